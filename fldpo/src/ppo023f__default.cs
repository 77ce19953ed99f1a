/*
 * Supplies SQL and parameter bindings for four cursors on POVal, addressed by index. Cursors 0 and
 * 2 each read one voucher row by company and code under an update lock. Cursors 1 and 3 write back
 * to that same row: 1 sets status, a timestamp and a user; 3 sets the value and a second amount
 * column. getResults copies the read columns into caller buffers, each nullable one followed by
 * its null flag. setParameters binds values and sends SQL NULL wherever a field's flag is set.
 * Cursor indices, parameter order and buffer order must stay aligned with the class that runs
 * them.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ppo023f, in no file of the first commit: one cursor for each cursor the class runs,
	/// numbered as it numbers them, with the columns its buffers read and the parameters in the order it passes them.
	/// </summary>
	public class ppo023f__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// An entry's position in this array is its cursor number: reads are ForEachCursor,
			// writes are UpdateCursor.
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			, new ForEachCursor(def[2])
			, new UpdateCursor(def[3])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Built once into a static field shared by all instances; later calls reuse the same
			// definitions.
			if ( def == null )
			{
				Object[] prmP01FH2;
				// POValCod is declared Decimal(10,0) here but bound from a long in setParameters.
				prmP01FH2 = new Object[] {
				new Object[] {"@AV15POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV14POValCod",SqlDbType.Decimal,10,0}
				};
				Object[] prmP01FH3;
				// Nullable SET values come first and the key columns last, matching the order of
				// the UPDATE's placeholders.
				prmP01FH3 = new Object[] {
				new Object[] {"@POValSts",SqlDbType.Char,1,0} ,
				new Object[] {"@POValTstBx",SqlDbType.DateTime,8,5} ,
				new Object[] {"@POValUsuBx",SqlDbType.VarChar,255,0} ,
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POValCod",SqlDbType.Decimal,10,0}
				};
				Object[] prmP01FH4;
				prmP01FH4 = new Object[] {
				new Object[] {"@AV15POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV14POValCod",SqlDbType.Decimal,10,0}
				};
				Object[] prmP01FH6;
				prmP01FH6 = new Object[] {
				new Object[] {"@POValVlr",SqlDbType.Decimal,12,2} ,
				new Object[] {"@POValVlrAn",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POValCod",SqlDbType.Decimal,10,0}
				};
				// Both reads take UPDLOCK, so the selected row stays locked against other update
				// locks until the transaction ends. The paired UPDATE on the same key can then
				// follow without another writer taking the row in between.
				def= new CursorDef[] {
					new CursorDef("P01FH2", "SELECT [POValCod], [POEmpCod], [POValVlr], [POValSts], [POValTstBx], [POValUsuBx] FROM [POVal] WITH (UPDLOCK) WHERE [POEmpCod] = @AV15POEmpCod and [POValCod] = @AV14POValCod ORDER BY [POEmpCod], [POValCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01FH2,100,0,false,false )
					,new CursorDef("P01FH3", "UPDATE [POVal] SET [POValSts]=@POValSts, [POValTstBx]=@POValTstBx, [POValUsuBx]=@POValUsuBx  WHERE [POEmpCod] = @POEmpCod AND [POValCod] = @POValCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01FH3)
					,new CursorDef("P01FH4", "SELECT [POValCod], [POEmpCod], [POValCreDe], [POValVlr], [POValVlrAn] FROM [POVal] WITH (UPDLOCK) WHERE [POEmpCod] = @AV15POEmpCod and [POValCod] = @AV14POValCod ORDER BY [POEmpCod], [POValCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01FH4,100,0,false,false )
					,new CursorDef("P01FH6", "UPDATE [POVal] SET [POValVlr]=@POValVlr, [POValVlrAn]=@POValVlrAn  WHERE [POEmpCod] = @POEmpCod AND [POValCod] = @POValCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01FH6)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cursor 0 fills 10 buffer slots for 6 columns, since each nullable column is
				// followed by its null flag. POValSts is read as a single character.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getString(4, 1);
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(5);
					((bool[]) buf[7])[0] = rslt.wasNull(5);
					((string[]) buf[8])[0] = rslt.getVarchar(6);
					((bool[]) buf[9])[0] = rslt.wasNull(6);
					return;
				// Cursor 2's layout: the two keys without flags, then POValCreDe as one character,
				// POValVlr and POValVlrAn, each with a null flag. Cursors 1 and 3 return no rows,
				// so they have no case here.
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((decimal[]) buf[4])[0] = rslt.getDecimal(4);
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					((decimal[]) buf[6])[0] = rslt.getDecimal(5);
					((bool[]) buf[7])[0] = rslt.wasNull(5);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// Key order matches prmP01FH2: company as short, then code as long.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 1 :
					// Each nullable field arrives as a flag followed by a value. Example: parms
					// {false,"B",true,t,false,"ana",1,42} sets POValSts "B", POValTstBx NULL and
					// POValUsuBx "ana" on company 1, code 42.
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
						stmt.SetParameterDatetime(2, (DateTime)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 3 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(3, (string)parms[5]);
					}
					// The keys come last and bind to the WHERE placeholders 4 and 5.
					stmt.SetParameter(4, (short)parms[6]);
					stmt.SetParameter(5, (long)parms[7]);
					return;
				case 2 :
					// Same key binding as cursor 0, for the second locked read.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 3 :
					// Same flag-and-value pattern. Example: {false,150.00m,true,0m,3,42} writes
					// POValVlr 150.00 and POValVlrAn NULL to company 3, code 42.
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (decimal)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (decimal)parms[3]);
					}
					// Key parameters come after the two values and must stay in this order to
					// match prmP01FH6.
					stmt.SetParameter(3, (short)parms[4]);
					stmt.SetParameter(4, (long)parms[5]);
					return;
			}
		}
	}

}
