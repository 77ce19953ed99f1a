/*
 * Holds one read-only query over cetmp1 for one company, branch and user. It has the same filters
 * and ORDER BY as W00PP2, without the two day parameters, and reads fewer columns in a different
 * order. getCursors builds the static definition once and returns it as cursor 0, and getResults
 * copies column n into buf[n-1].
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of the panel, in the order of its provider: W00PQ2.
	/// </summary>
	public class wcr02n7__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def ;

		public ICursor[] getCursors( )
		{
			cursorDefinitions( );
			return new Cursor[] {
			new ForEachCursor(def[0])};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Values must come in this order: company, branch, user name.
				Object[] prmW00PQ2 = new Object[] {
					new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV24FilCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV23UsuNom",SqlDbType.VarChar,60,0}
				};
				def= new CursorDef[] {
					new CursorDef("W00PQ2", "SELECT T1.[CETMP1CUsu], T1.[CETMP1Prg], T1.[CETMP1ProD], T1.[CETMP1IdeF], T1.[CMFilCod], T1.[CMEmpCod], T1.[CETMP1EstM], T1.[CETMP1PreC], T1.[CETMP1QTD], T1.[CETMP1QtdC], T1.[CETMP1ProC] FROM [cetmp1] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV24FilCod and T1.[CETMP1CUsu] = @AV23UsuNom ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CETMP1IdeF], T1.[CETMP1ProD], T1.[CETMP1ProC], T1.[CETMP1Prg], T1.[CETMP1CUsu]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW00PQ2, 100, 0, true, false )
				};
			}
		}

		public void getResults( int cursor ,IFieldGetter rslt ,Object[] buf )
		{
			switch ( cursor )
			{
				// CETMP1IdeF is read as text into buf[3]. The four decimal columns, 7 to 10, fill
				// buf[6] to buf[9].
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((long[]) buf[10])[0] = rslt.getLong(11);
					return;
			}
		}

	}

}
