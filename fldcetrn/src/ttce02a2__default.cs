/*
 * Defines the SQL statements that ttce02a2 runs against CEProO rows, which are keyed by CMEmpCod,
 * CEProOCod and CEProOLin, and copies fetched columns into caller buffers. getCursors first makes
 * sure the static def table exists, then wraps each CursorDef in a cursor object at the same
 * position. Positions 7 to 9 (insert, update, delete) become UpdateCursor and all others
 * ForEachCursor. A caller later passes one of those positions to getResults, which moves the
 * current row column by column into the one-element arrays in buf. The position, the SELECT column
 * order and the buf indices must all agree.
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
	/// <summary>Cursors of ttce02a2, written from the class: buffers in its initialize, parameters of each execute.</summary>
	public class ttce02a2__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The returned array has 11 entries, one per CursorDef. An entry's index is the cursor
		/// number that getResults later receives. For example, entry 2 wraps T000M4, and case 2
		/// reads its single CEProDes column.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// This call must come first. def is static and starts null, so indexing it before the
			// call would throw NullReferenceException.
			cursorDefinitions();
			// Entries 7, 8 and 9 wrap the INSERT, UPDATE and DELETE statements, and every other
			// entry wraps a SELECT. A statement added to def needs a wrapper here at the same
			// position, or the cursor numbers shift.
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
			};
		}

		/// <summary>
		/// Shared by every instance of the class. It is filled once by cursorDefinitions and reused
		/// afterwards, so all callers get the same SQL text and parameter lists.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Each parameter entry has the form {name, SqlDbType, size, scale}. The statements use
		/// positional ? markers, so entry k binds to the k-th ? in its statement text, whatever the
		/// entry's name is.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Only the first call does any work; later calls find def already set and return at
			// once.
			if ( def == null )
			{
			Object[] prmT000M2 ;
			// The three keys follow the WHERE clause of T000M2: CMEmpCod, then CEProOCod, then
			// CEProOLin. CEProOCod is Decimal(18,0). Its largest value, 999,999,999,999,999,999,
			// is below long.MaxValue, so getResults can read it with getLong.
			prmT000M2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProOCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProOLin",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000M3 ;
			// Same keys and order as prmT000M2. T000M3 differs from T000M2 only in having no
			// UPDLOCK hint.
			prmT000M3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProOCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProOLin",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000M4 ;
			// Only two keys. T000M4 reads CEPro, where the second value is compared with CEProCod.
			// The entry keeps the name @CEProOCod because binding goes by position.
			prmT000M4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProOCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000M5 ;
			// The order matches the three WHERE terms of T000M5, which all filter on the TM1 side
			// of the join.
			prmT000M5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProOCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProOLin",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000M6 ;
			// The same three keys, used by T000M6 with NOLOCK to check whether a row with this
			// exact key exists.
			prmT000M6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProOCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProOLin",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000M7 ;
			// CEProOLin comes first because the WHERE clause of T000M7 tests CEProOLin > ? before
			// CMEmpCod and CEProOCod. Putting the keys in the usual order would bind the line
			// number to CMEmpCod.
			prmT000M7 = new Object[] {
				new Object[] {"@CEProOLin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProOCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000M8 ;
			// Same order as prmT000M7, to match the CEProOLin < ? test in T000M8.
			prmT000M8 = new Object[] {
				new Object[] {"@CEProOLin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProOCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000M9 ;
			// These 35 values follow the column order of the INSERT in T000M9: CEProOLin first,
			// then the 32 text columns, then CMEmpCod and CEProOCod. The Char sizes (20, 5, 40,
			// 30) are the lengths getResults uses when it reads these columns back.
			prmT000M9 = new Object[] {
				new Object[] {"@CEProOLin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProOVC",SqlDbType.Char,20,0} ,
				new Object[] {"@CEProOVC1",SqlDbType.Char,5,0} ,
				new Object[] {"@CEProOCa",SqlDbType.Char,20,0} ,
				new Object[] {"@CEProOCa1",SqlDbType.Char,5,0} ,
				new Object[] {"@CEProOPr",SqlDbType.Char,20,0} ,
				new Object[] {"@CEProOPr1",SqlDbType.Char,5,0} ,
				new Object[] {"@CEProOGT",SqlDbType.Char,20,0} ,
				new Object[] {"@CEProOGT1",SqlDbType.Char,5,0} ,
				new Object[] {"@CEProOGTR",SqlDbType.Char,20,0} ,
				new Object[] {"@CEProOGTR1",SqlDbType.Char,5,0} ,
				new Object[] {"@CEProOGS",SqlDbType.Char,20,0} ,
				new Object[] {"@CEProOGS1",SqlDbType.Char,5,0} ,
				new Object[] {"@CEProOCo",SqlDbType.Char,20,0} ,
				new Object[] {"@CEProOCo1",SqlDbType.Char,5,0} ,
				new Object[] {"@CEProOFA",SqlDbType.Char,20,0} ,
				new Object[] {"@CEProOFA1",SqlDbType.Char,5,0} ,
				new Object[] {"@CEProOCl",SqlDbType.Char,20,0} ,
				new Object[] {"@CEProOCl1",SqlDbType.Char,5,0} ,
				new Object[] {"@CEProOFe",SqlDbType.Char,20,0} ,
				new Object[] {"@CEProOFe1",SqlDbType.Char,5,0} ,
				new Object[] {"@CEProOSo",SqlDbType.Char,20,0} ,
				new Object[] {"@CEProOSo1",SqlDbType.Char,5,0} ,
				new Object[] {"@CEProOCmp1",SqlDbType.Char,40,0} ,
				new Object[] {"@CEProOCmp2",SqlDbType.Char,30,0} ,
				new Object[] {"@CEProOCmp3",SqlDbType.Char,30,0} ,
				new Object[] {"@CEProOCmp4",SqlDbType.Char,30,0} ,
				new Object[] {"@CEProOCmp5",SqlDbType.Char,30,0} ,
				new Object[] {"@CEProOCmp6",SqlDbType.Char,30,0} ,
				new Object[] {"@CEProOL1",SqlDbType.Char,30,0} ,
				new Object[] {"@CEProOL2",SqlDbType.Char,30,0} ,
				new Object[] {"@CEProOL3",SqlDbType.Char,30,0} ,
				new Object[] {"@CEProOUndM",SqlDbType.Char,20,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProOCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000M10 ;
			// The 32 SET values of T000M10 come first, then the three WHERE keys. CEProOLin is not
			// in the SET list, so an update never changes a row's line number; the line number
			// only selects the row.
			prmT000M10 = new Object[] {
				new Object[] {"@CEProOVC",SqlDbType.Char,20,0} ,
				new Object[] {"@CEProOVC1",SqlDbType.Char,5,0} ,
				new Object[] {"@CEProOCa",SqlDbType.Char,20,0} ,
				new Object[] {"@CEProOCa1",SqlDbType.Char,5,0} ,
				new Object[] {"@CEProOPr",SqlDbType.Char,20,0} ,
				new Object[] {"@CEProOPr1",SqlDbType.Char,5,0} ,
				new Object[] {"@CEProOGT",SqlDbType.Char,20,0} ,
				new Object[] {"@CEProOGT1",SqlDbType.Char,5,0} ,
				new Object[] {"@CEProOGTR",SqlDbType.Char,20,0} ,
				new Object[] {"@CEProOGTR1",SqlDbType.Char,5,0} ,
				new Object[] {"@CEProOGS",SqlDbType.Char,20,0} ,
				new Object[] {"@CEProOGS1",SqlDbType.Char,5,0} ,
				new Object[] {"@CEProOCo",SqlDbType.Char,20,0} ,
				new Object[] {"@CEProOCo1",SqlDbType.Char,5,0} ,
				new Object[] {"@CEProOFA",SqlDbType.Char,20,0} ,
				new Object[] {"@CEProOFA1",SqlDbType.Char,5,0} ,
				new Object[] {"@CEProOCl",SqlDbType.Char,20,0} ,
				new Object[] {"@CEProOCl1",SqlDbType.Char,5,0} ,
				new Object[] {"@CEProOFe",SqlDbType.Char,20,0} ,
				new Object[] {"@CEProOFe1",SqlDbType.Char,5,0} ,
				new Object[] {"@CEProOSo",SqlDbType.Char,20,0} ,
				new Object[] {"@CEProOSo1",SqlDbType.Char,5,0} ,
				new Object[] {"@CEProOCmp1",SqlDbType.Char,40,0} ,
				new Object[] {"@CEProOCmp2",SqlDbType.Char,30,0} ,
				new Object[] {"@CEProOCmp3",SqlDbType.Char,30,0} ,
				new Object[] {"@CEProOCmp4",SqlDbType.Char,30,0} ,
				new Object[] {"@CEProOCmp5",SqlDbType.Char,30,0} ,
				new Object[] {"@CEProOCmp6",SqlDbType.Char,30,0} ,
				new Object[] {"@CEProOL1",SqlDbType.Char,30,0} ,
				new Object[] {"@CEProOL2",SqlDbType.Char,30,0} ,
				new Object[] {"@CEProOL3",SqlDbType.Char,30,0} ,
				new Object[] {"@CEProOUndM",SqlDbType.Char,20,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProOCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProOLin",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000M11 ;
			// The three keys of the DELETE in T000M11, in WHERE order.
			prmT000M11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProOCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProOLin",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000M12 ;
			// Two keys for T000M12, which returns every line of one CEProOCod, ordered by
			// ascending CEProOLin.
			prmT000M12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProOCod",SqlDbType.Decimal,18,0}
			} ;
				def = new CursorDef[] {
				new CursorDef("T000M2", "SELECT CEProOLin, CEProOVC, CEProOVC1, CEProOCa, CEProOCa1, CEProOPr, CEProOPr1, CEProOGT, CEProOGT1, CEProOGTR, CEProOGTR1, CEProOGS, CEProOGS1, CEProOCo, CEProOCo1, CEProOFA, CEProOFA1, CEProOCl, CEProOCl1, CEProOFe, CEProOFe1, CEProOSo, CEProOSo1, CEProOCmp1, CEProOCmp2, CEProOCmp3, CEProOCmp4, CEProOCmp5, CEProOCmp6, CEProOL1, CEProOL2, CEProOL3, CEProOUndM, CMEmpCod, CEProOCod FROM CEProO WITH (UPDLOCK) WHERE CMEmpCod = ? AND CEProOCod = ? AND CEProOLin = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000M2,1,0,true,false)
				,new CursorDef("T000M3", "SELECT CEProOLin, CEProOVC, CEProOVC1, CEProOCa, CEProOCa1, CEProOPr, CEProOPr1, CEProOGT, CEProOGT1, CEProOGTR, CEProOGTR1, CEProOGS, CEProOGS1, CEProOCo, CEProOCo1, CEProOFA, CEProOFA1, CEProOCl, CEProOCl1, CEProOFe, CEProOFe1, CEProOSo, CEProOSo1, CEProOCmp1, CEProOCmp2, CEProOCmp3, CEProOCmp4, CEProOCmp5, CEProOCmp6, CEProOL1, CEProOL2, CEProOL3, CEProOUndM, CMEmpCod, CEProOCod FROM CEProO  WHERE CMEmpCod = ? AND CEProOCod = ? AND CEProOLin = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000M3,1,0,true,false)
				,new CursorDef("T000M4", "SELECT CEProDes FROM CEPro WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000M4,1,0,true,false)
				,new CursorDef("T000M5", "SELECT TM1.CEProOLin, T2.CEProDes, TM1.CEProOVC, TM1.CEProOVC1, TM1.CEProOCa, TM1.CEProOCa1, TM1.CEProOPr, TM1.CEProOPr1, TM1.CEProOGT, TM1.CEProOGT1, TM1.CEProOGTR, TM1.CEProOGTR1, TM1.CEProOGS, TM1.CEProOGS1, TM1.CEProOCo, TM1.CEProOCo1, TM1.CEProOFA, TM1.CEProOFA1, TM1.CEProOCl, TM1.CEProOCl1, TM1.CEProOFe, TM1.CEProOFe1, TM1.CEProOSo, TM1.CEProOSo1, TM1.CEProOCmp1, TM1.CEProOCmp2, TM1.CEProOCmp3, TM1.CEProOCmp4, TM1.CEProOCmp5, TM1.CEProOCmp6, TM1.CEProOL1, TM1.CEProOL2, TM1.CEProOL3, TM1.CEProOUndM, TM1.CMEmpCod, TM1.CEProOCod FROM (CEProO TM1 LEFT JOIN CEPro T2 ON T2.CMEmpCod = TM1.CMEmpCod AND T2.CEProCod = TM1.CEProOCod) WHERE TM1.CMEmpCod = ? and TM1.CEProOCod = ? and TM1.CEProOLin = ? ORDER BY TM1.CMEmpCod, TM1.CEProOCod, TM1.CEProOLin ",true, GxErrorMask.GX_NOMASK, false, this,prmT000M5,1,0,true,false)
				,new CursorDef("T000M6", "SELECT CMEmpCod, CEProOCod, CEProOLin FROM CEProO WITH (NOLOCK) WHERE CMEmpCod = ? AND CEProOCod = ? AND CEProOLin = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000M6,1,0,true,false)
				,new CursorDef("T000M7", "SELECT CMEmpCod, CEProOCod, CEProOLin FROM CEProO WITH (NOLOCK) WHERE ( CEProOLin > ?) and ( CMEmpCod = ?) and ( CEProOCod = ?) ORDER BY CMEmpCod, CEProOCod, CEProOLin  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT000M7,100,0,true,true)
				,new CursorDef("T000M8", "SELECT CMEmpCod, CEProOCod, CEProOLin FROM CEProO WITH (NOLOCK) WHERE ( CEProOLin < ?) and ( CMEmpCod = ?) and ( CEProOCod = ?) ORDER BY CMEmpCod DESC, CEProOCod DESC, CEProOLin DESC  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT000M8,100,0,true,true)
				,new CursorDef("T000M9", "INSERT INTO CEProO(CEProOLin, CEProOVC, CEProOVC1, CEProOCa, CEProOCa1, CEProOPr, CEProOPr1, CEProOGT, CEProOGT1, CEProOGTR, CEProOGTR1, CEProOGS, CEProOGS1, CEProOCo, CEProOCo1, CEProOFA, CEProOFA1, CEProOCl, CEProOCl1, CEProOFe, CEProOFe1, CEProOSo, CEProOSo1, CEProOCmp1, CEProOCmp2, CEProOCmp3, CEProOCmp4, CEProOCmp5, CEProOCmp6, CEProOL1, CEProOL2, CEProOL3, CEProOUndM, CMEmpCod, CEProOCod) VALUES(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmT000M9)
				,new CursorDef("T000M10", "UPDATE CEProO SET CEProOVC=?, CEProOVC1=?, CEProOCa=?, CEProOCa1=?, CEProOPr=?, CEProOPr1=?, CEProOGT=?, CEProOGT1=?, CEProOGTR=?, CEProOGTR1=?, CEProOGS=?, CEProOGS1=?, CEProOCo=?, CEProOCo1=?, CEProOFA=?, CEProOFA1=?, CEProOCl=?, CEProOCl1=?, CEProOFe=?, CEProOFe1=?, CEProOSo=?, CEProOSo1=?, CEProOCmp1=?, CEProOCmp2=?, CEProOCmp3=?, CEProOCmp4=?, CEProOCmp5=?, CEProOCmp6=?, CEProOL1=?, CEProOL2=?, CEProOL3=?, CEProOUndM=?  WHERE CMEmpCod = ? AND CEProOCod = ? AND CEProOLin = ?", GxErrorMask.GX_NOMASK,prmT000M10)
				,new CursorDef("T000M11", "DELETE FROM CEProO  WHERE CMEmpCod = ? AND CEProOCod = ? AND CEProOLin = ?", GxErrorMask.GX_NOMASK,prmT000M11)
				,new CursorDef("T000M12", "SELECT CMEmpCod, CEProOCod, CEProOLin FROM CEProO WITH (FASTFIRSTROW NOLOCK) WHERE CMEmpCod = ? and CEProOCod = ? ORDER BY CMEmpCod, CEProOCod, CEProOLin ",true, GxErrorMask.GX_NOMASK, false, this,prmT000M12,100,0,true,false)
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf. Each buf[i] is a one-element array
		/// of the column's type, and the value goes into slot 0. Column indices passed to rslt are
		/// 1-based and follow SELECT order. Cursors 7, 8 and 9 have no case, so a call with one of
		/// them writes nothing.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// T000M2 fills buf[0] to buf[34], with column k going to buf[k-1]. CEProOLin and
				// CMEmpCod are SmallInt and read as short, and CEProOCod is read as long. String
				// lengths match the parameter Char sizes, for example 20 for CEProOVC and 5 for
				// CEProOVC1.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					((string[]) buf[2])[0] = rslt.getString(3, 5);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					((string[]) buf[4])[0] = rslt.getString(5, 5);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					((string[]) buf[6])[0] = rslt.getString(7, 5);
					((string[]) buf[7])[0] = rslt.getString(8, 20);
					((string[]) buf[8])[0] = rslt.getString(9, 5);
					((string[]) buf[9])[0] = rslt.getString(10, 20);
					((string[]) buf[10])[0] = rslt.getString(11, 5);
					((string[]) buf[11])[0] = rslt.getString(12, 20);
					((string[]) buf[12])[0] = rslt.getString(13, 5);
					((string[]) buf[13])[0] = rslt.getString(14, 20);
					((string[]) buf[14])[0] = rslt.getString(15, 5);
					((string[]) buf[15])[0] = rslt.getString(16, 20);
					((string[]) buf[16])[0] = rslt.getString(17, 5);
					((string[]) buf[17])[0] = rslt.getString(18, 20);
					((string[]) buf[18])[0] = rslt.getString(19, 5);
					((string[]) buf[19])[0] = rslt.getString(20, 20);
					((string[]) buf[20])[0] = rslt.getString(21, 5);
					((string[]) buf[21])[0] = rslt.getString(22, 20);
					((string[]) buf[22])[0] = rslt.getString(23, 5);
					((string[]) buf[23])[0] = rslt.getString(24, 40);
					((string[]) buf[24])[0] = rslt.getString(25, 30);
					((string[]) buf[25])[0] = rslt.getString(26, 30);
					((string[]) buf[26])[0] = rslt.getString(27, 30);
					((string[]) buf[27])[0] = rslt.getString(28, 30);
					((string[]) buf[28])[0] = rslt.getString(29, 30);
					((string[]) buf[29])[0] = rslt.getString(30, 30);
					((string[]) buf[30])[0] = rslt.getString(31, 30);
					((string[]) buf[31])[0] = rslt.getString(32, 30);
					((string[]) buf[32])[0] = rslt.getString(33, 20);
					((short[]) buf[33])[0] = rslt.getShort(34);
					((long[]) buf[34])[0] = rslt.getLong(35);
					break;
				// T000M3 selects the same columns in the same order as T000M2, so this case is
				// identical to case 0. A column added to either statement must be added to both
				// cases.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					((string[]) buf[2])[0] = rslt.getString(3, 5);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					((string[]) buf[4])[0] = rslt.getString(5, 5);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					((string[]) buf[6])[0] = rslt.getString(7, 5);
					((string[]) buf[7])[0] = rslt.getString(8, 20);
					((string[]) buf[8])[0] = rslt.getString(9, 5);
					((string[]) buf[9])[0] = rslt.getString(10, 20);
					((string[]) buf[10])[0] = rslt.getString(11, 5);
					((string[]) buf[11])[0] = rslt.getString(12, 20);
					((string[]) buf[12])[0] = rslt.getString(13, 5);
					((string[]) buf[13])[0] = rslt.getString(14, 20);
					((string[]) buf[14])[0] = rslt.getString(15, 5);
					((string[]) buf[15])[0] = rslt.getString(16, 20);
					((string[]) buf[16])[0] = rslt.getString(17, 5);
					((string[]) buf[17])[0] = rslt.getString(18, 20);
					((string[]) buf[18])[0] = rslt.getString(19, 5);
					((string[]) buf[19])[0] = rslt.getString(20, 20);
					((string[]) buf[20])[0] = rslt.getString(21, 5);
					((string[]) buf[21])[0] = rslt.getString(22, 20);
					((string[]) buf[22])[0] = rslt.getString(23, 5);
					((string[]) buf[23])[0] = rslt.getString(24, 40);
					((string[]) buf[24])[0] = rslt.getString(25, 30);
					((string[]) buf[25])[0] = rslt.getString(26, 30);
					((string[]) buf[26])[0] = rslt.getString(27, 30);
					((string[]) buf[27])[0] = rslt.getString(28, 30);
					((string[]) buf[28])[0] = rslt.getString(29, 30);
					((string[]) buf[29])[0] = rslt.getString(30, 30);
					((string[]) buf[30])[0] = rslt.getString(31, 30);
					((string[]) buf[31])[0] = rslt.getString(32, 30);
					((string[]) buf[32])[0] = rslt.getString(33, 20);
					((short[]) buf[33])[0] = rslt.getShort(34);
					((long[]) buf[34])[0] = rslt.getLong(35);
					break;
				// T000M4 returns only CEProDes. The result of wasNull(1) goes into buf[1], so the
				// caller can tell a NULL description from an empty string.
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 50);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				// T000M5 selects CEProDes second, so it and its null flag take buf[1] and buf[2],
				// and every later column k lands in buf[k] instead of buf[k-1]. For example,
				// CEProOUndM (column 34) goes to buf[34] here but to buf[32] in cases 0 and 1. The
				// flag matters because the LEFT JOIN leaves CEProDes NULL when no CEPro row
				// matches.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 50);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((string[]) buf[3])[0] = rslt.getString(3, 20);
					((string[]) buf[4])[0] = rslt.getString(4, 5);
					((string[]) buf[5])[0] = rslt.getString(5, 20);
					((string[]) buf[6])[0] = rslt.getString(6, 5);
					((string[]) buf[7])[0] = rslt.getString(7, 20);
					((string[]) buf[8])[0] = rslt.getString(8, 5);
					((string[]) buf[9])[0] = rslt.getString(9, 20);
					((string[]) buf[10])[0] = rslt.getString(10, 5);
					((string[]) buf[11])[0] = rslt.getString(11, 20);
					((string[]) buf[12])[0] = rslt.getString(12, 5);
					((string[]) buf[13])[0] = rslt.getString(13, 20);
					((string[]) buf[14])[0] = rslt.getString(14, 5);
					((string[]) buf[15])[0] = rslt.getString(15, 20);
					((string[]) buf[16])[0] = rslt.getString(16, 5);
					((string[]) buf[17])[0] = rslt.getString(17, 20);
					((string[]) buf[18])[0] = rslt.getString(18, 5);
					((string[]) buf[19])[0] = rslt.getString(19, 20);
					((string[]) buf[20])[0] = rslt.getString(20, 5);
					((string[]) buf[21])[0] = rslt.getString(21, 20);
					((string[]) buf[22])[0] = rslt.getString(22, 5);
					((string[]) buf[23])[0] = rslt.getString(23, 20);
					((string[]) buf[24])[0] = rslt.getString(24, 5);
					((string[]) buf[25])[0] = rslt.getString(25, 40);
					((string[]) buf[26])[0] = rslt.getString(26, 30);
					((string[]) buf[27])[0] = rslt.getString(27, 30);
					((string[]) buf[28])[0] = rslt.getString(28, 30);
					((string[]) buf[29])[0] = rslt.getString(29, 30);
					((string[]) buf[30])[0] = rslt.getString(30, 30);
					((string[]) buf[31])[0] = rslt.getString(31, 30);
					((string[]) buf[32])[0] = rslt.getString(32, 30);
					((string[]) buf[33])[0] = rslt.getString(33, 30);
					((string[]) buf[34])[0] = rslt.getString(34, 20);
					((short[]) buf[35])[0] = rslt.getShort(35);
					((long[]) buf[36])[0] = rslt.getLong(36);
					break;
				// The T000M6 existence check puts the key triple into buf[0] to buf[2] as short,
				// long and short.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					break;
				// T000M7 and T000M8 (cases 5 and 6) return the same three key columns, so the
				// caller gets the neighbouring line's full key in the same buffer layout.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					break;
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					break;
				// T000M12 can return many rows. Each call writes slot 0 again, so the buffers hold
				// only the current row.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					break;
			}
		}

	}

}
