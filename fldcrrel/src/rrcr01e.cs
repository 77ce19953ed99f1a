/*
 * Prints the paged report titled "Parcelas Abertas" for one company, listing installment rows
 * whose CRMov3Flag is 'A'. execute copies its ref arguments into fields, runs initialize to bind
 * the cursor buffers and show the output dialog, and then runs executePrivate; executeSubmit
 * instead queues executePrivate on a thread-pool thread. executePrivate reads the company's system
 * id, walks the CRTITIT1 rows whose type lies in the given range, and for each one runs a third
 * cursor over the movement and installment rows of that client. For each such row, pcr70f returns
 * a status letter, and only rows marked S or P are printed and added to the total. H25G0 handles
 * page breaks and the page header, and rrcr01e__default holds the SQL for the three cursors,
 * numbered 0 to 2 in the order pr_default uses them.
 */
using System;
using GeneXus.Printer;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// Parameters, cursor buffers and print position are all instance fields, so one instance
	/// carries one report run from initialize through cleanup.
	/// </summary>
	public class rrcr01e : GXWinProcedure {
		/// <summary>
		/// Creates its own GxContext and marks itself as main, so cleanup will close that context's
		/// connections.
		/// </summary>
		public rrcr01e( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context) ;
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the handle-taking constructor, but without a printer handle; executeSubmit
		/// uses this one to build the instance it queues.
		/// </summary>
		public rrcr01e()
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context) ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Reuses the caller's context and sets IsMain to false, so cleanup leaves the shared
		/// connections open.
		/// </summary>
		public rrcr01e( IGxContext context ) : base( -1 , null )
		{
			this.context = context ;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrcr01e( IGxContext context ,
							int hnd ,
							com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context ;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilIni ,
							 ref short aP2_FilFin ,
							 ref short aP3_CRTipCodIni ,
							 ref short aP4_CRTipCodFin ,
							 ref short aP5_V1 ,
							 ref string aP6_UsuNom )
		{
			// The arguments are copied into fields because the cursors and the page header read
			// the fields, not the parameters.
			this.AV15Ec = aP0_Ec;
			this.AV16FilIni = aP1_FilIni;
			this.AV17FilFin = aP2_FilFin;
			this.AV27CRTipCodIni = aP3_CRTipCodIni;
			this.AV26CRTipCodFin = aP4_CRTipCodFin;
			this.AV18V1 = aP5_V1;
			this.AV19UsuNom = aP6_UsuNom;
			// initialize must run before executePrivate: it allocates the buffers that pr_default
			// fills and sets askCanceled from the dialog.
			initialize();
			executePrivate();
			// The values are copied back to the ref arguments, but executePrivate never assigns
			// these fields, so callers get back what they passed in.
			aP0_Ec=this.AV15Ec;
			aP1_FilIni=this.AV16FilIni;
			aP2_FilFin=this.AV17FilFin;
			aP3_CRTipCodIni=this.AV27CRTipCodIni;
			aP4_CRTipCodFin=this.AV26CRTipCodFin;
			aP5_V1=this.AV18V1;
			aP6_UsuNom=this.AV19UsuNom;
		}

		/// <summary>
		/// Variant that takes no user-name argument and returns AV19UsuNom as its result instead.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilIni ,
								  ref short aP2_FilFin ,
								  ref short aP3_CRTipCodIni ,
								  ref short aP4_CRTipCodFin ,
								  ref short aP5_V1 )
		{
			execute(ref aP0_Ec, ref aP1_FilIni, ref aP2_FilFin, ref aP3_CRTipCodIni, ref aP4_CRTipCodFin, ref aP5_V1, ref aP6_UsuNom);
			return AV19UsuNom ;
		}

		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilIni ,
								   ref short aP2_FilFin ,
								   ref short aP3_CRTipCodIni ,
								   ref short aP4_CRTipCodFin ,
								   ref short aP5_V1 ,
								   ref string aP6_UsuNom )
		{
			rrcr01e objrrcr01e;
			// A fresh instance carries the background run, so its fields and cursors are separate
			// from this one's.
			objrrcr01e = new rrcr01e();
			objrrcr01e.AV15Ec = aP0_Ec;
			objrrcr01e.AV16FilIni = aP1_FilIni;
			objrrcr01e.AV17FilFin = aP2_FilFin;
			objrrcr01e.AV27CRTipCodIni = aP3_CRTipCodIni;
			objrrcr01e.AV26CRTipCodFin = aP4_CRTipCodFin;
			objrrcr01e.AV18V1 = aP5_V1;
			objrrcr01e.AV19UsuNom = aP6_UsuNom;
			// Copies the submit settings from this instance's context onto the new instance's own
			// context.
			objrrcr01e.context.SetSubmitInitialConfig(context);
			// Runs on the calling thread, so the output dialog from doAsk appears before the work
			// is queued.
			objrrcr01e.initialize();
			// PropagateCulture wraps the callback so the worker thread uses the caller's culture
			// for the date and number formats in the report. The method returns without waiting
			// for the report to finish.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objrrcr01e);
			aP0_Ec=this.AV15Ec;
			aP1_FilIni=this.AV16FilIni;
			aP2_FilFin=this.AV17FilFin;
			aP3_CRTipCodIni=this.AV27CRTipCodIni;
			aP4_CRTipCodFin=this.AV26CRTipCodFin;
			aP5_V1=this.AV18V1;
			aP6_UsuNom=this.AV19UsuNom;
		}

		/// <summary>
		/// Thread-pool entry point; stateInfo is the instance that executeSubmit built.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrcr01e)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs the failure to the event log under the "SIL3000" source before rethrowing
				// it.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// askCanceled is true when the user did not confirm the dialog in initialize; in that
			// case nothing is printed and cleanup is not called.
			if ( askCanceled )
			{
				return ;
			}
			M_top = 0;
			M_bot = 3;
			// This first value is replaced once initPrinter succeeds.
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
					// If the printer cannot be set up, the method cleans up and returns; the
					// finally block below still runs on that path.
					if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
					{
						cleanup();
						return;
					}
					getPrinter().GxSetDocName("Parcelas - Abertas") ;
					getPrinter().setModal(true) ;
					// The usable page height is gxYPage minus three line heights, which is 45
					// units at lineHeight 15.
					P_lines = (int)(gxYPage-(lineHeight*3));
					// Starting one line past P_lines makes the first H25G0 call see an overflow,
					// so the first page and its header are started before any row is drawn.
					Gx_line = (int)(P_lines+1);
					getPrinter().setPageLines(P_lines);
					getPrinter().setLineHeight(lineHeight);
					getPrinter().setM_top(M_top);
					getPrinter().setM_bot(M_bot);
					/* Using cursor P025G2 */
					pr_default.execute(0, new Object[] {AV15Ec});
					while ( (pr_default.getStatus(0) != 101) )
					{
						A25CMEmpCod = P025G2_A25CMEmpCod[0];
						A1548CMEmpSisId = P025G2_A1548CMEmpSisId[0];
						AV23SisIde = A1548CMEmpSisId;
						// The break stops after one row. If the company is not found, AV23SisIde
						// keeps the empty string that initialize set, and the header shows it
						// blank.
						break;
					}
					pr_default.close(0);
					/* Using cursor P025G3 */
					pr_default.execute(1, new Object[] {AV15Ec, AV27CRTipCodIni, AV26CRTipCodFin});
					while ( (pr_default.getStatus(1) != 101) )
					{
						A511CRCliCod = P025G3_A511CRCliCod[0];
						A1014CRTipCod = P025G3_A1014CRTipCod[0];
						A25CMEmpCod = P025G3_A25CMEmpCod[0];
						A502CRCliDes = P025G3_A502CRCliDes[0];
						// The client code is sent to cursor 2 twice, as AV24CodCli and as
						// CRCliCod. This matches rows where the client is either the installment's
						// CRCliCod or the movement's CRMov2CodC.
						AV24CodCli = A511CRCliCod;
						/* Using cursor P025G4 */
						pr_default.execute(2, new Object[] {AV15Ec, AV24CodCli, A511CRCliCod, AV18V1, AV16FilIni, AV17FilFin});
						while ( (pr_default.getStatus(2) != 101) )
						{
							A2747CRMov2CodC = P025G4_A2747CRMov2CodC[0];
							n2747CRMov2CodC = P025G4_n2747CRMov2CodC[0];
							A26CMFilCod = P025G4_A26CMFilCod[0];
							A3101CRMov3FunP = P025G4_A3101CRMov3FunP[0];
							A2841CRMov3CodC = P025G4_A2841CRMov3CodC[0];
							A2847CRMov3Flag = P025G4_A2847CRMov3Flag[0];
							A2742CRMov2NroC = P025G4_A2742CRMov2NroC[0];
							A25CMEmpCod = P025G4_A25CMEmpCod[0];
							A2843CRMov3VlAb = P025G4_A2843CRMov3VlAb[0];
							A1420CRMov2DesC = P025G4_A1420CRMov2DesC[0];
							A2844CRMov3DtaV = P025G4_A2844CRMov3DtaV[0];
							A2877CRMov3Par = P025G4_A2877CRMov3Par[0];
							A2803CRMovSeq = P025G4_A2803CRMovSeq[0];
							A2802CRMovDta = P025G4_A2802CRMovDta[0];
							A2794CRMov2ComV = P025G4_A2794CRMov2ComV[0];
							A2748CRMov2Flag = P025G4_A2748CRMov2Flag[0];
							A2767CRMov2VdaC = P025G4_A2767CRMov2VdaC[0];
							// These reassign the same buffer values again; both sets come from the
							// current fetch.
							A2747CRMov2CodC = P025G4_A2747CRMov2CodC[0];
							n2747CRMov2CodC = P025G4_n2747CRMov2CodC[0];
							A2742CRMov2NroC = P025G4_A2742CRMov2NroC[0];
							A1420CRMov2DesC = P025G4_A1420CRMov2DesC[0];
							A2794CRMov2ComV = P025G4_A2794CRMov2ComV[0];
							A2748CRMov2Flag = P025G4_A2748CRMov2Flag[0];
							A2767CRMov2VdaC = P025G4_A2767CRMov2VdaC[0];
							GXt_char1 = A5617CRMov2X;
							// GXt_char1 goes in as the fourth argument, and pcr70f returns the
							// status letter in that slot. The first three arguments may also come
							// back changed.
							args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
							// The procedure is loaded by name from the fldcrpro5 assembly at run
							// time and runs in this context.
							ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context	,remoteHandle, jContext}, "execute", args);
							// The outputs are copied back only when the array still has four
							// entries. Otherwise GXt_char1 keeps its input value.
							if ( ( args != null ) && ( args.Length == 4 ) )
							{
								A2767CRMov2VdaC = (string) args[0] ;
								A2748CRMov2Flag = (string) args[1] ;
								A2794CRMov2ComV = (string) args[2] ;
								GXt_char1 = (string) args[3] ;
							}
							A5617CRMov2X = GXt_char1;
							// Only rows with status "S" or "P" are printed and added to the total.
							// Other rows are still read so the cursor moves forward.
							if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 || StringUtil.StrCmp(A5617CRMov2X, "P") == 0 )
							{
								// Asks H25G0 for 17 units of room. If the row would pass P_lines,
								// the current page is ended and a new page with its header is
								// started first.
								H25G0( false, 17) ;
								getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								// All the x positions are fixed coordinates on a 777-unit-wide
								// layout, matching the header columns drawn in H25G0.
								getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 1, Gx_line+0, 52, Gx_line+17, 0+256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 70, Gx_line+0, 115, Gx_line+17, 2+256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 152, Gx_line+0, 168, Gx_line+17, 2+256, 0, 0, 0);
								getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 184, Gx_line+0, 250, Gx_line+17, 0+256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 257, Gx_line+0, 360, Gx_line+17, 0+256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 364, Gx_line+0, 547, Gx_line+17, 0+256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2843CRMov3VlAb, "ZZZ,ZZZ,ZZ9.99")), 609, Gx_line+0, 712, Gx_line+17, 2+256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Situacao, "@!")), 743, Gx_line+0, 755, Gx_line+17, 0+256, 0, 0, 0);
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17);
								// AV21Total sums only the printed rows, so the total box matches
								// what is listed.
								AV21Total = (decimal)(AV21Total+A2843CRMov3VlAb);
							}
							pr_default.readNext(2);
						}
						// The inner cursor is closed before the outer one moves forward, because
						// cursor 2 is run again for every outer row.
						pr_default.close(2);
						pr_default.readNext(1);
					}
					pr_default.close(1);
					// The total box needs 50 units. If fewer remain, it goes to a new page with a
					// fresh header.
					H25G0( false, 50) ;
					getPrinter().GxDrawRect(0, Gx_line+0, 777, Gx_line+50, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 18, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Total", 540, Gx_line+11, 614, Gx_line+40, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Microsoft Sans Serif", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV21Total, "ZZZ,ZZZ,ZZ9.99")), 625, Gx_line+14, 772, Gx_line+40, 2+256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+50);
					// Setting ToSkip above P_lines forces H25G0 to run its loop even though Inc is
					// 0.
					ToSkip = (int)(P_lines+1);
					// bFoot is true here. H25G0 advances Gx_line one unit at a time until it
					// reaches P_lines, ends the page, and returns without starting a new one.
					H25G0( true, 0) ;
				}
				catch ( ProcessInterruptedException e )
				{
				}
			}
			finally
			{ 
				// This runs on every exit from the outer try, including an interruption or a
				// failed initPrinter. A ProcessInterruptedException while closing the document is
				// ignored so that endPrinter still runs.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch(ProcessInterruptedException e)
				{
				}
				this.endPrinter();
			}
			cleanup();
		}

		/// <summary>
		/// Makes room for a band Inc units high, or ends the page when ToSkip is set. Example: with
		/// Gx_line + Inc above P_lines and a page already started, the page is ended and a new one
		/// begins at M_top*lineHeight (0 here), with a 119-unit header, leaving Gx_line at 119.
		/// </summary>
		protected void H25G0( bool bFoot ,
							  int Inc )
		{
			// The loop keeps running while a forced skip is pending or the band does not fit. Each
			// pass either starts a page and leaves the loop, or moves down one unit.
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				if ( Gx_line + Inc >= P_lines )
				{
					// Gx_page is 0 before the first page, so the first call starts a page without
					// ending one.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							// When called for the footer, no new page or header is started after
							// the last page ends.
							return  ;
						}
					}
					// Starting a new page cancels any pending forced skip.
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					getPrinter().GxDrawRect(0, Gx_line+0, 777, Gx_line+119, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(0, Gx_line+91, 777, Gx_line+91, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Hora", 645, Gx_line+23, 674, Gx_line+39, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// The header prints the time and date captured once in initialize, so every
					// page shows the same values.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 678, Gx_line+23, 771, Gx_line+40, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Pagina", 632, Gx_line+39, 674, Gx_line+55, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Usuário", 627, Gx_line+54, 674, Gx_line+70, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19UsuNom, "@!")), 678, Gx_line+54, 731, Gx_line+71, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 678, Gx_line+39, 723, Gx_line+56, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 680, Gx_line+7, 731, Gx_line+24, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data", 646, Gx_line+7, 674, Gx_line+23, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37Pgmname, "")), 678, Gx_line+70, 835, Gx_line+87, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Programa", 616, Gx_line+70, 674, Gx_line+86, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 18, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Parcelas Abertas", 305, Gx_line+14, 504, Gx_line+43, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Lançamento", 3, Gx_line+97, 77, Gx_line+114, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Parcela", 116, Gx_line+97, 168, Gx_line+114, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Vencimento", 176, Gx_line+97, 250, Gx_line+114, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Cliente", 257, Gx_line+97, 309, Gx_line+114, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Valor em Aberto", 602, Gx_line+97, 712, Gx_line+114, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Status", 722, Gx_line+97, 767, Gx_line+114, 0+256, 0, 0, 0);
					getPrinter().GxDrawBitMap(AV28Logotipo, 3, Gx_line+3, 150, Gx_line+62) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// Prints the company number and its system id from cursor 0 next to the logo
					// area.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 170, Gx_line+1, 193, Gx_line+18, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23SisIde, "@!")), 192, Gx_line+1, 323, Gx_line+18, 0+256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+119);
					// The header fits once it is drawn, so the loop ends here without checking Inc
					// against the new page.
					break;
				}
				else
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				// This counts down only on the pass that moves down one unit, because the
				// page-start branch leaves the loop with break.
				ToSkip = (int)(ToSkip-1);
			}
			// Reports the current page number to the printer after every call, whether or not a
			// new page was started.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// The dialog has no input fields; it only asks for the output device and a confirmation.
		/// Its choice replaces the Gx_out default set in initialize.
		/// </summary>
		private bool doAsk( )
		{
			com.genexus.ui.GXAsk ask = new com.genexus.ui.GXAsk( "Parcelas - Abertas", true, new com.genexus.ui.GXAskObject[] {} );
			Gx_out = ask.getOutput();
			return ask.getConfirmed();
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Only an instance that created its own context closes the connections; a context
			// shared from a caller stays open.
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
		/// Each P025G* array has one element, and pr_default writes the current row of its cursor
		/// into it on every fetch. The array groups below must stay in the same order as the
		/// columns of the matching SELECT.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P025G2_A25CMEmpCod = new short[1] ;
			P025G2_A1548CMEmpSisId = new string[] {""} ;
			A1548CMEmpSisId = "";
			AV23SisIde = "";
			P025G3_A511CRCliCod = new long[1] ;
			P025G3_A1014CRTipCod = new short[1] ;
			P025G3_A25CMEmpCod = new short[1] ;
			P025G3_A502CRCliDes = new string[] {""} ;
			A502CRCliDes = "";
			P025G4_A2747CRMov2CodC = new long[1] ;
			P025G4_n2747CRMov2CodC = new bool[] {false} ;
			P025G4_A26CMFilCod = new short[1] ;
			P025G4_A3101CRMov3FunP = new string[] {""} ;
			P025G4_A2841CRMov3CodC = new long[1] ;
			P025G4_A2847CRMov3Flag = new string[] {""} ;
			P025G4_A2742CRMov2NroC = new long[1] ;
			P025G4_A25CMEmpCod = new short[1] ;
			P025G4_A2843CRMov3VlAb = new decimal[1] ;
			P025G4_A1420CRMov2DesC = new string[] {""} ;
			P025G4_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P025G4_A2877CRMov3Par = new short[1] ;
			P025G4_A2803CRMovSeq = new int[1] ;
			P025G4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P025G4_A2794CRMov2ComV = new string[] {""} ;
			P025G4_A2748CRMov2Flag = new string[] {""} ;
			P025G4_A2767CRMov2VdaC = new string[] {""} ;
			A3101CRMov3FunP = "";
			A2847CRMov3Flag = "";
			A1420CRMov2DesC = "";
			A2844CRMov3DtaV = (DateTime)(DateTime.MinValue);
			A2802CRMovDta = (DateTime)(DateTime.MinValue);
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A2767CRMov2VdaC = "";
			A5617CRMov2X = "";
			GXt_char1 = "";
			AV22Situacao = "";
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV37Pgmname = "";
			AV28Logotipo = "";
			// The outer array's positions 0, 1 and 2 line up with cursor numbers P025G2, P025G3
			// and P025G4 in rrcr01e__default.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.rrcr01e__default(),
				new Object[][] {
					new Object[] {
					P025G2_A25CMEmpCod, P025G2_A1548CMEmpSisId
					}
					, new Object[] {
					P025G3_A511CRCliCod, P025G3_A1014CRTipCod, P025G3_A25CMEmpCod, P025G3_A502CRCliDes
					}
					, new Object[] {
					P025G4_A2747CRMov2CodC, P025G4_n2747CRMov2CodC, P025G4_A26CMFilCod, P025G4_A3101CRMov3FunP, P025G4_A2841CRMov3CodC, P025G4_A2847CRMov3Flag, P025G4_A2742CRMov2NroC, P025G4_A25CMEmpCod, P025G4_A2843CRMov3VlAb, P025G4_A1420CRMov2DesC,
					P025G4_A2844CRMov3DtaV, P025G4_A2877CRMov3Par, P025G4_A2803CRMovSeq, P025G4_A2802CRMovDta, P025G4_A2794CRMov2ComV, P025G4_A2748CRMov2Flag, P025G4_A2767CRMov2VdaC
					}
				}
			);
			AV37Pgmname = "RRCR01E";
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			Gx_line = 0;
			AV37Pgmname = "RRCR01E";
			Gx_date = DateTimeUtil.Today( context) ;
			Gx_time = context.localUtil.Time( ) ;
			context.Gx_err = 0 ;
			// The default output is the printer when Gx_dev is "S" and the screen otherwise; doAsk
			// may then change it.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// Because initialize shows the dialog, both execute and executeSubmit prompt the user
			// before anything is printed.
			askCanceled = ! ( doAsk() ) ;
		}

		private short AV15Ec ;
		private short AV16FilIni ;
		private short AV17FilFin ;
		private short AV27CRTipCodIni ;
		private short AV26CRTipCodFin ;
		private short AV18V1 ;
		private short A25CMEmpCod ;
		private short A1014CRTipCod ;
		private short A26CMFilCod ;
		private short A2877CRMov3Par ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int A2803CRMovSeq ;
		private int Gx_OldLine ;
		private long A511CRCliCod ;
		private long AV24CodCli ;
		private long A2747CRMov2CodC ;
		private long A2841CRMov3CodC ;
		private long A2742CRMov2NroC ;
		private decimal A2843CRMov3VlAb ;
		/// <summary>
		/// Running sum of CRMov3VlAb for the rows that pass the S/P status check; it is printed in
		/// the total box.
		/// </summary>
		private decimal AV21Total ;
		private string AV19UsuNom ;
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
		private string AV22Situacao ;
		private string Gx_time ;
		private string AV37Pgmname ;
		private DateTime A2844CRMov3DtaV ;
		private DateTime A2802CRMovDta ;
		private DateTime Gx_date ;
		private bool askCanceled ;
		private bool n2747CRMov2CodC ;
		private string Logotipo ;
		private string AV28Logotipo ;
		private GeneXus.Data.IGxDataStore dsFendaRa;
		private GeneXus.Data.IGxDataStore dsDefault;
		private short aP0_Ec ;
		private short aP1_FilIni ;
		private short aP2_FilFin ;
		private short aP3_CRTipCodIni ;
		private short aP4_CRTipCodFin ;
		private short aP5_V1 ;
		private string aP6_UsuNom ;
		private IDataStoreProvider pr_default ;
		private short[] P025G2_A25CMEmpCod ;
		private string[] P025G2_A1548CMEmpSisId ;
		private long[] P025G3_A511CRCliCod ;
		private short[] P025G3_A1014CRTipCod ;
		private short[] P025G3_A25CMEmpCod ;
		private string[] P025G3_A502CRCliDes ;
		private long[] P025G4_A2747CRMov2CodC ;
		private bool[] P025G4_n2747CRMov2CodC ;
		private short[] P025G4_A26CMFilCod ;
		private string[] P025G4_A3101CRMov3FunP ;
		private long[] P025G4_A2841CRMov3CodC ;
		private string[] P025G4_A2847CRMov3Flag ;
		private long[] P025G4_A2742CRMov2NroC ;
		private short[] P025G4_A25CMEmpCod ;
		private decimal[] P025G4_A2843CRMov3VlAb ;
		private string[] P025G4_A1420CRMov2DesC ;
		private DateTime[] P025G4_A2844CRMov3DtaV ;
		private short[] P025G4_A2877CRMov3Par ;
		private int[] P025G4_A2803CRMovSeq ;
		private DateTime[] P025G4_A2802CRMovDta ;
		private string[] P025G4_A2794CRMov2ComV ;
		private string[] P025G4_A2748CRMov2Flag ;
		private string[] P025G4_A2767CRMov2VdaC ;
		private Object[] args ;
	}

	/// <summary>
	/// Supplies the SQL and parameter definitions for the three cursors that pr_default runs.
	/// </summary>
	public class rrcr01e__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Each cursor is a ForEachCursor over its definition, so the caller moves through rows
		/// with readNext until the status is 101.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			}
			;
		}

		/// <summary>
		/// The definitions are shared by all instances and built once, on the first getCursors
		/// call.
		/// </summary>
		private static CursorDef[] def;

		public bool getBroken( int cursor ,
							   Object[] buf ,
							   Object[] buf2 )
		{
			// Always returns false, so none of the cursors reports a group break between rows.
			return false ;
		}

		private void cursorDefinitions( )
		{
			// After the first call def is no longer null, so later calls reuse the same
			// definitions.
			if ( def == null )
			{
				Object[] prmP025G2 ;
				prmP025G2 = new Object[] {
				new ParDef("AV15Ec",GXType.Int16,3,0)
				};
				Object[] prmP025G3 ;
				prmP025G3 = new Object[] {
				new ParDef("AV15Ec",GXType.Int16,3,0) ,
				new ParDef("AV27CRTipCodIni",GXType.Int16,4,0) ,
				new ParDef("AV26CRTipCodFin",GXType.Int16,4,0)
				};
				Object[] prmP025G4 ;
				// The parameters are bound by position to the @ placeholders of P025G4. AV24CodCli
				// and CRCliCod receive the same client code from the caller.
				prmP025G4 = new Object[] {
				new ParDef("AV15Ec",GXType.Int16,3,0) ,
				new ParDef("AV24CodCli",GXType.Int64,14,0) ,
				new ParDef("CRCliCod",GXType.Int64,14,0) ,
				new ParDef("AV18V1",GXType.Int16,1,0) ,
				new ParDef("AV16FilIni",GXType.Int16,3,0) ,
				new ParDef("AV17FilFin",GXType.Int16,3,0)
				};
				// Each query reads WITH (NOLOCK). P025G4 joins movement headers to installment
				// rows by company and CRMov2NroC, keeps only CRMov3Flag 'A', and orders by company
				// and number.
				def= new CursorDef[] {
					new CursorDef("P025G2", "SELECT [CMEmpCod], [CMEmpSisId] FROM [CONEMP] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP025G2,11, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P025G3", "SELECT T1.[CRCliCod], T1.[CRTipCod], T1.[CMEmpCod], T2.[CRCliDes] FROM ([CRTITIT1] T1 WITH (NOLOCK) INNER JOIN [CRCLIT1] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRCliCod] = T1.[CRCliCod]) WHERE T1.[CMEmpCod] = @AV15Ec and (T1.[CRTipCod] >= @AV27CRTipCodIni) and (T1.[CRTipCod] <= @AV26CRTipCodFin) ORDER BY T2.[CRCliDes] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP025G3,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P025G4", "SELECT T1.[CRMov2CodC], T1.[CRMov2NroC], T1.[CMFilCod], T2.[CRMov3FunP], T2.[CRMov3CodC], T2.[CRMov3Flag], T2.[CRMov2NroC], T2.[CMEmpCod], T2.[CRMov3VlAb], T1.[CRMov2DesC], T2.[CRMov3DtaV], T2.[CRMov3Par], T1.[CRMovSeq], T1.[CRMovDta], T1.[CRMov2ComV], T1.[CRMov2Flag], T1.[CRMov2VdaC] FROM ([CRMOVT1] T1 WITH (NOLOCK) INNER JOIN [CRMOVT2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRMov2NroC] = T1.[CRMov2NroC]) WHERE (T2.[CMEmpCod] = @AV15Ec and T2.[CRCliCod] = @AV24CodCli or T1.[CMEmpCod] = @AV15Ec and T1.[CRMov2CodC] = @CRCliCod) AND (T2.[CRMov3Flag] = 'A') AND (@AV18V1 = 1 or @AV18V1 = 2 and (T1.[CMFilCod] >= @AV16FilIni) and (T1.[CMFilCod] <= @AV17FilFin)) ORDER BY T1.[CMEmpCod], T2.[CRMov2NroC] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP025G4,100, GxCacheFrequency.OFF ,false,false )
				};
			}
		}
	}

}
