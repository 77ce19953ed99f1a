/*
 * Defines the SQL statements and parameter layouts used to read and write CECot2 rows, and copies
 * fetched columns into the caller's buffers. Each CECot2 row is keyed by CMEmpCod, CMFilCod,
 * CECot1Seq, CEProCod and CECot2ProD. getCursors first fills the shared static def table through
 * cursorDefinitions. It then wraps each entry in a ForEachCursor for a query, or an UpdateCursor
 * for an INSERT, UPDATE or DELETE, so an entry's array position is the cursor number later passed
 * to getResults. getResults uses that number to choose which columns to read and which typed
 * buffer slot receives each one. Besides CECot2, the statements read cepro, CECot1 and cecot4, and
 * update CECot1DtaH on CECot1.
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
	/// <summary>Cursors of ttce14c, written from the class: buffers in its initialize, parameters of each execute.</summary>
	public class ttce14c__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns one cursor per statement, in the same order as def, so the position here is the
		/// cursor number that getResults later receives. cursorDefinitions must run first, because
		/// def stays null until it does.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Indexes 9, 10, 11 and 13 hold the INSERT, the UPDATE, the DELETE and the CECot1
			// UPDATE, so they are UpdateCursors and return no rows; every other entry is a SELECT
			// wrapped in a ForEachCursor. If def is reordered, this list and the getResults cases
			// must be reordered with it, or statements get paired with the wrong column reader.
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
		/// Static, so the table is built once and then shared by every instance of this helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Skips the rebuild once an earlier call has filled def; each parameter array below is
			// used only by the statement created with it.
			if ( def == null )
			{
			// Each entry holds a name, a SqlDbType, a size and a scale. Entries bind by position
			// to the ? marks of their statement, so their order must follow the SQL text rather
			// than the table's column order.
			Object[] prmT00262 ;
			// Pairs with T00262, which reads one CECot2 row by its full five-part key under
			// UPDLOCK, so on SQL Server the row keeps an update lock until the transaction ends
			// and other writers wait.
			prmT00262 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CECot2ProD",SqlDbType.Char,35,0}
			} ;
			Object[] prmT00263 ;
			// Pairs with T00263, the same read as T00262 without the lock hint.
			prmT00263 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CECot2ProD",SqlDbType.Char,35,0}
			} ;
			Object[] prmT00264 ;
			// Pairs with T00264, which only confirms that cepro holds this CEProCod for the
			// CMEmpCod; two keys suffice, so CMFilCod and CECot1Seq are not bound.
			prmT00264 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00265 ;
			// Pairs with T00265, which takes the three-part key under UPDLOCK and returns
			// CECot1DtaH and CECot1Des.
			prmT00265 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,8,0}
			} ;
			Object[] prmT00266 ;
			// Pairs with T00266, the same three-key read of CECot1DtaH and CECot1Des, taken from
			// CECot1 with no lock hint.
			prmT00266 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,8,0}
			} ;
			Object[] prmT00267 ;
			// Pairs with T00267, which returns the full CECot2 row together with CECot1DtaH and
			// CECot1Des, seventeen columns in all.
			prmT00267 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CECot2ProD",SqlDbType.Char,35,0}
			} ;
			Object[] prmT00268 ;
			// Pairs with T00268, a NOLOCK probe that returns just the key columns, so a non-empty
			// result only shows that the key exists; it may also see uncommitted rows.
			prmT00268 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CECot2ProD",SqlDbType.Char,35,0}
			} ;
			Object[] prmT00269 ;
			// CECot2ProD leads here because T00269 tests it first. The query finds the next
			// CECot2ProD above the given one within the same CMEmpCod, CMFilCod, CECot1Seq and
			// CEProCod. Example: with ProD values A, B and C stored and B passed, the ascending
			// order plus FETCH NEXT 1 ROWS returns C; with C passed, nothing comes back.
			prmT00269 = new Object[] {
				new Object[] {"@CECot2ProD",SqlDbType.Char,35,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT002610 ;
			// Mirrors the previous array for T002610, which keeps rows below the given CECot2ProD
			// and sorts them descending, so passing B against A, B and C returns A.
			prmT002610 = new Object[] {
				new Object[] {"@CECot2ProD",SqlDbType.Char,35,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT002611 ;
			// The order follows the INSERT column list of T002611, where CEProCod comes before
			// CECot1Seq, unlike the key order used by the WHERE clauses.
			prmT002611 = new Object[] {
				new Object[] {"@CECot2ProD",SqlDbType.Char,35,0} ,
				new Object[] {"@CECot2CusA",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CECot2CusC",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CECot2CodF",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CECot2DesF",SqlDbType.Char,35,0} ,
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
			Object[] prmT002612 ;
			// T002612 binds the ten non-key columns first and the five key columns last for its
			// WHERE. CECot2ProD is part of the key, so this update cannot change it.
			prmT002612 = new Object[] {
				new Object[] {"@CECot2CusA",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CECot2CusC",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CECot2CodF",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CECot2DesF",SqlDbType.Char,35,0} ,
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
			Object[] prmT002613 ;
			// Pairs with T002613, which deletes one CECot2 row by its full key.
			prmT002613 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CECot2ProD",SqlDbType.Char,35,0}
			} ;
			Object[] prmT002614 ;
			// Pairs with T002614, which looks in cecot4 for rows holding the same five key values
			// as a CECot2 row.
			prmT002614 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CECot2ProD",SqlDbType.Char,35,0}
			} ;
			Object[] prmT002615 ;
			// T002615 rewrites CECot1DtaH on the CECot1 row, so the new value binds first and the
			// three-part key follows.
			prmT002615 = new Object[] {
				new Object[] {"@CECot1DtaH",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,8,0}
			} ;
			Object[] prmT002616 ;
			// Pairs with T002616, which lists every CECot2ProD of one CEProCod under a CECot1Seq
			// in key order; CECot2ProD is left unbound.
			prmT002616 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
				// Each SELECT names its columns explicitly, and getResults reads them by ordinal
				// in that order. Adding or moving a column therefore needs a matching change in
				// the getResults case with the same index.
				def = new CursorDef[] {
				new CursorDef("T00262", "SELECT CECot2ProD, CECot2CusA, CECot2CusC, CECot2CodF, CECot2DesF, CECot2Qtd, CECot2Sit, CECot2CUsu, CECot2CDta, CECot2CHor, CECot2CPrg, CMEmpCod, CMFilCod, CEProCod, CECot1Seq FROM CECot2 WITH (UPDLOCK) WHERE CMEmpCod = ? AND CMFilCod = ? AND CECot1Seq = ? AND CEProCod = ? AND CECot2ProD = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00262,1,0,true,false)
				,new CursorDef("T00263", "SELECT CECot2ProD, CECot2CusA, CECot2CusC, CECot2CodF, CECot2DesF, CECot2Qtd, CECot2Sit, CECot2CUsu, CECot2CDta, CECot2CHor, CECot2CPrg, CMEmpCod, CMFilCod, CEProCod, CECot1Seq FROM CECot2  WHERE CMEmpCod = ? AND CMFilCod = ? AND CECot1Seq = ? AND CEProCod = ? AND CECot2ProD = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00263,1,0,true,false)
				,new CursorDef("T00264", "SELECT CMEmpCod FROM cepro WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00264,1,0,true,false)
				,new CursorDef("T00265", "SELECT CECot1DtaH, CECot1Des FROM CECot2 WITH (UPDLOCK) WHERE CMEmpCod = ? AND CMFilCod = ? AND CECot1Seq = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00265,1,0,true,false)
				,new CursorDef("T00266", "SELECT CECot1DtaH, CECot1Des FROM CECot1 WHERE CMEmpCod = ? AND CMFilCod = ? AND CECot1Seq = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00266,1,0,true,false)
				,new CursorDef("T00267", "SELECT TM1.CECot2ProD, TM1.CECot1DtaH, TM1.CECot2CusA, TM1.CECot2CusC, TM1.CECot2CodF, TM1.CECot2DesF, TM1.CECot2Qtd, TM1.CECot2Sit, TM1.CECot2CUsu, TM1.CECot2CDta, TM1.CECot2CHor, TM1.CECot2CPrg, TM1.CECot1Des, TM1.CMEmpCod, TM1.CMFilCod, TM1.CEProCod, TM1.CECot1Seq FROM CECot2 TM1 WHERE TM1.CMEmpCod = ? and TM1.CMFilCod = ? and TM1.CECot1Seq = ? and TM1.CEProCod = ? and TM1.CECot2ProD = ? ORDER BY TM1.CMEmpCod, TM1.CMFilCod, TM1.CECot1Seq, TM1.CEProCod, TM1.CECot2ProD ",true, GxErrorMask.GX_NOMASK, false, this,prmT00267,1,0,true,false)
				,new CursorDef("T00268", "SELECT CMEmpCod, CMFilCod, CECot1Seq, CEProCod, CECot2ProD FROM CECot2 WITH (NOLOCK) WHERE CMEmpCod = ? AND CMFilCod = ? AND CECot1Seq = ? AND CEProCod = ? AND CECot2ProD = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00268,1,0,true,false)
				,new CursorDef("T00269", "SELECT CMEmpCod, CMFilCod, CECot1Seq, CEProCod, CECot2ProD FROM CECot2 WITH (NOLOCK) WHERE ( CECot2ProD > ?) and ( CMEmpCod = ?) and ( CMFilCod = ?) and ( CECot1Seq = ?) and ( CEProCod = ?) ORDER BY CMEmpCod, CMFilCod, CECot1Seq, CEProCod, CECot2ProD  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT00269,100,0,true,true)
				,new CursorDef("T002610", "SELECT CMEmpCod, CMFilCod, CECot1Seq, CEProCod, CECot2ProD FROM CECot2 WITH (NOLOCK) WHERE ( CECot2ProD < ?) and ( CMEmpCod = ?) and ( CMFilCod = ?) and ( CECot1Seq = ?) and ( CEProCod = ?) ORDER BY CMEmpCod DESC, CMFilCod DESC, CECot1Seq DESC, CEProCod DESC, CECot2ProD DESC  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT002610,100,0,true,true)
				,new CursorDef("T002611", "INSERT INTO CECot2(CECot2ProD, CECot2CusA, CECot2CusC, CECot2CodF, CECot2DesF, CECot2Qtd, CECot2Sit, CECot2CUsu, CECot2CDta, CECot2CHor, CECot2CPrg, CMEmpCod, CMFilCod, CEProCod, CECot1Seq) VALUES(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmT002611)
				,new CursorDef("T002612", "UPDATE CECot2 SET CECot2CusA=?, CECot2CusC=?, CECot2CodF=?, CECot2DesF=?, CECot2Qtd=?, CECot2Sit=?, CECot2CUsu=?, CECot2CDta=?, CECot2CHor=?, CECot2CPrg=?  WHERE CMEmpCod = ? AND CMFilCod = ? AND CECot1Seq = ? AND CEProCod = ? AND CECot2ProD = ?", GxErrorMask.GX_NOMASK,prmT002612)
				,new CursorDef("T002613", "DELETE FROM CECot2  WHERE CMEmpCod = ? AND CMFilCod = ? AND CECot1Seq = ? AND CEProCod = ? AND CECot2ProD = ?", GxErrorMask.GX_NOMASK,prmT002613)
				,new CursorDef("T002614", "SELECT CMEmpCod, CMFilCod, CECot1Seq, CPCliCod, CECot2ProD, CEProCod FROM cecot4 WHERE CMEmpCod = ? AND CMFilCod = ? AND CECot1Seq = ? AND CEProCod = ? AND CECot2ProD = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT002614,1,0,true,false)
				,new CursorDef("T002615", "UPDATE CECot1 SET CECot1DtaH=?  WHERE CMEmpCod = ? AND CMFilCod = ? AND CECot1Seq = ?", GxErrorMask.GX_NOMASK,prmT002615)
				,new CursorDef("T002616", "SELECT CMEmpCod, CMFilCod, CECot1Seq, CEProCod, CECot2ProD FROM CECot2 WITH (FASTFIRSTROW NOLOCK) WHERE CMEmpCod = ? and CMFilCod = ? and CECot1Seq = ? and CEProCod = ? ORDER BY CMEmpCod, CMFilCod, CECot1Seq, CEProCod, CECot2ProD ",true, GxErrorMask.GX_NOMASK, false, this,prmT002616,100,0,true,false)
				};
			}
		}

		/// <summary>
		/// Copies the current row of cursor number cursor into buf. Each buf slot is a one-element
		/// typed array supplied by the caller, and result column n lands in buf[n-1]. A cast throws
		/// at run time if the caller's slot type does not match.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Only query cursors have a case; an index without one, such as an update cursor,
			// leaves buf unchanged.
			switch ( cursor )
			{
				// T00262 reads CECot2ProD and CECot2DesF at length 35, matching their Char(35)
				// parameters. The Decimal(18,0) CEProCod arrives in a long, CECot1Seq in an int,
				// and CECot2CDta is read as a date rather than a date-time.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 35);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getString(5, 35);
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
				// Same layout as case 0, because T00263 selects the same columns.
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 35);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getString(5, 35);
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
				// Only CMEmpCod comes back and it equals the bound value, so the row's presence is
				// the whole result.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					break;
				// T00265 returns the header date-time and a 40-character CECot1Des.
				case 3 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((string[]) buf[1])[0] = rslt.getString(2, 40);
					break;
				// Same two columns from T00266.
				case 4 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((string[]) buf[1])[0] = rslt.getString(2, 40);
					break;
				// T00267 places the two CECot1 columns among the CECot2 ones, so every later slot
				// shifts. CECot1DtaH lands in buf[1], CECot2CDta in buf[9], CECot1Des in buf[12],
				// and CECot1Seq, column 17, in buf[16].
				case 5 :
					((string[]) buf[0])[0] = rslt.getString(1, 35);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getString(6, 35);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((string[]) buf[8])[0] = rslt.getString(9, 10);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
					((string[]) buf[10])[0] = rslt.getString(11, 8);
					((string[]) buf[11])[0] = rslt.getString(12, 10);
					((string[]) buf[12])[0] = rslt.getString(13, 40);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((long[]) buf[15])[0] = rslt.getLong(16);
					((int[]) buf[16])[0] = rslt.getInt(17);
					break;
				// Cases 6, 7 and 8 read only the five key columns, in key order, from T00268,
				// T00269 and T002610.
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
				// T002614 on cecot4 returns CPCliCod in column 4 and CEProCod last. So buf[3]
				// holds CPCliCod and buf[5] holds CEProCod, unlike the CECot2 key layout of the
				// other cases.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getString(5, 35);
					((long[]) buf[5])[0] = rslt.getLong(6);
					break;
				// T002616 returns the five key columns in the same order as cases 6 to 8.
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
