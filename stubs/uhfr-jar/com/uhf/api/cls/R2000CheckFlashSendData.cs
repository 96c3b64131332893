// Stand-in for the maker's com.uhf.api.cls.R2000CheckFlashSendData: an R2000 "check flash" command frame.
namespace com.uhf.api.cls
{
    public partial class R2000CheckFlashSendData
    {
        internal int address;
        internal byte[] data;

        public R2000CheckFlashSendData(int address, byte[] data)
        {
            this.address = address;
            this.data = data;
        }
    }
}
