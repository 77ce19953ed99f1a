/*
 * Holds the three SQL Server queries that read one client for the wlibera panel, and copies each
 * fetched row into the caller's typed buffers. Every query filters on the company code and on the
 * same client-code parameter, AV5CMFilCodMs, and the third query also takes a lower date bound. On
 * first use, getCursors builds the definitions into a static array and wraps them in cursors. The
 * position of each cursor in that array is the number getResults later switches on, once per
 * fetched row.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wlibera (in no file), written from the panel's cursors: the client whose code is the branch's
	/// client code (CMFilCodMs) with its postcode's and type's descriptions (CRCli, CMCEP, CRTip), its instalments (CRMov3, by
	/// their client code, in due-date order) and its release log from today on (CRClO).
	/// </summary>
	public class wlibera__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// This call must come first, because def is null until it fills it. The array order
			// fixes the cursor numbers that getResults receives: 0 is W00KY2, 1 is W00KY3 and 2 is
			// W00KY4.
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			};
		}

		/// <summary>
		/// The field is static, so the definitions are built once and shared by all instances of
		/// this helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// After the first call this test fails, and the existing definitions are reused
			// unchanged.
			if ( def == null )
			{
				Object[] prmW00KY2;
				prmW00KY2 = new Object[] {
				new Object[] {"@AV50CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV5CMFilCodMs",SqlDbType.Int,9,0}
				};
				Object[] prmW00KY3;
				prmW00KY3 = new Object[] {
				new Object[] {"@AV50CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV5CMFilCodMs",SqlDbType.Int,9,0}
				};
				Object[] prmW00KY4;
				// Only W00KY4 takes a third parameter, the lower bound for CRClODta, so rows dated
				// on or after it come back, oldest first.
				prmW00KY4 = new Object[] {
				new Object[] {"@AV50CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV5CMFilCodMs",SqlDbType.Int,9,0} ,
				new Object[] {"@AV83CRClODta",SqlDbType.DateTime,8,0}
				};
				// The LEFT JOINs keep the client row when CMCEP or CRTip has no match. CRTip is
				// matched on company and type code, while CMCEP is matched on its code alone.
				def= new CursorDef[] {
					new CursorDef("W00KY2", @"SELECT T1.[CMCEPCod], T1.[CRCliDes], T1.[CRCliEnd], T1.[CRCliFan], T1.[CRCliObs1], T1.[CRCliObs2], T1.[CRCliObs3], T1.[CRCliQtdDi], T1.[CRCliRazSo], T2.[CMCEPDes], T1.[CRCliDtaLi], T1.[CRCliCon], T1.[CRCliRefCo], T1.[CRCliQtdPa], T1.[CRCliTrbDe], T1.[CRCliCGC1], T1.[CRCliVlrAt], T1.[CRCliDtaIn], T1.[CRCliFecMe], T1.[CRTipCod], T3.[CRTipDes], T1.[CRCliRelWa], T1.[CRCliCod], T1.[CMEmpCod] FROM (([CRCli] T1 WITH (NOLOCK) LEFT JOIN [CMCEP] T2 WITH (NOLOCK) ON T2.[CMCEPCod] = T1.[CMCEPCod]) LEFT JOIN [CRTip] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CRTipCod] = T1.[CRTipCod]) WHERE T1.[CMEmpCod] = @AV50CMEmpCod and T1.[CRCliCod] = @AV5CMFilCodMs ORDER BY T1.[CMEmpCod], T1.[CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00KY2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00KY3", @"SELECT [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov3CodC], [CMEmpCod], [CRMov3CodB], [CRMov3VlAb], [CRMov3DtaV], [CRMov3Flag] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @AV50CMEmpCod and [CRMov3CodC] = @AV5CMFilCodMs ORDER BY [CMEmpCod], [CRMov3CodC], [CRMov3DtaV]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00KY3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00KY4", @"SELECT [CRClOTip], [CRClODta], [CRCliCod], [CMFilCod], [CMEmpCod] FROM [CRClO] WITH (NOLOCK) WHERE [CMEmpCod] = @AV50CMEmpCod and [CRCliCod] = @AV5CMFilCodMs and [CRClODta] >= @AV83CRClODta ORDER BY [CMEmpCod], [CRCliCod], [CRClODta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00KY4,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Each buf slot is a one-element typed array, and the casts below require the caller's
		/// slot types to match, or the cast throws.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// buf[0] gets column 1 and buf[1] gets its null flag, the only null flag read, so
				// from buf[2] on the slot number equals the column number: 25 slots for 24
				// columns.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getVarchar(2);
					((string[]) buf[3])[0] = rslt.getVarchar(3);
					((string[]) buf[4])[0] = rslt.getVarchar(4);
					((string[]) buf[5])[0] = rslt.getVarchar(5);
					((string[]) buf[6])[0] = rslt.getVarchar(6);
					((string[]) buf[7])[0] = rslt.getVarchar(7);
					((short[]) buf[8])[0] = rslt.getShort(8);
					((string[]) buf[9])[0] = rslt.getVarchar(9);
					((string[]) buf[10])[0] = rslt.getVarchar(10);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(11);
					((short[]) buf[12])[0] = rslt.getShort(12);
					((string[]) buf[13])[0] = rslt.getVarchar(13);
					((short[]) buf[14])[0] = rslt.getShort(14);
					((string[]) buf[15])[0] = rslt.getVarchar(15);
					((string[]) buf[16])[0] = rslt.getVarchar(16);
					((decimal[]) buf[17])[0] = rslt.getDecimal(17);
					((DateTime[]) buf[18])[0] = rslt.getGXDate(18);
					((string[]) buf[19])[0] = rslt.getVarchar(19);
					((short[]) buf[20])[0] = rslt.getShort(20);
					((string[]) buf[21])[0] = rslt.getVarchar(21);
					((string[]) buf[22])[0] = rslt.getVarchar(22);
					((long[]) buf[23])[0] = rslt.getLong(23);
					((short[]) buf[24])[0] = rslt.getShort(24);
					return;
				// Here slots map one to one, buf[k] taking column k+1, with no null flags.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					return;
				// CRClODta is read as a date-time with getGXDateTime, while the dates of cursors 0
				// and 1 are read with getGXDate.
				case 2 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
			}
		}
	}
}
