/*
 * Defines the SQL for CEPxF rows, keyed by CMEmpCod, CMFilCod, CEPxFDta and CEProCod, with
 * description lookups in CEPro and CPCli and a check against cmfil. It moves values both ways:
 * setParameters binds caller values to the ? marks, and getResults copies fetched columns into
 * buffers. getCursors builds the static definition array once and wraps it, so an index means the
 * same statement in all three methods. CPCliCod is the one value with explicit null handling:
 * callers pass a bool flag before it, and a true flag binds SQL NULL instead. Indices 9 to 11 are
 * the INSERT, UPDATE and DELETE.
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
	/// <summary>Cursors of ttce03a, written from the class: buffers in its initialize, parameters of each execute.</summary>
	public class ttce03a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Each call returns new cursor objects over the same shared definitions. A wrapper's
		/// position is the index that getResults and setParameters switch on, so the three lists
		/// must be reordered together.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Populates def on first use; without it the array would still be null here.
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
				,new ForEachCursor(def[13])
				,new ForEachCursor(def[14])
			};
		}

		/// <summary>
		/// Static, so the definitions built by the first instance are reused by all later ones.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
			// Layout entries are name, SqlDbType, size and scale, in placeholder order. This
			// layout and prmT001D14 describe the same two-part CEPro key.
			Object[] prmT001D2 ;
			prmT001D2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// CPCliCod is declared Decimal here, and setParameters binds it either from a long or
			// as a typed NULL.
			Object[] prmT001D3 ;
			prmT001D3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0}
			} ;
			// Full four-part key in WHERE order: CMEmpCod, CMFilCod, CEPxFDta, CEProCod.
			Object[] prmT001D4 ;
			prmT001D4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEPxFDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// Same key layout, used by the full-row read without UPDLOCK.
			Object[] prmT001D5 ;
			prmT001D5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEPxFDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// Two-part key for the cmfil check. prmT001D16 repeats it to list every CEPxF row of
			// one CMEmpCod and CMFilCod.
			Object[] prmT001D6 ;
			prmT001D6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001D7 ;
			prmT001D7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEPxFDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// Used by the exact-key check that returns only the key columns.
			Object[] prmT001D8 ;
			prmT001D8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEPxFDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// Navigation order differs from key order. CEPxFDta and CEProCod come first because
			// the WHERE clauses of T001D9 and T001D10 name them first, and setParameters cases 7
			// and 8 follow the same order.
			Object[] prmT001D9 ;
			prmT001D9 = new Object[] {
				new Object[] {"@CEPxFDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001D10 ;
			prmT001D10 = new Object[] {
				new Object[] {"@CEPxFDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
			} ;
			// Insert layout with twenty-seven entries: the twenty-three data columns, then
			// CMEmpCod, CMFilCod and CEProCod, and finally CPCliCod. CEPxFDta is both a key part
			// and the first inserted column. CEPxFObs is declared VarChar, and getResults reads it
			// back with getLongVarchar.
			Object[] prmT001D11 ;
			prmT001D11 = new Object[] {
				new Object[] {"@CEPxFDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEPxFDtaTr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEPxFVlrVi",SqlDbType.Decimal,19,4} ,
				new Object[] {"@CEPxFTST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEPxFCUsu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CEPxFCPrg",SqlDbType.VarChar,15,0} ,
				new Object[] {"@CEPxFTip",SqlDbType.VarChar,15,0} ,
				new Object[] {"@CEPxFVlr",SqlDbType.Decimal,17,4} ,
				new Object[] {"@CEPxFFlaDe",SqlDbType.Char,1,0} ,
				new Object[] {"@CEPxFTipNF",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEPxFPerDe",SqlDbType.Decimal,7,3} ,
				new Object[] {"@CEPxFQtdDi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEPxFSldAn",SqlDbType.Decimal,16,3} ,
				new Object[] {"@CEPxFQtdEn",SqlDbType.Decimal,14,3} ,
				new Object[] {"@CEPxFSldAt",SqlDbType.Decimal,16,3} ,
				new Object[] {"@CEPxFCusAn",SqlDbType.Decimal,18,3} ,
				new Object[] {"@CEPxFCusAt",SqlDbType.Decimal,18,3} ,
				new Object[] {"@CEPxFVdaAn",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CEPxFVdaAt",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CEPxFMovDt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEPxFMovSe",SqlDbType.Int,8,0} ,
				new Object[] {"@CEPxFNroNF",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEPxFObs",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0}
			} ;
			// Update layout: twenty-two SET values plus CPCliCod, then the four key parts in WHERE
			// order. CEPxFDta is first in the insert but appears here only in the WHERE part, so
			// this UPDATE cannot change any key part.
			Object[] prmT001D12 ;
			prmT001D12 = new Object[] {
				new Object[] {"@CEPxFDtaTr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEPxFVlrVi",SqlDbType.Decimal,19,4} ,
				new Object[] {"@CEPxFTST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEPxFCUsu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CEPxFCPrg",SqlDbType.VarChar,15,0} ,
				new Object[] {"@CEPxFTip",SqlDbType.VarChar,15,0} ,
				new Object[] {"@CEPxFVlr",SqlDbType.Decimal,17,4} ,
				new Object[] {"@CEPxFFlaDe",SqlDbType.Char,1,0} ,
				new Object[] {"@CEPxFTipNF",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEPxFPerDe",SqlDbType.Decimal,7,3} ,
				new Object[] {"@CEPxFQtdDi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEPxFSldAn",SqlDbType.Decimal,16,3} ,
				new Object[] {"@CEPxFQtdEn",SqlDbType.Decimal,14,3} ,
				new Object[] {"@CEPxFSldAt",SqlDbType.Decimal,16,3} ,
				new Object[] {"@CEPxFCusAn",SqlDbType.Decimal,18,3} ,
				new Object[] {"@CEPxFCusAt",SqlDbType.Decimal,18,3} ,
				new Object[] {"@CEPxFVdaAn",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CEPxFVdaAt",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CEPxFMovDt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEPxFMovSe",SqlDbType.Int,8,0} ,
				new Object[] {"@CEPxFNroNF",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEPxFObs",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEPxFDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// Key layout for the DELETE, bound by setParameters case 11.
			Object[] prmT001D13 ;
			prmT001D13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEPxFDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// prmT001D14 to prmT001D16 repeat the layouts of prmT001D2, prmT001D3 and prmT001D6
			// for the statements at indices 12, 13 and 14.
			Object[] prmT001D14 ;
			prmT001D14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT001D15 ;
			prmT001D15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT001D16 ;
			prmT001D16 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
			} ;
				// Indices follow this array. T001D4 and T001D5 read the full row by key; T001D4
				// adds UPDLOCK, so the row stays locked for update within the transaction. T001D8
				// to T001D10 and T001D16 use NOLOCK and return only the four keys. T001D9 gives
				// the row with the next higher CEProCod for the same CEPxFDta, CMEmpCod and
				// CMFilCod, and T001D10 the next lower, each limited to one row. T001D16 lists all
				// rows of one CMEmpCod and CMFilCod in key order.
				def = new CursorDef[] {
				new CursorDef("T001D2", "SELECT CEProDes FROM CEPro WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001D2,1,0,true,false)
				,new CursorDef("T001D3", "SELECT CPCliDes FROM CPCli WHERE CMEmpCod = ? AND CPCliCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001D3,1,0,true,false)
				,new CursorDef("T001D4", "SELECT CEPxFDta, CEPxFDtaTr, CEPxFVlrVi, CEPxFTST, CEPxFCUsu, CEPxFCPrg, CEPxFTip, CEPxFVlr, CEPxFFlaDe, CEPxFTipNF, CEPxFPerDe, CEPxFQtdDi, CEPxFSldAn, CEPxFQtdEn, CEPxFSldAt, CEPxFCusAn, CEPxFCusAt, CEPxFVdaAn, CEPxFVdaAt, CEPxFMovDt, CEPxFMovSe, CEPxFNroNF, CEPxFObs, CMEmpCod, CMFilCod, CEProCod, CPCliCod FROM CEPxF WITH (UPDLOCK) WHERE CMEmpCod = ? AND CMFilCod = ? AND CEPxFDta = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001D4,1,0,true,false)
				,new CursorDef("T001D5", "SELECT CEPxFDta, CEPxFDtaTr, CEPxFVlrVi, CEPxFTST, CEPxFCUsu, CEPxFCPrg, CEPxFTip, CEPxFVlr, CEPxFFlaDe, CEPxFTipNF, CEPxFPerDe, CEPxFQtdDi, CEPxFSldAn, CEPxFQtdEn, CEPxFSldAt, CEPxFCusAn, CEPxFCusAt, CEPxFVdaAn, CEPxFVdaAt, CEPxFMovDt, CEPxFMovSe, CEPxFNroNF, CEPxFObs, CMEmpCod, CMFilCod, CEProCod, CPCliCod FROM CEPxF  WHERE CMEmpCod = ? AND CMFilCod = ? AND CEPxFDta = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001D5,1,0,true,false)
				,new CursorDef("T001D6", "SELECT CMEmpCod FROM cmfil WHERE CMEmpCod = ? AND CMFilCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001D6,1,0,true,false)
				,new CursorDef("T001D7", "SELECT TM1.CEPxFDta, TM1.CEPxFDtaTr, TM1.CEPxFVlrVi, TM1.CEPxFTST, TM1.CEPxFCUsu, TM1.CEPxFCPrg, T2.CPCliDes, T3.CEProDes, TM1.CEPxFTip, TM1.CEPxFVlr, TM1.CEPxFFlaDe, TM1.CEPxFTipNF, TM1.CEPxFPerDe, TM1.CEPxFQtdDi, TM1.CEPxFSldAn, TM1.CEPxFQtdEn, TM1.CEPxFSldAt, TM1.CEPxFCusAn, TM1.CEPxFCusAt, TM1.CEPxFVdaAn, TM1.CEPxFVdaAt, TM1.CEPxFMovDt, TM1.CEPxFMovSe, TM1.CEPxFNroNF, TM1.CEPxFObs, TM1.CMEmpCod, TM1.CMFilCod, TM1.CEProCod, TM1.CPCliCod FROM ((CEPxF TM1 LEFT JOIN CPCli T2 ON T2.CMEmpCod = TM1.CMEmpCod AND T2.CPCliCod = TM1.CPCliCod) LEFT JOIN CEPro T3 ON T3.CMEmpCod = TM1.CMEmpCod AND T3.CEProCod = TM1.CEProCod) WHERE TM1.CMEmpCod = ? and TM1.CMFilCod = ? and TM1.CEPxFDta = ? and TM1.CEProCod = ? ORDER BY TM1.CMEmpCod, TM1.CMFilCod, TM1.CEPxFDta, TM1.CEProCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT001D7,1,0,true,false)
				,new CursorDef("T001D8", "SELECT CMEmpCod, CMFilCod, CEPxFDta, CEProCod FROM CEPxF WITH (NOLOCK) WHERE CMEmpCod = ? AND CMFilCod = ? AND CEPxFDta = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001D8,1,0,true,false)
				,new CursorDef("T001D9", "SELECT CMEmpCod, CMFilCod, CEPxFDta, CEProCod FROM CEPxF WITH (NOLOCK) WHERE ( CEPxFDta = ?) and ( CEProCod > ?) and ( CMEmpCod = ?) and ( CMFilCod = ?) ORDER BY CMEmpCod, CMFilCod, CEPxFDta, CEProCod  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT001D9,100,0,true,true)
				,new CursorDef("T001D10", "SELECT CMEmpCod, CMFilCod, CEPxFDta, CEProCod FROM CEPxF WITH (NOLOCK) WHERE ( CEPxFDta = ?) and ( CEProCod < ?) and ( CMEmpCod = ?) and ( CMFilCod = ?) ORDER BY CMEmpCod DESC, CMFilCod DESC, CEPxFDta DESC, CEProCod DESC  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT001D10,100,0,true,true)
				,new CursorDef("T001D11", "INSERT INTO CEPxF(CEPxFDta, CEPxFDtaTr, CEPxFVlrVi, CEPxFTST, CEPxFCUsu, CEPxFCPrg, CEPxFTip, CEPxFVlr, CEPxFFlaDe, CEPxFTipNF, CEPxFPerDe, CEPxFQtdDi, CEPxFSldAn, CEPxFQtdEn, CEPxFSldAt, CEPxFCusAn, CEPxFCusAt, CEPxFVdaAn, CEPxFVdaAt, CEPxFMovDt, CEPxFMovSe, CEPxFNroNF, CEPxFObs, CMEmpCod, CMFilCod, CEProCod, CPCliCod) VALUES(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmT001D11)
				,new CursorDef("T001D12", "UPDATE CEPxF SET CEPxFDtaTr=?, CEPxFVlrVi=?, CEPxFTST=?, CEPxFCUsu=?, CEPxFCPrg=?, CEPxFTip=?, CEPxFVlr=?, CEPxFFlaDe=?, CEPxFTipNF=?, CEPxFPerDe=?, CEPxFQtdDi=?, CEPxFSldAn=?, CEPxFQtdEn=?, CEPxFSldAt=?, CEPxFCusAn=?, CEPxFCusAt=?, CEPxFVdaAn=?, CEPxFVdaAt=?, CEPxFMovDt=?, CEPxFMovSe=?, CEPxFNroNF=?, CEPxFObs=?, CPCliCod=?  WHERE CMEmpCod = ? AND CMFilCod = ? AND CEPxFDta = ? AND CEProCod = ?", GxErrorMask.GX_NOMASK,prmT001D12)
				,new CursorDef("T001D13", "DELETE FROM CEPxF  WHERE CMEmpCod = ? AND CMFilCod = ? AND CEPxFDta = ? AND CEProCod = ?", GxErrorMask.GX_NOMASK,prmT001D13)
				,new CursorDef("T001D14", "SELECT CEProDes FROM CEPro WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001D14,1,0,true,false)
				,new CursorDef("T001D15", "SELECT CPCliDes FROM CPCli WHERE CMEmpCod = ? AND CPCliCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001D15,1,0,true,false)
				,new CursorDef("T001D16", "SELECT CMEmpCod, CMFilCod, CEPxFDta, CEProCod FROM CEPxF WITH (FASTFIRSTROW NOLOCK) WHERE CMEmpCod = ? and CMFilCod = ? ORDER BY CMEmpCod, CMFilCod, CEPxFDta, CEProCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT001D16,100,0,true,false)
				};
			}
		}

		/// <summary>
		/// Copies the current row of the cursor at the given index into slot [0] of each typed
		/// array in buf. Column i+1 goes to buf[i], except where a null flag is appended. Indices 9
		/// to 11 have no case because their statements return no rows.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cases 0 and 12 read CEProDes as a fixed-width string of 50; cases 1 and 13 read
				// CPCliDes with width 60.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 50);
					break;
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 60);
					break;
				// Cases 2 and 3 share the full CEPxF column list. CEPxFObs is read with
				// getLongVarchar and CEPxFFlaDe as a one-character string. CPCliCod, the last
				// column, is followed by its null flag in buf[27], so a row whose CPCliCod is NULL
				// gives buf[27] true instead of a bare zero in buf[26].
				case 2 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((DateTime[]) buf[19])[0] = rslt.getGXDate(20);
					((int[]) buf[20])[0] = rslt.getInt(21);
					((long[]) buf[21])[0] = rslt.getLong(22);
					((string[]) buf[22])[0] = rslt.getLongVarchar(23);
					((short[]) buf[23])[0] = rslt.getShort(24);
					((short[]) buf[24])[0] = rslt.getShort(25);
					((long[]) buf[25])[0] = rslt.getLong(26);
					((long[]) buf[26])[0] = rslt.getLong(27);
					((bool[]) buf[27])[0] = rslt.wasNull(27);
					break;
				case 3 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((DateTime[]) buf[19])[0] = rslt.getGXDate(20);
					((int[]) buf[20])[0] = rslt.getInt(21);
					((long[]) buf[21])[0] = rslt.getLong(22);
					((string[]) buf[22])[0] = rslt.getLongVarchar(23);
					((short[]) buf[23])[0] = rslt.getShort(24);
					((short[]) buf[24])[0] = rslt.getShort(25);
					((long[]) buf[25])[0] = rslt.getLong(26);
					((long[]) buf[26])[0] = rslt.getLong(27);
					((bool[]) buf[27])[0] = rslt.wasNull(27);
					break;
				// Only CMEmpCod is selected from cmfil.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					break;
				// Joined read: CPCliDes and CEProDes sit at columns 7 and 8. Every later CEPxF
				// column is therefore shifted two places compared with cases 2 and 3, so CPCliCod
				// lands in buf[28] and its null flag in buf[29].
				case 5 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getString(7, 60);
					((string[]) buf[7])[0] = rslt.getString(8, 50);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((DateTime[]) buf[21])[0] = rslt.getGXDate(22);
					((int[]) buf[22])[0] = rslt.getInt(23);
					((long[]) buf[23])[0] = rslt.getLong(24);
					((string[]) buf[24])[0] = rslt.getLongVarchar(25);
					((short[]) buf[25])[0] = rslt.getShort(26);
					((short[]) buf[26])[0] = rslt.getShort(27);
					((long[]) buf[27])[0] = rslt.getLong(28);
					((long[]) buf[28])[0] = rslt.getLong(29);
					((bool[]) buf[29])[0] = rslt.wasNull(29);
					break;
				// Cases 6, 7, 8 and 14 read the four key columns in key order as short, short,
				// DateTime and long.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					break;
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					break;
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					break;
				case 12 :
					((string[]) buf[0])[0] = rslt.getString(1, 50);
					break;
				case 13 :
					((string[]) buf[0])[0] = rslt.getString(1, 60);
					break;
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					break;
			}
		}

		/// <summary>
		/// Binds parms to the ? marks of the statement at the given index. parms is positional, and
		/// each element is unboxed to the exact type shown, so an element of another boxed type
		/// throws InvalidCastException. Where CPCliCod may be NULL, the caller supplies a bool
		/// first and the value after it, which shifts the following parms indices by one relative
		/// to the parameter number.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// CMEmpCod is bound as short, and CEProCod as long for its decimal(18,0) column.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					break;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					// parms[1] is the null flag and parms[2] the value. When the flag is true,
					// parms[2] is never read, but it must still be present.
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				// Cases 2, 3, 5, 6 and 11 bind the full key in WHERE order, from parms[0] to
				// parms[3].
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					break;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					break;
				// cmfil check: only the two-part key.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					break;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					break;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					break;
				// The navigation statements name CEPxFDta and CEProCod before CMEmpCod and
				// CMFilCod in WHERE, so parms arrives in that order rather than key order.
				case 7 :
					stmt.SetParameter(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					break;
				case 8 :
					stmt.SetParameter(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					break;
				// INSERT: parms[0] to parms[25] map straight to parameters 1 to 26. parms[26] then
				// flags CPCliCod as NULL and parms[27] carries its value, so the array has
				// twenty-eight elements for twenty-seven parameters.
				case 9 :
					stmt.SetParameter(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (short)parms[9]);
					stmt.SetParameter(11, (decimal)parms[10]);
					stmt.SetParameter(12, (short)parms[11]);
					stmt.SetParameter(13, (decimal)parms[12]);
					stmt.SetParameter(14, (decimal)parms[13]);
					stmt.SetParameter(15, (decimal)parms[14]);
					stmt.SetParameter(16, (decimal)parms[15]);
					stmt.SetParameter(17, (decimal)parms[16]);
					stmt.SetParameter(18, (decimal)parms[17]);
					stmt.SetParameter(19, (decimal)parms[18]);
					stmt.SetParameter(20, (DateTime)parms[19]);
					stmt.SetParameter(21, (int)parms[20]);
					stmt.SetParameter(22, (long)parms[21]);
					stmt.SetParameter(23, (string)parms[22]);
					stmt.SetParameter(24, (short)parms[23]);
					stmt.SetParameter(25, (short)parms[24]);
					stmt.SetParameter(26, (long)parms[25]);
					// Example: with parms[26] true, parameter 27 is bound as a Decimal NULL and
					// parms[27] is ignored.
					if ( (bool)parms[26] )
					{
						stmt.setNull( 27 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(27, (long)parms[27]);
					}
					break;
				// UPDATE: parameters 1 to 22 are the SET values, from parms[0] to parms[21].
				// CPCliCod is parameter 23, with its flag in parms[22] and its value in parms[23].
				// From then on the parms index equals the parameter number: parameter 24,
				// CMEmpCod, comes from parms[24], and the key ends with CEProCod from parms[27].
				case 10 :
					stmt.SetParameter(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (short)parms[8]);
					stmt.SetParameter(10, (decimal)parms[9]);
					stmt.SetParameter(11, (short)parms[10]);
					stmt.SetParameter(12, (decimal)parms[11]);
					stmt.SetParameter(13, (decimal)parms[12]);
					stmt.SetParameter(14, (decimal)parms[13]);
					stmt.SetParameter(15, (decimal)parms[14]);
					stmt.SetParameter(16, (decimal)parms[15]);
					stmt.SetParameter(17, (decimal)parms[16]);
					stmt.SetParameter(18, (decimal)parms[17]);
					stmt.SetParameter(19, (DateTime)parms[18]);
					stmt.SetParameter(20, (int)parms[19]);
					stmt.SetParameter(21, (long)parms[20]);
					stmt.SetParameter(22, (string)parms[21]);
					if ( (bool)parms[22] )
					{
						stmt.setNull( 23 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(23, (long)parms[23]);
					}
					stmt.SetParameter(24, (short)parms[24]);
					stmt.SetParameter(25, (short)parms[25]);
					stmt.SetParameter(26, (DateTime)parms[26]);
					stmt.SetParameter(27, (long)parms[27]);
					break;
				// DELETE uses the same four-part key, in the same order, as the full-row reads.
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					break;
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					break;
				// Same null-flag pattern as case 1, for the second CPCli lookup.
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				// Binds only CMEmpCod and CMFilCod, so T001D16 returns every CEPxF row under that
				// pair.
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					break;
			}
		}

	}

}
