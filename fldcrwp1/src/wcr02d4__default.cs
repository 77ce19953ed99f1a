/*
 * Defines the single cursor wcr02d4 uses to read, for one company, the crmov3 rows whose
 * CRMov3CodB equals a given value, each joined to its crmov2 row, and unpacks every fetched row
 * into that class's buffers. getCursors fills the static def table on first use and wraps its one
 * definition as cursor 0. getResults then spreads the 24 selected columns over 26 buffers, adding
 * two null flags.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcr02d4: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcr02d4__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Bound in this order: the CRMov3CodB value first, then the company, as the
				// placeholders appear in the WHERE clause.
				Object[] prmW00NR2;
				prmW00NR2 = new Object[] {
				new Object[] {"@AV25CRMov3CodBolBco",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				// The LEFT JOIN keeps every matching crmov3 row even when crmov2 has no row with
				// the same company, branch, date and sequence. In that case the T2 columns, such
				// as CRMov2CodC at position 4, come back null. Rows arrive in crmov3 key order,
				// ending with CRMov3Par.
				def= new CursorDef[] {
					new CursorDef("W00NR2", "SELECT T1.[CCBcoCod], T2.[CRMov2DstD], T1.[CRMov3Obs], T1.[CRMov2CodC], T1.[CRMovSeq], T2.[CRMov2CCuC], T1.[CRMov3Flag], T1.[CRMov3BxaB], T1.[CRMov3VlrO], T1.[CRMov3VlAb], T1.[CRMov2DesC], T1.[CRMov3Par], T1.[CRMov3DtaP], T1.[CRMov3DtaV], T1.[CRMovDta], T1.[CRMov3CodB], T1.[CRMov3BasN], T1.[CRMov3BolA], T1.[CRMov3BcoC], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov2ComV], T1.[CRMov2Flag], T1.[CRMov2VdaC] FROM ([crmov3] T1 WITH (NOLOCK) LEFT JOIN [crmov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE T1.[CRMov3CodB] = @AV25CRMov3CodBolBco and T1.[CMEmpCod] = @AV15Ec ORDER BY T1.[CRMov3CodB], T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00NR2,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The two wasNull reads add a flag after positions 4 and 18, so later columns
				// shift. Position 4 goes to buf[3] with its flag in buf[4], position 5 lands in
				// buf[5], and position 19 lands in buf[20].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((int[]) buf[5])[0] = rslt.getInt(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((string[]) buf[7])[0] = rslt.getVarchar(7);
					((string[]) buf[8])[0] = rslt.getString(8, 1);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((string[]) buf[11])[0] = rslt.getString(11, 35);
					((short[]) buf[12])[0] = rslt.getShort(12);
					((DateTime[]) buf[13])[0] = rslt.getGXDateTime(13);
					((DateTime[]) buf[14])[0] = rslt.getGXDateTime(14);
					((DateTime[]) buf[15])[0] = rslt.getGXDateTime(15);
					((long[]) buf[16])[0] = rslt.getLong(16);
					((long[]) buf[17])[0] = rslt.getLong(17);
					((short[]) buf[18])[0] = rslt.getShort(18);
					((bool[]) buf[19])[0] = rslt.wasNull(18);
					((short[]) buf[20])[0] = rslt.getShort(19);
					((short[]) buf[21])[0] = rslt.getShort(20);
					((short[]) buf[22])[0] = rslt.getShort(21);
					((string[]) buf[23])[0] = rslt.getString(22, 1);
					((string[]) buf[24])[0] = rslt.getString(23, 1);
					((string[]) buf[25])[0] = rslt.getString(24, 3);
					return;
			}
		}
	}

}
