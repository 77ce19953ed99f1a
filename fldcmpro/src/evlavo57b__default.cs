/*
 * Supplies the SQL and parameter bindings for three data-access cursors. Cursor 0 looks up a CmUsu
 * row by company code and user name. Cursor 1 looks up a CMUSP row by company, user, program and
 * timestamp. Cursor 2 inserts a full CMUSP row. getCursors wraps the shared definitions in two
 * ForEachCursor objects and one UpdateCursor. The data layer calls setParameters before running a
 * cursor and getResults for each fetched row, both switching on the same index, so indexes 0 to 2
 * must stay aligned across def, getCursors, setParameters and getResults.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Printer;
using System.Data.SqlTypes;
namespace GeneXus.Programs {
	public class evlavo57b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so it is built on the first getCursors call and then shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new UpdateCursor(def[2])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01K22;
				 // Each entry gives a parameter name, its SQL type and two size values. The order
				 // must match the positions bound in setParameters.
				 prmP01K22 = new Object[] {
				new Object[] {"@AV14CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV15CMUsuNom",SqlDbType.Char,10,0}
				};
				Object[] prmP01K23;
				 prmP01K23 = new Object[] {
				new Object[] {"@AV14CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV15CMUsuNom",SqlDbType.Char,10,0} ,
				new Object[] {"@AV16CMUSPPrg",SqlDbType.Char,11,0} ,
				new Object[] {"@AV13CMUSPTST",SqlDbType.DateTime,10,8}
				};
				Object[] prmP01K24;
				 prmP01K24 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.Char,10,0} ,
				new Object[] {"@CMUSPPrg",SqlDbType.Char,11,0} ,
				new Object[] {"@CMUSPTST",SqlDbType.DateTime,10,8} ,
				new Object[] {"@CMUSPEMP",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMUSPFIL",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMUSPDESAL",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMUSUSTS",SqlDbType.Char,1,0} ,
				new Object[] {"@CMUSPSegPr",SqlDbType.Char,11,0} ,
				new Object[] {"@CMUSPObs1",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMUSPObs2",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMUSPObs3",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMUSPObs4",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMUSPObs5",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMUSPAud",SqlDbType.Char,1,0}
				};
				// Both SELECTs read WITH (NOLOCK), so they can see uncommitted rows, and each
				// filters on exactly the columns it orders by.
				def= new CursorDef[] {
				new CursorDef("P01K22", "SELECT [CMUsuNom], [CMEmpCod] FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @AV14CMEmpCod and [CMUsuNom] = @AV15CMUsuNom ORDER BY [CMEmpCod], [CMUsuNom] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01K22,1, GxCacheFrequency.OFF ,false,true )
				,new CursorDef("P01K23", "SELECT [CMUSPTST], [CMUSPPrg], [CMUsuNom], [CMEmpCod], [CMUSPObs2] FROM [CMUSP] WITH (NOLOCK) WHERE [CMEmpCod] = @AV14CMEmpCod and [CMUsuNom] = @AV15CMUsuNom and [CMUSPPrg] = @AV16CMUSPPrg and [CMUSPTST] = @AV13CMUSPTST ORDER BY [CMEmpCod], [CMUsuNom], [CMUSPPrg], [CMUSPTST] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01K23,1, GxCacheFrequency.OFF ,false,true )
				,new CursorDef("P01K24", "INSERT INTO [CMUSP]([CMEmpCod], [CMUsuNom], [CMUSPPrg], [CMUSPTST], [CMUSPEMP], [CMUSPFIL], [CMUSPDESAL], [CMUSUSTS], [CMUSPSegPr], [CMUSPObs1], [CMUSPObs2], [CMUSPObs3], [CMUSPObs4], [CMUSPObs5], [CMUSPAud]) VALUES(@CMEmpCod, @CMUsuNom, @CMUSPPrg, @CMUSPTST, @CMUSPEMP, @CMUSPFIL, @CMUSPDESAL, @CMUSUSTS, @CMUSPSegPr, @CMUSPObs1, @CMUSPObs2, @CMUSPObs3, @CMUSPObs4, @CMUSPObs5, @CMUSPAud)", GxErrorMask.GX_NOMASK, prmP01K24)
				};
			}
		}

		/// <summary>
		/// Copies the current row into the one-element arrays in buf by column position; cursor 1
		/// reads CMUSPObs2 as varchar. The insert cursor 2 has no case because it returns no rows.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((short[]) buf[1])[0] = rslt.getShort(2);
					break;
				case 1 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((string[]) buf[1])[0] = rslt.getString(2, 11);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					break;
			}
		}

		/// <summary>
		/// Binds parms in the order of each cursor's parameter list, using SetParameterDatetime for
		/// DateTime values. Each unboxing cast throws at runtime if the caller passes a different
		/// type at that position.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					break;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					break;
			}
		}

	}

}
