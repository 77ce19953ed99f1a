/*
 * Declares two SQL Server cursors and copies each fetched row into the caller's one-element
 * buffers, indexed 0 and 1 in both getCursors and getResults. Cursor 0 lists a branch's bank
 * accounts whose description matches a LIKE pattern passed in by the caller. Cursor 1 reads the
 * stored balances of one account's movements, paid within a date window. Its company, branch and
 * bank parameters are bound to whatever values the caller passes, in order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	/// <summary>
	/// Cursors of rrcc01h1, written from its own code: the bank accounts (CCBco) of a branch whose description starts
	/// with the given text (P02EW2), and the running balance of an account's movements (CCMov) paid in a date window,
	/// in balance order (P02EW3).
	/// </summary>
	public class rrcc01h1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Shared static definitions, built on the first getCursors call and reused afterwards.
		/// </summary>
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			// Builds def if it is still null; the array below depends on it.
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02EW2;
				// The description pattern is bound as a fixed-width Char(30), so any wildcard must
				// be part of the value the caller passes.
				prmP02EW2 = new Object[] {
				new ParDef("@AV9Ec",SqlDbType.SmallInt,4,0) ,
				new ParDef("@AV10FilCod",SqlDbType.SmallInt,4,0) ,
				new ParDef("@lV32CCBcoDes",SqlDbType.Char,30,0)
				};
				Object[] prmP02EW3;
				prmP02EW3 = new Object[] {
				new ParDef("@CMEmpCod",SqlDbType.SmallInt,4,0) ,
				new ParDef("@CMFilCod",SqlDbType.SmallInt,4,0) ,
				new ParDef("@CCBcoCod",SqlDbType.SmallInt,4,0) ,
				new ParDef("@AV28DatIni",SqlDbType.DateTime,8,0) ,
				new ParDef("@AV27DatFim",SqlDbType.DateTime,8,0)
				};
				// Cursor 1 orders by payment date and then CCMovSalSe, so movements paid on the
				// same day come out in CCMovSalSe order. Both payment-date bounds are inclusive.
				def= new CursorDef[] {
					new CursorDef("P02EW2", "SELECT [CCBcoDes], [CCBcoDtaTr], [CMFilCod], [CMEmpCod], [CCBcoVlrFi], [CCBcoCod] FROM [CCBco] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod) AND ([CCBcoDes] like @lV32CCBcoDes) ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02EW2,100,0,false,false)
					,new CursorDef("P02EW3", "SELECT [CCMovFlag], [CCMovDtaPg], [CCBcoCod], [CMFilCod], [CMEmpCod], [CCMovSal], [CCMovSalSe], [CCMovSeqLc] FROM [CCMov] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CCBcoCod] = @CCBcoCod and [CCMovDtaPg] >= @AV28DatIni) AND ([CCMovDtaPg] <= @AV27DatFim) ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod], [CCMovDtaPg], [CCMovSalSe] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02EW3,100,0,false,false)
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			// Column n goes to buf[n-1]. Cursor 0 reads the description at width 35 and CCBcoVlrFi
			// as a decimal; cursor 1 reads CCMovSal as a decimal and CCMovSalSe and CCMovSeqLc as
			// longs.
			switch ( cursor )
			{
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 35);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 4);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					return;
			}
		}
	}
}
