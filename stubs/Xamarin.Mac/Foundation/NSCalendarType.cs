// Stand-in for Foundation's NSCalendarType: calendar systems.
namespace Foundation
{
	public enum NSCalendarType
	{
		Gregorian,
		Buddhist,
		Chinese,
		Hebrew,
		Islamic,
		IslamicCivil,
		Japanese,
		RepublicOfChina,
		Persian,
		Indian,
		ISO8601,
		Coptic,
		EthiopicAmeteAlem,
		EthiopicAmeteMihret,
		IslamicTabular,
		IslamicUmmAlQura,
	}
}
