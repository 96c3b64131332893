/*
 * Runs the tag commands of UHFRManager and Reader against the three-tag field in Tags. Each test
 * checks the result codes, then what the tags hold afterwards, by reading or inventorying again.
 * Open and Connect give Field.Use the tags and the calling test's name before returning a manager
 * or a connected Reader, so each test starts from the field as written. Manager tests close in a
 * finally, and Reader tests call CloseReader at the end. Hex, Epcs and Read turn byte results into
 * uppercase hex strings so the assertions compare text.
 */
using System.Runtime.CompilerServices;
using Android.Runtime;
using Xunit;
using UHFRManager = Com.Handheld.Uhfr.UHFRManager;
using Com.Uhf.Api.Cls;
using static Com.Uhf.Api.Cls.Reader;

namespace Uhfr.Tests
{
    // The tag jobs through UHFRManager and Reader on a field of three tags:
    // tag 1 (strongest) has a user bank and both passwords, tag 2 a user bank, tag 3 answers on antenna 2.
    public class TagTests
    {
        const string Epc1 = "E20000000000000000000001", Epc2 = "E20000000000000000000002", Epc3 = "300000000000000000000003";
        const string Tid1 = "E2801100200000000000A001", Tid2 = "E2801100200000000000A002";
        /// <summary>
        /// Tag 1's user bank has four words, 1111 2222 3333 4444, so word-addressed reads index
        /// into them; word 1 is 2222. Tag 3 answers only on antenna 2, which is why inventories of
        /// antenna 1 alone find two tags.
        /// </summary>
        const string Tags = "epc=" + Epc1 + " tid=" + Tid1 + " user=1111222233334444 access=11223344 kill=55667788 rssi=-40\n"
            + "epc=" + Epc2 + " tid=" + Tid2 + " user=AAAABBBB rssi=-50\n"
            + "epc=" + Epc3 + " tid=E2801100200000000000A003 rssi=-60 ant=2\n";
        /// <summary>
        /// Access and Kill are tag 1's passwords as given in Tags.
        /// </summary>
        static readonly byte[] None = new byte[4], Access = Hex("11223344"), Kill = Hex("55667788");
        const short T = 100;

        static byte[] Hex(string s) => Convert.FromHexString(s);
        /// <summary>
        /// Convert.ToHexString writes uppercase, matching the constants.
        /// </summary>
        static string Hex(IList<byte> b) => Convert.ToHexString(b.ToArray());

        static UHFRManager Open([CallerMemberName] string name = "")
        {
            // CallerMemberName passes the calling test's name to Field.Use along with the tags.
            Field.Use(Tags, name);
            return UHFRManager.Instance!;
        }

        static Reader Connect([CallerMemberName] string name = "")
        {
            Field.Use(Tags, name);
            var r = new Reader();
            Assert.Equal(READER_ERR.MtOkErr, r.InitReader_Notype("/dev/ttyS1", 2));
            return r;
        }

        /// <summary>
        /// The whole EpcId of each TAGINFO is hexed. A null list throws in Select rather than
        /// giving an empty array.
        /// </summary>
        static string[] Epcs(IList<TAGINFO>? tags) => tags!.Select(t => Hex(t.EpcId)).ToArray();

        static string Read(UHFRManager m, int bank, int addr, int words, byte[] pwd)
        {
            // A word is two bytes, so words 2 needs a 4-byte buffer. For example, Read(m, 3, 1, 2,
            // None) on tag 1 gives words 1 and 2: "22223333".
            var data = new byte[words * 2];
            Assert.Equal(READER_ERR.MtOkErr, m.GetTagData(bank, addr, words, data, pwd, T));
            return Convert.ToHexString(data);
        }

        [Fact]
        public void TimedInventoriesReturnTheFieldsEpcsAndTids()
        {
            var m = Open();
            try
            {
                // The manager inventories find tags 1 and 2 but not tag 3, which answers only on
                // antenna 2.
                Assert.Equal(new[] { Epc1, Epc2 }, Epcs(m.TagInventoryByTimer(T)));
                var tags = m.TagEpcTidInventoryByTimer(T)!;
                // EmbededData carries each tag's TID here.
                Assert.Equal(new[] { Tid1, Tid2 }, tags.Select(t => Hex(t.EmbededData)));
                // In PC 3000 the top five bits, 0x3000 >> 11 = 6, give a six-word, 12-byte EPC,
                // matching Epc1.
                Assert.Equal("3000", Hex(tags[0].Pc));
                Assert.Equal(-40, tags[0].Rssi);
                Assert.True(m.StopTagInventory());
            }
            finally { m.Close(); }
        }

        [Fact]
        public void ReaderInventoriesAnswerOnTheAntennasAsked()
        {
            var r = Connect();
            var cnt = new int[1];
            var infos = new TAGINFO[4];
            // Antennas 1 and 2 together reach all three tags. infos has room for four, and cnt
            // says how many were filled.
            Assert.Equal(READER_ERR.MtOkErr, r.TagInventory(new[] { 1, 2 }, 2, T, infos, cnt));
            Assert.Equal(new[] { Epc1, Epc2, Epc3 }, Epcs(infos.Take(cnt[0]).ToList()));

            var ti = new TAGINFO();
            // TagInventory_Raw only counts the tags. GetNextTag then hands them out one at a time,
            // and MtCmdNoTagErr marks the end.
            Assert.Equal(READER_ERR.MtOkErr, r.TagInventory_Raw(new[] { 2 }, 1, T, cnt));
            Assert.Equal(READER_ERR.MtOkErr, r.GetNextTag(ti));
            Assert.Equal((Epc3, 2), (Hex(ti.EpcId), (int)ti.AntennaID));
            Assert.Equal(READER_ERR.MtCmdNoTagErr, r.GetNextTag(ti));
            // Clone gives a TAGINFO with the same EPC.
            Assert.Equal(Epc3, Hex(((TAGINFO)ti.Clone()).EpcId));

            // TagInventory_Single fills ti with one tag, here tag 1.
            Assert.Equal(READER_ERR.MtOkErr, r.TagInventory_Single(new[] { 1 }, 1, T, cnt, ti));
            Assert.Equal(Epc1, Hex(ti.EpcId));

            // A record: EPC length, PC, EPC, antenna, RSSI; outbuf holds one, the next comes after.
            var buf = new byte[17];
            Assert.Equal(READER_ERR.MtOkErr, r.TagInventory_BaseType(new[] { 1 }, 1, T, buf, cnt));
            // The 17 bytes are 1 length byte, 2 PC bytes, 12 EPC bytes, 1 antenna byte and 1 RSSI
            // byte. 0C is the 12 EPC bytes, D8 is -40 as a signed byte, and tag 2's CE is -50.
            Assert.Equal((1, "0C3000" + Epc1 + "01D8"), (cnt[0], Convert.ToHexString(buf)));
            Assert.Equal(READER_ERR.MtOkErr, r.GetNextTag_BaseType(buf));
            Assert.Equal("0C3000" + Epc2 + "01CE", Convert.ToHexString(buf));
            Assert.Equal(READER_ERR.MtCmdNoTagErr, r.GetNextTag_BaseType(buf));
            // Antenna 3 is out of range.
            Assert.Equal(READER_ERR.MtInvalidPara, r.TagInventory_Raw(new[] { 3 }, 1, T, cnt));
            r.CloseReader();
        }

        [Fact]
        public void ReadsGiveTheBanksWords()
        {
            var m = Open();
            try
            {
                Assert.Equal("22223333", Read(m, 3, 1, 2, None));
                // Bank 0 words 0 to 3 hold the kill password followed by the access password; they
                // are read here with the access password.
                Assert.Equal("5566778811223344", Read(m, 0, 0, 4, Access));
                // Six TID words are 12 bytes, Tid2's length. The filter matches Epc2 in bank 1
                // from bit 32, where the EPC starts after the CRC and PC words.
                Assert.Equal(Tid2, Hex(m.GetTagDataByFilter(2, 0, 6, None, T, Hex(Epc2), 1, 32, true)!));
                var other = m.TagEpcOtherInventoryByTimer(T, 3, 1, 2, None)!;
                // Each tag gives two bytes from user word 1: 2222 for tag 1 and BBBB for tag 2.
                Assert.Equal(new[] { ("2222", 2), ("BBBB", 2) }, other.Select(t => (Hex(t.EmbededData), (int)t.EmbededDatalen)));
            }
            finally { m.Close(); }
            // On the Reader: an embedded read set as a parameter fills each inventoried tag's EmbededData.
            var r = Connect();
            var cnt = new int[1];
            var infos = new TAGINFO[4];
            // Set as a parameter, the embedded read applies to the TagInventory calls that follow
            // on this reader.
            Assert.Equal(READER_ERR.MtOkErr, r.ParamSet(Mtr_Param.MtrParamTagEmbededdata,
                new EmbededData_ST(r) { Bank = 3, Startaddr = 1, Bytecnt = 2, Accesspwd = None }));
            Assert.Equal(READER_ERR.MtOkErr, r.TagInventory(new[] { 1 }, 1, T, infos, cnt));
            Assert.Equal(new[] { ("2222", 2), ("BBBB", 2) }, infos.Take(cnt[0]).Select(t => (Hex(t.EmbededData), (int)t.EmbededDatalen)));
            r.CloseReader();
        }

        [Fact]
        public void WritesChangeWhatIsReadAndInventoried()
        {
            var m = Open();
            try
            {
                // The length argument counts bytes: 2 writes only CAFE into word 1, so word 2
                // keeps 3333.
                Assert.Equal(READER_ERR.MtOkErr, m.WriteTagData('\u0003', 1, Hex("CAFE0000"), 2, None, T));
                Assert.Equal("1111CAFE3333", Read(m, 3, 0, 3, None));
                Assert.Equal(READER_ERR.MtOkErr, m.WriteTagEPC(Hex("ABCD1234"), None, T));
                var tag = m.TagInventoryByTimer(T)![0];
                // A 4-byte EPC makes the PC 1000: 0x1000 >> 11 = 2 words.
                Assert.Equal(("ABCD1234", "1000", 4), (Hex(tag.EpcId), Hex(tag.Pc), (int)tag.Epclen));
                // Bank 1 from word 1 is the PC followed by the EPC.
                Assert.Equal("1000ABCD1234", Read(m, 1, 1, 3, None));
                // Both ByFilter writes pick tag 2 by its EPC at bank 1, bit 32. The EPC write
                // comes second because it changes what that filter matches.
                Assert.Equal(READER_ERR.MtOkErr, m.WriteTagDataByFilter('\u0003', 0, Hex("0102"), 2, None, T, Hex(Epc2), 1, 32, true));
                Assert.Equal(READER_ERR.MtOkErr, m.WriteTagEPCByFilter(Hex("0003"), None, T, Hex(Epc2), 1, 32, true));
                Assert.Equal(new[] { "ABCD1234", "0003" }, Epcs(m.TagInventoryByTimer(T)));
                // Tag 2 is found under its new EPC 0003 and shows the 0102 written to user word 0.
                Assert.Equal(Hex("0102BBBB"), m.GetTagDataByFilter(3, 0, 2, None, T, Hex("0003"), 1, 32, true));
            }
            finally { m.Close(); }
        }

        [Fact]
        public void ReaderWritesEpcsAndErasesWords()
        {
            var r = Connect();
            var data = new byte[8];
            // The PC read back below, 0800, is a one-word EPC, so BEEF alone became the EPC.
            Assert.Equal(READER_ERR.MtOkErr, r.WriteTagEpcEx(1, Hex("BEEF0000"), 2, None, T));
            // BlockErase zeroes user words 1 and 2, as the read shows: 1111 0000 0000 4444.
            Assert.Equal(READER_ERR.MtOkErr, r.BlockErase(1, 3, 1, 2, None, T));
            Assert.Equal(READER_ERR.MtOkErr, r.GetTagData(1, '\u0003', 0, 4, data, None, T));
            Assert.Equal("1111000000004444", Convert.ToHexString(data));
            Assert.Equal(READER_ERR.MtOkErr, r.WriteTagData(1, '\u0003', 3, Hex("0909"), 2, None, T));
            Assert.Equal(READER_ERR.MtOkErr, r.GetTagData(1, '\u0001', 1, 2, data, None, T));
            // Only the first four bytes are compared, since data holds 8 from the earlier read.
            Assert.Equal("0800BEEF", Convert.ToHexString(data, 0, 4));
            r.CloseReader();
        }

        [Fact]
        public void LockedBankWritesOnlyWithTheAccessPasswordAndPermalockHolds()
        {
            var m = Open();
            try
            {
                // Tag 1 has an access password, so locking its user bank with None fails.
                Assert.Equal(READER_ERR.MtCmdFailedErr, m.LockTag(Lock_Obj.LockObjectBank3, Lock_Type.Bank3Lock, None, T));
                Assert.Equal(READER_ERR.MtOkErr, m.LockTag(Lock_Obj.LockObjectBank3, Lock_Type.Bank3Lock, Access, T));
                Assert.Equal(READER_ERR.MtCmdFailedErr, m.WriteTagData('\u0003', 0, Hex("0001"), 2, None, T));
                Assert.Equal(READER_ERR.MtOkErr, m.WriteTagData('\u0003', 0, Hex("0001"), 2, Access, T));
                // After the permanent lock, neither unlocking nor writing works, even with the
                // password.
                Assert.Equal(READER_ERR.MtOkErr, m.LockTag(Lock_Obj.LockObjectBank3, Lock_Type.Bank3PermLock, Access, T));
                Assert.Equal(READER_ERR.MtCmdFailedErr, m.LockTag(Lock_Obj.LockObjectBank3, Lock_Type.Bank3Unlock, Access, T));
                Assert.Equal(READER_ERR.MtCmdFailedErr, m.WriteTagData('\u0003', 0, Hex("0002"), 2, Access, T));
                // A locked access password is read only with it.
                Assert.Equal(READER_ERR.MtOkErr, m.LockTag(Lock_Obj.LockObjectAccessPasswd, Lock_Type.AccessPasswdLock, Access, T));
                // Two words from word 2 of bank 0 are the access password, which is now locked
                // against reads without it.
                Assert.Equal(READER_ERR.MtCmdFailedErr, m.GetTagData(0, 2, 2, new byte[4], None, T));
                Assert.Equal("11223344", Read(m, 0, 2, 2, Access));
                // By filter: tag 2 (no access password) locks its EPC bank, tag 1's stays writable.
                Assert.Equal(READER_ERR.MtOkErr, m.LockTagByFilter(Lock_Obj.LockObjectBank1, Lock_Type.Bank1PermLock, None, T, Hex(Epc2), 1, 32, true));
                Assert.Equal(READER_ERR.MtCmdFailedErr, m.WriteTagEPCByFilter(Hex("0002"), None, T, Hex(Epc2), 1, 32, true));
                // The unfiltered write reaches tag 1, whose EPC bank was not locked.
                Assert.Equal(READER_ERR.MtOkErr, m.WriteTagEPC(Hex("0001"), None, T));
            }
            finally { m.Close(); }
        }

        [Fact]
        public void ReaderLocksPermalocksAndKills()
        {
            var r = Connect();
            // 0x40 is the second bit from the top, and the writes below show word 1 locked while
            // word 2 stays writable.
            var mask = new byte[] { 0x40 };
            Assert.Equal(READER_ERR.MtCmdFailedErr, r.BlockPermaLock(1, 1, 0, 4, mask, None, T));
            Assert.Equal(READER_ERR.MtOkErr, r.BlockPermaLock(1, 1, 0, 4, mask, Access, T));
            Assert.Equal(READER_ERR.MtCmdFailedErr, r.WriteTagData(1, '\u0003', 1, Hex("0000"), 2, Access, T));
            Assert.Equal(READER_ERR.MtOkErr, r.WriteTagData(1, '\u0003', 2, Hex("0000"), 2, Access, T));
            mask[0] = 0xFF;
            // With 0 as the second argument, the call writes lock state back into mask, turning
            // 0xFF into 0x4F, which includes the block locked above.
            Assert.Equal(READER_ERR.MtOkErr, r.BlockPermaLock(1, 0, 0, 4, mask, Access, T));
            Assert.Equal(0x40 | 0x0F, mask[0]);
            // This Reader overload takes the lock object and type as raw numbers, so each enum's
            // Value() is cast down.
            Assert.Equal(READER_ERR.MtOkErr, r.LockTag(1, (sbyte)Lock_Obj.LockObjectBank2.Value(), (short)Lock_Type.Bank2Lock.Value(), Access, T));
            Assert.Equal(READER_ERR.MtCmdFailedErr, r.WriteTagData(1, '\u0002', 0, Hex("0000"), 2, None, T));
            // No tag in this field answers the 18000-6B lock.
            Assert.Equal(READER_ERR.MtCmdNoTagErr, r.Lock180006BTag(1, 0, 1, T));
            var cnt = new int[1];
            // After the kill, antenna 1 reports one tag instead of two.
            Assert.Equal(READER_ERR.MtOkErr, r.KillTag(1, Kill, T));
            Assert.Equal(READER_ERR.MtOkErr, r.TagInventory_Raw(new[] { 1 }, 1, T, cnt));
            Assert.Equal(1, cnt[0]);
            r.CloseReader();
        }

        [Fact]
        public void KillWithItsPasswordRemovesTheTag()
        {
            var m = Open();
            try
            {
                // The access password is the wrong password for a kill.
                Assert.Equal(READER_ERR.MtCmdFailedErr, m.KillTag(Access, T));
                Assert.Equal(READER_ERR.MtOkErr, m.KillTag(Kill, T));
                Assert.Equal(new[] { Epc2 }, Epcs(m.TagInventoryByTimer(T)));
                // A zero kill password does not kill.
                Assert.Equal(READER_ERR.MtCmdFailedErr, m.KillTagByFilter(None, T, Hex(Epc2), 1, 32, true));
                // Tag 1 is gone, so a filter on its EPC finds no tag.
                Assert.Equal(READER_ERR.MtCmdNoTagErr, m.KillTagByFilter(Kill, T, Hex(Epc1), 1, 32, true));
            }
            finally { m.Close(); }
        }

        [Fact]
        public void FiltersLimitInventoryToTheMatchingTags()
        {
            var m = Open();
            try
            {
                // E2 from bit 32 of bank 1 matches tags 1 and 2.
                Assert.True(m.SetInventoryFilter(Hex("E2"), 1, 32, true));
                Assert.Equal(new[] { Epc1, Epc2 }, Epcs(m.TagInventoryByTimer(T)));
                // With the last argument false, the filter is inverted: every tag but Epc1.
                Assert.True(m.SetInventoryFilter(Hex(Epc1), 1, 32, false));
                Assert.Equal(new[] { Epc2 }, Epcs(m.TagInventoryByTimer(T)));
                // The tag commands go to the tags the filter lets through, and a ByFilter call puts it back.
                Assert.Equal(Tid2, Hex(m.GetTagDataByFilter(2, 0, 6, None, T, Hex(Tid2), 2, 0, true)!));
                // The unfiltered read still skips tag 1, so it returns tag 2's user bank.
                Assert.Equal("AAAABBBB", Read(m, 3, 0, 2, None));
                Assert.True(m.SetCancleInventoryFilter());
                Assert.Equal(new[] { Epc1, Epc2 }, Epcs(m.TagInventoryByTimer(T)));
            }
            finally { m.Close(); }
        }

        [Fact]
        public void ReaderSelectorsAndRecordSettingsShapeTheInventory()
        {
            var r = Connect();
            var sel = new TagSelector_ST(r) { Bank = 2, Bitaddr = 80, Bitlen = 8, Mask = Hex("A0") };
            var sels = new MultiTagSelectors_ST(r) { Tagselectorcnt = 1, Tagselectors = new[] { sel } };
            var cnt = new int[1];
            var infos = new TAGINFO[4];
            // Flen counts bits: 96 for the 12-byte Epc1, from bit 32 of bank 1.
            var filter = new TagFilter_ST(r) { Bank = 1, Startaddr = 32, Fdata = Hex(Epc1), Flen = 96 };
            Assert.Equal(READER_ERR.MtOkErr, r.ParamSet(Mtr_Param.MtrParamTagFilter, filter));
            Assert.Equal(READER_ERR.MtOkErr, r.TagInventory(new[] { 1, 2 }, 2, T, infos, cnt));
            Assert.Equal(new[] { Epc1 }, Epcs(infos.Take(cnt[0]).ToList()));
            // IsInvert 1 turns the match around, leaving every tag but Epc1.
            filter.IsInvert = 1;
            Assert.Equal(READER_ERR.MtOkErr, r.ParamSet(Mtr_Param.MtrParamTagFilter, filter));
            Assert.Equal(READER_ERR.MtOkErr, r.TagInventory(new[] { 1, 2 }, 2, T, infos, cnt));
            Assert.Equal(new[] { Epc2, Epc3 }, Epcs(infos.Take(cnt[0]).ToList()));
            // Passing null clears the filter before selectors are set.
            Assert.Equal(READER_ERR.MtOkErr, r.ParamSet(Mtr_Param.MtrParamTagFilter, null));
            Assert.Equal(READER_ERR.MtOkErr, r.ParamSet(Mtr_Param.MtrParamTagMultiselectors, sels));
            // Changing sel after ParamSet leaves the reader's selectors as they were: ParamGet
            // still returns mask A0.
            sel.Mask = Hex("A1");
            sels.Tagselectors = new[] { sel };
            Assert.Equal(READER_ERR.MtOkErr, r.ParamGet(Mtr_Param.MtrParamTagMultiselectors, sels));
            Assert.Equal("A0", Hex(sels.Tagselectors[0].Mask));
            // 16 bits at TID bit 80 are bytes 10 and 11: A001, A002 and A003 for the three tags,
            // so A002 matches only tag 2. Byte 10 alone, A0, is the same in all three.
            sels.Tagselectors = new[] { new TagSelector_ST(r) { Bank = 2, Bitaddr = 80, Bitlen = 16, Mask = Hex("A002") } };
            Assert.Equal(READER_ERR.MtOkErr, r.ParamSet(Mtr_Param.MtrParamTagMultiselectors, sels));
            Assert.Equal(READER_ERR.MtOkErr, r.TagInventory(new[] { 1, 2 }, 2, T, infos, cnt));
            Assert.Equal(new[] { Epc2 }, Epcs(infos.Take(cnt[0]).ToList()));
            Assert.Equal(READER_ERR.MtOkErr, r.ParamSet(Mtr_Param.MtrParamTagMultiselectors, null));
            // A selector set with no selectors is rejected.
            Assert.Equal(READER_ERR.MtInvalidPara, r.ParamSet(Mtr_Param.MtrParamTagMultiselectors, new MultiTagSelectors_ST(r)));
            // Two tags of one EPC on two antennas: one record, or one an antenna; the last or the highest RSSI.
            r.CloseReader();
            // The new field holds EPC 0001 twice: at -40 on antenna 1 and at -70 on antenna 2.
            Field.Use("epc=0001 tid=A001 rssi=-40\nepc=0001 tid=A002 rssi=-70 ant=2\n");
            Assert.Equal(READER_ERR.MtOkErr, r.InitReader_Notype("/dev/ttyS1", 2));
            Assert.Equal(READER_ERR.MtOkErr, r.TagInventory(new[] { 1, 2 }, 2, T, infos, cnt));
            // By default the two reads merge into one record with ReadCnt 2 and the later RSSI,
            // -70.
            Assert.Equal((1, 2, -70), (cnt[0], infos[0].ReadCnt, infos[0].Rssi));
            // Or one for each TID read with it.
            Assert.Equal(READER_ERR.MtOkErr, r.ParamSet(Mtr_Param.MtrParamTagEmbededdata, new EmbededData_ST(r) { Bank = 2, Bytecnt = 2 }));
            // With the two-byte TID embedded and UniqueByEmdData on, the differing TIDs give two
            // records.
            Assert.Equal(READER_ERR.MtOkErr, r.ParamSet(Mtr_Param.MtrParamTagdataUniquebyemddata, IntArray(1)));
            Assert.Equal(READER_ERR.MtOkErr, r.TagInventory(new[] { 1, 2 }, 2, T, infos, cnt));
            Assert.Equal(new[] { "A001", "A002" }, infos.Take(cnt[0]).Select(t => Hex(t.EmbededData)));
            Assert.Equal(READER_ERR.MtOkErr, r.ParamSet(Mtr_Param.MtrParamTagdataUniquebyemddata, IntArray(0)));
            // UniqueByEmdData is switched off first so only RecordHighestRssi decides, keeping
            // -40.
            Assert.Equal(READER_ERR.MtOkErr, r.ParamSet(Mtr_Param.MtrParamTagdataRecordhighestrssi, IntArray(1)));
            Assert.Equal(READER_ERR.MtOkErr, r.TagInventory(new[] { 1, 2 }, 2, T, infos, cnt));
            Assert.Equal((1, -40), (cnt[0], infos[0].Rssi));
            // UniqueByAnt splits the record by antenna.
            Assert.Equal(READER_ERR.MtOkErr, r.ParamSet(Mtr_Param.MtrParamTagdataUniquebyant, IntArray(1)));
            Assert.Equal(READER_ERR.MtOkErr, r.TagInventory(new[] { 1, 2 }, 2, T, infos, cnt));
            Assert.Equal(2, cnt[0]);
            var on = IntArray(0);
            Assert.Equal(READER_ERR.MtOkErr, r.ParamGet(Mtr_Param.MtrParamTagdataUniquebyant, on));
            // ParamGet writes into the Java array, so it is read back through JNIEnv.GetArray;
            // DoNotTransfer leaves ownership with on.
            Assert.Equal(new[] { 1 }, (int[])JNIEnv.GetArray(on.Handle, JniHandleOwnership.DoNotTransfer, typeof(int))!);
            r.CloseReader();
        }

        // An int[] as the Java object ParamSet/ParamGet take.
        static Java.Lang.Object IntArray(int v) =>
            Java.Lang.Object.GetObject<Java.Lang.Object>(JNIEnv.NewArray(new[] { v }), JniHandleOwnership.TransferLocalRef)!;

        [Fact]
        public void TagCommandsSayWhyTheyFail()
        {
            var m = Open();
            try
            {
                var data = new byte[4];
                // A wrong access password fails even on tag 1's unlocked user bank.
                Assert.Equal(READER_ERR.MtCmdFailedErr, m.GetTagData(3, 0, 2, data, Hex("00000001"), T));
                // Bank 4 is out of range.
                Assert.Equal(READER_ERR.MtInvalidPara, m.GetTagData(4, 0, 2, data, None, T));
                // Word 3 plus two words runs past tag 1's four user words.
                Assert.Equal(READER_ERR.MtInvalidPara, m.GetTagData(3, 3, 2, data, None, T));
                Assert.Equal(READER_ERR.MtInvalidPara, m.GetTagData(3, 0, 2, data, null, T));
                // Four words need 8 bytes, but data holds 4.
                Assert.Equal(READER_ERR.MtInvalidPara, m.GetTagData(3, 0, 4, data, None, T));
                Assert.Equal(READER_ERR.MtInvalidPara, m.WriteTagData('\u0003', 0, null, 0, None, T));
                // A single byte is not a whole word.
                Assert.Equal(READER_ERR.MtInvalidPara, m.WriteTagData('\u0003', 0, Hex("01"), 1, None, T));
                Assert.Equal(READER_ERR.MtInvalidPara, m.WriteTagEPC(new byte[0], None, T));
                Assert.Equal(READER_ERR.MtInvalidPara, m.KillTag(null, T));
                // An empty filter gives null rather than a result code.
                Assert.Null(m.GetTagDataByFilter(3, 0, 2, None, T, new byte[0], 1, 32, true));
                Assert.True(m.SetInventoryFilter(Hex("FF"), 1, 32, true));
                // With FF matching no tag, commands report MtCmdNoTagErr and the inventory comes
                // back empty.
                Assert.Equal(READER_ERR.MtCmdNoTagErr, m.GetTagData(3, 0, 2, data, None, T));
                Assert.Empty(m.TagInventoryByTimer(T)!);
            }
            finally { m.Close(); }
        }
    }
}
