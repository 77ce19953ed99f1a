/*
 * Defines the two read-only queries of one panel and copies each fetched row into the panel's
 * one-slot buffers by position. W00PP2 reads cetmp1 rows for one company, branch and user, ordered
 * by CETMP1IdeF and then by product. W00PP3 reads the pocf1 rows of a company, ordered by
 * POCF1Tst. The definitions are built once into a static array on the first getCursors call, and
 * the cursor number the panel uses is the index into that array.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of the panel, in the order of its provider: W00PP2, W00PP3.
	/// </summary>
	public class wcr02n6__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def ;

		public ICursor[] getCursors( )
		{
			cursorDefinitions( );
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new ForEachCursor(def[1])};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// In the statement, the two day parameters are compared only with themselves and
				// name no column. All five values must still be supplied, in this order.
				Object[] prmW00PP2 = new Object[] {
					new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV24FilCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV23UsuNom",SqlDbType.VarChar,60,0} ,
					new Object[] {"@AV51Dia_Ini",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV52Dia_FIn",SqlDbType.SmallInt,4,0}
				};
				// W00PP3 needs only the company value.
				Object[] prmW00PP3 = new Object[] {
					new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				def= new CursorDef[] {
					new CursorDef("W00PP2", "SELECT T1.[CETMP1CUsu], T1.[CETMP1Prg], T1.[CETMP1GrpC], T1.[CETMP1QTD], T1.[CETMP1QtdC], T1.[CETMP1CHA1], T1.[CETMP1DtaI], T1.[CETMP1ProC], T1.[CETMP1ProD], T1.[CETMP1PreC], T1.[CMEmpCod], T1.[CMFilCod], T1.[CETMP1IdeF], T1.[CETMP1EstM], T1.[CETMP1CHA5] FROM [cetmp1] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV24FilCod and T1.[CETMP1CUsu] = @AV23UsuNom and (@AV51Dia_Ini = @AV51Dia_Ini) and (@AV52Dia_FIn = @AV52Dia_FIn) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CETMP1IdeF], T1.[CETMP1ProD], T1.[CETMP1ProC], T1.[CETMP1Prg], T1.[CETMP1CUsu]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW00PP2, 100, 0, true, false ) ,
					new CursorDef("W00PP3", "SELECT T1.[POCF1Regis], T1.[POEmpCod], T1.[POCF1Tst] FROM [pocf1] T1 WITH (NOLOCK) WHERE T1.[POEmpCod] = @AV15Ec ORDER BY T1.[POEmpCod], T1.[POCF1Tst], T1.[POCF1Regis]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW00PP3, 100, 0, true, false )
				};
			}
		}

		/// <summary>
		/// Neither case reads a null flag, so column n of the SELECT list goes to buf[n-1]. For
		/// example CETMP1DtaI, column 7, is read as a date into buf[6].
		/// </summary>
		public void getResults( int cursor ,IFieldGetter rslt ,Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					return;
				// POCF1Tst is read with its time part, while CETMP1DtaI in the other cursor is
				// read as a date only.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					return;
			}
		}

	}

}
