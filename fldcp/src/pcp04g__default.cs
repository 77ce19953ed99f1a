/*
 * Supplies pcp04g's eighteen SQL statements over one CPMov entry, keyed by company, branch, date
 * and sequence, and copies query rows into the caller's buffers. The statements read the entry's
 * CPMov4 item values and its CPMov2 totals, rewrite each item's CPMov4VlrD and clear all of the
 * entry's CPMovI rows. For each of four CPMovI origins ('C', '1', 'I', '2') there is a lookup by
 * code plus an UPDATE and an INSERT on that same six-part key. getCursors fixes the cursor
 * numbers, and getResults has a case only for the query cursors, reading columns in SELECT order
 * into one-element arrays.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcp04g: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcp04g__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The index in this array is the cursor number. ForEachCursor wraps the queries (0, 1, 2,
		/// 5, 6, 9, 12, 15), and UpdateCursor wraps the UPDATE, DELETE and INSERT statements. That
		/// is why getResults handles only the query numbers.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new UpdateCursor(def[3])
			, new UpdateCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new UpdateCursor(def[7])
			, new UpdateCursor(def[8])
			, new ForEachCursor(def[9])
			, new UpdateCursor(def[10])
			, new UpdateCursor(def[11])
			, new ForEachCursor(def[12])
			, new UpdateCursor(def[13])
			, new UpdateCursor(def[14])
			, new ForEachCursor(def[15])
			, new UpdateCursor(def[16])
			, new UpdateCursor(def[17])
			};
		}

		/// <summary>
		/// Static, so it is shared by all instances and built only once per process by
		/// cursorDefinitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the definitions; the statement texts and parameter lists
			// never change after that.
			if ( def == null )
			{
				// Each parameter entry reads as name, SqlDbType, size or precision, and scale.
				// This list carries the four key values of the entry whose CPMov4 rows are read.
				Object[] prmP00F32;
				prmP00F32 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				// Date parameters on CPMov4 statements carry 8,5, while those on CPMov2 and CPMovI
				// carry 8,0. The matching getResults cases read CPMovDta with getGXDateTime for
				// CPMov4 and with getGXDate for the others. Keep that pairing when adding a
				// statement on either table.
				Object[] prmP00F34;
				prmP00F34 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00F35;
				prmP00F35 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				// The SET value is listed first because parameters follow their order in the
				// UPDATE text: the new CPMov4VlrD, then the five-column item key that pins the
				// update to one item.
				Object[] prmP00F36;
				prmP00F36 = new Object[] {
				new Object[] {"@CPMov4VlrD",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov4Ite",SqlDbType.Int,9,0}
				};
				Object[] prmP00F37;
				prmP00F37 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00F38;
				prmP00F38 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00F39;
				prmP00F39 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV18CPMovICod",SqlDbType.SmallInt,4,0}
				};
				// P00F310 and P00F311 carry the same seven values in different orders. The UPDATE
				// puts CPMovIVlr first for its SET clause; the INSERT puts it last, matching its
				// column list.
				Object[] prmP00F310;
				prmP00F310 = new Object[] {
				new Object[] {"@CPMovIVlr",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMovIOrg",SqlDbType.Char,1,0} ,
				new Object[] {"@CPMovICod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00F311;
				prmP00F311 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMovIOrg",SqlDbType.Char,1,0} ,
				new Object[] {"@CPMovICod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovIVlr",SqlDbType.Decimal,15,2}
				};
				Object[] prmP00F312;
				prmP00F312 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV18CPMovICod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00F313;
				prmP00F313 = new Object[] {
				new Object[] {"@CPMovIVlr",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMovIOrg",SqlDbType.Char,1,0} ,
				new Object[] {"@CPMovICod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00F314;
				prmP00F314 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMovIOrg",SqlDbType.Char,1,0} ,
				new Object[] {"@CPMovICod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovIVlr",SqlDbType.Decimal,15,2}
				};
				Object[] prmP00F315;
				prmP00F315 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV18CPMovICod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00F316;
				prmP00F316 = new Object[] {
				new Object[] {"@CPMovIVlr",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMovIOrg",SqlDbType.Char,1,0} ,
				new Object[] {"@CPMovICod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00F317;
				prmP00F317 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMovIOrg",SqlDbType.Char,1,0} ,
				new Object[] {"@CPMovICod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovIVlr",SqlDbType.Decimal,15,2}
				};
				Object[] prmP00F318;
				prmP00F318 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV18CPMovICod",SqlDbType.SmallInt,4,0}
				};
				// Only the origin '2' UPDATE also sets CPMovIPer, so its list has two SET values,
				// CPMovIVlr then CPMovIPer, ahead of the six-column key.
				Object[] prmP00F319;
				prmP00F319 = new Object[] {
				new Object[] {"@CPMovIVlr",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CPMovIPer",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMovIOrg",SqlDbType.Char,1,0} ,
				new Object[] {"@CPMovICod",SqlDbType.SmallInt,4,0}
				};
				// Only the origin '2' INSERT writes CPMovICST and CPMovIPer besides the amount;
				// the other three INSERTs leave those columns out of their column lists.
				Object[] prmP00F320;
				prmP00F320 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMovIOrg",SqlDbType.Char,1,0} ,
				new Object[] {"@CPMovICod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovIVlr",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CPMovICST",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CPMovIPer",SqlDbType.Decimal,18,4}
				};
				// All queries read WITH (NOLOCK), a SQL Server hint that takes no shared locks and
				// can return rows not yet committed. The CPMovI lookups fix the origin as a
				// literal in the SQL ('C', '1', 'I', '2') and take only the code as a parameter,
				// so each lookup cursor serves exactly one origin. The update and insert cursors
				// take the origin as a parameter instead. P00F37 deletes every CPMovI row of the
				// entry, whatever its origin.
				def= new CursorDef[] {
					new CursorDef("P00F32", @"SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Vct], [CPMov4ProQ], [CPMov4vSTF], [CPMov4vFCP], [CPMov4VlrS], [CPMov4CusD], [CPMov4Vlr_], [CPMov4VlDs], [CPMov4VlrF], [CPMov4VlrD], [CPMov4VlrI], [CPMov4TotC], [CPMov4Ite] FROM [CPMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00F32,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00F34", @"SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov2VlDe], [CPMov2TotC] FROM [CPMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00F34,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00F35", @"SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4VlrD], [CPMov4TotC], [CPMov4Ite] FROM [CPMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00F35,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00F36", @"UPDATE [CPMov4] SET [CPMov4VlrD]=@CPMov4VlrD  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov4Ite] = @CPMov4Ite", GxErrorMask.GX_NOMASK,prmP00F36)
					,new CursorDef("P00F37", @"DELETE FROM [CPMovI]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq", GxErrorMask.GX_NOMASK,prmP00F37)
					,new CursorDef("P00F38", @"SELECT T1.[CEProCod], T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov4CST], T1.[CPMov4Vct], T2.[CEProCST], T2.[CEProPisCo], T1.[CPMov4AliI], T1.[CPMov4CFOP], T1.[CPMov4ProQ], T1.[CPMov4vSTF], T1.[CPMov4vFCP], T1.[CPMov4VlrS], T1.[CPMov4CusD], T1.[CPMov4Vlr_], T1.[CPMov4VlDs], T1.[CPMov4VlrF], T1.[CPMov4VlrD], T1.[CPMov4VlrI], T1.[CPMov4TotC], T1.[CPMov4Ite] FROM ([CPMov4] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CPMovDta] = @A681CPMovDta and T1.[CPMovSeq] = @A682CPMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00F38,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00F39", @"SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMovICod], [CPMovIOrg], [CPMovIVlr] FROM [CPMovI] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq and [CPMovIOrg] = 'C' and [CPMovICod] = @AV18CPMovICod ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMovIOrg], [CPMovICod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00F39,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00F310", @"UPDATE [CPMovI] SET [CPMovIVlr]=@CPMovIVlr  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMovIOrg] = @CPMovIOrg AND [CPMovICod] = @CPMovICod", GxErrorMask.GX_NOMASK,prmP00F310)
					,new CursorDef("P00F311", @"INSERT INTO [CPMovI]([CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMovIOrg], [CPMovICod], [CPMovIVlr]) VALUES(@CMEmpCod, @CMFilCod, @CPMovDta, @CPMovSeq, @CPMovIOrg, @CPMovICod, @CPMovIVlr)", GxErrorMask.GX_NOMASK,prmP00F311)
					,new CursorDef("P00F312", @"SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMovICod], [CPMovIOrg], [CPMovIVlr] FROM [CPMovI] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq and [CPMovIOrg] = '1' and [CPMovICod] = @AV18CPMovICod ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMovIOrg], [CPMovICod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00F312,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00F313", @"UPDATE [CPMovI] SET [CPMovIVlr]=@CPMovIVlr  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMovIOrg] = @CPMovIOrg AND [CPMovICod] = @CPMovICod", GxErrorMask.GX_NOMASK,prmP00F313)
					,new CursorDef("P00F314", @"INSERT INTO [CPMovI]([CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMovIOrg], [CPMovICod], [CPMovIVlr]) VALUES(@CMEmpCod, @CMFilCod, @CPMovDta, @CPMovSeq, @CPMovIOrg, @CPMovICod, @CPMovIVlr)", GxErrorMask.GX_NOMASK,prmP00F314)
					,new CursorDef("P00F315", @"SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMovICod], [CPMovIOrg], [CPMovIVlr] FROM [CPMovI] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq and [CPMovIOrg] = 'I' and [CPMovICod] = @AV18CPMovICod ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMovIOrg], [CPMovICod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00F315,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00F316", @"UPDATE [CPMovI] SET [CPMovIVlr]=@CPMovIVlr  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMovIOrg] = @CPMovIOrg AND [CPMovICod] = @CPMovICod", GxErrorMask.GX_NOMASK,prmP00F316)
					,new CursorDef("P00F317", @"INSERT INTO [CPMovI]([CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMovIOrg], [CPMovICod], [CPMovIVlr]) VALUES(@CMEmpCod, @CMFilCod, @CPMovDta, @CPMovSeq, @CPMovIOrg, @CPMovICod, @CPMovIVlr)", GxErrorMask.GX_NOMASK,prmP00F317)
					,new CursorDef("P00F318", @"SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMovICod], [CPMovIOrg], [CPMovIVlr], [CPMovIPer] FROM [CPMovI] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq and [CPMovIOrg] = '2' and [CPMovICod] = @AV18CPMovICod ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMovIOrg], [CPMovICod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00F318,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00F319", @"UPDATE [CPMovI] SET [CPMovIVlr]=@CPMovIVlr, [CPMovIPer]=@CPMovIPer  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMovIOrg] = @CPMovIOrg AND [CPMovICod] = @CPMovICod", GxErrorMask.GX_NOMASK,prmP00F319)
					,new CursorDef("P00F320", @"INSERT INTO [CPMovI]([CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMovIOrg], [CPMovICod], [CPMovIVlr], [CPMovICST], [CPMovIPer]) VALUES(@CMEmpCod, @CMFilCod, @CPMovDta, @CPMovSeq, @CPMovIOrg, @CPMovICod, @CPMovIVlr, @CPMovICST, @CPMovIPer)", GxErrorMask.GX_NOMASK,prmP00F320)
				};
			}
		}

		/// <summary>
		/// Fills one-element typed arrays in buf from the current row. Each buf slot must hold an
		/// array of exactly the type cast here, or the cast throws InvalidCastException. Statement
		/// cursors have no case, so the call returns without touching buf.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The seventeen CPMov4 columns map one to one, with buf[i] holding column i+1.
				// None is checked for NULL, and CPMov4Vct (column 5) is read with its time part,
				// like CPMovDta.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((int[]) buf[16])[0] = rslt.getInt(17);
					return;
				// CPMov2TotC, column 6, may be NULL. buf[6] records wasNull for it right after
				// buf[5] receives the value, so a caller can tell an absent total from a stored
				// one.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					return;
				// Reads only what the CPMov4VlrD rewrite needs. The item number comes last, in
				// buf[6], and is the value cursor 3's WHERE uses to target a single item.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					return;
				// The null flag for T1.CEProCod takes buf[1], so from column 2 on, column n lands
				// in buf[n]. For example, CPMov4CST (column 6) is buf[6], read as three fixed
				// characters, and the item number (column 23) is buf[23]. CEProCST and CEProPisCo
				// come through the LEFT JOIN and have no CEPro row behind them when the product is
				// not in CEPro.
				case 5 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(4);
					((int[]) buf[5])[0] = rslt.getInt(5);
					((string[]) buf[6])[0] = rslt.getString(6, 3);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(7);
					((string[]) buf[8])[0] = rslt.getVarchar(8);
					((string[]) buf[9])[0] = rslt.getVarchar(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((short[]) buf[11])[0] = rslt.getShort(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((decimal[]) buf[16])[0] = rslt.getDecimal(16);
					((decimal[]) buf[17])[0] = rslt.getDecimal(17);
					((decimal[]) buf[18])[0] = rslt.getDecimal(18);
					((decimal[]) buf[19])[0] = rslt.getDecimal(19);
					((decimal[]) buf[20])[0] = rslt.getDecimal(20);
					((decimal[]) buf[21])[0] = rslt.getDecimal(21);
					((decimal[]) buf[22])[0] = rslt.getDecimal(22);
					((int[]) buf[23])[0] = rslt.getInt(23);
					return;
				// Reads one origin 'C' CPMovI row with column n in buf[n-1]. CPMovDta comes back
				// as a date only, CPMovICod precedes the origin (read as text up to 255
				// characters), and the amount is last, in buf[6].
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 255);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					return;
				// Same seven-slot layout as cursor 6, for the rows the origin '1' lookup returns.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 255);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					return;
				// Same layout again, for origin 'I'; each origin keeps its own case because each
				// has its own cursor number.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 255);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					return;
				// Origin '2' adds CPMovIPer as column 8, in buf[7]. Cursor 16 updates that value
				// alongside CPMovIVlr.
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 255);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					return;
			}
		}
	}
}
