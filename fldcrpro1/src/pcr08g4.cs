/*
 * Prints a one-record report for a CRMov2 movement chosen by company, branch, date and sequence.
 * execute copies the caller's keys into fields and runs initialize, which builds one-element
 * result buffers and binds them to cursor P00HN2 through pcr08g4__default. executePrivate then
 * opens the printer, passes the keys to pcr08gu and takes back any values it returns, fetches the
 * joined row, and draws a header block, up to two observation lines and a total. HHN0 runs before
 * each block and starts a new page when the block would pass P_lines. S111 is registered as the
 * error routine and hands the context's error number to evlavo70b and evlavo70a.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Printer;
using System;
using System.Data;
using System.Runtime.CompilerServices;
using System.Threading;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Application;
using com.genexus;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// Keeps all run state in fields. The key fields are set by execute, the row fields are copied
	/// from the P00HN2 buffers, and the print position fields (Gx_line, Gx_page, P_lines, ToSkip)
	/// are shared between executePrivate and HHN0.
	/// </summary>
	public class pcr08g4 : GXWinProcedure {
		/// <summary>
		/// Standalone entry with a remote handle. It creates and owns a fresh context and loads its
		/// data stores, and IsMain true makes cleanup close the connections afterwards.
		/// </summary>
		public pcr08g4( int remoteHandle ,
		                ModelContext jContext ) : base(remoteHandle,jContext)
		{
			IsMain = true ;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Sets the same fields as the constructor above, without a remote handle, and also owns
		/// its context.
		/// </summary>
		public pcr08g4( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Used from another program. It reuses the caller's context, and IsMain false keeps
		/// cleanup from closing that caller's connections.
		/// </summary>
		public pcr08g4( IGxContext context )
		   : base(-1, (ModelContext)null )
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr08g4( IGxContext context ,
		                int remoteHandle ,
		                ModelContext actualContext) : base(remoteHandle,actualContext)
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
		/// Copies the keys and user name into fields, runs initialize then executePrivate, and
		/// writes the fields back to the ref parameters, so any key change taken from pcr08gu
		/// reaches the caller. initialize must come first because it creates pr_default and the
		/// buffers that executePrivate reads.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref DateTime aP2_CRMovDta ,
		                     ref int aP3_CRMovSeq ,
		                     ref String aP4_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.AV15UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Returns the user name as the result instead of through a fifth ref parameter. The name
		/// passed in is this instance's aP4_UsuNom field.
		/// </summary>
		public String executeUdp( ref short aP0_CMEmpCod ,
		                          ref short aP1_CMFilCod ,
		                          ref DateTime aP2_CRMovDta ,
		                          ref int aP3_CRMovSeq )
		{
			execute(ref aP0_CMEmpCod, ref aP1_CMFilCod, ref aP2_CRMovDta, ref aP3_CRMovSeq, ref aP4_UsuNom);
			return AV15UsuNom ;
		}

		/// <summary>
		/// Runs the report on a thread pool thread using a new owning instance, so the call returns
		/// without waiting for printing. The new instance's context gets this context through
		/// SetSubmitInitialConfig, and its initialize is called before the work is queued.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref short aP1_CMFilCod ,
		                           ref DateTime aP2_CRMovDta ,
		                           ref int aP3_CRMovSeq ,
		                           ref String aP4_UsuNom )
		{
			pcr08g4 objpcr08g4;
			objpcr08g4 = new pcr08g4();
			objpcr08g4.A25CMEmpCod = aP0_CMEmpCod;
			objpcr08g4.A26CMFilCod = aP1_CMFilCod;
			objpcr08g4.A2802CRMovDta = aP2_CRMovDta;
			objpcr08g4.A2803CRMovSeq = aP3_CRMovSeq;
			objpcr08g4.AV15UsuNom = aP4_UsuNom;
			objpcr08g4.context.SetSubmitInitialConfig(context);
			objpcr08g4.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08g4);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Thread pool entry point. It records any exception with GXUtil.SaveToEventLog before
		/// letting it propagate on the worker thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo)
		{
			try
			{
				((pcr08g4)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Both margins are 0 and lineHeight is 15, so the M_top*lineHeight offset that HHN0
			// adds at each new page is 0.
			M_top = 0 ;
			M_bot = 0 ;
			P_lines = (int)(3-M_bot);
			getPrinter().GxClearAttris();
			lineHeight = (int)(15);
			PrtOffset = 0 ;
			gxXPage = (int)(100);
			gxYPage = (int)(100);
			try
			{
				Gx_out = "PRN";
				// If the printer cannot be opened, cleanup runs and the method returns. The
				// finally block below still runs after this return, so the page and document are
				// ended there.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 1440, 5760, 0, 1, 1, 0, 1, 1))
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Cliente + Valor Venda Modelo 6");
				getPrinter().setModal(true);
				// P_lines becomes the page height of 100, and Gx_line starts one past it at 101.
				// The first HHN0 call therefore always sees an overflow and starts page 1.
				P_lines = (int)(gxYPage);
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines((int)(P_lines));
				getPrinter().setLineHeight((int)(lineHeight));
				getPrinter().setM_top((int)(M_top));
				getPrinter().setM_bot((int)(M_bot));
				// Sets S111 as the error handler's routine before any cursor runs.
				ErrorHandler.SetRoutine(S111) ;
				args = new object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq};
				// The four keys go to pcr08gu in args. When exactly four values come back they
				// replace the keys used by the cursor, so the printed row can differ from the one
				// the caller named.
				ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr08gu", new Object[] { context , remoteHandle , jContext, }, "execute", args);
				if ( args != null && args.Length == 4 )
				{
				A25CMEmpCod = ((short)(args[0])); A26CMFilCod = ((short)(args[1])); A2802CRMovDta = ((DateTime)(args[2])); A2803CRMovSeq = ((int)(args[3]));
				}
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov2";
				/* Using cursor P00HN2 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				while ( (pr_default.getStatus(0) != 101) )
				{
					// Copies the fetched row out of the one-element buffers that getResults fills.
					// Those buffers are overwritten on each fetch.
					A2747CRMov2CodC = P00HN2_A2747CRMov2CodC[0];
					n2747CRMov2CodC = P00HN2_n2747CRMov2CodC[0];
					A1905CMFilDesRe = P00HN2_A1905CMFilDesRe[0];
					A1828CMFilCid = P00HN2_A1828CMFilCid[0];
					A1826CMFilEnd = P00HN2_A1826CMFilEnd[0];
					A1831CMFilTel1 = P00HN2_A1831CMFilTel1[0];
					A1548CMEmpSisId = P00HN2_A1548CMEmpSisId[0];
					A1420CRMov2DesC = P00HN2_A1420CRMov2DesC[0];
					A2749CRMov2Obs1 = P00HN2_A2749CRMov2Obs1[0];
					A2750CRMov2Obs2 = P00HN2_A2750CRMov2Obs2[0];
					A2734CRMov2VlrO = P00HN2_A2734CRMov2VlrO[0];
					A1548CMEmpSisId = P00HN2_A1548CMEmpSisId[0];
					A1905CMFilDesRe = P00HN2_A1905CMFilDesRe[0];
					A1828CMFilCid = P00HN2_A1828CMFilCid[0];
					A1826CMFilEnd = P00HN2_A1826CMFilEnd[0];
					A1831CMFilTel1 = P00HN2_A1831CMFilTel1[0];
					// Traced: 101 + 141 is more than 100 and Gx_page is 0, so HHN0 ends no page,
					// resets Gx_line to 0 and starts page 1. The header is then drawn at offsets
					// from Gx_line 0.
					HHN0( false, 141) ;
					// Each GxAttris sets the font, size and bold flag for the GxDrawText calls
					// that follow, until the next GxAttris. Each text box is placed by two corners
					// whose vertical positions are offsets from Gx_line.
					getPrinter().GxAttris("Arial", 7, false, false, false, false, (int)(0), (int)(0), 0, (int)(0), (int)(0), 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 225, Gx_line+28, 289, Gx_line+42, 256+0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 7, false, false, false, false, (int)(0), (int)(0), 0, (int)(0), (int)(0), 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 0, Gx_line+45, 174, Gx_line+58, 0+0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 7, false, false, false, false, (int)(0), (int)(0), 0, (int)(0), (int)(0), 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 0, Gx_line+28, 105, Gx_line+42, 256+0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, (int)(0), (int)(0), 0, (int)(0), (int)(0), 255, 255, 255);
					getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 41, Gx_line+124, 86, Gx_line+140, 256+0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 217, Gx_line+124, 256, Gx_line+140, 258+0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 10, true, false, false, false, (int)(0), (int)(0), 0, (int)(0), (int)(0), 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 2, Gx_line+101, 222, Gx_line+119, 256+0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 14, false, false, false, false, (int)(0), (int)(0), 0, (int)(0), (int)(0), 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 35, Gx_line, 271, Gx_line+20, 0+0, 0, 0, 0);
					getPrinter().GxAttris("Arial Narrow", 8, false, false, false, false, (int)(0), (int)(0), 0, (int)(0), (int)(0), 255, 255, 255);
					getPrinter().GxDrawText("Cod.Cliente", 0, Gx_line+81, 51, Gx_line+97, 256+0, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, (int)(0), (int)(0), 0, (int)(0), (int)(0), 255, 255, 255);
					getPrinter().GxDrawText("- 6", 260, Gx_line+61, 283, Gx_line+77, 256+0, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, (int)(0), (int)(0), 0, (int)(0), (int)(0), 255, 255, 255);
					getPrinter().GxDrawText("Data", 2, Gx_line+124, 32, Gx_line+141, 256+0, 0, 0, 0);
					getPrinter().GxDrawText("Sequencia", 148, Gx_line+123, 215, Gx_line+140, 256+0, 0, 0, 0);
					getPrinter().GxDrawText("Loja", 0, Gx_line+61, 30, Gx_line+78, 256+0, 0, 0, 0);
					getPrinter().GxAttris("Microsoft Sans Serif", 7, false, false, false, false, (int)(0), (int)(0), 0, (int)(0), (int)(0), 255, 255, 255);
					// Each Z position in the picture turns a leading zero into a blank, so a short
					// code is padded on the left. LTrim strips that padding before the text is
					// drawn.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 55, Gx_line+82, 129, Gx_line+96, 258+0, 0, 0, 0);
					getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, (int)(0), (int)(0), 0, (int)(0), (int)(0), 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 36, Gx_line+61, 59, Gx_line+76, 258+0, 0, 0, 0);
					getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, (int)(0), (int)(0), 0, (int)(0), (int)(0), 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1905CMFilDesRe, "@!")), 88, Gx_line+61, 193, Gx_line+78, 256+0, 0, 0, 0);
					// Gx_time and AV28Pgmname are set in initialize, so the header shows the time
					// initialize ran and the program name.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 195, Gx_line+43, 288, Gx_line+60, 256+0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28Pgmname, "")), 201, Gx_line+61, 358, Gx_line+78, 256+0, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+141);
					// Each observation line is printed only when it is not empty. Traced with both
					// present: page 2 holds Obs1 at 0 to 18, Obs2 at 18 to 36 and the total block
					// at 36 to 68, all within 100.
					if ( StringUtil.StrCmp(A2749CRMov2Obs1, "") != 0 )
					{
						HHN0( false, 18) ;
						getPrinter().GxAttris("Courier New", 8, false, false, false, false, (int)(0), (int)(0), 0, (int)(0), (int)(0), 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2749CRMov2Obs1, "@!")), 0, Gx_line+3, 256, Gx_line+19, 256+0, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+18);
					}
					if ( StringUtil.StrCmp(A2750CRMov2Obs2, "") != 0 )
					{
						HHN0( false, 18) ;
						getPrinter().GxAttris("Courier New", 8, false, false, false, false, (int)(0), (int)(0), 0, (int)(0), (int)(0), 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2750CRMov2Obs2, "@!")), 0, Gx_line+3, 256, Gx_line+19, 256+0, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+18);
					}
					// Reserves the 32-unit total block, which has a rule along its bottom at
					// Gx_line+31, the value, and the label.
					HHN0( false, 32) ;
					getPrinter().GxDrawLine(0, Gx_line+31, 288, Gx_line+31, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, (int)(0), (int)(0), 0, (int)(0), (int)(0), 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 179, Gx_line+5, 268, Gx_line+21, 258+0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, true, false, false, false, (int)(0), (int)(0), 0, (int)(0), (int)(0), 255, 255, 255);
					getPrinter().GxDrawText("Total", 73, Gx_line+2, 101, Gx_line+17, 256+0, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+32);
					// The loop body runs at most once because it breaks after the first row,
					// matching the TOP 1 in the cursor.
					if (true) break;
				}
				// Closes cursor 0 whether the loop ended by break or by status 101.
				pr_default.close(0);
			}
			catch ( ProcessInterruptedException e )
			{
			}
			finally
			{
				// Ending the page and document is attempted after a normal run, an early return or
				// an interruption. An interruption raised here is also ignored so that endPrinter
				// still runs.
				try
				{
					getPrinter().GxEndPage();
					getPrinter().GxEndDocument();
				}
				catch ( ProcessInterruptedException e )
				{
				}
				endPrinter();
			}
			// cleanup runs only after the printer has been released.
			cleanup();
		}

		/// <summary>
		/// Builds Gx_msg from the context error number, formatted to width 3 with no decimals,
		/// followed by Gx_dbt; error 5 gives "  5" plus that text. It passes Gx_eop through
		/// evlavo70b, then sends the message, program name and "SUPERVISOR" to evlavo70a.
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new object[] {GXt_int1};
			// The evlavo70b call may change Gx_eop; its result is written back to the context only
			// when one value is returned.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] { context , remoteHandle , jContext, }, "execute", args);
			if ( args != null && args.Length == 1 )
			{
			GXt_int1 = ((short)(args[0]));
			}
			context.Gx_eop  = GXt_int1;
			args = new object[] {Gx_msg, AV28Pgmname, "", "", "", "SUPERVISOR"};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] { context , remoteHandle , jContext, }, "execute", args);
			// When evlavo70a returns all six values, the message and program name are taken back.
			// Gx_msg is cleared at the end either way.
			if ( args != null && args.Length == 6 )
			{
			Gx_msg = ((string)(args[0])); AV28Pgmname = ((string)(args[1]));
			}
			Gx_msg = "";
		}

		/// <summary>
		/// Reserves Inc units at Gx_line before a block is drawn. If the block would reach P_lines,
		/// it ends the current page (only once a page exists), resets Gx_line to the top margin and
		/// starts a new page. With bFoot true it returns right after ending the page and starts
		/// none. Otherwise each pending ToSkip advances Gx_line by one.
		/// </summary>
		protected void HHN0( bool bFoot ,
		                     int Inc )
		{
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
			{
				if ( ( Gx_line + Inc ) >= P_lines )
				{
					if ( Gx_page > 0 )
					{
						// Marks the old page as full before GxEndPage is called.
						Gx_line = (int)(P_lines);
						getPrinter().GxEndPage();
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0 ;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage();
					if (true) break;
				}
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			// Gives the printer the current page number after any page break.
			getPrinter().setPage(Gx_page);
		}
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Closes cursors, and closes connections only for an instance that owns its context.
		/// exitApplication runs for every instance.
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
		/// Creates the one-element buffers the cursor fills. Their order in the array given to
		/// DataStoreProvider must match the buf indexes in pcr08g4__default.getResults; for
		/// example, index 5 is the null flag for CRMov2CodC.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( (GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo) ;
			scmdbuf = "";
			P00HN2_A25CMEmpCod = new short[1] ;
			P00HN2_A26CMFilCod = new short[1] ;
			P00HN2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00HN2_A2803CRMovSeq = new int[1] ;
			P00HN2_A2747CRMov2CodC = new long[1] ;
			P00HN2_n2747CRMov2CodC = new bool[] {false} ;
			P00HN2_A1905CMFilDesRe = new string[] {""} ;
			P00HN2_A1828CMFilCid = new string[] {""} ;
			P00HN2_A1826CMFilEnd = new string[] {""} ;
			P00HN2_A1831CMFilTel1 = new string[] {""} ;
			P00HN2_A1548CMEmpSisId = new string[] {""} ;
			P00HN2_A1420CRMov2DesC = new string[] {""} ;
			P00HN2_A2749CRMov2Obs1 = new string[] {""} ;
			P00HN2_A2750CRMov2Obs2 = new string[] {""} ;
			P00HN2_A2734CRMov2VlrO = new decimal[1] ;
			A1905CMFilDesRe = "";
			A1828CMFilCid = "";
			A1826CMFilEnd = "";
			A1831CMFilTel1 = "";
			A1548CMEmpSisId = "";
			A1420CRMov2DesC = "";
			A2749CRMov2Obs1 = "";
			A2750CRMov2Obs2 = "";
			Gx_time = "";
			AV28Pgmname = "";
			Gx_msg = "";
			pr_default = new DataStoreProvider(context, new pcr08g4__default(),
				new Object[][] {
					new Object[] {
					P00HN2_A25CMEmpCod, P00HN2_A26CMFilCod, P00HN2_A2802CRMovDta, P00HN2_A2803CRMovSeq, P00HN2_A2747CRMov2CodC, P00HN2_n2747CRMov2CodC, P00HN2_A1905CMFilDesRe, P00HN2_A1828CMFilCid, P00HN2_A1826CMFilEnd, P00HN2_A1831CMFilTel1,
					P00HN2_A1548CMEmpSisId, P00HN2_A1420CRMov2DesC, P00HN2_A2749CRMov2Obs1, P00HN2_A2750CRMov2Obs2, P00HN2_A2734CRMov2VlrO
					}
				}
			);
			// Sends cursor errors to the handler whose routine executePrivate later sets to S111.
			pr_default.setErrorHandler(ErrorHandler);
			AV28Pgmname = "PCR08G4";
			Gx_time = context.localUtil.Time( );
			Gx_line = (int)(0);
			AV28Pgmname = "PCR08G4";
			Gx_time = context.localUtil.Time( );
			// The context error number starts at 0 for this run.
			context.Gx_err = (short)(0);
		}

		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short GXt_int1 ;
		private int A2803CRMovSeq ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Pending lines for HHN0 to skip. It starts at 0 and is reset to 0 at every new page.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private long A2747CRMov2CodC ;
		private decimal A2734CRMov2VlrO ;
		private String AV15UsuNom ;
		private String scmdbuf ;
		private String A1905CMFilDesRe ;
		private String A1828CMFilCid ;
		private String A1826CMFilEnd ;
		private String A1831CMFilTel1 ;
		private String A1548CMEmpSisId ;
		private String A1420CRMov2DesC ;
		private String A2749CRMov2Obs1 ;
		private String A2750CRMov2Obs2 ;
		private String Gx_time ;
		private String AV28Pgmname ;
		private String Gx_msg ;
		private DateTime A2802CRMovDta ;
		private bool returnInSub ;
		/// <summary>
		/// True when CRMov2CodC was NULL in the fetched row, as reported by wasNull(5).
		/// </summary>
		private bool n2747CRMov2CodC ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CRMovDta ;
		private int aP3_CRMovSeq ;
		private String aP4_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// One array is reused for every ClassLoader.Execute call, and callees return values
		/// through it. Each caller checks the length before reading back.
		/// </summary>
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		private short[] P00HN2_A25CMEmpCod ;
		private short[] P00HN2_A26CMFilCod ;
		private DateTime[] P00HN2_A2802CRMovDta ;
		private int[] P00HN2_A2803CRMovSeq ;
		private long[] P00HN2_A2747CRMov2CodC ;
		private bool[] P00HN2_n2747CRMov2CodC ;
		private String[] P00HN2_A1905CMFilDesRe ;
		private String[] P00HN2_A1828CMFilCid ;
		private String[] P00HN2_A1826CMFilEnd ;
		private String[] P00HN2_A1831CMFilTel1 ;
		private String[] P00HN2_A1548CMEmpSisId ;
		private String[] P00HN2_A1420CRMov2DesC ;
		private String[] P00HN2_A2749CRMov2Obs1 ;
		private String[] P00HN2_A2750CRMov2Obs2 ;
		private decimal[] P00HN2_A2734CRMov2VlrO ;
	}

	/// <summary>
	/// Describes cursor P00HN2 for pr_default: its SQL and parameter types, how the four keys are
	/// bound, and how each result column is copied into initialize's buffers.
	/// </summary>
	public class pcr08g4__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			}
			;
		}

		/// <summary>
		/// Static, so it is built once on the first getCursors call and then shared by every
		/// instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00HN2 ;
				prmP00HN2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
				} ;
				// The query joins the movement with its company and branch rows on the four keys
				// and reads with NOLOCK table hints. Its column order must match the ordinal reads
				// 1 to 14 in getResults.
				def= new CursorDef[] {
					new CursorDef("P00HN2", "SELECT TOP 1 T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov2CodC], T3.[CMFilDesRe], T3.[CMFilCid], T3.[CMFilEnd], T3.[CMFilTel1], T2.[CMEmpSisId], T1.[CRMov2DesC], T1.[CRMov2Obs1], T1.[CRMov2Obs2], T1.[CRMov2VlrO] FROM (([CRMov2] T1 WITH (NOLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) INNER JOIN [CMFil] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CRMovDta] = @CRMovDta and T1.[CRMovSeq] = @CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HN2,1,0,false,true)
				};
			}
		}

		/// <summary>
		/// Reads ordinals 1 to 14 into buf slots 0 to 14. There is one extra slot because
		/// wasNull(5) stores the null flag for the code column in buf[5], which shifts every later
		/// column up by one. Strings are read with fixed lengths from 15 to 35.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1) ;
					((short[]) buf[1])[0] = rslt.getShort(2) ;
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
					((int[]) buf[3])[0] = rslt.getInt(4) ;
					((long[]) buf[4])[0] = rslt.getLong(5) ;
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((String[]) buf[6])[0] = rslt.getString(6, 20) ;
					((String[]) buf[7])[0] = rslt.getString(7, 25) ;
					((String[]) buf[8])[0] = rslt.getString(8, 30) ;
					((String[]) buf[9])[0] = rslt.getString(9, 15) ;
					((String[]) buf[10])[0] = rslt.getString(10, 25) ;
					((String[]) buf[11])[0] = rslt.getString(11, 35) ;
					((String[]) buf[12])[0] = rslt.getString(12, 35) ;
					((String[]) buf[13])[0] = rslt.getString(13, 35) ;
					((decimal[]) buf[14])[0] = rslt.getDecimal(14) ;
					return;
			}
		}

		/// <summary>
		/// Binds parameters 1 to 4 in the order of prmP00HN2 from the values given to
		/// pr_default.execute. Each cast unboxes, so a value boxed as any other type throws
		/// InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					break;
			}
		}

	}

	/// <summary>
	/// Passes the remote handle and model context to GXJWin and declares nothing else.
	/// </summary>
	public class pcr08g6_wrapper : GXJWin
	{
		public pcr08g6_wrapper(int remoteHandle,
						   ModelContext jContext) : base(remoteHandle, jContext)
		{ }
	}

}
