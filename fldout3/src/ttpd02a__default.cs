/*
 * Maps the firm maintenance's data access onto numbered cursors. cursorDefinitions builds a static
 * table of SQL statements with their parameter layouts, getCursors wraps each entry as a
 * row-returning ForEachCursor or a row-less UpdateCursor, and getResults copies a fetched row into
 * the caller's buffers. The cursor number is the shared key: the position in def, the position in
 * the array from getCursors and the case label in getResults must stay equal. Inserting or
 * reordering one definition therefore shifts every later number. Most reads use NOLOCK, while the
 * two UPDLOCK reads come before writes to the firm and to a line.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttpd02a, the represented firms (PDRpr, key company, branch, firm) with their commission lines
	/// (table PDRProdCom, which the report rrpd01a reads, one per represented company PDRCoCod): the firm's total of percentages, the represented company's name
	/// (PDRepre), locked and plain reads of a line and of the firm, the branch (CMFil), load, existence, next and previous
	/// firm, insert, update and delete of the firm and of a line, the orders of the firm (PDPDC, which block its delete),
	/// and the scans of the firms and of a firm's lines.
	/// </summary>
	public class ttpd02a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds a fresh cursor array on each call over the shared definitions. Indexes 11 to 13
		/// are the insert, update and delete of the firm, and 19 to 21 are those of a line, which
		/// is why they are UpdateCursors and have no case in getResults.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run first, because def stays null until this call has filled it.
			cursorDefinitions();
			// Element order mirrors def; for example, element 9 is the next-firm lookup T009G13
			// and element 15 is the order probe T009G20.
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
			, new UpdateCursor(def[11])
			, new UpdateCursor(def[12])
			, new UpdateCursor(def[13])
			, new ForEachCursor(def[14])
			, new ForEachCursor(def[15])
			, new ForEachCursor(def[16])
			, new ForEachCursor(def[17])
			, new ForEachCursor(def[18])
			, new UpdateCursor(def[19])
			, new UpdateCursor(def[20])
			, new UpdateCursor(def[21])
			, new ForEachCursor(def[22])
			, new ForEachCursor(def[23])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by every instance of the helper.
		/// Each CursorDef carries its name, SQL text and parameter array, and reads also carry a
		/// fetch size: 100 for scans, 1 for TOP 1 lookups.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Only the first call fills def; later calls find it set and return at once.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each parameter entry holds a name, an SqlDbType, a size and a scale. All keys
				// here are SmallInt, so company, branch, firm and represented-company codes range
				// from -32768 to 32767. Parameters are listed in the order their placeholders
				// appear in the SQL text.
				Object[] prmT009G3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PDRprCod",SqlDbType.SmallInt,4,0}
				};
				// Keyed by represented company rather than by firm; used to fetch PDRCoNom for one
				// line.
				Object[] prmT009G4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PDRCoCod",SqlDbType.SmallInt,4,0}
				};
				// The full four-part line key, used by the locked read T009G5.
				Object[] prmT009G5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PDRprCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PDRCoCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009G6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PDRprCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PDRCoCod",SqlDbType.SmallInt,4,0}
				};
				// Firm key for the locked read T009G7, which precedes an update or delete of a
				// firm.
				Object[] prmT009G7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PDRprCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009G8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PDRprCod",SqlDbType.SmallInt,4,0}
				};
				// Holds only company and branch, for the existence check of the branch in CMFil.
				Object[] prmT009G9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009G11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PDRprCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009G12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PDRprCod",SqlDbType.SmallInt,4,0}
				};
				// PDRprCod comes first because the range test on it is the first placeholder in
				// T009G13 and T009G14. The same three values serve both the next and the previous
				// lookup.
				Object[] prmT009G13 = new Object[] {
				new Object[] {"@PDRprCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009G14 = new Object[] {
				new Object[] {"@PDRprCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// The insert layout follows the VALUES list. PDRprNom is VarChar 40 and PDRprSts a
				// single Char, matching getString(2, 40) and getString(3, 1) on the firm reads.
				Object[] prmT009G15 = new Object[] {
				new Object[] {"@PDRprCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PDRprNom",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PDRprSts",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Name and status come first and the key last, because the key appears in the
				// WHERE clause after the SET list.
				Object[] prmT009G16 = new Object[] {
				new Object[] {"@PDRprNom",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PDRprSts",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PDRprCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009G17 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PDRprCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009G19 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PDRprCod",SqlDbType.SmallInt,4,0}
				};
				// Firm key for the probe of PDPDC by firm.
				Object[] prmT009G20 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PDRprCod",SqlDbType.SmallInt,4,0}
				};
				// Branch only, so T009G21 scans every firm of one company and branch.
				Object[] prmT009G21 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009G22 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PDRprCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PDRCoCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009G23 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PDRprCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PDRCoCod",SqlDbType.SmallInt,4,0}
				};
				// PDPCRPrc is Decimal with precision 5 and scale 2, so a line holds values from
				// -999.99 to 999.99; for example, 12.5 is stored as 12.50.
				Object[] prmT009G24 = new Object[] {
				new Object[] {"@PDRprCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PDPCRPrc",SqlDbType.Decimal,5,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PDRCoCod",SqlDbType.SmallInt,4,0}
				};
				// The new percentage comes first and the four-part key after it, in the order of
				// T009G25's text.
				Object[] prmT009G25 = new Object[] {
				new Object[] {"@PDPCRPrc",SqlDbType.Decimal,5,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PDRprCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PDRCoCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009G26 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PDRprCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PDRCoCod",SqlDbType.SmallInt,4,0}
				};
				// Same shape as prmT009G4, since T009G27 reads the represented company's name
				// again.
				Object[] prmT009G27 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PDRCoCod",SqlDbType.SmallInt,4,0}
				};
				// Firm key for the scan of all its lines.
				Object[] prmT009G28 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PDRprCod",SqlDbType.SmallInt,4,0}
				};
				// The order of this array is the cursor numbering used by getCursors and
				// getResults. T009G3 filters the grouped subquery, so a firm with no lines yields
				// no row at all, while the LEFT JOIN in T009G11 gives such a firm a total of 0
				// through COALESCE. For example, lines of 10.00 and 15.50 give a PDRprTotPr of
				// 25.50. T009G13 and T009G14 take the nearest greater or smaller PDRprCod in the
				// same company and branch: with codes 3, 7 and 9 and a current code of 7, next is
				// 9 and previous is 3, and from 9 there is no next row. UPDLOCK holds the row
				// against other writers until the transaction ends.
				def= new CursorDef[] {
					new CursorDef("T009G3", "SELECT COALESCE( T1.[PDRprTotPr], 0) AS PDRprTotPr FROM (SELECT SUM([PDPCRPrc]) AS PDRprTotPr, [CMEmpCod], [CMFilCod], [PDRprCod] FROM [PDRProdCom] WITH (NOLOCK) GROUP BY [CMEmpCod], [CMFilCod], [PDRprCod] ) T1 WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[PDRprCod] = @PDRprCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009G3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009G4", "SELECT [PDRCoNom] FROM [PDRepre] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [PDRCoCod] = @PDRCoCod ORDER BY [CMEmpCod], [CMFilCod], [PDRCoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009G4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009G5", "SELECT [PDRprCod], [PDPCRPrc], [CMEmpCod], [CMFilCod], [PDRCoCod] FROM [PDRProdCom] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [PDRprCod] = @PDRprCod and [PDRCoCod] = @PDRCoCod ORDER BY [CMEmpCod], [CMFilCod], [PDRprCod], [PDRCoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009G5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009G6", "SELECT [PDRprCod], [PDPCRPrc], [CMEmpCod], [CMFilCod], [PDRCoCod] FROM [PDRProdCom] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [PDRprCod] = @PDRprCod and [PDRCoCod] = @PDRCoCod ORDER BY [CMEmpCod], [CMFilCod], [PDRprCod], [PDRCoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009G6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009G7", "SELECT [PDRprCod], [PDRprNom], [PDRprSts], [CMEmpCod], [CMFilCod] FROM [PDRpr] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [PDRprCod] = @PDRprCod ORDER BY [CMEmpCod], [CMFilCod], [PDRprCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009G7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009G8", "SELECT [PDRprCod], [PDRprNom], [PDRprSts], [CMEmpCod], [CMFilCod] FROM [PDRpr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [PDRprCod] = @PDRprCod ORDER BY [CMEmpCod], [CMFilCod], [PDRprCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009G8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009G9", "SELECT [CMEmpCod] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009G9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009G11", "SELECT TM1.[PDRprCod], TM1.[PDRprNom], TM1.[PDRprSts], TM1.[CMEmpCod], TM1.[CMFilCod], COALESCE( T2.[PDRprTotPr], 0) AS PDRprTotPr FROM ([PDRpr] TM1 WITH (NOLOCK) LEFT JOIN (SELECT SUM([PDPCRPrc]) AS PDRprTotPr, [CMEmpCod], [CMFilCod], [PDRprCod] FROM [PDRProdCom] WITH (NOLOCK) GROUP BY [CMEmpCod], [CMFilCod], [PDRprCod] ) T2 ON T2.[CMEmpCod] = TM1.[CMEmpCod] AND T2.[CMFilCod] = TM1.[CMFilCod] AND T2.[PDRprCod] = TM1.[PDRprCod]) WHERE TM1.[CMEmpCod] = @CMEmpCod and TM1.[CMFilCod] = @CMFilCod and TM1.[PDRprCod] = @PDRprCod ORDER BY TM1.[CMEmpCod], TM1.[CMFilCod], TM1.[PDRprCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009G11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009G12", "SELECT [CMEmpCod], [CMFilCod], [PDRprCod] FROM [PDRpr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [PDRprCod] = @PDRprCod ORDER BY [CMEmpCod], [CMFilCod], [PDRprCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009G12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009G13", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [PDRprCod] FROM [PDRpr] WITH (NOLOCK) WHERE ( [PDRprCod] > @PDRprCod) and [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [PDRprCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009G13,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T009G14", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [PDRprCod] FROM [PDRpr] WITH (NOLOCK) WHERE ( [PDRprCod] < @PDRprCod) and [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [PDRprCod] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009G14,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T009G15", "INSERT INTO [PDRpr]([PDRprCod], [PDRprNom], [PDRprSts], [CMEmpCod], [CMFilCod]) VALUES(@PDRprCod, @PDRprNom, @PDRprSts, @CMEmpCod, @CMFilCod)", GxErrorMask.GX_NOMASK,prmT009G15)
					,new CursorDef("T009G16", "UPDATE [PDRpr] SET [PDRprNom]=@PDRprNom, [PDRprSts]=@PDRprSts  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [PDRprCod] = @PDRprCod", GxErrorMask.GX_NOMASK,prmT009G16)
					,new CursorDef("T009G17", "DELETE FROM [PDRpr]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [PDRprCod] = @PDRprCod", GxErrorMask.GX_NOMASK,prmT009G17)
					,new CursorDef("T009G19", "SELECT COALESCE( T1.[PDRprTotPr], 0) AS PDRprTotPr FROM (SELECT SUM([PDPCRPrc]) AS PDRprTotPr, [CMEmpCod], [CMFilCod], [PDRprCod] FROM [PDRProdCom] WITH (NOLOCK) GROUP BY [CMEmpCod], [CMFilCod], [PDRprCod] ) T1 WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[PDRprCod] = @PDRprCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009G19,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009G20", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [PDPDCNro] FROM [PDPDC] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [PDRprCod] = @PDRprCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009G20,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T009G21", "SELECT [CMEmpCod], [CMFilCod], [PDRprCod] FROM [PDRpr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [PDRprCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009G21,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009G22", "SELECT T1.[PDRprCod], T2.[PDRCoNom], T1.[PDPCRPrc], T1.[CMEmpCod], T1.[CMFilCod], T1.[PDRCoCod] FROM ([PDRProdCom] T1 WITH (NOLOCK) INNER JOIN [PDRepre] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[PDRCoCod] = T1.[PDRCoCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[PDRprCod] = @PDRprCod and T1.[PDRCoCod] = @PDRCoCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[PDRprCod], T1.[PDRCoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009G22,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009G23", "SELECT [CMEmpCod], [CMFilCod], [PDRprCod], [PDRCoCod] FROM [PDRProdCom] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [PDRprCod] = @PDRprCod and [PDRCoCod] = @PDRCoCod ORDER BY [CMEmpCod], [CMFilCod], [PDRprCod], [PDRCoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009G23,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009G24", "INSERT INTO [PDRProdCom]([PDRprCod], [PDPCRPrc], [CMEmpCod], [CMFilCod], [PDRCoCod]) VALUES(@PDRprCod, @PDPCRPrc, @CMEmpCod, @CMFilCod, @PDRCoCod)", GxErrorMask.GX_NOMASK,prmT009G24)
					,new CursorDef("T009G25", "UPDATE [PDRProdCom] SET [PDPCRPrc]=@PDPCRPrc  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [PDRprCod] = @PDRprCod AND [PDRCoCod] = @PDRCoCod", GxErrorMask.GX_NOMASK,prmT009G25)
					,new CursorDef("T009G26", "DELETE FROM [PDRProdCom]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [PDRprCod] = @PDRprCod AND [PDRCoCod] = @PDRCoCod", GxErrorMask.GX_NOMASK,prmT009G26)
					,new CursorDef("T009G27", "SELECT [PDRCoNom] FROM [PDRepre] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [PDRCoCod] = @PDRCoCod ORDER BY [CMEmpCod], [CMFilCod], [PDRCoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009G27,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009G28", "SELECT [CMEmpCod], [CMFilCod], [PDRprCod], [PDRCoCod] FROM [PDRProdCom] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [PDRprCod] = @PDRprCod ORDER BY [CMEmpCod], [CMFilCod], [PDRprCod], [PDRCoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009G28,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the numbered cursor into buf. Each buf element is a
		/// one-element array owned by the caller, so writing index 0 hands the value back. Buffer
		/// positions follow the SELECT column order, and a cursor number with no case leaves buf
		/// untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Cases 11 to 13 and 19 to 21 are absent because those statements return no rows.
			switch ( cursor )
			{
				// Firm total from T009G3; buf[1] receives the null flag of column 1 alongside the
				// value.
				case 0 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Name of the represented company from T009G4, read up to 40 characters.
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					return;
				// Line read under UPDLOCK (T009G5): firm, percentage, company, branch and
				// represented company, in the order of its SELECT.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// Same layout as case 2 but from the unlocked read T009G6, so a change to one
				// layout must be mirrored in the other.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// Firm read under UPDLOCK (T009G7), with the name up to 40 characters and the
				// status one character.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 40);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// Unlocked firm read T009G8, with the same buffer layout as case 4.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 40);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// T009G9 selects only CMEmpCod; any row means the branch exists in CMFil.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Full firm load from T009G11. buf[5] gets the summed percentage, which is 0 when
				// the firm has no lines, and buf[6] gets its null flag.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 40);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					return;
				// T009G12 returns the key only when the firm exists.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Next firm key from T009G13, at most one row.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Previous firm key from T009G14, at most one row because of the descending TOP 1.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Total again from T009G19, with the same layout as case 0.
				case 14 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Order probe T009G20. The order number PDPDCNro is read as a long, unlike the
				// short keys.
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// One firm key per row while scanning the branch's firms with T009G21.
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Line joined to PDRepre (T009G22). The INNER JOIN returns nothing when the
				// represented company row is missing; otherwise buf[1] gets its name.
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 40);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// T009G23 returns the four-part key only when the line exists.
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// Represented company name from T009G27, the same as case 1.
				case 22 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					return;
				// Line keys from T009G28, one row per represented company of the firm, in
				// ascending PDRCoCod order.
				case 23 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
			}
		}
	}
}
