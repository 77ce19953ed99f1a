/*
 * Defines two SQL Server SELECT queries that read without locks (NOLOCK). Query 0 reads two
 * columns of CMPm1 by one key, and query 1 reads three columns of CMFil by two keys. The
 * definitions are built once into a static array shared by all instances. getCursors wraps them in
 * cursors, setParameters binds the short arguments, and getResults copies the short columns into
 * the caller's buffers, all addressed by the same cursor index, 0 or 1.
 */
using System;
using System.Data;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;

namespace GeneXus.Programs {
	public class wcm05e__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Null until the first getCursors call fills it; because it is static, every instance then
		/// reuses the same definitions.
		/// </summary>
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			Cursor[] cursors = new Cursor[2];
			cursors[0] = new ForEachCursor(def[0]);
			cursors[1] = new ForEachCursor(def[1]);
			return cursors ;
		}

		private void cursorDefinitions( )
		{
			// Each parameter entry gives a name, SqlDbType.SmallInt and two sizes, and the
			// entries' order must match the SetParameter positions used in setParameters.
			if ( def == null )
			 {
				Object[] prmW006D2;
				 prmW006D2 = new Object[] {
				new Object[] {"@AV8NroMic",SqlDbType.SmallInt,3,0}
				};
				Object[] prmW006D3;
				 prmW006D3 = new Object[] {
				new Object[] {"@AV5Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV6FilCod",SqlDbType.SmallInt,3,0}
				};
				def= new CursorDef[] {
					new CursorDef("W006D2", "SELECT [CMPm1NroMi], [CMPm1PorSe] FROM [CMPm1] WITH (NOLOCK) WHERE [CMPm1NroMi] = @AV8NroMic ORDER BY [CMPm1NroMi] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW006D2,1,0,true,true )
					,new CursorDef("W006D3", "SELECT [CMFilCod], [CMEmpCod], [CMFilPorSe] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV5Ec and [CMFilCod] = @AV6FilCod ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW006D3,1,0,true,true )
				};
			 }
		}

		/// <summary>
		/// Each buf slot must be a short array, and the value goes into its element 0; columns
		/// follow the SELECT list, so cursor 1 fills buf[0], buf[1] and buf[2] with CMFilCod,
		/// CMEmpCod and CMFilPorSe.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1) ;
					((short[]) buf[1])[0] = rslt.getShort(2) ;
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1) ;
					((short[]) buf[1])[0] = rslt.getShort(2) ;
					((short[]) buf[2])[0] = rslt.getShort(3) ;
					return;
			}
		}

		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
			}
		}

	}

}
