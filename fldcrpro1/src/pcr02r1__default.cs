/*
 * Holds the thirteen queries that pcr02r1's provider runs, and copies each fetched row into that
 * provider's typed buffers. Cursor 0 reads one company's CRMov2 rows over a date range and a
 * branch range. Cursors 1 to 8 each read one table (CRMov3, CRMov4, CRMov5, CRMov7, CRmov8,
 * CRMov9, CRMovA, CRMovE) for a single CRMov2 key. Cursor 9 reads CRMov6 over the dates, cursor 10
 * reads one CRCli code, and cursors 11 and 12 read every CEPro and CEProF row of the company.
 * getCursors exposes the definitions by position, and getResults uses that same position to pick
 * its column mapping.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data helper of pcr02r1 (a period's sales, cash entries, a customer and the products in one XML file), written from its own cursors.
	/// </summary>
	public class pcr02r1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Position i in the returned array wraps def[i], and that position is the cursor number
		/// later passed to getResults. Adding, removing or reordering a definition therefore shifts
		/// every later case in that switch.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed, because def stays null until the first call builds
			// it.
			cursorDefinitions();
			// Each call creates a new ForEachCursor for every definition, while the CursorDef
			// objects underneath are the shared static ones.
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
			};
		}

		/// <summary>
		/// One array of definitions serves every helper instance in the process for as long as it
		/// runs.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds all the parameter lists and the thirteen definitions, then stores them in def
		/// with a single assignment.
		/// </summary>
		private void cursorDefinitions( )
		{
			// The null check means the build happens once. Later calls skip straight past it and
			// reuse the same SQL text and parameter lists.
			if ( def == null )
			{
				// Cursor 0's parameters are declared in the order their placeholders appear in its
				// WHERE clause: company, start date, first branch, last branch, end date. Both
				// ranges are inclusive at each end. With branches 2 to 4, for example, rows of
				// branches 2, 3 and 4 are read. If the start date is after the end date, or the
				// first branch is above the last, no row matches.
				Object[] prmP01P02 = new Object[] {
				new Object[] {"@AV11CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9DtaIni",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV36FilIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV37FilFim",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10DtaFim",SqlDbType.DateTime,8,5}
				};
				// These parameters serve cursor 1: company, branch, date and sequence, the four
				// values that pick out one CRMov2 row. Cursor 0 returns those same columns as
				// select columns 60 to 63 (CRMovSeq, CMEmpCod, CMFilCod, CRMovDta) into buffers 60
				// to 63. It reads them as int, short, short and date-time, which line up with the
				// Int, SmallInt, SmallInt and DateTime types declared here.
				Object[] prmP01P03 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// The same four key parameters, for cursor 2. Each cursor keeps its own array, so
				// changing one list leaves the others as they are.
				Object[] prmP01P04 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Key parameters for cursor 3, the CRMov5 query. Their content matches the lists
				// above.
				Object[] prmP01P05 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Key parameters for cursor 4, the CRMov7 query.
				Object[] prmP01P06 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Key parameters for cursor 5, the CRmov8 query.
				Object[] prmP01P07 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Key parameters for cursor 6, the CRMov9 query.
				Object[] prmP01P08 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Key parameters for cursor 7, the CRMovA query.
				Object[] prmP01P09 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Key parameters for cursor 8, the CRMovE query, the last of the eight lists that
				// bind one CRMov2 key.
				Object[] prmP01P010 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Cursor 9 takes the company and the two dates but no branch bounds, so its CRMov6
				// rows cover every branch of the company within the dates. Both date bounds are
				// compared as date-times and are inclusive. A stored time later than @AV10DtaFim's
				// own time on the last day therefore falls outside the range.
				Object[] prmP01P011 = new Object[] {
				new Object[] {"@AV11CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9DtaIni",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV10DtaFim",SqlDbType.DateTime,8,5}
				};
				// Cursor 10 binds the company and one CRCliCod value, so it returns the CRCli rows
				// with that code in that company.
				Object[] prmP01P012 = new Object[] {
				new Object[] {"@AV11CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV40CRCliCod",SqlDbType.Decimal,19,0}
				};
				// Cursor 11 filters by company alone and so returns every CEPro row of that
				// company.
				Object[] prmP01P013 = new Object[] {
				new Object[] {"@AV11CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 12 also takes only the company and returns all of its CEProF rows.
				Object[] prmP01P014 = new Object[] {
				new Object[] {"@AV11CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Each CursorDef pairs a name, the SQL text, flags and the parameter list built
				// above, and its array position is the cursor number. Every query reads WITH
				// (NOLOCK), a SQL Server hint that takes no shared locks, so rows other sessions
				// are still writing can be read before they commit. Select-list order is binding:
				// getResults reads columns by position, so inserting or moving a column in any
				// SELECT means renumbering that cursor's case. Cursor 0 sorts only by company and
				// date, so rows sharing a date have no order fixed by the SQL.
				def= new CursorDef[] {
					new CursorDef("P01P02", @"SELECT [CRMov2FPCC], [CRMov2EntB], [CRMov2EntT], [CRMov2Txa_], [CRMov2TxaI], [CRMov2TxaT], [CRMov2BAFE], [CRMov2CRCl], [CRMov2CRCP], [CRMov2VAV], [CRMov2Pes], [CMTraCod], [CRMov2CCrP], [CRMov2Vlr2], [CRMov2Vlr3], [CRMov2Dta2], [CRMov2CodV], [CRMov2FasC], [CRMov2NroD], [CRMov2PonF], [CRMov2UsuC], [CRMov2VDV], [CRMov2EntF], [CRMov2OrcD], [CRMov2TSTC], [CRMov2Uus_], [CRMov2EntR], [CRMov2V_Ra], [CRMov2PgtC], [CRMov2TrcO], [CRMov2CCx], [CRMov2VAFA], [CRMov2MonD], [CRMov2MonU], [CRMov2MonC], [CRMov2DspE], [CRMov2CB1D], [CRMov2CB2D], [CRMov2CB3D], [CRMov2CBSe], [CRMov2GerG], [CRMov2CmpG], [CRMov2VlVa], [CRMov2Chav], [CRMov2SitS], [CRMov2DhEm], [CRMov2DhCa], [CRMov2SerS], [CRMov2ExtS], [CRMov2ArqS], [CRMov2ModI], [CRMov2ChCa], [CRMov2ArqC], [CRMov2ExcS], [CRMov2SerC], [CRMov2MicS], [CRMov2Fila], [CRMov2SitF], [CRMov2VlDs], [CRMovSeq], [CMEmpCod], [CMFilCod], [CRMovDta], [CRMov2SenB], [CRMov2Vend], [CRMov2DtaC], [CRMov2Fil], [CRMov2VlrO], [CRMov2VlrC], [CRMov2VlrI], [CRMov2Icm], [CRMov2CDta], [CRMov2CHor], [CRMov2CUsu], [CRMov2CPrg], [CRMov2NroC], [CRMov2SerN], [CRMov2DtaN], [CRMov2Obs], [CRMov2Sit], [CRMov2CodC], [CRMov2DesC], [CRMov2Flag], [CRMov2Obs1], [CRMov2PerA], [CRMov2PerD], [CRMov2PrxN], [CRMov2VlAc], [CRMov2VlrA], [CRMov2VlrD], [CRMov2Vlr1], [CRMov2NroP], [CRMov2DtaT], [CRMov2FlaD], [CRMov2NOpC], [CRMov2SaiO], [CRMov2CanC], [CRMov2ImpC], [CRMov2VdaC], [CRMov2CCuC], [CRMov2TotV], [CRMov2PerC], [CRMov2LctH], [CRCCrCod], [CRMov2MotC], [CRMov2VlrU], [CRMov2CheO], [CRMov2VlrT], [CRMov2VlrE], [CRMov2DspV], [CRMov2CotD], [CRMov2CotS], [CRMov2DtaE], [CRMov2TipC], [CRMov2ConV], [CRMov2ResO], [CRMov2Per_], [CRMov2Mrg], [CRMov2MedP], [CRMov2ComV], [CRMov2ImpN], [CRMov2TMVC], [CRMov2ChaC], [CRMov2CCV], [CRMov2VlrR], [CRMov2BcoC], [CRMov2Idx], [CRMov2Idx2], [CRMov2AltV], [CRMov2CRMM], [CRMov2DstD], [CRMov2VAF], [CRMov2DspC], [CRMov2GrpC], [CRMov2SgrC], [CRMov2PgtM], [CRMov2AudV], [CRMov2AudQ], [CRMov2AudD], [CRMov2Ven2], [CRMov2NFiF], [CRMov2NFiD], [CRMov2NFiS], [CRMov2NFiT], [CRMov2NFiE], [CRMov2NroM], [CRMov2DtEn], [CRMov2Tab], [CRMov2SNG], [CRMov2CPF], [CRMov2DCx], [CRMov2Med], [CRMov2MedT], [CRMov2Ent], [CRMov2PlcV], [CRMov2DPrE], [CRMov2UsuE], [CRMov2DCxC], [CRMov2SeqL] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV11CMEmpCod and [CRMovDta] >= @AV9DtaIni and [CMFilCod] >= @AV36FilIni and [CMFilCod] <= @AV37FilFim and [CRMovDta] <= @AV10DtaFim ORDER BY [CMEmpCod], [CRMovDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01P02,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01P03", @"SELECT [CRMov3Par], [CRMov3CodC], [CRMov3VlrO], [CRMov3VlAb], [CRMov3DtaV], [CRMov3DtaP], [CRMov3Obs], [CRMov3Flag], [CRMov3CDta], [CRMov3CUsu], [CRMov3CHor], [CRMov3CPrg], [CRMov3PrxC], [CRMov3DtaT], [CRMov3VlrC], [CRMov3FlgC], [CRMov3DtaC], [CRMov3LctH], [CRMov3CheO], [CRMov3CodB], [CRMov3CCrC], [CRMov3Idx], [CRMov3VlrD], [CRMov3DtaE], [CRMov3BxaB], [CRMov3DCx], [CRMov3NDB], [CRMov3AudV], [CRMov3AudP], [CRMov3Vl2C], [CRMov3Vl1C], [CRMov3RCC], [CRMov3DtaO], [CRMov3SenB], [CRMov3FlaD], [CRMov3ChqP], [CRMov3Sit], [CRMov3BcoC], [CRMov3ChqN], [CRMov3FunP], [CRMov3AuxB], [CRMov3VlrT], [CRMov3ConV], [CRMov3VlrE], [CRMov3VAC], [CRMov3VDC], [CRMov3CCV], [CRMov3FilP], [CRMov3CCrP], [CRMov3Dta2], [CRMov3VAF], [CRMov3NroD], [CRMov3AgeC], [CRMov3SPC], [CRMov3CCx], [CRMov3CCr_], [CRMov3CB1D], [CRMov3CB2D], [CRMov3CB3D], [CRMov3CBSe] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01P03,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01P04", @"SELECT [CEProCod], [CRMov4Ite], [CRMov4Pro_], [CRMov4VlrU], [CRMov4Qtd], [CRMov4CusP], [CRMov4FlaD], [CRMov4DtaT], [CRMov4VlrA], [CRMov4PerD], [CRMov4PreT], [CRMov4FilS], [CRMov4TmpC], [CRMov4TmpD], [CRMov4TmpP], [CRMov4Tmp1], [CRMov4TmpR], [CRMov4CheO], [CRMov4ProP], [CRMov4PreV], [CRMov4QtdE], [CRMov4PrcC], [CRMov4QtdD], [CRMov4DtaU], [CRMov4TSt], [CRMov4ModT], [CRMov4TipP], [CRMov4ProC], [CRMov4OrgC], [CRMov4AlqP], [CRMov4BCPi], [CRMov4CSTP], [CRMov4VTPi], [CRMov4AlqC], [CRMov4BCCo], [CRMov4CstC], [CRMov4VTCo], [CRMov4BCIp], [CRMov4VTIp], [CRMov4AlqI], [CRMov4Dec], [CRMov4PerA], [CRMOV4VlrC], [CRMov4DtaE], [CRMov4Ent], [CRMov4Ven], [CRMov4Lot], [CRMov4CorA], [CRMov4GrpC], [CRMov4SgrC], [CRMov4BasI], [CRMov4SitT], [CRMov4VlrI], [CRMov4IDEP], [CRMov4ArrT], [CRMov4FasC], [CRMov4PonF], [CRMov4Gar], [CRMov4VlUs], [CRMov4VDV], [CRMov4NCM], [CRMov4PerI], [CRMov4Dev], [CRMov4LotV], [CRMov4FabL], [CRMov4DspE], [CRMov4Prc2], [CRMov4Org2], [CRMov4VU2C], [CRMov4Ven2], [CRMov4PeIE], [CRMov4VAF], [CRMov4VlDs] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01P04,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01P05", @"SELECT [CRMov3Par], [CRMov5Cod], [CRMov5Obs], [CRMov5DtaM], [CRMov5DtaP], [CRMov5VlrO], [CRMov5VlrA], [CRMov5VlrD], [CRMov5VlrT], [CRMov5Flag], [CRMov5Bco], [CRMov5VlrC], [CRMov5Chq], [CRMov5TipB], [CRMov5CUsu], [CRMov5CDta], [CRMov5CHor], [CRMov5Est], [CRMov5CodE], [CRMov5CPrg], [CRMov5FlaD], [CRMov5DtaT], [CRMov5Idx], [CRMov5BxaB], [CRMov5DCx], [CRMov5AcrV], [CRMov5BaiC], [CRMov5CCV], [CRMov5CheO], [CRMov5ChqD], [CRMov5ChqF], [CRMov5ChqO], [CRMov5ChqV], [CRMov5CodC], [CRMov5CRCh], [CRMov5CRMo], [CRMov5DesV], [CRMov5DtaV], [CRMov5FilP], [CRMov5LctH], [CRMov5ModB], [CRMov5QtdD], [CRMov5SenB], [CRMov5Vlr_], [CRMov5Age], [CRMov5CCx], [CRMov5SPC] FROM [CRMov5] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov5Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01P05,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01P06", @"SELECT [CEProCod], [CRMov7Item], [CRMov7NroS], [CRMov7CheO], [CRMov7Obs], [CRMov7Idx], [CRMov7DP1], [CRMov7DP2], [CRMov7DP3], [CRMov7DP4], [CRMov7DP5], [CRMov7DtaP], [CRMov7DtaM], [CRMov7Obs1], [CRMov7Obs2], [CRMov7Obs3], [CRMov7Obs4], [CRMov7Mon], [CRMov7MonU], [CRMov7MonV] FROM [CRMov7] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov7Item]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01P06,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01P07", @"SELECT [CRMov8DtaO], [CRMov8SeqO], [CRMov8VlrO], [CRMov8DtaI], [CRMov8DtaF], [CRMov8Obs1], [CRMov8Obs2], [CRMov8Obs3], [CRMov8Obs4], [CRMov8Obs5], [CRMov8Obs6], [CRMov8BcoC], [CRMov8BcoA], [CRMov8Bco_], [CRMov8Obs7], [CRMov8Obs8], [CRMov8Obs9], [CRMov8PrgC], [CRMov8DtaS], [CRMov8HorS], [CRMov8VlrC], [CRMov8VctC], [CRMov8PgtC], [CRMov8StsC], [CRMov8ObsC], [CRMov8ImpC], [CRMov8OSa1], [CRMov8OSa2], [CRMov8OSa3], [CRMov8OSa4], [CRMov8OSa5], [CRMov8OSa6], [CRMov8OSa7], [CRMov8OSa8], [CRMov8OSa9], [CRMov8OS10] FROM [CRmov8] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov8DtaO], [CRMov8SeqO]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01P07,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01P08", @"SELECT [CEProCod], [CRMov4Ite], [CRMov9CodP], [CRMov9ProD], [CRMov9Cus], [CRMov9Vda], [CRMov9Qtd], [CRMov9MovE], [CRMov9Tip], [CRMov9Obs] FROM [CRMov9] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov9CodP]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01P08,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01P09", @"SELECT [CRMovATip], [CRMovADtaL], [CRMovASeq], [CRMovAObs1], [CRMovAObs2], [CRMovATST], [CRMovAObs3], [CRMovAObs4], [CRMovAObs5], [CRMovAObs6], [CRMovAObs7], [CRMovAObs8], [CRMovAObs9], [CRMovASts], [CRMovAUsu2], [CRMovAUsu3], [CRMovAUsuA], [CRMovAUsu1], [CRMovAUsuB], [CRMovAProD], [CRMovAVlr1], [CRMovADtaB], [CRMovADtaP], [CRMovAVlr2], [CRMovAVlr5], [CRMovAVlr3], [CRMovADta1], [CRMovADta2], [CRMovAVlr4], [CRMovADtaI], [CRMovADta3], [CRMovAProC], [CRMovACod], [CRMovAVlr6], [CRMovAVlr7], [CRMovAVlr8], [CRMovAVlr9] FROM [CRMovA] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovATip], [CRMovADtaL], [CRMovASeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01P09,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01P010", @"SELECT [CEProCod], [CRMov4Ite], [CRMovEDta], [CRMovESeq], [CRMovEQtd], [CRMovEUsu], [CRMovETST], [CRMovEPrg], [CRMovEObs], [CRMovEIdx], [CRMovEUltL], [CRMovEFasO], [CRMovEFasD], [CRMovEFasL] FROM [CRMovE] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMovEDta], [CRMovESeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01P010,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01P011", @"SELECT [CRMov6DtaL], [CMEmpCod], [CMFilCod], [CRMov6Seq], [CRMov6Cxa], [CRMov6Hor], [CRMov6CUsu], [CRMov6DesC], [CRMov6VLrE], [CRMov6VLrD], [CRMov6VlrA], [CRMov6VlrT], [CRMov6VlrR], [CRMov6Obs], [CRMov6Est], [CRMov6OrgL], [CRMov6CheO], [CRMov6Vlr_], [CRMov6VlEn], [CRMov6CRCh], [CRMov6CliC], [CRMov6DtaP], [CRMov6Sit], [CRMov6CCrC], [CRMov6CCrD], [CRMov6CCrP], [CRMov6CCrF], [CRMov6DCx], [CRMov6FilP], [CRMov6RCC], [CRMov6CCx], [CRMov6MovD], [CRMov6SeqV], [CRMov6ParV], [CRMov6ObsB], [CRMov6TSTP], [CRMov6CPrg], [CRMov6Idx] FROM [CRMov6] WITH (NOLOCK) WHERE [CMEmpCod] = @AV11CMEmpCod and [CRMov6DtaL] >= @AV9DtaIni and [CRMov6DtaL] <= @AV10DtaFim ORDER BY [CMEmpCod], [CRMov6DtaL]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01P011,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01P012", @"SELECT [CRCliEstCi], [CRCliPai], [CRCliMae], [CRCliFecMe], [CRCliFecDi], [CRCliFecBo], [CRCliIRRF], [CRCliRefBc], [CRCliDtaVc], [CRCliImpTo], [CRCliLibCo], [CRCliNF], [CRCliDtaCa], [CRCliVlrCr], [CRCliObs1], [CRCliObs2], [CRCliObs3], [CRCliObs4], [CRCliDtaIn], [CRCliDta_U], [CRCliVlrAt], [CRCliVlrUl], [CRCliDtaBo], [CRCliQtdMi], [CRCliDiaVc], [CRCliPrcQt], [CRCliDtaPr], [CRCliDtaLi], [CRCliQtdDi], [CRCliTipBo], [CRCliLibIn], [CRCLIDLP], [CRCliEndE], [CRCliBaiE], [CRCliCidE], [CRCliCepE], [CRCliLogE], [CRCliUFE], [CRCliCPE], [CRCLICPC], [CrCliNroE], [CRCliAti], [CRCliQtdPa], [CRCliEma2], [CRCliRGDta], [CRCliVlrSF], [CRCliVctPa], [CRCliUsuCt], [CRCliCRCP1], [CRCliVlrIn], [CRCliDtaPg], [CRCliPerLi], [CRCliLimMe], [CRCliPerST], [CRCliCaSUS], [CRCliIndIE], [CRCliRelFa], [CRCliRelWa], [CRCliRelSk], [CRCliCod], [CMEmpCod], [CRCliDes], [CRCliDtaNs], [CRCliImpEt], [CRCliCGC1], [CRCliComE], [CRCliIE1], [CRCliFan], [CRCliEnd], [CRCliBai], [CMCEPCod], [CRCliLog], [CRCliEndC], [CRCliBaiC], [CRCliCidC], [CRCliCepC], [CRCliLogC], [CRCliUfC], [CRCliTel1], [CRCliTel2], [CRCliFax], [CRCliTel3], [CRCliTel4], [CRCliCPF], [CRCliRG], [CRTipCod], [CRCliAge], [CRCliCon], [CRCliDtUlt], [CRCliCDta], [CRCliCHor], [CRCliCUsu], [CRCliDtaIm], [CRCliHorIm], [CRCliDtaTr], [CRCliFlaDe], [CRCliLimCr], [CRCliEmiCo], [CRCliDtaUl], [CRCliDtaPe], [CRCliEtqNo], [CRCliNroFr], [CRCliRgOrg], [CRCliRazSo], [CRCliProPr], [CRCliFlg], [CRCliVdaVi], [CRCliEMa], [CRCliVen], [CRCliCodEm], [CRCliCP], [CRCliDUMov], [CRCliMesCl], [CRCliVdaSo], [CRCliNroCa], [CRCliCom], [CRCliUFRG], [CRCliFisJu], [CRCliDPP], [CRCliFilCo], [CRCliAuxCP], [CRCliPerDs], [CRCliTrbDe], [CRCliTrbTe], [CRCliTrbCa], [CRCliTrbPe], [CRCliTrbSa], [CRCliTrbNo], [CRCliTrbCD], [CRCliTrbCT], [CRCliTrbCS], [CRCliTrbCC], [CRCliTrbCE], [CRCliTrbEm], [CRCliConj], [CRCliConjN], [CRCliCon1], [CRCliCon2], [CRCliAutCn], [CRCliDtaAd], [CRCliIdx], [CRCLICRG], [CRCliCCPF], [CRCliCETr], [CRCLiAut], [CRCliTrbEn], [CRCliTipCa], [CRCliVlrAl], [CRCliOutRe], [CRCliSpc], [CRCliSpcDt], [CRCliSpcNo], [CRCliTelCh], [CRCliAvali], [CRCliAvalC], [CRCliRefCo], [CRCliTemEn], [CRCliLocNs], [CRCliSexo] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV11CMEmpCod and [CRCliCod] = @AV40CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01P012,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P01P013", @"SELECT [CEProBasVd], [CEProBasQt], [CEProProPe], [CEProBasDi], [CEProCli], [CEProCodMS], [CEProNBM], [CeProClF], [CEProCPC], [CEProNCM], [CEProOrg], [CEProSer], [CEProISS], [CEProLPD], [CEProPrf], [CEProAlqIP], [CEProFP], [CEProFPQV], [CEProFPQD], [CEProPrcIV], [CEProPisCo], [CEProEstZe], [CEProLibCo], [CEProCSTOu], [CEProMon], [CEProMovVl], [CEProConVa], [CEProAlqCo], [CEProAlqPi], [CEProFPVU], [CEProPis], [CEProCof], [CEProEmtCo], [CEProPre2T], [CEProPre3T], [CEProPre4T], [CEProMrg2L], [CEProMrg3L], [CEProQtdIn], [CEProQtdFi], [CEProTmpCo], [CEProTmpDe], [CEProTmpPr], [CEProTmp1C], [CEProTmp_P], [CEProRedOp], [CEProRedPe], [CEProCusCP], [CEProPrcVi], [CEProPrcCh], [CEProPrcCa], [CEProPrcPr], [CEProPrcBo], [CEProAlqST], [CEProPrcFr], [CEProCreVa], [CEProPonFi], [CEProCodGe], [CEProCSEPi], [CEProCSECo], [CEProPeEPi], [CEProPeECo], [CEProNatRe], [CEProGar], [CEProDtaCo], [CEProUsuCo], [CEProMrg4L], [CEProNroNF], [CEProFra], [CEProTipGa], [CEProEstNe], [CEProBayDt], [CEProBaySd], [CEProPstDt], [CEProPstSd], [CEProPstAp], [CEProPstQE], [CEProPstQS], [CEProPstAt], [CEProANP], [CEProPstCn], [CEProPstDA], [CEProPro1T], [CEProPro2T], [CEProPro3T], [CEProPro4T], [CEProDev], [CEProPerPe], [CEProConLo], [CEProPrcEn], [CEProPerDi], [CEProCCES], [CMEmpCod], [CEProCod], [CEProFab], [CEAgrCod], [CEProDesCo], [CEProFlg], [CEGrpCod], [CESgrCod], [CEProQtdV1], [CEProQtdUl], [CEProDta_U], [CEProDtaUl], [CEProDtaCa], [CEProDtaPe], [CEProCDta], [CEProCUsu], [CEProCHor], [CEProCPrg], [CEProDes], [CEProFlaDe], [CEProDtaTr], [CEProMrgLu], [CEProQtdPa], [CEPro1Cus], [CEProPorFa], [CEProVigFa], [CEProPreVd], [CEProPreCu], [CEProPartF], [CEProDtCad], [CEProPerDe], [CEProReaPr], [CEProCodBa], [CEProCor], [CEProNro], [CEProSimpr], [CEProPre1T], [CEProDta1T], [CEPro3Cus], [CEProCusDo], [CEPro2Cus], [CEProVlrPa], [CEProCusMe], [CEProPrcCo], [CEProAtuPr], [CEProNomLa], [CEProImpNF], [CEProPerRe], [CEProPerAl], [CEProAceQt], [CEProEnvPr], [CEProTecAc], [CEProSitTr], [CEProDtaIn], [CEProDtaFi], [CEProProVi], [CEProProCn], [CEProProPr], [CEProGVisP], [CEProGPrzP], [CEProImpLi], [CEProPre_C], [CEProObs], [CERepCod], [CEProCodFo], [CEProDesFo], [CEProPreGe], [CEProPAg], [CEProDta_I], [CEProUltUs], [CEProMonLi], [CEProPreTa], [CEProImpPr], [CEProCPF], [CEProIdx], [CEProCusFi], [CEProCon], [CEProLoc], [CEProDta2T], [CEProDta3T], [CEProCST], [CEProVct], [CEProProCo], [CEProNegPo], [CEProPCN], [CEProDec], [CEProIndMa], [CEProCla], [CEProFat], [CEProUnd], [CEProPes], [CEProAcePr], [CEProPrzVa], [CEProVdaPe], [CEProPosAu], [CEProPosTa], [CEProQtdEm], [CEProUndEm], [CEProBasCo], [CEProBasCu] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV11CMEmpCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01P013,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01P014", @"SELECT [CMEmpCod], [CEProCod], [CEProFilCo], [CEProFQtdA], [CEProFQtdV], [CEProFFlg], [CEProFIDEP], [CEProFCUsu], [CEProFEst_], [CEProFEstM], [CEProFDtaT], [CEProFCDta], [CEProFCPrg], [CEProFCHor], [CEProFCodF], [CEProFDtaI], [CEProFDtaF], [CEProFGVis], [CEProFProV], [CEProFGPrz], [CEProFProC], [CEProFProP], [CEProFLoc], [CEProFQtdI], [CEProFVlrC], [CEProFVlrV] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @AV11CMEmpCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01P014,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf, writing only element [0] of each
		/// one-element array. Each fetched row therefore replaces the last, and the caller must
		/// take values out before reading on. Each cast names the type its slot must hold; a buffer
		/// of any other element type makes the cast throw InvalidCastException. Column indexes
		/// passed to rslt start at 1. A nullable column is followed by a bool slot that receives
		/// rslt.wasNull for that column, and each such flag moves later slot indexes one step
		/// further from their column index.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// A cursor number outside 0 to 12 matches no case and leaves every buffer unchanged.
			switch ( cursor )
			{
				// A CRMov2 row: 159 columns into 162 slots. Null flags follow columns 12
				// (CMTraCod), 81 (CRMov2CodC) and 104 (CRCCrCod). Column n therefore goes to slot
				// n-1 up to column 12, slot n for 13 to 81, slot n+1 for 82 to 104 and slot n+2
				// from 105 on. For example, CRCCrCod (column 104) goes to slot 105 with its flag
				// in 106, and CRMov2SeqL, column 159, to slot 161. The key columns CRMovSeq,
				// CMEmpCod, CMFilCod and CRMovDta fall in the n range and land in slots 60 to 63.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((bool[]) buf[12])[0] = rslt.wasNull(12);
					((string[]) buf[13])[0] = rslt.getString(13, 1);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((DateTime[]) buf[16])[0] = rslt.getGXDate(16);
					((long[]) buf[17])[0] = rslt.getLong(17);
					((decimal[]) buf[18])[0] = rslt.getDecimal(18);
					((string[]) buf[19])[0] = rslt.getString(19, 15);
					((decimal[]) buf[20])[0] = rslt.getDecimal(20);
					((string[]) buf[21])[0] = rslt.getString(21, 15);
					((decimal[]) buf[22])[0] = rslt.getDecimal(22);
					((string[]) buf[23])[0] = rslt.getString(23, 1);
					((DateTime[]) buf[24])[0] = rslt.getGXDateTime(24);
					((DateTime[]) buf[25])[0] = rslt.getGXDateTime(25);
					((string[]) buf[26])[0] = rslt.getString(26, 10);
					((string[]) buf[27])[0] = rslt.getString(27, 1);
					((decimal[]) buf[28])[0] = rslt.getDecimal(28);
					((string[]) buf[29])[0] = rslt.getLongVarchar(29);
					((string[]) buf[30])[0] = rslt.getString(30, 1);
					((string[]) buf[31])[0] = rslt.getString(31, 1);
					((short[]) buf[32])[0] = rslt.getShort(32);
					((DateTime[]) buf[33])[0] = rslt.getGXDateTime(33);
					((string[]) buf[34])[0] = rslt.getString(34, 20);
					((short[]) buf[35])[0] = rslt.getShort(35);
					((decimal[]) buf[36])[0] = rslt.getDecimal(36);
					((DateTime[]) buf[37])[0] = rslt.getGXDateTime(37);
					((DateTime[]) buf[38])[0] = rslt.getGXDateTime(38);
					((DateTime[]) buf[39])[0] = rslt.getGXDateTime(39);
					((long[]) buf[40])[0] = rslt.getLong(40);
					((string[]) buf[41])[0] = rslt.getString(41, 1);
					((string[]) buf[42])[0] = rslt.getString(42, 100);
					((decimal[]) buf[43])[0] = rslt.getDecimal(43);
					((string[]) buf[44])[0] = rslt.getVarchar(44);
					((short[]) buf[45])[0] = rslt.getShort(45);
					((DateTime[]) buf[46])[0] = rslt.getGXDateTime(46);
					((DateTime[]) buf[47])[0] = rslt.getGXDateTime(47);
					((string[]) buf[48])[0] = rslt.getString(48, 20);
					((string[]) buf[49])[0] = rslt.getString(49, 20);
					((string[]) buf[50])[0] = rslt.getVarchar(50);
					((short[]) buf[51])[0] = rslt.getShort(51);
					((string[]) buf[52])[0] = rslt.getVarchar(52);
					((string[]) buf[53])[0] = rslt.getVarchar(53);
					((string[]) buf[54])[0] = rslt.getString(54, 25);
					((string[]) buf[55])[0] = rslt.getString(55, 20);
					((short[]) buf[56])[0] = rslt.getShort(56);
					((string[]) buf[57])[0] = rslt.getString(57, 1);
					((short[]) buf[58])[0] = rslt.getShort(58);
					((decimal[]) buf[59])[0] = rslt.getDecimal(59);
					((int[]) buf[60])[0] = rslt.getInt(60);
					((short[]) buf[61])[0] = rslt.getShort(61);
					((short[]) buf[62])[0] = rslt.getShort(62);
					((DateTime[]) buf[63])[0] = rslt.getGXDateTime(63);
					((long[]) buf[64])[0] = rslt.getLong(64);
					((string[]) buf[65])[0] = rslt.getLongVarchar(65);
					((DateTime[]) buf[66])[0] = rslt.getGXDate(66);
					((short[]) buf[67])[0] = rslt.getShort(67);
					((decimal[]) buf[68])[0] = rslt.getDecimal(68);
					((decimal[]) buf[69])[0] = rslt.getDecimal(69);
					((decimal[]) buf[70])[0] = rslt.getDecimal(70);
					((decimal[]) buf[71])[0] = rslt.getDecimal(71);
					((DateTime[]) buf[72])[0] = rslt.getGXDate(72);
					((string[]) buf[73])[0] = rslt.getLongVarchar(73);
					((string[]) buf[74])[0] = rslt.getString(74, 20);
					((string[]) buf[75])[0] = rslt.getString(75, 35);
					((long[]) buf[76])[0] = rslt.getLong(76);
					((string[]) buf[77])[0] = rslt.getString(77, 15);
					((DateTime[]) buf[78])[0] = rslt.getGXDateTime(78);
					((string[]) buf[79])[0] = rslt.getLongVarchar(79);
					((short[]) buf[80])[0] = rslt.getShort(80);
					((long[]) buf[81])[0] = rslt.getLong(81);
					((bool[]) buf[82])[0] = rslt.wasNull(81);
					((string[]) buf[83])[0] = rslt.getLongVarchar(82);
					((string[]) buf[84])[0] = rslt.getLongVarchar(83);
					((string[]) buf[85])[0] = rslt.getLongVarchar(84);
					((decimal[]) buf[86])[0] = rslt.getDecimal(85);
					((decimal[]) buf[87])[0] = rslt.getDecimal(86);
					((short[]) buf[88])[0] = rslt.getShort(87);
					((decimal[]) buf[89])[0] = rslt.getDecimal(88);
					((decimal[]) buf[90])[0] = rslt.getDecimal(89);
					((decimal[]) buf[91])[0] = rslt.getDecimal(90);
					((decimal[]) buf[92])[0] = rslt.getDecimal(91);
					((short[]) buf[93])[0] = rslt.getShort(92);
					((DateTime[]) buf[94])[0] = rslt.getGXDate(93);
					((string[]) buf[95])[0] = rslt.getString(94, 1);
					((short[]) buf[96])[0] = rslt.getShort(95);
					((string[]) buf[97])[0] = rslt.getString(96, 1);
					((string[]) buf[98])[0] = rslt.getVarchar(97);
					((string[]) buf[99])[0] = rslt.getVarchar(98);
					((string[]) buf[100])[0] = rslt.getString(99, 30);
					((short[]) buf[101])[0] = rslt.getShort(100);
					((decimal[]) buf[102])[0] = rslt.getDecimal(101);
					((decimal[]) buf[103])[0] = rslt.getDecimal(102);
					((string[]) buf[104])[0] = rslt.getString(103, 1);
					((int[]) buf[105])[0] = rslt.getInt(104);
					((bool[]) buf[106])[0] = rslt.wasNull(104);
					((string[]) buf[107])[0] = rslt.getString(105, 40);
					((decimal[]) buf[108])[0] = rslt.getDecimal(106);
					((short[]) buf[109])[0] = rslt.getShort(107);
					((decimal[]) buf[110])[0] = rslt.getDecimal(108);
					((decimal[]) buf[111])[0] = rslt.getDecimal(109);
					((decimal[]) buf[112])[0] = rslt.getDecimal(110);
					((DateTime[]) buf[113])[0] = rslt.getGXDateTime(111);
					((int[]) buf[114])[0] = rslt.getInt(112);
					((DateTime[]) buf[115])[0] = rslt.getGXDateTime(113);
					((short[]) buf[116])[0] = rslt.getShort(114);
					((decimal[]) buf[117])[0] = rslt.getDecimal(115);
					((string[]) buf[118])[0] = rslt.getString(116, 1);
					((decimal[]) buf[119])[0] = rslt.getDecimal(117);
					((decimal[]) buf[120])[0] = rslt.getDecimal(118);
					((short[]) buf[121])[0] = rslt.getShort(119);
					((string[]) buf[122])[0] = rslt.getLongVarchar(120);
					((string[]) buf[123])[0] = rslt.getVarchar(121);
					((int[]) buf[124])[0] = rslt.getInt(122);
					((int[]) buf[125])[0] = rslt.getInt(123);
					((long[]) buf[126])[0] = rslt.getLong(124);
					((decimal[]) buf[127])[0] = rslt.getDecimal(125);
					((short[]) buf[128])[0] = rslt.getShort(126);
					((string[]) buf[129])[0] = rslt.getVarchar(127);
					((long[]) buf[130])[0] = rslt.getLong(128);
					((string[]) buf[131])[0] = rslt.getVarchar(129);
					((long[]) buf[132])[0] = rslt.getLong(130);
					((string[]) buf[133])[0] = rslt.getString(131, 2);
					((decimal[]) buf[134])[0] = rslt.getDecimal(132);
					((int[]) buf[135])[0] = rslt.getInt(133);
					((int[]) buf[136])[0] = rslt.getInt(134);
					((int[]) buf[137])[0] = rslt.getInt(135);
					((string[]) buf[138])[0] = rslt.getVarchar(136);
					((decimal[]) buf[139])[0] = rslt.getDecimal(137);
					((short[]) buf[140])[0] = rslt.getShort(138);
					((DateTime[]) buf[141])[0] = rslt.getGXDate(139);
					((string[]) buf[142])[0] = rslt.getLongVarchar(140);
					((decimal[]) buf[143])[0] = rslt.getDecimal(141);
					((decimal[]) buf[144])[0] = rslt.getDecimal(142);
					((decimal[]) buf[145])[0] = rslt.getDecimal(143);
					((short[]) buf[146])[0] = rslt.getShort(144);
					((string[]) buf[147])[0] = rslt.getString(145, 21);
					((short[]) buf[148])[0] = rslt.getShort(146);
					((DateTime[]) buf[149])[0] = rslt.getGXDate(147);
					((string[]) buf[150])[0] = rslt.getString(148, 1);
					((string[]) buf[151])[0] = rslt.getString(149, 1);
					((string[]) buf[152])[0] = rslt.getString(150, 20);
					((DateTime[]) buf[153])[0] = rslt.getGXDateTime(151);
					((long[]) buf[154])[0] = rslt.getLong(152);
					((string[]) buf[155])[0] = rslt.getString(153, 11);
					((string[]) buf[156])[0] = rslt.getString(154, 19);
					((string[]) buf[157])[0] = rslt.getVarchar(155);
					((DateTime[]) buf[158])[0] = rslt.getGXDateTime(156);
					((string[]) buf[159])[0] = rslt.getString(157, 40);
					((DateTime[]) buf[160])[0] = rslt.getGXDateTime(158);
					((long[]) buf[161])[0] = rslt.getLong(159);
					// Ends cursor 0's copy. Slots 0 to 161 are written, so this cursor's buffer
					// array needs at least 162 entries.
					return;
				// A CRMov3 row: 60 columns into slots 0 to 59, with no null flags, so column n
				// always lands in slot n-1. CRMov3Par, the first column and the last sort key, is
				// read as a short into slot 0. Because the query orders by the four key columns
				// and then CRMov3Par, the rows of one CRMov2 key arrive in ascending CRMov3Par.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((string[]) buf[9])[0] = rslt.getString(10, 15);
					((string[]) buf[10])[0] = rslt.getString(11, 8);
					((string[]) buf[11])[0] = rslt.getString(12, 10);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((string[]) buf[15])[0] = rslt.getString(16, 1);
					((DateTime[]) buf[16])[0] = rslt.getGXDate(17);
					((string[]) buf[17])[0] = rslt.getString(18, 1);
					((short[]) buf[18])[0] = rslt.getShort(19);
					((long[]) buf[19])[0] = rslt.getLong(20);
					((int[]) buf[20])[0] = rslt.getInt(21);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((DateTime[]) buf[23])[0] = rslt.getGXDate(24);
					((string[]) buf[24])[0] = rslt.getString(25, 1);
					((DateTime[]) buf[25])[0] = rslt.getGXDateTime(26);
					((string[]) buf[26])[0] = rslt.getString(27, 20);
					((decimal[]) buf[27])[0] = rslt.getDecimal(28);
					((DateTime[]) buf[28])[0] = rslt.getGXDate(29);
					((decimal[]) buf[29])[0] = rslt.getDecimal(30);
					((decimal[]) buf[30])[0] = rslt.getDecimal(31);
					((decimal[]) buf[31])[0] = rslt.getDecimal(32);
					((DateTime[]) buf[32])[0] = rslt.getGXDate(33);
					((long[]) buf[33])[0] = rslt.getLong(34);
					((string[]) buf[34])[0] = rslt.getString(35, 1);
					((string[]) buf[35])[0] = rslt.getString(36, 1);
					((short[]) buf[36])[0] = rslt.getShort(37);
					((short[]) buf[37])[0] = rslt.getShort(38);
					((long[]) buf[38])[0] = rslt.getLong(39);
					((string[]) buf[39])[0] = rslt.getString(40, 1);
					((string[]) buf[40])[0] = rslt.getString(41, 20);
					((decimal[]) buf[41])[0] = rslt.getDecimal(42);
					((decimal[]) buf[42])[0] = rslt.getDecimal(43);
					((decimal[]) buf[43])[0] = rslt.getDecimal(44);
					((decimal[]) buf[44])[0] = rslt.getDecimal(45);
					((decimal[]) buf[45])[0] = rslt.getDecimal(46);
					((long[]) buf[46])[0] = rslt.getLong(47);
					((short[]) buf[47])[0] = rslt.getShort(48);
					((string[]) buf[48])[0] = rslt.getString(49, 6);
					((DateTime[]) buf[49])[0] = rslt.getGXDate(50);
					((decimal[]) buf[50])[0] = rslt.getDecimal(51);
					((string[]) buf[51])[0] = rslt.getString(52, 15);
					((short[]) buf[52])[0] = rslt.getShort(53);
					((string[]) buf[53])[0] = rslt.getString(54, 1);
					((string[]) buf[54])[0] = rslt.getString(55, 1);
					((string[]) buf[55])[0] = rslt.getString(56, 1);
					((DateTime[]) buf[56])[0] = rslt.getGXDateTime(57);
					((DateTime[]) buf[57])[0] = rslt.getGXDateTime(58);
					((DateTime[]) buf[58])[0] = rslt.getGXDate(59);
					((long[]) buf[59])[0] = rslt.getLong(60);
					// Slot 59, CRMov3CBSe (column 60) read as a long, is the last write for cursor
					// 1.
					return;
				// A CRMov4 row: 73 columns into 82 slots. Null flags follow columns 43
				// (CRMOV4VlrC), 46 (CRMov4Ven), 59 (CRMov4VlUs), 67 to 70 (CRMov4Prc2, CRMov4Org2,
				// CRMov4VU2C, CRMov4Ven2), 72 (CRMov4VAF) and 73 (CRMov4VlDs). A column's slot is
				// its index minus one plus the number of flags before it. Column 67 has flags for
				// 43, 46 and 59 ahead of it, so it lands in 67-1+3 = 69, with its flag in 70.
				// Column 71 (CRMov4PeIE) has seven ahead, so 71-1+7 = 77.
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((long[]) buf[12])[0] = rslt.getLong(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((string[]) buf[16])[0] = rslt.getString(17, 1);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((string[]) buf[18])[0] = rslt.getString(19, 2);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((DateTime[]) buf[23])[0] = rslt.getGXDate(24);
					((DateTime[]) buf[24])[0] = rslt.getGXDateTime(25);
					((short[]) buf[25])[0] = rslt.getShort(26);
					((string[]) buf[26])[0] = rslt.getString(27, 1);
					((decimal[]) buf[27])[0] = rslt.getDecimal(28);
					((string[]) buf[28])[0] = rslt.getString(29, 1);
					((decimal[]) buf[29])[0] = rslt.getDecimal(30);
					((decimal[]) buf[30])[0] = rslt.getDecimal(31);
					((string[]) buf[31])[0] = rslt.getString(32, 2);
					((decimal[]) buf[32])[0] = rslt.getDecimal(33);
					((decimal[]) buf[33])[0] = rslt.getDecimal(34);
					((decimal[]) buf[34])[0] = rslt.getDecimal(35);
					((string[]) buf[35])[0] = rslt.getString(36, 2);
					((decimal[]) buf[36])[0] = rslt.getDecimal(37);
					((decimal[]) buf[37])[0] = rslt.getDecimal(38);
					((decimal[]) buf[38])[0] = rslt.getDecimal(39);
					((decimal[]) buf[39])[0] = rslt.getDecimal(40);
					((short[]) buf[40])[0] = rslt.getShort(41);
					((decimal[]) buf[41])[0] = rslt.getDecimal(42);
					((decimal[]) buf[42])[0] = rslt.getDecimal(43);
					((bool[]) buf[43])[0] = rslt.wasNull(43);
					((DateTime[]) buf[44])[0] = rslt.getGXDate(44);
					((string[]) buf[45])[0] = rslt.getLongVarchar(45);
					((string[]) buf[46])[0] = rslt.getString(46, 10);
					((bool[]) buf[47])[0] = rslt.wasNull(46);
					((string[]) buf[48])[0] = rslt.getString(47, 255);
					((string[]) buf[49])[0] = rslt.getString(48, 4);
					((short[]) buf[50])[0] = rslt.getShort(49);
					((short[]) buf[51])[0] = rslt.getShort(50);
					((decimal[]) buf[52])[0] = rslt.getDecimal(51);
					((string[]) buf[53])[0] = rslt.getString(52, 4);
					((decimal[]) buf[54])[0] = rslt.getDecimal(53);
					((short[]) buf[55])[0] = rslt.getShort(54);
					((string[]) buf[56])[0] = rslt.getLongVarchar(55);
					((decimal[]) buf[57])[0] = rslt.getDecimal(56);
					((decimal[]) buf[58])[0] = rslt.getDecimal(57);
					((short[]) buf[59])[0] = rslt.getShort(58);
					((decimal[]) buf[60])[0] = rslt.getDecimal(59);
					((bool[]) buf[61])[0] = rslt.wasNull(59);
					((decimal[]) buf[62])[0] = rslt.getDecimal(60);
					((int[]) buf[63])[0] = rslt.getInt(61);
					((decimal[]) buf[64])[0] = rslt.getDecimal(62);
					((string[]) buf[65])[0] = rslt.getString(63, 1);
					((DateTime[]) buf[66])[0] = rslt.getGXDate(64);
					((DateTime[]) buf[67])[0] = rslt.getGXDate(65);
					((decimal[]) buf[68])[0] = rslt.getDecimal(66);
					((decimal[]) buf[69])[0] = rslt.getDecimal(67);
					((bool[]) buf[70])[0] = rslt.wasNull(67);
					((string[]) buf[71])[0] = rslt.getString(68, 1);
					((bool[]) buf[72])[0] = rslt.wasNull(68);
					((decimal[]) buf[73])[0] = rslt.getDecimal(69);
					((bool[]) buf[74])[0] = rslt.wasNull(69);
					((string[]) buf[75])[0] = rslt.getString(70, 10);
					((bool[]) buf[76])[0] = rslt.wasNull(70);
					((decimal[]) buf[77])[0] = rslt.getDecimal(71);
					((decimal[]) buf[78])[0] = rslt.getDecimal(72);
					((bool[]) buf[79])[0] = rslt.wasNull(72);
					((decimal[]) buf[80])[0] = rslt.getDecimal(73);
					((bool[]) buf[81])[0] = rslt.wasNull(73);
					// Cursor 2 ends with column 73's null flag in slot 81, so its buffer array
					// needs 82 entries.
					return;
				// A CRMov5 row: 47 columns in slots 0 to 46, column n to slot n-1, with no null
				// flags. Slot 0 holds CRMov3Par and slot 1 holds CRMov5Cod, both shorts. The query
				// sorts by the key, then CRMov3Par, then CRMov5Cod. For one key, this cursor and
				// cursor 1 both yield their CRMov3Par values in ascending order, so the two can be
				// walked side by side.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((long[]) buf[12])[0] = rslt.getLong(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((string[]) buf[14])[0] = rslt.getString(15, 20);
					((DateTime[]) buf[15])[0] = rslt.getGXDate(16);
					((string[]) buf[16])[0] = rslt.getString(17, 8);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((short[]) buf[18])[0] = rslt.getShort(19);
					((string[]) buf[19])[0] = rslt.getString(20, 10);
					((string[]) buf[20])[0] = rslt.getString(21, 1);
					((DateTime[]) buf[21])[0] = rslt.getGXDate(22);
					((long[]) buf[22])[0] = rslt.getLong(23);
					((string[]) buf[23])[0] = rslt.getString(24, 1);
					((DateTime[]) buf[24])[0] = rslt.getGXDateTime(25);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					((string[]) buf[26])[0] = rslt.getString(27, 1);
					((long[]) buf[27])[0] = rslt.getLong(28);
					((short[]) buf[28])[0] = rslt.getShort(29);
					((DateTime[]) buf[29])[0] = rslt.getGXDate(30);
					((string[]) buf[30])[0] = rslt.getString(31, 1);
					((string[]) buf[31])[0] = rslt.getVarchar(32);
					((decimal[]) buf[32])[0] = rslt.getDecimal(33);
					((string[]) buf[33])[0] = rslt.getString(34, 15);
					((int[]) buf[34])[0] = rslt.getInt(35);
					((long[]) buf[35])[0] = rslt.getLong(36);
					((decimal[]) buf[36])[0] = rslt.getDecimal(37);
					((DateTime[]) buf[37])[0] = rslt.getGXDate(38);
					((short[]) buf[38])[0] = rslt.getShort(39);
					((string[]) buf[39])[0] = rslt.getString(40, 1);
					((string[]) buf[40])[0] = rslt.getString(41, 1);
					((long[]) buf[41])[0] = rslt.getLong(42);
					((long[]) buf[42])[0] = rslt.getLong(43);
					((decimal[]) buf[43])[0] = rslt.getDecimal(44);
					((short[]) buf[44])[0] = rslt.getShort(45);
					((string[]) buf[45])[0] = rslt.getString(46, 1);
					((string[]) buf[46])[0] = rslt.getString(47, 1);
					// Slot 46, the last for cursor 3, takes CRMov5SPC read as a one-character
					// string.
					return;
				// A CRMov7 row: 20 columns in slots 0 to 19, column n to slot n-1, with no null
				// flags. CEProCod (slot 0) and CRMov7Item (slot 1), both longs, follow the key in
				// the sort. The rows of one CRMov2 key therefore come grouped by product and then
				// by item.
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getString(7, 30);
					((string[]) buf[7])[0] = rslt.getString(8, 30);
					((string[]) buf[8])[0] = rslt.getString(9, 30);
					((string[]) buf[9])[0] = rslt.getString(10, 30);
					((string[]) buf[10])[0] = rslt.getString(11, 30);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
					((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((string[]) buf[18])[0] = rslt.getString(19, 10);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					// Slot 19, CRMov7MonV read as a decimal, is the last for cursor 4.
					return;
				// A CRmov8 row: 36 columns in slots 0 to 35, column n to slot n-1, with no null
				// flags. After the key, rows sort by CRMov8DtaO (slot 0, date-time) and CRMov8SeqO
				// (slot 1, int). Slots 5 to 10 take CRMov8Obs1 to CRMov8Obs6 as long text. Slots
				// 26 to 35 take CRMov8OSa1 to CRMov8OS10, each read with getString and a length of
				// 10.
				case 5 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					((string[]) buf[10])[0] = rslt.getLongVarchar(11);
					((string[]) buf[11])[0] = rslt.getString(12, 1);
					((string[]) buf[12])[0] = rslt.getString(13, 1);
					((string[]) buf[13])[0] = rslt.getString(14, 1);
					((string[]) buf[14])[0] = rslt.getLongVarchar(15);
					((string[]) buf[15])[0] = rslt.getLongVarchar(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((string[]) buf[17])[0] = rslt.getString(18, 1);
					((DateTime[]) buf[18])[0] = rslt.getGXDate(19);
					((string[]) buf[19])[0] = rslt.getString(20, 1);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((DateTime[]) buf[21])[0] = rslt.getGXDate(22);
					((DateTime[]) buf[22])[0] = rslt.getGXDate(23);
					((string[]) buf[23])[0] = rslt.getString(24, 1);
					((string[]) buf[24])[0] = rslt.getString(25, 100);
					((string[]) buf[25])[0] = rslt.getString(26, 10);
					((string[]) buf[26])[0] = rslt.getString(27, 10);
					((string[]) buf[27])[0] = rslt.getString(28, 10);
					((string[]) buf[28])[0] = rslt.getString(29, 10);
					((string[]) buf[29])[0] = rslt.getString(30, 10);
					((string[]) buf[30])[0] = rslt.getString(31, 10);
					((string[]) buf[31])[0] = rslt.getString(32, 10);
					((string[]) buf[32])[0] = rslt.getString(33, 10);
					((string[]) buf[33])[0] = rslt.getString(34, 10);
					((string[]) buf[34])[0] = rslt.getString(35, 10);
					((string[]) buf[35])[0] = rslt.getString(36, 10);
					// Cursor 5 fills slots up to 35, CRMov8OS10.
					return;
				// A CRMov9 row: 10 columns in slots 0 to 9, column n to slot n-1. Its first two
				// columns, CEProCod (long) and CRMov4Ite (int), carry the same names and types as
				// cursor 2's first two. This query sorts by them before CRMov9CodP, so for one key
				// its rows follow the same product and item order as cursor 2's rows.
				case 6 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					// Cursor 6 ends at slot 9, CRMov9Obs read as varchar.
					return;
				// A CRMovA row: 37 columns in slots 0 to 36, column n to slot n-1, with no null
				// flags. After the key, rows sort by CRMovATip (slot 0, short), CRMovADtaL (slot
				// 1, date) and CRMovASeq (slot 2, decimal). Slots 3, 4 and 6 to 12 hold the nine
				// CRMovAObs columns: Obs1 as long text and the rest as varchar. Slot 5 between
				// them takes CRMovATST as a date-time.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getString(14, 1);
					((string[]) buf[14])[0] = rslt.getString(15, 15);
					((string[]) buf[15])[0] = rslt.getString(16, 20);
					((string[]) buf[16])[0] = rslt.getString(17, 15);
					((string[]) buf[17])[0] = rslt.getString(18, 15);
					((string[]) buf[18])[0] = rslt.getString(19, 1);
					((string[]) buf[19])[0] = rslt.getLongVarchar(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((DateTime[]) buf[21])[0] = rslt.getGXDate(22);
					((DateTime[]) buf[22])[0] = rslt.getGXDate(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					((DateTime[]) buf[26])[0] = rslt.getGXDate(27);
					((DateTime[]) buf[27])[0] = rslt.getGXDate(28);
					((decimal[]) buf[28])[0] = rslt.getDecimal(29);
					((DateTime[]) buf[29])[0] = rslt.getGXDate(30);
					((DateTime[]) buf[30])[0] = rslt.getGXDate(31);
					((long[]) buf[31])[0] = rslt.getLong(32);
					((long[]) buf[32])[0] = rslt.getLong(33);
					((decimal[]) buf[33])[0] = rslt.getDecimal(34);
					((decimal[]) buf[34])[0] = rslt.getDecimal(35);
					((decimal[]) buf[35])[0] = rslt.getDecimal(36);
					((decimal[]) buf[36])[0] = rslt.getDecimal(37);
					// Cursor 7's last slot, 36, holds CRMovAVlr9 as a decimal.
					return;
				// A CRMovE row: 14 columns in slots 0 to 13, column n to slot n-1. Like cursor 6,
				// it starts with CEProCod (long) and CRMov4Ite (int) and sorts by them, then by
				// CRMovEDta (slot 2, date) and CRMovESeq (slot 3, short). Its rows for one key
				// therefore also follow cursor 2's product and item order.
				case 8 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					// Slots 11 to 13 finish cursor 8 with the three CRMovEFas decimals.
					return;
				// A CRMov6 row: 38 columns in slots 0 to 37, column n to slot n-1, with no null
				// flags. Unlike cursors 1 to 8, this select returns its own CMEmpCod and CMFilCod
				// (slots 1 and 2, shorts) together with CRMov6Seq (slot 3, long). Each row
				// therefore carries its branch, because the range spans all branches. Rows sort
				// only by company and CRMov6DtaL, so rows sharing a date have no order fixed by
				// the SQL.
				case 9 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					((string[]) buf[6])[0] = rslt.getString(7, 20);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getString(15, 4);
					((string[]) buf[15])[0] = rslt.getString(16, 1);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((int[]) buf[19])[0] = rslt.getInt(20);
					((long[]) buf[20])[0] = rslt.getLong(21);
					((DateTime[]) buf[21])[0] = rslt.getGXDate(22);
					((short[]) buf[22])[0] = rslt.getShort(23);
					((int[]) buf[23])[0] = rslt.getInt(24);
					((DateTime[]) buf[24])[0] = rslt.getGXDate(25);
					((DateTime[]) buf[25])[0] = rslt.getGXDate(26);
					((string[]) buf[26])[0] = rslt.getString(27, 1);
					((DateTime[]) buf[27])[0] = rslt.getGXDateTime(28);
					((short[]) buf[28])[0] = rslt.getShort(29);
					((decimal[]) buf[29])[0] = rslt.getDecimal(30);
					((string[]) buf[30])[0] = rslt.getString(31, 1);
					((DateTime[]) buf[31])[0] = rslt.getGXDate(32);
					((int[]) buf[32])[0] = rslt.getInt(33);
					((short[]) buf[33])[0] = rslt.getShort(34);
					((string[]) buf[34])[0] = rslt.getString(35, 20);
					((DateTime[]) buf[35])[0] = rslt.getGXDateTime(36);
					((string[]) buf[36])[0] = rslt.getString(37, 11);
					((string[]) buf[37])[0] = rslt.getVarchar(38);
					// Slot 37, the last for cursor 9, receives CRMov6Idx as varchar.
					return;
				// A CRCli row: 159 columns into 160 slots. The only null flag follows column 71,
				// CMCEPCod (int). Columns 1 to 71 land in slot n-1, the flag goes in slot 71, and
				// columns 72 to 159 land in slot n. CRCliCod is column 60 and lands in slot 59 as
				// a long; CMEmpCod, column 61, goes to slot 60; CRCliLog, column 72, goes to slot
				// 72. The query sorts by the same two columns it filters on.
				case 10 :
					((string[]) buf[0])[0] = rslt.getString(1, 15);
					((string[]) buf[1])[0] = rslt.getString(2, 35);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((string[]) buf[7])[0] = rslt.getString(8, 20);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((string[]) buf[9])[0] = rslt.getString(10, 20);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((DateTime[]) buf[18])[0] = rslt.getGXDate(19);
					((DateTime[]) buf[19])[0] = rslt.getGXDate(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((DateTime[]) buf[22])[0] = rslt.getGXDate(23);
					((short[]) buf[23])[0] = rslt.getShort(24);
					((short[]) buf[24])[0] = rslt.getShort(25);
					((short[]) buf[25])[0] = rslt.getShort(26);
					((DateTime[]) buf[26])[0] = rslt.getGXDate(27);
					((DateTime[]) buf[27])[0] = rslt.getGXDateTime(28);
					((short[]) buf[28])[0] = rslt.getShort(29);
					((string[]) buf[29])[0] = rslt.getString(30, 3);
					((string[]) buf[30])[0] = rslt.getString(31, 1);
					((short[]) buf[31])[0] = rslt.getShort(32);
					((string[]) buf[32])[0] = rslt.getLongVarchar(33);
					((string[]) buf[33])[0] = rslt.getLongVarchar(34);
					((string[]) buf[34])[0] = rslt.getLongVarchar(35);
					((int[]) buf[35])[0] = rslt.getInt(36);
					((string[]) buf[36])[0] = rslt.getLongVarchar(37);
					((string[]) buf[37])[0] = rslt.getLongVarchar(38);
					((string[]) buf[38])[0] = rslt.getLongVarchar(39);
					((string[]) buf[39])[0] = rslt.getString(40, 10);
					((string[]) buf[40])[0] = rslt.getLongVarchar(41);
					((string[]) buf[41])[0] = rslt.getString(42, 1);
					((short[]) buf[42])[0] = rslt.getShort(43);
					((string[]) buf[43])[0] = rslt.getVarchar(44);
					((DateTime[]) buf[44])[0] = rslt.getGXDate(45);
					((decimal[]) buf[45])[0] = rslt.getDecimal(46);
					((DateTime[]) buf[46])[0] = rslt.getGXDate(47);
					((string[]) buf[47])[0] = rslt.getString(48, 1);
					((short[]) buf[48])[0] = rslt.getShort(49);
					((decimal[]) buf[49])[0] = rslt.getDecimal(50);
					((DateTime[]) buf[50])[0] = rslt.getGXDate(51);
					((decimal[]) buf[51])[0] = rslt.getDecimal(52);
					((decimal[]) buf[52])[0] = rslt.getDecimal(53);
					((decimal[]) buf[53])[0] = rslt.getDecimal(54);
					((long[]) buf[54])[0] = rslt.getLong(55);
					((short[]) buf[55])[0] = rslt.getShort(56);
					((string[]) buf[56])[0] = rslt.getString(57, 30);
					((string[]) buf[57])[0] = rslt.getString(58, 20);
					((string[]) buf[58])[0] = rslt.getString(59, 30);
					((long[]) buf[59])[0] = rslt.getLong(60);
					((short[]) buf[60])[0] = rslt.getShort(61);
					((string[]) buf[61])[0] = rslt.getLongVarchar(62);
					((DateTime[]) buf[62])[0] = rslt.getGXDateTime(63);
					((string[]) buf[63])[0] = rslt.getString(64, 1);
					((string[]) buf[64])[0] = rslt.getString(65, 25);
					((string[]) buf[65])[0] = rslt.getVarchar(66);
					((string[]) buf[66])[0] = rslt.getString(67, 20);
					((string[]) buf[67])[0] = rslt.getVarchar(68);
					((string[]) buf[68])[0] = rslt.getLongVarchar(69);
					((string[]) buf[69])[0] = rslt.getLongVarchar(70);
					((int[]) buf[70])[0] = rslt.getInt(71);
					((bool[]) buf[71])[0] = rslt.wasNull(71);
					((string[]) buf[72])[0] = rslt.getVarchar(72);
					((string[]) buf[73])[0] = rslt.getLongVarchar(73);
					((string[]) buf[74])[0] = rslt.getString(74, 40);
					((string[]) buf[75])[0] = rslt.getString(75, 40);
					((int[]) buf[76])[0] = rslt.getInt(76);
					((string[]) buf[77])[0] = rslt.getLongVarchar(77);
					((string[]) buf[78])[0] = rslt.getString(78, 2);
					((string[]) buf[79])[0] = rslt.getLongVarchar(79);
					((string[]) buf[80])[0] = rslt.getString(80, 20);
					((string[]) buf[81])[0] = rslt.getString(81, 20);
					((string[]) buf[82])[0] = rslt.getString(82, 30);
					((string[]) buf[83])[0] = rslt.getString(83, 30);
					((string[]) buf[84])[0] = rslt.getString(84, 40);
					((string[]) buf[85])[0] = rslt.getString(85, 30);
					((short[]) buf[86])[0] = rslt.getShort(86);
					((string[]) buf[87])[0] = rslt.getString(87, 1);
					((short[]) buf[88])[0] = rslt.getShort(88);
					((DateTime[]) buf[89])[0] = rslt.getGXDate(89);
					((DateTime[]) buf[90])[0] = rslt.getGXDate(90);
					((string[]) buf[91])[0] = rslt.getVarchar(91);
					((string[]) buf[92])[0] = rslt.getString(92, 10);
					((DateTime[]) buf[93])[0] = rslt.getGXDateTime(93);
					((string[]) buf[94])[0] = rslt.getVarchar(94);
					((DateTime[]) buf[95])[0] = rslt.getGXDateTime(95);
					((string[]) buf[96])[0] = rslt.getString(96, 1);
					((decimal[]) buf[97])[0] = rslt.getDecimal(97);
					((string[]) buf[98])[0] = rslt.getString(98, 1);
					((DateTime[]) buf[99])[0] = rslt.getGXDateTime(99);
					((DateTime[]) buf[100])[0] = rslt.getGXDate(100);
					((string[]) buf[101])[0] = rslt.getString(101, 35);
					((string[]) buf[102])[0] = rslt.getString(102, 1);
					((string[]) buf[103])[0] = rslt.getString(103, 10);
					((string[]) buf[104])[0] = rslt.getLongVarchar(104);
					((string[]) buf[105])[0] = rslt.getString(105, 1);
					((string[]) buf[106])[0] = rslt.getString(106, 1);
					((string[]) buf[107])[0] = rslt.getString(107, 150);
					((string[]) buf[108])[0] = rslt.getLongVarchar(108);
					((string[]) buf[109])[0] = rslt.getString(109, 15);
					((string[]) buf[110])[0] = rslt.getString(110, 15);
					((string[]) buf[111])[0] = rslt.getString(111, 10);
					((DateTime[]) buf[112])[0] = rslt.getGXDate(112);
					((short[]) buf[113])[0] = rslt.getShort(113);
					((string[]) buf[114])[0] = rslt.getString(114, 1);
					((string[]) buf[115])[0] = rslt.getLongVarchar(115);
					((string[]) buf[116])[0] = rslt.getVarchar(116);
					((string[]) buf[117])[0] = rslt.getString(117, 2);
					((string[]) buf[118])[0] = rslt.getString(118, 1);
					((DateTime[]) buf[119])[0] = rslt.getGXDate(119);
					((short[]) buf[120])[0] = rslt.getShort(120);
					((long[]) buf[121])[0] = rslt.getLong(121);
					((decimal[]) buf[122])[0] = rslt.getDecimal(122);
					((string[]) buf[123])[0] = rslt.getVarchar(123);
					((string[]) buf[124])[0] = rslt.getString(124, 15);
					((string[]) buf[125])[0] = rslt.getString(125, 30);
					((decimal[]) buf[126])[0] = rslt.getDecimal(126);
					((decimal[]) buf[127])[0] = rslt.getDecimal(127);
					((string[]) buf[128])[0] = rslt.getString(128, 15);
					((string[]) buf[129])[0] = rslt.getVarchar(129);
					((decimal[]) buf[130])[0] = rslt.getDecimal(130);
					((decimal[]) buf[131])[0] = rslt.getDecimal(131);
					((string[]) buf[132])[0] = rslt.getString(132, 15);
					((string[]) buf[133])[0] = rslt.getString(133, 15);
					((string[]) buf[134])[0] = rslt.getVarchar(134);
					((string[]) buf[135])[0] = rslt.getString(135, 35);
					((DateTime[]) buf[136])[0] = rslt.getGXDate(136);
					((string[]) buf[137])[0] = rslt.getVarchar(137);
					((string[]) buf[138])[0] = rslt.getString(138, 35);
					((string[]) buf[139])[0] = rslt.getString(139, 1);
					((DateTime[]) buf[140])[0] = rslt.getGXDate(140);
					((string[]) buf[141])[0] = rslt.getVarchar(141);
					((string[]) buf[142])[0] = rslt.getString(142, 15);
					((string[]) buf[143])[0] = rslt.getString(143, 14);
					((string[]) buf[144])[0] = rslt.getVarchar(144);
					((string[]) buf[145])[0] = rslt.getVarchar(145);
					((string[]) buf[146])[0] = rslt.getVarchar(146);
					((string[]) buf[147])[0] = rslt.getString(147, 15);
					((decimal[]) buf[148])[0] = rslt.getDecimal(148);
					((decimal[]) buf[149])[0] = rslt.getDecimal(149);
					((string[]) buf[150])[0] = rslt.getString(150, 100);
					((DateTime[]) buf[151])[0] = rslt.getGXDate(151);
					((string[]) buf[152])[0] = rslt.getString(152, 15);
					((string[]) buf[153])[0] = rslt.getString(153, 20);
					((string[]) buf[154])[0] = rslt.getString(154, 35);
					((string[]) buf[155])[0] = rslt.getString(155, 14);
					((string[]) buf[156])[0] = rslt.getVarchar(156);
					((decimal[]) buf[157])[0] = rslt.getDecimal(157);
					((string[]) buf[158])[0] = rslt.getString(158, 30);
					((string[]) buf[159])[0] = rslt.getString(159, 1);
					// Slot 159, CRCliSexo read as one character, is the last write for cursor 10.
					return;
				// A CEPro row: 192 columns into 202 slots. Null flags follow columns 3, 5, 7 and 9
				// (CEProProPe, CEProCli, CEProNBM, CEProCPC), 92 (CEProCCES), 96 (CEAgrCod), 138
				// (CEProNomLa), 156 and 157 (CERepCod, CEProCodFo) and 166 (CEProCPF). A column's
				// slot is its index minus one plus the number of flags before it. CEProCod is
				// column 94 with five flags ahead, so it lands in 94-1+5 = 98 as a long. Column
				// 192 has all ten flags ahead, so 192-1+10 = 201.
				case 11 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((long[]) buf[5])[0] = rslt.getLong(5);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((string[]) buf[7])[0] = rslt.getString(6, 50);
					((string[]) buf[8])[0] = rslt.getString(7, 13);
					((bool[]) buf[9])[0] = rslt.wasNull(7);
					((string[]) buf[10])[0] = rslt.getString(8, 10);
					((long[]) buf[11])[0] = rslt.getLong(9);
					((bool[]) buf[12])[0] = rslt.wasNull(9);
					((int[]) buf[13])[0] = rslt.getInt(10);
					((short[]) buf[14])[0] = rslt.getShort(11);
					((string[]) buf[15])[0] = rslt.getString(12, 1);
					((decimal[]) buf[16])[0] = rslt.getDecimal(13);
					((string[]) buf[17])[0] = rslt.getString(14, 1);
					((string[]) buf[18])[0] = rslt.getString(15, 1);
					((decimal[]) buf[19])[0] = rslt.getDecimal(16);
					((string[]) buf[20])[0] = rslt.getString(17, 1);
					((decimal[]) buf[21])[0] = rslt.getDecimal(18);
					((decimal[]) buf[22])[0] = rslt.getDecimal(19);
					((decimal[]) buf[23])[0] = rslt.getDecimal(20);
					((string[]) buf[24])[0] = rslt.getString(21, 3);
					((string[]) buf[25])[0] = rslt.getString(22, 1);
					((string[]) buf[26])[0] = rslt.getString(23, 1);
					((string[]) buf[27])[0] = rslt.getString(24, 2);
					((string[]) buf[28])[0] = rslt.getString(25, 1);
					((decimal[]) buf[29])[0] = rslt.getDecimal(26);
					((string[]) buf[30])[0] = rslt.getString(27, 1);
					((decimal[]) buf[31])[0] = rslt.getDecimal(28);
					((decimal[]) buf[32])[0] = rslt.getDecimal(29);
					((decimal[]) buf[33])[0] = rslt.getDecimal(30);
					((string[]) buf[34])[0] = rslt.getString(31, 1);
					((string[]) buf[35])[0] = rslt.getString(32, 1);
					((string[]) buf[36])[0] = rslt.getString(33, 30);
					((decimal[]) buf[37])[0] = rslt.getDecimal(34);
					((decimal[]) buf[38])[0] = rslt.getDecimal(35);
					((decimal[]) buf[39])[0] = rslt.getDecimal(36);
					((decimal[]) buf[40])[0] = rslt.getDecimal(37);
					((decimal[]) buf[41])[0] = rslt.getDecimal(38);
					((int[]) buf[42])[0] = rslt.getInt(39);
					((int[]) buf[43])[0] = rslt.getInt(40);
					((long[]) buf[44])[0] = rslt.getLong(41);
					((string[]) buf[45])[0] = rslt.getString(42, 35);
					((decimal[]) buf[46])[0] = rslt.getDecimal(43);
					((decimal[]) buf[47])[0] = rslt.getDecimal(44);
					((decimal[]) buf[48])[0] = rslt.getDecimal(45);
					((string[]) buf[49])[0] = rslt.getString(46, 1);
					((decimal[]) buf[50])[0] = rslt.getDecimal(47);
					((decimal[]) buf[51])[0] = rslt.getDecimal(48);
					((decimal[]) buf[52])[0] = rslt.getDecimal(49);
					((decimal[]) buf[53])[0] = rslt.getDecimal(50);
					((decimal[]) buf[54])[0] = rslt.getDecimal(51);
					((decimal[]) buf[55])[0] = rslt.getDecimal(52);
					((decimal[]) buf[56])[0] = rslt.getDecimal(53);
					((decimal[]) buf[57])[0] = rslt.getDecimal(54);
					((decimal[]) buf[58])[0] = rslt.getDecimal(55);
					((string[]) buf[59])[0] = rslt.getString(56, 1);
					((int[]) buf[60])[0] = rslt.getInt(57);
					((short[]) buf[61])[0] = rslt.getShort(58);
					((string[]) buf[62])[0] = rslt.getString(59, 2);
					((string[]) buf[63])[0] = rslt.getString(60, 3);
					((decimal[]) buf[64])[0] = rslt.getDecimal(61);
					((decimal[]) buf[65])[0] = rslt.getDecimal(62);
					((short[]) buf[66])[0] = rslt.getShort(63);
					((short[]) buf[67])[0] = rslt.getShort(64);
					((DateTime[]) buf[68])[0] = rslt.getGXDate(65);
					((string[]) buf[69])[0] = rslt.getString(66, 10);
					((decimal[]) buf[70])[0] = rslt.getDecimal(67);
					((long[]) buf[71])[0] = rslt.getLong(68);
					((string[]) buf[72])[0] = rslt.getString(69, 1);
					((string[]) buf[73])[0] = rslt.getString(70, 1);
					((string[]) buf[74])[0] = rslt.getString(71, 1);
					((DateTime[]) buf[75])[0] = rslt.getGXDate(72);
					((decimal[]) buf[76])[0] = rslt.getDecimal(73);
					((DateTime[]) buf[77])[0] = rslt.getGXDate(74);
					((decimal[]) buf[78])[0] = rslt.getDecimal(75);
					((decimal[]) buf[79])[0] = rslt.getDecimal(76);
					((decimal[]) buf[80])[0] = rslt.getDecimal(77);
					((decimal[]) buf[81])[0] = rslt.getDecimal(78);
					((decimal[]) buf[82])[0] = rslt.getDecimal(79);
					((int[]) buf[83])[0] = rslt.getInt(80);
					((string[]) buf[84])[0] = rslt.getString(81, 1);
					((DateTime[]) buf[85])[0] = rslt.getGXDate(82);
					((decimal[]) buf[86])[0] = rslt.getDecimal(83);
					((decimal[]) buf[87])[0] = rslt.getDecimal(84);
					((decimal[]) buf[88])[0] = rslt.getDecimal(85);
					((decimal[]) buf[89])[0] = rslt.getDecimal(86);
					((string[]) buf[90])[0] = rslt.getString(87, 1);
					((decimal[]) buf[91])[0] = rslt.getDecimal(88);
					((string[]) buf[92])[0] = rslt.getString(89, 1);
					((decimal[]) buf[93])[0] = rslt.getDecimal(90);
					((decimal[]) buf[94])[0] = rslt.getDecimal(91);
					((long[]) buf[95])[0] = rslt.getLong(92);
					((bool[]) buf[96])[0] = rslt.wasNull(92);
					((short[]) buf[97])[0] = rslt.getShort(93);
					((long[]) buf[98])[0] = rslt.getLong(94);
					((string[]) buf[99])[0] = rslt.getLongVarchar(95);
					((long[]) buf[100])[0] = rslt.getLong(96);
					((bool[]) buf[101])[0] = rslt.wasNull(96);
					((string[]) buf[102])[0] = rslt.getVarchar(97);
					((string[]) buf[103])[0] = rslt.getVarchar(98);
					((short[]) buf[104])[0] = rslt.getShort(99);
					((short[]) buf[105])[0] = rslt.getShort(100);
					((decimal[]) buf[106])[0] = rslt.getDecimal(101);
					((decimal[]) buf[107])[0] = rslt.getDecimal(102);
					((DateTime[]) buf[108])[0] = rslt.getGXDate(103);
					((DateTime[]) buf[109])[0] = rslt.getGXDate(104);
					((DateTime[]) buf[110])[0] = rslt.getGXDate(105);
					((DateTime[]) buf[111])[0] = rslt.getGXDate(106);
					((DateTime[]) buf[112])[0] = rslt.getGXDateTime(107);
					((string[]) buf[113])[0] = rslt.getVarchar(108);
					((string[]) buf[114])[0] = rslt.getString(109, 10);
					((string[]) buf[115])[0] = rslt.getString(110, 10);
					((string[]) buf[116])[0] = rslt.getLongVarchar(111);
					((string[]) buf[117])[0] = rslt.getString(112, 1);
					((DateTime[]) buf[118])[0] = rslt.getGXDateTime(113);
					((decimal[]) buf[119])[0] = rslt.getDecimal(114);
					((short[]) buf[120])[0] = rslt.getShort(115);
					((decimal[]) buf[121])[0] = rslt.getDecimal(116);
					((string[]) buf[122])[0] = rslt.getString(117, 10);
					((DateTime[]) buf[123])[0] = rslt.getGXDate(118);
					((decimal[]) buf[124])[0] = rslt.getDecimal(119);
					((decimal[]) buf[125])[0] = rslt.getDecimal(120);
					((string[]) buf[126])[0] = rslt.getString(121, 20);
					((DateTime[]) buf[127])[0] = rslt.getGXDate(122);
					((decimal[]) buf[128])[0] = rslt.getDecimal(123);
					((string[]) buf[129])[0] = rslt.getVarchar(124);
					((long[]) buf[130])[0] = rslt.getLong(125);
					((string[]) buf[131])[0] = rslt.getVarchar(126);
					((string[]) buf[132])[0] = rslt.getVarchar(127);
					((string[]) buf[133])[0] = rslt.getString(128, 1);
					((decimal[]) buf[134])[0] = rslt.getDecimal(129);
					((DateTime[]) buf[135])[0] = rslt.getGXDateTime(130);
					((decimal[]) buf[136])[0] = rslt.getDecimal(131);
					((decimal[]) buf[137])[0] = rslt.getDecimal(132);
					((decimal[]) buf[138])[0] = rslt.getDecimal(133);
					((decimal[]) buf[139])[0] = rslt.getDecimal(134);
					((decimal[]) buf[140])[0] = rslt.getDecimal(135);
					((decimal[]) buf[141])[0] = rslt.getDecimal(136);
					((string[]) buf[142])[0] = rslt.getString(137, 1);
					((string[]) buf[143])[0] = rslt.getVarchar(138);
					((bool[]) buf[144])[0] = rslt.wasNull(138);
					((string[]) buf[145])[0] = rslt.getString(139, 1);
					((decimal[]) buf[146])[0] = rslt.getDecimal(140);
					((decimal[]) buf[147])[0] = rslt.getDecimal(141);
					((string[]) buf[148])[0] = rslt.getString(142, 1);
					((string[]) buf[149])[0] = rslt.getString(143, 3);
					((short[]) buf[150])[0] = rslt.getShort(144);
					((string[]) buf[151])[0] = rslt.getString(145, 3);
					((DateTime[]) buf[152])[0] = rslt.getGXDateTime(146);
					((DateTime[]) buf[153])[0] = rslt.getGXDateTime(147);
					((decimal[]) buf[154])[0] = rslt.getDecimal(148);
					((decimal[]) buf[155])[0] = rslt.getDecimal(149);
					((decimal[]) buf[156])[0] = rslt.getDecimal(150);
					((decimal[]) buf[157])[0] = rslt.getDecimal(151);
					((decimal[]) buf[158])[0] = rslt.getDecimal(152);
					((string[]) buf[159])[0] = rslt.getString(153, 1);
					((string[]) buf[160])[0] = rslt.getString(154, 8);
					((string[]) buf[161])[0] = rslt.getLongVarchar(155);
					((int[]) buf[162])[0] = rslt.getInt(156);
					((bool[]) buf[163])[0] = rslt.wasNull(156);
					((long[]) buf[164])[0] = rslt.getLong(157);
					((bool[]) buf[165])[0] = rslt.wasNull(157);
					((string[]) buf[166])[0] = rslt.getVarchar(158);
					((decimal[]) buf[167])[0] = rslt.getDecimal(159);
					((string[]) buf[168])[0] = rslt.getLongVarchar(160);
					((DateTime[]) buf[169])[0] = rslt.getGXDate(161);
					((string[]) buf[170])[0] = rslt.getString(162, 20);
					((string[]) buf[171])[0] = rslt.getString(163, 1);
					((decimal[]) buf[172])[0] = rslt.getDecimal(164);
					((string[]) buf[173])[0] = rslt.getString(165, 2);
					((long[]) buf[174])[0] = rslt.getLong(166);
					((bool[]) buf[175])[0] = rslt.wasNull(166);
					((string[]) buf[176])[0] = rslt.getVarchar(167);
					((decimal[]) buf[177])[0] = rslt.getDecimal(168);
					((string[]) buf[178])[0] = rslt.getString(169, 25);
					((string[]) buf[179])[0] = rslt.getVarchar(170);
					((DateTime[]) buf[180])[0] = rslt.getGXDate(171);
					((DateTime[]) buf[181])[0] = rslt.getGXDate(172);
					((string[]) buf[182])[0] = rslt.getString(173, 3);
					((DateTime[]) buf[183])[0] = rslt.getGXDate(174);
					((decimal[]) buf[184])[0] = rslt.getDecimal(175);
					((string[]) buf[185])[0] = rslt.getString(176, 2);
					((string[]) buf[186])[0] = rslt.getString(177, 1);
					((short[]) buf[187])[0] = rslt.getShort(178);
					((decimal[]) buf[188])[0] = rslt.getDecimal(179);
					((short[]) buf[189])[0] = rslt.getShort(180);
					((short[]) buf[190])[0] = rslt.getShort(181);
					((string[]) buf[191])[0] = rslt.getLongVarchar(182);
					((decimal[]) buf[192])[0] = rslt.getDecimal(183);
					((string[]) buf[193])[0] = rslt.getString(184, 1);
					((short[]) buf[194])[0] = rslt.getShort(185);
					((string[]) buf[195])[0] = rslt.getString(186, 1);
					((short[]) buf[196])[0] = rslt.getShort(187);
					((short[]) buf[197])[0] = rslt.getShort(188);
					((short[]) buf[198])[0] = rslt.getShort(189);
					((string[]) buf[199])[0] = rslt.getString(190, 2);
					((long[]) buf[200])[0] = rslt.getLong(191);
					((decimal[]) buf[201])[0] = rslt.getDecimal(192);
					// Cursor 11 stops at slot 201, so its buffer array needs 202 entries.
					return;
				// A CEProF row: 26 columns in slots 0 to 25, column n to slot n-1, with no null
				// flags. It starts with CMEmpCod, CEProCod and CEProFilCo (short, long, short) and
				// sorts by them. CEProCod is read as a long here, as in cursor 11, and both
				// queries sort by company and then CEProCod. Both cursors therefore return one
				// company's products in the same ascending order, with a product's per-branch rows
				// kept together.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDateTime(11);
					((DateTime[]) buf[11])[0] = rslt.getGXDateTime(12);
					((string[]) buf[12])[0] = rslt.getString(13, 18);
					((string[]) buf[13])[0] = rslt.getString(14, 8);
					((long[]) buf[14])[0] = rslt.getLong(15);
					((DateTime[]) buf[15])[0] = rslt.getGXDate(16);
					((DateTime[]) buf[16])[0] = rslt.getGXDate(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((string[]) buf[22])[0] = rslt.getString(23, 15);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					// Slots 23 to 25 close cursor 12 with three decimals: CEProFQtdI, CEProFVlrC
					// and CEProFVlrV.
					return;
			}
		}
	}
}
