using Android;
using Android.Runtime;
using System;

using AndroidApp = Android.App.Application;
namespace Com.Uhf.Api.Cls
{
	/// <summary>
	/// Wraps the listener arguments in their original order. P2 is passed through as the raw int.
	/// </summary>
	public class GpiTriggerEventArgs: EventArgs
	{
		
		public GpiTriggerEventArgs(global::Com.Uhf.Api.Cls.Reader p0, global::Com.Uhf.Api.Cls.GpiInfo_ST p1, int p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}
		
		global::Com.Uhf.Api.Cls.Reader p0;
		public global::Com.Uhf.Api.Cls.Reader P0
		{
			get { 
				return this.p0;
			}
		}
		
		global::Com.Uhf.Api.Cls.GpiInfo_ST p1;
		public global::Com.Uhf.Api.Cls.GpiInfo_ST P1
		{
			get { 
				return this.p1;
			}
		}
		
		int p2;
		public int P2
		{
			get { 
				return this.p2;
			}
		}
	}
}
