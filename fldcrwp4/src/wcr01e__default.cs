/*
 * Defines one query, W011D2, which lists the crmov2 rows of a company and branch whose CRMovDta
 * falls in a date range. It copies each row's five columns into the caller's typed buffers by
 * position. The static definitions are built on the first getCursors call and reused after that.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of the panel, in the order of its provider: W011D2.
	/// </summary>
	public class wcr01e__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def ;

		public ICursor[] getCursors( )
		{
			cursorDefinitions( );
			return new Cursor[] {
			new ForEachCursor(def[0])};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW011D2 = new Object[] {
					new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV8FilCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV18DtaIni",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV19DtaFim",SqlDbType.DateTime,8,0}
				};
				// Both bounds are inclusive (>= and <=), so equal start and end values select only
				// rows whose CRMovDta equals that value exactly.
				def= new CursorDef[] {
					new CursorDef("W011D2", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMov2ArqS], T1.[CRMovSeq], T1.[CRMovDta] FROM [crmov2] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV7Ec and T1.[CMFilCod] = @AV8FilCod and T1.[CRMovDta] >= @AV18DtaIni and T1.[CRMovDta] <= @AV19DtaFim ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov2CheO]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW011D2, 100, 0, true, false )
				};
			}
		}

		public void getResults( int cursor ,IFieldGetter rslt ,Object[] buf )
		{
			switch ( cursor )
			{
				// CRMovDta is read back with getGXDateTime, which keeps its time of day to match
				// the DateTime parameters; buf[2] receives CRMov2ArqS as text and buf[3] CRMovSeq
				// as an int.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					return;
			}
		}

	}

}
