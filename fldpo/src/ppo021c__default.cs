/*
 * Defines three statements on the POENF table, all keyed by POEmpCod, PODtaMov, POTnqCod, POForCod
 * and POForNNF. One updates POENFDtaPg and POENFCHQ, one reads one row under UPDLOCK, and one
 * updates POENFSts, POENFDtaPg and POENFOrg. Cursor numbers index the same statement in
 * getCursors, getResults and setParameters, and only cursor 1 returns rows. Each nullable value
 * travels as a flag followed by the value, so it takes two slots in a parameter array or result
 * buffer.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ppo021c, in no file of the first commit: one cursor for each cursor the class runs,
	/// numbered as it numbers them, with the columns its buffers read and the parameters in the order it passes them.
	/// </summary>
	public class ppo021c__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Index 0 is an update and index 1 is the read, so the read is cursor 1, not 0.
			return new Cursor[] {
			  new UpdateCursor(def[0])
			, new ForEachCursor(def[1])
			, new UpdateCursor(def[2])
			};
		}

		/// <summary>
		/// Static, so the definitions are built on first use and then shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01K62;
				prmP01K62 = new Object[] {
				new Object[] {"@POENFDtaPg",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POENFCHQ",SqlDbType.Decimal,15,0} ,
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POTnqCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POForCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POForNNF",SqlDbType.Decimal,10,0}
				};
				Object[] prmP01K63;
				prmP01K63 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POTnqCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POForCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POForNNF",SqlDbType.Decimal,10,0}
				};
				Object[] prmP01K64;
				prmP01K64 = new Object[] {
				new Object[] {"@POENFSts",SqlDbType.Char,1,0} ,
				new Object[] {"@POENFDtaPg",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POENFOrg",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POTnqCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POForCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POForNNF",SqlDbType.Decimal,10,0}
				};
				// UPDLOCK on P01K63 holds the row it reads until the transaction ends, so no other
				// writer can change it before an update through P01K64 on the same key.
				def= new CursorDef[] {
					new CursorDef("P01K62", "UPDATE [POENF] SET [POENFDtaPg]=@POENFDtaPg, [POENFCHQ]=@POENFCHQ  WHERE [POEmpCod] = @POEmpCod AND [PODtaMov] = @PODtaMov AND [POTnqCod] = @POTnqCod AND [POForCod] = @POForCod AND [POForNNF] = @POForNNF", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01K62)
					,new CursorDef("P01K63", "SELECT [POEmpCod], [PODtaMov], [POTnqCod], [POForCod], [POForNNF], [POENFSts], [POENFDtaPg], [POENFOrg] FROM [POENF] WITH (UPDLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POTnqCod] = @POTnqCod and [POForCod] = @POForCod and [POForNNF] = @POForNNF ORDER BY [POEmpCod], [PODtaMov], [POTnqCod], [POForCod], [POForNNF]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01K63,100,0,false,false )
					,new CursorDef("P01K64", "UPDATE [POENF] SET [POENFSts]=@POENFSts, [POENFDtaPg]=@POENFDtaPg, [POENFOrg]=@POENFOrg  WHERE [POEmpCod] = @POEmpCod AND [PODtaMov] = @PODtaMov AND [POTnqCod] = @POTnqCod AND [POForCod] = @POForCod AND [POForNNF] = @POForNNF", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01K64)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Buffers 6, 8 and 10 hold the null flags of POENFSts, POENFDtaPg and POENFOrg;
				// the five key columns carry none.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(7);
					((bool[]) buf[8])[0] = rslt.wasNull(7);
					((short[]) buf[9])[0] = rslt.getShort(8);
					((bool[]) buf[10])[0] = rslt.wasNull(8);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// parms[0] and parms[1] are the flag and value of POENFDtaPg, parms[2] and
				// parms[3] are those of POENFCHQ, and the five keys come from parms[4] to
				// parms[8]. For example, {true, any, false, 123, 1, day, 2, 5, 900} binds NULL and
				// 123, then the keys.
				case 0 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(1, (DateTime)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[3]);
					}
					stmt.SetParameter(3, (short)parms[4]);
					stmt.SetParameter(4, (DateTime)parms[5]);
					stmt.SetParameter(5, (short)parms[6]);
					stmt.SetParameter(6, (short)parms[7]);
					stmt.SetParameter(7, (long)parms[8]);
					return;
				// The five keys are bound in the same order as the WHERE clause of P01K63.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					return;
				// Three nullable SET values take six slots, so the keys move to parms[6] through
				// parms[10], in the same key order as cursors 0 and 1.
				case 2 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(2, (DateTime)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 3 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(3, (short)parms[5]);
					}
					stmt.SetParameter(4, (short)parms[6]);
					stmt.SetParameter(5, (DateTime)parms[7]);
					stmt.SetParameter(6, (short)parms[8]);
					stmt.SetParameter(7, (short)parms[9]);
					stmt.SetParameter(8, (long)parms[10]);
					return;
			}
		}
	}

}
