using System;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	/// <summary>
	/// The two "?" markers of the expense query, in order: the LIKE pattern of the description and the kind.
	/// </summary>
	public partial class wds02g1__default
	{
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (String)parms[0]);
						stmt.SetParameter(2, (String)parms[1]);
						return;
			}
		}

	}

}
