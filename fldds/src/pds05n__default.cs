/*
 * Defines two read-only SQL Server queries and copies their rows into caller buffers by cursor
 * number. Cursor 0 reads a DSRMe month row for one company, branch, year and month, joined to
 * crmov6f01 rows of the same company and branch. Cursor 1 reads one crccr row by company, branch
 * and code. Both use NOLOCK, so neither takes shared locks. The static def array is built on the
 * first getCursors call and shared by all instances.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pds05n: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pds05n__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Position 0 is P00Y82 and position 1 is P00N33; getResults uses these same numbers.
		/// </summary>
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
			if ( def == null )
			{
				// P00Y82 takes the company and branch under parameter names matching the table's
				// columns, and the year and month from AV values. They are listed in the order the
				// WHERE clause uses them.
				Object[] prmP00Y82;
				prmP00Y82 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11DSRAnAnoAux",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12DSRMeMesAux",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00N33;
				prmP00N33 = new Object[] {
				new Object[] {"@AV14Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8CRCCrCod",SqlDbType.Int,9,0}
				};
				def= new CursorDef[] {
					new CursorDef("P00Y82", "SELECT T1.[CRMov6CCrC], T2.[CRMov6DtaL], T1.[CRMov6Est], T1.[CMFilCod], T1.[CMEmpCod], T2.[CRMov6VLrE], T2.[CRMov6Seq] FROM ([DSRMe] T1 WITH (NOLOCK) LEFT JOIN [crmov6f01] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[DSRAnAno] = @AV11DSRAnAnoAux and T1.[DSRMeMes] = @AV12DSRMeMesAux ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[DSRAnAno], T1.[DSRMeMes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Y82,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00N33", "SELECT [CRCCrCod], [CMFilCod], [CMEmpCod], [CRCCrTip] FROM [crccr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV14Ec and [CMFilCod] = @AV15FilCod and [CRCCrCod] = @AV8CRCCrCod ORDER BY [CMEmpCod], [CMFilCod], [CRCCrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00N33,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CRMov6Est is read as a four-character string. CRMov6Seq, the last column, comes
				// from the joined table and is read as a long into buf[6], so the caller's array
				// there must be long[].
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((string[]) buf[2])[0] = rslt.getString(3, 4);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					return;
				// CRCCrCod is an Int, so buf[0] must be an int[] here, while the company and
				// branch are short.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 3);
					return;
			}
		}
	}

}
