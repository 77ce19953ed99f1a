/*
 * Defines two single-column queries over the company's instalments that pcp08f runs with the same
 * five parameters. Cursor 0 returns due dates and cursor 1 payment dates, each in ascending order,
 * so the first row read is the earliest.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data helper of pcp08f: the company's instalments of a flag (any for "X"), of a supplier when one is given, earliest
	/// due date first (P08F2) or earliest payment date first (P08F3).
	/// </summary>
	public class pcp08f__default : DataStoreHelperBase, IDataStoreHelper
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
			if ( def == null )
			{
				Object[] prmP08F2;
				prmP08F2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0},
				new Object[] {"@Flag1",SqlDbType.Char,1,0},
				new Object[] {"@Flag2",SqlDbType.Char,1,0},
				new Object[] {"@CPCliCod1",SqlDbType.Decimal,14,0},
				new Object[] {"@CPCliCod2",SqlDbType.Decimal,14,0}
				};
				Object[] prmP08F3;
				// Both cursors share one parameter array. The caller passes the company, then the
				// flag twice and the supplier code twice, with the first of each pair acting as
				// the switch. For example, flag "X" with supplier 0 selects every instalment of
				// the company.
				prmP08F3 = prmP08F2;
				def= new CursorDef[] {
					new CursorDef("P08F2", @"SELECT [CPMov3DtaV] FROM [CPMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND (@Flag1 = 'X' OR [CPMov3Flag] = @Flag2) AND (@CPCliCod1 = 0 OR [CPMov3CodC] = @CPCliCod2) AND [CPMov3DtaV] > convert( DATETIME, '17530101', 112 ) ORDER BY [CPMov3DtaV] ",true, GxErrorMask.GX_NOMASK, false, this,prmP08F2,1,0,true,true )
					,new CursorDef("P08F3", @"SELECT [CPMov3DtaP] FROM [CPMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND (@Flag1 = 'X' OR [CPMov3Flag] = @Flag2) AND (@CPCliCod1 = 0 OR [CPMov3CodC] = @CPCliCod2) AND [CPMov3DtaP] > convert( DATETIME, '17530101', 112 ) ORDER BY [CPMov3DtaP] ",true, GxErrorMask.GX_NOMASK, false, this,prmP08F3,1,0,true,true )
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
				// Both cursors return a single date column, so one case fills buf[0] for either.
				case 1 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					return;
			}
		}
	}
}
