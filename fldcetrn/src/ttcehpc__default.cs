/*
 * Holds the SQL, parameter lists and result readers for fifteen cursors over CEHPC and the lookup
 * tables CEPro, CPCli, CRCli and CMFil, all addressed by position. getCursors first has
 * cursorDefinitions build the shared static def array once, then wraps each definition in a
 * ForEachCursor for reads or an UpdateCursor for the INSERT, UPDATE and DELETE at positions 9 to
 * 11. getResults is given a cursor's position and copies the current row into the caller's
 * one-element typed arrays in buf. The same position must mean the same query in def, in
 * getCursors and in the switch of getResults.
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
	/// <summary>Cursors of ttcehpc, written from the class: buffers in its initialize, parameters of each execute.</summary>
	public class ttcehpc__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new array of cursor objects on each call, but all of them share the same
		/// static definitions. Index i of the result wraps def[i], so callers name a query by that
		/// number; for example, 9 is the INSERT into CEHPC.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed below, because def stays null until the first call
			// fills it.
			cursorDefinitions();
			// Positions 9, 10 and 11 use UpdateCursor because their statements are an INSERT, an
			// UPDATE and a DELETE that return no rows. Every other position is a SELECT read
			// through ForEachCursor.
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
				,new ForEachCursor(def[13])
				,new ForEachCursor(def[14])
			};
		}

		/// <summary>
		/// Static, so it is built once and then shared by every instance of this class.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// After the first call fills def, this check makes later calls reuse the array instead
			// of rebuilding every parameter list.
			if ( def == null )
			{
			// Each parameter entry holds a name, an SQL type, a size and a scale. Entries bind to
			// the statement's ? markers by position, so here CMEmpCod fills the first marker of
			// T002M2 and CEHPCPROCO fills the one compared with CEProCod.
			Object[] prmT002M2 ;
			prmT002M2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEHPCPROCO",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT002M6 ;
			// The order CEHPCTIP, CMEmpCod, CEHPCCLICO follows the derived row P(T, E, C) in
			// T002M6, not the key order used by the CEHPC statements.
			prmT002M6 = new Object[] {
				new Object[] {"@CEHPCTIP",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEHPCCLICO",SqlDbType.Decimal,14,0}
			} ;
			Object[] prmT002M7 ;
			// Lists the six CEHPC key columns in the order tested by the WHERE clause of T002M7.
			// prmT002M8, prmT002M10, prmT002M11 and prmT002M13_2 repeat this exact order for their
			// statements.
			prmT002M7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEHPCTIP",SqlDbType.Char,1,0} ,
				new Object[] {"@CEHPCCLICO",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CEHPCPROCO",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEHPCTST",SqlDbType.Char,20,0}
			} ;
			Object[] prmT002M8 ;
			prmT002M8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEHPCTIP",SqlDbType.Char,1,0} ,
				new Object[] {"@CEHPCCLICO",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CEHPCPROCO",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEHPCTST",SqlDbType.Char,20,0}
			} ;
			Object[] prmT002M9 ;
			prmT002M9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT002M10 ;
			prmT002M10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEHPCTIP",SqlDbType.Char,1,0} ,
				new Object[] {"@CEHPCCLICO",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CEHPCPROCO",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEHPCTST",SqlDbType.Char,20,0}
			} ;
			Object[] prmT002M11 ;
			prmT002M11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEHPCTIP",SqlDbType.Char,1,0} ,
				new Object[] {"@CEHPCCLICO",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CEHPCPROCO",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEHPCTST",SqlDbType.Char,20,0}
			} ;
			Object[] prmT002M12 ;
			// Company and branch come last here because the WHERE clause of T002M12 tests
			// CEHPCTIP, CEHPCCLICO, CEHPCPROCO and CEHPCTST before CMEmpCod and CMFilCod.
			// prmT002M13 has the same order for T002M13.
			prmT002M12 = new Object[] {
				new Object[] {"@CEHPCTIP",SqlDbType.Char,1,0} ,
				new Object[] {"@CEHPCCLICO",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CEHPCPROCO",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEHPCTST",SqlDbType.Char,20,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT002M13 ;
			prmT002M13 = new Object[] {
				new Object[] {"@CEHPCTIP",SqlDbType.Char,1,0} ,
				new Object[] {"@CEHPCCLICO",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CEHPCPROCO",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEHPCTST",SqlDbType.Char,20,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT002M11_2 ;
			// Has fourteen entries, one for each column of the INSERT column list and in that
			// order. CEHPCPerIR is the only value declared with scale 2.
			prmT002M11_2 = new Object[] {
				new Object[] {"@CEHPCTIP",SqlDbType.Char,1,0} ,
				new Object[] {"@CEHPCCLICO",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CEHPCPROCO",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEHPCTST",SqlDbType.Char,20,0} ,
				new Object[] {"@CEHPCFLAG",SqlDbType.Char,1,0} ,
				new Object[] {"@CEHPCSLDAT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEHPCSLDAN",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEHPCQTD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEHPCHIS",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CEHPCTIPMO",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CEHPCNROSE",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CEHPCPerIR",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT002M12_2 ;
			// The eight SET values come first and the six key columns last, matching the UPDATE
			// text. Reordering either part would write values into the wrong columns or match the
			// wrong row.
			prmT002M12_2 = new Object[] {
				new Object[] {"@CEHPCFLAG",SqlDbType.Char,1,0} ,
				new Object[] {"@CEHPCSLDAT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEHPCSLDAN",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEHPCQTD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEHPCHIS",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CEHPCTIPMO",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CEHPCNROSE",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CEHPCPerIR",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEHPCTIP",SqlDbType.Char,1,0} ,
				new Object[] {"@CEHPCCLICO",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CEHPCPROCO",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEHPCTST",SqlDbType.Char,20,0}
			} ;
			Object[] prmT002M13_2 ;
			prmT002M13_2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEHPCTIP",SqlDbType.Char,1,0} ,
				new Object[] {"@CEHPCCLICO",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CEHPCPROCO",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEHPCTST",SqlDbType.Char,20,0}
			} ;
			Object[] prmT002M17 ;
			// Has the same shape as prmT002M2 and serves the repeated CEPro description lookup at
			// position 12.
			prmT002M17 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEHPCPROCO",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT002M21 ;
			prmT002M21 = new Object[] {
				new Object[] {"@CEHPCTIP",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEHPCCLICO",SqlDbType.Decimal,14,0}
			} ;
			Object[] prmT002M22 ;
			prmT002M22 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
			} ;
				// Array position is the cursor number used by getCursors and getResults. Adding or
				// removing an entry shifts every later number, so both methods must change with
				// it.
				def = new CursorDef[] {
				new CursorDef("T002M2", "SELECT CEProDes AS CEHPCPRODE FROM CEPro WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT002M2,1,0,true,false)
				,new CursorDef("T002M6", "SELECT X.D AS CEHPCCLIDE FROM (SELECT ? AS T, ? AS E, ? AS C) P JOIN (SELECT 'F' AS T, CMEmpCod AS E, CPCliCod AS C, CPCliDes AS D FROM CPCli UNION ALL SELECT 'C', CMEmpCod, CRCliCod, CRCliDes FROM CRCli UNION ALL SELECT 'I', CMEmpCod, CRCliCod, CRCliDes FROM CRCli) X ON X.T = P.T AND X.E = P.E AND X.C = P.C ",true, GxErrorMask.GX_NOMASK, false, this,prmT002M6,1,0,true,false)
				,new CursorDef("T002M7", "SELECT CEHPCTIP, CEHPCCLICO, CEHPCPROCO, CEHPCTST, CEHPCFLAG, CEHPCSLDAT, CEHPCSLDAN, CEHPCQTD, CEHPCHIS, CEHPCTIPMO, CEHPCNROSE, CEHPCPerIR, CMEmpCod, CMFilCod FROM CEHPC WITH (UPDLOCK) WHERE CMEmpCod = ? AND CMFilCod = ? AND CEHPCTIP = ? AND CEHPCCLICO = ? AND CEHPCPROCO = ? AND CEHPCTST = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT002M7,1,0,true,false)
				,new CursorDef("T002M8", "SELECT CEHPCTIP, CEHPCCLICO, CEHPCPROCO, CEHPCTST, CEHPCFLAG, CEHPCSLDAT, CEHPCSLDAN, CEHPCQTD, CEHPCHIS, CEHPCTIPMO, CEHPCNROSE, CEHPCPerIR, CMEmpCod, CMFilCod FROM CEHPC  WHERE CMEmpCod = ? AND CMFilCod = ? AND CEHPCTIP = ? AND CEHPCCLICO = ? AND CEHPCPROCO = ? AND CEHPCTST = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT002M8,1,0,true,false)
				,new CursorDef("T002M9", "SELECT CMEmpCod FROM CMFil WHERE CMEmpCod = ? AND CMFilCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT002M9,1,0,true,false)
				,new CursorDef("T002M10", "SELECT TM1.CEHPCPROCO AS CEProCod, TM1.CEHPCTIP, TM1.CEHPCCLICO, TM1.CEHPCPROCO, TM1.CEHPCTST, TM1.CEHPCFLAG, TM1.CEHPCSLDAT, TM1.CEHPCSLDAN, TM1.CEHPCQTD, TM1.CEHPCHIS, TM1.CEHPCTIPMO, TM1.CEHPCNROSE, TM1.CEHPCPerIR, TM1.CMEmpCod, TM1.CMFilCod, T2.CEProDes AS CEHPCPRODE FROM (CEHPC TM1 LEFT JOIN CEPro T2 ON T2.CMEmpCod = TM1.CMEmpCod AND T2.CEProCod = TM1.CEHPCPROCO) WHERE TM1.CMEmpCod = ? and TM1.CMFilCod = ? and TM1.CEHPCTIP = ? and TM1.CEHPCCLICO = ? and TM1.CEHPCPROCO = ? and TM1.CEHPCTST = ? ORDER BY TM1.CMEmpCod, TM1.CMFilCod, TM1.CEHPCTIP, TM1.CEHPCCLICO, TM1.CEHPCPROCO, TM1.CEHPCTST ",true, GxErrorMask.GX_NOMASK, false, this,prmT002M10,1,0,true,false)
				,new CursorDef("T002M11", "SELECT CMEmpCod, CMFilCod, CEHPCTIP, CEHPCCLICO, CEHPCPROCO, CEHPCTST FROM CEHPC WITH (NOLOCK) WHERE CMEmpCod = ? AND CMFilCod = ? AND CEHPCTIP = ? AND CEHPCCLICO = ? AND CEHPCPROCO = ? AND CEHPCTST = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT002M11,1,0,true,false)
				,new CursorDef("T002M12", "SELECT CMEmpCod, CMFilCod, CEHPCTIP, CEHPCCLICO, CEHPCPROCO, CEHPCTST FROM CEHPC WITH (NOLOCK) WHERE ( CEHPCTIP = ?) and ( CEHPCCLICO = ?) and ( CEHPCPROCO = ?) and ( CEHPCTST > ?) and ( CMEmpCod = ?) and ( CMFilCod = ?) ORDER BY CMEmpCod, CMFilCod, CEHPCTIP, CEHPCCLICO, CEHPCPROCO, CEHPCTST  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT002M12,100,0,true,true)
				,new CursorDef("T002M13", "SELECT CMEmpCod, CMFilCod, CEHPCTIP, CEHPCCLICO, CEHPCPROCO, CEHPCTST FROM CEHPC WITH (NOLOCK) WHERE ( CEHPCTIP = ?) and ( CEHPCCLICO = ?) and ( CEHPCPROCO = ?) and ( CEHPCTST < ?) and ( CMEmpCod = ?) and ( CMFilCod = ?) ORDER BY CMEmpCod DESC, CMFilCod DESC, CEHPCTIP DESC, CEHPCCLICO DESC, CEHPCPROCO DESC, CEHPCTST DESC  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT002M13,100,0,true,true)
				,new CursorDef("T002M11", "INSERT INTO CEHPC(CEHPCTIP, CEHPCCLICO, CEHPCPROCO, CEHPCTST, CEHPCFLAG, CEHPCSLDAT, CEHPCSLDAN, CEHPCQTD, CEHPCHIS, CEHPCTIPMO, CEHPCNROSE, CEHPCPerIR, CMEmpCod, CMFilCod) VALUES(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmT002M11_2)
				,new CursorDef("T002M12", "UPDATE CEHPC SET CEHPCFLAG=?, CEHPCSLDAT=?, CEHPCSLDAN=?, CEHPCQTD=?, CEHPCHIS=?, CEHPCTIPMO=?, CEHPCNROSE=?, CEHPCPerIR=?  WHERE CMEmpCod = ? AND CMFilCod = ? AND CEHPCTIP = ? AND CEHPCCLICO = ? AND CEHPCPROCO = ? AND CEHPCTST = ?", GxErrorMask.GX_NOMASK,prmT002M12_2)
				,new CursorDef("T002M13", "DELETE FROM CEHPC  WHERE CMEmpCod = ? AND CMFilCod = ? AND CEHPCTIP = ? AND CEHPCCLICO = ? AND CEHPCPROCO = ? AND CEHPCTST = ?", GxErrorMask.GX_NOMASK,prmT002M13_2)
				,new CursorDef("T002M17", "SELECT CEProDes AS CEHPCPRODE FROM CEPro WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT002M17,1,0,true,false)
				,new CursorDef("T002M21", "SELECT X.D AS CEHPCCLIDE FROM (SELECT ? AS T, ? AS E, ? AS C) P JOIN (SELECT 'F' AS T, CMEmpCod AS E, CPCliCod AS C, CPCliDes AS D FROM CPCli UNION ALL SELECT 'C', CMEmpCod, CRCliCod, CRCliDes FROM CRCli UNION ALL SELECT 'I', CMEmpCod, CRCliCod, CRCliDes FROM CRCli) X ON X.T = P.T AND X.E = P.E AND X.C = P.C ",true, GxErrorMask.GX_NOMASK, false, this,prmT002M21,1,0,true,false)
				,new CursorDef("T002M22", "SELECT CMEmpCod, CMFilCod, CEHPCTIP, CEHPCCLICO, CEHPCPROCO, CEHPCTST FROM CEHPC WITH (FASTFIRSTROW NOLOCK) WHERE CMEmpCod = ? and CMFilCod = ? ORDER BY CMEmpCod, CMFilCod, CEHPCTIP, CEHPCCLICO, CEHPCPROCO, CEHPCTST ",true, GxErrorMask.GX_NOMASK, false, this,prmT002M22,100,0,true,false)
				};
			}
		}

		/// <summary>
		/// Copies the current row of the numbered cursor into buf. Each buf entry is a one-element
		/// typed array written at index 0 and cast by position, so a buffer with the wrong element
		/// type or order throws InvalidCastException. Column indexes passed to rslt start at 1, and
		/// a cursor number with no case leaves buf unchanged.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// There are no cases for 9, 10 and 11 because those positions are the INSERT, UPDATE
			// and DELETE, which produce no rows to read.
			switch ( cursor )
			{
				// Position 0 (T002M2) reads CEProDes for one CMEmpCod and CEProCod. The wasNull
				// flag in buf[1] reports a NULL description apart from its text.
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				// Position 1 (T002M6) chooses the description source by type code: 'F' looks in
				// CPCli, while both 'C' and 'I' look in CRCli, each matched on company and client
				// code. For example, type 'C' with company 1 and code 500 returns CRCliDes of
				// CRCli row (1, 500). Any other type code matches no branch of the UNION ALL and
				// yields no row.
				case 1 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				// Position 2 (T002M7) reads the full CEHPC row by its six key columns under
				// UPDLOCK, so no other transaction can take an update lock on that row until this
				// transaction ends. Columns arrive in SELECT order, which puts the key parts in
				// buf[0] to buf[3], buf[12] and buf[13].
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					break;
				// Position 3 (T002M8) selects the same column list without the lock hint, so its
				// buffer layout must stay identical to case 2. CEHPCTIP and CEHPCFLAG are read
				// with length 1 and CEHPCTST with length 20, matching the Char sizes in the
				// parameter lists.
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					break;
				// Position 4 (T002M9) only shows whether a CMFil row exists for the given CMEmpCod
				// and CMFilCod. The returned CMEmpCod is its only column.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					break;
				// Position 5 (T002M10) returns CEHPCPROCO twice: first aliased as CEProCod into
				// buf[0], then again into buf[3]. It also returns CEProDes through a LEFT JOIN to
				// CEPro. A CEHPC row without a matching product therefore still comes back, with
				// its NULL description flagged in buf[16].
				case 5 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getString(5, 20);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((bool[]) buf[16])[0] = rslt.wasNull(16);
					break;
				// Position 6 (T002M11) returns only the six key columns, which is enough to learn
				// whether that exact CEHPC key exists. Unlike the full-row reads, CMEmpCod and
				// CMFilCod come first here.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					break;
				// Position 7 (T002M12) finds the next record: same CEHPCTIP, CEHPCCLICO,
				// CEHPCPROCO, CMEmpCod and CMFilCod, with the smallest CEHPCTST above the given
				// one. FETCH NEXT 1 ROWS ONLY limits it to one row. For example, with stored
				// CEHPCTST values A, B and C, input B returns the row with C, and input C returns
				// nothing.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					break;
				// Position 8 (T002M13) mirrors case 7: it looks for CEHPCTST below the given
				// value, ordered descending. In the example above, input B returns the row with A.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					break;
				// Position 12 (T002M17) repeats the CEPro description lookup of case 0, with the
				// same column and null flag.
				case 12 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				// Position 13 (T002M21) repeats the type-coded client description lookup of case 1
				// and fills its buffers the same way.
				case 13 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				// Position 14 (T002M22) lists every CEHPC key for one CMEmpCod and CMFilCod in
				// full key order. Rows therefore arrive grouped by CEHPCTIP, then by client,
				// product and CEHPCTST.
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					break;
			}
		}

	}

}
