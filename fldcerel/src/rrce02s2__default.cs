/*
 * Supplies rrce02s2's three read-only statements from a static def built on the first getCursors
 * call, and copies each fetched row into one-element buffers chosen by cursor number. The branch
 * lookup and the invoice query take the same company and branch keys. Each invoice row then
 * supplies its CMEmpCod, CMFilCod and CENFCSeq to the item query, so items are fetched once per
 * invoice, in the order the invoices come back.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of rrce02s2 (register of outgoing invoices): the branch (CMFil), its invoices issued in the period (CENFC) with the customer's state (CRCli, CMCEP), and each invoice's items (CENFP).
	/// </summary>
	public class rrce02s2__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The position in this array is the cursor number that getResults switches on.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02C72;
				prmP02C72 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0}
				};
				// The entries follow the order of their placeholders in P02C73. The emission date
				// range is inclusive at both ends, and a start after the end returns no invoices.
				Object[] prmP02C73;
				prmP02C73 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13DataIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV14DataFin",SqlDbType.DateTime,8,0}
				};
				// These keys come from an invoice row of P02C73: company, branch and CENFCSeq.
				Object[] prmP02C74;
				prmP02C74 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A4134CENFCSeq",SqlDbType.Decimal,19,0}
				};
				// The invoice query uses left joins, so an invoice with no matching customer or
				// CEP still appears, with the customer's CEP and state columns null. Invoices come
				// ordered by emission date and then invoice number; items come ordered by product
				// and then item number.
				def= new CursorDef[] {
					new CursorDef("P02C72", @"SELECT [CMFilCod], [CMEmpCod], [CMFilRazSo], [CMFilCgc], [CMFilInsEs] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02C72,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02C73", @"SELECT T1.[CRCliCod], T2.[CMCEPCod], T1.[CENFCSeq], T1.[CMFilCod], T1.[CMEmpCod], T1.[CENFCSts], T1.[CENFCDTAEM], T1.[CENFCVlrPr], T1.[CENFCSSe], T1.[CENFCSer], T3.[CMUFCod], T1.[CENFCNroNF] FROM (([CENFC] T1 WITH (NOLOCK) LEFT JOIN [CRCli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRCliCod] = T1.[CRCliCod]) LEFT JOIN [CMCEP] T3 WITH (NOLOCK) ON T3.[CMCEPCod] = T2.[CMCEPCod]) WHERE (T1.[CMEmpCod] = @AV9Ec and T1.[CMFilCod] = @AV10FilCod) AND (T1.[CENFCDTAEM] >= @AV13DataIni and T1.[CENFCDTAEM] <= @AV14DataFin) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CENFCDTAEM], T1.[CENFCNroNF]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02C73,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02C74", @"SELECT [CENFCSeq], [CENFPCFOP], [CENFPPrcIc], [CENFPVlrFr], [CENFPVICMS], [CENFPVlDsp], [CENFPVlrDe], [CENFPBasIC], [CENFPVlrIC], [CMEmpCod], [CMFilCod], [CENFPVlrUn], [CENFPQtdAu], [CENFPQtd], [CEProCod], [CENFPIte] FROM [CENFP] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CENFCSeq] = @A4134CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq], [CEProCod], [CENFPIte]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02C74,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Fills buf for the current row. Each buf[i] must be a one-element array of the type read,
		/// and column numbers start at 1.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The branch name, CNPJ-like code and registration columns are read as varchars
				// capped at 80, 25 and 50.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 80);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 25);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 50);
					return;
				// The null flags for CRCliCod and CMCEPCod take buf[1] and buf[3]. CENFCSeq
				// (column 3) therefore lands in buf[4], and each later column c goes to buf[c+1];
				// for example, CENFCNroNF (column 12) goes to buf[13].
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((long[]) buf[4])[0] = rslt.getLong(3);
					((short[]) buf[5])[0] = rslt.getShort(4);
					((short[]) buf[6])[0] = rslt.getShort(5);
					((string[]) buf[7])[0] = rslt.getString(6, 1);
					((DateTime[]) buf[8])[0] = rslt.getGXDateTime(7);
					((decimal[]) buf[9])[0] = rslt.getDecimal(8);
					((string[]) buf[10])[0] = rslt.getString(9, 3);
					((string[]) buf[11])[0] = rslt.getString(10, 3);
					((string[]) buf[12])[0] = rslt.getVarchar(11);
					((string[]) buf[13])[0] = rslt.getString(12, 20);
					return;
				// CENFCSeq is read as long, like the sequence that a row of cursor 1 supplies as
				// the key. buf[i] takes column i+1.
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((int[]) buf[12])[0] = rslt.getInt(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((long[]) buf[14])[0] = rslt.getLong(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					return;
			}
		}
	}
}
