/*
 * Holds the fixed SQL statements for stock rows in CEProF, keyed by company, product and branch,
 * and for their lots in CEPrL, keyed by those three columns plus a lot code. It also holds lookups
 * into CMFil, CEPro and CEPCN. cursorDefinitions fills the static def array once, and getCursors
 * wraps each definition in a cursor; the position in that array is the index getResults later
 * switches on. Positions 11 to 13 insert, update and delete CEProF, positions 18 to 20 do the same
 * for CEPrL, and the rest read. getResults copies one fetched row into the caller's one-element
 * typed arrays.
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
	/// <summary>Cursors of ttce02d, written from the class: buffers in its initialize, parameters of each execute.</summary>
	public class ttce02d__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds new cursor objects on each call around the shared definitions. Index and
		/// statement name do not line up: index 6 is T000V9, index 11 is the CEProF INSERT
		/// T000V13_11 and index 21 is T000V25, so callers must refer to cursors by position.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Makes sure def exists before it is indexed; on the first call it is still null.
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
				,new ForEachCursor(def[9])
				,new ForEachCursor(def[10])
				,new UpdateCursor(def[11])
				,new UpdateCursor(def[12])
				,new UpdateCursor(def[13])
				,new ForEachCursor(def[14])
				,new ForEachCursor(def[15])
				,new ForEachCursor(def[16])
				,new ForEachCursor(def[17])
				,new UpdateCursor(def[18])
				,new UpdateCursor(def[19])
				,new UpdateCursor(def[20])
				,new ForEachCursor(def[21])
			};
		}

		/// <summary>
		/// One array shared by all instances, built on first use.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Skips the build once def has been set.
			if ( def == null )
			{
			// Full lot key in the order of the WHERE clause. CEPrLLot is Char of 50, so the lot
			// code is compared as a fixed-width string.
			Object[] prmT000V2 ;
			prmT000V2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEPrLLot",SqlDbType.Char,50,0}
			} ;
			Object[] prmT000V3 ;
			prmT000V3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEPrLLot",SqlDbType.Char,50,0}
			} ;
			Object[] prmT000V4 ;
			prmT000V4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000V5 ;
			prmT000V5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0}
			} ;
			// The second entry is named @CEProFilCo, but T000V6 compares it with CMFilCod, which
			// checks that the branch exists in CMFil.
			Object[] prmT000V6 ;
			prmT000V6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000V7 ;
			prmT000V7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000V9 ;
			prmT000V9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0}
			} ;
			// The order here is company, branch, product, matching the WHERE clause of T000V11,
			// while T000V12 and others take product before branch. Since binding is positional,
			// values must be supplied in each list's own order.
			Object[] prmT000V11 ;
			prmT000V11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000V12 ;
			prmT000V12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000V13 ;
			prmT000V13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000V14 ;
			prmT000V14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// CEProF INSERT: the four quantity and value columns come first, then the keys in the
			// INSERT column order of company, branch, product. CEProFQtdI allows precision 20,
			// CEProFQtdA allows 18 and the two value columns allow 16, all with four decimals.
			Object[] prmT000V13_11 ;
			prmT000V13_11 = new Object[] {
				new Object[] {"@CEProFQtdA",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEProFQtdI",SqlDbType.Decimal,20,4} ,
				new Object[] {"@CEProFVlrC",SqlDbType.Decimal,16,4} ,
				new Object[] {"@CEProFVlrV",SqlDbType.Decimal,16,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// CEProF UPDATE: the same four SET values, but the key follows the WHERE order of
			// company, product, branch rather than the INSERT order, so the two statements cannot
			// share a parameter array.
			Object[] prmT000V14_12 ;
			prmT000V14_12 = new Object[] {
				new Object[] {"@CEProFQtdA",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEProFQtdI",SqlDbType.Decimal,20,4} ,
				new Object[] {"@CEProFVlrC",SqlDbType.Decimal,16,4} ,
				new Object[] {"@CEProFVlrV",SqlDbType.Decimal,16,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000V15 ;
			prmT000V15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000V18 ;
			prmT000V18 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000V19 ;
			prmT000V19 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000V20 ;
			prmT000V20 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEPrLLot",SqlDbType.Char,50,0}
			} ;
			Object[] prmT000V21 ;
			prmT000V21 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEPrLLot",SqlDbType.Char,50,0}
			} ;
			// CEPrL INSERT: product, branch and lot come first and CMEmpCod comes last, as in the
			// column list. CEPrLCTst has scale 5 and keeps a time part, while CEPrLVct and
			// CEPrLFab are read back as dates only. CEPrLQtdDe has three decimals.
			Object[] prmT000V20_18 ;
			prmT000V20_18 = new Object[] {
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEPrLLot",SqlDbType.Char,50,0} ,
				new Object[] {"@CEPrLCPrg",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CEPrLCTst",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEPrLCUsu",SqlDbType.VarChar,30,0} ,
				new Object[] {"@CEPrLQtd",SqlDbType.Int,8,0} ,
				new Object[] {"@CEPrLVct",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEPrLObs",SqlDbType.VarChar,500,0} ,
				new Object[] {"@CEPrLFab",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEPrLQtdDe",SqlDbType.Decimal,19,3} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			// CEPrL UPDATE: eight SET values, then the four key columns, so this statement never
			// changes the lot key itself.
			Object[] prmT000V21_19 ;
			prmT000V21_19 = new Object[] {
				new Object[] {"@CEPrLCPrg",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CEPrLCTst",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEPrLCUsu",SqlDbType.VarChar,30,0} ,
				new Object[] {"@CEPrLQtd",SqlDbType.Int,8,0} ,
				new Object[] {"@CEPrLVct",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEPrLObs",SqlDbType.VarChar,500,0} ,
				new Object[] {"@CEPrLFab",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEPrLQtdDe",SqlDbType.Decimal,19,3} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEPrLLot",SqlDbType.Char,50,0}
			} ;
			// Full lot key for the DELETE.
			Object[] prmT000V22 ;
			prmT000V22 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEPrLLot",SqlDbType.Char,50,0}
			} ;
			// Selects every lot of one product and branch.
			Object[] prmT000V25 ;
			prmT000V25 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0}
			} ;
				// Index 0 reads one lot WITH (UPDLOCK), which keeps an update lock until the
				// transaction ends, and index 1 reads it without the hint; indexes 2 and 3 do the
				// same for CEProF. Index 6 sums CEPrLQtd per product and branch. Index 7 reads a
				// CEProF row together with its CEPro description and that sum through LEFT JOINs,
				// so the CEProF row is still returned when the CEPro row or the lots are missing.
				def = new CursorDef[] {
				new CursorDef("T000V2", "SELECT CEProCod, CEProFilCo, CEPrLLot, CEPrLCPrg, CEPrLCTst, CEPrLCUsu, CEPrLQtd, CEPrLVct, CEPrLObs, CEPrLFab, CEPrLQtdDe, CMEmpCod FROM CEPrL WITH (UPDLOCK) WHERE CMEmpCod = ? AND CEProCod = ? AND CEProFilCo = ? AND CEPrLLot = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000V2,1,0,true,false)
				,new CursorDef("T000V3", "SELECT CEProCod, CEProFilCo, CEPrLLot, CEPrLCPrg, CEPrLCTst, CEPrLCUsu, CEPrLQtd, CEPrLVct, CEPrLObs, CEPrLFab, CEPrLQtdDe, CMEmpCod FROM CEPrL WHERE CMEmpCod = ? AND CEProCod = ? AND CEProFilCo = ? AND CEPrLLot = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000V3,1,0,true,false)
				,new CursorDef("T000V4", "SELECT CEProFQtdA, CEProFQtdI, CEProFVlrC, CEProFVlrV, CMEmpCod, CEProFilCo, CEProCod FROM CEProF WITH (UPDLOCK) WHERE CMEmpCod = ? AND CEProCod = ? AND CEProFilCo = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000V4,1,0,true,false)
				,new CursorDef("T000V5", "SELECT CEProFQtdA, CEProFQtdI, CEProFVlrC, CEProFVlrV, CMEmpCod, CEProFilCo, CEProCod FROM CEProF  WHERE CMEmpCod = ? AND CEProCod = ? AND CEProFilCo = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000V5,1,0,true,false)
				,new CursorDef("T000V6", "SELECT CMEmpCod FROM CMFil WHERE CMEmpCod = ? AND CMFilCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000V6,1,0,true,false)
				,new CursorDef("T000V7", "SELECT CEProDes, CEProCodMS FROM CEPro WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000V7,1,0,true,false)
				,new CursorDef("T000V9", "SELECT COALESCE( T1.CEProFTotL, 0) AS CEProFTotL FROM (SELECT SUM(CEPrLQtd) AS CEProFTotL, CMEmpCod, CEProCod, CEProFilCo FROM CEPrL GROUP BY CMEmpCod, CEProCod, CEProFilCo ) T1 WHERE T1.CMEmpCod = ? AND T1.CEProCod = ? AND T1.CEProFilCo = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000V9,1,0,true,false)
				,new CursorDef("T000V11", "SELECT TM1.CEProDes, T2.CEProCodMS, TM1.CEProFQtdA, TM1.CEProFQtdI, TM1.CEProFVlrC, TM1.CEProFVlrV, TM1.CMEmpCod, TM1.CEProFilCo, TM1.CEProCod, COALESCE( T3.CEProFTotL, 0) AS CEProFTotL FROM ((CEProF TM1 LEFT JOIN CEPro T2 ON T2.CMEmpCod = TM1.CMEmpCod AND T2.CEProCod = TM1.CEProCod) LEFT JOIN (SELECT SUM(CEPrLQtd) AS CEProFTotL, CMEmpCod, CEProCod, CEProFilCo FROM CEPrL GROUP BY CMEmpCod, CEProCod, CEProFilCo ) T3 ON T3.CMEmpCod = TM1.CMEmpCod AND T3.CEProCod = TM1.CEProCod AND T3.CEProFilCo = TM1.CEProFilCo) WHERE TM1.CMEmpCod = ? and TM1.CEProFilCo = ? and TM1.CEProCod = ? ORDER BY TM1.CMEmpCod, TM1.CEProFilCo, TM1.CEProCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT000V11,1,0,true,false)
				,new CursorDef("T000V12", "SELECT CMEmpCod, CEProCod, CEProFilCo FROM CEProF WITH (NOLOCK) WHERE CMEmpCod = ? AND CEProCod = ? AND CEProFilCo = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000V12,1,0,true,false)
				,new CursorDef("T000V13", "SELECT CMEmpCod, CEProFilCo, CEProCod FROM CEProF WITH (NOLOCK) WHERE ( CMEmpCod > ?) and ( CEProFilCo = ?) and ( CEProCod = ?) ORDER BY CMEmpCod, CEProCod, CEProFilCo  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT000V13,100,0,true,true)
				,new CursorDef("T000V14", "SELECT CMEmpCod, CEProFilCo, CEProCod FROM CEProF WITH (NOLOCK) WHERE ( CMEmpCod < ?) and ( CEProFilCo = ?) and ( CEProCod = ?) ORDER BY CMEmpCod DESC, CEProCod DESC, CEProFilCo DESC  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT000V14,100,0,true,true)
				,new CursorDef("T000V13_11", "INSERT INTO CEProF(CEProFQtdA, CEProFQtdI, CEProFVlrC, CEProFVlrV, CMEmpCod, CEProFilCo, CEProCod) VALUES(?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmT000V13_11)
				,new CursorDef("T000V14_12", "UPDATE CEProF SET CEProFQtdA=?, CEProFQtdI=?, CEProFVlrC=?, CEProFVlrV=?  WHERE CMEmpCod = ? AND CEProCod = ? AND CEProFilCo = ?", GxErrorMask.GX_NOMASK,prmT000V14_12)
				,new CursorDef("T000V15", "DELETE FROM CEProF  WHERE CMEmpCod = ? AND CEProCod = ? AND CEProFilCo = ?", GxErrorMask.GX_NOMASK,prmT000V15)
				,new CursorDef("T000V18", "SELECT CMEmpCod, CEProCod, CEProFilCo, CEPCNNro, CEPCNCor FROM CEPCN WHERE CMEmpCod = ? AND CEProCod = ? AND CEProFilCo = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000V18,1,0,true,false)
				,new CursorDef("T000V19", "SELECT CMEmpCod, CEProCod, CEProFilCo FROM CEProF WITH (FASTFIRSTROW NOLOCK) WHERE CMEmpCod = ? and CEProFilCo = ? and CEProCod = ? ORDER BY CMEmpCod, CEProCod, CEProFilCo ",true, GxErrorMask.GX_NOMASK, false, this,prmT000V19,100,0,true,false)
				,new CursorDef("T000V20", "SELECT TM1.CEProCod, TM1.CEProFilCo, TM1.CEPrLLot, TM1.CEPrLCPrg, TM1.CEPrLCTst, TM1.CEPrLCUsu, TM1.CEPrLQtd, TM1.CEPrLVct, TM1.CEPrLObs, TM1.CEPrLFab, TM1.CEPrLQtdDe, TM1.CMEmpCod FROM CEPrL TM1 WHERE TM1.CMEmpCod = ? and TM1.CEProCod = ? and TM1.CEProFilCo = ? and TM1.CEPrLLot = ? ORDER BY TM1.CMEmpCod, TM1.CEProCod, TM1.CEProFilCo, TM1.CEPrLLot ",true, GxErrorMask.GX_NOMASK, false, this,prmT000V20,1,0,true,false)
				,new CursorDef("T000V21", "SELECT CMEmpCod, CEProCod, CEProFilCo, CEPrLLot FROM CEPrL WITH (NOLOCK) WHERE CMEmpCod = ? AND CEProCod = ? AND CEProFilCo = ? AND CEPrLLot = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000V21,1,0,true,false)
				,new CursorDef("T000V20_18", "INSERT INTO CEPrL(CEProCod, CEProFilCo, CEPrLLot, CEPrLCPrg, CEPrLCTst, CEPrLCUsu, CEPrLQtd, CEPrLVct, CEPrLObs, CEPrLFab, CEPrLQtdDe, CMEmpCod) VALUES(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmT000V20_18)
				,new CursorDef("T000V21_19", "UPDATE CEPrL SET CEPrLCPrg=?, CEPrLCTst=?, CEPrLCUsu=?, CEPrLQtd=?, CEPrLVct=?, CEPrLObs=?, CEPrLFab=?, CEPrLQtdDe=?  WHERE CMEmpCod = ? AND CEProCod = ? AND CEProFilCo = ? AND CEPrLLot = ?", GxErrorMask.GX_NOMASK,prmT000V21_19)
				,new CursorDef("T000V22", "DELETE FROM CEPrL  WHERE CMEmpCod = ? AND CEProCod = ? AND CEProFilCo = ? AND CEPrLLot = ?", GxErrorMask.GX_NOMASK,prmT000V22)
				,new CursorDef("T000V25", "SELECT CMEmpCod, CEProCod, CEProFilCo, CEPrLLot FROM CEPrL WITH (FASTFIRSTROW NOLOCK) WHERE CMEmpCod = ? and CEProCod = ? and CEProFilCo = ? ORDER BY CMEmpCod, CEProCod, CEProFilCo, CEPrLLot ",true, GxErrorMask.GX_NOMASK, false, this,prmT000V25,100,0,true,false)
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into the caller's buffers: column k goes to
		/// buf[k-1]. Each buffer is a one-element array of the exact type cast here, or an
		/// InvalidCastException is thrown. Write cursors 11 to 13 and 18 to 20 return no rows and
		/// have no case, and any index without a case leaves buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Lot row under update lock. CEProCod is read as a long, the lot as a fixed
				// 50-character string, and CEPrLCTst with date and time through getGXDateTime.
				// CEPrLVct and CEPrLFab are read as dates through getGXDate, CEPrLQtdDe as a
				// decimal, and CMEmpCod lands last, in buf[11].
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 50);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					break;
				// Same layout as case 0, since T000V3 selects the same columns in the same order.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 50);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					break;
				// CEProF row under update lock: four decimals, then CMEmpCod, CEProFilCo and
				// CEProCod. Branch comes before product here, following the SELECT list rather
				// than the WHERE clause.
				case 2 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					break;
				case 3 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					break;
				// Only the existence of a CMFil row matters; the company code read back equals the
				// one bound.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					break;
				// Product description and CEProCodMS, both read as fixed 50-character strings.
				case 5 :
					((string[]) buf[0])[0] = rslt.getString(1, 50);
					((string[]) buf[1])[0] = rslt.getString(2, 50);
					break;
				// buf[1] records whether the sum column was null. COALESCE turns a null sum into
				// 0, but when the product and branch have no lots at all, the grouped subquery
				// yields no row, so the cursor returns nothing rather than 0. Lots of 10 and 5
				// give 15.
				case 6 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				// Ten columns, with CEProFTotL last and its null flag in buf[10]. Because the lot
				// sum is LEFT JOINed and wrapped in COALESCE, a CEProF row without lots still
				// comes back, with buf[9] = 0 and buf[10] false.
				case 7 :
					((string[]) buf[0])[0] = rslt.getString(1, 50);
					((string[]) buf[1])[0] = rslt.getString(2, 50);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((bool[]) buf[10])[0] = rslt.wasNull(10);
					break;
				// Key-only check without shared locks; the column order here is company, product,
				// branch.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					break;
				// Next key: a larger CMEmpCod with the same branch and product, at most one row.
				// The SELECT list puts branch before product, so buf[1] is the branch and buf[2]
				// the product, unlike case 8. With keys (1,7,2) and (3,7,2) as company, product,
				// branch, binding company 1, branch 2 and product 7 returns company 3.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					break;
				// Previous key, sorted descending: against the same rows, binding company 3,
				// branch 2 and product 7 returns company 1, and binding company 1 returns nothing.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					break;
				// CEPCN rows under the CEProF key, with CEPCNNro and CEPCNCor read as
				// variable-length strings; any row shows the CEProF row is still referenced.
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					break;
				// Key read with FASTFIRSTROW and NOLOCK. The SELECT order is company, product,
				// branch, even though the parameters bind branch before product.
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					break;
				// Lot read without lock hints, with the same layout as case 0.
				case 16 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 50);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					break;
				// Lot key only, read without shared locks; a row means the lot exists.
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 50);
					break;
				// Lot keys of one product and branch in lot order; buf[3] holds the lot as a fixed
				// 50-character string.
				case 21 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 50);
					break;
			}
		}

	}

}
