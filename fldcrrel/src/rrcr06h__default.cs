/*
 * Looks up single rows: cursor 0 fetches at most one CRHVC row matching company, CMFilCod, date,
 * CRHVCCHEOU and user, and cursor 1 fetches at most one CEPro row by company and product code.
 * getCursors fills the static def array on first use and returns it in the same order. getResults
 * uses that same numbering to unpack each row into typed buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr06h: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr06h__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static and shared by all instances; it is built once, on the first getCursors call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02Q72;
				// AV20CRHVCUSU is a fixed 10-character Char, matching the 10-character read of
				// CRHVCUSU in getResults. AV35Data is compared for equality with CRHVCDta, so any
				// time part in the value must match the stored value exactly.
				prmP02Q72 = new Object[] {
				new Object[] {"@AV38Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV39FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV35Data",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV19CRHVCCHEOUT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20CRHVCUSU",SqlDbType.Char,10,0}
				};
				Object[] prmP02Q73;
				prmP02Q73 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRHVCProCo",SqlDbType.Decimal,18,0}
				};
				// Both queries use TOP 1 with an ORDER BY over every filtered key column, so each
				// yields zero or one row. WITH (NOLOCK) makes the reads take no shared locks.
				def= new CursorDef[] {
					new CursorDef("P02Q72", "SELECT TOP 1 [CMEmpCod], [CRHVCProCo], [CRHVCUSU], [CRHVCCHEOU], [CRHVCDta], [CMFilCod], [CRHVCTST], [CRHVCVlrUn], [CRHVCQtd] FROM [CRHVC] WITH (NOLOCK) WHERE [CMEmpCod] = @AV38Ec and [CMFilCod] = @AV39FilCod and [CRHVCDta] = @AV35Data and [CRHVCCHEOU] = @AV19CRHVCCHEOUT and [CRHVCUSU] = @AV20CRHVCUSU ORDER BY [CMEmpCod], [CMFilCod], [CRHVCDta], [CRHVCCHEOU], [CRHVCUSU]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02Q72,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02Q73", "SELECT TOP 1 [CMEmpCod], [CEProCod], [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CRHVCProCo ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02Q73,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The nine columns map one-to-one to buf[0] through buf[8]. CRHVCDta is read as a
				// date and CRHVCTST as a date-time, and both CRHVCVlrUn and CRHVCQtd come back as
				// decimal.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					return;
				// CEProDes is read here with a fixed length of 35.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 35);
					return;
			}
		}
	}

}
