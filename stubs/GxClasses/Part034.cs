// Stands in for the runtime members that part 034 (fldcx, cash module) calls and no other stub file provides.
namespace GeneXus.Data.NTier
{
	/// <summary>Parameter description a data helper hands back per cursor (getParameterMetadata); ParDef is one.</summary>
	public partial class GxParameterMetadata
	{
	}

	public partial class ParDef : GxParameterMetadata
	{
	}
}

namespace GeneXus.Data.NTier
{
	public static partial class FieldSetterExtensions
	{
		/// <summary>Binds a date that may be empty: the empty date (DateTime.MinValue) goes as NULL, any other as the date.</summary>
		public static void SetParameterDatetimeNull(this IFieldSetter stmt, int ordinal, System.DateTime value)
		{
			if (value == System.DateTime.MinValue)
				stmt.setNull(ordinal, null);
			else
				stmt.SetParameterDatetime(ordinal, value);
		}
	}
}
