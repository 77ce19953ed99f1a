/*
 * Prints a report of installment rows for the code in AV18CodCli, filtered by company, branch
 * range, a status flag and a date range, after asking the user where to send the output. A run
 * first calls an external routine that returns a logo path and an OK flag. It then reads the
 * company system identifier and the AV18CodCli description from the first row of two queries,
 * walks a third query and prints only the rows that pass the status and date filter in
 * executePrivate. H24V0 owns pagination and draws the page header, so each drawing step calls it
 * first with the height of the block it is about to draw. All three cursors read into the P024V2,
 * P024V3 and P024V4 buffer arrays that initialize binds to the data-store provider, so initialize
 * must run before executePrivate.
 */
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Threading;
namespace GeneXus.Programs {
	/// <summary>
	/// Each instance holds one run's parameters, cursor buffers, running total and page position.
	/// executeSubmit therefore builds a separate instance for its background run instead of reusing
	/// this one.
	/// </summary>
	public class rrcp01e : GXWinProcedure {
		/// <summary>
		/// Builds its own context and loads the data stores, so IsMain is true and cleanup closes
		/// the connections this instance opened.
		/// </summary>
		public rrcp01e( int remoteHandle ,
							 ModelContext context ):base(remoteHandle,context)
		{
			IsMain = true ;
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores(this.context);
			this.context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Standalone form with its own context; executeSubmit uses it for the instance it queues.
		/// </summary>
		public rrcp01e()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Reuses the caller's context; IsMain is false so cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public rrcp01e( IGxContext context ):base(-1,null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only form, but also passes the remote handle and model context to
		/// the base procedure.
		/// </summary>
		public rrcp01e( IGxContext context ,
							 int remoteHandle ,
							 ModelContext contextaux ):base(remoteHandle,contextaux)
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
		/// Synchronous entry: copies the ref arguments into fields, runs initialize (which shows
		/// the output dialog) and executePrivate, then copies the fields back. This lets the
		/// external routine's changes reach the caller, for example to AV20UsuNom or AV19V1.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref string aP2_CMEmpNomFa ,
							 ref short aP3_FilIni ,
							 ref short aP4_FilFin ,
							 ref long aP5_CodCli ,
							 ref string aP6_CPMov3Flag ,
							 ref DateTime aP7_DatIni ,
							 ref DateTime aP8_DatFim ,
							 ref short aP9_V1 ,
							 ref string aP10_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV34FilCod = aP1_FilCod;
			this.AV31CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV16FilIni = aP3_FilIni;
			this.AV17FilFin = aP4_FilFin;
			this.AV18CodCli = aP5_CodCli;
			this.AV24CPMov3Flag = aP6_CPMov3Flag;
			this.AV26DatIni = aP7_DatIni;
			this.AV25DatFim = aP8_DatFim;
			this.AV19V1 = aP9_V1;
			this.AV20UsuNom = aP10_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV34FilCod;
			aP2_CMEmpNomFa=this.AV31CMEmpNomFa;
			aP3_FilIni=this.AV16FilIni;
			aP4_FilFin=this.AV17FilFin;
			aP5_CodCli=this.AV18CodCli;
			aP6_CPMov3Flag=this.AV24CPMov3Flag;
			aP7_DatIni=this.AV26DatIni;
			aP8_DatFim=this.AV25DatFim;
			aP9_V1=this.AV19V1;
			aP10_UsuNom=this.AV20UsuNom;
		}

		/// <summary>
		/// Same flow as execute without the user-name parameter; AV20UsuNom is returned as the
		/// result instead of through a ref argument.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref string aP2_CMEmpNomFa ,
								  ref short aP3_FilIni ,
								  ref short aP4_FilFin ,
								  ref long aP5_CodCli ,
								  ref string aP6_CPMov3Flag ,
								  ref DateTime aP7_DatIni ,
								  ref DateTime aP8_DatFim ,
								  ref short aP9_V1 )
		{
			this.AV15Ec = aP0_Ec;
			this.AV34FilCod = aP1_FilCod;
			this.AV31CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV16FilIni = aP3_FilIni;
			this.AV17FilFin = aP4_FilFin;
			this.AV18CodCli = aP5_CodCli;
			this.AV24CPMov3Flag = aP6_CPMov3Flag;
			this.AV26DatIni = aP7_DatIni;
			this.AV25DatFim = aP8_DatFim;
			this.AV19V1 = aP9_V1;
			this.AV20UsuNom = aP10_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV34FilCod;
			aP2_CMEmpNomFa=this.AV31CMEmpNomFa;
			aP3_FilIni=this.AV16FilIni;
			aP4_FilFin=this.AV17FilFin;
			aP5_CodCli=this.AV18CodCli;
			aP6_CPMov3Flag=this.AV24CPMov3Flag;
			aP7_DatIni=this.AV26DatIni;
			aP8_DatFim=this.AV25DatFim;
			aP9_V1=this.AV19V1;
			aP10_UsuNom=this.AV20UsuNom;
			return AV20UsuNom ;
		}

		/// <summary>
		/// Asynchronous entry: the report runs on a thread-pool thread in a fresh instance, and
		/// this call returns as soon as the work item is queued.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref string aP2_CMEmpNomFa ,
								   ref short aP3_FilIni ,
								   ref short aP4_FilFin ,
								   ref long aP5_CodCli ,
								   ref string aP6_CPMov3Flag ,
								   ref DateTime aP7_DatIni ,
								   ref DateTime aP8_DatFim ,
								   ref short aP9_V1 ,
								   ref string aP10_UsuNom )
		{
			rrcp01e objrrcp01e;
			objrrcp01e = new rrcp01e();
			objrrcp01e.AV15Ec = aP0_Ec;
			objrrcp01e.AV34FilCod = aP1_FilCod;
			objrrcp01e.AV31CMEmpNomFa = aP2_CMEmpNomFa;
			objrrcp01e.AV16FilIni = aP3_FilIni;
			objrrcp01e.AV17FilFin = aP4_FilFin;
			objrrcp01e.AV18CodCli = aP5_CodCli;
			objrrcp01e.AV24CPMov3Flag = aP6_CPMov3Flag;
			objrrcp01e.AV26DatIni = aP7_DatIni;
			objrrcp01e.AV25DatFim = aP8_DatFim;
			objrrcp01e.AV19V1 = aP9_V1;
			objrrcp01e.AV20UsuNom = aP10_UsuNom;
			// Carries the submitting context's initial settings over to the new instance's own
			// context.
			objrrcp01e.context.SetSubmitInitialConfig(context);
			// initialize runs here on the calling thread, so the output dialog appears, and may
			// cancel the run, before anything is queued.
			objrrcp01e.initialize();
			// PropagateCulture wraps the callback so the worker thread formats dates and numbers
			// with the caller's culture.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcp01e);
			// The ref arguments are refilled from this instance's fields, not from the queued
			// instance, whose run may still be in progress.
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV34FilCod;
			aP2_CMEmpNomFa=this.AV31CMEmpNomFa;
			aP3_FilIni=this.AV16FilIni;
			aP4_FilFin=this.AV17FilFin;
			aP5_CodCli=this.AV18CodCli;
			aP6_CPMov3Flag=this.AV24CPMov3Flag;
			aP7_DatIni=this.AV26DatIni;
			aP8_DatFim=this.AV25DatFim;
			aP9_V1=this.AV19V1;
			aP10_UsuNom=this.AV20UsuNom;
		}

		/// <summary>
		/// Thread-pool callback; stateInfo is the instance built by executeSubmit, and
		/// executePrivate runs on that object rather than on this one.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrcp01e)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Records the failure in the event log under the SIL3000 source before rethrowing
				// it on the worker thread.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Set by initialize when the output dialog was not confirmed; the run then ends before
			// the printer is opened.
			if (askCanceled) return;
			M_top = (int)(0);
			M_bot = 3;
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				// If the printer or viewer cannot be opened for the chosen output Gx_out, the run
				// releases its resources and ends without printing.
				if (!initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 17280, 20160, 0, 1, 1, 0, 1, 1)){
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Parcelas em Aberto do Fornecedor ( 1 Fornecedor)") ;
				getPrinter().setModal(true) ;
				// Usable page height: with gxYPage = 100 and lineHeight = 15 this is 100 - 15 * 3
				// = 55.
				P_lines = (int)(gxYPage-(lineHeight*3));
				// Puts the line position past the usable height (56 > 55), so the first H24V0 call
				// always starts page 1 and draws the header.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Argument array for the external routine; index order matters because the results
				// are read back by position, and slots 6 to 10 are passed as empty strings and not
				// read back.
				args = new Object[] {AV15Ec, AV34FilCod, AV31CMEmpNomFa, Gx_msg, AV38Pgmname, AV39Pgmdesc, "", "", "", "", "", AV33OK, AV19V1, AV20UsuNom} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				// Results are copied back only when the routine left a 14-element array, so a
				// missing or reshaped array keeps the previous values.
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV34FilCod = (short)(args[1]) ;
					AV31CMEmpNomFa = (string)(args[2]) ;
					Gx_msg = (string)(args[3]) ;
					AV38Pgmname = (string)(args[4]) ;
					AV39Pgmdesc = (string)(args[5]) ;
					AV33OK = (string)(args[11]) ;
					AV19V1 = (short)(args[12]) ;
					AV20UsuNom = (string)(args[13]) ;
				}
				// An OK flag of "N" from the external routine stops the run before any query is
				// opened.
				if ( StringUtil.StrCmp(AV33OK, "N") == 0 )
				{
					cleanup();
					if (true) return;
				}
				// The routine returns the logo path in Gx_msg; it is kept for the header bitmap
				// and Gx_msg is cleared afterwards.
				AV30Logotipo = Gx_msg;
				AV40Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "" ;
				/* Using cursor P024V2 */
				pr_default.execute(0, new Object[] {AV15Ec});
				// Reads only the first matching row for company AV15Ec; with no row, AV22SisIde
				// stays empty and the header prints it blank.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A25CMEmpCod = P024V2_A25CMEmpCod[0];
					A1548CMEmpSisId = P024V2_A1548CMEmpSisId[0];
					AV22SisIde = A1548CMEmpSisId ;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(0);
				/* Using cursor P024V3 */
				pr_default.execute(1, new Object[] {AV15Ec, AV18CodCli});
				// First row only, for company AV15Ec and code AV18CodCli; with no match, the
				// description AV23CLiDes printed in the header stays empty.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A685CPCliCod = P024V3_A685CPCliCod[0];
					A25CMEmpCod = P024V3_A25CMEmpCod[0];
					A963CPCliDes = P024V3_A963CPCliDes[0];
					AV23CLiDes = A963CPCliDes ;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(1);
				// Header label for the status filter: "A" and "F" get their own text, and any
				// other flag value gets the combined label.
				if ( StringUtil.StrCmp(AV24CPMov3Flag, "A") == 0 )
				{
					AV28Status = "ABERTAS" ;
				}
				else
				{
					if ( StringUtil.StrCmp(AV24CPMov3Flag, "F") == 0 )
					{
						AV28Status = "FECHADAS" ;
					}
					else
					{
						AV28Status = "ABERTAS\\FECHADAS" ;
					}
				}
				/* Using cursor P024V4 */
				pr_default.execute(2, new Object[] {AV15Ec, AV24CPMov3Flag, AV19V1, AV16FilIni, AV17FilFin, AV18CodCli});
				// Main detail loop over the third cursor; whatever the query itself selects, each
				// row is screened again below before it is printed or totalled.
				while ( (pr_default.getStatus(2) != 101) )
				{
					A682CPMovSeq = P024V4_A682CPMovSeq[0];
					A2494CPMov2CliC = P024V4_A2494CPMov2CliC[0];
					A2503CPMov2Ped = P024V4_A2503CPMov2Ped[0];
					A2450CPMov2EfeL = P024V4_A2450CPMov2EfeL[0];
					A26CMFilCod = P024V4_A26CMFilCod[0];
					A2436CPMov2NroN = P024V4_A2436CPMov2NroN[0];
					A2515CPMov3Flag = P024V4_A2515CPMov3Flag[0];
					A2507CPMov3CodC = P024V4_A2507CPMov3CodC[0];
					A25CMEmpCod = P024V4_A25CMEmpCod[0];
					A2513CPMov3DtaP = P024V4_A2513CPMov3DtaP[0];
					A993CMFilCli = P024V4_A993CMFilCli[0];
					A2514CPMov3Obs = P024V4_A2514CPMov3Obs[0];
					A2509CPMov3VlrO = P024V4_A2509CPMov3VlrO[0];
					A2532CPMov3Par = P024V4_A2532CPMov3Par[0];
					A681CPMovDta = P024V4_A681CPMovDta[0];
					A2512CPMov3DtaV = P024V4_A2512CPMov3DtaV[0];
					A2493CPMov2CliD = P024V4_A2493CPMov2CliD[0];
					n2493CPMov2CliD = P024V4_n2493CPMov2CliD[0];
					A993CMFilCli = P024V4_A993CMFilCli[0];
					A2494CPMov2CliC = P024V4_A2494CPMov2CliC[0];
					A2503CPMov2Ped = P024V4_A2503CPMov2Ped[0];
					A2450CPMov2EfeL = P024V4_A2450CPMov2EfeL[0];
					A2436CPMov2NroN = P024V4_A2436CPMov2NroN[0];
					A2493CPMov2CliD = P024V4_A2493CPMov2CliD[0];
					n2493CPMov2CliD = P024V4_n2493CPMov2CliD[0];
					// Reset for each row; a row is printed and summed only if one of the branches
					// below sets it to "S".
					AV27FazLoad = "N" ;
					// Flag "A": the row's own flag must also be "A" and its due date
					// AV26DatIni..AV25DatFim inclusive.
					if ( StringUtil.StrCmp(AV24CPMov3Flag, "A") == 0 )
					{
						if ( StringUtil.StrCmp(A2515CPMov3Flag, AV24CPMov3Flag) == 0 )
						{
							if ( A2512CPMov3DtaV >= AV26DatIni )
							{
								if ( A2512CPMov3DtaV <= AV25DatFim )
								{
									AV27FazLoad = "S" ;
								}
							}
						}
					}
					else
					{
						// Flag "F": only the payment date is checked against the range; the row's
						// own flag is not compared here.
						if ( StringUtil.StrCmp(AV24CPMov3Flag, "F") == 0 )
						{
							if ( A2513CPMov3DtaP >= AV26DatIni )
							{
								if ( A2513CPMov3DtaP <= AV25DatFim )
								{
									AV27FazLoad = "S" ;
								}
							}
						}
						else
						{
							// Any other flag mixes both rules per row: "A" rows are tested on due
							// date, "F" rows on payment date, and rows with other flags are
							// skipped.
							if ( StringUtil.StrCmp(A2515CPMov3Flag, "A") == 0 )
							{
								if ( A2512CPMov3DtaV >= AV26DatIni )
								{
									if ( A2512CPMov3DtaV <= AV25DatFim )
									{
										AV27FazLoad = "S" ;
									}
								}
							}
							else
							{
								if ( StringUtil.StrCmp(A2515CPMov3Flag, "F") == 0 )
								{
									// An "F" row with no payment date (DateTime.MinValue) passes
									// whatever the range. For example, with range 01/03 to 31/03
									// such a row prints, while an "A" row due 15/04 does not.
									if ( ( ( A2513CPMov3DtaP >= AV26DatIni ) && ( A2513CPMov3DtaP <= AV25DatFim ) ) || ( DateTime.MinValue == A2513CPMov3DtaP ) )
									{
										AV27FazLoad = "S" ;
									}
								}
							}
						}
					}
					if ( StringUtil.StrCmp(AV27FazLoad, "S") == 0 )
					{
						// An empty payment date prints as a blank column instead of the formatted
						// minimum date.
						if ( DateTime.MinValue == A2513CPMov3DtaP )
						{
							AV29CPMov3DtaPgt = "" ;
						}
						else
						{
							// Formats the payment date with "/" as the separator for the Pagamento
							// column.
							AV29CPMov3DtaPgt = context.localUtil.DToC( A2513CPMov3DtaP, 4, "/") ;
						}
						// When A993CMFilCli is 3, the text from A2493CPMov2CliD is preferred and
						// A2514CPMov3Obs is used only if that text is empty; otherwise
						// A2514CPMov3Obs is used directly.
						if ( A993CMFilCli == 3 )
						{
							AV32CPMov3Obs = A2493CPMov2CliD ;
							if ( StringUtil.StrCmp(AV32CPMov3Obs, "") == 0 )
							{
								AV32CPMov3Obs = A2514CPMov3Obs ;
							}
						}
						else
						{
							AV32CPMov3Obs = A2514CPMov3Obs ;
						}
						// Only printed rows are added, so the grand total matches the listed Valor
						// Original column.
						AV21Total = (decimal)(AV21Total+A2509CPMov3VlrO);
						// Reserves 16 units for the row; if the row does not fit, H24V0 closes the
						// page and draws a new header first.
						H24V0( false, 16) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(context.localUtil.Format( A681CPMovDta, "99/99/9999"), 7, Gx_line, 73, Gx_line+17, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2532CPMov3Par), "ZZ9")), 252, Gx_line, 275, Gx_line+17, 258, 0, 0, 0);
						getPrinter().GxDrawText(context.localUtil.Format( A2512CPMov3DtaV, "99/99/9999"), 92, Gx_line, 158, Gx_line+17, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2509CPMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 679, Gx_line, 782, Gx_line+17, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2515CPMov3Flag, "@!")), 314, Gx_line, 326, Gx_line+17, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CPMov3DtaPgt, "")), 181, Gx_line, 234, Gx_line+17, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CPMov3Obs, "@!")), 369, Gx_line, 683, Gx_line+17, 256, 0, 0, 0);
						// Rows are 16 units apart, matching the height reserved above.
						Gx_OldLine = (int)(Gx_line);
						Gx_line = (int)(Gx_line+16);
					}
					pr_default.readNext(2);
				}
				pr_default.close(2);
				// Reserves 50 units for the total block, which is drawn 26 units below the current
				// line.
				H24V0( false, 50) ;
				getPrinter().GxAttris("Arial", 14, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Total", 448, Gx_line+26, 497, Gx_line+50, 256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 14, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV21Total, "ZZZ,ZZZ,ZZ9.99")), 626, Gx_line+26, 787, Gx_line+51, 258, 0, 0, 0);
				Gx_OldLine = (int)(Gx_line);
				Gx_line = (int)(Gx_line+50);
				// Setting ToSkip above the page height makes the next H24V0 call run its loop even
				// though a zero-height block fits.
				ToSkip = (int)(P_lines+1);
				// Footer call: H24V0 advances one unit per pass until the line reaches P_lines (or
				// ToSkip runs out), then ends the page and returns without drawing a new header.
				H24V0( true, 0) ;
			}
			catch(ProcessInterruptedException e){}
			finally
			{
				// Runs even after an interruption, so the document is always closed and the
				// printer released.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch(ProcessInterruptedException e){}
				endPrinter();
			}
			// Reached after a normal or interrupted run; the early exits above call cleanup
			// themselves.
			cleanup();
		}

		/// <summary>
		/// Page-break helper: bFoot marks the closing call, and Inc is the height of the block
		/// about to be drawn.
		/// </summary>
		protected void H24V0( bool bFoot ,
							  int Inc )
		{
			// Loops while a skip count is pending or the block would overflow; for example,
			// Gx_line = 50 and Inc = 16 gives 66 > 55, which forces a new page.
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				// Uses >=, so a block that would end exactly at P_lines also triggers a page
				// change here.
				if ( Gx_line + Inc >= P_lines )
				{
					// Gx_page is 0 before the first page, so the first call starts page 1 without
					// ending a page that was never started.
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines);
						getPrinter().GxEndPage() ;
						// The footer call stops once the page is ended and skips the page-number
						// update at the end of the method.
						if ( bFoot )
						{
							return ;
						}
					}
					ToSkip = (int)(0);
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					// Header frame 126 units high, with a separator line at 101 above the column
					// headings drawn at 105 to 123.
					getPrinter().GxDrawRect(0, Gx_line, 786, Gx_line+126, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					getPrinter().GxDrawLine(0, Gx_line+101, 786, Gx_line+101, 1, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 193, Gx_line, 216, Gx_line+17, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22SisIde, "@!")), 224, Gx_line, 355, Gx_line+17, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Hora", 661, Gx_line+16, 690, Gx_line+32, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 695, Gx_line+16, 788, Gx_line+33, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Pagina", 649, Gx_line+31, 691, Gx_line+47, 256, 0, 0, 0);
					getPrinter().GxDrawText("Usuário", 644, Gx_line+47, 691, Gx_line+63, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20UsuNom, "@!")), 695, Gx_line+47, 748, Gx_line+64, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 695, Gx_line+31, 740, Gx_line+48, 258, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 697, Gx_line, 748, Gx_line+17, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Data", 663, Gx_line, 691, Gx_line+16, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38Pgmname, "")), 695, Gx_line+63, 852, Gx_line+80, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Programa", 632, Gx_line+63, 690, Gx_line+79, 256, 0, 0, 0);
					getPrinter().GxDrawText("Lançamento", 0, Gx_line+106, 73, Gx_line+122, 256, 0, 0, 0);
					getPrinter().GxDrawText("Vencimento", 89, Gx_line+106, 157, Gx_line+122, 256, 0, 0, 0);
					getPrinter().GxDrawText("Parcela", 241, Gx_line+107, 286, Gx_line+123, 256, 0, 0, 0);
					getPrinter().GxDrawText("Observações", 366, Gx_line+106, 443, Gx_line+122, 256, 0, 0, 0);
					getPrinter().GxDrawText("Valor Original", 704, Gx_line+105, 781, Gx_line+121, 256, 0, 0, 0);
					getPrinter().GxDrawText("Pagamento", 167, Gx_line+107, 235, Gx_line+123, 256, 0, 0, 0);
					getPrinter().GxDrawText("Status", 307, Gx_line+107, 344, Gx_line+123, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 10, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV18CodCli), "ZZZZZZ,ZZZ,ZZZ-Z9")), 169, Gx_line+60, 294, Gx_line+78, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CLiDes, "@!")), 311, Gx_line+60, 531, Gx_line+78, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28Status, "")), 3, Gx_line+68, 192, Gx_line+92, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Parcelas por Fornecedor", 254, Gx_line+23, 549, Gx_line+53, 256, 0, 0, 0);
					// The logo path comes from the external routine's result and is drawn in the
					// frame's top-left corner.
					getPrinter().GxDrawBitMap(AV30Logotipo, 2, Gx_line+3, 149, Gx_line+62);
					Gx_OldLine = (int)(Gx_line);
					// The header takes 130 units, so the first detail row starts just below the
					// 126-unit frame.
					Gx_line = (int)(Gx_line+130);
					// One new page per call: after the header is drawn the loop ends, whatever
					// ToSkip still holds.
					if (true) break;
				}
				else
				{
					// Block fits but ToSkip is pending: moves down one unit per pass toward the
					// page end.
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
					/* Skip a line */
				}
				ToSkip = (int)(ToSkip-1);
			}
			// Tells the printer the current page number after each call that does not end in the
			// footer return.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			// The report is sent to the report-viewer output type.
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows the output dialog titled with the report description; the chosen output overwrites
		/// Gx_out, and the return value reports whether the user confirmed.
		/// </summary>
		private bool doAsk ()
		{
			GXAsk dialog = new GXAsk("Parcelas em Aberto do Fornecedor ( 1 Fornecedor)",true);
			Gx_out = dialog.getOutput();
			return dialog.getConfirmed();
		}

		/// <summary>
		/// Closes connections only when this instance owns its context, then ends the process or
		/// application as the base class defines.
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

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Resets the per-run state and binds the buffer arrays; it must run before executePrivate
		/// and is the step that shows the output dialog.
		/// </summary>
		public override void initialize( )
		{
			Gx_msg = "";
			AV38Pgmname = "";
			AV39Pgmdesc = "";
			AV33OK = "";
			AV30Logotipo = "";
			AV40Logotipo_GXI = "";
			scmdbuf = "";
			// Each buffer is a one-element array that the provider fills with the current row,
			// which is why the loops read index 0.
			P024V2_A25CMEmpCod = new short[1] ;
			P024V2_A1548CMEmpSisId = new string[] {""} ;
			A1548CMEmpSisId = "";
			AV22SisIde = "";
			P024V3_A685CPCliCod = new long[1] ;
			P024V3_A25CMEmpCod = new short[1] ;
			P024V3_A963CPCliDes = new string[] {""} ;
			A963CPCliDes = "";
			AV23CLiDes = "";
			AV28Status = "";
			P024V4_A511CRCliCod = new long[1] ;
			P024V4_A682CPMovSeq = new int[1] ;
			P024V4_A2494CPMov2CliC = new long[1] ;
			P024V4_A2503CPMov2Ped = new string[] {""} ;
			P024V4_A2450CPMov2EfeL = new string[] {""} ;
			P024V4_A26CMFilCod = new short[1] ;
			P024V4_A2436CPMov2NroN = new long[1] ;
			P024V4_A2515CPMov3Flag = new string[] {""} ;
			P024V4_A2507CPMov3CodC = new long[1] ;
			P024V4_A25CMEmpCod = new short[1] ;
			P024V4_A2513CPMov3DtaP = new DateTime[] {DateTime.MinValue} ;
			P024V4_A993CMFilCli = new short[1] ;
			P024V4_A2514CPMov3Obs = new string[] {""} ;
			P024V4_A2509CPMov3VlrO = new decimal[1] ;
			P024V4_A2532CPMov3Par = new short[1] ;
			P024V4_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P024V4_A2512CPMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P024V4_A2493CPMov2CliD = new string[] {""} ;
			P024V4_n2493CPMov2CliD = new bool[] {false} ;
			A2503CPMov2Ped = "";
			A2450CPMov2EfeL = "";
			A2515CPMov3Flag = "";
			A2513CPMov3DtaP = DateTime.MinValue;
			A2514CPMov3Obs = "";
			A681CPMovDta = DateTime.MinValue;
			A2512CPMov3DtaV = DateTime.MinValue;
			A2493CPMov2CliD = "";
			AV27FazLoad = "";
			AV29CPMov3DtaPgt = "";
			AV32CPMov3Obs = "";
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV30Logotipo = "";
			// The array order binds buffer sets to cursor indexes 0, 1 and 2, matching the
			// execute(0), execute(1) and execute(2) calls; column order must match each query's
			// select list.
			pr_default = new DataStoreProvider(context, new rrcp01e__default(),
				new Object[][] {
					new Object[] {
					P024V2_A25CMEmpCod, P024V2_A1548CMEmpSisId
					}
					, new Object[] {
					P024V3_A685CPCliCod, P024V3_A25CMEmpCod, P024V3_A963CPCliDes
					}
					, new Object[] {
					P024V4_A511CRCliCod, P024V4_A682CPMovSeq, P024V4_A2494CPMov2CliC, P024V4_A2503CPMov2Ped, P024V4_A2450CPMov2EfeL, P024V4_A26CMFilCod, P024V4_A2436CPMov2NroN, P024V4_A2515CPMov3Flag, P024V4_A2507CPMov3CodC, P024V4_A25CMEmpCod,
					P024V4_A2513CPMov3DtaP, P024V4_A993CMFilCli, P024V4_A2514CPMov3Obs, P024V4_A2509CPMov3VlrO, P024V4_A2532CPMov3Par, P024V4_A681CPMovDta, P024V4_A2512CPMov3DtaV, P024V4_A2493CPMov2CliD, P024V4_n2493CPMov2CliD
					}
				}
			);
			// Date and time are captured once per run, so every page header shows the same values.
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV39Pgmdesc = "Parcelas em Aberto do Fornecedor ( 1 Fornecedor)";
			AV38Pgmname = "RRCP01E";
			Gx_line = (int)(0);
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV39Pgmdesc = "Parcelas em Aberto do Fornecedor ( 1 Fornecedor)";
			AV38Pgmname = "RRCP01E";
			context.Gx_err = 0;
			// Default output is printer when Gx_dev is "S" and screen otherwise; the dialog below
			// may still replace it.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// Shown last, after Gx_out has its default, so the dialog starts from that choice.
			askCanceled = !doAsk();
		}

		private short AV15Ec ;
		private short AV34FilCod ;
		private short AV16FilIni ;
		private short AV17FilFin ;
		private short AV19V1 ;
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short A993CMFilCli ;
		private short A2532CPMov3Par ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Lines still to be skipped by H24V0; set only for the footer call.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int A682CPMovSeq ;
		private int Gx_OldLine ;
		private long AV18CodCli ;
		private long A685CPCliCod ;
		private long A2494CPMov2CliC ;
		private long A2436CPMov2NroN ;
		private long A2507CPMov3CodC ;
		private decimal A2509CPMov3VlrO ;
		/// <summary>
		/// Running sum of printed row values; it starts at zero for each new instance and is never
		/// reset inside a run.
		/// </summary>
		private decimal AV21Total ;
		private string AV24CPMov3Flag ;
		private string AV20UsuNom ;
		private string Gx_msg ;
		private string AV38Pgmname ;
		private string AV39Pgmdesc ;
		private string AV33OK ;
		private string scmdbuf ;
		private string A1548CMEmpSisId ;
		private string AV22SisIde ;
		private string A963CPCliDes ;
		private string AV23CLiDes ;
		private string AV28Status ;
		private string A2503CPMov2Ped ;
		private string A2450CPMov2EfeL ;
		private string A2515CPMov3Flag ;
		private string A2493CPMov2CliD ;
		/// <summary>
		/// Per-row print decision: "S" prints and totals the row, "N" skips it.
		/// </summary>
		private string AV27FazLoad ;
		private string AV29CPMov3DtaPgt ;
		private string Gx_time ;
		private DateTime AV26DatIni ;
		private DateTime AV25DatFim ;
		private DateTime A2513CPMov3DtaP ;
		private DateTime A681CPMovDta ;
		private DateTime A2512CPMov3DtaV ;
		private DateTime Gx_date ;
		private bool askCanceled ;
		private bool n2493CPMov2CliD ;
		private string AV31CMEmpNomFa ;
		private string AV40Logotipo_GXI ;
		private string A2514CPMov3Obs ;
		private string AV32CPMov3Obs ;
		private string AV30Logotipo ;
		private string Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_CMEmpNomFa ;
		private short aP3_FilIni ;
		private short aP4_FilFin ;
		private long aP5_CodCli ;
		private string aP6_CPMov3Flag ;
		private DateTime aP7_DatIni ;
		private DateTime aP8_DatFim ;
		private short aP9_V1 ;
		private string aP10_UsuNom ;
		private Object[] args ;
		/// <summary>
		/// Provider for the three cursors; created in initialize, so calling executePrivate without
		/// initialize fails on the first query.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] P024V2_A25CMEmpCod ;
		private string[] P024V2_A1548CMEmpSisId ;
		private long[] P024V3_A685CPCliCod ;
		private short[] P024V3_A25CMEmpCod ;
		private string[] P024V3_A963CPCliDes ;
		private long[] P024V4_A511CRCliCod ;
		private int[] P024V4_A682CPMovSeq ;
		private long[] P024V4_A2494CPMov2CliC ;
		private string[] P024V4_A2503CPMov2Ped ;
		private string[] P024V4_A2450CPMov2EfeL ;
		private short[] P024V4_A26CMFilCod ;
		private long[] P024V4_A2436CPMov2NroN ;
		private string[] P024V4_A2515CPMov3Flag ;
		private long[] P024V4_A2507CPMov3CodC ;
		private short[] P024V4_A25CMEmpCod ;
		private DateTime[] P024V4_A2513CPMov3DtaP ;
		private short[] P024V4_A993CMFilCli ;
		private string[] P024V4_A2514CPMov3Obs ;
		private decimal[] P024V4_A2509CPMov3VlrO ;
		private short[] P024V4_A2532CPMov3Par ;
		private DateTime[] P024V4_A681CPMovDta ;
		private DateTime[] P024V4_A2512CPMov3DtaV ;
		private string[] P024V4_A2493CPMov2CliD ;
		private bool[] P024V4_n2493CPMov2CliD ;
	}

}
