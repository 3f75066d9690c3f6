/*
 * Runs the class constructors of Resource, Resource.Style and Resource.Xml, then checks that two
 * Xml ids keep fixed values.
 */
using System.Linq;
using System.Runtime.CompilerServices;
using All_Data.Droid;
using Xunit;

public class ResourceTests
{
	[Fact]
	public void XmlIdsAreAaptValuesAfterClassConstructorsRun()
	{
		foreach (var type in new[] { typeof(Resource), typeof(Resource.Style), typeof(Resource.Xml) })
			RuntimeHelpers.RunClassConstructor(type.TypeHandle);
		Assert.Equal(0x7f110000, Resource.Xml.image_share_filepaths);
		Assert.Equal(0x7f110006, Resource.Xml.xamarin_essentials_fileprovider_file_paths);
		var ids = typeof(Resource.Xml).GetFields().Select(f => (int)f.GetValue(null)!).ToArray();
		// Passes only when the public fields of Resource.Xml hold exactly seven distinct ids.
		Assert.Equal(7, ids.Distinct().Count());
	}
}
