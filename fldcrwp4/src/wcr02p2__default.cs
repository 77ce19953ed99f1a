/*
 * Holds one read-only query that lists the crmov3 rows of a single movement, keyed by company,
 * branch, movement date and sequence, in CRMov3Par order. The static definition is built once on
 * the first getCursors call, and getResults copies column n into buf[n-1].
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of the panel, in the order of its provider: W00CP2.
	/// </summary>
	public class wcr02p2__default : DataStoreHelperBase, IDataStoreHelper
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
				// Values go in this order: company, branch, movement date, sequence. The sequence
				// is an Int, while the others are SmallInt or DateTime.
				Object[] prmW00CP2 = new Object[] {
					new Object[] {"@AV20ec",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV15FilCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV17crmovdta",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV18crmovseq",SqlDbType.Int,9,0}
				};
				def= new CursorDef[] {
					new CursorDef("W00CP2", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3VlrO], T1.[CRMov3DtaV], T1.[CRMov3Par] FROM [crmov3] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV20ec and T1.[CMFilCod] = @AV15FilCod and T1.[CRMovDta] = @AV17crmovdta and T1.[CRMovSeq] = @AV18crmovseq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW00CP2, 100, 0, true, false )
				};
			}
		}

		public void getResults( int cursor ,IFieldGetter rslt ,Object[] buf )
		{
			switch ( cursor )
			{
				// CRMov3Par, the last column, is read as a short into buf[6].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
			}
		}

	}

}
