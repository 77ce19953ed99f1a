using System;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	/// <summary>
	/// The values of each cursor, in the order of its markers, as rrds07b passes them to pr_default.execute.
	/// </summary>
	public partial class rrds07b__default
	{
	}

}
