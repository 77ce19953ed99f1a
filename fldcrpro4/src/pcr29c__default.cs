/*
 * Defines the one UPDATE that pcr29c runs, which sets CRRBBSts on the CRRBB1 row whose CRRBB1Cod
 * matches, and binds its two parameters.
 */
namespace GeneXus.Programs {
	using System;
	using System.Data;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	public class pcr29c__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		public  GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			GeneXus.Data.NTier.Cursor[] cursors = new GeneXus.Data.NTier.Cursor[1];
			// It is an UpdateCursor, and getResults is empty, because the statement returns no
			// rows.
			cursors[0] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[0]);
			return cursors;
		}

		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		private void cursorDefinitions( )
		{
			// def is static and built on first use, then shared by all instances.
			if ( def == null )
			{
				Object[] prmP00OS2;
				/* Using cursor P00OS2 */
				prmP00OS2 = new Object[] {
				new Object[] {"@CRRBBSts",SqlDbType.Char,1,0} ,
				new Object[] {"@CRRBB1Cod",SqlDbType.Decimal,18,0}
				} ;
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("P00OS2", "UPDATE [CRRBB1] SET [CRRBBSts]=@CRRBBSts  WHERE [CRRBB1Cod] = @CRRBB1Cod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00OS2)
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
			switch ( cursor )
			{
				// The status is bound first and the code second, as pcr29c passes them; the casts
				// need a boxed String and a boxed long.
				case 0 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					break;
			}
		}

	}

}
