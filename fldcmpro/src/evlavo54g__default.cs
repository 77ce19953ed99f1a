/*
 * Defines ten reads over the CEPro, CPMov2/CPMov4 and CENFC/CENFP records of one CMEmpCod, bound
 * as AV8Ec, and copies each row into caller buffers. Cursor 0 lists every CEPro row of that code.
 * Cursors 1 and 3 walk CPMov2 and CENFC headers inside an inclusive date window, and cursors 2 and
 * 4 read their items. Cursor 5 reads CEProBayDt and CEProBaySd of one product. Cursors 6 to 9
 * repeat the header and item walk for the stretch strictly between a base date and the window
 * start, with the item reads limited to one CEProCod. Definitions are built once into a static
 * array, and each position is the cursor number.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of EVLAVO54G: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class evlavo54g__default : DataStoreHelperBase, IDataStoreHelper
	{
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

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Filters only on CMEmpCod, so every CEPro row of AV8Ec comes back, ordered by
				// CEProCod.
				Object[] prmP01AE2;
				prmP01AE2 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0}
				};
				// Inclusive window: rows stamped exactly at AV25DataIni or AV24DataFin are
				// returned.
				Object[] prmP01AE3;
				prmP01AE3 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25DataIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV24DataFin",SqlDbType.DateTime,8,0}
				};
				// Item key of one CPMov2 header; cursor 1 returns these four values as CMEmpCod in
				// buf[4], CMFilCod in buf[3], CPMovDta in buf[2] and CPMovSeq in buf[1].
				Object[] prmP01AE4;
				prmP01AE4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP01AE5;
				// Same inclusive window as cursor 1, applied to CENFCDTAEM; rows come ordered by
				// CENFCSeq rather than by date.
				prmP01AE5 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25DataIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV24DataFin",SqlDbType.DateTime,8,0}
				};
				Object[] prmP01AE6;
				prmP01AE6 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A4134CENFCSeq",SqlDbType.Decimal,19,0}
				};
				// Reads one CEPro row by CEProCod within AV8Ec.
				Object[] prmP01AE7;
				prmP01AE7 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV26CEProCod",SqlDbType.Decimal,19,0}
				};
				// Strict window: both comparisons exclude their bound. With AV28CEProBayDtBase at
				// midnight of day 10 and AV25DataIni at midnight of day 20, only rows stamped
				// after the first and before the second match. A row at exactly AV25DataIni falls
				// in cursors 1 and 3 instead, while a row at exactly the base value falls in
				// neither.
				Object[] prmP01AE8;
				prmP01AE8 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV28CEProBayDtBase",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV25DataIni",SqlDbType.DateTime,8,0}
				};
				// Adds CEProCod to the item key, so only lines of that one product are read; the
				// query returns CPMov4ProQ alone.
				Object[] prmP01AE9;
				prmP01AE9 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV26CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP01AE10;
				prmP01AE10 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV28CEProBayDtBase",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV25DataIni",SqlDbType.DateTime,8,0}
				};
				// Reads the CENFP lines of one CENFCSeq, restricted to one CEProCod.
				Object[] prmP01AE11;
				prmP01AE11 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A4134CENFCSeq",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV26CEProCod",SqlDbType.Decimal,19,0}
				};
				// Every join here is LEFT, so items and headers lacking a CEPro, CPCli or CRCli
				// match are still returned, with null joined columns.
				def= new CursorDef[] {
					new CursorDef("P01AE2", @"SELECT [CEProReaPr], [CEProFlg], [CEGrpCod], [CMEmpCod], [CEProCod], [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01AE2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01AE3", @"SELECT T1.[CPMov2CodC], T1.[CPMovSeq], T1.[CPMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CPMov2DtaN], T1.[CPMov2NroN], T2.[CPCliCid], T2.[CPCliUf], T2.[CPCliDes], T2.[CPCliCgc], T1.[CPMov2EfeL], T1.[CPMov2Ped] FROM ([CPMov2] T1 WITH (NOLOCK) LEFT JOIN [CPCli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CPCliCod] = T1.[CPMov2CodC]) WHERE T1.[CMEmpCod] = @AV8Ec and T1.[CMFilCod] = @AV9FilCod and T1.[CPMovDta] >= @AV25DataIni and T1.[CPMovDta] <= @AV24DataFin ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01AE3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01AE4", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T2.[CEGrpCod], T1.[CPMov4ProQ], T1.[CPMov4CFOP], T1.[CEProCod], T1.[CPMov4CusP], T1.[CPMov4Ite] FROM ([CPMov4] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CPMovDta] = @A681CPMovDta and T1.[CPMovSeq] = @A682CPMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01AE4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01AE5", @"SELECT T1.[CRCliCod], T1.[CENFCSeq], T1.[CMFilCod], T1.[CMEmpCod], T1.[CENFCDTAEM], T1.[CENFCNroNF], T1.[CENFCD_CID], T1.[CENFCD_UF], T2.[CRCliDes], T1.[CENFCCNPJ], T1.[CENFCSts], T1.[CENFCVlrPr] FROM ([CENFC] T1 WITH (NOLOCK) LEFT JOIN [CRCli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRCliCod] = T1.[CRCliCod]) WHERE T1.[CMEmpCod] = @AV8Ec and T1.[CMFilCod] = @AV9FilCod and T1.[CENFCDTAEM] >= @AV25DataIni and T1.[CENFCDTAEM] <= @AV24DataFin ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01AE5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01AE6", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CENFCSeq], T2.[CEGrpCod], T1.[CEProCod], T1.[CENFPCFOP], T1.[CENFPQtd], T1.[CENFPVlrUn], T1.[CENFPIte] FROM ([CENFP] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CENFCSeq] = @A4134CENFCSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CENFCSeq], T1.[CENFPIte]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01AE6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01AE7", @"SELECT [CEProCod], [CMEmpCod], [CEProBayDt], [CEProBaySd] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CEProCod] = @AV26CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01AE7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01AE8", @"SELECT [CPMovSeq], [CPMovDta], [CMFilCod], [CMEmpCod], [CPMov2EfeL], [CPMov2Ped], [CPMov2NroN], [CPMov2DtaN] FROM [CPMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CMFilCod] = @AV9FilCod and [CPMovDta] > @AV28CEProBayDtBase and [CPMovDta] < @AV25DataIni ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01AE8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01AE9", @"SELECT [CPMov4ProQ] FROM [CPMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq and [CEProCod] = @AV26CEProCod ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01AE9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01AE10", @"SELECT [CENFCSeq], [CMFilCod], [CMEmpCod], [CENFCSts], [CENFCDTAEM], [CENFCVlrPr] FROM [CENFC] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CMFilCod] = @AV9FilCod and [CENFCDTAEM] > @AV28CEProBayDtBase and [CENFCDTAEM] < @AV25DataIni ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01AE10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01AE11", @"SELECT [CMEmpCod], [CMFilCod], [CENFCSeq], [CEProCod], [CENFPQtd], [CENFPIte] FROM [CENFP] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CENFCSeq] = @A4134CENFCSeq and [CEProCod] = @AV26CEProCod ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01AE11,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into one-element typed buffers, using 1-based ordinals in SELECT
		/// order. A wasNull read after a column stores that column's null flag in the next slot and
		/// shifts later slots by one.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The SELECT order puts the key columns CMEmpCod and CEProCod in buf[3] and
				// buf[4], after CEProReaPr, CEProFlg and CEGrpCod.
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 15);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 1);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					return;
				// The four CPCli columns, 8 to 11, are flagged, so column 12, CPMov2EfeL, lands in
				// buf[15] and column 13, CPMov2Ped, lands in buf[16].
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((bool[]) buf[8])[0] = rslt.wasNull(8);
					((string[]) buf[9])[0] = rslt.getVarchar(9);
					((bool[]) buf[10])[0] = rslt.wasNull(9);
					((string[]) buf[11])[0] = rslt.getString(10, 50);
					((bool[]) buf[12])[0] = rslt.wasNull(10);
					((string[]) buf[13])[0] = rslt.getString(11, 14);
					((bool[]) buf[14])[0] = rslt.wasNull(11);
					((string[]) buf[15])[0] = rslt.getVarchar(12, 10);
					((string[]) buf[16])[0] = rslt.getString(13, 255);
					return;
				// CEGrpCod comes from the left-joined CEPro without a flag. Only T1.CEProCod,
				// column 8, is flagged, which puts CPMov4CusP and CPMov4Ite in buf[9] and buf[10].
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((bool[]) buf[8])[0] = rslt.wasNull(8);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((int[]) buf[10])[0] = rslt.getInt(10);
					return;
				// CRCliCod is the first column and is flagged, so buf[1] holds its null flag and
				// CENFCSeq lands in buf[2]. The rest shift by one, ending with CENFCVlrPr at
				// buf[12].
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((long[]) buf[2])[0] = rslt.getLong(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(5);
					((string[]) buf[6])[0] = rslt.getString(6, 20);
					((string[]) buf[7])[0] = rslt.getString(7, 60);
					((string[]) buf[8])[0] = rslt.getString(8, 2);
					((string[]) buf[9])[0] = rslt.getVarchar(9);
					((string[]) buf[10])[0] = rslt.getString(10, 18);
					((string[]) buf[11])[0] = rslt.getString(11, 1);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					return;
				// No flags here: CEGrpCod from the left-joined CEPro goes to buf[3] and CEProCod
				// to buf[4].
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					return;
				// Reads one product's CEProBayDt as a date into buf[2] and its CEProBaySd into
				// buf[3].
				case 5 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
				// Same header columns as cursor 1 without the CPCli join, but CPMovSeq now comes
				// first, into buf[0], and CPMov2DtaN comes last, into buf[7].
				case 6 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 10);
					((string[]) buf[5])[0] = rslt.getString(6, 255);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					return;
				// Returns a single decimal, CPMov4ProQ. A product appearing on several lines of
				// one header yields one row per line, since nothing is summed in the query.
				case 7 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					return;
				// CENFCSts is read as a one-character string into buf[3], and CENFCVlrPr into
				// buf[5].
				case 8 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					return;
				// CENFCSeq and CEProCod go to buf[2] and buf[3], CENFPQtd to buf[4] and CENFPIte
				// to buf[5]. Each matching line of the product comes back as a separate row.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					return;
			}
		}
	}
}
