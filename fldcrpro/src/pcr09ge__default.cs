/*
 * Updates the CRMov6DesC column of a single CRMov6 row, found by company, branch and sequence.
 * getCursors builds the statement once and exposes it as update cursor 0, and setParameters binds
 * the four values the caller passes, in that order. getResults is empty because the statement
 * returns no rows.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class pcr09ge__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static, so every instance shares it; cursorDefinitions fills it on the first getCursors
		/// call.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;

		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			GeneXus.Data.NTier.Cursor[] ret = new GeneXus.Data.NTier.Cursor[1];
			ret[0] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[0]);
			return ret;
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02NN2;
				prmP02NN2 = new Object[] {
				new Object[] {"@CRMov6DesC",SqlDbType.Char,35,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMov6Seq",SqlDbType.Decimal,18,0}
				} ;
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("P02NN2", "UPDATE [CRMov6] SET [CRMov6DesC]=@CRMov6DesC  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMov6Seq] = @CRMov6Seq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02NN2)
				};
			}
		}

		public void getResults( int cursor ,
		                        GeneXus.Data.NTier.IFieldGetter rslt ,
		                        Object[] buf )
		{
		}

		public void setParameters( int cursor ,
		                           GeneXus.Data.NTier.IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// The casts require the caller to box the values as string, short, short and
					// long in this order; any other boxed type throws InvalidCastException.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
			}
		}

	}

}
