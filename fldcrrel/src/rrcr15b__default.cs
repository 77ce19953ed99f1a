/*
 * Supplies six read-only queries over a company's movements across a filial range and a date
 * range. Cursor 0 returns CRMov4 item lines with their CRMov2 header, filtered by CRMov2Ven2.
 * Cursors 1 and 3 return headers only: cursor 1 has no user filter, and cursor 3 matches the name
 * against CRMov2Ven2 or CRMov2Vend. Cursor 4 reads the items of one movement by its four key
 * values. Cursors 2 and 5 read CmUsu: all users of the company, or one user by exact name.
 * getCursors returns them in def order, and getResults splits each row by the same index.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr15b: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr15b__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// def is created on the first call and reused afterwards.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			};
		}

		/// <summary>
		/// Shared by all instances; its order fixes the cursor numbers 0 to 5.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// The filial bounds @AV15FilIni and @AV18FilFin and the date bounds @AV23DtaIni
				// and @AV22DtaFin are all inclusive. In cursor 0, @AV24CMUsuNom is tested against
				// CRMov2Ven2 only, and an empty value matches every row.
				Object[] prmP02E2;
				prmP02E2 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15FilIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23DtaIni",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV22DtaFin",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV12V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV24CMUsuNom",SqlDbType.Char,35,0} ,
				new Object[] {"@AV18FilFin",SqlDbType.SmallInt,4,0}
				};
				// Same ranges and the same lower bound on CRMov2NroC as cursor 0, with no user
				// parameter at all.
				Object[] prmP02E3;
				prmP02E3 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15FilIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV22DtaFin",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV12V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18FilFin",SqlDbType.SmallInt,4,0}
				};
				// Only the company code: cursor 2 reads every CmUsu row of that company in
				// CMUsuNom order.
				Object[] prmP02E4;
				prmP02E4 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0}
				};
				// Same list as cursor 0. Its query tests the name against CRMov2Ven2 or CRMov2Vend
				// and has no = '' alternative, so an empty name is not a wildcard here.
				Object[] prmP02E5;
				prmP02E5 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15FilIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23DtaIni",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV22DtaFin",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV12V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV24CMUsuNom",SqlDbType.Char,35,0} ,
				new Object[] {"@AV18FilFin",SqlDbType.SmallInt,4,0}
				};
				// The four key columns of one CRMov2 movement, whose CRMov4 items cursor 4 reads
				// in CRMov4Ite order.
				Object[] prmP02E6;
				prmP02E6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// The name is declared 200 wide here, the width that getResults reads CMUsuNom
				// with in cursors 2 and 5.
				Object[] prmP02E7;
				prmP02E7 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV24CMUsuNom",SqlDbType.Char,200,0}
				};
				// Cursor 0 orders by CRMov2Ven2 right after the company, so rows with the same
				// CRMov2Ven2 are grouped across filials and dates. Cursor 5 uses TOP 1 and returns
				// at most one user row.
				def= new CursorDef[] {
					new CursorDef("P02E2", "SELECT T1.[CRMovSeq], T2.[CRMov2NroC], T2.[CRMov2Ven2], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov4Prc2], T1.[CRMov4Pro_], T2.[CRMov2DesC], T1.[CRMov4PreT], T1.[CRMov4PerD], T1.[CRMov4VlrU], T1.[CRMov4Qtd], T1.[CRMov4ArrT], T1.[CRMov4ModT], T1.[CRMov4VlDs], T1.[CRMov4VAF], T1.[CRMov4VDV], T2.[CRMov2ComV], T2.[CRMov2Flag], T2.[CRMov2VdaC], T1.[CEProCod], T1.[CRMov4Ite] FROM ([CRMov4] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE (T1.[CMEmpCod] = @AV9Ec and T1.[CMFilCod] >= @AV15FilIni and T1.[CMFilCod] <= @AV18FilFin) AND (T1.[CRMovDta] >= @AV23DtaIni and T1.[CRMovDta] <= @AV22DtaFin) AND (T2.[CRMov2NroC] >= @AV12V1) AND (T2.[CRMov2Ven2] = @AV24CMUsuNom or @AV24CMUsuNom = '') ORDER BY T1.[CMEmpCod], T2.[CRMov2Ven2], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02E2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02E3", "SELECT [CRMov2NroC], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMovSeq], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC] FROM [CRMov2] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV9Ec and [CMFilCod] >= @AV15FilIni and [CMFilCod] <= @AV18FilFin) AND ([CRMovDta] >= @AV23DtaIni and [CRMovDta] <= @AV22DtaFin) AND ([CRMov2NroC] >= @AV12V1) ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02E3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02E4", "SELECT [CMUsuFun], [CMEmpCod], [CMUsuNom], [CMUsuNomCo], [CMUsuIdx] FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec ORDER BY [CMEmpCod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02E4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02E5", "SELECT [CRMovSeq], [CMFilCod], [CMEmpCod], [CRMov2Idx], [CRMov2Vend], [CRMov2DesC], [CRMovDta], [CRMov2Ven2], [CRMov2NroC], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC] FROM [CRMov2] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV9Ec and [CMFilCod] >= @AV15FilIni and [CMFilCod] <= @AV18FilFin) AND ([CRMovDta] >= @AV23DtaIni and [CRMovDta] <= @AV22DtaFin) AND ([CRMov2NroC] >= @AV12V1) AND ([CRMov2Ven2] = @AV24CMUsuNom or [CRMov2Vend] = @AV24CMUsuNom) ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02E5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02E6", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Prc2], [CRMov4Pro_], [CRMov4PreT], [CRMov4PerD], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT], [CRMov4ModT], [CRMov4VlDs], [CRMov4VAF], [CRMov4VDV], [CEProCod], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02E6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02E7", "SELECT TOP 1 [CMUsuNom], [CMEmpCod], [CMUsuNomCo], [CMUsuFun], [CMUsuIdx] FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMUsuNom] = @AV24CMUsuNom ORDER BY [CMEmpCod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02E7,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Three columns carry null flags: CRMov4Prc2 at column 7, CRMov4VlDs at 16 and
				// CRMov4VAF at 17. Each flag takes a buffer slot, so from column 18 on the index
				// is two above the column. For example, column 23, CRMov4Ite, goes to buf[25].
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((string[]) buf[8])[0] = rslt.getLongVarchar(8);
					((string[]) buf[9])[0] = rslt.getString(9, 100);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((string[]) buf[14])[0] = rslt.getLongVarchar(14);
					((short[]) buf[15])[0] = rslt.getShort(15);
					((decimal[]) buf[16])[0] = rslt.getDecimal(16);
					((bool[]) buf[17])[0] = rslt.wasNull(16);
					((decimal[]) buf[18])[0] = rslt.getDecimal(17);
					((bool[]) buf[19])[0] = rslt.wasNull(17);
					((decimal[]) buf[20])[0] = rslt.getDecimal(18);
					((string[]) buf[21])[0] = rslt.getString(19, 1);
					((string[]) buf[22])[0] = rslt.getString(20, 1);
					((string[]) buf[23])[0] = rslt.getString(21, 1);
					((long[]) buf[24])[0] = rslt.getLong(22);
					((int[]) buf[25])[0] = rslt.getInt(23);
					return;
				// Column 2, CRMovDta, is read with getGXDate here, while cursors 0, 3 and 4 read
				// it with getGXDateTime.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((string[]) buf[5])[0] = rslt.getString(6, 35);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					return;
				// CMUsuFun comes first in this query, so the user name is buf[2], not buf[0] as in
				// cursor 5.
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 200);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getString(5, 6);
					return;
				// Both name columns are returned, CRMov2Vend in buf[4] and CRMov2Ven2 in buf[7],
				// since the query's OR lets either one be the match.
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					((string[]) buf[10])[0] = rslt.getLongVarchar(11);
					((string[]) buf[11])[0] = rslt.getString(12, 30);
					return;
				// Same item columns as cursor 0 without the header fields. Null flags follow
				// CRMov4Prc2, CRMov4VlDs and CRMov4VAF, so column 17, CRMov4Ite, ends in buf[19].
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((string[]) buf[6])[0] = rslt.getLongVarchar(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((string[]) buf[11])[0] = rslt.getLongVarchar(11);
					((short[]) buf[12])[0] = rslt.getShort(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((bool[]) buf[14])[0] = rslt.wasNull(13);
					((decimal[]) buf[15])[0] = rslt.getDecimal(14);
					((bool[]) buf[16])[0] = rslt.wasNull(14);
					((decimal[]) buf[17])[0] = rslt.getDecimal(15);
					((long[]) buf[18])[0] = rslt.getLong(16);
					((int[]) buf[19])[0] = rslt.getInt(17);
					return;
				// buf[0] is the user name read 200 wide, buf[3] is CMUsuFun read 1 wide and buf[4]
				// is CMUsuIdx read 6 wide.
				case 5 :
					((string[]) buf[0])[0] = rslt.getString(1, 200);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getString(5, 6);
					return;
			}
		}
	}

}
