/*
 * Builds one SQL cursor, once for the whole process, that lists the item numbers of one order, and
 * copies each fetched row into the caller's buffers. getCursors first makes sure the shared
 * definition exists, then wraps def[0] in a ForEachCursor. The data layer binds the five
 * parameters in ParDef order and then calls getResults with cursor index 0 for each row, so that
 * index must match the cursor's position in def.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
	/// <summary>
	/// Data helper of wpd02b, written from the panel's own code: the item numbers (PDPDN) of one order of a represented
	/// firm, each with its item (PDPDI), its order (PDPDC), the representative's and the firm's names and the client's
	/// name; what is left (ordered less delivered less cancelled) is the balance, and with "S" in the last parameter only
	/// numbers with a balance are listed.
	/// </summary>
	public class wpd02b__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Shared by every instance. It is null until the first getCursors call and then reused
		/// unchanged.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// The last parameter is the only-balance flag. 'S' drops numbers whose balance is
				// zero or less, and any other non-null value keeps all of them. A null flag acts
				// like 'S', because NULL <> 'S' is not true in SQL.
				Object[] prmW00L56 = new Object[] {
					new ParDef("AV7Ec",GXType.Int16,3,0) ,
					new ParDef("AV8FilCod",GXType.Int16,3,0) ,
					new ParDef("PDPDCNro",GXType.Int64,18,0) ,
					new ParDef("PDRprCod",GXType.Int16,4,0) ,
					new ParDef("AV12MosSomSld",GXType.Char,1,0)
				};
				// Balance example: ordered 10, delivered 4, cancelled null gives 10 - 4 - 0 = 6,
				// so the number is listed even with 'S'. Ordered 10, delivered 7, cancelled 3
				// gives 0, so it is dropped with 'S'. The inner joins drop numbers that have no
				// item or no order header. The client is matched by firm and client code only, not
				// by branch, and the client name is coalesced to an empty string. WITH (NOLOCK)
				// reads without waiting on locks, so uncommitted rows can appear.
				def= new CursorDef[] {
					new CursorDef("W00L56", "SELECT T1.[PDPDiItem], T1.[PDPDCNro], T3.[PDRprCod], T3.[PDRepCod], T4.[PDRepNom], T5.[PDRprNom], T3.[PDPDCDta], T3.[PDPDCCliCo], T1.[CMFilCod], T1.[CMEmpCod], T1.[PDPDNQtd] - COALESCE( T1.[PDPDNQtdEn], 0) - COALESCE( T1.[PDPDNQtdCa], 0) AS PDPDNQtdSl, T1.[PDPDNNro], T2.[PDPDIDtaPr], T2.[PDPDIDif], T2.[PDPDIDes], T2.[CEProCod], COALESCE( T6.[CRCliDes], '') AS PDPDCCliDe, T1.[PDPDNQtdCa], T1.[PDPDNQtdEn], T1.[PDPDNVlrUn], T1.[PDPDNQtd] FROM ((((([PDPDN] T1 WITH (NOLOCK) INNER JOIN [PDPDI] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[PDPDCNro] = T1.[PDPDCNro] AND T2.[PDPDiItem] = T1.[PDPDiItem]) INNER JOIN [PDPDC] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod] AND T3.[PDPDCNro] = T1.[PDPDCNro]) LEFT JOIN [PDRep] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T3.[CMEmpCod] AND T4.[CMFilCod] = T3.[CMFilCod] AND T4.[PDRepCod] = T3.[PDRepCod]) LEFT JOIN [PDRpr] T5 WITH (NOLOCK) ON T5.[CMEmpCod] = T3.[CMEmpCod] AND T5.[CMFilCod] = T3.[CMFilCod] AND T5.[PDRprCod] = T3.[PDRprCod]) LEFT JOIN [CRCli] T6 WITH (NOLOCK) ON T6.[CMEmpCod] = T3.[CMEmpCod] AND T6.[CRCliCod] = T3.[PDPDCCliCo]) WHERE T1.[CMEmpCod] = @AV7Ec and T1.[CMFilCod] = @AV8FilCod and T1.[PDPDCNro] = @PDPDCNro and T3.[PDRprCod] = @PDRprCod and ( @AV12MosSomSld <> 'S' or T1.[PDPDNQtd] - COALESCE( T1.[PDPDNQtdEn], 0) - COALESCE( T1.[PDPDNQtdCa], 0) > 0) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[PDPDCNro], T1.[PDPDiItem], T1.[PDPDNNro] ", false, GxErrorMask.GX_NOMASK, false, this,prmW00L56,100,0,false,false )
				};
			}
		}

		public void getResults( int cursor ,
					IFieldGetter rslt ,
					Object[] buf )
		{
			switch ( cursor )
			{
				// Column n goes to buf[n-1] up to column 16. Column 17's null flag takes buf[17],
				// so columns 18 to 21 go to buf[18] to buf[21]. Columns 12, 14 and 15 are read at
				// fixed lengths 15, 20 and 30.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					((string[]) buf[11])[0] = rslt.getString(12, 15);
					((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
					((string[]) buf[13])[0] = rslt.getString(14, 20);
					((string[]) buf[14])[0] = rslt.getString(15, 30);
					((long[]) buf[15])[0] = rslt.getLong(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((bool[]) buf[17])[0] = rslt.wasNull(17);
					((int[]) buf[18])[0] = rslt.getInt(18);
					((int[]) buf[19])[0] = rslt.getInt(19);
					((decimal[]) buf[20])[0] = rslt.getDecimal(20);
					((int[]) buf[21])[0] = rslt.getInt(21);
					return;
			}
		}
	}
}
