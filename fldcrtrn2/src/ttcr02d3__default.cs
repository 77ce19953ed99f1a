/*
 * Maps the record access of ttcr02d3 onto SQL Server statements over the crclo table, keyed by
 * CMEmpCod, CMFilCod, CRCliCod and CRClODta, plus single-row lookups in cmfil, crcli and crtip.
 * Callers get cursors from getCursors, which builds the shared static definitions on first use.
 * When a cursor runs, setParameters binds values from an object array by position. For
 * row-returning cursors, getResults then copies each fetched column into typed one-element
 * buffers. The cursor number is the same index in all three methods, so the def array, the Cursor
 * array and the switch cases must stay aligned.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr02d3: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcr02d3__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new cursor array on each call, but every element wraps the same static
		/// CursorDef, so positions here must match def. Selects become ForEachCursor. The INSERT,
		/// UPDATE and DELETE at 9, 10 and 11 become UpdateCursor; they return no rows and so have
		/// no case in getResults.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed below; on the first call def is still null and
			// indexing it would throw NullReferenceException.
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
			, new UpdateCursor(def[9])
			, new UpdateCursor(def[10])
			, new UpdateCursor(def[11])
			, new ForEachCursor(def[12])
			};
		}

		/// <summary>
		/// Static, so it is built once per process on the first getCursors and shared by every
		/// instance; element i is cursor number i in getResults and setParameters.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Fills def only when it is still null; later calls reuse the same definitions, so the
		/// parameter arrays below are made once and held by those definitions.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each parameter array lists name, SQL type, length and scale for every parameter.
				// Its n-th entry describes the value setParameters binds at position n, so
				// reordering entries without changing the matching case misbinds values. The key
				// date CRClODta is declared DateTime with scale 5, while every other date in this
				// file uses scale 0.
				Object[] prmT00FJ2;
				prmT00FJ2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRClODta",SqlDbType.DateTime,8,5}
				};
				// Key for the unlocked read at index 1; the same four parts as the locked read at
				// index 0.
				Object[] prmT00FJ3;
				prmT00FJ3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRClODta",SqlDbType.DateTime,8,5}
				};
				// Only company and branch, for the cmfil lookup at index 2.
				Object[] prmT00FJ4;
				prmT00FJ4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Company and client code, for the crcli lookup at index 3; the branch code is not
				// a parameter of that lookup.
				Object[] prmT00FJ5;
				prmT00FJ5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0}
				};
				// Company and type code, for the crtip lookup at index 4.
				Object[] prmT00FJ6;
				prmT00FJ6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTipCod",SqlDbType.SmallInt,4,0}
				};
				// Full key for the read at index 5, which joins crcli and crtip with LEFT JOIN, so
				// a crclo row with no matching client or type still comes back, its joined columns
				// null.
				Object[] prmT00FJ7;
				prmT00FJ7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRClODta",SqlDbType.DateTime,8,5}
				};
				// Key for index 6, which returns only the four key columns, so it shows whether a
				// row with that exact key exists without reading the data columns.
				Object[] prmC6;
				prmC6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRClODta",SqlDbType.DateTime,8,5}
				};
				// Starting key for the next-row search at index 7, which keeps a prefix of the key
				// equal and compares the next part. From key (1, 2, 500, D) it returns the first
				// row with CMEmpCod above 1, or CMEmpCod 1 and CMFilCod above 2, or both equal and
				// CRCliCod above 500, or all three equal and CRClODta after D. SQL AND binds
				// tighter than OR, so each branch needs no brackets.
				Object[] prmT00FJ9;
				prmT00FJ9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRClODta",SqlDbType.DateTime,8,5}
				};
				// Starting key for the previous-row search at index 8, the mirror of index 7 with
				// less-than tests and descending order, so TOP 1 yields the nearest lower key;
				// indexes 7 and 8 pass 1 where the other reads pass 100.
				Object[] prmT00FJ10;
				prmT00FJ10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRClODta",SqlDbType.DateTime,8,5}
				};
				// Insert parameters: the 32 data columns in INSERT column order with the key date
				// first, then the other three key parts last; 35 entries in all, matching
				// positions 1 to 35 in case 9.
				Object[] prmT00FJ11;
				prmT00FJ11 = new Object[] {
				new Object[] {"@CRClODta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRClOTec",SqlDbType.Char,10,0} ,
				new Object[] {"@CRCLOUSU",SqlDbType.Char,150,0} ,
				new Object[] {"@CRClOTip",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCloUsuRe",SqlDbType.Char,10,0} ,
				new Object[] {"@CRCloDtaLc",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRClODtaSo",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRClODes",SqlDbType.VarChar,512,0} ,
				new Object[] {"@CRCloDes1",SqlDbType.VarChar,256,0} ,
				new Object[] {"@CRClODes2",SqlDbType.VarChar,256,0} ,
				new Object[] {"@CRClODes3",SqlDbType.VarChar,256,0} ,
				new Object[] {"@CRClODes4",SqlDbType.VarChar,256,0} ,
				new Object[] {"@CRCloDes5",SqlDbType.VarChar,256,0} ,
				new Object[] {"@CRCloDes6",SqlDbType.VarChar,256,0} ,
				new Object[] {"@CRCloDes7",SqlDbType.VarChar,256,0} ,
				new Object[] {"@CRCloDes8",SqlDbType.VarChar,256,0} ,
				new Object[] {"@CRClODesRe",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CRClOMosDe",SqlDbType.Char,1,0} ,
				new Object[] {"@CRClOQtdDi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClOSts",SqlDbType.Char,1,0} ,
				new Object[] {"@CRClODtaPr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCloUsuSo",SqlDbType.Char,10,0} ,
				new Object[] {"@CRClOPri",SqlDbType.Char,1,0} ,
				new Object[] {"@CRClOLnk01",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CRCloLnk02",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CRCloIdx",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCloDtaCl",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCloAviTe",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCloPgm",SqlDbType.Char,11,0} ,
				new Object[] {"@CRCloEnd",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CRCloTel",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CRCloVlrHo",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0}
				};
				// Update parameters: the 31 non-key columns in SET order, then the four key parts
				// for the WHERE clause. The key date moves to the end here because it is only
				// matched, never assigned.
				Object[] prmT00FJ12;
				prmT00FJ12 = new Object[] {
				new Object[] {"@CRClOTec",SqlDbType.Char,10,0} ,
				new Object[] {"@CRCLOUSU",SqlDbType.Char,150,0} ,
				new Object[] {"@CRClOTip",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCloUsuRe",SqlDbType.Char,10,0} ,
				new Object[] {"@CRCloDtaLc",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRClODtaSo",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRClODes",SqlDbType.VarChar,512,0} ,
				new Object[] {"@CRCloDes1",SqlDbType.VarChar,256,0} ,
				new Object[] {"@CRClODes2",SqlDbType.VarChar,256,0} ,
				new Object[] {"@CRClODes3",SqlDbType.VarChar,256,0} ,
				new Object[] {"@CRClODes4",SqlDbType.VarChar,256,0} ,
				new Object[] {"@CRCloDes5",SqlDbType.VarChar,256,0} ,
				new Object[] {"@CRCloDes6",SqlDbType.VarChar,256,0} ,
				new Object[] {"@CRCloDes7",SqlDbType.VarChar,256,0} ,
				new Object[] {"@CRCloDes8",SqlDbType.VarChar,256,0} ,
				new Object[] {"@CRClODesRe",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CRClOMosDe",SqlDbType.Char,1,0} ,
				new Object[] {"@CRClOQtdDi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClOSts",SqlDbType.Char,1,0} ,
				new Object[] {"@CRClODtaPr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCloUsuSo",SqlDbType.Char,10,0} ,
				new Object[] {"@CRClOPri",SqlDbType.Char,1,0} ,
				new Object[] {"@CRClOLnk01",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CRCloLnk02",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CRCloIdx",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCloDtaCl",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCloAviTe",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCloPgm",SqlDbType.Char,11,0} ,
				new Object[] {"@CRCloEnd",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CRCloTel",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CRCloVlrHo",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRClODta",SqlDbType.DateTime,8,5}
				};
				// Key for the DELETE at index 11.
				Object[] prmC11;
				prmC11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRClODta",SqlDbType.DateTime,8,5}
				};
				// Key for index 12, whose SQL and result layout equal those of index 6.
				Object[] prmC12;
				prmC12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRClODta",SqlDbType.DateTime,8,5}
				};
				// Definitions are indexed 0 to 12 in this order. Index 0 reads a crclo row with
				// UPDLOCK, which holds an update lock on the row until the transaction ends, so no
				// other transaction can take the same lock on it before this one writes. Index 1
				// is the same read with NOLOCK, which takes no shared lock and may return
				// uncommitted data.
				def= new CursorDef[] {
					new CursorDef("T00FJ2", "SELECT [CRClODta], [CRClOTec], [CRCLOUSU], [CRClOTip], [CRCloUsuRe], [CRCloDtaLc], [CRClODtaSo], [CRClODes], [CRCloDes1], [CRClODes2], [CRClODes3], [CRClODes4], [CRCloDes5], [CRCloDes6], [CRCloDes7], [CRCloDes8], [CRClODesRe], [CRClOMosDe], [CRClOQtdDi], [CRClOSts], [CRClODtaPr], [CRCloUsuSo], [CRClOPri], [CRClOLnk01], [CRCloLnk02], [CRCloIdx], [CRCloDtaCl], [CRCloAviTe], [CRCloPgm], [CRCloEnd], [CRCloTel], [CRCloVlrHo], [CMEmpCod], [CMFilCod], [CRCliCod] FROM [crclo] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRCliCod] = @CRCliCod and [CRClODta] = @CRClODta ORDER BY [CMEmpCod], [CMFilCod], [CRCliCod], [CRClODta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FJ2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FJ3", "SELECT [CRClODta], [CRClOTec], [CRCLOUSU], [CRClOTip], [CRCloUsuRe], [CRCloDtaLc], [CRClODtaSo], [CRClODes], [CRCloDes1], [CRClODes2], [CRClODes3], [CRClODes4], [CRCloDes5], [CRCloDes6], [CRCloDes7], [CRCloDes8], [CRClODesRe], [CRClOMosDe], [CRClOQtdDi], [CRClOSts], [CRClODtaPr], [CRCloUsuSo], [CRClOPri], [CRClOLnk01], [CRCloLnk02], [CRCloIdx], [CRCloDtaCl], [CRCloAviTe], [CRCloPgm], [CRCloEnd], [CRCloTel], [CRCloVlrHo], [CMEmpCod], [CMFilCod], [CRCliCod] FROM [crclo] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRCliCod] = @CRCliCod and [CRClODta] = @CRClODta ORDER BY [CMEmpCod], [CMFilCod], [CRCliCod], [CRClODta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FJ3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FJ4", "SELECT [CMFilCli] FROM [cmfil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FJ4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FJ5", "SELECT [CRCliDes], [CRCliVlrAt], [CRTipCod] FROM [crcli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CMFilCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FJ5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FJ6", "SELECT [CRTipDes] FROM [crtip] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRTipCod] = @CRTipCod ORDER BY [CMEmpCod], [CRTipCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FJ6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FJ7", "SELECT T1.[CRClODta], T1.[CRClOTec], T1.[CRCLOUSU], T1.[CRClOTip], T1.[CRCloUsuRe], T1.[CRCloDtaLc], T2.[CRCliDes], T1.[CRClODtaSo], T1.[CRClODes], T1.[CRCloDes1], T1.[CRClODes2], T1.[CRClODes3], T1.[CRClODes4], T1.[CRCloDes5], T1.[CRCloDes6], T1.[CRCloDes7], T1.[CRCloDes8], T1.[CRClODesRe], T1.[CMFilCli], T1.[CRClOMosDe], T1.[CRClOQtdDi], T1.[CRClOSts], T1.[CRClODtaPr], T3.[CRTipDes], T1.[CRCloUsuSo], T1.[CRClOPri], T1.[CRClOLnk01], T1.[CRCloLnk02], T1.[CRCloIdx], T1.[CRCloDtaCl], T1.[CRCloAviTe], T1.[CRCloPgm], T2.[CRCliVlrAt], T1.[CRCloEnd], T1.[CRCloTel], T1.[CRCloVlrHo], T1.[CMEmpCod], T1.[CMFilCod], T1.[CRCliCod], T3.[CRTipCod] FROM (([crclo] T1 WITH (NOLOCK) LEFT JOIN [crcli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRCliCod] = T1.[CRCliCod]) LEFT JOIN [crtip] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CRTipCod] = T2.[CRTipCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CRCliCod] = @CRCliCod and T1.[CRClODta] = @CRClODta ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRCliCod], T1.[CRClODta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FJ7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C6", "SELECT [CMEmpCod], [CMFilCod], [CRCliCod], [CRClODta] FROM [crclo] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRCliCod] = @CRCliCod and [CRClODta] = @CRClODta ORDER BY [CMEmpCod], [CMFilCod], [CRCliCod], [CRClODta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FJ9", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRCliCod], [CRClODta] FROM [crclo] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] > @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRCliCod] > @CRCliCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRCliCod] = @CRCliCod and [CRClODta] > @CRClODta) ORDER BY [CMEmpCod], [CMFilCod], [CRCliCod], [CRClODta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FJ9,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00FJ10", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRCliCod], [CRClODta] FROM [crclo] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] < @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRCliCod] < @CRCliCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRCliCod] = @CRCliCod and [CRClODta] < @CRClODta) ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CRCliCod] DESC, [CRClODta] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FJ10,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00FJ11", "INSERT INTO [CRCLO]([CRClODta], [CRClOTec], [CRCLOUSU], [CRClOTip], [CRCloUsuRe], [CRCloDtaLc], [CRClODtaSo], [CRClODes], [CRCloDes1], [CRClODes2], [CRClODes3], [CRClODes4], [CRCloDes5], [CRCloDes6], [CRCloDes7], [CRCloDes8], [CRClODesRe], [CRClOMosDe], [CRClOQtdDi], [CRClOSts], [CRClODtaPr], [CRCloUsuSo], [CRClOPri], [CRClOLnk01], [CRCloLnk02], [CRCloIdx], [CRCloDtaCl], [CRCloAviTe], [CRCloPgm], [CRCloEnd], [CRCloTel], [CRCloVlrHo], [CMEmpCod], [CMFilCod], [CRCliCod]) VALUES(@CRClODta, @CRClOTec, @CRCLOUSU, @CRClOTip, @CRCloUsuRe, @CRCloDtaLc, @CRClODtaSo, @CRClODes, @CRCloDes1, @CRClODes2, @CRClODes3, @CRClODes4, @CRCloDes5, @CRCloDes6, @CRCloDes7, @CRCloDes8, @CRClODesRe, @CRClOMosDe, @CRClOQtdDi, @CRClOSts, @CRClODtaPr, @CRCloUsuSo, @CRClOPri, @CRClOLnk01, @CRCloLnk02, @CRCloIdx, @CRCloDtaCl, @CRCloAviTe, @CRCloPgm, @CRCloEnd, @CRCloTel, @CRCloVlrHo, @CMEmpCod, @CMFilCod, @CRCliCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00FJ11)
					,new CursorDef("T00FJ12", "UPDATE [CRCLO] SET [CRClOTec]=@CRClOTec, [CRCLOUSU]=@CRCLOUSU, [CRClOTip]=@CRClOTip, [CRCloUsuRe]=@CRCloUsuRe, [CRCloDtaLc]=@CRCloDtaLc, [CRClODtaSo]=@CRClODtaSo, [CRClODes]=@CRClODes, [CRCloDes1]=@CRCloDes1, [CRClODes2]=@CRClODes2, [CRClODes3]=@CRClODes3, [CRClODes4]=@CRClODes4, [CRCloDes5]=@CRCloDes5, [CRCloDes6]=@CRCloDes6, [CRCloDes7]=@CRCloDes7, [CRCloDes8]=@CRCloDes8, [CRClODesRe]=@CRClODesRe, [CRClOMosDe]=@CRClOMosDe, [CRClOQtdDi]=@CRClOQtdDi, [CRClOSts]=@CRClOSts, [CRClODtaPr]=@CRClODtaPr, [CRCloUsuSo]=@CRCloUsuSo, [CRClOPri]=@CRClOPri, [CRClOLnk01]=@CRClOLnk01, [CRCloLnk02]=@CRCloLnk02, [CRCloIdx]=@CRCloIdx, [CRCloDtaCl]=@CRCloDtaCl, [CRCloAviTe]=@CRCloAviTe, [CRCloPgm]=@CRCloPgm, [CRCloEnd]=@CRCloEnd, [CRCloTel]=@CRCloTel, [CRCloVlrHo]=@CRCloVlrHo  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRCliCod] = @CRCliCod AND [CRClODta] = @CRClODta", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00FJ12)
					,new CursorDef("C11", "DELETE FROM [CRCLO]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRCliCod] = @CRCliCod AND [CRClODta] = @CRClODta", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC11)
					,new CursorDef("C12", "SELECT [CMEmpCod], [CMFilCod], [CRCliCod], [CRClODta] FROM [crclo] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRCliCod] = @CRCliCod and [CRClODta] = @CRClODta ORDER BY [CMEmpCod], [CMFilCod], [CRCliCod], [CRClODta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC12,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a row-returning cursor into buf, where each element is a
		/// one-element typed array and the value lands at index 0. Reader columns are 1-based while
		/// buffer slots are 0-based. A cast that does not match the caller's buffer type throws
		/// InvalidCastException. Cursor numbers with no case, the three write cursors, fall out of
		/// the switch and leave buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Locked read of all 35 crclo columns. Columns 1 to 32 fill buf[0] to buf[31], and
				// buf[32] gets the null flag of column 32, CRCloVlrHo, so key columns 33 to 35
				// shift one slot, into buf[33] to buf[35]. The key date uses getGXDateTime, the
				// other dates getGXDate. CRCliCod is Decimal(18,0) read as long: eighteen nines,
				// 999,999,999,999,999,999, stays under the long maximum of about 9.22 × 10^18.
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((string[]) buf[2])[0] = rslt.getString(3, 150);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((string[]) buf[17])[0] = rslt.getString(18, 1);
					((short[]) buf[18])[0] = rslt.getShort(19);
					((string[]) buf[19])[0] = rslt.getString(20, 1);
					((DateTime[]) buf[20])[0] = rslt.getGXDate(21);
					((string[]) buf[21])[0] = rslt.getString(22, 10);
					((string[]) buf[22])[0] = rslt.getString(23, 1);
					((string[]) buf[23])[0] = rslt.getVarchar(24);
					((string[]) buf[24])[0] = rslt.getVarchar(25);
					((string[]) buf[25])[0] = rslt.getString(26, 20);
					((DateTime[]) buf[26])[0] = rslt.getGXDate(27);
					((string[]) buf[27])[0] = rslt.getString(28, 1);
					((string[]) buf[28])[0] = rslt.getString(29, 11);
					((string[]) buf[29])[0] = rslt.getVarchar(30);
					((string[]) buf[30])[0] = rslt.getVarchar(31);
					((decimal[]) buf[31])[0] = rslt.getDecimal(32);
					((bool[]) buf[32])[0] = rslt.wasNull(32);
					((short[]) buf[33])[0] = rslt.getShort(33);
					((short[]) buf[34])[0] = rslt.getShort(34);
					((long[]) buf[35])[0] = rslt.getLong(35);
					return;
				// Same column list and slot layout as case 0, since the two SELECTs differ only in
				// their lock hint; a change to one column list must be repeated in the other case.
				case 1 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((string[]) buf[2])[0] = rslt.getString(3, 150);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((string[]) buf[17])[0] = rslt.getString(18, 1);
					((short[]) buf[18])[0] = rslt.getShort(19);
					((string[]) buf[19])[0] = rslt.getString(20, 1);
					((DateTime[]) buf[20])[0] = rslt.getGXDate(21);
					((string[]) buf[21])[0] = rslt.getString(22, 10);
					((string[]) buf[22])[0] = rslt.getString(23, 1);
					((string[]) buf[23])[0] = rslt.getVarchar(24);
					((string[]) buf[24])[0] = rslt.getVarchar(25);
					((string[]) buf[25])[0] = rslt.getString(26, 20);
					((DateTime[]) buf[26])[0] = rslt.getGXDate(27);
					((string[]) buf[27])[0] = rslt.getString(28, 1);
					((string[]) buf[28])[0] = rslt.getString(29, 11);
					((string[]) buf[29])[0] = rslt.getVarchar(30);
					((string[]) buf[30])[0] = rslt.getVarchar(31);
					((decimal[]) buf[31])[0] = rslt.getDecimal(32);
					((bool[]) buf[32])[0] = rslt.wasNull(32);
					((short[]) buf[33])[0] = rslt.getShort(33);
					((short[]) buf[34])[0] = rslt.getShort(34);
					((long[]) buf[35])[0] = rslt.getLong(35);
					return;
				// Single column CMFilCli from the cmfil row of the given company and branch, read
				// as short.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// crcli lookup: CRCliDes as long text, CRCliVlrAt as decimal, and CRTipCod, the
				// column that index 5 uses to join crtip.
				case 3 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// crtip lookup returns only CRTipDes, read as long text.
				case 4 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					return;
				// Joined read with 40 columns into 41 slots. Column 7 is CRCliDes from crcli, 19
				// is CMFilCli, 24 is CRTipDes from crtip and 33 is CRCliVlrAt. Column 36,
				// CRCloVlrHo, goes to buf[35] with its null flag in buf[36], so columns 37 to 40
				// (the three crclo key parts and CRTipCod) land in buf[37] to buf[40]. This layout
				// differs from case 0, so the two cannot share one buffer array.
				case 5 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((string[]) buf[2])[0] = rslt.getString(3, 150);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((string[]) buf[6])[0] = rslt.getString(7, 60);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((short[]) buf[18])[0] = rslt.getShort(19);
					((string[]) buf[19])[0] = rslt.getString(20, 1);
					((short[]) buf[20])[0] = rslt.getShort(21);
					((string[]) buf[21])[0] = rslt.getString(22, 1);
					((DateTime[]) buf[22])[0] = rslt.getGXDate(23);
					((string[]) buf[23])[0] = rslt.getLongVarchar(24);
					((string[]) buf[24])[0] = rslt.getString(25, 10);
					((string[]) buf[25])[0] = rslt.getString(26, 1);
					((string[]) buf[26])[0] = rslt.getVarchar(27);
					((string[]) buf[27])[0] = rslt.getVarchar(28);
					((string[]) buf[28])[0] = rslt.getString(29, 20);
					((DateTime[]) buf[29])[0] = rslt.getGXDate(30);
					((string[]) buf[30])[0] = rslt.getString(31, 1);
					((string[]) buf[31])[0] = rslt.getString(32, 11);
					((decimal[]) buf[32])[0] = rslt.getDecimal(33);
					((string[]) buf[33])[0] = rslt.getVarchar(34);
					((string[]) buf[34])[0] = rslt.getVarchar(35);
					((decimal[]) buf[35])[0] = rslt.getDecimal(36);
					((bool[]) buf[36])[0] = rslt.wasNull(36);
					((short[]) buf[37])[0] = rslt.getShort(37);
					((short[]) buf[38])[0] = rslt.getShort(38);
					((long[]) buf[39])[0] = rslt.getLong(39);
					((short[]) buf[40])[0] = rslt.getShort(40);
					return;
				// Key-only read: fills buf[0] to buf[3] with the four key columns when a row with
				// that key exists.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					return;
				// Next-key search: the same four slots receive the key of the following row in key
				// order, if the query returns one.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					return;
				// Previous-key search: same slot layout as case 7, filled with the nearest lower
				// key.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					return;
				// Same SQL and slot layout as case 6.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					return;
			}
		}

		/// <summary>
		/// Binds parms to the statement of the given cursor by position, starting at 1; parms[i]
		/// goes to position i+1 except after a null flag. Each cast unboxes, and unboxing needs the
		/// exact boxed type, so a boxed int passed where short is expected throws
		/// InvalidCastException. CRCliCod must arrive as long and the key date as DateTime. A
		/// cursor number outside 0 to 12 binds nothing.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Key for the locked read, in prmT00FJ2 order: CMEmpCod, CMFilCod, CRCliCod, then
				// CRClODta.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					return;
				// Same binding as case 0, for the unlocked read.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					return;
				// Company and branch for the cmfil lookup, both short.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// Company, then client code; position 2 is CRCliCod as long, not a branch code.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Company, then type code, both short.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// Full key for the joined read at index 5, bound as in case 0.
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					return;
				// Cases 6 to 8 bind the same four-part key; for 7 and 8 it is the starting point
				// of the search rather than a row to match.
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					return;
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					return;
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					return;
				// INSERT: parms[0] to parms[30] bind positions 1 to 31. The key date comes first,
				// via SetParameterDatetime to match its scale-5 declaration, while the other dates
				// use SetParameter. parms[31] is a null flag, not a value, so parms[32] binds
				// position 32 and key parts parms[33] to parms[35] bind 33 to 35; parms holds 36
				// entries for 35 positions.
				case 9 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (DateTime)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					stmt.SetParameter(16, (string)parms[15]);
					stmt.SetParameter(17, (string)parms[16]);
					stmt.SetParameter(18, (string)parms[17]);
					stmt.SetParameter(19, (short)parms[18]);
					stmt.SetParameter(20, (string)parms[19]);
					stmt.SetParameter(21, (DateTime)parms[20]);
					stmt.SetParameter(22, (string)parms[21]);
					stmt.SetParameter(23, (string)parms[22]);
					stmt.SetParameter(24, (string)parms[23]);
					stmt.SetParameter(25, (string)parms[24]);
					stmt.SetParameter(26, (string)parms[25]);
					stmt.SetParameter(27, (DateTime)parms[26]);
					stmt.SetParameter(28, (string)parms[27]);
					stmt.SetParameter(29, (string)parms[28]);
					stmt.SetParameter(30, (string)parms[29]);
					stmt.SetParameter(31, (string)parms[30]);
					// When the flag is true, CRCloVlrHo is written as SQL NULL and parms[32] is
					// not read, though it must still be present so later indices line up.
					if ( (bool)parms[31] )
					{
						stmt.setNull( 32 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(32, (decimal)parms[32]);
					}
					stmt.SetParameter(33, (short)parms[33]);
					stmt.SetParameter(34, (short)parms[34]);
					stmt.SetParameter(35, (long)parms[35]);
					return;
				// UPDATE: parms[0] to parms[29] bind SET positions 1 to 30. parms[30] is the null
				// flag for CRCloVlrHo at position 31, whose value comes from parms[31]. parms[32]
				// to parms[35] bind the WHERE key at 32 to 35. The flag index sits one lower than
				// in the INSERT case because the key date is not among the SET values.
				case 10 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					stmt.SetParameter(16, (string)parms[15]);
					stmt.SetParameter(17, (string)parms[16]);
					stmt.SetParameter(18, (short)parms[17]);
					stmt.SetParameter(19, (string)parms[18]);
					stmt.SetParameter(20, (DateTime)parms[19]);
					stmt.SetParameter(21, (string)parms[20]);
					stmt.SetParameter(22, (string)parms[21]);
					stmt.SetParameter(23, (string)parms[22]);
					stmt.SetParameter(24, (string)parms[23]);
					stmt.SetParameter(25, (string)parms[24]);
					stmt.SetParameter(26, (DateTime)parms[25]);
					stmt.SetParameter(27, (string)parms[26]);
					stmt.SetParameter(28, (string)parms[27]);
					stmt.SetParameter(29, (string)parms[28]);
					stmt.SetParameter(30, (string)parms[29]);
					// True writes NULL into CRCloVlrHo; the value slot parms[31] is then skipped.
					if ( (bool)parms[30] )
					{
						stmt.setNull( 31 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(31, (decimal)parms[31]);
					}
					stmt.SetParameter(32, (short)parms[32]);
					stmt.SetParameter(33, (short)parms[33]);
					stmt.SetParameter(34, (long)parms[34]);
					// The key date goes last here and alone uses SetParameterDatetime, matching
					// @CRClODta in the WHERE clause.
					stmt.SetParameterDatetime(35, (DateTime)parms[35]);
					return;
				// DELETE of the row with this exact four-part key; a key with no matching row
				// deletes nothing.
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					return;
				// Key for the read at index 12, bound as in case 6.
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					return;
			}
		}
	}

}
