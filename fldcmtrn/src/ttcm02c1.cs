/*
 * Maintains one database row per combination of A25CMEmpCod, A848CMUsuNom and A1692CMUsMAMe
 * through a modal GeneXus window. The caller passes those keys and some header values to execute.
 * Startup looks the row up and sets Gx_mode to UPD when it exists or INS when it does not. Buttons
 * and keys then route to btn_enter or btn_delete, which run Insert36104, Update36104 or delete
 * through numbered data-store cursors and commit or roll back in EndLevel36104. Percentages
 * A1686CMUsMMg1..A1690CMUsMMg5 and the day figures A1682CMUsMQDF, A1685CMUsMMedDi and
 * A1684CMUsMPrjVd are recomputed from A1680CMUsMVlrVd, A1675CMUsMVl1..A1679CMUsMVl5 and the two
 * day counts, but the insert and update cursors never write them. A fields hold current values, Z
 * fields the image read from the database that concurrency and key-change checks compare against,
 * and K fields the last key looked up.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
using com.genexus.uifactory;
using System;

namespace GeneXus.Programs
{
	/// <summary>
	/// The window class. Members such as start, handleErrors, canCleanup, cleanedUp, AnyError,
	/// sanomodError and loopOnce are used here without being declared, so they come from the
	/// GXTransaction base. The fields declared at the end hold all state shared between the event
	/// handlers.
	/// </summary>
	public class ttcm02c1 : GXTransaction
	{
		/// <summary>
		/// Standalone constructor. It builds its own GxContext rather than taking one from a caller
		/// and loads every data store into it. IsMain = true makes cleanup close the connections
		/// this context opened. dsFendaRa and dsDefault are read from the context only after
		/// LoadDataStores has filled it.
		/// </summary>
		public ttcm02c1( int remoteHandle ,
							com.genexus.ModelContext context )
			: base( remoteHandle , context, "" )
		{
			this.context = new GxContext( );
			DataStoreUtil.LoadDataStores( this.context);
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
			this.context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructor for a call from another program. It shares the caller's context and
		/// therefore its connections, and IsMain = false stops cleanup from closing them. The base
		/// receives -1 and null in place of a remote handle and model context.
		/// </summary>
		public ttcm02c1( IGxContext context )
			: base( -1 , null, "" )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the constructor above, except that the caller's remote handle and model context
		/// are handed to the base as well.
		/// </summary>
		public ttcm02c1( IGxContext context ,
							int remoteHandle ,
							com.genexus.ModelContext modelContext )
			: base( remoteHandle , modelContext, "" )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Zeroes every non-key A field, both the stored columns and the derived ones (the five
		/// percentages, MedDi, QDF and PrjVd), along with the Z image of each stored non-key
		/// column. The three key fields and their Z copies are left untouched, so a cleared form
		/// still refers to the same key. getByPrimaryKey relies on this when no row is found.
		/// </summary>
		protected void InitializeNonKey36104( )
		{
			A1686CMUsMMg1 = 0;
			A1687CMUsMMg2 = 0;
			A1688CMUsMMg3 = 0;
			A1689CMUsMMg4 = 0;
			A1690CMUsMMg5 = 0;
			A1685CMUsMMedDi = 0;
			A1682CMUsMQDF = 0;
			A1684CMUsMPrjVd = 0;
			A7581CMUsMVlrCo = 0;
			A7580CMUsMDifPr = 0;
			A7579CMUsMDifRR = 0;
			A7578CMUsMDifTr = 0;
			A7577CMUsMVVOut = 0;
			A7576CMUsMVVFin = 0;
			A7575CMUsMVVCar = 0;
			A7574CMUsMVVChq = 0;
			A7573CMUsMVVPrz = 0;
			A7572CMUsMVVVis = 0;
			A7571CMUsMQtdPe = 0;
			A7570CMUsMQtdVd = 0;
			A1691CMUsMIdx = 0;
			A1683CMUsMQDU = 0;
			A1681CMUsMQDT = 0;
			A7569CMUsMVlrCu = 0;
			A1680CMUsMVlrVd = 0;
			A1679CMUsMVl5 = 0;
			A1678CMUsMVl4 = 0;
			A1677CMUsMVl3 = 0;
			A1676CMUsMVl2 = 0;
			A1675CMUsMVl1 = 0;
			// A and Z are zeroed together, so isModified, which compares the day counts and the
			// five values against Z, reports no change on a freshly cleared form.
			Z7581CMUsMVlrCo = 0;
			Z7580CMUsMDifPr = 0;
			Z7579CMUsMDifRR = 0;
			Z7578CMUsMDifTr = 0;
			Z7577CMUsMVVOut = 0;
			Z7576CMUsMVVFin = 0;
			Z7575CMUsMVVCar = 0;
			Z7574CMUsMVVChq = 0;
			Z7573CMUsMVVPrz = 0;
			Z7572CMUsMVVVis = 0;
			Z7571CMUsMQtdPe = 0;
			Z7570CMUsMQtdVd = 0;
			Z1691CMUsMIdx = 0;
			Z1683CMUsMQDU = 0;
			Z1681CMUsMQDT = 0;
			Z7569CMUsMVlrCu = 0;
			Z1680CMUsMVlrVd = 0;
			Z1679CMUsMVl5 = 0;
			Z1678CMUsMVl4 = 0;
			Z1677CMUsMVl3 = 0;
			Z1676CMUsMVl2 = 0;
			Z1675CMUsMVl1 = 0;
		}

		/// <summary>
		/// Prepares a blank entry on the current key. The K fields take the current key, so
		/// Valid_Cmusmame sees no key change. geteqAfterKey = 1 still forces the next key
		/// validation to look the row up again. clear and the call after it both end in
		/// InitializeNonKey36104, so the zeroing runs twice. AfterTrn uses this after an insert,
		/// and delete uses it when no other row is found.
		/// </summary>
		protected void InitAll36104( )
		{
			K848CMUsuNom = A848CMUsuNom;
			K1692CMUsMAMe = A1692CMUsMAMe;
			geteqAfterKey = 1;
			clear( ) ;
			InitializeNonKey36104( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// resetCaption and each successful insert, update or delete call ResetCaption360. Its
		/// body, like StandaloneModalInsert above it, is empty here.
		/// </summary>
		protected void ResetCaption360( )
		{
		}

		/// <summary>
		/// standaloneStartupServer runs first: it loads or clears the record for the keys given to
		/// execute and sets the button caption. disable_std_buttons and enableDisable have empty
		/// bodies in this class.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		/// <summary>
		/// The getters from here to getAutocenter return fixed window settings. The 1002 × 632 size
		/// matches GXPanel1 in screen. "TTCM02C1" is also the value standaloneModal and
		/// OnLoadActions36104 put in AV38Pgmname, and the name EndLevel36104 passes to commit and
		/// rollback.
		/// </summary>
		public override string getObjectName( )
		{
			return "TTCM02C1" ;
		}

		public override string getFrmTitle( )
		{
			return "Meta de Venda por Vendedor" ;
		}

		public override GXMenuBar getMenuBar( )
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
			return 1002 ;
		}

		public override int getFrmHeight( )
		{
			return 632 ;
		}

		public override string getHelpId( )
		{
			return "HLP_TTCM02C1.htm" ;
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(11) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		/// <summary>
		/// Reports the flag chosen by the constructor: true only for the standalone constructor,
		/// which owns its context.
		/// </summary>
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
			return true ;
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
			return false ;
		}

		/// <summary>
		/// Entry point for callers. Each ref parameter is copied into a field, start runs the
		/// window, and each field is copied back. The caller therefore sees any value changed
		/// before start returned, including a key the user retyped. aP0, aP3 and aP4 become the
		/// three key parts A25CMEmpCod, A848CMUsuNom and A1692CMUsMAMe. The other three fill header
		/// variables shown in the footer.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_FilCod ,
							 ref String aP2_CMEmpNomFa ,
							 ref String aP3_CMUsuNom ,
							 ref int aP4_CMUsMAMe ,
							 ref String aP5_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV20FilCod = aP1_FilCod;
			this.AV19CMEmpNomFa = aP2_CMEmpNomFa;
			this.A848CMUsuNom = aP3_CMUsuNom;
			this.A1692CMUsMAMe = aP4_CMUsMAMe;
			this.AV16UsuNom = aP5_UsuNom;
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_FilCod=this.AV20FilCod;
			aP2_CMEmpNomFa=this.AV19CMEmpNomFa;
			aP3_CMUsuNom=this.A848CMUsuNom;
			aP4_CMUsMAMe=this.A1692CMUsMAMe;
			aP5_UsuNom=this.AV16UsuNom;
		}

		void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Builds every control at fixed pixel positions on a 96-ppi panel. Each GUIObject edit
		/// names, as its last argument, the field it mirrors. VariablesToControls,
		/// ControlsToVariables and updateAttributes move values between that field and the edit.
		/// The GXEdit length and picture arguments set how many characters or digits each edit
		/// takes.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 0, 0, 1002, 632);
			this.setIBackground( UIFactory.getColor(11));
			this.setIForeground( UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// First key part, A848CMUsuNom: a 10-character edit in large type beside the "Nome
			// Usuário" label. isKeyControl and Valid_Cmusunom refer to this edit.
			edtCMUsuNom = new GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 20), 507, 137, 170, 38, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 507, 137, 170, 38, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 20), false, "A848CMUsuNom");
			((GXEdit) edtCMUsuNom.getGXComponent()).setAlignment(0);
			edtCMUsuNom.addFocusListener(this);
			edtCMUsuNom.getGXComponent().setHelpId("HLP_TTCM02C1.htm");
			// Second key part, A1692CMUsMAMe: a six-digit integer edit (picture ZZZZZ9) beside the
			// "Ano/Mês" label. Valid_Cmusmame reloads the row when it changes.
			edtCMUsMAMe = new GUIObjectInt( new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Courier New", 0, 20), 510, 188, 106, 38, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 510, 188, 106, 38, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 20), false, "A1692CMUsMAMe");
			((GXEdit) edtCMUsMAMe.getGXComponent()).setAlignment(1);
			edtCMUsMAMe.addFocusListener(this);
			edtCMUsMAMe.getGXComponent().setHelpId("HLP_TTCM02C1.htm");
			edtavCmempnomfa = new GUIObjectString( new GXEdit(25, "", UIFactory.getFont( "Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV19CMEmpNomFa");
			((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTCM02C1.htm");
			// Both day counts, A1683CMUsMQDU and A1681CMUsMQDT, use picture Z9, so the form shows
			// at most two digits for each. Their difference, cast to short in Valid_Cmusmqdt,
			// stays well within range.
			edtCMUsMQDU = new GUIObjectShort( new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 463, 283, 24, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 463, 283, 24, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A1683CMUsMQDU");
			((GXEdit) edtCMUsMQDU.getGXComponent()).setAlignment(1);
			edtCMUsMQDU.addFocusListener(this);
			edtCMUsMQDU.getGXComponent().setHelpId("HLP_TTCM02C1.htm");
			edtCMUsMQDT = new GUIObjectShort( new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 659, 283, 24, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 659, 283, 24, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A1681CMUsMQDT");
			((GXEdit) edtCMUsMQDT.getGXComponent()).setAlignment(1);
			edtCMUsMQDT.addFocusListener(this);
			edtCMUsMQDT.getGXComponent().setHelpId("HLP_TTCM02C1.htm");
			// Each value edit (picture ZZZ,ZZZ,ZZ9.99) shares a row with its percentage edit
			// (picture ZZ,ZZ9.99). The percentage picture's five integer digits match the 99999
			// cap applied in Valid_Cmusmvl1 and the other value validators.
			edtCMUsMVl1 = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 462, 313, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 462, 313, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A1675CMUsMVl1");
			((GXEdit) edtCMUsMVl1.getGXComponent()).setAlignment(1);
			edtCMUsMVl1.addFocusListener(this);
			edtCMUsMVl1.getGXComponent().setHelpId("HLP_TTCM02C1.htm");
			edtCMUsMMg1 = new GUIObjectDecimal2( new GXEdit(8, "ZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 575, 313, 73, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 575, 313, 73, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A1686CMUsMMg1");
			((GXEdit) edtCMUsMMg1.getGXComponent()).setAlignment(1);
			edtCMUsMMg1.addFocusListener(this);
			edtCMUsMMg1.getGXComponent().setHelpId("HLP_TTCM02C1.htm");
			edtCMUsMVl2 = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 462, 339, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 462, 339, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A1676CMUsMVl2");
			((GXEdit) edtCMUsMVl2.getGXComponent()).setAlignment(1);
			edtCMUsMVl2.addFocusListener(this);
			edtCMUsMVl2.getGXComponent().setHelpId("HLP_TTCM02C1.htm");
			edtCMUsMMg2 = new GUIObjectDecimal2( new GXEdit(8, "ZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 575, 339, 73, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 575, 339, 73, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A1687CMUsMMg2");
			((GXEdit) edtCMUsMMg2.getGXComponent()).setAlignment(1);
			edtCMUsMMg2.addFocusListener(this);
			edtCMUsMMg2.getGXComponent().setHelpId("HLP_TTCM02C1.htm");
			edtCMUsMVl3 = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 462, 365, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 462, 365, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A1677CMUsMVl3");
			((GXEdit) edtCMUsMVl3.getGXComponent()).setAlignment(1);
			edtCMUsMVl3.addFocusListener(this);
			edtCMUsMVl3.getGXComponent().setHelpId("HLP_TTCM02C1.htm");
			edtCMUsMMg3 = new GUIObjectDecimal2( new GXEdit(8, "ZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 575, 365, 73, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 575, 365, 73, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A1688CMUsMMg3");
			((GXEdit) edtCMUsMMg3.getGXComponent()).setAlignment(1);
			edtCMUsMMg3.addFocusListener(this);
			edtCMUsMMg3.getGXComponent().setHelpId("HLP_TTCM02C1.htm");
			edtCMUsMVl4 = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 462, 391, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 462, 391, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A1678CMUsMVl4");
			((GXEdit) edtCMUsMVl4.getGXComponent()).setAlignment(1);
			edtCMUsMVl4.addFocusListener(this);
			edtCMUsMVl4.getGXComponent().setHelpId("HLP_TTCM02C1.htm");
			edtCMUsMMg4 = new GUIObjectDecimal2( new GXEdit(8, "ZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 575, 391, 73, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 575, 391, 73, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A1689CMUsMMg4");
			((GXEdit) edtCMUsMMg4.getGXComponent()).setAlignment(1);
			edtCMUsMMg4.addFocusListener(this);
			edtCMUsMMg4.getGXComponent().setHelpId("HLP_TTCM02C1.htm");
			edtCMUsMVl5 = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 462, 418, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 462, 418, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A1679CMUsMVl5");
			((GXEdit) edtCMUsMVl5.getGXComponent()).setAlignment(1);
			edtCMUsMVl5.addFocusListener(this);
			edtCMUsMVl5.getGXComponent().setHelpId("HLP_TTCM02C1.htm");
			edtCMUsMMg5 = new GUIObjectDecimal2( new GXEdit(8, "ZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 575, 418, 73, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 575, 418, 73, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A1690CMUsMMg5");
			((GXEdit) edtCMUsMMg5.getGXComponent()).setAlignment(1);
			edtCMUsMMg5.addFocusListener(this);
			edtCMUsMMg5.getGXComponent().setHelpId("HLP_TTCM02C1.htm");
			// A1680CMUsMVlrVd is the dividend of every percentage and of the daily average.
			// standaloneNotModal disables this edit, so its value comes from the loaded row rather
			// than from typing.
			edtCMUsMVlrVd = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 463, 448, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 463, 448, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A1680CMUsMVlrVd");
			((GXEdit) edtCMUsMVlrVd.getGXComponent()).setAlignment(1);
			edtCMUsMVlrVd.addFocusListener(this);
			edtCMUsMVlrVd.getGXComponent().setHelpId("HLP_TTCM02C1.htm");
			// The footer edits from here through edtavToday mirror header variables (AV18Ec,
			// AV20FilCod, AV16UsuNom, AV25V1, AV38Pgmname, Gx_date). standaloneNotModal disables
			// all of them except edtavToday, and DisableAttributes36104 disables that one too.
			edtavEc = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV18Ec");
			((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_TTCM02C1.htm");
			edtavFilcod = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV20FilCod");
			((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_TTCM02C1.htm");
			edtavUsunom = new GUIObjectString( new GXEdit(10, "", UIFactory.getFont( "Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV16UsuNom");
			((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_TTCM02C1.htm");
			edtavV1 = new GUIObjectShort( new GXEdit(1, "9", UIFactory.getFont( "Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV25V1");
			((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_TTCM02C1.htm");
			edtavPgmname = new GUIObjectString( new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV38Pgmname");
			((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_TTCM02C1.htm");
			edtavToday = new GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
			((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_TTCM02C1.htm");
			// bttBtn_cance1 and bttButtonelement3 both close the window in actionEventDispatch.
			// bttBtn_enter1 is also the button getConfirmButton returns, and set_caption changes
			// its image and tooltip according to Gx_mode and IsConfirmed.
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 933, 12, 64, 35);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 583, 13, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_delete = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener(this);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 895, 13, 32, 32);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttButtonelement5 = UIFactory.getGXButton( GXPanel1, "Parametros Tela", 810, 567, 182, 31, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip("Parametros Tela");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			// Four 5×5-pixel buttons labelled &D, &X, &S and &A. actionEventDispatch gives them
			// the same actions as bttBtn_delete, bttBtn_cance1, bttBtn_enter1 and bttBtn_help1:
			// delete, close, confirm and the E12362 routine.
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1, "&D", 389, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener(this);
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1, "&X", 402, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1, "&S", 412, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1, "&A", 423, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// The logo image starts with no bitmap. E11362 sets it from the path it receives in
			// Gx_msg.
			imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 4, 3, 140, 52);
			// Static captions placed beside the edits they describe. For example, "Valor Meta 01"
			// at y 317 sits beside edtCMUsMVl1 at y 313, and the "%" labels sit right of the
			// percentage edits.
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Nome Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 20), false, 0, 310, 137, 185, 31);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Ano/Mês", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 20), false, 0, 386, 195, 114, 31);
			lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Dias Úteis no Mês", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 350, 287, 103, 13);
			lblLabelelement20 = UIFactory.getLabel(GXPanel1, "Total Dias Trabalhados", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 520, 287, 132, 13);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Valor Meta 01", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 374, 317, 79, 13);
			lblLabelelement15 = UIFactory.getLabel(GXPanel1, "%", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 659, 317, 9, 13);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Valor Meta 02", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 374, 343, 79, 13);
			lblLabelelement16 = UIFactory.getLabel(GXPanel1, "%", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 659, 343, 9, 13);
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Valor Meta 03", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 374, 369, 79, 13);
			lblLabelelement17 = UIFactory.getLabel(GXPanel1, "%", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 659, 369, 9, 13);
			lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Valor Meta 04", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 374, 395, 79, 13);
			lblLabelelement18 = UIFactory.getLabel(GXPanel1, "%", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 659, 395, 9, 13);
			lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Valor Meta 05", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 374, 422, 79, 13);
			lblLabelelement19 = UIFactory.getLabel(GXPanel1, "%", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 659, 422, 9, 13);
			lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Valor Venda Acumulado no Mês", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 273, 453, 180, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
			// rctRectelement3 frames the block from the day counts down to the sales total (y 251
			// to 494). The other two are the grey bands behind the header at the top and the
			// footer edits at y 607.
			rctRectelement3 = UIFactory.getGXRectangle( GXPanel1, 1, 198, 251, 605, 243, UIFactory.getColor(0), UIFactory.getColor(0), 2);
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Registers the controls with the focus manager in this order: data edits first, then
			// the footer edits, then the buttons, with bttBtn_cance1 last.
			focusManager.setControlList(new IFocusableControl[] {
			edtCMUsuNom ,
			edtCMUsMAMe ,
			edtavCmempnomfa ,
			edtCMUsMQDU ,
			edtCMUsMQDT ,
			edtCMUsMVl1 ,
			edtCMUsMMg1 ,
			edtCMUsMVl2 ,
			edtCMUsMMg2 ,
			edtCMUsMVl3 ,
			edtCMUsMMg3 ,
			edtCMUsMVl4 ,
			edtCMUsMMg4 ,
			edtCMUsMVl5 ,
			edtCMUsMMg5 ,
			edtCMUsMVlrVd ,
			edtavEc ,
			edtavFilcod ,
			edtavUsunom ,
			edtavV1 ,
			edtavPgmname ,
			edtavToday ,
			bttBtn_enter1 ,
			bttBtn_delete ,
			bttBtn_help1 ,
			bttButtonelement5 ,
			bttButtonelement4 ,
			bttButtonelement3 ,
			bttButtonelement2 ,
			bttButtonelement1 ,
			bttBtn_cance1
			});
		}

		/// <summary>
		/// Runs both key validations before placing focus. geteqAfterKey starts at 1, so
		/// Valid_Cmusmame looks the row up for the incoming key. Focus then lands on A1683CMUsMQDU,
		/// the first editable value below the keys.
		/// </summary>
		public override void setFocusFirst( )
		{
			Valid_Cmusunom( ) ;
			Valid_Cmusmame( ) ;
			setFocus(edtCMUsMQDU, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Clears only non-key values; the key the form refers to survives.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKey36104( ) ;
		}

		/// <summary>
		/// Runs after btn_enter and btn_delete, and acts only when EndLevel36104 committed and set
		/// trnEnded. trnEnded is reset first so the next attempt is not treated as committed. After
		/// an insert, InitAll36104 leaves the key in place with zeroed values, and the standalone
		/// rules run again. In any other mode only the standalone rules run again.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				if ( ! cleanedUp )
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAll36104( ) ;
						standaloneNotModal( ) ;
						standaloneModal( ) ;
					}
				}
			}
		}

		public override String ToString( )
		{
			return "" ;
		}

		public GxContentInfo GetContentInfo( )
		{
			return (GxContentInfo)(null) ;
		}

		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// Puts the form into a read-only state. It disables the delete and confirm buttons with
		/// their hidden &amp;D and &amp;S twins, and DisableAttributes36104 disables every edit.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete.setGXEnabled( 0 );
			bttButtonelement4.setGXEnabled( 0 );
			bttBtn_delete.setGXEnabled( 0 );
			bttButtonelement4.setGXEnabled( 0 );
			bttBtn_enter1.setGXEnabled( 0 );
			bttButtonelement2.setGXEnabled( 0 );
			DisableAttributes36104( ) ;
		}

		/// <summary>
		/// Once CONFIRM_360 has set IsConfirmed with no error pending, the status line asks for
		/// confirmation, with a delete-specific message in DLT mode, and the enter button shows the
		/// confirm image. Otherwise the image and tooltip follow Gx_mode: add, update or delete. In
		/// DSP or any other mode, nothing changes.
		/// </summary>
		public override void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					base.context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[] {}) );
				}
				else
				{
					base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[] {}) );
				}
				bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )) );
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new Object[] {}) );
			}
			else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}) );
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )) );
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new Object[] {}) );
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )) );
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new Object[] {}) );
			}
		}

		public override bool hasStatusBar( )
		{
			return true ;
		}

		/// <summary>
		/// Empty body here, as is refreshSDT below, so the many refreshArray calls in E12362 do
		/// nothing in this class.
		/// </summary>
		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Keyboard or framework route into the same save path as the confirm button. Controls and
		/// caption are refreshed unless btn_enter ended in cleanup.
		/// </summary>
		public override void GXEnter( )
		{
			btn_enter( ) ;
			if ( ! cleanedUp )
			{
				VariablesToControls();
				set_caption( ) ;
			}
		}

		/// <summary>
		/// Startup sequence: standaloneStartup loads the row, VariablesToControls displays it, and
		/// only then does E11362 run the start routine. That routine may move the window, fill the
		/// header and close the window when AV27OK comes back "N".
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls();
			E11362 ();
		}

		/// <summary>
		/// Every action first moves AnyError into lastAnyError and clears it. The two close buttons
		/// always act. Every other button is ignored while an error from an earlier event is still
		/// pending, so a failed field check blocks saving, deleting and opening routines until the
		/// next event clears it. Afterwards controls are refreshed, and the caption too for save
		/// and delete, unless cleanup already ran.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			lastAnyError = AnyError;
			AnyError = 0;
			if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				if ( canCleanup( ) )
				{
					cleanup();
				}
			}
			else if ( bttButtonelement3.isEventSource(eventSource) )
			{
				if ( canCleanup( ) )
				{
					cleanup();
				}
			}
			else if ( bttBtn_help1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E12362 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if ( bttBtn_delete.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_delete( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption( ) ;
				}
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption( ) ;
				}
			}
			else if ( bttButtonelement1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E12362 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if ( bttButtonelement2.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption( ) ;
				}
			}
			else if ( bttButtonelement4.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_delete( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption( ) ;
				}
			}
			else if ( bttButtonelement5.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E13362 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
		}

		/// <summary>
		/// Passes the event source's cursor to setGXCursor. Only edits are tested; for a button or
		/// any other source, nothing is set.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				setGXCursor( edtavCmempnomfa.getGXCursor() );
			}
			else if ( edtavUsunom.isEventSource(eventSource) )
			{
				setGXCursor( edtavUsunom.getGXCursor() );
			}
			else if ( edtavToday.isEventSource(eventSource) )
			{
				setGXCursor( edtavToday.getGXCursor() );
			}
			else if ( edtavV1.isEventSource(eventSource) )
			{
				setGXCursor( edtavV1.getGXCursor() );
			}
			else if ( edtavEc.isEventSource(eventSource) )
			{
				setGXCursor( edtavEc.getGXCursor() );
			}
			else if ( edtavFilcod.isEventSource(eventSource) )
			{
				setGXCursor( edtavFilcod.getGXCursor() );
			}
			else if ( edtavPgmname.isEventSource(eventSource) )
			{
				setGXCursor( edtavPgmname.getGXCursor() );
			}
			else if ( edtCMUsuNom.isEventSource(eventSource) )
			{
				setGXCursor( edtCMUsuNom.getGXCursor() );
			}
			else if ( edtCMUsMAMe.isEventSource(eventSource) )
			{
				setGXCursor( edtCMUsMAMe.getGXCursor() );
			}
			else if ( edtCMUsMVl1.isEventSource(eventSource) )
			{
				setGXCursor( edtCMUsMVl1.getGXCursor() );
			}
			else if ( edtCMUsMVl2.isEventSource(eventSource) )
			{
				setGXCursor( edtCMUsMVl2.getGXCursor() );
			}
			else if ( edtCMUsMVl3.isEventSource(eventSource) )
			{
				setGXCursor( edtCMUsMVl3.getGXCursor() );
			}
			else if ( edtCMUsMVl4.isEventSource(eventSource) )
			{
				setGXCursor( edtCMUsMVl4.getGXCursor() );
			}
			else if ( edtCMUsMVl5.isEventSource(eventSource) )
			{
				setGXCursor( edtCMUsMVl5.getGXCursor() );
			}
			else if ( edtCMUsMQDU.isEventSource(eventSource) )
			{
				setGXCursor( edtCMUsMQDU.getGXCursor() );
			}
			else if ( edtCMUsMVlrVd.isEventSource(eventSource) )
			{
				setGXCursor( edtCMUsMVlrVd.getGXCursor() );
			}
			else if ( edtCMUsMMg1.isEventSource(eventSource) )
			{
				setGXCursor( edtCMUsMMg1.getGXCursor() );
			}
			else if ( edtCMUsMMg2.isEventSource(eventSource) )
			{
				setGXCursor( edtCMUsMMg2.getGXCursor() );
			}
			else if ( edtCMUsMMg3.isEventSource(eventSource) )
			{
				setGXCursor( edtCMUsMMg3.getGXCursor() );
			}
			else if ( edtCMUsMMg4.isEventSource(eventSource) )
			{
				setGXCursor( edtCMUsMMg4.getGXCursor() );
			}
			else if ( edtCMUsMMg5.isEventSource(eventSource) )
			{
				setGXCursor( edtCMUsMMg5.getGXCursor() );
			}
			else if ( edtCMUsMQDT.isEventSource(eventSource) )
			{
				setGXCursor( edtCMUsMQDT.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Clears AnyError and runs the validation rule for the control the focus event came from.
		/// Only the key edits, the two day counts, VlrVd and the five value edits have rules. A
		/// typed percentage therefore stays as entered until a value validator or
		/// CheckExtendedTable36104 recomputes it on save.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			AnyError = 0;
			if ( edtCMUsMQDU.isEventSource(eventSource) )
			{
				Valid_Cmusmqdu ();
			}
			else if ( edtCMUsMQDT.isEventSource(eventSource) )
			{
				Valid_Cmusmqdt ();
			}
			else if ( edtCMUsMVlrVd.isEventSource(eventSource) )
			{
				Valid_Cmusmvlrvd ();
			}
			else if ( edtCMUsMVl5.isEventSource(eventSource) )
			{
				Valid_Cmusmvl5 ();
			}
			else if ( edtCMUsMVl4.isEventSource(eventSource) )
			{
				Valid_Cmusmvl4 ();
			}
			else if ( edtCMUsMVl3.isEventSource(eventSource) )
			{
				Valid_Cmusmvl3 ();
			}
			else if ( edtCMUsMVl2.isEventSource(eventSource) )
			{
				Valid_Cmusmvl2 ();
			}
			else if ( edtCMUsMVl1.isEventSource(eventSource) )
			{
				Valid_Cmusmvl1 ();
			}
			else if ( edtCMUsuNom.isEventSource(eventSource) )
			{
				Valid_Cmusunom ();
			}
			else if ( edtCMUsMAMe.isEventSource(eventSource) )
			{
				Valid_Cmusmame ();
			}
		}

		/// <summary>
		/// Copies only the one control named by the event source into its field, unlike
		/// ControlsToVariables, which copies all of them.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				AV19CMEmpNomFa = edtavCmempnomfa.getValue() ;
			}
			else if ( edtavUsunom.isEventSource(eventSource) )
			{
				AV16UsuNom = edtavUsunom.getValue() ;
			}
			else if ( edtavToday.isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue() ;
			}
			else if ( edtavV1.isEventSource(eventSource) )
			{
				AV25V1 = edtavV1.getValue() ;
			}
			else if ( edtavEc.isEventSource(eventSource) )
			{
				AV18Ec = edtavEc.getValue() ;
			}
			else if ( edtavFilcod.isEventSource(eventSource) )
			{
				AV20FilCod = edtavFilcod.getValue() ;
			}
			else if ( edtavPgmname.isEventSource(eventSource) )
			{
				AV38Pgmname = edtavPgmname.getValue() ;
			}
			else if ( edtCMUsuNom.isEventSource(eventSource) )
			{
				A848CMUsuNom = edtCMUsuNom.getValue() ;
			}
			else if ( edtCMUsMAMe.isEventSource(eventSource) )
			{
				A1692CMUsMAMe = edtCMUsMAMe.getValue() ;
			}
			else if ( edtCMUsMVl1.isEventSource(eventSource) )
			{
				A1675CMUsMVl1 = edtCMUsMVl1.getValue() ;
			}
			else if ( edtCMUsMVl2.isEventSource(eventSource) )
			{
				A1676CMUsMVl2 = edtCMUsMVl2.getValue() ;
			}
			else if ( edtCMUsMVl3.isEventSource(eventSource) )
			{
				A1677CMUsMVl3 = edtCMUsMVl3.getValue() ;
			}
			else if ( edtCMUsMVl4.isEventSource(eventSource) )
			{
				A1678CMUsMVl4 = edtCMUsMVl4.getValue() ;
			}
			else if ( edtCMUsMVl5.isEventSource(eventSource) )
			{
				A1679CMUsMVl5 = edtCMUsMVl5.getValue() ;
			}
			else if ( edtCMUsMQDU.isEventSource(eventSource) )
			{
				A1683CMUsMQDU = edtCMUsMQDU.getValue() ;
			}
			else if ( edtCMUsMVlrVd.isEventSource(eventSource) )
			{
				A1680CMUsMVlrVd = edtCMUsMVlrVd.getValue() ;
			}
			else if ( edtCMUsMMg1.isEventSource(eventSource) )
			{
				A1686CMUsMMg1 = edtCMUsMMg1.getValue() ;
			}
			else if ( edtCMUsMMg2.isEventSource(eventSource) )
			{
				A1687CMUsMMg2 = edtCMUsMMg2.getValue() ;
			}
			else if ( edtCMUsMMg3.isEventSource(eventSource) )
			{
				A1688CMUsMMg3 = edtCMUsMMg3.getValue() ;
			}
			else if ( edtCMUsMMg4.isEventSource(eventSource) )
			{
				A1689CMUsMMg4 = edtCMUsMMg4.getValue() ;
			}
			else if ( edtCMUsMMg5.isEventSource(eventSource) )
			{
				A1690CMUsMMg5 = edtCMUsMMg5.getValue() ;
			}
			else if ( edtCMUsMQDT.isEventSource(eventSource) )
			{
				A1681CMUsMQDT = edtCMUsMQDT.getValue() ;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource ,
												 int modifier )
		{
		}

		/// <summary>
		/// F1 closes through E14362, and F13 runs E12362. The enter trigger saves through btn_enter
		/// with AnyError cleared first. The prompt key goes to promptHandler, which returns false
		/// here. Any other key returns false.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
											   int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				E14362 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				E12362 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true ;
			}
			else if ( triggerEventEnter(eventSource, keyCode) )
			{
				AnyError = 0;
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption( ) ;
				}
				return true ;
			}
			else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
			{
				return promptHandler(eventSource) ;
			}
			return false ;
		}

		public override bool contextItemDispatch( Object eventSource ,
												  String action )
		{
			return false ;
		}

		/// <summary>
		/// True only when the event comes from a key edit whose displayed value differs from its
		/// field, meaning a key has been typed but not yet taken into the field.
		/// </summary>
		public override bool isKeyControl( Object eventSource )
		{
			if ( edtCMUsuNom.isEventSource(eventSource) && ( StringUtil.StrCmp(A848CMUsuNom, edtCMUsuNom.getValue()) != 0 ) )
			{
				return true ;
			}
			else if ( edtCMUsMAMe.isEventSource(eventSource) && ( A1692CMUsMAMe != edtCMUsMAMe.getValue() ) )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// The same test for the value and count edits. VlrVd is included even though
		/// standaloneNotModal disables it.
		/// </summary>
		public override bool isBodyControl( Object eventSource )
		{
			if ( edtCMUsMVl1.isEventSource(eventSource) && ( A1675CMUsMVl1 != edtCMUsMVl1.getValue() ) )
			{
				return true ;
			}
			else if ( edtCMUsMVl2.isEventSource(eventSource) && ( A1676CMUsMVl2 != edtCMUsMVl2.getValue() ) )
			{
				return true ;
			}
			else if ( edtCMUsMVl3.isEventSource(eventSource) && ( A1677CMUsMVl3 != edtCMUsMVl3.getValue() ) )
			{
				return true ;
			}
			else if ( edtCMUsMVl4.isEventSource(eventSource) && ( A1678CMUsMVl4 != edtCMUsMVl4.getValue() ) )
			{
				return true ;
			}
			else if ( edtCMUsMVl5.isEventSource(eventSource) && ( A1679CMUsMVl5 != edtCMUsMVl5.getValue() ) )
			{
				return true ;
			}
			else if ( edtCMUsMQDU.isEventSource(eventSource) && ( A1683CMUsMQDU != edtCMUsMQDU.getValue() ) )
			{
				return true ;
			}
			else if ( edtCMUsMVlrVd.isEventSource(eventSource) && ( A1680CMUsMVlrVd != edtCMUsMVlrVd.getValue() ) )
			{
				return true ;
			}
			else if ( edtCMUsMMg1.isEventSource(eventSource) && ( A1686CMUsMMg1 != edtCMUsMMg1.getValue() ) )
			{
				return true ;
			}
			else if ( edtCMUsMMg2.isEventSource(eventSource) && ( A1687CMUsMMg2 != edtCMUsMMg2.getValue() ) )
			{
				return true ;
			}
			else if ( edtCMUsMMg3.isEventSource(eventSource) && ( A1688CMUsMMg3 != edtCMUsMMg3.getValue() ) )
			{
				return true ;
			}
			else if ( edtCMUsMMg4.isEventSource(eventSource) && ( A1689CMUsMMg4 != edtCMUsMMg4.getValue() ) )
			{
				return true ;
			}
			else if ( edtCMUsMMg5.isEventSource(eventSource) && ( A1690CMUsMMg5 != edtCMUsMMg5.getValue() ) )
			{
				return true ;
			}
			else if ( edtCMUsMQDT.isEventSource(eventSource) && ( A1681CMUsMQDT != edtCMUsMQDT.getValue() ) )
			{
				return true ;
			}
			return false ;
		}

		public override bool menuActionPerformed( String action )
		{
			return false ;
		}

		public override void resetCaption( )
		{
			ResetCaption360( ) ;
		}

		/// <summary>
		/// Unconditionally applies the add image and tooltip, the same as the INS branch of
		/// set_caption.
		/// </summary>
		public override void setAddCaption( )
		{
			bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
			bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}) );
		}

		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		public override IGXButton getConfirmButton( )
		{
			return bttBtn_enter1 ;
		}

		public override IGXButton getDeleteButton( )
		{
			return bttBtn_delete ;
		}

		public bool promptHandler( Object eventSource )
		{
			return false ;
		}

		public override void deleteLineHandler( Object eventSource )
		{
		}

		/// <summary>
		/// Pushes every control-bound field to its edit. The derived QDF, MedDi and PrjVd have no
		/// control, so they do not appear here.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			edtavUsunom.setValue( AV16UsuNom );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( AV25V1 );
			edtavEc.setValue( AV18Ec );
			edtavFilcod.setValue( AV20FilCod );
			edtavPgmname.setValue( AV38Pgmname );
			edtCMUsuNom.setValue( A848CMUsuNom );
			edtCMUsMAMe.setValue( A1692CMUsMAMe );
			edtCMUsMVl1.setValue( A1675CMUsMVl1 );
			edtCMUsMVl2.setValue( A1676CMUsMVl2 );
			edtCMUsMVl3.setValue( A1677CMUsMVl3 );
			edtCMUsMVl4.setValue( A1678CMUsMVl4 );
			edtCMUsMVl5.setValue( A1679CMUsMVl5 );
			edtCMUsMQDU.setValue( A1683CMUsMQDU );
			edtCMUsMVlrVd.setValue( A1680CMUsMVlrVd );
			edtCMUsMMg1.setValue( A1686CMUsMMg1 );
			edtCMUsMMg2.setValue( A1687CMUsMMg2 );
			edtCMUsMMg3.setValue( A1688CMUsMMg3 );
			edtCMUsMMg4.setValue( A1689CMUsMMg4 );
			edtCMUsMMg5.setValue( A1690CMUsMMg5 );
			edtCMUsMQDT.setValue( A1681CMUsMQDT );
		}

		/// <summary>
		/// Reads each control into its field and writes the same value straight back, so afterwards
		/// every edit shows exactly what its field holds.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV19CMEmpNomFa = edtavCmempnomfa.getValue() ;
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			AV16UsuNom = edtavUsunom.getValue() ;
			edtavUsunom.setValue( AV16UsuNom );
			Gx_date = edtavToday.getValue() ;
			edtavToday.setValue( Gx_date );
			AV25V1 = edtavV1.getValue() ;
			edtavV1.setValue( AV25V1 );
			AV18Ec = edtavEc.getValue() ;
			edtavEc.setValue( AV18Ec );
			AV20FilCod = edtavFilcod.getValue() ;
			edtavFilcod.setValue( AV20FilCod );
			AV38Pgmname = edtavPgmname.getValue() ;
			edtavPgmname.setValue( AV38Pgmname );
			A848CMUsuNom = edtCMUsuNom.getValue() ;
			edtCMUsuNom.setValue( A848CMUsuNom );
			A1692CMUsMAMe = edtCMUsMAMe.getValue() ;
			edtCMUsMAMe.setValue( A1692CMUsMAMe );
			A1675CMUsMVl1 = edtCMUsMVl1.getValue() ;
			edtCMUsMVl1.setValue( A1675CMUsMVl1 );
			A1676CMUsMVl2 = edtCMUsMVl2.getValue() ;
			edtCMUsMVl2.setValue( A1676CMUsMVl2 );
			A1677CMUsMVl3 = edtCMUsMVl3.getValue() ;
			edtCMUsMVl3.setValue( A1677CMUsMVl3 );
			A1678CMUsMVl4 = edtCMUsMVl4.getValue() ;
			edtCMUsMVl4.setValue( A1678CMUsMVl4 );
			A1679CMUsMVl5 = edtCMUsMVl5.getValue() ;
			edtCMUsMVl5.setValue( A1679CMUsMVl5 );
			A1683CMUsMQDU = edtCMUsMQDU.getValue() ;
			edtCMUsMQDU.setValue( A1683CMUsMQDU );
			A1680CMUsMVlrVd = edtCMUsMVlrVd.getValue() ;
			edtCMUsMVlrVd.setValue( A1680CMUsMVlrVd );
			A1686CMUsMMg1 = edtCMUsMMg1.getValue() ;
			edtCMUsMMg1.setValue( A1686CMUsMMg1 );
			A1687CMUsMMg2 = edtCMUsMMg2.getValue() ;
			edtCMUsMMg2.setValue( A1687CMUsMMg2 );
			A1688CMUsMMg3 = edtCMUsMMg3.getValue() ;
			edtCMUsMMg3.setValue( A1688CMUsMMg3 );
			A1689CMUsMMg4 = edtCMUsMMg4.getValue() ;
			edtCMUsMMg4.setValue( A1689CMUsMMg4 );
			A1690CMUsMMg5 = edtCMUsMMg5.getValue() ;
			edtCMUsMMg5.setValue( A1690CMUsMMg5 );
			A1681CMUsMQDT = edtCMUsMQDT.getValue() ;
			edtCMUsMQDT.setValue( A1681CMUsMQDT );
		}

		/// <summary>
		/// Both context methods pull screen values into fields before an event routine runs.
		/// eventLevelResetContext is the matching empty after-step.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables();
		}

		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		/* Start of Validate Rules */

		protected void Valid_Cmusunom( )
		{
		}

		/// <summary>
		/// Looks the row up again when either key part differs from the K copy of the last lookup,
		/// or when geteqAfterKey demands it. Example: K holds "X" and 5, and the user changes 5 to
		/// 6. K becomes "X" and 6, and getEqualNoModal switches to UPD and loads, or to INS and
		/// clears. The lookup is skipped while an error is pending, and geteqAfterKey stays 1 so
		/// the next validation retries.
		/// </summary>
		protected void Valid_Cmusmame( )
		{
			if ( ( StringUtil.StrCmp(A848CMUsuNom, K848CMUsuNom) != 0 ) || ( A1692CMUsMAMe != K1692CMUsMAMe ) || ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					K848CMUsuNom = A848CMUsuNom;
					K1692CMUsMAMe = A1692CMUsMAMe;
					getEqualNoModal( ) ;
					VariablesToControls();
				}
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0;
				}
				else
				{
					geteqAfterKey = 1;
				}
			}
			// Any key validation cancels a pending confirmation, so the user must confirm again
			// against the possibly different row.
			IsConfirmed = 0;
			set_caption( ) ;
		}

		protected void Valid_Cmusmqdu( )
		{
		}

		/// <summary>
		/// Recomputes the day figures. QDF is QDU minus QDT, MedDi is VlrVd divided by QDT, and
		/// PrjVd is MedDi times QDU. Example: VlrVd 3000, QDT 10, QDU 22 gives QDF 12, MedDi 300
		/// and PrjVd 6600. With QDT 0 the average is set to 0 instead of dividing, so PrjVd is 0 as
		/// well. Editing QDU alone runs the empty Valid_Cmusmqdu, so these figures refresh only
		/// here, on load or on save.
		/// </summary>
		protected void Valid_Cmusmqdt( )
		{
			A1682CMUsMQDF = (short)(A1683CMUsMQDU-A1681CMUsMQDT);
			if ( A1681CMUsMQDT != 0 )
			{
				A1685CMUsMMedDi = A1680CMUsMVlrVd / (decimal)(A1681CMUsMQDT);
			}
			else
			{
				A1685CMUsMMedDi = 0;
			}
			A1684CMUsMPrjVd = A1685CMUsMMedDi * A1683CMUsMQDU;
		}

		/// <summary>
		/// Percentage of VlrVd against Vl1, in three cases. Vl1 &gt; 0 with ratio below 999 gives
		/// ratio × 100, e.g. 5000/4000 = 1.25, so 125. Vl1 ≤ 0 gives 0, and the &amp;&amp;
		/// short-circuit means no division by zero happens. Vl1 &gt; 0 with ratio ≥ 999 gives
		/// 99999, e.g. 1,000,000/100 = 10000. The same rule is repeated in the next four
		/// validators, OnLoadActions36104, CheckExtendedTable36104 and OnDeleteControls36104, so a
		/// change must be made in every copy.
		/// </summary>
		protected void Valid_Cmusmvl1( )
		{
			if ( ( A1675CMUsMVl1 > Convert.ToDecimal( 0 )) && ( ( A1680CMUsMVlrVd / A1675CMUsMVl1) < Convert.ToDecimal( 999 )) )
			{
				A1686CMUsMMg1 = A1680CMUsMVlrVd / A1675CMUsMVl1 * 100;
				edtCMUsMMg1.setValue( A1686CMUsMMg1 );
			}
			else if ( A1675CMUsMVl1 <= Convert.ToDecimal( 0 ) )
			{
				A1686CMUsMMg1 = 0;
				edtCMUsMMg1.setValue( A1686CMUsMMg1 );
			}
			else if ( ( A1675CMUsMVl1 > Convert.ToDecimal( 0 )) && ( ( A1680CMUsMVlrVd / A1675CMUsMVl1) >= Convert.ToDecimal( 999 )) )
			{
				A1686CMUsMMg1 = 99999;
				edtCMUsMMg1.setValue( A1686CMUsMMg1 );
			}
			// Repeats the display update already done in whichever branch ran, so the edit shows
			// the value even if none of the branches matched.
			edtCMUsMMg1.setValue( A1686CMUsMMg1 );
		}

		/// <summary>
		/// Same three-case rule as Valid_Cmusmvl1, applied to Vl2 and its percentage Mg2.
		/// </summary>
		protected void Valid_Cmusmvl2( )
		{
			if ( ( A1676CMUsMVl2 > Convert.ToDecimal( 0 )) && ( ( A1680CMUsMVlrVd / A1676CMUsMVl2) < Convert.ToDecimal( 999 )) )
			{
				A1687CMUsMMg2 = A1680CMUsMVlrVd / A1676CMUsMVl2 * 100;
				edtCMUsMMg2.setValue( A1687CMUsMMg2 );
			}
			else if ( A1676CMUsMVl2 <= Convert.ToDecimal( 0 ) )
			{
				A1687CMUsMMg2 = 0;
				edtCMUsMMg2.setValue( A1687CMUsMMg2 );
			}
			else if ( ( A1676CMUsMVl2 > Convert.ToDecimal( 0 )) && ( ( A1680CMUsMVlrVd / A1676CMUsMVl2) >= Convert.ToDecimal( 999 )) )
			{
				A1687CMUsMMg2 = 99999;
				edtCMUsMMg2.setValue( A1687CMUsMMg2 );
			}
			edtCMUsMMg2.setValue( A1687CMUsMMg2 );
		}

		/// <summary>
		/// Same rule for Vl3 and Mg3.
		/// </summary>
		protected void Valid_Cmusmvl3( )
		{
			if ( ( A1677CMUsMVl3 > Convert.ToDecimal( 0 )) && ( ( A1680CMUsMVlrVd / A1677CMUsMVl3) < Convert.ToDecimal( 999 )) )
			{
				A1688CMUsMMg3 = A1680CMUsMVlrVd / A1677CMUsMVl3 * 100;
				edtCMUsMMg3.setValue( A1688CMUsMMg3 );
			}
			else if ( A1677CMUsMVl3 <= Convert.ToDecimal( 0 ) )
			{
				A1688CMUsMMg3 = 0;
				edtCMUsMMg3.setValue( A1688CMUsMMg3 );
			}
			else if ( ( A1677CMUsMVl3 > Convert.ToDecimal( 0 )) && ( ( A1680CMUsMVlrVd / A1677CMUsMVl3) >= Convert.ToDecimal( 999 )) )
			{
				A1688CMUsMMg3 = 99999;
				edtCMUsMMg3.setValue( A1688CMUsMMg3 );
			}
			edtCMUsMMg3.setValue( A1688CMUsMMg3 );
		}

		/// <summary>
		/// Same rule for Vl4 and Mg4.
		/// </summary>
		protected void Valid_Cmusmvl4( )
		{
			if ( ( A1678CMUsMVl4 > Convert.ToDecimal( 0 )) && ( ( A1680CMUsMVlrVd / A1678CMUsMVl4) < Convert.ToDecimal( 999 )) )
			{
				A1689CMUsMMg4 = A1680CMUsMVlrVd / A1678CMUsMVl4 * 100;
				edtCMUsMMg4.setValue( A1689CMUsMMg4 );
			}
			else if ( A1678CMUsMVl4 <= Convert.ToDecimal( 0 ) )
			{
				A1689CMUsMMg4 = 0;
				edtCMUsMMg4.setValue( A1689CMUsMMg4 );
			}
			else if ( ( A1678CMUsMVl4 > Convert.ToDecimal( 0 )) && ( ( A1680CMUsMVlrVd / A1678CMUsMVl4) >= Convert.ToDecimal( 999 )) )
			{
				A1689CMUsMMg4 = 99999;
				edtCMUsMMg4.setValue( A1689CMUsMMg4 );
			}
			edtCMUsMMg4.setValue( A1689CMUsMMg4 );
		}

		/// <summary>
		/// Same rule for Vl5 and Mg5.
		/// </summary>
		protected void Valid_Cmusmvl5( )
		{
			if ( ( A1679CMUsMVl5 > Convert.ToDecimal( 0 )) && ( ( A1680CMUsMVlrVd / A1679CMUsMVl5) < Convert.ToDecimal( 999 )) )
			{
				A1690CMUsMMg5 = A1680CMUsMVlrVd / A1679CMUsMVl5 * 100;
				edtCMUsMMg5.setValue( A1690CMUsMMg5 );
			}
			else if ( A1679CMUsMVl5 <= Convert.ToDecimal( 0 ) )
			{
				A1690CMUsMMg5 = 0;
				edtCMUsMMg5.setValue( A1690CMUsMMg5 );
			}
			else if ( ( A1679CMUsMVl5 > Convert.ToDecimal( 0 )) && ( ( A1680CMUsMVlrVd / A1679CMUsMVl5) >= Convert.ToDecimal( 999 )) )
			{
				A1690CMUsMMg5 = 99999;
				edtCMUsMMg5.setValue( A1690CMUsMMg5 );
			}
			edtCMUsMMg5.setValue( A1690CMUsMMg5 );
		}

		protected void Valid_Cmusmvlrvd( )
		{
		}

		/* End of Validate Rules */

		protected void E11362( )
		{
			// Start routine. Screen values are taken into fields first, so the routines called
			// below receive what the form shows.
			eventNoLevelContext();
			/* Start Routine */
			AV31ALTURA = getHeight();
			// The current height and width go into the args array with "C" for evlavo68a, which is
			// run by assembly and type name through ClassLoader.Execute. Results are read back
			// only when the array still has three entries. A positive AV31ALTURA is passed to
			// setTop and AV32LARGURA to setLeft; zero or less leaves the position unchanged.
			AV32LARGURA = getWidth();
			args = new Object[] {"C",AV31ALTURA,AV32LARGURA} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV31ALTURA = (long)(args[1]) ;
				AV32LARGURA = (long)(args[2]) ;
			}
			if ( AV31ALTURA > 0 )
			{
				setTop( (int)(AV31ALTURA) );
				setLeft( (int)(AV32LARGURA) );
			}
			// The company key part is copied into AV18Ec before the next call. evlavo39a may
			// replace AV18Ec, AV38Pgmname, the 60-element AV23CMPrgCmp and AV16UsuNom, and the
			// footer edits are refreshed from whatever comes back.
			AV18Ec = A25CMEmpCod;
			edtavEc.setValue( AV18Ec );
			args = new Object[] {AV18Ec,AV38Pgmname,AV23CMPrgCmp,AV16UsuNom} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo39a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV18Ec = (short)(args[0]) ;
				AV38Pgmname = (String)(args[1]) ;
				AV23CMPrgCmp = (String[])(args[2]) ;
				AV16UsuNom = (String)(args[3]) ;
			}
			edtavEc.setValue( AV18Ec );
			edtavPgmname.setValue( AV38Pgmname );
			edtavUsunom.setValue( AV16UsuNom );
			// A 14-element args array. Positions 6 to 10 are empty-string placeholders that are
			// never read back, and only indices 0 to 5 and 11 to 13 are copied out, guarded by the
			// length check. AV27OK decides whether the window stays open.
			args = new Object[] {AV18Ec,AV20FilCod,AV19CMEmpNomFa,Gx_msg,AV38Pgmname,AV40Pgmdesc,"","","","","",AV27OK,AV25V1,AV16UsuNom} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV18Ec = (short)(args[0]) ;
				AV20FilCod = (short)(args[1]) ;
				AV19CMEmpNomFa = (String)(args[2]) ;
				Gx_msg = (String)(args[3]) ;
				AV38Pgmname = (String)(args[4]) ;
				AV40Pgmdesc = (String)(args[5]) ;
				AV27OK = (String)(args[11]) ;
				AV25V1 = (short)(args[12]) ;
				AV16UsuNom = (String)(args[13]) ;
			}
			edtavEc.setValue( AV18Ec );
			edtavFilcod.setValue( AV20FilCod );
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			edtavPgmname.setValue( AV38Pgmname );
			edtavV1.setValue( AV25V1 );
			edtavUsunom.setValue( AV16UsuNom );
			// When AV27OK is "N", the window closes at once if canCleanup allows, and returnInSub
			// records that the routine ended early. Otherwise Gx_msg carries the logo path. It
			// becomes the image bitmap, its URL form is kept in AV41Logotipo_GXI, and Gx_msg is
			// emptied.
			if ( StringUtil.StrCmp(AV27OK, "N") == 0 )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				imgavLogotipo.setBitmap( Gx_msg );
				AV41Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
			}
		}

		/// <summary>
		/// Runs the exit routine E15362, which only syncs controls into fields.
		/// </summary>
		public override void GXExit( )
		{
			E15362 ();
			if ( returnInSub )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
				}
			}
		}

		protected void E15362( )
		{
			eventLevelContext();
			/* Exit Routine */
		}

		/// <summary>
		/// Opens ttcm03a with the five header variables by ref and shows whatever comes back. Key
		/// and data fields are not touched.
		/// </summary>
		protected void E13362( )
		{
			eventLevelContext();
			new ttcm03a(context, remoteHandle, base.context).execute( ref  AV18Ec, ref  AV20FilCod, ref  AV19CMEmpNomFa, ref  AV38Pgmname, ref  AV16UsuNom) ;
			edtavEc.setValue( AV18Ec );
			edtavFilcod.setValue( AV20FilCod );
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			edtavPgmname.setValue( AV38Pgmname );
			edtavUsunom.setValue( AV16UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// Closes the window when canCleanup allows, marking the routine as ended early through
		/// returnInSub.
		/// </summary>
		protected void E14362( )
		{
			eventLevelContext();
			if ( canCleanup( ) )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Empties both 100-element arrays, then empties the first 22 entries of AV30V_Eventos
		/// again, before passing them with the header variables to wmodelo4 by type name. Results
		/// are copied back only when the array still has nine entries, after which the footer edits
		/// are refreshed.
		/// </summary>
		protected void E12362( )
		{
			eventLevelContext();
			for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
			{
				AV29Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade") ;
			}
			for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
			{
				AV30V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos") ;
			}
			AV30V_Eventos[0] = "";
			refreshArray("V_eventos") ;
			AV30V_Eventos[1] = "";
			refreshArray("V_eventos") ;
			AV30V_Eventos[2] = "";
			refreshArray("V_eventos") ;
			AV30V_Eventos[3] = "";
			refreshArray("V_eventos") ;
			AV30V_Eventos[4] = "";
			refreshArray("V_eventos") ;
			AV30V_Eventos[5] = "";
			refreshArray("V_eventos") ;
			AV30V_Eventos[6] = "";
			refreshArray("V_eventos") ;
			AV30V_Eventos[7] = "";
			refreshArray("V_eventos") ;
			AV30V_Eventos[8] = "";
			refreshArray("V_eventos") ;
			AV30V_Eventos[9] = "";
			refreshArray("V_eventos") ;
			AV30V_Eventos[10] = "";
			refreshArray("V_eventos") ;
			AV30V_Eventos[11] = "";
			refreshArray("V_eventos") ;
			AV30V_Eventos[12] = "";
			refreshArray("V_eventos") ;
			AV30V_Eventos[13] = "";
			refreshArray("V_eventos") ;
			AV30V_Eventos[14] = "";
			refreshArray("V_eventos") ;
			AV30V_Eventos[15] = "";
			refreshArray("V_eventos") ;
			AV30V_Eventos[16] = "";
			refreshArray("V_eventos") ;
			AV30V_Eventos[17] = "";
			refreshArray("V_eventos") ;
			AV30V_Eventos[18] = "";
			refreshArray("V_eventos") ;
			AV30V_Eventos[19] = "";
			refreshArray("V_eventos") ;
			AV30V_Eventos[20] = "";
			refreshArray("V_eventos") ;
			AV30V_Eventos[21] = "";
			refreshArray("V_eventos") ;
			args = new Object[] {AV18Ec,AV20FilCod,AV19CMEmpNomFa,AV30V_Eventos,AV29Programa_Autoridade,AV38Pgmname,AV28Evento_Retorno,AV25V1,AV16UsuNom} ;
			ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context ,remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV18Ec = (short)(args[0]) ;
				AV20FilCod = (short)(args[1]) ;
				AV19CMEmpNomFa = (String)(args[2]) ;
				AV30V_Eventos = (String[])(args[3]) ;
				AV29Programa_Autoridade = (String[])(args[4]) ;
				AV38Pgmname = (String)(args[5]) ;
				AV28Evento_Retorno = (short)(args[6]) ;
				AV25V1 = (short)(args[7]) ;
				AV16UsuNom = (String)(args[8]) ;
			}
			edtavEc.setValue( AV18Ec );
			edtavFilcod.setValue( AV20FilCod );
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			edtavPgmname.setValue( AV38Pgmname );
			edtavV1.setValue( AV25V1 );
			edtavUsunom.setValue( AV16UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// Startup lookup. Skipped when an error is already pending, in which case the form keeps
		/// its initialized values. set_caption always runs, and PreviousBitmap records the enter
		/// button's image.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				getEqualNoModal( ) ;
				standaloneModal( ) ;
			}
			set_caption( ) ;
			PreviousBitmap = bttBtn_enter1.getBitmap();
		}

		/// <summary>
		/// Returns 1 when a day count or one of the five values differs from its Z image. VlrVd and
		/// the other stored columns are not compared.
		/// </summary>
		public int isModified( )
		{
			if ( A1683CMUsMQDU != Z1683CMUsMQDU )
			{
				return 1 ;
			}
			else if ( A1681CMUsMQDT != Z1681CMUsMQDT )
			{
				return 1 ;
			}
			else if ( A1679CMUsMVl5 != Z1679CMUsMVl5 )
			{
				return 1 ;
			}
			else if ( A1678CMUsMVl4 != Z1678CMUsMVl4 )
			{
				return 1 ;
			}
			else if ( A1677CMUsMVl3 != Z1677CMUsMVl3 )
			{
				return 1 ;
			}
			else if ( A1676CMUsMVl2 != Z1676CMUsMVl2 )
			{
				return 1 ;
			}
			else if ( A1675CMUsMVl1 != Z1675CMUsMVl1 )
			{
				return 1 ;
			}
			return 0 ;
		}

		/// <summary>
		/// Refreshes the Z image. With 16 or 0 outside INS mode, it copies from cursor 1's buffer,
		/// so it must run after that cursor is read; getByPrimaryKey calls it with 16 for this
		/// reason. In INS mode it copies the current A values, which is what Insert36104's call
		/// with 0 gets. With -16 it copies every A value including the keys; Load36104 uses this.
		/// </summary>
		protected void ZM36104( short GX_JID )
		{
			if ( ( GX_JID == 16 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z7581CMUsMVlrCo = T00363_A7581CMUsMVlrCo[0];
					Z7580CMUsMDifPr = T00363_A7580CMUsMDifPr[0];
					Z7579CMUsMDifRR = T00363_A7579CMUsMDifRR[0];
					Z7578CMUsMDifTr = T00363_A7578CMUsMDifTr[0];
					Z7577CMUsMVVOut = T00363_A7577CMUsMVVOut[0];
					Z7576CMUsMVVFin = T00363_A7576CMUsMVVFin[0];
					Z7575CMUsMVVCar = T00363_A7575CMUsMVVCar[0];
					Z7574CMUsMVVChq = T00363_A7574CMUsMVVChq[0];
					Z7573CMUsMVVPrz = T00363_A7573CMUsMVVPrz[0];
					Z7572CMUsMVVVis = T00363_A7572CMUsMVVVis[0];
					Z7571CMUsMQtdPe = T00363_A7571CMUsMQtdPe[0];
					Z7570CMUsMQtdVd = T00363_A7570CMUsMQtdVd[0];
					Z1691CMUsMIdx = T00363_A1691CMUsMIdx[0];
					Z1683CMUsMQDU = T00363_A1683CMUsMQDU[0];
					Z1681CMUsMQDT = T00363_A1681CMUsMQDT[0];
					Z7569CMUsMVlrCu = T00363_A7569CMUsMVlrCu[0];
					Z1680CMUsMVlrVd = T00363_A1680CMUsMVlrVd[0];
					Z1679CMUsMVl5 = T00363_A1679CMUsMVl5[0];
					Z1678CMUsMVl4 = T00363_A1678CMUsMVl4[0];
					Z1677CMUsMVl3 = T00363_A1677CMUsMVl3[0];
					Z1676CMUsMVl2 = T00363_A1676CMUsMVl2[0];
					Z1675CMUsMVl1 = T00363_A1675CMUsMVl1[0];
				}
				else
				{
					Z7581CMUsMVlrCo = A7581CMUsMVlrCo;
					Z7580CMUsMDifPr = A7580CMUsMDifPr;
					Z7579CMUsMDifRR = A7579CMUsMDifRR;
					Z7578CMUsMDifTr = A7578CMUsMDifTr;
					Z7577CMUsMVVOut = A7577CMUsMVVOut;
					Z7576CMUsMVVFin = A7576CMUsMVVFin;
					Z7575CMUsMVVCar = A7575CMUsMVVCar;
					Z7574CMUsMVVChq = A7574CMUsMVVChq;
					Z7573CMUsMVVPrz = A7573CMUsMVVPrz;
					Z7572CMUsMVVVis = A7572CMUsMVVVis;
					Z7571CMUsMQtdPe = A7571CMUsMQtdPe;
					Z7570CMUsMQtdVd = A7570CMUsMQtdVd;
					Z1691CMUsMIdx = A1691CMUsMIdx;
					Z1683CMUsMQDU = A1683CMUsMQDU;
					Z1681CMUsMQDT = A1681CMUsMQDT;
					Z7569CMUsMVlrCu = A7569CMUsMVlrCu;
					Z1680CMUsMVlrVd = A1680CMUsMVlrVd;
					Z1679CMUsMVl5 = A1679CMUsMVl5;
					Z1678CMUsMVl4 = A1678CMUsMVl4;
					Z1677CMUsMVl3 = A1677CMUsMVl3;
					Z1676CMUsMVl2 = A1676CMUsMVl2;
					Z1675CMUsMVl1 = A1675CMUsMVl1;
				}
			}
			if ( GX_JID == -16 )
			{
				Z1692CMUsMAMe = A1692CMUsMAMe;
				Z7581CMUsMVlrCo = A7581CMUsMVlrCo;
				Z7580CMUsMDifPr = A7580CMUsMDifPr;
				Z7579CMUsMDifRR = A7579CMUsMDifRR;
				Z7578CMUsMDifTr = A7578CMUsMDifTr;
				Z7577CMUsMVVOut = A7577CMUsMVVOut;
				Z7576CMUsMVVFin = A7576CMUsMVVFin;
				Z7575CMUsMVVCar = A7575CMUsMVVCar;
				Z7574CMUsMVVChq = A7574CMUsMVVChq;
				Z7573CMUsMVVPrz = A7573CMUsMVVPrz;
				Z7572CMUsMVVVis = A7572CMUsMVVVis;
				Z7571CMUsMQtdPe = A7571CMUsMQtdPe;
				Z7570CMUsMQtdVd = A7570CMUsMQtdVd;
				Z1691CMUsMIdx = A1691CMUsMIdx;
				Z1683CMUsMQDU = A1683CMUsMQDU;
				Z1681CMUsMQDT = A1681CMUsMQDT;
				Z7569CMUsMVlrCu = A7569CMUsMVlrCu;
				Z1680CMUsMVlrVd = A1680CMUsMVlrVd;
				Z1679CMUsMVl5 = A1679CMUsMVl5;
				Z1678CMUsMVl4 = A1678CMUsMVl4;
				Z1677CMUsMVl3 = A1677CMUsMVl3;
				Z1676CMUsMVl2 = A1676CMUsMVl2;
				Z1675CMUsMVl1 = A1675CMUsMVl1;
				Z25CMEmpCod = A25CMEmpCod;
				Z848CMUsuNom = A848CMUsuNom;
			}
		}

		/// <summary>
		/// Rules that run in every mode. They disable the display-only edits and VlrVd and refresh
		/// today's date. Cursor 2 then checks that a row exists for A25CMEmpCod and A848CMUsuNom.
		/// Status 101, which this code treats as no row, raises the visible "Não existe
		/// 'Usuarios'." error and sets sanomodError. That flag suppresses the handleErrors calls
		/// guarded by it and blocks the commit in EndLevel36104.
		/// </summary>
		public override void standaloneNotModal( )
		{
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtCMUsMVlrVd.setEnabled( 0 );
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			/* Using cursor T00364 */
			pr_default.execute(2, new Object[] {A25CMEmpCod, A848CMUsuNom});
			if ( (pr_default.getStatus(2) == 101) )
			{
				pushError( "Não existe 'Usuarios'." );
				AnyError = 1;
				setNextFocus( edtCMUsuNom );
				sanomodError = 1;
			}
			pr_default.close(2);
		}

		/// <summary>
		/// Acts only in INS mode and while Gx_BScreen is 0. CheckExtendedTable36104 sets Gx_BScreen
		/// to 1 before calling this, so the call does nothing there and that method assigns the
		/// same values itself.
		/// </summary>
		public override void standaloneModal( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV40Pgmdesc = "Meta de Venda por Vendedor";
				AV38Pgmname = "TTCM02C1";
				edtavPgmname.setValue( AV38Pgmname );
			}
		}

		/// <summary>
		/// Reads the row by full key through cursor 3. When a row comes back, A takes its values
		/// and ZM36104(-16) makes the whole Z image, keys included, match. OnLoadActions36104 runs
		/// whether or not a row came back, so derived fields are always recomputed from whatever A
		/// holds.
		/// </summary>
		protected void Load36104( )
		{
			/* Using cursor T00365 */
			pr_default.execute(3, new Object[] {A25CMEmpCod, A848CMUsuNom, A1692CMUsMAMe});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound104 = 1;
				A7581CMUsMVlrCo = T00365_A7581CMUsMVlrCo[0];
				A7580CMUsMDifPr = T00365_A7580CMUsMDifPr[0];
				A7579CMUsMDifRR = T00365_A7579CMUsMDifRR[0];
				A7578CMUsMDifTr = T00365_A7578CMUsMDifTr[0];
				A7577CMUsMVVOut = T00365_A7577CMUsMVVOut[0];
				A7576CMUsMVVFin = T00365_A7576CMUsMVVFin[0];
				A7575CMUsMVVCar = T00365_A7575CMUsMVVCar[0];
				A7574CMUsMVVChq = T00365_A7574CMUsMVVChq[0];
				A7573CMUsMVVPrz = T00365_A7573CMUsMVVPrz[0];
				A7572CMUsMVVVis = T00365_A7572CMUsMVVVis[0];
				A7571CMUsMQtdPe = T00365_A7571CMUsMQtdPe[0];
				A7570CMUsMQtdVd = T00365_A7570CMUsMQtdVd[0];
				A1691CMUsMIdx = T00365_A1691CMUsMIdx[0];
				A1683CMUsMQDU = T00365_A1683CMUsMQDU[0];
				A1681CMUsMQDT = T00365_A1681CMUsMQDT[0];
				A7569CMUsMVlrCu = T00365_A7569CMUsMVlrCu[0];
				A1680CMUsMVlrVd = T00365_A1680CMUsMVlrVd[0];
				A1679CMUsMVl5 = T00365_A1679CMUsMVl5[0];
				A1678CMUsMVl4 = T00365_A1678CMUsMVl4[0];
				A1677CMUsMVl3 = T00365_A1677CMUsMVl3[0];
				A1676CMUsMVl2 = T00365_A1676CMUsMVl2[0];
				A1675CMUsMVl1 = T00365_A1675CMUsMVl1[0];
				ZM36104( -16) ;
			}
			pr_default.close(3);
			OnLoadActions36104( ) ;
		}

		/// <summary>
		/// Sets the program name and description and recomputes QDF, MedDi, PrjVd and the five
		/// percentages with the same rules as Valid_Cmusmqdt and Valid_Cmusmvl1..5, updating the
		/// percentage edits.
		/// </summary>
		protected void OnLoadActions36104( )
		{
			AV40Pgmdesc = "Meta de Venda por Vendedor";
			AV38Pgmname = "TTCM02C1";
			edtavPgmname.setValue( AV38Pgmname );
			A1682CMUsMQDF = (short)(A1683CMUsMQDU-A1681CMUsMQDT);
			if ( A1681CMUsMQDT != 0 )
			{
				A1685CMUsMMedDi = A1680CMUsMVlrVd / (decimal)(A1681CMUsMQDT);
			}
			else
			{
				A1685CMUsMMedDi = 0;
			}
			A1684CMUsMPrjVd = A1685CMUsMMedDi * A1683CMUsMQDU;
			if ( ( A1675CMUsMVl1 > Convert.ToDecimal( 0 )) && ( ( A1680CMUsMVlrVd / A1675CMUsMVl1) < Convert.ToDecimal( 999 )) )
			{
				A1686CMUsMMg1 = A1680CMUsMVlrVd / A1675CMUsMVl1 * 100;
				edtCMUsMMg1.setValue( A1686CMUsMMg1 );
			}
			else if ( A1675CMUsMVl1 <= Convert.ToDecimal( 0 ) )
			{
				A1686CMUsMMg1 = 0;
				edtCMUsMMg1.setValue( A1686CMUsMMg1 );
			}
			else if ( ( A1675CMUsMVl1 > Convert.ToDecimal( 0 )) && ( ( A1680CMUsMVlrVd / A1675CMUsMVl1) >= Convert.ToDecimal( 999 )) )
			{
				A1686CMUsMMg1 = 99999;
				edtCMUsMMg1.setValue( A1686CMUsMMg1 );
			}
			if ( ( A1676CMUsMVl2 > Convert.ToDecimal( 0 )) && ( ( A1680CMUsMVlrVd / A1676CMUsMVl2) < Convert.ToDecimal( 999 )) )
			{
				A1687CMUsMMg2 = A1680CMUsMVlrVd / A1676CMUsMVl2 * 100;
				edtCMUsMMg2.setValue( A1687CMUsMMg2 );
			}
			else if ( A1676CMUsMVl2 <= Convert.ToDecimal( 0 ) )
			{
				A1687CMUsMMg2 = 0;
				edtCMUsMMg2.setValue( A1687CMUsMMg2 );
			}
			else if ( ( A1676CMUsMVl2 > Convert.ToDecimal( 0 )) && ( ( A1680CMUsMVlrVd / A1676CMUsMVl2) >= Convert.ToDecimal( 999 )) )
			{
				A1687CMUsMMg2 = 99999;
				edtCMUsMMg2.setValue( A1687CMUsMMg2 );
			}
			if ( ( A1677CMUsMVl3 > Convert.ToDecimal( 0 )) && ( ( A1680CMUsMVlrVd / A1677CMUsMVl3) < Convert.ToDecimal( 999 )) )
			{
				A1688CMUsMMg3 = A1680CMUsMVlrVd / A1677CMUsMVl3 * 100;
				edtCMUsMMg3.setValue( A1688CMUsMMg3 );
			}
			else if ( A1677CMUsMVl3 <= Convert.ToDecimal( 0 ) )
			{
				A1688CMUsMMg3 = 0;
				edtCMUsMMg3.setValue( A1688CMUsMMg3 );
			}
			else if ( ( A1677CMUsMVl3 > Convert.ToDecimal( 0 )) && ( ( A1680CMUsMVlrVd / A1677CMUsMVl3) >= Convert.ToDecimal( 999 )) )
			{
				A1688CMUsMMg3 = 99999;
				edtCMUsMMg3.setValue( A1688CMUsMMg3 );
			}
			if ( ( A1678CMUsMVl4 > Convert.ToDecimal( 0 )) && ( ( A1680CMUsMVlrVd / A1678CMUsMVl4) < Convert.ToDecimal( 999 )) )
			{
				A1689CMUsMMg4 = A1680CMUsMVlrVd / A1678CMUsMVl4 * 100;
				edtCMUsMMg4.setValue( A1689CMUsMMg4 );
			}
			else if ( A1678CMUsMVl4 <= Convert.ToDecimal( 0 ) )
			{
				A1689CMUsMMg4 = 0;
				edtCMUsMMg4.setValue( A1689CMUsMMg4 );
			}
			else if ( ( A1678CMUsMVl4 > Convert.ToDecimal( 0 )) && ( ( A1680CMUsMVlrVd / A1678CMUsMVl4) >= Convert.ToDecimal( 999 )) )
			{
				A1689CMUsMMg4 = 99999;
				edtCMUsMMg4.setValue( A1689CMUsMMg4 );
			}
			if ( ( A1679CMUsMVl5 > Convert.ToDecimal( 0 )) && ( ( A1680CMUsMVlrVd / A1679CMUsMVl5) < Convert.ToDecimal( 999 )) )
			{
				A1690CMUsMMg5 = A1680CMUsMVlrVd / A1679CMUsMVl5 * 100;
				edtCMUsMMg5.setValue( A1690CMUsMMg5 );
			}
			else if ( A1679CMUsMVl5 <= Convert.ToDecimal( 0 ) )
			{
				A1690CMUsMMg5 = 0;
				edtCMUsMMg5.setValue( A1690CMUsMMg5 );
			}
			else if ( ( A1679CMUsMVl5 > Convert.ToDecimal( 0 )) && ( ( A1680CMUsMVlrVd / A1679CMUsMVl5) >= Convert.ToDecimal( 999 )) )
			{
				A1690CMUsMMg5 = 99999;
				edtCMUsMMg5.setValue( A1690CMUsMMg5 );
			}
		}

		/// <summary>
		/// Runs before insert and update and in CONFIRM_360. It recomputes every derived value from
		/// the current A fields, so the percentage edits end up reflecting the values being saved,
		/// whatever was typed into them.
		/// </summary>
		protected void CheckExtendedTable36104( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV40Pgmdesc = "Meta de Venda por Vendedor";
			AV38Pgmname = "TTCM02C1";
			edtavPgmname.setValue( AV38Pgmname );
			A1682CMUsMQDF = (short)(A1683CMUsMQDU-A1681CMUsMQDT);
			if ( A1681CMUsMQDT != 0 )
			{
				A1685CMUsMMedDi = A1680CMUsMVlrVd / (decimal)(A1681CMUsMQDT);
			}
			else
			{
				A1685CMUsMMedDi = 0;
			}
			A1684CMUsMPrjVd = A1685CMUsMMedDi * A1683CMUsMQDU;
			if ( ( A1675CMUsMVl1 > Convert.ToDecimal( 0 )) && ( ( A1680CMUsMVlrVd / A1675CMUsMVl1) < Convert.ToDecimal( 999 )) )
			{
				A1686CMUsMMg1 = A1680CMUsMVlrVd / A1675CMUsMVl1 * 100;
				edtCMUsMMg1.setValue( A1686CMUsMMg1 );
			}
			else if ( A1675CMUsMVl1 <= Convert.ToDecimal( 0 ) )
			{
				A1686CMUsMMg1 = 0;
				edtCMUsMMg1.setValue( A1686CMUsMMg1 );
			}
			else if ( ( A1675CMUsMVl1 > Convert.ToDecimal( 0 )) && ( ( A1680CMUsMVlrVd / A1675CMUsMVl1) >= Convert.ToDecimal( 999 )) )
			{
				A1686CMUsMMg1 = 99999;
				edtCMUsMMg1.setValue( A1686CMUsMMg1 );
			}
			if ( ( A1676CMUsMVl2 > Convert.ToDecimal( 0 )) && ( ( A1680CMUsMVlrVd / A1676CMUsMVl2) < Convert.ToDecimal( 999 )) )
			{
				A1687CMUsMMg2 = A1680CMUsMVlrVd / A1676CMUsMVl2 * 100;
				edtCMUsMMg2.setValue( A1687CMUsMMg2 );
			}
			else if ( A1676CMUsMVl2 <= Convert.ToDecimal( 0 ) )
			{
				A1687CMUsMMg2 = 0;
				edtCMUsMMg2.setValue( A1687CMUsMMg2 );
			}
			else if ( ( A1676CMUsMVl2 > Convert.ToDecimal( 0 )) && ( ( A1680CMUsMVlrVd / A1676CMUsMVl2) >= Convert.ToDecimal( 999 )) )
			{
				A1687CMUsMMg2 = 99999;
				edtCMUsMMg2.setValue( A1687CMUsMMg2 );
			}
			if ( ( A1677CMUsMVl3 > Convert.ToDecimal( 0 )) && ( ( A1680CMUsMVlrVd / A1677CMUsMVl3) < Convert.ToDecimal( 999 )) )
			{
				A1688CMUsMMg3 = A1680CMUsMVlrVd / A1677CMUsMVl3 * 100;
				edtCMUsMMg3.setValue( A1688CMUsMMg3 );
			}
			else if ( A1677CMUsMVl3 <= Convert.ToDecimal( 0 ) )
			{
				A1688CMUsMMg3 = 0;
				edtCMUsMMg3.setValue( A1688CMUsMMg3 );
			}
			else if ( ( A1677CMUsMVl3 > Convert.ToDecimal( 0 )) && ( ( A1680CMUsMVlrVd / A1677CMUsMVl3) >= Convert.ToDecimal( 999 )) )
			{
				A1688CMUsMMg3 = 99999;
				edtCMUsMMg3.setValue( A1688CMUsMMg3 );
			}
			if ( ( A1678CMUsMVl4 > Convert.ToDecimal( 0 )) && ( ( A1680CMUsMVlrVd / A1678CMUsMVl4) < Convert.ToDecimal( 999 )) )
			{
				A1689CMUsMMg4 = A1680CMUsMVlrVd / A1678CMUsMVl4 * 100;
				edtCMUsMMg4.setValue( A1689CMUsMMg4 );
			}
			else if ( A1678CMUsMVl4 <= Convert.ToDecimal( 0 ) )
			{
				A1689CMUsMMg4 = 0;
				edtCMUsMMg4.setValue( A1689CMUsMMg4 );
			}
			else if ( ( A1678CMUsMVl4 > Convert.ToDecimal( 0 )) && ( ( A1680CMUsMVlrVd / A1678CMUsMVl4) >= Convert.ToDecimal( 999 )) )
			{
				A1689CMUsMMg4 = 99999;
				edtCMUsMMg4.setValue( A1689CMUsMMg4 );
			}
			if ( ( A1679CMUsMVl5 > Convert.ToDecimal( 0 )) && ( ( A1680CMUsMVlrVd / A1679CMUsMVl5) < Convert.ToDecimal( 999 )) )
			{
				A1690CMUsMMg5 = A1680CMUsMVlrVd / A1679CMUsMVl5 * 100;
				edtCMUsMMg5.setValue( A1690CMUsMMg5 );
			}
			else if ( A1679CMUsMVl5 <= Convert.ToDecimal( 0 ) )
			{
				A1690CMUsMMg5 = 0;
				edtCMUsMMg5.setValue( A1690CMUsMMg5 );
			}
			else if ( ( A1679CMUsMVl5 > Convert.ToDecimal( 0 )) && ( ( A1680CMUsMVlrVd / A1679CMUsMVl5) >= Convert.ToDecimal( 999 )) )
			{
				A1690CMUsMMg5 = 99999;
				edtCMUsMMg5.setValue( A1690CMUsMMg5 );
			}
		}

		protected void CloseExtendedTableCursors36104( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Tests only whether the key exists, through cursor 4, and sets RcdFound104. No column is
		/// copied into A, so btn_enter can choose between insert and update without overwriting
		/// edited values.
		/// </summary>
		protected void GetKey36104( )
		{
			/* Using cursor T00366 */
			pr_default.execute(4, new Object[] {A25CMEmpCod, A848CMUsuNom, A1692CMUsMAMe});
			if ( (pr_default.getStatus(4) != 101) )
			{
				RcdFound104 = 1;
			}
			else
			{
				RcdFound104 = 0;
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Reads cursor 1 and accepts the row only when all three returned key columns equal the
		/// current key. On a match, ZM36104(16) takes the old image from the buffer, A copies the
		/// buffer, and the Z key is set. On a miss, non-key fields are zeroed. In both cases the K
		/// fields take the current key so Valid_Cmusmame sees no change, and cursor 1 is closed.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			/* Using cursor T00363 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, A848CMUsuNom, A1692CMUsMAMe});
			if ( (pr_default.getStatus(1) != 101) && ( T00363_A1692CMUsMAMe[0] == A1692CMUsMAMe ) && ( T00363_A25CMEmpCod[0] == A25CMEmpCod ) && ( StringUtil.StrCmp(T00363_A848CMUsuNom[0], A848CMUsuNom) == 0 ) )
			{
				ZM36104( 16) ;
				RcdFound104 = 1;
				A7581CMUsMVlrCo = T00363_A7581CMUsMVlrCo[0];
				A7580CMUsMDifPr = T00363_A7580CMUsMDifPr[0];
				A7579CMUsMDifRR = T00363_A7579CMUsMDifRR[0];
				A7578CMUsMDifTr = T00363_A7578CMUsMDifTr[0];
				A7577CMUsMVVOut = T00363_A7577CMUsMVVOut[0];
				A7576CMUsMVVFin = T00363_A7576CMUsMVVFin[0];
				A7575CMUsMVVCar = T00363_A7575CMUsMVVCar[0];
				A7574CMUsMVVChq = T00363_A7574CMUsMVVChq[0];
				A7573CMUsMVVPrz = T00363_A7573CMUsMVVPrz[0];
				A7572CMUsMVVVis = T00363_A7572CMUsMVVVis[0];
				A7571CMUsMQtdPe = T00363_A7571CMUsMQtdPe[0];
				A7570CMUsMQtdVd = T00363_A7570CMUsMQtdVd[0];
				A1691CMUsMIdx = T00363_A1691CMUsMIdx[0];
				A1683CMUsMQDU = T00363_A1683CMUsMQDU[0];
				A1681CMUsMQDT = T00363_A1681CMUsMQDT[0];
				A7569CMUsMVlrCu = T00363_A7569CMUsMVlrCu[0];
				A1680CMUsMVlrVd = T00363_A1680CMUsMVlrVd[0];
				A1679CMUsMVl5 = T00363_A1679CMUsMVl5[0];
				A1678CMUsMVl4 = T00363_A1678CMUsMVl4[0];
				A1677CMUsMVl3 = T00363_A1677CMUsMVl3[0];
				A1676CMUsMVl2 = T00363_A1676CMUsMVl2[0];
				A1675CMUsMVl1 = T00363_A1675CMUsMVl1[0];
				Z25CMEmpCod = A25CMEmpCod;
				Z848CMUsuNom = A848CMUsuNom;
				Z1692CMUsMAMe = A1692CMUsMAMe;
				// The mode is saved and set to DSP so standaloneModal skips its INS-only defaults
				// during the load. Load36104 reads the row again through cursor 3 and computes the
				// derived fields, and the original mode is restored afterwards.
				sMode104 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load36104( ) ;
				// A load that raised an error leaves the form as if no row were found: flag
				// cleared and non-key fields zeroed.
				if ( AnyError == 1 )
				{
					RcdFound104 = 0;
					InitializeNonKey36104( ) ;
				}
				Gx_mode = sMode104;
			}
			else
			{
				RcdFound104 = 0;
				InitializeNonKey36104( ) ;
				sMode104 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode104;
			}
			K848CMUsuNom = A848CMUsuNom;
			K1692CMUsMAMe = A1692CMUsMAMe;
			pr_default.close(1);
		}

		/// <summary>
		/// Chooses the mode from existence (INS when absent, UPD when present), then loads the row
		/// or clears the form through getByPrimaryKey.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey36104( ) ;
			if ( RcdFound104 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
			}
			getByPrimaryKey( ) ;
		}

		protected void move_next( )
		{
			// The found flag is cleared first, so a cursor that returns no rows leaves it at 0.
			// Cursor 5 is opened with the current key and always closed before returning.
			RcdFound104 = 0;
			/* Using cursor T00367 */
			pr_default.execute(5, new Object[] {A25CMEmpCod, A848CMUsuNom, A1692CMUsMAMe});
			if ( (pr_default.getStatus(5) != 101) )
			{
				while ( (pr_default.getStatus(5) != 101) && ( T00367_A25CMEmpCod[0] == A25CMEmpCod ) && ( StringUtil.StrCmp(T00367_A848CMUsuNom[0], A848CMUsuNom) == 0 ) && ( T00367_A1692CMUsMAMe[0] == A1692CMUsMAMe ) )
				{
					pr_default.readNext(5);
				}
				if ( (pr_default.getStatus(5) != 101) && ( T00367_A25CMEmpCod[0] == A25CMEmpCod ) && ( StringUtil.StrCmp(T00367_A848CMUsuNom[0], A848CMUsuNom) == 0 ) && ( T00367_A1692CMUsMAMe[0] == A1692CMUsMAMe ) )
				{
					RcdFound104 = 1;
				}
			}
			pr_default.close(5);
		}

		protected void move_previous( )
		{
			// Same arrangement as move_next, using cursor 6.
			RcdFound104 = 0;
			/* Using cursor T00368 */
			pr_default.execute(6, new Object[] {A25CMEmpCod, A848CMUsuNom, A1692CMUsMAMe});
			if ( (pr_default.getStatus(6) != 101) )
			{
				while ( (pr_default.getStatus(6) != 101) && ( T00368_A25CMEmpCod[0] == A25CMEmpCod ) && ( StringUtil.StrCmp(T00368_A848CMUsuNom[0], A848CMUsuNom) == 0 ) && ( T00368_A1692CMUsMAMe[0] == A1692CMUsMAMe ) )
				{
					pr_default.readNext(6);
				}
				if ( (pr_default.getStatus(6) != 101) && ( T00368_A25CMEmpCod[0] == A25CMEmpCod ) && ( StringUtil.StrCmp(T00368_A848CMUsuNom[0], A848CMUsuNom) == 0 ) && ( T00368_A1692CMUsMAMe[0] == A1692CMUsMAMe ) )
				{
					RcdFound104 = 1;
				}
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Save path. In INS mode the record is inserted straight away. Otherwise GetKey36104
		/// decides. If the row exists, the current key must match the Z key of the row last loaded;
		/// a typed but unloaded key raises GXM_getbeforeupd instead of overwriting another row. If
		/// the row is absent, a changed key inserts a new row. An unchanged key in UPD mode reports
		/// that the loaded row was deleted elsewhere, and any other mode inserts.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey36104( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				/* Insert record */
				setNextFocus( edtCMUsuNom );
				Insert36104( ) ;
			}
			else
			{
				if ( RcdFound104 == 1 )
				{
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( StringUtil.StrCmp(A848CMUsuNom, Z848CMUsuNom) != 0 ) || ( A1692CMUsMAMe != Z1692CMUsMAMe ) )
					{
						/* Record is changed - get it. */
						pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}) );
						AnyError = 1;
						setNextFocus( edtCMUsuNom );
					}
					else
					{
						// Update is reached only when the row exists and the key equals the one
						// loaded, so cursor 8 rewrites the same row that was displayed.
						Gx_mode = "UPD";
						/* Update record */
						Update36104( ) ;
						setNextFocus( edtCMUsuNom );
					}
				}
				else
				{
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( StringUtil.StrCmp(A848CMUsuNom, Z848CMUsuNom) != 0 ) || ( A1692CMUsMAMe != Z1692CMUsMAMe ) )
					{
						/* Insert record */
						Gx_mode = "INS";
						setNextFocus( edtCMUsuNom );
						Insert36104( ) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							/* Record has been deleted. */
							pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}) );
							AnyError = 1;
							setNextFocus( edtCMUsuNom );
						}
						else
						{
							Gx_mode = "INS";
							setNextFocus( edtCMUsuNom );
							Insert36104( ) ;
						}
					}
				}
			}
			// Errors are shown and AfterTrn prepares the next entry. AnyError is cleared at the
			// end so the next event starts clean, and loopOnce closes the window after a single
			// save.
			handleErrors( ) ;
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
			AnyError = 0;
			if ( loopOnce )
			{
				cleanup();
			}
		}

		/// <summary>
		/// Refuses when the current key differs from the loaded Z key. Otherwise it asks for
		/// confirmation through GXutil.confirm and deletes only if Confirmed. On an error the mode
		/// goes back to UPD, so the row is still treated as present. With no error, getByPrimaryKey
		/// reloads whatever the current key now names. Cursors are closed at the end.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( StringUtil.StrCmp(A848CMUsuNom, Z848CMUsuNom) != 0 ) || ( A1692CMUsMAMe != Z1692CMUsMAMe ) )
			{
				/* Record is changed - get it. */
				pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}) );
				AnyError = 1;
				setNextFocus( edtCMUsuNom );
			}
			else
			{
				com.genexus.GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
				if ( com.genexus.GXutil.Confirmed )
				{
					delete( ) ;
					handleErrors( ) ;
					AfterTrn( ) ;
					setNextFocus( edtCMUsuNom );
				}
			}
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
			}
			else
			{
				getByPrimaryKey( ) ;
			}
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
			CloseOpenCursors();
		}

		/// <summary>
		/// Looks up the typed key and reports GXM_keynfound when the row is absent. The form is
		/// then in INS mode with cleared values.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound104 == 0 )
			{
				pushError( context.GetMessage( "GXM_keynfound", new Object[] {}) );
				AnyError = 1;
				setNextFocus( edtCMUsuNom );
			}
			setNextFocus( edtavCmempnomfa );
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
		}

		/// <summary>
		/// Opens cursor 10 with the current key. Only its found flag decides between the "no
		/// records" status and UPD mode. The cursor is closed before getByPrimaryKey reloads the
		/// form.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart36104( ) ;
			if ( RcdFound104 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa );
			ScanEnd36104( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
		}

		/// <summary>
		/// Uses move_previous's found flag to choose between the "no records" status and UPD mode,
		/// then reloads the form for the current key.
		/// </summary>
		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous( ) ;
			if ( RcdFound104 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa );
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
		}

		/// <summary>
		/// Uses move_next's found flag the same way as btn_previous.
		/// </summary>
		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound104 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa );
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
		}

		/// <summary>
		/// Reads cursor 10 forward until ScanNext36104 reports no row, then sets UPD. ScanEnd36104
		/// closes the cursor before the reload.
		/// </summary>
		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart36104( ) ;
			if ( RcdFound104 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
			}
			else
			{
				while ( RcdFound104 != 0 )
				{
					ScanNext36104( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa );
			ScanEnd36104( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
		}

		public override void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Skipped in INS mode. Cursor 0 reads the row again. Status 103 gives the GXM_lock
		/// message. Otherwise every stored non-key column is compared with its Z image; the
		/// comparison is split over several conditions carried by Gx_longc. Any difference, or
		/// status 101, gives GXM_waschg. Example: Z holds Vl1 = 100 from the load, and another user
		/// saves 150. The database's 150 differs from 100, so AnyError is set and no write happens.
		/// </summary>
		protected void CheckOptimisticConcurrency36104( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T00362 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A848CMUsuNom, A1692CMUsMAMe});
				if ( (pr_default.getStatus(0) == 103) )
				{
					pushError( context.GetMessage( "GXM_lock", new Object[] {"CMUsM"}) );
					AnyError = 1;
					keepFocus();
				}
				else
				{
					Gx_longc = false;
					if ( (pr_default.getStatus(0) == 101) || ( Z7581CMUsMVlrCo != T00362_A7581CMUsMVlrCo[0] ) || ( Z7580CMUsMDifPr != T00362_A7580CMUsMDifPr[0] ) || ( Z7579CMUsMDifRR != T00362_A7579CMUsMDifRR[0] ) || ( Z7578CMUsMDifTr != T00362_A7578CMUsMDifTr[0] ) || ( Z7577CMUsMVVOut != T00362_A7577CMUsMVVOut[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z7576CMUsMVVFin != T00362_A7576CMUsMVVFin[0] ) || ( Z7575CMUsMVVCar != T00362_A7575CMUsMVVCar[0] ) || ( Z7574CMUsMVVChq != T00362_A7574CMUsMVVChq[0] ) || ( Z7573CMUsMVVPrz != T00362_A7573CMUsMVVPrz[0] ) || ( Z7572CMUsMVVVis != T00362_A7572CMUsMVVVis[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z7571CMUsMQtdPe != T00362_A7571CMUsMQtdPe[0] ) || ( Z7570CMUsMQtdVd != T00362_A7570CMUsMQtdVd[0] ) || ( Z1691CMUsMIdx != T00362_A1691CMUsMIdx[0] ) || ( Z1683CMUsMQDU != T00362_A1683CMUsMQDU[0] ) || ( Z1681CMUsMQDT != T00362_A1681CMUsMQDT[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z7569CMUsMVlrCu != T00362_A7569CMUsMVlrCu[0] ) || ( Z1680CMUsMVlrVd != T00362_A1680CMUsMVlrVd[0] ) || ( Z1679CMUsMVl5 != T00362_A1679CMUsMVl5[0] ) || ( Z1678CMUsMVl4 != T00362_A1678CMUsMVl4[0] ) || ( Z1677CMUsMVl3 != T00362_A1677CMUsMVl3[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z1676CMUsMVl2 != T00362_A1676CMUsMVl2[0] ) || ( Z1675CMUsMVl1 != T00362_A1675CMUsMVl1[0] ) )
					{
						pushError( context.GetMessage( "GXM_waschg", new Object[] {"CMUsM"}) );
						AnyError = 1;
						keepFocus();
					}
				}
			}
		}

		/// <summary>
		/// Fixed order: empty BeforeValidate hook, recompute derived values, take the Z image with
		/// ZM36104(0), concurrency check (skipped in INS), empty AfterConfirm and BeforeInsert
		/// hooks, then the write. EndLevel36104 then commits or rolls back.
		/// </summary>
		protected void Insert36104( )
		{
			BeforeValidate36104( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable36104( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM36104( 0) ;
				CheckOptimisticConcurrency36104( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm36104( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert36104( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00369 */
							pr_default.execute(7, new Object[] {A1692CMUsMAMe, A7581CMUsMVlrCo, A7580CMUsMDifPr, A7579CMUsMDifRR, A7578CMUsMDifTr, A7577CMUsMVVOut, A7576CMUsMVVFin, A7575CMUsMVVCar, A7574CMUsMVVChq, A7573CMUsMVVPrz, A7572CMUsMVVVis, A7571CMUsMQtdPe, A7570CMUsMQtdVd, A1691CMUsMIdx, A1683CMUsMQDU, A1681CMUsMQDT, A7569CMUsMVlrCu, A1680CMUsMVlrVd, A1679CMUsMVl5, A1678CMUsMVl4, A1677CMUsMVl3, A1676CMUsMVl2, A1675CMUsMVl1, A25CMEmpCod, A848CMUsuNom});
							// Cursor 7 receives A1692CMUsMAMe first, then every stored non-key
							// column, with A25CMEmpCod and A848CMUsuNom last. After the write,
							// CMUsM is marked as updated in the default data store's smart cache.
							// Status 1 is reported as GXM_noupdate.
							pr_default.close(7);
							dsDefault.SmartCacheProvider.SetUpdated("CMUsM");
							if ( (pr_default.getStatus(7) == 1) )
							{
								pushError( context.GetMessage( "GXM_noupdate", new Object[] {}) );
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}) );
									ResetCaption360( ) ;
								}
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", new Object[] {}) );
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					Load36104( ) ;
				}
				EndLevel36104( ) ;
			}
			CloseExtendedTableCursors36104( ) ;
		}

		/// <summary>
		/// Same order as Insert36104 but without a fresh Z image, so the concurrency check compares
		/// the database against the values read when the row was loaded.
		/// </summary>
		protected void Update36104( )
		{
			BeforeValidate36104( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable36104( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency36104( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm36104( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate36104( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T003610 */
							pr_default.execute(8, new Object[] {A7581CMUsMVlrCo, A7580CMUsMDifPr, A7579CMUsMDifRR, A7578CMUsMDifTr, A7577CMUsMVVOut, A7576CMUsMVVFin, A7575CMUsMVVCar, A7574CMUsMVVChq, A7573CMUsMVVPrz, A7572CMUsMVVVis, A7571CMUsMQtdPe, A7570CMUsMQtdVd, A1691CMUsMIdx, A1683CMUsMQDU, A1681CMUsMQDT, A7569CMUsMVlrCu, A1680CMUsMVlrVd, A1679CMUsMVl5, A1678CMUsMVl4, A1677CMUsMVl3, A1676CMUsMVl2, A1675CMUsMVl1, A25CMEmpCod, A848CMUsuNom, A1692CMUsMAMe});
							// Cursor 8 takes the non-key columns first and all three key parts
							// last. Status 103 is reported as a lock. On success getByPrimaryKey
							// reloads the row, so A and Z match what was just written and the next
							// concurrency check starts from it.
							pr_default.close(8);
							dsDefault.SmartCacheProvider.SetUpdated("CMUsM");
							if ( (pr_default.getStatus(8) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new Object[] {"CMUsM"}) );
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate36104( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey( ) ;
									base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}) );
									ResetCaption360( ) ;
								}
							}
							else
							{
								pushError( context.GetMessage( "GXM_unexp", new Object[] {}) );
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevel36104( ) ;
			}
			CloseExtendedTableCursors36104( ) ;
		}

		protected void DeferredUpdate36104( )
		{
		}

		/// <summary>
		/// Sets DLT mode first, so set_caption and EndLevel36104 see a delete. It then checks
		/// concurrency, recomputes derived values through OnDeleteControls36104 and deletes through
		/// cursor 9 by full key. When move_next finds no row, InitAll36104 clears the form and INS
		/// mode is set.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate36104( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency36104( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls36104( ) ;
				AfterConfirm36104( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete36104( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T003611 */
						pr_default.execute(9, new Object[] {A25CMEmpCod, A848CMUsuNom, A1692CMUsMAMe});
						pr_default.close(9);
						dsDefault.SmartCacheProvider.SetUpdated("CMUsM");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								move_next( ) ;
								if ( RcdFound104 == 0 )
								{
									InitAll36104( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}) );
								ResetCaption360( ) ;
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", new Object[] {}) );
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			// EndLevel36104 closes cursor 0 only outside INS mode, so DLT is forced for that call.
			// The INS or UPD mode chosen above is restored afterwards.
			sMode104 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel36104( ) ;
			Gx_mode = sMode104;
		}

		/// <summary>
		/// The same derived rules as OnLoadActions36104, run in the order Mg5 to Mg1. Order does
		/// not change the result, because each percentage reads only VlrVd and its own value.
		/// </summary>
		protected void OnDeleteControls36104( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV40Pgmdesc = "Meta de Venda por Vendedor";
				AV38Pgmname = "TTCM02C1";
				edtavPgmname.setValue( AV38Pgmname );
				A1682CMUsMQDF = (short)(A1683CMUsMQDU-A1681CMUsMQDT);
				if ( A1681CMUsMQDT != 0 )
				{
					A1685CMUsMMedDi = A1680CMUsMVlrVd / (decimal)(A1681CMUsMQDT);
				}
				else
				{
					A1685CMUsMMedDi = 0;
				}
				A1684CMUsMPrjVd = A1685CMUsMMedDi * A1683CMUsMQDU;
				if ( ( A1679CMUsMVl5 > Convert.ToDecimal( 0 )) && ( ( A1680CMUsMVlrVd / A1679CMUsMVl5) < Convert.ToDecimal( 999 )) )
				{
					A1690CMUsMMg5 = A1680CMUsMVlrVd / A1679CMUsMVl5 * 100;
					edtCMUsMMg5.setValue( A1690CMUsMMg5 );
				}
				else if ( A1679CMUsMVl5 <= Convert.ToDecimal( 0 ) )
				{
					A1690CMUsMMg5 = 0;
					edtCMUsMMg5.setValue( A1690CMUsMMg5 );
				}
				else if ( ( A1679CMUsMVl5 > Convert.ToDecimal( 0 )) && ( ( A1680CMUsMVlrVd / A1679CMUsMVl5) >= Convert.ToDecimal( 999 )) )
				{
					A1690CMUsMMg5 = 99999;
					edtCMUsMMg5.setValue( A1690CMUsMMg5 );
				}
				if ( ( A1678CMUsMVl4 > Convert.ToDecimal( 0 )) && ( ( A1680CMUsMVlrVd / A1678CMUsMVl4) < Convert.ToDecimal( 999 )) )
				{
					A1689CMUsMMg4 = A1680CMUsMVlrVd / A1678CMUsMVl4 * 100;
					edtCMUsMMg4.setValue( A1689CMUsMMg4 );
				}
				else if ( A1678CMUsMVl4 <= Convert.ToDecimal( 0 ) )
				{
					A1689CMUsMMg4 = 0;
					edtCMUsMMg4.setValue( A1689CMUsMMg4 );
				}
				else if ( ( A1678CMUsMVl4 > Convert.ToDecimal( 0 )) && ( ( A1680CMUsMVlrVd / A1678CMUsMVl4) >= Convert.ToDecimal( 999 )) )
				{
					A1689CMUsMMg4 = 99999;
					edtCMUsMMg4.setValue( A1689CMUsMMg4 );
				}
				if ( ( A1677CMUsMVl3 > Convert.ToDecimal( 0 )) && ( ( A1680CMUsMVlrVd / A1677CMUsMVl3) < Convert.ToDecimal( 999 )) )
				{
					A1688CMUsMMg3 = A1680CMUsMVlrVd / A1677CMUsMVl3 * 100;
					edtCMUsMMg3.setValue( A1688CMUsMMg3 );
				}
				else if ( A1677CMUsMVl3 <= Convert.ToDecimal( 0 ) )
				{
					A1688CMUsMMg3 = 0;
					edtCMUsMMg3.setValue( A1688CMUsMMg3 );
				}
				else if ( ( A1677CMUsMVl3 > Convert.ToDecimal( 0 )) && ( ( A1680CMUsMVlrVd / A1677CMUsMVl3) >= Convert.ToDecimal( 999 )) )
				{
					A1688CMUsMMg3 = 99999;
					edtCMUsMMg3.setValue( A1688CMUsMMg3 );
				}
				if ( ( A1676CMUsMVl2 > Convert.ToDecimal( 0 )) && ( ( A1680CMUsMVlrVd / A1676CMUsMVl2) < Convert.ToDecimal( 999 )) )
				{
					A1687CMUsMMg2 = A1680CMUsMVlrVd / A1676CMUsMVl2 * 100;
					edtCMUsMMg2.setValue( A1687CMUsMMg2 );
				}
				else if ( A1676CMUsMVl2 <= Convert.ToDecimal( 0 ) )
				{
					A1687CMUsMMg2 = 0;
					edtCMUsMMg2.setValue( A1687CMUsMMg2 );
				}
				else if ( ( A1676CMUsMVl2 > Convert.ToDecimal( 0 )) && ( ( A1680CMUsMVlrVd / A1676CMUsMVl2) >= Convert.ToDecimal( 999 )) )
				{
					A1687CMUsMMg2 = 99999;
					edtCMUsMMg2.setValue( A1687CMUsMMg2 );
				}
				if ( ( A1675CMUsMVl1 > Convert.ToDecimal( 0 )) && ( ( A1680CMUsMVlrVd / A1675CMUsMVl1) < Convert.ToDecimal( 999 )) )
				{
					A1686CMUsMMg1 = A1680CMUsMVlrVd / A1675CMUsMVl1 * 100;
					edtCMUsMMg1.setValue( A1686CMUsMMg1 );
				}
				else if ( A1675CMUsMVl1 <= Convert.ToDecimal( 0 ) )
				{
					A1686CMUsMMg1 = 0;
					edtCMUsMMg1.setValue( A1686CMUsMMg1 );
				}
				else if ( ( A1675CMUsMVl1 > Convert.ToDecimal( 0 )) && ( ( A1680CMUsMVlrVd / A1675CMUsMVl1) >= Convert.ToDecimal( 999 )) )
				{
					A1686CMUsMMg1 = 99999;
					edtCMUsMMg1.setValue( A1686CMUsMMg1 );
				}
			}
		}

		/// <summary>
		/// Ends a write. With no error and sanomodError 0, the data stores are committed under
		/// "TTCM02C1" and trnEnded = 1 tells AfterTrn to prepare the next entry. Otherwise they are
		/// rolled back. Cursor 1 is closed on both paths, and IsModified is reset.
		/// </summary>
		protected void EndLevel36104( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete36104( ) ;
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				pr_default.close(1);
				context.CommitDataStores("TTCM02C1");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores("TTCM02C1");
			}
			IsModified = 0;
		}

		/// <summary>
		/// Opens cursor 10 and leaves it open for ScanNext36104. ScanEnd36104 must close it
		/// afterwards.
		/// </summary>
		public void ScanStart36104( )
		{
			/* Using cursor T003612 */
			pr_default.execute(10, new Object[] {A25CMEmpCod, A848CMUsuNom, A1692CMUsMAMe});
			RcdFound104 = 0;
			if ( (pr_default.getStatus(10) != 101) )
			{
				RcdFound104 = 1;
			}
		}

		protected void ScanNext36104( )
		{
			pr_default.readNext(10);
			RcdFound104 = 0;
			if ( (pr_default.getStatus(10) != 101) )
			{
				RcdFound104 = 1;
			}
		}

		protected void ScanEnd36104( )
		{
			pr_default.close(10);
		}

		/// <summary>
		/// This hook and the five after it have empty bodies. They are called at fixed points in
		/// Insert36104, Update36104, delete and CONFIRM_360, and as written they never set
		/// AnyError.
		/// </summary>
		protected void AfterConfirm36104( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert36104( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate36104( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete36104( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete36104( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate36104( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Disables every edit, keys included, for a read-only form.
		/// </summary>
		protected void DisableAttributes36104( )
		{
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavToday.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtCMUsuNom.setEnabled( 0 );
			edtCMUsMAMe.setEnabled( 0 );
			edtCMUsMVl1.setEnabled( 0 );
			edtCMUsMVl2.setEnabled( 0 );
			edtCMUsMVl3.setEnabled( 0 );
			edtCMUsMVl4.setEnabled( 0 );
			edtCMUsMVl5.setEnabled( 0 );
			edtCMUsMQDU.setEnabled( 0 );
			edtCMUsMVlrVd.setEnabled( 0 );
			edtCMUsMMg1.setEnabled( 0 );
			edtCMUsMMg2.setEnabled( 0 );
			edtCMUsMMg3.setEnabled( 0 );
			edtCMUsMMg4.setEnabled( 0 );
			edtCMUsMMg5.setEnabled( 0 );
			edtCMUsMQDT.setEnabled( 0 );
		}

		/// <summary>
		/// Validates without writing: derived-value rules for DLT mode, the extended check
		/// otherwise. On success it records the enter button's image and tooltip and sets
		/// IsConfirmed, which set_caption shows as the confirm state.
		/// </summary>
		protected void CONFIRM_360( )
		{
			BeforeValidate36104( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls36104( ) ;
				}
				else
				{
					CheckExtendedTable36104( ) ;
					CloseExtendedTableCursors36104( ) ;
				}
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				PreviousBitmap = bttBtn_enter1.getBitmap();
				PreviousTooltip = bttBtn_enter1.getTooltip();
				IsConfirmed = 1;
			}
		}

		/// <summary>
		/// Runs the exit routine only once, guarded by exitExecuted, then closes cursor 1 and calls
		/// application and base cleanup. Connections are closed only when IsMain, because only the
		/// standalone constructor owns its context.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				E15362 ();
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		/// <summary>
		/// Closes only cursor 1, the one getByPrimaryKey and EndLevel36104 also close.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
		}

		/// <summary>
		/// Sets every string field to empty and fills the 60- and 100-element arrays with empty
		/// strings. Each cursor column gets a one-element buffer. A cursor read places its row in
		/// element 0, which is why the code above reads index [0].
		/// </summary>
		public override void initialize( )
		{
			PreviousTooltip = "";
			PreviousBitmap = "";
			Gx_date = DateTime.MinValue;
			AV38Pgmname = "";
			AV23CMPrgCmp = new String [60] ;
			for ( GX_I = 1 ; GX_I <= 60 ; GX_I++ )
			{
				AV23CMPrgCmp[GX_I-1] = "";
			}
			Gx_msg = "";
			AV40Pgmdesc = "";
			AV27OK = "";
			AV26Logotipo = "";
			AV41Logotipo_GXI = "";
			AV29Programa_Autoridade = new String [100] ;
			for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
			{
				AV29Programa_Autoridade[GX_I-1] = "";
			}
			AV30V_Eventos = new String [100] ;
			for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
			{
				AV30V_Eventos[GX_I-1] = "";
			}
			scmdbuf = "";
			Z848CMUsuNom = "";
			T00364_A25CMEmpCod = new short[1] ;
			T00365_A1692CMUsMAMe = new int[1] ;
			T00365_A7581CMUsMVlrCo = new decimal[1] ;
			T00365_A7580CMUsMDifPr = new decimal[1] ;
			T00365_A7579CMUsMDifRR = new decimal[1] ;
			T00365_A7578CMUsMDifTr = new decimal[1] ;
			T00365_A7577CMUsMVVOut = new decimal[1] ;
			T00365_A7576CMUsMVVFin = new decimal[1] ;
			T00365_A7575CMUsMVVCar = new decimal[1] ;
			T00365_A7574CMUsMVVChq = new decimal[1] ;
			T00365_A7573CMUsMVVPrz = new decimal[1] ;
			T00365_A7572CMUsMVVVis = new decimal[1] ;
			T00365_A7571CMUsMQtdPe = new long[1] ;
			T00365_A7570CMUsMQtdVd = new int[1] ;
			T00365_A1691CMUsMIdx = new decimal[1] ;
			T00365_A1683CMUsMQDU = new short[1] ;
			T00365_A1681CMUsMQDT = new short[1] ;
			T00365_A7569CMUsMVlrCu = new decimal[1] ;
			T00365_A1680CMUsMVlrVd = new decimal[1] ;
			T00365_A1679CMUsMVl5 = new decimal[1] ;
			T00365_A1678CMUsMVl4 = new decimal[1] ;
			T00365_A1677CMUsMVl3 = new decimal[1] ;
			T00365_A1676CMUsMVl2 = new decimal[1] ;
			T00365_A1675CMUsMVl1 = new decimal[1] ;
			T00365_A25CMEmpCod = new short[1] ;
			T00365_A848CMUsuNom = new String[] {""} ;
			T00366_A25CMEmpCod = new short[1] ;
			T00366_A848CMUsuNom = new String[] {""} ;
			T00366_A1692CMUsMAMe = new int[1] ;
			T00363_A1692CMUsMAMe = new int[1] ;
			T00363_A7581CMUsMVlrCo = new decimal[1] ;
			T00363_A7580CMUsMDifPr = new decimal[1] ;
			T00363_A7579CMUsMDifRR = new decimal[1] ;
			T00363_A7578CMUsMDifTr = new decimal[1] ;
			T00363_A7577CMUsMVVOut = new decimal[1] ;
			T00363_A7576CMUsMVVFin = new decimal[1] ;
			T00363_A7575CMUsMVVCar = new decimal[1] ;
			T00363_A7574CMUsMVVChq = new decimal[1] ;
			T00363_A7573CMUsMVVPrz = new decimal[1] ;
			T00363_A7572CMUsMVVVis = new decimal[1] ;
			T00363_A7571CMUsMQtdPe = new long[1] ;
			T00363_A7570CMUsMQtdVd = new int[1] ;
			T00363_A1691CMUsMIdx = new decimal[1] ;
			T00363_A1683CMUsMQDU = new short[1] ;
			T00363_A1681CMUsMQDT = new short[1] ;
			T00363_A7569CMUsMVlrCu = new decimal[1] ;
			T00363_A1680CMUsMVlrVd = new decimal[1] ;
			T00363_A1679CMUsMVl5 = new decimal[1] ;
			T00363_A1678CMUsMVl4 = new decimal[1] ;
			T00363_A1677CMUsMVl3 = new decimal[1] ;
			T00363_A1676CMUsMVl2 = new decimal[1] ;
			T00363_A1675CMUsMVl1 = new decimal[1] ;
			T00363_A25CMEmpCod = new short[1] ;
			T00363_A848CMUsuNom = new String[] {""} ;
			sMode104 = "";
			T00367_A25CMEmpCod = new short[1] ;
			T00367_A848CMUsuNom = new String[] {""} ;
			T00367_A1692CMUsMAMe = new int[1] ;
			T00368_A25CMEmpCod = new short[1] ;
			T00368_A848CMUsuNom = new String[] {""} ;
			T00368_A1692CMUsMAMe = new int[1] ;
			T00362_A1692CMUsMAMe = new int[1] ;
			T00362_A7581CMUsMVlrCo = new decimal[1] ;
			T00362_A7580CMUsMDifPr = new decimal[1] ;
			T00362_A7579CMUsMDifRR = new decimal[1] ;
			T00362_A7578CMUsMDifTr = new decimal[1] ;
			T00362_A7577CMUsMVVOut = new decimal[1] ;
			T00362_A7576CMUsMVVFin = new decimal[1] ;
			T00362_A7575CMUsMVVCar = new decimal[1] ;
			T00362_A7574CMUsMVVChq = new decimal[1] ;
			T00362_A7573CMUsMVVPrz = new decimal[1] ;
			T00362_A7572CMUsMVVVis = new decimal[1] ;
			T00362_A7571CMUsMQtdPe = new long[1] ;
			T00362_A7570CMUsMQtdVd = new int[1] ;
			T00362_A1691CMUsMIdx = new decimal[1] ;
			T00362_A1683CMUsMQDU = new short[1] ;
			T00362_A1681CMUsMQDT = new short[1] ;
			T00362_A7569CMUsMVlrCu = new decimal[1] ;
			T00362_A1680CMUsMVlrVd = new decimal[1] ;
			T00362_A1679CMUsMVl5 = new decimal[1] ;
			T00362_A1678CMUsMVl4 = new decimal[1] ;
			T00362_A1677CMUsMVl3 = new decimal[1] ;
			T00362_A1676CMUsMVl2 = new decimal[1] ;
			T00362_A1675CMUsMVl1 = new decimal[1] ;
			T00362_A25CMEmpCod = new short[1] ;
			T00362_A848CMUsuNom = new String[] {""} ;
			T003612_A25CMEmpCod = new short[1] ;
			T003612_A848CMUsuNom = new String[] {""} ;
			T003612_A1692CMUsMAMe = new int[1] ;
			// The outer array is indexed by the cursor numbers passed to execute, getStatus and
			// close: 0 concurrency, 1 primary key, 2 existence of the key's first two parts, 3
			// load, 4 key test, 5 next, 6 previous, 10 scan. Slots 7 to 9 (insert, update, delete)
			// return no columns, so their buffer lists are empty.
			pr_default = new DataStoreProvider(context, new ttcm02c1__default(),
				new Object[][] {
					new Object[] {
					T00362_A1692CMUsMAMe, T00362_A7581CMUsMVlrCo, T00362_A7580CMUsMDifPr, T00362_A7579CMUsMDifRR, T00362_A7578CMUsMDifTr, T00362_A7577CMUsMVVOut, T00362_A7576CMUsMVVFin, T00362_A7575CMUsMVVCar, T00362_A7574CMUsMVVChq, T00362_A7573CMUsMVVPrz,
					T00362_A7572CMUsMVVVis, T00362_A7571CMUsMQtdPe, T00362_A7570CMUsMQtdVd, T00362_A1691CMUsMIdx, T00362_A1683CMUsMQDU, T00362_A1681CMUsMQDT, T00362_A7569CMUsMVlrCu, T00362_A1680CMUsMVlrVd, T00362_A1679CMUsMVl5, T00362_A1678CMUsMVl4,
					T00362_A1677CMUsMVl3, T00362_A1676CMUsMVl2, T00362_A1675CMUsMVl1, T00362_A25CMEmpCod, T00362_A848CMUsuNom
					}
					, new Object[] {
					T00363_A1692CMUsMAMe, T00363_A7581CMUsMVlrCo, T00363_A7580CMUsMDifPr, T00363_A7579CMUsMDifRR, T00363_A7578CMUsMDifTr, T00363_A7577CMUsMVVOut, T00363_A7576CMUsMVVFin, T00363_A7575CMUsMVVCar, T00363_A7574CMUsMVVChq, T00363_A7573CMUsMVVPrz,
					T00363_A7572CMUsMVVVis, T00363_A7571CMUsMQtdPe, T00363_A7570CMUsMQtdVd, T00363_A1691CMUsMIdx, T00363_A1683CMUsMQDU, T00363_A1681CMUsMQDT, T00363_A7569CMUsMVlrCu, T00363_A1680CMUsMVlrVd, T00363_A1679CMUsMVl5, T00363_A1678CMUsMVl4,
					T00363_A1677CMUsMVl3, T00363_A1676CMUsMVl2, T00363_A1675CMUsMVl1, T00363_A25CMEmpCod, T00363_A848CMUsuNom
					}
					, new Object[] {
					T00364_A25CMEmpCod
					}
					, new Object[] {
					T00365_A1692CMUsMAMe, T00365_A7581CMUsMVlrCo, T00365_A7580CMUsMDifPr, T00365_A7579CMUsMDifRR, T00365_A7578CMUsMDifTr, T00365_A7577CMUsMVVOut, T00365_A7576CMUsMVVFin, T00365_A7575CMUsMVVCar, T00365_A7574CMUsMVVChq, T00365_A7573CMUsMVVPrz,
					T00365_A7572CMUsMVVVis, T00365_A7571CMUsMQtdPe, T00365_A7570CMUsMQtdVd, T00365_A1691CMUsMIdx, T00365_A1683CMUsMQDU, T00365_A1681CMUsMQDT, T00365_A7569CMUsMVlrCu, T00365_A1680CMUsMVlrVd, T00365_A1679CMUsMVl5, T00365_A1678CMUsMVl4,
					T00365_A1677CMUsMVl3, T00365_A1676CMUsMVl2, T00365_A1675CMUsMVl1, T00365_A25CMEmpCod, T00365_A848CMUsuNom
					}
					, new Object[] {
					T00366_A25CMEmpCod, T00366_A848CMUsuNom, T00366_A1692CMUsMAMe
					}
					, new Object[] {
					T00367_A25CMEmpCod, T00367_A848CMUsuNom, T00367_A1692CMUsMAMe
					}
					, new Object[] {
					T00368_A25CMEmpCod, T00368_A848CMUsuNom, T00368_A1692CMUsMAMe
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T003612_A25CMEmpCod, T003612_A848CMUsuNom, T003612_A1692CMUsMAMe
					}
				}
			);
			reloadDynamicLists(0);
			// Resets the K and Z key copies and shows the key edits. The program name and today's
			// date get their defaults before the first screen is painted.
			K1692CMUsMAMe = 0;
			edtCMUsMAMe.setValue( A1692CMUsMAMe );
			Z1692CMUsMAMe = 0;
			edtCMUsMAMe.setValue( A1692CMUsMAMe );
			K848CMUsuNom = "";
			edtCMUsuNom.setValue( A848CMUsuNom );
			Z848CMUsuNom = "";
			edtCMUsuNom.setValue( A848CMUsuNom );
			Z25CMEmpCod = 0;
			AV40Pgmdesc = "Meta de Venda por Vendedor";
			AV38Pgmname = "TTCM02C1";
			edtavPgmname.setValue( AV38Pgmname );
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
		}

		/// <summary>
		/// 1 after CONFIRM_360 succeeds. Key validation and navigation reset it to 0.
		/// </summary>
		protected short IsConfirmed ;
		protected short IsModified ;
		protected short nKeyPressed ;
		protected short A1682CMUsMQDF ;
		protected short A1683CMUsMQDU ;
		protected short A1681CMUsMQDT ;
		protected short Z1683CMUsMQDU ;
		protected short Z1681CMUsMQDT ;
		protected short A25CMEmpCod ;
		protected short AV20FilCod ;
		protected short AV25V1 ;
		protected short AV18Ec ;
		protected short AV28Evento_Retorno ;
		protected short GX_JID ;
		protected short Z25CMEmpCod ;
		protected short Gx_BScreen ;
		/// <summary>
		/// 1 when the last lookup or scan found a row, otherwise 0. btn_enter and the navigation
		/// buttons branch on it.
		/// </summary>
		protected short RcdFound104 ;
		protected short hasData ;
		/// <summary>
		/// Set to 1 by EndLevel36104 after a commit and consumed by AfterTrn.
		/// </summary>
		protected int trnEnded ;
		protected int A7570CMUsMQtdVd ;
		protected int Z7570CMUsMQtdVd ;
		/// <summary>
		/// K1692CMUsMAMe and K848CMUsuNom hold the key of the last lookup. Valid_Cmusmame compares
		/// them with the current key.
		/// </summary>
		protected int K1692CMUsMAMe ;
		protected int A1692CMUsMAMe ;
		protected int lastAnyError ;
		protected int GX_I ;
		protected int Z1692CMUsMAMe ;
		protected long A7571CMUsMQtdPe ;
		protected long Z7571CMUsMQtdPe ;
		protected long AV31ALTURA ;
		protected long AV32LARGURA ;
		protected decimal A1686CMUsMMg1 ;
		protected decimal A1687CMUsMMg2 ;
		protected decimal A1688CMUsMMg3 ;
		protected decimal A1689CMUsMMg4 ;
		protected decimal A1690CMUsMMg5 ;
		protected decimal A1685CMUsMMedDi ;
		protected decimal A1684CMUsMPrjVd ;
		protected decimal A7581CMUsMVlrCo ;
		protected decimal A7580CMUsMDifPr ;
		protected decimal A7579CMUsMDifRR ;
		protected decimal A7578CMUsMDifTr ;
		protected decimal A7577CMUsMVVOut ;
		protected decimal A7576CMUsMVVFin ;
		protected decimal A7575CMUsMVVCar ;
		protected decimal A7574CMUsMVVChq ;
		protected decimal A7573CMUsMVVPrz ;
		protected decimal A7572CMUsMVVVis ;
		protected decimal A1691CMUsMIdx ;
		protected decimal A7569CMUsMVlrCu ;
		protected decimal A1680CMUsMVlrVd ;
		protected decimal A1679CMUsMVl5 ;
		protected decimal A1678CMUsMVl4 ;
		protected decimal A1677CMUsMVl3 ;
		protected decimal A1676CMUsMVl2 ;
		protected decimal A1675CMUsMVl1 ;
		protected decimal Z7581CMUsMVlrCo ;
		protected decimal Z7580CMUsMDifPr ;
		protected decimal Z7579CMUsMDifRR ;
		protected decimal Z7578CMUsMDifTr ;
		protected decimal Z7577CMUsMVVOut ;
		protected decimal Z7576CMUsMVVFin ;
		protected decimal Z7575CMUsMVVCar ;
		protected decimal Z7574CMUsMVVChq ;
		protected decimal Z7573CMUsMVVPrz ;
		protected decimal Z7572CMUsMVVVis ;
		protected decimal Z1691CMUsMIdx ;
		protected decimal Z7569CMUsMVlrCu ;
		protected decimal Z1680CMUsMVlrVd ;
		protected decimal Z1679CMUsMVl5 ;
		protected decimal Z1678CMUsMVl4 ;
		protected decimal Z1677CMUsMVl3 ;
		protected decimal Z1676CMUsMVl2 ;
		protected decimal Z1675CMUsMVl1 ;
		protected String PreviousTooltip ;
		protected String PreviousBitmap ;
		protected String K848CMUsuNom ;
		protected String A848CMUsuNom ;
		protected String AV19CMEmpNomFa ;
		protected String AV16UsuNom ;
		protected String AV38Pgmname ;
		protected String[] AV23CMPrgCmp ;
		protected String Gx_msg ;
		protected String AV40Pgmdesc ;
		protected String AV27OK ;
		protected String[] AV29Programa_Autoridade ;
		protected String[] AV30V_Eventos ;
		protected String scmdbuf ;
		protected String Z848CMUsuNom ;
		/// <summary>
		/// Holds Gx_mode while it is temporarily forced to DSP or DLT.
		/// </summary>
		protected String sMode104 ;
		protected DateTime Gx_date ;
		protected bool returnInSub ;
		/// <summary>
		/// Carries a "changed" result between the split comparisons in
		/// CheckOptimisticConcurrency36104.
		/// </summary>
		protected bool Gx_longc ;
		protected String AV41Logotipo_GXI ;
		protected String AV26Logotipo ;
		protected GeneXus.Data.IGxDataStore dsFendaRa ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		/// <summary>
		/// Hides the base class's context with the one the constructor chose, so data-store and
		/// message calls here use that context.
		/// </summary>
		protected new IGxContext context ;
		protected bool IsMain ;
		protected short aP0_CMEmpCod ;
		protected short aP1_FilCod ;
		protected String aP2_CMEmpNomFa ;
		protected String aP3_CMUsuNom ;
		protected int aP4_CMUsMAMe ;
		protected String aP5_UsuNom ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtCMUsuNom ;
		protected GUIObjectInt edtCMUsMAMe ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectShort edtCMUsMQDU ;
		protected GUIObjectShort edtCMUsMQDT ;
		protected GUIObjectDecimal2 edtCMUsMVl1 ;
		protected GUIObjectDecimal2 edtCMUsMMg1 ;
		protected GUIObjectDecimal2 edtCMUsMVl2 ;
		protected GUIObjectDecimal2 edtCMUsMMg2 ;
		protected GUIObjectDecimal2 edtCMUsMVl3 ;
		protected GUIObjectDecimal2 edtCMUsMMg3 ;
		protected GUIObjectDecimal2 edtCMUsMVl4 ;
		protected GUIObjectDecimal2 edtCMUsMMg4 ;
		protected GUIObjectDecimal2 edtCMUsMVl5 ;
		protected GUIObjectDecimal2 edtCMUsMMg5 ;
		protected GUIObjectDecimal2 edtCMUsMVlrVd ;
		protected GUIObjectShort edtavEc ;
		protected GUIObjectShort edtavFilcod ;
		protected GUIObjectString edtavUsunom ;
		protected GUIObjectShort edtavV1 ;
		protected GUIObjectString edtavPgmname ;
		protected GUIObjectDatetime edtavToday ;
		protected IGXButton bttBtn_cance1 ;
		protected IGXButton bttBtn_enter1 ;
		protected IGXButton bttBtn_delete ;
		protected IGXButton bttBtn_help1 ;
		protected IGXButton bttButtonelement5 ;
		protected IGXButton bttButtonelement4 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement13 ;
		protected ILabel lblLabelelement20 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement15 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement16 ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblLabelelement17 ;
		protected ILabel lblLabelelement11 ;
		protected ILabel lblLabelelement18 ;
		protected ILabel lblLabelelement12 ;
		protected ILabel lblLabelelement19 ;
		protected ILabel lblLabelelement14 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement5 ;
		protected IGXRectangle rctRectelement3 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Reused parameter array for every ClassLoader.Execute call. Each call builds a new array
		/// and reads results from it by position.
		/// </summary>
		protected Object[] args ;
		protected IDataStoreProvider pr_default ;
		protected short[] T00364_A25CMEmpCod ;
		protected int[] T00365_A1692CMUsMAMe ;
		protected decimal[] T00365_A7581CMUsMVlrCo ;
		protected decimal[] T00365_A7580CMUsMDifPr ;
		protected decimal[] T00365_A7579CMUsMDifRR ;
		protected decimal[] T00365_A7578CMUsMDifTr ;
		protected decimal[] T00365_A7577CMUsMVVOut ;
		protected decimal[] T00365_A7576CMUsMVVFin ;
		protected decimal[] T00365_A7575CMUsMVVCar ;
		protected decimal[] T00365_A7574CMUsMVVChq ;
		protected decimal[] T00365_A7573CMUsMVVPrz ;
		protected decimal[] T00365_A7572CMUsMVVVis ;
		protected long[] T00365_A7571CMUsMQtdPe ;
		protected int[] T00365_A7570CMUsMQtdVd ;
		protected decimal[] T00365_A1691CMUsMIdx ;
		protected short[] T00365_A1683CMUsMQDU ;
		protected short[] T00365_A1681CMUsMQDT ;
		protected decimal[] T00365_A7569CMUsMVlrCu ;
		protected decimal[] T00365_A1680CMUsMVlrVd ;
		protected decimal[] T00365_A1679CMUsMVl5 ;
		protected decimal[] T00365_A1678CMUsMVl4 ;
		protected decimal[] T00365_A1677CMUsMVl3 ;
		protected decimal[] T00365_A1676CMUsMVl2 ;
		protected decimal[] T00365_A1675CMUsMVl1 ;
		protected short[] T00365_A25CMEmpCod ;
		protected String[] T00365_A848CMUsuNom ;
		protected short[] T00366_A25CMEmpCod ;
		protected String[] T00366_A848CMUsuNom ;
		protected int[] T00366_A1692CMUsMAMe ;
		protected int[] T00363_A1692CMUsMAMe ;
		protected decimal[] T00363_A7581CMUsMVlrCo ;
		protected decimal[] T00363_A7580CMUsMDifPr ;
		protected decimal[] T00363_A7579CMUsMDifRR ;
		protected decimal[] T00363_A7578CMUsMDifTr ;
		protected decimal[] T00363_A7577CMUsMVVOut ;
		protected decimal[] T00363_A7576CMUsMVVFin ;
		protected decimal[] T00363_A7575CMUsMVVCar ;
		protected decimal[] T00363_A7574CMUsMVVChq ;
		protected decimal[] T00363_A7573CMUsMVVPrz ;
		protected decimal[] T00363_A7572CMUsMVVVis ;
		protected long[] T00363_A7571CMUsMQtdPe ;
		protected int[] T00363_A7570CMUsMQtdVd ;
		protected decimal[] T00363_A1691CMUsMIdx ;
		protected short[] T00363_A1683CMUsMQDU ;
		protected short[] T00363_A1681CMUsMQDT ;
		protected decimal[] T00363_A7569CMUsMVlrCu ;
		protected decimal[] T00363_A1680CMUsMVlrVd ;
		protected decimal[] T00363_A1679CMUsMVl5 ;
		protected decimal[] T00363_A1678CMUsMVl4 ;
		protected decimal[] T00363_A1677CMUsMVl3 ;
		protected decimal[] T00363_A1676CMUsMVl2 ;
		protected decimal[] T00363_A1675CMUsMVl1 ;
		protected short[] T00363_A25CMEmpCod ;
		protected String[] T00363_A848CMUsuNom ;
		protected short[] T00367_A25CMEmpCod ;
		protected String[] T00367_A848CMUsuNom ;
		protected int[] T00367_A1692CMUsMAMe ;
		protected short[] T00368_A25CMEmpCod ;
		protected String[] T00368_A848CMUsuNom ;
		protected int[] T00368_A1692CMUsMAMe ;
		protected int[] T00362_A1692CMUsMAMe ;
		protected decimal[] T00362_A7581CMUsMVlrCo ;
		protected decimal[] T00362_A7580CMUsMDifPr ;
		protected decimal[] T00362_A7579CMUsMDifRR ;
		protected decimal[] T00362_A7578CMUsMDifTr ;
		protected decimal[] T00362_A7577CMUsMVVOut ;
		protected decimal[] T00362_A7576CMUsMVVFin ;
		protected decimal[] T00362_A7575CMUsMVVCar ;
		protected decimal[] T00362_A7574CMUsMVVChq ;
		protected decimal[] T00362_A7573CMUsMVVPrz ;
		protected decimal[] T00362_A7572CMUsMVVVis ;
		protected long[] T00362_A7571CMUsMQtdPe ;
		protected int[] T00362_A7570CMUsMQtdVd ;
		protected decimal[] T00362_A1691CMUsMIdx ;
		protected short[] T00362_A1683CMUsMQDU ;
		protected short[] T00362_A1681CMUsMQDT ;
		protected decimal[] T00362_A7569CMUsMVlrCu ;
		protected decimal[] T00362_A1680CMUsMVlrVd ;
		protected decimal[] T00362_A1679CMUsMVl5 ;
		protected decimal[] T00362_A1678CMUsMVl4 ;
		protected decimal[] T00362_A1677CMUsMVl3 ;
		protected decimal[] T00362_A1676CMUsMVl2 ;
		protected decimal[] T00362_A1675CMUsMVl1 ;
		protected short[] T00362_A25CMEmpCod ;
		protected String[] T00362_A848CMUsuNom ;
		protected short[] T003612_A25CMEmpCod ;
		protected String[] T003612_A848CMUsuNom ;
		protected int[] T003612_A1692CMUsMAMe ;
		/// <summary>
		/// Starts at 1 so the first key validation always performs a lookup. Valid_Cmusmame clears
		/// it after a lookup without errors, and InitAll36104 sets it back to 1.
		/// </summary>
		protected short geteqAfterKey = 1 ;
	}

}
