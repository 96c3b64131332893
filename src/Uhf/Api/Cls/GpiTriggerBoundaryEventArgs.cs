/*
 * Wraps the three values of a GPI trigger boundary callback (the reader, the boundary type and the
 * reason) in an EventArgs, so they can reach subscribers through a standard .NET EventHandler.
 */
using Android;
using Android.Runtime;
using System;

using AndroidApp = Android.App.Application;
namespace Com.Uhf.Api.Cls
{
	public class GpiTriggerBoundaryEventArgs: EventArgs
	{
		
		/// <summary>
		/// Keeps each argument exactly as given, with no null checks, and the read-only properties
		/// below hand them back unchanged.
		/// </summary>
		public GpiTriggerBoundaryEventArgs(global::Com.Uhf.Api.Cls.Reader p0, global::Com.Uhf.Api.Cls.GpiTriggerBoundaryType p1, global::Com.Uhf.Api.Cls.GpiTriggerBoundaryReasonType p2)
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
		
		global::Com.Uhf.Api.Cls.GpiTriggerBoundaryType p1;
		public global::Com.Uhf.Api.Cls.GpiTriggerBoundaryType P1
		{
			get { 
				return this.p1;
			}
		}
		
		global::Com.Uhf.Api.Cls.GpiTriggerBoundaryReasonType p2;
		public global::Com.Uhf.Api.Cls.GpiTriggerBoundaryReasonType P2
		{
			get { 
				return this.p2;
			}
		}
	}
}
