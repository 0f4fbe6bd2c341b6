/// <summary>
/// Number display formats for localized text, from General (0) through Percent.
/// </summary>
public enum GUI3DLocalizationNumberFormat
{
	General,
	Currency,
	Decimal,
	Scientific,
	FixedPoint,
	Number,
	NumberNoDecimals,
	Percent
}
