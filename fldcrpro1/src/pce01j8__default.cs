/*
 * Holds the five read-only SQL Server queries of pce01j8 and copies each fetched row into typed
 * buffers. getCursors builds its cursor list from one static table of definitions, which is filled
 * on first use. A definition's position in that table is the cursor number getResults switches on.
 * The index query returns each sale's company, branch, date and sequence. Those are the same four
 * columns the item and instalment queries filter on. The price and single-instalment lookups are
 * bound to a customer, product or instalment number on top of those keys.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pce01j8: the sales of one index (CRMov2) of a branch, their items (CRMov4), the customer's agreed price of each product (CEPEC), the instalments of the index (CRMov3) and the one instalment whose open share it applies.
	/// </summary>
	public class pce01j8__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// cursorDefinitions must run first because the array below reads def. Each ForEachCursor
		/// wraps the definition at the same index, so cursor 0 is P01ZA2 and cursor 4 is P01ZA6.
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
			};
		}

		/// <summary>
		/// Static, so the definitions and their parameter arrays are built once and shared by every
		/// instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Parameters of P01ZA2 are the index value and the company and branch it must
				// belong to. Each entry gives the name used in the SQL, its SqlDbType and two size
				// figures, here VarChar 60 for the index.
				Object[] prmP01ZA2;
				prmP01ZA2 = new Object[] {
				new Object[] {"@AV23CRMov2Idx",SqlDbType.VarChar,60,0},
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0},
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				// P01ZA3 filters on the four key columns that P01ZA2 returns, so it yields the
				// CRMov4 items of one sale, ordered by CRMov4Ite.
				Object[] prmP01ZA3;
				prmP01ZA3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0},
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0},
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5},
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// P01ZA4 takes the company as its first parameter, and customer and product as
				// Decimal 19,0.
				Object[] prmP01ZA4;
				prmP01ZA4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0},
				new Object[] {"@AV17CRCliCod",SqlDbType.Decimal,19,0},
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0}
				};
				// P01ZA5 compares the same index variable with CRMov3Idx and declares it VarChar
				// 255 where P01ZA2 used 60, matching the widths CRMov3Idx and CRMov2Idx have in
				// the inserts of pcr01c4__default.
				Object[] prmP01ZA5;
				prmP01ZA5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0},
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0},
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5},
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0},
				new Object[] {"@AV23CRMov2Idx",SqlDbType.VarChar,255,0}
				};
				// P01ZA6 takes its whole key from variables, including an instalment number, so it
				// reaches one instalment row without any earlier fetch.
				Object[] prmP01ZA6;
				prmP01ZA6 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0},
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0},
				new Object[] {"@AV29CRMovDta",SqlDbType.DateTime,8,5},
				new Object[] {"@AV30CRMovSeq",SqlDbType.Int,9,0},
				new Object[] {"@AV31CRMov3Par",SqlDbType.SmallInt,4,0}
				};
				// All five are SELECTs WITH (NOLOCK), which on SQL Server read without shared
				// locks and may see uncommitted rows. P01ZA4 and P01ZA6 pass 1 where the others
				// pass 100, and each filters on every column it sorts by, so its matches share one
				// sort key.
				def= new CursorDef[] {
					new CursorDef("P01ZA2", @"SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2Idx], [CRMov2NroP], [CRMov2Idx2] FROM [CRMov2] WITH (NOLOCK) WHERE [CRMov2Idx] = @AV23CRMov2Idx and [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod ORDER BY [CRMov2Idx], [CRMov2Idx2]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01ZA2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01ZA3", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4PreT], [CRMov4PerD], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT], [CRMov4ModT], [CRMov4VlDs], [CRMov4VAF], [CRMov4VDV], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01ZA3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01ZA4", @"SELECT [CMEmpCod], [CEPecProCo], [CRCliCod], [CEPecVlr] FROM [CEPEC] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @AV17CRCliCod and [CEPecProCo] = @A424CEProCod ORDER BY [CMEmpCod], [CRCliCod], [CEPecProCo]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01ZA4,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P01ZA5", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Idx], [CRMov3Par] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq and [CRMov3Idx] = @AV23CRMov2Idx ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01ZA5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01ZA6", @"SELECT [CRMov3Par], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov3VlrO], [CRMov3VlAb] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [CRMovDta] = @AV29CRMovDta and [CRMovSeq] = @AV30CRMovSeq and [CRMov3Par] = @AV31CRMov3Par ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01ZA6,1, GxCacheFrequency.OFF ,true,true )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf, one single-element array per slot;
		/// the slot types must follow the column order of that cursor's SELECT.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// P01ZA2 lists CRMovSeq first and CMEmpCod fourth, so buf[0] is the sequence and
				// buf[3] the company; CRMov2Idx2 comes back as a long.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					return;
				// After CRMov4VlDs (column 12) and CRMov4VAF (column 13) the code stores a wasNull
				// flag, so later slots shift: column 13 goes to buf[13], column 14 to buf[15] and
				// column 15, CRMov4Ite, to buf[16].
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((bool[]) buf[12])[0] = rslt.wasNull(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((bool[]) buf[14])[0] = rslt.wasNull(13);
					((decimal[]) buf[15])[0] = rslt.getDecimal(14);
					((int[]) buf[16])[0] = rslt.getInt(15);
					return;
				// In the CEPEC lookup the customer and product codes come back as long, matching
				// their Decimal 19,0 parameters, and the agreed price CEPecVlr lands in buf[3].
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
				// These are the CRMov3 instalments of one sale for one index, sorted by CRMov3Par,
				// which lands in buf[5].
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// The single instalment: buf[0] is CRMov3Par, buf[5] its CRMov3VlrO and buf[6] its
				// CRMov3VlAb.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					return;
			}
		}
	}
}
