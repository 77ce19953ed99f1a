/*
 * Defines, once and in a static array, the SQL run against the CRSin01 to CRSin05 tables and the
 * CMTxt text table, and copies each fetched row into caller buffers. Slots 0 to 4 delete a date
 * range from each CRSin table, and slots 5 to 7 read, insert and list CMTxt rows. Slots 8 to 17
 * come in pairs: a select that looks up rows in one CRSin table by key, followed by an insert into
 * that same table. getCursors must run before any cursor is used, since it builds the shared
 * definitions. getResults is then called with the slot number of a select to fill that select's
 * buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of evlavo60e: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class evlavo60e__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Wraps each definition in the cursor kind its statement needs: UpdateCursor for the
		/// DELETE and INSERT slots, ForEachCursor for the SELECT slots. The array position is the
		/// cursor number that getResults switches on, so adding or moving a definition means
		/// changing both this list and those cases.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must come first, because on the first call def is still null and the indexing below
			// would throw.
			cursorDefinitions();
			return new Cursor[] {
			  new UpdateCursor(def[0])
			, new UpdateCursor(def[1])
			, new UpdateCursor(def[2])
			, new UpdateCursor(def[3])
			, new UpdateCursor(def[4])
			, new ForEachCursor(def[5])
			, new UpdateCursor(def[6])
			, new ForEachCursor(def[7])
			, new ForEachCursor(def[8])
			, new UpdateCursor(def[9])
			, new ForEachCursor(def[10])
			, new UpdateCursor(def[11])
			, new ForEachCursor(def[12])
			, new UpdateCursor(def[13])
			, new ForEachCursor(def[14])
			, new UpdateCursor(def[15])
			, new ForEachCursor(def[16])
			, new UpdateCursor(def[17])
			};
		}

		/// <summary>
		/// Static, so every instance shares one array; it is filled once and never rebuilt
		/// afterwards.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds the parameter lists and then the statement list only while def is null, so later
		/// calls do nothing. Each parameter entry gives the placeholder name used in the SQL text,
		/// its SqlDbType and two size numbers; for the Decimal entries these are precision 18 and
		/// scale 4.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Slots 0 to 4 each get their own list, but the lists are identical: company,
				// branch, number, and a start and an end date.
				Object[] prmP00EI2;
				prmP00EI2 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV14CRSinNroImp",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15DataIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV16DataFin",SqlDbType.DateTime,8,0}
				};
				Object[] prmP00EI3;
				prmP00EI3 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV14CRSinNroImp",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15DataIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV16DataFin",SqlDbType.DateTime,8,0}
				};
				Object[] prmP00EI4;
				prmP00EI4 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV14CRSinNroImp",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15DataIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV16DataFin",SqlDbType.DateTime,8,0}
				};
				Object[] prmP00EI5;
				prmP00EI5 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV14CRSinNroImp",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15DataIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV16DataFin",SqlDbType.DateTime,8,0}
				};
				Object[] prmP00EI6;
				prmP00EI6 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV14CRSinNroImp",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15DataIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV16DataFin",SqlDbType.DateTime,8,0}
				};
				// A single 100-character key for the CMTxt lookup in slot 5.
				Object[] prmP00EI7;
				prmP00EI7 = new Object[] {
				new Object[] {"@AV67Udparg1",SqlDbType.Char,100,0}
				};
				// The insert into CMTxt takes the key at 100 characters and the text at 200, the
				// same lengths getResults reads back for slots 5 and 7.
				Object[] prmP00EI8;
				prmP00EI8 = new Object[] {
				new Object[] {"@CMTxtGer",SqlDbType.Char,100,0} ,
				new Object[] {"@CMTxtAux1",SqlDbType.Char,200,0}
				};
				// Empty because slot 7 selects every CMTxt row and has no WHERE clause.
				Object[] prmP00EI9;
				prmP00EI9 = new Object[] {

				};
				// Slot 8 matches one exact movement date rather than a range.
				Object[] prmP00EI10;
				prmP00EI10 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV14CRSinNroImp",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21DataMov",SqlDbType.DateTime,8,0}
				};
				// The 13 values for the CRSin01 insert, in the column order of its VALUES list.
				Object[] prmP00EI11;
				prmP00EI11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRSinNroIm",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRSinDataM",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRSinSeFaM",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRSinNroOr",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRSinModDo",SqlDbType.Char,2,0} ,
				new Object[] {"@CRSinCOpeI",SqlDbType.Int,9,0} ,
				new Object[] {"@CRSinConOp",SqlDbType.Int,9,0} ,
				new Object[] {"@CRSinConRe",SqlDbType.Int,9,0} ,
				new Object[] {"@CRSinReiOp",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRSinVlrVe",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRSinVlrTo",SqlDbType.Decimal,18,4}
				};
				// Slot 10 adds the CMTxt text, from which the SQL cuts the field it compares.
				Object[] prmP00EI12;
				prmP00EI12 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV14CRSinNroImp",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21DataMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A2304CMTxtAux1",SqlDbType.VarChar,255,0}
				};
				Object[] prmP00EI13;
				prmP00EI13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRSinNroIm",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRSinDataA",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRSinASitT",SqlDbType.Char,4,0} ,
				new Object[] {"@CRSinAAcuT",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRSinSeFaA",SqlDbType.VarChar,255,0}
				};
				// Slot 12 uses the same key list as slot 10, and the SQL cuts three fields from
				// the one text value. CRSinNumCO and CRSinNumIt are numeric, so SQL Server
				// converts the cut text to a number before comparing; a slice of 000123 therefore
				// matches a stored 123.
				Object[] prmP00EI14;
				prmP00EI14 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV14CRSinNroImp",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21DataMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A2304CMTxtAux1",SqlDbType.VarChar,255,0}
				};
				// The 14 values for the CRSin03 insert.
				Object[] prmP00EI15;
				prmP00EI15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRSinNroIm",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRSinDataI",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRSinModDI",SqlDbType.Char,2,0} ,
				new Object[] {"@CRSinNumCO",SqlDbType.Int,9,0} ,
				new Object[] {"@CRSinNumIt",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRSinCodPr",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRSinQuant",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRSinVrLiq",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRSinBaseI",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRSinSitTr",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRSinVlrIC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRSinSeFaI",SqlDbType.VarChar,255,0}
				};
				// Slots 14 and 16 compare against AV18CRSinDta instead of AV21DataMov.
				Object[] prmP00EI16;
				prmP00EI16 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV14CRSinNroImp",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18CRSinDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A2304CMTxtAux1",SqlDbType.VarChar,255,0}
				};
				// The 11 values for the CRSin04 insert. The product code is limited to 14
				// characters, the width of the text slice that slot 14 compares it with.
				Object[] prmP00EI17;
				prmP00EI17 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRSinNroIm",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRSinDataD",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRSinDCodP",SqlDbType.VarChar,14,0} ,
				new Object[] {"@CRSinDQuan",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRSinDVlrL",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRSinDBasI",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRSinDSitT",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRSinDVlrI",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRSinSeFaD",SqlDbType.VarChar,255,0}
				};
				// Same shape as the slot 14 list, used for the CRSin05 lookup.
				Object[] prmP00EI18;
				prmP00EI18 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV14CRSinNroImp",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18CRSinDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A2304CMTxtAux1",SqlDbType.VarChar,255,0}
				};
				// The 11 values for the CRSin05 insert, including a six-character CRSinMesAn.
				Object[] prmP00EI19;
				prmP00EI19 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRSinNroIm",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRSinDataR",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRSinMesAn",SqlDbType.VarChar,6,0} ,
				new Object[] {"@CRSinRCodP",SqlDbType.VarChar,14,0} ,
				new Object[] {"@CRSinRQuan",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRSinRVrLi",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRSinRBase",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRSinRSitT",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRSinSeFaR",SqlDbType.VarChar,255,0}
				};
				// The position in this array is the slot number. The five DELETEs include both
				// ends of the range, so rows dated exactly at AV15DataIni or AV16DataFin are
				// removed too, and each table is filtered on its own date column. The SELECTs use
				// WITH (NOLOCK), so they take no shared locks and can see rows that another
				// transaction has not yet committed. SQL SUBSTRING counts from 1, so
				// SUBSTRING(text, 32, 4) takes characters 32 to 35. Slot 12 reads characters
				// 32-33, 34-39 and 40-42, and slots 14 and 16 trim the 14 characters starting at
				// 32 or at 10 before comparing.
				def= new CursorDef[] {
					new CursorDef("P00EI2", @"DELETE FROM [CRSin01]  WHERE [CMEmpCod] = @AV9Ec AND [CMFilCod] = @AV10FilCod AND [CRSinNroIm] = @AV14CRSinNroImp AND [CRSinDataM] >= @AV15DataIni AND [CRSinDataM] <= @AV16DataFin", GxErrorMask.GX_NOMASK,prmP00EI2)
					,new CursorDef("P00EI3", @"DELETE FROM [CRSin02]  WHERE [CMEmpCod] = @AV9Ec AND [CMFilCod] = @AV10FilCod AND [CRSinNroIm] = @AV14CRSinNroImp AND [CRSinDataA] >= @AV15DataIni AND [CRSinDataA] <= @AV16DataFin", GxErrorMask.GX_NOMASK,prmP00EI3)
					,new CursorDef("P00EI4", @"DELETE FROM [CRSin03]  WHERE [CMEmpCod] = @AV9Ec AND [CMFilCod] = @AV10FilCod AND [CRSinNroIm] = @AV14CRSinNroImp AND [CRSinDataI] >= @AV15DataIni AND [CRSinDataI] <= @AV16DataFin", GxErrorMask.GX_NOMASK,prmP00EI4)
					,new CursorDef("P00EI5", @"DELETE FROM [CRSin04]  WHERE [CMEmpCod] = @AV9Ec AND [CMFilCod] = @AV10FilCod AND [CRSinNroIm] = @AV14CRSinNroImp AND [CRSinDataD] >= @AV15DataIni AND [CRSinDataD] <= @AV16DataFin", GxErrorMask.GX_NOMASK,prmP00EI5)
					,new CursorDef("P00EI6", @"DELETE FROM [CRSin05]  WHERE [CMEmpCod] = @AV9Ec AND [CMFilCod] = @AV10FilCod AND [CRSinNroIm] = @AV14CRSinNroImp AND [CRSinDataR] >= @AV15DataIni AND [CRSinDataR] <= @AV16DataFin", GxErrorMask.GX_NOMASK,prmP00EI6)
					,new CursorDef("P00EI7", @"SELECT [CMTxtGer], [CMTxtAux1] FROM [CMTxt] WITH (NOLOCK) WHERE [CMTxtGer] = @AV67Udparg1 ORDER BY [CMTxtGer]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EI7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00EI8", @"INSERT INTO [CMTxt]([CMTxtGer], [CMTxtAux1]) VALUES(@CMTxtGer, @CMTxtAux1)", GxErrorMask.GX_NOMASK,prmP00EI8)
					,new CursorDef("P00EI9", @"SELECT [CMTxtAux1], [CMTxtGer] FROM [CMTxt] WITH (NOLOCK) ORDER BY [CMTxtGer]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EI9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00EI10", @"SELECT [CRSinDataM], [CRSinNroIm], [CMFilCod], [CMEmpCod], [CRSinVlrTo] FROM [CRSin01] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CRSinNroIm] = @AV14CRSinNroImp and [CRSinDataM] = @AV21DataMov ORDER BY [CMEmpCod], [CMFilCod], [CRSinNroIm], [CRSinDataM]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EI10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00EI11", @"INSERT INTO [CRSin01]([CMEmpCod], [CMFilCod], [CRSinNroIm], [CRSinDataM], [CRSinSeFaM], [CRSinNroOr], [CRSinModDo], [CRSinCOpeI], [CRSinConOp], [CRSinConRe], [CRSinReiOp], [CRSinVlrVe], [CRSinVlrTo]) VALUES(@CMEmpCod, @CMFilCod, @CRSinNroIm, @CRSinDataM, @CRSinSeFaM, @CRSinNroOr, @CRSinModDo, @CRSinCOpeI, @CRSinConOp, @CRSinConRe, @CRSinReiOp, @CRSinVlrVe, @CRSinVlrTo)", GxErrorMask.GX_NOMASK,prmP00EI11)
					,new CursorDef("P00EI12", @"SELECT [CRSinASitT], [CRSinDataA], [CRSinNroIm], [CMFilCod], [CMEmpCod], [CRSinSeFaA] FROM [CRSin02] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CRSinNroIm] = @AV14CRSinNroImp and [CRSinDataA] = @AV21DataMov and [CRSinASitT] = SUBSTRING(@A2304CMTxtAux1, 32, 4) ORDER BY [CMEmpCod], [CMFilCod], [CRSinNroIm], [CRSinDataA], [CRSinASitT]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EI12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00EI13", @"INSERT INTO [CRSin02]([CMEmpCod], [CMFilCod], [CRSinNroIm], [CRSinDataA], [CRSinASitT], [CRSinAAcuT], [CRSinSeFaA]) VALUES(@CMEmpCod, @CMFilCod, @CRSinNroIm, @CRSinDataA, @CRSinASitT, @CRSinAAcuT, @CRSinSeFaA)", GxErrorMask.GX_NOMASK,prmP00EI13)
					,new CursorDef("P00EI14", @"SELECT [CRSinNumIt], [CRSinNumCO], [CRSinModDI], [CRSinDataI], [CRSinNroIm], [CMFilCod], [CMEmpCod], [CRSinVlrIC] FROM [CRSin03] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CRSinNroIm] = @AV14CRSinNroImp and [CRSinDataI] = @AV21DataMov and [CRSinModDI] = SUBSTRING(@A2304CMTxtAux1, 32, 2) and [CRSinNumCO] = SUBSTRING(@A2304CMTxtAux1, 34, 6) and [CRSinNumIt] = SUBSTRING(@A2304CMTxtAux1, 40, 3) ORDER BY [CMEmpCod], [CMFilCod], [CRSinNroIm], [CRSinDataI], [CRSinModDI], [CRSinNumCO], [CRSinNumIt]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EI14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00EI15", @"INSERT INTO [CRSin03]([CMEmpCod], [CMFilCod], [CRSinNroIm], [CRSinDataI], [CRSinModDI], [CRSinNumCO], [CRSinNumIt], [CRSinCodPr], [CRSinQuant], [CRSinVrLiq], [CRSinBaseI], [CRSinSitTr], [CRSinVlrIC], [CRSinSeFaI]) VALUES(@CMEmpCod, @CMFilCod, @CRSinNroIm, @CRSinDataI, @CRSinModDI, @CRSinNumCO, @CRSinNumIt, @CRSinCodPr, @CRSinQuant, @CRSinVrLiq, @CRSinBaseI, @CRSinSitTr, @CRSinVlrIC, @CRSinSeFaI)", GxErrorMask.GX_NOMASK,prmP00EI15)
					,new CursorDef("P00EI16", @"SELECT [CRSinDCodP], [CRSinDataD], [CRSinNroIm], [CMFilCod], [CMEmpCod], [CRSinDVlrI] FROM [CRSin04] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CRSinNroIm] = @AV14CRSinNroImp and [CRSinDataD] = @AV18CRSinDta and [CRSinDCodP] = LTRIM(RTRIM(SUBSTRING(@A2304CMTxtAux1, 32, 14))) ORDER BY [CMEmpCod], [CMFilCod], [CRSinNroIm], [CRSinDataD], [CRSinDCodP]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EI16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00EI17", @"INSERT INTO [CRSin04]([CMEmpCod], [CMFilCod], [CRSinNroIm], [CRSinDataD], [CRSinDCodP], [CRSinDQuan], [CRSinDVlrL], [CRSinDBasI], [CRSinDSitT], [CRSinDVlrI], [CRSinSeFaD]) VALUES(@CMEmpCod, @CMFilCod, @CRSinNroIm, @CRSinDataD, @CRSinDCodP, @CRSinDQuan, @CRSinDVlrL, @CRSinDBasI, @CRSinDSitT, @CRSinDVlrI, @CRSinSeFaD)", GxErrorMask.GX_NOMASK,prmP00EI17)
					,new CursorDef("P00EI18", @"SELECT [CRSinRCodP], [CRSinMesAn], [CRSinDataR], [CRSinNroIm], [CMFilCod], [CMEmpCod], [CRSinSeFaR] FROM [CRSin05] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CRSinNroIm] = @AV14CRSinNroImp and [CRSinDataR] = @AV18CRSinDta and [CRSinRCodP] = LTRIM(RTRIM(SUBSTRING(@A2304CMTxtAux1, 10, 14))) ORDER BY [CMEmpCod], [CMFilCod], [CRSinNroIm], [CRSinDataR], [CRSinRCodP]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EI18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00EI19", @"INSERT INTO [CRSin05]([CMEmpCod], [CMFilCod], [CRSinNroIm], [CRSinDataR], [CRSinMesAn], [CRSinRCodP], [CRSinRQuan], [CRSinRVrLi], [CRSinRBase], [CRSinRSitT], [CRSinSeFaR]) VALUES(@CMEmpCod, @CMFilCod, @CRSinNroIm, @CRSinDataR, @CRSinMesAn, @CRSinRCodP, @CRSinRQuan, @CRSinRVrLi, @CRSinRBase, @CRSinRSitT, @CRSinSeFaR)", GxErrorMask.GX_NOMASK,prmP00EI19)
				};
			}
		}

		/// <summary>
		/// Copies the current row of a SELECT slot into buf, one single-element array per column in
		/// the order the SELECT lists them. The cast on each slot must match the type the caller
		/// allocated there. Slots that are not SELECTs match no case and leave buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// The case numbers are positions in def, in the order getCursors builds them.
			switch ( cursor )
			{
				// CMTxtGer comes first at 100 characters, then CMTxtAux1 at 200.
				case 5 :
					((string[]) buf[0])[0] = rslt.getString(1, 100);
					((string[]) buf[1])[0] = rslt.getString(2, 200);
					return;
				// Slot 7 selects the same two columns in the opposite order, so here the
				// 200-character text comes first.
				case 7 :
					((string[]) buf[0])[0] = rslt.getString(1, 200);
					((string[]) buf[1])[0] = rslt.getString(2, 100);
					return;
				// The CRSin01 date is read with getGXDate, while the date columns of the other
				// tables are read with getGXDateTime.
				case 8 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
				// The columns of slot 10 in SELECT order: situation code, date, the three key
				// shorts, then CRSinSeFaA.
				case 10 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					return;
				// CRSinNumIt and CRSinNumCO come back as short and int and CRSinModDI as text; the
				// final decimal is CRSinVlrIC.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					return;
				// Slot 14: product code, date, the three key shorts, then the CRSinDVlrI decimal.
				case 14 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					return;
				// Slot 16 has two text columns, CRSinRCodP and then CRSinMesAn, ahead of the date.
				case 16 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					return;
			}
		}
	}
}
