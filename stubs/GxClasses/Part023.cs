// Stand-in for the GeneXus runtime, part 023 (fldcrpro3): a decimal parameter binder, a bool-to-text helper and an age in years the receivables procedures call.
using System;

namespace GeneXus.Data.NTier
{
	public partial interface IFieldSetter
	{
		void setDecimal(int ordinal, decimal value, int precision, int scale);
	}

	partial class FieldSetter
	{
		/// <summary>A Decimal(precision, scale) parameter: bound as its value.</summary>
		public void setDecimal(int ordinal, decimal value, int precision, int scale) => SetParameter(ordinal, value);
	}
}

namespace GeneXus.Utils
{
	public static partial class StringUtil
	{
		/// <summary>A boolean as the text "true" or "false".</summary>
		public static string BoolToStr(bool value) => value ? "true" : "false";
	}

	public static partial class DateTimeUtil
	{
		/// <summary>Whole years from a birth date to a date (an age); the empty date gives 0.</summary>
		public static int Age(DateTime birth, DateTime now)
		{
			if (birth == DateTime.MinValue || now < birth) return 0;
			int years = now.Year - birth.Year;
			if (now.Month < birth.Month || (now.Month == birth.Month && now.Day < birth.Day)) years--;
			return years;
		}
	}
}
