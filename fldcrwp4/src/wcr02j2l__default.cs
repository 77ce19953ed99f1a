/*
 * Defines one query that lists every crmov4 line of a single movement, identified by company,
 * branch, CRMovDta and CRMovSeq. Each line carries CRMov2TrcO from the matching crmov2 row, and
 * the reader copies each line into the caller's buffer. The static definition is built on the
 * first getCursors call and reused after that.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of the panel, in the order of its provider: W00TX2.
	/// </summary>
	public class wcr02j2l__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Shared by all instances; null until the first getCursors call.
		/// </summary>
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
				// The four keys together select one movement. All of its lines come back, ordered
				// by CEProCod and then CRMov4Ite.
				Object[] prmW00TX2 = new Object[] {
					new Object[] {"@AV17Ec",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV18FilCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,0} ,
					new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// crmov2 is joined with a LEFT JOIN on all four key columns, so a crmov4 line with
				// no crmov2 row is still returned. NOLOCK lets the read proceed without shared
				// locks.
				def= new CursorDef[] {
					new CursorDef("W00TX2", "SELECT T1.[CRMovDta], T1.[CRMovSeq], T1.[CMFilCod], T2.[CRMov2TrcO], T1.[CMEmpCod], T1.[CRMov4DspE], T1.[CRMov4VlrA], T1.[CRMov4ProP], T1.[CRMov4Pro_], T1.[CEProCod], T1.[CRMov4Ite], T1.[CRMov4Dec], T1.[CRMov4VlrU], T1.[CRMov4ArrT], T1.[CRMov4ModT], T1.[CRMov4VlDs], T1.[CRMov4VAF], T1.[CRMov4VDV], T1.[CRMov4PerD], T1.[CRMov4PreT], T1.[CRMov4Qtd], T1.[CRMov4PerA] FROM ([crmov4] T1 WITH (NOLOCK) LEFT JOIN [crmov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE T1.[CMEmpCod] = @AV17Ec and T1.[CMFilCod] = @AV18FilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod], T1.[CRMov4Ite]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW00TX2, 100, 0, true, false )
				};
			}
		}

		/// <summary>
		/// Any cursor number other than 0 returns without writing to buf.
		/// </summary>
		public void getResults( int cursor ,IFieldGetter rslt ,Object[] buf )
		{
			switch ( cursor )
			{
				// Columns 16 and 17 each carry a null flag, so 22 columns fill 24 slots. Column 16
				// goes to buf[15] with its flag in buf[16], column 17 to buf[17] with its flag in
				// buf[18], and column 22 to buf[23].
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((bool[]) buf[16])[0] = rslt.wasNull(16);
					((decimal[]) buf[17])[0] = rslt.getDecimal(17);
					((bool[]) buf[18])[0] = rslt.wasNull(17);
					((decimal[]) buf[19])[0] = rslt.getDecimal(18);
					((decimal[]) buf[20])[0] = rslt.getDecimal(19);
					((decimal[]) buf[21])[0] = rslt.getDecimal(20);
					((decimal[]) buf[22])[0] = rslt.getDecimal(21);
					((decimal[]) buf[23])[0] = rslt.getDecimal(22);
					return;
			}
		}

	}

}
