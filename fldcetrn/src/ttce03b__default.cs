/*
 * Holds the data access for ttce03b: fourteen SQL Server statements over CEPxF and its lookup
 * tables CPCli, cmfil and CEPro, plus the code that binds their parameters and reads their rows.
 * getCursors builds a cursor object for each entry of a static definition table, which
 * cursorDefinitions fills once. A cursor's position in that table is the number that setParameters
 * and getResults switch on, so the three lists must keep the same order. setParameters fills the ?
 * placeholders by position from a caller's object array. getResults copies the current row into
 * one-element arrays that the caller owns.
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
	/// <summary>Cursors of ttce03b, written from the class: buffers in its initialize, parameters of each execute.</summary>
	public class ttce03b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new array of cursor objects on every call, while the definitions behind them
		/// are shared. Entries 9, 10 and 11 are UpdateCursor because they run INSERT, UPDATE and
		/// DELETE. Every other entry is a row-reading ForEachCursor. The array index of each cursor
		/// is the cursor number used by the other two methods.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before the array below is built, because the array reads def by index and
			// def stays null until this call fills it.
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
			};
		}

		/// <summary>
		/// Static, so it is built on the first call from any instance and every later instance
		/// reuses it.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Builds the table only when it is empty. Later calls skip everything and keep the
			// existing definitions.
			if ( def == null )
			{
			// Each parameter list holds one entry per ? in its statement, in the order the ? marks
			// appear. Each entry gives a name, an SqlDbType and two size figures. Binding is by
			// position, so reordering entries here without changing the SQL and setParameters
			// would put values into the wrong columns.
			Object[] prmT00BU2 ;
			prmT00BU2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00BU3 ;
			// Used by both single-row reads of CEPxF, the locking one and the plain one, with the
			// four key columns in WHERE order.
			prmT00BU3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEPxFDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00BU4 ;
			prmT00BU4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEPxFDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00BU5 ;
			// Only two key columns are needed to check that a cmfil row exists.
			prmT00BU5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT00BU6 ;
			// Looks up CEPro by CMEmpCod and CEProCod. CMFilCod is not part of this key.
			prmT00BU6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00BU7 ;
			prmT00BU7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEPxFDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00BU8 ;
			prmT00BU8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEPxFDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00BU9 ;
			// Same four key columns, but the statement compares the first one with > rather than
			// =.
			prmT00BU9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEPxFDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00BU10 ;
			// Same four key columns, with the first compared by < in the statement.
			prmT00BU10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEPxFDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00BU11 ;
			// Lists all 21 insert columns in the same order as the INSERT column list. The key
			// columns sit near the end and CPCliCod comes last, so a missing value can be bound as
			// NULL there.
			prmT00BU11 = new Object[] {
				new Object[] {"@CEPxFDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEPxFDtaTr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEPxFTST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEPxFCUsu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CEPxFCPrg",SqlDbType.VarChar,15,0} ,
				new Object[] {"@CEPxFTip",SqlDbType.VarChar,15,0} ,
				new Object[] {"@CEPxFVlr",SqlDbType.Decimal,17,4} ,
				new Object[] {"@CEPxFFlaDe",SqlDbType.Char,1,0} ,
				new Object[] {"@CEPxFTipNF",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEPxFPerDe",SqlDbType.Decimal,7,3} ,
				new Object[] {"@CEPxFQtdDi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEPxFVlrVi",SqlDbType.Decimal,19,4} ,
				new Object[] {"@CEPxFSldAn",SqlDbType.Decimal,16,3} ,
				new Object[] {"@CEPxFQtdEn",SqlDbType.Decimal,14,3} ,
				new Object[] {"@CEPxFSldAt",SqlDbType.Decimal,16,3} ,
				new Object[] {"@CEPxFCusAn",SqlDbType.Decimal,18,3} ,
				new Object[] {"@CEPxFCusAt",SqlDbType.Decimal,18,3} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00BU12 ;
			// Holds the 17 SET values first, CPCliCod last among them, then the four key columns
			// in WHERE order. This is the opposite layout from the insert list, where the non-key
			// values also come first but the key is split around CPCliCod.
			prmT00BU12 = new Object[] {
				new Object[] {"@CEPxFDtaTr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEPxFTST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEPxFCUsu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CEPxFCPrg",SqlDbType.VarChar,15,0} ,
				new Object[] {"@CEPxFTip",SqlDbType.VarChar,15,0} ,
				new Object[] {"@CEPxFVlr",SqlDbType.Decimal,17,4} ,
				new Object[] {"@CEPxFFlaDe",SqlDbType.Char,1,0} ,
				new Object[] {"@CEPxFTipNF",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEPxFPerDe",SqlDbType.Decimal,7,3} ,
				new Object[] {"@CEPxFQtdDi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEPxFVlrVi",SqlDbType.Decimal,19,4} ,
				new Object[] {"@CEPxFSldAn",SqlDbType.Decimal,16,3} ,
				new Object[] {"@CEPxFQtdEn",SqlDbType.Decimal,14,3} ,
				new Object[] {"@CEPxFSldAt",SqlDbType.Decimal,16,3} ,
				new Object[] {"@CEPxFCusAn",SqlDbType.Decimal,18,3} ,
				new Object[] {"@CEPxFCusAt",SqlDbType.Decimal,18,3} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEPxFDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00BU13 ;
			// The delete matches one row by its full four-column key.
			prmT00BU13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEPxFDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00BU14 ;
			// Has the same layout as prmT00BU2 and goes with a statement whose text matches
			// T00BU2.
			prmT00BU14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00BU15 ;
			prmT00BU15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEPxFDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
				// Index in this array is the cursor number. T00BU3 and T00BU4 read the same full
				// row, but T00BU3 adds UPDLOCK so the row stays locked for a later update. T00BU7
				// uses LEFT JOINs, so the CEPxF row still comes back with null descriptions when
				// the CPCli or CEPro row is absent. T00BU9 and T00BU10 keep three key columns
				// equal and take the single nearest CMEmpCod above or below the given one. T00BU8
				// and T00BU15 return only the key and read with NOLOCK.
				def = new CursorDef[] {
				new CursorDef("T00BU2", "SELECT CPCliDes FROM CPCli WHERE CMEmpCod = ? AND CPCliCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BU2,1,0,true,false)
				,new CursorDef("T00BU3", "SELECT CEPxFDta, CEPxFDtaTr, CEPxFTST, CEPxFCUsu, CEPxFCPrg, CEPxFTip, CEPxFVlr, CEPxFFlaDe, CEPxFTipNF, CEPxFPerDe, CEPxFQtdDi, CEPxFVlrVi, CEPxFSldAn, CEPxFQtdEn, CEPxFSldAt, CEPxFCusAn, CEPxFCusAt, CMEmpCod, CMFilCod, CEProCod, CPCliCod FROM CEPxF WITH (UPDLOCK) WHERE CMEmpCod = ? AND CMFilCod = ? AND CEPxFDta = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BU3,1,0,true,false)
				,new CursorDef("T00BU4", "SELECT CEPxFDta, CEPxFDtaTr, CEPxFTST, CEPxFCUsu, CEPxFCPrg, CEPxFTip, CEPxFVlr, CEPxFFlaDe, CEPxFTipNF, CEPxFPerDe, CEPxFQtdDi, CEPxFVlrVi, CEPxFSldAn, CEPxFQtdEn, CEPxFSldAt, CEPxFCusAn, CEPxFCusAt, CMEmpCod, CMFilCod, CEProCod, CPCliCod FROM CEPxF  WHERE CMEmpCod = ? AND CMFilCod = ? AND CEPxFDta = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BU4,1,0,true,false)
				,new CursorDef("T00BU5", "SELECT CMEmpCod FROM cmfil WHERE CMEmpCod = ? AND CMFilCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BU5,1,0,true,false)
				,new CursorDef("T00BU6", "SELECT CEProDes FROM CEPro WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BU6,1,0,true,false)
				,new CursorDef("T00BU7", "SELECT TM1.CEPxFDta, TM1.CEPxFDtaTr, TM1.CEPxFTST, TM1.CEPxFCUsu, TM1.CEPxFCPrg, T2.CPCliDes, T3.CEProDes, TM1.CEPxFTip, TM1.CEPxFVlr, TM1.CEPxFFlaDe, TM1.CEPxFTipNF, TM1.CEPxFPerDe, TM1.CEPxFQtdDi, TM1.CEPxFVlrVi, TM1.CEPxFSldAn, TM1.CEPxFQtdEn, TM1.CEPxFSldAt, TM1.CEPxFCusAn, TM1.CEPxFCusAt, TM1.CMEmpCod, TM1.CMFilCod, TM1.CEProCod, TM1.CPCliCod FROM ((CEPxF TM1 LEFT JOIN CPCli T2 ON T2.CMEmpCod = TM1.CMEmpCod AND T2.CPCliCod = TM1.CPCliCod) LEFT JOIN CEPro T3 ON T3.CMEmpCod = TM1.CMEmpCod AND T3.CEProCod = TM1.CEProCod) WHERE TM1.CMEmpCod = ? and TM1.CMFilCod = ? and TM1.CEPxFDta = ? and TM1.CEProCod = ? ORDER BY TM1.CMEmpCod, TM1.CMFilCod, TM1.CEPxFDta, TM1.CEProCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BU7,1,0,true,false)
				,new CursorDef("T00BU8", "SELECT CMEmpCod, CMFilCod, CEPxFDta, CEProCod FROM CEPxF WITH (NOLOCK) WHERE CMEmpCod = ? AND CMFilCod = ? AND CEPxFDta = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BU8,1,0,true,false)
				,new CursorDef("T00BU9", "SELECT CMEmpCod, CMFilCod, CEPxFDta, CEProCod FROM CEPxF WITH (NOLOCK) WHERE ( CMEmpCod > ?) and ( CMFilCod = ?) and ( CEPxFDta = ?) and ( CEProCod = ?) ORDER BY CMEmpCod, CMFilCod, CEPxFDta, CEProCod  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BU9,100,0,true,true)
				,new CursorDef("T00BU10", "SELECT CMEmpCod, CMFilCod, CEPxFDta, CEProCod FROM CEPxF WITH (NOLOCK) WHERE ( CMEmpCod < ?) and ( CMFilCod = ?) and ( CEPxFDta = ?) and ( CEProCod = ?) ORDER BY CMEmpCod DESC, CMFilCod DESC, CEPxFDta DESC, CEProCod DESC  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BU10,100,0,true,true)
				,new CursorDef("T00BU11", "INSERT INTO CEPxF(CEPxFDta, CEPxFDtaTr, CEPxFTST, CEPxFCUsu, CEPxFCPrg, CEPxFTip, CEPxFVlr, CEPxFFlaDe, CEPxFTipNF, CEPxFPerDe, CEPxFQtdDi, CEPxFVlrVi, CEPxFSldAn, CEPxFQtdEn, CEPxFSldAt, CEPxFCusAn, CEPxFCusAt, CMEmpCod, CMFilCod, CEProCod, CPCliCod) VALUES(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmT00BU11)
				,new CursorDef("T00BU12", "UPDATE CEPxF SET CEPxFDtaTr=?, CEPxFTST=?, CEPxFCUsu=?, CEPxFCPrg=?, CEPxFTip=?, CEPxFVlr=?, CEPxFFlaDe=?, CEPxFTipNF=?, CEPxFPerDe=?, CEPxFQtdDi=?, CEPxFVlrVi=?, CEPxFSldAn=?, CEPxFQtdEn=?, CEPxFSldAt=?, CEPxFCusAn=?, CEPxFCusAt=?, CPCliCod=?  WHERE CMEmpCod = ? AND CMFilCod = ? AND CEPxFDta = ? AND CEProCod = ?", GxErrorMask.GX_NOMASK,prmT00BU12)
				,new CursorDef("T00BU13", "DELETE FROM CEPxF  WHERE CMEmpCod = ? AND CMFilCod = ? AND CEPxFDta = ? AND CEProCod = ?", GxErrorMask.GX_NOMASK,prmT00BU13)
				,new CursorDef("T00BU14", "SELECT CPCliDes FROM CPCli WHERE CMEmpCod = ? AND CPCliCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BU14,1,0,true,false)
				,new CursorDef("T00BU15", "SELECT CMEmpCod, CMFilCod, CEPxFDta, CEProCod FROM CEPxF WITH (FASTFIRSTROW NOLOCK) WHERE CMEmpCod = ? and CMFilCod = ? and CEPxFDta = ? and CEProCod = ? ORDER BY CMEmpCod, CMFilCod, CEPxFDta, CEProCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BU15,100,0,true,false)
				};
			}
		}

		/// <summary>
		/// Copies the current row of a row-reading cursor into buf. Column numbers on rslt start at
		/// 1 and buf slots start at 0, so column n usually lands in buf[n-1]. Each buf slot must
		/// already hold a one-element array of the exact type cast here, otherwise the cast throws.
		/// Cursors 9 to 11 return no rows and have no case, so buf is left untouched for them and
		/// for any unknown number.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CPCliDes is read as a fixed-length string of 60 characters.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 60);
					break;
				// Full CEPxF row from the locking read. Columns 1 and 3 are read as date-time and
				// column 2 as date only, matching the scale 5 and scale 0 DateTime parameters. The
				// 18-digit decimal keys are read as long.
				case 1 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((short[]) buf[18])[0] = rslt.getShort(19);
					((long[]) buf[19])[0] = rslt.getLong(20);
					((long[]) buf[20])[0] = rslt.getLong(21);
					((bool[]) buf[21])[0] = rslt.wasNull(21);
					// The last slot, buf[21], holds wasNull for column 21, CPCliCod. The caller
					// tells "no client" apart from a 0 code by this flag, because the long in
					// buf[20] carries no null.
					break;
				// Same layout as case 1, because the statement selects the same columns without
				// the lock hint. Changing the column order of one statement therefore needs the
				// same change in both cases and in the statement text.
				case 2 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((short[]) buf[18])[0] = rslt.getShort(19);
					((long[]) buf[19])[0] = rslt.getLong(20);
					((long[]) buf[20])[0] = rslt.getLong(21);
					((bool[]) buf[21])[0] = rslt.wasNull(21);
					break;
				// The cmfil check only needs to know whether a row came back, and the value read
				// is CMEmpCod.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					break;
				// CEProDes is read as a fixed-length string of 50 characters.
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 50);
					break;
				// The joined row puts CPCliDes and CEProDes at columns 6 and 7, which shifts every
				// later CEPxF column two slots to the right of case 1. For example, CEPxFTip is
				// buf[5] in case 1 but buf[7] here, and the CPCliCod null flag moves from buf[21]
				// to buf[23].
				case 5 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getString(6, 60);
					((string[]) buf[6])[0] = rslt.getString(7, 50);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((short[]) buf[19])[0] = rslt.getShort(20);
					((short[]) buf[20])[0] = rslt.getShort(21);
					((long[]) buf[21])[0] = rslt.getLong(22);
					((long[]) buf[22])[0] = rslt.getLong(23);
					((bool[]) buf[23])[0] = rslt.wasNull(23);
					break;
				// Key-only row: two short codes, the date-time, and the 18-digit product code as
				// long. Cases 7, 8 and 13 share this layout because their statements select the
				// same four columns.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					break;
				// Receives the single nearest key above the given CMEmpCod, when one exists.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					break;
				// Receives the single nearest key below the given CMEmpCod, read in descending
				// order.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					break;
				// Same layout as case 0, because the statement text is identical.
				case 12 :
					((string[]) buf[0])[0] = rslt.getString(1, 60);
					break;
				// Reads the key from the FASTFIRSTROW query, which selects the same four columns
				// as cases 6 to 8.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					break;
			}
		}

		/// <summary>
		/// Binds parms to the ? placeholders of the given cursor. The casts are unboxing casts, so
		/// each element must be boxed as exactly that type. A boxed int where a short is expected
		/// throws InvalidCastException. A nullable column takes two parms slots, a bool flag
		/// followed by the value, so after such a column the parms index and the placeholder number
		/// drift apart.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// parms[1] is the null flag for CPCliCod. When it is true, a typed NULL is bound
				// and parms[2] is never read, but the caller still has to supply three slots.
				case 0 :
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
				// Cases 1, 2 and 5 to 8 all bind the same four-part key, parms[0..3] to
				// placeholders 1 to 4.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					break;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					break;
				// The cmfil lookup binds only CMEmpCod and CMFilCod.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					break;
				// The CEPro lookup binds CMEmpCod and then the product code as long, with no
				// CMFilCod.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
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
				// For the next-key search, parms[0] is the CMEmpCod to move away from, and the
				// other three values must match exactly.
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					break;
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					break;
				// Insert: placeholders 1 to 20 take parms[0..19] in the column order of the
				// INSERT. parms[20] is the CPCliCod null flag, and parms[21] holds the code
				// itself.
				case 9 :
					stmt.SetParameter(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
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
					stmt.SetParameter(18, (short)parms[17]);
					stmt.SetParameter(19, (short)parms[18]);
					stmt.SetParameter(20, (long)parms[19]);
					// NULL is bound with Decimal type to match the column's declared parameter
					// type. When the flag is true, parms[21] is ignored.
					if ( (bool)parms[20] )
					{
						stmt.setNull( 21 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(21, (long)parms[21]);
					}
					break;
				// Update: placeholders 1 to 16 take parms[0..15], the SET values without CEPxFDta.
				// parms[16] flags CPCliCod and parms[17] is its value. From that point the parms
				// index equals the placeholder number. For example, placeholder 20, CEPxFDta in
				// the WHERE clause, reads parms[20].
				case 10 :
					stmt.SetParameter(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (short)parms[9]);
					stmt.SetParameter(11, (decimal)parms[10]);
					stmt.SetParameter(12, (decimal)parms[11]);
					stmt.SetParameter(13, (decimal)parms[12]);
					stmt.SetParameter(14, (decimal)parms[13]);
					stmt.SetParameter(15, (decimal)parms[14]);
					stmt.SetParameter(16, (decimal)parms[15]);
					// When this is true, CPCliCod is set to NULL and parms[17] is skipped, but it
					// must still be present so the key values stay at parms[18..21].
					if ( (bool)parms[16] )
					{
						stmt.setNull( 17 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(17, (long)parms[17]);
					}
					// These four values select the row to change. Because CEPxFDta is only in the
					// WHERE clause, this statement never changes a row's date.
					stmt.SetParameter(18, (short)parms[18]);
					stmt.SetParameter(19, (short)parms[19]);
					stmt.SetParameter(20, (DateTime)parms[20]);
					stmt.SetParameter(21, (long)parms[21]);
					break;
				// Delete binds only the full key, so at most the one row with this exact key is
				// removed.
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					break;
				// Same null-flag layout as case 0: the flag in parms[1] and the value in parms[2].
				case 12 :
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
				// The FASTFIRSTROW key read binds the same four-part key as the other key lookups.
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					break;
			}
		}

	}

}
