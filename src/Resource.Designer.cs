#pragma warning disable 1591

namespace All_Data.Droid
{
	// Aapt automatically generates XML, we set Designer property to make Xamarin generate proper .cs file
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "12.2.0.155")]
	public partial class Resource
	{
		static Resource ()
		{
			Android.Runtime.ResourceIdManager.UpdateIdValues();
		}
	}
}
#pragma warning restore 1591
