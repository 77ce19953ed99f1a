/*
 * Supplies the SQL statements that read and write CEPro rows, keyed by company code and product
 * code, and copies fetched columns into buffers the caller supplies. getCursors builds the
 * statement definitions once and wraps each one in a read or write cursor, in array order. That
 * array position is the cursor number that getResults switches on, so the def array, the cursor
 * array and the switch cases must stay aligned. Every ? placeholder is filled in the order of its
 * parameter array.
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
	/// <summary>Cursors of ttce02m, written from the class: buffers in its initialize, parameters of each execute.</summary>
	public class ttce02m__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Each call returns new cursor objects over the shared definitions, and position i always
		/// wraps def[i]. Positions 7 to 9 (insert, update, delete) are write cursors and all others
		/// return rows. Reordering either array shifts the numbers that getResults expects.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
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
			};
		}

		/// <summary>
		/// This field is shared by all instances and stays null until cursorDefinitions first runs,
		/// so getCursors must call that method before indexing it.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Later calls skip this block and reuse the definitions built by the first call.
			if ( def == null )
			{
			Object[] prmT00162 ;
			// The second value is a CEProBasCo code bound to the CEProCod placeholder of T00162,
			// so the query returns the description of the row that the current row names as its
			// base.
			prmT00162 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProBasCo",SqlDbType.Decimal,19,0}
			} ;
			Object[] prmT00163 ;
			prmT00163 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00164 ;
			prmT00164 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00165 ;
			prmT00165 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00166 ;
			prmT00166 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00167 ;
			prmT00167 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00168 ;
			prmT00168 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// The order follows the INSERT column list, so the company code comes last here,
			// although it leads in every select.
			Object[] prmT00169 ;
			prmT00169 = new Object[] {
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProBasQt",SqlDbType.Decimal,9,3} ,
				new Object[] {"@CEProDes",SqlDbType.Char,50,0} ,
				new Object[] {"@CEProBasCo",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			// The three SET values come first and the two key values last, matching the order of
			// the ? marks in T001610. Swapping them would write the wrong columns or the wrong
			// row.
			Object[] prmT001610 ;
			prmT001610 = new Object[] {
				new Object[] {"@CEProBasQt",SqlDbType.Decimal,9,3} ,
				new Object[] {"@CEProDes",SqlDbType.Char,50,0} ,
				new Object[] {"@CEProBasCo",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT001611 ;
			prmT001611 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT001612 ;
			prmT001612 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProBasCo",SqlDbType.Decimal,19,0}
			} ;
			Object[] prmT001613 ;
			prmT001613 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
				// Each entry's position is its cursor number. T00163 reads with an UPDLOCK hint
				// and T00164 reads the same columns without one. T00165 left joins the table to
				// itself, so a row whose base code matches nothing still returns, with a null base
				// description. T00167 and T00168 return the nearest company above or below the
				// bound one that has the same product code. For example, if companies 1, 3 and 5
				// hold the code and 3 is bound, they give 5 and 1.
				def = new CursorDef[] {
				new CursorDef("T00162", "SELECT CEProDes AS CEProBasDe FROM CEPro WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00162,1,0,true,false)
				,new CursorDef("T00163", "SELECT CEProCod, CEProBasQt, CEProDes, CEProBasCo, CMEmpCod FROM CEPro WITH (UPDLOCK) WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00163,1,0,true,false)
				,new CursorDef("T00164", "SELECT CEProCod, CEProBasQt, CEProDes, CEProBasCo, CMEmpCod FROM CEPro  WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00164,1,0,true,false)
				,new CursorDef("T00165", "SELECT TM1.CEProCod, TM1.CEProBasQt, TM1.CEProDes, TM1.CEProBasCo, TM1.CMEmpCod, T2.CEProDes AS CEProBasDe FROM (CEPro TM1 LEFT JOIN CEPro T2 ON T2.CMEmpCod = TM1.CMEmpCod AND T2.CEProCod = TM1.CEProBasCo) WHERE TM1.CMEmpCod = ? and TM1.CEProCod = ? ORDER BY TM1.CMEmpCod, TM1.CEProCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00165,1,0,true,false)
				,new CursorDef("T00166", "SELECT CMEmpCod, CEProCod FROM CEPro WITH (NOLOCK) WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00166,1,0,true,false)
				,new CursorDef("T00167", "SELECT CMEmpCod, CEProCod FROM CEPro WITH (NOLOCK) WHERE ( CMEmpCod > ?) and ( CEProCod = ?) ORDER BY CMEmpCod, CEProCod  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT00167,100,0,true,true)
				,new CursorDef("T00168", "SELECT CMEmpCod, CEProCod FROM CEPro WITH (NOLOCK) WHERE ( CMEmpCod < ?) and ( CEProCod = ?) ORDER BY CMEmpCod DESC, CEProCod DESC  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT00168,100,0,true,true)
				,new CursorDef("T00169", "INSERT INTO CEPro(CEProCod, CEProBasQt, CEProDes, CEProBasCo, CMEmpCod) VALUES(?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmT00169)
				,new CursorDef("T001610", "UPDATE CEPro SET CEProBasQt=?, CEProDes=?, CEProBasCo=?  WHERE CMEmpCod = ? AND CEProCod = ?", GxErrorMask.GX_NOMASK,prmT001610)
				,new CursorDef("T001611", "DELETE FROM CEPro  WHERE CMEmpCod = ? AND CEProCod = ?", GxErrorMask.GX_NOMASK,prmT001611)
				,new CursorDef("T001612", "SELECT CEProDes AS CEProBasDe FROM CEPro WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001612,1,0,true,false)
				,new CursorDef("T001613", "SELECT CMEmpCod, CEProCod FROM CEPro WITH (FASTFIRSTROW NOLOCK) WHERE CMEmpCod = ? and CEProCod = ? ORDER BY CMEmpCod, CEProCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT001613,100,0,true,false)
				};
			}
		}

		/// <summary>
		/// Copies the current row into element 0 of each buf array, reading 1-based columns. The
		/// casts fix which array types the caller must supply. Write cursors 7 to 9 and unknown
		/// numbers write nothing.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The description may be null, and wasNull stores that fact in buf[1].
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((string[]) buf[2])[0] = rslt.getString(3, 50);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					break;
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((string[]) buf[2])[0] = rslt.getString(3, 50);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					break;
				// This adds the joined base description in column 6 to the five columns of cases 1
				// and 2. It is null whenever the left join finds no base row, which the flag in
				// buf[6] records.
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((string[]) buf[2])[0] = rslt.getString(3, 50);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					break;
				// Cursors 4 to 6 return only the key: company code as a short, then product code
				// as a long.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				// Same layout as case 0, because T001612 is the same base-description lookup.
				case 10 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				// Key only, like cases 4 to 6.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
			}
		}

	}

}
