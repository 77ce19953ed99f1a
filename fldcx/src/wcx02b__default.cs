/*
 * Supplies the SQL, parameter lists and row readers for wcx02b's two cursors, built once into a
 * static def array shared by every instance. Cursor 0 reads item lines joined to their header and
 * product rows for one company and branch, filtered by date and by group and subgroup ranges.
 * Cursor 1 reads one branch row. getResults copies column n into buf[n-1], so the caller's buffers
 * must follow the SELECT order and types.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcx02b: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcx02b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds def on first call and returns the cursors in def order; the array position is the
		/// cursor number getResults switches on.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// This field is static, so all instances share the definitions once they have been built.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW00G62;
				// The parameter names and SQL types are listed here for W00G62, in the order the
				// statement's values are supplied.
				prmW00G62 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV29FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV26V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22GrpIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23GrpFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV24SgrIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25SgrFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19DtaFin",SqlDbType.DateTime,8,0}
				};
				Object[] prmW00G63;
				prmW00G63 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV29FilCod",SqlDbType.SmallInt,4,0}
				};
				// W00G62 joins CRMov4 to CRMov2 on the full key of company, branch, date and
				// sequence, and to CEPro on company and product, reading all three tables with
				// NOLOCK. Rows come sorted by company, branch and date.
				def= new CursorDef[] {
					new CursorDef("W00G62", @"SELECT T1.[CRMov4Ite], T2.[CRMov2NroC], T3.[CEGrpCod], T3.[CESgrCod], T1.[CRMov4CusP], T1.[CRMov4PreT], T2.[CRMov2DesC], T1.[CRMovSeq], T1.[CMEmpCod], T1.[CRMov4VlrA], T1.[CRMov4Qtd], T1.[CRMov4Pro_], T1.[CEProCod], T1.[CRMovDta], T1.[CMFilCod], T2.[CRMov2ComV], T2.[CRMov2Flag], T2.[CRMov2VdaC] FROM (([CRMov4] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) INNER JOIN [CEPro] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CEProCod] = T1.[CEProCod]) WHERE (T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV29FilCod and T1.[CRMovDta] >= @AV18DtaIni) AND (T3.[CEGrpCod] >= @AV22GrpIni and T3.[CEGrpCod] <= @AV23GrpFin) AND (T3.[CESgrCod] >= @AV24SgrIni and T3.[CESgrCod] <= @AV25SgrFin) AND (T1.[CRMovDta] <= @AV19DtaFin) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00G62,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00G63", @"SELECT [CMFilCod], [CMEmpCod], [CMFilCRAlt] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV29FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00G63,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Reads the 18 W00G62 columns in SELECT order. Item and sequence numbers come back
				// as int and product and counter values as long, so the caller's buffers must use
				// those types.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getString(7, 100);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((string[]) buf[11])[0] = rslt.getLongVarchar(12);
					((long[]) buf[12])[0] = rslt.getLong(13);
					((DateTime[]) buf[13])[0] = rslt.getGXDateTime(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((string[]) buf[15])[0] = rslt.getString(16, 1);
					((string[]) buf[16])[0] = rslt.getString(17, 1);
					((string[]) buf[17])[0] = rslt.getString(18, 1);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					return;
			}
		}
	}
}
