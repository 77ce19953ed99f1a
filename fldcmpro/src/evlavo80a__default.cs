/*
 * Runs one read, one update and one insert against table CPMov2 through the GeneXus data-store
 * helper contract, all keyed by CMEmpCod, CMFilCod, CPMovDta and CPMovSeq. getCursors builds the
 * cursor array. Its positions (0 for the locked select, 1 for the update, 2 for the insert) are
 * the cursor numbers the framework later passes to setParameters and getResults. The statement
 * texts and parameter descriptors live in a static array that is built on first use and shared by
 * every instance. setParameters copies a caller's boxed values into positional SQL parameters and
 * turns paired null flags into SQL NULLs, while getResults copies one fetched row of the select
 * into typed one-element buffers.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus;
namespace GeneXus.Programs {
	/// <summary>
	/// Implements the helper the framework asks for cursors and for binding parameters and result
	/// columns. It keeps no per-instance fields, only the shared static definitions.
	/// </summary>
	public class evlavo80a__default : DataStoreHelperBase, IDataStoreHelper {

		/// <summary>
		/// Each call returns new cursor objects, but they all wrap the same shared definitions. The
		/// array order fixes the cursor numbers: index 0 is a ForEachCursor that fetches rows, and
		/// indexes 1 and 2 are UpdateCursor objects that run statements without returning rows.
		/// Reordering this array would make setParameters and getResults bind values for the wrong
		/// statement.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed on the next line, because until the first call def is
			// null and def[0] would throw a NullReferenceException.
			cursorDefinitions();
			return new Cursor[] {new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			,new UpdateCursor(def[2])
			};
		}

		/// <summary>
		/// Shared by every instance of this class. It is null until cursorDefinitions first runs
		/// and then holds the three definitions at indexes 0 to 2.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds the three statement definitions with their parameter descriptors. It stores them
		/// in def with a single assignment at the end, after the whole array has been built.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Later calls skip the whole build and reuse the definitions already stored, so the
			// statements and descriptors are created at most once while def stays set.
			if ( def == null )
			{
				 // Parameters for the select are the four key values, each given as name, SQL
				 // type, length and decimal places. They are listed in the order their
				 // placeholders appear in the WHERE clause.
				 Object[] prmP02LR2;
				 prmP02LR2 = new Object[] {
				 new Object[] {"@AV9CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV17CMFilCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV18CPMovDta",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV10CPMovSeq",SqlDbType.Int,6,0}
				 };
				 // Parameters for the update are the 79 non-key columns in SET order, followed by
				 // the four key columns of its WHERE clause, 83 in all. CPMov2BcoC, CPMov2CCuC and
				 // CPMov2CCrC are absent, so the update leaves those stored columns as they are.
				 Object[] prmP02LR3;
				 prmP02LR3 = new Object[] {
				 new Object[] {"@CPMov2GrpD",SqlDbType.Int,6,0} ,
				 new Object[] {"@CPMov2SgrD",SqlDbType.Int,6,0} ,
				 new Object[] {"@CPMov2VlDu",SqlDbType.Decimal,12,2} ,
				 new Object[] {"@CPMov2Fil",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CPMov2VlrT",SqlDbType.Decimal,12,2} ,
				 new Object[] {"@CPMov2VlrI",SqlDbType.Decimal,12,2} ,
				 new Object[] {"@CPMov2VlIc",SqlDbType.Decimal,12,2} ,
				 new Object[] {"@CPMov2BCIc",SqlDbType.Decimal,12,2} ,
				 new Object[] {"@CPMov2CDta",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@CPMov2CHor",SqlDbType.Char,8,0} ,
				 new Object[] {"@CPMov2CUsu",SqlDbType.Char,10,0} ,
				 new Object[] {"@CPMov2CPrg",SqlDbType.Char,10,0} ,
				 new Object[] {"@CPMov2NroN",SqlDbType.Decimal,10,0} ,
				 new Object[] {"@CPMov2SerN",SqlDbType.Char,3,0} ,
				 new Object[] {"@CPMov2DtaN",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@CPMov2DtaS",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@CPMov2Obs",SqlDbType.VarChar,100,0} ,
				 new Object[] {"@CPMov2Obs3",SqlDbType.VarChar,100,0} ,
				 new Object[] {"@CPMov2Obs2",SqlDbType.VarChar,100,0} ,
				 new Object[] {"@CPMov2CodC",SqlDbType.Decimal,14,0} ,
				 new Object[] {"@CPMov2DesC",SqlDbType.Char,35,0} ,
				 new Object[] {"@CPMov2NOpC",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@CPMov2Flag",SqlDbType.Char,1,0} ,
				 new Object[] {"@CPMov2NroP",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CPMov2EfeL",SqlDbType.Char,1,0} ,
				 new Object[] {"@CPMov2DspC",SqlDbType.Int,6,0} ,
				 new Object[] {"@CPMov2MedD",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CPMov2_Per",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CPMov2Per2",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CPMov2Per3",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CPMov2AtuP",SqlDbType.Char,1,0} ,
				 new Object[] {"@CPMov2CMPr",SqlDbType.Char,11,0} ,
				 new Object[] {"@CPMov2UsaC",SqlDbType.Char,1,0} ,
				 new Object[] {"@CPMov2DtaP",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@CPMov2SeqP",SqlDbType.Int,6,0} ,
				 new Object[] {"@CPMov2VlrF",SqlDbType.Decimal,12,2} ,
				 new Object[] {"@CPMov2VlDe",SqlDbType.Decimal,12,2} ,
				 new Object[] {"@CPMov2FilD",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@CPMov2VlrV",SqlDbType.Decimal,12,2} ,
				 new Object[] {"@CPMov2ModN",SqlDbType.Char,2,0} ,
				 new Object[] {"@CPMov2VlIs",SqlDbType.Decimal,12,2} ,
				 new Object[] {"@CPMov2VlrO",SqlDbType.Decimal,12,2} ,
				 new Object[] {"@CPMov2AliI",SqlDbType.Decimal,5,2} ,
				 new Object[] {"@CPMov2Sit",SqlDbType.Char,1,0} ,
				 new Object[] {"@CpMov2IcmR",SqlDbType.Decimal,12,2} ,
				 new Object[] {"@CPMov2VlDs",SqlDbType.Decimal,12,2} ,
				 new Object[] {"@CPMov2IcmS",SqlDbType.Decimal,12,2} ,
				 new Object[] {"@CPMov2CodA",SqlDbType.Char,1,0} ,
				 new Object[] {"@CPMov2FilF",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CPMov2ProV",SqlDbType.Char,1,0} ,
				 new Object[] {"@CPMov2Vlr_",SqlDbType.Decimal,12,2} ,
				 new Object[] {"@CPMov2VlrP",SqlDbType.Decimal,12,2} ,
				 new Object[] {"@CPMov2TrtD",SqlDbType.Char,1,0} ,
				 new Object[] {"@CPMov2TrtA",SqlDbType.Char,1,0} ,
				 new Object[] {"@CPMov2TrtF",SqlDbType.Char,1,0} ,
				 new Object[] {"@CPMov2CliC",SqlDbType.Decimal,14,0} ,
				 new Object[] {"@CPMov2ImpX",SqlDbType.Char,1,0} ,
				 new Object[] {"@CPMov2PrxI",SqlDbType.Int,6,0} ,
				 new Object[] {"@CPMov2Ped",SqlDbType.Char,1,0} ,
				 new Object[] {"@CPMov2DtaT",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@CPMov2TST",SqlDbType.DateTime,10,8} ,
				 new Object[] {"@CPMov2NFe",SqlDbType.Char,60,0} ,
				 new Object[] {"@CPMov2VctP",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@CPMov2TpPe",SqlDbType.Char,1,0} ,
				 new Object[] {"@CPMov2EfeD",SqlDbType.Char,1,0} ,
				 new Object[] {"@CPMov2TrtS",SqlDbType.Char,1,0} ,
				 new Object[] {"@CPMov2VlrS",SqlDbType.Decimal,12,2} ,
				 new Object[] {"@CPMov2Idx",SqlDbType.Char,50,0} ,
				 new Object[] {"@CPMov2_Fil",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CPMov2TerD",SqlDbType.Char,1,0} ,
				 new Object[] {"@CPMov2VlPr",SqlDbType.Decimal,12,2} ,
				 new Object[] {"@CPMov2CodP",SqlDbType.Char,20,0} ,
				 new Object[] {"@CPMov2Per_",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CPMov2Aprv",SqlDbType.Decimal,12,2} ,
				 new Object[] {"@CPMov2IcmD",SqlDbType.Decimal,12,2} ,
				 new Object[] {"@CPMov2AudV",SqlDbType.Decimal,12,2} ,
				 new Object[] {"@CPMov2DtSp",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@CPMov2LctA",SqlDbType.Char,1,0} ,
				 new Object[] {"@CPMov2vSTF",SqlDbType.Decimal,12,2} ,
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@CPMovSeq",SqlDbType.Int,6,0}
				 };
				 // Parameters for the insert start with the four key columns, followed by 81 data
				 // columns, 85 in all. Unlike the update list, this one includes CPMov2BcoC,
				 // CPMov2CCuC and CPMov2CCrC. It omits CPMov2DtaS, whose value comes from a
				 // constant in the SQL text instead of a parameter.
				 Object[] prmP02LR4;
				 prmP02LR4 = new Object[] {
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@CPMovSeq",SqlDbType.Int,6,0} ,
				 new Object[] {"@CPMov2GrpD",SqlDbType.Int,6,0} ,
				 new Object[] {"@CPMov2SgrD",SqlDbType.Int,6,0} ,
				 new Object[] {"@CPMov2VlDu",SqlDbType.Decimal,12,2} ,
				 new Object[] {"@CPMov2Fil",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CPMov2VlrT",SqlDbType.Decimal,12,2} ,
				 new Object[] {"@CPMov2VlrI",SqlDbType.Decimal,12,2} ,
				 new Object[] {"@CPMov2VlIc",SqlDbType.Decimal,12,2} ,
				 new Object[] {"@CPMov2BCIc",SqlDbType.Decimal,12,2} ,
				 new Object[] {"@CPMov2CDta",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@CPMov2CHor",SqlDbType.Char,8,0} ,
				 new Object[] {"@CPMov2CUsu",SqlDbType.Char,10,0} ,
				 new Object[] {"@CPMov2CPrg",SqlDbType.Char,10,0} ,
				 new Object[] {"@CPMov2NroN",SqlDbType.Decimal,10,0} ,
				 new Object[] {"@CPMov2SerN",SqlDbType.Char,3,0} ,
				 new Object[] {"@CPMov2DtaN",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@CPMov2Obs",SqlDbType.VarChar,100,0} ,
				 new Object[] {"@CPMov2Obs3",SqlDbType.VarChar,100,0} ,
				 new Object[] {"@CPMov2Obs2",SqlDbType.VarChar,100,0} ,
				 new Object[] {"@CPMov2CodC",SqlDbType.Decimal,14,0} ,
				 new Object[] {"@CPMov2DesC",SqlDbType.Char,35,0} ,
				 new Object[] {"@CPMov2NOpC",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@CPMov2Flag",SqlDbType.Char,1,0} ,
				 new Object[] {"@CPMov2NroP",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CPMov2BcoC",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@CPMov2EfeL",SqlDbType.Char,1,0} ,
				 new Object[] {"@CPMov2CCuC",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CPMov2DspC",SqlDbType.Int,6,0} ,
				 new Object[] {"@CPMov2MedD",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CPMov2_Per",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CPMov2CCrC",SqlDbType.Int,5,0} ,
				 new Object[] {"@CPMov2Per2",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CPMov2Per3",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CPMov2AtuP",SqlDbType.Char,1,0} ,
				 new Object[] {"@CPMov2CMPr",SqlDbType.Char,11,0} ,
				 new Object[] {"@CPMov2UsaC",SqlDbType.Char,1,0} ,
				 new Object[] {"@CPMov2DtaP",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@CPMov2SeqP",SqlDbType.Int,6,0} ,
				 new Object[] {"@CPMov2VlrF",SqlDbType.Decimal,12,2} ,
				 new Object[] {"@CPMov2VlDe",SqlDbType.Decimal,12,2} ,
				 new Object[] {"@CPMov2FilD",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@CPMov2VlrV",SqlDbType.Decimal,12,2} ,
				 new Object[] {"@CPMov2ModN",SqlDbType.Char,2,0} ,
				 new Object[] {"@CPMov2VlIs",SqlDbType.Decimal,12,2} ,
				 new Object[] {"@CPMov2VlrO",SqlDbType.Decimal,12,2} ,
				 new Object[] {"@CPMov2AliI",SqlDbType.Decimal,5,2} ,
				 new Object[] {"@CPMov2Sit",SqlDbType.Char,1,0} ,
				 new Object[] {"@CpMov2IcmR",SqlDbType.Decimal,12,2} ,
				 new Object[] {"@CPMov2VlDs",SqlDbType.Decimal,12,2} ,
				 new Object[] {"@CPMov2IcmS",SqlDbType.Decimal,12,2} ,
				 new Object[] {"@CPMov2CodA",SqlDbType.Char,1,0} ,
				 new Object[] {"@CPMov2FilF",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CPMov2ProV",SqlDbType.Char,1,0} ,
				 new Object[] {"@CPMov2Vlr_",SqlDbType.Decimal,12,2} ,
				 new Object[] {"@CPMov2VlrP",SqlDbType.Decimal,12,2} ,
				 new Object[] {"@CPMov2TrtD",SqlDbType.Char,1,0} ,
				 new Object[] {"@CPMov2TrtA",SqlDbType.Char,1,0} ,
				 new Object[] {"@CPMov2TrtF",SqlDbType.Char,1,0} ,
				 new Object[] {"@CPMov2CliC",SqlDbType.Decimal,14,0} ,
				 new Object[] {"@CPMov2ImpX",SqlDbType.Char,1,0} ,
				 new Object[] {"@CPMov2PrxI",SqlDbType.Int,6,0} ,
				 new Object[] {"@CPMov2Ped",SqlDbType.Char,1,0} ,
				 new Object[] {"@CPMov2DtaT",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@CPMov2TST",SqlDbType.DateTime,10,8} ,
				 new Object[] {"@CPMov2NFe",SqlDbType.Char,60,0} ,
				 new Object[] {"@CPMov2VctP",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@CPMov2TpPe",SqlDbType.Char,1,0} ,
				 new Object[] {"@CPMov2EfeD",SqlDbType.Char,1,0} ,
				 new Object[] {"@CPMov2TrtS",SqlDbType.Char,1,0} ,
				 new Object[] {"@CPMov2VlrS",SqlDbType.Decimal,12,2} ,
				 new Object[] {"@CPMov2Idx",SqlDbType.Char,50,0} ,
				 new Object[] {"@CPMov2_Fil",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CPMov2TerD",SqlDbType.Char,1,0} ,
				 new Object[] {"@CPMov2VlPr",SqlDbType.Decimal,12,2} ,
				 new Object[] {"@CPMov2CodP",SqlDbType.Char,20,0} ,
				 new Object[] {"@CPMov2Per_",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CPMov2Aprv",SqlDbType.Decimal,12,2} ,
				 new Object[] {"@CPMov2IcmD",SqlDbType.Decimal,12,2} ,
				 new Object[] {"@CPMov2AudV",SqlDbType.Decimal,12,2} ,
				 new Object[] {"@CPMov2DtSp",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@CPMov2LctA",SqlDbType.Char,1,0} ,
				 new Object[] {"@CPMov2vSTF",SqlDbType.Decimal,12,2}
				 };
				 // The order of definitions here is the index used by getCursors and by the cursor
				 // argument of the other two methods. The select uses WITH (UPDLOCK), so SQL
				 // Server takes update locks on the rows it reads and holds them until the
				 // transaction ends; other sessions cannot change those rows between this read and
				 // a later update in the same transaction. The select lists the keys reversed
				 // (CPMovSeq, CPMovDta, CMFilCod, CMEmpCod), which is the order getResults reads
				 // them. The insert fills CPMov2DtaS from a constant date literal in its own text.
				 def= new CursorDef[] {
					 new CursorDef("P02LR2", "SELECT [CPMovSeq], [CPMovDta], [CMFilCod], [CMEmpCod], [CPMov2GrpD], [CPMov2SgrD], [CPMov2VlDu], [CPMov2Fil], [CPMov2VlrT], [CPMov2VlrI], [CPMov2VlIc], [CPMov2BCIc], [CPMov2CDta], [CPMov2CHor], [CPMov2CUsu], [CPMov2CPrg], [CPMov2NroN], [CPMov2SerN], [CPMov2DtaN], [CPMov2DtaS], [CPMov2Obs], [CPMov2Obs3], [CPMov2Obs2], [CPMov2CodC], [CPMov2DesC], [CPMov2NOpC], [CPMov2Flag], [CPMov2NroP], [CPMov2EfeL], [CPMov2DspC], [CPMov2MedD], [CPMov2_Per], [CPMov2Per2], [CPMov2Per3], [CPMov2AtuP], [CPMov2CMPr], [CPMov2UsaC], [CPMov2DtaP], [CPMov2SeqP], [CPMov2VlrF], [CPMov2VlDe], [CPMov2FilD], [CPMov2VlrV], [CPMov2ModN], [CPMov2VlIs], [CPMov2VlrO], [CPMov2AliI], [CPMov2Sit], [CpMov2IcmR], [CPMov2VlDs], [CPMov2IcmS], [CPMov2CodA], [CPMov2FilF], [CPMov2ProV], [CPMov2Vlr_], [CPMov2VlrP], [CPMov2TrtD], [CPMov2TrtA], [CPMov2TrtF], [CPMov2CliC], [CPMov2ImpX], [CPMov2PrxI], [CPMov2Ped], [CPMov2DtaT], [CPMov2TST], [CPMov2NFe], [CPMov2VctP], [CPMov2TpPe], [CPMov2EfeD], [CPMov2TrtS], [CPMov2VlrS], [CPMov2Idx], [CPMov2_Fil], [CPMov2TerD], [CPMov2VlPr], [CPMov2CodP], [CPMov2Per_], [CPMov2Aprv], [CPMov2IcmD], [CPMov2AudV], [CPMov2DtSp], [CPMov2LctA], [CPMov2vSTF] FROM [CPMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV9CMEmpCod and [CMFilCod] = @AV17CMFilCod and [CPMovDta] = @AV18CPMovDta and [CPMovSeq] = @AV10CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02LR2,1,0,true,true )
					 ,new CursorDef("P02LR3", " UPDATE [CPMov2] SET [CPMov2GrpD]=@CPMov2GrpD, [CPMov2SgrD]=@CPMov2SgrD, [CPMov2VlDu]=@CPMov2VlDu, [CPMov2Fil]=@CPMov2Fil, [CPMov2VlrT]=@CPMov2VlrT, [CPMov2VlrI]=@CPMov2VlrI, [CPMov2VlIc]=@CPMov2VlIc, [CPMov2BCIc]=@CPMov2BCIc, [CPMov2CDta]=@CPMov2CDta, [CPMov2CHor]=@CPMov2CHor, [CPMov2CUsu]=@CPMov2CUsu, [CPMov2CPrg]=@CPMov2CPrg, [CPMov2NroN]=@CPMov2NroN, [CPMov2SerN]=@CPMov2SerN, [CPMov2DtaN]=@CPMov2DtaN, [CPMov2DtaS]=@CPMov2DtaS, [CPMov2Obs]=@CPMov2Obs, [CPMov2Obs3]=@CPMov2Obs3, [CPMov2Obs2]=@CPMov2Obs2, [CPMov2CodC]=@CPMov2CodC, [CPMov2DesC]=@CPMov2DesC, [CPMov2NOpC]=@CPMov2NOpC, [CPMov2Flag]=@CPMov2Flag, [CPMov2NroP]=@CPMov2NroP, [CPMov2EfeL]=@CPMov2EfeL, [CPMov2DspC]=@CPMov2DspC, [CPMov2MedD]=@CPMov2MedD, [CPMov2_Per]=@CPMov2_Per, [CPMov2Per2]=@CPMov2Per2, [CPMov2Per3]=@CPMov2Per3, [CPMov2AtuP]=@CPMov2AtuP, [CPMov2CMPr]=@CPMov2CMPr, [CPMov2UsaC]=@CPMov2UsaC, [CPMov2DtaP]=@CPMov2DtaP, [CPMov2SeqP]=@CPMov2SeqP, [CPMov2VlrF]=@CPMov2VlrF, [CPMov2VlDe]=@CPMov2VlDe, [CPMov2FilD]=@CPMov2FilD, [CPMov2VlrV]=@CPMov2VlrV, [CPMov2ModN]=@CPMov2ModN, [CPMov2VlIs]=@CPMov2VlIs, [CPMov2VlrO]=@CPMov2VlrO, [CPMov2AliI]=@CPMov2AliI, [CPMov2Sit]=@CPMov2Sit, [CpMov2IcmR]=@CpMov2IcmR, [CPMov2VlDs]=@CPMov2VlDs, [CPMov2IcmS]=@CPMov2IcmS, [CPMov2CodA]=@CPMov2CodA, [CPMov2FilF]=@CPMov2FilF, [CPMov2ProV]=@CPMov2ProV, [CPMov2Vlr_]=@CPMov2Vlr_, [CPMov2VlrP]=@CPMov2VlrP, [CPMov2TrtD]=@CPMov2TrtD, [CPMov2TrtA]=@CPMov2TrtA, [CPMov2TrtF]=@CPMov2TrtF, [CPMov2CliC]=@CPMov2CliC, [CPMov2ImpX]=@CPMov2ImpX, [CPMov2PrxI]=@CPMov2PrxI, [CPMov2Ped]=@CPMov2Ped, [CPMov2DtaT]=@CPMov2DtaT, [CPMov2TST]=@CPMov2TST, [CPMov2NFe]=@CPMov2NFe, [CPMov2VctP]=@CPMov2VctP, [CPMov2TpPe]=@CPMov2TpPe, [CPMov2EfeD]=@CPMov2EfeD, [CPMov2TrtS]=@CPMov2TrtS, [CPMov2VlrS]=@CPMov2VlrS, [CPMov2Idx]=@CPMov2Idx, [CPMov2_Fil]=@CPMov2_Fil, [CPMov2TerD]=@CPMov2TerD,  [CPMov2VlPr]=@CPMov2VlPr, [CPMov2CodP]=@CPMov2CodP, [CPMov2Per_]=@CPMov2Per_, [CPMov2Aprv]=@CPMov2Aprv, [CPMov2IcmD]=@CPMov2IcmD, [CPMov2AudV]=@CPMov2AudV, [CPMov2DtSp]=@CPMov2DtSp, [CPMov2LctA]=@CPMov2LctA, [CPMov2vSTF]=@CPMov2vSTF  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02LR3)
					 ,new CursorDef("P02LR4", " INSERT INTO [CPMov2]([CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov2GrpD], [CPMov2SgrD], [CPMov2VlDu], [CPMov2Fil], [CPMov2VlrT], [CPMov2VlrI], [CPMov2VlIc], [CPMov2BCIc], [CPMov2CDta], [CPMov2CHor], [CPMov2CUsu], [CPMov2CPrg], [CPMov2NroN], [CPMov2SerN], [CPMov2DtaN], [CPMov2Obs], [CPMov2Obs3], [CPMov2Obs2], [CPMov2CodC], [CPMov2DesC], [CPMov2NOpC], [CPMov2Flag], [CPMov2NroP], [CPMov2BcoC], [CPMov2EfeL], [CPMov2CCuC], [CPMov2DspC], [CPMov2MedD], [CPMov2_Per], [CPMov2CCrC], [CPMov2Per2], [CPMov2Per3], [CPMov2AtuP], [CPMov2CMPr], [CPMov2UsaC], [CPMov2DtaP], [CPMov2SeqP], [CPMov2VlrF], [CPMov2VlDe], [CPMov2FilD], [CPMov2VlrV], [CPMov2ModN], [CPMov2VlIs], [CPMov2VlrO], [CPMov2AliI], [CPMov2Sit], [CpMov2IcmR], [CPMov2VlDs], [CPMov2IcmS], [CPMov2CodA], [CPMov2FilF], [CPMov2ProV], [CPMov2Vlr_], [CPMov2VlrP], [CPMov2TrtD], [CPMov2TrtA], [CPMov2TrtF], [CPMov2CliC], [CPMov2ImpX], [CPMov2PrxI], [CPMov2Ped], [CPMov2DtaT], [CPMov2TST], [CPMov2NFe], [CPMov2VctP], [CPMov2TpPe], [CPMov2EfeD], [CPMov2TrtS], [CPMov2VlrS], [CPMov2Idx], [CPMov2_Fil], [CPMov2TerD], [CPMov2VlPr], [CPMov2CodP], [CPMov2Per_], [CPMov2Aprv], [CPMov2IcmD], [CPMov2AudV], [CPMov2DtSp], [CPMov2LctA], [CPMov2vSTF], [CPMov2DtaS]) VALUES(@CMEmpCod, @CMFilCod, @CPMovDta, @CPMovSeq, @CPMov2GrpD, @CPMov2SgrD, @CPMov2VlDu, @CPMov2Fil, @CPMov2VlrT, @CPMov2VlrI, @CPMov2VlIc, @CPMov2BCIc, @CPMov2CDta, @CPMov2CHor, @CPMov2CUsu, @CPMov2CPrg, @CPMov2NroN, @CPMov2SerN, @CPMov2DtaN, @CPMov2Obs, @CPMov2Obs3, @CPMov2Obs2, @CPMov2CodC, @CPMov2DesC, @CPMov2NOpC, @CPMov2Flag, @CPMov2NroP, @CPMov2BcoC, @CPMov2EfeL, @CPMov2CCuC, @CPMov2DspC, @CPMov2MedD, @CPMov2_Per, @CPMov2CCrC, @CPMov2Per2, @CPMov2Per3, @CPMov2AtuP, @CPMov2CMPr, @CPMov2UsaC, @CPMov2DtaP, @CPMov2SeqP, @CPMov2VlrF, @CPMov2VlDe, @CPMov2FilD, @CPMov2VlrV, @CPMov2ModN,  @CPMov2VlIs, @CPMov2VlrO, @CPMov2AliI, @CPMov2Sit, @CpMov2IcmR, @CPMov2VlDs, @CPMov2IcmS, @CPMov2CodA, @CPMov2FilF, @CPMov2ProV, @CPMov2Vlr_, @CPMov2VlrP, @CPMov2TrtD, @CPMov2TrtA, @CPMov2TrtF, @CPMov2CliC, @CPMov2ImpX, @CPMov2PrxI, @CPMov2Ped, @CPMov2DtaT, @CPMov2TST, @CPMov2NFe, @CPMov2VctP, @CPMov2TpPe, @CPMov2EfeD, @CPMov2TrtS, @CPMov2VlrS, @CPMov2Idx, @CPMov2_Fil, @CPMov2TerD, @CPMov2VlPr, @CPMov2CodP, @CPMov2Per_, @CPMov2Aprv, @CPMov2IcmD, @CPMov2AudV, @CPMov2DtSp, @CPMov2LctA, @CPMov2vSTF, convert( DATETIME, '17530101', 112 ))", GxErrorMask.GX_NOMASK,prmP02LR4)
				 };
			}
		}

		/// <summary>
		/// Copies one fetched row into buf. Each element of buf is a one-element typed array
		/// supplied by the caller, and only element 0 is written. The cast to each array type is
		/// checked at run time, so a buffer slot of the wrong element type throws
		/// InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			// Only cursor 0 returns rows, so it has the only case. The update and insert cursor
			// numbers match nothing and leave buf unchanged.
			switch ( cursor )
			{
				// Result columns are numbered from 1 in SELECT order, and buf is indexed from 0,
				// so through column 36 (CPMov2CMPr) column n lands in buf[n-1]; for example,
				// CPMovSeq, column 1, becomes an int in buf[0]. buf[36] then takes the null flag
				// of column 36 from wasNull, so from column 37 on, column n lands in buf[n],
				// ending with CPMov2vSTF in buf[83]. That means buf needs 84 entries. Decimal
				// columns of scale 0 (CPMov2NroN, CPMov2CodC, CPMov2CliC) are read as long, and
				// CPMov2TST alone uses getGXDateTime.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
					((string[]) buf[13])[0] = rslt.getString(14, 8);
					((string[]) buf[14])[0] = rslt.getString(15, 10);
					((string[]) buf[15])[0] = rslt.getString(16, 10);
					((long[]) buf[16])[0] = rslt.getLong(17);
					((string[]) buf[17])[0] = rslt.getString(18, 3);
					((DateTime[]) buf[18])[0] = rslt.getGXDate(19);
					((DateTime[]) buf[19])[0] = rslt.getGXDate(20);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					((string[]) buf[22])[0] = rslt.getVarchar(23);
					((long[]) buf[23])[0] = rslt.getLong(24);
					((string[]) buf[24])[0] = rslt.getString(25, 35);
					((short[]) buf[25])[0] = rslt.getShort(26);
					((string[]) buf[26])[0] = rslt.getString(27, 1);
					((short[]) buf[27])[0] = rslt.getShort(28);
					((string[]) buf[28])[0] = rslt.getString(29, 1);
					((int[]) buf[29])[0] = rslt.getInt(30);
					((short[]) buf[30])[0] = rslt.getShort(31);
					((decimal[]) buf[31])[0] = rslt.getDecimal(32);
					((decimal[]) buf[32])[0] = rslt.getDecimal(33);
					((decimal[]) buf[33])[0] = rslt.getDecimal(34);
					((string[]) buf[34])[0] = rslt.getString(35, 1);
					((string[]) buf[35])[0] = rslt.getString(36, 11);
					((bool[]) buf[36])[0] = rslt.wasNull(36);
					((string[]) buf[37])[0] = rslt.getString(37, 1);
					((DateTime[]) buf[38])[0] = rslt.getGXDate(38);
					((int[]) buf[39])[0] = rslt.getInt(39);
					((decimal[]) buf[40])[0] = rslt.getDecimal(40);
					((decimal[]) buf[41])[0] = rslt.getDecimal(41);
					((short[]) buf[42])[0] = rslt.getShort(42);
					((decimal[]) buf[43])[0] = rslt.getDecimal(43);
					((string[]) buf[44])[0] = rslt.getString(44, 2);
					((decimal[]) buf[45])[0] = rslt.getDecimal(45);
					((decimal[]) buf[46])[0] = rslt.getDecimal(46);
					((decimal[]) buf[47])[0] = rslt.getDecimal(47);
					((string[]) buf[48])[0] = rslt.getString(48, 1);
					((decimal[]) buf[49])[0] = rslt.getDecimal(49);
					((decimal[]) buf[50])[0] = rslt.getDecimal(50);
					((decimal[]) buf[51])[0] = rslt.getDecimal(51);
					((string[]) buf[52])[0] = rslt.getString(52, 1);
					((short[]) buf[53])[0] = rslt.getShort(53);
					((string[]) buf[54])[0] = rslt.getString(54, 1);
					((decimal[]) buf[55])[0] = rslt.getDecimal(55);
					((decimal[]) buf[56])[0] = rslt.getDecimal(56);
					((string[]) buf[57])[0] = rslt.getString(57, 1);
					((string[]) buf[58])[0] = rslt.getString(58, 1);
					((string[]) buf[59])[0] = rslt.getString(59, 1);
					((long[]) buf[60])[0] = rslt.getLong(60);
					((string[]) buf[61])[0] = rslt.getString(61, 1);
					((int[]) buf[62])[0] = rslt.getInt(62);
					((string[]) buf[63])[0] = rslt.getString(63, 1);
					((DateTime[]) buf[64])[0] = rslt.getGXDate(64);
					((DateTime[]) buf[65])[0] = rslt.getGXDateTime(65);
					((string[]) buf[66])[0] = rslt.getString(66, 60);
					((DateTime[]) buf[67])[0] = rslt.getGXDate(67);
					((string[]) buf[68])[0] = rslt.getString(68, 1);
					((string[]) buf[69])[0] = rslt.getString(69, 1);
					((string[]) buf[70])[0] = rslt.getString(70, 1);
					((decimal[]) buf[71])[0] = rslt.getDecimal(71);
					((string[]) buf[72])[0] = rslt.getString(72, 50);
					((short[]) buf[73])[0] = rslt.getShort(73);
					((string[]) buf[74])[0] = rslt.getString(74, 1);
					((decimal[]) buf[75])[0] = rslt.getDecimal(75);
					((string[]) buf[76])[0] = rslt.getString(76, 20);
					((decimal[]) buf[77])[0] = rslt.getDecimal(77);
					((decimal[]) buf[78])[0] = rslt.getDecimal(78);
					((decimal[]) buf[79])[0] = rslt.getDecimal(79);
					((decimal[]) buf[80])[0] = rslt.getDecimal(80);
					((DateTime[]) buf[81])[0] = rslt.getGXDate(81);
					((string[]) buf[82])[0] = rslt.getString(82, 1);
					((decimal[]) buf[83])[0] = rslt.getDecimal(83);
					// Copying ends at column 83. A column added to the SELECT also needs a line
					// here and a buffer slot from the caller, or it is fetched but never copied
					// out.
					break;
			}
		}

		/// <summary>
		/// Binds parms to the statement's positional parameters, which are numbered from 1 in the
		/// order of the matching descriptor array. Each value is unboxed with an exact-type cast,
		/// so a value boxed as a different numeric type, such as an int where a short is expected,
		/// throws InvalidCastException instead of being converted. A nullable column takes two
		/// entries in parms, a bool flag followed by the value. After each such pair, the parms
		/// index runs one further ahead of the parameter number.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			// A cursor number outside 0 to 2 matches no case and binds nothing.
			switch ( cursor )
			{
				// The select needs CMEmpCod, CMFilCod, CPMovDta and CPMovSeq as short, short,
				// DateTime and int, in WHERE order. Here parameter n takes parms[n-1].
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					break;
				// For the update, parms holds 84 entries for 83 parameters. Through parameter 31
				// (CPMov2AtuP), parameter n takes parms[n-1]; for example, parameter 1,
				// CPMov2GrpD, takes parms[0].
				case 1 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (DateTime)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (long)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (DateTime)parms[14]);
					stmt.SetParameter(16, (DateTime)parms[15]);
					stmt.SetParameter(17, (string)parms[16]);
					stmt.SetParameter(18, (string)parms[17]);
					stmt.SetParameter(19, (string)parms[18]);
					stmt.SetParameter(20, (long)parms[19]);
					stmt.SetParameter(21, (string)parms[20]);
					stmt.SetParameter(22, (short)parms[21]);
					stmt.SetParameter(23, (string)parms[22]);
					stmt.SetParameter(24, (short)parms[23]);
					stmt.SetParameter(25, (string)parms[24]);
					stmt.SetParameter(26, (int)parms[25]);
					stmt.SetParameter(27, (short)parms[26]);
					stmt.SetParameter(28, (decimal)parms[27]);
					stmt.SetParameter(29, (decimal)parms[28]);
					stmt.SetParameter(30, (decimal)parms[29]);
					stmt.SetParameter(31, (string)parms[30]);
					// parms[31] is the null flag of CPMov2CMPr, parameter 32. When it is true, the
					// column is set to NULL and parms[32] is not read; otherwise parms[32]
					// supplies the text. Either way the next parameter starts at parms[33], so
					// from here parameter n takes parms[n].
					if ( (bool)parms[31] )
					{
						stmt.setNull( 32 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(32, (string)parms[32]);
					}
					stmt.SetParameter(33, (string)parms[33]);
					stmt.SetParameter(34, (DateTime)parms[34]);
					stmt.SetParameter(35, (int)parms[35]);
					stmt.SetParameter(36, (decimal)parms[36]);
					stmt.SetParameter(37, (decimal)parms[37]);
					stmt.SetParameter(38, (short)parms[38]);
					stmt.SetParameter(39, (decimal)parms[39]);
					stmt.SetParameter(40, (string)parms[40]);
					stmt.SetParameter(41, (decimal)parms[41]);
					stmt.SetParameter(42, (decimal)parms[42]);
					stmt.SetParameter(43, (decimal)parms[43]);
					stmt.SetParameter(44, (string)parms[44]);
					stmt.SetParameter(45, (decimal)parms[45]);
					stmt.SetParameter(46, (decimal)parms[46]);
					stmt.SetParameter(47, (decimal)parms[47]);
					stmt.SetParameter(48, (string)parms[48]);
					stmt.SetParameter(49, (short)parms[49]);
					stmt.SetParameter(50, (string)parms[50]);
					stmt.SetParameter(51, (decimal)parms[51]);
					stmt.SetParameter(52, (decimal)parms[52]);
					stmt.SetParameter(53, (string)parms[53]);
					stmt.SetParameter(54, (string)parms[54]);
					stmt.SetParameter(55, (string)parms[55]);
					stmt.SetParameter(56, (long)parms[56]);
					stmt.SetParameter(57, (string)parms[57]);
					stmt.SetParameter(58, (int)parms[58]);
					stmt.SetParameter(59, (string)parms[59]);
					stmt.SetParameter(60, (DateTime)parms[60]);
					// CPMov2TST, parameter 61, is bound with SetParameterDatetime, matching its
					// descriptor with a time part. Every other DateTime parameter here goes
					// through SetParameter.
					stmt.SetParameterDatetime(61, (DateTime)parms[61]);
					stmt.SetParameter(62, (string)parms[62]);
					stmt.SetParameter(63, (DateTime)parms[63]);
					stmt.SetParameter(64, (string)parms[64]);
					stmt.SetParameter(65, (string)parms[65]);
					stmt.SetParameter(66, (string)parms[66]);
					stmt.SetParameter(67, (decimal)parms[67]);
					stmt.SetParameter(68, (string)parms[68]);
					stmt.SetParameter(69, (short)parms[69]);
					stmt.SetParameter(70, (string)parms[70]);
					stmt.SetParameter(71, (decimal)parms[71]);
					stmt.SetParameter(72, (string)parms[72]);
					stmt.SetParameter(73, (decimal)parms[73]);
					stmt.SetParameter(74, (decimal)parms[74]);
					stmt.SetParameter(75, (decimal)parms[75]);
					stmt.SetParameter(76, (decimal)parms[76]);
					stmt.SetParameter(77, (DateTime)parms[77]);
					stmt.SetParameter(78, (string)parms[78]);
					stmt.SetParameter(79, (decimal)parms[79]);
					// Parameters 80 to 83 are the key columns of the WHERE clause, taken from
					// parms[80] to parms[83], and they choose the row that receives the 79 values
					// above. If no row has that key, the UPDATE affects no rows.
					stmt.SetParameter(80, (short)parms[80]);
					stmt.SetParameter(81, (short)parms[81]);
					stmt.SetParameter(82, (DateTime)parms[82]);
					stmt.SetParameter(83, (int)parms[83]);
					break;
				// For the insert, parms holds 89 entries for 85 parameters, because four nullable
				// columns each bring a flag. The keys come first here, in INSERT column order.
				// Through parameter 27 (CPMov2NroP), parameter n takes parms[n-1].
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (decimal)parms[9]);
					stmt.SetParameter(11, (decimal)parms[10]);
					stmt.SetParameter(12, (decimal)parms[11]);
					stmt.SetParameter(13, (DateTime)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					stmt.SetParameter(16, (string)parms[15]);
					stmt.SetParameter(17, (long)parms[16]);
					stmt.SetParameter(18, (string)parms[17]);
					stmt.SetParameter(19, (DateTime)parms[18]);
					stmt.SetParameter(20, (string)parms[19]);
					stmt.SetParameter(21, (string)parms[20]);
					stmt.SetParameter(22, (string)parms[21]);
					stmt.SetParameter(23, (long)parms[22]);
					stmt.SetParameter(24, (string)parms[23]);
					stmt.SetParameter(25, (short)parms[24]);
					stmt.SetParameter(26, (string)parms[25]);
					stmt.SetParameter(27, (short)parms[26]);
					// Null pair for CPMov2BcoC, parameter 28: the flag is parms[27] and the value
					// is parms[28]. Until the next pair, parameter n takes parms[n]; for example,
					// parameter 29, CPMov2EfeL, takes parms[29].
					if ( (bool)parms[27] )
					{
						stmt.setNull( 28 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(28, (short)parms[28]);
					}
					stmt.SetParameter(29, (string)parms[29]);
					// Null pair for CPMov2CCuC, parameter 30: the flag is parms[30] and the value
					// is parms[31]. The parms index now runs one ahead, so parameter 31 takes
					// parms[32].
					if ( (bool)parms[30] )
					{
						stmt.setNull( 30 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(30, (short)parms[31]);
					}
					stmt.SetParameter(31, (int)parms[32]);
					stmt.SetParameter(32, (short)parms[33]);
					stmt.SetParameter(33, (decimal)parms[34]);
					// Null pair for CPMov2CCrC, parameter 34: the flag is parms[35] and the value
					// is parms[36]. Parameters 35 to 37 then take parms[37] to parms[39], two
					// ahead.
					if ( (bool)parms[35] )
					{
						stmt.setNull( 34 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(34, (int)parms[36]);
					}
					stmt.SetParameter(35, (decimal)parms[37]);
					stmt.SetParameter(36, (decimal)parms[38]);
					stmt.SetParameter(37, (string)parms[39]);
					// Null pair for CPMov2CMPr, parameter 38: the flag is parms[40] and the value
					// is parms[41]. This is the last pair, so every later parameter n takes
					// parms[n+3]; for example, parameter 85 takes parms[88].
					if ( (bool)parms[40] )
					{
						stmt.setNull( 38 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(38, (string)parms[41]);
					}
					stmt.SetParameter(39, (string)parms[42]);
					stmt.SetParameter(40, (DateTime)parms[43]);
					stmt.SetParameter(41, (int)parms[44]);
					stmt.SetParameter(42, (decimal)parms[45]);
					stmt.SetParameter(43, (decimal)parms[46]);
					stmt.SetParameter(44, (short)parms[47]);
					stmt.SetParameter(45, (decimal)parms[48]);
					stmt.SetParameter(46, (string)parms[49]);
					stmt.SetParameter(47, (decimal)parms[50]);
					stmt.SetParameter(48, (decimal)parms[51]);
					stmt.SetParameter(49, (decimal)parms[52]);
					stmt.SetParameter(50, (string)parms[53]);
					stmt.SetParameter(51, (decimal)parms[54]);
					stmt.SetParameter(52, (decimal)parms[55]);
					stmt.SetParameter(53, (decimal)parms[56]);
					stmt.SetParameter(54, (string)parms[57]);
					stmt.SetParameter(55, (short)parms[58]);
					stmt.SetParameter(56, (string)parms[59]);
					stmt.SetParameter(57, (decimal)parms[60]);
					stmt.SetParameter(58, (decimal)parms[61]);
					stmt.SetParameter(59, (string)parms[62]);
					stmt.SetParameter(60, (string)parms[63]);
					stmt.SetParameter(61, (string)parms[64]);
					stmt.SetParameter(62, (long)parms[65]);
					stmt.SetParameter(63, (string)parms[66]);
					stmt.SetParameter(64, (int)parms[67]);
					stmt.SetParameter(65, (string)parms[68]);
					stmt.SetParameter(66, (DateTime)parms[69]);
					// CPMov2TST is parameter 67 here and takes parms[70]. It is bound with
					// SetParameterDatetime, as in the update.
					stmt.SetParameterDatetime(67, (DateTime)parms[70]);
					stmt.SetParameter(68, (string)parms[71]);
					stmt.SetParameter(69, (DateTime)parms[72]);
					stmt.SetParameter(70, (string)parms[73]);
					stmt.SetParameter(71, (string)parms[74]);
					stmt.SetParameter(72, (string)parms[75]);
					stmt.SetParameter(73, (decimal)parms[76]);
					stmt.SetParameter(74, (string)parms[77]);
					stmt.SetParameter(75, (short)parms[78]);
					stmt.SetParameter(76, (string)parms[79]);
					stmt.SetParameter(77, (decimal)parms[80]);
					stmt.SetParameter(78, (string)parms[81]);
					stmt.SetParameter(79, (decimal)parms[82]);
					stmt.SetParameter(80, (decimal)parms[83]);
					stmt.SetParameter(81, (decimal)parms[84]);
					stmt.SetParameter(82, (decimal)parms[85]);
					stmt.SetParameter(83, (DateTime)parms[86]);
					stmt.SetParameter(84, (string)parms[87]);
					// CPMov2vSTF is the last bound parameter. CPMov2DtaS, last in the INSERT
					// column list, gets no parameter because the SQL text supplies its value.
					stmt.SetParameter(85, (decimal)parms[88]);
					break;
			}
		}

	}

}
