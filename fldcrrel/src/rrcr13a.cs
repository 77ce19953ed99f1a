/*
 * Prints a paged text report of CONTABILRECEBER rows for one CMEmpCod and CMFilCod pair whose
 * CRChADtaVc lies between two dates, and ends with a grand total of CRChAVlr. A caller passes six
 * parameters through execute, or through executeSubmit, which runs a fresh instance on the thread
 * pool. initialize allocates the row buffers, binds them to the two cursors that rrcr13a__default
 * defines, and shows an output dialog. executePrivate then opens the printer, runs one cursor and
 * draws each row. A status of "T" runs cursor 0, which ignores CRChASts; any other value runs
 * cursor 1, which also filters on it. H2840 breaks pages and redraws the header, using the shared
 * fields Gx_line, Gx_page and ToSkip.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// Class rrcr13a
	/// </summary>
	public class rrcr13a : GXWinProcedure
	{

		/// <summary>
		/// Runs as a main program. It creates its own GxContext, loads the data stores and sets the
		/// theme, and IsMain tells cleanup to close the connections afterwards.
		/// </summary>
		public rrcr13a( int hnd ,
							 com.genexus.ModelContext jContext )
			: base( hnd , jContext )
		{
			IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Builds the same standalone setup without a printer handle; executeSubmit uses this
		/// constructor for the instance it queues.
		/// </summary>
		public rrcr13a( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Reuses the caller's context, and IsMain is false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public rrcr13a( IGxContext context)
			:base(-1,null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Like the constructor above, but it also passes the handle and ModelContext to the base
		/// class.
		/// </summary>
		public rrcr13a( IGxContext context ,
							 int hnd ,
							 com.genexus.ModelContext jContext )
			: base( hnd , jContext )
		{
			this.context = context ;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the ref arguments into fields, calls initialize (which shows the dialog) and then
		/// executePrivate, and copies the fields back. Neither method assigns these fields, so the
		/// caller gets the values back unchanged.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref DateTime aP2_DtaIni ,
							 ref DateTime aP3_DtaFin ,
							 ref String aP4_CRChaSts ,
							 ref String aP5_UsuNom )
		{
			this.AV9Ec = aP0_Ec;
			this.AV14FilCod = aP1_FilCod;
			this.AV11DtaIni = aP2_DtaIni;
			this.AV12DtaFin = aP3_DtaFin;
			this.AV15CRChaSts = aP4_CRChaSts;
			this.AV8UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV14FilCod;
			aP2_DtaIni=this.AV11DtaIni;
			aP3_DtaFin=this.AV12DtaFin;
			aP4_CRChaSts=this.AV15CRChaSts;
			aP5_UsuNom=this.AV8UsuNom;
		}

		/// <summary>
		/// Takes no user-name argument. It runs the same steps as execute and returns AV8UsuNom as
		/// the result.
		/// </summary>
		public String executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref DateTime aP2_DtaIni ,
								  ref DateTime aP3_DtaFin ,
								  ref String aP4_CRChaSts )
		{
			this.AV9Ec = aP0_Ec;
			this.AV14FilCod = aP1_FilCod;
			this.AV11DtaIni = aP2_DtaIni;
			this.AV12DtaFin = aP3_DtaFin;
			this.AV15CRChaSts = aP4_CRChaSts;
			this.AV8UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV14FilCod;
			aP2_DtaIni=this.AV11DtaIni;
			aP3_DtaFin=this.AV12DtaFin;
			aP4_CRChaSts=this.AV15CRChaSts;
			aP5_UsuNom=this.AV8UsuNom;
			return AV8UsuNom ;
		}

		/// <summary>
		/// Copies the inputs into a new instance, gives it this context's submit settings and
		/// initializes it, so the dialog appears on the calling thread. It then queues
		/// executePrivateCatch and returns without waiting. The values written back to the ref
		/// arguments come from this instance's fields.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref DateTime aP2_DtaIni ,
								   ref DateTime aP3_DtaFin ,
								   ref String aP4_CRChaSts ,
								   ref String aP5_UsuNom )
		{
			rrcr13a objrrcr13a;
			objrrcr13a = new rrcr13a();
			objrrcr13a.AV9Ec = aP0_Ec;
			objrrcr13a.AV14FilCod = aP1_FilCod;
			objrrcr13a.AV11DtaIni = aP2_DtaIni;
			objrrcr13a.AV12DtaFin = aP3_DtaFin;
			objrrcr13a.AV15CRChaSts = aP4_CRChaSts;
			objrrcr13a.AV8UsuNom = aP5_UsuNom;
			objrrcr13a.context.SetSubmitInitialConfig(context);
			objrrcr13a.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcr13a);
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV14FilCod;
			aP2_DtaIni=this.AV11DtaIni;
			aP3_DtaFin=this.AV12DtaFin;
			aP4_CRChaSts=this.AV15CRChaSts;
			aP5_UsuNom=this.AV8UsuNom;
		}

		/// <summary>
		/// Thread-pool entry point. stateInfo must be the rrcr13a instance that executeSubmit
		/// queued; any exception is written to the event log under "SIL3000" and thrown again.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrcr13a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
			finally
			{
			}
		}

		/// <summary>
		/// Draws the whole report. It returns at once if the dialog was cancelled. Otherwise it
		/// prints the header, the rows and the total, and it always closes the document in the
		/// finally block.
		/// </summary>
		void executePrivate( )
		{
			/* Output device settings */
			if (askCanceled)
			{
				return;
			}
			// Starting geometry with no top or bottom margin. P_lines starts at 66 and is replaced
			// by gxYPage once the text printer has started.
			M_top = 0;
			M_bot = 0;
			P_lines = (int)(66-(M_bot));
			getPrinter().GxClearAttris() ;
			lineHeight = 17;
			PrtOffset = 0;
			gxXPage = 96;
			gxYPage = 96;
			try
			{
				try
				{
					// If the printer cannot start, cleanup runs and the method returns. The outer
					// finally block still ends the page and the document before control leaves.
					if ( ! initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 16834, 14515, 8, 17, 66) )
					{
						cleanup();
						return;
					}
					getPrinter().GxSetDocName("Cheques Pré-Datados") ;
					getPrinter().setModal(true);
					// Gx_line is set past P_lines, so the next H2840 call has to start a page. For
					// example, with P_lines 96, Gx_line becomes 97, and 97 + 0 > 96 starts page 1.
					P_lines = (int)(gxYPage);
					Gx_line = (int)(P_lines+1);
					getPrinter().setPageLines(P_lines);
					getPrinter().setLineHeight(lineHeight);
					getPrinter().setM_top(M_top);
					getPrinter().setM_bot(M_bot);
					// Opens page 1 and draws its header before anything else goes to the printer.
					H2840( false, 0) ;
					// Sends a fixed escape sequence straight to the printer once the first header
					// is drawn.
					getPrinter().GxPrnCmd("\u001bCB");
					args = new Object[] {AV16Var} ;
					// evlavo32a is loaded by name and given AV16Var through args. Its result is taken
					// back only when args still holds exactly one element.
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo32a", new Object[] {context ,remoteHandle, jContext} ,"execute", args);
					if ( ( args != null ) && ( args.Length == 1 ) )
					{
						AV16Var = (String[])(args[0]) ;
					}
					// "T" selects cursor 0, which has no status filter; any other value, including
					// an empty one, is matched exactly against CRChASts by cursor 1.
					if ( StringUtil.StrCmp(AV15CRChaSts, "T") == 0 )
					{
						/* Using cursor P02842 */
						pr_default.execute(0, new Object[] {AV11DtaIni, AV9Ec, AV14FilCod, AV12DtaFin});
						// A status of 101 marks the end of the rows. readNext at the bottom of the
						// loop loads the next row into the P02842 buffers, and this block copies
						// it out.
						while ( (pr_default.getStatus(0) != 101) )
						{
							A3408CRChADtaVc = P02842_A3408CRChADtaVc[0];
							A26CMFilCod = P02842_A26CMFilCod[0];
							A25CMEmpCod = P02842_A25CMEmpCod[0];
							A3419CRChACodCl = P02842_A3419CRChACodCl[0];
							A3414CRChACodCt = P02842_A3414CRChACodCt[0];
							A3412CRChANroCh = P02842_A3412CRChANroCh[0];
							A3411CRChACodBc = P02842_A3411CRChACodBc[0];
							A2542CRChAVlr = P02842_A2542CRChAVlr[0];
							A3410CRChANom = P02842_A3410CRChANom[0];
							A3409CRChADtaBa = P02842_A3409CRChADtaBa[0];
							A3413CRChADesCh = P02842_A3413CRChADesCh[0];
							A3432CRChACod = P02842_A3432CRChACod[0];
							// Reserves one 17-unit row. If the row would pass P_lines, H2840 ends
							// the page and starts a new one with a header first.
							H2840( false, 17) ;
							getPrinter().GxDrawText(context.localUtil.Format(A3408CRChADtaVc, "99/99/9999"), 8, Gx_line, 88, Gx_line+17, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3410CRChANom, "@!")), 456, Gx_line, 776, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2542CRChAVlr, "ZZZ,ZZZ,ZZ9.99")), 776, Gx_line, 888, Gx_line+17, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3411CRChACodBc), "ZZZZ9")), 96, Gx_line, 136, Gx_line+17, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3412CRChANroCh), "ZZZZZZZ9")), 272, Gx_line, 336, Gx_line+17, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3414CRChACodCt, "@!")), 144, Gx_line, 264, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3419CRChACodCl), "ZZZZZZZZZZZZZ9")), 336, Gx_line, 448, Gx_line+17, 2+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
							// The second line appears only when CRChADtaBa holds a date other than
							// DateTime.MinValue, the value its buffer starts with. That line also
							// moves Gx_line by 17.
							if ( DateTime.MinValue != A3409CRChADtaBa )
							{
								H2840( false, 17) ;
								getPrinter().GxDrawText("Cheque Baixado em ", 8, Gx_line, 152, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Destino", 280, Gx_line, 336, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(context.localUtil.Format(A3409CRChADtaBa, "99/99/9999"), 160, Gx_line, 240, Gx_line+17, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3413CRChADesCh, "@!")), 352, Gx_line, 672, Gx_line+17, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17);
							}
							// Adds every fetched row to the total, whether or not its second line
							// was printed.
							AV13TotCheque = (decimal)(AV13TotCheque+A2542CRChAVlr);
							pr_default.readNext(0);
						}
						pr_default.close(0);
					}
					else
					{
						/* Using cursor P02843 */
						pr_default.execute(1, new Object[] {AV11DtaIni, AV9Ec, AV14FilCod, AV15CRChaSts, AV12DtaFin});
						while ( (pr_default.getStatus(1) != 101) )
						{
							A3408CRChADtaVc = P02843_A3408CRChADtaVc[0];
							A3418CRChASts = P02843_A3418CRChASts[0];
							A26CMFilCod = P02843_A26CMFilCod[0];
							A25CMEmpCod = P02843_A25CMEmpCod[0];
							A3419CRChACodCl = P02843_A3419CRChACodCl[0];
							A3414CRChACodCt = P02843_A3414CRChACodCt[0];
							A3412CRChANroCh = P02843_A3412CRChANroCh[0];
							A3411CRChACodBc = P02843_A3411CRChACodBc[0];
							A2542CRChAVlr = P02843_A2542CRChAVlr[0];
							A3410CRChANom = P02843_A3410CRChANom[0];
							A3409CRChADtaBa = P02843_A3409CRChADtaBa[0];
							A3413CRChADesCh = P02843_A3413CRChADesCh[0];
							A3432CRChACod = P02843_A3432CRChACod[0];
							H2840( false, 17) ;
							getPrinter().GxDrawText(context.localUtil.Format(A3408CRChADtaVc, "99/99/9999"), 8, Gx_line, 88, Gx_line+17, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3410CRChANom, "@!")), 456, Gx_line, 776, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2542CRChAVlr, "ZZZ,ZZZ,ZZ9.99")), 776, Gx_line, 888, Gx_line+17, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3411CRChACodBc), "ZZZZ9")), 96, Gx_line, 136, Gx_line+17, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3412CRChANroCh), "ZZZZZZZ9")), 272, Gx_line, 336, Gx_line+17, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3414CRChACodCt, "@!")), 144, Gx_line, 264, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3419CRChACodCl), "ZZZZZZZZZZZZZ9")), 336, Gx_line, 448, Gx_line+17, 2+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
							if ( DateTime.MinValue != A3409CRChADtaBa )
							{
								H2840( false, 17) ;
								getPrinter().GxDrawText("Cheque Baixado em ", 8, Gx_line, 152, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Destino", 280, Gx_line, 336, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(context.localUtil.Format(A3409CRChADtaBa, "99/99/9999"), 160, Gx_line, 240, Gx_line+17, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3413CRChADesCh, "@!")), 352, Gx_line, 672, Gx_line+17, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17);
							}
							AV13TotCheque = (decimal)(AV13TotCheque+A2542CRChAVlr);
							pr_default.readNext(1);
						}
						pr_default.close(1);
					}
					// The total band is skipped when the sum is zero. That happens when no rows
					// match, or for example when rows of 100.00 and -100.00 cancel out.
					if ( AV13TotCheque != Convert.ToDecimal( 0 ) )
					{
						// Reserves two rows: the dashes go at Gx_line, and the label and figure go
						// one row lower at Gx_line+17.
						H2840( false, 34) ;
						getPrinter().GxDrawText("Total :", 704, Gx_line+17, 760, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("--------------", 776, Gx_line, 888, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV13TotCheque, "ZZZ,ZZZ,ZZ9.99")), 776, Gx_line+17, 888, Gx_line+34, 2+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+34);
					}
					// Closes the last page. With ToSkip above P_lines, H2840 steps Gx_line up one
					// unit at a time until it reaches P_lines. It then ends the page and returns
					// at once because bFoot is true.
					ToSkip = (int)(P_lines+1);
					H2840( true, 0) ;
				}
				catch ( GeneXus.Printer.ProcessInterruptedException )
				{
				}
			}
			finally
			{
				// Runs after normal completion, after a ProcessInterruptedException (which the
				// inner catch swallows) and after any other exception, so the document is always
				// closed before endPrinter.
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
			// Reached only on the normal path; the early return for a failed printer start has
			// already called cleanup.
			cleanup();
		}

		/// <summary>
		/// Makes room for a band Inc units high. If the band would pass P_lines, or ToSkip units
		/// are pending, it ends the current page and starts a new one with the header. bFoot makes
		/// it stop after ending the page.
		/// </summary>
		protected void H2840( bool bFoot ,
							  int Inc )
		{
			// Loops only through the skip path. Starting a page always leaves the loop through the
			// break at the end.
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
			{
				// While the band still fits, each pending skip moves down one unit without a page
				// change. For example, Gx_line 90, Inc 0 and P_lines 96 give six single steps
				// before the page check.
				if ( ( Gx_line + Inc ) < P_lines )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
					ToSkip = (int)(ToSkip-1);
					continue;
				}
				// Page 0 means nothing has been started yet, so the first call has no page to end.
				if ( Gx_page > 0 )
				{
					/* Skip Line */
					Gx_line = P_lines;
					getPrinter().GxEndPage() ;
					if ( bFoot )
					{
						// The final call sets bFoot, so ending the page does not open an empty
						// trailing page.
						return;
					}
				}
				// Clears pending skips, counts the new page and moves Gx_line below a top margin
				// of M_top rows of lineHeight. M_top is 0 here, so the margin is 0.
				ToSkip = 0;
				Gx_line = 0;
				Gx_page = (int)(Gx_page+1);
				Gx_line = (int)(Gx_line+(M_top*lineHeight));
				getPrinter().GxStartPage() ;
				// Every header and body string is drawn in this font, set again on each new page.
				getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0);
				// All header positions are offsets from Gx_line in multiples of 17, one row each,
				// from the banner row down to the column titles at +136.
				getPrinter().GxDrawText("CHEQUES PRÉ-DATADOS", 384, Gx_line+34, 536, Gx_line+51, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Vencimento", 8, Gx_line+136, 88, Gx_line+153, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Cliente", 360, Gx_line+136, 416, Gx_line+153, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Valor", 848, Gx_line+136, 888, Gx_line+153, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Banco", 104, Gx_line+136, 144, Gx_line+153, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Conta", 160, Gx_line+136, 200, Gx_line+153, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Cheque", 288, Gx_line+136, 336, Gx_line+153, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Hora", 744, Gx_line+51, 776, Gx_line+68, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Pagina", 728, Gx_line+68, 776, Gx_line+85, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Usuário", 720, Gx_line+85, 776, Gx_line+102, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Data", 744, Gx_line+34, 776, Gx_line+51, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Programa", 712, Gx_line+102, 776, Gx_line+119, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Período", 296, Gx_line+68, 352, Gx_line+85, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("ate", 456, Gx_line+68, 480, Gx_line+85, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("****************************************************************************************************************", 0, Gx_line+119, 896, Gx_line+136, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("****************************************************************************************************************", 0, Gx_line+17, 896, Gx_line+34, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("*", 0, Gx_line+34, 8, Gx_line+51, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("*", 0, Gx_line+51, 8, Gx_line+68, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("*", 0, Gx_line+68, 8, Gx_line+85, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("*", 0, Gx_line+85, 8, Gx_line+102, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("*", 0, Gx_line+85, 8, Gx_line+102, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("*", 0, Gx_line+102, 8, Gx_line+119, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("*", 888, Gx_line+34, 896, Gx_line+51, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("*", 888, Gx_line+51, 896, Gx_line+68, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("*", 888, Gx_line+68, 896, Gx_line+85, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("*", 888, Gx_line+85, 896, Gx_line+102, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("*", 888, Gx_line+85, 896, Gx_line+102, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("*", 888, Gx_line+102, 896, Gx_line+119, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("****************************************************************************************************************", 0, Gx_line+153, 896, Gx_line+170, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("*", 0, Gx_line+136, 8, Gx_line+153, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("*", 888, Gx_line+136, 896, Gx_line+153, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Emitente", 456, Gx_line+136, 520, Gx_line+153, 0+256, 0, 0, 0) ;
				// Fills in the header values. Gx_time and Gx_date are taken once in initialize, so
				// every page shows the same time and date.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 792, Gx_line+51, 856, Gx_line+68, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8UsuNom, "@!")), 792, Gx_line+85, 872, Gx_line+102, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 792, Gx_line+68, 840, Gx_line+85, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 792, Gx_line+34, 856, Gx_line+51, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Pgmname, "")), 792, Gx_line+102, 1032, Gx_line+119, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV9Ec), "ZZ9")), 16, Gx_line+34, 40, Gx_line+51, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10SisIde, "@!")), 48, Gx_line+34, 248, Gx_line+51, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(context.localUtil.Format(AV11DtaIni, "99/99/9999"), 368, Gx_line+68, 448, Gx_line+85, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(context.localUtil.Format(AV12DtaFin, "99/99/9999"), 488, Gx_line+68, 568, Gx_line+85, 2+256, 0, 0, 0) ;
				// AV16Var comes from evlavo32a. Only entries 0 and 4 appear, at the top left of the
				// header.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16Var[0], "")), 0, Gx_line+0, 24, Gx_line+17, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16Var[4], "")), 32, Gx_line+0, 56, Gx_line+17, 0+256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				// The header takes 170 units, ten rows of 17, and body rows start right below it.
				Gx_line = (int)(Gx_line+170);
				break;
			}
			// Passes the current page number on to the printer object after each call, whether or
			// not a page was started.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows a dialog with no prompt fields. The output device the user picks goes into Gx_out,
		/// and the method returns whether the user confirmed.
		/// </summary>
		private bool doAsk()
		{
			com.genexus.ui.GXAsk ask;
			ask =  new com.genexus.ui.GXAsk("Cheques Pré-Datados", true, new com.genexus.ui.GXAskObject[0]);
			Gx_out = ask.getOutput();
			return ask.getConfirmed();
		}

		/// <summary>
		/// Closes connections only when this instance owns its context; an instance built on a
		/// caller's context leaves them open.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if (IsMain)
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			// All 30 entries start as empty strings. The header can then read indices 0 and 4 even
			// when evlavo32a leaves the array unchanged.
			AV16Var = new String[30] ;
			GX_I = 1;
			while ( GX_I <= 30 )
			{
				AV16Var[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			scmdbuf = "";
			// Each buffer holds one element, and getResults overwrites element 0 for every fetched
			// row. The order inside each set below must match the buffer indices that getResults
			// uses.
			P02842_A3408CRChADtaVc = new DateTime[] {DateTime.MinValue} ;
			P02842_A26CMFilCod = new short[1] ;
			P02842_A25CMEmpCod = new short[1] ;
			P02842_A3419CRChACodCl = new long[1] ;
			P02842_A3414CRChACodCt = new String[] {""} ;
			P02842_A3412CRChANroCh = new int[1] ;
			P02842_A3411CRChACodBc = new int[1] ;
			P02842_A2542CRChAVlr = new decimal[1] ;
			P02842_A3410CRChANom = new String[] {""} ;
			P02842_A3409CRChADtaBa = new DateTime[] {DateTime.MinValue} ;
			P02842_A3413CRChADesCh = new String[] {""} ;
			P02842_A3432CRChACod = new int[1] ;
			A3408CRChADtaVc = DateTime.MinValue;
			A3414CRChACodCt = "";
			A3410CRChANom = "";
			A3409CRChADtaBa = DateTime.MinValue;
			A3413CRChADesCh = "";
			P02843_A3408CRChADtaVc = new DateTime[] {DateTime.MinValue} ;
			P02843_A3418CRChASts = new String[] {""} ;
			P02843_A26CMFilCod = new short[1] ;
			P02843_A25CMEmpCod = new short[1] ;
			P02843_A3419CRChACodCl = new long[1] ;
			P02843_A3414CRChACodCt = new String[] {""} ;
			P02843_A3412CRChANroCh = new int[1] ;
			P02843_A3411CRChACodBc = new int[1] ;
			P02843_A2542CRChAVlr = new decimal[1] ;
			P02843_A3410CRChANom = new String[] {""} ;
			P02843_A3409CRChADtaBa = new DateTime[] {DateTime.MinValue} ;
			P02843_A3413CRChADesCh = new String[] {""} ;
			P02843_A3432CRChACod = new int[1] ;
			A3418CRChASts = "";
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV22Pgmname = "";
			AV10SisIde = "";
			// Position in the outer array is the cursor number: set 0 feeds P02842 (execute 0),
			// and set 1 feeds P02843 (execute 1).
			pr_default = new DataStoreProvider(context, new rrcr13a__default(),
				new Object[][] {
					new Object[] {
					P02842_A3408CRChADtaVc, P02842_A26CMFilCod, P02842_A25CMEmpCod, P02842_A3419CRChACodCl, P02842_A3414CRChACodCt, P02842_A3412CRChANroCh, P02842_A3411CRChACodBc, P02842_A2542CRChAVlr, P02842_A3410CRChANom, P02842_A3409CRChADtaBa,
					P02842_A3413CRChADesCh, P02842_A3432CRChACod
					}
					, new Object[] {
					P02843_A3408CRChADtaVc, P02843_A3418CRChASts, P02843_A26CMFilCod, P02843_A25CMEmpCod, P02843_A3419CRChACodCl, P02843_A3414CRChACodCt, P02843_A3412CRChANroCh, P02843_A3411CRChACodBc, P02843_A2542CRChAVlr, P02843_A3410CRChANom, P02843_A3409CRChADtaBa,
					P02843_A3413CRChADesCh, P02843_A3432CRChACod
					}
				}
			);
			// Sets the program name shown in the header and takes today's date and the current
			// time.
			AV22Pgmname = "RRCR13A";
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			Gx_line = 0;
			AV22Pgmname = "RRCR13A";
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			context.Gx_err = 0;
			// Gx_dev "S" gives the printer as the default output, and anything else gives the
			// screen. doAsk may then replace this choice.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// The dialog runs last. executePrivate checks askCanceled and returns before touching
			// the printer if the user did not confirm.
			askCanceled = !doAsk();
		}

		private short AV9Ec ;
		private short AV14FilCod ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Number of single-unit steps H2840 still has to make before placing the next band; only
		/// the final call sets it.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int A3412CRChANroCh ;
		private int A3411CRChACodBc ;
		private int A3432CRChACod ;
		private int Gx_OldLine ;
		private int GX_I ;
		private long A3419CRChACodCl ;
		private decimal A2542CRChAVlr ;
		/// <summary>
		/// Running sum of CRChAVlr over every fetched row. It starts at the decimal default of
		/// zero.
		/// </summary>
		private decimal AV13TotCheque ;
		private String AV15CRChaSts ;
		private String AV8UsuNom ;
		private String scmdbuf ;
		private String A3414CRChACodCt ;
		private String A3418CRChASts ;
		private String Gx_time ;
		private String AV22Pgmname ;
		private String AV10SisIde ;
		private DateTime AV11DtaIni ;
		private DateTime AV12DtaFin ;
		private DateTime A3408CRChADtaVc ;
		private DateTime A3409CRChADtaBa ;
		private DateTime Gx_date ;
		private bool askCanceled ;
		private String A3410CRChANom ;
		private String A3413CRChADesCh ;
		private String[] AV16Var ;
		private GeneXus.Data.IGxDataStore dsFendaRa  ;
		private GeneXus.Data.IGxDataStore dsDefault  ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private DateTime aP2_DtaIni ;
		private DateTime aP3_DtaFin ;
		private String aP4_CRChaSts ;
		private String aP5_UsuNom ;
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		private DateTime[] P02842_A3408CRChADtaVc ;
		private short[] P02842_A26CMFilCod ;
		private short[] P02842_A25CMEmpCod ;
		private long[] P02842_A3419CRChACodCl ;
		private String[] P02842_A3414CRChACodCt ;
		private int[] P02842_A3412CRChANroCh ;
		private int[] P02842_A3411CRChACodBc ;
		private decimal[] P02842_A2542CRChAVlr ;
		private String[] P02842_A3410CRChANom ;
		private DateTime[] P02842_A3409CRChADtaBa ;
		private String[] P02842_A3413CRChADesCh ;
		private int[] P02842_A3432CRChACod ;
		private DateTime[] P02843_A3408CRChADtaVc ;
		private String[] P02843_A3418CRChASts ;
		private short[] P02843_A26CMFilCod ;
		private short[] P02843_A25CMEmpCod ;
		private long[] P02843_A3419CRChACodCl ;
		private String[] P02843_A3414CRChACodCt ;
		private int[] P02843_A3412CRChANroCh ;
		private int[] P02843_A3411CRChACodBc ;
		private decimal[] P02843_A2542CRChAVlr ;
		private String[] P02843_A3410CRChANom ;
		private DateTime[] P02843_A3409CRChADtaBa ;
		private String[] P02843_A3413CRChADesCh ;
		private int[] P02843_A3432CRChACod ;
	}

	/// <summary>
	/// Defines the two queries this report uses and copies each fetched row into the buffers bound
	/// in initialize.
	/// </summary>
	public class rrcr13a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns one ForEachCursor per definition, in the order that execute(0) and execute(1)
		/// refer to them.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so the definitions are built on the first call and shared by every instance
		/// afterwards.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 // Both queries read with NOLOCK and sort by CRChADtaVc; P02843 adds an equality
				 // test on CRChASts. Each query's @ placeholders are filled in order from the
				 // Object[] passed to execute.
				 def = new CursorDef[] {
					 new CursorDef(@"P02842", @"SELECT [CRChADtaVc], [CMFilCod], [CMEmpCod], [CRChACodCl], [CRChACodCt], [CRChANroCh], [CRChACodBc], [CRChAVlr], [CRChANom], [CRChADtaBa], [CRChADesCh], [CRChACod] FROM [CONTABILRECEBER] WITH (NOLOCK) WHERE ([CRChADtaVc] >= @AV11DtaIni and [CMEmpCod] = @AV9Ec) AND ([CMFilCod] = @AV14FilCod) AND ([CRChADtaVc] <= @AV12DtaFin) ORDER BY [CRChADtaVc]  OFFSET 0 ROWS",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,false, this,0, true, false )
					,new CursorDef(@"P02843", @"SELECT [CRChADtaVc], [CRChASts], [CMFilCod], [CMEmpCod], [CRChACodCl], [CRChACodCt], [CRChANroCh], [CRChACodBc], [CRChAVlr], [CRChANom], [CRChADtaBa], [CRChADesCh], [CRChACod] FROM [CONTABILRECEBER] WITH (NOLOCK) WHERE ([CRChADtaVc] >= @AV11DtaIni and [CMEmpCod] = @AV9Ec) AND ([CMFilCod] = @AV14FilCod) AND ([CRChASts] = @AV15CRChaSts) AND ([CRChADtaVc] <= @AV12DtaFin) ORDER BY [CRChADtaVc]  OFFSET 0 ROWS",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,false, this,0, true, false )
				 };
			}
		}

		/// <summary>
		/// Copies the current row into element 0 of each buffer. Column numbers start at 1 while
		/// buffer indices start at 0, and getString is given a length for each text column.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((long[]) buf[3])[0] = rslt.getLong(4);
						((String[]) buf[4])[0] = rslt.getString(5, 20);
						((int[]) buf[5])[0] = rslt.getInt(6);
						((int[]) buf[6])[0] = rslt.getInt(7);
						((decimal[]) buf[7])[0] = rslt.getDecimal(8);
						((String[]) buf[8])[0] = rslt.getString(9, 100);
						((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
						((String[]) buf[10])[0] = rslt.getString(11, 30);
						((int[]) buf[11])[0] = rslt.getInt(12);
						break;
					// Cursor 1 returns CRChASts as column 2, so every later column moves one place
					// relative to cursor 0.
					case 1 :
						((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
						((String[]) buf[1])[0] = rslt.getString(2, 2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((long[]) buf[4])[0] = rslt.getLong(5);
						((String[]) buf[5])[0] = rslt.getString(6, 20);
						((int[]) buf[6])[0] = rslt.getInt(7);
						((int[]) buf[7])[0] = rslt.getInt(8);
						((decimal[]) buf[8])[0] = rslt.getDecimal(9);
						((String[]) buf[9])[0] = rslt.getString(10, 100);
						((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
						((String[]) buf[11])[0] = rslt.getString(12, 30);
						((int[]) buf[12])[0] = rslt.getInt(13);
						break;
			}
		}

	}

}
