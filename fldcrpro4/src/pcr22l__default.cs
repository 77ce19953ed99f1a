/*
 * Defines the single CRMov3 query of pcr22l and copies each fetched row into the caller's buffers.
 * getCursors builds the static def array once and wraps its only entry in a ForEachCursor at index
 * 0, the index that getResults switches on.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr22l: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr22l__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmP01AN2;
				prmP01AN2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV21FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17DtaFin",SqlDbType.DateTime,8,0}
				};
				// Both CRMov3DtaP bounds are inclusive. The parameters follow the order their
				// names appear in the WHERE clause, so the CMFilCod value sits between the two
				// dates. Rows come back by CRMov3DtaP, then by CRMovDta, CRMovSeq and CRMov3Par.
				def= new CursorDef[] {
					new CursorDef("P01AN2", @"SELECT [CRMovDta], [CRMovSeq], [CRMov3BxaB], [CRMov3DtaP], [CMFilCod], [CMEmpCod], [CRMov3Par], [CRMov3VlrO], [CRMov2DesC], [CRMov3DtaV] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CRMov3DtaP] >= @AV16DtaIni and [CMFilCod] = @AV21FilCod and [CRMov3DtaP] <= @AV17DtaFin ORDER BY [CMEmpCod], [CRMov3DtaP], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01AN2,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// No column is checked for NULL, so column n goes to buf[n - 1], and CRMov2DesC,
				// column 9, is read as fixed text of length 35.
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getString(9, 35);
					((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10);
					return;
			}
		}
	}
}
