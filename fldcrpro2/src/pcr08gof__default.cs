/*
 * Builds, once for all instances, the twenty SQL Server statements behind a sale item's
 * processing, and maps each cursor position to its statement and result columns. The statements
 * are row-locked reads of a CRMov4 item (with or without its CRMov2 sale), reads of CEFas rows, a
 * row-locked read of matching CRMovH rows, and the UPDATE and INSERT statements that change those
 * rows. getCursors wraps def[i] at position i, and getResults uses the same position to copy a row
 * into one-element typed arrays in buf. A statement that is added or moved must be moved in
 * getCursors, in def and in getResults together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr08gof: one cursor for each cursor the class runs, numbered as it numbers them, with the columns
	/// its buffers read, the parameters in the order it passes them and the table it names (a sale item CRMov4, its sale CRMov2,
	/// the phases CEFas, the history CRMovH). Its three branches (P, V, F) run the same statements under their own numbers.
	/// </summary>
	public class pcr08gof__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new array on every call, but its cursors wrap the CursorDef objects of the
		/// static def, so every array shares one set of definitions. Entry i always wraps def[i].
		/// SELECTs become ForEachCursor and UPDATE or INSERT statements become UpdateCursor; for
		/// example, entry 4 is P012B6, the UPDATE of CRMovH.CRMovHUltL.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed below; the first call fills def and later calls leave
			// it as it is.
			cursorDefinitions();
			// The kinds follow the three branches: positions 0–3 read and 4–7 write, 8–10 read and
			// 11–13 write, 14–15 read and 16–19 write.
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new UpdateCursor(def[4])
			, new UpdateCursor(def[5])
			, new UpdateCursor(def[6])
			, new UpdateCursor(def[7])
			, new ForEachCursor(def[8])
			, new ForEachCursor(def[9])
			, new ForEachCursor(def[10])
			, new UpdateCursor(def[11])
			, new UpdateCursor(def[12])
			, new UpdateCursor(def[13])
			, new ForEachCursor(def[14])
			, new ForEachCursor(def[15])
			, new UpdateCursor(def[16])
			, new UpdateCursor(def[17])
			, new UpdateCursor(def[18])
			, new UpdateCursor(def[19])
			};
		}

		/// <summary>
		/// Static, so it is shared by every instance. It stays null until the first getCursors call
		/// and is filled only by cursorDefinitions.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds def only while it is null. The parameter arrays are locals of that first build
		/// and are reused by several statements each.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// The six-part key of one CRMov4 row (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq,
				// CEProCod, CRMov4Ite) in the order positions 0, 8 and 14 name it. Editing this
				// array changes all three lookups.
				Object[] prmItem = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@A2950CRMov4Ite",SqlDbType.Int,9,0}
				};
				// Shared by positions 1 and 2, which filter the same way and differ only in
				// whether CEFasDes is selected. The value bound as @CEFasCod is declared with the
				// same type as CRMov4FasC in prmItemUpd.
				Object[] prmFas = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEFasCod",SqlDbType.Decimal,4,1}
				};
				// Holds only the company value, so position 9 returns every CEFas row of that
				// CMEmpCod, ordered by CEFasCod.
				Object[] prmFasEmp = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Filter of positions 3, 10 and 15. @Gx_date is matched against CRMovHDtaE and
				// @AV16CRMovESeq against CRMovHSeqE. The other values identify the item, with
				// CEProCod compared to CRMovHCod. Each name must equal an @ name in those
				// statements.
				Object[] prmHist = new Object[] {
				new Object[] {"@Gx_date",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16CRMovESeq",SqlDbType.SmallInt,4,0}
				};
				// For positions 4, 11 and 16. The new CRMovHUltL value comes first because it is
				// the SET parameter, followed by the seven key columns of the CRMovH row in WHERE
				// order.
				Object[] prmHistUpd = new Object[] {
				new Object[] {"@CRMovHUltL",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovHDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovHSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMovHCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMovHDtaE",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovHSeqE",SqlDbType.SmallInt,4,0}
				};
				// Thirteen values for positions 5, 12 and 17, one per INSERT column and in the
				// same order, so the values the caller passes must follow the column list exactly.
				Object[] prmHistIns = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovHDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovHSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMovHCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMovHDtaE",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovHSeqE",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovHUsu",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMovHTST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovHPrg",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRMovHObs",SqlDbType.Char,50,0} ,
				new Object[] {"@CRMovHFasO",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMovHFasD",SqlDbType.Decimal,15,2}
				};
				// For positions 6 and 18: the three CRMov2 values being set come first, then the
				// four-part sale key. The row changed is the CRMov2 row that positions 0 and 14
				// join to each item of that sale.
				Object[] prmSaleUpd = new Object[] {
				new Object[] {"@CRMov2DtEn",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov2EntB",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov2EntT",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// For positions 7, 13 and 19: the new CRMov4FasC value, followed by the same
				// six-part item key that prmItem uses to read that row.
				Object[] prmItemUpd = new Object[] {
				new Object[] {"@CRMov4FasC",SqlDbType.Decimal,4,1} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0}
				};
				// Each position equals the name suffix minus 2; for example, P012B10 is at
				// position 8. SELECTs on CRMov4 and CRMovH carry UPDLOCK, so the rows they read
				// keep update locks until the transaction ends, and no other session can update
				// them before the key-based UPDATE that follows. CEFas reads use NOLOCK and take
				// no shared locks. Every SELECT orders by its table's key columns and has caching
				// off.
				def= new CursorDef[] {
					new CursorDef("P012B2", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod], T1.[CRMov4Ite], T1.[CRMov4FasC], T2.[CRMov2DtEn], T2.[CRMov2EntB], T2.[CRMov2EntT] FROM ([CRMov4] T1 WITH (UPDLOCK) INNER JOIN [CRMov2] T2 ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq and T1.[CEProCod] = @A424CEProCod and T1.[CRMov4Ite] = @A2950CRMov4Ite ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod], T1.[CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmItem,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P012B3", @"SELECT [CMEmpCod], [CEFasCod] FROM [CEFas] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEFasCod] = @CEFasCod ORDER BY [CMEmpCod], [CEFasCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmFas,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P012B4", @"SELECT [CMEmpCod], [CEFasCod], [CEFasDes] FROM [CEFas] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEFasCod] = @CEFasCod ORDER BY [CMEmpCod], [CEFasCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmFas,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P012B5", @"SELECT [CRMovHDta], [CRMovHSeq], [CRMovHCod], [CRMovHSeqE], [CRMovHDtaE], [CMFilCod], [CMEmpCod], [CRMovHFasD], [CRMovHUltL] FROM [CRMovH] WITH (UPDLOCK) WHERE [CRMovHDtaE] = @Gx_date and [CRMovHDta] = @A2802CRMovDta and [CRMovHSeq] = @A2803CRMovSeq and [CRMovHCod] = @A424CEProCod and [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovHSeqE] = @AV16CRMovESeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovHDta], [CRMovHSeq], [CRMovHCod], [CRMovHDtaE], [CRMovHSeqE]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmHist,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P012B6", @"UPDATE [CRMovH] SET [CRMovHUltL]=@CRMovHUltL  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovHDta] = @CRMovHDta AND [CRMovHSeq] = @CRMovHSeq AND [CRMovHCod] = @CRMovHCod AND [CRMovHDtaE] = @CRMovHDtaE AND [CRMovHSeqE] = @CRMovHSeqE", GxErrorMask.GX_NOMASK,prmHistUpd)
					,new CursorDef("P012B7", @"INSERT INTO [CRMovH]([CMEmpCod], [CMFilCod], [CRMovHDta], [CRMovHSeq], [CRMovHCod], [CRMovHDtaE], [CRMovHSeqE], [CRMovHUsu], [CRMovHTST], [CRMovHPrg], [CRMovHObs], [CRMovHFasO], [CRMovHFasD]) VALUES(@CMEmpCod, @CMFilCod, @CRMovHDta, @CRMovHSeq, @CRMovHCod, @CRMovHDtaE, @CRMovHSeqE, @CRMovHUsu, @CRMovHTST, @CRMovHPrg, @CRMovHObs, @CRMovHFasO, @CRMovHFasD)", GxErrorMask.GX_NOMASK,prmHistIns)
					,new CursorDef("P012B8", @"UPDATE [CRMov2] SET [CRMov2DtEn]=@CRMov2DtEn, [CRMov2EntB]=@CRMov2EntB, [CRMov2EntT]=@CRMov2EntT  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmSaleUpd)
					,new CursorDef("P012B9", @"UPDATE [CRMov4] SET [CRMov4FasC]=@CRMov4FasC  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CEProCod] = @CEProCod AND [CRMov4Ite] = @CRMov4Ite", GxErrorMask.GX_NOMASK,prmItemUpd)
					,new CursorDef("P012B10", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov4FasC] FROM [CRMov4] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq and [CEProCod] = @A424CEProCod and [CRMov4Ite] = @A2950CRMov4Ite ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmItem,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P012B11", @"SELECT [CEFasDes], [CMEmpCod], [CEFasCod] FROM [CEFas] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod ORDER BY [CMEmpCod], [CEFasCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmFasEmp,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P012B12", @"SELECT [CRMovHDta], [CRMovHSeq], [CRMovHCod], [CRMovHSeqE], [CRMovHDtaE], [CMFilCod], [CMEmpCod], [CRMovHFasD], [CRMovHUltL] FROM [CRMovH] WITH (UPDLOCK) WHERE [CRMovHDtaE] = @Gx_date and [CRMovHDta] = @A2802CRMovDta and [CRMovHSeq] = @A2803CRMovSeq and [CRMovHCod] = @A424CEProCod and [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovHSeqE] = @AV16CRMovESeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovHDta], [CRMovHSeq], [CRMovHCod], [CRMovHDtaE], [CRMovHSeqE]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmHist,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P012B13", @"UPDATE [CRMovH] SET [CRMovHUltL]=@CRMovHUltL  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovHDta] = @CRMovHDta AND [CRMovHSeq] = @CRMovHSeq AND [CRMovHCod] = @CRMovHCod AND [CRMovHDtaE] = @CRMovHDtaE AND [CRMovHSeqE] = @CRMovHSeqE", GxErrorMask.GX_NOMASK,prmHistUpd)
					,new CursorDef("P012B14", @"INSERT INTO [CRMovH]([CMEmpCod], [CMFilCod], [CRMovHDta], [CRMovHSeq], [CRMovHCod], [CRMovHDtaE], [CRMovHSeqE], [CRMovHUsu], [CRMovHTST], [CRMovHPrg], [CRMovHObs], [CRMovHFasO], [CRMovHFasD]) VALUES(@CMEmpCod, @CMFilCod, @CRMovHDta, @CRMovHSeq, @CRMovHCod, @CRMovHDtaE, @CRMovHSeqE, @CRMovHUsu, @CRMovHTST, @CRMovHPrg, @CRMovHObs, @CRMovHFasO, @CRMovHFasD)", GxErrorMask.GX_NOMASK,prmHistIns)
					,new CursorDef("P012B15", @"UPDATE [CRMov4] SET [CRMov4FasC]=@CRMov4FasC  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CEProCod] = @CEProCod AND [CRMov4Ite] = @CRMov4Ite", GxErrorMask.GX_NOMASK,prmItemUpd)
					,new CursorDef("P012B16", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod], T1.[CRMov4Ite], T1.[CRMov4FasC], T2.[CRMov2DtEn], T2.[CRMov2EntB], T2.[CRMov2EntT] FROM ([CRMov4] T1 WITH (UPDLOCK) INNER JOIN [CRMov2] T2 ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq and T1.[CEProCod] = @A424CEProCod and T1.[CRMov4Ite] = @A2950CRMov4Ite ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod], T1.[CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmItem,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P012B17", @"SELECT [CRMovHDta], [CRMovHSeq], [CRMovHCod], [CRMovHSeqE], [CRMovHDtaE], [CMFilCod], [CMEmpCod], [CRMovHFasD], [CRMovHUltL] FROM [CRMovH] WITH (UPDLOCK) WHERE [CRMovHDtaE] = @Gx_date and [CRMovHDta] = @A2802CRMovDta and [CRMovHSeq] = @A2803CRMovSeq and [CRMovHCod] = @A424CEProCod and [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovHSeqE] = @AV16CRMovESeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovHDta], [CRMovHSeq], [CRMovHCod], [CRMovHDtaE], [CRMovHSeqE]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmHist,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P012B18", @"UPDATE [CRMovH] SET [CRMovHUltL]=@CRMovHUltL  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovHDta] = @CRMovHDta AND [CRMovHSeq] = @CRMovHSeq AND [CRMovHCod] = @CRMovHCod AND [CRMovHDtaE] = @CRMovHDtaE AND [CRMovHSeqE] = @CRMovHSeqE", GxErrorMask.GX_NOMASK,prmHistUpd)
					,new CursorDef("P012B19", @"INSERT INTO [CRMovH]([CMEmpCod], [CMFilCod], [CRMovHDta], [CRMovHSeq], [CRMovHCod], [CRMovHDtaE], [CRMovHSeqE], [CRMovHUsu], [CRMovHTST], [CRMovHPrg], [CRMovHObs], [CRMovHFasO], [CRMovHFasD]) VALUES(@CMEmpCod, @CMFilCod, @CRMovHDta, @CRMovHSeq, @CRMovHCod, @CRMovHDtaE, @CRMovHSeqE, @CRMovHUsu, @CRMovHTST, @CRMovHPrg, @CRMovHObs, @CRMovHFasO, @CRMovHFasD)", GxErrorMask.GX_NOMASK,prmHistIns)
					,new CursorDef("P012B20", @"UPDATE [CRMov2] SET [CRMov2DtEn]=@CRMov2DtEn, [CRMov2EntB]=@CRMov2EntB, [CRMov2EntT]=@CRMov2EntT  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmSaleUpd)
					,new CursorDef("P012B21", @"UPDATE [CRMov4] SET [CRMov4FasC]=@CRMov4FasC  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CEProCod] = @CEProCod AND [CRMov4Ite] = @CRMov4Ite", GxErrorMask.GX_NOMASK,prmItemUpd)
				};
			}
		}

		/// <summary>
		/// Called with a position from getCursors to copy the current row of that SELECT into buf.
		/// Each buf entry is a one-element array of the column's .NET type, indexed by the column's
		/// place in the SELECT list. Positions of UPDATE and INSERT statements have no case here,
		/// so buf is left untouched for them.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Item reads. Positions 0 and 14 return ten columns, the last three coming from
				// the joined CRMov2 sale. Position 8 selects only the seven CRMov4 columns.
				case 0 :
				case 8 :
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					// Position 8 has no columns 8 to 10, so it returns here, and buf[7] to buf[9]
					// keep whatever the caller had in them.
					if ( cursor == 8 )
						return;
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((string[]) buf[8])[0] = rslt.getString(9, 10);
					((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10);
					return;
				// Returns only the two key columns of the CEFas row, so finding a row is all this
				// read shows.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					return;
				// The same row as position 1, plus CEFasDes, read as a varchar of up to 40
				// characters into buf[2].
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 40);
					return;
				// One CEFas row per fetch for the whole company. Here the description is the first
				// column, so it lands in buf[0] and the key lands in buf[1] and buf[2], the
				// reverse of position 2.
				case 9 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 40);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					return;
				// History reads: nine CRMovH columns in SELECT order. CRMovHCod arrives as a long
				// in buf[2], CRMovHFasD as a decimal in buf[7], and CRMovHUltL as a one-character
				// string in buf[8].
				case 3 :
				case 10 :
				case 15 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					return;
			}
		}
	}
}
