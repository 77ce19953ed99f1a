/*
 * Defines the six read-only SQL Server queries behind a controlled-medicine balance and copies
 * each fetched row into the caller's typed buffers. getCursors builds the cursor list from a
 * static table of definitions that cursorDefinitions fills on first use. Position n in that list
 * is the cursor number that getResults switches on. Each query has its parameters declared beside
 * it by name and type, and getResults reads columns by their 1-based place in the SELECT list, so
 * a SELECT list and its case must change together. Cursor 3's rows carry a bar code and a product
 * code of the same types that cursors 4 and 5 take as parameters.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of rrce01d8 (balance of controlled medicines): the group (CEGrp) and subgroup (CESgr), the branch (CMFil), the controlled products of the group and subgroup, or of all when 0, with their representative (CEPro, CERep), a product's class by bar code (CEAbc) and its quarter totals (CETri).
	/// </summary>
	public class rrce01d8__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// cursorDefinitions runs first because def stays null until it does. Each cursor wraps the
		/// definition at the same index, so case n of getResults reads the rows of def[n].
		/// </summary>
		public ICursor[] getCursors( )
		{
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
		/// Static, so all instances share it and it is built only once: after the first call the
		/// null check skips the rebuild, and a change here takes effect only in a new process.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each entry gives a parameter name and its SqlDbType, followed by size figures.
				// The names must match the @ markers in the SQL of the definition that uses the
				// list.
				Object[] prmP020R2;
				prmP020R2 = new Object[] {
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV29CEGrpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP020R3;
				prmP020R3 = new Object[] {
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV29CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV30CESgrCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP020R4;
				prmP020R4 = new Object[] {
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15Cmfilcod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP020R5;
				prmP020R5 = new Object[] {
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV29CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV30CESgrCod",SqlDbType.SmallInt,4,0}
				};
				// The bar code is a BigInt here, the same width that getResults case 3 uses for
				// CEProCodBa (getLong), so a value read there fits this parameter.
				Object[] prmP020R6;
				prmP020R6 = new Object[] {
				new Object[] {"@A513CEProCodBa",SqlDbType.BigInt,18,0}
				};
				// CEProCod is declared as an 18-digit Decimal here, while getResults cases 3 and 5
				// read that column as a long.
				Object[] prmP020R7;
				prmP020R7 = new Object[] {
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15Cmfilcod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV24CEAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25CETriCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,18,0}
				};
				// WITH (NOLOCK) makes every read take no shared locks. Only P020R5 uses the 0
				// wildcard: with group 3 and subgroup 0 it keeps every controlled product of group
				// 3 in any subgroup, and with both set to 0 it keeps all controlled products of
				// the company. Its rows come by description, not by code, and a product with no
				// CERep row still appears.
				def= new CursorDef[] {
					new CursorDef("P020R2", @"SELECT [CEGrpCod], [CMEmpCod], [CEGrpDes] FROM [CEGrp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CEGrpCod] = @AV29CEGrpCod ORDER BY [CMEmpCod], [CEGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP020R2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P020R3", @"SELECT [CESgrCod], [CEGrpCod], [CMEmpCod], [CESgrDes] FROM [CESgr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CEGrpCod] = @AV29CEGrpCod and [CESgrCod] = @AV30CESgrCod ORDER BY [CMEmpCod], [CEGrpCod], [CESgrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP020R3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P020R4", @"SELECT [CMFilCod], [CMEmpCod], [CMFilCid], [CMFilRazSo], [CMFilCgc], [CMFilN_Lic] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CMFilCod] = @AV15Cmfilcod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP020R4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P020R5", @"SELECT T1.[CEProCodMS], T2.[CERepNom], T1.[CERepCod], T1.[CEProCodBa], T1.[CESgrCod], T1.[CEGrpCod], T1.[CEProCon], T1.[CMEmpCod], T1.[CEProCod], T1.[CEProDes] FROM ([CEPro] T1 WITH (NOLOCK) LEFT JOIN [CERep] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CERepCod] = T1.[CERepCod]) WHERE (T1.[CMEmpCod] = @AV8CMEmpCod) AND (T1.[CEGrpCod] = @AV29CEGrpCod or @AV29CEGrpCod = 0) AND (T1.[CESgrCod] = @AV30CESgrCod or @AV30CESgrCod = 0) AND (T1.[CEProCon] = 'S') ORDER BY T1.[CMEmpCod], T1.[CEProDes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP020R5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P020R6", @"SELECT [med_barra], [med_des], [med_apr], [med_abc] FROM [CEAbc] WITH (NOLOCK) WHERE [med_barra] = @A513CEProCodBa ORDER BY [med_barra]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP020R6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P020R7", @"SELECT [CEProCod], [CETriCod], [CEAno], [CMFilCod], [CMEmpCod], [CETriQtdSa], [CETriQtdCo], [CETriQtdVd], [CETriEstIn], [CETriEstFi] FROM [CETri] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CMFilCod] = @AV15Cmfilcod and [CEAno] = @AV24CEAno and [CETriCod] = @AV25CETriCod and [CEProCod] = @A424CEProCod ORDER BY [CMEmpCod], [CMFilCod], [CEAno], [CETriCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP020R7,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf, where each slot is a one-element
		/// array whose type matches the column. buf[k] gets SELECT column k+1, so for cursor 0
		/// buf[0] is CEGrpCod and buf[1] is CMEmpCod, not the key order. A cursor number outside 0
		/// to 5 writes nothing.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 100);
					return;
				// Reads the subgroup row. The wasNull call after getString(4) stores a flag in
				// buf[4] that tells a null CESgrDes from a blank one.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 100);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					return;
				// The four text columns of the branch are read as varchar at lengths 100, 80, 25
				// and 40, in SELECT order.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 100);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 80);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 25);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 40);
					return;
				// CERepNom comes from the LEFT JOIN and is read with no length argument. The flag
				// in buf[3] is set when CERepCod is null, and buf[9] takes CEProCod as a long.
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 50);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((long[]) buf[4])[0] = rslt.getLong(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((string[]) buf[7])[0] = rslt.getString(7, 25);
					((short[]) buf[8])[0] = rslt.getShort(8);
					((long[]) buf[9])[0] = rslt.getLong(9);
					((string[]) buf[10])[0] = rslt.getLongVarchar(10);
					return;
				// The bar code comes back as a long, matching the BigInt parameter, and med_abc is
				// read as a fixed string of 9.
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 45);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 45);
					((string[]) buf[3])[0] = rslt.getString(4, 9);
					return;
				// The five quantities in buf[5] to buf[9] are ints, read in the order CETriQtdSa,
				// CETriQtdCo, CETriQtdVd, CETriEstIn, CETriEstFi.
				case 5 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					return;
			}
		}
	}
}
