// Stand-in for the maker's com.uhf.api.cls.Reader, part: the hex and binary string helpers.
using System;

namespace com.uhf.api.cls
{
    public partial class Reader
    {
        // Writes the len bytes of buf as 2 * len upper-case hex digits into out.
        public void Hex2Str(byte[] buf, int len, char[] @out)
        {
            Convert.ToHexString(buf, 0, len).CopyTo(0, @out, 0, 2 * len);
        }

        // Reads the first len hex digits of buf as len / 2 bytes into hexbuf.
        public void Str2Hex(string buf, int len, byte[] hexbuf)
        {
            Convert.FromHexString(buf.Substring(0, len / 2 * 2)).CopyTo(hexbuf, 0);
        }

        // Reads the first len characters of buf as '0'/'1' bits, eight to a byte, first bit highest.
        public void Str2Binary(string buf, int len, byte[] binarybuf)
        {
            Array.Clear(binarybuf, 0, (len + 7) / 8);
            for (int i = 0; i < len; i++)
                if (buf[i] == '1')
                    binarybuf[i / 8] |= (byte)(0x80 >> (i % 8));
        }

        public static string bytes_Hexstr(byte[] bArray) => Convert.ToHexString(bArray);
    }
}
