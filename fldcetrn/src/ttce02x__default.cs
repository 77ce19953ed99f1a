/*
 * Defines the SQL for rows of CEPrL, keyed by CMEmpCod, CEProCod, CEProFilCo and CEPrLLot, plus
 * lookups into CEPro and CEProF, and copies fetched columns into caller-supplied buffers.
 * getCursors first builds the shared definition array and then wraps each definition in a cursor
 * object, so index n means the same statement in the returned array, in def and in the getResults
 * switch. Positions 0 to 8 and 12 are SELECTs read through getResults. Positions 9, 10 and 11 are
 * the INSERT, UPDATE and DELETE; they return no rows, so getResults has no case for them.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	/// <summary>Cursors of ttce02x, written from the class: buffers in its initialize, parameters of each execute.</summary>
	public class ttce02x__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns new cursor objects on every call, but every element wraps the same static
		/// CursorDef. Adding, removing or reordering an entry here must be matched in def and in
		/// the getResults cases. ForEachCursor wraps the row-returning statements and UpdateCursor
		/// wraps the three data-changing ones at 9 to 11.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before the array is built, because def stays null until the first call and
			// indexing it would throw a NullReferenceException.
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
				,new ForEachCursor(def[3])
				,new ForEachCursor(def[4])
				,new ForEachCursor(def[5])
				,new ForEachCursor(def[6])
				,new ForEachCursor(def[7])
				,new ForEachCursor(def[8])
				,new UpdateCursor(def[9])
				,new UpdateCursor(def[10])
				,new UpdateCursor(def[11])
				,new ForEachCursor(def[12])
			};
		}

		/// <summary>
		/// Shared by all instances. cursorDefinitions fills it once and never rebuilds it, so the
		/// statements and parameter layouts are fixed for the life of the process.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds every parameter layout and statement only while def is still null; later calls
		/// skip the whole body.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
			// Each layout entry is name, SqlDbType, size and scale. Entries follow the order of
			// the ? marks in the matching statement, not the table's column order. This four-part
			// key matches the WHERE clause of T00G92.
			Object[] prmT00G92 ;
			prmT00G92 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEPrLLot",SqlDbType.Char,50,0}
			} ;
			// Same key layout, used by the full-row read that has no UPDLOCK hint.
			Object[] prmT00G93 ;
			prmT00G93 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEPrLLot",SqlDbType.Char,50,0}
			} ;
			// Only two key parts, because T00G94 filters CEPro by CMEmpCod and CEProCod alone.
			Object[] prmT00G94 ;
			prmT00G94 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// Three-part key for CEProF, whose WHERE clause has no CEPrLLot.
			Object[] prmT00G95 ;
			prmT00G95 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0}
			} ;
			// Same three-part CEProF key, for the read of CEProFTotL alone.
			Object[] prmT00G97 ;
			prmT00G97 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0}
			} ;
			// Four key values for the joined read. All three joins are LEFT, so a CEPrL row is
			// still returned when no matching CEPro or CEProF row exists, and the joined columns
			// then come back NULL.
			Object[] prmT00G99 ;
			prmT00G99 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEPrLLot",SqlDbType.Char,50,0}
			} ;
			// Key layouts for T00G910 to T00G912. In the two navigation statements the first value
			// is compared with > or <, while the other three must match exactly.
			Object[] prmT00G910 ;
			prmT00G910 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEPrLLot",SqlDbType.Char,50,0}
			} ;
			Object[] prmT00G911 ;
			prmT00G911 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEPrLLot",SqlDbType.Char,50,0}
			} ;
			Object[] prmT00G912 ;
			prmT00G912 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEPrLLot",SqlDbType.Char,50,0}
			} ;
			// Insert layout with nineteen entries in INSERT column order. CEPrLLot comes first and
			// the other key parts come last as CMEmpCod, CEProFilCo, CEProCod, so values must be
			// supplied in this order, not in key order.
			Object[] prmT00G911_9 ;
			prmT00G911_9 = new Object[] {
				new Object[] {"@CEPrLLot",SqlDbType.Char,50,0} ,
				new Object[] {"@CEPrLCTst",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEPrLCPrg",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CEPrLCUsu",SqlDbType.VarChar,30,0} ,
				new Object[] {"@CEPrLQtd",SqlDbType.Int,8,0} ,
				new Object[] {"@CEPrLVct",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEPrLObs",SqlDbType.VarChar,500,0} ,
				new Object[] {"@CEPrLFab",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEPrLSkuDe",SqlDbType.VarChar,120,0} ,
				new Object[] {"@CEPrLSkuIm",SqlDbType.VarChar,500,0} ,
				new Object[] {"@CEPrLImg2S",SqlDbType.VarChar,500,0} ,
				new Object[] {"@CEPrLImg3S",SqlDbType.VarChar,500,0} ,
				new Object[] {"@CEPrLImg4S",SqlDbType.VarChar,500,0} ,
				new Object[] {"@CEPrLImg5S",SqlDbType.VarChar,500,0} ,
				new Object[] {"@CEPrLImg6S",SqlDbType.VarChar,500,0} ,
				new Object[] {"@CEPrLEAN",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// Update layout: the fifteen SET values come first, then the four key values in WHERE
			// order. CEPrLLot is a key part, so it is absent from the SET list and appears only at
			// the end.
			Object[] prmT00G912_10 ;
			prmT00G912_10 = new Object[] {
				new Object[] {"@CEPrLCTst",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEPrLCPrg",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CEPrLCUsu",SqlDbType.VarChar,30,0} ,
				new Object[] {"@CEPrLQtd",SqlDbType.Int,8,0} ,
				new Object[] {"@CEPrLVct",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEPrLObs",SqlDbType.VarChar,500,0} ,
				new Object[] {"@CEPrLFab",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEPrLSkuDe",SqlDbType.VarChar,120,0} ,
				new Object[] {"@CEPrLSkuIm",SqlDbType.VarChar,500,0} ,
				new Object[] {"@CEPrLImg2S",SqlDbType.VarChar,500,0} ,
				new Object[] {"@CEPrLImg3S",SqlDbType.VarChar,500,0} ,
				new Object[] {"@CEPrLImg4S",SqlDbType.VarChar,500,0} ,
				new Object[] {"@CEPrLImg5S",SqlDbType.VarChar,500,0} ,
				new Object[] {"@CEPrLImg6S",SqlDbType.VarChar,500,0} ,
				new Object[] {"@CEPrLEAN",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEPrLLot",SqlDbType.Char,50,0}
			} ;
			// Key layout for the DELETE at index 11.
			Object[] prmT00G913 ;
			prmT00G913 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEPrLLot",SqlDbType.Char,50,0}
			} ;
			// Key layout for the last SELECT, at index 12.
			Object[] prmT00G916 ;
			prmT00G916 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEPrLLot",SqlDbType.Char,50,0}
			} ;
				// Position in this array is the contract with getCursors and getResults. T00G92
				// and T00G93 read the same columns by full key; the first adds the SQL Server
				// UPDLOCK hint, so the row is locked for update within the transaction. T00G910 to
				// T00G912 and T00G916 use NOLOCK and return only the four key columns. T00G911
				// yields the first row with a greater CMEmpCod and the other three parts equal;
				// T00G912 yields the last row with a smaller one. OFFSET 0 ROWS FETCH NEXT 1 ROWS
				// ONLY limits each to one row.
				def = new CursorDef[] {
				new CursorDef("T00G92", "SELECT CEPrLLot, CEPrLCTst, CEPrLCPrg, CEPrLCUsu, CEPrLQtd, CEPrLVct, CEPrLObs, CEPrLFab, CEPrLSkuDe, CEPrLSkuIm, CEPrLImg2S, CEPrLImg3S, CEPrLImg4S, CEPrLImg5S, CEPrLImg6S, CEPrLEAN, CMEmpCod, CEProFilCo, CEProCod FROM CEPrL WITH (UPDLOCK) WHERE CMEmpCod = ? AND CEProCod = ? AND CEProFilCo = ? AND CEPrLLot = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00G92,1,0,true,false)
				,new CursorDef("T00G93", "SELECT CEPrLLot, CEPrLCTst, CEPrLCPrg, CEPrLCUsu, CEPrLQtd, CEPrLVct, CEPrLObs, CEPrLFab, CEPrLSkuDe, CEPrLSkuIm, CEPrLImg2S, CEPrLImg3S, CEPrLImg4S, CEPrLImg5S, CEPrLImg6S, CEPrLEAN, CMEmpCod, CEProFilCo, CEProCod FROM CEPrL  WHERE CMEmpCod = ? AND CEProCod = ? AND CEProFilCo = ? AND CEPrLLot = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00G93,1,0,true,false)
				,new CursorDef("T00G94", "SELECT CEProDes, CEProCodMS FROM CEPro WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00G94,1,0,true,false)
				,new CursorDef("T00G95", "SELECT CEProFQtdA, CEProFQtdI, CEProFVlrC, CEProFVlrV FROM CEProF WHERE CMEmpCod = ? AND CEProCod = ? AND CEProFilCo = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00G95,1,0,true,false)
				,new CursorDef("T00G97", "SELECT CEProFTotL FROM CEProF WHERE CMEmpCod = ? AND CEProCod = ? AND CEProFilCo = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00G97,1,0,true,false)
				,new CursorDef("T00G99", "SELECT TM1.CEPrLLot, TM1.CEPrLCTst, TM1.CEPrLCPrg, TM1.CEPrLCUsu, T2.CEProDes, T2.CEProCodMS, T3.CEProFQtdA, T3.CEProFQtdI, T3.CEProFVlrC, T3.CEProFVlrV, TM1.CEPrLQtd, TM1.CEPrLVct, TM1.CEPrLObs, TM1.CEPrLFab, TM1.CEPrLSkuDe, TM1.CEPrLSkuIm, TM1.CEPrLImg2S, TM1.CEPrLImg3S, TM1.CEPrLImg4S, TM1.CEPrLImg5S, TM1.CEPrLImg6S, TM1.CEPrLEAN, TM1.CMEmpCod, TM1.CEProFilCo, TM1.CEProCod, T4.CEProFTotL FROM (((CEPrL TM1 LEFT JOIN CEPro T2 ON T2.CMEmpCod = TM1.CMEmpCod AND T2.CEProCod = TM1.CEProCod) LEFT JOIN CEProF T3 ON T3.CMEmpCod = TM1.CMEmpCod AND T3.CEProCod = TM1.CEProCod AND T3.CEProFilCo = TM1.CEProFilCo) LEFT JOIN CEProF T4 ON T4.CMEmpCod = TM1.CMEmpCod AND T4.CEProCod = TM1.CEProCod AND T4.CEProFilCo = TM1.CEProFilCo) WHERE TM1.CMEmpCod = ? and TM1.CEProCod = ? and TM1.CEProFilCo = ? and TM1.CEPrLLot = ? ORDER BY TM1.CMEmpCod, TM1.CEProCod, TM1.CEProFilCo, TM1.CEPrLLot ",true, GxErrorMask.GX_NOMASK, false, this,prmT00G99,1,0,true,false)
				,new CursorDef("T00G910", "SELECT CMEmpCod, CEProCod, CEProFilCo, CEPrLLot FROM CEPrL WITH (NOLOCK) WHERE CMEmpCod = ? AND CEProCod = ? AND CEProFilCo = ? AND CEPrLLot = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00G910,1,0,true,false)
				,new CursorDef("T00G911", "SELECT CMEmpCod, CEProCod, CEProFilCo, CEPrLLot FROM CEPrL WITH (NOLOCK) WHERE ( CMEmpCod > ?) and ( CEProCod = ?) and ( CEProFilCo = ?) and ( CEPrLLot = ?) ORDER BY CMEmpCod, CEProCod, CEProFilCo, CEPrLLot  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT00G911,100,0,true,true)
				,new CursorDef("T00G912", "SELECT CMEmpCod, CEProCod, CEProFilCo, CEPrLLot FROM CEPrL WITH (NOLOCK) WHERE ( CMEmpCod < ?) and ( CEProCod = ?) and ( CEProFilCo = ?) and ( CEPrLLot = ?) ORDER BY CMEmpCod DESC, CEProCod DESC, CEProFilCo DESC, CEPrLLot DESC  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT00G912,100,0,true,true)
				,new CursorDef("T00G911_9", "INSERT INTO CEPrL(CEPrLLot, CEPrLCTst, CEPrLCPrg, CEPrLCUsu, CEPrLQtd, CEPrLVct, CEPrLObs, CEPrLFab, CEPrLSkuDe, CEPrLSkuIm, CEPrLImg2S, CEPrLImg3S, CEPrLImg4S, CEPrLImg5S, CEPrLImg6S, CEPrLEAN, CMEmpCod, CEProFilCo, CEProCod) VALUES(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmT00G911_9)
				,new CursorDef("T00G912_10", "UPDATE CEPrL SET CEPrLCTst=?, CEPrLCPrg=?, CEPrLCUsu=?, CEPrLQtd=?, CEPrLVct=?, CEPrLObs=?, CEPrLFab=?, CEPrLSkuDe=?, CEPrLSkuIm=?, CEPrLImg2S=?, CEPrLImg3S=?, CEPrLImg4S=?, CEPrLImg5S=?, CEPrLImg6S=?, CEPrLEAN=?  WHERE CMEmpCod = ? AND CEProCod = ? AND CEProFilCo = ? AND CEPrLLot = ?", GxErrorMask.GX_NOMASK,prmT00G912_10)
				,new CursorDef("T00G913", "DELETE FROM CEPrL  WHERE CMEmpCod = ? AND CEProCod = ? AND CEProFilCo = ? AND CEPrLLot = ?", GxErrorMask.GX_NOMASK,prmT00G913)
				,new CursorDef("T00G916", "SELECT CMEmpCod, CEProCod, CEProFilCo, CEPrLLot FROM CEPrL WITH (FASTFIRSTROW NOLOCK) WHERE CMEmpCod = ? and CEProCod = ? and CEProFilCo = ? and CEPrLLot = ? ORDER BY CMEmpCod, CEProCod, CEProFilCo, CEPrLLot ",true, GxErrorMask.GX_NOMASK, false, this,prmT00G916,100,0,true,false)
				};
			}
		}

		/// <summary>
		/// Copies the current row of the cursor at the given index into buf. Each buf element is a
		/// one-element typed array and only slot [0] is written, so the caller sees the value
		/// through its own reference. buf[i] receives select-list column i+1 unless a null flag is
		/// added. An index with no case, such as 9 to 11, leaves buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cases 0 and 1 share one column list, so their mappings must stay identical.
				// CEPrLLot is read as a fixed-length 50 string to match its Char(50) type. The
				// decimal(18,0) values CEPrLEAN and CEProCod are read as long, and the SmallInt
				// codes as short.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 50);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((long[]) buf[15])[0] = rslt.getLong(16);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((long[]) buf[18])[0] = rslt.getLong(19);
					break;
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 50);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((long[]) buf[15])[0] = rslt.getLong(16);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((long[]) buf[18])[0] = rslt.getLong(19);
					break;
				// CEPro lookup: both columns are read as fixed-width strings of 50.
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 50);
					((string[]) buf[1])[0] = rslt.getString(2, 50);
					break;
				// The four CEProF decimals, in select-list order.
				case 3 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					break;
				// buf[1] records whether column 1, CEProFTotL, was NULL, so callers can tell a
				// NULL from a stored zero in buf[0].
				case 4 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				// Joined read: columns 5 to 10 come from CEPro and CEProF and can be NULL when a
				// LEFT JOIN finds no match. Only column 26, the second CEProF read, gets a null
				// flag, stored in buf[26] after its value in buf[25]. For example, a CEPrL row
				// with no CEProF row gives buf[26] true.
				case 5 :
					((string[]) buf[0])[0] = rslt.getString(1, 50);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getString(5, 50);
					((string[]) buf[5])[0] = rslt.getString(6, 50);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((string[]) buf[18])[0] = rslt.getVarchar(19);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					((long[]) buf[21])[0] = rslt.getLong(22);
					((short[]) buf[22])[0] = rslt.getShort(23);
					((short[]) buf[23])[0] = rslt.getShort(24);
					((long[]) buf[24])[0] = rslt.getLong(25);
					((int[]) buf[25])[0] = rslt.getInt(26);
					((bool[]) buf[26])[0] = rslt.wasNull(26);
					break;
				// Cases 6, 7, 8 and 12 return the four key columns in key order as short, long,
				// short and fixed 50-character string. One buffer layout therefore serves the
				// exact-key check, both navigation reads and the final lookup.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 50);
					break;
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 50);
					break;
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 50);
					break;
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 50);
					break;
			}
		}

	}

}
