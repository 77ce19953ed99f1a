/*
 * Defines the SQL for a procedure that locks one company row and writes a new timestamp to it.
 * Cursor 0 reads the row, and cursors 1 and 2 each run the same UPDATE keyed by the code.
 * getCursors builds the definitions on first use. The data store then calls setParameters before
 * an update and getResults after each fetched row, both switching on the cursor index.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	/// <summary>
	/// Cursor set for evlavo67a: one locking read of a company row and two identical updates of its
	/// last-update stamp.
	/// </summary>
	public class evlavo67a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new UpdateCursor(def[1])
				,new UpdateCursor(def[2])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// def is static, so the definitions are built once and shared by every instance.
			if ( def == null )
			{
				Object[] prmP01QD2 ;
				prmP01QD2 = new Object[] {
				} ;
				Object[] prmP01QD3 ;
				prmP01QD3 = new Object[] {
				new Object[] {"@CMEmpTstUl",SqlDbType.DateTime,10,8} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmP01QD4 ;
				prmP01QD4 = new Object[] {
				new Object[] {"@CMEmpTstUl",SqlDbType.DateTime,10,8} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0}
				} ;
				// Cursor 0 takes no parameters and returns only the row with the lowest CMEmpCod.
				// UPDLOCK holds an update lock on that row, so another transaction cannot change
				// it before the update runs.
				def = new CursorDef[] {
					 new CursorDef("P01QD2", "SELECT TOP 1 [CMEmpTstUl], [CMEmpCod] FROM [CmEmp] WITH (UPDLOCK) ORDER BY [CMEmpCod] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP01QD2, 1, 0, true, true )
					,new CursorDef("P01QD3", "UPDATE [CmEmp] SET [CMEmpTstUl]=@CMEmpTstUl  WHERE [CMEmpCod] = @CMEmpCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP01QD3)
					,new CursorDef("P01QD4", "UPDATE [CmEmp] SET [CMEmpTstUl]=@CMEmpTstUl  WHERE [CMEmpCod] = @CMEmpCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP01QD4)
				};
			}
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
				// The buffers follow the SELECT column order: column 1 is the timestamp and column
				// 2 the code.
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1) ;
					((short[]) buf[1])[0] = rslt.getShort(2) ;
					return;
			}
		}

		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
				// Parameter positions follow the @ order in the UPDATE: the new timestamp first,
				// then the code that picks the row.
				case 1 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 2 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
			}
		}

		public evlavo67a__default( )
		{
		}
	}
}
