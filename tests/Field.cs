using System.Runtime.CompilerServices;

// The simulated module is one process-wide handheld: tests take turns with it.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Uhfr.Tests
{
    // Writes a field file for a test and points UHFR_FIELD at it, as a user of the simulator would.
    static class Field
    {
        public static void Use(string lines, [CallerMemberName] string name = "")
        {
            var path = Path.Combine(Path.GetTempPath(), "uhfr-field-" + name + ".txt");
            File.WriteAllText(path, lines);
            Environment.SetEnvironmentVariable("UHFR_FIELD", path);
        }
    }
}
