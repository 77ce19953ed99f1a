/*
 * Prints a per-client payments report for one company. It first asks the user for a date range and
 * an output target, then asks an external procedure whether to go on, which also supplies the logo
 * path and user name. It then walks the client rows of one cursor, and for each client it gets an
 * open amount from another procedure. It sums the client's movement amounts from a second cursor
 * into a before-range total and an in-range total, counting only rows for which a third procedure
 * returns "S". It prints one line per client and a grand-total line. The call order is execute,
 * then initialize (which builds the data provider and shows the dialog), then executePrivate,
 * which calls H2PM0 before each printed block to handle page breaks and the header, and ends with
 * cleanup. All intermediate values are held in instance fields, so one instance serves one run.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Report procedure whose fields carry cursor buffers, dialog results and running totals
	/// between the run, header and page-break methods.
	/// </summary>
	public class ppo005a : GXWinProcedure
	{
		/// <summary>
		/// Constructor for a stand-alone run. It creates its own context and sets IsMain, so
		/// cleanup later closes the connections it opened.
		/// </summary>
		public ppo005a( int hnd ,
                           ModelContext jContext ) : base( hnd ,
                                                          jContext )
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public ppo005a()  : base()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructor for a call from another program. It reuses the caller's context, and IsMain
		/// stays false, so cleanup leaves the caller's connections open.
		/// </summary>
		public ppo005a( IGxContext context ) : base( -1 , (ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public ppo005a( IGxContext context ,
                           int hnd ,
                           ModelContext jContext ) : base( hnd ,
                                                          jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the ref arguments into fields, runs initialize and executePrivate, then writes
		/// the fields back. The caller therefore sees any dates edited in the dialog and any user
		/// name or company values changed by the external procedure.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMEmpNomFan ,
                           ref DateTime aP3_DtaIni ,
                           ref DateTime aP4_DtaFin ,
                           ref short aP5_V1 ,
                           ref string aP6_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV8CMEmpNomFan = aP2_CMEmpNomFan;
			this.AV10DtaIni = aP3_DtaIni;
			this.AV9DtaFin = aP4_DtaFin;
			this.AV16V1 = aP5_V1;
			this.AV15UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMEmpNomFan=this.AV8CMEmpNomFan;
			aP3_DtaIni=this.AV10DtaIni;
			aP4_DtaFin=this.AV9DtaFin;
			aP5_V1=this.AV16V1;
			aP6_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Same sequence as execute without a user-name argument. It returns the final value of
		/// AV15UsuNom after the run.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
                                  ref short aP1_CMFilCod ,
                                  ref string aP2_CMEmpNomFan ,
                                  ref DateTime aP3_DtaIni ,
                                  ref DateTime aP4_DtaFin ,
                                  ref short aP5_V1 )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV8CMEmpNomFan = aP2_CMEmpNomFan;
			this.AV10DtaIni = aP3_DtaIni;
			this.AV9DtaFin = aP4_DtaFin;
			this.AV16V1 = aP5_V1;
			this.AV15UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMEmpNomFan=this.AV8CMEmpNomFan;
			aP3_DtaIni=this.AV10DtaIni;
			aP4_DtaFin=this.AV9DtaFin;
			aP5_V1=this.AV16V1;
			aP6_UsuNom=this.AV15UsuNom;
			return AV15UsuNom ;
		}

		/// <summary>
		/// Prepares a separate instance, copying the arguments and the caller's context
		/// configuration. That instance's initialize, and so its dialog, runs on the calling
		/// thread. Only executePrivate is queued to a thread-pool thread, so this method returns
		/// before the report is printed.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref string aP2_CMEmpNomFan ,
                                 ref DateTime aP3_DtaIni ,
                                 ref DateTime aP4_DtaFin ,
                                 ref short aP5_V1 ,
                                 ref string aP6_UsuNom )
		{
			ppo005a objppo005a;
			objppo005a = new ppo005a();
			objppo005a.A25CMEmpCod = aP0_CMEmpCod;
			objppo005a.A26CMFilCod = aP1_CMFilCod;
			objppo005a.AV8CMEmpNomFan = aP2_CMEmpNomFan;
			objppo005a.AV10DtaIni = aP3_DtaIni;
			objppo005a.AV9DtaFin = aP4_DtaFin;
			objppo005a.AV16V1 = aP5_V1;
			objppo005a.AV15UsuNom = aP6_UsuNom;
			objppo005a.context.SetSubmitInitialConfig(context);
			objppo005a.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objppo005a);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMEmpNomFan=this.AV8CMEmpNomFan;
			aP3_DtaIni=this.AV10DtaIni;
			aP4_DtaFin=this.AV9DtaFin;
			aP5_V1=this.AV16V1;
			aP6_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Thread-pool entry point for executeSubmit. Any exception from the run is written to the
		/// event log under the "SIL3000" source and then thrown again on the worker thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((ppo005a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000" , e);
				throw e;
			}
		}

		/// <summary>
		/// Main report body, run after initialize has set the dates, the output target and the
		/// cursor buffers.
		/// </summary>
		void executePrivate( )
		{
			// A canceled dialog ends the run here, before the printer is opened and without
			// calling cleanup.
			if ( askCanceled )
			{
				return ;
			}
			M_top = 0;
			M_bot = 0;
			// This page length is provisional: it is replaced by gxYPage once the printer is
			// initialized.
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				// Gx_out comes from initialize or from the dialog's output choice. If the printer
				// cannot be set up, the run cleans up and stops without printing.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 16834, 11981, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Relatório de Pagamentos Por Cliente (Posto Talderel)") ;
				getPrinter().setModal(true) ;
				P_lines = gxYPage;
				// Starting one unit past the page length forces the first H2PM0 call to open a
				// page and draw the header.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				AV11Ec = A25CMEmpCod;
				AV12FilCod = A26CMFilCod;
				// The array is exchanged with evlavo57a by position. Results are read back only if
				// it still has 14 slots, and the empty-string slots 6 to 10 are not read back.
				args = new Object[] {AV11Ec, AV12FilCod, AV8CMEmpNomFan, Gx_msg, AV28Pgmname, AV29Pgmdesc, "", "", "", "", "", AV14OK, AV16V1, AV15UsuNom};
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV11Ec = (short)(args[0]);
					AV12FilCod = (short)(args[1]);
					AV8CMEmpNomFan = (string)(args[2]);
					Gx_msg = (string)(args[3]);
					AV28Pgmname = (string)(args[4]);
					AV29Pgmdesc = (string)(args[5]);
					AV14OK = (string)(args[11]);
					AV16V1 = (short)(args[12]);
					AV15UsuNom = (string)(args[13]);
				}
				// An "N" from evlavo57a stops the report before any page is printed.
				if ( StringUtil.StrCmp(AV14OK, "N") == 0 )
				{
					cleanup();
					return;
				}
				// evlavo57a returns the logo path in Gx_msg; it is moved to the logo field and Gx_msg
				// is cleared.
				AV13Logotipo = Gx_msg;
				// The URL form of the logo is kept in a field, but the header draws the bitmap
				// from AV13Logotipo.
				AV30Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				// Grand totals start at zero for each run, before the client loop.
				AV20VlrTotAbe = 0;
				AV22VlrTotAnt = 0;
				AV21VlrTotPos = 0;
				AV23VlrTotPgt = 0;
				/* Using cursor P02PM2 */
				pr_default.execute(0, new Object[] {A25CMEmpCod});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A511CRCliCod = P02PM2_A511CRCliCod[0];
					A502CRCliDes = P02PM2_A502CRCliDes[0];
					// pcr18c receives the company and client codes and returns the client's open
					// amount in slot 2. That value is used only when the array comes back with
					// three slots.
					args = new Object[] {A25CMEmpCod, A511CRCliCod, AV17VlrAbe};
					ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr18c", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A25CMEmpCod = (short)(args[0]);
						A511CRCliCod = (long)(args[1]);
						AV17VlrAbe = (decimal)(args[2]);
					}
					/* Using cursor P02PM3 */
					pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A511CRCliCod, AV10DtaIni, AV9DtaFin});
					while ( (pr_default.getStatus(1) != 101) )
					{
						A2803CRMovSeq = P02PM3_A2803CRMovSeq[0];
						A3033CRMov5DtaP = P02PM3_A3033CRMov5DtaP[0];
						A2747CRMov2CodC = P02PM3_A2747CRMov2CodC[0];
						n2747CRMov2CodC = P02PM3_n2747CRMov2CodC[0];
						A2746CRMov2Sit = P02PM3_A2746CRMov2Sit[0];
						A2954CRMov5Obs = P02PM3_A2954CRMov5Obs[0];
						A2802CRMovDta = P02PM3_A2802CRMovDta[0];
						A3034CRMov5VlrO = P02PM3_A3034CRMov5VlrO[0];
						A2794CRMov2ComV = P02PM3_A2794CRMov2ComV[0];
						A2748CRMov2Flag = P02PM3_A2748CRMov2Flag[0];
						A2767CRMov2VdaC = P02PM3_A2767CRMov2VdaC[0];
						A2877CRMov3Par = P02PM3_A2877CRMov3Par[0];
						A2955CRMov5Cod = P02PM3_A2955CRMov5Cod[0];
						A2747CRMov2CodC = P02PM3_A2747CRMov2CodC[0];
						n2747CRMov2CodC = P02PM3_n2747CRMov2CodC[0];
						A2746CRMov2Sit = P02PM3_A2746CRMov2Sit[0];
						A2794CRMov2ComV = P02PM3_A2794CRMov2ComV[0];
						A2748CRMov2Flag = P02PM3_A2748CRMov2Flag[0];
						A2767CRMov2VdaC = P02PM3_A2767CRMov2VdaC[0];
						// pcr70f takes three movement fields and returns a one-character result in
						// slot 3, which decides whether the row's amount is counted.
						GXt_char1 = A5617CRMov2X;
						args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1};
						ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							A2767CRMov2VdaC = (string)(args[0]);
							A2748CRMov2Flag = (string)(args[1]);
							A2794CRMov2ComV = (string)(args[2]);
							GXt_char1 = (string)(args[3]);
						}
						A5617CRMov2X = GXt_char1;
						if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
						{
							// Example: with a range of 01/03/2024 to 31/03/2024, an "S" row dated
							// 15/02 with 100.00 adds to AV18VlrAnt. A row dated 10/03 with 50.00
							// adds to AV19VlrPos, and a row dated 05/04 is not counted.
							if ( A2802CRMovDta < AV10DtaIni )
							{
								AV18VlrAnt += A3034CRMov5VlrO;
							}
							else if ( ( A2802CRMovDta >= AV10DtaIni ) && ( A2802CRMovDta <= AV9DtaFin ) )
							{
								AV19VlrPos += A3034CRMov5VlrO;
							}
						}
						pr_default.readNext(1);
					}
					pr_default.close(1);
					// Continuing the example, the client's total paid is 100.00 + 50.00 = 150.00.
					// Each per-client figure is then added to its matching grand total.
					AV24VlrPgt = (decimal)(AV18VlrAnt+AV19VlrPos);
					AV20VlrTotAbe = (decimal)(AV20VlrTotAbe+AV17VlrAbe);
					AV22VlrTotAnt = (decimal)(AV22VlrTotAnt+AV18VlrAnt);
					AV21VlrTotPos = (decimal)(AV21VlrTotPos+AV19VlrPos);
					AV23VlrTotPgt = (decimal)(AV23VlrTotPgt+AV24VlrPgt);
					// Makes sure 24 units of height are left on the page before the client line is
					// drawn, otherwise a new page with header is started.
					H2PM0( false, 24) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					// The x ranges line up with the header columns: code, description, open
					// amount, before-range, in-range and total paid.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A511CRCliCod), "ZZZZZZZZZZZZZ9")), 2, Gx_line+3, 68, Gx_line+19, 2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 71, Gx_line+3, 311, Gx_line+19, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV18VlrAnt, "ZZZ,ZZZ,ZZ9.99")), 426, Gx_line+3, 529, Gx_line+20, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV19VlrPos, "ZZZ,ZZZ,ZZ9.99")), 534, Gx_line+3, 637, Gx_line+20, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17VlrAbe, "ZZZ,ZZZ,ZZ9.99")), 318, Gx_line+3, 421, Gx_line+20, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24VlrPgt, "ZZZ,ZZZ,ZZ9.99")), 641, Gx_line+3, 744, Gx_line+20, 258, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+24);
					// The accumulators are cleared after printing so the next client's sums start
					// at zero.
					AV17VlrAbe = 0;
					AV18VlrAnt = 0;
					AV19VlrPos = 0;
					AV24VlrPgt = 0;
					// Shows the client currently being processed in the status bar.
					jContext.msgStatus( "Processando Cliente ... "+StringUtil.Trim( StringUtil.Str( (decimal)(A511CRCliCod), 14, 0))+" - "+StringUtil.Trim( A502CRCliDes));
					pr_default.readNext(0);
				}
				pr_default.close(0);
				// The totals line is skipped when the open, before-range and in-range totals are
				// all zero. The paid total needs no check, since it always equals the before-range
				// total plus the in-range total.
				if ( ( Convert.ToDecimal( 0) != AV20VlrTotAbe ) || ( Convert.ToDecimal( 0) != AV22VlrTotAnt ) || ( Convert.ToDecimal( 0) != AV21VlrTotPos ) )
				{
					H2PM0( false, 27) ;
					getPrinter().GxDrawLine(317, Gx_line, 745, Gx_line, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20VlrTotAbe, "ZZZ,ZZZ,ZZ9.99")), 318, Gx_line+6, 421, Gx_line+23, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV21VlrTotPos, "ZZZ,ZZZ,ZZ9.99")), 534, Gx_line+6, 637, Gx_line+23, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22VlrTotAnt, "ZZZ,ZZZ,ZZ9.99")), 426, Gx_line+6, 529, Gx_line+23, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23VlrTotPgt, "ZZZ,ZZZ,ZZ9.99")), 641, Gx_line+6, 744, Gx_line+23, 258, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+27);
				}
				// ToSkip larger than the page length makes H2PM0 advance to the bottom and end the
				// current page. With bFoot true it returns there instead of opening a new page.
				ToSkip = (int)(P_lines+1);
				H2PM0( true, 0) ;
			}
			catch ( ProcessInterruptedException e )
			{
			}
			finally
			{
				try
				{
					// Runs even after a ProcessInterruptedException, so the page and the document
					// are always closed and endPrinter is always called.
					getPrinter().GxEndPage();
					getPrinter().GxEndDocument();
				}
				catch ( ProcessInterruptedException e )
				{
				}
				endPrinter();
			}
			cleanup();
		}

		/// <summary>
		/// Reserves Inc units of height on the current page, or finishes the page. Example with a
		/// page length of 1000: at Gx_line 990 with Inc 24, 1014 exceeds 1000, so the page is ended
		/// and a new one is started. The header is drawn and Gx_line resumes at M_top*lineHeight +
		/// 113.
		/// </summary>
		protected void H2PM0( bool bFoot ,
                          int Inc )
		{
			while ( ToSkip > 0 || ( Gx_line + Inc > P_lines ) )
			{
				// Reached either because the block does not fit or because ToSkip asks for lines
				// to be skipped. Only a full page triggers the break.
				if ( Gx_line + Inc >= P_lines )
				{
					// When no page has been started yet, there is no page to end, and a footer
					// call still goes on to open one.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage();
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage();
					// The header box, labels, run date, time, page number, user name, logo and
					// range dates are all placed relative to the new page's top.
					getPrinter().GxDrawRect(2, Gx_line+3, 749, Gx_line+89, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Programa", 584, Gx_line+68, 642, Gx_line+84, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28Pgmname, "")), 647, Gx_line+68, 744, Gx_line+85, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Data", 615, Gx_line+5, 643, Gx_line+21, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 647, Gx_line+5, 698, Gx_line+22, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 647, Gx_line+36, 692, Gx_line+53, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15UsuNom, "@!")), 647, Gx_line+52, 700, Gx_line+69, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Usuário", 596, Gx_line+52, 643, Gx_line+68, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Pagina", 601, Gx_line+36, 643, Gx_line+52, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 647, Gx_line+21, 740, Gx_line+38, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Hora", 614, Gx_line+21, 643, Gx_line+37, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Período:", 271, Gx_line+40, 320, Gx_line+56, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Até:", 393, Gx_line+40, 415, Gx_line+56, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Código", 26, Gx_line+94, 68, Gx_line+110, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Descrição", 71, Gx_line+94, 132, Gx_line+110, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Pgto Anterior", 450, Gx_line+94, 529, Gx_line+110, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Pgto Posterior", 552, Gx_line+94, 638, Gx_line+110, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor Aberto", 347, Gx_line+93, 421, Gx_line+109, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Total Pgto", 685, Gx_line+93, 744, Gx_line+109, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Pagamentos Por Cliente", 260, Gx_line+12, 493, Gx_line+35, 256, 0, 0, 0) ;
					getPrinter().GxDrawBitMap(AV13Logotipo, 6, Gx_line+7, 153, Gx_line+66) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(context.localUtil.Format( AV9DtaFin, "99/99/9999"), 421, Gx_line+40, 482, Gx_line+55, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV10DtaIni, "99/99/9999"), 325, Gx_line+40, 386, Gx_line+55, 258, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					// The header takes 113 units. The break leaves the loop without checking
					// whether Inc still fits below it.
					Gx_line = (int)(Gx_line+113);
					break  ;
				}
				// While skipping, the line moves down one unit per pass until ToSkip reaches zero
				// or the page is full.
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			// Passes the current page number to the printer after every layout step.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Output always goes through the report viewer output type.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Shows a modal dialog with both dates preset to their current values and writes the
		/// edited dates back. It also takes the output target the user chose and returns whether
		/// the dialog was confirmed.
		/// </summary>
		bool doAsk( )
		{
			GUIObjectDatetime objdtagui_dtaini;
			objdtagui_dtaini = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", GXTypeConstants.DATE));
			GUIObjectDatetime objdtagui_dtafin;
			objdtagui_dtafin = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", GXTypeConstants.DATE));
			objdtagui_dtaini.setValue(AV10DtaIni);
			objdtagui_dtafin.setValue(AV9DtaFin);
			GXAsk ask_control_ctrl ;
			ask_control_ctrl = new GXAsk( "Relatório de Pagamentos Por Cliente (Posto Talderel)" , true ,
			 new GXAskObject[] { new GXAskObject( objdtagui_dtaini, "Data Inicial: ",10), new GXAskObject( objdtagui_dtafin, "  Data Final: ",10)});
			AV10DtaIni = objdtagui_dtaini.getValue() ;
			AV9DtaFin = objdtagui_dtafin.getValue() ;
			Gx_out = ask_control_ctrl.getOutput() ;
			return ask_control_ctrl.getConfirmed() ;
		}

		/// <summary>
		/// Connections are closed only for a stand-alone run. A nested call leaves them to its
		/// caller.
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

		/// <summary>
		/// Resets the working strings and buffers and binds the cursor buffers. It stamps the run
		/// date and time, picks the default output from Gx_dev, and finally shows the dialog. Every
		/// execute path therefore asks for the dates before anything is printed.
		/// </summary>
		public override void initialize( )
		{
			Gx_msg = "";
			AV28Pgmname = "";
			AV29Pgmdesc = "";
			AV14OK = "";
			AV13Logotipo = "";
			AV30Logotipo_GXI = "";
			scmdbuf = "";
			P02PM2_A25CMEmpCod = new short[1] ;
			P02PM2_A511CRCliCod = new long[1] ;
			P02PM2_A502CRCliDes = new string[] {""} ;
			A502CRCliDes = "";
			P02PM3_A2803CRMovSeq = new int[1] ;
			P02PM3_A25CMEmpCod = new short[1] ;
			P02PM3_A26CMFilCod = new short[1] ;
			P02PM3_A3033CRMov5DtaP = new DateTime[] {DateTime.MinValue} ;
			P02PM3_A2747CRMov2CodC = new long[1] ;
			P02PM3_n2747CRMov2CodC = new bool[] {false} ;
			P02PM3_A2746CRMov2Sit = new short[1] ;
			P02PM3_A2954CRMov5Obs = new string[] {""} ;
			P02PM3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02PM3_A3034CRMov5VlrO = new decimal[1] ;
			P02PM3_A2794CRMov2ComV = new string[] {""} ;
			P02PM3_A2748CRMov2Flag = new string[] {""} ;
			P02PM3_A2767CRMov2VdaC = new string[] {""} ;
			P02PM3_A2877CRMov3Par = new short[1] ;
			P02PM3_A2955CRMov5Cod = new short[1] ;
			A3033CRMov5DtaP = DateTime.MinValue;
			A2954CRMov5Obs = "";
			A2802CRMovDta = DateTime.MinValue;
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A2767CRMov2VdaC = "";
			A5617CRMov2X = "";
			GXt_char1 = "";
			Gx_date = DateTime.MinValue;
			Gx_time = "";
			AV13Logotipo = "";
			// The buffer arrays are bound by position to cursors 0 and 1 of ppo005a__default. Each
			// fetch fills element 0, which executePrivate reads, so the order of the arrays must
			// match the cursor columns.
			pr_default = new DataStoreProvider(context, new ppo005a__default(),
				new Object[][] {
				new Object[] {
				P02PM2_A25CMEmpCod, P02PM2_A511CRCliCod, P02PM2_A502CRCliDes
				}
				, new Object[] {
				P02PM3_A2803CRMovSeq, P02PM3_A25CMEmpCod, P02PM3_A26CMFilCod, P02PM3_A3033CRMov5DtaP, P02PM3_A2747CRMov2CodC, P02PM3_n2747CRMov2CodC, P02PM3_A2746CRMov2Sit, P02PM3_A2954CRMov5Obs, P02PM3_A2802CRMovDta, P02PM3_A3034CRMov5VlrO,
				P02PM3_A2794CRMov2ComV, P02PM3_A2748CRMov2Flag, P02PM3_A2767CRMov2VdaC, P02PM3_A2877CRMov3Par, P02PM3_A2955CRMov5Cod
				}
				}
			);
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			AV29Pgmdesc = "Relatório de Pagamentos Por Cliente (Posto Talderel)";
			AV28Pgmname = "PPO005A";
			Gx_line = 0;
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			AV29Pgmdesc = "Relatório de Pagamentos Por Cliente (Posto Talderel)";
			AV28Pgmname = "PPO005A";
			context.Gx_err = 0;
			// Gx_dev equal to "S" selects the printer and any other value selects the screen. The
			// dialog's output choice then overwrites this default.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// Stores the negation of the dialog result, which executePrivate checks first.
			askCanceled = !doAsk();
		}

		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short AV16V1 ;
		private short AV11Ec ;
		private short AV12FilCod ;
		private short A2746CRMov2Sit ;
		private short A2877CRMov3Par ;
		private short A2955CRMov5Cod ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int A2803CRMovSeq ;
		private int Gx_OldLine ;
		private long A511CRCliCod ;
		private long A2747CRMov2CodC ;
		/// <summary>
		/// Grand totals over all clients: open amount, before-range, in-range and total paid.
		/// </summary>
		private decimal AV20VlrTotAbe ;
		private decimal AV22VlrTotAnt ;
		private decimal AV21VlrTotPos ;
		private decimal AV23VlrTotPgt ;
		/// <summary>
		/// Per-client values, reset after each client line is printed.
		/// </summary>
		private decimal AV17VlrAbe ;
		private decimal A3034CRMov5VlrO ;
		private decimal AV18VlrAnt ;
		private decimal AV19VlrPos ;
		private decimal AV24VlrPgt ;
		private string AV15UsuNom ;
		private string Gx_msg ;
		private string AV28Pgmname ;
		private string AV29Pgmdesc ;
		private string AV14OK ;
		private string scmdbuf ;
		private string A502CRCliDes ;
		private string A2794CRMov2ComV ;
		private string A2748CRMov2Flag ;
		private string A2767CRMov2VdaC ;
		private string A5617CRMov2X ;
		private string GXt_char1 ;
		private string Gx_time ;
		/// <summary>
		/// Start and end of the reporting range, set by the caller and possibly edited in the
		/// dialog. They are compared inclusively against movement dates.
		/// </summary>
		private DateTime AV10DtaIni ;
		private DateTime AV9DtaFin ;
		private DateTime A3033CRMov5DtaP ;
		private DateTime A2802CRMovDta ;
		private DateTime Gx_date ;
		/// <summary>
		/// True when the dialog was not confirmed, which makes executePrivate return without
		/// printing.
		/// </summary>
		private bool askCanceled ;
		private bool n2747CRMov2CodC ;
		private string AV8CMEmpNomFan ;
		private string AV30Logotipo_GXI ;
		private string A2954CRMov5Obs ;
		private string AV13Logotipo ;
		private string Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private string aP2_CMEmpNomFan ;
		private DateTime aP3_DtaIni ;
		private DateTime aP4_DtaFin ;
		private short aP5_V1 ;
		private string aP6_UsuNom ;
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		private short[] P02PM2_A25CMEmpCod ;
		private long[] P02PM2_A511CRCliCod ;
		private string[] P02PM2_A502CRCliDes ;
		private int[] P02PM3_A2803CRMovSeq ;
		private short[] P02PM3_A25CMEmpCod ;
		private short[] P02PM3_A26CMFilCod ;
		private DateTime[] P02PM3_A3033CRMov5DtaP ;
		private long[] P02PM3_A2747CRMov2CodC ;
		private bool[] P02PM3_n2747CRMov2CodC ;
		private short[] P02PM3_A2746CRMov2Sit ;
		private string[] P02PM3_A2954CRMov5Obs ;
		private DateTime[] P02PM3_A2802CRMovDta ;
		private decimal[] P02PM3_A3034CRMov5VlrO ;
		private string[] P02PM3_A2794CRMov2ComV ;
		private string[] P02PM3_A2748CRMov2Flag ;
		private string[] P02PM3_A2767CRMov2VdaC ;
		private short[] P02PM3_A2877CRMov3Par ;
		private short[] P02PM3_A2955CRMov5Cod ;
	}

}
