/*
 * Prepares sixteen SQL statements over the CEDCV2 line table, its CEDCV1 header and the lookup
 * tables cepro, CMFil and CPCli, then binds their parameters and copies their rows into caller
 * buffers. getCursors builds the shared static definition table on first use and wraps each entry
 * as a read cursor, or as a write cursor for indices 11 to 14. Callers name a statement by its
 * index in that array, and setParameters and getResults switch on the same index. The ?
 * placeholders, the prm arrays, the parameter casts and the buffer slots must therefore stay in
 * step. The reads come as locking and plain pairs, key-only existence checks, next and previous
 * navigation, and one joined load of a line with its header and lookup values.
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
	/// <summary>Cursors of ttce10b, written from the class: buffers in its initialize, parameters of each execute.</summary>
	public class ttce10b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new array of cursor wrappers on each call, but they all share the static
		/// definitions. Position i wraps def[i], which is the statement named T001S(i+2), and that
		/// position is the cursor number the helper methods switch on.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Has to run before the array is built, because def stays null until the first call
			// and indexing it would throw.
			cursorDefinitions();
			// Entries 11 to 14 are the INSERT, UPDATE, DELETE and header UPDATE, which return no
			// rows, so getResults has no case for them. Entry 15 is a select again, so inserting a
			// statement anywhere in this list would renumber every later case in both switches.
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
				,new UpdateCursor(def[14])
				,new ForEachCursor(def[15])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once per process and shared by every instance of
		/// this helper.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Fills def only while it is still null; every later call leaves the existing definitions
		/// in place.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
			// Each prm array has one entry per ? placeholder, in statement order, giving name, SQL
			// type, size and scale. setParameters binds by ordinal, so entry order, not the name,
			// has to match the placeholders. These two feed the cepro existence check on CMEmpCod
			// and CEProCod.
			Object[] prmT001S2 ;
			prmT001S2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// T001S3 and T001S4 share the four-part CEDCV2 key in the order CMEmpCod, CMFilCod,
			// CEDCV1Cod, CEProCod.
			Object[] prmT001S3 ;
			prmT001S3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEDCV1Cod",SqlDbType.Char,20,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT001S4 ;
			prmT001S4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEDCV1Cod",SqlDbType.Char,20,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// Only the two-part CMFil key.
			Object[] prmT001S5 ;
			prmT001S5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
			} ;
			// Three-part CEDCV1 key for the locking and plain header reads.
			Object[] prmT001S6 ;
			prmT001S6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEDCV1Cod",SqlDbType.Char,20,0}
			} ;
			Object[] prmT001S7 ;
			prmT001S7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEDCV1Cod",SqlDbType.Char,20,0}
			} ;
			// CPCliCod is declared Decimal(19,0) here while setParameters passes a long, and the
			// second slot may be bound as a typed null instead.
			Object[] prmT001S8 ;
			prmT001S8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,19,0}
			} ;
			// Four-part key for the joined load T001S9.
			Object[] prmT001S9 ;
			prmT001S9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEDCV1Cod",SqlDbType.Char,20,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT001S10 ;
			prmT001S10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEDCV1Cod",SqlDbType.Char,20,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// In T001S11 and T001S12, CEProCod comes first because their WHERE clauses compare it
			// before the other key columns. The list follows placeholder order, not key order.
			Object[] prmT001S11 ;
			prmT001S11 = new Object[] {
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEDCV1Cod",SqlDbType.Char,20,0}
			} ;
			Object[] prmT001S12 ;
			prmT001S12 = new Object[] {
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEDCV1Cod",SqlDbType.Char,20,0}
			} ;
			// T001S13 insert: the thirteen data columns come first and the key last. CEProCod
			// precedes CEDCV1Cod because that is the order of the INSERT column list.
			Object[] prmT001S13 ;
			prmT001S13 = new Object[] {
				new Object[] {"@CEDCV2PreC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEDCV2DtaI",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEDCV2DtaF",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEDCV2ComV",SqlDbType.Char,1,0} ,
				new Object[] {"@CEDCV2ProD",SqlDbType.Char,35,0} ,
				new Object[] {"@CEDCV2Pr_C",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEDCV2Pre_",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CEDCV2Pr_V",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CEDCV2ProP",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEDCV2Sts",SqlDbType.Char,1,0} ,
				new Object[] {"@CEDCV2PreP",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CEDCV2PreV",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CEDCV2PerD",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEDCV1Cod",SqlDbType.Char,20,0}
			} ;
			// T001S14 update: same data columns as the insert, but the key follows the WHERE
			// clause, so CEDCV1Cod comes before CEProCod. The two arrays differ only in their last
			// two entries, and neither can stand in for the other.
			Object[] prmT001S14 ;
			prmT001S14 = new Object[] {
				new Object[] {"@CEDCV2PreC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEDCV2DtaI",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEDCV2DtaF",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEDCV2ComV",SqlDbType.Char,1,0} ,
				new Object[] {"@CEDCV2ProD",SqlDbType.Char,35,0} ,
				new Object[] {"@CEDCV2Pr_C",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEDCV2Pre_",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CEDCV2Pr_V",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CEDCV2ProP",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEDCV2Sts",SqlDbType.Char,1,0} ,
				new Object[] {"@CEDCV2PreP",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CEDCV2PreV",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CEDCV2PerD",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEDCV1Cod",SqlDbType.Char,20,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// Delete key in WHERE order.
			Object[] prmT001S15 ;
			prmT001S15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEDCV1Cod",SqlDbType.Char,20,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// T001S16 binds the new CPCliCod first, then the three-part CEDCV1 key.
			Object[] prmT001S16 ;
			prmT001S16 = new Object[] {
				new Object[] {"@CPCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEDCV1Cod",SqlDbType.Char,20,0}
			} ;
			// T001S17 takes only the header key, so it returns every CEDCV2 line under one CEDCV1
			// header.
			Object[] prmT001S17 ;
			prmT001S17 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEDCV1Cod",SqlDbType.Char,20,0}
			} ;
				// The order of this list fixes the cursor numbers used everywhere else. The
				// selects pass extra flags after their parameter array, while the four write
				// statements use the shorter form with only an error mask and parameters. WITH
				// (UPDLOCK) marks the reads meant to precede a change, and WITH (NOLOCK) marks
				// key-only lookups.
				def = new CursorDef[] {
				new CursorDef("T001S2", "SELECT CMEmpCod FROM cepro WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001S2,1,0,true,false)
				,new CursorDef("T001S3", "SELECT CEDCV2PreC, CEDCV2DtaI, CEDCV2DtaF, CEDCV2ComV, CEDCV2ProD, CEDCV2Pr_C, CEDCV2Pre_, CEDCV2Pr_V, CEDCV2ProP, CEDCV2Sts, CEDCV2PreP, CEDCV2PreV, CEDCV2PerD, CMEmpCod, CMFilCod, CEProCod, CEDCV1Cod FROM CEDCV2 WITH (UPDLOCK) WHERE CMEmpCod = ? AND CMFilCod = ? AND CEDCV1Cod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001S3,1,0,true,false)
				,new CursorDef("T001S4", "SELECT CEDCV2PreC, CEDCV2DtaI, CEDCV2DtaF, CEDCV2ComV, CEDCV2ProD, CEDCV2Pr_C, CEDCV2Pre_, CEDCV2Pr_V, CEDCV2ProP, CEDCV2Sts, CEDCV2PreP, CEDCV2PreV, CEDCV2PerD, CMEmpCod, CMFilCod, CEProCod, CEDCV1Cod FROM CEDCV2  WHERE CMEmpCod = ? AND CMFilCod = ? AND CEDCV1Cod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001S4,1,0,true,false)
				,new CursorDef("T001S5", "SELECT CMFilLctPr FROM CMFil WHERE CMEmpCod = ? AND CMFilCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001S5,1,0,true,false)
				,new CursorDef("T001S6", "SELECT CEDCV1AtiI, CEDCV1IdeF, CEDCV1ComV, CEDCV1DtaT, CEDCV1CDta, CEDCV1CHor, CEDCV1CPrg, CEDCV1CUsu, CEDCV1DtaI, CEDCV1DtaF, CEDCV1TipC, CPCliCod FROM CEDCV1 WITH (UPDLOCK) WHERE CMEmpCod = ? AND CMFilCod = ? AND CEDCV1Cod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001S6,1,0,true,false)
				,new CursorDef("T001S7", "SELECT CEDCV1AtiI, CEDCV1IdeF, CEDCV1ComV, CEDCV1DtaT, CEDCV1CDta, CEDCV1CHor, CEDCV1CPrg, CEDCV1CUsu, CEDCV1DtaI, CEDCV1DtaF, CEDCV1TipC, CPCliCod FROM CEDCV1 WHERE CMEmpCod = ? AND CMFilCod = ? AND CEDCV1Cod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001S7,1,0,true,false)
				,new CursorDef("T001S8", "SELECT CPCliDes FROM CPCli WHERE CMEmpCod = ? AND CPCliCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001S8,1,0,true,false)
				,new CursorDef("T001S9", "SELECT TM1.CEDCV2PreC, TM1.CEDCV2DtaI, TM1.CEDCV2DtaF, TM1.CEDCV2ComV, TM1.CEDCV2ProD, T2.CEDCV1AtiI, T3.CMFilLctPr, T4.CPCliDes, T2.CEDCV1IdeF, T2.CEDCV1ComV, T2.CEDCV1DtaT, T2.CEDCV1CDta, T2.CEDCV1CHor, T2.CEDCV1CPrg, T2.CEDCV1CUsu, T2.CEDCV1DtaI, T2.CEDCV1DtaF, T2.CEDCV1TipC, TM1.CEDCV2Pr_C, TM1.CEDCV2Pre_, TM1.CEDCV2Pr_V, TM1.CEDCV2ProP, TM1.CEDCV2Sts, TM1.CEDCV2PreP, TM1.CEDCV2PreV, TM1.CEDCV2PerD, TM1.CMEmpCod, TM1.CMFilCod, TM1.CEProCod, TM1.CEDCV1Cod, T2.CPCliCod FROM (((CEDCV2 TM1 LEFT JOIN CEDCV1 T2 ON T2.CMEmpCod = TM1.CMEmpCod AND T2.CMFilCod = TM1.CMFilCod AND T2.CEDCV1Cod = TM1.CEDCV1Cod) LEFT JOIN CMFil T3 ON T3.CMEmpCod = TM1.CMEmpCod AND T3.CMFilCod = TM1.CMFilCod) LEFT JOIN CPCli T4 ON T4.CMEmpCod = TM1.CMEmpCod AND T4.CPCliCod = TM1.CPCliCod) WHERE TM1.CMEmpCod = ? and TM1.CMFilCod = ? and TM1.CEDCV1Cod = ? and TM1.CEProCod = ? ORDER BY TM1.CMEmpCod, TM1.CMFilCod, TM1.CEDCV1Cod, TM1.CEProCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT001S9,1,0,true,false)
				,new CursorDef("T001S10", "SELECT CMEmpCod, CMFilCod, CEDCV1Cod, CEProCod FROM CEDCV2 WITH (NOLOCK) WHERE CMEmpCod = ? AND CMFilCod = ? AND CEDCV1Cod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001S10,1,0,true,false)
				,new CursorDef("T001S11", "SELECT CMEmpCod, CMFilCod, CEDCV1Cod, CEProCod FROM CEDCV2 WITH (NOLOCK) WHERE ( CEProCod > ?) and ( CMEmpCod = ?) and ( CMFilCod = ?) and ( CEDCV1Cod = ?) ORDER BY CMEmpCod, CMFilCod, CEDCV1Cod, CEProCod  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT001S11,100,0,true,true)
				,new CursorDef("T001S12", "SELECT CMEmpCod, CMFilCod, CEDCV1Cod, CEProCod FROM CEDCV2 WITH (NOLOCK) WHERE ( CEProCod < ?) and ( CMEmpCod = ?) and ( CMFilCod = ?) and ( CEDCV1Cod = ?) ORDER BY CMEmpCod DESC, CMFilCod DESC, CEDCV1Cod DESC, CEProCod DESC  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT001S12,100,0,true,true)
				,new CursorDef("T001S13", "INSERT INTO CEDCV2(CEDCV2PreC, CEDCV2DtaI, CEDCV2DtaF, CEDCV2ComV, CEDCV2ProD, CEDCV2Pr_C, CEDCV2Pre_, CEDCV2Pr_V, CEDCV2ProP, CEDCV2Sts, CEDCV2PreP, CEDCV2PreV, CEDCV2PerD, CMEmpCod, CMFilCod, CEProCod, CEDCV1Cod) VALUES(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmT001S13)
				,new CursorDef("T001S14", "UPDATE CEDCV2 SET CEDCV2PreC=?, CEDCV2DtaI=?, CEDCV2DtaF=?, CEDCV2ComV=?, CEDCV2ProD=?, CEDCV2Pr_C=?, CEDCV2Pre_=?, CEDCV2Pr_V=?, CEDCV2ProP=?, CEDCV2Sts=?, CEDCV2PreP=?, CEDCV2PreV=?, CEDCV2PerD=?  WHERE CMEmpCod = ? AND CMFilCod = ? AND CEDCV1Cod = ? AND CEProCod = ?", GxErrorMask.GX_NOMASK,prmT001S14)
				,new CursorDef("T001S15", "DELETE FROM CEDCV2  WHERE CMEmpCod = ? AND CMFilCod = ? AND CEDCV1Cod = ? AND CEProCod = ?", GxErrorMask.GX_NOMASK,prmT001S15)
				,new CursorDef("T001S16", "UPDATE CEDCV1 SET CPCliCod=?  WHERE CMEmpCod = ? AND CMFilCod = ? AND CEDCV1Cod = ?", GxErrorMask.GX_NOMASK,prmT001S16)
				,new CursorDef("T001S17", "SELECT CMEmpCod, CMFilCod, CEDCV1Cod, CEProCod FROM CEDCV2 WITH (FASTFIRSTROW NOLOCK) WHERE CMEmpCod = ? and CMFilCod = ? and CEDCV1Cod = ? ORDER BY CMEmpCod, CMFilCod, CEDCV1Cod, CEProCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT001S17,100,0,true,false)
				};
			}
		}

		/// <summary>
		/// Copies the current row into the caller's buffers. Each buf[k] is a one-element typed
		/// array that receives result column k+1, so buffer order mirrors the SELECT column order.
		/// Each cast must match the array type the caller allocated, or it throws
		/// InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// There are no cases for 11 to 14, since they return no rows. Any other unmatched
			// number leaves the buffers untouched.
			switch ( cursor )
			{
				// T001S2 returns only CMEmpCod, so getting a row at all is what shows the product
				// exists.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					break;
				// T001S3, the locking read. The string lengths 1, 35, 1 and 20 match the Char
				// sizes declared for the same columns in the insert parameters. CEProCod is read
				// as a long.
				case 1 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getString(5, 35);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((long[]) buf[15])[0] = rslt.getLong(16);
					((string[]) buf[16])[0] = rslt.getString(17, 20);
					break;
				// T001S4 fills exactly the same slots as case 1, so one set of buffers serves both
				// the locking and the plain read.
				case 2 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getString(5, 35);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((long[]) buf[15])[0] = rslt.getLong(16);
					((string[]) buf[16])[0] = rslt.getString(17, 20);
					break;
				// CMFilLctPr is read as a single character.
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					break;
				// T001S6, the locking header read. Column 3 is read as long text and columns 6 to
				// 8 as variable text with no length. buf[12] records whether CPCliCod, read as a
				// long into buf[11], was null, so callers should test that flag before using the
				// number.
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((long[]) buf[11])[0] = rslt.getLong(12);
					((bool[]) buf[12])[0] = rslt.wasNull(12);
					break;
				// T001S7 mirrors case 4 slot for slot.
				case 5 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((long[]) buf[11])[0] = rslt.getLong(12);
					((bool[]) buf[12])[0] = rslt.wasNull(12);
					break;
				// CPCliDes is read with length 60.
				case 6 :
					((string[]) buf[0])[0] = rslt.getString(1, 60);
					break;
				// T001S9, the joined load. Slots 5 to 17 and slot 30 come from the LEFT JOINed
				// CEDCV1, CMFil and CPCli, which can be null when those rows are absent. Only
				// CPCliCod, in buf[30], has a null flag, in buf[31]. The same CEDCV2 column lands
				// in a different slot than in case 1: for example CEDCV2Pr_C is buf[5] there but
				// column 19, buf[18], here.
				case 7 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getString(5, 35);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((string[]) buf[7])[0] = rslt.getString(8, 60);
					((string[]) buf[8])[0] = rslt.getString(9, 10);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((DateTime[]) buf[15])[0] = rslt.getGXDate(16);
					((DateTime[]) buf[16])[0] = rslt.getGXDate(17);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((string[]) buf[22])[0] = rslt.getString(23, 1);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					((short[]) buf[26])[0] = rslt.getShort(27);
					((short[]) buf[27])[0] = rslt.getShort(28);
					((long[]) buf[28])[0] = rslt.getLong(29);
					((string[]) buf[29])[0] = rslt.getString(30, 20);
					((long[]) buf[30])[0] = rslt.getLong(31);
					((bool[]) buf[31])[0] = rslt.wasNull(31);
					break;
				// T001S10, the key-only existence check. Cases 9, 10 and 15 share this four-slot
				// layout.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((long[]) buf[3])[0] = rslt.getLong(4);
					break;
				// T001S11 fetches the next line after a given CEProCod within the same header.
				// Getting no row means the given line is the last one.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((long[]) buf[3])[0] = rslt.getLong(4);
					break;
				// T001S12 uses descending order, so its single row is the largest CEProCod below
				// the given one. Getting no row means the given line is the first.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((long[]) buf[3])[0] = rslt.getLong(4);
					break;
				// T001S17 walks all lines of one header in key order. Each fetched row overwrites
				// the same four slots.
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((long[]) buf[3])[0] = rslt.getLong(4);
					break;
			}
		}

		/// <summary>
		/// Binds the caller's values by ordinal, with parms[k] going to placeholder k+1 unless a
		/// null flag shifts the layout. Each cast must match the boxed type exactly, because
		/// unboxing to a different type, such as an int into long, throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// An unmatched number binds nothing.
			switch ( cursor )
			{
				// CEProCod is declared Decimal(18,0) but passed as long. Eighteen digits fit
				// within the long range.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					break;
				// Cases 1, 2, 7 and 8 bind the same four-part key in WHERE order, so the caller
				// can build one parms layout for all four.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					break;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					break;
				// Two-part CMFil key.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					break;
				// Cases 4 and 5 bind the same three-part header key.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					break;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					break;
				// T001S8 looks up a client by a code that may be null. parms[1] is the null flag
				// and parms[2] the value, so the array has three slots for two placeholders.
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					// When the flag is true, the value slot is never read.
					if ( (bool)parms[1] )
					{
						// Typed as Decimal to match the Decimal(19,0) declaration of CPCliCod in
						// prmT001S8.
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						// The value is unboxed as long only when the flag is false.
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					break;
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					break;
				// Next-line lookup: the product code comes first to match CEProCod > ?, then the
				// header key.
				case 9 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					break;
				case 10 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					break;
				// INSERT: thirteen data values, then the key, with parms[15] the long CEProCod and
				// parms[16] the string CEDCV1Cod.
				case 11 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (decimal)parms[10]);
					stmt.SetParameter(12, (decimal)parms[11]);
					stmt.SetParameter(13, (decimal)parms[12]);
					stmt.SetParameter(14, (short)parms[13]);
					stmt.SetParameter(15, (short)parms[14]);
					stmt.SetParameter(16, (long)parms[15]);
					stmt.SetParameter(17, (string)parms[16]);
					break;
				// UPDATE: same thirteen data values, but the last two key slots are swapped
				// relative to the insert, string then long, to follow the WHERE clause. A parms
				// array built for case 11 would fail the cast at slot 15 here.
				case 12 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (decimal)parms[10]);
					stmt.SetParameter(12, (decimal)parms[11]);
					stmt.SetParameter(13, (decimal)parms[12]);
					stmt.SetParameter(14, (short)parms[13]);
					stmt.SetParameter(15, (short)parms[14]);
					stmt.SetParameter(16, (string)parms[15]);
					stmt.SetParameter(17, (long)parms[16]);
					break;
				// DELETE binds the full four-part key in WHERE order.
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					break;
				// T001S16: parms[0] is the null flag for the new CPCliCod and parms[1] its value.
				// The key therefore sits at parms[2] to parms[4], one slot past the placeholder
				// numbers it binds.
				case 14 :
					if ( (bool)parms[0] )
					{
						// Sets CPCliCod to null on the matched CEDCV1 row. Placeholder 1 is still
						// bound, so the statement keeps its shape.
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (long)parms[1]);
					}
					stmt.SetParameter(2, (short)parms[2]);
					stmt.SetParameter(3, (short)parms[3]);
					stmt.SetParameter(4, (string)parms[4]);
					break;
				// T001S17 binds the three-part header key only.
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					break;
			}
		}

	}

}
