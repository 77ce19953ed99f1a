/*
 * Defines the two SQL cursors that rca06r runs and moves their fetched columns into its buffers.
 * Cursor 0 reads cmusu rows for a user name, and cursor 1 reads one cmage appointment by company,
 * branch, user, date and time. getCursors builds the static definitions once and wraps them in
 * order, and getResults copies the columns by that cursor number.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rca06r: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rca06r__default : DataStoreHelperBase, IDataStoreHelper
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
		/// Static and built on first use, so both definitions are shared by every instance of this
		/// helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Cursor 0 binds only the user name and has no company filter, so one row can come
				// back for each company that holds that name, ordered by CMEmpCod within the name.
				Object[] prmP02CR2;
				prmP02CR2 = new Object[] {
				new Object[] {"@AV13CMAgeUsu",SqlDbType.Char,200,0}
				};
				// Values are bound by position in the order company, branch, user, date, time.
				// Here the user is bound as a VarChar of 50.
				Object[] prmP02CR3;
				prmP02CR3 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@AV14CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV15CMAgeHra",SqlDbType.DateTime,8,5}
				};
				def= new CursorDef[] {
					new CursorDef("P02CR2", "SELECT [CMUsuNom], [CMUsuAut], [CMUsuNomCo], [CMUsuCodPr], [CMEmpCod] FROM [cmusu] WITH (NOLOCK) WHERE [CMUsuNom] = @AV13CMAgeUsu ORDER BY [CMUsuNom], [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02CR2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02CR3", "SELECT [CMAgeHra], [CMAgeDta], [CMAgeUsu], [CMFilCod], [CMEmpCod], [CMAgeFlg], [CMAgeDesPa], [CMAgeCliDe], [CMAgeCliCo], [CMAgeCol10], [CMAgeCol09], [CMAgeCol08], [CMAgeCol07], [CMAgeCol06], [CMAgeCol05], [CMAgeCol04], [CMAgeCol03], [CMAgeCol02], [CMAgeCol01] FROM [cmage] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CMAgeUsu] = @AV13CMAgeUsu and [CMAgeDta] = @AV14CMAgeDta and [CMAgeHra] = @AV15CMAgeHra ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02CR3,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Each case reads columns in SELECT order into slots of the same index. No column here has
		/// a null flag, so cursor 0 fills slots 0 to 4 and cursor 1 fills slots 0 to 18.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 200);
					((string[]) buf[1])[0] = rslt.getString(2, 40);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// Cursor 1 reads both CMAgeHra and CMAgeDta as date-times, and CMAgeCliCo, column
				// 9, as a long. The ten CMAgeCol columns arrive from 10 down to 01, so slot 9
				// holds CMAgeCol10 and slot 18 holds CMAgeCol01.
				case 1 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getString(7, 35);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((string[]) buf[18])[0] = rslt.getVarchar(19);
					return;
			}
		}
	}

}
