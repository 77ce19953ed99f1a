/*
 * Defines the single SQL Server query rrce03d runs and copies each returned row into the caller's
 * buffers. getCursors builds the definition on first use and wraps it in a ForEachCursor. The data
 * store binds the nine parameters, then calls getResults with cursor 0 for each fetched row.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrce03d: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrce03d__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Position in this array is the cursor number getResults switches on, so def[0] pairs with
		/// case 0.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so all instances share one definition array, built on the first getCursors call
		/// and reused afterwards.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02FE2;
				prmP02FE2 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@lV24ProDes",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV23PesquisaCod",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV22GrpIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21GrpFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV26SgrIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25SgrFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19CERepNom",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV20CERepCod",SqlDbType.Int,9,0}
				};
				// The INNER JOIN keeps only CETM1 rows that have a matching CEPro row. NOLOCK
				// reads without shared locks, so rows of uncommitted transactions can appear.
				// Passing 0 for @AV20CERepCod makes the OR true for every row; passing 7 lets
				// through only products whose CERepCod is 7. The group and subgroup ranges include
				// both ends.
				def= new CursorDef[] {
					new CursorDef("P02FE2", @"SELECT T1.[CETM1Cha01], T2.[CESgrCod], T2.[CEGrpCod], T2.[CEProFlg], T1.[CETM1Fab], T1.[CEProCod], T1.[CETM1ProDe], T1.[CMEmpCod], T1.[CETM1Cha02], T1.[CETM1Cha03], T1.[CETM1Cha04], T1.[CETm1NroCx], T1.[CETm1IDEPC], T1.[CETm1Ite] FROM ([CETM1] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @AV9Ec and T1.[CETM1ProDe] like @lV24ProDes and T1.[CETm1IDEPC] = @AV23PesquisaCod and T2.[CEGrpCod] >= @AV22GrpIni and T2.[CEGrpCod] <= @AV21GrpFin and T2.[CESgrCod] >= @AV26SgrIni and T2.[CESgrCod] <= @AV25SgrFin and (@AV20CERepCod = 0 or T2.[CERepCod] = @AV20CERepCod) ORDER BY T1.[CMEmpCod], T1.[CETM1ProDe], T1.[CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02FE2,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// No null flags here, so column n lands in buf[n-1]: CEProCod in buf[5], CMEmpCod
				// in buf[7] and CETm1Ite in buf[13].
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((long[]) buf[12])[0] = rslt.getLong(13);
					((int[]) buf[13])[0] = rslt.getInt(14);
					return;
			}
		}
	}
}
