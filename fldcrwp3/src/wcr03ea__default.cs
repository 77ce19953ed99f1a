/*
 * Describes the single SQL cursor W010T2 and copies each row it fetches into typed buffers. The
 * query reads crmov3 installments for one company and branch, joined to crmov2 on the four key
 * columns they share, and orders them by collection user, sale date, sequence and installment.
 * getCursors builds the static definition on first use and wraps cursor 0 as a for-each loop.
 * getResults then fills buf slots 0 to 13 in the order of the SELECT list.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcr03ea: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcr03ea__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so every instance shares the definitions built by the first call to
		/// cursorDefinitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW010T2;
				prmW010T2 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21CRMov3UsuCob",SqlDbType.Char,10,0}
				};
				def= new CursorDef[] {
					new CursorDef("W010T2", "SELECT T2.[CRMov2NroP], T1.[CRMovSeq], T1.[CMEmpCod], T1.[CRMovDta], T1.[CRMov3Flag], T1.[CRMov3UsuC], T1.[CMFilCod], T1.[CRMov3VlAb], T1.[CRMov3VlrO], T1.[CRMov3Par], T1.[CRMov2DesC], T1.[CRMov3CodC], T1.[CRMov3DtaP], T1.[CRMov3DtaV] FROM ([crmov3] T1 WITH (NOLOCK) LEFT JOIN [crmov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE T1.[CMEmpCod] = @AV7Ec and T1.[CMFilCod] = @AV8FilCod and (@AV21CRMov3UsuCob = 'TODOS' or T1.[CRMov3UsuC] = @AV21CRMov3UsuCob) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMov3UsuC], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW010T2,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Column n goes to buf[n-1], so reordering the SELECT list means reordering these
				// reads to match.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getString(6, 10);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((string[]) buf[10])[0] = rslt.getString(11, 35);
					((long[]) buf[11])[0] = rslt.getLong(12);
					((DateTime[]) buf[12])[0] = rslt.getGXDateTime(13);
					((DateTime[]) buf[13])[0] = rslt.getGXDateTime(14);
					return;
			}
		}
	}

}
