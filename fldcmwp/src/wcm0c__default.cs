/*
 * Defines two read-only cursors for SQL Server and maps their parameters and result columns:
 * W007M2 reads CMPm1 rows by @AV9NroMic and W007M3 reads CmUsu rows by @AV6Ec. getCursors builds
 * the cursor objects by index from a definition array filled once. setParameters binds each
 * cursor's single smallint, and getResults copies each fetched row into the caller's buffers.
 */
namespace GeneXus.Programs {
	using System;
	using System.Data;
	using GeneXus.Data;
	using GeneXus.Data.NTier;

	public class wcm0c__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper{
		/// <summary>
		/// Static and filled lazily on the first getCursors call, so every instance shares the same
		/// definitions.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			GeneXus.Data.NTier.Cursor[] cursors = new GeneXus.Data.NTier.Cursor[2];
			cursors[0] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]);
			cursors[1] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[1]);
			return cursors;
		}

		private void cursorDefinitions()
		{
			if (def == null)
			{
				Object[] prmH007M2;
				prmH007M2 = new Object[] {
				new Object[] {"@AV9NroMic",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmH007M3;
				prmH007M3 = new Object[] {
				new Object[] {"@AV6Ec",SqlDbType.SmallInt,3,0}
				} ;
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("W007M2", "SELECT [CMPm1NroMi], [CMPM1UsuUs] FROM [CMPm1] WITH (NOLOCK) WHERE [CMPm1NroMi] = @AV9NroMic ORDER BY [CMPm1NroMi] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH007M2,1,0,true,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("W007M3", "SELECT [CMEmpCod], [CMUsuNom], [CMFilCod], [CMUsuFun], [CMUsuCri] FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @AV6Ec ORDER BY [CMEmpCod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH007M3,100,0,true,false )
				};
			}
		}

		/// <summary>
		/// Buffer slots follow the column order of each SELECT. Strings are read at fixed lengths:
		/// 10, 1 and 32.
		/// </summary>
		public void getResults( int cursor ,
                                     IFieldGetter rslt ,
                                     Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((string[]) buf[1])[0] = rslt.getString(2, 10);
						return;
					case 1 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((string[]) buf[1])[0] = rslt.getString(2, 10);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((bool[]) buf[3])[0] = rslt.wasNull(3);
						((string[]) buf[4])[0] = rslt.getString(4, 1);
						((string[]) buf[5])[0] = rslt.getString(5, 32);
						return;
			}
		}

		public void setParameters( int cursor ,
                                        IFieldSetter stmt ,
                                        Object[] parms )
		{
			// Both cursors bind parms[0] as parameter 1; the cast throws if the boxed value is not
			// a short.
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						return;
					case 1 :
						stmt.SetParameter(1, (short)parms[0]);
						return;
			}
		}

		public wcm0c__default(): base()
		{
		}

	}

}
