// Part of the stand-in for the reader hardware: the simulated module's settings (RF power per antenna,
// region and hop table, Gen2 and ISO 18000-6B settings, antennas, the other module parameters), each
// kept by its Mtr_Param name in Params and answered from there, or from its default when never set.
using System;
using System.Collections.Generic;
using System.Linq;

namespace sim
{
    public partial class Module
    {
        public const int MinPower = 500, MaxPower = 3300;  // RF power limits, in 0.01 dBm
        public const int HopTableCnt = 50;                 // most frequencies in a hop table
        const string CustomKey = "MTR_PARAM_CUSTOM.";      // custom parameters: this prefix + their name

        // The antenna ports with an antenna plugged in: those named in UHFR_ANTS (e.g. "1,3"), else every port.
        readonly int[] plugged = Environment.GetEnvironmentVariable("UHFR_ANTS")?.Split(',').Select(int.Parse).ToArray();
        public int[] ConnectedAnts => Enumerable.Range(1, AntCount).Where(a => plugged == null || plugged.Contains(a)).ToArray();

        // The settings inventory uses.
        public int[] ReadPower => ((int[][])Get("MTR_PARAM_RF_ANTPOWER"))[0];    // per antenna (index ant-1)
        public int[] WritePower => ((int[][])Get("MTR_PARAM_RF_ANTPOWER"))[1];
        public int Session => (int)Get("MTR_PARAM_POTL_GEN2_SESSION");
        public int Q => (int)Get("MTR_PARAM_POTL_GEN2_Q");
        public int Gen2Target => (int)Get("MTR_PARAM_POTL_GEN2_TARGET");
        public bool FastId => ((byte[])Get(CustomKey + "FastID"))[0] != 0;        // tags answer EPC then TID

        // Frequency bands by region: first channel and channel step in kHz, number of channels.
        public static readonly Dictionary<string, (int Start, int Step, int Count)> Bands = new()
        {
            ["RG_NA"] = (902750, 500, 50), ["RG_EU"] = (865700, 600, 4), ["RG_EU2"] = (916300, 1200, 4),
            ["RG_EU3"] = (865100, 200, 15), ["RG_KR"] = (917300, 600, 6), ["RG_PRC"] = (920625, 250, 16),
            ["RG_PRC2"] = (840625, 250, 16), ["RG_OPEN"] = (840000, 2500, 50),
        };
        public static readonly string[] Protocols = { "SL_TAG_PROTOCOL_GEN2", "SL_TAG_PROTOCOL_ISO180006B" };

        // The int settings: default, lowest, highest.
        static readonly Dictionary<string, (int Def, int Min, int Max)> Ints = new()
        {
            ["MTR_PARAM_RF_HOPTIME"] = (200, 1, 65535), ["MTR_PARAM_RF_LBT_ENABLE"] = (0, 0, 1),
            ["MTR_PARAM_POTL_GEN2_SESSION"] = (0, 0, 3), ["MTR_PARAM_POTL_GEN2_Q"] = (4, 0, 15),
            ["MTR_PARAM_POTL_GEN2_TARGET"] = (0, 0, 3), ["MTR_PARAM_POTL_GEN2_BLF"] = (250, 40, 640),
            ["MTR_PARAM_POTL_GEN2_TARI"] = (0, 0, 2), ["MTR_PARAM_POTL_GEN2_TAGENCODING"] = (2, 0, 3),
            ["MTR_PARAM_POTL_GEN2_MAXEPCLEN"] = (496, 96, 496), ["MTR_PARAM_POTL_GEN2_WRITEMODE"] = (0, 0, 1),
            ["MTR_PARAM_POTL_ISO180006B_BLF"] = (40, 40, 160), ["MTR_PARAM_POTL_ISO180006B_DELIMITER"] = (1, 1, 4),
            ["MTR_PARAM_POTL_ISO180006B_MODULATION_DEPTH"] = (0, 0, 1), ["MTR_PARAM_TAG_SEARCH_MODE"] = (0, 0, 2),
            ["MTR_PARAM_READER_IS_CHK_ANT"] = (0, 0, 1), ["MTR_PARAM_RF_HOPANTTIME"] = (50, 1, 65535),
            ["MTR_PARAM_SAVEINMODULE"] = (0, 0, 1), ["MTR_PARAM_SAVEINMODULE_BAUD"] = (115200, 9600, 921600),
            ["MTR_PARAM_POWERSAVE_MODE"] = (0, 0, 3), ["MTR_PARAM_READER_WATCHDOG"] = (0, 0, 1),
            ["MTR_PARAM_TRANS_TIMEOUT"] = (1000, 1, 65535), ["MTR_PARAM_TRANSMIT_MODE"] = (0, 0, 1),
        };

        // A setting's value (int, int[], string, string[], byte[] or int[][] by key), or null for no such key.
        public object Get(string name) => Params.TryGetValue(name, out var v) ? v : name switch
        {
            "MTR_PARAM_RF_ANTPOWER" => new[] { Enumerable.Repeat(3000, AntCount).ToArray(), Enumerable.Repeat(3000, AntCount).ToArray() },
            "MTR_PARAM_RF_MAXPOWER" => MaxPower,
            "MTR_PARAM_RF_MINPOWER" => MinPower,
            "MTR_PARAM_FREQUENCY_REGION" => "RG_NA",
            "MTR_PARAM_FREQUENCY_HOPTABLE" => Band((string)Get("MTR_PARAM_FREQUENCY_REGION")),
            "MTR_PARAM_RF_SUPPORTEDREGIONS" => Bands.Keys.ToArray(),
            "MTR_PARAM_POTL_SUPPORTEDPROTOCOLS" => Protocols,
            "MTR_PARAM_TAG_INVPOTL" => new[] { Protocols[0] },
            "MTR_PARAM_READER_CONN_ANTS" => ConnectedAnts,
            "MTR_PARAM_READER_AVAILABLE_ANTPORTS" => AntCount,
            "MTR_PARAM_READER_VERSION" => HardwareVer,
            "MTR_PARAM_RF_TEMPERATURE" => 25 + ReadPower.Max() / 300,
            "MTR_PARAM_READER_IP" => new[] { "0.0.0.0", "255.255.255.0", "0.0.0.0" },
            CustomKey + "FastID" => new byte[] { 0 },
            _ => Ints.TryGetValue(name, out var p) ? p.Def : null,
        };

        // Keys that are read, never set.
        public static bool ReadOnly(string name) => name is "MTR_PARAM_RF_MAXPOWER" or "MTR_PARAM_RF_MINPOWER"
            or "MTR_PARAM_RF_SUPPORTEDREGIONS" or "MTR_PARAM_POTL_SUPPORTEDPROTOCOLS" or "MTR_PARAM_READER_CONN_ANTS"
            or "MTR_PARAM_READER_AVAILABLE_ANTPORTS" or "MTR_PARAM_RF_TEMPERATURE" or "MTR_PARAM_RF_ANTPORTS_VSWR"
            or "MTR_PARAM_READER_VERSION" or "MTR_PARAM_READER_ERRORDATA";

        // Keeps a setting if the value fits the key and its rules; a new region brings its own hop table.
        public bool Set(string name, object v)
        {
            bool ok = (name, v) switch
            {
                ("MTR_PARAM_RF_ANTPOWER", int[][] p) => p.All(a => a.All(x => x >= MinPower && x <= MaxPower)),
                ("MTR_PARAM_FREQUENCY_REGION", string r) => Bands.ContainsKey(r),
                ("MTR_PARAM_FREQUENCY_HOPTABLE", int[] t) => t.Length > 0 && t.Length <= HopTableCnt
                    && t.All(Band((string)Get("MTR_PARAM_FREQUENCY_REGION")).Contains),
                ("MTR_PARAM_TAG_INVPOTL", string[] p) => p.Length > 0 && p.Length <= com.uhf.api.cls.Reader.MAXINVPOTLSCNT && p.All(Protocols.Contains),
                ("MTR_PARAM_READER_IP", string[] ip) => ip.All(a => a.Length < com.uhf.api.cls.Reader.MAXIPSTRLEN && a.Split('.').Length == 4
                    && a.Split('.').All(b => byte.TryParse(b, out _))),
                (CustomKey + "FastID", byte[] b) => b.Length == 1 && b[0] <= 1,
                (_, int i) => Ints.TryGetValue(name, out var p) && i >= p.Min && i <= p.Max,
                _ => false,
            };
            if (ok)
                Params[name] = v;
            if (ok && name == "MTR_PARAM_FREQUENCY_REGION")
                Params.Remove("MTR_PARAM_FREQUENCY_HOPTABLE");
            return ok;
        }

        // A new power table: the current one with the given antennas' read and write power changed,
        // or null when an antenna is not one of the module's ports.
        public int[][] Powers(IEnumerable<(int Ant, int Read, int Write)> changes)
        {
            var p = ((int[][])Get("MTR_PARAM_RF_ANTPOWER")).Select(a => (int[])a.Clone()).ToArray();
            foreach (var c in changes)
            {
                if (c.Ant < 1 || c.Ant > AntCount)
                    return null;
                p[0][c.Ant - 1] = c.Read;
                p[1][c.Ant - 1] = c.Write;
            }
            return p;
        }

        // The channels of a region's band, in kHz (null: no such band).
        public static int[] Band(string region) => region != null && Bands.TryGetValue(region, out var b)
            ? Enumerable.Range(0, b.Count).Select(i => b.Start + i * b.Step).ToArray() : null;

        // Voltage standing wave ratio an antenna port shows at a frequency (kHz): an open port sends
        // nearly all power back; a connected antenna is matched best at its band's middle (915 MHz).
        public double Vswr(int ant, int khz) => ConnectedAnts.Contains(ant)
            ? Math.Round(1.1 + Math.Abs(khz - 915000) / 100000.0, 2) : 20.0;
    }
}
