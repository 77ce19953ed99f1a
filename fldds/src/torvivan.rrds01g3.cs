/*
 * Prints an income and expense report for a filtered range of movement rows, either to a printer
 * or to a screen preview. A caller enters through execute, executeUdp or executeSubmit; each
 * copies its parameters into fields, calls initialize and then runs executePrivate, and
 * executeSubmit does this in a fresh instance on a pool thread. initialize builds the cursor
 * buffers and shows the R/D/A prompt. executePrivate gets company data and the logo from
 * evlavo57a, reads income rows through cursor 0 and expense rows through cursor 1, groups
 * consecutive rows by description with subtotals, and ends with a totals box. H2L20 decides every
 * page break and draws the page header, S111 empties the work arrays between passes, and S121
 * reports database errors.
 */
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
namespace GeneXus.Programs
{
	public class rrds01g3 : GXWinProcedure
	{
		/// <summary>
		/// The base class gets the remoteHandle and ModelContext, but a new GxContext then replaces
		/// the context, so this instance owns its connections and cleanup closes them because
		/// IsMain is true.
		/// </summary>
		public rrds01g3( int remoteHandle ,
							  com.genexus.ModelContext context )
			:base( remoteHandle , context)
		{
			IsMain = true;
			this.context = new GxContext();
			// Data stores must be loaded into the new context before the GetDataStore lookups
			// below, which read from that same context.
			DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form, used by executeSubmit to get an instance with its own context; the
		/// setup matches the remote constructor above, in a slightly different order.
		/// </summary>
		public rrds01g3( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside the caller's context, so cleanup leaves the caller's connections open.
		/// </summary>
		public rrds01g3( IGxContext context )
			:base( -1 , null)
		{
			// Only the reference is stored, so data stores, error state and connections are shared
			// with the caller's context.
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Borrows the caller's context like the constructor above and also forwards remoteHandle
		/// and jContext to the base class.
		/// </summary>
		public rrds01g3( IGxContext context ,
							  int remoteHandle ,
							  com.genexus.ModelContext jContext )
			:base( remoteHandle , jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Has an empty body; the run's resources are released through cleanup at the end of
		/// executePrivate instead.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Runs the report synchronously; all parameters are ref and are written back after the
		/// run, including the company code and user name that evlavo57a may have changed.
		/// </summary>
		public void execute( ref short aP0_Ec ,
						   ref short aP1_FilIni ,
						   ref short aP2_FilFin ,
						   ref DateTime aP3_DtaIni ,
						   ref DateTime aP4_DtaFim ,
						   ref short aP5_CheOutIni ,
						   ref short aP6_CheOutFin ,
						   ref string aP7_Flag1 ,
						   ref string aP8_Flag2 ,
						   ref string aP9_CxaSimNao ,
						   ref int aP10_DSDspCodIni ,
						   ref int aP11_DSDspCodFin ,
						   ref string aP12_DSDspDRE ,
						   ref int aP13_DSMov2GrpCod ,
						   ref int aP14_DSMov2SgrCod ,
						   ref string aP15_Mostra_Apenas_Abertas ,
						   ref string aP16_Mostra_Sem_Nota ,
						   ref string aP17_DSDspIde ,
						   ref long aP18_DSDSpIde_NRo ,
						   ref short aP19_DSMov2Saf ,
						   ref long aP20_DSMov2ForCod ,
						   ref short aP21_CMCCuCod ,
						   ref string aP22_DesRec ,
						   ref short aP23_V1 ,
						   ref string aP24_UsuNom )
		{
			// Inputs are staged into fields because initialize and executePrivate read only
			// fields, never the parameters; the value staged into AV21DesRec becomes the default
			// answer of the prompt shown in initialize.
			this.AV26Ec = aP0_Ec;
			this.AV29FilIni = aP1_FilIni;
			this.AV28FilFin = aP2_FilFin;
			this.AV24DtaIni = aP3_DtaIni;
			this.AV23DtaFim = aP4_DtaFim;
			this.AV17CheOutIni = aP5_CheOutIni;
			this.AV16CheOutFin = aP6_CheOutFin;
			this.AV63Flag1 = aP7_Flag1;
			this.AV64Flag2 = aP8_Flag2;
			this.AV59CxaSimNao = aP9_CxaSimNao;
			this.AV61DSDspCodIni = aP10_DSDspCodIni;
			this.AV60DSDspCodFin = aP11_DSDspCodFin;
			this.AV9DSDspDRE = aP12_DSDspDRE;
			this.AV12DSMov2GrpCod = aP13_DSMov2GrpCod;
			this.AV14DSMov2SgrCod = aP14_DSMov2SgrCod;
			this.AV65Mostra_Apenas_Abertas = aP15_Mostra_Apenas_Abertas;
			this.AV66Mostra_Sem_Nota = aP16_Mostra_Sem_Nota;
			this.AV10DSDspIde = aP17_DSDspIde;
			this.AV62DSDSpIde_NRo = aP18_DSDSpIde_NRo;
			this.AV13DSMov2Saf = aP19_DSMov2Saf;
			this.AV11DSMov2ForCod = aP20_DSMov2ForCod;
			this.AV8CMCCuCod = aP21_CMCCuCod;
			this.AV21DesRec = aP22_DesRec;
			this.AV57V1 = aP23_V1;
			this.AV56UsuNom = aP24_UsuNom;
			// Order matters: initialize allocates the buffers and the cursor provider and shows
			// the prompt, and executePrivate relies on all of them; a cancelled prompt makes
			// executePrivate return at once.
			initialize();
			executePrivate();
			// The prompt's answer is one of the values copied back: a caller that passes "A" and
			// then types "R" at the prompt gets "R" back in aP22_DesRec.
			aP0_Ec=this.AV26Ec;
			aP1_FilIni=this.AV29FilIni;
			aP2_FilFin=this.AV28FilFin;
			aP3_DtaIni=this.AV24DtaIni;
			aP4_DtaFim=this.AV23DtaFim;
			aP5_CheOutIni=this.AV17CheOutIni;
			aP6_CheOutFin=this.AV16CheOutFin;
			aP7_Flag1=this.AV63Flag1;
			aP8_Flag2=this.AV64Flag2;
			aP9_CxaSimNao=this.AV59CxaSimNao;
			aP10_DSDspCodIni=this.AV61DSDspCodIni;
			aP11_DSDspCodFin=this.AV60DSDspCodFin;
			aP12_DSDspDRE=this.AV9DSDspDRE;
			aP13_DSMov2GrpCod=this.AV12DSMov2GrpCod;
			aP14_DSMov2SgrCod=this.AV14DSMov2SgrCod;
			aP15_Mostra_Apenas_Abertas=this.AV65Mostra_Apenas_Abertas;
			aP16_Mostra_Sem_Nota=this.AV66Mostra_Sem_Nota;
			aP17_DSDspIde=this.AV10DSDspIde;
			aP18_DSDSpIde_NRo=this.AV62DSDSpIde_NRo;
			aP19_DSMov2Saf=this.AV13DSMov2Saf;
			aP20_DSMov2ForCod=this.AV11DSMov2ForCod;
			aP21_CMCCuCod=this.AV8CMCCuCod;
			aP22_DesRec=this.AV21DesRec;
			aP23_V1=this.AV57V1;
			aP24_UsuNom=this.AV56UsuNom;
		}

		/// <summary>
		/// Same as execute but also returns the user name field after the run.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
								ref short aP1_FilIni ,
								ref short aP2_FilFin ,
								ref DateTime aP3_DtaIni ,
								ref DateTime aP4_DtaFim ,
								ref short aP5_CheOutIni ,
								ref short aP6_CheOutFin ,
								ref string aP7_Flag1 ,
								ref string aP8_Flag2 ,
								ref string aP9_CxaSimNao ,
								ref int aP10_DSDspCodIni ,
								ref int aP11_DSDspCodFin ,
								ref string aP12_DSDspDRE ,
								ref int aP13_DSMov2GrpCod ,
								ref int aP14_DSMov2SgrCod ,
								ref string aP15_Mostra_Apenas_Abertas ,
								ref string aP16_Mostra_Sem_Nota ,
								ref string aP17_DSDspIde ,
								ref long aP18_DSDSpIde_NRo ,
								ref short aP19_DSMov2Saf ,
								ref long aP20_DSMov2ForCod ,
								ref short aP21_CMCCuCod ,
								ref string aP22_DesRec ,
								ref short aP23_V1 )
		{
			// Staging is the same as in execute: every value goes into a field before initialize
			// shows the prompt.
			this.AV26Ec = aP0_Ec;
			this.AV29FilIni = aP1_FilIni;
			this.AV28FilFin = aP2_FilFin;
			this.AV24DtaIni = aP3_DtaIni;
			this.AV23DtaFim = aP4_DtaFim;
			this.AV17CheOutIni = aP5_CheOutIni;
			this.AV16CheOutFin = aP6_CheOutFin;
			this.AV63Flag1 = aP7_Flag1;
			this.AV64Flag2 = aP8_Flag2;
			this.AV59CxaSimNao = aP9_CxaSimNao;
			this.AV61DSDspCodIni = aP10_DSDspCodIni;
			this.AV60DSDspCodFin = aP11_DSDspCodFin;
			this.AV9DSDspDRE = aP12_DSDspDRE;
			this.AV12DSMov2GrpCod = aP13_DSMov2GrpCod;
			this.AV14DSMov2SgrCod = aP14_DSMov2SgrCod;
			this.AV65Mostra_Apenas_Abertas = aP15_Mostra_Apenas_Abertas;
			this.AV66Mostra_Sem_Nota = aP16_Mostra_Sem_Nota;
			this.AV10DSDspIde = aP17_DSDspIde;
			this.AV62DSDSpIde_NRo = aP18_DSDSpIde_NRo;
			this.AV13DSMov2Saf = aP19_DSMov2Saf;
			this.AV11DSMov2ForCod = aP20_DSMov2ForCod;
			this.AV8CMCCuCod = aP21_CMCCuCod;
			this.AV21DesRec = aP22_DesRec;
			this.AV57V1 = aP23_V1;
			this.AV56UsuNom = aP24_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV26Ec;
			aP1_FilIni=this.AV29FilIni;
			aP2_FilFin=this.AV28FilFin;
			aP3_DtaIni=this.AV24DtaIni;
			aP4_DtaFim=this.AV23DtaFim;
			aP5_CheOutIni=this.AV17CheOutIni;
			aP6_CheOutFin=this.AV16CheOutFin;
			aP7_Flag1=this.AV63Flag1;
			aP8_Flag2=this.AV64Flag2;
			aP9_CxaSimNao=this.AV59CxaSimNao;
			aP10_DSDspCodIni=this.AV61DSDspCodIni;
			aP11_DSDspCodFin=this.AV60DSDspCodFin;
			aP12_DSDspDRE=this.AV9DSDspDRE;
			aP13_DSMov2GrpCod=this.AV12DSMov2GrpCod;
			aP14_DSMov2SgrCod=this.AV14DSMov2SgrCod;
			aP15_Mostra_Apenas_Abertas=this.AV65Mostra_Apenas_Abertas;
			aP16_Mostra_Sem_Nota=this.AV66Mostra_Sem_Nota;
			aP17_DSDspIde=this.AV10DSDspIde;
			aP18_DSDSpIde_NRo=this.AV62DSDSpIde_NRo;
			aP19_DSMov2Saf=this.AV13DSMov2Saf;
			aP20_DSMov2ForCod=this.AV11DSMov2ForCod;
			aP21_CMCCuCod=this.AV8CMCCuCod;
			aP22_DesRec=this.AV21DesRec;
			aP23_V1=this.AV57V1;
			aP24_UsuNom=this.AV56UsuNom;
			// The returned string is the user name after evlavo57a has had the chance to replace
			// it during the run.
			return AV56UsuNom ;
		}

		public void executeSubmit( ref short aP0_Ec ,
								 ref short aP1_FilIni ,
								 ref short aP2_FilFin ,
								 ref DateTime aP3_DtaIni ,
								 ref DateTime aP4_DtaFim ,
								 ref short aP5_CheOutIni ,
								 ref short aP6_CheOutFin ,
								 ref string aP7_Flag1 ,
								 ref string aP8_Flag2 ,
								 ref string aP9_CxaSimNao ,
								 ref int aP10_DSDspCodIni ,
								 ref int aP11_DSDspCodFin ,
								 ref string aP12_DSDspDRE ,
								 ref int aP13_DSMov2GrpCod ,
								 ref int aP14_DSMov2SgrCod ,
								 ref string aP15_Mostra_Apenas_Abertas ,
								 ref string aP16_Mostra_Sem_Nota ,
								 ref string aP17_DSDspIde ,
								 ref long aP18_DSDSpIde_NRo ,
								 ref short aP19_DSMov2Saf ,
								 ref long aP20_DSMov2ForCod ,
								 ref short aP21_CMCCuCod ,
								 ref string aP22_DesRec ,
								 ref short aP23_V1 ,
								 ref string aP24_UsuNom )
		{
			rrds01g3 objrrds01g3;
			// A separate instance is built so the queued run does not share fields with the
			// caller.
			objrrds01g3 = new rrds01g3();
			// Every input goes onto the new instance rather than this one, because the queued run
			// reads only its own fields.
			objrrds01g3.AV26Ec = aP0_Ec;
			objrrds01g3.AV29FilIni = aP1_FilIni;
			objrrds01g3.AV28FilFin = aP2_FilFin;
			objrrds01g3.AV24DtaIni = aP3_DtaIni;
			objrrds01g3.AV23DtaFim = aP4_DtaFim;
			objrrds01g3.AV17CheOutIni = aP5_CheOutIni;
			objrrds01g3.AV16CheOutFin = aP6_CheOutFin;
			objrrds01g3.AV63Flag1 = aP7_Flag1;
			objrrds01g3.AV64Flag2 = aP8_Flag2;
			objrrds01g3.AV59CxaSimNao = aP9_CxaSimNao;
			objrrds01g3.AV61DSDspCodIni = aP10_DSDspCodIni;
			objrrds01g3.AV60DSDspCodFin = aP11_DSDspCodFin;
			objrrds01g3.AV9DSDspDRE = aP12_DSDspDRE;
			objrrds01g3.AV12DSMov2GrpCod = aP13_DSMov2GrpCod;
			objrrds01g3.AV14DSMov2SgrCod = aP14_DSMov2SgrCod;
			objrrds01g3.AV65Mostra_Apenas_Abertas = aP15_Mostra_Apenas_Abertas;
			objrrds01g3.AV66Mostra_Sem_Nota = aP16_Mostra_Sem_Nota;
			objrrds01g3.AV10DSDspIde = aP17_DSDspIde;
			objrrds01g3.AV62DSDSpIde_NRo = aP18_DSDSpIde_NRo;
			objrrds01g3.AV13DSMov2Saf = aP19_DSMov2Saf;
			objrrds01g3.AV11DSMov2ForCod = aP20_DSMov2ForCod;
			objrrds01g3.AV8CMCCuCod = aP21_CMCCuCod;
			objrrds01g3.AV21DesRec = aP22_DesRec;
			objrrds01g3.AV57V1 = aP23_V1;
			objrrds01g3.AV56UsuNom = aP24_UsuNom;
			// The new instance receives the caller's context through SetSubmitInitialConfig before
			// its own initialize uses that context.
			objrrds01g3.context.SetSubmitInitialConfig(context);
			// initialize runs here on the calling thread, so the R/D/A prompt is shown and
			// answered before the work is queued; if the prompt is cancelled, the queued run
			// returns at once.
			objrrds01g3.initialize();
			// The new instance runs on a thread-pool thread with the caller's culture; the ref
			// parameters are refilled from this instance, not from the queued one, so they do not
			// carry the report's results.
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objrrds01g3);
			aP0_Ec=this.AV26Ec;
			aP1_FilIni=this.AV29FilIni;
			aP2_FilFin=this.AV28FilFin;
			aP3_DtaIni=this.AV24DtaIni;
			aP4_DtaFim=this.AV23DtaFim;
			aP5_CheOutIni=this.AV17CheOutIni;
			aP6_CheOutFin=this.AV16CheOutFin;
			aP7_Flag1=this.AV63Flag1;
			aP8_Flag2=this.AV64Flag2;
			aP9_CxaSimNao=this.AV59CxaSimNao;
			aP10_DSDspCodIni=this.AV61DSDspCodIni;
			aP11_DSDspCodFin=this.AV60DSDspCodFin;
			aP12_DSDspDRE=this.AV9DSDspDRE;
			aP13_DSMov2GrpCod=this.AV12DSMov2GrpCod;
			aP14_DSMov2SgrCod=this.AV14DSMov2SgrCod;
			aP15_Mostra_Apenas_Abertas=this.AV65Mostra_Apenas_Abertas;
			aP16_Mostra_Sem_Nota=this.AV66Mostra_Sem_Nota;
			aP17_DSDspIde=this.AV10DSDspIde;
			aP18_DSDSpIde_NRo=this.AV62DSDSpIde_NRo;
			aP19_DSMov2Saf=this.AV13DSMov2Saf;
			aP20_DSMov2ForCod=this.AV11DSMov2ForCod;
			aP21_CMCCuCod=this.AV8CMCCuCod;
			aP22_DesRec=this.AV21DesRec;
			aP23_V1=this.AV57V1;
			aP24_UsuNom=this.AV56UsuNom;
		}

		/// <summary>
		/// Pool-thread entry point: stateInfo is the instance queued by executeSubmit, so
		/// executePrivate runs on that instance's fields and context, not on this one's.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrds01g3)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The error is written to the event log before being rethrown, because an
				// exception on a thread-pool thread has no caller to report to.
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Drives the whole report in a fixed order: printer setup, company data from evlavo57a,
		/// the income pass, the expense pass, the summary box and the final page end. Every early
		/// return inside the try block still passes through the finally block, so the page and
		/// document are closed and endPrinter runs even when initPrinter fails or evlavo57a answers
		/// N.
		/// </summary>
		void executePrivate( )
		{
			// askCanceled is set in initialize when the prompt is not confirmed; then nothing is
			// printed.
			if ( askCanceled )
			{
				return;
			}
			// The margins are zero; the same values are pushed to the printer below, and M_top
			// also sets where H2L20 starts the page header.
			M_top = 0;
			M_bot = 0;
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			// gxXPage and gxYPage go into initPrinter, and gxYPage later becomes the page height
			// P_lines.
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				// Besides Gx_out, which initialize sets and the prompt may change, the string and
				// numeric arguments are printer settings passed straight through to initPrinter.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 16834, 12398, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Relatório Receita/Despesas");
				getPrinter().setModal(true) ;
				// The printable height is replaced by gxYPage, so the 66-line value set above is
				// only a placeholder until the printer starts.
				P_lines = (int)(gxYPage);
				// Starting one past the last line makes the first H2L20 call open page 1 and draw
				// its header.
				Gx_line = (int)(P_lines+1);
				// Page height, line height and both margins are sent to the printer only after
				// P_lines is final, so the printer and H2L20 work with the same page height.
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Database errors raised through ErrorHandler are routed to S121 from this point
				// on.
				this.ErrorHandler.SetRoutine(S121);
				// The shared routine evlavo57a fills the branch code, company name, logo path in
				// Gx_msg and the OK flag; the array must keep exactly 14 slots because results are
				// read back only when the length is still 14.
				args = new Object[] {AV26Ec, AV27FilCod, AV18CMEmpNomFa, Gx_msg, AV82Pgmname, AV83Pgmdesc, "", "", "", "", "", AV33OK, AV57V1, AV56UsuNom} ;
				// The routine is loaded by name at run time from fldcmpro; its results come back
				// only through the args array, because that same object is passed in and read
				// afterwards.
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					// Slots 6 to 10 go in as empty strings and are not read back. Each cast is an
					// unboxing, so every slot must come back holding its original type, for
					// example short for the company code, branch and V1, or the cast throws.
					AV26Ec = (short)(args[0]) ;
					AV27FilCod = (short)(args[1]) ;
					AV18CMEmpNomFa = (string)(args[2]) ;
					Gx_msg = (string)(args[3]) ;
					AV82Pgmname = (string)(args[4]) ;
					AV83Pgmdesc = (string)(args[5]) ;
					AV33OK = (string)(args[11]) ;
					AV57V1 = (short)(args[12]) ;
					AV56UsuNom = (string)(args[13]) ;
				}
				// A value of "N" from that routine stops the report before any data is read.
				if ( StringUtil.StrCmp(AV33OK, "N") == 0 )
				{
					this.cleanup();
					return;
				}
				// Gx_msg is reused here to carry the logo path and is cleared right after, because
				// S121 later uses it for error text.
				AV31Logotipo = Gx_msg;
				AV84Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				// All totals and the difference start at zero on each run, because fields keep
				// their values on the instance between calls.
				AV68TotRec = 0;
				AV67TotDsp = 0;
				AV70TotGerRec = 0;
				AV71TotGerDsp = 0;
				AV69TotDif = 0;
				/* Execute user subroutine: 'CLEAR' */
				S111 ();
				// returnInSub is checked after each CLEAR call; when it is set, cleanup runs and
				// the report stops, and the finally block still closes the document.
				if ( returnInSub )
				{
					this.cleanup();
					return;
				}
				// StrCmp is an exact comparison, so only the letters R and A open the income pass.
				if ( (StringUtil.StrCmp(AV21DesRec, "R") == 0) || (StringUtil.StrCmp(AV21DesRec, "A") == 0) )
				{
					// Each H2L20 call gets the height of the band about to be drawn, so the page
					// break happens before drawing rather than in the middle of a band.
					H2L20( false, 33) ;
					getPrinter().GxDrawRect(0, Gx_line+0, 776, Gx_line+33, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("RECEITAS", 3, Gx_line+4, 111, Gx_line+31, 0+256, 0, 0, 0) ;
					// Every band follows the same pattern: ask H2L20 for room, draw at offsets
					// from Gx_line, save Gx_line in Gx_OldLine, then move Gx_line down by the
					// band's height.
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+33);
					// Gx_ope and Gx_etb record, on the shared context, which operation and table
					// are in progress while the cursor runs.
					context.Gx_ope = "Fetch";
					context.Gx_etb = "DSMov2";
					/* Using cursor P02L22 */
					pr_default.execute(0, new Object[] {AV29FilIni, AV28FilFin, AV24DtaIni, AV23DtaFim, AV59CxaSimNao, AV17CheOutIni, AV16CheOutFin, AV61DSDspCodIni, AV60DSDspCodFin, AV9DSDspDRE, AV12DSMov2GrpCod, AV14DSMov2SgrCod, AV66Mostra_Sem_Nota, AV10DSDspIde, AV62DSDSpIde_NRo, AV13DSMov2Saf, AV11DSMov2ForCod, AV8CMCCuCod, AV65Mostra_Apenas_Abertas, AV26Ec});
					// The twenty filter values above are positional and go in the same order to
					// both cursors. The loop stops when cursor 0 reports status 101; each pass
					// handles one row that is already in the buffers, and readNext fetches the
					// next one.
					while ( (pr_default.getStatus(0) != 101) )
					{
						// Each fetch fills the one-element P02L22 buffers registered in
						// initialize. The whole row is copied into the A fields, but only the
						// description, note, date and value are used below.
						A25CMEmpCod = P02L22_A25CMEmpCod[0];
						A400DSDspRecDs = P02L22_A400DSDspRecDs[0];
						A5878DSMov2Sts = P02L22_A5878DSMov2Sts[0];
						A4798DSMov2CCuC = P02L22_A4798DSMov2CCuC[0];
						n4798DSMov2CCuC = P02L22_n4798DSMov2CCuC[0];
						A4807DSMov2ForC = P02L22_A4807DSMov2ForC[0];
						A5990DSMov2Saf = P02L22_A5990DSMov2Saf[0];
						A5988DSDspIde = P02L22_A5988DSDspIde[0];
						A5987DSMov2NroN = P02L22_A5987DSMov2NroN[0];
						A4809DSMov2SgrC = P02L22_A4809DSMov2SgrC[0];
						A4783DSMov2GrpC = P02L22_A4783DSMov2GrpC[0];
						A4818DSDspDRE = P02L22_A4818DSDspDRE[0];
						A382DSDspCod = P02L22_A382DSDspCod[0];
						A4805DSMov2CheO = P02L22_A4805DSMov2CheO[0];
						A2540DSMov2Cxa = P02L22_A2540DSMov2Cxa[0];
						A4782DSMov2DspD = P02L22_A4782DSMov2DspD[0];
						A26CMFilCod = P02L22_A26CMFilCod[0];
						A2541DSMov2Obs = P02L22_A2541DSMov2Obs[0];
						A4787DSMov2Vlr = P02L22_A4787DSMov2Vlr[0];
						A399DSDspDes = P02L22_A399DSDspDes[0];
						A4815DSMov2Dta = P02L22_A4815DSMov2Dta[0];
						A4816DSMov2Seq = P02L22_A4816DSMov2Seq[0];
						A400DSDspRecDs = P02L22_A400DSDspRecDs[0];
						A5988DSDspIde = P02L22_A5988DSDspIde[0];
						A4818DSDspDRE = P02L22_A4818DSDspDRE[0];
						A399DSDspDes = P02L22_A399DSDspDes[0];
						AV73Idx = 0;
						// The slot search runs at most once per row: every branch below ends in
						// break, and an empty description falls through to the outer break, so
						// only slot 0 is ever used and the row is compared only with the previous
						// category.
						while ( AV73Idx < 9999 )
						{
							AV73Idx = (long)(AV73Idx+1);
							// Rows with an empty description are skipped entirely: nothing is
							// printed and no total changes.
							if ( StringUtil.StrCmp(A399DSDspDes, "") != 0 )
							{
								// An empty slot 0 means this is the first row since the last
								// CLEAR, so a category header is printed before the detail line.
								if ( StringUtil.StrCmp(AV77V_Receita[(int)(AV73Idx)-1], "") == 0 )
								{
									AV77V_Receita[(int)(AV73Idx)-1] = A399DSDspDes;
									AV76V_Observacao[(int)(AV73Idx)-1] = A2541DSMov2Obs;
									AV74V_Data[(int)(AV73Idx)-1] = A4782DSMov2DspD;
									AV78V_Valor[(int)(AV73Idx)-1] = A4787DSMov2Vlr;
									// The group subtotal AV68TotRec and the grand total
									// AV70TotGerRec both grow by the row value. For example, rows
									// ALUGUEL 100.00, ALUGUEL 50.00 and VENDAS 30.00 print a
									// 150.00 subtotal before the VENDAS header, 30.00 after the
									// loop, and 180.00 as TOTAL RECEITAS.
									AV68TotRec = (decimal)(AV68TotRec+A4787DSMov2Vlr);
									AV70TotGerRec = (decimal)(AV70TotGerRec+A4787DSMov2Vlr);
									// The 25-unit group header and the 22-unit detail line each
									// ask H2L20 for room separately, so a page break can fall
									// between a group header and its first detail line.
									H2L20( false, 25) ;
									getPrinter().GxDrawRect(0, Gx_line+0, 776, Gx_line+24, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									// The description is drawn with the @! picture and
									// right-trimmed; the labels VALOR, DATA and DESCRIÇÃO: are
									// repeated on every group header.
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV77V_Receita[(int)(AV73Idx)-1], "@!")), 83, Gx_line+4, 240, Gx_line+20, 0+256, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText("VALOR", 716, Gx_line+4, 758, Gx_line+20, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText("DATA", 556, Gx_line+4, 587, Gx_line+20, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText("DESCRIÇÃO:", 6, Gx_line+4, 80, Gx_line+20, 0+256, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+25);
									H2L20( false, 22) ;
									getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV76V_Observacao[(int)(AV73Idx)-1], "@!")), 4, Gx_line+2, 161, Gx_line+18, 0+256, 0, 0, 0) ;
									getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									// Values use the ZZZ,ZZZ,ZZ9.99 picture and are right-aligned
									// in the 653 to 756 column. LTrim removes the padding left by
									// zero suppression, so 1234.5 shows as 1,234.50, formatted
									// through context.localUtil.
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV78V_Valor[(int)(AV73Idx)-1], "ZZZ,ZZZ,ZZ9.99")), 653, Gx_line+2, 756, Gx_line+19, 2+256, 0, 0, 0) ;
									// Detail dates use the 99/99/9999 picture with four-digit
									// years, while the page header uses 99/99/99.
									getPrinter().GxDrawText( context.localUtil.Format( AV74V_Data[(int)(AV73Idx)-1], "99/99/9999"), 511, Gx_line+2, 585, Gx_line+19, 2+256, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+22);
									break;
								}
								else
								{
									// Same description as the previous row: only a detail line is
									// printed and the running subtotal keeps growing, which is how
									// consecutive rows of one category are grouped.
									if ( StringUtil.StrCmp(AV77V_Receita[(int)(AV73Idx)-1], A399DSDspDes) == 0 )
									{
										// The slot is refreshed so the detail line below prints
										// this row's note, date and value, not those of the
										// group's first row.
										AV76V_Observacao[(int)(AV73Idx)-1] = A2541DSMov2Obs;
										AV74V_Data[(int)(AV73Idx)-1] = A4782DSMov2DspD;
										AV78V_Valor[(int)(AV73Idx)-1] = A4787DSMov2Vlr;
										AV68TotRec = (decimal)(AV68TotRec+A4787DSMov2Vlr);
										AV70TotGerRec = (decimal)(AV70TotGerRec+A4787DSMov2Vlr);
										H2L20( false, 22) ;
										getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV76V_Observacao[(int)(AV73Idx)-1], "@!")), 4, Gx_line+2, 161, Gx_line+18, 0+256, 0, 0, 0) ;
										getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV78V_Valor[(int)(AV73Idx)-1], "ZZZ,ZZZ,ZZ9.99")), 653, Gx_line+2, 756, Gx_line+19, 2+256, 0, 0, 0) ;
										getPrinter().GxDrawText( context.localUtil.Format( AV74V_Data[(int)(AV73Idx)-1], "99/99/9999"), 511, Gx_line+2, 585, Gx_line+19, 2+256, 0, 0, 0) ;
										Gx_OldLine = Gx_line;
										Gx_line = (int)(Gx_line+22);
										break;
									}
									else
									{
										// A new description closes the previous group. Its
										// subtotal is printed only when positive, so a group that
										// sums to zero or less gets no subtotal line, yet
										// AV68TotRec is still not reset in that case and carries
										// into the next group.
										if ( AV68TotRec > Convert.ToDecimal( 0) )
										{
											// A 28-unit band: a rule over the value column with
											// the subtotal printed beneath it.
											H2L20( false, 28) ;
											getPrinter().GxDrawLine(653, Gx_line+4, 756, Gx_line+4, 1, 0, 0, 0, 0) ;
											getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV68TotRec, "ZZZ,ZZZ,ZZ9.99")), 653, Gx_line+7, 756, Gx_line+24, 2+256, 0, 0, 0) ;
											Gx_OldLine = Gx_line;
											Gx_line = (int)(Gx_line+28);
											AV68TotRec = 0;
										}
										// Slot 0 is overwritten with the new description, so
										// grouping is correct only if the cursor returns rows of
										// one category next to each other.
										AV77V_Receita[(int)(AV73Idx)-1] = A399DSDspDes;
										AV76V_Observacao[(int)(AV73Idx)-1] = A2541DSMov2Obs;
										AV74V_Data[(int)(AV73Idx)-1] = A4782DSMov2DspD;
										AV78V_Valor[(int)(AV73Idx)-1] = A4787DSMov2Vlr;
										AV68TotRec = (decimal)(AV68TotRec+A4787DSMov2Vlr);
										AV70TotGerRec = (decimal)(AV70TotGerRec+A4787DSMov2Vlr);
										// From here the code repeats the new-group header and
										// first detail line of the empty-slot branch above, with
										// the same coordinates.
										H2L20( false, 25) ;
										getPrinter().GxDrawRect(0, Gx_line+0, 776, Gx_line+24, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
										getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV77V_Receita[(int)(AV73Idx)-1], "@!")), 83, Gx_line+4, 240, Gx_line+20, 0+256, 0, 0, 0) ;
										getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
										getPrinter().GxDrawText("VALOR", 716, Gx_line+4, 758, Gx_line+20, 0+256, 0, 0, 0) ;
										getPrinter().GxDrawText("DATA", 556, Gx_line+4, 587, Gx_line+20, 0+256, 0, 0, 0) ;
										getPrinter().GxDrawText("DESCRIÇÃO:", 6, Gx_line+4, 80, Gx_line+20, 0+256, 0, 0, 0) ;
										Gx_OldLine = Gx_line;
										Gx_line = (int)(Gx_line+25);
										H2L20( false, 22) ;
										getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV76V_Observacao[(int)(AV73Idx)-1], "@!")), 4, Gx_line+2, 161, Gx_line+18, 0+256, 0, 0, 0) ;
										getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV78V_Valor[(int)(AV73Idx)-1], "ZZZ,ZZZ,ZZ9.99")), 653, Gx_line+2, 756, Gx_line+19, 2+256, 0, 0, 0) ;
										getPrinter().GxDrawText( context.localUtil.Format( AV74V_Data[(int)(AV73Idx)-1], "99/99/9999"), 511, Gx_line+2, 585, Gx_line+19, 2+256, 0, 0, 0) ;
										Gx_OldLine = Gx_line;
										Gx_line = (int)(Gx_line+22);
										break;
									}
								}
							}
							break;
						}
						// readNext moves cursor 0 forward, and the next getStatus check decides
						// whether another row exists.
						pr_default.readNext(0);
					}
					// Cursor 0 is closed before cursor 1 opens; the two cursors copy into separate
					// buffer sets.
					pr_default.close(0);
				}
				// The last income group never meets a different description inside the loop, so
				// its subtotal is printed here after the cursor ends.
				if ( AV68TotRec > Convert.ToDecimal( 0) )
				{
					// This check sits outside the income block, so it also runs for a D answer;
					// AV68TotRec is then still 0 and nothing prints.
					H2L20( false, 28) ;
					getPrinter().GxDrawLine(653, Gx_line+4, 756, Gx_line+4, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV68TotRec, "ZZZ,ZZZ,ZZ9.99")), 653, Gx_line+7, 756, Gx_line+24, 2+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+28);
				}
				/* Execute user subroutine: 'CLEAR' */
				S111 ();
				if ( returnInSub )
				{
					this.cleanup();
					return;
				}
				// Same grouping logic as the income pass, but run on cursor 1 and accumulated in
				// AV67TotDsp and AV71TotGerDsp.
				if ( (StringUtil.StrCmp(AV21DesRec, "D") == 0) || (StringUtil.StrCmp(AV21DesRec, "A") == 0) )
				{
					// The expense title band DESPESAS takes 33 units, like the income title.
					H2L20( false, 33) ;
					getPrinter().GxDrawRect(0, Gx_line+0, 776, Gx_line+33, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("DESPESAS", 4, Gx_line+3, 124, Gx_line+30, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+33);
					context.Gx_ope = "Fetch";
					context.Gx_etb = "DSMov2";
					/* Using cursor P02L23 */
					pr_default.execute(1, new Object[] {AV29FilIni, AV28FilFin, AV24DtaIni, AV23DtaFim, AV59CxaSimNao, AV17CheOutIni, AV16CheOutFin, AV61DSDspCodIni, AV60DSDspCodFin, AV9DSDspDRE, AV12DSMov2GrpCod, AV14DSMov2SgrCod, AV66Mostra_Sem_Nota, AV10DSDspIde, AV62DSDSpIde_NRo, AV13DSMov2Saf, AV11DSMov2ForCod, AV8CMCCuCod, AV65Mostra_Apenas_Abertas, AV26Ec});
					// The loop and its exit rule match the income pass, using cursor 1 and the
					// P02L23 buffers.
					while ( (pr_default.getStatus(1) != 101) )
					{
						// Cursor 1 delivers the same twenty-two columns as cursor 0, in the same
						// buffer order.
						A25CMEmpCod = P02L23_A25CMEmpCod[0];
						A400DSDspRecDs = P02L23_A400DSDspRecDs[0];
						A5878DSMov2Sts = P02L23_A5878DSMov2Sts[0];
						A4798DSMov2CCuC = P02L23_A4798DSMov2CCuC[0];
						n4798DSMov2CCuC = P02L23_n4798DSMov2CCuC[0];
						A4807DSMov2ForC = P02L23_A4807DSMov2ForC[0];
						A5990DSMov2Saf = P02L23_A5990DSMov2Saf[0];
						A5988DSDspIde = P02L23_A5988DSDspIde[0];
						A5987DSMov2NroN = P02L23_A5987DSMov2NroN[0];
						A4809DSMov2SgrC = P02L23_A4809DSMov2SgrC[0];
						A4783DSMov2GrpC = P02L23_A4783DSMov2GrpC[0];
						A4818DSDspDRE = P02L23_A4818DSDspDRE[0];
						A382DSDspCod = P02L23_A382DSDspCod[0];
						A4805DSMov2CheO = P02L23_A4805DSMov2CheO[0];
						A2540DSMov2Cxa = P02L23_A2540DSMov2Cxa[0];
						A4782DSMov2DspD = P02L23_A4782DSMov2DspD[0];
						A26CMFilCod = P02L23_A26CMFilCod[0];
						A2541DSMov2Obs = P02L23_A2541DSMov2Obs[0];
						A4787DSMov2Vlr = P02L23_A4787DSMov2Vlr[0];
						A399DSDspDes = P02L23_A399DSDspDes[0];
						A4815DSMov2Dta = P02L23_A4815DSMov2Dta[0];
						A4816DSMov2Seq = P02L23_A4816DSMov2Seq[0];
						A400DSDspRecDs = P02L23_A400DSDspRecDs[0];
						A5988DSDspIde = P02L23_A5988DSDspIde[0];
						A4818DSDspDRE = P02L23_A4818DSDspDRE[0];
						A399DSDspDes = P02L23_A399DSDspDes[0];
						AV73Idx = 0;
						while ( AV73Idx < 9999 )
						{
							AV73Idx = (long)(AV73Idx+1);
							if ( StringUtil.StrCmp(A399DSDspDes, "") != 0 )
							{
								// AV75V_Despesa plays the role that AV77V_Receita had in the
								// income pass; the CLEAR call between passes emptied it, so the
								// first expense row always opens a group.
								if ( StringUtil.StrCmp(AV75V_Despesa[(int)(AV73Idx)-1], "") == 0 )
								{
									AV75V_Despesa[(int)(AV73Idx)-1] = A399DSDspDes;
									AV76V_Observacao[(int)(AV73Idx)-1] = A2541DSMov2Obs;
									AV74V_Data[(int)(AV73Idx)-1] = A4782DSMov2DspD;
									AV78V_Valor[(int)(AV73Idx)-1] = A4787DSMov2Vlr;
									// Example: expense rows LUZ 80.00 then AGUA 20.00 print a
									// subtotal of 80.00 before the AGUA header, 20.00 after the
									// loop, and leave 100.00 in AV71TotGerDsp.
									AV67TotDsp = (decimal)(AV67TotDsp+A4787DSMov2Vlr);
									AV71TotGerDsp = (decimal)(AV71TotGerDsp+A4787DSMov2Vlr);
									H2L20( false, 25) ;
									getPrinter().GxDrawRect(0, Gx_line+0, 776, Gx_line+24, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV75V_Despesa[(int)(AV73Idx)-1], "@!")), 83, Gx_line+4, 240, Gx_line+20, 0+256, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									// Expense group headers draw the same three labels as income
									// headers, in a different order and a few units further left;
									// their detail text starts at x 3 instead of 4.
									getPrinter().GxDrawText("DESCRIÇÃO:", 6, Gx_line+4, 80, Gx_line+20, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText("DATA", 554, Gx_line+4, 585, Gx_line+20, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText("VALOR", 714, Gx_line+4, 756, Gx_line+20, 0+256, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+25);
									H2L20( false, 22) ;
									getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV76V_Observacao[(int)(AV73Idx)-1], "@!")), 3, Gx_line+3, 160, Gx_line+19, 0+256, 0, 0, 0) ;
									getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText( context.localUtil.Format( AV74V_Data[(int)(AV73Idx)-1], "99/99/9999"), 511, Gx_line+3, 585, Gx_line+20, 2+256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV78V_Valor[(int)(AV73Idx)-1], "ZZZ,ZZZ,ZZ9.99")), 653, Gx_line+3, 756, Gx_line+20, 2+256, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+22);
									break;
								}
								else
								{
									if ( StringUtil.StrCmp(AV75V_Despesa[(int)(AV73Idx)-1], A399DSDspDes) == 0 )
									{
										AV76V_Observacao[(int)(AV73Idx)-1] = A2541DSMov2Obs;
										AV74V_Data[(int)(AV73Idx)-1] = A4782DSMov2DspD;
										AV78V_Valor[(int)(AV73Idx)-1] = A4787DSMov2Vlr;
										AV67TotDsp = (decimal)(AV67TotDsp+A4787DSMov2Vlr);
										AV71TotGerDsp = (decimal)(AV71TotGerDsp+A4787DSMov2Vlr);
										H2L20( false, 22) ;
										getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV76V_Observacao[(int)(AV73Idx)-1], "@!")), 3, Gx_line+3, 160, Gx_line+19, 0+256, 0, 0, 0) ;
										getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
										getPrinter().GxDrawText( context.localUtil.Format( AV74V_Data[(int)(AV73Idx)-1], "99/99/9999"), 511, Gx_line+3, 585, Gx_line+20, 2+256, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV78V_Valor[(int)(AV73Idx)-1], "ZZZ,ZZZ,ZZ9.99")), 653, Gx_line+3, 756, Gx_line+20, 2+256, 0, 0, 0) ;
										Gx_OldLine = Gx_line;
										Gx_line = (int)(Gx_line+22);
										break;
									}
									else
									{
										// Subtotal printed only when positive; a zero or negative
										// sum is not reset here and carries into the next expense
										// group.
										if ( AV67TotDsp > Convert.ToDecimal( 0) )
										{
											H2L20( false, 28) ;
											getPrinter().GxDrawLine(653, Gx_line+3, 756, Gx_line+3, 1, 0, 0, 0, 0) ;
											getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV67TotDsp, "ZZZ,ZZZ,ZZ9.99")), 653, Gx_line+8, 756, Gx_line+25, 2+256, 0, 0, 0) ;
											Gx_OldLine = Gx_line;
											Gx_line = (int)(Gx_line+28);
											AV67TotDsp = 0;
										}
										AV75V_Despesa[(int)(AV73Idx)-1] = A399DSDspDes;
										AV76V_Observacao[(int)(AV73Idx)-1] = A2541DSMov2Obs;
										AV74V_Data[(int)(AV73Idx)-1] = A4782DSMov2DspD;
										AV78V_Valor[(int)(AV73Idx)-1] = A4787DSMov2Vlr;
										AV67TotDsp = (decimal)(AV67TotDsp+A4787DSMov2Vlr);
										AV71TotGerDsp = (decimal)(AV71TotGerDsp+A4787DSMov2Vlr);
										H2L20( false, 25) ;
										getPrinter().GxDrawRect(0, Gx_line+0, 776, Gx_line+24, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
										getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV75V_Despesa[(int)(AV73Idx)-1], "@!")), 83, Gx_line+4, 240, Gx_line+20, 0+256, 0, 0, 0) ;
										getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
										getPrinter().GxDrawText("DESCRIÇÃO:", 6, Gx_line+4, 80, Gx_line+20, 0+256, 0, 0, 0) ;
										getPrinter().GxDrawText("DATA", 554, Gx_line+4, 585, Gx_line+20, 0+256, 0, 0, 0) ;
										getPrinter().GxDrawText("VALOR", 714, Gx_line+4, 756, Gx_line+20, 0+256, 0, 0, 0) ;
										Gx_OldLine = Gx_line;
										Gx_line = (int)(Gx_line+25);
										H2L20( false, 22) ;
										getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV76V_Observacao[(int)(AV73Idx)-1], "@!")), 3, Gx_line+3, 160, Gx_line+19, 0+256, 0, 0, 0) ;
										getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
										getPrinter().GxDrawText( context.localUtil.Format( AV74V_Data[(int)(AV73Idx)-1], "99/99/9999"), 511, Gx_line+3, 585, Gx_line+20, 2+256, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV78V_Valor[(int)(AV73Idx)-1], "ZZZ,ZZZ,ZZ9.99")), 653, Gx_line+3, 756, Gx_line+20, 2+256, 0, 0, 0) ;
										Gx_OldLine = Gx_line;
										Gx_line = (int)(Gx_line+22);
										break;
									}
								}
							}
							break;
						}
						// readNext and the close call that follows mirror the income pass, this
						// time for cursor 1.
						pr_default.readNext(1);
					}
					pr_default.close(1);
				}
				// Prints the subtotal of the last expense group, which the loop itself never
				// closes.
				if ( AV67TotDsp > Convert.ToDecimal( 0) )
				{
					H2L20( false, 28) ;
					getPrinter().GxDrawLine(653, Gx_line+3, 756, Gx_line+3, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV67TotDsp, "ZZZ,ZZZ,ZZ9.99")), 653, Gx_line+8, 756, Gx_line+25, 2+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+28);
				}
				// The summary box is skipped only when both grand totals are zero; the difference
				// can be negative, e.g. 1,000.00 income and 1,500.00 expense print -500.00.
				if ( (AV70TotGerRec != Convert.ToDecimal( 0)) || (AV71TotGerDsp != Convert.ToDecimal( 0)) )
				{
					AV69TotDif = (decimal)(AV70TotGerRec-AV71TotGerDsp);
					// Reserves 106 units so the three summary lines are never split across a page
					// break.
					H2L20( false, 106) ;
					// The 104-unit box holds three rows at offsets 14, 41 and 68, with labels
					// ending at column 640 and values right-aligned between 653 and 756.
					getPrinter().GxDrawRect(0, Gx_line+1, 776, Gx_line+104, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("TOTAL RECEITAS:", 521, Gx_line+14, 640, Gx_line+31, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("TOTAL DESPESAS:", 514, Gx_line+41, 640, Gx_line+58, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("DIFERENÇA PERIODO:", 493, Gx_line+68, 640, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV69TotDif, "ZZZ,ZZZ,ZZ9.99")), 653, Gx_line+68, 756, Gx_line+85, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV71TotGerDsp, "ZZZ,ZZZ,ZZ9.99")), 653, Gx_line+41, 756, Gx_line+58, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV70TotGerRec, "ZZZ,ZZZ,ZZ9.99")), 653, Gx_line+14, 756, Gx_line+31, 2+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+106);
				}
				/* Execute user subroutine: 'CLEAR' */
				S111 ();
				if ( returnInSub )
				{
					this.cleanup();
					return;
				}
				// Forces H2L20 into its page-break path so the current page is ended; with bFoot
				// true it returns before a new page header is started.
				ToSkip = (int)(P_lines+1);
				// If nothing has been printed yet, Gx_page is still 0, so this call opens page 1
				// and draws its header instead of ending a page; a run whose answer is not R, D or
				// A therefore still produces one header page. Otherwise H2L20 moves Gx_line down
				// one unit per iteration, for example from 900 to 1000 on a 1000-unit page, and
				// then ends the page.
				H2L20( true, 0) ;
			}
			catch ( GeneXus.Printer.ProcessInterruptedException e0 )
			{
			}
			finally
			{
				// Page and document are ended even after an interruption or error, so the printer
				// output is closed before endPrinter.
				try
				{
					getPrinter().GxEndPage();
					getPrinter().GxEndDocument();
				}
				catch ( GeneXus.Printer.ProcessInterruptedException e1 )
				{
				}
				// endPrinter is outside the inner try, so it runs even when ending the page or the
				// document is interrupted.
				endPrinter();
			}
			this.cleanup();
		}

		/// <summary>
		/// CLEAR: resets all five 9999-slot work arrays so each pass starts with an empty slot 0
		/// and with no stale description, date or value.
		/// </summary>
		protected void S111( )
		{
			/* 'CLEAR' Routine */
			GX_I = 1;
			// Each of the five loops walks indices 1 to 9999 and writes index minus 1, covering
			// slots 0 to 9998.
			while ( GX_I <= 9999 )
			{
				AV77V_Receita[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 9999 )
			{
				AV75V_Despesa[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 9999 )
			{
				AV76V_Observacao[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 9999 )
			{
				// Dates go back to DateTime.MinValue and values to 0, the same defaults set in
				// initialize.
				AV74V_Data[GX_I-1] = DateTime.MinValue;
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 9999 )
			{
				AV78V_Valor[GX_I-1] = 0;
				GX_I = (int)(GX_I+1);
			}
		}

		/// <summary>
		/// Error routine called by ErrorHandler: builds the error code and database text, lets
		/// evlavo70b update Gx_eop, then hands the message to evlavo70a with "SUPERVISOR".
		/// </summary>
		protected void S121( )
		{
			/* 'Print Error' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_msg now holds the error number padded to three characters followed by Gx_dbt; for
			// example, error 5 gives "  5" and then the database text. Gx_eop travels through
			// GXt_int1 because args holds boxed values, and it is read back from slot 0 after
			// evlavo70b.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				// The value written back by evlavo70b is used only when the array still holds exactly
				// one element.
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// The message and program name go to evlavo70a with SUPERVISOR in the last slot; only
			// slots 0 and 1 are read back.
			args = new Object[] {Gx_msg, AV82Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV82Pgmname = (string)(args[1]) ;
			}
			// Cleared last, so no error text is left in Gx_msg after the routine returns.
			Gx_msg = "";
		}

		/// <summary>
		/// Page-break helper. Moves to a new page when a band of Inc units would not fit, or while
		/// ToSkip is positive, and draws the page header on every new page.
		/// </summary>
		protected void H2L20( bool bFoot ,
									    int Inc )
		{
			// The loop uses > while the inner test uses >=, so a band that ends exactly at P_lines
			// fits without a break. For example, with P_lines 1000 and Gx_line 975, a 25-unit band
			// stays on the page, but a 26-unit band starts a new page.
			while ( (ToSkip > 0) || ((Gx_line+Inc)>P_lines) )
			{
				// The end of the current page is emitted only after page 1 has started; when bFoot
				// is true it returns after ending the page without opening another.
				if ( (Gx_line+Inc)>=P_lines )
				{
					if ( Gx_page > 0 )
					{
						// Gx_line is set to P_lines before GxEndPage, so a return on the bFoot
						// path leaves it at the end of the page.
						Gx_line = P_lines;
						getPrinter().GxEndPage();
						if ( bFoot )
						{
							return  ;
						}
					}
					// ToSkip is cleared on every new page, so any remaining skip count never
					// carries onto the next page.
					ToSkip = 0;
					Gx_line = 0 ;
					Gx_page = (int)(Gx_page+1);
					// M_top is 0 here, so the header starts at the top of the page.
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage();
					getPrinter().GxDrawRect(0, Gx_line+0, 776, Gx_line+102, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// The header reads the date and checkout range fields on every page, so those
					// fields must hold the run's values before the first band is drawn.
					getPrinter().GxDrawText( context.localUtil.Format( AV24DtaIni, "99/99/99"), 356, Gx_line+38, 401, Gx_line+54, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText( context.localUtil.Format( AV23DtaFim, "99/99/99"), 439, Gx_line+38, 484, Gx_line+54, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV16CheOutFin, "ZZ9")), 439, Gx_line+59, 459, Gx_line+75, 2+0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17CheOutIni, "ZZ9")), 356, Gx_line+59, 376, Gx_line+75, 2+0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Programa", 612, Gx_line+75, 670, Gx_line+91, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV82Pgmname, "")), 675, Gx_line+75, 832, Gx_line+92, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data", 643, Gx_line+12, 671, Gx_line+28, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// Gx_date and Gx_time were captured in initialize, so every page shows the
					// same run date and time, not the moment each page was drawn.
					getPrinter().GxDrawText( context.localUtil.Format( Gx_date, "99/99/99"), 677, Gx_line+12, 728, Gx_line+29, 0+256, 0, 0, 0) ;
					// The page number comes from Gx_page, which was incremented just above, so the
					// first page shows 1.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 675, Gx_line+44, 720, Gx_line+61, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV56UsuNom, "@!")), 675, Gx_line+59, 728, Gx_line+76, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Usuário", 624, Gx_line+59, 671, Gx_line+75, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Pagina", 629, Gx_line+44, 671, Gx_line+60, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 675, Gx_line+28, 768, Gx_line+45, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Hora", 642, Gx_line+28, 671, Gx_line+44, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Período:", 299, Gx_line+38, 348, Gx_line+54, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Até:", 409, Gx_line+38, 431, Gx_line+54, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("CheckOut:", 288, Gx_line+59, 348, Gx_line+75, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Até:", 409, Gx_line+59, 431, Gx_line+75, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Relatório Receitas\\Despesas", 241, Gx_line+5, 543, Gx_line+32, 0+256, 0, 0, 0) ;
					// AV31Logotipo is filled from evlavo57a's result before the first H2L20 call,
					// so the bitmap path is set from page 1 on.
					getPrinter().GxDrawBitMap(AV31Logotipo, 5, Gx_line+6, 152, Gx_line+65) ;
					Gx_OldLine = Gx_line;
					// The header box is 102 units tall, so detail bands start 103 units down each
					// page.
					Gx_line = (int)(Gx_line+103);
					break;
				}
				// Reached only while ToSkip is positive and the band still fits: each pass
				// consumes one unit of skipped space.
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			// setPage runs on every call, including calls that did not break, which keeps the
			// printer's page number in step with Gx_page.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Tells the base class what kind of output this report produces, returning the viewer DLL
		/// constant from GxReportUtils.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Asks whether to print income (R), expenses (D) or both (A); any other answer prints
		/// neither section, and only the summary box appears if no totals were added.
		/// </summary>
		private bool doAsk( )
		{
			// A one-character input field built with the @! picture; it is seeded with the current
			// AV21DesRec, so the incoming value is the default answer.
			com.genexus.ui.GUIObjectString guiVarToAsk0 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR));
			guiVarToAsk0.setValue(AV21DesRec);
			com.genexus.ui.GXAsk ask = new com.genexus.ui.GXAsk("Relatório Receita/Despesas", true, new com.genexus.ui.GXAskObject[] {new com.genexus.ui.GXAskObject(guiVarToAsk0, "[R]eceitas / [D]espesas / [A]mbos: ", 1)});
			// The answer is read right after the GXAsk object is built, so the dialog has already
			// been answered at this point.
			AV21DesRec = guiVarToAsk0.getValue();
			// The prompt can also change the output target chosen in initialize.
			Gx_out = ask.getOutput();
			return ask.getConfirmed();
		}

		/// <summary>
		/// Connections are closed only when this procedure owns its context, meaning it was created
		/// by one of the constructors that build a new GxContext.
		/// </summary>
		public override void cleanup( )
		{
			// CloseOpenCursors has an empty body, so cursors are closed only by the explicit close
			// calls in executePrivate.
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			// exitApplication runs whether or not this instance owns the context.
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			// The error handler is created first because pr_default is given it at the end of the
			// buffer setup.
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			AV18CMEmpNomFa = "";
			Gx_msg = "";
			AV82Pgmname = "";
			AV83Pgmdesc = "";
			AV33OK = "";
			AV31Logotipo = "";
			AV84Logotipo_GXI = "";
			scmdbuf = "";
			// Each buffer is a one-element array into which pr_default writes the current row's
			// column; its position in the registration list below is what ties each column to its
			// buffer.
			P02L22_A25CMEmpCod = new short[1] ;
			P02L22_A400DSDspRecDs = new string[] {""} ;
			P02L22_A5878DSMov2Sts = new string[] {""} ;
			P02L22_A4798DSMov2CCuC = new short[1] ;
			P02L22_n4798DSMov2CCuC = new bool[] {false} ;
			P02L22_A4807DSMov2ForC = new long[1] ;
			P02L22_A5990DSMov2Saf = new short[1] ;
			P02L22_A5988DSDspIde = new string[] {""} ;
			P02L22_A5987DSMov2NroN = new long[1] ;
			P02L22_A4809DSMov2SgrC = new int[1] ;
			P02L22_A4783DSMov2GrpC = new int[1] ;
			P02L22_A4818DSDspDRE = new string[] {""} ;
			P02L22_A382DSDspCod = new int[1] ;
			P02L22_A4805DSMov2CheO = new short[1] ;
			P02L22_A2540DSMov2Cxa = new string[] {""} ;
			P02L22_A4782DSMov2DspD = new DateTime[] {DateTime.MinValue} ;
			P02L22_A26CMFilCod = new short[1] ;
			P02L22_A2541DSMov2Obs = new string[] {""} ;
			P02L22_A4787DSMov2Vlr = new decimal[1] ;
			P02L22_A399DSDspDes = new string[] {""} ;
			P02L22_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
			P02L22_A4816DSMov2Seq = new int[1] ;
			A400DSDspRecDs = "";
			A5878DSMov2Sts = "";
			A5988DSDspIde = "";
			A4818DSDspDRE = "";
			A2540DSMov2Cxa = "";
			A4782DSMov2DspD = DateTime.MinValue;
			A2541DSMov2Obs = "";
			A399DSDspDes = "";
			A4815DSMov2Dta = DateTime.MinValue;
			// Work arrays hold 9999 slots; AV73Idx never goes past 1 in the passes above, so only
			// slot 0 is read or written.
			AV77V_Receita = new string[9999] ;
			GX_I = 1;
			while ( GX_I <= 9999 )
			{
				AV77V_Receita[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV76V_Observacao = new string[9999] ;
			GX_I = 1;
			while ( GX_I <= 9999 )
			{
				AV76V_Observacao[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV74V_Data = new DateTime[9999] ;
			GX_I = 1;
			while ( GX_I <= 9999 )
			{
				AV74V_Data[GX_I-1] = DateTime.MinValue;
				GX_I = (int)(GX_I+1);
			}
			// No fill loop is needed here, because a new decimal array already holds zeros.
			AV78V_Valor = new decimal[9999] ;
			P02L23_A25CMEmpCod = new short[1] ;
			P02L23_A400DSDspRecDs = new string[] {""} ;
			P02L23_A5878DSMov2Sts = new string[] {""} ;
			P02L23_A4798DSMov2CCuC = new short[1] ;
			P02L23_n4798DSMov2CCuC = new bool[] {false} ;
			P02L23_A4807DSMov2ForC = new long[1] ;
			P02L23_A5990DSMov2Saf = new short[1] ;
			P02L23_A5988DSDspIde = new string[] {""} ;
			P02L23_A5987DSMov2NroN = new long[1] ;
			P02L23_A4809DSMov2SgrC = new int[1] ;
			P02L23_A4783DSMov2GrpC = new int[1] ;
			P02L23_A4818DSDspDRE = new string[] {""} ;
			P02L23_A382DSDspCod = new int[1] ;
			P02L23_A4805DSMov2CheO = new short[1] ;
			P02L23_A2540DSMov2Cxa = new string[] {""} ;
			P02L23_A4782DSMov2DspD = new DateTime[] {DateTime.MinValue} ;
			P02L23_A26CMFilCod = new short[1] ;
			P02L23_A2541DSMov2Obs = new string[] {""} ;
			P02L23_A4787DSMov2Vlr = new decimal[1] ;
			P02L23_A399DSDspDes = new string[] {""} ;
			P02L23_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
			P02L23_A4816DSMov2Seq = new int[1] ;
			AV75V_Despesa = new string[9999] ;
			GX_I = 1;
			while ( GX_I <= 9999 )
			{
				AV75V_Despesa[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			Gx_date = DateTime.MinValue;
			Gx_time = "";
			AV31Logotipo = "";
			// Two buffer groups are registered: index 0 for the income cursor and index 1 for the
			// expense cursor, matching the cursor numbers used in executePrivate.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.rrds01g3__default(),
				new Object[][] {
					new Object[] {
					P02L22_A25CMEmpCod, P02L22_A400DSDspRecDs, P02L22_A5878DSMov2Sts, P02L22_A4798DSMov2CCuC, P02L22_n4798DSMov2CCuC, P02L22_A4807DSMov2ForC, P02L22_A5990DSMov2Saf, P02L22_A5988DSDspIde, P02L22_A5987DSMov2NroN, P02L22_A4809DSMov2SgrC,
					P02L22_A4783DSMov2GrpC, P02L22_A4818DSDspDRE, P02L22_A382DSDspCod, P02L22_A4805DSMov2CheO, P02L22_A2540DSMov2Cxa, P02L22_A4782DSMov2DspD, P02L22_A26CMFilCod, P02L22_A2541DSMov2Obs, P02L22_A4787DSMov2Vlr, P02L22_A399DSDspDes,
					P02L22_A4815DSMov2Dta, P02L22_A4816DSMov2Seq
					}
					, new Object[] {
					P02L23_A25CMEmpCod, P02L23_A400DSDspRecDs, P02L23_A5878DSMov2Sts, P02L23_A4798DSMov2CCuC, P02L23_n4798DSMov2CCuC, P02L23_A4807DSMov2ForC, P02L23_A5990DSMov2Saf, P02L23_A5988DSDspIde, P02L23_A5987DSMov2NroN, P02L23_A4809DSMov2SgrC,
					P02L23_A4783DSMov2GrpC, P02L23_A4818DSDspDRE, P02L23_A382DSDspCod, P02L23_A4805DSMov2CheO, P02L23_A2540DSMov2Cxa, P02L23_A4782DSMov2DspD, P02L23_A26CMFilCod, P02L23_A2541DSMov2Obs, P02L23_A4787DSMov2Vlr, P02L23_A399DSDspDes,
					P02L23_A4815DSMov2Dta, P02L23_A4816DSMov2Seq
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			/* GeneXus formulas. */
			AV83Pgmdesc = "Relatório Receita/Despesas";
			AV82Pgmname = "RRDS01G3";
			// Time, date, program name and description are set twice in a row; the second
			// assignments give the same values.
			Gx_line = 0;
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			AV83Pgmdesc = "Relatório Receita/Despesas";
			AV82Pgmname = "RRDS01G3";
			// Gx_err is zeroed on the context before any cursor runs.
			context.Gx_err = 0;
			// Gx_dev "S" sends the report to the printer; anything else previews it on screen, and
			// the prompt may still change this.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// The prompt runs inside initialize, so every execute path shows it before any
			// printing is done.
			askCanceled = !this.doAsk() ;
		}

		private int Gx_OldLine ;
		private short AV26Ec ;
		private short AV29FilIni ;
		private short AV28FilFin ;
		private short AV17CheOutIni ;
		private short AV16CheOutFin ;
		private short AV13DSMov2Saf ;
		private short AV8CMCCuCod ;
		private short AV57V1 ;
		private short AV27FilCod ;
		private short A25CMEmpCod ;
		private short A4798DSMov2CCuC ;
		private short A5990DSMov2Saf ;
		private short A4805DSMov2CheO ;
		private short A26CMFilCod ;
		private short GXt_int1 ;
		private int AV61DSDspCodIni ;
		private int AV60DSDspCodFin ;
		private int AV12DSMov2GrpCod ;
		private int AV14DSMov2SgrCod ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// The number of units H2L20 must consume before it returns; it is set only for the final
		/// page end in executePrivate.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int A4809DSMov2SgrC ;
		private int A4783DSMov2GrpC ;
		private int A382DSDspCod ;
		private int A4816DSMov2Seq ;
		private int GX_I ;
		private long AV62DSDSpIde_NRo ;
		private long AV11DSMov2ForCod ;
		private long A4807DSMov2ForC ;
		private long A5987DSMov2NroN ;
		private long AV73Idx ;
		/// <summary>
		/// Group subtotals (AV68TotRec, AV67TotDsp) are zeroed after each printed subtotal, while
		/// the grand totals (AV70TotGerRec, AV71TotGerDsp) are zeroed only at the start of
		/// executePrivate.
		/// </summary>
		private decimal AV68TotRec ;
		private decimal AV67TotDsp ;
		private decimal AV70TotGerRec ;
		private decimal AV71TotGerDsp ;
		private decimal AV69TotDif ;
		private decimal A4787DSMov2Vlr ;
		/// <summary>
		/// AV78V_Valor and the other V_ work arrays have 9999 slots; they are allocated in
		/// initialize and emptied by S111.
		/// </summary>
		private decimal[] AV78V_Valor ;
		private string AV63Flag1 ;
		private string AV64Flag2 ;
		private string AV59CxaSimNao ;
		private string AV9DSDspDRE ;
		private string AV65Mostra_Apenas_Abertas ;
		private string AV66Mostra_Sem_Nota ;
		private string AV10DSDspIde ;
		private string AV21DesRec ;
		private string AV56UsuNom ;
		private string Gx_msg ;
		private string AV82Pgmname ;
		private string AV83Pgmdesc ;
		private string AV33OK ;
		private string scmdbuf ;
		private string A400DSDspRecDs ;
		private string A5878DSMov2Sts ;
		private string A5988DSDspIde ;
		private string A4818DSDspDRE ;
		private string A2540DSMov2Cxa ;
		private string A2541DSMov2Obs ;
		private string A399DSDspDes ;
		private string[] AV77V_Receita ;
		private string[] AV76V_Observacao ;
		private string[] AV75V_Despesa ;
		private string Gx_time ;
		private DateTime AV24DtaIni ;
		private DateTime AV23DtaFim ;
		private DateTime A4782DSMov2DspD ;
		private DateTime A4815DSMov2Dta ;
		private DateTime[] AV74V_Data ;
		private DateTime Gx_date ;
		/// <summary>
		/// When set, executePrivate stops before any printer setup.
		/// </summary>
		private bool askCanceled ;
		private bool returnInSub ;
		private bool n4798DSMov2CCuC ;
		private string AV18CMEmpNomFa ;
		private string AV84Logotipo_GXI ;
		private string AV31Logotipo ;
		private string Logotipo ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Shared by every ClassLoader call; each call first replaces it with a new array, so
		/// values from an earlier call never reach the next one.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Cursor provider created in initialize; cursor 0 reads income rows and cursor 1 reads
		/// expense rows.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// The P02L22 buffers receive income rows and the P02L23 buffers receive expense rows.
		/// </summary>
		private short[] P02L22_A25CMEmpCod ;
		private string[] P02L22_A400DSDspRecDs ;
		private string[] P02L22_A5878DSMov2Sts ;
		private short[] P02L22_A4798DSMov2CCuC ;
		private bool[] P02L22_n4798DSMov2CCuC ;
		private long[] P02L22_A4807DSMov2ForC ;
		private short[] P02L22_A5990DSMov2Saf ;
		private string[] P02L22_A5988DSDspIde ;
		private long[] P02L22_A5987DSMov2NroN ;
		private int[] P02L22_A4809DSMov2SgrC ;
		private int[] P02L22_A4783DSMov2GrpC ;
		private string[] P02L22_A4818DSDspDRE ;
		private int[] P02L22_A382DSDspCod ;
		private short[] P02L22_A4805DSMov2CheO ;
		private string[] P02L22_A2540DSMov2Cxa ;
		private DateTime[] P02L22_A4782DSMov2DspD ;
		private short[] P02L22_A26CMFilCod ;
		private string[] P02L22_A2541DSMov2Obs ;
		private decimal[] P02L22_A4787DSMov2Vlr ;
		private string[] P02L22_A399DSDspDes ;
		private DateTime[] P02L22_A4815DSMov2Dta ;
		private int[] P02L22_A4816DSMov2Seq ;
		private short[] P02L23_A25CMEmpCod ;
		private string[] P02L23_A400DSDspRecDs ;
		private string[] P02L23_A5878DSMov2Sts ;
		private short[] P02L23_A4798DSMov2CCuC ;
		private bool[] P02L23_n4798DSMov2CCuC ;
		private long[] P02L23_A4807DSMov2ForC ;
		private short[] P02L23_A5990DSMov2Saf ;
		private string[] P02L23_A5988DSDspIde ;
		private long[] P02L23_A5987DSMov2NroN ;
		private int[] P02L23_A4809DSMov2SgrC ;
		private int[] P02L23_A4783DSMov2GrpC ;
		private string[] P02L23_A4818DSDspDRE ;
		private int[] P02L23_A382DSDspCod ;
		private short[] P02L23_A4805DSMov2CheO ;
		private string[] P02L23_A2540DSMov2Cxa ;
		private DateTime[] P02L23_A4782DSMov2DspD ;
		private short[] P02L23_A26CMFilCod ;
		private string[] P02L23_A2541DSMov2Obs ;
		private decimal[] P02L23_A4787DSMov2Vlr ;
		private string[] P02L23_A399DSDspDes ;
		private DateTime[] P02L23_A4815DSMov2Dta ;
		private int[] P02L23_A4816DSMov2Seq ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilIni ;
		private short aP2_FilFin ;
		private DateTime aP3_DtaIni ;
		private DateTime aP4_DtaFim ;
		private short aP5_CheOutIni ;
		private short aP6_CheOutFin ;
		private string aP7_Flag1 ;
		private string aP8_Flag2 ;
		private string aP9_CxaSimNao ;
		private int aP10_DSDspCodIni ;
		private int aP11_DSDspCodFin ;
		private string aP12_DSDspDRE ;
		private int aP13_DSMov2GrpCod ;
		private int aP14_DSMov2SgrCod ;
		private string aP15_Mostra_Apenas_Abertas ;
		private string aP16_Mostra_Sem_Nota ;
		private string aP17_DSDspIde ;
		private long aP18_DSDSpIde_NRo ;
		private short aP19_DSMov2Saf ;
		private long aP20_DSMov2ForCod ;
		private short aP21_CMCCuCod ;
		private string aP22_DesRec ;
		private short aP23_V1 ;
		private string aP24_UsuNom ;
	}

}
