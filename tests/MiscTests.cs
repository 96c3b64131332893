/*
 * Runs custom and peripheral commands against tags described in a field file. These are sensor
 * reads, vendor tag commands that change what a later read or inventory returns, PSAM APDUs, the
 * reader's own storage, and flash and firmware commands sent as framed data. Connect always writes
 * the same file name, so a test's tags come only from the lines it passes. The flash and firmware
 * tests open ports of their own. The firmware check goes to the port the image was loaded through.
 */
using Xunit;
using Com.Uhf.Api.Cls;
using CN.Pda.Serialport;
using E = Com.Uhf.Api.Cls.Reader.READER_ERR;

namespace Uhfr.Tests
{
    // Sensor tags, custom tag commands, PSAM, storage on the reader, firmware and flash commands.
    public class MiscTests
    {
        const string Port = "/dev/ttyS1";

        /// <summary>
        /// The field file is named "Misc" here rather than after the calling test. Two antennas are
        /// opened, and antenna 3 is refused by the calls below.
        /// </summary>
        static Reader Connect(string field, string port = Port)
        {
            Field.Use(field, "Misc");
            var r = new Reader();
            Assert.Equal(E.MtOkErr, r.InitReader_Notype(port, 2));
            return r;
        }

        /// <summary>
        /// Reads a temperature from the tag on one antenna, from the given bank, with a zero access
        /// password and timeout 500. data.Temperature is taken whatever the result, so callers
        /// check the error first.
        /// </summary>
        static E Temp(Reader r, int ant, int bank, out double temp)
        {
            var data = new R2000_calibration.Tagtemperture_DATA();
            var err = r.ReadTagTemperature(ant, (char)bank, 0, 1, 500, 0, 0, 0, new byte[4], data);
            temp = data.Temperature;
            return err;
        }

        [Fact]
        public void ReadTagTemperatureGivesTheFieldsValue()
        {
            var r = Connect("epc=E2000001 user=1234 temp=36.6\nepc=E2000002 user=0000 ant=2\n");
            Assert.Equal(E.MtOkErr, Temp(r, 1, 3, out var t));
            Assert.Equal(36.6, t);
            // Antenna 2 sees only the second tag, whose line has no temp. The reader answers that
            // the operation is not supported rather than giving a value.
            Assert.Equal(E.MtOpNotSupported, Temp(r, 2, 3, out _));
            var led = new R2000_calibration.TagLED_DATA();
            // ReadTagLED returns the answering tag's EPC, which is E2000001 as four bytes.
            Assert.Equal(E.MtOkErr, r.ReadTagLED(1, 500, 0, led));
            Assert.Equal(new byte[] { 0xE2, 0, 0, 1 }, led.EpcId);
            Assert.Equal(E.MtCmdNoTagErr, r.ReadTagLED(2, 500, 0, led));
            Assert.Equal(E.MtInvalidPara, r.ReadTagLED(3, 500, 0, led));
        }

        /// <summary>
        /// Reads one word at word address 0 of a bank from antenna 1, with a zero password. The two
        /// bytes come back as four hex digits, for example the TID word E280.
        /// </summary>
        static E Read(Reader r, int bank, out string words)
        {
            var data = new byte[2];
            var err = r.GetTagData(1, (char)bank, 0, 1, data, new byte[4], 500);
            words = Convert.ToHexString(data);
            return err;
        }

        /// <summary>
        /// Sends a custom command to antenna 1 with its parameters as hex; ret receives any bytes
        /// the command gives back. In the calls below, the hex starts with the four-byte access
        /// password.
        /// </summary>
        static E Custom(Reader r, Reader.CustomCmdType type, string para, byte[]? ret = null) =>
            r.CustomCmd_BaseType(1, type.Value(), Convert.FromHexString(para), ret);

        [Fact]
        public void EasReadProtectAndBlockReadLockChangeWhatTheTagReports()
        {
            var r = Connect("epc=E2000001 tid=E280 user=1234 access=11223344\n");
            var pwd = new byte[] { 0x11, 0x22, 0x33, 0x44 };
            // A zero password on a tag whose access password is 11223344 leaves the tag unsecured,
            // and the EAS change is refused. Until EAS is set, the alarm command finds no tag.
            var eas = new Reader.NXPChangeEASPara(r) { AccessPwd = new byte[4], IsSet = 1 };
            Assert.Equal(E.MtCmdFailedErr, r.CustomCmd(1, Reader.CustomCmdType.NXPChangeEAS, eas, null));
            Assert.Equal(E.MtCmdNoTagErr, r.CustomCmd(1, Reader.CustomCmdType.NXPEASAlarm, null, null));
            eas.AccessPwd = pwd;
            Assert.Equal(E.MtOkErr, r.CustomCmd(1, Reader.CustomCmdType.NXPChangeEAS, eas, null));
            // With the right password EAS is set, and the alarm now gets an answer.
            Assert.Equal(E.MtOkErr, r.CustomCmd(1, Reader.CustomCmdType.NXPEASAlarm, null, null));

            Assert.Equal(E.MtOkErr, Custom(r, Reader.CustomCmdType.NXPSetReadProtect, "11223344"));
            // While the tag is read protected, the read of word 0 of bank 2 (TID) fails. It
            // succeeds again once the protection is reset.
            Assert.Equal(E.MtCmdFailedErr, Read(r, 2, out _));
            Assert.Equal(E.MtOkErr, Custom(r, Reader.CustomCmdType.NXPResetReadProtect, "11223344"));
            Assert.Equal(E.MtOkErr, Read(r, 2, out var tid));
            Assert.Equal("E280", tid);

            // BlkBits -128 is the byte 0x80, with one bit for each USER word from the most
            // significant bit down, so it read-locks word 0. The read of USER word 0 that follows
            // fails.
            var readLock = new Reader.ALIENHiggs3BlockReadLockPara(r) { AccessPwd = pwd, BlkBits = -128 };
            Assert.Equal(E.MtOkErr, r.CustomCmd(1, Reader.CustomCmdType.ALIENHiggs3BlockReadLock, readLock, null));
            Assert.Equal(E.MtCmdFailedErr, Read(r, 3, out _));
        }

        [Fact]
        public void LoadImagesAndCalibrateChangeTheTagsMemory()
        {
            var r = Connect("epc=E2000001 user=00000000\n");
            // The partial load and the calibrate are each answered OK. After them, USER word 0,
            // which the field gives as 0000, reads AAAA.
            Assert.Equal(E.MtOkErr, Custom(r, Reader.CustomCmdType.ALIENHiggs2PartialLoadImage, "00000000" + "E2000002"));
            Assert.Equal(E.MtOkErr, Custom(r, Reader.CustomCmdType.NXPCalibrate, "00000000"));
            Read(r, 3, out var user);
            Assert.Equal("AAAA", user);
            // The read-backs show what each part becomes. AABBCCDD becomes the kill password
            // (reserved word 0 reads AABB), 01020304 the access password, CAFEBABE the EPC, and
            // 5678 USER word 0.
            Assert.Equal(E.MtOkErr, Custom(r, Reader.CustomCmdType.ALIENHiggs3LoadImage,
                "00000000" + "AABBCCDD" + "01020304" + "04" + "CAFEBABE" + "5678"));
            Read(r, 3, out user);
            Assert.Equal("5678", user);
            Read(r, 0, out var kill);
            Assert.Equal("AABB", kill);
            var cnt = new int[1];
            // An inventory on antenna 1 fills the reader's buffer, and GetNextTag takes the first
            // tag from it.
            r.TagInventory_Raw(new[] { 1 }, 1, 500, cnt);
            var tag = new Reader.TAGINFO();
            r.GetNextTag(tag);
            Assert.Equal(new byte[] { 0xCA, 0xFE, 0xBA, 0xBE }, tag.EpcId);
            // the new access password now guards the tag
            Assert.Equal(E.MtCmdFailedErr, Custom(r, Reader.CustomCmdType.ALIENHiggs2FullLoadImage, "00000000" + "0000000000000000" + "E200"));
            // With 01020304 first, the full load goes through, and its eight zero bytes leave
            // reserved word 0 at 0000.
            Assert.Equal(E.MtOkErr, Custom(r, Reader.CustomCmdType.ALIENHiggs2FullLoadImage, "01020304" + "0000000000000000" + "E200"));
            Assert.Equal(E.MtOkErr, Read(r, 0, out kill));
            Assert.Equal("0000", kill);
        }

        [Fact]
        public void QtAndBlockPermaLockAreSetAndReported()
        {
            var r = Connect("epc=E2000001 user=00000000\n");
            var ret = new byte[1];
            // The first call carries 01 03 after the password and the second carries zeros. The
            // second reports 3 in ret[0].
            Assert.Equal(E.MtOkErr, Custom(r, Reader.CustomCmdType.IMPINJM4Qt, "000000000103", ret));
            Assert.Equal(E.MtOkErr, Custom(r, Reader.CustomCmdType.IMPINJM4Qt, "000000000000", ret));
            Assert.Equal(3, ret[0]);
            // Parameters one byte short are refused as invalid, and so is the same command on
            // antenna 3.
            Assert.Equal(E.MtInvalidPara, Custom(r, Reader.CustomCmdType.IMPINJM4Qt, "0000000000"));
            Assert.Equal(E.MtInvalidPara, r.CustomCmd_BaseType(3, Reader.CustomCmdType.IMPINJM4Qt.Value(), new byte[6], ret));
            // permalocked blocks stay locked
            Custom(r, Reader.CustomCmdType.ALIENHiggs3BlockPermaLock, "000000000180", ret);
            // Mask 0x80 permalocks USER block 0 and mask 0x40 permalocks block 1, most significant
            // bit first. Locks only add up, so the mask reported back is 0xC0.
            Custom(r, Reader.CustomCmdType.ALIENHiggs3BlockPermaLock, "000000000140", ret);
            Assert.Equal(0xC0, ret[0]);
            // USER word 1 is now a permalocked block, so writing it fails whatever the password.
            Assert.Equal(E.MtCmdFailedErr, r.WriteTagData(1, (char)3, 1, new byte[] { 1, 2 }, 2, new byte[4], 500));
        }

        /// <summary>
        /// Sends one APDU to a PSAM slot and returns the response as hex. len[0] receives the
        /// response length, and at most 300 bytes fit in the buffer.
        /// </summary>
        static E Apdu(Reader r, int slot, string apdu, out string resp)
        {
            var cos = Convert.FromHexString(apdu);
            var len = new int[1];
            var buf = new byte[300];
            var err = r.PsamTransceiver(slot, cos.Length, cos, len, buf, new byte[1], 500);
            resp = Convert.ToHexString(buf, 0, len[0]);
            return err;
        }

        [Fact]
        public void PsamCardAnswersTheApdu()
        {
            var r = Connect("");
            var sp = new SerialPort();
            // PSAM power is switched through a separate SerialPort object, and the reader sees the
            // change. While power is off, the APDU fails.
            sp.Psam_poweroff();
            Assert.Equal(E.MtCmdFailedErr, Apdu(r, 1, "0084000008", out _));
            sp.Psam_poweron();
            // Selecting by name answers with 6F 0A, then ten bytes made of 84 08 and the eight
            // name bytes, then the status 9000.
            Assert.Equal(E.MtOkErr, Apdu(r, 1, "00A4040008" + Convert.ToHexString("SIM.PSAM"u8), out var resp));
            Assert.Equal("6F0A8408" + Convert.ToHexString("SIM.PSAM"u8) + "9000", resp);
            // Each of these asks for 8 bytes: 16 hex digits plus 9000 make the 20 characters. Two
            // answers in a row differ.
            Apdu(r, 1, "0084000008", out var c1);
            Apdu(r, 1, "0084000008", out var c2);
            Assert.Equal(20, c1.Length);
            Assert.EndsWith("9000", c1);
            Assert.NotEqual(c1, c2);
            // Reading before any file is selected answers 6986. After file 0015 is selected, four
            // bytes from offset 2 come back with 9000.
            Apdu(r, 1, "00B0000004", out resp);
            Assert.Equal("6986", resp);
            Apdu(r, 1, "00A40000020015", out _);
            Apdu(r, 1, "00B0000204", out resp);
            Assert.Equal(Convert.ToHexString("AM C"u8) + "9000", resp);
            // A name the card does not hold answers 6A82, and an instruction it does not handle
            // answers 6D00. Slot 2 fails outright.
            Apdu(r, 1, "00A4040003414243", out resp);
            Assert.Equal("6A82", resp);
            Apdu(r, 1, "00CA000000", out resp);
            Assert.Equal("6D00", resp);
            Assert.Equal(E.MtCmdFailedErr, Apdu(r, 2, "0084000008", out _));
        }

        [Fact]
        public void SaveReadAndEraseDataOnReader()
        {
            var r = Connect("");
            var data = new byte[] { 1, 2, 3, 4, 5 };
            // Address 100 holds the five bytes. Reading while closed fails with
            // MtInvalidReaderHandle, and the data is still there after the reader is opened again.
            Assert.Equal(E.MtOkErr, r.SaveDataOnReader(100, data, data.Length));
            var back = new byte[5];
            r.CloseReader();
            Assert.Equal(E.MtInvalidReaderHandle, r.ReadDataOnReader(100, back, back.Length));
            // the reader keeps its data across connections
            Assert.Equal(E.MtOkErr, r.InitReader_Notype(Port, 2));
            Assert.Equal(E.MtOkErr, r.ReadDataOnReader(100, back, back.Length));
            Assert.Equal(data, back);
            // Erase clears the stored bytes to zero. Five bytes at address 1020 are refused.
            Assert.Equal(E.MtOkErr, r.EraseDataOnReader());
            r.ReadDataOnReader(100, back, back.Length);
            Assert.Equal(new byte[5], back);
            Assert.Equal(E.MtInvalidPara, r.SaveDataOnReader(1020, data, data.Length));
        }

        /// <summary>
        /// Sends a framed command, checks that every byte of it was taken, and parses the reply
        /// read back into a status and data.
        /// </summary>
        static R2000DataCmdReturn Transport(Reader r, byte[] frame)
        {
            Assert.Equal(frame.Length, r.DataTransportSend(frame, frame.Length, 500));
            var buf = new byte[64];
            var n = r.DataTransportRecv(buf, buf.Length, 500);
            var ret = new R2000DataCmdReturn();
            ret.GetData(buf[..n]);
            return ret;
        }

        [Fact]
        public void FlashWriteThenCheckThroughDataTransport()
        {
            var r = Connect("", "/dev/ttyFlash");
            var bytes = new byte[] { 0x12, 0x34, 0x56 };
            Assert.Equal(R2000Command.R2000CmdSatus.CmdSuccess, Transport(r, new R2000WriteFlashSendData(1, 0x200, bytes).To_CmdData()).Status());
            Assert.Equal(R2000Command.R2000CmdSatus.CmdSuccess, Transport(r, new R2000CheckFlashSendData(0x200, bytes).To_CmdData()).Status());
            // Checking 12 35 against the stored 12 34 56 fails, and the reply carries four data
            // bytes.
            var wrong = Transport(r, new R2000CheckFlashSendData(0x200, new byte[] { 0x12, 0x35 }).To_CmdData());
            Assert.Equal(R2000Command.R2000CmdSatus.CmdFailed, wrong.Status());
            Assert.Equal(new byte[] { 0, 0, 2, 1 }, wrong.Data());
            // flash programming only clears bits: rewriting without erase does not give the new bytes
            Transport(r, new R2000WriteFlashSendData(0, 0x200, new byte[] { 0x21 }).To_CmdData());
            Assert.Equal(R2000Command.R2000CmdSatus.CmdFailed, Transport(r, new R2000CheckFlashSendData(0x200, new byte[] { 0x21 }).To_CmdData()).Status());
            var bad = new R2000CheckFlashSendData(0x200, bytes).To_CmdData();
            // Flipping every bit of the frame's last byte is answered with CmdCrcError instead of
            // a check result.
            bad[^1] ^= 0xFF;
            var crc = Transport(r, bad);
            Assert.Equal(R2000Command.R2000CmdSatus.CmdCrcError, crc.Status());
            Assert.Equal(1, crc.SData());
        }

        [Fact]
        public void FirmwareLoadFromSerialPortReadsIntelHex()
        {
            var file = Path.Combine(Path.GetTempPath(), "uhfr-fw.hex");
            Assert.Equal(E.MtUpdfwfromspOpenfileFailed, Reader.FirmwareLoadFromSerialPort("/dev/ttyFw", file + ".missing"));
            // This data record has no checksum byte and is refused.
            File.WriteAllText(file, ":04001000DEADBEEF\n:00000001FF\n");
            Assert.Equal(E.MtUpdfwfromspFileFormatErr, Reader.FirmwareLoadFromSerialPort("/dev/ttyFw", file));
            // B4 is the Intel HEX checksum: 04+00+10+00+DE+AD+BE+EF is 0x34C, and the two's
            // complement of its low byte 4C is B4. Without the end-of-file record the file is
            // still refused.
            File.WriteAllText(file, ":04001000DEADBEEFB4\n");
            Assert.Equal(E.MtUpdfwfromspFileFormatErr, Reader.FirmwareLoadFromSerialPort("/dev/ttyFw", file));
            // With the :00000001FF end record added, the image loads and DEADBEEF is placed at
            // address 0x0010. The flash check on the same port then confirms it.
            File.WriteAllText(file, ":04001000DEADBEEFB4\n:00000001FF\n");
            Assert.Equal(E.MtOkErr, Reader.FirmwareLoadFromSerialPort("/dev/ttyFw", file));
            var r = Connect("", "/dev/ttyFw");
            var check = new R2000CheckFlashSendData(0x10, new byte[] { 0xDE, 0xAD, 0xBE, 0xEF }).To_CmdData();
            Assert.Equal(R2000Command.R2000CmdSatus.CmdSuccess, Transport(r, check).Status());
        }
    }
}
