using Android.Runtime;
using System;

namespace Com.Uhf.Api.Cls {
	[global::Android.Runtime.Register ("com/uhf/api/cls/Reader", DoNotGenerateAcw=true)]
	public partial class Reader : global::Java.Lang.Object {
	}
}
