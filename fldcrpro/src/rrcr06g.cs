/*
 * Prints a one-sale document for the movement identified by company, branch, date and sequence.
 * `initialize` allocates the cursor buffers and product arrays, registers the buffers with the
 * data store provider, and asks the user for the output device. `executePrivate` then opens the
 * printer and reads, in order, the branch header, the movement and its observations, the client,
 * the sale totals, the items, the delivery address and the installments, drawing each as a band.
 * Items are merged per product code into parallel 9999-slot arrays, in one of two layouts chosen
 * by the report-type argument. `H2PD0` decides page breaks from the shared `Gx_line` and `P_lines`
 * counters, and the subroutines `S111`, `S121`, `S131` and `S141` exchange their results through
 * instance fields rather than return values.
 */
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using System;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Windows;
using GeneXus.Printer;
using System.Threading;
namespace GeneXus.Programs
{
	/// <summary>
	/// Report procedure whose whole state lives in instance fields. Cursor buffers, per-row copies
	/// (A-prefixed) and working values (AV-prefixed) are shared between `executePrivate` and its
	/// subroutines, so an instance runs one report at a time.
	/// </summary>
	public class rrcr06g : GXWinProcedure
	{
		/// <summary>
		/// Entry used when this procedure is the main program. It builds its own context, loads the
		/// named data stores and sets `IsMain`, so that `cleanup` later closes the connections it
		/// opened.
		/// </summary>
		public rrcr06g( int remoteHandle ,
							     com.genexus.ModelContext modelContext ) :base(remoteHandle,modelContext)
		{
			// `IsMain` decides in `cleanup` whether `context.CloseConnections` runs; only
			// instances that created their own context set it to true.
			IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
						dsFendaRa = context.GetDataStore("FendaRa");
						dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form, used by `executeSubmit` to create a worker instance. It sets up a
		/// fresh context and data stores exactly like the main-program constructor, but without a
		/// remote handle.
		/// </summary>
		public rrcr06g( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another procedure calls this one inside its own context. `IsMain` is false, so
		/// `cleanup` leaves the caller's connections open.
		/// </summary>
		public rrcr06g( IGxContext context ) :base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			this.IsMain = false;
						dsFendaRa = context.GetDataStore("FendaRa");
						dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-sharing constructor, with the remote handle and model context also
		/// passed to the base class.
		/// </summary>
		public rrcr06g( IGxContext context ,
							    int remoteHandle ,
							    com.genexus.ModelContext modelContext ) :base(remoteHandle,modelContext)
		{
			this.context = context;
			this.IsMain = false;
						dsFendaRa = context.GetDataStore("FendaRa");
						dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry. It copies the six ref arguments into fields, runs `initialize` (which
		/// also shows the output dialog) and then `executePrivate`. Afterwards it writes the fields
		/// back. None of these six fields is reassigned after being copied in, so callers get back
		/// the values they passed.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
									     ref short aP1_CMFilCod ,
									     ref DateTime aP2_CRMovDta ,
									     ref int aP3_CRMovSeq ,
									     ref short aP4_Relatorio ,
									     ref String aP5_UsuNom )
		{
			this.AV10CMEmpCod = aP0_CMEmpCod;
			this.AV11CMFilCod = aP1_CMFilCod;
			this.AV16CRMovDta = aP2_CRMovDta;
			this.AV17CRMovSeq = aP3_CRMovSeq;
			this.AV43Relatorio = aP4_Relatorio;
			this.AV26UsuNom = aP5_UsuNom;
			// `initialize` must run before `executePrivate`. It allocates every cursor buffer and
			// the product arrays, builds `pr_default` and sets `askCanceled`; `executePrivate`
			// uses all of these without checking.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV10CMEmpCod;
			aP1_CMFilCod=this.AV11CMFilCod;
			aP2_CRMovDta=this.AV16CRMovDta;
			aP3_CRMovSeq=this.AV17CRMovSeq;
			aP4_Relatorio=this.AV43Relatorio;
			aP5_UsuNom=this.AV26UsuNom;
		}

		/// <summary>
		/// Variant that returns the user name instead of taking it as an argument. The sixth
		/// argument handed to `execute` is the class field `aP5_UsuNom`, and the value returned is
		/// `AV26UsuNom` as `execute` left it.
		/// </summary>
		public String executeUdp( ref short aP0_CMEmpCod ,
										     ref short aP1_CMFilCod ,
										     ref DateTime aP2_CRMovDta ,
										     ref int aP3_CRMovSeq ,
										     ref short aP4_Relatorio )
		{
			execute(ref aP0_CMEmpCod, ref aP1_CMFilCod, ref aP2_CRMovDta, ref aP3_CRMovSeq, ref aP4_Relatorio, ref aP5_UsuNom);
			return AV26UsuNom ;
		}

		/// <summary>
		/// Asynchronous entry. A new instance receives the arguments and is initialized on the
		/// calling thread, so the output dialog appears before queuing. The report itself then runs
		/// on a thread-pool thread while this method returns at once. The ref arguments are
		/// refilled from this instance's own fields, not from the worker's.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
											  ref short aP1_CMFilCod ,
											  ref DateTime aP2_CRMovDta ,
											  ref int aP3_CRMovSeq ,
											  ref short aP4_Relatorio ,
											  ref String aP5_UsuNom )
		{
			rrcr06g objrrcr06g;
			objrrcr06g = new rrcr06g();
			objrrcr06g.AV10CMEmpCod = aP0_CMEmpCod;
			objrrcr06g.AV11CMFilCod = aP1_CMFilCod;
			objrrcr06g.AV16CRMovDta = aP2_CRMovDta;
			objrrcr06g.AV17CRMovSeq = aP3_CRMovSeq;
			objrrcr06g.AV43Relatorio = aP4_Relatorio;
			objrrcr06g.AV26UsuNom = aP5_UsuNom;
			// The worker's context is prepared from the calling context before `initialize` runs
			// on it, so the settings it reads during initialization come from the caller.
			objrrcr06g.context.SetSubmitInitialConfig(context);
			objrrcr06g.initialize();
			// The callback is wrapped by `GXProcedure.PropagateCulture` and given the worker
			// object as its state argument. Nothing waits for it, so any failure surfaces only
			// through `executePrivateCatch`.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcr06g);
			aP0_CMEmpCod=this.AV10CMEmpCod;
			aP1_CMFilCod=this.AV11CMFilCod;
			aP2_CRMovDta=this.AV16CRMovDta;
			aP3_CRMovSeq=this.AV17CRMovSeq;
			aP4_Relatorio=this.AV43Relatorio;
			aP5_UsuNom=this.AV26UsuNom;
		}

		/// <summary>
		/// Thread-pool callback. It casts the state object back to `rrcr06g` and runs that
		/// instance's report; `this` is not used.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrcr06g)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is written to the event log under the source name "SIL3000" before
				// it is thrown again, so a failure on the pool thread leaves a trace even though
				// no caller is waiting.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Main report body. It opens the printer, prints the header band, the client band and
		/// then, for the first matching sale, the item table, totals, delivery address and
		/// installments. Every band goes through `H2PD0` first so page breaks happen before
		/// drawing. The printer is always closed in the `finally` block.
		/// </summary>
		void executePrivate( )
		{
			// `askCanceled` is set in `initialize` from the dialog result. When the user declined,
			// the method returns before any printer is opened.
			if ( askCanceled ) return;
			M_top = 0;
			M_bot = 0;
			// This provisional 66-line page length is only used until `initPrinter` succeeds;
			// `P_lines` is replaced a few steps later.
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				// `Gx_out` holds the output chosen in `initialize`/`doAsk`. If the printer cannot
				// be opened, the procedure cleans up and ends without printing anything.
				if (!initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 16834, 11909, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Relatório Venda Drarotix Imports") ;
				getPrinter().setModal(true) ;
				// Page length in layout units is taken from `gxYPage` as it stands after
				// `initPrinter`.
				P_lines = gxYPage;
				// Starting `Gx_line` one unit past the page end forces the first `H2PD0` call to
				// open page 1. With `P_lines` = 100, `Gx_line` = 101, so 101 + 132 ≥ 100; since
				// `Gx_page` is 0 no page is ended, `Gx_page` becomes 1 and `GxStartPage` runs.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				/* Execute user subroutine: S131 */
				S131 ();
				// `returnInSub` is checked after every subroutine call; when set, the procedure
				// stops and cleans up instead of printing further bands.
				if ( returnInSub )
				{
					cleanup();
					return;
				}
				/* Using cursor P02PD2 */
				pr_default.execute(0, new Object[] {AV10CMEmpCod, AV11CMFilCod});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A26CMFilCod = P02PD2_A26CMFilCod[0];
					A25CMEmpCod = P02PD2_A25CMEmpCod[0];
					A9701CMFilRomEn = P02PD2_A9701CMFilRomEn[0];
					A790CMFilNomFa = P02PD2_A790CMFilNomFa[0];
					A1827CMFilBai = P02PD2_A1827CMFilBai[0];
					A1865CMFilEndNr = P02PD2_A1865CMFilEndNr[0];
					A1826CMFilEnd = P02PD2_A1826CMFilEnd[0];
					A1829CMFilCep = P02PD2_A1829CMFilCep[0];
					A1830CMFilUF = P02PD2_A1830CMFilUF[0];
					A1828CMFilCid = P02PD2_A1828CMFilCid[0];
					A1832CMFilTel2 = P02PD2_A1832CMFilTel2[0];
					A1831CMFilTel1 = P02PD2_A1831CMFilTel1[0];
					AV22NomeFantasia = StringUtil.Trim( A790CMFilNomFa);
					// The three address parts are trimmed and joined with ", ". For example,
					// street "Rua A", number "10" and district "Centro" give "Rua A, 10, Centro".
					AV18Endereco = StringUtil.Trim( A1826CMFilEnd)+", "+StringUtil.Trim( A1865CMFilEndNr)+", "+StringUtil.Trim( A1827CMFilBai);
					AV9CidadeCEP = StringUtil.Trim( A1828CMFilCid)+"/"+StringUtil.Trim( A1830CMFilUF)+" - "+StringUtil.Trim( A1830CMFilUF)+" - "+StringUtil.Trim( A1829CMFilCep);
					// Phone 1 wins when it is not empty and is then followed by ", ", with phone 2
					// left out. Phone 2 is used only when phone 1 is empty. For example, phone 1
					// "1234" and phone 2 "5678" give "TELEFONE: 1234, ", while an empty phone 1
					// gives "TELEFONE: 5678".
					AV24Telefone = "TELEFONE: "+(StringUtil.StrCmp(A1831CMFilTel1, "") != 0 ? StringUtil.Trim( A1831CMFilTel1)+", " : StringUtil.StrCmp(A1832CMFilTel2, "") != 0 ? StringUtil.Trim( A1832CMFilTel2) : "");
					// The print timestamp is taken inside the branch loop, so it is set only when
					// a branch row exists.
					AV23Now = DateTimeUtil.Now( context);
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(0);
				// Reserves 132 units for the header band. Every draw below is an offset from
				// `Gx_line`, which moves down by the same 132 once the band is drawn.
				H2PD0( false, 132) ;
				getPrinter().GxDrawLine(151, Gx_line+94, 757, Gx_line+94, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(5, Gx_line+129, 757, Gx_line+129, 1, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18Endereco, "")), 151, Gx_line+32, 468, Gx_line+49, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9CidadeCEP, "")), 151, Gx_line+50, 468, Gx_line+67, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24Telefone, "")), 151, Gx_line+68, 468, Gx_line+85, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(context.localUtil.Format( AV23Now, "99/99/9999 99:99:99"), 618, Gx_line+8, 758, Gx_line+25, 258, 0, 0, 0) ;
				// The "@!" picture formats the user name passed in by the caller; `RTrim` removes
				// trailing padding before drawing.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26UsuNom, "@!")), 684, Gx_line+27, 758, Gx_line+44, 258, 0, 0, 0) ;
				// `AV70Pgmname` is set to the program's own name in `initialize`, so the header
				// shows which report produced the page.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV70Pgmname, "")), 672, Gx_line+46, 758, Gx_line+63, 2, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22NomeFantasia, "")), 151, Gx_line+7, 468, Gx_line+31, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Franklin Gothic Medium Cond", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Data Emissão", 576, Gx_line+100, 659, Gx_line+122, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(context.localUtil.Format( AV16CRMovDta, "99/99/99"), 661, Gx_line+100, 729, Gx_line+123, 258, 0, 0, 0) ;
				getPrinter().GxAttris("Franklin Gothic Medium Cond", 18, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("VENDA N°", 151, Gx_line+96, 251, Gx_line+127, 0, 0, 0, 0) ;
				// The sale sequence is cast to decimal so the "999999" numeric picture can format
				// it. `LTrim` drops leading padding before drawing.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17CRMovSeq), "999999")), 419, Gx_line+96, 495, Gx_line+128, 258, 0, 0, 0) ;
				// `Gx_OldLine` keeps the top of the band just drawn, and `Gx_line` moves below it.
				// Every band in this method ends with the same pair of steps.
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+132);
				/* Using cursor P02PD3 */
				pr_default.execute(1, new Object[] {AV10CMEmpCod, AV11CMFilCod, AV16CRMovDta, AV17CRMovSeq});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A26CMFilCod = P02PD3_A26CMFilCod[0];
					A25CMEmpCod = P02PD3_A25CMEmpCod[0];
					A2803CRMovSeq = P02PD3_A2803CRMovSeq[0];
					A2802CRMovDta = P02PD3_A2802CRMovDta[0];
					A1420CRMov2DesC = P02PD3_A1420CRMov2DesC[0];
					A2747CRMov2CodC = P02PD3_A2747CRMov2CodC[0];
					n2747CRMov2CodC = P02PD3_n2747CRMov2CodC[0];
					AV14CRMov2CodCliFor = A2747CRMov2CodC;
					// The nine observation lines are cleared before the observation lookup, so a
					// movement without an observation row prints blank lines instead of stale
					// text.
					AV58CRMov8Obs1 = "";
					AV61CRMov8Obs2 = "";
					AV62CRMov8Obs3 = "";
					AV63CRMov8Obs4 = "";
					AV59CRMov8Obs5 = "";
					AV64CRMov8Obs6 = "";
					AV65CRMov8Obs7 = "";
					AV66CRMov8Obs8 = "";
					AV60CRMov8Obs9 = "";
					/* Using cursor P02PD4 */
					pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, AV16CRMovDta, AV17CRMovSeq});
					while ( (pr_default.getStatus(2) != 101) )
					{
						A2887CRMov8SeqO = P02PD4_A2887CRMov8SeqO[0];
						A2886CRMov8DtaO = P02PD4_A2886CRMov8DtaO[0];
						A2803CRMovSeq = P02PD4_A2803CRMovSeq[0];
						A2802CRMovDta = P02PD4_A2802CRMovDta[0];
						A2888CRMov8Obs1 = P02PD4_A2888CRMov8Obs1[0];
						A2889CRMov8Obs2 = P02PD4_A2889CRMov8Obs2[0];
						A2890CRMov8Obs3 = P02PD4_A2890CRMov8Obs3[0];
						A2891CRMov8Obs4 = P02PD4_A2891CRMov8Obs4[0];
						A2892CRMov8Obs5 = P02PD4_A2892CRMov8Obs5[0];
						A2893CRMov8Obs6 = P02PD4_A2893CRMov8Obs6[0];
						A5904CRMov8Obs7 = P02PD4_A5904CRMov8Obs7[0];
						A5905CRMov8Obs8 = P02PD4_A5905CRMov8Obs8[0];
						A5906CRMov8Obs9 = P02PD4_A5906CRMov8Obs9[0];
						AV58CRMov8Obs1 = A2888CRMov8Obs1;
						AV61CRMov8Obs2 = A2889CRMov8Obs2;
						AV62CRMov8Obs3 = A2890CRMov8Obs3;
						AV63CRMov8Obs4 = A2891CRMov8Obs4;
						AV59CRMov8Obs5 = A2892CRMov8Obs5;
						AV64CRMov8Obs6 = A2893CRMov8Obs6;
						AV65CRMov8Obs7 = A5904CRMov8Obs7;
						AV66CRMov8Obs8 = A5905CRMov8Obs8;
						AV60CRMov8Obs9 = A5906CRMov8Obs9;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(2);
					/* Exiting from a For First loop. */
					if (true) break;
				}
				// If cursor 1 found no movement, `AV14CRMov2CodCliFor` keeps its current value
				// (zero in a fresh instance), and the client query below uses that value.
				pr_default.close(1);
				/* Using cursor P02PD5 */
				pr_default.execute(3, new Object[] {AV10CMEmpCod, AV14CRMov2CodCliFor});
				while ( (pr_default.getStatus(3) != 101) )
				{
					A511CRCliCod = P02PD5_A511CRCliCod[0];
					A25CMEmpCod = P02PD5_A25CMEmpCod[0];
					A3181CRCliFan = P02PD5_A3181CRCliFan[0];
					A502CRCliDes = P02PD5_A502CRCliDes[0];
					A3230CRCliCom = P02PD5_A3230CRCliCom[0];
					A3228CRCliNroCa = P02PD5_A3228CRCliNroCa[0];
					A3182CRCliEnd = P02PD5_A3182CRCliEnd[0];
					A944CMUFCod = P02PD5_A944CMUFCod[0];
					A1776CMCEPDes = P02PD5_A1776CMCEPDes[0];
					A3184CRCliLog = P02PD5_A3184CRCliLog[0];
					A1785CMCEPCod = P02PD5_A1785CMCEPCod[0];
					n1785CMCEPCod = P02PD5_n1785CMCEPCod[0];
					A3183CRCliBai = P02PD5_A3183CRCliBai[0];
					A3121CRCliRG = P02PD5_A3121CRCliRG[0];
					A3180CRCliIE1 = P02PD5_A3180CRCliIE1[0];
					A3196CRCliCPF = P02PD5_A3196CRCliCPF[0];
					A3178CRCliCGC1 = P02PD5_A3178CRCliCGC1[0];
					A3221CRCliEMa = P02PD5_A3221CRCliEMa[0];
					A3195CRCliTel4 = P02PD5_A3195CRCliTel4[0];
					A3192CRCliTel2 = P02PD5_A3192CRCliTel2[0];
					A3191CRCliTel1 = P02PD5_A3191CRCliTel1[0];
					A3360CRCliEndE = P02PD5_A3360CRCliEndE[0];
					A3361CRCliBaiE = P02PD5_A3361CRCliBaiE[0];
					A3179CRCliComE = P02PD5_A3179CRCliComE[0];
					A3362CRCliCidE = P02PD5_A3362CRCliCidE[0];
					n3362CRCliCidE = P02PD5_n3362CRCliCidE[0];
					A3365CRCliUFE = P02PD5_A3365CRCliUFE[0];
					A944CMUFCod = P02PD5_A944CMUFCod[0];
					A1776CMCEPDes = P02PD5_A1776CMCEPDes[0];
					// The client code is formatted with `Str(…, 14, 0)` and trimmed. For example,
					// code 123, name "ABC" and trade name "XYZ" give "123 ABC | Nome Fantasia:
					// XYZ".
					AV13CodNome = StringUtil.Trim( StringUtil.Str( (decimal)(A511CRCliCod), 14, 0))+" "+StringUtil.Trim( A502CRCliDes)+" | Nome Fantasia: "+StringUtil.Trim( A3181CRCliFan);
					// The complement is appended with ", " only when it is not empty. For example,
					// "Rua B", "20" and "" give "Rua B, 20", and with complement "Sala 3" the
					// result is "Rua B, 20, Sala 3".
					AV19EnderecoCliente = StringUtil.Trim( A3182CRCliEnd)+", "+StringUtil.Trim( A3228CRCliNroCa)+(StringUtil.StrCmp(A3230CRCliCom, "") != 0 ? ", "+StringUtil.Trim( A3230CRCliCom) : "");
					// The postal code is printed as a whole number of at most five digits through
					// `Str(…, 5, 0)`, followed by "-", the street type, the place description and
					// the state code.
					AV8BairroCliente = StringUtil.Trim( A3183CRCliBai)+" CEP: "+StringUtil.Trim( StringUtil.Str( (decimal)(A1785CMCEPCod), 5, 0))+"-"+StringUtil.Trim( A3184CRCliLog)+" - "+StringUtil.Trim( A1776CMCEPDes)+" / "+StringUtil.Trim( A944CMUFCod);
					// The first document number is preferred over the second, and the first
					// registration over the second, each falling back only when the preferred
					// field is empty. For example, an empty first document and second document
					// "111" with registration "22" give "111 IE / RG 22".
					AV12CNPJCPF = (StringUtil.StrCmp(A3178CRCliCGC1, "") != 0 ? StringUtil.Trim( A3178CRCliCGC1) : StringUtil.Trim( A3196CRCliCPF))+" IE / RG "+(StringUtil.StrCmp(A3180CRCliIE1, "") != 0 ? StringUtil.Trim( A3180CRCliIE1) : StringUtil.Trim( A3121CRCliRG));
					// The phones and e-mail are joined with single spaces even when a part is
					// empty, so missing phones leave extra spaces in the line.
					AV25TelefoneCliente = StringUtil.Trim( A3191CRCliTel1)+" "+StringUtil.Trim( A3192CRCliTel2)+" "+StringUtil.Trim( A3195CRCliTel4)+" email "+StringUtil.Trim( A3221CRCliEMa);
					// The delivery-address fields are copied raw here and drawn later in the
					// delivery band; they are not trimmed.
					AV38CRCliEndE = A3360CRCliEndE;
					AV35CRCliBaiE = A3361CRCliBaiE;
					AV37CRCliComE = A3179CRCliComE;
					AV36CRCliCidE = A3362CRCliCidE;
					AV39CRCliUFE = A3365CRCliUFE;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(3);
				// Client band of 144 units. The shaded rectangle at the top is the title bar, and
				// the labels in the left column line up with the five formatted strings.
				H2PD0( false, 144) ;
				getPrinter().GxDrawRect(5, Gx_line+1, 757, Gx_line+23, 0, 0, 0, 0, 1, 211, 211, 211, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(5, Gx_line+121, 757, Gx_line+121, 1, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CodNome, "")), 78, Gx_line+27, 662, Gx_line+44, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19EnderecoCliente, "")), 78, Gx_line+46, 662, Gx_line+63, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8BairroCliente, "")), 78, Gx_line+64, 662, Gx_line+81, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CNPJCPF, "")), 78, Gx_line+82, 662, Gx_line+99, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25TelefoneCliente, "")), 78, Gx_line+100, 662, Gx_line+117, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Cód./Nome", 5, Gx_line+27, 71, Gx_line+43, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Endereço", 5, Gx_line+47, 61, Gx_line+61, 0, 0, 0, 0) ;
				getPrinter().GxDrawText("Bairro", 5, Gx_line+65, 40, Gx_line+79, 0, 0, 0, 0) ;
				getPrinter().GxDrawText("CNPJ / CPF", 5, Gx_line+83, 72, Gx_line+97, 0, 0, 0, 0) ;
				getPrinter().GxDrawText("Telefone", 5, Gx_line+101, 56, Gx_line+115, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Rota", 5, Gx_line+125, 37, Gx_line+141, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Cliente", 11, Gx_line+5, 59, Gx_line+21, 256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+144);
				/* Using cursor P02PD6 */
				pr_default.execute(4, new Object[] {AV10CMEmpCod, AV11CMFilCod, AV16CRMovDta, AV17CRMovSeq});
				while ( (pr_default.getStatus(4) != 101) )
				{
					A2747CRMov2CodC = P02PD6_A2747CRMov2CodC[0];
					n2747CRMov2CodC = P02PD6_n2747CRMov2CodC[0];
					A2746CRMov2Sit = P02PD6_A2746CRMov2Sit[0];
					A2803CRMovSeq = P02PD6_A2803CRMovSeq[0];
					A2802CRMovDta = P02PD6_A2802CRMovDta[0];
					A26CMFilCod = P02PD6_A26CMFilCod[0];
					A25CMEmpCod = P02PD6_A25CMEmpCod[0];
					A1420CRMov2DesC = P02PD6_A1420CRMov2DesC[0];
					A2351CMTraRazSo = P02PD6_A2351CMTraRazSo[0];
					A2362CMTraCod = P02PD6_A2362CMTraCod[0];
					n2362CMTraCod = P02PD6_n2362CMTraCod[0];
					A2756CRMov2VlrD = P02PD6_A2756CRMov2VlrD[0];
					A3007CRMov2DPrE = P02PD6_A3007CRMov2DPrE[0];
					A3362CRCliCidE = P02PD6_A3362CRCliCidE[0];
					n3362CRCliCidE = P02PD6_n3362CRCliCidE[0];
					A2731CRMov2Vend = P02PD6_A2731CRMov2Vend[0];
					A8419CRMov2VlDs = P02PD6_A8419CRMov2VlDs[0];
					A8270CRMov2VlVa = P02PD6_A8270CRMov2VlVa[0];
					A3020CRMov2TxaT = P02PD6_A3020CRMov2TxaT[0];
					A2736CRMov2VlrI = P02PD6_A2736CRMov2VlrI[0];
					A2985CRMov2NFiS = P02PD6_A2985CRMov2NFiS[0];
					A2984CRMov2NFiD = P02PD6_A2984CRMov2NFiD[0];
					A2983CRMov2NFiF = P02PD6_A2983CRMov2NFiF[0];
					A3164CRMov2VAV = P02PD6_A3164CRMov2VAV[0];
					A2831CRMov2VAF = P02PD6_A2831CRMov2VAF[0];
					A2775CRMov2VlrU = P02PD6_A2775CRMov2VlrU[0];
					A2734CRMov2VlrO = P02PD6_A2734CRMov2VlrO[0];
					A3362CRCliCidE = P02PD6_A3362CRCliCidE[0];
					n3362CRCliCidE = P02PD6_n3362CRCliCidE[0];
					A2351CMTraRazSo = P02PD6_A2351CMTraRazSo[0];
					A2776CRMov2VlrV = (decimal)((((((((((((((A2734CRMov2VlrO-A2775CRMov2VlrU)-A2831CRMov2VAF)+A3164CRMov2VAV)-A2983CRMov2NFiF)-A2984CRMov2NFiD)-A2985CRMov2NFiS)-A2736CRMov2VlrI)-A3020CRMov2TxaT)+A8270CRMov2VlVa)-A8419CRMov2VlDs)))));
					// `AV21Linha` counts the product rows printed for this sale; it feeds the item
					// count in the layout-1 footer.
					AV21Linha = 0;
					AV15CRMov4Qtd = 0;
					AV27CRMov4VlrTotCor = 0;
					// `AV43Relatorio` selects the item layout. Value 1 prints a compact table,
					// value 2 adds table price, discount and a colour line per product, and any
					// other value prints no item table while the totals, delivery and installment
					// bands still follow.
					if ( AV43Relatorio == 1 )
					{
						/* Using cursor P02PD7 */
						pr_default.execute(5, new Object[] {AV10CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
						while ( (pr_default.getStatus(5) != 101) )
						{
							A25CMEmpCod = P02PD7_A25CMEmpCod[0];
							A2899CRMov4Pro_ = P02PD7_A2899CRMov4Pro_[0];
							A424CEProCod = P02PD7_A424CEProCod[0];
							A2900CRMov4VlrU = P02PD7_A2900CRMov4VlrU[0];
							A2901CRMov4Qtd = P02PD7_A2901CRMov4Qtd[0];
							A3088CRMov4ArrT = P02PD7_A3088CRMov4ArrT[0];
							A2950CRMov4Ite = P02PD7_A2950CRMov4Ite[0];
							// The item total is computed by `pce58b`, loaded dynamically from
							// "fldcepro" through `ClassLoader`. The fourth argument is seeded with
							// the previous item's total (zero for the first item), and the
							// arguments are copied back only when the array returns with four
							// entries.
							GXt_decimal1 = A2902CRMov4VlrT;
							args = new Object[] {(String)A3088CRMov4ArrT,(decimal)A2901CRMov4Qtd,(decimal)A2900CRMov4VlrU,(decimal)GXt_decimal1} ;
							ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context ,remoteHandle, jContext }, "execute", args);
							if ( ( args != null ) && ( args.Length == 4 ) )
							{
								A3088CRMov4ArrT = (String)(args[0]) ;
								A2901CRMov4Qtd = (decimal)(args[1]) ;
								A2900CRMov4VlrU = (decimal)(args[2]) ;
								GXt_decimal1 = (decimal)(args[3]) ;
							}
							A2902CRMov4VlrT = GXt_decimal1;
							// Items are merged per product code. The slots are scanned from index
							// 0: a slot with the same code adds quantity and total, and the first
							// slot with code 0 is claimed for a new product. For example, items
							// (7, qty 2, total 20), (9, 1, 5) and (7, 3, 30) end as slot 0 = 7
							// with qty 5 and total 50, and slot 1 = 9 with qty 1 and total 5.
							AV34Cnt = 0;
							while ( AV34Cnt < 9999 )
							{
								AV34Cnt = (short)(AV34Cnt+1);
								// A product code of zero or below stops the scan at once, so such
								// items are left out of the table. If all 9999 slots already hold
								// other codes, the loop ends at index 9998 and the new product is
								// not stored.
								if ( A424CEProCod > 0 )
								{
									if ( AV45V_CEProCod[AV34Cnt-1] == A424CEProCod )
									{
										AV49V_CRMov4Qtd[AV34Cnt-1] = (decimal)(AV49V_CRMov4Qtd[AV34Cnt-1]+A2901CRMov4Qtd);
										AV51V_CRMov4VlrTotCor[AV34Cnt-1] = (decimal)(AV51V_CRMov4VlrTotCor[AV34Cnt-1]+A2902CRMov4VlrT);
										if (true) break;
									}
									else if ( AV45V_CEProCod[AV34Cnt-1] == 0 )
									{
										// The slot code must be stored before `S121` runs, because
										// `S121` reads the code of slot `AV34Cnt - 1` to know
										// which product to describe.
										AV45V_CEProCod[AV34Cnt-1] = A424CEProCod;
										/* Execute user subroutine: S121 */
										S121 ();
										if ( returnInSub )
										{
											pr_default.close(5);
											cleanup();
											return;
										}
										AV46V_CEProDes[AV34Cnt-1] = AV32CEProDes;
										AV47V_CEProUnd[AV34Cnt-1] = AV33CEProUnd;
										AV49V_CRMov4Qtd[AV34Cnt-1] = A2901CRMov4Qtd;
										// The unit price is taken from the first item of each
										// product only; later items of the same product add
										// quantity and total but leave the unit price unchanged.
										AV50V_CRMov4VlrUntCor[AV34Cnt-1] = A2900CRMov4VlrU;
										AV51V_CRMov4VlrTotCor[AV34Cnt-1] = A2902CRMov4VlrT;
										if (true) break;
									}
								}
								else
								{
									if (true) break;
								}
							}
							// Moves cursor 5 to the next item; the loop ends when `getStatus`
							// reports 101.
							pr_default.readNext(5);
						}
						pr_default.close(5);
						// Column header band of 25 units. Its vertical lines use the same x
						// positions as the item rows below, so the columns line up.
						H2PD0( false, 25) ;
						getPrinter().GxDrawRect(5, Gx_line+0, 757, Gx_line+25, 1, 0, 0, 0, 1, 211, 211, 211, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(652, Gx_line+0, 652, Gx_line+25, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(546, Gx_line+0, 546, Gx_line+25, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(470, Gx_line+0, 470, Gx_line+25, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(438, Gx_line+0, 438, Gx_line+25, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(115, Gx_line+0, 115, Gx_line+25, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Código", 11, Gx_line+4, 59, Gx_line+20, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Descrição", 122, Gx_line+4, 190, Gx_line+20, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Un.", 442, Gx_line+4, 466, Gx_line+20, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Quant.", 497, Gx_line+4, 542, Gx_line+20, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Vr. Unit.", 594, Gx_line+4, 648, Gx_line+20, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Vr. Total", 697, Gx_line+4, 753, Gx_line+20, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+25);
						// Prints the merged slots in order until the first zero code. Because
						// slots fill from index 0 without gaps, this covers exactly the products
						// stored above, and each printed row adds its quantity to
						// `AV40CRMov4QtdTot`.
						AV34Cnt = 0;
						while ( AV34Cnt < 9999 )
						{
							AV34Cnt = (short)(AV34Cnt+1);
							if ( AV45V_CEProCod[AV34Cnt-1] > 0 )
							{
								AV21Linha = (long)(AV21Linha+1);
								AV40CRMov4QtdTot = (decimal)(AV40CRMov4QtdTot+AV49V_CRMov4Qtd[AV34Cnt-1]);
								H2PD0( false, 25) ;
								getPrinter().GxDrawRect(5, Gx_line+0, 757, Gx_line+25, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(115, Gx_line+0, 115, Gx_line+25, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(438, Gx_line+0, 438, Gx_line+25, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(470, Gx_line+0, 470, Gx_line+25, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(546, Gx_line+0, 546, Gx_line+25, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(652, Gx_line+0, 652, Gx_line+25, 1, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46V_CEProDes[AV34Cnt-1], "@!")), 122, Gx_line+4, 436, Gx_line+21, 0, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47V_CEProUnd[AV34Cnt-1], "@!")), 442, Gx_line+4, 465, Gx_line+21, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV49V_CRMov4Qtd[AV34Cnt-1], "ZZZZ9.999")), 475, Gx_line+4, 542, Gx_line+21, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV50V_CRMov4VlrUntCor[AV34Cnt-1], "Z,ZZZ,ZZ9.9999")), 553, Gx_line+4, 648, Gx_line+21, 2, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV51V_CRMov4VlrTotCor[AV34Cnt-1], "ZZZ,ZZZ,ZZ9.99")), 658, Gx_line+4, 753, Gx_line+21, 2, 0, 0, 0) ;
								// The product code is cast to decimal so the 18-character
								// "ZZZZZZZZZZZZZZZZZ9" picture can blank its leading zeros.
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV45V_CEProCod[AV34Cnt-1]), "ZZZZZZZZZZZZZZZZZ9")), 9, Gx_line+4, 111, Gx_line+21, 0, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+25);
							}
							else
							{
								if (true) break;
							}
						}
						// The footer band appears only when the accumulated quantity is above
						// zero, so a sale whose items were all skipped prints no summary line.
						if ( AV40CRMov4QtdTot > Convert.ToDecimal( 0) )
						{
							H2PD0( false, 25) ;
							getPrinter().GxDrawLine(652, Gx_line+0, 652, Gx_line+25, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(546, Gx_line+0, 546, Gx_line+25, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(470, Gx_line+0, 470, Gx_line+25, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(115, Gx_line+0, 115, Gx_line+25, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawRect(5, Gx_line+0, 757, Gx_line+25, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							// `AV21Linha` shows how many distinct product rows were printed, not
							// how many item records were read.
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV21Linha), "ZZZZZZZZZ9")), 122, Gx_line+4, 196, Gx_line+21, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV40CRMov4QtdTot, "ZZZZ9.999")), 475, Gx_line+4, 542, Gx_line+22, 258, 0, 0, 0) ;
							getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Quant. Produto(s):", 8, Gx_line+5, 112, Gx_line+19, 0, 0, 0, 0) ;
							getPrinter().GxDrawText("Quant. Produto(s):", 361, Gx_line+5, 465, Gx_line+19, 0, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+25);
						}
					}
					else
					{
						// Detailed layout: each product row also shows table price, discount value
						// and a text line listing colour and quantity per item.
						if ( AV43Relatorio == 2 )
						{
							/* Using cursor P02PD8 */
							pr_default.execute(6, new Object[] {AV10CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
							while ( (pr_default.getStatus(6) != 101) )
							{
								A25CMEmpCod = P02PD8_A25CMEmpCod[0];
								A2899CRMov4Pro_ = P02PD8_A2899CRMov4Pro_[0];
								A424CEProCod = P02PD8_A424CEProCod[0];
								A3084CRMov4IDEP = P02PD8_A3084CRMov4IDEP[0];
								A2906CRMov4VlrA = P02PD8_A2906CRMov4VlrA[0];
								A2910CRMov4PreT = P02PD8_A2910CRMov4PreT[0];
								A2908CRMov4PerD = P02PD8_A2908CRMov4PerD[0];
								A2900CRMov4VlrU = P02PD8_A2900CRMov4VlrU[0];
								A2901CRMov4Qtd = P02PD8_A2901CRMov4Qtd[0];
								A3088CRMov4ArrT = P02PD8_A3088CRMov4ArrT[0];
								A2950CRMov4Ite = P02PD8_A2950CRMov4Ite[0];
								GXt_decimal1 = A2902CRMov4VlrT;
								args = new Object[] {(String)A3088CRMov4ArrT,(decimal)A2901CRMov4Qtd,(decimal)A2900CRMov4VlrU,(decimal)GXt_decimal1} ;
								ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context ,remoteHandle, jContext }, "execute", args);
								if ( ( args != null ) && ( args.Length == 4 ) )
								{
									A3088CRMov4ArrT = (String)(args[0]) ;
									A2901CRMov4Qtd = (decimal)(args[1]) ;
									A2900CRMov4VlrU = (decimal)(args[2]) ;
									GXt_decimal1 = (decimal)(args[3]) ;
								}
								A2902CRMov4VlrT = GXt_decimal1;
								// The table total is quantity times table price, and the discount
								// is that total times the percentage divided by 100. For example,
								// qty 3 and table price 10 give 30; with a percentage of 5, the
								// discount is 30 × 0.05 = 1.5.
								A2928CRMov4TotP = (decimal)(A2901CRMov4Qtd*A2910CRMov4PreT);
								A2907CRMov4VlrD = (decimal)(A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100)));
								// These two fields are the inputs `S111` reads to find the colour
								// description of this item.
								AV31CEProCod = A424CEProCod;
								AV55CRMov4IDEPCN = A3084CRMov4IDEP;
								/* Execute user subroutine: S111 */
								S111 ();
								if ( returnInSub )
								{
									pr_default.close(6);
									cleanup();
									return;
								}
								AV34Cnt = 0;
								while ( AV34Cnt < 9999 )
								{
									AV34Cnt = (short)(AV34Cnt+1);
									if ( A424CEProCod > 0 )
									{
										if ( AV45V_CEProCod[AV34Cnt-1] == A424CEProCod )
										{
											AV49V_CRMov4Qtd[AV34Cnt-1] = (decimal)(AV49V_CRMov4Qtd[AV34Cnt-1]+A2901CRMov4Qtd);
											AV51V_CRMov4VlrTotCor[AV34Cnt-1] = (decimal)(AV51V_CRMov4VlrTotCor[AV34Cnt-1]+A2902CRMov4VlrT);
											// For each further item of an existing product, " -
											// colour/qty" is appended, with the quantity truncated
											// to a whole number. For example, "AZUL/2" followed by
											// an item in colour VERDE with quantity 3.5 becomes
											// "AZUL/2 - VERDE/3".
											AV54V_Cor[AV34Cnt-1] = AV54V_Cor[AV34Cnt-1]+" - "+StringUtil.Trim( AV57CECrsDes)+"/"+StringUtil.Trim( StringUtil.Str( (decimal)(NumberUtil.Int( (long)(A2901CRMov4Qtd))), 10, 0));
											if (true) break;
										}
										else if ( AV45V_CEProCod[AV34Cnt-1] == 0 )
										{
											AV45V_CEProCod[AV34Cnt-1] = A424CEProCod;
											/* Execute user subroutine: S121 */
											S121 ();
											if ( returnInSub )
											{
												pr_default.close(6);
												cleanup();
												return;
											}
											AV46V_CEProDes[AV34Cnt-1] = AV32CEProDes;
											AV47V_CEProUnd[AV34Cnt-1] = AV33CEProUnd;
											AV49V_CRMov4Qtd[AV34Cnt-1] = A2901CRMov4Qtd;
											AV50V_CRMov4VlrUntCor[AV34Cnt-1] = A2900CRMov4VlrU;
											AV51V_CRMov4VlrTotCor[AV34Cnt-1] = A2902CRMov4VlrT;
											// The discount and VlrA values come from the first
											// item of the product only; later items of the same
											// product do not change them.
											AV52V_CRMov4VlrDes[AV34Cnt-1] = A2907CRMov4VlrD;
											AV53V_CRMov4VlrAtoVda[AV34Cnt-1] = A2906CRMov4VlrA;
											AV54V_Cor[AV34Cnt-1] = StringUtil.Trim( AV57CECrsDes)+"/"+StringUtil.Trim( StringUtil.Str( (decimal)(NumberUtil.Int( (long)(A2901CRMov4Qtd))), 10, 0));
											if (true) break;
										}
									}
									else
									{
										if (true) break;
									}
								}
								pr_default.readNext(6);
							}
							pr_default.close(6);
							// Header band for the detailed layout: a top rule and bold column
							// titles, with no shaded box.
							H2PD0( false, 25) ;
							getPrinter().GxDrawLine(5, Gx_line+0, 757, Gx_line+0, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Vr. Total", 702, Gx_line+4, 758, Gx_line+20, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Vr. Unit.", 623, Gx_line+4, 677, Gx_line+20, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Quant.", 366, Gx_line+4, 411, Gx_line+20, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Un.", 416, Gx_line+4, 440, Gx_line+20, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Produto", 109, Gx_line+4, 162, Gx_line+20, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Código", 5, Gx_line+4, 53, Gx_line+20, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Vr.Tab.", 470, Gx_line+4, 518, Gx_line+20, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Vr. Desc.", 536, Gx_line+4, 596, Gx_line+20, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+25);
							AV34Cnt = 0;
							// Rows are 44 units tall. The numeric columns sit on the first line
							// and the colour text on the second, between two horizontal rules.
							while ( AV34Cnt < 9999 )
							{
								AV34Cnt = (short)(AV34Cnt+1);
								if ( AV45V_CEProCod[AV34Cnt-1] > 0 )
								{
									AV21Linha = (long)(AV21Linha+1);
									AV40CRMov4QtdTot = (decimal)(AV40CRMov4QtdTot+AV49V_CRMov4Qtd[AV34Cnt-1]);
									H2PD0( false, 44) ;
									getPrinter().GxDrawLine(5, Gx_line+0, 757, Gx_line+0, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(5, Gx_line+40, 757, Gx_line+40, 1, 0, 0, 0, 0) ;
									getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV45V_CEProCod[AV34Cnt-1]), "ZZZZZZZZZZZZZZZZZ9")), 5, Gx_line+4, 107, Gx_line+21, 0, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46V_CEProDes[AV34Cnt-1], "@!")), 109, Gx_line+4, 342, Gx_line+21, 0, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV49V_CRMov4Qtd[AV34Cnt-1], "ZZZZ9.999")), 344, Gx_line+4, 411, Gx_line+21, 258, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV50V_CRMov4VlrUntCor[AV34Cnt-1], "Z,ZZZ,ZZ9.9999")), 601, Gx_line+4, 677, Gx_line+21, 2, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV51V_CRMov4VlrTotCor[AV34Cnt-1], "ZZZ,ZZZ,ZZ9.99")), 681, Gx_line+4, 757, Gx_line+21, 2, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV52V_CRMov4VlrDes[AV34Cnt-1], "ZZZ,ZZZ,ZZ9.99")), 521, Gx_line+4, 597, Gx_line+21, 2, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47V_CEProUnd[AV34Cnt-1], "@!")), 417, Gx_line+4, 440, Gx_line+21, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53V_CRMov4VlrAtoVda[AV34Cnt-1], "Z,ZZZ,ZZ9.9999")), 443, Gx_line+4, 519, Gx_line+21, 2, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV54V_Cor[AV34Cnt-1], "")), 7, Gx_line+22, 591, Gx_line+39, 256, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+44);
								}
								else
								{
									if (true) break;
								}
							}
						}
					}
					// The carrier code is formatted with `Str(…, 4, 0)`. For example, code 12 and
					// name "X" give "Transportadora 12 X"; both values come from the sale row of
					// cursor 4.
					AV44Tranportadora = "Transportadora "+StringUtil.Trim( StringUtil.Str( (decimal)(A2362CMTraCod), 4, 0))+" "+StringUtil.Trim( A2351CMTraRazSo);
					// Band of 193 units. The nine observation lines fill the left side, the value
					// labels and amounts the right side, and the carrier line sits at the bottom.
					H2PD0( false, 193) ;
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58CRMov8Obs1, "@!")), 86, Gx_line+3, 544, Gx_line+20, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44Tranportadora, "")), 5, Gx_line+175, 589, Gx_line+192, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2983CRMov2NFiF, "ZZZ,ZZZ,ZZ9.99")), 654, Gx_line+25, 757, Gx_line+42, 2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 654, Gx_line+5, 757, Gx_line+22, 2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2756CRMov2VlrD, "ZZZ,ZZZ,ZZ9.99")), 654, Gx_line+85, 757, Gx_line+102, 2, 0, 0, 0) ;
					// Prints the net value computed from the sale row when it was read.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2776CRMov2VlrV, "ZZZ,ZZZ,ZZ9.99")), 654, Gx_line+105, 757, Gx_line+122, 2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2984CRMov2NFiD, "ZZZ,ZZZ,ZZ9.99")), 654, Gx_line+65, 757, Gx_line+82, 2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV42Juros, "ZZZ,ZZZ,ZZ9.99")), 654, Gx_line+45, 757, Gx_line+62, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61CRMov8Obs2, "@!")), 86, Gx_line+22, 544, Gx_line+39, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62CRMov8Obs3, "@!")), 86, Gx_line+41, 544, Gx_line+58, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63CRMov8Obs4, "@!")), 86, Gx_line+60, 544, Gx_line+77, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV59CRMov8Obs5, "@!")), 86, Gx_line+79, 544, Gx_line+96, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV64CRMov8Obs6, "@!")), 86, Gx_line+98, 544, Gx_line+115, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV65CRMov8Obs7, "@!")), 86, Gx_line+117, 544, Gx_line+134, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV66CRMov8Obs8, "@!")), 86, Gx_line+136, 544, Gx_line+153, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV60CRMov8Obs9, "@!")), 86, Gx_line+155, 544, Gx_line+172, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Observações:", 5, Gx_line+3, 83, Gx_line+19, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Vr Frete", 604, Gx_line+25, 649, Gx_line+41, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Vr Juros", 603, Gx_line+45, 650, Gx_line+61, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Outras Despesas", 551, Gx_line+65, 650, Gx_line+81, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Vr. Descontos", 571, Gx_line+85, 650, Gx_line+101, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Sub Total", 584, Gx_line+5, 649, Gx_line+21, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Vr Total", 598, Gx_line+105, 650, Gx_line+121, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+193);
					// Delivery band of 166 units. A shaded title bar sits over a boxed address
					// area, followed by the salesperson and date rows beneath it.
					H2PD0( false, 166) ;
					getPrinter().GxDrawRect(5, Gx_line+0, 757, Gx_line+97, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawRect(5, Gx_line+0, 757, Gx_line+22, 0, 0, 0, 0, 1, 211, 211, 211, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 66, Gx_line+101, 140, Gx_line+118, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 642, Gx_line+101, 701, Gx_line+118, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 642, Gx_line+124, 701, Gx_line+141, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38CRCliEndE, "@!")), 71, Gx_line+26, 364, Gx_line+43, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CRCliBaiE, "@!")), 51, Gx_line+51, 198, Gx_line+68, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37CRCliComE, "@!")), 76, Gx_line+73, 515, Gx_line+90, 256, 0, 0, 0) ;
					// The city is drawn from `A3362CRCliCidE`, which was last assigned from the
					// sale row of cursor 4.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3362CRCliCidE, "@!")), 417, Gx_line+51, 637, Gx_line+68, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39CRCliUFE, "@!")), 674, Gx_line+51, 690, Gx_line+68, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A3007CRMov2DPrE, "99/99/9999"), 642, Gx_line+147, 716, Gx_line+164, 258, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Vendedor", 5, Gx_line+101, 61, Gx_line+117, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Revenda/Parc.", 5, Gx_line+124, 89, Gx_line+140, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Tipo Entrega", 5, Gx_line+147, 79, Gx_line+163, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Dt. Emissão", 566, Gx_line+101, 636, Gx_line+117, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Dt. Faturamento", 543, Gx_line+124, 636, Gx_line+140, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Dt. Entrega", 571, Gx_line+147, 636, Gx_line+163, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Endereço", 12, Gx_line+27, 68, Gx_line+43, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Bairro", 12, Gx_line+51, 47, Gx_line+67, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Complem.", 12, Gx_line+75, 72, Gx_line+91, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cidade", 373, Gx_line+51, 415, Gx_line+67, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("UF", 653, Gx_line+51, 671, Gx_line+67, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Endereço Entrega", 11, Gx_line+3, 132, Gx_line+19, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+166);
					// `AV20ImpCab` makes the installment header print once, and only when at least
					// one installment row exists.
					AV20ImpCab = "S";
					/* Using cursor P02PD9 */
					pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					while ( (pr_default.getStatus(7) != 101) )
					{
						A9689CRMov3PerC = P02PD9_A9689CRMov3PerC[0];
						A2844CRMov3DtaV = P02PD9_A2844CRMov3DtaV[0];
						A2842CRMov3VlrO = P02PD9_A2842CRMov3VlrO[0];
						A2877CRMov3Par = P02PD9_A2877CRMov3Par[0];
						if ( StringUtil.StrCmp(AV20ImpCab, "S") == 0 )
						{
							// The flag is switched off before the header band is drawn, so later
							// installments skip straight to their rows.
							AV20ImpCab = "N";
							H2PD0( false, 79) ;
							getPrinter().GxDrawRect(5, Gx_line+48, 757, Gx_line+73, 1, 0, 0, 0, 1, 211, 211, 211, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxDrawRect(5, Gx_line+0, 757, Gx_line+22, 0, 0, 0, 0, 1, 211, 211, 211, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(122, Gx_line+48, 122, Gx_line+73, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(218, Gx_line+48, 218, Gx_line+73, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(388, Gx_line+48, 388, Gx_line+73, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(597, Gx_line+48, 597, Gx_line+73, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Prazo Pagamento", 9, Gx_line+27, 113, Gx_line+43, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Prazo / Forma de Pagamento", 11, Gx_line+4, 207, Gx_line+20, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Fatura", 12, Gx_line+52, 56, Gx_line+68, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Vencimento", 129, Gx_line+52, 208, Gx_line+68, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Dia Semana", 226, Gx_line+52, 309, Gx_line+68, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Valor", 556, Gx_line+52, 591, Gx_line+68, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Forma Pagamento", 603, Gx_line+52, 727, Gx_line+68, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+79);
						}
						// The weekday name of the due date is produced by `DateTimeUtil.CDow` with
						// the language code "por".
						AV28DiaSemana = DateTimeUtil.CDow( A2844CRMov3DtaV, "por");
						// The payment form is derived from the sale's situation code, not from the
						// installment, so every row of one sale shows the same form.
						AV29CRMov2Sit = A2746CRMov2Sit;
						/* Execute user subroutine: S141 */
						S141 ();
						if ( returnInSub )
						{
							pr_default.close(7);
							cleanup();
							return;
						}
						H2PD0( false, 25) ;
						getPrinter().GxDrawRect(5, Gx_line+0, 757, Gx_line+25, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(597, Gx_line+0, 597, Gx_line+25, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(388, Gx_line+0, 388, Gx_line+25, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(218, Gx_line+0, 218, Gx_line+25, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(122, Gx_line+0, 122, Gx_line+25, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// The installment number is cast to decimal so the two-position "Z9"
						// picture can format it; `LTrim` drops the leading blank.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 101, Gx_line+4, 117, Gx_line+21, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 134, Gx_line+4, 208, Gx_line+21, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2842CRMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 488, Gx_line+4, 591, Gx_line+21, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28DiaSemana, "")), 226, Gx_line+4, 336, Gx_line+21, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30ForPgto, "")), 603, Gx_line+4, 713, Gx_line+21, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+25);
						pr_default.readNext(7);
					}
					pr_default.close(7);
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(4);
				// This closes the last page. With `ToSkip` = `P_lines` + 1 and a band height of
				// zero, `H2PD0` moves `Gx_line` down one unit at a time until the page end, then
				// ends the page and returns because `bFoot` is true. For example, `Gx_line` 40 and
				// `P_lines` 100 take 60 steps.
				ToSkip = (int)(P_lines+1);
				H2PD0( true, 0) ;
			}
			catch ( GeneXus.Printer.ProcessInterruptedException )
			{
			}
			finally
			{
				// Runs on success, on interruption and on any other exception, so the page, the
				// document and the printer are always closed. An interruption raised while closing
				// is also ignored.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( GeneXus.Printer.ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			// Reached only after normal completion or an interruption; an exception other than
			// `ProcessInterruptedException` leaves the method after the `finally` block without
			// calling `cleanup`.
			cleanup();
		}

		/// <summary>
		/// Finds the colour description for the current item from `AV31CEProCod` and
		/// `AV55CRMov4IDEPCN`. First the colour code is found, then its description, which goes to
		/// `AV57CECrsDes`.
		/// </summary>
		protected void S111( )
		{
			// The description is cleared first, so an item whose colour code matches no colour row
			// gets an empty colour in the text line.
			AV57CECrsDes = "";
			/* Using cursor P02PD10 */
			pr_default.execute(8, new Object[] {AV10CMEmpCod, AV31CEProCod, AV11CMFilCod, AV55CRMov4IDEPCN});
			while ( (pr_default.getStatus(8) != 101) )
			{
				A919CEPCNIDE = P02PD10_A919CEPCNIDE[0];
				A678CEProFilCo = P02PD10_A678CEProFilCo[0];
				A424CEProCod = P02PD10_A424CEProCod[0];
				A25CMEmpCod = P02PD10_A25CMEmpCod[0];
				A916CEPCNQtdAt = P02PD10_A916CEPCNQtdAt[0];
				A926CEPCNCor = P02PD10_A926CEPCNCor[0];
				A925CEPCNNro = P02PD10_A925CEPCNNro[0];
				AV56CEPCNCor = A926CEPCNCor;
				pr_default.readNext(8);
			}
			pr_default.close(8);
			/* Using cursor P02PD11 */
			pr_default.execute(9, new Object[] {AV10CMEmpCod, AV56CEPCNCor});
			while ( (pr_default.getStatus(9) != 101) )
			{
				A696CECrsCod = P02PD11_A696CECrsCod[0];
				A25CMEmpCod = P02PD11_A25CMEmpCod[0];
				A697CECrsDes = P02PD11_A697CECrsDes[0];
				AV57CECrsDes = A697CECrsDes;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Looks up the description and unit of the product stored in slot `AV34Cnt - 1`. It reads
		/// every product of the company through cursor 10 and keeps the one whose code matches, so
		/// each new product costs one full scan.
		/// </summary>
		protected void S121( )
		{
			/* Using cursor P02PD12 */
			pr_default.execute(10, new Object[] {AV10CMEmpCod});
			while ( (pr_default.getStatus(10) != 101) )
			{
				A424CEProCod = P02PD12_A424CEProCod[0];
				A25CMEmpCod = P02PD12_A25CMEmpCod[0];
				A514CEProDes = P02PD12_A514CEProDes[0];
				A745CEProUnd = P02PD12_A745CEProUnd[0];
				// `AV32CEProDes` and `AV33CEProUnd` are not cleared beforehand, so when no product
				// matches, the slot receives the previous product's description and unit.
				if ( A424CEProCod == AV45V_CEProCod[AV34Cnt-1] )
				{
					AV32CEProDes = A514CEProDes;
					AV33CEProUnd = A745CEProUnd;
				}
				pr_default.readNext(10);
			}
			pr_default.close(10);
		}

		/// <summary>
		/// Resets every slot array to zero or empty text. This matters when `executePrivate` runs
		/// again on the same instance, because the scans above treat the first zero code as the end
		/// of the data.
		/// </summary>
		protected void S131( )
		{
			/* 'INICIA VARIAVEIS' Routine */
			GX_I = 1;
			while ( GX_I <= 9999 )
			{
				AV45V_CEProCod[GX_I-1] = 0;
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 9999 )
			{
				AV45V_CEProCod[GX_I-1] = 0;
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 9999 )
			{
				AV46V_CEProDes[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 9999 )
			{
				AV47V_CEProUnd[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 9999 )
			{
				AV49V_CRMov4Qtd[GX_I-1] = 0;
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 9999 )
			{
				AV50V_CRMov4VlrUntCor[GX_I-1] = 0;
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 9999 )
			{
				AV51V_CRMov4VlrTotCor[GX_I-1] = 0;
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 9999 )
			{
				AV52V_CRMov4VlrDes[GX_I-1] = 0;
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 9999 )
			{
				AV53V_CRMov4VlrAtoVda[GX_I-1] = 0;
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 9999 )
			{
				AV54V_Cor[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
		}

		/// <summary>
		/// Maps the sale situation codes 1 to 13 to the payment-form label printed on each
		/// installment row. Any other code leaves `AV30ForPgto` as it was: the previous label, or
		/// empty after `initialize`.
		/// </summary>
		protected void S141( )
		{
			/* 'SITUACAO' Routine */
			if ( AV29CRMov2Sit == 1 )
			{
				AV30ForPgto = "Vista";
			}
			else if ( AV29CRMov2Sit == 2 )
			{
				AV30ForPgto = "Crediário";
			}
			else if ( AV29CRMov2Sit == 3 )
			{
				AV30ForPgto = "Cheque";
			}
			else if ( AV29CRMov2Sit == 4 )
			{
				AV30ForPgto = "Condicional";
			}
			else if ( AV29CRMov2Sit == 5 )
			{
				AV30ForPgto = "Cartão de Crédito";
			}
			else if ( AV29CRMov2Sit == 6 )
			{
				AV30ForPgto = "Boleto Bancário";
			}
			else if ( AV29CRMov2Sit == 7 )
			{
				AV30ForPgto = "Orçamento";
			}
			else if ( AV29CRMov2Sit == 8 )
			{
				AV30ForPgto = "Farmacia Popular";
			}
			else if ( AV29CRMov2Sit == 9 )
			{
				AV30ForPgto = "Troca/Devolucão";
			}
			else if ( AV29CRMov2Sit == 10 )
			{
				AV30ForPgto = "Brinde";
			}
			else if ( AV29CRMov2Sit == 11 )
			{
				AV30ForPgto = "Financeira";
			}
			else if ( AV29CRMov2Sit == 12 )
			{
				AV30ForPgto = "Defeito";
			}
			else if ( AV29CRMov2Sit == 13 )
			{
				AV30ForPgto = "Pix";
			}
		}

		/// <summary>
		/// Makes room for a band of `Inc` units. If the band would pass `P_lines`, it ends the
		/// current page, unless no page exists yet, and starts a new one. For example, with
		/// `P_lines` 100, `Gx_line` 90 and `Inc` 25, the test 115 ≥ 100 ends page n and starts page
		/// n + 1 with `Gx_line` 0, because `M_top` is 0.
		/// </summary>
		protected void H2PD0( bool bFoot ,
							int Inc )
		{
			// Besides page overflow, the loop also consumes `ToSkip`: while the band still fits,
			// each pass moves `Gx_line` down one unit and lowers `ToSkip` by one.
			while ( ToSkip > 0 || Gx_line + Inc > P_lines )
			{
				if ( Gx_line + Inc >= P_lines )
				{
					// On the very first call `Gx_page` is 0, so no page is ended before page 1
					// starts.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage();
						// For a footer call the method returns right after ending the page,
						// without starting a new one and without calling `setPage`.
						if ( bFoot )
						{
							return;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					// The top margin is converted to units as `M_top` × `lineHeight`; with both
					// margins set to 0 in `executePrivate`, a new page starts at `Gx_line` 0.
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage();
					/* Exiting from a For First loop. */
					break;
				}
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			// The printer is told the current page number after every band reservation.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Tells the report framework which output type this report produces, using the
		/// `GxReportUtils.OUTPUT_RVIEWER_DLL` constant.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows the output dialog, titled with the document name and with no extra fields. It
		/// stores the chosen output in `Gx_out`, replacing the default set in `initialize`, and
		/// returns whether the user confirmed.
		/// </summary>
		private bool doAsk( )
		{
			com.genexus.ui.GXAsk gxask = new com.genexus.ui.GXAsk("Relatório Venda Drarotix Imports", true, new com.genexus.ui.GXAskObject[0]);
			Gx_out = gxask.getOutput();
			return gxask.getConfirmed();
		}

		/// <summary>
		/// Closes the cursors, closes connections only when this instance owns its context
		/// (`IsMain`), and then calls `exitApplication`.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Allocates every buffer before use. Each P02PD… array has one element, which the data
		/// store provider overwrites on every fetch, and the per-row fields start empty so that
		/// missing rows print blanks.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P02PD2_A26CMFilCod = new short[1] ;
			P02PD2_A25CMEmpCod = new short[1] ;
			P02PD2_A9701CMFilRomEn = new string[] {""} ;
			P02PD2_A790CMFilNomFa = new string[] {""} ;
			P02PD2_A1827CMFilBai = new string[] {""} ;
			P02PD2_A1865CMFilEndNr = new string[] {""} ;
			P02PD2_A1826CMFilEnd = new string[] {""} ;
			P02PD2_A1829CMFilCep = new string[] {""} ;
			P02PD2_A1830CMFilUF = new string[] {""} ;
			P02PD2_A1828CMFilCid = new string[] {""} ;
			P02PD2_A1832CMFilTel2 = new string[] {""} ;
			P02PD2_A1831CMFilTel1 = new string[] {""} ;
			A9701CMFilRomEn = "";
			A790CMFilNomFa = "";
			A1827CMFilBai = "";
			A1865CMFilEndNr = "";
			A1826CMFilEnd = "";
			A1829CMFilCep = "";
			A1830CMFilUF = "";
			A1828CMFilCid = "";
			A1832CMFilTel2 = "";
			A1831CMFilTel1 = "";
			AV22NomeFantasia = "";
			AV18Endereco = "";
			AV9CidadeCEP = "";
			AV24Telefone = "";
			AV23Now = (DateTime)(DateTime.MinValue);
			AV70Pgmname = "";
			P02PD3_A26CMFilCod = new short[1] ;
			P02PD3_A25CMEmpCod = new short[1] ;
			P02PD3_A2803CRMovSeq = new int[1] ;
			P02PD3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02PD3_A1420CRMov2DesC = new string[] {""} ;
			P02PD3_A2747CRMov2CodC = new long[1] ;
			P02PD3_n2747CRMov2CodC = new bool[] {false} ;
			A2802CRMovDta = DateTime.MinValue;
			A1420CRMov2DesC = "";
			AV58CRMov8Obs1 = "";
			AV61CRMov8Obs2 = "";
			AV62CRMov8Obs3 = "";
			AV63CRMov8Obs4 = "";
			AV59CRMov8Obs5 = "";
			AV64CRMov8Obs6 = "";
			AV65CRMov8Obs7 = "";
			AV66CRMov8Obs8 = "";
			AV60CRMov8Obs9 = "";
			P02PD4_A25CMEmpCod = new short[1] ;
			P02PD4_A26CMFilCod = new short[1] ;
			P02PD4_A2887CRMov8SeqO = new int[1] ;
			P02PD4_A2886CRMov8DtaO = new DateTime[] {DateTime.MinValue} ;
			P02PD4_A2803CRMovSeq = new int[1] ;
			P02PD4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02PD4_A2888CRMov8Obs1 = new string[] {""} ;
			P02PD4_A2889CRMov8Obs2 = new string[] {""} ;
			P02PD4_A2890CRMov8Obs3 = new string[] {""} ;
			P02PD4_A2891CRMov8Obs4 = new string[] {""} ;
			P02PD4_A2892CRMov8Obs5 = new string[] {""} ;
			P02PD4_A2893CRMov8Obs6 = new string[] {""} ;
			P02PD4_A5904CRMov8Obs7 = new string[] {""} ;
			P02PD4_A5905CRMov8Obs8 = new string[] {""} ;
			P02PD4_A5906CRMov8Obs9 = new string[] {""} ;
			A2886CRMov8DtaO = DateTime.MinValue;
			A2888CRMov8Obs1 = "";
			A2889CRMov8Obs2 = "";
			A2890CRMov8Obs3 = "";
			A2891CRMov8Obs4 = "";
			A2892CRMov8Obs5 = "";
			A2893CRMov8Obs6 = "";
			A5904CRMov8Obs7 = "";
			A5905CRMov8Obs8 = "";
			A5906CRMov8Obs9 = "";
			P02PD5_A511CRCliCod = new long[1] ;
			P02PD5_A25CMEmpCod = new short[1] ;
			P02PD5_A3181CRCliFan = new string[] {""} ;
			P02PD5_A502CRCliDes = new string[] {""} ;
			P02PD5_A3230CRCliCom = new string[] {""} ;
			P02PD5_A3228CRCliNroCa = new string[] {""} ;
			P02PD5_A3182CRCliEnd = new string[] {""} ;
			P02PD5_A944CMUFCod = new string[] {""} ;
			P02PD5_A1776CMCEPDes = new string[] {""} ;
			P02PD5_A3184CRCliLog = new string[] {""} ;
			P02PD5_A1785CMCEPCod = new int[1] ;
			P02PD5_n1785CMCEPCod = new bool[] {false} ;
			P02PD5_A3183CRCliBai = new string[] {""} ;
			P02PD5_A3121CRCliRG = new string[] {""} ;
			P02PD5_A3180CRCliIE1 = new string[] {""} ;
			P02PD5_A3196CRCliCPF = new string[] {""} ;
			P02PD5_A3178CRCliCGC1 = new string[] {""} ;
			P02PD5_A3221CRCliEMa = new string[] {""} ;
			P02PD5_A3195CRCliTel4 = new string[] {""} ;
			P02PD5_A3192CRCliTel2 = new string[] {""} ;
			P02PD5_A3191CRCliTel1 = new string[] {""} ;
			P02PD5_A3360CRCliEndE = new string[] {""} ;
			P02PD5_A3361CRCliBaiE = new string[] {""} ;
			P02PD5_A3179CRCliComE = new string[] {""} ;
			P02PD5_A3362CRCliCidE = new string[] {""} ;
			P02PD5_n3362CRCliCidE = new bool[] {false} ;
			P02PD5_A3365CRCliUFE = new string[] {""} ;
			A3181CRCliFan = "";
			A502CRCliDes = "";
			A3230CRCliCom = "";
			A3228CRCliNroCa = "";
			A3182CRCliEnd = "";
			A944CMUFCod = "";
			A1776CMCEPDes = "";
			A3184CRCliLog = "";
			A3183CRCliBai = "";
			A3121CRCliRG = "";
			A3180CRCliIE1 = "";
			A3196CRCliCPF = "";
			A3178CRCliCGC1 = "";
			A3221CRCliEMa = "";
			A3195CRCliTel4 = "";
			A3192CRCliTel2 = "";
			A3191CRCliTel1 = "";
			A3360CRCliEndE = "";
			A3361CRCliBaiE = "";
			A3179CRCliComE = "";
			A3362CRCliCidE = "";
			A3365CRCliUFE = "";
			AV13CodNome = "";
			AV19EnderecoCliente = "";
			AV8BairroCliente = "";
			AV12CNPJCPF = "";
			AV25TelefoneCliente = "";
			AV38CRCliEndE = "";
			AV35CRCliBaiE = "";
			AV37CRCliComE = "";
			AV36CRCliCidE = "";
			AV39CRCliUFE = "";
			P02PD6_A2747CRMov2CodC = new long[1] ;
			P02PD6_n2747CRMov2CodC = new bool[] {false} ;
			P02PD6_A2746CRMov2Sit = new short[1] ;
			P02PD6_A2803CRMovSeq = new int[1] ;
			P02PD6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02PD6_A26CMFilCod = new short[1] ;
			P02PD6_A25CMEmpCod = new short[1] ;
			P02PD6_A1420CRMov2DesC = new string[] {""} ;
			P02PD6_A2351CMTraRazSo = new string[] {""} ;
			P02PD6_A2362CMTraCod = new short[1] ;
			P02PD6_n2362CMTraCod = new bool[] {false} ;
			P02PD6_A2756CRMov2VlrD = new decimal[1] ;
			P02PD6_A3007CRMov2DPrE = new DateTime[] {DateTime.MinValue} ;
			P02PD6_A3362CRCliCidE = new string[] {""} ;
			P02PD6_n3362CRCliCidE = new bool[] {false} ;
			P02PD6_A2731CRMov2Vend = new string[] {""} ;
			P02PD6_A8419CRMov2VlDs = new decimal[1] ;
			P02PD6_A8270CRMov2VlVa = new decimal[1] ;
			P02PD6_A3020CRMov2TxaT = new decimal[1] ;
			P02PD6_A2736CRMov2VlrI = new decimal[1] ;
			P02PD6_A2985CRMov2NFiS = new decimal[1] ;
			P02PD6_A2984CRMov2NFiD = new decimal[1] ;
			P02PD6_A2983CRMov2NFiF = new decimal[1] ;
			P02PD6_A3164CRMov2VAV = new decimal[1] ;
			P02PD6_A2831CRMov2VAF = new decimal[1] ;
			P02PD6_A2775CRMov2VlrU = new decimal[1] ;
			P02PD6_A2734CRMov2VlrO = new decimal[1] ;
			A2351CMTraRazSo = "";
			A3007CRMov2DPrE = DateTime.MinValue;
			A2731CRMov2Vend = "";
			P02PD7_A26CMFilCod = new short[1] ;
			P02PD7_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02PD7_A2803CRMovSeq = new int[1] ;
			P02PD7_A25CMEmpCod = new short[1] ;
			P02PD7_A2899CRMov4Pro_ = new string[] {""} ;
			P02PD7_A424CEProCod = new long[1] ;
			P02PD7_A2900CRMov4VlrU = new decimal[1] ;
			P02PD7_A2901CRMov4Qtd = new decimal[1] ;
			P02PD7_A3088CRMov4ArrT = new string[] {""} ;
			P02PD7_A2950CRMov4Ite = new int[1] ;
			A2899CRMov4Pro_ = "";
			A3088CRMov4ArrT = "";
			// The slot arrays hold 9999 entries. This size must match the 9999 limits of the scan
			// loops in `executePrivate` and `S131`, or the last slot would be skipped or indexed
			// out of range.
			AV45V_CEProCod = new long[9999] ;
			AV49V_CRMov4Qtd = new decimal[9999] ;
			AV51V_CRMov4VlrTotCor = new decimal[9999] ;
			AV46V_CEProDes = new string[9999] ;
			GX_I = 1;
			while ( GX_I <= 9999 )
			{
				AV46V_CEProDes[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV32CEProDes = "";
			AV47V_CEProUnd = new string[9999] ;
			GX_I = 1;
			while ( GX_I <= 9999 )
			{
				AV47V_CEProUnd[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV33CEProUnd = "";
			AV50V_CRMov4VlrUntCor = new decimal[9999] ;
			P02PD8_A26CMFilCod = new short[1] ;
			P02PD8_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02PD8_A2803CRMovSeq = new int[1] ;
			P02PD8_A25CMEmpCod = new short[1] ;
			P02PD8_A2899CRMov4Pro_ = new string[] {""} ;
			P02PD8_A424CEProCod = new long[1] ;
			P02PD8_A3084CRMov4IDEP = new short[1] ;
			P02PD8_A2906CRMov4VlrA = new decimal[1] ;
			P02PD8_A2910CRMov4PreT = new decimal[1] ;
			P02PD8_A2908CRMov4PerD = new decimal[1] ;
			P02PD8_A2900CRMov4VlrU = new decimal[1] ;
			P02PD8_A2901CRMov4Qtd = new decimal[1] ;
			P02PD8_A3088CRMov4ArrT = new string[] {""} ;
			P02PD8_A2950CRMov4Ite = new int[1] ;
			AV54V_Cor = new string[9999] ;
			GX_I = 1;
			while ( GX_I <= 9999 )
			{
				AV54V_Cor[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV57CECrsDes = "";
			AV52V_CRMov4VlrDes = new decimal[9999] ;
			AV53V_CRMov4VlrAtoVda = new decimal[9999] ;
			AV44Tranportadora = "";
			AV20ImpCab = "";
			P02PD9_A25CMEmpCod = new short[1] ;
			P02PD9_A26CMFilCod = new short[1] ;
			P02PD9_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02PD9_A2803CRMovSeq = new int[1] ;
			P02PD9_A9689CRMov3PerC = new decimal[1] ;
			P02PD9_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P02PD9_A2842CRMov3VlrO = new decimal[1] ;
			P02PD9_A2877CRMov3Par = new short[1] ;
			A2844CRMov3DtaV = DateTime.MinValue;
			AV28DiaSemana = "";
			AV30ForPgto = "";
			P02PD10_A919CEPCNIDE = new short[1] ;
			P02PD10_A678CEProFilCo = new short[1] ;
			P02PD10_A424CEProCod = new long[1] ;
			P02PD10_A25CMEmpCod = new short[1] ;
			P02PD10_A916CEPCNQtdAt = new int[1] ;
			P02PD10_A926CEPCNCor = new string[] {""} ;
			P02PD10_A925CEPCNNro = new string[] {""} ;
			A926CEPCNCor = "";
			A925CEPCNNro = "";
			AV56CEPCNCor = "";
			P02PD11_A696CECrsCod = new string[] {""} ;
			P02PD11_A25CMEmpCod = new short[1] ;
			P02PD11_A697CECrsDes = new string[] {""} ;
			A696CECrsCod = "";
			A697CECrsDes = "";
			P02PD12_A424CEProCod = new long[1] ;
			P02PD12_A25CMEmpCod = new short[1] ;
			P02PD12_A514CEProDes = new string[] {""} ;
			P02PD12_A745CEProUnd = new string[] {""} ;
			A514CEProDes = "";
			A745CEProUnd = "";
			// Each inner array lists the buffers of one cursor, in cursor-number order: index 0
			// feeds the P02PD2 fields and index 10 the P02PD12 fields. The numbers passed to
			// `pr_default.execute`, `getStatus`, `readNext` and `close` follow this same order.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.rrcr06g__default(),
				new Object[][] {
				    new Object[] {
				   P02PD2_A26CMFilCod, P02PD2_A25CMEmpCod, P02PD2_A9701CMFilRomEn, P02PD2_A790CMFilNomFa, P02PD2_A1827CMFilBai, P02PD2_A1865CMFilEndNr, P02PD2_A1826CMFilEnd, P02PD2_A1829CMFilCep, P02PD2_A1830CMFilUF, P02PD2_A1828CMFilCid,
				   P02PD2_A1832CMFilTel2, P02PD2_A1831CMFilTel1
				   }
				   , new Object[] {
				   P02PD3_A26CMFilCod, P02PD3_A25CMEmpCod, P02PD3_A2803CRMovSeq, P02PD3_A2802CRMovDta, P02PD3_A1420CRMov2DesC, P02PD3_A2747CRMov2CodC, P02PD3_n2747CRMov2CodC
				   }
				   , new Object[] {
				   P02PD4_A25CMEmpCod, P02PD4_A26CMFilCod, P02PD4_A2887CRMov8SeqO, P02PD4_A2886CRMov8DtaO, P02PD4_A2803CRMovSeq, P02PD4_A2802CRMovDta, P02PD4_A2888CRMov8Obs1, P02PD4_A2889CRMov8Obs2, P02PD4_A2890CRMov8Obs3, P02PD4_A2891CRMov8Obs4,
				   P02PD4_A2892CRMov8Obs5, P02PD4_A2893CRMov8Obs6, P02PD4_A5904CRMov8Obs7, P02PD4_A5905CRMov8Obs8, P02PD4_A5906CRMov8Obs9
				   }
				   , new Object[] {
				   P02PD5_A511CRCliCod, P02PD5_A25CMEmpCod, P02PD5_A3181CRCliFan, P02PD5_A502CRCliDes, P02PD5_A3230CRCliCom, P02PD5_A3228CRCliNroCa, P02PD5_A3182CRCliEnd, P02PD5_A944CMUFCod, P02PD5_A1776CMCEPDes, P02PD5_A3184CRCliLog,
				   P02PD5_A1785CMCEPCod, P02PD5_n1785CMCEPCod, P02PD5_A3183CRCliBai, P02PD5_A3121CRCliRG, P02PD5_A3180CRCliIE1, P02PD5_A3196CRCliCPF, P02PD5_A3178CRCliCGC1, P02PD5_A3221CRCliEMa, P02PD5_A3195CRCliTel4, P02PD5_A3192CRCliTel2,
				   P02PD5_A3191CRCliTel1, P02PD5_A3360CRCliEndE, P02PD5_A3361CRCliBaiE, P02PD5_A3179CRCliComE, P02PD5_A3362CRCliCidE, P02PD5_A3365CRCliUFE
				   }
				   , new Object[] {
				   P02PD6_A2747CRMov2CodC, P02PD6_n2747CRMov2CodC, P02PD6_A2746CRMov2Sit, P02PD6_A2803CRMovSeq, P02PD6_A2802CRMovDta, P02PD6_A26CMFilCod, P02PD6_A25CMEmpCod, P02PD6_A1420CRMov2DesC, P02PD6_A2351CMTraRazSo, P02PD6_A2362CMTraCod,
				   P02PD6_n2362CMTraCod, P02PD6_A2756CRMov2VlrD, P02PD6_A3007CRMov2DPrE, P02PD6_A3362CRCliCidE, P02PD6_n3362CRCliCidE, P02PD6_A2731CRMov2Vend, P02PD6_A8419CRMov2VlDs, P02PD6_A8270CRMov2VlVa, P02PD6_A3020CRMov2TxaT, P02PD6_A2736CRMov2VlrI,
				   P02PD6_A2985CRMov2NFiS, P02PD6_A2984CRMov2NFiD, P02PD6_A2983CRMov2NFiF, P02PD6_A3164CRMov2VAV, P02PD6_A2831CRMov2VAF, P02PD6_A2775CRMov2VlrU, P02PD6_A2734CRMov2VlrO
				   }
				   , new Object[] {
				   P02PD7_A26CMFilCod, P02PD7_A2802CRMovDta, P02PD7_A2803CRMovSeq, P02PD7_A25CMEmpCod, P02PD7_A2899CRMov4Pro_, P02PD7_A424CEProCod, P02PD7_A2900CRMov4VlrU, P02PD7_A2901CRMov4Qtd, P02PD7_A3088CRMov4ArrT, P02PD7_A2950CRMov4Ite
				   }
				   , new Object[] {
				   P02PD8_A26CMFilCod, P02PD8_A2802CRMovDta, P02PD8_A2803CRMovSeq, P02PD8_A25CMEmpCod, P02PD8_A2899CRMov4Pro_, P02PD8_A424CEProCod, P02PD8_A3084CRMov4IDEP, P02PD8_A2906CRMov4VlrA, P02PD8_A2910CRMov4PreT, P02PD8_A2908CRMov4PerD,
				   P02PD8_A2900CRMov4VlrU, P02PD8_A2901CRMov4Qtd, P02PD8_A3088CRMov4ArrT, P02PD8_A2950CRMov4Ite
				   }
				   , new Object[] {
				   P02PD9_A25CMEmpCod, P02PD9_A26CMFilCod, P02PD9_A2802CRMovDta, P02PD9_A2803CRMovSeq, P02PD9_A9689CRMov3PerC, P02PD9_A2844CRMov3DtaV, P02PD9_A2842CRMov3VlrO, P02PD9_A2877CRMov3Par
				   }
				   , new Object[] {
				   P02PD10_A919CEPCNIDE, P02PD10_A678CEProFilCo, P02PD10_A424CEProCod, P02PD10_A25CMEmpCod, P02PD10_A916CEPCNQtdAt, P02PD10_A926CEPCNCor, P02PD10_A925CEPCNNro
				   }
				   , new Object[] {
				   P02PD11_A696CECrsCod, P02PD11_A25CMEmpCod, P02PD11_A697CECrsDes
				   }
				   , new Object[] {
				   P02PD12_A424CEProCod, P02PD12_A25CMEmpCod, P02PD12_A514CEProDes, P02PD12_A745CEProUnd
				   }
				}
			);
			AV70Pgmname = "RRCR06G";
			/* GeneXus formulas. */
			Gx_line = 0;
			AV70Pgmname = "RRCR06G";
			context.Gx_err = 0;
			// `Gx_out` defaults to "PRN" when `Gx_dev` is "S" and to "SCR" otherwise; the dialog
			// that follows can still change it.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// The dialog runs during initialization, so both `execute` and `executeSubmit` show it
			// on the calling thread before any printing starts.
			askCanceled = !doAsk();
		}

		private short AV10CMEmpCod ;
		private short AV11CMFilCod ;
		private short AV43Relatorio ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A2746CRMov2Sit ;
		private short A2362CMTraCod ;
		/// <summary>
		/// Current slot number, counted from 1. It is shared between the merge loops in
		/// `executePrivate` and `S121`, which reads slot `AV34Cnt - 1`.
		/// </summary>
		private short AV34Cnt ;
		private short A3084CRMov4IDEP ;
		private short AV55CRMov4IDEPCN ;
		private short A2877CRMov3Par ;
		private short AV29CRMov2Sit ;
		private short A919CEPCNIDE ;
		private short A678CEProFilCo ;
		private int AV17CRMovSeq ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Number of units still to skip before the next band. It is only set to a non-zero value
		/// before the final `H2PD0` call.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private int A2803CRMovSeq ;
		private int A2887CRMov8SeqO ;
		private int A1785CMCEPCod ;
		private int A2950CRMov4Ite ;
		private int A916CEPCNQtdAt ;
		private int GX_I ;
		private long A2747CRMov2CodC ;
		private long AV14CRMov2CodCliFor ;
		private long A511CRCliCod ;
		/// <summary>
		/// Count of product rows printed for the sale, reset to zero for each sale row.
		/// </summary>
		private long AV21Linha ;
		private long A424CEProCod ;
		/// <summary>
		/// Product code per slot. Zero means a free slot, and the first zero ends every scan, so
		/// stored codes stay contiguous from slot 0.
		/// </summary>
		private long[] AV45V_CEProCod ;
		private long AV31CEProCod ;
		private decimal A2756CRMov2VlrD ;
		private decimal A8419CRMov2VlDs ;
		private decimal A8270CRMov2VlVa ;
		private decimal A3020CRMov2TxaT ;
		private decimal A2736CRMov2VlrI ;
		private decimal A2985CRMov2NFiS ;
		private decimal A2984CRMov2NFiD ;
		private decimal A2983CRMov2NFiF ;
		private decimal A3164CRMov2VAV ;
		private decimal A2831CRMov2VAF ;
		private decimal A2775CRMov2VlrU ;
		private decimal A2734CRMov2VlrO ;
		private decimal A2776CRMov2VlrV ;
		private decimal AV15CRMov4Qtd ;
		private decimal AV27CRMov4VlrTotCor ;
		private decimal A2900CRMov4VlrU ;
		private decimal A2901CRMov4Qtd ;
		private decimal A2902CRMov4VlrT ;
		private decimal[] AV49V_CRMov4Qtd ;
		private decimal[] AV51V_CRMov4VlrTotCor ;
		private decimal[] AV50V_CRMov4VlrUntCor ;
		/// <summary>
		/// Running sum of the printed slot quantities; the layout-1 footer appears only while it is
		/// above zero.
		/// </summary>
		private decimal AV40CRMov4QtdTot ;
		private decimal A2906CRMov4VlrA ;
		private decimal A2910CRMov4PreT ;
		private decimal A2908CRMov4PerD ;
		/// <summary>
		/// Holds the item total passed to and returned from `pce58b`.
		/// </summary>
		private decimal GXt_decimal1 ;
		private decimal A2928CRMov4TotP ;
		private decimal A2907CRMov4VlrD ;
		private decimal[] AV52V_CRMov4VlrDes ;
		private decimal[] AV53V_CRMov4VlrAtoVda ;
		private decimal AV42Juros ;
		private decimal A9689CRMov3PerC ;
		private decimal A2842CRMov3VlrO ;
		private String AV26UsuNom ;
		private String scmdbuf ;
		private String A9701CMFilRomEn ;
		private String A1827CMFilBai ;
		private String A1865CMFilEndNr ;
		private String A1826CMFilEnd ;
		private String A1829CMFilCep ;
		private String A1830CMFilUF ;
		private String A1828CMFilCid ;
		private String A1832CMFilTel2 ;
		private String A1831CMFilTel1 ;
		private String AV70Pgmname ;
		private String A1420CRMov2DesC ;
		private String A3181CRCliFan ;
		private String A502CRCliDes ;
		private String A3228CRCliNroCa ;
		private String A944CMUFCod ;
		private String A1776CMCEPDes ;
		private String A3184CRCliLog ;
		private String A3183CRCliBai ;
		private String A3121CRCliRG ;
		private String A3180CRCliIE1 ;
		private String A3196CRCliCPF ;
		private String A3178CRCliCGC1 ;
		private String A3195CRCliTel4 ;
		private String A3192CRCliTel2 ;
		private String A3191CRCliTel1 ;
		private String A3361CRCliBaiE ;
		private String A3362CRCliCidE ;
		private String A3365CRCliUFE ;
		private String AV35CRCliBaiE ;
		private String AV36CRCliCidE ;
		private String AV39CRCliUFE ;
		private String A2731CRMov2Vend ;
		private String A2899CRMov4Pro_ ;
		private String A3088CRMov4ArrT ;
		private String[] AV46V_CEProDes ;
		private String AV32CEProDes ;
		private String[] AV47V_CEProUnd ;
		private String AV33CEProUnd ;
		private String[] AV54V_Cor ;
		private String AV57CECrsDes ;
		/// <summary>
		/// "S" until the installment header has been printed, then "N".
		/// </summary>
		private String AV20ImpCab ;
		private String AV28DiaSemana ;
		private String AV30ForPgto ;
		private String A926CEPCNCor ;
		private String A925CEPCNNro ;
		private String AV56CEPCNCor ;
		private String A696CECrsCod ;
		private String A697CECrsDes ;
		private String A514CEProDes ;
		private String A745CEProUnd ;
		private DateTime AV23Now ;
		private DateTime AV16CRMovDta ;
		private DateTime A2802CRMovDta ;
		private DateTime A2886CRMov8DtaO ;
		private DateTime A3007CRMov2DPrE ;
		private DateTime A2844CRMov3DtaV ;
		private bool askCanceled ;
		/// <summary>
		/// Checked after every subroutine call in `executePrivate`; when true, the procedure closes
		/// the open cursor and cleans up.
		/// </summary>
		private bool returnInSub ;
		private bool n2747CRMov2CodC ;
		private bool n1785CMCEPCod ;
		private bool n3362CRCliCidE ;
		private bool n2362CMTraCod ;
		private String A3230CRCliCom ;
		private String A3182CRCliEnd ;
		private String A3221CRCliEMa ;
		private String A3360CRCliEndE ;
		private String A3179CRCliComE ;
		private String A790CMFilNomFa ;
		private String AV22NomeFantasia ;
		private String AV18Endereco ;
		private String AV9CidadeCEP ;
		private String AV24Telefone ;
		private String AV58CRMov8Obs1 ;
		private String AV61CRMov8Obs2 ;
		private String AV62CRMov8Obs3 ;
		private String AV63CRMov8Obs4 ;
		private String AV59CRMov8Obs5 ;
		private String AV64CRMov8Obs6 ;
		private String AV65CRMov8Obs7 ;
		private String AV66CRMov8Obs8 ;
		private String AV60CRMov8Obs9 ;
		private String A2888CRMov8Obs1 ;
		private String A2889CRMov8Obs2 ;
		private String A2890CRMov8Obs3 ;
		private String A2891CRMov8Obs4 ;
		private String A2892CRMov8Obs5 ;
		private String A2893CRMov8Obs6 ;
		private String A5904CRMov8Obs7 ;
		private String A5906CRMov8Obs9 ;
		private String A5905CRMov8Obs8 ;
		private String AV13CodNome ;
		private String AV19EnderecoCliente ;
		private String AV8BairroCliente ;
		private String AV12CNPJCPF ;
		private String AV25TelefoneCliente ;
		private String AV38CRCliEndE ;
		private String AV37CRCliComE ;
		private String A2351CMTraRazSo ;
		private String AV44Tranportadora ;
		private GeneXus.Data.IGxDataStore dsFendaRa;
		private GeneXus.Data.IGxDataStore dsDefault;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CRMovDta ;
		private int aP3_CRMovSeq ;
		private short aP4_Relatorio ;
		private String aP5_UsuNom ;
		/// <summary>
		/// Provider for every cursor of this report. `initialize` creates it and binds each cursor
		/// number to its buffer group.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] P02PD2_A26CMFilCod ;
		private short[] P02PD2_A25CMEmpCod ;
		private String[] P02PD2_A9701CMFilRomEn ;
		private String[] P02PD2_A790CMFilNomFa ;
		private String[] P02PD2_A1827CMFilBai ;
		private String[] P02PD2_A1865CMFilEndNr ;
		private String[] P02PD2_A1826CMFilEnd ;
		private String[] P02PD2_A1829CMFilCep ;
		private String[] P02PD2_A1830CMFilUF ;
		private String[] P02PD2_A1828CMFilCid ;
		private String[] P02PD2_A1832CMFilTel2 ;
		private String[] P02PD2_A1831CMFilTel1 ;
		private short[] P02PD3_A26CMFilCod ;
		private short[] P02PD3_A25CMEmpCod ;
		private int[] P02PD3_A2803CRMovSeq ;
		private DateTime[] P02PD3_A2802CRMovDta ;
		private String[] P02PD3_A1420CRMov2DesC ;
		private long[] P02PD3_A2747CRMov2CodC ;
		private bool[] P02PD3_n2747CRMov2CodC ;
		private short[] P02PD4_A25CMEmpCod ;
		private short[] P02PD4_A26CMFilCod ;
		private int[] P02PD4_A2887CRMov8SeqO ;
		private DateTime[] P02PD4_A2886CRMov8DtaO ;
		private int[] P02PD4_A2803CRMovSeq ;
		private DateTime[] P02PD4_A2802CRMovDta ;
		private String[] P02PD4_A2888CRMov8Obs1 ;
		private String[] P02PD4_A2889CRMov8Obs2 ;
		private String[] P02PD4_A2890CRMov8Obs3 ;
		private String[] P02PD4_A2891CRMov8Obs4 ;
		private String[] P02PD4_A2892CRMov8Obs5 ;
		private String[] P02PD4_A2893CRMov8Obs6 ;
		private String[] P02PD4_A5904CRMov8Obs7 ;
		private String[] P02PD4_A5905CRMov8Obs8 ;
		private String[] P02PD4_A5906CRMov8Obs9 ;
		private long[] P02PD5_A511CRCliCod ;
		private short[] P02PD5_A25CMEmpCod ;
		private String[] P02PD5_A3181CRCliFan ;
		private String[] P02PD5_A502CRCliDes ;
		private String[] P02PD5_A3230CRCliCom ;
		private String[] P02PD5_A3228CRCliNroCa ;
		private String[] P02PD5_A3182CRCliEnd ;
		private String[] P02PD5_A944CMUFCod ;
		private String[] P02PD5_A1776CMCEPDes ;
		private String[] P02PD5_A3184CRCliLog ;
		private int[] P02PD5_A1785CMCEPCod ;
		private bool[] P02PD5_n1785CMCEPCod ;
		private String[] P02PD5_A3183CRCliBai ;
		private String[] P02PD5_A3121CRCliRG ;
		private String[] P02PD5_A3180CRCliIE1 ;
		private String[] P02PD5_A3196CRCliCPF ;
		private String[] P02PD5_A3178CRCliCGC1 ;
		private String[] P02PD5_A3221CRCliEMa ;
		private String[] P02PD5_A3195CRCliTel4 ;
		private String[] P02PD5_A3192CRCliTel2 ;
		private String[] P02PD5_A3191CRCliTel1 ;
		private String[] P02PD5_A3360CRCliEndE ;
		private String[] P02PD5_A3361CRCliBaiE ;
		private String[] P02PD5_A3179CRCliComE ;
		private String[] P02PD5_A3362CRCliCidE ;
		private bool[] P02PD5_n3362CRCliCidE ;
		private String[] P02PD5_A3365CRCliUFE ;
		private long[] P02PD6_A2747CRMov2CodC ;
		private bool[] P02PD6_n2747CRMov2CodC ;
		private short[] P02PD6_A2746CRMov2Sit ;
		private int[] P02PD6_A2803CRMovSeq ;
		private DateTime[] P02PD6_A2802CRMovDta ;
		private short[] P02PD6_A26CMFilCod ;
		private short[] P02PD6_A25CMEmpCod ;
		private String[] P02PD6_A1420CRMov2DesC ;
		private String[] P02PD6_A2351CMTraRazSo ;
		private short[] P02PD6_A2362CMTraCod ;
		private bool[] P02PD6_n2362CMTraCod ;
		private decimal[] P02PD6_A2756CRMov2VlrD ;
		private DateTime[] P02PD6_A3007CRMov2DPrE ;
		private String[] P02PD6_A3362CRCliCidE ;
		private bool[] P02PD6_n3362CRCliCidE ;
		private String[] P02PD6_A2731CRMov2Vend ;
		private decimal[] P02PD6_A8419CRMov2VlDs ;
		private decimal[] P02PD6_A8270CRMov2VlVa ;
		private decimal[] P02PD6_A3020CRMov2TxaT ;
		private decimal[] P02PD6_A2736CRMov2VlrI ;
		private decimal[] P02PD6_A2985CRMov2NFiS ;
		private decimal[] P02PD6_A2984CRMov2NFiD ;
		private decimal[] P02PD6_A2983CRMov2NFiF ;
		private decimal[] P02PD6_A3164CRMov2VAV ;
		private decimal[] P02PD6_A2831CRMov2VAF ;
		private decimal[] P02PD6_A2775CRMov2VlrU ;
		private decimal[] P02PD6_A2734CRMov2VlrO ;
		private short[] P02PD7_A26CMFilCod ;
		private DateTime[] P02PD7_A2802CRMovDta ;
		private int[] P02PD7_A2803CRMovSeq ;
		private short[] P02PD7_A25CMEmpCod ;
		private String[] P02PD7_A2899CRMov4Pro_ ;
		private long[] P02PD7_A424CEProCod ;
		private decimal[] P02PD7_A2900CRMov4VlrU ;
		private decimal[] P02PD7_A2901CRMov4Qtd ;
		private String[] P02PD7_A3088CRMov4ArrT ;
		private int[] P02PD7_A2950CRMov4Ite ;
		/// <summary>
		/// Argument array shared by the dynamic `pce58b` calls. After each call its four entries
		/// are read back only if it still has length 4.
		/// </summary>
		private object[] args ;
		private short[] P02PD8_A26CMFilCod ;
		private DateTime[] P02PD8_A2802CRMovDta ;
		private int[] P02PD8_A2803CRMovSeq ;
		private short[] P02PD8_A25CMEmpCod ;
		private String[] P02PD8_A2899CRMov4Pro_ ;
		private long[] P02PD8_A424CEProCod ;
		private short[] P02PD8_A3084CRMov4IDEP ;
		private decimal[] P02PD8_A2906CRMov4VlrA ;
		private decimal[] P02PD8_A2910CRMov4PreT ;
		private decimal[] P02PD8_A2908CRMov4PerD ;
		private decimal[] P02PD8_A2900CRMov4VlrU ;
		private decimal[] P02PD8_A2901CRMov4Qtd ;
		private String[] P02PD8_A3088CRMov4ArrT ;
		private int[] P02PD8_A2950CRMov4Ite ;
		private short[] P02PD9_A25CMEmpCod ;
		private short[] P02PD9_A26CMFilCod ;
		private DateTime[] P02PD9_A2802CRMovDta ;
		private int[] P02PD9_A2803CRMovSeq ;
		private decimal[] P02PD9_A9689CRMov3PerC ;
		private DateTime[] P02PD9_A2844CRMov3DtaV ;
		private decimal[] P02PD9_A2842CRMov3VlrO ;
		private short[] P02PD9_A2877CRMov3Par ;
		private short[] P02PD10_A919CEPCNIDE ;
		private short[] P02PD10_A678CEProFilCo ;
		private long[] P02PD10_A424CEProCod ;
		private short[] P02PD10_A25CMEmpCod ;
		private int[] P02PD10_A916CEPCNQtdAt ;
		private String[] P02PD10_A926CEPCNCor ;
		private String[] P02PD10_A925CEPCNNro ;
		private String[] P02PD11_A696CECrsCod ;
		private short[] P02PD11_A25CMEmpCod ;
		private String[] P02PD11_A697CECrsDes ;
		private long[] P02PD12_A424CEProCod ;
		private short[] P02PD12_A25CMEmpCod ;
		private String[] P02PD12_A514CEProDes ;
		private String[] P02PD12_A745CEProUnd ;
	}

}
