/*
 * Defines the single read cursor of the wpo003 panel and copies each fetched invoice row into the
 * caller's buffers. getCursors builds the static definition on first use and wraps it as cursor 0.
 * getResults fills 21 slots, with a wasNull flag after each nullable column. The WHERE clause
 * turns every filter choice into a parameter test, so one SQL text serves all combinations.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wpo003, in no file of the first commit: the company's fuel invoices (POENF, with supplier and tank names) by entry date (Tipo 0) or invoice date, status (T: all), origin (9: all); the payment-date range applies to closed (F) invoices, as the panel's 'show all open' shortcut keeps it while listing every open one.
	/// </summary>
	public class wpo003__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static; the first cursorDefinitions call builds it and all instances share it.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// The two date bounds serve whichever date Tipo selects. The payment-date bounds
				// are bound even when the status is not 'F', and the query then ignores them.
				Object[] prmW00JQ2;
				prmW00JQ2 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10PODtaMovIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV11PODtaMovFin",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV22Tipo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25POENFDtaPgt_INI",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV26POENFDtaPgt_FIN",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV27POENFSts",SqlDbType.Char,1,0} ,
				new Object[] {"@AV29POENFOrg",SqlDbType.SmallInt,4,0}
				};
				// Both date ranges include their ends. With status 'F', an invoice whose
				// POENFDtaPg is NULL fails the range test and is dropped. With an origin other
				// than 9, a NULL POENFOrg is dropped the same way. The LEFT JOINs keep invoices
				// without a supplier or tank, returning NULL names.
				def= new CursorDef[] {
					new CursorDef("W00JQ2", "SELECT T1.[POEmpCod], T1.[POENFOrg], T1.[POForCod], T2.[POForDes], T1.[POENFDtaPg], T1.[POENFSts], T1.[POForDNF], T1.[POForNNF], T3.[POTnqDes], T1.[POTnqCod], T1.[PODtaMov], T1.[POENFQtd], T1.[POENFVlrTo] FROM (([POENF] T1 WITH (NOLOCK) LEFT JOIN [POFor] T2 WITH (NOLOCK) ON T2.[POForCod] = T1.[POForCod]) LEFT JOIN [POTnq] T3 WITH (NOLOCK) ON T3.[POEmpCod] = T1.[POEmpCod] AND T3.[POTnqCod] = T1.[POTnqCod]) WHERE T1.[POEmpCod] = @POEmpCod and ((@AV22Tipo = 0 and T1.[PODtaMov] >= @AV10PODtaMovIni and T1.[PODtaMov] <= @AV11PODtaMovFin) or (@AV22Tipo <> 0 and T1.[POForDNF] >= @AV10PODtaMovIni and T1.[POForDNF] <= @AV11PODtaMovFin)) and (@AV27POENFSts <> 'F' or (T1.[POENFDtaPg] >= @AV25POENFDtaPgt_INI and T1.[POENFDtaPg] <= @AV26POENFDtaPgt_FIN)) and (@AV27POENFSts = 'T' or T1.[POENFSts] = @AV27POENFSts) and (@AV29POENFOrg = 9 or T1.[POENFOrg] = @AV29POENFOrg) ORDER BY T1.[POEmpCod], T1.[PODtaMov], T1.[POTnqCod], T1.[POForCod], T1.[POForNNF]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00JQ2,100,0,false,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The supplier and tank names land in buf[4] and buf[13], with flags in buf[5] and
				// buf[14] that are true when the LEFT JOIN found nothing. POForNNF (buf[12]),
				// POTnqCod (buf[15]) and PODtaMov (buf[16]) get no flag.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((string[]) buf[4])[0] = rslt.getVarchar(4);
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(5);
					((bool[]) buf[7])[0] = rslt.wasNull(5);
					((string[]) buf[8])[0] = rslt.getVarchar(6);
					((bool[]) buf[9])[0] = rslt.wasNull(6);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(7);
					((bool[]) buf[11])[0] = rslt.wasNull(7);
					((long[]) buf[12])[0] = rslt.getLong(8);
					((string[]) buf[13])[0] = rslt.getVarchar(9);
					((bool[]) buf[14])[0] = rslt.wasNull(9);
					((short[]) buf[15])[0] = rslt.getShort(10);
					((DateTime[]) buf[16])[0] = rslt.getGXDate(11);
					((int[]) buf[17])[0] = rslt.getInt(12);
					((bool[]) buf[18])[0] = rslt.wasNull(12);
					((decimal[]) buf[19])[0] = rslt.getDecimal(13);
					((bool[]) buf[20])[0] = rslt.wasNull(13);
					return;
			}
		}
	}
}
