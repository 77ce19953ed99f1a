/*
 * Prints a five-page service contract for one client. Before drawing, it reads three things: an
 * instalment row for the fee and first due date, the client row with its city description, and all
 * of the client's dependents. It then draws fixed contract text and those values at absolute
 * positions. Every entry point copies its parameters into AV fields, calls initialize to allocate
 * the row buffers, build pr_default and show the output dialog, and then runs executePrivate. All
 * queries go through pr_default, whose five cursors rcr083e__default defines by number. Each
 * fetched column lands in a one-element P02E6x array and is then copied into an A field. H2E60
 * decides when a page ends and the next starts, and cleanup closes connections only for an
 * instance that owns its context.
 */
using System;
using com.genexus;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Application;
using GeneXus.Windows;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
	/// <summary>
	/// Prints the five-page contract for one client. Page 1 takes the client record, page 2 the fee
	/// and first due date, page 4 the signing date and document, and page 5 up to five dependents.
	/// </summary>
	public class rcr083e : GXWinProcedure
	{
		/// <summary>
		/// Entry used when this report runs as the main program. It creates its own context, so
		/// cleanup closes the connections.
		/// </summary>
		public rcr083e( int hnd ,
						ModelContext jContext ) : base(hnd, jContext)
		{
			// The handle and model context go to the base class, but a fresh GxContext replaces
			// any inherited one. LoadDataStores runs on that new context before either data store
			// is fetched by name, and the theme is set last.
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// This parameterless form is what executeSubmit uses to build its worker instance. Like
		/// the main-program constructor it creates and owns a new context, so IsMain is true and
		/// the worker's cleanup closes that context's connections when its run ends. Unlike the
		/// constructor above, it does not pass a handle to the base class.
		/// </summary>
		public rcr083e( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Entry used when another program calls this one. It shares the caller's context, so
		/// cleanup leaves the connections open (IsMain is false).
		/// </summary>
		public rcr083e( IGxContext context ) : base(-1, (ModelContext)null)
		{
			// The caller's context is kept as it is, so the data stores come from whatever the
			// caller has already loaded. No theme is set here; the caller's theme stays in effect.
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the single-argument form, except that the caller's handle and model context also
		/// reach the base class. IsMain is false, so cleanup will not close the shared connections.
		/// </summary>
		public rcr083e( IGxContext context ,
						int hnd ,
						ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// The body is empty, so calling release frees nothing. The connections are dealt with by
		/// cleanup, which executePrivate calls at the end of a run.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// All parameters are by reference and are copied back after the run. The report never
		/// changes them, so callers get back the values they passed in.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref long aP2_CRCliCod ,
							 ref short aP3_CMFilCod ,
							 ref DateTime aP4_CRMovDta ,
							 ref int aP5_CRMovSeq ,
							 ref String aP6_UsuNom )
		{
			// The arguments are copied into fields because executePrivate and the cursors read
			// only the fields. The fields must be set before initialize, because initialize
			// allocates buffers but does not touch these parameter fields.
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV13CRCliCod = aP2_CRCliCod;
			this.AV42CMFilCod = aP3_CMFilCod;
			this.AV36CRMovDta = aP4_CRMovDta;
			this.AV37CRMovSeq = aP5_CRMovSeq;
			this.AV11UsuNom = aP6_UsuNom;
			// initialize must run before executePrivate. It creates every row buffer and
			// pr_default, without which no cursor can run. It also shows the output dialog that
			// sets Gx_out and askCanceled, which executePrivate checks first.
			initialize();
			executePrivate();
			// If the dialog was cancelled, the caller still gets these values back unchanged.
			// Nothing tells the caller that no document was produced.
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CRCliCod=this.AV13CRCliCod;
			aP3_CMFilCod=this.AV42CMFilCod;
			aP4_CRMovDta=this.AV36CRMovDta;
			aP5_CRMovSeq=this.AV37CRMovSeq;
			aP6_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Same parameter-in, run, copy-back flow as execute, for callers that take the user name
		/// as the return value instead of a seventh by-reference argument. The string returned is
		/// whatever AV11UsuNom holds once the run and the copy-back are done.
		/// </summary>
		public String executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref long aP2_CRCliCod ,
								  ref short aP3_CMFilCod ,
								  ref DateTime aP4_CRMovDta ,
								  ref int aP5_CRMovSeq )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV13CRCliCod = aP2_CRCliCod;
			this.AV42CMFilCod = aP3_CMFilCod;
			this.AV36CRMovDta = aP4_CRMovDta;
			this.AV37CRMovSeq = aP5_CRMovSeq;
			this.AV11UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CRCliCod=this.AV13CRCliCod;
			aP3_CMFilCod=this.AV42CMFilCod;
			aP4_CRMovDta=this.AV36CRMovDta;
			aP5_CRMovSeq=this.AV37CRMovSeq;
			aP6_UsuNom=this.AV11UsuNom;
			return AV11UsuNom ;
		}

		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref long aP2_CRCliCod ,
								   ref short aP3_CMFilCod ,
								   ref DateTime aP4_CRMovDta ,
								   ref int aP5_CRMovSeq ,
								   ref String aP6_UsuNom )
		{
			// A separate instance does the work so that this call can return without waiting. Its
			// parameterless constructor gives it its own context, so the submitting instance's
			// context is not used by the worker.
			rcr083e objrcr083e;
			objrcr083e = new rcr083e();
			objrcr083e.AV9Ec = aP0_Ec;
			objrcr083e.AV10FilCod = aP1_FilCod;
			objrcr083e.AV13CRCliCod = aP2_CRCliCod;
			objrcr083e.AV42CMFilCod = aP3_CMFilCod;
			objrcr083e.AV36CRMovDta = aP4_CRMovDta;
			objrcr083e.AV37CRMovSeq = aP5_CRMovSeq;
			objrcr083e.AV11UsuNom = aP6_UsuNom;
			// SetSubmitInitialConfig passes the submitter's configuration into the worker's
			// context. initialize then runs here, on the submitting thread, before the job is
			// queued, so the output dialog appears to the user right away. A cancel is therefore
			// already stored in the worker's askCanceled when the pool thread picks it up.
			objrcr083e.context.SetSubmitInitialConfig(context);
			objrcr083e.initialize();
			// The worker runs on a separate instance from the thread pool. The values copied back
			// below come from this instance, not from the worker, and return before printing has
			// finished.
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objrcr083e);
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CRCliCod=this.AV13CRCliCod;
			aP3_CMFilCod=this.AV42CMFilCod;
			aP4_CRMovDta=this.AV36CRMovDta;
			aP5_CRMovSeq=this.AV37CRMovSeq;
			aP6_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Thread-pool entry for executeSubmit. The exception is logged first because an unhandled
		/// error on a pool thread is not reported back to the submitter.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rcr083e)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The event-log source name is fixed. After logging, the same exception is thrown
				// again from the pool thread.
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// askCanceled is set by the output dialog in initialize. If the user cancels, nothing
			// is printed at all.
			if ( askCanceled )
			{
				return;
			}
			// Both margins are zero, so the M_top*lineHeight step in H2E60 adds nothing and a page
			// body starts at offset 0. P_lines is never reduced by a bottom margin.
			M_top = 0;
			M_bot = 0;
			// Only a provisional value; it is replaced by gxYPage once the printer is initialised.
			P_lines = (int)((66)-(M_bot));
			// GxClearAttris runs before initPrinter and before any drawing. Each block of text
			// below then sets its own font and style with GxAttris rather than relying on what was
			// active earlier.
			getPrinter().GxClearAttris() ;
			// The line height of 15 is passed to the printer with setLineHeight. It only enters
			// the page arithmetic through M_top in H2E60, where it is multiplied by zero.
			lineHeight = 15;
			PrtOffset = 0;
			// gxXPage and gxYPage, both 100, are passed to initPrinter. gxYPage then becomes
			// P_lines, so the page length used by H2E60 is 100 units.
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				try
				{
					// If the printer cannot be opened, the method returns here, but the finally
					// block below still calls endPrinter.
					if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
					{
						cleanup();
						return;
					}
					// The document name and modal flag are set once, after the printer is open and
					// before H2E60 starts the first page.
					getPrinter().GxSetDocName("Contrato de Prestação de Serviço Clinica") ;
					getPrinter().setModal(true) ;
					// A page is 100 units long, while every page body below is 1129 units. So each
					// H2E60(false, 1129) call always finds that the body does not fit and starts a
					// new page.
					P_lines = (int)(gxYPage);
					// Starting one past the page end makes the first H2E60 call open page 1.
					// Gx_page is still 0 then, so no empty page is ejected before it.
					Gx_line = (int)(P_lines+1);
					// The printer is told the same page length, line height and margins that H2E60
					// reads in its arithmetic, so its settings match the values used to decide
					// page breaks.
					getPrinter().setPageLines(P_lines);
					getPrinter().setLineHeight(lineHeight);
					getPrinter().setM_top(M_top);
					getPrinter().setM_bot(M_bot);
					// Defaults for when no matching instalment row exists: the fee then prints as
					// 0.00 and the due date is DateTime.MinValue.
					AV39Data = DateTime.MinValue;
					AV38CRMov3VlrOrg = 0;
					/* Using cursor P02E62 */
					pr_default.execute(0, new Object[] {AV9Ec, AV42CMFilCod, AV36CRMovDta, AV37CRMovSeq});
					// The cursor filters on instalment 1 with flag 'L' and sorts descending, so
					// only the first row is read. The break stops the loop after one row.
					while ( (pr_default.getStatus(0) != 101) )
					{
						// Cursor 0 receives company, branch, movement date and sequence, in the
						// order of the four placeholders in its SELECT. getResults fills the
						// P02E62 buffers for the current row, and this block copies them into the
						// A fields that every cursor shares.
						A2877CRMov3Par = P02E62_A2877CRMov3Par[0];
						A2803CRMovSeq = P02E62_A2803CRMovSeq[0];
						A2802CRMovDta = P02E62_A2802CRMovDta[0];
						A26CMFilCod = P02E62_A26CMFilCod[0];
						A25CMEmpCod = P02E62_A25CMEmpCod[0];
						A9344CRMov3KHFl = P02E62_A9344CRMov3KHFl[0];
						A2842CRMov3VlrO = P02E62_A2842CRMov3VlrO[0];
						// The registration fee that page 2 prints after "entrada de R$".
						AV38CRMov3VlrOrg = A2842CRMov3VlrO;
						if (true) break;
					}
					// The loop leaves cursor 0 positioned on its first row, so it is closed
					// explicitly before cursor 1 opens.
					pr_default.close(0);
					/* Using cursor P02E63 */
					pr_default.execute(1, new Object[] {AV9Ec, AV42CMFilCod, AV36CRMovDta, AV37CRMovSeq});
					// Same key and filter as the fee cursor, so the due date comes from the same
					// instalment-1 row.
					while ( (pr_default.getStatus(1) != 101) )
					{
						// The key fields are overwritten with the same values the fee cursor set.
						// Only the due-date column, copied two lines below, is new.
						A2877CRMov3Par = P02E63_A2877CRMov3Par[0];
						A2803CRMovSeq = P02E63_A2803CRMovSeq[0];
						A2802CRMovDta = P02E63_A2802CRMovDta[0];
						A26CMFilCod = P02E63_A26CMFilCod[0];
						A25CMEmpCod = P02E63_A25CMEmpCod[0];
						A9344CRMov3KHFl = P02E63_A9344CRMov3KHFl[0];
						A2844CRMov3DtaV = P02E63_A2844CRMov3DtaV[0];
						// The due date is printed on page 2 in the 99/99/9999 picture, next to the
						// boleto payment option.
						AV39Data = A2844CRMov3DtaV;
						if (true) break;
					}
					pr_default.close(1);
					/* Using cursor P02E64 */
					pr_default.execute(2, new Object[] {AV9Ec, AV13CRCliCod});
					// At most one client row is read. If the client is not found, page 1 is never
					// drawn, and the output starts with page 2 with blank client fields.
					while ( (pr_default.getStatus(2) != 101) )
					{
						// Cursor 2 is called with company and client code. Its ORDER BY is on the
						// same two columns, so any row that matches is read first and the loop
						// stops there.
						A511CRCliCod = P02E64_A511CRCliCod[0];
						A25CMEmpCod = P02E64_A25CMEmpCod[0];
						A502CRCliDes = P02E64_A502CRCliDes[0];
						A1785CMCEPCod = P02E64_A1785CMCEPCod[0];
						// n1785CMCEPCod records whether the postal-code column came back null. The
						// code below does not consult it: it formats A1785CMCEPCod and passes it
						// to S111 directly.
						n1785CMCEPCod = P02E64_n1785CMCEPCod[0];
						A3191CRCliTel1 = P02E64_A3191CRCliTel1[0];
						A3192CRCliTel2 = P02E64_A3192CRCliTel2[0];
						A3194CRCliTel3 = P02E64_A3194CRCliTel3[0];
						A3195CRCliTel4 = P02E64_A3195CRCliTel4[0];
						A3184CRCliLog = P02E64_A3184CRCliLog[0];
						A3178CRCliCGC1 = P02E64_A3178CRCliCGC1[0];
						A3196CRCliCPF = P02E64_A3196CRCliCPF[0];
						A3176CRCliDtaNs = P02E64_A3176CRCliDtaNs[0];
						A3121CRCliRG = P02E64_A3121CRCliRG[0];
						A3183CRCliBai = P02E64_A3183CRCliBai[0];
						A3228CRCliNroCa = P02E64_A3228CRCliNroCa[0];
						A3182CRCliEnd = P02E64_A3182CRCliEnd[0];
						// pcr18n receives street and number and fills the third by-reference
						// argument with the combined address. GXt_char1 carries the value in and
						// out.
						GXt_char1 = A3229CRCliEndCo;
						args = new Object[] {(String)A3182CRCliEnd,(String)A3228CRCliNroCa,(String)GXt_char1} ;
						// The target class is found by name at run time and is called with this
						// context and handle. It runs only when a client row was found, because
						// the call sits inside the client loop.
						ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18n", new Object[] {context ,remoteHandle, jContext}, "execute", args);
						// The results are copied back only when the argument array still has its
						// three slots. Otherwise the street, number and combined address keep
						// their prior values.
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							A3182CRCliEnd = (String)(args[0]) ;
							A3228CRCliNroCa = (String)(args[1]) ;
							GXt_char1 = (String)(args[2]) ;
						}
						// A3229CRCliEndCo is what page 1 prints after "End.:", upper-cased by the
						// "@!" picture.
						A3229CRCliEndCo = GXt_char1;
						// The trimmed name is kept for the signature block on page 4. Page 1
						// prints A502CRCliDes directly with only a right trim.
						AV41CRCliDes = StringUtil.Trim( A502CRCliDes);
						AV16CMCEPCod = A1785CMCEPCod;
						// Each non-empty phone is trimmed and followed by ", ", except the fourth.
						// Example: phones 1 and 2 only give "1111, 2222, ".
						if ( StringUtil.StrCmp(A3191CRCliTel1, "") != 0 )
						{
							// AV14Linha1 is not cleared here. When phone 1 is empty, the later
							// phones append to whatever the field already held, which on a fresh
							// instance is the empty string set in initialize.
							AV14Linha1 = StringUtil.Trim( A3191CRCliTel1) + ", ";
						}
						if ( StringUtil.StrCmp(A3192CRCliTel2, "") != 0 )
						{
							AV14Linha1 = AV14Linha1 + StringUtil.Trim( A3192CRCliTel2)+", ";
						}
						if ( StringUtil.StrCmp(A3194CRCliTel3, "") != 0 )
						{
							AV14Linha1 = AV14Linha1 + StringUtil.Trim( A3194CRCliTel3)+", ";
						}
						if ( StringUtil.StrCmp(A3195CRCliTel4, "") != 0 )
						{
							// No separator follows phone 4. A client with only phone 4 therefore
							// gets just that number, while any client without phone 4 keeps a
							// trailing comma and space.
							AV14Linha1 = AV14Linha1 + StringUtil.Trim( A3195CRCliTel4);
						}
						// S111 reads AV16CMCEPCod, so the assignment just above must stay before
						// this call.
						S111 ();
						// If returnInSub is true here, the run stops after closing the client
						// cursor and before any page is drawn, so nothing from this client
						// appears.
						if ( returnInSub )
						{
							pr_default.close(2);
							cleanup();
							if (true) return;
						}
						// The postal code is right-aligned to five characters before the dash.
						// Example: code 1440 with value X gives " 1440-X".
						AV15CEP = StringUtil.Str( (decimal)(A1785CMCEPCod), 5, 0) + "-" + StringUtil.Trim( A3184CRCliLog);
						// The first document field is preferred over the CPF field. If both are
						// empty, AV40CNPJCPF stays "" and the signature line prints blank.
						if ( StringUtil.StrCmp(A3178CRCliCGC1, "") != 0 )
						{
							// Both branches add the same prefix, so the printed line does not show
							// which of the two fields supplied the number. The CPF box on page 1
							// prints the CPF field regardless of this choice.
							AV40CNPJCPF = "CPF/CNPJ sob o nº " + StringUtil.Trim( A3178CRCliCGC1);
						}
						else if ( StringUtil.StrCmp(A3196CRCliCPF, "") != 0 )
						{
							AV40CNPJCPF = "CPF/CNPJ sob o nº " + StringUtil.Trim( A3196CRCliCPF);
						}
						// The signing date is the movement date passed in, not the current date.
						AV22Dia = (short)(DateTimeUtil.Day( AV36CRMovDta));
						AV21Mes = (short)(DateTimeUtil.Month( AV36CRMovDta));
						AV20Ano = (short)(DateTimeUtil.Year( AV36CRMovDta));
						// S131 needs AV21Mes set above. For a month outside 1–12, AV19DscMes keeps
						// its earlier value.
						S131 ();
						// Same guard as after S111. The client cursor is closed before cleanup,
						// and the run stops before AV18DataAux is built.
						if ( returnInSub )
						{
							pr_default.close(2);
							cleanup();
							if (true) return;
						}
						// Day uses two characters and year four. Example: 5 March 2024 gives the
						// prefix followed by " 5 de Março de 2024".
						AV18DataAux = "Franca, " + StringUtil.Str( (decimal)(AV22Dia), 2, 0) + " de " + StringUtil.Trim( AV19DscMes) + " de " + StringUtil.Str( (decimal)(AV20Ano), 4, 0);
						// Starts page 1. Everything on the page is drawn at offsets from Gx_line,
						// so the order of the draw calls does not matter.
						H2E60( false, 1129) ;
						// Each GxAttris call sets font name, size and style flags. Text drawn
						// after it keeps that setting until the next call, which is why the same
						// call is repeated between groups of draws.
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// Each GxDrawText takes the text, then the left, top, right and bottom of
						// its box. Every top and bottom is Gx_line plus a fixed offset, so the
						// whole page moves together if Gx_line at the start of the page changes.
						getPrinter().GxDrawText("Para se credenciar ao direito da utilização dos serviços aqui oferecidos, será pago pelo USUÁRIO uma única taxa administrativa", 46, Gx_line+856, 778, Gx_line+872, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("no valor de R$ 1.179,64 (um mil cento e setenta e nove reais e 64 centavos) válida por 3 (três) anos, podendo ser", 46, Gx_line+877, 693, Gx_line+893, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("cancelado a qualquer momento após 12 meses, devendo tal valor ser multiplicado pelo número de dependentes* e será fornecido", 46, Gx_line+898, 794, Gx_line+914, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("pela NOVACARD BENEFICIOS um plástico de identificação do qual o USUÁRIO torna-se o titular, com validade de 03 (três) anos (36", 46, Gx_line+919, 756, Gx_line+935, 0, 0, 0, 0) ;
						getPrinter().GxDrawText("meses) a contar da data de assinatura deste contrato, renovando-se automaticamente desde que não seja rescindido por ", 46, Gx_line+941, 748, Gx_line+957, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("qualquer das partes, mediante comunicação escrita à outra com 30 (trinta) dias de antecedência do término de sua vigência.", 46, Gx_line+961, 760, Gx_line+977, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Paragrafo 1º – Os USUÁRIOS DEPENDENTES deverão ser apontados pelo USUÁRIO TITULAR junto ao sistema NOVACARD", 46, Gx_line+982, 743, Gx_line+998, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("BENEFICIOS no ato da assinatura deste, os quais receberão também um cartão identificação cada. Frise-se que o cartão de ", 46, Gx_line+1003, 728, Gx_line+1019, 256, 0, 0, 0) ;
						// This attribute set, with 200, 200, 200 in place of 0, 0, 0, is used only
						// just before a page footer on each of the five pages. The call right
						// after the footer restores the body settings.
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 200, 200, 200, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Pág. 1/5 – Contrato  NOVACARD BENEFICIOS.", 303, Gx_line+1110, 515, Gx_line+1126, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("identificação NOVACARD BENEFICIOS é para o USUÁRIO Titular e seus DEPENDENTES, pessoal e intransferível, não sendo um ", 46, Gx_line+1024, 736, Gx_line+1040, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("cartão de crédito nem plano de saúde, não tem carência nem mensalidade, mas apenas para o que é previsto na cláusula 1ª.", 46, Gx_line+1045, 767, Gx_line+1061, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("O presente contrato tem como objeto a contratação de prestação de serviço de cartão de desconto para estabelecimentos ", 46, Gx_line+476, 747, Gx_line+492, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("parceiros credenciados, cujos nomes e endereços são neste ato fornecidos ao USUÁRIO.", 46, Gx_line+491, 564, Gx_line+507, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("A NOVACARD BENEFICIOS compromete-se a disponibilizar ao USUÁRIO uma Central de Atendimento ao Usuário (CAU), que ", 46, Gx_line+568, 712, Gx_line+584, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("fornecerá a orientação necessária e encaminhamento a sua rede credenciada de prestadores de serviços na área médica", 46, Gx_line+584, 748, Gx_line+600, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("pelos telefones 16 – 0000-0000, 9-0000-0000 ou 0800-000 0000 (telefones sujeitos à alteração sem aviso prévio). As", 46, Gx_line+602, 718, Gx_line+618, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("eventuais modificações da rede credenciada serão informadas através da CAU, ou no endereço da NOVACARD BENEFICIOS.", 46, Gx_line+621, 713, Gx_line+637, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("A NOVACARD BENEFICIOS, a seu critério, poderá atualizar (incluindo e/ou excluindo) sua rede de prestadores de serviços médicos,", 46, Gx_line+669, 746, Gx_line+685, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("odontológicos, laboratoriais e outros parceiros, sendo que se obriga à condição de através da CAU manter as informações", 46, Gx_line+689, 750, Gx_line+705, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Paragrafo 1º - Os valores dos serviços e produtos da rede credenciada e procedimentos médicos, odontológicos, laboratoriais", 46, Gx_line+708, 770, Gx_line+724, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("A inscrição como USUÁRIO ao sistema NOVACARD BENEFICIOS é realizada com o preenchimento e a devida assinatura neste contrato.", 46, Gx_line+799, 774, Gx_line+815, 256, 0, 0, 0) ;
						// The opening paragraph and the parties' identification sit between
						// offsets 89 and 214, below the title, which is drawn last in the code but
						// placed at offset 24.
						getPrinter().GxDrawText("No presente Instrumento particular de adesão, de um lado a empresa NOVACARD BENEFICIOS PARTICIPACOES LTDA, com sede à ", 47, Gx_line+89, 754, Gx_line+105, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Rua Exemplo, n. 100, Centro, CEP: 00000-000, na cidade de Franca-SP, Estado de São Paulo, empresa regular e", 47, Gx_line+110, 740, Gx_line+126, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("ativa, inscrita no CNPJ (MF) sob o nº 00.000.000/0001-00, neste ato representado por seu sócio devidamente constituído, ", 47, Gx_line+132, 743, Gx_line+148, 256, 0, 0, 0) ;
						// Labels are drawn as fixed text, and the client values are drawn
						// separately at the same tops with boxes one unit taller. Moving a label
						// means moving its value too, since nothing ties them together.
						getPrinter().GxDrawText("Nome: ", 47, Gx_line+246, 90, Gx_line+262, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Telefones: ", 47, Gx_line+270, 111, Gx_line+286, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("End.: ", 47, Gx_line+295, 80, Gx_line+311, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Bairro:  ", 47, Gx_line+319, 92, Gx_line+335, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("CEP: ", 47, Gx_line+350, 80, Gx_line+366, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("doravante denominado simplesmente USUÁRIO(S), têm como justo e acordado, o que se dispõe nas cláusulas que seguem,", 47, Gx_line+405, 768, Gx_line+421, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("exclusivamente:", 47, Gx_line+428, 140, Gx_line+444, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// The "@!" picture prints the value in upper case.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 92, Gx_line+246, 275, Gx_line+263, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Cidade: ", 334, Gx_line+321, 383, Gx_line+337, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("CPF: ", 351, Gx_line+350, 383, Gx_line+366, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("RG: ", 586, Gx_line+350, 612, Gx_line+366, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// The phone list uses an empty picture, so it prints exactly as built,
						// including any trailing ", " left by the concatenation above.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14Linha1, "")), 115, Gx_line+270, 689, Gx_line+287, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3229CRCliEndCo, "@!")), 85, Gx_line+295, 346, Gx_line+312, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 92, Gx_line+319, 197, Gx_line+336, 256, 0, 0, 0) ;
						// AV15CEP prints after "CEP:" at offset 350, on the same row as the CPF
						// and RG values.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEP, "")), 83, Gx_line+350, 187, Gx_line+367, 256, 0, 0, 0) ;
						// This prints the CPF column even when the signature line on page 4 used
						// the first document field instead.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3196CRCliCPF, "@!")), 385, Gx_line+350, 459, Gx_line+367, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3121CRCliRG, "@!")), 613, Gx_line+350, 692, Gx_line+367, 256, 0, 0, 0) ;
						// The city description comes from S111 and prints after "Cidade:",
						// upper-cased.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CMCEPDes, "@!")), 388, Gx_line+321, 519, Gx_line+338, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Data Nascimento: ", 514, Gx_line+246, 621, Gx_line+262, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// The birth date goes through the 99/99/9999 picture, like the due date on
						// page 2. Both rely on context.localUtil for the actual formatting.
						getPrinter().GxDrawText(context.localUtil.Format(A3176CRCliDtaNs, "99/99/9999"), 623, Gx_line+246, 689, Gx_line+263, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("FULANO DE TAL, brasileiro, empresário, portador do CPF n. 000.000.000-00, residente e domiciliado na cidade de", 47, Gx_line+154, 749, Gx_line+170, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Franca, Estado de São Paulo, doravante denominada simplesmente NOVACARD BENEFICIOS PARTICIPACOES LTDA e de outro", 47, Gx_line+176, 728, Gx_line+192, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("lado o titular do presente contrato", 47, Gx_line+198, 239, Gx_line+214, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("§1º O USUÁRIO declara ter recebido, no momento da celebração do presente contrato, a lista de todas as empresas", 46, Gx_line+505, 713, Gx_line+521, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("conveniadas com a NOVACARD BENEFICIOS.", 46, Gx_line+521, 257, Gx_line+537, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("e dos serviços, são regidos contratualmente entre a NOVACARD BENEFICIOS e os prestadores dos serviços, sendo que a informação", 46, Gx_line+727, 763, Gx_line+743, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("ao USUÁRIO dos respetivos valores poderá ser feita através da Central de Atendimento ao Usuário (CAU) a qualquer tempo.", 46, Gx_line+746, 756, Gx_line+762, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// The third GxAttris argument is true for clause headings, and it stays
						// true until page 1's title call. All five headings on this page are
						// therefore drawn one after another in that style.
						getPrinter().GxDrawText("Cláusula 5ª – DO SISTEMA NOVACARD BENEFICIOS, USUARIO, DEPENDENTES E VALIDADE DO OBJETO", 46, Gx_line+833, 596, Gx_line+849, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Cláusula 1ª - Do Objeto", 46, Gx_line+458, 180, Gx_line+474, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Cláusula 2ª - Da Rede Credenciada", 46, Gx_line+547, 250, Gx_line+563, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Cláusula 3ª - DAS INCLUSÕES E/OU EXCLUSÕES DOS PRESTADORES DE SERVIÇOS DA REDE CREDENCIADA", 46, Gx_line+648, 673, Gx_line+664, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Cláusula 4ª - Da Inscrição no Sistema", 46, Gx_line+778, 267, Gx_line+794, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// The title is the only 12-point text on page 1. It is drawn last in the
						// code but sits at the top, at offset 24.
						getPrinter().GxDrawText("CONTRATO DE PRESTAÇÃO DE SERVIÇOS", 215, Gx_line+24, 566, Gx_line+44, 256, 0, 0, 0) ;
						// Moving Gx_line past the page end makes the next H2E60 call eject this
						// page.
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+1129);
						AV33Cha4 = StringUtil.Str( (decimal)(AV20Ano), 4, 0);
						if (true) break;
					}
					pr_default.close(2);
					// Dependents are loaded only after the client cursor has closed. The
					// client-found check does not stop this call, so page 2 onward always prints.
					S121 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
					// Page 2 holds the fee, the payment choices and the first due date.
					H2E60( false, 1129) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 200, 200, 200, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Pág. 2/5 – Contrato  NOVACARD BENEFICIOS.", 303, Gx_line+1110, 515, Gx_line+1126, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// On page 2, as on page 1, text is drawn in no top-to-bottom order. Every
					// position comes from its own offset added to Gx_line.
					getPrinter().GxDrawText("credenciada ou pelos prestadores do serviço, do seu corpo clínico ou, decorrente de atos de negligência, imperícia,", 46, Gx_line+457, 761, Gx_line+473, 0, 0, 0, 0) ;
					getPrinter().GxDrawText("A NOVACARD BENEFICIOS não terá responsabilidade, civil ou criminal por quaisquer danos causados pelas empresas parceiras, rede ", 46, Gx_line+442, 771, Gx_line+458, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("imprudência ou qualquer irregularidade, durante o exercício da sua prestação de serviços, cabendo única e exclusivamente", 46, Gx_line+473, 752, Gx_line+489, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("aos mesmos toda e qualquer responsabilidade.", 46, Gx_line+490, 324, Gx_line+506, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("data), e documento oficial de identificação pessoal com foto, tendo assim, o direito de gozar da utilização dos parceiros", 46, Gx_line+561, 727, Gx_line+577, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("O USUÁRIO deverá necessariamente apresentar, no ato da utilização dos serviços, o cartão NOVACARD BENEFICIOS (válido na ", 46, Gx_line+545, 727, Gx_line+561, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("credenciados contratualmente entre a Rede Credenciada e a NOVACARD BENEFICIOS.", 46, Gx_line+579, 495, Gx_line+595, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Parágrafo 1º - A prestação de serviços ora contratada em relação as clínicas medicas credenciadas, engloba exclusivamente o ", 46, Gx_line+611, 773, Gx_line+627, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("constante na cláusula 1ª, como agendamento de consultas médicas e exames laboratoriais, excluindo urgência e emergência, ", 46, Gx_line+629, 776, Gx_line+645, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("remoção, internação hospitalar e outros que não sejam consultas ambulatoriais em consultórios médicos ou odontológicos e ", 46, Gx_line+647, 771, Gx_line+663, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Parágrafo 2º - As consultas realizadas nas especialidades de psiquiatria, psicologia e obstetrícia, bem como sessão de ", 46, Gx_line+699, 736, Gx_line+715, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("fonoaudiologia, não terão o USUÁRIO direito ao retorno.", 46, Gx_line+717, 366, Gx_line+733, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("A NOVACARD BENEFICIOS submete-se as seguintes obrigações:", 46, Gx_line+786, 371, Gx_line+802, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("a) Fornecer aos USUÁRIOS o plástico de identificação NOVACARD BENEFICIOS; e atender aos pedidos de 2ª via no caso de perda ", 46, Gx_line+809, 745, Gx_line+825, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("ou extravio no valor de R$ 40,00 (quarenta reais) para cobrir o custo pela emissão por plástico de identificação extraviado.", 46, Gx_line+830, 741, Gx_line+846, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("b) Informar ao USUÁRIO mediante consulta deste à Central de atendimento ao Usuário (CAU), sobre a rede credenciada ", 46, Gx_line+856, 740, Gx_line+872, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("com relação ao(s) preço(s) cobrado(s) pelo(s) procedimento(s).", 46, Gx_line+877, 413, Gx_line+893, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("serviços aos USUÁRIOS.", 46, Gx_line+898, 191, Gx_line+914, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("d) Tornar sem efeito a inscrição do USUÁRIO e seus DEPENDENTES quando este se tornar inadimplente ou se", 46, Gx_line+925, 688, Gx_line+941, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("utilizar de comportamento inadequado com os prestadores e ou profissionais de saúde; bem como efetivar a", 46, Gx_line+946, 671, Gx_line+962, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("e) A NOVACARD BENEFICIOS não tem o dever de atender o USUÁRIO e seus DEPENDENTES em agendamento de", 46, Gx_line+971, 655, Gx_line+987, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("consulta dentro de prazo que este estabelecer, estando aquela submetida a agendamento junto aos profissionais", 46, Gx_line+993, 699, Gx_line+1009, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("de saúde da rede, não existindo qualquer prazo mínimo ou máximo de agendamento da consulta a ser realizada.", 46, Gx_line+1014, 694, Gx_line+1030, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("f) A NOVACARD BENEFICIOS reserva-se ao direito de alterar, substituir, subtrair ou ampliar o rol de profissionais, empresas", 46, Gx_line+1040, 698, Gx_line+1056, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("credenciadas, ou médicos especialistas anunciados no corpo clínico de atendimento, a qualquer momento, sem aviso prévio.", 46, Gx_line+1060, 768, Gx_line+1076, 256, 0, 0, 0) ;
					// The fee box spans x 206 to 309. It falls between this text, which ends at x
					// 203, and the payment-means text, which starts at x 314, all three on the row
					// at offset 196.
					getPrinter().GxDrawText("Neste caso, entrada de R$ ", 46, Gx_line+196, 203, Gx_line+212, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("em ( ) dinheiro / (   ) cartão ou ( ) boleto + parágrafo segundo:", 314, Gx_line+196, 661, Gx_line+212, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// The fee is left-trimmed and placed in the box between the two texts;
					// alignment 258 differs from the usual 256.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV38CRMov3VlrOrg, "ZZZ,ZZZ,ZZ9.99")), 206, Gx_line+196, 309, Gx_line+213, 258, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Parágrafo 4º - Cabe ao USUÁRIO escolher a forma de pagamento deste contrato:", 46, Gx_line+220, 511, Gx_line+236, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("(     ) – a vista – R$ 1.179,64 (oitocentos e noventa e nove reais e sessenta e quatro centavos) em:", 46, Gx_line+240, 603, Gx_line+256, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("(        ) dinheiro I (        ) cheque  (         ) – no cartão de crédito em ______ vezes.", 46, Gx_line+257, 495, Gx_line+273, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("(       ) – Boleto com 1º pagamento para dia", 46, Gx_line+309, 289, Gx_line+325, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("subsequentes, estando ciente de que o não pagamento acarretará na negativação do título.", 46, Gx_line+325, 570, Gx_line+341, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("(       ) – Débito em conta recorrente bancária.", 46, Gx_line+344, 302, Gx_line+360, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("e demais pagamentos para o mesmo dia dos meses", 360, Gx_line+309, 668, Gx_line+325, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// This prints DateTime.MinValue formatted when no instalment row was found.
					getPrinter().GxDrawText(context.localUtil.Format(AV39Data, "99/99/9999"), 291, Gx_line+309, 357, Gx_line+326, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("(       ) – Débito em conta recorrente de energia/CPFL;", 46, Gx_line+360, 349, Gx_line+376, 256, 0, 0, 0) ;
					// Offsets 27 to 189 continue clause 5 from page 1, ahead of the fee line and
					// the payment options.
					getPrinter().GxDrawText("Paragrafo 2º - Terão direito ao acesso às empresas credenciadas o USUARIO e seus DEPENDENTES.", 46, Gx_line+27, 638, Gx_line+43, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Entende-se por dependente: o cônjuge e, filhos até 21 anos (restrito a solteiros, ou residentes com os pais), os quais gozarão", 46, Gx_line+44, 768, Gx_line+60, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Paragrafo 3º O USUARIO tem ainda o direito ao benefício de indicar/incluir no cadastro de dependente, seus pais (pai e mãe), ", 46, Gx_line+102, 768, Gx_line+118, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("sogro e sogra, investindo um valor adicional mensal de R$ 3,50 (três reais e cinquenta centavos) por dependente-extra ", 46, Gx_line+118, 729, Gx_line+134, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("cadastrado.", 46, Gx_line+134, 115, Gx_line+150, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("(       ) – Débito recorrente através de cartão de crédito apresentsado neste ato pela CONTRATANTE;", 46, Gx_line+378, 614, Gx_line+394, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("(       ) – Débito em conta recorrente pela financeira aprovada (___________________________________).", 46, Gx_line+395, 660, Gx_line+411, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("dos benefícios da NOVACARD BENEFICIOS sem nenhum custo adicional, desde que devidamente inscritos na relação de", 46, Gx_line+60, 693, Gx_line+76, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("dependentes constante do anexo 01 do presente contrato.", 46, Gx_line+77, 379, Gx_line+93, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Frise-se que o cartão de identificação é de uso pessoal e intransferível, não sendo um cartão de crédito, plano de saúde, não", 46, Gx_line+154, 763, Gx_line+170, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("tendo carência nem mensalidade, sendo apenas para os descontos como previsto na cláusula 1ª", 46, Gx_line+173, 607, Gx_line+189, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("exames laboratoriais", 46, Gx_line+667, 168, Gx_line+683, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("(        ) – débito em conta bancária em ________ vezes, todo dia ______ de cada mês, em uma ", 46, Gx_line+275, 592, Gx_line+291, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("conta bancária estipulada pela contratante no ato da assinatura deste.", 46, Gx_line+292, 449, Gx_line+308, 256, 0, 0, 0) ;
					// Headings are drawn with the style flag set. The flag stays on until page 3's
					// first GxAttris call clears it, so only these three headings are affected.
					getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Cláusula 6ª - DAS RESPONSABILIDADES DAS PRESTAÇÕES DE SERVIÇOS", 46, Gx_line+423, 475, Gx_line+439, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cláusula 7ª - DA UTILIZAÇÃO DO SISTEMA NOVACARD BENEFICIOS", 46, Gx_line+525, 389, Gx_line+541, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cláusula 8ª - DOS DIREITOS E OBRIGAÇÕES DA NOVACARD  BENEFICIOS", 46, Gx_line+765, 421, Gx_line+781, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+1129);
					// Page 3 is fixed text only.
					H2E60( false, 1129) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("a) Receber da NOVACARD BENEFICIOS o plástico de identificação do titular e seus dependentes.", 46, Gx_line+50, 552, Gx_line+66, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("b) Exigir da NOVACARD BENEFICIOS o comprovante de pagamento pelo procedimento a ser realizado.", 46, Gx_line+72, 581, Gx_line+88, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("c) Requerer intervenção da NOVACARD BENEFICIOS junto aos profissionais de saúde e qualquer outra rede credenciada", 46, Gx_line+94, 689, Gx_line+110, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("quando lhe for cobrada quantias superiores as contratadas entre a NOVACARD BENEFICIOS e CREDENCIADO, exceto", 46, Gx_line+116, 674, Gx_line+132, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("procedimentos que não estejam aqui contratados.", 46, Gx_line+138, 336, Gx_line+154, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("d) Ter garantido seu atendimento pela rede credenciada da NOVACARD BENEFICIOS obtendo o atendimento efetivado entre a", 46, Gx_line+159, 714, Gx_line+175, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("NOVACARD BENEFICIOS e os profissionais da rede credenciada.", 46, Gx_line+181, 370, Gx_line+197, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("e) Efetuar o pagamento acordado deste contrato pontualmente.", 46, Gx_line+203, 408, Gx_line+219, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("f) Efetuar o pagamento dos procedimentos no ato da retirada da guia junto a NOVACARD BENEFICIOS e apenas na sede da", 46, Gx_line+225, 703, Gx_line+241, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("NOVACARD BENEFICIOS ou via PIX ou pagamento em conta bancaria desta, e jamais a um terceiro ou ainda credenciado.", 46, Gx_line+247, 694, Gx_line+263, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("g) Apresentar o plástico de identificação juntamente com documento oficial de identificação com foto sempre que", 46, Gx_line+269, 692, Gx_line+285, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("utilizar o sistema.", 46, Gx_line+291, 147, Gx_line+307, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("h) O USUÁRIO autoriza expressamente que a NOVACARD BENEFICIOS realize a cobrança necessária de débitos do aqui", 46, Gx_line+313, 687, Gx_line+329, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("USUÁRIO mediante notificação, carta, mensagem eletrônica, e-mail, redes sociais, por ligação telefônica, enfim", 46, Gx_line+334, 686, Gx_line+350, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("qualquer meio de comunicação, buscando sempre a informação do débito existente e propostas de pagamento.", 46, Gx_line+356, 690, Gx_line+372, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("i) Em caso de inadimplência do USUÁRIO, este poderá utilizar-se da rede credenciada e dos serviços médicos, mas", 46, Gx_line+378, 714, Gx_line+394, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("sem as vantagens dos valores e agenda negociados entre a NOVACARD BENEFICIOS e seus CREDENCIADOS.", 46, Gx_line+400, 640, Gx_line+416, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("j) O USUÁRIO quando optar pelo pagamento do devido no constante da cláusula 5ª, parágrafo 2º, via boleto bancário", 46, Gx_line+422, 712, Gx_line+438, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("já declara aqui ter retirado tal documento no ato da assinatura do presente instrumento, para posterior pagamento", 46, Gx_line+444, 700, Gx_line+460, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("em agência bancária e, quando escolhida a opção débito em conta bancaria, já autoriza neste ato o debito", 46, Gx_line+466, 654, Gx_line+482, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("automático e informa conta e agência para o tal.", 46, Gx_line+488, 321, Gx_line+504, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("k) O não atendimento do USUÁRIO ou seus DEPENDENTES, no dia ou horário marcado, junto ao profissional de", 46, Gx_line+509, 693, Gx_line+525, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("saúde não dá direito ao USUÁRIO de cancelar este contrato.", 46, Gx_line+531, 392, Gx_line+547, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("l) O USUÁRIO tem o prazo de 48h (quarenta e oito horas), a partir da guia de atendimento autorizada, para desistir ou", 46, Gx_line+553, 715, Gx_line+569, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("cancelar o agendamento da consulta a ser realizada, sob pena de, não o fazendo ou mesmo não comparecendo no", 46, Gx_line+575, 710, Gx_line+591, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("dia da consulta, ter que arcar com o valor da consulta agendada.", 46, Gx_line+598, 416, Gx_line+614, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("m) Obriga-se o USUÁRIO a comunicar a NOVACARD BENEFICIOS qualquer modificação em seus dados cadastrais bem como", 46, Gx_line+620, 722, Gx_line+636, 256, 0, 0, 0) ;
					// Clauses 10 and 11 sit between offsets 839 and 1095. This leaves 15 units
					// above the footer at 1110, so longer text here would overlap it.
					getPrinter().GxDrawText("Após o pagamento da 1ª (primeira) parcela da adesão ao sistema ou da sua totalidade, já dá o direito a utilização dos", 46, Gx_line+860, 720, Gx_line+876, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("benefícios previstos, imediatamente, inexistindo qualquer prazo de carência. Entende-se como pagamento, apenas apos sua", 46, Gx_line+878, 765, Gx_line+894, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("compensação, seja em cheque, boleto bancário, debito em conta ou entrada pré-datada.", 46, Gx_line+896, 554, Gx_line+912, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("A renovação deste contrato é automática, desde que não seja rescindido por qualquer das partes mediante comunicação", 46, Gx_line+964, 740, Gx_line+980, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("escrita à outra com 30 (trinta) dias de antecedência do término de sua vigência, na qual, será devida nova taxa de adesão e,", 46, Gx_line+983, 753, Gx_line+999, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("e, em apenas havendo reajuste da mesma ou da cobrança por todo e qualquer dependente, deverá ser comunicado ao", 46, Gx_line+1002, 730, Gx_line+1018, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("USUÁRIO com antecedência mínima de 30 dias do vencimento de cada ano contratual. Mantida a renovação e para sua", 46, Gx_line+1022, 730, Gx_line+1038, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("comodidade, o USUÁRIO deixa desde já solicitado à NOVACARD BENEFICIOS a emissão de boleto bancário e/ou débito em conta", 46, Gx_line+1041, 740, Gx_line+1057, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 200, 200, 200, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Pág. 3/5 – Contrato NOVACARD BENEFICIOS.", 303, Gx_line+1110, 512, Gx_line+1126, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("bancaria e confecção de novos plásticos de identificação se necessário, bem como autorizada a entrega dos mesmos em sua", 46, Gx_line+1060, 772, Gx_line+1076, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("residência conforme dados cadastrais e envio do plástico físico ou, no formato digital enviado via aplicativo de telefone.", 46, Gx_line+1079, 726, Gx_line+1095, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("dados bancários e/ou demais alterações, para renovação automática deste instrumento, caso necessário.", 46, Gx_line+642, 656, Gx_line+658, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("parcelas em atraso.", 45, Gx_line+682, 161, Gx_line+698, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("n) A rescisão do presente instrumento só será efetivada, em qualquer hipótese, mediante o pagamento de todas as", 45, Gx_line+665, 706, Gx_line+681, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("e em atraso pelo contratante, acrescido de multa de 2% e juros moratórios de 1% a.m.", 46, Gx_line+722, 542, Gx_line+738, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("o) Fica ressalvado o direito de cobrança extrajudicial e judicial, pela NOVACARD BENEFICIOS, da(s) parcela(s) não quitada(s)", 46, Gx_line+705, 712, Gx_line+721, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("renúncia da NOVACARD BENEFICIOS ao seu direito de cobrar a parcela do contratante por outro meio.", 44, Gx_line+760, 577, Gx_line+776, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("p) A suspensão ou cancelamento das cobranças das parcelas não implica em cancelamento do contrato de adesão ou", 44, Gx_line+742, 727, Gx_line+758, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("crédito SERASA e SCPC.", 44, Gx_line+802, 187, Gx_line+818, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("q) Em caso de inadimplência, a NOVACARD BENEFICIOS poderá incluir o nome do contratante nos sistemas de proteção ao", 44, Gx_line+782, 705, Gx_line+798, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Cláusula 09ª - DOS DIREITOS E OBRIGAÇÕES DO USUÁRIO", 46, Gx_line+26, 386, Gx_line+42, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cláusula 10ª - DA CARÊNCIA", 46, Gx_line+839, 211, Gx_line+855, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cláusula 11ª - DA RENOVAÇÃO", 46, Gx_line+942, 224, Gx_line+958, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+1129);
					// Page 4 holds the signing date, the client's name and the document line under
					// the signature.
					H2E60( false, 1129) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 200, 200, 200, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Pág. 4/5 – Contrato MERIDIA.", 303, Gx_line+1110, 477, Gx_line+1126, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("a) Quando do Inadimplemento de qualquer das parcelas acordadas por qualquer motivo que seja,", 46, Gx_line+117, 610, Gx_line+133, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("b) Caso haja inexatidão ou omissão nas declarações feitas na inscrição, por dolo ou inobservação das obrigações", 46, Gx_line+132, 704, Gx_line+148, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("contratuais.", 46, Gx_line+148, 114, Gx_line+164, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("No caso de o USUÁRIO nos 10 (dez) dias consecutivos após a assinatura do contrato solicitar o cancelamento deste", 46, Gx_line+195, 715, Gx_line+211, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("contrato, será cobrado o equivalente a 10% (dez por cento) sobre o valor total do contrato referente aos custos dos serviços.", 46, Gx_line+213, 752, Gx_line+229, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Em caso de rescisão do presente contrato, tendo decorrido o prazo de um ano da assinatura do contrato, a parte desistente", 46, Gx_line+241, 753, Gx_line+257, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("deve notificar a outra parte com 30 dias de antecedência, não havendo neste caso pagamento de qualquer multa.", 46, Gx_line+257, 695, Gx_line+273, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("O USUÁRIO declara ter sido enfaticamente esclarecido de que o presente instrumento não configura nem caracteriza, Plano", 46, Gx_line+427, 755, Gx_line+443, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("de Saúde, Convênio Médico, não tem mensalidade nem carência e sim para os objetivos já constantes na cláusula 1ª. ", 46, Gx_line+448, 727, Gx_line+464, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Fica eleito o foro da cidade de Franca/SP, para dirimir quaisquer pendências judiciais, em detrimento de qualquer outro por", 46, Gx_line+469, 749, Gx_line+485, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("mais privilegiado que seja.", 46, Gx_line+490, 201, Gx_line+506, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Este contrato vai assinado em 2 (duas) vias, com as testemunhas abaixo e neste ato o USUÁRIO declara que efetivamente", 46, Gx_line+510, 749, Gx_line+526, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("recebeu uma via, preenchida e assinada.", 46, Gx_line+531, 283, Gx_line+547, 256, 0, 0, 0) ;
					// The company signature block is the underline at 720 with its fixed name and
					// registration lines beneath. The client's underline is at 842, with
					// AV41CRCliDes at 861 and AV40CNPJCPF at 879 beneath it.
					getPrinter().GxDrawText("_________________________________________________________", 191, Gx_line+720, 608, Gx_line+736, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("CNPJ (MF) sob o nº 00.000.000/0001-00", 283, Gx_line+757, 514, Gx_line+773, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("_________________________________________________________", 191, Gx_line+842, 608, Gx_line+858, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Testemunhas:", 16, Gx_line+909, 99, Gx_line+925, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("________________________________________________", 17, Gx_line+941, 368, Gx_line+957, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("________________________________________________", 438, Gx_line+941, 789, Gx_line+957, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Nome: _________________________________", 17, Gx_line+969, 300, Gx_line+985, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Nome: _________________________________", 438, Gx_line+969, 721, Gx_line+985, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("RG/CPF: _______________________________", 17, Gx_line+996, 297, Gx_line+1012, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("RG/CPF: _______________________________", 438, Gx_line+996, 718, Gx_line+1012, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// AV18DataAux is only set when the client row was found. Otherwise it is ""
					// here.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18DataAux, "")), 269, Gx_line+618, 530, Gx_line+635, 257, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Caso, por parte do USUARIO o contrato a ser rescindido tenha prazo inferior a um ano a parte desistente pagará a título de", 46, Gx_line+285, 746, Gx_line+301, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("multa, 40% do valor devido da taxa administrativa indicada na cláusula 5 “caput”.", 46, Gx_line+302, 505, Gx_line+318, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("A desistência ou rescisão antecipada do contrato pelo USUÁRIO deverá ser comunicada por escrito à NOVACARD BENEFICIOS,", 46, Gx_line+332, 725, Gx_line+348, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("desde que efetuado previamente o pagamento de todas as parcelas faltantes dos serviços administrativos deste, vencidos", 46, Gx_line+349, 750, Gx_line+365, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// Alignment 257 is shared by the signing date, the client name and this
					// document line. All three boxes fall within x 269 to 530.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40CNPJCPF, "")), 296, Gx_line+879, 505, Gx_line+896, 257, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("O cancelamento automático da inscrição do USUÁRIO no sistema NOVACARD BENEFICIOS, ocorrerá:", 46, Gx_line+100, 578, Gx_line+116, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("até à época.", 46, Gx_line+366, 117, Gx_line+382, 256, 0, 0, 0) ;
					// Offsets 27 to 70 continue the previous clause at the top of page 4. Clause
					// 12's heading at offset 80 follows them on paper, although the code draws it
					// last.
					getPrinter().GxDrawText("Parágrafo 1º - Este contrato terá seu valor reajustado anualmente (após 12 meses da sua assinatura), conforme o indice IGP-", 46, Gx_line+27, 766, Gx_line+43, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("M, podendo, a critério da NOVACARD BENEFICIOS, não repassar o reajuste anualmente, decidindo o fazer a  cada 3 anos, quando", 46, Gx_line+40, 739, Gx_line+56, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("do vencimento deste.", 46, Gx_line+54, 169, Gx_line+70, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Cláusula 13ª - DAS CUSTAS CONTRATUAIS", 46, Gx_line+173, 294, Gx_line+189, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cláusula 14ª - DAS DISPOSIÇÕES FINAIS", 46, Gx_line+399, 281, Gx_line+415, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("NOVACARD BENEFICIOS PARTICIPACOES LTDA", 285, Gx_line+740, 512, Gx_line+756, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// The trimmed name, in bold and upper case, is printed over the signature.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41CRCliDes, "@!")), 290, Gx_line+861, 510, Gx_line+878, 257, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Cláusula 12ª - DO CANCELAMENTO", 46, Gx_line+80, 250, Gx_line+96, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+1129);
					// Page 5 has five fixed dependent blocks. The arrays are indexed 0 to 4, so
					// only the first five dependents in name order are printed.
					H2E60( false, 1129) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// Each dependent block has a name-and-phones row and two address rows of
					// printed underscores. The dependent's values are drawn over those underscores
					// at matching tops.
					getPrinter().GxDrawText("5 - Nome: ___________________________________________________Telefones: ___________________________________", 19, Gx_line+871, 769, Gx_line+887, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 200, 200, 200, 0, 255, 255, 255) ;
					// Page 5's footer box runs to offset 1130, one unit past the 1129 body height
					// that every H2E60 call requests.
					getPrinter().GxDrawText("Pág. 5/5 – Contrato MERIDIA.", 303, Gx_line+1114, 477, Gx_line+1130, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("4 - Nome: ___________________________________________________Telefones: ___________________________________", 18, Gx_line+679, 768, Gx_line+695, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("End.:_______________________________________________Bairro:_____________________Cidade:___________________", 18, Gx_line+705, 765, Gx_line+721, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("CEP_______________________CPF:_________________________________RG:_____________________________________", 18, Gx_line+731, 773, Gx_line+747, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("End.:_______________________________________________Bairro:_____________________Cidade:___________________", 19, Gx_line+899, 766, Gx_line+915, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("CEP_______________________CPF:_________________________________RG:_____________________________________", 19, Gx_line+925, 774, Gx_line+941, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("3 - Nome: ___________________________________________________Telefones: ___________________________________", 14, Gx_line+490, 764, Gx_line+506, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("End.:_______________________________________________Bairro:_____________________Cidade:___________________", 14, Gx_line+516, 761, Gx_line+532, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("CEP_______________________CPF:_________________________________RG:_____________________________________", 14, Gx_line+542, 769, Gx_line+558, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("2 - Nome: ___________________________________________________Telefones: ___________________________________", 14, Gx_line+321, 764, Gx_line+337, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("End.:_______________________________________________Bairro:_____________________Cidade:___________________", 14, Gx_line+347, 761, Gx_line+363, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("CEP_______________________CPF:_________________________________RG:_____________________________________", 14, Gx_line+373, 769, Gx_line+389, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("1 - Nome: ___________________________________________________Telefones: ___________________________________", 17, Gx_line+119, 767, Gx_line+135, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("End.:_______________________________________________Bairro:_____________________Cidade:___________________", 17, Gx_line+145, 764, Gx_line+161, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("CEP_______________________CPF:_________________________________RG:_____________________________________", 17, Gx_line+171, 772, Gx_line+187, 256, 0, 0, 0) ;
					// Dependent values are drawn in Courier New, unlike every other text in the
					// report, which uses Arial.
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// Unused slots print empty because initialize fills every element with "".
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CRDepBai[4-1], "@!")), 430, Gx_line+702, 577, Gx_line+719, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CRDepCep[4-1], "@!")), 50, Gx_line+727, 117, Gx_line+744, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CRDepCid[4-1], "@!")), 629, Gx_line+702, 787, Gx_line+718, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CRDepCPF[4-1], "")), 248, Gx_line+727, 351, Gx_line+744, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CRDepEnd[4-1], "@!")), 50, Gx_line+702, 343, Gx_line+719, 256, 0, 0, 0) ;
					// Slot n reads index n-1 because S121 stored the first dependent at element 0.
					// Slot 4 is therefore the fourth dependent in name order.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CRDepNom[4-1], "@!")), 79, Gx_line+675, 335, Gx_line+692, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CRDepRG[4-1], "")), 510, Gx_line+727, 620, Gx_line+744, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CRDepTel1[4-1], "")), 516, Gx_line+675, 626, Gx_line+692, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CRDepTel2[4-1], "")), 656, Gx_line+675, 766, Gx_line+692, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CRDepTel2[5-1], "")), 657, Gx_line+868, 767, Gx_line+885, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CRDepTel1[5-1], "")), 517, Gx_line+868, 627, Gx_line+885, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CRDepNom[5-1], "@!")), 80, Gx_line+868, 336, Gx_line+885, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CRDepEnd[5-1], "@!")), 51, Gx_line+895, 344, Gx_line+912, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CRDepBai[5-1], "@!")), 431, Gx_line+895, 578, Gx_line+912, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CRDepCid[5-1], "@!")), 630, Gx_line+895, 788, Gx_line+911, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CRDepRG[5-1], "")), 511, Gx_line+920, 621, Gx_line+937, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CRDepCep[5-1], "@!")), 51, Gx_line+920, 118, Gx_line+937, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CRDepCPF[5-1], "")), 249, Gx_line+920, 352, Gx_line+937, 256, 0, 0, 0) ;
					// Slots 3, 2 and 1 follow, each moving up the page. Their name rows are at
					// offsets 485, 317 and 115, with address rows about 27 and 52 units below
					// each.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CRDepBai[3-1], "@!")), 426, Gx_line+513, 573, Gx_line+530, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CRDepCep[3-1], "@!")), 46, Gx_line+538, 113, Gx_line+555, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CRDepCid[3-1], "@!")), 625, Gx_line+513, 783, Gx_line+529, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CRDepCPF[3-1], "")), 244, Gx_line+538, 347, Gx_line+555, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CRDepEnd[3-1], "@!")), 46, Gx_line+513, 339, Gx_line+530, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CRDepRG[3-1], "")), 506, Gx_line+538, 616, Gx_line+555, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CRDepTel1[3-1], "")), 511, Gx_line+485, 621, Gx_line+502, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CRDepTel2[3-1], "")), 652, Gx_line+485, 762, Gx_line+502, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CRDepNom[3-1], "@!")), 75, Gx_line+485, 331, Gx_line+502, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CRDepBai[2-1], "@!")), 426, Gx_line+344, 573, Gx_line+361, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CRDepCep[2-1], "@!")), 46, Gx_line+369, 113, Gx_line+386, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CRDepCid[2-1], "@!")), 625, Gx_line+344, 783, Gx_line+360, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CRDepCPF[2-1], "")), 244, Gx_line+369, 347, Gx_line+386, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CRDepRG[2-1], "")), 506, Gx_line+369, 616, Gx_line+386, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CRDepTel1[2-1], "")), 511, Gx_line+317, 621, Gx_line+334, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CRDepTel2[2-1], "")), 652, Gx_line+317, 762, Gx_line+334, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CRDepNom[2-1], "@!")), 75, Gx_line+317, 331, Gx_line+334, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CRDepEnd[2-1], "@!")), 46, Gx_line+344, 339, Gx_line+361, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CRDepBai[1-1], "@!")), 429, Gx_line+142, 576, Gx_line+159, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CRDepCep[1-1], "@!")), 49, Gx_line+167, 116, Gx_line+184, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CRDepCid[1-1], "@!")), 628, Gx_line+142, 786, Gx_line+158, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CRDepCPF[1-1], "")), 247, Gx_line+167, 350, Gx_line+184, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CRDepRG[1-1], "")), 509, Gx_line+167, 619, Gx_line+184, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CRDepTel1[1-1], "")), 515, Gx_line+115, 625, Gx_line+132, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CRDepTel2[1-1], "")), 655, Gx_line+115, 765, Gx_line+132, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CRDepNom[1-1], "@!")), 78, Gx_line+115, 334, Gx_line+132, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CRDepEnd[1-1], "@!")), 49, Gx_line+142, 342, Gx_line+159, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+1129);
					// ToSkip forces H2E60 into the eject branch. bFoot true ends the last page and
					// returns without starting a new one.
					ToSkip = (int)(P_lines+1);
					H2E60( true, 0) ;
				}
				catch ( ProcessInterruptedException e )
				{
				}
			}
			finally
			{
				try
				{
					// This runs even after an interruption, so the document is always closed
					// before endPrinter.
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException e )
				{
				}
				// endPrinter sits outside the inner try, so it runs even when GxEndPage or
				// GxEndDocument is interrupted.
				endPrinter();
			}
			// Reached on the normal path, after the document has been ended and the printer
			// closed.
			cleanup();
		}

		/// <summary>
		/// Looks up the city description for AV16CMCEPCod and reads only the first row. If none is
		/// found, AV17CMCEPDes keeps its earlier value ("" on the first run).
		/// </summary>
		protected void S111( )
		{
			/* Using cursor P02E65 */
			pr_default.execute(3, new Object[] {AV16CMCEPCod});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A1785CMCEPCod = P02E65_A1785CMCEPCod[0];
				// The postal code and its null flag are read again here, replacing the client
				// cursor's copies with the same key value that was passed in.
				n1785CMCEPCod = P02E65_n1785CMCEPCod[0];
				A1776CMCEPDes = P02E65_A1776CMCEPDes[0];
				AV17CMCEPDes = A1776CMCEPDes;
				if (true) break;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Loads all dependents ordered by name into 1-based slots. AV32Idx counts them, and the
		/// arrays hold 999 entries.
		/// </summary>
		protected void S121( )
		{
			// The count restarts at zero on each call, so a later call fills from element 0 again.
			// Elements past the new count keep whatever they held before.
			AV32Idx = 0;
			/* Using cursor P02E66 */
			pr_default.execute(4, new Object[] {AV9Ec, AV13CRCliCod});
			// Unlike the other four cursors, this loop calls readNext, so every matching dependent
			// is read, in the order of the name column.
			while ( (pr_default.getStatus(4) != 101) )
			{
				A511CRCliCod = P02E66_A511CRCliCod[0];
				A25CMEmpCod = P02E66_A25CMEmpCod[0];
				A3334CRDepTel1 = P02E66_A3334CRDepTel1[0];
				A3335CRDepTel2 = P02E66_A3335CRDepTel2[0];
				A7989CRDepEnd = P02E66_A7989CRDepEnd[0];
				A7990CRDepBai = P02E66_A7990CRDepBai[0];
				A7993CRDepCid = P02E66_A7993CRDepCid[0];
				A7992CRDepCEP = P02E66_A7992CRDepCEP[0];
				A3332CRDepCPF = P02E66_A3332CRDepCPF[0];
				A3333CRDepRG = P02E66_A3333CRDepRG[0];
				A3338CRDepNom = P02E66_A3338CRDepNom[0];
				// The index is incremented before storing, so the first dependent goes to element
				// 0.
				AV32Idx = (long)(AV32Idx+1);
				// Example: with dependents A, B and C, AV32Idx ends at 3 and the names sit in
				// elements 0, 1 and 2. Page 5 prints them in slots 1 to 3, and slots 4 and 5 print
				// empty.
				AV23CRDepNom[(int)((AV32Idx)-1)] = A3338CRDepNom;
				AV24CRDepTel1[(int)((AV32Idx)-1)] = A3334CRDepTel1;
				AV25CRDepTel2[(int)((AV32Idx)-1)] = A3335CRDepTel2;
				AV26CRDepEnd[(int)((AV32Idx)-1)] = A7989CRDepEnd;
				AV27CRDepBai[(int)((AV32Idx)-1)] = A7990CRDepBai;
				AV28CRDepCid[(int)((AV32Idx)-1)] = A7993CRDepCid;
				AV29CRDepCep[(int)((AV32Idx)-1)] = A7992CRDepCEP;
				AV30CRDepCPF[(int)((AV32Idx)-1)] = A3332CRDepCPF;
				AV31CRDepRG[(int)((AV32Idx)-1)] = A3333CRDepRG;
				pr_default.readNext(4);
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Maps months 1–12 to Portuguese month names for the signing-date line.
		/// </summary>
		protected void S131( )
		{
			// Example: a movement date in March gives AV21Mes 3, so this chain stores "Março", and
			// the signing line on page 4 reads the day, "de Março de" and the year. Only
			// AV19DscMes is assigned; the day and year fields are left alone.
			if ( AV21Mes == 1 )
			{
				AV19DscMes = "Janeiro";
			}
			else if ( AV21Mes == 2 )
			{
				AV19DscMes = "Fevereiro";
			}
			else if ( AV21Mes == 3 )
			{
				AV19DscMes = "Março";
			}
			else if ( AV21Mes == 4 )
			{
				AV19DscMes = "Abril";
			}
			else if ( AV21Mes == 5 )
			{
				AV19DscMes = "Maio";
			}
			else if ( AV21Mes == 6 )
			{
				AV19DscMes = "Junho";
			}
			else if ( AV21Mes == 7 )
			{
				AV19DscMes = "Julho";
			}
			else if ( AV21Mes == 8 )
			{
				AV19DscMes = "Agosto";
			}
			else if ( AV21Mes == 9 )
			{
				AV19DscMes = "Setembro";
			}
			else if ( AV21Mes == 10 )
			{
				AV19DscMes = "Outubro";
			}
			else if ( AV21Mes == 11 )
			{
				AV19DscMes = "Novembro";
			}
			else if ( AV21Mes == 12 )
			{
				AV19DscMes = "Dezembro";
			}
		}

		/// <summary>
		/// Page control. With bFoot false and an Inc that does not fit, it ejects the current page
		/// (if one was started) and starts a new one at the top margin. With bFoot true it ends the
		/// page and returns without starting another.
		/// </summary>
		protected void H2E60( bool bFoot ,
							  int Inc )
		{
			// Trace for the final call: ToSkip is 101 and Gx_line is 1129, so the loop is entered.
			// The test 1129 < 100 fails, so page 5 is ended, and the method returns because bFoot
			// is true, skipping setPage.
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc > P_lines ) ) )
			{
				// Here the request fits, so the loop only moves down one line while skip lines
				// remain.
				if ( Gx_line + Inc < P_lines )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				else
				{
					/* Eject and new page */
					if ( Gx_page > 0 )
					{
						// Gx_page greater than 0 means a page is open and must be ended before the
						// next one starts.
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					// Clearing ToSkip stops a pending skip count from carrying into the new page.
					ToSkip = 0;
					Gx_line = 0;
					// Gx_page counts the pages started. It reaches the printer through setPage
					// after the loop.
					Gx_page = (int)(Gx_page+1);
					// M_top is 0, so the body starts at offset 0 on every page.
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					break;
				}
				ToSkip = (int)(ToSkip-1);
			}
			// setPage is reached after the break or when the loop condition is false on entry. The
			// bFoot return above leaves the method without it.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Returns the same fixed GxReportUtils output-type constant on every call, whatever device
		/// the dialog chose.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// The dialog is titled with the report name and has no extra prompt fields. Its chosen
		/// output replaces Gx_out, and its confirmation result becomes the inverse of askCanceled
		/// in initialize.
		/// </summary>
		private bool doAsk( )
		{
			com.genexus.ui.GXAsk gxask = new com.genexus.ui.GXAsk("Contrato de Prestação de Serviço Clinica", true, new com.genexus.ui.GXAskObject[0]);
			Gx_out = gxask.getOutput();
			return gxask.getConfirmed();
		}

		/// <summary>
		/// Connections are closed only by the instance that owns its context (IsMain).
		/// </summary>
		public override void cleanup( )
		{
			// CloseOpenCursors has an empty body, because every query here closes its cursor right
			// after reading. Connections are then closed only when owned, and exitApplication runs
			// in either case.
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		/// <summary>
		/// Empty because executePrivate, S111 and S121 each close their cursor right after the read
		/// loop.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			scmdbuf = "";
			// Every one-element buffer must exist before DataStoreProvider is built further down.
			// The provider receives these exact arrays, and getResults writes each fetched column
			// into element 0 of them.
			P02E62_A2877CRMov3Par = new short[1] ;
			P02E62_A2803CRMovSeq = new int[1] ;
			P02E62_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02E62_A26CMFilCod = new short[1] ;
			P02E62_A25CMEmpCod = new short[1] ;
			P02E62_A9344CRMov3KHFl = new String[] {""} ;
			P02E62_A2842CRMov3VlrO = new decimal[1] ;
			// The A fields start with empty strings or DateTime.MinValue, so a cursor that returns
			// no rows leaves them at those defaults and never null.
			A2802CRMovDta = DateTime.MinValue;
			A9344CRMov3KHFl = "";
			P02E63_A2877CRMov3Par = new short[1] ;
			P02E63_A2803CRMovSeq = new int[1] ;
			P02E63_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02E63_A26CMFilCod = new short[1] ;
			P02E63_A25CMEmpCod = new short[1] ;
			P02E63_A9344CRMov3KHFl = new String[] {""} ;
			P02E63_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			A2844CRMov3DtaV = DateTime.MinValue;
			P02E64_A511CRCliCod = new long[1] ;
			P02E64_A25CMEmpCod = new short[1] ;
			P02E64_A502CRCliDes = new String[] {""} ;
			P02E64_A1785CMCEPCod = new int[1] ;
			P02E64_n1785CMCEPCod = new bool[] {false} ;
			P02E64_A3191CRCliTel1 = new String[] {""} ;
			P02E64_A3192CRCliTel2 = new String[] {""} ;
			P02E64_A3194CRCliTel3 = new String[] {""} ;
			P02E64_A3195CRCliTel4 = new String[] {""} ;
			P02E64_A3184CRCliLog = new String[] {""} ;
			P02E64_A3178CRCliCGC1 = new String[] {""} ;
			P02E64_A3196CRCliCPF = new String[] {""} ;
			P02E64_A3176CRCliDtaNs = new DateTime[] {DateTime.MinValue} ;
			P02E64_A3121CRCliRG = new String[] {""} ;
			P02E64_A3183CRCliBai = new String[] {""} ;
			P02E64_A3228CRCliNroCa = new String[] {""} ;
			P02E64_A3182CRCliEnd = new String[] {""} ;
			A502CRCliDes = "";
			A3191CRCliTel1 = "";
			A3192CRCliTel2 = "";
			A3194CRCliTel3 = "";
			A3195CRCliTel4 = "";
			A3184CRCliLog = "";
			A3178CRCliCGC1 = "";
			A3196CRCliCPF = "";
			A3176CRCliDtaNs = DateTime.MinValue;
			A3121CRCliRG = "";
			A3183CRCliBai = "";
			A3228CRCliNroCa = "";
			A3182CRCliEnd = "";
			A3229CRCliEndCo = "";
			GXt_char1 = "";
			AV41CRCliDes = "";
			AV14Linha1 = "";
			AV15CEP = "";
			AV40CNPJCPF = "";
			AV18DataAux = "";
			AV19DscMes = "";
			AV17CMCEPDes = "";
			AV33Cha4 = "";
			// Each of the nine dependent arrays holds 999 entries. The loops count GX_I from 1 to
			// 999 and write element GX_I-1, so indices 0 to 998 are all set.
			AV27CRDepBai = new String [999] ;
			for (GX_I=1; ((int)(GX_I)) <= 999; GX_I = (int)(GX_I+1) )
			{
				AV27CRDepBai[GX_I-1] = "";
			}
			AV29CRDepCep = new String [999] ;
			for (GX_I=1; ((int)(GX_I)) <= 999; GX_I = (int)(GX_I+1) )
			{
				AV29CRDepCep[GX_I-1] = "";
			}
			AV28CRDepCid = new String [999] ;
			for (GX_I=1; ((int)(GX_I)) <= 999; GX_I = (int)(GX_I+1) )
			{
				AV28CRDepCid[GX_I-1] = "";
			}
			AV30CRDepCPF = new String [999] ;
			for (GX_I=1; ((int)(GX_I)) <= 999; GX_I = (int)(GX_I+1) )
			{
				AV30CRDepCPF[GX_I-1] = "";
			}
			AV26CRDepEnd = new String [999] ;
			for (GX_I=1; ((int)(GX_I)) <= 999; GX_I = (int)(GX_I+1) )
			{
				AV26CRDepEnd[GX_I-1] = "";
			}
			AV23CRDepNom = new String [999] ;
			for (GX_I=1; ((int)(GX_I)) <= 999; GX_I = (int)(GX_I+1) )
			{
				AV23CRDepNom[GX_I-1] = "";
			}
			AV31CRDepRG = new String [999] ;
			for (GX_I=1; ((int)(GX_I)) <= 999; GX_I = (int)(GX_I+1) )
			{
				AV31CRDepRG[GX_I-1] = "";
			}
			AV24CRDepTel1 = new String [999] ;
			for (GX_I=1; ((int)(GX_I)) <= 999; GX_I = (int)(GX_I+1) )
			{
				AV24CRDepTel1[GX_I-1] = "";
			}
			AV25CRDepTel2 = new String [999] ;
			for (GX_I=1; ((int)(GX_I)) <= 999; GX_I = (int)(GX_I+1) )
			{
				AV25CRDepTel2[GX_I-1] = "";
			}
			P02E65_A1785CMCEPCod = new int[1] ;
			P02E65_n1785CMCEPCod = new bool[] {false} ;
			P02E65_A1776CMCEPDes = new String[] {""} ;
			A1776CMCEPDes = "";
			P02E66_A511CRCliCod = new long[1] ;
			P02E66_A25CMEmpCod = new short[1] ;
			P02E66_A3334CRDepTel1 = new String[] {""} ;
			P02E66_A3335CRDepTel2 = new String[] {""} ;
			P02E66_A7989CRDepEnd = new String[] {""} ;
			P02E66_A7990CRDepBai = new String[] {""} ;
			P02E66_A7993CRDepCid = new String[] {""} ;
			P02E66_A7992CRDepCEP = new String[] {""} ;
			P02E66_A3332CRDepCPF = new String[] {""} ;
			P02E66_A3333CRDepRG = new String[] {""} ;
			P02E66_A3338CRDepNom = new String[] {""} ;
			A3334CRDepTel1 = "";
			A3335CRDepTel2 = "";
			A7989CRDepEnd = "";
			A7990CRDepBai = "";
			A7993CRDepCid = "";
			A7992CRDepCEP = "";
			A3332CRDepCPF = "";
			A3333CRDepRG = "";
			A3338CRDepNom = "";
			// The position of each inner array is the cursor number. Entry 0 holds the P02E62
			// buffers and entry 4 the P02E66 buffers, matching the order of def in
			// rcr083e__default and the numbers passed to execute, getStatus and close.
			pr_default = new DataStoreProvider(context, new rcr083e__default(),
			   new Object[][] {
				   new Object[] {
				   P02E62_A2877CRMov3Par, P02E62_A2803CRMovSeq, P02E62_A2802CRMovDta, P02E62_A26CMFilCod, P02E62_A25CMEmpCod, P02E62_A9344CRMov3KHFl, P02E62_A2842CRMov3VlrO
				   }
				   , new Object[] {
				   P02E63_A2877CRMov3Par, P02E63_A2803CRMovSeq, P02E63_A2802CRMovDta, P02E63_A26CMFilCod, P02E63_A25CMEmpCod, P02E63_A9344CRMov3KHFl, P02E63_A2844CRMov3DtaV
				   }
				   , new Object[] {
				   P02E64_A511CRCliCod, P02E64_A25CMEmpCod, P02E64_A502CRCliDes, P02E64_A1785CMCEPCod, P02E64_n1785CMCEPCod, P02E64_A3191CRCliTel1, P02E64_A3192CRCliTel2, P02E64_A3194CRCliTel3, P02E64_A3195CRCliTel4, P02E64_A3184CRCliLog,
				   P02E64_A3178CRCliCGC1, P02E64_A3196CRCliCPF, P02E64_A3176CRCliDtaNs, P02E64_A3121CRCliRG, P02E64_A3183CRCliBai, P02E64_A3228CRCliNroCa, P02E64_A3182CRCliEnd
				   }
				   , new Object[] {
				   P02E65_A1785CMCEPCod, P02E65_n1785CMCEPCod, P02E65_A1776CMCEPDes
				   }
				   , new Object[] {
				   P02E66_A511CRCliCod, P02E66_A25CMEmpCod, P02E66_A3334CRDepTel1, P02E66_A3335CRDepTel2, P02E66_A7989CRDepEnd, P02E66_A7990CRDepBai, P02E66_A7993CRDepCid, P02E66_A7992CRDepCEP, P02E66_A3332CRDepCPF, P02E66_A3333CRDepRG,
				   P02E66_A3338CRDepNom
				   }
				}
			);
			/* Execute initializers */
			AV39Data = DateTime.MinValue;
			// Gx_line starts at 0 here, but executePrivate sets it to P_lines+1 before the first
			// page is requested.
			Gx_line = 0;
			// The context's error code is zeroed at the start of every run, including when the
			// context came from a caller.
			context.Gx_err = 0;
			// Picks the default output device. The dialog in doAsk may replace Gx_out afterwards.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				// A Gx_dev of exactly "S" picks "PRN". Any other value, the empty string included,
				// picks "SCR".
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// The dialog runs in initialize, so a cancel is known before executePrivate starts.
			askCanceled = !doAsk();
		}

		/// <summary>
		/// AV fields hold the parameters and the working values. A fields hold the current row of
		/// whichever cursor last fetched, and some of them, such as A25CMEmpCod and A1785CMCEPCod,
		/// are written by more than one cursor.
		/// </summary>
		private short AV9Ec ;
		private short AV10FilCod ;
		private short AV42CMFilCod ;
		private short A2877CRMov3Par ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short AV22Dia ;
		private short AV21Mes ;
		private short AV20Ano ;
		private int AV37CRMovSeq ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// ToSkip is non-zero only for the last H2E60 call. H2E60 sets it back to 0 whenever it
		/// starts a page.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int A2803CRMovSeq ;
		private int A1785CMCEPCod ;
		private int AV16CMCEPCod ;
		private int Gx_OldLine ;
		private int GX_I ;
		private long AV13CRCliCod ;
		private long A511CRCliCod ;
		private long AV32Idx ;
		private decimal AV38CRMov3VlrOrg ;
		private decimal A2842CRMov3VlrO ;
		private String AV11UsuNom ;
		private String scmdbuf ;
		private String A9344CRMov3KHFl ;
		private String A502CRCliDes ;
		private String A3191CRCliTel1 ;
		private String A3192CRCliTel2 ;
		private String A3194CRCliTel3 ;
		private String A3195CRCliTel4 ;
		private String A3184CRCliLog ;
		private String A3178CRCliCGC1 ;
		private String A3196CRCliCPF ;
		private String A3121CRCliRG ;
		private String A3183CRCliBai ;
		private String A3228CRCliNroCa ;
		private String GXt_char1 ;
		private String AV41CRCliDes ;
		private String AV14Linha1 ;
		private String AV15CEP ;
		private String AV40CNPJCPF ;
		private String AV18DataAux ;
		private String AV19DscMes ;
		private String AV17CMCEPDes ;
		private String AV33Cha4 ;
		private String[] AV27CRDepBai ;
		private String[] AV29CRDepCep ;
		private String[] AV28CRDepCid ;
		private String[] AV30CRDepCPF ;
		private String[] AV23CRDepNom ;
		private String[] AV31CRDepRG ;
		private String[] AV24CRDepTel1 ;
		private String[] AV25CRDepTel2 ;
		private String A1776CMCEPDes ;
		private String A3334CRDepTel1 ;
		private String A3335CRDepTel2 ;
		private String A7990CRDepBai ;
		private String A7993CRDepCid ;
		private String A7992CRDepCEP ;
		private String A3332CRDepCPF ;
		private String A3333CRDepRG ;
		private String A3338CRDepNom ;
		private DateTime AV36CRMovDta ;
		private DateTime AV39Data ;
		private DateTime A2802CRMovDta ;
		private DateTime A2844CRMov3DtaV ;
		private DateTime A3176CRCliDtaNs ;
		/// <summary>
		/// askCanceled is written only in initialize and read only at the top of executePrivate.
		/// </summary>
		private bool askCanceled ;
		private bool n1785CMCEPCod ;
		private bool returnInSub ;
		private String A3182CRCliEnd ;
		private String A3229CRCliEndCo ;
		private String[] AV26CRDepEnd ;
		private String A7989CRDepEnd ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private long aP2_CRCliCod ;
		private short aP3_CMFilCod ;
		private DateTime aP4_CRMovDta ;
		private int aP5_CRMovSeq ;
		private String aP6_UsuNom ;
		/// <summary>
		/// pr_default stays null until initialize runs, so no cursor can be executed before
		/// initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Each P02E62 to P02E66 array has a single element, holding one column of the current row,
		/// refilled by getResults on every fetch.
		/// </summary>
		private short[] P02E62_A2877CRMov3Par ;
		private int[] P02E62_A2803CRMovSeq ;
		private DateTime[] P02E62_A2802CRMovDta ;
		private short[] P02E62_A26CMFilCod ;
		private short[] P02E62_A25CMEmpCod ;
		private String[] P02E62_A9344CRMov3KHFl ;
		private decimal[] P02E62_A2842CRMov3VlrO ;
		private short[] P02E63_A2877CRMov3Par ;
		private int[] P02E63_A2803CRMovSeq ;
		private DateTime[] P02E63_A2802CRMovDta ;
		private short[] P02E63_A26CMFilCod ;
		private short[] P02E63_A25CMEmpCod ;
		private String[] P02E63_A9344CRMov3KHFl ;
		private DateTime[] P02E63_A2844CRMov3DtaV ;
		private long[] P02E64_A511CRCliCod ;
		private short[] P02E64_A25CMEmpCod ;
		private String[] P02E64_A502CRCliDes ;
		private int[] P02E64_A1785CMCEPCod ;
		private bool[] P02E64_n1785CMCEPCod ;
		private String[] P02E64_A3191CRCliTel1 ;
		private String[] P02E64_A3192CRCliTel2 ;
		private String[] P02E64_A3194CRCliTel3 ;
		private String[] P02E64_A3195CRCliTel4 ;
		private String[] P02E64_A3184CRCliLog ;
		private String[] P02E64_A3178CRCliCGC1 ;
		private String[] P02E64_A3196CRCliCPF ;
		private DateTime[] P02E64_A3176CRCliDtaNs ;
		private String[] P02E64_A3121CRCliRG ;
		private String[] P02E64_A3183CRCliBai ;
		private String[] P02E64_A3228CRCliNroCa ;
		private String[] P02E64_A3182CRCliEnd ;
		/// <summary>
		/// args is rebuilt before each call to the external program and read back only when it
		/// still has three entries.
		/// </summary>
		private Object[] args ;
		private int[] P02E65_A1785CMCEPCod ;
		private bool[] P02E65_n1785CMCEPCod ;
		private String[] P02E65_A1776CMCEPDes ;
		private long[] P02E66_A511CRCliCod ;
		private short[] P02E66_A25CMEmpCod ;
		private String[] P02E66_A3334CRDepTel1 ;
		private String[] P02E66_A3335CRDepTel2 ;
		private String[] P02E66_A7989CRDepEnd ;
		private String[] P02E66_A7990CRDepBai ;
		private String[] P02E66_A7993CRDepCid ;
		private String[] P02E66_A7992CRDepCEP ;
		private String[] P02E66_A3332CRDepCPF ;
		private String[] P02E66_A3333CRDepRG ;
		private String[] P02E66_A3338CRDepNom ;
	}

	/// <summary>
	/// Holds the SQL and the column mapping for the five cursors. The cursor number used in
	/// pr_default.execute is the index in def.
	/// </summary>
	public class rcr083e__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// cursorDefinitions runs first because def starts null. Each cursor then wraps the
		/// definition at the same index, so cursor n in pr_default is def[n].
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			,new ForEachCursor(def[4])
			};
		}

		private static CursorDef[] def;
		/// <summary>
		/// Each CursorDef gets a name and SQL whose ? placeholders are bound in the order of the
		/// execute parameters. The remaining constructor arguments are identical for all five
		/// definitions.
		/// </summary>
		private void  cursorDefinitions( )
		{
			// def is static, so it is built once and shared by all instances.
			if ( def == null )
			{
				 // The fee and due-date cursors use the same key and filter, so both values come
				 // from the same instalment-1 row with flag 'L'.
				 def = new CursorDef[] {
					 new CursorDef("P02E62", "SELECT CRMov3Par, CRMovSeq, CRMovDta, CMFilCod, CMEmpCod, CRMov3KHFl, CRMov3VlrO FROM CRMovxxxx3 WHERE (CMEmpCod = ? and CMFilCod = ? and CRMovDta = ? and CRMovSeq = ( ?)) AND (CRMovxxxx3.CRMov3Par = 1 and CRMov3KHFl = 'L') ORDER BY CMEmpCod, CMFilCod, CRMovDta DESC, CRMovSeq DESC, CRMov3Par DESC ",true, GxErrorMask.GX_NOMASK, false, this,0,false )
					,new CursorDef("P02E63", "SELECT CRMov3Par, CRMovSeq, CRMovDta, CMFilCod, CMEmpCod, CRMov3KHFl, CRMov3DtaV FROM CRMovxxxx3 WHERE (CMEmpCod = ? and CMFilCod = ? and CRMovDta = ? and CRMovSeq = ( ?)) AND (CRMovxxxx3.CRMov3Par = 1 and CRMov3KHFl = 'L') ORDER BY CMEmpCod, CMFilCod, CRMovDta DESC, CRMovSeq DESC, CRMov3Par DESC ",true, GxErrorMask.GX_NOMASK, false, this,0,false )
					,new CursorDef("P02E64", "SELECT CRCli.CRCliCod, CRCli.CMEmpCod, CRCli.CRCliDes, CRCli.CMCEPCod, CRCli.CRCliTel1, CRCli.CRCliTel2, CRCli.CRCliTel3, CRCli.CRCliTel4, CRCli.CRCliLog, CRCli.CRCliCGC1, CRCli.CRCliCPF, CRCli.CRCliDtaNs, CRCli.CRCliRG, CRCli.CRCliBai, CRCli.CRCliNroCa, CRCli.CRCliEnd FROM CRClixxxx CRCli WHERE CMEmpCod = ? and CRCliCod = ? ORDER BY CMEmpCod, CRCliCod ",true, GxErrorMask.GX_NOMASK, false, this,0,false )
					,new CursorDef("P02E65", "SELECT CMCEPCod, CMCEPDes FROM CMCEPxxxx WHERE CMCEPCod = ? ORDER BY CMCEPCod ",true, GxErrorMask.GX_NOMASK, false, this,0,false )
					,new CursorDef("P02E66", "SELECT CRCliCod, CMEmpCod, CRDepTel1, CRDepTel2, CRDepEnd, CRDepBai, CRDepCid, CRDepCEP, CRDepCPF, CRDepRG, CRDepNom FROM CRDepxxxx WHERE CMEmpCod = ? and CRCliCod = ? ORDER BY CMEmpCod, CRCliCod, CRDepNom ",true, GxErrorMask.GX_NOMASK, false, this,0,false )
				 };
			}
		}

		/// <summary>
		/// The column order here must match each SELECT and the buffer order given to
		/// DataStoreProvider in initialize. The numbers are the maximum string lengths read.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// Example for cursor 0: column 6 is the one-character flag read with length 1,
					// and column 7 is the fee, read as decimal into buf[6], which is
					// P02E62_A2842CRMov3VlrO.
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((String[]) buf[5])[0] = rslt.getString(6, 1);
						((decimal[]) buf[6])[0] = rslt.getDecimal(7);
						break;
					// Cursor 1 matches cursor 0 except that column 7 is read as a date into the
					// due-date buffer.
					case 1 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((String[]) buf[5])[0] = rslt.getString(6, 1);
						((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
						break;
					// Cursor 2 reads 16 columns into 17 buffers. wasNull right after column 4
					// fills buf[4], so from column 5 on, the buffer index equals the column
					// number, where for the first four columns it is one less.
					case 2 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((String[]) buf[2])[0] = rslt.getString(3, 45);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((bool[]) buf[4])[0] = rslt.wasNull();
						((String[]) buf[5])[0] = rslt.getString(5, 15);
						((String[]) buf[6])[0] = rslt.getString(6, 15);
						((String[]) buf[7])[0] = rslt.getString(7, 15);
						((String[]) buf[8])[0] = rslt.getString(8, 15);
						((String[]) buf[9])[0] = rslt.getString(9, 45);
						((String[]) buf[10])[0] = rslt.getString(10, 18);
						((String[]) buf[11])[0] = rslt.getString(11, 15);
						((DateTime[]) buf[12])[0] = rslt.getGXDate(12);
						((String[]) buf[13])[0] = rslt.getString(13, 15);
						((String[]) buf[14])[0] = rslt.getString(14, 125);
						((String[]) buf[15])[0] = rslt.getString(15, 15);
						((String[]) buf[16])[0] = rslt.getString(16, 100);
						break;
					// Cursor 3 likewise puts the postal code's null flag in buf[1], so the
					// description from column 2 goes to buf[2] and is read up to 30 characters.
					case 3 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((bool[]) buf[1])[0] = rslt.wasNull();
						((String[]) buf[2])[0] = rslt.getString(2, 30);
						break;
					// Cursor 4 reads eleven columns with no null flag, so each buffer index is the
					// column number minus one. The dependent's name is the last column, read up to
					// 45 characters.
					case 4 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((String[]) buf[2])[0] = rslt.getString(3, 15);
						((String[]) buf[3])[0] = rslt.getString(4, 15);
						((String[]) buf[4])[0] = rslt.getString(5, 100);
						((String[]) buf[5])[0] = rslt.getString(6, 40);
						((String[]) buf[6])[0] = rslt.getString(7, 20);
						((String[]) buf[7])[0] = rslt.getString(8, 15);
						((String[]) buf[8])[0] = rslt.getString(9, 18);
						((String[]) buf[9])[0] = rslt.getString(10, 15);
						((String[]) buf[10])[0] = rslt.getString(11, 45);
						break;
			}
		}

	}

}
