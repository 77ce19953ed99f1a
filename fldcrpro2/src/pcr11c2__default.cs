/*
 * Pairs a read of CRMov2 movements for one company over a date range with a delete of one movement
 * by its key. The delete can take its four key columns from the row the read returns: CMEmpCod in
 * buf[0], CMFilCod in buf[21], CRMovDta in buf[3] and CRMovSeq in buf[9]. The read takes no shared
 * locks.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr11c2: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr11c2__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01492;
				// Bound in the order the SQL names them: company, start date, client, end date.
				prmP01492 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV30DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV32CRMov2CodCliFor",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV31DtaFin",SqlDbType.DateTime,8,0}
				};
				Object[] prmP01493;
				// The full key of a CRMov2 row, so the DELETE removes at most one movement.
				prmP01493 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// A client of 0 makes the first OR branch true and returns every client's
				// movements. Both dates are inclusive bounds on CRMovDta, so a start after the end
				// returns no rows.
				def= new CursorDef[] {
					new CursorDef("P01492", @"SELECT [CMEmpCod], [CRMov2CodC], [CRMovDta], [CRMov2Flag], [CRMov2VlrA], [CRMov2Sit], [CRMov2NroP], [CRMov2DesC], [CRMovSeq], [CRMov2VlDs], [CRMov2VlVa], [CRMov2TxaT], [CRMov2VlrI], [CRMov2NFiS], [CRMov2NFiD], [CRMov2NFiF], [CRMov2VAV], [CRMov2VAF], [CRMov2VlrU], [CRMov2VlrO], [CMFilCod] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRMovDta] >= @AV30DtaIni and (@AV32CRMov2CodCliFor = 0 or [CRMov2CodC] = @AV32CRMov2CodCliFor) and [CRMovDta] <= @AV31DtaFin ORDER BY [CMEmpCod], [CRMovDta], [CRMovSeq], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01492,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01493", @"DELETE FROM [CRMov2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP01493)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Twenty-one columns fill twenty-two slots: the flag for CRMov2CodC in buf[2]
				// moves each later column one slot on, so the last column, CMFilCod, lands in
				// buf[21].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(3);
					((string[]) buf[4])[0] = rslt.getLongVarchar(4);
					((decimal[]) buf[5])[0] = rslt.getDecimal(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((short[]) buf[7])[0] = rslt.getShort(7);
					((string[]) buf[8])[0] = rslt.getLongVarchar(8);
					((int[]) buf[9])[0] = rslt.getInt(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((decimal[]) buf[16])[0] = rslt.getDecimal(16);
					((decimal[]) buf[17])[0] = rslt.getDecimal(17);
					((decimal[]) buf[18])[0] = rslt.getDecimal(18);
					((decimal[]) buf[19])[0] = rslt.getDecimal(19);
					((decimal[]) buf[20])[0] = rslt.getDecimal(20);
					((short[]) buf[21])[0] = rslt.getShort(21);
					return;
			}
		}
	}
}
