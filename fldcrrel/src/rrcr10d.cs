/*
 * Prints a paged report of CRTipV rows joined to CRTipV's CRTip entry for one company, with flag
 * 'F', as one boxed row per record followed by a total line. initialize must run before
 * executePrivate, because it creates the cursor buffers and shows the output dialog whose answer
 * decides whether anything is printed. executePrivate calls evlavo57a for the logo path, user name
 * and a go or stop answer. It then reads cursor P02BA2, defined in rrcr10d__default, row by row
 * into the printer. H2BA0 runs before every band and starts a new page with its header when the
 * band would not fit.
 */
using System;
using System.Threading;
using System.ComponentModel.Design;
using System.Web;
using System.Data;
using GeneXus.Printer;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class rrcr10d : GXWinProcedure {
		/// <summary>
		/// Like the parameterless constructor, this builds its own context and marks the instance
		/// as main, so cleanup closes that context's connections.
		/// </summary>
		public rrcr10d( int hnd ,  com.genexus.ModelContext jContext )
		:base( hnd, jContext )
		{
			IsMain = true ;
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context );
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrcr10d()
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context );
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context and sets IsMain false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public rrcr10d( GeneXus.Application.IGxContext context )
		:base( - 1, null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but also passes the handle and model context to
		/// the base class.
		/// </summary>
		public rrcr10d( GeneXus.Application.IGxContext context ,
							 int hnd , com.genexus.ModelContext jContext )
		:base( hnd, jContext )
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
		/// Runs the report in the calling thread. The ref parameters are copied into fields and
		/// then written back, so the caller sees any value the run changed, such as the user name
		/// returned by evlavo57a.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                           ref string aP1_ConBol ,
                           ref DateTime aP2_DtaFin ,
                           ref DateTime aP3_DtaIni ,
                           ref string aP4_Pesquisa ,
                           ref decimal aP5_CRTipVVlr ,
                           ref short aP6_CRTipVFil ,
                           ref string aP7_UsuNom )
		{
			this.AV11Ec = aP0_Ec;
			this.AV15ConBol = aP1_ConBol;
			this.AV16DtaFin = aP2_DtaFin;
			this.AV17DtaIni = aP3_DtaIni;
			this.AV18Pesquisa = aP4_Pesquisa;
			this.AV21CRTipVVlr = aP5_CRTipVVlr;
			this.AV23CRTipVFil = aP6_CRTipVFil;
			this.AV8UsuNom = aP7_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV11Ec;
			aP1_ConBol=this.AV15ConBol;
			aP2_DtaFin=this.AV16DtaFin;
			aP3_DtaIni=this.AV17DtaIni;
			aP4_Pesquisa=this.AV18Pesquisa;
			aP5_CRTipVVlr=this.AV21CRTipVVlr;
			aP6_CRTipVFil=this.AV23CRTipVFil;
			aP7_UsuNom=this.AV8UsuNom;
		}

		/// <summary>
		/// Runs synchronously like execute, but returns the user name instead of taking it as a
		/// parameter. AV8UsuNom starts from the aP7_UsuNom field, not from an argument, and the
		/// value returned is whatever the run leaves in it.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
                                 ref string aP1_ConBol ,
                                 ref DateTime aP2_DtaFin ,
                                 ref DateTime aP3_DtaIni ,
                                 ref string aP4_Pesquisa ,
                                 ref decimal aP5_CRTipVVlr ,
                                 ref short aP6_CRTipVFil )
		{
			this.AV11Ec = aP0_Ec;
			this.AV15ConBol = aP1_ConBol;
			this.AV16DtaFin = aP2_DtaFin;
			this.AV17DtaIni = aP3_DtaIni;
			this.AV18Pesquisa = aP4_Pesquisa;
			this.AV21CRTipVVlr = aP5_CRTipVVlr;
			this.AV23CRTipVFil = aP6_CRTipVFil;
			this.AV8UsuNom = aP7_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV11Ec;
			aP1_ConBol=this.AV15ConBol;
			aP2_DtaFin=this.AV16DtaFin;
			aP3_DtaIni=this.AV17DtaIni;
			aP4_Pesquisa=this.AV18Pesquisa;
			aP5_CRTipVVlr=this.AV21CRTipVVlr;
			aP6_CRTipVFil=this.AV23CRTipVFil;
			aP7_UsuNom=this.AV8UsuNom;
			return AV8UsuNom ;
		}

		/// <summary>
		/// Runs the report on a thread-pool thread with a new instance that has its own context, so
		/// the caller does not wait. The new instance is initialized here on the calling thread,
		/// which also shows its output dialog before the run is queued.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
                                 ref string aP1_ConBol ,
                                 ref DateTime aP2_DtaFin ,
                                 ref DateTime aP3_DtaIni ,
                                 ref string aP4_Pesquisa ,
                                 ref decimal aP5_CRTipVVlr ,
                                 ref short aP6_CRTipVFil ,
                                 ref string aP7_UsuNom )
		{
			rrcr10d objrrcr10d;
			objrrcr10d = new rrcr10d();
			objrrcr10d.AV11Ec = aP0_Ec;
			objrrcr10d.AV15ConBol = aP1_ConBol;
			objrrcr10d.AV16DtaFin = aP2_DtaFin;
			objrrcr10d.AV17DtaIni = aP3_DtaIni;
			objrrcr10d.AV18Pesquisa = aP4_Pesquisa;
			objrrcr10d.AV21CRTipVVlr = aP5_CRTipVVlr;
			objrrcr10d.AV23CRTipVFil = aP6_CRTipVFil;
			objrrcr10d.AV8UsuNom = aP7_UsuNom;
			objrrcr10d.context.SetSubmitInitialConfig(context);
			objrrcr10d.initialize();
			ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objrrcr10d);
			// These values come from this instance, not from the queued copy, so they do not
			// reflect that run.
			aP0_Ec=this.AV11Ec;
			aP1_ConBol=this.AV15ConBol;
			aP2_DtaFin=this.AV16DtaFin;
			aP3_DtaIni=this.AV17DtaIni;
			aP4_Pesquisa=this.AV18Pesquisa;
			aP5_CRTipVVlr=this.AV21CRTipVVlr;
			aP6_CRTipVFil=this.AV23CRTipVFil;
			aP7_UsuNom=this.AV8UsuNom;
		}

		/// <summary>
		/// Entry point on the pool thread, where stateInfo is the instance queued by executeSubmit.
		/// A failure is logged with SIL3000 and then thrown again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrcr10d)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Does nothing when the output dialog in initialize was not confirmed, and cleanup is not
		/// called in that case either.
		/// </summary>
		void executePrivate( )
		{
			/* Output device settings */
			if ( ! (askCanceled==true) )
			{
				M_top = 0;
				M_bot = 6;
				// Provisional page length of 66 less the bottom margin, giving 60; it is
				// recomputed after initPrinter.
				P_lines = (int)(66-M_bot);
				getPrinter().GxClearAttris() ;
				lineHeight = 15;
				PrtOffset = 0;
				gxXPage = 100;
				gxYPage = 100;
				try
				{
					#region Init Printer
					// Returning here still runs the finally block, which ends the page, document
					// and printer after cleanup.
					if(! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1))
					{
						cleanup();
						return  ;
					}
					getPrinter().GxSetDocName("Relatório Convênios Fechados") ;
					getPrinter().setModal(true);
					P_lines = (int)(gxYPage-(lineHeight*6));
					// Setting Gx_line past P_lines makes the first H2BA0 call start page one and
					// draw its header.
					Gx_line = P_lines+1;
					getPrinter().setPageLines(P_lines);
					getPrinter().setLineHeight(lineHeight);
					getPrinter().setM_top(M_top);
					getPrinter().setM_bot(M_bot);

					// evlavo57a takes and returns 14 positional values. Slots 6 to 10 are passed
					// empty and ignored on return, so the slot order must match that program.
					args = new Object[] {AV11Ec, AV12FilCod, AV10CMEmpNomFa, Gx_msg, AV29Pgmname, AV30Pgmdesc, "", "", "", "", "", AV13OK, AV14V1, AV8UsuNom} ;
					// Loads evlavo57a from fldcmpro by name and calls its execute with args; the
					// code below reads the results back from the same array.
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
					// If the call leaves no array, or an array of another length, every field
					// keeps its initialized value; AV13OK then stays empty, so the report still
					// runs.
					if ( ( args != null ) && ( args.Length == 14 ) )
					{
						AV11Ec = (short)(args[0]) ;
						AV12FilCod = (short)(args[1]) ;
						AV10CMEmpNomFa = (string)(args[2]) ;
						Gx_msg = (string)(args[3]) ;
						AV29Pgmname = (string)(args[4]) ;
						AV30Pgmdesc = (string)(args[5]) ;
						AV13OK = (string)(args[11]) ;
						AV14V1 = (short)(args[12]) ;
						AV8UsuNom = (string)(args[13]) ;
					}
					// evlavo57a answers "N" in AV13OK to stop the report before anything is printed.
					if ( StringUtil.StrCmp(AV13OK, "N") == 0 )
					{
						// The finally block below still ends the page and the document after this
						// cleanup.
						cleanup();
						if (true) return;
					}

					// evlavo57a returns the logo path in Gx_msg. The path is moved to the logo field
					// and Gx_msg is cleared so it is not reused as a message.
					AV9Logotipo = Gx_msg;
					AV31Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
					Gx_msg = "";
					AV22Cnt = 1;
					// Pads the trimmed search text to 30 characters with '%', so LIKE does a
					// prefix match: "ABC" becomes "ABC" followed by 27 '%' signs.
					lV18Pesquisa = StringUtil.PadR( StringUtil.RTrim( AV18Pesquisa), 30, "%");
					/* Using cursor P02BA2 */
					pr_default.execute(0, new Object[] {AV11Ec, AV15ConBol, lV18Pesquisa, AV18Pesquisa, AV17DtaIni, AV16DtaFin, AV23CRTipVFil});
					// Status 101 ends the loop once no row is left. Each readNext refills the
					// single-element P02BA2 buffers that are copied below.
					while ( (pr_default.getStatus(0) != 101) )
					{
						A8217CRTipVFil = P02BA2_A8217CRTipVFil[0];
						A3459CRTipVDtaV = P02BA2_A3459CRTipVDtaV[0];
						A3472CRTipVDesC = P02BA2_A3472CRTipVDesC[0];
						A3481CRTipVCodC = P02BA2_A3481CRTipVCodC[0];
						A1014CRTipCod = P02BA2_A1014CRTipCod[0];
						A3457CRTipVFlg = P02BA2_A3457CRTipVFlg[0];
						A25CMEmpCod = P02BA2_A25CMEmpCod[0];
						A3456CRTipVVlr = P02BA2_A3456CRTipVVlr[0];
						A3480CRTipVDta = P02BA2_A3480CRTipVDta[0];
						A1015CRTipDes = P02BA2_A1015CRTipDes[0];
						A6450CRTipVPar = P02BA2_A6450CRTipVPar[0];
						A1015CRTipDes = P02BA2_A1015CRTipDes[0];
						// Makes sure 22 units fit on the page before the row box is drawn, and
						// starts a new page with its header otherwise.
						H2BA0( false, 22) ;
						getPrinter().GxDrawRect(10, Gx_line, 782, Gx_line+22, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// "ZZZ9" blanks leading zeros and LTrim drops the resulting spaces, so
						// code 7 prints as "7".
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1014CRTipCod), "ZZZ9")), 18, Gx_line+3, 48, Gx_line+20, 0+256+2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1015CRTipDes, "@!")), 129, Gx_line+3, 385, Gx_line+20, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( A3480CRTipVDta, "99/99/9999"), 420, Gx_line+3, 494, Gx_line+20, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( A3459CRTipVDtaV, "99/99/9999"), 549, Gx_line+3, 623, Gx_line+20, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3456CRTipVVlr, "ZZZ,ZZZ,ZZ9.99")), 671, Gx_line+3, 774, Gx_line+20, 2+256, 0, 0, 0) ;
						// Gx_OldLine keeps the top of this band, and the next band starts 22 units
						// lower.
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+22);
						pr_default.readNext(0);
					}
					pr_default.close(0);
					// Reserves 46 units for the total band, which may push it onto a new page.
					H2BA0( false, 46) ;
					getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Total: ", 553, Gx_line+11, 614, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// The total shown is the aP5_CRTipVVlr value passed in; the loop above does
					// not add the row values to it.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV21CRTipVVlr, "ZZZ,ZZZ,ZZ9.99")), 613, Gx_line+11, 774, Gx_line+34, 2+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+46);
					// With ToSkip above P_lines, H2BA0 moves Gx_line down one unit at a time until
					// it reaches P_lines. It then ends the page and returns at once, because bFoot
					// is true.
					ToSkip = (int)(P_lines+1);
					H2BA0( true, 0) ;
					#endregion
				}
				catch ( ProcessInterruptedException intEx )
				{
				}
				finally
				{
					#region End Printer
					// Page and document are closed even after an interruption or an early return.
					// An interruption while closing is ignored, so endPrinter still runs.
					try
					{
						getPrinter().GxEndPage() ;
						getPrinter().GxEndDocument() ;
					}
					catch ( ProcessInterruptedException e1)
					{
					}
					endPrinter();
					#endregion
				}
				cleanup();
			}
		}

		/// <summary>
		/// Reserves Inc units for the next band. While the band would pass P_lines, it either moves
		/// down one unit to use up ToSkip or, when no room is left, ends the page and starts a new
		/// one with the header. Example: with P_lines 1000, Gx_line 990 and Inc 22, the sum 1012
		/// exceeds 1000, so the row goes to the next page. With bFoot true, it returns right after
		/// ending the page without starting another.
		/// </summary>
		protected void H2BA0( bool bFoot ,
                              int Inc )
		{
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				if ( Gx_line + Inc < P_lines )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
					ToSkip = (int)(ToSkip-1);
				}
				else
				{
					// On the first call Gx_page is 0, so no page is ended before page one is
					// started.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					// With M_top 0, the header begins at the top of the page.
					Gx_line = (int)(Gx_line+( M_top * lineHeight));
					getPrinter().GxStartPage() ;
					// The header box spans 2 to 88 units below the top and the column captions sit
					// at 91 to 107, so the +108 below puts the first row just under them.
					getPrinter().GxDrawRect(10, Gx_line+2, 782, Gx_line+88, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 694, Gx_line+11, 745, Gx_line+28, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data", 659, Gx_line+11, 687, Gx_line+27, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Programa", 629, Gx_line+60, 687, Gx_line+76, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29Pgmname, "")), 692, Gx_line+60, 849, Gx_line+77, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 692, Gx_line+29, 737, Gx_line+46, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8UsuNom, "@!")), 692, Gx_line+45, 745, Gx_line+62, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Usuário", 641, Gx_line+45, 688, Gx_line+61, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Pagina", 646, Gx_line+29, 688, Gx_line+45, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cód. Convênio", 18, Gx_line+91, 103, Gx_line+107, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Descrição Convênio", 134, Gx_line+91, 251, Gx_line+107, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Dt. Fechamento", 420, Gx_line+91, 512, Gx_line+107, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Dt. Venc.", 549, Gx_line+91, 599, Gx_line+107, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor Fechamento", 671, Gx_line+91, 775, Gx_line+107, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 18, false, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Convênios", 331, Gx_line+29, 449, Gx_line+58, 0+256, 0, 0, 0) ;
					// Draws the logo from the path evlavo57a returned in Gx_msg.
					getPrinter().GxDrawBitMap(AV9Logotipo, 16, Gx_line+5, 163, Gx_line+64) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+108);
					break ;
				}
			}
			// Keeps the printer's page number in step with Gx_page even when no new page was
			// started.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Tells the base class that output goes to the report viewer type from GxReportUtils.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows the output dialog with no input fields. The output it returns replaces Gx_out, and
		/// the result is true only when the user confirmed.
		/// </summary>
		private bool doAsk( )
		{
			com.genexus.ui.GXAsk dialog;
			dialog = new com.genexus.ui.GXAsk("Relatório Convênios Fechados",true,new com.genexus.ui.GXAskObject[0]);
			Gx_out = dialog.getOutput();
			return dialog.getConfirmed();
		}

		/// <summary>
		/// Closes connections only for an instance that owns its context, then calls
		/// exitApplication.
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
		/// Must run before executePrivate. It resets fields, creates the single-element result
		/// buffers and binds them to cursor 0, sets the header date and program name, and asks for
		/// the output device.
		/// </summary>
		public override void initialize( )
		{
			AV10CMEmpNomFa = "";
			Gx_msg = "";
			AV29Pgmname = "";
			AV30Pgmdesc = "";
			AV13OK = "";
			AV9Logotipo = "";
			AV31Logotipo_GXI = "";
			lV18Pesquisa = "";
			scmdbuf = "";
			P02BA2_A8217CRTipVFil = new short[1] ;
			P02BA2_A3459CRTipVDtaV = new DateTime[] {DateTime.MinValue} ;
			P02BA2_A3472CRTipVDesC = new string[] {""} ;
			P02BA2_A3481CRTipVCodC = new long[1] ;
			P02BA2_A1014CRTipCod = new short[1] ;
			P02BA2_A3457CRTipVFlg = new string[] {""} ;
			P02BA2_A25CMEmpCod = new short[1] ;
			P02BA2_A3456CRTipVVlr = new decimal[1] ;
			P02BA2_A3480CRTipVDta = new DateTime[] {DateTime.MinValue} ;
			P02BA2_A1015CRTipDes = new string[] {""} ;
			P02BA2_A6450CRTipVPar = new short[1] ;
			A3459CRTipVDtaV = DateTime.MinValue;
			A3472CRTipVDesC = "";
			A3457CRTipVFlg = "";
			A3480CRTipVDta = DateTime.MinValue;
			A1015CRTipDes = "";
			Gx_date = DateTime.MinValue;
			AV9Logotipo = "";
			// The buffer order here is the buf index that getResults fills, and it follows the
			// SELECT column order.
			pr_default = new DataStoreProvider(context, new rrcr10d__default(),
				new Object[][] {
					new Object[] {
					P02BA2_A8217CRTipVFil, P02BA2_A3459CRTipVDtaV, P02BA2_A3472CRTipVDesC, P02BA2_A3481CRTipVCodC, P02BA2_A1014CRTipCod, P02BA2_A3457CRTipVFlg, P02BA2_A25CMEmpCod, P02BA2_A3456CRTipVVlr, P02BA2_A3480CRTipVDta, P02BA2_A1015CRTipDes,
					P02BA2_A6450CRTipVPar
					}
				}
			);
			Gx_date = DateTimeUtil.Today( context) ;
			AV30Pgmdesc = "Relatório Convênios Fechados";
			AV29Pgmname = "RRCR10D";
			Gx_line = 0;
			/* Start Routine */
			Gx_date = DateTimeUtil.Today( context) ;
			AV30Pgmdesc = "Relatório Convênios Fechados";
			AV29Pgmname = "RRCR10D";
			context.Gx_err = 0;
			// Gx_dev "S" preselects the printer and any other value the screen; the dialog below
			// may still change it.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			askCanceled = !doAsk();
		}

		private short AV11Ec ;
		private short AV23CRTipVFil ;
		private short AV12FilCod ;
		private short AV14V1 ;
		private short AV22Cnt ;
		private short A8217CRTipVFil ;
		private short A1014CRTipCod ;
		private short A25CMEmpCod ;
		private short A6450CRTipVPar ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private long A3481CRTipVCodC ;
		/// <summary>
		/// Printed as the report total; in this class it is set only from the caller's argument.
		/// </summary>
		private decimal AV21CRTipVVlr ;
		private decimal A3456CRTipVVlr ;
		private string AV15ConBol ;
		private string AV18Pesquisa ;
		private string AV8UsuNom ;
		private string AV10CMEmpNomFa ;
		private string Gx_msg ;
		private string AV29Pgmname ;
		private string AV30Pgmdesc ;
		private string AV13OK ;
		private string lV18Pesquisa ;
		private string scmdbuf ;
		private string A3472CRTipVDesC ;
		private string A3457CRTipVFlg ;
		private string A1015CRTipDes ;
		private DateTime AV16DtaFin ;
		private DateTime AV17DtaIni ;
		private DateTime A3459CRTipVDtaV ;
		private DateTime A3480CRTipVDta ;
		private DateTime Gx_date ;
		/// <summary>
		/// True when the output dialog was not confirmed; executePrivate then prints nothing.
		/// </summary>
		private bool askCanceled ;
		private string AV31Logotipo_GXI ;
		private string AV9Logotipo ;
		private string Logotipo ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private string aP1_ConBol ;
		private DateTime aP2_DtaFin ;
		private DateTime aP3_DtaIni ;
		private string aP4_Pesquisa ;
		private decimal aP5_CRTipVVlr ;
		private short aP6_CRTipVFil ;
		private string aP7_UsuNom ;
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that the data store fills with the current row of P02BA2.
		/// </summary>
		private short[] P02BA2_A8217CRTipVFil ;
		private DateTime[] P02BA2_A3459CRTipVDtaV ;
		private string[] P02BA2_A3472CRTipVDesC ;
		private long[] P02BA2_A3481CRTipVCodC ;
		private short[] P02BA2_A1014CRTipCod ;
		private string[] P02BA2_A3457CRTipVFlg ;
		private short[] P02BA2_A25CMEmpCod ;
		private decimal[] P02BA2_A3456CRTipVVlr ;
		private DateTime[] P02BA2_A3480CRTipVDta ;
		private string[] P02BA2_A1015CRTipDes ;
		private short[] P02BA2_A6450CRTipVPar ;
	}

	/// <summary>
	/// Supplies the SQL, the parameter types and the column reading for the report's single cursor.
	/// </summary>
	public class rrcr10d__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so the first helper instance builds it once and all later instances share it.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02BA2 ;
				prmP02BA2 = new Object[] {
				new Object[] {"@AV11Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV15ConBol",SqlDbType.Char,1,0} ,
				new Object[] {"@lV18Pesquisa",SqlDbType.Char,30,0} ,
				new Object[] {"@AV18Pesquisa",SqlDbType.Char,30,0} ,
				new Object[] {"@AV17DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV16DtaFin",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV23CRTipVFil",SqlDbType.SmallInt,3,0}
				} ;
				// Keeps only rows with CRTipVFlg 'F' for company AV11Ec. ConBol 'C' keeps rows
				// with CRTipVCodC 0. ConBol 'B' keeps rows with nonzero CRTipVCodC whose
				// CRTipVDesC matches the pattern, or all such rows when AV18Pesquisa is blank, and
				// only 'B' admits CRTipCod 1. Any other ConBol matches nothing. CRTipVDtaV must
				// lie in the range or equal 1753-01-01, and AV23CRTipVFil 0 admits every value.
				// Every row shares one CMEmpCod, so the ORDER BY leaves row order to the server.
				def = new CursorDef[] {
					new CursorDef("P02BA2", "SELECT T1.[CRTipVFil], T1.[CRTipVDtaV], T1.[CRTipVDesC], T1.[CRTipVCodC], T1.[CRTipCod], T1.[CRTipVFlg], T1.[CMEmpCod], T1.[CRTipVVlr], T1.[CRTipVDta], T2.[CRTipDes], T1.[CRTipVPar] FROM ([CRTipV] T1 WITH (NOLOCK) INNER JOIN [CRTip] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRTipCod] = T1.[CRTipCod]) WHERE (T1.[CMEmpCod] = @AV11Ec) AND (T1.[CRTipCod] <> 1 or @AV15ConBol = 'B') AND (( T1.[CRTipVCodC] = 0 and @AV15ConBol = 'C') or ( T1.[CRTipVCodC] <> 0 and @AV15ConBol = 'B' and ( T1.[CRTipVDesC] like @lV18Pesquisa or @AV18Pesquisa = ''))) AND (( T1.[CRTipVDtaV] >= @AV17DtaIni and T1.[CRTipVDtaV] <= @AV16DtaFin) or (T1.[CRTipVDtaV] = convert( DATETIME, '17530101', 112 ))) AND (T1.[CRTipVFil] = @AV23CRTipVFil or @AV23CRTipVFil = 0) AND (T1.[CRTipVFlg] = 'F') ORDER BY T1.[CMEmpCod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP02BA2, 100, 0, false, false )
				};
			}
		}

		/// <summary>
		/// Copies column n of the current row into element 0 of buf[n-1]; strings are read with
		/// lengths 35 and 1.
		/// </summary>
		public void getResults( int cursor ,
                                 IFieldGetter rslt ,
                                 Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((string[]) buf[2])[0] = rslt.getString(3, 35);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((string[]) buf[9])[0] = rslt.getString(10, 35);
					((short[]) buf[10])[0] = rslt.getShort(11);
					break;
			}
		}

		/// <summary>
		/// Binds parms in the order that pr_default.execute passes them and prmP02BA2 declares
		/// them.
		/// </summary>
		public void setParameters( int cursor ,
                                    IFieldSetter stmt ,
                                    Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					break;
			}
		}

	}

	/// <summary>
	/// Adds nothing of its own and only forwards the handle and model context to the GXJWin
	/// constructor.
	/// </summary>
	public class rrcr01e_wrapper   :   GXJWin
	{
		public rrcr01e_wrapper( int hnd ,   com.genexus.ModelContext jContext ) :base(hnd,jContext)
		{
		}

	}

}
