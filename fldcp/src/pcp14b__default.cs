/*
 * Gives pcp14b two lookups. The first reads a company's product record: tax situation code, unit
 * and NCM. The second reads the supplier's own code, description and price for that product in a
 * branch's price table. Each is a ForEachCursor whose rows getResults copies into the caller's
 * buffers.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data helper of pcp14b: the product's CST, unit and NCM; the supplier's code, description and price of it in the branch's price table.
	/// </summary>
	public class pcp14b__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmP14B2;
				prmP14B2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// Keyed by company, branch, supplier and product. When several rows match,
				// ordering by the supplier's product code puts the lowest code first.
				Object[] prmP14B3;
				prmP14B3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				};
				def= new CursorDef[] {
					new CursorDef("P14B2", @"SELECT [CEProCST], [CEProUnd], [CEProNCM] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP14B2,1,0,true,false )
					,new CursorDef("P14B3", @"SELECT [CPTPFProCo], [CPTPFProDe], [CPTPFVlr] FROM [CPTPF] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPCliCod] = @CPCliCod AND [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CPCliCod], [CMFilCod], [CPTPFProCo] ",true, GxErrorMask.GX_NOMASK, false, this,prmP14B3,1,0,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The tax situation code is read as a fixed three-character string, the unit as
				// long text and the NCM as a decimal.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 3);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					return;
				// The supplier's product code comes back as a long and its description as a fixed
				// 35-character string.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 35);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					return;
			}
		}
	}
}
