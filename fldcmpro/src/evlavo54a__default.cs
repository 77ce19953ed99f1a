/*
 * Defines six reads over the CPMov2 and CENFC records of one CMEmpCod and CMFilCod, and copies
 * each row into caller buffers. Cursor 0 walks CPMov2 headers in an inclusive CPMovDta range.
 * Cursors 1 and 2 read the CPMov4 items of one header, keyed by CMEmpCod, CMFilCod, CPMovDta and
 * CPMovSeq. Cursor 3 walks CENFC rows in an inclusive CENFCDTAEM range, and cursor 4 reads their
 * CENFP items by CENFCSeq. Cursor 5 finds the CMMun rows whose CEP interval contains a given
 * number. The definitions are built once into a static array that all instances share.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of evlavo54a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class evlavo54a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// Builds def on first use; the wrapper at index n is cursor n for getResults.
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
		/// Shared by every instance and filled once.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Header search window: both date bounds are inclusive in the SQL, so rows stamped
				// exactly at AV133DataIni or AV132DataFin are returned.
				Object[] prmP00E52;
				prmP00E52 = new Object[] {
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV133DataIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV132DataFin",SqlDbType.DateTime,8,0}
				};
				// Keyed on the four header columns that cursor 0 returns: CMEmpCod in buf[4],
				// CMFilCod in buf[3], CPMovDta in buf[2] and CPMovSeq in buf[1].
				Object[] prmP00E53;
				prmP00E53 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				// Same key as cursor 1, but CPMov4 is left-joined to CEPro on CMEmpCod and
				// CEProCod, so items without a CEPro row are still returned.
				Object[] prmP00E54;
				prmP00E54 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				// Same window shape as cursor 0, applied to CENFCDTAEM. Results come ordered by
				// CENFCSeq, not by date.
				Object[] prmP00E55;
				prmP00E55 = new Object[] {
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV133DataIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV132DataFin",SqlDbType.DateTime,8,0}
				};
				// CENFCSeq is bound as a 19-digit decimal with no scale, while cursors 3 and 4
				// read it back with getLong into a long buffer.
				Object[] prmP00E56;
				prmP00E56 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A4134CENFCSeq",SqlDbType.Decimal,19,0}
				};
				// A single integer CEP, tested against both ends of each CMMun interval.
				Object[] prmP00E57;
				prmP00E57 = new Object[] {
				new Object[] {"@AV125CEP",SqlDbType.Int,9,0}
				};
				// Cursor 0 inner-joins CMEmp and CMFil, so a header without matching rows there is
				// dropped. CPCli is left-joined and may contribute only nulls. Cursor 3
				// inner-joins CMEmp in the same way.
				def= new CursorDef[] {
					new CursorDef("P00E52", @"SELECT T1.[CPMov2CodC], T1.[CPMovSeq], T1.[CPMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CPMov2NroN], T2.[CMEmpUF], T2.[CMEmpCep], T1.[CPMov2SerN], T1.[CPMov2CDta], T1.[CPMov2DtaN], T1.[CPMov2VlrT], T1.[CPMov2BCIc], T1.[CPMov2AliI], T1.[CPMov2VlIc], T1.[CPMov2VlIs], T1.[CPMov2VlDs], T1.[CPMov2VlrO], T1.[CPMov2VlrI], T1.[CPMov2IcmS], T1.[CPMov2VlDe], T3.[CPCliCgc], T3.[CPCliIE], T3.[CPCliDes], T3.[CPCliEnd], T3.[CPCliNroCa], T3.[CPCliCEn], T3.[CPCliBai], T4.[CMFilCep], T3.[CPCliCid], T3.[CPCliUf] FROM (((([CPMov2] T1 WITH (NOLOCK) INNER JOIN [CMEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) INNER JOIN [CMFil] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CMFilCod] = T1.[CMFilCod]) LEFT JOIN [CPCli] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CPCliCod] = T1.[CPMov2CodC])) WHERE T1.[CMEmpCod] = @AV8CMEmpCod and T1.[CMFilCod] = @AV11CMFilCod and T1.[CPMovDta] >= @AV133DataIni and T1.[CPMovDta] <= @AV132DataFin ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00E52,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00E53", @"SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4CFOP], [CPMov4Ite] FROM [CPMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00E53,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00E54", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov4CST], T1.[CEProCod], T2.[CEProNCM], T1.[CPMov4ProD], T1.[CPMov4Bas_], T1.[CPMov4VlrI], T1.[CPMov4ProQ], T1.[CPMov4CusP], T1.[CPMov4Ite] FROM ([CPMov4] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CPMovDta] = @A681CPMovDta and T1.[CPMovSeq] = @A682CPMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00E54,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00E55", @"SELECT T1.[CENFCSeq], T1.[CMFilCod], T1.[CMEmpCod], T1.[CENFCDTAEM], T1.[CENFCVlr1P], T1.[CENFCNroNF], T2.[CMEmpUF], T2.[CMEmpCep], T1.[CENFCDTASA], T1.[CENFCSer], T1.[CMNOpCod], T1.[CENFCBID], T1.[CENFCAliIc], T1.[CENFCVID], T1.[CENFCVlIse], T1.[CENFCVlICM], T1.[CENFCIPIBa], T1.[CENFCBCISu], T1.[CENFCCNPJ], T1.[CENFCIE], T1.[CENFCRazSo], T1.[CENFCD_END], T1.[CENFCD_NRO], T1.[CENFCD_CEN], T1.[CENFCD_BAI], T1.[CENFCD_CEP], T1.[CENFCD_CID], T1.[CENFCD_UF], T1.[CENFCVlrDs], T1.[CENFCVlrAc], T1.[CENFCVlrPr], T1.[CENFCVlrIN], T1.[CENFCVlrDi], T1.[CENFCRedAc], T1.[CENFCVrSTF], T1.[CENFCVlrIS], T1.[CENFCVlrIP], T1.[CENFCVLRSS], T1.[CENFCISSVl], T1.[CENFCVlrSe], T1.[CENFCVlDsp], T1.[CENFCVlrFr] FROM ([CENFC] T1 WITH (NOLOCK) INNER JOIN [CMEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @AV8CMEmpCod and T1.[CMFilCod] = @AV11CMFilCod and T1.[CENFCDTAEM] >= @AV133DataIni and T1.[CENFCDTAEM] <= @AV132DataFin ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00E55,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00E56", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CENFCSeq], T1.[CENFPVlrIC], T1.[CEProCod], T2.[CEProNCM], T1.[CENFPProDe], T1.[CENFPIPIBa], T1.[CENFPVlrIP], T1.[CENFPIPII], T1.[CENFPQtd], T1.[CENFPVlrUn], T1.[CENFPIte] FROM ([CENFP] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CENFCSeq] = @A4134CENFCSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CENFCSeq], T1.[CENFPIte]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00E56,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00E57", @"SELECT [CMMunCepFi], [CMMunCepIn], [CMMunIBGE], [CMUFCod] FROM [CMMun] WITH (NOLOCK) WHERE [CMMunCepIn] <= @AV125CEP and [CMMunCepFi] >= @AV125CEP ORDER BY [CMUFCod], [CMMunIBGE]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00E57,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Dispatches on the cursor number and copies the current row column by column. Ordinals
		/// are 1-based in SELECT order, and each buf slot is a one-element array whose type must
		/// match its cast.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// A wasNull read right after a column stores that column's null flag in the next
				// slot, which shifts later slots. Here the CPCli columns 22 to 28, 30 and 31 each
				// take two slots, so column 29, CMFilCep, lands in buf[35], and column 31,
				// CPCliUf, lands in buf[38] with its flag in buf[39].
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getString(9, 15);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((string[]) buf[21])[0] = rslt.getString(22, 14);
					((bool[]) buf[22])[0] = rslt.wasNull(22);
					((string[]) buf[23])[0] = rslt.getVarchar(23);
					((bool[]) buf[24])[0] = rslt.wasNull(23);
					((string[]) buf[25])[0] = rslt.getString(24, 50);
					((bool[]) buf[26])[0] = rslt.wasNull(24);
					((string[]) buf[27])[0] = rslt.getVarchar(25);
					((bool[]) buf[28])[0] = rslt.wasNull(25);
					((string[]) buf[29])[0] = rslt.getVarchar(26);
					((bool[]) buf[30])[0] = rslt.wasNull(26);
					((string[]) buf[31])[0] = rslt.getVarchar(27);
					((bool[]) buf[32])[0] = rslt.wasNull(27);
					((string[]) buf[33])[0] = rslt.getVarchar(28);
					((bool[]) buf[34])[0] = rslt.wasNull(28);
					((string[]) buf[35])[0] = rslt.getVarchar(29);
					((string[]) buf[36])[0] = rslt.getVarchar(30);
					((bool[]) buf[37])[0] = rslt.wasNull(30);
					((string[]) buf[38])[0] = rslt.getVarchar(31);
					((bool[]) buf[39])[0] = rslt.wasNull(31);
					return;
				// Only the key columns, CPMov4CFOP and CPMov4Ite are read here; cursor 2 covers
				// the same rows with more columns.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
				// CEProCod, column 6, is the only flagged column, so buf[6] holds its null flag
				// and columns 7 to 13 fill buf[7] to buf[13]. CEProNCM, from the left-joined
				// CEPro, has no flag of its own.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 3);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((int[]) buf[7])[0] = rslt.getInt(7);
					((string[]) buf[8])[0] = rslt.getVarchar(8, 255);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((int[]) buf[13])[0] = rslt.getInt(13);
					return;
				// Only column 11, CMNOpCod, carries a null flag. Columns 1 to 11 fill buf[0] to
				// buf[10] and the flag takes buf[11]. From column 12 on, each value lands in the
				// slot numbered as its column, so CENFCVlrFr at column 42 ends in buf[42].
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((string[]) buf[9])[0] = rslt.getString(10, 3);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((bool[]) buf[11])[0] = rslt.wasNull(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((decimal[]) buf[16])[0] = rslt.getDecimal(16);
					((decimal[]) buf[17])[0] = rslt.getDecimal(17);
					((decimal[]) buf[18])[0] = rslt.getDecimal(18);
					((string[]) buf[19])[0] = rslt.getString(19, 18);
					((string[]) buf[20])[0] = rslt.getString(20, 20);
					((string[]) buf[21])[0] = rslt.getVarchar(21, 60);
					((string[]) buf[22])[0] = rslt.getVarchar(22, 60);
					((string[]) buf[23])[0] = rslt.getString(23, 10);
					((string[]) buf[24])[0] = rslt.getVarchar(24, 60);
					((string[]) buf[25])[0] = rslt.getString(25, 60);
					((string[]) buf[26])[0] = rslt.getString(26, 9);
					((string[]) buf[27])[0] = rslt.getString(27, 60);
					((string[]) buf[28])[0] = rslt.getString(28, 2);
					((decimal[]) buf[29])[0] = rslt.getDecimal(29);
					((decimal[]) buf[30])[0] = rslt.getDecimal(30);
					((decimal[]) buf[31])[0] = rslt.getDecimal(31);
					((decimal[]) buf[32])[0] = rslt.getDecimal(32);
					((decimal[]) buf[33])[0] = rslt.getDecimal(33);
					((decimal[]) buf[34])[0] = rslt.getDecimal(34);
					((decimal[]) buf[35])[0] = rslt.getDecimal(35);
					((decimal[]) buf[36])[0] = rslt.getDecimal(36);
					((decimal[]) buf[37])[0] = rslt.getDecimal(37);
					((decimal[]) buf[38])[0] = rslt.getDecimal(38);
					((decimal[]) buf[39])[0] = rslt.getDecimal(39);
					((decimal[]) buf[40])[0] = rslt.getDecimal(40);
					((decimal[]) buf[41])[0] = rslt.getDecimal(41);
					((decimal[]) buf[42])[0] = rslt.getDecimal(42);
					return;
				// CENFCSeq and CEProCod are read as long into buf[2] and buf[4]. CEProNCM from the
				// left-joined CEPro goes to buf[5] without a null flag.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 120);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					return;
				// CMMunCepFi comes before CMMunCepIn in the SELECT, so buf[0] holds the upper
				// bound and buf[1] the lower. A CEP of 5000 matches a row with CMMunCepIn 4000 and
				// CMMunCepFi 6000. Overlapping intervals yield several rows in CMUFCod, CMMunIBGE
				// order, and no match yields none.
				case 5 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 60);
					return;
			}
		}
	}
}
