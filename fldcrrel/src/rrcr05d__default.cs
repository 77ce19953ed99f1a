/*
 * Supplies the eight read-only cursors of rrcr05d and copies their rows into the caller's buffers.
 * Cursor 0 reads one CmEmp row by AV15Ec. Cursor 1 lists CRMov2 rows over a CMFilCod range and a
 * date range, ordered by CRMov2Vend first. Cursors 2 and 3 read the CRMov4 and CRMov3 rows of one
 * CRMov2 key. Cursor 4 lists CRMov8 rows joined to their CRMov2 row, with the same filters plus a
 * CRMov8StsC value. Cursors 5 and 6 repeat the SQL of cursors 2 and 3. Cursor 7 reads CRMov4 by
 * the same key with another column set.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr05d: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr05d__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Each ForEachCursor's array position is the case number getResults handles, so inserting
		/// or reordering a cursor shifts every later case.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Builds the static def table on first use, before any element is read.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new ForEachCursor(def[7])
			};
		}

		/// <summary>
		/// Static and shared by all instances; it is built once by the first instance that asks for
		/// cursors, and each CursorDef refers to that instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Cursor 0 needs only AV15Ec. With TOP 1 it yields at most one CmEmp row, which
				// case 0 reads into three slots.
				Object[] prmP02702;
				prmP02702 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				// The caller passes cursor 1's values in this list order, which puts AV17FilFin
				// last even though the SQL uses it third. Both bounds of the CMFilCod range are
				// inclusive, so AV16FilIni 2 and AV17FilFin 5 select branches 2, 3, 4 and 5, and
				// equal bounds select one. An empty AV20NomVend matches every CRMov2Vend.
				Object[] prmP02703;
				prmP02703 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18DatIni",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV19DatFim",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV21V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20NomVend",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV17FilFin",SqlDbType.SmallInt,4,0}
				};
				// Cursor 2's parameters are the four key columns that cursors 1 and 4 both return
				// first, in reverse order (CRMovSeq, CRMovDta, CMFilCod, CMEmpCod).
				Object[] prmP02704;
				prmP02704 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// Cursor 3 uses the same key for CRMov3 rows, which it returns in CRMov3Par order.
				Object[] prmP02705;
				prmP02705 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// Cursor 4 keeps CRMov8 rows whose CRMov8StsC equals the one-character
				// AV57CRMov8StsCom. It applies the same date, CRMov2NroC, vendor and CMFilCod
				// tests as cursor 1, and this list again differs from the SQL's order, with AV15Ec
				// and AV19DatFim last.
				Object[] prmP02706;
				prmP02706 = new Object[] {
				new Object[] {"@AV57CRMov8StsCom",SqlDbType.Char,1,0} ,
				new Object[] {"@AV18DatIni",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV21V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20NomVend",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV56CMUsuFun",SqlDbType.Char,30,0} ,
				new Object[] {"@AV16FilIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17FilFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19DatFim",SqlDbType.DateTime,8,5}
				};
				// Cursor 5 has the same SQL as cursor 2, and cursor 6 the same as cursor 3. Each
				// still gets its own ForEachCursor in getCursors and its own case in getResults.
				Object[] prmP02707;
				prmP02707 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP02708;
				prmP02708 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// Cursor 7 reads CRMov4 by the same key as cursors 2 and 5. Its columns add
				// CRMov4PrcC, CRMov4VlUs, CRMov4PerD and CRMov4PreT but leave out CRMov4Pro_ and
				// CRMov4Dec, so its buffer layout is different.
				Object[] prmP02709;
				prmP02709 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// Cursor 4 uses an INNER JOIN, so a CRMov8 row with no CRMov2 row of the same four
				// key columns is skipped. Its ORDER BY ends with CRMov8DtaO and CRMov8SeqO, which
				// keeps several CRMov8 rows of one CRMov2 row together, in that order.
				def= new CursorDef[] {
					new CursorDef("P02702", "SELECT TOP 1 [CMEmpCod], [CMEmpSisId], [CMEmpUsaPe] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02702,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02703", "SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2PgtC], [CRMov2Vend], [CRMov2NroC], [CRMov2Vlr3], [CRMov2Vlr1], [CRMov2Sit], [CRMov2DtaC], [CRMov2PerD], [CRMov2VlrD], [CRMov2PerA], [CRMov2VlAc], [CRMov2DtaN], [CRMov2DesC], [CRMov2PerC], [CRMov2TotV], [CRMov2VlDs], [CRMov2VlVa], [CRMov2TxaT], [CRMov2VlrI], [CRMov2NFiS], [CRMov2NFiD], [CRMov2NFiF], [CRMov2VAV], [CRMov2VAF], [CRMov2VlrU], [CRMov2VlrO], [CRMov2Per_], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC] FROM [CRMov2] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV15Ec and [CMFilCod] >= @AV16FilIni and [CMFilCod] <= @AV17FilFin) AND ([CRMovDta] >= @AV18DatIni and [CRMovDta] <= @AV19DatFim) AND ([CRMov2NroC] >= @AV21V1) AND ([CRMov2Vend] = @AV20NomVend or @AV20NomVend = '') ORDER BY [CMEmpCod], [CRMov2Vend], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02703,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02704", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Pro_], [CEProCod], [CRMov4Qtd], [CRMov4ArrT], [CRMov4VlrU], [CRMov4Dec], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02704,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02705", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov3DtaV], [CRMov3VlrO] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02705,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02706", "SELECT T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T2.[CRMov2PgtC], T2.[CRMov2Ven2], T2.[CRMov2Vend], T2.[CRMov2NroC], T1.[CRMov8PgtC], T1.[CRMov8StsC], T1.[CRMov8VlrC], T2.[CRMov2Sit], T2.[CRMov2DtaC], T2.[CRMov2PerD], T2.[CRMov2VlrD], T2.[CRMov2PerA], T2.[CRMov2VlAc], T2.[CRMov2DtaN], T2.[CRMov2DesC], T2.[CRMov2VlDs], T2.[CRMov2VlVa], T2.[CRMov2TxaT], T2.[CRMov2VlrI], T2.[CRMov2NFiS], T2.[CRMov2NFiD], T2.[CRMov2NFiF], T2.[CRMov2VAV], T2.[CRMov2VAF], T2.[CRMov2VlrU], T2.[CRMov2VlrO], T2.[CRMov2PerC], T2.[CRMov2TotV], T2.[CRMov2ComV], T2.[CRMov2Flag], T2.[CRMov2VdaC], T1.[CRMov8DtaO], T1.[CRMov8SeqO] FROM ([CRMov8] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE (T1.[CRMov8StsC] = @AV57CRMov8StsCom) AND (T1.[CRMovDta] >= @AV18DatIni and T1.[CRMovDta] <= @AV19DatFim) AND (T2.[CRMov2NroC] >= @AV21V1) AND (T2.[CRMov2Vend] = @AV20NomVend or @AV20NomVend = '') AND (T1.[CMFilCod] >= @AV16FilIni and T1.[CMFilCod] <= @AV17FilFin) AND (T1.[CMEmpCod] = @AV15Ec) ORDER BY T1.[CMEmpCod], T2.[CRMov2Vend], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov8DtaO], T1.[CRMov8SeqO]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02706,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02707", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Pro_], [CEProCod], [CRMov4Qtd], [CRMov4ArrT], [CRMov4VlrU], [CRMov4Dec], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02707,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02708", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov3DtaV], [CRMov3VlrO] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02708,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02709", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov4PrcC], [CRMov4VlUs], [CRMov4PerD], [CRMov4PreT], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02709,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf, whose slots are one-element arrays
		/// of the exact type each case casts to. Columns are 1-based in SELECT order, and a cursor
		/// number outside 0 to 7 leaves buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 50);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					return;
				// There are 34 columns and no null flags, so column n lands in buf[n-1].
				// CRMov2DtaC, column 11, is read with getGXDate into buf[10], while CRMov2DtaN,
				// column 16, is read with getGXDateTime into buf[15].
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((DateTime[]) buf[15])[0] = rslt.getGXDateTime(16);
					((string[]) buf[16])[0] = rslt.getLongVarchar(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					((decimal[]) buf[26])[0] = rslt.getDecimal(27);
					((decimal[]) buf[27])[0] = rslt.getDecimal(28);
					((decimal[]) buf[28])[0] = rslt.getDecimal(29);
					((decimal[]) buf[29])[0] = rslt.getDecimal(30);
					((decimal[]) buf[30])[0] = rslt.getDecimal(31);
					((string[]) buf[31])[0] = rslt.getLongVarchar(32);
					((string[]) buf[32])[0] = rslt.getLongVarchar(33);
					((string[]) buf[33])[0] = rslt.getString(34, 30);
					return;
				// Case 5 reads the identical SELECT with this same layout, so changing one SQL
				// text needs the matching change in its own case.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					return;
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					return;
				// Columns 1 to 4 and 9 to 11 come from CRMov8, and columns 36 and 37 are
				// CRMov8DtaO and CRMov8SeqO. All the others come from the joined CRMov2 row. With
				// no null flags, column n lands in buf[n-1]; CRMov8StsC, column 10, goes to
				// buf[9].
				case 4 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((DateTime[]) buf[17])[0] = rslt.getGXDateTime(18);
					((string[]) buf[18])[0] = rslt.getLongVarchar(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					((decimal[]) buf[26])[0] = rslt.getDecimal(27);
					((decimal[]) buf[27])[0] = rslt.getDecimal(28);
					((decimal[]) buf[28])[0] = rslt.getDecimal(29);
					((decimal[]) buf[29])[0] = rslt.getDecimal(30);
					((decimal[]) buf[30])[0] = rslt.getDecimal(31);
					((decimal[]) buf[31])[0] = rslt.getDecimal(32);
					((string[]) buf[32])[0] = rslt.getLongVarchar(33);
					((string[]) buf[33])[0] = rslt.getLongVarchar(34);
					((string[]) buf[34])[0] = rslt.getString(35, 1);
					((DateTime[]) buf[35])[0] = rslt.getGXDateTime(36);
					((int[]) buf[36])[0] = rslt.getInt(37);
					return;
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					return;
				// Same layout as case 3, since cursor 6 runs the same CRMov3 SELECT.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					return;
				// buf[8] records whether column 8, CRMov4VlUs, was NULL. From column 9 on, the
				// slot number therefore equals the column number, ending with CRMov4ArrT, column
				// 13, in buf[13].
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((bool[]) buf[8])[0] = rslt.wasNull(8);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((string[]) buf[13])[0] = rslt.getLongVarchar(13);
					return;
			}
		}
	}

}
