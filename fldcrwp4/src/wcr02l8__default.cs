/*
 * Defines one crcha query that matches an exact CRChaCPDta, company, CRChACPFil, CRChaCPSeq,
 * CRChaCPPar and CRChaCPCli, and copies its 18 columns into caller buffers. getCursors calls
 * cursorDefinitions to build the shared static definition once, then wraps def[0] in a
 * ForEachCursor; getResults fills buf[0] to buf[17] in column order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of the panel, in the order of its provider: W01172.
	/// </summary>
	public class wcr02l8__default : DataStoreHelperBase, IDataStoreHelper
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
				// @AV34CRChaCPCli is declared Decimal(18,0) while getResults reads CRChaCPCli as a
				// long; any whole number of up to 18 digits fits both.
				Object[] prmW01172 = new Object[] {
					new Object[] {"@AV29CRChaCPDta",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV33CRChACPFil",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV30CRChaCPSeq",SqlDbType.Int,9,0} ,
					new Object[] {"@AV31CRChaCPPar",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV34CRChaCPCli",SqlDbType.Decimal,18,0}
				};
				// The filter uses CRChACPFil, not CMFilCod, so rows of several CMFilCod values can
				// match; the ORDER BY then groups them by CMEmpCod, CMFilCod and CRChACod.
				def= new CursorDef[] {
					new CursorDef("W01172", "SELECT T1.[CRChaCPCli], T1.[CRChaCPSeq], T1.[CRChaCPPar], T1.[CRChaCPDta], T1.[CRChACPFil], T1.[CRChACod], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRChADtaLc], T1.[CRChADesCh], T1.[CRChADtaBa], T1.[CRChANroCh], T1.[CRChACodCt], T1.[CRChACodBc], T1.[CRChAVlrTr], T1.[CRChAVlr], T1.[CRChANom], T1.[CRChADtaVc] FROM [crcha] T1 WITH (NOLOCK) WHERE T1.[CRChaCPDta] = @AV29CRChaCPDta and T1.[CMEmpCod] = @AV15Ec and T1.[CRChACPFil] = @AV33CRChACPFil and T1.[CRChaCPSeq] = @AV30CRChaCPSeq and T1.[CRChaCPPar] = @AV31CRChaCPPar and T1.[CRChaCPCli] = @AV34CRChaCPCli ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRChACod]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW01172, 100, 0, true, false )
				};
			}
		}

		public void getResults( int cursor ,IFieldGetter rslt ,Object[] buf )
		{
			switch ( cursor )
			{
				// Column n goes to buf[n-1]: CRChaCPDta, column 4, lands in buf[3] as a date, and
				// CRChANroCh, column 12, lands in buf[11] as an int.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
					((int[]) buf[11])[0] = rslt.getInt(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((int[]) buf[13])[0] = rslt.getInt(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
					return;
			}
		}

	}

}
