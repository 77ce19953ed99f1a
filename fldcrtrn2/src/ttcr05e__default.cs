/*
 * Defines 42 database cursors that read, lock, insert, update and delete one CEPro row keyed by
 * CMEmpCod and CEProCod. Others find the neighbouring keys or read rows of many other tables that
 * carry the same pair. getCursors makes sure the shared static def array exists and wraps each
 * entry, using UpdateCursor only for the INSERT, UPDATE and DELETE at positions 6 to 8. Each
 * cursor number is used three ways: as the def index, as the setParameters case that binds the
 * caller's parms to the statement's positional parameters, and as the getResults case that copies
 * fetched columns into the caller's buffers. CEProCod is always bound through a preceding bool
 * that can send NULL instead of its value.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr05e: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcr05e__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new array on each call over the one shared set of definitions. The element
		/// order must match def, setParameters and getResults.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Fills def on the first call; without it the indexing below would fail on a null
			// array.
			cursorDefinitions();
			// ForEachCursor wraps the row-returning statements, 0 to 5 and 9 to 41. UpdateCursor
			// wraps T006U8, T006U9 and T006U10.
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new UpdateCursor(def[6])
			, new UpdateCursor(def[7])
			, new UpdateCursor(def[8])
			, new ForEachCursor(def[9])
			, new ForEachCursor(def[10])
			, new ForEachCursor(def[11])
			, new ForEachCursor(def[12])
			, new ForEachCursor(def[13])
			, new ForEachCursor(def[14])
			, new ForEachCursor(def[15])
			, new ForEachCursor(def[16])
			, new ForEachCursor(def[17])
			, new ForEachCursor(def[18])
			, new ForEachCursor(def[19])
			, new ForEachCursor(def[20])
			, new ForEachCursor(def[21])
			, new ForEachCursor(def[22])
			, new ForEachCursor(def[23])
			, new ForEachCursor(def[24])
			, new ForEachCursor(def[25])
			, new ForEachCursor(def[26])
			, new ForEachCursor(def[27])
			, new ForEachCursor(def[28])
			, new ForEachCursor(def[29])
			, new ForEachCursor(def[30])
			, new ForEachCursor(def[31])
			, new ForEachCursor(def[32])
			, new ForEachCursor(def[33])
			, new ForEachCursor(def[34])
			, new ForEachCursor(def[35])
			, new ForEachCursor(def[36])
			, new ForEachCursor(def[37])
			, new ForEachCursor(def[38])
			, new ForEachCursor(def[39])
			, new ForEachCursor(def[40])
			, new ForEachCursor(def[41])
			};
		}

		/// <summary>
		/// Static, so all instances share one copy; index n is cursor n.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Builds the definitions only once; later calls return at once.
			if ( def == null )
			{
				// Cursor 0 (T006U2): the whole CEPro row for one key, read WITH (UPDLOCK), so the
				// row stays update-locked until the surrounding transaction ends. @CEProCod is
				// declared Decimal(19,0) but carries a C# long, the type setParameters binds and
				// getResults reads for it.
				Object[] prmT006U2;
				prmT006U2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// Cursor 1 (T006U3): the same SELECT with NOLOCK. It neither takes nor waits for
				// shared locks and can see changes that are not committed yet.
				Object[] prmT006U3;
				prmT006U3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// Cursor 2 (T006U4): the same text as cursor 1, under its own number.
				Object[] prmT006U4;
				prmT006U4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// Cursor 3 (T006U5): only the key columns, so a fetch shows whether that CMEmpCod,
				// CEProCod pair exists.
				Object[] prmT006U5;
				prmT006U5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// Cursor 4 (T006U6): the TOP 1 key greater than the given one in CMEmpCod,
				// CEProCod order. Example: starting from (2, 100), with keys (2, 90), (2, 150) and
				// (3, 1) present, it returns (2, 150). Starting from the last key, it returns
				// nothing.
				Object[] prmT006U6;
				prmT006U6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// Cursor 5 (T006U7): the descending mirror of cursor 4. From (2, 100) in the same
				// example it returns (2, 90).
				Object[] prmT006U7;
				prmT006U7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// Cursor 6 (T006U8): INSERT of a CEPro row. The parameter order follows the column
				// list, with CEProCod first and CMEmpCod last, and setParameters case 6 binds
				// positions 1 to 14 in this same order.
				Object[] prmT006U8;
				prmT006U8 = new Object[] {
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEPro1Cus",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEProCusMe",SqlDbType.Decimal,16,4} ,
				new Object[] {"@CEProCusFi",SqlDbType.Decimal,14,3} ,
				new Object[] {"@CEProTmp1C",SqlDbType.Decimal,15,3} ,
				new Object[] {"@CEProReaPr",SqlDbType.Char,1,0} ,
				new Object[] {"@CEProPre1T",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEProDes",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CEProTmpCo",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProTmpDe",SqlDbType.Char,35,0} ,
				new Object[] {"@CEProTmpPr",SqlDbType.Decimal,16,4} ,
				new Object[] {"@CEProPrcCo",SqlDbType.Decimal,10,4} ,
				new Object[] {"@CEProTmp_P",SqlDbType.Decimal,10,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 7 (T006U9): UPDATE of the twelve non-key columns, followed by the WHERE
				// pair CMEmpCod, CEProCod. Neither key column is in the SET list, so this
				// statement never changes a row's key.
				Object[] prmT006U9;
				prmT006U9 = new Object[] {
				new Object[] {"@CEPro1Cus",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEProCusMe",SqlDbType.Decimal,16,4} ,
				new Object[] {"@CEProCusFi",SqlDbType.Decimal,14,3} ,
				new Object[] {"@CEProTmp1C",SqlDbType.Decimal,15,3} ,
				new Object[] {"@CEProReaPr",SqlDbType.Char,1,0} ,
				new Object[] {"@CEProPre1T",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEProDes",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CEProTmpCo",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProTmpDe",SqlDbType.Char,35,0} ,
				new Object[] {"@CEProTmpPr",SqlDbType.Decimal,16,4} ,
				new Object[] {"@CEProPrcCo",SqlDbType.Decimal,10,4} ,
				new Object[] {"@CEProTmp_P",SqlDbType.Decimal,10,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// Cursor 8 (T006U10): DELETE of the row with the given key. It affects nothing
				// when the key is absent.
				Object[] prmT006U10;
				prmT006U10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// Cursors 9 to 41 all take this same CMEmpCod, CEProCod pair. Each one except the
				// last reads key columns of a different table, limited to rows that carry that
				// pair; cursor 9 (T006U11) reads crirr.
				Object[] prmT006U11;
				prmT006U11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// Cursor 10 (T006U12): ct07a rows, ordered only by CMEmpCod and CMFilCod, so rows
				// that share a CMFilCod come back in no set order.
				Object[] prmT006U12;
				prmT006U12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// Cursor 11 (T006U13): cepxf rows, with the date column CEPxFDta third and
				// CEProCod last.
				Object[] prmT006U13;
				prmT006U13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// Cursor 12 (T006U14): cetm2 rows. Its SELECT list leaves out CEProCod even though
				// the WHERE filters on it.
				Object[] prmT006U14;
				prmT006U14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// Cursor 13 (T006U15): pdpdi rows. This is the only statement here without an
				// ORDER BY, so the database may return its rows in any order.
				Object[] prmT006U15;
				prmT006U15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// Cursor 14 (T006U16): cmagp rows, whose key holds a 20-character column, a date
				// and a date-time column.
				Object[] prmT006U16;
				prmT006U16 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// Cursor 15 (T006U17): ceprou rows, one per CEProUF value.
				Object[] prmT006U17;
				prmT006U17 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// Cursor 16 (T006U18): ceprv rows with CEPRVUsu, ordered only by the two columns
				// fixed in the WHERE.
				Object[] prmT006U18;
				prmT006U18 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// Cursor 17 (T006U19): ceprg rows, one per CMGenCod.
				Object[] prmT006U19;
				prmT006U19 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// Cursor 18 (T006U20): cetm1 rows. Their order starts with CETM1ProDe, which comes
				// before CEProCod in both the SELECT and the ORDER BY.
				Object[] prmT006U20;
				prmT006U20 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// Cursor 19 (T006U21): ceoco rows with the long text column SDPOB; cursor 28 reads
				// the same table for CEOcoTst instead.
				Object[] prmT006U21;
				prmT006U21 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// Cursor 20 (T006U22): crfpm rows, keyed by branch and CRFPCCod.
				Object[] prmT006U22;
				prmT006U22 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmT006U23;
				prmT006U23 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// Cursor 22 (T006U24): crtrc2 rows. Its SELECT does not return CEProCod.
				Object[] prmT006U24;
				prmT006U24 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// Cursor 23 (T006U25): the crptm4 lines that use this product, in their full key
				// order.
				Object[] prmT006U25;
				prmT006U25 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmT006U26;
				prmT006U26 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmT006U27;
				prmT006U27 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// Cursor 26 (T006U28): cpmov04 rows, ordered by CMEmpCod and CMFilCod only.
				// CEProCod is filtered on but not returned.
				Object[] prmT006U28;
				prmT006U28 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// Cursor 27 (T006U29): cepro rows for the pair, LEFT JOINed to cenfc on CMEmpCod,
				// CMFilCod and CENFCSeq taken from cepro. A cepro row with no cenfc match still
				// comes back, with CPCliCod NULL.
				Object[] prmT006U29;
				prmT006U29 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// Cursor 28 (T006U30): ceoco rows again, this time returning the CEOcoTst column.
				Object[] prmT006U30;
				prmT006U30 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// Cursor 29 (T006U31): cepxi rows, ordered by CMEmpCod alone. The WHERE already
				// fixes that column, so the order among the rows is not set.
				Object[] prmT006U31;
				prmT006U31 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// Cursor 30 (T006U32): ceemb rows, returning only CMEmpCod and CEEmbCod.
				Object[] prmT006U32;
				prmT006U32 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmT006U33;
				prmT006U33 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// Cursor 32 (T006U34): cetm4 rows, one per CETM4FilCo and CETM4Cor pair.
				Object[] prmT006U34;
				prmT006U34 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmT006U35;
				prmT006U35 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// Cursor 34 (T006U36): cetrs3 rows keyed by CETrs2FilO, CETrs2FilD, CETrs1Dta,
				// CETrs2Seq and CETrs3CodC. CEProCod is filtered on but not returned.
				Object[] prmT006U36;
				prmT006U36 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmT006U37;
				prmT006U37 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmT006U38;
				prmT006U38 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmT006U39;
				prmT006U39 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmT006U40;
				prmT006U40 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// Cursor 39 (T006U41): ceproo rows with CEProOCod and CEProOLin, again without
				// CEProCod in the output.
				Object[] prmT006U41;
				prmT006U41 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmT006U42;
				prmT006U42 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// Cursor 41 (T006U43): the CEPro key itself. It is the same statement as cursor 3,
				// under its own number.
				Object[] prmT006U43;
				prmT006U43 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// The order of this array is the cursor numbering. The three entries built from
				// only a statement, a mask and parameters are the data-changing ones.
				def= new CursorDef[] {
					new CursorDef("T006U2", "SELECT [CEProCod], [CEPro1Cus], [CEProCusMe], [CEProCusFi], [CEProTmp1C], [CEProReaPr], [CEProPre1T], [CEProDes], [CEProTmpCo], [CEProTmpDe], [CEProTmpPr], [CEProPrcCo], [CEProTmp_P], [CMEmpCod] FROM [CEPro] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006U2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006U3", "SELECT [CEProCod], [CEPro1Cus], [CEProCusMe], [CEProCusFi], [CEProTmp1C], [CEProReaPr], [CEProPre1T], [CEProDes], [CEProTmpCo], [CEProTmpDe], [CEProTmpPr], [CEProPrcCo], [CEProTmp_P], [CMEmpCod] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006U3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006U4", "SELECT [CEProCod], [CEPro1Cus], [CEProCusMe], [CEProCusFi], [CEProTmp1C], [CEProReaPr], [CEProPre1T], [CEProDes], [CEProTmpCo], [CEProTmpDe], [CEProTmpPr], [CEProPrcCo], [CEProTmp_P], [CMEmpCod] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006U4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006U5", "SELECT [CMEmpCod], [CEProCod] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006U5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006U6", "SELECT TOP 1 [CMEmpCod], [CEProCod] FROM [CEPro] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CEProCod] > @CEProCod) ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006U6,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T006U7", "SELECT TOP 1 [CMEmpCod], [CEProCod] FROM [CEPro] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CEProCod] < @CEProCod) ORDER BY [CMEmpCod] DESC, [CEProCod] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006U7,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T006U8", "INSERT INTO [CEPro]([CEProCod], [CEPro1Cus], [CEProCusMe], [CEProCusFi], [CEProTmp1C], [CEProReaPr], [CEProPre1T], [CEProDes], [CEProTmpCo], [CEProTmpDe], [CEProTmpPr], [CEProPrcCo], [CEProTmp_P], [CMEmpCod]) VALUES(@CEProCod, @CEPro1Cus, @CEProCusMe, @CEProCusFi, @CEProTmp1C, @CEProReaPr, @CEProPre1T, @CEProDes, @CEProTmpCo, @CEProTmpDe, @CEProTmpPr, @CEProPrcCo, @CEProTmp_P, @CMEmpCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT006U8)
					,new CursorDef("T006U9", "UPDATE [CEPro] SET [CEPro1Cus]=@CEPro1Cus, [CEProCusMe]=@CEProCusMe, [CEProCusFi]=@CEProCusFi, [CEProTmp1C]=@CEProTmp1C, [CEProReaPr]=@CEProReaPr, [CEProPre1T]=@CEProPre1T, [CEProDes]=@CEProDes, [CEProTmpCo]=@CEProTmpCo, [CEProTmpDe]=@CEProTmpDe, [CEProTmpPr]=@CEProTmpPr, [CEProPrcCo]=@CEProPrcCo, [CEProTmp_P]=@CEProTmp_P  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT006U9)
					,new CursorDef("T006U10", "DELETE FROM [CEPro]  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT006U10)
					,new CursorDef("T006U11", "SELECT [CMEmpCod], [CRIRRFilCo], [CRIRRCliCo], [CEProCod] FROM [crirr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CRIRRFilCo], [CRIRRCliCo], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006U11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006U12", "SELECT [CMEmpCod], [CMFilCod], [CEProCod], [CT07ADta] FROM [ct07a] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006U12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006U13", "SELECT [CMEmpCod], [CMFilCod], [CEPxFDta], [CEProCod] FROM [cepxf] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CMFilCod], [CEPxFDta], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006U13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006U14", "SELECT [CMEmpCod], [CMFilCod], [CETm2DesPr], [CETm2Prg], [CETM2CodBa], [CETm2ProCo] FROM [cetm2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CMFilCod], [CETm2DesPr], [CETm2Prg], [CETM2CodBa], [CETm2ProCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006U14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006U15", "SELECT [CMEmpCod], [CMFilCod], [PDPDCNro], [PDPDiItem] FROM [pdpdi] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006U15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006U16", "SELECT [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgPIte] FROM [cmagp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgPIte]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006U16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006U17", "SELECT [CMEmpCod], [CEProCod], [CEProUF] FROM [ceprou] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CEProCod], [CEProUF]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006U17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006U18", "SELECT [CMEmpCod], [CEProCod], [CEPRVUsu] FROM [ceprv] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006U18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006U19", "SELECT [CMEmpCod], [CEProCod], [CMGenCod] FROM [ceprg] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CEProCod], [CMGenCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006U19,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006U20", "SELECT [CMEmpCod], [CETM1ProDe], [CEProCod], [CETm1NroCx], [CETm1IDEPC], [CETm1Ite] FROM [cetm1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CETM1ProDe], [CEProCod], [CETm1NroCx], [CETm1IDEPC], [CETm1Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006U20,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006U21", "SELECT [CMEmpCod], [CEProCod], [SDPOB] FROM [ceoco] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006U21,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006U22", "SELECT [CMEmpCod], [CMFilCod], [CRFPCCod], [CEProCod] FROM [crfpm] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CMFilCod], [CRFPCCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006U22,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006U23", "SELECT [CMEmpCod], [CMFilCod], [CENFCSeq], [CEProCod], [CENFPIte] FROM [cenfp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq], [CEProCod], [CENFPIte]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006U23,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006U24", "SELECT [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor], [CRTrc2Item] FROM [crtrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor], [CRTrc2Item]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006U24,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006U25", "SELECT [CMEmpCod], [CRPTmCod], [CRPtm4IteA], [CEProCod], [CRPtm4Item] FROM [crptm4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CRPTmCod], [CRPtm4IteA], [CEProCod], [CRPtm4Item]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006U25,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006U26", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov7Item] FROM [crmov7] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov7Item]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006U26,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006U27", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite] FROM [crmov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006U27,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006U28", "SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite] FROM [cpmov04] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006U28,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006U29", "SELECT T1.[CMEmpCod], T2.[CPCliCod], T1.[CMFilCod], T1.[CPTPFProCo] FROM ([cepro] T1 WITH (NOLOCK) LEFT JOIN [cenfc] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CENFCSeq] = T1.[CENFCSeq]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CEProCod] = @CEProCod ORDER BY T1.[CMEmpCod], T1.[CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006U29,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006U30", "SELECT [CMEmpCod], [CEProCod], [CEOcoTst] FROM [ceoco] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006U30,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006U31", "SELECT [CMEmpCod], [CEProCod], [CEImpCod] FROM [cepxi] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006U31,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006U32", "SELECT [CMEmpCod], [CEEmbCod] FROM [ceemb] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006U32,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006U33", "SELECT [CMEmpCod], [CMFilCod], [CECot1Seq], [CEProCod], [CECot2ProD] FROM [cecot2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CMFilCod], [CECot1Seq], [CEProCod], [CECot2ProD]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006U33,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006U34", "SELECT [CMEmpCod], [CEProCod], [CETM4FilCo], [CETM4Cor] FROM [cetm4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CEProCod], [CETM4FilCo], [CETM4Cor]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006U34,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006U35", "SELECT [CMEmpCod], [CMFilCod], [CEDCV1Cod], [CEProCod] FROM [cedcv2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CMFilCod], [CEDCV1Cod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006U35,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006U36", "SELECT [CMEmpCod], [CETrs2FilO], [CETrs2FilD], [CETrs1Dta], [CETrs2Seq], [CETrs3CodC] FROM [cetrs3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CETrs2FilO], [CETrs2FilD], [CETrs1Dta], [CETrs2Seq], [CETrs3CodC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006U36,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006U37", "SELECT [CMEmpCod], [CMFilCod], [CEProCod], [CEAno] FROM [ceano] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CMFilCod], [CEProCod], [CEAno]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006U37,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006U38", "SELECT [CMEmpCod], [CEProCod], [CEPrUUF] FROM [cepru] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CEProCod], [CEPrUUF]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006U38,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006U39", "SELECT [CMEmpCod], [CEProCod], [CEProCCod] FROM [ceproc] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CEProCod], [CEProCCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006U39,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006U40", "SELECT [CMEmpCod], [CEProCod], [CEProFilCo] FROM [ceprof] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006U40,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006U41", "SELECT [CMEmpCod], [CEProOCod], [CEProOLin] FROM [ceproo] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CEProOCod], [CEProOLin]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006U41,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006U42", "SELECT [CMEmpCod], [CMFilCod], [CECdxDta], [CECdx2Seq] FROM [cecdx2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CMFilCod], [CECdxDta], [CECdx2Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006U42,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006U43", "SELECT [CMEmpCod], [CEProCod] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006U43,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of cursor into buf: column k, counted from 1, goes to buf[k-1],
		/// and each buf element is a one-element typed array that the caller supplies. A buf
		/// element of another array type makes the cast throw InvalidCastException. Cursors 6 to 8
		/// have no case and leave buf unchanged.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cursor 0: the CEPro columns in SELECT order. CEProCod is a long, CEProReaPr is
				// read with getVarchar, the large CEProDes with getLongVarchar and CEProTmpDe with
				// getString length 35. CMEmpCod comes last, as short, in buf[13].
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((string[]) buf[9])[0] = rslt.getString(10, 35);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					return;
				// Cursor 1 shares the column list of cursor 0, so the reads match it.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((string[]) buf[9])[0] = rslt.getString(10, 35);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					return;
				// Cursor 2 has the same text again and the same reads.
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((string[]) buf[9])[0] = rslt.getString(10, 35);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					return;
				// Cursor 3: the key pair only, CMEmpCod as short and CEProCod as long.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// Cursors 4 and 5 fill the same two buffers with the neighbouring key that was
				// found, not the one passed in.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// Cursor 9: the crirr key. CRIRRCliCo is a long in buf[2], and CEProCod follows in
				// buf[3].
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// Cursor 10: CEProCod is the third column here, and CT07ADta comes through
				// getGXDateTime.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					return;
				// Cursor 11: CEPxFDta is read with getGXDateTime before CEProCod, following the
				// SELECT order, unlike cursor 10 where CEProCod comes third.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// Cursor 12: two VarChar key parts, then CETM2CodBa and CETm2ProCo as long.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					return;
				// Cursor 13: PDPDCNro as long and PDPDiItem as short.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// Cursor 14: CMAgeUsu as a fixed 20-character string, CMAgeDta through getGXDate
				// and CMAgeHra through getGXDateTime.
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					return;
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// Cursor 18: CETM1ProDe is a VarChar in buf[1] ahead of CEProCod, and CETm1Ite
				// lands as int in buf[5].
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
				// Cursor 19: SDPOB through getLongVarchar, as for CEProDes in case 0.
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					return;
				case 20 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// Cursor 21: CENFPIte is the only decimal among these key reads.
				case 21 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
				// Cursor 22: CRTrc1Hor is a fixed 8-character string, placed after the getGXDate
				// column CRTrc1Dta.
				case 22 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 8);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				case 23 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				// Cursor 24 reads CRMovDta with getGXDate, while cursor 25 reads the CRMovDta of
				// crmov4 with getGXDateTime. In both cases buf[2] must be a DateTime array.
				case 24 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					return;
				case 25 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
				case 26 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				// Cursor 27: the joined row. buf[1] gets cenfc's CPCliCod, which comes back NULL
				// from the database when the LEFT JOIN found no cenfc row. buf[3] gets CPTPFProCo
				// from cepro.
				case 27 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				case 28 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					return;
				// Cursor 29: CEImpCod as a fixed 20-character string.
				case 29 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					return;
				case 30 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// Cursor 31: CECot2ProD as a fixed 35-character string, after the int CECot1Seq.
				case 31 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getString(5, 35);
					return;
				case 32 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					return;
				case 33 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// Cursor 34: the six cetrs3 key parts, with CETrs1Dta read through getGXDate and
				// CETrs3CodC as a 20-character string.
				case 34 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					return;
				case 35 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// Cursor 36: CEPrUUF as a fixed 2-character string.
				case 36 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					return;
				case 37 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				case 38 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 39 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Cursor 40: CECdxDta through getGXDateTime and CECdx2Seq as int.
				case 40 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// Cursor 41: the CEPro key again, as in case 3.
				case 41 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
			}
		}

		/// <summary>
		/// Binds parms to the positional parameters of the cursor's statement, where position k is
		/// the k-th entry of that cursor's prm array. Every element is unboxed with an exact cast,
		/// so parms must hold a boxed short, long, bool, decimal or string exactly where each case
		/// expects one; a boxed int where a long is expected throws InvalidCastException. CEProCod
		/// always arrives as a bool flag followed by the long, and the flag decides whether that
		/// value or a NULL is bound.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Layout for cursor 0: parms[0] is CMEmpCod, parms[1] the null flag and parms[2]
				// CEProCod. Example: {(short)1, false, 42L} binds 1 and 42, while {(short)1, true,
				// 42L} binds 1 and NULL and ignores the 42.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					// The flag takes precedence over parms[2]. A NULL @CEProCod turns the WHERE
					// equality unknown under standard SQL comparison, so the SELECT then returns
					// no row.
					if ( (bool)parms[1] )
					{
						// Typed as Decimal to match the Decimal(19,0) declaration of @CEProCod in
						// the prm arrays.
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						// Unboxed as long, so parms[2] must be a boxed long.
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				// Cursors 1 to 5 use the same three-element layout as cursor 0.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				// For the neighbour searches 4 and 5, the bound pair is the starting key that the
				// statement compares with > or <.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				// The insert layout has 15 elements: the null flag and CEProCod come first, then
				// parms[2] to parms[14] bind positions 2 to 14 with the same numbers. Example:
				// parms[8] is the CEProDes text and parms[14] the short CMEmpCod.
				case 6 :
					// Here the flag is parms[0], so the null option comes before the value, as in
					// the key reads, but at the start of the array.
					if ( (bool)parms[0] )
					{
						// Binds NULL at position 1, the CEProCod value of the INSERT.
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (long)parms[1]);
					}
					stmt.SetParameter(2, (decimal)parms[2]);
					stmt.SetParameter(3, (decimal)parms[3]);
					stmt.SetParameter(4, (decimal)parms[4]);
					stmt.SetParameter(5, (decimal)parms[5]);
					// CEProReaPr is passed as a string for its Char(1) parameter.
					stmt.SetParameter(6, (string)parms[6]);
					stmt.SetParameter(7, (decimal)parms[7]);
					// CEProDes, declared VarChar with the large size that the long text column
					// uses.
					stmt.SetParameter(8, (string)parms[8]);
					stmt.SetParameter(9, (long)parms[9]);
					stmt.SetParameter(10, (string)parms[10]);
					stmt.SetParameter(11, (decimal)parms[11]);
					stmt.SetParameter(12, (decimal)parms[12]);
					stmt.SetParameter(13, (decimal)parms[13]);
					stmt.SetParameter(14, (short)parms[14]);
					return;
				// The update layout binds parms[0] to parms[12] to positions 1 to 13, one above
				// their index, ending with the short CMEmpCod of the WHERE. parms[13] is the null
				// flag and parms[14] the CEProCod for position 14. Example: parms[6], the CEProDes
				// text, binds position 7.
				case 7 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (long)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (decimal)parms[9]);
					stmt.SetParameter(11, (decimal)parms[10]);
					stmt.SetParameter(12, (decimal)parms[11]);
					stmt.SetParameter(13, (short)parms[12]);
					// With the flag set, the WHERE compares CEProCod with NULL, which matches no
					// row under standard SQL, so nothing is updated.
					if ( (bool)parms[13] )
					{
						stmt.setNull( 14 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(14, (long)parms[14]);
					}
					return;
				// The delete uses the key layout of the reads; with the flag set, the same NULL
				// comparison leaves no row to delete.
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
					return;
				// Cursors 9 to 41 all use the three-element key layout of cursor 0; only the
				// statement they run differs.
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
					return;
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				// Cursor 16 binds the pair for the ceprv read in the same way.
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 17 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 18 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 19 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 20 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 21 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 22 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 23 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 24 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 25 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 26 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 27 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				// Cursor 27 binds the pair to the cepro side of the join, T1.CMEmpCod and
				// T1.CEProCod.
				case 28 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 29 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 30 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 31 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 32 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 33 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 34 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 35 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 36 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 37 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 38 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 39 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 40 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				// Cursor 41 binds the key for the final CEPro existence read.
				case 41 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
			}
		}
	}

}
