using System;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	/// <summary>
	/// The two "?" markers of the expense query, in order: the LIKE pattern of the description and the kind.
	/// </summary>
	public partial class wds02g1__default
	{
	}

}
