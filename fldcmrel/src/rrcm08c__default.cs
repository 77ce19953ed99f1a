/*
 * Defines the seven queries of rrcm08c and copies each fetched row into the caller's buffers.
 * P02EQ2 reads one CEGrp group. P02EQ3 lists CPMov2 rows of a company and branch between two
 * dates, and P02EQ4 lists CPMov4 items of one such row within the group. P02EQ5 and P02EQ7 list
 * CENFC rows for the same dates, and P02EQ6 and P02EQ8 list their CENFP items in the group. Child
 * parameters such as A25CMEmpCod, A681CPMovDta and A4134CENFCSeq carry the names of key columns
 * the parent queries read.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// The items of an invoice (CENFP) are inbound where their CFOP is below 5000, outbound from 5000 on.
	/// Data-store helper of rrcm08c: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcm08c__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Each call returns new wrappers; position i wraps def[i] and must match case i in
		/// getResults.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Builds def on the first call only.
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			};
		}

		/// <summary>
		/// Static, built on first use and shared by every instance of the helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02EQ2;
				// P02EQ2 looks up one CEGrp row by company and group code; with no match the
				// cursor returns no rows.
				prmP02EQ2 = new Object[] {
				new Object[] {"@AV18Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23CEGrpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02EQ3;
				// The date bounds on CPMov2DtaN are inclusive, so a DataIni of the 1st and a
				// DataFin of the 31st keep rows dated on both ends. The inner join to CMFil drops
				// CPMov2 rows whose branch has no CMFil row. The left join to CPCli keeps rows
				// without a matching client.
				prmP02EQ3 = new Object[] {
				new Object[] {"@AV18Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17DataIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV16DataFin",SqlDbType.DateTime,8,0}
				};
				Object[] prmP02EQ4;
				// Items are kept only when their product's CEGrpCod equals @AV23CEGrpCod, via the
				// inner join to CEPro, and they come back in CPMov4Ite order.
				prmP02EQ4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV23CEGrpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02EQ5;
				// P02EQ5 and P02EQ7 take the same four values and run identical text, so both
				// return the same CENFC rows for a given company, branch and CENFCDTAEM range.
				prmP02EQ5 = new Object[] {
				new Object[] {"@AV18Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17DataIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV16DataFin",SqlDbType.DateTime,8,0}
				};
				Object[] prmP02EQ6;
				// P02EQ6 keeps only items with CENFPCFOP below 5000. An item with 1102 appears
				// here and one with 5102 only in P02EQ8, so no item is returned by both.
				prmP02EQ6 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A4134CENFCSeq",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV23CEGrpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02EQ7;
				prmP02EQ7 = new Object[] {
				new Object[] {"@AV18Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17DataIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV16DataFin",SqlDbType.DateTime,8,0}
				};
				Object[] prmP02EQ8;
				// P02EQ8 takes the same values as P02EQ6 and keeps CENFPCFOP from 5000 up, 5000
				// included.
				prmP02EQ8 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A4134CENFCSeq",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV23CEGrpCod",SqlDbType.SmallInt,4,0}
				};
				// All queries read with the NOLOCK hint, so rows of uncommitted transactions can
				// be returned. The item queries order by item number within their parent key.
				def= new CursorDef[] {
					new CursorDef("P02EQ2", @"SELECT [CEGrpCod], [CMEmpCod], [CEGrpDes] FROM [CEGrp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV18Ec and [CEGrpCod] = @AV23CEGrpCod ORDER BY [CMEmpCod], [CEGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02EQ2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02EQ3", @"SELECT T1.[CPMovSeq], T1.[CMFilCod], T1.[CMEmpCod], T1.[CPMov2DtaN], T1.[CPMov2DesC], T1.[CPMov2CodC], T2.[CMFilCgc], T1.[CPMovDta], T3.[CPCliDes], T3.[CPCliCPF], T3.[CPCliCgc], T1.[CPMov2EfeL], T1.[CPMov2Ped], T1.[CPMov2NroN], T1.[CPMov2IcmD], T1.[CPMov2VlrS], T1.[CPMov2TrtS], T1.[CPMov2VlrF], T1.[CPMov2TrtF], T1.[CPMov2VlDe], T1.[CPMov2TrtD], T1.[CPMov2VlDs], T1.[CPMov2TrtA], T1.[CPMov2VlrI], T1.[CPMov2vSTF], T1.[CpMov2IcmR], T1.[CPMov2VlrP] FROM (([CPMov2] T1 WITH (NOLOCK) INNER JOIN [CMFil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) LEFT JOIN [CPCli] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CPCliCod] = T1.[CPMov2CodC]) WHERE T1.[CMEmpCod] = @AV18Ec and T1.[CMFilCod] = @AV21FilCod and T1.[CPMov2DtaN] >= @AV17DataIni and T1.[CPMov2DtaN] <= @AV16DataFin ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMov2DtaN]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02EQ3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02EQ4", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T2.[CEGrpCod], T1.[CPMov4TotC], T2.[CEProDes], T1.[CEProCod], T1.[CPMov4ProQ], T1.[CPMov4CFOP], T1.[CPMov4CusP], T1.[CPMov4Ite] FROM ([CPMov4] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CPMovDta] = @A681CPMovDta and T1.[CPMovSeq] = @A682CPMovSeq and T2.[CEGrpCod] = @AV23CEGrpCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02EQ4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02EQ5", @"SELECT T1.[CENFCSeq], T1.[CMFilCod], T1.[CMEmpCod], T1.[CENFCDTAEM], T2.[CRCliDes], T1.[CRCliCod], T3.[CMFilCgc], T1.[CENFCRazSo], T1.[CENFCCNPJ], T1.[CENFCSts], T1.[CENFCNroNF], T1.[CENFCVlrDs], T1.[CENFCVlrAc], T1.[CENFCVlrPr], T1.[CENFCVlrIN], T1.[CENFCVlrDi], T1.[CENFCRedAc], T1.[CENFCVrSTF], T1.[CENFCVlrIS], T1.[CENFCVlrIP], T1.[CENFCVLRSS], T1.[CENFCISSVl], T1.[CENFCVlrSe], T1.[CENFCVlDsp], T1.[CENFCVlrFr] FROM (([CENFC] T1 WITH (NOLOCK) LEFT JOIN [CRCli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRCliCod] = T1.[CRCliCod]) INNER JOIN [CMFil] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod]) WHERE T1.[CMEmpCod] = @AV18Ec and T1.[CMFilCod] = @AV21FilCod and T1.[CENFCDTAEM] >= @AV17DataIni and T1.[CENFCDTAEM] <= @AV16DataFin ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CENFCDTAEM]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02EQ5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02EQ6", @"SELECT T1.[CENFCSeq], T1.[CENFPCFOP], T2.[CEGrpCod], T2.[CEProDes], T1.[CEProCod], T1.[CMEmpCod], T1.[CMFilCod], T1.[CENFPVlrUn], T1.[CENFPQtdAu], T1.[CENFPQtd], T1.[CENFPIte] FROM ([CENFP] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CENFCSeq] = @A4134CENFCSeq and T2.[CEGrpCod] = @AV23CEGrpCod and T1.[CENFPCFOP] < 5000 ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CENFCSeq], T1.[CENFPIte]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02EQ6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02EQ7", @"SELECT T1.[CENFCSeq], T1.[CMFilCod], T1.[CMEmpCod], T1.[CENFCDTAEM], T2.[CRCliDes], T1.[CRCliCod], T3.[CMFilCgc], T1.[CENFCRazSo], T1.[CENFCCNPJ], T1.[CENFCSts], T1.[CENFCNroNF], T1.[CENFCVlrDs], T1.[CENFCVlrAc], T1.[CENFCVlrPr], T1.[CENFCVlrIN], T1.[CENFCVlrDi], T1.[CENFCRedAc], T1.[CENFCVrSTF], T1.[CENFCVlrIS], T1.[CENFCVlrIP], T1.[CENFCVLRSS], T1.[CENFCISSVl], T1.[CENFCVlrSe], T1.[CENFCVlDsp], T1.[CENFCVlrFr] FROM (([CENFC] T1 WITH (NOLOCK) LEFT JOIN [CRCli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRCliCod] = T1.[CRCliCod]) INNER JOIN [CMFil] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod]) WHERE T1.[CMEmpCod] = @AV18Ec and T1.[CMFilCod] = @AV21FilCod and T1.[CENFCDTAEM] >= @AV17DataIni and T1.[CENFCDTAEM] <= @AV16DataFin ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CENFCDTAEM]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02EQ7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02EQ8", @"SELECT T1.[CENFCSeq], T1.[CENFPCFOP], T2.[CEGrpCod], T2.[CEProDes], T1.[CEProCod], T1.[CMEmpCod], T1.[CMFilCod], T1.[CENFPVlrUn], T1.[CENFPQtdAu], T1.[CENFPQtd], T1.[CENFPIte] FROM ([CENFP] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CENFCSeq] = @A4134CENFCSeq and T2.[CEGrpCod] = @AV23CEGrpCod and T1.[CENFPCFOP] >= 5000 ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CENFCSeq], T1.[CENFPIte]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02EQ8,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf, one-element arrays whose types must
		/// match the casts. Null flags from wasNull take their own slots, so slot index and column
		/// ordinal drift apart after each flag.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// A cursor number outside 0 to 6 leaves buf unchanged.
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 100);
					return;
				// Case 1 (P02EQ3): columns 9 to 11 come from the left-joined CPCli, so each is
				// followed by its wasNull flag. Column 9 goes to slot 8 with its flag in slot 9,
				// and column 10 goes to slot 10. From column 12 on, the slot is the column plus 2,
				// so CPMov2VlrP, column 27, lands in slot 29.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 100);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((string[]) buf[8])[0] = rslt.getString(9, 50);
					((bool[]) buf[9])[0] = rslt.wasNull(9);
					((string[]) buf[10])[0] = rslt.getVarchar(10);
					((bool[]) buf[11])[0] = rslt.wasNull(10);
					((string[]) buf[12])[0] = rslt.getString(11, 14);
					((bool[]) buf[13])[0] = rslt.wasNull(11);
					((string[]) buf[14])[0] = rslt.getVarchar(12, 10);
					((string[]) buf[15])[0] = rslt.getString(13, 10);
					((long[]) buf[16])[0] = rslt.getLong(14);
					((decimal[]) buf[17])[0] = rslt.getDecimal(15);
					((decimal[]) buf[18])[0] = rslt.getDecimal(16);
					((string[]) buf[19])[0] = rslt.getString(17, 4);
					((decimal[]) buf[20])[0] = rslt.getDecimal(18);
					((string[]) buf[21])[0] = rslt.getString(19, 4);
					((decimal[]) buf[22])[0] = rslt.getDecimal(20);
					((string[]) buf[23])[0] = rslt.getString(21, 4);
					((decimal[]) buf[24])[0] = rslt.getDecimal(22);
					((string[]) buf[25])[0] = rslt.getString(23, 4);
					((decimal[]) buf[26])[0] = rslt.getDecimal(24);
					((decimal[]) buf[27])[0] = rslt.getDecimal(25);
					((decimal[]) buf[28])[0] = rslt.getDecimal(26);
					((decimal[]) buf[29])[0] = rslt.getDecimal(27);
					return;
				// Case 2 (P02EQ4): CEProCod, column 8, sits in slot 7 with its null flag in slot
				// 8, so from column 9 on the slot equals the column; for example, CPMov4Ite,
				// column 12, lands in slot 12.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((bool[]) buf[8])[0] = rslt.wasNull(8);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((short[]) buf[10])[0] = rslt.getShort(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((int[]) buf[12])[0] = rslt.getInt(12);
					return;
				// Case 3 (P02EQ5): columns 1 to 6 sit in slots 0 to 5, and the null flag of
				// CRCliCod fills slot 6, so from column 7 on the slot equals the column. CRCliDes,
				// from the left join, is read without a flag.
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((string[]) buf[7])[0] = rslt.getString(7, 14);
					((string[]) buf[8])[0] = rslt.getVarchar(8, 60);
					((string[]) buf[9])[0] = rslt.getString(9, 18);
					((string[]) buf[10])[0] = rslt.getString(10, 1);
					((string[]) buf[11])[0] = rslt.getString(11, 20);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((decimal[]) buf[16])[0] = rslt.getDecimal(16);
					((decimal[]) buf[17])[0] = rslt.getDecimal(17);
					((decimal[]) buf[18])[0] = rslt.getDecimal(18);
					((decimal[]) buf[19])[0] = rslt.getDecimal(19);
					((decimal[]) buf[20])[0] = rslt.getDecimal(20);
					((decimal[]) buf[21])[0] = rslt.getDecimal(21);
					((decimal[]) buf[22])[0] = rslt.getDecimal(22);
					((decimal[]) buf[23])[0] = rslt.getDecimal(23);
					((decimal[]) buf[24])[0] = rslt.getDecimal(24);
					((decimal[]) buf[25])[0] = rslt.getDecimal(25);
					return;
				// Case 4 (P02EQ6) has no null flags, so each slot is the column minus 1. For
				// example, CENFPCFOP, column 2, goes to slot 1 as a long, and CENFPQtd, column 10,
				// goes to slot 9.
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					return;
				// Case 5 reads P02EQ7 exactly as case 3 reads P02EQ5, because the select lists are
				// the same; changing either query means changing both cases.
				case 5 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((string[]) buf[7])[0] = rslt.getString(7, 14);
					((string[]) buf[8])[0] = rslt.getVarchar(8, 60);
					((string[]) buf[9])[0] = rslt.getString(9, 18);
					((string[]) buf[10])[0] = rslt.getString(10, 1);
					((string[]) buf[11])[0] = rslt.getString(11, 20);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((decimal[]) buf[16])[0] = rslt.getDecimal(16);
					((decimal[]) buf[17])[0] = rslt.getDecimal(17);
					((decimal[]) buf[18])[0] = rslt.getDecimal(18);
					((decimal[]) buf[19])[0] = rslt.getDecimal(19);
					((decimal[]) buf[20])[0] = rslt.getDecimal(20);
					((decimal[]) buf[21])[0] = rslt.getDecimal(21);
					((decimal[]) buf[22])[0] = rslt.getDecimal(22);
					((decimal[]) buf[23])[0] = rslt.getDecimal(23);
					((decimal[]) buf[24])[0] = rslt.getDecimal(24);
					((decimal[]) buf[25])[0] = rslt.getDecimal(25);
					return;
				// Case 6 mirrors case 4 for P02EQ8, whose items all have a CENFPCFOP of 5000 or
				// more.
				case 6 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					return;
			}
		}
	}
}
