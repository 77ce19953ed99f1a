/*
 * Supplies the three read-only queries used by pcr05h and maps each fetched row into typed
 * one-element buffers. Cursor 0 reads one customer row joined to its CRTip row. Cursor 1 reads one
 * product joined to its group, its optional subgroup and its company. Cursor 2 reads one CECGS row
 * for a code, a group and a subgroup. The caller runs them by index, so the order in getCursors
 * must match the def array and the case numbers in getResults.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data;
using System.Data;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Cursors of pcr05h, written from its own code: the customer's discount and its agreement (CRCli with CRTip,
	/// P01B62, first row only), the product with its group, subgroup and company discount limits (CEPro with CEGrp,
	/// CESgr and CmEmp, P01B63), and the agreement's row for that group and subgroup (CECGS, P01B64, first row only).
	/// </summary>
	public class pcr05h__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so the definitions are built once per process and shared by all instances.
		/// </summary>
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
			};
		}

		private void cursorDefinitions( )
		{
			// Only the first call builds the definitions; later calls return at once.
			if ( def == null )
			{
				Object[] prmP01B62;
				// Each entry gives the parameter name, SQL type, length and scale, in the order
				// the @ placeholders are bound.
				prmP01B62 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19CRCliCod",SqlDbType.Decimal,14,0}
				};
				Object[] prmP01B63;
				prmP01B63 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,14,0}
				};
				Object[] prmP01B64;
				prmP01B64 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21CECGSCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0}
				};
				// Cursors 0 and 2 use TOP 1 with a fetch size of 1, so they return at most one row
				// even when several match. Cursor 1 can return more and fetches up to 100 rows at
				// a time.
				def= new CursorDef[] {
					new CursorDef("P01B62", "SELECT TOP 1 T1.[CMEmpCod], T1.[CRCliCod], T1.[CRCliPerDs], T2.[CRTipPerDe], T1.[CRTipCod], T2.[CRTipDes] FROM ([CRCli] T1 WITH (NOLOCK) LEFT JOIN [CRTip] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRTipCod] = T1.[CRTipCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CRCliCod] = @AV19CRCliCod ORDER BY T1.[CMEmpCod], T1.[CRCliCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01B62,1,0,false,true )
					,new CursorDef("P01B63", "SELECT T1.[CMEmpCod], T1.[CEProCod], T1.[CESgrCod], T1.[CEGrpCod], T1.[CEProDes], T2.[CEGrpDes], T3.[CESgrDes], T4.[CMEmpCRDsc], T3.[CESgrCalDe], T3.[CESgrPerDe], T4.[CMEmpDesVd], T4.[CMEmpCRSen] FROM ((([CEPro] T1 WITH (NOLOCK) INNER JOIN [CEGrp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEGrpCod] = T1.[CEGrpCod]) LEFT JOIN [CESgr] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CEGrpCod] = T1.[CEGrpCod] AND T3.[CESgrCod] = T1.[CESgrCod]) INNER JOIN [CmEmp] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CEProCod] = @CEProCod ORDER BY T1.[CMEmpCod], T1.[CEProCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01B63,100,0,false,false )
					,new CursorDef("P01B64", "SELECT TOP 1 [CMEmpCod], [CEGrpCod], [CESgrCod], [CECGSCod], [CECGSPerVd], [CECGSPrcDs] FROM [CECGS] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CECGSCod] = @AV21CECGSCod and [CEGrpCod] = @CEGrpCod and [CESgrCod] = @CESgrCod ORDER BY [CMEmpCod], [CECGSCod], [CEGrpCod], [CESgrCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01B64,1,0,false,true )
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// The buffers follow the SELECT list one to one. The customer code is read as
					// a long, and CRTipDes, in buf[5], is read as varchar.
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						((long[]) buf[1])[0] = rslt.getLong(2) ;
						((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
						((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
						((short[]) buf[4])[0] = rslt.getShort(5) ;
						((string[]) buf[5])[0] = rslt.getVarchar(6) ;
						return;
					// Columns 7, 9 and 10 come from the LEFT JOIN on CESgr and can be missing, so
					// each one is followed by its null flag. This shifts the later slots: column 8
					// lands in buf[8], column 9 in buf[9] with its flag in buf[10], column 10 in
					// buf[11], and column 12 in buf[14].
					case 1 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						((long[]) buf[1])[0] = rslt.getLong(2) ;
						((short[]) buf[2])[0] = rslt.getShort(3) ;
						((short[]) buf[3])[0] = rslt.getShort(4) ;
						((string[]) buf[4])[0] = rslt.getVarchar(5) ;
						((string[]) buf[5])[0] = rslt.getString(6, 100) ;
						((string[]) buf[6])[0] = rslt.getString(7, 100) ;
						((bool[]) buf[7])[0] = rslt.wasNull(7);
						((decimal[]) buf[8])[0] = rslt.getDecimal(8) ;
						((string[]) buf[9])[0] = rslt.getString(9, 10) ;
						((bool[]) buf[10])[0] = rslt.wasNull(9);
						((decimal[]) buf[11])[0] = rslt.getDecimal(10) ;
						((bool[]) buf[12])[0] = rslt.wasNull(10);
						((decimal[]) buf[13])[0] = rslt.getDecimal(11) ;
						((decimal[]) buf[14])[0] = rslt.getDecimal(12) ;
						return;
					// Column 5, CECGSPerVd, is read as a fixed string of length 1, and column 6 as
					// a decimal.
					case 2 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((short[]) buf[2])[0] = rslt.getShort(3) ;
						((short[]) buf[3])[0] = rslt.getShort(4) ;
						((string[]) buf[4])[0] = rslt.getString(5, 1) ;
						((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
						return;
			}
		}
	}
}
