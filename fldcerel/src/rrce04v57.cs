/*
 * Prints one product label to a text printer by sending a fixed series of raw command lines, one
 * per `S111` call. `initialize` sets up the query buffers and then shows a dialog that asks for a
 * weight. `executePrivate` sends the printer setup commands and reads the product, its nutrition
 * and ingredient texts and its lot dates through three cursors. It then formats each value after a
 * fixed prefix and sends it, and finishes with a closing command. `S111` and `H2P10` share
 * `Gx_line`, `Gx_page` and `P_lines` to place each line on the page. Every step checks
 * `returnInSub` and calls `cleanup` before returning.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Windows;
using System.Threading;
using System.Runtime.CompilerServices;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
	/// <summary>
	/// Report procedure that runs standalone when it creates its own context (`IsMain`), or as a
	/// callee when it is handed an `IGxContext`.
	/// </summary>
	public class rrce04v57 : GXWinProcedure
	{
		public rrce04v57( int hnd ,
                        com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			// Being main means `cleanup` closes this context's connections.
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrce04v57( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context, so `IsMain` is false and `cleanup` leaves the caller's
		/// connections open.
		/// </summary>
		public rrce04v57( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrce04v57( IGxContext context ,
                        int hnd ,
                        com.genexus.ModelContext jContext ) : base(hnd, jContext)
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
		/// The `ref` values are copied into fields, the procedure runs, and the fields are copied
		/// back, so callers see any change made during the run.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                           ref long aP1_CEProCod )
		{
			this.AV16Ec = aP0_Ec;
			this.AV9CEProCod = aP1_CEProCod;
			initialize();
			executePrivate();
			aP0_Ec=this.AV16Ec;
			aP1_CEProCod=this.AV9CEProCod;
		}

		/// <summary>
		/// Same flow as `execute`, but the product code is returned instead of passed by reference.
		/// </summary>
		public long executeUdp( ref short aP0_Ec )
		{
			this.AV16Ec = aP0_Ec;
			this.AV9CEProCod = aP1_CEProCod;
			initialize();
			executePrivate();
			aP0_Ec=this.AV16Ec;
			aP1_CEProCod=this.AV9CEProCod;
			return AV9CEProCod ;
		}

		/// <summary>
		/// Runs the procedure on a thread-pool thread through a fresh instance. `initialize`, and
		/// with it the weight dialog, still runs on the calling thread before the work is queued.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
                                 ref long aP1_CEProCod )
		{
			rrce04v57 objrrce04v57;
			objrrce04v57 = new rrce04v57();
			objrrce04v57.AV16Ec = aP0_Ec;
			objrrce04v57.AV9CEProCod = aP1_CEProCod;
			objrrce04v57.context.SetSubmitInitialConfig(context);
			objrrce04v57.initialize();
			ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objrrce04v57);
			aP0_Ec=this.AV16Ec;
			aP1_CEProCod=this.AV9CEProCod;
		}

		/// <summary>
		/// Thread-pool entry point: logs any failure to the event log under the given source and
		/// then rethrows it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrce04v57)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Set by `initialize` when the weight dialog was not confirmed, so nothing is printed.
			if ( askCanceled )
				return;
			M_top = 0;
			M_bot = 6;
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 17;
			PrtOffset = 0;
			gxXPage = 96;
			gxYPage = 96;
			try
			{
				Gx_out = "PRN";
				// If the text printer cannot be opened, the procedure cleans up and stops before
				// any command is sent.
				if (!initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 2088, 8150, 8, 17, 66))
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Etiqueta Argox 1 Etiq. ( Informações Nutricionais ) - Açougue Exemplo" );
				getPrinter().setModal(true) ;
				// If `gxYPage` is still 96, this gives 96 - 17*6 = -6. `Gx_line` below then starts
				// at -5, which is past the page end, so the first `H2P10` call opens page 1.
				P_lines = (int)(gxYPage-(lineHeight*(6))) ;
				Gx_line = (int)(P_lines+1) ;
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Each command string ends in a carriage return. Some begin with a
				// character-code-2 prefix; those control strings are sent exactly as built.
				AV8var = ((char)(2)).ToString() + "L" + ((char)(13)).ToString()  ;
				S111 ();
				if (returnInSub)
				{
					cleanup();
					if (true) return;
				}
				AV8var = ((char)(2)).ToString() + "m" + ((char)(13)).ToString()  ;
				S111 ();
				if (returnInSub)
				{
					cleanup();
					if (true) return;
				}
				AV8var = ((char)(2)).ToString() + "e" + ((char)(13)).ToString()  ;
				S111 ();
				if (returnInSub)
				{
					cleanup();
					if (true) return;
				}
				AV8var =  "PA" + ((char)(13)).ToString()  ;
				S111 ();
				if (returnInSub)
				{
					cleanup();
					if (true) return;
				}
				AV8var =  "D11" + ((char)(13)).ToString()  ;
				S111 ();
				if (returnInSub)
				{
					cleanup();
					if (true) return;
				}
				AV8var =  "H20" + ((char)(13)).ToString()  ;
				S111 ();
				if (returnInSub)
				{
					cleanup();
					if (true) return;
				}
				/* Using cursor P02P12 */
				pr_default.execute(0, new Object[] {AV16Ec, AV9CEProCod});
				// Status 101 ends the cursor. The outer loop breaks after its first row, so only
				// the first product matching the given `Ec` and product code is used.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A424CEProCod = P02P12_A424CEProCod[0] ;
					A25CMEmpCod = P02P12_A25CMEmpCod[0] ;
					A514CEProDes = P02P12_A514CEProDes[0] ;
					A801CEProPrzVa = P02P12_A801CEProPrzVa[0] ;
					// If no product row is found, the description stays empty, the arrays keep
					// empty strings and the dates stay `DateTime.MinValue`.
					AV10CEProDes = A514CEProDes;
					AV24CEProPrzVal = A801CEProPrzVa;
					jContext.msgStatus( "Produto: "+StringUtil.Trim( AV10CEProDes));
					/* Using cursor P02P13 */
					pr_default.execute(1, new Object[] {A25CMEmpCod, A424CEProCod});
					// Every row of this cursor overwrites the same slots, so the values printed
					// come from the last row read.
					while ( (pr_default.getStatus(1) != 101) )
					{
						A728CEProOCod = P02P13_A728CEProOCod[0] ;
						A718CEProOCmp1 = P02P13_A718CEProOCmp1[0] ;
						A719CEProOCmp2 = P02P13_A719CEProOCmp2[0] ;
						A720CEProOCmp3 = P02P13_A720CEProOCmp3[0] ;
						A721CEProOCmp4 = P02P13_A721CEProOCmp4[0] ;
						A722CEProOCmp5 = P02P13_A722CEProOCmp5[0] ;
						A723CEProOCmp6 = P02P13_A723CEProOCmp6[0] ;
						A699CEProOVC1 = P02P13_A699CEProOVC1[0] ;
						A701CEProOCa1 = P02P13_A701CEProOCa1[0] ;
						A703CEProOPr1 = P02P13_A703CEProOPr1[0] ;
						A705CEProOGT1 = P02P13_A705CEProOGT1[0] ;
						A707CEProOGS1 = P02P13_A707CEProOGS1[0] ;
						A709CEProOCo1 = P02P13_A709CEProOCo1[0] ;
						A711CEProOFA1 = P02P13_A711CEProOFA1[0] ;
						A713CEProOCl1 = P02P13_A713CEProOCl1[0] ;
						A715CEProOFe1 = P02P13_A715CEProOFe1[0] ;
						A717CEProOSo1 = P02P13_A717CEProOSo1[0] ;
						A9740CEProOGTR1 = P02P13_A9740CEProOGTR1[0] ;
						A729CEProOLin = P02P13_A729CEProOLin[0] ;
						// Only slots 0 to 5 of the 50-slot array are filled, from the six
						// component columns.
						AV49Obs[0] = A718CEProOCmp1;
						AV49Obs[1] = A719CEProOCmp2;
						AV49Obs[2] = A720CEProOCmp3;
						AV49Obs[3] = A721CEProOCmp4;
						AV49Obs[4] = A722CEProOCmp5;
						AV49Obs[5] = A723CEProOCmp6;
						// Slots 0 to 10 hold the eleven nutrition columns, in the order they are
						// printed below.
						AV47V_Nutricional[0] = A699CEProOVC1;
						AV47V_Nutricional[1] = A701CEProOCa1;
						AV47V_Nutricional[2] = A703CEProOPr1;
						AV47V_Nutricional[3] = A705CEProOGT1;
						AV47V_Nutricional[4] = A707CEProOGS1;
						AV47V_Nutricional[5] = A709CEProOCo1;
						AV47V_Nutricional[6] = A711CEProOFA1;
						AV47V_Nutricional[7] = A713CEProOCl1;
						AV47V_Nutricional[8] = A715CEProOFe1;
						AV47V_Nutricional[9] = A717CEProOSo1;
						AV47V_Nutricional[10] = A9740CEProOGTR1;
						pr_default.readNext(1);
					}
					pr_default.close(1);
					/* Using cursor P02P14 */
					pr_default.execute(2, new Object[] {A25CMEmpCod, A424CEProCod});
					// The manufacturing and expiry dates are also overwritten row by row, so the
					// last lot row read wins.
					while ( (pr_default.getStatus(2) != 101) )
					{
						A8216CEPrLCTst = P02P14_A8216CEPrLCTst[0] ;
						A793CEPrLVct = P02P14_A793CEPrLVct[0] ;
						A9243CEPrLFab = P02P14_A9243CEPrLFab[0] ;
						A678CEProFilCo = P02P14_A678CEProFilCo[0] ;
						A795CEPrLLot = P02P14_A795CEPrLLot[0] ;
						AV45CEPrLVct = A793CEPrLVct;
						AV46CEPrLFab = A9243CEPrLFab;
						pr_default.readNext(2);
					}
					pr_default.close(2);
					if (true) break;
				}
				pr_default.close(0);
				// The code is formatted with width 10 and no decimals, then trimmed; for example,
				// 1234 becomes "CODIGO: 1234".
				AV17Char = "CODIGO: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV9CEProCod), 10, 0));
				// Each data line is a fixed numeric prefix followed by the value and a carriage
				// return. Changing a prefix changes how the printer places that field.
				AV8var =  "221100006710775" + AV17Char + ((char)(13)).ToString()  ;
				S111 ();
				if (returnInSub)
				{
					cleanup();
					if (true) return;
				}
				AV8var =  "221100006710745" + StringUtil.Trim( AV10CEProDes) + ((char)(13)).ToString()  ;
				S111 ();
				if (returnInSub)
				{
					cleanup();
					if (true) return;
				}
				// The weight typed in the dialog is printed with three decimals, then trimmed,
				// followed by "KG"; for example, 1.5 becomes "1.500KG".
				AV8var =  "221100006680659" + StringUtil.Trim( StringUtil.Str( AV48Peso, 10, 3)) + "KG" + ((char)(13)).ToString()  ;
				S111 ();
				if (returnInSub)
				{
					cleanup();
					if (true) return;
				}
				AV8var =  "211100006710527" + StringUtil.Trim( AV49Obs[0]) + ((char)(13)).ToString()  ;
				S111 ();
				if (returnInSub)
				{
					cleanup();
					if (true) return;
				}
				AV8var =  "211100006710508" + StringUtil.Trim( AV49Obs[1]) + ((char)(13)).ToString()  ;
				S111 ();
				if (returnInSub)
				{
					cleanup();
					if (true) return;
				}
				AV8var =  "211100006710489" + StringUtil.Trim( AV49Obs[2]) + ((char)(13)).ToString()  ;
				S111 ();
				if (returnInSub)
				{
					cleanup();
					if (true) return;
				}
				AV8var =  "211100006710470" + StringUtil.Trim( AV49Obs[3]) + ((char)(13)).ToString()  ;
				S111 ();
				if (returnInSub)
				{
					cleanup();
					if (true) return;
				}
				AV8var =  "211100006710451" + StringUtil.Trim( AV49Obs[4]) + ((char)(13)).ToString()  ;
				S111 ();
				if (returnInSub)
				{
					cleanup();
					if (true) return;
				}
				AV8var =  "211100006710432" + StringUtil.Trim( AV49Obs[5]) + ((char)(13)).ToString()  ;
				S111 ();
				if (returnInSub)
				{
					cleanup();
					if (true) return;
				}
				AV8var =  "221100004270324" + StringUtil.Trim( AV47V_Nutricional[0]) + "%" + ((char)(13)).ToString()  ;
				S111 ();
				if (returnInSub)
				{
					cleanup();
					if (true) return;
				}
				AV8var =  "221100004270289" + StringUtil.Trim( AV47V_Nutricional[1]) + "%" + ((char)(13)).ToString()  ;
				S111 ();
				if (returnInSub)
				{
					cleanup();
					if (true) return;
				}
				AV8var =  "221100004270248" + StringUtil.Trim( AV47V_Nutricional[2]) + "%" + ((char)(13)).ToString()  ;
				S111 ();
				if (returnInSub)
				{
					cleanup();
					if (true) return;
				}
				AV8var =  "221100004270210" + StringUtil.Trim( AV47V_Nutricional[3]) + "%" + ((char)(13)).ToString()  ;
				S111 ();
				if (returnInSub)
				{
					cleanup();
					if (true) return;
				}
				AV8var =  "221100004270169" + StringUtil.Trim( AV47V_Nutricional[4]) + "%" + ((char)(13)).ToString()  ;
				S111 ();
				if (returnInSub)
				{
					cleanup();
					if (true) return;
				}
				// Slot 10 is sent here, between slots 4 and 5, so the array order does not match
				// the print order.
				AV8var =  "221100004270127" + StringUtil.Trim( AV47V_Nutricional[10]) + "%" + ((char)(13)).ToString()  ;
				S111 ();
				if (returnInSub)
				{
					cleanup();
					if (true) return;
				}
				AV8var =  "221100001020324" + StringUtil.Trim( AV47V_Nutricional[5]) + "%" + ((char)(13)).ToString()  ;
				S111 ();
				if (returnInSub)
				{
					cleanup();
					if (true) return;
				}
				AV8var =  "221100001020289" + StringUtil.Trim( AV47V_Nutricional[6]) + "%" + ((char)(13)).ToString()  ;
				S111 ();
				if (returnInSub)
				{
					cleanup();
					if (true) return;
				}
				AV8var =  "221100001020248" + StringUtil.Trim( AV47V_Nutricional[7]) + "%" + ((char)(13)).ToString()  ;
				S111 ();
				if (returnInSub)
				{
					cleanup();
					if (true) return;
				}
				AV8var =  "221100001020209" + StringUtil.Trim( AV47V_Nutricional[8]) + "%" + ((char)(13)).ToString()  ;
				S111 ();
				if (returnInSub)
				{
					cleanup();
					if (true) return;
				}
				AV8var =  "221100001020167" + StringUtil.Trim( AV47V_Nutricional[9]) + "%" + ((char)(13)).ToString()  ;
				S111 ();
				if (returnInSub)
				{
					cleanup();
					if (true) return;
				}
				// Dates are converted with the context's local date formatting, using "/" as
				// separator.
				AV8var =  "221100006690573" +context.localUtil.DToC( AV46CEPrLFab, 4, "/") + ((char)(13)).ToString()  ;
				S111 ();
				if (returnInSub)
				{
					cleanup();
					if (true) return;
				}
				AV8var =  "221100003300435" +context.localUtil.DToC( AV45CEPrLVct, 4, "/") + ((char)(13)).ToString()  ;
				S111 ();
				if (returnInSub)
				{
					cleanup();
					if (true) return;
				}
				// Closing command, sent after all fields.
				AV8var =  "E" + ((char)(13)).ToString()  ;
				S111 ();
				if (returnInSub)
				{
					cleanup();
					if (true) return;
				}
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				// Runs on every exit path, including the early returns, so the page and document
				// are always ended and the printer released.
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
			cleanup();
		}

		/// <summary>
		/// Sends the current `AV8var` as one text line: `H2P10` makes room first, the text is drawn
		/// in a 17-unit band at `Gx_line`, and then `Gx_line` advances by 17.
		/// </summary>
		protected void S111( )
		{
			H2P10( false, 17) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8var, "")), 8, Gx_line+0, 168, Gx_line+17, 0+256, 0, 0, 0) ;
			Gx_OldLine = Gx_line;
			Gx_line = (int)(Gx_line+17);
		}

		/// <summary>
		/// Moves to a new page when `ToSkip` lines are pending or when `Inc` more units would pass
		/// `P_lines`. With `P_lines` at -6, any `Gx_line` of 0 or more plus 17 exceeds it, so each
		/// call ends the current page and starts another.
		/// </summary>
		protected void H2P10( bool bFoot ,
                            int Inc )
		{
			while ( (ToSkip > 0) || ((Gx_line+Inc) > P_lines) )
			{
				// Room is still left, so one pending skip line is used up by advancing a single
				// unit.
				if (((Gx_line+Inc) < P_lines))
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				else
				{
					// No page has been started yet on the first call, so there is no page to end.
					if (Gx_page > 0)
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						// When called for a footer, the page is ended but no new page is started.
						if (bFoot)
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					// Each new page resets the font to Courier New, size 10.
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
					break;
				}
				ToSkip = (int)(ToSkip-1);
			}
			getPrinter().setPage(Gx_page) ;
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		private bool doAsk( )
		{
			// The numeric field uses the edit mask "ZZZZZ9.999" and is prefilled with the current
			// weight.
			GUIObjectDecimal2 GXAskPeso = new GUIObjectDecimal2(new GXEdit(10, "ZZZZZ9.999", GXTypeConstants.NUMERIC));
			GXAskPeso.setValue(AV48Peso);
			GXAsk GXAskObj = new GXAsk( /* Title */"Etiqueta Argox 1 Etiq. ( Informações Nutricionais ) - Açougue Exemplo", /* MaximizeBox */false, new GXAskObject[] {
				new GXAskObject( GXAskPeso, "Peso :", 10)});
			// The weight is read back whether or not the dialog was confirmed; only the return
			// value reports the confirmation.
			AV48Peso = GXAskPeso.getValue();
			return GXAskObj.getConfirmed() ;
		}

		/// <summary>
		/// Cursors are closed first. Connections are closed only for a main instance, and the
		/// application is exited in both cases.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if (IsMain)
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Must run before `executePrivate`: it creates the buffers the cursors write into and ends
		/// by asking for the weight.
		/// </summary>
		public override void initialize( )
		{
			AV8var = "";
			scmdbuf = "";
			// Each cursor column gets a one-element array. The provider writes the current row
			// into slot 0, and `executePrivate` reads it from there.
			P02P12_A424CEProCod = new long[1] ;
			P02P12_A25CMEmpCod = new short[1] ;
			P02P12_A514CEProDes = new string[] {""} ;
			P02P12_A801CEProPrzVa = new short[1] ;
			A514CEProDes = "";
			AV10CEProDes = "";
			P02P13_A25CMEmpCod = new short[1] ;
			P02P13_A728CEProOCod = new long[1] ;
			P02P13_A718CEProOCmp1 = new string[] {""} ;
			P02P13_A719CEProOCmp2 = new string[] {""} ;
			P02P13_A720CEProOCmp3 = new string[] {""} ;
			P02P13_A721CEProOCmp4 = new string[] {""} ;
			P02P13_A722CEProOCmp5 = new string[] {""} ;
			P02P13_A723CEProOCmp6 = new string[] {""} ;
			P02P13_A699CEProOVC1 = new string[] {""} ;
			P02P13_A701CEProOCa1 = new string[] {""} ;
			P02P13_A703CEProOPr1 = new string[] {""} ;
			P02P13_A705CEProOGT1 = new string[] {""} ;
			P02P13_A707CEProOGS1 = new string[] {""} ;
			P02P13_A709CEProOCo1 = new string[] {""} ;
			P02P13_A711CEProOFA1 = new string[] {""} ;
			P02P13_A713CEProOCl1 = new string[] {""} ;
			P02P13_A715CEProOFe1 = new string[] {""} ;
			P02P13_A717CEProOSo1 = new string[] {""} ;
			P02P13_A9740CEProOGTR1 = new string[] {""} ;
			P02P13_A729CEProOLin = new short[1] ;
			A718CEProOCmp1 = "";
			A719CEProOCmp2 = "";
			A720CEProOCmp3 = "";
			A721CEProOCmp4 = "";
			A722CEProOCmp5 = "";
			A723CEProOCmp6 = "";
			A699CEProOVC1 = "";
			A701CEProOCa1 = "";
			A703CEProOPr1 = "";
			A705CEProOGT1 = "";
			A707CEProOGS1 = "";
			A709CEProOCo1 = "";
			A711CEProOFA1 = "";
			A713CEProOCl1 = "";
			A715CEProOFe1 = "";
			A717CEProOSo1 = "";
			A9740CEProOGTR1 = "";
			// Both arrays are filled with empty strings so that unfilled slots print as blank text
			// rather than fail.
			AV49Obs = new string[50] ;
			GX_I = 1;
			while ( GX_I <= 50 )
			{
				AV49Obs[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV47V_Nutricional = new string[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV47V_Nutricional[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			P02P14_A25CMEmpCod = new short[1] ;
			P02P14_A424CEProCod = new long[1] ;
			P02P14_A8216CEPrLCTst = new DateTime[] {DateTime.MinValue} ;
			P02P14_A793CEPrLVct = new DateTime[] {DateTime.MinValue} ;
			P02P14_A9243CEPrLFab = new DateTime[] {DateTime.MinValue} ;
			P02P14_A678CEProFilCo = new short[1] ;
			P02P14_A795CEPrLLot = new string[] {""} ;
			A8216CEPrLCTst = DateTime.MinValue;
			A793CEPrLVct = DateTime.MinValue;
			A9243CEPrLFab = DateTime.MinValue;
			A795CEPrLLot = "";
			AV45CEPrLVct = DateTime.MinValue;
			AV46CEPrLFab = DateTime.MinValue;
			AV17Char = "";
			// The buffer groups are given in cursor order 0, 1 and 2, and each group's columns
			// must match the order `rrce04v57__default` returns them in.
			pr_default = new DataStoreProvider(context, new rrce04v57__default(),
               new Object[][] {
                   new Object[] {
                  P02P12_A424CEProCod, P02P12_A25CMEmpCod, P02P12_A514CEProDes, P02P12_A801CEProPrzVa
                  }
                  , new Object[] {
                  P02P13_A25CMEmpCod, P02P13_A728CEProOCod, P02P13_A718CEProOCmp1, P02P13_A719CEProOCmp2, P02P13_A720CEProOCmp3, P02P13_A721CEProOCmp4, P02P13_A722CEProOCmp5, P02P13_A723CEProOCmp6, P02P13_A699CEProOVC1, P02P13_A701CEProOCa1,
                  P02P13_A703CEProOPr1, P02P13_A705CEProOGT1, P02P13_A707CEProOGS1, P02P13_A709CEProOCo1, P02P13_A711CEProOFA1, P02P13_A713CEProOCl1, P02P13_A715CEProOFe1, P02P13_A717CEProOSo1, P02P13_A9740CEProOGTR1, P02P13_A729CEProOLin
                  }
                  , new Object[] {
                  P02P14_A25CMEmpCod, P02P14_A424CEProCod, P02P14_A8216CEPrLCTst, P02P14_A793CEPrLVct, P02P14_A9243CEPrLFab, P02P14_A678CEProFilCo, P02P14_A795CEPrLLot
                  }
               }
            );
			Gx_line = 0;
			context.Gx_err = (short)(0);
			// The dialog result is stored here and checked at the start of `executePrivate`.
			askCanceled = !doAsk();
		}

		private short AV16Ec ;
		private short A25CMEmpCod ;
		private short A801CEProPrzVa ;
		private short AV24CEProPrzVal ;
		private short A729CEProOLin ;
		private short A678CEProFilCo ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private int GX_I ;
		private long AV9CEProCod ;
		private long A424CEProCod ;
		private long A728CEProOCod ;
		/// <summary>
		/// Weight entered in the dialog; it is used only in the printed weight line.
		/// </summary>
		private decimal AV48Peso ;
		/// <summary>
		/// Current command line that `S111` sends to the printer.
		/// </summary>
		private string AV8var ;
		private string scmdbuf ;
		private string A514CEProDes ;
		private string AV10CEProDes ;
		private string A719CEProOCmp2 ;
		private string A720CEProOCmp3 ;
		private string A721CEProOCmp4 ;
		private string A722CEProOCmp5 ;
		private string A723CEProOCmp6 ;
		private string A699CEProOVC1 ;
		private string A701CEProOCa1 ;
		private string A703CEProOPr1 ;
		private string A705CEProOGT1 ;
		private string A707CEProOGS1 ;
		private string A709CEProOCo1 ;
		private string A711CEProOFA1 ;
		private string A713CEProOCl1 ;
		private string A715CEProOFe1 ;
		private string A717CEProOSo1 ;
		private string A9740CEProOGTR1 ;
		/// <summary>
		/// Ingredient or component texts from the last row of the second cursor.
		/// </summary>
		private string[] AV49Obs ;
		private string[] AV47V_Nutricional ;
		private string A795CEPrLLot ;
		private string AV17Char ;
		private DateTime A8216CEPrLCTst ;
		private DateTime A793CEPrLVct ;
		private DateTime A9243CEPrLFab ;
		private DateTime AV45CEPrLVct ;
		private DateTime AV46CEPrLFab ;
		/// <summary>
		/// True when the weight dialog was cancelled; the run then does nothing.
		/// </summary>
		private bool askCanceled ;
		private bool returnInSub ;
		private string A718CEProOCmp1 ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private long aP1_CEProCod ;
		/// <summary>
		/// Query provider that runs the three cursors and fills the `P02P1x` buffers.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private long[] P02P12_A424CEProCod ;
		private short[] P02P12_A25CMEmpCod ;
		private string[] P02P12_A514CEProDes ;
		private short[] P02P12_A801CEProPrzVa ;
		private short[] P02P13_A25CMEmpCod ;
		private long[] P02P13_A728CEProOCod ;
		private string[] P02P13_A718CEProOCmp1 ;
		private string[] P02P13_A719CEProOCmp2 ;
		private string[] P02P13_A720CEProOCmp3 ;
		private string[] P02P13_A721CEProOCmp4 ;
		private string[] P02P13_A722CEProOCmp5 ;
		private string[] P02P13_A723CEProOCmp6 ;
		private string[] P02P13_A699CEProOVC1 ;
		private string[] P02P13_A701CEProOCa1 ;
		private string[] P02P13_A703CEProOPr1 ;
		private string[] P02P13_A705CEProOGT1 ;
		private string[] P02P13_A707CEProOGS1 ;
		private string[] P02P13_A709CEProOCo1 ;
		private string[] P02P13_A711CEProOFA1 ;
		private string[] P02P13_A713CEProOCl1 ;
		private string[] P02P13_A715CEProOFe1 ;
		private string[] P02P13_A717CEProOSo1 ;
		private string[] P02P13_A9740CEProOGTR1 ;
		private short[] P02P13_A729CEProOLin ;
		private short[] P02P14_A25CMEmpCod ;
		private long[] P02P14_A424CEProCod ;
		private DateTime[] P02P14_A8216CEPrLCTst ;
		private DateTime[] P02P14_A793CEPrLVct ;
		private DateTime[] P02P14_A9243CEPrLFab ;
		private short[] P02P14_A678CEProFilCo ;
		private string[] P02P14_A795CEPrLLot ;
	}

}
