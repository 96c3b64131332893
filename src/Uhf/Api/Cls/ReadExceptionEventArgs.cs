using Android;
using Android.Runtime;
using System;

using AndroidApp = Android.App.Application;
namespace Com.Uhf.Api.Cls
{
	/// <summary>
	/// Wraps the listener arguments in their original order: the reader and the error it met.
	/// </summary>
	public class ReadExceptionEventArgs: EventArgs
	{
		
		public ReadExceptionEventArgs(global::Com.Uhf.Api.Cls.Reader p0, global::Com.Uhf.Api.Cls.Reader.READER_ERR p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}
		
		global::Com.Uhf.Api.Cls.Reader p0;
		public global::Com.Uhf.Api.Cls.Reader P0
		{
			get { 
				return this.p0;
			}
		}
		
		global::Com.Uhf.Api.Cls.Reader.READER_ERR p1;
		public global::Com.Uhf.Api.Cls.Reader.READER_ERR P1
		{
			get { 
				return this.p1;
			}
		}
	}
}
