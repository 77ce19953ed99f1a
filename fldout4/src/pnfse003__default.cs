using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
	/// <summary>
	/// Data helper of pnfse003 (no file holds it), written from the procedure: four updates of the service invoices'
	/// receipts (CERPS1, its key company, branch, type, series and number). Its function code picks one: 1 for all the
	/// branch's receipts, 2 to 4 for the one receipt given. No file names the column they change; the receipt's
	/// status, CERPSStatu, is taken, set to the function's code.
	/// </summary>
	public class pnfse003__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new UpdateCursor(def[0])
				,new UpdateCursor(def[1])
				,new UpdateCursor(def[2])
				,new UpdateCursor(def[3])
			};
		}

		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00P02 = new Object[] {
					new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV9FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00P03 = new Object[] {
					new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV9FilCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV10CERPSTipo",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV11CERPSSerie",SqlDbType.Char,5,0} ,
					new Object[] {"@AV12CERPSNum",SqlDbType.BigInt,18,0}
				};
				def = new CursorDef[] {
					new CursorDef("P00P02", "UPDATE [CERPS1] SET [CERPSStatu]=1  WHERE [CMEmpCod] = @AV8Ec AND [CMFilCod] = @AV9FilCod", GxErrorMask.GX_NOMASK,prmP00P02)
					,new CursorDef("P00P03", "UPDATE [CERPS1] SET [CERPSStatu]=2  WHERE [CMEmpCod] = @AV8Ec AND [CMFilCod] = @AV9FilCod AND [CERPSTipo] = @AV10CERPSTipo AND [CERPSSerie] = @AV11CERPSSerie AND [CERPSNum] = @AV12CERPSNum", GxErrorMask.GX_NOMASK,prmP00P03)
					,new CursorDef("P00P04", "UPDATE [CERPS1] SET [CERPSStatu]=3  WHERE [CMEmpCod] = @AV8Ec AND [CMFilCod] = @AV9FilCod AND [CERPSTipo] = @AV10CERPSTipo AND [CERPSSerie] = @AV11CERPSSerie AND [CERPSNum] = @AV12CERPSNum", GxErrorMask.GX_NOMASK,prmP00P03)
					,new CursorDef("P00P05", "UPDATE [CERPS1] SET [CERPSStatu]=4  WHERE [CMEmpCod] = @AV8Ec AND [CMFilCod] = @AV9FilCod AND [CERPSTipo] = @AV10CERPSTipo AND [CERPSSerie] = @AV11CERPSSerie AND [CERPSNum] = @AV12CERPSNum", GxErrorMask.GX_NOMASK,prmP00P03)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			stmt.SetParameter(1, (short)parms[0]);
			stmt.SetParameter(2, (short)parms[1]);
			if ( cursor > 0 )
			{
				stmt.SetParameter(3, (short)parms[2]);
				stmt.SetParameter(4, (string)parms[3]);
				stmt.SetParameter(5, (long)parms[4]);
			}
		}
	}
}
