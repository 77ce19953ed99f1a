/*
 * Provides two read-only queries. W00SX2 lists one company's crcli clients for one branch,
 * together with their crtip description. W00SX3 lists every crtip type of the company. getCursors
 * returns the cursors in definition order, so cursor 0 is W00SX2 and cursor 1 is W00SX3; these are
 * the same numbers getResults switches on. The definitions are static and built only once.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of the panel, in the order of its provider: W00SX2, W00SX3.
	/// </summary>
	public class wcr02ek3__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmW00SX2 = new Object[] {
					new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV25CRTipCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV34MosTodCli",SqlDbType.VarChar,60,0} ,
					new Object[] {"@lV30Pesquisa",SqlDbType.VarChar,60,0}
				};
				Object[] prmW00SX3 = new Object[] {
					new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				// A @AV25CRTipCod of 0 turns the type filter off. A @AV34MosTodCli of 'S' also
				// keeps clients whose CRCliVlrAt is zero, and any other value keeps only non-zero
				// ones. @lV30Pesquisa reaches LIKE unchanged, so any wildcard must already be in
				// it; 'AB%' matches descriptions starting with AB. The LEFT JOIN keeps a client
				// that has no matching crtip row, with a null CRTipDes.
				def= new CursorDef[] {
					new CursorDef("W00SX2", "SELECT T1.[CRCliCon], T1.[CRCliVlrCr], T1.[CMEmpCod], T1.[CRCliCon2], T1.[CRCliCon1], T1.[CRTipCod], T2.[CRTipDes], T1.[CRCliCod], T1.[CRCliRazSo], T1.[CRCliFan], T1.[CRCliFilCo], T1.[CRCliVlrAt], T1.[CRCliDtaPg], T1.[CRCliVlrIn], T1.[CRCliDtaIn], T1.[CRCliDes], T1.[CRCliQtdDi], T1.[CRCliDtaLi] FROM ([crcli] T1 WITH (NOLOCK) LEFT JOIN [crtip] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRTipCod] = T1.[CRTipCod]) WHERE T1.[CMEmpCod] = @AV15Ec and (@AV25CRTipCod = 0 or T1.[CRTipCod] = @AV25CRTipCod) and T1.[CRCliFilCo] = @AV16FilCod and (@AV34MosTodCli = 'S' or T1.[CRCliVlrAt] <> 0) and T1.[CRCliDes] like @lV30Pesquisa ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRCliCod]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW00SX2, 100, 0, true, false ) ,
					new CursorDef("W00SX3", "SELECT T1.[CMEmpCod], T1.[CRTipDes], T1.[CRTipCod] FROM [crtip] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV15Ec ORDER BY T1.[CMEmpCod], T1.[CRTipCod]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW00SX3, 100, 0, true, false )
				};
			}
		}

		public void getResults( int cursor ,IFieldGetter rslt ,Object[] buf )
		{
			switch ( cursor )
			{
				// Slot i takes column i+1. For example, buf[7] receives CRCliCod as a long and
				// buf[17] receives CRCliDtaLi with its time. buf[12] and buf[14] are read with
				// getGXDate, as dates only.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((DateTime[]) buf[17])[0] = rslt.getGXDateTime(18);
					return;
				// W00SX3 reuses slots 0 to 2 for its three columns, in SELECT order: CMEmpCod,
				// CRTipDes, CRTipCod.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
			}
		}

	}

}
