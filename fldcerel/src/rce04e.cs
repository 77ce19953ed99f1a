/*
 * Prints the report titled "Relatorio Kit Produtos" through the GeneXus printer API, reading four
 * database cursors. A caller passes values by ref to execute, or to executeSubmit for a
 * thread-pool run. initialize resets state, builds the data store provider and shows an ask
 * dialog. executePrivate then sets up the printer, gets company values from an external program,
 * picks print flags and a code range from the operation code, and calls S111. S111 prints header
 * rows and, depending on the mode, their item rows, with S124 supplying unit and reference text.
 * Every block first calls H1ZX0 with its height so page breaks and the page header come before
 * Gx_line advances; cursor buffers, totals and the line position are instance fields shared across
 * these methods.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs {
	/// <summary>
	/// Runs as a report procedure on the GeneXus Windows base class. The constructors differ only
	/// in whether they create and own a new context (IsMain true) or reuse the caller's (IsMain
	/// false), and that choice later decides whether cleanup closes connections.
	/// </summary>
	public class rce04e : GXWinProcedure {
		public rce04e( )
		{
			this.IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Used when called from another program: it shares the given context, so cleanup leaves
		/// that context's connections open.
		/// </summary>
		public rce04e( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Same set-up as the parameterless constructor, but it also forwards the handle and model
		/// context to the base class.
		/// </summary>
		public rce04e( int hnd ,
				ModelContext jContext ) : base(hnd,jContext)
		{
			this.IsMain = true;
			this.context = new GxContext( );
			DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Shares the caller's context like the single-argument constructor, while forwarding the
		/// handle and model context.
		/// </summary>
		public rce04e( IGxContext context ,
				int hnd ,
				ModelContext jContext ) : base(hnd,jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry: copies the six ref arguments into fields, runs initialize (which may
		/// show the ask dialog) and then the report. It writes the fields back afterwards, so the
		/// caller sees any value the run changed, such as AV10UsuNom returned by the external
		/// program.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							ref long aP2_CEKT1CodOrg ,
							ref string aP3_CeproDes ,
							ref string aP4_Operacao ,
							ref string aP5_UsuNom )
		{
			this.AV8Ec = aP0_Ec;
			this.AV28FilCod = aP1_FilCod;
			this.AV27CEKT1CodOrg = aP2_CEKT1CodOrg;
			this.AV25CeproDes = aP3_CeproDes;
			this.AV37Operacao = aP4_Operacao;
			this.AV10UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV8Ec;
			aP1_FilCod=this.AV28FilCod;
			aP2_CEKT1CodOrg=this.AV27CEKT1CodOrg;
			aP3_CeproDes=this.AV25CeproDes;
			aP4_Operacao=this.AV37Operacao;
			aP5_UsuNom=this.AV10UsuNom;
		}

		public string executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								 ref long aP2_CEKT1CodOrg ,
								 ref string aP3_CeproDes ,
								 ref string aP4_Operacao )
		{
			this.AV8Ec = aP0_Ec;
			this.AV28FilCod = aP1_FilCod;
			this.AV27CEKT1CodOrg = aP2_CEKT1CodOrg;
			this.AV25CeproDes = aP3_CeproDes;
			this.AV37Operacao = aP4_Operacao;
			this.AV10UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV8Ec;
			aP1_FilCod=this.AV28FilCod;
			aP2_CEKT1CodOrg=this.AV27CEKT1CodOrg;
			aP3_CeproDes=this.AV25CeproDes;
			aP4_Operacao=this.AV37Operacao;
			aP5_UsuNom=this.AV10UsuNom;
			return AV10UsuNom ;
		}

		/// <summary>
		/// Asynchronous entry: prepares a fresh instance with the arguments and runs its report on
		/// a thread-pool thread, returning at once without waiting for printing to finish.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								  ref long aP2_CEKT1CodOrg ,
								  ref string aP3_CeproDes ,
								  ref string aP4_Operacao ,
								  ref string aP5_UsuNom )
		{
			rce04e objrce04e;
			objrce04e = new rce04e();
			objrce04e.AV8Ec = aP0_Ec;
			objrce04e.AV28FilCod = aP1_FilCod;
			objrce04e.AV27CEKT1CodOrg = aP2_CEKT1CodOrg;
			objrce04e.AV25CeproDes = aP3_CeproDes;
			objrce04e.AV37Operacao = aP4_Operacao;
			objrce04e.AV10UsuNom = aP5_UsuNom;
			// Carries the submitting context's configuration into the new instance's own context
			// before initialize runs.
			objrce04e.context.SetSubmitInitialConfig(context);
			// initialize runs here on the calling thread, so the ask dialog is shown before the
			// work item is queued.
			objrce04e.initialize();
			// The callback is passed through GXProcedure.PropagateCulture before queuing;
			// executePrivateCatch receives the new instance as its state object.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrce04e);
			// The queued run may still be in progress here, so values it changes are not reflected
			// in these write-backs.
			aP0_Ec=this.AV8Ec;
			aP1_FilCod=this.AV28FilCod;
			aP2_CEKT1CodOrg=this.AV27CEKT1CodOrg;
			aP3_CeproDes=this.AV25CeproDes;
			aP4_Operacao=this.AV37Operacao;
			aP5_UsuNom=this.AV10UsuNom;
		}

		/// <summary>
		/// Thread-pool callback: runs executePrivate on the instance passed as state. On any
		/// exception it records it in the event log under the source SIL3000 and then rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rce04e)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Drives one report run: printer set-up, the external data call, choice of mode, body
		/// printing through S111, and ending the document in the finally block.
		/// </summary>
		private void executePrivate( )
		{
			// askCanceled comes from the ask dialog in initialize; when the user did not confirm,
			// nothing is printed and cleanup is not called from here.
			if (askCanceled) return;
			M_top = 0;
			M_bot = 0;
			// Initial page length with no bottom margin; it is replaced by gxYPage once the
			// printer is initialised.
			P_lines = (int)(66-M_bot) ;
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				// When the printer cannot be initialised the run calls cleanup and returns before
				// anything is drawn; the finally block below still runs on that return.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1))
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Relatorio Kit Produtos");
				getPrinter().setModal(true) ;
				// P_lines now holds the page height that H1ZX0 compares Gx_line against.
				P_lines = gxYPage ;
				// Starting one past the page end forces the first H1ZX0 call to open page 1 and
				// draw the header.
				Gx_line = (int)(P_lines+1) ;
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// The 14 slots are in/out arguments for the external program; slots 6 to 10 are
				// empty strings that are never read back.
				args = new Object[] {AV8Ec, AV28FilCod, AV26CMEmpNomFa, Gx_msg, AV61Pgmname, AV62Pgmdesc, "", "", "", "", "", AV34OK, AV23V1, AV10UsuNom} ;
				// Runs evlavo57a by name through the class loader; it can update the args array in
				// place, which is how values such as AV34OK, Gx_msg and AV10UsuNom come back.
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				// Results are copied back only when the array still has 14 elements. Each cast is
				// an unboxing, so a slot holding a different boxed type would throw.
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV8Ec = (short)(args[0]) ;
					AV28FilCod = (short)(args[1]) ;
					AV26CMEmpNomFa = (string)(args[2]) ;
					Gx_msg = (string)(args[3]) ;
					AV61Pgmname = (string)(args[4]) ;
					AV62Pgmdesc = (string)(args[5]) ;
					AV34OK = (string)(args[11]) ;
					AV23V1 = (short)(args[12]) ;
					AV10UsuNom = (string)(args[13]) ;
				}
				// An OK value of "N" ends the run before any page is started; the finally block
				// still ends the document.
				if ( StringUtil.StrCmp(AV34OK, "N") == 0 )
				{
					cleanup();
					return  ;
				}
				// Gx_msg carried the logo path; it is kept in AV32Logotipo for the header bitmap
				// and then cleared so it is not reused as a message.
				AV32Logotipo = Gx_msg ;
				AV63Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg );
				Gx_msg = "";
				// The default range runs from 0 to the 18-digit upper bound and is used by modes
				// 001, 004 and 005. Other modes set both bounds to AV27CEKT1CodOrg, so cursor 0
				// gets one requested code.
				AV35CEKT1CodOrg_INI = 0 ;
				AV36CEKT1CodOrg_FIN = 999999999999999999 ;
				// Each operation code picks two "S"/"N" flags for S111: AV31ImpDet turns on item
				// rows and AV33ImpCus adds the cost column. For example, 003 gives S/S for one
				// code, and 004 gives S/N for the full range.
				if ( StringUtil.StrCmp(AV37Operacao, "001") == 0 )
				{
					AV31ImpDet = "N" ;
					AV33ImpCus = "N" ;
					/* Execute user subroutine: S111 */
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
				}
				else if ( StringUtil.StrCmp(AV37Operacao, "002") == 0 )
				{
					AV31ImpDet = "S" ;
					AV33ImpCus = "N" ;
					AV35CEKT1CodOrg_INI = AV27CEKT1CodOrg ;
					AV36CEKT1CodOrg_FIN = AV27CEKT1CodOrg ;
					/* Execute user subroutine: S111 */
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
				}
				else if ( StringUtil.StrCmp(AV37Operacao, "003") == 0 )
				{
					AV31ImpDet = "S" ;
					AV33ImpCus = "S" ;
					AV35CEKT1CodOrg_INI = AV27CEKT1CodOrg ;
					AV36CEKT1CodOrg_FIN = AV27CEKT1CodOrg ;
					/* Execute user subroutine: S111 */
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
				}
				else if ( StringUtil.StrCmp(AV37Operacao, "004") == 0 )
				{
					AV31ImpDet = "S" ;
					AV33ImpCus = "N" ;
					/* Execute user subroutine: S111 */
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
				}
				else if ( StringUtil.StrCmp(AV37Operacao, "005") == 0 )
				{
					AV31ImpDet = "S" ;
					AV33ImpCus = "S" ;
					/* Execute user subroutine: S111 */
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
				}
				else if ( ( StringUtil.StrCmp(AV37Operacao, "006") == 0 ) || ( StringUtil.StrCmp(AV37Operacao, "007") == 0 ) )
				{
					// Modes 006 and 007 leave both flags at "N" because S111 tests the operation
					// code itself for these two modes and prints its own item layout.
					AV31ImpDet = "N" ;
					AV33ImpCus = "N" ;
					AV35CEKT1CodOrg_INI = AV27CEKT1CodOrg ;
					AV36CEKT1CodOrg_FIN = AV27CEKT1CodOrg ;
					/* Execute user subroutine: S111 */
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
				}
				// Any other operation code reaches here without calling S111. Setting ToSkip above
				// the page length makes the closing H1ZX0(true, 0) step Gx_line forward one unit
				// at a time until it reaches P_lines, then end the page and return because bFoot
				// is true.
				ToSkip = (int)(P_lines+1) ;
				// If no page was started yet (Gx_page 0, Gx_line P_lines+1), this call opens page
				// 1 and draws only the header, so an empty run still yields one page.
				H1ZX0( true, 0) ;
			}
			catch ( ProcessInterruptedException e )
			{
			}
			finally
			{
				// The document is ended even after an early return or an interruption, and an
				// interruption while ending it is ignored as well.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException e )
				{
				}
				endPrinter();
			}
			// Reached after a normal finish or a swallowed interruption; the early returns above
			// call cleanup themselves.
			cleanup();
		}

		/// <summary>
		/// Prints the report body. For each row of cursor 0 in the AV8Ec and code range it draws a
		/// shaded band, then either a heading with the items of cursor 1 plus totals (modes
		/// 006/007), or the items of cursor 2 when AV31ImpDet is "S". With neither, only the bands
		/// are printed.
		/// </summary>
		protected void S111( )
		{
			/* Using cursor P01ZX2 */
			pr_default.execute(0, new Object[] {AV8Ec, AV35CEKT1CodOrg_INI, AV36CEKT1CodOrg_FIN});
			// Each cursor loop runs until the provider reports status 101 after execute or
			// readNext; row values are read from index 0 of the buffers registered in initialize.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A864CEKT1CodOr = P01ZX2_A864CEKT1CodOr[0] ;
				// A25CMEmpCod is reloaded from every header row. This matters because S124
				// overwrites it before the next execute(1) or execute(2) uses it as a parameter.
				A25CMEmpCod = P01ZX2_A25CMEmpCod[0] ;
				A853CEKT1PreTa = P01ZX2_A853CEKT1PreTa[0] ;
				A5300CEKT1DesOr = P01ZX2_A5300CEKT1DesOr[0] ;
				n5300CEKT1DesOr = P01ZX2_n5300CEKT1DesOr[0] ;
				A5300CEKT1DesOr = P01ZX2_A5300CEKT1DesOr[0] ;
				n5300CEKT1DesOr = P01ZX2_n5300CEKT1DesOr[0] ;
				// Reserves 25 units: H1ZX0 starts a new page with its header first if the band
				// would pass P_lines.
				H1ZX0( false, 25) ;
				// Filled light-gray rectangle behind the header row; the text attributes that
				// follow use the same gray for the background.
				getPrinter().GxDrawRect(0, Gx_line+2, 768, Gx_line+25, 1, 0, 0, 0, 1, 224, 224, 224, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 1, 224, 224, 224);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A864CEKT1CodOr), "ZZZZZZZZZZZZZZZZZ9")), 2, Gx_line+5, 134, Gx_line+22, 257, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5300CEKT1DesOr, "@!")), 141, Gx_line+5, 397, Gx_line+22, 256, 0, 0, 0);
				getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A853CEKT1PreTa, "Z,ZZZ,ZZ9.9999")), 541, Gx_line+5, 644, Gx_line+22, 258, 0, 0, 0);
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+25) ;
				if ( (StringUtil.StrCmp(AV37Operacao, "006")==0) || (StringUtil.StrCmp(AV37Operacao, "007")==0) )
				{
					// The mode 006 heading includes price and total columns; mode 007 shows only
					// code, description, unit, reference and quantity.
					if ( StringUtil.StrCmp(AV37Operacao, "006") == 0 )
					{
						H1ZX0( false, 17) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Código", 74, Gx_line, 116, Gx_line+14, 256, 0, 0, 0);
						getPrinter().GxDrawText("Descrição", 124, Gx_line, 184, Gx_line+14, 256, 0, 0, 0);
						getPrinter().GxDrawText("Preço Venda", 524, Gx_line, 601, Gx_line+14, 256, 0, 0, 0);
						getPrinter().GxDrawText("Quantidade", 606, Gx_line, 675, Gx_line+14, 256, 0, 0, 0);
						getPrinter().GxDrawText("Total Venda", 690, Gx_line, 763, Gx_line+14, 256, 0, 0, 0);
						getPrinter().GxDrawText("Und.", 344, Gx_line, 373, Gx_line+14, 256, 0, 0, 0);
						getPrinter().GxDrawText("Referência", 378, Gx_line, 444, Gx_line+14, 256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17) ;
					}
					else
					{
						H1ZX0( false, 17) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Código", 79, Gx_line, 121, Gx_line+14, 256, 0, 0, 0);
						getPrinter().GxDrawText("Descrição", 129, Gx_line, 189, Gx_line+14, 256, 0, 0, 0);
						getPrinter().GxDrawText("Quantidade", 696, Gx_line, 765, Gx_line+14, 256, 0, 0, 0);
						getPrinter().GxDrawText("Und.", 431, Gx_line, 460, Gx_line+14, 256, 0, 0, 0);
						getPrinter().GxDrawText("Referência", 466, Gx_line, 532, Gx_line+14, 256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17) ;
					}
					// Totals restart for each header row, so each total line covers only that
					// row's items.
					AV56TotalVda = 0.00m ;
					AV57TotalQtd = 0.00m ;
					/* Using cursor P01ZX7 */
					pr_default.execute(1, new Object[] {A25CMEmpCod, A864CEKT1CodOr});
					while ( (pr_default.getStatus(1) != 101) )
					{
						A865CEKT2CodPr = P01ZX7_A865CEKT2CodPr[0] ;
						A861CEKT2TotVd = P01ZX7_A861CEKT2TotVd[0] ;
						A856CEKT2Qtd = P01ZX7_A856CEKT2Qtd[0] ;
						A858CEKT2PreVd = P01ZX7_A858CEKT2PreVd[0] ;
						n858CEKT2PreVd = P01ZX7_n858CEKT2PreVd[0] ;
						A859CEKT2Des = P01ZX7_A859CEKT2Des[0] ;
						n859CEKT2Des = P01ZX7_n859CEKT2Des[0] ;
						A859CEKT2Des = P01ZX7_A859CEKT2Des[0] ;
						n859CEKT2Des = P01ZX7_n859CEKT2Des[0] ;
						A858CEKT2PreVd = P01ZX7_A858CEKT2PreVd[0] ;
						n858CEKT2PreVd = P01ZX7_n858CEKT2PreVd[0] ;
						// S124 reads its lookup key from AV55CEKT2CodPro, so this copy must come
						// before the call.
						AV55CEKT2CodPro = A865CEKT2CodPr ;
						/* Execute user subroutine: S124 */
						S124 ();
						if ( returnInSub )
						{
							pr_default.close(1);
							returnInSub = true;
							if (true) return;
						}
						if ( StringUtil.StrCmp(AV37Operacao, "006") == 0 )
						{
							H1ZX0( false, 17) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A865CEKT2CodPr), "ZZZZZZZZZZZZZZZZZ9")), 3, Gx_line+1, 117, Gx_line+17, 258, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A859CEKT2Des, "@!")), 124, Gx_line+1, 307, Gx_line+17, 256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A858CEKT2PreVd, "ZZZ,ZZZ,ZZ9.99")), 514, Gx_line+1, 603, Gx_line+17, 258, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A856CEKT2Qtd, "Z,ZZ9.999")), 619, Gx_line+1, 676, Gx_line+17, 258, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A861CEKT2TotVd, "ZZZ,ZZZ,ZZ9.99")), 678, Gx_line+1, 767, Gx_line+17, 258, 0, 0, 0);
							getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							// AV53CEProUnd and AV54CEProFab were just set by S124 for this item;
							// they are empty when no product row matched.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV53CEProUnd, "@!")), 351, Gx_line, 374, Gx_line+17, 256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV54CEProFab, "@!")), 378, Gx_line, 510, Gx_line+17, 256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17) ;
						}
						else
						{
							H1ZX0( false, 17) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A865CEKT2CodPr), "ZZZZZZZZZZZZZZZZZ9")), 5, Gx_line+1, 119, Gx_line+17, 258, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A859CEKT2Des, "@!")), 126, Gx_line+1, 309, Gx_line+17, 256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A856CEKT2Qtd, "Z,ZZ9.999")), 705, Gx_line+1, 762, Gx_line+17, 258, 0, 0, 0);
							getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV53CEProUnd, "@!")), 435, Gx_line, 458, Gx_line+17, 256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV54CEProFab, "@!")), 463, Gx_line, 595, Gx_line+17, 256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17) ;
						}
						// Running totals over the current header row's items. For example,
						// quantities 2.000 and 3.000 with totals 10.00 and 15.00 give 5.000 and
						// 25.00.
						AV57TotalQtd = (decimal)(AV57TotalQtd+A856CEKT2Qtd) ;
						AV56TotalVda = (decimal)(AV56TotalVda+A861CEKT2TotVd) ;
						/* Using cursor P01ZX7 */
						pr_default.readNext(1);
					}
					pr_default.close(1);
					// The total line is printed only when both sums are positive. So in mode 007,
					// which does not show the value total, items whose value totals add to 0.00
					// get no quantity total either.
					if ( (AV57TotalQtd > Convert.ToDecimal(0)) && (AV56TotalVda > Convert.ToDecimal(0)) )
					{
						if ( StringUtil.StrCmp(AV37Operacao, "006") == 0 )
						{
							H1ZX0( false, 25) ;
							getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV57TotalQtd, "Z,ZZ9.999")), 619, Gx_line+5, 675, Gx_line+20, 2, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV56TotalVda, "ZZZ,ZZZ,ZZ9.99")), 678, Gx_line+5, 766, Gx_line+20, 2, 0, 0, 0);
							getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("Total:", 570, Gx_line+5, 605, Gx_line+19, 256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+25) ;
						}
						else
						{
							// Mode 007 reserves 27 units instead of 25 and prints only the
							// quantity total.
							H1ZX0( false, 27) ;
							getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV57TotalQtd, "Z,ZZ9.999")), 705, Gx_line+5, 761, Gx_line+20, 2, 0, 0, 0);
							getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("Total:", 656, Gx_line+5, 691, Gx_line+19, 256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+27) ;
						}
					}
				}
				else
				{
					// Without the detail flag (mode 001) no item rows are fetched for the header
					// row.
					if ( StringUtil.StrCmp(AV31ImpDet, "S") == 0 )
					{
						// The cost layout uses a 21-unit heading and 19-unit rows; the plain
						// layout uses 17 for both.
						if ( StringUtil.StrCmp(AV33ImpCus, "S") == 0 )
						{
							H1ZX0( false, 21) ;
							getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("Código", 154, Gx_line+3, 196, Gx_line+17, 256, 0, 0, 0);
							getPrinter().GxDrawText("Descrição", 218, Gx_line+3, 278, Gx_line+17, 256, 0, 0, 0);
							getPrinter().GxDrawText("Preço Venda", 504, Gx_line+3, 581, Gx_line+17, 256, 0, 0, 0);
							getPrinter().GxDrawText("Quantidade", 596, Gx_line+3, 665, Gx_line+17, 256, 0, 0, 0);
							getPrinter().GxDrawText("Total Venda", 690, Gx_line+3, 763, Gx_line+17, 256, 0, 0, 0);
							getPrinter().GxDrawText("Preço Custo", 418, Gx_line+3, 491, Gx_line+17, 256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+21) ;
						}
						else
						{
							H1ZX0( false, 17) ;
							getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("Código", 154, Gx_line+3, 196, Gx_line+17, 256, 0, 0, 0);
							getPrinter().GxDrawText("Descrição", 218, Gx_line+3, 278, Gx_line+17, 256, 0, 0, 0);
							getPrinter().GxDrawText("Preço Venda", 501, Gx_line+3, 578, Gx_line+17, 256, 0, 0, 0);
							getPrinter().GxDrawText("Quantidade", 596, Gx_line+3, 665, Gx_line+17, 256, 0, 0, 0);
							getPrinter().GxDrawText("Total Venda", 690, Gx_line+3, 763, Gx_line+17, 256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17) ;
						}
						/* Using cursor P01ZX12 */
						pr_default.execute(2, new Object[] {A25CMEmpCod, A864CEKT1CodOr});
						while ( (pr_default.getStatus(2) != 101) )
						{
							A861CEKT2TotVd = P01ZX12_A861CEKT2TotVd[0] ;
							A856CEKT2Qtd = P01ZX12_A856CEKT2Qtd[0] ;
							A865CEKT2CodPr = P01ZX12_A865CEKT2CodPr[0] ;
							A857CEKT2PreCu = P01ZX12_A857CEKT2PreCu[0] ;
							n857CEKT2PreCu = P01ZX12_n857CEKT2PreCu[0] ;
							A858CEKT2PreVd = P01ZX12_A858CEKT2PreVd[0] ;
							n858CEKT2PreVd = P01ZX12_n858CEKT2PreVd[0] ;
							A859CEKT2Des = P01ZX12_A859CEKT2Des[0] ;
							n859CEKT2Des = P01ZX12_n859CEKT2Des[0] ;
							A857CEKT2PreCu = P01ZX12_A857CEKT2PreCu[0] ;
							n857CEKT2PreCu = P01ZX12_n857CEKT2PreCu[0] ;
							A859CEKT2Des = P01ZX12_A859CEKT2Des[0] ;
							n859CEKT2Des = P01ZX12_n859CEKT2Des[0] ;
							A858CEKT2PreVd = P01ZX12_A858CEKT2PreVd[0] ;
							n858CEKT2PreVd = P01ZX12_n858CEKT2PreVd[0] ;
							// Each item row follows the heading's AV33ImpCus choice, placing the
							// cost price between description and sale price.
							if ( StringUtil.StrCmp(AV33ImpCus, "S") == 0 )
							{
								H1ZX0( false, 19) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A865CEKT2CodPr), "ZZZZZZZZZZZZZZZZZ9")), 85, Gx_line, 199, Gx_line+16, 257, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A859CEKT2Des, "@!")), 215, Gx_line, 398, Gx_line+16, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A858CEKT2PreVd, "ZZZ,ZZZ,ZZ9.99")), 494, Gx_line, 583, Gx_line+16, 258, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A856CEKT2Qtd, "Z,ZZ9.999")), 617, Gx_line, 674, Gx_line+16, 258, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A861CEKT2TotVd, "ZZZ,ZZZ,ZZ9.99")), 675, Gx_line, 764, Gx_line+16, 258, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A857CEKT2PreCu, "ZZ,ZZZ,ZZ9.999")), 403, Gx_line, 492, Gx_line+16, 258, 0, 0, 0);
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+19) ;
							}
							else
							{
								H1ZX0( false, 17) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A865CEKT2CodPr), "ZZZZZZZZZZZZZZZZZ9")), 83, Gx_line+1, 197, Gx_line+17, 257, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A859CEKT2Des, "@!")), 213, Gx_line+1, 396, Gx_line+17, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A858CEKT2PreVd, "ZZZ,ZZZ,ZZ9.99")), 492, Gx_line+1, 581, Gx_line+17, 258, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A856CEKT2Qtd, "Z,ZZ9.999")), 615, Gx_line+1, 672, Gx_line+17, 258, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A861CEKT2TotVd, "ZZZ,ZZZ,ZZ9.99")), 673, Gx_line+1, 762, Gx_line+17, 258, 0, 0, 0);
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17) ;
							}
							/* Using cursor P01ZX12 */
							pr_default.readNext(2);
						}
						pr_default.close(2);
					}
				}
				/* Using cursor P01ZX2 */
				pr_default.readNext(0);
			}
			// Cursors 1 and 2 are closed after each header row's inner loop; cursor 0 is closed
			// only after all header rows are printed.
			pr_default.close(0);
		}

		/// <summary>
		/// Looks up unit and reference text for product AV55CEKT2CodPro in AV8Ec, taking only the
		/// first matching row. Both results are cleared first, so a miss prints blanks rather than
		/// the previous item's values.
		/// </summary>
		protected void S124( )
		{
			AV53CEProUnd = "";
			AV54CEProFab = "";
			/* Using cursor P01ZX13 */
			pr_default.execute(3, new Object[] {AV8Ec, AV55CEKT2CodPro});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A424CEProCod = P01ZX13_A424CEProCod[0] ;
				// Overwrites the shared A25CMEmpCod; S111 reloads it from the next header row
				// before using it again.
				A25CMEmpCod = P01ZX13_A25CMEmpCod[0] ;
				A745CEProUnd = P01ZX13_A745CEProUnd[0] ;
				A515CEProFab = P01ZX13_A515CEProFab[0] ;
				AV53CEProUnd = A745CEProUnd ;
				AV54CEProFab = A515CEProFab ;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Page-break guard called before each block with the block height Inc. If the block fits,
		/// it only updates the printer's page number; otherwise it ends the current page and starts
		/// a new one with the full header.
		/// </summary>
		protected void H1ZX0( bool bFoot ,
							  int Inc )
		{
			// The loop is entered when the block would pass P_lines or when ToSkip forces
			// skipping. A block that ends exactly at P_lines still fits, e.g. Gx_line 975 with Inc
			// 25 and P_lines 1000.
			while ( (ToSkip > 0) || ( Gx_line+Inc > P_lines ) )
			{
				// Inside the loop the test uses >=, so during the closing ToSkip pass Gx_line is
				// stepped up one unit at a time until it reaches P_lines.
				if ( Gx_line+Inc >= P_lines )
				{
					// Gx_page is 0 before the first page, so the first break only starts a page
					// without ending one.
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines) ;
						getPrinter().GxEndPage() ;
						// The closing call from executePrivate stops here, leaving the ended page
						// without starting another.
						if ( bFoot )
						{
							return  ;
						}
					}
					// Starting a page clears ToSkip and restarts Gx_line at the top margin, which
					// is 0 here since M_top is 0.
					ToSkip = 0;
					Gx_line = (int)(0) ;
					Gx_page = (int)(Gx_page+1) ;
					Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
					getPrinter().GxStartPage() ;
					// Header layout: a box from 0 to 99 with a rule at 73; date, page number, user
					// and program name on the right; the title in the middle; the logo on the
					// left; and column headings below the rule.
					getPrinter().GxDrawLine(0, Gx_line+73, 768, Gx_line+73, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawRect(0, Gx_line+0, 768, Gx_line+99, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 683, Gx_line+6, 734, Gx_line+23, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Data", 649, Gx_line+6, 677, Gx_line+22, 256, 0, 0, 0);
					getPrinter().GxDrawText("Programa", 619, Gx_line+55, 677, Gx_line+71, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61Pgmname, "")), 681, Gx_line+55, 838, Gx_line+72, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 681, Gx_line+24, 726, Gx_line+41, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10UsuNom, "@!")), 681, Gx_line+40, 734, Gx_line+57, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Usuário", 630, Gx_line+40, 677, Gx_line+56, 256, 0, 0, 0);
					getPrinter().GxDrawText("Pagina", 635, Gx_line+24, 677, Gx_line+40, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 18, false, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Relátorio Kit Produtos", 252, Gx_line+16, 497, Gx_line+45, 256, 0, 0, 0);
					// Draws the logo from the path saved by executePrivate before any page was
					// started.
					getPrinter().GxDrawBitMap(AV32Logotipo, 0, Gx_line+0, 147, Gx_line+59);
					getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Código", 47, Gx_line+78, 89, Gx_line+92, 256, 0, 0, 0);
					getPrinter().GxDrawText("Descrição", 146, Gx_line+78, 206, Gx_line+92, 256, 0, 0, 0);
					getPrinter().GxDrawText("Preço Venda Original", 528, Gx_line+78, 654, Gx_line+92, 256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					// Body rows start below the 99-unit header; the break leaves the loop at once
					// since ToSkip is already zero.
					Gx_line = (int)(Gx_line+99) ;
					if (true) break;
				}
				else
				{
					// Skipping step: moves one unit per pass while ToSkip counts down.
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1) ;
				}
				ToSkip = (int)(ToSkip-1) ;
			}
			// Keeps the printer's page number in step with Gx_page on every call, including calls
			// that fit without a break.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Shows the confirmation dialog with no extra ask fields; the chosen output replaces
		/// Gx_out, and the confirmation becomes the negation of askCanceled.
		/// </summary>
		private bool doAsk( )
		{
			GXAsk askDialog = new GXAsk("Relatorio Kit Produtos", true, new GXAskObject[0]);
			Gx_out = askDialog.getOutput();
			return askDialog.getConfirmed();
		}

		/// <summary>
		/// Closes connections only when this instance created its own context (IsMain), then exits
		/// through the base class.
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

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Resets fields and buffers, registers the cursor buffers with a new data store provider,
		/// sets the date and program name, picks the default output device and shows the ask
		/// dialog; it must run before executePrivate.
		/// </summary>
		public override void initialize( )
		{
			AV26CMEmpNomFa = "";
			Gx_msg = "";
			AV61Pgmname = "";
			AV62Pgmdesc = "";
			AV34OK = "";
			AV32Logotipo = "";
			AV63Logotipo_GXI = "";
			AV31ImpDet = "";
			AV33ImpCus = "";
			scmdbuf = "";
			// Single-element arrays act as row buffers: the provider fills element 0 on each fetch
			// and the cursor loops copy from there.
			P01ZX2_A424CEProCod = new long[1] ;
			P01ZX2_A864CEKT1CodOr = new long[1] ;
			P01ZX2_A25CMEmpCod = new short[1] ;
			P01ZX2_A853CEKT1PreTa = new decimal[1] ;
			P01ZX2_A5300CEKT1DesOr = new string[] {""} ;
			P01ZX2_n5300CEKT1DesOr = new bool[] {false} ;
			A5300CEKT1DesOr = "";
			P01ZX7_A424CEProCod = new long[1] ;
			P01ZX7_A25CMEmpCod = new short[1] ;
			P01ZX7_A864CEKT1CodOr = new long[1] ;
			P01ZX7_A865CEKT2CodPr = new long[1] ;
			P01ZX7_A861CEKT2TotVd = new decimal[1] ;
			P01ZX7_A856CEKT2Qtd = new decimal[1] ;
			P01ZX7_A858CEKT2PreVd = new decimal[1] ;
			P01ZX7_n858CEKT2PreVd = new bool[] {false} ;
			P01ZX7_A859CEKT2Des = new string[] {""} ;
			P01ZX7_n859CEKT2Des = new bool[] {false} ;
			A859CEKT2Des = "";
			AV53CEProUnd = "";
			AV54CEProFab = "";
			P01ZX12_A424CEProCod = new long[1] ;
			P01ZX12_A25CMEmpCod = new short[1] ;
			P01ZX12_A864CEKT1CodOr = new long[1] ;
			P01ZX12_A861CEKT2TotVd = new decimal[1] ;
			P01ZX12_A856CEKT2Qtd = new decimal[1] ;
			P01ZX12_A865CEKT2CodPr = new long[1] ;
			P01ZX12_A857CEKT2PreCu = new decimal[1] ;
			P01ZX12_n857CEKT2PreCu = new bool[] {false} ;
			P01ZX12_A858CEKT2PreVd = new decimal[1] ;
			P01ZX12_n858CEKT2PreVd = new bool[] {false} ;
			P01ZX12_A859CEKT2Des = new string[] {""} ;
			P01ZX12_n859CEKT2Des = new bool[] {false} ;
			P01ZX13_A424CEProCod = new long[1] ;
			P01ZX13_A25CMEmpCod = new short[1] ;
			P01ZX13_A745CEProUnd = new string[] {""} ;
			P01ZX13_A515CEProFab = new string[] {""} ;
			A745CEProUnd = "";
			A515CEProFab = "";
			Gx_date = DateTime.MinValue;
			AV32Logotipo = "";
			// The four inner arrays are the buffer sets for cursors 0 to 3 as S111 and S124 use
			// them: header rows, items for 006/007, items for detail mode, and the product lookup.
			this.pr_default = new DataStoreProvider(this.context, new rce04e__default(),
				new Object[][] {
					new Object[] {
					P01ZX2_A424CEProCod, P01ZX2_A864CEKT1CodOr, P01ZX2_A25CMEmpCod, P01ZX2_A853CEKT1PreTa, P01ZX2_A5300CEKT1DesOr, P01ZX2_n5300CEKT1DesOr
					}
					, new Object[] {
					P01ZX7_A424CEProCod, P01ZX7_A25CMEmpCod, P01ZX7_A864CEKT1CodOr, P01ZX7_A865CEKT2CodPr, P01ZX7_A861CEKT2TotVd, P01ZX7_A856CEKT2Qtd, P01ZX7_A858CEKT2PreVd, P01ZX7_n858CEKT2PreVd, P01ZX7_A859CEKT2Des, P01ZX7_n859CEKT2Des
					}
					, new Object[] {
					P01ZX12_A424CEProCod, P01ZX12_A25CMEmpCod, P01ZX12_A864CEKT1CodOr, P01ZX12_A861CEKT2TotVd, P01ZX12_A856CEKT2Qtd, P01ZX12_A865CEKT2CodPr, P01ZX12_A857CEKT2PreCu, P01ZX12_n857CEKT2PreCu, P01ZX12_A858CEKT2PreVd, P01ZX12_n858CEKT2PreVd,
					P01ZX12_A859CEKT2Des, P01ZX12_n859CEKT2Des
					}
					, new Object[] {
					P01ZX13_A424CEProCod, P01ZX13_A25CMEmpCod, P01ZX13_A745CEProUnd, P01ZX13_A515CEProFab
					}
				}
			);
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context);
			AV62Pgmdesc = "Relatorio Kit Produtos" ;
			AV61Pgmname = "RCE04E" ;
			Gx_line = (int)(0) ;
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context);
			AV62Pgmdesc = "Relatorio Kit Produtos" ;
			AV61Pgmname = "RCE04E" ;
			context.Gx_err = 0 ;
			// A Gx_dev of "S" selects the printer as the default output and any other value the
			// screen; doAsk may still change it.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN" ;
			}
			else
			{
				Gx_out = "SCR" ;
			}
			// The dialog runs during initialize, so it appears before any printing and, for
			// executeSubmit, on the submitting thread.
			askCanceled = ! doAsk();
		}

		/// <summary>
		/// Per-header quantity and value totals for mode 006/007 item rows, reset in S111 before
		/// each item loop.
		/// </summary>
		private decimal AV56TotalVda ;
		private decimal AV57TotalQtd ;
		private decimal A861CEKT2TotVd ;
		private decimal A856CEKT2Qtd ;
		private decimal A853CEKT1PreTa ;
		private decimal A858CEKT2PreVd ;
		private decimal A857CEKT2PreCu ;
		private long AV27CEKT1CodOrg ;
		/// <summary>
		/// Bounds passed to cursor 0; executePrivate sets them from the operation code.
		/// </summary>
		private long AV35CEKT1CodOrg_INI ;
		private long AV36CEKT1CodOrg_FIN ;
		private long A864CEKT1CodOr ;
		private long A865CEKT2CodPr ;
		private long AV55CEKT2CodPro ;
		private long A424CEProCod ;
		private short AV8Ec ;
		private short AV28FilCod ;
		private short AV23V1 ;
		private short A25CMEmpCod ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Count of forced skip steps for H1ZX0; only the closing call sets it, to P_lines+1.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private string AV25CeproDes ;
		private string AV37Operacao ;
		private string AV10UsuNom ;
		private string AV26CMEmpNomFa ;
		private string Gx_msg ;
		private string AV61Pgmname ;
		private string AV62Pgmdesc ;
		private string AV34OK ;
		/// <summary>
		/// Mode flags set per operation code: "S" prints item rows (AV31ImpDet) and the cost column
		/// (AV33ImpCus).
		/// </summary>
		private string AV31ImpDet ;
		private string AV33ImpCus ;
		private string scmdbuf ;
		private string A5300CEKT1DesOr ;
		private string A859CEKT2Des ;
		private string AV53CEProUnd ;
		private string AV54CEProFab ;
		private string A745CEProUnd ;
		private string A515CEProFab ;
		private DateTime Gx_date ;
		/// <summary>
		/// True when the ask dialog was not confirmed; checked at the start of executePrivate.
		/// </summary>
		private bool askCanceled ;
		private bool returnInSub ;
		private bool n5300CEKT1DesOr ;
		private bool n858CEKT2PreVd ;
		private bool n859CEKT2Des ;
		private bool n857CEKT2PreCu ;
		private string AV63Logotipo_GXI ;
		private string AV32Logotipo ;
		private string Logotipo ;
		/// <summary>
		/// Data stores fetched by name in every constructor.
		/// </summary>
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private long aP2_CEKT1CodOrg ;
		private string aP3_CeproDes ;
		private string aP4_Operacao ;
		private string aP5_UsuNom ;
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		private long[] P01ZX2_A424CEProCod ;
		private long[] P01ZX2_A864CEKT1CodOr ;
		private short[] P01ZX2_A25CMEmpCod ;
		private decimal[] P01ZX2_A853CEKT1PreTa ;
		private string[] P01ZX2_A5300CEKT1DesOr ;
		private bool[] P01ZX2_n5300CEKT1DesOr ;
		private long[] P01ZX7_A424CEProCod ;
		private short[] P01ZX7_A25CMEmpCod ;
		private long[] P01ZX7_A864CEKT1CodOr ;
		private long[] P01ZX7_A865CEKT2CodPr ;
		private decimal[] P01ZX7_A861CEKT2TotVd ;
		private decimal[] P01ZX7_A856CEKT2Qtd ;
		private decimal[] P01ZX7_A858CEKT2PreVd ;
		private bool[] P01ZX7_n858CEKT2PreVd ;
		private string[] P01ZX7_A859CEKT2Des ;
		private bool[] P01ZX7_n859CEKT2Des ;
		private long[] P01ZX12_A424CEProCod ;
		private short[] P01ZX12_A25CMEmpCod ;
		private long[] P01ZX12_A864CEKT1CodOr ;
		private decimal[] P01ZX12_A861CEKT2TotVd ;
		private decimal[] P01ZX12_A856CEKT2Qtd ;
		private long[] P01ZX12_A865CEKT2CodPr ;
		private decimal[] P01ZX12_A857CEKT2PreCu ;
		private bool[] P01ZX12_n857CEKT2PreCu ;
		private decimal[] P01ZX12_A858CEKT2PreVd ;
		private bool[] P01ZX12_n858CEKT2PreVd ;
		private string[] P01ZX12_A859CEKT2Des ;
		private bool[] P01ZX12_n859CEKT2Des ;
		private long[] P01ZX13_A424CEProCod ;
		private short[] P01ZX13_A25CMEmpCod ;
		private string[] P01ZX13_A745CEProUnd ;
		private string[] P01ZX13_A515CEProFab ;
	}

}
