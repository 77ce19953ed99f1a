/*
 * Prints a paged "Extratos" report listing, for one company and branch, the bank accounts that
 * match a description, each with a movement balance, followed by a grand total. A caller runs
 * execute, or executeSubmit for a background run. Either way, initialize resets the fields, binds
 * the two cursor buffers to the data-store provider and shows the output dialog. executePrivate
 * then sets up the printer and runs a helper program loaded by name. It walks the accounts cursor
 * and, for each qualifying account, a nested movements cursor, printing rows and adding to the
 * total. H2EW0 is called before every printed band and starts new pages with their header when the
 * band would not fit.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.XML;
using GeneXus.Windows;
using com.genexus;
using System.Data.SqlClient;

namespace GeneXus.Programs
{
	/// <summary>
	/// Report procedure whose printer state (Gx_line, Gx_page, ToSkip, P_lines) is shared between
	/// executePrivate and H2EW0.
	/// </summary>
	public class rrcc01h1 : GXWinProcedure
	{
		/// <summary>
		/// Builds its own context and data stores, so IsMain is true and cleanup will close this
		/// context's connections.
		/// </summary>
		public rrcc01h1( int hnd ,
		                 ModelContext jContext ) : base( hnd ,  jContext )
		{
			 IsMain = true ;
			 context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme( "GeneXusXEv2"  );
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrcc01h1()
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			 IsMain = true ;
			context.SetDefaultTheme( "GeneXusXEv2"  );
		}



		/// <summary>
		/// Reuses the caller's context, so IsMain is false and cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public rrcc01h1( IGxContext context )
		: base( -1 , (ModelContext) null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrcc01h1( IGxContext context ,
		                 int hnd ,
		                 ModelContext jContext )
		:base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public  void release( )
		{
		}

		/// <summary>
		/// Copies the arguments into fields, runs the report synchronously and copies the fields
		/// back. initialize must come first because it creates pr_default and sets askCanceled,
		/// both of which executePrivate reads.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref DateTime aP2_DataExtrato ,
		                     ref string aP3_Apenas_Com_Valor ,
		                     ref string aP4_CCBcoDes ,
		                     ref string aP5_UsuNom )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV25DataExtrato = aP2_DataExtrato;
			this.AV29Apenas_Com_Valor = aP3_Apenas_Com_Valor;
			this.AV32CCBcoDes = aP4_CCBcoDes;
			this.AV11UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_DataExtrato=this.AV25DataExtrato;
			aP3_Apenas_Com_Valor=this.AV29Apenas_Com_Valor;
			aP4_CCBcoDes=this.AV32CCBcoDes;
			aP5_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Same flow as execute but takes no user-name argument and returns the final AV11UsuNom as
		/// a string.
		/// </summary>
		public String executeUdp( ref short aP0_Ec ,
		                          ref short aP1_FilCod ,
		                          ref DateTime aP2_DataExtrato ,
		                          ref string aP3_Apenas_Com_Valor ,
		                          ref string aP4_CCBcoDes )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV25DataExtrato = aP2_DataExtrato;
			this.AV29Apenas_Com_Valor = aP3_Apenas_Com_Valor;
			this.AV32CCBcoDes = aP4_CCBcoDes;
			this.AV11UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_DataExtrato=this.AV25DataExtrato;
			aP3_Apenas_Com_Valor=this.AV29Apenas_Com_Valor;
			aP4_CCBcoDes=this.AV32CCBcoDes;
			aP5_UsuNom=this.AV11UsuNom;
			return AV11UsuNom ;
		}

		/// <summary>
		/// Builds a separate instance, hands it this context's submit configuration, initializes it
		/// and queues its run on the thread pool with the current culture propagated. Control
		/// returns without waiting for the report.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
		                           ref short aP1_FilCod ,
		                           ref DateTime aP2_DataExtrato ,
		                           ref string aP3_Apenas_Com_Valor ,
		                           ref string aP4_CCBcoDes ,
		                           ref string aP5_UsuNom )
		{
			rrcc01h1 objrrcc01h1;
			objrrcc01h1 = new rrcc01h1();
			objrrcc01h1.AV9Ec = aP0_Ec;
			objrrcc01h1.AV10FilCod = aP1_FilCod;
			objrrcc01h1.AV25DataExtrato = aP2_DataExtrato;
			objrrcc01h1.AV29Apenas_Com_Valor = aP3_Apenas_Com_Valor;
			objrrcc01h1.AV32CCBcoDes = aP4_CCBcoDes;
			objrrcc01h1.AV11UsuNom = aP5_UsuNom;
			objrrcc01h1.context.SetSubmitInitialConfig(context);
			objrrcc01h1.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),(Object)objrrcc01h1);
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_DataExtrato=this.AV25DataExtrato;
			aP3_Apenas_Com_Valor=this.AV29Apenas_Com_Valor;
			aP4_CCBcoDes=this.AV32CCBcoDes;
			aP5_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Thread-pool entry point: stateInfo is the instance queued by executeSubmit, and any
		/// failure is logged under "SIL3000" and rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrcc01h1)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog(  "SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Set by initialize when the output dialog is not confirmed; nothing is printed and
			// cleanup is not called on this path.
			if ( askCanceled )
			{
				return  ;
			}
			M_top = 0 ;
			M_bot = 0 ;
			// Provisional page length; it is replaced by gxYPage once initPrinter succeeds.
			P_lines = (int)(66-M_bot) ;
			getPrinter().GxClearAttris() ;
			lineHeight = 15 ;
			PrtOffset = 0 ;
			gxXPage = 100 ;
			gxYPage = 100 ;
			try
			{
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1)) {
				// Returning inside the try still runs the finally block, which ends the page, the
				// document and the printer.
				cleanup();
				return;
				}
				getPrinter().GxSetDocName("Relatório de Extratos Selecionados") ;
				getPrinter().setModal(true) ;
				P_lines = (int)(gxYPage) ;
				// Starting one past the page length makes the first H2EW0 call see an overflow and
				// open page 1 with its header.
				Gx_line = (int)(P_lines+1) ;
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Fourteen positional arguments for the helper. Slots 6 to 10 go out as empty
				// strings and are not read back; the others are copied back below only when the
				// array still has 14 entries.
				args = new Object[] {(short)AV9Ec, (short)AV10FilCod, (string)AV8CMEmpNomFa, (string)Gx_msg, (string)AV46Pgmname, (string)AV47Pgmdesc, (string)"", (string)"", (string)"", (string)"", (string)"", (string)AV18OK, (short)AV12V1, (string)AV11UsuNom} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV9Ec = (short)(args[0]) ;
					AV10FilCod = (short)(args[1]) ;
					AV8CMEmpNomFa = (string)(args[2]) ;
					Gx_msg = (string)(args[3]) ;
					AV46Pgmname = (string)(args[4]) ;
					AV47Pgmdesc = (string)(args[5]) ;
					AV18OK = (string)(args[11]) ;
					AV12V1 = (short)(args[12]) ;
					AV11UsuNom = (string)(args[13]) ;
				}
				Gx_msg = "" ;
				// The helper's OK flag "N" ends the run before any cursor is opened, again through
				// cleanup and the finally block.
				if ( StringUtil.StrCmp(AV18OK, "N") == 0 )
				{
					cleanup();
					return;
				}
				AV17Logotipo = Gx_msg ;
				AV48Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg) ;
				AV30CCBcoSalAtuCC = 0 ;
				// The trimmed description is padded to 30 characters with '%' before being passed
				// as the third cursor-0 parameter, so "ABC" becomes "ABC" followed by 27 '%'
				// characters.
				lV32CCBcoDes = StringUtil.PadR( StringUtil.RTrim( AV32CCBcoDes), 30, "%") ;
				/* Using cursor P02EW2 */
				pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod, lV32CCBcoDes});
				// Reads cursor 0 row by row until its status is 101; each row's columns arrive in
				// the single-element P02EW2 buffers.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A328CCBcoDes = P02EW2_A328CCBcoDes[0] ;
					A335CCBcoDtaTr = P02EW2_A335CCBcoDtaTr[0] ;
					A26CMFilCod = P02EW2_A26CMFilCod[0] ;
					A25CMEmpCod = P02EW2_A25CMEmpCod[0] ;
					A6421CCBcoVlrFi = P02EW2_A6421CCBcoVlrFi[0] ;
					A340CCBcoCod = P02EW2_A340CCBcoCod[0] ;
					// Only accounts whose A335CCBcoDtaTr equals today's date are processed; other
					// rows are skipped, but the cursor still advances below.
					if ( A335CCBcoDtaTr == DateTimeUtil.Today( context ) )
					{
						// Reset per account so an account with no movements in the window carries
						// a balance of 0.
						AV26CCMovSal = 0 ;
						// The movement window covers the 180 days up to and including the
						// statement date: a statement date D queries D-180 through D.
						AV28DatIni = DateTimeUtil.DAdd( AV25DataExtrato, -(180)) ;
						AV27DatFim = AV25DataExtrato ;
						/* Using cursor P02EW3 */
						pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, AV28DatIni, AV27DatFim});
						while ( (pr_default.getStatus(1) != 101) )
						{
							A373CCMovFlag = P02EW3_A373CCMovFlag[0] ;
							A372CCMovDtaPg = P02EW3_A372CCMovDtaPg[0] ;
							A340CCBcoCod = P02EW3_A340CCBcoCod[0] ;
							A26CMFilCod = P02EW3_A26CMFilCod[0] ;
							A25CMEmpCod = P02EW3_A25CMEmpCod[0] ;
							A6849CCMovSal = P02EW3_A6849CCMovSal[0] ;
							A6851CCMovSalSe = P02EW3_A6851CCMovSalSe[0] ;
							A393CCMovSeqLc = P02EW3_A393CCMovSeqLc[0] ;
							// Each row overwrites the balance, so the value kept is the one from
							// the last row the cursor returns.
							AV26CCMovSal = A6849CCMovSal ;
							pr_default.readNext(1);
						}
						// Cursor 1 is closed for each account so it can be reopened with the next
						// account's keys.
						pr_default.close(1);
						// The && binds tighter than ||, so a row prints when Apenas_Com_Valor is
						// not "S", or when it is "S" and the balance is nonzero. With "S", a
						// balance of 0 is skipped and is not added to the total.
						if ( ( StringUtil.StrCmp(AV29Apenas_Com_Valor, "S") == 0 ) && ( AV26CCMovSal != Convert.ToDecimal( 0 )) || ( StringUtil.StrCmp(AV29Apenas_Com_Valor, "S") != 0 ) )
						{
							// Reserves 19 units for the detail row, first breaking to a new page
							// if it would not fit.
							H2EW0( false, 19) ;
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							// Picture "ZZ9" blanks leading zeros, and LTrim drops the padding, so
							// branch 7 prints as "7".
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 11, Gx_line+2, 34, Gx_line+19, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A340CCBcoCod), "ZZZ9")), 75, Gx_line+2, 105, Gx_line+19, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A328CCBcoDes, "@!")), 167, Gx_line+2, 324, Gx_line+19, 256, 0, 0, 0) ;
							// The printed column is the movement saldo, the same figure that is
							// filtered on and added to the total, so the page total matches the
							// sum of the printed figures.
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV26CCMovSal, "ZZZ,ZZZ,ZZ9.99")), 681, Gx_line+2, 784, Gx_line+19, 258, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+19) ;
							// Only printed rows reach the total, so it matches the figures shown.
							AV30CCBcoSalAtuCC = (decimal)(AV30CCBcoSalAtuCC+AV26CCMovSal) ;
						}
					}
					pr_default.readNext(0);
				}
				pr_default.close(0);
				// Reserves 61 units for the boxed total band.
				H2EW0( false, 61) ;
				getPrinter().GxDrawRect(11, Gx_line+0, 783, Gx_line+61, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Total do Saldo Extrato", 535, Gx_line+10, 659, Gx_line+26, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30CCBcoSalAtuCC, "ZZZ,ZZZ,ZZ9.99")), 669, Gx_line+10, 772, Gx_line+27, 258, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+61) ;
				// A skip count larger than the page forces H2EW0 to advance line by line to the
				// page end. With bFoot true it then ends that page and returns without starting
				// another.
				ToSkip = (int)(P_lines+1) ;
				H2EW0( true, 0) ;
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				try
				{
					// Runs on normal completion, on early return and after an interruption, so the
					// document is always closed before endPrinter.
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			// Reached only when the try block ran to its end or was interrupted; the early returns
			// above already called cleanup.
			cleanup();
		}

		/// <summary>
		/// Advances Gx_line until a band of Inc units fits or ToSkip is used up. When the band
		/// would reach P_lines it ends the current page, if one exists, then starts a new one and
		/// draws the header. With P_lines 1000, Gx_line 990 and Inc 19, 1009 ≥ 1000 triggers a
		/// break.
		/// </summary>
		protected void H2EW0( bool bFoot ,
		                      int Inc )
		{
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
			{
				if ( ( ( Gx_line + Inc ) >= P_lines ) )
				{
					// On the very first call no page has been started yet, so there is nothing to
					// end.
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines) ;
						getPrinter().GxEndPage() ;
						// Footer calls stop after closing the page so no empty trailing page is
						// begun.
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0 ;
					Gx_line = 0 ;
					Gx_page = (int)(Gx_page+1) ;
					// A new page begins at M_top*lineHeight, which is 0 with the margins set in
					// executePrivate.
					Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
					getPrinter().GxStartPage() ;
					getPrinter().GxDrawRect(11, Gx_line+9, 783, Gx_line+91, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Hora", 640, Gx_line+26, 669, Gx_line+42, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 673, Gx_line+26, 766, Gx_line+43, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Pagina", 627, Gx_line+42, 669, Gx_line+58, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Usuário", 622, Gx_line+57, 669, Gx_line+73, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11UsuNom, "@!")), 673, Gx_line+57, 726, Gx_line+74, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 673, Gx_line+42, 718, Gx_line+59, 256, 0, 0, 0) ;
					getPrinter().GxDrawText( context.localUtil.Format( Gx_date, "99/99/99"), 673, Gx_line+10, 724, Gx_line+27, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data", 641, Gx_line+10, 669, Gx_line+26, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46Pgmname, "")), 673, Gx_line+73, 830, Gx_line+90, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Programa", 610, Gx_line+73, 668, Gx_line+89, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data Extrato:", 302, Gx_line+66, 392, Gx_line+84, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText( context.localUtil.Format( AV25DataExtrato, "99/99/9999"), 394, Gx_line+66, 478, Gx_line+86, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 22, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Extratos", 338, Gx_line+18, 448, Gx_line+54, 256, 0, 0, 0) ;
					getPrinter().GxDrawBitMap(AV17Logotipo, 35, Gx_line+17, 182, Gx_line+76) ;
					Gx_OldLine = Gx_line;
					// The header takes 96 units and the column titles another 21, so with M_top 0
					// the first detail row starts at 117.
					Gx_line = (int)(Gx_line+96) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Filial", 11, Gx_line+2, 39, Gx_line+18, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cód Banco", 75, Gx_line+2, 140, Gx_line+18, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Descriçao Banco", 169, Gx_line+2, 268, Gx_line+18, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Saldo", 750, Gx_line+2, 784, Gx_line+18, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+21) ;
					// After a new page the loop stops even if ToSkip was positive, because ToSkip
					// was cleared above.
					break;
				}
				PrtOffset = 0 ;
				// No page break needed: consume one unit of skip and move down one line.
				Gx_line = (int)(Gx_line+1) ;
				ToSkip = (int)(ToSkip-1) ;
			}
			// Keeps the printer's page number in step with Gx_page after every call.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		bool doAsk()
		{
			// A dialog with no extra fields, used only to pick the output device and to confirm or
			// cancel.
			com.genexus.ui.GXAsk GXAsk1 = new com.genexus.ui.GXAsk("Relatório de Extratos Selecionados", true, new com.genexus.ui.GXAskObject[0]);
			Gx_out = GXAsk1.getOutput();
			return GXAsk1.getConfirmed();
		}

		public override void cleanup( )
		{
			// Nothing to close here because both cursors are closed explicitly after their loops.
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			// Called at the end of every run that gets past the dialog, whether the report
			// finished or stopped early.
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			AV8CMEmpNomFa = "" ;
			Gx_msg = "" ;
			AV46Pgmname = "" ;
			AV47Pgmdesc = "" ;
			AV18OK = "" ;
			AV17Logotipo = "" ;
			AV48Logotipo_GXI = "" ;
			lV32CCBcoDes = "" ;
			scmdbuf = "" ;
			// Each cursor column gets a one-element array that the provider refills for every row
			// read.
			P02EW2_A328CCBcoDes = new string[] {""} ;
			P02EW2_A335CCBcoDtaTr = new DateTime[] {DateTime.MinValue} ;
			P02EW2_A26CMFilCod = new short[1] ;
			P02EW2_A25CMEmpCod = new short[1] ;
			P02EW2_A6421CCBcoVlrFi = new decimal[1] ;
			P02EW2_A340CCBcoCod = new short[1] ;
			A328CCBcoDes = "" ;
			A335CCBcoDtaTr = DateTime.MinValue ;
			AV28DatIni = DateTime.MinValue;
			AV27DatFim = DateTime.MinValue;
			P02EW3_A373CCMovFlag = new string[] {""} ;
			P02EW3_A372CCMovDtaPg = new DateTime[] {DateTime.MinValue} ;
			P02EW3_A340CCBcoCod = new short[1] ;
			P02EW3_A26CMFilCod = new short[1] ;
			P02EW3_A25CMEmpCod = new short[1] ;
			P02EW3_A6849CCMovSal = new decimal[1] ;
			P02EW3_A6851CCMovSalSe = new long[1] ;
			P02EW3_A393CCMovSeqLc = new long[1] ;
			A373CCMovFlag = "" ;
			A372CCMovDtaPg = DateTime.MinValue ;
			Gx_time = "" ;
			Gx_date = DateTime.MinValue ;
			AV17Logotipo = "" ;
			// The outer array order fixes the cursor numbers: the P02EW2 buffers serve cursor 0
			// and the P02EW3 buffers serve cursor 1, matching the indexes used in executePrivate.
			pr_default = new DataStoreProvider(context, new rrcc01h1__default(),
				new Object[][] {
					new Object[] {
					P02EW2_A328CCBcoDes, P02EW2_A335CCBcoDtaTr, P02EW2_A26CMFilCod, P02EW2_A25CMEmpCod, P02EW2_A6421CCBcoVlrFi, P02EW2_A340CCBcoCod
					}
					, new Object[] {
					P02EW3_A373CCMovFlag, P02EW3_A372CCMovDtaPg, P02EW3_A340CCBcoCod, P02EW3_A26CMFilCod, P02EW3_A25CMEmpCod, P02EW3_A6849CCMovSal, P02EW3_A6851CCMovSalSe, P02EW3_A393CCMovSeqLc
					}
				}
			);
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV47Pgmdesc = "Relatório de Extratos Selecionados";
			AV46Pgmname = "RRCC01H1";
			/* GeneXus formulas. */
			Gx_line = 0 ;
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV47Pgmdesc = "Relatório de Extratos Selecionados";
			AV46Pgmname = "RRCC01H1";
			context.Gx_err = 0 ;
			// Sets the default output, printer for "S" and screen otherwise; the dialog below may
			// replace it.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN" ;
			}
			else
			{
				Gx_out = "SCR" ;
			}
			// Must run last, since the dialog result decides whether executePrivate prints
			// anything.
			askCanceled = ! doAsk();
		}

		private short AV9Ec ;
		private short AV10FilCod ;
		private short AV12V1 ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A340CCBcoCod ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Units still to be skipped by H2EW0; set only to force padding to the page end.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private long A6851CCMovSalSe ;
		private long A393CCMovSeqLc ;
		/// <summary>
		/// Grand total of the balances of printed rows, reset at the start of each run.
		/// </summary>
		private decimal AV30CCBcoSalAtuCC ;
		private decimal A6421CCBcoVlrFi ;
		/// <summary>
		/// Balance of the current account, taken from the last movement row read in its window.
		/// </summary>
		private decimal AV26CCMovSal ;
		private decimal A6849CCMovSal ;
		private string AV29Apenas_Com_Valor ;
		private string AV32CCBcoDes ;
		private string AV11UsuNom ;
		private string Gx_msg ;
		private string AV46Pgmname ;
		private string AV47Pgmdesc ;
		private string AV18OK ;
		private string lV32CCBcoDes ;
		private string scmdbuf ;
		private string A328CCBcoDes ;
		private string A373CCMovFlag ;
		private string Gx_time ;
		private DateTime AV25DataExtrato ;
		private DateTime A335CCBcoDtaTr ;
		private DateTime AV28DatIni ;
		private DateTime AV27DatFim ;
		private DateTime A372CCMovDtaPg ;
		private DateTime Gx_date ;
		/// <summary>
		/// True when the output dialog was dismissed without confirming.
		/// </summary>
		private bool askCanceled ;
		private String AV8CMEmpNomFa ;
		private String AV48Logotipo_GXI ;
		private String AV17Logotipo ;
		private String Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private DateTime aP2_DataExtrato ;
		private string aP3_Apenas_Com_Valor ;
		private string aP4_CCBcoDes ;
		private string aP5_UsuNom ;
		/// <summary>
		/// Argument array shared with the helper program; its values are read back positionally
		/// after the call.
		/// </summary>
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		private string[] P02EW2_A328CCBcoDes ;
		private DateTime[] P02EW2_A335CCBcoDtaTr ;
		private short[] P02EW2_A26CMFilCod ;
		private short[] P02EW2_A25CMEmpCod ;
		private decimal[] P02EW2_A6421CCBcoVlrFi ;
		private short[] P02EW2_A340CCBcoCod ;
		private string[] P02EW3_A373CCMovFlag ;
		private DateTime[] P02EW3_A372CCMovDtaPg ;
		private short[] P02EW3_A340CCBcoCod ;
		private short[] P02EW3_A26CMFilCod ;
		private short[] P02EW3_A25CMEmpCod ;
		private decimal[] P02EW3_A6849CCMovSal ;
		private long[] P02EW3_A6851CCMovSalSe ;
		private long[] P02EW3_A393CCMovSeqLc ;
	}

}
