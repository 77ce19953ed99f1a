/*
 * Supplies the single cursor W00Q72, which reads cmubh rows for one company whose user name and
 * CMUBHAMe both lie inside inclusive ranges, ordered by company, user and CMUBHAMe. getResults
 * copies each row into the caller's one-element buffers, and the definition is built once into a
 * static array.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcf02a1: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcf02a1__default : DataStoreHelperBase, IDataStoreHelper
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
			if ( def == null )
			{
				// Parameters bind in this order, which interleaves the bounds: user start,
				// CMUBHAMe end, CMUBHAMe start, user end. Callers must pass values in the same
				// order. The user start is Char of length 10, while the user end is VarChar of
				// length 255.
				Object[] prmW00Q72;
				prmW00Q72 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19CMUsuNom_INI",SqlDbType.Char,10,0} ,
				new Object[] {"@AV22CMUBHAMe_FIN",SqlDbType.Int,9,0} ,
				new Object[] {"@AV21CMUBHAMe_INI",SqlDbType.Int,9,0} ,
				new Object[] {"@AV20CMUsuNom_FIN",SqlDbType.VarChar,255,0}
				};
				// Both bounds are inclusive, so equal start and end values select a single user or
				// a single CMUBHAMe.
				def= new CursorDef[] {
					new CursorDef("W00Q72", "SELECT [CMEmpCod], [CMUBHSts], [CMUBHSldAt], [CMUBHDif], [CMUBHQtdPr], [CMUBHQtdMe], [CMUBHSldAn], [CMUBHAMe], [CMUsuNom] FROM [cmubh] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV7Ec and [CMUsuNom] >= @AV19CMUsuNom_INI) AND ([CMUBHAMe] <= @AV22CMUBHAMe_FIN) AND ([CMUBHAMe] >= @AV21CMUBHAMe_INI) AND ([CMUsuNom] <= @AV20CMUsuNom_FIN) ORDER BY [CMEmpCod], [CMUsuNom], [CMUBHAMe]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00Q72,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// buf follows the SELECT list: CMUBHSts is read as one character, the five CMUBH
				// amounts as decimals, CMUBHAMe as an int and CMUsuNom with a length of 10.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((string[]) buf[8])[0] = rslt.getString(9, 10);
					return;
			}
		}
	}

}
