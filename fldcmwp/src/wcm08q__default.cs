/*
 * Defines the two cursors of the wcm08q panel and copies their rows into its buffers. W00772 reads
 * a company's code and CMEmpBai by company code. W00773 reads a branch's code, company and
 * CMFilBai by company and branch. Both queries filter in SQL, so each returns at most the rows
 * that share those keys.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of the panel (W00772, W00773), in the order of its provider, written from its buffers, parameters and loops (no file of the first commit holds them).
	/// </summary>
	public class wcm08q__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so the definitions are built on the first getCursors call and then shared by
		/// every instance.
		/// </summary>
		private static CursorDef[] def ;

		public ICursor[] getCursors( )
		{
			cursorDefinitions( );
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new ForEachCursor(def[1])};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Both cursors bind the company code to the same parameter name, @AV17Ec. W00773
				// adds the branch code as @AV15FilCod.
				Object[] prmW00772 = new Object[] {
					new Object[] {"@AV17Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00773 = new Object[] {
					new Object[] {"@AV17Ec",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV15FilCod",SqlDbType.SmallInt,4,0}
				};
				def= new CursorDef[] {
					new CursorDef("W00772", "SELECT T1.[CMEmpCod], T1.[CMEmpBai] FROM [cmemp] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV17Ec ORDER BY T1.[CMEmpCod]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW00772, 100, 0, true, false ) ,
					new CursorDef("W00773", "SELECT T1.[CMFilCod], T1.[CMEmpCod], T1.[CMFilBai] FROM [cmfil] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV17Ec and T1.[CMFilCod] = @AV15FilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW00773, 100, 0, true, false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into the caller's buffers, following the SELECT column order. For
		/// W00773, buf[0] receives CMFilCod and buf[1] receives CMEmpCod.
		/// </summary>
		public void getResults( int cursor ,IFieldGetter rslt ,Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
			}
		}

	}

}
