/*
 * Supplies the six read-only cursors of rrcr05c: their SQL with named parameters, and the code
 * that copies each fetched row into the caller's buffers. getCursors builds the shared definitions
 * once. It wraps each one in a ForEachCursor whose array position is the cursor number later
 * passed to getResults. Cursor 0 lists CRMov2 rows, and cursors 1 and 2 read the CRMov4 rows of
 * one CRMov2 key. Cursor 3 lists CRTrc1 rows and cursor 4 reads their CRTrc2 rows. Cursor 5
 * fetches one CEGrp row by a group code of the kind cursors 1, 2 and 4 return.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr05c: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr05c__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Every call returns new cursor objects over the same static definitions, and the array
		/// order must stay aligned with the cases of getResults. Element 3 here, for example, is
		/// the cursor whose rows case 3 reads.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed, because on the very first call def is still null.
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
		/// Static, so the first instance to call getCursors builds it and every later instance
		/// reuses it. Each CursorDef keeps a reference to that first instance as its helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// These are cursor 0's parameters, listed in the order their names first occur in
				// the SQL. AV50CRMov2Vend is listed once but used twice in the WHERE clause. When
				// it is passed empty, the vendor comparison is true for every row, so no
				// CRMov2Vend filter applies.
				Object[] prmP026Z2;
				prmP026Z2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV34FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18DtaIni",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV20V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV50CRMov2Vend",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV19DtaFin",SqlDbType.DateTime,8,0}
				};
				// Cursor 1's parameters are the four CRMov2 key columns. Cursor 0 returns the same
				// four as its first columns, in reverse order, so one cursor 0 row supplies them
				// all.
				Object[] prmP026Z3;
				prmP026Z3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP026Z4;
				prmP026Z4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// Cursor 3 declares AV50CRMov2Vend as an 8-character Char, whereas cursor 0
				// declares the same name as a 100-character VarChar. As in cursor 0, an empty
				// value disables the CRTrc1Ven test.
				Object[] prmP026Z5;
				prmP026Z5 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV34FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV50CRMov2Vend",SqlDbType.Char,8,0} ,
				new Object[] {"@AV18DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV19DtaFin",SqlDbType.DateTime,8,0}
				};
				// Cursor 4's parameters are the key that cursor 3 returns first (CRTrc1Hor,
				// CRTrc1Dta, CMFilCod, CMEmpCod), so one cursor 3 row selects its CRTrc2 rows in
				// CRTrc2Item order.
				Object[] prmP026Z6;
				prmP026Z6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTrc1Hor",SqlDbType.Char,8,0}
				};
				Object[] prmP026Z7;
				prmP026Z7 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV28CEGrpCod",SqlDbType.SmallInt,4,0}
				};
				def= new CursorDef[] {
					new CursorDef("P026Z2", "SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2PgtC], [CRMov2Vend], [CRMov2NroC], [CRMov2PerD], [CRMov2CodC], [CRMov2Obs1], [CRMov2DesC], [CRMov2VlrO], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC] FROM [CRMov2] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV15Ec and [CMFilCod] = @AV34FilCod and [CRMovDta] >= @AV18DtaIni) AND ([CRMov2NroC] >= @AV20V1) AND ([CRMov2Vend] = @AV50CRMov2Vend or @AV50CRMov2Vend = '') AND ([CRMovDta] <= @AV19DtaFin) ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP026Z2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P026Z3", "SELECT T1.[CEProCod], T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T2.[CEGrpCod], T1.[CRMov4VlrU], T1.[CRMov4Qtd], T1.[CRMov4ArrT], T1.[CRMov4Ite] FROM ([CRMov4] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CRMovDta] = @CRMovDta and T1.[CRMovSeq] = @CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP026Z3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P026Z4", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T2.[CEGrpCod], T1.[CEProCod], T2.[CEProDes], T1.[CRMov4VlrU], T1.[CRMov4Qtd], T1.[CRMov4ArrT], T1.[CRMov4Ite] FROM ([CRMov4] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CRMovDta] = @CRMovDta and T1.[CRMovSeq] = @CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP026Z4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P026Z5", "SELECT [CRTrc1Hor], [CRTrc1Dta], [CMFilCod], [CMEmpCod], [CRTrc1VdaV], [CRTrc1EftL], [CRTrc1Ven] FROM [CRTrc1] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV15Ec and [CMFilCod] = @AV34FilCod) AND ([CRTrc1Ven] = @AV50CRMov2Vend or @AV50CRMov2Vend = '') AND ([CRTrc1Dta] >= @AV18DtaIni and [CRTrc1Dta] <= @AV19DtaFin) ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP026Z5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P026Z6", "SELECT T2.[CEProCod], T1.[CMEmpCod], T1.[CMFilCod], T1.[CRTrc1Dta], T1.[CRTrc1Hor], T1.[CRTrc2CheO], T2.[CEGrpCod], T1.[CRTrc2EntS], T1.[CRTrc2PreT], T1.[CRTrc2Qtd], T1.[CRTrc2Item] FROM ([CRTrc2] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CRTrc1Dta] = @CRTrc1Dta and T1.[CRTrc1Hor] = @CRTrc1Hor ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRTrc1Dta], T1.[CRTrc1Hor], T1.[CRTrc2Item]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP026Z6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P026Z7", "SELECT TOP 1 [CEGrpCod], [CMEmpCod], [CEGrpPrcVe], [CEGrpDes] FROM [CEGrp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CEGrpCod] = @AV28CEGrpCod ORDER BY [CMEmpCod], [CEGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP026Z7,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into buf. Each slot is a one-element array of exactly the type
		/// its case casts to, and column numbers are 1-based, following the SELECT list. A cursor
		/// number outside 0 to 5 matches no case and leaves buf unchanged. A slot of any other type
		/// throws InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The wasNull(9) flag occupies its own slot, so slots after it run one ahead.
				// Column 9, CRMov2CodC, goes to buf[8] and its null flag to buf[9]. Column 10,
				// CRMov2Obs1, then goes to buf[10], and column 15 to buf[15].
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((bool[]) buf[9])[0] = rslt.wasNull(9);
					((string[]) buf[10])[0] = rslt.getLongVarchar(10);
					((string[]) buf[11])[0] = rslt.getLongVarchar(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((string[]) buf[13])[0] = rslt.getLongVarchar(13);
					((string[]) buf[14])[0] = rslt.getLongVarchar(14);
					((string[]) buf[15])[0] = rslt.getString(15, 30);
					return;
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					return;
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getString(7, 40);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					return;
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 8);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getString(7, 10);
					return;
				// Column 1 is T2.CEProCod from CEPro through the LEFT JOIN, so buf[1] is true for
				// a CRTrc2 row with no matching CEPro row. From then on the slot number equals the
				// column number; CRTrc2Item, column 11, lands in buf[11].
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(4);
					((string[]) buf[5])[0] = rslt.getString(5, 8);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((short[]) buf[7])[0] = rslt.getShort(7);
					((string[]) buf[8])[0] = rslt.getString(8, 1);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((int[]) buf[11])[0] = rslt.getInt(11);
					return;
				// Because of TOP 1 this case runs at most once per open. buf[3] records whether
				// column 3, CEGrpPrcVe, was NULL, and CEGrpDes then goes to buf[4].
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getString(4, 100);
					return;
			}
		}
	}

}
