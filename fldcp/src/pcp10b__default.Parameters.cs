using System;
using System.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
	/// <summary>The binds of pcp10b's cursors, written from its execute calls: P00FJ3 takes the bank and the branch's
	/// disbursement with their null flags (a null binds as NULL); the others bind their values in the order of their markers.</summary>
	public partial class pcp10b__default
	{
		public override void setParameters( int cursor ,
		                                    IFieldSetter stmt ,
		                                    Object[] parms )
		{
			switch ( cursor )
			{
					case 1 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						if ( (bool)parms[2] )
						{
							stmt.setNull( 3 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(3, (short)parms[3]);
						}
						stmt.SetParameter(4, (long)parms[4]);
						if ( (bool)parms[5] )
						{
							stmt.setNull( 5 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(5, (int)parms[6]);
						}
						break;
					default :
						base.setParameters(cursor, stmt, parms);
						break;
			}
		}
	}
}
