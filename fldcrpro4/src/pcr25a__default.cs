/*
 * Defines the two read-only queries of pcr25a and copies their rows into the caller's buffers.
 * getCursors builds the static def array on first use and wraps both entries as ForEachCursor
 * objects. Cursor 0 reads one CMFil row by CMEmpCod and CMFilCod. Cursor 1 reads the CRMov2 rows
 * that match a CRMovDta and a CRMov2CheO on the same CMEmpCod and CMFilCod pair. getResults fills
 * the buffer layout for whichever index is fetched.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr25a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr25a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00OI2;
				prmP00OI2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00OI3;
				prmP00OI3 = new Object[] {
				new Object[] {"@AV13CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV14CRMov2CheO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// P00OI3 binds @A25CMEmpCod and @A26CMFilCod under the same names as P00OI2, so
				// the same key values serve both. Its parameters still follow the order of its
				// WHERE clause, with the date first.
				def= new CursorDef[] {
					new CursorDef("P00OI2", @"SELECT [CMEmpCod], [CMFilCod], [CMFilCICUl], [CMFilCRTip], [CMFIlCVVSi], [CMFIlCVVNa], [CMFilCVVCo], [CMFilCVP], [CMFilCISUl] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00OI2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00OI3", @"SELECT [CMEmpCod], [CMFilCod], [CRMov2CheO], [CRMovDta], [CRMovSeq], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC] FROM [CRMov2] WITH (NOLOCK) WHERE [CRMovDta] = @AV13CRMovDta and [CRMov2CheO] = @AV14CRMov2CheO and [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CRMovDta], [CRMov2CheO], [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00OI3,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// All nine CMFil columns, the two key columns included, are read as shorts into
				// buf[0] through buf[8].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					return;
				// CRMov2ComV and CRMov2Flag are read as long text and CRMov2VdaC as fixed text of
				// length 30; no column is checked for NULL.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((string[]) buf[7])[0] = rslt.getString(8, 30);
					return;
			}
		}
	}
}
