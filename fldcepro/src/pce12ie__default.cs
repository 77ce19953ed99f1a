/*
 * Provides the one DELETE cursor that pce12ie runs as cursor 0: it removes the CEPrL rows of the
 * given CMEmpCod whose CEPrLLot equals the empty string.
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
	public class pce12ie__default : GeneXus.Data.NTier.DataStoreHelperBase , GeneXus.Data.NTier.IDataStoreHelper
	{

		/// <summary>
		/// Built on the first getCursors call and then shared by every instance.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;

		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ICursor[] {
			   new GeneXus.Data.NTier.ADO.UpdateCursor(def[0])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01MQ2;
				// The single parameter, a SmallInt of precision 3, filled from parms[0] in
				// setParameters.
				prmP01MQ2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0}
				} ;
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("P01MQ2", "DELETE FROM [CEPrL]  WHERE ([CMEmpCod] = @CMEmpCod) AND ([CEPrLLot] = '')", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01MQ2)
				};
			}
		}

		/// <summary>
		/// Left empty since a DELETE yields no rows to read.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
		}

		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
					// Any other cursor number binds nothing.
					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						break;
			}
		}

	}

}
