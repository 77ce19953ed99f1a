/*
 * Maps numbered cursor slots to SQL Server statements on CRCrt, CmEmp and many tables that carry
 * CMEmpCod, and copies fetched columns into buffers the caller supplies. getCursors builds the
 * static definition table once through cursorDefinitions. It then wraps each definition in a
 * ForEachCursor for a SELECT or an UpdateCursor for an INSERT, UPDATE or DELETE, so a slot's array
 * position is its cursor number. After a SELECT cursor fetches a row, getResults is called with
 * that same number and writes result column k+1 into buf[k][0]. A slot's SQL text, its parameter
 * list, its wrapper type and its getResults case are tied together only by that shared index, so
 * all four must be changed together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr12a (a company's client characteristics, CRCrt): cursors numbered as the class runs them,
	/// columns from its buffers, parameters in the order it passes them; 10 to 76 and 83 look for a row of another table
	/// that names the company (or the characteristic) before it is deleted.
	/// </summary>
	public class ttcr12a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new Cursor array on every call, but every array shares the same static def
		/// entries. Position i wraps def[i]. Slots 8, 9, 80, 81 and 82 are UpdateCursor because
		/// their SQL is an INSERT, DELETE or UPDATE and returns no rows; every other slot is a
		/// ForEachCursor over a SELECT.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed, because def stays null until cursorDefinitions fills
			// it, and reading def[0] earlier would throw a NullReferenceException.
			cursorDefinitions();
			// The 85 wrappers must match def's 85 entries one for one. A statement added to def
			// without a wrapper here can never be opened, and a wrapper that points past the end
			// of def throws IndexOutOfRangeException.
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new ForEachCursor(def[7])
			, new UpdateCursor(def[8])
			, new UpdateCursor(def[9])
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
			, new ForEachCursor(def[42])
			, new ForEachCursor(def[43])
			, new ForEachCursor(def[44])
			, new ForEachCursor(def[45])
			, new ForEachCursor(def[46])
			, new ForEachCursor(def[47])
			, new ForEachCursor(def[48])
			, new ForEachCursor(def[49])
			, new ForEachCursor(def[50])
			, new ForEachCursor(def[51])
			, new ForEachCursor(def[52])
			, new ForEachCursor(def[53])
			, new ForEachCursor(def[54])
			, new ForEachCursor(def[55])
			, new ForEachCursor(def[56])
			, new ForEachCursor(def[57])
			, new ForEachCursor(def[58])
			, new ForEachCursor(def[59])
			, new ForEachCursor(def[60])
			, new ForEachCursor(def[61])
			, new ForEachCursor(def[62])
			, new ForEachCursor(def[63])
			, new ForEachCursor(def[64])
			, new ForEachCursor(def[65])
			, new ForEachCursor(def[66])
			, new ForEachCursor(def[67])
			, new ForEachCursor(def[68])
			, new ForEachCursor(def[69])
			, new ForEachCursor(def[70])
			, new ForEachCursor(def[71])
			, new ForEachCursor(def[72])
			, new ForEachCursor(def[73])
			, new ForEachCursor(def[74])
			, new ForEachCursor(def[75])
			, new ForEachCursor(def[76])
			, new ForEachCursor(def[77])
			, new ForEachCursor(def[78])
			, new ForEachCursor(def[79])
			, new UpdateCursor(def[80])
			, new UpdateCursor(def[81])
			, new UpdateCursor(def[82])
			, new ForEachCursor(def[83])
			, new ForEachCursor(def[84])
			};
		}

		/// <summary>
		/// Static, so one table serves every instance and every getCursors call for the life of the
		/// process; once built, the CursorDef objects are only read.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Fills def on first use. Each prmN array lists the parameters of statement N in the exact
		/// order the caller's values are bound, so a reordered list binds values to the wrong
		/// placeholders without raising any error here.
		/// </summary>
		private void cursorDefinitions( )
		{
			// The null check runs the build only once; later calls skip it and reuse the existing
			// table.
			if ( def == null )
			{
				// Each descriptor holds a parameter name, its SqlDbType and two numbers handed on
				// to the CursorDef. prm0 and prm1 take both keys, CMEmpCod first and CRCrtCod
				// second, for the single-row reads of CRCrt.
				Object[] prm0 = new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}, new Object[] {"@CRCrtCod",SqlDbType.SmallInt,4,0}};
				Object[] prm1 = new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}, new Object[] {"@CRCrtCod",SqlDbType.SmallInt,4,0}};
				// From prm2 to prm77, each list carries only CMEmpCod. The lists have the same
				// content but are separate objects, one per statement, so editing one leaves the
				// others unchanged.
				Object[] prm2 = new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}};
				Object[] prm3 = new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}};
				Object[] prm4 = new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}};
				Object[] prm5 = new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}};
				Object[] prm6 = new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}};
				Object[] prm7 = new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}};
				// prm8 and prm9 feed the INSERT into CmEmp and the DELETE from CmEmp, each with
				// the single CMEmpCod value.
				Object[] prm8 = new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}};
				Object[] prm9 = new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}};
				// prm10 through prm76 serve the TOP 1 probes of other tables, all of which filter
				// by CMEmpCod alone.
				Object[] prm10 = new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}};
				Object[] prm11 = new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}};
				Object[] prm12 = new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}};
				Object[] prm13 = new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}};
				Object[] prm14 = new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}};
				Object[] prm15 = new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}};
				Object[] prm16 = new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}};
				Object[] prm17 = new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}};
				Object[] prm18 = new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}};
				Object[] prm19 = new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}};
				Object[] prm20 = new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}};
				Object[] prm21 = new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}};
				Object[] prm22 = new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}};
				Object[] prm23 = new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}};
				Object[] prm24 = new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}};
				Object[] prm25 = new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}};
				Object[] prm26 = new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}};
				Object[] prm27 = new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}};
				Object[] prm28 = new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}};
				Object[] prm29 = new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}};
				Object[] prm30 = new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}};
				Object[] prm31 = new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}};
				Object[] prm32 = new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}};
				Object[] prm33 = new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}};
				Object[] prm34 = new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}};
				Object[] prm35 = new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}};
				Object[] prm36 = new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}};
				Object[] prm37 = new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}};
				Object[] prm38 = new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}};
				Object[] prm39 = new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}};
				Object[] prm40 = new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}};
				Object[] prm41 = new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}};
				Object[] prm42 = new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}};
				Object[] prm43 = new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}};
				Object[] prm44 = new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}};
				Object[] prm45 = new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}};
				Object[] prm46 = new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}};
				Object[] prm47 = new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}};
				Object[] prm48 = new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}};
				Object[] prm49 = new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}};
				Object[] prm50 = new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}};
				Object[] prm51 = new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}};
				Object[] prm52 = new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}};
				Object[] prm53 = new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}};
				Object[] prm54 = new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}};
				Object[] prm55 = new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}};
				Object[] prm56 = new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}};
				Object[] prm57 = new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}};
				Object[] prm58 = new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}};
				Object[] prm59 = new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}};
				Object[] prm60 = new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}};
				Object[] prm61 = new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}};
				Object[] prm62 = new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}};
				Object[] prm63 = new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}};
				Object[] prm64 = new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}};
				Object[] prm65 = new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}};
				Object[] prm66 = new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}};
				Object[] prm67 = new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}};
				Object[] prm68 = new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}};
				Object[] prm69 = new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}};
				Object[] prm70 = new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}};
				Object[] prm71 = new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}};
				Object[] prm72 = new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}};
				Object[] prm73 = new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}};
				Object[] prm74 = new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}};
				Object[] prm75 = new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}};
				Object[] prm76 = new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}};
				// prm77 filters CmEmp by CMEmpCod for slot 77, the only CmEmp read set up for
				// several rows.
				Object[] prm77 = new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}};
				// prm78 and prm79 take both keys again: prm78 for the ordered full-row read of
				// CRCrt and prm79 for the key-only check of whether a CRCrt row exists.
				Object[] prm78 = new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}, new Object[] {"@CRCrtCod",SqlDbType.SmallInt,4,0}};
				Object[] prm79 = new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}, new Object[] {"@CRCrtCod",SqlDbType.SmallInt,4,0}};
				// prm80 lists all seven CRCrt columns in the same order as the INSERT column list
				// and its VALUES clause. Each entry carries its column's type: DateTime for
				// CRCrtCDta, Char with 8 for CRCrtCHor, and VarChar with 40 for the three text
				// columns.
				Object[] prm80 = new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}, new Object[] {"@CRCrtCod",SqlDbType.SmallInt,4,0}, new Object[] {"@CRCrtCDta",SqlDbType.DateTime,8,0}, new Object[] {"@CRCrtCHor",SqlDbType.Char,8,0}, new Object[] {"@CRCrtCPrg",SqlDbType.VarChar,40,0}, new Object[] {"@CRCrtCUsu",SqlDbType.VarChar,40,0}, new Object[] {"@CRCrtDes",SqlDbType.VarChar,40,0}};
				// prm81 puts the five SET values first and the two keys last, matching the order
				// in which the placeholders appear in the UPDATE text. A caller therefore passes
				// CMEmpCod as the sixth value and CRCrtCod as the seventh here, whereas for the
				// INSERT they are the first and second.
				Object[] prm81 = new Object[] {new Object[] {"@CRCrtCDta",SqlDbType.DateTime,8,0}, new Object[] {"@CRCrtCHor",SqlDbType.Char,8,0}, new Object[] {"@CRCrtCPrg",SqlDbType.VarChar,40,0}, new Object[] {"@CRCrtCUsu",SqlDbType.VarChar,40,0}, new Object[] {"@CRCrtDes",SqlDbType.VarChar,40,0}, new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}, new Object[] {"@CRCrtCod",SqlDbType.SmallInt,4,0}};
				// prm82 binds both keys of the DELETE, so the statement removes only rows that
				// match that exact CMEmpCod and CRCrtCod pair.
				Object[] prm82 = new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}, new Object[] {"@CRCrtCod",SqlDbType.SmallInt,4,0}};
				// prm83 narrows the crclic probe by both keys, unlike prm30, which uses CMEmpCod
				// alone.
				Object[] prm83 = new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}, new Object[] {"@CRCrtCod",SqlDbType.SmallInt,4,0}};
				// prm84 takes only CMEmpCod because slot 84 lists every CRCrt row that has that
				// value.
				Object[] prm84 = new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}};
				// Entry N is named "CN" and holds the statement for cursor N. SELECT entries pass
				// flags, the error mask, the parameter list, a number and cache OFF. That number
				// is 1 for single-row reads and 100 for slots 77, 78 and 84, which have ORDER BY
				// and whose last flag is false rather than true. INSERT, UPDATE and DELETE entries
				// use the shorter constructor, which takes only the error mask and the parameters.
				def= new CursorDef[] {
				  new CursorDef("C0", "SELECT [CMEmpCod], [CRCrtCod], [CRCrtCDta], [CRCrtCHor], [CRCrtCPrg], [CRCrtCUsu], [CRCrtDes] FROM [CRCrt] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CRCrtCod] = @CRCrtCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm0,1, GxCacheFrequency.OFF ,true,true )
				, new CursorDef("C1", "SELECT [CMEmpCod], [CRCrtCod], [CRCrtCDta], [CRCrtCHor], [CRCrtCPrg], [CRCrtCUsu], [CRCrtDes] FROM [CRCrt] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CRCrtCod] = @CRCrtCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm1,1, GxCacheFrequency.OFF ,true,true )
				, new CursorDef("C2", "SELECT [CMEmpCod] FROM [CmEmp] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm2,1, GxCacheFrequency.OFF ,true,true )
				, new CursorDef("C3", "SELECT [CMEmpCod] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm3,1, GxCacheFrequency.OFF ,true,true )
				, new CursorDef("C4", "SELECT [CMEmpCod] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm4,1, GxCacheFrequency.OFF ,true,true )
				, new CursorDef("C5", "SELECT [CMEmpCod] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm5,1, GxCacheFrequency.OFF ,true,true )
				, new CursorDef("C6", "SELECT TOP 1 [CMEmpCod] FROM [CmEmp] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod) ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm6,1, GxCacheFrequency.OFF ,true,true )
				, new CursorDef("C7", "SELECT TOP 1 [CMEmpCod] FROM [CmEmp] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod) ORDER BY [CMEmpCod] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm7,1, GxCacheFrequency.OFF ,true,true )
				, new CursorDef("C8", "INSERT INTO [CmEmp]([CMEmpCod]) VALUES(@CMEmpCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prm8)
				, new CursorDef("C9", "DELETE FROM [CmEmp]  WHERE [CMEmpCod] = @CMEmpCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prm9)
				, new CursorDef("C10", "SELECT TOP 1 [CMEmpCod], [CMAutFil], [CMAutUsu], [CMAutPrg] FROM [cmaut] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm10,1, GxCacheFrequency.OFF ,true,true )
				, new CursorDef("C11", "SELECT TOP 1 [CMEmpCod], [CMFt1Org] FROM [cmft1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm11,1, GxCacheFrequency.OFF ,true,true )
				, new CursorDef("C12", "SELECT TOP 1 [CMEmpCod], [CMUsuNom], [CMUBHAMe] FROM [cmubh] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm12,1, GxCacheFrequency.OFF ,true,true )
				, new CursorDef("C13", "SELECT TOP 1 [CMEmpCod], [DSDspCod], [DSDSACod] FROM [dsdsa] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm13,1, GxCacheFrequency.OFF ,true,true )
				, new CursorDef("C14", "SELECT TOP 1 [CMEmpCod], [DSSetCod] FROM [dsset] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm14,1, GxCacheFrequency.OFF ,true,true )
				, new CursorDef("C15", "SELECT TOP 1 [CMEmpCod], [DSCtaNiv01], [DSCtaNiv02], [DSCtaNiv03], [DSCtaNiv04] FROM [dscta] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm15,1, GxCacheFrequency.OFF ,true,true )
				, new CursorDef("C16", "SELECT TOP 1 [CMEmpCod], [CT03CodPro] FROM [ct03b] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm16,1, GxCacheFrequency.OFF ,true,true )
				, new CursorDef("C17", "SELECT TOP 1 [CMEmpCod], [CT03TipPar], [CT03CodPar] FROM [ct03] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm17,1, GxCacheFrequency.OFF ,true,true )
				, new CursorDef("C18", "SELECT TOP 1 [CMEmpCod], [CEVasCod] FROM [cevas] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm18,1, GxCacheFrequency.OFF ,true,true )
				, new CursorDef("C19", "SELECT TOP 1 [CMEmpCod], [CRClrMovFi], [CRClrMovDt], [CRClrMovSe], [CRClRSeq] FROM [crclr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm19,1, GxCacheFrequency.OFF ,true,true )
				, new CursorDef("C20", "SELECT TOP 1 [CMEmpCod], [CRCliCod], [CRCxPProCo] FROM [crcxp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm20,1, GxCacheFrequency.OFF ,true,true )
				, new CursorDef("C21", "SELECT TOP 1 [CMEmpCod], [CEFasCod] FROM [cefas] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm21,1, GxCacheFrequency.OFF ,true,true )
				, new CursorDef("C22", "SELECT TOP 1 [CMEmpCod], [CETM1ProDe], [CEProCod], [CETm1NroCx], [CETm1IDEPC], [CETm1Ite] FROM [cetm1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm22,1, GxCacheFrequency.OFF ,true,true )
				, new CursorDef("C23", "SELECT TOP 1 [CMEmpCod], [CEProCod], [SDPOB] FROM [sdpob] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm23,1, GxCacheFrequency.OFF ,true,true )
				, new CursorDef("C24", "SELECT TOP 1 [CMEmpCod], [SDUsiCod] FROM [sdusi] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm24,1, GxCacheFrequency.OFF ,true,true )
				, new CursorDef("C25", "SELECT TOP 1 [CMEmpCod], [CRCliCod], [SDMA1Dta] FROM [sdma1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm25,1, GxCacheFrequency.OFF ,true,true )
				, new CursorDef("C26", "SELECT TOP 1 [CMEmpCod], [DSDspCod], [DSFilCod] FROM [dsdsp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm26,1, GxCacheFrequency.OFF ,true,true )
				, new CursorDef("C27", "SELECT TOP 1 [CMEmpCod], [DSGrpCod] FROM [dsgrp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm27,1, GxCacheFrequency.OFF ,true,true )
				, new CursorDef("C28", "SELECT TOP 1 [CMEmpCod], [CRTMVCod] FROM [critmovven] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm28,1, GxCacheFrequency.OFF ,true,true )
				, new CursorDef("C29", "SELECT TOP 1 [CMEmpCod], [CRCliCod], [CRClVSeq] FROM [crclv] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm29,1, GxCacheFrequency.OFF ,true,true )
				, new CursorDef("C30", "SELECT TOP 1 [CMEmpCod], [CRCliCod], [CRCrtCod] FROM [crclic] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm30,1, GxCacheFrequency.OFF ,true,true )
				, new CursorDef("C31", "SELECT TOP 1 [CMEmpCod], [CRTX1Cod], [CRTX2Cod] FROM [crtx2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm31,1, GxCacheFrequency.OFF ,true,true )
				, new CursorDef("C32", "SELECT TOP 1 [CMEmpCod], [CRHCl1CliC] FROM [crhcl1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm32,1, GxCacheFrequency.OFF ,true,true )
				, new CursorDef("C33", "SELECT TOP 1 [CMEmpCod], [CRCliCod], [CRCre1Dta] FROM [crcre1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm33,1, GxCacheFrequency.OFF ,true,true )
				, new CursorDef("C34", "SELECT TOP 1 [CMEmpCod], [CRPTmCod], [CRPtm3NroP] FROM [crptm3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm34,1, GxCacheFrequency.OFF ,true,true )
				, new CursorDef("C35", "SELECT TOP 1 [CMEmpCod], [CRPTmCod], [CRPtm4IteA], [CEProCod], [CRPtm4Item] FROM [crptm4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm35,1, GxCacheFrequency.OFF ,true,true )
				, new CursorDef("C36", "SELECT TOP 1 [CMEmpCod], [CRTipCod] FROM [crtip] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm36,1, GxCacheFrequency.OFF ,true,true )
				, new CursorDef("C37", "SELECT TOP 1 [CMEmpCod], [CRCliCod], [CRCLG1AnoM] FROM [crclg1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm37,1, GxCacheFrequency.OFF ,true,true )
				, new CursorDef("C38", "SELECT TOP 1 [CMEmpCod], [CRCliCod], [CRCEnTip] FROM [crcen] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm38,1, GxCacheFrequency.OFF ,true,true )
				, new CursorDef("C39", "SELECT TOP 1 [CMEmpCod], [CRCliCod], [CRDepNom] FROM [crdep] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm39,1, GxCacheFrequency.OFF ,true,true )
				, new CursorDef("C40", "SELECT TOP 1 [CMEmpCod], [CRCliCod], [CRCLDIte] FROM [crcld] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm40,1, GxCacheFrequency.OFF ,true,true )
				, new CursorDef("C41", "SELECT TOP 1 [CMEmpCod], [CPTipCod] FROM [cptip] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm41,1, GxCacheFrequency.OFF ,true,true )
				, new CursorDef("C42", "SELECT TOP 1 [CMEmpCod], [CMFiACod] FROM [cmfia] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm42,1, GxCacheFrequency.OFF ,true,true )
				, new CursorDef("C43", "SELECT TOP 1 [CMEmpCod], [CMVenSeq] FROM [cmven] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm43,1, GxCacheFrequency.OFF ,true,true )
				, new CursorDef("C44", "SELECT TOP 1 [CMEmpCod], [CMTipCod], [CMTipCF] FROM [cmtip] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm44,1, GxCacheFrequency.OFF ,true,true )
				, new CursorDef("C45", "SELECT TOP 1 [CMEmpCod], [CRCliCod], [CRCltSeq], [CMOTeCod] FROM [crclt] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm45,1, GxCacheFrequency.OFF ,true,true )
				, new CursorDef("C46", "SELECT TOP 1 [CMEmpCod], [CMPrgnom] FROM [cmprg] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm46,1, GxCacheFrequency.OFF ,true,true )
				, new CursorDef("C47", "SELECT TOP 1 [CMEmpCod], [CMUsuNom], [CMCVGGrpCo] FROM [cmcvg] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm47,1, GxCacheFrequency.OFF ,true,true )
				, new CursorDef("C48", "SELECT TOP 1 [CMEmpCod], [CMUsuNom], [CMUsMAMe] FROM [cmusm] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm48,1, GxCacheFrequency.OFF ,true,true )
				, new CursorDef("C49", "SELECT TOP 1 [CMEmpCod], [CMUsuNom], [CMUsHDta] FROM [cmush] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm49,1, GxCacheFrequency.OFF ,true,true )
				, new CursorDef("C50", "SELECT TOP 1 [CMEmpCod], [CFTipCod] FROM [cftip] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm50,1, GxCacheFrequency.OFF ,true,true )
				, new CursorDef("C51", "SELECT TOP 1 [CMEmpCod], [CFFunCod], [CFFuQDta], [CFFuQSeq] FROM [cffuq] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm51,1, GxCacheFrequency.OFF ,true,true )
				, new CursorDef("C52", "SELECT TOP 1 [CMEmpCod], [CFVDeCod] FROM [cfvde] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm52,1, GxCacheFrequency.OFF ,true,true )
				, new CursorDef("C53", "SELECT TOP 1 [CMEmpCod], [CECA1COD] FROM [ceca1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm53,1, GxCacheFrequency.OFF ,true,true )
				, new CursorDef("C54", "SELECT TOP 1 [CMEmpCod], [CEInvProCo] FROM [ceinv] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm54,1, GxCacheFrequency.OFF ,true,true )
				, new CursorDef("C55", "SELECT TOP 1 [CMEmpCod], [CEProCod], [CEOcoTst] FROM [ceoco] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm55,1, GxCacheFrequency.OFF ,true,true )
				, new CursorDef("C56", "SELECT TOP 1 [CMEmpCod], [CEImpCod] FROM [ceimp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm56,1, GxCacheFrequency.OFF ,true,true )
				, new CursorDef("C57", "SELECT TOP 1 [CMEmpCod], [CEEmbCod] FROM [proemb] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm57,1, GxCacheFrequency.OFF ,true,true )
				, new CursorDef("C58", "SELECT TOP 1 [CMEmpCod], [CECrsCod] FROM [cecrs] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm58,1, GxCacheFrequency.OFF ,true,true )
				, new CursorDef("C59", "SELECT TOP 1 [CMEmpCod], [CEProCod], [CETM4FilCo], [CETM4Cor] FROM [cetm4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm59,1, GxCacheFrequency.OFF ,true,true )
				, new CursorDef("C60", "SELECT TOP 1 [CMEmpCod], [CETM21CheO] FROM [cetm21] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm60,1, GxCacheFrequency.OFF ,true,true )
				, new CursorDef("C61", "SELECT TOP 1 [CMEmpCod], [CEProNomLa] FROM [celab] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm61,1, GxCacheFrequency.OFF ,true,true )
				, new CursorDef("C62", "SELECT TOP 1 [CMEmpCod], [CETrs1Dta] FROM [cetrs1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm62,1, GxCacheFrequency.OFF ,true,true )
				, new CursorDef("C63", "SELECT TOP 1 [CMEmpCod], [CEFatCod] FROM [cefat] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm63,1, GxCacheFrequency.OFF ,true,true )
				, new CursorDef("C64", "SELECT TOP 1 [CMEmpCod], [CEClaCod] FROM [cecla] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm64,1, GxCacheFrequency.OFF ,true,true )
				, new CursorDef("C65", "SELECT TOP 1 [CMEmpCod], [CERepCod] FROM [cerep] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm65,1, GxCacheFrequency.OFF ,true,true )
				, new CursorDef("C66", "SELECT TOP 1 [CMEmpCod], [CEGrpCod] FROM [ce_grupo] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm66,1, GxCacheFrequency.OFF ,true,true )
				, new CursorDef("C67", "SELECT TOP 1 [CMEmpCod], [CEProCod], [CEPrUUF] FROM [cepru] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm67,1, GxCacheFrequency.OFF ,true,true )
				, new CursorDef("C68", "SELECT TOP 1 [CMEmpCod], [CEGr1Cod] FROM [cegr1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm68,1, GxCacheFrequency.OFF ,true,true )
				, new CursorDef("C69", "SELECT TOP 1 [CMEmpCod], [CEProACod] FROM [ceproa] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm69,1, GxCacheFrequency.OFF ,true,true )
				, new CursorDef("C70", "SELECT TOP 1 [CMEmpCod], [CEKT1CodOr] FROM [cekt1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm70,1, GxCacheFrequency.OFF ,true,true )
				, new CursorDef("C71", "SELECT TOP 1 [CMEmpCod], [CEProCod], [CEProCCod] FROM [ceproc] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm71,1, GxCacheFrequency.OFF ,true,true )
				, new CursorDef("C72", "SELECT TOP 1 [CMEmpCod], [CEProCod], [CEProFilCo] FROM [ceprof] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm72,1, GxCacheFrequency.OFF ,true,true )
				, new CursorDef("C73", "SELECT TOP 1 [CMEmpCod], [CEAgrCod] FROM [ceagr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm73,1, GxCacheFrequency.OFF ,true,true )
				, new CursorDef("C74", "SELECT TOP 1 [CMEmpCod], [CEProOCod], [CEProOLin] FROM [ceproo] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm74,1, GxCacheFrequency.OFF ,true,true )
				, new CursorDef("C75", "SELECT TOP 1 [CMEmpCod], [CRCliCod], [CEPecProCo] FROM [cepec] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm75,1, GxCacheFrequency.OFF ,true,true )
				, new CursorDef("C76", "SELECT TOP 1 [CMEmpCod], [CMFilCod] FROM [c_cartao] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm76,1, GxCacheFrequency.OFF ,true,true )
				, new CursorDef("C77", "SELECT [CMEmpCod] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm77,100, GxCacheFrequency.OFF ,true,false )
				, new CursorDef("C78", "SELECT [CMEmpCod], [CRCrtCod], [CRCrtCDta], [CRCrtCHor], [CRCrtCPrg], [CRCrtCUsu], [CRCrtDes] FROM [CRCrt] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CRCrtCod] = @CRCrtCod ORDER BY [CMEmpCod], [CRCrtCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm78,100, GxCacheFrequency.OFF ,true,false )
				, new CursorDef("C79", "SELECT [CMEmpCod], [CRCrtCod] FROM [CRCrt] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CRCrtCod] = @CRCrtCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm79,1, GxCacheFrequency.OFF ,true,true )
				, new CursorDef("C80", "INSERT INTO [CRCrt]([CMEmpCod], [CRCrtCod], [CRCrtCDta], [CRCrtCHor], [CRCrtCPrg], [CRCrtCUsu], [CRCrtDes]) VALUES(@CMEmpCod, @CRCrtCod, @CRCrtCDta, @CRCrtCHor, @CRCrtCPrg, @CRCrtCUsu, @CRCrtDes)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prm80)
				, new CursorDef("C81", "UPDATE [CRCrt] SET [CRCrtCDta]=@CRCrtCDta, [CRCrtCHor]=@CRCrtCHor, [CRCrtCPrg]=@CRCrtCPrg, [CRCrtCUsu]=@CRCrtCUsu, [CRCrtDes]=@CRCrtDes  WHERE [CMEmpCod] = @CMEmpCod AND [CRCrtCod] = @CRCrtCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prm81)
				, new CursorDef("C82", "DELETE FROM [CRCrt]  WHERE [CMEmpCod] = @CMEmpCod AND [CRCrtCod] = @CRCrtCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prm82)
				, new CursorDef("C83", "SELECT TOP 1 [CMEmpCod], [CRCliCod], [CRCrtCod] FROM [crclic] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CRCrtCod] = @CRCrtCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm83,1, GxCacheFrequency.OFF ,true,true )
				, new CursorDef("C84", "SELECT [CMEmpCod], [CRCrtCod] FROM [CRCrt] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CRCrtCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm84,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a SELECT cursor into buf, whose elements are one-element typed
		/// arrays that the caller allocates. Result column k+1 goes to buf[k][0] and is read with
		/// the getter that matches the array's type. A cast throws InvalidCastException if the
		/// caller supplied an array of another element type, so changing a column's type means
		/// changing the buffer and the getter together.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Slots with no case here leave buf untouched: these are the update cursors 8, 9, 80,
			// 81 and 82, plus any number outside 0 to 84.
			switch ( cursor )
			{
				// Slot 0 reads CRCrt WITH (UPDLOCK), so the row keeps an update lock for the rest
				// of the current transaction. It fills seven buffers: the two short keys,
				// CRCrtCDta as a DateTime that keeps its time part, and four strings.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					// Each case returns right after its last column, so one slot's layout never
					// runs into the next slot's.
					return;
				// Slot 1 returns the same seven columns in the same buffer layout as slot 0 but
				// reads WITH (NOLOCK), taking no lock, so it can see uncommitted changes. Since
				// the two SELECT lists are identical, the two cases must stay identical too.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					return;
				// Slot 2 takes an update lock on the CmEmp row while returning only CMEmpCod. A
				// fetch that yields no row means CmEmp has no row with that value.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Slots 3, 4 and 5 run the same unlocked CmEmp lookup as separate cursors, and
				// each writes only CMEmpCod into buf[0].
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Slot 6 returns the smallest CMEmpCod strictly greater than the parameter. With
				// CmEmp holding 1, 3 and 7 and a parameter of 3, TOP 1 over ascending order yields
				// 7; at the largest key it yields no row.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Slot 7 mirrors slot 6 with < and descending order. The same data and a parameter
				// of 3 yield 1, and at the smallest key it yields no row.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Slots 10 to 76 are TOP 1 probes of other tables filtered only by CMEmpCod, so at
				// most one row arrives and the database chooses which. Slot 10 copies two shorts
				// and then two strings from cmaut.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					return;
				// cmft1 returns two shorts, CMEmpCod and CMFt1Org.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// Column types differ from table to table even where names look alike. Here cmubh
				// yields a short, a string, and then CMUBHAMe as an int, which is read with getInt
				// to fit the int[] buffer.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// dsdsa returns the int DSDspCod before the string DSDSACod, so buf[1] must be an
				// int[] and buf[2] a string[].
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// dsset returns CMEmpCod and then DSSetCod as a string.
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					return;
				// dscta returns five shorts, CMEmpCod followed by the four DSCtaNiv columns, into
				// buf[0] through buf[4].
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// ct03b's second column is read as a long, so the caller's buf[1] must be a
				// long[].
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// ct03 returns a string, CT03TipPar, followed by CT03CodPar as a long.
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					return;
				// crclr mixes types: two shorts, then CRClrMovDt through getGXDate as a date with
				// no time part, then the int CRClrMovSe and the long CRClRSeq.
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				// crcxp returns two longs after CMEmpCod: CRCliCod and CRCxPProCo.
				case 20 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// cefas returns CEFasCod as a decimal. It is one of two non-integer codes among
				// these probes; the other is CRCLDIte in slot 40.
				case 21 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					return;
				// cetm1 yields six columns in list order (short, string, long, short, long, int),
				// the most of any probe.
				case 22 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
				// sdpob returns CEProCod as a long, followed by the string SDPOB.
				case 23 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				case 24 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// sdma1 returns a long CRCliCod and then SDMA1Dta as a date with no time part.
				case 25 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					return;
				// dsdsp returns DSDspCod as an int and DSFilCod as a short.
				case 26 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Slots 27 and 28 both read their second column as an int: DSGrpCod from dsgrp and
				// CRTMVCod from critmovven.
				case 27 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				case 28 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				// crclv returns a long CRCliCod and a short CRClVSeq.
				case 29 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Reads crclic filtered by CMEmpCod alone, returning CRCliCod as a long and
				// CRCrtCod as a short; slot 83 reads the same columns with an added CRCrtCod
				// filter.
				case 30 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// crtx2 returns three shorts: CMEmpCod, CRTX1Cod and CRTX2Cod.
				case 31 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 32 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// crcre1 returns a long CRCliCod and a date, CRCre1Dta, read without its time
				// part.
				case 33 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					return;
				case 34 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// crptm4 returns three shorts, then CEProCod as a long and CRPtm4Item as an int.
				case 35 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				case 36 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// crclg1 returns a long CRCliCod and CRCLG1AnoM as an int.
				case 37 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				case 38 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				case 39 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// crcld returns CRCLDIte as a decimal after the long CRCliCod.
				case 40 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					return;
				case 41 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 42 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 43 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// cmtip returns a short CMTipCod and then the string CMTipCF.
				case 44 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// crclt returns four columns: a short, the long CRCliCod, and two shorts.
				case 45 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				case 46 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					return;
				case 47 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// cmusm returns the user-name string and then CMUsMAMe as an int.
				case 48 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// cmush is the only probe whose date column, CMUsHDta, is read with getGXDateTime
				// and so keeps the time of day. The other probes read their dates with getGXDate,
				// as slots 19, 25, 33, 51, 55 and 62 do.
				case 49 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					return;
				case 50 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// cffuq returns an int CFFunCod, a date CFFuQDta and a short sequence.
				case 51 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				case 52 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 53 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 54 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// ceoco returns a long CEProCod and a date, CEOcoTst, read with getGXDate.
				case 55 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					return;
				case 56 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					return;
				case 57 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				case 58 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					return;
				// cetm4 returns a short, the long CEProCod, the short CETM4FilCo and the string
				// CETM4Cor.
				case 59 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					return;
				case 60 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 61 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					return;
				// cetrs1 returns only a date after CMEmpCod, read with getGXDate.
				case 62 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					return;
				case 63 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 64 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 65 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				case 66 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// cepru returns a long CEProCod followed by the string CEPrUUF.
				case 67 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				case 68 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					return;
				case 69 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				case 70 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// ceproc returns two longs, CEProCod and CEProCCod.
				case 71 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// ceprof returns a long CEProCod and a short CEProFilCo.
				case 72 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 73 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				case 74 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// cepec returns two longs after CMEmpCod: CRCliCod and CEPecProCo.
				case 75 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// Slot 76, the last probe in the 10 to 76 range, reads two shorts from c_cartao.
				case 76 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// Slot 77 reads CmEmp without a lock, in order, and is set up for several rows.
				// Its equality filter on CMEmpCod still matches only rows with that one value, and
				// only buf[0] is filled.
				case 77 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Slot 78 returns the full CRCrt row in the same layout as slots 0 and 1, but
				// unlocked and ordered by both keys.
				case 78 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					return;
				// Slot 79 fetches only the two CRCrt keys. A returned row shows that the pair
				// already exists; no row shows that it does not.
				case 79 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// Slot 83 is the crclic probe narrowed to one CRCrtCod. It fills a short, the long
				// CRCliCod and a short.
				case 83 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Slot 84 walks every CRCrt row with the given CMEmpCod in ascending CRCrtCod
				// order. Each fetch overwrites buf[0] and buf[1], so the caller must use each
				// row's values before fetching the next.
				case 84 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
			}
		}
	}
}
