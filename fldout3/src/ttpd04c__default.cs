/*
 * Maps the deliveries table PDPDB and its lookups onto nineteen SQL Server statements for the
 * GeneXus data layer. getCursors fills the shared statement table once through cursorDefinitions.
 * It wraps each definition in a read cursor or, for the insert, update and delete, an update
 * cursor. For a given cursor number, setParameters binds values in the order of that cursor's
 * parameter array, and getResults copies each fetched row into one-element buffers that the caller
 * owns. The cursor number is the only link between these three, so the array position in
 * getCursors, the def index and the switch case must all agree.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttpd04c, the deliveries of an order item's numbering (table PDPDB, key company, branch, order,
	/// item, numbering and delivery note), written from its code: the order's item (PDPDI) and numbering (PDPDN), lock and
	/// plain reads by key, the order (PDPDC), its representative (PDRep), its buyer (PDRpr), the product (CEPro), the
	/// order's client (PDPDCCli), load, existence, next and previous item, insert, update, delete and the items' scan.
	/// </summary>
	public class ttpd04c__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns the cursors in def order, so a caller's cursor number is both the index here and
		/// the case number in getResults and setParameters. Each call makes a new wrapper array,
		/// while the definitions underneath are shared.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed: on the first call def is still null, and the
			// indexing below would throw a NullReferenceException.
			cursorDefinitions();
			// Positions 13, 14 and 15 hold the insert, update and delete. They return no rows and
			// so have no case in getResults; every other position is a row-returning query.
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new ForEachCursor(def[7])
			, new ForEachCursor(def[8])
			, new ForEachCursor(def[9])
			, new ForEachCursor(def[10])
			, new ForEachCursor(def[11])
			, new ForEachCursor(def[12])
			, new UpdateCursor(def[13])
			, new UpdateCursor(def[14])
			, new UpdateCursor(def[15])
			, new ForEachCursor(def[16])
			, new ForEachCursor(def[17])
			, new ForEachCursor(def[18])
			};
		}

		/// <summary>
		/// Statement table indexed by cursor number. It is static, so it is filled once and then
		/// shared by every instance of this helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Builds the table only while it is null; later calls reuse the first set of
			// definitions unchanged.
			if ( def == null )
			{
				// Each entry is name, SqlDbType, size and scale. The entry's position, counted
				// from one, is the position setParameters binds to, so reordering entries here
				// means reordering the matching case there. This array keys an order item by
				// company, branch, order and item for cursor 0.
				Object[] prmT009K2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PDPDCNro",SqlDbType.Decimal,19,0} ,
				new Object[] {"@PDPDiItem",SqlDbType.SmallInt,4,0}
				};
				// Item key plus the 15-character numbering, which is the key of PDPDN for cursor
				// 1.
				Object[] prmT009K3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PDPDCNro",SqlDbType.Decimal,19,0} ,
				new Object[] {"@PDPDiItem",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PDPDNNro",SqlDbType.Char,15,0}
				};
				// Full six-part key of a delivery row, used by the locking read of cursor 2.
				Object[] prmT009K4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PDPDCNro",SqlDbType.Decimal,19,0} ,
				new Object[] {"@PDPDiItem",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PDPDNNro",SqlDbType.Char,15,0} ,
				new Object[] {"@PDPDBNroNo",SqlDbType.Int,9,0}
				};
				// Same six-part key, for the plain read of cursor 3.
				Object[] prmT009K5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PDPDCNro",SqlDbType.Decimal,19,0} ,
				new Object[] {"@PDPDiItem",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PDPDNNro",SqlDbType.Char,15,0} ,
				new Object[] {"@PDPDBNroNo",SqlDbType.Int,9,0}
				};
				// Order key only, used to read the order header in cursor 4.
				Object[] prmT009K6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PDPDCNro",SqlDbType.Decimal,19,0}
				};
				// PDRepCod is declared SmallInt here, so setParameters binds it either as a short
				// or as a SmallInt null.
				Object[] prmT009K7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PDRepCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009K8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PDRprCod",SqlDbType.SmallInt,4,0}
				};
				// Product lookup keyed by company and product code only, without a branch; the
				// Decimal 18 code is bound from a long.
				Object[] prmT009K9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				};
				// Eight entries for cursor 8: the order key is declared together with the client
				// code, buyer, representative, date and status, and setParameters sends each
				// nullable one either as a typed null or as its value.
				Object[] prmT009K13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PDPDCCliCo",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PDPDCNro",SqlDbType.Decimal,19,0} ,
				new Object[] {"@PDRprCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PDRepCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PDPDCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PDPDCSts",SqlDbType.Char,1,0}
				};
				// Parameters of the joined load, cursor 9. The declared order differs from the
				// order of the WHERE clause, and setParameters follows this declared order, not
				// the SQL text.
				Object[] prmT009K17 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PDPDCCliCo",SqlDbType.Decimal,14,0} ,
				new Object[] {"@PDPDBDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PDPDBNroNo",SqlDbType.Int,9,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PDPDCNro",SqlDbType.Decimal,19,0} ,
				new Object[] {"@PDPDiItem",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PDPDNNro",SqlDbType.Char,15,0}
				};
				// Full key for the existence check of cursor 10.
				Object[] prmT009K18 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PDPDCNro",SqlDbType.Decimal,19,0} ,
				new Object[] {"@PDPDiItem",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PDPDNNro",SqlDbType.Char,15,0} ,
				new Object[] {"@PDPDBNroNo",SqlDbType.Int,9,0}
				};
				// Item comes first because it is the value compared in the next-item search. The
				// remaining entries fix the date, note number, company, branch, order and
				// numbering that the neighbouring row must share.
				Object[] prmT009K19 = new Object[] {
				new Object[] {"@PDPDiItem",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PDPDBDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PDPDBNroNo",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PDPDCNro",SqlDbType.Decimal,19,0} ,
				new Object[] {"@PDPDNNro",SqlDbType.Char,15,0}
				};
				// Same layout, for the previous-item search of cursor 12.
				Object[] prmT009K20 = new Object[] {
				new Object[] {"@PDPDiItem",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PDPDBDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PDPDBNroNo",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PDPDCNro",SqlDbType.Decimal,19,0} ,
				new Object[] {"@PDPDNNro",SqlDbType.Char,15,0}
				};
				// Insert parameters follow the INSERT column list exactly: first the four data
				// fields, then the five key parts that, together with PDPDBNroNo, form the row's
				// key.
				Object[] prmT009K21 = new Object[] {
				new Object[] {"@PDPDBDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PDPDBNroNo",SqlDbType.Int,9,0} ,
				new Object[] {"@PDPDBQtdCa",SqlDbType.Int,9,0} ,
				new Object[] {"@PDPDBQtdEn",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PDPDCNro",SqlDbType.Decimal,19,0} ,
				new Object[] {"@PDPDiItem",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PDPDNNro",SqlDbType.Char,15,0}
				};
				// Update parameters: the three changed fields come first, then the six WHERE key
				// parts. PDPDBNroNo appears only in the key, so an update never changes the note
				// number.
				Object[] prmT009K22 = new Object[] {
				new Object[] {"@PDPDBDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PDPDBQtdCa",SqlDbType.Int,9,0} ,
				new Object[] {"@PDPDBQtdEn",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PDPDCNro",SqlDbType.Decimal,19,0} ,
				new Object[] {"@PDPDiItem",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PDPDNNro",SqlDbType.Char,15,0} ,
				new Object[] {"@PDPDBNroNo",SqlDbType.Int,9,0}
				};
				// Full key for the delete of cursor 15.
				Object[] prmT009K23 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PDPDCNro",SqlDbType.Decimal,19,0} ,
				new Object[] {"@PDPDiItem",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PDPDNNro",SqlDbType.Char,15,0} ,
				new Object[] {"@PDPDBNroNo",SqlDbType.Int,9,0}
				};
				// Same layouts as prmT009K2 and prmT009K3, for cursors 16 and 17, which run the
				// same item and numbering reads.
				Object[] prmT009K24 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PDPDCNro",SqlDbType.Decimal,19,0} ,
				new Object[] {"@PDPDiItem",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009K25 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PDPDCNro",SqlDbType.Decimal,19,0} ,
				new Object[] {"@PDPDiItem",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PDPDNNro",SqlDbType.Char,15,0}
				};
				// Scan parameters for cursor 18, which selects every item of one order and
				// numbering that shares the date and note number.
				Object[] prmT009K26 = new Object[] {
				new Object[] {"@PDPDBDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PDPDBNroNo",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PDPDCNro",SqlDbType.Decimal,19,0} ,
				new Object[] {"@PDPDNNro",SqlDbType.Char,15,0}
				};
				// Definitions are listed in cursor-number order; the names skip some numbers, so
				// position, not name, selects the cursor. T009K4 differs from T009K5 only in the
				// UPDLOCK hint, which holds an update lock on the row read until the surrounding
				// transaction ends. The NOLOCK reads take no shared locks.
				def= new CursorDef[] {
					new CursorDef("T009K2", "SELECT [CEProCod], [PDPDIDif], [PDPDIDtaPr], [PDPDIDes] FROM [PDPDI] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [PDPDCNro] = @PDPDCNro and [PDPDiItem] = @PDPDiItem ORDER BY [CMEmpCod], [CMFilCod], [PDPDCNro], [PDPDiItem]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009K2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009K3", "SELECT [PDPDNVlrUn], [PDPDNQtd] FROM [PDPDN] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [PDPDCNro] = @PDPDCNro and [PDPDiItem] = @PDPDiItem and [PDPDNNro] = @PDPDNNro ORDER BY [CMEmpCod], [CMFilCod], [PDPDCNro], [PDPDiItem], [PDPDNNro]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009K3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009K4", "SELECT [PDPDBDta], [PDPDBNroNo], [PDPDBQtdCa], [PDPDBQtdEn], [CMEmpCod], [CMFilCod], [PDPDCNro], [PDPDiItem], [PDPDNNro] FROM [PDPDB] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [PDPDCNro] = @PDPDCNro and [PDPDiItem] = @PDPDiItem and [PDPDNNro] = @PDPDNNro and [PDPDBNroNo] = @PDPDBNroNo ORDER BY [CMEmpCod], [CMFilCod], [PDPDCNro], [PDPDiItem], [PDPDNNro], [PDPDBNroNo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009K4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009K5", "SELECT [PDPDBDta], [PDPDBNroNo], [PDPDBQtdCa], [PDPDBQtdEn], [CMEmpCod], [CMFilCod], [PDPDCNro], [PDPDiItem], [PDPDNNro] FROM [PDPDB] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [PDPDCNro] = @PDPDCNro and [PDPDiItem] = @PDPDiItem and [PDPDNNro] = @PDPDNNro and [PDPDBNroNo] = @PDPDBNroNo ORDER BY [CMEmpCod], [CMFilCod], [PDPDCNro], [PDPDiItem], [PDPDNNro], [PDPDBNroNo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009K5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009K6", "SELECT [PDRprCod], [PDPDCCliCo], [PDPDCDta], [PDPDCSts], [PDRepCod] FROM [PDPDC] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [PDPDCNro] = @PDPDCNro ORDER BY [CMEmpCod], [CMFilCod], [PDPDCNro]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009K6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009K7", "SELECT [PDRepNom] FROM [PDRep] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [PDRepCod] = @PDRepCod ORDER BY [CMEmpCod], [CMFilCod], [PDRepCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009K7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009K8", "SELECT [PDRprNom] FROM [PDRpr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [PDRprCod] = @PDRprCod ORDER BY [CMEmpCod], [CMFilCod], [PDRprCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009K8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009K9", "SELECT [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009K9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009K13", "SELECT [PDPDCCliDe] FROM [PDPDCCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [PDPDCNro] = @PDPDCNro ORDER BY [CMEmpCod], [CMFilCod], [PDPDCNro]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009K13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009K17", "SELECT T4.[PDRprCod], T3.[CEProCod], T3.[PDPDIDif], T3.[PDPDIDtaPr], TM1.[PDPDBDta], TM1.[PDPDBNroNo], T4.[PDPDCCliCo], T6.[PDRepNom], T7.[PDRprNom], T2.[PDPDNVlrUn], T2.[PDPDNQtd], T4.[PDPDCDta], T4.[PDPDCSts], T5.[CEProDes], TM1.[PDPDBQtdCa], TM1.[PDPDBQtdEn], T3.[PDPDIDes], TM1.[CMEmpCod], TM1.[CMFilCod], TM1.[PDPDCNro], TM1.[PDPDiItem], TM1.[PDPDNNro], T4.[PDRepCod], T8.[PDPDCCliDe] FROM ((((((([PDPDB] TM1 WITH (NOLOCK) INNER JOIN [PDPDN] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = TM1.[CMEmpCod] AND T2.[CMFilCod] = TM1.[CMFilCod] AND T2.[PDPDCNro] = TM1.[PDPDCNro] AND T2.[PDPDiItem] = TM1.[PDPDiItem] AND T2.[PDPDNNro] = TM1.[PDPDNNro]) INNER JOIN [PDPDI] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = TM1.[CMEmpCod] AND T3.[CMFilCod] = TM1.[CMFilCod] AND T3.[PDPDCNro] = TM1.[PDPDCNro] AND T3.[PDPDiItem] = TM1.[PDPDiItem]) INNER JOIN [PDPDC] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = TM1.[CMEmpCod] AND T4.[CMFilCod] = TM1.[CMFilCod] AND T4.[PDPDCNro] = TM1.[PDPDCNro]) LEFT JOIN [CEPro] T5 WITH (NOLOCK) ON T5.[CMEmpCod] = TM1.[CMEmpCod] AND T5.[CEProCod] = T3.[CEProCod]) LEFT JOIN [PDRep] T6 WITH (NOLOCK) ON T6.[CMEmpCod] = TM1.[CMEmpCod] AND T6.[CMFilCod] = TM1.[CMFilCod] AND T6.[PDRepCod] = T4.[PDRepCod]) LEFT JOIN [PDRpr] T7 WITH (NOLOCK) ON T7.[CMEmpCod] = TM1.[CMEmpCod] AND T7.[CMFilCod] = TM1.[CMFilCod] AND T7.[PDRprCod] = T4.[PDRprCod]) LEFT JOIN [PDPDCCli] T8 WITH (NOLOCK) ON T8.[CMEmpCod] = TM1.[CMEmpCod] AND T8.[CMFilCod] = TM1.[CMFilCod] AND T8.[PDPDCNro] = TM1.[PDPDCNro]) WHERE TM1.[CMEmpCod] = @CMEmpCod and TM1.[CMFilCod] = @CMFilCod and TM1.[PDPDCNro] = @PDPDCNro and TM1.[PDPDiItem] = @PDPDiItem and TM1.[PDPDNNro] = @PDPDNNro and TM1.[PDPDBNroNo] = @PDPDBNroNo ORDER BY TM1.[CMEmpCod], TM1.[CMFilCod], TM1.[PDPDCNro], TM1.[PDPDiItem], TM1.[PDPDNNro], TM1.[PDPDBNroNo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009K17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009K18", "SELECT [CMEmpCod], [CMFilCod], [PDPDCNro], [PDPDiItem], [PDPDNNro], [PDPDBNroNo] FROM [PDPDB] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [PDPDCNro] = @PDPDCNro and [PDPDiItem] = @PDPDiItem and [PDPDNNro] = @PDPDNNro and [PDPDBNroNo] = @PDPDBNroNo ORDER BY [CMEmpCod], [CMFilCod], [PDPDCNro], [PDPDiItem], [PDPDNNro], [PDPDBNroNo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009K18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009K19", "SELECT TOP 1 [PDPDBDta], [PDPDBNroNo], [CMEmpCod], [CMFilCod], [PDPDCNro], [PDPDiItem], [PDPDNNro] FROM [PDPDB] WITH (NOLOCK) WHERE ( [PDPDiItem] > @PDPDiItem) and [PDPDBDta] = @PDPDBDta and [PDPDBNroNo] = @PDPDBNroNo and [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [PDPDCNro] = @PDPDCNro and [PDPDNNro] = @PDPDNNro ORDER BY [CMEmpCod], [CMFilCod], [PDPDCNro], [PDPDNNro], [PDPDBNroNo], [PDPDiItem]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009K19,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T009K20", "SELECT TOP 1 [PDPDBDta], [PDPDBNroNo], [CMEmpCod], [CMFilCod], [PDPDCNro], [PDPDiItem], [PDPDNNro] FROM [PDPDB] WITH (NOLOCK) WHERE ( [PDPDiItem] < @PDPDiItem) and [PDPDBDta] = @PDPDBDta and [PDPDBNroNo] = @PDPDBNroNo and [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [PDPDCNro] = @PDPDCNro and [PDPDNNro] = @PDPDNNro ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [PDPDCNro] DESC, [PDPDNNro] DESC, [PDPDBNroNo] DESC, [PDPDiItem] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009K20,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T009K21", "INSERT INTO [PDPDB]([PDPDBDta], [PDPDBNroNo], [PDPDBQtdCa], [PDPDBQtdEn], [CMEmpCod], [CMFilCod], [PDPDCNro], [PDPDiItem], [PDPDNNro]) VALUES(@PDPDBDta, @PDPDBNroNo, @PDPDBQtdCa, @PDPDBQtdEn, @CMEmpCod, @CMFilCod, @PDPDCNro, @PDPDiItem, @PDPDNNro)", GxErrorMask.GX_NOMASK,prmT009K21)
					,new CursorDef("T009K22", "UPDATE [PDPDB] SET [PDPDBDta]=@PDPDBDta, [PDPDBQtdCa]=@PDPDBQtdCa, [PDPDBQtdEn]=@PDPDBQtdEn  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [PDPDCNro] = @PDPDCNro AND [PDPDiItem] = @PDPDiItem AND [PDPDNNro] = @PDPDNNro AND [PDPDBNroNo] = @PDPDBNroNo", GxErrorMask.GX_NOMASK,prmT009K22)
					,new CursorDef("T009K23", "DELETE FROM [PDPDB]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [PDPDCNro] = @PDPDCNro AND [PDPDiItem] = @PDPDiItem AND [PDPDNNro] = @PDPDNNro AND [PDPDBNroNo] = @PDPDBNroNo", GxErrorMask.GX_NOMASK,prmT009K23)
					,new CursorDef("T009K24", "SELECT [CEProCod], [PDPDIDif], [PDPDIDtaPr], [PDPDIDes] FROM [PDPDI] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [PDPDCNro] = @PDPDCNro and [PDPDiItem] = @PDPDiItem ORDER BY [CMEmpCod], [CMFilCod], [PDPDCNro], [PDPDiItem]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009K24,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009K25", "SELECT [PDPDNVlrUn], [PDPDNQtd] FROM [PDPDN] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [PDPDCNro] = @PDPDCNro and [PDPDiItem] = @PDPDiItem and [PDPDNNro] = @PDPDNNro ORDER BY [CMEmpCod], [CMFilCod], [PDPDCNro], [PDPDiItem], [PDPDNNro]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009K25,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009K26", "SELECT [CMEmpCod], [CMFilCod], [PDPDCNro], [PDPDiItem], [PDPDNNro], [PDPDBNroNo] FROM [PDPDB] WITH (NOLOCK) WHERE [PDPDBDta] = @PDPDBDta and [PDPDBNroNo] = @PDPDBNroNo and [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [PDPDCNro] = @PDPDCNro and [PDPDNNro] = @PDPDNNro ORDER BY [CMEmpCod], [CMFilCod], [PDPDCNro], [PDPDNNro], [PDPDBNroNo], [PDPDiItem]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009K26,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a row-returning cursor into buf, where each slot is a
		/// one-element array of the column's type; the caller reads element 0 after the call.
		/// Column numbers are one-based and follow the SELECT list, and a slot whose array type
		/// does not match the cast throws InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Cursors 13 to 15, and any other number not listed, fall through the switch and leave
			// buf untouched.
			switch ( cursor )
			{
				// Item row from PDPDI: product code (Decimal 18 read as long), the 20-character
				// PDPDIDif, the PDPDIDtaPr date and the 30-character description.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 30);
					return;
				// Numbering row: PDPDNVlrUn as decimal and PDPDNQtd as int.
				case 1 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				// Locked read of a delivery: date, note number, the two quantities, then the five
				// key parts that precede the note number in the key.
				case 2 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((string[]) buf[8])[0] = rslt.getString(9, 15);
					return;
				// Same mapping as case 2, because both cursors select the same columns and differ
				// only in their lock hint.
				case 3 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((string[]) buf[8])[0] = rslt.getString(9, 15);
					return;
				// Order header: buyer code, client code (Decimal 14 read as long), date,
				// one-character status and representative code. No null flags are returned here.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// PDRepNom is read as a varchar of up to 40 characters.
				case 5 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 40);
					return;
				// Buyer and product names, in cases 6 and 7, are read as long varchar with no
				// length limit passed.
				case 6 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					return;
				case 7 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					return;
				// Client description, followed by a flag that is true when the column just read
				// was NULL; the flag slot sits directly after its value.
				case 8 :
					((string[]) buf[0])[0] = rslt.getString(1, 30);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Joined load of one delivery. The inner joins to PDPDN, PDPDI and PDPDC mean a
				// delivery whose numbering, item or order row is absent returns no row at all,
				// while product, representative, buyer and client come through left joins. Six
				// columns carry a null flag in the next slot, so buf indexes run ahead of column
				// numbers: 24 columns fill 30 slots, and column 2, for instance, lands in buf[2]
				// because buf[1] holds the flag of column 1.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((long[]) buf[2])[0] = rslt.getLong(2);
					((string[]) buf[3])[0] = rslt.getString(3, 20);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(5);
					((int[]) buf[6])[0] = rslt.getInt(6);
					((long[]) buf[7])[0] = rslt.getLong(7);
					((bool[]) buf[8])[0] = rslt.wasNull(7);
					((string[]) buf[9])[0] = rslt.getVarchar(8, 40);
					((string[]) buf[10])[0] = rslt.getLongVarchar(9);
					((decimal[]) buf[11])[0] = rslt.getDecimal(10);
					((int[]) buf[12])[0] = rslt.getInt(11);
					((DateTime[]) buf[13])[0] = rslt.getGXDate(12);
					((bool[]) buf[14])[0] = rslt.wasNull(12);
					((string[]) buf[15])[0] = rslt.getString(13, 1);
					((bool[]) buf[16])[0] = rslt.wasNull(13);
					((string[]) buf[17])[0] = rslt.getLongVarchar(14);
					((int[]) buf[18])[0] = rslt.getInt(15);
					((int[]) buf[19])[0] = rslt.getInt(16);
					((string[]) buf[20])[0] = rslt.getString(17, 30);
					((short[]) buf[21])[0] = rslt.getShort(18);
					((short[]) buf[22])[0] = rslt.getShort(19);
					((long[]) buf[23])[0] = rslt.getLong(20);
					((short[]) buf[24])[0] = rslt.getShort(21);
					((string[]) buf[25])[0] = rslt.getString(22, 15);
					((short[]) buf[26])[0] = rslt.getShort(23);
					((bool[]) buf[27])[0] = rslt.wasNull(23);
					((string[]) buf[28])[0] = rslt.getString(24, 30);
					((bool[]) buf[29])[0] = rslt.wasNull(24);
					return;
				// Existence check: only the six key parts come back, so a fetched row means the
				// key is already taken.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 15);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
				// Next item: TOP 1 over items greater than the current one. PDPDiItem is last in
				// the ascending ORDER BY and every other sorted column is fixed by the WHERE, so
				// the row returned is the nearest higher item. Example: items 1, 3 and 7 share
				// date, note number, order and numbering; from item 3 the cursor returns 7, and
				// from item 7 it returns nothing.
				case 11 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getString(7, 15);
					return;
				// Previous item: same shape, but with a smaller item and every ORDER BY column
				// descending. In the example above, item 3 yields 1, and item 1 yields nothing.
				case 12 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getString(7, 15);
					return;
				// Same mapping as case 0, for the same query under another cursor number.
				case 16 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 30);
					return;
				// Same mapping as case 1.
				case 17 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				// Scan of all items that share date and note number within one order and
				// numbering, in ascending item order. Each row yields the key parts for the caller
				// to visit.
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 15);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
			}
		}

		/// <summary>
		/// Binds parms to the given cursor's statement by one-based position. The positions must
		/// match the order of that cursor's parameter array, not the order in which the names
		/// appear in the SQL. A nullable value arrives as a bool flag followed by the value; when
		/// the flag is true, a typed null is bound and the value slot is skipped but still counted
		/// in parms.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Item key: company and branch as short, order number as long for the Decimal 19
				// column, and item as short.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				// Adds the numbering as a string for the Char 15 column.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					return;
				// Full delivery key for the locked read; the note number binds as an int.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					return;
				// Order key only, three values.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				// parms[2] is the null flag for the representative code in parms[3]. parms always
				// holds both slots, even when the flag is true.
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(3, (short)parms[3]);
					}
					return;
				// Same flag-then-value pattern, for the buyer code.
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(3, (short)parms[3]);
					}
					return;
				// Product code binds as a long into the Decimal 18 parameter; no branch is
				// involved.
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Thirteen parms fill eight positions. The client code at parms[2] has its flag at
				// parms[1], and buyer, representative, date and status each have a flag then a
				// value at 5/6, 7/8, 9/10 and 11/12; company, branch and order at parms[0],
				// parms[3] and parms[4] are never null.
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					stmt.SetParameter(3, (short)parms[3]);
					stmt.SetParameter(4, (long)parms[4]);
					if ( (bool)parms[5] )
					{
						stmt.setNull( 5 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(5, (short)parms[6]);
					}
					if ( (bool)parms[7] )
					{
						stmt.setNull( 6 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(6, (short)parms[8]);
					}
					if ( (bool)parms[9] )
					{
						stmt.setNull( 7 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameterDatetime(7, (DateTime)parms[10]);
					}
					if ( (bool)parms[11] )
					{
						stmt.setNull( 8 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(8, (string)parms[12]);
					}
					return;
				// Joined load: position 2 is the nullable client code, then date, note number and
				// the remaining key parts, following prmT009K17 rather than the WHERE clause.
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					stmt.SetParameterDatetime(3, (DateTime)parms[3]);
					stmt.SetParameter(4, (int)parms[4]);
					stmt.SetParameter(5, (short)parms[5]);
					stmt.SetParameter(6, (long)parms[6]);
					stmt.SetParameter(7, (short)parms[7]);
					stmt.SetParameter(8, (string)parms[8]);
					return;
				// Existence check binds the full six-part key, with the note number as an int.
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					return;
				// Next-item search: the current item binds first as the compared value, then date
				// and note number as DateTime and int, then the key parts that must match.
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					return;
				// Previous-item search binds exactly like case 11; only the comparison and sort
				// direction in the SQL differ.
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					return;
				// Insert binds nine values in INSERT column order: date, note number, the two
				// quantities, then company, branch, order, item and numbering.
				case 13 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (long)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					return;
				// Update binds the date and the two quantities, then the key with the note number
				// last, as its WHERE clause lists it.
				case 14 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (int)parms[8]);
					return;
				// Delete binds the full six-part key; a key that matches no row deletes nothing.
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					return;
				// Cursors 16 and 17 bind exactly as cursors 0 and 1.
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 17 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					return;
				// Scan binds date, note number and four key parts. The item is left unbound, so
				// every item matches.
				case 18 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					return;
			}
		}
	}
}
