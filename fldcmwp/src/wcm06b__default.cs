/*
 * Reads a single CMVen movement by company and sequence number and copies its sixteen columns into
 * the caller's buffers. getCursors builds the one static definition on first use and wraps it as
 * cursor 0, which getResults fills.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of the panel (W006H2), in the order of its provider, written from its buffers, parameters and loops (no file of the first commit holds them).
	/// </summary>
	public class wcm06b__default : DataStoreHelperBase, IDataStoreHelper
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
				// @A1824CMVenSeq is bound as an 18-digit decimal, while getResults reads CMVenSeq
				// back as a long.
				Object[] prmW006H2 = new Object[] {
					new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@A1824CMVenSeq",SqlDbType.Decimal,18,0}
				};
				// Both key columns are set in the WHERE clause, so the ORDER BY on CMEmpCod alone
				// decides nothing unless several rows share that sequence within the company.
				def= new CursorDef[] {
					new CursorDef("W006H2", "SELECT T1.[CMEmpCod], T1.[CMVenSeq], T1.[CMVenBcoDe], T1.[CMVenTelCl], T1.[CMVenNroPa], T1.[CMVenSeqLc], T1.[CMVenDtaLc], T1.[CMVenNomFo], T1.[CMVenCodFo], T1.[CMVenNroCh], T1.[CMVenNroBc], T1.[CMVenTip], T1.[CMVenSal], T1.[CMVenVlr], T1.[CMVenObs], T1.[CMVenDta] FROM [cmven] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMVenSeq] = @A1824CMVenSeq ORDER BY T1.[CMEmpCod]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW006H2, 100, 0, true, false )
				};
			}
		}

		public void getResults( int cursor ,IFieldGetter rslt ,Object[] buf )
		{
			switch ( cursor )
			{
				// Slot n-1 takes column n. Text columns are read with getVarchar, so no fixed
				// length is applied, unlike the helpers above that call getString with a length.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((DateTime[]) buf[15])[0] = rslt.getGXDate(16);
					return;
			}
		}

	}

}
