using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
using com.genexus;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
	/// <summary>
	/// Form class for the two-level record; it owns all controls, the grid, the cursor buffers and
	/// the shared state read by every method below, and inherits the transaction loop from
	/// GXTransaction.
	/// </summary>
	public class ttcr11b : GXTransaction
	{
		/// <summary>
		/// Entry used when the form runs as the main program: it builds its own context, loads the
		/// data stores and sets IsMain, so cleanup later also closes the connections of that
		/// context.
		/// </summary>
		public ttcr11b( int hnd , com.genexus.ModelContext jContext ) : base( hnd , jContext, "")
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context) ;
			dsFendaRa = context.GetDataStore( "FendaRa") ;
			dsDefault = context.GetDataStore( "Default") ;
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Entry used when another program opens the form with its context; IsMain stays false, so
		/// cleanup leaves the caller's connections open.
		/// </summary>
		public ttcr11b( IGxContext context ) : base( -1 , (com.genexus.ModelContext)null, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore( "FendaRa") ;
			dsDefault = context.GetDataStore( "Default") ;
		}

		/// <summary>
		/// Same as the context-only constructor but also passes a window handle and model context
		/// to the base class.
		/// </summary>
		public ttcr11b( IGxContext context, int hnd, com.genexus.ModelContext jContext ) : base( hnd ,jContext, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore( "FendaRa") ;
			dsDefault = context.GetDataStore( "Default") ;
		}

		/// <summary>
		/// Resets the header's editable values and their Z baselines together, so after a failed
		/// lookup neither the form nor the concurrency check keeps values from an earlier record.
		/// </summary>
		protected void InitializeNonKey75200( )
		{
			A3680CRTX2Des = "";
			A3681CRTX2TAC = 0;
			A7309CRTX2Sts = "";
			A7310CRTX2DiaCa = 0;
			Z3680CRTX2Des = "";
			Z3681CRTX2TAC = 0;
			Z7309CRTX2Sts = "";
			Z7310CRTX2DiaCa = 0;
		}

		/// <summary>
		/// Prepares the form for a fresh header entry while keeping the keys: K fields take the
		/// current keys and geteqAfterKey = 1 forces the next Valid_Crtx2cod to read the record
		/// again even though the keys did not change.
		/// </summary>
		protected void InitAll75200( )
		{
			K3685CRTX1Cod = A3685CRTX1Cod;
			K3686CRTX2Cod = A3686CRTX2Cod;
			geteqAfterKey = 1;
			// clear resets the header values and empties the grid, and the next line repeats the
			// header reset.
			clear( ) ;
			InitializeNonKey75200( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Resets one child row's values; A3683CRTX3IDE has no Z baseline because it is always
		/// derived from the keys and never compared with the database.
		/// </summary>
		protected void InitializeNonKey75201( )
		{
			A3683CRTX3IDE = 0;
			A3682CRTX3Ind = 0;
			A3684CRTX3QPa = 0;
			A5439CRTX3Per = 0;
			Z3682CRTX3Ind = 0;
			Z3684CRTX3QPa = 0;
			Z5439CRTX3Per = 0;
		}

		/// <summary>
		/// Starts a blank child row with A3687CRTX3Cod = 0; geteqAfterKey201 = 1 makes the next
		/// Valid_Crtx3cod recompute the derived identifier even if the code is unchanged.
		/// </summary>
		protected void InitAll75201( )
		{
			A3687CRTX3Cod = 0;
			K3687CRTX3Cod = A3687CRTX3Cod;
			geteqAfterKey201 = 1;
			InitializeNonKey75201( ) ;
		}

		protected void StandaloneModalInsert75201( )
		{
		}

		protected void ResetCaption750( )
		{
		}

		/// <summary>
		/// Order matters here: the record is loaded first, so disable_std_buttons and enableDisable
		/// see the final Gx_mode and loaded values.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		public override String getObjectName( )
		{
			return "TTCR11B" ;
		}

		public override String getFrmTitle( )
		{
			return "Taxas Financeiras" ;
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
			// Width and height match the panel built in screen (1002 by 632 pixels).
			return 1002 ;
		}

		public override int getFrmHeight( )
		{
			return 632 ;
		}

		public override String getHelpId( )
		{
			return "HLP_TTCR11B.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor( 11) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain ;
		}

		public override bool isModal( )
		{
			// The form is modal, so execute only copies the ref parameters back after the form has
			// ended.
			return true ;
		}

		protected bool hasDBAccess()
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

		public override String getFormIcon( )
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return false ;
		}

		/// <summary>
		/// All seven arguments are passed by reference: they are copied into fields, the form runs,
		/// and the fields are copied back, so a caller sees codes or names changed by events such
		/// as E15752 or by the session program called in E11752.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                          ref short aP1_FilCod ,
		                          ref short aP2_CRTX1Cod ,
		                          ref short aP3_CRTX2Cod ,
		                          ref String aP4_CMEmpNomFa ,
		                          ref String aP5_Gx_mode ,
		                          ref String aP6_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV19FilCod = aP1_FilCod;
			this.A3685CRTX1Cod = aP2_CRTX1Cod;
			this.A3686CRTX2Cod = aP3_CRTX2Cod;
			this.AV18CMEmpNomFa = aP4_CMEmpNomFa;
			// aP5_Gx_mode sets the starting mode, one of "INS", "UPD", "DLT" or "DSP";
			// getModeByParameter returns true to take the mode from here.
			this.Gx_mode = aP5_Gx_mode;
			this.AV16UsuNom = aP6_UsuNom;
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_FilCod=this.AV19FilCod;
			aP2_CRTX1Cod=this.A3685CRTX1Cod;
			aP3_CRTX2Cod=this.A3686CRTX2Cod;
			aP4_CMEmpNomFa=this.AV18CMEmpNomFa;
			aP5_Gx_mode=this.Gx_mode;
			aP6_UsuNom=this.AV16UsuNom;
		}

		/// <summary>
		/// start runs the framework loop that ends up in GXStart and then in the event handlers
		/// below.
		/// </summary>
		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Builds every control; the last argument of each GUIObject constructor is the field name
		/// the control is bound to, and GXCursor in E13752 tests against such a name.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 0, 0, 1002, 632);
			setIBackground( UIFactory.getColor( 11) );
			setIForeground( UIFactory.getColor( 8) );
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			// Key field with picture "Z9", so at most two digits can be typed; the derived
			// identifier in Valid_Crtx3cod depends on this range.
			edtCRTX1Cod= new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 266, 76, 24, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 266, 76, 24, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A3685CRTX1Cod");
			((GXEdit)(Object)((GUIObject)edtCRTX1Cod).getGXComponent()).setAlignment(1);
			((GUIObject)edtCRTX1Cod).addFocusListener(this);
			((GUIObject)edtCRTX1Cod).getGXComponent().setHelpId("HLP_TTCR11B.htm");
			edtCRTX2Cod= new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 266, 105, 24, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 266, 105, 24, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A3686CRTX2Cod");
			((GXEdit)(Object)((GUIObject)edtCRTX2Cod).getGXComponent()).setAlignment(1);
			((GUIObject)edtCRTX2Cod).addFocusListener(this);
			((GUIObject)edtCRTX2Cod).getGXComponent().setHelpId("HLP_TTCR11B.htm");
			// Company name display; standaloneNotModal disables it, so its value only ever comes
			// from execute or the called programs.
			edtavCmempnomfa= new GUIObjectString((GXComponent)( new GXEdit(25, "", UIFactory.getFont( "Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true)), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 3, 16), false, "AV18CMEmpNomFa");
			((GXEdit)(Object)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
			((GUIObject)edtavCmempnomfa).addFocusListener(this);
			((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCR11B.htm");
			edtCRTX1Des= new GUIObjectString((GXComponent) new GXEdit(50, "@!", UIFactory.getFont( "Courier New", 0, 9), 294, 76, 360, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 294, 76, 360, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A3679CRTX1Des");
			((GXEdit)(Object)((GUIObject)edtCRTX1Des).getGXComponent()).setAlignment(0);
			((GUIObject)edtCRTX1Des).addFocusListener(this);
			((GUIObject)edtCRTX1Des).getGXComponent().setHelpId("HLP_TTCR11B.htm");
			// The status stored as an empty string is shown as "Ativo" and "I" as "Inativo", so a
			// new header whose status was never touched keeps the empty string.
			cmbCRTX1Sts= new GUIObjectString((GXComponent) new GXComboBox(GXPanel1), GXPanel1, 711, 76, 77, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A7308CRTX1Sts");
			((GXComboBox)(Object)((GUIObject)cmbCRTX1Sts).getGXComponent()).addItem("", "Ativo");
			((GXComboBox)(Object)((GUIObject)cmbCRTX1Sts).getGXComponent()).addItem("I", "Inativo");
			((GUIObject)cmbCRTX1Sts).addFocusListener(this);
			((GUIObject)cmbCRTX1Sts).addItemListener(this);
			((GUIObject)cmbCRTX1Sts).getGXComponent().setHelpId("HLP_TTCR11B.htm");
			edtCRTX2Des= new GUIObjectString((GXComponent) new GXEdit(50, "@!", UIFactory.getFont( "Courier New", 0, 9), 294, 105, 360, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 294, 105, 360, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A3680CRTX2Des");
			((GXEdit)(Object)((GUIObject)edtCRTX2Des).getGXComponent()).setAlignment(0);
			((GUIObject)edtCRTX2Des).addFocusListener(this);
			((GUIObject)edtCRTX2Des).getGXComponent().setHelpId("HLP_TTCR11B.htm");
			cmbCRTX2Sts= new GUIObjectString((GXComponent) new GXComboBox(GXPanel1), GXPanel1, 710, 105, 77, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A7309CRTX2Sts");
			((GXComboBox)(Object)((GUIObject)cmbCRTX2Sts).getGXComponent()).addItem("", "Ativo");
			((GXComboBox)(Object)((GUIObject)cmbCRTX2Sts).getGXComponent()).addItem("I", "Inativo");
			((GUIObject)cmbCRTX2Sts).addFocusListener(this);
			((GUIObject)cmbCRTX2Sts).addItemListener(this);
			((GUIObject)cmbCRTX2Sts).getGXComponent().setHelpId("HLP_TTCR11B.htm");
			// Two-decimal numeric edit with picture "ZZZ,ZZZ,ZZ9.99"; the value is kept as decimal
			// in A3681CRTX2TAC and compared with DecimalUtil.compareTo in isModified.
			edtCRTX2TAC= new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 266, 133, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 266, 133, 108, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A3681CRTX2TAC");
			((GXEdit)(Object)((GUIObject)edtCRTX2TAC).getGXComponent()).setAlignment(1);
			((GUIObject)edtCRTX2TAC).addFocusListener(this);
			((GUIObject)edtCRTX2TAC).getGXComponent().setHelpId("HLP_TTCR11B.htm");
			// Four-digit day count edit bound to A7310CRTX2DiaCa.
			edtCRTX2DiaCa= new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 9), 623, 133, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 623, 133, 38, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A7310CRTX2DiaCa");
			((GXEdit)(Object)((GUIObject)edtCRTX2DiaCa).getGXComponent()).setAlignment(1);
			((GUIObject)edtCRTX2DiaCa).addFocusListener(this);
			((GUIObject)edtCRTX2DiaCa).getGXComponent().setHelpId("HLP_TTCR11B.htm");
			// Grid of child rows; the column order fixes the indexes used elsewhere: 0 is
			// A3687CRTX3Cod, 1 the index, 2 the percentage, 3 the installment count and 4 the
			// derived A3683CRTX3IDE. The TTCR11B_flow33 instance routes the grid's callbacks to
			// the *_flow33 methods of this form.
			addSubfile(subSf1 = new GXSubfileTRN((GXSubfileFlow) new TTCR11B_flow33(this), new GXColumnDefinition[] {
				new GXColumnDefinition(new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 87, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 87, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A3687CRTX3Cod"), "Código / Dias", UIFactory.getColor( 8), UIFactory.getColor( 15), 87, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true ), 
				new GXColumnDefinition(new GUIObjectDecimal2((GXComponent) new GXEdit(10, "Z9.9999999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 77, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A3682CRTX3Ind"), "Indice", UIFactory.getColor( 8), UIFactory.getColor( 15), 77, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true ), 
				new GXColumnDefinition(new GUIObjectDecimal2((GXComponent) new GXEdit(6, "ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 70, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 70, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A5439CRTX3Per"), "Percentual", UIFactory.getColor( 8), UIFactory.getColor( 15), 70, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true ), 
				new GXColumnDefinition(new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 145, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 145, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A3684CRTX3QPa"), "Quantidade de Parcelas", UIFactory.getColor( 8), UIFactory.getColor( 15), 145, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true ), 
				new GXColumnDefinition(new GUIObjectInt((GXComponent) new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 80, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 80, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A3683CRTX3IDE"), "Identificador", UIFactory.getColor( 8), UIFactory.getColor( 15), 80, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true )}, 22, 18, GXPanel1, 241, 166, 519, 426, 18));
			subSf1.addActionListener(this);
			subSf1.addFocusListener(this);
			// Clicking a column header sorts the grid, so row positions are not tied to key order
			// when the rows are read back by index.
			subSf1.setSortOnClick(true);	
			// Footer fields for company, branch, user, the one-digit AV28V1, program name and
			// date; all are display values filled by E11752 and standaloneNotModal.
			edtavEc= new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV17Ec");
			((GXEdit)(Object)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
			((GUIObject)edtavEc).addFocusListener(this);
			((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCR11B.htm");
			edtavFilcod= new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV19FilCod");
			((GXEdit)(Object)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
			((GUIObject)edtavFilcod).addFocusListener(this);
			((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCR11B.htm");
			edtavUsunom= new GUIObjectString((GXComponent)( new GXEdit(10, "", UIFactory.getFont( "Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true)), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV16UsuNom");
			((GXEdit)(Object)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
			((GUIObject)edtavUsunom).addFocusListener(this);
			((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCR11B.htm");
			edtavV1= new GUIObjectShort((GXComponent) new GXEdit(1, "9", UIFactory.getFont( "Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV28V1");
			((GXEdit)(Object)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
			((GUIObject)edtavV1).addFocusListener(this);
			((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCR11B.htm");
			edtavPgmname= new GUIObjectString((GXComponent)( new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true)), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), false, "AV46Pgmname");
			((GXEdit)(Object)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
			((GUIObject)edtavPgmname).addFocusListener(this);
			((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCR11B.htm");
			edtavToday= new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
			((GXEdit)(Object)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
			((GUIObject)edtavToday).addFocusListener(this);
			((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCR11B.htm");
			// Button pictures are fetched by identifier for the current theme through the context.
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 933 , 12 , 64 , 35 );
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 583 , 13 , 33 , 33 );
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )) , 702 , 13 , 93 , 32 );
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener(this);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 895 , 13 , 32 , 32 );
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "Gerar Taxas Losango" , 858 , 532 , 136 , 27 ,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement7.setTooltip("Gerar Taxas Losango");
			bttButtonelement7.addActionListener(this);
			bttButtonelement7.setFiresEvents(false);
			bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "Gerar Excell" , 8 , 565 , 136 , 27 ,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip("Gerar Excell");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "Importar Excell" , 858 , 565 , 136 , 27 ,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement6.setTooltip("Importar Excell");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);
			// Four 5x5 pixel buttons with mnemonic captions; in actionEventDispatch X closes like
			// cancel, S confirms like enter and A runs E12752 like the actions button.
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D" , 389 , 617 , 5 , 5 ,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener(this);
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 402 , 617 , 5 , 5 ,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 412 , 617 , 5 , 5 ,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 423 , 617 , 5 , 5 ,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// The logo starts empty; E11752 sets its picture from the path returned in Gx_msg.
			imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 4, 3, 140, 53);
			lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Código (01) Taxa" , 0 , 2147483647 , UIFactory.getColor( 8) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8 ) , false , 0 , 164, 80, 97, 13 );
			lblLabelelement9 = UIFactory.getLabel( GXPanel1 , "Status" , 0 , 2147483647 , UIFactory.getColor( 8) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8 ) , false , 0 , 668, 80, 36, 13 );
			lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "Código (02) Taxa" , 0 , 2147483647 , UIFactory.getColor( 8) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8 ) , false , 0 , 164, 109, 97, 13 );
			lblLabelelement10 = UIFactory.getLabel( GXPanel1 , "Status" , 0 , 2147483647 , UIFactory.getColor( 8) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8 ) , false , 0 , 668, 109, 36, 13 );
			lblLabelelement8 = UIFactory.getLabel( GXPanel1 , "TAC" , 0 , 2147483647 , UIFactory.getColor( 8) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8 ) , false , 0 , 238, 137, 24, 13 );
			lblLabelelement11 = UIFactory.getLabel( GXPanel1 , "Dias Carência" , 0 , 2147483647 , UIFactory.getColor( 8) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8 ) , false , 0 , 527, 137, 79, 13 );
			lblLabelelement12 = UIFactory.getLabel( GXPanel1 , "Usado na Importação Losango" , 0 , 2147483647 , UIFactory.getColor( 8) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8 ) , false , 0 , 664, 137, 173, 13 );
			lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Empresa" , 0 , 2147483647 , UIFactory.getColor( 8) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8 ) , false , 0 , 5, 613, 48, 13 );
			lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Filial" , 0 , 2147483647 , UIFactory.getColor( 8) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8 ) , false , 0 , 106, 613, 26, 13 );
			lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário" , 0 , 2147483647 , UIFactory.getColor( 8) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8 ) , false , 0 , 209, 613, 43, 13 );
			lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Data Dia" , 0 , 2147483647 , UIFactory.getColor( 8) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8 ) , false , 0 , 437, 613, 50, 13 );
			lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Programa" , 0 , 2147483647 , UIFactory.getColor( 8) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8 ) , false , 0 , 845, 613, 53, 13 );
			// Two flat bands: one along the top behind the header and one at the bottom behind the
			// footer fields.
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor( 8), 1);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor( 8), 1);
			// Control list handed to the focus manager; setNextFocus and setFocusFirst pick
			// controls from it.
			focusManager.setControlList(new IFocusableControl[] {edtCRTX1Cod ,edtCRTX2Cod ,edtavCmempnomfa ,edtCRTX1Des ,cmbCRTX1Sts ,edtCRTX2Des ,cmbCRTX2Sts ,edtCRTX2TAC ,edtCRTX2DiaCa ,subSf1 ,edtavEc ,edtavFilcod ,edtavUsunom ,edtavV1 ,edtavPgmname ,edtavToday ,bttBtn_enter1 ,bttBtn_delete ,bttBtn_help1 ,bttButtonelement7 ,bttButtonelement5 ,bttButtonelement6 ,bttButtonelement4 ,bttButtonelement3 ,bttButtonelement2 ,bttButtonelement1 ,bttBtn_cance1});
		}

		/// <summary>
		/// Runs both key validations before placing the cursor, so the header for the passed keys
		/// is loaded and IsConfirmed is reset before the user edits the description.
		/// </summary>
		public override void setFocusFirst( )
		{
			Valid_Crtx1cod( ) ;
			Valid_Crtx2cod( ) ;
			this.setFocus(edtCRTX2Des, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Empties the grid by opening a load and closing it with no rows, after resetting the
		/// header values, and gives the form a new empty buffer element.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKey75200( ) ;
			subSf1.startLoad();
			this.subttcr11b__sf1 = new subttcr11b__sf1();
			subSf1.endLoad();
		}

		/// <summary>
		/// Runs only after EndLevel75200 committed (trnEnded = 1) and the form was not closed; in
		/// "INS" mode it then resets the values and reruns the standalone rules so the next record
		/// can be typed at once.
		/// </summary>
		protected void AfterTrn( )
		{
			if (trnEnded == 1)
			{
				trnEnded = 0;
				if(!cleanedUp)
				{
					standaloneNotModal() ;
					standaloneModal() ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAll75200( ) ;
						standaloneNotModal( ) ;
						standaloneModal();
					}
				}
			}
		}

		public override String ToString( )
		{
			return "" ;
		}

		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return null ;
		}

		/// <summary>
		/// The delete button and the D shortcut are always disabled; in "DSP" mode the confirm
		/// button, the S shortcut and every field are disabled as well and focus moves to the
		/// confirm button.
		/// </summary>
		protected void disable_std_buttons( )
		{
			bttBtn_delete.setGXEnabled( 0);
			bttButtonelement4.setGXEnabled( 0);
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtn_delete.setGXEnabled( 0);
				bttButtonelement4.setGXEnabled( 0);
				bttBtn_enter1.setGXEnabled( 0);
				bttButtonelement2.setGXEnabled( 0);
				DisableAttributes75200( ) ;
				this.setFocus(bttBtn_enter1, true);
			}
		}

		/// <summary>
		/// After a successful confirmation pass (IsConfirmed = 1 and no error) the status bar and
		/// the enter button ask the user to confirm or confirm the delete; otherwise the button
		/// picture and tooltip follow the mode, and "DSP" leaves the button as it is.
		/// </summary>
		public override void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					base.context.msgStatus( context.GetMessage( "GXM_confdelete", ""));
				}
				else
				{
					base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", ""));
				}
				bttBtn_enter1.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip(context.GetMessage("GXM_captionconfirm", ""));
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
					bttBtn_enter1.setTooltip(context.GetMessage("GXM_captionadd", ""));
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						bttBtn_enter1.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
						bttBtn_enter1.setTooltip(context.GetMessage("GXM_captionupdate", ""));
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							bttBtn_enter1.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
							bttBtn_enter1.setTooltip(context.GetMessage("GXM_captiondelete", ""));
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
		/// Called after each slot of the two arrays is cleared in E12752; neither array name
		/// triggers any action.
		/// </summary>
		public void refreshArray(String array)
		{
			if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
			{
			}
		}

		public void refreshSDT(String name)
		{
		}

		/// <summary>
		/// Appends one grid row built from the current child fields; the current buffer element is
		/// saved and restored around the append so the caller's element is not replaced by the new
		/// row.
		/// </summary>
		public void loadToBuffer33(  )
		{
			subttcr11b__sf1 sDSChangeSubfileFields = this.subttcr11b__sf1;
			this.subttcr11b__sf1 = new subttcr11b__sf1();
			variablesToSubfile33(  ) ;
			subSf1.addElement(this.subttcr11b__sf1);
			this.subttcr11b__sf1 = sDSChangeSubfileFields;
		}

		public bool isLoadAtStartup_flow33(  )
		{
			return false ;
		}

		public void autoRefresh_flow33(  GXSubfile subfile ,  bool loadedFirstTime )
		{
		}

		public bool getSearch_flow33(  )
		{
			return false ;
		}

		public void resetSubfileConditions_flow33(  )
		{
		}

		public void resetSearchConditions_flow33(  bool defaults )
		{
		}

		/// <summary>
		/// Called by the grid when it needs a blank row: the new element gets CRTX3Cod 0 and empty
		/// values from InitAll75201, and standaloneModal75201 runs with Gx_mode temporarily set to
		/// "INS", after which the header mode is restored.
		/// </summary>
		public GXSubfileElement getNewSubfileElement_flow33(  )
		{
			if ( ( subSf1.getItemCount() > 0) )
			{
				this.subttcr11b__sf1 = (subttcr11b__sf1)( subSf1.getElementAt(subSf1.getItemCount() - 1) );
				subfileToVariables33();
			}
			this.subttcr11b__sf1 = new subttcr11b__sf1();
			InitAll75201();
			sMode201 = Gx_mode;
			Gx_mode = "INS";
			standaloneModal75201();
			Gx_mode = sMode201;
			variablesToSubfile33(  ) ;
			return this.subttcr11b__sf1;
		}

		public bool getSearch_flow33( GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow33( GUIObject comp ,  GXSubfileElement element )
		{
		}

		/// <summary>
		/// Column 0 holds the child key: it becomes read-only for rows in "UPD" or "DLT" mode, so
		/// an existing row's key cannot be edited; every other column is read-only exactly when it
		/// is disabled.
		/// </summary>
		public bool getNoaccept_flow33( int col ,  GXSubfileElement element ,  bool enabled )
		{
			String Gx_mode_sfle;
			subttcr11b__sf1 sDSNoAcceptFlow;
			Gx_mode_sfle = element.getMode();
			sDSNoAcceptFlow = (subttcr11b__sf1)(element);
			if ( col == 0 )
			{
				return (StringUtil.StrCmp(Gx_mode_sfle, "UPD") == 0) || (StringUtil.StrCmp(Gx_mode_sfle, "DLT") == 0) ;
			}
			else
			{
				return !(enabled) ;
			}
		}

		public void refresh_flow33( )
		{
		}

		/// <summary>
		/// Same path as the enter button: in any mode but "DSP" it saves through btn_enter, then
		/// refreshes the controls and caption unless the save closed the form.
		/// </summary>
		public override void GXEnter( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
			{
				btn_enter( ) ;
			}
			if(!cleanedUp)
			{
				VariablesToControls();
				set_caption();
			}
		}

		/// <summary>
		/// Startup order: load and validate the record, show it, then run E11752, which may still
		/// close the form if the session check fails.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls();
			E11752 ();
		}

		/// <summary>
		/// The error left by the previous action is kept in lastAnyError and AnyError is reset;
		/// every button except cancel and X returns early when that earlier action failed, so an
		/// invalid field blocks the next button press once.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			lastAnyError = AnyError;
			AnyError = 0;
			if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				// canCleanup gates the close, so the form may stay open if the framework refuses
				// it.
				if(canCleanup()) cleanup();
			}
			else if ( bttButtonelement3.isEventSource(eventSource) )
			{
				if(canCleanup()) cleanup();
			}
			else if ( bttBtn_help1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E12752 ();
				if(!cleanedUp)
				{
					VariablesToControls();
				}
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					btn_enter( ) ;
				}
				if(!cleanedUp)
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttButtonelement1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E12752 ();
				if(!cleanedUp)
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
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					btn_enter( ) ;
				}
				if(!cleanedUp)
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttButtonelement5.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E13752 ();
				if(!cleanedUp)
				{
					VariablesToControls();
				}
			}
			else if ( bttButtonelement6.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E14752 ();
				if(!cleanedUp)
				{
					VariablesToControls();
				}
			}
			else if ( bttButtonelement7.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E15752 ();
				if(!cleanedUp)
				{
					VariablesToControls();
				}
			}
			else if ( subSf1.isEventSource(eventSource) )
			{
				// An action raised by the grid is handled like pressing enter.
				GXEnter( );
			}
		}

		/// <summary>
		/// Records the cursor of the control that raised the event; E13752 later asks, with
		/// GXCursor, whether it was on the second key field.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
			{
				setGXCursor(((GUIObject)edtavCmempnomfa).getGXCursor());
			}
			else if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
			{
				setGXCursor(((GUIObject)edtavUsunom).getGXCursor());
			}
			else if ( ((GUIObject)edtavToday).isEventSource(eventSource) )
			{
				setGXCursor(((GUIObject)edtavToday).getGXCursor());
			}
			else if ( ((GUIObject)edtavV1).isEventSource(eventSource) )
			{
				setGXCursor(((GUIObject)edtavV1).getGXCursor());
			}
			else if ( ((GUIObject)edtavEc).isEventSource(eventSource) )
			{
				setGXCursor(((GUIObject)edtavEc).getGXCursor());
			}
			else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) )
			{
				setGXCursor(((GUIObject)edtavFilcod).getGXCursor());
			}
			else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
			{
				setGXCursor(((GUIObject)edtavPgmname).getGXCursor());
			}
			else if ( ((GUIObject)edtCRTX1Cod).isEventSource(eventSource) )
			{
				setGXCursor(((GUIObject)edtCRTX1Cod).getGXCursor());
			}
			else if ( ((GUIObject)edtCRTX1Cod).isEventSource(eventSource) )
			{
				setGXCursor(((GUIObject)edtCRTX1Cod).getGXCursor());
			}
			else if ( ((GUIObject)edtCRTX1Des).isEventSource(eventSource) )
			{
				setGXCursor(((GUIObject)edtCRTX1Des).getGXCursor());
			}
			else if ( ((GUIObject)edtCRTX1Des).isEventSource(eventSource) )
			{
				setGXCursor(((GUIObject)edtCRTX1Des).getGXCursor());
			}
			else if ( ((GUIObject)edtCRTX2Cod).isEventSource(eventSource) )
			{
				setGXCursor(((GUIObject)edtCRTX2Cod).getGXCursor());
			}
			else if ( ((GUIObject)edtCRTX2Cod).isEventSource(eventSource) )
			{
				setGXCursor(((GUIObject)edtCRTX2Cod).getGXCursor());
			}
			else if ( ((GUIObject)edtCRTX2Des).isEventSource(eventSource) )
			{
				setGXCursor(((GUIObject)edtCRTX2Des).getGXCursor());
			}
			else if ( ((GUIObject)edtCRTX2Des).isEventSource(eventSource) )
			{
				setGXCursor(((GUIObject)edtCRTX2Des).getGXCursor());
			}
			else if ( ((GUIObject)edtCRTX2TAC).isEventSource(eventSource) )
			{
				setGXCursor(((GUIObject)edtCRTX2TAC).getGXCursor());
			}
			else if ( ((GUIObject)edtCRTX2TAC).isEventSource(eventSource) )
			{
				setGXCursor(((GUIObject)edtCRTX2TAC).getGXCursor());
			}
			else if ( ((GUIObject)cmbCRTX1Sts).isEventSource(eventSource) )
			{
				setGXCursor(((GUIObject)cmbCRTX1Sts).getGXCursor());
			}
			else if ( ((GUIObject)cmbCRTX1Sts).isEventSource(eventSource) )
			{
				setGXCursor(((GUIObject)cmbCRTX1Sts).getGXCursor());
			}
			else if ( ((GUIObject)cmbCRTX2Sts).isEventSource(eventSource) )
			{
				setGXCursor(((GUIObject)cmbCRTX2Sts).getGXCursor());
			}
			else if ( ((GUIObject)cmbCRTX2Sts).isEventSource(eventSource) )
			{
				setGXCursor(((GUIObject)cmbCRTX2Sts).getGXCursor());
			}
			else if ( ((GUIObject)edtCRTX2DiaCa).isEventSource(eventSource) )
			{
				setGXCursor(((GUIObject)edtCRTX2DiaCa).getGXCursor());
			}
			else if ( ((GUIObject)edtCRTX2DiaCa).isEventSource(eventSource) )
			{
				setGXCursor(((GUIObject)edtCRTX2DiaCa).getGXCursor());
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Runs a field's validation when it loses focus; AnyError is cleared first so only this
		/// validation decides the outcome.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			AnyError = 0;
			if ( ((GUIObject)edtCRTX1Cod).isEventSource(eventSource) )
			{
				Valid_Crtx1cod( ) ;
			}
			else if ( ((GUIObject)edtCRTX1Des).isEventSource(eventSource) )
			{
				Valid_Crtx1des( ) ;
			}
			else if ( ((GUIObject)edtCRTX2Cod).isEventSource(eventSource) )
			{
				Valid_Crtx2cod( ) ;
			}
			else if ( ((GUIObject)edtCRTX2Des).isEventSource(eventSource) )
			{
				Valid_Crtx2des( ) ;
			}
			else if ( subSf1.getColumn(0).isEventSource(eventSource) )
			{
				// Grid column 0 works on a copy of the current row; rows marked deleted
				// (isDeleted() == 1) are not validated.
				this.subttcr11b__sf1 = (subttcr11b__sf1)( subSf1.cloneCurrentElement() );
				if ( (this.subttcr11b__sf1.isDeleted() != 1) )
				{
					subfileToVariables33();
					sMode201 = Gx_mode;
					// The row's own mode is used while validating, so a new row in an existing
					// header is checked as "INS", and the header mode is restored afterwards.
					Gx_mode = this.subttcr11b__sf1.getTrnMode();
					Valid_Crtx3cod( ) ;
					Gx_mode = sMode201;
				}
			}
			else if ( subSf1.getColumn(4).isEventSource(eventSource) )
			{
				// Grid column 4 holds the derived identifier; leaving it reloads the row's values
				// into the fields.
				this.subttcr11b__sf1 = (subttcr11b__sf1)( subSf1.cloneCurrentElement() );
				if ( (this.subttcr11b__sf1.isDeleted() != 1) )
				{
					subfileToVariables33();
					sMode201 = Gx_mode;
					Gx_mode = this.subttcr11b__sf1.getTrnMode();
					Valid_Crtx3ide( ) ;
					Gx_mode = sMode201;
				}
			}
		}

		/// <summary>
		/// Copies only the control that changed into its field; numeric values are rounded to four
		/// decimals with round-half-to-even and then cast to short, so 12.7 becomes 12.7 after
		/// rounding and 12 after the cast.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
			{
				AV18CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			else if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
			{
				AV16UsuNom = edtavUsunom.getValue();
			}
			else if ( ((GUIObject)edtavToday).isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue();
			}
			else if ( ((GUIObject)edtavV1).isEventSource(eventSource) )
			{
				AV28V1 = (short)(Math.Round(DecimalUtil.doubleToDec(edtavV1.getValue()), 4, MidpointRounding.ToEven));
			}
			else if ( ((GUIObject)edtavEc).isEventSource(eventSource) )
			{
				AV17Ec = (short)(Math.Round(DecimalUtil.doubleToDec(edtavEc.getValue()), 4, MidpointRounding.ToEven));
			}
			else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) )
			{
				AV19FilCod = (short)(Math.Round(DecimalUtil.doubleToDec(edtavFilcod.getValue()), 4, MidpointRounding.ToEven));
			}
			else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
			{
				AV46Pgmname = edtavPgmname.getValue();
			}
			else if ( ((GUIObject)edtCRTX1Cod).isEventSource(eventSource) )
			{
				A3685CRTX1Cod = (short)(Math.Round(DecimalUtil.doubleToDec(edtCRTX1Cod.getValue()), 4, MidpointRounding.ToEven));
			}
			else if ( ((GUIObject)edtCRTX1Cod).isEventSource(eventSource) )
			{
				A3685CRTX1Cod = (short)(Math.Round(DecimalUtil.doubleToDec(edtCRTX1Cod.getValue()), 4, MidpointRounding.ToEven));
			}
			else if ( ((GUIObject)edtCRTX1Des).isEventSource(eventSource) )
			{
				A3679CRTX1Des = edtCRTX1Des.getValue();
			}
			else if ( ((GUIObject)edtCRTX1Des).isEventSource(eventSource) )
			{
				A3679CRTX1Des = edtCRTX1Des.getValue();
			}
			else if ( ((GUIObject)edtCRTX2Cod).isEventSource(eventSource) )
			{
				A3686CRTX2Cod = (short)(Math.Round(DecimalUtil.doubleToDec(edtCRTX2Cod.getValue()), 4, MidpointRounding.ToEven));
			}
			else if ( ((GUIObject)edtCRTX2Cod).isEventSource(eventSource) )
			{
				A3686CRTX2Cod = (short)(Math.Round(DecimalUtil.doubleToDec(edtCRTX2Cod.getValue()), 4, MidpointRounding.ToEven));
			}
			else if ( ((GUIObject)edtCRTX2Des).isEventSource(eventSource) )
			{
				A3680CRTX2Des = edtCRTX2Des.getValue();
			}
			else if ( ((GUIObject)edtCRTX2Des).isEventSource(eventSource) )
			{
				A3680CRTX2Des = edtCRTX2Des.getValue();
			}
			else if ( ((GUIObject)edtCRTX2TAC).isEventSource(eventSource) )
			{
				A3681CRTX2TAC = edtCRTX2TAC.getValue();
			}
			else if ( ((GUIObject)edtCRTX2TAC).isEventSource(eventSource) )
			{
				A3681CRTX2TAC = edtCRTX2TAC.getValue();
			}
			else if ( ((GUIObject)cmbCRTX1Sts).isEventSource(eventSource) )
			{
				A7308CRTX1Sts = cmbCRTX1Sts.getValue();
			}
			else if ( ((GUIObject)cmbCRTX1Sts).isEventSource(eventSource) )
			{
				A7308CRTX1Sts = cmbCRTX1Sts.getValue();
			}
			else if ( ((GUIObject)cmbCRTX2Sts).isEventSource(eventSource) )
			{
				A7309CRTX2Sts = cmbCRTX2Sts.getValue();
			}
			else if ( ((GUIObject)cmbCRTX2Sts).isEventSource(eventSource) )
			{
				A7309CRTX2Sts = cmbCRTX2Sts.getValue();
			}
			else if ( ((GUIObject)edtCRTX2DiaCa).isEventSource(eventSource) )
			{
				A7310CRTX2DiaCa = (short)(Math.Round(DecimalUtil.doubleToDec(edtCRTX2DiaCa.getValue()), 4, MidpointRounding.ToEven));
			}
			else if ( ((GUIObject)edtCRTX2DiaCa).isEventSource(eventSource) )
			{
				A7310CRTX2DiaCa = (short)(Math.Round(DecimalUtil.doubleToDec(edtCRTX2DiaCa.getValue()), 4, MidpointRounding.ToEven));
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
		/// F1 closes through E16752, F13 runs the actions event E12752, the enter key saves unless
		/// the mode is "DSP", and the prompt key goes to promptHandler, which always returns false;
		/// true tells the caller the key was handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				/* Execute user event: E16752 */
				E16752 ();
				if(!cleanedUp)
				{
					VariablesToControls();
				}
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				/* Execute user event: E12752 */
				E12752 ();
				if(!cleanedUp)
				{
					VariablesToControls();
				}
				return true ;
			}
			else if (triggerEventEnter(eventSource, keyCode))
			{
				AnyError = 0;
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					btn_enter( ) ;
				}
				if(!cleanedUp)
				{
					VariablesToControls();
					set_caption();
				}
				return true ;
			}
			else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
			{
				return promptHandler(eventSource);
			}
			else
			{
				return false ;
			}
		}

		public override bool contextItemDispatch( Object eventSource ,
		                                          String action )
		{
			return false ;
		}

		/// <summary>
		/// Reports whether a key control now shows a value different from the stored key, using the
		/// same round-and-cast conversion as updateAttributes, so 3 typed over a stored 3 is not a
		/// change.
		/// </summary>
		public override bool isKeyControl( Object eventSource )
		{
			if ( ((GUIObject)edtCRTX1Cod).isEventSource(eventSource) )
			{
				return (A3685CRTX1Cod != (short)(Math.Round(DecimalUtil.doubleToDec(edtCRTX1Cod.getValue()), 4, MidpointRounding.ToEven))) ;
			}
			else if ( ((GUIObject)edtCRTX2Cod).isEventSource(eventSource) )
			{
				return (A3686CRTX2Cod != (short)(Math.Round(DecimalUtil.doubleToDec(edtCRTX2Cod.getValue()), 4, MidpointRounding.ToEven))) ;
			}
			else
			{
				return false ;
			}
		}

		/// <summary>
		/// Reports whether a non-key control differs from its field; any event from a grid element
		/// counts as a change.
		/// </summary>
		public override bool isBodyControl( Object eventSource )
		{
			if ( ((GUIObject)edtCRTX1Des).isEventSource(eventSource) )
			{
				return (StringUtil.StrCmp(A3679CRTX1Des, edtCRTX1Des.getValue()) != 0) ;
			}
			else if ( ((GUIObject)edtCRTX2Des).isEventSource(eventSource) )
			{
				return (StringUtil.StrCmp(A3680CRTX2Des, edtCRTX2Des.getValue()) != 0) ;
			}
			else if ( ((GUIObject)edtCRTX2TAC).isEventSource(eventSource) )
			{
				return (A3681CRTX2TAC != edtCRTX2TAC.getValue()) ;
			}
			else if ( ((GUIObject)cmbCRTX1Sts).isEventSource(eventSource) )
			{
				return (StringUtil.StrCmp(A7308CRTX1Sts, cmbCRTX1Sts.getValue()) != 0) ;
			}
			else if ( ((GUIObject)cmbCRTX2Sts).isEventSource(eventSource) )
			{
				return (StringUtil.StrCmp(A7309CRTX2Sts, cmbCRTX2Sts.getValue()) != 0) ;
			}
			else if ( ((GUIObject)edtCRTX2DiaCa).isEventSource(eventSource) )
			{
				return (A7310CRTX2DiaCa != (short)(Math.Round(DecimalUtil.doubleToDec(edtCRTX2DiaCa.getValue()), 4, MidpointRounding.ToEven))) ;
			}
			else if ( subSf1.elementsEventSource(eventSource) )
			{
				return (true) ;
			}
			else
			{
				return false ;
			}
		}

		public override bool menuActionPerformed( String action )
		{
			return false ;
		}

		public override void resetCaption( )
		{
			ResetCaption750( ) ;
		}

		public override void setAddCaption( ) {}
		/// <summary>
		/// The mode is taken from the aP5_Gx_mode argument, not chosen on the form.
		/// </summary>
		public override bool getModeByParameter() { return true ;}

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
			return false; 
		}

		/// <summary>
		/// Loads the grid row being deleted into the fields and recomputes its derived identifier
		/// in "DLT" mode; the database change happens later in ProcessNestedLevel75201.
		/// </summary>
		public override void deleteLineHandler( Object eventSource )
		{
			if ( subSf1.isEventSource(eventSource) )
			{
				this.subttcr11b__sf1 = (subttcr11b__sf1)( subSf1.getCurrentElement() );
				subfileToVariables33();
				validate_on_delete201(  ) ;
			}
		}

		/// <summary>
		/// The description, TAC, second status and day count are editable only outside "DLT" and
		/// "DSP".
		/// </summary>
		public override void setNoAccept( Object eventSource )
		{
			if ( ((GUIObject)edtCRTX2Des).isEventSource(eventSource) )
			{
				((GUIObject)edtCRTX2Des).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT") != 0)&&(StringUtil.StrCmp(Gx_mode, "DSP") != 0)?1:0);
			}
			if ( ((GUIObject)edtCRTX2Des).isEventSource(eventSource) )
			{
				((GUIObject)edtCRTX2Des).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT") != 0)&&(StringUtil.StrCmp(Gx_mode, "DSP") != 0)?1:0);
			}
			if ( ((GUIObject)edtCRTX2TAC).isEventSource(eventSource) )
			{
				((GUIObject)edtCRTX2TAC).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT") != 0)&&(StringUtil.StrCmp(Gx_mode, "DSP") != 0)?1:0);
			}
			if ( ((GUIObject)edtCRTX2TAC).isEventSource(eventSource) )
			{
				((GUIObject)edtCRTX2TAC).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT") != 0)&&(StringUtil.StrCmp(Gx_mode, "DSP") != 0)?1:0);
			}
			if ( ((GUIObject)cmbCRTX2Sts).isEventSource(eventSource) )
			{
				((GUIObject)cmbCRTX2Sts).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT") != 0)&&(StringUtil.StrCmp(Gx_mode, "DSP") != 0)?1:0);
			}
			if ( ((GUIObject)cmbCRTX2Sts).isEventSource(eventSource) )
			{
				((GUIObject)cmbCRTX2Sts).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT") != 0)&&(StringUtil.StrCmp(Gx_mode, "DSP") != 0)?1:0);
			}
			if ( ((GUIObject)edtCRTX2DiaCa).isEventSource(eventSource) )
			{
				((GUIObject)edtCRTX2DiaCa).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT") != 0)&&(StringUtil.StrCmp(Gx_mode, "DSP") != 0)?1:0);
			}
			if ( ((GUIObject)edtCRTX2DiaCa).isEventSource(eventSource) )
			{
				((GUIObject)edtCRTX2DiaCa).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT") != 0)&&(StringUtil.StrCmp(Gx_mode, "DSP") != 0)?1:0);
			}
		}

		/// <summary>
		/// Copies the current child values and their Z baselines into the row, so each row keeps
		/// its own baseline for CheckOptimisticConcurrency75201 after ReadRow75201 reads it back.
		/// </summary>
		protected void variablesToSubfile33(  )
		{
			this.subttcr11b__sf1.setCRTX3Cod(A3687CRTX3Cod);
			this.subttcr11b__sf1.setCRTX3Ind(A3682CRTX3Ind);
			this.subttcr11b__sf1.setCRTX3Per(A5439CRTX3Per);
			this.subttcr11b__sf1.setCRTX3QPa(A3684CRTX3QPa);
			this.subttcr11b__sf1.setCRTX3IDE(A3683CRTX3IDE);
			this.subttcr11b__sf1.setZCRTX3Ind(Z3682CRTX3Ind);
			this.subttcr11b__sf1.setZCRTX3QPa(Z3684CRTX3QPa);
			this.subttcr11b__sf1.setZCRTX3Per(Z5439CRTX3Per);
		}

		/// <summary>
		/// Reverse of variablesToSubfile33; the casts turn the row's stored values back into the
		/// field types (short, decimal, int).
		/// </summary>
		protected void subfileToVariables33(  )
		{
			A3687CRTX3Cod = (short)(this.subttcr11b__sf1.getCRTX3Cod());
			A3682CRTX3Ind = (decimal)(this.subttcr11b__sf1.getCRTX3Ind());
			A5439CRTX3Per = (decimal)(this.subttcr11b__sf1.getCRTX3Per());
			A3684CRTX3QPa = (short)(this.subttcr11b__sf1.getCRTX3QPa());
			A3683CRTX3IDE = (int)(this.subttcr11b__sf1.getCRTX3IDE());
			Z3682CRTX3Ind = (decimal)(this.subttcr11b__sf1.getZCRTX3Ind());
			Z3684CRTX3QPa = (short)(this.subttcr11b__sf1.getZCRTX3QPa());
			Z5439CRTX3Per = (decimal)(this.subttcr11b__sf1.getZCRTX3Per());
		}

		/// <summary>
		/// Does nothing once cleanup has run; otherwise pushes every header and footer field to its
		/// control.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( this.cleanedUp ) {
				return  ;
			}
			edtavCmempnomfa.setValue(AV18CMEmpNomFa);
			edtavUsunom.setValue(AV16UsuNom);
			edtavToday.setValue(Gx_date);
			edtavV1.setValue(AV28V1);
			edtavEc.setValue(AV17Ec);
			edtavFilcod.setValue(AV19FilCod);
			edtavPgmname.setValue(AV46Pgmname);
			edtCRTX1Cod.setValue(A3685CRTX1Cod);
			edtCRTX1Des.setValue(A3679CRTX1Des);
			edtCRTX2Cod.setValue(A3686CRTX2Cod);
			edtCRTX2Des.setValue(A3680CRTX2Des);
			edtCRTX2TAC.setValue(A3681CRTX2TAC);
			cmbCRTX1Sts.setValue(A7308CRTX1Sts);
			cmbCRTX2Sts.setValue(A7309CRTX2Sts);
			edtCRTX2DiaCa.setValue(A7310CRTX2DiaCa);
		}

		/// <summary>
		/// Reads every control and writes the converted value straight back, so a control shows the
		/// value as stored, for example a key rounded and cast to short.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( this.cleanedUp ) {
				return  ;
			}
			AV18CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue(AV18CMEmpNomFa);
			AV16UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue(AV16UsuNom);
			Gx_date = edtavToday.getValue();
			edtavToday.setValue(Gx_date);
			AV28V1 = (short)(Math.Round(DecimalUtil.doubleToDec(edtavV1.getValue()), 4, MidpointRounding.ToEven));
			edtavV1.setValue(AV28V1);
			AV17Ec = (short)(Math.Round(DecimalUtil.doubleToDec(edtavEc.getValue()), 4, MidpointRounding.ToEven));
			edtavEc.setValue(AV17Ec);
			AV19FilCod = (short)(Math.Round(DecimalUtil.doubleToDec(edtavFilcod.getValue()), 4, MidpointRounding.ToEven));
			edtavFilcod.setValue(AV19FilCod);
			AV46Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue(AV46Pgmname);
			A3685CRTX1Cod = (short)(Math.Round(DecimalUtil.doubleToDec(edtCRTX1Cod.getValue()), 4, MidpointRounding.ToEven));
			edtCRTX1Cod.setValue(A3685CRTX1Cod);
			A3679CRTX1Des = edtCRTX1Des.getValue();
			edtCRTX1Des.setValue(A3679CRTX1Des);
			A3686CRTX2Cod = (short)(Math.Round(DecimalUtil.doubleToDec(edtCRTX2Cod.getValue()), 4, MidpointRounding.ToEven));
			edtCRTX2Cod.setValue(A3686CRTX2Cod);
			A3680CRTX2Des = edtCRTX2Des.getValue();
			edtCRTX2Des.setValue(A3680CRTX2Des);
			A3681CRTX2TAC = edtCRTX2TAC.getValue();
			edtCRTX2TAC.setValue(A3681CRTX2TAC);
			A7308CRTX1Sts = cmbCRTX1Sts.getValue();
			cmbCRTX1Sts.setValue(A7308CRTX1Sts);
			A7309CRTX2Sts = cmbCRTX2Sts.getValue();
			cmbCRTX2Sts.setValue(A7309CRTX2Sts);
			A7310CRTX2DiaCa = (short)(Math.Round(DecimalUtil.doubleToDec(edtCRTX2DiaCa.getValue()), 4, MidpointRounding.ToEven));
			edtCRTX2DiaCa.setValue(A7310CRTX2DiaCa);
		}

		protected void eventNoLevelContext( )
		{
			this.ControlsToVariables();
		}

		/// <summary>
		/// Called at the start of user events: controls go into fields, then the current grid row
		/// goes into the child fields, or a blank row when no valid row is selected.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( subSf1.inValidElement() )
			{
				this.subttcr11b__sf1 = (subttcr11b__sf1)( subSf1.getCurrentElement() );
			}
			else
			{
				this.subttcr11b__sf1 = new subttcr11b__sf1();
			}
			subfileToVariables33();
		}

		/// <summary>
		/// Counterpart of eventLevelContext: writes the child fields back into the current row and
		/// redraws that line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile33();
			subSf1.refreshLineValue(this.subttcr11b__sf1);
		}

		/// <summary>
		/// Same row selection as eventLevelContext but without reading the header controls.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subSf1.inValidElement() )
			{
				this.subttcr11b__sf1 = (subttcr11b__sf1)( subSf1.getCurrentElement() );
			}
			else
			{
				this.subttcr11b__sf1 = new subttcr11b__sf1();
			}
			subfileToVariables33();
		}

		protected void Valid_Crtx1cod( )
		{
		}

		/// <summary>
		/// Reloads the header only when a key differs from the last validated key (K fields) or
		/// geteqAfterKey forces it; on success the flag is cleared so leaving the field again does
		/// not reread, and on error it stays 1 so the next pass retries.
		/// </summary>
		protected void Valid_Crtx2cod( )
		{
			if ( ( A3685CRTX1Cod != K3685CRTX1Cod ) || ( A3686CRTX2Cod != K3686CRTX2Cod ) || ( geteqAfterKey == 1 ) )
			{
				if (AnyError == 0)
				{
					K3685CRTX1Cod = A3685CRTX1Cod;
					K3686CRTX2Cod = A3686CRTX2Cod;
					getEqualNoModal();
					// In "INS" mode the insert-only defaults run after the lookup;
					// StandaloneModalInsert has no body.
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						StandaloneModalInsert( ) ;
					}
					VariablesToControls();
				}
				if (AnyError == 0)
				{
					geteqAfterKey = 0;
				}
				else
				{
					geteqAfterKey = 1;
				}
			}
			// Any key validation drops a pending confirmation, so the user must confirm again
			// after touching a key.
			IsConfirmed = 0;
			set_caption();
		}

		protected void Valid_Crtx1des( )
		{
		}

		/// <summary>
		/// A description that is empty or only trailing spaces is rejected: RTrim turns "   " into
		/// "", the message is shown and focus returns to the description.
		/// </summary>
		protected void Valid_Crtx2des( )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( A3680CRTX2Des), "") == 0 )
			{
				com.genexus.GXutil.msg(this.me(), "* E R R O * Descrição Inválida !!!") ;
				AnyError = 1;
				setNextFocus((IFocusableControl) edtCRTX2Des);
				setFocusNext();
			}
		}

		/// <summary>
		/// Recomputes the row identifier as CRTX1Cod × 1,000,000 + CRTX2Cod × 10,000 + CRTX3Cod;
		/// for codes 3, 5 and 12 this gives 3,000,000 + 50,000 + 12 = 3,050,012. With the pictures
		/// of two, two and four digits the parts never overlap, and the largest value is
		/// 99,999,999.
		/// </summary>
		protected void Valid_Crtx3cod( )
		{
			if ( ( A3687CRTX3Cod != K3687CRTX3Cod ) || ( geteqAfterKey201 == 1 ) )
			{
				A3683CRTX3IDE = (int)(DecimalUtil.decToDouble(A3685CRTX1Cod*1000000+A3686CRTX2Cod*10000+A3687CRTX3Cod));
				// While the grid is being filled the row is not touched; otherwise the identifier
				// is written into the current row and the grid is repainted once.
				if ( ! subSf1.isLoading() )
				{
					((subttcr11b__sf1)subSf1.getCurrentElement()).setCRTX3IDE(A3683CRTX3IDE);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
				// Same retry rule as geteqAfterKey: an error leaves geteqAfterKey201 at 1 so the
				// identifier is recomputed on the next pass.
				if (AnyError == 0)
				{
					geteqAfterKey201 = 0;
				}
				else
				{
					geteqAfterKey201 = 1;
				}
			}
		}

		protected void Valid_Crtx3ide( )
		{
			reloadGridRow();
		}

		/// <summary>
		/// Recomputes the identifier of a row being removed with Gx_mode set to "DLT" for the
		/// duration, and only while no error is pending.
		/// </summary>
		protected void validate_on_delete201(  )
		{
			sMode201 = Gx_mode;
			Gx_mode = "DLT";
			if (AnyError == 0)
			{
				A3683CRTX3IDE = (int)(DecimalUtil.decToDouble(A3685CRTX1Cod*1000000+A3686CRTX2Cod*10000+A3687CRTX3Cod));
			}
			Gx_mode = sMode201;
		}

		/// <summary>
		/// Startup event: one called program receives "C" with the form's height and width and may
		/// return a position; then a second program fills company, branch, name, program data, the
		/// check flag AV30OK and the user. A returned height of 0 or less leaves the form where it
		/// is.
		/// </summary>
		protected void E11752( )
		{
			eventNoLevelContext( );
			AV34ALTURA = (long)(this.getHeight());
			AV35LARGURA = (long)(this.getWidth());
			args = new Object[] {"C", AV34ALTURA, AV35LARGURA};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// ClassLoader.Execute writes the results back into args, so values are read back only
			// when the array still has the expected length, here 3.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV34ALTURA = (long)(args[1]);
				AV35LARGURA = (long)(args[2]);
			}
			if ( AV34ALTURA > 0 )
			{
				this.setTop((int)(AV34ALTURA));
				this.setLeft((int)(AV35LARGURA));
			}
			// The footer company value is taken from the company key passed to execute before it
			// is sent to the session program.
			AV17Ec = A25CMEmpCod;
			edtavEc.setValue(AV17Ec);
			args = new Object[] {AV17Ec, AV19FilCod, AV18CMEmpNomFa, Gx_msg, AV46Pgmname, AV48Pgmdesc, "", "", "", "", "", AV30OK, AV28V1, AV16UsuNom};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// With 14 arguments, positions 6 to 10 are sent as empty strings and are not read
			// back.
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV17Ec = (short)(args[0]);
				AV19FilCod = (short)(args[1]);
				AV18CMEmpNomFa = (String)(args[2]);
				Gx_msg = (String)(args[3]);
				AV46Pgmname = (String)(args[4]);
				AV48Pgmdesc = (String)(args[5]);
				AV30OK = (String)(args[11]);
				AV28V1 = (short)(args[12]);
				AV16UsuNom = (String)(args[13]);
			}
			edtavEc.setValue(AV17Ec);
			edtavFilcod.setValue(AV19FilCod);
			edtavCmempnomfa.setValue(AV18CMEmpNomFa);
			edtavPgmname.setValue(AV46Pgmname);
			edtavV1.setValue(AV28V1);
			edtavUsunom.setValue(AV16UsuNom);
			// AV30OK = "N" closes the form; returnInSub tells GXExit that the close came from
			// inside an event.
			if ( StringUtil.StrCmp(AV30OK, "N") == 0 )
			{
				if(canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			else
			{
				// On success Gx_msg carries the logo path: it is shown, kept as a URL in
				// AV49Logotipo_GXI and cleared, and focus moves to the grid.
				imgavLogotipo.setBitmap(Gx_msg);
				AV49Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				setFocus(subSf1);
			}
		}

		/// <summary>
		/// Runs the exit event; the returnInSub check changes nothing more, since the flag is
		/// already true in that branch.
		/// </summary>
		public override void GXExit( )
		{
			E17752( ) ;
			if (returnInSub) {
				if(canCleanup()) {
					returnInSub = true;
				}
				return  ;
			}
		}

		/// <summary>
		/// Exit event: it only pulls controls and the current row into the fields.
		/// </summary>
		protected void E17752( )
		{
			eventLevelContext( );
		}

		/// <summary>
		/// Export event: it runs only when the cursor last rested on the second key field
		/// (A3686CRTX2Cod); the called program gets the header keys and descriptions with zeros in
		/// the child positions 7 to 11 and may return changed header values, which are shown.
		/// </summary>
		protected void E13752( )
		{
			eventLevelContext( );
			if ( this.GXCursor("A3686CRTX2Cod") )
			{
				args = new Object[] {AV17Ec, AV19FilCod, AV18CMEmpNomFa, A3685CRTX1Cod, A3679CRTX1Des, A3686CRTX2Cod, A3680CRTX2Des, (short)(0), (decimal)(0), (decimal)(0), 0, (short)(0), AV16UsuNom};
				ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr08b4", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 13 ) )
				{
					AV17Ec = (short)(args[0]);
					AV19FilCod = (short)(args[1]);
					AV18CMEmpNomFa = (String)(args[2]);
					A3685CRTX1Cod = (short)(args[3]);
					A3679CRTX1Des = (String)(args[4]);
					A3686CRTX2Cod = (short)(args[5]);
					A3680CRTX2Des = (String)(args[6]);
					AV16UsuNom = (String)(args[12]);
				}
				edtavEc.setValue(AV17Ec);
				edtavFilcod.setValue(AV19FilCod);
				edtavCmempnomfa.setValue(AV18CMEmpNomFa);
				edtCRTX1Cod.setValue(A3685CRTX1Cod);
				edtCRTX1Des.setValue(A3679CRTX1Des);
				edtCRTX2Cod.setValue(A3686CRTX2Cod);
				edtCRTX2Des.setValue(A3680CRTX2Des);
				edtavUsunom.setValue(AV16UsuNom);
			}
			else
			{
				// Any other cursor position opens a message program with code 99 and the text
				// saying the export needs the cursor on the second code; only the program name is
				// read back.
				args = new Object[] {(short)(99), "", "Somente Permitido Gerar Excell", "Com Cursor em Código 02 !!!", "", "", "", AV46Pgmname};
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV46Pgmname = (String)(args[7]);
				}
				edtavPgmname.setValue(AV46Pgmname);
			}
			// Writes the child fields back to the current row, undoing nothing but keeping the row
			// in step with eventLevelContext.
			eventLevelResetContext( );
		}

		/// <summary>
		/// Import event: it only refreshes the fields from the controls and the current row.
		/// </summary>
		protected void E14752( )
		{
			eventLevelContext( );
		}

		/// <summary>
		/// Generation event: the called program receives company, branch, name, both header keys
		/// and user and may change the keys; getEqualNoModal then reloads the header and grid for
		/// whatever keys it returned.
		/// </summary>
		protected void E15752( )
		{
			eventLevelContext( );
			args = new Object[] {AV17Ec, AV19FilCod, AV18CMEmpNomFa, A3685CRTX1Cod, A3686CRTX2Cod, AV16UsuNom};
			ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr08b8", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				AV17Ec = (short)(args[0]);
				AV19FilCod = (short)(args[1]);
				AV18CMEmpNomFa = (String)(args[2]);
				A3685CRTX1Cod = (short)(args[3]);
				A3686CRTX2Cod = (short)(args[4]);
				AV16UsuNom = (String)(args[5]);
			}
			edtavEc.setValue(AV17Ec);
			edtavFilcod.setValue(AV19FilCod);
			edtavCmempnomfa.setValue(AV18CMEmpNomFa);
			edtCRTX1Cod.setValue(A3685CRTX1Cod);
			edtCRTX2Cod.setValue(A3686CRTX2Cod);
			edtavUsunom.setValue(AV16UsuNom);
			getEqualNoModal();
		}

		/// <summary>
		/// Close event for F1: with canCleanup allowing it, the form closes and returnInSub is set.
		/// </summary>
		protected void E16752( )
		{
			eventLevelContext( );
			if(canCleanup()) {
				returnInSub = true;
				cleanup();
			}
			return  ;
		}

		/// <summary>
		/// Actions event: both 100-slot arrays are cleared, then slots 0 to 21 of the event array
		/// are cleared once more, and both arrays are passed to a called program that may return
		/// new arrays, an event code in AV31Evento_Retorno and updated session values.
		/// </summary>
		protected void E12752( )
		{
			eventLevelContext( );
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV32Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV33V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			AV33V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[21] = "";
			refreshArray("V_eventos");
			// The arrays themselves are passed, so the called program may change their contents
			// even if it returns a different length and nothing is read back.
			args = new Object[] {AV17Ec, AV19FilCod, AV18CMEmpNomFa, AV33V_Eventos, AV32Programa_Autoridade, AV46Pgmname, AV31Evento_Retorno, AV28V1, AV16UsuNom};
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV17Ec = (short)(args[0]);
				AV19FilCod = (short)(args[1]);
				AV18CMEmpNomFa = (String)(args[2]);
				AV33V_Eventos = (String[])(args[3]);
				AV32Programa_Autoridade = (String[])(args[4]);
				AV46Pgmname = (String)(args[5]);
				AV31Evento_Retorno = (short)(args[6]);
				AV28V1 = (short)(args[7]);
				AV16UsuNom = (String)(args[8]);
			}
			edtavEc.setValue(AV17Ec);
			edtavFilcod.setValue(AV19FilCod);
			edtavCmempnomfa.setValue(AV18CMEmpNomFa);
			edtavPgmname.setValue(AV46Pgmname);
			edtavV1.setValue(AV28V1);
			edtavUsunom.setValue(AV16UsuNom);
			eventLevelResetContext( );
		}

		/// <summary>
		/// Startup load: outside "INS" the record must exist; if getByPrimaryKey finds nothing,
		/// GXM_noinsert is pushed and focus goes to the first key. Nothing runs when an error is
		/// already pending, but the caption is always set.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					// The mode is switched to "UPD" and immediately restored, so Gx_mode stays
					// "DSP" here.
					sMode200 = Gx_mode;
					Gx_mode = "UPD";
					Gx_mode = sMode200;
				}
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					getByPrimaryKey( ) ;
					if ( RcdFound200 != 1 )
					{
						pushError( context.GetMessage( "GXM_noinsert", ""));
						AnyError = 1;
						setNextFocus((IFocusableControl) edtCRTX1Cod);
					}
				}
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
				}
			}
			set_caption();
			// The enter button picture is remembered after the caption is set for the starting
			// mode.
			PreviousBitmap = bttBtn_enter1.getBitmap();
		}

		/// <summary>
		/// Returns 1 at the first header value that differs from its Z baseline and 0 when the
		/// description, TAC, status and day count all match.
		/// </summary>
		public int isModified( )
		{
			if ( StringUtil.StrCmp(A3680CRTX2Des, Z3680CRTX2Des) != 0 )
			{
				return 1 ;
			}
			if ( DecimalUtil.compareTo(A3681CRTX2TAC, Z3681CRTX2TAC) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7309CRTX2Sts, Z7309CRTX2Sts) != 0 )
			{
				return 1 ;
			}
			if ( A7310CRTX2DiaCa != Z7310CRTX2DiaCa )
			{
				return 1 ;
			}
			return 0 ;
		}

		/// <summary>
		/// Sets header baselines: for 12 or 0 they come from the row read by cursor 3 outside "INS"
		/// and from the current values in "INS"; for -12 every current value, keys and first-level
		/// description and status included, becomes the baseline after a full load.
		/// </summary>
		protected void ZM75200( short GX_JID )
		{
			if ( ( GX_JID == 12 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z3680CRTX2Des = T00755_A3680CRTX2Des[0];
					Z3681CRTX2TAC = T00755_A3681CRTX2TAC[0];
					Z7309CRTX2Sts = T00755_A7309CRTX2Sts[0];
					Z7310CRTX2DiaCa = T00755_A7310CRTX2DiaCa[0];
				}
				else
				{
					Z3680CRTX2Des = A3680CRTX2Des;
					Z3681CRTX2TAC = A3681CRTX2TAC;
					Z7309CRTX2Sts = A7309CRTX2Sts;
					Z7310CRTX2DiaCa = A7310CRTX2DiaCa;
				}
			}
			if ( GX_JID == -12 )
			{
				Z3686CRTX2Cod = A3686CRTX2Cod;
				Z3680CRTX2Des = A3680CRTX2Des;
				Z3681CRTX2TAC = A3681CRTX2TAC;
				Z7309CRTX2Sts = A7309CRTX2Sts;
				Z7310CRTX2DiaCa = A7310CRTX2DiaCa;
				Z25CMEmpCod = A25CMEmpCod;
				Z3685CRTX1Cod = A3685CRTX1Cod;
				Z3679CRTX1Des = A3679CRTX1Des;
				Z7308CRTX1Sts = A7308CRTX1Sts;
			}
		}

		/// <summary>
		/// Rules run in every mode: display-only fields are disabled, the date is set to today, and
		/// the first-level description and status are read for the company and first key. A missing
		/// first-level row or a key that is not above 0 pushes an error and sets sanomodError,
		/// which later stops EndLevel75200 from committing.
		/// </summary>
		public override void standaloneNotModal( )
		{
			((GUIObject)edtavCmempnomfa).setEnabled(0);
			((GUIObject)edtavUsunom).setEnabled(0);
			((GUIObject)edtavV1).setEnabled(0);
			((GUIObject)edtavEc).setEnabled(0);
			((GUIObject)edtavFilcod).setEnabled(0);
			((GUIObject)edtavPgmname).setEnabled(0);
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			/* Using cursor T00756 */
			pr_default.execute(4, new Object[] {A25CMEmpCod, A3685CRTX1Cod});
			// Status 101 from the data store means no row was returned.
			if ( (pr_default.getStatus(4) == 101) )
			{
				pushError( "Não existe 'Taxas Financeiras'.");
				AnyError = 1;
				setNextFocus((IFocusableControl) edtCRTX1Cod);
				sanomodError = 1;
			}
			A3679CRTX1Des = T00756_A3679CRTX1Des[0];
			A7308CRTX1Sts = T00756_A7308CRTX1Sts[0];
			// Cursor 4 is closed right after use; it is not part of the transaction's open
			// cursors.
			pr_default.close(4);
			if ( ! ( A3685CRTX1Cod > 0 ) )
			{
				pushError( "* E R R O * Código Inválido !!!");
				AnyError = 1;
				setNextFocus((IFocusableControl) edtCRTX1Cod);
				sanomodError = 1;
			}
			if ( ! ( A3686CRTX2Cod > 0 ) )
			{
				pushError( "* E R R O * Código Inválido !!!");
				AnyError = 1;
				setNextFocus((IFocusableControl) edtCRTX2Cod);
				sanomodError = 1;
			}
		}

		/// <summary>
		/// In "INS" mode the program name and description are set, but only outside
		/// CheckExtendedTable75200, which sets Gx_BScreen to 1 first; in "DLT" mode the whole grid
		/// is disabled so rows cannot be edited while deleting.
		/// </summary>
		public override void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && Gx_BScreen == 0 )
			{
				AV48Pgmdesc = "Taxas Financeiras";
				AV46Pgmname = "TTCR11B";
				edtavPgmname.setValue(AV46Pgmname);
			}
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				((GXSubfileBase)subSf1).setEnabled(0);
			}
		}

		/// <summary>
		/// Full header read through cursor 5, first-level description and status included; a hit
		/// sets RcdFound200 and snapshots the baselines with -12, and the program name is set
		/// whether or not a row was found.
		/// </summary>
		protected void Load75200( )
		{
			/* Using cursor T00757 */
			pr_default.execute(5, new Object[] {A25CMEmpCod, A3685CRTX1Cod, A3686CRTX2Cod});
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound200 = 1;
				A3679CRTX1Des = T00757_A3679CRTX1Des[0];
				A7308CRTX1Sts = T00757_A7308CRTX1Sts[0];
				A3680CRTX2Des = T00757_A3680CRTX2Des[0];
				A3681CRTX2TAC = T00757_A3681CRTX2TAC[0];
				A7309CRTX2Sts = T00757_A7309CRTX2Sts[0];
				A7310CRTX2DiaCa = T00757_A7310CRTX2DiaCa[0];
				ZM75200( -12) ;
			}
			pr_default.close(5);
			OnLoadActions75200( ) ;
		}

		protected void OnLoadActions75200( )
		{
			AV48Pgmdesc = "Taxas Financeiras";
			AV46Pgmname = "TTCR11B";
			edtavPgmname.setValue(AV46Pgmname);
		}

		/// <summary>
		/// Header validation before a write: the program name is reset and a blank description
		/// pushes an error with focus on the description.
		/// </summary>
		protected void CheckExtendedTable75200( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV48Pgmdesc = "Taxas Financeiras";
			AV46Pgmname = "TTCR11B";
			edtavPgmname.setValue(AV46Pgmname);
			if ( StringUtil.StrCmp(StringUtil.RTrim( A3680CRTX2Des), "") == 0 )
			{
				pushError( "* E R R O * Descrição Inválida !!!");
				AnyError = 1;
				setNextFocus((IFocusableControl) edtCRTX2Des);
			}
		}

		protected void CloseExtendedTableCursors75200( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Existence check only: RcdFound200 becomes 1 when cursor 6 returns a row for the company
		/// and both keys, 0 otherwise.
		/// </summary>
		protected void GetKey75200( )
		{
			/* Using cursor T00758 */
			pr_default.execute(6, new Object[] {A25CMEmpCod, A3685CRTX1Cod, A3686CRTX2Cod});
			if ( (pr_default.getStatus(6) != 101) )
			{
				RcdFound200 = 1;
			}
			else
			{
				RcdFound200 = 0;
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Reads the header through cursor 3 and accepts it only when the returned keys equal the
		/// requested ones; a match sets baselines with ZM75200(12) and loads the rest in "DSP"
		/// mode, a miss or a load error clears the values. The K fields are then set and the grid
		/// is refilled.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			/* Using cursor T00755 */
			pr_default.execute(3, new Object[] {A25CMEmpCod, A3685CRTX1Cod, A3686CRTX2Cod});
			if ( (pr_default.getStatus(3) != 101) )
			{
				if ( ( T00755_A3686CRTX2Cod[0] == A3686CRTX2Cod ) && ( T00755_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00755_A3685CRTX1Cod[0] == A3685CRTX1Cod ) )
				{
					ZM75200( 12) ;
					RcdFound200 = 1;
					A3680CRTX2Des = T00755_A3680CRTX2Des[0];
					A3681CRTX2TAC = T00755_A3681CRTX2TAC[0];
					A7309CRTX2Sts = T00755_A7309CRTX2Sts[0];
					A7310CRTX2DiaCa = T00755_A7310CRTX2DiaCa[0];
					Z25CMEmpCod = A25CMEmpCod;
					Z3685CRTX1Cod = A3685CRTX1Cod;
					Z3686CRTX2Cod = A3686CRTX2Cod;
					sMode200 = Gx_mode;
					Gx_mode = "DSP";
					Load75200( ) ;
					if ( AnyError == 1 )
					{
						RcdFound200 = 0;
						InitializeNonKey75200( ) ;
					}
					Gx_mode = sMode200;
				}
				else
				{
					RcdFound200 = 0;
					InitializeNonKey75200( ) ;
					sMode200 = Gx_mode;
					Gx_mode = "DSP";
					standaloneModal( ) ;
					Gx_mode = sMode200;
				}
			}
			else
			{
				RcdFound200 = 0;
				InitializeNonKey75200( ) ;
				sMode200 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode200;
			}
			K3685CRTX1Cod = A3685CRTX1Cod;
			K3686CRTX2Cod = A3686CRTX2Cod;
			pr_default.close(3);
			hasData = 0;
			subSf1.startLoad();
			this.subttcr11b__sf1 = new subttcr11b__sf1();
			// Child rows are loaded only for an existing header: cursor 18 yields each child key,
			// getByPrimaryKey75201 reads the row and AddRow75201 appends it.
			if ( RcdFound200 == 1 )
			{
				ScanStart75201();
				while ( RcdFound201 != 0 )
				{
					hasData = 1;
					getByPrimaryKey75201( ) ;
					AddRow75201( ) ;
					ScanNext75201();
				}
				ScanEnd75201( ) ;
			}
			// After the loaded rows, a blank trailing row is built in "INS" mode when no child
			// rows exist (or in the current mode otherwise) and handed to endLoad; the buffer
			// element is saved and restored around it.
			subttcr11b__sf1 sDSFillSubfile = this.subttcr11b__sf1 ;
			this.subttcr11b__sf1 = new subttcr11b__sf1();
			oldMode = Gx_mode;
			if ( hasData == 0 )
			{
				Gx_mode = "INS";
			}
			InitAll75201( ) ;
			standaloneModal75201( ) ;
			variablesToSubfile33(  ) ;
			Gx_mode = oldMode;
			subSf1.endLoad(this.subttcr11b__sf1);
			this.subttcr11b__sf1 = sDSFillSubfile;
		}

		/// <summary>
		/// Always rereads the header and grid for the current keys; the result of the existence
		/// check is not used for branching here.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey75200( ) ;
			if ( RcdFound200 == 0 )
			{
			}
			else
			{
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Opens cursor 7 for the current keys, reads past rows whose keys equal them and sets
		/// RcdFound200 from the check after the loop; the cursor is closed before returning.
		/// </summary>
		protected void move_next( )
		{
			RcdFound200 = 0;
			/* Using cursor T00759 */
			pr_default.execute(7, new Object[] {A25CMEmpCod, A3685CRTX1Cod, A3686CRTX2Cod});
			if ( (pr_default.getStatus(7) != 101) )
			{
				while ( (pr_default.getStatus(7) != 101) && ( T00759_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00759_A3685CRTX1Cod[0] == A3685CRTX1Cod ) && ( T00759_A3686CRTX2Cod[0] == A3686CRTX2Cod ) )
				{
					pr_default.readNext(7);
				}
				if ( (pr_default.getStatus(7) != 101) && ( T00759_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00759_A3685CRTX1Cod[0] == A3685CRTX1Cod ) && ( T00759_A3686CRTX2Cod[0] == A3686CRTX2Cod ) )
				{
					RcdFound200 = 1;
				}
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Same pattern as move_next, using cursor 8.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound200 = 0;
			/* Using cursor T007510 */
			pr_default.execute(8, new Object[] {A25CMEmpCod, A3685CRTX1Cod, A3686CRTX2Cod});
			if ( (pr_default.getStatus(8) != 101) )
			{
				while ( (pr_default.getStatus(8) != 101) && ( T007510_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007510_A3685CRTX1Cod[0] == A3685CRTX1Cod ) && ( T007510_A3686CRTX2Cod[0] == A3686CRTX2Cod ) )
				{
					pr_default.readNext(8);
				}
				if ( (pr_default.getStatus(8) != 101) && ( T007510_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007510_A3685CRTX1Cod[0] == A3685CRTX1Cod ) && ( T007510_A3686CRTX2Cod[0] == A3686CRTX2Cod ) )
				{
					RcdFound200 = 1;
				}
			}
			pr_default.close(8);
		}

		/// <summary>
		/// Save dispatcher. In "DLT" mode it deletes. Otherwise it checks whether the keys exist:
		/// "INS" always inserts; an existing record is updated only if the keys still equal the
		/// loaded baseline (else GXM_getbeforeupd); a missing record is inserted when the keys were
		/// changed or the mode is not "UPD", and reported as deleted in "UPD" with unchanged keys.
		/// </summary>
		public override void btn_enter( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				btn_delete( ) ;
				// loopOnce is set by a successful write, so the form closes after a completed
				// delete.
				if (loopOnce) cleanup();
			}
			else
			{
				nKeyPressed = 1;
				GetKey75200( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					setNextFocus((IFocusableControl) edtCRTX1Cod);
					Insert75200( ) ;
				}
				else
				{
					if ( RcdFound200 == 1 )
					{
						// Example: record loaded with keys 1, 2, 3; the user types 4 in the second
						// key without reloading, so A3685CRTX1Cod stays 1 but differs from nothing
						// while A3686CRTX2Cod 4 differs from Z 2, and the update is refused.
						if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A3685CRTX1Cod != Z3685CRTX1Cod ) || ( A3686CRTX2Cod != Z3686CRTX2Cod ) )
						{
							pushError( context.GetMessage( "GXM_getbeforeupd", ""));
							AnyError = 1;
							setNextFocus((IFocusableControl) edtCRTX1Cod);
						}
						else
						{
							Update75200( ) ;
							setNextFocus((IFocusableControl) edtCRTX1Cod);
						}
					}
					else
					{
						if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A3685CRTX1Cod != Z3685CRTX1Cod ) || ( A3686CRTX2Cod != Z3686CRTX2Cod ) )
						{
							setNextFocus((IFocusableControl) edtCRTX1Cod);
							Insert75200( ) ;
						}
						else
						{
							if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
							{
								pushError( context.GetMessage( "GXM_recdeleted", ""));
								AnyError = 1;
								setNextFocus((IFocusableControl) edtCRTX1Cod);
							}
							else
							{
								setNextFocus((IFocusableControl) edtCRTX1Cod);
								Insert75200( ) ;
							}
						}
					}
				}
				// Errors are shown, AfterTrn resets the form after a commit, and errors are shown
				// once more only when no standalone rule failed.
				handleErrors();
				AfterTrn();
				if ( sanomodError == 0 )
				{
					handleErrors();
				}
				setFocusNext();
				// AnyError is cleared after the errors were shown, so the next action starts
				// clean.
				AnyError = 0;
				// A successful insert or update set loopOnce, so the form closes after saving.
				if (loopOnce) cleanup();
			}
		}

		/// <summary>
		/// Deletion is refused unless the keys still equal those of the loaded record, so only a
		/// record the user has displayed can be removed.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A3685CRTX1Cod != Z3685CRTX1Cod ) || ( A3686CRTX2Cod != Z3686CRTX2Cod ) )
			{
				pushError( context.GetMessage( "GXM_getbeforedlt", ""));
				AnyError = 1;
				setNextFocus((IFocusableControl) edtCRTX1Cod);
			}
			else
			{
				delete( ) ;
				handleErrors();
				AfterTrn();
				setNextFocus((IFocusableControl) edtCRTX1Cod);
			}
			if (AnyError != 0)
			{
			}
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Outside "INS" the stored row is read again through cursor 2: status 103 is reported with
		/// GXM_lock, and a missing row or any non-key column different from its Z baseline is
		/// reported with GXM_waschg. Example: TAC loaded as 10.00 and saved by someone else as
		/// 12.00 gives Z 10.00 against 12.00 and stops the write.
		/// </summary>
		protected void CheckOptimisticConcurrency75200( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T00754 */
				pr_default.execute(2, new Object[] {A25CMEmpCod, A3685CRTX1Cod, A3686CRTX2Cod});
				if ( (pr_default.getStatus(2) == 103) )
				{
					pushError( context.GetMessage( "GXM_lock", new Object[] {"CRTX2"}));
					AnyError = 1;
					keepFocus();
				}
				else if ( (pr_default.getStatus(2) == 101) || ( StringUtil.StrCmp(Z3680CRTX2Des, T00754_A3680CRTX2Des[0]) != 0 ) || ( Z3681CRTX2TAC != T00754_A3681CRTX2TAC[0] ) || ( StringUtil.StrCmp(Z7309CRTX2Sts, T00754_A7309CRTX2Sts[0]) != 0 ) || ( Z7310CRTX2DiaCa != T00754_A7310CRTX2DiaCa[0] ) )
				{
					pushError( context.GetMessage( "GXM_waschg", new Object[] {"CRTX2"}));
					AnyError = 1;
					keepFocus();
				}
			}
		}

		/// <summary>
		/// Insert chain, each step only when no error is pending: validate, check the values, set
		/// baselines with ZM75200(0), check concurrency, write the header through cursor 9, then
		/// write the grid rows; EndLevel75200 ends with commit or rollback.
		/// </summary>
		protected void Insert75200( )
		{
			BeforeValidate75200( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable75200( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM75200( 0) ;
				CheckOptimisticConcurrency75200( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm75200( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert75200( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T007511 */
							pr_default.execute(9, new Object[] {A3686CRTX2Cod, A3680CRTX2Des, A3681CRTX2TAC, A7309CRTX2Sts, A7310CRTX2DiaCa, A25CMEmpCod, A3685CRTX1Cod});
							pr_default.close(9);
							// Marks table CRTX2 as changed in the data store's cache after the
							// write statement.
							dsDefault.SmartCacheProvider.SetUpdated("CRTX2") ;
							// Status 1 from the insert statement is reported with GXM_noupdate.
							if ( (pr_default.getStatus(9) == 1) )
							{
								pushError( context.GetMessage( "GXM_noupdate", ""));
								AnyError = 1;
								keepFocus();
							}
							if (AnyError == 0)
							{
								if (AnyError == 0)
								{
									ProcessLevel75200( ) ;
									if (AnyError == 0)
									{
										// A fully successful insert, grid rows included, sets
										// loopOnce so btn_enter closes the form.
										loopOnce = true;
									}
								}
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", ""));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					// When the concurrency check failed, the stored values are loaded again so the
					// form shows the current database row.
					Load75200( ) ;
				}
				EndLevel75200( ) ;
			}
			CloseExtendedTableCursors75200( ) ;
		}

		/// <summary>
		/// Update chain, same order as Insert75200 but without ZM75200(0): the Z baselines from the
		/// load are what the concurrency check compares against, and the write goes through cursor
		/// 10.
		/// </summary>
		protected void Update75200( )
		{
			BeforeValidate75200( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable75200( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency75200( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm75200( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate75200( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T007512 */
							pr_default.execute(10, new Object[] {A3680CRTX2Des, A3681CRTX2TAC, A7309CRTX2Sts, A7310CRTX2DiaCa, A25CMEmpCod, A3685CRTX1Cod, A3686CRTX2Cod});
							pr_default.close(10);
							dsDefault.SmartCacheProvider.SetUpdated("CRTX2") ;
							// Status 103 from the update is reported with GXM_lock.
							if ( (pr_default.getStatus(10) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new Object[] {"CRTX2"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate75200( ) ;
							if (AnyError == 0)
							{
								if (AnyError == 0)
								{
									ProcessLevel75200( ) ;
									if (AnyError == 0)
									{
										loopOnce = true;
									}
								}
							}
							else
							{
								pushError( context.GetMessage( "GXM_unexp", ""));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevel75200( ) ;
			}
			CloseExtendedTableCursors75200( ) ;
		}

		protected void DeferredUpdate75200( )
		{
		}

		/// <summary>
		/// Delete chain: after the concurrency check, every child row found by cursor 18 is deleted
		/// first, and only then is the header removed through cursor 11, so no child rows are left
		/// for the removed keys.
		/// </summary>
		public override void delete( )
		{
			BeforeValidate75200( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency75200( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls75200( ) ;
				AfterConfirm75200( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete75200( ) ;
					if ( AnyError == 0 )
					{
						ScanStart75201();
						while ( RcdFound201 != 0 )
						{
							getByPrimaryKey75201( ) ;
							Delete75201( ) ;
							ScanNext75201();
						}
						ScanEnd75201( ) ;
						if (AnyError == 0)
						{
							/* Using cursor T007513 */
							pr_default.execute(11, new Object[] {A25CMEmpCod, A3685CRTX1Cod, A3686CRTX2Cod});
							pr_default.close(11);
							dsDefault.SmartCacheProvider.SetUpdated("CRTX2") ;
							if (AnyError == 0)
							{
								if (AnyError == 0)
								{
									loopOnce = true;
								}
							}
							else
							{
								pushError( context.GetMessage( "GXM_unexp", ""));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
			}
			// EndLevel75200 runs in "DLT" mode, so it closes cursor 2 opened by the concurrency
			// check, and the caller's mode is restored after.
			sMode200 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel75200( ) ;
			Gx_mode = sMode200;
		}

		/// <summary>
		/// Runs the modal rules before a delete (the grid becomes disabled in "DLT") and resets the
		/// program name when no error is pending.
		/// </summary>
		protected void OnDeleteControls75200( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV48Pgmdesc = "Taxas Financeiras";
				AV46Pgmname = "TTCR11B";
				edtavPgmname.setValue(AV46Pgmname);
			}
		}

		/// <summary>
		/// Writes each grid row by its flags: rows neither loaded nor changed, such as the blank
		/// trailing row, are skipped; a new row that is not deleted is inserted; a stored row that
		/// was loaded and marked deleted is removed; a stored row that was loaded and changed is
		/// updated; a row expected in the database but missing is reported as GXM_recdeleted unless
		/// it was deleted on the form.
		/// </summary>
		protected void ProcessNestedLevel75201( )
		{
			nGXsfl_33_idx = 0;
			while ( nGXsfl_33_idx < subSf1.getItemCount() )
			{
				// ReadRow75201 loads the row at nGXsfl_33_idx into the fields and advances the
				// index, so the loop ends after the last row.
				ReadRow75201( ) ;
				if ( (this.subttcr11b__sf1.isLoaded() != 0 || this.subttcr11b__sf1.isChanged() != 0) )
				{
					standaloneNotModal75201( ) ;
					GetKey75201( ) ;
					if ( (this.subttcr11b__sf1.isLoaded() == 0 && this.subttcr11b__sf1.isDeleted() == 0) )
					{
						// Gx_mode is changed per row; ProcessLevel75200 restores the header mode
						// afterwards.
						Gx_mode = "INS";
						Insert75201( ) ;
					}
					else
					{
						if ( RcdFound201 != 0 )
						{
							if ( this.subttcr11b__sf1.isDeleted() != 0 && this.subttcr11b__sf1.isLoaded() != 0 )
							{
								Gx_mode = "DLT";
								Delete75201( ) ;
							}
							else
							{
								if ( this.subttcr11b__sf1.isChanged() != 0 && this.subttcr11b__sf1.isLoaded() != 0 )
								{
									Gx_mode = "UPD";
									Update75201( ) ;
								}
							}
						}
						else
						{
							if ( this.subttcr11b__sf1.isDeleted() == 0 )
							{
								pushError( context.GetMessage( "GXM_recdeleted", ""));
								AnyError = 1;
								setNextFocus((IFocusableControl) edtCRTX1Cod);
							}
						}
					}
				}
			}
			// Closes the grid load with a fresh empty element after the rows were processed.
			subSf1.endLoad(new subttcr11b__sf1());
		}

		/// <summary>
		/// Wraps the child pass so the header mode in force before it is restored whatever modes
		/// the rows set.
		/// </summary>
		protected void ProcessLevel75200( )
		{
			sMode200 = Gx_mode;
			ProcessNestedLevel75201( ) ;
			if (AnyError != 0)
			{
			}
			Gx_mode = sMode200;
		}

		/// <summary>
		/// Closes cursor 2 outside "INS", then commits when no error is pending and no standalone
		/// rule failed, setting trnEnded for AfterTrn. Otherwise it rolls back and rereads each
		/// grid row's stored values into its Z baseline, so a retry after the rollback compares
		/// against what is really in the database.
		/// </summary>
		protected void EndLevel75200( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(2);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete75200( ) ;
			}
			if ( AnyError == 0  && ( sanomodError == 0 ) )
			{
				pr_default.close(3);
				pr_default.close(1);
				pr_default.close(0);
				context.CommitDataStores("TTCR11B");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(3);
				pr_default.close(1);
				pr_default.close(0);
				context.RollbackDataStores("TTCR11B");
				nGXsfl_33_idx = 0;
				while ( nGXsfl_33_idx < subSf1.getItemCount() )
				{
					ReadRow75201( ) ;
					/* Using cursor T00753 */
					pr_default.execute(1, new Object[] {A25CMEmpCod, A3685CRTX1Cod, A3686CRTX2Cod, A3687CRTX3Cod});
					if ( (pr_default.getStatus(1) != 101) && ( T00753_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00753_A3685CRTX1Cod[0] == A3685CRTX1Cod ) && ( T00753_A3686CRTX2Cod[0] == A3686CRTX2Cod ) )
					{
						// In "INS" mode the rolled-back row's own values become its baseline.
						if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
						{
							Z3682CRTX3Ind = T00753_A3682CRTX3Ind[0];
							Z3684CRTX3QPa = T00753_A3684CRTX3QPa[0];
							Z5439CRTX3Per = T00753_A5439CRTX3Per[0];
						}
						else
						{
							Z3682CRTX3Ind = A3682CRTX3Ind;
							Z3684CRTX3QPa = A3684CRTX3QPa;
							Z5439CRTX3Per = A5439CRTX3Per;
						}
						variablesToSubfile33(  ) ;
					}
					pr_default.close(1);
				}
			}
			// Modified state is cleared after both commit and rollback.
			IsModified = 0;
		}

		/// <summary>
		/// Header scan through cursor 12: RcdFound200 is 1 while the cursor has a row for the
		/// company and both keys.
		/// </summary>
		public void ScanStart75200( )
		{
			/* Using cursor T007514 */
			pr_default.execute(12, new Object[] {A25CMEmpCod, A3685CRTX1Cod, A3686CRTX2Cod});
			RcdFound200 = 0;
			if ( (pr_default.getStatus(12) != 101) )
			{
				RcdFound200 = 1;
			}
		}

		protected void ScanNext75200( )
		{
			pr_default.readNext(12);
			RcdFound200 = 0;
			if ( (pr_default.getStatus(12) != 101) )
			{
				RcdFound200 = 1;
			}
		}

		protected void ScanEnd75200( )
		{
			pr_default.close(12);
		}

		/// <summary>
		/// Empty hooks called at fixed points of Insert75200, Update75200 and delete; each is
		/// followed by an AnyError check, so an error set in one of them stops the write.
		/// </summary>
		protected void AfterConfirm75200( )
		{
		}

		protected void BeforeInsert75200( )
		{
		}

		protected void BeforeUpdate75200( )
		{
		}

		protected void BeforeDelete75200( )
		{
		}

		protected void BeforeComplete75200( )
		{
		}

		protected void BeforeValidate75200( )
		{
		}

		/// <summary>
		/// Used in "DSP" mode to make every header and footer field read-only.
		/// </summary>
		protected void DisableAttributes75200( )
		{
			((GUIObject)edtavCmempnomfa).setEnabled(0);
			((GUIObject)edtavUsunom).setEnabled(0);
			((GUIObject)edtavToday).setEnabled(0);
			((GUIObject)edtavV1).setEnabled(0);
			((GUIObject)edtavEc).setEnabled(0);
			((GUIObject)edtavFilcod).setEnabled(0);
			((GUIObject)edtavPgmname).setEnabled(0);
			((GUIObject)edtCRTX1Cod).setEnabled(0);
			((GUIObject)edtCRTX1Des).setEnabled(0);
			((GUIObject)edtCRTX2Cod).setEnabled(0);
			((GUIObject)edtCRTX2Des).setEnabled(0);
			((GUIObject)edtCRTX2TAC).setEnabled(0);
			((GUIObject)cmbCRTX1Sts).setEnabled(0);
			((GUIObject)cmbCRTX2Sts).setEnabled(0);
			((GUIObject)edtCRTX2DiaCa).setEnabled(0);
		}

		/// <summary>
		/// Child counterpart of ZM75200: 14 or 0 set baselines from cursor 1's row outside "INS"
		/// and from the current values in "INS"; -14 copies every current child value, keys
		/// included, after a full load.
		/// </summary>
		protected void ZM75201( short GX_JID )
		{
			if ( ( GX_JID == 14 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z3682CRTX3Ind = T00753_A3682CRTX3Ind[0];
					Z3684CRTX3QPa = T00753_A3684CRTX3QPa[0];
					Z5439CRTX3Per = T00753_A5439CRTX3Per[0];
				}
				else
				{
					Z3682CRTX3Ind = A3682CRTX3Ind;
					Z3684CRTX3QPa = A3684CRTX3QPa;
					Z5439CRTX3Per = A5439CRTX3Per;
				}
			}
			if ( GX_JID == -14 )
			{
				Z25CMEmpCod = A25CMEmpCod;
				Z3685CRTX1Cod = A3685CRTX1Cod;
				Z3686CRTX2Cod = A3686CRTX2Cod;
				Z3687CRTX3Cod = A3687CRTX3Cod;
				Z3682CRTX3Ind = A3682CRTX3Ind;
				Z3684CRTX3QPa = A3684CRTX3QPa;
				Z5439CRTX3Per = A5439CRTX3Per;
			}
		}

		protected void standaloneNotModal75201( )
		{
		}

		/// <summary>
		/// In "DLT" mode the whole grid is disabled; no other child rules exist.
		/// </summary>
		protected void standaloneModal75201( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				((GXSubfileBase)subSf1).setEnabled(0);
			}
		}

		/// <summary>
		/// Reads one child row through cursor 13 and, when found, snapshots the baselines with -14;
		/// the derived identifier is always recomputed afterwards.
		/// </summary>
		protected void Load75201( )
		{
			/* Using cursor T007515 */
			pr_default.execute(13, new Object[] {A25CMEmpCod, A3685CRTX1Cod, A3686CRTX2Cod, A3687CRTX3Cod});
			if ( (pr_default.getStatus(13) != 101) )
			{
				RcdFound201 = 1;
				A3682CRTX3Ind = T007515_A3682CRTX3Ind[0];
				A3684CRTX3QPa = T007515_A3684CRTX3QPa[0];
				A5439CRTX3Per = T007515_A5439CRTX3Per[0];
				ZM75201( -14) ;
			}
			pr_default.close(13);
			OnLoadActions75201( ) ;
		}

		protected void OnLoadActions75201( )
		{
			A3683CRTX3IDE = (int)(DecimalUtil.decToDouble(A3685CRTX1Cod*1000000+A3686CRTX2Cod*10000+A3687CRTX3Cod));
		}

		/// <summary>
		/// Child validation only recomputes the identifier; no value is rejected here.
		/// </summary>
		protected void CheckExtendedTable75201( )
		{
			Gx_BScreen = 1;
			standaloneModal75201( ) ;
			A3683CRTX3IDE = (int)(DecimalUtil.decToDouble(A3685CRTX1Cod*1000000+A3686CRTX2Cod*10000+A3687CRTX3Cod));
		}

		protected void CloseExtendedTableCursors75201( )
		{
		}

		protected void enableDisable75201( )
		{
		}

		/// <summary>
		/// Existence check for one child row through cursor 14; RcdFound201 is 1 on a hit and 0
		/// otherwise.
		/// </summary>
		protected void GetKey75201( )
		{
			/* Using cursor T007516 */
			pr_default.execute(14, new Object[] {A25CMEmpCod, A3685CRTX1Cod, A3686CRTX2Cod, A3687CRTX3Cod});
			if ( (pr_default.getStatus(14) != 101) )
			{
				RcdFound201 = 1;
			}
			else
			{
				RcdFound201 = 0;
			}
			pr_default.close(14);
		}

		/// <summary>
		/// Reads one child row through cursor 1; it is accepted when the three header keys match,
		/// and the child key is then taken from the returned row. On a miss the values are cleared
		/// and the modal rules run in "DSP" mode.
		/// </summary>
		protected void getByPrimaryKey75201( )
		{
			/* Using cursor T00753 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, A3685CRTX1Cod, A3686CRTX2Cod, A3687CRTX3Cod});
			if ( (pr_default.getStatus(1) != 101) )
			{
				if ( ( T00753_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00753_A3685CRTX1Cod[0] == A3685CRTX1Cod ) && ( T00753_A3686CRTX2Cod[0] == A3686CRTX2Cod ) )
				{
					ZM75201( 14) ;
					RcdFound201 = 1;
					InitializeNonKey75201( ) ;
					A3687CRTX3Cod = T00753_A3687CRTX3Cod[0];
					A3682CRTX3Ind = T00753_A3682CRTX3Ind[0];
					A3684CRTX3QPa = T00753_A3684CRTX3QPa[0];
					A5439CRTX3Per = T00753_A5439CRTX3Per[0];
					Z25CMEmpCod = A25CMEmpCod;
					Z3685CRTX1Cod = A3685CRTX1Cod;
					Z3686CRTX2Cod = A3686CRTX2Cod;
					Z3687CRTX3Cod = A3687CRTX3Cod;
					sMode201 = Gx_mode;
					Gx_mode = "DSP";
					Load75201( ) ;
					Gx_mode = sMode201;
				}
				else
				{
					RcdFound201 = 0;
					InitializeNonKey75201( ) ;
					sMode201 = Gx_mode;
					Gx_mode = "DSP";
					standaloneModal75201( ) ;
					Gx_mode = sMode201;
				}
			}
			else
			{
				RcdFound201 = 0;
				InitializeNonKey75201( ) ;
				sMode201 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal75201( ) ;
				Gx_mode = sMode201;
			}
			// K3687CRTX3Cod remembers the key just read, so Valid_Crtx3cod only recomputes when
			// the user changes it.
			K3687CRTX3Cod = A3687CRTX3Cod;
			pr_default.close(1);
		}

		/// <summary>
		/// Child concurrency check through cursor 0: status 103 gives GXM_lock, and a missing row
		/// or an index, installment count or percentage different from its baseline gives
		/// GXM_waschg.
		/// </summary>
		protected void CheckOptimisticConcurrency75201( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T00752 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A3685CRTX1Cod, A3686CRTX2Cod, A3687CRTX3Cod});
				if ( (pr_default.getStatus(0) == 103) )
				{
					pushError( context.GetMessage( "GXM_lock", new Object[] {"CRTX3"}));
					AnyError = 1;
					keepFocus();
				}
				else if ( (pr_default.getStatus(0) == 101) || ( Z3682CRTX3Ind != T00752_A3682CRTX3Ind[0] ) || ( Z3684CRTX3QPa != T00752_A3684CRTX3QPa[0] ) || ( Z5439CRTX3Per != T00752_A5439CRTX3Per[0] ) )
				{
					pushError( context.GetMessage( "GXM_waschg", new Object[] {"CRTX3"}));
					AnyError = 1;
					keepFocus();
				}
			}
		}

		/// <summary>
		/// Child insert chain through cursor 15; EndLevel75201 only closes cursor 0, so the commit
		/// or rollback of the child write happens in the header's EndLevel75200.
		/// </summary>
		protected void Insert75201( )
		{
			BeforeValidate75201( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable75201( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM75201( 0) ;
				CheckOptimisticConcurrency75201( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm75201( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert75201( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T007517 */
							pr_default.execute(15, new Object[] {A25CMEmpCod, A3685CRTX1Cod, A3686CRTX2Cod, A3687CRTX3Cod, A3682CRTX3Ind, A3684CRTX3QPa, A5439CRTX3Per});
							pr_default.close(15);
							dsDefault.SmartCacheProvider.SetUpdated("CRTX3") ;
							// Status 1 from the child insert is reported with GXM_noupdate.
							if ( (pr_default.getStatus(15) == 1) )
							{
								pushError( context.GetMessage( "GXM_noupdate", ""));
								AnyError = 1;
								keepFocus();
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", ""));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					// After a failed concurrency check the stored child row is loaded again.
					Load75201( ) ;
				}
				EndLevel75201( ) ;
			}
			CloseExtendedTableCursors75201( ) ;
		}

		/// <summary>
		/// Child update chain through cursor 16; on success the row is read back with
		/// getByPrimaryKey75201, which refreshes its baselines for any later check.
		/// </summary>
		protected void Update75201( )
		{
			BeforeValidate75201( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable75201( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency75201( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm75201( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate75201( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T007518 */
							pr_default.execute(16, new Object[] {A3682CRTX3Ind, A3684CRTX3QPa, A5439CRTX3Per, A25CMEmpCod, A3685CRTX1Cod, A3686CRTX2Cod, A3687CRTX3Cod});
							pr_default.close(16);
							dsDefault.SmartCacheProvider.SetUpdated("CRTX3") ;
							if ( (pr_default.getStatus(16) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new Object[] {"CRTX3"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate75201( ) ;
							if (AnyError == 0)
							{
								if (AnyError == 0)
								{
									getByPrimaryKey75201( ) ;
								}
							}
							else
							{
								pushError( context.GetMessage( "GXM_unexp", ""));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevel75201( ) ;
			}
			CloseExtendedTableCursors75201( ) ;
		}

		protected void DeferredUpdate75201( )
		{
		}

		/// <summary>
		/// Gx_mode is forced to "DLT" and is still "DLT" on return, because the value saved below
		/// is taken after the change; ProcessLevel75200 restores the header mode when called from
		/// the nested pass.
		/// </summary>
		protected void Delete75201( )
		{
			Gx_mode = "DLT";
			BeforeValidate75201( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency75201( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls75201( ) ;
				AfterConfirm75201( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete75201( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T007519 */
						pr_default.execute(17, new Object[] {A25CMEmpCod, A3685CRTX1Cod, A3686CRTX2Cod, A3687CRTX3Cod});
						pr_default.close(17);
						dsDefault.SmartCacheProvider.SetUpdated("CRTX3") ;
						if (AnyError == 0)
						{
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", ""));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			sMode201 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel75201( ) ;
			Gx_mode = sMode201;
		}

		/// <summary>
		/// Before a child delete the modal rules run and the identifier is recomputed from the
		/// keys.
		/// </summary>
		protected void OnDeleteControls75201( )
		{
			standaloneModal75201( ) ;
			if ( AnyError == 0 )
			{
				A3683CRTX3IDE = (int)(DecimalUtil.decToDouble(A3685CRTX1Cod*1000000+A3686CRTX2Cod*10000+A3687CRTX3Cod));
			}
		}

		/// <summary>
		/// Cursor 0 is opened only by the concurrency check, which does not run in "INS", so it is
		/// closed only outside that mode.
		/// </summary>
		protected void EndLevel75201( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
		}

		/// <summary>
		/// Starts the child scan through cursor 18 for the header keys; each hit only supplies
		/// A3687CRTX3Cod, and callers read the full row with getByPrimaryKey75201.
		/// </summary>
		public void ScanStart75201( )
		{
			/* Using cursor T007520 */
			pr_default.execute(18, new Object[] {A25CMEmpCod, A3685CRTX1Cod, A3686CRTX2Cod});
			RcdFound201 = 0;
			if ( (pr_default.getStatus(18) != 101) )
			{
				RcdFound201 = 1;
				A3687CRTX3Cod = T007520_A3687CRTX3Cod[0];
			}
		}

		/// <summary>
		/// Advances the child scan; RcdFound201 drops to 0 at the end, which ends the caller's
		/// loop.
		/// </summary>
		protected void ScanNext75201( )
		{
			pr_default.readNext(18);
			RcdFound201 = 0;
			if ( (pr_default.getStatus(18) != 101) )
			{
				RcdFound201 = 1;
				A3687CRTX3Cod = T007520_A3687CRTX3Cod[0];
			}
		}

		protected void ScanEnd75201( )
		{
			pr_default.close(18);
		}

		protected void AfterConfirm75201( )
		{
		}

		protected void BeforeInsert75201( )
		{
		}

		protected void BeforeUpdate75201( )
		{
		}

		protected void BeforeDelete75201( )
		{
		}

		protected void BeforeComplete75201( )
		{
		}

		protected void BeforeValidate75201( )
		{
		}

		/// <summary>
		/// Makes all five grid columns read-only.
		/// </summary>
		protected void DisableAttributes75201( )
		{
			((GXSubfileBase)subSf1).getColumn(0).setEnabled(0);
			((GXSubfileBase)subSf1).getColumn(1).setEnabled(0);
			((GXSubfileBase)subSf1).getColumn(2).setEnabled(0);
			((GXSubfileBase)subSf1).getColumn(3).setEnabled(0);
			((GXSubfileBase)subSf1).getColumn(4).setEnabled(0);
		}

		/// <summary>
		/// Appends the row currently held in the child fields to the grid.
		/// </summary>
		protected void AddRow75201( )
		{
			loadToBuffer33();
		}

		/// <summary>
		/// Reads the grid row at nGXsfl_33_idx into the child fields and moves the index one
		/// forward; callers start it at 0 and stop at the item count.
		/// </summary>
		protected void ReadRow75201( )
		{
			this.subttcr11b__sf1 = (subttcr11b__sf1)( subSf1.getElementAt((int)(nGXsfl_33_idx)) );
			subfileToVariables33();
			nGXsfl_33_idx = (short)(nGXsfl_33_idx+1);
		}

		/// <summary>
		/// Validation-only pass for the whole record: header checks or delete rules first, then
		/// every grid row through CONFIRM_75201, and IsConfirmed = 1 only when no error arose,
		/// which set_caption turns into the confirm caption; nothing is written.
		/// </summary>
		protected void CONFIRM_750( )
		{
			BeforeValidate75200( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls75200( ) ;
				}
				else
				{
					CheckExtendedTable75200( ) ;
					CloseExtendedTableCursors75200( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				if ( sanomodError == 0 )
				{
					sMode200 = Gx_mode;
					CONFIRM_75201( ) ;
					if ( AnyError == 0 )
					{
						Gx_mode = sMode200;
						PreviousBitmap = bttBtn_enter1.getBitmap();
						PreviousTooltip = bttBtn_enter1.getTooltip();
						IsConfirmed = 1;
					}
					Gx_mode = sMode200;
				}
			}
		}

		/// <summary>
		/// Row-by-row counterpart of ProcessNestedLevel75201 without writes: new rows must not
		/// exist yet (else GXM_noupdate), deleted rows are reloaded and their delete rules run,
		/// changed rows are validated, and expected rows that are missing are reported as deleted.
		/// </summary>
		protected void CONFIRM_75201( )
		{
			nGXsfl_33_idx = 0;
			while ( nGXsfl_33_idx < subSf1.getItemCount() )
			{
				ReadRow75201( ) ;
				if ( (this.subttcr11b__sf1.isLoaded() != 0 || this.subttcr11b__sf1.isChanged() != 0) )
				{
					GetKey75201( ) ;
					if ( (this.subttcr11b__sf1.isLoaded() == 0 && this.subttcr11b__sf1.isDeleted() == 0) )
					{
						if ( RcdFound201 == 0 )
						{
							Gx_mode = "INS";
							BeforeValidate75201( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable75201( ) ;
								CloseExtendedTableCursors75201( ) ;
								if ( AnyError == 0 )
								{
									if ( sanomodError == 0 )
									{
										PreviousBitmap = bttBtn_enter1.getBitmap();
										PreviousTooltip = bttBtn_enter1.getTooltip();
										IsConfirmed = 1;
									}
								}
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_noupdate", ""));
							AnyError = 1;
							setNextFocus((IFocusableControl) edtCRTX1Cod);
						}
					}
					else
					{
						if ( RcdFound201 != 0 )
						{
							if ( this.subttcr11b__sf1.isDeleted() != 0 )
							{
								Gx_mode = "DLT";
								getByPrimaryKey75201( ) ;
								Load75201( ) ;
								BeforeValidate75201( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls75201( ) ;
								}
							}
							else
							{
								if ( this.subttcr11b__sf1.isChanged() != 0 )
								{
									Gx_mode = "UPD";
									BeforeValidate75201( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable75201( ) ;
										CloseExtendedTableCursors75201( ) ;
										if ( AnyError == 0 )
										{
											if ( sanomodError == 0 )
											{
												PreviousBitmap = bttBtn_enter1.getBitmap();
												PreviousTooltip = bttBtn_enter1.getTooltip();
												IsConfirmed = 1;
											}
										}
									}
								}
							}
						}
						else
						{
							if ( this.subttcr11b__sf1.isDeleted() == 0 )
							{
								pushError( context.GetMessage( "GXM_recdeleted", ""));
								AnyError = 1;
								setNextFocus((IFocusableControl) edtCRTX1Cod);
							}
						}
					}
				}
			}
			subSf1.endLoad();
		}

		/// <summary>
		/// The exit event runs at most once thanks to exitExecuted; cursors 1 and 3 are closed, the
		/// framework releases the form, and the connections are closed only when this form created
		/// its own context.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				E17752 ();
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(3);
		}

		/// <summary>
		/// Sets every field to its start value and builds one-slot buffers for each cursor column;
		/// the data store provider pairs the position in the outer array with the cursor number
		/// passed to execute, so execute(3) fills the T00755_* buffers.
		/// </summary>
		public override void initialize( )
		{
			PreviousTooltip = "";
			PreviousBitmap = "";
			A3680CRTX2Des = "";
			A7309CRTX2Sts = "";
			Z3680CRTX2Des = "";
			Z7309CRTX2Sts = "";
			this.subttcr11b__sf1 = new subttcr11b__sf1();
			sMode201 = "";
			Gx_date = DateTime.MinValue;
			AV46Pgmname = "";
			A3679CRTX1Des = "";
			A7308CRTX1Sts = "";
			Gx_msg = "";
			AV48Pgmdesc = "";
			AV30OK = "";
			AV29Logotipo = "";
			AV49Logotipo_GXI = "";
			// Both arrays hold 100 empty strings; E12752 and the program it calls expect this
			// size.
			AV32Programa_Autoridade = new String [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV32Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV33V_Eventos = new String [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV33V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			sMode200 = "";
			scmdbuf = "";
			Z3679CRTX1Des = "";
			Z7308CRTX1Sts = "";
			T00756_A3679CRTX1Des = new String[] {""} ;
			T00756_A7308CRTX1Sts = new String[] {""} ;
			T00757_A3686CRTX2Cod = new short[1] ;
			T00757_A3679CRTX1Des = new String[] {""} ;
			T00757_A7308CRTX1Sts = new String[] {""} ;
			T00757_A3680CRTX2Des = new String[] {""} ;
			T00757_A3681CRTX2TAC = new decimal[1] ;
			T00757_A7309CRTX2Sts = new String[] {""} ;
			T00757_A7310CRTX2DiaCa = new short[1] ;
			T00757_A25CMEmpCod = new short[1] ;
			T00757_A3685CRTX1Cod = new short[1] ;
			T00758_A25CMEmpCod = new short[1] ;
			T00758_A3685CRTX1Cod = new short[1] ;
			T00758_A3686CRTX2Cod = new short[1] ;
			T00755_A3686CRTX2Cod = new short[1] ;
			T00755_A3680CRTX2Des = new String[] {""} ;
			T00755_A3681CRTX2TAC = new decimal[1] ;
			T00755_A7309CRTX2Sts = new String[] {""} ;
			T00755_A7310CRTX2DiaCa = new short[1] ;
			T00755_A25CMEmpCod = new short[1] ;
			T00755_A3685CRTX1Cod = new short[1] ;
			oldMode = "";
			T00759_A25CMEmpCod = new short[1] ;
			T00759_A3685CRTX1Cod = new short[1] ;
			T00759_A3686CRTX2Cod = new short[1] ;
			T007510_A25CMEmpCod = new short[1] ;
			T007510_A3685CRTX1Cod = new short[1] ;
			T007510_A3686CRTX2Cod = new short[1] ;
			T00754_A3686CRTX2Cod = new short[1] ;
			T00754_A3680CRTX2Des = new String[] {""} ;
			T00754_A3681CRTX2TAC = new decimal[1] ;
			T00754_A7309CRTX2Sts = new String[] {""} ;
			T00754_A7310CRTX2DiaCa = new short[1] ;
			T00754_A25CMEmpCod = new short[1] ;
			T00754_A3685CRTX1Cod = new short[1] ;
			T00753_A25CMEmpCod = new short[1] ;
			T00753_A3685CRTX1Cod = new short[1] ;
			T00753_A3686CRTX2Cod = new short[1] ;
			T00753_A3687CRTX3Cod = new short[1] ;
			T00753_A3682CRTX3Ind = new decimal[1] ;
			T00753_A3684CRTX3QPa = new short[1] ;
			T00753_A5439CRTX3Per = new decimal[1] ;
			T007514_A25CMEmpCod = new short[1] ;
			T007514_A3685CRTX1Cod = new short[1] ;
			T007514_A3686CRTX2Cod = new short[1] ;
			T007515_A25CMEmpCod = new short[1] ;
			T007515_A3685CRTX1Cod = new short[1] ;
			T007515_A3686CRTX2Cod = new short[1] ;
			T007515_A3687CRTX3Cod = new short[1] ;
			T007515_A3682CRTX3Ind = new decimal[1] ;
			T007515_A3684CRTX3QPa = new short[1] ;
			T007515_A5439CRTX3Per = new decimal[1] ;
			T007516_A25CMEmpCod = new short[1] ;
			T007516_A3685CRTX1Cod = new short[1] ;
			T007516_A3686CRTX2Cod = new short[1] ;
			T007516_A3687CRTX3Cod = new short[1] ;
			T00752_A25CMEmpCod = new short[1] ;
			T00752_A3685CRTX1Cod = new short[1] ;
			T00752_A3686CRTX2Cod = new short[1] ;
			T00752_A3687CRTX3Cod = new short[1] ;
			T00752_A3682CRTX3Ind = new decimal[1] ;
			T00752_A3684CRTX3QPa = new short[1] ;
			T00752_A5439CRTX3Per = new decimal[1] ;
			T007520_A25CMEmpCod = new short[1] ;
			T007520_A3685CRTX1Cod = new short[1] ;
			T007520_A3686CRTX2Cod = new short[1] ;
			T007520_A3687CRTX3Cod = new short[1] ;
			// The empty entries at positions 9, 10, 11, 15, 16 and 17 belong to the insert, update
			// and delete statements, which return no columns.
			pr_default = new DataStoreProvider(context, new ttcr11b__default(),
				new Object[][] {
					new Object[] {
					T00752_A25CMEmpCod, T00752_A3685CRTX1Cod, T00752_A3686CRTX2Cod, T00752_A3687CRTX3Cod, T00752_A3682CRTX3Ind, T00752_A3684CRTX3QPa, T00752_A5439CRTX3Per
					}
					, new Object[] {
					T00753_A25CMEmpCod, T00753_A3685CRTX1Cod, T00753_A3686CRTX2Cod, T00753_A3687CRTX3Cod, T00753_A3682CRTX3Ind, T00753_A3684CRTX3QPa, T00753_A5439CRTX3Per
					}
					, new Object[] {
					T00754_A3686CRTX2Cod, T00754_A3680CRTX2Des, T00754_A3681CRTX2TAC, T00754_A7309CRTX2Sts, T00754_A7310CRTX2DiaCa, T00754_A25CMEmpCod, T00754_A3685CRTX1Cod
					}
					, new Object[] {
					T00755_A3686CRTX2Cod, T00755_A3680CRTX2Des, T00755_A3681CRTX2TAC, T00755_A7309CRTX2Sts, T00755_A7310CRTX2DiaCa, T00755_A25CMEmpCod, T00755_A3685CRTX1Cod
					}
					, new Object[] {
					T00756_A3679CRTX1Des, T00756_A7308CRTX1Sts
					}
					, new Object[] {
					T00757_A3686CRTX2Cod, T00757_A3679CRTX1Des, T00757_A7308CRTX1Sts, T00757_A3680CRTX2Des, T00757_A3681CRTX2TAC, T00757_A7309CRTX2Sts, T00757_A7310CRTX2DiaCa, T00757_A25CMEmpCod, T00757_A3685CRTX1Cod
					}
					, new Object[] {
					T00758_A25CMEmpCod, T00758_A3685CRTX1Cod, T00758_A3686CRTX2Cod
					}
					, new Object[] {
					T00759_A25CMEmpCod, T00759_A3685CRTX1Cod, T00759_A3686CRTX2Cod
					}
					, new Object[] {
					T007510_A25CMEmpCod, T007510_A3685CRTX1Cod, T007510_A3686CRTX2Cod
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T007514_A25CMEmpCod, T007514_A3685CRTX1Cod, T007514_A3686CRTX2Cod
					}
					, new Object[] {
					T007515_A25CMEmpCod, T007515_A3685CRTX1Cod, T007515_A3686CRTX2Cod, T007515_A3687CRTX3Cod, T007515_A3682CRTX3Ind, T007515_A3684CRTX3QPa, T007515_A5439CRTX3Per
					}
					, new Object[] {
					T007516_A25CMEmpCod, T007516_A3685CRTX1Cod, T007516_A3686CRTX2Cod, T007516_A3687CRTX3Cod
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T007520_A25CMEmpCod, T007520_A3685CRTX1Cod, T007520_A3686CRTX2Cod, T007520_A3687CRTX3Cod
					}
				}
			);
			reloadDynamicLists(0);
			// Key, last-validated key and baseline key start at 0; standaloneNotModal rejects 0 as
			// an invalid code.
			K3686CRTX2Cod = 0;
			edtCRTX2Cod.setValue(A3686CRTX2Cod);
			Z3686CRTX2Cod = 0;
			edtCRTX2Cod.setValue(A3686CRTX2Cod);
			K3685CRTX1Cod = 0;
			edtCRTX1Cod.setValue(A3685CRTX1Cod);
			Z3685CRTX1Cod = 0;
			edtCRTX1Cod.setValue(A3685CRTX1Cod);
			Z25CMEmpCod = 0;
			AV48Pgmdesc = "Taxas Financeiras";
			AV46Pgmname = "TTCR11B";
			edtavPgmname.setValue(AV46Pgmname);
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
		}

		/// <summary>
		/// Set to 1 by the confirmation passes and back to 0 by each key validation; set_caption
		/// reads it.
		/// </summary>
		private short IsConfirmed ;
		private short IsModified ;
		private short nKeyPressed ;
		private short A7310CRTX2DiaCa ;
		private short Z7310CRTX2DiaCa ;
		private short K3685CRTX1Cod ;
		private short A3685CRTX1Cod ;
		private short K3686CRTX2Cod ;
		private short A3686CRTX2Cod ;
		private short A3684CRTX3QPa ;
		private short Z3684CRTX3QPa ;
		private short A3687CRTX3Cod ;
		private short K3687CRTX3Cod ;
		private short A25CMEmpCod ;
		private short AV19FilCod ;
		private short AV28V1 ;
		private short AV17Ec ;
		private short AV31Evento_Retorno ;
		/// <summary>
		/// 1 when the last header lookup found a row, 0 otherwise; btn_enter branches on it.
		/// </summary>
		private short RcdFound200 ;
		private short GX_JID ;
		private short Z3686CRTX2Cod ;
		private short Z25CMEmpCod ;
		private short Z3685CRTX1Cod ;
		/// <summary>
		/// 1 while inside CheckExtendedTable75200 or CheckExtendedTable75201, which stops
		/// standaloneModal from resetting the program name.
		/// </summary>
		private short Gx_BScreen ;
		/// <summary>
		/// Set to 1 when getByPrimaryKey loaded at least one child row; otherwise the trailing
		/// blank row is built in "INS" mode.
		/// </summary>
		private short hasData ;
		private short RcdFound201 ;
		private short Z3687CRTX3Cod ;
		/// <summary>
		/// Set to 1 by a commit in EndLevel75200 and cleared by AfterTrn once the form is reset.
		/// </summary>
		private int trnEnded ;
		/// <summary>
		/// Derived child identifier; its digit layout is described at Valid_Crtx3cod.
		/// </summary>
		private int A3683CRTX3IDE ;
		/// <summary>
		/// Error state of the previous action; button handlers return early when it is not 0.
		/// </summary>
		private int lastAnyError ;
		private int GX_I ;
		/// <summary>
		/// Height and width sent to the position program in E11752; the returned values become the
		/// top and left of the form.
		/// </summary>
		private long AV34ALTURA ;
		private long AV35LARGURA ;
		private decimal A3681CRTX2TAC ;
		private decimal Z3681CRTX2TAC ;
		private decimal A3682CRTX3Ind ;
		private decimal A5439CRTX3Per ;
		private decimal Z3682CRTX3Ind ;
		private decimal Z5439CRTX3Per ;
		private String PreviousTooltip ;
		private String PreviousBitmap ;
		private String A7309CRTX2Sts ;
		private String Z7309CRTX2Sts ;
		private String AV18CMEmpNomFa ;
		private String AV16UsuNom ;
		private String sMode201 ;
		private String AV46Pgmname ;
		private String A7308CRTX1Sts ;
		private String Gx_msg ;
		private String AV48Pgmdesc ;
		private String AV30OK ;
		private String[] AV32Programa_Autoridade ;
		private String[] AV33V_Eventos ;
		private String sMode200 ;
		private String scmdbuf ;
		private String Z7308CRTX1Sts ;
		private String oldMode ;
		private DateTime Gx_date ;
		/// <summary>
		/// Set when the grid's current row was updated, so the grid is repainted once.
		/// </summary>
		private bool subSf1_mustRepaint ;
		/// <summary>
		/// Set when an event closed the form, so GXExit knows the close happened inside a handler.
		/// </summary>
		private bool returnInSub ;
		private String A3680CRTX2Des ;
		private String Z3680CRTX2Des ;
		private String A3679CRTX1Des ;
		private String AV49Logotipo_GXI ;
		private String Z3679CRTX1Des ;
		private String AV29Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private IGxContext context ;
		private bool IsMain ;
		private short aP0_CMEmpCod ;
		private short aP1_FilCod ;
		private short aP2_CRTX1Cod ;
		private short aP3_CRTX2Cod ;
		private String aP4_CMEmpNomFa ;
		private String aP5_Gx_mode ;
		private String aP6_UsuNom ;
		private GXPanel GXPanel1 ;
		private GUIObjectShort edtCRTX1Cod ;
		private GUIObjectShort edtCRTX2Cod ;
		private GUIObjectString edtavCmempnomfa ;
		private GUIObjectString edtCRTX1Des ;
		private GUIObjectString cmbCRTX1Sts ;
		private GUIObjectString edtCRTX2Des ;
		private GUIObjectString cmbCRTX2Sts ;
		private GUIObjectDecimal2 edtCRTX2TAC ;
		private GUIObjectShort edtCRTX2DiaCa ;
		private GXSubfileTRN subSf1 ;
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
		private IGXButton bttButtonelement7 ;
		private IGXButton bttButtonelement5 ;
		private IGXButton bttButtonelement6 ;
		private IGXButton bttButtonelement4 ;
		private IGXButton bttButtonelement3 ;
		private IGXButton bttButtonelement2 ;
		private IGXButton bttButtonelement1 ;
		private IGXImage imgavLogotipo ;
		private ILabel lblLabelelement6 ;
		private ILabel lblLabelelement9 ;
		private ILabel lblLabelelement7 ;
		private ILabel lblLabelelement10 ;
		private ILabel lblLabelelement8 ;
		private ILabel lblLabelelement11 ;
		private ILabel lblLabelelement12 ;
		private ILabel lblLabelelement2 ;
		private ILabel lblLabelelement3 ;
		private ILabel lblLabelelement1 ;
		private ILabel lblLabelelement4 ;
		private ILabel lblLabelelement5 ;
		private IGXRectangle rctRectelement2 ;
		private IGXRectangle rctRectelement1 ;
		private subttcr11b__sf1 subttcr11b__sf1 ;
		/// <summary>
		/// Argument array reused by every ClassLoader.Execute call; the called program writes
		/// results back into it.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Data store provider for all cursors of this form; the number passed to execute selects
		/// the statement and its buffers.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private String[] T00756_A3679CRTX1Des ;
		private String[] T00756_A7308CRTX1Sts ;
		private short[] T00757_A3686CRTX2Cod ;
		private String[] T00757_A3679CRTX1Des ;
		private String[] T00757_A7308CRTX1Sts ;
		private String[] T00757_A3680CRTX2Des ;
		private decimal[] T00757_A3681CRTX2TAC ;
		private String[] T00757_A7309CRTX2Sts ;
		private short[] T00757_A7310CRTX2DiaCa ;
		private short[] T00757_A25CMEmpCod ;
		private short[] T00757_A3685CRTX1Cod ;
		private short[] T00758_A25CMEmpCod ;
		private short[] T00758_A3685CRTX1Cod ;
		private short[] T00758_A3686CRTX2Cod ;
		private short[] T00755_A3686CRTX2Cod ;
		private String[] T00755_A3680CRTX2Des ;
		private decimal[] T00755_A3681CRTX2TAC ;
		private String[] T00755_A7309CRTX2Sts ;
		private short[] T00755_A7310CRTX2DiaCa ;
		private short[] T00755_A25CMEmpCod ;
		private short[] T00755_A3685CRTX1Cod ;
		private short[] T00759_A25CMEmpCod ;
		private short[] T00759_A3685CRTX1Cod ;
		private short[] T00759_A3686CRTX2Cod ;
		private short[] T007510_A25CMEmpCod ;
		private short[] T007510_A3685CRTX1Cod ;
		private short[] T007510_A3686CRTX2Cod ;
		private short[] T00754_A3686CRTX2Cod ;
		private String[] T00754_A3680CRTX2Des ;
		private decimal[] T00754_A3681CRTX2TAC ;
		private String[] T00754_A7309CRTX2Sts ;
		private short[] T00754_A7310CRTX2DiaCa ;
		private short[] T00754_A25CMEmpCod ;
		private short[] T00754_A3685CRTX1Cod ;
		private short[] T00753_A25CMEmpCod ;
		private short[] T00753_A3685CRTX1Cod ;
		private short[] T00753_A3686CRTX2Cod ;
		private short[] T00753_A3687CRTX3Cod ;
		private decimal[] T00753_A3682CRTX3Ind ;
		private short[] T00753_A3684CRTX3QPa ;
		private decimal[] T00753_A5439CRTX3Per ;
		private short[] T007514_A25CMEmpCod ;
		private short[] T007514_A3685CRTX1Cod ;
		private short[] T007514_A3686CRTX2Cod ;
		private short[] T007515_A25CMEmpCod ;
		private short[] T007515_A3685CRTX1Cod ;
		private short[] T007515_A3686CRTX2Cod ;
		private short[] T007515_A3687CRTX3Cod ;
		private decimal[] T007515_A3682CRTX3Ind ;
		private short[] T007515_A3684CRTX3QPa ;
		private decimal[] T007515_A5439CRTX3Per ;
		private short[] T007516_A25CMEmpCod ;
		private short[] T007516_A3685CRTX1Cod ;
		private short[] T007516_A3686CRTX2Cod ;
		private short[] T007516_A3687CRTX3Cod ;
		private short[] T00752_A25CMEmpCod ;
		private short[] T00752_A3685CRTX1Cod ;
		private short[] T00752_A3686CRTX2Cod ;
		private short[] T00752_A3687CRTX3Cod ;
		private decimal[] T00752_A3682CRTX3Ind ;
		private short[] T00752_A3684CRTX3QPa ;
		private decimal[] T00752_A5439CRTX3Per ;
		private short[] T007520_A25CMEmpCod ;
		private short[] T007520_A3685CRTX1Cod ;
		private short[] T007520_A3686CRTX2Cod ;
		private short[] T007520_A3687CRTX3Cod ;
		/// <summary>
		/// Starts at 1 so the first key validation always loads the header.
		/// </summary>
		private short geteqAfterKey=1 ;
		/// <summary>
		/// Starts at 1 so the first child key validation always computes the identifier.
		/// </summary>
		private short geteqAfterKey201=1 ;
		/// <summary>
		/// Grid row index used by ReadRow75201; every loop sets it to 0 before reading.
		/// </summary>
		private short nGXsfl_33_idx=1 ;

		/// <summary>
		/// Adapter the grid calls back into: each method forwards to the matching *_flow33 method
		/// of the form, and refreshScreen pushes the form's fields to its controls.
		/// </summary>
		public class TTCR11B_flow33 : GXSubfileFlow
		{
			private ttcr11b _sf ;
			public TTCR11B_flow33( ttcr11b uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow33(  ) ;
			}

			public void autoRefresh( GXSubfile subfile ,
			                         bool loadedFirstTime )
			{
				_sf.autoRefresh_flow33( subfile ,  loadedFirstTime ) ;
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow33(  ) ;
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow33( ) ;
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow33( defaults ) ;
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow33(  ) ;
			}

			public void refreshScreen( )
			{
				((GXWorkpanel) _sf ).VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow33(  subfileElement ) ;
			}

			public void setConditionalColor( GUIObject comp ,
			                                 GXSubfileElement element )
			{
				_sf.setConditionalColor_flow33( comp ,  element ) ;
			}

			public bool getNoaccept( int col ,
			                         GXSubfileElement element ,
			                         bool enabled )
			{
				return _sf.getNoaccept_flow33( col ,  element ,  enabled ) ;
			}

			public void refresh( )
			{
				_sf.refresh_flow33(  ) ;
			}
		}
	}

}
