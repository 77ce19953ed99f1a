/*
 * Defines one read-only query that returns monthly totals for a company and branch across a
 * client-code range, a year and month range and one client type, with the client description and
 * type joined from cpcli. The static definition is built once on the first getCursors call and
 * exposed as cursor 0. getResults copies the query's fourteen columns into fifteen caller slots,
 * the extra slot being a null flag.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wds02j: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wds02j__default : DataStoreHelperBase, IDataStoreHelper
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
				// Nine parameters in WHERE-clause order: company, branch, first client, first
				// year, first month, last year, last month, client type, last client.
				Object[] prmW00HA2;
				prmW00HA2 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CPCLICODINI",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV9DSFANANOINI",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11DSRFMMESINI",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10DSRFAANOFIN",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12DSRFMMESFIN",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15CPTipCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV14CPCLICODFIN",SqlDbType.Decimal,18,0}
				};
				// Year and month are bounded separately, so a row must pass both ranges: with
				// months 3 to 6, a row for month 8 is excluded whatever its year. The type filter
				// tests T1.CPTipCod, while the selected type comes from T2.
				def= new CursorDef[] {
					new CursorDef("W00HA2", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T2.[CPTipCod], T1.[CPCliCod], T1.[DSRFMVlrCo], T1.[DSRFMVlrEs], T1.[DSRFMQtdEs], T1.[DSRFMQtdCo], T1.[DSRFMQtdVd], T2.[CPCliDes], T1.[DSRFMMES], T1.[DSRFAANO], T1.[DSRFMVlrVd], T1.[DSRFMCusVd] FROM ([dsrfm] T1 WITH (NOLOCK) LEFT JOIN [cpcli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CPCliCod] = T1.[CPCliCod]) WHERE T1.[CMEmpCod] = @AV7Ec and T1.[CMFilCod] = @AV8FilCod and T1.[CPCliCod] >= @AV13CPCLICODINI and T1.[DSRFAANO] >= @AV9DSFANANOINI and T1.[DSRFMMES] >= @AV11DSRFMMESINI and T1.[DSRFAANO] <= @AV10DSRFAANOFIN and T1.[DSRFMMES] <= @AV12DSRFMMESFIN and T1.[CPTipCod] = @AV15CPTipCod and T1.[CPCliCod] <= @AV14CPCLICODFIN ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPTipCod], T1.[CPCliCod], T1.[DSRFAANO], T1.[DSRFMMES]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00HA2,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Slot 3 records whether the joined T2.CPTipCod, column 3, was NULL, which the
				// left join yields when no cpcli row matches; from slot 4 on, slot n holds column
				// n.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((long[]) buf[4])[0] = rslt.getLong(4);
					((decimal[]) buf[5])[0] = rslt.getDecimal(5);
					((decimal[]) buf[6])[0] = rslt.getDecimal(6);
					((int[]) buf[7])[0] = rslt.getInt(7);
					((int[]) buf[8])[0] = rslt.getInt(8);
					((int[]) buf[9])[0] = rslt.getInt(9);
					((string[]) buf[10])[0] = rslt.getString(10, 255);
					((short[]) buf[11])[0] = rslt.getShort(11);
					((short[]) buf[12])[0] = rslt.getShort(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					return;
			}
		}
	}

}
