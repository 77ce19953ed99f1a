// Stand-in for the GeneXus runtime, part 027 (fldcrtrn1): what the receivables transactions of this part call and the
// runtime lacked: IGXObject (GeneXus.Windows.Forms), the interface a control's component is cast to before its edit;
// DecimalUtil.DoubleToDec (a double constant of a prompt's filter as a decimal).
using System;

namespace GeneXus.Windows.Forms
{
	/// <summary>A control's component as an object of the window (ttcr01am casts getGXComponent() to it, then to GXEdit).</summary>
	public interface IGXObject { }
}

namespace com.genexus.ui
{
	public partial class GXComponent : GeneXus.Windows.Forms.IGXObject { }
}

namespace GeneXus.Utils
{
	public static partial class DecimalUtil
	{
		/// <summary>A double as a decimal (the prompts compare their filters with DoubleToDec(0)).</summary>
		public static decimal DoubleToDec(double value) => Convert.ToDecimal(value);
	}
}
