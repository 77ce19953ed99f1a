/*
 * Defines the one SQL cursor of wcr02eg, W000B2, and copies each fetched row into the caller's
 * typed buffers. getCursors builds the definition on first use and wraps it as a ForEachCursor,
 * and getResults then fills one buffer per column. The query reads one company's customers of
 * exactly one type, with their type description, ordered by company, type and customer code.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcr02eg: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcr02eg__default : DataStoreHelperBase, IDataStoreHelper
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
			// def is static, so the definition is built once and shared by every instance.
			if ( def == null )
			{
				Object[] prmW000B2;
				prmW000B2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV52CRTipCod",SqlDbType.SmallInt,4,0}
				};
				// The LEFT JOIN keeps customers that have no matching type row.
				def= new CursorDef[] {
					new CursorDef("W000B2", "SELECT T1.[CRCliQtdPa], T1.[CRCliCon], T1.[CRCliVlrCr], T1.[CMEmpCod], T1.[CRCliCod], T1.[CRTipCod], T2.[CRTipDes], T1.[CRCliVlrAt], T1.[CRCliDes], T1.[CRCliFilCo] FROM ([crcli] T1 WITH (NOLOCK) LEFT JOIN [crtip] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRTipCod] = T1.[CRTipCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CRTipCod] = @AV52CRTipCod ORDER BY T1.[CMEmpCod], T1.[CRTipCod], T1.[CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW000B2,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Buffer i takes column i+1, so reordering the SELECT columns means reordering
				// these lines, and each buffer's array type must match its getter or the cast
				// throws.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					// Any other cursor number leaves buf untouched.
					return;
			}
		}
	}

}
