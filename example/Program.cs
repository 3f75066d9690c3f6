/*
 * Prints two Resource.Xml ids from the referenced project as hexadecimal, via the x format
 * specifier.
 */
#:project ../src/All_Data.Android.csproj
using All_Data.Droid;

System.Console.WriteLine($"image_share_filepaths: 0x{Resource.Xml.image_share_filepaths:x}");
System.Console.WriteLine($"xamarin_essentials_fileprovider_file_paths: 0x{Resource.Xml.xamarin_essentials_fileprovider_file_paths:x}");
