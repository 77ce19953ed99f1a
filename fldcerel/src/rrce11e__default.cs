/*
 * Holds eight SELECT definitions over the company, product, group, customer and CETM1 tables, and
 * reads each one's rows into typed one-element buffers. getCursors builds the static definitions
 * on its first call and wraps them in ForEachCursor objects whose positions match the case numbers
 * in getResults. Cursor 0 returns the company's CMEmpSisId and cursor 2 its groups in a code
 * range. Cursors 1, 3 and 5 read the CETM1 rows of one CETM1ProDe whose products fall in a group
 * and subgroup range, with cursor 5 narrowed to one CEProCodFo. Cursor 4 fetches one cpcli row,
 * cursor 6 one cepro row, and cursor 7 every CETM1 row of the CETM1ProDe.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrce11e: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrce11e__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Every cursor is a ForEachCursor, so each query is consumed row by row. def must be
		/// filled before it is indexed, which is why cursorDefinitions is called first.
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
			, new ForEachCursor(def[6])
			, new ForEachCursor(def[7])
			};
		}

		/// <summary>
		/// Static, so one set of definitions serves all instances of this class.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Filled on the first call only; later calls keep the existing array.
			if ( def == null )
			{
				Object[] prmP029D2;
				prmP029D2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				// These are the company, CETM1ProDe, group and subgroup filters shared by cursors
				// 1, 3 and 5. prmP029D5 and prmP029D8 repeat this list, and prmP029D8 adds
				// @AV52CEProCodFor last, where its placeholder sits in the statement.
				Object[] prmP029D3;
				prmP029D3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21ProDes",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV23GrpIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22GrpFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25SgrIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV24SgrFin",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP029D4;
				prmP029D4 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23GrpIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22GrpFin",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP029D5;
				prmP029D5 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21ProDes",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV23GrpIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22GrpFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25SgrIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV24SgrFin",SqlDbType.SmallInt,4,0}
				};
				// @AV52CEProCodFor is compared with cpcli's CPCliCod. The same value that P029D8
				// compares with CEProCodFo therefore also selects a cpcli row here.
				Object[] prmP029D6;
				prmP029D6 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV52CEProCodFor",SqlDbType.BigInt,18,0}
				};
				Object[] prmP029D8;
				prmP029D8 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21ProDes",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV23GrpIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22GrpFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25SgrIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV24SgrFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV52CEProCodFor",SqlDbType.BigInt,18,0}
				};
				// Company and product code, the whole WHERE of the single-row cepro lookup in
				// cursor 6.
				Object[] prmP029D9;
				prmP029D9 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV42CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP029D10;
				prmP029D10 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21ProDes",SqlDbType.VarChar,255,0}
				};
				// All queries carry the NOLOCK hint. Cursors 1, 3, 5 and 7 left-join cepro to
				// CETM1. Cursors 1, 3 and 5 test cepro's group and subgroup in WHERE, and a
				// comparison with null is never true, so CETM1 rows without a product drop out of
				// them. Only cursor 7 keeps such rows, with their cepro columns null. Cursors 1
				// and 3 sort by group, then subgroup, and cursor 5 also by CEProCodFo, so the rows
				// of one group and subgroup arrive together.
				def= new CursorDef[] {
					new CursorDef("P029D2", @"SELECT [CMEmpCod], [CMEmpSisId] FROM [cmemp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP029D2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P029D3", @"SELECT T2.[CESgrCod], T2.[CEGrpCod], T2.[CEProFlg], T1.[CETM1ProDe], T2.[CEProNomLa], T1.[CETm1PreVd], T1.[CETm1EstAt], T1.[CETm1PreCu], T1.[CETm1NroCx], T1.[CETm1QtdVd], T1.[CEProCod], T1.[CMEmpCod], T1.[CETm1IDEPC], T1.[CETm1Ite] FROM ([CETM1] T1 WITH (NOLOCK) LEFT JOIN [cepro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CETM1ProDe] = @AV21ProDes and T2.[CEGrpCod] >= @AV23GrpIni and T2.[CEGrpCod] <= @AV22GrpFin and T2.[CESgrCod] >= @AV25SgrIni and T2.[CESgrCod] <= @AV24SgrFin ORDER BY T1.[CMEmpCod], T1.[CETM1ProDe], T2.[CEGrpCod], T2.[CESgrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP029D3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P029D4", @"SELECT [CEGrpCod], [CMEmpCod], [CEGrpDes] FROM [cegrp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CEGrpCod] >= @AV23GrpIni and [CEGrpCod] <= @AV22GrpFin ORDER BY [CMEmpCod], [CEGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP029D4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P029D5", @"SELECT T2.[CEProCodFo], T2.[CESgrCod], T2.[CEGrpCod], T2.[CEProFlg], T1.[CETM1ProDe], T1.[CMEmpCod], T2.[CEProNomLa], T1.[CEProCod], T1.[CETm1QtdVd], T1.[CETm1NroCx], T1.[CETm1IDEPC], T1.[CETm1Ite] FROM ([CETM1] T1 WITH (NOLOCK) LEFT JOIN [cepro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CETM1ProDe] = @AV21ProDes and T2.[CEGrpCod] >= @AV23GrpIni and T2.[CEGrpCod] <= @AV22GrpFin and T2.[CESgrCod] >= @AV25SgrIni and T2.[CESgrCod] <= @AV24SgrFin ORDER BY T1.[CMEmpCod], T1.[CETM1ProDe], T2.[CEGrpCod], T2.[CESgrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP029D5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P029D6", @"SELECT [CPCliCod], [CMEmpCod], [CPCliDes] FROM [cpcli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CPCliCod] = @AV52CEProCodFor ORDER BY [CMEmpCod], [CPCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP029D6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P029D8", @"SELECT T1.[CETM1DESPC], T2.[CEProCodFo], T2.[CESgrCod], T2.[CEGrpCod], T2.[CEProFlg], T1.[CETM1ProDe], T2.[CEProNomLa], T1.[CETm1PreVd], T1.[CETm1PreCu], T2.[CEProLoc], T2.[CEProFab], T1.[CETm1NroCx], T1.[CETm1EstAt], T1.[CETm1QtdVd], T2.[CEProQtdAt], T1.[CEProCod], T1.[CMEmpCod], T1.[CETm1IDEPC], T1.[CETm1Ite] FROM ([CETM1] T1 WITH (NOLOCK) LEFT JOIN [cepro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CETM1ProDe] = @AV21ProDes and T2.[CEGrpCod] >= @AV23GrpIni and T2.[CEGrpCod] <= @AV22GrpFin and T2.[CESgrCod] >= @AV25SgrIni and T2.[CESgrCod] <= @AV24SgrFin and T2.[CEProCodFo] = @AV52CEProCodFor ORDER BY T1.[CMEmpCod], T1.[CETM1ProDe], T2.[CEGrpCod], T2.[CESgrCod], T2.[CEProCodFo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP029D8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P029D9", @"SELECT [CEProCod], [CMEmpCod], [CEProDes], [CESgrCod], [CEGrpCod] FROM [cepro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CEProCod] = @AV42CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP029D9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P029D10", @"SELECT T2.[CEProFlg], T1.[CETM1ProDe], T1.[CMEmpCod], T1.[CETm1PreVd], T1.[CETm1PreCu], T2.[CEProLoc], T2.[CEProFab], T1.[CEProCod], T1.[CETm1QtdVd], T1.[CETm1NroCx], T1.[CETm1IDEPC], T1.[CETm1Ite] FROM ([cetm1] T1 WITH (NOLOCK) LEFT JOIN [cepro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CETM1ProDe] = @AV21ProDes ORDER BY T1.[CMEmpCod], T1.[CETM1ProDe]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP029D10,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into buf. rslt columns count from 1 and buf slots from 0. Each
		/// wasNull flag takes an extra slot, which moves every later column one place further on.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					return;
				// Cursor 1: CEProNomLa, column 5, goes to buf[4] and its null flag to buf[5], so
				// from column 6 on the buf index equals the column number.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((decimal[]) buf[6])[0] = rslt.getDecimal(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((short[]) buf[9])[0] = rslt.getShort(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((long[]) buf[11])[0] = rslt.getLong(11);
					((short[]) buf[12])[0] = rslt.getShort(12);
					((long[]) buf[13])[0] = rslt.getLong(13);
					((int[]) buf[14])[0] = rslt.getInt(14);
					return;
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 100);
					return;
				// Cursor 3 reads two null flags. CEProCodFo, column 1, puts its flag in buf[1].
				// CEProNomLa, column 7, uses buf[7], with its flag in buf[8]. Column 8, CEProCod,
				// therefore lands in buf[9], two places past its column minus one.
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((string[]) buf[4])[0] = rslt.getVarchar(4);
					((string[]) buf[5])[0] = rslt.getLongVarchar(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((string[]) buf[7])[0] = rslt.getVarchar(7);
					((bool[]) buf[8])[0] = rslt.wasNull(7);
					((long[]) buf[9])[0] = rslt.getLong(8);
					((decimal[]) buf[10])[0] = rslt.getDecimal(9);
					((short[]) buf[11])[0] = rslt.getShort(10);
					((long[]) buf[12])[0] = rslt.getLong(11);
					((int[]) buf[13])[0] = rslt.getInt(12);
					return;
				// Cursor 4 returns the cpcli code, the company and CPCliDes.
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					return;
				// Cursor 5 reads three null flags, for CEProCodFo, CEProNomLa and CEProQtdAt, so
				// its 19 columns fill 22 slots, buf[0] to buf[21]. CETM1DESPC, column 1, is read
				// with getString and length 60.
				case 5 :
					((string[]) buf[0])[0] = rslt.getString(1, 60);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((string[]) buf[5])[0] = rslt.getVarchar(5);
					((string[]) buf[6])[0] = rslt.getLongVarchar(6);
					((string[]) buf[7])[0] = rslt.getVarchar(7);
					((bool[]) buf[8])[0] = rslt.wasNull(7);
					((decimal[]) buf[9])[0] = rslt.getDecimal(8);
					((decimal[]) buf[10])[0] = rslt.getDecimal(9);
					((string[]) buf[11])[0] = rslt.getVarchar(10);
					((string[]) buf[12])[0] = rslt.getVarchar(11);
					((short[]) buf[13])[0] = rslt.getShort(12);
					((decimal[]) buf[14])[0] = rslt.getDecimal(13);
					((decimal[]) buf[15])[0] = rslt.getDecimal(14);
					((decimal[]) buf[16])[0] = rslt.getDecimal(15);
					((bool[]) buf[17])[0] = rslt.wasNull(15);
					((long[]) buf[18])[0] = rslt.getLong(16);
					((short[]) buf[19])[0] = rslt.getShort(17);
					((long[]) buf[20])[0] = rslt.getLong(18);
					((int[]) buf[21])[0] = rslt.getInt(19);
					return;
				// Cursor 6 returns the product's code, company, CEProDes, subgroup and group, in
				// that order.
				case 6 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// Cursor 7 reads no null flags, so its 12 columns map straight onto buf[0] to
				// buf[11].
				case 7 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((int[]) buf[11])[0] = rslt.getInt(12);
					return;
			}
		}
	}
}
