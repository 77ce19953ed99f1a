/*
 * Prints a paged report of CRTipV rows, filtered by flag, date and a description prefix, with each
 * row's amount and a grand total. A caller creates pcr01n and calls execute, or executeSubmit to
 * run it on a background thread. execute copies the ref arguments into fields. initialize then
 * builds the error handler, the cursor buffers and the output choice. executePrivate opens the
 * printer, calls evlavo57a, runs cursor P02JN2 and draws the rows. H2JN0 handles page breaks and
 * the page header, while S111 is the error routine reached through ErrorHandler. pcr01n__default
 * supplies the SQL, parameter binding and column reading that fill the one-element arrays
 * executePrivate reads after each fetch.
 */
namespace GeneXus.Programs
{
	using System;
	using System.Data;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	using GeneXus.Procedure;
	using GeneXus.Utils;
	using GeneXus.Application;
	using GeneXus.Windows;
	using GeneXus.Printer;
	using com.genexus.ui;
	/// <summary>
	/// The report works through instance fields shared by executePrivate, H2JN0 and S111 rather
	/// than through parameters, so executeSubmit creates a fresh instance for its background run.
	/// </summary>
	public class pcr01n : GXWinProcedure
	{
		/// <summary>
		/// Constructors without a caller context build their own GxContext and set IsMain, which
		/// makes cleanup close the connections; the two that receive a context leave IsMain false
		/// so the caller's connections stay open.
		/// </summary>
		public pcr01n( int hnd ,
						  com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			this.IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);

			context.SetDefaultTheme("GeneXusXEv2");

			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public pcr01n( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public pcr01n( IGxContext context )
			: base( -1 , null )
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr01n( IGxContext context ,
							int hnd ,
							com.genexus.ModelContext jContext )
			:   base( hnd , jContext)
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the ref arguments into fields, runs the report synchronously, then copies the
		/// fields back, so values changed during the run, such as by evlavo57a, reach the caller.
		/// initialize must come before executePrivate because it builds the cursor provider and
		/// asks for the output device.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref String aP2_CRTipVFlg ,
							 ref String aP3_CRTipVDesCli ,
							 ref DateTime aP4_CRTipVDta ,
							 ref short aP5_V1 ,
							 ref String aP6_UsuNom )
		{
			this.AV14Ec = aP0_Ec;
			this.AV15FilCod = aP1_FilCod;
			this.AV12CRTipVFlg = aP2_CRTipVFlg;
			this.AV10CRTipVDesCli = aP3_CRTipVDesCli;
			this.AV11CRTipVDta = aP4_CRTipVDta;
			this.AV19V1 = aP5_V1;
			this.AV18UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV14Ec;
			aP1_FilCod=this.AV15FilCod;
			aP2_CRTipVFlg=this.AV12CRTipVFlg;
			aP3_CRTipVDesCli=this.AV10CRTipVDesCli;
			aP4_CRTipVDta=this.AV11CRTipVDta;
			aP5_V1=this.AV19V1;
			aP6_UsuNom=this.AV18UsuNom;
		}

		/// <summary>
		/// Variant without the user-name argument; it returns AV18UsuNom as it stands after the run
		/// instead of passing it back by reference.
		/// </summary>
		public String executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref String aP2_CRTipVFlg ,
								  ref String aP3_CRTipVDesCli ,
								  ref DateTime aP4_CRTipVDta ,
								  ref short aP5_V1 )
		{
			this.AV14Ec = aP0_Ec;
			this.AV15FilCod = aP1_FilCod;
			this.AV12CRTipVFlg = aP2_CRTipVFlg;
			this.AV10CRTipVDesCli = aP3_CRTipVDesCli;
			this.AV11CRTipVDta = aP4_CRTipVDta;
			this.AV19V1 = aP5_V1;
			this.AV18UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV14Ec;
			aP1_FilCod=this.AV15FilCod;
			aP2_CRTipVFlg=this.AV12CRTipVFlg;
			aP3_CRTipVDesCli=this.AV10CRTipVDesCli;
			aP4_CRTipVDta=this.AV11CRTipVDta;
			aP5_V1=this.AV19V1;
			aP6_UsuNom=this.AV18UsuNom;
			return AV18UsuNom ;
		}

		/// <summary>
		/// Runs the report on a thread-pool thread using a new instance that receives the arguments
		/// and its own initialize call. The method returns at once, so the values written back to
		/// the ref arguments come from this instance's fields, not from the background run.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref String aP2_CRTipVFlg ,
								   ref String aP3_CRTipVDesCli ,
								   ref DateTime aP4_CRTipVDta ,
								   ref short aP5_V1 ,
								   ref String aP6_UsuNom )
		{
			pcr01n objpcr01n;
			objpcr01n = new pcr01n();
			objpcr01n.AV14Ec = aP0_Ec;
			objpcr01n.AV15FilCod = aP1_FilCod;
			objpcr01n.AV12CRTipVFlg = aP2_CRTipVFlg;
			objpcr01n.AV10CRTipVDesCli = aP3_CRTipVDesCli;
			objpcr01n.AV11CRTipVDta = aP4_CRTipVDta;
			objpcr01n.AV19V1 = aP5_V1;
			objpcr01n.AV18UsuNom = aP6_UsuNom;
			objpcr01n.context.SetSubmitInitialConfig(context);
			objpcr01n.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr01n);
			aP0_Ec=this.AV14Ec;
			aP1_FilCod=this.AV15FilCod;
			aP2_CRTipVFlg=this.AV12CRTipVFlg;
			aP3_CRTipVDesCli=this.AV10CRTipVDesCli;
			aP4_CRTipVDta=this.AV11CRTipVDta;
			aP5_V1=this.AV19V1;
			aP6_UsuNom=this.AV18UsuNom;
		}

		/// <summary>
		/// Work-item entry point: stateInfo is the instance prepared by executeSubmit. Exceptions
		/// are written to the event log under the source name shown and then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr01n)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}

		}

		void executePrivate( )
		{
			// askCanceled is set in initialize when the output dialog was not confirmed; in that
			// case nothing is opened or printed.
			if (askCanceled) return ;
			/* Object Properties */
			M_top = 0;
			M_bot = 0;
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				// If the printer cannot be initialised, the run ends through cleanup without any
				// page being started.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 16834, 12398, 0, 1, 1, 0, 1, 1))
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Relatório Convênio em Aberto - Clientes - Boleto/Fechamento") ;
				getPrinter().setModal(true) ;
				// Gx_line starts one past the page length so the first H2JN0 call always sees an
				// overflow and starts page one with its header.
				P_lines = (int)(gxYPage);
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Registers S111 so that database errors raised through pr_default, which receives
				// this handler in initialize, run the HANDLE routine.
				ErrorHandler.SetRoutine(S111 );
				// evlavo57a receives 14 arguments; positions 6 to 10 are empty placeholders and
				// are not read back. Results are copied back only when the array still has 14
				// entries.
				args = new Object[] {AV14Ec,AV15FilCod,AV9CMEmpNomFa,Gx_msg,AV23Pgmname,AV24Pgmdesc,"","","","",""
				,AV17OK,AV19V1,AV18UsuNom };
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context
				, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV14Ec = (short)(args[0]) ;
					AV15FilCod = (short)(args[1]) ;
					AV9CMEmpNomFa = (String)(args[2]) ;
					Gx_msg = (String)(args[3]) ;
					AV23Pgmname = (String)(args[4]) ;
					AV24Pgmdesc = (String)(args[5]) ;
					AV17OK = (String)(args[11]) ;
					AV19V1 = (short)(args[12]) ;
					AV18UsuNom = (String)(args[13]) ;
				}
				// An OK value of "N" from evlavo57a stops the report before any query runs or
				// anything is printed.
				if ( StringUtil.StrCmp(AV17OK, "N") == 0 )
				{
					cleanup();
					if (true) return;
				}
				// On return from evlavo57a, Gx_msg holds the logo path. It is moved into AV16Logotipo
				// and then cleared so it can be used again for error text.
				AV16Logotipo = Gx_msg;
				AV25Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				// Running total for the final Total line, reset before the cursor opens.
				AV13CRTipVVlr = 0;
				/* Using cursor P02JN2 */
				lV10CRTipVDesCli = StringUtil.PadR( StringUtil.RTrim( AV10CRTipVDesCli), 35, "%");
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRTipV";
				// Parameter order must match setParameters in pcr01n__default: flag, date, then
				// the LIKE pattern.
				pr_default.execute(0, new Object[] {AV12CRTipVFlg, AV11CRTipVDta, lV10CRTipVDesCli});
				// Each fetch fills the one-element P02JN2 arrays; the loop copies them into the A
				// fields, adds the amount to the total and draws one 27-unit row until the cursor
				// reports status 101.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A3472CRTipVDesC = P02JN2_A3472CRTipVDesC[0];
					A3480CRTipVDta = P02JN2_A3480CRTipVDta[0];
					A3457CRTipVFlg = P02JN2_A3457CRTipVFlg[0];
					A3481CRTipVCodC = P02JN2_A3481CRTipVCodC[0];
					A3456CRTipVVlr = P02JN2_A3456CRTipVVlr[0];
					A3459CRTipVDtaV = P02JN2_A3459CRTipVDtaV[0];
					A25CMEmpCod = P02JN2_A25CMEmpCod[0];
					A1014CRTipCod = P02JN2_A1014CRTipCod[0];
					A6450CRTipVPar = P02JN2_A6450CRTipVPar[0];
					A8217CRTipVFil = P02JN2_A8217CRTipVFil[0];
					AV13CRTipVVlr = (decimal)(AV13CRTipVVlr+A3456CRTipVVlr);
					// Reserves 27 units for the row; if that would pass P_lines, H2JN0 ends the
					// page and starts a new one with the header before the row is drawn at the new
					// Gx_line.
					H2JN0( false, 27) ;
					getPrinter().GxDrawRect(0, Gx_line+2, 776, Gx_line+24, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3456CRTipVVlr, "ZZZ,ZZZ,ZZ9.99")), 673, Gx_line+5, 762, Gx_line+21, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A3459CRTipVDtaV, "99/99/9999"), 5, Gx_line+5, 62, Gx_line+21, 258, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3472CRTipVDesC, "")), 110, Gx_line+5, 366, Gx_line+21, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+27);
					pr_default.readNext(0);
				}
				pr_default.close(0);
				// The total block is drawn only when the sum is positive, so an empty result, or
				// amounts summing to zero or less, prints no Total line.
				if ( AV13CRTipVVlr > Convert.ToDecimal( 0) )
				{
					H2JN0( false, 49) ;
					getPrinter().GxDrawRect(0, Gx_line+1, 776, Gx_line+47, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(651, Gx_line+9, 769, Gx_line+9, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV13CRTipVVlr, "ZZZ,ZZZ,ZZ9.99")), 659, Gx_line+19, 762, Gx_line+37, 258, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Total:", 618, Gx_line+19, 655, Gx_line+36, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+49);
				}
				// ToSkip above P_lines with bFoot true makes H2JN0 advance line by line to the
				// page end, then end the page and return. If no page was ever started, as with no
				// rows, it starts one, so the report still shows its header.
				ToSkip = (int)(P_lines+1);
				H2JN0( true, 0) ;
			}
			catch ( ProcessInterruptedException e )
			{
			}
			finally
			{
				// Ending the page and document runs even after an interruption, and endPrinter
				// follows, so the document is closed whether or not the body finished.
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
		/// This is the error routine registered with ErrorHandler. It builds a message from the
		/// error code and the DB text, sends the end-of-process flag through evlavo70b, and hands the
		/// message to evlavo70a with "SUPERVISOR".
		/// </summary>
		protected void S111( )
		{
			/* 'HANDLE' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_msg now holds the error number formatted to three characters followed by the DB
			// text. The end-of-process flag goes through evlavo70b in a temporary and is stored
			// back in the context after the call, whether or not args came back with one entry.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context
			, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg,AV23Pgmname, "", "", "", "SUPERVISOR"};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context
			, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV23Pgmname = (String)(args[1]) ;
			}
			Gx_msg = "";
		}

		/// <summary>
		/// Checks whether Inc more units fit on the current page. When they don't, it ends that
		/// page and draws the header on a new one, leaving Gx_line just below the 125-unit header;
		/// bFoot true stops after ending an existing page instead. Example: with P_lines 1000,
		/// Gx_line 990 and Inc 27 give 1017 &gt; 1000, so a new page starts and Gx_line becomes
		/// M_top*lineHeight + 125.
		/// </summary>
		protected void H2JN0( bool bFoot ,
							  int Inc )
		{
			while ( ToSkip > 0 || ( Gx_line + Inc > P_lines ) )
			{
				// Reached only while ToSkip is positive, since otherwise the loop condition
				// already means the block does not fit; it skips one unit per pass.
				if ( ( Gx_line + Inc < P_lines ) )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				else
				{
					// Gx_page is 0 before the first page, so no page is ended before page one.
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
					// With M_top set to 0 in executePrivate, the header starts at unit 0 of the
					// page.
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage() ;
					getPrinter().GxDrawLine(0, Gx_line+101, 776, Gx_line+101, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawRect(0, Gx_line, 776, Gx_line+124, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Programa", 612, Gx_line+75, 670, Gx_line+91, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Pgmname, "")), 675, Gx_line+75, 832, Gx_line+92, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data", 643, Gx_line+12, 671, Gx_line+28, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 677, Gx_line+12, 728, Gx_line+29, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 675, Gx_line+44, 720, Gx_line+61, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18UsuNom, "@!")), 675, Gx_line+59, 728, Gx_line+76, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Usuário", 624, Gx_line+59, 671, Gx_line+75, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Pagina", 629, Gx_line+44, 671, Gx_line+60, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 675, Gx_line+28, 768, Gx_line+45, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Hora", 642, Gx_line+28, 671, Gx_line+44, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Vencimento", 5, Gx_line+105, 76, Gx_line+121, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cliente", 110, Gx_line+105, 152, Gx_line+121, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor", 731, Gx_line+105, 762, Gx_line+121, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Convênios em Aberto", 276, Gx_line+49, 505, Gx_line+76, 256, 0, 0, 0) ;
					getPrinter().GxDrawBitMap(AV16Logotipo, 5, Gx_line+6, 152, Gx_line+65) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+125);
					// ToSkip was reset to 0 above, so one new page always ends the loop.
					if ( true ) break;
				}
				ToSkip = (int)(ToSkip-1);
			}
			// Passes the current page number to the printer after every call, including calls that
			// changed nothing.
			getPrinter().setPage(Gx_page) ;
		}

		/// <summary>
		/// Reports the report-viewer output type for this procedure.
		/// </summary>
		public override int getOutputType( ){
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows the output dialog titled with the report name and no extra questions; Gx_out takes
		/// the chosen output, and the return value tells whether the dialog was confirmed.
		/// </summary>
		private bool doAsk( )
		{
			GXAsk ask = new GXAsk ("Relatório Convênio em Aberto - Clientes - Boleto/Fechamento", true, new GXAskObject[0]);
			Gx_out = ask.getOutput ();
			return ask.getConfirmed ();
		}

		/// <summary>
		/// Closes connections only for instances that created their own context (IsMain), leaving a
		/// caller's context open; exitApplication runs in both cases.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Must run before executePrivate: it creates the error handler, the cursor provider bound
		/// to the P02JN2 buffers, the header date and time, and the output choice.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler((ErrorHandler)null, context.ErrorHandlerInfo);
			AV9CMEmpNomFa = "";
			Gx_msg = "";
			AV23Pgmname = "";
			AV24Pgmdesc = "";
			AV17OK = "";
			AV16Logotipo = "";
			AV25Logotipo_GXI = "";
			lV10CRTipVDesCli = "";
			scmdbuf = "";
			P02JN2_A3472CRTipVDesC = new string[] {""} ;
			P02JN2_A3480CRTipVDta = new DateTime[] {DateTime.MinValue} ;
			P02JN2_A3457CRTipVFlg = new string[] {""} ;
			P02JN2_A3481CRTipVCodC = new long[1] ;
			P02JN2_A3456CRTipVVlr = new decimal[1] ;
			P02JN2_A3459CRTipVDtaV = new DateTime[] {DateTime.MinValue} ;
			P02JN2_A25CMEmpCod = new short[1] ;
			P02JN2_A1014CRTipCod = new short[1] ;
			P02JN2_A6450CRTipVPar = new short[1] ;
			P02JN2_A8217CRTipVFil = new short[1] ;
			A3472CRTipVDesC = "";
			A3480CRTipVDta = DateTime.MinValue;
			A3457CRTipVFlg = "";
			A3459CRTipVDtaV = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			Gx_time = "";
			AV16Logotipo = "";
			// The buffer arrays are listed in the same order as the slots written in
			// pcr01n__default.getResults; changing one without the other puts values in the wrong
			// fields.
			this.pr_default = new DataStoreProvider(context, new pcr01n__default(),
				new Object[][] {new Object[] {
			P02JN2_A3472CRTipVDesC, P02JN2_A3480CRTipVDta, P02JN2_A3457CRTipVFlg, P02JN2_A3481CRTipVCodC, P02JN2_A3456CRTipVVlr, P02JN2_A3459CRTipVDtaV, P02JN2_A25CMEmpCod, P02JN2_A1014CRTipCod, P02JN2_A6450CRTipVPar, P02JN2_A8217CRTipVFil
			}
			}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			AV24Pgmdesc = "Relatório Convênio em Aberto - Clientes - Boleto/Fechamento";
			AV23Pgmname = "PCR01N";
			Gx_line = 0;
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			AV24Pgmdesc = "Relatório Convênio em Aberto - Clientes - Boleto/Fechamento";
			AV23Pgmname = "PCR01N";
			context.Gx_err = 0;
			// Gx_out defaults to PRN when Gx_dev is "S" and to SCR otherwise; doAsk may then
			// replace it.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// A cancelled dialog only sets askCanceled; executePrivate then returns before opening
			// the printer.
			askCanceled = !doAsk();
		}

		private String AV9CMEmpNomFa ;
		private String AV25Logotipo_GXI ;
		private String AV16Logotipo ;
		private String Gx_msg ;
		private String AV23Pgmname ;
		private String AV24Pgmdesc ;
		private String AV17OK ;
		private String lV10CRTipVDesCli ;
		private String scmdbuf ;
		private String A3472CRTipVDesC ;
		private String A3457CRTipVFlg ;
		private String Logotipo ;
		private String Gx_time ;
		private DateTime AV11CRTipVDta ;
		private DateTime A3480CRTipVDta ;
		private DateTime A3459CRTipVDtaV ;
		private DateTime Gx_date ;
		private short AV14Ec ;
		private short AV15FilCod ;
		private short AV19V1 ;
		private short A25CMEmpCod ;
		private short A1014CRTipCod ;
		private short A6450CRTipVPar ;
		private short A8217CRTipVFil ;
		private short GXt_int1 ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Units H2JN0 must still skip; set above P_lines for the final call so the loop runs to
		/// the page end.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private long A3481CRTipVCodC ;
		/// <summary>
		/// Sum of CRTipVVlr over all fetched rows, printed as the Total.
		/// </summary>
		private decimal AV13CRTipVVlr ;
		private decimal A3456CRTipVVlr ;
		private String AV12CRTipVFlg ;
		private String AV10CRTipVDesCli ;
		private String AV18UsuNom ;
		private bool returnInSub ;
		private bool askCanceled ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private String aP2_CRTipVFlg ;
		private String aP3_CRTipVDesCli ;
		private DateTime aP4_CRTipVDta ;
		private short aP5_V1 ;
		private String aP6_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers filled by getResults on each fetch and read right after by
		/// executePrivate.
		/// </summary>
		private String[] P02JN2_A3472CRTipVDesC ;
		private DateTime[] P02JN2_A3480CRTipVDta ;
		private String[] P02JN2_A3457CRTipVFlg ;
		private long[] P02JN2_A3481CRTipVCodC ;
		private decimal[] P02JN2_A3456CRTipVVlr ;
		private DateTime[] P02JN2_A3459CRTipVDtaV ;
		private short[] P02JN2_A25CMEmpCod ;
		private short[] P02JN2_A1014CRTipCod ;
		private short[] P02JN2_A6450CRTipVPar ;
		private short[] P02JN2_A8217CRTipVFil ;
	}

	/// <summary>
	/// Describes cursor P02JN2 to the data store provider: its SQL text, parameter types and how
	/// each result column is read.
	/// </summary>
	public class pcr01n__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
					  new ForEachCursor(def[0])
				  };
		}

		/// <summary>
		/// Static, so the definitions are built once on first use and shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP02JN2;
				 prmP02JN2 = new Object[] {
				new Object[] {"@AV12CRTipVFlg",SqlDbType.Char,1,0} ,
				new Object[] {"@AV11CRTipVDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV10CRTipVDesCli",SqlDbType.Char,35,0}
				};
				 // Keeps rows with CRTipVCodC above 0. Flag 'T' disables the flag filter, and a
				 // date parameter equal to 1753-01-01, the earliest SQL Server DATETIME, disables
				 // the date filter. The description must match the LIKE pattern, and rows come
				 // ordered by CMEmpCod then CRTipVCodC. NOLOCK reads without shared locks, so
				 // uncommitted rows can appear.
				 def= new CursorDef[] {
						new CursorDef("P02JN2", "SELECT [CRTipVDesC], [CRTipVDta], [CRTipVFlg], [CRTipVCodC], [CRTipVVlr], [CRTipVDtaV], [CMEmpCod], [CRTipCod], [CRTipVPar], [CRTipVFil] FROM [CRTipV] WITH (NOLOCK) WHERE ([CRTipVCodC] > 0) AND ([CRTipVFlg] = @AV12CRTipVFlg or @AV12CRTipVFlg = 'T') AND ([CRTipVDta] = @AV11CRTipVDta or (@AV11CRTipVDta = convert( DATETIME, '17530101', 112 ))) AND ([CRTipVDesC] like @lV10CRTipVDesCli) ORDER BY [CMEmpCod], [CRTipVCodC] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02JN2,100, GxCacheFrequency.OFF ,false,false )
					 };
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// Reads columns 1 to 10 in SELECT order into buf slots 0 to 9; strings are
					// read at 35 and 1 characters, the same widths used for the description and
					// flag parameters.
					case 0 :
					((String[]) buf[0])[0] = rslt.getString(1, 35);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((String[]) buf[2])[0] = rslt.getString(3, 1);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					break;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
					// Parameters are bound by position 1 to 3 in the order executePrivate passes
					// them.
					case 0 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					break;
			}
		}

	}

	/// <summary>
	/// Wrapper holding only a constructor that passes the handle and model context to GXJWin.
	/// </summary>
	public class rrcr01h_wrapper : GXJWin
	{
		public rrcr01h_wrapper( int hnd ,
						  com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
		}

	}

}
