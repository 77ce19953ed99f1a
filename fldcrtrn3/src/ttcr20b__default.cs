/*
 * Maps the ttcr20b class's numbered cursors onto SQL statements over the CENFC header table, its
 * CENFD detail rows and several tables that share the header's three-part key. The statement and
 * parameter definitions are built once into a static array on the first getCursors call. Each
 * cursor object wraps one of those definitions. When a cursor runs, setParameters copies the
 * caller's boxed values into the statement by position. After each fetched row, getResults unpacks
 * the columns into the caller's one-element typed arrays. The cursor number is the only link
 * between the three methods, so a statement, its parameter order and its buffer layout must change
 * together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr20b: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcr20b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new array of cursor objects on every call. All of them share the same static
		/// definitions, and a cursor's position in this array is the number the caller passes back
		/// to setParameters and getResults.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before the array below is built. On the first call def is still null, and
			// indexing it would throw a NullReferenceException.
			cursorDefinitions();
			// Positions 9–11 and 21–23 hold the INSERT, UPDATE and DELETE statements, so they are
			// wrapped as update cursors. Every other position is a SELECT read row by row. The
			// order has to match def exactly, because a shifted entry would run one statement with
			// another's parameter and buffer layout.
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
			, new ForEachCursor(def[13])
			, new ForEachCursor(def[14])
			, new ForEachCursor(def[15])
			, new ForEachCursor(def[16])
			, new ForEachCursor(def[17])
			, new ForEachCursor(def[18])
			, new ForEachCursor(def[19])
			, new ForEachCursor(def[20])
			, new UpdateCursor(def[21])
			, new UpdateCursor(def[22])
			, new UpdateCursor(def[23])
			, new ForEachCursor(def[24])
			};
		}

		/// <summary>
		/// Static, so it is shared by every instance. It stays null until cursorDefinitions first
		/// fills it, and after that it is reused without being rebuilt.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds each statement's parameter list and SQL text once and stores them in def. Later
		/// calls do nothing, so edits to the definitions take effect only after a restart.
		/// </summary>
		private void cursorDefinitions( )
		{
			// The guard that makes the work below run once. Every later call returns straight away
			// with the existing array.
			if ( def == null )
			{
				// Each parameter entry is {name, SQL type, size, scale}. SmallInt values are set
				// as C# short (range −32768 to 32767). Decimal(18,0) keys are set as long, because
				// an 18-digit value such as 999,999,999,999,999,999 is below long's maximum of
				// 9,223,372,036,854,775,807. Decimal(n,2) amounts are set as decimal.
				Object[] prmT007Z2;
				prmT007Z2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CENFDCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT007Z3;
				prmT007Z3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CENFDCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT007Z4;
				prmT007Z4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0}
				};
				Object[] prmT007Z5;
				prmT007Z5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0}
				};
				Object[] prmT007Z6;
				prmT007Z6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT007Z7;
				prmT007Z7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0}
				};
				Object[] prmT007Z8;
				prmT007Z8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0}
				};
				Object[] prmT007Z9;
				prmT007Z9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0}
				};
				Object[] prmT007Z10;
				prmT007Z10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0}
				};
				// Lists the eighteen values in the same order as the INSERT column list, including
				// the key fields CMEmpCod and CMFilCod in the middle. setParameters case 9 sets
				// them in this same order, one to one.
				Object[] prmT007Z11;
				prmT007Z11 = new Object[] {
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CENFCSts",SqlDbType.Char,1,0} ,
				new Object[] {"@CENFCVlrFr",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CENFCVlDsp",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CENFCVlrSe",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CENFCISSVl",SqlDbType.Decimal,14,2} ,
				new Object[] {"@CENFCVLRSS",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFCVlrIP",SqlDbType.Decimal,14,2} ,
				new Object[] {"@CENFCVlrIS",SqlDbType.Decimal,14,2} ,
				new Object[] {"@CENFCVrSTF",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFCRedAc",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFCVlrDi",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFCVlrIN",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCVlrPr",SqlDbType.Decimal,14,2} ,
				new Object[] {"@CENFCVlrAc",SqlDbType.Decimal,14,2} ,
				new Object[] {"@CENFCVlrDs",SqlDbType.Decimal,14,2}
				};
				// Lists the fifteen SET values first and the three WHERE keys last, which follows
				// their order in the UPDATE text. setParameters case 10 expects the caller's array
				// in this same order.
				Object[] prmT007Z12;
				prmT007Z12 = new Object[] {
				new Object[] {"@CENFCSts",SqlDbType.Char,1,0} ,
				new Object[] {"@CENFCVlrFr",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CENFCVlDsp",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CENFCVlrSe",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CENFCISSVl",SqlDbType.Decimal,14,2} ,
				new Object[] {"@CENFCVLRSS",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFCVlrIP",SqlDbType.Decimal,14,2} ,
				new Object[] {"@CENFCVlrIS",SqlDbType.Decimal,14,2} ,
				new Object[] {"@CENFCVrSTF",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFCRedAc",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFCVlrDi",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFCVlrIN",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFCVlrPr",SqlDbType.Decimal,14,2} ,
				new Object[] {"@CENFCVlrAc",SqlDbType.Decimal,14,2} ,
				new Object[] {"@CENFCVlrDs",SqlDbType.Decimal,14,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0}
				};
				Object[] prmT007Z13;
				prmT007Z13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0}
				};
				Object[] prmT007Z14;
				prmT007Z14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0}
				};
				Object[] prmT007Z15;
				prmT007Z15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0}
				};
				Object[] prmT007Z16;
				prmT007Z16 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0}
				};
				Object[] prmT007Z17;
				prmT007Z17 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0}
				};
				Object[] prmT007Z18;
				prmT007Z18 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0}
				};
				Object[] prmT007Z19;
				prmT007Z19 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0}
				};
				Object[] prmT007Z20;
				prmT007Z20 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0}
				};
				Object[] prmT007Z21;
				prmT007Z21 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CENFDCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT007Z22;
				prmT007Z22 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CENFDCod",SqlDbType.SmallInt,4,0}
				};
				// Follows the CENFD INSERT column order, with CMFilCod first and CMEmpCod last
				// rather than the usual key order. That is why setParameters case 21 takes the
				// company code from the last slot.
				Object[] prmT007Z23;
				prmT007Z23 = new Object[] {
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CENFDCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFDDtaVc",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CENFDVlr",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFDNroDu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// The three SET values come first, then CENFDCod, then the three WHERE keys,
				// following the order the names appear in the UPDATE text. setParameters case 22
				// reorders the caller's array to produce this sequence.
				Object[] prmT007Z24;
				prmT007Z24 = new Object[] {
				new Object[] {"@CENFDDtaVc",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CENFDVlr",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFDNroDu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CENFDCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0}
				};
				Object[] prmT007Z25;
				prmT007Z25 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CENFDCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT007Z26;
				prmT007Z26 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0}
				};
				// The Nth definition here, counting from zero, is named T007Z(N+2); for example,
				// def[9] is T007Z11. Reads that will be followed by a write use the SQL Server
				// UPDLOCK hint, as in T007Z2 and T007Z4. Plain lookups use NOLOCK. T007Z9 and
				// T007Z10 repeat @CMEmpCod and @CMFilCod in their text, but each name is declared
				// once, so every occurrence binds the same value.
				def= new CursorDef[] {
					new CursorDef("T007Z2", "SELECT [CMFilCod], [CENFCSeq], [CENFDCod], [CENFDDtaVc], [CENFDVlr], [CENFDNroDu], [CMEmpCod] FROM [CENFD] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq and [CENFDCod] = @CENFDCod ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFDCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007Z2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007Z3", "SELECT [CMFilCod], [CENFCSeq], [CENFDCod], [CENFDDtaVc], [CENFDVlr], [CENFDNroDu], [CMEmpCod] FROM [CENFD] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq and [CENFDCod] = @CENFDCod ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFDCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007Z3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007Z4", "SELECT [CENFCSeq], [CENFCSts], [CENFCVlrFr], [CENFCVlDsp], [CENFCVlrSe], [CENFCISSVl], [CENFCVLRSS], [CENFCVlrIP], [CENFCVlrIS], [CENFCVrSTF], [CENFCRedAc], [CENFCVlrDi], [CENFCVlrIN], [CMEmpCod], [CMFilCod], [CENFCVlrPr], [CENFCVlrAc], [CENFCVlrDs] FROM [CENFC] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007Z4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007Z5", "SELECT [CENFCSeq], [CENFCSts], [CENFCVlrFr], [CENFCVlDsp], [CENFCVlrSe], [CENFCISSVl], [CENFCVLRSS], [CENFCVlrIP], [CENFCVlrIS], [CENFCVrSTF], [CENFCRedAc], [CENFCVlrDi], [CENFCVlrIN], [CMEmpCod], [CMFilCod], [CENFCVlrPr], [CENFCVlrAc], [CENFCVlrDs] FROM [CENFC] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007Z5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007Z6", "SELECT [CMEmpCod] FROM [cmfil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007Z6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007Z7", "SELECT [CENFCSeq], [CENFCSts], [CENFCVlrFr], [CENFCVlDsp], [CENFCVlrSe], [CENFCISSVl], [CENFCVLRSS], [CENFCVlrIP], [CENFCVlrIS], [CENFCVrSTF], [CENFCRedAc], [CENFCVlrDi], [CENFCVlrIN], [CMEmpCod], [CMFilCod], [CENFCVlrPr], [CENFCVlrAc], [CENFCVlrDs] FROM [CENFC] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007Z7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007Z8", "SELECT [CMEmpCod], [CMFilCod], [CENFCSeq] FROM [CENFD] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007Z8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007Z9", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CENFCSeq] FROM [CENFD] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] > @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] > @CENFCSeq) ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007Z9,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T007Z10", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CENFCSeq] FROM [CENFD] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] < @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] < @CENFCSeq) ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CENFCSeq] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007Z10,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T007Z11", "INSERT INTO [CENFC]([CENFCSeq], [CENFCSts], [CENFCVlrFr], [CENFCVlDsp], [CENFCVlrSe], [CENFCISSVl], [CENFCVLRSS], [CENFCVlrIP], [CENFCVlrIS], [CENFCVrSTF], [CENFCRedAc], [CENFCVlrDi], [CENFCVlrIN], [CMEmpCod], [CMFilCod], [CENFCVlrPr], [CENFCVlrAc], [CENFCVlrDs]) VALUES(@CENFCSeq, @CENFCSts, @CENFCVlrFr, @CENFCVlDsp, @CENFCVlrSe, @CENFCISSVl, @CENFCVLRSS, @CENFCVlrIP, @CENFCVlrIS, @CENFCVrSTF, @CENFCRedAc, @CENFCVlrDi, @CENFCVlrIN, @CMEmpCod, @CMFilCod, @CENFCVlrPr, @CENFCVlrAc, @CENFCVlrDs)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT007Z11)
					,new CursorDef("T007Z12", "UPDATE [CENFC] SET [CENFCSts]=@CENFCSts, [CENFCVlrFr]=@CENFCVlrFr, [CENFCVlDsp]=@CENFCVlDsp, [CENFCVlrSe]=@CENFCVlrSe, [CENFCISSVl]=@CENFCISSVl, [CENFCVLRSS]=@CENFCVLRSS, [CENFCVlrIP]=@CENFCVlrIP, [CENFCVlrIS]=@CENFCVlrIS, [CENFCVrSTF]=@CENFCVrSTF, [CENFCRedAc]=@CENFCRedAc, [CENFCVlrDi]=@CENFCVlrDi, [CENFCVlrIN]=@CENFCVlrIN, [CENFCVlrPr]=@CENFCVlrPr, [CENFCVlrAc]=@CENFCVlrAc, [CENFCVlrDs]=@CENFCVlrDs  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT007Z12)
					,new CursorDef("T007Z13", "DELETE FROM [CENFD]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT007Z13)
					,new CursorDef("T007Z14", "SELECT [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFKDet] FROM [CENFK] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007Z14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007Z15", "SELECT [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFVSeq] FROM [cenfv] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007Z15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007Z16", "SELECT [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFMSeq] FROM [cenfm] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFMSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007Z16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007Z17", "SELECT [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFRTip], [CENFRCod] FROM [cenfr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007Z17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007Z18", "SELECT [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFO1TST] FROM [cenfo1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFO1TST]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007Z18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007Z19", "SELECT [CMEmpCod], [CMFilCod], [CENFCSeq], [CEProCod], [CENFPIte] FROM [cenfp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq], [CEProCod], [CENFPIte]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007Z19,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007Z20", "SELECT [CMEmpCod], [CMFilCod], [CENFCSeq] FROM [CENFD] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007Z20,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007Z21", "SELECT [CMFilCod], [CENFCSeq], [CENFDCod], [CENFDDtaVc], [CENFDVlr], [CENFDNroDu], [CMEmpCod] FROM [CENFD] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq and [CENFDCod] = @CENFDCod ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFDCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007Z21,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007Z22", "SELECT [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFDCod] FROM [CENFD] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq and [CENFDCod] = @CENFDCod ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFDCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007Z22,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007Z23", "INSERT INTO [CENFD]([CMFilCod], [CENFCSeq], [CENFDCod], [CENFDDtaVc], [CENFDVlr], [CENFDNroDu], [CMEmpCod]) VALUES(@CMFilCod, @CENFCSeq, @CENFDCod, @CENFDDtaVc, @CENFDVlr, @CENFDNroDu, @CMEmpCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT007Z23)
					,new CursorDef("T007Z24", "UPDATE [CENFD] SET [CENFDDtaVc]=@CENFDDtaVc, [CENFDVlr]=@CENFDVlr, [CENFDNroDu]=@CENFDNroDu, [CENFDCod]=@CENFDCod  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT007Z24)
					,new CursorDef("T007Z25", "DELETE FROM [CENFD]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq AND [CENFDCod] = @CENFDCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT007Z25)
					,new CursorDef("T007Z26", "SELECT [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFDCod] FROM [CENFD] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007Z26,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into the caller's buffers. For each column, slot buf[i][0]
		/// receives column i+1. Each cast fixes the array type that slot must have: a long key
		/// passed as an int[] would throw an InvalidCastException. Only element 0 of each array is
		/// written.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Only cursor numbers that name a SELECT have a case here. The update cursors (9–11
			// and 21–23) return no rows, and any other number falls through and leaves the buffers
			// unchanged.
			switch ( cursor )
			{
				// CENFD row layout, shared by cursors 0, 1 and 19. The columns come back as
				// CMFilCod, CENFCSeq, CENFDCod, the due date, the amount, the varchar number and
				// CMEmpCod last. The company code is therefore found in buf[6], not buf[0]. The
				// date column is read with getGXDate.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				// CENFC row layout, shared by cursors 2, 3 and 5. It has the sequence, a
				// one-character status read with getString(2, 1), and twelve amounts. Then come
				// the two SmallInt key fields in buf[13] and buf[14], followed by three more
				// amounts. This follows the SELECT column order exactly.
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					return;
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					return;
				// Cursor 4 returns only the company code from cmfil. A caller can use whether any
				// row was returned to tell if the company/branch pair exists.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 5 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					return;
				// Cursors 6, 7 and 8 return the same three-key layout of short, short and long.
				// This is the only kind of value the caller gets from them.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// Cursors 12 to 14 add one SmallInt fourth column from CENFK, cenfv or cenfm to
				// the header key.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// Cursor 15 reads the two extra cenfr columns. CENFRTip is read as a short and
				// CENFRCod as a decimal.
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
				// The cenfo1 fourth column is read with getGXDateTime, which keeps its time part.
				// The CENFD date in case 0 is read with getGXDate instead.
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					return;
				// For cenfp, CEProCod is read as a long and CENFPIte as a decimal, after the three
				// key columns.
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// Cursor 19 has the same column list as cursor 0 but reads without UPDLOCK. The
				// buffer layout must stay identical to case 0.
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				case 20 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				case 24 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Every cursor number from 0 to 24 has a case, because even the update cursors take
			// parameters. A number outside that range binds nothing.
			switch ( cursor )
			{
				// Cursors 0 and 1 take the full four-part CENFD key. The only difference between
				// them is the lock hint, so both need the same four values.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				// Cursors 2, 3 and 5 select one CENFC header by company, branch and sequence. Only
				// one row at most is expected, since all three key columns are fixed.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				// Cursor 4 needs only company and branch, because its SQL names no other
				// parameter.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				// Cursor 7 returns the first CENFD key after the one given, compared column by
				// column. In SQL, AND binds tighter than OR, which gives the left-to-right
				// comparison without more parentheses. For example, from (1,2,10) with rows
				// (1,2,15) and (1,3,1), both match, and the ascending order picks (1,2,15).
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				// Cursor 8 mirrors cursor 7 with < and a descending order, so it returns the
				// nearest lower key. For example, from (1,3,1) with rows (1,2,10) and (1,2,15), it
				// returns (1,2,15).
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				// Cursor 9 inserts a CENFC row. The caller's eighteen values must follow the
				// INSERT column order, which puts the sequence first and the company and branch
				// codes at slots 13 and 14.
				case 9 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (decimal)parms[9]);
					stmt.SetParameter(11, (decimal)parms[10]);
					stmt.SetParameter(12, (decimal)parms[11]);
					stmt.SetParameter(13, (decimal)parms[12]);
					stmt.SetParameter(14, (short)parms[13]);
					stmt.SetParameter(15, (short)parms[14]);
					stmt.SetParameter(16, (decimal)parms[15]);
					stmt.SetParameter(17, (decimal)parms[16]);
					stmt.SetParameter(18, (decimal)parms[17]);
					return;
				// Cursor 10 updates one header. Slots 0–14 hold the new status and amounts, and
				// slots 15–17 hold the key that picks the row. This follows the SET-then-WHERE
				// order of the SQL.
				case 10 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (decimal)parms[9]);
					stmt.SetParameter(11, (decimal)parms[10]);
					stmt.SetParameter(12, (decimal)parms[11]);
					stmt.SetParameter(13, (decimal)parms[12]);
					stmt.SetParameter(14, (decimal)parms[13]);
					stmt.SetParameter(15, (decimal)parms[14]);
					stmt.SetParameter(16, (short)parms[15]);
					stmt.SetParameter(17, (short)parms[16]);
					stmt.SetParameter(18, (long)parms[17]);
					return;
				// Cursor 11 deletes every CENFD row under the given header at once. Because
				// CENFDCod is not in its WHERE clause, any number of rows, including none, may be
				// removed.
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				// Cursors 12 to 17 each read, without locks, the rows of another table (CENFK,
				// cenfv, cenfm, cenfr, cenfo1, cenfp) that carry the same header key. An empty
				// result therefore shows that no such row exists.
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 17 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 18 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				// Cursors 19 and 20 take the four-part detail key. Cursor 20 returns only the key
				// columns, so it can tell whether that detail row exists without reading its data.
				case 19 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 20 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				// Cursor 21 inserts a CENFD row. The caller's array is in INSERT column order,
				// with branch first and company last, and it is bound straight through with no
				// reordering.
				case 21 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					return;
				// The caller's array is ordered as date, amount, number, company, branch,
				// sequence, then CENFDCod. The SQL needs CENFDCod fourth, so slot 6 is bound
				// before slots 3–5. For example, {date, 50.00, "A1", 1, 2, 10, 3} binds as
				// positions 4=3, 5=1, 6=2 and 7=10.
				case 22 :
					stmt.SetParameter(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (short)parms[6]);
					stmt.SetParameter(5, (short)parms[3]);
					stmt.SetParameter(6, (short)parms[4]);
					stmt.SetParameter(7, (long)parms[5]);
					return;
				// Cursor 23 deletes a single CENFD row, identified by all four key parts.
				case 23 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				// Cursor 24 lists the detail keys of one header. It takes only the three header
				// parts, so it returns every CENFDCod under that header.
				case 24 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
			}
		}
	}

}
