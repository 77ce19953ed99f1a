/*
 * Holds the one SQL cursor used by pcr70g: an UPDATE that sets CROrc1Ven for the CROrc1 row
 * matching company, branch and date-time. The definitions are built once into a static array
 * shared by all instances, and setParameters binds the caller's values to the cursor's four
 * parameters.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public class pcr70g__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new UpdateCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				 Object[] prmP02MM2 ;
				 prmP02MM2 = new Object[] {
				 new Object[] {"@CROrc1Ven",SqlDbType.Char,10,0} ,
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,10,8}
				 } ;
				 def = new CursorDef[] {
					new CursorDef("P02MM2", "UPDATE [CROrc1] SET [CROrc1Ven]=@CROrc1Ven  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02MM2)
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
			// Maps parms 0 to 3 onto SQL parameters 1 to 4 in the order of prmP02MM2; any other
			// cursor number binds nothing.
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					return;
			}
		}

	}
}
