/*
 * Supplies the SQL cursors for a data store provider: two SELECTs that read POPer and POEmp rows
 * for one company code, each paired with an INSERT into the same table. getCursors wraps the
 * shared definitions so that array positions 0 to 3 become the cursor numbers the provider passes
 * back into getResults and setParameters. setParameters binds the statement values before a cursor
 * runs, and getResults copies each fetched row into the caller's single-element buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public class ppo000__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new UpdateCursor(def[1])
				,new ForEachCursor(def[2])
				,new UpdateCursor(def[3])
			};
		}

		/// <summary>
		/// Because the field is static, the first getCursors call builds it and every instance
		/// reuses it.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00ZW2 ;
				// Each entry names an @ placeholder of P00ZW2 and gives its SQL type; the order of
				// entries is the binding order used by setParameters.
				prmP00ZW2 = new Object[] {
				new Object[] {"@AV9CMEmpCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmP00ZW3 ;
				prmP00ZW3 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@POPerCod",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@POPerDes",SqlDbType.Char,20,0}
				} ;
				Object[] prmP00ZW4 ;
				prmP00ZW4 = new Object[] {
				new Object[] {"@AV9CMEmpCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmP00ZW5 ;
				prmP00ZW5 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@POEmpDes",SqlDbType.Char,30,0} ,
				new Object[] {"@POEmpDtaUs",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POEmpPer",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@POEmpRazSo",SqlDbType.VarChar,40,0} ,
				new Object[] {"@POEmpQtdPe",SqlDbType.SmallInt,1,0}
				} ;
				def= new CursorDef[] {
					 new CursorDef("P00ZW2", "SELECT [POEmpCod], [POPerDes], [POPerCod] FROM [POPer] WITH (NOLOCK) WHERE [POEmpCod] = @AV9CMEmpCod ORDER BY [POEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ZW2,100,0,false,false )
					,new CursorDef("P00ZW3", "INSERT INTO [POPer]([POEmpCod], [POPerCod], [POPerDes]) VALUES(@POEmpCod, @POPerCod, @POPerDes)", GxErrorMask.GX_NOMASK,prmP00ZW3)
					,new CursorDef("P00ZW4", "SELECT [POEmpCod], [POEmpDes] FROM [POEmp] WITH (NOLOCK) WHERE [POEmpCod] = @AV9CMEmpCod ORDER BY [POEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ZW4,1,0,false,true )
					,new CursorDef("P00ZW5", "INSERT INTO [POEmp]([POEmpCod], [POEmpDes], [POEmpDtaUs], [POEmpPer], [POEmpRazSo], [POEmpQtdPe], [PoEmpEnd], [POEmpCGC], [POEmpI_E]) VALUES(@POEmpCod, @POEmpDes, @POEmpDtaUs, @POEmpPer, @POEmpRazSo, @POEmpQtdPe, '', '', '')", GxErrorMask.GX_NOMASK,prmP00ZW5)
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			// Cursors 1 and 3 are INSERTs and return no rows, so only the two SELECTs have cases
			// here.
			switch ( cursor )
			{
				// Columns follow the SELECT order: 1 is POEmpCod, 2 is POPerDes read up to 20
				// characters with its null flag in buf[2], and 3 is POPerCod.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1) ;
					((string[]) buf[1])[0] = rslt.getString(2, 20) ;
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((short[]) buf[3])[0] = rslt.getShort(3) ;
					break;
				// POEmpDes is read up to 30 characters, and buf[2] is true when that column was
				// NULL.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1) ;
					((string[]) buf[1])[0] = rslt.getString(2, 30) ;
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					break;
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
					break;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					// parms[2] is a null flag: when it is true, the description is stored as NULL
					// and parms[3] is ignored.
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(3, (string)parms[3]);
					}
					break;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					// After the key, parms come in flag/value pairs, one pair per nullable column:
					// (1,2), (3,4), (5,6), (7,8), (9,10). For example, parms[3] = true makes
					// parameter 3 a DateTime NULL whatever parms[4] holds.
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[2]);
					}
					if ( (bool)parms[3] )
					{
						stmt.setNull( 3 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(3, (DateTime)parms[4]);
					}
					if ( (bool)parms[5] )
					{
						stmt.setNull( 4 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(4, (short)parms[6]);
					}
					if ( (bool)parms[7] )
					{
						stmt.setNull( 5 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(5, (string)parms[8]);
					}
					if ( (bool)parms[9] )
					{
						stmt.setNull( 6 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(6, (short)parms[10]);
					}
					break;
			}
		}

		public ppo000__default( )
		{
		}

	}
}
