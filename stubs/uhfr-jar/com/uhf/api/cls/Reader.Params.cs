// Stand-in for the maker's com.uhf.api.cls.Reader ParamSet/ParamGet: the module's settings by Mtr_Param
// key (sim/Module.Params.cs), with the value object the key implies: int[] holding a number (power in
// 0.01 dBm, frequencies in kHz, times in ms), or the whole hop table; Region_Conf to set a region and
// Region_Conf[] to read regions; SL_TagProtocol[]; AntPowerConf; ConnAnts_ST; AntPortsVSWR; Reader_Ip
// (ASCII address strings); CustomParam_ST (by ParamName, e.g. "FastID"); deviceVersion; byte[] for the
// error data (the last error's code, then its text); Default_Param to set a key back to its default
// (isdefault) or to its val. ParamGet writes into the object or array it is given.
using System.Linq;
using System.Text;

namespace com.uhf.api.cls
{
    public partial class Reader
    {
        public READER_ERR ParamSet(Mtr_Param key, object val)
        {
            if (TagParamSet(key, val) is READER_ERR tagErr)
                return tagErr;
            var err = Check(val);
            if (err != READER_ERR.MT_OK_ERR)
                return err;
            var name = ParamName(key, val);
            if (sim.Module.ReadOnly(name))
                return Fail(READER_ERR.MT_OP_NOT_SUPPORTED, name + " is read only");
            if (name == null || module.Get(name) == null)
                return Fail(READER_ERR.MT_INVALID_PARA, "no such setting: " + name);
            if (val is Default_Param d && d.isdefault)
            {
                // The default goes through the module's rules again: a region brings its own hop table.
                module.Params.Remove(name);
                module.Set(name, module.Get(name));
                return READER_ERR.MT_OK_ERR;
            }
            return module.Set(name, ToModule(name, val is Default_Param dv ? dv.val : val))
                ? READER_ERR.MT_OK_ERR : Fail(READER_ERR.MT_INVALID_PARA, "value not taken for " + name);
        }

        public READER_ERR ParamGet(Mtr_Param key, object val)
        {
            if (TagParamGet(key, val) is READER_ERR tagErr)
                return tagErr;
            var err = Check(val);
            if (err != READER_ERR.MT_OK_ERR)
                return err;
            var name = ParamName(key, val);
            var v = name switch
            {
                null => null,
                "MTR_PARAM_RF_ANTPORTS_VSWR" => module.Get("MTR_PARAM_FREQUENCY_HOPTABLE"),
                "MTR_PARAM_READER_ERRORDATA" => new[] { (byte)lastErr.value() }.Concat(Encoding.ASCII.GetBytes(lastWhy)).ToArray(),
                _ => module.Get(name),
            };
            return v != null && Put(name, v, val) ? READER_ERR.MT_OK_ERR : Fail(READER_ERR.MT_INVALID_PARA, "cannot give " + name + " as " + val.GetType().Name);
        }

        // The module's name of a setting: the key's, and for CUSTOM the custom parameter's name after it.
        static string ParamName(Mtr_Param key, object val) => key?.name() != "MTR_PARAM_CUSTOM" ? key?.name()
            : "MTR_PARAM_CUSTOM." + (val is CustomParam_ST c ? c.ParamName : (val as Default_Param)?.subkey);

        // The value object as the module keeps it (null: no value object this module takes).
        object ToModule(string name, object val) => val switch
        {
            AntPowerConf c => module.Powers(c.Powers.Take(c.antcnt).Select(p => (p.antid, (int)p.readPower, (int)p.writePower))),
            Region_Conf r => r.name(),
            int[] a when name == "MTR_PARAM_FREQUENCY_HOPTABLE" => a.TakeWhile(f => f != 0).ToArray(),
            int[] a when a.Length > 0 => a[0],
            SL_TagProtocol[] p => p.TakeWhile(x => x != null).Select(x => x.name()).ToArray(),
            Reader_Ip ip => new[] { Ascii(ip.ip), Ascii(ip.mask), Ascii(ip.gateway) },
            CustomParam_ST c => c.ParamVal,
            _ => null,
        };

        // Writes a setting's value into the caller's object or array; false when it does not fit.
        bool Put(string name, object v, object val)
        {
            switch (val)
            {
                case int[] a when v is int i && a.Length > 0:
                    a[0] = i;
                    return true;
                case int[] a when v is int[] t && a.Length >= t.Length && name != "MTR_PARAM_RF_ANTPORTS_VSWR":
                    System.Array.Clear(a);
                    t.CopyTo(a, 0);
                    return true;
                case Region_Conf[] r when v is string s && r.Length > 0:
                    r[0] = Region_Conf.valueOf(s);
                    return true;
                case Region_Conf[] r when v is string[] s:
                    return Names(r, s);
                case SL_TagProtocol[] p when v is string[] s:
                    return Names(p, s);
                case AntPowerConf c when v is int[][] pw:
                    c.antcnt = pw[0].Length;
                    c.Powers = Enumerable.Range(0, c.antcnt).Select(i => new AntPower(this)
                        { antid = i + 1, readPower = (short)pw[0][i], writePower = (short)pw[1][i] }).ToArray();
                    return true;
                case ConnAnts_ST c when v is int[] ants && name == "MTR_PARAM_READER_CONN_ANTS":
                    c.antcnt = ants.Length;
                    c.connectedants = (int[])ants.Clone();
                    return true;
                case AntPortsVSWR w when v is int[] hops && name == "MTR_PARAM_RF_ANTPORTS_VSWR":
                    var table = w.region == null ? hops : sim.Module.Band(w.region.name());
                    if (w.andid < 1 || w.andid > module.AntCount || w.power < sim.Module.MinPower
                        || w.power > sim.Module.MaxPower || table == null)
                        return false;
                    w.frecount = table.Length;
                    w.vswrs = table.Select(f => new FrequencyVSWR(this) { frequency = f, vswr = module.Vswr(w.andid, f) }).ToArray();
                    return true;
                case Reader_Ip ip when v is string[] s:
                    (ip.ip, ip.mask, ip.gateway) = (Ascii(s[0]), Ascii(s[1]), Ascii(s[2]));
                    return true;
                case CustomParam_ST c when v is byte[] b:
                    c.ParamVal = (byte[])b.Clone();
                    return true;
                case byte[] a when v is byte[] b && a.Length >= b.Length:
                    System.Array.Clear(a);
                    b.CopyTo(a, 0);
                    return true;
                case deviceVersion d when v is string s:
                    d.hardwareVer = s;
                    return true;
            }
            return false;
        }

        // Enum constants by name into the caller's array, nulls after them; false if it is too short.
        static bool Names<T>(T[] to, string[] names) where T : java.lang.Enum<T>
        {
            if (to.Length < names.Length)
                return false;
            System.Array.Clear(to);
            for (int i = 0; i < names.Length; i++)
                to[i] = java.lang.Enum<T>.valueOf(names[i]);
            return true;
        }

        // An address string as the module keeps it, from the caller's NUL-ended ASCII bytes, and back.
        static string Ascii(byte[] b) => b == null ? "" : Encoding.ASCII.GetString(b).Split('\0')[0];
        static byte[] Ascii(string s) => Encoding.ASCII.GetBytes(s.PadRight(MAXIPSTRLEN, '\0'));
    }
}
