/*
 * Prints a two-column stock-count listing of one company's products for one branch through the
 * GeneXus report printer. The public entry points copy their arguments into fields, then run
 * initialize, which shows a confirmation dialog and builds the cursor provider, and then
 * executePrivate. executePrivate asks an external program for company data, reads products through
 * cursor 1 and, for each product, the branch quantity through cursor 2. Products that qualify are
 * buffered in four parallel 114-entry tables and printed in pairs whenever the tables fill, with a
 * final partial batch at the end. H29O0 handles page breaks and draws the page header, and
 * rrce01d51__default supplies the three SQL cursors and copies each fetched row into the buffers
 * registered in initialize.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using GeneXus.Printer;
using com.genexus;
namespace GeneXus.Programs {
	/// <summary>
	/// Report procedure whose run state lives in fields shared by executePrivate, H29O0 and the
	/// cursor buffers; each run goes through initialize, which reallocates the tables and buffers.
	/// </summary>
	public class rrce01d51 : GXWinProcedure {
		/// <summary>
		/// Standalone constructor: it builds its own GxContext and sets IsMain, so cleanup later
		/// closes this context's connections.
		/// </summary>
		public rrce01d51( int remoteHandle ,
				ModelContext jContext ) : base( remoteHandle , jContext )
		{
			IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore( "FendaRa") ;
			dsDefault = context.GetDataStore( "Default") ;
		}

		/// <summary>
		/// Parameterless constructor used by executeSubmit for the queued copy; like the
		/// remote-handle constructor, it owns a fresh context and is marked as main.
		/// </summary>
		public rrce01d51( )
		{
			/* Constructor for URL execution */
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);;
			dsFendaRa = context.GetDataStore( "FendaRa") ;
			dsDefault = context.GetDataStore( "Default") ;
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context; IsMain is false, so cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public rrce01d51( IGxContext context ) : base( -1 , null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore( "FendaRa") ;
			dsDefault = context.GetDataStore( "Default") ;
		}

		/// <summary>
		/// Same as the single-context constructor, but also passes the remote handle and model
		/// context to the base class.
		/// </summary>
		public rrce01d51( IGxContext context ,
				int remoteHandle ,
				ModelContext modelContext ) : base( remoteHandle , modelContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore( "FendaRa") ;
			dsDefault = context.GetDataStore( "Default") ;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point: copies all seven arguments into fields, runs initialize and
		/// then executePrivate, and writes the fields back. Callers therefore see any value the run
		/// changed, such as ec or FilCod returned by the external company lookup.
		/// </summary>
		public void execute( ref short aP0_ec ,
				ref short aP1_FilCod ,
				ref string aP2_ImpQtdEst ,
				ref string aP3_CMPrFPrinter ,
				ref string[][] aP4_Matrix ,
				ref long aP5_CEProCodFor ,
				ref string aP6_UNom )
		{
			this.AV15ec = aP0_ec;
			this.AV17FilCod = aP1_FilCod;
			this.AV27ImpQtdEst = aP2_ImpQtdEst;
			this.AV41CMPrFPrinter = aP3_CMPrFPrinter;
			this.AV54Matrix = aP4_Matrix;
			this.AV51CEProCodFor = aP5_CEProCodFor;
			this.AV16UNom = aP6_UNom;
			initialize();
			executePrivate();
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV17FilCod;
			aP2_ImpQtdEst=this.AV27ImpQtdEst;
			aP3_CMPrFPrinter=this.AV41CMPrFPrinter;
			aP4_Matrix=this.AV54Matrix;
			aP5_CEProCodFor=this.AV51CEProCodFor;
			aP6_UNom=this.AV16UNom;
		}

		/// <summary>
		/// Variant with six parameters that returns AV16UNom; the user name is read from and
		/// written to the aP6_UNom field instead of a parameter.
		/// </summary>
		public string executeUdp( ref short aP0_ec ,
				ref short aP1_FilCod ,
				ref string aP2_ImpQtdEst ,
				ref string aP3_CMPrFPrinter ,
				ref string[][] aP4_Matrix ,
				ref long aP5_CEProCodFor )
		{
			this.AV15ec = aP0_ec;
			this.AV17FilCod = aP1_FilCod;
			this.AV27ImpQtdEst = aP2_ImpQtdEst;
			this.AV41CMPrFPrinter = aP3_CMPrFPrinter;
			this.AV54Matrix = aP4_Matrix;
			this.AV51CEProCodFor = aP5_CEProCodFor;
			this.AV16UNom = aP6_UNom;
			initialize();
			executePrivate();
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV17FilCod;
			aP2_ImpQtdEst=this.AV27ImpQtdEst;
			aP3_CMPrFPrinter=this.AV41CMPrFPrinter;
			aP4_Matrix=this.AV54Matrix;
			aP5_CEProCodFor=this.AV51CEProCodFor;
			aP6_UNom=this.AV16UNom;
			return AV16UNom ;
		}

		/// <summary>
		/// Runs the report on a thread-pool worker using a separate, freshly constructed instance.
		/// </summary>
		public void executeSubmit( ref short aP0_ec ,
				ref short aP1_FilCod ,
				ref string aP2_ImpQtdEst ,
				ref string aP3_CMPrFPrinter ,
				ref string[][] aP4_Matrix ,
				ref long aP5_CEProCodFor ,
				ref string aP6_UNom )
		{
			rrce01d51 objrrce01d51;
			objrrce01d51 = new rrce01d51();
			objrrce01d51.AV15ec = aP0_ec;
			objrrce01d51.AV17FilCod = aP1_FilCod;
			objrrce01d51.AV27ImpQtdEst = aP2_ImpQtdEst;
			objrrce01d51.AV41CMPrFPrinter = aP3_CMPrFPrinter;
			objrrce01d51.AV54Matrix = aP4_Matrix;
			objrrce01d51.AV51CEProCodFor = aP5_CEProCodFor;
			objrrce01d51.AV16UNom = aP6_UNom;
			// Carries the caller's context settings over to the new instance's own context before
			// that instance initializes.
			objrrce01d51.context.SetSubmitInitialConfig(context);
			// initialize runs here on the calling thread, so the doAsk dialog appears before the
			// work is queued.
			objrrce01d51.initialize();
			// PropagateCulture wraps the callback so the worker uses the caller's culture; the new
			// instance is passed as the state object.
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objrrce01d51);
			// These write back this instance's fields, not the queued instance's, so they carry no
			// results of the background run.
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV17FilCod;
			aP2_ImpQtdEst=this.AV27ImpQtdEst;
			aP3_CMPrFPrinter=this.AV41CMPrFPrinter;
			aP4_Matrix=this.AV54Matrix;
			aP5_CEProCodFor=this.AV51CEProCodFor;
			aP6_UNom=this.AV16UNom;
		}

		/// <summary>
		/// Thread-pool callback: runs executePrivate on the instance passed as state, and logs any
		/// exception to the event log before rethrowing it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrce01d51)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SOLTATRO3000", e);
				throw;
			}
		}

		/// <summary>
		/// Returns at once if the dialog was cancelled. Otherwise it sets up the printer, fetches
		/// company data, streams products into the batch tables and prints them; the finally block
		/// always ends the page and document.
		/// </summary>
		void executePrivate( )
		{
			if ( askCanceled )
				return ;
			// Initial page geometry is a 66-line form with a 3-line bottom margin; P_lines is
			// recomputed once the printer is open.
			M_top = 0;
			M_bot = 3;
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15 ;
			PrtOffset = 0 ;
			gxXPage = (int)(100) ;
			gxYPage = (int)(100) ;
			try
			{
				try
				{
					// If the printer cannot be initialised with the output chosen in the dialog
					// and the printer-name argument, the run cleans up and returns without
					// printing.
					if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", AV41CMPrFPrinter, "", 1, 1, 256, 17280, 20160, 0, 1, 1, 0, 1, 1)) {
						cleanup();
						return ;
					}
					getPrinter().GxSetDocName("Rel. para Conferência de Estoque ( Descrição ) Sem Grupo e SubGrupo") ;
					getPrinter().setModal(true) ;
					// With gxYPage 100 and lineHeight 15, P_lines = 100 - 45 = 55.
					P_lines = (int)(gxYPage-(lineHeight*3)) ;
					// Starting past the last usable line (56 > 55) makes the first H29O0 call open
					// page 1 and draw its header.
					Gx_line = (int)(P_lines+1) ;
					getPrinter().setPageLines(P_lines);
					getPrinter().setLineHeight(lineHeight);
					getPrinter().setM_top(M_top);
					getPrinter().setM_bot(M_bot);
					// Reads the print-zero-stock flag from row 9, column 6 of the matrix. The
					// matrix must have at least ten rows, and that row at least seven entries, or
					// this line throws.
					AV53Imprimir_Estoque_Zerado = StringUtil.Trim( AV54Matrix[9][6]) ;
					// Argument array for the external company program; positions 6 to 10 are empty
					// strings and are never read back.
					args = new Object[] {AV15ec, AV17FilCod, AV39CMEmpNomFa, Gx_msg, AV73Pgmname, AV74Pgmdesc, "", "", "", "", "", AV52OK, AV40V1, AV22UsuNom} ;
					// Runs evlavo57a from fldcmpro with this procedure's context; its results come
					// back through the args array.
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
					// Results are copied back only when the array still holds 14 elements;
					// otherwise the fields keep their earlier values. Each cast throws if its slot
					// no longer holds that type.
					if ( ( args != null ) && ( args.Length == 14 ) )
					{
						AV15ec = (short)(args[0]) ;
						AV17FilCod = (short)(args[1]) ;
						AV39CMEmpNomFa = (String)(args[2]) ;
						Gx_msg = (String)(args[3]) ;
						AV73Pgmname = (String)(args[4]) ;
						AV74Pgmdesc = (String)(args[5]) ;
						AV52OK = (String)(args[11]) ;
						AV40V1 = (short)(args[12]) ;
						AV22UsuNom = (String)(args[13]) ;
					}
					// An OK value of "N" stops the run before any product is read. cleanup runs
					// here, and the finally block still ends the page and document.
					if ( StringUtil.StrCmp(AV52OK, "N") == 0 )
					{
						cleanup();
						if (true) return;
					}
					// The external program returns the logo path in Gx_msg. It is kept for the
					// header bitmap and converted to a URL, then Gx_msg is cleared.
					AV38Logotipo = Gx_msg ;
					AV75Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg) ;
					Gx_msg = "" ;
					/* Using cursor P029O2 */
					pr_default.execute(0, new Object[] {AV15ec});
					// Status 101 ends the loop, and the break after the first row makes this a
					// read of at most one row.
					while ( (pr_default.getStatus(0) != 101) )
					{
						A25CMEmpCod = P029O2_A25CMEmpCod[0];
						A1548CMEmpSisId = P029O2_A1548CMEmpSisId[0];
						AV18EmpSisIde = A1548CMEmpSisId;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(0);
					// Clears the four batch tables before the first product; the same clearing
					// runs after each full batch is printed.
					GX_I = 1;
					while ( GX_I <= 114 )
					{
						AV42TabCodPro[GX_I-1] = 0;
						GX_I = (int)(GX_I+1);
					}
					GX_I = 1;
					while ( GX_I <= 114 )
					{
						AV45TabProDes[GX_I-1] = "";
						GX_I = (int)(GX_I+1);
					}
					GX_I = 1;
					while ( GX_I <= 114 )
					{
						AV44TabProFab[GX_I-1] = "";
						GX_I = (int)(GX_I+1);
					}
					GX_I = 1;
					while ( GX_I <= 114 )
					{
						AV46TabQtdAtu[GX_I-1] = 0 ;
						GX_I = (int)(GX_I+1);
					}
					// QtdPro counts the products held in the tables, and Max is the capacity that
					// triggers printing a full batch.
					AV49QtdPro = 0 ;
					AV43Max = 114 ;
					/* Using cursor P029O4 */
					pr_default.execute(1, new Object[] {AV15ec, AV51CEProCodFor});
					while ( (pr_default.getStatus(1) != 101) )
					{
						A424CEProCod = P029O4_A424CEProCod[0];
						A25CMEmpCod = P029O4_A25CMEmpCod[0];
						A583CEProCodFo = P029O4_A583CEProCodFo[0];
						n583CEProCodFo = P029O4_n583CEProCodFo[0];
						A546CEProReaPr = P029O4_A546CEProReaPr[0];
						A518CEProFlg = P029O4_A518CEProFlg[0];
						A515CEProFab = P029O4_A515CEProFab[0];
						A514CEProDes = P029O4_A514CEProDes[0];
						A521CEProQtdAt = P029O4_A521CEProQtdAt[0];
						n521CEProQtdAt = P029O4_n521CEProQtdAt[0];
						A521CEProQtdAt = P029O4_A521CEProQtdAt[0];
						n521CEProQtdAt = P029O4_n521CEProQtdAt[0];
						// Reset for each product and set to 1 when cursor 2 finds a branch row, so
						// a missing row can be detected after the loop.
						AV80GXLvl46 = 0 ;
						/* Using cursor P029O5 */
						pr_default.execute(2, new Object[] {A25CMEmpCod, A424CEProCod, AV17FilCod});
						while ( (pr_default.getStatus(2) != 101) )
						{
							A678CEProFilCo = P029O5_A678CEProFilCo[0];
							A730CEProFQtdA = P029O5_A730CEProFQtdA[0];
							A787CEProFFlg = P029O5_A787CEProFFlg[0];
							AV80GXLvl46 = 1 ;
							// ImpQtdEst chooses the quantity: "F" uses the branch quantity, "E"
							// uses the company quantity from cursor 1 (0 when there was no summary
							// row), and any other value gives 0.
							if ( StringUtil.StrCmp(AV27ImpQtdEst, "F") == 0 )
							{
								AV35CEProFQtdAtu = A730CEProFQtdA ;
							}
							else
							{
								if ( StringUtil.StrCmp(AV27ImpQtdEst, "E") == 0 )
								{
									AV35CEProFQtdAtu = A521CEProQtdAt ;
								}
								else
								{
									AV35CEProFQtdAtu = 0 ;
								}
							}
							AV37CEProFFlg = A787CEProFFlg ;
							/* Exiting from a For First loop. */
							if (true) break;
						}
						pr_default.close(2);
						// With no branch row, the product counts as quantity 0 with an empty flag,
						// even when ImpQtdEst is "E".
						if ( AV80GXLvl46 == 0 )
						{
							AV35CEProFQtdAtu = 0 ;
							AV37CEProFFlg = "" ;
						}
						// A product is kept if its quantity is positive, or if it is zero or
						// negative and the zero-stock flag is exactly "S". Example: quantity 0
						// with flag "N" is skipped, while quantity 2.5 is kept whatever the flag.
						if ( ( ( AV35CEProFQtdAtu <= 0 ) && ( StringUtil.StrCmp(AV53Imprimir_Estoque_Zerado, "S") == 0 ) ) || ( ( AV35CEProFQtdAtu > 0 ) ) )
						{
							// Appends at the next free slot, using a 1-based counter into 0-based
							// arrays; the flag read by cursor 2 is not stored.
							AV49QtdPro = (short)(AV49QtdPro+1) ;
							AV42TabCodPro[AV49QtdPro-1] = A424CEProCod;
							AV45TabProDes[AV49QtdPro-1] = A514CEProDes;
							AV44TabProFab[AV49QtdPro-1] = A515CEProFab;
							AV46TabQtdAtu[AV49QtdPro-1] = 0 ;
							AV46TabQtdAtu[AV49QtdPro-1] = AV35CEProFQtdAtu ;
							// When all 114 slots are full, the batch is printed as 57 rows of two
							// columns and the tables are emptied.
							if ( AV49QtdPro == AV43Max )
							{
								AV47Idx = 0;
								// Idx runs from 1 to 57 (114/2), and Idy = Idx + 57. This pairs
								// entry 1 with 58, entry 2 with 59, up to 57 with 114, so the left
								// column lists the first half of the batch and the right column
								// the second half.
								while ( Convert.ToDecimal(AV47Idx) < ((decimal)(AV43Max)/ (decimal)(2)) )
								{
									AV47Idx = (short)(AV47Idx+1);
									AV48Idy = (short)(AV47Idx+((decimal)(AV43Max)/ (decimal)(2))) ;
									// Reserves 17 units for the row, breaking to a new page with a
									// header when the row would not fit.
									H29O0( false, 17) ;
									// Draws short horizontal lines just right of each quantity
									// cell, at the same height in both halves.
									getPrinter().GxDrawLine(351, Gx_line+11, 400, Gx_line+11, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(756, Gx_line+11, 805, Gx_line+11, 1, 0, 0, 0, 0) ;
									// Code, description and quantity are drawn in 6-point Arial,
									// and the brand reference below switches to 7-point.
									getPrinter().GxAttris("Arial", 6, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									// Codes use an 18-digit numeric picture and quantities a
									// three-decimal picture, both left-trimmed; descriptions and
									// brand references use "@!" and are right-trimmed.
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV42TabCodPro[AV47Idx-1]), "ZZZZZZZZZZZZZZZZZ9")), 0, Gx_line+2, 76, Gx_line+13, 258, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45TabProDes[AV47Idx-1], "@!")), 80, Gx_line+2, 246, Gx_line+12, 0, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV46TabQtdAtu[AV47Idx-1], "ZZZZZZZ9.999")), 311, Gx_line, 345, Gx_line+13, 2, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV42TabCodPro[AV48Idy-1]), "ZZZZZZZZZZZZZZZZZ9")), 407, Gx_line+2, 483, Gx_line+13, 258, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45TabProDes[AV48Idy-1], "@!")), 485, Gx_line+2, 651, Gx_line+12, 0, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV46TabQtdAtu[AV48Idy-1], "ZZZZZZZ9.999")), 717, Gx_line, 751, Gx_line+13, 2, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44TabProFab[AV47Idx-1], "@!")), 249, Gx_line, 308, Gx_line+13, 0, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44TabProFab[AV48Idy-1], "@!")), 652, Gx_line, 711, Gx_line+13, 0, 0, 0, 0) ;
									// Advances one 17-unit row.
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+17);
								}
								GX_I = 1;
								while ( GX_I <= 114 )
								{
									AV42TabCodPro[GX_I-1] = 0;
									GX_I = (int)(GX_I+1);
								}
								GX_I = 1;
								while ( GX_I <= 114 )
								{
									AV45TabProDes[GX_I-1] = "";
									GX_I = (int)(GX_I+1);
								}
								GX_I = 1;
								while ( GX_I <= 114 )
								{
									AV44TabProFab[GX_I-1] = "";
									GX_I = (int)(GX_I+1);
								}
								GX_I = 1;
								while ( GX_I <= 114 )
								{
									AV46TabQtdAtu[GX_I-1] = 0 ;
									GX_I = (int)(GX_I+1);
								}
								// After clearing, the counter restarts and Gx_line is set past
								// P_lines, so the next row printed forces a fresh page with its
								// header.
								AV49QtdPro = 0 ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(P_lines+1);
							}
						}
						pr_default.readNext(1);
					}
					pr_default.close(1);
					// Prints the final partial batch when products remain in the tables.
					if ( AV49QtdPro > 0 )
					{
						AV47Idx = 0;
						while ( Convert.ToDecimal(AV47Idx) < ((decimal)(AV43Max)/ (decimal)(2)) )
						{
							AV47Idx = (short)(AV47Idx+1);
							AV48Idy = (short)(AV47Idx+((decimal)(AV43Max)/ (decimal)(2))) ;
							// Stops at the first empty left-column slot (code 0). Example: with 10
							// products stored, rows 1 to 10 print and the loop ends at Idx 11;
							// those rows' right-hand cells read entries 58 to 67, which were
							// cleared.
							if ( AV42TabCodPro[AV47Idx-1] > 0 )
							{
								H29O0( false, 17) ;
								getPrinter().GxDrawLine(351, Gx_line+11, 400, Gx_line+11, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(756, Gx_line+11, 805, Gx_line+11, 1, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 6, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV42TabCodPro[AV47Idx-1]), "ZZZZZZZZZZZZZZZZZ9")), 0, Gx_line+2, 76, Gx_line+13, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45TabProDes[AV47Idx-1], "@!")), 80, Gx_line+2, 246, Gx_line+12, 0, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV46TabQtdAtu[AV47Idx-1], "ZZZZZZZ9.999")), 311, Gx_line, 345, Gx_line+13, 2, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV42TabCodPro[AV48Idy-1]), "ZZZZZZZZZZZZZZZZZ9")), 407, Gx_line+2, 483, Gx_line+13, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45TabProDes[AV48Idy-1], "@!")), 485, Gx_line+2, 651, Gx_line+12, 0, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV46TabQtdAtu[AV48Idy-1], "ZZZZZZZ9.999")), 717, Gx_line, 751, Gx_line+13, 2, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44TabProFab[AV47Idx-1], "@!")), 249, Gx_line, 308, Gx_line+13, 0, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44TabProFab[AV48Idy-1], "@!")), 652, Gx_line, 711, Gx_line+13, 0, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17);
							}
							else
							{
								if (true) break;
							}
						}
					}
					// Setting ToSkip past the page length makes the footer call below pad the
					// current page down to its end and close it.
					ToSkip = (int)(P_lines+1) ;
					// With bFoot true, H29O0 returns right after ending the page instead of
					// starting a new one.
					H29O0( true, 0) ;
				}
				catch ( ProcessInterruptedException e )
				{
				}
			}
			finally
			{
				// Ending the page and document runs on every exit from the try block, including
				// the early returns after a failed printer init or an OK value of "N".
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			// cleanup closes connections only when this instance owns its context, and then exits
			// the application.
			cleanup();
		}

		/// <summary>
		/// Page-break routine, called with the height a row needs. When ToSkip is positive or the
		/// row would pass P_lines, it ends the current page if one is open and starts a new page
		/// with its header; bFoot makes it stop after ending the page.
		/// </summary>
		protected void H29O0( bool bFoot ,
				int Inc )
		{
			// When ToSkip is positive but the page is not yet full, each pass moves Gx_line down
			// one unit and decrements ToSkip, so padding continues until the line reaches P_lines.
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
			{
				// Uses >= rather than the loop's >, so during padding, reaching P_lines exactly
				// already ends the page.
				if ( ( Gx_line + Inc ) >= P_lines )
				{
					// Gx_page 0 means nothing has been printed yet, so on the first call there is
					// no page to end.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					// Starts the new page: padding is cancelled, the page number increments, and
					// Gx_line moves to the top margin (0, since M_top is 0).
					ToSkip = 0 ;
					Gx_line = 0 ;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage() ;
					// The header caption follows the same ImpQtdEst rule as the quantities: "F"
					// gives the branch text, "E" the company text, and anything else the
					// no-quantity text.
					AV50Cabecalho = "NÃO MOSTRAR QUANTIDADE" ;
					if ( StringUtil.StrCmp(AV27ImpQtdEst, "F") == 0 )
					{
						AV50Cabecalho = "QUANTIDADE DA FILIAL" ;
					}
					else
					{
						if ( StringUtil.StrCmp(AV27ImpQtdEst, "E") == 0 )
						{
							AV50Cabecalho = "QUANTIDADE DA EMPRESA" ;
						}
					}
					// Draws the header box, 106 units tall; all header positions are relative to
					// Gx_line at the top of the page.
					getPrinter().GxDrawRect(0, Gx_line, 799, Gx_line+106, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// Gx_date is set to today in initialize.
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 708, Gx_line, 759, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data", 674, Gx_line, 702, Gx_line+16, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Programa", 644, Gx_line+49, 702, Gx_line+65, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV73Pgmname, "")), 706, Gx_line+49, 863, Gx_line+66, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 706, Gx_line+18, 751, Gx_line+35, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22UsuNom, "@!")), 706, Gx_line+33, 759, Gx_line+50, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Usuário", 655, Gx_line+33, 702, Gx_line+49, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Pagina", 660, Gx_line+18, 702, Gx_line+34, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Filial", 171, Gx_line+43, 216, Gx_line+60, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Produto", 24, Gx_line+89, 76, Gx_line+106, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Produto", 431, Gx_line+89, 483, Gx_line+106, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Marca", 249, Gx_line+76, 286, Gx_line+93, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Est.", 317, Gx_line+76, 347, Gx_line+93, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Ref.", 249, Gx_line+89, 279, Gx_line+106, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Atual", 309, Gx_line+89, 346, Gx_line+106, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Marca", 652, Gx_line+76, 689, Gx_line+93, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Est.", 722, Gx_line+76, 752, Gx_line+93, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Ref.", 652, Gx_line+89, 682, Gx_line+106, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Atual", 715, Gx_line+89, 752, Gx_line+106, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("somente dos produtos ativados", 248, Gx_line+24, 551, Gx_line+43, 256, 0, 0, 0) ;
					// Draws the logo from the path returned by the external program.
					getPrinter().GxDrawBitMap( AV38Logotipo, 0, Gx_line+2, 147, Gx_line+61) ;
					getPrinter().GxAttris("Courier New", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Listagem Conferencia  Estoque", 203, Gx_line+1, 627, Gx_line+29, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// The company code, its system identifier and the branch code appear in the
					// header.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15ec), "ZZ9")), 0, Gx_line+64, 23, Gx_line+81, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18EmpSisIde, "@!")), 36, Gx_line+64, 167, Gx_line+81, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17FilCod), "ZZ9")), 221, Gx_line+46, 244, Gx_line+63, 258, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50Cabecalho, "")), 271, Gx_line+47, 585, Gx_line+64, 257, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					// Reserves 109 units for the header, then breaks out, skipping the padding
					// step below.
					Gx_line = (int)(Gx_line+109);
					if (true) break;
				}
				// Padding step, reached only when ToSkip is positive and the page is not full.
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1) ;
			}
			// Passes the current page number to the printer after any page change.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}


		/// <summary>
		/// Shows the confirmation dialog titled with the report description, sets Gx_out from the
		/// user's output choice, and returns whether the user confirmed.
		/// </summary>
		bool doAsk( )
		{
			com.genexus.ui.GXAsk GXAsk_Window = new com.genexus.ui.GXAsk("Rel. para Conferência de Estoque ( Descrição ) Sem Grupo e SubGrupo", true, new com.genexus.ui.GXAskObject[] {});
			Gx_out = GXAsk_Window.getOutput();
			return GXAsk_Window.getConfirmed();
		}

		/// <summary>
		/// Closes the context's connections only when this instance created the context, then exits
		/// the application.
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
		/// Prepares a run: clears the strings, allocates the 114-entry tables and the
		/// single-element cursor buffers, and wires them into the data-store provider. It then sets
		/// the date and program name, picks the default output, and finally shows the dialog.
		/// </summary>
		public override void initialize( )
		{
			AV53Imprimir_Estoque_Zerado = "" ;
			AV39CMEmpNomFa = "" ;
			Gx_msg = "" ;
			AV73Pgmname = "" ;
			AV74Pgmdesc = "" ;
			AV52OK = "" ;
			AV22UsuNom = "" ;
			AV38Logotipo = "" ;
			AV75Logotipo_GXI = "" ;
			scmdbuf = "" ;
			P029O2_A25CMEmpCod = new short[1] ;
			P029O2_A1548CMEmpSisId = new String[] {""} ;
			A1548CMEmpSisId = "" ;
			AV18EmpSisIde = "" ;
			// All four tables hold 114 entries, matching the batch size.
			AV42TabCodPro = new long[114] ;
			AV45TabProDes = new String[114] ;
			GX_I = 1 ;
			while ( GX_I <= 114 )
			{
				AV45TabProDes[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1);
			}
			AV44TabProFab = new String[114] ;
			GX_I = 1 ;
			while ( GX_I <= 114 )
			{
				AV44TabProFab[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1);
			}
			AV46TabQtdAtu = new decimal[114] ;
			// Each cursor buffer is a one-element array that getResults overwrites for every
			// fetched row; the n-prefixed booleans record whether that column was SQL NULL.
			P029O4_A424CEProCod = new long[1] ;
			P029O4_A25CMEmpCod = new short[1] ;
			P029O4_A583CEProCodFo = new long[1] ;
			P029O4_n583CEProCodFo = new bool[] {false} ;
			P029O4_A546CEProReaPr = new String[] {""} ;
			P029O4_A518CEProFlg = new String[] {""} ;
			P029O4_A515CEProFab = new String[] {""} ;
			P029O4_A514CEProDes = new String[] {""} ;
			P029O4_A521CEProQtdAt = new decimal[1] ;
			P029O4_n521CEProQtdAt = new bool[] {false} ;
			A546CEProReaPr = "" ;
			A518CEProFlg = "" ;
			A515CEProFab = "" ;
			A514CEProDes = "" ;
			P029O5_A25CMEmpCod = new short[1] ;
			P029O5_A424CEProCod = new long[1] ;
			P029O5_A678CEProFilCo = new short[1] ;
			P029O5_A730CEProFQtdA = new decimal[1] ;
			P029O5_A787CEProFFlg = new String[] {""} ;
			A787CEProFFlg = "" ;
			AV37CEProFFlg = "" ;
			AV50Cabecalho = "" ;
			Gx_date = DateTime.MinValue ;
			AV38Logotipo = "" ;
			// The three buffer groups are listed in cursor order (0, 1, 2) and in the column order
			// getResults writes, so adding a column needs matching changes here, in getResults and
			// in the cursor SQL.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.rrce01d51__default(),
				new Object[][] {
					new Object[] {
					P029O2_A25CMEmpCod, P029O2_A1548CMEmpSisId
					}
					, new Object[] {
					P029O4_A424CEProCod, P029O4_A25CMEmpCod, P029O4_A583CEProCodFo, P029O4_n583CEProCodFo, P029O4_A546CEProReaPr, P029O4_A518CEProFlg, P029O4_A515CEProFab, P029O4_A514CEProDes, P029O4_A521CEProQtdAt, P029O4_n521CEProQtdAt
					}
					, new Object[] {
					P029O5_A25CMEmpCod, P029O5_A424CEProCod, P029O5_A678CEProFilCo, P029O5_A730CEProFQtdA, P029O5_A787CEProFFlg
					}
				}
			);
			Gx_date = DateTimeUtil.Today( context) ;
			AV74Pgmdesc = "Rel. para Conferência de Estoque ( Descrição ) Sem Grupo e SubGrupo" ;
			AV73Pgmname = "RRCE01D51" ;
			Gx_line = 0 ;
			Gx_date = DateTimeUtil.Today( context) ;
			AV74Pgmdesc = "Rel. para Conferência de Estoque ( Descrição ) Sem Grupo e SubGrupo" ;
			AV73Pgmname = "RRCE01D51" ;
			context.Gx_err = 0 ;
			// The default output is the printer when Gx_dev is "S" and the screen otherwise; doAsk
			// may replace it.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN" ;
			}
			else
			{
				Gx_out = "SCR" ;
			}
			// A cancelled dialog makes executePrivate return before touching the printer.
			askCanceled = !doAsk();
		}

		private short AV15ec ;
		private short AV17FilCod ;
		private short AV40V1 ;
		private short A25CMEmpCod ;
		/// <summary>
		/// Number of filled slots in the batch tables, from 0 to 114.
		/// </summary>
		private short AV49QtdPro ;
		private short AV43Max ;
		/// <summary>
		/// Found flag for the current product's branch lookup.
		/// </summary>
		private short AV80GXLvl46 ;
		private short A678CEProFilCo ;
		private short AV47Idx ;
		private short AV48Idy ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Number of padding units H29O0 still has to advance.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int GX_I ;
		private int Gx_OldLine ;
		private long AV51CEProCodFor ;
		private long[] AV42TabCodPro ;
		private long A424CEProCod ;
		private long A583CEProCodFo ;
		private decimal[] AV46TabQtdAtu ;
		private decimal A521CEProQtdAt ;
		private decimal A730CEProFQtdA ;
		/// <summary>
		/// Quantity chosen for the current product.
		/// </summary>
		private decimal AV35CEProFQtdAtu ;
		private String AV27ImpQtdEst ;
		private String AV41CMPrFPrinter ;
		private String[][] AV54Matrix ;
		/// <summary>
		/// A value of "S" also lists products with zero or negative quantity.
		/// </summary>
		private String AV53Imprimir_Estoque_Zerado ;
		private String Gx_msg ;
		private String AV73Pgmname ;
		private String AV74Pgmdesc ;
		private String AV52OK ;
		private String AV22UsuNom ;
		private String scmdbuf ;
		private String A1548CMEmpSisId ;
		private String AV18EmpSisIde ;
		private String[] AV45TabProDes ;
		private String[] AV44TabProFab ;
		private String A546CEProReaPr ;
		private String A518CEProFlg ;
		private String A515CEProFab ;
		private String A514CEProDes ;
		private String A787CEProFFlg ;
		private String AV37CEProFFlg ;
		private String AV50Cabecalho ;
		private DateTime Gx_date ;
		/// <summary>
		/// True when the dialog was not confirmed.
		/// </summary>
		private bool askCanceled ;
		private bool n583CEProCodFo ;
		private bool n521CEProQtdAt ;
		private String AV16UNom ;
		private String AV39CMEmpNomFa ;
		private String AV75Logotipo_GXI ;
		private String AV38Logotipo ;
		private String Logotipo ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_ec ;
		private short aP1_FilCod ;
		private String aP2_ImpQtdEst ;
		private String aP3_CMPrFPrinter ;
		private String[][] aP4_Matrix ;
		private long aP5_CEProCodFor ;
		private String aP6_UNom ;
		private IDataStoreProvider pr_default ;
		private short[] P029O2_A25CMEmpCod ;
		private String[] P029O2_A1548CMEmpSisId ;
		private long[] P029O4_A424CEProCod ;
		private short[] P029O4_A25CMEmpCod ;
		private long[] P029O4_A583CEProCodFo ;
		private bool[] P029O4_n583CEProCodFo ;
		private String[] P029O4_A546CEProReaPr ;
		private String[] P029O4_A518CEProFlg ;
		private String[] P029O4_A515CEProFab ;
		private String[] P029O4_A514CEProDes ;
		private decimal[] P029O4_A521CEProQtdAt ;
		private bool[] P029O4_n521CEProQtdAt ;
		private short[] P029O5_A25CMEmpCod ;
		private long[] P029O5_A424CEProCod ;
		private short[] P029O5_A678CEProFilCo ;
		private decimal[] P029O5_A730CEProFQtdA ;
		private String[] P029O5_A787CEProFFlg ;
		private Object[] args ;
	}

	/// <summary>
	/// Cursor helper: defines the three SQL queries used by rrce01d51 and maps each fetched row
	/// into the caller's buffers.
	/// </summary>
	public class rrce01d51__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The index in the returned array is the cursor number passed to execute, readNext and
		/// close.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
			};
		}

		/// <summary>
		/// Static, so the definitions are built on first use and shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP029O2;
				 // Each parameter entry gives a name, SQL type, precision and scale; the names
				 // match the placeholders in the SQL text.
				 prmP029O2 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmP029O4;
				 prmP029O4 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV51CEProCodFor",SqlDbType.Decimal,18,0}
				} ;
				Object[] prmP029O5;
				 prmP029O5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV17FilCod",SqlDbType.SmallInt,3,0}
				} ;
				// The product query orders its rows by the company's
				// reference template, with {V900} replaced by the product's brand reference and
				// {V901} by the company code.
				def= new CursorDef[] {
					new CursorDef("P029O2", "SELECT TOP 1 [CMEmpCod], [CMEmpSisId] FROM [CMEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK, false, this,prmP029O2,1, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P029O4", "SELECT T1.[CEProCod], T1.[CMEmpCod], T1.[CEProCodFor] AS CEProCodFo, T2.[CMEmpReaPre] AS CEProReaPr, T1.[CEProFlg], T1.[CEProFab], T1.[CEProDes], COALESCE( T4.[CEProQtdAt_2], 0) AS CEProQtdAt FROM (([CEPro] T1 WITH (NOLOCK) LEFT JOIN [RCEPro1] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CEProCod] = T1.[CEProCod]) INNER JOIN [CMEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = @AV15ec),  (SELECT TOP 1 [CMEmpCod], [CMEmpRefPreEst], [CMEmpDatAlt] FROM [CMEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec ORDER BY [CMEmpCod] ) T3 WHERE (T2.[CMEmpCod] = @AV15ec) AND ((T2.[CMEmpReaPre] = 2 AND T4.[CEProQtdAt_2] > @AV51CEProCodFor)) ORDER BY REPLACE(REPLACE(T3.[CMEmpRefPreEst], '{V900}', T1.[CEProFab]), '{V901}', CONVERT( VARCHAR(2), T2.[CMEmpCod])) ",false, GxErrorMask.GX_NOMASK, false, this,prmP029O4,114, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P029O5", "SELECT TOP 1 [CMEmpCod], [CEProCod], [CEProFilCod] AS CEProFilCo, [CEProFQtdAt] AS CEProFQtdA, [CEProFFlg] FROM [CEProFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod and [CEProFilCod] = @AV17FilCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP029O5,1, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into the buffer arrays registered in
		/// initialize, reading columns by 1-based position.
		/// </summary>
		public void getResults( int cursor ,
				IFieldGetter rslt ,
				Object[] buf )
		{
			switch ( cursor )
			{
				// Company code and a 3-character system identifier.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((String[]) buf[1])[0] = rslt.getString(2, 3);
					break;
				// Eight columns, with wasNull after columns 3 and 8 filling the null flags; the
				// quantity column is already coalesced to 0 in SQL.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getString(4, 45);
					((string[]) buf[5])[0] = rslt.getVarchar(5);
					((string[]) buf[6])[0] = rslt.getString(6, 20);
					((string[]) buf[7])[0] = rslt.getString(7, 254);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((bool[]) buf[9])[0] = rslt.wasNull(8);
					break;
				// Branch row; its quantity and flag are the values executePrivate uses.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					break;
			}
		}

	}

}
