#pragma warning disable 1591

namespace All_Data.Droid
{
	// Aapt.exe generated class. Does not contain any information about your resources.
	// This file is necessary to compile your Xamarin project.

	/// <summary>
	///  All the resources are exposed through this class.
	/// </summary>
	public partial class Resource
	{
		public partial class Style
		{
			static Style()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}

			private Style()
			{
			}
		}
	}
}
#pragma warning restore 1591
