/*
 * Defines five read-only SQL Server queries for a report of controlled items on a branch's
 * invoices, and copies each fetched row into typed buffers. getCursors builds the cursor list from
 * a static definition table that cursorDefinitions fills once, and the case numbers of getResults
 * are positions in that list. The queries line up by parameter name and type. Cursor 1's invoice
 * rows carry CMEmpCod, CMFilCod and CENFCSeq, which cursor 2's markers @A25CMEmpCod, @A26CMFilCod
 * and @A4134CENFCSeq name. Cursor 2's items carry the bar code and the product code that cursors 3
 * and 4 take.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of rrce01d9 (controlled medicines sold on invoices): the branch (CMFil), its invoices of the period (CENFC), each invoice's controlled items with their products (CENFP, CEPro), a product's class by bar code (CEAbc) and its full description (CEPro).
	/// </summary>
	public class rrce01d9__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// cursorDefinitions must run before def is indexed. The five cursors wrap def[0] to def[4]
		/// in order.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			};
		}

		/// <summary>
		/// Static, so every instance shares the definitions that the first caller builds.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP029C2;
				prmP029C2 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV42FilCod",SqlDbType.SmallInt,4,0}
				};
				// The period bounds are DateTime parameters compared with CENFCDTAEM, which
				// getResults case 1 reads together with its time of day.
				Object[] prmP029C3;
				prmP029C3 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV42FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV18DtaFin",SqlDbType.DateTime,8,0}
				};
				// CENFCSeq is bound as a 19-digit Decimal, while getResults case 1 reads the same
				// column as a long.
				Object[] prmP029C4;
				prmP029C4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A4134CENFCSeq",SqlDbType.Decimal,19,0}
				};
				Object[] prmP029C5;
				prmP029C5 = new Object[] {
				new Object[] {"@A513CEProCodBa",SqlDbType.BigInt,18,0}
				};
				// The product code is a 19-digit Decimal here, while case 2 reads CEProCod as a
				// long.
				Object[] prmP029C6;
				prmP029C6 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11CeproCod",SqlDbType.Decimal,19,0}
				};
				// P029C3 includes both ends of the period. If CENFCDTAEM holds a time, an invoice
				// stamped 10:00 on the end day falls outside a DtaFin of 00:00 on that day.
				// Invoices come by date and then sequence. P029C4 uses an INNER JOIN, so it leaves
				// out an item whose product row is missing or whose CEProCon is not 'S'. Items
				// come by product and then item number.
				def= new CursorDef[] {
					new CursorDef("P029C2", @"SELECT [CMFilCod], [CMEmpCod], [CMFilRazSo], [CMFilCgc], [CMFilN_Lic], [CMFilCep], [CMFilTel1], [CMFilEndNr], [CMFilEnd], [CMFilUF], [CMFilCid] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CMFilCod] = @AV42FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP029C2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P029C3", @"SELECT [CENFCSeq], [CMFilCod], [CMEmpCod], [CENFCCNPJ], [CENFCDTAEM], [CENFCNroNF], [CENFCRazSo], [CENFCSts], [CENFCD_NRO], [CENFCD_END] FROM [CENFC] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV8Ec and [CMFilCod] = @AV42FilCod) AND ([CENFCDTAEM] >= @AV17DtaIni and [CENFCDTAEM] <= @AV18DtaFin) ORDER BY [CMEmpCod], [CMFilCod], [CENFCDTAEM], [CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP029C3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P029C4", @"SELECT T1.[CMFilCod], T1.[CENFCSeq], T2.[CEProCodBa], T2.[CEProConLo], T2.[CEProCon], T1.[CEProCod], T1.[CENFPProDe], T2.[CEProCodMS], T1.[CENFPLot], T1.[CMEmpCod], T1.[CENFPQtd], T1.[CENFPIte] FROM ([CENFP] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE (T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CENFCSeq] = @A4134CENFCSeq) AND (T2.[CEProCon] = 'S') ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CENFCSeq], T1.[CEProCod], T1.[CENFPIte]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP029C4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P029C5", @"SELECT [med_barra], [med_des], [med_apr], [med_abc] FROM [CEAbc] WITH (NOLOCK) WHERE [med_barra] = @A513CEProCodBa ORDER BY [med_barra]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP029C5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P029C6", @"SELECT [CEProCod], [CMEmpCod], [CEProDesCo] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CEProCod] = @AV11CeproCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP029C6,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies one row of the given cursor into buf, where buf[k] is a one-element array that
		/// takes SELECT column k+1. A second argument to a getter gives the length the text is read
		/// at. A cursor number outside 0 to 4 writes nothing.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The eleven branch columns land in buf[0] to buf[10] in SELECT order. CMFilEndNr
				// is the only one read as a fixed-length string rather than varchar.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 80);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 25);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 40);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 20);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 43);
					((string[]) buf[7])[0] = rslt.getString(8, 20);
					((string[]) buf[8])[0] = rslt.getVarchar(9, 256);
					((string[]) buf[9])[0] = rslt.getVarchar(10, 18);
					((string[]) buf[10])[0] = rslt.getVarchar(11, 100);
					return;
				// buf[0] takes CENFCSeq as a long, buf[4] takes the issue date with its time, and
				// CENFCSts is a single character.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 18);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 60);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((string[]) buf[8])[0] = rslt.getString(9, 10);
					((string[]) buf[9])[0] = rslt.getVarchar(10, 60);
					return;
				// Quantity and item number both come back as decimals, in buf[10] and buf[11].
				// CEProConLo and CEProCodMS are read with no length argument.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 120);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getString(9, 20);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					return;
				// This is the same CEAbc lookup the balance report uses: the bar code as a long
				// and med_abc as a fixed string of 9.
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 45);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 45);
					((string[]) buf[3])[0] = rslt.getString(4, 9);
					return;
				// buf[2] gets CEProDesCo, read at up to 120 characters, the same limit as
				// CENFPProDe in case 2.
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 120);
					return;
			}
		}
	}
}
