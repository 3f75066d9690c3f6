// Stand-in for Mono.Android's Android.Runtime.ResourceIdManager: Mono.Android is the Android
// runtime's own assembly, which no registry here serves, and this machine has no Android workload.
// With no Android runtime there is no resource table to take new ids from, so the ids stay as aapt gave them.
namespace Android.Runtime
{
	public static class ResourceIdManager
	{
		/// <summary>
		/// Does nothing here, unlike Mono.Android, which rewrites resource ids at run time.
		/// </summary>
		public static void UpdateIdValues()
		{
		}
	}
}
