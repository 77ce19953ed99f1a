/*
 * Supplies the SQL, parameter binding and result mapping for the two cursors pce16b1 runs through
 * DataStoreProvider. Cursor 0 reads one product's columns by company and product code, and cursor
 * 1 reads the branch stock row by company, product and branch. setParameters and getResults are
 * keyed by the same cursor indexes that pce16b1 passes to execute.
 */
using GeneXus.Data.NTier;
using GeneXus.Application;
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class pce16b1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the definitions on first use; list positions 0 and 1 are the indexes pce16b1 uses
		/// with execute, getStatus and close.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
			 };
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by every instance.
		/// </summary>
		private static CursorDef[] def ;

		/// <summary>
		/// Copies the current row into the one-element arrays. Column numbers start at 1 and follow
		/// the SELECT list; buffer slots start at 0 and follow the arrays given in
		/// pce16b1.initialize.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 60) ;
						((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
						((DateTime[]) buf[3])[0] = rslt.getGXDate(4) ;
						((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
						((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
						((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
						((string[]) buf[7])[0] = rslt.getString(8, 1) ;
						((string[]) buf[8])[0] = rslt.getString(9, 1) ;
						((string[]) buf[9])[0] = rslt.getString(10, 1) ;
						((string[]) buf[10])[0] = rslt.getString(11, 1) ;
						((string[]) buf[11])[0] = rslt.getString(12, 1) ;
						((decimal[]) buf[12])[0] = rslt.getDecimal(13) ;
						((short[]) buf[13])[0] = rslt.getShort(14) ;
						((decimal[]) buf[14])[0] = rslt.getDecimal(15) ;
						((long[]) buf[15])[0] = rslt.getLong(16) ;
						break;
					case 1 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						((long[]) buf[1])[0] = rslt.getLong(2) ;
						((short[]) buf[2])[0] = rslt.getShort(3) ;
						((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
						break;
			}
		}

		/// <summary>
		/// Returns at once if the definitions already exist.
		/// </summary>
		protected void cursorDefinitions( )
		{
			if ( def != null )
			{
				return ;
			}
			def = new CursorDef[] {
				 new CursorDef("P004P2", "SELECT CEProDes, CEProProVi, CEProDtaFi, CEProDtaIn, CEProProCo, CEProPrcCo, CEProCusMe, CEProReaPr, CEProCor, CEProNro, CEProAceQt, CEProAcePr, CEProPreGe, CMEmpCod, CEProPre1T, CEProCod FROM CEPro WHERE (CMEmpCod = @CMEmpCod) AND (CEProCod = @AV15CEProCod) ORDER BY CMEmpCod, CEProCod ",true, GxErrorMask.GX_NOMASK, false, this,0,true )
				,new CursorDef("P004P3", "SELECT CMEmpCod, CEProCod, CEProFilCo, CEProFQtdA FROM CEProF WHERE (CMEmpCod = @CMEmpCod) AND (CEProCod = @CEProCod) AND (CEProFilCo = @CEProFilCo) ORDER BY CMEmpCod, CEProCod, CEProFilCo ",true, GxErrorMask.GX_NOMASK, false, this,0,true )
			};
		}

		/// <summary>
		/// Binds positionally to the @ placeholders; each cast must match the value types pce16b1
		/// puts in its argument arrays (short and long for cursor 0, short, long and short for
		/// cursor 1).
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(0, (short)parms[0]);
						stmt.SetParameter(1, (long)parms[1]);
						return;
					case 1 :
						stmt.SetParameter(0, (short)parms[0]);
						stmt.SetParameter(1, (long)parms[1]);
						stmt.SetParameter(2, (short)parms[2]);
						return;
			}
		}

	}

}
