/*
 * Builds the CENFV cursor definitions for pcr20j once and reads their rows back into the caller's
 * buffers. getCursors first calls cursorDefinitions, which fills the static def array only while
 * it is null. It then wraps entries 0 and 1 as row readers and entry 2 as a statement with no
 * result set. getResults uses the same positions and copies each column into slot 0 of a
 * one-element typed array.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data;
using System.Data;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Cursors of pcr20j, written from its own code: the last line number of an invoice's counters (CENFV, P02Q02),
	/// whether the next line number is taken (P02Q03), and the insert of the new line (P02Q04).
	/// </summary>
	public class pcr20j__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so one copy serves every instance. The position of each entry is the cursor
		/// number that getCursors and getResults use.
		/// </summary>
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new UpdateCursor(def[2])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02Q02;
				// Each entry gives a parameter name, its SQL type, a length and a scale, in the
				// order the placeholders appear in the statement.
				prmP02Q02 = new Object[] {
				new Object[] {"@AV9CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12CENFCSeq",SqlDbType.Decimal,18,0}
				};
				Object[] prmP02Q03;
				prmP02Q03 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CENFVSeq",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02Q04;
				prmP02Q04 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CENFVSeq",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFVCOO",SqlDbType.Int,9,0}
				};
				// For a CENFCSeq that has no lines yet, MAX over no rows still returns one row,
				// and that row holds NULL.
				def= new CursorDef[] {
					new CursorDef("P02Q02", "SELECT MAX([CENFVSeq]) FROM [CENFV] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9CMEmpCod and [CMFilCod] = @AV10CMFilCod and [CENFCSeq] = @AV12CENFCSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmP02Q02,1,0,false,true )
					,new CursorDef("P02Q03", "SELECT TOP 1 [CENFVSeq], [CENFCSeq], [CMFilCod], [CMEmpCod], [CENFVCOO] FROM [CENFV] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq and [CENFVSeq] = @CENFVSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFVSeq] ",true, GxErrorMask.GX_NOMASK, false, this,prmP02Q03,1,0,false,true )
					,new CursorDef("P02Q04", "INSERT INTO [CENFV]([CMEmpCod], [CMFilCod], [CENFCSeq], [CENFVSeq], [CENFVCOO]) VALUES(@CMEmpCod, @CMFilCod, @CENFCSeq, @CENFVSeq, @CENFVCOO)", GxErrorMask.GX_NOMASK,prmP02Q04)
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						return;
					// The five columns arrive in SELECT order, so buf[1] receives CENFCSeq as a
					// long even though its parameter is declared Decimal 18,0.
					case 1 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						((long[]) buf[1])[0] = rslt.getLong(2) ;
						((short[]) buf[2])[0] = rslt.getShort(3) ;
						((short[]) buf[3])[0] = rslt.getShort(4) ;
						((int[]) buf[4])[0] = rslt.getInt(5) ;
						return;
			}
		}
	}
}
