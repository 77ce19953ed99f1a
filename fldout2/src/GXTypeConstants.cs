namespace GeneXus.Programs
{
	/// <summary>
	/// The edit types under the name wfc02b1 (and wcv01b, whose alias of them gives way to this) uses (GeneXus.Programs.GXTypeConstants): the runtime's com.genexus.GXTypeConstants.
	/// </summary>
	internal static class GXTypeConstants
	{
		public const int NUMERIC = com.genexus.GXTypeConstants.NUMERIC, CHAR = com.genexus.GXTypeConstants.CHAR,
			DATE = com.genexus.GXTypeConstants.DATE, DATETIME = com.genexus.GXTypeConstants.DATETIME,
			VARCHAR = com.genexus.GXTypeConstants.VARCHAR;
	}
}
