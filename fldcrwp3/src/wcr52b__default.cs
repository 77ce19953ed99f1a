/*
 * Defines the single read-only cursor that wcr52b opens on crmov3, and copies each fetched row
 * into its buffers. getCursors fills the static def table on its first call and wraps def[0] as
 * cursor 0, the only number getResults handles.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcr52b: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcr52b__default : DataStoreHelperBase, IDataStoreHelper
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
				// The names follow their order in the WHERE clause. W01I02 keeps rows whose
				// CRMov3DtaV is on or after AV83CRMov3DtaVcto, including that exact instant, yet
				// sorts them by CRMovDta, CRMovSeq and CRMov3Par rather than by CRMov3DtaV.
				Object[] prmW01I02;
				prmW01I02 = new Object[] {
				new Object[] {"@AV29Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV33FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV83CRMov3DtaVcto",SqlDbType.DateTime,8,5}
				};
				def= new CursorDef[] {
					new CursorDef("W01I02", "SELECT [CCBcoCod], [CRMov3DtaV], [CRMov3Flag], [CRMov2Sit], [CRMov3Par], [CRMovSeq], [CRMovDta], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC], [CRMov3CodB], [CRMov3BasN], [CRMov3BolA], [CRMov3BcoC], [CMFilCod], [CMEmpCod] FROM [crmov3] WITH (NOLOCK) WHERE [CMEmpCod] = @AV29Ec and [CMFilCod] = @AV33FilCod and [CRMov3DtaV] >= @AV83CRMov3DtaVcto ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01I02,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Columns 1 to 13 fill buf[0] to buf[12], the wasNull for column 13 (CRMov3BolA)
				// takes buf[13], and columns 14 to 16 go to buf[14] to buf[16]. Any cursor number
				// other than 0 leaves buf unchanged.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((string[]) buf[9])[0] = rslt.getString(10, 3);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((long[]) buf[11])[0] = rslt.getLong(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((bool[]) buf[13])[0] = rslt.wasNull(13);
					((short[]) buf[14])[0] = rslt.getShort(14);
					((short[]) buf[15])[0] = rslt.getShort(15);
					((short[]) buf[16])[0] = rslt.getShort(16);
					return;
			}
		}
	}

}
