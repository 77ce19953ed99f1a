/*
 * Supplies kh004a's two lookups on the default store. Cursor 0 reads the CMFil row of a company
 * and branch, including CMFilCodMS, and cursor 1 reads the CmUsu rows whose CMUsuNom equals a
 * given name. The definitions are built once and shared, and getResults copies each row into the
 * caller's buffers by cursor number.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of kh004a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class kh004a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// This field is static, so the two definitions are created once and then shared by all
		/// instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW01D23;
				prmW01D23 = new Object[] {
				new Object[] {"@AV17Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18FilCod",SqlDbType.SmallInt,4,0}
				};
				// The name parameter is a VarChar of 255, wider than the size of 10 given to
				// KHFunNom in the FENDARA helpers.
				Object[] prmW01D25;
				prmW01D25 = new Object[] {
				new Object[] {"@AV17Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV66Aux_KHFunNom",SqlDbType.VarChar,255,0}
				};
				def= new CursorDef[] {
					new CursorDef("W01D23", @"SELECT [CMFilCod], [CMEmpCod], [CMFilCodMS] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17Ec and [CMFilCod] = @AV18FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01D23,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01D25", @"SELECT [CMUsuNom], [CMEmpCod], [CMUsuFunCo], [CMUsuCntHo] FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17Ec and [CMUsuNom] = @AV66Aux_KHFunNom ORDER BY [CMEmpCod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01D25,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Cursor 0 returns CMFilCodMS as an int in slot 2. Cursor 1 returns CMUsuFunCo as an int
		/// and CMUsuCntHo as a string, in slots 2 and 3.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				case 1 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					return;
			}
		}
	}
}
