/*
 * Declares SupportedOSPlatformAttribute so code can mark members with platform names, with no
 * behaviour behind the mark.
 */
namespace System.Runtime.Versioning {
	/// <summary>
	/// Conditional on NEVER, so applied uses are dropped at compile time unless NEVER is defined;
	/// the constructor keeps nothing.
	/// </summary>
	[System.Diagnostics.Conditional("NEVER")]
	[System.AttributeUsage (System.AttributeTargets.Assembly | System.AttributeTargets.Module | System.AttributeTargets.Class | System.AttributeTargets.Struct | System.AttributeTargets.Constructor | System.AttributeTargets.Method | System.AttributeTargets.Property | System.AttributeTargets.Event, AllowMultiple = true, Inherited = false)]
	sealed class SupportedOSPlatformAttribute : System.Attribute {
		public SupportedOSPlatformAttribute (string platformName)
		{
		}
	}
}
