// Stand-in for Foundation's AEEventClass: Apple event classes.
namespace Foundation
{
	public enum AEEventClass : uint
	{
		Mouse = 1836021107,
		Keyboard = 1802723691,
		TextInput = 1952807028,
		Application = 1634758764,
		RemoteAppleEvent = 1701867619,
		Menu = 1835363957,
		Window = 2003398244,
		Control = 1668183148,
		Command = 1668113523,
		Tablet = 1952607348,
		Volume = 1987013664,
		Appearance = 1634758765,
		Service = 1936028278,
		Toolbar = 1952604530,
		ToolbarItem = 1952606580,
		Accessibility = 1633903461,
		HIObject = 1751740258,
		AppleEvent = 1634039412,
		Internet = 1196773964,
	}
}
