/*
 * Prints a report titled "Parcelas do Fundo Perdido" for the AV15Ec code, with either one line per
 * installment or one total line per client, followed by a grand total. Each entry point copies its
 * arguments into fields and calls initialize. initialize resets state, binds one-element buffers
 * to three cursors and asks the user for the detail switch and the output. executePrivate then
 * calls evlavo57a for the header data and logo, reads one row of cursor 0, and loops over cursor 1
 * rows and, inside each, over cursor 2 rows that pcr70f classifies. H25U0 runs before each drawn
 * block to break pages and redraw the page header, and cleanup closes connections only when this
 * instance built its own context.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Threading;
using System.Drawing.      Printing;
using GeneXus.Printer;
namespace GeneXus.Programs
{
	/// <summary>
	/// One instance carries the arguments, the cursor buffers, the totals and the page position
	/// (Gx_line, Gx_page, ToSkip) between executePrivate and H25U0.
	/// </summary>
	public class rrcr01j : GXWinProcedure
	{
		/// <summary>
		/// Builds its own context and data stores, so IsMain is true and cleanup will close that
		/// context's connections.
		/// </summary>
		public rrcr01j( int hnd ,
                       ModelContext jContext ) : base( hnd , jContext )
		{
			this.IsMain = true ;
			this.context = new GxContext( );
			DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("GeneXusXEv2") ;
			this.dsFendaRa = this.context.GetDataStore("FendaRa");
			this.dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the handle-taking constructor, but without passing a handle or model context to
		/// the base.
		/// </summary>
		public rrcr01j( )
		{
			this.context = new GeneXus.Application.GxContext(  );
			DataStoreUtil.LoadDataStores( this.context);
			this.dsFendaRa= this.context.GetDataStore("FendaRa");
			this.dsDefault= this.context.GetDataStore("Default");
			this.IsMain = true ;
			this.context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Uses the caller's context; IsMain false keeps cleanup from closing the caller's
		/// connections.
		/// </summary>
		public rrcr01j( IGxContext context ) : base( -1 , null )
		{
			this.context = context ;
			this.IsMain = false ;
			this.dsFendaRa= context.GetDataStore("FendaRa");
			this.dsDefault= context.GetDataStore("Default");
		}

		/// <summary>
		/// Like the context-only constructor, but also passes the handle and model context to the
		/// base.
		/// </summary>
		public rrcr01j( IGxContext context ,
                       int hnd ,
                       ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context;
			this.IsMain = false ;
			this.dsFendaRa= context.GetDataStore("FendaRa");
			this.dsDefault= context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// The parameters are ref but come back as they went in. evlavo57a may overwrite the company
		/// code, the switch and the user name, and those are the values returned.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                            ref short aP1_FilIni ,
                            ref short aP2_FilFin ,
                            ref DateTime aP3_DatIni ,
                            ref DateTime aP4_DatFim ,
                            ref short aP5_V1 ,
                            ref string aP6_UsuNom )
		{
			// Arguments go into fields first because executePrivate and H25U0 read them from
			// there, and initialize does not reset these seven fields.
			this.AV15Ec = aP0_Ec;
			this.AV16FilIni = aP1_FilIni;
			this.AV17FilFin = aP2_FilFin;
			this.AV26DatIni = aP3_DatIni;
			this.AV27DatFim = aP4_DatFim;
			this.AV18V1 = aP5_V1;
			this.AV19UsuNom = aP6_UsuNom;
			// initialize also shows the prompt; if it is cancelled, executePrivate returns at once
			// and the arguments are copied back as they were.
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilIni=this.AV16FilIni;
			aP2_FilFin=this.AV17FilFin;
			aP3_DatIni=this.AV26DatIni;
			aP4_DatFim=this.AV27DatFim;
			aP5_V1=this.AV18V1;
			aP6_UsuNom=this.AV19UsuNom;
		}

		/// <summary>
		/// Same run as execute, but the user name is read from the field aP6_UsuNom rather than
		/// from a parameter; afterwards it is written back to that field and returned, so the
		/// result is whatever evlavo57a left in AV19UsuNom.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
                                 ref short aP1_FilIni ,
                                 ref short aP2_FilFin ,
                                 ref DateTime aP3_DatIni ,
                                 ref DateTime aP4_DatFim ,
                                 ref short aP5_V1 )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilIni = aP1_FilIni;
			this.AV17FilFin = aP2_FilFin;
			this.AV26DatIni = aP3_DatIni;
			this.AV27DatFim = aP4_DatFim;
			this.AV18V1 = aP5_V1;
			this.AV19UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilIni=this.AV16FilIni;
			aP2_FilFin=this.AV17FilFin;
			aP3_DatIni=this.AV26DatIni;
			aP4_DatFim=this.AV27DatFim;
			aP5_V1=this.AV18V1;
			aP6_UsuNom=this.AV19UsuNom;
			return AV19UsuNom ;
		}

		/// <summary>
		/// Runs the report on a thread-pool thread with a second instance whose context takes its
		/// submit configuration from this one; initialize, and with it the prompt, still runs on
		/// the calling thread before the work is queued.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
                                  ref short aP1_FilIni ,
                                  ref short aP2_FilFin ,
                                  ref DateTime aP3_DatIni ,
                                  ref DateTime aP4_DatFim ,
                                  ref short aP5_V1 ,
                                  ref string aP6_UsuNom )
		{
			rrcr01j objrrcr01j;
			objrrcr01j = new rrcr01j();
			objrrcr01j.AV15Ec = aP0_Ec;
			objrrcr01j.AV16FilIni = aP1_FilIni;
			objrrcr01j.AV17FilFin = aP2_FilFin;
			objrrcr01j.AV26DatIni = aP3_DatIni;
			objrrcr01j.AV27DatFim = aP4_DatFim;
			objrrcr01j.AV18V1 = aP5_V1;
			objrrcr01j.AV19UsuNom = aP6_UsuNom;
			objrrcr01j.context.SetSubmitInitialConfig(context);
			objrrcr01j.initialize();
			// The queued callback receives the new instance as its state, so this method returns
			// before printing starts.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcr01j);
			// These copies read this instance's fields, not those of the queued instance, so the
			// ref arguments do not carry results of the background run.
			aP0_Ec=this.AV15Ec;
			aP1_FilIni=this.AV16FilIni;
			aP2_FilFin=this.AV17FilFin;
			aP3_DatIni=this.AV26DatIni;
			aP4_DatFim=this.AV27DatFim;
			aP5_V1=this.AV18V1;
			aP6_UsuNom=this.AV19UsuNom;
		}

		/// <summary>
		/// Thread-pool entry point: an exception from the run is logged under the source "SIL3000"
		/// and then thrown again on the pool thread.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrcr01j)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000" , e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Set by initialize when the prompt is not confirmed; returning here opens no printer
			// and does not call cleanup.
			if ( askCanceled )
			{
				return  ;
			}
			M_top = 0;
			M_bot = 3;
			// Provisional value; it is recomputed once initPrinter has succeeded.
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				try
				{
					// A false result ends the run through cleanup before any document name or page
					// is set.
					if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
					{
						cleanup();
						return;
					}
					getPrinter().GxSetDocName("Parcelas - Fundo Perdido") ;
					getPrinter().setModal(true) ;
					// Usable height is the page height minus three line heights: with gxYPage at
					// 100 and lineHeight 15 this is 100 - 45 = 55.
					P_lines = (int)(gxYPage-(lineHeight*3));
					// Starting one past P_lines makes the first H25U0 call see an overflow and
					// start a page with its header.
					Gx_line = (int)(P_lines+1);
					getPrinter().setPageLines(P_lines);
					getPrinter().setLineHeight(lineHeight);
					getPrinter().setM_top(M_top);
					getPrinter().setM_bot(M_bot);
					// evlavo57a exchanges values by position in this 14-slot array. Slots 1 to 5 and
					// 11 to 13 are read back only if the array keeps exactly 14 entries. Otherwise
					// the values sent are kept.
					args = new Object[] {AV15Ec, AV20FilCod, AV33CMEmpNomFa, Gx_msg, AV40Pgmname, AV41Pgmdesc, "", "", "", "", "", AV34OK, AV18V1, AV19UsuNom} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 14 ) )
					{
						AV15Ec = (short)(args[0]) ;
						AV20FilCod = (short)(args[1]) ;
						AV33CMEmpNomFa = (string)(args[2]) ;
						Gx_msg = (string)(args[3]) ;
						AV40Pgmname = (string)(args[4]) ;
						AV41Pgmdesc = (string)(args[5]) ;
						AV34OK = (string)(args[11]) ;
						AV18V1 = (short)(args[12]) ;
						AV19UsuNom = (string)(args[13]) ;
					}
					// "N" from evlavo57a stops the report before any page is started.
					if ( StringUtil.StrCmp(AV34OK, "N") == 0 )
					{
						cleanup();
						return;
					}
					// Gx_msg carries the logo path out of evlavo57a. It is copied for the page header
					// and cleared so it is not reused as a message.
					AV32Logotipo = Gx_msg;
					AV42Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
					Gx_msg = "";
					/* Using cursor P025U2 */
					pr_default.execute(0, new Object[] {AV15Ec, AV20FilCod});
					// Read like a For First: only the first row is used, giving the system id for
					// the page header and the day count used for dates and the footer. With no row
					// both keep the values they had; AV23SisIde is empty after initialize.
					while ( (pr_default.getStatus(0) != 101) )
					{
						A26CMFilCod = P025U2_A26CMFilCod[0];
						A25CMEmpCod = P025U2_A25CMEmpCod[0];
						A1548CMEmpSisId = P025U2_A1548CMEmpSisId[0];
						A1952CMFilQtdDi = P025U2_A1952CMFilQtdDi[0];
						A1548CMEmpSisId = P025U2_A1548CMEmpSisId[0];
						AV23SisIde = A1548CMEmpSisId;
						AV31CMFilQtdDiaLctAutFunPer = A1952CMFilQtdDi;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(0);
					/* Using cursor P025U3 */
					pr_default.execute(1, new Object[] {AV15Ec});
					// One pass per cursor 1 row, each treated as a client; AV30TotCli starts again
					// at 0 for every client.
					while ( (pr_default.getStatus(1) != 101) )
					{
						A511CRCliCod = P025U3_A511CRCliCod[0];
						A25CMEmpCod = P025U3_A25CMEmpCod[0];
						A502CRCliDes = P025U3_A502CRCliDes[0];
						AV24CodCli = A511CRCliCod;
						AV30TotCli = 0;
						/* Using cursor P025U4 */
						pr_default.execute(2, new Object[] {AV15Ec, AV24CodCli, A511CRCliCod, AV18V1, AV26DatIni, AV27DatFim, AV16FilIni, AV17FilFin});
						// Cursor 2 is opened with the AV15Ec code, the client code twice, AV18V1,
						// the DatIni to DatFim dates and the FilIni to FilFin range as its
						// parameters.
						while ( (pr_default.getStatus(2) != 101) )
						{
							A2747CRMov2CodC = P025U4_A2747CRMov2CodC[0];
							n2747CRMov2CodC = P025U4_n2747CRMov2CodC[0];
							A26CMFilCod = P025U4_A26CMFilCod[0];
							A2844CRMov3DtaV = P025U4_A2844CRMov3DtaV[0];
							A3101CRMov3FunP = P025U4_A3101CRMov3FunP[0];
							A2841CRMov3CodC = P025U4_A2841CRMov3CodC[0];
							A2847CRMov3Flag = P025U4_A2847CRMov3Flag[0];
							A2742CRMov2NroC = P025U4_A2742CRMov2NroC[0];
							A25CMEmpCod = P025U4_A25CMEmpCod[0];
							A2843CRMov3VlAb = P025U4_A2843CRMov3VlAb[0];
							A1420CRMov2DesC = P025U4_A1420CRMov2DesC[0];
							A2877CRMov3Par = P025U4_A2877CRMov3Par[0];
							A2803CRMovSeq = P025U4_A2803CRMovSeq[0];
							A2802CRMovDta = P025U4_A2802CRMovDta[0];
							A2794CRMov2ComV = P025U4_A2794CRMov2ComV[0];
							A2748CRMov2Flag = P025U4_A2748CRMov2Flag[0];
							A2767CRMov2VdaC = P025U4_A2767CRMov2VdaC[0];
							A2747CRMov2CodC = P025U4_A2747CRMov2CodC[0];
							n2747CRMov2CodC = P025U4_n2747CRMov2CodC[0];
							A2742CRMov2NroC = P025U4_A2742CRMov2NroC[0];
							A1420CRMov2DesC = P025U4_A1420CRMov2DesC[0];
							A2794CRMov2ComV = P025U4_A2794CRMov2ComV[0];
							A2748CRMov2Flag = P025U4_A2748CRMov2Flag[0];
							A2767CRMov2VdaC = P025U4_A2767CRMov2VdaC[0];
							// pcr70f receives the VdaC, Flag and ComV values and a fourth slot
							// seeded from the previous A5617CRMov2X. All four are read back only
							// if args still has exactly 4 entries, and the fourth then becomes
							// A5617CRMov2X.
							GXt_char1 = A5617CRMov2X;
							args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
							ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 4 ) )
							{
								A2767CRMov2VdaC = (string)(args[0]) ;
								A2748CRMov2Flag = (string)(args[1]) ;
								A2794CRMov2ComV = (string)(args[2]) ;
								GXt_char1 = (string)(args[3]) ;
							}
							A5617CRMov2X = GXt_char1;
							// Only rows that pcr70f marks "S" or "P" count; any other row prints
							// nothing and adds to no total.
							if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 || StringUtil.StrCmp(A5617CRMov2X, "P") == 0 )
							{
								// Detail mode draws one 17-unit line per counted row; summary mode
								// adds the row to the client's total instead.
								if ( StringUtil.StrCmp(AV28ImpDet, "S") == 0 )
								{
									H25U0( false, 17) ;
									getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, (int)(255), (int)(255), (int)(255));
									getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 0, Gx_line+0, 51, Gx_line+17, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 81, Gx_line+0, 126, Gx_line+17, 258, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 171, Gx_line+0, 187, Gx_line+17, 258, 0, 0, 0) ;
									getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 239, Gx_line+0, 305, Gx_line+17, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 371, Gx_line+0, 554, Gx_line+17, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2843CRMov3VlAb, "ZZZ,ZZZ,ZZ9.99")), 590, Gx_line+2, 693, Gx_line+19, 258, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+17);
								}
								else
								{
									// AV29CRMov3DtaVcto is overwritten on each counted row, so the
									// client line shows the last counted row's due date plus the
									// day count; day 10 of a 31-day month plus 30 days lands on
									// day 9 of the next month.
									AV30TotCli = (decimal)(AV30TotCli+A2843CRMov3VlAb);
									AV29CRMov3DtaVcto = DateTimeUtil.DAdd( A2844CRMov3DtaV, (int)(AV31CMFilQtdDiaLctAutFunPer));
								}
								// The grand total takes every counted row in both modes, and
								// AV21Total is not reset by initialize.
								AV21Total = (decimal)(AV21Total+A2843CRMov3VlAb);
							}
							pr_default.readNext(2);
						}
						pr_default.close(2);
						// A client line prints only for a non-zero total: in detail mode
						// AV30TotCli stays 0, so no client lines appear, and a client whose rows
						// are 50 and -50 is left out as well.
						if ( AV30TotCli != Convert.ToDecimal( 0) )
						{
							// H25U0 starts a new page first if 18 more units would pass P_lines.
							H25U0( false, 18) ;
							getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, (int)(255), (int)(255), (int)(255));
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 371, Gx_line+2, 554, Gx_line+19, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30TotCli, "ZZZ,ZZZ,ZZ9.99")), 590, Gx_line+2, 693, Gx_line+19, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( AV29CRMov3DtaVcto, "99/99/9999"), 184, Gx_line+2, 250, Gx_line+19, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+18);
						}
						pr_default.readNext(1);
					}
					pr_default.close(1);
					// Footer: 57 units are reserved, then a box, the day count from cursor 0 and
					// the grand total are drawn.
					H25U0( false, 57) ;
					getPrinter().GxDrawRect(0, Gx_line+4, 768, Gx_line+54, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, (int)(255), (int)(255), (int)(255));
					getPrinter().GxDrawText("Quantidade de Dias de Atraso que Lança Automaticamente a Parcela no Fundo Perdido = ", 0, Gx_line+38, 507, Gx_line+53, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 18, true, true, false, false, 0, 0, 0, 0, 0, (int)(255), (int)(255), (int)(255));
					getPrinter().GxDrawText("Total", 515, Gx_line+6, 589, Gx_line+35, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, (int)(255), (int)(255), (int)(255));
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV31CMFilQtdDiaLctAutFunPer), "ZZZ9")), 507, Gx_line+38, 537, Gx_line+55, 258, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 14, false, false, false, false, 0, 0, 0, 0, 0, (int)(255), (int)(255), (int)(255));
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV21Total, "ZZZ,ZZZ,ZZ9.99")), 598, Gx_line+7, 745, Gx_line+33, 258, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+57);
					// With ToSkip at P_lines + 1 and bFoot true, H25U0 moves Gx_line down one unit
					// per pass until it reaches P_lines, ends the page and returns. That count
					// reaches P_lines from any Gx_line of 0 or more.
					ToSkip = (int)(P_lines+1);
					H25U0( true, 0) ;
				}
				catch ( GeneXus.Printer.ProcessInterruptedException  )
				{
				}
			}
			finally
			{
				// Runs after a normal end, after an early return and after a
				// ProcessInterruptedException, which is swallowed here and in the inner catch. The
				// early returns have already called cleanup before these calls run.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( GeneXus.Printer.ProcessInterruptedException  )
				{
				}
				endPrinter();
			}
			cleanup();
		}

		/// <summary>
		/// Reserves Inc units on the current page. When Gx_line + Inc would pass P_lines, it ends
		/// the open page, starts the next one, draws the header and column headings and leaves
		/// Gx_line below them. While ToSkip is positive it instead advances one unit per pass. With
		/// P_lines 720 and Gx_line 710, Inc 17 gives 727 &gt; 720 and a new page, while Inc 10
		/// gives 720 and none.
		/// </summary>
		protected void H25U0( bool bFoot ,
                             int Inc )
		{
			while ( ToSkip > 0 || ( Gx_line + Inc > P_lines ) )
			{
				// Uses >= where the loop test uses >, so an exact fit never breaks the page for
				// Inc, but stepping with ToSkip ends the page as soon as Gx_line reaches P_lines.
				if ( Gx_line + Inc >= P_lines )
				{
					if ( Gx_page > 0 )
					{
						// Gx_line is pinned at P_lines before the page ends; with bFoot the caller
						// is closing the report, so no new page is started.
						Gx_line = P_lines;
						getPrinter().GxEndPage();
						if ( bFoot )
						{
							return  ;
						}
					}
					// Starting a page drops any pending ToSkip, and the break after the headings
					// ends the loop.
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage();
					// The header box is 84 units tall, and the whole header advances Gx_line by 92
					// units.
					getPrinter().GxDrawRect(0, Gx_line, 768, Gx_line+84, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, (int)(255), (int)(255), (int)(255));
					getPrinter().GxDrawText("Hora", 633, Gx_line+16, 662, Gx_line+32, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, (int)(255), (int)(255), (int)(255));
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 667, Gx_line+16, 760, Gx_line+33, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, (int)(255), (int)(255), (int)(255));
					getPrinter().GxDrawText("Pagina", 621, Gx_line+31, 663, Gx_line+47, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Usuário", 616, Gx_line+47, 663, Gx_line+63, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, (int)(255), (int)(255), (int)(255));
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19UsuNom, "@!")), 667, Gx_line+47, 720, Gx_line+64, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 667, Gx_line+31, 712, Gx_line+48, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 669, Gx_line+0, 720, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, (int)(255), (int)(255), (int)(255));
					getPrinter().GxDrawText("Data", 634, Gx_line+0, 662, Gx_line+16, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, (int)(255), (int)(255), (int)(255));
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40Pgmname, "")), 667, Gx_line+63, 824, Gx_line+80, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, (int)(255), (int)(255), (int)(255));
					getPrinter().GxDrawText("Programa", 604, Gx_line+63, 662, Gx_line+79, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 18, true, true, false, false, 0, 0, 0, 0, 0, (int)(255), (int)(255), (int)(255));
					getPrinter().GxDrawText("Parcelas do Fundo Perdido", 245, Gx_line+14, 568, Gx_line+43, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, (int)(255), (int)(255), (int)(255));
					getPrinter().GxDrawText(context.localUtil.Format( AV26DatIni, "99/99/9999"), 333, Gx_line+50, 407, Gx_line+67, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV27DatFim, "99/99/9999"), 450, Gx_line+50, 524, Gx_line+67, 256, 0, 0, 0) ;
					getPrinter().GxDrawBitMap(AV32Logotipo, 3, Gx_line+6, 150, Gx_line+65);
					getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, (int)(255), (int)(255), (int)(255));
					getPrinter().GxDrawText("Período", 277, Gx_line+51, 325, Gx_line+65, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("até", 420, Gx_line+51, 440, Gx_line+65, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, (int)(255), (int)(255), (int)(255));
					// The AV15Ec code and the system id from cursor 0 sit at the top left. Cursor
					// 0 is read before any page starts, so every page shows the same id.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 163, Gx_line+2, 186, Gx_line+19, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23SisIde, "@!")), 184, Gx_line+2, 315, Gx_line+19, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+92);
					// Headings follow the same switch as the body: the per-installment columns for
					// "S", the client-summary columns otherwise. Either adds 18 units, so body
					// lines on a new page start 110 units below the top margin.
					if ( StringUtil.StrCmp(AV28ImpDet, "S") == 0 )
					{
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, (int)(255), (int)(255), (int)(255));
						getPrinter().GxDrawText("Parcela", 142, Gx_line+1, 194, Gx_line+18, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Vencimento", 219, Gx_line+1, 293, Gx_line+18, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Cliente", 371, Gx_line+1, 423, Gx_line+18, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor em Aberto", 568, Gx_line+1, 678, Gx_line+18, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Seq.", 86, Gx_line+1, 116, Gx_line+18, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Dt.Venda", 0, Gx_line+1, 59, Gx_line+18, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+18);
					}
					else
					{
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, (int)(255), (int)(255), (int)(255));
						getPrinter().GxDrawText("Data Lançamento no Fundo Perdido", 98, Gx_line+1, 332, Gx_line+18, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor em Aberto", 568, Gx_line+0, 678, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Cliente", 371, Gx_line+0, 423, Gx_line+17, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+18);
					}
					if (true) break;
				}
				// ToSkip stepping: each pass moves one unit down the page.
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			// Hands the current page count to the printer; a bFoot call that ended a page returns
			// before this.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			// Returns the GxReportUtils.OUTPUT_RVIEWER_DLL constant as this report's output type.
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows a one-field prompt seeded with AV28ImpDet and returns whether the user confirmed.
		/// The field and the output choice in Gx_out are read back either way.
		/// </summary>
		bool doAsk( )
		{
			GUIObjectString oImpDet = new GUIObjectString( new GXEdit(1, "", GXTypeConstants.CHAR));
			oImpDet.setValue( AV28ImpDet);
			GXAsk UserAsk = new GXAsk(
				"Parcelas - Fundo Perdido",
				true,
				new GXAskObject[]{ new GXAskObject( oImpDet, "Imprimir Detalhado por Parcelas ? (S)", 1)});
			// Only an answer that StrCmp finds equal to "S" selects the per-installment layout; an
			// empty answer or any other text gives one line per client.
			AV28ImpDet = oImpDet.getValue();
			Gx_out = UserAsk.getOutput();
			return UserAsk.getConfirmed();
		}

		/// <summary>
		/// Ends every run. IsMain decides whether connections close, so a context lent by a caller
		/// stays open; exitApplication is called in both cases.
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
		/// Resets state, allocates the cursor buffers and shows the prompt, so it must run on an
		/// instance before executePrivate does.
		/// </summary>
		public override void initialize( )
		{
			AV33CMEmpNomFa = "";
			Gx_msg = "";
			AV40Pgmname = "";
			AV41Pgmdesc = "";
			AV34OK = "";
			AV32Logotipo = "";
			AV42Logotipo_GXI = "";
			scmdbuf = "";
			// Each cursor column has a one-element array; the current row lands in element 0,
			// which executePrivate reads after each execute and readNext.
			P025U2_A26CMFilCod = new short[1];
			P025U2_A25CMEmpCod = new short[1];
			P025U2_A1548CMEmpSisId = new string[] {""} ;
			P025U2_A1952CMFilQtdDi = new short[1];
			A1548CMEmpSisId = "";
			AV23SisIde = "";
			P025U3_A511CRCliCod = new long[1];
			P025U3_A25CMEmpCod = new short[1];
			P025U3_A502CRCliDes = new string[] {""} ;
			A502CRCliDes = "";
			P025U4_A2747CRMov2CodC = new long[1];
			P025U4_n2747CRMov2CodC = new bool[] {false} ;
			P025U4_A26CMFilCod = new short[1];
			P025U4_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P025U4_A3101CRMov3FunP = new string[] {""} ;
			P025U4_A2841CRMov3CodC = new long[1];
			P025U4_A2847CRMov3Flag = new string[] {""} ;
			P025U4_A2742CRMov2NroC = new long[1];
			P025U4_A25CMEmpCod = new short[1];
			P025U4_A2843CRMov3VlAb = new decimal[1];
			P025U4_A1420CRMov2DesC = new string[] {""} ;
			P025U4_A2877CRMov3Par = new short[1];
			P025U4_A2803CRMovSeq = new int[1];
			P025U4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P025U4_A2794CRMov2ComV = new string[] {""} ;
			P025U4_A2748CRMov2Flag = new string[] {""} ;
			P025U4_A2767CRMov2VdaC = new string[] {""} ;
			A2844CRMov3DtaV = DateTime.MinValue;
			A3101CRMov3FunP = "";
			A2847CRMov3Flag = "";
			A1420CRMov2DesC = "";
			A2802CRMovDta = DateTime.MinValue;
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A2767CRMov2VdaC = "";
			A5617CRMov2X = "";
			GXt_char1 = "";
			AV28ImpDet = "";
			AV29CRMov3DtaVcto = DateTime.MinValue;
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV32Logotipo = "";
			// The groups are indexed 0, 1 and 2, the same numbers executePrivate passes to
			// execute, readNext and close.
			this.pr_default = new DataStoreProvider(context, new rrcr01j__default(),
				new Object[][] {
					new Object[] {
					P025U2_A26CMFilCod, P025U2_A25CMEmpCod, P025U2_A1548CMEmpSisId, P025U2_A1952CMFilQtdDi
					}
					, new Object[] {
					P025U3_A511CRCliCod, P025U3_A25CMEmpCod, P025U3_A502CRCliDes
					}
					, new Object[] {
					P025U4_A2747CRMov2CodC, P025U4_n2747CRMov2CodC, P025U4_A26CMFilCod, P025U4_A2844CRMov3DtaV, P025U4_A3101CRMov3FunP, P025U4_A2841CRMov3CodC, P025U4_A2847CRMov3Flag, P025U4_A2742CRMov2NroC, P025U4_A25CMEmpCod, P025U4_A2843CRMov3VlAb,
					P025U4_A1420CRMov2DesC, P025U4_A2877CRMov3Par, P025U4_A2803CRMovSeq, P025U4_A2802CRMovDta, P025U4_A2794CRMov2ComV, P025U4_A2748CRMov2Flag, P025U4_A2767CRMov2VdaC
					}
				}
			);
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context);
			// Date and time are taken once per run, so every page header shows the same values.
			Gx_time = context.localUtil.Time( );
			AV41Pgmdesc = "Parcelas - Fundo Perdido";
			AV40Pgmname = "RRCR01J";
			Gx_line = 0;
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV41Pgmdesc = "Parcelas - Fundo Perdido";
			AV40Pgmname = "RRCR01J";
			context.Gx_err = 0;
			// Gx_dev "S" makes the printer the default output and anything else the screen; the
			// prompt can still change Gx_out.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// Because the prompt runs here, a cancelled dialog is known before executePrivate
			// starts.
			askCanceled = ! ( doAsk() );
		}

		private short AV15Ec ;
		private short AV16FilIni ;
		private short AV17FilFin ;
		private short AV18V1 ;
		private short AV20FilCod ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A1952CMFilQtdDi ;
		/// <summary>
		/// Day count from cursor 0: added to due dates in summary mode and printed in the footer.
		/// </summary>
		private short AV31CMFilQtdDiaLctAutFunPer ;
		private short A2877CRMov3Par ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Pending one-unit steps for H25U0; set only for the final page close.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int A2803CRMovSeq ;
		private int Gx_OldLine ;
		private long A511CRCliCod ;
		private long AV24CodCli ;
		private long A2747CRMov2CodC ;
		private long A2841CRMov3CodC ;
		private long A2742CRMov2NroC ;
		/// <summary>
		/// Per-client sum of counted rows in summary mode; reset for each client.
		/// </summary>
		private decimal AV30TotCli ;
		private decimal A2843CRMov3VlAb ;
		/// <summary>
		/// Grand total over all clients, printed in the footer.
		/// </summary>
		private decimal AV21Total ;
		private string AV19UsuNom ;
		private string Gx_msg ;
		private string AV40Pgmname ;
		private string AV41Pgmdesc ;
		private string AV34OK ;
		private string scmdbuf ;
		private string A1548CMEmpSisId ;
		private string AV23SisIde ;
		private string A502CRCliDes ;
		private string A3101CRMov3FunP ;
		private string A2847CRMov3Flag ;
		private string A1420CRMov2DesC ;
		private string A2794CRMov2ComV ;
		private string A2748CRMov2Flag ;
		private string A2767CRMov2VdaC ;
		private string A5617CRMov2X ;
		private string GXt_char1 ;
		/// <summary>
		/// Answer from the prompt; chooses detail or summary layout in both the body and the column
		/// headings.
		/// </summary>
		private string AV28ImpDet ;
		private string Gx_time ;
		private DateTime AV26DatIni ;
		private DateTime AV27DatFim ;
		private DateTime A2844CRMov3DtaV ;
		private DateTime A2802CRMovDta ;
		private DateTime AV29CRMov3DtaVcto ;
		private DateTime Gx_date ;
		/// <summary>
		/// True when the prompt was not confirmed; executePrivate then prints nothing.
		/// </summary>
		private bool askCanceled ;
		private bool n2747CRMov2CodC ;
		private string AV33CMEmpNomFa ;
		private string AV42Logotipo_GXI ;
		private string AV32Logotipo ;
		private string Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilIni ;
		private short aP2_FilFin ;
		private DateTime aP3_DatIni ;
		private DateTime aP4_DatFim ;
		private short aP5_V1 ;
		private string aP6_UsuNom ;
		/// <summary>
		/// Positional buffer shared by the evlavo57a and pcr70f calls; it is replaced before each
		/// call.
		/// </summary>
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		private short[] P025U2_A26CMFilCod ;
		private short[] P025U2_A25CMEmpCod ;
		private string[] P025U2_A1548CMEmpSisId ;
		private short[] P025U2_A1952CMFilQtdDi ;
		private long[] P025U3_A511CRCliCod ;
		private short[] P025U3_A25CMEmpCod ;
		private string[] P025U3_A502CRCliDes ;
		private long[] P025U4_A2747CRMov2CodC ;
		private bool[] P025U4_n2747CRMov2CodC ;
		private short[] P025U4_A26CMFilCod ;
		private DateTime[] P025U4_A2844CRMov3DtaV ;
		private string[] P025U4_A3101CRMov3FunP ;
		private long[] P025U4_A2841CRMov3CodC ;
		private string[] P025U4_A2847CRMov3Flag ;
		private long[] P025U4_A2742CRMov2NroC ;
		private short[] P025U4_A25CMEmpCod ;
		private decimal[] P025U4_A2843CRMov3VlAb ;
		private string[] P025U4_A1420CRMov2DesC ;
		private short[] P025U4_A2877CRMov3Par ;
		private int[] P025U4_A2803CRMovSeq ;
		private DateTime[] P025U4_A2802CRMovDta ;
		private string[] P025U4_A2794CRMov2ComV ;
		private string[] P025U4_A2748CRMov2Flag ;
		private string[] P025U4_A2767CRMov2VdaC ;
	}

}
