/*
 * Supplies five SQL cursors for one order: four single-row lookups and a list of the write-offs of
 * one item number. Cursor 0 returns the representative and firm codes that cursors 1 and 2 take as
 * keys; cursor 3 reads the client name from the order keys alone. getCursors builds the shared
 * definitions once and returns them in def order, so index k in an execute call and case k in
 * getResults both mean def[k]. getResults then copies each fetched row into the caller's buffers.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
	/// <summary>
	/// Data helper of wpd02c, written from the panel's own code: the order's header (its representative, date and
	/// client), the representative's, the represented firm's and the client's names, and the write-offs (PDPDB) of one
	/// item number of the order, with the item and number they belong to.
	/// </summary>
	public class wpd02c__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
				,new ForEachCursor(def[3])
				,new ForEachCursor(def[4])
			};
		}

		/// <summary>
		/// Shared by every instance. It is built on the first getCursors call and reused after
		/// that.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// These order keys serve cursor 0 and also cursor 3, which reuses this array, so
				// both cursors must keep these three parameters in this order.
				Object[] prmW00L62 = new Object[] {
					new ParDef("CMEmpCod",GXType.Int16,4,0) ,
					new ParDef("CMFilCod",GXType.Int16,4,0) ,
					new ParDef("PDPDCNro",GXType.Int64,18,0)
				};
				Object[] prmW00L63 = new Object[] {
					new ParDef("CMEmpCod",GXType.Int16,4,0) ,
					new ParDef("CMFilCod",GXType.Int16,4,0) ,
					new ParDef("PDRepCod",GXType.Int16,4,0)
				};
				Object[] prmW00L64 = new Object[] {
					new ParDef("CMEmpCod",GXType.Int16,4,0) ,
					new ParDef("CMFilCod",GXType.Int16,4,0) ,
					new ParDef("PDRprCod",GXType.Int16,4,0)
				};
				// For a write-off to be listed, every parameter must equal the stored value. That
				// covers the item's date, PDPDIDif (20 chars) and CEProCod, and the firm code on
				// the order header. A mismatch in any one of them gives an empty list.
				Object[] prmW00L613 = new Object[] {
					new ParDef("CMEmpCod",GXType.Int16,4,0) ,
					new ParDef("CMFilCod",GXType.Int16,4,0) ,
					new ParDef("PDPDCNro",GXType.Int64,18,0) ,
					new ParDef("PDPDNNro",GXType.Char,15,0) ,
					new ParDef("PDPDIDtaPr",GXType.Date,8,0) ,
					new ParDef("PDPDIDif",GXType.Char,20,0) ,
					new ParDef("CEProCod",GXType.Int64,18,0) ,
					new ParDef("PDRprCod",GXType.Int16,4,0)
				};
				// If the order header is missing, cursor 3 returns no row at all rather than an
				// empty name, because PDPDC is its outer table. In the write-off list, PDPDN is
				// joined by order and number but not by item, while PDPDI is joined by item. Rows
				// come ordered by item, then number, then write-off date PDPDBDta.
				def= new CursorDef[] {
					new CursorDef("W00L62", "SELECT [PDRprCod], [PDRepCod], [PDPDCDta], [PDPDCCliCo] FROM [PDPDC] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [PDPDCNro] = @PDPDCNro ", false, GxErrorMask.GX_NOMASK, false, this,prmW00L62,1,0,true,false )
					,new CursorDef("W00L63", "SELECT [PDRepNom] FROM [PDRep] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [PDRepCod] = @PDRepCod ", false, GxErrorMask.GX_NOMASK, false, this,prmW00L63,1,0,true,false )
					,new CursorDef("W00L64", "SELECT [PDRprNom] FROM [PDRpr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [PDRprCod] = @PDRprCod ", false, GxErrorMask.GX_NOMASK, false, this,prmW00L64,1,0,true,false )
					,new CursorDef("W00L68", "SELECT COALESCE( T2.[CRCliDes], '') AS PDPDCCliDe FROM ([PDPDC] T1 WITH (NOLOCK) LEFT JOIN [CRCli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRCliCod] = T1.[PDPDCCliCo]) WHERE T1.[CMEmpCod] = @CMEmpCod AND T1.[CMFilCod] = @CMFilCod AND T1.[PDPDCNro] = @PDPDCNro ", false, GxErrorMask.GX_NOMASK, false, this,prmW00L62,1,0,true,false )
					,new CursorDef("W00L613", "SELECT T1.[PDPDiItem], T1.[CMEmpCod], T1.[CMFilCod], T1.[PDPDCNro], T1.[PDPDNNro], T3.[PDPDIDtaPr], T3.[PDPDIDif], T3.[CEProCod], T4.[PDRprCod], T4.[PDRepCod], T5.[PDRepNom], T6.[PDRprNom], T4.[PDPDCDta], T3.[PDPDIDes], T4.[PDPDCCliCo], T1.[PDPDBQtdEn], T1.[PDPDBQtdCa], T1.[PDPDBNroNo], T1.[PDPDBDta], COALESCE( T7.[CRCliDes], '') AS PDPDCCliDe, T2.[PDPDNQtdCa], T2.[PDPDNQtdEn], T2.[PDPDNQtd] FROM (((((([PDPDB] T1 WITH (NOLOCK) INNER JOIN [PDPDN] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[PDPDCNro] = T1.[PDPDCNro] AND T2.[PDPDNNro] = T1.[PDPDNNro]) INNER JOIN [PDPDI] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod] AND T3.[PDPDCNro] = T1.[PDPDCNro] AND T3.[PDPDiItem] = T1.[PDPDiItem]) INNER JOIN [PDPDC] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CMFilCod] = T1.[CMFilCod] AND T4.[PDPDCNro] = T1.[PDPDCNro]) LEFT JOIN [PDRep] T5 WITH (NOLOCK) ON T5.[CMEmpCod] = T4.[CMEmpCod] AND T5.[CMFilCod] = T4.[CMFilCod] AND T5.[PDRepCod] = T4.[PDRepCod]) LEFT JOIN [PDRpr] T6 WITH (NOLOCK) ON T6.[CMEmpCod] = T4.[CMEmpCod] AND T6.[CMFilCod] = T4.[CMFilCod] AND T6.[PDRprCod] = T4.[PDRprCod]) LEFT JOIN [CRCli] T7 WITH (NOLOCK) ON T7.[CMEmpCod] = T4.[CMEmpCod] AND T7.[CRCliCod] = T4.[PDPDCCliCo]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[PDPDCNro] = @PDPDCNro and T1.[PDPDNNro] = @PDPDNNro and T3.[PDPDIDtaPr] = @PDPDIDtaPr and T3.[PDPDIDif] = @PDPDIDif and T3.[CEProCod] = @CEProCod and T4.[PDRprCod] = @PDRprCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[PDPDCNro], T1.[PDPDiItem], T1.[PDPDNNro], T1.[PDPDBDta] ", false, GxErrorMask.GX_NOMASK, false, this,prmW00L613,100,0,false,false )
				};
			}
		}

		public void getResults( int cursor ,
					IFieldGetter rslt ,
					Object[] buf )
		{
			switch ( cursor )
			{
				// Header values go to buf in this order: firm code, representative code, order
				// date, client code.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				case 1 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 2 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// A client with no CRCli row still yields an empty string in buf[0], because of
				// the COALESCE.
				case 3 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Column n goes to buf[n-1] through column 20, and column 20's null flag takes
				// buf[20]. The number's cancelled, delivered and ordered quantities (columns 21 to
				// 23) therefore go to buf[21] to buf[23]. Columns 16 to 19 are the write-off's
				// delivered and cancelled quantities, PDPDBNroNo and the write-off date.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getString(5, 15);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((string[]) buf[6])[0] = rslt.getString(7, 20);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
					((string[]) buf[13])[0] = rslt.getString(14, 30);
					((long[]) buf[14])[0] = rslt.getLong(15);
					((int[]) buf[15])[0] = rslt.getInt(16);
					((int[]) buf[16])[0] = rslt.getInt(17);
					((int[]) buf[17])[0] = rslt.getInt(18);
					((DateTime[]) buf[18])[0] = rslt.getGXDate(19);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((bool[]) buf[20])[0] = rslt.wasNull(20);
					((int[]) buf[21])[0] = rslt.getInt(21);
					((int[]) buf[22])[0] = rslt.getInt(22);
					((int[]) buf[23])[0] = rslt.getInt(23);
					return;
			}
		}
	}
}
