// Stand-in for the maker's com.uhf.api.cls.Reader: the low-level module API, working on the simulated
// module (stubs/uhfr-jar/sim). Each job's members live in their own partial file.
namespace com.uhf.api.cls
{
    public partial class Reader
    {
        // The connected module; null until InitReader succeeds and after CloseReader.
        internal sim.Module module;

        public Reader() { }
    }
}
