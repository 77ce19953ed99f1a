/*
 * Maintains payment-term records, one header row per company, branch and code, each with a child
 * list of numbered installments and their day counts, through a modal form with an editable grid.
 * execute receives company and branch, and start leads to GXStart, whose start routine positions
 * the window and loads the footer values through external programs. Button, key and focus events
 * funnel into btn_enter, btn_delete and the navigation methods. These read rows through
 * getByPrimaryKey into the A fields and snapshot them into the Z fields. A save validates the
 * header, checks concurrency against Z, writes the header and then walks every grid row, and
 * EndLevel7E210 commits or rolls back the whole pass.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Xml.Serialization;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	/// <summary>
	/// This is the payment-terms transaction. One header row per company, branch and code, plus a
	/// child grid of installments and their day counts.
	/// </summary>
	public class ttcr18a : GXTransaction
	{
		/// <summary>
		/// Standalone entry point. It creates its own context, loads the data stores into it and
		/// marks the form as main, so that cleanup later closes the connections. Both named stores
		/// are then looked up in that fresh context, and the default theme is set.
		/// </summary>
		public ttcr18a( int hnd ,
								ModelContext jContext )
			:base( hnd ,  jContext, "")
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Entry point when the form is opened from another object. It reuses the caller's context
		/// and leaves IsMain false, so cleanup does not close connections the caller still uses. No
		/// LoadDataStores call is made here; the two stores are only looked up in the given
		/// context.
		/// </summary>
		public ttcr18a( GeneXus.Application.IGxContext context )
			:base( -1 ,  (ModelContext)null, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor: it reuses the given context and leaves IsMain
		/// false. It also passes the handle and model context on to the base class.
		/// </summary>
		public ttcr18a( GeneXus.Application.IGxContext context ,
								int hnd ,
								ModelContext jContext )
			:base( hnd ,  jContext, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Resets every non-key header field and its Z snapshot to empty or zero. Because Z is
		/// cleared too, isModified and the concurrency check compare against blanks until a record
		/// is read again. It is called by clear, by InitAll7E210, and by getByPrimaryKey when a
		/// lookup misses or the load sets an error.
		/// </summary>
		protected void InitializeNonKey7E210( )
		{
			A3550CRCP1Des = "";
			A3780CRCP1QtdPa = 0;
			A5563CRCP1PrcJr = 0;
			A6789CRCP1TipJr = 0;
			A5618CRCP1ExiSe = "";
			A5737CRCP1Aux = 0;
			A6808CRCP1AltVc = "";
			A9083CPCP1PerDe = 0;
			Z3550CRCP1Des = "";
			Z3780CRCP1QtdPa = 0;
			Z5563CRCP1PrcJr = 0;
			Z6789CRCP1TipJr = 0;
			Z5618CRCP1ExiSe = "";
			Z5737CRCP1Aux = 0;
			Z6808CRCP1AltVc = "";
			Z9083CPCP1PerDe = 0;
		}

		/// <summary>
		/// Sets the code to 0 and makes K equal to it. It then sets geteqAfterKey to 1, so the next
		/// Valid_Crcp1cod rereads even though the code matches K. clear empties the grid as well as
		/// the non-key fields, and the final call clears those fields a second time.
		/// </summary>
		protected void InitAll7E210( )
		{
			A3549CRCP1Cod = 0;
			K3549CRCP1Cod = A3549CRCP1Cod;
			geteqAfterKey = 1;
			clear( ) ;
			InitializeNonKey7E210( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Resets the days value of the current grid row and its Z snapshot to 0.
		/// </summary>
		protected void InitializeNonKey7E211( )
		{
			A3781CRCP2QtdDi = 0;
			Z3781CRCP2QtdDi = 0;
		}

		/// <summary>
		/// Prepares a blank grid row: installment 0, with K equal to it so Valid_Crcp2par sees no
		/// key change. geteqAfterKey211 set to 1 still forces the range check on the first
		/// validation. With installment 0 that check fails until a number of 1 or more is entered.
		/// </summary>
		protected void InitAll7E211( )
		{
			A3782CRCP2Par = 0;
			K3782CRCP2Par = A3782CRCP2Par;
			geteqAfterKey211 = 1;
			InitializeNonKey7E211( ) ;
		}

		protected void StandaloneModalInsert7E211( )
		{
		}

		protected void ResetCaption7E0( )
		{
		}

		/// <summary>
		/// standaloneStartupServer runs first, so the date, the branch check, insert mode and the
		/// caption exist before the two button and enable hooks are called.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		public override string getObjectName( )
		{
			return "TTCR18A" ;
		}

		public override string getFrmTitle( )
		{
			return "Condições de Pagamento" ;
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
			// This width and the height below equal the 1002 by 632 size given to GXPanel1 in
			// screen, so keep the two in step.
			return 1002 ;
		}

		public override int getFrmHeight( )
		{
			return 632 ;
		}

		public override string getHelpId( )
		{
			return "HLP_TTCR18A.htm" ;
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
			// IsMain comes from the constructor used: true only for the standalone one.
			return IsMain ;
		}

		public override bool isModal( )
		{
			// The form is always modal. execute copies its by-reference arguments back only after
			// start returns.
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
		/// Company and branch come in as parameters and become part of every key used below. The
		/// by-reference arguments are written back after the screen closes.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref string aP2_CMEmpNomFa ,
							 ref string aP3_UsuNom )
		{
			// Company and branch go straight into the key fields A25CMEmpCod and A26CMFilCod, not
			// into display variables. Every cursor call and the Z comparisons in btn_enter and
			// btn_delete use them directly.
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV7UsuNom = aP3_UsuNom;
			executePrivate();
			// The company name and user may have been replaced by the external calls in the start
			// and action routines. Company and branch are returned as they stand in the key
			// fields.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_UsuNom=this.AV7UsuNom;
		}

		void executePrivate( )
		{
			this.start();
		}

		/// <summary>
		/// Builds the form once: header edits and combos bound to the A fields, the installment
		/// grid, a footer of information edits, the buttons and labels, and finally the focus
		/// order. Each bound control's last constructor argument carries the name of the field it
		/// shows, and VariablesToControls and ControlsToVariables keep the two in step.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 0,0,1002,632);
			this.setIBackground(UIFactory.getColor(11));
			this.setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// The code edit uses picture ZZZ9, so it shows up to 4 digits. Its focus listener lets
			// focusEventDispatch run Valid_Crcp1cod when the user leaves it.
			edtCRCP1Cod = new GUIObjectShort( new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 16), 248, 86, 62, 30, GXPanel1 ,  false, 2, com.genexus.GXTypeConstants.NUMERIC, false,  true), GXPanel1, 248, 86, 62, 30 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true ,  "A3549CRCP1Cod");
			((GXEdit) edtCRCP1Cod.getGXComponent()).setAlignment(1);
			edtCRCP1Cod.addFocusListener(this);
			((GUIObject) edtCRCP1Cod).getGXComponent().setHelpId("HLP_TTCR18A.htm");
			// The company name display is disabled by standaloneNotModal and
			// DisableAttributes7E210. It is filled by the start routine and the action-menu
			// routine, not by typing.
			edtavCmempnomfa = new GUIObjectString( new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1 ,  false, 2, com.genexus.GXTypeConstants.CHAR, false,  true), GXPanel1, 157, 16, 360, 27 , UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false ,  "AV8CMEmpNomFa");
			((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			((GUIObject) edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCR18A.htm");
			edtCRCP1Des = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 16), 421, 85, 530, 30, GXPanel1 ,  false, 2, com.genexus.GXTypeConstants.VARCHAR, false,  true), GXPanel1, 421, 85, 530, 30 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true ,  "A3550CRCP1Des");
			((GXEdit) edtCRCP1Des.getGXComponent()).setAlignment(0);
			edtCRCP1Des.addFocusListener(this);
			((GUIObject) edtCRCP1Des).getGXComponent().setHelpId("HLP_TTCR18A.htm");
			edtCRCP1QtdPa = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 16), 248, 121, 61, 29, GXPanel1 ,  false, 2, com.genexus.GXTypeConstants.NUMERIC, false,  true), GXPanel1, 248, 121, 61, 29 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true ,  "A3780CRCP1QtdPa");
			((GXEdit) edtCRCP1QtdPa.getGXComponent()).setAlignment(1);
			edtCRCP1QtdPa.addFocusListener(this);
			((GUIObject) edtCRCP1QtdPa).getGXComponent().setHelpId("HLP_TTCR18A.htm");
			// Interest type offers only the values 0 and 1. Valid_Crcp2qtddi and
			// CheckExtendedTable7E211 treat 1, together with a non-zero rate, as the case that
			// requires day counts to be multiples of 30.
			cmbCRCP1TipJr = new GUIObjectShort( new GXComboBox(GXPanel1) , GXPanel1, 737, 127, 172, 23 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), true ,  "A6789CRCP1TipJr");
			((GXComboBox) cmbCRCP1TipJr.getGXComponent()).addItem(new java.lang.Short((short)(0)), "0 - Juros Composto");
			((GXComboBox) cmbCRCP1TipJr.getGXComponent()).addItem(new java.lang.Short((short)(1)), "1 - Juros Simples");
			cmbCRCP1TipJr.addFocusListener(this);
			cmbCRCP1TipJr.addItemListener(this);
			((GUIObject) cmbCRCP1TipJr).getGXComponent().setHelpId("HLP_TTCR18A.htm");
			// Picture ZZ9.9999 allows values up to 999.9999 with four decimals. Any non-zero value
			// here, combined with interest type 1, turns on the 30-day rule for the installment
			// rows.
			edtCRCP1PrcJr = new GUIObjectDecimal2( new GXEdit(8, "ZZ9.9999", UIFactory.getFont("Courier New", 0, 16), 248, 156, 114, 30, GXPanel1 ,  false, 2, com.genexus.GXTypeConstants.NUMERIC, false,  true), GXPanel1, 248, 156, 114, 30 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true ,  "A5563CRCP1PrcJr");
			((GXEdit) edtCRCP1PrcJr.getGXComponent()).setAlignment(1);
			edtCRCP1PrcJr.addFocusListener(this);
			((GUIObject) edtCRCP1PrcJr).getGXComponent().setHelpId("HLP_TTCR18A.htm");
			// The discount uses picture ZZ9.99, so up to 999.99. No focus validator or save-time
			// rule checks it; it only takes part in isModified and the concurrency comparison.
			edtCPCP1PerDe = new GUIObjectDecimal2( new GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 16), 737, 188, 88, 30, GXPanel1 ,  false, 2, com.genexus.GXTypeConstants.NUMERIC, false,  true), GXPanel1, 737, 188, 88, 30 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true ,  "A9083CPCP1PerDe");
			((GXEdit) edtCPCP1PerDe.getGXComponent()).setAlignment(1);
			edtCPCP1PerDe.addFocusListener(this);
			((GUIObject) edtCPCP1PerDe).getGXComponent().setHelpId("HLP_TTCR18A.htm");
			// The stored value for yes is "S" and for no the empty string. A record cleared by
			// InitializeNonKey7E210 therefore shows no.
			cmbCRCP1ExiSe = new GUIObjectString( new GXComboBox(GXPanel1) , GXPanel1, 248, 192, 49, 21 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true ,  "A5618CRCP1ExiSe");
			((GXComboBox) cmbCRCP1ExiSe.getGXComponent()).addItem("S", "Sim");
			((GXComboBox) cmbCRCP1ExiSe.getGXComponent()).addItem("", "Não");
			cmbCRCP1ExiSe.addFocusListener(this);
			cmbCRCP1ExiSe.addItemListener(this);
			((GUIObject) cmbCRCP1ExiSe).getGXComponent().setHelpId("HLP_TTCR18A.htm");
			// Auxiliary control takes the short values 0 or 1. A cleared record holds 0, the first
			// entry.
			cmbCRCP1Aux = new GUIObjectShort( new GXComboBox(GXPanel1) , GXPanel1, 248, 224, 420, 21 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true ,  "A5737CRCP1Aux");
			((GXComboBox) cmbCRCP1Aux.getGXComponent()).addItem(new java.lang.Short((short)(0)), "0 - Não Utiliza nada de Especial para Condição Pagamento");
			((GXComboBox) cmbCRCP1Aux.getGXComponent()).addItem(new java.lang.Short((short)(1)), "1 - Sempre Sair no Recibo Venda a Vista");
			cmbCRCP1Aux.addFocusListener(this);
			cmbCRCP1Aux.addItemListener(this);
			((GUIObject) cmbCRCP1Aux).getGXComponent().setHelpId("HLP_TTCR18A.htm");
			// The mapping here is the reverse of the password combo: the empty string means yes
			// and "N" means no. A freshly cleared record therefore shows yes.
			cmbCRCP1AltVc = new GUIObjectString( new GXComboBox(GXPanel1) , GXPanel1, 248, 250, 49, 21 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true ,  "A6808CRCP1AltVc");
			((GXComboBox) cmbCRCP1AltVc.getGXComponent()).addItem("", "Sim");
			((GXComboBox) cmbCRCP1AltVc.getGXComponent()).addItem("N", "Não");
			cmbCRCP1AltVc.addFocusListener(this);
			cmbCRCP1AltVc.addItemListener(this);
			((GUIObject) cmbCRCP1AltVc).getGXComponent().setHelpId("HLP_TTCR18A.htm");
			// The installment grid's key column is installment number, limited to 2 digits, and
			// the days column is limited to 4.
			addSubfile( subGrd_1 = new GXSubfileTRN(new TTCR18A_flow02(this), new GXColumnDefinition[] { new GXColumnDefinition(new GUIObjectShort( new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 14), 10, 10, 89, 17, GXPanel1 ,  false, 0, com.genexus.GXTypeConstants.NUMERIC, false,  false), (GXPanel)null, 0, 0, 89, 25 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true ,  "A3782CRCP2Par"), "Parcela", UIFactory.getColor(8), UIFactory.getColor(15), 89, UIFactory.getFont("Microsoft Sans Serif", 1, 14), true, true ) , new GXColumnDefinition(new GUIObjectShort( new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 14), 10, 10, 163, 17, GXPanel1 ,  false, 0, com.genexus.GXTypeConstants.NUMERIC, false,  false), (GXPanel)null, 0, 0, 163, 25 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true ,  "A3781CRCP2QtdDi"), "Quantidade Dias", UIFactory.getColor(8), UIFactory.getColor(15), 163, UIFactory.getFont("Microsoft Sans Serif", 1, 14), true, true )}, 9, 27, GXPanel1, 354, 275, 293, 253, 25));
			// The grid's action listener routes its actions to the last branch of
			// actionEventDispatch, which runs GXEnter and so saves the whole record.
			subGrd_1.addActionListener( this);
			subGrd_1.addFocusListener(this);
			subGrd_1.setSortOnClick(true);
			// The footer edits created from here show AV9Ec, AV10FilCod, AV7UsuNom, AV11V1,
			// AV21Pgmname and Gx_date. standaloneNotModal disables all of them except the date,
			// and their values come from E117E2, E137E2 and standaloneNotModal.
			edtavEc = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1 ,  false, 0, com.genexus.GXTypeConstants.NUMERIC, false,  true), GXPanel1, 58, 611, 27, 17 , UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false ,  "AV9Ec");
			((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			((GUIObject) edtavEc).getGXComponent().setHelpId("HLP_TTCR18A.htm");
			edtavFilcod = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1 ,  false, 0, com.genexus.GXTypeConstants.NUMERIC, false,  true), GXPanel1, 136, 611, 39, 16 , UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false ,  "AV10FilCod");
			((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			((GUIObject) edtavFilcod).getGXComponent().setHelpId("HLP_TTCR18A.htm");
			edtavUsunom = new GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1 ,  false, 0, com.genexus.GXTypeConstants.CHAR, false,  true), GXPanel1, 256, 611, 76, 17 , UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false ,  "AV7UsuNom");
			((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			((GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_TTCR18A.htm");
			edtavV1 = new GUIObjectShort( new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1 ,  false, 0, com.genexus.GXTypeConstants.NUMERIC, false,  true), GXPanel1, 348, 611, 13, 17 , UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false ,  "AV11V1");
			((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			((GUIObject) edtavV1).getGXComponent().setHelpId("HLP_TTCR18A.htm");
			edtavPgmname = new GUIObjectString( new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1 ,  false, 0, com.genexus.GXTypeConstants.CHAR, true,  true), GXPanel1, 905, 611, 88, 16 , UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false ,  "AV21Pgmname");
			((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			((GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_TTCR18A.htm");
			edtavToday = new GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1 ,  false, 0, com.genexus.GXTypeConstants.DATE, true,  true), GXPanel1, 492, 612, 48, 16 , UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false ,  "Gx_date");
			((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			((GUIObject) edtavToday).getGXComponent().setHelpId("HLP_TTCR18A.htm");
			// setFiresEvents(false) is applied to the close, navigation, lookup and action-menu
			// buttons. The save and delete buttons, including the small &S and &D ones, are the
			// only buttons that skip it. actionEventDispatch handles all of them.
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 933, 12, 64, 35);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 583, 13, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener(this);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 895, 13, 32, 32);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttButtoncontrol4 = UIFactory.getGXButton( GXPanel1 , "|<", 9, 66, 25, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtoncontrol4.setTooltip("|<");
			bttButtoncontrol4.addActionListener(this);
			bttButtoncontrol4.setFiresEvents(false);
			bttButtoncontrol3 = UIFactory.getGXButton( GXPanel1 , "<", 42, 66, 25, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtoncontrol3.setTooltip("<");
			bttButtoncontrol3.addActionListener(this);
			bttButtoncontrol3.setFiresEvents(false);
			bttButtoncontrol2 = UIFactory.getGXButton( GXPanel1 , ">", 74, 66, 25, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtoncontrol2.setTooltip(">");
			bttButtoncontrol2.addActionListener(this);
			bttButtoncontrol2.setFiresEvents(false);
			bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1 , ">|", 106, 66, 25, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtoncontrol1.setTooltip(">|");
			bttButtoncontrol1.addActionListener(this);
			bttButtoncontrol1.setFiresEvents(false);
			bttButtoncontrol5 = UIFactory.getGXButton( GXPanel1 , "<-- F2 - Consultar", 315, 85, 102, 30, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtoncontrol5.setTooltip("<-- F2 - Consultar");
			bttButtoncontrol5.addActionListener(this);
			bttButtoncontrol5.setFiresEvents(false);
			// The four 5 by 5 buttons use & labels as mnemonic letters. actionEventDispatch maps
			// &D to delete, &X to close, &S to save and &A to the action menu, the same handlers
			// as the large buttons.
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D", 389, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener(this);
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 402, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 412, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 423, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// The logo starts with no image. E117E2 sets its bitmap from the path returned in
			// Gx_msg.
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 4, 3, 140, 53);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Código", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 175, 85, 67, 24);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Quantidade de Parcelas", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 18, 122, 224, 24);
			lblLabelelement16 = UIFactory.getLabel(GXPanel1, "Tipo Juros", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 631, 127, 99, 24);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "( OBS ) - Código NÃO Gerado Automaticamente", 0, int.MaxValue, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 8), false, 0, 368, 132, 255, 14);
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "% Juros ao Mês", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 95, 159, 147, 24);
			lblLabelelement11 = UIFactory.getLabel(GXPanel1, "(CUIDADO) - SE FOR INFORMADO VAI CALCULAR JUROS ", 0, int.MaxValue, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 8), false, 0, 368, 164, 295, 14);
			lblLabelelement18 = UIFactory.getLabel(GXPanel1, "Exigir Senha", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 122, 191, 120, 24);
			lblLabelelement12 = UIFactory.getLabel(GXPanel1, "% Desconto", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 620, 191, 110, 24);
			lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Somente SUPERVISOR OU GERENTE vai Liberar", 0, int.MaxValue, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 8), false, 0, 325, 196, 249, 14);
			lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Controle Especial", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 143, 229, 99, 13);
			lblLabelelement17 = UIFactory.getLabel(GXPanel1, "Permitir Alterar os Vencimentos", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 66, 254, 176, 13);
			lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Cuidado se Usar o % de Juros da Parcela Vai Aumentar o Valor do Produto - Para Usar é Necessário Infomar Algum Valor no % De Juros Composto", 0, int.MaxValue, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 8), false, 0, 101, 552, 800, 14);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "( OBS ) - Para Utilizar Uma Condição de Pagamento Geral, Cadastrar o Código 9999", 0, int.MaxValue, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 18), false, 0, 25, 568, 951, 29);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// This is the tab order: code first, then the header fields, the grid, the footer and
			// the buttons, with close last. setFocusFirst also starts at the code.
			focusManager.setControlList( new IFocusableControl[] {edtCRCP1Cod, edtavCmempnomfa, edtCRCP1Des, edtCRCP1QtdPa, cmbCRCP1TipJr, edtCRCP1PrcJr, edtCPCP1PerDe, cmbCRCP1ExiSe, cmbCRCP1Aux, cmbCRCP1AltVc, subGrd_1, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtoncontrol4, bttButtoncontrol3, bttButtoncontrol2, bttButtoncontrol1, bttButtoncontrol5, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1} );
		}

		public override void setFocusFirst( )
		{
			// Focus starts on the code because every other field depends on which record that code
			// selects.
			setFocus(edtCRCP1Cod, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Empties the non-key header fields and reloads the grid with no rows between startLoad
		/// and endLoad. The new subttcr18a__grd_1 becomes the current working row.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKey7E210( ) ;
			subGrd_1.startLoad();
			subttcr18a__grd_1 = new subttcr18a__grd_1();
			subGrd_1.endLoad();
		}

		protected void AfterTrn( )
		{
			// trnEnded is set only after a commit. Insert mode then clears the form for the next
			// entry.
			if (trnEnded == 1)
			{
				// The flag is cleared first, so each commit triggers this block once.
				trnEnded = 0;
				if ( ! cleanedUp )
				{
					// After a commit the defaults and the branch check run again. In insert mode
					// InitAll7E210 also clears the key and fields, and the defaults are applied
					// once more for the next entry.
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAll7E210( ) ;
						standaloneNotModal( ) ;
						standaloneModal( ) ;
					}
				}
			}
		}

		public override string ToString( )
		{
			return "" ;
		}

		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return null;
		}

		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// Turns off the save, delete and navigation buttons and then disables every header
		/// attribute, which leaves the form read-only.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete.setGXEnabled( 0 );
			bttButtonelement4.setGXEnabled( 0 );
			bttButtoncontrol4.setGXEnabled( 0 );
			bttButtoncontrol3.setGXEnabled( 0 );
			bttButtoncontrol2.setGXEnabled( 0 );
			bttButtoncontrol1.setGXEnabled( 0 );
			bttBtn_delete.setGXEnabled( 0 );
			bttButtonelement4.setGXEnabled( 0 );
			bttBtn_enter1.setGXEnabled( 0 );
			bttButtonelement2.setGXEnabled( 0 );
			DisableAttributes7E210( ) ;
		}

		/// <summary>
		/// Chooses the save button's bitmap and tooltip from the form state. After a successful
		/// confirmation pass (IsConfirmed 1 and no error) it shows the confirm caption and posts a
		/// status message, which differs for delete mode. Otherwise the caption follows Gx_mode
		/// INS, UPD or DLT, and any other mode, such as DSP, leaves it unchanged.
		/// </summary>
		public override void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					base.context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[] {})) ;
				}
				else
				{
					base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[] {})) ;
				}
				bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new Object[] {}));
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
					bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
						bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new Object[] {}));
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
							bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new Object[] {}));
						}
					}
				}
			}
		}

		public override bool hasStatusBar( )
		{
			return true ;
		}

		/// <summary>
		/// Both recognised array names have empty branches. E137E2 calls this after every element
		/// write, so a change to one array can hook in here.
		/// </summary>
		public void refreshArray( String array )
		{
			if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
			{
			}
			else if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
			{
			}
		}

		public void refreshSDT( String name )
		{
		}

		public void loadToBuffer02( )
		{
			// The current row is preserved while a new row object is filled from the variables and
			// appended.
			subttcr18a__grd_1 currentRow = this.subttcr18a__grd_1;
			this.subttcr18a__grd_1 = new subttcr18a__grd_1();
			variablesToSubfile02();
			// The grid keeps the newly filled object, and the previously current row object is
			// restored untouched. AddRow7E211 calls this once for each installment read during
			// getByPrimaryKey.
			subGrd_1.addElement(this.subttcr18a__grd_1);
			this.subttcr18a__grd_1 = currentRow;
		}

		/// <summary>
		/// Returns false, so the grid is filled only by getByPrimaryKey and never by the framework
		/// at start.
		/// </summary>
		public bool isLoadAtStartup_flow02()
		{
			return false;
		}

		public void autoRefresh_flow02(GXSubfile subfile, bool loadedFirstTime)
		{
		}

		public bool getSearch_flow02()
		{
			return false;
		}

		public void resetSubfileConditions_flow02()
		{
		}

		public void resetSearchConditions_flow02(bool defaults)
		{
		}

		public GXSubfileElement getNewSubfileElement_flow02()
		{
			// A new grid line starts from the last line's values read into the variables. InitAll
			// then zeroes the installment fields, so the new line gets defaults in insert mode.
			if ( subGrd_1.getItemCount() > 0 )
			{
				subttcr18a__grd_1 = (subttcr18a__grd_1)subGrd_1.getElementAt(subGrd_1.getItemCount()-1);
				subfileToVariables02() ;
			}
			this.subttcr18a__grd_1 = new subttcr18a__grd_1();
			InitAll7E211( ) ;
			// Gx_mode is INS only around the row default hook, so the header mode is back in place
			// before the row is returned.
			sMode211 = Gx_mode;
			Gx_mode = "INS";
			standaloneModal7E211( ) ;
			Gx_mode = sMode211;
			variablesToSubfile02() ;
			return subttcr18a__grd_1 ;
		}

		public bool getSearch_flow02(GXSubfileElement subfileElement)
		{
			return true;
		}

		public void setConditionalColor_flow02(GUIObject comp, GXSubfileElement element)
		{
		}

		public bool getNoaccept_flow02(int col, GXSubfileElement element, bool enabled)
		{
			// The method returns true to block input. For example, a row in mode UPD blocks column
			// 0, while a new INS row allows it. Column 1 simply returns the inverse of enabled.
			String subfileMode648= element.getMode() ;
			subttcr18a__grd_1 obj648= (subttcr18a__grd_1) element;
			if ( col == 0 )
			{
				// The installment number column is read-only on existing or deleted rows, because
				// it is part of the key. The days column follows its normal enabled state.
				return ((StringUtil.StrCmp( subfileMode648, "UPD") == 0)||(StringUtil.StrCmp( subfileMode648, "DLT") == 0)) ;
			}
			else return ! enabled ;
		}

		public void refresh_flow02()
		{
		}

		/// <summary>
		/// Save entry used by the grid's action event. After saving, controls and caption are
		/// refreshed unless the save closed the form.
		/// </summary>
		public override void GXEnter( )
		{
			/* Execute user event: Enter */
			btn_enter( ) ;
			if ( ! cleanedUp )
			{
				VariablesToControls();
				set_caption( ) ;
			}
		}

		/// <summary>
		/// Order matters here. standaloneStartup sets insert mode and the date and checks the
		/// branch, VariablesToControls paints those values, and then E117E2 runs the start routine,
		/// which may close the form.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls();
			/* Execute user event: Start */
			E117E2 ();
		}

		public override void actionEventDispatch( Object eventSource )
		{
			// The previous error is kept so navigation and save buttons are ignored while the last
			// action still reports an error. Close buttons skip this check.
			lastAnyError = AnyError;
			AnyError = 0;
			if (bttBtn_cance1.isEventSource(eventSource)) {
				if ( canCleanup( ) ) cleanup();
			}
			else if (bttButtonelement3.isEventSource(eventSource)) {
				if ( canCleanup( ) ) cleanup();
			}
			else if (bttButtoncontrol4.isEventSource(eventSource)) {
				if (lastAnyError != 0) return;
				btn_first( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption( ) ;
				}
			}
			else if (bttButtoncontrol3.isEventSource(eventSource)) {
				if (lastAnyError != 0) return;
				btn_previous( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption( ) ;
				}
			}
			else if (bttButtoncontrol2.isEventSource(eventSource)) {
				if (lastAnyError != 0) return;
				btn_next( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption( ) ;
				}
			}
			else if (bttButtoncontrol1.isEventSource(eventSource)) {
				if (lastAnyError != 0) return;
				btn_last( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption( ) ;
				}
			}
			else if (bttButtoncontrol5.isEventSource(eventSource)) {
				if (lastAnyError != 0) return;
				/* Execute user event: 'get' */
				E127E2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if (bttBtn_help1.isEventSource(eventSource)) {
				if (lastAnyError != 0) return;
				/* Execute user event: 'Clonar Condição Pag. Outra Filial' */
				E137E2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if (bttBtn_delete.isEventSource(eventSource)) {
				if (lastAnyError != 0) return;
				btn_delete( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption( ) ;
				}
			}
			else if (bttBtn_enter1.isEventSource(eventSource)) {
				if (lastAnyError != 0) return;
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption( ) ;
				}
			}
			else if (bttButtonelement1.isEventSource(eventSource)) {
				if (lastAnyError != 0) return;
				/* Execute user event: 'Clonar Condição Pag. Outra Filial' */
				E137E2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if (bttButtonelement2.isEventSource(eventSource)) {
				if (lastAnyError != 0) return;
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption( ) ;
				}
			}
			else if (bttButtonelement4.isEventSource(eventSource)) {
				if (lastAnyError != 0) return;
				btn_delete( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption( ) ;
				}
			}
			else if (subGrd_1.isEventSource(eventSource)) {
				// Grid actions save through GXEnter without consulting lastAnyError, unlike the
				// buttons above.
				GXEnter();
			}
		}

		/// <summary>
		/// Passes the cursor of whichever control raised the event to the form. The first matching
		/// test returns, so a control is served by its first branch.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if (edtavCmempnomfa.isEventSource(eventSource))
			{
				setGXCursor( edtavCmempnomfa.getGXCursor() );
				return;
			}
			if (edtavUsunom.isEventSource(eventSource))
			{
				setGXCursor( edtavUsunom.getGXCursor() );
				return;
			}
			if (edtavToday.isEventSource(eventSource))
			{
				setGXCursor( edtavToday.getGXCursor() );
				return;
			}
			if (edtavV1.isEventSource(eventSource))
			{
				setGXCursor( edtavV1.getGXCursor() );
				return;
			}
			if (edtavEc.isEventSource(eventSource))
			{
				setGXCursor( edtavEc.getGXCursor() );
				return;
			}
			if (edtavFilcod.isEventSource(eventSource))
			{
				setGXCursor( edtavFilcod.getGXCursor() );
				return;
			}
			if (edtavPgmname.isEventSource(eventSource))
			{
				setGXCursor( edtavPgmname.getGXCursor() );
				return;
			}
			if (edtCRCP1Cod.isEventSource(eventSource))
			{
				setGXCursor( edtCRCP1Cod.getGXCursor() );
				return;
			}
			if (edtCRCP1Cod.isEventSource(eventSource))
			{
				setGXCursor( edtCRCP1Cod.getGXCursor() );
				return;
			}
			if (edtCRCP1Des.isEventSource(eventSource))
			{
				setGXCursor( edtCRCP1Des.getGXCursor() );
				return;
			}
			if (edtCRCP1Des.isEventSource(eventSource))
			{
				setGXCursor( edtCRCP1Des.getGXCursor() );
				return;
			}
			if (edtCRCP1QtdPa.isEventSource(eventSource))
			{
				setGXCursor( edtCRCP1QtdPa.getGXCursor() );
				return;
			}
			if (edtCRCP1QtdPa.isEventSource(eventSource))
			{
				setGXCursor( edtCRCP1QtdPa.getGXCursor() );
				return;
			}
			if (edtCRCP1PrcJr.isEventSource(eventSource))
			{
				setGXCursor( edtCRCP1PrcJr.getGXCursor() );
				return;
			}
			if (edtCRCP1PrcJr.isEventSource(eventSource))
			{
				setGXCursor( edtCRCP1PrcJr.getGXCursor() );
				return;
			}
			if (cmbCRCP1ExiSe.isEventSource(eventSource))
			{
				setGXCursor( cmbCRCP1ExiSe.getGXCursor() );
				return;
			}
			if (cmbCRCP1ExiSe.isEventSource(eventSource))
			{
				setGXCursor( cmbCRCP1ExiSe.getGXCursor() );
				return;
			}
			if (cmbCRCP1Aux.isEventSource(eventSource))
			{
				setGXCursor( cmbCRCP1Aux.getGXCursor() );
				return;
			}
			if (cmbCRCP1Aux.isEventSource(eventSource))
			{
				setGXCursor( cmbCRCP1Aux.getGXCursor() );
				return;
			}
			if (cmbCRCP1TipJr.isEventSource(eventSource))
			{
				setGXCursor( cmbCRCP1TipJr.getGXCursor() );
				return;
			}
			if (cmbCRCP1TipJr.isEventSource(eventSource))
			{
				setGXCursor( cmbCRCP1TipJr.getGXCursor() );
				return;
			}
			if (cmbCRCP1AltVc.isEventSource(eventSource))
			{
				setGXCursor( cmbCRCP1AltVc.getGXCursor() );
				return;
			}
			if (cmbCRCP1AltVc.isEventSource(eventSource))
			{
				setGXCursor( cmbCRCP1AltVc.getGXCursor() );
				return;
			}
			if (edtCPCP1PerDe.isEventSource(eventSource))
			{
				setGXCursor( edtCPCP1PerDe.getGXCursor() );
				return;
			}
			if (edtCPCP1PerDe.isEventSource(eventSource))
			{
				setGXCursor( edtCPCP1PerDe.getGXCursor() );
				return;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Runs the field validators when a control loses focus. AnyError is cleared first so each
		/// validation starts clean. A failing validator sets it back to 1 and either moves focus to
		/// the field or cancels the grid move. The discount and the password, auxiliary and
		/// due-date combos have no branch here, so they get no focus-time check.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			AnyError = 0;
			if (edtCRCP1Cod.isEventSource(eventSource))
			{
				Valid_Crcp1cod() ;
			}
			else if (edtCRCP1Des.isEventSource(eventSource))
			{
				Valid_Crcp1des() ;
			}
			else if (edtCRCP1QtdPa.isEventSource(eventSource))
			{
				Valid_Crcp1qtdpa() ;
			}
			else if (subGrd_1.getColumn(0).isEventSource(eventSource))
			{
				// A copy of the current row is validated with its own transaction mode, and the
				// screen mode is restored afterwards. Deleted rows are not validated.
				subttcr18a__grd_1 = (subttcr18a__grd_1)subGrd_1.cloneCurrentElement();
				if ( !(subttcr18a__grd_1.isDeleted() == 1) )
				{
					subfileToVariables02();
					sMode211 = Gx_mode;
					Gx_mode = subttcr18a__grd_1.getTrnMode();
					Valid_Crcp2par() ;
					Gx_mode = sMode211;
				}
			}
			else if (subGrd_1.getColumn(1).isEventSource(eventSource))
			{
				subttcr18a__grd_1 = (subttcr18a__grd_1)subGrd_1.cloneCurrentElement();
				if ( !(subttcr18a__grd_1.isDeleted() == 1) )
				{
					subfileToVariables02();
					sMode211 = Gx_mode;
					Gx_mode = subttcr18a__grd_1.getTrnMode();
					Valid_Crcp2qtddi() ;
					Gx_mode = sMode211;
				}
			}
			else if (cmbCRCP1TipJr.isEventSource(eventSource))
			{
				Valid_Crcp1tipjr() ;
			}
			else if (edtCRCP1PrcJr.isEventSource(eventSource))
			{
				Valid_Crcp1prcjr() ;
			}
		}

		/// <summary>
		/// Copies only the control that raised the event into its field. Grid cells are not handled
		/// here; their values reach the variables through subfileToVariables02.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if (edtavCmempnomfa.isEventSource(eventSource)) {
				AV8CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			else if (edtavUsunom.isEventSource(eventSource)) {
				AV7UsuNom = edtavUsunom.getValue();
			}
			else if (edtavToday.isEventSource(eventSource)) {
				Gx_date = edtavToday.getValue();
			}
			else if (edtavV1.isEventSource(eventSource)) {
				AV11V1 = edtavV1.getValue();
			}
			else if (edtavEc.isEventSource(eventSource)) {
				AV9Ec = edtavEc.getValue();
			}
			else if (edtavFilcod.isEventSource(eventSource)) {
				AV10FilCod = edtavFilcod.getValue();
			}
			else if (edtavPgmname.isEventSource(eventSource)) {
				AV21Pgmname = edtavPgmname.getValue();
			}
			else if (edtCRCP1Cod.isEventSource(eventSource)) {
				A3549CRCP1Cod = edtCRCP1Cod.getValue();
			}
			else if (edtCRCP1Cod.isEventSource(eventSource)) {
				A3549CRCP1Cod = edtCRCP1Cod.getValue();
			}
			else if (edtCRCP1Des.isEventSource(eventSource)) {
				A3550CRCP1Des = edtCRCP1Des.getValue();
			}
			else if (edtCRCP1Des.isEventSource(eventSource)) {
				A3550CRCP1Des = edtCRCP1Des.getValue();
			}
			else if (edtCRCP1QtdPa.isEventSource(eventSource)) {
				A3780CRCP1QtdPa = edtCRCP1QtdPa.getValue();
			}
			else if (edtCRCP1QtdPa.isEventSource(eventSource)) {
				A3780CRCP1QtdPa = edtCRCP1QtdPa.getValue();
			}
			else if (edtCRCP1PrcJr.isEventSource(eventSource)) {
				A5563CRCP1PrcJr = edtCRCP1PrcJr.getValue();
			}
			else if (edtCRCP1PrcJr.isEventSource(eventSource)) {
				A5563CRCP1PrcJr = edtCRCP1PrcJr.getValue();
			}
			else if (cmbCRCP1ExiSe.isEventSource(eventSource)) {
				A5618CRCP1ExiSe = cmbCRCP1ExiSe.getValue();
			}
			else if (cmbCRCP1ExiSe.isEventSource(eventSource)) {
				A5618CRCP1ExiSe = cmbCRCP1ExiSe.getValue();
			}
			else if (cmbCRCP1Aux.isEventSource(eventSource)) {
				A5737CRCP1Aux = cmbCRCP1Aux.getValue();
			}
			else if (cmbCRCP1Aux.isEventSource(eventSource)) {
				A5737CRCP1Aux = cmbCRCP1Aux.getValue();
			}
			else if (cmbCRCP1TipJr.isEventSource(eventSource)) {
				A6789CRCP1TipJr = cmbCRCP1TipJr.getValue();
			}
			else if (cmbCRCP1TipJr.isEventSource(eventSource)) {
				A6789CRCP1TipJr = cmbCRCP1TipJr.getValue();
			}
			else if (cmbCRCP1AltVc.isEventSource(eventSource)) {
				A6808CRCP1AltVc = cmbCRCP1AltVc.getValue();
			}
			else if (cmbCRCP1AltVc.isEventSource(eventSource)) {
				A6808CRCP1AltVc = cmbCRCP1AltVc.getValue();
			}
			else if (edtCPCP1PerDe.isEventSource(eventSource)) {
				A9083CPCP1PerDe = edtCPCP1PerDe.getValue();
			}
			else if (edtCPCP1PerDe.isEventSource(eventSource)) {
				A9083CPCP1PerDe = edtCPCP1PerDe.getValue();
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource ,  int modifier )
		{
		}

		public override bool keyEventDispatch( Object eventSource ,  int keyCode )
		{
			// F2 looks up a code, F1 closes, and F13 opens the action menu, matching the buttons.
			if (keyCode == UIFactory.getKeyCodes().getF2())
			{
				/* Execute user event: 'get' */
				E127E2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF1())
			{
				/* Execute user event: 'Fechar' */
				E147E2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF13())
			{
				/* Execute user event: 'Clonar Condição Pag. Outra Filial' */
				E137E2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true;
			}
			else if (triggerEventEnter( eventSource ,  keyCode))
			{
				AnyError = 0;
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption( ) ;
				}
				return true;
			}
			else if (keyCode == getContext().getClientPreferences().getKEY_PROMPT())
			{
				// promptHandler returns false, so the prompt key is reported as not handled.
				return promptHandler(eventSource) ;
			}

			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,  string action )
		{
			return false;
		}

		public override bool isKeyControl( Object eventSource )
		{
			// This counts as a key change only when the code typed differs from the one held.
			if (edtCRCP1Cod.isEventSource(eventSource) && (A3549CRCP1Cod != edtCRCP1Cod.getValue()))
			{
				return true;
			}
			return false ;
		}

		/// <summary>
		/// Reports a non-key edit when a header control's shown value differs from its field. Any
		/// event from grid cells counts, whatever its value. The company name and footer edits
		/// never count.
		/// </summary>
		public override bool isBodyControl( Object eventSource )
		{
			if (edtCRCP1Des.isEventSource(eventSource) && (StringUtil.StrCmp(A3550CRCP1Des, edtCRCP1Des.getValue()) != 0))
			{
				return true;
			}
			else if (edtCRCP1QtdPa.isEventSource(eventSource) && (A3780CRCP1QtdPa != edtCRCP1QtdPa.getValue()))
			{
				return true;
			}
			else if (edtCRCP1PrcJr.isEventSource(eventSource) && (A5563CRCP1PrcJr != edtCRCP1PrcJr.getValue()))
			{
				return true;
			}
			else if (cmbCRCP1ExiSe.isEventSource(eventSource) && (StringUtil.StrCmp(A5618CRCP1ExiSe, cmbCRCP1ExiSe.getValue()) != 0))
			{
				return true;
			}
			else if (cmbCRCP1Aux.isEventSource(eventSource) && (A5737CRCP1Aux != cmbCRCP1Aux.getValue()))
			{
				return true;
			}
			else if (cmbCRCP1TipJr.isEventSource(eventSource) && (A6789CRCP1TipJr != cmbCRCP1TipJr.getValue()))
			{
				return true;
			}
			else if (cmbCRCP1AltVc.isEventSource(eventSource) && (StringUtil.StrCmp(A6808CRCP1AltVc, cmbCRCP1AltVc.getValue()) != 0))
			{
				return true;
			}
			else if (edtCPCP1PerDe.isEventSource(eventSource) && (A9083CPCP1PerDe != edtCPCP1PerDe.getValue()))
			{
				return true;
			}
			else if (subGrd_1.elementsEventSource(eventSource))
			{
				return true;
			}
			return false ;
		}

		public override bool menuActionPerformed( string action )
		{
			return false ;
		}

		public override void resetCaption( )
		{
			ResetCaption7E0( ) ;
		}

		public override void setAddCaption( )
		{
			bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
			bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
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
			if (subGrd_1.isEventSource(eventSource)) {
				subttcr18a__grd_1 = (subttcr18a__grd_1)subGrd_1.getCurrentElement();
				subfileToVariables02() ;
				// Mode is saved and restored with no checks between them, so a grid line can be
				// removed without any delete validation.
				validate_on_delete211() ;
			}
		}

		public override void setNoAccept( Object eventSource )
		{
		}

		/// <summary>
		/// Copies the working variables out to the current row object: installment number, days and
		/// the days snapshot. The Z value travels with the row, so each row keeps its own baseline
		/// for CheckOptimisticConcurrency7E211.
		/// </summary>
		protected void variablesToSubfile02( )
		{
			subttcr18a__grd_1.setCRCP2Par(A3782CRCP2Par);
			subttcr18a__grd_1.setCRCP2QtdDi(A3781CRCP2QtdDi);
			subttcr18a__grd_1.setZCRCP2QtdDi(Z3781CRCP2QtdDi);
		}

		/// <summary>
		/// Inverse of variablesToSubfile02. Any code that changes subttcr18a__grd_1 must call this
		/// before reading A3782CRCP2Par or A3781CRCP2QtdDi, as ReadRow7E211 and reloadGridRow do.
		/// </summary>
		protected void subfileToVariables02( )
		{
			A3782CRCP2Par = subttcr18a__grd_1.getCRCP2Par();
			A3781CRCP2QtdDi = subttcr18a__grd_1.getCRCP2QtdDi();
			Z3781CRCP2QtdDi = subttcr18a__grd_1.getZCRCP2QtdDi();
		}

		/// <summary>
		/// Pushes every header field and footer variable to its control; grid rows are not touched.
		/// It returns early after cleanup, so no control of a closed form is written.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			edtavUsunom.setValue( AV7UsuNom );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( AV11V1 );
			edtavEc.setValue( AV9Ec );
			edtavFilcod.setValue( AV10FilCod );
			edtavPgmname.setValue( AV21Pgmname );
			edtCRCP1Cod.setValue( A3549CRCP1Cod );
			edtCRCP1Des.setValue( A3550CRCP1Des );
			edtCRCP1QtdPa.setValue( A3780CRCP1QtdPa );
			edtCRCP1PrcJr.setValue( A5563CRCP1PrcJr );
			cmbCRCP1ExiSe.setValue( A5618CRCP1ExiSe );
			cmbCRCP1Aux.setValue( A5737CRCP1Aux );
			cmbCRCP1TipJr.setValue( A6789CRCP1TipJr );
			cmbCRCP1AltVc.setValue( A6808CRCP1AltVc );
			edtCPCP1PerDe.setValue( A9083CPCP1PerDe );
		}

		/// <summary>
		/// Reads each control into its field and then writes the field straight back. The control
		/// therefore shows the value exactly as the field stores it. It returns early after
		/// cleanup.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			AV8CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			AV7UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV7UsuNom );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV11V1 = edtavV1.getValue();
			edtavV1.setValue( AV11V1 );
			AV9Ec = edtavEc.getValue();
			edtavEc.setValue( AV9Ec );
			AV10FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( AV10FilCod );
			AV21Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV21Pgmname );
			A3549CRCP1Cod = edtCRCP1Cod.getValue();
			edtCRCP1Cod.setValue( A3549CRCP1Cod );
			A3550CRCP1Des = edtCRCP1Des.getValue();
			edtCRCP1Des.setValue( A3550CRCP1Des );
			A3780CRCP1QtdPa = edtCRCP1QtdPa.getValue();
			edtCRCP1QtdPa.setValue( A3780CRCP1QtdPa );
			A5563CRCP1PrcJr = edtCRCP1PrcJr.getValue();
			edtCRCP1PrcJr.setValue( A5563CRCP1PrcJr );
			A5618CRCP1ExiSe = cmbCRCP1ExiSe.getValue();
			cmbCRCP1ExiSe.setValue( A5618CRCP1ExiSe );
			A5737CRCP1Aux = cmbCRCP1Aux.getValue();
			cmbCRCP1Aux.setValue( A5737CRCP1Aux );
			A6789CRCP1TipJr = cmbCRCP1TipJr.getValue();
			cmbCRCP1TipJr.setValue( A6789CRCP1TipJr );
			A6808CRCP1AltVc = cmbCRCP1AltVc.getValue();
			cmbCRCP1AltVc.setValue( A6808CRCP1AltVc );
			A9083CPCP1PerDe = edtCPCP1PerDe.getValue();
			edtCPCP1PerDe.setValue( A9083CPCP1PerDe );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables( ) ;
		}

		/// <summary>
		/// Prepares the variables before a user event: first the header from the controls, then the
		/// grid row under the cursor into the A fields, or a blank row when none is valid. E127E2
		/// and E137E2 pair it with eventLevelResetContext at their end.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables( ) ;
			if ( subGrd_1.inValidElement() )
			{
				subttcr18a__grd_1 = (subttcr18a__grd_1)subGrd_1.getCurrentElement();
			}
			else
			{
				subttcr18a__grd_1 = new subttcr18a__grd_1();
			}
			subfileToVariables02() ;
		}

		/// <summary>
		/// This is the counterpart of eventLevelContext. It writes the variables back into the grid
		/// row and repaints that row.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile02() ;
			subGrd_1.refreshLineValue(subttcr18a__grd_1);
		}

		/// <summary>
		/// Same as the grid half of eventLevelContext, without reading the header controls.
		/// Valid_Crcp2qtddi calls it at its end.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subGrd_1.inValidElement() )
			{
				subttcr18a__grd_1 = (subttcr18a__grd_1)subGrd_1.getCurrentElement();
			}
			else
			{
				subttcr18a__grd_1 = new subttcr18a__grd_1();
			}
			subfileToVariables02() ;
		}

		protected void Valid_Crcp1cod( )
		{
			// The record is reread only when the key changed or a reread is pending. geteqAfterKey
			// stays 1 after an error, so the next validation rereads even if the code is
			// unchanged.
			if ( ( A3549CRCP1Cod != K3549CRCP1Cod ) || ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					K3549CRCP1Cod = A3549CRCP1Cod;
					// getEqualNoModal sets INS or UPD depending on whether the code exists, then
					// rereads the header and rebuilds the grid. Unsaved edits of the previous
					// record are replaced.
					getEqualNoModal( ) ;
					VariablesToControls( ) ;
				}
				// Codes must be positive. The lookup above still runs first, so a zero or negative
				// code resets the screen to insert mode before the error is shown.
				if ( ! ( A3549CRCP1Cod > 0 ) )
				{
					GXutil.msg( me(), "* E R R O * Código Inválido !!!") ;
					AnyError = 1;
					setNextFocus(edtCRCP1Cod);
					setFocusNext();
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
			// Every code validation clears IsConfirmed, so set_caption falls back to the caption
			// for the current mode.
			IsConfirmed = 0 ;
			set_caption( ) ;
		}

		protected void Valid_Crcp1des( )
		{
			// Substring is 1-based here, so this rejects a description whose first character is a
			// blank, and so also an empty one padded to blanks.
			if ( ( StringUtil.StrCmp(StringUtil.Substring( A3550CRCP1Des, 1, 1), " ") == 0 ) )
			{
				GXutil.msg( me(), "* E R R O * Descrição Inválida !!!") ;
				AnyError = 1;
				setNextFocus(edtCRCP1Des);
				setFocusNext();
			}
		}

		/// <summary>
		/// The installment count must be at least 1; zero, the cleared value, fails. Existing grid
		/// rows are not checked against a new count here; CheckExtendedTable7E211 does that when
		/// saving.
		/// </summary>
		protected void Valid_Crcp1qtdpa( )
		{
			if ( ! ( ( A3780CRCP1QtdPa > 0 ) ) )
			{
				GXutil.msg( me(), "* E R R O * Quantidade de Parcelas Inválido !!!") ;
				AnyError = 1;
				setNextFocus(edtCRCP1QtdPa);
				setFocusNext();
			}
		}

		/// <summary>
		/// The interest type and rate controls reach these two validators from focusEventDispatch,
		/// but they hold no rule. Their values matter only in the days checks.
		/// </summary>
		protected void Valid_Crcp1tipjr( )
		{
		}

		protected void Valid_Crcp1prcjr( )
		{
		}

		protected void Valid_Crcp2par( )
		{
			// K3782CRCP2Par changes only in getByPrimaryKey7E211 and InitAll7E211. A newly typed
			// number therefore differs from K and is checked on every visit, even after it once
			// passed.
			if ( ( A3782CRCP2Par != K3782CRCP2Par ) || ( geteqAfterKey211 == 1 ) )
			{
				// This is the same 1..installment-count range as the save-time check. Rejecting it
				// here cancels the grid move, so the user cannot leave the bad row.
				if ( ( A3782CRCP2Par > A3780CRCP1QtdPa ) || ( A3782CRCP2Par <= 0 ) )
				{
					GXutil.msg( me(), "* E R R O * Parcela Inválida !!!") ;
					AnyError = 1;
					subGrd_1.cancelSubfileMove();
				}
				if ( AnyError == 0 )
				{
					geteqAfterKey211 = 0;
				}
				else
				{
					geteqAfterKey211 = 1;
				}
			}
		}

		protected void Valid_Crcp2qtddi( )
		{
			// Zero days passes both tests here, because 0/30 equals its integer part 0.
			if ( A3781CRCP2QtdDi < 0 )
			{
				GXutil.msg( me(), "* E R R O * Quantidade de Dias Inválido !!!") ;
				AnyError = 1;
				subGrd_1.cancelSubfileMove();
			}
			// With simple interest (type 1) and a non-zero monthly rate, days must be a whole
			// multiple of 30: 60 passes (60/30 = 2), 45 fails (45/30 = 1.5 against its integer
			// part 1). With compound interest or a zero rate, any non-negative count is accepted.
			if ( ( A3781CRCP2QtdDi / (decimal)(30) != Convert.ToDecimal( NumberUtil.Int( (long)(A3781CRCP2QtdDi/ (decimal)(30)) )) ) && ( A6789CRCP1TipJr == 1 ) && ( A5563CRCP1PrcJr != Convert.ToDecimal( 0 )) )
			{
				GXutil.msg( me(), "* E R R O * Quantidade de Dias Inválido !!!, Não é Múltiplo de 30 - USANDO % Juros com Tipo de Juros Simples ") ;
				AnyError = 1;
				subGrd_1.cancelSubfileMove();
			}
			// reloadGridRow reloads the variables from the grid's current row, replacing the clone
			// that focusEventDispatch set up.
			reloadGridRow( ) ;
		}

		protected void validate_on_delete211( )
		{
			sMode211 = Gx_mode;
			Gx_mode = "DLT";
			Gx_mode = sMode211;
		}

		protected void E117E2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The current height and width are sent to evlavo68a together with "C". When it
			// returns three values and the number returned in the height slot is positive, the
			// values in the height and width slots become the window's top and left.
			AV17ALTURA = this.getHeight();
			AV18LARGURA = this.getWidth();
			args = new Object[] {"C", AV17ALTURA, AV18LARGURA} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV17ALTURA = (long)(args[1]) ;
				AV18LARGURA = (long)(args[2]) ;
			}
			if ( AV17ALTURA > 0 )
			{
				this.setTop((int)(AV17ALTURA));
				this.setLeft((int)(AV18LARGURA));
			}
			// The footer company and branch are filled from the execute parameters before
			// evlavo57a runs, and that call may replace them.
			AV9Ec = A25CMEmpCod;
			edtavEc.setValue( AV9Ec );
			AV10FilCod = A26CMFilCod;
			edtavFilcod.setValue( AV10FilCod );
			// Arguments are matched by position. The five empty strings fill positions 6 to 10,
			// and only positions 0 to 5 and 11 to 13 are read back.
			args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV21Pgmname, AV23Pgmdesc, "", "", "", "", "", AV13OK, AV11V1, AV7UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Output arguments are read back only when the callee returned the full array of 14.
			// evlavo57a loads the header data and the OK flag.
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV9Ec = (short)(args[0]) ;
				AV10FilCod = (short)(args[1]) ;
				AV8CMEmpNomFa = (String)(args[2]) ;
				Gx_msg = (String)(args[3]) ;
				AV21Pgmname = (String)(args[4]) ;
				AV23Pgmdesc = (String)(args[5]) ;
				AV13OK = (String)(args[11]) ;
				AV11V1 = (short)(args[12]) ;
				AV7UsuNom = (String)(args[13]) ;
			}
			/*  Sending validation outputs */
			edtavEc.setValue( AV9Ec );
			edtavFilcod.setValue( AV10FilCod );
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			edtavPgmname.setValue( AV21Pgmname );
			edtavV1.setValue( AV11V1 );
			edtavUsunom.setValue( AV7UsuNom );
			// OK equal to "N" closes the screen at once. Otherwise Gx_msg carries the logo path
			// and is then cleared.
			if ( StringUtil.StrCmp(AV13OK, "N") == 0 )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				imgavLogotipo.setBitmap( Gx_msg);
				AV24Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
			}
		}

		protected void E127E2( )
		{
			/* 'get' Routine */
			eventLevelContext();
			// The fourth argument is a constant 0 and is not read back, unlike the others.
			args = new Object[] {AV9Ec, AV10FilCod, A3549CRCP1Cod, (short)(0), AV7UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr08e1", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV9Ec = (short)(args[0]) ;
				AV10FilCod = (short)(args[1]) ;
				// Only the code is taken from the lookup; the record is not read here. The header
				// fields keep their old values until the code is validated or a save rereads it.
				A3549CRCP1Cod = (short)(args[2]) ;
				AV7UsuNom = (String)(args[4]) ;
			}
			/*  Sending validation outputs */
			edtavEc.setValue( AV9Ec );
			edtavFilcod.setValue( AV10FilCod );
			edtCRCP1Cod.setValue( A3549CRCP1Cod );
			edtavUsunom.setValue( AV7UsuNom );
			setFocus(edtCRCP1Cod);
			// Writes the grid variables back into the current row and repaints it.
			eventLevelResetContext();
		}

		public override void GXExit( )
		{
			/* Execute user event: Exit */
			E157E2 ();
			if ( returnInSub )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
				}
			}
		}

		protected void E157E2( )
		{
			/* Exit Routine */
			eventLevelContext();
			// Closing the screen always attempts a save, so pending edits go through the normal
			// validation.
			btn_enter( ) ;
		}

		protected void S112( )
		{
			/* 'GERA_NOVO' Routine */
			GXutil.confirm( me(), "Clonar Condições de Pagamento de Outra Filial ?", true);
			// The copy runs only after the user confirms. It passes a copy of the branch code, so
			// the screen branch is not changed by the callee.
			if (GXutil.Confirmed)
			{
				AV19FilAux = AV10FilCod;
				// The literal "1" goes in the third position and is not read back. The returned
				// branch lands only in AV19FilAux, and nothing here reloads the form after the
				// copy.
				args = new Object[] {AV9Ec, AV19FilAux, "1", AV7UsuNom} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr04b", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV9Ec = (short)(args[0]) ;
					AV19FilAux = (short)(args[1]) ;
					AV7UsuNom = (String)(args[3]) ;
				}
				/*  Sending validation outputs */
				edtavEc.setValue( AV9Ec );
				edtavUsunom.setValue( AV7UsuNom );
			}
		}

		/// <summary>
		/// Handler for F1. It closes the form without the lastAnyError guard. cleanup then runs the
		/// exit routine, which saves, unless that routine has already run.
		/// </summary>
		protected void E147E2( )
		{
			/* 'Fechar' Routine */
			eventLevelContext();
			if ( canCleanup( ) )
			{
				returnInSub = true;
				cleanup();
			}
		}

		protected void E137E2( )
		{
			/* 'Clonar Condição Pag. Outra Filial' Routine */
			eventLevelContext();
			// Both 100-entry menu arrays are cleared. Only the first action label is set, and the
			// later entries stay empty.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV15Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV16V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			AV16V_Eventos[0] = "Clonar Condições de Pagamento de Outra Filial";
			refreshArray("V_eventos");
			AV16V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[21] = "";
			refreshArray("V_eventos");
			// Nine arguments go to wmodelo4, including both arrays. The returned arrays replace
			// the local ones only when all 9 values come back, and AV14Evento_Retorno then chooses
			// the action.
			args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV16V_Eventos, AV15Programa_Autoridade, AV21Pgmname, AV14Evento_Retorno, AV11V1, AV7UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV9Ec = (short)(args[0]) ;
				AV10FilCod = (short)(args[1]) ;
				AV8CMEmpNomFa = (String)(args[2]) ;
				AV16V_Eventos = (String[])(args[3]) ;
				AV15Programa_Autoridade = (String[])(args[4]) ;
				AV21Pgmname = (String)(args[5]) ;
				AV14Evento_Retorno = (short)(args[6]) ;
				AV11V1 = (short)(args[7]) ;
				AV7UsuNom = (String)(args[8]) ;
			}
			/*  Sending validation outputs */
			edtavEc.setValue( AV9Ec );
			edtavFilcod.setValue( AV10FilCod );
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			edtavPgmname.setValue( AV21Pgmname );
			edtavV1.setValue( AV11V1 );
			edtavUsunom.setValue( AV7UsuNom );
			// Return 1 from the action menu runs the branch copy. Returns 2 to 22 are accepted and
			// do nothing.
			if ( AV14Evento_Retorno == 1 )
			{
				/* Execute user subroutine: GERA_NOVO */
				S112 ();
				// If returnInSub is set after the copy routine, the form closes, and the grid
				// context reset at the end is skipped.
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else if ( ( AV14Evento_Retorno == 2 ) || ( AV14Evento_Retorno == 3 ) || ( AV14Evento_Retorno == 4 ) || ( AV14Evento_Retorno == 5 ) || ( AV14Evento_Retorno == 6 ) || ( AV14Evento_Retorno == 7 ) || ( AV14Evento_Retorno == 8 ) || ( AV14Evento_Retorno == 9 ) || ( AV14Evento_Retorno == 10 ) || ( AV14Evento_Retorno == 11 ) || ( AV14Evento_Retorno == 12 ) || ( AV14Evento_Retorno == 13 ) || ( AV14Evento_Retorno == 14 ) || ( AV14Evento_Retorno == 15 ) || ( AV14Evento_Retorno == 16 ) || ( AV14Evento_Retorno == 17 ) || ( AV14Evento_Retorno == 18 ) || ( AV14Evento_Retorno == 19 ) || ( AV14Evento_Retorno == 20 ) || ( AV14Evento_Retorno == 21 ) || ( AV14Evento_Retorno == 22 ) )
			{
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Only when no error is pending: it applies the not-modal defaults (date, disabled footer,
		/// branch check), forces insert mode and applies the insert defaults. set_caption and the
		/// saved button bitmap run in any case, so in insert mode the save button starts with the
		/// add caption.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				Gx_mode = "INS";
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
				}
			}
			set_caption( ) ;
			PreviousBitmap = bttBtn_enter1.getBitmap();
		}

		/// <summary>
		/// This compares each non-key header field with the Z snapshot. Grid rows are not included.
		/// </summary>
		public int isModified( )
		{
			if ( StringUtil.StrCmp(A3550CRCP1Des, Z3550CRCP1Des) != 0 )
			{
				return 1 ;
			}
			if ( A3780CRCP1QtdPa != Z3780CRCP1QtdPa )
			{
				return 1 ;
			}
			if ( A5563CRCP1PrcJr != Z5563CRCP1PrcJr )
			{
				return 1 ;
			}
			if ( A6789CRCP1TipJr != Z6789CRCP1TipJr )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A5618CRCP1ExiSe, Z5618CRCP1ExiSe) != 0 )
			{
				return 1 ;
			}
			if ( A5737CRCP1Aux != Z5737CRCP1Aux )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A6808CRCP1AltVc, Z6808CRCP1AltVc) != 0 )
			{
				return 1 ;
			}
			if ( A9083CPCP1PerDe != Z9083CPCP1PerDe )
			{
				return 1 ;
			}
			return 0  ;
		}

		/// <summary>
		/// Snapshot helper selected by GX_JID. With 13 or 0, outside insert mode Z takes the values
		/// just read into the T007E5 arrays by getByPrimaryKey, and in insert mode Z takes the
		/// entered values. With -13, Z copies every A field, including code, company and branch;
		/// Load7E210 uses this right after its read. Any other value does nothing.
		/// </summary>
		protected void ZM7E210( short GX_JID )
		{
			if ( ( GX_JID == 13 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z3550CRCP1Des = T007E5_A3550CRCP1Des[0];
					Z3780CRCP1QtdPa = T007E5_A3780CRCP1QtdPa[0];
					Z5563CRCP1PrcJr = T007E5_A5563CRCP1PrcJr[0];
					Z6789CRCP1TipJr = T007E5_A6789CRCP1TipJr[0];
					Z5618CRCP1ExiSe = T007E5_A5618CRCP1ExiSe[0];
					Z5737CRCP1Aux = T007E5_A5737CRCP1Aux[0];
					Z6808CRCP1AltVc = T007E5_A6808CRCP1AltVc[0];
					Z9083CPCP1PerDe = T007E5_A9083CPCP1PerDe[0];
				}
				else
				{
					Z3550CRCP1Des = A3550CRCP1Des;
					Z3780CRCP1QtdPa = A3780CRCP1QtdPa;
					Z5563CRCP1PrcJr = A5563CRCP1PrcJr;
					Z6789CRCP1TipJr = A6789CRCP1TipJr;
					Z5618CRCP1ExiSe = A5618CRCP1ExiSe;
					Z5737CRCP1Aux = A5737CRCP1Aux;
					Z6808CRCP1AltVc = A6808CRCP1AltVc;
					Z9083CPCP1PerDe = A9083CPCP1PerDe;
				}
			}
			if ( GX_JID == -13 )
			{
				Z3549CRCP1Cod = A3549CRCP1Cod;
				Z3550CRCP1Des = A3550CRCP1Des;
				Z3780CRCP1QtdPa = A3780CRCP1QtdPa;
				Z5563CRCP1PrcJr = A5563CRCP1PrcJr;
				Z6789CRCP1TipJr = A6789CRCP1TipJr;
				Z5618CRCP1ExiSe = A5618CRCP1ExiSe;
				Z5737CRCP1Aux = A5737CRCP1Aux;
				Z6808CRCP1AltVc = A6808CRCP1AltVc;
				Z9083CPCP1PerDe = A9083CPCP1PerDe;
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
			}
		}

		/// <summary>
		/// Runs before any mode-specific work. It disables the footer edits, stamps today's date
		/// and confirms through cursor 4 that the company/branch pair exists.
		/// </summary>
		public override void standaloneNotModal( )
		{
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			/* Using cursor T007E6 */
			pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod});
			// Status 101 means the company/branch pair passed to execute has no branch record.
			// This sets sanomodError, which blocks commit in EndLevel.
			if ( (pr_default.getStatus(4) == 101) )
			{
				pushError( "Não existe 'Filiais'." );
				AnyError = 1;
				keepFocus();
				sanomodError = 1 ;
			}
			pr_default.close(4);
		}

		public override void standaloneModal( )
		{
			// Gx_BScreen is 0 only until a save-time check sets it to 1, so these screen variables
			// are set only on the first insert pass.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV23Pgmdesc = "Condições de Pagamento";
				AV21Pgmname = "TTCR18A";
				edtavPgmname.setValue( AV21Pgmname );
			}
		}

		/// <summary>
		/// Rereads the header's non-key columns by company, branch and code through cursor 5. When
		/// the row is found, RcdFound210 becomes 1 and ZM with -13 snapshots everything. When it is
		/// missing, the fields keep their values and RcdFound210 is left as it was.
		/// OnLoadActions7E210 runs in both cases.
		/// </summary>
		protected void Load7E210( )
		{
			/* Using cursor T007E7 */
			pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A3549CRCP1Cod});
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound210 = 1;
				A3550CRCP1Des = T007E7_A3550CRCP1Des[0];
				A3780CRCP1QtdPa = T007E7_A3780CRCP1QtdPa[0];
				A5563CRCP1PrcJr = T007E7_A5563CRCP1PrcJr[0];
				A6789CRCP1TipJr = T007E7_A6789CRCP1TipJr[0];
				A5618CRCP1ExiSe = T007E7_A5618CRCP1ExiSe[0];
				A5737CRCP1Aux = T007E7_A5737CRCP1Aux[0];
				A6808CRCP1AltVc = T007E7_A6808CRCP1AltVc[0];
				A9083CPCP1PerDe = T007E7_A9083CPCP1PerDe[0];
				ZM7E210( -13) ;
			}
			pr_default.close(5);
			OnLoadActions7E210( ) ;
		}

		/// <summary>
		/// Resets the program description and name after each load, so the footer always names this
		/// form.
		/// </summary>
		protected void OnLoadActions7E210( )
		{
			AV23Pgmdesc = "Condições de Pagamento";
			AV21Pgmname = "TTCR18A";
			edtavPgmname.setValue( AV21Pgmname );
		}

		/// <summary>
		/// Save-time header rules. They mirror the three focus validators but use pushError, so all
		/// failures are collected into one report. Gx_BScreen is set to 1 first, after which
		/// standaloneModal skips its insert-mode branch. For example, a description of " ABC" fails
		/// and "ABC" passes.
		/// </summary>
		protected void CheckExtendedTable7E210( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV23Pgmdesc = "Condições de Pagamento";
			AV21Pgmname = "TTCR18A";
			edtavPgmname.setValue( AV21Pgmname );
			if ( ! ( A3549CRCP1Cod > 0 ) )
			{
				pushError( "* E R R O * Código Inválido !!!" );
				AnyError = 1;
				setNextFocus(edtCRCP1Cod);
			}
			if ( ( StringUtil.StrCmp(StringUtil.Substring( A3550CRCP1Des, 1, 1), " ") == 0 ) )
			{
				pushError( "* E R R O * Descrição Inválida !!!" );
				AnyError = 1;
				setNextFocus(edtCRCP1Des);
			}
			if ( ! ( ( A3780CRCP1QtdPa > 0 ) ) )
			{
				pushError( "* E R R O * Quantidade de Parcelas Inválido !!!" );
				AnyError = 1;
				setNextFocus(edtCRCP1QtdPa);
			}
		}

		protected void CloseExtendedTableCursors7E210( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Existence check only: cursor 6 looks up the full key and sets RcdFound210 to 1 or 0
		/// without touching any field. btn_enter uses it to choose between insert and update.
		/// </summary>
		protected void GetKey7E210( )
		{
			/* Using cursor T007E8 */
			pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A3549CRCP1Cod});
			if ( (pr_default.getStatus(6) != 101) )
			{
				RcdFound210 = 1;
			}
			else
			{
				RcdFound210 = 0;
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Central read. It loads the header for the current key into A and Z and then rebuilds the
		/// grid from every stored child row. Navigation, delete and update all call it, so whatever
		/// code A3549CRCP1Cod holds on entry is what gets shown. A missing code yields blank fields
		/// and an empty grid with one template row.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			subttcr18a__grd_1 savedRow ;
			/* Using cursor T007E5 */
			pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A3549CRCP1Cod});
			// Besides the cursor status, the company and branch of the row read must match the
			// current ones. A code that exists only under another branch counts as not found.
			if ( (pr_default.getStatus(3) != 101) && ( T007E5_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007E5_A26CMFilCod[0] == A26CMFilCod ) )
			{
				ZM7E210( 13) ;
				RcdFound210 = 1;
				A3549CRCP1Cod = T007E5_A3549CRCP1Cod[0];
				A3550CRCP1Des = T007E5_A3550CRCP1Des[0];
				A3780CRCP1QtdPa = T007E5_A3780CRCP1QtdPa[0];
				A5563CRCP1PrcJr = T007E5_A5563CRCP1PrcJr[0];
				A6789CRCP1TipJr = T007E5_A6789CRCP1TipJr[0];
				A5618CRCP1ExiSe = T007E5_A5618CRCP1ExiSe[0];
				A5737CRCP1Aux = T007E5_A5737CRCP1Aux[0];
				A6808CRCP1AltVc = T007E5_A6808CRCP1AltVc[0];
				A9083CPCP1PerDe = T007E5_A9083CPCP1PerDe[0];
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z3549CRCP1Cod = A3549CRCP1Cod;
				sMode210 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				// Load reads the same row again and snapshots it into the Z fields (ZM with -13).
				// If that fails, the non-key fields are cleared so no half-loaded data stays on
				// screen.
				Load7E210( ) ;
				if ( AnyError == 1 )
				{
					RcdFound210 = 0;
					InitializeNonKey7E210( ) ;
				}
				Gx_mode = sMode210;
			}
			else
			{
				RcdFound210 = 0;
				InitializeNonKey7E210( ) ;
				sMode210 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode210;
			}
			// K takes the code just read, so Valid_Crcp1cod does not reread until the user changes
			// the code.
			K3549CRCP1Cod = A3549CRCP1Cod;
			pr_default.close(3);
			hasData = 0;
			subGrd_1.startLoad();
			subttcr18a__grd_1 = new subttcr18a__grd_1();
			// Grid rows are loaded only when the header exists. A new code starts with an empty
			// grid, plus one blank insert row built below.
			if ( RcdFound210 == 1 )
			{
				ScanStart7E211( ) ;
				while ( RcdFound211 != 0 )
				{
					hasData = 1;
					getByPrimaryKey7E211( ) ;
					AddRow7E211( ) ;
					ScanNext7E211( ) ;
				}
				ScanEnd7E211( ) ;
			}
			// savedRow keeps the last loaded row object while a fresh blank row is built and
			// handed to endLoad as the template for new lines. Afterwards the current row is
			// restored.
			savedRow = subttcr18a__grd_1;
			subttcr18a__grd_1 = new subttcr18a__grd_1();
			oldMode = Gx_mode;
			// An empty grid forces insert mode while the template row is initialised, then the
			// previous mode is restored.
			if ( hasData == 0 )
			{
				Gx_mode = "INS";
			}
			InitAll7E211( ) ;
			standaloneModal7E211( ) ;
			variablesToSubfile02() ;
			Gx_mode = oldMode;
			subGrd_1.endLoad(subttcr18a__grd_1);
			subttcr18a__grd_1 = savedRow;
		}

		/// <summary>
		/// The mode follows from existence: an unknown code gives INS and a known one UPD, and then
		/// the full read runs. For example, typing 7 where only 5 and 9 exist gives insert mode
		/// with blank fields.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey7E210( ) ;
			if ( RcdFound210 == 0 )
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
			RcdFound210 = 0;
			/* Using cursor T007E9 */
			pr_default.execute(7, new Object[] {A3549CRCP1Cod, A25CMEmpCod, A26CMFilCod});
			// Next record: skip rows with a code below the current one, then take the first larger
			// code within the same company and branch. Leaving the branch counts as no next
			// record.
			if ( (pr_default.getStatus(7) != 101) )
			{
				while ( (pr_default.getStatus(7) != 101) && ( T007E9_A3549CRCP1Cod[0] < A3549CRCP1Cod ) && ( T007E9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007E9_A26CMFilCod[0] == A26CMFilCod ) )
				{
					pr_default.readNext(7);
				}
				if ( (pr_default.getStatus(7) != 101) && ( T007E9_A3549CRCP1Cod[0] > A3549CRCP1Cod ) && ( T007E9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007E9_A26CMFilCod[0] == A26CMFilCod ) )
				{
					A3549CRCP1Cod = T007E9_A3549CRCP1Cod[0];
					RcdFound210 = 1;
				}
			}
			pr_default.close(7);
		}

		protected void move_previous( )
		{
			RcdFound210 = 0;
			/* Using cursor T007E10 */
			pr_default.execute(8, new Object[] {A3549CRCP1Cod, A25CMEmpCod, A26CMFilCod});
			if ( (pr_default.getStatus(8) != 101) )
			{
				// This is the mirror of move_next. The cursor is expected in descending order, so
				// rows with a higher code are skipped and the first lower code is taken.
				while ( (pr_default.getStatus(8) != 101) && ( T007E10_A3549CRCP1Cod[0] > A3549CRCP1Cod ) && ( T007E10_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007E10_A26CMFilCod[0] == A26CMFilCod ) )
				{
					pr_default.readNext(8);
				}
				if ( (pr_default.getStatus(8) != 101) && ( T007E10_A3549CRCP1Cod[0] < A3549CRCP1Cod ) && ( T007E10_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007E10_A26CMFilCod[0] == A26CMFilCod ) )
				{
					A3549CRCP1Cod = T007E10_A3549CRCP1Cod[0];
					RcdFound210 = 1;
				}
			}
			pr_default.close(8);
		}

		public override void btn_enter( )
		{
			// nKeyPressed is 1 for a save; btn_get and the navigation buttons set it to 2.
			nKeyPressed = 1;
			// GetKey7E210 refreshes RcdFound210 from the database, so the branches below reflect
			// what is stored and not only the current mode.
			GetKey7E210( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				setNextFocus(edtCRCP1Cod);
				Insert7E210( ) ;
			}
			else
			{
				if ( RcdFound210 == 1 )
				{
					// If the company, branch or code differs from what was last read (the Z
					// values), the user typed a new key without fetching it. The update is refused
					// and the old code is put back, so a different record is never overwritten.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3549CRCP1Cod != Z3549CRCP1Cod ) )
					{
						A3549CRCP1Cod = Z3549CRCP1Cod;
						edtCRCP1Cod.setValue( A3549CRCP1Cod );
						pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
						AnyError = 1;
						setNextFocus(edtCRCP1Cod);
					}
					else
					{
						Gx_mode = "UPD";
						Update7E210( ) ;
						setNextFocus(edtCRCP1Cod);
					}
				}
				else
				{
					// The record is not in the database. If the key was changed, this is treated
					// as a new insert. If it was not changed while in update mode, someone else
					// deleted the record meanwhile.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3549CRCP1Cod != Z3549CRCP1Cod ) )
					{
						Gx_mode = "INS";
						setNextFocus(edtCRCP1Cod);
						Insert7E210( ) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
							AnyError = 1;
							setNextFocus(edtCRCP1Cod);
						}
						else
						{
							Gx_mode = "INS";
							setNextFocus(edtCRCP1Cod);
							Insert7E210( ) ;
						}
					}
				}
			}
			handleErrors();
			AfterTrn( ) ;
			// sanomodError is set when the branch lookup fails. In that case the second
			// handleErrors is skipped, so the branch error is not reported twice.
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			// The error flag is cleared after every save attempt, so the next button press is not
			// blocked by lastAnyError.
			AnyError = 0;
			if ( loopOnce )
				cleanup();
		}

		public override void btn_delete( )
		{
			// Delete needs the record currently shown. A key edited since the last read is
			// rejected and restored, as in btn_enter.
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3549CRCP1Cod != Z3549CRCP1Cod ) )
			{
				A3549CRCP1Cod = Z3549CRCP1Cod;
				edtCRCP1Cod.setValue( A3549CRCP1Cod );
				pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1;
				setNextFocus(edtCRCP1Cod);
			}
			else
			{
				GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
				if (GXutil.Confirmed)
				{
					delete( ) ;
					handleErrors();
					AfterTrn( ) ;
					setNextFocus(edtCRCP1Cod);
				}
			}
			// After a failed delete the screen stays in update mode on the same record. After
			// success the record chosen by delete (next, or a blank insert) is reread.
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
				handleErrors();
			}
			setFocusNext();
			// Closes cursors 1 and 3, the row and header read cursors used by getByPrimaryKey7E211
			// and getByPrimaryKey.
			CloseOpenCursors();
		}

		/// <summary>
		/// Reads the record for the typed code. A missing code is reported as not found, but
		/// getEqualNoModal has already switched to insert mode with blank fields, so the form is
		/// ready for a new entry under that code.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound210 == 0 )
			{
				pushError( context.GetMessage( "GXM_keynfound", new Object[] {}));
				AnyError = 1;
				setNextFocus(edtCRCP1Cod);
			}
			setNextFocus(edtavCmempnomfa);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Moves to the first code that cursor 12 returns for the company and branch. The cursor is
		/// closed before the full read.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart7E210( ) ;
			// On an empty branch, getByPrimaryKey still runs, with the current code, and leaves an
			// empty form.
			if ( RcdFound210 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {})) ;
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa);
			ScanEnd7E210( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// When there is no previous record, only a status message appears. getByPrimaryKey still
		/// rereads the unchanged current code, so unsaved edits are replaced by the stored values.
		/// </summary>
		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous( ) ;
			if ( RcdFound210 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {})) ;
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Mirror of btn_previous using move_next. At the end of the branch the current code is
		/// reread unchanged.
		/// </summary>
		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound210 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {})) ;
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart7E210( ) ;
			if ( RcdFound210 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {})) ;
			}
			else
			{
				// Last record is found by scanning every code of the branch. RcdFound210 ends at
				// 0, but A3549CRCP1Cod keeps the last code read.
				while ( RcdFound210 != 0 )
				{
					ScanNext7E210( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa);
			ScanEnd7E210( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Selection performs the same existence-based read as a code validation.
		/// </summary>
		public override void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Runs only outside insert mode, so for update and delete. Cursor 2 rereads the stored
		/// header, and EndLevel7E210 closes that cursor afterwards on the same condition.
		/// </summary>
		protected void CheckOptimisticConcurrency7E210( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T007E4 */
				pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A3549CRCP1Cod});
				// Status 103 is a lock held by another session. It is reported separately from a
				// changed record.
				if ( (pr_default.getStatus(2) == 103) )
				{
					pushError( context.GetMessage( "GXM_lock", new Object[] {"CRCP1"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					Gx_longc = false;
					// The check is split over two conditions only to keep each expression shorter.
					// Any header column that differs from the Z snapshot, or a row that has
					// disappeared (status 101), means another user changed it, and the save is
					// refused.
					if ( (pr_default.getStatus(2) == 101) || ( StringUtil.StrCmp(Z3550CRCP1Des, T007E4_A3550CRCP1Des[0]) != 0 ) || ( Z3780CRCP1QtdPa != T007E4_A3780CRCP1QtdPa[0] ) || ( Z5563CRCP1PrcJr != T007E4_A5563CRCP1PrcJr[0] ) || ( Z6789CRCP1TipJr != T007E4_A6789CRCP1TipJr[0] ) || ( StringUtil.StrCmp(Z5618CRCP1ExiSe, T007E4_A5618CRCP1ExiSe[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z5737CRCP1Aux != T007E4_A5737CRCP1Aux[0] ) || ( StringUtil.StrCmp(Z6808CRCP1AltVc, T007E4_A6808CRCP1AltVc[0]) != 0 ) || ( Z9083CPCP1PerDe != T007E4_A9083CPCP1PerDe[0] ) )
					{
						pushError( context.GetMessage( "GXM_waschg", new Object[] {"CRCP1"}));
						AnyError = 1;
						keepFocus();
					}
				}
			}
		}

		/// <summary>
		/// Header insert pipeline, with each step gated on AnyError: rule hooks,
		/// CheckExtendedTable7E210, snapshot, concurrency check (which does nothing in insert), the
		/// cursor 9 insert, the grid through ProcessLevel7E210, and EndLevel7E210 to commit or roll
		/// back. EndLevel runs whenever the extended checks passed, even when a later step failed,
		/// and that failure is what causes the rollback.
		/// </summary>
		protected void Insert7E210( )
		{
			BeforeValidate7E210( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable7E210( ) ;
			}
			if ( AnyError == 0 )
			{
				// On insert, ZM with 0 copies the entered values into Z, so the concurrency check
				// (skipped in insert mode) and later comparisons start from what is being saved.
				ZM7E210( 0) ;
				CheckOptimisticConcurrency7E210( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm7E210( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert7E210( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T007E11 */
							pr_default.execute(9, new Object[] {A3549CRCP1Cod, A3550CRCP1Des, A3780CRCP1QtdPa, A5563CRCP1PrcJr, A6789CRCP1TipJr, A5618CRCP1ExiSe, A5737CRCP1Aux, A6808CRCP1AltVc, A9083CPCP1PerDe, A25CMEmpCod, A26CMFilCod});
							pr_default.close(9);
							// Marks table CRCP1 as updated in the store's smart cache, so later
							// reads do not rely on cached data for it.
							dsDefault.SmartCacheProvider.SetUpdated("CRCP1");
							// Status 1 from the insert cursor is reported as GXM_noupdate, which
							// is how a duplicate key on this code shows up.
							if ( (pr_default.getStatus(9) == 1) )
							{
								pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Grid rows are written only after the header row exists.
									// Reversing the order would insert children with no parent.
									ProcessLevel7E210( ) ;
									if ( AnyError == 0 )
									{
										base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {})) ;
										ResetCaption7E0( ) ;
										// After a successful insert the grid is emptied, ready for
										// the next term.
										subGrd_1.startLoad();
										subttcr18a__grd_1 = new subttcr18a__grd_1();
										subGrd_1.endLoad();
									}
								}
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					// When the concurrency check fails, the stored values are reloaded so the
					// screen shows the current database state.
					Load7E210( ) ;
				}
				EndLevel7E210( ) ;
			}
			CloseExtendedTableCursors7E210( ) ;
		}

		/// <summary>
		/// Same pipeline as Insert7E210 but without the snapshot step. Z still holds the values
		/// from the last read, and the concurrency check compares against those. Cursor 10 updates
		/// the non-key columns by company, branch and code.
		/// </summary>
		protected void Update7E210( )
		{
			BeforeValidate7E210( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable7E210( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency7E210( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm7E210( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate7E210( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T007E12 */
							pr_default.execute(10, new Object[] {A3550CRCP1Des, A3780CRCP1QtdPa, A5563CRCP1PrcJr, A6789CRCP1TipJr, A5618CRCP1ExiSe, A5737CRCP1Aux, A6808CRCP1AltVc, A9083CPCP1PerDe, A25CMEmpCod, A26CMFilCod, A3549CRCP1Cod});
							pr_default.close(10);
							dsDefault.SmartCacheProvider.SetUpdated("CRCP1");
							if ( (pr_default.getStatus(10) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new Object[] {"CRCP1"}));
								AnyError = 1;
								keepFocus();
							}
							// Grid rows are processed even after a lock error. Only the final
							// error check below decides between commit and rollback.
							DeferredUpdate7E210( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevel7E210( ) ;
									if ( AnyError == 0 )
									{
										// After an update the record is reread to refresh the Z
										// snapshot and the grid state, so the next save compares
										// against the new values.
										getByPrimaryKey( ) ;
										base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {})) ;
										ResetCaption7E0( ) ;
									}
								}
							}
							else
							{
								pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevel7E210( ) ;
			}
			CloseExtendedTableCursors7E210( ) ;
		}

		protected void DeferredUpdate7E210( )
		{
		}

		/// <summary>
		/// Header delete. The mode is forced to DLT first, so the concurrency check runs, and only
		/// OnDeleteControls7E210 is applied instead of the extended checks. Any error from a child
		/// row delete stops the header delete, and EndLevel7E210 then rolls back.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate7E210( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency7E210( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls7E210( ) ;
				AfterConfirm7E210( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete7E210( ) ;
					if ( AnyError == 0 )
					{
						// Child installment rows are deleted before the header, so no orphan rows
						// remain if the header delete succeeds.
						ScanStart7E211( ) ;
						while ( RcdFound211 != 0 )
						{
							getByPrimaryKey7E211( ) ;
							Delete7E211( ) ;
							ScanNext7E211( ) ;
						}
						ScanEnd7E211( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T007E13 */
							pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A3549CRCP1Cod});
							pr_default.close(11);
							dsDefault.SmartCacheProvider.SetUpdated("CRCP1");
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// After deletion the screen moves to the next code in the same
									// branch. If there is none, it resets to an empty insert form.
									move_next( ) ;
									if ( RcdFound210 == 0 )
									{
										InitAll7E210( ) ;
										subGrd_1.startLoad();
										subttcr18a__grd_1 = new subttcr18a__grd_1();
										subGrd_1.endLoad();
										Gx_mode = "INS";
									}
									else
									{
										getByPrimaryKey( ) ;
										Gx_mode = "UPD";
									}
									base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {})) ;
									ResetCaption7E0( ) ;
								}
							}
							else
							{
								pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
			}
			// EndLevel runs in DLT mode so it closes the lock cursor whatever mode delete left
			// behind.
			sMode210 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel7E210( ) ;
			Gx_mode = sMode210;
		}

		/// <summary>
		/// Delete-time controls consist only of reapplying the defaults and the program variables;
		/// no rule blocks a delete.
		/// </summary>
		protected void OnDeleteControls7E210( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV23Pgmdesc = "Condições de Pagamento";
				AV21Pgmname = "TTCR18A";
				edtavPgmname.setValue( AV21Pgmname );
			}
		}

		protected void ProcessNestedLevel7E211( )
		{
			nGXsfl_2_idx = 0;
			// ReadRow advances nGXsfl_2_idx, so this loop visits every grid line exactly once.
			// Lines that are neither loaded nor changed, meaning blank template lines, are
			// skipped.
			while ( nGXsfl_2_idx < subGrd_1.getItemCount() )
			{
				ReadRow7E211( ) ;
				if ( ( subttcr18a__grd_1.isLoaded() != 0 ) || ( subttcr18a__grd_1.isChanged() != 0 ) )
				{
					// GetKey7E211 asks cursor 14 whether this installment number is stored,
					// setting RcdFound211 for the branches below.
					standaloneNotModal7E211( ) ;
					GetKey7E211( ) ;
					// A row not loaded from the database and not marked deleted is new. A deleted
					// row that was never saved needs no database work.
					if ( ( subttcr18a__grd_1.isLoaded() == 0 ) && ( subttcr18a__grd_1.isDeleted() == 0 ) )
					{
						Gx_mode = "INS";
						Insert7E211( ) ;
					}
					else
					{
						if ( RcdFound211 != 0 )
						{
							// A row that is deleted and loaded is removed, and a row that is
							// changed and loaded is updated. A loaded row that is neither deleted
							// nor changed is left alone.
							if ( ( subttcr18a__grd_1.isDeleted() != 0 ) && ( subttcr18a__grd_1.isLoaded() != 0 ) )
							{
								Gx_mode = "DLT";
								Delete7E211( ) ;
							}
							else
							{
								if ( ( subttcr18a__grd_1.isChanged() != 0 ) && ( subttcr18a__grd_1.isLoaded() != 0 ) )
								{
									Gx_mode = "UPD";
									Update7E211( ) ;
								}
							}
						}
						else
						{
							// A loaded row missing from the database was removed by another user.
							// This is an error unless the user was deleting it anyway.
							if ( subttcr18a__grd_1.isDeleted() == 0 )
							{
								pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
								AnyError = 1;
								setNextFocus(edtCRCP1Cod);
							}
						}
					}
				}
			}
			// The grid is reset with a fresh template row after all rows are saved.
			subGrd_1.endLoad(new subttcr18a__grd_1());
		}

		/// <summary>
		/// The header mode is saved and restored because each row switches Gx_mode to INS, UPD or
		/// DLT, and EndLevel7E210 afterwards tests the header's mode.
		/// </summary>
		protected void ProcessLevel7E210( )
		{
			/* Save parent mode. */
			sMode210 = Gx_mode;
			ProcessNestedLevel7E211( ) ;
			if ( AnyError != 0 )
			{
			}
			/* Restore parent mode. */
			Gx_mode = sMode210;
		}

		protected void EndLevel7E210( )
		{
			// Cursor 2 is opened by the concurrency check only outside insert mode.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(2);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete7E210( ) ;
			}
			// Commit happens only when there is no error at all, including the branch lookup
			// error. Otherwise everything in this save is rolled back.
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				pr_default.close(3);
				pr_default.close(1);
				pr_default.close(0);
				context.CommitDataStores("TTCR18A");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(3);
				pr_default.close(1);
				pr_default.close(0);
				context.RollbackDataStores("TTCR18A");
				// After a rollback each grid row's Z value is refreshed from the database, so a
				// retry compares against the stored values and not against values from the
				// rolled-back attempt.
				nGXsfl_2_idx = 0;
				while ( nGXsfl_2_idx < subGrd_1.getItemCount() )
				{
					ReadRow7E211( ) ;
					/* Using cursor T007E3 */
					pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A3549CRCP1Cod, A3782CRCP2Par});
					if ( (pr_default.getStatus(1) != 101) && ( T007E3_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007E3_A26CMFilCod[0] == A26CMFilCod ) )
					{
						if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
						{
							Z3781CRCP2QtdDi = T007E3_A3781CRCP2QtdDi[0];
						}
						else
						{
							Z3781CRCP2QtdDi = A3781CRCP2QtdDi;
						}
						variablesToSubfile02() ;
					}
					pr_default.close(1);
				}
			}
			// IsModified is cleared whatever the outcome.
			IsModified = 0;
		}

		/// <summary>
		/// Opens cursor 12 over the codes of the current company and branch and leaves it open;
		/// ScanNext7E210 advances it and ScanEnd7E210 closes it. RcdFound210 tells whether
		/// A3549CRCP1Cod received a new code. At the end of the data the code keeps the last value
		/// read.
		/// </summary>
		public void ScanStart7E210( )
		{
			/* Using cursor T007E14 */
			pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod});
			RcdFound210 = 0;
			if ( (pr_default.getStatus(12) != 101) )
			{
				RcdFound210 = 1;
				A3549CRCP1Cod = T007E14_A3549CRCP1Cod[0];
			}
		}

		protected void ScanNext7E210( )
		{
			pr_default.readNext(12);
			RcdFound210 = 0;
			if ( (pr_default.getStatus(12) != 101) )
			{
				RcdFound210 = 1;
				A3549CRCP1Cod = T007E14_A3549CRCP1Cod[0];
			}
		}

		protected void ScanEnd7E210( )
		{
			pr_default.close(12);
		}

		protected void AfterConfirm7E210( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert7E210( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate7E210( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete7E210( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete7E210( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate7E210( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Disables every footer and header edit; disable_std_buttons_dsp calls it to make the form
		/// read-only.
		/// </summary>
		protected void DisableAttributes7E210( )
		{
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavToday.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtCRCP1Cod.setEnabled( 0 );
			edtCRCP1Des.setEnabled( 0 );
			edtCRCP1QtdPa.setEnabled( 0 );
			edtCRCP1PrcJr.setEnabled( 0 );
			cmbCRCP1ExiSe.setEnabled( 0 );
			cmbCRCP1Aux.setEnabled( 0 );
			cmbCRCP1TipJr.setEnabled( 0 );
			cmbCRCP1AltVc.setEnabled( 0 );
			edtCPCP1PerDe.setEnabled( 0 );
		}

		/// <summary>
		/// Row snapshot. With 15 or 0, Z days comes from the cursor 1 read outside insert mode and
		/// from the entered value in insert mode. With -15, the whole row key and the days are
		/// copied, right after Load7E211.
		/// </summary>
		protected void ZM7E211( short GX_JID )
		{
			if ( ( GX_JID == 15 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z3781CRCP2QtdDi = T007E3_A3781CRCP2QtdDi[0];
				}
				else
				{
					Z3781CRCP2QtdDi = A3781CRCP2QtdDi;
				}
			}
			if ( GX_JID == -15 )
			{
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z3549CRCP1Cod = A3549CRCP1Cod;
				Z3782CRCP2Par = A3782CRCP2Par;
				Z3781CRCP2QtdDi = A3781CRCP2QtdDi;
			}
		}

		protected void standaloneNotModal7E211( )
		{
		}

		protected void standaloneModal7E211( )
		{
		}

		/// <summary>
		/// Rereads the days through cursor 13. When the row is found, RcdFound211 is set and
		/// ZM7E211 with -15 snapshots it; when it is missing, RcdFound211 is left as it was.
		/// </summary>
		protected void Load7E211( )
		{
			/* Using cursor T007E15 */
			pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A3549CRCP1Cod, A3782CRCP2Par});
			if ( (pr_default.getStatus(13) != 101) )
			{
				RcdFound211 = 1;
				A3781CRCP2QtdDi = T007E15_A3781CRCP2QtdDi[0];
				ZM7E211( -15) ;
			}
			pr_default.close(13);
			OnLoadActions7E211( ) ;
		}

		protected void OnLoadActions7E211( )
		{
		}

		protected void CheckExtendedTable7E211( )
		{
			Gx_BScreen = 1;
			standaloneModal7E211( ) ;
			// This is the same multiple-of-30 rule as in the grid check, run again before each
			// installment row is saved, so rows that never received focus are still checked. Focus
			// goes to the interest type, because changing it or zeroing the rate also clears the
			// error.
			if ( ( A3781CRCP2QtdDi / (decimal)(30) != Convert.ToDecimal( NumberUtil.Int( (long)(A3781CRCP2QtdDi/ (decimal)(30)) )) ) && ( A6789CRCP1TipJr == 1 ) && ( A5563CRCP1PrcJr != Convert.ToDecimal( 0 )) )
			{
				pushError( "* E R R O * Quantidade de Dias Inválido !!!, Não é Múltiplo de 30 - USANDO % Juros com Tipo de Juros Simples " );
				AnyError = 1;
				setNextFocus(cmbCRCP1TipJr);
			}
			// An installment number must lie in 1..installment count. With 3 installments, rows 1,
			// 2 and 3 pass and row 4 fails. Lowering the count after rows exist makes the higher
			// rows fail on save.
			if ( ( A3782CRCP2Par > A3780CRCP1QtdPa ) || ( A3782CRCP2Par <= 0 ) )
			{
				pushError( "* E R R O * Parcela Inválida !!!" );
				AnyError = 1;
				setNextFocus(edtCRCP1QtdPa);
			}
			if ( ! ( ( A3781CRCP2QtdDi >= 0 ) ) )
			{
				pushError( "* E R R O * Quantidade de Dias Inválido !!!" );
				AnyError = 1;
				// nGXsfl_2_idx was already advanced by ReadRow, so minus 1 points back at the row
				// being checked.
				setNextFocus(new GXSubfileCell( subGrd_1, nGXsfl_2_idx-1, 1));
			}
		}

		protected void CloseExtendedTableCursors7E211( )
		{
		}

		protected void enableDisable7E211( )
		{
		}

		protected void GetKey7E211( )
		{
			/* Using cursor T007E16 */
			pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A3549CRCP1Cod, A3782CRCP2Par});
			if ( (pr_default.getStatus(14) != 101) )
			{
				RcdFound211 = 1;
			}
			else
			{
				RcdFound211 = 0;
			}
			pr_default.close(14);
		}

		/// <summary>
		/// Reads one installment by the four-part key through cursor 1, and Load7E211 then reads it
		/// again through cursor 13 to snapshot Z. A miss clears the days but keeps the installment
		/// number. K3782CRCP2Par is updated in both cases.
		/// </summary>
		protected void getByPrimaryKey7E211( )
		{
			/* Using cursor T007E3 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A3549CRCP1Cod, A3782CRCP2Par});
			if ( (pr_default.getStatus(1) != 101) && ( T007E3_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007E3_A26CMFilCod[0] == A26CMFilCod ) )
			{
				ZM7E211( 15) ;
				RcdFound211 = 1;
				InitializeNonKey7E211( ) ;
				A3782CRCP2Par = T007E3_A3782CRCP2Par[0];
				A3781CRCP2QtdDi = T007E3_A3781CRCP2QtdDi[0];
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z3549CRCP1Cod = A3549CRCP1Cod;
				Z3782CRCP2Par = A3782CRCP2Par;
				sMode211 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal7E211( ) ;
				Load7E211( ) ;
				Gx_mode = sMode211;
			}
			else
			{
				RcdFound211 = 0;
				InitializeNonKey7E211( ) ;
				sMode211 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal7E211( ) ;
				Gx_mode = sMode211;
			}
			K3782CRCP2Par = A3782CRCP2Par;
			pr_default.close(1);
		}

		/// <summary>
		/// Only the days value is compared. Status 101 means the row was deleted by another user.
		/// </summary>
		protected void CheckOptimisticConcurrency7E211( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T007E2 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A3549CRCP1Cod, A3782CRCP2Par});
				if ( (pr_default.getStatus(0) == 103) )
				{
					pushError( context.GetMessage( "GXM_lock", new Object[] {"CRCP2"}));
					AnyError = 1;
					keepFocus();
				}
				else if ( (pr_default.getStatus(0) == 101) || ( Z3781CRCP2QtdDi != T007E2_A3781CRCP2QtdDi[0] ) )
				{
					pushError( context.GetMessage( "GXM_waschg", new Object[] {"CRCP2"}));
					AnyError = 1;
					keepFocus();
				}
			}
		}

		/// <summary>
		/// Row insert through cursor 15, gated like the header insert. A failure sets AnyError,
		/// which EndLevel7E210 later turns into a rollback of the whole save. EndLevel7E211 here
		/// only closes the row lock cursor outside insert mode.
		/// </summary>
		protected void Insert7E211( )
		{
			BeforeValidate7E211( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable7E211( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM7E211( 0) ;
				CheckOptimisticConcurrency7E211( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm7E211( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert7E211( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T007E17 */
							pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A3549CRCP1Cod, A3782CRCP2Par, A3781CRCP2QtdDi});
							pr_default.close(15);
							dsDefault.SmartCacheProvider.SetUpdated("CRCP2");
							if ( (pr_default.getStatus(15) == 1) )
							{
								pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					Load7E211( ) ;
				}
				EndLevel7E211( ) ;
			}
			CloseExtendedTableCursors7E211( ) ;
		}

		/// <summary>
		/// Cursor 16 rewrites only the days of the row. On success the row is reread, so its Z
		/// matches the new value.
		/// </summary>
		protected void Update7E211( )
		{
			BeforeValidate7E211( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable7E211( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency7E211( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm7E211( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate7E211( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T007E18 */
							pr_default.execute(16, new Object[] {A3781CRCP2QtdDi, A25CMEmpCod, A26CMFilCod, A3549CRCP1Cod, A3782CRCP2Par});
							pr_default.close(16);
							dsDefault.SmartCacheProvider.SetUpdated("CRCP2");
							if ( (pr_default.getStatus(16) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new Object[] {"CRCP2"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate7E211( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey7E211( ) ;
								}
							}
							else
							{
								pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevel7E211( ) ;
			}
			CloseExtendedTableCursors7E211( ) ;
		}

		protected void DeferredUpdate7E211( )
		{
		}

		/// <summary>
		/// Row delete through cursor 17 after the concurrency check. It is used by the header
		/// delete loop and by ProcessNestedLevel7E211 for rows marked deleted.
		/// </summary>
		protected void Delete7E211( )
		{
			Gx_mode = "DLT";
			BeforeValidate7E211( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency7E211( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls7E211( ) ;
				AfterConfirm7E211( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete7E211( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T007E19 */
						pr_default.execute(17, new Object[] {A25CMEmpCod, A26CMFilCod, A3549CRCP1Cod, A3782CRCP2Par});
						pr_default.close(17);
						dsDefault.SmartCacheProvider.SetUpdated("CRCP2");
						if ( AnyError == 0 )
						{
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			sMode211 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel7E211( ) ;
			Gx_mode = sMode211;
		}

		protected void OnDeleteControls7E211( )
		{
			standaloneModal7E211( ) ;
		}

		/// <summary>
		/// Closes cursor 0, opened by CheckOptimisticConcurrency7E211 outside insert mode.
		/// </summary>
		protected void EndLevel7E211( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
		}

		/// <summary>
		/// Child scan over cursor 18 for the current header key. It yields only installment
		/// numbers, and getByPrimaryKey7E211 then reads each row in full.
		/// </summary>
		public void ScanStart7E211( )
		{
			/* Using cursor T007E20 */
			pr_default.execute(18, new Object[] {A25CMEmpCod, A26CMFilCod, A3549CRCP1Cod});
			RcdFound211 = 0;
			if ( (pr_default.getStatus(18) != 101) )
			{
				RcdFound211 = 1;
				A3782CRCP2Par = T007E20_A3782CRCP2Par[0];
			}
		}

		protected void ScanNext7E211( )
		{
			pr_default.readNext(18);
			RcdFound211 = 0;
			if ( (pr_default.getStatus(18) != 101) )
			{
				RcdFound211 = 1;
				A3782CRCP2Par = T007E20_A3782CRCP2Par[0];
			}
		}

		protected void ScanEnd7E211( )
		{
			pr_default.close(18);
		}

		protected void AfterConfirm7E211( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert7E211( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate7E211( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete7E211( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete7E211( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate7E211( )
		{
			/* Before Validate Rules */
		}

		protected void DisableAttributes7E211( )
		{
			subGrd_1.getColumn(0).setEnabled( 0 );
			subGrd_1.getColumn(1).setEnabled( 0 );
		}

		/// <summary>
		/// Appends the current row variables as a new grid line while keeping the working row
		/// object.
		/// </summary>
		protected void AddRow7E211( )
		{
			loadToBuffer02() ;
		}

		protected void ReadRow7E211( )
		{
			// nGXsfl_2_idx is 0-based here and is advanced after each read, so the caller's loop
			// ends at the row count.
			this.subttcr18a__grd_1 = (subttcr18a__grd_1)subGrd_1.getElementAt((int)nGXsfl_2_idx);
			subfileToVariables02();
			nGXsfl_2_idx = (short)(nGXsfl_2_idx+1);
		}

		/// <summary>
		/// Validation pass without writing. It applies the delete controls in DLT mode and the
		/// extended checks otherwise, then checks the rows. IsConfirmed is set when everything
		/// passes, so set_caption shows the confirm caption.
		/// </summary>
		protected void CONFIRM_7E0( )
		{
			BeforeValidate7E210( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls7E210( ) ;
				}
				else
				{
					CheckExtendedTable7E210( ) ;
					CloseExtendedTableCursors7E210( ) ;
				}
			}
			// Child rows are confirmed only when the header passes. The parent mode is saved
			// because the row checks switch Gx_mode per row.
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				sMode210 = Gx_mode;
				CONFIRM_7E211( ) ;
				if ( AnyError == 0 )
				{
					/* Restore parent mode. */
					Gx_mode = sMode210;
					PreviousBitmap = bttBtn_enter1.getBitmap();
					PreviousTooltip = bttBtn_enter1.getTooltip();
					IsConfirmed = 1;
				}
				/* Restore parent mode. */
				Gx_mode = sMode210;
			}
		}

		/// <summary>
		/// Visits every grid row as ProcessNestedLevel7E211 does, but only validates. New rows get
		/// the insert checks, changed rows the update checks, and deleted rows are reread and get
		/// the delete controls.
		/// </summary>
		protected void CONFIRM_7E211( )
		{
			nGXsfl_2_idx = 0;
			while ( nGXsfl_2_idx < subGrd_1.getItemCount() )
			{
				ReadRow7E211( ) ;
				if ( ( subttcr18a__grd_1.isLoaded() != 0 ) || ( subttcr18a__grd_1.isChanged() != 0 ) )
				{
					GetKey7E211( ) ;
					// New rows whose key already exists are rejected as GXM_noupdate, which means
					// a duplicate installment number.
					if ( ( subttcr18a__grd_1.isLoaded() == 0 ) && ( subttcr18a__grd_1.isDeleted() == 0 ) )
					{
						if ( RcdFound211 == 0 )
						{
							Gx_mode = "INS";
							BeforeValidate7E211( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable7E211( ) ;
								CloseExtendedTableCursors7E211( ) ;
								if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
								{
									PreviousBitmap = bttBtn_enter1.getBitmap();
									PreviousTooltip = bttBtn_enter1.getTooltip();
									IsConfirmed = 1;
								}
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
							AnyError = 1;
							setNextFocus(edtCRCP1Cod);
						}
					}
					else
					{
						if ( RcdFound211 != 0 )
						{
							if ( subttcr18a__grd_1.isDeleted() != 0 )
							{
								Gx_mode = "DLT";
								// Deleted rows are reread so the delete controls see the stored
								// values.
								getByPrimaryKey7E211( ) ;
								Load7E211( ) ;
								BeforeValidate7E211( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls7E211( ) ;
								}
							}
							else
							{
								if ( subttcr18a__grd_1.isChanged() != 0 )
								{
									Gx_mode = "UPD";
									BeforeValidate7E211( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable7E211( ) ;
										CloseExtendedTableCursors7E211( ) ;
										if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
										{
											PreviousBitmap = bttBtn_enter1.getBitmap();
											PreviousTooltip = bttBtn_enter1.getTooltip();
											IsConfirmed = 1;
										}
									}
								}
							}
						}
						else
						{
							if ( subttcr18a__grd_1.isDeleted() == 0 )
							{
								pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
								AnyError = 1;
								setNextFocus(edtCRCP1Cod);
							}
						}
					}
				}
			}
			subGrd_1.endLoad();
		}

		public override void cleanup()
		{
			// exitExecuted guards against the exit routine running twice, since it calls
			// btn_enter, which may call cleanup again.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				E157E2();
			}
			// Cursors are closed before the framework cleanup, so no read cursor stays open after
			// the form ends.
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// Connections are closed only by the main program, so a screen opened from another
			// object does not close its caller's connections.
			if ( IsMain )
				context.CloseConnections();
		}

		/// <summary>
		/// Only the two read cursors that can stay open after a read are closed here: 1 for rows
		/// and 3 for the header.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(3);
		}

		/// <summary>
		/// Allocates every field before use: strings set to empty, the two 100-entry menu arrays,
		/// and one-slot arrays for each cursor column. Cursors write their current row into these
		/// arrays, which is why the code always reads them at index 0.
		/// </summary>
		public override void initialize( )
		{
			PreviousTooltip = "";
			PreviousBitmap = "";
			A3550CRCP1Des = "";
			A5618CRCP1ExiSe = "";
			A6808CRCP1AltVc = "";
			Z3550CRCP1Des = "";
			Z5618CRCP1ExiSe = "";
			Z6808CRCP1AltVc = "";
			subttcr18a__grd_1 = new subttcr18a__grd_1();
			sMode211 = "";
			Gx_date = DateTime.MinValue;
			AV21Pgmname = "";
			Gx_msg = "";
			AV23Pgmdesc = "";
			AV13OK = "";
			AV12Logotipo = "";
			AV24Logotipo_GXI = "";
			AV15Programa_Autoridade = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV15Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV16V_Eventos = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV16V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			scmdbuf = "";
			T007E6_A25CMEmpCod = new short[1] ;
			T007E7_A3549CRCP1Cod = new short[1] ;
			T007E7_A3550CRCP1Des = new string[] {""} ;
			T007E7_A3780CRCP1QtdPa = new short[1] ;
			T007E7_A5563CRCP1PrcJr = new decimal[1] ;
			T007E7_A6789CRCP1TipJr = new short[1] ;
			T007E7_A5618CRCP1ExiSe = new string[] {""} ;
			T007E7_A5737CRCP1Aux = new short[1] ;
			T007E7_A6808CRCP1AltVc = new string[] {""} ;
			T007E7_A9083CPCP1PerDe = new decimal[1] ;
			T007E7_A25CMEmpCod = new short[1] ;
			T007E7_A26CMFilCod = new short[1] ;
			T007E8_A25CMEmpCod = new short[1] ;
			T007E8_A26CMFilCod = new short[1] ;
			T007E8_A3549CRCP1Cod = new short[1] ;
			T007E5_A3549CRCP1Cod = new short[1] ;
			T007E5_A3550CRCP1Des = new string[] {""} ;
			T007E5_A3780CRCP1QtdPa = new short[1] ;
			T007E5_A5563CRCP1PrcJr = new decimal[1] ;
			T007E5_A6789CRCP1TipJr = new short[1] ;
			T007E5_A5618CRCP1ExiSe = new string[] {""} ;
			T007E5_A5737CRCP1Aux = new short[1] ;
			T007E5_A6808CRCP1AltVc = new string[] {""} ;
			T007E5_A9083CPCP1PerDe = new decimal[1] ;
			T007E5_A25CMEmpCod = new short[1] ;
			T007E5_A26CMFilCod = new short[1] ;
			sMode210 = "";
			oldMode = "";
			T007E9_A25CMEmpCod = new short[1] ;
			T007E9_A26CMFilCod = new short[1] ;
			T007E9_A3549CRCP1Cod = new short[1] ;
			T007E10_A25CMEmpCod = new short[1] ;
			T007E10_A26CMFilCod = new short[1] ;
			T007E10_A3549CRCP1Cod = new short[1] ;
			T007E4_A3549CRCP1Cod = new short[1] ;
			T007E4_A3550CRCP1Des = new string[] {""} ;
			T007E4_A3780CRCP1QtdPa = new short[1] ;
			T007E4_A5563CRCP1PrcJr = new decimal[1] ;
			T007E4_A6789CRCP1TipJr = new short[1] ;
			T007E4_A5618CRCP1ExiSe = new string[] {""} ;
			T007E4_A5737CRCP1Aux = new short[1] ;
			T007E4_A6808CRCP1AltVc = new string[] {""} ;
			T007E4_A9083CPCP1PerDe = new decimal[1] ;
			T007E4_A25CMEmpCod = new short[1] ;
			T007E4_A26CMFilCod = new short[1] ;
			T007E3_A25CMEmpCod = new short[1] ;
			T007E3_A26CMFilCod = new short[1] ;
			T007E3_A3549CRCP1Cod = new short[1] ;
			T007E3_A3782CRCP2Par = new short[1] ;
			T007E3_A3781CRCP2QtdDi = new short[1] ;
			T007E14_A25CMEmpCod = new short[1] ;
			T007E14_A26CMFilCod = new short[1] ;
			T007E14_A3549CRCP1Cod = new short[1] ;
			T007E15_A25CMEmpCod = new short[1] ;
			T007E15_A26CMFilCod = new short[1] ;
			T007E15_A3549CRCP1Cod = new short[1] ;
			T007E15_A3782CRCP2Par = new short[1] ;
			T007E15_A3781CRCP2QtdDi = new short[1] ;
			T007E16_A25CMEmpCod = new short[1] ;
			T007E16_A26CMFilCod = new short[1] ;
			T007E16_A3549CRCP1Cod = new short[1] ;
			T007E16_A3782CRCP2Par = new short[1] ;
			T007E2_A25CMEmpCod = new short[1] ;
			T007E2_A26CMFilCod = new short[1] ;
			T007E2_A3549CRCP1Cod = new short[1] ;
			T007E2_A3782CRCP2Par = new short[1] ;
			T007E2_A3781CRCP2QtdDi = new short[1] ;
			T007E20_A25CMEmpCod = new short[1] ;
			T007E20_A26CMFilCod = new short[1] ;
			T007E20_A3549CRCP1Cod = new short[1] ;
			T007E20_A3782CRCP2Par = new short[1] ;
			// The position in the outer array equals the cursor number passed to execute. Position
			// 3 holds the T007E5 arrays read by getByPrimaryKey, and position 12 the T007E14
			// arrays of the header scan. The empty groups are the insert, update and delete
			// cursors 9, 10, 11, 15, 16 and 17, which return no columns.
			pr_default = new DataStoreProvider(context, new ttcr18a__default(),
				new Object[][] {
					new Object[] {
					T007E2_A25CMEmpCod, T007E2_A26CMFilCod, T007E2_A3549CRCP1Cod, T007E2_A3782CRCP2Par, T007E2_A3781CRCP2QtdDi
					}
					, new Object[] {
					T007E3_A25CMEmpCod, T007E3_A26CMFilCod, T007E3_A3549CRCP1Cod, T007E3_A3782CRCP2Par, T007E3_A3781CRCP2QtdDi
					}
					, new Object[] {
					T007E4_A3549CRCP1Cod, T007E4_A3550CRCP1Des, T007E4_A3780CRCP1QtdPa, T007E4_A5563CRCP1PrcJr, T007E4_A6789CRCP1TipJr, T007E4_A5618CRCP1ExiSe, T007E4_A5737CRCP1Aux, T007E4_A6808CRCP1AltVc, T007E4_A9083CPCP1PerDe, T007E4_A25CMEmpCod,
					T007E4_A26CMFilCod
					}
					, new Object[] {
					T007E5_A3549CRCP1Cod, T007E5_A3550CRCP1Des, T007E5_A3780CRCP1QtdPa, T007E5_A5563CRCP1PrcJr, T007E5_A6789CRCP1TipJr, T007E5_A5618CRCP1ExiSe, T007E5_A5737CRCP1Aux, T007E5_A6808CRCP1AltVc, T007E5_A9083CPCP1PerDe, T007E5_A25CMEmpCod,
					T007E5_A26CMFilCod
					}
					, new Object[] {
					T007E6_A25CMEmpCod
					}
					, new Object[] {
					T007E7_A3549CRCP1Cod, T007E7_A3550CRCP1Des, T007E7_A3780CRCP1QtdPa, T007E7_A5563CRCP1PrcJr, T007E7_A6789CRCP1TipJr, T007E7_A5618CRCP1ExiSe, T007E7_A5737CRCP1Aux, T007E7_A6808CRCP1AltVc, T007E7_A9083CPCP1PerDe, T007E7_A25CMEmpCod,
					T007E7_A26CMFilCod
					}
					, new Object[] {
					T007E8_A25CMEmpCod, T007E8_A26CMFilCod, T007E8_A3549CRCP1Cod
					}
					, new Object[] {
					T007E9_A25CMEmpCod, T007E9_A26CMFilCod, T007E9_A3549CRCP1Cod
					}
					, new Object[] {
					T007E10_A25CMEmpCod, T007E10_A26CMFilCod, T007E10_A3549CRCP1Cod
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T007E14_A25CMEmpCod, T007E14_A26CMFilCod, T007E14_A3549CRCP1Cod
					}
					, new Object[] {
					T007E15_A25CMEmpCod, T007E15_A26CMFilCod, T007E15_A3549CRCP1Cod, T007E15_A3782CRCP2Par, T007E15_A3781CRCP2QtdDi
					}
					, new Object[] {
					T007E16_A25CMEmpCod, T007E16_A26CMFilCod, T007E16_A3549CRCP1Cod, T007E16_A3782CRCP2Par
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T007E20_A25CMEmpCod, T007E20_A26CMFilCod, T007E20_A3549CRCP1Cod, T007E20_A3782CRCP2Par
					}
				}
			);
			// The program name and date are set here too, so the footer shows them before any mode
			// logic runs.
			reloadDynamicLists(0);
			Z26CMFilCod = 0;
			Z25CMEmpCod = 0;
			AV23Pgmdesc = "Condições de Pagamento";
			AV21Pgmname = "TTCR18A";
			edtavPgmname.setValue( AV21Pgmname );
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
		}

		/// <summary>
		/// 1 after a validation pass succeeded. Code validation and every navigation or get reset
		/// it to 0.
		/// </summary>
		protected short IsConfirmed ;
		protected short IsModified ;
		protected short nKeyPressed ;
		/// <summary>
		/// The A fields hold the current values. The Z fields hold the values last read or saved,
		/// which isModified and the concurrency checks compare against, and the K fields hold the
		/// key last read or validated.
		/// </summary>
		protected short A3780CRCP1QtdPa ;
		protected short A6789CRCP1TipJr ;
		protected short A5737CRCP1Aux ;
		protected short Z3780CRCP1QtdPa ;
		protected short Z6789CRCP1TipJr ;
		protected short Z5737CRCP1Aux ;
		protected short A3549CRCP1Cod ;
		/// <summary>
		/// Code last read or validated. Valid_Crcp1cod compares the typed code with it to decide
		/// whether to reread.
		/// </summary>
		protected short K3549CRCP1Cod ;
		protected short A3781CRCP2QtdDi ;
		protected short Z3781CRCP2QtdDi ;
		protected short A3782CRCP2Par ;
		protected short K3782CRCP2Par ;
		protected short A25CMEmpCod ;
		protected short A26CMFilCod ;
		protected short AV11V1 ;
		protected short AV9Ec ;
		protected short AV10FilCod ;
		protected short AV19FilAux ;
		protected short AV14Evento_Retorno ;
		protected short GX_JID ;
		protected short Z3549CRCP1Cod ;
		protected short Z25CMEmpCod ;
		protected short Z26CMFilCod ;
		/// <summary>
		/// 0 until a save-time check runs. Once it is 1, standaloneModal skips its insert-mode
		/// branch.
		/// </summary>
		protected short Gx_BScreen ;
		/// <summary>
		/// 1 when the last header lookup, scan step or navigation found a row.
		/// </summary>
		protected short RcdFound210 ;
		/// <summary>
		/// Set during getByPrimaryKey to show whether any child row was loaded. An empty grid
		/// forces insert mode for the template row.
		/// </summary>
		protected short hasData ;
		protected short RcdFound211 ;
		protected short Z3782CRCP2Par ;
		/// <summary>
		/// Set to 1 only by a commit in EndLevel7E210, and consumed by AfterTrn.
		/// </summary>
		protected int trnEnded ;
		/// <summary>
		/// AnyError as it stood before the current button event. Save, delete and navigation
		/// buttons do nothing while it is non-zero.
		/// </summary>
		protected int lastAnyError ;
		protected int GX_I ;
		protected long AV17ALTURA ;
		protected long AV18LARGURA ;
		protected decimal A5563CRCP1PrcJr ;
		protected decimal A9083CPCP1PerDe ;
		protected decimal Z5563CRCP1PrcJr ;
		protected decimal Z9083CPCP1PerDe ;
		protected String PreviousTooltip ;
		protected String PreviousBitmap ;
		protected String A5618CRCP1ExiSe ;
		protected String A6808CRCP1AltVc ;
		protected String Z5618CRCP1ExiSe ;
		protected String Z6808CRCP1AltVc ;
		protected String AV8CMEmpNomFa ;
		protected String AV7UsuNom ;
		protected String sMode211 ;
		protected String AV21Pgmname ;
		protected String Gx_msg ;
		protected String AV23Pgmdesc ;
		protected String AV13OK ;
		protected String[] AV15Programa_Autoridade ;
		protected String[] AV16V_Eventos ;
		protected String scmdbuf ;
		protected String sMode210 ;
		protected String oldMode ;
		protected DateTime Gx_date ;
		/// <summary>
		/// Set by the close routines before cleanup, so callers that test it return at once.
		/// </summary>
		protected bool returnInSub ;
		protected bool Gx_longc ;
		protected String A3550CRCP1Des ;
		protected String Z3550CRCP1Des ;
		protected String AV24Logotipo_GXI ;
		protected String AV12Logotipo ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected GeneXus.Application.IGxContext context ;
		/// <summary>
		/// True only for the standalone constructor. It controls isMainProgram and whether cleanup
		/// closes connections.
		/// </summary>
		protected bool IsMain ;
		protected short aP0_CMEmpCod ;
		protected short aP1_CMFilCod ;
		protected String aP2_CMEmpNomFa ;
		protected String aP3_UsuNom ;
		protected IDataStoreProvider pr_default ;
		protected short[] T007E6_A25CMEmpCod ;
		protected short[] T007E7_A3549CRCP1Cod ;
		protected String[] T007E7_A3550CRCP1Des ;
		protected short[] T007E7_A3780CRCP1QtdPa ;
		protected decimal[] T007E7_A5563CRCP1PrcJr ;
		protected short[] T007E7_A6789CRCP1TipJr ;
		protected String[] T007E7_A5618CRCP1ExiSe ;
		protected short[] T007E7_A5737CRCP1Aux ;
		protected String[] T007E7_A6808CRCP1AltVc ;
		protected decimal[] T007E7_A9083CPCP1PerDe ;
		protected short[] T007E7_A25CMEmpCod ;
		protected short[] T007E7_A26CMFilCod ;
		protected short[] T007E8_A25CMEmpCod ;
		protected short[] T007E8_A26CMFilCod ;
		protected short[] T007E8_A3549CRCP1Cod ;
		protected short[] T007E5_A3549CRCP1Cod ;
		protected String[] T007E5_A3550CRCP1Des ;
		protected short[] T007E5_A3780CRCP1QtdPa ;
		protected decimal[] T007E5_A5563CRCP1PrcJr ;
		protected short[] T007E5_A6789CRCP1TipJr ;
		protected String[] T007E5_A5618CRCP1ExiSe ;
		protected short[] T007E5_A5737CRCP1Aux ;
		protected String[] T007E5_A6808CRCP1AltVc ;
		protected decimal[] T007E5_A9083CPCP1PerDe ;
		protected short[] T007E5_A25CMEmpCod ;
		protected short[] T007E5_A26CMFilCod ;
		protected short[] T007E9_A25CMEmpCod ;
		protected short[] T007E9_A26CMFilCod ;
		protected short[] T007E9_A3549CRCP1Cod ;
		protected short[] T007E10_A25CMEmpCod ;
		protected short[] T007E10_A26CMFilCod ;
		protected short[] T007E10_A3549CRCP1Cod ;
		protected short[] T007E4_A3549CRCP1Cod ;
		protected String[] T007E4_A3550CRCP1Des ;
		protected short[] T007E4_A3780CRCP1QtdPa ;
		protected decimal[] T007E4_A5563CRCP1PrcJr ;
		protected short[] T007E4_A6789CRCP1TipJr ;
		protected String[] T007E4_A5618CRCP1ExiSe ;
		protected short[] T007E4_A5737CRCP1Aux ;
		protected String[] T007E4_A6808CRCP1AltVc ;
		protected decimal[] T007E4_A9083CPCP1PerDe ;
		protected short[] T007E4_A25CMEmpCod ;
		protected short[] T007E4_A26CMFilCod ;
		protected short[] T007E3_A25CMEmpCod ;
		protected short[] T007E3_A26CMFilCod ;
		protected short[] T007E3_A3549CRCP1Cod ;
		protected short[] T007E3_A3782CRCP2Par ;
		protected short[] T007E3_A3781CRCP2QtdDi ;
		protected short[] T007E14_A25CMEmpCod ;
		protected short[] T007E14_A26CMFilCod ;
		protected short[] T007E14_A3549CRCP1Cod ;
		protected short[] T007E15_A25CMEmpCod ;
		protected short[] T007E15_A26CMFilCod ;
		protected short[] T007E15_A3549CRCP1Cod ;
		protected short[] T007E15_A3782CRCP2Par ;
		protected short[] T007E15_A3781CRCP2QtdDi ;
		protected short[] T007E16_A25CMEmpCod ;
		protected short[] T007E16_A26CMFilCod ;
		protected short[] T007E16_A3549CRCP1Cod ;
		protected short[] T007E16_A3782CRCP2Par ;
		protected short[] T007E2_A25CMEmpCod ;
		protected short[] T007E2_A26CMFilCod ;
		protected short[] T007E2_A3549CRCP1Cod ;
		protected short[] T007E2_A3782CRCP2Par ;
		protected short[] T007E2_A3781CRCP2QtdDi ;
		protected short[] T007E20_A25CMEmpCod ;
		protected short[] T007E20_A26CMFilCod ;
		protected short[] T007E20_A3549CRCP1Cod ;
		protected short[] T007E20_A3782CRCP2Par ;
		/// <summary>
		/// Starts at 1 so the first code validation always reads, even when the typed code equals
		/// the initial K.
		/// </summary>
		protected short geteqAfterKey = 1 ;
		protected short geteqAfterKey211 = 1 ;
		/// <summary>
		/// Every row loop sets this to 0 before starting, so the initial 1 is not used as a row
		/// index.
		/// </summary>
		protected short nGXsfl_2_idx = 1 ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectShort edtCRCP1Cod ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectString edtCRCP1Des ;
		protected GUIObjectShort edtCRCP1QtdPa ;
		protected GUIObjectShort cmbCRCP1TipJr ;
		protected GUIObjectDecimal2 edtCRCP1PrcJr ;
		protected GUIObjectDecimal2 edtCPCP1PerDe ;
		protected GUIObjectString cmbCRCP1ExiSe ;
		protected GUIObjectShort cmbCRCP1Aux ;
		protected GUIObjectString cmbCRCP1AltVc ;
		protected GXSubfileTRN subGrd_1 ;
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
		protected IGXButton bttButtoncontrol4 ;
		protected IGXButton bttButtoncontrol3 ;
		protected IGXButton bttButtoncontrol2 ;
		protected IGXButton bttButtoncontrol1 ;
		protected IGXButton bttButtoncontrol5 ;
		protected IGXButton bttButtonelement4 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement16 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblLabelelement11 ;
		protected ILabel lblLabelelement18 ;
		protected ILabel lblLabelelement12 ;
		protected ILabel lblLabelelement13 ;
		protected ILabel lblLabelelement14 ;
		protected ILabel lblLabelelement17 ;
		protected ILabel lblLabelelement15 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement5 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Working row object shared by every grid method. Each change of it must be followed by
		/// subfileToVariables02 before the A row fields are read.
		/// </summary>
		protected subttcr18a__grd_1 subttcr18a__grd_1 ;
		/// <summary>
		/// Argument array reused for each external program call. It is read back by position only
		/// when its length matches the expected count.
		/// </summary>
		protected Object[] args ;

		/// <summary>
		/// Adapter handed to the grid in screen. Each callback forwards to the matching _flow02
		/// method of the owning form, and refreshScreen repaints the header through
		/// VariablesToControls.
		/// </summary>
		public class TTCR18A_flow02 : GXSubfileFlow
		{
			/// <summary>
			/// Owning form, set once by the constructor and used by every callback.
			/// </summary>
			private ttcr18a _sf ;

			public TTCR18A_flow02( ttcr18a uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow02();
			}

			public void autoRefresh( GXSubfile subfile ,
									 bool loadedFirstTime )
			{
				_sf.autoRefresh_flow02(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow02();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow02();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow02(defaults);
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow02();
			}

			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow02(subfileElement);
			}

			public void setConditionalColor( GUIObject comp ,
											 GXSubfileElement element )
			{
				_sf.setConditionalColor_flow02(comp, element);
			}

			public bool getNoaccept( int col ,
									 GXSubfileElement element ,
									 bool enabled )
			{
				return _sf.getNoaccept_flow02(col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow02();
			}

		}

	}

}
