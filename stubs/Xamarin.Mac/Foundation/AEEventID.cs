// Stand-in for Foundation's AEEventID: Apple event identifiers.
namespace Foundation
{
	public enum AEEventID : uint
	{
		OpenApplication = 1868656752,
		ReopenApplication = 1918988400,
		OpenDocuments = 1868853091,
		PrintDocuments = 188563030,
		OpenContents = 1868787566,
		QuitApplication = 1903520116,
		ShowPreferences = 1886545254,
		ApplicationDied = 1868720500,
		GetUrl = 1196773964,
	}
}
