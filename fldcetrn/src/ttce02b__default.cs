/*
 * Holds the fixed SQL statements for table CEAgr, whose rows are keyed by CMEmpCod and CEAgrCod,
 * together with lookups into CMEmp, CEPro, CEGrp and CECrs. cursorDefinitions builds the statement
 * definitions once into the static def array, and getCursors wraps each one in a read or write
 * cursor. A cursor's position in that array is the number later passed to setParameters and
 * getResults. Before a statement runs, setParameters binds values from a flat object array in
 * placeholder order; after a row is fetched, getResults copies its columns into one-element typed
 * arrays supplied by the caller. Positions 7, 8 and 9 insert, update and delete; all the others
 * read.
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
	/// <summary>Cursors of ttce02b, written from the class: buffers in its initialize, parameters of each execute.</summary>
	public class ttce02b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns new cursor objects on every call, while the CursorDef objects they wrap come
		/// from the shared static array. Index n wraps the statement named T000T(n+2), so index 0
		/// is T000T2 and index 7 is the INSERT T000T9; callers must use the index, not the number
		/// in the name.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed, because on the first call def is still null and
			// indexing it would throw.
			cursorDefinitions();
			// The order here must match def exactly: ForEachCursor wraps the SELECTs and
			// UpdateCursor wraps the INSERT, UPDATE and DELETE at positions 7 to 9. Reordering
			// would send rows to the wrong case in getResults.
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
				,new ForEachCursor(def[3])
				,new ForEachCursor(def[4])
				,new ForEachCursor(def[5])
				,new ForEachCursor(def[6])
				,new UpdateCursor(def[7])
				,new UpdateCursor(def[8])
				,new UpdateCursor(def[9])
				,new ForEachCursor(def[10])
				,new ForEachCursor(def[11])
				,new ForEachCursor(def[12])
				,new ForEachCursor(def[13])
				,new ForEachCursor(def[14])
			};
		}

		/// <summary>
		/// Shared by every instance of this class; filled by cursorDefinitions on first use and
		/// kept from then on.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the definitions; later calls find def already set and
			// skip this block.
			if ( def == null )
			{
			// Each parameter entry gives the name, the SqlDbType, the size or precision, and the
			// scale. Binding is by position, so entries must stay in the same order as the ?
			// markers in the matching SQL. CEAgrCod is Decimal with precision 10 and scale 0, a
			// whole number of up to ten digits, which setParameters supplies from a long.
			Object[] prmT000T2 ;
			prmT000T2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEAgrCod",SqlDbType.Decimal,10,0}
			} ;
			Object[] prmT000T3 ;
			prmT000T3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEAgrCod",SqlDbType.Decimal,10,0}
			} ;
			// CMEmp is filtered by company code alone, so this list has a single entry.
			Object[] prmT000T4 ;
			prmT000T4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000T5 ;
			prmT000T5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEAgrCod",SqlDbType.Decimal,10,0}
			} ;
			Object[] prmT000T6 ;
			prmT000T6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEAgrCod",SqlDbType.Decimal,10,0}
			} ;
			Object[] prmT000T7 ;
			prmT000T7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEAgrCod",SqlDbType.Decimal,10,0}
			} ;
			Object[] prmT000T8 ;
			prmT000T8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEAgrCod",SqlDbType.Decimal,10,0}
			} ;
			// Parameters of the INSERT, in the same order as its column list: CEAgrCod first and
			// CMEmpCod last, 31 in all. Sizes of 2097152 mark long text columns, which getResults
			// reads with getLongVarchar. Most money and quantity columns carry four decimal
			// places; CEAgrPreGe carries only two.
			Object[] prmT000T9 ;
			prmT000T9 = new Object[] {
				new Object[] {"@CEAgrCod",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CEAgrMrgLu",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEAgrQtdPa",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEAgrCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEAgrCHor",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CEAgrCPrg",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CEAgrCUsu",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CEAgrDesRe",SqlDbType.Char,24,0} ,
				new Object[] {"@CEAgrCusMe",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEAgrVlrPa",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEAgrPre1T",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEAgrFab",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CEAgrGrpCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEAgrSgrCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEAgrDes",SqlDbType.Char,35,0} ,
				new Object[] {"@CEAgr1Cus",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEAgrPre2T",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEAgrPre3T",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEAgrPre4T",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEAgrPerDe",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEAgrCor",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CEAgrPrcCo",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEAgrAtuPr",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CEAgrImpLi",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CEAgrNomLa",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CEAgrEstMa",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEAgrEstMi",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEAgrPreGe",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CEAgrNCM",SqlDbType.Int,8,0} ,
				new Object[] {"@CEAgrCST",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			// Parameters of the UPDATE: the 29 SET columns first, then the two key columns for the
			// WHERE clause, so this statement never changes the key of an existing row.
			Object[] prmT000T10 ;
			prmT000T10 = new Object[] {
				new Object[] {"@CEAgrMrgLu",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEAgrQtdPa",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEAgrCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEAgrCHor",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CEAgrCPrg",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CEAgrCUsu",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CEAgrDesRe",SqlDbType.Char,24,0} ,
				new Object[] {"@CEAgrCusMe",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEAgrVlrPa",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEAgrPre1T",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEAgrFab",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CEAgrGrpCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEAgrSgrCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEAgrDes",SqlDbType.Char,35,0} ,
				new Object[] {"@CEAgr1Cus",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEAgrPre2T",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEAgrPre3T",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEAgrPre4T",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEAgrPerDe",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEAgrCor",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CEAgrPrcCo",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEAgrAtuPr",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CEAgrImpLi",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CEAgrNomLa",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CEAgrEstMa",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEAgrEstMi",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEAgrPreGe",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CEAgrNCM",SqlDbType.Int,8,0} ,
				new Object[] {"@CEAgrCST",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEAgrCod",SqlDbType.Decimal,10,0}
			} ;
			// Key of the row to delete; it is the same two-part key used by the single-row reads.
			Object[] prmT000T11 ;
			prmT000T11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEAgrCod",SqlDbType.Decimal,10,0}
			} ;
			// Used to find CEPro rows that point at a given CEAgr key.
			Object[] prmT000T12 ;
			prmT000T12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEAgrCod",SqlDbType.Decimal,10,0}
			} ;
			Object[] prmT000T13 ;
			prmT000T13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEAgrCod",SqlDbType.Decimal,10,0}
			} ;
			// These three lists filter whole tables by company only.
			Object[] prmT000T14 ;
			prmT000T14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000T15 ;
			prmT000T15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000T16 ;
			prmT000T16 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
				// Index 0 reads one CEAgr row WITH (UPDLOCK), which on SQL Server keeps an update
				// lock until the transaction ends, so the row cannot change between the read and
				// the write. Index 1 reads the same row without the hint, and index 2 reads three
				// company settings from CMEmp. Index 3 joins CEAgr to CMEmp with a LEFT JOIN, so a
				// CEAgr row is returned even when no CMEmp row matches, with its CMEmp columns
				// null.
				def = new CursorDef[] {
				new CursorDef("T000T2", "SELECT CEAgrCod, CEAgrMrgLu, CEAgrQtdPa, CEAgrCDta, CEAgrCHor, CEAgrCPrg, CEAgrCUsu, CEAgrDesRe, CEAgrCusMe, CEAgrVlrPa, CEAgrPre1T, CEAgrFab, CEAgrGrpCo, CEAgrSgrCo, CEAgrDes, CEAgr1Cus, CEAgrPre2T, CEAgrPre3T, CEAgrPre4T, CEAgrPerDe, CEAgrCor, CEAgrPrcCo, CEAgrAtuPr, CEAgrImpLi, CEAgrNomLa, CEAgrEstMa, CEAgrEstMi, CEAgrPreGe, CEAgrNCM, CEAgrCST, CMEmpCod FROM CEAgr WITH (UPDLOCK) WHERE CMEmpCod = ? AND CEAgrCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000T2,1,0,true,false)
				,new CursorDef("T000T3", "SELECT CEAgrCod, CEAgrMrgLu, CEAgrQtdPa, CEAgrCDta, CEAgrCHor, CEAgrCPrg, CEAgrCUsu, CEAgrDesRe, CEAgrCusMe, CEAgrVlrPa, CEAgrPre1T, CEAgrFab, CEAgrGrpCo, CEAgrSgrCo, CEAgrDes, CEAgr1Cus, CEAgrPre2T, CEAgrPre3T, CEAgrPre4T, CEAgrPerDe, CEAgrCor, CEAgrPrcCo, CEAgrAtuPr, CEAgrImpLi, CEAgrNomLa, CEAgrEstMa, CEAgrEstMi, CEAgrPreGe, CEAgrNCM, CEAgrCST, CMEmpCod FROM CEAgr  WHERE CMEmpCod = ? AND CEAgrCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000T3,1,0,true,false)
				,new CursorDef("T000T4", "SELECT CMEmpCEMrg, CMEmpCEQtd, CMEmpCEUsa FROM CMEmp WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000T4,1,0,true,false)
				,new CursorDef("T000T5", "SELECT TM1.CEAgrCod, TM1.CEAgrMrgLu, TM1.CEAgrQtdPa, TM1.CEAgrCDta, TM1.CEAgrCHor, TM1.CEAgrCPrg, TM1.CEAgrCUsu, TM1.CEAgrDesRe, TM1.CEAgrCusMe, TM1.CEAgrVlrPa, TM1.CEAgrPre1T, TM1.CEAgrFab, TM1.CEAgrGrpCo, TM1.CEAgrSgrCo, TM1.CEAgrDes, T2.CMEmpCEMrg, T2.CMEmpCEQtd, TM1.CEAgr1Cus, TM1.CEAgrPre2T, TM1.CEAgrPre3T, TM1.CEAgrPre4T, TM1.CEAgrPerDe, TM1.CEAgrCor, TM1.CEAgrPrcCo, TM1.CEAgrAtuPr, TM1.CEAgrImpLi, TM1.CEAgrNomLa, T2.CMEmpCEUsa, TM1.CEAgrEstMa, TM1.CEAgrEstMi, TM1.CEAgrPreGe, TM1.CEAgrNCM, TM1.CEAgrCST, TM1.CMEmpCod FROM (CEAgr TM1 LEFT JOIN CMEmp T2 ON T2.CMEmpCod = TM1.CMEmpCod) WHERE TM1.CMEmpCod = ? and TM1.CEAgrCod = ? ORDER BY TM1.CMEmpCod, TM1.CEAgrCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT000T5,1,0,true,false)
				,new CursorDef("T000T6", "SELECT CMEmpCod, CEAgrCod FROM CEAgr WITH (NOLOCK) WHERE CMEmpCod = ? AND CEAgrCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000T6,1,0,true,false)
				,new CursorDef("T000T7", "SELECT CMEmpCod, CEAgrCod FROM CEAgr WITH (NOLOCK) WHERE ( CMEmpCod > ?) and ( CEAgrCod = ?) ORDER BY CMEmpCod, CEAgrCod  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT000T7,100,0,true,true)
				,new CursorDef("T000T8", "SELECT CMEmpCod, CEAgrCod FROM CEAgr WITH (NOLOCK) WHERE ( CMEmpCod < ?) and ( CEAgrCod = ?) ORDER BY CMEmpCod DESC, CEAgrCod DESC  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT000T8,100,0,true,true)
				,new CursorDef("T000T9", "INSERT INTO CEAgr(CEAgrCod, CEAgrMrgLu, CEAgrQtdPa, CEAgrCDta, CEAgrCHor, CEAgrCPrg, CEAgrCUsu, CEAgrDesRe, CEAgrCusMe, CEAgrVlrPa, CEAgrPre1T, CEAgrFab, CEAgrGrpCo, CEAgrSgrCo, CEAgrDes, CEAgr1Cus, CEAgrPre2T, CEAgrPre3T, CEAgrPre4T, CEAgrPerDe, CEAgrCor, CEAgrPrcCo, CEAgrAtuPr, CEAgrImpLi, CEAgrNomLa, CEAgrEstMa, CEAgrEstMi, CEAgrPreGe, CEAgrNCM, CEAgrCST, CMEmpCod) VALUES(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmT000T9)
				,new CursorDef("T000T10", "UPDATE CEAgr SET CEAgrMrgLu=?, CEAgrQtdPa=?, CEAgrCDta=?, CEAgrCHor=?, CEAgrCPrg=?, CEAgrCUsu=?, CEAgrDesRe=?, CEAgrCusMe=?, CEAgrVlrPa=?, CEAgrPre1T=?, CEAgrFab=?, CEAgrGrpCo=?, CEAgrSgrCo=?, CEAgrDes=?, CEAgr1Cus=?, CEAgrPre2T=?, CEAgrPre3T=?, CEAgrPre4T=?, CEAgrPerDe=?, CEAgrCor=?, CEAgrPrcCo=?, CEAgrAtuPr=?, CEAgrImpLi=?, CEAgrNomLa=?, CEAgrEstMa=?, CEAgrEstMi=?, CEAgrPreGe=?, CEAgrNCM=?, CEAgrCST=?  WHERE CMEmpCod = ? AND CEAgrCod = ?", GxErrorMask.GX_NOMASK,prmT000T10)
				,new CursorDef("T000T11", "DELETE FROM CEAgr  WHERE CMEmpCod = ? AND CEAgrCod = ?", GxErrorMask.GX_NOMASK,prmT000T11)
				,new CursorDef("T000T12", "SELECT CMEmpCod, CEProCod FROM CEPro WHERE CMEmpCod = ? AND CEAgrCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000T12,1,0,true,false)
				,new CursorDef("T000T13", "SELECT CMEmpCod, CEAgrCod FROM CEAgr WITH (FASTFIRSTROW NOLOCK) WHERE CMEmpCod = ? and CEAgrCod = ? ORDER BY CMEmpCod, CEAgrCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT000T13,100,0,true,false)
				,new CursorDef("T000T14", "SELECT CMEmpCod, CEGrpCod, CEGrpDes FROM CEGrp WHERE CMEmpCod = ?  ORDER BY CMEmpCod",true, GxErrorMask.GX_NOMASK, false, this,prmT000T14,100,0,true,false)
				,new CursorDef("T000T15", "SELECT CMEmpCod, CEProNomLa FROM CEPro WHERE CMEmpCod = ?  ORDER BY CMEmpCod",true, GxErrorMask.GX_NOMASK, false, this,prmT000T15,100,0,true,false)
				,new CursorDef("T000T16", "SELECT CMEmpCod, CECrsCod, CECrsDes FROM CECrs WHERE CMEmpCod = ?  ORDER BY CMEmpCod",true, GxErrorMask.GX_NOMASK, false, this,prmT000T16,100,0,true,false)
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into the caller's buffers: column k of the
		/// SELECT goes to buf[k-1]. Each buffer is a one-element array, so writing element 0
		/// changes the caller's variable. The cast must match the array type the caller allocated,
		/// or an InvalidCastException is thrown. Indexes 7, 8 and 9 have no case because INSERT,
		/// UPDATE and DELETE return no rows; any index without a case leaves buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// T000T2 under update lock, with 31 columns in SELECT order. CEAgrCod is read as a
				// long, and CEAgrDesRe and CEAgrDes are read as fixed-width strings of 24 and 35
				// characters to match their Char sizes. The 2097152-size columns go through
				// getLongVarchar, and CMEmpCod lands last, in buf[30].
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getString(8, 24);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((string[]) buf[11])[0] = rslt.getLongVarchar(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((string[]) buf[14])[0] = rslt.getString(15, 35);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((string[]) buf[20])[0] = rslt.getLongVarchar(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((string[]) buf[22])[0] = rslt.getLongVarchar(23);
					((string[]) buf[23])[0] = rslt.getLongVarchar(24);
					((string[]) buf[24])[0] = rslt.getLongVarchar(25);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					((decimal[]) buf[26])[0] = rslt.getDecimal(27);
					((decimal[]) buf[27])[0] = rslt.getDecimal(28);
					((int[]) buf[28])[0] = rslt.getInt(29);
					((string[]) buf[29])[0] = rslt.getString(30, 1);
					((short[]) buf[30])[0] = rslt.getShort(31);
					break;
				// Same layout as case 0 because T000T3 selects the same columns in the same order;
				// a column added to one of the two SELECTs needs the same change in both cases.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getString(8, 24);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((string[]) buf[11])[0] = rslt.getLongVarchar(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((string[]) buf[14])[0] = rslt.getString(15, 35);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((string[]) buf[20])[0] = rslt.getLongVarchar(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((string[]) buf[22])[0] = rslt.getLongVarchar(23);
					((string[]) buf[23])[0] = rslt.getLongVarchar(24);
					((string[]) buf[24])[0] = rslt.getLongVarchar(25);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					((decimal[]) buf[26])[0] = rslt.getDecimal(27);
					((decimal[]) buf[27])[0] = rslt.getDecimal(28);
					((int[]) buf[28])[0] = rslt.getInt(29);
					((string[]) buf[29])[0] = rslt.getString(30, 1);
					((short[]) buf[30])[0] = rslt.getShort(31);
					break;
				// CMEmp settings: CMEmpCEMrg as a decimal, CMEmpCEQtd as a short and CMEmpCEUsa as
				// a one-character string. No row comes back when the company code does not exist.
				case 2 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					break;
				// The joined read has 34 columns, and the three CMEmp columns sit in the middle of
				// the list, so positions differ from case 0 from buf[15] on. Here buf[15] is
				// CMEmpCEMrg, buf[16] is CMEmpCEQtd and buf[27] is CMEmpCEUsa. CEAgr1Cus moves
				// from buf[15] to buf[17], and CMEmpCod moves from buf[30] to buf[33], so buffers
				// laid out for case 0 cannot be reused here.
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getString(8, 24);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((string[]) buf[11])[0] = rslt.getLongVarchar(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((string[]) buf[14])[0] = rslt.getString(15, 35);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((string[]) buf[22])[0] = rslt.getLongVarchar(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((string[]) buf[24])[0] = rslt.getLongVarchar(25);
					((string[]) buf[25])[0] = rslt.getLongVarchar(26);
					((string[]) buf[26])[0] = rslt.getLongVarchar(27);
					((string[]) buf[27])[0] = rslt.getString(28, 1);
					((decimal[]) buf[28])[0] = rslt.getDecimal(29);
					((decimal[]) buf[29])[0] = rslt.getDecimal(30);
					((decimal[]) buf[30])[0] = rslt.getDecimal(31);
					((int[]) buf[31])[0] = rslt.getInt(32);
					((string[]) buf[32])[0] = rslt.getString(33, 1);
					((short[]) buf[33])[0] = rslt.getShort(34);
					break;
				// Key-only read with NOLOCK: getting a row means the key exists, and getting none
				// means it does not.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				// Next key: the first row with a larger CMEmpCod and the same CEAgrCod, at most
				// one row. With rows (1,5), (3,5) and (4,5), binding 1 and 5 returns (3,5), while
				// binding 4 and 5 returns nothing.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				// Previous key, sorted descending: against the same rows, binding 3 and 5 returns
				// (1,5), and binding 1 and 5 returns nothing.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				// CEPro rows that carry the given CEAgr key; a single row is enough to show the
				// CEAgr row is still referenced.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				// Key of the same CEAgr row, read with FASTFIRSTROW and NOLOCK, so no shared locks
				// are taken and uncommitted changes of other transactions can be seen.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				// CEGrp entries of the company: CEGrpCod as a short and CEGrpDes as a fixed
				// 30-character string.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 30);
					break;
				// CEProNomLa values of every CEPro row of the company, read as variable-length
				// strings.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					break;
				// CECrs entries: the code is read as a fixed 20-character string, not as a number,
				// and the description as 50 characters.
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					((string[]) buf[2])[0] = rslt.getString(3, 50);
					break;
			}
		}

		/// <summary>
		/// Binds parms to the ? markers of the chosen statement by position, with parameter numbers
		/// starting at 1. Each value is unboxed with a cast that needs the exact boxed type; for
		/// example, an int boxed where a long is expected throws InvalidCastException. For the
		/// nullable key CEAgrCod, a bool flag comes before the value.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Here parms is {CMEmpCod, null flag, CEAgrCod}. With {(short)1, false, 42L}, the
				// row with company 1 and code 42 is read. With the flag set to true, parameter 2
				// is bound as NULL and parms[2] is never read.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						// Under standard SQL comparison, CEAgrCod = NULL is never true, so the
						// read returns no row.
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 1 :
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
				// CMEmp needs only the company code, taken from parms[0].
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 3 :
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
				case 4 :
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
				// The next and previous searches use the same three-slot layout, since their SQL
				// also binds CMEmpCod and then CEAgrCod.
				case 5 :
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
				case 6 :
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
				// INSERT: parms holds 32 values for 31 markers, because the null flag for CEAgrCod
				// at parms[0] takes one slot before its value at parms[1].
				case 7 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (long)parms[1]);
					}
					// From here on, the parms index equals the parameter number, up to CMEmpCod at
					// parms[31], which binds the last column of the INSERT.
					stmt.SetParameter(2, (decimal)parms[2]);
					stmt.SetParameter(3, (short)parms[3]);
					stmt.SetParameter(4, (DateTime)parms[4]);
					stmt.SetParameter(5, (string)parms[5]);
					stmt.SetParameter(6, (string)parms[6]);
					stmt.SetParameter(7, (string)parms[7]);
					stmt.SetParameter(8, (string)parms[8]);
					stmt.SetParameter(9, (decimal)parms[9]);
					stmt.SetParameter(10, (decimal)parms[10]);
					stmt.SetParameter(11, (decimal)parms[11]);
					stmt.SetParameter(12, (string)parms[12]);
					stmt.SetParameter(13, (short)parms[13]);
					stmt.SetParameter(14, (short)parms[14]);
					stmt.SetParameter(15, (string)parms[15]);
					stmt.SetParameter(16, (decimal)parms[16]);
					stmt.SetParameter(17, (decimal)parms[17]);
					stmt.SetParameter(18, (decimal)parms[18]);
					stmt.SetParameter(19, (decimal)parms[19]);
					stmt.SetParameter(20, (decimal)parms[20]);
					stmt.SetParameter(21, (string)parms[21]);
					stmt.SetParameter(22, (decimal)parms[22]);
					stmt.SetParameter(23, (string)parms[23]);
					stmt.SetParameter(24, (string)parms[24]);
					stmt.SetParameter(25, (string)parms[25]);
					stmt.SetParameter(26, (decimal)parms[26]);
					stmt.SetParameter(27, (decimal)parms[27]);
					stmt.SetParameter(28, (decimal)parms[28]);
					stmt.SetParameter(29, (int)parms[29]);
					stmt.SetParameter(30, (string)parms[30]);
					stmt.SetParameter(31, (short)parms[31]);
					break;
				// UPDATE: parms[k] binds parameter k+1 for the 29 SET values and for CMEmpCod at
				// parameter 30. The null flag and value of CEAgrCod come last, at parms[30] and
				// parms[31], unlike the INSERT, where they come first.
				case 8 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (decimal)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (short)parms[11]);
					stmt.SetParameter(13, (short)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (decimal)parms[14]);
					stmt.SetParameter(16, (decimal)parms[15]);
					stmt.SetParameter(17, (decimal)parms[16]);
					stmt.SetParameter(18, (decimal)parms[17]);
					stmt.SetParameter(19, (decimal)parms[18]);
					stmt.SetParameter(20, (string)parms[19]);
					stmt.SetParameter(21, (decimal)parms[20]);
					stmt.SetParameter(22, (string)parms[21]);
					stmt.SetParameter(23, (string)parms[22]);
					stmt.SetParameter(24, (string)parms[23]);
					stmt.SetParameter(25, (decimal)parms[24]);
					stmt.SetParameter(26, (decimal)parms[25]);
					stmt.SetParameter(27, (decimal)parms[26]);
					stmt.SetParameter(28, (int)parms[27]);
					stmt.SetParameter(29, (string)parms[28]);
					stmt.SetParameter(30, (short)parms[29]);
					// With the flag set, the WHERE clause compares CEAgrCod with NULL, and the
					// update changes no row.
					if ( (bool)parms[30] )
					{
						stmt.setNull( 31 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(31, (long)parms[31]);
					}
					break;
				// DELETE uses the same {CMEmpCod, null flag, CEAgrCod} layout as the single-row
				// reads.
				case 9 :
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
				// Reference check on CEPro, using the same three-slot layout.
				case 10 :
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
				case 11 :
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
				// The list queries take only the company code.
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
			}
		}

	}

}
