/*
 * Holds the SQL, parameter layouts and row mapping used to maintain CEGR1 rows and their CEGR2
 * lines. CEGR1 rows are keyed by CMEmpCod plus CEGr1Cod, and CEGR2 lines add CEGr2Nro. getCursors
 * builds the shared definition table once and wraps each entry as a reading or writing cursor. The
 * array position of each cursor is the cursor number the caller passes to setParameters before
 * running a statement and to getResults for each fetched row. Definition order, the order of ?
 * markers in each SQL text, and the caller's typed buffers must therefore stay in step.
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
	/// <summary>Cursors of ttce02r, written from the class: buffers in its initialize, parameters of each execute.</summary>
	public class ttce02r__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Index N here, def[N] and case N in both switches all name one statement. SELECT entries
		/// become ForEachCursor. The INSERT, UPDATE and DELETE entries at 10-12 (CEGR1) and 18-20
		/// (CEGR2) become UpdateCursor, which is why getResults has no cases for those numbers.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run first, because def is null until cursorDefinitions fills it, and indexing
			// it earlier would throw NullReferenceException.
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
				,new UpdateCursor(def[10])
				,new UpdateCursor(def[11])
				,new UpdateCursor(def[12])
				,new ForEachCursor(def[13])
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
		/// Static, so the definitions are built by the first instance that asks and are then shared
		/// by every instance of this class.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Each prm array has one entry per ? in its SQL, in the same order, given as name,
		/// SqlDbType, size and scale. Binding in setParameters is positional, so reordering an
		/// entry without reordering the SQL sends values to the wrong column.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
			Object[] prmT001B3 ;
			prmT001B3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGr1Cod",SqlDbType.Char,5,0}
			} ;
			Object[] prmT001B4 ;
			prmT001B4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGr1Cod",SqlDbType.Char,5,0} ,
				new Object[] {"@CEGr2Nro",SqlDbType.Char,8,0}
			} ;
			Object[] prmT001B5 ;
			prmT001B5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGr1Cod",SqlDbType.Char,5,0} ,
				new Object[] {"@CEGr2Nro",SqlDbType.Char,8,0}
			} ;
			Object[] prmT001B6 ;
			prmT001B6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGr1Cod",SqlDbType.Char,5,0}
			} ;
			Object[] prmT001B7 ;
			prmT001B7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGr1Cod",SqlDbType.Char,5,0}
			} ;
			Object[] prmT001B8 ;
			prmT001B8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001B10 ;
			prmT001B10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGr1Cod",SqlDbType.Char,5,0}
			} ;
			Object[] prmT001B11 ;
			prmT001B11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGr1Cod",SqlDbType.Char,5,0}
			} ;
			// CEGr1Cod comes before CMEmpCod here because the SQL of T001B12 tests CEGr1Cod > ?
			// before CMEmpCod = ?; prmT001B13 follows the same order for T001B13.
			Object[] prmT001B12 ;
			prmT001B12 = new Object[] {
				new Object[] {"@CEGr1Cod",SqlDbType.Char,5,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001B13 ;
			prmT001B13 = new Object[] {
				new Object[] {"@CEGr1Cod",SqlDbType.Char,5,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			// Order matches the INSERT column list CEGr1Cod, CEGR1Des, CMEmpCod. The description
			// is declared with size 2097152 and is read back with getLongVarchar.
			Object[] prmC10 ;
			prmC10 = new Object[] {
				new Object[] {"@CEGr1Cod",SqlDbType.Char,5,0} ,
				new Object[] {"@CEGR1Des",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			// For the UPDATE the SET value comes first, followed by the two key columns of the
			// WHERE clause.
			Object[] prmC11 ;
			prmC11 = new Object[] {
				new Object[] {"@CEGR1Des",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGr1Cod",SqlDbType.Char,5,0}
			} ;
			Object[] prmC12 ;
			prmC12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGr1Cod",SqlDbType.Char,5,0}
			} ;
			Object[] prmT001B18 ;
			prmT001B18 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGr1Cod",SqlDbType.Char,5,0}
			} ;
			Object[] prmT001B19 ;
			prmT001B19 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGr1Cod",SqlDbType.Char,5,0}
			} ;
			Object[] prmT001B20 ;
			prmT001B20 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001B21 ;
			prmT001B21 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGr1Cod",SqlDbType.Char,5,0} ,
				new Object[] {"@CEGr2Nro",SqlDbType.Char,8,0}
			} ;
			Object[] prmT001B22 ;
			prmT001B22 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGr1Cod",SqlDbType.Char,5,0} ,
				new Object[] {"@CEGr2Nro",SqlDbType.Char,8,0}
			} ;
			// Six values for the six CEGR2 columns in INSERT order; setParameters case 18 consumes
			// seven parms entries for them because CEGr1Cod carries a null flag.
			Object[] prmC18 ;
			prmC18 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGr1Cod",SqlDbType.Char,5,0} ,
				new Object[] {"@CEGr2Nro",SqlDbType.Char,8,0} ,
				new Object[] {"@CEGr2Qtd",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGR2Pos",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGR2Seq",SqlDbType.SmallInt,4,0}
			} ;
			// UPDATE order: the three quantities from SET, then the three key columns of the WHERE
			// clause.
			Object[] prmC19 ;
			prmC19 = new Object[] {
				new Object[] {"@CEGr2Qtd",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGR2Pos",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGR2Seq",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGr1Cod",SqlDbType.Char,5,0} ,
				new Object[] {"@CEGr2Nro",SqlDbType.Char,8,0}
			} ;
			Object[] prmC20 ;
			prmC20 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGr1Cod",SqlDbType.Char,5,0} ,
				new Object[] {"@CEGr2Nro",SqlDbType.Char,8,0}
			} ;
			Object[] prmT001B26 ;
			prmT001B26 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGr1Cod",SqlDbType.Char,5,0}
			} ;
				// T001B3 and T001B18 share one SQL text. COALESCE turns a SUM over no rows into 0,
				// and COUNT(*) is then 0, so lines of quantity 3 and 5 give 8 and 2, while no
				// lines give 0 and 0. Pairs that differ only by WITH (UPDLOCK), such as
				// T001B4/T001B5 and T001B6/T001B7, read the same row, and the locked one holds an
				// update lock until the transaction ends. T001B12 and T001B13 return the single
				// next or previous CEGr1Cod within the company: with codes A, B, C and B current,
				// they yield C and A.
				def = new CursorDef[] {
				new CursorDef("T001B3", "SELECT COALESCE(SUM(CEGr2Qtd), 0) AS CEGr1Qtd, COUNT(*) AS CEGr1IteQt FROM CEGR2 WHERE CMEmpCod = ? AND CEGr1Cod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001B3,1,0,true,false)
				,new CursorDef("T001B4", "SELECT CMEmpCod, CEGr1Cod, CEGr2Nro, CEGr2Qtd, CEGR2Pos, CEGR2Seq FROM CEGR2 WITH (UPDLOCK) WHERE CMEmpCod = ? AND CEGr1Cod = ? AND CEGr2Nro = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001B4,1,0,true,false)
				,new CursorDef("T001B5", "SELECT CMEmpCod, CEGr1Cod, CEGr2Nro, CEGr2Qtd, CEGR2Pos, CEGR2Seq FROM CEGR2 WHERE CMEmpCod = ? AND CEGr1Cod = ? AND CEGr2Nro = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001B5,1,0,true,false)
				,new CursorDef("T001B6", "SELECT CEGr1Cod, CEGR1Des, CMEmpCod FROM CEGR1 WITH (UPDLOCK) WHERE CMEmpCod = ? AND CEGr1Cod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001B6,1,0,true,false)
				,new CursorDef("T001B7", "SELECT CEGr1Cod, CEGR1Des, CMEmpCod FROM CEGR1  WHERE CMEmpCod = ? AND CEGr1Cod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001B7,1,0,true,false)
				,new CursorDef("T001B8", "SELECT CMEmpCod FROM CMEmp WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001B8,1,0,true,false)
				,new CursorDef("T001B10", "SELECT TM1.CEGr1Cod, TM1.CEGR1Des, TM1.CMEmpCod, COALESCE(T2.CEGr1Qtd, 0) AS CEGr1Qtd, COALESCE(T2.CEGr1IteQt, 0) AS CEGr1IteQt FROM (CEGR1 TM1 LEFT JOIN (SELECT CMEmpCod, CEGr1Cod, SUM(CEGr2Qtd) AS CEGr1Qtd, COUNT(*) AS CEGr1IteQt FROM CEGR2 GROUP BY CMEmpCod, CEGr1Cod) T2 ON T2.CMEmpCod = TM1.CMEmpCod AND T2.CEGr1Cod = TM1.CEGr1Cod) WHERE TM1.CMEmpCod = ? and TM1.CEGr1Cod = ? ORDER BY TM1.CMEmpCod, TM1.CEGr1Cod ",true, GxErrorMask.GX_NOMASK, false, this,prmT001B10,1,0,true,false)
				,new CursorDef("T001B11", "SELECT CMEmpCod, CEGr1Cod FROM CEGR1 WITH (NOLOCK) WHERE CMEmpCod = ? AND CEGr1Cod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001B11,1,0,true,false)
				,new CursorDef("T001B12", "SELECT CMEmpCod, CEGr1Cod FROM CEGR1 WITH (NOLOCK) WHERE ( CEGr1Cod > ?) and ( CMEmpCod = ?) ORDER BY CMEmpCod, CEGr1Cod  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT001B12,100,0,true,true)
				,new CursorDef("T001B13", "SELECT CMEmpCod, CEGr1Cod FROM CEGR1 WITH (NOLOCK) WHERE ( CEGr1Cod < ?) and ( CMEmpCod = ?) ORDER BY CMEmpCod DESC, CEGr1Cod DESC  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT001B13,100,0,true,true)
				,new CursorDef("C10", "INSERT INTO CEGR1(CEGr1Cod, CEGR1Des, CMEmpCod) VALUES(?, ?, ?)", GxErrorMask.GX_NOMASK,prmC10)
				,new CursorDef("C11", "UPDATE CEGR1 SET CEGR1Des=?  WHERE CMEmpCod = ? AND CEGr1Cod = ?", GxErrorMask.GX_NOMASK,prmC11)
				,new CursorDef("C12", "DELETE FROM CEGR1  WHERE CMEmpCod = ? AND CEGr1Cod = ?", GxErrorMask.GX_NOMASK,prmC12)
				,new CursorDef("T001B18", "SELECT COALESCE(SUM(CEGr2Qtd), 0) AS CEGr1Qtd, COUNT(*) AS CEGr1IteQt FROM CEGR2 WHERE CMEmpCod = ? AND CEGr1Cod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001B18,1,0,true,false)
				,new CursorDef("T001B19", "SELECT CMEmpCod, CMFilCod, CROrcDtaHo FROM crorc1 WHERE CMEmpCod = ? AND CEGr1Cod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001B19,1,0,true,false)
				,new CursorDef("T001B20", "SELECT CMEmpCod, CEGr1Cod FROM CEGR1 WITH (FASTFIRSTROW NOLOCK) WHERE CMEmpCod = ? ORDER BY CMEmpCod, CEGr1Cod ",true, GxErrorMask.GX_NOMASK, false, this,prmT001B20,100,0,true,false)
				,new CursorDef("T001B21", "SELECT TM1.CMEmpCod, TM1.CEGr1Cod, TM1.CEGr2Nro, TM1.CEGr2Qtd, TM1.CEGR2Pos, TM1.CEGR2Seq FROM CEGR2 TM1 WHERE TM1.CMEmpCod = ? and TM1.CEGr1Cod = ? and TM1.CEGr2Nro = ? ORDER BY TM1.CMEmpCod, TM1.CEGr1Cod, TM1.CEGr2Nro ",true, GxErrorMask.GX_NOMASK, false, this,prmT001B21,1,0,true,false)
				,new CursorDef("T001B22", "SELECT CMEmpCod, CEGr1Cod, CEGr2Nro FROM CEGR2 WITH (NOLOCK) WHERE CMEmpCod = ? AND CEGr1Cod = ? AND CEGr2Nro = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001B22,1,0,true,false)
				,new CursorDef("C18", "INSERT INTO CEGR2(CMEmpCod, CEGr1Cod, CEGr2Nro, CEGr2Qtd, CEGR2Pos, CEGR2Seq) VALUES(?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmC18)
				,new CursorDef("C19", "UPDATE CEGR2 SET CEGr2Qtd=?, CEGR2Pos=?, CEGR2Seq=?  WHERE CMEmpCod = ? AND CEGr1Cod = ? AND CEGr2Nro = ?", GxErrorMask.GX_NOMASK,prmC19)
				,new CursorDef("C20", "DELETE FROM CEGR2  WHERE CMEmpCod = ? AND CEGr1Cod = ? AND CEGr2Nro = ?", GxErrorMask.GX_NOMASK,prmC20)
				,new CursorDef("T001B26", "SELECT CMEmpCod, CEGr1Cod, CEGr2Nro FROM CEGR2 WITH (FASTFIRSTROW NOLOCK) WHERE CMEmpCod = ? and CEGr1Cod = ? ORDER BY CMEmpCod, CEGr1Cod, CEGr2Nro ",true, GxErrorMask.GX_NOMASK, false, this,prmT001B26,100,0,true,false)
				};
			}
		}

		/// <summary>
		/// Copies the current row of cursor into buf, where each entry is a one-element typed array
		/// allocated by the caller. Column numbers are 1-based, and each cast must match the
		/// caller's array type or it throws InvalidCastException. Cursors that return no rows have
		/// no case and leave buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// T001B3: the sum is read as int and the count as short, in the SELECT order
				// CEGr1Qtd then CEGr1IteQt.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					break;
				// T001B4 locked read of one CEGR2 line; the string lengths 5 and 8 match the Char
				// sizes declared for CEGr1Cod and CEGr2Nro in the parameter lists.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 5);
					((string[]) buf[2])[0] = rslt.getString(3, 8);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					break;
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 5);
					((string[]) buf[2])[0] = rslt.getString(3, 8);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					break;
				// T001B6 and the unlocked T001B7 below fill the same three buffers: the code, the
				// description through getLongVarchar, then CMEmpCod as short, because it is last
				// in the SELECT.
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 5);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					break;
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 5);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					break;
				// T001B8 reads back only the key, so a fetched row means a CMEmp row with that
				// CMEmpCod is present.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					break;
				// T001B10: the two COALESCE columns of the LEFT JOIN arrive as an int sum and a
				// short count, and are 0 rather than NULL for a CEGR1 row with no CEGR2 lines.
				case 6 :
					((string[]) buf[0])[0] = rslt.getString(1, 5);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					break;
				// T001B11, T001B12 and T001B13 return only the key pair. For T001B12/T001B13 that
				// is the neighbouring record, or no row when the current code is the last or first
				// of the company.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 5);
					break;
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 5);
					break;
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 5);
					break;
				// T001B18 has the same SQL and buffer layout as T001B3 in case 0.
				case 13 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					break;
				// T001B19 reads crorc1 rows carrying this CMEmpCod and CEGr1Cod; the third column
				// goes through getGXDate into a DateTime buffer.
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					break;
				// T001B20 lists every CEGr1Cod of one company in key order.
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 5);
					break;
				// T001B21 reads one CEGR2 line by its full key, with the same layout as cases 1
				// and 2.
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 5);
					((string[]) buf[2])[0] = rslt.getString(3, 8);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					break;
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 5);
					((string[]) buf[2])[0] = rslt.getString(3, 8);
					break;
				// T001B26 lists the CEGr2Nro values of one CEGR1 in key order.
				case 21 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 5);
					((string[]) buf[2])[0] = rslt.getString(3, 8);
					break;
			}
		}

		/// <summary>
		/// Binds parms to the ? markers of cursor in order. Wherever CEGr1Cod is bound, parms holds
		/// a bool null flag followed by the value, so that key takes two slots. For example, case 1
		/// reads CMEmpCod, flag, CEGr1Cod and CEGr2Nro from parms[0..3] for three markers. Each
		/// cast unboxes, so a value boxed as int instead of short throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					// When the flag is true a typed Char NULL is bound and parms[2] is not read;
					// under standard SQL null comparison, CEGr1Cod = NULL then matches no row.
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[2]);
					}
					break;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[2]);
					}
					// CEGr2Nro has no null flag and is always bound from parms[3].
					stmt.SetParameter(3, (string)parms[3]);
					break;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[2]);
					}
					stmt.SetParameter(3, (string)parms[3]);
					break;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[2]);
					}
					break;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[2]);
					}
					break;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[2]);
					}
					break;
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[2]);
					}
					break;
				case 8 :
					// T001B12: the flag and CEGr1Cod come first, then CMEmpCod from parms[2],
					// mirroring prmT001B12 and its SQL.
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					stmt.SetParameter(2, (short)parms[2]);
					break;
				case 9 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					stmt.SetParameter(2, (short)parms[2]);
					break;
				// C10 insert: parms[0] and parms[1] are the CEGr1Cod flag and value, parms[2] is
				// the description and parms[3] is CMEmpCod, in VALUES order.
				case 10 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					stmt.SetParameter(2, (string)parms[2]);
					stmt.SetParameter(3, (short)parms[3]);
					break;
				// C11 update: the description comes first for SET, then CMEmpCod, then the
				// CEGr1Cod flag at parms[2] and its value at parms[3].
				case 11 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(3, (string)parms[3]);
					}
					break;
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[2]);
					}
					break;
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[2]);
					}
					break;
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[2]);
					}
					break;
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[2]);
					}
					stmt.SetParameter(3, (string)parms[3]);
					break;
				case 17 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[2]);
					}
					stmt.SetParameter(3, (string)parms[3]);
					break;
				// C18 insert into CEGR2 uses seven parms entries for six markers; parms[4] to
				// parms[6] are CEGr2Qtd, CEGR2Pos and CEGR2Seq as shorts.
				case 18 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[2]);
					}
					stmt.SetParameter(3, (string)parms[3]);
					stmt.SetParameter(4, (short)parms[4]);
					stmt.SetParameter(5, (short)parms[5]);
					stmt.SetParameter(6, (short)parms[6]);
					break;
				// C19 update: the three SET shorts come from parms[0..2], then CMEmpCod from
				// parms[3], the CEGr1Cod flag and value from parms[4] and parms[5], and CEGr2Nro
				// from parms[6].
				case 19 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					if ( (bool)parms[4] )
					{
						stmt.setNull( 5 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(5, (string)parms[5]);
					}
					stmt.SetParameter(6, (string)parms[6]);
					break;
				case 20 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[2]);
					}
					stmt.SetParameter(3, (string)parms[3]);
					break;
				// T001B26 binds only the company and CEGr1Cod, so it returns every line of that
				// CEGR1.
				case 21 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[2]);
					}
					break;
			}
		}

	}

}
