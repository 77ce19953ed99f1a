/*
 * Defines and binds eight SQL Server statements over the CPCR1, CPCR2 and CPCR3 tables, whose keys
 * nest: CPCR2 rows carry the five CPCR1 key columns plus CPCR2NroRe, and CPCR3 rows add CPCR3Ite.
 * Each table has a lookup by full key and an insert, and CPCR2 and CPCR3 also have an update by
 * full key. getCursors wraps the lazily built static definitions in cursor objects whose array
 * index is the cursor number used by the other two methods. setParameters binds a caller's object
 * array to a cursor's placeholders, and getResults copies a fetched row into the caller's
 * one-element typed arrays.
 */
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data;
using System.Data.SqlClient;
namespace GeneXus.Programs
{
	/// <summary>
	/// Holds no per-instance state; the statement text and parameter metadata live in the static
	/// def array, which every instance shares.
	/// </summary>
	public class pcp23i__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds a new cursor array on each call, but the definitions behind it are created only
		/// on the first call, while def is still null.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions( );
			// Indices 0, 2 and 5 hold SELECTs and become ForEachCursor objects; the INSERTs and
			// UPDATEs at 1, 3, 4, 6 and 7 become UpdateCursor objects. Reordering def means
			// changing this mapping and both switch statements together, since all three use the
			// same numbering.
			Cursor[] cursors = new Cursor[8];
			cursors[0] = new ForEachCursor(def[0]);
			cursors[1] = new UpdateCursor(def[1]);
			cursors[2] = new ForEachCursor(def[2]);
			cursors[3] = new UpdateCursor(def[3]);
			cursors[4] = new UpdateCursor(def[4]);
			cursors[5] = new ForEachCursor(def[5]);
			cursors[6] = new UpdateCursor(def[6]);
			cursors[7] = new UpdateCursor(def[7]);
			return cursors;
		}

		/// <summary>
		/// Static, so one set of definitions serves every instance; it stays null until
		/// cursorDefinitions first runs.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the array; later calls reuse the same definitions for the
			// life of the process.
			if ( def == null )
			{
				 // Entry 0 reads CPCR1 with NOLOCK. Entries 2 and 5 read CPCR2 and CPCR3 WITH
				 // (UPDLOCK), which holds the matched row against other updaters until the
				 // transaction ends; entries 3 and 6 then update rows by those same key columns.
				 // The INSERTs at 1 and 4 fill CPCR1IDX, CPCR2UsuCP and CPCR2TstCP from literals
				 // in the SQL, so those columns have no parameter entry.
				 def = new CursorDef[] {
					 new CursorDef("P01HG2", "SELECT [CPCR1Org], [CPCR1Dta], [CPCliCod], [CMFilCod], [CMEmpCod], [CPCR1IDX] FROM [CPCR1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV10CMEmpCod and [CMFilCod] = @AV11CMFilCod and [CPCliCod] = @AV13CPCliCod and [CPCR1Dta] = @AV12CPCR1Dta and [CPCR1Org] = @AV14CPCR1Org ORDER BY [CMEmpCod], [CMFilCod], [CPCliCod], [CPCR1Dta], [CPCR1Org] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[]{"@AV10CMEmpCod",SqlDbType.SmallInt,3,0} ,new Object[]{"@AV11CMFilCod",SqlDbType.SmallInt,3,0} ,new Object[]{"@AV13CPCliCod",SqlDbType.Decimal,14,0} ,new Object[]{"@AV12CPCR1Dta",SqlDbType.DateTime,8,0} ,new Object[]{"@AV14CPCR1Org",SqlDbType.Char,10,0}} ,1,0, false, true )
					,new CursorDef("P01HG3", "INSERT INTO [CPCR1]([CMEmpCod], [CMFilCod], [CPCliCod], [CPCR1Dta], [CPCR1Org], [CPCR1IDX]) VALUES(@CMEmpCod, @CMFilCod, @CPCliCod, @CPCR1Dta, @CPCR1Org, '')", GxErrorMask.GX_NOMASK,new Object[] {new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,new Object[]{"@CMFilCod",SqlDbType.SmallInt,3,0} ,new Object[]{"@CPCliCod",SqlDbType.Decimal,14,0} ,new Object[]{"@CPCR1Dta",SqlDbType.DateTime,8,0} ,new Object[]{"@CPCR1Org",SqlDbType.Char,10,0}}  )
					,new CursorDef("P01HG4", "SELECT [CPCR2NroRe], [CPCR1Org], [CPCR1Dta], [CPCliCod], [CMFilCod], [CMEmpCod], [CPCR2MovSe], [CPCR2VlrFo], [CPCR2UsuRe], [CPCR2UsuSu] FROM [CPCR2] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV10CMEmpCod and [CMFilCod] = @AV11CMFilCod and [CPCliCod] = @AV13CPCliCod and [CPCR1Dta] = @AV12CPCR1Dta and [CPCR1Org] = @AV14CPCR1Org and [CPCR2NroRe] = @AV15CPCR2NroReq ORDER BY [CMEmpCod], [CMFilCod], [CPCliCod], [CPCR1Dta], [CPCR1Org], [CPCR2NroRe] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[]{"@AV10CMEmpCod",SqlDbType.SmallInt,3,0} ,new Object[]{"@AV11CMFilCod",SqlDbType.SmallInt,3,0} ,new Object[]{"@AV13CPCliCod",SqlDbType.Decimal,14,0} ,new Object[]{"@AV12CPCR1Dta",SqlDbType.DateTime,8,0} ,new Object[]{"@AV14CPCR1Org",SqlDbType.Char,10,0} ,new Object[]{"@AV15CPCR2NroReq",SqlDbType.Decimal,10,0}} ,1,0, true, true )
					,new CursorDef("P01HG5", "UPDATE [CPCR2] SET [CPCR2VlrFo]=@CPCR2VlrFo, [CPCR2UsuRe]=@CPCR2UsuRe, [CPCR2UsuSu]=@CPCR2UsuSu  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPCliCod] = @CPCliCod AND [CPCR1Dta] = @CPCR1Dta AND [CPCR1Org] = @CPCR1Org AND [CPCR2NroRe] = @CPCR2NroRe", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,new Object[] {new Object[]{"@CPCR2VlrFo",SqlDbType.Decimal,12,2} ,new Object[]{"@CPCR2UsuRe",SqlDbType.Char,10,0} ,new Object[]{"@CPCR2UsuSu",SqlDbType.Char,10,0} ,new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,new Object[]{"@CMFilCod",SqlDbType.SmallInt,3,0} ,new Object[]{"@CPCliCod",SqlDbType.Decimal,14,0} ,new Object[]{"@CPCR1Dta",SqlDbType.DateTime,8,0} ,new Object[]{"@CPCR1Org",SqlDbType.Char,10,0} ,new Object[]{"@CPCR2NroRe",SqlDbType.Decimal,10,0}}  )
					,new CursorDef("P01HG6", "INSERT INTO [CPCR2]([CMEmpCod], [CMFilCod], [CPCliCod], [CPCR1Dta], [CPCR1Org], [CPCR2NroRe], [CPCR2VlrFo], [CPCR2UsuRe], [CPCR2TstRe], [CPCR2UsuSu], [CPCR2Sts], [CPCR2NroNF], [CPCR2DtaNF], [CPCR2SerNf], [CPCR2MovDt], [CPCR2MovSe], [CPCR2MovFi], [CPCR2UsuCP], [CPCR2TstCP]) VALUES(@CMEmpCod, @CMFilCod, @CPCliCod, @CPCR1Dta, @CPCR1Org, @CPCR2NroRe, @CPCR2VlrFo, @CPCR2UsuRe, @CPCR2TstRe, @CPCR2UsuSu, @CPCR2Sts, @CPCR2NroNF, @CPCR2DtaNF, @CPCR2SerNf, @CPCR2MovDt, @CPCR2MovSe, @CPCR2MovFi, '', convert( DATETIME, '17530101', 112 ))", GxErrorMask.GX_NOMASK,new Object[] {new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,new Object[]{"@CMFilCod",SqlDbType.SmallInt,3,0} ,new Object[]{"@CPCliCod",SqlDbType.Decimal,14,0} ,new Object[]{"@CPCR1Dta",SqlDbType.DateTime,8,0} ,new Object[]{"@CPCR1Org",SqlDbType.Char,10,0} ,new Object[]{"@CPCR2NroRe",SqlDbType.Decimal,10,0} ,new Object[]{"@CPCR2VlrFo",SqlDbType.Decimal,12,2} ,new Object[]{"@CPCR2UsuRe",SqlDbType.Char,10,0} ,new Object[]{"@CPCR2TstRe",SqlDbType.DateTime,10,8} ,new Object[]{"@CPCR2UsuSu",SqlDbType.Char,10,0} ,new Object[]{"@CPCR2Sts",SqlDbType.Char,1,0} ,new Object[]{"@CPCR2NroNF",SqlDbType.Decimal,10,0} ,new Object[]{"@CPCR2DtaNF",SqlDbType.DateTime,8,0} ,new Object[]{"@CPCR2SerNf",SqlDbType.Char,3,0} ,new Object[]{"@CPCR2MovDt",SqlDbType.DateTime,8,0} ,new Object[]{"@CPCR2MovSe",SqlDbType.Int,6,0} ,new Object[]{"@CPCR2MovFi",SqlDbType.SmallInt,3,0}}  )
					,new CursorDef("P01HG7", "SELECT [CPCR3Ite], [CPCR2NroRe], [CPCR1Org], [CPCR1Dta], [CPCliCod], [CMFilCod], [CMEmpCod], [CPCR3CodPr], [CPCR3QtdFo], [CPCR3VlrCu], [CPCR3VlrVd], [CPCR3QtdOr], [CPCR3VlrFo], [CPCR3ProDe] FROM [CPCR3] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV10CMEmpCod and [CMFilCod] = @AV11CMFilCod and [CPCliCod] = @AV13CPCliCod and [CPCR1Dta] = @AV12CPCR1Dta and [CPCR1Org] = @AV14CPCR1Org and [CPCR2NroRe] = @AV15CPCR2NroReq and [CPCR3Ite] = @AV19CPCR3Ite ORDER BY [CMEmpCod], [CMFilCod], [CPCliCod], [CPCR1Dta], [CPCR1Org], [CPCR2NroRe], [CPCR3Ite] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[]{"@AV10CMEmpCod",SqlDbType.SmallInt,3,0} ,new Object[]{"@AV11CMFilCod",SqlDbType.SmallInt,3,0} ,new Object[]{"@AV13CPCliCod",SqlDbType.Decimal,14,0} ,new Object[]{"@AV12CPCR1Dta",SqlDbType.DateTime,8,0} ,new Object[]{"@AV14CPCR1Org",SqlDbType.Char,10,0} ,new Object[]{"@AV15CPCR2NroReq",SqlDbType.Decimal,10,0} ,new Object[]{"@AV19CPCR3Ite",SqlDbType.Decimal,18,0}} ,1,0, true, true )
					,new CursorDef("P01HG8", "UPDATE [CPCR3] SET [CPCR3CodPr]=@CPCR3CodPr, [CPCR3QtdFo]=@CPCR3QtdFo, [CPCR3VlrCu]=@CPCR3VlrCu, [CPCR3VlrVd]=@CPCR3VlrVd, [CPCR3QtdOr]=@CPCR3QtdOr, [CPCR3VlrFo]=@CPCR3VlrFo, [CPCR3ProDe]=@CPCR3ProDe  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPCliCod] = @CPCliCod AND [CPCR1Dta] = @CPCR1Dta AND [CPCR1Org] = @CPCR1Org AND [CPCR2NroRe] = @CPCR2NroRe AND [CPCR3Ite] = @CPCR3Ite", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,new Object[] {new Object[]{"@CPCR3CodPr",SqlDbType.Decimal,18,0} ,new Object[]{"@CPCR3QtdFo",SqlDbType.SmallInt,4,0} ,new Object[]{"@CPCR3VlrCu",SqlDbType.Decimal,12,2} ,new Object[]{"@CPCR3VlrVd",SqlDbType.Decimal,12,2} ,new Object[]{"@CPCR3QtdOr",SqlDbType.SmallInt,4,0} ,new Object[]{"@CPCR3VlrFo",SqlDbType.Decimal,12,2} ,new Object[]{"@CPCR3ProDe",SqlDbType.Char,35,0} ,new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,new Object[]{"@CMFilCod",SqlDbType.SmallInt,3,0} ,new Object[]{"@CPCliCod",SqlDbType.Decimal,14,0} ,new Object[]{"@CPCR1Dta",SqlDbType.DateTime,8,0} ,new Object[]{"@CPCR1Org",SqlDbType.Char,10,0} ,new Object[]{"@CPCR2NroRe",SqlDbType.Decimal,10,0} ,new Object[]{"@CPCR3Ite",SqlDbType.Decimal,18,0}}  )
					,new CursorDef("P01HG9", "INSERT INTO [CPCR3]([CMEmpCod], [CMFilCod], [CPCliCod], [CPCR1Dta], [CPCR1Org], [CPCR2NroRe], [CPCR3Ite], [CPCR3CodPr], [CPCR3QtdFo], [CPCR3VlrCu], [CPCR3VlrVd], [CPCR3QtdOr], [CPCR3VlrFo], [CPCR3ProDe]) VALUES(@CMEmpCod, @CMFilCod, @CPCliCod, @CPCR1Dta, @CPCR1Org, @CPCR2NroRe, @CPCR3Ite, @CPCR3CodPr, @CPCR3QtdFo, @CPCR3VlrCu, @CPCR3VlrVd, @CPCR3QtdOr, @CPCR3VlrFo, @CPCR3ProDe)", GxErrorMask.GX_NOMASK,new Object[] {new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,new Object[]{"@CMFilCod",SqlDbType.SmallInt,3,0} ,new Object[]{"@CPCliCod",SqlDbType.Decimal,14,0} ,new Object[]{"@CPCR1Dta",SqlDbType.DateTime,8,0} ,new Object[]{"@CPCR1Org",SqlDbType.Char,10,0} ,new Object[]{"@CPCR2NroRe",SqlDbType.Decimal,10,0} ,new Object[]{"@CPCR3Ite",SqlDbType.Decimal,18,0} ,new Object[]{"@CPCR3CodPr",SqlDbType.Decimal,18,0} ,new Object[]{"@CPCR3QtdFo",SqlDbType.SmallInt,4,0} ,new Object[]{"@CPCR3VlrCu",SqlDbType.Decimal,12,2} ,new Object[]{"@CPCR3VlrVd",SqlDbType.Decimal,12,2} ,new Object[]{"@CPCR3QtdOr",SqlDbType.SmallInt,4,0} ,new Object[]{"@CPCR3VlrFo",SqlDbType.Decimal,12,2} ,new Object[]{"@CPCR3ProDe",SqlDbType.Char,35,0}}  )
				 };
			}
		}

		/// <summary>
		/// Fills buf only for the SELECT cursors 0, 2 and 5; any other number falls through and
		/// leaves buf untouched. Column n of the SELECT list goes to buf[n-1], and each buf element
		/// must be a one-element array of exactly the type cast here. Reordering the SELECT columns
		/// therefore means reordering these assignments.
		/// </summary>
		public void getResults( int cursor ,
						   IFieldGetter rslt ,
						   Object[] buf )
		{
			switch ( cursor )
			{
				// Cursor 0 returns the CPCR1 row. The fixed-width Char columns are read with
				// getString at their declared width of 10, while CPCR1IDX, column 6, is read with
				// getVarchar.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					return;
				// Traced for cursor 2: column 1, CPCR2NroRe, lands in buf[0] as a long. Column 7,
				// CPCR2MovSe, lands in buf[6] as an int, and column 8, CPCR2VlrFo, lands in buf[7]
				// as a decimal. Columns 9 and 10 land in buf[8] and buf[9] as 10-character
				// strings.
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getString(9, 10);
					((string[]) buf[9])[0] = rslt.getString(10, 10);
					return;
				// Cursor 5 returns 14 CPCR3 columns. Column 8, CPCR3CodPr, is read as a long,
				// matching the Decimal(18,0) type it has as a parameter in cursors 6 and 7. Column
				// 14 is read at width 35, matching the Char(35) CPCR3ProDe parameter.
				case 5 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((string[]) buf[13])[0] = rslt.getString(14, 35);
					return;
			}
		}

		/// <summary>
		/// Binds by position: SetParameter index k takes parms[k-1] and must line up with the k-th
		/// entry of the matching CursorDef parameter list, whatever the placeholder names. Each
		/// cast must match the boxed type the caller supplied; unboxing an int as a short, for
		/// example, throws InvalidCastException. An unknown cursor number binds nothing.
		/// </summary>
		public void setParameters( int cursor ,
						      IFieldSetter stmt ,
						      Object[] parms )
		{
			switch ( cursor )
			{
				// Cursors 0 and 1 take the same five CPCR1 key values in the same order. CPCliCod,
				// declared Decimal(14,0), is passed as a long.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					return;
				// Adds CPCR2NroRe as a sixth key, a long bound to Decimal(10,0).
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					return;
				// The UPDATE lists its SET values before its WHERE keys. The three new CPCR2
				// values therefore come first in parms, and the six keys occupy parms[3] to
				// parms[8].
				case 3 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					stmt.SetParameter(7, (DateTime)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (long)parms[8]);
					return;
				// Seventeen values follow the INSERT column order. Position 9, CPCR2TstRe, is the
				// only one bound through SetParameterDatetime and the only one declared with
				// precision 10,8 instead of 8,0. The other dates use plain SetParameter.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameterDatetime(9, (DateTime)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (long)parms[11]);
					stmt.SetParameter(13, (DateTime)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (DateTime)parms[14]);
					stmt.SetParameter(16, (int)parms[15]);
					stmt.SetParameter(17, (short)parms[16]);
					return;
				// Takes the same six keys as cursor 2 plus CPCR3Ite as a seventh long, bound to
				// Decimal(18,0).
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					stmt.SetParameter(7, (long)parms[6]);
					return;
				// As in cursor 3, the seven new CPCR3 values come first, in parms[0] to parms[6],
				// and the seven keys follow in parms[7] to parms[13].
				case 6 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					stmt.SetParameter(9, (short)parms[8]);
					stmt.SetParameter(10, (long)parms[9]);
					stmt.SetParameter(11, (DateTime)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (long)parms[12]);
					stmt.SetParameter(14, (long)parms[13]);
					return;
				// The INSERT puts the seven keys first and the seven data values after them, the
				// reverse of cursor 6. The same values therefore arrive in a different parms
				// layout: CPCR3CodPr is parms[0] for cursor 6 but parms[7] here.
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					stmt.SetParameter(7, (long)parms[6]);
					stmt.SetParameter(8, (long)parms[7]);
					stmt.SetParameter(9, (short)parms[8]);
					stmt.SetParameter(10, (decimal)parms[9]);
					stmt.SetParameter(11, (decimal)parms[10]);
					stmt.SetParameter(12, (short)parms[11]);
					stmt.SetParameter(13, (decimal)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					return;
			}
		}

	}

}
