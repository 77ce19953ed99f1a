/*
 * Runs a modal desktop window that gathers the settings for an import of fiscal printer (ECF)
 * information and hands them to evlavo60e. execute copies the five caller values into fields, runs
 * the panel through start(), then copies the fields back, so values that called programs return
 * reach the caller. At start, E12V5Y2 positions the window, rebuilds the import-mode and printer
 * combo boxes from database cursors, defaults the period to the current month and loads a logo,
 * and it closes the window when no printer row exists. Control events reach the E-routines through
 * the dispatch overrides, and each routine first pulls control values into fields. Enter checks
 * the period, printer, serial number and model before it asks for confirmation.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
	/// <summary>
	/// Keeps every screen value in an AV field paired with a GUI object that screen() binds by
	/// field name. ControlsToVariables and VariablesToControls copy values between the two sides,
	/// and the overrides that this class never calls itself are entry points for the GXWorkpanel
	/// base.
	/// </summary>
	public class wcm02l2 : GXWorkpanel
	{
		/// <summary>
		/// Standalone entry: it creates its own GxContext and loads the data stores into it, so
		/// IsMain is true and cleanup closes this context's connections.
		/// </summary>
		public wcm02l2( int hnd ,
							com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			// Both data stores are looked up by name only after LoadDataStores has filled the new
			// context.
			dsFendaRa = (GeneXus.Data.IGxDataStore)context.GetDataStore("FendaRa");
			dsDefault = (GeneXus.Data.IGxDataStore)context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program supplies the context. IsMain is false, so cleanup leaves the
		/// shared connections open. The base gets handle -1 and no model context.
		/// </summary>
		public wcm02l2( GeneXus.Application.IGxContext context )
					: base( -1 ,(com.genexus.ModelContext) null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = (GeneXus.Data.IGxDataStore)context.GetDataStore("FendaRa");
			dsDefault = (GeneXus.Data.IGxDataStore)context.GetDataStore("Default");
		}

		/// <summary>
		/// Shares the caller's context in the same way as the one-argument constructor, but passes
		/// a real handle and model context to the base.
		/// </summary>
		public wcm02l2( GeneXus.Application.IGxContext context ,
								int hnd,
								com.genexus.ModelContext jContext )
					: base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = (GeneXus.Data.IGxDataStore)context.GetDataStore("FendaRa");
			dsDefault = (GeneXus.Data.IGxDataStore)context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "WCM02L2" ;
		}

		public override String getFrmTitle( )
		{
			return "Importação das Informações do ECF" ;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return null ;
		}

		public override int getFrmTop( )
		{
			return 0 ;
		}

		public override int getFrmLeft( )
		{
			return 0 ;
		}

		public override int getFrmWidth( )
		{
			// The width and height match the 1003 by 614 panel built in screen().
			return 1003 ;
		}

		public override int getFrmHeight( )
		{
			return 614 ;
		}

		public override String getHelpId( )
		{
			return "HLP_WCM02L2.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(11) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain ;
		}

		public override bool isModal( )
		{
			return true ;
		}

		protected bool hasDBAccess( )
		{
			return true;
		}

		public override int getRefreshTimeout( )
		{
			return 0 ;
		}

		public override bool getRefreshTimeoutAlways( )
		{
			return true ;
		}

		public override bool getPaintAfterStart( )
		{
			return true ;
		}

		public override int getBorderStyle( )
		{
			return 2 ;
		}

		public override bool getMaxButton( )
		{
			return true ;
		}

		public override bool getMinButton( )
		{
			return true ;
		}

		public override bool getCtrlBox( )
		{
			return true ;
		}

		public override bool getShowInTaskbar( )
		{
			return true ;
		}

		public override string getFormIcon( )
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return false;
		}

		public override bool hasStatusBar( )
		{
			return true ;
		}

		/// <summary>
		/// The ref parameters are copied into fields before start() and copied out after it
		/// returns. Any value changed during the run, such as those written back by evlavo60e or
		/// wmodelo4, therefore reaches the caller.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref string aP2_CMEmpNomFa ,
							 ref short aP3_V1 ,
							 ref string aP4_UsuNom )
		{
			this.AV7Ec = aP0_Ec;
			this.AV8FilCod = aP1_FilCod;
			this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV9V1 = aP3_V1;
			this.AV6UsuNom = aP4_UsuNom;
			executePrivate();
			aP0_Ec=this.AV7Ec;
			aP1_FilCod=this.AV8FilCod;
			aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
			aP3_V1=this.AV9V1;
			aP4_UsuNom=this.AV6UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Called from GXRefreshCommand. It runs the load event, which only calls nextLoad.
		/// </summary>
		public override void standAlone( )
		{
			/* Load Data **/
			E11V5Y2 ();
		}

		/// <summary>
		/// The refresh button reaches this method. It pulls control values into fields, runs
		/// standAlone, then pushes the fields back, so the screen ends up showing the field values.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			standAlone();
			VariablesToControls();
		}

		/// <summary>
		/// returnInSub is set on the start path only when no printer row was found. In that case
		/// the window is cleaned up here as well, when canCleanup allows.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: GXStart */
			E12V5Y2 ();
			if (returnInSub)
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Start routine. It sizes the window, rebuilds both combo boxes and sets the default
		/// period. It reads the printers for AV7Ec and AV8FilCod with cursor 0 and the model of the
		/// chosen printer with cursor 1, then picks a logo. Enter depends on this to fill
		/// AV18CMIFiCod, the serial number and AV26CMPm1ModImpFis.
		/// </summary>
		protected void E12V5Y2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			AV31ALTURA = getHeight();
			AV32LARGURA = getWidth();
			// Slot 0 carries the mode "C", and slots 1 and 2 carry the current height and width in
			// both directions.
			args = new Object[] {"C",AV31ALTURA,AV32LARGURA} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// The returned height and width are used only when evlavo68a hands back all three
			// arguments. Otherwise the current size values are kept.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV31ALTURA = (long)(args[1]) ;
				AV32LARGURA = (long)(args[2]) ;
			}
			// Only a positive returned height moves the window. A value of 0 or less leaves it
			// where the base placed it. The two values go to setTop and setLeft in that order.
			if ( AV31ALTURA > 0 )
			{
				setTop((int)(AV31ALTURA)) ;
				setLeft((int)(AV32LARGURA)) ;
			}
			((GXComboBox) cmbavForma.getGXComponent()).removeAllItems();
			((GXComboBox) cmbavForma.getGXComponent()).addItem(1, "Importar diretamente do ECF", 0);
			((GXComboBox) cmbavForma.getGXComponent()).addItem(2, "Importar os arquivos da pasta C:\\BELNOVO\\SINTEGRA\\", 0);
			// Mode 1 is the default. The items were just rebuilt, which replaces the two that
			// screen() created.
			AV27Forma = 1;
			cmbavForma.setValue( (long)(AV27Forma) );
			((GXComboBox) cmbavCmificod.getGXComponent()).removeAllItems();
			// The start date is built as the text "01/" followed by the current month and year.
			// evlavo60c returns that month and year in the third slot, formatted as "MM/AAAA". CToD
			// with format 4 then parses the joined text as a day-first date. The result is always
			// the first day of the current month.
			AV22DataX = "01/";
			// The prefix is passed in the third slot of evlavo60c, and that same slot carries the
			// month and year text back.
			GXt_char1 = AV22DataX;
			args = new Object[] {Gx_date,"MM/AAAA",GXt_char1} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// The values are read back only when evlavo60c returns exactly three arguments. Otherwise
			// GXt_char1 stays at its empty start value and the date text is only "01/".
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				Gx_date = (DateTime)(args[0]) ;
				GXt_char1 = (String)(args[2]) ;
			}
			// Gx_date may have been replaced by slot 0 of the evlavo60c result, so the today
			// control is refreshed from it here.
			edtavToday.setValue( Gx_date );
			AV22DataX += GXt_char1;
			AV21DataIni = context.localUtil.CToD( AV22DataX, 4);
			edtavDataini.setValue( AV21DataIni );
			// DateEndOfMonth gives the last day of the start date's month, so the default period
			// spans one calendar month. For example, a start on the 1st of a 30-day month ends on
			// the 30th.
			AV20DataFin = DateTimeUtil.DateEndOfMonth( AV21DataIni);
			edtavDatafin.setValue( AV20DataFin );
			// AV44GXLvl19 stays 0 unless cursor 0 yields at least one row, and that decides below
			// whether the window closes.
			AV44GXLvl19 = 0;
			/* Using cursor W005Y2 */
			pr_default.execute(0, new Object[] {AV7Ec, AV8FilCod});
			// Rows are read until the cursor reports status 101.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A26CMFilCod = W005Y2_A26CMFilCod[0];
				A25CMEmpCod = W005Y2_A25CMEmpCod[0];
				A2320CMIFi1Dsc = W005Y2_A2320CMIFi1Dsc[0];
				A2333CMIFil1Nro = W005Y2_A2333CMIFil1Nro[0];
				A2340CMIFiCod = W005Y2_A2340CMIFiCod[0];
				AV44GXLvl19 = 1;
				// Builds the item text as code, " - ", description. Str pads the code to width 3
				// and both parts are trimmed, so code 3 with description " ABC " gives "3 - ABC".
				AV19Aux = StringUtil.Trim( StringUtil.Str( (decimal)(A2340CMIFiCod), 3, 0)) + " - " + StringUtil.Trim( A2320CMIFi1Dsc);
				((GXComboBox) cmbavCmificod.getGXComponent()).addItem(A2340CMIFiCod, AV19Aux, 0);
				// A row becomes the selection only while AV18CMIFiCod is 0, so normally the first
				// row is the default printer with its serial number. A row whose code is itself 0
				// leaves the slot open for the next row.
				if ( AV18CMIFiCod == 0 )
				{
					AV18CMIFiCod = A2340CMIFiCod;
					cmbavCmificod.setValue( (long)(AV18CMIFiCod) );
					AV24CMIFil1NroSerImp = A2333CMIFil1Nro;
					edtavCmifil1nroserimp.setValue( AV24CMIFil1NroSerImp );
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// With no printer rows the user gets a message and the window closes. returnInSub
			// tells GXStart that the start ended this way.
			if ( AV44GXLvl19 == 0 )
			{
				GXutil.msg( me(), "Nenhuma impressora fiscal foi cadastrada !");
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// The model is reset first, so a printer with no cursor 1 rows ends with model 0,
				// and the Enter model check rejects model 0.
				AV26CMPm1ModImpFis = 0;
				/* Using cursor W005Y3 */
				pr_default.execute(1, new Object[] {AV18CMIFiCod});
				// Every row is read and each one overwrites the model, so the last row returned
				// decides it.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A2194CMPM1IMPCO = W005Y3_A2194CMPM1IMPCO[0];
					A2185CMPm1ModIm = W005Y3_A2185CMPm1ModIm[0];
					A2217CMPm1NroMi = W005Y3_A2217CMPm1NroMi[0];
					AV26CMPm1ModImpFis = A2185CMPm1ModIm;
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// Builds a per-branch logo file name. Str pads AV8FilCod to three characters and
				// the spaces become zeros, so 7 gives "  7", then "007", then LOGOTIPO007.BMP.
				Gx_msg = "LOGOTIPO" + StringUtil.StringReplace( StringUtil.Str( (decimal)(AV8FilCod), 3, 0), " ", "0") + ".BMP";
				// A result of 1 selects the branch file. Any other result falls back to
				// LOGOTIPO.BMP.
				if ( FileUtil.FileExists(Gx_msg) == 1 )
				{
					imgavLogotipo.setBitmap(Gx_msg);
					AV47Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				}
				else
				{
					imgavLogotipo.setBitmap("LOGOTIPO.BMP");
					AV47Logotipo_GXI = GXDbFile.PathToUrl( "LOGOTIPO.BMP");
				}
				// Gx_msg is a scratch string, used here for the file name and later for the
				// confirmation text, so it is cleared after use.
				Gx_msg = "";
			}
		}

		/// <summary>
		/// Runs when the printer combo raises an item event through itemEventDispatch. S112 then
		/// reloads the serial number and model for the printer just chosen.
		/// </summary>
		protected void E13V5Y2( )
		{
			/* Cmificod_Click Routine */
			eventLevelContext();
			/* Execute user subroutine: 'ACHA O NUMERO DE SERIE DA IMPRESSORA' */
			S112 ();
			if (returnInSub)
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Performs the same lookup as E13V5Y2 but is reached from focusEventDispatch for the
		/// printer combo, so the serial number and model follow the selection on either path.
		/// </summary>
		protected void E14V5Y2( )
		{
			/* Cmificod_Isvalid Routine */
			eventLevelContext();
			/* Execute user subroutine: 'ACHA O NUMERO DE SERIE DA IMPRESSORA' */
			S112 ();
			if (returnInSub)
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Reached from focusEventDispatch for the start-date control. Each run replaces whatever
		/// end date is in the field with the month end of the start date.
		/// </summary>
		protected void E15V5Y2( )
		{
			/* Dataini_Isvalid Routine */
			eventLevelContext();
			AV20DataFin = DateTimeUtil.DateEndOfMonth( AV21DataIni);
			edtavDatafin.setValue( AV20DataFin );
		}

		/// <summary>
		/// Runs the Enter routine, then closes the window if returnInSub was set.
		/// </summary>
		public override void GXEnter( )
		{
			/* Execute user event: GXEnter */
			E16V5Y2 ();
			if (returnInSub)
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Runs the checks in a fixed order, and only the first one that fails shows its message
		/// and sets AV23Flag to "N". The order is: both dates given, start not after end, printer
		/// chosen, serial number not blank, model allowed. evlavo60e runs with the eleven settings
		/// only if every check passes and the user confirms.
		/// </summary>
		protected void E16V5Y2( )
		{
			/* Enter Routine */
			eventLevelContext();
			AV23Flag = "S";
			// DateTime.MinValue is the empty date, as set by initialize, so it marks a date field
			// left blank.
			if ( DateTime.MinValue == AV21DataIni )
			{
				GXutil.msg( me(), "Data inicial não foi informada !");
				AV23Flag = "N";
			}
			else if ( DateTime.MinValue == AV20DataFin )
			{
				GXutil.msg( me(), "Data final não foi informada !");
				AV23Flag = "N";
			}
			else if ( AV21DataIni > AV20DataFin )
			{
				GXutil.msg( me(), "Data inicial maior que a data final !");
				AV23Flag = "N";
			}
			// The printer checks run only after the period checks passed, so each Enter shows at
			// most one message.
			if ( StringUtil.StrCmp(AV23Flag, "S") == 0 )
			{
				// A value of 0 means no printer was picked. Model AV26CMPm1ModImpFis must be 9, 10
				// or 38, so model 0 from a printer without cursor rows also fails.
				if ( AV18CMIFiCod == 0 )
				{
					GXutil.msg( me(), "Nenhuma impressora fiscal foi selecionada !");
					AV23Flag = "N";
				}
				else if ( String.IsNullOrEmpty(StringUtil.RTrim( AV24CMIFil1NroSerImp)) )
				{
					GXutil.msg( me(), "Número de série da impressora fiscal não foi cadastrado !");
					AV23Flag = "N";
				}
				else if ( ( AV26CMPm1ModImpFis != 9 ) && ( AV26CMPm1ModImpFis != 10 ) && ( AV26CMPm1ModImpFis != 38 ) )
				{
					GXutil.msg( me(), "Somente impressoras fiscais Bematech e Daruma são permitidas para importação !");
					AV23Flag = "N";
				}
			}
			if ( StringUtil.StrCmp(AV23Flag, "S") == 0 )
			{
				// The question names the printer by the combo's display text, such as "3 - ABC",
				// as built in E12V5Y2.
				Gx_msg = "Deseja importar as informações do ECF " + cmbavCmificod.getDescription() + " ?";
				// GXutil.Confirmed then tells whether the user agreed. A refusal leaves every
				// field and control unchanged.
				GXutil.confirm( me(), Gx_msg, false);
				if ( GXutil.Confirmed )
				{
					// evlavo60e takes these eleven values by position, and this order must match its
					// parameters. They are copied back only if eleven come back. The controls are
					// refreshed in either case.
					args = new Object[] {AV7Ec,AV8FilCod,AV5CMEmpNomFa,AV9V1,AV6UsuNom,AV18CMIFiCod,AV24CMIFil1NroSerImp,AV26CMPm1ModImpFis,AV21DataIni,AV20DataFin,AV27Forma} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60e", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 11 ) )
					{
						AV7Ec = (short)(args[0]) ;
						AV8FilCod = (short)(args[1]) ;
						AV5CMEmpNomFa = (String)(args[2]) ;
						AV9V1 = (short)(args[3]) ;
						AV6UsuNom = (String)(args[4]) ;
						AV18CMIFiCod = (short)(args[5]) ;
						AV24CMIFil1NroSerImp = (String)(args[6]) ;
						AV26CMPm1ModImpFis = (short)(args[7]) ;
						AV21DataIni = (DateTime)(args[8]) ;
						AV20DataFin = (DateTime)(args[9]) ;
						AV27Forma = (short)(args[10]) ;
					}
					edtavEc.setValue( (long)(AV7Ec) );
					edtavFilcod.setValue( (long)(AV8FilCod) );
					edtavCmempnomfa.setValue( AV5CMEmpNomFa );
					edtavV1.setValue( (long)(AV9V1) );
					edtavUsunom.setValue( AV6UsuNom );
					cmbavCmificod.setValue( (long)(AV18CMIFiCod) );
					edtavCmifil1nroserimp.setValue( AV24CMIFil1NroSerImp );
					edtavDataini.setValue( AV21DataIni );
					edtavDatafin.setValue( AV20DataFin );
					cmbavForma.setValue( (long)(AV27Forma) );
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Looks up the chosen printer again by AV7Ec, AV8FilCod and AV18CMIFiCod. The first
		/// matching row gives the serial number, and with no match the user gets a message and the
		/// field is filled with asterisks. The model is then recomputed with cursor 3, the same way
		/// E12V5Y2 uses cursor 1.
		/// </summary>
		protected void S112( )
		{
			/* 'ACHA O NUMERO DE SERIE DA IMPRESSORA' Routine */
			AV48GXLvl124 = 0;
			/* Using cursor W005Y4 */
			pr_default.execute(2, new Object[] {AV7Ec, AV8FilCod, AV18CMIFiCod});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A2340CMIFiCod = W005Y4_A2340CMIFiCod[0];
				A26CMFilCod = W005Y4_A26CMFilCod[0];
				A25CMEmpCod = W005Y4_A25CMEmpCod[0];
				A2320CMIFi1Dsc = W005Y4_A2320CMIFi1Dsc[0];
				A2333CMIFil1Nro = W005Y4_A2333CMIFil1Nro[0];
				AV48GXLvl124 = 1;
				AV24CMIFil1NroSerImp = A2333CMIFil1Nro;
				edtavCmifil1nroserimp.setValue( AV24CMIFil1NroSerImp );
				// The break keeps only the first row, so there is no readNext. The cursor is still
				// closed below.
				break;
			}
			pr_default.close(2);
			if ( AV48GXLvl124 == 0 )
			{
				GXutil.msg( me(), "Impressora fiscal não cadastrada !");
				// Twenty asterisks fill the serial field, which screen() creates with a length of
				// 20.
				AV24CMIFil1NroSerImp = "********************";
				edtavCmifil1nroserimp.setValue( AV24CMIFil1NroSerImp );
			}
			// Reset before cursor 3, so a printer with no rows ends with model 0. With several
			// rows the last one wins.
			AV26CMPm1ModImpFis = 0;
			/* Using cursor W005Y5 */
			pr_default.execute(3, new Object[] {AV18CMIFiCod});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A2194CMPM1IMPCO = W005Y5_A2194CMPM1IMPCO[0];
				A2185CMPm1ModIm = W005Y5_A2185CMPm1ModIm[0];
				A2217CMPm1NroMi = W005Y5_A2217CMPm1NroMi[0];
				AV26CMPm1ModImpFis = A2185CMPm1ModIm;
				pr_default.readNext(3);
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Reached by F1 in keyEventDispatch. It closes the window and sets returnInSub.
		/// </summary>
		protected void E17V5Y2( )
		{
			/* Fechar_Click Routine */
			eventLevelContext();
			if (canCleanup()) {
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Action list. It clears both 100-slot arrays and fills V_Eventos slots 0 to 21 with event
		/// names, with slots 11 to 21 all "User Defined". It then passes the arrays, the caller
		/// values and the program name to wmodelo4. The nine values are copied back only if nine
		/// come back, and the controls are refreshed either way.
		/// </summary>
		protected void E18V5Y2( )
		{
			/* Help_Click Routine */
			eventLevelContext();
			// GX_I runs from 1 to 100 and indexes GX_I-1, which covers slots 0 to 99.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV29Programa_Autoridade[GX_I-1] = "";
				this.refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV30V_Eventos[GX_I-1] = "";
				this.refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			AV30V_Eventos[0] = "Return";
			this.refreshArray("V_eventos");
			AV30V_Eventos[1] = "Window move";
			this.refreshArray("V_eventos");
			AV30V_Eventos[2] = "Window maximize";
			this.refreshArray("V_eventos");
			AV30V_Eventos[3] = "Window minimize";
			this.refreshArray("V_eventos");
			AV30V_Eventos[4] = "Window close";
			this.refreshArray("V_eventos");
			AV30V_Eventos[5] = "Window refresh window";
			this.refreshArray("V_eventos");
			AV30V_Eventos[6] = "Window refresh transaction";
			this.refreshArray("V_eventos");
			AV30V_Eventos[7] = "Pagetop";
			this.refreshArray("V_eventos");
			AV30V_Eventos[8] = "Pagedown";
			this.refreshArray("V_eventos");
			AV30V_Eventos[9] = "Pagefirst";
			this.refreshArray("V_eventos");
			AV30V_Eventos[10] = "Pagelast";
			this.refreshArray("V_eventos");
			AV30V_Eventos[11] = "User Defined";
			this.refreshArray("V_eventos");
			AV30V_Eventos[12] = "User Defined";
			this.refreshArray("V_eventos");
			AV30V_Eventos[13] = "User Defined";
			this.refreshArray("V_eventos");
			AV30V_Eventos[14] = "User Defined";
			this.refreshArray("V_eventos");
			AV30V_Eventos[15] = "User Defined";
			this.refreshArray("V_eventos");
			AV30V_Eventos[16] = "User Defined";
			this.refreshArray("V_eventos");
			AV30V_Eventos[17] = "User Defined";
			this.refreshArray("V_eventos");
			AV30V_Eventos[18] = "User Defined";
			this.refreshArray("V_eventos");
			AV30V_Eventos[19] = "User Defined";
			this.refreshArray("V_eventos");
			AV30V_Eventos[20] = "User Defined";
			this.refreshArray("V_eventos");
			AV30V_Eventos[21] = "User Defined";
			this.refreshArray("V_eventos");
			// These nine values are positional. Their order must match wmodelo4's parameters and
			// the read-back below.
			args = new Object[] {AV7Ec,AV8FilCod,AV5CMEmpNomFa,AV30V_Eventos,AV29Programa_Autoridade,AV42Pgmname,AV28Evento_Retorno,AV9V1,AV6UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV7Ec = (short)(args[0]) ;
				AV8FilCod = (short)(args[1]) ;
				AV5CMEmpNomFa = (String)(args[2]) ;
				AV30V_Eventos = (String[])(args[3]) ;
				AV29Programa_Autoridade = (String[])(args[4]) ;
				AV42Pgmname = (String)(args[5]) ;
				AV28Evento_Retorno = (short)(args[6]) ;
				AV9V1 = (short)(args[7]) ;
				AV6UsuNom = (String)(args[8]) ;
			}
			edtavEc.setValue( (long)(AV7Ec) );
			edtavFilcod.setValue( (long)(AV8FilCod) );
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			edtavPgmname.setValue( AV42Pgmname );
			edtavV1.setValue( (long)(AV9V1) );
			edtavUsunom.setValue( AV6UsuNom );
			eventLevelResetContext();
		}

		protected void nextLoad( )
		{
		}

		protected void E11V5Y2( )
		{
			/* Load Routine */
			nextLoad();
		}

		/// <summary>
		/// Builds every control on a 1003 by 614 panel. Each GUIObject gets the name of the field
		/// it mirrors as its last argument. The focus and item listeners on this window route
		/// events to the dispatch methods below.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96,96);
			GXPanel1.refreshFrame();
			edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV5CMEmpNomFa");
			((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCM02L2.htm");
			// The printer combo starts with the single item 0 "Empty". E12V5Y2 removes it and adds
			// one item per printer row.
			cmbavCmificod = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 319, 176, 376, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV18CMIFiCod");
			((GXComboBox) cmbavCmificod.getGXComponent()).addItem(new java.lang.Short((short)0), "Empty");
			cmbavCmificod.addFocusListener(this);
			cmbavCmificod.addItemListener(this);
			cmbavCmificod.getGXComponent().setHelpId("HLP_WCM02L2.htm");
			// The serial field holds 20 characters. initialize disables it, so only S112 and
			// E12V5Y2 change it.
			edtavCmifil1nroserimp = new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Courier New", 0, 16), 319, 239, 270, 30, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 319, 239, 270, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV24CMIFil1NroSerImp");
			((GXEdit) edtavCmifil1nroserimp.getGXComponent()).setAlignment(0);
			edtavCmifil1nroserimp.addFocusListener(this);
			edtavCmifil1nroserimp.getGXComponent().setHelpId("HLP_WCM02L2.htm");
			// The date edits use a 99/99/9999 picture. The start and end dates sit side by side at
			// y 302.
			edtavDataini = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 16), 319, 302, 140, 30, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 319, 302, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV21DataIni");
			((GXEdit) edtavDataini.getGXComponent()).setAlignment(0);
			edtavDataini.addFocusListener(this);
			edtavDataini.getGXComponent().setHelpId("HLP_WCM02L2.htm");
			edtavDatafin = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 16), 556, 302, 140, 30, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 556, 302, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV20DataFin");
			((GXEdit) edtavDatafin.getGXComponent()).setAlignment(0);
			edtavDatafin.addFocusListener(this);
			edtavDatafin.getGXComponent().setHelpId("HLP_WCM02L2.htm");
			// Built with items 1 and 2. E12V5Y2 clears them and adds items 1 and 2 again with its
			// own texts.
			cmbavForma = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 319, 365, 567, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "AV27Forma");
			((GXComboBox) cmbavForma.getGXComponent()).addItem(new java.lang.Short((short)1), "Importar diretamente do ECF");
			((GXComboBox) cmbavForma.getGXComponent()).addItem(new java.lang.Short((short)2), "Importar os arquivos da pasta C:-BELNOVO-SINTEGRA");
			cmbavForma.addFocusListener(this);
			cmbavForma.addItemListener(this);
			cmbavForma.getGXComponent().setHelpId("HLP_WCM02L2.htm");
			// The status row at y 592 shows Ec, FilCod, the user, V1, the program name and today's
			// date. initialize disables all of these except today's date.
			edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 592, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 592, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV7Ec");
			((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_WCM02L2.htm");
			edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 592, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 592, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod");
			((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WCM02L2.htm");
			edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 592, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 592, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV6UsuNom");
			((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WCM02L2.htm");
			edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 592, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 592, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV9V1");
			((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_WCM02L2.htm");
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 910, 592, 87, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 910, 592, 87, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV42Pgmname");
			((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WCM02L2.htm");
			edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 593, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 593, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_WCM02L2.htm");
			// The button images are looked up under the current theme by the identifiers passed to
			// GetImagePath.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 537 , 13 , 33 , 33 );
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) , 769 , 13 , 112 , 33 );
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			// setFiresEvents(false) is set on the refresh, help, cancel, X and A buttons, but not
			// on enter1 or the S button.
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 887 , 13 , 32 , 33 );
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 928 , 13 , 64 , 33 );
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// These 5 by 5 buttons carry the &X, &S and &A mnemonics. actionEventDispatch maps X
			// to closing, S to Enter and A to the action list.
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405 , 597 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415 , 597 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426 , 597 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 4 , 3 , 140 , 54);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Selecione a Impressora Fiscal", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 64, 181, 241, 20);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Número do Série", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 171, 244, 134, 20);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Período", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 244, 307, 61, 20);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "a", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 502, 307, 10, 20);
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Forma de Importação", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 133, 369, 172, 20);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 594, 48, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 594, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 594, 43, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 594, 50, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 594, 53, 13);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1,2, 4, 588, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1,2, 1, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Lists the focusable controls in this order. The labels, rectangles and logo image
			// are left out.
			focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa, cmbavCmificod, edtavCmifil1nroserimp, edtavDataini, edtavDatafin, cmbavForma, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement3, bttButtonelement2, bttButtonelement1});
		}

		public override void setFocusFirst()
		{
			// Focus starts on the printer combo.
			setFocus(cmbavCmificod, true);
		}

		public override void reloadDynamicLists(int id) {
		}

		/// <summary>
		/// Pushes all twelve bound fields into their controls, field for field as
		/// ControlsToVariables reads them.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			edtavUsunom.setValue( AV6UsuNom );
			edtavPgmname.setValue( AV42Pgmname );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( (long)(AV9V1) );
			edtavEc.setValue( (long)(AV7Ec) );
			edtavFilcod.setValue( (long)(AV8FilCod) );
			cmbavCmificod.setValue( (long)(AV18CMIFiCod) );
			edtavDatafin.setValue( AV20DataFin );
			edtavDataini.setValue( AV21DataIni );
			edtavCmifil1nroserimp.setValue( AV24CMIFil1NroSerImp );
			cmbavForma.setValue( (long)(AV27Forma) );
		}

		/// <summary>
		/// Reads each control into its field and writes the field straight back, so both sides hold
		/// the value after the cast. Every event routine calls this first through eventLevelContext
		/// or eventNoLevelContext.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV5CMEmpNomFa = (String)(edtavCmempnomfa.getValue());
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			AV6UsuNom = (String)(edtavUsunom.getValue());
			edtavUsunom.setValue( AV6UsuNom );
			AV42Pgmname = (String)(edtavPgmname.getValue());
			edtavPgmname.setValue( AV42Pgmname );
			Gx_date = (DateTime)(edtavToday.getValue());
			edtavToday.setValue( Gx_date );
			AV9V1 = edtavV1.getValue();
			edtavV1.setValue( (long)(AV9V1) );
			AV7Ec = edtavEc.getValue();
			edtavEc.setValue( (long)(AV7Ec) );
			AV8FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( (long)(AV8FilCod) );
			AV18CMIFiCod = cmbavCmificod.getValue();
			cmbavCmificod.setValue( (long)(AV18CMIFiCod) );
			AV20DataFin = (DateTime)(edtavDatafin.getValue());
			edtavDatafin.setValue( AV20DataFin );
			AV21DataIni = (DateTime)(edtavDataini.getValue());
			edtavDataini.setValue( AV21DataIni );
			AV24CMIFil1NroSerImp = (String)(edtavCmifil1nroserimp.getValue());
			edtavCmifil1nroserimp.setValue( AV24CMIFil1NroSerImp );
			AV27Forma = cmbavForma.getValue();
			cmbavForma.setValue( (long)(AV27Forma) );
		}

		protected void eventNoLevelContext( )
		{
			this.ControlsToVariables();
		}

		public override void eventLevelContext( )
		{
			this.ControlsToVariables();
		}

		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// Routes button clicks. Refresh reruns GXRefresh, and cancel and X close the window when
		/// canCleanup allows. Help and A open the action list, and enter1 and S run the Enter
		/// validation.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				GXRefresh();
			}
			else if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
			}
			else if ( bttButtonelement3.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
			}
			else if ( bttBtn_help1.isEventSource(eventSource) ) {
				E18V5Y2 ();
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) ) {
				E16V5Y2 ();
			}
			else if ( bttButtonelement1.isEventSource(eventSource) ) {
				E18V5Y2 ();
			}
			else if ( bttButtonelement2.isEventSource(eventSource) ) {
				E16V5Y2 ();
			}
		}

		/// <summary>
		/// Hands the base the cursor of whichever bound control raised the event. Any other source
		/// leaves the cursor as it was.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				setGXCursor( edtavCmempnomfa.getGXCursor() );
			}
			else if ( edtavUsunom.isEventSource(eventSource) ) {
				setGXCursor( edtavUsunom.getGXCursor() );
			}
			else if ( edtavPgmname.isEventSource(eventSource) ) {
				setGXCursor( edtavPgmname.getGXCursor() );
			}
			else if ( edtavToday.isEventSource(eventSource) ) {
				setGXCursor( edtavToday.getGXCursor() );
			}
			else if ( edtavV1.isEventSource(eventSource) ) {
				setGXCursor( edtavV1.getGXCursor() );
			}
			else if ( edtavEc.isEventSource(eventSource) ) {
				setGXCursor( edtavEc.getGXCursor() );
			}
			else if ( edtavFilcod.isEventSource(eventSource) ) {
				setGXCursor( edtavFilcod.getGXCursor() );
			}
			else if ( cmbavCmificod.isEventSource(eventSource) ) {
				setGXCursor( cmbavCmificod.getGXCursor() );
			}
			else if ( edtavDatafin.isEventSource(eventSource) ) {
				setGXCursor( edtavDatafin.getGXCursor() );
			}
			else if ( edtavDataini.isEventSource(eventSource) ) {
				setGXCursor( edtavDataini.getGXCursor() );
			}
			else if ( edtavCmifil1nroserimp.isEventSource(eventSource) ) {
				setGXCursor( edtavCmifil1nroserimp.getGXCursor() );
			}
			else if ( cmbavForma.isEventSource(eventSource) ) {
				setGXCursor( cmbavForma.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// A focus event on the printer combo reruns the serial lookup, and one on the start date
		/// resets the end date. Other controls have no focus handler.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			if ( cmbavCmificod.isEventSource(eventSource) ) {
				E14V5Y2 ();
			}
			else if ( edtavDataini.isEventSource(eventSource) ) {
				E15V5Y2 ();
			}
		}

		/// <summary>
		/// Copies only the control that raised the event into its field, the single-control form of
		/// ControlsToVariables.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				AV5CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			else if ( edtavUsunom.isEventSource(eventSource) ) {
				AV6UsuNom = edtavUsunom.getValue();
			}
			else if ( edtavPgmname.isEventSource(eventSource) ) {
				AV42Pgmname = edtavPgmname.getValue();
			}
			else if ( edtavToday.isEventSource(eventSource) ) {
				Gx_date = edtavToday.getValue();
			}
			else if ( edtavV1.isEventSource(eventSource) ) {
				AV9V1 = edtavV1.getValue();
			}
			else if ( edtavEc.isEventSource(eventSource) ) {
				AV7Ec = edtavEc.getValue();
			}
			else if ( edtavFilcod.isEventSource(eventSource) ) {
				AV8FilCod = edtavFilcod.getValue();
			}
			else if ( cmbavCmificod.isEventSource(eventSource) ) {
				AV18CMIFiCod = cmbavCmificod.getValue();
			}
			else if ( edtavDatafin.isEventSource(eventSource) ) {
				AV20DataFin = edtavDatafin.getValue();
			}
			else if ( edtavDataini.isEventSource(eventSource) ) {
				AV21DataIni = edtavDataini.getValue();
			}
			else if ( edtavCmifil1nroserimp.isEventSource(eventSource) ) {
				AV24CMIFil1NroSerImp = edtavCmifil1nroserimp.getValue();
			}
			else if ( cmbavForma.isEventSource(eventSource) ) {
				AV27Forma = cmbavForma.getValue();
			}
		}

		/// <summary>
		/// Only the printer combo has an item handler. A change of import mode reaches AV27Forma
		/// only through the control reads.
		/// </summary>
		public override void itemEventDispatch( Object eventSource )
		{
			if ( cmbavCmificod.isEventSource(eventSource) ) {
				E13V5Y2 ();
			}
		}

		public override void mouseEventDispatch( Object eventSource, int modifier )
		{
		}

		/// <summary>
		/// F1 closes the window through E17V5Y2, and F13 opens the action list. A key that
		/// triggerEventEnter accepts runs the Enter routine. Each of these returns true to mark the
		/// key handled, and any other key returns false.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource , int keyCode )
		{
			if (keyCode == UIFactory.getKeyCodes().getF1())
			{
				E17V5Y2 ();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF13())
			{
				E18V5Y2 ();
				return true;
			}
			if (triggerEventEnter( eventSource, keyCode))
			{
				E16V5Y2 ();
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource , String action )
		{
			return false ;
		}

		public override bool menuActionPerformed( String action )
		{
			return false ;
		}

		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			// This button is reported to the base as the window's cancel button.
			return bttBtn_cance1 ;
		}

		public void refreshArray(String array)
		{
			if ( array == "Vparametros" )
			{
			}
			if ( array == "Programa_autoridade" )
			{
			}
			if ( array == "V_eventos" )
			{
			}
		}

		public void refreshSDT(String name)
		{
		}

		/// <summary>
		/// Stops threads, closes cursors, and runs the application and base cleanup. Only a window
		/// built by the standalone constructor, with IsMain true, closes the context's connections,
		/// because the other constructors share a caller's context.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads() ;
			this.CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if (IsMain)
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Sets strings to empty and dates to MinValue, the empty date tested in E16V5Y2. It also
		/// creates the one-element buffers that each cursor read fills at index 0.
		/// </summary>
		public override void initialize( )
		{
			AV22DataX = "";
			GXt_char1 = "";
			Gx_date = DateTime.MinValue;
			AV21DataIni = DateTime.MinValue;
			AV20DataFin = DateTime.MinValue;
			scmdbuf = "";
			W005Y2_A26CMFilCod = new short[1] ;
			W005Y2_A25CMEmpCod = new short[1] ;
			W005Y2_A2320CMIFi1Dsc = new String[] {""} ;
			W005Y2_A2333CMIFil1Nro = new String[] {""} ;
			W005Y2_A2340CMIFiCod = new short[1] ;
			A2320CMIFi1Dsc = "";
			A2333CMIFil1Nro = "";
			AV19Aux = "";
			AV24CMIFil1NroSerImp = "";
			W005Y3_A2194CMPM1IMPCO = new short[1] ;
			W005Y3_A2185CMPm1ModIm = new short[1] ;
			W005Y3_A2217CMPm1NroMi = new short[1] ;
			Gx_msg = "";
			AV25Logotipo = "";
			AV47Logotipo_GXI = "";
			AV23Flag = "";
			W005Y4_A2340CMIFiCod = new short[1] ;
			W005Y4_A26CMFilCod = new short[1] ;
			W005Y4_A25CMEmpCod = new short[1] ;
			W005Y4_A2320CMIFi1Dsc = new String[] {""} ;
			W005Y4_A2333CMIFil1Nro = new String[] {""} ;
			W005Y5_A2194CMPM1IMPCO = new short[1] ;
			W005Y5_A2185CMPm1ModIm = new short[1] ;
			W005Y5_A2217CMPm1NroMi = new short[1] ;
			AV29Programa_Autoridade = new String [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV29Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV30V_Eventos = new String [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV30V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV42Pgmname = "";
			// Registers the buffers for cursors 0 to 3 in the order pr_default.execute indexes
			// them. E12V5Y2 and S112 read each value from index 0 of these same arrays.
			pr_default = new DataStoreProvider(context, new wcm02l2__default(),
				new Object[][] {
					new Object[] {
					W005Y2_A26CMFilCod, W005Y2_A25CMEmpCod, W005Y2_A2320CMIFi1Dsc, W005Y2_A2333CMIFil1Nro, W005Y2_A2340CMIFiCod
					}
					, new Object[] {
					W005Y3_A2194CMPM1IMPCO, W005Y3_A2185CMPm1ModIm, W005Y3_A2217CMPm1NroMi
					}
					, new Object[] {
					W005Y4_A2340CMIFiCod, W005Y4_A26CMFilCod, W005Y4_A25CMEmpCod, W005Y4_A2320CMIFi1Dsc, W005Y4_A2333CMIFil1Nro
					}
					, new Object[] {
					W005Y5_A2194CMPM1IMPCO, W005Y5_A2185CMPm1ModIm, W005Y5_A2217CMPm1NroMi
					}
				}
			);
			reloadDynamicLists(0);
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV42Pgmname = "WCM02L2";
			edtavPgmname.setValue( AV42Pgmname );
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV42Pgmname = "WCM02L2";
			edtavPgmname.setValue( AV42Pgmname );
			context.Gx_err = 0;
			// These seven controls show values that come from the caller or from the lookups, and
			// they are disabled for input.
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavCmifil1nroserimp.setEnabled( 0 );
		}

		protected short AV7Ec ;
		protected short AV8FilCod ;
		protected short AV9V1 ;
		/// <summary>
		/// AV27Forma holds the import mode from the combo, 1 or 2 as listed in E12V5Y2, and is
		/// passed last to evlavo60e.
		/// </summary>
		protected short AV27Forma ;
		protected short AV18CMIFiCod ;
		/// <summary>
		/// AV44GXLvl19 and AV48GXLvl124 are 0 or 1 flags for whether cursor 0 or cursor 2 found a
		/// row.
		/// </summary>
		protected short AV44GXLvl19 ;
		protected short A26CMFilCod ;
		protected short A25CMEmpCod ;
		protected short A2340CMIFiCod ;
		/// <summary>
		/// Model of the chosen printer from cursor 1 or cursor 3, and 0 when no row was found.
		/// </summary>
		protected short AV26CMPm1ModImpFis ;
		protected short A2194CMPM1IMPCO ;
		protected short A2185CMPm1ModIm ;
		protected short A2217CMPm1NroMi ;
		protected short AV48GXLvl124 ;
		protected short AV28Evento_Retorno ;
		protected int GX_I ;
		/// <summary>
		/// AV31ALTURA and AV32LARGURA carry the size sent to evlavo68a and returned by it.
		/// </summary>
		protected long AV31ALTURA ;
		protected long AV32LARGURA ;
		protected String AV6UsuNom ;
		protected String AV22DataX ;
		protected String GXt_char1 ;
		protected String scmdbuf ;
		protected String A2320CMIFi1Dsc ;
		protected String A2333CMIFil1Nro ;
		protected String AV19Aux ;
		protected String AV24CMIFil1NroSerImp ;
		protected String Gx_msg ;
		/// <summary>
		/// AV23Flag is "S" while the Enter checks pass and "N" once any of them fails.
		/// </summary>
		protected String AV23Flag ;
		protected String[] AV29Programa_Autoridade ;
		protected String[] AV30V_Eventos ;
		protected String AV42Pgmname ;
		protected DateTime Gx_date ;
		protected DateTime AV21DataIni ;
		protected DateTime AV20DataFin ;
		/// <summary>
		/// Set when E12V5Y2 or E17V5Y2 closes the window itself. GXStart, GXEnter and the combo
		/// routines check it.
		/// </summary>
		protected bool returnInSub ;
		protected String AV5CMEmpNomFa ;
		protected String AV47Logotipo_GXI ;
		protected String AV25Logotipo ;
		protected GeneXus.Data.IGxDataStore dsFendaRa ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected GeneXus.Application.IGxContext context ;
		/// <summary>
		/// Tells cleanup whether this window owns the context's connections.
		/// </summary>
		protected bool IsMain ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected String aP2_CMEmpNomFa ;
		protected short aP3_V1 ;
		protected String aP4_UsuNom ;
		/// <summary>
		/// args is reused for every ClassLoader.Execute call, and each call site checks its length
		/// before reading results.
		/// </summary>
		protected Object[] args ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element row buffers: W005Y2 for cursor 0, W005Y3 for cursor 1, W005Y4 for cursor 2
		/// and W005Y5 for cursor 3.
		/// </summary>
		protected short[] W005Y2_A26CMFilCod ;
		protected short[] W005Y2_A25CMEmpCod ;
		protected String[] W005Y2_A2320CMIFi1Dsc ;
		protected String[] W005Y2_A2333CMIFil1Nro ;
		protected short[] W005Y2_A2340CMIFiCod ;
		protected short[] W005Y3_A2194CMPM1IMPCO ;
		protected short[] W005Y3_A2185CMPm1ModIm ;
		protected short[] W005Y3_A2217CMPm1NroMi ;
		protected short[] W005Y4_A2340CMIFiCod ;
		protected short[] W005Y4_A26CMFilCod ;
		protected short[] W005Y4_A25CMEmpCod ;
		protected String[] W005Y4_A2320CMIFi1Dsc ;
		protected String[] W005Y4_A2333CMIFil1Nro ;
		protected short[] W005Y5_A2194CMPM1IMPCO ;
		protected short[] W005Y5_A2185CMPm1ModIm ;
		protected short[] W005Y5_A2217CMPm1NroMi ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectShort cmbavCmificod ;
		protected GUIObjectString edtavCmifil1nroserimp ;
		protected GUIObjectDatetime edtavDataini ;
		protected GUIObjectDatetime edtavDatafin ;
		protected GUIObjectShort cmbavForma ;
		protected GUIObjectShort edtavEc ;
		protected GUIObjectShort edtavFilcod ;
		protected GUIObjectString edtavUsunom ;
		protected GUIObjectShort edtavV1 ;
		protected GUIObjectString edtavPgmname ;
		protected GUIObjectDatetime edtavToday ;
		protected IGXButton bttBtn_enter1 ;
		protected IGXButton bttBtn_refres ;
		protected IGXButton bttBtn_help1 ;
		protected IGXButton bttBtn_cance1 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement2 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
	}

}
