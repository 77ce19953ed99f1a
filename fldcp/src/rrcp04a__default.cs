/*
 * Defines the single cursor that lists the suppliers of one type with one status, ordered by
 * company and supplier code, and maps each row's seventeen columns into the caller's buffers.
 * getCursors builds the definition once and wraps it in a ForEachCursor at index 0.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcp04a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcp04a__default : DataStoreHelperBase, IDataStoreHelper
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
			// Built on the first getCursors call and then shared by every instance, because the
			// array is static.
			if ( def == null )
			{
				Object[] prmP02552;
				// Two parameters in placeholder order: the type code, then the one-character
				// status.
				prmP02552 = new Object[] {
				new Object[] {"@AV14CPTipCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CPCliSts",SqlDbType.Char,1,0}
				};
				def= new CursorDef[] {
					new CursorDef("P02552", @"SELECT [CPCliSts], [CPTipCod], [CPCliFil], [CPCliIE], [CPCliCgc], [CPCliTel3], [CPCliFax], [CPCliTel1], [CPCliCep], [CPCliUf], [CPCliCid], [CPCliBai], [CPCliEnd], [CPCliFan], [CPCliCod], [CPCliDes], [CMEmpCod] FROM [CPCLI] WITH (NOLOCK) WHERE [CPTipCod] = @AV14CPTipCod and [CPCliSts] = @AV17CPCliSts ORDER BY [CPTipCod], [CPCliSts], [CMEmpCod], [CPCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02552,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CPTipCod (column 2) is nullable and its flag takes buf[2], so from column 3 on,
				// column k lands in buf[k]. Column 5 is read as long text.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((string[]) buf[4])[0] = rslt.getString(4, 255);
					((string[]) buf[5])[0] = rslt.getLongVarchar(5);
					((string[]) buf[6])[0] = rslt.getString(6, 255);
					((string[]) buf[7])[0] = rslt.getString(7, 20);
					((string[]) buf[8])[0] = rslt.getString(8, 255);
					((string[]) buf[9])[0] = rslt.getString(9, 255);
					((string[]) buf[10])[0] = rslt.getString(10, 255);
					((string[]) buf[11])[0] = rslt.getString(11, 255);
					((string[]) buf[12])[0] = rslt.getVarchar(12, 255);
					((string[]) buf[13])[0] = rslt.getVarchar(13, 255);
					((string[]) buf[14])[0] = rslt.getVarchar(14, 255);
					((long[]) buf[15])[0] = rslt.getLong(15);
					((string[]) buf[16])[0] = rslt.getString(16, 255);
					((short[]) buf[17])[0] = rslt.getShort(17);
					return;
			}
		}
	}
}
