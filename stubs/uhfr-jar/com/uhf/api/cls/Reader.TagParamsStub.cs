// Stand-in placeholder until Reader.Tags.cs lands: the tags helper's ParamSet/ParamGet keys (none yet).
namespace com.uhf.api.cls { public partial class Reader { internal READER_ERR TagParamSet(Mtr_Param key, object val) => null; internal READER_ERR TagParamGet(Mtr_Param key, object val) => null; } }
