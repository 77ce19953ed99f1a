/*
 * Defines one forward cursor that reads six columns of CEPrL with NOLOCK, matching CMEmpCod,
 * CEProCod, CEProFilCo and CEPrLLot by equality and ordered by those same columns. setParameters
 * binds the four filter values in placeholder order, and getResults copies a fetched row into the
 * caller's buffers.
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
	public class pce53a__default : GeneXus.Data.NTier.DataStoreHelperBase , GeneXus.Data.NTier.IDataStoreHelper
	{

		/// <summary>
		/// Created once by cursorDefinitions and shared across all instances.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;

		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ICursor[] {
			   new GeneXus.Data.NTier.ADO.ForEachCursor(def[0], "")
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP007D2;
				// Order must match the placeholders; @AV9Ceprocod is declared Decimal with
				// precision 18 and no scale, while setParameters binds it as a long.
				prmP007D2 = new Object[] {
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV9Ceprocod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV10CEProFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV11CEPrLLot",SqlDbType.Char,10,0}
				} ;
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("P007D2", "SELECT [CEPrLLot], [CEProFilCo], [CEProCod], [CMEmpCod], [CEPrLQtd], [CEPrLQtdDe] FROM [CEPrL] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CEProCod] = @AV9Ceprocod and [CEProFilCo] = @AV10CEProFilCod and [CEPrLLot] = @AV11CEPrLLot ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo], [CEPrLLot] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007D2, 1,0,false,true )
				};
			}
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					// Column positions 1 to 6 follow the SELECT list, and each buf entry must be a
					// one-element array of the type read, so changing that list means changing
					// these lines.
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((long[]) buf[2])[0] = rslt.getLong(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((int[]) buf[4])[0] = rslt.getInt(5);
						((decimal[]) buf[5])[0] = rslt.getDecimal(6);
						break;
			}
		}

		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
					// parms[0] to parms[3] must be boxed short, long, short and string; any other
					// type makes the cast throw InvalidCastException.
					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (string)parms[3]);
						break;
			}
		}

	}

}
