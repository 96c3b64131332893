// Stand-in for the maker's com.uhf.api.cls.R2000DataCmdReturn: the decoded answer to an R2000 flash command.
namespace com.uhf.api.cls
{
    public partial class R2000DataCmdReturn
    {
        public R2000DataCmdReturn() { }
    }
}
