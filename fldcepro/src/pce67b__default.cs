/*
 * Holds the single DELETE cursor that pce67b runs as cursor 0, removing CEGR2 rows whose CMEmpCod,
 * CEGr1Cod and CEGr2Nro all equal the bound values.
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
	public class pce67b__default : GeneXus.Data.NTier.DataStoreHelperBase , GeneXus.Data.NTier.IDataStoreHelper
	{

		/// <summary>
		/// Built once on the first getCursors call and shared by every instance.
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
				Object[] prmP02NL2;
				// The declared types fix the bound sizes: SmallInt of precision 3, then Char 5 and
				// Char 8 for the two codes.
				prmP02NL2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEGr1Cod",SqlDbType.Char,5,0} ,
				new Object[] {"@CEGr2Nro",SqlDbType.Char,8,0}
				} ;
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("P02NL2", "DELETE FROM [CEGR2]  WHERE [CMEmpCod] = @CMEmpCod and [CEGr1Cod] = @CEGr1Cod and [CEGr2Nro] = @CEGr2Nro", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02NL2)
				};
			}
		}

		/// <summary>
		/// No rows come back from a DELETE, so nothing is read.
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
					// parms must hold a short and two strings in that order; other cursor numbers
					// bind nothing.
					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						break;
			}
		}

	}

}
