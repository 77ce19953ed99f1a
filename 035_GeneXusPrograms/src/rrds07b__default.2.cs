using System;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	/// <summary>
	/// The values of each cursor, in the order of its markers, as rrds07b passes them to pr_default.execute.
	/// </summary>
	public partial class rrds07b__default
	{
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
					case 1 :
						stmt.SetParameter(1, (short)parms[0]);
						return;
					case 2 :
					case 4 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						return;
					case 3 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						stmt.SetParameter(4, (short)parms[3]);
						stmt.SetParameter(5, (short)parms[4]);
						stmt.SetParameter(6, (short)parms[5]);
						stmt.SetParameter(7, (DateTime)parms[6]);
						stmt.SetParameter(8, (DateTime)parms[7]);
						stmt.SetParameter(9, (DateTime)parms[8]);
						stmt.SetParameter(10, (DateTime)parms[9]);
						return;
					case 5 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						stmt.SetParameter(3, (int)parms[2]);
						return;
					case 6 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						stmt.SetParameter(4, (short)parms[3]);
						stmt.SetParameter(5, (short)parms[4]);
						stmt.SetParameter(6, (int)parms[5]);
						stmt.SetParameter(7, (int)parms[6]);
						stmt.SetParameter(8, (int)parms[7]);
						stmt.SetParameter(9, (short)parms[8]);
						stmt.SetParameter(10, (DateTime)parms[9]);
						stmt.SetParameter(11, (DateTime)parms[10]);
						stmt.SetParameter(12, (DateTime)parms[11]);
						stmt.SetParameter(13, (DateTime)parms[12]);
						return;
			}
		}

	}

}
