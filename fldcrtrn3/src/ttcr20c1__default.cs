/*
 * Holds the SQL for reading, stepping through, inserting, updating and deleting CENFP rows keyed
 * by CMEmpCod, CMFilCod, CENFCSeq, CEProCod and CENFPIte, plus single-column lookups in cmemp,
 * cepro, cenfc and cmfil. getCursors first has cursorDefinitions fill the static def array, then
 * wraps each definition by position, so a cursor's number is its def index. getResults later
 * receives that number and copies the current row's columns into the caller's buffers. Each buf
 * entry is an array whose element 0 takes one value. The def array is shared by all instances and
 * built only once.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr20c1: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcr20c1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns sixteen cursors. Reads become ForEachCursor, and the insert, update and delete
		/// at positions 11 to 13 become UpdateCursor. Reordering this array or def would send every
		/// numbered call to the wrong statement, because getResults switches on the same positions.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before the array below is built, since def is null until the first call
			// fills it.
			cursorDefinitions();
			// Positions 14 and 15 follow the write cursors. Position 14 repeats the CFOP lookup of
			// position 0, and position 15 repeats the key check of position 8.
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
			, new ForEachCursor(def[10])
			, new UpdateCursor(def[11])
			, new UpdateCursor(def[12])
			, new UpdateCursor(def[13])
			, new ForEachCursor(def[14])
			, new ForEachCursor(def[15])
			};
		}

		/// <summary>
		/// Static, so one set of definitions serves every instance of the helper. It stays null
		/// until cursorDefinitions runs.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Pairs each SQL statement with a parameter list. Every entry in a list is {name,
		/// SqlDbType, size, scale}: size is the length for Char and VarChar and the precision for
		/// Decimal, and scale is 0 for anything that is not decimal.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Later calls find def already set and skip the whole block, so the parameter arrays
			// below are built only on the first call.
			if ( def == null )
			{
				// Single filter value for the CFOP lookup of cursor 0.
				Object[] prmT00812;
				prmT00812 = new Object[] {
				new Object[] {"@CENFPCFOP",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00813;
				// The full five-part key, in the order it appears in the WHERE clause. CENFPIte is
				// Decimal(7,2), so values such as 12.50, up to 99999.99, fit. CENFCSeq and
				// CEProCod are Decimal(18,0) whole numbers.
				prmT00813 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CENFPIte",SqlDbType.Decimal,7,2}
				};
				// Same key as prmT00813. This copy goes with T00814, the read that takes no lock.
				Object[] prmT00814;
				prmT00814 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CENFPIte",SqlDbType.Decimal,7,2}
				};
				// Only the company key, for reading CMEmpDec from cmemp.
				Object[] prmT00815;
				prmT00815 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Company and CEProCod, the pair the cepro check filters on.
				Object[] prmT00816;
				prmT00816 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				};
				// The three leading key columns, the same ones T00819 uses to join CENFP to cenfc.
				Object[] prmT00817;
				prmT00817 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0}
				};
				// Company and CMFilCod, for the cmfil lookup of CMFilArrTr.
				Object[] prmT00818;
				prmT00818 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Key for the joined read T00819. Every filter there is on T1, the CENFP table, so
				// the left joins add columns but never drop the CENFP row.
				Object[] prmT00819;
				prmT00819 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CENFPIte",SqlDbType.Decimal,7,2}
				};
				// Key for T008110, which returns the key columns only when that exact row is
				// present.
				Object[] prmT008110;
				prmT008110 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CENFPIte",SqlDbType.Decimal,7,2}
				};
				// T008111 returns the first row whose key sorts after the given one, comparing
				// column by column: a row qualifies if its first differing key column is larger.
				// With key (1, 1, 10, 5, 2.00), a row (1, 1, 10, 6, 0.00) qualifies through the
				// CEProCod clause and (1, 2, 0, 0, 0.00) through the CMFilCod clause. ORDER BY
				// with TOP 1 keeps the smaller, (1, 1, 10, 6, 0.00). Starting from the last key,
				// the result is empty.
				Object[] prmT008111;
				prmT008111 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CENFPIte",SqlDbType.Decimal,7,2}
				};
				// T008112 mirrors T008111 with < tests and a descending ORDER BY, so TOP 1 returns
				// the closest key before the given one. Starting from the first key, it returns
				// nothing.
				Object[] prmT008112;
				prmT008112 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CENFPIte",SqlDbType.Decimal,7,2}
				};
				// Insert values in the exact column order of the INSERT statement: CENFPIte first,
				// then the 40 data columns, then the four remaining keys with CEProCod ahead of
				// CENFCSeq, 45 entries in all. A column added to the statement needs an entry here
				// at the same position.
				Object[] prmT008114;
				prmT008114 = new Object[] {
				new Object[] {"@CENFPIte",SqlDbType.Decimal,7,2} ,
				new Object[] {"@CENFPPrcIc",SqlDbType.Decimal,16,6} ,
				new Object[] {"@CENFPVUD",SqlDbType.Decimal,14,6} ,
				new Object[] {"@CENFPTraPr",SqlDbType.Char,10,0} ,
				new Object[] {"@CENFPUnd",SqlDbType.VarChar,5,0} ,
				new Object[] {"@CENFPVlrUn",SqlDbType.Decimal,14,6} ,
				new Object[] {"@CENFPSitTr",SqlDbType.VarChar,4,0} ,
				new Object[] {"@CENFPProDe",SqlDbType.VarChar,120,0} ,
				new Object[] {"@CENFPVlrIC",SqlDbType.Decimal,13,2} ,
				new Object[] {"@CENFPLot",SqlDbType.Char,20,0} ,
				new Object[] {"@CENFPVlrIP",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPQtd",SqlDbType.Decimal,17,6} ,
				new Object[] {"@CENFPIPII",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPPrcIP",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPPro_D",SqlDbType.VarChar,120,0} ,
				new Object[] {"@CENFPIPIO",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPQtdAu",SqlDbType.Int,9,0} ,
				new Object[] {"@CENFPSer",SqlDbType.Char,1,0} ,
				new Object[] {"@CENFPPRBC",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CENFPIRRFV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPISSAl",SqlDbType.Decimal,10,4} ,
				new Object[] {"@CENFPVICMS",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPAICMS",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CENFPIseIc",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPOutIc",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPBICMS",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPVlrDe",SqlDbType.Decimal,18,5} ,
				new Object[] {"@CENFPIPIBa",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPCFOP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFPDP1",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CENFPBasIC",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPDP3",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CENFPDP2",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CENFPDP5",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CENFPDP4",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CENFPIRRFP",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPISSVl",SqlDbType.Decimal,13,2} ,
				new Object[] {"@CENFPIDEPC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFPVlrFr",SqlDbType.Decimal,18,5} ,
				new Object[] {"@CENFPVlrSe",SqlDbType.Decimal,18,5} ,
				new Object[] {"@CENFPVlDsp",SqlDbType.Decimal,18,5} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0}
				};
				// Update list: the 40 SET values in statement order, then the five keys in WHERE
				// order, with CENFCSeq before CEProCod. CENFPIte appears only among the keys, so
				// this statement never changes it.
				Object[] prmT008115;
				prmT008115 = new Object[] {
				new Object[] {"@CENFPPrcIc",SqlDbType.Decimal,16,6} ,
				new Object[] {"@CENFPVUD",SqlDbType.Decimal,14,6} ,
				new Object[] {"@CENFPTraPr",SqlDbType.Char,10,0} ,
				new Object[] {"@CENFPUnd",SqlDbType.VarChar,5,0} ,
				new Object[] {"@CENFPVlrUn",SqlDbType.Decimal,14,6} ,
				new Object[] {"@CENFPSitTr",SqlDbType.VarChar,4,0} ,
				new Object[] {"@CENFPProDe",SqlDbType.VarChar,120,0} ,
				new Object[] {"@CENFPVlrIC",SqlDbType.Decimal,13,2} ,
				new Object[] {"@CENFPLot",SqlDbType.Char,20,0} ,
				new Object[] {"@CENFPVlrIP",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPQtd",SqlDbType.Decimal,17,6} ,
				new Object[] {"@CENFPIPII",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPPrcIP",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPPro_D",SqlDbType.VarChar,120,0} ,
				new Object[] {"@CENFPIPIO",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPQtdAu",SqlDbType.Int,9,0} ,
				new Object[] {"@CENFPSer",SqlDbType.Char,1,0} ,
				new Object[] {"@CENFPPRBC",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CENFPIRRFV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPISSAl",SqlDbType.Decimal,10,4} ,
				new Object[] {"@CENFPVICMS",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPAICMS",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CENFPIseIc",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPOutIc",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPBICMS",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPVlrDe",SqlDbType.Decimal,18,5} ,
				new Object[] {"@CENFPIPIBa",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPCFOP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFPDP1",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CENFPBasIC",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPDP3",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CENFPDP2",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CENFPDP5",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CENFPDP4",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CENFPIRRFP",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPISSVl",SqlDbType.Decimal,13,2} ,
				new Object[] {"@CENFPIDEPC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFPVlrFr",SqlDbType.Decimal,18,5} ,
				new Object[] {"@CENFPVlrSe",SqlDbType.Decimal,18,5} ,
				new Object[] {"@CENFPVlDsp",SqlDbType.Decimal,18,5} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CENFPIte",SqlDbType.Decimal,7,2}
				};
				// Key of the single CENFP row the DELETE removes.
				Object[] prmT008116;
				prmT008116 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CENFPIte",SqlDbType.Decimal,7,2}
				};
				// Parameter list of cursor 14, identical to prmT00812.
				Object[] prmT008116_14;
				prmT008116_14 = new Object[] {
				new Object[] {"@CENFPCFOP",SqlDbType.SmallInt,4,0}
				};
				// Key for T008117, the same existence check as T008110.
				Object[] prmT008117;
				prmT008117 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CENFPIte",SqlDbType.Decimal,7,2}
				};
				// Array order is the cursor number. Cursors 0 and 14 read CENFPDCFOP by CFOP.
				// Cursor 1 reads a row WITH (UPDLOCK), so SQL Server holds an update lock on it
				// until the transaction ends. Cursor 2 reads the same columns WITH (NOLOCK).
				// Cursors 3 to 6 are single-column lookups, and 7 joins CENFP to cenfc, cmfiogp,
				// cmemp and cmfil. Cursors 8 and 15 test a key, 9 and 10 find the next and
				// previous key, and 11 to 13 insert, update and delete.
				def= new CursorDef[] {
					new CursorDef("T00812", "SELECT [CENFPDCFOP] FROM [CENFP] WITH (NOLOCK) WHERE [CENFPCFOP] = @CENFPCFOP ORDER BY [CENFPCFOP], [CMEmpCod], [CMFilCod], [CENFCSeq], [CEProCod], [CENFPIte]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00812,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00813", "SELECT [CENFPIte], [CENFPPrcIc], [CENFPVUD], [CENFPTraPr], [CENFPUnd], [CENFPVlrUn], [CENFPSitTr], [CENFPProDe], [CENFPVlrIC], [CENFPLot], [CENFPVlrIP], [CENFPQtd], [CENFPIPII], [CENFPPrcIP], [CENFPPro_D], [CENFPIPIO], [CENFPQtdAu], [CENFPSer], [CENFPPRBC], [CENFPIRRFV], [CENFPISSAl], [CENFPVICMS], [CENFPAICMS], [CENFPIseIc], [CENFPOutIc], [CENFPBICMS], [CENFPVlrDe], [CENFPIPIBa], [CENFPCFOP], [CENFPDP1], [CENFPBasIC], [CENFPDP3], [CENFPDP2], [CENFPDP5], [CENFPDP4], [CENFPIRRFP], [CENFPISSVl], [CENFPIDEPC], [CENFPVlrFr], [CENFPVlrSe], [CENFPVlDsp], [CMEmpCod], [CMFilCod], [CEProCod], [CENFCSeq] FROM [CENFP] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq and [CEProCod] = @CEProCod and [CENFPIte] = @CENFPIte ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq], [CEProCod], [CENFPIte]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00813,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00814", "SELECT [CENFPIte], [CENFPPrcIc], [CENFPVUD], [CENFPTraPr], [CENFPUnd], [CENFPVlrUn], [CENFPSitTr], [CENFPProDe], [CENFPVlrIC], [CENFPLot], [CENFPVlrIP], [CENFPQtd], [CENFPIPII], [CENFPPrcIP], [CENFPPro_D], [CENFPIPIO], [CENFPQtdAu], [CENFPSer], [CENFPPRBC], [CENFPIRRFV], [CENFPISSAl], [CENFPVICMS], [CENFPAICMS], [CENFPIseIc], [CENFPOutIc], [CENFPBICMS], [CENFPVlrDe], [CENFPIPIBa], [CENFPCFOP], [CENFPDP1], [CENFPBasIC], [CENFPDP3], [CENFPDP2], [CENFPDP5], [CENFPDP4], [CENFPIRRFP], [CENFPISSVl], [CENFPIDEPC], [CENFPVlrFr], [CENFPVlrSe], [CENFPVlDsp], [CMEmpCod], [CMFilCod], [CEProCod], [CENFCSeq] FROM [CENFP] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq and [CEProCod] = @CEProCod and [CENFPIte] = @CENFPIte ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq], [CEProCod], [CENFPIte]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00814,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00815", "SELECT [CMEmpDec] FROM [cmemp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00815,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00816", "SELECT [CMEmpCod] FROM [cepro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CEProCod], [CMFilCod], [CENFCSeq], [CENFPIte]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00816,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00817", "SELECT [CMEmpCod] FROM [cenfc] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq], [CEProCod], [CENFPIte]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00817,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00818", "SELECT [CMFilArrTr] FROM [cmfil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00818,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00819", "SELECT T2.[CMNOpCod], T3.[CMFiACod], T1.[CENFPIte], T1.[CENFPPrcIc], T1.[CENFPVUD], T1.[CENFPTraPr], T4.[CMEmpDec], T1.[CENFPUnd], T1.[CENFPVlrUn], T1.[CENFPSitTr], T1.[CENFPProDe], T1.[CENFPVlrIC], T1.[CENFPLot], T1.[CENFPVlrIP], T1.[CENFPQtd], T1.[CENFPIPII], T1.[CENFPPrcIP], T1.[CENFPPro_D], T1.[CENFPIPIO], T1.[CENFPQtdAu], T1.[CENFPSer], T1.[CENFPPRBC], T1.[CENFPIRRFV], T1.[CENFPISSAl], T1.[CENFPVICMS], T1.[CENFPAICMS], T1.[CENFPIseIc], T1.[CENFPOutIc], T1.[CENFPBICMS], T1.[CENFPVlrDe], T1.[CENFPIPIBa], T1.[CENFPCFOP], T1.[CENFPDP1], T1.[CENFPBasIC], T1.[CENFPDP3], T1.[CENFPDP2], T1.[CENFPDP5], T1.[CENFPDP4], T1.[CENFPIRRFP], T1.[CENFPISSVl], T1.[CENFPIDEPC], T1.[CENFPVlrFr], T1.[CENFPVlrSe], T1.[CENFPVlDsp], T1.[CMEmpCod], T1.[CMFilCod], T1.[CEProCod], T1.[CENFCSeq], T1.[CENFPDCFOP], T5.[CMFilArrTr] FROM (((([CENFP] T1 WITH (NOLOCK) LEFT JOIN [cenfc] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CENFCSeq] = T1.[CENFCSeq]) LEFT JOIN [cmfiogp] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod]) LEFT JOIN [cmemp] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod]) LEFT JOIN [cmfil] T5 WITH (NOLOCK) ON T5.[CMEmpCod] = T1.[CMEmpCod] AND T5.[CMFilCod] = T1.[CMFilCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CENFCSeq] = @CENFCSeq and T1.[CEProCod] = @CEProCod and T1.[CENFPIte] = @CENFPIte ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CENFCSeq], T1.[CEProCod], T1.[CENFPIte]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00819,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008110", "SELECT [CMEmpCod], [CMFilCod], [CENFCSeq], [CEProCod], [CENFPIte] FROM [CENFP] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq and [CEProCod] = @CEProCod and [CENFPIte] = @CENFPIte ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq], [CEProCod], [CENFPIte]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008110,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008111", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CENFCSeq], [CEProCod], [CENFPIte] FROM [CENFP] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] > @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] > @CENFCSeq or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq and [CEProCod] > @CEProCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq and [CEProCod] = @CEProCod and [CENFPIte] > @CENFPIte) ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq], [CEProCod], [CENFPIte]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008111,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T008112", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CENFCSeq], [CEProCod], [CENFPIte] FROM [CENFP] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] < @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] < @CENFCSeq or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq and [CEProCod] < @CEProCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq and [CEProCod] = @CEProCod and [CENFPIte] < @CENFPIte) ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CENFCSeq] DESC, [CEProCod] DESC, [CENFPIte] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008112,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T008114", "INSERT INTO [CENFP]([CENFPIte], [CENFPPrcIc], [CENFPVUD], [CENFPTraPr], [CENFPUnd], [CENFPVlrUn], [CENFPSitTr], [CENFPProDe], [CENFPVlrIC], [CENFPLot], [CENFPVlrIP], [CENFPQtd], [CENFPIPII], [CENFPPrcIP], [CENFPPro_D], [CENFPIPIO], [CENFPQtdAu], [CENFPSer], [CENFPPRBC], [CENFPIRRFV], [CENFPISSAl], [CENFPVICMS], [CENFPAICMS], [CENFPIseIc], [CENFPOutIc], [CENFPBICMS], [CENFPVlrDe], [CENFPIPIBa], [CENFPCFOP], [CENFPDP1], [CENFPBasIC], [CENFPDP3], [CENFPDP2], [CENFPDP5], [CENFPDP4], [CENFPIRRFP], [CENFPISSVl], [CENFPIDEPC], [CENFPVlrFr], [CENFPVlrSe], [CENFPVlDsp], [CMEmpCod], [CMFilCod], [CEProCod], [CENFCSeq]) VALUES(@CENFPIte, @CENFPPrcIc, @CENFPVUD, @CENFPTraPr, @CENFPUnd, @CENFPVlrUn, @CENFPSitTr, @CENFPProDe, @CENFPVlrIC, @CENFPLot, @CENFPVlrIP, @CENFPQtd, @CENFPIPII, @CENFPPrcIP, @CENFPPro_D, @CENFPIPIO, @CENFPQtdAu, @CENFPSer, @CENFPPRBC, @CENFPIRRFV, @CENFPISSAl, @CENFPVICMS, @CENFPAICMS, @CENFPIseIc, @CENFPOutIc, @CENFPBICMS, @CENFPVlrDe, @CENFPIPIBa, @CENFPCFOP, @CENFPDP1, @CENFPBasIC, @CENFPDP3, @CENFPDP2, @CENFPDP5, @CENFPDP4, @CENFPIRRFP, @CENFPISSVl, @CENFPIDEPC, @CENFPVlrFr, @CENFPVlrSe, @CENFPVlDsp, @CMEmpCod, @CMFilCod, @CEProCod, @CENFCSeq)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT008114)
					,new CursorDef("T008115", "UPDATE [CENFP] SET [CENFPPrcIc]=@CENFPPrcIc, [CENFPVUD]=@CENFPVUD, [CENFPTraPr]=@CENFPTraPr, [CENFPUnd]=@CENFPUnd, [CENFPVlrUn]=@CENFPVlrUn, [CENFPSitTr]=@CENFPSitTr, [CENFPProDe]=@CENFPProDe, [CENFPVlrIC]=@CENFPVlrIC, [CENFPLot]=@CENFPLot, [CENFPVlrIP]=@CENFPVlrIP, [CENFPQtd]=@CENFPQtd, [CENFPIPII]=@CENFPIPII, [CENFPPrcIP]=@CENFPPrcIP, [CENFPPro_D]=@CENFPPro_D, [CENFPIPIO]=@CENFPIPIO, [CENFPQtdAu]=@CENFPQtdAu, [CENFPSer]=@CENFPSer, [CENFPPRBC]=@CENFPPRBC, [CENFPIRRFV]=@CENFPIRRFV, [CENFPISSAl]=@CENFPISSAl, [CENFPVICMS]=@CENFPVICMS, [CENFPAICMS]=@CENFPAICMS, [CENFPIseIc]=@CENFPIseIc, [CENFPOutIc]=@CENFPOutIc, [CENFPBICMS]=@CENFPBICMS, [CENFPVlrDe]=@CENFPVlrDe, [CENFPIPIBa]=@CENFPIPIBa, [CENFPCFOP]=@CENFPCFOP, [CENFPDP1]=@CENFPDP1, [CENFPBasIC]=@CENFPBasIC, [CENFPDP3]=@CENFPDP3, [CENFPDP2]=@CENFPDP2, [CENFPDP5]=@CENFPDP5, [CENFPDP4]=@CENFPDP4, [CENFPIRRFP]=@CENFPIRRFP, [CENFPISSVl]=@CENFPISSVl, [CENFPIDEPC]=@CENFPIDEPC, [CENFPVlrFr]=@CENFPVlrFr, [CENFPVlrSe]=@CENFPVlrSe, [CENFPVlDsp]=@CENFPVlDsp  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq AND [CEProCod] = @CEProCod AND [CENFPIte] = @CENFPIte", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT008115)
					,new CursorDef("T008116", "DELETE FROM [CENFP]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq AND [CEProCod] = @CEProCod AND [CENFPIte] = @CENFPIte", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT008116)
					,new CursorDef("T008116_14", "SELECT [CENFPDCFOP] FROM [CENFP] WITH (NOLOCK) WHERE [CENFPCFOP] = @CENFPCFOP ORDER BY [CENFPCFOP], [CMEmpCod], [CMFilCod], [CENFCSeq], [CEProCod], [CENFPIte]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008116_14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008117", "SELECT [CMEmpCod], [CMFilCod], [CENFCSeq], [CEProCod], [CENFPIte] FROM [CENFP] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq and [CEProCod] = @CEProCod and [CENFPIte] = @CENFPIte ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq], [CEProCod], [CENFPIte]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008117,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the columns of the row the numbered cursor is on into the caller's buffers. Each
		/// buf slot must already hold a one-element array of the matching type, or the cast throws.
		/// Column positions passed to rslt are 1-based, while buffer positions are 0-based.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Cursors 11, 12 and 13 have no case. A call with their number, or with any number not
			// listed, leaves buf untouched.
			switch ( cursor )
			{
				// CENFPDCFOP can be NULL, so the wasNull(1) flag goes to buf[1]. When several rows
				// share the CFOP, the first row read has the lowest key, since ORDER BY begins
				// with CENFPCFOP and continues with the key.
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// The 45 columns of T00813 fill buf[0] to buf[44] one to one. Char columns use
				// getString with their declared width (10, 20 and 1), and VarChar columns use
				// getVarchar. The Decimal(18,0) keys arrive as long and the SmallInt columns as
				// short. The last slots follow the SELECT order, so buf[43] is CEProCod and
				// buf[44] is CENFCSeq, the reverse of the parameter order.
				case 1 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((string[]) buf[9])[0] = rslt.getString(10, 20);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((int[]) buf[16])[0] = rslt.getInt(17);
					((string[]) buf[17])[0] = rslt.getString(18, 1);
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
					((short[]) buf[28])[0] = rslt.getShort(29);
					((string[]) buf[29])[0] = rslt.getVarchar(30);
					((decimal[]) buf[30])[0] = rslt.getDecimal(31);
					((string[]) buf[31])[0] = rslt.getVarchar(32);
					((string[]) buf[32])[0] = rslt.getVarchar(33);
					((string[]) buf[33])[0] = rslt.getVarchar(34);
					((string[]) buf[34])[0] = rslt.getVarchar(35);
					((decimal[]) buf[35])[0] = rslt.getDecimal(36);
					((decimal[]) buf[36])[0] = rslt.getDecimal(37);
					((short[]) buf[37])[0] = rslt.getShort(38);
					((decimal[]) buf[38])[0] = rslt.getDecimal(39);
					((decimal[]) buf[39])[0] = rslt.getDecimal(40);
					((decimal[]) buf[40])[0] = rslt.getDecimal(41);
					((short[]) buf[41])[0] = rslt.getShort(42);
					((short[]) buf[42])[0] = rslt.getShort(43);
					((long[]) buf[43])[0] = rslt.getLong(44);
					((long[]) buf[44])[0] = rslt.getLong(45);
					return;
				// Same layout as case 1, because T00814 selects the same columns in the same order
				// and differs only in its lock hint. A change to one case needs the same change in
				// the other.
				case 2 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((string[]) buf[9])[0] = rslt.getString(10, 20);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((int[]) buf[16])[0] = rslt.getInt(17);
					((string[]) buf[17])[0] = rslt.getString(18, 1);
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
					((short[]) buf[28])[0] = rslt.getShort(29);
					((string[]) buf[29])[0] = rslt.getVarchar(30);
					((decimal[]) buf[30])[0] = rslt.getDecimal(31);
					((string[]) buf[31])[0] = rslt.getVarchar(32);
					((string[]) buf[32])[0] = rslt.getVarchar(33);
					((string[]) buf[33])[0] = rslt.getVarchar(34);
					((string[]) buf[34])[0] = rslt.getVarchar(35);
					((decimal[]) buf[35])[0] = rslt.getDecimal(36);
					((decimal[]) buf[36])[0] = rslt.getDecimal(37);
					((short[]) buf[37])[0] = rslt.getShort(38);
					((decimal[]) buf[38])[0] = rslt.getDecimal(39);
					((decimal[]) buf[39])[0] = rslt.getDecimal(40);
					((decimal[]) buf[40])[0] = rslt.getDecimal(41);
					((short[]) buf[41])[0] = rslt.getShort(42);
					((short[]) buf[42])[0] = rslt.getShort(43);
					((long[]) buf[43])[0] = rslt.getLong(44);
					((long[]) buf[44])[0] = rslt.getLong(45);
					return;
				// CMEmpDec of the company, read as a short.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Only CMEmpCod comes back, a value the caller already passed in. What this read
				// yields is whether a cepro row with that company and CEProCod exists.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Likewise returns only CMEmpCod, so it shows whether a cenfc row with the first
				// three key values exists.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// CMFilArrTr is read at a fixed width of 255, with its own null flag in buf[1].
				case 6 :
					((string[]) buf[0])[0] = rslt.getString(1, 255);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// The joined read places CMNOpCod, CMFiACod and CMEmpDec among the CENFP columns,
				// so the CENFP values sit at other buffers than in case 1. Here CENFPIte is buf[2]
				// rather than buf[0], and CMEmpDec sits at buf[6]. Only the last two columns get
				// null flags, each written right after its value. Column 49, CENFPDCFOP, goes to
				// buf[48] with its flag in buf[49]. Column 50, CMFilArrTr, goes to buf[50] with
				// its flag in buf[51].
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getString(6, 10);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((string[]) buf[12])[0] = rslt.getString(13, 20);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((int[]) buf[19])[0] = rslt.getInt(20);
					((string[]) buf[20])[0] = rslt.getString(21, 1);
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
					((short[]) buf[31])[0] = rslt.getShort(32);
					((string[]) buf[32])[0] = rslt.getVarchar(33);
					((decimal[]) buf[33])[0] = rslt.getDecimal(34);
					((string[]) buf[34])[0] = rslt.getVarchar(35);
					((string[]) buf[35])[0] = rslt.getVarchar(36);
					((string[]) buf[36])[0] = rslt.getVarchar(37);
					((string[]) buf[37])[0] = rslt.getVarchar(38);
					((decimal[]) buf[38])[0] = rslt.getDecimal(39);
					((decimal[]) buf[39])[0] = rslt.getDecimal(40);
					((short[]) buf[40])[0] = rslt.getShort(41);
					((decimal[]) buf[41])[0] = rslt.getDecimal(42);
					((decimal[]) buf[42])[0] = rslt.getDecimal(43);
					((decimal[]) buf[43])[0] = rslt.getDecimal(44);
					((short[]) buf[44])[0] = rslt.getShort(45);
					((short[]) buf[45])[0] = rslt.getShort(46);
					((long[]) buf[46])[0] = rslt.getLong(47);
					((long[]) buf[47])[0] = rslt.getLong(48);
					((string[]) buf[48])[0] = rslt.getVarchar(49);
					((bool[]) buf[49])[0] = rslt.wasNull(49);
					((string[]) buf[50])[0] = rslt.getString(50, 255);
					((bool[]) buf[51])[0] = rslt.wasNull(50);
					return;
				// Key columns of T008110 in SELECT order: CENFCSeq in buf[2] and CEProCod in
				// buf[3], both as long, and CENFPIte as decimal. A row coming back means a CENFP
				// row with that key exists.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
				// Five key columns of the next key found by T008111, in the same slots as case 8.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
				// Five key columns of the previous key found by T008112, in the same slots as case
				// 8.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
				// Second copy of the CFOP lookup, read exactly as in case 0, with the null flag in
				// buf[1].
				case 14 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// T008117 repeats T008110, so its columns fill the same five slots as case 8.
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
			}
		}
	}

}
