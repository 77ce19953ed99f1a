using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data;
using System.Data;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Cursor of pcr08ks, written from its own code: the update of a CRCli customer's label name and guarantor
	/// fields, keyed by company and customer (P02KS2).
	/// </summary>
	public class pcr08ks__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new UpdateCursor(def[0])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02KS2;
				prmP02KS2 = new Object[] {
				new Object[] {"@CRCliEtqNo",SqlDbType.Char,35,0} ,
				new Object[] {"@CRCliAvali",SqlDbType.Char,35,0} ,
				new Object[] {"@CRCliAvalC",SqlDbType.Char,14,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,10,0}
				};
				def= new CursorDef[] {
					new CursorDef("P02KS2", "UPDATE [CRCli] SET [CRCliEtqNo]=@CRCliEtqNo, [CRCliAvali]=@CRCliAvali, [CRCliAvalC]=@CRCliAvalC  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK,prmP02KS2)
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
		}
	}
}
