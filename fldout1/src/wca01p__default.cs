/*
 * Defines the one query wca01p reads through. It fetches rows of cmage for one client code and
 * company, left-joined to cmftagecli on client, company and branch and ordered by the key columns.
 * getResults then copies each row's nine columns into typed one-element buffers in select-list
 * order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wca01p: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wca01p__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// The position in this array is the cursor number that getResults switches on, so
			// def[0] is cursor 0.
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// def is static, so the definitions are built on the first call and shared by every
			// later instance.
			if ( def == null )
			{
				Object[] prmW00UB2;
				// Parameters are listed in the order the query uses them: the client code as
				// decimal(18,0), then the company code as smallint.
				prmW00UB2 = new Object[] {
				new Object[] {"@AV31CMAgeCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				def= new CursorDef[] {
					new CursorDef("W00UB2", "SELECT T2.[CMUsuNom], T1.[CMEmpCod], T1.[CMAgeUsu], T1.[CMAgeCliDe], T1.[CMAgeCliCo], T1.[CMAgeHra], T1.[CMAgeDta], T1.[CMFilCod], T1.[CMAgeNomM] FROM ([cmage] T1 WITH (NOLOCK) LEFT JOIN [cmftagecli] T2 WITH (NOLOCK) ON T2.[CMAgeCliCod] = T1.[CMAgeCliCod] AND T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) WHERE T1.[CMAgeCliCod] = @AV31CMAgeCliCod and T1.[CMEmpCod] = @AV15Ec ORDER BY T1.[CMAgeCliCod], T1.[CMEmpCod], T1.[CMFilCod], T1.[CMAgeUsu], T1.[CMAgeDta], T1.[CMAgeHra]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00UB2,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Buffer i gets column i+1. Only CMAgeNomM (column 9) also gets a null flag,
				// stored in buf[9] and read right after its value.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((bool[]) buf[9])[0] = rslt.wasNull(9);
					return;
			}
		}
	}

}
