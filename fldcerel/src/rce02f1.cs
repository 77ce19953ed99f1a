/*
 * Prints a report of the inventory rows for one company whose difference is nonzero, optionally
 * narrowed by product group or subgroup ranges, with a header on every page and a totals block at
 * the end. A caller passes the parameters through execute, or through executeSubmit, which runs a
 * separate instance on a thread-pool thread. initialize prepares the cursors and shows the output
 * dialog. executePrivate then calls evlavo57a for header data and walks cursor P02FA2, checking
 * each row against cursor P02FA3 when a range start is set. H2FA0 shares Gx_line, P_lines, ToSkip
 * and Gx_page with the body to break pages. rce02f1__default holds both SQL statements and copies
 * each fetched row into the single-slot arrays that the main class reads.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Printer;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
using System.Threading;
using GeneXus.Metadata;


namespace GeneXus.Programs{
	/// <summary>
	/// Report procedure that keeps all run state in fields, so one instance serves one run:
	/// initialize, then executePrivate.
	/// </summary>
	public class rce02f1 : GXWinProcedure
	{
		/// <summary>
		/// Stand-alone constructor: builds its own context, loads the data stores and sets the
		/// theme. IsMain true makes cleanup close the connections.
		/// </summary>
		public rce02f1( int remoteHandle ,
                        com.genexus.ModelContext jContext )
			:base( remoteHandle , jContext)
		{
			IsMain = true ;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context) ;
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same set-up as the remote constructor, without a remote handle or Java context.
		/// </summary>
		public rce02f1( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context) ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Embedded constructor that reuses the caller's context. IsMain false keeps cleanup from
		/// closing the caller's connections.
		/// </summary>
		public rce02f1( IGxContext context )
			:base( -1 , (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Embedded constructor like the one above, also passing the remote handle and Java context
		/// to the base.
		/// </summary>
		public rce02f1( IGxContext context ,
                        int remoteHandle ,
                        com.genexus.ModelContext jContext )
			:base( remoteHandle , jContext)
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
		/// Tells the report runtime which output type this report produces, using the GxReportUtils
		/// constant.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Shows the ask dialog with an empty list of ask objects, so only the output target and
		/// confirmation are collected. Gx_out takes the chosen output. A false return becomes
		/// askCanceled in initialize, and executePrivate then returns at once.
		/// </summary>
		private bool doAsk( )
		{
			com.genexus.ui.GXAsk askObj = new com.genexus.ui.GXAsk("Relatório Divergência do Inventário", true,
               new com.genexus.ui.GXAskObject []{
			});
			Gx_out = askObj.getOutput() ;
			return askObj.getConfirmed() ;
		}

		/// <summary>
		/// Reached from each exit path of executePrivate. Connections are closed only for a
		/// stand-alone run before exitApplication is called.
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
		/// Copies the arguments into the AV fields and runs initialize (which shows the dialog) and
		/// executePrivate on the calling thread. It then writes the fields back, so the caller sees
		/// values that evlavo57a may have replaced, such as the user name.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                             ref short aP1_FilCod ,
                             ref string aP2_CMEmpNomFa ,
                             ref short aP3_GrpIni ,
                             ref short aP4_GrpFin ,
                             ref short aP5_SgrIni ,
                             ref short aP6_SgrFin ,
                             ref string aP7_UsuNom )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV25GrpIni = aP3_GrpIni;
			this.AV22GrpFin = aP4_GrpFin;
			this.AV24SgrIni = aP5_SgrIni;
			this.AV23SgrFin = aP6_SgrFin;
			this.AV11UsuNom = aP7_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_GrpIni=this.AV25GrpIni;
			aP4_GrpFin=this.AV22GrpFin;
			aP5_SgrIni=this.AV24SgrIni;
			aP6_SgrFin=this.AV23SgrFin;
			aP7_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Takes seven arguments instead of eight, runs the same sequence as execute, and returns
		/// AV11UsuNom as it stands after the run.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
                                  ref short aP1_FilCod ,
                                  ref string aP2_CMEmpNomFa ,
                                  ref short aP3_GrpIni ,
                                  ref short aP4_GrpFin ,
                                  ref short aP5_SgrIni ,
                                  ref short aP6_SgrFin )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV25GrpIni = aP3_GrpIni;
			this.AV22GrpFin = aP4_GrpFin;
			this.AV24SgrIni = aP5_SgrIni;
			this.AV23SgrFin = aP6_SgrFin;
			this.AV11UsuNom = aP7_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_GrpIni=this.AV25GrpIni;
			aP4_GrpFin=this.AV22GrpFin;
			aP5_SgrIni=this.AV24SgrIni;
			aP6_SgrFin=this.AV23SgrFin;
			aP7_UsuNom=this.AV11UsuNom;
			return AV11UsuNom ;
		}

		/// <summary>
		/// Builds a new instance, gives it the arguments and the submit configuration of this
		/// context, and initializes it here, so the dialog appears on the calling thread.
		/// executePrivate is then queued on the thread pool with the current culture. The method
		/// returns without waiting for the report.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
                                   ref short aP1_FilCod ,
                                   ref string aP2_CMEmpNomFa ,
                                   ref short aP3_GrpIni ,
                                   ref short aP4_GrpFin ,
                                   ref short aP5_SgrIni ,
                                   ref short aP6_SgrFin ,
                                   ref string aP7_UsuNom )
		{
			rce02f1 objrce02f1;
			objrce02f1 = new rce02f1();
			objrce02f1.AV9Ec = aP0_Ec;
			objrce02f1.AV10FilCod = aP1_FilCod;
			objrce02f1.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			objrce02f1.AV25GrpIni = aP3_GrpIni;
			objrce02f1.AV22GrpFin = aP4_GrpFin;
			objrce02f1.AV24SgrIni = aP5_SgrIni;
			objrce02f1.AV23SgrFin = aP6_SgrFin;
			objrce02f1.AV11UsuNom = aP7_UsuNom;
			objrce02f1.context.SetSubmitInitialConfig(context);
			objrce02f1.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objrce02f1);
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_GrpIni=this.AV25GrpIni;
			aP4_GrpFin=this.AV22GrpFin;
			aP5_SgrIni=this.AV24SgrIni;
			aP6_SgrFin=this.AV23SgrFin;
			aP7_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Thread-pool callback: casts the state object back to rce02f1 and runs it. Any exception
		/// is logged to the event log under source "SIL3000" and thrown again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rce02f1)stateInfo).executePrivate();
			}
			catch(Exception e)
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Returns before touching the printer when the dialog was cancelled.
		/// </summary>
		private void executePrivate( )
		{
			if ( askCanceled )
			{
				return  ;
			}
			M_top = 0 ;
			M_bot = 0 ;
			// Provisional page length; it is replaced once the printer is initialized.
			P_lines = (int)(66-M_bot) ;
			getPrinter().GxClearAttris() ;
			lineHeight = 15 ;
			PrtOffset = 0 ;
			gxXPage = 100 ;
			gxYPage = 100 ;
			try
			{
				// A return inside this try still runs the finally block, which ends the page, the
				// document and the printer; the cleanup after the finally is then skipped, so
				// cleanup runs once.
				if (!initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1))
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Relatório Divergência do Inventário") ;
				getPrinter().setModal(true);
				// With the lineHeight*0 term, the page length equals gxYPage.
				P_lines = (int)(gxYPage-(lineHeight*0)) ;
				// Starting one past the page length forces the first H2FA0 call to open page 1 and
				// draw the header.
				Gx_line = (int)(P_lines+1) ;
				getPrinter().setPageLines((int)(P_lines));
				getPrinter().setLineHeight((int)(lineHeight));
				getPrinter().setM_top((int)(M_top));
				getPrinter().setM_bot((int)(M_bot));
				// Fourteen slots in the parameter order of evlavo57a; slots six to ten are passed
				// as empty strings and not read back.
				args= new Object[] {(short)AV9Ec,(short)AV10FilCod,(string)AV8CMEmpNomFa,(string)Gx_msg,AV34Pgmname,AV35Pgmdesc,"","","","","",AV18OK,AV12V1,(string)AV11UsuNom} ;
				// evlavo57a is loaded by name at run time. It fills the program name, the
				// description, the logo path (returned in Gx_msg), the OK flag and the user name
				// through the shared args array.
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(jContext)}, "execute", args);
				// Results are copied back only when the array still has all 14 slots; otherwise
				// the fields keep their prior values.
				if ( args!=null && args.Length == 14 ) {
					AV9Ec = (short)args[0] ;
					AV10FilCod = (short)args[1] ;
					AV8CMEmpNomFa = (string)args[2] ;
					Gx_msg = (string)args[3] ;
					AV34Pgmname = (string)args[4] ;
					AV35Pgmdesc = (string)args[5] ;
					AV18OK = (string)args[11] ;
					AV12V1 = (short)args[12] ;
					AV11UsuNom = (string)args[13] ;
				}
				// An OK flag of "N" from evlavo57a stops the report before any query runs.
				if ( StringUtil.StrCmp(AV18OK, "N") == 0 )
				{
					cleanup();
					return  ;
				}
				// Gx_msg carries the logo path out of evlavo57a. It is kept for the header bitmap and
				// then cleared so the field no longer holds it.
				AV17Logotipo = Gx_msg ;
				// Only the local path in AV17Logotipo is used for drawing; this URL form is not
				// read later in this procedure.
				AV36Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "" ;
				// AV26Idx toggles between 0 and 1 to alternate plain and shaded rows, starting
				// with a plain row.
				AV26Idx = 0 ;
				// AV19Imp is set to "N" here and reset to "N" at the start of each row, so a row
				// is printed only when it matches the filter itself.
				AV19Imp = "N" ;
				/* Using cursor P02FA2 */
				pr_default.execute(0, new Object[] {(short)AV9Ec});
				// Status 101 marks the end of the cursor.
				while ( (pr_default.getStatus(0) != 101) )
				{
					AV19Imp = "N" ;
					A424CEProCod = P02FA2_A424CEProCod[0] ;
					A1391CEInvProCo = P02FA2_A1391CEInvProCo[0] ;
					A1390CEInvDif = P02FA2_A1390CEInvDif[0] ;
					A25CMEmpCod = P02FA2_A25CMEmpCod[0] ;
					A1387CEInvQtdEn = P02FA2_A1387CEInvQtdEn[0] ;
					A1389CEInvQtdSa = P02FA2_A1389CEInvQtdSa[0] ;
					A1388CEInvProDe = P02FA2_A1388CEInvProDe[0] ;
					n1388CEInvProDe = P02FA2_n1388CEInvProDe[0] ;
					A424CEProCod = P02FA2_A424CEProCod[0] ;
					A1388CEInvProDe = P02FA2_A1388CEInvProDe[0] ;
					n1388CEInvProDe = P02FA2_n1388CEInvProDe[0] ;
					// When either range start is nonzero, P02FA3 looks for the product with that
					// code whose group lies in GrpIni..GrpFin or whose subgroup lies in
					// SgrIni..SgrFin; one match is enough. For example, GrpIni 2, GrpFin 4, SgrIni
					// 0 and SgrFin 0 accept a group-3 product and also a group-7 product in
					// subgroup 0. When both starts are 0, every row prints whatever the end bounds
					// are.
					if ( ( AV25GrpIni != 0 ) || ( AV24SgrIni != 0 ) )
					{
						/* Using cursor P02FA3 */
						pr_default.execute(1, new Object[] {(short)AV9Ec, A1391CEInvProCo, AV25GrpIni, AV22GrpFin, AV24SgrIni, AV23SgrFin});
						while ( (pr_default.getStatus(1) != 101) )
						{
							A424CEProCod = P02FA3_A424CEProCod[0] ;
							A520CESgrCod = P02FA3_A520CESgrCod[0] ;
							A519CEGrpCod = P02FA3_A519CEGrpCod[0] ;
							A25CMEmpCod = P02FA3_A25CMEmpCod[0] ;
							A514CEProDes = P02FA3_A514CEProDes[0] ;
							AV19Imp = "S" ;
							/* Exit For each command. Update data (if necessary), close cursors & exit. */
							if (true) break;
						}
						// Cursor 1 is closed after each row because it is reopened with the next
						// product code.
						pr_default.close(1);
					}
					else
					{
						AV19Imp = "S" ;
					}
					if ( StringUtil.StrCmp(AV19Imp, "S") == 0 )
					{
						// Differences keep their sign, so +3 and -3 give 2 items and a quantity of
						// 0.
						AV21TotIte = (long)(AV21TotIte+1) ;
						AV20CEInvDif = (int)(AV20CEInvDif+A1390CEInvDif) ;
						// H2FA0 runs first so that a page break and header happen before the row
						// is drawn at Gx_line. Each row takes 23 units.
						if ( AV26Idx == 0 )
						{
							AV26Idx = 1 ;
							H2FA0( false, 23) ;
							getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1391CEInvProCo), "ZZZZZZZZZZZZZZZZZ9")), 8, Gx_line+4, 140, Gx_line+21, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1388CEInvProDe, "")), 147, Gx_line+4, 403, Gx_line+21, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1387CEInvQtdEn), "ZZZZZZZZ9")), 489, Gx_line+4, 556, Gx_line+21, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1389CEInvQtdSa), "ZZZZZZZZ9")), 602, Gx_line+4, 669, Gx_line+21, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1390CEInvDif), "ZZZZZZZZ9")), 708, Gx_line+4, 775, Gx_line+21, 2+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+23) ;
						}
						else
						{
							if ( AV26Idx == 1 )
							{
								AV26Idx = 0 ;
								H2FA0( false, 23) ;
								// A light gray rectangle behind the row gives the alternate-row
								// shading.
								getPrinter().GxDrawRect(5, Gx_line, 782, Gx_line+23, 1, 0,  0, 0, 1, 224, 224, 224, 0, 0, 0, 0, 0, 0, 0, 0);
								getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1391CEInvProCo), "ZZZZZZZZZZZZZZZZZ9")), 8, Gx_line+4, 140, Gx_line+21, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1388CEInvProDe, "")), 147, Gx_line+4, 403, Gx_line+21, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1387CEInvQtdEn), "ZZZZZZZZ9")), 489, Gx_line+4, 556, Gx_line+21, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1389CEInvQtdSa), "ZZZZZZZZ9")), 602, Gx_line+4, 669, Gx_line+21, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1390CEInvDif), "ZZZZZZZZ9")), 708, Gx_line+4, 775, Gx_line+21, 2+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+23) ;
							}
						}
					}
					pr_default.readNext(0);
				}
				pr_default.close(0);
				// Reserves 70 units for the totals block, starting a new page first if they do not
				// fit.
				H2FA0( false, 70) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Total de Itens com Divergências:", 438, Gx_line+13, 624, Gx_line+29, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Quantidade Divergência:", 482, Gx_line+41, 624, Gx_line+57, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV21TotIte), "ZZZZZZZZZ9")), 628, Gx_line+14, 702, Gx_line+31, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20CEInvDif), "ZZZZZZZZ9")), 628, Gx_line+40, 695, Gx_line+57, 2+256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+70) ;
				// ToSkip beyond the page length makes H2FA0 advance line by line to the page end.
				// There, with bFoot true, it ends the last page and returns without opening
				// another.
				ToSkip = (int)(P_lines+1) ;
				H2FA0( true, 0) ;
			}
			catch ( ProcessInterruptedException e )
			{
			}
			finally
			{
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
			cleanup();
		}

		/// <summary>
		/// Makes room for Inc units before a band is drawn. While lines remain to skip or the band
		/// would pass P_lines, it either consumes one skip line or ends the page. When ending the
		/// page, it returns if bFoot is set, or else opens a new page and draws the header. For
		/// example, with P_lines 800, Gx_line 500 and Inc 23, the band fits and the loop is
		/// skipped; with Gx_line 790, a new page starts and Gx_line becomes 119.
		/// </summary>
		protected void H2FA0( bool bFoot ,
                             int Inc )
		{
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				if ( Gx_line + Inc < P_lines )
				{
					ToSkip = (int)(ToSkip-1) ;
					PrtOffset = 0 ;
					Gx_line = (int)(Gx_line+1) ;
				}
				else
				{
					// On the first call Gx_page is 0, so no page is ended before page 1 starts.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						if (bFoot) return;
					}
					ToSkip = 0 ;
					Gx_line = 0 ;
					Gx_page = (int)(Gx_page+1) ;
					// With M_top 0, the header starts at the top of the page.
					Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
					getPrinter().GxStartPage() ;
					// The header box, date, time, page, user, program, column titles, title and
					// logo are drawn on each new page. The user name and program name come from
					// fields that evlavo57a fills before the first call.
					getPrinter().GxDrawRect(5, Gx_line+5, 782, Gx_line+94, 1, 0,  0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Hora", 649, Gx_line+26, 678, Gx_line+42, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 682, Gx_line+26, 775, Gx_line+43, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Pagina", 636, Gx_line+42, 678, Gx_line+58, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Usuário", 631, Gx_line+57, 678, Gx_line+73, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11UsuNom, "@!")), 682, Gx_line+57, 735, Gx_line+74, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 682, Gx_line+42, 727, Gx_line+59, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format(Gx_date, "99/99/99"), 682, Gx_line+10, 733, Gx_line+27, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data", 650, Gx_line+10, 678, Gx_line+26, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34Pgmname, "")), 682, Gx_line+73, 839, Gx_line+90, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Programa", 620, Gx_line+73, 678, Gx_line+89, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Produto", 95, Gx_line+98, 141, Gx_line+114, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Descrição", 147, Gx_line+98, 206, Gx_line+114, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Qde. Contada", 475, Gx_line+98, 555, Gx_line+114, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Qde. Saída", 604, Gx_line+98, 669, Gx_line+114, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Diferença", 719, Gx_line+98, 775, Gx_line+114, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Divergências Inventário", 291, Gx_line+39, 497, Gx_line+62, 0+256, 0, 0, 0) ;
					// AV17Logotipo must already hold the path from evlavo57a, which is why no band
					// is drawn before the args copy-back.
					getPrinter().GxDrawBitMap(AV17Logotipo, 11, Gx_line+13, 158, Gx_line+72) ;

					Gx_OldLine = Gx_line;
					// The body starts 119 units below the top, under the column titles; the break
					// leaves the loop once the header is drawn.
					Gx_line = (int)(Gx_line+119) ;
					if (true) break;
				}
			}
			// Keeps the printer's page count in step with Gx_page.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Resets the strings and allocates the one-element fetch buffers. The date and time are
		/// captured once, so every page header shows the same moment.
		/// </summary>
		public override void initialize( )
		{
			Gx_msg = "" ;
			AV34Pgmname = "" ;
			AV35Pgmdesc = "" ;
			AV18OK = "" ;
			AV17Logotipo = "" ;
			AV36Logotipo_GXI = "" ;
			AV19Imp = "" ;
			scmdbuf = "" ;
			P02FA2_A424CEProCod = new long[1] ;
			P02FA2_A1391CEInvProCo = new long[1] ;
			P02FA2_A1390CEInvDif = new int[1] ;
			P02FA2_A25CMEmpCod = new short[1] ;
			P02FA2_A1387CEInvQtdEn = new int[1] ;
			P02FA2_A1389CEInvQtdSa = new int[1] ;
			P02FA2_A1388CEInvProDe = new string[] {""} ;
			P02FA2_n1388CEInvProDe = new bool[] {false} ;
			A1388CEInvProDe = "" ;
			P02FA3_A424CEProCod = new long[1] ;
			P02FA3_A520CESgrCod = new short[1] ;
			P02FA3_A519CEGrpCod = new short[1] ;
			P02FA3_A25CMEmpCod = new short[1] ;
			P02FA3_A514CEProDes = new string[] {""} ;
			A514CEProDes = "" ;
			Gx_time = "" ;
			Gx_date = DateTime.MinValue ;
			AV17Logotipo = "" ;
			// The buffer order in each inner array must match the buf indices in
			// rce02f1__default.getResults for cursors 0 and 1.
			pr_default = new DataStoreProvider(context, new rce02f1__default(),
				new Object[][] {
					new Object[] {
					P02FA2_A424CEProCod, P02FA2_A1391CEInvProCo, P02FA2_A1390CEInvDif, P02FA2_A25CMEmpCod, P02FA2_A1387CEInvQtdEn, P02FA2_A1389CEInvQtdSa, P02FA2_A1388CEInvProDe, P02FA2_n1388CEInvProDe
					}
					, new Object[] {
					P02FA3_A424CEProCod, P02FA3_A520CESgrCod, P02FA3_A519CEGrpCod, P02FA3_A25CMEmpCod, P02FA3_A514CEProDes
					}
				}
			);
			Gx_date = DateTimeUtil.Today( context) ;
			Gx_time = context.localUtil.Time( ) ;
			AV35Pgmdesc = "Relatório Divergência do Inventário" ;
			AV34Pgmname = "RCE02F1" ;
			Gx_line = 0 ;
			/* GeneXus formulas */
			Gx_date = DateTimeUtil.Today( context) ;
			Gx_time = context.localUtil.Time( ) ;
			AV35Pgmdesc = "Relatório Divergência do Inventário" ;
			AV34Pgmname = "RCE02F1" ;
			context.Gx_err = 0 ;
			// Gx_dev "S" preselects the printer and anything else the screen; doAsk can still
			// change Gx_out.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN" ;
			}
			else
			{
				Gx_out = "SCR" ;
			}
			// The dialog runs last, so a cancelled run has everything initialized but prints
			// nothing.
			askCanceled = !doAsk();
		}

		private short AV9Ec ;
		private short AV10FilCod ;
		private short AV25GrpIni ;
		private short AV22GrpFin ;
		private short AV24SgrIni ;
		private short AV23SgrFin ;
		private short AV12V1 ;
		private short A25CMEmpCod ;
		private short A520CESgrCod ;
		private short A519CEGrpCod ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Count of single lines that H2FA0 still has to advance before it checks whether a new
		/// page is needed.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int A1390CEInvDif ;
		private int A1387CEInvQtdEn ;
		private int A1389CEInvQtdSa ;
		/// <summary>
		/// Running sum of signed differences, shown in the totals block.
		/// </summary>
		private int AV20CEInvDif ;
		private int Gx_OldLine ;
		/// <summary>
		/// Row shading toggle: 0 draws the next row plain, 1 draws it shaded.
		/// </summary>
		private long AV26Idx ;
		private long A424CEProCod ;
		private long A1391CEInvProCo ;
		/// <summary>
		/// Number of rows printed, shown in the totals block.
		/// </summary>
		private long AV21TotIte ;
		private string AV11UsuNom ;
		private string Gx_msg ;
		private string AV34Pgmname ;
		private string AV35Pgmdesc ;
		private string AV18OK ;
		private string AV19Imp ;
		private string scmdbuf ;
		private string A1388CEInvProDe ;
		private string A514CEProDes ;
		private string Gx_time ;
		private DateTime Gx_date ;
		private bool askCanceled ;
		private bool n1388CEInvProDe ;
		private string AV8CMEmpNomFa ;
		private string AV36Logotipo_GXI ;
		private string AV17Logotipo ;
		private string Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_CMEmpNomFa ;
		private short aP3_GrpIni ;
		private short aP4_GrpFin ;
		private short aP5_SgrIni ;
		private short aP6_SgrFin ;
		private string aP7_UsuNom ;
		/// <summary>
		/// Shared in/out parameter array for the evlavo57a call; entries are read back by position.
		/// </summary>
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-slot buffers that the data store provider overwrites on each fetch of P02FA2.
		/// </summary>
		private long[] P02FA2_A424CEProCod ;
		private long[] P02FA2_A1391CEInvProCo ;
		private int[] P02FA2_A1390CEInvDif ;
		private short[] P02FA2_A25CMEmpCod ;
		private int[] P02FA2_A1387CEInvQtdEn ;
		private int[] P02FA2_A1389CEInvQtdSa ;
		private string[] P02FA2_A1388CEInvProDe ;
		private bool[] P02FA2_n1388CEInvProDe ;
		private long[] P02FA3_A424CEProCod ;
		private short[] P02FA3_A520CESgrCod ;
		private short[] P02FA3_A519CEGrpCod ;
		private short[] P02FA3_A25CMEmpCod ;
		private string[] P02FA3_A514CEProDes ;
	}

	/// <summary>
	/// Cursor definitions and row mapping for pr_default. Index 0 is P02FA2 and index 1 is P02FA3,
	/// matching the numbers passed to execute, close and readNext.
	/// </summary>
	public class rce02f1__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
					 new ForEachCursor(def[0])
					,new ForEachCursor(def[1])
				};
		}

		/// <summary>
		/// Static, so all instances share one definition array, built on the first getCursors call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 // Parameters bind by position from the Object[] given to execute. Both statements
				 // use SQL Server's NOLOCK hint, so they read without taking shared locks.
				 def = new CursorDef[] {
					  new CursorDef("P02FA2", "SELECT [CEProCod], [CEInvProCo], [CEInvDif], [CMEmpCod], [CEInvQtdEn], [CEInvQtdSa], [CEInvProDe] FROM [CEInventario] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV9Ec) AND ([CEInvDif] <> 0) ORDER BY [CEInvProCo] ",true, GxComparisonType.EQ)
					 ,new CursorDef("P02FA3", "SELECT T1.[CEProCod], T1.[CESgrCod], T1.[CEGrpCod], T1.[CMEmpCod], T1.[CEProDes] FROM [CEProduto] T1 WITH (NOLOCK) WHERE (T1.[CMEmpCod] = @AV9Ec) AND (T1.[CEProCod] = @CEInvProCo) AND ((T1.[CEGrpCod] >= @AV25GrpIni and T1.[CEGrpCod] <= @AV22GrpFin) OR (T1.[CESgrCod] >= @AV24SgrIni and T1.[CESgrCod] <= @AV23SgrFin)) ORDER BY T1.[CEProCod] ",true, GxComparisonType.EQ)
				};
			}
		}

		/// <summary>
		/// Copies the current row into slot 0 of each buffer, with 1-based column numbers.
		/// Descriptions are read as 40 characters.
		/// </summary>
		public void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((int[]) buf[2])[0] = rslt.getInt(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((int[]) buf[4])[0] = rslt.getInt(5);
						((int[]) buf[5])[0] = rslt.getInt(6);
						((string[]) buf[6])[0] = rslt.getString(7, 40);
						((bool[]) buf[7])[0] = rslt.wasNull();
						break;
					case 1 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((string[]) buf[4])[0] = rslt.getString(5, 40);
						break;
			}
		}

		/// <summary>
		/// When isForFirst is true, nothing is copied and the buffers keep their previous values.
		/// </summary>
		public void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf ,
                               bool isForFirst )
		{
			if ( isForFirst )
				return;
			getResults( cursor, rslt, buf) ;
		}

	}

}
