/*
 * Maps a fixed, ordered set of SQL Server statements over the POCF1, POCF2 and POCF3 tables to
 * integer cursor numbers. For each number it knows how to bind the statement's parameters and how
 * to unpack a fetched row. getCursors builds cursor objects from the shared definition array,
 * whose index is the cursor number, and setParameters and getResults switch on that same number. A
 * statement's position in def, its case in setParameters and its case in getResults must therefore
 * stay aligned. Parameters arrive as a flat object array with a bool null flag in front of each
 * nullable value, and rows leave through one-element typed arrays the caller supplies.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ppo023a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names. The
	/// movements it totals are the cashier's confirmed ones (POCF1Sts "C", as ppo023j reads them; closing makes them
	/// "F" through ppo023d); the open register's balances are set to zero before they are totalled again (S111);
	/// the card credits and card-agreement sales go to bucket "8", as its inserts name it.
	/// </summary>
	public class ppo023a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a fresh array of cursor wrappers on every call, but all of them point at the
		/// same static definitions. Each SELECT is wrapped in a ForEachCursor and each INSERT or
		/// UPDATE in an UpdateCursor, so the wrapper kind at each index must match the statement
		/// kind stored at that index of def.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed below. The first call fills def, and every later call
			// returns at once.
			cursorDefinitions();
			// Array index equals cursor number. Index 0 scans movements, 1 and 2 check for and
			// create a register row, and 3 through 20 are six lookup/update/insert triples on one
			// POCF3 key. Index 21 rewrites a movement, 22 through 26 read, update and insert full
			// register rows, and 27 zeroes a register's buckets.
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new UpdateCursor(def[2])
			, new ForEachCursor(def[3])
			, new UpdateCursor(def[4])
			, new UpdateCursor(def[5])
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
			, new ForEachCursor(def[18])
			, new UpdateCursor(def[19])
			, new UpdateCursor(def[20])
			, new UpdateCursor(def[21])
			, new ForEachCursor(def[22])
			, new UpdateCursor(def[23])
			, new ForEachCursor(def[24])
			, new UpdateCursor(def[25])
			, new UpdateCursor(def[26])
			, new UpdateCursor(def[27])
			};
		}

		/// <summary>
		/// Static, so it is built once and shared by every instance and every getCursors call in
		/// the process. Its indexes are the cursor numbers that setParameters and getResults switch
		/// on.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds the parameter descriptors and the statements. Each descriptor gives name,
		/// SqlDbType, size and scale, and its position in the list must equal the binding position
		/// that setParameters uses for the same cursor.
		/// </summary>
		private void cursorDefinitions( )
		{
			// One-time lazy initialisation: the null test stops later calls from rebuilding the
			// array.
			if ( def == null )
			{
				// Cursor 0 takes the user first and the company second, the order its placeholders
				// appear in the WHERE clause and the order case 0 binds them.
				Object[] prmP01F82;
				prmP01F82 = new Object[] {
				new Object[] {"@AV13POCF1Usu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@A5018POEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 1 is keyed in table order: company, user, register timestamp.
				Object[] prmP01F83;
				prmP01F83 = new Object[] {
				new Object[] {"@A5018POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13POCF1Usu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@AV8POCF2Tst",SqlDbType.DateTime,8,5}
				};
				// Cursor 2 inserts only the three key columns of POCF2, so this statement writes
				// no other column of the new row.
				Object[] prmP01F84;
				prmP01F84 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POCF2Usu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@POCF2Tst",SqlDbType.DateTime,8,5}
				};
				// Cursor 3 uses the register key plus the bucket type in AV18POCF1TipMov. Company
				// is declared Int here, but setParameters always binds it from a short.
				Object[] prmP01F85;
				prmP01F85 = new Object[] {
				new Object[] {"@A5018POEmpCod",SqlDbType.Int,9,0} ,
				new Object[] {"@AV13POCF1Usu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@AV8POCF2Tst",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV18POCF1TipMov",SqlDbType.Char,1,0}
				};
				// Cursor 4 (and cursors 7, 10, 13, 16 and 19, which are identical) puts the new
				// amount first because SET precedes WHERE in the statement, then the four key
				// columns.
				Object[] prmP01F86;
				prmP01F86 = new Object[] {
				new Object[] {"@POCF3VlrFi",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POEmpCod",SqlDbType.Int,9,0} ,
				new Object[] {"@POCF2Usu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@POCF2Tst",SqlDbType.DateTime,8,5} ,
				new Object[] {"@POCF3TipMo",SqlDbType.Char,1,0}
				};
				// Cursor 5 (and cursors 8, 11, 14, 17 and 20) puts the key columns first and the
				// amount last, following the INSERT column list.
				Object[] prmP01F87;
				prmP01F87 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.Int,9,0} ,
				new Object[] {"@POCF2Usu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@POCF2Tst",SqlDbType.DateTime,8,5} ,
				new Object[] {"@POCF3TipMo",SqlDbType.Char,1,0} ,
				new Object[] {"@POCF3VlrFi",SqlDbType.Decimal,18,4}
				};
				// Cursor 6 takes the bucket type from the movement row's own type column, and that
				// value may be bound as NULL.
				Object[] prmP01F88;
				prmP01F88 = new Object[] {
				new Object[] {"@A5018POEmpCod",SqlDbType.Int,9,0} ,
				new Object[] {"@AV13POCF1Usu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@AV8POCF2Tst",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A6935POCF1TipMo",SqlDbType.Char,1,0}
				};
				// Same shape as the parameters of cursor 4.
				Object[] prmP01F89;
				prmP01F89 = new Object[] {
				new Object[] {"@POCF3VlrFi",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POEmpCod",SqlDbType.Int,9,0} ,
				new Object[] {"@POCF2Usu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@POCF2Tst",SqlDbType.DateTime,8,5} ,
				new Object[] {"@POCF3TipMo",SqlDbType.Char,1,0}
				};
				// Same shape as the parameters of cursor 5.
				Object[] prmP01F810;
				prmP01F810 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.Int,9,0} ,
				new Object[] {"@POCF2Usu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@POCF2Tst",SqlDbType.DateTime,8,5} ,
				new Object[] {"@POCF3TipMo",SqlDbType.Char,1,0} ,
				new Object[] {"@POCF3VlrFi",SqlDbType.Decimal,18,4}
				};
				// Cursor 9 has only three parameters because its bucket type is written into the
				// SQL text.
				Object[] prmP01F811;
				prmP01F811 = new Object[] {
				new Object[] {"@A5018POEmpCod",SqlDbType.Int,9,0} ,
				new Object[] {"@AV13POCF1Usu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@AV8POCF2Tst",SqlDbType.DateTime,8,5}
				};
				// Same shape as the parameters of cursor 4.
				Object[] prmP01F812;
				prmP01F812 = new Object[] {
				new Object[] {"@POCF3VlrFi",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POEmpCod",SqlDbType.Int,9,0} ,
				new Object[] {"@POCF2Usu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@POCF2Tst",SqlDbType.DateTime,8,5} ,
				new Object[] {"@POCF3TipMo",SqlDbType.Char,1,0}
				};
				// Same shape as the parameters of cursor 5.
				Object[] prmP01F813;
				prmP01F813 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.Int,9,0} ,
				new Object[] {"@POCF2Usu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@POCF2Tst",SqlDbType.DateTime,8,5} ,
				new Object[] {"@POCF3TipMo",SqlDbType.Char,1,0} ,
				new Object[] {"@POCF3VlrFi",SqlDbType.Decimal,18,4}
				};
				// Cursor 12 takes its bucket type from AV38Aux_POCF3TipMov.
				Object[] prmP01F814;
				prmP01F814 = new Object[] {
				new Object[] {"@A5018POEmpCod",SqlDbType.Int,9,0} ,
				new Object[] {"@AV13POCF1Usu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@AV8POCF2Tst",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV38Aux_POCF3TipMov",SqlDbType.Char,1,0}
				};
				Object[] prmP01F815;
				prmP01F815 = new Object[] {
				new Object[] {"@POCF3VlrFi",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POEmpCod",SqlDbType.Int,9,0} ,
				new Object[] {"@POCF2Usu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@POCF2Tst",SqlDbType.DateTime,8,5} ,
				new Object[] {"@POCF3TipMo",SqlDbType.Char,1,0}
				};
				Object[] prmP01F816;
				prmP01F816 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.Int,9,0} ,
				new Object[] {"@POCF2Usu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@POCF2Tst",SqlDbType.DateTime,8,5} ,
				new Object[] {"@POCF3TipMo",SqlDbType.Char,1,0} ,
				new Object[] {"@POCF3VlrFi",SqlDbType.Decimal,18,4}
				};
				// Cursor 15 has the same shape and bucket variable as cursor 3.
				Object[] prmP01F817;
				prmP01F817 = new Object[] {
				new Object[] {"@A5018POEmpCod",SqlDbType.Int,9,0} ,
				new Object[] {"@AV13POCF1Usu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@AV8POCF2Tst",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV18POCF1TipMov",SqlDbType.Char,1,0}
				};
				Object[] prmP01F818;
				prmP01F818 = new Object[] {
				new Object[] {"@POCF3VlrFi",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POEmpCod",SqlDbType.Int,9,0} ,
				new Object[] {"@POCF2Usu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@POCF2Tst",SqlDbType.DateTime,8,5} ,
				new Object[] {"@POCF3TipMo",SqlDbType.Char,1,0}
				};
				Object[] prmP01F819;
				prmP01F819 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.Int,9,0} ,
				new Object[] {"@POCF2Usu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@POCF2Tst",SqlDbType.DateTime,8,5} ,
				new Object[] {"@POCF3TipMo",SqlDbType.Char,1,0} ,
				new Object[] {"@POCF3VlrFi",SqlDbType.Decimal,18,4}
				};
				// Like cursor 9, cursor 18 has its bucket type fixed in the SQL text, so it needs
				// only the register key.
				Object[] prmP01F820;
				prmP01F820 = new Object[] {
				new Object[] {"@A5018POEmpCod",SqlDbType.Int,9,0} ,
				new Object[] {"@AV13POCF1Usu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@AV8POCF2Tst",SqlDbType.DateTime,8,5}
				};
				Object[] prmP01F821;
				prmP01F821 = new Object[] {
				new Object[] {"@POCF3VlrFi",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POEmpCod",SqlDbType.Int,9,0} ,
				new Object[] {"@POCF2Usu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@POCF2Tst",SqlDbType.DateTime,8,5} ,
				new Object[] {"@POCF3TipMo",SqlDbType.Char,1,0}
				};
				Object[] prmP01F822;
				prmP01F822 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.Int,9,0} ,
				new Object[] {"@POCF2Usu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@POCF2Tst",SqlDbType.DateTime,8,5} ,
				new Object[] {"@POCF3TipMo",SqlDbType.Char,1,0} ,
				new Object[] {"@POCF3VlrFi",SqlDbType.Decimal,18,4}
				};
				// Cursor 21 lists the five new values first, then the three-column POCF1 key
				// (company, timestamp, register number) that selects exactly one movement.
				Object[] prmP01F823;
				prmP01F823 = new Object[] {
				new Object[] {"@POCF1Idx",SqlDbType.VarChar,50,0} ,
				new Object[] {"@POCF1Prg",SqlDbType.VarChar,11,0} ,
				new Object[] {"@POCF1TstFe",SqlDbType.DateTime,8,5} ,
				new Object[] {"@POCF1TipCC",SqlDbType.Char,1,0} ,
				new Object[] {"@POCF1VlrCx",SqlDbType.Decimal,16,4} ,
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POCF1Tst",SqlDbType.DateTime,8,5} ,
				new Object[] {"@POCF1Regis",SqlDbType.Decimal,10,0}
				};
				// In cursor 22 the timestamp is declared with scale 0, whereas every other
				// timestamp parameter here has scale 5.
				Object[] prmP01F824;
				prmP01F824 = new Object[] {
				new Object[] {"@A5018POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13POCF1Usu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@AV27POCF2Tst9999",SqlDbType.DateTime,8,0}
				};
				// Cursor 23 lists the six denomination counts in the order its UPDATE names them
				// (100, 10, 2, 20, 5, 50), then the two amounts, then the key.
				Object[] prmP01F825;
				prmP01F825 = new Object[] {
				new Object[] {"@POCF2Qt100",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POCF2Qtd10",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POCF2Qtd2",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POCF2Qtd20",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POCF2Qtd5",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POCF2Qtd50",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POCF2VlrCh",SqlDbType.Decimal,12,2} ,
				new Object[] {"@POCF2VlrMo",SqlDbType.Decimal,12,2} ,
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POCF2Usu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@POCF2Tst",SqlDbType.DateTime,8,5}
				};
				// Cursor 24 uses the plain register key, with no bucket type.
				Object[] prmP01F826;
				prmP01F826 = new Object[] {
				new Object[] {"@A5018POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13POCF1Usu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@AV8POCF2Tst",SqlDbType.DateTime,8,5}
				};
				// Cursor 25 lists nineteen SET values and then the key. Its count order matches
				// cursor 23.
				Object[] prmP01F827;
				prmP01F827 = new Object[] {
				new Object[] {"@POCF2Sts",SqlDbType.VarChar,1,0} ,
				new Object[] {"@POCF2ImpCx",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POCF2VlrCo",SqlDbType.Decimal,12,2} ,
				new Object[] {"@POCF2VlrBo",SqlDbType.Decimal,12,2} ,
				new Object[] {"@POCF2VlrDe",SqlDbType.Decimal,12,2} ,
				new Object[] {"@POCF2VlrRe",SqlDbType.Decimal,12,2} ,
				new Object[] {"@POCF2RecCa",SqlDbType.Decimal,12,2} ,
				new Object[] {"@POCF2CofVl",SqlDbType.Decimal,12,2} ,
				new Object[] {"@POCF2LucCo",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCF2Vlr1C",SqlDbType.Decimal,12,2} ,
				new Object[] {"@POCF2Vlr2C",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCF2Qt100",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POCF2Qtd10",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POCF2Qtd2",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POCF2Qtd20",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POCF2Qtd5",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POCF2Qtd50",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POCF2VlrCh",SqlDbType.Decimal,12,2} ,
				new Object[] {"@POCF2VlrMo",SqlDbType.Decimal,12,2} ,
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POCF2Usu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@POCF2Tst",SqlDbType.DateTime,8,5}
				};
				// Cursor 26 lists the key first and the counts in ascending order 2, 5, 10, 20,
				// 50, 100, unlike cursors 23 and 25, so callers must build parms for each cursor
				// separately. ImpCx and VlrBo appear neither here nor in the INSERT.
				Object[] prmP01F828;
				prmP01F828 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POCF2Usu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@POCF2Tst",SqlDbType.DateTime,8,5} ,
				new Object[] {"@POCF2Sts",SqlDbType.VarChar,1,0} ,
				new Object[] {"@POCF2VlrCo",SqlDbType.Decimal,12,2} ,
				new Object[] {"@POCF2VlrDe",SqlDbType.Decimal,12,2} ,
				new Object[] {"@POCF2CofVl",SqlDbType.Decimal,12,2} ,
				new Object[] {"@POCF2VlrRe",SqlDbType.Decimal,12,2} ,
				new Object[] {"@POCF2RecCa",SqlDbType.Decimal,12,2} ,
				new Object[] {"@POCF2LucCo",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCF2Vlr1C",SqlDbType.Decimal,12,2} ,
				new Object[] {"@POCF2Vlr2C",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCF2Qtd2",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POCF2Qtd5",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POCF2Qtd10",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POCF2Qtd20",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POCF2Qtd50",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POCF2Qt100",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POCF2VlrCh",SqlDbType.Decimal,12,2} ,
				new Object[] {"@POCF2VlrMo",SqlDbType.Decimal,12,2}
				};
				// Cursor 27 takes the register key without a bucket type, so its UPDATE touches
				// every POCF3 row of that register.
				Object[] prmP01F829;
				prmP01F829 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.Int,9,0} ,
				new Object[] {"@POCF2Usu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@POCF2Tst",SqlDbType.DateTime,8,5}
				};
				// Each entry gives the statement name and SQL, and each SELECT also gets this
				// helper and its parameter list. SELECTs with UPDLOCK hold update locks on the
				// rows they read until the transaction ends, so no other writer can change a
				// movement, bucket or register between the read and the rewrite. Cursor 1 reads
				// WITH (NOLOCK), so it takes no shared locks and can see uncommitted rows.
				def= new CursorDef[] {
					new CursorDef("P01F82", @"SELECT [POEmpCod], [POCF1VlrCC], [POCF1TipMo], [POCF1Usu], [POCF1Sts], [POCF1CarCn], [POCF1VlrMo], [POCF1VlrAc], [POCF1VlrDs], [POCF1Idx], [POCF1Prg], [POCF1TstFe], [POCF1Can], [POCF1TipCC], [POCF1TipOr], [POCF1BomCo], [POCF1TstCo], [POCF1CusUn], [POCF1Qtd], [POCF1VlrBo], [POCF1VlrCx], [POCF1Tst], [POCF1Regis] FROM [POCF1] WITH (UPDLOCK) WHERE [POCF1Sts] = 'C' and [POCF1Usu] = @AV13POCF1Usu and [POEmpCod] = @A5018POEmpCod ORDER BY [POEmpCod], [POCF1Tst], [POCF1Regis]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01F82,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01F83", @"SELECT [POEmpCod], [POCF2Tst], [POCF2Usu], [POCF2VlrMo] FROM [POCF2] WITH (NOLOCK) WHERE [POEmpCod] = @A5018POEmpCod and [POCF2Usu] = @AV13POCF1Usu and [POCF2Tst] = @AV8POCF2Tst ORDER BY [POEmpCod], [POCF2Usu], [POCF2Tst]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01F83,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01F84", @"INSERT INTO [POCF2]([POEmpCod], [POCF2Usu], [POCF2Tst]) VALUES(@POEmpCod, @POCF2Usu, @POCF2Tst)", GxErrorMask.GX_NOMASK,prmP01F84)
					,new CursorDef("P01F85", @"SELECT [POEmpCod], [POCF3TipMo], [POCF2Tst], [POCF2Usu], [POCF3VlrFi] FROM [POCF3] WITH (UPDLOCK) WHERE [POEmpCod] = @A5018POEmpCod and [POCF2Usu] = @AV13POCF1Usu and [POCF2Tst] = @AV8POCF2Tst and [POCF3TipMo] = @AV18POCF1TipMov ORDER BY [POEmpCod], [POCF2Usu], [POCF2Tst], [POCF3TipMo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01F85,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01F86", @"UPDATE [POCF3] SET [POCF3VlrFi]=@POCF3VlrFi  WHERE [POEmpCod] = @POEmpCod AND [POCF2Usu] = @POCF2Usu AND [POCF2Tst] = @POCF2Tst AND [POCF3TipMo] = @POCF3TipMo", GxErrorMask.GX_NOMASK,prmP01F86)
					,new CursorDef("P01F87", @"INSERT INTO [POCF3]([POEmpCod], [POCF2Usu], [POCF2Tst], [POCF3TipMo], [POCF3VlrFi]) VALUES(@POEmpCod, @POCF2Usu, @POCF2Tst, @POCF3TipMo, @POCF3VlrFi)", GxErrorMask.GX_NOMASK,prmP01F87)
					,new CursorDef("P01F88", @"SELECT [POEmpCod], [POCF3TipMo], [POCF2Tst], [POCF2Usu], [POCF3VlrFi] FROM [POCF3] WITH (UPDLOCK) WHERE [POEmpCod] = @A5018POEmpCod and [POCF2Usu] = @AV13POCF1Usu and [POCF2Tst] = @AV8POCF2Tst and [POCF3TipMo] = @A6935POCF1TipMo ORDER BY [POEmpCod], [POCF2Usu], [POCF2Tst], [POCF3TipMo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01F88,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01F89", @"UPDATE [POCF3] SET [POCF3VlrFi]=@POCF3VlrFi  WHERE [POEmpCod] = @POEmpCod AND [POCF2Usu] = @POCF2Usu AND [POCF2Tst] = @POCF2Tst AND [POCF3TipMo] = @POCF3TipMo", GxErrorMask.GX_NOMASK,prmP01F89)
					,new CursorDef("P01F810", @"INSERT INTO [POCF3]([POEmpCod], [POCF2Usu], [POCF2Tst], [POCF3TipMo], [POCF3VlrFi]) VALUES(@POEmpCod, @POCF2Usu, @POCF2Tst, @POCF3TipMo, @POCF3VlrFi)", GxErrorMask.GX_NOMASK,prmP01F810)
					,new CursorDef("P01F811", @"SELECT [POEmpCod], [POCF3TipMo], [POCF2Tst], [POCF2Usu], [POCF3VlrFi] FROM [POCF3] WITH (UPDLOCK) WHERE [POEmpCod] = @A5018POEmpCod and [POCF2Usu] = @AV13POCF1Usu and [POCF2Tst] = @AV8POCF2Tst and [POCF3TipMo] = '8' ORDER BY [POEmpCod], [POCF2Usu], [POCF2Tst], [POCF3TipMo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01F811,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01F812", @"UPDATE [POCF3] SET [POCF3VlrFi]=@POCF3VlrFi  WHERE [POEmpCod] = @POEmpCod AND [POCF2Usu] = @POCF2Usu AND [POCF2Tst] = @POCF2Tst AND [POCF3TipMo] = @POCF3TipMo", GxErrorMask.GX_NOMASK,prmP01F812)
					,new CursorDef("P01F813", @"INSERT INTO [POCF3]([POEmpCod], [POCF2Usu], [POCF2Tst], [POCF3TipMo], [POCF3VlrFi]) VALUES(@POEmpCod, @POCF2Usu, @POCF2Tst, @POCF3TipMo, @POCF3VlrFi)", GxErrorMask.GX_NOMASK,prmP01F813)
					,new CursorDef("P01F814", @"SELECT [POEmpCod], [POCF3TipMo], [POCF2Tst], [POCF2Usu], [POCF3VlrFi] FROM [POCF3] WITH (UPDLOCK) WHERE [POEmpCod] = @A5018POEmpCod and [POCF2Usu] = @AV13POCF1Usu and [POCF2Tst] = @AV8POCF2Tst and [POCF3TipMo] = @AV38Aux_POCF3TipMov ORDER BY [POEmpCod], [POCF2Usu], [POCF2Tst], [POCF3TipMo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01F814,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01F815", @"UPDATE [POCF3] SET [POCF3VlrFi]=@POCF3VlrFi  WHERE [POEmpCod] = @POEmpCod AND [POCF2Usu] = @POCF2Usu AND [POCF2Tst] = @POCF2Tst AND [POCF3TipMo] = @POCF3TipMo", GxErrorMask.GX_NOMASK,prmP01F815)
					,new CursorDef("P01F816", @"INSERT INTO [POCF3]([POEmpCod], [POCF2Usu], [POCF2Tst], [POCF3TipMo], [POCF3VlrFi]) VALUES(@POEmpCod, @POCF2Usu, @POCF2Tst, @POCF3TipMo, @POCF3VlrFi)", GxErrorMask.GX_NOMASK,prmP01F816)
					,new CursorDef("P01F817", @"SELECT [POEmpCod], [POCF3TipMo], [POCF2Tst], [POCF2Usu], [POCF3VlrFi] FROM [POCF3] WITH (UPDLOCK) WHERE [POEmpCod] = @A5018POEmpCod and [POCF2Usu] = @AV13POCF1Usu and [POCF2Tst] = @AV8POCF2Tst and [POCF3TipMo] = @AV18POCF1TipMov ORDER BY [POEmpCod], [POCF2Usu], [POCF2Tst], [POCF3TipMo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01F817,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01F818", @"UPDATE [POCF3] SET [POCF3VlrFi]=@POCF3VlrFi  WHERE [POEmpCod] = @POEmpCod AND [POCF2Usu] = @POCF2Usu AND [POCF2Tst] = @POCF2Tst AND [POCF3TipMo] = @POCF3TipMo", GxErrorMask.GX_NOMASK,prmP01F818)
					,new CursorDef("P01F819", @"INSERT INTO [POCF3]([POEmpCod], [POCF2Usu], [POCF2Tst], [POCF3TipMo], [POCF3VlrFi]) VALUES(@POEmpCod, @POCF2Usu, @POCF2Tst, @POCF3TipMo, @POCF3VlrFi)", GxErrorMask.GX_NOMASK,prmP01F819)
					,new CursorDef("P01F820", @"SELECT [POEmpCod], [POCF3TipMo], [POCF2Tst], [POCF2Usu], [POCF3VlrFi] FROM [POCF3] WITH (UPDLOCK) WHERE [POEmpCod] = @A5018POEmpCod and [POCF2Usu] = @AV13POCF1Usu and [POCF2Tst] = @AV8POCF2Tst and [POCF3TipMo] = '8' ORDER BY [POEmpCod], [POCF2Usu], [POCF2Tst], [POCF3TipMo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01F820,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01F821", @"UPDATE [POCF3] SET [POCF3VlrFi]=@POCF3VlrFi  WHERE [POEmpCod] = @POEmpCod AND [POCF2Usu] = @POCF2Usu AND [POCF2Tst] = @POCF2Tst AND [POCF3TipMo] = @POCF3TipMo", GxErrorMask.GX_NOMASK,prmP01F821)
					,new CursorDef("P01F822", @"INSERT INTO [POCF3]([POEmpCod], [POCF2Usu], [POCF2Tst], [POCF3TipMo], [POCF3VlrFi]) VALUES(@POEmpCod, @POCF2Usu, @POCF2Tst, @POCF3TipMo, @POCF3VlrFi)", GxErrorMask.GX_NOMASK,prmP01F822)
					,new CursorDef("P01F823", @"UPDATE [POCF1] SET [POCF1Idx]=@POCF1Idx, [POCF1Prg]=@POCF1Prg, [POCF1TstFe]=@POCF1TstFe, [POCF1TipCC]=@POCF1TipCC, [POCF1VlrCx]=@POCF1VlrCx  WHERE [POEmpCod] = @POEmpCod AND [POCF1Tst] = @POCF1Tst AND [POCF1Regis] = @POCF1Regis", GxErrorMask.GX_NOMASK,prmP01F823)
					,new CursorDef("P01F824", @"SELECT [POEmpCod], [POCF2Tst], [POCF2Usu], [POCF2Qt100], [POCF2Qtd10], [POCF2Qtd2], [POCF2Qtd20], [POCF2Qtd5], [POCF2Qtd50], [POCF2VlrCh], [POCF2VlrMo] FROM [POCF2] WITH (UPDLOCK) WHERE [POEmpCod] = @A5018POEmpCod and [POCF2Usu] = @AV13POCF1Usu and [POCF2Tst] = @AV27POCF2Tst9999 ORDER BY [POEmpCod], [POCF2Usu], [POCF2Tst]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01F824,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01F825", @"UPDATE [POCF2] SET [POCF2Qt100]=@POCF2Qt100, [POCF2Qtd10]=@POCF2Qtd10, [POCF2Qtd2]=@POCF2Qtd2, [POCF2Qtd20]=@POCF2Qtd20, [POCF2Qtd5]=@POCF2Qtd5, [POCF2Qtd50]=@POCF2Qtd50, [POCF2VlrCh]=@POCF2VlrCh, [POCF2VlrMo]=@POCF2VlrMo  WHERE [POEmpCod] = @POEmpCod AND [POCF2Usu] = @POCF2Usu AND [POCF2Tst] = @POCF2Tst", GxErrorMask.GX_NOMASK,prmP01F825)
					,new CursorDef("P01F826", @"SELECT [POEmpCod], [POCF2Tst], [POCF2Usu], [POCF2Sts], [POCF2ImpCx], [POCF2VlrCo], [POCF2VlrBo], [POCF2VlrDe], [POCF2VlrRe], [POCF2RecCa], [POCF2CofVl], [POCF2LucCo], [POCF2Vlr1C], [POCF2Vlr2C], [POCF2Qt100], [POCF2Qtd10], [POCF2Qtd2], [POCF2Qtd20], [POCF2Qtd5], [POCF2Qtd50], [POCF2VlrCh], [POCF2VlrMo] FROM [POCF2] WITH (UPDLOCK) WHERE [POEmpCod] = @A5018POEmpCod and [POCF2Usu] = @AV13POCF1Usu and [POCF2Tst] = @AV8POCF2Tst ORDER BY [POEmpCod], [POCF2Usu], [POCF2Tst]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01F826,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01F827", @"UPDATE [POCF2] SET [POCF2Sts]=@POCF2Sts, [POCF2ImpCx]=@POCF2ImpCx, [POCF2VlrCo]=@POCF2VlrCo, [POCF2VlrBo]=@POCF2VlrBo, [POCF2VlrDe]=@POCF2VlrDe, [POCF2VlrRe]=@POCF2VlrRe, [POCF2RecCa]=@POCF2RecCa, [POCF2CofVl]=@POCF2CofVl, [POCF2LucCo]=@POCF2LucCo, [POCF2Vlr1C]=@POCF2Vlr1C, [POCF2Vlr2C]=@POCF2Vlr2C, [POCF2Qt100]=@POCF2Qt100, [POCF2Qtd10]=@POCF2Qtd10, [POCF2Qtd2]=@POCF2Qtd2, [POCF2Qtd20]=@POCF2Qtd20, [POCF2Qtd5]=@POCF2Qtd5, [POCF2Qtd50]=@POCF2Qtd50, [POCF2VlrCh]=@POCF2VlrCh, [POCF2VlrMo]=@POCF2VlrMo  WHERE [POEmpCod] = @POEmpCod AND [POCF2Usu] = @POCF2Usu AND [POCF2Tst] = @POCF2Tst", GxErrorMask.GX_NOMASK,prmP01F827)
					,new CursorDef("P01F828", @"INSERT INTO [POCF2]([POEmpCod], [POCF2Usu], [POCF2Tst], [POCF2Sts], [POCF2VlrCo], [POCF2VlrDe], [POCF2CofVl], [POCF2VlrRe], [POCF2RecCa], [POCF2LucCo], [POCF2Vlr1C], [POCF2Vlr2C], [POCF2Qtd2], [POCF2Qtd5], [POCF2Qtd10], [POCF2Qtd20], [POCF2Qtd50], [POCF2Qt100], [POCF2VlrCh], [POCF2VlrMo]) VALUES(@POEmpCod, @POCF2Usu, @POCF2Tst, @POCF2Sts, @POCF2VlrCo, @POCF2VlrDe, @POCF2CofVl, @POCF2VlrRe, @POCF2RecCa, @POCF2LucCo, @POCF2Vlr1C, @POCF2Vlr2C, @POCF2Qtd2, @POCF2Qtd5, @POCF2Qtd10, @POCF2Qtd20, @POCF2Qtd50, @POCF2Qt100, @POCF2VlrCh, @POCF2VlrMo)", GxErrorMask.GX_NOMASK,prmP01F828)
					,new CursorDef("P01F829", @"UPDATE [POCF3] SET [POCF3VlrFi]=0  WHERE [POEmpCod] = @POEmpCod AND [POCF2Usu] = @POCF2Usu AND [POCF2Tst] = @POCF2Tst", GxErrorMask.GX_NOMASK,prmP01F829)
				};
			}
		}

		/// <summary>
		/// Copies the current row of a read cursor into the caller's buffers. Each buf slot is a
		/// one-element typed array, and each nullable column is followed by a bool slot set from
		/// wasNull. If a slot holds an array of another type, the cast throws InvalidCastException
		/// at run time.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Only read cursors have a case here. Any other number, including every update cursor,
			// leaves buf untouched.
			switch ( cursor )
			{
				// Cursor 0 reads 23 columns into 41 slots. For example, column 2, POCF1VlrCC, goes
				// to buf[1] and its null flag to buf[2]. Columns 1, 6, 14, 22 and 23 carry no
				// flag. Column 23, POCF1Regis, is read as a long, matching the long that case 21
				// binds for the same key column.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((string[]) buf[3])[0] = rslt.getVarchar(3, 3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((string[]) buf[5])[0] = rslt.getVarchar(4, 20);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((string[]) buf[7])[0] = rslt.getVarchar(5, 1);
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					((string[]) buf[9])[0] = rslt.getString(6, 10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(7);
					((bool[]) buf[11])[0] = rslt.wasNull(7);
					((decimal[]) buf[12])[0] = rslt.getDecimal(8);
					((bool[]) buf[13])[0] = rslt.wasNull(8);
					((decimal[]) buf[14])[0] = rslt.getDecimal(9);
					((bool[]) buf[15])[0] = rslt.wasNull(9);
					((string[]) buf[16])[0] = rslt.getVarchar(10, 50);
					((bool[]) buf[17])[0] = rslt.wasNull(10);
					((string[]) buf[18])[0] = rslt.getVarchar(11, 11);
					((bool[]) buf[19])[0] = rslt.wasNull(11);
					((DateTime[]) buf[20])[0] = rslt.getGXDateTime(12);
					((bool[]) buf[21])[0] = rslt.wasNull(12);
					((string[]) buf[22])[0] = rslt.getVarchar(13, 60);
					((bool[]) buf[23])[0] = rslt.wasNull(13);
					((string[]) buf[24])[0] = rslt.getString(14, 1);
					((string[]) buf[25])[0] = rslt.getVarchar(15, 1);
					((bool[]) buf[26])[0] = rslt.wasNull(15);
					((short[]) buf[27])[0] = rslt.getShort(16);
					((bool[]) buf[28])[0] = rslt.wasNull(16);
					((DateTime[]) buf[29])[0] = rslt.getGXDateTime(17);
					((bool[]) buf[30])[0] = rslt.wasNull(17);
					((decimal[]) buf[31])[0] = rslt.getDecimal(18);
					((bool[]) buf[32])[0] = rslt.wasNull(18);
					((decimal[]) buf[33])[0] = rslt.getDecimal(19);
					((bool[]) buf[34])[0] = rslt.wasNull(19);
					((decimal[]) buf[35])[0] = rslt.getDecimal(20);
					((bool[]) buf[36])[0] = rslt.wasNull(20);
					((decimal[]) buf[37])[0] = rslt.getDecimal(21);
					((bool[]) buf[38])[0] = rslt.wasNull(21);
					((DateTime[]) buf[39])[0] = rslt.getGXDateTime(22);
					((long[]) buf[40])[0] = rslt.getLong(23);
					return;
				// Cursor 1 reads only the key and POCF2VlrMo, with no null flags.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 20);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
				// Cursors 3, 6, 9, 12, 15 and 18 share one layout: four key values in buf[0] to
				// buf[3], then the bucket amount in buf[4] and its null flag in buf[5]. Test
				// buf[5], not buf[4], to tell a NULL amount apart.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 20);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					return;
				// Same layout as case 3. The bucket type in buf[1] is the movement type the SELECT
				// filtered on.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 20);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					return;
				// Same layout as case 3, and buf[1] always holds the literal bucket type fixed in
				// cursor 9's SQL.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 20);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					return;
				// Same layout as case 3.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 20);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					return;
				// Same layout as case 3.
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 20);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					return;
				// Same layout as case 9, with the same fixed bucket type.
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 20);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					return;
				// Cursor 22 fills the key, then the six counts in SQL order (100, 10, 2, 20, 5,
				// 50) in buf[3] to buf[8], then VlrCh and VlrMo. It reads no null flags, so NULL
				// in these columns is not reported.
				case 22 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 20);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					return;
				// Cursor 24 reads 22 columns into 33 slots. Columns 4 to 14 each bring a flag, so
				// buf[3]/buf[4] are Sts and its flag, up to buf[23]/buf[24] for Vlr2C. The counts
				// in buf[25] to buf[30] and the two amounts after them have no flags, and the
				// counts follow the same order as in cursor 22.
				case 24 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 20);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 1);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((decimal[]) buf[7])[0] = rslt.getDecimal(6);
					((bool[]) buf[8])[0] = rslt.wasNull(6);
					((decimal[]) buf[9])[0] = rslt.getDecimal(7);
					((bool[]) buf[10])[0] = rslt.wasNull(7);
					((decimal[]) buf[11])[0] = rslt.getDecimal(8);
					((bool[]) buf[12])[0] = rslt.wasNull(8);
					((decimal[]) buf[13])[0] = rslt.getDecimal(9);
					((bool[]) buf[14])[0] = rslt.wasNull(9);
					((decimal[]) buf[15])[0] = rslt.getDecimal(10);
					((bool[]) buf[16])[0] = rslt.wasNull(10);
					((decimal[]) buf[17])[0] = rslt.getDecimal(11);
					((bool[]) buf[18])[0] = rslt.wasNull(11);
					((decimal[]) buf[19])[0] = rslt.getDecimal(12);
					((bool[]) buf[20])[0] = rslt.wasNull(12);
					((decimal[]) buf[21])[0] = rslt.getDecimal(13);
					((bool[]) buf[22])[0] = rslt.wasNull(13);
					((decimal[]) buf[23])[0] = rslt.getDecimal(14);
					((bool[]) buf[24])[0] = rslt.wasNull(14);
					((short[]) buf[25])[0] = rslt.getShort(15);
					((short[]) buf[26])[0] = rslt.getShort(16);
					((short[]) buf[27])[0] = rslt.getShort(17);
					((short[]) buf[28])[0] = rslt.getShort(18);
					((short[]) buf[29])[0] = rslt.getShort(19);
					((short[]) buf[30])[0] = rslt.getShort(20);
					((decimal[]) buf[31])[0] = rslt.getDecimal(21);
					((decimal[]) buf[32])[0] = rslt.getDecimal(22);
					return;
			}
		}

		/// <summary>
		/// Binds the caller's values for one cursor. parms is flat: each nullable value is preceded
		/// by its bool flag, and when the flag is true the value slot is skipped and a typed NULL
		/// is sent. Binding positions are 1-based, while parms indices are 0-based and shift by one
		/// for every flag. Unboxing needs the exact boxed type, so a company passed as an int
		/// instead of a short throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Every cursor from 0 to 27 has a case. A number outside that range binds nothing and
			// returns without error.
			switch ( cursor )
			{
				// The user comes before the company, as in cursor 0's WHERE clause. If the caller
				// swaps the two values, the casts throw.
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// Cursors 1 and 2 take the same three-part key in the same order.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				// For this insert, the three values become the entire written content of the new
				// POCF2 row.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				// The fourth value is the bucket type that the SELECT compares POCF3TipMo with.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				// Example: with parms {false, 12.5m, company, user, ts, type}, POCF3VlrFi becomes
				// 12.5 on that key. With parms[0] true, the amount is written as NULL and parms[1]
				// is ignored. The key follows in parms[2] to parms[5].
				case 4 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (decimal)parms[1]);
					}
					stmt.SetParameter(2, (short)parms[2]);
					stmt.SetParameter(3, (string)parms[3]);
					stmt.SetParameterDatetime(4, (DateTime)parms[4]);
					stmt.SetParameter(5, (string)parms[5]);
					return;
				// Takes the same values as the update, but the key comes first and the amount's
				// flag/value pair sits at parms[4] and parms[5].
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					if ( (bool)parms[4] )
					{
						stmt.setNull( 5 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(5, (decimal)parms[5]);
					}
					return;
				// parms[3] is the null flag of the movement's type. When it is true, a NULL
				// VarChar is bound in place of parms[4].
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(4, (string)parms[4]);
					}
					return;
				// Updates the bucket located by cursor 6, with the same parms layout as case 4.
				case 7 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (decimal)parms[1]);
					}
					stmt.SetParameter(2, (short)parms[2]);
					stmt.SetParameter(3, (string)parms[3]);
					stmt.SetParameterDatetime(4, (DateTime)parms[4]);
					stmt.SetParameter(5, (string)parms[5]);
					return;
				// Insert on the same key as cursor 6, with the same layout as case 5.
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					if ( (bool)parms[4] )
					{
						stmt.setNull( 5 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(5, (decimal)parms[5]);
					}
					return;
				// Binds only the register key. The bucket type is fixed in cursor 9's SQL, so no
				// fourth value is read from parms.
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				// Same layout as case 4.
				case 10 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (decimal)parms[1]);
					}
					stmt.SetParameter(2, (short)parms[2]);
					stmt.SetParameter(3, (string)parms[3]);
					stmt.SetParameterDatetime(4, (DateTime)parms[4]);
					stmt.SetParameter(5, (string)parms[5]);
					return;
				// Same layout as case 5.
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					if ( (bool)parms[4] )
					{
						stmt.setNull( 5 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(5, (decimal)parms[5]);
					}
					return;
				// Takes the bucket type from the fourth value, as in case 3.
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				// Same layout as case 4.
				case 13 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (decimal)parms[1]);
					}
					stmt.SetParameter(2, (short)parms[2]);
					stmt.SetParameter(3, (string)parms[3]);
					stmt.SetParameterDatetime(4, (DateTime)parms[4]);
					stmt.SetParameter(5, (string)parms[5]);
					return;
				// Same layout as case 5.
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					if ( (bool)parms[4] )
					{
						stmt.setNull( 5 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(5, (decimal)parms[5]);
					}
					return;
				// Same shape as case 3, including the bucket variable.
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				// Same layout as case 4.
				case 16 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (decimal)parms[1]);
					}
					stmt.SetParameter(2, (short)parms[2]);
					stmt.SetParameter(3, (string)parms[3]);
					stmt.SetParameterDatetime(4, (DateTime)parms[4]);
					stmt.SetParameter(5, (string)parms[5]);
					return;
				// Same layout as case 5.
				case 17 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					if ( (bool)parms[4] )
					{
						stmt.setNull( 5 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(5, (decimal)parms[5]);
					}
					return;
				// Like case 9, it binds only the key because the bucket type is in the SQL.
				case 18 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				// Same layout as case 4.
				case 19 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (decimal)parms[1]);
					}
					stmt.SetParameter(2, (short)parms[2]);
					stmt.SetParameter(3, (string)parms[3]);
					stmt.SetParameterDatetime(4, (DateTime)parms[4]);
					stmt.SetParameter(5, (string)parms[5]);
					return;
				// Same layout as case 5.
				case 20 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					if ( (bool)parms[4] )
					{
						stmt.setNull( 5 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(5, (decimal)parms[5]);
					}
					return;
				// Cursor 21 takes 12 parms. Flags at parms[0], parms[2], parms[4] and parms[7]
				// guard Idx, Prg, TstFe and VlrCx. TipCC at parms[6] has no flag, so it is always
				// written.
				case 21 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 3 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameterDatetime(3, (DateTime)parms[5]);
					}
					// TipCC is always bound, and its slot sits between the TstFe pair and the
					// VlrCx pair.
					stmt.SetParameter(4, (string)parms[6]);
					if ( (bool)parms[7] )
					{
						stmt.setNull( 5 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(5, (decimal)parms[8]);
					}
					// The key comes last: company, timestamp and register number, the three key
					// columns cursor 0 reads for each movement.
					stmt.SetParameter(6, (short)parms[9]);
					stmt.SetParameterDatetime(7, (DateTime)parms[10]);
					stmt.SetParameter(8, (long)parms[11]);
					return;
				// Binds the key with the caller's timestamp, which cursor 22's parameter list
				// declares with scale 0.
				case 22 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				// Cursor 23 has no null flags, so its 11 parms map one to one: counts in parms[0]
				// to parms[5] in SQL order, VlrCh in parms[6], VlrMo in parms[7] and the key in
				// parms[8] to parms[10].
				case 23 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (short)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameterDatetime(11, (DateTime)parms[10]);
					return;
				// Binds the plain register key.
				case 24 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				// Cursor 25 takes 33 parms. Eleven flag/value pairs in parms[0] to parms[21] cover
				// Sts, ImpCx and nine amounts in SET order, followed by six counts in parms[22] to
				// parms[27], VlrCh in parms[28], VlrMo in parms[29] and the key in parms[30] to
				// parms[32]. Example: VlrRe is the sixth pair, so its flag is parms[10] and its
				// value parms[11].
				case 25 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					// ImpCx is the only SmallInt column here that can be bound as NULL.
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 3 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(3, (decimal)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 4 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(4, (decimal)parms[7]);
					}
					if ( (bool)parms[8] )
					{
						stmt.setNull( 5 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(5, (decimal)parms[9]);
					}
					if ( (bool)parms[10] )
					{
						stmt.setNull( 6 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(6, (decimal)parms[11]);
					}
					if ( (bool)parms[12] )
					{
						stmt.setNull( 7 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(7, (decimal)parms[13]);
					}
					if ( (bool)parms[14] )
					{
						stmt.setNull( 8 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(8, (decimal)parms[15]);
					}
					if ( (bool)parms[16] )
					{
						stmt.setNull( 9 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(9, (decimal)parms[17]);
					}
					if ( (bool)parms[18] )
					{
						stmt.setNull( 10 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(10, (decimal)parms[19]);
					}
					if ( (bool)parms[20] )
					{
						stmt.setNull( 11 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(11, (decimal)parms[21]);
					}
					// The counts and the last two amounts have no flags and are always written, so
					// the caller must supply real values for them.
					stmt.SetParameter(12, (short)parms[22]);
					stmt.SetParameter(13, (short)parms[23]);
					stmt.SetParameter(14, (short)parms[24]);
					stmt.SetParameter(15, (short)parms[25]);
					stmt.SetParameter(16, (short)parms[26]);
					stmt.SetParameter(17, (short)parms[27]);
					stmt.SetParameter(18, (decimal)parms[28]);
					stmt.SetParameter(19, (decimal)parms[29]);
					stmt.SetParameter(20, (short)parms[30]);
					stmt.SetParameter(21, (string)parms[31]);
					stmt.SetParameterDatetime(22, (DateTime)parms[32]);
					return;
				// Cursor 26 takes 29 parms. The key in parms[0] to parms[2] comes first, then nine
				// flag/value pairs in parms[3] to parms[20] in INSERT order (Sts, VlrCo, VlrDe,
				// CofVl, VlrRe, RecCa, LucCo, Vlr1C, Vlr2C). Counts follow in parms[21] to
				// parms[26], then VlrCh and VlrMo in parms[27] and parms[28]. Example: CofVl's
				// flag is parms[9] and its value parms[10].
				case 26 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(4, (string)parms[4]);
					}
					if ( (bool)parms[5] )
					{
						stmt.setNull( 5 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(5, (decimal)parms[6]);
					}
					if ( (bool)parms[7] )
					{
						stmt.setNull( 6 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(6, (decimal)parms[8]);
					}
					if ( (bool)parms[9] )
					{
						stmt.setNull( 7 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(7, (decimal)parms[10]);
					}
					if ( (bool)parms[11] )
					{
						stmt.setNull( 8 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(8, (decimal)parms[12]);
					}
					if ( (bool)parms[13] )
					{
						stmt.setNull( 9 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(9, (decimal)parms[14]);
					}
					if ( (bool)parms[15] )
					{
						stmt.setNull( 10 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(10, (decimal)parms[16]);
					}
					if ( (bool)parms[17] )
					{
						stmt.setNull( 11 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(11, (decimal)parms[18]);
					}
					if ( (bool)parms[19] )
					{
						stmt.setNull( 12 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(12, (decimal)parms[20]);
					}
					// Counts here run 2, 5, 10, 20, 50, 100, unlike cases 23 and 25, so the same
					// array cannot be reused across these cursors.
					stmt.SetParameter(13, (short)parms[21]);
					stmt.SetParameter(14, (short)parms[22]);
					stmt.SetParameter(15, (short)parms[23]);
					stmt.SetParameter(16, (short)parms[24]);
					stmt.SetParameter(17, (short)parms[25]);
					stmt.SetParameter(18, (short)parms[26]);
					stmt.SetParameter(19, (decimal)parms[27]);
					stmt.SetParameter(20, (decimal)parms[28]);
					return;
				// Cursor 27 sets every bucket amount of the register to zero. Binding only the key
				// is what extends it to all bucket types.
				case 27 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
			}
		}
	}
}
