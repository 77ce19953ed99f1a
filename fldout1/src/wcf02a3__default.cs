/*
 * Gives the data layer one read-only cursor that lists CmUsu rows for a company, filtered by a
 * name pattern and two one-character flags. getCursors builds the shared definition on first use.
 * setParameters binds the five inputs in the order the SQL declares them, and getResults copies
 * each fetched row into single-element arrays.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Programs;

namespace GeneXus.Programs
{
	public class wcf02a3__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			 };
		} 

		private static CursorDef[] def;
		/// <summary>
		/// def is static, so the definition is built once and shared by every instance.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmW01132;
				 prmW01132 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@lV18Vendedor",SqlDbType.Char,10,0} ,
				new Object[] {"@AV18Vendedor",SqlDbType.Char,10,0} ,
				new Object[] {"@AV19CMUsuVen",SqlDbType.Char,1,0} ,
				new Object[] {"@AV20CMUsuFun",SqlDbType.Char,1,0}
				};
				// Each filter can be switched off. An empty @AV18Vendedor skips the name test, and
				// 'X' in either flag matches any value. For example, flags 'X','X' with an empty
				// name return every row of the company whose CMUsuCntHo is not 'C'.
				def= new CursorDef[] {
					new CursorDef("W01132", "SELECT [CMEmpCod], [CMUsuVen], [CMUsuFun], [CMUsuCntHo], [CMUsuNom] FROM [CmUsu] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV7Ec) AND ([CMUsuNom] like @lV18Vendedor or @AV18Vendedor = '') AND ([CMUsuVen] = @AV19CMUsuVen or @AV19CMUsuVen = 'X') AND ([CMUsuFun] = @AV20CMUsuFun or @AV20CMUsuFun = 'X') AND ([CMUsuCntHo] <> 'C') ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKNOTFOUND, false, this,prmW01132,17, 0 ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
				// buf slots follow the SELECT column order, and the name is read as ten
				// characters.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1) ;
					((string[]) buf[1])[0] = rslt.getString(2, 1) ;
					((string[]) buf[2])[0] = rslt.getString(3, 1) ;
					((string[]) buf[3])[0] = rslt.getString(4, 1) ;
					((string[]) buf[4])[0] = rslt.getString(5, 10) ;
					return;
			}
		}

		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
				// Parameter 2 receives the LIKE pattern and parameter 3 the raw name, which is
				// tested against ''.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					return;
			}
		}

	}

}
