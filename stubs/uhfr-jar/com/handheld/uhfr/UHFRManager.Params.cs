// Stand-in for the maker's com.handheld.uhfr.UHFRManager settings: RF power (in dBm here, 0.01 dBm at the
// module), region, Gen2 session, Q, target and FastID, through its Reader's ParamSet/ParamGet.
using System;
using System.Linq;
using R = com.uhf.api.cls.Reader;

namespace com.handheld.uhfr
{
    public partial class UHFRManager
    {
        // Sets the read and write power of every antenna port.
        public R.READER_ERR setPower(int readPower, int writePower)
        {
            var conf = new R.AntPowerConf(reader);
            var err = reader.ParamGet(R.Mtr_Param.MTR_PARAM_RF_ANTPOWER, conf);
            if (err != R.READER_ERR.MT_OK_ERR)
                return err;
            foreach (var p in conf.Powers.Take(conf.antcnt))
                (p.readPower, p.writePower) = (Centi(readPower), Centi(writePower));
            return reader.ParamSet(R.Mtr_Param.MTR_PARAM_RF_ANTPOWER, conf);
        }

        // The read and write power of antenna 1, or null when the module does not answer.
        public int[] getPower()
        {
            var conf = new R.AntPowerConf(reader);
            if (reader.ParamGet(R.Mtr_Param.MTR_PARAM_RF_ANTPOWER, conf) != R.READER_ERR.MT_OK_ERR)
                return null;
            return new[] { conf.Powers[0].readPower / 100, conf.Powers[0].writePower / 100 };
        }

        public R.READER_ERR setRegion(R.Region_Conf region) =>
            reader.ParamSet(R.Mtr_Param.MTR_PARAM_FREQUENCY_REGION, region);

        public R.Region_Conf getRegion()
        {
            var region = new R.Region_Conf[1];
            return reader.ParamGet(R.Mtr_Param.MTR_PARAM_FREQUENCY_REGION, region) == R.READER_ERR.MT_OK_ERR ? region[0] : null;
        }

        // Many tags: session 1, so a tag once read keeps quiet a while; else session 0.
        public bool setGen2session(bool isMulti) => setGen2session(isMulti ? 1 : 0);
        public bool setGen2session(int session) => SetInt(R.Mtr_Param.MTR_PARAM_POTL_GEN2_SESSION, session);
        public int getGen2session() => GetInt(R.Mtr_Param.MTR_PARAM_POTL_GEN2_SESSION);
        public int getQvalue() => GetInt(R.Mtr_Param.MTR_PARAM_POTL_GEN2_Q);
        public bool setTarget(int target) => SetInt(R.Mtr_Param.MTR_PARAM_POTL_GEN2_TARGET, target);
        public int getTarget() => GetInt(R.Mtr_Param.MTR_PARAM_POTL_GEN2_TARGET);

        // FastID: the tags answer their TID after their EPC.
        public bool setFastID(bool isOpenFastTiD) => reader.ParamSet(R.Mtr_Param.MTR_PARAM_CUSTOM,
            new R.CustomParam_ST(reader) { ParamName = "FastID", ParamVal = new byte[] { (byte)(isOpenFastTiD ? 1 : 0) } })
            == R.READER_ERR.MT_OK_ERR;

        bool SetInt(R.Mtr_Param key, int v) => reader.ParamSet(key, new[] { v }) == R.READER_ERR.MT_OK_ERR;

        // The setting, or -1 when the module does not answer.
        int GetInt(R.Mtr_Param key)
        {
            var v = new int[1];
            return reader.ParamGet(key, v) == R.READER_ERR.MT_OK_ERR ? v[0] : -1;
        }

        static short Centi(int dbm) => (short)Math.Clamp(dbm * 100L, short.MinValue, short.MaxValue);
    }
}
