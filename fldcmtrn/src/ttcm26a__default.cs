/*
 * Defines the SQL Server statements for the CMTMS table, which is keyed by CMTMSCod, and maps each
 * statement's parameters and result columns. getCursors wraps a shared array of definitions that
 * cursorDefinitions builds once. getResults and setParameters use the same index numbers as that
 * array. Indices 0 to 5 and 9 are queries, and 6 to 8 are the insert, update and delete. Adding or
 * reordering a statement means changing all three methods together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
namespace GeneXus.Programs {
	public class ttcm26a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Shared by every instance and stays null until the first getCursors call fills it.
		/// </summary>
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Each slot index must equal its def index and the case numbers below; slots 6 to 8
			// use UpdateCursor because insert, update and delete return no rows.
			Cursor[] cmdBuffs = new Cursor[10];
			cmdBuffs[0] = new ForEachCursor(def[0]);
			cmdBuffs[1] = new ForEachCursor(def[1]);
			cmdBuffs[2] = new ForEachCursor(def[2]);
			cmdBuffs[3] = new ForEachCursor(def[3]);
			cmdBuffs[4] = new ForEachCursor(def[4]);
			cmdBuffs[5] = new ForEachCursor(def[5]);
			cmdBuffs[6] = new UpdateCursor(def[6]);
			cmdBuffs[7] = new UpdateCursor(def[7]);
			cmdBuffs[8] = new UpdateCursor(def[8]);
			cmdBuffs[9] = new ForEachCursor(def[9]);
			return cmdBuffs;
		}

		private void cursorDefinitions( )
		{
			// The array is built only once, and later calls reuse the same definitions.
			if ( def == null )
			{
				Object[] prmT004D2;
				prmT004D2 = new Object[] {
				new Object[] {"@CMTMSCod",SqlDbType.Char,20,0}
				} ;
				Object[] prmT004D3;
				prmT004D3 = new Object[] {
				new Object[] {"@CMTMSCod",SqlDbType.Char,20,0}
				} ;
				Object[] prmT004D4;
				prmT004D4 = new Object[] {
				new Object[] {"@CMTMSCod",SqlDbType.Char,20,0}
				} ;
				Object[] prmT004D5;
				prmT004D5 = new Object[] {
				new Object[] {"@CMTMSCod",SqlDbType.Char,20,0}
				} ;
				Object[] prmT004D6;
				prmT004D6 = new Object[] {
				new Object[] {"@CMTMSCod",SqlDbType.Char,20,0}
				} ;
				Object[] prmT004D7;
				prmT004D7 = new Object[] {
				new Object[] {"@CMTMSCod",SqlDbType.Char,20,0}
				} ;
				// The parameter order here follows the INSERT column list: code, description,
				// status.
				Object[] prmT004D8;
				prmT004D8 = new Object[] {
				new Object[] {"@CMTMSCod",SqlDbType.Char,20,0} ,
				new Object[] {"@CMTMSDes",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CMTMSSTS",SqlDbType.Char,1,0}
				} ;
				// The key comes last because it sits in the WHERE clause, so callers of cursor 7
				// must pass description, status and code in that order.
				Object[] prmT004D9;
				prmT004D9 = new Object[] {
				new Object[] {"@CMTMSDes",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CMTMSSTS",SqlDbType.Char,1,0} ,
				new Object[] {"@CMTMSCod",SqlDbType.Char,20,0}
				} ;
				Object[] prmT004D10;
				prmT004D10 = new Object[] {
				new Object[] {"@CMTMSCod",SqlDbType.Char,20,0}
				} ;
				// Has no parameters because T004D11 scans every code in ascending order;
				// setParameters has no case 9, so nothing is bound.
				Object[] prmT004D11;
				prmT004D11 = new Object[] {
				} ;
				// T004D2 reads the row WITH (UPDLOCK) so it can be held for a following update or
				// delete, while the other reads use NOLOCK. T004D6 and T004D7 return the nearest
				// code above or below the given one, for stepping to the next or previous record.
				def= new CursorDef[] {
					new CursorDef("T004D2", "SELECT [CMTMSCod], [CMTMSDes], [CMTMSSTS] FROM [CMTMS] WITH (UPDLOCK) WHERE [CMTMSCod] = @CMTMSCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT004D2,1,0,true,false )
					,new CursorDef("T004D3", "SELECT [CMTMSCod], [CMTMSDes], [CMTMSSTS] FROM [CMTMS] WITH (NOLOCK) WHERE [CMTMSCod] = @CMTMSCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT004D3,1,0,true,false )
					,new CursorDef("T004D4", "SELECT TM1.[CMTMSCod], TM1.[CMTMSDes], TM1.[CMTMSSTS] FROM [CMTMS] TM1 WITH (NOLOCK) WHERE TM1.[CMTMSCod] = @CMTMSCod ORDER BY TM1.[CMTMSCod]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT004D4,100,0,true,false )
					,new CursorDef("T004D5", "SELECT [CMTMSCod] FROM [CMTMS] WITH (NOLOCK) WHERE [CMTMSCod] = @CMTMSCod  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT004D5,1,0,true,false )
					,new CursorDef("T004D6", "SELECT TOP 1 [CMTMSCod] FROM [CMTMS] WITH (NOLOCK) WHERE ( [CMTMSCod] > @CMTMSCod) ORDER BY [CMTMSCod]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT004D6,1,0,true,true )
					,new CursorDef("T004D7", "SELECT TOP 1 [CMTMSCod] FROM [CMTMS] WITH (NOLOCK) WHERE ( [CMTMSCod] < @CMTMSCod) ORDER BY [CMTMSCod] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT004D7,1,0,true,true )
					,new CursorDef("T004D8", "INSERT INTO [CMTMS]([CMTMSCod], [CMTMSDes], [CMTMSSTS]) VALUES(@CMTMSCod, @CMTMSDes, @CMTMSSTS)", GxErrorMask.GX_NOMASK,prmT004D8)
					,new CursorDef("T004D9", "UPDATE [CMTMS] SET [CMTMSDes]=@CMTMSDes, [CMTMSSTS]=@CMTMSSTS  WHERE [CMTMSCod] = @CMTMSCod", GxErrorMask.GX_NOMASK,prmT004D9)
					,new CursorDef("T004D10", "DELETE FROM [CMTMS]  WHERE [CMTMSCod] = @CMTMSCod", GxErrorMask.GX_NOMASK,prmT004D10)
					,new CursorDef("T004D11", "SELECT [CMTMSCod] FROM [CMTMS] WITH (NOLOCK) ORDER BY [CMTMSCod]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT004D11,100,0,true,false )
			};
			}
		}

		/// <summary>
		/// Copies the current row into the first element of each string array in buf. Column 1 is
		/// read as a 20-character string, column 2 as a varchar and column 3 as a 1-character
		/// string, matching the Char(20), VarChar(40) and Char(1) parameter types. Cursors 6 to 8,
		/// and any unlisted index, copy nothing.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					return;
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					return;
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					return;
				// Cursors 3, 4, 5 and 9 select only the key, so only buf[0] is filled.
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					return;
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					return;
				case 5 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					return;
				case 9 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					return;
			}
		}

		/// <summary>
		/// Binds parms by position to the @ parameters, in the order the matching prmT004D array
		/// declares them.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				case 3 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				case 4 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				case 5 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				case 6 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				case 7 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				// The delete binds only the key, so parms[0] is the code of the row to remove.
				case 8 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
			}
		}

	}

}
