/*
 * Defines the single query of pht01b and copies each fetched row into the caller's buffers.
 * getCursors builds the definition once into a shared static array and wraps it in a
 * ForEachCursor, and the provider then calls getResults for each row with cursor 0. The query
 * filters by company, branch, HTAptCod and a date range, keeps status 'O', orders by date, and
 * left-joins CRCli so a missing client yields an empty description.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
	/// <summary>
	/// Data helper of pht01b, written from the procedure's own code: the first day of the room, within the date range,
	/// that is held ("O", the status the callers set before asking), with the name of its client.
	/// </summary>
	public class pht01b__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// cursorDefinitions must run first so that def is filled before def[0] is read.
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
				// Values bind in this order, so the caller must pass them in the same order.
				Object[] prmP00YZ2 = new Object[] {
					new ParDef("CMEmpCod",GXType.Int16,4,0) ,
					new ParDef("CMFilCod",GXType.Int16,4,0) ,
					new ParDef("HTAptCod",GXType.Int16,4,0) ,
					new ParDef("AV8DtaIni",GXType.Date,8,0) ,
					new ParDef("AV9DtaFin",GXType.Date,8,0)
				};
				// Both date bounds are inclusive, so equal start and end dates select one day.
				def= new CursorDef[] {
					new CursorDef("P00YZ2", "SELECT T2.[CRCliCod], T1.[HTDApCodCl], T1.[CMEmpCod], T1.[CMFilCod], T1.[HTAptCod], T1.[HTDApSts], T1.[HTDApDta], COALESCE( T2.[CRCliDes], '') AS HTDApDesCl FROM ([HTDAp] T1 WITH (NOLOCK) LEFT JOIN [CRCli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRCliCod] = T1.[HTDApCodCl]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[HTAptCod] = @HTAptCod and T1.[HTDApDta] >= @AV8DtaIni and T1.[HTDApDta] <= @AV9DtaFin and T1.[HTDApSts] = 'O' ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[HTAptCod], T1.[HTDApDta] ", false, GxErrorMask.GX_NOMASK, false, this,prmP00YZ2,1,0,false,true )
				};
			}
		}

		public void getResults( int cursor ,
					IFieldGetter rslt ,
					Object[] buf )
		{
			switch ( cursor )
			{
				// Slot n receives column n+1, and slot 8 gets the null flag of column 8.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((string[]) buf[7])[0] = rslt.getString(8, 50);
					((bool[]) buf[8])[0] = rslt.wasNull(8);
					return;
			}
		}
	}
}
