/*
 * Lists the PDRepre rows of one company and branch whose PDRCoNom matches a LIKE pattern, sorted
 * by name. getCursors builds the single cursor once into the static def and returns it as cursor
 * 0. getResults then copies the company, PDRCoCod and PDRCoNom of each fetched row into buf[0] to
 * buf[2].
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of prompt gx07r2w: the represented companies (PDRepre) of a company and branch whose name starts with the text typed, by name.
	/// </summary>
	public class gx07r2w__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW007R2 = new Object[] {
				new Object[] {"@AV7pCMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8pCMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@lV5cPDRCoNom",SqlDbType.Char,40,0}
				};
				// The statement adds no wildcard of its own, so @lV5cPDRCoNom is matched exactly
				// as the caller binds it.
				def= new CursorDef[] {
					new CursorDef("W007R2", "SELECT [CMEmpCod], [PDRCoCod], [PDRCoNom] FROM [PDRepre] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV7pCMEmpCod and [CMFilCod] = @AV8pCMFilCod) AND ([PDRCoNom] like @lV5cPDRCoNom) ORDER BY [CMEmpCod], [CMFilCod], [PDRCoNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW007R2,100, GxCacheFrequency.OFF ,true,false )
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
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 40);
					return;
			}
		}
	}
}
