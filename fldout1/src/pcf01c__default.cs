/*
 * Supplies one read-only cursor that selects CFFun rows with a given company code and description
 * but a different CFFunCod. It binds the cursor's three parameters and copies each fetched row's
 * three columns into the caller's single-element buffers.
 */
using System;
using System.Data;
using System.Runtime;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
	public class pcf01c__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[]{
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Built once, on the first getCursors call, and shared by all instances because it is
		/// static.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 def = new CursorDef[] {
					new CursorDef("P008J2", "SELECT [CMEmpCod], [CFFunDes], [CFFunCod] FROM [CFFun] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod and [CFFunDes] = @CFFunDes) AND ([CFFunCod] <> @AV15FunCod) ORDER BY [CMEmpCod], [CFFunDes] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[]{ "@CMEmpCod",SqlDbType.SmallInt,3,0} ,new Object[]{ "@CFFunDes",SqlDbType.Char,35,0} ,new Object[]{ "@AV15FunCod",SqlDbType.Int,6,0} }, 100, 0,  false, false )
				};
			}
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
				// Column indexes are 1-based in SELECT order. The description is read at its
				// declared length of 35.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((String[]) buf[1])[0] = rslt.getString(2, 35);
					((int[]) buf[2])[0] = rslt.getInt(3);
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
					// Positions follow the order of the @ parameters in the SQL, so parms must
					// hold a short, a string and an int in that order.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
			}
		}

	}

}
