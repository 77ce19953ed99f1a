/*
 * Prints a paged report of NFCe records selected by AV24Ec, AV25FilCod, a date range and a status,
 * with one row per record showing a value computed from its amount columns, followed by a grand
 * total. A run starts in execute, executeUdp or executeSubmit. Each copies the arguments into
 * fields, calls initialize to reset state, bind the cursor buffers and show the output dialog, and
 * then runs executePrivate. executePrivate opens the printer, gets header data and a go-ahead flag
 * from evlavo57a, walks cursor P02U22 and draws each row. Every drawn block first goes through
 * H2U20, so page breaks and page headers happen in one place. The page position lives in the
 * shared fields Gx_line, Gx_page, P_lines and ToSkip, and data errors go to S111 through the
 * registered error handler.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Printer;
using GeneXus.Windows;
using com.genexus;

namespace GeneXus.Programs
{
	/// <summary>
	/// Each instance keeps one run's inputs, cursor buffers and page position in fields;
	/// executeSubmit builds a fresh instance for its queued run.
	/// </summary>
	public class rrce02s5 : GXWinProcedure
	{
		/// <summary>
		/// The two standalone constructors build their own GxContext, load its data stores and set
		/// IsMain, so cleanup later closes that context's connections.
		/// </summary>
		public rrce02s5( int remoteHandle ,
							ModelContext context )
			: base( remoteHandle , context )
		{
			IsMain = true ;
			this.context = new GxContext() ;
			DataStoreUtil.LoadDataStores(this.context);
			this.context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		public rrce02s5( )
		{
			context = new GxContext() ;
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// The nested constructors reuse the caller's context and leave IsMain false, so cleanup
		/// leaves that context's connections open.
		/// </summary>
		public rrce02s5( IGxContext context )
			: base(-1, null)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrce02s5( IGxContext context, int remoteHandle ,
							ModelContext mContext )
			: base( remoteHandle , mContext )
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// The procedure can change AV24Ec, AV25FilCod, AV41V1 and AV38UsuNom through the evlavo57a
		/// call. The copy-back at the end lets the caller see those changes.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref DateTime aP2_DtaIni ,
							 ref DateTime aP3_DtaFin ,
							 ref String aP4_CENFCSts ,
							 ref short aP5_V1 ,
							 ref String aP6_UsuNom )
		{
			this.AV24Ec = aP0_Ec;
			this.AV25FilCod = aP1_FilCod;
			this.AV22DtaIni = aP2_DtaIni;
			this.AV45DtaFin = aP3_DtaFin;
			this.AV44CENFCSts = aP4_CENFCSts;
			this.AV41V1 = aP5_V1;
			this.AV38UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV24Ec;
			aP1_FilCod=this.AV25FilCod;
			aP2_DtaIni=this.AV22DtaIni;
			aP3_DtaFin=this.AV45DtaFin;
			aP4_CENFCSts=this.AV44CENFCSts;
			aP5_V1=this.AV41V1;
			aP6_UsuNom=this.AV38UsuNom;
		}

		/// <summary>
		/// Same flow as execute, but the user name is not taken as an argument; the value of
		/// AV38UsuNom after the run is returned.
		/// </summary>
		public String executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref DateTime aP2_DtaIni ,
								  ref DateTime aP3_DtaFin ,
								  ref String aP4_CENFCSts ,
								  ref short aP5_V1 )
		{
			this.AV24Ec = aP0_Ec;
			this.AV25FilCod = aP1_FilCod;
			this.AV22DtaIni = aP2_DtaIni;
			this.AV45DtaFin = aP3_DtaFin;
			this.AV44CENFCSts = aP4_CENFCSts;
			this.AV41V1 = aP5_V1;
			this.AV38UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV24Ec;
			aP1_FilCod=this.AV25FilCod;
			aP2_DtaIni=this.AV22DtaIni;
			aP3_DtaFin=this.AV45DtaFin;
			aP4_CENFCSts=this.AV44CENFCSts;
			aP5_V1=this.AV41V1;
			aP6_UsuNom=this.AV38UsuNom;
			return AV38UsuNom ;
		}

		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref DateTime aP2_DtaIni ,
								   ref DateTime aP3_DtaFin ,
								   ref String aP4_CENFCSts ,
								   ref short aP5_V1 ,
								   ref String aP6_UsuNom )
		{
			// The queued run works on this separate object, so its fields and cursor buffers do
			// not clash with this instance.
			rrce02s5 objrrce02s5;
			objrrce02s5 = new rrce02s5();
			objrrce02s5.AV24Ec = aP0_Ec;
			objrrce02s5.AV25FilCod = aP1_FilCod;
			objrrce02s5.AV22DtaIni = aP2_DtaIni;
			objrrce02s5.AV45DtaFin = aP3_DtaFin;
			objrrce02s5.AV44CENFCSts = aP4_CENFCSts;
			objrrce02s5.AV41V1 = aP5_V1;
			objrrce02s5.AV38UsuNom = aP6_UsuNom;
			objrrce02s5.context.SetSubmitInitialConfig(context);
			objrrce02s5.initialize();
			// The callback is wrapped by GXProcedure.PropagateCulture and queued on the thread
			// pool, so this method returns before the report runs.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrce02s5);
			// These assignments read this instance's fields, not the queued object's, so the
			// queued run's results do not reach the caller.
			aP0_Ec=this.AV24Ec;
			aP1_FilCod=this.AV25FilCod;
			aP2_DtaIni=this.AV22DtaIni;
			aP3_DtaFin=this.AV45DtaFin;
			aP4_CENFCSts=this.AV44CENFCSts;
			aP5_V1=this.AV41V1;
			aP6_UsuNom=this.AV38UsuNom;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrce02s5)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// An exception from the background run is written to the event log under the
				// source "SIL3000" and then thrown again on the worker thread.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Returns at once, without touching the printer, when the dialog in initialize was not
		/// confirmed. Otherwise every exit from inside the try passes through the finally block,
		/// including the early returns, and that block ends the page and document and releases the
		/// printer.
		/// </summary>
		private void executePrivate( )
		{
			if ( askCanceled )
			{
				return  ;
			}
			/* Output device settings */
			M_top = 0;
			M_bot = 0;
			// This P_lines value is provisional; it is set again from gxYPage once the printer is
			// open.
			P_lines = (int)(66-(M_bot));
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100 ;
			gxYPage = 100 ;
			try
			{
				// When initPrinter fails, the run stops here, but the finally block below still
				// ends the document and calls endPrinter.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 16834, 12398, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Relatório NFCe Por Período") ;
				getPrinter().setModal(true) ;
				P_lines = (int)(gxYPage);
				// Starting Gx_line one past P_lines makes the first H2U20 call overflow for any
				// height, so H2U20 starts the first page and draws its header.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				/* User Defined Output Device Settings based on DDO Properties and Other Properties */
				ErrorHandler.SetRoutine(S111) ;
				// Calls evlavo57a with fourteen slots. Slots 6 to 10 are passed empty and never read
				// back. Results are copied back only when the array still has 14 entries, so any
				// other length leaves the fields as they were.
				args = new Object[] {(short)AV24Ec,(short)AV25FilCod,(String)AV13CMEmpNomFa,(String)Gx_msg,(String)AV51Pgmname,(String)AV52Pgmdesc,(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV30OK,(short)AV41V1,(String)AV38UsuNom} ;
				// evlavo57a is run by name through ClassLoader with this run's context, remote
				// handle and jContext. args serves as both input and output, so its entries are
				// read back to get the results.
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, jContext},"execute",args);
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV24Ec = (short)(args[0]) ;
					AV25FilCod = (short)(args[1]) ;
					AV13CMEmpNomFa = (String)(args[2]) ;
					Gx_msg = (String)(args[3]) ;
					AV51Pgmname = (String)(args[4]) ;
					AV52Pgmdesc = (String)(args[5]) ;
					AV30OK = (String)(args[11]) ;
					AV41V1 = (short)(args[12]) ;
					AV38UsuNom = (String)(args[13]) ;
				}
				// A reply of "N" from evlavo57a ends the run before the cursor opens. In that case no
				// page is started.
				if ( StringUtil.StrCmp(AV30OK, "N") == 0 )
				{
					// The return is inside the try, so after this cleanup the finally block also
					// ends the document and calls endPrinter.
					cleanup();
					if (true) return;
				}
				// The value that evlavo57a returns in Gx_msg is used as the logo for every page
				// header. Gx_msg is then cleared so it can carry error text afterwards.
				AV28Logotipo = Gx_msg;
				AV53Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				// The running total starts at zero, so each run sums only its own rows.
				AV47VlrTot = 0;
				// The ten values and the parallel int array, one entry per value, go to the data
				// store for cursor 0. This call has to come before execute(0).
				pr_default.dynParam(0, new Object[]{ new Object[]{
													 AV44CENFCSts ,
													 A4055CENFCSts ,
													 A4029CENFCDTAEM ,
													 AV22DtaIni ,
													 AV45DtaFin ,
													 A4108CENfcModNo ,
													 AV24Ec ,
													 AV25FilCod ,
													 A25CMEmpCod ,
													 A26CMFilCod } ,
													 new int[]{
													 7, 7, 8, 8, 8, 7, 2, 2, 2, 2
													 }
				});
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CENFC";
				/* Using cursor P02U22 */
				pr_default.execute(0, new Object[] {AV24Ec, AV25FilCod, AV22DtaIni, AV45DtaFin, AV44CENFCSts});
				// Status 101 ends the loop. An empty result therefore skips the body entirely and
				// leaves AV47VlrTot at zero.
				while ( (pr_default.getStatus(0) != 101) )
				{
					// Each column is copied out of its buffer here because the next readNext
					// overwrites index 0.
					A4055CENFCSts = P02U22_A4055CENFCSts[0];
					A4108CENfcModNo = P02U22_A4108CENfcModNo[0];
					A4029CENFCDTAEM = P02U22_A4029CENFCDTAEM[0];
					A26CMFilCod = P02U22_A26CMFilCod[0];
					A25CMEmpCod = P02U22_A25CMEmpCod[0];
					A8265CENFCDeson = P02U22_A8265CENFCDeson[0];
					A4110CENFCChvNF = P02U22_A4110CENFCChvNF[0];
					A4023CENFCSer = P02U22_A4023CENFCSer[0];
					A4028CENFCNroNF = P02U22_A4028CENFCNroNF[0];
					A4056CENFCVlrDs = P02U22_A4056CENFCVlrDs[0];
					A4057CENFCVlrAc = P02U22_A4057CENFCVlrAc[0];
					A4034CENFCVlrPr = P02U22_A4034CENFCVlrPr[0];
					A6811CENFCVlrIN = P02U22_A6811CENFCVlrIN[0];
					A5406CENFCVlrDi = P02U22_A5406CENFCVlrDi[0];
					A4132CENFCRedAc = P02U22_A4132CENFCRedAc[0];
					A9200CENFCVrSTF = P02U22_A9200CENFCVrSTF[0];
					A4032CENFCVlrIS = P02U22_A4032CENFCVlrIS[0];
					A4038CENFCVlrIP = P02U22_A4038CENFCVlrIP[0];
					A4069CENFCVLRSS = P02U22_A4069CENFCVLRSS[0];
					A4067CENFCISSVl = P02U22_A4067CENFCISSVl[0];
					A4036CENFCVlrSe = P02U22_A4036CENFCVlrSe[0];
					A4037CENFCVlDsp = P02U22_A4037CENFCVlDsp[0];
					A4035CENFCVlrFr = P02U22_A4035CENFCVlrFr[0];
					A4134CENFCSeq = P02U22_A4134CENFCSeq[0];
					// Worked example: VlrPr 100, VlrAc 5 and VlrDs 10 give 95.
					A4058CENFCVlrLi = (decimal)(A4034CENFCVlrPr+A4057CENFCVlrAc-A4056CENFCVlrDs);
					// Adds VlrFr, VlDsp, VlrSe, VlrIP, VlrIS, VrSTF and RedAc to A4058CENFCVlrLi
					// and subtracts ISSVl, VLRSS, VlrDi and VlrIN. Example: VlrLi 95, VlrFr 10,
					// VlrDi 5 and all others 0 give 100.
					A4039CENFCVlrOr = (decimal)(A4058CENFCVlrLi+A4035CENFCVlrFr+A4037CENFCVlDsp+A4036CENFCVlrSe-A4067CENFCISSVl-A4069CENFCVLRSS+A4038CENFCVlrIP+A4032CENFCVlrIS+A9200CENFCVrSTF+A4132CENFCRedAc-A5406CENFCVlrDi-A6811CENFCVlrIN);
					if ( StringUtil.StrCmp(A4055CENFCSts, "E") == 0 )
					{
						AV46Status = "Emitido";
					}
					else if ( StringUtil.StrCmp(A4055CENFCSts, "C") == 0 )
					{
						AV46Status = "Cancelado";
					}
					else if ( StringUtil.StrCmp(A4055CENFCSts, "X") == 0 )
					{
						AV46Status = "Falta Emitir";
					}
					else if ( StringUtil.StrCmp(A4055CENFCSts, "I") == 0 )
					{
						AV46Status = "Inutilizado";
					}
					else if ( StringUtil.StrCmp(A4055CENFCSts, "D") == 0 )
					{
						AV46Status = "Denegado";
					}
					else
					{
						AV46Status = "Erro";
					}
					// H2U20 reserves the 23-unit row first. A row that would pass P_lines starts a
					// new page with its header and is then drawn on that page.
					H2U20(false, 23) ;
					getPrinter().GxDrawRect(0, Gx_line+0, 776, Gx_line+23, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(context.localUtil.Format( A4029CENFCDTAEM, "99/99/9999"), 5, Gx_line+3, 62, Gx_line+19, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4028CENFCNroNF, "@!")), 88, Gx_line+3, 141, Gx_line+19, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4023CENFCSer, "@!")), 151, Gx_line+3, 183, Gx_line+19, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4110CENFCChvNF, "@!")), 194, Gx_line+3, 455, Gx_line+19, 256, 0, 0, 0);
					// The Z picture suppresses leading zeros, and LTrim removes the leading blanks
					// before the value is right-aligned in its box.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4039CENFCVlrOr, "ZZZ,ZZZ,ZZ9.99")), 681, Gx_line+3, 770, Gx_line+19, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46Status, "")), 485, Gx_line+3, 549, Gx_line+19, 256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					// Gx_line advances by the same 23 units reserved in H2U20, which keeps the
					// overflow check in step with what was drawn.
					Gx_line = (int)(Gx_line+23);
					// Every fetched row is added to the total, whatever its status label.
					AV47VlrTot = (decimal)(AV47VlrTot+A4039CENFCVlrOr);
					pr_default.readNext(0);
				}
				pr_default.close(0);
				// The total line is printed only for a positive sum. A zero or negative sum, as
				// with no rows, prints no total.
				if ( AV47VlrTot > Convert.ToDecimal( 0 ) )
				{
					H2U20(false, 32) ;
					getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Total:", 590, Gx_line+6, 636, Gx_line+26, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV47VlrTot, "ZZZ,ZZZ,ZZ9.99")), 638, Gx_line+6, 770, Gx_line+27, 258, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+32);
				}
				// Setting ToSkip to P_lines+1 with bFoot true makes H2U20 move Gx_line to the page
				// end and end the open page. If no row was printed, Gx_page is still 0, so the
				// call instead starts page 1 with its header, which gives a header-only report.
				ToSkip = (int)(P_lines+1);
				H2U20(true, 0) ;
			}
			catch ( ProcessInterruptedException e )
			{
			}
			finally
			{
				// Ending the page and document is still attempted after an interruption, and a
				// second interruption here is ignored so that endPrinter still runs.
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
			// cleanup closes cursors, closes connections only when IsMain is set, and calls
			// exitApplication.
			cleanup();
		}

		/// <summary>
		/// Error routine registered through ErrorHandler. It builds a message from the error number
		/// and the data-store text, then passes it to evlavo70a addressed to "SUPERVISOR". Gx_msg is
		/// cleared afterwards so the text cannot leak into later output.
		/// </summary>
		protected void S111( )
		{
			// Worked example: Gx_err 5 becomes a three-wide number, "  5", followed by the Gx_dbt
			// text.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// evlavo70b may change the end-of-process flag. It is written back to the context only
			// after the call.
			GXt_int1 = context.Gx_eop;
			// args is replaced for each call, so the results of the previous call must already
			// have been read.
			args = new Object[] {(short)GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext},"execute",args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// The message goes to evlavo70a with the program name, three empty slots and the
			// target "SUPERVISOR"; only the first two entries are read back.
			args = new Object[] {(String)Gx_msg,(String)AV51Pgmname,(String)"",(String)"",(String)"",(String)"SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext},"execute",args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV51Pgmname = (String)(args[1]) ;
			}
			Gx_msg = "";
		}

		/// <summary>
		/// Reserves Inc units at Gx_line, breaking the page when needed. While ToSkip is positive
		/// or the block would pass P_lines, each pass either starts a new page and draws the
		/// header, or moves Gx_line down one unit and counts ToSkip down. With bFoot true and a
		/// page open, it ends that page and returns without starting another.
		/// </summary>
		protected void H2U20( bool bFoot ,
							  int Inc )
		{
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				// Example: P_lines 1000, Gx_line 990 and Inc 23 give 1013, so the page breaks.
				// With Gx_line 900 the loop does not run at all unless ToSkip is positive.
				if ( Gx_line + Inc >= P_lines )
				{
					// Gx_page 0 means no page has started yet, so nothing is ended before page 1.
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines);
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							// Returning here also skips setPage at the end of the method.
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+((M_top)*(lineHeight)));
					getPrinter().GxStartPage() ;
					getPrinter().GxDrawRect(0, Gx_line+0, 776, Gx_line+98, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(context.localUtil.Format( AV45DtaFin, "99/99/9999"), 434, Gx_line+38, 491, Gx_line+54, 258, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format( AV22DtaIni, "99/99/9999"), 344, Gx_line+38, 401, Gx_line+54, 258, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Programa", 612, Gx_line+75, 670, Gx_line+91, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51Pgmname, "")), 675, Gx_line+75, 768, Gx_line+92, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Data", 643, Gx_line+12, 671, Gx_line+28, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 677, Gx_line+12, 728, Gx_line+29, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 675, Gx_line+44, 720, Gx_line+61, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38UsuNom, "@!")), 675, Gx_line+59, 728, Gx_line+76, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Usuário", 624, Gx_line+59, 671, Gx_line+75, 256, 0, 0, 0);
					getPrinter().GxDrawText("Pagina", 629, Gx_line+44, 671, Gx_line+60, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 675, Gx_line+28, 768, Gx_line+45, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Hora", 642, Gx_line+28, 671, Gx_line+44, 256, 0, 0, 0);
					getPrinter().GxDrawText("Período:", 289, Gx_line+38, 338, Gx_line+54, 256, 0, 0, 0);
					getPrinter().GxDrawText("Até:", 407, Gx_line+38, 429, Gx_line+54, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Data", 5, Gx_line+101, 33, Gx_line+117, 256, 0, 0, 0);
					getPrinter().GxDrawText("Nro NFCe", 86, Gx_line+101, 141, Gx_line+117, 256, 0, 0, 0);
					getPrinter().GxDrawText("Valor", 740, Gx_line+101, 771, Gx_line+117, 256, 0, 0, 0);
					getPrinter().GxDrawText("Chave NFCe", 196, Gx_line+101, 267, Gx_line+117, 256, 0, 0, 0);
					getPrinter().GxDrawText("Série", 151, Gx_line+101, 183, Gx_line+117, 256, 0, 0, 0);
					getPrinter().GxDrawText("Status", 485, Gx_line+101, 525, Gx_line+117, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Relatório NFCe P/ Período", 254, Gx_line+5, 526, Gx_line+32, 256, 0, 0, 0);
					// The logo path comes from the Gx_msg value that evlavo57a returned in
					// executePrivate.
					getPrinter().GxDrawBitMap(AV28Logotipo, 5, Gx_line+6, 152, Gx_line+65);
					Gx_OldLine = Gx_line;
					// The header and column titles take 120 units, so the first row on a page
					// starts 120 units below the top margin.
					Gx_line = (int)(Gx_line+120);
					// The break ends the loop right after a new page; ToSkip was already reset to
					// 0 above.
					break;
				}
				// Reached when the block fits but ToSkip is still positive: Gx_line moves down one
				// unit per pass until ToSkip reaches 0 or the page end is hit.
				PrtOffset = 0;
				Gx_line = Gx_line + 1;
				ToSkip = (int)(ToSkip-1);
			}
			// The printer is told the current page number after each reservation that does not end
			// on a footer.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows the confirmation dialog with no ask fields. The output target chosen there
		/// replaces the Gx_out default set in initialize, and a false result becomes askCanceled.
		/// </summary>
		private bool doAsk ()
		{
			com.genexus.ui.GXAsk ask=new com.genexus.ui.GXAsk("Relatório NFCe Por Período",true, new com.genexus.ui.GXAskObject[0]);
			Gx_out = ask.getOutput();
			return ask.getConfirmed();
		}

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
		/// Resets the working fields, binds the P02U22 buffers to the data store provider,
		/// registers the error handler, stamps the date and time used in every page header, picks
		/// the default output and shows the dialog. The buffers must be allocated before the
		/// provider is built because the provider receives these array instances.
		/// </summary>
		public override void initialize( )
		{
			// The handler is created first because pr_default.setErrorHandler below needs it.
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV13CMEmpNomFa = "";
			Gx_msg = "";
			AV51Pgmname = "";
			AV52Pgmdesc = "";
			AV30OK = "";
			AV28Logotipo = "";
			AV53Logotipo_GXI = "";
			scmdbuf = "";
			A4055CENFCSts = "";
			A4029CENFCDTAEM = DateTime.MinValue;
			A4108CENfcModNo = "";
			P02U22_A4055CENFCSts = new String[] {""} ;
			P02U22_A4108CENfcModNo = new String[] {""} ;
			P02U22_A4029CENFCDTAEM = new DateTime[] {DateTime.MinValue} ;
			P02U22_A26CMFilCod = new short[1] ;
			P02U22_A25CMEmpCod = new short[1] ;
			P02U22_A8265CENFCDeson = new decimal[1] ;
			P02U22_A4110CENFCChvNF = new String[] {""} ;
			P02U22_A4023CENFCSer = new String[] {""} ;
			P02U22_A4028CENFCNroNF = new String[] {""} ;
			P02U22_A4056CENFCVlrDs = new decimal[1] ;
			P02U22_A4057CENFCVlrAc = new decimal[1] ;
			P02U22_A4034CENFCVlrPr = new decimal[1] ;
			P02U22_A6811CENFCVlrIN = new decimal[1] ;
			P02U22_A5406CENFCVlrDi = new decimal[1] ;
			P02U22_A4132CENFCRedAc = new decimal[1] ;
			P02U22_A9200CENFCVrSTF = new decimal[1] ;
			P02U22_A4032CENFCVlrIS = new decimal[1] ;
			P02U22_A4038CENFCVlrIP = new decimal[1] ;
			P02U22_A4069CENFCVLRSS = new decimal[1] ;
			P02U22_A4067CENFCISSVl = new decimal[1] ;
			P02U22_A4036CENFCVlrSe = new decimal[1] ;
			P02U22_A4037CENFCVlDsp = new decimal[1] ;
			P02U22_A4035CENFCVlrFr = new decimal[1] ;
			P02U22_A4134CENFCSeq = new long[1] ;
			A4110CENFCChvNF = "";
			A4023CENFCSer = "";
			A4028CENFCNroNF = "";
			AV46Status = "";
			Gx_date = DateTime.MinValue;
			Gx_time = "";
			AV28Logotipo = "";
			pr_default = new DataStoreProvider(context, new rrce02s5__default(),
				new Object[][] {
					new Object[] {
					P02U22_A4055CENFCSts, P02U22_A4108CENfcModNo, P02U22_A4029CENFCDTAEM, P02U22_A26CMFilCod, P02U22_A25CMEmpCod, P02U22_A8265CENFCDeson, P02U22_A4110CENFCChvNF, P02U22_A4023CENFCSer, P02U22_A4028CENFCNroNF, P02U22_A4056CENFCVlrDs,
					P02U22_A4057CENFCVlrAc, P02U22_A4034CENFCVlrPr, P02U22_A6811CENFCVlrIN, P02U22_A5406CENFCVlrDi, P02U22_A4132CENFCRedAc, P02U22_A9200CENFCVrSTF, P02U22_A4032CENFCVlrIS, P02U22_A4038CENFCVlrIP, P02U22_A4069CENFCVLRSS, P02U22_A4067CENFCISSVl,
					P02U22_A4036CENFCVlrSe, P02U22_A4037CENFCVlDsp, P02U22_A4035CENFCVlrFr, P02U22_A4134CENFCSeq
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// Date and time are taken once per run, so every page header shows the same stamp.
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			AV52Pgmdesc = "Relatório NFCe Por Período";
			AV51Pgmname = "RRCE02S5";
			Gx_line = 0;
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			AV52Pgmdesc = "Relatório NFCe Por Período";
			AV51Pgmname = "RRCE02S5";
			context.Gx_err = 0;
			// Gx_dev "S" selects printer output; any other value selects screen output, and the
			// dialog may then change it.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// doAsk runs on every initialize, including the one executeSubmit makes on the
			// caller's thread.
			askCanceled = (!doAsk());
		}

		private short AV24Ec ;
		private short AV25FilCod ;
		private short AV41V1 ;
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short GXt_int1 ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Units still to skip before the next block; executePrivate sets it only for the closing
		/// H2U20 call.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private long A4134CENFCSeq ;
		/// <summary>
		/// Running sum of A4039CENFCVlrOr over all fetched rows, printed as the total when
		/// positive.
		/// </summary>
		private decimal AV47VlrTot ;
		private decimal A8265CENFCDeson ;
		private decimal A4056CENFCVlrDs ;
		private decimal A4057CENFCVlrAc ;
		private decimal A4034CENFCVlrPr ;
		private decimal A6811CENFCVlrIN ;
		private decimal A5406CENFCVlrDi ;
		private decimal A4132CENFCRedAc ;
		private decimal A9200CENFCVrSTF ;
		private decimal A4032CENFCVlrIS ;
		private decimal A4038CENFCVlrIP ;
		private decimal A4069CENFCVLRSS ;
		private decimal A4067CENFCISSVl ;
		private decimal A4036CENFCVlrSe ;
		private decimal A4037CENFCVlDsp ;
		private decimal A4035CENFCVlrFr ;
		/// <summary>
		/// Derived per row from VlrPr, VlrAc and VlrDs; not read from the cursor.
		/// </summary>
		private decimal A4058CENFCVlrLi ;
		/// <summary>
		/// Derived per row from A4058CENFCVlrLi and the other amount columns; this is the printed
		/// row value.
		/// </summary>
		private decimal A4039CENFCVlrOr ;
		private String AV44CENFCSts ;
		private String AV38UsuNom ;
		private String AV13CMEmpNomFa ;
		private String Gx_msg ;
		private String AV51Pgmname ;
		private String AV52Pgmdesc ;
		private String AV30OK ;
		private String AV53Logotipo_GXI ;
		private String scmdbuf ;
		private String A4055CENFCSts ;
		private String A4108CENfcModNo ;
		private String A4023CENFCSer ;
		private String A4028CENFCNroNF ;
		private String AV46Status ;
		private String Gx_time ;
		private DateTime AV22DtaIni ;
		private DateTime AV45DtaFin ;
		private DateTime A4029CENFCDTAEM ;
		private DateTime Gx_date ;
		/// <summary>
		/// Set when the dialog in initialize is not confirmed; executePrivate then does nothing.
		/// </summary>
		private bool askCanceled ;
		private bool returnInSub ;
		private String A4110CENFCChvNF ;
		private String AV28Logotipo ;
		private String Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private DateTime aP2_DtaIni ;
		private DateTime aP3_DtaFin ;
		private String aP4_CENFCSts ;
		private short aP5_V1 ;
		private String aP6_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Shared argument buffer for all ClassLoader calls; each call replaces it.
		/// </summary>
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element fetch buffers bound to cursor 0 in initialize; index 0 holds the current row
		/// after execute or readNext.
		/// </summary>
		private String[] P02U22_A4055CENFCSts ;
		private String[] P02U22_A4108CENfcModNo ;
		private DateTime[] P02U22_A4029CENFCDTAEM ;
		private short[] P02U22_A26CMFilCod ;
		private short[] P02U22_A25CMEmpCod ;
		private decimal[] P02U22_A8265CENFCDeson ;
		private String[] P02U22_A4110CENFCChvNF ;
		private String[] P02U22_A4023CENFCSer ;
		private String[] P02U22_A4028CENFCNroNF ;
		private decimal[] P02U22_A4056CENFCVlrDs ;
		private decimal[] P02U22_A4057CENFCVlrAc ;
		private decimal[] P02U22_A4034CENFCVlrPr ;
		private decimal[] P02U22_A6811CENFCVlrIN ;
		private decimal[] P02U22_A5406CENFCVlrDi ;
		private decimal[] P02U22_A4132CENFCRedAc ;
		private decimal[] P02U22_A9200CENFCVrSTF ;
		private decimal[] P02U22_A4032CENFCVlrIS ;
		private decimal[] P02U22_A4038CENFCVlrIP ;
		private decimal[] P02U22_A4069CENFCVLRSS ;
		private decimal[] P02U22_A4067CENFCISSVl ;
		private decimal[] P02U22_A4036CENFCVlrSe ;
		private decimal[] P02U22_A4037CENFCVlDsp ;
		private decimal[] P02U22_A4035CENFCVlrFr ;
		private long[] P02U22_A4134CENFCSeq ;
	}

}
