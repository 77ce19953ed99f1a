/*
 * Provides two queries. W00UC2 reads the cmmsa rows of one company, crtip type and year, ordered
 * by branch. W00UC3 lists the company's crtip types. The definitions are static and built on the
 * first getCursors call. Cursor indexes 0 and 1 match the two cases in getResults.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of the panel, in the order of its provider: W00UC2, W00UC3.
	/// </summary>
	public class wcr02ek4__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def ;

		public ICursor[] getCursors( )
		{
			cursorDefinitions( );
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new ForEachCursor(def[1])};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW00UC2 = new Object[] {
					new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV17CRTipCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV21CMMSAAno",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00UC3 = new Object[] {
					new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0}
				};
				// Unlike the client query of the previous panel, @AV17CRTipCod is compared
				// directly here, with no "= 0" escape, so a value of 0 matches only rows stored
				// with type 0.
				def= new CursorDef[] {
					new CursorDef("W00UC2", "SELECT T1.[CMEmpCod], T1.[CMMSAAno], T1.[CMFilCod], T1.[CMMSAQtdPe], T1.[CMMSAQtdNo], T1.[CMMSAVlrNo], T1.[CMMSAQtdTo], T1.[CMMSAVlrTo] FROM [cmmsa] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV8Ec and T1.[CRTipCod] = @AV17CRTipCod and T1.[CMMSAAno] = @AV21CMMSAAno ORDER BY T1.[CMEmpCod], T1.[CMFilCod]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW00UC2, 100, 0, true, false ) ,
					new CursorDef("W00UC3", "SELECT T1.[CMEmpCod], T1.[CRTipDes], T1.[CRTipCod] FROM [crtip] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV8Ec ORDER BY T1.[CMEmpCod], T1.[CRTipCod]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW00UC3, 100, 0, true, false )
				};
			}
		}

		public void getResults( int cursor ,IFieldGetter rslt ,Object[] buf )
		{
			switch ( cursor )
			{
				// The CMMSAQtd columns come back as int (buf[3], buf[4], buf[6]) and the CMMSAVlr
				// columns as decimal (buf[5], buf[7]). Each array type must match the getter used
				// for that slot.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
			}
		}

	}

}
