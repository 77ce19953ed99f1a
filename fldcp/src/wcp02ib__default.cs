/*
 * Defines and reads the two SQL Server queries of the panel's data provider, both keyed by
 * company, branch, entry date and sequence. getCursors builds the static definitions once and
 * wraps them in ForEachCursor objects; their indexes 0 and 1 are the case numbers in getResults.
 * getResults copies the current row into the one-element arrays of the caller's buffer, so that
 * buffer must be laid out in the same order as the columns read below.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	/// <summary>
	/// Data helper of the panel wcp02ib, the item lines of one entry: the entry's document number and supplier (W012X2, the
	/// entry header CPMov2) and its item lines (W012X3, CPMov4 with the header's number and supplier), by item.
	/// </summary>
	public class wcp02ib__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// def is static, so the definitions are built on the first call and shared by every
			// instance after that.
			if ( def == null )
			{
				Object[] prmW012X2;
				prmW012X2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,6,0}
				};
				Object[] prmW012X3;
				prmW012X3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,6,0}
				};
				// Both queries read WITH (NOLOCK), so they can see rows another transaction has
				// not committed. W012X3 repeats the header columns on every item line through the
				// inner join, so an entry with no CPMov2 row returns no items at all.
				def= new CursorDef[] {
					new CursorDef("W012X2", @"SELECT [CPMov2NroN], [CPMov2CodC], [CPMov2DesC] FROM [CPMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod AND [CMFilCod] = @A26CMFilCod AND [CPMovDta] = @A681CPMovDta AND [CPMovSeq] = @A682CPMovSeq",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW012X2,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W012X3", @"SELECT T1.[CPMov4Ite], T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T2.[CPMov2NroN], T2.[CPMov2CodC], T2.[CPMov2DesC], T1.[CPMov4QtdP], T1.[CPMov4ProQ], T1.[CPMov4ProD], T1.[CEProCod] FROM ([CPMov4] T1 WITH (NOLOCK) INNER JOIN [CPMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CPMovDta] = T1.[CPMovDta] AND T2.[CPMovSeq] = T1.[CPMovSeq]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CPMovDta] = @A681CPMovDta and T1.[CPMovSeq] = @A682CPMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov4Ite]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW012X3,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((long[]) buf[11])[0] = rslt.getLong(12);
					((bool[]) buf[12])[0] = rslt.wasNull(12);
					return;
			}
		}
	}
}
