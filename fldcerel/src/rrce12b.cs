/*
 * Prints a text-mode listing of products, starting a new page whenever the supplier code changes
 * between consecutive rows. The caller passes company, branch, range bounds, an order value and a
 * cost flag, and initialize shows a dialog that confirms the cost flag and the output device.
 * executePrivate then drives three cursors and a paged text printer: cursor 0 reads one company
 * identifier for the header, cursor 1 walks product rows, and cursor 2 fetches one branch row per
 * product that becomes a detail line. H24C0 owns pagination, sharing Gx_line, P_lines and ToSkip
 * with executePrivate, and redraws the header on each new page. initialize must run before
 * executePrivate because it builds the cursor buffers and provider.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Configuration;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Printer;
using GeneXus.Metadata;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class rrce12b : GXWinProcedure
	{
		/// <summary>
		/// Standalone constructors, this one and the parameterless one, create their own context
		/// and set IsMain, so cleanup later closes that context's connections.
		/// </summary>
		public rrce12b( int hnd ,
							 com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrce12b()
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructors that receive a caller's IGxContext share it and set IsMain to false, which
		/// leaves closing the connections to the owner of that context.
		/// </summary>
		public rrce12b( IGxContext context ) : base( -1 , (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrce12b( IGxContext context ,
							 int hnd ,
							 com.genexus.ModelContext jContext ) : base( hnd , jContext )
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
		/// Runs the report on the calling thread. Fields take the parameters, initialize shows the
		/// dialog and builds cursors, and executePrivate prints. The fields are then copied back,
		/// so changes made during the run, such as the order value rewritten after the pce50a call,
		/// reach the caller.
		/// </summary>
		public void execute( ref short aP0_ec ,
							 ref short aP1_FilCod ,
							 ref long aP2_ForIni ,
							 ref long aP3_ForFin ,
							 ref short aP4_Ordem ,
							 ref string aP5_Cus ,
							 ref string aP6_UNom )
		{
			this.AV15ec = aP0_ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV21ForIni = aP2_ForIni;
			this.AV22ForFin = aP3_ForFin;
			this.AV29Ordem = aP4_Ordem;
			this.AV31Cus = aP5_Cus;
			this.AV23UNom = aP6_UNom;
			initialize();
			executePrivate();
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_ForIni=this.AV21ForIni;
			aP3_ForFin=this.AV22ForFin;
			aP4_Ordem=this.AV29Ordem;
			aP5_Cus=this.AV31Cus;
			aP6_UNom=this.AV23UNom;
		}

		/// <summary>
		/// Same flow as execute but with six parameters; the AV23UNom field is returned as the
		/// function result.
		/// </summary>
		public string executeUdp( ref short aP0_ec ,
								  ref short aP1_FilCod ,
								  ref long aP2_ForIni ,
								  ref long aP3_ForFin ,
								  ref short aP4_Ordem ,
								  ref string aP5_Cus )
		{
			this.AV15ec = aP0_ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV21ForIni = aP2_ForIni;
			this.AV22ForFin = aP3_ForFin;
			this.AV29Ordem = aP4_Ordem;
			this.AV31Cus = aP5_Cus;
			this.AV23UNom = aP6_UNom;
			initialize();
			executePrivate();
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_ForIni=this.AV21ForIni;
			aP3_ForFin=this.AV22ForFin;
			aP4_Ordem=this.AV29Ordem;
			aP5_Cus=this.AV31Cus;
			aP6_UNom=this.AV23UNom;
			return AV23UNom ;
		}

		/// <summary>
		/// Runs the report on a thread-pool worker with a fresh instance. That instance gets the
		/// inputs and the caller's submit configuration, and its initialize, including the dialog,
		/// runs on the calling thread before the work item is queued with the current culture.
		/// </summary>
		public void executeSubmit( ref short aP0_ec ,
								   ref short aP1_FilCod ,
								   ref long aP2_ForIni ,
								   ref long aP3_ForFin ,
								   ref short aP4_Ordem ,
								   ref string aP5_Cus ,
								   ref string aP6_UNom )
		{
			rrce12b objrrce12b;
			objrrce12b = new rrce12b();
			objrrce12b.AV15ec = aP0_ec;
			objrrce12b.AV16FilCod = aP1_FilCod;
			objrrce12b.AV21ForIni = aP2_ForIni;
			objrrce12b.AV22ForFin = aP3_ForFin;
			objrrce12b.AV29Ordem = aP4_Ordem;
			objrrce12b.AV31Cus = aP5_Cus;
			objrrce12b.AV23UNom = aP6_UNom;
			objrrce12b.context.SetSubmitInitialConfig(context);
			objrrce12b.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objrrce12b);
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_ForIni=this.AV21ForIni;
			aP3_ForFin=this.AV22ForFin;
			aP4_Ordem=this.AV29Ordem;
			aP5_Cus=this.AV31Cus;
			aP6_UNom=this.AV23UNom;
		}

		/// <summary>
		/// Thread-pool entry point: any exception is logged to the event log under the given source
		/// and then rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrce12b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Returns at once if the dialog was cancelled. Otherwise it sets the page geometry, opens
		/// the printer, prints the header and reads the company identifier. It then prints one line
		/// per product that has a matching branch row. The finally block ends the page and document
		/// and releases the printer even after an interruption.
		/// </summary>
		void executePrivate( )
		{
		if ( askCanceled )
		{
			return;
		}
		M_top = 0;
		M_bot = 3;
		// Provisional 63 (66 minus 3); it is replaced once the printer is open.
		P_lines = (int)(66-M_bot);
		getPrinter().GxClearAttris() ;
		lineHeight = 17;
		PrtOffset = 0;
		gxXPage = 96;
		gxYPage = 96;
		try
		{
			// On failure, cleanup runs here and the finally block still ends the document. Because
			// of the return, the cleanup call after the try is skipped.
			if (!initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 17280, 19310, 8, 17, 66))
			{
				cleanup();
				return;
			}
			getPrinter().GxSetDocName("Listar Produtos por Fornecedor Modo Texto") ;
			getPrinter().setModal(true) ;
			// Worked numbers: 96 minus 17*3 gives 45, and a Gx_line of 46 makes the next H24C0
			// call start a page.
			P_lines = (int)(gxYPage-(lineHeight*3));
			Gx_line = P_lines+1;
			getPrinter().setPageLines(P_lines);
			getPrinter().setLineHeight(lineHeight);
			getPrinter().setM_top(M_top);
			getPrinter().setM_bot(M_bot);
			args = new Object[] {AV32Var} ;
			// Runs evlavo32a, loaded by name, with AV32Var. The array is read back only if args
			// still has one element; otherwise the 30 empty strings from initialize remain.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo32a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				AV32Var = (string[])(args[0]) ;
			}
			// Gx_line is 46 here, so this call opens page 1 and draws its header.
			H24C0( false, 0) ;
			getPrinter().GxPrnCmd("\u001BCB");
			/* Using cursor P024C2 */
			pr_default.execute(0, new Object[] {AV15ec, AV16FilCod});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A26CMFilCod = P024C2_A26CMFilCod[0];
				A25CMEmpCod = P024C2_A25CMEmpCod[0];
				A1548CMEmpSisId = P024C2_A1548CMEmpSisId[0];
				A1548CMEmpSisId = P024C2_A1548CMEmpSisId[0];
				AV24SisIde = A1548CMEmpSisId ;
				break;
			}
			pr_default.close(0);
			AV27CEPRODESFOR = "" ;
			// pce50a receives the order value; a changed value is taken only if args still has two
			// entries.
			args = new Object[] {AV29Ordem, ""} ;
			ClassLoader.Execute("fldcepro","GeneXus.Programs.pce50a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				AV29Ordem = (short)(args[0]) ;
			}
			/* Using cursor P024C3 */
			pr_default.execute(1, new Object[] {AV21ForIni, AV22ForFin, AV15ec});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A514CEProDes = P024C3_A514CEProDes[0];
				A525CEProDtaUl = P024C3_A525CEProDtaUl[0];
				A515CEProFab = P024C3_A515CEProFab[0];
				A583CEProCodFo = P024C3_A583CEProCodFo[0];
				n583CEProCodFo = P024C3_n583CEProCodFo[0];
				A546CEProReaPr = P024C3_A546CEProReaPr[0];
				A518CEProFlg = P024C3_A518CEProFlg[0];
				A538CEPro1Cus = P024C3_A538CEPro1Cus[0];
				A584CEProDesFo = P024C3_A584CEProDesFo[0];
				A595CEProIdx = P024C3_A595CEProIdx[0];
				A424CEProCod = P024C3_A424CEProCod[0];
				A25CMEmpCod = P024C3_A25CMEmpCod[0];
				// The current A596CEProQD1 seeds the fourth argument. pce51a's value in that slot
				// replaces it only if args still holds four entries, and the result is printed in
				// the column at 568..680.
				GXt_decimal1 = A596CEProQD1;
				args = new Object[] {A25CMEmpCod, A424CEProCod, (short)999, GXt_decimal1} ;
				ClassLoader.Execute("fldcepro","GeneXus.Programs.pce51a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A424CEProCod = (long)(args[1]) ;
					GXt_decimal1 = (decimal)(args[3]) ;
				}
				A596CEProQD1 = GXt_decimal1;
				// Cost is printed only when AV31Cus is exactly "S"; any other value prints zero.
				if ( StringUtil.StrCmp(AV31Cus, "S") == 0 )
				{
					AV30Cepro1Cus = A538CEPro1Cus ;
				}
				else
				{
					AV30Cepro1Cus = 0 ;
				}
				// Supplier text for the header is the code formatted to 14 digits, trimmed and
				// joined to the description. Example: code 42 with description PECAS gives
				// 42PECAS.
				AV27CEPRODESFOR = StringUtil.Trim( StringUtil.Str( (decimal)(A583CEProCodFo), 14, 0)) + A584CEProDesFo ;
				// Pushing Gx_line past P_lines makes the next H24C0 call start a page whose header
				// shows the new supplier. AV28CEPROCODFOR starts at 0, so the first product never
				// triggers this. With codes 5, 5, 7, the break comes before the third product.
				if ( AV28CEPROCODFOR != A583CEProCodFo )
				{
					if ( AV28CEPROCODFOR != 0 )
					{
						Gx_OldLine = Gx_line;
						Gx_line = (int)(P_lines+1);
					}
				}
				AV28CEPROCODFOR = A583CEProCodFo ;
				AV27CEPRODESFOR = StringUtil.Trim( StringUtil.Str( (decimal)(A583CEProCodFo), 14, 0)) + A584CEProDesFo ;
				/* Using cursor P024C4 */
				pr_default.execute(2, new Object[] {A25CMEmpCod, A424CEProCod, AV16FilCod});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A678CEProFilCo = P024C4_A678CEProFilCo[0];
					A770CEProFEstM = P024C4_A770CEProFEstM[0];
					A730CEProFQtdA = P024C4_A730CEProFQtdA[0];
					// Reserves one 17-unit row, breaking the page first if needed. Each field then
					// draws between Gx_line and Gx_line+17 at a fixed horizontal span.
					H24C0( false, 17) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A730CEProFQtdA, "ZZZZZZ9.999")), 752, Gx_line, 840, Gx_line+17, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 0, Gx_line, 144, Gx_line+17, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A596CEProQD1, "ZZ,ZZZ,ZZ9.999")), 568, Gx_line, 680, Gx_line+17, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A515CEProFab, "@!")), 440, Gx_line, 584, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A770CEProFEstM, "ZZZZ9.999")), 672, Gx_line, 744, Gx_line+17, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A525CEProDtaUl, "99/99/9999"), 976, Gx_line, 1056, Gx_line+17, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30Cepro1Cus, "ZZ,ZZZ,ZZ9.999")), 848, Gx_line, 960, Gx_line+17, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 152, Gx_line, 432, Gx_line+17, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
					break;
				}
				pr_default.close(2);
				pr_default.readNext(1);
			}
			pr_default.close(1);
			// Footer call: ToSkip of P_lines+1 keeps H24C0 looping one unit per pass until Gx_line
			// reaches P_lines. There it ends the page and returns without starting another,
			// because bFoot is true.
			ToSkip = (int)(P_lines+1);
			H24C0( true, 0) ;
		}
		catch ( ProcessInterruptedException e )
		{
		}
		finally
		{
			try
			{
				// Interruption here is swallowed, so endPrinter still releases the printer.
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
		/// Called before each printed band with its height Inc. It loops while ToSkip units remain
		/// or the band would pass P_lines. A pass that fits only consumes one skip unit. A pass
		/// that does not fit ends the open page, then either returns for a footer or starts the
		/// next page and draws the header. setPage records the page number afterwards.
		/// </summary>
		protected void H24C0( bool bFoot ,
							  int Inc )
		{
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				// This test uses >= where the loop uses >, so once inside the loop a band ending
				// exactly on P_lines also forces a new page.
				if ( Gx_line + Inc >= P_lines )
				{
					// Page 0 means no page is open yet, so the first call has nothing to end.
					if (Gx_page > 0)
					{
						Gx_line = (int)(P_lines);
						getPrinter().GxEndPage();
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					// M_top is 0, so the header starts at the top line.
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage();
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawText("PRODUTOS DO FORNECEDOR", 440, Gx_line+17, 616, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Hora", 928, Gx_line+17, 960, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Pagina", 912, Gx_line+34, 960, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Usuário", 904, Gx_line+51, 960, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Data", 928, Gx_line, 960, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Programa", 896, Gx_line+68, 960, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Descrição", 152, Gx_line+85, 224, Gx_line+102, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Deposito", 600, Gx_line+85, 664, Gx_line+102, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Filial:", 752, Gx_line+85, 808, Gx_line+102, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Ref.", 440, Gx_line+85, 472, Gx_line+102, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Código", 96, Gx_line+85, 144, Gx_line+102, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Est.Min.", 680, Gx_line+85, 744, Gx_line+102, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Ult. Venda", 976, Gx_line+85, 1056, Gx_line+102, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Custo", 920, Gx_line+85, 960, Gx_line+102, 0+256, 0, 0, 0) ;
					// Header values: company, company identifier, branch, time, user, page number,
					// date, program name, supplier text, and AV32Var entries 0, 5 and 3.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15ec), "ZZ9")), 96, Gx_line, 120, Gx_line+17, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24SisIde, "@!")), 128, Gx_line, 328, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV16FilCod), "ZZ9")), 808, Gx_line+85, 832, Gx_line+102, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 968, Gx_line+17, 1032, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26UsuNom, "@!")), 968, Gx_line+51, 1048, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 968, Gx_line+34, 1016, Gx_line+51, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 968, Gx_line, 1032, Gx_line+17, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44Pgmname, "")), 968, Gx_line+68, 1208, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEPRODESFOR, "@!")), 368, Gx_line+34, 728, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32Var[0], "")), 0, Gx_line, 24, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32Var[5], "")), 32, Gx_line, 56, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32Var[3], "")), 64, Gx_line, 88, Gx_line+17, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					// The header spans six 17-unit rows, so detail lines begin 102 units below the
					// page top.
					Gx_line = (int)(Gx_line+102);
					break;
				}
				// A pass without a page break consumes one skip unit and moves down one unit.
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Shows a confirmation dialog with one uppercase one-character field prefilled from
		/// AV31Cus. The edited value and the chosen output device are written back, and the result
		/// tells whether the user confirmed.
		/// </summary>
		private bool doAsk( )
		{
			com.genexus.ui.GUIObjectString TempUIvar = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR));
			TempUIvar.setValue( AV31Cus );
			com.genexus.ui.GXAsk TempAsk0 = new com.genexus.ui.GXAsk("Listar Produtos por Fornecedor Modo Texto",true, new com.genexus.ui.GXAskObject[] { new com.genexus.ui.GXAskObject(TempUIvar, "Deseja Listar o custo do Produto?", 1)});
			AV31Cus = TempUIvar.getValue() ;
			Gx_out = TempAsk0.getOutput();
			return TempAsk0.getConfirmed() ;
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only for a standalone instance, so a shared caller context keeps
		/// them; exitApplication runs in both cases.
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
		/// Prepares one run: it clears AV32Var, builds one-element buffers that the provider fills
		/// on each fetch, sets date, time and program name, picks the default device and shows the
		/// dialog. The order of the three buffer groups fixes cursor numbers 0, 1 and 2.
		/// </summary>
		public override void initialize( )
		{
			AV32Var = new string[30] ;
			GX_I = 1;
			// GX_I counts 1..30 and writes slot GX_I-1, covering indexes 0..29.
			while ( GX_I <= 30 )
			{
				AV32Var[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			scmdbuf = "";
			P024C2_A26CMFilCod = new short[1] ;
			P024C2_A25CMEmpCod = new short[1] ;
			P024C2_A1548CMEmpSisId = new string[] {""} ;
			A1548CMEmpSisId = "";
			AV24SisIde = "";
			AV27CEPRODESFOR = "";
			P024C3_A514CEProDes = new string[] {""} ;
			P024C3_A525CEProDtaUl = new DateTime[] {DateTime.MinValue} ;
			P024C3_A515CEProFab = new string[] {""} ;
			P024C3_A583CEProCodFo = new long[1] ;
			P024C3_n583CEProCodFo = new bool[] {false} ;
			P024C3_A546CEProReaPr = new string[] {""} ;
			P024C3_A518CEProFlg = new string[] {""} ;
			P024C3_A538CEPro1Cus = new decimal[1] ;
			P024C3_A584CEProDesFo = new string[] {""} ;
			P024C3_A595CEProIdx = new string[] {""} ;
			P024C3_A424CEProCod = new long[1] ;
			P024C3_A25CMEmpCod = new short[1] ;
			A514CEProDes = "";
			A525CEProDtaUl = DateTime.MinValue;
			A515CEProFab = "";
			A546CEProReaPr = "";
			A518CEProFlg = "";
			A584CEProDesFo = "";
			A595CEProIdx = "";
			P024C4_A25CMEmpCod = new short[1] ;
			P024C4_A424CEProCod = new long[1] ;
			P024C4_A678CEProFilCo = new short[1] ;
			P024C4_A770CEProFEstM = new decimal[1] ;
			P024C4_A730CEProFQtdA = new decimal[1] ;
			Gx_time = "";
			AV26UsuNom = "";
			Gx_date = DateTime.MinValue;
			AV44Pgmname = "";
			pr_default = new DataStoreProvider(context, new rrce12b__default(),
				new Object[][] {
					new Object[] {
					P024C2_A26CMFilCod, P024C2_A25CMEmpCod, P024C2_A1548CMEmpSisId
					}
					, new Object[] {
					P024C3_A514CEProDes, P024C3_A525CEProDtaUl, P024C3_A515CEProFab, P024C3_A583CEProCodFo, P024C3_n583CEProCodFo, P024C3_A546CEProReaPr, P024C3_A518CEProFlg, P024C3_A538CEPro1Cus, P024C3_A584CEProDesFo, P024C3_A595CEProIdx,
					P024C3_A424CEProCod, P024C3_A25CMEmpCod
					}
					, new Object[] {
					P024C4_A25CMEmpCod, P024C4_A424CEProCod, P024C4_A678CEProFilCo, P024C4_A770CEProFEstM, P024C4_A730CEProFQtdA
					}
				}
			);
			AV44Pgmname = "RRCE12B";
			/* GeneXus formulas. */
			AV44Pgmname = "RRCE12B";
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			Gx_line = 0;
		AV44Pgmname = "RRCE12B";
		Gx_date = DateTimeUtil.Today( context);
		Gx_time = context.localUtil.Time( );
		context.Gx_err = 0;
			// The default device is PRN when Gx_dev is "S" and SCR otherwise; doAsk may then
			// change it.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// A cancelled dialog makes executePrivate return before any printing.
			askCanceled = !doAsk();
		}

		private short AV15ec ;
		private short AV16FilCod ;
		private short AV29Ordem ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A678CEProFilCo ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Units H24C0 must advance regardless of space; set only for the footer call.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private int GX_I ;
		private long AV21ForIni ;
		private long AV22ForFin ;
		private long A583CEProCodFo ;
		private long A424CEProCod ;
		/// <summary>
		/// Supplier code of the previous product row; its default 0 suppresses a break before the
		/// first product.
		/// </summary>
		private long AV28CEPROCODFOR ;
		private decimal A538CEPro1Cus ;
		private decimal A596CEProQD1 ;
		private decimal GXt_decimal1 ;
		private decimal AV30Cepro1Cus ;
		private decimal A770CEProFEstM ;
		private decimal A730CEProFQtdA ;
		private string AV31Cus ;
		private string AV23UNom ;
		/// <summary>
		/// Thirty strings filled by evlavo32a; only indexes 0, 3 and 5 are printed.
		/// </summary>
		private string[] AV32Var ;
		private string scmdbuf ;
		private string A1548CMEmpSisId ;
		private string AV24SisIde ;
		private string AV27CEPRODESFOR ;
		private string A514CEProDes ;
		private string A515CEProFab ;
		private string A546CEProReaPr ;
		private string A518CEProFlg ;
		private string A584CEProDesFo ;
		private string Gx_time ;
		private string AV26UsuNom ;
		private string AV44Pgmname ;
		private DateTime A525CEProDtaUl ;
		private DateTime Gx_date ;
		private bool askCanceled ;
		private bool n583CEProCodFo ;
		private string A595CEProIdx ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_ec ;
		private short aP1_FilCod ;
		private long aP2_ForIni ;
		private long aP3_ForFin ;
		private short aP4_Ordem ;
		private string aP5_Cus ;
		private string aP6_UNom ;
		private Object[] args ;
		/// <summary>
		/// Runs cursors 0..2 and fills the P024C* buffers below, each holding only the current row.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] P024C2_A26CMFilCod ;
		private short[] P024C2_A25CMEmpCod ;
		private string[] P024C2_A1548CMEmpSisId ;
		private string[] P024C3_A514CEProDes ;
		private DateTime[] P024C3_A525CEProDtaUl ;
		private string[] P024C3_A515CEProFab ;
		private long[] P024C3_A583CEProCodFo ;
		private bool[] P024C3_n583CEProCodFo ;
		private string[] P024C3_A546CEProReaPr ;
		private string[] P024C3_A518CEProFlg ;
		private decimal[] P024C3_A538CEPro1Cus ;
		private string[] P024C3_A584CEProDesFo ;
		private string[] P024C3_A595CEProIdx ;
		private long[] P024C3_A424CEProCod ;
		private short[] P024C3_A25CMEmpCod ;
		private short[] P024C4_A25CMEmpCod ;
		private long[] P024C4_A424CEProCod ;
		private short[] P024C4_A678CEProFilCo ;
		private decimal[] P024C4_A770CEProFEstM ;
		private decimal[] P024C4_A730CEProFQtdA ;
	}

}
