/*
 * Prints product labels two to a row for one movement, picked by company, branch, date and
 * sequence. executePrivate opens the printer and walks the movement's item rows from cursor 0.
 * Each item is repeated as many times as its quantity, filling a left slot and then a right slot.
 * Each filled pair is drawn as one 189-unit band, and a lone left label left at the end is drawn
 * by itself. S111 supplies the colour description for the current item from cursor 1, and H23S0
 * starts pages. All state is shared through instance fields, and initialize must run before
 * executePrivate because it builds the cursor provider and its row buffers.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	public class rrce04t : GXWinProcedure
	{
		/// <summary>
		/// Top-level entry with its own new context: IsMain is true, so cleanup also closes the
		/// context's database connections.
		/// </summary>
		public rrce04t( int remoteHandle ,
		                ModelContext mContext )
			:base( remoteHandle ,mContext)
		{
			base.IsMain = true ;
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores(this.context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrce04t()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Nested call that reuses the caller's context; IsMain is false, so cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public rrce04t( IGxContext context )
			: base(-1, null)
		{
			this.context = context ;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrce04t( IGxContext context ,
		                int remoteHandle ,
		                ModelContext mContext )
			:base( remoteHandle ,mContext)
		{
			this.context = context ;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous run: the four key values are copied into fields, the report is printed, and
		/// the fields are copied back through the ref parameters. executePrivate does not assign
		/// these fields, so callers get their inputs back unchanged.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref DateTime aP2_CPMovDta ,
		                     ref int aP3_CPMovSeq )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A681CPMovDta = aP2_CPMovDta;
			this.A682CPMovSeq = aP3_CPMovSeq;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CPMovDta=this.A681CPMovDta;
			aP3_CPMovSeq=this.A682CPMovSeq;
		}

		/// <summary>
		/// Same run as execute, but it also returns the movement sequence held in A682CPMovSeq.
		/// </summary>
		public int executeUdp( ref short aP0_CMEmpCod ,
		                       ref short aP1_CMFilCod ,
		                       ref DateTime aP2_CPMovDta ,
		                       ref int aP3_CPMovSeq )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A681CPMovDta = aP2_CPMovDta;
			this.A682CPMovSeq = aP3_CPMovSeq;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CPMovDta=this.A681CPMovDta;
			aP3_CPMovSeq=this.A682CPMovSeq;
			return A682CPMovSeq ;
		}

		/// <summary>
		/// Asynchronous run: a fresh instance takes the keys and the caller's submit settings, is
		/// initialized here, and prints on a thread-pool thread. This method returns at once
		/// without waiting for the report. The ref parameters are written from this instance's
		/// fields, not from the queued one.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref short aP1_CMFilCod ,
		                           ref DateTime aP2_CPMovDta ,
		                           ref int aP3_CPMovSeq )
		{
			rrce04t objrrce04t;
			objrrce04t = new rrce04t();
			objrrce04t.A25CMEmpCod = aP0_CMEmpCod;
			objrrce04t.A26CMFilCod = aP1_CMFilCod;
			objrrce04t.A681CPMovDta = aP2_CPMovDta;
			objrrce04t.A682CPMovSeq = aP3_CPMovSeq;
			objrrce04t.context.SetSubmitInitialConfig(context);
			objrrce04t.initialize();
			// PropagateCulture wraps the callback so the worker thread formats dates and numbers
			// in the submitting thread's culture.
			ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),(Object)(objrrce04t));
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CPMovDta=this.A681CPMovDta;
			aP3_CPMovSeq=this.A682CPMovSeq;
		}

		/// <summary>
		/// Worker-thread body for executeSubmit: stateInfo is the queued rrce04t. Any exception is
		/// logged to the event log before it is thrown again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrce04t)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Margins are zero and the page is 100 units high, so P_lines ends up as 100. That is less
		/// than the 189-unit label band, so every band starts its own page (see H23S0).
		/// </summary>
		private void executePrivate( )
		{
			M_top = 0;
			M_bot = 0;
			// Placeholder value; it is replaced by the page height once the printer is open.
			P_lines = (int)(0+1-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				try
				{
					Gx_out = "SCR" ;
					// Output goes to the screen ("SCR"). If the printer cannot start, the run ends
					// after cleanup, and the finally block still ends the document.
					if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "ETIQUETA", "", (int)(1), 1, 256, 2880, 14400, (int)(0), 1, 1, (int)(0), 1, 1) )
					{
						cleanup();
						return  ;
					}
					getPrinter().GxSetDocName("Etiquetas Produtos do C.P. BrireMex") ;
					getPrinter().setModal(true);
					P_lines = (int)(gxYPage-(lineHeight*0));
					// Starting one past the last line forces the first H23S0 call to open page 1.
					Gx_line = (int)(P_lines+1) ;
					getPrinter().setPageLines(P_lines);
					getPrinter().setLineHeight(lineHeight);
					getPrinter().setM_top(M_top);
					getPrinter().setM_bot(M_bot);
					// AV16PosEtq is the slot for the next label: 1 is the left column and 2 is the
					// right column. Its value carries over from one item row to the next, so one
					// pair can mix two different items.
					AV16PosEtq = 1;
					/* Using cursor P023S2 */
					pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
					// Status 101 marks the end of the cursor's rows.
					while ( (pr_default.getStatus(0) != 101) )
					{
						A2637CPMov4DtaT = P023S2_A2637CPMov4DtaT[0];
						A2639CPMov4QtdE = P023S2_A2639CPMov4QtdE[0];
						A29CMEmpNomFa = P023S2_A29CMEmpNomFa[0];
						A424CEProCod = P023S2_A424CEProCod[0];
						n424CEProCod = P023S2_n424CEProCod[0];
						A514CEProDes = P023S2_A514CEProDes[0];
						A554CEProPre1T = P023S2_A554CEProPre1T[0];
						A552CEProNro = P023S2_A552CEProNro[0];
						A551CEProCor = P023S2_A551CEProCor[0];
						A513CEProCodBa = P023S2_A513CEProCodBa[0];
						A537CEProQtdPa = P023S2_A537CEProQtdPa[0];
						A559CEProVlrPa = P023S2_A559CEProVlrPa[0];
						A2666CPMov4Ite = P023S2_A2666CPMov4Ite[0];
						A29CMEmpNomFa = P023S2_A29CMEmpNomFa[0];
						A514CEProDes = P023S2_A514CEProDes[0];
						A554CEProPre1T = P023S2_A554CEProPre1T[0];
						A552CEProNro = P023S2_A552CEProNro[0];
						A551CEProCor = P023S2_A551CEProCor[0];
						A513CEProCodBa = P023S2_A513CEProCodBa[0];
						A537CEProQtdPa = P023S2_A537CEProQtdPa[0];
						A559CEProVlrPa = P023S2_A559CEProVlrPa[0];
						// The quantity is truncated to a whole label count. For example, 3.7 gives
						// 3 labels, and 0 or a negative quantity prints none for this row.
						AV17NroEtq = (int)(A2639CPMov4QtdE);
						// The company name is taken from the current row and printed at the top of
						// both labels of a pair.
						AV67desc1 = A29CMEmpNomFa ;
						while ( ( AV17NroEtq > 0 ) )
						{
							if ( AV16PosEtq == 1 )
							{
								AV18CEProCod1 = (int)(A424CEProCod);
								// Keeps the first 18 characters of the description (the start
								// position is 1-based).
								AV23CEProDes1 = StringUtil.Substring( A514CEProDes, 1, 18);
								AV33VlrPar1 = A554CEProPre1T;
								AV56cepronro1 = A552CEProNro;
								AV57ceprocor = A551CEProCor;
								// S111 looks up AV57ceprocor, so the colour code must be set
								// before this call. Its result comes back in AV68CecRSdes.
								S111 ();
								if ( returnInSub )
								{
									pr_default.close(0);
									cleanup();
									return  ;
								}
								AV70CECrsDes1 = AV68CecRSdes;
								// Maps the size code to printed text: "1" to P, "2" to M, "3" to
								// G, "4" to GG and a single blank to UN.
								if ( StringUtil.StrCmp(AV56cepronro1, "1") == 0 )
								{
									AV63nr1 = "P";
								}
								else
								{
									if ( StringUtil.StrCmp(AV56cepronro1, "2") == 0 )
									{
										AV63nr1 = "M";
									}
									else
									{
										if ( StringUtil.StrCmp(AV56cepronro1, "3") == 0 )
										{
											AV63nr1 = "G";
										}
										else
										{
											if ( StringUtil.StrCmp(AV56cepronro1, "4") == 0 )
											{
												AV63nr1 = "GG";
											}
											else
											{
												if ( StringUtil.StrCmp(AV56cepronro1, " ") == 0 )
												{
													AV63nr1 = "UN";
												}
											}
										}
									}
								}
								AV59Codbar1 = A513CEProCodBa;
								// The barcode number is formatted with no decimals, trimmed and
								// wrapped in asterisks, the Code 39 start/stop character the "3 of
								// 9 Barcode" font needs. For example, 7891234567890 becomes
								// "*7891234567890*".
								AV61Char1 = "*" + StringUtil.Trim( StringUtil.Str( (decimal)(AV59Codbar1), 18, 0)) + "*";
								// The left slot is now full, so the next label in the loop goes to
								// the right.
								AV16PosEtq = 2;
							}
							else
							{
								// The right slot takes its own copies of the item values, so the
								// left label's values stay intact until the pair is printed.
								AV19CEProCod2 = (int)(A424CEProCod);
								AV24CEProDes2 = StringUtil.Substring( A514CEProDes, 1, 18);
								AV34VlrPar2 = A554CEProPre1T;
								AV58cepronro2 = A552CEProNro;
								AV60Codbar2 = A513CEProCodBa;
								AV62Char2 = "*" + StringUtil.Trim( StringUtil.Str( (decimal)(AV60Codbar2), 18, 0)) + "*";
								AV57ceprocor = A551CEProCor;
								S111 ();
								if ( returnInSub )
								{
									pr_default.close(0);
									cleanup();
									return  ;
								}
								AV69CECrsDes2 = AV68CecRSdes;
								if ( StringUtil.StrCmp(AV58cepronro2, "1") == 0 )
								{
									AV64Nr2 = "P";
								}
								else
								{
									if ( StringUtil.StrCmp(AV58cepronro2, "2") == 0 )
									{
										AV64Nr2 = "M";
									}
									else
									{
										if ( StringUtil.StrCmp(AV58cepronro2, "3") == 0 )
										{
											AV64Nr2 = "G";
										}
										else
										{
											if ( StringUtil.StrCmp(AV58cepronro2, "4") == 0 )
											{
												AV64Nr2 = "GG";
											}
											else
											{
												if ( StringUtil.StrCmp(AV58cepronro2, " ") == 0 )
												{
													AV64Nr2 = "UN";
												}
											}
										}
									}
								}
								AV16PosEtq = 1;
								// The right slot is filled, so the pair is printed now. H23S0
								// first makes sure the 189-unit band fits, and starts a new page
								// if it does not.
								H23S0( false, 189) ;
								// Every position below is relative to Gx_line. Left-label text
								// sits roughly between x=41 and x=191, and right-label text
								// between x=235 and x=385.
								getPrinter().GxAttris("3 of 9 Barcode", 26, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62Char2, "")), 235, Gx_line+60, 385, Gx_line+94, 1, 0, 0, 0) ;
								getPrinter().GxAttris("3 of 9 Barcode", 26, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61Char1, "")), 41, Gx_line+60, 191, Gx_line+94, 1, 0, 0, 0) ;
								getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText("TAM :", 243, Gx_line+126, 280, Gx_line+143, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("TAM :", 58, Gx_line+126, 95, Gx_line+143, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("CÔR :", 243, Gx_line+109, 280, Gx_line+126, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("CÔR :", 58, Gx_line+109, 95, Gx_line+126, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText("R$", 243, Gx_line+144, 265, Gx_line+163, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("R$", 58, Gx_line+144, 80, Gx_line+163, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(AV18CEProCod1), "ZZZZZZ")), 97, Gx_line+94, 142, Gx_line+111, 258, 0, 0, 0) ;
								getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(AV19CEProCod2), "ZZZZZZ")), 282, Gx_line+94, 327, Gx_line+111, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63nr1, "")), 100, Gx_line+127, 124, Gx_line+144, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV64Nr2, "")), 283, Gx_line+127, 307, Gx_line+144, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV69CECrsDes2, "")), 283, Gx_line+110, 347, Gx_line+127, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV70CECrsDes1, "")), 97, Gx_line+110, 161, Gx_line+127, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CEProDes1, "")), 43, Gx_line+40, 157, Gx_line+57, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CEProDes2, "")), 236, Gx_line+40, 350, Gx_line+57, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, true, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV67desc1, "")), 76, Gx_line+14, 155, Gx_line+31, 257, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV67desc1, "")), 277, Gx_line+14, 356, Gx_line+31, 257, 0, 0, 0) ;
								getPrinter().GxAttris("Microsoft Sans Serif", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV33VlrPar1, "Z,ZZZ.ZZ")), 92, Gx_line+145, 168, Gx_line+165, 256, 0, 0, 0) ;
								getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV34VlrPar2, "Z,ZZZ.ZZ")), 273, Gx_line+145, 349, Gx_line+165, 256, 0, 0, 0) ;
								// Moves the line down past the band so the next H23S0 call sees
								// that it no longer fits.
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+189);
								// Clears the pair's values once printed. The check after the loop
								// reads AV18CEProCod1 to decide whether a left label is still
								// pending.
								AV18CEProCod1 = 0;
								AV23CEProDes1 = "";
								AV28QtdPar1 = 0;
								AV33VlrPar1 = 0;
								AV19CEProCod2 = 0;
								AV24CEProDes2 = "";
								AV29QtdPar2 = 0;
								AV34VlrPar2 = 0;
							}
							// One label of this row has been placed; the loop stops once the
							// item's count reaches zero.
							AV17NroEtq = (int)(AV17NroEtq-1);
						}
						pr_default.readNext(0);
					}
					pr_default.close(0);
					// Prints a final left-only label when an odd total leaves the right slot
					// empty. A pending label whose product code is 0 is not printed.
					if ( AV16PosEtq > 1 && AV18CEProCod1 != 0 )
					{
						H23S0( false, 189) ;
						getPrinter().GxAttris("3 of 9 Barcode", 26, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						// Same layout as the left half of a pair, a few units lower.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61Char1, "")), 41, Gx_line+61, 191, Gx_line+95, 1, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("TAM :", 55, Gx_line+128, 92, Gx_line+145, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("CÔR :", 55, Gx_line+111, 92, Gx_line+128, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("R$", 55, Gx_line+146, 77, Gx_line+165, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(AV18CEProCod1), "ZZZZZZ")), 97, Gx_line+95, 142, Gx_line+112, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63nr1, "")), 97, Gx_line+129, 121, Gx_line+146, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV70CECrsDes1, "")), 97, Gx_line+113, 161, Gx_line+130, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CEProDes1, "")), 46, Gx_line+41, 160, Gx_line+58, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, true, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV67desc1, "")), 76, Gx_line+15, 155, Gx_line+32, 257, 0, 0, 0) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV33VlrPar1, "Z,ZZZ.ZZ")), 89, Gx_line+147, 165, Gx_line+167, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+189);
					}
				}
				catch ( ProcessInterruptedException e )
				{
				}
			}
			finally
			{
				// Runs on normal exit, on interruption and on the early returns, so the page and
				// document are always ended before the printer is released.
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
		/// Looks up the colour description for AV57ceprocor within company A25CMEmpCod. Only the
		/// first matching row is used, and AV68CecRSdes becomes empty when there is no match.
		/// </summary>
		protected void S111( )
		{
			// AV107GXLvl113 records whether the cursor returned a row.
			AV107GXLvl113 = 0;
			/* Using cursor P023S3 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, AV57ceprocor});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A696CECrsCod = P023S3_A696CECrsCod[0];
				A697CECrsDes = P023S3_A697CECrsDes[0];
				AV107GXLvl113 = 1;
				AV68CecRSdes = A697CECrsDes;
				// Stops after the first row, so the lookup never depends on how many rows match.
				break;
			}
			pr_default.close(1);
			if ( AV107GXLvl113 == 0 )
			{
				AV68CecRSdes = "";
			}
		}

		/// <summary>
		/// Page control for a band of Inc units. Worked case with P_lines 100: Gx_line 101 and Inc
		/// 189 give 290, which is at least 100. On page 0 no page is ended; the line resets to 0
		/// and page 1 starts. After the band, Gx_line is 189, so the next call ends page 1 and
		/// starts page 2.
		/// </summary>
		protected void H23S0( bool bFoot ,
		                      int Inc )
		{
			// Pending ToSkip lines are used up one unit at a time while the band still fits.
			// Otherwise the branch below breaks the page.
			while ( ((ToSkip > 0) || ((Gx_line+Inc) > P_lines)) )
			{
				if ( (Gx_line+Inc>=P_lines) )
				{
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines);
						getPrinter().GxEndPage() ;
						// With bFoot set, the method returns after ending the page without opening
						// a new one. Every call in executePrivate passes false.
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					break;
				}
				else
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
					ToSkip = (int)(ToSkip-1);
				}
			}
			// Tells the printer which page number the following draw calls belong to.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Selects the report viewer as the output type for this procedure.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Called on normal end and on early returns. Connections are closed only when this
		/// instance owns its context (IsMain).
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
		/// Must run before executePrivate. It resets the text fields and builds the data-store
		/// provider with one-element buffers that the cursors fill row by row.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			// The buffers are bound by position: this first group is the movement-item cursor run
			// as cursor 0 in executePrivate. Their order must match the columns that cursor
			// returns.
			P023S2_A25CMEmpCod = new short[1] ;
			P023S2_A26CMFilCod = new short[1] ;
			P023S2_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P023S2_A682CPMovSeq = new int[1] ;
			P023S2_A2637CPMov4DtaT = new DateTime[] {DateTime.MinValue} ;
			P023S2_A2639CPMov4QtdE = new decimal[1] ;
			P023S2_A29CMEmpNomFa = new string[] {""} ;
			P023S2_A424CEProCod = new long[1] ;
			P023S2_n424CEProCod = new bool[] {false} ;
			P023S2_A514CEProDes = new string[] {""} ;
			P023S2_A554CEProPre1T = new decimal[1] ;
			P023S2_A552CEProNro = new string[] {""} ;
			P023S2_A551CEProCor = new string[] {""} ;
			P023S2_A513CEProCodBa = new long[1] ;
			P023S2_A537CEProQtdPa = new short[1] ;
			P023S2_A559CEProVlrPa = new decimal[1] ;
			P023S2_A2666CPMov4Ite = new int[1] ;
			A2637CPMov4DtaT = DateTime.MinValue;
			A29CMEmpNomFa = "";
			A514CEProDes = "";
			A552CEProNro = "";
			A551CEProCor = "";
			AV67desc1 = "";
			AV23CEProDes1 = "";
			AV56cepronro1 = "";
			AV57ceprocor = "";
			AV70CECrsDes1 = "";
			AV68CecRSdes = "";
			AV63nr1 = "";
			AV61Char1 = "";
			AV24CEProDes2 = "";
			AV58cepronro2 = "";
			AV62Char2 = "";
			AV69CECrsDes2 = "";
			AV64Nr2 = "";
			// The second group is cursor 1, the colour lookup opened in S111.
			P023S3_A25CMEmpCod = new short[1] ;
			P023S3_A696CECrsCod = new string[] {""} ;
			P023S3_A697CECrsDes = new string[] {""} ;
			A696CECrsCod = "";
			A697CECrsDes = "";
			this.pr_default = new GeneXus.Data.NTier.DataStoreProvider(this.context, new rrce04t__default(),
				new Object[][] {
					new Object[] {
					P023S2_A25CMEmpCod, P023S2_A26CMFilCod, P023S2_A681CPMovDta, P023S2_A682CPMovSeq, P023S2_A2637CPMov4DtaT, P023S2_A2639CPMov4QtdE, P023S2_A29CMEmpNomFa, P023S2_A424CEProCod, P023S2_n424CEProCod, P023S2_A514CEProDes,
					P023S2_A554CEProPre1T, P023S2_A552CEProNro, P023S2_A551CEProCor, P023S2_A513CEProCodBa, P023S2_A537CEProQtdPa, P023S2_A559CEProVlrPa, P023S2_A2666CPMov4Ite
					}
					, new Object[] {
					P023S3_A25CMEmpCod, P023S3_A696CECrsCod, P023S3_A697CECrsDes
					}
				}
			);
			// Gx_line starts at 0 here, and executePrivate then sets it past the page end before
			// the first band.
			Gx_line = 0;
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		/// <summary>
		/// Slot for the next label: 1 is the left column and 2 is the right column.
		/// </summary>
		private short AV16PosEtq ;
		private short A537CEProQtdPa ;
		private short AV28QtdPar1 ;
		private short AV29QtdPar2 ;
		private short AV107GXLvl113 ;
		private int A682CPMovSeq ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int A2666CPMov4Ite ;
		/// <summary>
		/// Labels still to place for the current item row, counting down from its truncated
		/// quantity.
		/// </summary>
		private int AV17NroEtq ;
		/// <summary>
		/// Left-slot product code; 0 means no left label is pending for the final single-label
		/// print.
		/// </summary>
		private int AV18CEProCod1 ;
		private int AV19CEProCod2 ;
		private int Gx_OldLine ;
		private long A424CEProCod ;
		private long A513CEProCodBa ;
		private long AV59Codbar1 ;
		private long AV60Codbar2 ;
		private decimal A2639CPMov4QtdE ;
		private decimal A554CEProPre1T ;
		private decimal A559CEProVlrPa ;
		private decimal AV33VlrPar1 ;
		private decimal AV34VlrPar2 ;
		private string scmdbuf ;
		private string A514CEProDes ;
		private string A552CEProNro ;
		private string A551CEProCor ;
		private string AV67desc1 ;
		private string AV23CEProDes1 ;
		private string AV56cepronro1 ;
		private string AV57ceprocor ;
		private string AV70CECrsDes1 ;
		private string AV68CecRSdes ;
		private string AV63nr1 ;
		private string AV61Char1 ;
		private string AV24CEProDes2 ;
		private string AV58cepronro2 ;
		private string AV62Char2 ;
		private string AV69CECrsDes2 ;
		private string AV64Nr2 ;
		private string A696CECrsCod ;
		private string A697CECrsDes ;
		private DateTime A681CPMovDta ;
		private DateTime A2637CPMov4DtaT ;
		private bool n424CEProCod ;
		private bool returnInSub ;
		private string A29CMEmpNomFa ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CPMovDta ;
		private int aP3_CPMovSeq ;
		private IDataStoreProvider pr_default ;
		private short[] P023S2_A25CMEmpCod ;
		private short[] P023S2_A26CMFilCod ;
		private DateTime[] P023S2_A681CPMovDta ;
		private int[] P023S2_A682CPMovSeq ;
		private DateTime[] P023S2_A2637CPMov4DtaT ;
		private decimal[] P023S2_A2639CPMov4QtdE ;
		private string[] P023S2_A29CMEmpNomFa ;
		private long[] P023S2_A424CEProCod ;
		private bool[] P023S2_n424CEProCod ;
		private string[] P023S2_A514CEProDes ;
		private decimal[] P023S2_A554CEProPre1T ;
		private string[] P023S2_A552CEProNro ;
		private string[] P023S2_A551CEProCor ;
		private long[] P023S2_A513CEProCodBa ;
		private short[] P023S2_A537CEProQtdPa ;
		private decimal[] P023S2_A559CEProVlrPa ;
		private int[] P023S2_A2666CPMov4Ite ;
		private short[] P023S3_A25CMEmpCod ;
		private string[] P023S3_A696CECrsCod ;
		private string[] P023S3_A697CECrsDes ;
	}

}
