/*
 * Supplies the SQL Server statements, parameter shapes and row readers that one data-access class
 * runs through the GeneXus data layer. getCursors hands out an array in which position i wraps
 * definition def[i], and getResults copies the current row of read cursor i into the caller's
 * buffers under the same number. cursorDefinitions builds the definitions once into a static array
 * that every instance and every later call reuses. Adding, removing or moving a statement means
 * keeping three things in step: its position in def, its slot in getCursors and its case in
 * getResults.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr19a2: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcr19a2__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds a new cursor array on every call, but the CursorDef objects inside it are the
		/// shared static ones. The caller addresses statements by array index, so the index is the
		/// contract between this helper, the class that runs the cursors and getResults.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed below; on every call after the first it does nothing,
			// because def is already set.
			cursorDefinitions();
			// Read statements become ForEachCursor and the insert, update and delete at 22, 23 and
			// 24 become UpdateCursor. A null slot has no cursor object, so nothing may open it.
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
			// 13, 14, 15 and 18: statements of the header (CROrc1) that no piece runs.
			, null
			, null
			, null
			, new ForEachCursor(def[16])
			, new ForEachCursor(def[17])
			, null
			, new ForEachCursor(def[19])
			, new ForEachCursor(def[20])
			, new ForEachCursor(def[21])
			, new UpdateCursor(def[22])
			, new UpdateCursor(def[23])
			, new UpdateCursor(def[24])
			, new ForEachCursor(def[25])
			, new ForEachCursor(def[26])
			, new ForEachCursor(def[27])
			, new ForEachCursor(def[28])
			, new ForEachCursor(def[29])
			};
		}

		/// <summary>
		/// Static, so one array serves every instance of the helper; it stays null until
		/// cursorDefinitions first runs.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Each local array describes the placeholders of one statement. Every entry holds the
		/// name, the SqlDbType, the size and the scale, listed in the order the placeholders appear
		/// in the statement text.
		/// </summary>
		private void cursorDefinitions( )
		{
			// The null check makes the build a one-time step; once def is assigned, later calls
			// skip the whole block.
			if ( def == null )
			{
				// Empty because T007H2 has no WHERE clause: it reads every crven row, ordered by
				// its four key columns.
				Object[] prmT007H2;
				prmT007H2 = new Object[] {
				};
				// Company and CROrc2ProC only, so the statement can match CROrc2 rows across
				// branches and headers. Decimal with size 18 and scale 0 holds whole numbers of up
				// to 18 digits; the largest, 999999999999999999, is below long's
				// 9223372036854775807, which is why getResults reads that column with getLong.
				Object[] prmT007H3;
				prmT007H3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// The full five-part key of one CROrc2 row: company, branch, CROrcDtaHo, item and
				// CROrc2ProC. T007H4 and T007H5 both use this shape, so the same values can drive
				// either the locking read or the plain read.
				Object[] prmT007H4;
				prmT007H4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				Object[] prmT007H5;
				prmT007H5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Both crorc1 full scans, T007H6 and T007H7, take no parameters and return every
				// header row in key order.
				Object[] prmT007H6;
				prmT007H6 = new Object[] {
				};
				Object[] prmT007H7;
				prmT007H7 = new Object[] {
				};
				Object[] prmT007H8;
				// Single-column key for the one cmemp row of a company.
				prmT007H8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Company plus branch, which identifies one cmfil row in T007H9.
				Object[] prmT007H9;
				prmT007H9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Three-part key of one crorc1 header. This shape recurs below for every statement
				// that works on a single header or on all of its children.
				Object[] prmT007H11;
				prmT007H11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				Object[] prmT007H13;
				prmT007H13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				Object[] prmT007H14;
				prmT007H14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Empty: T007H15 and T007H16 scan all of CROrc1 with no filter.
				Object[] prmT007H15;
				prmT007H15 = new Object[] {
				};
				Object[] prmT007H16;
				prmT007H16 = new Object[] {
				};
				Object[] prmC13;
				prmC13 = new Object[] {
				};
				Object[] prmC14;
				prmC14 = new Object[] {
				};
				Object[] prmC15;
				prmC15 = new Object[] {
				};
				// Same three-part header key, applied here to crorc4 so that every crorc4 row
				// under one header comes back.
				Object[] prmT007H20;
				prmT007H20 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Header key for T007H21, which returns every crorc3 row under one header whatever
				// its item.
				Object[] prmT007H21;
				prmT007H21 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				Object[] prmC18;
				prmC18 = new Object[] {
				};
				// Header key used by T007H23, which returns the key columns again if the header
				// exists and no row if it does not.
				Object[] prmT007H23;
				prmT007H23 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Five-part item key for T007H24, which reads one CROrc2 row joined to ct07a.
				Object[] prmT007H24;
				prmT007H24 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Five-part item key for T007H25, which returns only the key columns, so a
				// returned row tells the caller that the item exists.
				Object[] prmT007H25;
				prmT007H25 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Follows the INSERT column list, so CMEmpCod comes last here and not first as in
				// the key lists. Size and scale bound each value: Decimal 11,3 for CROrc2Qtd
				// allows 8 integer digits and 3 decimals, for example 12345678.123. The Char sizes
				// 80, 10, 24 and 1 match the lengths getResults uses for the same columns.
				Object[] prmT007H12;
				prmT007H12 = new Object[] {
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc2Qtd",SqlDbType.Decimal,11,3} ,
				new Object[] {"@CROrc2Pre1",SqlDbType.Decimal,14,4} ,
				new Object[] {"@CROrc2VlrD",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CROrc2Pro1",SqlDbType.Decimal,13,3} ,
				new Object[] {"@CROrc2Aux",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProD",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc2PrcD",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CROrc2CusO",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CROrc2PrcM",SqlDbType.Decimal,7,2} ,
				new Object[] {"@CROrc2Ven",SqlDbType.Char,10,0} ,
				new Object[] {"@CROrc2VlrC",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CROrc2DscC",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CROrc2Ref",SqlDbType.Char,24,0} ,
				new Object[] {"@CROrc2ProP",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc2Obs1",SqlDbType.VarChar,80,0} ,
				new Object[] {"@CROrc2PreT",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CROrc2Obs2",SqlDbType.VarChar,80,0} ,
				new Object[] {"@CROrc2DesC",SqlDbType.VarChar,120,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// The 18 SET values come first and the 5 WHERE key columns follow, 23 entries in
				// all. The caller's values have to arrive in that order. The key columns are not
				// in the SET list, so this update never changes a row's key.
				Object[] prmT007H13_23;
				prmT007H13_23 = new Object[] {
				new Object[] {"@CROrc2Qtd",SqlDbType.Decimal,11,3} ,
				new Object[] {"@CROrc2Pre1",SqlDbType.Decimal,14,4} ,
				new Object[] {"@CROrc2VlrD",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CROrc2Pro1",SqlDbType.Decimal,13,3} ,
				new Object[] {"@CROrc2Aux",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProD",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc2PrcD",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CROrc2CusO",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CROrc2PrcM",SqlDbType.Decimal,7,2} ,
				new Object[] {"@CROrc2Ven",SqlDbType.Char,10,0} ,
				new Object[] {"@CROrc2VlrC",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CROrc2DscC",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CROrc2Ref",SqlDbType.Char,24,0} ,
				new Object[] {"@CROrc2ProP",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc2Obs1",SqlDbType.VarChar,80,0} ,
				new Object[] {"@CROrc2PreT",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CROrc2Obs2",SqlDbType.VarChar,80,0} ,
				new Object[] {"@CROrc2DesC",SqlDbType.VarChar,120,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Five-part key, so the DELETE removes at most the one CROrc2 row that matches all
				// five columns.
				Object[] prmT007H14_24;
				prmT007H14_24 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Same shape as prmT007H3, and T007H29 runs the same SELECT as T007H3. Cursors 1
				// and 25 therefore return identical rows.
				Object[] prmT007H29;
				prmT007H29 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Item key applied to crorc5, returning every crorc5 row under one CROrc2 item.
				Object[] prmT007H16_26;
				prmT007H16_26 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Item key applied to crorc3, narrower than T007H21, which matches on the header
				// key alone.
				Object[] prmT007H17;
				prmT007H17 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Header key for T007H32, which lists the keys of every CROrc2 item under one
				// header.
				Object[] prmT007H32;
				prmT007H32 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Company and branch filter for crorct, whose rows come back ordered by CROrcTCod.
				Object[] prmT007H33;
				prmT007H33 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// A statement's position in this array is its cursor number, and its name does not
				// follow that position: "T007H11" sits at 8 and the insert "T007H12" at 22. Read
				// definitions get the long constructor, which takes this helper and a parameter
				// list. The insert, update and delete get the short one. Every read has an ORDER
				// BY on its key columns, so rows arrive in key order. NOLOCK reads do not wait on
				// other transactions' locks. Definition 2 instead takes UPDLOCK, which holds an
				// update lock on the row it reads.
				def= new CursorDef[] {
					new CursorDef("T007H2", "SELECT [CRVenNom] FROM [crven] WITH (NOLOCK) ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007H2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007H3", "SELECT [CROrc2OrgP], [CROrc2ProE] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CROrc2ProC], [CMFilCod], [CROrcDtaHo], [CROrc2Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007H3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007H4", "SELECT [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc2Qtd], [CROrc2Pre1], [CROrc2VlrD], [CROrc2Pro1], [CROrc2Aux], [CROrc2ProD], [CROrc2PrcD], [CROrc2CusO], [CROrc2PrcM], [CROrc2Ven], [CROrc2VlrC], [CROrc2DscC], [CROrc2Ref], [CROrc2ProP], [CROrc2Obs1], [CROrc2PreT], [CROrc2Obs2], [CROrc2DesC], [CMEmpCod] FROM [CROrc2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007H4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007H5", "SELECT [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc2Qtd], [CROrc2Pre1], [CROrc2VlrD], [CROrc2Pro1], [CROrc2Aux], [CROrc2ProD], [CROrc2PrcD], [CROrc2CusO], [CROrc2PrcM], [CROrc2Ven], [CROrc2VlrC], [CROrc2DscC], [CROrc2Ref], [CROrc2ProP], [CROrc2Obs1], [CROrc2PreT], [CROrc2Obs2], [CROrc2DesC], [CMEmpCod] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007H5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007H6", "SELECT [CROrcDtaHo], [CROrc1Cod], [CROrc1TabP], [CROrc1Cli], [CrOrc1NF], [CROrc1CliC], [CROrc1Obs], [CROrc1Sts], [CROrc1DtaV], [CROrc1Eqp], [CROrc1Tec], [CROrc1End], [CROrc1Plc], [CROrc1Vei], [CROrc1Gar], [CROrc1Ite], [CROrc1KM], [CROrc1DtaP], [CMEmpCod], [CMFilCod] FROM [crorc1] WITH (NOLOCK) ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007H6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007H7", "SELECT [CROrcDtaHo], [CROrc1Cod], [CROrc1TabP], [CROrc1Cli], [CrOrc1NF], [CROrc1CliC], [CROrc1Obs], [CROrc1Sts], [CROrc1DtaV], [CROrc1Eqp], [CROrc1Tec], [CROrc1End], [CROrc1Plc], [CROrc1Vei], [CROrc1Gar], [CROrc1Ite], [CROrc1KM], [CROrc1DtaP], [CMEmpCod], [CMFilCod] FROM [crorc1] WITH (NOLOCK) ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007H7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007H8", "SELECT [CMEmpDec], [CMEmpVlrMa] FROM [cmemp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007H8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007H9", "SELECT [CMFilUsaTa], [CMFilCli], [CMFilOrc1I], [CMFIlOrc1P], [CMFilPrcAc] FROM [cmfil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007H9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007H11", "SELECT [CROrc1TotC], [CROrc1TotP], [CROrc1Qtd], [CROrc1TotD], [CROrc1TtCu] FROM [crorc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007H11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007H13", "SELECT T1.[CROrcDtaHo], T1.[CROrc1Cod], T1.[CROrc1TabP], T1.[CROrc1Cli], T2.[CMFilUsaTa], T1.[CrOrc1NF], T3.[CMEmpDec], T2.[CMFilCli], T1.[CROrc1CliC], T1.[CROrc1Obs], T2.[CMFilOrc1I], T2.[CMFIlOrc1P], T1.[CROrc1Sts], T1.[CROrc1DtaV], T3.[CMEmpVlrMa], T2.[CMFilPrcAc], T1.[CROrc1Eqp], T1.[CROrc1Tec], T1.[CROrc1End], T1.[CROrc1Plc], T1.[CROrc1Vei], T1.[CROrc1Gar], T1.[CROrc1Ite], T1.[CROrc1KM], T1.[CROrc1DtaP], T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrc1TotC], T1.[CROrc1TotP], T1.[CROrc1Qtd], T1.[CROrc1TotD], T1.[CROrc1TtCu] FROM (([crorc1] T1 WITH (NOLOCK) LEFT JOIN [cmfil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) LEFT JOIN [cmemp] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CROrcDtaHo] = @CROrcDtaHo ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007H13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007H14", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007H14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007H15", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo] FROM [CROrc1] WITH (NOLOCK) ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007H15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007H16", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo] FROM [CROrc1] WITH (NOLOCK) ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007H16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C13", "UPDATE [UNKNOWN] SET 1=1  WHERE 1=1", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC13)
					,new CursorDef("C14", "UPDATE [UNKNOWN] SET 1=1  WHERE 1=1", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC14)
					,new CursorDef("C15", "UPDATE [UNKNOWN] SET 1=1  WHERE 1=1", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC15)
					,new CursorDef("T007H20", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc4Nom], [CROrc4TSTL] FROM [crorc4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc4Nom], [CROrc4TSTL]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007H20,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007H21", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc3Cod] FROM [crorc3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc3Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007H21,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C18", "UPDATE [UNKNOWN] SET 1=1  WHERE 1=1", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC18)
					,new CursorDef("T007H23", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007H23,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007H24", "SELECT T2.[CEProCod], T1.[CMFilCod], T1.[CROrcDtaHo], T1.[CROrc2Ite], T1.[CROrc2ProC], T1.[CROrc2Qtd], T1.[CROrc2Pre1], T1.[CROrc2VlrD], T1.[CROrc2Pro1], T1.[CROrc2Aux], T1.[CROrc2ProD], T1.[CROrc2PrcD], T1.[CROrc2CusO], T1.[CROrc2PrcM], T1.[CROrc2Ven], T1.[CROrc2VlrC], T1.[CROrc2DscC], T1.[CROrc2Ref], T1.[CROrc2ProP], T1.[CROrc2Obs1], T1.[CROrc2PreT], T1.[CROrc2Obs2], T1.[CROrc2DesC], T1.[CMEmpCod], T1.[CROrc2OrgP], T1.[CROrc2ProE] FROM ([CROrc2] T1 WITH (NOLOCK) LEFT JOIN [ct07a] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CROrcDtaHo] = @CROrcDtaHo and T1.[CROrc2Ite] = @CROrc2Ite and T1.[CROrc2ProC] = @CROrc2ProC ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo], T1.[CROrc2Ite], T1.[CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007H24,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007H25", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007H25,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007H12", "INSERT INTO [CROrc2]([CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc2Qtd], [CROrc2Pre1], [CROrc2VlrD], [CROrc2Pro1], [CROrc2Aux], [CROrc2ProD], [CROrc2PrcD], [CROrc2CusO], [CROrc2PrcM], [CROrc2Ven], [CROrc2VlrC], [CROrc2DscC], [CROrc2Ref], [CROrc2ProP], [CROrc2Obs1], [CROrc2PreT], [CROrc2Obs2], [CROrc2DesC], [CMEmpCod]) VALUES(@CMFilCod, @CROrcDtaHo, @CROrc2Ite, @CROrc2ProC, @CROrc2Qtd, @CROrc2Pre1, @CROrc2VlrD, @CROrc2Pro1, @CROrc2Aux, @CROrc2ProD, @CROrc2PrcD, @CROrc2CusO, @CROrc2PrcM, @CROrc2Ven, @CROrc2VlrC, @CROrc2DscC, @CROrc2Ref, @CROrc2ProP, @CROrc2Obs1, @CROrc2PreT, @CROrc2Obs2, @CROrc2DesC, @CMEmpCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT007H12)
					,new CursorDef("T007H13_23", "UPDATE [CROrc2] SET [CROrc2Qtd]=@CROrc2Qtd, [CROrc2Pre1]=@CROrc2Pre1, [CROrc2VlrD]=@CROrc2VlrD, [CROrc2Pro1]=@CROrc2Pro1, [CROrc2Aux]=@CROrc2Aux, [CROrc2ProD]=@CROrc2ProD, [CROrc2PrcD]=@CROrc2PrcD, [CROrc2CusO]=@CROrc2CusO, [CROrc2PrcM]=@CROrc2PrcM, [CROrc2Ven]=@CROrc2Ven, [CROrc2VlrC]=@CROrc2VlrC, [CROrc2DscC]=@CROrc2DscC, [CROrc2Ref]=@CROrc2Ref, [CROrc2ProP]=@CROrc2ProP, [CROrc2Obs1]=@CROrc2Obs1, [CROrc2PreT]=@CROrc2PreT, [CROrc2Obs2]=@CROrc2Obs2, [CROrc2DesC]=@CROrc2DesC  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo AND [CROrc2Ite] = @CROrc2Ite AND [CROrc2ProC] = @CROrc2ProC", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT007H13_23)
					,new CursorDef("T007H14_24", "DELETE FROM [CROrc2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo AND [CROrc2Ite] = @CROrc2Ite AND [CROrc2ProC] = @CROrc2ProC", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT007H14_24)
					,new CursorDef("T007H29", "SELECT [CROrc2OrgP], [CROrc2ProE] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CROrc2ProC], [CMFilCod], [CROrcDtaHo], [CROrc2Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007H29,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007H16_26", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc5ProK], [CROrc5Tip] FROM [crorc5] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc5ProK], [CROrc5Tip]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007H16_26,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007H17", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc3Cod] FROM [crorc3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc3Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007H17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007H32", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007H32,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007H33", "SELECT [CMEmpCod], [CMFilCod], [CROrcTCod], [CROrcTDes] FROM [crorct] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CROrcTCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007H33,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Fills the row buffers of read cursor number cursor. Each buf entry is a one-element
		/// typed array; writing to element 0 changes the array the caller holds, which is how the
		/// value comes back. The cast has to match the array type the caller allocated, or the cast
		/// throws InvalidCastException. Result columns count from 1 and buffers from 0, so in most
		/// cases buf[k] holds column k+1.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// There is no default branch. Cursor numbers without a case (13 to 15, 18 and 22 to
			// 24) fall through and leave every buffer as it was.
			switch ( cursor )
			{
				// One column, CRVenNom, read at its fixed length of 10.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					return;
				// buf[1] and buf[3] hold null flags, which pushes column 2 into buf[2]. Each
				// wasNull call comes right after the getter for the same column, because wasNull
				// reports on that read. Case 25 has the identical layout.
				case 1 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getLongVarchar(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					return;
				// Twenty-three CROrc2 columns in SELECT order, with buf[k] taking column k+1 and
				// CMEmpCod, listed last, landing in buf[22]. CROrc2ProC in column 4 is
				// decimal(18,0) and read as long. The string lengths 80, 10, 24 and 1 match the
				// Char sizes of the insert parameters.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((string[]) buf[9])[0] = rslt.getString(10, 80);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((string[]) buf[13])[0] = rslt.getString(14, 10);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((string[]) buf[16])[0] = rslt.getString(17, 24);
					((string[]) buf[17])[0] = rslt.getString(18, 1);
					((string[]) buf[18])[0] = rslt.getVarchar(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					((short[]) buf[22])[0] = rslt.getShort(23);
					return;
				// Same buffer layout as case 2, because T007H5 is the unlocked copy of T007H4's
				// SELECT. Code can move between the two cursors without changing its buffers.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((string[]) buf[9])[0] = rslt.getString(10, 80);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((string[]) buf[13])[0] = rslt.getString(14, 10);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((string[]) buf[16])[0] = rslt.getString(17, 24);
					((string[]) buf[17])[0] = rslt.getString(18, 1);
					((string[]) buf[18])[0] = rslt.getVarchar(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					((short[]) buf[22])[0] = rslt.getShort(23);
					return;
				// Twenty crorc1 columns. CROrcDtaHo comes back through getGXDateTime, while
				// CROrc1DtaV and CROrc1DtaP in columns 9 and 18 come back through getGXDate as
				// dates. The company and branch key columns come last, in buf[18] and buf[19].
				// Case 5 has the identical layout.
				case 4 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((string[]) buf[9])[0] = rslt.getString(10, 60);
					((string[]) buf[10])[0] = rslt.getString(11, 40);
					((string[]) buf[11])[0] = rslt.getString(12, 60);
					((string[]) buf[12])[0] = rslt.getString(13, 7);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((short[]) buf[15])[0] = rslt.getShort(16);
					((string[]) buf[16])[0] = rslt.getLongVarchar(17);
					((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
					((short[]) buf[18])[0] = rslt.getShort(19);
					((short[]) buf[19])[0] = rslt.getShort(20);
					return;
				// Same twenty-column layout as case 4, for the second full crorc1 scan.
				case 5 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((string[]) buf[9])[0] = rslt.getString(10, 60);
					((string[]) buf[10])[0] = rslt.getString(11, 40);
					((string[]) buf[11])[0] = rslt.getString(12, 60);
					((string[]) buf[12])[0] = rslt.getString(13, 7);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((short[]) buf[15])[0] = rslt.getShort(16);
					((string[]) buf[16])[0] = rslt.getLongVarchar(17);
					((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
					((short[]) buf[18])[0] = rslt.getShort(19);
					((short[]) buf[19])[0] = rslt.getShort(20);
					return;
				// The two cmemp columns, CMEmpDec as short and CMEmpVlrMa as decimal.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					return;
				// Five cmfil columns: CMFilUsaTa as a one-character string, CMFilCli as short,
				// then three decimals.
				case 7 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
				// Five crorc1 total columns, each read as decimal, for one header.
				case 8 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
				// Thirty-two columns in SELECT order, which interleaves the header with the joined
				// cmfil (T2) and cmemp (T3) rows. For example, buf[4] is CMFilUsaTa from T2 and
				// buf[6] is CMEmpDec from T3. The buffers must follow that order, not table order.
				// The LEFT JOINs still return the header when no branch or company row matches.
				case 9 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((string[]) buf[12])[0] = rslt.getString(13, 1);
					((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((string[]) buf[16])[0] = rslt.getString(17, 60);
					((string[]) buf[17])[0] = rslt.getString(18, 40);
					((string[]) buf[18])[0] = rslt.getString(19, 60);
					((string[]) buf[19])[0] = rslt.getString(20, 7);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					((short[]) buf[22])[0] = rslt.getShort(23);
					((string[]) buf[23])[0] = rslt.getLongVarchar(24);
					((DateTime[]) buf[24])[0] = rslt.getGXDate(25);
					((short[]) buf[25])[0] = rslt.getShort(26);
					((short[]) buf[26])[0] = rslt.getShort(27);
					((decimal[]) buf[27])[0] = rslt.getDecimal(28);
					((decimal[]) buf[28])[0] = rslt.getDecimal(29);
					((decimal[]) buf[29])[0] = rslt.getDecimal(30);
					((decimal[]) buf[30])[0] = rslt.getDecimal(31);
					((decimal[]) buf[31])[0] = rslt.getDecimal(32);
					return;
				// Three key columns of one header; a row here means the header exists.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					return;
				// Key columns of every CROrc1 header from the first full scan.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					return;
				// Same layout as case 11, for the second full scan.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					return;
				// crorc4 rows under one header: the three header keys, then CROrc4Nom as a
				// 10-character string and CROrc4TSTL as a date-time.
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					return;
				// crorc3 rows under one header: the header key, item, CROrc2ProC as long and
				// CROrc3Cod as short.
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// Key columns echoed back when the header exists.
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					return;
				// Column 1 here is CEProCod from the joined ct07a, so every CROrc2 column sits one
				// place later than in case 2: CMFilCod at 2 and CMEmpCod at 24. Columns 25 and 26
				// each get a null flag, in buf[25] and buf[27]. ct07a is joined on company and
				// branch only.
				case 20 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((string[]) buf[10])[0] = rslt.getString(11, 80);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((string[]) buf[14])[0] = rslt.getString(15, 10);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((string[]) buf[17])[0] = rslt.getString(18, 24);
					((string[]) buf[18])[0] = rslt.getString(19, 1);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					((string[]) buf[22])[0] = rslt.getVarchar(23);
					((short[]) buf[23])[0] = rslt.getShort(24);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((bool[]) buf[25])[0] = rslt.wasNull(25);
					((string[]) buf[26])[0] = rslt.getLongVarchar(26);
					((bool[]) buf[27])[0] = rslt.wasNull(26);
					return;
				// The five key columns of the item when it exists.
				case 21 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				// Same layout and statement text as case 1, including the paired null flags.
				case 25 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getLongVarchar(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					return;
				// crorc5 rows under one item: the five item keys, then CROrc5ProK as long and
				// CROrc5Tip as short.
				case 26 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				// crorc3 rows under one item, in the same six-column layout as case 17.
				case 27 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// Five key columns for each CROrc2 item under one header.
				case 28 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				// crorct rows for a company and branch: CROrcTCod as a one-character string and
				// CROrcTDes at length 30.
				case 29 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 30);
					return;
			}
		}
	}

}
