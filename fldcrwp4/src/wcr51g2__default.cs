/*
 * Reads the crmov4 rows that match all four key columns (company, branch, date and sequence) and
 * copies eight columns of each row into the caller's buffers in SELECT order; the static
 * definition is built on the first getCursors call.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of the panel, in the order of its provider: W01202.
	/// </summary>
	public class wcr51g2__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmW01202 = new Object[] {
					new Object[] {"@AV28CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV29CMFilCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV39CRMovDta",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV38CRMovSeq",SqlDbType.Int,9,0}
				};
				// Every filter is an equality, so only rows sharing one exact key are returned;
				// within them, rows come sorted by CEProCod and then CRMov4Ite, so rows with the
				// same product code arrive together.
				def= new CursorDef[] {
					new CursorDef("W01202", "SELECT T1.[CRMov4VDSc], T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov4Ite], T1.[CEProCod], T1.[CRMov4Pro_] FROM [crmov4] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV28CMEmpCod and T1.[CMFilCod] = @AV29CMFilCod and T1.[CRMovDta] = @AV39CRMovDta and T1.[CRMovSeq] = @AV38CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod], T1.[CRMov4Ite]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW01202, 100, 0, true, false )
				};
			}
		}

		public void getResults( int cursor ,IFieldGetter rslt ,Object[] buf )
		{
			switch ( cursor )
			{
				// No column reports a null flag here, so column n always lands in buf[n-1]; column
				// 8 is read as a varchar into buf[7].
				case 0 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					return;
			}
		}

	}

}
