/*
 * Supplies the data-access layer with one SQL Server query that searches the CMNCM table for a
 * text pattern across four columns and returns seven columns per row. getCursors builds the cursor
 * list, setParameters binds the pattern, and getResults unpacks each fetched row into the caller's
 * buffers in SELECT order.
 */
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using System;
using System.Data;
using com.genexus;
using com.genexus.ui;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public class wcm08b8__default : DataStoreHelperBase, IDataStoreHelper {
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
			// def is static, so the definition is built once and then shared by every instance.
			if ( def == null )
			{
				Object[] prmHW00KK2 ;
				prmHW00KK2 = new Object[] {
				new object[] {"@lV12Pesquisa",SqlDbType.Char,20,0}
				} ;
				// The same parameter is matched with LIKE against all four columns, so the
				// caller's value must carry any wildcards. WITH (NOLOCK) reads without taking
				// shared locks, and FAST 18 asks the optimizer to return the first 18 rows
				// quickly.
				def= new CursorDef[] {
					new CursorDef("W00KK2", "SELECT [CMNCMNBMDe], [CMNCMNBM], [CMNCMAlImp], [CMNCMAlNac], [CMNCMAlEst], [CMNCMNCMDe], [CMNCMNCM] FROM [CMNCM] WITH (NOLOCK) WHERE [CMNCMNBMDe] like @lV12Pesquisa or [CMNCMNCMDe] like @lV12Pesquisa or [CMNCMNCM] like @lV12Pesquisa or [CMNCMNBM] like @lV12Pesquisa ORDER BY [CMNCMNBM]  OPTION (FAST 18)", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_ROLLBACKSAVEPOINT, false, this,prmHW00KK2 , 18,0,true,false )
				} ;
			}
		}

		public void getResults( int cursor ,
                                 IFieldGetter rslt ,
                                 Object[] buf )
		{
			switch ( cursor )
			{
				// Buffer slots 0 to 6 follow the SELECT list column by column, so reordering the
				// query means reordering these reads.
				case 0 :
				((String[]) buf[0])[0] = rslt.getVarchar(1) ;
				((string[]) buf[1])[0] = rslt.getString(2, 10) ;
				((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
				((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
				((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
				((String[]) buf[5])[0] = rslt.getVarchar(6) ;
				((string[]) buf[6])[0] = rslt.getString(7, 10) ;
				break;
			}
		}

		public void setParameters( int cursor ,
                                    IFieldSetter stmt ,
                                    Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
				stmt.SetParameter(1, (string)parms[0]);
				break;
			}
		}

	}

}
