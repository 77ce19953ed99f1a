/*
 * Defines, once per process, the eight read-only SQL queries of pcr08grc1, and copies each fetched
 * row into that class's typed buffers. getCursors first builds the static definition table and
 * then wraps each entry in a ForEachCursor. Cursor number n in getCursors, def[n] and case n of
 * getResults therefore always refer to the same query. Each query binds its values through the
 * parameter list declared beside it, in that list's order. After every fetch, getResults moves the
 * current row's columns into one-element arrays, adding a null flag after each nullable column.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr08grc1: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr08grc1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Calls cursorDefinitions before reading def, because def stays null until that first
		/// call. The array order here fixes the cursor numbers that callers pass to execute and
		/// getResults, so inserting an entry shifts every later number.
		/// </summary>
		public ICursor[] getCursors( )
		{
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
		/// Static, so every instance of the helper shares it. It is filled only once: later calls
		/// to cursorDefinitions find it non-null and keep the first set of definitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The whole build is skipped once def holds a table.
			if ( def == null )
			{
				// Company and branch keys for the single branch-row lookup.
				Object[] prmP01702;
				prmP01702 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// The same two keys, but P01703 compares the branch value with the CMFiACod column
				// of CMFIA.
				Object[] prmP01703;
				prmP01703 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Full movement key: company, branch, movement date as DateTime and sequence as
				// Int. Every movement-level query below repeats it in this order.
				Object[] prmP01705;
				prmP01705 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Movement key used to list the movement's CRMov4 lines in full.
				Object[] prmP01706;
				prmP01706 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Company and branch, plus the CRCP1 code taken from the movement's CRMov2CRCP
				// column.
				Object[] prmP01707;
				prmP01707 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3024CRMov2CRCP",SqlDbType.SmallInt,4,0}
				};
				// Movement key for the CRMov3 rows, which are read in CRMov3Par order.
				Object[] prmP01708;
				prmP01708 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Company and product code only. The product code is bound as a 19-digit Decimal,
				// while getResults reads CEProCod back as a long.
				Object[] prmP01709;
				prmP01709 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22CEProCod",SqlDbType.Decimal,19,0}
				};
				// Movement key for the shorter second read of CRMov4.
				Object[] prmP017010;
				prmP017010 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// A query's position in this array is its cursor number. P01705 joins the branch
				// (T3) and company (T4) with INNER JOIN, so a movement lacking either returns no
				// row. Customer, postal code, customer type and carrier come through LEFT JOIN, so
				// their columns can be null. Postal code and type are joined through the
				// customer's own columns, so they are null whenever the customer is. P01706 and
				// P017010 read the same CRMov4 rows in CRMov4Ite order, the second with fewer
				// columns. WITH (NOLOCK) makes every query read without taking shared locks.
				def= new CursorDef[] {
					new CursorDef("P01702", @"SELECT [CMEmpCod], [CMFilCod], [CMFilModIm] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01702,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01703", @"SELECT [CMEmpCod], [CMFiACod], [CMFiAObs1C], [CMFiAObs2C] FROM [CMFIA] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFiACod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFiACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01703,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01705", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov2CRCP], T4.[CMEmpSisId], T2.[CRCliFan], T1.[CRMov2DesC], T1.[CRMov2CodC], T2.[CRCliCGC1], T2.[CRCliLog], T2.[CMCEPCod], T2.[CRCliCPF], T5.[CMCEPDes], T2.[CRCliBai], T2.[CRCliNroCa], T2.[CRCliEnd], T2.[CRCliTel1], T3.[CMFilBai], T3.[CMFilTel1], T3.[CMFilCid], T3.[CMFilEnd], T2.[CRCliBaiC], T2.[CRCliCepC], T2.[CRCliCidC], T2.[CRCliEndC], T2.[CRCliLogC], T2.[CRCliUfC], T2.[CRCliBaiE], T2.[CRCliCepE], T2.[CRCliCidE], T2.[CRCliComE], T2.[CRCliEndE], T2.[CRCliLogE], T2.[CrCliNroE], T2.[CRCliUFE], T2.[CRTipCod], T6.[CRTipDes], T3.[CMFilImpCl], T5.[CMUFCod], T1.[CRMov2Sit], T1.[CRMov2ComV], T3.[CMFilMosPa], T1.[CMTraCod], T3.[CMFilFreTr], T1.[CRMov2NFiT], T1.[CRMov2Pes], T7.[CMTraRazSo], T1.[CRMov2Ven2], T1.[CRMov2VlrD], T1.[CRMov2Obs2], T1.[CRMov2Obs1], T1.[CRMov2Vend], T3.[CMFilCRNot], T1.[CRMov2Qtd], T1.[CRMov2VlDs], T1.[CRMov2VlVa], T1.[CRMov2TxaT], T1.[CRMov2VlrI], T1.[CRMov2NFiS], T1.[CRMov2NFiD], T1.[CRMov2NFiF], T1.[CRMov2VAV], T1.[CRMov2VAF], T1.[CRMov2VlrU], T1.[CRMov2VlrO] FROM (((((([CRMov2] T1 WITH (NOLOCK) LEFT JOIN [CRCli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRCliCod] = T1.[CRMov2CodC]) INNER JOIN [CMFil] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod]) INNER JOIN [CMEmp] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod]) LEFT JOIN [CMCEP] T5 WITH (NOLOCK) ON T5.[CMCEPCod] = T2.[CMCEPCod]) LEFT JOIN [CRTip] T6 WITH (NOLOCK) ON T6.[CMEmpCod] = T1.[CMEmpCod] AND T6.[CRTipCod] = T2.[CRTipCod]) LEFT JOIN [CMTra] T7 WITH (NOLOCK) ON T7.[CMTraCod] = T1.[CMTraCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01705,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01706", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod], T1.[CRMov4VlrA], T1.[CRMov4Pro_], T1.[CRMov4PreT], T1.[CRMov4PerD], T1.[CRMov4VlrU], T1.[CRMov4ArrT], T1.[CRMov4ModT], T1.[CRMov4VlDs], T1.[CRMov4VAF], T1.[CRMov4VDV], T1.[CRMov4Qtd], T1.[CRMov4Ite] FROM [CRMov4] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01706,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01707", @"SELECT [CMEmpCod], [CMFilCod], [CRCP1Cod], [CRCP1Des] FROM [CRCP1] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRCP1Cod] = @A3024CRMov2CRCP ORDER BY [CMEmpCod], [CMFilCod], [CRCP1Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01707,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01708", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par], T1.[CRMov3DtaV], T1.[CRMov3VlrO] FROM [CRMov3] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01708,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01709", @"SELECT [CMEmpCod], [CEProCod], [CEProUnd], [CEProPes] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @AV22CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01709,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P017010", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod], T1.[CRMov4Ite], T1.[CRMov4VlrU], T1.[CRMov4Qtd], T1.[CRMov4ArrT] FROM [CRMov4] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP017010,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf. Each buf entry is an array whose
		/// element 0 receives one column, read with the getter that matches the column's type.
		/// Column numbers are 1-based and buffer slots 0-based, and the two drift further apart
		/// each time a null flag is inserted.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// A cursor number outside 0 to 7 matches no case and leaves buf untouched.
			switch ( cursor )
			{
				// Branch row: three smallint columns. CMFilModIm is also read as a short.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// CMFIA row: the two observation columns arrive as long text in slots 2 and 3.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					return;
				// Joined movement row: 66 columns fill slots 0 to 92, because each nullable column
				// gets a bool slot right after its value. Most of these come from the LEFT-joined
				// tables. Worked example: column 7 (CRCliFan) goes to buf[6] and its null flag to
				// buf[7], so column 9 already lands in buf[9]. Adding or removing one flag shifts
				// every later slot, and the caller's buffer order must change with it.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 10);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((string[]) buf[8])[0] = rslt.getLongVarchar(8);
					((long[]) buf[9])[0] = rslt.getLong(9);
					((bool[]) buf[10])[0] = rslt.wasNull(9);
					((string[]) buf[11])[0] = rslt.getVarchar(10);
					((bool[]) buf[12])[0] = rslt.wasNull(10);
					((string[]) buf[13])[0] = rslt.getString(11, 50);
					((bool[]) buf[14])[0] = rslt.wasNull(11);
					((int[]) buf[15])[0] = rslt.getInt(12);
					((bool[]) buf[16])[0] = rslt.wasNull(12);
					((string[]) buf[17])[0] = rslt.getString(13, 14);
					((bool[]) buf[18])[0] = rslt.wasNull(13);
					((string[]) buf[19])[0] = rslt.getString(14, 50);
					((string[]) buf[20])[0] = rslt.getString(15, 20);
					((bool[]) buf[21])[0] = rslt.wasNull(15);
					((string[]) buf[22])[0] = rslt.getString(16, 18);
					((bool[]) buf[23])[0] = rslt.wasNull(16);
					((string[]) buf[24])[0] = rslt.getString(17, 70);
					((bool[]) buf[25])[0] = rslt.wasNull(17);
					((string[]) buf[26])[0] = rslt.getString(18, 20);
					((bool[]) buf[27])[0] = rslt.wasNull(18);
					((string[]) buf[28])[0] = rslt.getLongVarchar(19);
					((string[]) buf[29])[0] = rslt.getString(20, 15);
					((string[]) buf[30])[0] = rslt.getString(21, 30);
					((string[]) buf[31])[0] = rslt.getString(22, 50);
					((string[]) buf[32])[0] = rslt.getVarchar(23);
					((bool[]) buf[33])[0] = rslt.wasNull(23);
					((int[]) buf[34])[0] = rslt.getInt(24);
					((bool[]) buf[35])[0] = rslt.wasNull(24);
					((string[]) buf[36])[0] = rslt.getVarchar(25);
					((bool[]) buf[37])[0] = rslt.wasNull(25);
					((string[]) buf[38])[0] = rslt.getVarchar(26);
					((bool[]) buf[39])[0] = rslt.wasNull(26);
					((string[]) buf[40])[0] = rslt.getVarchar(27);
					((bool[]) buf[41])[0] = rslt.wasNull(27);
					((string[]) buf[42])[0] = rslt.getVarchar(28);
					((bool[]) buf[43])[0] = rslt.wasNull(28);
					((string[]) buf[44])[0] = rslt.getVarchar(29);
					((bool[]) buf[45])[0] = rslt.wasNull(29);
					((int[]) buf[46])[0] = rslt.getInt(30);
					((bool[]) buf[47])[0] = rslt.wasNull(30);
					((string[]) buf[48])[0] = rslt.getVarchar(31);
					((bool[]) buf[49])[0] = rslt.wasNull(31);
					((string[]) buf[50])[0] = rslt.getVarchar(32);
					((bool[]) buf[51])[0] = rslt.wasNull(32);
					((string[]) buf[52])[0] = rslt.getVarchar(33);
					((bool[]) buf[53])[0] = rslt.wasNull(33);
					((string[]) buf[54])[0] = rslt.getVarchar(34);
					((bool[]) buf[55])[0] = rslt.wasNull(34);
					((string[]) buf[56])[0] = rslt.getVarchar(35);
					((bool[]) buf[57])[0] = rslt.wasNull(35);
					((string[]) buf[58])[0] = rslt.getVarchar(36);
					((bool[]) buf[59])[0] = rslt.wasNull(36);
					((short[]) buf[60])[0] = rslt.getShort(37);
					((bool[]) buf[61])[0] = rslt.wasNull(37);
					((string[]) buf[62])[0] = rslt.getVarchar(38);
					((string[]) buf[63])[0] = rslt.getVarchar(39);
					((string[]) buf[64])[0] = rslt.getString(40, 2);
					((short[]) buf[65])[0] = rslt.getShort(41);
					((string[]) buf[66])[0] = rslt.getLongVarchar(42);
					((string[]) buf[67])[0] = rslt.getVarchar(43);
					((short[]) buf[68])[0] = rslt.getShort(44);
					((bool[]) buf[69])[0] = rslt.wasNull(44);
					((string[]) buf[70])[0] = rslt.getVarchar(45);
					((short[]) buf[71])[0] = rslt.getShort(46);
					((decimal[]) buf[72])[0] = rslt.getDecimal(47);
					((string[]) buf[73])[0] = rslt.getVarchar(48);
					((string[]) buf[74])[0] = rslt.getLongVarchar(49);
					((decimal[]) buf[75])[0] = rslt.getDecimal(50);
					((string[]) buf[76])[0] = rslt.getLongVarchar(51);
					((string[]) buf[77])[0] = rslt.getLongVarchar(52);
					((string[]) buf[78])[0] = rslt.getLongVarchar(53);
					((string[]) buf[79])[0] = rslt.getVarchar(54);
					((decimal[]) buf[80])[0] = rslt.getDecimal(55);
					((bool[]) buf[81])[0] = rslt.wasNull(55);
					((decimal[]) buf[82])[0] = rslt.getDecimal(56);
					((decimal[]) buf[83])[0] = rslt.getDecimal(57);
					((decimal[]) buf[84])[0] = rslt.getDecimal(58);
					((decimal[]) buf[85])[0] = rslt.getDecimal(59);
					((decimal[]) buf[86])[0] = rslt.getDecimal(60);
					((decimal[]) buf[87])[0] = rslt.getDecimal(61);
					((decimal[]) buf[88])[0] = rslt.getDecimal(62);
					((decimal[]) buf[89])[0] = rslt.getDecimal(63);
					((decimal[]) buf[90])[0] = rslt.getDecimal(64);
					((decimal[]) buf[91])[0] = rslt.getDecimal(65);
					((decimal[]) buf[92])[0] = rslt.getDecimal(66);
					return;
				// Full CRMov4 line. CEProCod is a long, most amounts are decimals, and only
				// columns 13 and 14 carry null flags, in slots 13 and 15.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((string[]) buf[10])[0] = rslt.getLongVarchar(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((bool[]) buf[13])[0] = rslt.wasNull(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((bool[]) buf[15])[0] = rslt.wasNull(14);
					((decimal[]) buf[16])[0] = rslt.getDecimal(15);
					((decimal[]) buf[17])[0] = rslt.getDecimal(16);
					((int[]) buf[18])[0] = rslt.getInt(17);
					return;
				// CRCP1 row: the description is read as fixed-length text of 40.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 40);
					return;
				// CRMov3 row: column 6 is a DateTime and column 7 a decimal.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					return;
				// Product row: CEProCod is read as a long, the unit as long text and the weight as
				// a decimal.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
				// Short CRMov4 read. Here CRMov4Ite is column 6, ahead of unit value, quantity and
				// rounding text, while in case 3 it is the last column.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					return;
			}
		}
	}
}
