/*
 * Runs a modal window for editing the grid rows of CENFD that belong to one CENFC header, keyed by
 * company, branch and sequence. execute stores its ref parameters in fields and starts the window.
 * GXStart then loads the header and its rows through getEqualNoModal and getByPrimaryKey, and
 * E117Z2 fetches session data from external programs. Confirming runs Insert7Z220 or Update7Z220:
 * they check the header against its Z snapshots, write it, then walk the grid rows to insert,
 * update or delete each one. EndLevel7Z220 commits or rolls back. Gx_mode ("INS", "UPD", "DLT",
 * "DSP") is shared state that many methods save and restore.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Windows;
using System.Xml.Serialization;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
	/// <summary>
	/// A-prefixed fields hold current values and Z-prefixed fields hold the values as last read,
	/// which the concurrency checks compare against. T007Z* arrays are one-element output buffers
	/// for the numbered cursors of pr_default. Changing a field usually means touching the
	/// initializer, the snapshot method ZM7Z220 or ZM7Z221, the cursor parameters and the
	/// concurrency check together.
	/// </summary>
	public class ttcr20b : GXTransaction
	{
		/// <summary>
		/// Top-level constructor: this instance owns its context, so IsMain is set and cleanup
		/// later closes the connections it opened.
		/// </summary>
		public ttcr20b( int hnd ,
		                ModelContext jContext ) : base( hnd , jContext, "" )
		{
			// A fresh context is created instead of reusing one, so every data store must be
			// loaded before FendaRa and Default can be looked up by name.
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			// IsMain makes isMainProgram return true and lets cleanup call CloseConnections on
			// this context.
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Embedded constructor: shares the caller's context and data stores. With IsMain false,
		/// cleanup leaves the caller's connections open.
		/// </summary>
		public ttcr20b( IGxContext context ) : base( -1 , (ModelContext)null, "" )
		{
			this.context = context;
			// Data stores are only looked up here, not loaded, because the shared context is
			// expected to have them already.
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but also passes the window handle and model
		/// context to the base transaction.
		/// </summary>
		public ttcr20b( IGxContext context ,
		                int hnd ,
		                ModelContext jContext ) : base( hnd , jContext, "" )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Resets every non-key header value and its Z snapshot to zero or empty. A4039CENFCVlrOr
		/// and A4058CENFCVlrLi have no Z copies because standaloneModal recomputes them from the
		/// stored fields each time.
		/// </summary>
		protected void InitializeNonKey7Z220( )
		{
			A4055CENFCSts = "";
			A4039CENFCVlrOr = 0;
			A4058CENFCVlrLi = 0;
			A4035CENFCVlrFr = 0;
			A4037CENFCVlDsp = 0;
			A4036CENFCVlrSe = 0;
			A4067CENFCISSVl = 0;
			A4069CENFCVLRSS = 0;
			A4038CENFCVlrIP = 0;
			A4032CENFCVlrIS = 0;
			A9200CENFCVrSTF = 0;
			A4132CENFCRedAc = 0;
			A5406CENFCVlrDi = 0;
			A6811CENFCVlrIN = 0;
			// Z fields are cleared too so that a later concurrency check does not compare against
			// values from a previous header.
			Z4055CENFCSts = "";
			Z4035CENFCVlrFr = 0;
			Z4037CENFCVlDsp = 0;
			Z4036CENFCVlrSe = 0;
			Z4067CENFCISSVl = 0;
			Z4069CENFCVLRSS = 0;
			Z4038CENFCVlrIP = 0;
			Z4032CENFCVlrIS = 0;
			Z9200CENFCVrSTF = 0;
			Z4132CENFCRedAc = 0;
			Z5406CENFCVlrDi = 0;
			Z6811CENFCVlrIN = 0;
			Z4034CENFCVlrPr = 0;
			Z4057CENFCVlrAc = 0;
			Z4056CENFCVlrDs = 0;
		}

		/// <summary>
		/// Full reset for a new header entry. clear empties the grid as well as the header values.
		/// </summary>
		protected void InitAll7Z220( )
		{
			// Flags that the key must be read again before the next save.
			geteqAfterKey = 1;
			clear( );
			InitializeNonKey7Z220( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Row defaults. DateTime.MinValue is the empty date: Valid_Cenfddtavc and
		/// CheckExtendedTable7Z221 reject it as a missing due date.
		/// </summary>
		protected void InitializeNonKey7Z221( )
		{
			A4137CENFDDtaVc = DateTime.MinValue;
			A4138CENFDVlr = 0;
			A9678CENFDNroDu = "";
			Z4137CENFDDtaVc = DateTime.MinValue;
			Z4138CENFDVlr = 0;
			Z9678CENFDNroDu = "";
		}

		/// <summary>
		/// Prepares a blank grid row. The code starts at 0, which Valid_Cenfdcod rejects until the
		/// user enters a positive number.
		/// </summary>
		protected void InitAll7Z221( )
		{
			A4139CENFDCod = 0;
			// K4139CENFDCod keeps the last accepted code. Matching it to A4139CENFDCod means no
			// change is seen, so geteqAfterKey221 = 1 is what forces the first code validation.
			K4139CENFDCod = A4139CENFDCod;
			geteqAfterKey221 = 1;
			InitializeNonKey7Z221( ) ;
		}

		protected void StandaloneModalInsert7Z221( )
		{
		}

		protected void ResetCaption7Z0( )
		{
		}

		/// <summary>
		/// Order matters: standaloneStartupServer loads the record and decides the mode before the
		/// control states are set. disable_std_buttons and enableDisable are empty in this class.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		/// <summary>
		/// The same name is set into AV26Pgmname by standaloneModal and used as the tag in
		/// CommitDataStores and RollbackDataStores.
		/// </summary>
		public override String getObjectName( )
		{
			return "TTCR20B";
		}

		public override String getFrmTitle( )
		{
			// Matches the text that standaloneModal, OnLoadActions7Z220 and initialize put into
			// AV28Pgmdesc.
			return "Duplicatas da Nota Fiscal";
		}

		public override GXMenuBar getMenuBar( )
		{
			return null;
		}

		public override int getFrmTop( )
		{
			return 0;
		}

		public override int getFrmLeft( )
		{
			return 0;
		}

		/// <summary>
		/// 1002 by 632 pixels, the same size screen gives GXPanel1, so the panel fills the form.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 1002;
		}

		public override int getFrmHeight( )
		{
			return 632;
		}

		public override String getHelpId( )
		{
			// Every control created in screen uses this same help id.
			return "HLP_TTCR20B.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(11);
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8);
		}

		/// <summary>
		/// Reflects the flag set by whichever constructor was used.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain;
		}

		/// <summary>
		/// The window is modal: execute returns to its caller only after the window is closed, and
		/// then the ref parameters are written back.
		/// </summary>
		public override bool isModal( )
		{
			return true;
		}

		protected bool hasDBAccess( )
		{
			return true;
		}

		public override int getRefreshTimeout( )
		{
			return 0;
		}

		public override bool getRefreshTimeoutAlways( )
		{
			return true;
		}

		public override bool getPaintAfterStart( )
		{
			return true;
		}

		public override int getBorderStyle( )
		{
			return 2;
		}

		public override bool getMaxButton( )
		{
			return true;
		}

		public override bool getMinButton( )
		{
			return true;
		}

		public override bool getCtrlBox( )
		{
			return true;
		}

		public override bool getShowInTaskbar( )
		{
			return true;
		}

		public override String getFormIcon( )
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return false;
		}

		/// <summary>
		/// All five parameters are passed by ref. They are copied into fields before the window
		/// runs and copied back after it closes. E117Z2 can replace AV8CMEmpNomFa and AV7UsuNom,
		/// and E147Z2 and E127Z2 can replace A4134CENFCSeq from called programs, so the caller may
		/// receive changed values.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref string aP2_CMEmpNomFa ,
		                     ref long aP3_CENFCSeq ,
		                     ref string aP4_UsuNom )
		{
			// Company, branch and sequence go straight into the key fields, so every cursor in
			// this class reads the header chosen by the caller.
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			this.A4134CENFCSeq = aP3_CENFCSeq;
			this.AV7UsuNom = aP4_UsuNom;
			this.executePrivate();
			// Written back in the same order as read, so the caller sees any value the window
			// replaced.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_CENFCSeq=this.A4134CENFCSeq;
			aP4_UsuNom=this.AV7UsuNom;
		}
		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Builds the whole form on GXPanel1. The last string argument of each GUIObject names the
		/// variable that control shows, which is how updateAttributes and VariablesToControls pair
		/// controls with fields.
		/// </summary>
		public override void screen( )
		{
			// The panel is created first because every later control takes GXPanel1 as its parent.
			GXPanel1 = new GXPanel(this, 0, 0, 1002, 632);
			this.setIBackground(UIFactory.getColor(11));
			this.setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Header field showing AV8CMEmpNomFa, which E117Z2 fills from evlavo57a.
			// standaloneNotModal disables it, so the user cannot edit it.
			edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV8CMEmpNomFa");
			((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
			((GUIObject)edtavCmempnomfa).addFocusListener(this);
			((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCR20B.htm");
			// The flow object routes the grid's callbacks (new row, no-accept, refresh) back into
			// this instance's *_flow26 methods.
			TTCR20B_flow26 flow26 = new TTCR20B_flow26(this);
			// Grid columns by index: 0 selection box AV24Sel ("S"/"N"), 1 code, 2 due date, 3
			// value, 4 auxiliary number. These indexes are used by focusEventDispatch,
			// getNoaccept_flow26, DisableAttributes7Z221, CheckExtendedTable7Z221 and the
			// column-hiding step in E117Z2, so reordering columns must update all of them.
			this.addSubfile(subGrd_1 = new GXSubfileTRN(flow26, new GXColumnDefinition[] {new GXColumnDefinition(new GUIObjectString(new GXCheckBox(GXPanel1, "", "S", "N"), null, 0, 0, 30, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV24Sel"), "Sel.", UIFactory.getColor(8), UIFactory.getColor(15), 30, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
				,new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 97, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 97, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4139CENFDCod"), "Duplicata", UIFactory.getColor(8), UIFactory.getColor(15), 97, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true)
				,new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 136, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 136, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4137CENFDDtaVc"), "Data de Vencimento", UIFactory.getColor(8), UIFactory.getColor(15), 136, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true)
				,new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 140, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 140, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4138CENFDVlr"), "Valor", UIFactory.getColor(8), UIFactory.getColor(15), 140, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true)
				,new GXColumnDefinition(new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 147, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 147, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A9678CENFDNroDu"), "Número Auxiliar (01)", UIFactory.getColor(8), UIFactory.getColor(15), 147, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true)
				}, 25, 18, GXPanel1, 222, 80, 558, 481, 18));
			((GXSubfileBase)subGrd_1).addActionListener(this);
			((GXSubfileBase)subGrd_1).addFocusListener(this);
			((GXSubfileBase)subGrd_1).setSortOnClick(true);
			// Footer fields for company, branch, user, AV11V1 and program name. All of them are
			// disabled in standaloneNotModal and only show values set by code.
			edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV9Ec");
			((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
			((GUIObject)edtavEc).addFocusListener(this);
			((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCR20B.htm");
			edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod");
			((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
			((GUIObject)edtavFilcod).addFocusListener(this);
			((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCR20B.htm");
			edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV7UsuNom");
			((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
			((GUIObject)edtavUsunom).addFocusListener(this);
			((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCR20B.htm");
			edtavV1 = new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV11V1");
			((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
			((GUIObject)edtavV1).addFocusListener(this);
			((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCR20B.htm");
			// AV26Pgmname is shown here. standaloneModal and OnLoadActions7Z220 reset it to
			// "TTCR20B" while E117Z2 and E127Z2 may replace it with values from called programs.
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV26Pgmname");
			((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
			((GUIObject)edtavPgmname).addFocusListener(this);
			((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCR20B.htm");
			// Shows Gx_date, which standaloneNotModal and initialize set to today from the
			// context.
			edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
			((GUIObject)edtavToday).addFocusListener(this);
			((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCR20B.htm");
			// Close button: actionEventDispatch runs cleanup for it even when the previous action
			// ended with an error.
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 933 , 12 , 64 , 35 ); 
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false) ;
			// Confirm button. set_caption swaps its bitmap and tooltip depending on the mode and
			// the confirm state, and getConfirmButton hands it to the base class.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 583 , 13 , 33 , 33 ); 
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )) , 702 , 13 , 93 , 32 ); 
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener(this);
			bttBtn_delete.setFiresEvents(false) ;
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 895 , 13 , 32 , 32 ); 
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false) ;
			// Runs E127Z2, which opens the payment-method selection and passes the chosen code on
			// to pcr20f.
			bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1 , "F6 - Forma de Pagamento" , 410 , 568 , 181 , 30 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) ); 
			bttButtoncontrol1.setTooltip("F6 - Forma de Pagamento");
			bttButtoncontrol1.addActionListener(this);
			bttButtoncontrol1.setFiresEvents(false) ;
			// Four 5x5 buttons whose labels start with "&". actionEventDispatch maps D to
			// btn_delete, X to cleanup, S to btn_enter and A to E137Z2.
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D" , 389 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) ); 
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener(this);
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 402 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) ); 
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false) ;
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 412 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) ); 
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 423 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) ); 
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false) ;
			// Starts empty. E117Z2 sets its bitmap from the path evlavo57a returns.
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 4 , 3 , 140 , 53 );
			lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Empresa" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 5 , 613 , 48 , 13 );
			lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Filial" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 106 , 613 , 26 , 13 );
			lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 209 , 613 , 43 , 13 );
			lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Data Dia" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 437 , 613 , 50 , 13 );
			lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Programa" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 845 , 613 , 53 , 13 );
			// Grey bands behind the footer fields and the top toolbar.
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 607 , 998 , 25 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 0 , 998 , 59 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
			// Tab order. The grid comes second, but setFocusFirst puts the first focus on the grid
			// itself.
			focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa, subGrd_1, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtoncontrol1, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1});
		}

		/// <summary>
		/// Editing starts in the grid because the header field is display-only.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(subGrd_1, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Clears the header values, then replaces the grid contents with nothing by running an
		/// empty startLoad and endLoad pair. The row buffer is replaced too, so no stale row values
		/// are left in it.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKey7Z220( ) ;
			subGrd_1.startLoad();
			this.subttcr20b__grd_1 = new subttcr20b__grd_1();
			subGrd_1.endLoad();
		}

		/// <summary>
		/// Runs after each save attempt, but only acts once per commit: EndLevel7Z220 sets trnEnded
		/// = 1 only on commit, and this method resets it.
		/// </summary>
		protected void AfterTrn( )
		{
			// A rollback leaves trnEnded at 0, so the screen keeps the user's input for
			// correction.
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				if ( ! cleanedUp )
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					// After a successful insert, the screen is reset to a blank header and the
					// default and modal checks run again for the new entry.
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAll7Z220( ) ;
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
			return null ;
		}

		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// Display-only variant: disables the delete and confirm buttons and all header and footer
		/// edits.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttButtonelement4.setGXEnabled(0);
			bttButtonelement4.setGXEnabled(0);
			bttBtn_enter1.setGXEnabled(0);
			bttButtonelement2.setGXEnabled(0);
			DisableAttributes7Z220( ) ;
		}

		/// <summary>
		/// After a successful confirm check (IsConfirmed = 1, no error), the status bar asks for
		/// confirmation and the button gets the confirm image. Otherwise the image and tooltip
		/// follow Gx_mode. Example: Gx_mode "UPD" with IsConfirmed 0 gives the update caption.
		/// </summary>
		public override void set_caption( )
		{
			// IsConfirmed is only set to 1 by CONFIRM_7Z0 and CONFIRM_7Z221.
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
				bttBtn_enter1.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionconfirm", new Object[] {}));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				bttBtn_enter1.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionupdate", new Object[] {}));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				bttBtn_enter1.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captiondelete", new Object[] {}));
			}
		}

		public override bool hasStatusBar( )
		{
			return true ;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Appends one grid row built from the current variables. The row buffer the caller is
		/// working with is saved and restored, so it is left unchanged.
		/// </summary>
		public void loadToBuffer26( )
		{
			// oldRow keeps the caller's buffer while a new element is filled and added.
			subttcr20b__grd_1 oldRow = this.subttcr20b__grd_1;
			this.subttcr20b__grd_1 = new subttcr20b__grd_1();
			variablesToSubfile26( ) ;
			((GXSubfileBase)subGrd_1).addElement(this.subttcr20b__grd_1);
			this.subttcr20b__grd_1 = oldRow;
		}

		public bool isLoadAtStartup_flow26( )
		{
			return false;
		}

		public void autoRefresh_flow26( GXSubfile subfile ,
		                                bool loadedFirstTime )
		{
		}

		public bool getSearch_flow26( )
		{
			return false;
		}

		public void resetSubfileConditions_flow26( )
		{
		}

		public void resetSearchConditions_flow26( bool defaults )
		{
		}

		/// <summary>
		/// Called by the grid when it needs a new blank row. The last existing row is first read
		/// into variables, then InitAll7Z221 resets the row fields, so only values InitAll7Z221
		/// does not touch, such as AV24Sel, carry over into the new row.
		/// </summary>
		public GXSubfileElement getNewSubfileElement_flow26( )
		{
			// With an empty grid there is no last row to read, and the variables keep their
			// current values.
			if ( subGrd_1.getItemCount() > 0 )
			{
				this.subttcr20b__grd_1 = (subttcr20b__grd_1)((GXSubfileBase)subGrd_1).getElementAt(subGrd_1.getItemCount() - 1);
				subfileToVariables26( ) ;
			}
			// A new buffer is filled, so the last row itself is not modified.
			this.subttcr20b__grd_1 = new subttcr20b__grd_1();
			InitAll7Z221( ) ;
			// Mode is forced to "INS" only while standaloneModal7Z221 runs. If the header status
			// is "E", "C", "I" or "D", adding a row is refused at once.
			sMode221 = Gx_mode ;
			Gx_mode = "INS";
			standaloneModal7Z221( ) ;
			Gx_mode = sMode221 ;
			variablesToSubfile26( ) ;
			return this.subttcr20b__grd_1 ;
		}

		public bool getSearch_flow26( GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow26( GUIObject comp ,
		                                        GXSubfileElement element )
		{
		}

		/// <summary>
		/// Column 1 (the code) cannot be edited on rows in "UPD" or "DLT" mode, so the key of a
		/// stored row cannot change. Other columns follow the enabled flag the grid passes in.
		/// </summary>
		public bool getNoaccept_flow26( int col ,
		                                GXSubfileElement element ,
		                                bool enabled )
		{
			String rowMode = element.getMode( );
			// Example: a row loaded from the database in mode "UPD" gets true for column 1 and its
			// code cell is locked, while a new "INS" row falls through to !enabled.
			if ( col == 1 )
			{
				return StringUtil.StrCmp(rowMode, "UPD") == 0 || StringUtil.StrCmp(rowMode, "DLT") == 0;
			}
			return ! enabled;
		}

		public void refresh_flow26( )
		{
		}

		/// <summary>
		/// Used when the grid fires an action. Controls are refreshed only while the window still
		/// exists.
		/// </summary>
		public override void GXEnter( )
		{
			btn_enter( ) ;
			if ( ! cleanedUp )
			{
				VariablesToControls();
				set_caption();
			}
		}

		/// <summary>
		/// Data is loaded before E117Z2 runs, so the startup event sees the loaded header and rows.
		/// E117Z2 may then close the window.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls();
			// Startup event: window position, session data, settings, caption and column
			// visibility.
			E117Z2 ();
		}

		/// <summary>
		/// The previous AnyError is kept in lastAnyError and then cleared. Most buttons return at
		/// once when the previous dispatch left an error. Close and X still run cleanup. Because
		/// AnyError is cleared here, a second press after an error goes through.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			// Example: a failed action leaves AnyError = 1. The next press of Delete sees
			// lastAnyError = 1 and does nothing; a press after that runs normally.
			lastAnyError = AnyError;
			AnyError = 0;
			// Close runs cleanup whatever the previous error state was, provided the base class
			// allows it.
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if ( canCleanup() ) cleanup();
			}
			else if ( bttButtonelement3.isEventSource(eventSource) ) {
				if ( canCleanup() ) cleanup();
			}
			else if ( bttButtoncontrol1.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 ) return ;
				E127Z2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if ( bttBtn_help1.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 ) return ;
				E137Z2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if ( bttBtn_delete.isEventSource(eventSource) ) {
				// The "Eliminar" button runs E147Z2, which hands the current row code to pcr20g.
				// Removing the whole header through btn_delete is only on the &D button.
				if ( lastAnyError != 0 ) return ;
				E147Z2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 ) return ;
				// Confirm: saves the header and rows, then refreshes the controls and the caption
				// for the new mode.
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttButtonelement1.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 ) return ;
				E137Z2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if ( bttButtonelement2.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 ) return ;
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttButtonelement4.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 ) return ;
				// &D deletes the whole header with its rows through btn_delete, after a
				// confirmation prompt.
				btn_delete( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( ((GXSubfileBase)subGrd_1).isEventSource(eventSource) )
			{
				// Any action raised from the grid is treated as pressing Enter, which saves.
				GXEnter( ) ;
			}
		}

		/// <summary>
		/// Passes the cursor position of the focused header or footer edit to the base class. Grid
		/// cells are not handled here.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavCmempnomfa).getGXCursor() );
			}
			else if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavUsunom).getGXCursor() );
			}
			else if ( ((GUIObject)edtavToday).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavToday).getGXCursor() );
			}
			else if ( ((GUIObject)edtavV1).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavV1).getGXCursor() );
			}
			else if ( ((GUIObject)edtavEc).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavEc).getGXCursor() );
			}
			else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavFilcod).getGXCursor() );
			}
			else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavPgmname).getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Leaving a grid cell validates only that column, using the current row with Gx_mode set
		/// to the row's own mode. Deleted rows are skipped. Column 1 checks the code, 2 the due
		/// date, 3 the value, and 4 only reloads the row.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			AnyError = 0;
			if ( ((GXSubfileBase)subGrd_1).getColumn(2).isEventSource(eventSource) ) {
				// The buffer is set to a clone of the current element, so the validation reads row
				// values without holding the grid's own element.
				this.subttcr20b__grd_1 = (subttcr20b__grd_1)((GXSubfileBase)subGrd_1).cloneCurrentElement();
				if ( ! ( this.subttcr20b__grd_1.isDeleted() == 1 ) )
				{
					subfileToVariables26( ) ;
					sMode221 = Gx_mode ;
					// The row's mode (for example "INS" for a new row) replaces the header mode
					// while validating, and sMode221 restores it afterwards.
					Gx_mode = this.subttcr20b__grd_1.getTrnMode();
					Valid_Cenfddtavc( ) ;
					Gx_mode = sMode221 ;
				}
			}
			else if ( ((GXSubfileBase)subGrd_1).getColumn(1).isEventSource(eventSource) ) {
				this.subttcr20b__grd_1 = (subttcr20b__grd_1)((GXSubfileBase)subGrd_1).cloneCurrentElement();
				if ( ! ( this.subttcr20b__grd_1.isDeleted() == 1 ) )
				{
					subfileToVariables26( ) ;
					sMode221 = Gx_mode ;
					Gx_mode = this.subttcr20b__grd_1.getTrnMode();
					Valid_Cenfdcod( ) ;
					Gx_mode = sMode221 ;
				}
			}
			else if ( ((GXSubfileBase)subGrd_1).getColumn(3).isEventSource(eventSource) ) {
				this.subttcr20b__grd_1 = (subttcr20b__grd_1)((GXSubfileBase)subGrd_1).cloneCurrentElement();
				if ( ! ( this.subttcr20b__grd_1.isDeleted() == 1 ) )
				{
					subfileToVariables26( ) ;
					sMode221 = Gx_mode ;
					Gx_mode = this.subttcr20b__grd_1.getTrnMode();
					Valid_Cenfdvlr( ) ;
					Gx_mode = sMode221 ;
				}
			}
			else if ( ((GXSubfileBase)subGrd_1).getColumn(4).isEventSource(eventSource) ) {
				this.subttcr20b__grd_1 = (subttcr20b__grd_1)((GXSubfileBase)subGrd_1).cloneCurrentElement();
				if ( ! ( this.subttcr20b__grd_1.isDeleted() == 1 ) )
				{
					subfileToVariables26( ) ;
					sMode221 = Gx_mode ;
					Gx_mode = this.subttcr20b__grd_1.getTrnMode();
					Valid_Cenfdnrodu( ) ;
					Gx_mode = sMode221 ;
				}
			}
		}

		/// <summary>
		/// Copies the value of the one edited header or footer control back into its variable.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) ) {
				AV8CMEmpNomFa = edtavCmempnomfa.getValue() ;
			}
			else if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) ) {
				AV7UsuNom = edtavUsunom.getValue() ;
			}
			else if ( ((GUIObject)edtavToday).isEventSource(eventSource) ) {
				Gx_date = edtavToday.getValue() ;
			}
			else if ( ((GUIObject)edtavV1).isEventSource(eventSource) ) {
				AV11V1 = edtavV1.getValue() ;
			}
			else if ( ((GUIObject)edtavEc).isEventSource(eventSource) ) {
				AV9Ec = edtavEc.getValue() ;
			}
			else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) ) {
				AV10FilCod = edtavFilcod.getValue() ;
			}
			else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) ) {
				AV26Pgmname = edtavPgmname.getValue() ;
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
		/// F1 closes through E157Z2, F13 runs E137Z2, Enter saves, and the prompt key goes to
		/// promptHandler, which returns false. Returning true tells the caller the key was handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			// After events that may have changed variables, the controls are refreshed only while
			// the window still exists.
			if ( keyCode == UIFactory.getKeyCodes().getF1() ) {
				E157Z2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF13() ) {
				E137Z2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true ;
			}
			else if ( triggerEventEnter(eventSource, keyCode) ) {
				AnyError = 0;
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
				return true ;
			}
			else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() ) {
				return promptHandler(eventSource);
			}
			return false ;
		}

		public override bool contextItemDispatch( Object eventSource ,
		                                          String action )
		{
			return false ;
		}

		public override bool isKeyControl( Object eventSource )
		{
			return false;
		}

		/// <summary>
		/// Only grid cells count as body controls. isKeyControl returns false for everything, since
		/// the key comes from execute.
		/// </summary>
		public override bool isBodyControl( Object eventSource )
		{
			if ( ((GXSubfileBase)subGrd_1).elementsEventSource(eventSource) ) return true;
			return false;
		}

		public override bool menuActionPerformed( String action )
		{
			return false ;
		}

		public override void resetCaption( )
		{
			ResetCaption7Z0( ) ;
		}

		public override void setAddCaption( )
		{
			bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
			bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
		}

		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		public override IGXButton getConfirmButton( )
		{
			return bttBtn_enter1;
		}

		/// <summary>
		/// The &amp;D button is the delete button, which matches actionEventDispatch sending it to
		/// btn_delete.
		/// </summary>
		public override IGXButton getDeleteButton( )
		{
			return bttButtonelement4;
		}

		public bool promptHandler( Object eventSource )
		{
			return false;
		}

		/// <summary>
		/// Called when a row is deleted from the grid: the current row is loaded into variables
		/// before validate_on_delete221 runs.
		/// </summary>
		public override void deleteLineHandler( Object eventSource )
		{
			if ( ((GXSubfileBase)subGrd_1).isEventSource(eventSource) ) {
				this.subttcr20b__grd_1 = (subttcr20b__grd_1)((GXSubfileBase)subGrd_1).getCurrentElement();
				subfileToVariables26( ) ;
				validate_on_delete221 ();
			}
		}

		public override void setNoAccept( Object eventSource )
		{
		}

		/// <summary>
		/// Writes the variables into the current row buffer, including the Z snapshots. This must
		/// mirror subfileToVariables26: a field added to one must be added to the other, or the row
		/// loses it between events.
		/// </summary>
		protected void variablesToSubfile26( )
		{
			this.subttcr20b__grd_1.setVSel(AV24Sel);
			this.subttcr20b__grd_1.setCENFDCod(A4139CENFDCod);
			this.subttcr20b__grd_1.setCENFDDtaVc(A4137CENFDDtaVc);
			this.subttcr20b__grd_1.setCENFDVlr(A4138CENFDVlr);
			this.subttcr20b__grd_1.setCENFDNroDu(A9678CENFDNroDu);
			// Z values travel with each row so that CheckOptimisticConcurrency7Z221 can compare
			// them against the stored row when the row is saved.
			this.subttcr20b__grd_1.setZCENFDDtaVc(Z4137CENFDDtaVc);
			this.subttcr20b__grd_1.setZCENFDVlr(Z4138CENFDVlr);
			this.subttcr20b__grd_1.setZCENFDNroDu(Z9678CENFDNroDu);
		}

		/// <summary>
		/// Loads the current row buffer into the variables that validation and cursor code read.
		/// </summary>
		protected void subfileToVariables26( )
		{
			AV24Sel = this.subttcr20b__grd_1.getVSel();
			A4139CENFDCod = this.subttcr20b__grd_1.getCENFDCod();
			A4137CENFDDtaVc = this.subttcr20b__grd_1.getCENFDDtaVc();
			A4138CENFDVlr = this.subttcr20b__grd_1.getCENFDVlr();
			A9678CENFDNroDu = this.subttcr20b__grd_1.getCENFDNroDu();
			Z4137CENFDDtaVc = this.subttcr20b__grd_1.getZCENFDDtaVc();
			Z4138CENFDVlr = this.subttcr20b__grd_1.getZCENFDVlr();
			Z9678CENFDNroDu = this.subttcr20b__grd_1.getZCENFDNroDu();
		}

		/// <summary>
		/// Refreshes only the header and footer edits from variables. Grid rows are repainted
		/// separately through refreshLineValue or repaint.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( ! cleanedUp )
			{
				((GUIObject)edtavCmempnomfa).setValue(AV8CMEmpNomFa);
				((GUIObject)edtavUsunom).setValue(AV7UsuNom);
				edtavToday.setValue(Gx_date);
				((GUIObject)edtavV1).setValue((long)AV11V1);
				((GUIObject)edtavEc).setValue((long)AV9Ec);
				((GUIObject)edtavFilcod).setValue((long)AV10FilCod);
				((GUIObject)edtavPgmname).setValue(AV26Pgmname);
			}
		}

		/// <summary>
		/// Each control is read into its variable and written back, so the control shows the value
		/// as the variable holds it.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( ! cleanedUp )
			{
				AV8CMEmpNomFa = edtavCmempnomfa.getValue();
				((GUIObject)edtavCmempnomfa).setValue(AV8CMEmpNomFa);
				AV7UsuNom = edtavUsunom.getValue();
				((GUIObject)edtavUsunom).setValue(AV7UsuNom);
				Gx_date = edtavToday.getValue();
				edtavToday.setValue(Gx_date);
				AV11V1 = edtavV1.getValue();
				((GUIObject)edtavV1).setValue((long)AV11V1);
				AV9Ec = edtavEc.getValue();
				((GUIObject)edtavEc).setValue((long)AV9Ec);
				AV10FilCod = edtavFilcod.getValue();
				((GUIObject)edtavFilcod).setValue((long)AV10FilCod);
				AV26Pgmname = edtavPgmname.getValue();
				((GUIObject)edtavPgmname).setValue(AV26Pgmname);
			}
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Runs before user events: pulls the header controls into variables, then loads the
		/// selected grid row, or a blank row when no valid row is selected. Event code then sees
		/// that row's values.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			// Without a valid selected element, a new empty buffer is used, so row variables come
			// out empty or zero.
			if ( ((GXSubfileBase)subGrd_1).inValidElement() )
			{
				this.subttcr20b__grd_1 = (subttcr20b__grd_1)((GXSubfileBase)subGrd_1).getCurrentElement();
			}
			else
			{
				this.subttcr20b__grd_1 = new subttcr20b__grd_1();
			}
			subfileToVariables26( ) ;
		}

		/// <summary>
		/// Counterpart of eventLevelContext: puts the variables back into the row buffer and
		/// repaints that line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile26( ) ;
			subGrd_1.refreshLineValue(this.subttcr20b__grd_1);
		}

		protected void reloadGridRow( )
		{
			if ( ((GXSubfileBase)subGrd_1).inValidElement() )
			{
				this.subttcr20b__grd_1 = (subttcr20b__grd_1)((GXSubfileBase)subGrd_1).getCurrentElement();
			}
			else
			{
				this.subttcr20b__grd_1 = new subttcr20b__grd_1();
			}
			subfileToVariables26( ) ;
		}

		/// <summary>
		/// Runs when the code differs from the last accepted value K4139CENFDCod, or when
		/// geteqAfterKey221 forces it. Example: entering 0 shows the error, sets AnyError and stops
		/// the grid from leaving the row.
		/// </summary>
		protected void Valid_Cenfdcod( )
		{
			// K4139CENFDCod is not updated here; only InitAll7Z221 and getByPrimaryKey7Z221 set
			// it.
			if ( ( A4139CENFDCod != K4139CENFDCod ) || ( geteqAfterKey221 == 1 ) )
			{
				// Only positive codes pass. The column is a three-digit numeric edit, so valid
				// values run from 1 to 999.
				if ( ! ( A4139CENFDCod > 0 ) )
				{
					com.genexus.GXutil.msg( me(), "* E R R O * Número da Duplicata Inválido !!!");
					AnyError = 1;
					((GXSubfileBase)subGrd_1).cancelSubfileMove();
				}
				// A passed check clears the force flag, so the same code is not checked again
				// until it changes. A failure keeps it set.
				if ( AnyError == 0 )
				{
					geteqAfterKey221 = 0;
				}
				else
				{
					geteqAfterKey221 = 1;
				}
			}
		}

		/// <summary>
		/// Two separate date checks. A non-empty date before 1753-01-01 gets the range message;
		/// DateTime.MinValue gets the missing-date message. Example: 10/05/1750 fails only the
		/// first check.
		/// </summary>
		protected void Valid_Cenfddtavc( )
		{
			// The MinValue test is excluded here so that an empty date does not also get the range
			// message.
			if ( ! ( DateTime.MinValue == A4137CENFDDtaVc ) && ! ( A4137CENFDDtaVc >= context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				com.genexus.GXutil.msg( me(), "Campo Data de Vencimento fora do intervalo");
				AnyError = 1;
				((GXSubfileBase)subGrd_1).cancelSubfileMove();
			}
			// An empty due date is always rejected; a row cannot be saved without one.
			if ( DateTime.MinValue == A4137CENFDDtaVc )
			{
				com.genexus.GXutil.msg( me(), "* E R R O * Data de Vencimento da Duplicata Inválido !!!");
				AnyError = 1;
				((GXSubfileBase)subGrd_1).cancelSubfileMove();
			}
		}

		/// <summary>
		/// Zero and negative values are rejected. Example: 0.00 is refused, while 0.01 passes.
		/// </summary>
		protected void Valid_Cenfdvlr( )
		{
			if ( A4138CENFDVlr <= 0 )
			{
				com.genexus.GXutil.msg( me(), "* E R R O * Valor da Duplicata Inválido !!!");
				AnyError = 1;
				((GXSubfileBase)subGrd_1).cancelSubfileMove();
			}
		}

		/// <summary>
		/// The auxiliary number has no rule. Leaving its cell only reloads the current row into
		/// variables.
		/// </summary>
		protected void Valid_Cenfdnrodu( )
		{
			reloadGridRow( ) ;
		}

		protected void validate_on_delete221( )
		{
			sMode221 = Gx_mode ;
			Gx_mode = "DLT";
			Gx_mode = sMode221 ;
		}

		/// <summary>
		/// Start-up sequence. First the saved window position is restored through evlavo68a, but only
		/// when the returned height is greater than 0. Then evlavo57a fills company, branch, user and
		/// program data. If it returns OK = "N" the screen closes at once.
		/// </summary>
		protected void E117Z2( )
		{
			eventNoLevelContext();
			AV19ALTURA = getHeight();
			AV20LARGURA = getWidth();
			args = new Object[] {"C", AV19ALTURA, AV20LARGURA} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Each call passes values positionally in args. Results are read back only when the
			// array still has the expected length, so on any other length the variables keep their
			// previous values.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV19ALTURA = (long)(args[1]) ;
				AV20LARGURA = (long)(args[2]) ;
			}
			if ( AV19ALTURA > 0 )
			{
				setTop( (int)(AV19ALTURA));
				setLeft( (int)(AV20LARGURA));
			}
			// The company and branch first come from the execute parameters; evlavo57a may then
			// replace them.
			AV9Ec = A25CMEmpCod ;
			((GUIObject)edtavEc).setValue((long)AV9Ec);
			AV10FilCod = A26CMFilCod ;
			((GUIObject)edtavFilcod).setValue((long)AV10FilCod);
			// Slots 6 to 10 are sent as empty strings and are not read back. Only the positions
			// copied below are taken from the result.
			args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV26Pgmname, AV28Pgmdesc, "", "", "", "", "", AV15OK, AV11V1, AV7UsuNom} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV9Ec = (short)(args[0]) ;
				AV10FilCod = (short)(args[1]) ;
				AV8CMEmpNomFa = (String)(args[2]) ;
				Gx_msg = (String)(args[3]) ;
				AV26Pgmname = (String)(args[4]) ;
				AV28Pgmdesc = (String)(args[5]) ;
				AV15OK = (String)(args[11]) ;
				AV11V1 = (short)(args[12]) ;
				AV7UsuNom = (String)(args[13]) ;
			}
			((GUIObject)edtavEc).setValue((long)AV9Ec);
			((GUIObject)edtavFilcod).setValue((long)AV10FilCod);
			((GUIObject)edtavCmempnomfa).setValue(AV8CMEmpNomFa);
			((GUIObject)edtavPgmname).setValue(AV26Pgmname);
			((GUIObject)edtavV1).setValue((long)AV11V1);
			((GUIObject)edtavUsunom).setValue(AV7UsuNom);
			if ( StringUtil.StrCmp(AV15OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// evlavo57a hands back the logo path in Gx_msg. Gx_msg is cleared after use because
				// it is also used for messages.
				imgavLogotipo.setBitmap(Gx_msg);
				AV29Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg) ;
				Gx_msg = "" ;
				// Position 49 is set to "XX" before evlavo07e reads the "CONFIG-NFE" settings into
				// AV13Vetor. Position 57 of the result becomes AV14Recalcular. When it is "S",
				// standaloneModal refuses inserting or deleting installments.
				AV13Vetor[49] = "XX" ;
				refreshArray("Vetor") ;
				args = new Object[] {AV9Ec, AV10FilCod, "CONFIG-NFE", AV13Vetor} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV9Ec = (short)(args[0]) ;
					AV10FilCod = (short)(args[1]) ;
					AV13Vetor = (String[])(args[3]) ;
				}
				((GUIObject)edtavEc).setValue((long)AV9Ec);
				((GUIObject)edtavFilcod).setValue((long)AV10FilCod);
				AV14Recalcular = AV13Vetor[57] ;
				// With the values from initialize the caption reads "TTCR20B  Duplicatas da Nota
				// Fiscal", unless evlavo57a returned other name or description values.
				setCaption( AV26Pgmname+"  "+AV28Pgmdesc );
				args = new Object[] {AV9Ec, AV26Pgmname, AV21CMPrgCmp, AV7UsuNom} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo39a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV9Ec = (short)(args[0]) ;
					AV26Pgmname = (String)(args[1]) ;
					AV21CMPrgCmp = (String[])(args[2]) ;
					AV7UsuNom = (String)(args[3]) ;
				}
				((GUIObject)edtavEc).setValue((long)AV9Ec);
				((GUIObject)edtavPgmname).setValue(AV26Pgmname);
				((GUIObject)edtavUsunom).setValue(AV7UsuNom);
				// evlavo39a returns a list for this program and user. When its first entry is
				// non-empty, the auxiliary number column (4) is hidden.
				if ( StringUtil.StrCmp(AV21CMPrgCmp[0], "") != 0 )
				{
					((GXSubfileBase)subGrd_1).getColumn(4).setGXVisible(0);
				}
			}
		}

		/// <summary>
		/// Closing the window runs E167Z2, which saves pending edits through btn_enter before the
		/// window goes away.
		/// </summary>
		public override void GXExit( )
		{
			E167Z2 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
				}
			}
		}

		/// <summary>
		/// The current grid row is loaded into variables first, so the save sees it.
		/// </summary>
		protected void E167Z2( )
		{
			eventLevelContext();
			btn_enter( ) ;
		}

		/// <summary>
		/// Hands company, branch, header sequence and the current row code to pcr20g. Returned
		/// values replace the key fields and the current row's code, then the whole record is
		/// reloaded from the database.
		/// </summary>
		protected void E147Z2( )
		{
			eventLevelContext();
			// A4139CENFDCod at this point comes from the row selected in the grid, via
			// eventLevelContext.
			args = new Object[] {AV9Ec, AV10FilCod, A4134CENFCSeq, A4139CENFDCod} ;
			ClassLoader.Execute("mainfolder", "GeneXus.Programs.pcr20g", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV9Ec = (short)(args[0]) ;
				AV10FilCod = (short)(args[1]) ;
				A4134CENFCSeq = (long)(args[2]) ;
				A4139CENFDCod = (short)(args[3]) ;
			}
			((GUIObject)edtavEc).setValue((long)AV9Ec);
			((GUIObject)edtavFilcod).setValue((long)AV10FilCod);
			// While the grid is loading, its current element is not written; otherwise the
			// returned code is put into that row and the line repainted.
			if ( ! ((GXSubfileBase)subGrd_1).isLoading() )
			{
				((subttcr20b__grd_1)((GXSubfileBase)subGrd_1).getCurrentElement()).setCENFDCod(A4139CENFDCod);
				subGrd_1.refreshLineValue(((GXSubfileBase)subGrd_1).getSelectedElement());
				subGrd_1_mustRepaint = true;
			}
			if ( subGrd_1_mustRepaint )
			{
				((GXSubfileBase)subGrd_1).repaint();
				subGrd_1_mustRepaint = false;
			}
			// Reloading through getEqualNoModal re-reads the header and all rows, so the grid
			// shows whatever pcr20g changed in the database.
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Opens wcr08e1 for a payment-method code. Only a positive AV22CRCP1Cod leads to pcr20f,
		/// then wcm08h1, then a reload. When the selection returns 0 nothing else happens.
		/// </summary>
		protected void E127Z2( )
		{
			eventLevelContext();
			args = new Object[] {AV9Ec, AV10FilCod, AV22CRCP1Cod, AV23CPMov2NroParPRM, AV7UsuNom} ;
			ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr08e1", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV9Ec = (short)(args[0]) ;
				AV10FilCod = (short)(args[1]) ;
				AV22CRCP1Cod = (short)(args[2]) ;
				AV23CPMov2NroParPRM = (short)(args[3]) ;
				AV7UsuNom = (String)(args[4]) ;
			}
			((GUIObject)edtavEc).setValue((long)AV9Ec);
			((GUIObject)edtavFilcod).setValue((long)AV10FilCod);
			((GUIObject)edtavUsunom).setValue(AV7UsuNom);
			// A code of 0 or less means nothing was chosen, so no processing or reload follows.
			if ( AV22CRCP1Cod > 0 )
			{
				// A4039CENFCVlrOr is the total standaloneModal computed from the loaded header
				// fields, so pcr20f receives the header total along with the chosen code.
				args = new Object[] {AV9Ec, AV10FilCod, A4134CENFCSeq, A4039CENFCVlrOr, AV22CRCP1Cod, AV7UsuNom} ;
				ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr20f", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV9Ec = (short)(args[0]) ;
					AV10FilCod = (short)(args[1]) ;
					A4134CENFCSeq = (long)(args[2]) ;
					A4039CENFCVlrOr = (decimal)(args[3]) ;
					AV22CRCP1Cod = (short)(args[4]) ;
					AV7UsuNom = (String)(args[5]) ;
				}
				((GUIObject)edtavEc).setValue((long)AV9Ec);
				((GUIObject)edtavFilcod).setValue((long)AV10FilCod);
				((GUIObject)edtavUsunom).setValue(AV7UsuNom);
				// The leading value is cast to short on purpose. Slots 1 to 6 are empty strings,
				// and only the last slot, the program name, is read back.
				args = new Object[] {(short)(10), "", "", "", "", "", "", AV26Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV26Pgmname = (String)(args[7]) ;
				}
				((GUIObject)edtavPgmname).setValue(AV26Pgmname);
				// The header and rows are reloaded after pcr20f so the grid reflects its changes.
				getEqualNoModal( ) ;
			}
		}

		/// <summary>
		/// Closes the window after loading the current row context. returnInSub marks that cleanup
		/// came from inside an event.
		/// </summary>
		protected void E157Z2( )
		{
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Clears both 100-entry arrays, then hands them to wmodelo4 with the company, branch,
		/// company name, program, AV11V1 and user. The values returned replace those fields and the
		/// footer controls are updated.
		/// </summary>
		protected void E137Z2( )
		{
			eventLevelContext();
			// GX_I runs from 1 to 100 and indexes GX_I-1, so slots 0 to 99 are all cleared.
			// refreshArray is empty in this class.
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV17Programa_Autoridade[GX_I-1] = "" ;
				refreshArray("Programa_autoridade") ;
				GX_I = (int)(GX_I+1) ;
			}
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV18V_Eventos[GX_I-1] = "" ;
				refreshArray("V_eventos") ;
				GX_I = (int)(GX_I+1) ;
			}
			AV18V_Eventos[0] = "" ;
			refreshArray("V_eventos") ;
			AV18V_Eventos[1] = "" ;
			refreshArray("V_eventos") ;
			AV18V_Eventos[2] = "" ;
			refreshArray("V_eventos") ;
			AV18V_Eventos[3] = "" ;
			refreshArray("V_eventos") ;
			AV18V_Eventos[4] = "" ;
			refreshArray("V_eventos") ;
			AV18V_Eventos[5] = "" ;
			refreshArray("V_eventos") ;
			AV18V_Eventos[6] = "" ;
			refreshArray("V_eventos") ;
			AV18V_Eventos[7] = "" ;
			refreshArray("V_eventos") ;
			AV18V_Eventos[8] = "" ;
			refreshArray("V_eventos") ;
			AV18V_Eventos[9] = "" ;
			refreshArray("V_eventos") ;
			AV18V_Eventos[10] = "" ;
			refreshArray("V_eventos") ;
			AV18V_Eventos[11] = "" ;
			refreshArray("V_eventos") ;
			AV18V_Eventos[12] = "" ;
			refreshArray("V_eventos") ;
			AV18V_Eventos[13] = "" ;
			refreshArray("V_eventos") ;
			AV18V_Eventos[14] = "" ;
			refreshArray("V_eventos") ;
			AV18V_Eventos[15] = "" ;
			refreshArray("V_eventos") ;
			AV18V_Eventos[16] = "" ;
			refreshArray("V_eventos") ;
			AV18V_Eventos[17] = "" ;
			refreshArray("V_eventos") ;
			AV18V_Eventos[18] = "" ;
			refreshArray("V_eventos") ;
			AV18V_Eventos[19] = "" ;
			refreshArray("V_eventos") ;
			AV18V_Eventos[20] = "" ;
			refreshArray("V_eventos") ;
			AV18V_Eventos[21] = "" ;
			refreshArray("V_eventos") ;
			// AV16Evento_Retorno is passed in and read back at position 6.
			args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV18V_Eventos, AV17Programa_Autoridade, AV26Pgmname, AV16Evento_Retorno, AV11V1, AV7UsuNom} ;
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV9Ec = (short)(args[0]) ;
				AV10FilCod = (short)(args[1]) ;
				AV8CMEmpNomFa = (String)(args[2]) ;
				AV18V_Eventos = (String[])(args[3]) ;
				AV17Programa_Autoridade = (String[])(args[4]) ;
				AV26Pgmname = (String)(args[5]) ;
				AV16Evento_Retorno = (short)(args[6]) ;
				AV11V1 = (short)(args[7]) ;
				AV7UsuNom = (String)(args[8]) ;
			}
			((GUIObject)edtavEc).setValue((long)AV9Ec);
			((GUIObject)edtavFilcod).setValue((long)AV10FilCod);
			((GUIObject)edtavCmempnomfa).setValue(AV8CMEmpNomFa);
			((GUIObject)edtavPgmname).setValue(AV26Pgmname);
			((GUIObject)edtavV1).setValue((long)AV11V1);
			((GUIObject)edtavUsunom).setValue(AV7UsuNom);
			// The current row variables are written back into the grid after the call.
			eventLevelResetContext();
		}

		/// <summary>
		/// Startup load: the branch check, the record load (which sets Gx_mode to "INS" or "UPD")
		/// and the modal checks run only while there is no error. The caption is always set.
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
			// The current confirm bitmap is kept so later code can restore it.
			PreviousBitmap = bttBtn_enter1.getBitmap();
		}

		public int isModified( )
		{
			return 0 ;
		}

		/// <summary>
		/// Fills the header Z snapshots. With 19 or 0 outside insert mode, they come from the
		/// T007Z5 buffers just read by cursor 3. In insert mode, they copy the current values. With
		/// -19, after Load7Z220, they copy all current values including the keys.
		/// </summary>
		protected void ZM7Z220( short GX_JID )
		{
			// getByPrimaryKey calls with 19 right after cursor 3 filled T007Z5, and Insert7Z220
			// calls with 0 before writing.
			if ( ( GX_JID == 19 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z4055CENFCSts = T007Z5_A4055CENFCSts[0];
					Z4035CENFCVlrFr = T007Z5_A4035CENFCVlrFr[0];
					Z4037CENFCVlDsp = T007Z5_A4037CENFCVlDsp[0];
					Z4036CENFCVlrSe = T007Z5_A4036CENFCVlrSe[0];
					Z4067CENFCISSVl = T007Z5_A4067CENFCISSVl[0];
					Z4069CENFCVLRSS = T007Z5_A4069CENFCVLRSS[0];
					Z4038CENFCVlrIP = T007Z5_A4038CENFCVlrIP[0];
					Z4032CENFCVlrIS = T007Z5_A4032CENFCVlrIS[0];
					Z9200CENFCVrSTF = T007Z5_A9200CENFCVrSTF[0];
					Z4132CENFCRedAc = T007Z5_A4132CENFCRedAc[0];
					Z5406CENFCVlrDi = T007Z5_A5406CENFCVlrDi[0];
					Z6811CENFCVlrIN = T007Z5_A6811CENFCVlrIN[0];
					Z4034CENFCVlrPr = T007Z5_A4034CENFCVlrPr[0];
					Z4057CENFCVlrAc = T007Z5_A4057CENFCVlrAc[0];
					Z4056CENFCVlrDs = T007Z5_A4056CENFCVlrDs[0];
				}
				else
				{
					Z4055CENFCSts = A4055CENFCSts;
					Z4035CENFCVlrFr = A4035CENFCVlrFr;
					Z4037CENFCVlDsp = A4037CENFCVlDsp;
					Z4036CENFCVlrSe = A4036CENFCVlrSe;
					Z4067CENFCISSVl = A4067CENFCISSVl;
					Z4069CENFCVLRSS = A4069CENFCVLRSS;
					Z4038CENFCVlrIP = A4038CENFCVlrIP;
					Z4032CENFCVlrIS = A4032CENFCVlrIS;
					Z9200CENFCVrSTF = A9200CENFCVrSTF;
					Z4132CENFCRedAc = A4132CENFCRedAc;
					Z5406CENFCVlrDi = A5406CENFCVlrDi;
					Z6811CENFCVlrIN = A6811CENFCVlrIN;
					Z4034CENFCVlrPr = A4034CENFCVlrPr;
					Z4057CENFCVlrAc = A4057CENFCVlrAc;
					Z4056CENFCVlrDs = A4056CENFCVlrDs;
				}
			}
			// -19 is used by Load7Z220 so that the keys are snapshotted too. btn_enter and
			// btn_delete compare those keys to detect a changed key.
			if ( GX_JID == -19 )
			{
				Z4134CENFCSeq = A4134CENFCSeq;
				Z4055CENFCSts = A4055CENFCSts;
				Z4035CENFCVlrFr = A4035CENFCVlrFr;
				Z4037CENFCVlDsp = A4037CENFCVlDsp;
				Z4036CENFCVlrSe = A4036CENFCVlrSe;
				Z4067CENFCISSVl = A4067CENFCISSVl;
				Z4069CENFCVLRSS = A4069CENFCVLRSS;
				Z4038CENFCVlrIP = A4038CENFCVlrIP;
				Z4032CENFCVlrIS = A4032CENFCVlrIS;
				Z9200CENFCVrSTF = A9200CENFCVrSTF;
				Z4132CENFCRedAc = A4132CENFCRedAc;
				Z5406CENFCVlrDi = A5406CENFCVlrDi;
				Z6811CENFCVlrIN = A6811CENFCVlrIN;
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z4034CENFCVlrPr = A4034CENFCVlrPr;
				Z4057CENFCVlrAc = A4057CENFCVlrAc;
				Z4056CENFCVlrDs = A4056CENFCVlrDs;
			}
		}

		/// <summary>
		/// Runs on every load and navigation: disables the display fields, stamps today's date and
		/// checks that the branch exists. A missing branch sets sanomodError, which stops
		/// handleErrors in the btn_* methods and blocks the commit in EndLevel7Z220.
		/// </summary>
		public override void standaloneNotModal( )
		{
			((GUIObject)edtavCmempnomfa).setEnabled(0);
			((GUIObject)edtavUsunom).setEnabled(0);
			((GUIObject)edtavV1).setEnabled(0);
			((GUIObject)edtavEc).setEnabled(0);
			((GUIObject)edtavFilcod).setEnabled(0);
			((GUIObject)edtavPgmname).setEnabled(0);
			// The date comes from the context, so it follows that context's today.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			// Cursor 4 looks up company and branch. The code treats status 101 as not found.
			pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod});
			if ( pr_default.getStatus(4) == 101 )
			{
				pushError("Não existe 'Filiais'.");
				AnyError = 1;
				keepFocus();
				sanomodError = 1;
			}
			pr_default.close(4);
		}

		/// <summary>
		/// When AV14Recalcular is "S", new headers ("INS") and deletions ("DLT") are refused;
		/// updates still pass. Then the two derived totals are recomputed from the stored header
		/// fields.
		/// </summary>
		public override void standaloneModal( )
		{
			// AV14Recalcular is slot 57 of the CONFIG-NFE settings that E117Z2 loads.
			if ( ( StringUtil.StrCmp(AV14Recalcular, "S") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				pushError("Não é permitido incluir novas duplicatas !");
				AnyError = 1;
				keepFocus();
			}
			if ( ( StringUtil.StrCmp(AV14Recalcular, "S") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				pushError("Não é permitido excluir duplicatas !");
				AnyError = 1;
				keepFocus();
			}
			// Example: A4034CENFCVlrPr 1000, A4057CENFCVlrAc 50, A4056CENFCVlrDs 30 give
			// A4058CENFCVlrLi = 1020.
			A4058CENFCVlrLi = A4034CENFCVlrPr + A4057CENFCVlrAc - A4056CENFCVlrDs;
			// Continuing the example with A4035CENFCVlrFr 10, A4037CENFCVlDsp 5, A4067CENFCISSVl
			// 20, A4038CENFCVlrIP 15 and the others 0: 1020 + 10 + 5 - 20 + 15 = 1030 for
			// A4039CENFCVlrOr.
			A4039CENFCVlrOr = A4058CENFCVlrLi + A4035CENFCVlrFr + A4037CENFCVlDsp + A4036CENFCVlrSe - A4067CENFCISSVl - A4069CENFCVLRSS + A4038CENFCVlrIP + A4032CENFCVlrIS + A9200CENFCVrSTF + A4132CENFCRedAc - A5406CENFCVlrDi - A6811CENFCVlrIN;
			// Gx_BScreen = 0 limits this to the screen pass. CheckExtendedTable7Z220 sets it to 1
			// and assigns the names itself.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV28Pgmdesc = "Duplicatas da Nota Fiscal";
				AV26Pgmname = "TTCR20B";
				((GUIObject)edtavPgmname).setValue(AV26Pgmname);
			}
		}

		/// <summary>
		/// Re-reads the header through cursor 5 into the current values and snapshots them with
		/// ZM7Z220(-19). The program name and description are set even when no row is found.
		/// </summary>
		protected void Load7Z220( )
		{
			pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
			if ( pr_default.getStatus(5) != 101 )
			{
				RcdFound220 = 1;
				A4055CENFCSts = T007Z7_A4055CENFCSts[0];
				A4035CENFCVlrFr = T007Z7_A4035CENFCVlrFr[0];
				A4037CENFCVlDsp = T007Z7_A4037CENFCVlDsp[0];
				A4036CENFCVlrSe = T007Z7_A4036CENFCVlrSe[0];
				A4067CENFCISSVl = T007Z7_A4067CENFCISSVl[0];
				A4069CENFCVLRSS = T007Z7_A4069CENFCVLRSS[0];
				A4038CENFCVlrIP = T007Z7_A4038CENFCVlrIP[0];
				A4032CENFCVlrIS = T007Z7_A4032CENFCVlrIS[0];
				A9200CENFCVrSTF = T007Z7_A9200CENFCVrSTF[0];
				A4132CENFCRedAc = T007Z7_A4132CENFCRedAc[0];
				A5406CENFCVlrDi = T007Z7_A5406CENFCVlrDi[0];
				A6811CENFCVlrIN = T007Z7_A6811CENFCVlrIN[0];
				A4034CENFCVlrPr = T007Z7_A4034CENFCVlrPr[0];
				A4057CENFCVlrAc = T007Z7_A4057CENFCVlrAc[0];
				A4056CENFCVlrDs = T007Z7_A4056CENFCVlrDs[0];
				ZM7Z220( -19) ;
			}
			pr_default.close(5);
			// Runs whether or not a row was found.
			OnLoadActions7Z220( ) ;
		}

		protected void OnLoadActions7Z220( )
		{
			AV28Pgmdesc = "Duplicatas da Nota Fiscal";
			AV26Pgmname = "TTCR20B";
			((GUIObject)edtavPgmname).setValue(AV26Pgmname);
		}

		/// <summary>
		/// Validation before a header write. Gx_BScreen = 1 makes standaloneModal skip its
		/// insert-only name step, which is then done here. The AV14Recalcular rules and the totals
		/// are applied again right before writing.
		/// </summary>
		protected void CheckExtendedTable7Z220( )
		{
			// Stays 1 after this call, so later standaloneModal calls also skip the insert-only
			// step.
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV28Pgmdesc = "Duplicatas da Nota Fiscal";
			AV26Pgmname = "TTCR20B";
			((GUIObject)edtavPgmname).setValue(AV26Pgmname);
		}

		protected void CloseExtendedTableCursors7Z220( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Existence check only: cursor 6 with the three key fields sets RcdFound220 to 1 or 0 and
		/// reads no values.
		/// </summary>
		protected void GetKey7Z220( )
		{
			pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
			if ( pr_default.getStatus(6) != 101 )
			{
				RcdFound220 = 1;
			}
			else
			{
				RcdFound220 = 0;
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Loads the header by key, then rebuilds the grid from its stored rows and adds a prepared
		/// blank row. On a miss, or an error during load, the header values are cleared and
		/// RcdFound220 is 0, so no rows are loaded.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			subttcr20b__grd_1 oldRow;
			pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
			// Besides a found status, the returned keys must equal the requested ones. This
			// ensures the row read is exactly this header.
			if ( ( pr_default.getStatus(3) != 101 ) && ( T007Z5_A4134CENFCSeq[0] == A4134CENFCSeq ) && ( T007Z5_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007Z5_A26CMFilCod[0] == A26CMFilCod ) )
			{
				ZM7Z220( 19) ;
				RcdFound220 = 1;
				A4055CENFCSts = T007Z5_A4055CENFCSts[0];
				A4035CENFCVlrFr = T007Z5_A4035CENFCVlrFr[0];
				A4037CENFCVlDsp = T007Z5_A4037CENFCVlDsp[0];
				A4036CENFCVlrSe = T007Z5_A4036CENFCVlrSe[0];
				A4067CENFCISSVl = T007Z5_A4067CENFCISSVl[0];
				A4069CENFCVLRSS = T007Z5_A4069CENFCVLRSS[0];
				A4038CENFCVlrIP = T007Z5_A4038CENFCVlrIP[0];
				A4032CENFCVlrIS = T007Z5_A4032CENFCVlrIS[0];
				A9200CENFCVrSTF = T007Z5_A9200CENFCVrSTF[0];
				A4132CENFCRedAc = T007Z5_A4132CENFCRedAc[0];
				A5406CENFCVlrDi = T007Z5_A5406CENFCVlrDi[0];
				A6811CENFCVlrIN = T007Z5_A6811CENFCVlrIN[0];
				A4034CENFCVlrPr = T007Z5_A4034CENFCVlrPr[0];
				A4057CENFCVlrAc = T007Z5_A4057CENFCVlrAc[0];
				A4056CENFCVlrDs = T007Z5_A4056CENFCVlrDs[0];
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z4134CENFCSeq = A4134CENFCSeq;
				// Mode is set to "DSP" while standaloneModal runs, so the insert and delete
				// restrictions are not raised just for loading; only the totals are computed.
				sMode220 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load7Z220( ) ;
				// An error raised during the load is treated as not found, so the grid stays
				// empty.
				if ( AnyError == 1 )
				{
					RcdFound220 = 0;
					InitializeNonKey7Z220( ) ;
				}
				Gx_mode = sMode220;
			}
			else
			{
				RcdFound220 = 0;
				InitializeNonKey7Z220( ) ;
				sMode220 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode220;
			}
			pr_default.close(3);
			// hasData records whether any stored row was found. The grid is refilled between
			// startLoad and endLoad.
			hasData = 0;
			subGrd_1.startLoad();
			this.subttcr20b__grd_1 = new subttcr20b__grd_1();
			if ( RcdFound220 == 1 )
			{
				// Cursor 24 steps through the header's rows. Each step puts the row code into
				// A4139CENFDCod, getByPrimaryKey7Z221 reads that row, and AddRow7Z221 appends it.
				ScanStart7Z221( ) ;
				while ( RcdFound221 != 0 )
				{
					hasData = 1;
					getByPrimaryKey7Z221( ) ;
					AddRow7Z221( ) ;
					ScanNext7Z221( ) ;
				}
				ScanEnd7Z221( ) ;
			}
			// The caller's row buffer is kept in oldRow and restored after the blank row is built.
			oldRow = this.subttcr20b__grd_1;
			this.subttcr20b__grd_1 = new subttcr20b__grd_1();
			oldMode = Gx_mode;
			// With no stored rows, the blank row is prepared in "INS" mode, so
			// standaloneModal7Z221 checks it as an insert against the header status. With rows
			// present, the header's mode is kept.
			if ( hasData == 0 )
			{
				Gx_mode = "INS";
			}
			InitAll7Z221( ) ;
			standaloneModal7Z221( ) ;
			variablesToSubfile26( ) ;
			Gx_mode = oldMode;
			// The blank row prepared above is handed to endLoad.
			subGrd_1.endLoad(this.subttcr20b__grd_1);
			this.subttcr20b__grd_1 = oldRow;
		}

		/// <summary>
		/// The mode comes from existence: no stored header means "INS", otherwise "UPD". Then the
		/// full load follows.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey7Z220( ) ;
			if ( RcdFound220 == 0 )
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
			RcdFound220 = 0;
			pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
			if ( pr_default.getStatus(7) != 101 )
			{
				while ( ( pr_default.getStatus(7) != 101 ) && ( T007Z9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007Z9_A26CMFilCod[0] == A26CMFilCod ) && ( T007Z9_A4134CENFCSeq[0] == A4134CENFCSeq ) )
				{
					pr_default.readNext(7);
				}
				if ( ( pr_default.getStatus(7) != 101 ) && ( T007Z9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007Z9_A26CMFilCod[0] == A26CMFilCod ) && ( T007Z9_A4134CENFCSeq[0] == A4134CENFCSeq ) )
				{
					RcdFound220 = 1;
				}
			}
			pr_default.close(7);
		}

		protected void move_previous( )
		{
			RcdFound220 = 0;
			pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
			if ( pr_default.getStatus(8) != 101 )
			{
				while ( ( pr_default.getStatus(8) != 101 ) && ( T007Z10_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007Z10_A26CMFilCod[0] == A26CMFilCod ) && ( T007Z10_A4134CENFCSeq[0] == A4134CENFCSeq ) )
				{
					pr_default.readNext(8);
				}
				if ( ( pr_default.getStatus(8) != 101 ) && ( T007Z10_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007Z10_A26CMFilCod[0] == A26CMFilCod ) && ( T007Z10_A4134CENFCSeq[0] == A4134CENFCSeq ) )
				{
					RcdFound220 = 1;
				}
			}
			pr_default.close(8);
		}

		/// <summary>
		/// Save entry point. In "INS" mode it inserts. Otherwise it updates when the header exists
		/// and the key still equals its snapshot. When the header is missing, it inserts if the key
		/// changed, reports the header as deleted in "UPD" mode, and inserts otherwise.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey7Z220( ) ;
			// nKeyPressed = 1 marks a save, as opposed to the navigation buttons, which set 2.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				setNextFocus( edtavCmempnomfa );
				Insert7Z220( ) ;
			}
			else
			{
				if ( RcdFound220 == 1 )
				{
					// The key differs from the loaded snapshot: the user must load the record
					// before updating it.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A4134CENFCSeq != Z4134CENFCSeq ) )
					{
						pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}) );
						AnyError = 1;
						keepFocus();
					}
					else
					{
						Gx_mode = "UPD";
						Update7Z220( ) ;
						setNextFocus( edtavCmempnomfa );
					}
				}
				else
				{
					// A missing header under a new key is a plain insert.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A4134CENFCSeq != Z4134CENFCSeq ) )
					{
						Gx_mode = "INS";
						setNextFocus( edtavCmempnomfa );
						Insert7Z220( ) ;
					}
					else
					{
						// Example: header (1, 2, 500) loaded in "UPD" mode, then deleted
						// elsewhere. GetKey7Z220 finds nothing, the key equals Z, so the user gets
						// the deleted-record error instead of a silent re-insert.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}) );
							AnyError = 1;
							keepFocus();
						}
						else
						{
							Gx_mode = "INS";
							setNextFocus( edtavCmempnomfa );
							Insert7Z220( ) ;
						}
					}
				}
			}
			// Errors are shown, then AfterTrn resets the screen if a commit happened.
			handleErrors();
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			// Cleared so the next actionEventDispatch is not blocked by this save's error.
			AnyError = 0;
			// In single-pass runs the window closes right after the save.
			if ( loopOnce ) cleanup();
		}

		/// <summary>
		/// Deletes the loaded header only if its key still matches the snapshot, after a
		/// confirmation prompt. After an error the mode goes back to "UPD"; otherwise the record is
		/// read again to show what the delete left.
		/// </summary>
		public override void btn_delete( )
		{
			// A changed key means the record shown is not the one loaded, so the delete is
			// refused.
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A4134CENFCSeq != Z4134CENFCSeq ) )
			{
				pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}) );
				AnyError = 1;
				keepFocus();
			}
			else
			{
				// Nothing is deleted unless the user confirms the prompt.
				com.genexus.GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
				if ( com.genexus.GXutil.Confirmed )
				{
					delete( ) ;
					handleErrors();
					AfterTrn( ) ;
					setNextFocus( edtavCmempnomfa );
				}
			}
			// Without an error, getByPrimaryKey reloads by the current key, refreshing the header
			// and rows after delete decided what to show next.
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
			CloseOpenCursors();
		}

		/// <summary>
		/// Reloads the header by key and reports an error if it does not exist. The default and
		/// modal checks run afterwards.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound220 == 0 )
			{
				pushError( context.GetMessage( "GXM_keynfound", new Object[] {}) );
				AnyError = 1;
				keepFocus();
			}
			setNextFocus( edtavCmempnomfa );
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Navigation: cursor 18 is opened with the current key and, when it finds a row, the mode
		/// becomes "UPD". ScanStart7Z220 only sets RcdFound220; the record shown is then read by
		/// getByPrimaryKey with the key fields as they are.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			// Cursor 18 stays open until ScanEnd7Z220 closes it below.
			ScanStart7Z220( ) ;
			if ( RcdFound220 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa );
			ScanEnd7Z220( ) ;
			// Loads by the current key fields, which the scan above does not change.
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous( ) ;
			if ( RcdFound220 == 0 )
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
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound220 == 0 )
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
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Same pattern as btn_first, but reads cursor 18 until it reports no more rows before
		/// closing it.
		/// </summary>
		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart7Z220( ) ;
			if ( RcdFound220 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
			}
			else
			{
				// Each ScanNext7Z220 reads one more row, and the loop ends at the first status
				// 101.
				while ( RcdFound220 != 0 )
				{
					ScanNext7Z220( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa );
			ScanEnd7Z220( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Before an update or delete, re-reads the header with cursor 2. Status 103 is reported as
		/// a lock. A missing row, or any of 15 fields differing from its Z snapshot, gives the
		/// was-changed error and stops the write. Example: Z4035CENFCVlrFr is 10 and the stored
		/// value is now 12, so nothing is written.
		/// </summary>
		protected void CheckOptimisticConcurrency7Z220( )
		{
			// Inserts have nothing stored to compare against, so the check is skipped.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
				// Cursor 2 is not closed here; EndLevel7Z220 closes it outside "INS" mode.
				if ( pr_default.getStatus(2) == 103 )
				{
					pushError( context.GetMessage( "GXM_lock", new Object[] {"CENFC"}) );
					AnyError = 1;
					keepFocus();
				}
				else
				{
					// The comparison is split over three conditions. Gx_longc carries a mismatch
					// from one condition into the next.
					Gx_longc = false;
					if ( ( pr_default.getStatus(2) == 101 ) || ( StringUtil.StrCmp(Z4055CENFCSts, T007Z4_A4055CENFCSts[0]) != 0 ) || ( Z4035CENFCVlrFr != T007Z4_A4035CENFCVlrFr[0] ) || ( Z4037CENFCVlDsp != T007Z4_A4037CENFCVlDsp[0] ) || ( Z4036CENFCVlrSe != T007Z4_A4036CENFCVlrSe[0] ) || ( Z4067CENFCISSVl != T007Z4_A4067CENFCISSVl[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z4069CENFCVLRSS != T007Z4_A4069CENFCVLRSS[0] ) || ( Z4038CENFCVlrIP != T007Z4_A4038CENFCVlrIP[0] ) || ( Z4032CENFCVlrIS != T007Z4_A4032CENFCVlrIS[0] ) || ( Z9200CENFCVrSTF != T007Z4_A9200CENFCVrSTF[0] ) || ( Z4132CENFCRedAc != T007Z4_A4132CENFCRedAc[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z5406CENFCVlrDi != T007Z4_A5406CENFCVlrDi[0] ) || ( Z6811CENFCVlrIN != T007Z4_A6811CENFCVlrIN[0] ) || ( Z4034CENFCVlrPr != T007Z4_A4034CENFCVlrPr[0] ) || ( Z4057CENFCVlrAc != T007Z4_A4057CENFCVlrAc[0] ) || ( Z4056CENFCVlrDs != T007Z4_A4056CENFCVlrDs[0] ) )
					{
						pushError( context.GetMessage( "GXM_waschg", new Object[] {"CENFC"}) );
						AnyError = 1;
						keepFocus();
					}
				}
			}
		}

		/// <summary>
		/// Header insert: validate, snapshot, run the concurrency check (skipped for inserts),
		/// write through cursor 9, then save the grid rows through ProcessLevel7Z220. EndLevel7Z220
		/// then commits or rolls back everything.
		/// </summary>
		protected void Insert7Z220( )
		{
			BeforeValidate7Z220( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable7Z220( ) ;
			}
			if ( AnyError == 0 )
			{
				// Snapshots the current values with mode "INS", so the Z fields equal what is
				// being written.
				ZM7Z220( 0) ;
				CheckOptimisticConcurrency7Z220( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm7Z220( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert7Z220( ) ;
						if ( AnyError == 0 )
						{
							// Cursor 9 receives the sequence first, then the 12 value fields, then
							// company and branch, then the three fields that feed A4058CENFCVlrLi.
							// The order must match the cursor definition.
							pr_default.execute(9, new Object[] {A4134CENFCSeq, A4055CENFCSts, A4035CENFCVlrFr, A4037CENFCVlDsp, A4036CENFCVlrSe, A4067CENFCISSVl, A4069CENFCVLRSS, A4038CENFCVlrIP, A4032CENFCVlrIS, A9200CENFCVrSTF, A4132CENFCRedAc, A5406CENFCVlrDi, A6811CENFCVlrIN, A25CMEmpCod, A26CMFilCod, A4034CENFCVlrPr, A4057CENFCVlrAc, A4056CENFCVlrDs});
							pr_default.close(9);
							// Marks CENFC as updated in the Default data store's smart cache.
							dsDefault.SmartCacheProvider.SetUpdated("CENFC") ;
							// A status of 1 is reported as GXM_noupdate.
							if ( pr_default.getStatus(9) == 1 )
							{
								pushError( context.GetMessage( "GXM_noupdate", new Object[] {}) );
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Rows are written only after the header insert succeeded.
									ProcessLevel7Z220( ) ;
									if ( AnyError == 0 )
									{
										base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}) );
										ResetCaption7Z0( ) ;
										// After a successful insert the grid is emptied for the
										// next entry.
										subGrd_1.startLoad();
										this.subttcr20b__grd_1 = new subttcr20b__grd_1();
										subGrd_1.endLoad();
									}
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
					// When the concurrency check fails, the header is read again so the screen
					// shows the stored values.
					Load7Z220( ) ;
				}
				// Runs whatever the outcome, so every path ends in a commit or a rollback.
				EndLevel7Z220( ) ;
			}
			CloseExtendedTableCursors7Z220( ) ;
		}

		/// <summary>
		/// Header update: the same validation and concurrency path as the insert. Cursor 10 writes
		/// the 15 stored fields, keyed by company, branch and sequence, then the rows are saved and
		/// the record reloaded.
		/// </summary>
		protected void Update7Z220( )
		{
			BeforeValidate7Z220( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable7Z220( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency7Z220( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm7Z220( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate7Z220( ) ;
						if ( AnyError == 0 )
						{
							// The non-key values come first and the three key fields last, as
							// cursor 10 expects.
							pr_default.execute(10, new Object[] {A4055CENFCSts, A4035CENFCVlrFr, A4037CENFCVlDsp, A4036CENFCVlrSe, A4067CENFCISSVl, A4069CENFCVLRSS, A4038CENFCVlrIP, A4032CENFCVlrIS, A9200CENFCVrSTF, A4132CENFCRedAc, A5406CENFCVlrDi, A6811CENFCVlrIN, A4034CENFCVlrPr, A4057CENFCVlrAc, A4056CENFCVlrDs, A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
							pr_default.close(10);
							dsDefault.SmartCacheProvider.SetUpdated("CENFC") ;
							if ( pr_default.getStatus(10) == 103 )
							{
								pushError( context.GetMessage( "GXM_lock", new Object[] {"CENFC"}) );
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate7Z220( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevel7Z220( ) ;
									if ( AnyError == 0 )
									{
										// Reloads the header and rows from the database after a
										// successful update.
										getByPrimaryKey( ) ;
										base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}) );
										ResetCaption7Z0( ) ;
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
				}
				EndLevel7Z220( ) ;
			}
			CloseExtendedTableCursors7Z220( ) ;
		}

		protected void DeferredUpdate7Z220( )
		{
		}

		/// <summary>
		/// Deletes the header: Gx_mode becomes "DLT", the concurrency check runs, then the checks
		/// on related tables, then every CENFD row of this header, then the header itself through
		/// cursor 11.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate7Z220( ) ;
			if ( AnyError == 0 )
			{
				// Guards against deleting a header that was changed or removed since it was
				// loaded.
				CheckOptimisticConcurrency7Z220( ) ;
			}
			if ( AnyError == 0 )
			{
				// Any related rows found in the six tables checked there block the delete.
				OnDeleteControls7Z220( ) ;
				AfterConfirm7Z220( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete7Z220( ) ;
					if ( AnyError == 0 )
					{
						// Rows are removed one by one before the header: each is loaded by
						// getByPrimaryKey7Z221 and run through Delete7Z221 with its own checks.
						ScanStart7Z221( ) ;
						while ( RcdFound221 != 0 )
						{
							getByPrimaryKey7Z221( ) ;
							Delete7Z221( ) ;
							ScanNext7Z221( ) ;
						}
						ScanEnd7Z221( ) ;
						if ( AnyError == 0 )
						{
							// Cursor 11 deletes the header by its three key fields.
							pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
							pr_default.close(11);
							dsDefault.SmartCacheProvider.SetUpdated("CENFC") ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// move_next sets RcdFound220. With 0 the screen resets to an
									// empty header in "INS" mode; otherwise the record is loaded
									// in "UPD" mode.
									move_next( ) ;
									if ( RcdFound220 == 0 )
									{
										InitAll7Z220( ) ;
										subGrd_1.startLoad();
										this.subttcr20b__grd_1 = new subttcr20b__grd_1();
										subGrd_1.endLoad();
										Gx_mode = "INS";
									}
									else
									{
										getByPrimaryKey( ) ;
										Gx_mode = "UPD";
									}
									base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}) );
									ResetCaption7Z0( ) ;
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
			}
			// EndLevel7Z220 runs in "DLT" mode, so it closes cursor 2 before committing or rolling
			// back. The mode chosen above is restored afterwards.
			sMode220 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel7Z220( ) ;
			Gx_mode = sMode220;
		}

		/// <summary>
		/// Checks before a header delete. standaloneModal raises the AV14Recalcular delete
		/// restriction. Cursors 12 to 17 then look for rows in six related tables with the same
		/// company, branch and sequence.
		/// </summary>
		protected void OnDeleteControls7Z220( )
		{
			// In "DLT" mode this raises the error when AV14Recalcular is "S".
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV28Pgmdesc = "Duplicatas da Nota Fiscal";
				AV26Pgmname = "TTCR20B";
				((GUIObject)edtavPgmname).setValue(AV26Pgmname);
			}
			if ( AnyError == 0 )
			{
				// All six lookups run even after one fails, so several GXM_del messages can stack,
				// each naming its table.
				pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
				if ( pr_default.getStatus(12) != 101 )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Nota Fiscal - Formas de Pagamento"}) );
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(12);
				pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
				if ( pr_default.getStatus(13) != 101 )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"COO Vinculados à CENFC"}) );
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(13);
				pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
				if ( pr_default.getStatus(14) != 101 )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Mensagens da Nota Fiscal / NFe"}) );
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(14);
				pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
				if ( pr_default.getStatus(15) != 101 )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Resumo Icms por Natureza Operação da Nota Fiscal"}) );
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(15);
				pr_default.execute(16, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
				if ( pr_default.getStatus(16) != 101 )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Carta Correção da Nota Fiscal"}) );
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(16);
				pr_default.execute(17, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
				if ( pr_default.getStatus(17) != 101 )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Produtos da Nota Fiscal"}) );
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(17);
			}
		}

		/// <summary>
		/// Saves each grid row. Rows neither loaded nor changed are skipped. New, not-deleted rows
		/// are inserted. Stored rows still in the database are deleted when marked deleted and
		/// updated when changed. Stored rows that are gone and not marked deleted get the
		/// deleted-record error. New rows deleted before saving are dropped.
		/// </summary>
		protected void ProcessNestedLevel7Z221( )
		{
			nGXsfl_26_idx = 0;
			// nGXsfl_26_idx starts at 0 and ReadRow7Z221 advances it, so the loop visits each row
			// once.
			while ( nGXsfl_26_idx < subGrd_1.getItemCount() )
			{
				ReadRow7Z221( ) ;
				// Untouched blank rows, such as the prepared entry row, fail both flags and are
				// never written.
				if ( ( this.subttcr20b__grd_1.isLoaded() != 0 ) || ( this.subttcr20b__grd_1.isChanged() != 0 ) )
				{
					standaloneNotModal7Z221( ) ;
					GetKey7Z221( ) ;
					// A new row that was not deleted is inserted without looking at RcdFound221.
					if ( ( this.subttcr20b__grd_1.isLoaded() == 0 ) && ( this.subttcr20b__grd_1.isDeleted() == 0 ) )
					{
						Gx_mode = "INS";
						Insert7Z221( ) ;
					}
					else
					{
						// RcdFound221 comes from GetKey7Z221 just above, a fresh existence check
						// for this row's key.
						if ( RcdFound221 != 0 )
						{
							if ( ( this.subttcr20b__grd_1.isDeleted() != 0 ) && ( this.subttcr20b__grd_1.isLoaded() != 0 ) )
							{
								Gx_mode = "DLT";
								Delete7Z221( ) ;
							}
							else
							{
								if ( ( this.subttcr20b__grd_1.isChanged() != 0 ) && ( this.subttcr20b__grd_1.isLoaded() != 0 ) )
								{
									Gx_mode = "UPD";
									Update7Z221( ) ;
								}
							}
						}
						else
						{
							// A stored row deleted elsewhere is an error unless the user also
							// deleted it here.
							if ( this.subttcr20b__grd_1.isDeleted() == 0 )
							{
								pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}) );
								AnyError = 1;
								// ReadRow7Z221 has already advanced the index, so idx-1 is this
								// row. Example: the third row (index 2) leaves idx at 3, and focus
								// goes to row 2, column 1.
								setNextFocus( new GXSubfileCell( subGrd_1, nGXsfl_26_idx-1, 1) );
							}
						}
					}
				}
			}
			// The grid load is closed with a fresh empty element.
			subGrd_1.endLoad(new subttcr20b__grd_1());
		}

		/// <summary>
		/// Row processing sets Gx_mode per row, so the header mode is saved and restored around it.
		/// </summary>
		protected void ProcessLevel7Z220( )
		{
			sMode220 = Gx_mode;
			ProcessNestedLevel7Z221( ) ;
			Gx_mode = sMode220;
		}

		/// <summary>
		/// Ends a save. Commits only with no error and no sanomodError; the commit sets trnEnded
		/// for AfterTrn. On rollback each grid row's Z snapshot is refreshed from the database, so
		/// a retry compares against the stored values rather than the rejected ones.
		/// </summary>
		protected void EndLevel7Z220( )
		{
			// Cursor 2 was opened by CheckOptimisticConcurrency7Z220, which runs only outside
			// insert mode.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(2);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete7Z220( ) ;
			}
			// sanomodError from standaloneNotModal also blocks the commit, even when AnyError is
			// 0.
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				pr_default.close(3);
				pr_default.close(1);
				pr_default.close(0);
				// Commits the context's data stores under this program's name. Header and rows are
				// committed together.
				context.CommitDataStores("TTCR20B");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(3);
				pr_default.close(1);
				pr_default.close(0);
				// Header and row changes from this attempt are all undone together.
				context.RollbackDataStores("TTCR20B");
				nGXsfl_26_idx = 0;
				// Rows whose insert was rolled back are not found by cursor 1 and keep their
				// current Z values.
				while ( nGXsfl_26_idx < subGrd_1.getItemCount() )
				{
					ReadRow7Z221( ) ;
					pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A4139CENFDCod});
					// Cursor 1 fills the T007Z3 buffers, and the three header keys must match for
					// the refresh to apply.
					if ( ( pr_default.getStatus(1) != 101 ) && ( T007Z3_A26CMFilCod[0] == A26CMFilCod ) && ( T007Z3_A4134CENFCSeq[0] == A4134CENFCSeq ) && ( T007Z3_A25CMEmpCod[0] == A25CMEmpCod ) )
					{
						if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
						{
							Z4137CENFDDtaVc = T007Z3_A4137CENFDDtaVc[0];
							Z4138CENFDVlr = T007Z3_A4138CENFDVlr[0];
							Z9678CENFDNroDu = T007Z3_A9678CENFDNroDu[0];
						}
						else
						{
							Z4137CENFDDtaVc = A4137CENFDDtaVc;
							Z4138CENFDVlr = A4138CENFDVlr;
							Z9678CENFDNroDu = A9678CENFDNroDu;
						}
						variablesToSubfile26( ) ;
					}
					pr_default.close(1);
				}
			}
			IsModified = 0;
		}

		/// <summary>
		/// Opens cursor 18 with the current key and sets RcdFound220 from the first read. The
		/// cursor stays open for ScanNext7Z220 until ScanEnd7Z220 closes it.
		/// </summary>
		public void ScanStart7Z220( )
		{
			pr_default.execute(18, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
			RcdFound220 = 0;
			if ( pr_default.getStatus(18) != 101 )
			{
				RcdFound220 = 1;
			}
		}

		/// <summary>
		/// Reads one more row from cursor 18. RcdFound220 drops to 0 at the end of the rows.
		/// </summary>
		protected void ScanNext7Z220( )
		{
			pr_default.readNext(18);
			RcdFound220 = 0;
			if ( pr_default.getStatus(18) != 101 )
			{
				RcdFound220 = 1;
			}
		}

		protected void ScanEnd7Z220( )
		{
			pr_default.close(18);
		}

		protected void AfterConfirm7Z220( )
		{
		}

		protected void BeforeInsert7Z220( )
		{
		}

		protected void BeforeUpdate7Z220( )
		{
		}

		protected void BeforeDelete7Z220( )
		{
		}

		protected void BeforeComplete7Z220( )
		{
		}

		protected void BeforeValidate7Z220( )
		{
		}

		/// <summary>
		/// Disables every header and footer edit, including the date, for display-only use.
		/// </summary>
		protected void DisableAttributes7Z220( )
		{
			((GUIObject)edtavCmempnomfa).setEnabled(0);
			((GUIObject)edtavUsunom).setEnabled(0);
			((GUIObject)edtavToday).setEnabled(0);
			((GUIObject)edtavV1).setEnabled(0);
			((GUIObject)edtavEc).setEnabled(0);
			((GUIObject)edtavFilcod).setEnabled(0);
			((GUIObject)edtavPgmname).setEnabled(0);
		}

		/// <summary>
		/// Row snapshot, with the same pattern as ZM7Z220. With 21 or 0 outside insert mode, Z
		/// comes from T007Z3 (cursor 1). In insert mode, Z copies the current values. With -21,
		/// after Load7Z221, Z copies all current values including the keys.
		/// </summary>
		protected void ZM7Z221( short GX_JID )
		{
			// getByPrimaryKey7Z221 calls with 21 right after cursor 1 filled T007Z3, and
			// Insert7Z221 calls with 0.
			if ( ( GX_JID == 21 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z4137CENFDDtaVc = T007Z3_A4137CENFDDtaVc[0];
					Z4138CENFDVlr = T007Z3_A4138CENFDVlr[0];
					Z9678CENFDNroDu = T007Z3_A9678CENFDNroDu[0];
				}
				else
				{
					Z4137CENFDDtaVc = A4137CENFDDtaVc;
					Z4138CENFDVlr = A4138CENFDVlr;
					Z9678CENFDNroDu = A9678CENFDNroDu;
				}
			}
			// Used by Load7Z221 so the row keys are snapshotted too.
			if ( GX_JID == -21 )
			{
				Z26CMFilCod = A26CMFilCod;
				Z4134CENFCSeq = A4134CENFCSeq;
				Z4139CENFDCod = A4139CENFDCod;
				Z4137CENFDDtaVc = A4137CENFDDtaVc;
				Z4138CENFDVlr = A4138CENFDVlr;
				Z9678CENFDNroDu = A9678CENFDNroDu;
				Z25CMEmpCod = A25CMEmpCod;
			}
		}

		protected void standaloneNotModal7Z221( )
		{
		}

		/// <summary>
		/// Blocks any row change in "INS", "UPD" or "DLT" mode when the header status A4055CENFCSts
		/// is "E", "C", "I" or "D". "DSP", used while loading, is exempt, so locked rows can still
		/// be shown.
		/// </summary>
		protected void standaloneModal7Z221( )
		{
			// Each status has its own check and message. Example: status "E" in "UPD" mode raises
			// only the first message.
			if ( ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ) && ( StringUtil.StrCmp(A4055CENFCSts, "E") == 0 ) )
			{
				pushError("Não é permitido alterações da NF após sua emissão !");
				AnyError = 1;
				keepFocus();
			}
			if ( ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ) && ( StringUtil.StrCmp(A4055CENFCSts, "C") == 0 ) )
			{
				pushError("Não é permitido alterações da NF após seu cancelamento !");
				AnyError = 1;
				keepFocus();
			}
			if ( ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ) && ( StringUtil.StrCmp(A4055CENFCSts, "I") == 0 ) )
			{
				pushError("Não é permitido alterações da NF após sua inutilização !");
				AnyError = 1;
				keepFocus();
			}
			if ( ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ) && ( StringUtil.StrCmp(A4055CENFCSts, "D") == 0 ) )
			{
				pushError("Não é permitido alterações da NF após estar denegada !");
				AnyError = 1;
				keepFocus();
			}
		}

		/// <summary>
		/// Re-reads the row through cursor 19 into the current values and snapshots them with
		/// ZM7Z221(-21).
		/// </summary>
		protected void Load7Z221( )
		{
			pr_default.execute(19, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A4139CENFDCod});
			if ( pr_default.getStatus(19) != 101 )
			{
				RcdFound221 = 1;
				A4137CENFDDtaVc = T007Z21_A4137CENFDDtaVc[0];
				A4138CENFDVlr = T007Z21_A4138CENFDVlr[0];
				A9678CENFDNroDu = T007Z21_A9678CENFDNroDu[0];
				ZM7Z221( -21) ;
			}
			pr_default.close(19);
			OnLoadActions7Z221( ) ;
		}

		protected void OnLoadActions7Z221( )
		{
		}

		/// <summary>
		/// Validation before a row is written. Unlike the per-cell checks, every rule runs, so
		/// several errors can stack, each pointing focus at its column (1 code, 2 date, 3 value) in
		/// row nGXsfl_26_idx-1.
		/// </summary>
		protected void CheckExtendedTable7Z221( )
		{
			// Gx_BScreen = 1 marks this as the validation pass, as in CheckExtendedTable7Z220.
			Gx_BScreen = 1;
			standaloneModal7Z221( ) ;
			if ( ! ( A4139CENFDCod > 0 ) )
			{
				pushError("* E R R O * Número da Duplicata Inválido !!!");
				AnyError = 1;
				setNextFocus( new GXSubfileCell( subGrd_1, nGXsfl_26_idx-1, 1) );
			}
			// Same date rules as Valid_Cenfddtavc: a non-empty date before 1753-01-01 is out of
			// range, and an empty date is missing.
			if ( ! ( DateTime.MinValue == A4137CENFDDtaVc ) && ! ( A4137CENFDDtaVc >= context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				pushError("Campo Data de Vencimento fora do intervalo");
				AnyError = 1;
				setNextFocus( new GXSubfileCell( subGrd_1, nGXsfl_26_idx-1, 2) );
			}
			if ( DateTime.MinValue == A4137CENFDDtaVc )
			{
				pushError("* E R R O * Data de Vencimento da Duplicata Inválido !!!");
				AnyError = 1;
				setNextFocus( new GXSubfileCell( subGrd_1, nGXsfl_26_idx-1, 2) );
			}
			if ( A4138CENFDVlr <= 0 )
			{
				pushError("* E R R O * Valor da Duplicata Inválido !!!");
				AnyError = 1;
				setNextFocus( new GXSubfileCell( subGrd_1, nGXsfl_26_idx-1, 3) );
			}
		}

		protected void CloseExtendedTableCursors7Z221( )
		{
		}

		protected void enableDisable7Z221( )
		{
		}

		/// <summary>
		/// Existence check for one row: cursor 20 with the header key plus the row code sets
		/// RcdFound221.
		/// </summary>
		protected void GetKey7Z221( )
		{
			pr_default.execute(20, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A4139CENFDCod});
			if ( pr_default.getStatus(20) != 101 )
			{
				RcdFound221 = 1;
			}
			else
			{
				RcdFound221 = 0;
			}
			pr_default.close(20);
		}

		/// <summary>
		/// Loads one row by header key and code through cursor 1. Only company, branch and sequence
		/// are compared against the returned row. Either way K4139CENFDCod ends equal to the code,
		/// so Valid_Cenfdcod treats the loaded code as accepted.
		/// </summary>
		protected void getByPrimaryKey7Z221( )
		{
			pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A4139CENFDCod});
			// The code is not part of this comparison; A4139CENFDCod is taken from the returned
			// row below.
			if ( ( pr_default.getStatus(1) != 101 ) && ( T007Z3_A26CMFilCod[0] == A26CMFilCod ) && ( T007Z3_A4134CENFCSeq[0] == A4134CENFCSeq ) && ( T007Z3_A25CMEmpCod[0] == A25CMEmpCod ) )
			{
				ZM7Z221( 21) ;
				RcdFound221 = 1;
				InitializeNonKey7Z221( ) ;
				A4139CENFDCod = T007Z3_A4139CENFDCod[0];
				A4137CENFDDtaVc = T007Z3_A4137CENFDDtaVc[0];
				A4138CENFDVlr = T007Z3_A4138CENFDVlr[0];
				A9678CENFDNroDu = T007Z3_A9678CENFDNroDu[0];
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z4134CENFCSeq = A4134CENFCSeq;
				Z4139CENFDCod = A4139CENFDCod;
				sMode221 = Gx_mode;
				// "DSP" keeps standaloneModal7Z221 from raising the status errors while loading.
				Gx_mode = "DSP";
				standaloneModal7Z221( ) ;
				Load7Z221( ) ;
				Gx_mode = sMode221;
			}
			else
			{
				RcdFound221 = 0;
				InitializeNonKey7Z221( ) ;
				sMode221 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal7Z221( ) ;
				Gx_mode = sMode221;
			}
			// Set on both paths so a freshly loaded or reset row does not count as a changed code.
			K4139CENFDCod = A4139CENFDCod;
			pr_default.close(1);
		}

		/// <summary>
		/// Before a row update or delete, cursor 0 re-reads the stored row. Status 103 is reported
		/// as a lock. A missing row, or a changed date, value or auxiliary number, gives the
		/// was-changed error. Inserts skip the check.
		/// </summary>
		protected void CheckOptimisticConcurrency7Z221( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				// Cursor 0 fills T007Z2 and stays open; EndLevel7Z221 closes it outside insert
				// mode.
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A4139CENFDCod});
				if ( pr_default.getStatus(0) == 103 )
				{
					pushError( context.GetMessage( "GXM_lock", new Object[] {"CENFD"}) );
					AnyError = 1;
					keepFocus();
				}
				else if ( ( pr_default.getStatus(0) == 101 ) || ( Z4137CENFDDtaVc != T007Z2_A4137CENFDDtaVc[0] ) || ( Z4138CENFDVlr != T007Z2_A4138CENFDVlr[0] ) || ( StringUtil.StrCmp(Z9678CENFDNroDu, T007Z2_A9678CENFDNroDu[0]) != 0 ) )
				{
					pushError( context.GetMessage( "GXM_waschg", new Object[] {"CENFD"}) );
					AnyError = 1;
					keepFocus();
				}
			}
		}

		/// <summary>
		/// Row insert: validate, snapshot, write through cursor 21, then close cursor 0 through
		/// EndLevel7Z221. Committing is left to EndLevel7Z220 at header level.
		/// </summary>
		protected void Insert7Z221( )
		{
			BeforeValidate7Z221( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable7Z221( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM7Z221( 0) ;
				CheckOptimisticConcurrency7Z221( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm7Z221( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert7Z221( ) ;
						if ( AnyError == 0 )
						{
							// Cursor 21 takes the branch first and the company last. This order
							// must match the cursor definition.
							pr_default.execute(21, new Object[] {A26CMFilCod, A4134CENFCSeq, A4139CENFDCod, A4137CENFDDtaVc, A4138CENFDVlr, A9678CENFDNroDu, A25CMEmpCod});
							pr_default.close(21);
							dsDefault.SmartCacheProvider.SetUpdated("CENFD") ;
							if ( pr_default.getStatus(21) == 1 )
							{
								pushError( context.GetMessage( "GXM_noupdate", new Object[] {}) );
								AnyError = 1;
								keepFocus();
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
					// When the concurrency check fails, the row is read again so its values
					// reflect the database.
					Load7Z221( ) ;
				}
				EndLevel7Z221( ) ;
			}
			CloseExtendedTableCursors7Z221( ) ;
		}

		/// <summary>
		/// Row update: the same checks as the insert. Cursor 22 writes date, value and auxiliary
		/// number keyed by the four key fields, then the row is read again.
		/// </summary>
		protected void Update7Z221( )
		{
			BeforeValidate7Z221( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable7Z221( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency7Z221( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm7Z221( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate7Z221( ) ;
						if ( AnyError == 0 )
						{
							// Values first, then company, branch, sequence and code as the key.
							pr_default.execute(22, new Object[] {A4137CENFDDtaVc, A4138CENFDVlr, A9678CENFDNroDu, A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A4139CENFDCod});
							pr_default.close(22);
							dsDefault.SmartCacheProvider.SetUpdated("CENFD") ;
							if ( pr_default.getStatus(22) == 103 )
							{
								pushError( context.GetMessage( "GXM_lock", new Object[] {"CENFD"}) );
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate7Z221( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Re-reading refreshes the row's Z snapshot and K4139CENFDCod
									// after the update.
									getByPrimaryKey7Z221( ) ;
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
				EndLevel7Z221( ) ;
			}
			CloseExtendedTableCursors7Z221( ) ;
		}

		protected void DeferredUpdate7Z221( )
		{
		}

		/// <summary>
		/// Row delete: "DLT" mode, concurrency check, header status checks, then cursor 23 removes
		/// the row by its four key fields.
		/// </summary>
		protected void Delete7Z221( )
		{
			Gx_mode = "DLT";
			BeforeValidate7Z221( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency7Z221( ) ;
			}
			if ( AnyError == 0 )
			{
				// A header status of "E", "C", "I" or "D" blocks the delete.
				OnDeleteControls7Z221( ) ;
				AfterConfirm7Z221( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete7Z221( ) ;
					if ( AnyError == 0 )
					{
						// Cursor 23 deletes by company, branch, sequence and code.
						pr_default.execute(23, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A4139CENFDCod});
						pr_default.close(23);
						dsDefault.SmartCacheProvider.SetUpdated("CENFD") ;
						if ( AnyError != 0 )
						{
							pushError( context.GetMessage( "GXM_unexp", new Object[] {}) );
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			sMode221 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel7Z221( ) ;
			Gx_mode = sMode221;
		}

		protected void OnDeleteControls7Z221( )
		{
			standaloneModal7Z221( ) ;
		}

		/// <summary>
		/// Closes the concurrency cursor 0, which is only opened outside insert mode.
		/// </summary>
		protected void EndLevel7Z221( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
		}

		/// <summary>
		/// Opens cursor 24 over the rows of this header. Each found row puts its code into
		/// A4139CENFDCod for getByPrimaryKey7Z221 to read. The cursor stays open until
		/// ScanEnd7Z221.
		/// </summary>
		public void ScanStart7Z221( )
		{
			pr_default.execute(24, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
			RcdFound221 = 0;
			if ( pr_default.getStatus(24) != 101 )
			{
				RcdFound221 = 1;
				// Only the code is copied; the other row values come from getByPrimaryKey7Z221.
				A4139CENFDCod = T007Z26_A4139CENFDCod[0];
			}
		}

		protected void ScanNext7Z221( )
		{
			pr_default.readNext(24);
			RcdFound221 = 0;
			if ( pr_default.getStatus(24) != 101 )
			{
				RcdFound221 = 1;
				A4139CENFDCod = T007Z26_A4139CENFDCod[0];
			}
		}

		protected void ScanEnd7Z221( )
		{
			pr_default.close(24);
		}

		protected void AfterConfirm7Z221( )
		{
		}

		protected void BeforeInsert7Z221( )
		{
		}

		protected void BeforeUpdate7Z221( )
		{
		}

		protected void BeforeDelete7Z221( )
		{
		}

		protected void BeforeComplete7Z221( )
		{
		}

		protected void BeforeValidate7Z221( )
		{
		}

		protected void DisableAttributes7Z221( )
		{
			((GXSubfileBase)subGrd_1).getColumn(1).setEnabled(0);
			((GXSubfileBase)subGrd_1).getColumn(2).setEnabled(0);
			((GXSubfileBase)subGrd_1).getColumn(3).setEnabled(0);
			((GXSubfileBase)subGrd_1).getColumn(4).setEnabled(0);
		}

		/// <summary>
		/// Appends the current row variables to the grid without disturbing the active row buffer.
		/// </summary>
		protected void AddRow7Z221( )
		{
			loadToBuffer26( ) ;
		}

		/// <summary>
		/// Reads the row at nGXsfl_26_idx into variables, then advances the index. Callers use
		/// nGXsfl_26_idx-1 to point at the row just read.
		/// </summary>
		protected void ReadRow7Z221( )
		{
			this.subttcr20b__grd_1 = (subttcr20b__grd_1)((GXSubfileBase)subGrd_1).getElementAt(nGXsfl_26_idx);
			subfileToVariables26( ) ;
			// The index is a short, so the grid loops rely on fewer than 32768 rows.
			nGXsfl_26_idx = (short)(nGXsfl_26_idx+1);
		}

		/// <summary>
		/// Validates without writing. In "DLT" mode it runs the delete checks, otherwise the header
		/// checks; then every row is checked. When no error remains, IsConfirmed becomes 1 and the
		/// confirm button state is saved, which set_caption then shows.
		/// </summary>
		protected void CONFIRM_7Z0( )
		{
			BeforeValidate7Z220( ) ;
			if ( AnyError == 0 )
			{
				// Deleting only needs the related-table checks, not the header field rules.
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls7Z220( ) ;
				}
				else
				{
					CheckExtendedTable7Z220( ) ;
					CloseExtendedTableCursors7Z220( ) ;
				}
			}
			// Rows are checked only when the header passed its checks and the branch check did not
			// fail.
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				sMode220 = Gx_mode;
				CONFIRM_7Z221( ) ;
				if ( AnyError == 0 )
				{
					Gx_mode = sMode220;
					PreviousBitmap = bttBtn_enter1.getBitmap();
					PreviousTooltip = bttBtn_enter1.getTooltip();
					IsConfirmed = 1;
				}
				Gx_mode = sMode220;
			}
		}

		/// <summary>
		/// Same per-row decision as ProcessNestedLevel7Z221, but only validates. A new row whose
		/// code is already stored gets GXM_noupdate. Example: adding code 2 when row 2 exists
		/// points focus at that row's code cell.
		/// </summary>
		protected void CONFIRM_7Z221( )
		{
			nGXsfl_26_idx = 0;
			while ( nGXsfl_26_idx < subGrd_1.getItemCount() )
			{
				ReadRow7Z221( ) ;
				if ( ( this.subttcr20b__grd_1.isLoaded() != 0 ) || ( this.subttcr20b__grd_1.isChanged() != 0 ) )
				{
					GetKey7Z221( ) ;
					if ( ( this.subttcr20b__grd_1.isLoaded() == 0 ) && ( this.subttcr20b__grd_1.isDeleted() == 0 ) )
					{
						// A new row must not exist yet; RcdFound221 comes from GetKey7Z221 just
						// above.
						if ( RcdFound221 == 0 )
						{
							Gx_mode = "INS";
							BeforeValidate7Z221( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable7Z221( ) ;
								CloseExtendedTableCursors7Z221( ) ;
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
							// Reported here so the duplicate is caught before any write is
							// attempted.
							pushError( context.GetMessage( "GXM_noupdate", new Object[] {}) );
							AnyError = 1;
							setNextFocus( new GXSubfileCell( subGrd_1, nGXsfl_26_idx-1, 1) );
						}
					}
					else
					{
						if ( RcdFound221 != 0 )
						{
							// A row marked for deletion is read again and put through the delete
							// checks only.
							if ( this.subttcr20b__grd_1.isDeleted() != 0 )
							{
								Gx_mode = "DLT";
								getByPrimaryKey7Z221( ) ;
								Load7Z221( ) ;
								BeforeValidate7Z221( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls7Z221( ) ;
								}
							}
							else
							{
								if ( this.subttcr20b__grd_1.isChanged() != 0 )
								{
									Gx_mode = "UPD";
									BeforeValidate7Z221( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable7Z221( ) ;
										CloseExtendedTableCursors7Z221( ) ;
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
							if ( this.subttcr20b__grd_1.isDeleted() == 0 )
							{
								pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}) );
								AnyError = 1;
								setNextFocus( new GXSubfileCell( subGrd_1, nGXsfl_26_idx-1, 1) );
							}
						}
					}
				}
			}
			// Closes the grid load opened while reading the rows.
			subGrd_1.endLoad();
		}

		/// <summary>
		/// Closes the window. E167Z2, which saves through btn_enter, runs at most once. btn_enter
		/// may call cleanup again when loopOnce is set, and exitExecuted stops that from saving
		/// twice.
		/// </summary>
		public override void cleanup( )
		{
			// exitExecuted is set before E167Z2 runs, so a re-entrant call skips straight to
			// closing the cursors.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				E167Z2 ();
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// Only the instance that created its own context closes its connections; an embedded
			// instance leaves them to the caller.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes cursors 1 and 3, which the row and header reads leave open on some paths.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(3);
		}

		/// <summary>
		/// Sets every field to its starting value and binds the cursor output buffers to
		/// pr_default. The T007Z* arrays must exist before the DataStoreProvider is built, because
		/// it receives these array objects to fill.
		/// </summary>
		public override void initialize( )
		{
			PreviousTooltip = "" ;
			PreviousBitmap = "" ;
			A4055CENFCSts = "" ;
			Z4055CENFCSts = "" ;
			A4137CENFDDtaVc = DateTime.MinValue ;
			A9678CENFDNroDu = "" ;
			Z4137CENFDDtaVc = DateTime.MinValue ;
			Z9678CENFDNroDu = "" ;
			this.subttcr20b__grd_1 = new subttcr20b__grd_1();
			sMode221 = "" ;
			Gx_date = DateTime.MinValue ;
			AV26Pgmname = "" ;
			AV24Sel = "" ;
			Gx_msg = "" ;
			AV28Pgmdesc = "" ;
			AV15OK = "" ;
			AV12Logotipo = "" ;
			AV29Logotipo_GXI = "" ;
			// 100 entries, so slots 49 and 57, used by E117Z2, are in range.
			AV13Vetor = new String[100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV13Vetor[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			AV14Recalcular = "" ;
			// 60 entries. E117Z2 reads slot 0 after evlavo39a replaces the array.
			AV21CMPrgCmp = new String[60] ;
			GX_I = 1 ;
			while ( GX_I <= 60 )
			{
				AV21CMPrgCmp[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			AV17Programa_Autoridade = new String[100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV17Programa_Autoridade[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			AV18V_Eventos = new String[100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV18V_Eventos[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			scmdbuf = "" ;
			// Each buffer holds one value; a cursor read puts its current row at index 0.
			T007Z6_A25CMEmpCod = new short[1] ;
			T007Z7_A4134CENFCSeq = new long[1] ;
			T007Z7_A4055CENFCSts = new String[] {""} ;
			T007Z7_A4035CENFCVlrFr = new decimal[1] ;
			T007Z7_A4037CENFCVlDsp = new decimal[1] ;
			T007Z7_A4036CENFCVlrSe = new decimal[1] ;
			T007Z7_A4067CENFCISSVl = new decimal[1] ;
			T007Z7_A4069CENFCVLRSS = new decimal[1] ;
			T007Z7_A4038CENFCVlrIP = new decimal[1] ;
			T007Z7_A4032CENFCVlrIS = new decimal[1] ;
			T007Z7_A9200CENFCVrSTF = new decimal[1] ;
			T007Z7_A4132CENFCRedAc = new decimal[1] ;
			T007Z7_A5406CENFCVlrDi = new decimal[1] ;
			T007Z7_A6811CENFCVlrIN = new decimal[1] ;
			T007Z7_A25CMEmpCod = new short[1] ;
			T007Z7_A26CMFilCod = new short[1] ;
			T007Z7_A4034CENFCVlrPr = new decimal[1] ;
			T007Z7_A4057CENFCVlrAc = new decimal[1] ;
			T007Z7_A4056CENFCVlrDs = new decimal[1] ;
			T007Z8_A25CMEmpCod = new short[1] ;
			T007Z8_A26CMFilCod = new short[1] ;
			T007Z8_A4134CENFCSeq = new long[1] ;
			T007Z5_A4134CENFCSeq = new long[1] ;
			T007Z5_A4055CENFCSts = new String[] {""} ;
			T007Z5_A4035CENFCVlrFr = new decimal[1] ;
			T007Z5_A4037CENFCVlDsp = new decimal[1] ;
			T007Z5_A4036CENFCVlrSe = new decimal[1] ;
			T007Z5_A4067CENFCISSVl = new decimal[1] ;
			T007Z5_A4069CENFCVLRSS = new decimal[1] ;
			T007Z5_A4038CENFCVlrIP = new decimal[1] ;
			T007Z5_A4032CENFCVlrIS = new decimal[1] ;
			T007Z5_A9200CENFCVrSTF = new decimal[1] ;
			T007Z5_A4132CENFCRedAc = new decimal[1] ;
			T007Z5_A5406CENFCVlrDi = new decimal[1] ;
			T007Z5_A6811CENFCVlrIN = new decimal[1] ;
			T007Z5_A25CMEmpCod = new short[1] ;
			T007Z5_A26CMFilCod = new short[1] ;
			T007Z5_A4034CENFCVlrPr = new decimal[1] ;
			T007Z5_A4057CENFCVlrAc = new decimal[1] ;
			T007Z5_A4056CENFCVlrDs = new decimal[1] ;
			sMode220 = "" ;
			oldMode = "" ;
			T007Z9_A25CMEmpCod = new short[1] ;
			T007Z9_A26CMFilCod = new short[1] ;
			T007Z9_A4134CENFCSeq = new long[1] ;
			T007Z10_A25CMEmpCod = new short[1] ;
			T007Z10_A26CMFilCod = new short[1] ;
			T007Z10_A4134CENFCSeq = new long[1] ;
			T007Z4_A4134CENFCSeq = new long[1] ;
			T007Z4_A4055CENFCSts = new String[] {""} ;
			T007Z4_A4035CENFCVlrFr = new decimal[1] ;
			T007Z4_A4037CENFCVlDsp = new decimal[1] ;
			T007Z4_A4036CENFCVlrSe = new decimal[1] ;
			T007Z4_A4067CENFCISSVl = new decimal[1] ;
			T007Z4_A4069CENFCVLRSS = new decimal[1] ;
			T007Z4_A4038CENFCVlrIP = new decimal[1] ;
			T007Z4_A4032CENFCVlrIS = new decimal[1] ;
			T007Z4_A9200CENFCVrSTF = new decimal[1] ;
			T007Z4_A4132CENFCRedAc = new decimal[1] ;
			T007Z4_A5406CENFCVlrDi = new decimal[1] ;
			T007Z4_A6811CENFCVlrIN = new decimal[1] ;
			T007Z4_A25CMEmpCod = new short[1] ;
			T007Z4_A26CMFilCod = new short[1] ;
			T007Z4_A4034CENFCVlrPr = new decimal[1] ;
			T007Z4_A4057CENFCVlrAc = new decimal[1] ;
			T007Z4_A4056CENFCVlrDs = new decimal[1] ;
			T007Z14_A25CMEmpCod = new short[1] ;
			T007Z14_A26CMFilCod = new short[1] ;
			T007Z14_A4134CENFCSeq = new long[1] ;
			T007Z14_A9210CENFKDet = new short[1] ;
			T007Z15_A25CMEmpCod = new short[1] ;
			T007Z15_A26CMFilCod = new short[1] ;
			T007Z15_A4134CENFCSeq = new long[1] ;
			T007Z15_A4240CENFVSeq = new short[1] ;
			T007Z16_A25CMEmpCod = new short[1] ;
			T007Z16_A26CMFilCod = new short[1] ;
			T007Z16_A4134CENFCSeq = new long[1] ;
			T007Z16_A4238CENFMSeq = new short[1] ;
			T007Z17_A25CMEmpCod = new short[1] ;
			T007Z17_A26CMFilCod = new short[1] ;
			T007Z17_A4134CENFCSeq = new long[1] ;
			T007Z17_A4231CENFRTip = new short[1] ;
			T007Z17_A4232CENFRCod = new decimal[1] ;
			T007Z18_A25CMEmpCod = new short[1] ;
			T007Z18_A26CMFilCod = new short[1] ;
			T007Z18_A4134CENFCSeq = new long[1] ;
			T007Z18_A4225CENFO1TST = new DateTime[] {DateTime.MinValue} ;
			T007Z19_A25CMEmpCod = new short[1] ;
			T007Z19_A26CMFilCod = new short[1] ;
			T007Z19_A4134CENFCSeq = new long[1] ;
			T007Z19_A424CEProCod = new long[1] ;
			T007Z19_A4217CENFPIte = new decimal[1] ;
			T007Z3_A26CMFilCod = new short[1] ;
			T007Z3_A4134CENFCSeq = new long[1] ;
			T007Z3_A4139CENFDCod = new short[1] ;
			T007Z3_A4137CENFDDtaVc = new DateTime[] {DateTime.MinValue} ;
			T007Z3_A4138CENFDVlr = new decimal[1] ;
			T007Z3_A9678CENFDNroDu = new String[] {""} ;
			T007Z3_A25CMEmpCod = new short[1] ;
			T007Z20_A25CMEmpCod = new short[1] ;
			T007Z20_A26CMFilCod = new short[1] ;
			T007Z20_A4134CENFCSeq = new long[1] ;
			T007Z21_A26CMFilCod = new short[1] ;
			T007Z21_A4134CENFCSeq = new long[1] ;
			T007Z21_A4139CENFDCod = new short[1] ;
			T007Z21_A4137CENFDDtaVc = new DateTime[] {DateTime.MinValue} ;
			T007Z21_A4138CENFDVlr = new decimal[1] ;
			T007Z21_A9678CENFDNroDu = new String[] {""} ;
			T007Z21_A25CMEmpCod = new short[1] ;
			T007Z22_A25CMEmpCod = new short[1] ;
			T007Z22_A26CMFilCod = new short[1] ;
			T007Z22_A4134CENFCSeq = new long[1] ;
			T007Z22_A4139CENFDCod = new short[1] ;
			T007Z2_A26CMFilCod = new short[1] ;
			T007Z2_A4134CENFCSeq = new long[1] ;
			T007Z2_A4139CENFDCod = new short[1] ;
			T007Z2_A4137CENFDDtaVc = new DateTime[] {DateTime.MinValue} ;
			T007Z2_A4138CENFDVlr = new decimal[1] ;
			T007Z2_A9678CENFDNroDu = new String[] {""} ;
			T007Z2_A25CMEmpCod = new short[1] ;
			T007Z26_A25CMEmpCod = new short[1] ;
			T007Z26_A26CMFilCod = new short[1] ;
			T007Z26_A4134CENFCSeq = new long[1] ;
			T007Z26_A4139CENFDCod = new short[1] ;
			// The position in the outer array is the cursor number used in pr_default.execute: 0
			// T007Z2, 1 T007Z3, 2 T007Z4, 3 T007Z5, 4 T007Z6, 5 T007Z7, 6 T007Z8, 7 T007Z9, 8
			// T007Z10, 12 to 17 T007Z14 to T007Z19, 18 T007Z20, 19 T007Z21, 20 T007Z22, 24
			// T007Z26. The empty entries 9 to 11 and 21 to 23 are the write cursors.
			pr_default = new DataStoreProvider(context, new ttcr20b__default(),
			   new Object[][] {
			       new Object[] {
			      T007Z2_A26CMFilCod, T007Z2_A4134CENFCSeq, T007Z2_A4139CENFDCod, T007Z2_A4137CENFDDtaVc, T007Z2_A4138CENFDVlr, T007Z2_A9678CENFDNroDu, T007Z2_A25CMEmpCod
			      }
			      , new Object[] {
			      T007Z3_A26CMFilCod, T007Z3_A4134CENFCSeq, T007Z3_A4139CENFDCod, T007Z3_A4137CENFDDtaVc, T007Z3_A4138CENFDVlr, T007Z3_A9678CENFDNroDu, T007Z3_A25CMEmpCod
			      }
			      , new Object[] {
			      T007Z4_A4134CENFCSeq, T007Z4_A4055CENFCSts, T007Z4_A4035CENFCVlrFr, T007Z4_A4037CENFCVlDsp, T007Z4_A4036CENFCVlrSe, T007Z4_A4067CENFCISSVl, T007Z4_A4069CENFCVLRSS, T007Z4_A4038CENFCVlrIP, T007Z4_A4032CENFCVlrIS, T007Z4_A9200CENFCVrSTF,
			      T007Z4_A4132CENFCRedAc, T007Z4_A5406CENFCVlrDi, T007Z4_A6811CENFCVlrIN, T007Z4_A25CMEmpCod, T007Z4_A26CMFilCod, T007Z4_A4034CENFCVlrPr, T007Z4_A4057CENFCVlrAc, T007Z4_A4056CENFCVlrDs
			      }
			      , new Object[] {
			      T007Z5_A4134CENFCSeq, T007Z5_A4055CENFCSts, T007Z5_A4035CENFCVlrFr, T007Z5_A4037CENFCVlDsp, T007Z5_A4036CENFCVlrSe, T007Z5_A4067CENFCISSVl, T007Z5_A4069CENFCVLRSS, T007Z5_A4038CENFCVlrIP, T007Z5_A4032CENFCVlrIS, T007Z5_A9200CENFCVrSTF,
			      T007Z5_A4132CENFCRedAc, T007Z5_A5406CENFCVlrDi, T007Z5_A6811CENFCVlrIN, T007Z5_A25CMEmpCod, T007Z5_A26CMFilCod, T007Z5_A4034CENFCVlrPr, T007Z5_A4057CENFCVlrAc, T007Z5_A4056CENFCVlrDs
			      }
			      , new Object[] {
			      T007Z6_A25CMEmpCod
			      }
			      , new Object[] {
			      T007Z7_A4134CENFCSeq, T007Z7_A4055CENFCSts, T007Z7_A4035CENFCVlrFr, T007Z7_A4037CENFCVlDsp, T007Z7_A4036CENFCVlrSe, T007Z7_A4067CENFCISSVl, T007Z7_A4069CENFCVLRSS, T007Z7_A4038CENFCVlrIP, T007Z7_A4032CENFCVlrIS, T007Z7_A9200CENFCVrSTF,
			      T007Z7_A4132CENFCRedAc, T007Z7_A5406CENFCVlrDi, T007Z7_A6811CENFCVlrIN, T007Z7_A25CMEmpCod, T007Z7_A26CMFilCod, T007Z7_A4034CENFCVlrPr, T007Z7_A4057CENFCVlrAc, T007Z7_A4056CENFCVlrDs
			      }
			      , new Object[] {
			      T007Z8_A25CMEmpCod, T007Z8_A26CMFilCod, T007Z8_A4134CENFCSeq
			      }
			      , new Object[] {
			      T007Z9_A25CMEmpCod, T007Z9_A26CMFilCod, T007Z9_A4134CENFCSeq
			      }
			      , new Object[] {
			      T007Z10_A25CMEmpCod, T007Z10_A26CMFilCod, T007Z10_A4134CENFCSeq
			      }
			      , new Object[] {
			      }
			      , new Object[] {
			      }
			      , new Object[] {
			      }
			      , new Object[] {
			      T007Z14_A25CMEmpCod, T007Z14_A26CMFilCod, T007Z14_A4134CENFCSeq, T007Z14_A9210CENFKDet
			      }
			      , new Object[] {
			      T007Z15_A25CMEmpCod, T007Z15_A26CMFilCod, T007Z15_A4134CENFCSeq, T007Z15_A4240CENFVSeq
			      }
			      , new Object[] {
			      T007Z16_A25CMEmpCod, T007Z16_A26CMFilCod, T007Z16_A4134CENFCSeq, T007Z16_A4238CENFMSeq
			      }
			      , new Object[] {
			      T007Z17_A25CMEmpCod, T007Z17_A26CMFilCod, T007Z17_A4134CENFCSeq, T007Z17_A4231CENFRTip, T007Z17_A4232CENFRCod
			      }
			      , new Object[] {
			      T007Z18_A25CMEmpCod, T007Z18_A26CMFilCod, T007Z18_A4134CENFCSeq, T007Z18_A4225CENFO1TST
			      }
			      , new Object[] {
			      T007Z19_A25CMEmpCod, T007Z19_A26CMFilCod, T007Z19_A4134CENFCSeq, T007Z19_A424CEProCod, T007Z19_A4217CENFPIte
			      }
			      , new Object[] {
			      T007Z20_A25CMEmpCod, T007Z20_A26CMFilCod, T007Z20_A4134CENFCSeq
			      }
			      , new Object[] {
			      T007Z21_A26CMFilCod, T007Z21_A4134CENFCSeq, T007Z21_A4139CENFDCod, T007Z21_A4137CENFDDtaVc, T007Z21_A4138CENFDVlr, T007Z21_A9678CENFDNroDu, T007Z21_A25CMEmpCod
			      }
			      , new Object[] {
			      T007Z22_A25CMEmpCod, T007Z22_A26CMFilCod, T007Z22_A4134CENFCSeq, T007Z22_A4139CENFDCod
			      }
			      , new Object[] {
			      }
			      , new Object[] {
			      }
			      , new Object[] {
			      }
			      , new Object[] {
			      T007Z26_A25CMEmpCod, T007Z26_A26CMFilCod, T007Z26_A4134CENFCSeq, T007Z26_A4139CENFDCod
			      }
			   }
			);
			// Defaults after binding: zero key snapshots, the program name and description, and
			// today's date.
			reloadDynamicLists(0);
			Z4134CENFCSeq = 0 ;
			Z26CMFilCod = 0 ;
			Z25CMEmpCod = 0 ;
			AV28Pgmdesc = "Duplicatas da Nota Fiscal";
			AV26Pgmname = "TTCR20B";
			((GUIObject)edtavPgmname).setValue(AV26Pgmname);
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
		}

		/// <summary>
		/// Set to 1 by CONFIRM_7Z0 or CONFIRM_7Z221 and read by set_caption; btn_get and the
		/// navigation buttons reset it to 0.
		/// </summary>
		protected short IsConfirmed ;
		protected short IsModified ;
		protected short nKeyPressed ;
		/// <summary>
		/// Code of the current grid row, loaded from the row buffer or from cursor reads.
		/// </summary>
		protected short A4139CENFDCod ;
		/// <summary>
		/// Last accepted row code. Valid_Cenfdcod runs again only when A4139CENFDCod differs from
		/// it or geteqAfterKey221 is set.
		/// </summary>
		protected short K4139CENFDCod ;
		protected short A25CMEmpCod ;
		protected short A26CMFilCod ;
		protected short AV11V1 ;
		protected short AV9Ec ;
		protected short AV10FilCod ;
		protected short AV22CRCP1Cod ;
		protected short AV23CPMov2NroParPRM ;
		protected short AV16Evento_Retorno ;
		protected short GX_JID ;
		protected short Z25CMEmpCod ;
		protected short Z26CMFilCod ;
		protected short Gx_BScreen ;
		/// <summary>
		/// 1 when the last header read or existence check found the header, 0 otherwise.
		/// RcdFound221 plays the same role for rows.
		/// </summary>
		protected short RcdFound220 ;
		protected short hasData ;
		protected short RcdFound221 ;
		protected short Z4139CENFDCod ;
		/// <summary>
		/// Set to 1 only by a commit in EndLevel7Z220 and reset by AfterTrn.
		/// </summary>
		protected int trnEnded ;
		/// <summary>
		/// AnyError as it stood before actionEventDispatch cleared it. Most buttons refuse to act
		/// when it is non-zero.
		/// </summary>
		protected int lastAnyError ;
		protected int GX_I ;
		protected long A4134CENFCSeq ;
		protected long AV19ALTURA ;
		protected long AV20LARGURA ;
		protected long Z4134CENFCSeq ;
		/// <summary>
		/// Derived header total; standaloneModal recomputes it on every modal pass and E127Z2
		/// passes it to pcr20f.
		/// </summary>
		protected decimal A4039CENFCVlrOr ;
		protected decimal A4058CENFCVlrLi ;
		protected decimal A4035CENFCVlrFr ;
		protected decimal A4037CENFCVlDsp ;
		protected decimal A4036CENFCVlrSe ;
		protected decimal A4067CENFCISSVl ;
		protected decimal A4069CENFCVLRSS ;
		protected decimal A4038CENFCVlrIP ;
		protected decimal A4032CENFCVlrIS ;
		protected decimal A9200CENFCVrSTF ;
		protected decimal A4132CENFCRedAc ;
		protected decimal A5406CENFCVlrDi ;
		protected decimal A6811CENFCVlrIN ;
		protected decimal Z4035CENFCVlrFr ;
		protected decimal Z4037CENFCVlDsp ;
		protected decimal Z4036CENFCVlrSe ;
		protected decimal Z4067CENFCISSVl ;
		protected decimal Z4069CENFCVLRSS ;
		protected decimal Z4038CENFCVlrIP ;
		protected decimal Z4032CENFCVlrIS ;
		protected decimal Z9200CENFCVrSTF ;
		protected decimal Z4132CENFCRedAc ;
		protected decimal Z5406CENFCVlrDi ;
		protected decimal Z6811CENFCVlrIN ;
		protected decimal Z4034CENFCVlrPr ;
		protected decimal A4034CENFCVlrPr ;
		protected decimal Z4057CENFCVlrAc ;
		protected decimal A4057CENFCVlrAc ;
		protected decimal Z4056CENFCVlrDs ;
		protected decimal A4056CENFCVlrDs ;
		protected decimal A4138CENFDVlr ;
		protected decimal Z4138CENFDVlr ;
		/// <summary>
		/// Filled from execute and E117Z2 and returned to the caller through the ref parameter.
		/// </summary>
		String AV8CMEmpNomFa ;
		String AV7UsuNom ;
		protected String PreviousTooltip ;
		protected String PreviousBitmap ;
		protected DateTime A4137CENFDDtaVc ;
		protected String A9678CENFDNroDu ;
		protected DateTime Z4137CENFDDtaVc ;
		protected String Z9678CENFDNroDu ;
		protected String sMode221 ;
		protected DateTime Gx_date ;
		protected String AV26Pgmname ;
		protected String AV24Sel ;
		protected String Gx_msg ;
		protected String AV28Pgmdesc ;
		protected String AV15OK ;
		/// <summary>
		/// Settings array returned by evlavo07e for "CONFIG-NFE". Slot 57 supplies AV14Recalcular.
		/// </summary>
		protected String[] AV13Vetor ;
		/// <summary>
		/// "S" forbids inserting and deleting headers in standaloneModal.
		/// </summary>
		protected String AV14Recalcular ;
		protected String[] AV21CMPrgCmp ;
		protected String[] AV17Programa_Autoridade ;
		protected String[] AV18V_Eventos ;
		protected String scmdbuf ;
		protected String sMode220 ;
		protected String oldMode ;
		protected String A4055CENFCSts ;
		protected String AV12Logotipo ;
		protected String AV29Logotipo_GXI ;
		protected String Z4055CENFCSts ;
		/// <summary>
		/// Flags that the header key should be read again; set in InitAll7Z220.
		/// </summary>
		protected short geteqAfterKey=1;
		protected short geteqAfterKey221=1;
		/// <summary>
		/// Row index shared by the row loops, ReadRow7Z221 and the focus targets built from
		/// nGXsfl_26_idx-1.
		/// </summary>
		protected short nGXsfl_26_idx=1;
		/// <summary>
		/// Marks that cleanup was started from inside an event, as in E117Z2 and E157Z2.
		/// </summary>
		protected bool returnInSub;
		protected bool subGrd_1_mustRepaint;
		protected bool Gx_longc;
		/// <summary>
		/// Looked up by name in every constructor. Only dsDefault is used afterwards, for the smart
		/// cache updates.
		/// </summary>
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		/// <summary>
		/// Hides the base class context. Code that needs the base one writes base.context, as in
		/// the msgStatus calls.
		/// </summary>
		protected new IGxContext context ;
		protected bool IsMain ;
		protected short aP0_CMEmpCod ;
		protected short aP1_CMFilCod ;
		protected String aP2_CMEmpNomFa ;
		protected long aP3_CENFCSeq ;
		protected String aP4_UsuNom ;
		private GXPanel GXPanel1 ;
		private GUIObjectString edtavCmempnomfa ;
		private GXSubfileTRN subGrd_1 ;
		private GUIObjectShort edtavEc ;
		private GUIObjectShort edtavFilcod ;
		private GUIObjectString edtavUsunom ;
		private GUIObjectShort edtavV1 ;
		private GUIObjectString edtavPgmname ;
		private GUIObjectDatetime edtavToday ;
		private IGXButton bttBtn_cance1 ;
		private IGXButton bttBtn_enter1 ;
		private IGXButton bttBtn_delete ;
		private IGXButton bttBtn_help1 ;
		private IGXButton bttButtoncontrol1 ;
		private IGXButton bttButtonelement4 ;
		private IGXButton bttButtonelement3 ;
		private IGXButton bttButtonelement2 ;
		private IGXButton bttButtonelement1 ;
		private IGXImage imgavLogotipo ;
		private ILabel lblLabelelement2 ;
		private ILabel lblLabelelement3 ;
		private ILabel lblLabelelement1 ;
		private ILabel lblLabelelement4 ;
		private ILabel lblLabelelement5 ;
		private IGXRectangle rctRectelement2 ;
		private IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Current row buffer. Many methods swap it for a grid element, a clone or a new row, so
		/// code that needs the previous buffer saves and restores it.
		/// </summary>
		private subttcr20b__grd_1 subttcr20b__grd_1 ;
		/// <summary>
		/// Reused by every external call. Each caller builds a new array and reads it back
		/// positionally.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Created in initialize with the cursor buffers. Every cursor number used in this class
		/// refers to an entry there.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Only target of cursor 4, the branch check in standaloneNotModal; its value is never
		/// read.
		/// </summary>
		private short[] T007Z6_A25CMEmpCod ;
		private long[] T007Z7_A4134CENFCSeq ;
		private String[] T007Z7_A4055CENFCSts ;
		private decimal[] T007Z7_A4035CENFCVlrFr ;
		private decimal[] T007Z7_A4037CENFCVlDsp ;
		private decimal[] T007Z7_A4036CENFCVlrSe ;
		private decimal[] T007Z7_A4067CENFCISSVl ;
		private decimal[] T007Z7_A4069CENFCVLRSS ;
		private decimal[] T007Z7_A4038CENFCVlrIP ;
		private decimal[] T007Z7_A4032CENFCVlrIS ;
		private decimal[] T007Z7_A9200CENFCVrSTF ;
		private decimal[] T007Z7_A4132CENFCRedAc ;
		private decimal[] T007Z7_A5406CENFCVlrDi ;
		private decimal[] T007Z7_A6811CENFCVlrIN ;
		private short[] T007Z7_A25CMEmpCod ;
		private short[] T007Z7_A26CMFilCod ;
		private decimal[] T007Z7_A4034CENFCVlrPr ;
		private decimal[] T007Z7_A4057CENFCVlrAc ;
		private decimal[] T007Z7_A4056CENFCVlrDs ;
		private short[] T007Z8_A25CMEmpCod ;
		private short[] T007Z8_A26CMFilCod ;
		private long[] T007Z8_A4134CENFCSeq ;
		private long[] T007Z5_A4134CENFCSeq ;
		private String[] T007Z5_A4055CENFCSts ;
		private decimal[] T007Z5_A4035CENFCVlrFr ;
		private decimal[] T007Z5_A4037CENFCVlDsp ;
		private decimal[] T007Z5_A4036CENFCVlrSe ;
		private decimal[] T007Z5_A4067CENFCISSVl ;
		private decimal[] T007Z5_A4069CENFCVLRSS ;
		private decimal[] T007Z5_A4038CENFCVlrIP ;
		private decimal[] T007Z5_A4032CENFCVlrIS ;
		private decimal[] T007Z5_A9200CENFCVrSTF ;
		private decimal[] T007Z5_A4132CENFCRedAc ;
		private decimal[] T007Z5_A5406CENFCVlrDi ;
		private decimal[] T007Z5_A6811CENFCVlrIN ;
		private short[] T007Z5_A25CMEmpCod ;
		private short[] T007Z5_A26CMFilCod ;
		private decimal[] T007Z5_A4034CENFCVlrPr ;
		private decimal[] T007Z5_A4057CENFCVlrAc ;
		private decimal[] T007Z5_A4056CENFCVlrDs ;
		private short[] T007Z9_A25CMEmpCod ;
		private short[] T007Z9_A26CMFilCod ;
		private long[] T007Z9_A4134CENFCSeq ;
		private short[] T007Z10_A25CMEmpCod ;
		private short[] T007Z10_A26CMFilCod ;
		private long[] T007Z10_A4134CENFCSeq ;
		private long[] T007Z4_A4134CENFCSeq ;
		private String[] T007Z4_A4055CENFCSts ;
		private decimal[] T007Z4_A4035CENFCVlrFr ;
		private decimal[] T007Z4_A4037CENFCVlDsp ;
		private decimal[] T007Z4_A4036CENFCVlrSe ;
		private decimal[] T007Z4_A4067CENFCISSVl ;
		private decimal[] T007Z4_A4069CENFCVLRSS ;
		private decimal[] T007Z4_A4038CENFCVlrIP ;
		private decimal[] T007Z4_A4032CENFCVlrIS ;
		private decimal[] T007Z4_A9200CENFCVrSTF ;
		private decimal[] T007Z4_A4132CENFCRedAc ;
		private decimal[] T007Z4_A5406CENFCVlrDi ;
		private decimal[] T007Z4_A6811CENFCVlrIN ;
		private short[] T007Z4_A25CMEmpCod ;
		private short[] T007Z4_A26CMFilCod ;
		private decimal[] T007Z4_A4034CENFCVlrPr ;
		private decimal[] T007Z4_A4057CENFCVlrAc ;
		private decimal[] T007Z4_A4056CENFCVlrDs ;
		private short[] T007Z14_A25CMEmpCod ;
		private short[] T007Z14_A26CMFilCod ;
		private long[] T007Z14_A4134CENFCSeq ;
		private short[] T007Z14_A9210CENFKDet ;
		private short[] T007Z15_A25CMEmpCod ;
		private short[] T007Z15_A26CMFilCod ;
		private long[] T007Z15_A4134CENFCSeq ;
		private short[] T007Z15_A4240CENFVSeq ;
		private short[] T007Z16_A25CMEmpCod ;
		private short[] T007Z16_A26CMFilCod ;
		private long[] T007Z16_A4134CENFCSeq ;
		private short[] T007Z16_A4238CENFMSeq ;
		private short[] T007Z17_A25CMEmpCod ;
		private short[] T007Z17_A26CMFilCod ;
		private long[] T007Z17_A4134CENFCSeq ;
		private short[] T007Z17_A4231CENFRTip ;
		private decimal[] T007Z17_A4232CENFRCod ;
		private short[] T007Z18_A25CMEmpCod ;
		private short[] T007Z18_A26CMFilCod ;
		private long[] T007Z18_A4134CENFCSeq ;
		private DateTime[] T007Z18_A4225CENFO1TST ;
		private short[] T007Z19_A25CMEmpCod ;
		private short[] T007Z19_A26CMFilCod ;
		private long[] T007Z19_A4134CENFCSeq ;
		private long[] T007Z19_A424CEProCod ;
		private decimal[] T007Z19_A4217CENFPIte ;
		private short[] T007Z3_A26CMFilCod ;
		private long[] T007Z3_A4134CENFCSeq ;
		private short[] T007Z3_A4139CENFDCod ;
		private DateTime[] T007Z3_A4137CENFDDtaVc ;
		private decimal[] T007Z3_A4138CENFDVlr ;
		private String[] T007Z3_A9678CENFDNroDu ;
		private short[] T007Z3_A25CMEmpCod ;
		private short[] T007Z20_A25CMEmpCod ;
		private short[] T007Z20_A26CMFilCod ;
		private long[] T007Z20_A4134CENFCSeq ;
		private short[] T007Z21_A26CMFilCod ;
		private long[] T007Z21_A4134CENFCSeq ;
		private short[] T007Z21_A4139CENFDCod ;
		private DateTime[] T007Z21_A4137CENFDDtaVc ;
		private decimal[] T007Z21_A4138CENFDVlr ;
		private String[] T007Z21_A9678CENFDNroDu ;
		private short[] T007Z21_A25CMEmpCod ;
		private short[] T007Z22_A25CMEmpCod ;
		private short[] T007Z22_A26CMFilCod ;
		private long[] T007Z22_A4134CENFCSeq ;
		private short[] T007Z22_A4139CENFDCod ;
		private short[] T007Z2_A26CMFilCod ;
		private long[] T007Z2_A4134CENFCSeq ;
		private short[] T007Z2_A4139CENFDCod ;
		private DateTime[] T007Z2_A4137CENFDDtaVc ;
		private decimal[] T007Z2_A4138CENFDVlr ;
		private String[] T007Z2_A9678CENFDNroDu ;
		private short[] T007Z2_A25CMEmpCod ;
		private short[] T007Z26_A25CMEmpCod ;
		private short[] T007Z26_A26CMFilCod ;
		private long[] T007Z26_A4134CENFCSeq ;
		private short[] T007Z26_A4139CENFDCod ;

		/// <summary>
		/// Adapter passed to the grid: each callback forwards to the matching *_flow26 method of
		/// the owning transaction, so grid behaviour lives in that class.
		/// </summary>
		public class TTCR20B_flow26 : GXSubfileFlow
		{
			/// <summary>
			/// Keeps the owning instance, which all callbacks use.
			/// </summary>
			public TTCR20B_flow26( ttcr20b uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow26();
			}

			public void autoRefresh( GXSubfile subfile ,
			                         bool loadedFirstTime )
			{
				_sf.autoRefresh_flow26( subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow26();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow26();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow26( defaults);
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow26 ();
			}

			/// <summary>
			/// Refreshing the screen only refreshes the header and footer controls through
			/// VariablesToControls.
			/// </summary>
			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow26(subfileElement);
			}

			public void setConditionalColor( GUIObject comp ,
			                                 GXSubfileElement element )
			{
				_sf.setConditionalColor_flow26( comp, element);
			}

			public bool getNoaccept( int col ,
			                         GXSubfileElement element ,
			                         bool enabled )
			{
				return _sf.getNoaccept_flow26( col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow26 ();
			}

			private ttcr20b _sf;
		}
	}
}
