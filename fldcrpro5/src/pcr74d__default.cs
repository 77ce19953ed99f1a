/*
 * Holds the one query pcr74d runs. It fetches at most one CMAge row that matches company, branch,
 * user and date, and copies its seven columns into the caller's buffers. getCursors builds the
 * shared definition on first use and wraps it in a ForEachCursor at index 0. getResults fills the
 * buffers for that same index.
 */
namespace GeneXus.Programs {
	using System;
	using System.Data;
	using GeneXus.Data;
	using GeneXus.Data.NTier;

	/// <summary>
	/// Cursor helper of pcr74d: the first entry of a user's diary (CMAge) for the company, branch and day it is given.
	/// Written from the class's buffers and parameters (no file of the first commit holds it).
	/// </summary>
	public class pcr74d__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper{
		/// <summary>
		/// Shared by every instance and filled once by cursorDefinitions; getCursors reads it only
		/// after that call, so it is never read there while null.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			GeneXus.Data.NTier.Cursor[] cursors = new GeneXus.Data.NTier.Cursor[1];
			cursors[0] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]);
			return cursors;
		}

		private void cursorDefinitions()
		{
			if (def == null)
			{
				Object[] prmP01PG2;
				prmP01PG2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.Char,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,0}
				} ;
				// TOP 1 with CMAgeHra last in ORDER BY keeps only the earliest-hour row of that
				// day for the given user.
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("P01PG2", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeFlg], [CMAgeCPrg], [CMAgeHra] FROM [CMAge] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01PG2,1,0,true,true )
				};
			}
		}

		public void getResults( int cursor ,
                                     IFieldGetter rslt ,
                                     Object[] buf )
		{
			switch ( cursor )
			{
					// Buffer slots follow the SELECT columns one to one, from buf[0] for column 1
					// (CMEmpCod) to buf[6] for column 7 (CMAgeHra, read with its time part).
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((string[]) buf[2])[0] = rslt.getVarchar(3);
						((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
						((string[]) buf[4])[0] = rslt.getString(5, 1);
						((string[]) buf[5])[0] = rslt.getVarchar(6);
						((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
						return;
			}
		}

		public pcr74d__default(): base()
		{
		}

	}

}
