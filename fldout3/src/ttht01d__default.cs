/*
 * Turns the stay and instalment data access into SQL Server statements: one fixed table of
 * twenty-two definitions, built once, and a reader that copies each statement's result columns
 * into caller buffers. A caller gets the cursor list from getCursors, binds values to the
 * parameter list set for a position and, for reading statements, has getResults unpack each
 * fetched row under the same position. The position is therefore the shared contract. The def
 * array order, the wrapper order in getCursors and the case numbers in getResults must stay
 * aligned, or rows land in the wrong buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttht01d, a stay's rent instalments: the instalment lines (HTDAV, key company, branch, room,
	/// date, instalment) under the stay (HTDAp): locked and plain reads of a line and of the stay, the branch's client kind
	/// (CMFil), the room (HTApt), the client's name (CRCli), the stay's totals (sum and count of its instalments), load,
	/// existence, next and previous day of the room, insert, update and delete of the stay and of a line, and the scan
	/// of the stay's lines.
	/// </summary>
	public class ttht01d__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the statement table if needed, then wraps each definition in a cursor object at
		/// the same position. Reading statements get ForEachCursor, and the insert, update and
		/// delete statements at positions 12 to 14 and 18 to 20 get UpdateCursor. A new wrapper
		/// array is returned on every call, while the definitions under the wrappers are shared.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run first, because def stays null until this call fills it and every wrapper
			// below indexes into it.
			cursorDefinitions();
			// This order must match def exactly; moving one entry shifts every later cursor number
			// that getResults switches on.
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
			, new UpdateCursor(def[12])
			, new UpdateCursor(def[13])
			, new UpdateCursor(def[14])
			, new ForEachCursor(def[15])
			, new ForEachCursor(def[16])
			, new ForEachCursor(def[17])
			, new UpdateCursor(def[18])
			, new UpdateCursor(def[19])
			, new UpdateCursor(def[20])
			, new ForEachCursor(def[21])
			};
		}

		/// <summary>
		/// Statement definitions shared by all instances of the helper; null until the first
		/// cursorDefinitions call and built only once after that.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Fills def on first use. Each parameter entry gives the name, the SqlDbType and two
		/// sizing numbers, which for decimals such as HTDAVVlr's 12,2 are total digits and decimal
		/// places. Each list follows the order in which its placeholders appear in the statement
		/// text.
		/// </summary>
		private void cursorDefinitions( )
		{
			// The null check keeps the table from being rebuilt on every getCursors call.
			if ( def == null )
			{
				// Full key of an instalment line: company, branch, room, stay date and instalment
				// number. The same five-key list recurs for every statement that targets one line.
				Object[] prmT00AJ2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTAptCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTDApDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@HTDAVPar",SqlDbType.SmallInt,2,0}
				};
				// Identical to the locked read's list, because the plain read differs only in its
				// lock hint.
				Object[] prmT00AJ3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTAptCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTDApDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@HTDAVPar",SqlDbType.SmallInt,2,0}
				};
				// Four-key list of a stay: company, branch, room and date. The stay-level lookups,
				// scans and deletes below share this shape.
				Object[] prmT00AJ4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTAptCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTDApDta",SqlDbType.DateTime,8,0}
				};
				Object[] prmT00AJ5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTAptCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTDApDta",SqlDbType.DateTime,8,0}
				};
				// Branch key only, company and branch, for reading the branch's CMFilCli column.
				Object[] prmT00AJ6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Room key: the branch key plus the room code.
				Object[] prmT00AJ7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTAptCod",SqlDbType.SmallInt,4,0}
				};
				// The client lookup uses the company and the stay's client code. The code is
				// declared Decimal(18,0) here, but getResults reads it back as a long.
				Object[] prmT00AJ8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTDApCodCl",SqlDbType.Decimal,18,0}
				};
				Object[] prmT00AJ10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTAptCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTDApDta",SqlDbType.DateTime,8,0}
				};
				Object[] prmT00AJ12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTAptCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTDApDta",SqlDbType.DateTime,8,0}
				};
				Object[] prmT00AJ13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTAptCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTDApDta",SqlDbType.DateTime,8,0}
				};
				Object[] prmT00AJ14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTAptCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTDApDta",SqlDbType.DateTime,8,0}
				};
				Object[] prmT00AJ15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTAptCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTDApDta",SqlDbType.DateTime,8,0}
				};
				// Insert list that follows the column order of the INSERT, so the date comes first
				// and the three key codes last. HTDApVlrCo carries four decimal places, and
				// HTDApDtaFi is the only date declared with a nonzero scale, matching its read as
				// a date-time.
				Object[] prmT00AJ16 = new Object[] {
				new Object[] {"@HTDApDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@HTDApCodCl",SqlDbType.Decimal,18,0} ,
				new Object[] {"@HTDApVlrCo",SqlDbType.Decimal,25,4} ,
				new Object[] {"@HTDApDtaFi",SqlDbType.DateTime,8,5} ,
				new Object[] {"@HTDApQtdPa",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@HTDapVctPr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTAptCod",SqlDbType.SmallInt,4,0}
				};
				// Update list with the five changed columns first and the four key columns last,
				// matching the SET-then-WHERE order of the statement. Key columns appear only in
				// the WHERE clause, so this update never moves a stay to another room or date.
				Object[] prmT00AJ17 = new Object[] {
				new Object[] {"@HTDApCodCl",SqlDbType.Decimal,18,0} ,
				new Object[] {"@HTDApVlrCo",SqlDbType.Decimal,25,4} ,
				new Object[] {"@HTDApDtaFi",SqlDbType.DateTime,8,5} ,
				new Object[] {"@HTDApQtdPa",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@HTDapVctPr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTAptCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTDApDta",SqlDbType.DateTime,8,0}
				};
				Object[] prmT00AJ18 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTAptCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTDApDta",SqlDbType.DateTime,8,0}
				};
				Object[] prmT00AJ19 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTAptCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTDApDta",SqlDbType.DateTime,8,0}
				};
				Object[] prmT00AJ20 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTAptCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTDApDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@HTDAVPar",SqlDbType.SmallInt,2,0}
				};
				Object[] prmT00AJ21 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTAptCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTDApDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@HTDAVPar",SqlDbType.SmallInt,2,0}
				};
				// Line insert: the five key values, then the due date and the amount, which has
				// two decimal places.
				Object[] prmT00AJ22 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTAptCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTDApDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@HTDAVPar",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@HTDAVVct",SqlDbType.DateTime,8,0} ,
				new Object[] {"@HTDAVVlr",SqlDbType.Decimal,12,2}
				};
				// Line update: the new due date and amount first, then the five key values of the
				// WHERE clause, which are never themselves changed.
				Object[] prmT00AJ23 = new Object[] {
				new Object[] {"@HTDAVVct",SqlDbType.DateTime,8,0} ,
				new Object[] {"@HTDAVVlr",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTAptCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTDApDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@HTDAVPar",SqlDbType.SmallInt,2,0}
				};
				Object[] prmT00AJ24 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTAptCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTDApDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@HTDAVPar",SqlDbType.SmallInt,2,0}
				};
				// Stay key only, for the scan of all lines belonging to one stay.
				Object[] prmT00AJ25 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTAptCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTDApDta",SqlDbType.DateTime,8,0}
				};
				// Position 0 reads a line with UPDLOCK, which holds an update lock on the row for
				// the rest of the transaction so no other session can change it before this one
				// writes. Position 1 is the same read with NOLOCK, which takes no shared locks and
				// can see uncommitted rows. Positions 2 and 3 do the same for the stay. Read
				// definitions pass a fetch size of 100, except the next and previous lookups,
				// which pass 1 and select TOP 1 anyway.
				def= new CursorDef[] {
					new CursorDef("T00AJ2", "SELECT [CMEmpCod], [CMFilCod], [HTAptCod], [HTDApDta], [HTDAVPar], [HTDAVVct], [HTDAVVlr] FROM [HTDAV] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [HTAptCod] = @HTAptCod and [HTDApDta] = @HTDApDta and [HTDAVPar] = @HTDAVPar ORDER BY [CMEmpCod], [CMFilCod], [HTAptCod], [HTDApDta], [HTDAVPar]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AJ2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AJ3", "SELECT [CMEmpCod], [CMFilCod], [HTAptCod], [HTDApDta], [HTDAVPar], [HTDAVVct], [HTDAVVlr] FROM [HTDAV] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [HTAptCod] = @HTAptCod and [HTDApDta] = @HTDApDta and [HTDAVPar] = @HTDAVPar ORDER BY [CMEmpCod], [CMFilCod], [HTAptCod], [HTDApDta], [HTDAVPar]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AJ3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AJ4", "SELECT [HTDApDta], [HTDApCodCl], [HTDApVlrCo], [HTDApDtaFi], [HTDApQtdPa], [HTDapVctPr], [CMEmpCod], [CMFilCod], [HTAptCod] FROM [HTDAp] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [HTAptCod] = @HTAptCod and [HTDApDta] = @HTDApDta ORDER BY [CMEmpCod], [CMFilCod], [HTAptCod], [HTDApDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AJ4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AJ5", "SELECT [HTDApDta], [HTDApCodCl], [HTDApVlrCo], [HTDApDtaFi], [HTDApQtdPa], [HTDapVctPr], [CMEmpCod], [CMFilCod], [HTAptCod] FROM [HTDAp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [HTAptCod] = @HTAptCod and [HTDApDta] = @HTDApDta ORDER BY [CMEmpCod], [CMFilCod], [HTAptCod], [HTDApDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AJ5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AJ6", "SELECT [CMFilCli] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AJ6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AJ7", "SELECT [HTAptDes] FROM [HTApt] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [HTAptCod] = @HTAptCod ORDER BY [CMEmpCod], [CMFilCod], [HTAptCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AJ7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AJ8", "SELECT [CRCliDes] AS HTDApDesCl FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @HTDApCodCl ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AJ8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AJ10", "SELECT COALESCE( T1.[HTDapTotVl], 0) AS HTDapTotVl, COALESCE( T1.[HTDapTotPa], 0) AS HTDapTotPa FROM (SELECT SUM([HTDAVVlr]) AS HTDapTotVl, COUNT(*) AS HTDapTotPa, [CMEmpCod], [CMFilCod], [HTAptCod], [HTDApDta] FROM [HTDAV] WITH (NOLOCK) GROUP BY [CMEmpCod], [CMFilCod], [HTAptCod], [HTDApDta] ) T1 WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[HTAptCod] = @HTAptCod and T1.[HTDApDta] = @HTDApDta",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AJ10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AJ12", "SELECT T4.[CRCliCod], TM1.[HTDApDta], T2.[HTAptDes], TM1.[HTDApCodCl], TM1.[HTDApVlrCo], TM1.[HTDApDtaFi], TM1.[HTDApQtdPa], TM1.[HTDapVctPr], T3.[CMFilCli], TM1.[CMEmpCod], TM1.[CMFilCod], TM1.[HTAptCod], T4.[CRCliDes] AS HTDApDesCl, COALESCE( T5.[HTDapTotVl], 0) AS HTDapTotVl, COALESCE( T5.[HTDapTotPa], 0) AS HTDapTotPa FROM (((([HTDAp] TM1 WITH (NOLOCK) INNER JOIN [HTApt] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = TM1.[CMEmpCod] AND T2.[CMFilCod] = TM1.[CMFilCod] AND T2.[HTAptCod] = TM1.[HTAptCod]) INNER JOIN [CMFil] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = TM1.[CMEmpCod] AND T3.[CMFilCod] = TM1.[CMFilCod]) LEFT JOIN [CRCli] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = TM1.[CMEmpCod] AND T4.[CRCliCod] = TM1.[HTDApCodCl]) LEFT JOIN (SELECT SUM([HTDAVVlr]) AS HTDapTotVl, COUNT(*) AS HTDapTotPa, [CMEmpCod], [CMFilCod], [HTAptCod], [HTDApDta] FROM [HTDAV] WITH (NOLOCK) GROUP BY [CMEmpCod], [CMFilCod], [HTAptCod], [HTDApDta] ) T5 ON T5.[CMEmpCod] = TM1.[CMEmpCod] AND T5.[CMFilCod] = TM1.[CMFilCod] AND T5.[HTAptCod] = TM1.[HTAptCod] AND T5.[HTDApDta] = TM1.[HTDApDta]) WHERE TM1.[CMEmpCod] = @CMEmpCod and TM1.[CMFilCod] = @CMFilCod and TM1.[HTAptCod] = @HTAptCod and TM1.[HTDApDta] = @HTDApDta ORDER BY TM1.[CMEmpCod], TM1.[CMFilCod], TM1.[HTAptCod], TM1.[HTDApDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AJ12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AJ13", "SELECT [CMEmpCod], [CMFilCod], [HTAptCod], [HTDApDta] FROM [HTDAp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [HTAptCod] = @HTAptCod and [HTDApDta] = @HTDApDta ORDER BY [CMEmpCod], [CMFilCod], [HTAptCod], [HTDApDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AJ13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AJ14", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [HTAptCod], [HTDApDta] FROM [HTDAp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [HTAptCod] = @HTAptCod and ( [HTDApDta] > @HTDApDta) ORDER BY [CMEmpCod], [CMFilCod], [HTAptCod], [HTDApDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AJ14,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00AJ15", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [HTAptCod], [HTDApDta] FROM [HTDAp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [HTAptCod] = @HTAptCod and ( [HTDApDta] < @HTDApDta) ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [HTAptCod] DESC, [HTDApDta] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AJ15,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00AJ16", "INSERT INTO [HTDAp]([HTDApDta], [HTDApCodCl], [HTDApVlrCo], [HTDApDtaFi], [HTDApQtdPa], [HTDapVctPr], [CMEmpCod], [CMFilCod], [HTAptCod]) VALUES(@HTDApDta, @HTDApCodCl, @HTDApVlrCo, @HTDApDtaFi, @HTDApQtdPa, @HTDapVctPr, @CMEmpCod, @CMFilCod, @HTAptCod)", GxErrorMask.GX_NOMASK,prmT00AJ16)
					,new CursorDef("T00AJ17", "UPDATE [HTDAp] SET [HTDApCodCl]=@HTDApCodCl, [HTDApVlrCo]=@HTDApVlrCo, [HTDApDtaFi]=@HTDApDtaFi, [HTDApQtdPa]=@HTDApQtdPa, [HTDapVctPr]=@HTDapVctPr  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [HTAptCod] = @HTAptCod AND [HTDApDta] = @HTDApDta", GxErrorMask.GX_NOMASK,prmT00AJ17)
					,new CursorDef("T00AJ18", "DELETE FROM [HTDAp]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [HTAptCod] = @HTAptCod AND [HTDApDta] = @HTDApDta", GxErrorMask.GX_NOMASK,prmT00AJ18)
					,new CursorDef("T00AJ19", "SELECT [CMEmpCod], [CMFilCod], [HTAptCod], [HTDApDta] FROM [HTDAp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [HTAptCod] = @HTAptCod and [HTDApDta] = @HTDApDta ORDER BY [CMEmpCod], [CMFilCod], [HTAptCod], [HTDApDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AJ19,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AJ20", "SELECT [CMEmpCod], [CMFilCod], [HTAptCod], [HTDApDta], [HTDAVPar], [HTDAVVct], [HTDAVVlr] FROM [HTDAV] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [HTAptCod] = @HTAptCod and [HTDApDta] = @HTDApDta and [HTDAVPar] = @HTDAVPar ORDER BY [CMEmpCod], [CMFilCod], [HTAptCod], [HTDApDta], [HTDAVPar]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AJ20,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AJ21", "SELECT [CMEmpCod], [CMFilCod], [HTAptCod], [HTDApDta], [HTDAVPar] FROM [HTDAV] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [HTAptCod] = @HTAptCod and [HTDApDta] = @HTDApDta and [HTDAVPar] = @HTDAVPar ORDER BY [CMEmpCod], [CMFilCod], [HTAptCod], [HTDApDta], [HTDAVPar]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AJ21,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AJ22", "INSERT INTO [HTDAV]([CMEmpCod], [CMFilCod], [HTAptCod], [HTDApDta], [HTDAVPar], [HTDAVVct], [HTDAVVlr]) VALUES(@CMEmpCod, @CMFilCod, @HTAptCod, @HTDApDta, @HTDAVPar, @HTDAVVct, @HTDAVVlr)", GxErrorMask.GX_NOMASK,prmT00AJ22)
					,new CursorDef("T00AJ23", "UPDATE [HTDAV] SET [HTDAVVct]=@HTDAVVct, [HTDAVVlr]=@HTDAVVlr  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [HTAptCod] = @HTAptCod AND [HTDApDta] = @HTDApDta AND [HTDAVPar] = @HTDAVPar", GxErrorMask.GX_NOMASK,prmT00AJ23)
					,new CursorDef("T00AJ24", "DELETE FROM [HTDAV]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [HTAptCod] = @HTAptCod AND [HTDApDta] = @HTDApDta AND [HTDAVPar] = @HTDAVPar", GxErrorMask.GX_NOMASK,prmT00AJ24)
					,new CursorDef("T00AJ25", "SELECT [CMEmpCod], [CMFilCod], [HTAptCod], [HTDApDta], [HTDAVPar] FROM [HTDAV] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [HTAptCod] = @HTAptCod and [HTDApDta] = @HTDApDta ORDER BY [CMEmpCod], [CMFilCod], [HTAptCod], [HTDApDta], [HTDAVPar]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AJ25,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a reading cursor into buf. Each slot is a one-element array of
		/// the column's type, and the value goes into element 0. Column numbers passed to rslt are
		/// 1-based. Positions with no case here, the insert, update and delete statements, leave
		/// buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Each case's slot count and slot types must match the SELECT list of the same def
			// position. A slot of another array type makes the cast fail at run time with an
			// InvalidCastException.
			switch ( cursor )
			{
				// Locked line read: the five key columns, then the due date and the amount, with
				// both dates taken through getGXDate.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					return;
				// Same layout as case 0, because the unlocked read selects the same columns.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					return;
				// Locked stay read, in SELECT order: the date, the client code as a long, and the
				// value with four decimals. Then the final date, read with getGXDateTime rather
				// than getGXDate, the instalment count and the first due date. The three key codes
				// come last.
				case 2 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					return;
				// Unlocked counterpart of case 2, with the identical column list.
				case 3 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					return;
				// The branch's CMFilCli column, read as a short.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Room description, taken at a length of 40 characters.
				case 5 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					return;
				// Client name at 35 characters, plus a flag telling whether that column was null.
				// A client code with no CRCli row yields no row at all, so the flag only marks a
				// found client whose name is null.
				case 6 :
					((string[]) buf[0])[0] = rslt.getString(1, 35);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Totals of one stay: the sum of its line amounts and their count, so lines of
				// 150.00 and 250.00 give 400.00 and 2. The grouped subquery has no group for a
				// stay without lines, so the outer query then returns no row and the COALESCE to 0
				// never applies.
				case 7 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// Joined load of a stay. Room and branch are inner joins, so a stay whose HTApt or
				// CMFil row is missing is not returned. Client and totals are left joins, so a
				// stay with no lines still loads with total 0 and count 0. Slots run one below
				// column numbers until column 13's null flag takes slot 13; after that, slots 14
				// and 15 hold columns 14 and 15.
				case 8 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((string[]) buf[2])[0] = rslt.getString(3, 40);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((string[]) buf[12])[0] = rslt.getString(13, 35);
					((bool[]) buf[13])[0] = rslt.wasNull(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((short[]) buf[15])[0] = rslt.getShort(15);
					return;
				// Existence check of a stay by its full key. Only key columns come back, so any
				// row means the stay exists.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					return;
				// Next stay of the same room: the first date strictly after the given one, in
				// ascending order. With stays on days 1, 5 and 9, asking from day 5 returns day 9,
				// and asking from day 9 returns no row.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					return;
				// Previous stay: the first date strictly before the given one, found by sorting
				// every key column descending. From day 5 this returns day 1, and from day 1 it
				// returns no row.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					return;
				// Second existence check of a stay, with the same columns and layout as case 9.
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					return;
				// Unlocked read of one line, with the same layout as cases 0 and 1.
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					return;
				// Existence check of one line: key columns only, without the due date or the
				// amount.
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// Scan of every line of one stay in ascending instalment order, key columns only.
				// Each fetched row overwrites the same slots, so a row's values must be used
				// before the next fetch.
				case 21 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
			}
		}
	}
}
