// Part of the stand-in for the reader hardware: the tags in the RF field, read from the text file named
// by the environment variable UHFR_FIELD (no variable: an empty field). One tag a line, '#' starts a
// comment, key=value pairs: epc= tid= user= access= kill= rssi= ant= temp= (only epc is required).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace sim
{
    public static class Field
    {
        public static List<Tag> Load()
        {
            var tags = new List<Tag>();
            var path = Environment.GetEnvironmentVariable("UHFR_FIELD");
            if (string.IsNullOrEmpty(path))
                return tags;
            foreach (var raw in File.ReadAllLines(path))
            {
                var line = raw.Split('#')[0].Trim();
                if (line.Length == 0)
                    continue;
                var kv = new Dictionary<string, string>();
                foreach (var pair in line.Split((char[])null, StringSplitOptions.RemoveEmptyEntries))
                {
                    int eq = pair.IndexOf('=');
                    if (eq <= 0)
                        throw new FormatException("field file: not key=value: " + pair);
                    kv[pair.Substring(0, eq).ToLowerInvariant()] = pair.Substring(eq + 1);
                }
                if (!kv.ContainsKey("epc"))
                    throw new FormatException("field file: a tag without epc: " + raw);
                string Get(string k) => kv.TryGetValue(k, out var v) ? v : null;
                var tag = new Tag(Hex(Get("epc")), Hex(Get("tid")), Hex(Get("user")),
                    Get("access") == null ? 0 : Convert.ToUInt32(Get("access"), 16),
                    Get("kill") == null ? 0 : Convert.ToUInt32(Get("kill"), 16));
                if (Get("rssi") != null) tag.Rssi = int.Parse(Get("rssi"), CultureInfo.InvariantCulture);
                if (Get("ant") != null) tag.Ant = int.Parse(Get("ant"), CultureInfo.InvariantCulture);
                if (Get("temp") != null) tag.Temp = double.Parse(Get("temp"), CultureInfo.InvariantCulture);
                tags.Add(tag);
            }
            return tags;
        }

        public static byte[] Hex(string s) => s == null ? new byte[0] : Convert.FromHexString(s);
    }
}
