/*
 * Reads one CMFil row by company and branch, either as its two key columns only (W01HM2) or with
 * eight text columns (W01HM3), into the caller's single-slot buffers. getCursors builds the static
 * definitions once and returns them as cursors 0 and 1, and getResults fills the buffers by that
 * index.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Data;
using System.Data;
namespace GeneXus.Programs
{
	/// <summary>
	/// Cursors of wcr04h1, written from its own code: the branch row (CMFil) at the start (W01HM2) and its name,
	/// tax numbers, phones and e-mail (W01HM3).
	/// </summary>
	public class wcr04h1__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
			};
		}

		private void cursorDefinitions( )
		{
			// def is static, so the definitions are built only once and shared by every instance.
			if ( def == null )
			{
				Object[] prmW01HM2;
				prmW01HM2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Both cursors take the same two keys, so they share prmW01HM2. W01HM2 returns at
				// most one row.
				def= new CursorDef[] {
					new CursorDef("W01HM2", "SELECT TOP 1 [CMEmpCod], [CMFilCod] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmW01HM2,1,0,true,true )
					,new CursorDef("W01HM3", "SELECT [CMEmpCod], [CMFilCod], [CMFilSisId], [CMFilCgc], [CMFilCPF], [CMFilTel1], [CMFilTel2], [CMFilTel3], [CMFilWatUp], [CMFilEMa] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmW01HM2,1,0,true,true )
				};
			}
		}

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
						// Column ordinals are 1-based: i=2 reads column 3 (CMFilSisId) into
						// buf[2], and i=9 reads column 10 (CMFilEMa) into buf[9].
						for ( int i = 2 ; i <= 9 ; i++ )
						{
							((string[]) buf[i])[0] = rslt.getVarchar(i+1) ;
						}
						return;
			}
		}
	}
}
