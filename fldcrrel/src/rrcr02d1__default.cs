/*
 * Holds the SQL definitions for the report's two read-only cursors. Array position 0 reads one
 * client by company and client code, and position 1 reads observation rows by company and branch
 * code. The position of each definition is the ordinal that pr_default.execute uses, and its
 * columns fill the buffers initialize registers in the same order.
 */
using System;

using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;


namespace GeneXus.Programs {
	public partial class rrcr02d1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Rebuilds the definitions on each call and wraps each one in a ForEachCursor, keeping the
		/// array order.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
		};
		}

		public bool getBatchPreferred( int ordinal )
		{
			return false ;
		}

		/// <summary>
		/// Static, so all instances share it; every getCursors call overwrites it with identical
		/// definitions.
		/// </summary>
		private static CursorDef[] def;

		protected void cursorDefinitions( )
		{
			def = new CursorDef[]{
              new CursorDef("P02612", "SELECT `CMCEPCod`, `CMEmpCod`, `CRCliCod`, `CRCliLocNs`, `CRCliTel4`, `CRCliTel3`, `CRCliTel1`, `CRCliConjN`, `CRCliConj`, `CRCliBai`, `CRCliMae`, `CRCliPai`, `CRCliDtaNs`, `CRCliDes`, `CRCliRG`, `CRCliCPF`, `CRCliNroCa`, `CRCliEnd` FROM `CRCli` WHERE `CMEmpCod` = ? and `CRCliCod` = ? ORDER BY `CMEmpCod`, `CRCliCod` ",true, GxErrorMask.GX_NOMASK, false, this,5,0,false )
             ,new CursorDef("P02613", "SELECT `CMEmpCod`, `CMFiACod`, `CMFiAObs1F`, `CMFiAObs2F` FROM `CMFiA` WHERE `CMEmpCod` = ? and `CMFiACod` = ? ORDER BY `CMEmpCod`, `CMFiACod`, `CMFiAAno`, `CMFiAPerInEx` ",true, GxErrorMask.GX_NOMASK, false, this,1,0,false )
			};
			Object[] prmP02612;
			// One descriptor per ? placeholder, in the same order as the values passed to execute.
			prmP02612 = new Object[] {
			new Object[] {"CMEmpCod",GXType.Int16,4,0} ,
			new Object[] {"CRCliCod",GXType.Int64,10,0}
			} ;
			Object[] prmP02613;
			prmP02613 = new Object[] {
			new Object[] {"CMEmpCod",GXType.Int16,4,0} ,
			new Object[] {"CMFiACod",GXType.Int16,4,0}
			} ;
		}
	}

}
