/*
 * Describes every SQL statement ttcr01p runs against SQL Server and moves values between the
 * caller's object arrays and those statements. getCursors builds 24 statement definitions once
 * into the static def array and wraps each one as a row-returning or an update cursor, so a
 * definition's position in that array is its cursor number. setParameters binds a caller's parms
 * array to a cursor's placeholders by ordinal, and getResults copies one fetched row into the
 * caller's one-element buffers by column number. Most statements work on CRMov2 rows keyed by
 * CMEmpCod, CMFilCod, CRMovDta and CRMovSeq, and the rest look up related tables. The def array
 * and the switch statements in getResults and setParameters must list the cursors in the same
 * order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr01p: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcr01p__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new cursor array on every call, but the definitions behind it are shared.
		/// Index n of this array is cursor n in getResults and setParameters, so inserting or
		/// reordering an entry shifts every case number below it.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run first, because it fills def on the first call. Without it the constructors
			// below would index a null array and throw.
			cursorDefinitions();
			// Entries 12 to 14 are UpdateCursor because their SQL is the INSERT, UPDATE and DELETE
			// on CRMov2, which return no rows. All the other entries are ForEachCursor over SELECT
			// statements.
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
			, new ForEachCursor(def[18])
			, new ForEachCursor(def[19])
			, new ForEachCursor(def[20])
			, new ForEachCursor(def[21])
			, new ForEachCursor(def[22])
			, new ForEachCursor(def[23])
			};
		}

		/// <summary>
		/// Static, so whichever instance calls cursorDefinitions first builds the statement
		/// definitions, and every instance then reuses them for the life of the process.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds the parameter descriptor arrays first and then the CursorDef array that refers to
		/// them. Each descriptor gives a placeholder name and its SqlDbType. The descriptors are
		/// listed in the same order in which setParameters binds the ordinals for that cursor.
		/// </summary>
		private void cursorDefinitions( )
		{
			// The null check makes the build a one-time step. Later calls return at once and keep
			// the existing definitions.
			if ( def == null )
			{
				// Parameters for T005Y2, which is cursor 0: company, branch and CRCCrCod.
				// setParameters can bind the third one as a typed NULL instead of a value.
				Object[] prmT005Y2;
				prmT005Y2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2773CRCCrCod",SqlDbType.Int,9,0}
				};
				// T005Y3 and T005Y4 take the full four-part CRMov2 key in key order, the same four
				// values that most cursors below use.
				Object[] prmT005Y3;
				prmT005Y3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmT005Y4;
				prmT005Y4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// T005Y5 looks up CMEmp by the company code alone.
				Object[] prmT005Y5;
				prmT005Y5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// T005Y6 looks up CMFil by company and branch.
				Object[] prmT005Y6;
				prmT005Y6 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// T005Y7 finds the CRCli row whose CRCliCod equals the movement's CRMov2CodC
				// within the same company. The second value is declared BigInt, which matches the
				// long that setParameters case 5 binds, or the BigInt NULL it sets instead.
				Object[] prmT005Y7;
				prmT005Y7 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2747CRMov2CodC",SqlDbType.BigInt,18,0}
				};
				// T005Y8 uses only the first three key parts, so it matches any CRMov1 row for
				// that company, branch and date.
				Object[] prmT005Y8;
				prmT005Y8 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,0}
				};
				// T005Y9 has no company filter: CMNOp is looked up by operation code alone.
				Object[] prmT005Y9;
				prmT005Y9 = new Object[] {
				new Object[] {"@A2762CRMov2NOpC",SqlDbType.SmallInt,4,0}
				};
				// T005Y10 takes the same four-part key for the joined read of a single movement.
				Object[] prmT005Y10;
				prmT005Y10 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmT005Y11;
				prmT005Y11 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// T005Y12 and T005Y13 use each key part several times in their WHERE clauses, but
				// each name is declared only once here. Every repeated reference to a named
				// placeholder reads the same bound value.
				Object[] prmT005Y12;
				prmT005Y12 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmT005Y13;
				prmT005Y13 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// The insert parameters follow the INSERT column list exactly: CRMovSeq first,
				// then the data columns, then company, branch, CRMov2CodC, CRMovDta and CRCCrCod.
				// That makes 47 entries, while setParameters case 12 reads 49 parms because two of
				// them carry null flags.
				Object[] prmT005Y14;
				prmT005Y14 = new Object[] {
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A3164CRMov2VAV",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A3003CRMov2Ent",SqlDbType.Char,19,0} ,
				new Object[] {"@A2787CRMov2ResO",SqlDbType.Char,1,0} ,
				new Object[] {"@A2754CRMov2VlAc",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A2830CRMov2DstD",SqlDbType.Char,2,0} ,
				new Object[] {"@A2794CRMov2ComV",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@A2829CRMov2CRMM",SqlDbType.Decimal,10,0} ,
				new Object[] {"@A2828CRMov2AltV",SqlDbType.VarChar,30,0} ,
				new Object[] {"@A2777CRMov2CheO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2775CRMov2VlrU",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A2748CRMov2Flag",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@A2759CRMov2NroP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2768CRMov2CCuC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2755CRMov2VlrA",SqlDbType.Decimal,20,4} ,
				new Object[] {"@A2764CRMov2SaiO",SqlDbType.Char,1,0} ,
				new Object[] {"@A2760CRMov2DtaT",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A1420CRMov2DesC",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@A2746CRMov2Sit",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2749CRMov2Obs1",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@A2750CRMov2Obs2",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@A2745CRMov2Obs",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@A2744CRMov2DtaN",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2743CRMov2SerN",SqlDbType.Char,15,0} ,
				new Object[] {"@A2742CRMov2NroC",SqlDbType.Decimal,10,0} ,
				new Object[] {"@A2741CRMov2CPrg",SqlDbType.Char,35,0} ,
				new Object[] {"@A2740CRMov2CUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@A2739CRMov2CHor",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@A2738CRMov2CDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A2737CRMov2Icm",SqlDbType.Decimal,12,2} ,
				new Object[] {"@A2736CRMov2VlrI",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A2734CRMov2VlrO",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A2733CRMov2Fil",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2731CRMov2Vend",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@A2762CRMov2NOpC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2831CRMov2VAF",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A2983CRMov2NFiF",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A2984CRMov2NFiD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A2985CRMov2NFiS",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A3020CRMov2TxaT",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A8270CRMov2VlVa",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A8419CRMov2VlDs",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2747CRMov2CodC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2773CRCCrCod",SqlDbType.Int,9,0}
				};
				// The update parameters put the 41 data columns of the SET list first. CRMov2CodC
				// and CRCCrCod come next, and they are also set. The four key parts of the WHERE
				// clause come last, so T005Y15 never changes the key columns themselves.
				Object[] prmT005Y15;
				prmT005Y15 = new Object[] {
				new Object[] {"@A3164CRMov2VAV",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A3003CRMov2Ent",SqlDbType.Char,19,0} ,
				new Object[] {"@A2787CRMov2ResO",SqlDbType.Char,1,0} ,
				new Object[] {"@A2754CRMov2VlAc",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A2830CRMov2DstD",SqlDbType.Char,2,0} ,
				new Object[] {"@A2794CRMov2ComV",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@A2829CRMov2CRMM",SqlDbType.Decimal,10,0} ,
				new Object[] {"@A2828CRMov2AltV",SqlDbType.VarChar,30,0} ,
				new Object[] {"@A2777CRMov2CheO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2775CRMov2VlrU",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A2748CRMov2Flag",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@A2759CRMov2NroP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2768CRMov2CCuC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2755CRMov2VlrA",SqlDbType.Decimal,20,4} ,
				new Object[] {"@A2764CRMov2SaiO",SqlDbType.Char,1,0} ,
				new Object[] {"@A2760CRMov2DtaT",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A1420CRMov2DesC",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@A2746CRMov2Sit",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2749CRMov2Obs1",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@A2750CRMov2Obs2",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@A2745CRMov2Obs",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@A2744CRMov2DtaN",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2743CRMov2SerN",SqlDbType.Char,15,0} ,
				new Object[] {"@A2742CRMov2NroC",SqlDbType.Decimal,10,0} ,
				new Object[] {"@A2741CRMov2CPrg",SqlDbType.Char,35,0} ,
				new Object[] {"@A2740CRMov2CUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@A2739CRMov2CHor",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@A2738CRMov2CDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A2737CRMov2Icm",SqlDbType.Decimal,12,2} ,
				new Object[] {"@A2736CRMov2VlrI",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A2734CRMov2VlrO",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A2733CRMov2Fil",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2731CRMov2Vend",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@A2762CRMov2NOpC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2831CRMov2VAF",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A2983CRMov2NFiF",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A2984CRMov2NFiD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A2985CRMov2NFiS",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A3020CRMov2TxaT",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A8270CRMov2VlVa",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A8419CRMov2VlDs",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A2747CRMov2CodC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@A2773CRCCrCod",SqlDbType.Int,9,0} ,
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// T005Y16 deletes every CRMov2 row that matches the full four-part key.
				Object[] prmT005Y16;
				prmT005Y16 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// T005Y17 has the same parameters and SQL as T005Y2 but is a separate cursor,
				// number 15.
				Object[] prmT005Y17;
				prmT005Y17 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2773CRCCrCod",SqlDbType.Int,9,0}
				};
				// T005Y18 to T005Y23 each take the four-part movement key and look for rows with
				// that key in another table.
				Object[] prmT005Y18;
				prmT005Y18 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmT005Y19;
				prmT005Y19 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmT005Y20;
				prmT005Y20 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmT005Y21;
				prmT005Y21 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmT005Y22;
				prmT005Y22 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmT005Y23;
				prmT005Y23 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmT005Y24;
				prmT005Y24 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// T005Y25 takes only company and branch, so it returns every CRCCr row of that
				// branch rather than a single row.
				Object[] prmT005Y25;
				prmT005Y25 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// The array order fixes the cursor numbers: T005Y2 is cursor 0 and T005Y25 is
				// cursor 23, so each name's number is two above its index. SELECT cursors get
				// their row-reading options and descriptor array. The three data-changing
				// statements use the shorter constructor, which takes only an error mask and
				// descriptors. Cursor 1 reads with UPDLOCK, which holds an update lock on the
				// matched row until the transaction ends. Its twin, cursor 2, reads with NOLOCK
				// and may see uncommitted data.
				def= new CursorDef[] {
					new CursorDef("T005Y2", @"SELECT [CRCCrPerDe] FROM [CRCCr] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRCCrCod] = @A2773CRCCrCod ORDER BY [CMEmpCod], [CMFilCod], [CRCCrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Y2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005Y3", @"SELECT [CRMovSeq], [CRMov2VAV], [CRMov2Ent], [CRMov2ResO], [CRMov2VlAc], [CRMov2DstD], [CRMov2ComV], [CRMov2CRMM], [CRMov2AltV], [CRMov2CheO], [CRMov2VlrU], [CRMov2Flag], [CRMov2NroP], [CRMov2CCuC], [CRMov2VlrA], [CRMov2SaiO], [CRMov2DtaT], [CRMov2DesC], [CRMov2Sit], [CRMov2Obs1], [CRMov2Obs2], [CRMov2Obs], [CRMov2DtaN], [CRMov2SerN], [CRMov2NroC], [CRMov2CPrg], [CRMov2CUsu], [CRMov2CHor], [CRMov2CDta], [CRMov2Icm], [CRMov2VlrI], [CRMov2VlrO], [CRMov2Fil], [CRMov2Vend], [CRMov2NOpC], [CRMov2VAF], [CRMov2NFiF], [CRMov2NFiD], [CRMov2NFiS], [CRMov2TxaT], [CRMov2VlVa], [CRMov2VlDs], [CMEmpCod], [CMFilCod], [CRMov2CodC], [CRMovDta], [CRCCrCod] FROM [CRMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Y3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005Y4", @"SELECT [CRMovSeq], [CRMov2VAV], [CRMov2Ent], [CRMov2ResO], [CRMov2VlAc], [CRMov2DstD], [CRMov2ComV], [CRMov2CRMM], [CRMov2AltV], [CRMov2CheO], [CRMov2VlrU], [CRMov2Flag], [CRMov2NroP], [CRMov2CCuC], [CRMov2VlrA], [CRMov2SaiO], [CRMov2DtaT], [CRMov2DesC], [CRMov2Sit], [CRMov2Obs1], [CRMov2Obs2], [CRMov2Obs], [CRMov2DtaN], [CRMov2SerN], [CRMov2NroC], [CRMov2CPrg], [CRMov2CUsu], [CRMov2CHor], [CRMov2CDta], [CRMov2Icm], [CRMov2VlrI], [CRMov2VlrO], [CRMov2Fil], [CRMov2Vend], [CRMov2NOpC], [CRMov2VAF], [CRMov2NFiF], [CRMov2NFiD], [CRMov2NFiS], [CRMov2TxaT], [CRMov2VlVa], [CRMov2VlDs], [CMEmpCod], [CMFilCod], [CRMov2CodC], [CRMovDta], [CRCCrCod] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Y4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005Y5", @"SELECT [CMEmpUsa_C], [CMEmpCRPer], [CMEmpJrsMo] FROM [CMEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Y5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005Y6", @"SELECT [CMFilComVd] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Y6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005Y7", @"SELECT [CRCliDes] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A2747CRMov2CodC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Y7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005Y8", @"SELECT [CMEmpCod] FROM [CRMov1] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Y8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005Y9", @"SELECT [CMNOpDes] AS CRMov2NOpD FROM [CMNOp] WITH (NOLOCK) WHERE [CMNOpCod] = @A2762CRMov2NOpC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Y9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005Y10", @"SELECT T6.[CMNOpCod], TM1.[CRMovSeq], T2.[CMFilComVd], T3.[CMEmpUsa_C], T3.[CMEmpCRPer], T3.[CMEmpJrsMo], TM1.[CRMov2VAV], TM1.[CRMov2Ent], TM1.[CRMov2ResO], TM1.[CRMov2VlAc], TM1.[CRMov2DstD], TM1.[CRMov2ComV], TM1.[CRMov2CRMM], TM1.[CRMov2AltV], TM1.[CRMov2CheO], TM1.[CRMov2VlrU], TM1.[CRMov2Flag], T4.[CRCCrPerDe], TM1.[CRMov2NroP], TM1.[CRMov2CCuC], TM1.[CRMov2VlrA], TM1.[CRMov2SaiO], TM1.[CRMov2DtaT], TM1.[CRMov2DesC], T5.[CRCliDes], TM1.[CRMov2Sit], TM1.[CRMov2Obs1], TM1.[CRMov2Obs2], TM1.[CRMov2Obs], TM1.[CRMov2DtaN], TM1.[CRMov2SerN], TM1.[CRMov2NroC], TM1.[CRMov2CPrg], TM1.[CRMov2CUsu], TM1.[CRMov2CHor], TM1.[CRMov2CDta], TM1.[CRMov2Icm], TM1.[CRMov2VlrI], TM1.[CRMov2VlrO], TM1.[CRMov2Fil], TM1.[CRMov2Vend], TM1.[CRMov2NOpC], TM1.[CRMov2VAF], TM1.[CRMov2NFiF], TM1.[CRMov2NFiD], TM1.[CRMov2NFiS], TM1.[CRMov2TxaT], TM1.[CRMov2VlVa], TM1.[CRMov2VlDs], TM1.[CMEmpCod], TM1.[CMFilCod], TM1.[CRMov2CodC], TM1.[CRMovDta], TM1.[CRCCrCod], T6.[CMNOpDes] AS CRMov2NOpD FROM [CRMov2] TM1 WITH (NOLOCK) LEFT JOIN [CMFil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = TM1.[CMEmpCod] AND T2.[CMFilCod] = TM1.[CMFilCod] LEFT JOIN [CMEmp] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = TM1.[CMEmpCod] LEFT JOIN [CRCCr] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = TM1.[CMEmpCod] AND T4.[CMFilCod] = TM1.[CMFilCod] AND T4.[CRCCrCod] = TM1.[CRCCrCod] LEFT JOIN [CRCli] T5 WITH (NOLOCK) ON T5.[CMEmpCod] = TM1.[CMEmpCod] AND T5.[CRCliCod] = TM1.[CRMov2CodC] LEFT JOIN [CMNOp] T6 WITH (NOLOCK) ON T6.[CMNOpCod] = TM1.[CRMov2NOpC] WHERE TM1.[CMEmpCod] = @A25CMEmpCod and TM1.[CMFilCod] = @A26CMFilCod and TM1.[CRMovDta] = @A2802CRMovDta and TM1.[CRMovSeq] = @A2803CRMovSeq ORDER BY TM1.[CMEmpCod], TM1.[CMFilCod], TM1.[CRMovDta], TM1.[CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Y10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005Y11", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Y11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005Y12", @"SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] FROM [CRMov2] WITH (NOLOCK) WHERE ( [CMEmpCod] > @A25CMEmpCod or [CMEmpCod] = @A25CMEmpCod and [CMFilCod] > @A26CMFilCod or [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] > @A2802CRMovDta or [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] > @A2803CRMovSeq) ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Y12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005Y13", @"SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] FROM [CRMov2] WITH (NOLOCK) WHERE ( [CMEmpCod] < @A25CMEmpCod or [CMEmpCod] = @A25CMEmpCod and [CMFilCod] < @A26CMFilCod or [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] < @A2802CRMovDta or [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] < @A2803CRMovSeq) ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CRMovDta] DESC, [CRMovSeq] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Y13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005Y14", @"INSERT INTO [CRMov2]([CRMovSeq], [CRMov2VAV], [CRMov2Ent], [CRMov2ResO], [CRMov2VlAc], [CRMov2DstD], [CRMov2ComV], [CRMov2CRMM], [CRMov2AltV], [CRMov2CheO], [CRMov2VlrU], [CRMov2Flag], [CRMov2NroP], [CRMov2CCuC], [CRMov2VlrA], [CRMov2SaiO], [CRMov2DtaT], [CRMov2DesC], [CRMov2Sit], [CRMov2Obs1], [CRMov2Obs2], [CRMov2Obs], [CRMov2DtaN], [CRMov2SerN], [CRMov2NroC], [CRMov2CPrg], [CRMov2CUsu], [CRMov2CHor], [CRMov2CDta], [CRMov2Icm], [CRMov2VlrI], [CRMov2VlrO], [CRMov2Fil], [CRMov2Vend], [CRMov2NOpC], [CRMov2VAF], [CRMov2NFiF], [CRMov2NFiD], [CRMov2NFiS], [CRMov2TxaT], [CRMov2VlVa], [CRMov2VlDs], [CMEmpCod], [CMFilCod], [CRMov2CodC], [CRMovDta], [CRCCrCod]) VALUES(@A2803CRMovSeq, @A3164CRMov2VAV, @A3003CRMov2Ent, @A2787CRMov2ResO, @A2754CRMov2VlAc, @A2830CRMov2DstD, @A2794CRMov2ComV, @A2829CRMov2CRMM, @A2828CRMov2AltV, @A2777CRMov2CheO, @A2775CRMov2VlrU, @A2748CRMov2Flag, @A2759CRMov2NroP, @A2768CRMov2CCuC, @A2755CRMov2VlrA, @A2764CRMov2SaiO, @A2760CRMov2DtaT, @A1420CRMov2DesC, @A2746CRMov2Sit, @A2749CRMov2Obs1, @A2750CRMov2Obs2, @A2745CRMov2Obs, @A2744CRMov2DtaN, @A2743CRMov2SerN, @A2742CRMov2NroC, @A2741CRMov2CPrg, @A2740CRMov2CUsu, @A2739CRMov2CHor, @A2738CRMov2CDta, @A2737CRMov2Icm, @A2736CRMov2VlrI, @A2734CRMov2VlrO, @A2733CRMov2Fil, @A2731CRMov2Vend, @A2762CRMov2NOpC, @A2831CRMov2VAF, @A2983CRMov2NFiF, @A2984CRMov2NFiD, @A2985CRMov2NFiS, @A3020CRMov2TxaT, @A8270CRMov2VlVa, @A8419CRMov2VlDs, @A25CMEmpCod, @A26CMFilCod, @A2747CRMov2CodC, @A2802CRMovDta, @A2773CRCCrCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT005Y14)
					,new CursorDef("T005Y15", @"UPDATE [CRMov2] SET [CRMov2VAV]=@A3164CRMov2VAV, [CRMov2Ent]=@A3003CRMov2Ent, [CRMov2ResO]=@A2787CRMov2ResO, [CRMov2VlAc]=@A2754CRMov2VlAc, [CRMov2DstD]=@A2830CRMov2DstD, [CRMov2ComV]=@A2794CRMov2ComV, [CRMov2CRMM]=@A2829CRMov2CRMM, [CRMov2AltV]=@A2828CRMov2AltV, [CRMov2CheO]=@A2777CRMov2CheO, [CRMov2VlrU]=@A2775CRMov2VlrU, [CRMov2Flag]=@A2748CRMov2Flag, [CRMov2NroP]=@A2759CRMov2NroP, [CRMov2CCuC]=@A2768CRMov2CCuC, [CRMov2VlrA]=@A2755CRMov2VlrA, [CRMov2SaiO]=@A2764CRMov2SaiO, [CRMov2DtaT]=@A2760CRMov2DtaT, [CRMov2DesC]=@A1420CRMov2DesC, [CRMov2Sit]=@A2746CRMov2Sit, [CRMov2Obs1]=@A2749CRMov2Obs1, [CRMov2Obs2]=@A2750CRMov2Obs2, [CRMov2Obs]=@A2745CRMov2Obs, [CRMov2DtaN]=@A2744CRMov2DtaN, [CRMov2SerN]=@A2743CRMov2SerN, [CRMov2NroC]=@A2742CRMov2NroC, [CRMov2CPrg]=@A2741CRMov2CPrg, [CRMov2CUsu]=@A2740CRMov2CUsu, [CRMov2CHor]=@A2739CRMov2CHor, [CRMov2CDta]=@A2738CRMov2CDta, [CRMov2Icm]=@A2737CRMov2Icm, [CRMov2VlrI]=@A2736CRMov2VlrI, [CRMov2VlrO]=@A2734CRMov2VlrO, [CRMov2Fil]=@A2733CRMov2Fil, [CRMov2Vend]=@A2731CRMov2Vend, [CRMov2NOpC]=@A2762CRMov2NOpC, [CRMov2VAF]=@A2831CRMov2VAF, [CRMov2NFiF]=@A2983CRMov2NFiF, [CRMov2NFiD]=@A2984CRMov2NFiD, [CRMov2NFiS]=@A2985CRMov2NFiS, [CRMov2TxaT]=@A3020CRMov2TxaT, [CRMov2VlVa]=@A8270CRMov2VlVa, [CRMov2VlDs]=@A8419CRMov2VlDs, [CRMov2CodC]=@A2747CRMov2CodC, [CRCCrCod]=@A2773CRCCrCod  WHERE [CMEmpCod] = @A25CMEmpCod AND [CMFilCod] = @A26CMFilCod AND [CRMovDta] = @A2802CRMovDta AND [CRMovSeq] = @A2803CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT005Y15)
					,new CursorDef("T005Y16", @"DELETE FROM [CRMov2]  WHERE [CMEmpCod] = @A25CMEmpCod AND [CMFilCod] = @A26CMFilCod AND [CRMovDta] = @A2802CRMovDta AND [CRMovSeq] = @A2803CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT005Y16)
					,new CursorDef("T005Y17", @"SELECT [CRCCrPerDe] FROM [CRCCr] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRCCrCod] = @A2773CRCCrCod ORDER BY [CMEmpCod], [CMFilCod], [CRCCrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Y17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005Y18", @"SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovGChv] FROM [CRMovG] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Y18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005Y19", @"SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovATip], [CRMovADtaL], [CRMovASeq] FROM [CRMovA] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Y19,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005Y20", @"SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov7Item] FROM [CRMov7] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Y20,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005Y21", @"SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Y21,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005Y22", @"SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov8DtaO], [CRMov8SeqO] FROM [CRMov8] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Y22,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005Y23", @"SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Y23,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005Y24", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Y24,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005Y25", @"SELECT [CMEmpCod], [CMFilCod], [CRCCrCod], [CRCCrDes] FROM [CRCCr] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Y25,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a cursor into buf, where each element is a one-element typed
		/// array that the caller supplies. rslt columns are 1-based in SELECT order, while buf
		/// slots are 0-based. When a nullable column gets a null flag, an extra bool slot follows
		/// its value, so buf indexes run ahead of column numbers. The cast on each slot must match
		/// the array the caller supplied, or an InvalidCastException is thrown.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Indexes 12 to 14 have no case because the insert, update and delete return no rows.
			// Any index without a case returns and leaves buf unchanged.
			switch ( cursor )
			{
				// Cursor 0 (T005Y2) reads the single CRCCrPerDe column as a decimal, the same as
				// cursor 15.
				case 0 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					return;
				// Cursor 1 (T005Y3, the locked read) maps 47 columns into 49 slots. Columns 1 to
				// 44 go to slots 0 to 43. Column 45, CRMov2CodC, goes to slot 44 with its null
				// flag in slot 45. Column 46, CRMovDta, goes to slot 46. Column 47, CRCCrCod, goes
				// to slot 47 with its flag in slot 48. Char columns are read with their declared
				// width, such as 19 for CRMov2Ent, and the text columns declared with the large
				// VarChar size are read with getLongVarchar.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((string[]) buf[2])[0] = rslt.getString(3, 19);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getString(6, 2);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9, 30);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((string[]) buf[11])[0] = rslt.getLongVarchar(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((string[]) buf[15])[0] = rslt.getString(16, 1);
					((DateTime[]) buf[16])[0] = rslt.getGXDate(17);
					((string[]) buf[17])[0] = rslt.getLongVarchar(18);
					((short[]) buf[18])[0] = rslt.getShort(19);
					((string[]) buf[19])[0] = rslt.getLongVarchar(20);
					((string[]) buf[20])[0] = rslt.getLongVarchar(21);
					((string[]) buf[21])[0] = rslt.getLongVarchar(22);
					((DateTime[]) buf[22])[0] = rslt.getGXDateTime(23);
					((string[]) buf[23])[0] = rslt.getString(24, 15);
					((long[]) buf[24])[0] = rslt.getLong(25);
					((string[]) buf[25])[0] = rslt.getString(26, 35);
					((string[]) buf[26])[0] = rslt.getString(27, 20);
					((string[]) buf[27])[0] = rslt.getLongVarchar(28);
					((DateTime[]) buf[28])[0] = rslt.getGXDate(29);
					((decimal[]) buf[29])[0] = rslt.getDecimal(30);
					((decimal[]) buf[30])[0] = rslt.getDecimal(31);
					((decimal[]) buf[31])[0] = rslt.getDecimal(32);
					((short[]) buf[32])[0] = rslt.getShort(33);
					((string[]) buf[33])[0] = rslt.getLongVarchar(34);
					((short[]) buf[34])[0] = rslt.getShort(35);
					((decimal[]) buf[35])[0] = rslt.getDecimal(36);
					((decimal[]) buf[36])[0] = rslt.getDecimal(37);
					((decimal[]) buf[37])[0] = rslt.getDecimal(38);
					((decimal[]) buf[38])[0] = rslt.getDecimal(39);
					((decimal[]) buf[39])[0] = rslt.getDecimal(40);
					((decimal[]) buf[40])[0] = rslt.getDecimal(41);
					((decimal[]) buf[41])[0] = rslt.getDecimal(42);
					((short[]) buf[42])[0] = rslt.getShort(43);
					((short[]) buf[43])[0] = rslt.getShort(44);
					((long[]) buf[44])[0] = rslt.getLong(45);
					((bool[]) buf[45])[0] = rslt.wasNull(45);
					((DateTime[]) buf[46])[0] = rslt.getGXDateTime(46);
					((int[]) buf[47])[0] = rslt.getInt(47);
					((bool[]) buf[48])[0] = rslt.wasNull(47);
					return;
				// Cursor 2 (T005Y4) returns the same 47 columns as cursor 1 without the update
				// lock. Its slot layout is identical, so both cases must change together.
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((string[]) buf[2])[0] = rslt.getString(3, 19);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getString(6, 2);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9, 30);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((string[]) buf[11])[0] = rslt.getLongVarchar(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((string[]) buf[15])[0] = rslt.getString(16, 1);
					((DateTime[]) buf[16])[0] = rslt.getGXDate(17);
					((string[]) buf[17])[0] = rslt.getLongVarchar(18);
					((short[]) buf[18])[0] = rslt.getShort(19);
					((string[]) buf[19])[0] = rslt.getLongVarchar(20);
					((string[]) buf[20])[0] = rslt.getLongVarchar(21);
					((string[]) buf[21])[0] = rslt.getLongVarchar(22);
					((DateTime[]) buf[22])[0] = rslt.getGXDateTime(23);
					((string[]) buf[23])[0] = rslt.getString(24, 15);
					((long[]) buf[24])[0] = rslt.getLong(25);
					((string[]) buf[25])[0] = rslt.getString(26, 35);
					((string[]) buf[26])[0] = rslt.getString(27, 20);
					((string[]) buf[27])[0] = rslt.getLongVarchar(28);
					((DateTime[]) buf[28])[0] = rslt.getGXDate(29);
					((decimal[]) buf[29])[0] = rslt.getDecimal(30);
					((decimal[]) buf[30])[0] = rslt.getDecimal(31);
					((decimal[]) buf[31])[0] = rslt.getDecimal(32);
					((short[]) buf[32])[0] = rslt.getShort(33);
					((string[]) buf[33])[0] = rslt.getLongVarchar(34);
					((short[]) buf[34])[0] = rslt.getShort(35);
					((decimal[]) buf[35])[0] = rslt.getDecimal(36);
					((decimal[]) buf[36])[0] = rslt.getDecimal(37);
					((decimal[]) buf[37])[0] = rslt.getDecimal(38);
					((decimal[]) buf[38])[0] = rslt.getDecimal(39);
					((decimal[]) buf[39])[0] = rslt.getDecimal(40);
					((decimal[]) buf[40])[0] = rslt.getDecimal(41);
					((decimal[]) buf[41])[0] = rslt.getDecimal(42);
					((short[]) buf[42])[0] = rslt.getShort(43);
					((short[]) buf[43])[0] = rslt.getShort(44);
					((long[]) buf[44])[0] = rslt.getLong(45);
					((bool[]) buf[45])[0] = rslt.wasNull(45);
					((DateTime[]) buf[46])[0] = rslt.getGXDateTime(46);
					((int[]) buf[47])[0] = rslt.getInt(47);
					((bool[]) buf[48])[0] = rslt.wasNull(47);
					return;
				// Cursor 3 reads the three CMEmp columns: CMEmpUsa_C as a 1-character string,
				// CMEmpCRPer as a 4-character string and CMEmpJrsMo as a decimal.
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((string[]) buf[1])[0] = rslt.getString(2, 4);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					return;
				// Cursor 4 reads CMFilComVd as a 1-character string.
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					return;
				// Cursor 5 reads CRCliDes and then whether it was NULL, so a caller can tell a
				// null description from an empty one.
				case 5 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Cursor 6 reads back only CMEmpCod, which always equals the bound company code. A
				// fetched row therefore only confirms that a CRMov1 row exists for that company,
				// branch and date.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Cursor 7 reads the operation description, aliased CRMov2NOpD, followed by its
				// null flag.
				case 7 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Cursor 8 (T005Y10) reads the joined row, mapping 55 columns into 59 slots. Four
				// columns get a following null flag: CRCliDes at column 25 (slots 24 and 25),
				// CRMov2CodC at 52 (slots 52 and 53), CRCCrCod at 54 (slots 55 and 56) and
				// CRMov2NOpD at 55 (slots 57 and 58). Because of the LEFT JOINs, a CMFil, CMEmp,
				// CRCCr, CRCli or CMNOp column comes back NULL when its related row is missing,
				// while the CRMov2 row is still returned. Joined columns such as CRCCrPerDe at
				// column 18 are interleaved with the CRMov2 ones.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getString(8, 19);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((string[]) buf[10])[0] = rslt.getString(11, 2);
					((string[]) buf[11])[0] = rslt.getLongVarchar(12);
					((long[]) buf[12])[0] = rslt.getLong(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14, 30);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((string[]) buf[16])[0] = rslt.getLongVarchar(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((short[]) buf[18])[0] = rslt.getShort(19);
					((short[]) buf[19])[0] = rslt.getShort(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((string[]) buf[21])[0] = rslt.getString(22, 1);
					((DateTime[]) buf[22])[0] = rslt.getGXDate(23);
					((string[]) buf[23])[0] = rslt.getLongVarchar(24);
					((string[]) buf[24])[0] = rslt.getVarchar(25);
					((bool[]) buf[25])[0] = rslt.wasNull(25);
					((short[]) buf[26])[0] = rslt.getShort(26);
					((string[]) buf[27])[0] = rslt.getLongVarchar(27);
					((string[]) buf[28])[0] = rslt.getLongVarchar(28);
					((string[]) buf[29])[0] = rslt.getLongVarchar(29);
					((DateTime[]) buf[30])[0] = rslt.getGXDateTime(30);
					((string[]) buf[31])[0] = rslt.getString(31, 15);
					((long[]) buf[32])[0] = rslt.getLong(32);
					((string[]) buf[33])[0] = rslt.getString(33, 35);
					((string[]) buf[34])[0] = rslt.getString(34, 20);
					((string[]) buf[35])[0] = rslt.getLongVarchar(35);
					((DateTime[]) buf[36])[0] = rslt.getGXDate(36);
					((decimal[]) buf[37])[0] = rslt.getDecimal(37);
					((decimal[]) buf[38])[0] = rslt.getDecimal(38);
					((decimal[]) buf[39])[0] = rslt.getDecimal(39);
					((short[]) buf[40])[0] = rslt.getShort(40);
					((string[]) buf[41])[0] = rslt.getLongVarchar(41);
					((short[]) buf[42])[0] = rslt.getShort(42);
					((decimal[]) buf[43])[0] = rslt.getDecimal(43);
					((decimal[]) buf[44])[0] = rslt.getDecimal(44);
					((decimal[]) buf[45])[0] = rslt.getDecimal(45);
					((decimal[]) buf[46])[0] = rslt.getDecimal(46);
					((decimal[]) buf[47])[0] = rslt.getDecimal(47);
					((decimal[]) buf[48])[0] = rslt.getDecimal(48);
					((decimal[]) buf[49])[0] = rslt.getDecimal(49);
					((short[]) buf[50])[0] = rslt.getShort(50);
					((short[]) buf[51])[0] = rslt.getShort(51);
					((long[]) buf[52])[0] = rslt.getLong(52);
					((bool[]) buf[53])[0] = rslt.wasNull(52);
					((DateTime[]) buf[54])[0] = rslt.getGXDateTime(53);
					((int[]) buf[55])[0] = rslt.getInt(54);
					((bool[]) buf[56])[0] = rslt.wasNull(54);
					((string[]) buf[57])[0] = rslt.getVarchar(55);
					((bool[]) buf[58])[0] = rslt.wasNull(55);
					return;
				// Cursor 9 (T005Y11) echoes the key back, so a fetched row means the key exists in
				// CRMov2.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// Cursor 10 (T005Y12) returns the smallest key greater than the bound one,
				// compared part by part because AND binds tighter than OR. For a bound key (1, 2,
				// D, 5) it accepts rows with company above 1, or company 1 and branch above 2, or
				// company 1, branch 2 and a date after D, or that same date with a sequence above
				// 5. Ascending order with TOP 1 then keeps the nearest of these rows. No row is
				// fetched when the bound key is the last one.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// Cursor 11 (T005Y13) mirrors cursor 10 with less-than tests and descending order.
				// It yields the nearest preceding key, or no row when the bound key is the first
				// one.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// Cursor 15 (T005Y17) reads CRCCrPerDe exactly as cursor 0 does.
				case 15 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					return;
				// Cursor 16 (T005Y18) reads the first CRMovG row that shares the movement key: the
				// four key parts, then CRMovGChv as a short.
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// Cursor 17 (T005Y19) reads the first matching CRMovA row: the four key parts,
				// then CRMovATip as a short, CRMovADtaL as a date and CRMovASeq as a decimal.
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					return;
				// Cursor 18 (T005Y20) reads the first matching CRMov7 row, with CEProCod and
				// CRMov7Item both read as long.
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					return;
				// Cursor 19 (T005Y21) reads the first matching CRMov4 row, with CEProCod as a long
				// and CRMov4Ite as an int.
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
				// Cursor 20 (T005Y22) reads the first matching CRMov8 row, with CRMov8DtaO as a
				// date-time and CRMov8SeqO as an int.
				case 20 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
				// Cursor 21 (T005Y23) reads the first matching CRMov3 row, with CRMov3Par as a
				// short.
				case 21 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// Cursor 22 (T005Y24) runs the same SQL as cursor 9, so a fetched row again means
				// the key exists in CRMov2.
				case 22 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// Cursor 23 (T005Y25) can return many rows, one for each CRCCr entry of the
				// branch. Each call fills the slots for the current row only, and CRCCrDes is read
				// as a 50-character string.
				case 23 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getString(4, 50);
					return;
			}
		}

		/// <summary>
		/// Binds parms to the statement's placeholders by 1-based ordinal, in the order of the
		/// cursor's prmT005Y descriptors. A nullable value travels as two entries: a bool flag,
		/// then the value. When the flag is true the placeholder gets a typed NULL and the value
		/// entry is never read. Each flag therefore pushes later parms indexes one further past the
		/// ordinal. The unboxing casts need exact boxed types, so a boxed int passed where (short)
		/// is expected throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// The update cursors 12 to 14 are bound here as well, because they take values even
			// though they return no rows.
			switch ( cursor )
			{
				// Cursor 0 uses parms[0] to parms[3]: company, branch, the null flag for CRCCrCod
				// in parms[2], and its value in parms[3].
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					// With the flag set, ordinal 3 becomes an Int NULL that matches its
					// descriptor. parms[3] is then never unboxed, so its content does not matter.
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(3, (int)parms[3]);
					}
					return;
				// Cursors 1 and 2 take the full key in parms[0] to parms[3]. CRMovDta is bound
				// with SetParameterDatetime rather than SetParameter.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Cursor 3 binds only the company code.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// Cursor 4 binds company and branch, matching the two-part CMFil filter.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// Cursor 5 takes the company in parms[0], the null flag for CRMov2CodC in parms[1]
				// and its long value in parms[2].
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					// A set flag binds a BigInt NULL and leaves parms[2] unread.
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				// Cursor 6 binds only company, branch and date, matching the three-part CRMov1
				// filter.
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				// Cursor 7 binds one value, the operation code, which is a short like the company
				// code.
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// Cursors 8 to 11 all take the same four-part key from parms[0] to parms[3].
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Cursor 12 is the insert. parms[0] to parms[43] bind ordinals 1 to 44 one to one,
				// with CRMovSeq first. After that the two null flags shift the mapping. parms[44]
				// is the flag and parms[45] the value for ordinal 45 (CRMov2CodC). parms[46] goes
				// to ordinal 46 (CRMovDta). parms[47] and parms[48] cover ordinal 47 (CRCCrCod).
				// The caller must therefore pass 49 entries.
				case 12 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (long)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (short)parms[9]);
					stmt.SetParameter(11, (decimal)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (short)parms[12]);
					stmt.SetParameter(14, (short)parms[13]);
					stmt.SetParameter(15, (decimal)parms[14]);
					stmt.SetParameter(16, (string)parms[15]);
					stmt.SetParameterDatetime(17, (DateTime)parms[16]);
					stmt.SetParameter(18, (string)parms[17]);
					stmt.SetParameter(19, (short)parms[18]);
					stmt.SetParameter(20, (string)parms[19]);
					stmt.SetParameter(21, (string)parms[20]);
					stmt.SetParameter(22, (string)parms[21]);
					stmt.SetParameterDatetime(23, (DateTime)parms[22]);
					stmt.SetParameter(24, (string)parms[23]);
					stmt.SetParameter(25, (long)parms[24]);
					stmt.SetParameter(26, (string)parms[25]);
					stmt.SetParameter(27, (string)parms[26]);
					stmt.SetParameter(28, (string)parms[27]);
					stmt.SetParameterDatetime(29, (DateTime)parms[28]);
					stmt.SetParameter(30, (decimal)parms[29]);
					stmt.SetParameter(31, (decimal)parms[30]);
					stmt.SetParameter(32, (decimal)parms[31]);
					stmt.SetParameter(33, (short)parms[32]);
					stmt.SetParameter(34, (string)parms[33]);
					stmt.SetParameter(35, (short)parms[34]);
					stmt.SetParameter(36, (decimal)parms[35]);
					stmt.SetParameter(37, (decimal)parms[36]);
					stmt.SetParameter(38, (decimal)parms[37]);
					stmt.SetParameter(39, (decimal)parms[38]);
					stmt.SetParameter(40, (decimal)parms[39]);
					stmt.SetParameter(41, (decimal)parms[40]);
					stmt.SetParameter(42, (decimal)parms[41]);
					stmt.SetParameter(43, (short)parms[42]);
					stmt.SetParameter(44, (short)parms[43]);
					// A set flag stores NULL in CRMov2CodC for the new row.
					if ( (bool)parms[44] )
					{
						stmt.setNull( 45 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(45, (long)parms[45]);
					}
					// CRMovDta is part of the key, has no null flag and is always bound as a
					// value.
					stmt.SetParameterDatetime(46, (DateTime)parms[46]);
					// A set flag stores NULL in CRCCrCod for the new row.
					if ( (bool)parms[47] )
					{
						stmt.setNull( 47 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(47, (int)parms[48]);
					}
					return;
				// Cursor 13 is the update. parms[0] to parms[40] bind ordinals 1 to 41 for the
				// data columns. Next, parms[41] is the flag and parms[42] the value of CRMov2CodC
				// for ordinal 42, and parms[43] is the flag and parms[44] the value of CRCCrCod
				// for ordinal 43. parms[45] to parms[48] bind the WHERE key at ordinals 44 to 47.
				// This is 49 entries like the insert, but in a different layout, so the two arrays
				// are not interchangeable.
				case 13 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (long)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (short)parms[8]);
					stmt.SetParameter(10, (decimal)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (short)parms[11]);
					stmt.SetParameter(13, (short)parms[12]);
					stmt.SetParameter(14, (decimal)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					stmt.SetParameterDatetime(16, (DateTime)parms[15]);
					stmt.SetParameter(17, (string)parms[16]);
					stmt.SetParameter(18, (short)parms[17]);
					stmt.SetParameter(19, (string)parms[18]);
					stmt.SetParameter(20, (string)parms[19]);
					stmt.SetParameter(21, (string)parms[20]);
					stmt.SetParameterDatetime(22, (DateTime)parms[21]);
					stmt.SetParameter(23, (string)parms[22]);
					stmt.SetParameter(24, (long)parms[23]);
					stmt.SetParameter(25, (string)parms[24]);
					stmt.SetParameter(26, (string)parms[25]);
					stmt.SetParameter(27, (string)parms[26]);
					stmt.SetParameterDatetime(28, (DateTime)parms[27]);
					stmt.SetParameter(29, (decimal)parms[28]);
					stmt.SetParameter(30, (decimal)parms[29]);
					stmt.SetParameter(31, (decimal)parms[30]);
					stmt.SetParameter(32, (short)parms[31]);
					stmt.SetParameter(33, (string)parms[32]);
					stmt.SetParameter(34, (short)parms[33]);
					stmt.SetParameter(35, (decimal)parms[34]);
					stmt.SetParameter(36, (decimal)parms[35]);
					stmt.SetParameter(37, (decimal)parms[36]);
					stmt.SetParameter(38, (decimal)parms[37]);
					stmt.SetParameter(39, (decimal)parms[38]);
					stmt.SetParameter(40, (decimal)parms[39]);
					stmt.SetParameter(41, (decimal)parms[40]);
					// A set flag writes NULL into CRMov2CodC.
					if ( (bool)parms[41] )
					{
						stmt.setNull( 42 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(42, (long)parms[42]);
					}
					// A set flag writes NULL into CRCCrCod.
					if ( (bool)parms[43] )
					{
						stmt.setNull( 43 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(43, (int)parms[44]);
					}
					// The key values come last because the WHERE clause follows the SET list in
					// the statement. Binding them in any other order would target a different row
					// or none.
					stmt.SetParameter(44, (short)parms[45]);
					stmt.SetParameter(45, (short)parms[46]);
					stmt.SetParameterDatetime(46, (DateTime)parms[47]);
					stmt.SetParameter(47, (int)parms[48]);
					return;
				// Cursor 14, the delete, takes only the key from parms[0] to parms[3].
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Cursor 15 binds like cursor 0: the CRCCrCod null flag is in parms[2] and the
				// value in parms[3].
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(3, (int)parms[3]);
					}
					return;
				// Cursors 16 to 22 each take the four-part key from parms[0] to parms[3], because
				// all of them filter their table by the same four columns.
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 17 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 18 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 19 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 20 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 21 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 22 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Cursor 23 takes only company and branch, the two filters of the CRCCr listing.
				case 23 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
			}
		}
	}
}
