/*
 * Declares the SQL statements for CECot2 rows keyed by CMEmpCod, CMFilCod, CECot1Seq, CEProCod and
 * CECot2ProD, together with lookups in cepro and cecot4 and an update of CECot1DtaH in CECot1.
 * getCursors fills the static def array once and wraps each statement in a ForEachCursor for
 * queries or an UpdateCursor for INSERT, UPDATE and DELETE. The array position is therefore the
 * cursor number. getResults receives that number for each fetched row and copies the columns into
 * typed one-element buffers. Parameter lists, placeholder order in the SQL text and buffer layout
 * in getResults are tied by position and must change together.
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
	/// <summary>Cursors of ttce14a, written from the class: buffers in its initialize, parameters of each execute.</summary>
	public class ttce14a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// Builds def on the first call only; later calls find it set and return immediately.
			cursorDefinitions();
			// UpdateCursor sits at positions 9, 10 and 11 (the CECot2 insert, update and delete)
			// and at 13 (the CECot1DtaH update); all other positions are SELECTs. Inserting a
			// statement shifts every later number, and the getResults cases must move with it.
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
				,new UpdateCursor(def[13])
				,new ForEachCursor(def[14])
			};
		}

		/// <summary>
		/// Static, so it is built once and shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
			// Entry format is name, SqlDbType, size and scale; entries bind to the ? placeholders
			// by position.
			Object[] prmT00242 ;
			// CEProCod is Decimal with precision 18 and scale 0, a whole number, and getResults
			// reads such columns back with getLong.
			prmT00242 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00243 ;
			// The full five-part key in WHERE order; T00244, T00247, T00248, T002413 and T002414
			// bind the same list.
			prmT00243 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CECot2ProD",SqlDbType.Char,35,0}
			} ;
			Object[] prmT00244 ;
			prmT00244 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CECot2ProD",SqlDbType.Char,35,0}
			} ;
			Object[] prmT00245 ;
			// Only the first three key parts, since T00245 and T00246 filter on CMEmpCod, CMFilCod
			// and CECot1Seq alone; T002416 uses the same three.
			prmT00245 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,8,0}
			} ;
			Object[] prmT00246 ;
			prmT00246 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,8,0}
			} ;
			Object[] prmT00247 ;
			prmT00247 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CECot2ProD",SqlDbType.Char,35,0}
			} ;
			Object[] prmT00248 ;
			prmT00248 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CECot2ProD",SqlDbType.Char,35,0}
			} ;
			Object[] prmT00249 ;
			// CEProCod and CECot2ProD come first because the T00249 WHERE clause names them before
			// the other three key parts. The list follows placeholder order, not key order, and
			// T002410 is built the same way.
			prmT00249 = new Object[] {
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CECot2ProD",SqlDbType.Char,35,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,8,0}
			} ;
			Object[] prmT002410 ;
			prmT002410 = new Object[] {
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CECot2ProD",SqlDbType.Char,35,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,8,0}
			} ;
			Object[] prmT002411 ;
			// Follows the INSERT column list: the eleven data columns led by CECot2ProD, then
			// CMEmpCod, CMFilCod, CEProCod and CECot1Seq, an order that differs from the key order
			// of the WHERE lists. CECot2CusA and CECot2CusC are Decimal(12,3), so nine digits
			// before the point and three after, as in 123456789.123. CECot2Qtd is Decimal(7,1), at
			// most 999999.9.
			prmT002411 = new Object[] {
				new Object[] {"@CECot2ProD",SqlDbType.Char,35,0} ,
				new Object[] {"@CECot2CusA",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CECot2CusC",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CECot2DesF",SqlDbType.Char,35,0} ,
				new Object[] {"@CECot2CodF",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CECot2Qtd",SqlDbType.Decimal,7,1} ,
				new Object[] {"@CECot2Sit",SqlDbType.Char,1,0} ,
				new Object[] {"@CECot2CUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CECot2CDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CECot2CHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CECot2CPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,8,0}
			} ;
			Object[] prmT002412 ;
			// The ten SET values come first, then all five key parts for the WHERE clause;
			// CECot2ProD appears only as a key part because it is not updated.
			prmT002412 = new Object[] {
				new Object[] {"@CECot2CusA",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CECot2CusC",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CECot2DesF",SqlDbType.Char,35,0} ,
				new Object[] {"@CECot2CodF",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CECot2Qtd",SqlDbType.Decimal,7,1} ,
				new Object[] {"@CECot2Sit",SqlDbType.Char,1,0} ,
				new Object[] {"@CECot2CUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CECot2CDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CECot2CHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CECot2CPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CECot2ProD",SqlDbType.Char,35,0}
			} ;
			Object[] prmT002413 ;
			prmT002413 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CECot2ProD",SqlDbType.Char,35,0}
			} ;
			Object[] prmT002414 ;
			prmT002414 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CECot2ProD",SqlDbType.Char,35,0}
			} ;
			Object[] prmT002415 ;
			// CECot1DtaH is bound first because it is the SET value; the three key parts follow
			// for the WHERE clause of T002415.
			prmT002415 = new Object[] {
				new Object[] {"@CECot1DtaH",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,8,0}
			} ;
			Object[] prmT002416 ;
			prmT002416 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,8,0}
			} ;
				// Indices: 0 checks a cepro row. 1 and 2 read a CECot2 row by full key, 1 with
				// UPDLOCK. 3 and 4 read CECot1DtaH through CECot1Obs4 by the three-part key, 3
				// with UPDLOCK. 5 reads the row with those six columns under alias TM1. 6 checks
				// the key with NOLOCK. 7 and 8 return at most one row each: the next or previous
				// CECot2ProD for the same CEProCod and three-part key. 9 to 11 write CECot2. 12
				// reads matching cecot4 rows. 13 updates CECot1DtaH. 14 lists CECot2 keys under
				// one three-part key.
				def = new CursorDef[] {
				new CursorDef("T00242", "SELECT CMEmpCod FROM cepro WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00242,1,0,true,false)
				,new CursorDef("T00243", "SELECT CECot2ProD, CECot2CusA, CECot2CusC, CECot2DesF, CECot2CodF, CECot2Qtd, CECot2Sit, CECot2CUsu, CECot2CDta, CECot2CHor, CECot2CPrg, CMEmpCod, CMFilCod, CEProCod, CECot1Seq FROM CECot2 WITH (UPDLOCK) WHERE CMEmpCod = ? AND CMFilCod = ? AND CECot1Seq = ? AND CEProCod = ? AND CECot2ProD = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00243,1,0,true,false)
				,new CursorDef("T00244", "SELECT CECot2ProD, CECot2CusA, CECot2CusC, CECot2DesF, CECot2CodF, CECot2Qtd, CECot2Sit, CECot2CUsu, CECot2CDta, CECot2CHor, CECot2CPrg, CMEmpCod, CMFilCod, CEProCod, CECot1Seq FROM CECot2  WHERE CMEmpCod = ? AND CMFilCod = ? AND CECot1Seq = ? AND CEProCod = ? AND CECot2ProD = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00244,1,0,true,false)
				,new CursorDef("T00245", "SELECT CECot1DtaH, CECot1Des, CECot1Obs1, CECot1Obs2, CECot1Obs3, CECot1Obs4 FROM CECot2 WITH (UPDLOCK) WHERE CMEmpCod = ? AND CMFilCod = ? AND CECot1Seq = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00245,1,0,true,false)
				,new CursorDef("T00246", "SELECT CECot1DtaH, CECot1Des, CECot1Obs1, CECot1Obs2, CECot1Obs3, CECot1Obs4 FROM CECot1 WHERE CMEmpCod = ? AND CMFilCod = ? AND CECot1Seq = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00246,1,0,true,false)
				,new CursorDef("T00247", "SELECT TM1.CECot2ProD, TM1.CECot1DtaH, TM1.CECot1Des, TM1.CECot1Obs1, TM1.CECot1Obs2, TM1.CECot1Obs3, TM1.CECot1Obs4, TM1.CECot2CusA, TM1.CECot2CusC, TM1.CECot2DesF, TM1.CECot2CodF, TM1.CECot2Qtd, TM1.CECot2Sit, TM1.CECot2CUsu, TM1.CECot2CDta, TM1.CECot2CHor, TM1.CECot2CPrg, TM1.CMEmpCod, TM1.CMFilCod, TM1.CEProCod, TM1.CECot1Seq FROM CECot2 TM1 WHERE TM1.CMEmpCod = ? and TM1.CMFilCod = ? and TM1.CECot1Seq = ? and TM1.CEProCod = ? and TM1.CECot2ProD = ? ORDER BY TM1.CMEmpCod, TM1.CMFilCod, TM1.CECot1Seq, TM1.CEProCod, TM1.CECot2ProD ",true, GxErrorMask.GX_NOMASK, false, this,prmT00247,1,0,true,false)
				,new CursorDef("T00248", "SELECT CMEmpCod, CMFilCod, CECot1Seq, CEProCod, CECot2ProD FROM CECot2 WITH (NOLOCK) WHERE CMEmpCod = ? AND CMFilCod = ? AND CECot1Seq = ? AND CEProCod = ? AND CECot2ProD = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00248,1,0,true,false)
				,new CursorDef("T00249", "SELECT CMEmpCod, CMFilCod, CECot1Seq, CEProCod, CECot2ProD FROM CECot2 WITH (NOLOCK) WHERE ( CEProCod = ?) and ( CECot2ProD > ?) and ( CMEmpCod = ?) and ( CMFilCod = ?) and ( CECot1Seq = ?) ORDER BY CMEmpCod, CMFilCod, CECot1Seq, CEProCod, CECot2ProD  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT00249,100,0,true,true)
				,new CursorDef("T002410", "SELECT CMEmpCod, CMFilCod, CECot1Seq, CEProCod, CECot2ProD FROM CECot2 WITH (NOLOCK) WHERE ( CEProCod = ?) and ( CECot2ProD < ?) and ( CMEmpCod = ?) and ( CMFilCod = ?) and ( CECot1Seq = ?) ORDER BY CMEmpCod DESC, CMFilCod DESC, CECot1Seq DESC, CEProCod DESC, CECot2ProD DESC  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT002410,100,0,true,true)
				,new CursorDef("T002411", "INSERT INTO CECot2(CECot2ProD, CECot2CusA, CECot2CusC, CECot2DesF, CECot2CodF, CECot2Qtd, CECot2Sit, CECot2CUsu, CECot2CDta, CECot2CHor, CECot2CPrg, CMEmpCod, CMFilCod, CEProCod, CECot1Seq) VALUES(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmT002411)
				,new CursorDef("T002412", "UPDATE CECot2 SET CECot2CusA=?, CECot2CusC=?, CECot2DesF=?, CECot2CodF=?, CECot2Qtd=?, CECot2Sit=?, CECot2CUsu=?, CECot2CDta=?, CECot2CHor=?, CECot2CPrg=?  WHERE CMEmpCod = ? AND CMFilCod = ? AND CECot1Seq = ? AND CEProCod = ? AND CECot2ProD = ?", GxErrorMask.GX_NOMASK,prmT002412)
				,new CursorDef("T002413", "DELETE FROM CECot2  WHERE CMEmpCod = ? AND CMFilCod = ? AND CECot1Seq = ? AND CEProCod = ? AND CECot2ProD = ?", GxErrorMask.GX_NOMASK,prmT002413)
				,new CursorDef("T002414", "SELECT CMEmpCod, CMFilCod, CECot1Seq, CPCliCod, CECot2ProD, CEProCod FROM cecot4 WHERE CMEmpCod = ? AND CMFilCod = ? AND CECot1Seq = ? AND CEProCod = ? AND CECot2ProD = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT002414,1,0,true,false)
				,new CursorDef("T002415", "UPDATE CECot1 SET CECot1DtaH=?  WHERE CMEmpCod = ? AND CMFilCod = ? AND CECot1Seq = ?", GxErrorMask.GX_NOMASK,prmT002415)
				,new CursorDef("T002416", "SELECT CMEmpCod, CMFilCod, CECot1Seq, CEProCod, CECot2ProD FROM CECot2 WITH (FASTFIRSTROW NOLOCK) WHERE CMEmpCod = ? and CMFilCod = ? and CECot1Seq = ? ORDER BY CMEmpCod, CMFilCod, CECot1Seq, CEProCod, CECot2ProD ",true, GxErrorMask.GX_NOMASK, false, this,prmT002416,100,0,true,false)
				};
			}
		}

		/// <summary>
		/// Copies column n of the current row into element 0 of buf[n-1]; each buf entry must be a
		/// one-element array of the cast type. Cursors 9, 10, 11 and 13 return no rows and have no
		/// case.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Only CMEmpCod comes back from cepro; fetching a row at all confirms the CMEmpCod
				// and CEProCod pair exists.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					break;
				// Cursors 1 and 2 share a layout of fifteen columns. CECot2CodF and CEProCod,
				// bound as Decimal, arrive as long. CECot2CusA, CECot2CusC and CECot2Qtd arrive as
				// decimal. CECot1Seq comes last, as an int in buf[14].
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 35);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((string[]) buf[3])[0] = rslt.getString(4, 35);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((string[]) buf[7])[0] = rslt.getString(8, 10);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((string[]) buf[9])[0] = rslt.getString(10, 8);
					((string[]) buf[10])[0] = rslt.getString(11, 10);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((long[]) buf[13])[0] = rslt.getLong(14);
					((int[]) buf[14])[0] = rslt.getInt(15);
					break;
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 35);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((string[]) buf[3])[0] = rslt.getString(4, 35);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((string[]) buf[7])[0] = rslt.getString(8, 10);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((string[]) buf[9])[0] = rslt.getString(10, 8);
					((string[]) buf[10])[0] = rslt.getString(11, 10);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((long[]) buf[13])[0] = rslt.getLong(14);
					((int[]) buf[14])[0] = rslt.getInt(15);
					break;
				// Cursors 3 and 4 read the first column with getGXDateTime, then CECot1Des at 40
				// characters and the four CECot1Obs columns at 80 each.
				case 3 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((string[]) buf[1])[0] = rslt.getString(2, 40);
					((string[]) buf[2])[0] = rslt.getString(3, 80);
					((string[]) buf[3])[0] = rslt.getString(4, 80);
					((string[]) buf[4])[0] = rslt.getString(5, 80);
					((string[]) buf[5])[0] = rslt.getString(6, 80);
					break;
				case 4 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((string[]) buf[1])[0] = rslt.getString(2, 40);
					((string[]) buf[2])[0] = rslt.getString(3, 80);
					((string[]) buf[3])[0] = rslt.getString(4, 80);
					((string[]) buf[4])[0] = rslt.getString(5, 80);
					((string[]) buf[5])[0] = rslt.getString(6, 80);
					break;
				// Cursor 5 puts CECot2ProD and the six columns of cursors 3 and 4 ahead of the
				// rest of the cursor 1 layout. Every value from CECot2CusA on therefore sits six
				// places later than in cursor 1; for example, CECot1Seq moves from buf[14] to
				// buf[20].
				case 5 :
					((string[]) buf[0])[0] = rslt.getString(1, 35);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((string[]) buf[2])[0] = rslt.getString(3, 40);
					((string[]) buf[3])[0] = rslt.getString(4, 80);
					((string[]) buf[4])[0] = rslt.getString(5, 80);
					((string[]) buf[5])[0] = rslt.getString(6, 80);
					((string[]) buf[6])[0] = rslt.getString(7, 80);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((string[]) buf[9])[0] = rslt.getString(10, 35);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((string[]) buf[12])[0] = rslt.getString(13, 1);
					((string[]) buf[13])[0] = rslt.getString(14, 10);
					((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
					((string[]) buf[15])[0] = rslt.getString(16, 8);
					((string[]) buf[16])[0] = rslt.getString(17, 10);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((short[]) buf[18])[0] = rslt.getShort(19);
					((long[]) buf[19])[0] = rslt.getLong(20);
					((int[]) buf[20])[0] = rslt.getInt(21);
					break;
				// Cursors 6, 7, 8 and 14 return the five key parts in key order: two shorts, the
				// int CECot1Seq, the long CEProCod, then CECot2ProD at 35 characters.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getString(5, 35);
					break;
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getString(5, 35);
					break;
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getString(5, 35);
					break;
				// The cecot4 query puts CPCliCod fourth and CEProCod sixth, so here buf[3] holds
				// CPCliCod and buf[5] holds CEProCod. In the other key layouts buf[3] is CEProCod.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getString(5, 35);
					((long[]) buf[5])[0] = rslt.getLong(6);
					break;
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getString(5, 35);
					break;
			}
		}

	}

}
