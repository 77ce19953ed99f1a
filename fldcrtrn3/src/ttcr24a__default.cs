/*
 * Defines the SQL statements that read, navigate and change rows of CRLic, whose key is CMEmpCod,
 * CMFilCod, CRLicDta, CRLicNroEd and CRLicTip. The statements cover a locked read, unlocked reads,
 * a check against cmfil, next and previous row by key, insert, update, delete, and a listing for
 * one CMEmpCod and CMFilCod pair. getCursors builds the definitions once into a static array and
 * wraps each one in a cursor at the same position. getResults uses that position to copy the
 * current row's columns into the caller's typed buffers. Cursor numbers in both methods must
 * therefore stay aligned with the order of the def array.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr24a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcr24a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Positions 7 to 9 are UpdateCursor wrappers for the INSERT, UPDATE and DELETE statements;
		/// they return no rows, so getResults has no case for them.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Has to run before def is indexed below; on the first call it fills def, and later
			// calls leave the existing array in place.
			cursorDefinitions();
			// Each call creates new cursor objects, but they all wrap the same shared CursorDef
			// instances.
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new UpdateCursor(def[7])
			, new UpdateCursor(def[8])
			, new UpdateCursor(def[9])
			, new ForEachCursor(def[10])
			};
		}

		/// <summary>
		/// Static, so every instance of the helper shares one set of definitions; it stays null
		/// until the first getCursors call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The null check means the array is built only once; later calls return early and keep
			// the first set of definitions.
			if ( def == null )
			{
				// In each parameter entry, the name comes first, then the SQL type, then two size
				// figures: length, or precision and scale (18 and 4 for the decimal columns).
				Object[] prmT008B2;
				// Holds the five key values in the order of T008B2's WHERE clause; the caller must
				// supply the values in this array order.
				prmT008B2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRLicDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRLicNroEd",SqlDbType.Int,9,0} ,
				new Object[] {"@CRLicTip",SqlDbType.Char,2,0}
				};
				// Has the same shape as the T008B2 parameters, for the unlocked read T008B3.
				Object[] prmT008B3;
				prmT008B3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRLicDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRLicNroEd",SqlDbType.Int,9,0} ,
				new Object[] {"@CRLicTip",SqlDbType.Char,2,0}
				};
				// Holds only the two values needed by T008B4, which looks for a matching row in
				// cmfil.
				Object[] prmT008B4;
				prmT008B4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008B5;
				prmT008B5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRLicDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRLicNroEd",SqlDbType.Int,9,0} ,
				new Object[] {"@CRLicTip",SqlDbType.Char,2,0}
				};
				// Holds the key for T008B6, which reads back only the key columns and so can serve
				// as an existence check.
				Object[] prmT008B6;
				prmT008B6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRLicDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRLicNroEd",SqlDbType.Int,9,0} ,
				new Object[] {"@CRLicTip",SqlDbType.Char,2,0}
				};
				// These parameters are ordered CRLicDta, CRLicNroEd, CRLicTip, CMEmpCod, CMFilCod,
				// which is the sort order of the next-row query. That query finds rows that are
				// strictly greater in this tuple order. Because AND binds tighter than OR, each OR
				// branch is one full condition. For example, from key (D, 5, 'AB', 1, 2), a row
				// (D, 5, 'AB', 1, 3) qualifies through the last branch, and a row (D, 6, 'AA', 0,
				// 0) qualifies through the second.
				Object[] prmT008B7;
				prmT008B7 = new Object[] {
				new Object[] {"@CRLicDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRLicNroEd",SqlDbType.Int,9,0} ,
				new Object[] {"@CRLicTip",SqlDbType.Char,2,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Mirrors the next-row parameters for T008B8, which uses < comparisons and a DESC
				// order. Its TOP 1 therefore returns the row just before the current key. Because
				// CMEmpCod and CMFilCod sort last in both queries, stepping through rows crosses
				// all of their values rather than staying within one pair.
				Object[] prmT008B8;
				prmT008B8 = new Object[] {
				new Object[] {"@CRLicDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRLicNroEd",SqlDbType.Int,9,0} ,
				new Object[] {"@CRLicTip",SqlDbType.Char,2,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Lists all fifteen columns in the order of the INSERT column list, with the key
				// columns CMEmpCod and CMFilCod last.
				Object[] prmT008B9;
				prmT008B9 = new Object[] {
				new Object[] {"@CRLicDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRLicNroEd",SqlDbType.Int,9,0} ,
				new Object[] {"@CRLicTip",SqlDbType.Char,2,0} ,
				new Object[] {"@CRLicOrg",SqlDbType.Char,35,0} ,
				new Object[] {"@CRLicEmp",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRLicPrzEn",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRLicDtaEn",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRLicPrzPa",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRLicRecPa",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRLicPagPa",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRLicVlr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRLicVlrRe",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRLicVlrAR",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// The ten SET values come first and the five key values come last, following the
				// order of the placeholders in the UPDATE statement. Passing the key values first
				// would shift every value into the wrong column.
				Object[] prmT008B10;
				prmT008B10 = new Object[] {
				new Object[] {"@CRLicOrg",SqlDbType.Char,35,0} ,
				new Object[] {"@CRLicEmp",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRLicPrzEn",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRLicDtaEn",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRLicPrzPa",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRLicRecPa",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRLicPagPa",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRLicVlr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRLicVlrRe",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRLicVlrAR",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRLicDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRLicNroEd",SqlDbType.Int,9,0} ,
				new Object[] {"@CRLicTip",SqlDbType.Char,2,0}
				};
				// Holds the full key, so the DELETE statement removes at most the one matching
				// row.
				Object[] prmT008B11;
				prmT008B11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRLicDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRLicNroEd",SqlDbType.Int,9,0} ,
				new Object[] {"@CRLicTip",SqlDbType.Char,2,0}
				};
				// Holds only CMEmpCod and CMFilCod, so T008B12 returns every CRLic row for that
				// pair.
				Object[] prmT008B12;
				prmT008B12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// The index of each entry here is its cursor number in getCursors and getResults.
				// Only T008B2 uses UPDLOCK, which holds an update lock on the row it reads until
				// the transaction ends; the other reads use NOLOCK and take no shared locks.
				// T008B12 orders only by the two values it filters on, so the order of its rows
				// within one pair is not fixed by the query.
				def= new CursorDef[] {
					new CursorDef("T008B2", "SELECT [CRLicDta], [CRLicNroEd], [CRLicTip], [CRLicOrg], [CRLicEmp], [CRLicPrzEn], [CRLicDtaEn], [CRLicPrzPa], [CRLicRecPa], [CRLicPagPa], [CRLicVlr], [CRLicVlrRe], [CRLicVlrAR], [CMEmpCod], [CMFilCod] FROM [CRLic] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRLicDta] = @CRLicDta and [CRLicNroEd] = @CRLicNroEd and [CRLicTip] = @CRLicTip ORDER BY [CMEmpCod], [CMFilCod], [CRLicDta], [CRLicNroEd], [CRLicTip]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008B2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008B3", "SELECT [CRLicDta], [CRLicNroEd], [CRLicTip], [CRLicOrg], [CRLicEmp], [CRLicPrzEn], [CRLicDtaEn], [CRLicPrzPa], [CRLicRecPa], [CRLicPagPa], [CRLicVlr], [CRLicVlrRe], [CRLicVlrAR], [CMEmpCod], [CMFilCod] FROM [CRLic] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRLicDta] = @CRLicDta and [CRLicNroEd] = @CRLicNroEd and [CRLicTip] = @CRLicTip ORDER BY [CMEmpCod], [CMFilCod], [CRLicDta], [CRLicNroEd], [CRLicTip]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008B3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008B4", "SELECT [CMEmpCod] FROM [cmfil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008B4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008B5", "SELECT [CRLicDta], [CRLicNroEd], [CRLicTip], [CRLicOrg], [CRLicEmp], [CRLicPrzEn], [CRLicDtaEn], [CRLicPrzPa], [CRLicRecPa], [CRLicPagPa], [CRLicVlr], [CRLicVlrRe], [CRLicVlrAR], [CMEmpCod], [CMFilCod] FROM [CRLic] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRLicDta] = @CRLicDta and [CRLicNroEd] = @CRLicNroEd and [CRLicTip] = @CRLicTip ORDER BY [CMEmpCod], [CMFilCod], [CRLicDta], [CRLicNroEd], [CRLicTip]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008B5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008B6", "SELECT [CMEmpCod], [CMFilCod], [CRLicDta], [CRLicNroEd], [CRLicTip] FROM [CRLic] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRLicDta] = @CRLicDta and [CRLicNroEd] = @CRLicNroEd and [CRLicTip] = @CRLicTip ORDER BY [CMEmpCod], [CMFilCod], [CRLicDta], [CRLicNroEd], [CRLicTip]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008B6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008B7", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRLicDta], [CRLicNroEd], [CRLicTip] FROM [CRLic] WITH (NOLOCK) WHERE ( [CRLicDta] > @CRLicDta or [CRLicDta] = @CRLicDta and [CRLicNroEd] > @CRLicNroEd or [CRLicDta] = @CRLicDta and [CRLicNroEd] = @CRLicNroEd and [CRLicTip] > @CRLicTip or [CRLicDta] = @CRLicDta and [CRLicNroEd] = @CRLicNroEd and [CRLicTip] = @CRLicTip and [CMEmpCod] > @CMEmpCod or [CRLicDta] = @CRLicDta and [CRLicNroEd] = @CRLicNroEd and [CRLicTip] = @CRLicTip and [CMEmpCod] = @CMEmpCod and [CMFilCod] > @CMFilCod) ORDER BY [CRLicDta], [CRLicNroEd], [CRLicTip], [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008B7,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T008B8", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRLicDta], [CRLicNroEd], [CRLicTip] FROM [CRLic] WITH (NOLOCK) WHERE ( [CRLicDta] < @CRLicDta or [CRLicDta] = @CRLicDta and [CRLicNroEd] < @CRLicNroEd or [CRLicDta] = @CRLicDta and [CRLicNroEd] = @CRLicNroEd and [CRLicTip] < @CRLicTip or [CRLicDta] = @CRLicDta and [CRLicNroEd] = @CRLicNroEd and [CRLicTip] = @CRLicTip and [CMEmpCod] < @CMEmpCod or [CRLicDta] = @CRLicDta and [CRLicNroEd] = @CRLicNroEd and [CRLicTip] = @CRLicTip and [CMEmpCod] = @CMEmpCod and [CMFilCod] < @CMFilCod) ORDER BY [CRLicDta] DESC, [CRLicNroEd] DESC, [CRLicTip] DESC, [CMEmpCod] DESC, [CMFilCod] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008B8,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T008B9", "INSERT INTO [CRLic]([CRLicDta], [CRLicNroEd], [CRLicTip], [CRLicOrg], [CRLicEmp], [CRLicPrzEn], [CRLicDtaEn], [CRLicPrzPa], [CRLicRecPa], [CRLicPagPa], [CRLicVlr], [CRLicVlrRe], [CRLicVlrAR], [CMEmpCod], [CMFilCod]) VALUES(@CRLicDta, @CRLicNroEd, @CRLicTip, @CRLicOrg, @CRLicEmp, @CRLicPrzEn, @CRLicDtaEn, @CRLicPrzPa, @CRLicRecPa, @CRLicPagPa, @CRLicVlr, @CRLicVlrRe, @CRLicVlrAR, @CMEmpCod, @CMFilCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT008B9)
					,new CursorDef("T008B10", "UPDATE [CRLic] SET [CRLicOrg]=@CRLicOrg, [CRLicEmp]=@CRLicEmp, [CRLicPrzEn]=@CRLicPrzEn, [CRLicDtaEn]=@CRLicDtaEn, [CRLicPrzPa]=@CRLicPrzPa, [CRLicRecPa]=@CRLicRecPa, [CRLicPagPa]=@CRLicPagPa, [CRLicVlr]=@CRLicVlr, [CRLicVlrRe]=@CRLicVlrRe, [CRLicVlrAR]=@CRLicVlrAR  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRLicDta] = @CRLicDta AND [CRLicNroEd] = @CRLicNroEd AND [CRLicTip] = @CRLicTip", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT008B10)
					,new CursorDef("T008B11", "DELETE FROM [CRLic]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRLicDta] = @CRLicDta AND [CRLicNroEd] = @CRLicNroEd AND [CRLicTip] = @CRLicTip", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT008B11)
					,new CursorDef("T008B12", "SELECT [CMEmpCod], [CMFilCod], [CRLicDta], [CRLicNroEd], [CRLicTip] FROM [CRLic] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008B12,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// The cursor argument is the position from getCursors, and rslt reads columns of the
		/// current row starting at 1. Each element of buf is a one-element typed array owned by the
		/// caller, and each value is written into slot 0. A cursor number with no case, such as 7
		/// to 9, leaves buf unchanged.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Each case must match its statement's SELECT list in column count, column order and
			// type, or the casts or reads fail.
			switch ( cursor )
			{
				// Cursors 0, 1 and 3 read all fifteen CRLic columns in SELECT order, so the buf
				// index is always the column number minus one. getString takes lengths 2 and 35 to
				// match the Char sizes of CRLicTip and CRLicOrg.
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					((string[]) buf[3])[0] = rslt.getString(4, 35);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					return;
				// Cursor 1 is the unlocked read T008B3; it fills the same fifteen buffers in the
				// same order as cursor 0.
				case 1 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					((string[]) buf[3])[0] = rslt.getString(4, 35);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					return;
				// Cursor 2 copies only CMEmpCod from cmfil; whether a row was fetched at all is
				// the information the caller needs.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Cursor 3 is T008B5, which has the same column list as the two full reads above.
				case 3 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					((string[]) buf[3])[0] = rslt.getString(4, 35);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					return;
				// Cursors 4, 5, 6 and 10 return only the five key columns. In each of these, the
				// SELECT list starts with CMEmpCod and CMFilCod, even in 5 and 6, whose sort order
				// starts with CRLicDta. buf index 0 is therefore always CMEmpCod.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 2);
					return;
				// Cursor 5 is the next-row query; when no later key exists it fetches nothing and
				// buf keeps its previous values.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 2);
					return;
				// Cursor 6 is the previous-row query, and it has the same buffer layout as cursor
				// 5.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 2);
					return;
				// Cursor 10 is the listing query T008B12; each fetched row overwrites the same
				// five buffers.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 2);
					return;
			}
		}
	}

}
