/*
 * Prints a report of database rows chosen by filter values that go to cursor 0 and also appear in
 * each page header, with one boxed row per qualifying record. A caller passes the filters through
 * execute, executeUdp or executeSubmit. These store them in fields, call initialize to build the
 * row buffers, the query provider and the output dialog, and then run executePrivate.
 * executePrivate looks up the customer name through an external procedure and walks cursor 0,
 * asking a second external procedure for a letter per row; only rows with "S" or "P" are printed.
 * H2QX0 does all page breaking and header drawing through the shared Gx_line, P_lines, ToSkip and
 * Gx_page counters.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
	public class rrcr03ao : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Stand-alone constructor that creates its own GxContext, so IsMain is true and cleanup
		/// will close that context's connections. It also loads the data stores and sets the
		/// default theme.
		/// </summary>
		public rrcr03ao( int hnd ,com.genexus.ModelContext jContext )  : base( hnd, jContext )
		{
			IsMain = true ;
			context = new GxContext() ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the handle-based constructor, but it passes no window handle or model
		/// context to the base class; executeSubmit uses this form for its worker instance.
		/// </summary>
		public rrcr03ao()
		{
			context = new GxContext() ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's context, so IsMain is false and cleanup leaves the caller's
		/// connections open. The data stores are taken from that context instead of being loaded
		/// again.
		/// </summary>
		public rrcr03ao( IGxContext context )  : base(-1,(com.genexus.ModelContext)null )
		{
			this.context = context ;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Same as the context-only constructor, but it also hands the window handle and model
		/// context to the base class.
		/// </summary>
		public rrcr03ao( IGxContext context, int hnd ,com.genexus.ModelContext jContext )  : base( hnd, jContext )
		{
			this.context = context ;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the nine ref arguments into fields, runs the report synchronously, then copies
		/// the fields back. Callers therefore see values changed during the run, such as the
		/// company and customer codes returned by the customer-name lookup. initialize runs between
		/// the two copies and does not reset these parameter fields, so the stored values survive;
		/// it also shows the output dialog, and cancelling it makes executePrivate return at once.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilIni ,
							 ref short aP2_FilFin ,
							 ref DateTime aP3_DatIni ,
							 ref DateTime aP4_DatFim ,
							 ref string aP5_CRMov2Vend ,
							 ref long aP6_CRMov2CodCliFor ,
							 ref short aP7_V1 ,
							 ref string aP8_UsuNom )
		{
			this.AV9Ec = aP0_Ec;
			this.AV19FilIni = aP1_FilIni;
			this.AV18FilFin = aP2_FilFin;
			this.AV21DatIni = aP3_DatIni;
			this.AV20DatFim = aP4_DatFim;
			this.AV39CRMov2Vend = aP5_CRMov2Vend;
			this.AV37CRMov2CodCliFor = aP6_CRMov2CodCliFor;
			this.AV12V1 = aP7_V1;
			this.AV11UsuNom = aP8_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilIni=this.AV19FilIni;
			aP2_FilFin=this.AV18FilFin;
			aP3_DatIni=this.AV21DatIni;
			aP4_DatFim=this.AV20DatFim;
			aP5_CRMov2Vend=this.AV39CRMov2Vend;
			aP6_CRMov2CodCliFor=this.AV37CRMov2CodCliFor;
			aP7_V1=this.AV12V1;
			aP8_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Same flow as execute, but it has no user-name parameter. The user name is taken from the
		/// class field aP8_UsuNom instead of an argument, and the final AV11UsuNom is returned as
		/// the result.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilIni ,
								  ref short aP2_FilFin ,
								  ref DateTime aP3_DatIni ,
								  ref DateTime aP4_DatFim ,
								  ref string aP5_CRMov2Vend ,
								  ref long aP6_CRMov2CodCliFor ,
								  ref short aP7_V1 )
		{
			this.AV9Ec = aP0_Ec;
			this.AV19FilIni = aP1_FilIni;
			this.AV18FilFin = aP2_FilFin;
			this.AV21DatIni = aP3_DatIni;
			this.AV20DatFim = aP4_DatFim;
			this.AV39CRMov2Vend = aP5_CRMov2Vend;
			this.AV37CRMov2CodCliFor = aP6_CRMov2CodCliFor;
			this.AV12V1 = aP7_V1;
			this.AV11UsuNom = aP8_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilIni=this.AV19FilIni;
			aP2_FilFin=this.AV18FilFin;
			aP3_DatIni=this.AV21DatIni;
			aP4_DatFim=this.AV20DatFim;
			aP5_CRMov2Vend=this.AV39CRMov2Vend;
			aP6_CRMov2CodCliFor=this.AV37CRMov2CodCliFor;
			aP7_V1=this.AV12V1;
			aP8_UsuNom=this.AV11UsuNom;
			return AV11UsuNom ;
		}

		/// <summary>
		/// Runs the report on a thread-pool thread with a fresh instance, which receives the
		/// arguments, the caller's submit configuration and its own initialize call. The method
		/// returns without waiting, and the ref arguments are overwritten with this instance's
		/// fields, not with anything the background run produces.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilIni ,
								   ref short aP2_FilFin ,
								   ref DateTime aP3_DatIni ,
								   ref DateTime aP4_DatFim ,
								   ref string aP5_CRMov2Vend ,
								   ref long aP6_CRMov2CodCliFor ,
								   ref short aP7_V1 ,
								   ref string aP8_UsuNom )
		{
			rrcr03ao objrrcr03ao;
			objrrcr03ao = new rrcr03ao();
			objrrcr03ao.AV9Ec = aP0_Ec;
			objrrcr03ao.AV19FilIni = aP1_FilIni;
			objrrcr03ao.AV18FilFin = aP2_FilFin;
			objrrcr03ao.AV21DatIni = aP3_DatIni;
			objrrcr03ao.AV20DatFim = aP4_DatFim;
			objrrcr03ao.AV39CRMov2Vend = aP5_CRMov2Vend;
			objrrcr03ao.AV37CRMov2CodCliFor = aP6_CRMov2CodCliFor;
			objrrcr03ao.AV12V1 = aP7_V1;
			objrrcr03ao.AV11UsuNom = aP8_UsuNom;
			objrrcr03ao.context.SetSubmitInitialConfig(context);
			objrrcr03ao.initialize();
			// PropagateCulture wraps the callback so the worker thread runs with the caller's
			// culture. The new instance travels as the state object that executePrivateCatch casts
			// back.
			System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture( new System.Threading.WaitCallback( executePrivateCatch ) ), objrrcr03ao);
			aP0_Ec=this.AV9Ec;
			aP1_FilIni=this.AV19FilIni;
			aP2_FilFin=this.AV18FilFin;
			aP3_DatIni=this.AV21DatIni;
			aP4_DatFim=this.AV20DatFim;
			aP5_CRMov2Vend=this.AV39CRMov2Vend;
			aP6_CRMov2CodCliFor=this.AV37CRMov2CodCliFor;
			aP7_V1=this.AV12V1;
			aP8_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Entry point for the thread-pool run: any exception from executePrivate is written to the
		/// event log under "SIL3000" and then thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrcr03ao)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Returns at once when the output dialog was cancelled during initialize. Otherwise it
		/// sets the page metrics, opens the printer, resolves the header texts and prints one
		/// 23-unit row per qualifying record. The document is closed in finally, so the printer is
		/// ended even when printing is interrupted.
		/// </summary>
		private void executePrivate( )
		{
			if ( askCanceled )
			{
				return ;
			}
			M_top = 0;
			M_bot = 0;
			// Provisional page length; it is replaced with gxYPage once the printer is open.
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			/*
			   Report Header
			*/
			try
			{
				// If the printer cannot be opened, cleanup runs here. The return still passes
				// through the finally block below, so the end-page, end-document and endPrinter
				// calls are made as well.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Relatório Paris Vendas PP Sem Boleto") ;
				getPrinter().setModal(true) ;
				P_lines = (int)(gxYPage);
				// Starting Gx_line one past the page length makes the first H2QX0 call find no
				// room, so it opens page 1 with its header.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				if ( AV37CRMov2CodCliFor == 0 )
				{
					AV38Cliente = "TODOS";
				}
				else
				{
					args= new Object[] {(short)AV9Ec,(long)AV37CRMov2CodCliFor,AV38Cliente,""};
					GeneXus.Metadata.ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr48b", new Object[] { context,remoteHandle,jContext}, "execute", args);
					// Results are copied back only while the array still has its four slots. The
					// company and customer codes are taken back as well as the name, so both may
					// change before cursor 0 uses them.
					if ( args != null && args.Length == 4 ) { AV9Ec = (short)((short)(args[0])); }; if ( args != null && args.Length == 4 ) { AV37CRMov2CodCliFor = (long)((long)(args[1])); }; if ( args != null && args.Length == 4 ) { AV38Cliente = (string)((string)(args[2])); };
				}
				if ( StringUtil.StrCmp(AV39CRMov2Vend, "") == 0 )
				{
					AV24Vendedor = "TODOS";
				}
				else
				{
					AV24Vendedor = AV39CRMov2Vend;
				}
				// Cursor 0 takes the eight filter values in this order. Each fetched row lands in
				// element 0 of the P02QX2 buffer arrays, and status 101 ends the loop.
				pr_default.execute(0, new Object[] {AV9Ec, AV19FilIni, AV18FilFin, AV21DatIni, AV20DatFim, AV12V1, AV37CRMov2CodCliFor, AV39CRMov2Vend});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A8029CRMov2CB3D = P02QX2_A8029CRMov2CB3D[0];
					A2731CRMov2Vend = P02QX2_A2731CRMov2Vend[0];
					A2747CRMov2CodC = P02QX2_A2747CRMov2CodC[0];
					n2747CRMov2CodC = P02QX2_n2747CRMov2CodC[0];
					A2746CRMov2Sit = P02QX2_A2746CRMov2Sit[0];
					A8708CRMov2NroN = P02QX2_A8708CRMov2NroN[0];
					A2802CRMovDta = P02QX2_A2802CRMovDta[0];
					A26CMFilCod = P02QX2_A26CMFilCod[0];
					A25CMEmpCod = P02QX2_A25CMEmpCod[0];
					A2803CRMovSeq = P02QX2_A2803CRMovSeq[0];
					A2755CRMov2VlrA = P02QX2_A2755CRMov2VlrA[0];
					A1420CRMov2DesC = P02QX2_A1420CRMov2DesC[0];
					A2794CRMov2ComV = P02QX2_A2794CRMov2ComV[0];
					A2748CRMov2Flag = P02QX2_A2748CRMov2Flag[0];
					A2767CRMov2VdaC = P02QX2_A2767CRMov2VdaC[0];
					// GXt_char1 carries the row's previous A5617CRMov2X into pcr70f's fourth slot
					// and receives that procedure's result, which becomes the row's print
					// decision.
					GXt_char1 = A5617CRMov2X;

					args= new Object[] {A2767CRMov2VdaC,A2748CRMov2Flag,A2794CRMov2ComV,GXt_char1};
					GeneXus.Metadata.ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] { context,remoteHandle,jContext}, "execute", args);
					if ( args != null && args.Length == 4 ) { A2767CRMov2VdaC = (string)((string)(args[0])); }; if ( args != null && args.Length == 4 ) { A2748CRMov2Flag = (string)((string)(args[1])); }; if ( args != null && args.Length == 4 ) { A2794CRMov2ComV = (string)((string)(args[2])); }; if ( args != null && args.Length == 4 ) { GXt_char1 = (string)((string)(args[3])); };
					A5617CRMov2X = GXt_char1;
					// Only rows whose derived letter is "S" or "P" are printed; any other value
					// skips the row, but the cursor still advances below.
					if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
					{
						// Asks for 23 units before drawing. If the row does not fit, H2QX0 ends
						// the page and draws a new header first, so Gx_line is the top of the row
						// when the drawing below starts.
						H2QX0( false, 23) ;
						// The box spans x 22 to 769, and the vertical lines sit at the same x
						// positions as the header's column strip, so each value lines up under its
						// column title.
						getPrinter().GxDrawRect(22, Gx_line, 769, Gx_line+23, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawLine(95, Gx_line, 95, Gx_line+23, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(421, Gx_line, 421, Gx_line+23, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(534, Gx_line, 534, Gx_line+23, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(609, Gx_line, 609, Gx_line+23, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(692, Gx_line, 692, Gx_line+23, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(context.localUtil.Format(A2802CRMovDta, "99/99/99"), 619, Gx_line+3, 670, Gx_line+20, 256+0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 716, Gx_line+3, 761, Gx_line+20, 256+2, 0, 0, 0);
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 99, Gx_line+3, 319, Gx_line+21, 256+0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 26, Gx_line+3, 93, Gx_line+20, 0+2, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 541, Gx_line+3, 605, Gx_line+21, 256+0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2755CRMov2VlrA, "ZZZ,ZZZ,ZZ9.99")), 427, Gx_line+3, 530, Gx_line+21, 256+2, 0, 0, 0);
						// Gx_line then moves down by the row height, so the next H2QX0 call
						// measures from this row's bottom.
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+23);
					}
					pr_default.readNext(0);
				}
				pr_default.close(0);
				// Setting ToSkip past the page length and calling H2QX0 as a footer advances
				// Gx_line one unit at a time until the page is full, then ends that page and
				// returns. If no row was printed, Gx_page is still 0, so a page holding only the
				// header is produced instead.
				ToSkip = (int)(P_lines+1);
				H2QX0( true, 0) ;
			}
			catch ( GeneXus.Printer.ProcessInterruptedException )
			{
			}
			finally
			{
				// Ending the page and the document can itself be interrupted; that interruption is
				// swallowed so endPrinter still runs.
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
			// Reached after a normal run or an interruption caught above; cleanup closes cursors,
			// closes connections when IsMain is set, and calls exitApplication.
			cleanup();
		}

		/// <summary>
		/// Makes room for a band of Inc units and handles page breaks; bFoot marks the final call
		/// from executePrivate. The loop runs while units remain to skip or the band would pass
		/// P_lines. When Gx_line+Inc reaches P_lines, an open page (Gx_page &gt; 0) is ended, and a
		/// footer call stops there; otherwise a new numbered page gets its 143-unit header and the
		/// loop exits. Each other pass consumes one unit of ToSkip. Example: with Gx_line 500 and
		/// P_lines 510, a 23-unit request ends the page and leaves Gx_line at 143 on the next one.
		/// </summary>
		protected void H2QX0( bool bFoot ,
							  int Inc )
		{
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				if ( Gx_line + Inc >= P_lines )
				{
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines);
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return ;
						}
					}
					ToSkip = 0 ;Gx_line = 0 ;Gx_page = (int)(Gx_page+1);
					// The top margin counts lines, so it is multiplied by lineHeight.
					// executePrivate sets M_top to 0, so the header starts at Gx_line 0.
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage() ;
					// The outer box covers offsets 4 to 143, and the inner box from 119 to 143
					// forms the column-title strip, whose dividers match the detail rows.
					getPrinter().GxDrawRect(22, Gx_line+4, 769, Gx_line+143, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					getPrinter().GxDrawRect(22, Gx_line+119, 769, Gx_line+143, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					getPrinter().GxDrawLine(95, Gx_line+120, 95, Gx_line+143, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(421, Gx_line+120, 421, Gx_line+143, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(534, Gx_line+120, 534, Gx_line+143, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(609, Gx_line+120, 609, Gx_line+143, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(692, Gx_line+120, 692, Gx_line+143, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Hora", 633, Gx_line+21, 662, Gx_line+37, 256+0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					// Gx_time, Gx_date and AV45Pgmname are set in initialize, so every page shows
					// the time, date and program name taken before printing began.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 667, Gx_line+21, 760, Gx_line+38, 256+0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Pagina", 621, Gx_line+36, 663, Gx_line+52, 256+0, 0, 0, 0);
					getPrinter().GxDrawText("Usuário", 616, Gx_line+52, 663, Gx_line+68, 256+0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11UsuNom, "@!")), 667, Gx_line+52, 720, Gx_line+69, 256+0, 0, 0, 0);
					// Gx_page was incremented just above, so the first page prints 1.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 667, Gx_line+36, 712, Gx_line+53, 256+0, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format(Gx_date, "99/99/99"), 667, Gx_line+5, 718, Gx_line+22, 256+0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Data", 634, Gx_line+5, 662, Gx_line+21, 256+0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45Pgmname, "")), 667, Gx_line+68, 824, Gx_line+85, 256+0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Programa", 604, Gx_line+68, 662, Gx_line+84, 256+0, 0, 0, 0);
					getPrinter().GxDrawText("Período:", 255, Gx_line+57, 304, Gx_line+73, 256+0, 0, 0, 0);
					getPrinter().GxDrawText("Até", 378, Gx_line+57, 397, Gx_line+73, 256+0, 0, 0, 0);
					getPrinter().GxDrawText("Vendedor:", 246, Gx_line+99, 304, Gx_line+115, 256+0, 0, 0, 0);
					getPrinter().GxDrawText("Cliente:", 259, Gx_line+78, 304, Gx_line+94, 256+0, 0, 0, 0);
					getPrinter().GxDrawText("Fiilal:", 273, Gx_line+38, 304, Gx_line+54, 256+0, 0, 0, 0);
					getPrinter().GxDrawText("Até", 378, Gx_line+38, 397, Gx_line+54, 256+0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Cód Cliente", 26, Gx_line+124, 94, Gx_line+140, 256+0, 0, 0, 0);
					getPrinter().GxDrawText("Nome Cliente", 99, Gx_line+124, 178, Gx_line+140, 256+0, 0, 0, 0);
					getPrinter().GxDrawText("Vendedor", 541, Gx_line+124, 598, Gx_line+140, 256+0, 0, 0, 0);
					getPrinter().GxDrawText("Valor em Aberto", 427, Gx_line+124, 523, Gx_line+140, 256+0, 0, 0, 0);
					getPrinter().GxDrawText("Data Venda", 619, Gx_line+124, 687, Gx_line+140, 256+0, 0, 0, 0);
					getPrinter().GxDrawText("Sequência", 697, Gx_line+124, 761, Gx_line+140, 256+0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(context.localUtil.Format(AV20DatFim, "99/99/9999"), 401, Gx_line+57, 469, Gx_line+75, 256+0, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format(AV21DatIni, "99/99/9999"), 307, Gx_line+57, 375, Gx_line+75, 256+0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("VENDAS PP SEM BOLETOS EMITIDOS", 213, Gx_line+11, 581, Gx_line+34, 256+0, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV18FilFin), "ZZ9")), 401, Gx_line+38, 424, Gx_line+55, 256+2, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV19FilIni), "ZZ9")), 307, Gx_line+38, 330, Gx_line+55, 256+2, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24Vendedor, "@!")), 307, Gx_line+99, 381, Gx_line+116, 256+0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38Cliente, "@!")), 307, Gx_line+78, 563, Gx_line+95, 256+0, 0, 0, 0);
					getPrinter().GxDrawBitMap(AV17Logotipo, 28, Gx_line+10, 175, Gx_line+69);
					Gx_OldLine = Gx_line;
					// Moving past the 143-unit header makes the first detail row start below the
					// column titles.
					Gx_line = (int)(Gx_line+143);
					/* Exit For */
					break;
				}
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			// Reached after every call except a footer call that ends a page, which returns before
			// this line.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// The output kind reported to the base class is fixed and does not depend on Gx_out or the
		/// dialog choice.
		/// </summary>
		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows a dialog titled with the report name and no input fields. The chosen output
		/// replaces Gx_out, and the return value tells whether the user confirmed.
		/// </summary>
		private bool doAsk( )
		{
			com.genexus.ui.GXAsk dlgAsk = new com.genexus.ui.GXAsk("Relatório Paris Vendas PP Sem Boleto",true,new com.genexus.ui.GXAskObject[0]);
			Gx_out = dlgAsk.getOutput();
			return dlgAsk.getConfirmed();
		}

		/// <summary>
		/// Closes connections only for an instance that created its own context, so a procedure
		/// running in another's context leaves the caller's connections open. exitApplication is
		/// called in both cases.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		private short AV9Ec ;
		private short AV19FilIni ;
		private short AV18FilFin ;
		private short AV12V1 ;
		private short A2746CRMov2Sit ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Number of units H2QX0 must still advance; only the final footer call sets it above zero.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int A2803CRMovSeq ;
		private int Gx_OldLine ;
		private long AV37CRMov2CodCliFor ;
		private long A2747CRMov2CodC ;
		private long A8708CRMov2NroN ;
		private decimal A2755CRMov2VlrA ;
		private string AV39CRMov2Vend ;
		private string AV11UsuNom ;
		private string AV38Cliente ;
		private string AV24Vendedor ;
		private string scmdbuf ;
		private string A2731CRMov2Vend ;
		private string A1420CRMov2DesC ;
		private string A2794CRMov2ComV ;
		private string A2748CRMov2Flag ;
		private string A2767CRMov2VdaC ;
		private string A5617CRMov2X ;
		private string GXt_char1 ;
		private string Gx_time ;
		private string AV45Pgmname ;
		private DateTime A8029CRMov2CB3D ;
		private DateTime AV21DatIni ;
		private DateTime AV20DatFim ;
		private DateTime A2802CRMovDta ;
		private DateTime Gx_date ;
		private bool askCanceled ;
		private bool n2747CRMov2CodC ;
		private string Logotipo ;
		private string AV17Logotipo ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilIni ;
		private short aP2_FilFin ;
		private DateTime aP3_DatIni ;
		private DateTime aP4_DatFim ;
		private string aP5_CRMov2Vend ;
		private long aP6_CRMov2CodCliFor ;
		private short aP7_V1 ;
		private string aP8_UsuNom ;
		/// <summary>
		/// Argument array shared by the two ClassLoader calls; it is rebuilt before each call and
		/// read back after it.
		/// </summary>
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element row buffers for cursor 0; executePrivate copies element 0 into the matching
		/// A fields after each fetch.
		/// </summary>
		private DateTime[] P02QX2_A8029CRMov2CB3D ;
		private string[] P02QX2_A2731CRMov2Vend ;
		private long[] P02QX2_A2747CRMov2CodC ;
		private bool[] P02QX2_n2747CRMov2CodC ;
		private short[] P02QX2_A2746CRMov2Sit ;
		private long[] P02QX2_A8708CRMov2NroN ;
		private DateTime[] P02QX2_A2802CRMovDta ;
		private short[] P02QX2_A26CMFilCod ;
		private short[] P02QX2_A25CMEmpCod ;
		private int[] P02QX2_A2803CRMovSeq ;
		private decimal[] P02QX2_A2755CRMov2VlrA ;
		private string[] P02QX2_A1420CRMov2DesC ;
		private string[] P02QX2_A2794CRMov2ComV ;
		private string[] P02QX2_A2748CRMov2Flag ;
		private string[] P02QX2_A2767CRMov2VdaC ;
		/// <summary>
		/// Must run before executePrivate. It builds the one-element buffer arrays and then
		/// registers those same arrays with the DataStoreProvider, which writes each fetched row
		/// into them. Creating the arrays again after the provider is built would leave
		/// executePrivate reading arrays the provider does not fill. It ends by showing the output
		/// dialog.
		/// </summary>
		public override void initialize( )
		{
			AV38Cliente = "";
			AV24Vendedor = "";
			scmdbuf = "";
			P02QX2_A8029CRMov2CB3D = new DateTime[] {DateTime.MinValue} ;
			P02QX2_A2731CRMov2Vend = new string[] {""} ;
			P02QX2_A2747CRMov2CodC = new long[1] ;
			P02QX2_n2747CRMov2CodC = new bool[] {false} ;
			P02QX2_A2746CRMov2Sit = new short[1] ;
			P02QX2_A8708CRMov2NroN = new long[1] ;
			P02QX2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02QX2_A26CMFilCod = new short[1] ;
			P02QX2_A25CMEmpCod = new short[1] ;
			P02QX2_A2803CRMovSeq = new int[1] ;
			P02QX2_A2755CRMov2VlrA = new decimal[1] ;
			P02QX2_A1420CRMov2DesC = new string[] {""} ;
			P02QX2_A2794CRMov2ComV = new string[] {""} ;
			P02QX2_A2748CRMov2Flag = new string[] {""} ;
			P02QX2_A2767CRMov2VdaC = new string[] {""} ;
			A8029CRMov2CB3D = (DateTime)(DateTime.MinValue);
			A2731CRMov2Vend = "";
			A2802CRMovDta = (DateTime)(DateTime.MinValue);
			A1420CRMov2DesC = "";
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A2767CRMov2VdaC = "";
			A5617CRMov2X = "";
			GXt_char1 = "";
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV45Pgmname = "";
			AV17Logotipo = "";
			// rrcr03ao__default is passed as the cursor source; the one inner array holds the 15
			// buffers for cursor 0, the only cursor this class executes.
			pr_default = new DataStoreProvider(context, new rrcr03ao__default(),
				new Object[][] {
					new Object[] {
					P02QX2_A8029CRMov2CB3D, P02QX2_A2731CRMov2Vend, P02QX2_A2747CRMov2CodC, P02QX2_n2747CRMov2CodC, P02QX2_A2746CRMov2Sit, P02QX2_A8708CRMov2NroN, P02QX2_A2802CRMovDta, P02QX2_A26CMFilCod, P02QX2_A25CMEmpCod, P02QX2_A2803CRMovSeq,
					P02QX2_A2755CRMov2VlrA, P02QX2_A1420CRMov2DesC, P02QX2_A2794CRMov2ComV, P02QX2_A2748CRMov2Flag, P02QX2_A2767CRMov2VdaC
					}
				}
			);
			/* GeneXus formulas. */
			AV45Pgmname = "RRCR03AO";
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			Gx_line = 0;
			AV45Pgmname = "RRCR03AO";
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			context.Gx_err = 0;
			// Gx_dev "S" picks printer output, and anything else picks screen output; this is only
			// a default, since doAsk replaces Gx_out right after.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN" ;
			}
			else
			{
				Gx_out = "SCR" ;
			}
			// A cancelled dialog sets askCanceled, which makes executePrivate return before
			// opening the printer.
			askCanceled = ! ( doAsk() ) ;
		}

	}

}
