/*
 * Holds the SQL for the cursors wht03a runs through pr_default by index. Cursor 0 reads the
 * HTDIAPARTAM1 row for AV7Ec, AV8FilCod, AV11HTAptCod and AV19HTDApDta. Cursor 1 reads at most one
 * CRE_CONTAMOV2 row with an update lock. Cursor 2 reads one CRE_CLIFOR description.
 */
using GeneXus.Data.NTier;
using GeneXus.Data;

namespace GeneXus.Programs
{
	public  class wht03a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once on the first getCursors call and shared by
		/// every instance.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// The column order in each SELECT must match the buffer order passed to
				// DataStoreProvider in wht03a.initialize, including the positions of the null
				// flags.
				def = new CursorDef[] {
				 new CursorDef("W00KX2", "SELECT T1.[CRCliCod], T1.[HTDApCodCl], T1.[HTDApDesCl], T1.[HTDApCnfEn], T1.[HTDApDta], T1.[HTAptCod], T1.[CMFilCod], T1.[CMEmpCod] FROM [HTDIAPARTAM1] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV7Ec and T1.[CMFilCod] = @AV8FilCod and T1.[HTAptCod] = @AV11HTAptCod and T1.[HTDApDta] = @AV19HTDApDta ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[HTAptCod], T1.[HTDApDta] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0,true,false )
				,new CursorDef("W00KX3", "SELECT TOP 1 T1.[CRMovSeq], T1.[CRMov2CodC], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov2Flag] FROM [CRE_CONTAMOV2] T1 WITH (UPDLOCK) WHERE T1.[CMEmpCod] = @AV7Ec and T1.[CMFilCod] = @AV8FilCod and T1.[CRMovDta] = @AV22CRMovDta and T1.[CRMov2CodC] = @AV24HTDApCliMan ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMov2CodC] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,1,true,false )
				,new CursorDef("W00KX4", "SELECT TOP 1 CMEmpCod, CRCliCod, CRCliDes FROM CRE_CLIFOR WITH (NOLOCK) WHERE CMEmpCod = @AV6CMEmpCod_PARM and CRCliCod = @AV3CRCliCod_PARM ORDER BY CMEmpCod, CRCliCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,1,true,false )
				};
			}
		}

		public virtual int getDataStoreId( )
		{
			return 0;
		}

		public virtual int getHandle( )
		{
			return dataStore.Handle;
		}
	}

}
