/*
 * Reads the CMXML rows of one year, month, company and branch, ordered by year and month.
 * getCursors builds the single statement on first use and exposes it as a ForEachCursor.
 * setParameters binds the four keys, and getResults copies each fetched row into nine caller
 * buffers.
 */
using GeneXus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
using System.Data;
namespace GeneXus.Programs {
	public class evlavo26m__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions( );
			return new Cursor[] {new ForEachCursor(def[0])};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP01SU2;
				 prmP01SU2 = new Object[] {
				new Object[] {"@CMXMLAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMXMLMes",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CMXMLEmp",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMXMLFil",SqlDbType.SmallInt,4,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("P01SU2", "SELECT [CMXMLAno], [CMXMLMes], [CMXMLEmp], [CMXMLFil], [CMXMLCan], [CMXmlCon], [CMXmlOrg], [CMXMLVlr], [CMXmlNom] FROM [CMXML] WITH (NOLOCK) WHERE ([CMXMLAno] = @CMXMLAno and [CMXMLMes] = @CMXMLMes) AND ([CMXMLEmp] = @CMXMLEmp) AND ([CMXMLFil] = @CMXMLFil) ORDER BY [CMXMLAno], [CMXMLMes] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01SU2,100,0,false,false)
				};
			}
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
				// Column positions are 1-based and buffer slots 0-based, so column n lands in
				// buf[n-1]. The four text columns are read at widths 1, 1, 3 and 80, and CMXMLVlr
				// is read as a decimal.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1) ;
					((short[]) buf[1])[0] = rslt.getShort(2) ;
					((short[]) buf[2])[0] = rslt.getShort(3) ;
					((short[]) buf[3])[0] = rslt.getShort(4) ;
					((string[]) buf[4])[0] = rslt.getString(5, 1) ;
					((string[]) buf[5])[0] = rslt.getString(6, 1) ;
					((string[]) buf[6])[0] = rslt.getString(7, 3) ;
					((decimal[]) buf[7])[0] = rslt.getDecimal(8) ;
					((string[]) buf[8])[0] = rslt.getString(9, 80) ;
					return;
			}
		}

		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
				// The keys must arrive in parms as boxed shorts, in placeholder order: year,
				// month, company, branch. Any other boxed type fails the cast before the statement
				// runs.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
			}
		}

	}

}
