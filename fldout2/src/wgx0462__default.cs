/*
 * Reads the CRTipV rows of one company whose CRTipVDtaP lies between two dates, each joined to its
 * CRTip row for the CRTipDes description, and hands them back column by column. getCursors first
 * builds the shared cursor table and then wraps its single entry as cursor 0. getResults is called
 * for each fetched row with that index and copies every selected column into the caller's buffers.
 * The parameters are bound in the order of prmW00IU2: company, start date, end date.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wgx0462: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wgx0462__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// cursorDefinitions has to run first, because def stays null until then. The position of
		/// each cursor in the returned array is the number that getResults receives.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// The field is static, so the definitions built on the first call are reused by every
		/// later instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW00IU2;
				prmW00IU2 = new Object[] {
				new Object[] {"@AV11Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15CRTipVDtaPgtIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV16CRTipVDtaPgtFin",SqlDbType.DateTime,8,0}
				};
				// The INNER JOIN drops any CRTipV row whose company and CRTipCod have no matching
				// CRTip row. Both bounds on CRTipVDtaP are inclusive, and rows come sorted by that
				// date within the company.
				def= new CursorDef[] {
					new CursorDef("W00IU2", @"SELECT T1.[CRTipVPar], T1.[CRTipVCodC], T1.[CMEmpCod], T1.[CRTipVObs], T1.[CRTipVUsuF], T1.[CRTipVTSTF], T1.[CRTipVFilF], T1.[CRTipVUsuR], T1.[CRTipVTSTR], T1.[CRTipVFilR], T1.[CRTipVVlrA], T1.[CRTipVFlg], T1.[CRTipVNroF], T1.[CRTipVLctM], T1.[CRTipVDta], T1.[CRTipVVlrD], T1.[CRTipVVlr], T1.[CRTipVDtaP], T2.[CRTipDes], T1.[CRTipCod], T1.[CRTipVFil], T1.[CRTipVVlPa], T1.[CRTipVVlrP] FROM ([CRTipV] T1 WITH (NOLOCK) INNER JOIN [CRTip] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRTipCod] = T1.[CRTipCod]) WHERE T1.[CMEmpCod] = @AV11Ec and T1.[CRTipVDtaP] >= @AV15CRTipVDtaPgtIni and T1.[CRTipVDtaP] <= @AV16CRTipVDtaPgtFin ORDER BY T1.[CMEmpCod], T1.[CRTipVDtaP]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00IU2,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Ordinals are 1-based and follow the SELECT list, so buf[n] takes column n+1. For
				// example, buf[18] receives CRTipDes, the only column taken from the joined CRTip
				// row.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 255);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 15);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getString(8, 15);
					((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((string[]) buf[11])[0] = rslt.getString(12, 1);
					((long[]) buf[12])[0] = rslt.getLong(13);
					((string[]) buf[13])[0] = rslt.getString(14, 1);
					((DateTime[]) buf[14])[0] = rslt.getGXDateTime(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((DateTime[]) buf[17])[0] = rslt.getGXDateTime(18);
					((string[]) buf[18])[0] = rslt.getVarchar(19);
					((short[]) buf[19])[0] = rslt.getShort(20);
					((short[]) buf[20])[0] = rslt.getShort(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					return;
			}
		}
	}
}
