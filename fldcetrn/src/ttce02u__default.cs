/*
 * Holds the SQL statements that read and write the CEPro and CEPRV tables. It also holds 31
 * lookups that select rows from other tables with a given CMEmpCod and CEProCod pair, and the code
 * that moves values between those statements and typed buffers. getCursors builds the statement
 * table once and wraps each entry as a read cursor or an update cursor. The position of each entry
 * is the cursor number that callers later pass to setParameters to bind inputs and to getResults
 * to read each row. All three methods share that numbering. For any statement, the parameter list
 * in cursorDefinitions, the case in setParameters and the case in getResults must agree with its ?
 * placeholders and selected columns.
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
	/// <summary>Cursors of ttce02u, written from the class: buffers in its initialize, parameters of each execute.</summary>
	public class ttce02u__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new array on every call, but the definitions it wraps come from the static
		/// def, so every instance shares the same CursorDef objects. Entries 8 to 10 and 45 to 47
		/// are UpdateCursor because their SQL is INSERT, UPDATE or DELETE and returns no rows.
		/// Every other entry is a SELECT wrapped as ForEachCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before the array below is built, since def is null until the first call and
			// indexing it would throw NullReferenceException.
			cursorDefinitions();
			// Array position is the cursor number: def[n] holds the statement named T00D9 followed
			// by n+2, so cursor 10 is T00D912 and cursor 48 is T00D950. Adding or removing an
			// entry shifts every later number and breaks the matching cases in getResults and
			// setParameters.
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
				,new ForEachCursor(def[3])
				,new ForEachCursor(def[4])
				,new ForEachCursor(def[5])
				,new ForEachCursor(def[6])
				,new ForEachCursor(def[7])
				,new UpdateCursor(def[8])
				,new UpdateCursor(def[9])
				,new UpdateCursor(def[10])
				,new ForEachCursor(def[11])
				,new ForEachCursor(def[12])
				,new ForEachCursor(def[13])
				,new ForEachCursor(def[14])
				,new ForEachCursor(def[15])
				,new ForEachCursor(def[16])
				,new ForEachCursor(def[17])
				,new ForEachCursor(def[18])
				,new ForEachCursor(def[19])
				,new ForEachCursor(def[20])
				,new ForEachCursor(def[21])
				,new ForEachCursor(def[22])
				,new ForEachCursor(def[23])
				,new ForEachCursor(def[24])
				,new ForEachCursor(def[25])
				,new ForEachCursor(def[26])
				,new ForEachCursor(def[27])
				,new ForEachCursor(def[28])
				,new ForEachCursor(def[29])
				,new ForEachCursor(def[30])
				,new ForEachCursor(def[31])
				,new ForEachCursor(def[32])
				,new ForEachCursor(def[33])
				,new ForEachCursor(def[34])
				,new ForEachCursor(def[35])
				,new ForEachCursor(def[36])
				,new ForEachCursor(def[37])
				,new ForEachCursor(def[38])
				,new ForEachCursor(def[39])
				,new ForEachCursor(def[40])
				,new ForEachCursor(def[41])
				,new ForEachCursor(def[42])
				,new ForEachCursor(def[43])
				,new ForEachCursor(def[44])
				,new UpdateCursor(def[45])
				,new UpdateCursor(def[46])
				,new UpdateCursor(def[47])
				,new ForEachCursor(def[48])
			};
		}

		/// <summary>
		/// Static, so the definitions are built by whichever instance first calls getCursors and
		/// are reused by all later instances for the life of the process.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Each parameter entry is name, SqlDbType, size or precision, and scale. Entries are
		/// listed in the order of the statement's ? placeholders, because setParameters fills them
		/// by position number.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Makes the build happen once: after def is set, later calls skip all of the
			// allocation below.
			if ( def == null )
			{
			// Parameters for T00D92, the read of one CEPRV row by its three-part key with UPDLOCK.
			// SQL Server keeps update locks on the rows read until the transaction ends, so
			// another session cannot change them between this read and a later write. T00D93 reads
			// the same columns without the hint.
			Object[] prmT00D92 ;
			// CMEmpCod is SmallInt, range -32768 to 32767, matching the short bound in
			// setParameters. CEProCod is Decimal(18,0), at most 18 digits, which always fits the
			// long it is bound from and read into, since a long holds up to 9223372036854775807.
			// CEPRVUsu is fixed-length Char(10).
			prmT00D92 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEPRVUsu",SqlDbType.Char,10,0}
			} ;
			Object[] prmT00D93 ;
			prmT00D93 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEPRVUsu",SqlDbType.Char,10,0}
			} ;
			// Parameters for T00D94, the UPDLOCK read of one CEPro row by CMEmpCod and CEProCod.
			// T00D95 is the same read without locks. T00D96 reads the row through the TM1 alias
			// with an ORDER BY on the key.
			Object[] prmT00D94 ;
			prmT00D94 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00D95 ;
			prmT00D95 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00D96 ;
			prmT00D96 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// Parameters for T00D97, which selects only the two key columns under NOLOCK. It tells
			// whether the CEPro key exists without taking shared locks and can see rows of
			// transactions not yet committed.
			Object[] prmT00D97 ;
			prmT00D97 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// Parameters for T00D98, which returns at most one CEPro row: the lowest CMEmpCod
			// strictly greater than the first parameter among rows with the given CEProCod. With
			// CMEmpCod values 1, 3 and 7 stored for CEProCod 5, a first parameter of 3 returns 7,
			// and 7 returns no row.
			Object[] prmT00D98 ;
			prmT00D98 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// Parameters for T00D99, the mirror of T00D98. Descending order plus FETCH NEXT 1 ROWS
			// ONLY gives the highest CMEmpCod strictly below the first parameter. On the same
			// data, 3 returns 1 and 1 returns no row.
			Object[] prmT00D99 ;
			prmT00D99 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// Order follows the INSERT column list of T00D910 (CEProCod, CEProDes, CMEmpCod), not
			// the key order of the SELECTs. That is why setParameters case 8 reads the null flag
			// first and CMEmpCod last.
			Object[] prmT00D910 ;
			prmT00D910 = new Object[] {
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProDes",SqlDbType.Char,50,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			// In T00D911 the SET value comes before the WHERE keys, so CEProDes is parameter 1. It
			// is Char(50), the same width getResults uses when reading CEProDes.
			Object[] prmT00D911 ;
			prmT00D911 = new Object[] {
				new Object[] {"@CEProDes",SqlDbType.Char,50,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// T00D912 removes every CEPro row with the given CMEmpCod and CEProCod. CEPRV rows and
			// the tables read by T00D913 to T00D943 are handled only by their own statements.
			Object[] prmT00D912 ;
			prmT00D912 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// Parameters for T00D913, the first of the 31 lookups T00D913 through T00D943. Each
			// selects columns from a different table where CMEmpCod and CEProCod equal the given
			// pair. All share this two-parameter layout and the same binding shape in
			// setParameters.
			Object[] prmT00D913 ;
			prmT00D913 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00D914 ;
			prmT00D914 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00D915 ;
			prmT00D915 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00D916 ;
			prmT00D916 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00D917 ;
			prmT00D917 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00D918 ;
			prmT00D918 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00D919 ;
			prmT00D919 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00D920 ;
			prmT00D920 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00D921 ;
			prmT00D921 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00D922 ;
			prmT00D922 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00D923 ;
			prmT00D923 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00D924 ;
			prmT00D924 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00D925 ;
			prmT00D925 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00D926 ;
			prmT00D926 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00D927 ;
			prmT00D927 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00D928 ;
			prmT00D928 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00D929 ;
			prmT00D929 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00D930 ;
			prmT00D930 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00D931 ;
			prmT00D931 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00D932 ;
			prmT00D932 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00D933 ;
			prmT00D933 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00D934 ;
			prmT00D934 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00D935 ;
			prmT00D935 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00D936 ;
			prmT00D936 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00D937 ;
			prmT00D937 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00D938 ;
			prmT00D938 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00D939 ;
			prmT00D939 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00D940 ;
			prmT00D940 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00D941 ;
			prmT00D941 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00D942 ;
			prmT00D942 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00D943 ;
			prmT00D943 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// Parameters for T00D944, a CEPro key read under FASTFIRSTROW and NOLOCK. FASTFIRSTROW
			// asks SQL Server for a plan that returns the first row quickly rather than one that
			// finishes the whole set soonest.
			Object[] prmT00D944 ;
			prmT00D944 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// Parameters for T00D945, the CEPRV read through the TM1 alias by the full three-part
			// key. Its columns match T00D92 and T00D93, so getResults reads it the same way.
			Object[] prmT00D945 ;
			prmT00D945 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEPRVUsu",SqlDbType.Char,10,0}
			} ;
			// Parameters for T00D946, a NOLOCK check on the CEPRV key that reads back only the
			// three key columns.
			Object[] prmT00D946 ;
			prmT00D946 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEPRVUsu",SqlDbType.Char,10,0}
			} ;
			// INSERT column order for T00D947 is CEProCod, CEPRVUsu, CEPRVPrc, CEPRVVlr, CMEmpCod.
			// CEPRVPrc is Decimal(6,2), so at most four digits before the point, e.g. 9999.99.
			// CEPRVVlr is Decimal(12,2), up to 9999999999.99.
			Object[] prmT00D947 ;
			prmT00D947 = new Object[] {
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEPRVUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CEPRVPrc",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CEPRVVlr",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			// T00D948 changes only the two decimal columns, so they come first and the three-part
			// key follows for the WHERE clause. No key column is ever changed by it.
			Object[] prmT00D948 ;
			prmT00D948 = new Object[] {
				new Object[] {"@CEPRVPrc",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CEPRVVlr",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEPRVUsu",SqlDbType.Char,10,0}
			} ;
			// T00D949 deletes the CEPRV row with the full key. Its layout matches T00D92, so
			// setParameters case 47 binds it exactly as case 0 does.
			Object[] prmT00D949 ;
			prmT00D949 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEPRVUsu",SqlDbType.Char,10,0}
			} ;
			// Parameters for T00D950, which lists every CEPRV row for one CMEmpCod and CEProCod
			// pair in CEPRVUsu order. Unlike T00D945 it has no CEPRVUsu filter, so it can return
			// many rows.
			Object[] prmT00D950 ;
			prmT00D950 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
				// SELECTs use the longer CursorDef constructor, and INSERT, UPDATE and DELETE the
				// shorter one. The ? placeholders are positional, so the n-th ? receives parameter
				// n from setParameters. Each SELECT list fixes the column numbers getResults
				// reads; for example, T00D92 returns CEProCod as column 1 and CMEmpCod as column
				// 5.
				def = new CursorDef[] {
				new CursorDef("T00D92", "SELECT CEProCod, CEPRVUsu, CEPRVPrc, CEPRVVlr, CMEmpCod FROM CEPRV WITH (UPDLOCK) WHERE CMEmpCod = ? AND CEProCod = ? AND CEPRVUsu = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D92,1,0,true,false)
				,new CursorDef("T00D93", "SELECT CEProCod, CEPRVUsu, CEPRVPrc, CEPRVVlr, CMEmpCod FROM CEPRV WHERE CMEmpCod = ? AND CEProCod = ? AND CEPRVUsu = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D93,1,0,true,false)
				,new CursorDef("T00D94", "SELECT CEProCod, CEProDes, CMEmpCod FROM CEPro WITH (UPDLOCK) WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D94,1,0,true,false)
				,new CursorDef("T00D95", "SELECT CEProCod, CEProDes, CMEmpCod FROM CEPro  WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D95,1,0,true,false)
				,new CursorDef("T00D96", "SELECT TM1.CEProCod, TM1.CEProDes, TM1.CMEmpCod FROM CEPro TM1 WHERE TM1.CMEmpCod = ? and TM1.CEProCod = ? ORDER BY TM1.CMEmpCod, TM1.CEProCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D96,1,0,true,false)
				,new CursorDef("T00D97", "SELECT CMEmpCod, CEProCod FROM CEPro WITH (NOLOCK) WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D97,1,0,true,false)
				,new CursorDef("T00D98", "SELECT CMEmpCod, CEProCod FROM CEPro WITH (NOLOCK) WHERE ( CMEmpCod > ?) and ( CEProCod = ?) ORDER BY CMEmpCod, CEProCod  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D98,100,0,true,true)
				,new CursorDef("T00D99", "SELECT CMEmpCod, CEProCod FROM CEPro WITH (NOLOCK) WHERE ( CMEmpCod < ?) and ( CEProCod = ?) ORDER BY CMEmpCod DESC, CEProCod DESC  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D99,100,0,true,true)
				,new CursorDef("T00D910", "INSERT INTO CEPro(CEProCod, CEProDes, CMEmpCod) VALUES(?, ?, ?)", GxErrorMask.GX_NOMASK,prmT00D910)
				,new CursorDef("T00D911", "UPDATE CEPro SET CEProDes=?  WHERE CMEmpCod = ? AND CEProCod = ?", GxErrorMask.GX_NOMASK,prmT00D911)
				,new CursorDef("T00D912", "DELETE FROM CEPro  WHERE CMEmpCod = ? AND CEProCod = ?", GxErrorMask.GX_NOMASK,prmT00D912)
				,new CursorDef("T00D913", "SELECT CMEmpCod, CRIRRFilCo, CRIRRCliCo, CEProCod FROM CRIRR WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D913,1,0,true,false)
				,new CursorDef("T00D914", "SELECT CMEmpCod, CMFilCod, CEProCod, CT07ADta FROM CT07A WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D914,1,0,true,false)
				,new CursorDef("T00D915", "SELECT CMEmpCod, CMFilCod, CEPxFDta, CEProCod FROM CEPxF WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D915,1,0,true,false)
				,new CursorDef("T00D916", "SELECT CMEmpCod, CMFilCod, CETm2DesPr, CETm2Prg, CETM2CodBa, CETm2ProCo FROM CETm2 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D916,1,0,true,false)
				,new CursorDef("T00D917", "SELECT CMEmpCod, CMFilCod, PDPDCNro, PDPDiItem FROM PDPDi WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D917,1,0,true,false)
				,new CursorDef("T00D918", "SELECT CMEmpCod, CMFilCod, CMAgeUsu, CMAgeDta, CMAgeHra, CMAgPIte FROM CMAgP WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D918,1,0,true,false)
				,new CursorDef("T00D919", "SELECT CMEmpCod, CEProCod, CEProUF FROM CEProU WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D919,1,0,true,false)
				,new CursorDef("T00D920", "SELECT CMEmpCod, CEProCod, CMGenCod FROM ceprg WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D920,1,0,true,false)
				,new CursorDef("T00D921", "SELECT CMEmpCod, CETM1ProDe, CEProCod, CETm1NroCx, CETm1IDEPC, CETm1Ite FROM CETM1 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D921,1,0,true,false)
				,new CursorDef("T00D922", "SELECT CMEmpCod, CEProCod, SDPOB FROM SDPOB WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D922,1,0,true,false)
				,new CursorDef("T00D923", "SELECT CMEmpCod, CMFilCod, CRFPCCod, CEProCod FROM crfpm WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D923,1,0,true,false)
				,new CursorDef("T00D924", "SELECT CMEmpCod, CMFilCod, CENFCSeq, CEProCod, CENFPIte FROM CENFP WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D924,1,0,true,false)
				,new CursorDef("T00D925", "SELECT CMEmpCod, CMFilCod, CRTrc1Dta, CRTrc1Hor, CRTrc2Item FROM CRTrc2 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D925,1,0,true,false)
				,new CursorDef("T00D926", "SELECT CMEmpCod, CRPTmCod, CRPtm4IteA, CEProCod, CRPtm4Item FROM CRPtm4 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D926,1,0,true,false)
				,new CursorDef("T00D927", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov7Item FROM CRMov7 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D927,1,0,true,false)
				,new CursorDef("T00D928", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Ite FROM CRMov4 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D928,1,0,true,false)
				,new CursorDef("T00D929", "SELECT CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov4Ite FROM CPMov4 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D929,1,0,true,false)
				,new CursorDef("T00D930", "SELECT CMEmpCod, CPCliCod, CMFilCod, CPTPFProCo FROM CPTPF WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D930,1,0,true,false)
				,new CursorDef("T00D931", "SELECT CMEmpCod, CEProCod, CEOcoTst FROM CEOco WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D931,1,0,true,false)
				,new CursorDef("T00D932", "SELECT CMEmpCod, CEProCod, CEImpCod FROM cepxi WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D932,1,0,true,false)
				,new CursorDef("T00D933", "SELECT CMEmpCod, CEEmbCod FROM CEEmb WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D933,1,0,true,false)
				,new CursorDef("T00D934", "SELECT CMEmpCod, CMFilCod, CECot1Seq, CEProCod, CECot2ProD FROM CECot2 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D934,1,0,true,false)
				,new CursorDef("T00D935", "SELECT CMEmpCod, CEProCod, CETM4FilCo, CETM4Cor FROM CETM4 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D935,1,0,true,false)
				,new CursorDef("T00D936", "SELECT CMEmpCod, CMFilCod, CEDCV1Cod, CEProCod FROM cedcv2 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D936,1,0,true,false)
				,new CursorDef("T00D937", "SELECT CMEmpCod, CETrs2FilO, CETrs2FilD, CETrs1Dta, CETrs2Seq, CETrs3CodC FROM CETrs3 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D937,1,0,true,false)
				,new CursorDef("T00D938", "SELECT CMEmpCod, CMFilCod, CEProCod, CEAno FROM CEAno WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D938,1,0,true,false)
				,new CursorDef("T00D939", "SELECT CMEmpCod, CEProCod, CEPrUUF FROM CEPrU WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D939,1,0,true,false)
				,new CursorDef("T00D940", "SELECT CMEmpCod, CEProCod, CEProCCod FROM CEProC WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D940,1,0,true,false)
				,new CursorDef("T00D941", "SELECT CMEmpCod, CEProCod, CEProFilCo FROM CEProF WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D941,1,0,true,false)
				,new CursorDef("T00D942", "SELECT CMEmpCod, CEProOCod, CEProOLin FROM CEProO WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D942,1,0,true,false)
				,new CursorDef("T00D943", "SELECT CMEmpCod, CMFilCod, CECdxDta, CECdx2Seq FROM CECdx WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D943,1,0,true,false)
				,new CursorDef("T00D944", "SELECT CMEmpCod, CEProCod FROM CEPro WITH (FASTFIRSTROW NOLOCK) WHERE CMEmpCod = ? and CEProCod = ? ORDER BY CMEmpCod, CEProCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D944,100,0,true,false)
				,new CursorDef("T00D945", "SELECT TM1.CEProCod, TM1.CEPRVUsu, TM1.CEPRVPrc, TM1.CEPRVVlr, TM1.CMEmpCod FROM CEPRV TM1 WHERE TM1.CMEmpCod = ? and TM1.CEProCod = ? and TM1.CEPRVUsu = ? ORDER BY TM1.CMEmpCod, TM1.CEProCod, TM1.CEPRVUsu ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D945,1,0,true,false)
				,new CursorDef("T00D946", "SELECT CMEmpCod, CEProCod, CEPRVUsu FROM CEPRV WITH (NOLOCK) WHERE CMEmpCod = ? AND CEProCod = ? AND CEPRVUsu = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D946,1,0,true,false)
				,new CursorDef("T00D947", "INSERT INTO CEPRV(CEProCod, CEPRVUsu, CEPRVPrc, CEPRVVlr, CMEmpCod) VALUES(?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmT00D947)
				,new CursorDef("T00D948", "UPDATE CEPRV SET CEPRVPrc=?, CEPRVVlr=?  WHERE CMEmpCod = ? AND CEProCod = ? AND CEPRVUsu = ?", GxErrorMask.GX_NOMASK,prmT00D948)
				,new CursorDef("T00D949", "DELETE FROM CEPRV  WHERE CMEmpCod = ? AND CEProCod = ? AND CEPRVUsu = ?", GxErrorMask.GX_NOMASK,prmT00D949)
				,new CursorDef("T00D950", "SELECT CMEmpCod, CEProCod, CEPRVUsu FROM CEPRV WITH (FASTFIRSTROW NOLOCK) WHERE CMEmpCod = ? and CEProCod = ? ORDER BY CMEmpCod, CEProCod, CEPRVUsu ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D950,100,0,true,false)
				};
			}
		}

		/// <summary>
		/// Copies the current row of cursor into buf, where each buf[i] is a one-element typed
		/// array from the caller and column i+1 goes to buf[i][0]. Each cast must match the array
		/// the caller supplied, or InvalidCastException is thrown. Every call writes index 0 again,
		/// so a caller that keeps rows must copy them before the next fetch.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// No default branch: cursors 8 to 10 and 45 to 47 return no rows and have no case, so
			// a call with those numbers leaves buf unchanged.
			switch ( cursor )
			{
				// T00D92 row: CEProCod as long, CEPRVUsu as a width-10 string, the two decimals,
				// then CMEmpCod as short last, because the SELECT lists that key column at the
				// end.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					break;
				// T00D93 selects the same columns as T00D92 and differs only in lacking UPDLOCK,
				// so the reads are identical.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					break;
				// Cases 2 to 4 serve T00D94, T00D95 and T00D96, which all return CEProCod,
				// CEProDes and CMEmpCod. CEProDes is read at width 50, matching its Char(50)
				// parameter.
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 50);
					((short[]) buf[2])[0] = rslt.getShort(3);
					break;
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 50);
					((short[]) buf[2])[0] = rslt.getShort(3);
					break;
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 50);
					((short[]) buf[2])[0] = rslt.getShort(3);
					break;
				// Cases 5 to 7 serve T00D97, T00D98 and T00D99, which select CMEmpCod before
				// CEProCod. So the short comes first and the long second, the reverse of cases 2
				// to 4.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				// Cases 11 to 41 read the T00D913 to T00D943 lookups, case n reading T00D9
				// followed by n+2. Case 11 is CRIRR, whose four columns CMEmpCod, CRIRRFilCo,
				// CRIRRCliCo and CEProCod arrive as short, short, long, long.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					break;
				// CT07ADta, column 4, is read through getGXDateTime. In case 13 the date is column
				// 3, because CEPxF selects CEPxFDta before CEProCod.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					break;
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					break;
				// CETm2 row: a width-50 string, then CETm2Prg through getVarchar, which takes no
				// width, then two longs. The query filters on CEProCod but does not select it, so
				// no CEProCod buffer appears here.
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 50);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					break;
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					break;
				// CMAgP row: CMAgeUsu at width 20, CMAgeDta through getGXDate and CMAgeHra through
				// getGXDateTime, then CMAgPIte as short.
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					break;
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					break;
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					break;
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					break;
				// SDPOB is the only column here read through getLongVarchar.
				case 20 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					break;
				case 21 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					break;
				case 22 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					break;
				// CRTrc2 row: CEProCod is not selected, so the five buffers hold CMEmpCod,
				// CMFilCod, CRTrc1Dta, CRTrc1Hor as an 8-character string and CRTrc2Item as int.
				case 23 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 8);
					((int[]) buf[4])[0] = rslt.getInt(5);
					break;
				case 24 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					break;
				case 25 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					break;
				case 26 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					break;
				// CPMov4 row: like cases 25 and 26 but without CEProCod, so the item number is
				// column 5 rather than 6.
				case 27 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					break;
				case 28 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					break;
				case 29 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					break;
				case 30 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					break;
				// CEEmb row: only CMEmpCod and CEEmbCod are selected, read as short and long.
				case 31 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				case 32 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getString(5, 35);
					break;
				case 33 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					break;
				case 34 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((long[]) buf[3])[0] = rslt.getLong(4);
					break;
				// CETrs3 row: three shorts, a date, an int and a width-20 string. CEProCod is
				// filtered on but not selected.
				case 35 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					break;
				case 36 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					break;
				// CEPrUUF is read as a 2-character string, whereas CEProUF of the CEProU table in
				// case 17 is read through getVarchar.
				case 37 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					break;
				case 38 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					break;
				case 39 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					break;
				case 40 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					break;
				// CECdx row: CECdxDta through getGXDateTime and CECdx2Seq as int. CEProCod is not
				// selected.
				case 41 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					break;
				case 42 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				// T00D945 row, same layout as cases 0 and 1, since the TM1 alias does not change
				// column order.
				case 43 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					break;
				// T00D946 row: the three CEPRV key columns in key order, with CEPRVUsu at width
				// 10.
				case 44 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					break;
				// T00D950 row, the same three columns as case 44; the query can yield several
				// rows, each read by its own call.
				case 48 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					break;
			}
		}

		/// <summary>
		/// Binds the input values of cursor in placeholder order. parms is a flat array of boxed
		/// values, and each nullable CEProCod takes two slots, a bool flag then the long value, so
		/// parameter numbers and parms indexes drift apart after it. Unboxing needs the exact boxed
		/// type: an int passed where a short is cast throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// No default branch: a cursor number without a case binds nothing.
			switch ( cursor )
			{
				// T00D92 slots: parms[0] CMEmpCod, parms[1] CEProCod null flag, parms[2] CEProCod,
				// parms[3] CEPRVUsu. With { (short)1, false, 5L, "A" } it binds 1, 5 and "A"; with
				// the flag true, slot 2 is ignored.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						// A NULL in CEProCod = ? compares as unknown under SQL Server's default
						// ANSI null handling, so the query returns no row, not rows whose CEProCod
						// is null.
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						// Unboxed as long even though the parameter is declared Decimal(18,0).
						stmt.SetParameter(2, (long)parms[2]);
					}
					// CEPRVUsu comes from parms[3], not parms[2], because the flag and value above
					// used two slots.
					stmt.SetParameter(3, (string)parms[3]);
					break;
				// Same binding as case 0, since T00D93 has the same placeholders.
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
					stmt.SetParameter(3, (string)parms[3]);
					break;
				// Cases 2 to 7 bind only the two-part CEPro key: CMEmpCod from parms[0], then
				// CEProCod from parms[2], or NULL when parms[1] is true.
				case 2 :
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
					// For T00D98 this value is the bound that CMEmpCod must strictly exceed, not a
					// value to equal.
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
				case 7 :
					// For T00D99 CMEmpCod must be strictly below this value.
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
				// INSERT into CEPro: the flag is parms[0] and the value parms[1] because CEProCod
				// is the first column. CEProDes is parms[2] and CMEmpCod parms[3].
				case 8 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (long)parms[1]);
					}
					stmt.SetParameter(2, (string)parms[2]);
					stmt.SetParameter(3, (short)parms[3]);
					break;
				// UPDATE of CEPro: the new CEProDes from parms[0] binds first, then CMEmpCod from
				// parms[1], then CEProCod from parms[3] unless the flag in parms[2] is set.
				case 9 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					if ( (bool)parms[2] )
					{
						// With a NULL key value the WHERE clause matches no row under default ANSI
						// null handling, so the update changes nothing.
						stmt.setNull( 3 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(3, (long)parms[3]);
					}
					break;
				// DELETE from CEPro, keyed like the lookups; a NULL CEProCod likewise removes
				// nothing.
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
				// Cases 11 to 42 serve T00D913 to T00D944 and all use the two-slot key layout of
				// case 2, so a change to that layout has to be repeated in each case.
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
				case 14 :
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
				case 15 :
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
				case 16 :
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
				case 17 :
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
				case 18 :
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
				case 19 :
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
				case 20 :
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
				case 21 :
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
				case 22 :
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
				case 23 :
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
				case 24 :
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
				case 25 :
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
				case 26 :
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
				case 27 :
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
				case 28 :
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
				case 29 :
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
				case 30 :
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
				case 31 :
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
				case 32 :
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
				case 33 :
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
				case 34 :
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
				case 35 :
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
				case 36 :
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
				case 37 :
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
				case 38 :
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
				case 39 :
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
				case 40 :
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
				case 41 :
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
				case 42 :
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
				// T00D945: the full CEPRV key, with CEPRVUsu in parms[3] after the two CEProCod
				// slots.
				case 43 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					stmt.SetParameter(3, (string)parms[3]);
					break;
				// T00D946 binds the same three-part key as case 43.
				case 44 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					stmt.SetParameter(3, (string)parms[3]);
					break;
				// INSERT into CEPRV in column order: the flag in parms[0] and CEProCod in
				// parms[1], CEPRVUsu parms[2], CEPRVPrc parms[3], CEPRVVlr parms[4], CMEmpCod
				// parms[5]. That is six slots for five placeholders.
				case 45 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (long)parms[1]);
					}
					stmt.SetParameter(2, (string)parms[2]);
					// Both amounts are unboxed as decimal, so a boxed double throws
					// InvalidCastException. They are declared Decimal(6,2) and Decimal(12,2);
					// 12345.67, for example, has more integer digits than the four CEPRVPrc
					// allows.
					stmt.SetParameter(3, (decimal)parms[3]);
					stmt.SetParameter(4, (decimal)parms[4]);
					stmt.SetParameter(5, (short)parms[5]);
					break;
				// UPDATE of CEPRV: the two new amounts in parms[0] and parms[1], CMEmpCod in
				// parms[2], the CEProCod flag and value in parms[3] and parms[4], and CEPRVUsu in
				// parms[5].
				case 46 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(4, (long)parms[4]);
					}
					stmt.SetParameter(5, (string)parms[5]);
					break;
				// DELETE from CEPRV: same slot layout as case 0, so a parms array built for T00D92
				// also fits here.
				case 47 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					stmt.SetParameter(3, (string)parms[3]);
					break;
				// T00D950 binds only CMEmpCod and CEProCod, so all CEPRV rows for the pair come
				// back in CEPRVUsu order.
				case 48 :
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
			}
		}

	}

}
