/*
 * Maps numbered cursor slots to SQL statements over the CCTMM, CCMes, CCBco, CCAno and CCTmv
 * tables, and copies each fetched row into buffers the caller supplies. getCursors builds the
 * statement list once through cursorDefinitions. It then wraps each definition as a ForEachCursor
 * for a row-returning SELECT or as an UpdateCursor for an INSERT, UPDATE or DELETE, so a slot
 * number is just an index into def. When a SELECT yields a row, getResults receives the same slot
 * number and writes column n of the row into buf[n-1], each entry being a one-element typed array.
 * The slot order in getCursors, the order of def and the case labels in getResults must stay
 * aligned, because adding a statement in the middle shifts every later number.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcc06c: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcc06c__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new array of cursor wrappers on every call, but all of them share the static
		/// definitions. Position k wraps def[k], so statement T00BX(k+2) answers to cursor number
		/// k; for example, cursor 10 is the CCMes INSERT T00BX12.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before the array below is built: def stays null until the first call, and
			// indexing it earlier would throw a NullReferenceException.
			cursorDefinitions();
			// SELECTs are wrapped as ForEachCursor and the five data-changing statements in slots
			// 10, 11, 15, 16 and 17 as UpdateCursor. Those five slots return no rows, so
			// getResults has no case for them.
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
			, new ForEachCursor(def[12])
			, new ForEachCursor(def[13])
			, new ForEachCursor(def[14])
			, new UpdateCursor(def[15])
			, new UpdateCursor(def[16])
			, new UpdateCursor(def[17])
			, new ForEachCursor(def[18])
			, new ForEachCursor(def[19])
			};
		}

		/// <summary>
		/// Holds the statement definitions for every instance of the helper; being static, it is
		/// filled once and then shared.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds def on first use only. Each prmT00BXn array lists the parameters of statement
		/// T00BXn as name, SQL type, length and decimals, in the order the statement's placeholders
		/// appear.
		/// </summary>
		private void cursorDefinitions( )
		{
			// After the first pass this whole block is skipped, so every later call sees the same
			// definitions.
			if ( def == null )
			{
				// Slot 0, T00BX2, takes the six-part CCTMM key from CMEmpCod to CCTMMCod and reads
				// the whole row WITH (UPDLOCK). Under that hint the row stays locked against other
				// updaters until the transaction ends.
				Object[] prmT00BX2;
				prmT00BX2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A5776CCAnoAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A5777CCMesMes",SqlDbType.Int,9,0} ,
				new Object[] {"@A5778CCTMMCod",SqlDbType.BigInt,18,0}
				};
				// Slot 1, T00BX3, uses the same key and columns but reads WITH (NOLOCK). It places
				// no lock and may see uncommitted data.
				Object[] prmT00BX3;
				prmT00BX3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A5776CCAnoAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A5777CCMesMes",SqlDbType.Int,9,0} ,
				new Object[] {"@A5778CCTMMCod",SqlDbType.BigInt,18,0}
				};
				// Slot 2, T00BX4, takes the five-part CCMes key for a locked read of that row. Its
				// SELECT lists CCMesMes first, so the buffers in case 2 start with an int.
				Object[] prmT00BX4;
				prmT00BX4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A5776CCAnoAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A5777CCMesMes",SqlDbType.Int,9,0}
				};
				// Slot 3, T00BX5, is the same CCMes read without locks.
				Object[] prmT00BX5;
				prmT00BX5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A5776CCAnoAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A5777CCMesMes",SqlDbType.Int,9,0}
				};
				// Slot 4, T00BX6, uses only the three CCBco key columns and returns that row's
				// CCBcoDes.
				Object[] prmT00BX6;
				prmT00BX6 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				// Slot 5, T00BX7, tests whether a CCAno row exists for the four key values. It
				// returns only CMEmpCod, so whether a row comes back is what counts.
				Object[] prmT00BX7;
				prmT00BX7 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A5776CCAnoAno",SqlDbType.Decimal,4,0}
				};
				// Slot 6, T00BX8, reads the CCMes row inner-joined to CCBco on the three shared
				// key columns, so CCBcoDes arrives with the CCMes key in one query. If no CCBco
				// row matches, the inner join returns nothing.
				Object[] prmT00BX8;
				prmT00BX8 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A5776CCAnoAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A5777CCMesMes",SqlDbType.Int,9,0}
				};
				// Slot 7, T00BX9, checks whether the CCMes key exists and returns the key columns
				// in table order.
				Object[] prmT00BX9;
				prmT00BX9 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A5776CCAnoAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A5777CCMesMes",SqlDbType.Int,9,0}
				};
				// Slot 8, T00BX10, finds the CCMes row that follows the given key in the order
				// CMEmpCod, CMFilCod, CCBcoCod, CCAnoAno, CCMesMes. The OR chain is a
				// lexicographic greater-than: for key (1,1,3,5,4) it matches both (1,1,3,5,6) and
				// (1,1,3,6,1), and the ascending ORDER BY puts the nearest one first.
				Object[] prmT00BX10;
				prmT00BX10 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A5776CCAnoAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A5777CCMesMes",SqlDbType.Int,9,0}
				};
				// Slot 9, T00BX11, is the mirror image: a lexicographic less-than with every ORDER
				// BY column DESC, so the first row is the nearest predecessor. From (1,1,3,5,4) it
				// returns (1,1,3,5,3) ahead of (1,1,3,4,12).
				Object[] prmT00BX11;
				prmT00BX11 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A5776CCAnoAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A5777CCMesMes",SqlDbType.Int,9,0}
				};
				// Slot 10, T00BX12, inserts a CCMes row. The parameters follow the VALUES list,
				// which starts with CCMesMes rather than CMEmpCod, so the CCMesMes value is passed
				// first.
				Object[] prmT00BX12;
				prmT00BX12 = new Object[] {
				new Object[] {"@CCMesMes",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCAnoAno",SqlDbType.SmallInt,4,0}
				};
				// Slot 11, T00BX13, deletes one CCMes row by its full key. Here the parameters
				// follow the WHERE order, with CCMesMes last.
				Object[] prmT00BX13;
				prmT00BX13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCAnoAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCMesMes",SqlDbType.Int,9,0}
				};
				// Slot 12, T00BX14, is another unlocked read of the CCMes key, returned in table
				// order like slots 7 to 9.
				Object[] prmT00BX14;
				prmT00BX14 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A5776CCAnoAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A5777CCMesMes",SqlDbType.Int,9,0}
				};
				// Slot 13, T00BX15, is an unlocked read of the whole CCTMM row, with the same
				// columns and buffers as slots 0 and 1.
				Object[] prmT00BX15;
				prmT00BX15 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A5776CCAnoAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A5777CCMesMes",SqlDbType.Int,9,0} ,
				new Object[] {"@A5778CCTMMCod",SqlDbType.BigInt,18,0}
				};
				// Slot 14, T00BX16, checks whether a CCTMM row exists and returns only the six key
				// columns.
				Object[] prmT00BX16;
				prmT00BX16 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A5776CCAnoAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A5777CCMesMes",SqlDbType.Int,9,0} ,
				new Object[] {"@A5778CCTMMCod",SqlDbType.BigInt,18,0}
				};
				// Slot 15, T00BX17, inserts a CCTMM row, and its thirteen parameters match the
				// thirteen columns in order. CCTMMVlr is declared Decimal 17,2 and CCTMMDes Char
				// 30, the same width getResults uses when it reads CCTMMDes back.
				Object[] prmT00BX17;
				prmT00BX17 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCAnoAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCMesMes",SqlDbType.Int,9,0} ,
				new Object[] {"@CCTMMCod",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CCTMMTST",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CCTMMPRG",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCTMMUSU",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCTMMDes",SqlDbType.Char,30,0} ,
				new Object[] {"@CCTMMVlr",SqlDbType.Decimal,17,2} ,
				new Object[] {"@CCTMMTmvCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCTMMDebCr",SqlDbType.Char,1,0}
				};
				// Slot 16, T00BX18, updates the seven non-key CCTMM columns. The SET values come
				// first and the six key values last, because that is the order in which their
				// placeholders appear in the statement.
				Object[] prmT00BX18;
				prmT00BX18 = new Object[] {
				new Object[] {"@CCTMMTST",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CCTMMPRG",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCTMMUSU",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCTMMDes",SqlDbType.Char,30,0} ,
				new Object[] {"@CCTMMVlr",SqlDbType.Decimal,17,2} ,
				new Object[] {"@CCTMMTmvCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCTMMDebCr",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCAnoAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCMesMes",SqlDbType.Int,9,0} ,
				new Object[] {"@CCTMMCod",SqlDbType.BigInt,18,0}
				};
				// Slot 17, T00BX19, deletes one CCTMM row by its six-part key.
				Object[] prmT00BX19;
				prmT00BX19 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCAnoAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCMesMes",SqlDbType.Int,9,0} ,
				new Object[] {"@CCTMMCod",SqlDbType.BigInt,18,0}
				};
				// Slot 18, T00BX20, filters only on the five CCMes key columns. It therefore
				// returns every CCTMM row under that CCMes key, ordered by CCTMMCod, or none at
				// all.
				Object[] prmT00BX20;
				prmT00BX20 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A5776CCAnoAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A5777CCMesMes",SqlDbType.Int,9,0}
				};
				// Slot 19, T00BX21, filters on CMEmpCod and CMFilCod only and sorts by CCTmvDes,
				// so it yields the whole CCTmv list for that pair in CCTmvDes order.
				Object[] prmT00BX21;
				prmT00BX21 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Entry k is statement T00BX(k+2). The SELECT definitions also receive the helper
				// itself and their parameter array, while the INSERT, UPDATE and DELETE
				// definitions take only text, error mask and parameters.
				def= new CursorDef[] {
					new CursorDef("T00BX2", @"SELECT [CMEmpCod], [CMFilCod], [CCBcoCod], [CCAnoAno], [CCMesMes], [CCTMMCod], [CCTMMTST], [CCTMMPRG], [CCTMMUSU], [CCTMMDes], [CCTMMVlr], [CCTMMTmvCo], [CCTMMDebCr] FROM [CCTMM] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] = @A340CCBcoCod and [CCAnoAno] = @A5776CCAnoAno and [CCMesMes] = @A5777CCMesMes and [CCTMMCod] = @A5778CCTMMCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod], [CCAnoAno], [CCMesMes], [CCTMMCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BX2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BX3", @"SELECT [CMEmpCod], [CMFilCod], [CCBcoCod], [CCAnoAno], [CCMesMes], [CCTMMCod], [CCTMMTST], [CCTMMPRG], [CCTMMUSU], [CCTMMDes], [CCTMMVlr], [CCTMMTmvCo], [CCTMMDebCr] FROM [CCTMM] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] = @A340CCBcoCod and [CCAnoAno] = @A5776CCAnoAno and [CCMesMes] = @A5777CCMesMes and [CCTMMCod] = @A5778CCTMMCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod], [CCAnoAno], [CCMesMes], [CCTMMCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BX3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BX4", @"SELECT [CCMesMes], [CMEmpCod], [CMFilCod], [CCBcoCod], [CCAnoAno] FROM [CCMes] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] = @A340CCBcoCod and [CCAnoAno] = @A5776CCAnoAno and [CCMesMes] = @A5777CCMesMes ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod], [CCAnoAno], [CCMesMes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BX4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BX5", @"SELECT [CCMesMes], [CMEmpCod], [CMFilCod], [CCBcoCod], [CCAnoAno] FROM [CCMes] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] = @A340CCBcoCod and [CCAnoAno] = @A5776CCAnoAno and [CCMesMes] = @A5777CCMesMes ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod], [CCAnoAno], [CCMesMes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BX5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BX6", @"SELECT [CCBcoDes] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] = @A340CCBcoCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BX6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BX7", @"SELECT [CMEmpCod] FROM [CCAno] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] = @A340CCBcoCod and [CCAnoAno] = @A5776CCAnoAno",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BX7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BX8", @"SELECT T1.[CCMesMes], T2.[CCBcoDes], T1.[CMEmpCod], T1.[CMFilCod], T1.[CCBcoCod], T1.[CCAnoAno] FROM ([CCMes] T1 WITH (NOLOCK) INNER JOIN [CCBco] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CCBcoCod] = T1.[CCBcoCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CCBcoCod] = @A340CCBcoCod and T1.[CCAnoAno] = @A5776CCAnoAno and T1.[CCMesMes] = @A5777CCMesMes ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CCBcoCod], T1.[CCAnoAno], T1.[CCMesMes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BX8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BX9", @"SELECT [CMEmpCod], [CMFilCod], [CCBcoCod], [CCAnoAno], [CCMesMes] FROM [CCMes] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] = @A340CCBcoCod and [CCAnoAno] = @A5776CCAnoAno and [CCMesMes] = @A5777CCMesMes ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod], [CCAnoAno], [CCMesMes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BX9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BX10", @"SELECT [CMEmpCod], [CMFilCod], [CCBcoCod], [CCAnoAno], [CCMesMes] FROM [CCMes] WITH (NOLOCK) WHERE ( [CMEmpCod] > @A25CMEmpCod or [CMEmpCod] = @A25CMEmpCod and [CMFilCod] > @A26CMFilCod or [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] > @A340CCBcoCod or [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] = @A340CCBcoCod and [CCAnoAno] > @A5776CCAnoAno or [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] = @A340CCBcoCod and [CCAnoAno] = @A5776CCAnoAno and [CCMesMes] > @A5777CCMesMes) ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod], [CCAnoAno], [CCMesMes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BX10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BX11", @"SELECT [CMEmpCod], [CMFilCod], [CCBcoCod], [CCAnoAno], [CCMesMes] FROM [CCMes] WITH (NOLOCK) WHERE ( [CMEmpCod] < @A25CMEmpCod or [CMEmpCod] = @A25CMEmpCod and [CMFilCod] < @A26CMFilCod or [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] < @A340CCBcoCod or [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] = @A340CCBcoCod and [CCAnoAno] < @A5776CCAnoAno or [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] = @A340CCBcoCod and [CCAnoAno] = @A5776CCAnoAno and [CCMesMes] < @A5777CCMesMes) ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CCBcoCod] DESC, [CCAnoAno] DESC, [CCMesMes] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BX11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BX12", @"INSERT INTO [CCMes]([CCMesMes], [CMEmpCod], [CMFilCod], [CCBcoCod], [CCAnoAno]) VALUES(@CCMesMes, @CMEmpCod, @CMFilCod, @CCBcoCod, @CCAnoAno)", GxErrorMask.GX_NOMASK,prmT00BX12)
					,new CursorDef("T00BX13", @"DELETE FROM [CCMes]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CCBcoCod] = @CCBcoCod AND [CCAnoAno] = @CCAnoAno AND [CCMesMes] = @CCMesMes", GxErrorMask.GX_NOMASK,prmT00BX13)
					,new CursorDef("T00BX14", @"SELECT [CMEmpCod], [CMFilCod], [CCBcoCod], [CCAnoAno], [CCMesMes] FROM [CCMes] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] = @A340CCBcoCod and [CCAnoAno] = @A5776CCAnoAno and [CCMesMes] = @A5777CCMesMes ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod], [CCAnoAno], [CCMesMes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BX14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BX15", @"SELECT [CMEmpCod], [CMFilCod], [CCBcoCod], [CCAnoAno], [CCMesMes], [CCTMMCod], [CCTMMTST], [CCTMMPRG], [CCTMMUSU], [CCTMMDes], [CCTMMVlr], [CCTMMTmvCo], [CCTMMDebCr] FROM [CCTMM] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] = @A340CCBcoCod and [CCAnoAno] = @A5776CCAnoAno and [CCMesMes] = @A5777CCMesMes and [CCTMMCod] = @A5778CCTMMCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod], [CCAnoAno], [CCMesMes], [CCTMMCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BX15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BX16", @"SELECT [CMEmpCod], [CMFilCod], [CCBcoCod], [CCAnoAno], [CCMesMes], [CCTMMCod] FROM [CCTMM] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] = @A340CCBcoCod and [CCAnoAno] = @A5776CCAnoAno and [CCMesMes] = @A5777CCMesMes and [CCTMMCod] = @A5778CCTMMCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod], [CCAnoAno], [CCMesMes], [CCTMMCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BX16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BX17", @"INSERT INTO [CCTMM]([CMEmpCod], [CMFilCod], [CCBcoCod], [CCAnoAno], [CCMesMes], [CCTMMCod], [CCTMMTST], [CCTMMPRG], [CCTMMUSU], [CCTMMDes], [CCTMMVlr], [CCTMMTmvCo], [CCTMMDebCr]) VALUES(@CMEmpCod, @CMFilCod, @CCBcoCod, @CCAnoAno, @CCMesMes, @CCTMMCod, @CCTMMTST, @CCTMMPRG, @CCTMMUSU, @CCTMMDes, @CCTMMVlr, @CCTMMTmvCo, @CCTMMDebCr)", GxErrorMask.GX_NOMASK,prmT00BX17)
					,new CursorDef("T00BX18", @"UPDATE [CCTMM] SET [CCTMMTST]=@CCTMMTST, [CCTMMPRG]=@CCTMMPRG, [CCTMMUSU]=@CCTMMUSU, [CCTMMDes]=@CCTMMDes, [CCTMMVlr]=@CCTMMVlr, [CCTMMTmvCo]=@CCTMMTmvCo, [CCTMMDebCr]=@CCTMMDebCr  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CCBcoCod] = @CCBcoCod AND [CCAnoAno] = @CCAnoAno AND [CCMesMes] = @CCMesMes AND [CCTMMCod] = @CCTMMCod", GxErrorMask.GX_NOMASK,prmT00BX18)
					,new CursorDef("T00BX19", @"DELETE FROM [CCTMM]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CCBcoCod] = @CCBcoCod AND [CCAnoAno] = @CCAnoAno AND [CCMesMes] = @CCMesMes AND [CCTMMCod] = @CCTMMCod", GxErrorMask.GX_NOMASK,prmT00BX19)
					,new CursorDef("T00BX20", @"SELECT [CMEmpCod], [CMFilCod], [CCBcoCod], [CCAnoAno], [CCMesMes], [CCTMMCod] FROM [CCTMM] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] = @A340CCBcoCod and [CCAnoAno] = @A5776CCAnoAno and [CCMesMes] = @A5777CCMesMes ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod], [CCAnoAno], [CCMesMes], [CCTMMCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BX20,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BX21", @"SELECT [CMEmpCod], [CMFilCod], [CCTmvCod], [CCTmvDes] FROM [CCTmv] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CCTmvDes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BX21,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf: result column n (1-based on rslt)
		/// lands in element 0 of buf[n-1]. Each buf entry must already be a one-element array of
		/// exactly the type cast here, or the cast throws InvalidCastException. Cursor numbers
		/// without a case, such as the update slots, leave buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// The case labels are the getCursors slot numbers, and there is no default branch.
			switch ( cursor )
			{
				// Slots 0 and 1 read all thirteen CCTMM columns. The key types follow the
				// parameter declarations: SmallInt becomes short, the Int CCMesMes becomes int and
				// the BigInt CCTMMCod becomes long.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getString(10, 30);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((string[]) buf[12])[0] = rslt.getString(13, 1);
					return;
				// Identical to case 0, because T00BX3 differs from T00BX2 only in its lock hint.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getString(10, 30);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((string[]) buf[12])[0] = rslt.getString(13, 1);
					return;
				// Reads CCMes with CCMesMes first, so buf[0] is an int and the four short keys
				// follow. Reading these in table order would cast a short[] to int[] and throw.
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// Same layout as case 2, for the unlocked read.
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// CCBcoDes is read as a fixed-width string of 80 characters.
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 80);
					return;
				// Only the presence of a row matters here; the single CMEmpCod value is copied.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Reads the join result: the int CCMesMes, then CCBcoDes from the joined CCBco row
				// at length 35, then the four short keys.
				case 6 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 35);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// The key is read in table order, so the int CCMesMes lands last, in buf[4].
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				// Same five-column layout as case 7, holding the key of the row after the given
				// one.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				// Same layout, holding the key of the row before the given one.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				// Same layout for slot 12. Slots 10 and 11 are the CCMes INSERT and DELETE, which
				// have no rows to read.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				// Reads the full CCTMM row from the unlocked read, laid out as in case 0.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getString(10, 30);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((string[]) buf[12])[0] = rslt.getString(13, 1);
					return;
				// Reads only the six key columns, with CCTMMCod ending up as a long in buf[5].
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					return;
				// Runs once per child row of the given CCMes key. Each call overwrites element 0
				// of the same buffers, so values must be copied out before the next fetch. Slots
				// 15 to 17 change data and have no case.
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					return;
				// Reads the CCTmv list, with CCTmvCod as a long in buf[2] and CCTmvDes as a
				// 30-character string in buf[3].
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getString(4, 30);
					return;
			}
		}
	}
}
