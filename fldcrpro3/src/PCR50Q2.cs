/*
 * Recalculates one stored sale, keyed by company, branch, date and sequence, ahead of a SAT
 * receipt. It first checks the branch, the checkout, the checkout's SAT version and its fiscal
 * operation; a failed check adds a message, skips every later stage and returns Erro "S". It then
 * normalises each item's effective unit price. For function 98 or special-price code 2 it also
 * reprices items from CEPec, with S121 updating matching POCF1 rows and S111 rewriting sale
 * totals. For a sale in SAT situation 0 it calls pcr50o, rewrites each item's CFOP, CSOSN, ICMS,
 * PIS and COFINS fields, and stores CRMov2VrAp from GetCRMov2VrTI. All steps share the instance's
 * fields and the one-element buffers that pcr50q2__default fills by cursor index, so initialize
 * must run before executePrivate, and a single commit ends the run.
 */
using System;
using System.Threading;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.XML;
namespace GeneXus.Programs {
	/// <summary>
	/// One instance holds all the state of a run in fields rather than locals. The subroutines
	/// S111, S121 and GetCRMov2VrTI talk to executePrivate only through these fields, and the
	/// P01S9xx arrays are one-element buffers that pr_default overwrites on each fetch. A field
	/// read after a later cursor call may therefore hold that cursor's value rather than the one
	/// set earlier.
	/// </summary>
	public class pcr50q2 : GXWinProcedure {
		/// <summary>
		/// This constructor builds its own GxContext and loads the data stores into it, so the
		/// instance owns that context and IsMain is true. cleanup then closes the context's
		/// connections at the end of the run.
		/// </summary>
		public pcr50q2( int remoteHandle ,
		                com.genexus.ModelContext jContext ) : base(remoteHandle,jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// This constructor is the same as the one above without a remote handle or Java context.
		/// executeSubmit uses it, so a queued run always owns a fresh context and closes its
		/// connections when it finishes.
		/// </summary>
		public pcr50q2( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// This constructor runs inside a caller's context. IsMain is false, so cleanup leaves the
		/// caller's connections open, and the commit in executePrivate still acts on the shared
		/// context.
		/// </summary>
		public pcr50q2( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// This constructor takes the caller's context, as the one above does, and also passes a
		/// remote handle and Java context to the base class. They are later handed on to every
		/// program loaded through ClassLoader.
		/// </summary>
		public pcr50q2( IGxContext context ,
		                int remoteHandle ,
		                com.genexus.ModelContext jContext ) : base(remoteHandle,jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// release has an empty body. Connections and cursors are released by cleanup at the end of
		/// executePrivate instead.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// This is the synchronous entry point. All seven values are passed by reference. Erro
		/// comes back as "N" when every check passed and "S" otherwise. Company and branch come
		/// back as left by evlavo48c, which may replace them. The other keys come back as passed
		/// in.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref DateTime aP2_CRMovDta ,
							 ref int aP3_CRMovSeq ,
							 ref short aP4_CMPm1NroMic ,
							 ref short aP5_Funcao ,
							 ref string aP6_Erro )
		{
			// The inputs are stored in fields because executePrivate, its subroutines and the
			// cursor parameters all read them from there, never from these parameters.
			this.AV11CMEmpCod = aP0_CMEmpCod;
			this.AV12CMFilCod = aP1_CMFilCod;
			this.AV13CRMovDta = aP2_CRMovDta;
			this.AV14CRMovSeq = aP3_CRMovSeq;
			this.AV32CMPm1NroMic = aP4_CMPm1NroMic;
			this.AV216Funcao = aP5_Funcao;
			this.AV156Erro = aP6_Erro;
			// initialize must come first. It creates the error handler, the cursor buffers and
			// pr_default, and executePrivate uses all three from its first query.
			initialize();
			executePrivate();
			// The fields are copied back after the run, so a caller sees any value that
			// executePrivate or a called program wrote into them.
			aP0_CMEmpCod=this.AV11CMEmpCod;
			aP1_CMFilCod=this.AV12CMFilCod;
			aP2_CRMovDta=this.AV13CRMovDta;
			aP3_CRMovSeq=this.AV14CRMovSeq;
			aP4_CMPm1NroMic=this.AV32CMPm1NroMic;
			aP5_Funcao=this.AV216Funcao;
			aP6_Erro=this.AV156Erro;
		}

		/// <summary>
		/// This does the same work as execute, but the caller does not pass an error argument. The
		/// Erro result is given as the return value, "N" or "S".
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref DateTime aP2_CRMovDta ,
								  ref int aP3_CRMovSeq ,
								  ref short aP4_CMPm1NroMic ,
								  ref short aP5_Funcao )
		{
			this.AV11CMEmpCod = aP0_CMEmpCod;
			this.AV12CMFilCod = aP1_CMFilCod;
			this.AV13CRMovDta = aP2_CRMovDta;
			this.AV14CRMovSeq = aP3_CRMovSeq;
			this.AV32CMPm1NroMic = aP4_CMPm1NroMic;
			this.AV216Funcao = aP5_Funcao;
			this.AV156Erro = aP6_Erro;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV11CMEmpCod;
			aP1_CMFilCod=this.AV12CMFilCod;
			aP2_CRMovDta=this.AV13CRMovDta;
			aP3_CRMovSeq=this.AV14CRMovSeq;
			aP4_CMPm1NroMic=this.AV32CMPm1NroMic;
			aP5_Funcao=this.AV216Funcao;
			aP6_Erro=this.AV156Erro;
			return AV156Erro ;
		}

		/// <summary>
		/// This queues the run on a pool thread and returns at once. The work runs on a separate
		/// instance built here with its own context, and this instance's values are copied into it
		/// before initialize.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref DateTime aP2_CRMovDta ,
								   ref int aP3_CRMovSeq ,
								   ref short aP4_CMPm1NroMic ,
								   ref short aP5_Funcao ,
								   ref string aP6_Erro )
		{
			pcr50q2 objpcr50q2;
			// The parameterless constructor gives the worker a context it owns, so the worker's
			// cleanup closes that context's connections and not the caller's.
			objpcr50q2 = new pcr50q2();
			objpcr50q2.AV11CMEmpCod = aP0_CMEmpCod;
			objpcr50q2.AV12CMFilCod = aP1_CMFilCod;
			objpcr50q2.AV13CRMovDta = aP2_CRMovDta;
			objpcr50q2.AV14CRMovSeq = aP3_CRMovSeq;
			objpcr50q2.AV32CMPm1NroMic = aP4_CMPm1NroMic;
			objpcr50q2.AV216Funcao = aP5_Funcao;
			objpcr50q2.AV156Erro = aP6_Erro;
			objpcr50q2.context.SetSubmitInitialConfig(context);
			// The worker is initialised here, on the calling thread, before it is queued.
			// executePrivateCatch then only has to run executePrivate.
			objpcr50q2.initialize();
			// The run happens on a pool thread. The values copied back afterwards come from this
			// instance, not from the worker.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr50q2);
			aP0_CMEmpCod=this.AV11CMEmpCod;
			aP1_CMFilCod=this.AV12CMFilCod;
			aP2_CRMovDta=this.AV13CRMovDta;
			aP3_CRMovSeq=this.AV14CRMovSeq;
			aP4_CMPm1NroMic=this.AV32CMPm1NroMic;
			aP5_Funcao=this.AV216Funcao;
			aP6_Erro=this.AV156Erro;
		}

		/// <summary>
		/// This is the thread-pool callback. stateInfo is the worker instance built in
		/// executeSubmit, cast back to pcr50q2 so its executePrivate runs with that instance's
		/// fields.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr50q2)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is logged under "SIL3000" and then rethrown.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// The stages run in a fixed order, and each later stage first tests AV16OK: branch, then
		/// checkout, then SAT version, then fiscal operation, then item pricing, then item taxes.
		/// Once a check sets AV16OK to "N", no later stage runs, apart from the final commit and
		/// cleanup.
		/// </summary>
		void executePrivate( )
		{
			// S131 is the database error routine: it logs the error code and text through evlavo70a.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S131));
			// evlavo48c fills AV280CMFilCli. The value 22 is tested later to choose which total is
			// used.
			args = new Object[] {AV11CMEmpCod,AV12CMFilCod,AV280CMFilCli,""} ;
			// evlavo48c is loaded by name from fldcmpro. In args it receives company, branch,
			// AV280CMFilCli and an empty string. The program is passed this context, the remote
			// handle and the Java context, so it works in the same context as this run.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo48c", new Object[] {context,remoteHandle,jContext}, "execute", args);
			// Values are copied back only when args still holds four entries. Otherwise company
			// and branch keep their input values and AV280CMFilCli keeps its field default of 0.
			if ( args != null && args.Length == 4 )
			{
				AV11CMEmpCod = (short)args[0];
				AV12CMFilCod = (short)args[1];
				AV280CMFilCli = (short)args[2];
			}
			// The regime defaults to 3. It becomes 1 only when the branch's CMFilPerIc is "OSN".
			AV60cRegTrib = 3;
			// Erro starts as "N" and AV16OK as "S". Every failed check below sets AV16OK to "N",
			// and Erro becomes "S" only at the end, from AV16OK.
			AV156Erro = "N";
			AV16OK = "S";
			// Each GXLvl field records whether its single-row lookup found something. It starts at
			// 0 and is set to 1 inside the loop or when the cursor reports an error.
			AV298GXLvl10 = 0;
			// Gx_ope and Gx_etb name the operation and the table in the context before each cursor
			// call, so that state describes the query being run when an error is raised.
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMFil";
			/* Using cursor P01S92 */
			pr_default.execute(0, new Object[] {AV11CMEmpCod, AV12CMFilCod});
			// A database error counts as found, so the "não cadastrada" message is not shown on
			// top of whatever the error routine already reported.
			if ( context.Gx_err != 0 )
			{
				AV298GXLvl10 = 1;
			}
			// Status 101 marks the end of the rows. The loop body runs at most once, because it
			// ends with an unconditional break, so only the first branch row is used.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A26CMFilCod = P01S92_A26CMFilCod[0];
				A25CMEmpCod = P01S92_A25CMEmpCod[0];
				A1730CMFilPerIc = P01S92_A1730CMFilPerIc[0];
				AV298GXLvl10 = 1;
				// StrCmp returns 0 when the strings match, so only "OSN" selects regime 1. For
				// example, "OSN" gives 1, while an empty value or any other code gives 3.
				if ( StringUtil.StrCmp(A1730CMFilPerIc, "OSN") == 0 )
				{
					AV60cRegTrib = 1;
				}
				else
				{
					AV60cRegTrib = 3;
				}
				/* Exiting from a For First loop. */
				if (true) break;
			}
			// The cursor is closed before the next query so that its index can be run again later.
			// This closing pattern repeats after every lookup below.
			pr_default.close(0);
			// No branch row and no error means the branch does not exist. The message names the
			// branch number, formatted in three places and trimmed, and AV16OK blocks every later
			// stage.
			if ( AV298GXLvl10 == 0 )
			{
				Gx_msg = "Filial " + StringUtil.Trim( StringUtil.Str( (decimal)(AV12CMFilCod), 3, 0)) + " não cadastrada !";
				com.genexus.GXutil.msg( this, Gx_msg);
				AV16OK = "N";
			}
			// The checkout lookup runs only when the branch was found.
			if ( StringUtil.StrCmp(AV16OK, "S") == 0 )
			{
				AV300GXLvl27 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMPm1";
				/* Using cursor P01S93 */
				pr_default.execute(1, new Object[] {AV32CMPm1NroMic});
				if ( context.Gx_err != 0 )
				{
					AV300GXLvl27 = 1;
				}
				while ( (pr_default.getStatus(1) != 101) )
				{
					A2217CMPm1NroMi = P01S93_A2217CMPm1NroMi[0];
					A8438CMPM1OpeFi = P01S93_A8438CMPM1OpeFi[0];
					A8932CMPM1SatVe = P01S93_A8932CMPM1SatVe[0];
					AV300GXLvl27 = 1;
					// The checkout's fiscal operation code and SAT version are kept in AV fields.
					// The two checks below read these copies after the cursor is closed.
					AV33CMPM1OpeFisSAT = A8438CMPM1OpeFi;
					AV201CMPM1SatVer = A8932CMPM1SatVe;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(1);
				// As with the branch, an error from the cursor counts as found, so only a true
				// miss produces this message.
				if ( AV300GXLvl27 == 0 )
				{
					Gx_msg = "Checkout " + StringUtil.Trim( StringUtil.Str( (decimal)(AV32CMPm1NroMic), 3, 0)) + " não cadastrado !";
					com.genexus.GXutil.msg( this, Gx_msg);
					AV16OK = "N";
				}
			}
			if ( StringUtil.StrCmp(AV16OK, "S") == 0 )
			{
				// A checkout with a SAT version below 1 is refused.
				if ( AV201CMPM1SatVer < 1 )
				{
					Gx_msg = "Não é mais permitido gerar Cupom SAT no layout 0.06 ! Mude para 0.07 ou 0.08 no Checkout !!!";
					com.genexus.GXutil.msg( this, Gx_msg);
					AV16OK = "N";
				}
			}
			if ( StringUtil.StrCmp(AV16OK, "S") == 0 )
			{
				// A zero operation code on the checkout stops the run before any row is touched.
				if ( AV33CMPM1OpeFisSAT > 0 )
				{
					// This flag records whether the fiscal operation row was found, in the same
					// way as the branch and checkout flags above.
					AV301GXLvl49 = 0;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CMTOP";
					/* Using cursor P01S94 */
					pr_default.execute(2, new Object[] {AV33CMPM1OpeFisSAT});
					if ( context.Gx_err != 0 )
					{
						AV301GXLvl49 = 1;
					}
					while ( (pr_default.getStatus(2) != 101) )
					{
						// CAl70 and CAl90 are the first two columns of the SELECT, although they
						// belong to the COFINS rate group that otherwise comes last. getResults
						// fills buffer slots 0 and 1 from them.
						A8855CMTOPCAl70 = P01S94_A8855CMTOPCAl70[0];
						A8856CMTOPCAl90 = P01S94_A8856CMTOPCAl90[0];
						A4123CMTOPCod = P01S94_A4123CMTOPCod[0];
						A4246CMTOPCST00 = P01S94_A4246CMTOPCST00[0];
						A4247CMTOPCST10 = P01S94_A4247CMTOPCST10[0];
						A4248CMTOPCST20 = P01S94_A4248CMTOPCST20[0];
						A4249CMTOPCST30 = P01S94_A4249CMTOPCST30[0];
						A4250CMTOPCST40 = P01S94_A4250CMTOPCST40[0];
						A4251CMTOPCST41 = P01S94_A4251CMTOPCST41[0];
						A4252CMTOPCST50 = P01S94_A4252CMTOPCST50[0];
						A4253CMTOPCST51 = P01S94_A4253CMTOPCST51[0];
						A4254CMTOPCST60 = P01S94_A4254CMTOPCST60[0];
						A9817CMTOPCST61 = P01S94_A9817CMTOPCST61[0];
						A4255CMTOPCST70 = P01S94_A4255CMTOPCST70[0];
						A4256CMTOPCST90 = P01S94_A4256CMTOPCST90[0];
						A5341CMTOPNST00 = P01S94_A5341CMTOPNST00[0];
						A5342CMTOPNST10 = P01S94_A5342CMTOPNST10[0];
						A5343CMTOPNST20 = P01S94_A5343CMTOPNST20[0];
						A5344CMTOPNST30 = P01S94_A5344CMTOPNST30[0];
						A5345CMTOPNST40 = P01S94_A5345CMTOPNST40[0];
						A5346CMTOPNST41 = P01S94_A5346CMTOPNST41[0];
						A5347CMTOPNST50 = P01S94_A5347CMTOPNST50[0];
						A5348CMTOPNST51 = P01S94_A5348CMTOPNST51[0];
						A5349CMTOPNST60 = P01S94_A5349CMTOPNST60[0];
						A9818CMTOPNST61 = P01S94_A9818CMTOPNST61[0];
						A5350CMTOPNST70 = P01S94_A5350CMTOPNST70[0];
						A5351CMTOPNST90 = P01S94_A5351CMTOPNST90[0];
						A5383CMTOPPeI00 = P01S94_A5383CMTOPPeI00[0];
						A5384CMTOPPeI10 = P01S94_A5384CMTOPPeI10[0];
						A5385CMTOPPeI20 = P01S94_A5385CMTOPPeI20[0];
						A5386CMTOPPeI30 = P01S94_A5386CMTOPPeI30[0];
						A5387CMTOPPeI40 = P01S94_A5387CMTOPPeI40[0];
						A5388CMTOPPeI41 = P01S94_A5388CMTOPPeI41[0];
						A5389CMTOPPeI50 = P01S94_A5389CMTOPPeI50[0];
						A5390CMTOPPeI51 = P01S94_A5390CMTOPPeI51[0];
						A5391CMTOPPeI60 = P01S94_A5391CMTOPPeI60[0];
						A9819CMTOPPeI61 = P01S94_A9819CMTOPPeI61[0];
						A5392CMTOPPeI70 = P01S94_A5392CMTOPPeI70[0];
						A5393CMTOPPeI90 = P01S94_A5393CMTOPPeI90[0];
						A4263CMTOP00CSO = P01S94_A4263CMTOP00CSO[0];
						A4264CMTOP10CSO = P01S94_A4264CMTOP10CSO[0];
						A4265CMTOP20CSO = P01S94_A4265CMTOP20CSO[0];
						A4266CMTOP30CSO = P01S94_A4266CMTOP30CSO[0];
						A4267CMTOP40CSO = P01S94_A4267CMTOP40CSO[0];
						A4268CMTOP41CSO = P01S94_A4268CMTOP41CSO[0];
						A4269CMTOP50CSO = P01S94_A4269CMTOP50CSO[0];
						A4270CMTOP51CSO = P01S94_A4270CMTOP51CSO[0];
						A4271CMTOP60CSO = P01S94_A4271CMTOP60CSO[0];
						A4272CMTOP70CSO = P01S94_A4272CMTOP70CSO[0];
						A4273CMTOP90CSO = P01S94_A4273CMTOP90CSO[0];
						A7459CMTOPUPis = P01S94_A7459CMTOPUPis[0];
						A4276CMTopCSTPi = P01S94_A4276CMTopCSTPi[0];
						A4278CMTopPerPi = P01S94_A4278CMTopPerPi[0];
						A8813CMTOPPis00 = P01S94_A8813CMTOPPis00[0];
						A8814CMTOPPis10 = P01S94_A8814CMTOPPis10[0];
						A8815CMTOPPis20 = P01S94_A8815CMTOPPis20[0];
						A8816CMTOPPis30 = P01S94_A8816CMTOPPis30[0];
						A8817CMTOPPis40 = P01S94_A8817CMTOPPis40[0];
						A8818CMTOPPis41 = P01S94_A8818CMTOPPis41[0];
						A8819CMTOPPis50 = P01S94_A8819CMTOPPis50[0];
						A8820CMTOPPis51 = P01S94_A8820CMTOPPis51[0];
						A8821CMTOPPis60 = P01S94_A8821CMTOPPis60[0];
						A9821CMTOPPis61 = P01S94_A9821CMTOPPis61[0];
						A8822CMTOPPis70 = P01S94_A8822CMTOPPis70[0];
						A8823CMTOPPis90 = P01S94_A8823CMTOPPis90[0];
						A8824CMTOPPAl00 = P01S94_A8824CMTOPPAl00[0];
						A8825CMTOPPAl10 = P01S94_A8825CMTOPPAl10[0];
						A8826CMTOPPAl20 = P01S94_A8826CMTOPPAl20[0];
						A8827CMTOPPAl30 = P01S94_A8827CMTOPPAl30[0];
						A8828CMTOPPAl40 = P01S94_A8828CMTOPPAl40[0];
						A8829CMTOPPAl41 = P01S94_A8829CMTOPPAl41[0];
						A8830CMTOPPAl50 = P01S94_A8830CMTOPPAl50[0];
						A8831CMTOPPAl51 = P01S94_A8831CMTOPPAl51[0];
						A8832CMTOPPAl60 = P01S94_A8832CMTOPPAl60[0];
						A9823CMTOPPAl61 = P01S94_A9823CMTOPPAl61[0];
						A8833CMTOPPAl70 = P01S94_A8833CMTOPPAl70[0];
						A8834CMTOPPAl90 = P01S94_A8834CMTOPPAl90[0];
						A7460CMTOPUCof = P01S94_A7460CMTOPUCof[0];
						A4277CMTopCSTCo = P01S94_A4277CMTopCSTCo[0];
						A4279CMTopPerCo = P01S94_A4279CMTopPerCo[0];
						A8835CMTOPCof00 = P01S94_A8835CMTOPCof00[0];
						A8836CMTOPCof10 = P01S94_A8836CMTOPCof10[0];
						A8837CMTOPCof20 = P01S94_A8837CMTOPCof20[0];
						A8838CMTOPCof30 = P01S94_A8838CMTOPCof30[0];
						A8839CMTOPCof40 = P01S94_A8839CMTOPCof40[0];
						A8840CMTOPCof41 = P01S94_A8840CMTOPCof41[0];
						A8841CMTOPCof50 = P01S94_A8841CMTOPCof50[0];
						A8842CMTOPCof51 = P01S94_A8842CMTOPCof51[0];
						A8843CMTOPCof60 = P01S94_A8843CMTOPCof60[0];
						A9822CMTOPCof61 = P01S94_A9822CMTOPCof61[0];
						A8844CMTOPCof70 = P01S94_A8844CMTOPCof70[0];
						A8845CMTOPCof90 = P01S94_A8845CMTOPCof90[0];
						A8846CMTOPCAl00 = P01S94_A8846CMTOPCAl00[0];
						A8847CMTOPCAl10 = P01S94_A8847CMTOPCAl10[0];
						A8848CMTOPCAl20 = P01S94_A8848CMTOPCAl20[0];
						A8849CMTOPCAl30 = P01S94_A8849CMTOPCAl30[0];
						A8850CMTOPCAl40 = P01S94_A8850CMTOPCAl40[0];
						A8851CMTOPCAl41 = P01S94_A8851CMTOPCAl41[0];
						A8852CMTOPCAl50 = P01S94_A8852CMTOPCAl50[0];
						A8853CMTOPCAl51 = P01S94_A8853CMTOPCAl51[0];
						A8854CMTOPCAl60 = P01S94_A8854CMTOPCAl60[0];
						A9824CMTOPCAl61 = P01S94_A9824CMTOPCAl61[0];
						AV301GXLvl49 = 1;
						// The row is copied into AV fields. The tax loop in the last stage reads
						// only these copies, never the A fields or the buffers, so changing what
						// the loop uses means changing both the A and the AV lists.
						AV34CMTOPCST00 = A4246CMTOPCST00;
						AV35CMTOPCST10 = A4247CMTOPCST10;
						AV36CMTOPCST20 = A4248CMTOPCST20;
						AV37CMTOPCST30 = A4249CMTOPCST30;
						AV38CMTOPCST40 = A4250CMTOPCST40;
						AV39CMTOPCST41 = A4251CMTOPCST41;
						AV40CMTOPCST50 = A4252CMTOPCST50;
						AV41CMTOPCST51 = A4253CMTOPCST51;
						AV42CMTOPCST60 = A4254CMTOPCST60;
						AV292CMTOPCST61 = A9817CMTOPCST61;
						AV43CMTOPCST70 = A4255CMTOPCST70;
						AV44CMTOPCST90 = A4256CMTOPCST90;
						AV81CMTOPNST00 = A5341CMTOPNST00;
						AV82CMTOPNST10 = A5342CMTOPNST10;
						AV83CMTOPNST20 = A5343CMTOPNST20;
						AV84CMTOPNST30 = A5344CMTOPNST30;
						AV85CMTOPNST40 = A5345CMTOPNST40;
						AV86CMTOPNST41 = A5346CMTOPNST41;
						AV87CMTOPNST50 = A5347CMTOPNST50;
						AV88CMTOPNST51 = A5348CMTOPNST51;
						AV89CMTOPNST60 = A5349CMTOPNST60;
						AV293CMTOPNST61 = A9818CMTOPNST61;
						AV90CMTOPNST70 = A5350CMTOPNST70;
						AV91CMTOPNST90 = A5351CMTOPNST90;
						AV92CMTOPPeI00 = A5383CMTOPPeI00;
						AV93CMTOPPeI10 = A5384CMTOPPeI10;
						AV94CMTOPPeI20 = A5385CMTOPPeI20;
						AV95CMTOPPeI30 = A5386CMTOPPeI30;
						AV96CMTOPPeI40 = A5387CMTOPPeI40;
						AV97CMTOPPeI41 = A5388CMTOPPeI41;
						AV98CMTOPPeI50 = A5389CMTOPPeI50;
						AV99CMTOPPeI51 = A5390CMTOPPeI51;
						AV100CMTOPPeI60 = A5391CMTOPPeI60;
						AV294CMTOPPeI61 = A9819CMTOPPeI61;
						AV101CMTOPPeI70 = A5392CMTOPPeI70;
						AV102CMTOPPeI90 = A5393CMTOPPeI90;
						AV68CMTOP00CSOSN = A4263CMTOP00CSO;
						AV69CMTOP10CSOSN = A4264CMTOP10CSO;
						AV70CMTOP20CSOSN = A4265CMTOP20CSO;
						AV71CMTOP30CSOSN = A4266CMTOP30CSO;
						AV72CMTOP40CSOSN = A4267CMTOP40CSO;
						AV73CMTOP41CSOSN = A4268CMTOP41CSO;
						AV74CMTOP50CSOSN = A4269CMTOP50CSO;
						AV75CMTOP51CSOSN = A4270CMTOP51CSO;
						AV76CMTOP60CSOSN = A4271CMTOP60CSO;
						AV77CMTOP70CSOSN = A4272CMTOP70CSO;
						AV78CMTOP90CSOSN = A4273CMTOP90CSO;
						// The PIS mode, the header PIS CST and the header PIS rate decide which
						// source the tax loop takes PIS values from. COFINS has the same three
						// columns just below.
						AV67CMTOPUPis = A7459CMTOPUPis;
						AV105CMTopCSTPis = A4276CMTopCSTPi;
						AV106CMTopPerPis = A4278CMTopPerPi;
						AV168CMTOPPis00 = A8813CMTOPPis00;
						AV169CMTOPPis10 = A8814CMTOPPis10;
						AV170CMTOPPis20 = A8815CMTOPPis20;
						AV171CMTOPPis30 = A8816CMTOPPis30;
						AV172CMTOPPis40 = A8817CMTOPPis40;
						AV173CMTOPPis41 = A8818CMTOPPis41;
						AV174CMTOPPis50 = A8819CMTOPPis50;
						AV175CMTOPPis51 = A8820CMTOPPis51;
						AV176CMTOPPis60 = A8821CMTOPPis60;
						AV288CMTOPPis61 = A9821CMTOPPis61;
						AV177CMTOPPis70 = A8822CMTOPPis70;
						AV178CMTOPPis90 = A8823CMTOPPis90;
						AV157CMTOPPAl00 = A8824CMTOPPAl00;
						AV158CMTOPPAl10 = A8825CMTOPPAl10;
						AV159CMTOPPAl20 = A8826CMTOPPAl20;
						AV160CMTOPPAl30 = A8827CMTOPPAl30;
						AV161CMTOPPAl40 = A8828CMTOPPAl40;
						AV162CMTOPPAl41 = A8829CMTOPPAl41;
						AV163CMTOPPAl50 = A8830CMTOPPAl50;
						AV164CMTOPPAl51 = A8831CMTOPPAl51;
						AV165CMTOPPAl60 = A8832CMTOPPAl60;
						AV289CMTOPPAl61 = A9823CMTOPPAl61;
						AV166CMTOPPAl70 = A8833CMTOPPAl70;
						AV167CMTOPPAl90 = A8834CMTOPPAl90;
						AV107CMTOPUCof = A7460CMTOPUCof;
						AV108CMTopCSTCof = A4277CMTopCSTCo;
						AV109CMTopPerCof = A4279CMTopPerCo;
						AV190CMTOPCof00 = A8835CMTOPCof00;
						AV191CMTOPCof10 = A8836CMTOPCof10;
						AV192CMTOPCof20 = A8837CMTOPCof20;
						AV193CMTOPCof30 = A8838CMTOPCof30;
						AV194CMTOPCof40 = A8839CMTOPCof40;
						AV195CMTOPCof41 = A8840CMTOPCof41;
						AV196CMTOPCof50 = A8841CMTOPCof50;
						AV197CMTOPCof51 = A8842CMTOPCof51;
						AV198CMTOPCof60 = A8843CMTOPCof60;
						AV290CMTOPCof61 = A9822CMTOPCof61;
						AV199CMTOPCof70 = A8844CMTOPCof70;
						AV200CMTOPCof90 = A8845CMTOPCof90;
						AV179CMTOPCAl00 = A8846CMTOPCAl00;
						AV180CMTOPCAl10 = A8847CMTOPCAl10;
						AV181CMTOPCAl20 = A8848CMTOPCAl20;
						AV182CMTOPCAl30 = A8849CMTOPCAl30;
						AV183CMTOPCAl40 = A8850CMTOPCAl40;
						AV184CMTOPCAl41 = A8851CMTOPCAl41;
						AV185CMTOPCAl50 = A8852CMTOPCAl50;
						AV186CMTOPCAl51 = A8853CMTOPCAl51;
						AV187CMTOPCAl60 = A8854CMTOPCAl60;
						AV291CMTOPCAl61 = A9824CMTOPCAl61;
						AV188CMTOPCAl70 = A8855CMTOPCAl70;
						AV189CMTOPCAl90 = A8856CMTOPCAl90;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(2);
					// No row and no error means the operation code from the checkout is not
					// registered. The message shows the code, formatted in four places and
					// trimmed.
					if ( AV301GXLvl49 == 0 )
					{
						Gx_msg = "Operação Fiscal para SAT: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV33CMPM1OpeFisSAT), 4, 0)) + " não cadastrada !";
						com.genexus.GXutil.msg( this, Gx_msg);
						AV16OK = "N";
					}
				}
				else
				{
					Gx_msg = "Operação Fiscal para SAT não foi informada no Checkout !";
					com.genexus.GXutil.msg( this, Gx_msg);
					AV16OK = "N";
				}
			}
			// Pricing stage. It runs only when all four checks passed, and it changes item prices
			// before any tax is recalculated.
			if ( StringUtil.StrCmp(AV16OK, "S") == 0 )
			{
				// The code starts at 0, so a sale with no header row skips the special-price pass
				// unless the function is 98.
				AV282CRCliPEC = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov2";
				/* Using cursor P01S95 */
				pr_default.execute(3, new Object[] {AV11CMEmpCod, AV12CMFilCod, AV13CRMovDta, AV14CRMovSeq});
				while ( (pr_default.getStatus(3) != 101) )
				{
					A2747CRMov2CodC = P01S95_A2747CRMov2CodC[0];
					n2747CRMov2CodC = P01S95_n2747CRMov2CodC[0];
					A2803CRMovSeq = P01S95_A2803CRMovSeq[0];
					A2802CRMovDta = P01S95_A2802CRMovDta[0];
					A26CMFilCod = P01S95_A26CMFilCod[0];
					A25CMEmpCod = P01S95_A25CMEmpCod[0];
					A1420CRMov2DesC = P01S95_A1420CRMov2DesC[0];
					A9771CRCliPEC = P01S95_A9771CRCliPEC[0];
					n9771CRCliPEC = P01S95_n9771CRCliPEC[0];
					A9771CRCliPEC = P01S95_A9771CRCliPEC[0];
					n9771CRCliPEC = P01S95_n9771CRCliPEC[0];
					// This header value only decides whether the special-price pass runs. Inside
					// the pass, each item reloads the code from the customer record.
					AV282CRCliPEC = A9771CRCliPEC;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(3);
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov4";
				/* Using cursor P01S96 */
				pr_default.execute(4, new Object[] {AV11CMEmpCod, AV12CMFilCod, AV13CRMovDta, AV14CRMovSeq});
				while ( (pr_default.getStatus(4) != 101) )
				{
					A2803CRMovSeq = P01S96_A2803CRMovSeq[0];
					A2802CRMovDta = P01S96_A2802CRMovDta[0];
					A26CMFilCod = P01S96_A26CMFilCod[0];
					A25CMEmpCod = P01S96_A25CMEmpCod[0];
					A9763CRMov4VUF = P01S96_A9763CRMov4VUF[0];
					A2900CRMov4VlrU = P01S96_A2900CRMov4VlrU[0];
					A424CEProCod = P01S96_A424CEProCod[0];
					A2950CRMov4Ite = P01S96_A2950CRMov4Ite[0];
					// An effective unit price of zero or less is reset to the list unit price.
					// This runs for every item before the special-price pass can change it.
					if ( A9763CRMov4VUF <= Convert.ToDecimal(0) )
					{
						A9763CRMov4VUF = A2900CRMov4VlrU;
					}
					// Every item is rewritten, even when VUF did not change. The UPDATE at cursor
					// 5 is keyed by company, branch, date, sequence, product and item, so it
					// changes exactly the row just read.
					context.Gx_ope = "Update";
					context.Gx_etb = "CRMov4";
					/* Using cursor P01S97 */
					pr_default.execute(5, new Object[] {A9763CRMov4VUF, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
					pr_default.close(5);
					// SetUpdated marks CRMov4 as changed for the data store's smart cache after
					// each write. The same call follows every update in this class.
					dsDefault.SmartCacheProvider.SetUpdated("CRMov4") ;
					// readNext fetches the next item into the P01S96 buffers. The loop ends when
					// the status becomes 101.
					pr_default.readNext(4);
				}
				pr_default.close(4);
				// The special-price pass runs for function 98, or when the customer's
				// special-price code, read from the sale header, is 2.
				if ( AV216Funcao == 98 || AV282CRCliPEC == 2 )
				{
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov4";
					/* Using cursor P01S98 */
					pr_default.execute(6, new Object[] {AV11CMEmpCod, AV12CMFilCod, AV13CRMovDta, AV14CRMovSeq});
					while ( (pr_default.getStatus(6) != 101) )
					{
						A424CEProCod = P01S98_A424CEProCod[0];
						A2803CRMovSeq = P01S98_A2803CRMovSeq[0];
						A2802CRMovDta = P01S98_A2802CRMovDta[0];
						A26CMFilCod = P01S98_A26CMFilCod[0];
						A25CMEmpCod = P01S98_A25CMEmpCod[0];
						A9763CRMov4VUF = P01S98_A9763CRMov4VUF[0];
						A2900CRMov4VlrU = P01S98_A2900CRMov4VlrU[0];
						A9766CRMov4VDF = P01S98_A9766CRMov4VDF[0];
						A2901CRMov4Qtd = P01S98_A2901CRMov4Qtd[0];
						A3088CRMov4ArrT = P01S98_A3088CRMov4ArrT[0];
						A2950CRMov4Ite = P01S98_A2950CRMov4Ite[0];
						OV279CEPecDstDsc = AV279CEPecDstDsc;
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRMov2";
						/* Using cursor P01S99 */
						pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
						A2747CRMov2CodC = P01S99_A2747CRMov2CodC[0];
						n2747CRMov2CodC = P01S99_n2747CRMov2CodC[0];
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRCli";
						/* Using cursor P01S910 */
						pr_default.execute(8, new Object[] {A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC});
						A9771CRCliPEC = P01S910_A9771CRCliPEC[0];
						n9771CRCliPEC = P01S910_n9771CRCliPEC[0];
						// Both special prices are cleared for every item, so one item's price
						// never reaches the next. The discount flag in AV279CEPecDstDsc is not
						// cleared here and keeps the value from the last matching row, or its
						// initial "S".
						AV276CEPecVlr = 0;
						AV275CEPecVlrCen = 0;
						AV282CRCliPEC = A9771CRCliPEC;
						// ValidadeOk starts at "N" for every item and becomes "S" only when a
						// special-price row with an acceptable date is found. No repricing and no
						// S121 call happen without it.
						AV285ValidadeOk = "N";
						// Code 1 looks up CEPec by company and product only. The query orders by
						// customer and then by product descending, so the row used is the first in
						// that order, whichever customer it belongs to.
						if ( AV282CRCliPEC == 1 )
						{
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CEPEC";
							/* Using cursor P01S911 */
							pr_default.execute(9, new Object[] {AV11CMEmpCod, A424CEProCod});
							while ( (pr_default.getStatus(9) != 101) )
							{
								A512CEPecProCo = P01S911_A512CEPecProCo[0];
								A508CEPecVlr = P01S911_A508CEPecVlr[0];
								A9742CEPecVlrCe = P01S911_A9742CEPecVlrCe[0];
								A511CRCliCod = P01S911_A511CRCliCod[0];
								A25CMEmpCod = P01S911_A25CMEmpCod[0];
								A509CEPecDta = P01S911_A509CEPecDta[0];
								A9746CEPecDstDs = P01S911_A9746CEPecDstDs[0];
								// A special price applies only when its date is empty or equal to
								// today's date. Only the first row returned is checked.
								if ( ( DateTime.MinValue == A509CEPecDta ) || ( A509CEPecDta == Gx_date ) )
								{
									AV279CEPecDstDsc = A9746CEPecDstDs;
									// A positive per-unit reduction wins, and the fixed special
									// price then stays 0. For example, a row with reduction 0.50
									// and price 8.00 sets only the reduction of 0.50.
									if ( A9742CEPecVlrCe > Convert.ToDecimal(0) )
									{
										AV275CEPecVlrCen = A9742CEPecVlrCe;
									}
									else
									{
										AV276CEPecVlr = A508CEPecVlr;
									}
									AV285ValidadeOk = "S";
								}
								/* Exiting from a For First loop. */
								if (true) break;
							}
							pr_default.close(9);
							// Nothing below runs for an item without a valid special price. The
							// item is still rewritten at cursor 11, with the values read from
							// cursor 6.
							if ( StringUtil.StrCmp(AV285ValidadeOk, "S") == 0 )
							{
								// With a fixed special price, code 1 always makes it the effective
								// unit price, even when it is higher than the list price. Only the
								// difference depends on the flag and on the comparison below.
								if ( AV276CEPecVlr > Convert.ToDecimal(0) )
								{
									A9763CRMov4VUF = AV276CEPecVlr;
									// A difference is recorded only when the discount flag is "S",
									// "A" or "B". Otherwise it is 0.
									if ( ( StringUtil.StrCmp(AV279CEPecDstDsc, "S") == 0 ) || ( StringUtil.StrCmp(AV279CEPecDstDsc, "A") == 0 ) || ( StringUtil.StrCmp(AV279CEPecDstDsc, "B") == 0 ) )
									{
										if ( A2900CRMov4VlrU > AV276CEPecVlr )
										{
											// For example, a list price of 10.00 and a special
											// price of 8.00 give a difference of 2.00. The
											// difference is never negative.
											A9766CRMov4VDF = (decimal)(A2900CRMov4VlrU-AV276CEPecVlr);
											AV284POCF1VDF = A9766CRMov4VDF;
										}
										else
										{
											A9766CRMov4VDF = 0;
											AV284POCF1VDF = 0;
										}
									}
									else
									{
										A9766CRMov4VDF = 0;
										AV284POCF1VDF = 0;
									}
								}
								else if ( AV275CEPecVlrCen > Convert.ToDecimal(0) )
								{
									// A per-unit reduction lowers the effective price. For
									// example, 10.00 − 0.50 = 9.50. The difference is then
									// computed by pce58b from the quantity and the reduction.
									A9763CRMov4VUF = (decimal)(A2900CRMov4VlrU-AV275CEPecVlrCen);
									if ( ( StringUtil.StrCmp(AV279CEPecDstDsc, "S") == 0 ) || ( StringUtil.StrCmp(AV279CEPecDstDsc, "A") == 0 ) || ( StringUtil.StrCmp(AV279CEPecDstDsc, "B") == 0 ) )
									{
										GXt_decimal1 = A9766CRMov4VDF;
										// GXt_decimal1 is seeded with the current VDF before the
										// call. The fourth slot of args comes back as the result.
										// The first three slots are also copied back, so pce58b
										// can change the rounding type, quantity and reduction
										// held here before they are used again.
										args = new Object[] {A3088CRMov4ArrT,A2901CRMov4Qtd,AV275CEPecVlrCen,GXt_decimal1} ;
										ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context,remoteHandle,jContext}, "execute", args);
										if ( args != null && args.Length == 4 )
										{
											A3088CRMov4ArrT = (string)args[0];
											A2901CRMov4Qtd = (decimal)args[1];
											AV275CEPecVlrCen = (decimal)args[2];
											GXt_decimal1 = (decimal)args[3];
										}
										A9766CRMov4VDF = GXt_decimal1;
										// The same pce58b result is computed a second time to set
										// AV284POCF1VDF, which S121 copies to POCF1.
										GXt_decimal1 = AV284POCF1VDF;
										args = new Object[] {A3088CRMov4ArrT,A2901CRMov4Qtd,AV275CEPecVlrCen,GXt_decimal1} ;
										ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context,remoteHandle,jContext}, "execute", args);
										if ( args != null && args.Length == 4 )
										{
											A3088CRMov4ArrT = (string)args[0];
											A2901CRMov4Qtd = (decimal)args[1];
											AV275CEPecVlrCen = (decimal)args[2];
											GXt_decimal1 = (decimal)args[3];
										}
										AV284POCF1VDF = GXt_decimal1;
									}
									else
									{
										A9766CRMov4VDF = 0;
										AV284POCF1VDF = 0;
									}
								}
								// S121 finds the POCF1 rows by this item number, so it must be set
								// before the call.
								AV283CRMov4Ite = A2950CRMov4Ite;
								// S121 reads the unit price from AV277CRMov4VUF, and with code 1
								// also the difference from AV284POCF1VDF. Both must be set before
								// the call.
								AV277CRMov4VUF = A9763CRMov4VUF;
								// With code 1, S121 copies only the unit price and difference into
								// the POCF1 rows of this item. The cash value is left as it is.
								S121 ();
								// When returnInSub is set, the three cursors still open in this
								// loop are closed before cleanup, and executePrivate returns
								// without reaching the commit.
								if ( returnInSub )
								{
									pr_default.close(6);
									pr_default.close(7);
									pr_default.close(8);
									cleanup();
									if (true) return;
								}
							}
						}
						else if ( ( AV282CRCliPEC == 2 ) || ( AV282CRCliPEC == 3 ) )
						{
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CEPEC";
							/* Using cursor P01S912 */
							pr_default.execute(10, new Object[] {AV11CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC, A424CEProCod});
							while ( (pr_default.getStatus(10) != 101) )
							{
								A511CRCliCod = P01S912_A511CRCliCod[0];
								A512CEPecProCo = P01S912_A512CEPecProCo[0];
								A508CEPecVlr = P01S912_A508CEPecVlr[0];
								A9742CEPecVlrCe = P01S912_A9742CEPecVlrCe[0];
								A25CMEmpCod = P01S912_A25CMEmpCod[0];
								A509CEPecDta = P01S912_A509CEPecDta[0];
								A9746CEPecDstDs = P01S912_A9746CEPecDstDs[0];
								// The same date rule as for code 1 applies. A row with an empty
								// date, or with today's date from Gx_date, is accepted.
								if ( ( DateTime.MinValue == A509CEPecDta ) || ( A509CEPecDta == Gx_date ) )
								{
									AV279CEPecDstDsc = A9746CEPecDstDs;
									// As for code 1, a positive reduction takes precedence over
									// the fixed price, and the flag is copied from the accepted
									// row.
									if ( A9742CEPecVlrCe > Convert.ToDecimal(0) )
									{
										AV275CEPecVlrCen = A9742CEPecVlrCe;
									}
									else
									{
										AV276CEPecVlr = A508CEPecVlr;
									}
									AV285ValidadeOk = "S";
								}
								/* Exiting from a For First loop. */
								if (true) break;
							}
							pr_default.close(10);
							if ( StringUtil.StrCmp(AV285ValidadeOk, "S") == 0 )
							{
								if ( AV276CEPecVlr > Convert.ToDecimal(0) )
								{
									// Code 2 applies the special price only when the discount flag
									// allows it and the list price is higher. Otherwise it falls
									// back to the list price with no difference.
									if ( AV282CRCliPEC == 2 )
									{
										if ( ( StringUtil.StrCmp(AV279CEPecDstDsc, "S") == 0 ) || ( StringUtil.StrCmp(AV279CEPecDstDsc, "A") == 0 ) || ( StringUtil.StrCmp(AV279CEPecDstDsc, "B") == 0 ) )
										{
											// For example, list 10.00 and special price 8.00 give
											// VUF 8.00 and VDF 2.00. List 7.00 and special price
											// 8.00 give VUF 7.00 and VDF 0.
											if ( A2900CRMov4VlrU > AV276CEPecVlr )
											{
												A9763CRMov4VUF = AV276CEPecVlr;
												A9766CRMov4VDF = (decimal)(A2900CRMov4VlrU-AV276CEPecVlr);
											}
											else
											{
												A9763CRMov4VUF = A2900CRMov4VlrU;
												A9766CRMov4VDF = 0;
											}
										}
										else
										{
											A9763CRMov4VUF = A2900CRMov4VlrU;
											A9766CRMov4VDF = 0;
										}
									}
									else
									{
										// Code 3 always takes the special price as the effective
										// price.
										A9763CRMov4VUF = AV276CEPecVlr;
										// For example, list 7.00 and special price 8.00 give VUF
										// 8.00 and VDF 0. List 10.00 and special price 8.00 give
										// VUF 8.00 and VDF 2.00 when the flag allows a difference.
										if ( ( StringUtil.StrCmp(AV279CEPecDstDsc, "S") == 0 ) || ( StringUtil.StrCmp(AV279CEPecDstDsc, "A") == 0 ) || ( StringUtil.StrCmp(AV279CEPecDstDsc, "B") == 0 ) )
										{
											if ( A2900CRMov4VlrU > AV276CEPecVlr )
											{
												A9766CRMov4VDF = (decimal)(A2900CRMov4VlrU-AV276CEPecVlr);
											}
											else
											{
												A9766CRMov4VDF = 0;
											}
										}
										else
										{
											A9766CRMov4VDF = 0;
										}
									}
								}
								else if ( AV275CEPecVlrCen > Convert.ToDecimal(0) )
								{
									// With code 2 the reduction is applied only when the discount
									// flag allows a difference. Otherwise the item falls back to
									// its list price with VDF 0.
									if ( AV282CRCliPEC == 2 )
									{
										if ( ( StringUtil.StrCmp(AV279CEPecDstDsc, "S") == 0 ) || ( StringUtil.StrCmp(AV279CEPecDstDsc, "A") == 0 ) || ( StringUtil.StrCmp(AV279CEPecDstDsc, "B") == 0 ) )
										{
											// For example, list 10.00 with a reduction of 0.50
											// gives VUF 9.50. pce58b then turns the reduction and
											// quantity into VDF.
											A9763CRMov4VUF = (decimal)(A2900CRMov4VlrU-AV275CEPecVlrCen);
											GXt_decimal1 = A9766CRMov4VDF;
											args = new Object[] {A3088CRMov4ArrT,A2901CRMov4Qtd,AV275CEPecVlrCen,GXt_decimal1} ;
											ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context,remoteHandle,jContext}, "execute", args);
											if ( args != null && args.Length == 4 )
											{
												A3088CRMov4ArrT = (string)args[0];
												A2901CRMov4Qtd = (decimal)args[1];
												AV275CEPecVlrCen = (decimal)args[2];
												GXt_decimal1 = (decimal)args[3];
											}
											A9766CRMov4VDF = GXt_decimal1;
										}
										else
										{
											A9763CRMov4VUF = A2900CRMov4VlrU;
											A9766CRMov4VDF = 0;
										}
									}
									else
									{
										// With code 3 the reduction always lowers VUF. The flag
										// decides only whether pce58b computes a difference or VDF
										// is set to 0.
										A9763CRMov4VUF = (decimal)(A2900CRMov4VlrU-AV275CEPecVlrCen);
										if ( ( StringUtil.StrCmp(AV279CEPecDstDsc, "S") == 0 ) || ( StringUtil.StrCmp(AV279CEPecDstDsc, "A") == 0 ) || ( StringUtil.StrCmp(AV279CEPecDstDsc, "B") == 0 ) )
										{
											GXt_decimal1 = A9766CRMov4VDF;
											args = new Object[] {A3088CRMov4ArrT,A2901CRMov4Qtd,AV275CEPecVlrCen,GXt_decimal1} ;
											ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context,remoteHandle,jContext}, "execute", args);
											if ( args != null && args.Length == 4 )
											{
												A3088CRMov4ArrT = (string)args[0];
												A2901CRMov4Qtd = (decimal)args[1];
												AV275CEPecVlrCen = (decimal)args[2];
												GXt_decimal1 = (decimal)args[3];
											}
											A9766CRMov4VDF = GXt_decimal1;
										}
										else
										{
											A9766CRMov4VDF = 0;
										}
									}
								}
								// Code 3 also overwrites the list price with the effective price,
								// so the update at cursor 11 stores both as the same value.
								if ( AV282CRCliPEC == 3 )
								{
									A2900CRMov4VlrU = A9763CRMov4VUF;
								}
								// S121 reads the item number and unit price from these fields. The
								// total computed next is the third value it needs for codes 2 and
								// 3.
								AV283CRMov4Ite = A2950CRMov4Ite;
								AV277CRMov4VUF = A9763CRMov4VUF;
								// The item's final total is computed with an empty rounding type.
								// S121 then writes it to POCF1VlrCx.
								GXt_decimal1 = AV281CRMov4VTF;
								args = new Object[] {"",A2901CRMov4Qtd,A9763CRMov4VUF,GXt_decimal1} ;
								ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context,remoteHandle,jContext}, "execute", args);
								if ( args != null && args.Length == 4 )
								{
									A2901CRMov4Qtd = (decimal)args[1];
									A9763CRMov4VUF = (decimal)args[2];
									GXt_decimal1 = (decimal)args[3];
								}
								// AV281CRMov4VTF is overwritten for each item, so S121 writes only
								// this item's total into POCF1VlrCx. S111 later resets the field
								// before it sums all items.
								AV281CRMov4VTF = GXt_decimal1;
								// For codes 2 and 3, S121 sets the POCF1 cash value, unit price
								// and zero difference. It also sets the discount and increase
								// columns in the way its own code describes.
								S121 ();
								if ( returnInSub )
								{
									pr_default.close(6);
									pr_default.close(7);
									pr_default.close(8);
									cleanup();
									if (true) return;
								}
							}
						}
						// Each item row is rewritten even when no special price matched. In that
						// case its values are rewritten as read.
						context.Gx_ope = "Update";
						context.Gx_etb = "CRMov4";
						/* Using cursor P01S913 */
						pr_default.execute(11, new Object[] {A9763CRMov4VUF, A2900CRMov4VlrU, A9766CRMov4VDF, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
						pr_default.close(11);
						dsDefault.SmartCacheProvider.SetUpdated("CRMov4") ;
						// The next item is fetched only after the update, so each item's changes
						// are written before the cursor moves on.
						pr_default.readNext(6);
					}
					// Cursors 7 and 8 were run for every item but are closed only once here,
					// together with cursor 6.
					pr_default.close(6);
					pr_default.close(7);
					pr_default.close(8);
					// S111 runs once after the loop. It uses AV285ValidadeOk as set by the last
					// item processed.
					if ( ( AV282CRCliPEC == 3 ) && ( StringUtil.StrCmp(AV285ValidadeOk, "S") == 0 ) )
					{
						/* Execute user subroutine: S111 */
						S111 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
					}
				}
				// Tax stage. It runs whenever the four checks passed, whether or not the
				// special-price pass ran.
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov2";
				/* Using cursor P01S914 */
				pr_default.execute(12, new Object[] {AV11CMEmpCod, AV12CMFilCod, AV13CRMovDta, AV14CRMovSeq});
				while ( (pr_default.getStatus(12) != 101) )
				{
					A2803CRMovSeq = P01S914_A2803CRMovSeq[0];
					A2802CRMovDta = P01S914_A2802CRMovDta[0];
					A26CMFilCod = P01S914_A26CMFilCod[0];
					A25CMEmpCod = P01S914_A25CMEmpCod[0];
					A2734CRMov2VlrO = P01S914_A2734CRMov2VlrO[0];
					A8305CRMov2SitS = P01S914_A8305CRMov2SitS[0];
					A8714CRMov2VrAp = P01S914_A8714CRMov2VrAp[0];
					// This fills A6749CRMov2VrTI and A8151CRMov2VrTE from the current CRMov4 rows.
					// It must run before the item loop below, because only these two fields feed
					// the CRMov2VrAp total.
					GetCRMov2VrTI( A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq) ;
					// Only SAT situation 0 may be recalculated. Situation 1 is rejected as issued,
					// situation 2 as cancelled, and any other value is shown in the message.
					if ( A8305CRMov2SitS == 1 )
					{
						Gx_msg = "Este SAT já foi emitido e não pode ser recalculado !";
						com.genexus.GXutil.msg( this, Gx_msg);
						AV16OK = "N";
					}
					else
					{
						if ( A8305CRMov2SitS == 2 )
						{
							Gx_msg = "Este SAT já foi cancelado e não pode ser recalculado !";
							com.genexus.GXutil.msg( this, Gx_msg);
							AV16OK = "N";
						}
						else
						{
							if ( A8305CRMov2SitS != 0 )
							{
								// Any situation other than 0, 1 or 2 is shown as a number,
								// formatted in two places and trimmed. For example, situation 5
								// gives "... CRMov2SitSAT: 5 !".
								Gx_msg = "Este SAT não pode ser recalculado porque possui CRMov2SitSAT: " + StringUtil.Trim( StringUtil.Str( (decimal)(A8305CRMov2SitS), 2, 0)) + " !";
								com.genexus.GXutil.msg( this, Gx_msg);
								AV16OK = "N";
							}
						}
					}
					// The item taxes are recalculated only when the situation check passed. The
					// header update after this block runs either way.
					if ( StringUtil.StrCmp(AV16OK, "S") == 0 )
					{
						// pcr50o runs on the sale before the items are re-read, so the loop below
						// sees whatever that call wrote.
						new GeneXus.Programs.pcr50o(context, remoteHandle, jContext ).execute( ref  AV11CMEmpCod, ref  AV12CMFilCod, ref  AV13CRMovDta, ref  AV14CRMovSeq, ref  AV216Funcao) ;
						AV286V122 = 0;
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRMov4";
						/* Using cursor P01S915 */
						pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
						while ( (pr_default.getStatus(13) != 101) )
						{
							A424CEProCod = P01S915_A424CEProCod[0];
							A832CEProPisCo = P01S915_A832CEProPisCo[0];
							A841CEProAlqPi = P01S915_A841CEProAlqPi[0];
							A840CEProAlqCo = P01S915_A840CEProAlqCo[0];
							A8677CRMov4CFOP = P01S915_A8677CRMov4CFOP[0];
							A8679CRMov4CSOS = P01S915_A8679CRMov4CSOS[0];
							A8762CRMov4CSTI = P01S915_A8762CRMov4CSTI[0];
							A3081CRMov4BasI = P01S915_A3081CRMov4BasI[0];
							A8680CRMov4AlIC = P01S915_A8680CRMov4AlIC[0];
							A3083CRMov4VlrI = P01S915_A3083CRMov4VlrI[0];
							A2939CRMov4CSTP = P01S915_A2939CRMov4CSTP[0];
							A2938CRMov4BCPi = P01S915_A2938CRMov4BCPi[0];
							A2937CRMov4AlqP = P01S915_A2937CRMov4AlqP[0];
							A2940CRMov4VTPi = P01S915_A2940CRMov4VTPi[0];
							A2943CRMov4CstC = P01S915_A2943CRMov4CstC[0];
							A2942CRMov4BCCo = P01S915_A2942CRMov4BCCo[0];
							A2941CRMov4AlqC = P01S915_A2941CRMov4AlqC[0];
							A2944CRMov4VTCo = P01S915_A2944CRMov4VTCo[0];
							A571CEProSitTr = P01S915_A571CEProSitTr[0];
							A565CEProPerRe = P01S915_A565CEProPerRe[0];
							A566CEProPerAl = P01S915_A566CEProPerAl[0];
							A2910CRMov4PreT = P01S915_A2910CRMov4PreT[0];
							A2908CRMov4PerD = P01S915_A2908CRMov4PerD[0];
							A2932CRMov4ModT = P01S915_A2932CRMov4ModT[0];
							A8422CRMov4VlDs = P01S915_A8422CRMov4VlDs[0];
							n8422CRMov4VlDs = P01S915_n8422CRMov4VlDs[0];
							A8421CRMov4VAF = P01S915_A8421CRMov4VAF[0];
							n8421CRMov4VAF = P01S915_n8421CRMov4VAF[0];
							A6266CRMov4VDV = P01S915_A6266CRMov4VDV[0];
							A2900CRMov4VlrU = P01S915_A2900CRMov4VlrU[0];
							A9763CRMov4VUF = P01S915_A9763CRMov4VUF[0];
							A2901CRMov4Qtd = P01S915_A2901CRMov4Qtd[0];
							A3088CRMov4ArrT = P01S915_A3088CRMov4ArrT[0];
							A2950CRMov4Ite = P01S915_A2950CRMov4Ite[0];
							A832CEProPisCo = P01S915_A832CEProPisCo[0];
							A841CEProAlqPi = P01S915_A841CEProAlqPi[0];
							A840CEProAlqCo = P01S915_A840CEProAlqCo[0];
							A571CEProSitTr = P01S915_A571CEProSitTr[0];
							A565CEProPerRe = P01S915_A565CEProPerRe[0];
							A566CEProPerAl = P01S915_A566CEProPerAl[0];
							// The gross total comes from pce58b, using the rounding type, quantity
							// and list unit price. The call at line 950 repeats this with the
							// effective unit price to get VTF.
							GXt_decimal1 = A2902CRMov4VlrT;
							args = new Object[] {A3088CRMov4ArrT,A2901CRMov4Qtd,A2900CRMov4VlrU,GXt_decimal1} ;
							ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context,remoteHandle,jContext}, "execute", args);
							if ( args != null && args.Length == 4 )
							{
								A3088CRMov4ArrT = (string)args[0];
								A2901CRMov4Qtd = (decimal)args[1];
								A2900CRMov4VlrU = (decimal)args[2];
								GXt_decimal1 = (decimal)args[3];
							}
							// VlrT is the gross total at the list unit price, and VTF is the same
							// computation at the effective unit price. For example, with quantity
							// 3, list 10.00 and effective 9.50, the results would be 30.00 and
							// 28.50 if pce58b multiplies without further adjustment.
							A2902CRMov4VlrT = GXt_decimal1;
							GXt_decimal1 = A9764CRMov4VTF;
							args = new Object[] {A3088CRMov4ArrT,A2901CRMov4Qtd,A9763CRMov4VUF,GXt_decimal1} ;
							ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context,remoteHandle,jContext}, "execute", args);
							if ( args != null && args.Length == 4 )
							{
								A3088CRMov4ArrT = (string)args[0];
								A2901CRMov4Qtd = (decimal)args[1];
								A9763CRMov4VUF = (decimal)args[2];
								GXt_decimal1 = (decimal)args[3];
							}
							A9764CRMov4VTF = GXt_decimal1;
							// TotP uses PreT, a separate item column, rather than the list unit
							// price. The percentage discount is therefore based on PreT even when
							// it differs from VlrU.
							A2928CRMov4TotP = (decimal)(A2901CRMov4Qtd*A2910CRMov4PreT);
							// The discount is a percentage of quantity times list price. For
							// example, 3 × 10.00 at 5% gives a TotP of 30.00 and a discount of
							// 1.50.
							A2907CRMov4VlrD = (decimal)(A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100)));
							if ( A2932CRMov4ModT == 0 )
							{
								// In mode 0 the net value is the gross total minus the percentage
								// discount, VDV, VAF and VlDs. Any other mode keeps the gross
								// total.
								A2931CRMov4VlrL = (decimal)(A2902CRMov4VlrT-A2907CRMov4VlrD-A6266CRMov4VDV-A8421CRMov4VAF-A8422CRMov4VlDs);
							}
							else
							{
								if ( A2932CRMov4ModT != 0 )
								{
									A2931CRMov4VlrL = A2902CRMov4VlrT;
								}
								else
								{
									A2931CRMov4VlrL = 0;
								}
							}
							if ( ( StringUtil.StrCmp(A571CEProSitTr, "2") == 0 ) || ( StringUtil.StrCmp(A571CEProSitTr, "7") == 0 ) )
							{
								// The reduced rate is the product rate minus a percentage of
								// itself, rounded to a whole number. For example, 18 - 18 × 33.33
								// / 100 = 12.0006, which becomes 12. Only situations "2" and "7"
								// get it; all others get 0.
								A619CEPro_PerA = NumberUtil.Round( (decimal)(A566CEProPerAl-A566CEProPerAl*(A565CEProPerRe/ (decimal)(100))), 0);
							}
							else
							{
								A619CEPro_PerA = 0;
							}
							// When the branch is 22 and the function is 98, a positive VTF
							// replaces both totals, and it is also accumulated into AV286V122.
							if ( ( AV280CMFilCli == 22 ) && ( AV216Funcao == 98 ) && ( A9764CRMov4VTF > Convert.ToDecimal(0) ) )
							{
								// For example, with VlrT 30.00, VTF 28.50 and VlrL 27.00, branch
								// 22 under function 98 takes 28.50 as both totals. Any other case
								// takes 30.00 as the ICMS base and 27.00 as the PIS and COFINS
								// base.
								AV278ValorTotal = A9764CRMov4VTF;
								AV295TotComDesc = A9764CRMov4VTF;
								AV286V122 = (decimal)(AV286V122+A9764CRMov4VTF);
							}
							else
							{
								AV278ValorTotal = A2902CRMov4VlrT;
								AV295TotComDesc = A2931CRMov4VlrL;
							}
							// Every result field is reset for each item, so a value chosen for one
							// product never carries over to the next.
							AV142CRMov4CFOP = 0;
							AV143CRMov4CSOSN = 0;
							AV144CRMov4CSTIcms = "";
							// The ICMS base is the gross total. PIS and COFINS use AV295TotComDesc
							// instead, which is the net value except in the branch below.
							AV152CRMov4BasIcm = AV278ValorTotal;
							AV147CRMov4AlICMS = 0;
							AV155CRMov4VlrICMS = 0;
							AV145CRMov4CSTPis = "";
							AV148CRMov4BCPis = 0;
							AV149CRMov4AlqPis = 0;
							AV153CRMov4VTPis = 0;
							AV146CRMov4CstCof = "";
							AV150CRMov4BCCof = 0;
							AV151CRMov4AlqCof = 0;
							AV154CRMov4VTCof = 0;
							// This maps the product's tax situation letter to an origin CST. An
							// empty situation maps to "00", and any letter not listed maps to
							// "60".
							if ( StringUtil.StrCmp(A571CEProSitTr, "") == 0 )
							{
								AV103CST_Origem = "00";
							}
							else if ( StringUtil.StrCmp(A571CEProSitTr, "F") == 0 )
							{
								AV103CST_Origem = "10";
							}
							else if ( StringUtil.StrCmp(A571CEProSitTr, "2") == 0 )
							{
								AV103CST_Origem = "20";
							}
							else if ( StringUtil.StrCmp(A571CEProSitTr, "3") == 0 )
							{
								AV103CST_Origem = "30";
							}
							else if ( StringUtil.StrCmp(A571CEProSitTr, "I") == 0 )
							{
								AV103CST_Origem = "40";
							}
							else if ( StringUtil.StrCmp(A571CEProSitTr, "N") == 0 )
							{
								AV103CST_Origem = "41";
							}
							else if ( StringUtil.StrCmp(A571CEProSitTr, "5") == 0 )
							{
								AV103CST_Origem = "50";
							}
							else if ( StringUtil.StrCmp(A571CEProSitTr, "D") == 0 )
							{
								AV103CST_Origem = "51";
							}
							else if ( StringUtil.StrCmp(A571CEProSitTr, "S") == 0 )
							{
								AV103CST_Origem = "60";
							}
							else if ( StringUtil.StrCmp(A571CEProSitTr, "6") == 0 )
							{
								AV103CST_Origem = "61";
							}
							else if ( StringUtil.StrCmp(A571CEProSitTr, "7") == 0 )
							{
								AV103CST_Origem = "70";
							}
							else if ( StringUtil.StrCmp(A571CEProSitTr, "O") == 0 )
							{
								AV103CST_Origem = "90";
							}
							else
							{
								AV103CST_Origem = "60";
							}
							// The sale CST starts equal to the origin CST. Outside regime 1 it can
							// then be replaced by the operation's NST column for that origin, but
							// only when that column is non-empty.
							AV104CST_Venda = AV103CST_Origem;
							// The CFOP is taken from the operation's CST column for the origin. An
							// origin with no match leaves the CFOP at 0.
							if ( StringUtil.StrCmp(AV103CST_Origem, "00") == 0 )
							{
								// For example, a product with an empty tax situation has origin
								// "00", so its CFOP is the operation's CST00 column. That holds
								// even when the sale CST later becomes something else through NST.
								AV142CRMov4CFOP = AV34CMTOPCST00;
							}
							else if ( StringUtil.StrCmp(AV103CST_Origem, "10") == 0 )
							{
								AV142CRMov4CFOP = AV35CMTOPCST10;
							}
							else if ( StringUtil.StrCmp(AV103CST_Origem, "20") == 0 )
							{
								AV142CRMov4CFOP = AV36CMTOPCST20;
							}
							else if ( StringUtil.StrCmp(AV103CST_Origem, "30") == 0 )
							{
								AV142CRMov4CFOP = AV37CMTOPCST30;
							}
							else if ( StringUtil.StrCmp(AV103CST_Origem, "40") == 0 )
							{
								AV142CRMov4CFOP = AV38CMTOPCST40;
							}
							else if ( StringUtil.StrCmp(AV103CST_Origem, "41") == 0 )
							{
								AV142CRMov4CFOP = AV39CMTOPCST41;
							}
							else if ( StringUtil.StrCmp(AV103CST_Origem, "50") == 0 )
							{
								AV142CRMov4CFOP = AV40CMTOPCST50;
							}
							else if ( StringUtil.StrCmp(AV103CST_Origem, "51") == 0 )
							{
								AV142CRMov4CFOP = AV41CMTOPCST51;
							}
							else if ( StringUtil.StrCmp(AV103CST_Origem, "60") == 0 )
							{
								AV142CRMov4CFOP = AV42CMTOPCST60;
							}
							else if ( StringUtil.StrCmp(AV103CST_Origem, "61") == 0 )
							{
								AV142CRMov4CFOP = AV292CMTOPCST61;
							}
							else if ( StringUtil.StrCmp(AV103CST_Origem, "70") == 0 )
							{
								AV142CRMov4CFOP = AV43CMTOPCST70;
							}
							else if ( StringUtil.StrCmp(AV103CST_Origem, "90") == 0 )
							{
								AV142CRMov4CFOP = AV44CMTOPCST90;
							}
							// Regime 1 sets only the CSOSN. The ICMS CST stays empty and the ICMS
							// rate stays 0, so the ICMS value below is always 0 for this regime.
							if ( AV60cRegTrib == 1 )
							{
								if ( StringUtil.StrCmp(AV103CST_Origem, "00") == 0 )
								{
									AV143CRMov4CSOSN = AV68CMTOP00CSOSN;
								}
								else if ( StringUtil.StrCmp(AV103CST_Origem, "10") == 0 )
								{
									AV143CRMov4CSOSN = AV69CMTOP10CSOSN;
								}
								else if ( StringUtil.StrCmp(AV103CST_Origem, "20") == 0 )
								{
									AV143CRMov4CSOSN = AV70CMTOP20CSOSN;
								}
								else if ( StringUtil.StrCmp(AV103CST_Origem, "30") == 0 )
								{
									AV143CRMov4CSOSN = AV71CMTOP30CSOSN;
								}
								else if ( StringUtil.StrCmp(AV103CST_Origem, "40") == 0 )
								{
									AV143CRMov4CSOSN = AV72CMTOP40CSOSN;
								}
								else if ( StringUtil.StrCmp(AV103CST_Origem, "41") == 0 )
								{
									AV143CRMov4CSOSN = AV73CMTOP41CSOSN;
								}
								else if ( StringUtil.StrCmp(AV103CST_Origem, "50") == 0 )
								{
									AV143CRMov4CSOSN = AV74CMTOP50CSOSN;
								}
								else if ( StringUtil.StrCmp(AV103CST_Origem, "51") == 0 )
								{
									AV143CRMov4CSOSN = AV75CMTOP51CSOSN;
								}
								else if ( StringUtil.StrCmp(AV103CST_Origem, "60") == 0 )
								{
									AV143CRMov4CSOSN = AV76CMTOP60CSOSN;
								}
								else if ( StringUtil.StrCmp(AV103CST_Origem, "70") == 0 )
								{
									AV143CRMov4CSOSN = AV77CMTOP70CSOSN;
								}
								else if ( StringUtil.StrCmp(AV103CST_Origem, "90") == 0 )
								{
									AV143CRMov4CSOSN = AV78CMTOP90CSOSN;
								}
								else
								{
									// There is no CSOSN column for origin "61". That origin, and
									// any unmatched origin, gets CSOSN 102.
									AV143CRMov4CSOSN = 102;
								}
							}
							else
							{
								// For example, origin "10" with NST10 set to "00" gives sale CST
								// "00". With NST10 empty, the sale CST stays "10".
								if ( ( StringUtil.StrCmp(AV103CST_Origem, "00") == 0 ) && ( StringUtil.StrCmp(AV81CMTOPNST00, "") != 0 ) )
								{
									AV104CST_Venda = AV81CMTOPNST00;
								}
								else if ( ( StringUtil.StrCmp(AV103CST_Origem, "10") == 0 ) && ( StringUtil.StrCmp(AV82CMTOPNST10, "") != 0 ) )
								{
									AV104CST_Venda = AV82CMTOPNST10;
								}
								else if ( ( StringUtil.StrCmp(AV103CST_Origem, "20") == 0 ) && ( StringUtil.StrCmp(AV83CMTOPNST20, "") != 0 ) )
								{
									AV104CST_Venda = AV83CMTOPNST20;
								}
								else if ( ( StringUtil.StrCmp(AV103CST_Origem, "30") == 0 ) && ( StringUtil.StrCmp(AV84CMTOPNST30, "") != 0 ) )
								{
									AV104CST_Venda = AV84CMTOPNST30;
								}
								else if ( ( StringUtil.StrCmp(AV103CST_Origem, "40") == 0 ) && ( StringUtil.StrCmp(AV85CMTOPNST40, "") != 0 ) )
								{
									AV104CST_Venda = AV85CMTOPNST40;
								}
								else if ( ( StringUtil.StrCmp(AV103CST_Origem, "41") == 0 ) && ( StringUtil.StrCmp(AV86CMTOPNST41, "") != 0 ) )
								{
									AV104CST_Venda = AV86CMTOPNST41;
								}
								else if ( ( StringUtil.StrCmp(AV103CST_Origem, "50") == 0 ) && ( StringUtil.StrCmp(AV87CMTOPNST50, "") != 0 ) )
								{
									AV104CST_Venda = AV87CMTOPNST50;
								}
								else if ( ( StringUtil.StrCmp(AV103CST_Origem, "51") == 0 ) && ( StringUtil.StrCmp(AV88CMTOPNST51, "") != 0 ) )
								{
									AV104CST_Venda = AV88CMTOPNST51;
								}
								else if ( ( StringUtil.StrCmp(AV103CST_Origem, "60") == 0 ) && ( StringUtil.StrCmp(AV89CMTOPNST60, "") != 0 ) )
								{
									AV104CST_Venda = AV89CMTOPNST60;
								}
								else if ( ( StringUtil.StrCmp(AV103CST_Origem, "61") == 0 ) && ( StringUtil.StrCmp(AV293CMTOPNST61, "") != 0 ) )
								{
									AV104CST_Venda = AV293CMTOPNST61;
								}
								else if ( ( StringUtil.StrCmp(AV103CST_Origem, "70") == 0 ) && ( StringUtil.StrCmp(AV90CMTOPNST70, "") != 0 ) )
								{
									AV104CST_Venda = AV90CMTOPNST70;
								}
								else if ( ( StringUtil.StrCmp(AV103CST_Origem, "90") == 0 ) && ( StringUtil.StrCmp(AV91CMTOPNST90, "") != 0 ) )
								{
									AV104CST_Venda = AV91CMTOPNST90;
								}
								// Only sale CST 00, 20 and 90 carry an ICMS rate. CST 20 uses the
								// reduced rate. A positive operation rate for the origin CST, not
								// the sale CST, then overrides both.
								if ( ( StringUtil.StrCmp(AV104CST_Venda, "00") == 0 ) || ( StringUtil.StrCmp(AV104CST_Venda, "20") == 0 ) || ( StringUtil.StrCmp(AV104CST_Venda, "90") == 0 ) )
								{
									AV147CRMov4AlICMS = A566CEProPerAl;
									// With the figures from the reduced-rate example, a sale CST
									// of 20 uses rate 12 instead of the product's 18, unless the
									// PeI column for the origin is positive.
									if ( StringUtil.StrCmp(AV104CST_Venda, "20") == 0 )
									{
										AV147CRMov4AlICMS = A619CEPro_PerA;
									}
									// For example, origin "20" whose sale CST became "00" through
									// NST20 still checks PeI20 here, not PeI00.
									if ( ( StringUtil.StrCmp(AV103CST_Origem, "00") == 0 ) && ( AV92CMTOPPeI00 > Convert.ToDecimal(0) ) )
									{
										AV147CRMov4AlICMS = AV92CMTOPPeI00;
									}
									else if ( ( StringUtil.StrCmp(AV103CST_Origem, "10") == 0 ) && ( AV93CMTOPPeI10 > Convert.ToDecimal(0) ) )
									{
										AV147CRMov4AlICMS = AV93CMTOPPeI10;
									}
									else if ( ( StringUtil.StrCmp(AV103CST_Origem, "20") == 0 ) && ( AV94CMTOPPeI20 > Convert.ToDecimal(0) ) )
									{
										AV147CRMov4AlICMS = AV94CMTOPPeI20;
									}
									else if ( ( StringUtil.StrCmp(AV103CST_Origem, "30") == 0 ) && ( AV95CMTOPPeI30 > Convert.ToDecimal(0) ) )
									{
										AV147CRMov4AlICMS = AV95CMTOPPeI30;
									}
									else if ( ( StringUtil.StrCmp(AV103CST_Origem, "40") == 0 ) && ( AV96CMTOPPeI40 > Convert.ToDecimal(0) ) )
									{
										AV147CRMov4AlICMS = AV96CMTOPPeI40;
									}
									else if ( ( StringUtil.StrCmp(AV103CST_Origem, "41") == 0 ) && ( AV97CMTOPPeI41 > Convert.ToDecimal(0) ) )
									{
										AV147CRMov4AlICMS = AV97CMTOPPeI41;
									}
									else if ( ( StringUtil.StrCmp(AV103CST_Origem, "50") == 0 ) && ( AV98CMTOPPeI50 > Convert.ToDecimal(0) ) )
									{
										AV147CRMov4AlICMS = AV98CMTOPPeI50;
									}
									else if ( ( StringUtil.StrCmp(AV103CST_Origem, "51") == 0 ) && ( AV99CMTOPPeI51 > Convert.ToDecimal(0) ) )
									{
										AV147CRMov4AlICMS = AV99CMTOPPeI51;
									}
									else if ( ( StringUtil.StrCmp(AV103CST_Origem, "60") == 0 ) && ( AV100CMTOPPeI60 > Convert.ToDecimal(0) ) )
									{
										AV147CRMov4AlICMS = AV100CMTOPPeI60;
									}
									else if ( ( StringUtil.StrCmp(AV103CST_Origem, "61") == 0 ) && ( AV294CMTOPPeI61 > Convert.ToDecimal(0) ) )
									{
										AV147CRMov4AlICMS = AV294CMTOPPeI61;
									}
									else if ( ( StringUtil.StrCmp(AV103CST_Origem, "70") == 0 ) && ( AV101CMTOPPeI70 > Convert.ToDecimal(0) ) )
									{
										AV147CRMov4AlICMS = AV101CMTOPPeI70;
									}
									else if ( ( StringUtil.StrCmp(AV103CST_Origem, "90") == 0 ) && ( AV102CMTOPPeI90 > Convert.ToDecimal(0) ) )
									{
										AV147CRMov4AlICMS = AV102CMTOPPeI90;
									}
								}
								// The stored ICMS CST is "0" followed by the sale CST. For
								// example, "20" becomes "020", which fits the three-character
								// parameter.
								AV144CRMov4CSTIcms = "0";
								AV144CRMov4CSTIcms = AV144CRMov4CSTIcms + StringUtil.Trim( AV104CST_Venda);
							}
							// The base is AV278ValorTotal, so in the branch-22, function-98 case
							// ICMS is computed on VTF rather than on the gross total.
							if ( ( AV152CRMov4BasIcm > Convert.ToDecimal(0) ) && ( AV147CRMov4AlICMS > Convert.ToDecimal(0) ) )
							{
								// The ICMS value is truncated, not rounded, to two decimals. For
								// example, a base of 33.33 at 17% gives 5.6661, which is stored as
								// 5.66.
								AV155CRMov4VlrICMS = NumberUtil.Trunc( (decimal)(AV152CRMov4BasIcm*AV147CRMov4AlICMS/ (decimal)(100)), 2);
							}
							else
							{
								AV155CRMov4VlrICMS = 0;
							}
							// The default is CST "99" with rate 0. This applies when the
							// operation's PIS mode is neither "P" nor "I" and the operation's
							// header values are also blank.
							AV145CRMov4CSTPis = "99";
							AV148CRMov4BCPis = 0;
							AV149CRMov4AlqPis = 0;
							AV115AliqDec = 0;
							// In mode "P" the CST and rate come from the product. In mode "I" they
							// come from the operation's column for the origin CST, with an unknown
							// origin using the 60 columns. Any other mode uses the operation's
							// header CST and rate.
							if ( StringUtil.StrCmp(AV67CMTOPUPis, "P") == 0 )
							{
								// Product values are used as they are, even when empty. An empty
								// CST then fails the base test below and leaves the PIS base at 0.
								AV145CRMov4CSTPis = A832CEProPisCo;
								AV149CRMov4AlqPis = A841CEProAlqPi;
							}
							else
							{
								if ( StringUtil.StrCmp(AV67CMTOPUPis, "I") == 0 )
								{
									if ( StringUtil.StrCmp(AV103CST_Origem, "00") == 0 )
									{
										AV145CRMov4CSTPis = AV168CMTOPPis00;
										AV149CRMov4AlqPis = AV157CMTOPPAl00;
									}
									else if ( StringUtil.StrCmp(AV103CST_Origem, "10") == 0 )
									{
										AV145CRMov4CSTPis = AV169CMTOPPis10;
										AV149CRMov4AlqPis = AV158CMTOPPAl10;
									}
									else if ( StringUtil.StrCmp(AV103CST_Origem, "20") == 0 )
									{
										AV145CRMov4CSTPis = AV170CMTOPPis20;
										AV149CRMov4AlqPis = AV159CMTOPPAl20;
									}
									else if ( StringUtil.StrCmp(AV103CST_Origem, "30") == 0 )
									{
										AV145CRMov4CSTPis = AV171CMTOPPis30;
										AV149CRMov4AlqPis = AV160CMTOPPAl30;
									}
									else if ( StringUtil.StrCmp(AV103CST_Origem, "40") == 0 )
									{
										AV145CRMov4CSTPis = AV172CMTOPPis40;
										AV149CRMov4AlqPis = AV161CMTOPPAl40;
									}
									else if ( StringUtil.StrCmp(AV103CST_Origem, "41") == 0 )
									{
										AV145CRMov4CSTPis = AV173CMTOPPis41;
										AV149CRMov4AlqPis = AV162CMTOPPAl41;
									}
									else if ( StringUtil.StrCmp(AV103CST_Origem, "50") == 0 )
									{
										AV145CRMov4CSTPis = AV174CMTOPPis50;
										AV149CRMov4AlqPis = AV163CMTOPPAl50;
									}
									else if ( StringUtil.StrCmp(AV103CST_Origem, "51") == 0 )
									{
										AV145CRMov4CSTPis = AV175CMTOPPis51;
										AV149CRMov4AlqPis = AV164CMTOPPAl51;
									}
									else if ( StringUtil.StrCmp(AV103CST_Origem, "60") == 0 )
									{
										AV145CRMov4CSTPis = AV176CMTOPPis60;
										AV149CRMov4AlqPis = AV165CMTOPPAl60;
									}
									else if ( StringUtil.StrCmp(AV103CST_Origem, "61") == 0 )
									{
										AV145CRMov4CSTPis = AV288CMTOPPis61;
										AV149CRMov4AlqPis = AV289CMTOPPAl61;
									}
									else if ( StringUtil.StrCmp(AV103CST_Origem, "70") == 0 )
									{
										AV145CRMov4CSTPis = AV177CMTOPPis70;
										AV149CRMov4AlqPis = AV166CMTOPPAl70;
									}
									else if ( StringUtil.StrCmp(AV103CST_Origem, "90") == 0 )
									{
										AV145CRMov4CSTPis = AV178CMTOPPis90;
										AV149CRMov4AlqPis = AV167CMTOPPAl90;
									}
									else
									{
										AV145CRMov4CSTPis = AV176CMTOPPis60;
										AV149CRMov4AlqPis = AV165CMTOPPAl60;
									}
								}
								else
								{
									AV145CRMov4CSTPis = AV105CMTopCSTPis;
									AV149CRMov4AlqPis = AV106CMTopPerPis;
								}
							}
							// Only PIS CST values 01, 02, 05 and 99 receive a base. Every other
							// CST leaves the base at 0.
							if ( ( StringUtil.StrCmp(AV145CRMov4CSTPis, "01") == 0 ) || ( StringUtil.StrCmp(AV145CRMov4CSTPis, "02") == 0 ) || ( StringUtil.StrCmp(AV145CRMov4CSTPis, "05") == 0 ) || ( StringUtil.StrCmp(AV145CRMov4CSTPis, "99") == 0 ) )
							{
								// For example, a net total of 95.00 with PIS CST "01" gives a base
								// of 95.00, while CST "06" leaves it at 0.
								AV148CRMov4BCPis = AV295TotComDesc;
								if ( ( AV155CRMov4VlrICMS > Convert.ToDecimal(0) ) && ( AV60cRegTrib != 1 ) )
								{
									if ( ( StringUtil.StrCmp(AV103CST_Origem, "00") == 0 ) && ( AV142CRMov4CFOP == 5102 ) )
									{
										// PIS is based on the net total. The ICMS value is
										// deducted from it only when all three hold: origin CST
										// "00", CFOP 5102, and a regime other than 1. For example,
										// 100.00 − 18.00 ICMS gives a base of 82.00.
										AV148CRMov4BCPis = (decimal)(AV295TotComDesc-AV155CRMov4VlrICMS);
									}
								}
							}
							AV146CRMov4CstCof = "99";
							AV150CRMov4BCCof = 0;
							AV151CRMov4AlqCof = 0;
							AV115AliqDec = 0;
							if ( StringUtil.StrCmp(AV107CMTOPUCof, "P") == 0 )
							{
								// In mode "P" the COFINS CST comes from the product's PIS CST
								// column, while the rate comes from the product's COFINS rate.
								AV146CRMov4CstCof = A832CEProPisCo;
								// The COFINS CST is checked against the same four accepted values
								// as PIS, so in mode "P" both bases follow the product's single
								// CST column.
								AV151CRMov4AlqCof = A840CEProAlqCo;
							}
							else
							{
								if ( StringUtil.StrCmp(AV107CMTOPUCof, "I") == 0 )
								{
									if ( StringUtil.StrCmp(AV103CST_Origem, "00") == 0 )
									{
										AV146CRMov4CstCof = AV190CMTOPCof00;
										AV151CRMov4AlqCof = AV179CMTOPCAl00;
									}
									else if ( StringUtil.StrCmp(AV103CST_Origem, "10") == 0 )
									{
										AV146CRMov4CstCof = AV191CMTOPCof10;
										AV151CRMov4AlqCof = AV180CMTOPCAl10;
									}
									else if ( StringUtil.StrCmp(AV103CST_Origem, "20") == 0 )
									{
										AV146CRMov4CstCof = AV192CMTOPCof20;
										AV151CRMov4AlqCof = AV181CMTOPCAl20;
									}
									else if ( StringUtil.StrCmp(AV103CST_Origem, "30") == 0 )
									{
										AV146CRMov4CstCof = AV193CMTOPCof30;
										AV151CRMov4AlqCof = AV182CMTOPCAl30;
									}
									else if ( StringUtil.StrCmp(AV103CST_Origem, "40") == 0 )
									{
										AV146CRMov4CstCof = AV194CMTOPCof40;
										AV151CRMov4AlqCof = AV183CMTOPCAl40;
									}
									else if ( StringUtil.StrCmp(AV103CST_Origem, "41") == 0 )
									{
										AV146CRMov4CstCof = AV195CMTOPCof41;
										AV151CRMov4AlqCof = AV184CMTOPCAl41;
									}
									else if ( StringUtil.StrCmp(AV103CST_Origem, "50") == 0 )
									{
										AV146CRMov4CstCof = AV196CMTOPCof50;
										AV151CRMov4AlqCof = AV185CMTOPCAl50;
									}
									else if ( StringUtil.StrCmp(AV103CST_Origem, "51") == 0 )
									{
										AV146CRMov4CstCof = AV197CMTOPCof51;
										AV151CRMov4AlqCof = AV186CMTOPCAl51;
									}
									else if ( StringUtil.StrCmp(AV103CST_Origem, "60") == 0 )
									{
										AV146CRMov4CstCof = AV198CMTOPCof60;
										AV151CRMov4AlqCof = AV187CMTOPCAl60;
									}
									else if ( StringUtil.StrCmp(AV103CST_Origem, "61") == 0 )
									{
										AV146CRMov4CstCof = AV290CMTOPCof61;
										AV151CRMov4AlqCof = AV291CMTOPCAl61;
									}
									else if ( StringUtil.StrCmp(AV103CST_Origem, "70") == 0 )
									{
										AV146CRMov4CstCof = AV199CMTOPCof70;
										AV151CRMov4AlqCof = AV188CMTOPCAl70;
									}
									else if ( StringUtil.StrCmp(AV103CST_Origem, "90") == 0 )
									{
										AV146CRMov4CstCof = AV200CMTOPCof90;
										AV151CRMov4AlqCof = AV189CMTOPCAl90;
									}
									else
									{
										AV146CRMov4CstCof = AV198CMTOPCof60;
										AV151CRMov4AlqCof = AV187CMTOPCAl60;
									}
								}
								else
								{
									AV146CRMov4CstCof = AV108CMTopCSTCof;
									AV151CRMov4AlqCof = AV109CMTopPerCof;
								}
							}
							// Only COFINS CST values 01, 02, 05 and 99 receive a base. Every other
							// CST leaves the base at 0.
							if ( ( StringUtil.StrCmp(AV146CRMov4CstCof, "01") == 0 ) || ( StringUtil.StrCmp(AV146CRMov4CstCof, "02") == 0 ) || ( StringUtil.StrCmp(AV146CRMov4CstCof, "05") == 0 ) || ( StringUtil.StrCmp(AV146CRMov4CstCof, "99") == 0 ) )
							{
								AV150CRMov4BCCof = AV295TotComDesc;
								if ( ( AV155CRMov4VlrICMS > Convert.ToDecimal(0) ) && ( AV60cRegTrib != 1 ) )
								{
									if ( ( StringUtil.StrCmp(AV103CST_Origem, "00") == 0 ) && ( AV142CRMov4CFOP == 5102 ) )
									{
										// COFINS follows the same deduction rule as PIS above.
										AV150CRMov4BCCof = (decimal)(AV295TotComDesc-AV155CRMov4VlrICMS);
									}
								}
							}
							// The computed values are moved into the A fields that cursor 14's
							// parameters are built from. Nothing is written until the execute call
							// that follows.
							A8677CRMov4CFOP = AV142CRMov4CFOP;
							A8679CRMov4CSOS = AV143CRMov4CSOSN;
							A8762CRMov4CSTI = AV144CRMov4CSTIcms;
							A3081CRMov4BasI = AV152CRMov4BasIcm;
							A8680CRMov4AlIC = AV147CRMov4AlICMS;
							A3083CRMov4VlrI = AV155CRMov4VlrICMS;
							A2939CRMov4CSTP = AV145CRMov4CSTPis;
							A2938CRMov4BCPi = AV148CRMov4BCPis;
							A2937CRMov4AlqP = AV149CRMov4AlqPis;
							A2940CRMov4VTPi = AV153CRMov4VTPis;
							A2943CRMov4CstC = AV146CRMov4CstCof;
							A2942CRMov4BCCo = AV150CRMov4BCCof;
							A2941CRMov4AlqC = AV151CRMov4AlqCof;
							A2944CRMov4VTCo = AV154CRMov4VTCof;
							context.Gx_ope = "Update";
							context.Gx_etb = "CRMov4";
							/* Using cursor P01S916 */
							pr_default.execute(14, new Object[] {A8677CRMov4CFOP, A8679CRMov4CSOS, A8762CRMov4CSTI, A3081CRMov4BasI, A8680CRMov4AlIC, A3083CRMov4VlrI, A2939CRMov4CSTP, A2938CRMov4BCPi, A2937CRMov4AlqP, A2940CRMov4VTPi, A2943CRMov4CstC, A2942CRMov4BCCo, A2941CRMov4AlqC, A2944CRMov4VTCo, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
							pr_default.close(14);
							dsDefault.SmartCacheProvider.SetUpdated("CRMov4") ;
							// The next item is fetched only after its tax row has been written, in
							// the same update-then-advance order as the pricing loops.
							pr_default.readNext(13);
						}
						pr_default.close(13);
						// The total written to CRMov2VrAp is the sum of the two per-item tax
						// amounts, added up by GetCRMov2VrTI. That call ran when this CRMov2 row
						// was read, so the sum uses item values from before the rewrite at cursor
						// 14.
						A8714CRMov2VrAp = (decimal)(A6749CRMov2VrTI+A8151CRMov2VrTE);
					}
					// This update runs whether or not the situation check passed. When the check
					// failed, A8714CRMov2VrAp still holds the value read at cursor 12, so the
					// column is rewritten unchanged.
					context.Gx_ope = "Update";
					context.Gx_etb = "CRMov2";
					/* Using cursor P01S917 */
					pr_default.execute(15, new Object[] {A8714CRMov2VrAp, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					pr_default.close(15);
					dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				// The header cursor is closed after its single row, whichever branch the situation
				// check took.
				pr_default.close(12);
			}
			// Erro becomes "S" whenever any check failed. The commit below runs either way, so
			// earlier item updates are kept.
			if ( StringUtil.StrCmp(AV16OK, "N") == 0 )
			{
				AV156Erro = "S";
			}
			// A single commit covers every update made by this run, including those made by S111
			// and S121.
			context.CommitDataStores("PCR50Q2");
			// cleanup closes the context's connections only for an instance that owns its context,
			// then calls exitApplication.
			cleanup();
		}

		/// <summary>
		/// S111 sums pce58b totals over all items of the sale. Only when the sum is positive does
		/// it write that sum to both CRMov3 value columns and both CRMov2 value columns.
		/// </summary>
		protected void S111( )
		{
			// The running sum is reset because AV281CRMov4VTF still holds the last item's total
			// from the special-price pass.
			AV281CRMov4VTF = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov4";
			/* Using cursor P01S918 */
			pr_default.execute(16, new Object[] {AV11CMEmpCod, AV12CMFilCod, AV13CRMovDta, AV14CRMovSeq});
			while ( (pr_default.getStatus(16) != 101) )
			{
				A2803CRMovSeq = P01S918_A2803CRMovSeq[0];
				A2802CRMovDta = P01S918_A2802CRMovDta[0];
				A26CMFilCod = P01S918_A26CMFilCod[0];
				A25CMEmpCod = P01S918_A25CMEmpCod[0];
				A2900CRMov4VlrU = P01S918_A2900CRMov4VlrU[0];
				A9763CRMov4VUF = P01S918_A9763CRMov4VUF[0];
				A2901CRMov4Qtd = P01S918_A2901CRMov4Qtd[0];
				A3088CRMov4ArrT = P01S918_A3088CRMov4ArrT[0];
				A424CEProCod = P01S918_A424CEProCod[0];
				A2950CRMov4Ite = P01S918_A2950CRMov4Ite[0];
				// As in the other pce58b calls, the result field is seeded first and read back
				// from the fourth slot of args.
				GXt_decimal1 = A9764CRMov4VTF;
				args = new Object[] {A3088CRMov4ArrT,A2901CRMov4Qtd,A9763CRMov4VUF,GXt_decimal1} ;
				ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context,remoteHandle,jContext}, "execute", args);
				if ( args != null && args.Length == 4 )
				{
					A3088CRMov4ArrT = (string)args[0];
					A2901CRMov4Qtd = (decimal)args[1];
					A9763CRMov4VUF = (decimal)args[2];
					GXt_decimal1 = (decimal)args[3];
				}
				A9764CRMov4VTF = GXt_decimal1;
				// For example, items with final totals 28.50 and 5.50 give a sum of 34.00.
				AV281CRMov4VTF = (decimal)(AV281CRMov4VTF+A9764CRMov4VTF);
				pr_default.readNext(16);
			}
			pr_default.close(16);
			// A zero or negative sum leaves CRMov2 and CRMov3 untouched.
			if ( AV281CRMov4VTF > Convert.ToDecimal(0) )
			{
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov2";
				/* Using cursor P01S919 */
				pr_default.execute(17, new Object[] {AV11CMEmpCod, AV12CMFilCod, AV13CRMovDta, AV14CRMovSeq});
				while ( (pr_default.getStatus(17) != 101) )
				{
					A2803CRMovSeq = P01S919_A2803CRMovSeq[0];
					A2802CRMovDta = P01S919_A2802CRMovDta[0];
					A26CMFilCod = P01S919_A26CMFilCod[0];
					A25CMEmpCod = P01S919_A25CMEmpCod[0];
					A2734CRMov2VlrO = P01S919_A2734CRMov2VlrO[0];
					A2755CRMov2VlrA = P01S919_A2755CRMov2VlrA[0];
					// The header's two value columns are replaced in memory so that cursor 19
					// writes the new sum. The values just read from the row are discarded.
					A2734CRMov2VlrO = AV281CRMov4VTF;
					A2755CRMov2VlrA = AV281CRMov4VTF;
					context.Gx_ope = "Update";
					context.Gx_etb = "CRMov3";
					/* Using cursor P01S920 */
					pr_default.execute(18, new Object[] {AV281CRMov4VTF, AV281CRMov4VTF, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					pr_default.close(18);
					dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
					dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
					context.Gx_ope = "Update";
					context.Gx_etb = "CRMov2";
					/* Using cursor P01S921 */
					pr_default.execute(19, new Object[] {A2734CRMov2VlrO, A2755CRMov2VlrA, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					pr_default.close(19);
					dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				pr_default.close(17);
			}
		}

		/// <summary>
		/// S121 updates every POCF1 row matching the sale date, sequence, company and
		/// AV283CRMov4Ite.
		/// </summary>
		protected void S121( )
		{
			context.Gx_ope = "Fetch";
			context.Gx_etb = "POCF1";
			/* Using cursor P01S922 */
			pr_default.execute(20, new Object[] {AV13CRMovDta, AV14CRMovSeq, AV11CMEmpCod, AV283CRMov4Ite});
			while ( (pr_default.getStatus(20) != 101) )
			{
				A9747POCF1IteMo = P01S922_A9747POCF1IteMo[0];
				A6940POCF1SeqMo = P01S922_A6940POCF1SeqMo[0];
				n6940POCF1SeqMo = P01S922_n6940POCF1SeqMo[0];
				A6939POCF1DtaMo = P01S922_A6939POCF1DtaMo[0];
				n6939POCF1DtaMo = P01S922_n6939POCF1DtaMo[0];
				A5018POEmpCod = P01S922_A5018POEmpCod[0];
				A9768POCF1VUF = P01S922_A9768POCF1VUF[0];
				A9770POCF1VDF = P01S922_A9770POCF1VDF[0];
				A6929POCF1VlrCx = P01S922_A6929POCF1VlrCx[0];
				n6929POCF1VlrCx = P01S922_n6929POCF1VlrCx[0];
				A6932POCF1VlrDs = P01S922_A6932POCF1VlrDs[0];
				n6932POCF1VlrDs = P01S922_n6932POCF1VlrDs[0];
				A6933POCF1VlrAc = P01S922_A6933POCF1VlrAc[0];
				n6933POCF1VlrAc = P01S922_n6933POCF1VlrAc[0];
				A6965POCF1VlrBo = P01S922_A6965POCF1VlrBo[0];
				n6965POCF1VlrBo = P01S922_n6965POCF1VlrBo[0];
				A6945POCF1Tst = P01S922_A6945POCF1Tst[0];
				A7047POCF1Regis = P01S922_A7047POCF1Regis[0];
				// Code 1 copies only the unit price and difference. Codes 2 and 3 also set the
				// cash value and clear the difference.
				if ( AV282CRCliPEC == 1 )
				{
					A9768POCF1VUF = AV277CRMov4VUF;
					A9770POCF1VDF = AV284POCF1VDF;
				}
				if ( ( AV282CRCliPEC == 2 ) || ( AV282CRCliPEC == 3 ) )
				{
					// Setting the null flag to false makes the update store the value instead of a
					// null. The same applies to each flag set below.
					A6929POCF1VlrCx = AV281CRMov4VTF;
					n6929POCF1VlrCx = false;
					A9768POCF1VUF = AV277CRMov4VUF;
					A9770POCF1VDF = 0;
					if ( AV282CRCliPEC == 3 )
					{
						A6932POCF1VlrDs = 0;
						n6932POCF1VlrDs = false;
						A6933POCF1VlrAc = 0;
						n6933POCF1VlrAc = false;
					}
					else
					{
						// For code 2 the cash value is compared with VlrBo. For example, cash 12
						// and Bo 10 give an increase of 2; cash 8 and Bo 10 give a discount of 2.
						// Code 3 zeroes both.
						if ( A6929POCF1VlrCx > A6965POCF1VlrBo )
						{
							A6932POCF1VlrDs = 0;
							n6932POCF1VlrDs = false;
							A6933POCF1VlrAc = (decimal)(A6929POCF1VlrCx-A6965POCF1VlrBo);
							n6933POCF1VlrAc = false;
						}
						else
						{
							A6932POCF1VlrDs = (decimal)(A6965POCF1VlrBo-A6929POCF1VlrCx);
							n6932POCF1VlrDs = false;
							A6933POCF1VlrAc = 0;
							n6933POCF1VlrAc = false;
						}
					}
				}
				context.Gx_ope = "Update";
				context.Gx_etb = "POCF1";
				/* Using cursor P01S923 */
				pr_default.execute(21, new Object[] {A9768POCF1VUF, A9770POCF1VDF, n6929POCF1VlrCx, A6929POCF1VlrCx, n6932POCF1VlrDs, A6932POCF1VlrDs, n6933POCF1VlrAc, A6933POCF1VlrAc, A5018POEmpCod, A6945POCF1Tst, A7047POCF1Regis});
				pr_default.close(21);
				dsDefault.SmartCacheProvider.SetUpdated("POCF1") ;
				// The next POCF1 row is fetched after the current one has been written.
				pr_default.readNext(20);
			}
			pr_default.close(20);
		}

		/// <summary>
		/// This is the routine that the error handler runs on a database error. It reports the
		/// error and leaves Gx_msg empty so the text is not shown again elsewhere.
		/// </summary>
		protected void S131( )
		{
			// The message is the error number formatted in three places followed by the database
			// text in Gx_dbt. For example, error 5 gives "  5" and then the text.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int2 = context.Gx_eop;
			args = new Object[] {GXt_int2} ;
			// evlavo70b receives the current Gx_eop, and whatever it returns in the single slot of
			// args becomes the new Gx_eop.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context,remoteHandle,jContext}, "execute", args);
			if ( args != null && args.Length == 1 )
			{
				GXt_int2 = (short)args[0];
			}
			context.Gx_eop = GXt_int2;
			args = new Object[] {Gx_msg,AV316Pgmname,"","","","SUPERVISOR"} ;
			// evlavo70a receives the message, the program name, three empty strings and
			// "SUPERVISOR". Message and program name are copied back only when args still holds
			// six entries.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context,remoteHandle,jContext}, "execute", args);
			if ( args != null && args.Length == 6 )
			{
				Gx_msg = (string)args[0];
				AV316Pgmname = (string)args[1];
			}
			Gx_msg = "";
		}

		/// <summary>
		/// This returns a constant output type and has no effect on the data processing of this
		/// class.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// This sums the two per-item tax amounts over the sale's items. Each amount is net value ×
		/// percentage / 100, rounded to two places, and is 0 when either factor is zero or less.
		/// </summary>
		protected void GetCRMov2VrTI( short A25CMEmpCod ,
									 short A26CMFilCod ,
									 DateTime A2802CRMovDta ,
									 int A2803CRMovSeq )
		{
			// Both sums are reset, because executePrivate calls this once per header row and the
			// fields would otherwise keep the previous call's totals.
			A6749CRMov2VrTI = 0;
			A8151CRMov2VrTE = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov4";
			/* Using cursor P01S924 */
			pr_default.execute(22, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			// The loop also stops on the first row whose key differs from the requested sale.
			while ( (pr_default.getStatus(22) != 101) && ( P01S924_A25CMEmpCod[0] == A25CMEmpCod ) && ( P01S924_A26CMFilCod[0] == A26CMFilCod ) && ( P01S924_A2802CRMovDta[0] == A2802CRMovDta ) && ( P01S924_A2803CRMovSeq[0] == A2803CRMovSeq ) )
			{
				// The result of pce58b goes into A2902CRMov4VlrT. That field is shared with the
				// tax loop, which computes its own value before using it.
				GXt_decimal1 = A2902CRMov4VlrT;
				args = new Object[] {P01S924_A3088CRMov4ArrT[0],P01S924_A2901CRMov4Qtd[0],P01S924_A2900CRMov4VlrU[0],GXt_decimal1} ;
				ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context,remoteHandle,jContext}, "execute", args);
				if ( args != null && args.Length == 4 )
				{
					P01S924_A3088CRMov4ArrT[0] = (string)args[0];
					P01S924_A2901CRMov4Qtd[0] = (decimal)args[1];
					P01S924_A2900CRMov4VlrU[0] = (decimal)args[2];
					GXt_decimal1 = (decimal)args[3];
				}
				A2902CRMov4VlrT = GXt_decimal1;
				// These net-value steps are the same formulas as in the tax loop of
				// executePrivate. A change to one must be made in the other, or the header sums
				// will stop matching the item values.
				A2928CRMov4TotP = (decimal)(P01S924_A2901CRMov4Qtd[0]*P01S924_A2910CRMov4PreT[0]);
				A2907CRMov4VlrD = (decimal)(A2928CRMov4TotP*(P01S924_A2908CRMov4PerD[0]/ (decimal)(100)));
				if ( P01S924_A2932CRMov4ModT[0] == 0 )
				{
					A2931CRMov4VlrL = (decimal)(A2902CRMov4VlrT-A2907CRMov4VlrD-P01S924_A6266CRMov4VDV[0]-P01S924_A8421CRMov4VAF[0]-P01S924_A8422CRMov4VlDs[0]);
				}
				else
				{
					if ( P01S924_A2932CRMov4ModT[0] != 0 )
					{
						A2931CRMov4VlrL = A2902CRMov4VlrT;
					}
					else
					{
						A2931CRMov4VlrL = 0;
					}
				}
				if ( ( A2931CRMov4VlrL > Convert.ToDecimal(0) ) && ( P01S924_A6747CRMov4PerI[0] > Convert.ToDecimal(0) ) )
				{
					// For example, a net value of 50.00 at 3.5% gives 1.75.
					A8153CRMov4VrIF = NumberUtil.Round( (decimal)(A2931CRMov4VlrL*P01S924_A6747CRMov4PerI[0]/ (decimal)(100)), 2);
				}
				else
				{
					A8153CRMov4VrIF = 0;
				}
				// For example, a net value of 50.00 at 2% gives 1.00, and a negative net value
				// gives 0.
				if ( ( A2931CRMov4VlrL > Convert.ToDecimal(0) ) && ( P01S924_A8152CRMov4PeIE[0] > Convert.ToDecimal(0) ) )
				{
					A8154CRMov4VrIE = NumberUtil.Round( (decimal)(A2931CRMov4VlrL*P01S924_A8152CRMov4PeIE[0]/ (decimal)(100)), 2);
				}
				else
				{
					A8154CRMov4VrIE = 0;
				}
				// Each item adds its two rounded amounts. For example, items of 1.75 and 0.35 give
				// a total of 2.10.
				A6749CRMov2VrTI = (decimal)(A6749CRMov2VrTI+A8153CRMov4VrIF);
				A8151CRMov2VrTE = (decimal)(A8151CRMov2VrTE+A8154CRMov4VrIE);
				pr_default.readNext(22);
			}
			pr_default.close(22);
		}

		/// <summary>
		/// This runs at the normal end of executePrivate and on the return after a subroutine. It
		/// is the only place that closes connections for an instance that owns its context.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			// Connections are closed only when this instance owns its context.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		/// <summary>
		/// The body is empty. Each cursor in this class is closed explicitly right after its use.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// This prepares an instance for one run. It builds the error handler, empties the string
		/// fields, creates the one-element buffer for each fetched column, builds pr_default from
		/// them and sets today's date. It must run before executePrivate, or the first cursor call
		/// has no provider.
		/// </summary>
		public override void initialize( )
		{
			// The handler wraps the context's error information. executePrivate then attaches S131
			// as its routine, and pr_default receives it at the end of this method.
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
			AV16OK = "";
			scmdbuf = "";
			// Each buffer is a one-element array. The cursor writes element 0 of the matching
			// array on every fetch, and the code copies that element into the A fields.
			P01S92_A26CMFilCod = new short[1] ;
			P01S92_A25CMEmpCod = new short[1] ;
			P01S92_A1730CMFilPerIc = new string[] {""} ;
			A1730CMFilPerIc = "";
			Gx_msg = "";
			P01S93_A2217CMPm1NroMi = new short[1] ;
			P01S93_A8438CMPM1OpeFi = new short[1] ;
			P01S93_A8932CMPM1SatVe = new short[1] ;
			P01S94_A8855CMTOPCAl70 = new decimal[1] ;
			P01S94_A8856CMTOPCAl90 = new decimal[1] ;
			P01S94_A4123CMTOPCod = new short[1] ;
			P01S94_A4246CMTOPCST00 = new short[1] ;
			P01S94_A4247CMTOPCST10 = new short[1] ;
			P01S94_A4248CMTOPCST20 = new short[1] ;
			P01S94_A4249CMTOPCST30 = new short[1] ;
			P01S94_A4250CMTOPCST40 = new short[1] ;
			P01S94_A4251CMTOPCST41 = new short[1] ;
			P01S94_A4252CMTOPCST50 = new short[1] ;
			P01S94_A4253CMTOPCST51 = new short[1] ;
			P01S94_A4254CMTOPCST60 = new short[1] ;
			P01S94_A9817CMTOPCST61 = new short[1] ;
			P01S94_A4255CMTOPCST70 = new short[1] ;
			P01S94_A4256CMTOPCST90 = new short[1] ;
			P01S94_A5341CMTOPNST00 = new string[] {""} ;
			P01S94_A5342CMTOPNST10 = new string[] {""} ;
			P01S94_A5343CMTOPNST20 = new string[] {""} ;
			P01S94_A5344CMTOPNST30 = new string[] {""} ;
			P01S94_A5345CMTOPNST40 = new string[] {""} ;
			P01S94_A5346CMTOPNST41 = new string[] {""} ;
			P01S94_A5347CMTOPNST50 = new string[] {""} ;
			P01S94_A5348CMTOPNST51 = new string[] {""} ;
			P01S94_A5349CMTOPNST60 = new string[] {""} ;
			P01S94_A9818CMTOPNST61 = new string[] {""} ;
			P01S94_A5350CMTOPNST70 = new string[] {""} ;
			P01S94_A5351CMTOPNST90 = new string[] {""} ;
			P01S94_A5383CMTOPPeI00 = new decimal[1] ;
			P01S94_A5384CMTOPPeI10 = new decimal[1] ;
			P01S94_A5385CMTOPPeI20 = new decimal[1] ;
			P01S94_A5386CMTOPPeI30 = new decimal[1] ;
			P01S94_A5387CMTOPPeI40 = new decimal[1] ;
			P01S94_A5388CMTOPPeI41 = new decimal[1] ;
			P01S94_A5389CMTOPPeI50 = new decimal[1] ;
			P01S94_A5390CMTOPPeI51 = new decimal[1] ;
			P01S94_A5391CMTOPPeI60 = new decimal[1] ;
			P01S94_A9819CMTOPPeI61 = new decimal[1] ;
			P01S94_A5392CMTOPPeI70 = new decimal[1] ;
			P01S94_A5393CMTOPPeI90 = new decimal[1] ;
			P01S94_A4263CMTOP00CSO = new short[1] ;
			P01S94_A4264CMTOP10CSO = new short[1] ;
			P01S94_A4265CMTOP20CSO = new short[1] ;
			P01S94_A4266CMTOP30CSO = new short[1] ;
			P01S94_A4267CMTOP40CSO = new short[1] ;
			P01S94_A4268CMTOP41CSO = new short[1] ;
			P01S94_A4269CMTOP50CSO = new short[1] ;
			P01S94_A4270CMTOP51CSO = new short[1] ;
			P01S94_A4271CMTOP60CSO = new short[1] ;
			P01S94_A4272CMTOP70CSO = new short[1] ;
			P01S94_A4273CMTOP90CSO = new short[1] ;
			P01S94_A7459CMTOPUPis = new string[] {""} ;
			P01S94_A4276CMTopCSTPi = new string[] {""} ;
			P01S94_A4278CMTopPerPi = new decimal[1] ;
			P01S94_A8813CMTOPPis00 = new string[] {""} ;
			P01S94_A8814CMTOPPis10 = new string[] {""} ;
			P01S94_A8815CMTOPPis20 = new string[] {""} ;
			P01S94_A8816CMTOPPis30 = new string[] {""} ;
			P01S94_A8817CMTOPPis40 = new string[] {""} ;
			P01S94_A8818CMTOPPis41 = new string[] {""} ;
			P01S94_A8819CMTOPPis50 = new string[] {""} ;
			P01S94_A8820CMTOPPis51 = new string[] {""} ;
			P01S94_A8821CMTOPPis60 = new string[] {""} ;
			P01S94_A9821CMTOPPis61 = new string[] {""} ;
			P01S94_A8822CMTOPPis70 = new string[] {""} ;
			P01S94_A8823CMTOPPis90 = new string[] {""} ;
			P01S94_A8824CMTOPPAl00 = new decimal[1] ;
			P01S94_A8825CMTOPPAl10 = new decimal[1] ;
			P01S94_A8826CMTOPPAl20 = new decimal[1] ;
			P01S94_A8827CMTOPPAl30 = new decimal[1] ;
			P01S94_A8828CMTOPPAl40 = new decimal[1] ;
			P01S94_A8829CMTOPPAl41 = new decimal[1] ;
			P01S94_A8830CMTOPPAl50 = new decimal[1] ;
			P01S94_A8831CMTOPPAl51 = new decimal[1] ;
			P01S94_A8832CMTOPPAl60 = new decimal[1] ;
			P01S94_A9823CMTOPPAl61 = new decimal[1] ;
			P01S94_A8833CMTOPPAl70 = new decimal[1] ;
			P01S94_A8834CMTOPPAl90 = new decimal[1] ;
			P01S94_A7460CMTOPUCof = new string[] {""} ;
			P01S94_A4277CMTopCSTCo = new string[] {""} ;
			P01S94_A4279CMTopPerCo = new decimal[1] ;
			P01S94_A8835CMTOPCof00 = new string[] {""} ;
			P01S94_A8836CMTOPCof10 = new string[] {""} ;
			P01S94_A8837CMTOPCof20 = new string[] {""} ;
			P01S94_A8838CMTOPCof30 = new string[] {""} ;
			P01S94_A8839CMTOPCof40 = new string[] {""} ;
			P01S94_A8840CMTOPCof41 = new string[] {""} ;
			P01S94_A8841CMTOPCof50 = new string[] {""} ;
			P01S94_A8842CMTOPCof51 = new string[] {""} ;
			P01S94_A8843CMTOPCof60 = new string[] {""} ;
			P01S94_A9822CMTOPCof61 = new string[] {""} ;
			P01S94_A8844CMTOPCof70 = new string[] {""} ;
			P01S94_A8845CMTOPCof90 = new string[] {""} ;
			P01S94_A8846CMTOPCAl00 = new decimal[1] ;
			P01S94_A8847CMTOPCAl10 = new decimal[1] ;
			P01S94_A8848CMTOPCAl20 = new decimal[1] ;
			P01S94_A8849CMTOPCAl30 = new decimal[1] ;
			P01S94_A8850CMTOPCAl40 = new decimal[1] ;
			P01S94_A8851CMTOPCAl41 = new decimal[1] ;
			P01S94_A8852CMTOPCAl50 = new decimal[1] ;
			P01S94_A8853CMTOPCAl51 = new decimal[1] ;
			P01S94_A8854CMTOPCAl60 = new decimal[1] ;
			P01S94_A9824CMTOPCAl61 = new decimal[1] ;
			A5341CMTOPNST00 = "";
			A5342CMTOPNST10 = "";
			A5343CMTOPNST20 = "";
			A5344CMTOPNST30 = "";
			A5345CMTOPNST40 = "";
			A5346CMTOPNST41 = "";
			A5347CMTOPNST50 = "";
			A5348CMTOPNST51 = "";
			A5349CMTOPNST60 = "";
			A9818CMTOPNST61 = "";
			A5350CMTOPNST70 = "";
			A5351CMTOPNST90 = "";
			A7459CMTOPUPis = "";
			A4276CMTopCSTPi = "";
			A8813CMTOPPis00 = "";
			A8814CMTOPPis10 = "";
			A8815CMTOPPis20 = "";
			A8816CMTOPPis30 = "";
			A8817CMTOPPis40 = "";
			A8818CMTOPPis41 = "";
			A8819CMTOPPis50 = "";
			A8820CMTOPPis51 = "";
			A8821CMTOPPis60 = "";
			A9821CMTOPPis61 = "";
			A8822CMTOPPis70 = "";
			A8823CMTOPPis90 = "";
			A7460CMTOPUCof = "";
			A4277CMTopCSTCo = "";
			A8835CMTOPCof00 = "";
			A8836CMTOPCof10 = "";
			A8837CMTOPCof20 = "";
			A8838CMTOPCof30 = "";
			A8839CMTOPCof40 = "";
			A8840CMTOPCof41 = "";
			A8841CMTOPCof50 = "";
			A8842CMTOPCof51 = "";
			A8843CMTOPCof60 = "";
			A9822CMTOPCof61 = "";
			A8844CMTOPCof70 = "";
			A8845CMTOPCof90 = "";
			// The NST fields start empty. An empty NST column is what keeps the sale CST equal to
			// the origin CST in the tax loop, so an operation without NST values makes no
			// override.
			AV81CMTOPNST00 = "";
			AV82CMTOPNST10 = "";
			AV83CMTOPNST20 = "";
			AV84CMTOPNST30 = "";
			AV85CMTOPNST40 = "";
			AV86CMTOPNST41 = "";
			AV87CMTOPNST50 = "";
			AV88CMTOPNST51 = "";
			AV89CMTOPNST60 = "";
			AV293CMTOPNST61 = "";
			AV90CMTOPNST70 = "";
			AV91CMTOPNST90 = "";
			AV67CMTOPUPis = "";
			AV105CMTopCSTPis = "";
			AV168CMTOPPis00 = "";
			AV169CMTOPPis10 = "";
			AV170CMTOPPis20 = "";
			AV171CMTOPPis30 = "";
			AV172CMTOPPis40 = "";
			AV173CMTOPPis41 = "";
			AV174CMTOPPis50 = "";
			AV175CMTOPPis51 = "";
			AV176CMTOPPis60 = "";
			AV288CMTOPPis61 = "";
			AV177CMTOPPis70 = "";
			AV178CMTOPPis90 = "";
			AV107CMTOPUCof = "";
			AV108CMTopCSTCof = "";
			AV190CMTOPCof00 = "";
			AV191CMTOPCof10 = "";
			AV192CMTOPCof20 = "";
			AV193CMTOPCof30 = "";
			AV194CMTOPCof40 = "";
			AV195CMTOPCof41 = "";
			AV196CMTOPCof50 = "";
			AV197CMTOPCof51 = "";
			AV198CMTOPCof60 = "";
			AV290CMTOPCof61 = "";
			AV199CMTOPCof70 = "";
			AV200CMTOPCof90 = "";
			P01S95_A2747CRMov2CodC = new long[1] ;
			P01S95_n2747CRMov2CodC = new bool[] {false} ;
			P01S95_A2803CRMovSeq = new int[1] ;
			P01S95_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01S95_A26CMFilCod = new short[1] ;
			P01S95_A25CMEmpCod = new short[1] ;
			P01S95_A1420CRMov2DesC = new string[] {""} ;
			P01S95_A9771CRCliPEC = new short[1] ;
			P01S95_n9771CRCliPEC = new bool[] {false} ;
			A2802CRMovDta = DateTime.MinValue;
			A1420CRMov2DesC = "";
			P01S96_A2803CRMovSeq = new int[1] ;
			P01S96_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01S96_A26CMFilCod = new short[1] ;
			P01S96_A25CMEmpCod = new short[1] ;
			P01S96_A9763CRMov4VUF = new decimal[1] ;
			P01S96_A2900CRMov4VlrU = new decimal[1] ;
			P01S96_A424CEProCod = new long[1] ;
			P01S96_A2950CRMov4Ite = new int[1] ;
			P01S98_A424CEProCod = new long[1] ;
			P01S98_A2803CRMovSeq = new int[1] ;
			P01S98_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01S98_A26CMFilCod = new short[1] ;
			P01S98_A25CMEmpCod = new short[1] ;
			P01S98_A9763CRMov4VUF = new decimal[1] ;
			P01S98_A2900CRMov4VlrU = new decimal[1] ;
			P01S98_A9766CRMov4VDF = new decimal[1] ;
			P01S98_A2901CRMov4Qtd = new decimal[1] ;
			P01S98_A3088CRMov4ArrT = new string[] {""} ;
			P01S98_A2950CRMov4Ite = new int[1] ;
			A3088CRMov4ArrT = "";
			OV279CEPecDstDsc = "";
			// The discount flag starts as "S", so a special price found without a flag still
			// counts as discounting.
			AV279CEPecDstDsc = "S";
			P01S99_A2747CRMov2CodC = new long[1] ;
			P01S99_n2747CRMov2CodC = new bool[] {false} ;
			P01S910_A9771CRCliPEC = new short[1] ;
			P01S910_n9771CRCliPEC = new bool[] {false} ;
			AV285ValidadeOk = "";
			P01S911_A512CEPecProCo = new long[1] ;
			P01S911_A508CEPecVlr = new decimal[1] ;
			P01S911_A9742CEPecVlrCe = new decimal[1] ;
			P01S911_A511CRCliCod = new long[1] ;
			P01S911_A25CMEmpCod = new short[1] ;
			P01S911_A509CEPecDta = new DateTime[] {DateTime.MinValue} ;
			P01S911_A9746CEPecDstDs = new string[] {""} ;
			A509CEPecDta = DateTime.MinValue;
			A9746CEPecDstDs = "";
			Gx_date = DateTime.MinValue;
			P01S912_A511CRCliCod = new long[1] ;
			P01S912_A512CEPecProCo = new long[1] ;
			P01S912_A508CEPecVlr = new decimal[1] ;
			P01S912_A9742CEPecVlrCe = new decimal[1] ;
			P01S912_A25CMEmpCod = new short[1] ;
			P01S912_A509CEPecDta = new DateTime[] {DateTime.MinValue} ;
			P01S912_A9746CEPecDstDs = new string[] {""} ;
			P01S914_A2803CRMovSeq = new int[1] ;
			P01S914_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01S914_A26CMFilCod = new short[1] ;
			P01S914_A25CMEmpCod = new short[1] ;
			P01S914_A2734CRMov2VlrO = new decimal[1] ;
			P01S914_A8305CRMov2SitS = new short[1] ;
			P01S914_A8714CRMov2VrAp = new decimal[1] ;
			P01S915_A424CEProCod = new long[1] ;
			P01S915_A25CMEmpCod = new short[1] ;
			P01S915_A26CMFilCod = new short[1] ;
			P01S915_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01S915_A2803CRMovSeq = new int[1] ;
			P01S915_A832CEProPisCo = new string[] {""} ;
			P01S915_A841CEProAlqPi = new decimal[1] ;
			P01S915_A840CEProAlqCo = new decimal[1] ;
			P01S915_A8677CRMov4CFOP = new short[1] ;
			P01S915_A8679CRMov4CSOS = new short[1] ;
			P01S915_A8762CRMov4CSTI = new string[] {""} ;
			P01S915_A3081CRMov4BasI = new decimal[1] ;
			P01S915_A8680CRMov4AlIC = new decimal[1] ;
			P01S915_A3083CRMov4VlrI = new decimal[1] ;
			P01S915_A2939CRMov4CSTP = new string[] {""} ;
			P01S915_A2938CRMov4BCPi = new decimal[1] ;
			P01S915_A2937CRMov4AlqP = new decimal[1] ;
			P01S915_A2940CRMov4VTPi = new decimal[1] ;
			P01S915_A2943CRMov4CstC = new string[] {""} ;
			P01S915_A2942CRMov4BCCo = new decimal[1] ;
			P01S915_A2941CRMov4AlqC = new decimal[1] ;
			P01S915_A2944CRMov4VTCo = new decimal[1] ;
			P01S915_A571CEProSitTr = new string[] {""} ;
			P01S915_A565CEProPerRe = new decimal[1] ;
			P01S915_A566CEProPerAl = new decimal[1] ;
			P01S915_A2910CRMov4PreT = new decimal[1] ;
			P01S915_A2908CRMov4PerD = new decimal[1] ;
			P01S915_A2932CRMov4ModT = new short[1] ;
			P01S915_A8422CRMov4VlDs = new decimal[1] ;
			P01S915_n8422CRMov4VlDs = new bool[] {false} ;
			P01S915_A8421CRMov4VAF = new decimal[1] ;
			P01S915_n8421CRMov4VAF = new bool[] {false} ;
			P01S915_A6266CRMov4VDV = new decimal[1] ;
			P01S915_A2900CRMov4VlrU = new decimal[1] ;
			P01S915_A9763CRMov4VUF = new decimal[1] ;
			P01S915_A2901CRMov4Qtd = new decimal[1] ;
			P01S915_A3088CRMov4ArrT = new string[] {""} ;
			P01S915_A2950CRMov4Ite = new int[1] ;
			A832CEProPisCo = "";
			A8762CRMov4CSTI = "";
			A2939CRMov4CSTP = "";
			A2943CRMov4CstC = "";
			A571CEProSitTr = "";
			AV144CRMov4CSTIcms = "";
			AV145CRMov4CSTPis = "";
			AV146CRMov4CstCof = "";
			AV103CST_Origem = "";
			AV104CST_Venda = "";
			P01S918_A2803CRMovSeq = new int[1] ;
			P01S918_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01S918_A26CMFilCod = new short[1] ;
			P01S918_A25CMEmpCod = new short[1] ;
			P01S918_A2900CRMov4VlrU = new decimal[1] ;
			P01S918_A9763CRMov4VUF = new decimal[1] ;
			P01S918_A2901CRMov4Qtd = new decimal[1] ;
			P01S918_A3088CRMov4ArrT = new string[] {""} ;
			P01S918_A424CEProCod = new long[1] ;
			P01S918_A2950CRMov4Ite = new int[1] ;
			P01S919_A2803CRMovSeq = new int[1] ;
			P01S919_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01S919_A26CMFilCod = new short[1] ;
			P01S919_A25CMEmpCod = new short[1] ;
			P01S919_A2734CRMov2VlrO = new decimal[1] ;
			P01S919_A2755CRMov2VlrA = new decimal[1] ;
			P01S922_A9747POCF1IteMo = new int[1] ;
			P01S922_A6940POCF1SeqMo = new long[1] ;
			P01S922_n6940POCF1SeqMo = new bool[] {false} ;
			P01S922_A6939POCF1DtaMo = new DateTime[] {DateTime.MinValue} ;
			P01S922_n6939POCF1DtaMo = new bool[] {false} ;
			P01S922_A5018POEmpCod = new short[1] ;
			P01S922_A9768POCF1VUF = new decimal[1] ;
			P01S922_A9770POCF1VDF = new decimal[1] ;
			P01S922_A6929POCF1VlrCx = new decimal[1] ;
			P01S922_n6929POCF1VlrCx = new bool[] {false} ;
			P01S922_A6932POCF1VlrDs = new decimal[1] ;
			P01S922_n6932POCF1VlrDs = new bool[] {false} ;
			P01S922_A6933POCF1VlrAc = new decimal[1] ;
			P01S922_n6933POCF1VlrAc = new bool[] {false} ;
			P01S922_A6965POCF1VlrBo = new decimal[1] ;
			P01S922_n6965POCF1VlrBo = new bool[] {false} ;
			P01S922_A6945POCF1Tst = new DateTime[] {DateTime.MinValue} ;
			P01S922_A7047POCF1Regis = new long[1] ;
			A6939POCF1DtaMo = DateTime.MinValue;
			A6945POCF1Tst = DateTime.MinValue;
			AV316Pgmname = "";
			P01S924_A25CMEmpCod = new short[1] ;
			P01S924_A26CMFilCod = new short[1] ;
			P01S924_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01S924_A2803CRMovSeq = new int[1] ;
			P01S924_A424CEProCod = new long[1] ;
			P01S924_A2950CRMov4Ite = new int[1] ;
			P01S924_A8152CRMov4PeIE = new decimal[1] ;
			P01S924_A6747CRMov4PerI = new decimal[1] ;
			P01S924_A2932CRMov4ModT = new short[1] ;
			P01S924_A8422CRMov4VlDs = new decimal[1] ;
			P01S924_n8422CRMov4VlDs = new bool[] {false} ;
			P01S924_A8421CRMov4VAF = new decimal[1] ;
			P01S924_n8421CRMov4VAF = new bool[] {false} ;
			P01S924_A6266CRMov4VDV = new decimal[1] ;
			P01S924_A2908CRMov4PerD = new decimal[1] ;
			P01S924_A2910CRMov4PreT = new decimal[1] ;
			P01S924_A2900CRMov4VlrU = new decimal[1] ;
			P01S924_A2901CRMov4Qtd = new decimal[1] ;
			P01S924_A3088CRMov4ArrT = new string[] {""} ;
			// The buffer groups are listed in cursor index order, and getResults receives group n
			// for cursor n. Update cursors 5, 11, 14, 15, 18, 19 and 21 get empty groups because
			// they return no columns.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr50q2__default(),
				new Object[][] {
					new Object[] {
					P01S92_A26CMFilCod, P01S92_A25CMEmpCod, P01S92_A1730CMFilPerIc
					}
					, new Object[] {
					P01S93_A2217CMPm1NroMi, P01S93_A8438CMPM1OpeFi, P01S93_A8932CMPM1SatVe
					}
					, new Object[] {
					P01S94_A8855CMTOPCAl70, P01S94_A8856CMTOPCAl90, P01S94_A4123CMTOPCod, P01S94_A4246CMTOPCST00, P01S94_A4247CMTOPCST10, P01S94_A4248CMTOPCST20, P01S94_A4249CMTOPCST30, P01S94_A4250CMTOPCST40, P01S94_A4251CMTOPCST41, P01S94_A4252CMTOPCST50,
					P01S94_A4253CMTOPCST51, P01S94_A4254CMTOPCST60, P01S94_A9817CMTOPCST61, P01S94_A4255CMTOPCST70, P01S94_A4256CMTOPCST90, P01S94_A5341CMTOPNST00, P01S94_A5342CMTOPNST10, P01S94_A5343CMTOPNST20, P01S94_A5344CMTOPNST30, P01S94_A5345CMTOPNST40,
					P01S94_A5346CMTOPNST41, P01S94_A5347CMTOPNST50, P01S94_A5348CMTOPNST51, P01S94_A5349CMTOPNST60, P01S94_A9818CMTOPNST61, P01S94_A5350CMTOPNST70, P01S94_A5351CMTOPNST90, P01S94_A5383CMTOPPeI00, P01S94_A5384CMTOPPeI10, P01S94_A5385CMTOPPeI20,
					P01S94_A5386CMTOPPeI30, P01S94_A5387CMTOPPeI40, P01S94_A5388CMTOPPeI41, P01S94_A5389CMTOPPeI50, P01S94_A5390CMTOPPeI51, P01S94_A5391CMTOPPeI60, P01S94_A9819CMTOPPeI61, P01S94_A5392CMTOPPeI70, P01S94_A5393CMTOPPeI90, P01S94_A4263CMTOP00CSO,
					P01S94_A4264CMTOP10CSO, P01S94_A4265CMTOP20CSO, P01S94_A4266CMTOP30CSO, P01S94_A4267CMTOP40CSO, P01S94_A4268CMTOP41CSO, P01S94_A4269CMTOP50CSO, P01S94_A4270CMTOP51CSO, P01S94_A4271CMTOP60CSO, P01S94_A4272CMTOP70CSO, P01S94_A4273CMTOP90CSO,
					P01S94_A7459CMTOPUPis, P01S94_A4276CMTopCSTPi, P01S94_A4278CMTopPerPi, P01S94_A8813CMTOPPis00, P01S94_A8814CMTOPPis10, P01S94_A8815CMTOPPis20, P01S94_A8816CMTOPPis30, P01S94_A8817CMTOPPis40, P01S94_A8818CMTOPPis41, P01S94_A8819CMTOPPis50,
					P01S94_A8820CMTOPPis51, P01S94_A8821CMTOPPis60, P01S94_A9821CMTOPPis61, P01S94_A8822CMTOPPis70, P01S94_A8823CMTOPPis90, P01S94_A8824CMTOPPAl00, P01S94_A8825CMTOPPAl10, P01S94_A8826CMTOPPAl20, P01S94_A8827CMTOPPAl30, P01S94_A8828CMTOPPAl40,
					P01S94_A8829CMTOPPAl41, P01S94_A8830CMTOPPAl50, P01S94_A8831CMTOPPAl51, P01S94_A8832CMTOPPAl60, P01S94_A9823CMTOPPAl61, P01S94_A8833CMTOPPAl70, P01S94_A8834CMTOPPAl90, P01S94_A7460CMTOPUCof, P01S94_A4277CMTopCSTCo, P01S94_A4279CMTopPerCo,
					P01S94_A8835CMTOPCof00, P01S94_A8836CMTOPCof10, P01S94_A8837CMTOPCof20, P01S94_A8838CMTOPCof30, P01S94_A8839CMTOPCof40, P01S94_A8840CMTOPCof41, P01S94_A8841CMTOPCof50, P01S94_A8842CMTOPCof51, P01S94_A8843CMTOPCof60, P01S94_A9822CMTOPCof61,
					P01S94_A8844CMTOPCof70, P01S94_A8845CMTOPCof90, P01S94_A8846CMTOPCAl00, P01S94_A8847CMTOPCAl10, P01S94_A8848CMTOPCAl20, P01S94_A8849CMTOPCAl30, P01S94_A8850CMTOPCAl40, P01S94_A8851CMTOPCAl41, P01S94_A8852CMTOPCAl50, P01S94_A8853CMTOPCAl51,
					P01S94_A8854CMTOPCAl60, P01S94_A9824CMTOPCAl61
					}
					, new Object[] {
					P01S95_A2747CRMov2CodC, P01S95_n2747CRMov2CodC, P01S95_A2803CRMovSeq, P01S95_A2802CRMovDta, P01S95_A26CMFilCod, P01S95_A25CMEmpCod, P01S95_A1420CRMov2DesC, P01S95_A9771CRCliPEC, P01S95_n9771CRCliPEC
					}
					, new Object[] {
					P01S96_A2803CRMovSeq, P01S96_A2802CRMovDta, P01S96_A26CMFilCod, P01S96_A25CMEmpCod, P01S96_A9763CRMov4VUF, P01S96_A2900CRMov4VlrU, P01S96_A424CEProCod, P01S96_A2950CRMov4Ite
					}
					, new Object[] {
					}
					, new Object[] {
					P01S98_A424CEProCod, P01S98_A2803CRMovSeq, P01S98_A2802CRMovDta, P01S98_A26CMFilCod, P01S98_A25CMEmpCod, P01S98_A9763CRMov4VUF, P01S98_A2900CRMov4VlrU, P01S98_A9766CRMov4VDF, P01S98_A2901CRMov4Qtd, P01S98_A3088CRMov4ArrT,
					P01S98_A2950CRMov4Ite
					}
					, new Object[] {
					P01S99_A2747CRMov2CodC, P01S99_n2747CRMov2CodC
					}
					, new Object[] {
					P01S910_A9771CRCliPEC, P01S910_n9771CRCliPEC
					}
					, new Object[] {
					P01S911_A512CEPecProCo, P01S911_A508CEPecVlr, P01S911_A9742CEPecVlrCe, P01S911_A511CRCliCod, P01S911_A25CMEmpCod, P01S911_A509CEPecDta, P01S911_A9746CEPecDstDs
					}
					, new Object[] {
					P01S912_A511CRCliCod, P01S912_A512CEPecProCo, P01S912_A508CEPecVlr, P01S912_A9742CEPecVlrCe, P01S912_A25CMEmpCod, P01S912_A509CEPecDta, P01S912_A9746CEPecDstDs
					}
					, new Object[] {
					}
					, new Object[] {
					P01S914_A2803CRMovSeq, P01S914_A2802CRMovDta, P01S914_A26CMFilCod, P01S914_A25CMEmpCod, P01S914_A2734CRMov2VlrO, P01S914_A8305CRMov2SitS, P01S914_A8714CRMov2VrAp
					}
					, new Object[] {
					P01S915_A424CEProCod, P01S915_A25CMEmpCod, P01S915_A26CMFilCod, P01S915_A2802CRMovDta, P01S915_A2803CRMovSeq, P01S915_A832CEProPisCo, P01S915_A841CEProAlqPi, P01S915_A840CEProAlqCo, P01S915_A8677CRMov4CFOP, P01S915_A8679CRMov4CSOS,
					P01S915_A8762CRMov4CSTI, P01S915_A3081CRMov4BasI, P01S915_A8680CRMov4AlIC, P01S915_A3083CRMov4VlrI, P01S915_A2939CRMov4CSTP, P01S915_A2938CRMov4BCPi, P01S915_A2937CRMov4AlqP, P01S915_A2940CRMov4VTPi, P01S915_A2943CRMov4CstC, P01S915_A2942CRMov4BCCo,
					P01S915_A2941CRMov4AlqC, P01S915_A2944CRMov4VTCo, P01S915_A571CEProSitTr, P01S915_A565CEProPerRe, P01S915_A566CEProPerAl, P01S915_A2910CRMov4PreT, P01S915_A2908CRMov4PerD, P01S915_A2932CRMov4ModT, P01S915_A8422CRMov4VlDs, P01S915_n8422CRMov4VlDs,
					P01S915_A8421CRMov4VAF, P01S915_n8421CRMov4VAF, P01S915_A6266CRMov4VDV, P01S915_A2900CRMov4VlrU, P01S915_A9763CRMov4VUF, P01S915_A2901CRMov4Qtd, P01S915_A3088CRMov4ArrT, P01S915_A2950CRMov4Ite
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P01S918_A2803CRMovSeq, P01S918_A2802CRMovDta, P01S918_A26CMFilCod, P01S918_A25CMEmpCod, P01S918_A2900CRMov4VlrU, P01S918_A9763CRMov4VUF, P01S918_A2901CRMov4Qtd, P01S918_A3088CRMov4ArrT, P01S918_A424CEProCod, P01S918_A2950CRMov4Ite
					}
					, new Object[] {
					P01S919_A2803CRMovSeq, P01S919_A2802CRMovDta, P01S919_A26CMFilCod, P01S919_A25CMEmpCod, P01S919_A2734CRMov2VlrO, P01S919_A2755CRMov2VlrA
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P01S922_A9747POCF1IteMo, P01S922_A6940POCF1SeqMo, P01S922_n6940POCF1SeqMo, P01S922_A6939POCF1DtaMo, P01S922_n6939POCF1DtaMo, P01S922_A5018POEmpCod, P01S922_A9768POCF1VUF, P01S922_A9770POCF1VDF, P01S922_A6929POCF1VlrCx, P01S922_n6929POCF1VlrCx,
					P01S922_A6932POCF1VlrDs, P01S922_n6932POCF1VlrDs, P01S922_A6933POCF1VlrAc, P01S922_n6933POCF1VlrAc, P01S922_A6965POCF1VlrBo, P01S922_n6965POCF1VlrBo, P01S922_A6945POCF1Tst, P01S922_A7047POCF1Regis
					}
					, new Object[] {
					}
					, new Object[] {
					P01S924_A25CMEmpCod, P01S924_A26CMFilCod, P01S924_A2802CRMovDta, P01S924_A2803CRMovSeq, P01S924_A424CEProCod, P01S924_A2950CRMov4Ite, P01S924_A8152CRMov4PeIE, P01S924_A6747CRMov4PerI, P01S924_A2932CRMov4ModT, P01S924_A8422CRMov4VlDs,
					P01S924_n8422CRMov4VlDs, P01S924_A8421CRMov4VAF, P01S924_n8421CRMov4VAF, P01S924_A6266CRMov4VDV, P01S924_A2908CRMov4PerD, P01S924_A2910CRMov4PreT, P01S924_A2900CRMov4VlrU, P01S924_A2901CRMov4Qtd, P01S924_A3088CRMov4ArrT
					}
				}
			);
			// Cursor errors raised by pr_default go to the handler built above, which runs S131
			// once executePrivate has set it.
			pr_default.setErrorHandler(ErrorHandler);
			// AV316Pgmname is the program name that S131 passes to evlavo70a.
			AV316Pgmname = "PCR50Q2";
			// Today's date from the context is the date that special prices are matched against.
			Gx_date = DateTimeUtil.Today( context);
			AV316Pgmname = "PCR50Q2";
			Gx_date = DateTimeUtil.Today( context);
			// Gx_err is cleared so the first cursor check in executePrivate sees only errors from
			// its own query.
			context.Gx_err = 0;
		}

		/// <summary>
		/// These five fields hold the caller's key values for the sale, checkout and function. The
		/// cursor parameters read from them throughout the run.
		/// </summary>
		private short AV11CMEmpCod ;
		private short AV12CMFilCod ;
		private short AV32CMPm1NroMic ;
		private short AV216Funcao ;
		/// <summary>
		/// AV280CMFilCli is set only by evlavo48c. The tax loop compares it with 22.
		/// </summary>
		private short AV280CMFilCli ;
		/// <summary>
		/// The tax regime is 1 or 3, fixed by the branch lookup. Regime 1 takes the CSOSN path, and
		/// any other value takes the CST and ICMS rate path.
		/// </summary>
		private short AV60cRegTrib ;
		/// <summary>
		/// This flag is 0 until the branch lookup finds a row or reports an error.
		/// </summary>
		private short AV298GXLvl10 ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short AV300GXLvl27 ;
		private short A2217CMPm1NroMi ;
		private short A8438CMPM1OpeFi ;
		private short A8932CMPM1SatVe ;
		private short AV33CMPM1OpeFisSAT ;
		private short AV201CMPM1SatVer ;
		private short AV301GXLvl49 ;
		private short A4123CMTOPCod ;
		private short A4246CMTOPCST00 ;
		private short A4247CMTOPCST10 ;
		private short A4248CMTOPCST20 ;
		private short A4249CMTOPCST30 ;
		private short A4250CMTOPCST40 ;
		private short A4251CMTOPCST41 ;
		private short A4252CMTOPCST50 ;
		private short A4253CMTOPCST51 ;
		private short A4254CMTOPCST60 ;
		private short A9817CMTOPCST61 ;
		private short A4255CMTOPCST70 ;
		private short A4256CMTOPCST90 ;
		private short A4263CMTOP00CSO ;
		private short A4264CMTOP10CSO ;
		private short A4265CMTOP20CSO ;
		private short A4266CMTOP30CSO ;
		private short A4267CMTOP40CSO ;
		private short A4268CMTOP41CSO ;
		private short A4269CMTOP50CSO ;
		private short A4270CMTOP51CSO ;
		private short A4271CMTOP60CSO ;
		private short A4272CMTOP70CSO ;
		private short A4273CMTOP90CSO ;
		private short AV34CMTOPCST00 ;
		private short AV35CMTOPCST10 ;
		private short AV36CMTOPCST20 ;
		private short AV37CMTOPCST30 ;
		private short AV38CMTOPCST40 ;
		private short AV39CMTOPCST41 ;
		private short AV40CMTOPCST50 ;
		private short AV41CMTOPCST51 ;
		private short AV42CMTOPCST60 ;
		private short AV292CMTOPCST61 ;
		private short AV43CMTOPCST70 ;
		private short AV44CMTOPCST90 ;
		private short AV68CMTOP00CSOSN ;
		private short AV69CMTOP10CSOSN ;
		private short AV70CMTOP20CSOSN ;
		private short AV71CMTOP30CSOSN ;
		private short AV72CMTOP40CSOSN ;
		private short AV73CMTOP41CSOSN ;
		private short AV74CMTOP50CSOSN ;
		private short AV75CMTOP51CSOSN ;
		private short AV76CMTOP60CSOSN ;
		private short AV77CMTOP70CSOSN ;
		private short AV78CMTOP90CSOSN ;
		/// <summary>
		/// This code is set from the sale header for the gate, then from the customer record for
		/// each item. S121 and the S111 condition read whatever value it holds last.
		/// </summary>
		private short AV282CRCliPEC ;
		private short A9771CRCliPEC ;
		private short A8305CRMov2SitS ;
		private short A8677CRMov4CFOP ;
		private short A8679CRMov4CSOS ;
		private short A2932CRMov4ModT ;
		private short AV142CRMov4CFOP ;
		private short AV143CRMov4CSOSN ;
		private short A5018POEmpCod ;
		private short GXt_int2 ;
		private int AV14CRMovSeq ;
		private int A2803CRMovSeq ;
		private int A2950CRMov4Ite ;
		/// <summary>
		/// The item number that S121 uses to find POCF1 rows.
		/// </summary>
		private int AV283CRMov4Ite ;
		private int A9747POCF1IteMo ;
		private long A2747CRMov2CodC ;
		private long A424CEProCod ;
		private long A512CEPecProCo ;
		private long A511CRCliCod ;
		private long A6940POCF1SeqMo ;
		private long A7047POCF1Regis ;
		private decimal A8855CMTOPCAl70 ;
		private decimal A8856CMTOPCAl90 ;
		private decimal A5383CMTOPPeI00 ;
		private decimal A5384CMTOPPeI10 ;
		private decimal A5385CMTOPPeI20 ;
		private decimal A5386CMTOPPeI30 ;
		private decimal A5387CMTOPPeI40 ;
		private decimal A5388CMTOPPeI41 ;
		private decimal A5389CMTOPPeI50 ;
		private decimal A5390CMTOPPeI51 ;
		private decimal A5391CMTOPPeI60 ;
		private decimal A9819CMTOPPeI61 ;
		private decimal A5392CMTOPPeI70 ;
		private decimal A5393CMTOPPeI90 ;
		private decimal A4278CMTopPerPi ;
		private decimal A8824CMTOPPAl00 ;
		private decimal A8825CMTOPPAl10 ;
		private decimal A8826CMTOPPAl20 ;
		private decimal A8827CMTOPPAl30 ;
		private decimal A8828CMTOPPAl40 ;
		private decimal A8829CMTOPPAl41 ;
		private decimal A8830CMTOPPAl50 ;
		private decimal A8831CMTOPPAl51 ;
		private decimal A8832CMTOPPAl60 ;
		private decimal A9823CMTOPPAl61 ;
		private decimal A8833CMTOPPAl70 ;
		private decimal A8834CMTOPPAl90 ;
		private decimal A4279CMTopPerCo ;
		private decimal A8846CMTOPCAl00 ;
		private decimal A8847CMTOPCAl10 ;
		private decimal A8848CMTOPCAl20 ;
		private decimal A8849CMTOPCAl30 ;
		private decimal A8850CMTOPCAl40 ;
		private decimal A8851CMTOPCAl41 ;
		private decimal A8852CMTOPCAl50 ;
		private decimal A8853CMTOPCAl51 ;
		private decimal A8854CMTOPCAl60 ;
		private decimal A9824CMTOPCAl61 ;
		private decimal AV92CMTOPPeI00 ;
		private decimal AV93CMTOPPeI10 ;
		private decimal AV94CMTOPPeI20 ;
		private decimal AV95CMTOPPeI30 ;
		private decimal AV96CMTOPPeI40 ;
		private decimal AV97CMTOPPeI41 ;
		private decimal AV98CMTOPPeI50 ;
		private decimal AV99CMTOPPeI51 ;
		private decimal AV100CMTOPPeI60 ;
		private decimal AV294CMTOPPeI61 ;
		private decimal AV101CMTOPPeI70 ;
		private decimal AV102CMTOPPeI90 ;
		private decimal AV106CMTopPerPis ;
		private decimal AV157CMTOPPAl00 ;
		private decimal AV158CMTOPPAl10 ;
		private decimal AV159CMTOPPAl20 ;
		private decimal AV160CMTOPPAl30 ;
		private decimal AV161CMTOPPAl40 ;
		private decimal AV162CMTOPPAl41 ;
		private decimal AV163CMTOPPAl50 ;
		private decimal AV164CMTOPPAl51 ;
		private decimal AV165CMTOPPAl60 ;
		private decimal AV289CMTOPPAl61 ;
		private decimal AV166CMTOPPAl70 ;
		private decimal AV167CMTOPPAl90 ;
		private decimal AV109CMTopPerCof ;
		private decimal AV179CMTOPCAl00 ;
		private decimal AV180CMTOPCAl10 ;
		private decimal AV181CMTOPCAl20 ;
		private decimal AV182CMTOPCAl30 ;
		private decimal AV183CMTOPCAl40 ;
		private decimal AV184CMTOPCAl41 ;
		private decimal AV185CMTOPCAl50 ;
		private decimal AV186CMTOPCAl51 ;
		private decimal AV187CMTOPCAl60 ;
		private decimal AV291CMTOPCAl61 ;
		private decimal AV188CMTOPCAl70 ;
		private decimal AV189CMTOPCAl90 ;
		private decimal A9763CRMov4VUF ;
		private decimal A2900CRMov4VlrU ;
		private decimal A9766CRMov4VDF ;
		private decimal A2901CRMov4Qtd ;
		private decimal AV276CEPecVlr ;
		private decimal AV275CEPecVlrCen ;
		private decimal A508CEPecVlr ;
		private decimal A9742CEPecVlrCe ;
		/// <summary>
		/// The difference passed to S121 for code 1. It is set only on the code 1 path.
		/// </summary>
		private decimal AV284POCF1VDF ;
		private decimal AV277CRMov4VUF ;
		/// <summary>
		/// This field is shared across the pricing stage. The code 2 and 3 path sets it to one
		/// item's final total for S121, and S111 reuses it as the running sum of all items.
		/// </summary>
		private decimal AV281CRMov4VTF ;
		private decimal A2734CRMov2VlrO ;
		private decimal A8714CRMov2VrAp ;
		private decimal AV286V122 ;
		private decimal A841CEProAlqPi ;
		private decimal A840CEProAlqCo ;
		private decimal A3081CRMov4BasI ;
		private decimal A8680CRMov4AlIC ;
		private decimal A3083CRMov4VlrI ;
		private decimal A2938CRMov4BCPi ;
		private decimal A2937CRMov4AlqP ;
		private decimal A2940CRMov4VTPi ;
		private decimal A2942CRMov4BCCo ;
		private decimal A2941CRMov4AlqC ;
		private decimal A2944CRMov4VTCo ;
		private decimal A565CEProPerRe ;
		private decimal A566CEProPerAl ;
		private decimal A2910CRMov4PreT ;
		private decimal A2908CRMov4PerD ;
		private decimal A8422CRMov4VlDs ;
		private decimal A8421CRMov4VAF ;
		private decimal A6266CRMov4VDV ;
		private decimal A2902CRMov4VlrT ;
		private decimal A9764CRMov4VTF ;
		private decimal A2928CRMov4TotP ;
		private decimal A2907CRMov4VlrD ;
		private decimal A2931CRMov4VlrL ;
		private decimal A619CEPro_PerA ;
		/// <summary>
		/// These two fields hold the gross total and net value that feed the ICMS base and the PIS
		/// and COFINS bases of the current item.
		/// </summary>
		private decimal AV278ValorTotal ;
		private decimal AV295TotComDesc ;
		private decimal AV152CRMov4BasIcm ;
		private decimal AV147CRMov4AlICMS ;
		private decimal AV155CRMov4VlrICMS ;
		private decimal AV148CRMov4BCPis ;
		private decimal AV149CRMov4AlqPis ;
		private decimal AV153CRMov4VTPis ;
		private decimal AV150CRMov4BCCof ;
		private decimal AV151CRMov4AlqCof ;
		private decimal AV154CRMov4VTCof ;
		private decimal AV115AliqDec ;
		/// <summary>
		/// These are the two header sums filled by GetCRMov2VrTI. Their total becomes CRMov2VrAp.
		/// </summary>
		private decimal A6749CRMov2VrTI ;
		private decimal A8151CRMov2VrTE ;
		private decimal A2755CRMov2VlrA ;
		private decimal A2843CRMov3VlAb ;
		private decimal A2842CRMov3VlrO ;
		private decimal A9768POCF1VUF ;
		private decimal A9770POCF1VDF ;
		private decimal A6929POCF1VlrCx ;
		private decimal A6932POCF1VlrDs ;
		private decimal A6933POCF1VlrAc ;
		private decimal A6965POCF1VlrBo ;
		/// <summary>
		/// This is a scratch value for every pce58b call. It seeds the fourth argument and receives
		/// the result.
		/// </summary>
		private decimal GXt_decimal1 ;
		private decimal A8153CRMov4VrIF ;
		private decimal A8154CRMov4VrIE ;
		/// <summary>
		/// Erro is "N" or "S" after a run and is returned to the caller.
		/// </summary>
		private string AV156Erro ;
		/// <summary>
		/// AV16OK is "S" while all checks pass. Every stage of executePrivate tests it.
		/// </summary>
		private string AV16OK ;
		private string scmdbuf ;
		private string A1730CMFilPerIc ;
		private string Gx_msg ;
		private string A5341CMTOPNST00 ;
		private string A5342CMTOPNST10 ;
		private string A5343CMTOPNST20 ;
		private string A5344CMTOPNST30 ;
		private string A5345CMTOPNST40 ;
		private string A5346CMTOPNST41 ;
		private string A5347CMTOPNST50 ;
		private string A5348CMTOPNST51 ;
		private string A5349CMTOPNST60 ;
		private string A9818CMTOPNST61 ;
		private string A5350CMTOPNST70 ;
		private string A5351CMTOPNST90 ;
		private string A7459CMTOPUPis ;
		private string A4276CMTopCSTPi ;
		private string A8813CMTOPPis00 ;
		private string A8814CMTOPPis10 ;
		private string A8815CMTOPPis20 ;
		private string A8816CMTOPPis30 ;
		private string A8817CMTOPPis40 ;
		private string A8818CMTOPPis41 ;
		private string A8819CMTOPPis50 ;
		private string A8820CMTOPPis51 ;
		private string A8821CMTOPPis60 ;
		private string A9821CMTOPPis61 ;
		private string A8822CMTOPPis70 ;
		private string A8823CMTOPPis90 ;
		private string A7460CMTOPUCof ;
		private string A4277CMTopCSTCo ;
		private string A8835CMTOPCof00 ;
		private string A8836CMTOPCof10 ;
		private string A8837CMTOPCof20 ;
		private string A8838CMTOPCof30 ;
		private string A8839CMTOPCof40 ;
		private string A8840CMTOPCof41 ;
		private string A8841CMTOPCof50 ;
		private string A8842CMTOPCof51 ;
		private string A8843CMTOPCof60 ;
		private string A9822CMTOPCof61 ;
		private string A8844CMTOPCof70 ;
		private string A8845CMTOPCof90 ;
		private string AV81CMTOPNST00 ;
		private string AV82CMTOPNST10 ;
		private string AV83CMTOPNST20 ;
		private string AV84CMTOPNST30 ;
		private string AV85CMTOPNST40 ;
		private string AV86CMTOPNST41 ;
		private string AV87CMTOPNST50 ;
		private string AV88CMTOPNST51 ;
		private string AV89CMTOPNST60 ;
		private string AV293CMTOPNST61 ;
		private string AV90CMTOPNST70 ;
		private string AV91CMTOPNST90 ;
		private string AV67CMTOPUPis ;
		private string AV105CMTopCSTPis ;
		private string AV168CMTOPPis00 ;
		private string AV169CMTOPPis10 ;
		private string AV170CMTOPPis20 ;
		private string AV171CMTOPPis30 ;
		private string AV172CMTOPPis40 ;
		private string AV173CMTOPPis41 ;
		private string AV174CMTOPPis50 ;
		private string AV175CMTOPPis51 ;
		private string AV176CMTOPPis60 ;
		private string AV288CMTOPPis61 ;
		private string AV177CMTOPPis70 ;
		private string AV178CMTOPPis90 ;
		private string AV107CMTOPUCof ;
		private string AV108CMTopCSTCof ;
		private string AV190CMTOPCof00 ;
		private string AV191CMTOPCof10 ;
		private string AV192CMTOPCof20 ;
		private string AV193CMTOPCof30 ;
		private string AV194CMTOPCof40 ;
		private string AV195CMTOPCof41 ;
		private string AV196CMTOPCof50 ;
		private string AV197CMTOPCof51 ;
		private string AV198CMTOPCof60 ;
		private string AV290CMTOPCof61 ;
		private string AV199CMTOPCof70 ;
		private string AV200CMTOPCof90 ;
		private string A1420CRMov2DesC ;
		private string A3088CRMov4ArrT ;
		private string OV279CEPecDstDsc ;
		/// <summary>
		/// The discount flag of the last accepted special-price row. Only "S", "A" or "B" let a
		/// difference be recorded.
		/// </summary>
		private string AV279CEPecDstDsc ;
		/// <summary>
		/// This flag is "S" when the current item found a special-price row with an acceptable
		/// date. After the pricing loop it decides, together with code 3, whether S111 runs.
		/// </summary>
		private string AV285ValidadeOk ;
		private string A9746CEPecDstDs ;
		private string A832CEProPisCo ;
		private string A8762CRMov4CSTI ;
		private string A2939CRMov4CSTP ;
		private string A2943CRMov4CstC ;
		private string A571CEProSitTr ;
		private string AV144CRMov4CSTIcms ;
		private string AV145CRMov4CSTPis ;
		private string AV146CRMov4CstCof ;
		/// <summary>
		/// These are the origin CST derived from the product's tax situation and the sale CST,
		/// which may be overridden by the operation's NST column.
		/// </summary>
		private string AV103CST_Origem ;
		private string AV104CST_Venda ;
		private string AV316Pgmname ;
		private DateTime A6945POCF1Tst ;
		private DateTime AV13CRMovDta ;
		private DateTime A2802CRMovDta ;
		private DateTime A509CEPecDta ;
		/// <summary>
		/// Gx_date is today's date taken from the context in initialize. It is the only date a
		/// dated special price can match.
		/// </summary>
		private DateTime Gx_date ;
		private DateTime A6939POCF1DtaMo ;
		private bool returnInSub ;
		private bool n2747CRMov2CodC ;
		private bool n9771CRCliPEC ;
		private bool n8422CRMov4VlDs ;
		private bool n8421CRMov4VAF ;
		private bool n6940POCF1SeqMo ;
		private bool n6939POCF1DtaMo ;
		private bool n6929POCF1VlrCx ;
		private bool n6932POCF1VlrDs ;
		private bool n6933POCF1VlrAc ;
		private bool n6965POCF1VlrBo ;
		/// <summary>
		/// These handles are fetched by name in every constructor. dsDefault receives the
		/// SetUpdated calls after each write.
		/// </summary>
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CRMovDta ;
		private int aP3_CRMovSeq ;
		private short aP4_CMPm1NroMic ;
		private short aP5_Funcao ;
		private string aP6_Erro ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// args is reused for every ClassLoader call. After each call it is checked for length
		/// before values are copied back.
		/// </summary>
		private Object [] args ;
		/// <summary>
		/// pr_default runs every cursor by its index into pcr50q2__default's definitions and fills
		/// the buffers built in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// From here on, each array is the one-element buffer for one fetched column, named by its
		/// cursor and its column.
		/// </summary>
		private short[] P01S92_A26CMFilCod ;
		private short[] P01S92_A25CMEmpCod ;
		private string[] P01S92_A1730CMFilPerIc ;
		private short[] P01S93_A2217CMPm1NroMi ;
		private short[] P01S93_A8438CMPM1OpeFi ;
		private short[] P01S93_A8932CMPM1SatVe ;
		private decimal[] P01S94_A8855CMTOPCAl70 ;
		private decimal[] P01S94_A8856CMTOPCAl90 ;
		private short[] P01S94_A4123CMTOPCod ;
		private short[] P01S94_A4246CMTOPCST00 ;
		private short[] P01S94_A4247CMTOPCST10 ;
		private short[] P01S94_A4248CMTOPCST20 ;
		private short[] P01S94_A4249CMTOPCST30 ;
		private short[] P01S94_A4250CMTOPCST40 ;
		private short[] P01S94_A4251CMTOPCST41 ;
		private short[] P01S94_A4252CMTOPCST50 ;
		private short[] P01S94_A4253CMTOPCST51 ;
		private short[] P01S94_A4254CMTOPCST60 ;
		private short[] P01S94_A9817CMTOPCST61 ;
		private short[] P01S94_A4255CMTOPCST70 ;
		private short[] P01S94_A4256CMTOPCST90 ;
		private string[] P01S94_A5341CMTOPNST00 ;
		private string[] P01S94_A5342CMTOPNST10 ;
		private string[] P01S94_A5343CMTOPNST20 ;
		private string[] P01S94_A5344CMTOPNST30 ;
		private string[] P01S94_A5345CMTOPNST40 ;
		private string[] P01S94_A5346CMTOPNST41 ;
		private string[] P01S94_A5347CMTOPNST50 ;
		private string[] P01S94_A5348CMTOPNST51 ;
		private string[] P01S94_A5349CMTOPNST60 ;
		private string[] P01S94_A9818CMTOPNST61 ;
		private string[] P01S94_A5350CMTOPNST70 ;
		private string[] P01S94_A5351CMTOPNST90 ;
		private decimal[] P01S94_A5383CMTOPPeI00 ;
		private decimal[] P01S94_A5384CMTOPPeI10 ;
		private decimal[] P01S94_A5385CMTOPPeI20 ;
		private decimal[] P01S94_A5386CMTOPPeI30 ;
		private decimal[] P01S94_A5387CMTOPPeI40 ;
		private decimal[] P01S94_A5388CMTOPPeI41 ;
		private decimal[] P01S94_A5389CMTOPPeI50 ;
		private decimal[] P01S94_A5390CMTOPPeI51 ;
		private decimal[] P01S94_A5391CMTOPPeI60 ;
		private decimal[] P01S94_A9819CMTOPPeI61 ;
		private decimal[] P01S94_A5392CMTOPPeI70 ;
		private decimal[] P01S94_A5393CMTOPPeI90 ;
		private short[] P01S94_A4263CMTOP00CSO ;
		private short[] P01S94_A4264CMTOP10CSO ;
		private short[] P01S94_A4265CMTOP20CSO ;
		private short[] P01S94_A4266CMTOP30CSO ;
		private short[] P01S94_A4267CMTOP40CSO ;
		private short[] P01S94_A4268CMTOP41CSO ;
		private short[] P01S94_A4269CMTOP50CSO ;
		private short[] P01S94_A4270CMTOP51CSO ;
		private short[] P01S94_A4271CMTOP60CSO ;
		private short[] P01S94_A4272CMTOP70CSO ;
		private short[] P01S94_A4273CMTOP90CSO ;
		private string[] P01S94_A7459CMTOPUPis ;
		private string[] P01S94_A4276CMTopCSTPi ;
		private decimal[] P01S94_A4278CMTopPerPi ;
		private string[] P01S94_A8813CMTOPPis00 ;
		private string[] P01S94_A8814CMTOPPis10 ;
		private string[] P01S94_A8815CMTOPPis20 ;
		private string[] P01S94_A8816CMTOPPis30 ;
		private string[] P01S94_A8817CMTOPPis40 ;
		private string[] P01S94_A8818CMTOPPis41 ;
		private string[] P01S94_A8819CMTOPPis50 ;
		private string[] P01S94_A8820CMTOPPis51 ;
		private string[] P01S94_A8821CMTOPPis60 ;
		private string[] P01S94_A9821CMTOPPis61 ;
		private string[] P01S94_A8822CMTOPPis70 ;
		private string[] P01S94_A8823CMTOPPis90 ;
		private decimal[] P01S94_A8824CMTOPPAl00 ;
		private decimal[] P01S94_A8825CMTOPPAl10 ;
		private decimal[] P01S94_A8826CMTOPPAl20 ;
		private decimal[] P01S94_A8827CMTOPPAl30 ;
		private decimal[] P01S94_A8828CMTOPPAl40 ;
		private decimal[] P01S94_A8829CMTOPPAl41 ;
		private decimal[] P01S94_A8830CMTOPPAl50 ;
		private decimal[] P01S94_A8831CMTOPPAl51 ;
		private decimal[] P01S94_A8832CMTOPPAl60 ;
		private decimal[] P01S94_A9823CMTOPPAl61 ;
		private decimal[] P01S94_A8833CMTOPPAl70 ;
		private decimal[] P01S94_A8834CMTOPPAl90 ;
		private string[] P01S94_A7460CMTOPUCof ;
		private string[] P01S94_A4277CMTopCSTCo ;
		private decimal[] P01S94_A4279CMTopPerCo ;
		private string[] P01S94_A8835CMTOPCof00 ;
		private string[] P01S94_A8836CMTOPCof10 ;
		private string[] P01S94_A8837CMTOPCof20 ;
		private string[] P01S94_A8838CMTOPCof30 ;
		private string[] P01S94_A8839CMTOPCof40 ;
		private string[] P01S94_A8840CMTOPCof41 ;
		private string[] P01S94_A8841CMTOPCof50 ;
		private string[] P01S94_A8842CMTOPCof51 ;
		private string[] P01S94_A8843CMTOPCof60 ;
		private string[] P01S94_A9822CMTOPCof61 ;
		private string[] P01S94_A8844CMTOPCof70 ;
		private string[] P01S94_A8845CMTOPCof90 ;
		private decimal[] P01S94_A8846CMTOPCAl00 ;
		private decimal[] P01S94_A8847CMTOPCAl10 ;
		private decimal[] P01S94_A8848CMTOPCAl20 ;
		private decimal[] P01S94_A8849CMTOPCAl30 ;
		private decimal[] P01S94_A8850CMTOPCAl40 ;
		private decimal[] P01S94_A8851CMTOPCAl41 ;
		private decimal[] P01S94_A8852CMTOPCAl50 ;
		private decimal[] P01S94_A8853CMTOPCAl51 ;
		private decimal[] P01S94_A8854CMTOPCAl60 ;
		private decimal[] P01S94_A9824CMTOPCAl61 ;
		private long[] P01S95_A2747CRMov2CodC ;
		private bool[] P01S95_n2747CRMov2CodC ;
		private int[] P01S95_A2803CRMovSeq ;
		private DateTime[] P01S95_A2802CRMovDta ;
		private short[] P01S95_A26CMFilCod ;
		private short[] P01S95_A25CMEmpCod ;
		private string[] P01S95_A1420CRMov2DesC ;
		private short[] P01S95_A9771CRCliPEC ;
		private bool[] P01S95_n9771CRCliPEC ;
		private int[] P01S96_A2803CRMovSeq ;
		private DateTime[] P01S96_A2802CRMovDta ;
		private short[] P01S96_A26CMFilCod ;
		private short[] P01S96_A25CMEmpCod ;
		private decimal[] P01S96_A9763CRMov4VUF ;
		private decimal[] P01S96_A2900CRMov4VlrU ;
		private long[] P01S96_A424CEProCod ;
		private int[] P01S96_A2950CRMov4Ite ;
		private long[] P01S98_A424CEProCod ;
		private int[] P01S98_A2803CRMovSeq ;
		private DateTime[] P01S98_A2802CRMovDta ;
		private short[] P01S98_A26CMFilCod ;
		private short[] P01S98_A25CMEmpCod ;
		private decimal[] P01S98_A9763CRMov4VUF ;
		private decimal[] P01S98_A2900CRMov4VlrU ;
		private decimal[] P01S98_A9766CRMov4VDF ;
		private decimal[] P01S98_A2901CRMov4Qtd ;
		private string[] P01S98_A3088CRMov4ArrT ;
		private int[] P01S98_A2950CRMov4Ite ;
		private long[] P01S99_A2747CRMov2CodC ;
		private bool[] P01S99_n2747CRMov2CodC ;
		private short[] P01S910_A9771CRCliPEC ;
		private bool[] P01S910_n9771CRCliPEC ;
		private long[] P01S911_A512CEPecProCo ;
		private decimal[] P01S911_A508CEPecVlr ;
		private decimal[] P01S911_A9742CEPecVlrCe ;
		private long[] P01S911_A511CRCliCod ;
		private short[] P01S911_A25CMEmpCod ;
		private DateTime[] P01S911_A509CEPecDta ;
		private string[] P01S911_A9746CEPecDstDs ;
		private long[] P01S912_A511CRCliCod ;
		private long[] P01S912_A512CEPecProCo ;
		private decimal[] P01S912_A508CEPecVlr ;
		private decimal[] P01S912_A9742CEPecVlrCe ;
		private short[] P01S912_A25CMEmpCod ;
		private DateTime[] P01S912_A509CEPecDta ;
		private string[] P01S912_A9746CEPecDstDs ;
		private int[] P01S914_A2803CRMovSeq ;
		private DateTime[] P01S914_A2802CRMovDta ;
		private short[] P01S914_A26CMFilCod ;
		private short[] P01S914_A25CMEmpCod ;
		private decimal[] P01S914_A2734CRMov2VlrO ;
		private short[] P01S914_A8305CRMov2SitS ;
		private decimal[] P01S914_A8714CRMov2VrAp ;
		private long[] P01S915_A424CEProCod ;
		private short[] P01S915_A25CMEmpCod ;
		private short[] P01S915_A26CMFilCod ;
		private DateTime[] P01S915_A2802CRMovDta ;
		private int[] P01S915_A2803CRMovSeq ;
		private string[] P01S915_A832CEProPisCo ;
		private decimal[] P01S915_A841CEProAlqPi ;
		private decimal[] P01S915_A840CEProAlqCo ;
		private short[] P01S915_A8677CRMov4CFOP ;
		private short[] P01S915_A8679CRMov4CSOS ;
		private string[] P01S915_A8762CRMov4CSTI ;
		private decimal[] P01S915_A3081CRMov4BasI ;
		private decimal[] P01S915_A8680CRMov4AlIC ;
		private decimal[] P01S915_A3083CRMov4VlrI ;
		private string[] P01S915_A2939CRMov4CSTP ;
		private decimal[] P01S915_A2938CRMov4BCPi ;
		private decimal[] P01S915_A2937CRMov4AlqP ;
		private decimal[] P01S915_A2940CRMov4VTPi ;
		private string[] P01S915_A2943CRMov4CstC ;
		private decimal[] P01S915_A2942CRMov4BCCo ;
		private decimal[] P01S915_A2941CRMov4AlqC ;
		private decimal[] P01S915_A2944CRMov4VTCo ;
		private string[] P01S915_A571CEProSitTr ;
		private decimal[] P01S915_A565CEProPerRe ;
		private decimal[] P01S915_A566CEProPerAl ;
		private decimal[] P01S915_A2910CRMov4PreT ;
		private decimal[] P01S915_A2908CRMov4PerD ;
		private short[] P01S915_A2932CRMov4ModT ;
		private decimal[] P01S915_A8422CRMov4VlDs ;
		private bool[] P01S915_n8422CRMov4VlDs ;
		private decimal[] P01S915_A8421CRMov4VAF ;
		private bool[] P01S915_n8421CRMov4VAF ;
		private decimal[] P01S915_A6266CRMov4VDV ;
		private decimal[] P01S915_A2900CRMov4VlrU ;
		private decimal[] P01S915_A9763CRMov4VUF ;
		private decimal[] P01S915_A2901CRMov4Qtd ;
		private string[] P01S915_A3088CRMov4ArrT ;
		private int[] P01S915_A2950CRMov4Ite ;
		private int[] P01S918_A2803CRMovSeq ;
		private DateTime[] P01S918_A2802CRMovDta ;
		private short[] P01S918_A26CMFilCod ;
		private short[] P01S918_A25CMEmpCod ;
		private decimal[] P01S918_A2900CRMov4VlrU ;
		private decimal[] P01S918_A9763CRMov4VUF ;
		private decimal[] P01S918_A2901CRMov4Qtd ;
		private string[] P01S918_A3088CRMov4ArrT ;
		private long[] P01S918_A424CEProCod ;
		private int[] P01S918_A2950CRMov4Ite ;
		private int[] P01S919_A2803CRMovSeq ;
		private DateTime[] P01S919_A2802CRMovDta ;
		private short[] P01S919_A26CMFilCod ;
		private short[] P01S919_A25CMEmpCod ;
		private decimal[] P01S919_A2734CRMov2VlrO ;
		private decimal[] P01S919_A2755CRMov2VlrA ;
		private int[] P01S922_A9747POCF1IteMo ;
		private long[] P01S922_A6940POCF1SeqMo ;
		private bool[] P01S922_n6940POCF1SeqMo ;
		private DateTime[] P01S922_A6939POCF1DtaMo ;
		private bool[] P01S922_n6939POCF1DtaMo ;
		private short[] P01S922_A5018POEmpCod ;
		private decimal[] P01S922_A9768POCF1VUF ;
		private decimal[] P01S922_A9770POCF1VDF ;
		private decimal[] P01S922_A6929POCF1VlrCx ;
		private bool[] P01S922_n6929POCF1VlrCx ;
		private decimal[] P01S922_A6932POCF1VlrDs ;
		private bool[] P01S922_n6932POCF1VlrDs ;
		private decimal[] P01S922_A6933POCF1VlrAc ;
		private bool[] P01S922_n6933POCF1VlrAc ;
		private decimal[] P01S922_A6965POCF1VlrBo ;
		private bool[] P01S922_n6965POCF1VlrBo ;
		private DateTime[] P01S922_A6945POCF1Tst ;
		private long[] P01S922_A7047POCF1Regis ;
		private short[] P01S924_A25CMEmpCod ;
		private short[] P01S924_A26CMFilCod ;
		private DateTime[] P01S924_A2802CRMovDta ;
		private int[] P01S924_A2803CRMovSeq ;
		private long[] P01S924_A424CEProCod ;
		private int[] P01S924_A2950CRMov4Ite ;
		private decimal[] P01S924_A8152CRMov4PeIE ;
		private decimal[] P01S924_A6747CRMov4PerI ;
		private short[] P01S924_A2932CRMov4ModT ;
		private decimal[] P01S924_A8422CRMov4VlDs ;
		private bool[] P01S924_n8422CRMov4VlDs ;
		private decimal[] P01S924_A8421CRMov4VAF ;
		private bool[] P01S924_n8421CRMov4VAF ;
		private decimal[] P01S924_A6266CRMov4VDV ;
		private decimal[] P01S924_A2908CRMov4PerD ;
		private decimal[] P01S924_A2910CRMov4PreT ;
		private decimal[] P01S924_A2900CRMov4VlrU ;
		private decimal[] P01S924_A2901CRMov4Qtd ;
		private string[] P01S924_A3088CRMov4ArrT ;
	}

	/// <summary>
	/// This class holds the SQL and the column-to-buffer mapping for the cursors that pcr50q2
	/// executes by index. Any index changed here must also change at the call sites.
	/// </summary>
	public class pcr50q2__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// This returns one cursor object per definition. The position in the array is the index
		/// that pcr50q2 passes to execute, and ForEach entries read rows while Update entries only
		/// write.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// The definitions are rebuilt on every call, so def is filled before the cursor
			// objects are created from it.
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			,new ForEachCursor(def[4])
			,new UpdateCursor(def[5])
			,new ForEachCursor(def[6])
			,new ForEachCursor(def[7])
			,new ForEachCursor(def[8])
			,new ForEachCursor(def[9])
			,new ForEachCursor(def[10])
			,new UpdateCursor(def[11])
			,new ForEachCursor(def[12])
			,new ForEachCursor(def[13])
			,new UpdateCursor(def[14])
			,new UpdateCursor(def[15])
			,new ForEachCursor(def[16])
			,new ForEachCursor(def[17])
			,new UpdateCursor(def[18])
			,new UpdateCursor(def[19])
			,new ForEachCursor(def[20])
			,new UpdateCursor(def[21])
			,new ForEachCursor(def[22])
			}
		;
		}

		/// <summary>
		/// This copies one fetched row into the buffers for the given cursor index. buf is the
		/// group built in initialize, each slot is a one-element array, and column numbers start at
		/// 1. Update cursors have no case, because they return no rows.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
					// Cursor 0: branch code, company code and CMFilPerIc, in SELECT order.
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((string[]) buf[2])[0] = rslt.getVarchar(3) ;
						return;
					case 1 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((short[]) buf[2])[0] = rslt.getShort(3) ;
						return;
					// Cursor 2 fills all 102 slots of the fiscal operation row, by direct reads
					// and by loops over slot ranges. A column added to the SELECT must be added
					// here, in initialize and in executePrivate at the same position.
					case 2 :
						((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
						((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
						// Buffer slot i is read from column i + 1. These ranges must match the
						// order of columns in the P01S94 SELECT.
						for ( int i = 2 ; i <= 14 ; i++ )
						{
							((short[]) buf[i])[0] = rslt.getShort(i+1) ;
						}
						for ( int i = 15 ; i <= 26 ; i++ )
						{
							((string[]) buf[i])[0] = rslt.getVarchar(i+1) ;
						}
						for ( int i = 27 ; i <= 38 ; i++ )
						{
							((decimal[]) buf[i])[0] = rslt.getDecimal(i+1) ;
						}
						for ( int i = 39 ; i <= 49 ; i++ )
						{
							((short[]) buf[i])[0] = rslt.getShort(i+1) ;
						}
						((string[]) buf[50])[0] = rslt.getVarchar(51) ;
						((string[]) buf[51])[0] = rslt.getVarchar(52) ;
						((decimal[]) buf[52])[0] = rslt.getDecimal(53) ;
						for ( int i = 53 ; i <= 64 ; i++ )
						{
							((string[]) buf[i])[0] = rslt.getVarchar(i+1) ;
						}
						for ( int i = 65 ; i <= 76 ; i++ )
						{
							((decimal[]) buf[i])[0] = rslt.getDecimal(i+1) ;
						}
						((string[]) buf[77])[0] = rslt.getVarchar(78) ;
						((string[]) buf[78])[0] = rslt.getVarchar(79) ;
						((decimal[]) buf[79])[0] = rslt.getDecimal(80) ;
						for ( int i = 80 ; i <= 91 ; i++ )
						{
							((string[]) buf[i])[0] = rslt.getVarchar(i+1) ;
						}
						for ( int i = 92 ; i <= 101 ; i++ )
						{
							((decimal[]) buf[i])[0] = rslt.getDecimal(i+1) ;
						}
						return;
					// Cursor 3: each nullable column is followed by its null flag, read with
					// wasNull on the same column number. Slot 1 flags the customer code and slot 8
					// flags CRCliPEC.
					case 3 :
						((long[]) buf[0])[0] = rslt.getLong(1) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((int[]) buf[2])[0] = rslt.getInt(2) ;
						((DateTime[]) buf[3])[0] = rslt.getGXDate(3) ;
						((short[]) buf[4])[0] = rslt.getShort(4) ;
						((short[]) buf[5])[0] = rslt.getShort(5) ;
						((string[]) buf[6])[0] = rslt.getVarchar(6) ;
						((short[]) buf[7])[0] = rslt.getShort(7) ;
						((bool[]) buf[8])[0] = rslt.wasNull(7);
						return;
					// Cursor 4: sale key, VUF, VlrU, product and item, eight slots in SELECT
					// order.
					case 4 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
						((short[]) buf[2])[0] = rslt.getShort(3) ;
						((short[]) buf[3])[0] = rslt.getShort(4) ;
						((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
						((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
						((long[]) buf[6])[0] = rslt.getLong(7) ;
						((int[]) buf[7])[0] = rslt.getInt(8) ;
						return;
					// Cursor 6 adds VDF, quantity and rounding type to the columns cursor 4 reads,
					// because the special-price pass needs them for pce58b.
					case 6 :
						((long[]) buf[0])[0] = rslt.getLong(1) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
						((short[]) buf[3])[0] = rslt.getShort(4) ;
						((short[]) buf[4])[0] = rslt.getShort(5) ;
						((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
						((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
						((decimal[]) buf[7])[0] = rslt.getDecimal(8) ;
						((decimal[]) buf[8])[0] = rslt.getDecimal(9) ;
						((string[]) buf[9])[0] = rslt.getVarchar(10) ;
						((int[]) buf[10])[0] = rslt.getInt(11) ;
						return;
					// Cursors 7 and 8 each return one value with its null flag. The flag is passed
					// into the next query ahead of the value.
					case 7 :
						((long[]) buf[0])[0] = rslt.getLong(1) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						return;
					case 8 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						return;
					// Cursors 9 and 10 read the same seven CEPec columns, but in a different
					// order. Cursor 9 starts with the product code and cursor 10 with the customer
					// code, so their slot mappings differ.
					case 9 :
						((long[]) buf[0])[0] = rslt.getLong(1) ;
						((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
						((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
						((long[]) buf[3])[0] = rslt.getLong(4) ;
						((short[]) buf[4])[0] = rslt.getShort(5) ;
						((DateTime[]) buf[5])[0] = rslt.getGXDate(6) ;
						((string[]) buf[6])[0] = rslt.getVarchar(7) ;
						return;
					case 10 :
						((long[]) buf[0])[0] = rslt.getLong(1) ;
						((long[]) buf[1])[0] = rslt.getLong(2) ;
						((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
						((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
						((short[]) buf[4])[0] = rslt.getShort(5) ;
						((DateTime[]) buf[5])[0] = rslt.getGXDate(6) ;
						((string[]) buf[6])[0] = rslt.getVarchar(7) ;
						return;
					// Cursor 12 reads the sale header: key, CRMov2VlrO, SAT situation and
					// CRMov2VrAp.
					case 12 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
						((short[]) buf[2])[0] = rslt.getShort(3) ;
						((short[]) buf[3])[0] = rslt.getShort(4) ;
						((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
						((short[]) buf[5])[0] = rslt.getShort(6) ;
						((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
						return;
					// Cursor 13 maps 36 columns to 38 slots. The two extra slots are null flags
					// for VlDs and VAF, each read right after its value.
					case 13 :
						((long[]) buf[0])[0] = rslt.getLong(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((short[]) buf[2])[0] = rslt.getShort(3) ;
						((DateTime[]) buf[3])[0] = rslt.getGXDate(4) ;
						((int[]) buf[4])[0] = rslt.getInt(5) ;
						((string[]) buf[5])[0] = rslt.getVarchar(6) ;
						((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
						((decimal[]) buf[7])[0] = rslt.getDecimal(8) ;
						((short[]) buf[8])[0] = rslt.getShort(9) ;
						((short[]) buf[9])[0] = rslt.getShort(10) ;
						((string[]) buf[10])[0] = rslt.getVarchar(11) ;
						((decimal[]) buf[11])[0] = rslt.getDecimal(12) ;
						((decimal[]) buf[12])[0] = rslt.getDecimal(13) ;
						((decimal[]) buf[13])[0] = rslt.getDecimal(14) ;
						((string[]) buf[14])[0] = rslt.getVarchar(15) ;
						((decimal[]) buf[15])[0] = rslt.getDecimal(16) ;
						((decimal[]) buf[16])[0] = rslt.getDecimal(17) ;
						((decimal[]) buf[17])[0] = rslt.getDecimal(18) ;
						((string[]) buf[18])[0] = rslt.getVarchar(19) ;
						((decimal[]) buf[19])[0] = rslt.getDecimal(20) ;
						((decimal[]) buf[20])[0] = rslt.getDecimal(21) ;
						((decimal[]) buf[21])[0] = rslt.getDecimal(22) ;
						((string[]) buf[22])[0] = rslt.getVarchar(23) ;
						((decimal[]) buf[23])[0] = rslt.getDecimal(24) ;
						((decimal[]) buf[24])[0] = rslt.getDecimal(25) ;
						((decimal[]) buf[25])[0] = rslt.getDecimal(26) ;
						((decimal[]) buf[26])[0] = rslt.getDecimal(27) ;
						((short[]) buf[27])[0] = rslt.getShort(28) ;
						((decimal[]) buf[28])[0] = rslt.getDecimal(29) ;
						((bool[]) buf[29])[0] = rslt.wasNull(29);
						((decimal[]) buf[30])[0] = rslt.getDecimal(30) ;
						((bool[]) buf[31])[0] = rslt.wasNull(30);
						((decimal[]) buf[32])[0] = rslt.getDecimal(31) ;
						((decimal[]) buf[33])[0] = rslt.getDecimal(32) ;
						((decimal[]) buf[34])[0] = rslt.getDecimal(33) ;
						((decimal[]) buf[35])[0] = rslt.getDecimal(34) ;
						((string[]) buf[36])[0] = rslt.getVarchar(35) ;
						((int[]) buf[37])[0] = rslt.getInt(36) ;
						return;
					// Cursor 16 reads the columns S111 needs for pce58b, plus the item key.
					case 16 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
						((short[]) buf[2])[0] = rslt.getShort(3) ;
						((short[]) buf[3])[0] = rslt.getShort(4) ;
						((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
						((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
						((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
						((string[]) buf[7])[0] = rslt.getVarchar(8) ;
						((long[]) buf[8])[0] = rslt.getLong(9) ;
						((int[]) buf[9])[0] = rslt.getInt(10) ;
						return;
					case 17 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
						((short[]) buf[2])[0] = rslt.getShort(3) ;
						((short[]) buf[3])[0] = rslt.getShort(4) ;
						((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
						((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
						return;
					// Cursor 20 reads POCF1 rows, with null flags for the sequence, date, cash,
					// discount, increase and Bo columns. The timestamp is read as date and time,
					// because it is part of the key the update uses.
					case 20 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((long[]) buf[1])[0] = rslt.getLong(2) ;
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((DateTime[]) buf[3])[0] = rslt.getGXDate(3) ;
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((short[]) buf[5])[0] = rslt.getShort(4) ;
						((decimal[]) buf[6])[0] = rslt.getDecimal(5) ;
						((decimal[]) buf[7])[0] = rslt.getDecimal(6) ;
						((decimal[]) buf[8])[0] = rslt.getDecimal(7) ;
						((bool[]) buf[9])[0] = rslt.wasNull(7);
						((decimal[]) buf[10])[0] = rslt.getDecimal(8) ;
						((bool[]) buf[11])[0] = rslt.wasNull(8);
						((decimal[]) buf[12])[0] = rslt.getDecimal(9) ;
						((bool[]) buf[13])[0] = rslt.wasNull(9);
						((decimal[]) buf[14])[0] = rslt.getDecimal(10) ;
						((bool[]) buf[15])[0] = rslt.wasNull(10);
						((DateTime[]) buf[16])[0] = rslt.getGXDateTime(11) ;
						((long[]) buf[17])[0] = rslt.getLong(12) ;
						return;
					// Cursor 22 reads the item columns that GetCRMov2VrTI needs, with the two
					// header percentages in slots 6 and 7 coming from the joined CRMov2 row.
					case 22 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
						((int[]) buf[3])[0] = rslt.getInt(4) ;
						((long[]) buf[4])[0] = rslt.getLong(5) ;
						((int[]) buf[5])[0] = rslt.getInt(6) ;
						((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
						((decimal[]) buf[7])[0] = rslt.getDecimal(8) ;
						((short[]) buf[8])[0] = rslt.getShort(9) ;
						((decimal[]) buf[9])[0] = rslt.getDecimal(10) ;
						((bool[]) buf[10])[0] = rslt.wasNull(10);
						((decimal[]) buf[11])[0] = rslt.getDecimal(11) ;
						((bool[]) buf[12])[0] = rslt.wasNull(11);
						((decimal[]) buf[13])[0] = rslt.getDecimal(12) ;
						((decimal[]) buf[14])[0] = rslt.getDecimal(13) ;
						((decimal[]) buf[15])[0] = rslt.getDecimal(14) ;
						((decimal[]) buf[16])[0] = rslt.getDecimal(15) ;
						((decimal[]) buf[17])[0] = rslt.getDecimal(16) ;
						((string[]) buf[18])[0] = rslt.getVarchar(17) ;
						return;
			}
		}

		/// <summary>
		/// This builds the parameter lists and then the SQL for every cursor. Each ParmDef gives a
		/// name, a type, a size and a number of decimals, and parameters bind in list order to the
		/// values that executePrivate passes.
		/// </summary>
		public void cursorDefinitions( )
		{
			Object[] prmP01S92;
			prmP01S92 = new Object[] {
			new ParmDef("@AV11CMEmpCod",GeneXus.Data.GXType.Int16,4,0) ,
			new ParmDef("@AV12CMFilCod",GeneXus.Data.GXType.Int16,4,0)
			};
			Object[] prmP01S93;
			prmP01S93 = new Object[] {
			new ParmDef("@AV32CMPm1NroMic",GeneXus.Data.GXType.Int16,3,0)
			};
			Object[] prmP01S94;
			prmP01S94 = new Object[] {
			new ParmDef("@AV33CMPM1OpeFisSAT",GeneXus.Data.GXType.Int16,4,0)
			};
			Object[] prmP01S95;
			prmP01S95 = new Object[] {
			new ParmDef("@AV11CMEmpCod",GeneXus.Data.GXType.Int16,4,0) ,
			new ParmDef("@AV12CMFilCod",GeneXus.Data.GXType.Int16,4,0) ,
			new ParmDef("@AV13CRMovDta",GeneXus.Data.GXType.Date,8,0) ,
			new ParmDef("@AV14CRMovSeq",GeneXus.Data.GXType.Int32,8,0)
			};
			Object[] prmP01S96;
			prmP01S96 = new Object[] {
			new ParmDef("@AV11CMEmpCod",GeneXus.Data.GXType.Int16,4,0) ,
			new ParmDef("@AV12CMFilCod",GeneXus.Data.GXType.Int16,4,0) ,
			new ParmDef("@AV13CRMovDta",GeneXus.Data.GXType.Date,8,0) ,
			new ParmDef("@AV14CRMovSeq",GeneXus.Data.GXType.Int32,8,0)
			};
			Object[] prmP01S97;
			prmP01S97 = new Object[] {
			new ParmDef("@A9763CRMov4VUF",GeneXus.Data.GXType.Decimal,14,2) ,
			new ParmDef("@A25CMEmpCod",GeneXus.Data.GXType.Int16,4,0) ,
			new ParmDef("@A26CMFilCod",GeneXus.Data.GXType.Int16,4,0) ,
			new ParmDef("@A2802CRMovDta",GeneXus.Data.GXType.Date,8,0) ,
			new ParmDef("@A2803CRMovSeq",GeneXus.Data.GXType.Int32,8,0) ,
			new ParmDef("@A424CEProCod",GeneXus.Data.GXType.Int64,10,0) ,
			new ParmDef("@A2950CRMov4Ite",GeneXus.Data.GXType.Int32,8,0)
			};
			Object[] prmP01S98;
			prmP01S98 = new Object[] {
			new ParmDef("@AV11CMEmpCod",GeneXus.Data.GXType.Int16,4,0) ,
			new ParmDef("@AV12CMFilCod",GeneXus.Data.GXType.Int16,4,0) ,
			new ParmDef("@AV13CRMovDta",GeneXus.Data.GXType.Date,8,0) ,
			new ParmDef("@AV14CRMovSeq",GeneXus.Data.GXType.Int32,8,0)
			};
			Object[] prmP01S99;
			prmP01S99 = new Object[] {
			new ParmDef("@A25CMEmpCod",GeneXus.Data.GXType.Int16,4,0) ,
			new ParmDef("@A26CMFilCod",GeneXus.Data.GXType.Int16,4,0) ,
			new ParmDef("@A2802CRMovDta",GeneXus.Data.GXType.Date,8,0) ,
			new ParmDef("@A2803CRMovSeq",GeneXus.Data.GXType.Int32,8,0)
			};
			// The customer code appears twice. The first slot receives the null flag and the
			// second the value, as passed in executePrivate.
			Object[] prmP01S910;
			prmP01S910 = new Object[] {
			new ParmDef("@A25CMEmpCod",GeneXus.Data.GXType.Int16,4,0) ,
			new ParmDef("@A2747CRMov2CodC",GeneXus.Data.GXType.Int64,10,0) ,
			new ParmDef("@A2747CRMov2CodC",GeneXus.Data.GXType.Int64,10,0)
			};
			Object[] prmP01S911;
			prmP01S911 = new Object[] {
			new ParmDef("@AV11CMEmpCod",GeneXus.Data.GXType.Int16,4,0) ,
			new ParmDef("@A424CEProCod",GeneXus.Data.GXType.Int64,10,0)
			};
			Object[] prmP01S912;
			prmP01S912 = new Object[] {
			new ParmDef("@AV11CMEmpCod",GeneXus.Data.GXType.Int16,4,0) ,
			new ParmDef("@A2747CRMov2CodC",GeneXus.Data.GXType.Int64,10,0) ,
			new ParmDef("@A2747CRMov2CodC",GeneXus.Data.GXType.Int64,10,0) ,
			new ParmDef("@A424CEProCod",GeneXus.Data.GXType.Int64,10,0)
			};
			Object[] prmP01S913;
			prmP01S913 = new Object[] {
			new ParmDef("@A9763CRMov4VUF",GeneXus.Data.GXType.Decimal,14,2) ,
			new ParmDef("@A2900CRMov4VlrU",GeneXus.Data.GXType.Decimal,14,2) ,
			new ParmDef("@A9766CRMov4VDF",GeneXus.Data.GXType.Decimal,14,2) ,
			new ParmDef("@A25CMEmpCod",GeneXus.Data.GXType.Int16,4,0) ,
			new ParmDef("@A26CMFilCod",GeneXus.Data.GXType.Int16,4,0) ,
			new ParmDef("@A2802CRMovDta",GeneXus.Data.GXType.Date,8,0) ,
			new ParmDef("@A2803CRMovSeq",GeneXus.Data.GXType.Int32,8,0) ,
			new ParmDef("@A424CEProCod",GeneXus.Data.GXType.Int64,10,0) ,
			new ParmDef("@A2950CRMov4Ite",GeneXus.Data.GXType.Int32,8,0)
			};
			Object[] prmP01S914;
			prmP01S914 = new Object[] {
			new ParmDef("@AV11CMEmpCod",GeneXus.Data.GXType.Int16,4,0) ,
			new ParmDef("@AV12CMFilCod",GeneXus.Data.GXType.Int16,4,0) ,
			new ParmDef("@AV13CRMovDta",GeneXus.Data.GXType.Date,8,0) ,
			new ParmDef("@AV14CRMovSeq",GeneXus.Data.GXType.Int32,8,0)
			};
			Object[] prmP01S915;
			prmP01S915 = new Object[] {
			new ParmDef("@A25CMEmpCod",GeneXus.Data.GXType.Int16,4,0) ,
			new ParmDef("@A26CMFilCod",GeneXus.Data.GXType.Int16,4,0) ,
			new ParmDef("@A2802CRMovDta",GeneXus.Data.GXType.Date,8,0) ,
			new ParmDef("@A2803CRMovSeq",GeneXus.Data.GXType.Int32,8,0)
			};
			// The 14 SET values come first and the six key values last, in the same order as the
			// arguments built for cursor 14.
			Object[] prmP01S916;
			prmP01S916 = new Object[] {
			new ParmDef("@A8677CRMov4CFOP",GeneXus.Data.GXType.Int16,4,0) ,
			new ParmDef("@A8679CRMov4CSOS",GeneXus.Data.GXType.Int16,4,0) ,
			new ParmDef("@A8762CRMov4CSTI",GeneXus.Data.GXType.NChar,3,0) ,
			new ParmDef("@A3081CRMov4BasI",GeneXus.Data.GXType.Decimal,14,4) ,
			new ParmDef("@A8680CRMov4AlIC",GeneXus.Data.GXType.Decimal,14,4) ,
			new ParmDef("@A3083CRMov4VlrI",GeneXus.Data.GXType.Decimal,14,4) ,
			new ParmDef("@A2939CRMov4CSTP",GeneXus.Data.GXType.NChar,2,0) ,
			new ParmDef("@A2938CRMov4BCPi",GeneXus.Data.GXType.Decimal,14,4) ,
			new ParmDef("@A2937CRMov4AlqP",GeneXus.Data.GXType.Decimal,8,4) ,
			new ParmDef("@A2940CRMov4VTPi",GeneXus.Data.GXType.Decimal,14,4) ,
			new ParmDef("@A2943CRMov4CstC",GeneXus.Data.GXType.NChar,2,0) ,
			new ParmDef("@A2942CRMov4BCCo",GeneXus.Data.GXType.Decimal,14,4) ,
			new ParmDef("@A2941CRMov4AlqC",GeneXus.Data.GXType.Decimal,8,4) ,
			new ParmDef("@A2944CRMov4VTCo",GeneXus.Data.GXType.Decimal,14,4) ,
			new ParmDef("@A25CMEmpCod",GeneXus.Data.GXType.Int16,4,0) ,
			new ParmDef("@A26CMFilCod",GeneXus.Data.GXType.Int16,4,0) ,
			new ParmDef("@A2802CRMovDta",GeneXus.Data.GXType.Date,8,0) ,
			new ParmDef("@A2803CRMovSeq",GeneXus.Data.GXType.Int32,8,0) ,
			new ParmDef("@A424CEProCod",GeneXus.Data.GXType.Int64,10,0) ,
			new ParmDef("@A2950CRMov4Ite",GeneXus.Data.GXType.Int32,8,0)
			};
			Object[] prmP01S917;
			prmP01S917 = new Object[] {
			new ParmDef("@A8714CRMov2VrAp",GeneXus.Data.GXType.Decimal,14,2) ,
			new ParmDef("@A25CMEmpCod",GeneXus.Data.GXType.Int16,4,0) ,
			new ParmDef("@A26CMFilCod",GeneXus.Data.GXType.Int16,4,0) ,
			new ParmDef("@A2802CRMovDta",GeneXus.Data.GXType.Date,8,0) ,
			new ParmDef("@A2803CRMovSeq",GeneXus.Data.GXType.Int32,8,0)
			};
			Object[] prmP01S918;
			prmP01S918 = new Object[] {
			new ParmDef("@AV11CMEmpCod",GeneXus.Data.GXType.Int16,4,0) ,
			new ParmDef("@AV12CMFilCod",GeneXus.Data.GXType.Int16,4,0) ,
			new ParmDef("@AV13CRMovDta",GeneXus.Data.GXType.Date,8,0) ,
			new ParmDef("@AV14CRMovSeq",GeneXus.Data.GXType.Int32,8,0)
			};
			Object[] prmP01S919;
			prmP01S919 = new Object[] {
			new ParmDef("@AV11CMEmpCod",GeneXus.Data.GXType.Int16,4,0) ,
			new ParmDef("@AV12CMFilCod",GeneXus.Data.GXType.Int16,4,0) ,
			new ParmDef("@AV13CRMovDta",GeneXus.Data.GXType.Date,8,0) ,
			new ParmDef("@AV14CRMovSeq",GeneXus.Data.GXType.Int32,8,0)
			};
			Object[] prmP01S920;
			prmP01S920 = new Object[] {
			new ParmDef("@AV281CRMov4VTF",GeneXus.Data.GXType.Decimal,14,2) ,
			new ParmDef("@AV281CRMov4VTF",GeneXus.Data.GXType.Decimal,14,2) ,
			new ParmDef("@A25CMEmpCod",GeneXus.Data.GXType.Int16,4,0) ,
			new ParmDef("@A26CMFilCod",GeneXus.Data.GXType.Int16,4,0) ,
			new ParmDef("@A2802CRMovDta",GeneXus.Data.GXType.Date,8,0) ,
			new ParmDef("@A2803CRMovSeq",GeneXus.Data.GXType.Int32,8,0)
			};
			Object[] prmP01S921;
			prmP01S921 = new Object[] {
			new ParmDef("@A2734CRMov2VlrO",GeneXus.Data.GXType.Decimal,14,2) ,
			new ParmDef("@A2755CRMov2VlrA",GeneXus.Data.GXType.Decimal,14,2) ,
			new ParmDef("@A25CMEmpCod",GeneXus.Data.GXType.Int16,4,0) ,
			new ParmDef("@A26CMFilCod",GeneXus.Data.GXType.Int16,4,0) ,
			new ParmDef("@A2802CRMovDta",GeneXus.Data.GXType.Date,8,0) ,
			new ParmDef("@A2803CRMovSeq",GeneXus.Data.GXType.Int32,8,0)
			};
			Object[] prmP01S922;
			prmP01S922 = new Object[] {
			new ParmDef("@AV13CRMovDta",GeneXus.Data.GXType.Date,8,0) ,
			new ParmDef("@AV14CRMovSeq",GeneXus.Data.GXType.Int32,8,0) ,
			new ParmDef("@AV11CMEmpCod",GeneXus.Data.GXType.Int16,4,0) ,
			new ParmDef("@AV283CRMov4Ite",GeneXus.Data.GXType.Int32,8,0)
			};
			// Cash, discount and increase each appear twice, once for the null flag and once for
			// the value. The last three parameters are the row key.
			Object[] prmP01S923;
			prmP01S923 = new Object[] {
			new ParmDef("@A9768POCF1VUF",GeneXus.Data.GXType.Decimal,14,2) ,
			new ParmDef("@A9770POCF1VDF",GeneXus.Data.GXType.Decimal,14,2) ,
			new ParmDef("@A6929POCF1VlrCx",GeneXus.Data.GXType.Decimal,14,2) ,
			new ParmDef("@A6929POCF1VlrCx",GeneXus.Data.GXType.Decimal,14,2) ,
			new ParmDef("@A6932POCF1VlrDs",GeneXus.Data.GXType.Decimal,14,2) ,
			new ParmDef("@A6932POCF1VlrDs",GeneXus.Data.GXType.Decimal,14,2) ,
			new ParmDef("@A6933POCF1VlrAc",GeneXus.Data.GXType.Decimal,14,2) ,
			new ParmDef("@A6933POCF1VlrAc",GeneXus.Data.GXType.Decimal,14,2) ,
			new ParmDef("@A5018POEmpCod",GeneXus.Data.GXType.Int16,4,0) ,
			new ParmDef("@A6945POCF1Tst",GeneXus.Data.GXType.DateTime,8,0) ,
			new ParmDef("@A7047POCF1Regis",GeneXus.Data.GXType.Int64,10,0)
			};
			Object[] prmP01S924;
			prmP01S924 = new Object[] {
			new ParmDef("@A25CMEmpCod",GeneXus.Data.GXType.Int16,4,0) ,
			new ParmDef("@A26CMFilCod",GeneXus.Data.GXType.Int16,4,0) ,
			new ParmDef("@A2802CRMovDta",GeneXus.Data.GXType.Date,8,0) ,
			new ParmDef("@A2803CRMovSeq",GeneXus.Data.GXType.Int32,8,0)
			};
			// The position of each definition is its cursor index. It must stay aligned with
			// getCursors, with the getResults cases, with the buffer groups in initialize and with
			// every execute call in pcr50q2.
			def= new CursorDef[] {
					new CursorDef("P01S92", "SELECT CMFilCod, CMEmpCod, CMFilPerIc FROM CMFil WHERE (CMEmpCod = @AV11CMEmpCod) AND (CMFilCod = @AV12CMFilCod) ORDER BY CMEmpCod, CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP01S92,1,0,false,false )
					,new CursorDef("P01S93", "SELECT CMPm1NroMic, CMPM1OpeFi, CMPM1SatVe FROM CMPm1 WHERE CMPm1NroMic = @AV32CMPm1NroMic ORDER BY CMPm1NroMic ",true, GxErrorMask.GX_NOMASK, false, this,prmP01S93,1,0,false,false )
					,new CursorDef("P01S94", "SELECT CMTOPCAl70, CMTOPCAl90, CMTOPCod, CMTOPCST00, CMTOPCST10, CMTOPCST20, CMTOPCST30, CMTOPCST40, CMTOPCST41, CMTOPCST50, CMTOPCST51, CMTOPCST60, CMTOPCST61, CMTOPCST70, CMTOPCST90, CMTOPNST00, CMTOPNST10, CMTOPNST20, CMTOPNST30, CMTOPNST40, CMTOPNST41, CMTOPNST50, CMTOPNST51, CMTOPNST60, CMTOPNST61, CMTOPNST70, CMTOPNST90, CMTOPPeI00, CMTOPPeI10, CMTOPPeI20, CMTOPPeI30, CMTOPPeI40, CMTOPPeI41, CMTOPPeI50, CMTOPPeI51, CMTOPPeI60, CMTOPPeI61, CMTOPPeI70, CMTOPPeI90, CMTOP00CSO, CMTOP10CSO, CMTOP20CSO, CMTOP30CSO, CMTOP40CSO, CMTOP41CSO, CMTOP50CSO, CMTOP51CSO, CMTOP60CSO, CMTOP70CSO, CMTOP90CSO, CMTOPUPis, CMTopCSTPi, CMTopPerPi, CMTOPPis00, CMTOPPis10, CMTOPPis20, CMTOPPis30, CMTOPPis40, CMTOPPis41, CMTOPPis50, CMTOPPis51, CMTOPPis60, CMTOPPis61, CMTOPPis70, CMTOPPis90, CMTOPPAl00, CMTOPPAl10, CMTOPPAl20, CMTOPPAl30, CMTOPPAl40, CMTOPPAl41, CMTOPPAl50, CMTOPPAl51, CMTOPPAl60, CMTOPPAl61, CMTOPPAl70, CMTOPPAl90, CMTOPUCof, CMTopCSTCo, CMTopPerCo, CMTOPCof00, CMTOPCof10, CMTOPCof20, CMTOPCof30, CMTOPCof40, CMTOPCof41, CMTOPCof50, CMTOPCof51, CMTOPCof60, CMTOPCof61, CMTOPCof70, CMTOPCof90, CMTOPCAl00, CMTOPCAl10, CMTOPCAl20, CMTOPCAl30, CMTOPCAl40, CMTOPCAl41, CMTOPCAl50, CMTOPCAl51, CMTOPCAl60, CMTOPCAl61 FROM CMTOP WHERE CMTOPCod = @AV33CMPM1OpeFisSAT ORDER BY CMTOPCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP01S94,1,0,false,true )
					,new CursorDef("P01S95", "SELECT CRMov2CodC, CRMovSeq, CRMovDta, CMFilCod, CMEmpCod, CRMov2DesC, CRCliPEC FROM CRMov2 WHERE CMEmpCod = @AV11CMEmpCod and CMFilCod = @AV12CMFilCod and CRMovDta = @AV13CRMovDta and CRMovSeq = @AV14CRMovSeq ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmP01S95,100,0,true,false )
					,new CursorDef("P01S96", "SELECT CRMovSeq, CRMovDta, CMFilCod, CMEmpCod, CRMov4VUF, CRMov4VlrU, CEProCod, CRMov4Ite FROM CRMov4 WHERE CMEmpCod = @AV11CMEmpCod and CMFilCod = @AV12CMFilCod and CRMovDta = @AV13CRMovDta and CRMovSeq = @AV14CRMovSeq ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmP01S96,100,0,true,false )
					,new CursorDef("P01S97", "UPDATE CRMov4 SET CRMov4VUF=@A9763CRMov4VUF  WHERE CMEmpCod = @A25CMEmpCod and CMFilCod = @A26CMFilCod and CRMovDta = @A2802CRMovDta and CRMovSeq = @A2803CRMovSeq and CEProCod = @A424CEProCod and CRMov4Ite = @A2950CRMov4Ite", GxErrorMask.GX_NOMASK,prmP01S97)
					,new CursorDef("P01S98", "SELECT T1.CEProCod, T1.CRMovSeq, T1.CRMovDta, T1.CMFilCod, T1.CMEmpCod, T1.CRMov4VUF, T1.CRMov4VlrU, T1.CRMov4VDF, T1.CRMov4Qtd, T1.CRMov4ArrT, T1.CRMov4Ite FROM CRMov4 T1 WHERE T1.CMEmpCod = @AV11CMEmpCod and T1.CMFilCod = @AV12CMFilCod and T1.CRMovDta = @AV13CRMovDta and T1.CRMovSeq = @AV14CRMovSeq ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CRMovDta, T1.CRMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmP01S98,100,0,true,false )
					,new CursorDef("P01S99", "SELECT CRMov2CodC FROM CRMov2 WHERE CMEmpCod = @A25CMEmpCod and CMFilCod = @A26CMFilCod and CRMovDta = @A2802CRMovDta and CRMovSeq = @A2803CRMovSeq ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmP01S99,1,0,true,false )
					,new CursorDef("P01S910", "SELECT CRCliPEC FROM CRCli WHERE CMEmpCod = @A25CMEmpCod AND CRCliCod = @A2747CRMov2CodC ORDER BY CMEmpCod, CRCliCod  OPTIMIZE FOR 1 ROW",true, GxErrorMask.GX_NOMASK, false, this,prmP01S910,1,0,true,true )
					,new CursorDef("P01S911", "SELECT T1.CEPecProCo, T1.CEPecVlr, T1.CEPecVlrCen, T1.CRCliCod, T1.CMEmpCod, T1.CEPecDta, T1.CEPecDstDs FROM CEPec T1 WHERE ( T1.CMEmpCod = @AV11CMEmpCod and T1.CEProCod = @A424CEProCod) ORDER BY T1.CMEmpCod, T1.CRCliCod, T1.CEProCod DESC  OPTIMIZE FOR 1 ROW",true, GxErrorMask.GX_NOMASK, false, this,prmP01S911,200,0,true,false )
					,new CursorDef("P01S912", "SELECT T1.CRCliCod, T1.CEPecProCo, T1.CEPecVlr, T1.CEPecVlrCen, T1.CMEmpCod, T1.CEPecDta, T1.CEPecDstDs FROM CEPec T1 WHERE T1.CMEmpCod = @AV11CMEmpCod and T1.CRCliCod = @A2747CRMov2CodC and T1.CEProCod = @A424CEProCod ORDER BY T1.CMEmpCod, T1.CRCliCod, T1.CEProCod  OPTIMIZE FOR 1 ROW",true, GxErrorMask.GX_NOMASK, false, this,prmP01S912,200,0,true,false )
					,new CursorDef("P01S913", "UPDATE CRMov4 SET CRMov4VUF=@A9763CRMov4VUF, CRMov4VlrU=@A2900CRMov4VlrU, CRMov4VDF=@A9766CRMov4VDF  WHERE CMEmpCod = @A25CMEmpCod and CMFilCod = @A26CMFilCod and CRMovDta = @A2802CRMovDta and CRMovSeq = @A2803CRMovSeq and CEProCod = @A424CEProCod and CRMov4Ite = @A2950CRMov4Ite", GxErrorMask.GX_NOMASK,prmP01S913)
					,new CursorDef("P01S914", "SELECT CRMovSeq, CRMovDta, CMFilCod, CMEmpCod, CRMov2VlrO, CRMov2SitS, CRMov2VrAp FROM CRMov2 WHERE CMEmpCod = @AV11CMEmpCod and CMFilCod = @AV12CMFilCod and CRMovDta = @AV13CRMovDta and CRMovSeq = @AV14CRMovSeq ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmP01S914,100,0,true,false )
					,new CursorDef("P01S915", "SELECT T1.CEProCod, T1.CMEmpCod, T1.CMFilCod, T1.CRMovDta, T1.CRMovSeq, T2.CEProPisCo, T2.CEProAlqPi, T2.CEProAlqCo, T1.CRMov4CFOP, T1.CRMov4CSOS, T1.CRMov4CSTI, T1.CRMov4BasI, T1.CRMov4AlIC, T1.CRMov4VlrI, T1.CRMov4CSTP, T1.CRMov4BCPi, T1.CRMov4AlqP, T1.CRMov4VTPi, T1.CRMov4CstC, T1.CRMov4BCCo, T1.CRMov4AlqC, T1.CRMov4VTCo, T2.CEProSitTr, T2.CEProPerRe, T2.CEProPerAl, T1.CRMov4PreT, T1.CRMov4PerD, T1.CRMov4ModT, T1.CRMov4VlDs, T1.CRMov4VAF, T1.CRMov4VDV, T1.CRMov4VlrU, T1.CRMov4VUF, T1.CRMov4Qtd, T1.CRMov4ArrT, T1.CRMov4Ite FROM (CRMov4 T1 INNER JOIN CEPro T2 ON T2.CMEmpCod = T1.CMEmpCod AND T2.CEProCod = T1.CEProCod) WHERE T1.CMEmpCod = @A25CMEmpCod and T1.CMFilCod = @A26CMFilCod and T1.CRMovDta = @A2802CRMovDta and T1.CRMovSeq = @A2803CRMovSeq ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CRMovDta, T1.CRMovSeq  OPTIMIZE FOR 1 ROW",true, GxErrorMask.GX_NOMASK, false, this,prmP01S915,100,0,true,false )
					,new CursorDef("P01S916", "UPDATE CRMov4 SET CRMov4CFOP=@A8677CRMov4CFOP, CRMov4CSOS=@A8679CRMov4CSOS, CRMov4CSTI=@A8762CRMov4CSTI, CRMov4BasI=@A3081CRMov4BasI, CRMov4AlIC=@A8680CRMov4AlIC, CRMov4VlrI=@A3083CRMov4VlrI, CRMov4CSTP=@A2939CRMov4CSTP, CRMov4BCPi=@A2938CRMov4BCPi, CRMov4AlqP=@A2937CRMov4AlqP, CRMov4VTPi=@A2940CRMov4VTPi, CRMov4CstC=@A2943CRMov4CstC, CRMov4BCCo=@A2942CRMov4BCCo, CRMov4AlqC=@A2941CRMov4AlqC, CRMov4VTCo=@A2944CRMov4VTCo  WHERE CMEmpCod = @A25CMEmpCod and CMFilCod = @A26CMFilCod and CRMovDta = @A2802CRMovDta and CRMovSeq = @A2803CRMovSeq and CEProCod = @A424CEProCod and CRMov4Ite = @A2950CRMov4Ite", GxErrorMask.GX_NOMASK,prmP01S916)
					,new CursorDef("P01S917", "UPDATE CRMov2 SET CRMov2VrAp=@A8714CRMov2VrAp  WHERE CMEmpCod = @A25CMEmpCod and CMFilCod = @A26CMFilCod and CRMovDta = @A2802CRMovDta and CRMovSeq = @A2803CRMovSeq", GxErrorMask.GX_NOMASK,prmP01S917)
					,new CursorDef("P01S918", "SELECT T1.CRMovSeq, T1.CRMovDta, T1.CMFilCod, T1.CMEmpCod, T1.CRMov4VlrU, T1.CRMov4VUF, T1.CRMov4Qtd, T1.CRMov4ArrT, T1.CEProCod, T1.CRMov4Ite FROM CRMov4 T1 WHERE T1.CMEmpCod = @AV11CMEmpCod and T1.CMFilCod = @AV12CMFilCod and T1.CRMovDta = @AV13CRMovDta and T1.CRMovSeq = @AV14CRMovSeq ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CRMovDta, T1.CRMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmP01S918,100,0,true,false )
					,new CursorDef("P01S919", "SELECT CRMovSeq, CRMovDta, CMFilCod, CMEmpCod, CRMov2VlrO, CRMov2VlrA FROM CRMov2 WHERE CMEmpCod = @AV11CMEmpCod and CMFilCod = @AV12CMFilCod and CRMovDta = @AV13CRMovDta and CRMovSeq = @AV14CRMovSeq ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmP01S919,100,0,true,false )
					,new CursorDef("P01S920", "UPDATE CRMov3 SET CRMov3VlAb=@AV281CRMov4VTF, CRMov3VlrO=@AV281CRMov4VTF  WHERE CMEmpCod = @A25CMEmpCod and CMFilCod = @A26CMFilCod and CRMovDta = @A2802CRMovDta and CRMovSeq = @A2803CRMovSeq", GxErrorMask.GX_NOMASK,prmP01S920)
					,new CursorDef("P01S921", "UPDATE CRMov2 SET CRMov2VlrO=@A2734CRMov2VlrO, CRMov2VlrA=@A2755CRMov2VlrA  WHERE CMEmpCod = @A25CMEmpCod and CMFilCod = @A26CMFilCod and CRMovDta = @A2802CRMovDta and CRMovSeq = @A2803CRMovSeq", GxErrorMask.GX_NOMASK,prmP01S921)
					,new CursorDef("P01S922", "SELECT POCF1IteMo, POCF1SeqMo, POCF1DtaMo, POEmpCod, POCF1VUF, POCF1VDF, POCF1VlrCx, POCF1VlrDs, POCF1VlrAc, POCF1VlrBo, POCF1Tst, POCF1Regis FROM POCF1 WHERE POCF1DtaMo = @AV13CRMovDta and POCF1SeqMo = @AV14CRMovSeq and POEmpCod = @AV11CMEmpCod and POCF1IteMo = @AV283CRMov4Ite ORDER BY POEmpCod, POCF1Tst, POCF1Regis ",true, GxErrorMask.GX_NOMASK, false, this,prmP01S922,100,0,true,false )
					,new CursorDef("P01S923", "UPDATE POCF1 SET POCF1VUF=@A9768POCF1VUF, POCF1VDF=@A9770POCF1VDF, POCF1VlrCx=@A6929POCF1VlrCx, POCF1VlrDs=@A6932POCF1VlrDs, POCF1VlrAc=@A6933POCF1VlrAc  WHERE POEmpCod = @A5018POEmpCod and POCF1Tst = @A6945POCF1Tst and POCF1Regis = @A7047POCF1Regis", GxErrorMask.GX_NOMASK,prmP01S923)
					,new CursorDef("P01S924", "SELECT T1.CMEmpCod, T1.CMFilCod, T1.CRMovDta, T1.CRMovSeq, T1.CEProCod, T1.CRMov4Ite, T2.CRMov4PeIE, T2.CRMov4PerI, T1.CRMov4ModT, T1.CRMov4VlDs, T1.CRMov4VAF, T1.CRMov4VDV, T1.CRMov4PerD, T1.CRMov4PreT, T1.CRMov4VlrU, T1.CRMov4Qtd, T1.CRMov4ArrT FROM CRMov4 T1 LEFT JOIN CRMov2 T2 ON T2.CMEmpCod = T1.CMEmpCod AND T2.CMFilCod = T1.CMFilCod AND T2.CRMovDta = T1.CRMovDta AND T2.CRMovSeq = T1.CRMovSeq WHERE T1.CMEmpCod = @A25CMEmpCod and T1.CMFilCod = @A26CMFilCod and T1.CRMovDta = @A2802CRMovDta and T1.CRMovSeq = @A2803CRMovSeq ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CRMovDta, T1.CRMovSeq  OPTIMIZE FOR 1 ROW",true, GxErrorMask.GX_NOMASK, false, this,prmP01S924,100,0,true,false )
			};
		}

		/// <summary>
		/// def is static, so every instance shares it, and each call to cursorDefinitions replaces
		/// it with an equal new array.
		/// </summary>
		private static CursorDef[] def ;
	}

}
