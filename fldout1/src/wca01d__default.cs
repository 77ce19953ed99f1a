/*
 * Provides the two queries wca01d runs for one user name. The first returns every booking of that
 * user across all companies and branches, ordered by company, branch, date and hour; the second
 * returns the user's cmusu rows in every company. getCursors builds the shared definition table
 * once and returns the cursors in the order that getResults switches on.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wca01d: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wca01d__default : DataStoreHelperBase, IDataStoreHelper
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
		/// Static and built once, then shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW00TM2;
				prmW00TM2 = new Object[] {
				new Object[] {"@AV22CMAgeUsu",SqlDbType.VarChar,50,0}
				};
				// The same parameter name is declared VarChar 50 for W00TM2 and Char 200 for
				// W00TM3. For W00TM3, 200 is also the width getResults uses for CMUsuNom.
				Object[] prmW00TM3;
				prmW00TM3 = new Object[] {
				new Object[] {"@AV22CMAgeUsu",SqlDbType.Char,200,0}
				};
				// Neither query filters on company, so a user name present in several companies
				// returns rows from each of them.
				def= new CursorDef[] {
					new CursorDef("W00TM2", "SELECT [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgePMais], [CMAgeObs4], [CMAgeObs3], [CMAgeObs2], [CMAgeObs1], [CMAgeObsM3], [CMAgeObsM2], [CMAgeObsM1], [CMAgeCliDe], [CMAgeCliCo], [CMAgeCUsu], [CMAgeHra], [CMAgeDta], [CMAgeHoraC], [CMAgeDataC], [CMAgePrior], [CMAgeQReag], [CMAgeFlg] FROM [cmage] WITH (NOLOCK) WHERE [CMAgeUsu] = @AV22CMAgeUsu ORDER BY [CMAgeUsu], [CMEmpCod], [CMFilCod], [CMAgeDta], [CMAgeHra]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00TM2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00TM3", "SELECT [CMEmpCod], [CMUsuNom], [CMUsuNomCo] FROM [cmusu] WITH (NOLOCK) WHERE [CMUsuNom] = @AV22CMAgeUsu ORDER BY [CMUsuNom], [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00TM3,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// W00TM2 row: 21 columns, with slot equal to column minus 1. CMAgeObs4 and
				// CMAgeObs1 come back as long text, CMAgeCliCo and CMAgePrior as longs, CMAgeHra,
				// CMAgeDta and CMAgeHoraC as date-time values, and CMAgeDataC as a date.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((long[]) buf[12])[0] = rslt.getLong(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((DateTime[]) buf[14])[0] = rslt.getGXDateTime(15);
					((DateTime[]) buf[15])[0] = rslt.getGXDateTime(16);
					((DateTime[]) buf[16])[0] = rslt.getGXDateTime(17);
					((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
					((long[]) buf[18])[0] = rslt.getLong(19);
					((int[]) buf[19])[0] = rslt.getInt(20);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					return;
				// W00TM3 row: company, CMUsuNom at width 200, and CMUsuNomCo.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 200);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
			}
		}
	}

}
