// Stand-in for the maker's com.uhf.api.cls.R2000WriteFlashSendData: an R2000 "write flash" command frame.
namespace com.uhf.api.cls
{
    public partial class R2000WriteFlashSendData
    {
        internal int wflag;
        internal int address;
        internal byte[] flashdata;

        public R2000WriteFlashSendData(int wflag, int address, byte[] flashdata)
        {
            this.wflag = wflag;
            this.address = address;
            this.flashdata = flashdata;
        }
    }
}
