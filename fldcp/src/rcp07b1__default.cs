/*
 * Defines two read-only cursors over CETm2 for one company and branch: one narrowed to a bar code
 * and ordered by product, one over every row ordered by CETm2ProCo. getCursors builds the
 * statements on its first call and wraps them in the order getResults numbers them. getResults
 * then copies each fetched row into the caller's one-element buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rcp07b1: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rcp07b1__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so it is built once and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// The bar code is bound as BigInt, matching the long read for CETM2CodBa.
				Object[] prmP02BQ2;
				prmP02BQ2 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21CETM2CodBar",SqlDbType.BigInt,18,0}
				};
				Object[] prmP02BQ3;
				prmP02BQ3 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0}
				};
				// Array position is the cursor number getResults switches on.
				def= new CursorDef[] {
					new CursorDef("P02BQ2", @"SELECT [CETM2CodBa], [CETm2Prg], [CMFilCod], [CMEmpCod], [CETM2VV21], [CETm2DesPr], [CEProCod], [CETm2ProCo] FROM [CETm2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CMFilCod] = @AV10FilCod and [CETM2CodBa] = @AV21CETM2CodBar ORDER BY [CMEmpCod], [CMFilCod], [CETM2CodBa], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02BQ2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02BQ3", @"SELECT [CETm2Prg], [CMFilCod], [CMEmpCod], [CETm2Pre1], [CETm2DesPr], [CEProCod], [CETM2CodBa], [CETm2ProCo] FROM [CETm2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CMFilCod] = @AV10FilCod ORDER BY [CMEmpCod], [CMFilCod], [CETm2ProCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02BQ3,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Column 7 (CEProCod) is read and then checked with wasNull into buf[7], so column
				// 8 (CETm2ProCo) lands in buf[8].
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 129);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 100);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((long[]) buf[8])[0] = rslt.getLong(8);
					return;
				// Same table, but this SELECT starts with CETm2Prg, so every buffer index differs
				// from case 0. Here CETm2Pre1 is buf[3], CEProCod is buf[5] with its null flag in
				// buf[6], and the bar code is buf[7].
				case 1 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 129);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 100);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((long[]) buf[7])[0] = rslt.getLong(7);
					((long[]) buf[8])[0] = rslt.getLong(8);
					return;
			}
		}
	}
}
