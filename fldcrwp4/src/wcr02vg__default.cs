/*
 * Holds one read-only query over crclo joined to crcli. It selects rows for one company, branch
 * and client, one CRClOTip value and an inclusive range of CRClODta. getCursors builds the static
 * definition on first use and returns it as cursor 0, and getResults copies each row into the
 * caller's one-slot buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of the panel, in the order of its provider: W011O2.
	/// </summary>
	public class wcr02vg__default : DataStoreHelperBase, IDataStoreHelper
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
				// The order follows the placeholders in the WHERE clause, which is why @AV27Tipo
				// sits between the two date bounds.
				Object[] prmW011O2 = new Object[] {
					new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV8FilCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV18CRCliCod",SqlDbType.Decimal,18,0} ,
					new Object[] {"@AV26TSTIni",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV27Tipo",SqlDbType.VarChar,60,0} ,
					new Object[] {"@AV25TSTFin",SqlDbType.DateTime,8,0}
				};
				// The LEFT JOIN keeps crclo rows that have no matching crcli row. For those rows
				// the five T3 columns come back NULL.
				def= new CursorDef[] {
					new CursorDef("W011O2", "SELECT T3.[CMCEPCod], T1.[CRClOTip], T1.[CRClODtaSo], T1.[CRClOTec], T1.[CRCLOUSU], T3.[CRCliVlrAt], T3.[CRCliDes], T1.[CRClODta], T1.[CMFilCod], T1.[CRCliCod], T1.[CMEmpCod], T3.[CMUFCod], T3.[CMCEPDes] FROM ([crclo] T1 WITH (NOLOCK) LEFT JOIN [crcli] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CRCliCod] = T1.[CRCliCod]) WHERE T1.[CMEmpCod] = @AV7Ec and T1.[CMFilCod] = @AV8FilCod and T1.[CRCliCod] = @AV18CRCliCod and T1.[CRClODta] >= @AV26TSTIni and T1.[CRClOTip] = @AV27Tipo and T1.[CRClODta] <= @AV25TSTFin ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRCliCod], T1.[CRClODta]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW011O2, 100, 0, true, false )
				};
			}
		}

		public void getResults( int cursor ,IFieldGetter rslt ,Object[] buf )
		{
			switch ( cursor )
			{
				// Only CMCEPCod gets a null flag, in buf[1], and that pushes every later column
				// one slot up: from column 2 on, column n goes to buf[n]. For example CRClODta,
				// column 8, lands in buf[8].
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getVarchar(2);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(3);
					((string[]) buf[4])[0] = rslt.getVarchar(4);
					((string[]) buf[5])[0] = rslt.getVarchar(5);
					((decimal[]) buf[6])[0] = rslt.getDecimal(6);
					((string[]) buf[7])[0] = rslt.getVarchar(7);
					((DateTime[]) buf[8])[0] = rslt.getGXDateTime(8);
					((short[]) buf[9])[0] = rslt.getShort(9);
					((long[]) buf[10])[0] = rslt.getLong(10);
					((short[]) buf[11])[0] = rslt.getShort(11);
					((string[]) buf[12])[0] = rslt.getVarchar(12);
					((string[]) buf[13])[0] = rslt.getVarchar(13);
					return;
			}
		}

	}

}
