/*
 * Reads crenc2 lines under one company, branch, CREnc1Dta and CREnc1Hra, filtered by product code,
 * a description pattern and a price lower bound. getResults then copies eight columns of each row
 * into the caller's typed buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of gx05f4w: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class gx05f4w__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmW016W2;
				// CREnc1Hra is bound as Char(4) for an exact match. The product description
				// parameter, Char(20), is used with LIKE, so a pattern without wildcards matches
				// only equal text.
				prmW016W2 = new Object[] {
				new Object[] {"@AV8pCMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9pCMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10pCREnc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV11pCREnc1Hra",SqlDbType.Char,4,0} ,
				new Object[] {"@AV5cCREnc2ProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@lV6cCREnc2ProDes",SqlDbType.Char,20,0} ,
				new Object[] {"@AV7cCREnc2PreTab",SqlDbType.Decimal,18,4}
				};
				// There is no ORDER BY, so the database may return the rows in any order.
				// CREnc2Qtd is selected without any filter on it.
				def= new CursorDef[] {
					new CursorDef("W016W2", "SELECT [CREnc2PreT], [CREnc1Hra], [CREnc1Dta], [CMFilCod], [CMEmpCod], [CREnc2Qtd], [CREnc2ProD], [CREnc2ProC] FROM [crenc2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8pCMEmpCod and [CMFilCod] = @AV9pCMFilCod and [CREnc1Dta] = @AV10pCREnc1Dta and [CREnc1Hra] = @AV11pCREnc1Hra and [CREnc2ProC] >= @AV5cCREnc2ProCod and [CREnc2ProD] LIKE @lV6cCREnc2ProDes and [CREnc2PreT] >= @AV7cCREnc2PreTab",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW016W2,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Width 4 for CREnc1Hra and width 20 for CREnc2ProD match their Char sizes. The
				// product code, column 8, ends up as a long in buf[7].
				case 0 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((string[]) buf[1])[0] = rslt.getString(2, 4);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getString(7, 20);
					((long[]) buf[7])[0] = rslt.getLong(8);
					return;
			}
		}
	}

}
