/*
 * Holds the SQL and value mapping for CRMov4 item rows and their crmov9 sub-rows. Items are keyed
 * by company, branch, CRMovDta, CRMovSeq, CEProCod and CRMov4Ite, and crmov9 adds CRMov9CodP;
 * read-only lookups on cepro, CRMov2, centralregressiva, crsng and crmove sit alongside.
 * getCursors builds the static def table once and wraps each entry according to its kind. Callers
 * then bind values through setParameters and decode rows through getResults, and both switch on
 * the same cursor number, which is the entry's position in def. For any one statement the
 * descriptor list, the SetParameter calls and the buffer slots must agree in order and type, so a
 * column change touches all three.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr01o: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcr01o__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Each call returns new wrappers over the shared static definitions. Positions 11 to 13
		/// (CRMov4 insert, update, delete) and 19 to 21 (the same three for CRMov9) are
		/// UpdateCursor, and all others return rows as ForEachCursor. That is why getResults has no
		/// case for those six numbers, while setParameters covers all 23.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Fills def on the first call; without it the indexing below would hit a null array.
			cursorDefinitions();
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
			};
		}

		/// <summary>
		/// Static, so all instances share one set of 23 definitions. Index n is cursor number n in
		/// getResults and setParameters.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The lazy build is not synchronized. Concurrent first callers may each build an
			// array, and the last assignment is the one kept.
			if ( def == null )
			{
				// Descriptors are {name, SqlDbType, size or precision, scale}, in binding order.
				// C0 and C1 need the full seven-part crmov9 key. CEProCod and CRMov9CodP are
				// declared Decimal 19,0, but setParameters binds them as long and getResults reads
				// them as long.
				Object[] prmC0;
				prmC0 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov9CodP",SqlDbType.Decimal,19,0}
				};
				Object[] prmC1;
				prmC1 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov9CodP",SqlDbType.Decimal,19,0}
				};
				// T005X4 and T005X5 take the six-part CRMov4 key in key order, the same order in
				// which setParameters cases 2 and 3 bind it.
				Object[] prmT005X4;
				prmT005X4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0}
				};
				Object[] prmT005X5;
				prmT005X5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0}
				};
				// T005X6 looks up cepro by company and product only; the branch code is not
				// passed.
				Object[] prmT005X6;
				prmT005X6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// T005X7 takes only the first four key parts, so it reads the CRMov2 rows that
				// share company, branch, CRMovDta and CRMovSeq with the item.
				Object[] prmT005X7;
				prmT005X7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// T005X9 takes the full six-part item key, applied to centralregressiva.
				Object[] prmT005X9;
				prmT005X9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0}
				};
				// T005X11 binds the six-part key once. All six placeholders compare against TM1,
				// the CRMov4 alias, never against a joined table.
				Object[] prmT005X11;
				prmT005X11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0}
				};
				Object[] prmC8;
				prmC8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0}
				};
				// T005X13 and T005X14 bind each of the six key values once, although their SQL
				// repeats them. A named parameter fills every occurrence of its name.
				Object[] prmT005X13;
				prmT005X13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0}
				};
				Object[] prmT005X14;
				prmT005X14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0}
				};
				// The INSERT descriptors follow its column list, not key order: the item number
				// first, then the data columns, then company, branch, CEProCod, CRMovDta and
				// CRMovSeq, and CRMov4PreT last.
				Object[] prmC11;
				prmC11 = new Object[] {
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov4Qtd",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov4VlrU",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov4ArrT",SqlDbType.Char,50,0} ,
				new Object[] {"@CRMov4PerD",SqlDbType.Decimal,14,4} ,
				new Object[] {"@CRMov4VDV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov4VAF",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov4VlDs",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov4ModT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov4PreT",SqlDbType.Decimal,18,4}
				};
				// The UPDATE lists the nine data columns, CRMov4PreT included, before the six key
				// values its WHERE clause uses. So the key is in key order here, while the INSERT
				// above has it in column-list order.
				Object[] prmC12;
				prmC12 = new Object[] {
				new Object[] {"@CRMov4Qtd",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov4VlrU",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov4ArrT",SqlDbType.Char,50,0} ,
				new Object[] {"@CRMov4PerD",SqlDbType.Decimal,14,4} ,
				new Object[] {"@CRMov4VDV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov4VAF",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov4VlDs",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov4ModT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov4PreT",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0}
				};
				Object[] prmC13;
				prmC13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0}
				};
				Object[] prmC14;
				prmC14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0}
				};
				Object[] prmC15;
				prmC15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0}
				};
				Object[] prmC16;
				prmC16 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0}
				};
				// C17 and C18 take the full seven-part crmov9 key, exactly as C0 does.
				Object[] prmC17;
				prmC17 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov9CodP",SqlDbType.Decimal,19,0}
				};
				Object[] prmC18;
				prmC18 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov9CodP",SqlDbType.Decimal,19,0}
				};
				// C19 lists the crmov9 INSERT values in the column-list order: the five key parts
				// from CRMovDta to CRMov9CodP, then the seven data columns, then company and
				// branch.
				Object[] prmC19;
				prmC19 = new Object[] {
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov9CodP",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov9ProD",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CRMov9Cus",SqlDbType.Decimal,17,5} ,
				new Object[] {"@CRMov9Vda",SqlDbType.Decimal,17,5} ,
				new Object[] {"@CRMov9Tip",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CRMov9MovE",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CRMov9Qtd",SqlDbType.Decimal,17,5} ,
				new Object[] {"@CRMov9Obs",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// C20 sets the seven data columns and then supplies the full seven-part key in key
				// order for the WHERE clause.
				Object[] prmC20;
				prmC20 = new Object[] {
				new Object[] {"@CRMov9ProD",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CRMov9Cus",SqlDbType.Decimal,17,5} ,
				new Object[] {"@CRMov9Vda",SqlDbType.Decimal,17,5} ,
				new Object[] {"@CRMov9Tip",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CRMov9MovE",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CRMov9Qtd",SqlDbType.Decimal,17,5} ,
				new Object[] {"@CRMov9Obs",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov9CodP",SqlDbType.Decimal,19,0}
				};
				// C21 deletes by the same seven-part key as C0.
				Object[] prmC21;
				prmC21 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov9CodP",SqlDbType.Decimal,19,0}
				};
				// T005X26 takes only the six-part item key. It therefore returns every crmov9 row
				// under one CRMov4 item, ordered by CRMov9CodP within that item.
				Object[] prmT005X26;
				prmT005X26 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0}
				};
				// Entry positions are the cursor numbers. Cursors 0 and 1 read a crmov9 row: 0
				// with UPDLOCK, holding the row for update in the current transaction, and 1 with
				// NOLOCK. Cursors 2 and 3 do the same for a CRMov4 row. Cursors 4 to 7 are lookups
				// on cepro, CRMov2, centralregressiva and a joined view of the item. Cursors 8 and
				// 16 check an item key, 9 and 10 step to the next and previous item key, and 11 to
				// 13 write CRMov4. Cursors 14 and 15 read crsng and crmove rows, 17, 18 and 22
				// read crmov9, and 19 to 21 write crmov9.
				def= new CursorDef[] {
					new CursorDef("C0", "SELECT [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov9CodP], [CRMov9ProD], [CRMov9Cus], [CRMov9Vda], [CRMov9Tip], [CRMov9MovE], [CRMov9Qtd], [CRMov9Obs], [CMEmpCod], [CMFilCod] FROM [crmov9] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CEProCod] = @CEProCod and [CRMov4Ite] = @CRMov4Ite and [CRMov9CodP] = @CRMov9CodP ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov9CodP]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC0,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C1", "SELECT [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov9CodP], [CRMov9ProD], [CRMov9Cus], [CRMov9Vda], [CRMov9Tip], [CRMov9MovE], [CRMov9Qtd], [CRMov9Obs], [CMEmpCod], [CMFilCod] FROM [crmov9] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CEProCod] = @CEProCod and [CRMov4Ite] = @CRMov4Ite and [CRMov9CodP] = @CRMov9CodP ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov9CodP]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC1,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005X4", "SELECT [CRMov4Ite], [CRMov4Qtd], [CRMov4VlrU], [CRMov4ArrT], [CRMov4PerD], [CRMov4VDV], [CRMov4VAF], [CRMov4VlDs], [CRMov4ModT], [CMEmpCod], [CMFilCod], [CEProCod], [CRMovDta], [CRMovSeq], [CRMov4PreT] FROM [CRMov4] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CEProCod] = @CEProCod and [CRMov4Ite] = @CRMov4Ite ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005X4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005X5", "SELECT [CRMov4Ite], [CRMov4Qtd], [CRMov4VlrU], [CRMov4ArrT], [CRMov4PerD], [CRMov4VDV], [CRMov4VAF], [CRMov4VlDs], [CRMov4ModT], [CMEmpCod], [CMFilCod], [CEProCod], [CRMovDta], [CRMovSeq], [CRMov4PreT] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CEProCod] = @CEProCod and [CRMov4Ite] = @CRMov4Ite ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005X5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005X6", "SELECT [CEProDes], [CEProPAg] FROM [cepro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005X6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005X7", "SELECT [CRMov2DesC], [CRMov2CodC] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005X7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005X9", "SELECT [CRMov7TotC], [CRMov7Qtd], [CRMov7TotV] FROM [centralregressiva] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CEProCod] = @CEProCod and [CRMov4Ite] = @CRMov4Ite",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005X9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005X11", "SELECT TM1.[CRMov4Ite], T2.[CRMov2DesC], TM1.[CRMov4Qtd], T3.[CEProDes], TM1.[CRMov4VlrU], T3.[CEProPAg], TM1.[CRMov4ArrT], TM1.[CRMov4PerD], TM1.[CRMov4VDV], TM1.[CRMov4VAF], TM1.[CRMov4VlDs], TM1.[CRMov4ModT], TM1.[CMEmpCod], TM1.[CMFilCod], TM1.[CEProCod], TM1.[CRMovDta], TM1.[CRMovSeq], T2.[CRMov2CodC], T4.[CRMov7TotC], T4.[CRMov7Qtd], T4.[CRMov7TotV], TM1.[CRMov4PreT] FROM [CRMov4] TM1 WITH (NOLOCK) LEFT JOIN [crmov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = TM1.[CMEmpCod] AND T2.[CMFilCod] = TM1.[CMFilCod] AND T2.[CRMovDta] = TM1.[CRMovDta] AND T2.[CRMovSeq] = TM1.[CRMovSeq] LEFT JOIN [cepro] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = TM1.[CMEmpCod] AND T3.[CEGrpCod] = TM1.[CEGrpCod] AND T3.[CESgrCod] = TM1.[CESgrCod] AND T3.[CEProCod] = TM1.[CEProCod] LEFT JOIN [crmov7] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = TM1.[CMEmpCod] AND T4.[CMFilCod] = TM1.[CMFilCod] AND T4.[CRMovDta] = TM1.[CRMovDta] AND T4.[CRMovSeq] = TM1.[CRMovSeq] AND T4.[CEProCod] = TM1.[CEProCod] WHERE TM1.[CMEmpCod] = @CMEmpCod and TM1.[CMFilCod] = @CMFilCod and TM1.[CRMovDta] = @CRMovDta and TM1.[CRMovSeq] = @CRMovSeq and TM1.[CEProCod] = @CEProCod and TM1.[CRMov4Ite] = @CRMov4Ite ORDER BY TM1.[CMEmpCod], TM1.[CMFilCod], TM1.[CRMovDta], TM1.[CRMovSeq], TM1.[CEProCod], TM1.[CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005X11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C8", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CEProCod] = @CEProCod and [CRMov4Ite] = @CRMov4Ite ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005X13", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] > @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] > @CRMovDta or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] > @CRMovSeq or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CEProCod] > @CEProCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CEProCod] = @CEProCod and [CRMov4Ite] > @CRMov4Ite) ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005X13,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T005X14", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] < @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] < @CRMovDta or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] < @CRMovSeq or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CEProCod] < @CEProCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CEProCod] = @CEProCod and [CRMov4Ite] < @CRMov4Ite) ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CRMovDta] DESC, [CRMovSeq] DESC, [CEProCod] DESC, [CRMov4Ite] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005X14,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("C11", "INSERT INTO [CRMov4]([CRMov4Ite], [CRMov4Qtd], [CRMov4VlrU], [CRMov4ArrT], [CRMov4PerD], [CRMov4VDV], [CRMov4VAF], [CRMov4VlDs], [CRMov4ModT], [CMEmpCod], [CMFilCod], [CEProCod], [CRMovDta], [CRMovSeq], [CRMov4PreT]) VALUES(@CRMov4Ite, @CRMov4Qtd, @CRMov4VlrU, @CRMov4ArrT, @CRMov4PerD, @CRMov4VDV, @CRMov4VAF, @CRMov4VlDs, @CRMov4ModT, @CMEmpCod, @CMFilCod, @CEProCod, @CRMovDta, @CRMovSeq, @CRMov4PreT)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC11)
					,new CursorDef("C12", "UPDATE [CRMov4] SET [CRMov4Qtd]=@CRMov4Qtd, [CRMov4VlrU]=@CRMov4VlrU, [CRMov4ArrT]=@CRMov4ArrT, [CRMov4PerD]=@CRMov4PerD, [CRMov4VDV]=@CRMov4VDV, [CRMov4VAF]=@CRMov4VAF, [CRMov4VlDs]=@CRMov4VlDs, [CRMov4ModT]=@CRMov4ModT, [CRMov4PreT]=@CRMov4PreT  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CEProCod] = @CEProCod AND [CRMov4Ite] = @CRMov4Ite", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC12)
					,new CursorDef("C13", "DELETE FROM [CRMov4]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CEProCod] = @CEProCod AND [CRMov4Ite] = @CRMov4Ite", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC13)
					,new CursorDef("C14", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRSNGAux] FROM [crsng] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CEProCod] = @CEProCod and [CRMov4Ite] = @CRMov4Ite",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C15", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMovEDta], [CRMovESeq] FROM [crmove] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CEProCod] = @CEProCod and [CRMov4Ite] = @CRMov4Ite",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C16", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CEProCod] = @CEProCod and [CRMov4Ite] = @CRMov4Ite ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C17", "SELECT [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov9CodP], [CRMov9ProD], [CRMov9Cus], [CRMov9Vda], [CRMov9Tip], [CRMov9MovE], [CRMov9Qtd], [CRMov9Obs], [CMEmpCod], [CMFilCod] FROM [crmov9] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CEProCod] = @CEProCod and [CRMov4Ite] = @CRMov4Ite and [CRMov9CodP] = @CRMov9CodP ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov9CodP]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C18", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov9CodP] FROM [crmov9] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CEProCod] = @CEProCod and [CRMov4Ite] = @CRMov4Ite and [CRMov9CodP] = @CRMov9CodP ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov9CodP]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C19", "INSERT INTO [CRMov9]([CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov9CodP], [CRMov9ProD], [CRMov9Cus], [CRMov9Vda], [CRMov9Tip], [CRMov9MovE], [CRMov9Qtd], [CRMov9Obs], [CMEmpCod], [CMFilCod]) VALUES(@CRMovDta, @CRMovSeq, @CEProCod, @CRMov4Ite, @CRMov9CodP, @CRMov9ProD, @CRMov9Cus, @CRMov9Vda, @CRMov9Tip, @CRMov9MovE, @CRMov9Qtd, @CRMov9Obs, @CMEmpCod, @CMFilCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC19)
					,new CursorDef("C20", "UPDATE [CRMov9] SET [CRMov9ProD]=@CRMov9ProD, [CRMov9Cus]=@CRMov9Cus, [CRMov9Vda]=@CRMov9Vda, [CRMov9Tip]=@CRMov9Tip, [CRMov9MovE]=@CRMov9MovE, [CRMov9Qtd]=@CRMov9Qtd, [CRMov9Obs]=@CRMov9Obs  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CEProCod] = @CEProCod AND [CRMov4Ite] = @CRMov4Ite AND [CRMov9CodP] = @CRMov9CodP", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC20)
					,new CursorDef("C21", "DELETE FROM [CRMov9]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CEProCod] = @CEProCod AND [CRMov4Ite] = @CRMov4Ite AND [CRMov9CodP] = @CRMov9CodP", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC21)
					,new CursorDef("T005X26", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov9CodP] FROM [crmov9] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CEProCod] = @CEProCod and [CRMov4Ite] = @CRMov4Ite ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov9CodP]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005X26,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf, a set of one-element arrays whose
		/// element types the caller chose. Each cast must match, or the assignment throws an
		/// InvalidCastException. A nullable column takes two slots: the value, then a bool from
		/// wasNull on the same column. After the first such column, slot numbers run ahead of
		/// column numbers. Cursors 11 to 13 and 19 to 21 have no case and leave buf as it was.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// A crmov9 row in 14 slots, in select order: CRMovDta as a date-time, CRMovSeq
				// int, CEProCod long, CRMov4Ite int, CRMov9CodP long, then the data columns, then
				// company and branch as short. setParameters case 19 expects this same type
				// sequence in its parms.
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					return;
				// Same decoding as case 0; C1 differs only by its NOLOCK hint.
				case 1 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					return;
				// A CRMov4 row: 15 columns into 17 slots, because CRMov4VAF and CRMov4VlDs each
				// get a null flag. Column 7 fills buf[6] and its flag buf[7], and column 8 fills
				// buf[8] and its flag buf[9]. So column 9, CRMov4ModT, lands in buf[10], and
				// column 15, CRMov4PreT, lands in buf[16].
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((bool[]) buf[9])[0] = rslt.wasNull(8);
					((short[]) buf[10])[0] = rslt.getShort(9);
					((short[]) buf[11])[0] = rslt.getShort(10);
					((short[]) buf[12])[0] = rslt.getShort(11);
					((long[]) buf[13])[0] = rslt.getLong(12);
					((DateTime[]) buf[14])[0] = rslt.getGXDateTime(13);
					((int[]) buf[15])[0] = rslt.getInt(14);
					((decimal[]) buf[16])[0] = rslt.getDecimal(15);
					return;
				// Same 17-slot layout as case 2, for T005X5, which differs only in its NOLOCK
				// hint.
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((bool[]) buf[9])[0] = rslt.wasNull(8);
					((short[]) buf[10])[0] = rslt.getShort(9);
					((short[]) buf[11])[0] = rslt.getShort(10);
					((short[]) buf[12])[0] = rslt.getShort(11);
					((long[]) buf[13])[0] = rslt.getLong(12);
					((DateTime[]) buf[14])[0] = rslt.getGXDateTime(13);
					((int[]) buf[15])[0] = rslt.getInt(14);
					((decimal[]) buf[16])[0] = rslt.getDecimal(15);
					return;
				// The cepro lookup: CEProDes and CEProPAg both come back as strings through
				// getLongVarchar.
				case 4 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					return;
				// CRMov2DesC, then CRMov2CodC as a long, with its null flag in buf[2].
				case 5 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
				// Three decimals from centralregressiva: CRMov7TotC, CRMov7Qtd and CRMov7TotV,
				// none of them flagged for null.
				case 6 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					return;
				// The joined item row: 22 columns into 25 slots, since VAF, VlDs and the joined
				// CRMov2CodC each add a null flag. CRMov2DesC is read as a 100-character fixed
				// string and CEProDes as a 40-character one. The LEFT JOINs return the item even
				// when CRMov2, cepro or crmov7 have no match, but only CRMov2CodC among the joined
				// columns carries a flag. Column 18 fills buf[19] and buf[20], so column 22,
				// CRMov4PreT, lands in buf[24].
				case 7 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 100);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((string[]) buf[3])[0] = rslt.getString(4, 40);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((bool[]) buf[10])[0] = rslt.wasNull(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((bool[]) buf[12])[0] = rslt.wasNull(11);
					((short[]) buf[13])[0] = rslt.getShort(12);
					((short[]) buf[14])[0] = rslt.getShort(13);
					((short[]) buf[15])[0] = rslt.getShort(14);
					((long[]) buf[16])[0] = rslt.getLong(15);
					((DateTime[]) buf[17])[0] = rslt.getGXDateTime(16);
					((int[]) buf[18])[0] = rslt.getInt(17);
					((long[]) buf[19])[0] = rslt.getLong(18);
					((bool[]) buf[20])[0] = rslt.wasNull(18);
					((decimal[]) buf[21])[0] = rslt.getDecimal(19);
					((decimal[]) buf[22])[0] = rslt.getDecimal(20);
					((decimal[]) buf[23])[0] = rslt.getDecimal(21);
					((decimal[]) buf[24])[0] = rslt.getDecimal(22);
					return;
				// Key-only read for C8: six slots in key order, filled only if the item exists.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
				// Cursor 9 returns at most one row: the smallest item key above the one passed,
				// compared part by part from company down to CRMov4Ite. From a key ending in
				// CRMov4Ite 3, it yields item 4 of the same product if present, otherwise the
				// first item of the next CEProCod, and so on up the key. No row means the passed
				// key was the last.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
				// Cursor 10 is the reverse. It returns the greatest item key below the one passed,
				// using reversed comparisons and DESC ordering. No row means the passed key was
				// the first.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
				// A crsng row: CRMovDta is read as a date only with getGXDate, and CRSNGAux lands
				// in buf[6] as a short.
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				// A crmove row: the item key, then CRMovEDta as a date and CRMovESeq as a short.
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					return;
				// Key-only read for C16, with the same slots as case 8.
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
				// The same 14-slot crmov9 row as case 0, read from C17.
				case 17 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					return;
				// The crmov9 key in seven slots, with CRMov9CodP as a long at buf[6]. T005X26 in
				// case 22 uses the same layout but can return many rows.
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					return;
				// Every crmov9 key under one item, one row per fetch, with the same slots as case
				// 18.
				case 22 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					return;
			}
		}

		/// <summary>
		/// Binds parms to the statement of the given cursor by 1-based position, in the order of
		/// that cursor's descriptor list. Each entry must be boxed as exactly the type it is
		/// unboxed to here. A boxed int where a short cast is made throws an InvalidCastException
		/// rather than converting. CRMovDta goes through SetParameterDatetime in every case except
		/// 14.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// The full seven-part crmov9 key for C0. Cases 1, 17, 18 and 21 bind it the same
				// way.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					stmt.SetParameter(7, (long)parms[6]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					stmt.SetParameter(7, (long)parms[6]);
					return;
				// The six-part CRMov4 key in key order. Cases 3, 6 to 10, 13, 15, 16 and 22 repeat
				// this exact binding.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					return;
				// cepro is filtered by company and product only, so parms holds just those two
				// values, the product as a long.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Four values for the CRMov2 lookup: company, branch, CRMovDta and CRMovSeq.
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					return;
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					return;
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					return;
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					return;
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					return;
				// The INSERT into CRMov4 fills 15 placeholders from 17 entries, because each of
				// the two nullable decimals takes a flag followed by its value. After the first
				// pair, parms run one ahead of the placeholder number, and after the second pair,
				// two ahead. So placeholder 9, CRMov4ModT, reads parms[10], and placeholder 15,
				// CRMov4PreT, reads parms[16].
				case 11 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					// A true flag in parms[6] sends CRMov4VAF as SQL NULL, and parms[7] is then
					// never read.
					if ( (bool)parms[6] )
					{
						stmt.setNull( 7 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(7, (decimal)parms[7]);
					}
					// The same rule for CRMov4VlDs, with its flag in parms[8] and its value in
					// parms[9].
					if ( (bool)parms[8] )
					{
						stmt.setNull( 8 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(8, (decimal)parms[9]);
					}
					stmt.SetParameter(9, (short)parms[10]);
					stmt.SetParameter(10, (short)parms[11]);
					stmt.SetParameter(11, (short)parms[12]);
					// CEProCod is bound before CRMovDta and CRMovSeq here, following the INSERT
					// column list rather than key order.
					stmt.SetParameter(12, (long)parms[13]);
					stmt.SetParameterDatetime(13, (DateTime)parms[14]);
					stmt.SetParameter(14, (int)parms[15]);
					stmt.SetParameter(15, (decimal)parms[16]);
					return;
				// The UPDATE of CRMov4 binds the data columns first, with the same flag-then-value
				// pairs, now at parms[5] and [6] and at parms[7] and [8]. It then binds ModT from
				// parms[9] and CRMov4PreT from parms[10], and finally the six key values in key
				// order for the WHERE clause.
				case 12 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					if ( (bool)parms[5] )
					{
						stmt.setNull( 6 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(6, (decimal)parms[6]);
					}
					if ( (bool)parms[7] )
					{
						stmt.setNull( 7 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(7, (decimal)parms[8]);
					}
					stmt.SetParameter(8, (short)parms[9]);
					stmt.SetParameter(9, (decimal)parms[10]);
					stmt.SetParameter(10, (short)parms[11]);
					stmt.SetParameter(11, (short)parms[12]);
					stmt.SetParameterDatetime(12, (DateTime)parms[13]);
					stmt.SetParameter(13, (int)parms[14]);
					stmt.SetParameter(14, (long)parms[15]);
					stmt.SetParameter(15, (int)parms[16]);
					return;
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					return;
				// Unlike every other cursor, CRMovDta is bound here through the plain SetParameter
				// overload. getResults reads the same crsng column with getGXDate.
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					return;
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					return;
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					return;
				case 17 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					stmt.SetParameter(7, (long)parms[6]);
					return;
				case 18 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					stmt.SetParameter(7, (long)parms[6]);
					return;
				// The INSERT into CRMov9, in its column-list order. parms has the same 14-slot
				// type sequence that getResults fills for cursors 0, 1 and 17, so such a buffer's
				// values line up with these placeholders one to one.
				case 19 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (decimal)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (short)parms[12]);
					stmt.SetParameter(14, (short)parms[13]);
					return;
				// The UPDATE of CRMov9: the seven data values, then the seven-part key in key
				// order for the WHERE clause. No column here is nullable, so parms and
				// placeholders stay one to one.
				case 20 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					stmt.SetParameter(9, (short)parms[8]);
					stmt.SetParameterDatetime(10, (DateTime)parms[9]);
					stmt.SetParameter(11, (int)parms[10]);
					stmt.SetParameter(12, (long)parms[11]);
					stmt.SetParameter(13, (int)parms[12]);
					stmt.SetParameter(14, (long)parms[13]);
					return;
				// The DELETE from CRMov9 binds the same seven key values, in the same order, as
				// case 0.
				case 21 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					stmt.SetParameter(7, (long)parms[6]);
					return;
				// All crmov9 rows of one item: only the six item-key values are bound, so
				// CRMov9CodP is left open.
				case 22 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					return;
			}
		}
	}

}
