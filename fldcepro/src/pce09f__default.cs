/*
 * Holds the single cursor for a data store provider, a one-row read from CEKT2 filtered by
 * CMEmpCod and CEKT1CodOr. getCursors builds the static definition on first use, setParameters
 * binds the two filter values, and getResults copies the four selected columns into the caller's
 * one-element buffers.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class pce09f__default : DataStoreHelperBase, IDataStoreHelper{

		public ICursor[] getCursors()
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Built once by cursorDefinitions and shared by every instance; index 0 is the only
		/// cursor.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions()
		{
			if ( def == null )
			{
				Object[] prmP01KE2 ;
				prmP01KE2 = new Object[] {
					new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
					new Object[] {"@AV13CROrc2ProCod",SqlDbType.Decimal,18,0}
				} ;
				 def = new CursorDef[] {
					 new CursorDef("P01KE2", "SELECT TOP 1 [CEKT1CodOr], [CMEmpCod], [CEKT2Calc], [CEKT2CodPr] FROM [CEKT2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CEKT1CodOr] = @AV13CROrc2ProCod ORDER BY [CMEmpCod], [CEKT1CodOr] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01KE2,1,0,false,true )
				 }
			  ;
			}
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
				// buf indices follow the SELECT list: 0 and 3 take the long columns CEKT1CodOr and
				// CEKT2CodPr, 1 and 2 the short ones.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
			}
		}

		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// parms must hold a short then a long, in the order of the @AV9Ec and
					// @AV13CROrc2ProCod placeholders; the long goes to a parameter declared
					// Decimal(18,0).
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
			}
		}

	}

}
