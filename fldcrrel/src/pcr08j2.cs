/*
 * Prints a paginated report, in the Portuguese UI text "Produtos Que Faltam Entregar", listing one
 * band per row from cursor 0, filtered by program code, bar code, description prefix and company.
 * Callers enter through execute, executeUdp or executeSubmit. Each copies its ref arguments into
 * AV fields, calls initialize, then runs executePrivate. initialize builds the data-store
 * provider, sets date, time and program name, and shows an ask dialog. executePrivate opens the
 * printer and asks evlavo57a for header values. It then reads the cursor row by row, adding to
 * running totals, while H2JF0 starts pages and draws the header whenever the next band would not
 * fit. Data errors are routed to S111, and cleanup ends the run.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;

namespace GeneXus.Programs {
   /// <summary>
   /// Report state lives in fields shared by executePrivate, H2JF0 and S111: the AV fields hold
   /// parameters and totals, the A fields hold the current row, and Gx_line, Gx_page, P_lines and
   /// ToSkip hold the page position.
   /// </summary>
   public class pcr08j2 : GeneXus.Windows.GXWinProcedure {
		/// <summary>
		/// Builds its own GxContext and loads the data stores, and sets IsMain so cleanup closes
		/// this context's connections.
		/// </summary>
		public pcr08j2( int hnd ,
						 com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the handle constructor but with the base defaults; executeSubmit uses it
		/// to create the instance it queues.
		/// </summary>
		public pcr08j2( )
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Reuses the caller's context; IsMain is false so cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public pcr08j2( GeneXus.Application.IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr08j2( GeneXus.Application.IGxContext context ,
						 int hnd ,
						 com.genexus.ModelContext jContext ) : base(hnd, jContext)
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
		/// Runs synchronously and writes the fields back into the ref arguments, so the caller sees
		/// any values evlavo57a changed, such as Ec, FilCod, company name, V1 or user name.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref string aP3_CETm2Prg ,
                           ref long aP4_CETM2CodBar ,
                           ref string aP5_CETm2DesPro ,
                           ref long aP6_CRCliCod ,
                           ref string aP7_CRCliDes ,
                           ref short aP8_V1 ,
                           ref string aP9_UsuNom )
		{
			this.AV13Ec = aP0_Ec;
			this.AV14FilCod = aP1_FilCod;
			this.AV10CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV19CETm2Prg = aP3_CETm2Prg;
			this.AV20CETM2CodBar = aP4_CETM2CodBar;
			this.AV25CETm2DesPro = aP5_CETm2DesPro;
			this.AV11CRCliCod = aP6_CRCliCod;
			this.AV12CRCliDes = aP7_CRCliDes;
			this.AV18V1 = aP8_V1;
			this.AV17UsuNom = aP9_UsuNom;
			// initialize has to come first: it creates pr_default and the error handler, and sets
			// askCanceled, which executePrivate checks before printing.
			initialize();
			executePrivate();
			aP0_Ec=this.AV13Ec;
			aP1_FilCod=this.AV14FilCod;
			aP2_CMEmpNomFa=this.AV10CMEmpNomFa;
			aP3_CETm2Prg=this.AV19CETm2Prg;
			aP4_CETM2CodBar=this.AV20CETM2CodBar;
			aP5_CETm2DesPro=this.AV25CETm2DesPro;
			aP6_CRCliCod=this.AV11CRCliCod;
			aP7_CRCliDes=this.AV12CRCliDes;
			aP8_V1=this.AV18V1;
			aP9_UsuNom=this.AV17UsuNom;
		}

		/// <summary>
		/// Like execute but with nine parameters; the user name going in is read from the
		/// aP9_UsuNom field, and the user name after the run is also the return value.
		/// </summary>
		public String executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref string aP2_CMEmpNomFa ,
								  ref string aP3_CETm2Prg ,
								  ref long aP4_CETM2CodBar ,
								  ref string aP5_CETm2DesPro ,
								  ref long aP6_CRCliCod ,
								  ref string aP7_CRCliDes ,
								  ref short aP8_V1 )
		{
			this.AV13Ec = aP0_Ec;
			this.AV14FilCod = aP1_FilCod;
			this.AV10CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV19CETm2Prg = aP3_CETm2Prg;
			this.AV20CETM2CodBar = aP4_CETM2CodBar;
			this.AV25CETm2DesPro = aP5_CETm2DesPro;
			this.AV11CRCliCod = aP6_CRCliCod;
			this.AV12CRCliDes = aP7_CRCliDes;
			this.AV18V1 = aP8_V1;
			this.AV17UsuNom = aP9_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV13Ec;
			aP1_FilCod=this.AV14FilCod;
			aP2_CMEmpNomFa=this.AV10CMEmpNomFa;
			aP3_CETm2Prg=this.AV19CETm2Prg;
			aP4_CETM2CodBar=this.AV20CETM2CodBar;
			aP5_CETm2DesPro=this.AV25CETm2DesPro;
			aP6_CRCliCod=this.AV11CRCliCod;
			aP7_CRCliDes=this.AV12CRCliDes;
			aP8_V1=this.AV18V1;
			aP9_UsuNom=this.AV17UsuNom;
			return AV17UsuNom ;
		}

		/// <summary>
		/// Creates a separate instance, copies the arguments into it and initializes it on the
		/// calling thread, so its ask dialog runs here. It then queues its executePrivate on the
		/// thread pool and returns without waiting. The ref arguments are written back from this
		/// instance's fields, not from the queued one.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
									  ref short aP1_FilCod ,
									  ref string aP2_CMEmpNomFa ,
									  ref string aP3_CETm2Prg ,
									  ref long aP4_CETM2CodBar ,
									  ref string aP5_CETm2DesPro ,
									  ref long aP6_CRCliCod ,
									  ref string aP7_CRCliDes ,
									  ref short aP8_V1 ,
									  ref string aP9_UsuNom )
		{
			pcr08j2 objpcr08j2;
			objpcr08j2 = new pcr08j2();
			objpcr08j2.AV13Ec = aP0_Ec;
			objpcr08j2.AV14FilCod = aP1_FilCod;
			objpcr08j2.AV10CMEmpNomFa = aP2_CMEmpNomFa;
			objpcr08j2.AV19CETm2Prg = aP3_CETm2Prg;
			objpcr08j2.AV20CETM2CodBar = aP4_CETM2CodBar;
			objpcr08j2.AV25CETm2DesPro = aP5_CETm2DesPro;
			objpcr08j2.AV11CRCliCod = aP6_CRCliCod;
			objpcr08j2.AV12CRCliDes = aP7_CRCliDes;
			objpcr08j2.AV18V1 = aP8_V1;
			objpcr08j2.AV17UsuNom = aP9_UsuNom;
			// Gives the new instance's own context the submit configuration taken from this
			// context before it is initialized.
			objpcr08j2.context.SetSubmitInitialConfig(context);
			objpcr08j2.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpcr08j2);
			aP0_Ec=this.AV13Ec;
			aP1_FilCod=this.AV14FilCod;
			aP2_CMEmpNomFa=this.AV10CMEmpNomFa;
			aP3_CETm2Prg=this.AV19CETm2Prg;
			aP4_CETM2CodBar=this.AV20CETM2CodBar;
			aP5_CETm2DesPro=this.AV25CETm2DesPro;
			aP6_CRCliCod=this.AV11CRCliCod;
			aP7_CRCliDes=this.AV12CRCliDes;
			aP8_V1=this.AV18V1;
			aP9_UsuNom=this.AV17UsuNom;
		}

		/// <summary>
		/// Runs on a pool thread; the exception is saved to the event log under the source
		/// "SIL3000" before it is rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr08j2)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// A cancelled ask dialog ends the run here, before the printer is opened and without
			// calling cleanup.
			if ( askCanceled )
			{
				return;
			}
			M_top = 0;
			M_bot = 0;
			// The 66 is provisional; P_lines is replaced by gxYPage (100) once initPrinter
			// succeeds.
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				// If the printer cannot be initialised, the run cleans up and stops without
				// starting a document.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 16834, 12398, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Produtos Que Faltam Entregar Sintético\\\\ Produtos das Compras") ;
				getPrinter().setModal(true) ;
				P_lines = gxYPage;
				// Starting one past P_lines makes the first H2JF0 call see that no band fits, so
				// it opens page 1 and draws the header.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// From here on, data-store errors on pr_default are handled by S111.
				ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
				args = new Object[] {AV13Ec, AV14FilCod, AV10CMEmpNomFa, Gx_msg, AV29Pgmname, AV30Pgmdesc, "", "", "", "", "", AV16OK, AV18V1, AV17UsuNom} ;
				// evlavo57a fills in the company name, logo path, program name, description, user and
				// an OK flag; the values are only read back when the array still has all 14 slots.
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV13Ec = (short)(args[0]) ;
					AV14FilCod = (short)(args[1]) ;
					AV10CMEmpNomFa = (string)(args[2]) ;
					Gx_msg = (string)(args[3]) ;
					AV29Pgmname = (string)(args[4]) ;
					AV30Pgmdesc = (string)(args[5]) ;
					AV16OK = (string)(args[11]) ;
					AV18V1 = (short)(args[12]) ;
					AV17UsuNom = (string)(args[13]) ;
				}
				// Only the exact value "N" stops the report; any other value, including empty,
				// continues.
				if ( StringUtil.StrCmp(AV16OK, "N") == 0 )
				{
					cleanup();
					return;
				}
				// Gx_msg carries the logo path back from evlavo57a and is cleared after being copied,
				// because S111 uses it for error text.
				AV15Logotipo = Gx_msg;
				AV31Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				// Example: client code 123 and description "XYZ  " give "123 - XYZ"; Str pads to
				// 14 characters and Trim removes the padding.
				AV9Cliente = StringUtil.Trim( StringUtil.Str( (decimal)(AV11CRCliCod), 14, 0)) + " - " + StringUtil.Trim( AV12CRCliDes);
				// Right-pads the trimmed filter with '%' to 35 characters for the LIKE test. "ABC"
				// becomes "ABC" followed by 32 '%', which is a prefix match. An empty filter
				// becomes 35 '%' and matches any description.
				lV25CETm2DesPro = StringUtil.PadR( StringUtil.RTrim( AV25CETm2DesPro), 35, "%");
				// Records the operation and table on the context before the fetch that may raise a
				// data error.
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CETm2";
				/* Using cursor P008J2 */
				pr_default.execute(0, new Object[] {AV19CETm2Prg, AV20CETM2CodBar, lV25CETm2DesPro, AV13Ec});
				// Loops until the cursor reports status 101 after the last row; each readNext
				// refills element 0 of the P008J2 buffers.
				while ( (pr_default.getStatus(0) != 101) )
				{
					// Values are copied out of the shared one-element buffers before drawing,
					// because the next readNext overwrites them.
					A424CEProCod = P008J2_A424CEProCod[0];
					n424CEProCod = P008J2_n424CEProCod[0];
					A1233CETm2DesPr = P008J2_A1233CETm2DesPr[0];
					A1235CETM2CodBa = P008J2_A1235CETM2CodBa[0];
					A1234CETm2Prg = P008J2_A1234CETm2Prg[0];
					A25CMEmpCod = P008J2_A25CMEmpCod[0];
					A7431CETM2VV21 = P008J2_A7431CETM2VV21[0];
					A1217CETm2EstAt = P008J2_A1217CETm2EstAt[0];
					A1221CETm2Pre1 = P008J2_A1221CETm2Pre1[0];
					A26CMFilCod = P008J2_A26CMFilCod[0];
					A9496CETm2ProCo = P008J2_A9496CETm2ProCo[0];
					// TotQtd and TotEst add up over all rows. TotVda is the row's pending quantity
					// times unit price, for example 3 × 2.50 = 7.50, and that amount is added to
					// AV24Total. initialize does not reset these totals.
					AV22TotQtd = (decimal)(AV22TotQtd+A7431CETM2VV21);
					AV23TotEst = (decimal)(AV23TotEst+A1217CETm2EstAt);
					AV21TotVda = (decimal)(A7431CETM2VV21*A1221CETm2Pre1);
					AV24Total = (decimal)(AV24Total+AV21TotVda);
					// Ensures a 27-unit band fits on the current page, starting a new page with
					// its header if it does not.
					H2JF0( false, 27) ;
					getPrinter().GxDrawRect(0, Gx_line+2, 776, Gx_line+24, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// Row layout: code at x 5, description at 128, stock at 432, pending quantity
					// at 527, unit price at 612 and row total at 693.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1233CETm2DesPr, "")), 128, Gx_line+5, 311, Gx_line+21, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1221CETm2Pre1, "Z,ZZZ,ZZ9.9999")), 612, Gx_line+5, 685, Gx_line+21, 2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV21TotVda, "ZZZ,ZZZ,ZZ9.99")), 693, Gx_line+5, 766, Gx_line+21, 2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 5, Gx_line+5, 119, Gx_line+21, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1217CETm2EstAt), "ZZZZZZ9")), 432, Gx_line+5, 505, Gx_line+21, 2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A7431CETM2VV21, "Z,ZZZ,ZZ9.9999")), 527, Gx_line+4, 600, Gx_line+20, 2, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					// Advances by the band height just reserved, so the next H2JF0 check sees the
					// right position.
					Gx_line = (int)(Gx_line+27);
					pr_default.readNext(0);
				}
				pr_default.close(0);
				// The totals band prints only when the grand total is above zero; with no rows
				// nothing follows the last row.
				if ( AV24Total > Convert.ToDecimal( 0 ) )
				{
					H2JF0( false, 24) ;
					getPrinter().GxDrawRect(0, Gx_line+1, 776, Gx_line+23, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22TotQtd, "ZZZ,ZZZ,ZZ9.99")), 511, Gx_line+5, 600, Gx_line+21, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23TotEst, "ZZZ,ZZZ,ZZ9.99")), 416, Gx_line+5, 505, Gx_line+21, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24Total, "ZZZ,ZZZ,ZZ9.99")), 677, Gx_line+5, 766, Gx_line+21, 258, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Total: ", 358, Gx_line+5, 393, Gx_line+21, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+24);
				}
				// A footer call with ToSkip above P_lines makes H2JF0 end the current page and
				// return without opening another.
				ToSkip = (int)(P_lines+1);
				H2JF0( true, 0) ;
			}
			catch ( GeneXus.Printer.ProcessInterruptedException )
			{
			}
			finally
			{
				// EndPage and EndDocument run even after an interruption or exception. An
				// interruption during them is ignored, so endPrinter is still reached.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( GeneXus.Printer.ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			// Reached after a normal finish or a ProcessInterruptedException; any other exception
			// leaves through the finally block without this cleanup.
			cleanup();
		}

		/// <summary>
		/// Example: error 5 on table "CETm2" gives "  5CETm2", since Str pads the number to three
		/// characters. After evlavo70b updates Gx_eop, the message goes to evlavo70a, and Gx_msg is
		/// cleared again.
		/// </summary>
		protected void S111( )
		{
			// Error number (3 digits) followed by the table name, passed to evlavo70a with the
			// program name and "SUPERVISOR".
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop passes through a one-slot array and is taken back only if the array still has
			// exactly one element.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV29Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV29Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		/// <summary>
		/// Makes room for a band of Inc units. It loops while lines remain to skip or the band
		/// would pass P_lines. When the band reaches the page end, it ends any started page; a
		/// footer call returns there. Otherwise it opens the next page, draws the 125-unit header
		/// and stops. Example: Gx_line 101, Inc 27, page 0 gives 128 ≥ 100, so page 1 starts and
		/// Gx_line becomes 125.
		/// </summary>
		protected void H2JF0( bool bFoot ,
							  int Inc )
		{
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				if ( Gx_line + Inc >= P_lines )
				{
					// On the very first page there is nothing to end, so the header is drawn even
					// for a footer call; with no rows, a header-only page results.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					// M_top is 0 in this report, so the header starts at the top of the page.
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					getPrinter().GxDrawLine(0, Gx_line+101, 776, Gx_line+101, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawRect(0, Gx_line+0, 776, Gx_line+124, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Programa", 612, Gx_line+75, 670, Gx_line+91, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29Pgmname, "")), 675, Gx_line+75, 832, Gx_line+92, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data", 643, Gx_line+12, 671, Gx_line+28, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 677, Gx_line+12, 728, Gx_line+29, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 675, Gx_line+44, 720, Gx_line+61, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17UsuNom, "@!")), 675, Gx_line+59, 728, Gx_line+76, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Usuário", 624, Gx_line+59, 671, Gx_line+75, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Pagina", 629, Gx_line+44, 671, Gx_line+60, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 675, Gx_line+28, 768, Gx_line+45, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Hora", 642, Gx_line+28, 671, Gx_line+44, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Código", 5, Gx_line+105, 47, Gx_line+121, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor Total", 704, Gx_line+105, 766, Gx_line+121, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Quantidade", 436, Gx_line+105, 505, Gx_line+121, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor Unit.", 625, Gx_line+105, 685, Gx_line+121, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Qtd Comprada", 515, Gx_line+105, 601, Gx_line+121, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Produtos Que Faltam Entregar", 230, Gx_line+24, 551, Gx_line+51, 256, 0, 0, 0) ;
					getPrinter().GxDrawBitMap(AV15Logotipo, 5, Gx_line+6, 152, Gx_line+65) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+125);
					break;
				}
				// When the band fits but skipped lines remain, each pass uses up one unit of
				// ToSkip.
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			// Passes the current page number to the printer after any page change.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Closes the connections only when this instance created its own context, then exits.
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
		/// Runs once per call. It must create the error handler before pr_default, since the
		/// handler is passed to the provider.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			Gx_msg = "";
			AV29Pgmname = "";
			AV30Pgmdesc = "";
			AV16OK = "";
			AV15Logotipo = "";
			AV31Logotipo_GXI = "";
			AV9Cliente = "";
			lV25CETm2DesPro = "";
			scmdbuf = "";
			P008J2_A424CEProCod = new long[1] ;
			P008J2_n424CEProCod = new bool[] {false} ;
			P008J2_A1233CETm2DesPr = new string[] {""} ;
			P008J2_A1235CETM2CodBa = new long[1] ;
			P008J2_A1234CETm2Prg = new string[] {""} ;
			P008J2_A25CMEmpCod = new short[1] ;
			P008J2_A7431CETM2VV21 = new decimal[1] ;
			P008J2_A1217CETm2EstAt = new int[1] ;
			P008J2_A1221CETm2Pre1 = new decimal[1] ;
			P008J2_A26CMFilCod = new short[1] ;
			P008J2_A9496CETm2ProCo = new long[1] ;
			A1233CETm2DesPr = "";
			A1234CETm2Prg = "";
			Gx_date = DateTime.MinValue;
			Gx_time = "";
			AV15Logotipo = "";
			// The buffer arrays must be listed in the same order getResults fills buf[0] to
			// buf[10].
			this.pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new pcr08j2__default(),
				new Object[][] {
				new Object[] {
				P008J2_A424CEProCod, P008J2_n424CEProCod, P008J2_A1233CETm2DesPr, P008J2_A1235CETM2CodBa, P008J2_A1234CETm2Prg, P008J2_A25CMEmpCod, P008J2_A7431CETM2VV21, P008J2_A1217CETm2EstAt, P008J2_A1221CETm2Pre1, P008J2_A26CMFilCod, P008J2_A9496CETm2ProCo
				}
			}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			Gx_time = context.localUtil.Time();
			Gx_date = DateTimeUtil.Today( context);
			AV30Pgmdesc = "Produtos Que Faltam Entregar Sintético\\ Produtos das Compras";
			// This program name is shown in the page header and sent to evlavo70a in S111.
			AV29Pgmname = "PCR08J2";
			/* GeneXus formulas. */
			Gx_line = 0;
			Gx_time = context.localUtil.Time();
			Gx_date = DateTimeUtil.Today( context);
			AV30Pgmdesc = "Produtos Que Faltam Entregar Sintético\\ Produtos das Compras";
			AV29Pgmname = "PCR08J2";
			context.Gx_err = 0;
			// Gx_dev "S" selects PRN and anything else selects SCR; doAsk then replaces Gx_out
			// with the dialog's choice.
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

		/// <summary>
		/// Shows a dialog with no input fields. It stores the chosen output in Gx_out and returns
		/// whether the user confirmed.
		/// </summary>
		private bool doAsk( )
		{
			com.genexus.ui.GXAsk _ask;
			_ask = new com.genexus.ui.GXAsk("Produtos Que Faltam Entregar Sintético\\ Produtos das Compras", true, new com.genexus.ui.GXAskObject[0] );
			Gx_out = _ask.getOutput();
			return _ask.getConfirmed();
		}
		private short GXt_int1 ;
		private short AV13Ec ;
		private short AV14FilCod ;
		private short AV18V1 ;
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Lines still to skip in H2JF0; setting it above P_lines forces a page end.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int A1217CETm2EstAt ;
		private int Gx_OldLine ;
		private long AV20CETM2CodBar ;
		private long AV11CRCliCod ;
		private long A424CEProCod ;
		private long A1235CETM2CodBa ;
		private long A9496CETm2ProCo ;
		private decimal A7431CETM2VV21 ;
		private decimal A1221CETm2Pre1 ;
		private decimal AV22TotQtd ;
		private decimal AV23TotEst ;
		private decimal AV21TotVda ;
		private decimal AV24Total ;
		private string AV19CETm2Prg ;
		private string AV25CETm2DesPro ;
		private string AV12CRCliDes ;
		private string AV17UsuNom ;
		/// <summary>
		/// Shared text: it first carries the logo path, then the error message in S111.
		/// </summary>
		private string Gx_msg ;
		private string AV29Pgmname ;
		private string AV30Pgmdesc ;
		private string AV16OK ;
		private string AV9Cliente ;
		/// <summary>
		/// The LIKE pattern built from AV25CETm2DesPro, padded with '%'.
		/// </summary>
		private string lV25CETm2DesPro ;
		private string scmdbuf ;
		private string A1233CETm2DesPr ;
		private string A1234CETm2Prg ;
		private string Gx_time ;
		private DateTime Gx_date ;
		private bool askCanceled ;
		private bool returnInSub ;
		private bool n424CEProCod ;
		private string AV10CMEmpNomFa ;
		private string AV31Logotipo_GXI ;
		private string AV15Logotipo ;
		private string Logotipo ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_CMEmpNomFa ;
		private string aP3_CETm2Prg ;
		private long aP4_CETM2CodBar ;
		private string aP5_CETm2DesPro ;
		private long aP6_CRCliCod ;
		private string aP7_CRCliDes ;
		private short aP8_V1 ;
		private string aP9_UsuNom ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Reused for each external call; it is rebuilt before every call, and its values are read
		/// back only after a length check.
		/// </summary>
		private Object[] args ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that the cursor overwrites on each row.
		/// </summary>
		private long[] P008J2_A424CEProCod ;
		private bool[] P008J2_n424CEProCod ;
		private string[] P008J2_A1233CETm2DesPr ;
		private long[] P008J2_A1235CETM2CodBa ;
		private string[] P008J2_A1234CETm2Prg ;
		private short[] P008J2_A25CMEmpCod ;
		private decimal[] P008J2_A7431CETM2VV21 ;
		private int[] P008J2_A1217CETm2EstAt ;
		private decimal[] P008J2_A1221CETm2Pre1 ;
		private short[] P008J2_A26CMFilCod ;
		private long[] P008J2_A9496CETm2ProCo ;
	}

}
