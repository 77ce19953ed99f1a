/*
 * Defines one cursor, W00KB2, over the entries of one company dated within an inclusive span, and
 * copies each row, with the member's name, into the caller's thirteen buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data helper of wsd02c: the members' daily entries (SDMA1) of the company over the span, with the member's name
	/// from the client register; the member code 0 lists every member, as the panel's filter field shows.
	/// </summary>
	public class wsd02c__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so the definition is built once and shared.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW00KB2;
				// Parameter order: company, start date, end date, member code. The query reads the
				// member code twice, both times from @AV11CRCliCod.
				prmW00KB2 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV10DtaFin",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV11CRCliCod",SqlDbType.Decimal,19,0}
				};
				// Both date bounds are inclusive. The LEFT JOIN keeps entries whose member has no
				// client row, with the name blank. Rows come by member code, then date.
				def= new CursorDef[] {
					new CursorDef("W00KB2", @"SELECT T1.[CMEmpCod], T1.[SDMA1Mes], T1.[SDMA1Ano], T1.[SDMA1VlrOu], T1.[SDMA1VlrDe], T1.[SDMA1VlrCu], T1.[SDMA1VlrAs], T1.[SDMA1VlrCo], T1.[SDMA1VlrRe], T1.[SDMA1VlrCa], COALESCE( T2.[CRCliDes], '') AS CRCliDes, T1.[CRCliCod], T1.[SDMA1Dta] FROM ([SDMA1] T1 WITH (NOLOCK) LEFT JOIN [CRCli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRCliCod] = T1.[CRCliCod]) WHERE (T1.[CMEmpCod] = @AV7Ec and T1.[SDMA1Dta] >= @AV9DtaIni and T1.[SDMA1Dta] <= @AV10DtaFin) AND (T1.[CRCliCod] = @AV11CRCliCod or @AV11CRCliCod = 0) ORDER BY T1.[CMEmpCod], T1.[CRCliCod], T1.[SDMA1Dta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00KB2,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Thirteen columns into thirteen buffers in SELECT order: three shorts, seven
				// decimals, the name, the member code as a long, and the date.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((long[]) buf[11])[0] = rslt.getLong(12);
					((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
					return;
			}
		}
	}
}
