/*
 * Prints a one-page receipt titled SANGRIA DE CAIXA from the values passed in: date, check-out
 * number, sequence, amount, operator name and observations. execute and executeUdp copy their
 * arguments into the AV fields, call initialize, then call executePrivate. executePrivate opens
 * the printer, lays out a single band 243 units tall at the top of a page and closes the document.
 * H2PI0 handles page breaks using the Gx_line and ToSkip counters. executeSubmit does the same
 * work with a fresh instance on a thread-pool thread, and cleanup calls exitApplication when the
 * run ends.
 */
using System;
using System.Drawing.Printing;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class pcx03c : GXWinProcedure {
		/// <summary>
		/// Receipt inputs, filled from the execute arguments and read only by executePrivate.
		/// </summary>
		private short AV8CMEmpCod;
		private short AV9CMFilCod;
		private short AV11CxCxaCheOut;
		private short AV12CxCxa1Seq;
		/// <summary>
		/// Top and bottom margins set at the start of executePrivate; M_top times lineHeight is the
		/// offset at which each new page begins.
		/// </summary>
		private int M_top;
		private int M_bot;
		private int Line;
		/// <summary>
		/// Lines still to skip before the next band. Setting it to P_lines plus one after the band
		/// makes H2PI0 close the page.
		/// </summary>
		private int ToSkip;
		private int PrtOffset;
		private int Gx_OldLine;
		decimal AV13CxCxa1Vlr;
		String AV14CxCxa1Obs;
		String AV15UsuNom;
		DateTime AV10CxCxaDta;

		private short aP0_CMEmpCod;
		private short aP1_CMFilCod;
		private DateTime aP2_CxCxaDta;
		private short aP3_CxCxaCheOut;
		private short aP4_CxCxa1Seq;
		private decimal aP5_CxCxa1Vlr;
		private string aP6_CxCxa1Obs;
		private string aP7_UsuNom;
	   /// <summary>
	   /// This constructor and the parameterless one create their own context, so IsMain is true
	   /// and cleanup closes its connections. The two constructors that take a context share the
	   /// caller's and leave its connections open.
	   /// </summary>
	   public pcx03c( int remoteHandle ,
						  ModelContext modelContext ) : base(remoteHandle, modelContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public pcx03c( )
		{
		   IsMain = true;
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public pcx03c(IGxContext context) : base(-1,null)
		{
			this.context = context;
			IsMain = false;
		}
		public pcx03c(IGxContext context,
						  int remoteHandle ,
						  ModelContext modelContext ) : base(remoteHandle, modelContext)
		{
			this.context = context;
			IsMain = false;
		}

		public void release()
		{
		}

		/// <summary>
		/// The arguments are copied in, initialize resets the line counter and error code,
		/// executePrivate prints, and the fields are copied back. executePrivate does not change
		/// them, so the caller gets its own values back.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref DateTime aP2_CxCxaDta ,
							 ref short aP3_CxCxaCheOut ,
							 ref short aP4_CxCxa1Seq ,
							 ref decimal aP5_CxCxa1Vlr ,
							 ref string aP6_CxCxa1Obs ,
							 ref string aP7_UsuNom )
		{
			this.AV8CMEmpCod = aP0_CMEmpCod;
			this.AV9CMFilCod = aP1_CMFilCod;
			this.AV10CxCxaDta = aP2_CxCxaDta;
			this.AV11CxCxaCheOut = aP3_CxCxaCheOut;
			this.AV12CxCxa1Seq = aP4_CxCxa1Seq;
			this.AV13CxCxa1Vlr = aP5_CxCxa1Vlr;
			this.AV14CxCxa1Obs = aP6_CxCxa1Obs;
			this.AV15UsuNom = aP7_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CMFilCod=this.AV9CMFilCod;
			aP2_CxCxaDta=this.AV10CxCxaDta;
			aP3_CxCxaCheOut=this.AV11CxCxaCheOut;
			aP4_CxCxa1Seq=this.AV12CxCxa1Seq;
			aP5_CxCxa1Vlr=this.AV13CxCxa1Vlr;
			aP6_CxCxa1Obs=this.AV14CxCxa1Obs;
			aP7_UsuNom=this.AV15UsuNom;
		return  ;
		}

		/// <summary>
		/// Same run as execute, returning AV15UsuNom as the result.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref DateTime aP2_CxCxaDta ,
								  ref short aP3_CxCxaCheOut ,
								  ref short aP4_CxCxa1Seq ,
								  ref decimal aP5_CxCxa1Vlr ,
								  ref string aP6_CxCxa1Obs )
		{
			this.AV8CMEmpCod = aP0_CMEmpCod;
			this.AV9CMFilCod = aP1_CMFilCod;
			this.AV10CxCxaDta = aP2_CxCxaDta;
			this.AV11CxCxaCheOut = aP3_CxCxaCheOut;
			this.AV12CxCxa1Seq = aP4_CxCxa1Seq;
			this.AV13CxCxa1Vlr = aP5_CxCxa1Vlr;
			this.AV14CxCxa1Obs = aP6_CxCxa1Obs;
			this.AV15UsuNom = aP7_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CMFilCod=this.AV9CMFilCod;
			aP2_CxCxaDta=this.AV10CxCxaDta;
			aP3_CxCxaCheOut=this.AV11CxCxaCheOut;
			aP4_CxCxa1Seq=this.AV12CxCxa1Seq;
			aP5_CxCxa1Vlr=this.AV13CxCxa1Vlr;
			aP6_CxCxa1Obs=this.AV14CxCxa1Obs;
			aP7_UsuNom=this.AV15UsuNom;
			return AV15UsuNom ;
		}

		/// <summary>
		/// Starts the print on a thread-pool thread using a new instance whose context takes the
		/// caller's submit settings. The method returns without waiting, so the values it writes
		/// back come from this instance's fields, not from the queued run.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref DateTime aP2_CxCxaDta ,
								   ref short aP3_CxCxaCheOut ,
								   ref short aP4_CxCxa1Seq ,
								   ref decimal aP5_CxCxa1Vlr ,
								   ref string aP6_CxCxa1Obs ,
								   ref string aP7_UsuNom )
		{
			pcx03c objpcx03c;
			objpcx03c = new pcx03c();
			objpcx03c.AV8CMEmpCod = aP0_CMEmpCod;
			objpcx03c.AV9CMFilCod = aP1_CMFilCod;
			objpcx03c.AV10CxCxaDta = aP2_CxCxaDta;
			objpcx03c.AV11CxCxaCheOut = aP3_CxCxaCheOut;
			objpcx03c.AV12CxCxa1Seq = aP4_CxCxa1Seq;
			objpcx03c.AV13CxCxa1Vlr = aP5_CxCxa1Vlr;
			objpcx03c.AV14CxCxa1Obs = aP6_CxCxa1Obs;
			objpcx03c.AV15UsuNom = aP7_UsuNom;
			objpcx03c.context.SetSubmitInitialConfig(context);
			objpcx03c.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcx03c);
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CMFilCod=this.AV9CMFilCod;
			aP2_CxCxaDta=this.AV10CxCxaDta;
			aP3_CxCxaCheOut=this.AV11CxCxaCheOut;
			aP4_CxCxa1Seq=this.AV12CxCxa1Seq;
			aP5_CxCxa1Vlr=this.AV13CxCxa1Vlr;
			aP6_CxCxa1Obs=this.AV14CxCxa1Obs;
			aP7_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Runs on the pool thread; any exception is written to the event log and then thrown
		/// again.
		/// </summary>
		void executePrivateCatch(object stateInfo)
		{
			try
			{
				((pcx03c)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
		M_top = 0;
		M_bot = 6;
		// Provisional page length from a 66-line page minus the bottom margin (66 - 6 = 60); it is
		// replaced once the printer is set up.
		P_lines = (int)(66-M_bot);
		getPrinter().GxClearAttris() ;
		lineHeight = 15 ;
		PrtOffset = 0 ;
		gxXPage = 100 ;
		gxYPage = 100 ;
		try
		{
		Gx_out = "SCR";
		// If the printer cannot be opened, cleanup runs and the method returns, but the finally
		// block below still ends the page and document.
		if ( ! initPrinter (Gx_out, gxXPage , gxYPage , "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1)  )
		{
			cleanup();
			return  ;
		}
		getPrinter().GxSetDocName("Recibo Sangria Caixa") ;
		getPrinter().setModal(true);
		// Page length in units is gxYPage minus six line heights: 100 - 15 * 6 = 10. Starting
		// Gx_line at 11 makes the first H2PI0 call begin a new page.
		P_lines = (int)(gxYPage-(lineHeight*6));
		Gx_line = (int)(P_lines+1);
		getPrinter().setPageLines(P_lines);
		getPrinter().setLineHeight(lineHeight);
		getPrinter().setM_top(M_top);
		getPrinter().setM_bot(M_bot);
		// Reserves 243 units for the band. Because 11 + 243 exceeds 10, H2PI0 resets Gx_line to 0
		// (M_top is 0), increments Gx_page and starts a page, and every coordinate below is an
		// offset from that Gx_line.
		H2PI0( false, 243) ;
		getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
		// Labels fill the column that ends at x 111, and values start at x 117; each label and its
		// value share the same vertical offset.
		getPrinter().GxDrawText("DATA:", 71, Gx_line+82, 111, Gx_line+99, 256, 0, 0, 0);
		getPrinter().GxDrawText("CHECK-OUT:", 29, Gx_line+109, 111, Gx_line+126, 256, 0, 0, 0);
		getPrinter().GxDrawText("SEQUENCIA:", 28, Gx_line+136, 111, Gx_line+153, 256, 0, 0, 0);
		getPrinter().GxDrawText("VALOR:", 60, Gx_line+163, 111, Gx_line+180, 256, 0, 0, 0);
		getPrinter().GxDrawText("OPERADOR:", 30, Gx_line+190, 111, Gx_line+207, 256, 0, 0, 0);
		getPrinter().GxDrawText("OBSERVAÇÕES:", 4, Gx_line+217, 111, Gx_line+234, 256, 0, 0, 0);
		getPrinter().GxDrawText(context.localUtil.Format(AV10CxCxaDta, "99/99/9999"), 117, Gx_line+82, 185, Gx_line+100, 258, 0, 0, 0);
		// LTrim strips the leading blanks left by the Z positions of the picture, so a check-out
		// of 7 under ZZ9 prints as 7.
		getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV11CxCxaCheOut), "ZZ9")), 117, Gx_line+109, 140, Gx_line+127, 256, 0, 0, 0);
		getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV12CxCxa1Seq), "ZZZ9")), 117, Gx_line+136, 147, Gx_line+154, 256, 0, 0, 0);
		getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV13CxCxa1Vlr), "ZZZ,ZZZ,ZZ9.99")), 117, Gx_line+163, 220, Gx_line+181, 256, 0, 0, 0);
		// RTrim drops trailing blanks from the formatted operator name and observations.
		getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15UsuNom, "@!")), 117, Gx_line+190, 181, Gx_line+208, 256, 0, 0, 0);
		getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CxCxa1Obs, "@!")), 117, Gx_line+217, 279, Gx_line+235, 0, 0, 0, 0);
		getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
		getPrinter().GxDrawText("SANGRIA DE CAIXA", 64, Gx_line+27, 223, Gx_line+47, 256, 0, 0, 0);
		getPrinter().GxAttris("Arial Narrow", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
		getPrinter().GxDrawText("----------------------------------------------------------------", 10, Gx_line, 278, Gx_line+17, 256, 0, 0, 0);
		getPrinter().GxDrawText("----------------------------------------------------------------", 10, Gx_line+57, 278, Gx_line+74, 256, 0, 0, 0);
		Gx_OldLine = Gx_line;
		// Advances past the band and sets ToSkip to 11. The closing H2PI0(true, 0) then sees 243
		// >= 10 with Gx_page at 1, ends the page and returns at once because bFoot is true.
		Gx_line = (int)(Gx_line+243);
		ToSkip = (int)(P_lines+1);
		H2PI0( true, 0) ;
		}
		catch ( ProcessInterruptedException e )
		{
		}
		finally
		{
		// An interruption while ending the page or document is swallowed so that endPrinter still
		// runs.
		try {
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
		/// Loops while lines remain to skip or the next Inc units would pass P_lines. When the page
		/// end would be reached, it ends the current page if one was started; it stops there for a
		/// footer call, and otherwise starts a new page at the top margin. In every other iteration
		/// it advances one line and counts ToSkip down.
		/// </summary>
		protected void H2PI0( bool bFoot ,
							  int Inc )
		{
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
			{
				if ( ( Gx_line + Inc ) >= P_lines )
				{
					if (Gx_page > 0)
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
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage();
					break;
				}
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			// Reached when the loop ends or breaks, but not after the footer return.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType()
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Releases cursors, closes connections only for an instance that created its own context,
		/// then calls exitApplication.
		/// </summary>
		public override void cleanup()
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

		public override void initialize()
		{
			Gx_line = 0;
			context.Gx_err = 0;
		}

	}

	/// <summary>
	/// Only passes the handle and context through to GXJWin and adds no members of its own.
	/// </summary>
	public class pcx03c_wrapper : GeneXus.Windows.GXJWin {

		public pcx03c_wrapper( int remoteHandle ,
							   ModelContext context ) : base(remoteHandle, context)
		{
		}
	}
}
