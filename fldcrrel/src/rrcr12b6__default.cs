/*
 * Supplies six SQL Server queries and the code that copies each fetched row into caller buffers.
 * getCursors builds the query table once through cursorDefinitions and wraps each entry in a
 * ForEachCursor, so a cursor's position in the returned array is the number that getResults later
 * switches on. Queries 0, 2 and 4 are TOP 1 lookups that yield one row or none, while 1, 3 and 5
 * can return many rows in key order. Each parameter list pairs the @ names in one SQL text with
 * their types, and getResults fills one-element typed arrays in buf, column n going to buf[n-1].
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr12b6: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr12b6__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a fresh array of cursors on every call, but all of them share the static
		/// definitions; the order here must match the case numbers in getResults.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed, since def stays null until the first call.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			};
		}

		/// <summary>
		/// Static, so it is filled once and then shared by every instance of the class for the life
		/// of the process.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The null check makes later calls return at once, keeping the definitions built the
			// first time.
			if ( def == null )
			{
				Object[] prmP02AY2;
				// Each entry holds a parameter name that must match an @ placeholder in the SQL
				// text, its SqlDbType and two size figures; here one VarChar of 20 for the
				// CROrc1Idx filter.
				prmP02AY2 = new Object[] {
				new Object[] {"@AV66CROrc1Idx",SqlDbType.VarChar,20,0}
				};
				Object[] prmP02AY3;
				// Named like the CMEmpCod, CMFilCod and CROrcDtaHo columns that cursor 0 reads,
				// these narrow CROrc2 to the rows of one CROrc1 key.
				prmP02AY3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				Object[] prmP02AY4;
				// CROrc2ProC is a Decimal of 18 digits and scale 0; the matching column comes back
				// through getLong, which holds every such value, since 10^18 - 1 is below the long
				// limit of about 9.2 × 10^18.
				prmP02AY4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				Object[] prmP02AY5;
				prmP02AY5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				Object[] prmP02AY6;
				prmP02AY6 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02AY7;
				// The third parameter is a VarChar of up to 100 characters, compared with
				// CETm2Prg.
				prmP02AY7 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV114Pgmname",SqlDbType.VarChar,100,0}
				};
				// Position in this array is the cursor number; every query reads WITH (NOLOCK), so
				// it takes no shared locks, and the column order in each SELECT is the order in
				// which getResults reads the columns.
				def= new CursorDef[] {
					new CursorDef("P02AY2", "SELECT TOP 1 [CROrcDtaHo], [CMFilCod], [CMEmpCod], [CROrc1Idx] FROM [CROrc1] WITH (NOLOCK) WHERE [CROrc1Idx] = @AV66CROrc1Idx ORDER BY [CROrc1Idx], [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02AY2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02AY3", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Qtd], [CROrc2ProD], [CROrc2ProC], [CROrc2CusO], [CROrc2Ite] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02AY3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02AY4", "SELECT TOP 1 [CMEmpCod], [CEProCod], [CEProPAg] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CROrc2ProC ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02AY4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02AY5", "SELECT [CMEmpCod], [CEKT1CodOr], [CEKT2Qtd], [CEKT2CodPr] FROM [CEKT2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEKT1CodOr] = @CROrc2ProC ORDER BY [CMEmpCod], [CEKT1CodOr], [CEKT2CodPr]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02AY5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02AY6", "SELECT TOP 1 T1.[CMFilCod], T1.[CMEmpCod], T2.[CMEmpSisId], T1.[CMFilUF], T1.[CMFilCid], T1.[CMFilRazSo], T1.[CMFilEMa], T1.[CMFilInsEs], T1.[CMFilCgc], T1.[CMFilFax], T1.[CMFilTel1], T1.[CMFilCep], T1.[CMFilBai], T1.[CMFilEnd] FROM ([CMFil] T1 WITH (NOLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @AV15ec and T1.[CMFilCod] = @AV16FilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02AY6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02AY7", "SELECT [CETm2Prg], [CMFilCod], [CMEmpCod], [CETm2QtdC], [CETm2DesPr], [CETM2CodBa], [CETm2ProCo] FROM [CETm2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec and [CMFilCod] = @AV16FilCod and [CETm2Prg] = @AV114Pgmname ORDER BY [CMEmpCod], [CMFilCod], [CETm2Prg], [CETm2DesPr]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02AY7,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf; each buf slot must be a one-element
		/// array of exactly the type cast here, or the cast throws InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Cursor numbers outside 0 to 5 match no case and leave buf untouched.
			switch ( cursor )
			{
				// Column ordinals start at 1 while buf starts at 0, so CROrcDtaHo, column 1, lands
				// in buf[0].
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					return;
				// Runs once per CROrc2 row, and rows come ordered by CROrc2Ite within the key;
				// CROrc2ProD is read with a width of 200.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getString(5, 200);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					return;
				// CEProCod comes back as a long and CEProPAg as a long varchar.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					return;
				// CEKT2 rows linked by CEKT1CodOr arrive in CEKT2CodPr order; CEKT2Qtd is the only
				// decimal.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// Fourteen columns of the CMFil and CmEmp join; fixed-width reads cap each string,
				// from 2 characters for CMFilUF to 50 for CMFilRazSo.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((string[]) buf[3])[0] = rslt.getString(4, 2);
					((string[]) buf[4])[0] = rslt.getString(5, 30);
					((string[]) buf[5])[0] = rslt.getString(6, 50);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((string[]) buf[7])[0] = rslt.getString(8, 15);
					((string[]) buf[8])[0] = rslt.getString(9, 18);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					((string[]) buf[10])[0] = rslt.getString(11, 16);
					((string[]) buf[11])[0] = rslt.getString(12, 8);
					((string[]) buf[12])[0] = rslt.getString(13, 30);
					((string[]) buf[13])[0] = rslt.getString(14, 40);
					return;
				// CETm2QtdC comes back as an int, while CETM2CodBa and CETm2ProCo come back as
				// longs.
				case 5 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					return;
			}
		}
	}

}
