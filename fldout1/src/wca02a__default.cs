/*
 * Describes and reads the three SQL Server cursors of wca02a. They are built once into the static
 * def array, and getCursors exposes them at the same indexes that getResults switches on. Cursor 0
 * reads a user's cmusm rows, cursor 1 that user's cmusu row, and cursor 2 the cmusm rows for one
 * CMUsMAMe joined to CMExA.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wca02a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wca02a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			};
		}

		/// <summary>
		/// Shared by all instances and filled on the first getCursors call; the null check below
		/// keeps later calls from rebuilding it.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW01H52;
				prmW01H52 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.VarChar,200,0}
				};
				// @CMUsuNom is VarChar 200 for W01H52 but Char 200 here, matching how each case
				// reads the column: getVarchar(2) in case 0 and getString(2, 200) in case 1.
				Object[] prmW01H53;
				prmW01H53 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.Char,200,0}
				};
				Object[] prmW01H54;
				prmW01H54 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsMAMe",SqlDbType.Int,9,0}
				};
				// W01H54 left-joins CMExA on CMExACod = CMUsMAMe, so a cmusm row without a CMExA
				// match still returns, with null T2 columns.
				def= new CursorDef[] {
					new CursorDef("W01H52", "SELECT [CMEmpCod], [CMUsuNom], [CMUsMAMe], [CMUsMVl2], [CMUsMVl1] FROM [cmusm] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMUsuNom] = @CMUsuNom ORDER BY [CMEmpCod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01H52,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01H53", "SELECT [CMEmpCod], [CMUsuNom], [CMUsuAceCu], [CMUsuNomCo] FROM [cmusu] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMUsuNom] = @CMUsuNom ORDER BY [CMEmpCod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01H53,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01H54", "SELECT T1.[CMEmpCod], T2.[CMExACod], T2.[CMExAVenda], T2.[CMExADes] FROM ([cmusm] T1 WITH (NOLOCK) LEFT JOIN [CMExA] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMExACod] = T1.[CMUsMAMe]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMUsMAMe] = @CMUsMAMe ORDER BY T1.[CMEmpCod], T1.[CMUsMAMe], T1.[CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01H54,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Column k+1 of the selected cursor goes to buf[k]. The caller's arrays must have the
		/// types cast here, and an unknown cursor number copies nothing.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 200);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					return;
				// CMExACod comes back as long and CMExAVenda as decimal. CMUsMAMe, which the join
				// compares with CMExACod, is read as int in case 0 and bound as Int.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					return;
			}
		}
	}

}
