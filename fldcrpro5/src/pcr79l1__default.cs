/*
 * Holds the SQL for one UPDATE on table CRCCV, matched on CMEmpCod, CMFilCod and CRCCVCod. It
 * copies each quarter's Pro column into its Bxa column, so every quarterly Pro-minus-Bxa balance
 * becomes zero, and it sets CRCCVDtaBx.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs
{
	public  class pcr79l1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Position 0 is the cursor number for this UPDATE.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions( );
			Cursor[ ] cursors = new Cursor[1];
			cursors[0] = new UpdateCursor(def[0])
			 ;
			return cursors;
		}

		private void cursorDefinitions( )
		{
			// def is static, so it is built on first use and shared by every instance.
			if ( def == null )
			{
				 def = new CursorDef[] {
					new CursorDef(@"P015W2", "UPDATE [CRCCV] SET [CRCCVBxa1Q]=[CRCCVPro1Q], [CRCCVBxa2Q]=[CRCCVPro2Q], [CRCCVBxa3Q]=[CRCCVPro3Q], [CRCCVBxa4Q]=[CRCCVPro4Q], [CRCCVDtaBx]=@CRCCVDtaBx  WHERE [CMEmpCod] = @AV8Ec and [CMFilCod] = @AV9FilCod and [CRCCVCod] = @AV12CRCCVCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, new Object[] {
					new Object[] {"@CRCCVDtaBx",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV8Ec",SqlDbType.SmallInt,3,0} ,
					new Object[] {"@AV9FilCod",SqlDbType.SmallInt,3,0} ,
					new Object[] {"@AV12CRCCVCod",SqlDbType.Decimal,18,0}
					} )
				};
			}
		}

		/// <summary>
		/// No case is handled because the only cursor is an UPDATE that returns no rows.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
		}

		}
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
		}

		}

		private static CursorDef[] def ;
}

}
