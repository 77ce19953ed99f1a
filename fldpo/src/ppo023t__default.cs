/*
 * Reads one pocf1 row by its full key of company, POCF1Tst and POCF1Regis, and rewrites that row's
 * POCF1Canal through a second statement with the same key. Cursor 0 is the SELECT and cursor 1 the
 * UPDATE, matching the cases in getResults and setParameters.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ppo023t, in no file of the first commit: one cursor for each cursor the class runs,
	/// numbered as it numbers them, with the columns its buffers read and the parameters in the order it passes them.
	/// </summary>
	public class ppo023t__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			};
		}

		/// <summary>
		/// Static, filled once by the first getCursors call and reused by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// POCF1Regis is declared as Decimal for SQL but bound and read as long in both
				// cursors.
				Object[] prmP02O62;
				prmP02O62 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POCF1Tst",SqlDbType.DateTime,8,5} ,
				new Object[] {"@POCF1Regis",SqlDbType.Decimal,10,0}
				};
				Object[] prmP02O63;
				prmP02O63 = new Object[] {
				new Object[] {"@POCF1Canal",SqlDbType.Char,2,0} ,
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POCF1Tst",SqlDbType.DateTime,8,5} ,
				new Object[] {"@POCF1Regis",SqlDbType.Decimal,10,0}
				};
				def= new CursorDef[] {
					new CursorDef("P02O62", "SELECT [POEmpCod], [POCF1Tst], [POCF1Regis], [POCF1Canal] FROM [pocf1] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [POCF1Tst] = @POCF1Tst and [POCF1Regis] = @POCF1Regis ORDER BY [POEmpCod], [POCF1Tst], [POCF1Regis]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02O62,100,0,false,false )
					,new CursorDef("P02O63", "UPDATE [pocf1] SET [POCF1Canal]=@POCF1Canal  WHERE [POEmpCod] = @POEmpCod AND [POCF1Tst] = @POCF1Tst AND [POCF1Regis] = @POCF1Regis", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02O63)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// POCF1Canal is two characters wide and may be NULL, so buf[4] carries its wasNull
				// flag. The UPDATE cursor returns no rows and has no case.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getString(4, 2);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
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
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 1 :
					// parms[0] is the null flag of the new POCF1Canal and parms[1] its value, so
					// the key starts at parms[2]. A true flag writes SQL NULL of type Char.
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					stmt.SetParameter(2, (short)parms[2]);
					stmt.SetParameterDatetime(3, (DateTime)parms[3]);
					stmt.SetParameter(4, (long)parms[4]);
					return;
			}
		}
	}

}
