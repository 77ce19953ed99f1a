/*
 * Five cursors for pcr09f. Cursor 0 finds DSMov2 rows whose five origin columns match the given
 * values, and cursor 1 deletes one DSMov2 row by its key. Cursor 2 finds CCMov rows by CCBcoCod,
 * CCMovNro and CCMovDtaVc, and cursors 3 and 4 either delete one CCMov row or rewrite its CCMovVlr
 * and CCMovVlrOr by key. Deletes and updates run through UpdateCursor and return no rows, so
 * getResults handles only cursors 0 and 2.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr09f: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr09f__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Cursor numbers follow these positions, with reads at 0 and 2 and writes at 1, 3 and 4.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			, new ForEachCursor(def[2])
			, new UpdateCursor(def[3])
			, new UpdateCursor(def[4])
			};
		}

		/// <summary>
		/// Built on the first getCursors call and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00LT2;
				prmP00LT2 = new Object[] {
				new Object[] {"@AV22Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23OrgCPCR",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV16CRMovDat",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV17CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV18CRMov2Par",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19CRMov5Cod",SqlDbType.SmallInt,4,0}
				};
				// The delete keys on DSMov2Dta and DSMov2Seq, which cursor 0 returns in columns 12
				// and 13, not on the origin columns that cursor 0 searches by.
				Object[] prmP00LT3;
				prmP00LT3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSMov2Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSMov2Seq",SqlDbType.Int,9,0}
				};
				// CCMovNro goes out as Decimal(18,0). Any whole number of up to 18 digits fits the
				// long that getResults reads back, since 999,999,999,999,999,999 is below the long
				// maximum of about 9.22 × 10^18.
				Object[] prmP00LT4;
				prmP00LT4 = new Object[] {
				new Object[] {"@AV22Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV24CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25CCMovNro",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV26CCMovDtaVc",SqlDbType.DateTime,8,0}
				};
				// Key of one CCMov row: company, branch, CCBcoCod and CCMovSeqLc, the last of
				// which cursor 2 returns in column 8.
				Object[] prmP00LT5;
				prmP00LT5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCMovSeqLc",SqlDbType.Decimal,18,0}
				};
				// The two values go out as Decimal(17,2) ahead of the four key columns, and the
				// caller's object array must follow this order.
				Object[] prmP00LT6;
				prmP00LT6 = new Object[] {
				new Object[] {"@CCMovVlr",SqlDbType.Decimal,17,2} ,
				new Object[] {"@CCMovVlrOr",SqlDbType.Decimal,17,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCMovSeqLc",SqlDbType.Decimal,18,0}
				};
				// Cursors 0 and 2 take UPDLOCK so the rows they return stay locked until cursors
				// 1, 3 and 4 delete or change them. Both sort by key columns rather than by the
				// columns they search on.
				def= new CursorDef[] {
					new CursorDef("P00LT2", @"SELECT [DSMov2Org1], [DSMov2OrgN], [DSMov2OrgM], [DSMov2OrgC], [DSMov2Org_], [CMFilCod], [CMEmpCod], [DSMov2Vlr], [DSMov2NroC], [DSMov2BcoC], [DSMov2DtaV], [DSMov2Dta], [DSMov2Seq] FROM [DSMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV22Ec and [CMFilCod] = @AV20FilCod and [DSMov2OrgC] = @AV23OrgCPCR and [DSMov2OrgM] = @AV16CRMovDat and [DSMov2Org_] = @AV17CRMovSeq and [DSMov2OrgN] = @AV18CRMov2Par and [DSMov2Org1] = @AV19CRMov5Cod ORDER BY [CMEmpCod], [CMFilCod], [DSMov2Dta], [DSMov2Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LT2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00LT3", @"DELETE FROM [DSMov2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [DSMov2Dta] = @DSMov2Dta AND [DSMov2Seq] = @DSMov2Seq", GxErrorMask.GX_NOMASK,prmP00LT3)
					,new CursorDef("P00LT4", @"SELECT [CCMovDtaVc], [CCMovNro], [CCBcoCod], [CMFilCod], [CMEmpCod], [CCMovVlr], [CCMovVlrOr], [CCMovSeqLc] FROM [CCMov] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV22Ec and [CMFilCod] = @AV20FilCod and [CCBcoCod] = @AV24CCBcoCod and [CCMovNro] = @AV25CCMovNro and [CCMovDtaVc] = @AV26CCMovDtaVc ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod], [CCMovSeqLc]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LT4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00LT5", @"DELETE FROM [CCMov]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CCBcoCod] = @CCBcoCod AND [CCMovSeqLc] = @CCMovSeqLc", GxErrorMask.GX_NOMASK,prmP00LT5)
					,new CursorDef("P00LT6", @"UPDATE [CCMov] SET [CCMovVlr]=@CCMovVlr, [CCMovVlrOr]=@CCMovVlrOr  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CCBcoCod] = @CCBcoCod AND [CCMovSeqLc] = @CCMovSeqLc", GxErrorMask.GX_NOMASK,prmP00LT6)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Thirteen columns fill thirteen slots in SELECT order; DSMov2OrgM comes back with
				// its time through getGXDateTime, while DSMov2DtaV and DSMov2Dta use getGXDate.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 100);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
					((int[]) buf[12])[0] = rslt.getInt(13);
					return;
				// Eight columns fill eight slots, with CCMovNro and CCMovSeqLc read back as long.
				case 2 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					return;
			}
		}
	}
}
