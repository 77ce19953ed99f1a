/*
 * Read-only queries for pce02m3 over products, per-branch stock and movement items. Cursor 0 lists
 * a company's products whose group and subgroup fall within inclusive ranges. Cursor 1 lists one
 * product's per-branch stock rows within a branch range and a quantity range. Cursor 2 lists that
 * product's movement items, joined to their CRMov2 header, within a date range. Cursors 1 and 2
 * each take one product code, the kind of value cursor 0 returns in its fifth column. All three
 * read WITH (NOLOCK) and with caching set to OFF.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pce02m3: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pce02m3__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01V82;
				// All bounds are inclusive: GrpIni 10 and GrpFin 20 keep groups 10 through 20, and
				// a start above its end returns no rows.
				prmP01V82 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20GrpIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19GrpFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22SgrIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21SgrFin",SqlDbType.SmallInt,4,0}
				};
				// Entries follow the order in which the placeholders appear in the WHERE clause.
				// The branch start therefore comes third and the branch end last, after the two
				// quantity bounds.
				Object[] prmP01V83;
				prmP01V83 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV29CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV18Fil_Ini",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16EstIni",SqlDbType.Decimal,18,4} ,
				new Object[] {"@AV15EstFin",SqlDbType.Decimal,18,4} ,
				new Object[] {"@AV17Fil_Fim",SqlDbType.SmallInt,4,0}
				};
				// Both dates are inclusive bounds on CRMovDta, which getResults reads as a date
				// with its time. A row stamped later on the end day than the time held in
				// @AV13DtaFin falls outside the range.
				Object[] prmP01V84;
				prmP01V84 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV29CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV14DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV13DtaFin",SqlDbType.DateTime,8,0}
				};
				def= new CursorDef[] {
					new CursorDef("P01V82", @"SELECT [CESgrCod], [CEGrpCod], [CMEmpCod], [CEProDes], [CEProCod] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CEGrpCod] >= @AV20GrpIni and [CEGrpCod] <= @AV19GrpFin and [CESgrCod] >= @AV22SgrIni and [CESgrCod] <= @AV21SgrFin ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01V82,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01V83", @"SELECT [CEProFQtdA], [CEProCod], [CEProFilCo], [CMEmpCod] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CEProCod] = @AV29CEProCod and [CEProFilCo] >= @AV18Fil_Ini and [CEProFQtdA] >= @AV16EstIni and [CEProFQtdA] <= @AV15EstFin and [CEProFilCo] <= @AV17Fil_Fim ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01V83,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01V84", @"SELECT T1.[CRMovSeq], T1.[CEProCod], T2.[CRMov2Sit], T1.[CRMovDta], T1.[CMEmpCod], T1.[CRMov4Pro_], T2.[CRMov2NroC], T1.[CRMov4CusP], T1.[CMFilCod], T1.[CRMov4FilS], T1.[CRMov4Qtd], T2.[CRMov2DesC], T1.[CRMov4Ite] FROM ([CRMov4] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE T1.[CMEmpCod] = @AV9Ec and T1.[CEProCod] = @AV29CEProCod and T1.[CRMovDta] >= @AV14DtaIni and T1.[CRMovDta] <= @AV13DtaFin ORDER BY T1.[CMEmpCod], T1.[CEProCod], T1.[CRMovDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01V84,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CEProDes is read as long text, and the product code is read as a long, although
				// its parameter in the other cursors is declared Decimal 19,0.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				case 1 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// Buffer order follows the select list, not the join: buf[2], buf[6] and buf[11]
				// come from CRMov2 and the rest from CRMov4.
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((string[]) buf[11])[0] = rslt.getString(12, 100);
					((int[]) buf[12])[0] = rslt.getInt(13);
					return;
			}
		}
	}
}
