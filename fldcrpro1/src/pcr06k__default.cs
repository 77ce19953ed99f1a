/*
 * Holds the data-access definitions for a procedure. Cursor 0 reads the code, company and
 * description of CRCli rows for one company whose code is at or above a starting client code,
 * ordered by company then code. Cursor 1 subtracts one from CMEmpCRPrx on that company's CmEmp
 * row. getCursors returns the cursors in that index order, and setParameters and getResults switch
 * on the same indexes.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public class pcr06k__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			};
		}

		/// <summary>
		/// Static and built only on the first getCursors call, so every instance shares the same
		/// definitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				Object[] prmP01U42;
				 prmP01U42 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV15CliCod",SqlDbType.Decimal,14,0}
				} ;
				Object[] prmP01U43;
				 prmP01U43 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("P01U42", "SELECT [CRCliCod], [CMEmpCod], [CRCliDes] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] >= @AV15CliCod ORDER BY [CMEmpCod], [CRCliCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01U42,100,0,false,false)
					,new CursorDef("P01U43", "UPDATE [CmEmp] SET [CMEmpCRPrx]=[CMEmpCRPrx] - 1  WHERE [CMEmpCod] = @CMEmpCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP01U43)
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
						((short[]) buf[1])[0] = rslt.getShort(2);
						((string[]) buf[2])[0] = rslt.getString(3, 35);
						return;
			}
		}

		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						// Slots follow the declared parameter lists: slot 0 is the company code
						// and slot 1 is the starting client code.
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						return;
					case 1 :
						stmt.SetParameter(1, (short)parms[0]);
						return;
			}
		}

	}

}
