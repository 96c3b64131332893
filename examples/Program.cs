// What an app does with the library: connect to the handheld's reader, say what it is, and close.
// Runs on the stand-ins in stubs/; set UHFR_FIELD to a field file (stubs/field.txt) to see tags.
using Com.Handheld.Uhfr;

var manager = UHFRManager.Instance;
if (manager == null)
{
    Console.WriteLine("no reader: " + UHFRManager.MErr);
    return 1;
}
Console.WriteLine("hardware: " + manager.Hardware);
Console.WriteLine("info: " + manager.Info);
manager.Close();
return 0;
