// Stand-in for the maker's com.uhf.api.cls.Reader: sensor tag reads, custom tag commands, the PSAM
// card exchange, storage on the reader, firmware loading and the flash-command data transport.
using System;
using System.Linq;

namespace com.uhf.api.cls
{
    public partial class Reader
    {
        internal readonly sim.Psam psam = new sim.Psam();

        // Reads wordcnt words of a bank (a number, 0 to 3) from word address on, as the tag's temperature
        // code, and reports the temperature.
        public READER_ERR ReadTagTemperature(int ant, char bank, int address, int wordcnt, int timeout, int timeselwait,
            int timereadwait, short metaflag, byte[] accesspasswd, R2000_calibration.Tagtemperture_DATA tagtemp)
        {
            var err = Target(ant, accesspasswd, tagtemp != null, out var tag);
            if (err == READER_ERR.MT_OK_ERR)
                err = Result(tag.Read(bank, address, wordcnt, Pwd(accesspasswd).Value, out _));
            if (err == READER_ERR.MT_OK_ERR && tag.Temp == null)
                err = Fail(READER_ERR.MT_OP_NOT_SUPPORTED, "the tag has no temperature sensor");
            if (err == READER_ERR.MT_OK_ERR)
                tagtemp.Temperature = tag.Temp.Value;
            return err;
        }

        // The LED of the first sensor tag on the antenna lights while it answers with its EPC and RSSI.
        public READER_ERR ReadTagLED(int ant, short timeout, short metaflag, R2000_calibration.TagLED_DATA tagled)
        {
            var err = Check(tagled);
            if (err != READER_ERR.MT_OK_ERR)
                return err;
            var tag = module.Visible(new[] { ant }).FirstOrDefault(t => t.Temp != null);
            if (tag == null)
                return Result(Ants(new[] { ant }, 1) == null ? READER_ERR.MT_INVALID_PARA : READER_ERR.MT_CMD_NO_TAG_ERR);
            tagled.EpcId = tag.Epc;
            tagled.RSSI = tag.Rssi;
            return READER_ERR.MT_OK_ERR;
        }

        // CustomPara: ALIENHiggs3BlockReadLockPara or NXPChangeEASPara for their commands, else the raw bytes
        // sim.Module.Custom describes (null for NXP_EASAlarm); CustomRet: null or a byte[] for the answer.
        public READER_ERR CustomCmd(int ant, CustomCmdType cmdtype, object CustomPara, object CustomRet)
        {
            var err = Check(cmdtype);
            if (err != READER_ERR.MT_OK_ERR)
                return err;
            var para = CustomPara switch
            {
                ALIENHiggs3BlockReadLockPara p when cmdtype == CustomCmdType.ALIEN_Higgs3_BlockReadLock =>
                    Pwd4(p.AccessPwd).Append((byte)p.BlkBits).ToArray(),
                NXPChangeEASPara p when cmdtype == CustomCmdType.NXP_ChangeEAS => Pwd4(p.AccessPwd).Append((byte)p.isSet).ToArray(),
                byte[] b when cmdtype != CustomCmdType.ALIEN_Higgs3_BlockReadLock && cmdtype != CustomCmdType.NXP_ChangeEAS => b,
                null => null,
                _ => new byte[0],
            };
            return Result(module.Custom(ant, cmdtype.name(), para, CustomRet as byte[]));
        }

        static byte[] Pwd4(byte[] pwd) => pwd?.Length == 4 ? pwd : new byte[0];

        // cmdtype is a CustomCmdType value; CustomPara holds the raw bytes sim.Module.Custom describes.
        public READER_ERR CustomCmd_BaseType(int ant, int cmdtype, byte[] CustomPara, byte[] CustomRet)
        {
            var type = CustomCmdType.valueOf(cmdtype);
            var err = Check(type);
            return err != READER_ERR.MT_OK_ERR ? err : Result(module.Custom(ant, type.name(), CustomPara, CustomRet));
        }

        // The card in slot 1 answers the first coslen bytes of cos; cosresp gets its data and status word,
        // cosresplen[0] their length, errcode[0] 0 (1: no card answered: none in that slot, or the
        // handheld's PSAM power is off).
        public READER_ERR PsamTransceiver(int soltid, int coslen, byte[] cos, int[] cosresplen, byte[] cosresp, byte[] errcode,
            short timeout)
        {
            var err = Check(cos);
            if (err != READER_ERR.MT_OK_ERR)
                return err;
            if (coslen < 0 || coslen > cos.Length || cosresplen == null || cosresplen.Length < 1
                || cosresp == null || errcode == null || errcode.Length < 1)
                return Result(READER_ERR.MT_INVALID_PARA);
            if (soltid != 1 || !sim.Handheld.On("psam"))
            {
                errcode[0] = 1;
                return Fail(READER_ERR.MT_CMD_FAILED_ERR, "no PSAM card answered in slot " + soltid);
            }
            var resp = psam.Answer(cos.Take(coslen).ToArray());
            if (resp.Length > cosresp.Length)
                return Result(READER_ERR.MT_INVALID_PARA);
            resp.CopyTo(cosresp, 0);
            cosresplen[0] = resp.Length;
            errcode[0] = 0;
            return READER_ERR.MT_OK_ERR;
        }

        // address and datalen are in bytes of the module's storage area.
        public READER_ERR SaveDataOnReader(int address, byte[] data, int datalen) => Store(address, data, datalen, true);

        public READER_ERR ReadDataOnReader(int address, byte[] data, int datalen) => Store(address, data, datalen, false);

        READER_ERR Store(int address, byte[] data, int datalen, bool save)
        {
            var err = Check(data);
            return err != READER_ERR.MT_OK_ERR ? err : Result(module.Store(address, data, datalen, save), save ? "SaveDataOnReader" : "ReadDataOnReader");
        }

        public READER_ERR EraseDataOnReader()
        {
            var err = Check(this);
            if (err == READER_ERR.MT_OK_ERR)
                Array.Clear(module.Storage);
            return err;
        }

        // firmwarePath names an Intel HEX file; its image goes into the flash of the module on that port.
        public static READER_ERR FirmwareLoadFromSerialPort(string serialportPath, string firmwarePath) =>
            string.IsNullOrEmpty(serialportPath) ? READER_ERR.MT_INVALID_PARA : sim.Flash.Load(serialportPath, firmwarePath);

        // Sends a flash command frame to the module; returns the bytes sent, -1 on failure.
        public int DataTransportSend(byte[] data, int datalen, int timeout) => module == null ? -1 : module.Send(data, datalen);

        // Receives the module's answer frame; returns its length, 0 when none waits, -1 on failure.
        public int DataTransportRecv(byte[] data, int datalen, int timeout) => module == null ? -1 : module.Recv(data, datalen);
    }
}
