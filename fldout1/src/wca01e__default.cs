/*
 * Provides the two queries wca01e runs: the cmusu rows for one user name across companies, and
 * that user's bookings in one branch, ordered by company, date and hour. getCursors builds the
 * static definition table once and returns cursors in the same order that getResults numbers its
 * cases.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wca01e: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wca01e__default : DataStoreHelperBase, IDataStoreHelper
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
		/// Static, built on first use and shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW00TN2;
				prmW00TN2 = new Object[] {
				new Object[] {"@AV22CMAgeUsu",SqlDbType.Char,200,0}
				};
				// W00TN3 filters only by user and branch code, so it returns bookings from every
				// company that has that branch code.
				Object[] prmW00TN3;
				prmW00TN3 = new Object[] {
				new Object[] {"@AV22CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				def= new CursorDef[] {
					new CursorDef("W00TN2", "SELECT [CMEmpCod], [CMUsuNom], [CMUsuNomCo] FROM [cmusu] WITH (NOLOCK) WHERE [CMUsuNom] = @AV22CMAgeUsu ORDER BY [CMUsuNom], [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00TN2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00TN3", "SELECT [CMEmpCod], [CMAgePrior], [CMAgeUsu], [CMFilCod], [CMAgeDta], [CMAgeHra], [CMAgeCliDe], [CMAgeDataC], [CMAgeHoraC] FROM [cmage] WITH (NOLOCK) WHERE [CMAgeUsu] = @AV22CMAgeUsu and [CMFilCod] = @AV16FilCod ORDER BY [CMAgeUsu], [CMFilCod], [CMEmpCod], [CMAgeDta], [CMAgeHra]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00TN3,100, GxCacheFrequency.OFF ,true,false )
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
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 200);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// W00TN3 row: slot equal to column minus 1. CMAgePrior is read as a long,
				// CMAgeDta, CMAgeHra and CMAgeHoraC as date-time values, and CMAgeDataC as a date.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
					return;
			}
		}
	}

}
