/*
 * Supplies the six read-only queries of rrce01m5 and copies each fetched row into the caller's
 * one-element buffers. getCursors builds the definitions once into the shared static def and wraps
 * each one in a cursor; its position is the number that getResults switches on. The queries chain
 * together: the branch row (cursor 0), cetm2 rows by index (cursor 1) or by CETm2Prg (cursors 2
 * and 3), crmov2 headers by index (cursor 4), and the crmov4 lines of one header for one product
 * (cursor 5). Cursor 5 is keyed by a header's company, branch, date and sequence plus a product
 * code.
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
	/// Data-store helper of rrce01m5: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrce01m5__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Calls cursorDefinitions first so def is filled. The order of this array fixes the cursor
		/// numbers, so inserting or moving an entry renumbers every case in getResults.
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
		/// Shared by all instances and filled on the first getCursors call; later calls and later
		/// instances reuse the same definitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the arrays, because def stays non-null afterwards.
			if ( def == null )
			{
				// Each parameter entry holds a name, a SQL type, a size and a scale. The entries
				// are listed in the same order as their placeholders appear in the statement text,
				// here company and then branch.
				Object[] prmP02DE2;
				prmP02DE2 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02DE3;
				prmP02DE3 = new Object[] {
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV51DtaChar",SqlDbType.VarChar,50,0}
				};
				Object[] prmP02DE4;
				prmP02DE4 = new Object[] {
				new Object[] {"@AV19CETm2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02DE5;
				prmP02DE5 = new Object[] {
				new Object[] {"@AV19CETm2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02DE6;
				prmP02DE6 = new Object[] {
				new Object[] {"@AV22CRMov2Idx",SqlDbType.VarChar,60,0} ,
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0}
				};
				// These keys match the columns P02DE6 returns. A crmov2 row's CMEmpCod, CMFilCod,
				// CRMovDta and CRMovSeq, plus a product code, select that movement's crmov4 lines
				// for one product.
				Object[] prmP02DE7;
				prmP02DE7 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV23CEProCod",SqlDbType.Decimal,19,0}
				};
				// Every statement orders by its filter columns. P02DE4 and P02DE5 share the same
				// key and differ only in the cetm2 columns they fetch, so their getResults cases
				// fill different buffer layouts.
				def= new CursorDef[] {
					new CursorDef("P02DE2", @"SELECT [CMFilCod], [CMEmpCod], [CMFilSisId] FROM [cmfil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02DE2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02DE3", @"SELECT [CETm2DesPr], [CETm2ProCo], [CETm2Prg], [CMFilCod], [CETM2VC01], [CETM2VV21], [CETM2VV22], [CETm2Idx], [CMEmpCod], [CETM2CodBa] FROM [cetm2] WITH (NOLOCK) WHERE [CMFilCod] = @AV10FilCod and [CETm2Idx] = @AV51DtaChar ORDER BY [CMFilCod], [CETm2Idx], [CETm2Prg]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02DE3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02DE4", @"SELECT [CETm2Prg], [CMFilCod], [CMEmpCod], [CETM2VV21], [CETM2VV22], [CETM2VV23], [CETM2VV25], [CETM2VV26], [CETM2VV28], [CETM2VC01], [CEProCod], [CETm2Idx], [CETm2DesPr], [CETM2CodBa], [CETm2ProCo] FROM [cetm2] WITH (NOLOCK) WHERE [CETm2Prg] = @AV19CETm2Prg and [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod ORDER BY [CETm2Prg], [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02DE4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02DE5", @"SELECT [CETm2Prg], [CMFilCod], [CMEmpCod], [CEProCod], [CETM2VN11], [CETM2VV21], [CETM2VV22], [CETM2VV23], [CETM2VC01], [CETm2Idx], [CETm2DesPr], [CETM2CodBa], [CETm2ProCo] FROM [cetm2] WITH (NOLOCK) WHERE [CETm2Prg] = @AV19CETm2Prg and [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod ORDER BY [CETm2Prg], [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02DE5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02DE6", @"SELECT [CMFilCod], [CMEmpCod], [CRMov2NroC], [CRMovSeq], [CRMovDta], [CRMov2Idx] FROM [crmov2] WITH (NOLOCK) WHERE [CRMov2Idx] = @AV22CRMov2Idx and [CMEmpCod] = @AV9Ec ORDER BY [CRMov2Idx], [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02DE6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02DE7", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4PreT], [CRMov4PerD], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT], [CRMov4ModT], [CRMov4VlDs], [CRMov4VAF], [CRMov4VDV], [CRMov4Ite] FROM [crmov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq and [CEProCod] = @AV23CEProCod ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02DE7,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf. Each buf[i] is a one-element array
		/// whose element type must match the read, otherwise the cast throws InvalidCastException.
		/// Column numbers start at 1, so where there are no null flags, buf[i] takes column i+1.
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
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// CETm2ProCo and CETM2CodBa are read as long. CETM2VC01 (column 5) is read as a
				// string with length 50; every other text column is read as varchar.
				case 1 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 50);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					return;
				// wasNull(11) records whether CEProCod (column 11) was null and takes buf[11].
				// From there on buf[i] takes column i; for example, CETm2Idx (column 12) lands in
				// buf[12].
				case 2 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((string[]) buf[9])[0] = rslt.getString(10, 50);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((bool[]) buf[11])[0] = rslt.wasNull(11);
					((string[]) buf[12])[0] = rslt.getVarchar(12);
					((string[]) buf[13])[0] = rslt.getVarchar(13);
					((long[]) buf[14])[0] = rslt.getLong(14);
					((long[]) buf[15])[0] = rslt.getLong(15);
					return;
				// The null flag for CEProCod (column 4) sits in buf[4]. CETM2VN11 (column 5)
				// therefore lands in buf[5], and every later column keeps its buffer index equal
				// to its column number.
				case 3 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((long[]) buf[5])[0] = rslt.getLong(5);
					((decimal[]) buf[6])[0] = rslt.getDecimal(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((string[]) buf[9])[0] = rslt.getString(9, 50);
					((string[]) buf[10])[0] = rslt.getVarchar(10);
					((string[]) buf[11])[0] = rslt.getVarchar(11);
					((long[]) buf[12])[0] = rslt.getLong(12);
					((long[]) buf[13])[0] = rslt.getLong(13);
					return;
				// CRMovSeq is read as int and CRMovDta as a date-time, the same types P02DE7
				// declares for its sequence and date keys. A row here can feed that cursor
				// directly.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					return;
				// Two null flags shift this layout. CRMov4VlDs (column 12) fills buf[11] with its
				// flag in buf[12], and CRMov4VAF (column 13) fills buf[13] with its flag in
				// buf[14]. As a result CRMov4VDV (column 14) goes to buf[15] and CRMov4Ite (column
				// 15) to buf[16].
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((bool[]) buf[12])[0] = rslt.wasNull(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((bool[]) buf[14])[0] = rslt.wasNull(13);
					((decimal[]) buf[15])[0] = rslt.getDecimal(14);
					((int[]) buf[16])[0] = rslt.getInt(15);
					return;
			}
		}
	}
}
