// Stand-in for Foundation's NSSearchPathDirectory: the well-known folders.
namespace Foundation
{
	public enum NSSearchPathDirectory : ulong
	{
		ApplicationDirectory = 1,
		DemoApplicationDirectory = 2,
		DeveloperApplicationDirectory = 3,
		AdminApplicationDirectory = 4,
		LibraryDirectory = 5,
		DeveloperDirectory = 6,
		UserDirectory = 7,
		DocumentationDirectory = 8,
		DocumentDirectory = 9,
		CoreServiceDirectory = 10,
		AutosavedInformationDirectory = 11,
		DesktopDirectory = 12,
		CachesDirectory = 13,
		ApplicationSupportDirectory = 14,
		DownloadsDirectory = 15,
		InputMethodsDirectory = 16,
		MoviesDirectory = 17,
		MusicDirectory = 18,
		PicturesDirectory = 19,
		PrinterDescriptionDirectory = 20,
		SharedPublicDirectory = 21,
		PreferencePanesDirectory = 22,
		ItemReplacementDirectory = 99,
		AllApplicationsDirectory = 100,
		AllLibrariesDirectory = 101,
		TrashDirectory = 102,
	}
}
