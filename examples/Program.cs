// What an app does with the library: connect to the handheld's reader, say what it is, inventory the
// tags in the field, read one tag's TID, write and read back its user bank, and close.
// Runs on the stand-ins in stubs/; UHFR_FIELD names the field file (stubs/field.txt is the sample).
using Com.Handheld.Uhfr;

var manager = UHFRManager.Instance;
if (manager == null)
{
    Console.WriteLine("no reader: " + UHFRManager.MErr);
    return 1;
}
Console.WriteLine("hardware: " + manager.Hardware);
Console.WriteLine("info: " + manager.Info);

var tags = manager.TagInventoryByTimer(100) ?? new List<Com.Uhf.Api.Cls.Reader.TAGINFO>();
foreach (var tag in tags)
    Console.WriteLine("EPC " + Convert.ToHexString(tag.EpcId.ToArray()) + " RSSI " + tag.Rssi);

if (tags.Count > 0)
{
    // The commands reach the strongest tag; the sample field's has the access password 12345678.
    byte[] password = Convert.FromHexString("12345678"), tid = new byte[12], user = new byte[4];
    Console.WriteLine("read TID: " + manager.GetTagData(2, 0, 6, tid, password, 100) + " " + Convert.ToHexString(tid));
    Console.WriteLine("write USER: " + manager.WriteTagData('\u0003', 0, new byte[] { 0xCA, 0xFE, 0xBA, 0xBE }, 4, password, 100));
    Console.WriteLine("read USER: " + manager.GetTagData(3, 0, 2, user, password, 100) + " " + Convert.ToHexString(user));
}
manager.Close();
return 0;
