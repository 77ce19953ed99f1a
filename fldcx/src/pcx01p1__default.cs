/*
 * Defines the ten read-only SQL Server queries of pcx01p1 and copies each fetched row into that
 * class's buffers. getCursors builds the definitions once into the static def array and wraps each
 * in a ForEachCursor, so cursor n, CursorDef n and case n of getResults always name the same
 * query. Every query filters one company (@AV15Ec) and one date (@AV17Data). All but PCX01P61 also
 * filter a branch code (@AV16FilCod), in a column that differs by table, and two also require a
 * number of at least @AV18V1. Reads use the NOLOCK hint, so rows of uncommitted transactions may
 * be returned.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcx01p1: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcx01p1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Calls cursorDefinitions first because it fills def; the returned array keeps def's
		/// order, so the index a caller passes to run a cursor is the same index getResults
		/// switches on.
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
			, new ForEachCursor(def[8])
			, new ForEachCursor(def[9])
			};
		}

		/// <summary>
		/// Static, so it is shared by all instances; it stays null until the first getCursors call
		/// and is then kept for the life of the process.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The null test makes the definitions a one-time build; later calls reuse the same
			// CursorDef objects.
			if ( def == null )
			{
				// Each entry gives a parameter's name, its SqlDbType and two numeric figures; the
				// names match the @ placeholders of PCX01P11, which filters CxCxa1 on company,
				// branch and exact CxCxaDta.
				Object[] prmPCX01P11;
				prmPCX01P11 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17Data",SqlDbType.DateTime,8,0}
				};
				// PCX01P21 adds @AV18V1 as a lower bound on CRMov2NroC: with @AV18V1 = 5, rows
				// numbered 5, 6 and up are returned and a row numbered 4 is not.
				Object[] prmPCX01P21;
				prmPCX01P21 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17Data",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV18V1",SqlDbType.SmallInt,4,0}
				};
				// PCX01P31 lists @AV16FilCod last and matches it twice: a CRMov5 row counts for
				// branch 3 when CRMov5FilP is 3, or when CRMov5FilP is 0 and the row's own
				// CMFilCod is 3; a row with CRMov5FilP 5 and CMFilCod 3 is left out. Its date
				// filter is on CRMov5DtaM, not on the joined CRMov2 date.
				Object[] prmPCX01P31;
				prmPCX01P31 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17Data",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV18V1",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				// PCX01P41 matches the branch in CRChAFilPg and the date in CRChADtaLc; its list
				// starts with the date, so its order differs from the lists around it.
				Object[] prmPCX01P41;
				prmPCX01P41 = new Object[] {
				new Object[] {"@AV17Data",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				// PCX01P51 reads DSMov2 with the same three filters as PCX01P11, here on the
				// DSMov2Dta column.
				Object[] prmPCX01P51;
				prmPCX01P51 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17Data",SqlDbType.DateTime,8,0}
				};
				// PCX01P61 is the only query without a branch filter: it returns every CRCre2 row
				// of the company on that CRCre1Dta date.
				Object[] prmPCX01P61;
				prmPCX01P61 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17Data",SqlDbType.DateTime,8,0}
				};
				// PCX01P71 reads CRTrc1 by company, branch and CRTrc1Dta; its value column
				// CRTrc1VlrF can be null, which getResults records in a separate slot.
				Object[] prmPCX01P71;
				prmPCX01P71 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17Data",SqlDbType.DateTime,8,0}
				};
				// PCX01P81 matches the branch in CRTipVFilR and the date in CRTipVDtaP, not in
				// CRTipVFil or CRTipVDta, which it only reads.
				Object[] prmPCX01P81;
				prmPCX01P81 = new Object[] {
				new Object[] {"@AV17Data",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				// PCX01P91 matches the branch in CFMovFilCo; its LEFT JOIN keeps CFMov rows that
				// have no CFVDe row with the same company and CFVDeCod, and for those CFVDeD_C
				// comes back null.
				Object[] prmPCX01P91;
				prmPCX01P91 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17Data",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				// PCX01P101 matches the date in CPMov3DtaP rather than in CPMovDta, and the branch
				// in CMFilCod.
				Object[] prmPCX01P101;
				prmPCX01P101 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17Data",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				// Every ORDER BY lists only columns that the WHERE fixes to a single value, so
				// within one result the row order is left to the database. WITH (NOLOCK) reads
				// without taking shared locks, so a row of an uncommitted transaction may be
				// returned.
				def= new CursorDef[] {
					new CursorDef("PCX01P11", @"SELECT T1.[CMFilCod], T1.[CxCxaDta], T1.[CMEmpCod], T1.[CxCxa1Vlr], T1.[CxCxaCheOu], T1.[CxCxa1Seq] FROM [CxCxa1] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV16FilCod and T1.[CxCxaDta] = @AV17Data ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CxCxaDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmPCX01P11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("PCX01P21", @"SELECT T1.[CMFilCod], T1.[CRMov2NroC], T1.[CRMovDta], T1.[CMEmpCod], T1.[CRMov2Sit], T1.[CRMov2CheO], T1.[CRMov2ComV], T1.[CRMov2Flag], T1.[CRMov2VdaC], T1.[CRMovSeq] FROM [CRMov2] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV16FilCod and T1.[CRMovDta] = @AV17Data and T1.[CRMov2NroC] >= @AV18V1 ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmPCX01P21,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("PCX01P31", @"SELECT T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov5TipB], T2.[CRMov2Sit], T1.[CRMov5FilP], T1.[CMFilCod], T2.[CRMov2NroC], T1.[CRMov5DtaM], T1.[CMEmpCod], T1.[CRMov5CheO], T2.[CRMov2ComV], T2.[CRMov2Flag], T2.[CRMov2VdaC], T1.[CRMov3Par], T1.[CRMov5Cod] FROM ([CRMov5] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CRMov5DtaM] = @AV17Data and T2.[CRMov2NroC] >= @AV18V1 and (T1.[CRMov5FilP] = @AV16FilCod or (T1.[CRMov5FilP] = 0 and T1.[CMFilCod] = @AV16FilCod)) ORDER BY T1.[CMEmpCod], T1.[CRMov5DtaM]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmPCX01P31,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("PCX01P41", @"SELECT T1.[CRChAOrg], T1.[CRChADtaLc], T1.[CRChAFilPg], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRChACheOu], T1.[CRChACod] FROM [CRChA] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CRChADtaLc] = @AV17Data and T1.[CRChAFilPg] = @AV16FilCod ORDER BY T1.[CMEmpCod], T1.[CRChADtaLc]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmPCX01P41,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("PCX01P51", @"SELECT T1.[DSMov2Cxa], T1.[DSMov2Dta], T1.[CMFilCod], T1.[CMEmpCod], T1.[DSMov2CheO], T1.[DSMov2Seq] FROM [DSMov2] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV16FilCod and T1.[DSMov2Dta] = @AV17Data ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[DSMov2Dta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmPCX01P51,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("PCX01P61", @"SELECT T1.[CRCre1Dta], T1.[CMEmpCod], T1.[CRCre2Cxa], T1.[CRCre2CheO], T1.[CRCliCod], T1.[CRCre2Seq] FROM [CRCre2] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CRCre1Dta] = @AV17Data ORDER BY T1.[CMEmpCod], T1.[CRCre1Dta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmPCX01P61,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("PCX01P71", @"SELECT T1.[CRTrc1Hor], T1.[CRTrc1EftL], T1.[CRTrc1Dta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRTrc1CheO], T1.[CRTrc1VlrF] FROM [CRTrc1] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV16FilCod and T1.[CRTrc1Dta] = @AV17Data ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRTrc1Dta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmPCX01P71,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("PCX01P81", @"SELECT T1.[CRTipVFilR], T1.[CRTipVFlg], T1.[CMEmpCod], T1.[CRTipVDtaP], T1.[CRTipVVlrP], T1.[CRTipVCheO], T1.[CRTipCod], T1.[CRTipVDta], T1.[CRTipVCodC], T1.[CRTipVPar], T1.[CRTipVFil] FROM [CRTipV] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CRTipVDtaP] = @AV17Data and T1.[CRTipVFilR] = @AV16FilCod ORDER BY T1.[CMEmpCod], T1.[CRTipVDtaP]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmPCX01P81,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("PCX01P91", @"SELECT T1.[CFVDeCod], T1.[CFMovFilCo], T1.[CFMovDspCo], T1.[CFMovCxa], T2.[CFVDeD_C], T1.[CFMovDta], T1.[CMEmpCod], T1.[CFMovVlr], T1.[CFMovCheOu], T1.[CFFunCod], T1.[CFMovSeq] FROM ([CFMov] T1 WITH (NOLOCK) LEFT JOIN [CFVDe] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CFVDeCod] = T1.[CFVDeCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CFMovDta] = @AV17Data and T1.[CFMovFilCo] = @AV16FilCod ORDER BY T1.[CMEmpCod], T1.[CFMovDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmPCX01P91,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("PCX01P101", @"SELECT T1.[CPMov3SaiD], T1.[CPMov3DtaP], T1.[CMFilCod], T1.[CMEmpCod], T1.[CPMov3CheO], T1.[CPMov3Flag], T1.[CPMov3VlrA], T1.[CPMov3VlrD], T1.[CPMov3VlrO], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov3Par] FROM [CPMov3] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CPMov3DtaP] = @AV17Data and T1.[CMFilCod] = @AV16FilCod ORDER BY T1.[CMEmpCod], T1.[CPMov3DtaP]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmPCX01P101,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf: each slot is a one-element typed
		/// array owned by the caller, and element 0 is overwritten on every fetched row, so a value
		/// must be used before the next fetch. Column numbers are 1-based and slots 0-based. A
		/// cursor number outside 0 to 9 matches no case and writes nothing.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Each cast must match the array type the caller allocated for that slot; a
				// mismatch throws InvalidCastException at run time.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// Reads CRMovDta with getGXDateTime, where case 0 reads its date with getGXDate;
				// slot 1 takes CRMov2NroC as a long.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((string[]) buf[8])[0] = rslt.getString(9, 30);
					((int[]) buf[9])[0] = rslt.getInt(10);
					return;
				// The fifteen columns of both joined tables arrive in SELECT order, not grouped by
				// table: slot 3 holds CRMov2Sit from CRMov2, slot 4 CRMov5FilP from CRMov5.
				case 2 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((string[]) buf[10])[0] = rslt.getString(11, 50);
					((string[]) buf[11])[0] = rslt.getString(12, 1);
					((string[]) buf[12])[0] = rslt.getString(13, 1);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					return;
				// Slot 0 receives CRChAOrg as fixed-width text of 15 characters; slot 6 takes
				// CRChACod.
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 15);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					return;
				// Slot 0 receives DSMov2Cxa as long text and slot 5 the DSMov2Seq column.
				case 4 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
				// Slot 2 receives CRCre2Cxa as text of width 9 and slot 4 CRCliCod as a long.
				case 5 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 9);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
				// Slot 7 is not a column: it is the null flag of column 7, read right after
				// getDecimal(7), so a null CRTrc1VlrF sets slot 7 to true.
				case 6 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 1);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					return;
				// Slots 3 and 7 take CRTipVDtaP and CRTipVDta with getGXDateTime, keeping their
				// time parts.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					return;
				// Slot 4 takes CFVDeD_C, the only column read from the joined CFVDe table.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					return;
				// The three amounts CPMov3VlrA, CPMov3VlrD and CPMov3VlrO land in slots 6 to 8 as
				// decimals; slots 1 and 9 hold the two dates CPMov3DtaP and CPMovDta.
				case 9 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					return;
			}
		}
	}
}
