/*
 * Defines the SQL and row readers that wca01c1 uses to list branches and users and to fetch a
 * user's bookings for one branch and date, plus the parameter binding for every cursor that takes
 * values. getCursors builds the static table once. The same index then selects the query, the
 * setParameters case that binds its values and the getResults case that copies its row out.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wca01c1: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wca01c1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns five cursors, indexes 0 to 4, in def order.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			};
		}

		/// <summary>
		/// Static and shared by all instances; it is filled on first use only.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW01GR2;
				prmW01GR2 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0}
				};
				// W01GR3 declares no parameters. It reads every user of every company, ordered by
				// company and then name, so setParameters has no case 1.
				Object[] prmW01GR3;
				prmW01GR3 = new Object[] {
				};
				Object[] prmW01GR4;
				prmW01GR4 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22CMAgeUsu",SqlDbType.Char,200,0}
				};
				// W01GR5 matches branch, user and date exactly. The date is declared DateTime and
				// bound with SetParameterDatetime, so the equality on CMAgeDta only holds when the
				// caller's value carries the same time part as the stored value.
				Object[] prmW01GR5;
				prmW01GR5 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV33Filiais",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV30CMAgeUsuAux",SqlDbType.Char,10,0} ,
				new Object[] {"@AV31CMAgeDtaAux",SqlDbType.DateTime,8,5}
				};
				// W01GR6 uses plain column names as its parameter names, and its third parameter,
				// CMFilCod, can be sent as SQL NULL.
				Object[] prmW01GR6;
				prmW01GR6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				def= new CursorDef[] {
					new CursorDef("W01GR2", "SELECT [CMFilCod], [CMEmpCod], [CMFilNomFa], [CMFilRazSo] FROM [cmempfil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01GR2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01GR3", "SELECT [CMEmpCod], [CMUsuFun], [CMUsuNomCo], [CMUsuNom] FROM [cmusu] WITH (NOLOCK) ORDER BY [CMEmpCod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01GR3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01GR4", "SELECT [CMUsuNom], [CMEmpCod], [CMUsuNomCo] FROM [cmusu] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CMUsuNom] = @AV22CMAgeUsu ORDER BY [CMEmpCod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01GR4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01GR5", "SELECT [CMFilCod], [CMEmpCod], [CMAgeUsu], [CMAgeFlg], [CMAgeDta], [CMAgeHra] FROM [CMAge] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CMFilCod] = @AV33Filiais and [CMAgeUsu] = @AV30CMAgeUsuAux and [CMAgeDta] = @AV31CMAgeDtaAux ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01GR5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01GR6", "SELECT [CMEmpCod], [CMFilCod], [CMUsuNom], [CMUsuNomCo] FROM [cmusu] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMAgeUsu] = @CMAgeUsu and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMAgeUsu], [CMFilCod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01GR6,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies a row into one-element buffer arrays, with slot equal to column minus 1. Case 4
		/// is the exception: the null flag of column 2 takes slot 2, and columns 3 and 4 land in
		/// slots 3 and 4.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// cmempfil row: CMFilNomFa is read as long text and CMFilRazSo at width 75.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((string[]) buf[3])[0] = rslt.getString(4, 75);
					return;
				// W01GR3 row: company, CMUsuFun at width 1, CMUsuNomCo, and CMUsuNom at width 200.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getString(4, 200);
					return;
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 200);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// W01GR5 row: CMAgeUsu at width 10 (the width declared for its parameter),
				// CMAgeFlg at width 200, and CMAgeDta and CMAgeHra as date-time values.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((string[]) buf[3])[0] = rslt.getString(4, 200);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					return;
				// W01GR6 row: the wasNull check right after column 2 records whether CMFilCod was
				// null.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((string[]) buf[3])[0] = rslt.getString(3, 200);
					((string[]) buf[4])[0] = rslt.getVarchar(4);
					return;
			}
		}

		/// <summary>
		/// Binds values by 1-based position from parms, in the order the cursor's parameter array
		/// declares them. Each value is unboxed with an exact cast, so passing a boxed int where a
		/// short is expected throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					// The date goes through SetParameterDatetime rather than the general
					// SetParameter.
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					// parms[2] is a null flag for the branch. When it is true, parameter 3 is sent
					// as SQL NULL and parms[3] is not read; when it is false, parms[3] is bound.
					// Under SQL Server's default ANSI_NULLS setting, CMFilCod = NULL is never
					// true, so the NULL case returns no rows.
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(3, (short)parms[3]);
					}
					return;
			}
		}
	}

}
