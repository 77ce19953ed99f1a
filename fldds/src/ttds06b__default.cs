/*
 * Maps numbered cursor positions to fixed SQL statements over the DSFAn and DSFMe tables, reads a
 * branch description from dsfil, and copies fetched rows into caller buffers. getCursors builds
 * the shared static def table on first use and wraps each entry as a reading or writing cursor at
 * the same index. getResults then fills one-element arrays in buf for the row fetched at that
 * index. Position i in getCursors, def[i] and case i in getResults describe one statement, so an
 * insertion or reordering must shift all three. Keys nest as company, branch, DSFAnAno and, in
 * DSFMe, DSFMeMes.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttds06b: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttds06b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// A fresh cursor array is returned on each call over the shared definitions. Indexes 10 to
		/// 12 and 16 to 18 hold INSERT, UPDATE and DELETE statements wrapped as UpdateCursor, and
		/// getResults has no case for them.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Has to precede the def lookups, because before the first build def is null and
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
			, new ForEachCursor(def[9])
			, new UpdateCursor(def[10])
			, new UpdateCursor(def[11])
			, new UpdateCursor(def[12])
			, new ForEachCursor(def[13])
			, new ForEachCursor(def[14])
			, new ForEachCursor(def[15])
			, new UpdateCursor(def[16])
			, new UpdateCursor(def[17])
			, new UpdateCursor(def[18])
			, new ForEachCursor(def[19])
			};
		}

		/// <summary>
		/// Static, so it is built by whichever instance first calls cursorDefinitions and shared
		/// afterwards. Its 20 entries pair one to one with the cursors created in getCursors.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Guarding on null means the parameter arrays and definitions are created only once
			// per process.
			if ( def == null )
			{
				// Parameters for T00942, which reads only DSFilDes for one branch. getResults case
				// 0 therefore fills just buf[0], as a varchar.
				Object[] prmT00942;
				prmT00942 = new Object[] {
				new Object[] {"@DSEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSFilCod",SqlDbType.SmallInt,4,0}
				};
				// For T00944, which reads DSFAnVlrVd and then DSFAnMetVd for one year, in that
				// order, into two decimal buffers.
				Object[] prmT00944;
				prmT00944 = new Object[] {
				new Object[] {"@DSEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSFAnAno",SqlDbType.SmallInt,4,0}
				};
				// For T00945, the UPDLOCK read of one DSFMe month row. It keeps an update lock on
				// the row until the transaction ends, so another session cannot change the row
				// between this read and a later C17 or C18.
				Object[] prmT00945;
				prmT00945 = new Object[] {
				new Object[] {"@DSEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSFAnAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSFMeMes",SqlDbType.SmallInt,4,0}
				};
				// For T00946, the same twelve-column DSFMe query WITH (NOLOCK). It reads without
				// shared locks and may see uncommitted data; its buffer layout equals that of
				// T00945.
				Object[] prmT00946;
				prmT00946 = new Object[] {
				new Object[] {"@DSEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSFAnAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSFMeMes",SqlDbType.SmallInt,4,0}
				};
				// For T00947, the UPDLOCK read of one DSFAn year row. Its NOLOCK twin T00948 uses
				// the next array and shares the buffer layout.
				Object[] prmT00947;
				prmT00947 = new Object[] {
				new Object[] {"@DSEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSFAnAno",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00948;
				prmT00948 = new Object[] {
				new Object[] {"@DSEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSFAnAno",SqlDbType.SmallInt,4,0}
				};
				// For T009410, which LEFT JOINs dsfil on company and branch. A DSFAn row is still
				// returned when no matching dsfil row exists. The extra DSFilDes column sits at
				// position 2, pushing later buffers one place further than in cases 4 and 5.
				Object[] prmT009410;
				prmT009410 = new Object[] {
				new Object[] {"@DSEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSFAnAno",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009411;
				prmT009411 = new Object[] {
				new Object[] {"@DSEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSFAnAno",SqlDbType.SmallInt,4,0}
				};
				// Ordered DSFAnAno, DSEmpCod, DSFilCod to follow their first appearance in the
				// T009412 WHERE clause. Because AND binds tighter than OR, that clause holds
				// exactly for rows greater in (year, company, branch) order. Given rows
				// (2023,1,1), (2023,1,2), (2023,2,1) and (2024,1,1), the value (2023,1,2) yields
				// (2023,2,1), and (2024,1,1) yields no row.
				Object[] prmT009412;
				prmT009412 = new Object[] {
				new Object[] {"@DSFAnAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSFilCod",SqlDbType.SmallInt,4,0}
				};
				// For T009413, the mirror using < and DESC on all three columns. In the same
				// example, (2023,1,2) yields (2023,1,1), and (2023,1,1) yields no row.
				Object[] prmT009413;
				prmT009413 = new Object[] {
				new Object[] {"@DSFAnAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSFilCod",SqlDbType.SmallInt,4,0}
				};
				// Follows the C10 INSERT column order, with DSFAnAno first and the key parts last.
				// DSRAnCPrg is declared with size 11 rather than the 10 used for the other Char
				// columns, and getResults reads it back with length 11.
				Object[] prmC10;
				prmC10 = new Object[] {
				new Object[] {"@DSFAnAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRAnCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@DSRAnCPrg",SqlDbType.Char,11,0} ,
				new Object[] {"@DSRAnTst",SqlDbType.DateTime,8,5} ,
				new Object[] {"@DSEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSFilCod",SqlDbType.SmallInt,4,0}
				};
				// The three SET values come first and all three key parts last, so DSFAnAno moves
				// from the front, where C10 has it, to the end.
				Object[] prmC11;
				prmC11 = new Object[] {
				new Object[] {"@DSRAnCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@DSRAnCPrg",SqlDbType.Char,11,0} ,
				new Object[] {"@DSRAnTst",SqlDbType.DateTime,8,5} ,
				new Object[] {"@DSEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSFAnAno",SqlDbType.SmallInt,4,0}
				};
				// For C12, which deletes exactly the DSFAn row matching company, branch and year.
				Object[] prmC12;
				prmC12 = new Object[] {
				new Object[] {"@DSEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSFAnAno",SqlDbType.SmallInt,4,0}
				};
				// For T009417, which lists every year key under one branch in ascending DSFAnAno
				// order.
				Object[] prmT009417;
				prmT009417 = new Object[] {
				new Object[] {"@DSEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSFilCod",SqlDbType.SmallInt,4,0}
				};
				// For T009418, another NOLOCK read of the full twelve DSFMe columns for one month.
				// getResults case 14 copies it exactly as cases 2 and 3 do.
				Object[] prmT009418;
				prmT009418 = new Object[] {
				new Object[] {"@DSEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSFAnAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSFMeMes",SqlDbType.SmallInt,4,0}
				};
				// For T009419, which returns only the four DSFMe key parts for one month, read by
				// case 15.
				Object[] prmT009419;
				prmT009419 = new Object[] {
				new Object[] {"@DSEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSFAnAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSFMeMes",SqlDbType.SmallInt,4,0}
				};
				// Twelve values in the C16 INSERT's column order. The names must match the
				// placeholders as spelled, including @DSFMEVlrVd with a capital E, which every
				// DSFMe statement here uses.
				Object[] prmC16;
				prmC16 = new Object[] {
				new Object[] {"@DSEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSFAnAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSFMeMes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSFMeCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSFMeCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@DSFMeCPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@DSFMeQtdDi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSFMeMetVd",SqlDbType.Decimal,12,2} ,
				new Object[] {"@DSFMEVlrVd",SqlDbType.Decimal,12,2} ,
				new Object[] {"@DSFMeDiaTr",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSFMeDiaAu",SqlDbType.SmallInt,4,0}
				};
				// The eight SET values come first and the four key parts last, matching their
				// positions in the C17 UPDATE text.
				Object[] prmC17;
				prmC17 = new Object[] {
				new Object[] {"@DSFMeCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSFMeCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@DSFMeCPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@DSFMeQtdDi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSFMeMetVd",SqlDbType.Decimal,12,2} ,
				new Object[] {"@DSFMEVlrVd",SqlDbType.Decimal,12,2} ,
				new Object[] {"@DSFMeDiaTr",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSFMeDiaAu",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSFAnAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSFMeMes",SqlDbType.SmallInt,4,0}
				};
				// For C18, which deletes the single DSFMe row that matches all four key parts.
				Object[] prmC18;
				prmC18 = new Object[] {
				new Object[] {"@DSEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSFAnAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSFMeMes",SqlDbType.SmallInt,4,0}
				};
				// For T009423, which lists the month keys of one year in ascending DSFMeMes order.
				Object[] prmT009423;
				prmT009423 = new Object[] {
				new Object[] {"@DSEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSFAnAno",SqlDbType.SmallInt,4,0}
				};
				// Entry order fixes each cursor's index: T00942 is 0, C10 to C12 are 10 to 12, C16
				// to C18 are 16 to 18, and T009423 is 19. SELECTs use the long constructor; the
				// navigation queries T009412 and T009413 pass 1 and true where the others pass 100
				// and false. Writes use the short form with only name, text, error mask and
				// parameters.
				def= new CursorDef[] {
					new CursorDef("T00942", "SELECT [DSFilDes] FROM [dsfil] WITH (NOLOCK) WHERE [DSEmpCod] = @DSEmpCod and [DSFilCod] = @DSFilCod ORDER BY [DSEmpCod], [DSFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00942,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00944", "SELECT [DSFAnVlrVd], [DSFAnMetVd] FROM [DSFAn] WITH (NOLOCK) WHERE [DSEmpCod] = @DSEmpCod and [DSFilCod] = @DSFilCod and [DSFAnAno] = @DSFAnAno ORDER BY [DSEmpCod], [DSFilCod], [DSFAnAno]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00944,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00945", "SELECT [DSEmpCod], [DSFilCod], [DSFAnAno], [DSFMeMes], [DSFMeCDta], [DSFMeCUsu], [DSFMeCPrg], [DSFMeQtdDi], [DSFMeMetVd], [DSFMEVlrVd], [DSFMeDiaTr], [DSFMeDiaAu] FROM [DSFMe] WITH (UPDLOCK) WHERE [DSEmpCod] = @DSEmpCod and [DSFilCod] = @DSFilCod and [DSFAnAno] = @DSFAnAno and [DSFMeMes] = @DSFMeMes ORDER BY [DSEmpCod], [DSFilCod], [DSFAnAno], [DSFMeMes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00945,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00946", "SELECT [DSEmpCod], [DSFilCod], [DSFAnAno], [DSFMeMes], [DSFMeCDta], [DSFMeCUsu], [DSFMeCPrg], [DSFMeQtdDi], [DSFMeMetVd], [DSFMEVlrVd], [DSFMeDiaTr], [DSFMeDiaAu] FROM [DSFMe] WITH (NOLOCK) WHERE [DSEmpCod] = @DSEmpCod and [DSFilCod] = @DSFilCod and [DSFAnAno] = @DSFAnAno and [DSFMeMes] = @DSFMeMes ORDER BY [DSEmpCod], [DSFilCod], [DSFAnAno], [DSFMeMes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00946,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00947", "SELECT [DSFAnAno], [DSRAnCUsu], [DSRAnCPrg], [DSRAnTst], [DSEmpCod], [DSFilCod] FROM [DSFAn] WITH (UPDLOCK) WHERE [DSEmpCod] = @DSEmpCod and [DSFilCod] = @DSFilCod and [DSFAnAno] = @DSFAnAno ORDER BY [DSEmpCod], [DSFilCod], [DSFAnAno]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00947,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00948", "SELECT [DSFAnAno], [DSRAnCUsu], [DSRAnCPrg], [DSRAnTst], [DSEmpCod], [DSFilCod] FROM [DSFAn] WITH (NOLOCK) WHERE [DSEmpCod] = @DSEmpCod and [DSFilCod] = @DSFilCod and [DSFAnAno] = @DSFAnAno ORDER BY [DSEmpCod], [DSFilCod], [DSFAnAno]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00948,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009410", "SELECT T1.[DSFAnAno], T2.[DSFilDes], T1.[DSRAnCUsu], T1.[DSRAnCPrg], T1.[DSRAnTst], T1.[DSEmpCod], T1.[DSFilCod], T1.[DSFAnVlrVd], T1.[DSFAnMetVd] FROM ([DSFAn] T1 WITH (NOLOCK) LEFT JOIN [dsfil] T2 WITH (NOLOCK) ON T2.[DSEmpCod] = T1.[DSEmpCod] AND T2.[DSFilCod] = T1.[DSFilCod]) WHERE T1.[DSEmpCod] = @DSEmpCod and T1.[DSFilCod] = @DSFilCod and T1.[DSFAnAno] = @DSFAnAno ORDER BY T1.[DSEmpCod], T1.[DSFilCod], T1.[DSFAnAno]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009410,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009411", "SELECT [DSEmpCod], [DSFilCod], [DSFAnAno] FROM [DSFAn] WITH (NOLOCK) WHERE [DSEmpCod] = @DSEmpCod and [DSFilCod] = @DSFilCod and [DSFAnAno] = @DSFAnAno ORDER BY [DSEmpCod], [DSFilCod], [DSFAnAno]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009411,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009412", "SELECT TOP 1 [DSEmpCod], [DSFilCod], [DSFAnAno] FROM [DSFAn] WITH (NOLOCK) WHERE ( [DSFAnAno] > @DSFAnAno or [DSFAnAno] = @DSFAnAno and [DSEmpCod] > @DSEmpCod or [DSFAnAno] = @DSFAnAno and [DSEmpCod] = @DSEmpCod and [DSFilCod] > @DSFilCod) ORDER BY [DSFAnAno], [DSEmpCod], [DSFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009412,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T009413", "SELECT TOP 1 [DSEmpCod], [DSFilCod], [DSFAnAno] FROM [DSFAn] WITH (NOLOCK) WHERE ( [DSFAnAno] < @DSFAnAno or [DSFAnAno] = @DSFAnAno and [DSEmpCod] < @DSEmpCod or [DSFAnAno] = @DSFAnAno and [DSEmpCod] = @DSEmpCod and [DSFilCod] < @DSFilCod) ORDER BY [DSFAnAno] DESC, [DSEmpCod] DESC, [DSFilCod] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009413,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("C10", "INSERT INTO [DSFAn]([DSFAnAno], [DSRAnCUsu], [DSRAnCPrg], [DSRAnTst], [DSEmpCod], [DSFilCod]) VALUES(@DSFAnAno, @DSRAnCUsu, @DSRAnCPrg, @DSRAnTst, @DSEmpCod, @DSFilCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC10)
					,new CursorDef("C11", "UPDATE [DSFAn] SET [DSRAnCUsu]=@DSRAnCUsu, [DSRAnCPrg]=@DSRAnCPrg, [DSRAnTst]=@DSRAnTst  WHERE [DSEmpCod] = @DSEmpCod AND [DSFilCod] = @DSFilCod AND [DSFAnAno] = @DSFAnAno", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC11)
					,new CursorDef("C12", "DELETE FROM [DSFAn]  WHERE [DSEmpCod] = @DSEmpCod AND [DSFilCod] = @DSFilCod AND [DSFAnAno] = @DSFAnAno", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC12)
					,new CursorDef("T009417", "SELECT [DSEmpCod], [DSFilCod], [DSFAnAno] FROM [DSFAn] WITH (NOLOCK) WHERE [DSEmpCod] = @DSEmpCod and [DSFilCod] = @DSFilCod ORDER BY [DSEmpCod], [DSFilCod], [DSFAnAno]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009417,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009418", "SELECT [DSEmpCod], [DSFilCod], [DSFAnAno], [DSFMeMes], [DSFMeCDta], [DSFMeCUsu], [DSFMeCPrg], [DSFMeQtdDi], [DSFMeMetVd], [DSFMEVlrVd], [DSFMeDiaTr], [DSFMeDiaAu] FROM [DSFMe] WITH (NOLOCK) WHERE [DSEmpCod] = @DSEmpCod and [DSFilCod] = @DSFilCod and [DSFAnAno] = @DSFAnAno and [DSFMeMes] = @DSFMeMes ORDER BY [DSEmpCod], [DSFilCod], [DSFAnAno], [DSFMeMes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009418,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009419", "SELECT [DSEmpCod], [DSFilCod], [DSFAnAno], [DSFMeMes] FROM [DSFMe] WITH (NOLOCK) WHERE [DSEmpCod] = @DSEmpCod and [DSFilCod] = @DSFilCod and [DSFAnAno] = @DSFAnAno and [DSFMeMes] = @DSFMeMes ORDER BY [DSEmpCod], [DSFilCod], [DSFAnAno], [DSFMeMes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009419,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C16", "INSERT INTO [DSFMe]([DSEmpCod], [DSFilCod], [DSFAnAno], [DSFMeMes], [DSFMeCDta], [DSFMeCUsu], [DSFMeCPrg], [DSFMeQtdDi], [DSFMeMetVd], [DSFMEVlrVd], [DSFMeDiaTr], [DSFMeDiaAu]) VALUES(@DSEmpCod, @DSFilCod, @DSFAnAno, @DSFMeMes, @DSFMeCDta, @DSFMeCUsu, @DSFMeCPrg, @DSFMeQtdDi, @DSFMeMetVd, @DSFMEVlrVd, @DSFMeDiaTr, @DSFMeDiaAu)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC16)
					,new CursorDef("C17", "UPDATE [DSFMe] SET [DSFMeCDta]=@DSFMeCDta, [DSFMeCUsu]=@DSFMeCUsu, [DSFMeCPrg]=@DSFMeCPrg, [DSFMeQtdDi]=@DSFMeQtdDi, [DSFMeMetVd]=@DSFMeMetVd, [DSFMEVlrVd]=@DSFMEVlrVd, [DSFMeDiaTr]=@DSFMeDiaTr, [DSFMeDiaAu]=@DSFMeDiaAu  WHERE [DSEmpCod] = @DSEmpCod AND [DSFilCod] = @DSFilCod AND [DSFAnAno] = @DSFAnAno AND [DSFMeMes] = @DSFMeMes", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC17)
					,new CursorDef("C18", "DELETE FROM [DSFMe]  WHERE [DSEmpCod] = @DSEmpCod AND [DSFilCod] = @DSFilCod AND [DSFAnAno] = @DSFAnAno AND [DSFMeMes] = @DSFMeMes", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC18)
					,new CursorDef("T009423", "SELECT [DSEmpCod], [DSFilCod], [DSFAnAno], [DSFMeMes] FROM [DSFMe] WITH (NOLOCK) WHERE [DSEmpCod] = @DSEmpCod and [DSFilCod] = @DSFilCod and [DSFAnAno] = @DSFAnAno ORDER BY [DSEmpCod], [DSFilCod], [DSFAnAno], [DSFMeMes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009423,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the numbered cursor into buf. Each buf element is a
		/// one-element typed array, and buf[k] takes column k+1. Mismatched array types throw
		/// InvalidCastException. Indexes without a case, such as the write cursors, leave buf
		/// untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// Column 1 is DSFAnVlrVd and column 2 is DSFAnMetVd, so buf[0] holds the first and
				// buf[1] the second.
				case 1 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					return;
				// Layout shared by cases 2, 3 and 14: buf[0] to buf[3] hold the four key parts,
				// buf[4] the creation date read as a date, buf[5] and buf[6] the two Char(10)
				// columns, and buf[8] and buf[9] the decimals.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getString(6, 10);
					((string[]) buf[6])[0] = rslt.getString(7, 10);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					return;
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getString(6, 10);
					((string[]) buf[6])[0] = rslt.getString(7, 10);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					return;
				// DSFAn rows put DSFAnAno first and company and branch last, in buf[4] and buf[5],
				// unlike the DSFMe layout. DSRAnTst is read with getGXDateTime, whereas the
				// creation dates elsewhere use getGXDate.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((string[]) buf[2])[0] = rslt.getString(3, 11);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((string[]) buf[2])[0] = rslt.getString(3, 11);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// The joined row from T009410: DSFilDes lands in buf[1], the DSFAn audit columns
				// shift to buf[2] to buf[4], the keys to buf[5] and buf[6], and DSFAnVlrVd and
				// DSFAnMetVd to buf[7] and buf[8].
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((string[]) buf[3])[0] = rslt.getString(4, 11);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					return;
				// Cases 7, 8 and 9 all receive company, branch and year in that column order. For
				// 8 and 9 this holds even though their rows are ordered by year first.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Year keys from T009417 arrive ascending by DSFAnAno within the branch.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getString(6, 10);
					((string[]) buf[6])[0] = rslt.getString(7, 10);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					return;
				// Cases 15 and 19 read the four DSFMe key parts. Case 15 reads at most the one
				// month it was given, while case 19 reads every month of the year in order.
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
			}
		}
	}

}
