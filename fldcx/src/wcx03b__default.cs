/*
 * Supplies the single query behind wcx03b and copies each fetched row into the caller's buffers.
 * The query lists the CxCxa1 rows for one combination of CMEmpCod, CMFilCod, CxCxaDta and
 * CxCxaCheOu, in CxCxa1Seq order. getCursors builds the static definition on first use, and
 * getResults handles only cursor 0.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcx03b: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcx03b__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Built once by cursorDefinitions and then shared by all instances of this class.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// The four placeholders of W01252, listed in the order they appear in its WHERE
				// clause.
				Object[] prmW01252;
				prmW01252 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11CxCxaDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV12CxCxaCheOut",SqlDbType.SmallInt,4,0}
				};
				def= new CursorDef[] {
					new CursorDef("W01252", @"SELECT [CxCxa1DCx], [CMFilCod], [CMEmpCod], [CXCxa1CRSe], [CxCxa1CRIt], [CXCxa1CRDt], [CXCxa1LctC], [CxCxa1Hor], [CXCxa1BcoC], [CxCxa1CnfE], [CxCxa1UsuN], [CxCxa1Obs], [CxCxa1EntS], [CxCxa1Vlr], [CxCxa1Seq], [CxCxaCheOu], [CxCxaDta] FROM [CxCxa1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CMFilCod] = @AV8FilCod and [CxCxaDta] = @AV11CxCxaDta and [CxCxaCheOu] = @AV12CxCxaCheOut ORDER BY [CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu], [CxCxa1Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01252,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Slot i of buf receives result column i+1. Each slot is a one-element array whose element
		/// type must match the getter used here, or the cast throws.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Any cursor index other than 0 matches no case and leaves buf untouched.
			switch ( cursor )
			{
				// Column 1 (CxCxa1DCx) keeps its time part through getGXDateTime, while columns 6
				// and 17 are read as dates only. Column 7 goes into a long slot, and column 12 is
				// read as a 100-character string.
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((string[]) buf[7])[0] = rslt.getString(8, 8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((string[]) buf[10])[0] = rslt.getString(11, 10);
					((string[]) buf[11])[0] = rslt.getString(12, 100);
					((string[]) buf[12])[0] = rslt.getString(13, 1);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((short[]) buf[15])[0] = rslt.getShort(16);
					((DateTime[]) buf[16])[0] = rslt.getGXDate(17);
					return;
			}
		}
	}
}
