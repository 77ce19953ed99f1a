/*
 * Defines the two statements behind ppo024b. Cursor 0 is a keyed SELECT of one POCF1 row under
 * UPDLOCK. Cursor 1 is an UPDATE, by the same key, of the row's unit price, quantity and POCF1VUF.
 * getResults copies cursor 0's columns into the caller's buffers, and setParameters binds each
 * cursor's values by position.
 */
using System;
namespace GeneXus.Programs {
	using System.Data;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	using GeneXus.Procedure;

	public class ppo024b__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			   new ForEachCursor(def[0])
			  ,new UpdateCursor(def[1])
			};
		}

		private void cursorDefinitions( )
		{
			// def is static, so the definitions are built on first use and shared by all
			// instances.
			if ( def == null )
			{
				Object[] prmP02QE2;
				prmP02QE2 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@POCF1Tst",SqlDbType.DateTime,10,8} ,
				new Object[] {"@POCF1Regis",SqlDbType.Decimal,10,0}
				} ;
				Object[] prmP02QE3;
				prmP02QE3 = new Object[] {
				new Object[] {"@POCF1PUBom",SqlDbType.Decimal,15,4} ,
				new Object[] {"@POCF1Qtd",SqlDbType.Decimal,9,3} ,
				new Object[] {"@POCF1VUF",SqlDbType.Decimal,12,4} ,
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@POCF1Tst",SqlDbType.DateTime,10,8} ,
				new Object[] {"@POCF1Regis",SqlDbType.Decimal,10,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("P02QE2", "SELECT [POEmpCod], [POCF1Tst], [POCF1Regis], [POCF1PUBom], [POCF1Qtd], [POCF1VlrCx], [POCF1VUF] FROM [POCF1] WITH (UPDLOCK) WHERE [POEmpCod] = @POEmpCod and [POCF1Tst] = @POCF1Tst and [POCF1Regis] = @POCF1Regis ORDER BY [POEmpCod], [POCF1Tst], [POCF1Regis] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,false, this,prmP02QE2, 1,0,true,true )
					,new CursorDef("P02QE3", "UPDATE [POCF1] SET [POCF1PUBom]=@POCF1PUBom, [POCF1Qtd]=@POCF1Qtd, [POCF1VUF]=@POCF1VUF  WHERE [POEmpCod] = @POEmpCod AND [POCF1Tst] = @POCF1Tst AND [POCF1Regis] = @POCF1Regis", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02QE3)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Columns are read by 1-based position. The three nullable decimals each get a
				// bool slot right after them; the keys and POCF1VUF do not.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((decimal[]) buf[5])[0] = rslt.getDecimal(5);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((decimal[]) buf[7])[0] = rslt.getDecimal(6);
					((bool[]) buf[8])[0] = rslt.wasNull(6);
					((decimal[]) buf[9])[0] = rslt.getDecimal(7);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			int cursorIndex = cursor;
			if ( cursorIndex == 0 )
			{
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameterDatetime(2, (DateTime)parms[1]);
				stmt.SetParameter(3, (long)parms[2]);
				return;
			}
			if ( cursorIndex == 1 )
			{
				// parms comes in flag-value pairs for price and then quantity, and a true flag
				// sends SQL NULL in place of the value. POCF1VUF and the keys are always bound as
				// values.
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
				stmt.SetParameter(3, (decimal)parms[4]);
				stmt.SetParameter(4, (short)parms[5]);
				stmt.SetParameterDatetime(5, (DateTime)parms[6]);
				stmt.SetParameter(6, (long)parms[7]);
				return;
			}
		}

		private static CursorDef[] def ;
	}

}
namespace GeneXus.Programs {
	/// <summary>
	/// Window-host class whose only member forwards the handle and model context to its base.
	/// </summary>
	public class ppo023s_wrapper : GeneXus.Windows.GXJWin
	{
		public  ppo023s_wrapper( int hnd ,  com.genexus.ModelContext jContext ):base( hnd , jContext )
		{
		}
	}
}
