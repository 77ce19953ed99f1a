// Stand-in for the GeneXus runtime, part 029 (fldcrtrn3): parameter binders and constants the receivables transactions and prompts call.
using System;

namespace GeneXus.Data.NTier
{
	public partial interface IFieldSetter
	{
		void setString(int ordinal, string value, int length);
		void setVarchar(int ordinal, string value, int length, bool isNullable);
		void setLongVarchar(int ordinal, string value, bool isNullable);
		void setGXDate(int ordinal, DateTime value);
		void setGXDateTime(int ordinal, DateTime value, bool hasMilliseconds);
	}

	partial class FieldSetter
	{
		/// <summary>A fixed-length text (Char(length)): bound as its text.</summary>
		public void setString(int ordinal, string value, int length) => SetParameter(ordinal, value);
		public void setVarchar(int ordinal, string value, int length, bool isNullable) => SetParameter(ordinal, value);
		public void setLongVarchar(int ordinal, string value, bool isNullable) => SetParameter(ordinal, value);
		/// <summary>A date (the empty date binds as the empty date, like SetParameter).</summary>
		public void setGXDate(int ordinal, DateTime value) => SetParameter(ordinal, value);
		public void setGXDateTime(int ordinal, DateTime value, bool hasMilliseconds) => SetParameter(ordinal, value);
	}
}

namespace GeneXus.Utils
{
	public static partial class TypeConstants
	{
		/// <summary>A variable-length text among the kinds of a dynamic cursor's values.</summary>
		public const int VARCHAR = 10;
	}
}

namespace com.genexus.ui
{
	public abstract partial class GUIObject
	{
		/// <summary>The control's width (a transaction narrows columns of its form as its settings say).</summary>
		public void setWidth(int w) => component.setWidth(w);
	}
}
