// Stand-in for the GeneXus runtime, part 032 (fldcrwp3): what the receivables work panels of this part call
// and the runtime did not hold yet.
using System;

namespace com.genexus.ui
{
	public abstract partial class GXWorkpanel
	{
		/// <summary>Controls that take no input on a no-accept request; a panel overrides it (wcr92a).</summary>
		public virtual void setNoAccept(object eventSource) { }
	}
}

namespace com.genexus.uifactory
{
	public static partial class UIFactory
	{
		/// <summary>The alignment GXEdit.setAlignment takes for its name ("Left", "Right", "Center").</summary>
		public static int getTextAlignment(string name)
			=> string.Equals(name, "Right", StringComparison.OrdinalIgnoreCase) ? TextAlignment.RIGHT
			 : string.Equals(name, "Center", StringComparison.OrdinalIgnoreCase) ? TextAlignment.CENTER
			 : TextAlignment.LEFT;
	}
}
