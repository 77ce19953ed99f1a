/*
 * Edits one CRCLD row in a modal window form. The row is keyed by the company code A25CMEmpCod,
 * the client code A511CRCliCod and the decimal A2815CRCLDIte, and three 256-character text fields
 * hold its editable body. The caller fixes company and client through execute, the user types the
 * item, and Valid_Crcldite looks the row up, which switches Gx_mode between INS and UPD. Enter
 * then runs Insert58162 or Update58162 and the delete button runs delete; each of these ends in
 * EndLevel58162, which commits or rolls back. State is kept in parallel field families: A holds
 * working values, Z holds the values last read (compared by CheckOptimisticConcurrency58162), K
 * holds the key last looked up, i holds insert defaults, and the T0058x one-element arrays are
 * filled by the pr_default cursor of the matching position. On start, E11582 calls two programs by
 * name to place the window and fetch the header values, and function keys or buttons open further
 * programs or close the form.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Windows.Forms;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	/// <summary>
	/// Gets its form lifecycle from GXTransaction. The overrides below supply the controls, the
	/// event routing and the insert, update and delete pipeline for the CRCLD row.
	/// </summary>
	public class ttcr01am : GXTransaction
	{
		/// <summary>
		/// Standalone entry. It builds its own GxContext and loads every data store into it. IsMain
		/// is set, so cleanup later closes this context's connections.
		/// </summary>
		public ttcr01am( int hnd ,
							  ModelContext jContext ) : base(hnd, jContext, "")
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			// Stores are fetched by name from the context. dsDefault is used after each write to
			// mark CRCLD as updated in its smart cache.
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			// Every button picture below is resolved by GetImagePath with context.GetTheme(), so
			// the theme set here decides which picture files are loaded.
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Entry used when another program calls this form. It shares the caller's context and data
		/// stores and is not main, so cleanup leaves the caller's connections open.
		/// </summary>
		public ttcr01am( IGxContext context ) : base(-1, (ModelContext)null, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the constructor above, but it also passes the window handle and model context on
		/// to the base form.
		/// </summary>
		public ttcr01am(IGxContext context,
			int hnd, ModelContext jContext) : base(hnd, jContext, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		   /// <summary>
		   /// The base form asks for its cancel, confirm and delete buttons through these three
		   /// getters. They return fields assigned in screen, so they are null until screen has
		   /// run.
		   /// </summary>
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

		/// <summary>
		/// Resets every non-key column to its empty value in both the working A copy and the Z
		/// snapshot: strings become empty, numbers become zero and dates become DateTime.MinValue.
		/// Keys and the client description are left alone. The working A2813CRCLDTST keeps its
		/// value, and only its Z copy is cleared.
		/// </summary>
		protected void InitializeNonKey58162( )
		{
			A2814CRCLDUSU = "";
			A8282CRCLDSts = "";
			A8281CRCLDCon = "";
			A8280CRCLDPgt02 = (DateTime)(DateTime.MinValue);
			A8279CRCLDVct02 = (DateTime)(DateTime.MinValue);
			A8278CRCLDVct01 = (DateTime)(DateTime.MinValue);
			A8277CRCLDPgt01 = (DateTime)(DateTime.MinValue);
			A8276CRCLDVlr02 = (decimal)(0);
			A8275CRCLDVlr01 = (decimal)(0);
			A8707CRCLDAux = "";
			A2812CRCLDOBS2 = "";
			A2811CRCLDOBS1 = "";
			A2810CRCLDOBS = "";
			A8676CRCldCodFi = 0;
			Z2813CRCLDTST = (DateTime)(DateTime.MinValue);
			Z2814CRCLDUSU = "";
			Z8282CRCLDSts = "";
			Z8281CRCLDCon = "";
			Z8280CRCLDPgt02 = (DateTime)(DateTime.MinValue);
			Z8279CRCLDVct02 = (DateTime)(DateTime.MinValue);
			Z8278CRCLDVct01 = (DateTime)(DateTime.MinValue);
			Z8277CRCLDPgt01 = (DateTime)(DateTime.MinValue);
			Z8276CRCLDVlr02 = (decimal)(0);
			Z8275CRCLDVlr01 = (decimal)(0);
			Z8707CRCLDAux = "";
			Z2812CRCLDOBS2 = "";
			Z2811CRCLDOBS1 = "";
			Z2810CRCLDOBS = "";
			Z8676CRCldCodFi = 0;
		}

		/// <summary>
		/// Prepares the form for a new entry. The timestamp and the item are cleared, and the
		/// current client with the cleared item is recorded as the last looked-up key.
		/// </summary>
		protected void InitAll58162( )
		{
			A2813CRCLDTST = (DateTime)(DateTime.MinValue);
			A2815CRCLDIte = 0;
			K511CRCliCod = A511CRCliCod;
			K2815CRCLDIte = A2815CRCLDIte;
			// Setting geteqAfterKey to 1 makes the next Valid_Crcldite run a lookup even when the
			// key it sees equals K.
			geteqAfterKey = 1;
			// clear() resets the non-key columns; InitializeNonKey58162 then runs once more
			// directly.
			clear( ) ;
			InitializeNonKey58162( ) ;
		}

		/// <summary>
		/// Puts the insert defaults captured by standaloneStartupServer (i2813CRCLDTST and
		/// i2814CRCLDUSU) back into the working values and their edit controls.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A2813CRCLDTST = i2813CRCLDTST;
			edtCRCLDTST.setValue(A2813CRCLDTST );
			A2814CRCLDUSU = i2814CRCLDUSU;
			((GUIObject)(edtCRCLDUSU)).setValue(A2814CRCLDUSU );
		}

		protected void ResetCaption580( )
		{
		}

		/// <summary>
		/// Order matters here. The server part sets the mode, the defaults and the confirm caption
		/// before the button and enable hooks run, and both of those hooks are empty in this class.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		public override string getObjectName()
		{
			return "TTCR01AM" ;
		}

		public override string getFrmTitle()
		{
			return "Dados do Cliente CRCLD" ;
		}

		public override GXMenuBar getMenuBar()
		{
			return null ;
		}

		public override int getFrmTop()
		{
			return 0 ;
		}

		public override int getFrmLeft()
		{
			return 0 ;
		}

		/// <summary>
		/// Width and height match the 1000 x 632 panel that screen builds.
		/// </summary>
		public override int getFrmWidth()
		{
			return 1000 ;
		}

		public override int getFrmHeight()
		{
			return 632 ;
		}

		public override string getHelpId()
		{
			return "HLP_TTCR01AM.htm";
		}

		public override int getFrmBackground()
		{
			// Colors are UIFactory palette indexes. screen uses the same 11 and 8 for the panel
			// background and foreground.
			return UIFactory.getColor(11);
		}

		public override int getFrmForeground()
		{
			return UIFactory.getColor(8);
		}

		/// <summary>
		/// Returns the flag set by the constructor: true only for the context-creating constructor.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain ;
		}

		public override bool isModal()
		{
			return true;
		}

		protected bool hasDBAccess()
		{
			return true;
		}

		public override int getRefreshTimeout()
		{
			return 0 ;
		}

		public override bool getRefreshTimeoutAlways()
		{
			return true ;
		}

		public override bool getPaintAfterStart()
		{
			return true ;
		}

		public override int getBorderStyle()
		{
			return 2 ;
		}

		public override bool getMaxButton()
		{
			return true ;
		}

		public override bool getMinButton()
		{
			return true ;
		}

		public override bool getCtrlBox()
		{
			return true ;
		}

		public override bool getShowInTaskbar()
		{
			return true ;
		}

		public override string getFormIcon()
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return false ;
		}

		/// <summary>
		/// Entry point for callers. The five ref arguments are copied into fields, the form runs
		/// through start(), and the same fields are copied back out. Any change made while the form
		/// ran, for example by E11582 or E13582 from values returned by called programs, therefore
		/// reaches the caller. Company and client become the fixed key prefix A25CMEmpCod and
		/// A511CRCliCod for every lookup and write.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_FilCod ,
							 ref long aP2_CRCliCod ,
							 ref string aP3_CMEmpNomFa ,
							 ref string aP4_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV10FilCod = aP1_FilCod;
			this.A511CRCliCod = aP2_CRCliCod;
			this.AV8CMEmpNomFa = aP3_CMEmpNomFa;
			this.AV7UsuNom = aP4_UsuNom;
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_FilCod=this.AV10FilCod;
			aP2_CRCliCod=this.A511CRCliCod;
			aP3_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP4_UsuNom=this.AV7UsuNom;
		}

		/// <summary>
		/// Hands control to the base form's start(), which drives the rest of the lifecycle.
		/// </summary>
		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Builds every control at fixed pixel positions on a 1000 x 632 panel. Each edit is
		/// wrapped in a typed GUIObject whose last argument names the variable it mirrors, and
		/// VariablesToControls and ControlsToVariables move values between those variables and the
		/// edits. Each edit also registers this form as its focus listener, which is how
		/// focusEventDispatch and updateAttributes receive its events. Every edit points to the
		/// same help page.
		/// </summary>
		public override void screen()
		{
			GXPanel1 = new GXPanel(this, 0, 0, 1000, 632);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Client code edit sized for 14 digits, matching the long A511CRCliCod; it sits beside
			// the disabled client description edit.
			edtCRCliCod = new GUIObjectLong((GXComponent) new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 318, 119, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 318, 119, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A511CRCliCod");
			((GXEdit)((IGXObject)((GUIObject)edtCRCliCod).getGXComponent())).setAlignment(1);
			((GUIObject)edtCRCliCod).addFocusListener( this );
			((GUIObject)edtCRCliCod).getGXComponent().setHelpId("HLP_TTCR01AM.htm");
			// Item key edit. Picture ZZ9.99 gives three integer and two fraction digits, so the
			// decimal A2815CRCLDIte is entered in the range 0.00 to 999.99.
			edtCRCLDIte = new GUIObjectDecimal2((GXComponent) new GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 317, 149, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 317, 149, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2815CRCLDIte");
			((GXEdit)((IGXObject)((GUIObject)edtCRCLDIte).getGXComponent())).setAlignment(1);
			((GUIObject)edtCRCLDIte).addFocusListener( this );
			((GUIObject)edtCRCLDIte).getGXComponent().setHelpId("HLP_TTCR01AM.htm");
			// Company name shown in the header band in a large font on a gray background.
			// standaloneNotModal disables it, and its value comes from execute or from E11582.
			edtavCmempnomfa = new GUIObjectString((GXComponent) new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV8CMEmpNomFa");
			((GXEdit)((IGXObject)((GUIObject)edtavCmempnomfa).getGXComponent())).setAlignment(2);
			((GUIObject)edtavCmempnomfa).addFocusListener( this );
			((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCR01AM.htm");
			// Client description, filled by the cursor-2 lookup in standaloneNotModal and disabled
			// there, so the user cannot type into it.
			edtCRCliDes = new GUIObjectString((GXComponent) new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 428, 119, 255, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 428, 119, 255, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A502CRCliDes");
			((GXEdit)((IGXObject)((GUIObject)edtCRCliDes).getGXComponent())).setAlignment(0);
			((GUIObject)edtCRCliDes).addFocusListener( this );
			((GUIObject)edtCRCliDes).getGXComponent().setHelpId("HLP_TTCR01AM.htm");
			// The three body text edits are the same 430 x 87 box stacked 96 pixels apart, at y
			// 179, 275 and 371. Each holds up to 256 characters and maps to A2810CRCLDOBS,
			// A2811CRCLDOBS1 and A2812CRCLDOBS2.
			edtCRCLDOBS = new GUIObjectString((GXComponent) new GXEdit(256, "@!", UIFactory.getFont("Courier New", 0, 9), 317, 179, 430, 87, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 317, 179, 430, 87, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2810CRCLDOBS");
			((GXEdit)((IGXObject)((GUIObject)edtCRCLDOBS).getGXComponent())).setAlignment(0);
			((GUIObject)edtCRCLDOBS).addFocusListener( this );
			((GUIObject)edtCRCLDOBS).getGXComponent().setHelpId("HLP_TTCR01AM.htm");
			edtCRCLDOBS1 = new GUIObjectString((GXComponent) new GXEdit(256, "@!", UIFactory.getFont("Courier New", 0, 9), 317, 275, 430, 87, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 317, 275, 430, 87, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2811CRCLDOBS1");
			((GXEdit)((IGXObject)((GUIObject)edtCRCLDOBS1).getGXComponent())).setAlignment(0);
			((GUIObject)edtCRCLDOBS1).addFocusListener( this );
			((GUIObject)edtCRCLDOBS1).getGXComponent().setHelpId("HLP_TTCR01AM.htm");
			edtCRCLDOBS2 = new GUIObjectString((GXComponent) new GXEdit(256, "@!", UIFactory.getFont("Courier New", 0, 9), 317, 371, 430, 87, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 317, 371, 430, 87, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2812CRCLDOBS2");
			((GXEdit)((IGXObject)((GUIObject)edtCRCLDOBS2).getGXComponent())).setAlignment(0);
			((GUIObject)edtCRCLDOBS2).addFocusListener( this );
			((GUIObject)edtCRCLDOBS2).getGXComponent().setHelpId("HLP_TTCR01AM.htm");
			// Timestamp edit with a date-and-minute picture. standaloneModal fills it with the
			// current time in INS mode, and it is disabled for typing.
			edtCRCLDTST = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/99 99:99", UIFactory.getFont("Courier New", 0, 9), 317, 467, 108, 21, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true), GXPanel1, 317, 467, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2813CRCLDTST");
			((GXEdit)((IGXObject)((GUIObject)edtCRCLDTST).getGXComponent())).setAlignment(0);
			((GUIObject)edtCRCLDTST).addFocusListener( this );
			((GUIObject)edtCRCLDTST).getGXComponent().setHelpId("HLP_TTCR01AM.htm");
			// User edit, filled from AV7UsuNom in INS mode and disabled for typing.
			edtCRCLDUSU = new GUIObjectString((GXComponent) new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 317, 491, 80, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 317, 491, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2814CRCLDUSU");
			((GXEdit)((IGXObject)((GUIObject)edtCRCLDUSU).getGXComponent())).setAlignment(0);
			((GUIObject)edtCRCLDUSU).addFocusListener( this );
			((GUIObject)edtCRCLDUSU).getGXComponent().setHelpId("HLP_TTCR01AM.htm");
			// The edits from here to edtavToday form the status band along the bottom at y 611.
			// They show the company code, branch, user, AV11V1, program name and date on a gray
			// background and are disabled in standaloneNotModal.
			edtavEc = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, (short)(0), GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV9Ec");
			((GXEdit)((IGXObject)((GUIObject)edtavEc).getGXComponent())).setAlignment(0);
			((GUIObject)edtavEc).addFocusListener( this );
			((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCR01AM.htm");
			edtavFilcod = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, (short)(0), GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod");
			((GXEdit)((IGXObject)((GUIObject)edtavFilcod).getGXComponent())).setAlignment(0);
			((GUIObject)edtavFilcod).addFocusListener( this );
			((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCR01AM.htm");
			edtavUsunom = new GUIObjectString((GXComponent) new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV7UsuNom");
			((GXEdit)((IGXObject)((GUIObject)edtavUsunom).getGXComponent())).setAlignment(0);
			((GUIObject)edtavUsunom).addFocusListener( this );
			((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCR01AM.htm");
			edtavV1 = new GUIObjectShort((GXComponent) new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, (short)(0), GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV11V1");
			((GXEdit)((IGXObject)((GUIObject)edtavV1).getGXComponent())).setAlignment(1);
			((GUIObject)edtavV1).addFocusListener( this );
			((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCR01AM.htm");
			edtavPgmname = new GUIObjectString((GXComponent) new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV20Pgmname");
			((GXEdit)((IGXObject)((GUIObject)edtavPgmname).getGXComponent())).setAlignment(0);
			((GUIObject)edtavPgmname).addFocusListener( this );
			((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCR01AM.htm");
			edtavToday = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)((IGXObject)((GUIObject)edtavToday).getGXComponent())).setAlignment(0);
			((GUIObject)edtavToday).addFocusListener( this );
			((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCR01AM.htm");
			// A 5 x 5 button in the top right corner. A click runs E12582, the same routine as
			// bttBtn_help1 and the F13 key.
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 990 , 3 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// The cancel, confirm, delete and actions buttons use themed pictures with tooltips.
			// Only the confirm and delete buttons are built without setFiresEvents(false).
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 933 , 12 , 64 , 35 );
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 583 , 13 , 33 , 33 );
			bttBtn_enter1.setTooltip("Confirmar");
			bttBtn_enter1.addActionListener(this);
			bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )) , 702 , 13 , 93 , 32 );
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener(this);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 895 , 13 , 32 , 32 );
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// Visible counterpart of the F2 key: both run E13582.
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "F2 - Consultar Lançamentos" , 386 , 149 , 163 , 20 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("F2 - Consultar Lançamentos");
			bttButtonelement2.addActionListener(this);
			bttButtonelement2.setFiresEvents(false);
			// Logo image, empty until E11582 sets its bitmap from the path returned in Gx_msg.
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 5 , 4 , 140 , 51 );
			lblLabelelement6 = UIFactory.getLabel( GXPanel1,  "Cliente:" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false,  (int)(0), 273,  (int)(123),  (int)(43),  (int)(13) );
			lblLabelelement7 = UIFactory.getLabel( GXPanel1,  "Item:" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false,  (int)(0), 288,  (int)(153),  (int)(28),  (int)(13) );
			lblLabelelement8 = UIFactory.getLabel( GXPanel1,  "Data/Hora:" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false,  (int)(0), 252,  (int)(471),  (int)(64),  (int)(13) );
			lblLabelelement9 = UIFactory.getLabel( GXPanel1,  "Usuário:" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false,  (int)(0), 269,  (int)(495),  (int)(47),  (int)(13) );
			lblLabelelement2 = UIFactory.getLabel( GXPanel1,  "Empresa" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false,  (int)(0), 5,  (int)(613),  (int)(48),  (int)(13) );
			lblLabelelement3 = UIFactory.getLabel( GXPanel1,  "Filial" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false,  (int)(0), 106,  (int)(613),  (int)(26),  (int)(13) );
			lblLabelelement1 = UIFactory.getLabel( GXPanel1,  "Usuário" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false,  (int)(0), 209,  (int)(613),  (int)(43),  (int)(13) );
			lblLabelelement4 = UIFactory.getLabel( GXPanel1,  "Data Dia" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false,  (int)(0), 437,  (int)(613),  (int)(50),  (int)(13) );
			lblLabelelement5 = UIFactory.getLabel( GXPanel1,  "Programa" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false,  (int)(0), 845,  (int)(613),  (int)(53),  (int)(13) );
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1,  (int)(2),  (int)(2),  (int)(607),  (int)(998),  (int)(25)   , UIFactory.getColor(224, 224, 224), UIFactory.getColor(8),1);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1,  (int)(2),  (int)(2),  (int)(0),  (int)(998),  (int)(59)   , UIFactory.getColor(224, 224, 224), UIFactory.getColor(8),1);
			// The order of this list sets the focus order: the key edits first, then the header
			// and body edits, the status-band edits, and the buttons, with cancel last.
			focusManager.setControlList(new IFocusableControl[] {
				edtCRCliCod ,
				edtCRCLDIte ,
				edtavCmempnomfa ,
				edtCRCliDes ,
				edtCRCLDOBS ,
				edtCRCLDOBS1 ,
				edtCRCLDOBS2 ,
				edtCRCLDTST ,
				edtCRCLDUSU ,
				edtavEc ,
				edtavFilcod ,
				edtavUsunom ,
				edtavV1 ,
				edtavPgmname ,
				edtavToday ,
				bttBtn_enter1 ,
				bttBtn_delete ,
				bttBtn_help1 ,
				bttButtonelement2 ,
				bttButtonelement1 ,
				bttBtn_cance1
			});
		}

		/// <summary>
		/// Runs the client validation and then places the cursor directly on the item edit, because
		/// company and client arrive through execute.
		/// </summary>
		public override void setFocusFirst( )
		{
			Valid_Crclicod( ) ;
			this.setFocus((IFocusableControl)edtCRCLDIte, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Only non-key columns are reset, so company, client and item stay in place.
		/// </summary>
		public override void clear()
		{
			InitializeNonKey58162( ) ;
		}

		/// <summary>
		/// Runs after every save or delete. It acts only when EndLevel58162 committed and set
		/// trnEnded to 1, and only while the form is still open.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				if ( ! cleanedUp )
				{
					// Re-runs both setup steps so that the description lookup, today's date and
					// the mode defaults reflect the committed state.
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					// After a committed insert the mode is still INS. InitAll58162 wipes the item
					// and body, and the setup runs again so that a fresh timestamp and the current
					// user are ready for the next entry.
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAll58162( ) ;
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
		/// Turns the form read-only: the delete and confirm buttons are disabled, and
		/// DisableAttributes58162 disables every edit control.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete.setGXEnabled( 0 );
			bttBtn_delete.setGXEnabled( 0 );
			bttBtn_enter1.setGXEnabled( 0 );
			DisableAttributes58162( ) ;
		}

		/// <summary>
		/// Chooses the confirm button's picture and tooltip. After a successful confirmation step
		/// (IsConfirmed = 1 with no error), the status bar asks for confirmation, using a
		/// delete-specific message in DLT mode, and the button shows the confirm picture. Otherwise
		/// the picture follows Gx_mode: add for INS, update for UPD and delete for DLT. For DSP or
		/// any other mode the button is left unchanged.
		/// </summary>
		public override void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					base.context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[] {}));
				}
				else
				{
					base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[] {}));
				}
				bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip(context.GetMessage("GXM_captionconfirm", new Object[] {}));
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
					bttBtn_enter1.setTooltip(context.GetMessage("GXM_captionadd", new Object[] {}));
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
						bttBtn_enter1.setTooltip(context.GetMessage("GXM_captionupdate", new Object[] {}));
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
							bttBtn_enter1.setTooltip(context.GetMessage("GXM_captiondelete", new Object[] {}));
						}
					}
				}
			}
		}

		public override bool hasStatusBar()
		{
			return true;
		}

		/// <summary>
		/// Called after each element write in E12582 with the array's name. Both recognised names
		/// lead to empty branches, so these calls change nothing here.
		/// </summary>
		public void refreshArray(string array)
		{
			if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
			{
			}
		}

		public void refreshSDT(string name)
		{
		}

		/// <summary>
		/// Enter action: saves through btn_enter. If the form is still open, it then shows the
		/// variables in the controls and refreshes the caption.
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
		/// Startup order: the mode and defaults are set first, then the variables are shown, then
		/// E11582 runs. E11582 may move the window or close the form.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls();
			E11582 ();
		}

		/// <summary>
		/// Routes button clicks. The previous AnyError is kept in lastAnyError and AnyError is
		/// cleared, so every button except cancel ignores the first click after an error. For
		/// example, a failed save leaves AnyError at 1, the next click on delete is swallowed and
		/// leaves AnyError at 0, and the click after that goes through.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			lastAnyError = AnyError;
			AnyError = 0;
			// Cancel is honoured even after an error and closes the form when canCleanup allows.
			if (bttBtn_cance1.isEventSource(eventSource)) {
				if (this.canCleanup())
					cleanup();
			}
			else if (bttButtonelement1.isEventSource(eventSource)) {
				if (lastAnyError != 0)
				{
					return;
				}
				E12582 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if (bttBtn_help1.isEventSource(eventSource)) {
				if (lastAnyError != 0)
				{
					return;
				}
				E12582 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if (bttBtn_delete.isEventSource(eventSource)) {
				if (lastAnyError != 0)
				{
					return;
				}
				btn_delete( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if (bttBtn_enter1.isEventSource(eventSource)) {
				if (lastAnyError != 0)
				{
					return;
				}
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if (bttButtonelement2.isEventSource(eventSource)) {
				if (lastAnyError != 0)
				{
					return;
				}
				E13582 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
		}

		/// <summary>
		/// Finds which edit raised the event and makes that edit's cursor the form's current
		/// cursor. The first matching test wins and returns.
		/// </summary>
		public override void setCurrentGXCursor(Object eventSource)
		{
			if (((GUIObject)edtavCmempnomfa).isEventSource(eventSource))
			{
				setGXCursor( ((GUIObject)edtavCmempnomfa).getGXCursor());
				return;
			}
			if (((GUIObject)edtavUsunom).isEventSource(eventSource))
			{
				setGXCursor( ((GUIObject)edtavUsunom).getGXCursor());
				return;
			}
			if (((GUIObject)edtavToday).isEventSource(eventSource))
			{
				setGXCursor( ((GUIObject)edtavToday).getGXCursor());
				return;
			}
			if (((GUIObject)edtavV1).isEventSource(eventSource))
			{
				setGXCursor( ((GUIObject)edtavV1).getGXCursor());
				return;
			}
			if (((GUIObject)edtavEc).isEventSource(eventSource))
			{
				setGXCursor( ((GUIObject)edtavEc).getGXCursor());
				return;
			}
			if (((GUIObject)edtavFilcod).isEventSource(eventSource))
			{
				setGXCursor( ((GUIObject)edtavFilcod).getGXCursor());
				return;
			}
			if (((GUIObject)edtavPgmname).isEventSource(eventSource))
			{
				setGXCursor( ((GUIObject)edtavPgmname).getGXCursor());
				return;
			}
			if (((GUIObject)edtCRCliCod).isEventSource(eventSource))
			{
				setGXCursor( ((GUIObject)edtCRCliCod).getGXCursor());
				return;
			}
			if (((GUIObject)edtCRCliCod).isEventSource(eventSource))
			{
				setGXCursor( ((GUIObject)edtCRCliCod).getGXCursor());
				return;
			}
			if (((GUIObject)edtCRCliDes).isEventSource(eventSource))
			{
				setGXCursor( ((GUIObject)edtCRCliDes).getGXCursor());
				return;
			}
			if (((GUIObject)edtCRCliDes).isEventSource(eventSource))
			{
				setGXCursor( ((GUIObject)edtCRCliDes).getGXCursor());
				return;
			}
			if (((GUIObject)edtCRCLDIte).isEventSource(eventSource))
			{
				setGXCursor( ((GUIObject)edtCRCLDIte).getGXCursor());
				return;
			}
			if (((GUIObject)edtCRCLDIte).isEventSource(eventSource))
			{
				setGXCursor( ((GUIObject)edtCRCLDIte).getGXCursor());
				return;
			}
			if (((GUIObject)edtCRCLDOBS).isEventSource(eventSource))
			{
				setGXCursor( ((GUIObject)edtCRCLDOBS).getGXCursor());
				return;
			}
			if (((GUIObject)edtCRCLDOBS).isEventSource(eventSource))
			{
				setGXCursor( ((GUIObject)edtCRCLDOBS).getGXCursor());
				return;
			}
			if (((GUIObject)edtCRCLDOBS1).isEventSource(eventSource))
			{
				setGXCursor( ((GUIObject)edtCRCLDOBS1).getGXCursor());
				return;
			}
			if (((GUIObject)edtCRCLDOBS1).isEventSource(eventSource))
			{
				setGXCursor( ((GUIObject)edtCRCLDOBS1).getGXCursor());
				return;
			}
			if (((GUIObject)edtCRCLDOBS2).isEventSource(eventSource))
			{
				setGXCursor( ((GUIObject)edtCRCLDOBS2).getGXCursor());
				return;
			}
			if (((GUIObject)edtCRCLDOBS2).isEventSource(eventSource))
			{
				setGXCursor( ((GUIObject)edtCRCLDOBS2).getGXCursor());
				return;
			}
			if (((GUIObject)edtCRCLDTST).isEventSource(eventSource))
			{
				setGXCursor( ((GUIObject)edtCRCLDTST).getGXCursor());
				return;
			}
			if (((GUIObject)edtCRCLDTST).isEventSource(eventSource))
			{
				setGXCursor( ((GUIObject)edtCRCLDTST).getGXCursor());
				return;
			}
			if (((GUIObject)edtCRCLDUSU).isEventSource(eventSource))
			{
				setGXCursor( ((GUIObject)edtCRCLDUSU).getGXCursor());
				return;
			}
			if (((GUIObject)edtCRCLDUSU).isEventSource(eventSource))
			{
				setGXCursor( ((GUIObject)edtCRCLDUSU).getGXCursor());
				return;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Runs when an edit loses focus. AnyError is cleared first, so an earlier error does not
		/// block validation. Leaving the item edit is what triggers the record lookup in
		/// Valid_Crcldite.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			AnyError = 0;
			if (((GUIObject)edtCRCliCod).isEventSource(eventSource))
			{
				Valid_Crclicod( ) ;
				return;
			}
			if (((GUIObject)edtCRCLDIte).isEventSource(eventSource))
			{
				Valid_Crcldite( ) ;
				return;
			}
		}

		/// <summary>
		/// Copies the value of the single edit that raised the event into its variable. Other
		/// variables are untouched, and the first match returns.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if (((GUIObject)edtavCmempnomfa).isEventSource(eventSource))
			{
				AV8CMEmpNomFa = edtavCmempnomfa.getValue();
				return;
			}
			if (((GUIObject)edtavUsunom).isEventSource(eventSource))
			{
				AV7UsuNom = edtavUsunom.getValue();
				return;
			}
			if (((GUIObject)edtavToday).isEventSource(eventSource))
			{
				Gx_date = edtavToday.getValue();
				return;
			}
			if (((GUIObject)edtavV1).isEventSource(eventSource))
			{
				AV11V1 = edtavV1.getValue();
				return;
			}
			if (((GUIObject)edtavEc).isEventSource(eventSource))
			{
				AV9Ec = edtavEc.getValue();
				return;
			}
			if (((GUIObject)edtavFilcod).isEventSource(eventSource))
			{
				AV10FilCod = edtavFilcod.getValue();
				return;
			}
			if (((GUIObject)edtavPgmname).isEventSource(eventSource))
			{
				AV20Pgmname = edtavPgmname.getValue();
				return;
			}
			if (((GUIObject)edtCRCliCod).isEventSource(eventSource))
			{
				A511CRCliCod = edtCRCliCod.getValue();
				return;
			}
			if (((GUIObject)edtCRCliCod).isEventSource(eventSource))
			{
				A511CRCliCod = edtCRCliCod.getValue();
				return;
			}
			if (((GUIObject)edtCRCliDes).isEventSource(eventSource))
			{
				A502CRCliDes = edtCRCliDes.getValue();
				return;
			}
			if (((GUIObject)edtCRCliDes).isEventSource(eventSource))
			{
				A502CRCliDes = edtCRCliDes.getValue();
				return;
			}
			if (((GUIObject)edtCRCLDIte).isEventSource(eventSource))
			{
				A2815CRCLDIte = edtCRCLDIte.getValue();
				return;
			}
			if (((GUIObject)edtCRCLDIte).isEventSource(eventSource))
			{
				A2815CRCLDIte = edtCRCLDIte.getValue();
				return;
			}
			if (((GUIObject)edtCRCLDOBS).isEventSource(eventSource))
			{
				A2810CRCLDOBS = edtCRCLDOBS.getValue();
				return;
			}
			if (((GUIObject)edtCRCLDOBS).isEventSource(eventSource))
			{
				A2810CRCLDOBS = edtCRCLDOBS.getValue();
				return;
			}
			if (((GUIObject)edtCRCLDOBS1).isEventSource(eventSource))
			{
				A2811CRCLDOBS1 = edtCRCLDOBS1.getValue();
				return;
			}
			if (((GUIObject)edtCRCLDOBS1).isEventSource(eventSource))
			{
				A2811CRCLDOBS1 = edtCRCLDOBS1.getValue();
				return;
			}
			if (((GUIObject)edtCRCLDOBS2).isEventSource(eventSource))
			{
				A2812CRCLDOBS2 = edtCRCLDOBS2.getValue();
				return;
			}
			if (((GUIObject)edtCRCLDOBS2).isEventSource(eventSource))
			{
				A2812CRCLDOBS2 = edtCRCLDOBS2.getValue();
				return;
			}
			if (((GUIObject)edtCRCLDTST).isEventSource(eventSource))
			{
				A2813CRCLDTST = edtCRCLDTST.getValue();
				return;
			}
			if (((GUIObject)edtCRCLDTST).isEventSource(eventSource))
			{
				A2813CRCLDTST = edtCRCLDTST.getValue();
				return;
			}
			if (((GUIObject)edtCRCLDUSU).isEventSource(eventSource))
			{
				A2814CRCLDUSU = edtCRCLDUSU.getValue();
				return;
			}
			if (((GUIObject)edtCRCLDUSU).isEventSource(eventSource))
			{
				A2814CRCLDUSU = edtCRCLDUSU.getValue();
				return;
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
		/// Handles function keys. F2 opens the lookup routine E13582, F1 closes the form through
		/// E14582, F13 runs the actions routine E12582, and the Enter trigger saves like the
		/// confirm button. Each handled key returns true. The prompt key is passed to
		/// promptHandler, which returns false, and any other key returns false.
		/// </summary>
		public override Boolean keyEventDispatch( Object eventSource ,
												  int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF2() )
			{
				E13582 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				E14582 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				E12582 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true ;
			}
			else if ( triggerEventEnter(eventSource , keyCode ))
			{
				AnyError = 0;
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
				return true ;
			}
			else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
			{
				return promptHandler(eventSource) ;
			}
			return false;
		}

		public override Boolean contextItemDispatch( Object eventSource ,
													 String action )
		{
			return false; 
		}

		/// <summary>
		/// Tells whether a key edit now holds a value different from its variable. For example,
		/// A511CRCliCod 42 with the edit showing 43 gives true. Any control other than the two key
		/// edits gives false.
		/// </summary>
		public override Boolean isKeyControl( Object eventSource)
		{
			if (((GUIObject)edtCRCliCod).isEventSource(eventSource))
			{
				if ( A511CRCliCod != edtCRCliCod.getValue() )
				{
					return true;
				}
				return false;
			}
			if (((GUIObject)edtCRCLDIte).isEventSource(eventSource))
			{
				if ( A2815CRCLDIte != edtCRCLDIte.getValue() )
				{
					return true;
				}
				return false;
			}
			return false;
		}

		/// <summary>
		/// Same test for the body edits, including the disabled description, timestamp and user
		/// edits. Strings are compared with StringUtil.StrCmp and the timestamp with !=.
		/// </summary>
		public override Boolean isBodyControl( Object eventSource)
		{
			if (((GUIObject)edtCRCliDes).isEventSource(eventSource))
			{
				if ( StringUtil.StrCmp(A502CRCliDes, edtCRCliDes.getValue() ) != 0 )
				{
					return true;
				}
				return false;
			}
			if (((GUIObject)edtCRCLDOBS).isEventSource(eventSource))
			{
				if ( StringUtil.StrCmp(A2810CRCLDOBS, edtCRCLDOBS.getValue() ) != 0 )
				{
					return true;
				}
				return false;
			}
			if (((GUIObject)edtCRCLDOBS1).isEventSource(eventSource))
			{
				if ( StringUtil.StrCmp(A2811CRCLDOBS1, edtCRCLDOBS1.getValue() ) != 0 )
				{
					return true;
				}
				return false;
			}
			if (((GUIObject)edtCRCLDOBS2).isEventSource(eventSource))
			{
				if ( StringUtil.StrCmp(A2812CRCLDOBS2, edtCRCLDOBS2.getValue() ) != 0 )
				{
					return true;
				}
				return false;
			}
			if (((GUIObject)edtCRCLDTST).isEventSource(eventSource))
			{
				if ( A2813CRCLDTST != edtCRCLDTST.getValue() )
				{
					return true;
				}
				return false;
			}
			if (((GUIObject)edtCRCLDUSU).isEventSource(eventSource))
			{
				if ( StringUtil.StrCmp(A2814CRCLDUSU, edtCRCLDUSU.getValue() ) != 0 )
				{
					return true;
				}
				return false;
			}
			return false;
		}

		public override Boolean menuActionPerformed( string action )
		{
			return false; 
		}

		public override void resetCaption( )
		{
			ResetCaption580( ) ;
		}

		/// <summary>
		/// Uses the same picture and tooltip as the INS branch of set_caption.
		/// </summary>
		public override void setAddCaption()
		{
			bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
			bttBtn_enter1.setTooltip(context.GetMessage("GXM_captionadd", new Object[] {}));
		}

		/// <summary>
		/// No prompt list is attached, so the prompt key is never consumed.
		/// </summary>
		public Boolean promptHandler( Object eventSource)
		{
			return false;
		}

		public override void deleteLineHandler(Object eventSource )
		{
		}

		/// <summary>
		/// Pushes every variable shown on the form into its edit. The dispatchers call this after
		/// each routine that may change variables, as long as the form is still open.
		/// </summary>
		public override  void  VariablesToControls( )
		{
			((GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa );
			((GUIObject)edtavUsunom).setValue( AV7UsuNom );
			edtavToday.setValue(Gx_date);
			((GUIObject)edtavV1).setValue( (long)AV11V1 );
			((GUIObject)edtavEc).setValue( (long)AV9Ec );
			((GUIObject)edtavFilcod).setValue( (long)AV10FilCod );
			((GUIObject)edtavPgmname).setValue( AV20Pgmname );
			((GUIObject)edtCRCliCod).setValue( A511CRCliCod );
			((GUIObject)edtCRCliDes).setValue( A502CRCliDes );
			edtCRCLDIte.setValue(A2815CRCLDIte);
			((GUIObject)edtCRCLDOBS).setValue( A2810CRCLDOBS );
			((GUIObject)edtCRCLDOBS1).setValue( A2811CRCLDOBS1 );
			((GUIObject)edtCRCLDOBS2).setValue( A2812CRCLDOBS2 );
			edtCRCLDTST.setValue(A2813CRCLDTST);
			((GUIObject)edtCRCLDUSU).setValue( A2814CRCLDUSU );
		}

		/// <summary>
		/// Reads each edit into its variable and then writes the value straight back. Each edit
		/// then shows the value exactly as its typed wrapper returned it.
		/// </summary>
		public override  void  ControlsToVariables( )
		{
			AV8CMEmpNomFa = edtavCmempnomfa.getValue( );
			((GUIObject)edtavCmempnomfa).setValue(AV8CMEmpNomFa);
			AV7UsuNom = edtavUsunom.getValue( );
			((GUIObject)edtavUsunom).setValue(AV7UsuNom);
			Gx_date = edtavToday.getValue();
			edtavToday.setValue(Gx_date);
			AV11V1 = edtavV1.getValue( ) ;
			((GUIObject)edtavV1).setValue((long)AV11V1);
			AV9Ec = edtavEc.getValue( ) ;
			((GUIObject)edtavEc).setValue((long)AV9Ec);
			AV10FilCod = edtavFilcod.getValue( ) ;
			((GUIObject)edtavFilcod).setValue((long)AV10FilCod);
			AV20Pgmname = edtavPgmname.getValue( );
			((GUIObject)edtavPgmname).setValue(AV20Pgmname);
			A511CRCliCod = edtCRCliCod.getValue( ) ;
			((GUIObject)edtCRCliCod).setValue(A511CRCliCod);
			A502CRCliDes = edtCRCliDes.getValue( );
			((GUIObject)edtCRCliDes).setValue(A502CRCliDes);
			A2815CRCLDIte = edtCRCLDIte.getValue( ) ;
			edtCRCLDIte.setValue(A2815CRCLDIte);
			A2810CRCLDOBS = edtCRCLDOBS.getValue( );
			((GUIObject)edtCRCLDOBS).setValue(A2810CRCLDOBS);
			A2811CRCLDOBS1 = edtCRCLDOBS1.getValue( );
			((GUIObject)edtCRCLDOBS1).setValue(A2811CRCLDOBS1);
			A2812CRCLDOBS2 = edtCRCLDOBS2.getValue( );
			((GUIObject)edtCRCLDOBS2).setValue(A2812CRCLDOBS2);
			A2813CRCLDTST = edtCRCLDTST.getValue();
			edtCRCLDTST.setValue(A2813CRCLDTST);
			A2814CRCLDUSU = edtCRCLDUSU.getValue( );
			((GUIObject)edtCRCLDUSU).setValue(A2814CRCLDUSU);
		}

		/// <summary>
		/// Both context methods capture the controls before an event routine runs, so the routine
		/// works on what the user typed rather than on stale variables.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables( ) ;
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables( ) ;
		}

		protected void eventLevelResetContext( )
		{
 		}

		protected void reloadGridRow( )
		{
 		}

		protected void Valid_Crclicod( )
		{
		}

		/// <summary>
		/// Runs when the item edit loses focus. A lookup happens when the client or item differs
		/// from the last looked-up key K, or when geteqAfterKey is 1: at startup, after
		/// InitAll58162, or after a failed lookup. Example: K is (42, 1.00) and the user types
		/// 2.00, so K becomes (42, 2.00), and getEqualNoModal either loads that row in UPD mode or
		/// switches to INS with empty body fields.
		/// </summary>
		protected void Valid_Crcldite( )
		{
			if ( ( A511CRCliCod != K511CRCliCod ) || ( A2815CRCLDIte != K2815CRCLDIte ) || ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					// K is updated before the lookup, so a later focus loss with the same key does
					// not query again.
					K511CRCliCod = A511CRCliCod;
					K2815CRCLDIte = A2815CRCLDIte;
					getEqualNoModal( ) ;
					this.VariablesToControls();
				}
				// A failed lookup leaves geteqAfterKey at 1, so the next validation retries even
				// though K already matches.
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0;
				}
				else
				{
					geteqAfterKey = 1;
				}
			}
			// Any confirmation in progress is dropped whenever the item is validated, and the
			// caption returns to the mode picture.
			IsConfirmed = 0;
			set_caption();
		}

		protected void Validv_Usunom( )
		{
		}

		/// <summary>
		/// Start routine, run once from GXStart after the variables are shown.
		/// </summary>
		protected void E11582( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The current window size is sent to evlavo68a. If the call returns the three-slot
			// array, the last two slots are read back into the same variables.
			AV17ALTURA = this.getHeight();
			AV18LARGURA = this.getWidth();
			this.args = new Object[] {"C",AV17ALTURA,AV18LARGURA} ;
			// ClassLoader.Execute loads the named type from the named assembly and calls its
			// execute method with args. Results come back in the same array, which is why each
			// call is followed by a length check before any value is read.
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,base.context},"execute", args);
			if ( (args!=null && args.Length == 3) )
			{
				AV17ALTURA = (long)(args[1]);
				AV18LARGURA = (long)(args[2]);
			}
			// A first value of zero or less leaves the window where it is. Returned values (120,
			// 300) move it to top 120 and left 300.
			if ( ( AV17ALTURA > 0 ) )
			{
				this.setTop((int)AV17ALTURA);
				this.setLeft((int)AV18LARGURA);
			}
			// The company code passed to execute becomes the first argument of the next call.
			AV9Ec = (short)(A25CMEmpCod);
			((GUIObject)edtavEc).setValue( (long)AV9Ec );
			// Fourteen slots go to evlavo57a. Slots 6 to 10 are sent as empty strings and never
			// read back; the others refill the header variables, Gx_msg and AV13OK.
			this.args = new Object[] {AV9Ec,AV10FilCod,AV8CMEmpNomFa,Gx_msg,AV20Pgmname,AV22Pgmdesc,"","","","","",AV13OK,AV11V1,AV7UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle,base.context},"execute", args);
			if ( (args!=null && args.Length == 14) )
			{
				AV9Ec = (short)(args[0]);
				AV10FilCod = (short)(args[1]);
				AV8CMEmpNomFa = (string)(args[2]);
				Gx_msg = (string)(args[3]);
				AV20Pgmname = (string)(args[4]);
				AV22Pgmdesc = (string)(args[5]);
				AV13OK = (string)(args[11]);
				AV11V1 = (short)(args[12]);
				AV7UsuNom = (string)(args[13]);
			}
			((GUIObject)edtavEc).setValue( (long)AV9Ec );
			((GUIObject)edtavFilcod).setValue( (long)AV10FilCod );
			((GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa );
			((GUIObject)edtavPgmname).setValue( AV20Pgmname );
			((GUIObject)edtavV1).setValue( (long)AV11V1 );
			((GUIObject)edtavUsunom).setValue( AV7UsuNom );
			// AV13OK equal to "N" closes the form at once and skips the logo step.
			if ( StringUtil.StrCmp(AV13OK, "N") == 0 )
			{
				if (this.canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
			else
			{
				// Any other AV13OK value makes Gx_msg the logo picture path. Its URL form is kept
				// in AV23Logotipo_GXI, and Gx_msg is cleared so the path is not reused as a
				// message.
				imgavLogotipo.setBitmap( Gx_msg);
				AV23Logotipo_GXI = GeneXus.Utils.GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
			}
		}

		/// <summary>
		/// Lookup routine for F2 and bttButtonelement2. It sends the header values and the current
		/// key to wcr02el1 and takes all six back, so the client code and item may change.
		/// </summary>
		protected void E13582( )
		{
			eventLevelContext();
			this.args = new Object[] {AV9Ec,AV10FilCod,AV8CMEmpNomFa,A511CRCliCod,A2815CRCLDIte,AV7UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02el1", new Object[] {context,remoteHandle,base.context},"execute", args);
			if ( (args!=null && args.Length == 6) )
			{
				AV9Ec = (short)(args[0]);
				AV10FilCod = (short)(args[1]);
				AV8CMEmpNomFa = (string)(args[2]);
				// If the returned client or item differs from K, the next focus loss of the item
				// edit makes Valid_Crcldite load that row.
				A511CRCliCod = (long)(args[3]);
				A2815CRCLDIte = (decimal)(args[4]);
				AV7UsuNom = (string)(args[5]);
			}
			((GUIObject)edtavEc).setValue( (long)AV9Ec );
			((GUIObject)edtavFilcod).setValue( (long)AV10FilCod );
			((GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa );
			((GUIObject)edtCRCliCod).setValue( A511CRCliCod );
			edtCRCLDIte.setValue(A2815CRCLDIte);
			((GUIObject)edtavUsunom).setValue( AV7UsuNom );
			// Focus moves to the item edit so that leaving it validates the possibly new key.
			this.setFocus((IFocusableControl)edtCRCLDIte);
			eventLevelResetContext();
		}

		/// <summary>
		/// Close routine for F1: captures the controls and closes the form when canCleanup allows.
		/// </summary>
		protected void E14582( )
		{
			/* Cancel_Execute Routine */
			eventLevelContext();
			if (this.canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
			if (true) return;
		}

		/// <summary>
		/// Actions routine for F13, bttBtn_help1 and bttButtonelement1. Both 100-slot arrays are
		/// cleared, then sent with the header values and AV14Evento_Retorno to wmodelo4, and nine
		/// values are read back.
		/// </summary>
		protected void E12582( )
		{
			/* 'Help' Routine */
			eventLevelContext();
			// GX_I runs from 1 to 100 and indexes slot GX_I-1, so each array is emptied from slot
			// 0 to slot 99.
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
			// Slots 0 to 21 of AV16V_Eventos are cleared once more, one by one, before the call.
			AV16V_Eventos[1-1] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[2-1] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[3-1] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[4-1] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[5-1] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[6-1] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[7-1] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[8-1] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[9-1] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[10-1] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[11-1] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[12-1] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[13-1] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[14-1] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[15-1] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[16-1] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[17-1] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[18-1] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[19-1] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[20-1] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[21-1] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[22-1] = "";
			refreshArray("V_eventos");
			this.args = new Object[] {AV9Ec,AV10FilCod,AV8CMEmpNomFa,AV16V_Eventos,AV15Programa_Autoridade,AV20Pgmname,AV14Evento_Retorno,AV11V1,AV7UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context,remoteHandle,base.context},"execute", args);
			if ( (args!=null && args.Length == 9) )
			{
				AV9Ec = (short)(args[0]);
				AV10FilCod = (short)(args[1]);
				AV8CMEmpNomFa = (string)(args[2]);
				// Both arrays are replaced as whole objects by whatever wmodelo4 returned.
				AV16V_Eventos = (string[])(args[3]);
				AV15Programa_Autoridade = (string[])(args[4]);
				AV20Pgmname = (string)(args[5]);
				AV14Evento_Retorno = (short)(args[6]);
				AV11V1 = (short)(args[7]);
				AV7UsuNom = (string)(args[8]);
			}
			((GUIObject)edtavEc).setValue( (long)AV9Ec );
			((GUIObject)edtavFilcod).setValue( (long)AV10FilCod );
			((GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa );
			((GUIObject)edtavPgmname).setValue( AV20Pgmname );
			((GUIObject)edtavV1).setValue( (long)AV11V1 );
			((GUIObject)edtavUsunom).setValue( AV7UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs only when no error is pending. It performs the not-modal setup, forces INS mode and
		/// runs the modal setup, then saves the resulting timestamp and user as the insert
		/// defaults.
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
					i2813CRCLDTST = A2813CRCLDTST;
					i2814CRCLDUSU = A2814CRCLDUSU;
				}
			}
			// The caption is set even after an error, and the confirm button's current picture is
			// kept in PreviousBitmap.
			set_caption();
			PreviousBitmap = bttBtn_enter1.getBitmap();
		}

		/// <summary>
		/// Returns 1 when any of the three body texts differs from its last-read copy, and 0
		/// otherwise; no other column is compared. Example: Z2810CRCLDOBS "ABC" with A2810CRCLDOBS
		/// "ABD" gives 1.
		/// </summary>
		public int isModified()
		{
			if ( StringUtil.StrCmp(A2812CRCLDOBS2, Z2812CRCLDOBS2) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A2811CRCLDOBS1, Z2811CRCLDOBS1) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A2810CRCLDOBS, Z2810CRCLDOBS) != 0 )
			{
				return 1 ;
			}
			return 0 ;
		}

		/// <summary>
		/// Fills the Z snapshot that the concurrency check compares. getByPrimaryKey passes 13
		/// before it overwrites the working values, Insert58162 passes 0, and Load58162 passes -13
		/// after reading cursor 3.
		/// </summary>
		protected void ZM58162( short GX_JID )
		{
			if ( ( GX_JID == 13 ) || ( GX_JID == 0 ) )
			{
				// Outside INS mode the snapshot comes from the cursor-1 buffer T00583, the row
				// just read. In INS mode it comes from the working values.
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z2813CRCLDTST = T00583_A2813CRCLDTST[0];
					Z2814CRCLDUSU = T00583_A2814CRCLDUSU[0];
					Z8282CRCLDSts = T00583_A8282CRCLDSts[0];
					Z8281CRCLDCon = T00583_A8281CRCLDCon[0];
					Z8280CRCLDPgt02 = T00583_A8280CRCLDPgt02[0];
					Z8279CRCLDVct02 = T00583_A8279CRCLDVct02[0];
					Z8278CRCLDVct01 = T00583_A8278CRCLDVct01[0];
					Z8277CRCLDPgt01 = T00583_A8277CRCLDPgt01[0];
					Z8276CRCLDVlr02 = T00583_A8276CRCLDVlr02[0];
					Z8275CRCLDVlr01 = T00583_A8275CRCLDVlr01[0];
					Z8707CRCLDAux = T00583_A8707CRCLDAux[0];
					Z2812CRCLDOBS2 = T00583_A2812CRCLDOBS2[0];
					Z2811CRCLDOBS1 = T00583_A2811CRCLDOBS1[0];
					Z2810CRCLDOBS = T00583_A2810CRCLDOBS[0];
					Z8676CRCldCodFi = T00583_A8676CRCldCodFi[0];
				}
				else
				{
					Z2813CRCLDTST = A2813CRCLDTST;
					Z2814CRCLDUSU = A2814CRCLDUSU;
					Z8282CRCLDSts = A8282CRCLDSts;
					Z8281CRCLDCon = A8281CRCLDCon;
					Z8280CRCLDPgt02 = A8280CRCLDPgt02;
					Z8279CRCLDVct02 = A8279CRCLDVct02;
					Z8278CRCLDVct01 = A8278CRCLDVct01;
					Z8277CRCLDPgt01 = A8277CRCLDPgt01;
					Z8276CRCLDVlr02 = A8276CRCLDVlr02;
					Z8275CRCLDVlr01 = A8275CRCLDVlr01;
					Z8707CRCLDAux = A8707CRCLDAux;
					Z2812CRCLDOBS2 = A2812CRCLDOBS2;
					Z2811CRCLDOBS1 = A2811CRCLDOBS1;
					Z2810CRCLDOBS = A2810CRCLDOBS;
					Z8676CRCldCodFi = A8676CRCldCodFi;
				}
			}
			// Code -13 copies every working value into Z, including the three key parts and the
			// client description, so btn_enter and btn_delete can detect a key edited after
			// loading.
			if ( GX_JID == -13 )
			{
				Z2815CRCLDIte = A2815CRCLDIte;
				Z2813CRCLDTST = A2813CRCLDTST;
				Z2814CRCLDUSU = A2814CRCLDUSU;
				Z8282CRCLDSts = A8282CRCLDSts;
				Z8281CRCLDCon = A8281CRCLDCon;
				Z8280CRCLDPgt02 = A8280CRCLDPgt02;
				Z8279CRCLDVct02 = A8279CRCLDVct02;
				Z8278CRCLDVct01 = A8278CRCLDVct01;
				Z8277CRCLDPgt01 = A8277CRCLDPgt01;
				Z8276CRCLDVlr02 = A8276CRCLDVlr02;
				Z8275CRCLDVlr01 = A8275CRCLDVlr01;
				Z8707CRCLDAux = A8707CRCLDAux;
				Z2812CRCLDOBS2 = A2812CRCLDOBS2;
				Z2811CRCLDOBS1 = A2811CRCLDOBS1;
				Z2810CRCLDOBS = A2810CRCLDOBS;
				Z8676CRCldCodFi = A8676CRCldCodFi;
				Z25CMEmpCod = A25CMEmpCod;
				Z511CRCliCod = A511CRCliCod;
				Z502CRCliDes = A502CRCliDes;
			}
		}

		/// <summary>
		/// Setup that does not depend on the mode. It disables the edits the user must not type
		/// into and sets today's date.
		/// </summary>
		public override void standaloneNotModal( )
		{
			((GUIObject)edtCRCliDes).setEnabled( 0 );
			((GUIObject)edtCRCLDTST).setEnabled( 0 );
			((GUIObject)edtCRCLDUSU).setEnabled( 0 );
			((GUIObject)edtavCmempnomfa).setEnabled( 0 );
			((GUIObject)edtavUsunom).setEnabled( 0 );
			((GUIObject)edtavV1).setEnabled( 0 );
			((GUIObject)edtavEc).setEnabled( 0 );
			((GUIObject)edtavFilcod).setEnabled( 0 );
			((GUIObject)edtavPgmname).setEnabled( 0 );
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue(Gx_date);
			/* Using cursor T00584 */
			pr_default.execute(2, new Object[] {A25CMEmpCod, A511CRCliCod});
			// Cursor 2 looks up the client description by company and client. Status 101 is the
			// no-row status that the scan loops also stop on. In that case the missing client is
			// reported, focus goes to the client edit, and sanomodError is set. sanomodError stops
			// EndLevel58162 from committing and stops the second handleErrors call in the button
			// handlers.
			if ( (pr_default.getStatus(2) == 101) )
			{
				pushError("Não existe 'Cadastro de Clientes'.");
				AnyError = 1;
				setNextFocus((IFocusableControl)edtCRCliCod);
				sanomodError = 1;
			}
			// The description is taken from the cursor-2 buffer, and the cursor is closed right
			// after.
			A502CRCliDes = T00584_A502CRCliDes[0];
			pr_default.close(2);
		}

		/// <summary>
		/// Setup that depends on Gx_mode. getByPrimaryKey runs it in DSP mode so that none of these
		/// branches fire while a row is being loaded.
		/// </summary>
		public override void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// In INS mode the timestamp is reset to now on every call, so the saved value is
				// the time of the last setup before the insert.
				A2813CRCLDTST = DateTimeUtil.Now( context) ;
				edtCRCLDTST.setValue(A2813CRCLDTST);
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A2814CRCLDUSU = AV7UsuNom;
				((GUIObject)edtCRCLDUSU).setValue(A2814CRCLDUSU);
			}
			// In DLT mode, only a user name that StringUtil.StrCmp finds equal to "SUPERVISOR" may
			// delete. Any other user gets an error with AnyError set to 1, and delete then stops
			// before the concurrency check.
			if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) && ( StringUtil.StrCmp(AV7UsuNom, "SUPERVISOR") != 0 ) )
			{
				pushError("* E R R O * Somente Supervisor Pode Excluir Essa Informação !!!");
				AnyError = 1;
				setNextFocus((IFocusableControl)edtavUsunom);
			}
			// Gx_BScreen stays 0 until CheckExtendedTable58162 sets it to 1. From then on this
			// branch is skipped, and CheckExtendedTable58162 sets the same names itself.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV22Pgmdesc = "Dados do Cliente CRCLD";
				AV20Pgmname = "TTCR01AM";
				((GUIObject)edtavPgmname).setValue(AV20Pgmname);
			}
		}

		/// <summary>
		/// Reads the full row through cursor 3, together with the client description, for company,
		/// client and item. On a hit it copies everything into the working values and snapshots
		/// them with code -13. OnLoadActions58162 runs whether or not a row came back.
		/// </summary>
		protected void Load58162( )
		{
			/* Using cursor T00585 */
			pr_default.execute(3, new Object[] {A25CMEmpCod, A511CRCliCod, A2815CRCLDIte});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound162 = 1;
				A2813CRCLDTST = T00585_A2813CRCLDTST[0];
				A2814CRCLDUSU = T00585_A2814CRCLDUSU[0];
				A502CRCliDes = T00585_A502CRCliDes[0];
				A8282CRCLDSts = T00585_A8282CRCLDSts[0];
				A8281CRCLDCon = T00585_A8281CRCLDCon[0];
				A8280CRCLDPgt02 = T00585_A8280CRCLDPgt02[0];
				A8279CRCLDVct02 = T00585_A8279CRCLDVct02[0];
				A8278CRCLDVct01 = T00585_A8278CRCLDVct01[0];
				A8277CRCLDPgt01 = T00585_A8277CRCLDPgt01[0];
				A8276CRCLDVlr02 = T00585_A8276CRCLDVlr02[0];
				A8275CRCLDVlr01 = T00585_A8275CRCLDVlr01[0];
				A8707CRCLDAux = T00585_A8707CRCLDAux[0];
				A2812CRCLDOBS2 = T00585_A2812CRCLDOBS2[0];
				A2811CRCLDOBS1 = T00585_A2811CRCLDOBS1[0];
				A2810CRCLDOBS = T00585_A2810CRCLDOBS[0];
				A8676CRCldCodFi = T00585_A8676CRCldCodFi[0];
				ZM58162( -13) ;
			}
			pr_default.close(3);
			OnLoadActions58162( ) ;
		}

		protected void OnLoadActions58162( )
		{
			AV22Pgmdesc = "Dados do Cliente CRCLD";
			AV20Pgmname = "TTCR01AM";
			((GUIObject)edtavPgmname).setValue(AV20Pgmname);
		}

		/// <summary>
		/// Validation step of the insert and update pipelines. With Gx_BScreen at 1, it re-runs the
		/// mode rules, such as the INS timestamp and user, right before the write.
		/// </summary>
		protected void CheckExtendedTable58162( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV22Pgmdesc = "Dados do Cliente CRCLD";
			AV20Pgmname = "TTCR01AM";
			((GUIObject)edtavPgmname).setValue(AV20Pgmname);
		}

		protected void CloseExtendedTableCursors58162( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Existence check only. Cursor 4 sets RcdFound162 to 1 or 0 and copies nothing into the
		/// working values.
		/// </summary>
		protected void GetKey58162( )
		{
			/* Using cursor T00586 */
			pr_default.execute(4, new Object[] {A25CMEmpCod, A511CRCliCod, A2815CRCLDIte});
			if ( (pr_default.getStatus(4) != 101) )
			{
				RcdFound162 = 1;
			}
			else
			{
				RcdFound162 = 0;
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Loads the row for the current key through cursor 1. The row counts as found only when
		/// the status is not 101 and the buffer's company and client equal the working ones; the
		/// item is then taken from the buffer.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			/* Using cursor T00583 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, A511CRCliCod, A2815CRCLDIte});
			if ( ( pr_default.getStatus(1) != 101 ) && ( T00583_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00583_A511CRCliCod[0] == A511CRCliCod ) )
			{
				// The snapshot is taken before the working values are overwritten, so in UPD mode
				// Z holds the row as read.
				ZM58162( 13) ;
				RcdFound162 = 1;
				A2815CRCLDIte = T00583_A2815CRCLDIte[0];
				A2813CRCLDTST = T00583_A2813CRCLDTST[0];
				A2814CRCLDUSU = T00583_A2814CRCLDUSU[0];
				A8282CRCLDSts = T00583_A8282CRCLDSts[0];
				A8281CRCLDCon = T00583_A8281CRCLDCon[0];
				A8280CRCLDPgt02 = T00583_A8280CRCLDPgt02[0];
				A8279CRCLDVct02 = T00583_A8279CRCLDVct02[0];
				A8278CRCLDVct01 = T00583_A8278CRCLDVct01[0];
				A8277CRCLDPgt01 = T00583_A8277CRCLDPgt01[0];
				A8276CRCLDVlr02 = T00583_A8276CRCLDVlr02[0];
				A8275CRCLDVlr01 = T00583_A8275CRCLDVlr01[0];
				A8707CRCLDAux = T00583_A8707CRCLDAux[0];
				A2812CRCLDOBS2 = T00583_A2812CRCLDOBS2[0];
				A2811CRCLDOBS1 = T00583_A2811CRCLDOBS1[0];
				A2810CRCLDOBS = T00583_A2810CRCLDOBS[0];
				A8676CRCldCodFi = T00583_A8676CRCldCodFi[0];
				Z25CMEmpCod = A25CMEmpCod;
				Z511CRCliCod = A511CRCliCod;
				Z2815CRCLDIte = A2815CRCLDIte;
				// The mode is switched to DSP for the load and restored afterwards. This keeps the
				// INS timestamp and user defaults from overwriting loaded values and keeps the DLT
				// supervisor check from firing.
				sMode162 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load58162( ) ;
				// An error raised during the load turns the hit into a miss, and the body fields
				// are cleared.
				if ( AnyError == 1 )
				{
					RcdFound162 = 0;
					InitializeNonKey58162( ) ;
				}
				Gx_mode = sMode162;
			}
			else
			{
				// On a miss the body is cleared, but the key in A stays as typed, so Enter can
				// insert it.
				RcdFound162 = 0;
				InitializeNonKey58162( ) ;
				sMode162 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode162;
			}
			// K always ends as the key now held in A, whether or not a row was found.
			K511CRCliCod = A511CRCliCod;
			K2815CRCLDIte = A2815CRCLDIte;
			pr_default.close(1);
		}

		/// <summary>
		/// Decides the mode before loading: a missing key means INS, an existing one means UPD.
		/// getByPrimaryKey then fills or clears the fields.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey58162( ) ;
			if ( RcdFound162 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Moves to the next item of the same company and client. Cursor 5 rows are skipped while
		/// their item is below the current one, and the first row above it is taken. Example: the
		/// current item is 2.50 and the cursor returns 1.00 then 4.00, so 1.00 is skipped and
		/// A2815CRCLDIte becomes 4.00 with RcdFound162 = 1.
		/// </summary>
		protected void move_next( )
		{
			RcdFound162 = 0;
			/* Using cursor T00587 */
			pr_default.execute(5, new Object[] {A2815CRCLDIte, A25CMEmpCod, A511CRCliCod});
			if ( (pr_default.getStatus(5) != 101) )
			{
				while ( (pr_default.getStatus(5) != 101) && ( T00587_A2815CRCLDIte[0] < A2815CRCLDIte ) && ( T00587_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00587_A511CRCliCod[0] == A511CRCliCod ) )
				{
					pr_default.readNext(5);
				}
				// A row belonging to another company or client, or the end of the rows, leaves the
				// item unchanged and RcdFound162 at 0.
				if ( (pr_default.getStatus(5) != 101) && ( T00587_A2815CRCLDIte[0] > A2815CRCLDIte ) && ( T00587_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00587_A511CRCliCod[0] == A511CRCliCod ) )
				{
					A2815CRCLDIte = T00587_A2815CRCLDIte[0];
					RcdFound162 = 1;
				}
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Mirror of move_next through cursor 6. Rows above the current item are skipped, and the
		/// first row below it is taken.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound162 = 0;
			/* Using cursor T00588 */
			pr_default.execute(6, new Object[] {A2815CRCLDIte, A25CMEmpCod, A511CRCliCod});
			if ( (pr_default.getStatus(6) != 101) )
			{
				while ( (pr_default.getStatus(6) != 101) && ( T00588_A2815CRCLDIte[0] > A2815CRCLDIte ) && ( T00588_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00588_A511CRCliCod[0] == A511CRCliCod ) )
				{
					pr_default.readNext(6);
				}
				if ( (pr_default.getStatus(6) != 101) && ( T00588_A2815CRCLDIte[0] < A2815CRCLDIte ) && ( T00588_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00588_A511CRCliCod[0] == A511CRCliCod ) )
				{
					A2815CRCLDIte = T00588_A2815CRCLDIte[0];
					RcdFound162 = 1;
				}
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Save action. The mode and the comparison of the key against its Z snapshot decide
		/// between insert, update or an error.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			// Refreshes RcdFound162 for the key as it stands now, since the row may have been
			// added or removed since it was loaded.
			GetKey58162( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				setNextFocus((IFocusableControl)edtCRCliCod);
				Insert58162( ) ;
			}
			else
			{
				if ( RcdFound162 == 1 )
				{
					// The row exists, but the key was edited after loading. The item is put back
					// to its loaded value and the user must reload before updating.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A511CRCliCod != Z511CRCliCod ) || ( A2815CRCLDIte != Z2815CRCLDIte ) )
					{
						A2815CRCLDIte = Z2815CRCLDIte;
						edtCRCLDIte.setValue(A2815CRCLDIte);
						pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
						AnyError = 1;
						setNextFocus((IFocusableControl)edtCRCliCod);
					}
					else
					{
						Gx_mode = "UPD";
						Update58162( ) ;
						setNextFocus((IFocusableControl)edtCRCliCod);
					}
				}
				else
				{
					// No row exists for the key. If the key was edited since loading, the save
					// becomes an insert of the new key.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A511CRCliCod != Z511CRCliCod ) || ( A2815CRCLDIte != Z2815CRCLDIte ) )
					{
						Gx_mode = "INS";
						setNextFocus((IFocusableControl)edtCRCliCod);
						Insert58162( ) ;
					}
					else
					{
						// The key is unchanged, but its row is gone while the form was in UPD
						// mode, so the row was deleted elsewhere and is reported as such instead
						// of being reinserted.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
							AnyError = 1;
							setNextFocus((IFocusableControl)edtCRCliCod);
						}
						else
						{
							Gx_mode = "INS";
							setNextFocus((IFocusableControl)edtCRCliCod);
							Insert58162( ) ;
						}
					}
				}
			}
			// Errors are shown first. AfterTrn resets the form only if EndLevel58162 committed,
			// and the second handleErrors call is skipped when the client lookup failed.
			handleErrors( ) ;
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext();
			// AnyError is cleared after each save, and the form closes here when the base form's
			// loopOnce flag is set.
			AnyError = 0;
			if (loopOnce) cleanup();
		}

		/// <summary>
		/// Delete action. The key must be the one last loaded; otherwise the item is restored and
		/// the user is told to reload first.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A511CRCliCod != Z511CRCliCod ) || ( A2815CRCLDIte != Z2815CRCLDIte ) )
			{
				A2815CRCLDIte = Z2815CRCLDIte;
				edtCRCLDIte.setValue(A2815CRCLDIte);
				pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1;
				setNextFocus((IFocusableControl)edtCRCliCod);
			}
			else
			{
				// Nothing is deleted unless the user accepts the confirmation dialog.
				GXutil.confirm(this.me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
				if (GXutil.Confirmed)
				{
					delete( ) ;
					handleErrors( ) ;
					AfterTrn( ) ;
					setNextFocus((IFocusableControl)edtCRCliCod);
				}
			}
			// After a failed delete the form returns to UPD mode. Otherwise the row now under the
			// key, usually the next one chosen by delete, is loaded again.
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
			setFocusNext();
			// Closes cursor 1, which getByPrimaryKey may have left open.
			CloseOpenCursors();
		}

		/// <summary>
		/// Fetches the typed key. A missing key is reported as not found, and the mode was already
		/// set to INS by getEqualNoModal.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound162 == 0 )
			{
				pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
				AnyError = 1;
				setNextFocus((IFocusableControl)edtCRCliCod);
			}
			setNextFocus((IFocusableControl)edtavCmempnomfa);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext();
		}

		/// <summary>
		/// Jumps to the first item of the current company and client through cursor 10, closes the
		/// scan, and loads that row in UPD mode.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart58162( ) ;
			if ( RcdFound162 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus((IFocusableControl)edtavCmempnomfa);
			ScanEnd58162( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext();
		}

		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous( ) ;
			if ( RcdFound162 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus((IFocusableControl)edtavCmempnomfa);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext();
		}

		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound162 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus((IFocusableControl)edtavCmempnomfa);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext();
		}

		/// <summary>
		/// Scans to the last item. ScanNext58162 assigns the item only while rows remain, so
		/// A2815CRCLDIte ends on the last one. Example: items 1.00, 2.00 and 3.00 end at 3.00.
		/// </summary>
		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart58162( ) ;
			if ( RcdFound162 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				while ( RcdFound162 != 0 )
				{
					ScanNext58162( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus((IFocusableControl)edtavCmempnomfa);
			ScanEnd58162( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext();
		}

		/// <summary>
		/// Selecting a key just performs the lookup, with no error when it is missing.
		/// </summary>
		public override void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Outside INS mode, re-reads the row through cursor 0 and compares it with the Z snapshot
		/// taken at load. Status 103 is answered with the lock message. A missing row or any
		/// differing column is answered with the "was changed" message, and both cases set
		/// AnyError.
		/// </summary>
		protected void CheckOptimisticConcurrency58162( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T00582 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A511CRCliCod, A2815CRCLDIte});
				if ( (pr_default.getStatus(0) == 103) )
				{
					this.pushError( context.GetMessage( "GXM_lock", new Object[] {"CRCLD"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					// Gx_longc carries the result across three conditions, so a difference found
					// in the first or second group reaches the error branch of the third. Key
					// columns are not compared.
					Gx_longc = false;
					if ( (pr_default.getStatus(0) == 101) || ( Z2813CRCLDTST != T00582_A2813CRCLDTST[0] ) || ( StringUtil.StrCmp(Z2814CRCLDUSU, T00582_A2814CRCLDUSU[0]) != 0 ) || ( StringUtil.StrCmp(Z8282CRCLDSts, T00582_A8282CRCLDSts[0]) != 0 ) || ( StringUtil.StrCmp(Z8281CRCLDCon, T00582_A8281CRCLDCon[0]) != 0 ) || ( Z8280CRCLDPgt02 != T00582_A8280CRCLDPgt02[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z8279CRCLDVct02 != T00582_A8279CRCLDVct02[0] ) || ( Z8278CRCLDVct01 != T00582_A8278CRCLDVct01[0] ) || ( Z8277CRCLDPgt01 != T00582_A8277CRCLDPgt01[0] ) || ( Z8276CRCLDVlr02 != T00582_A8276CRCLDVlr02[0] ) || ( Z8275CRCLDVlr01 != T00582_A8275CRCLDVlr01[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z8707CRCLDAux, T00582_A8707CRCLDAux[0]) != 0 ) || ( StringUtil.StrCmp(Z2812CRCLDOBS2, T00582_A2812CRCLDOBS2[0]) != 0 ) || ( StringUtil.StrCmp(Z2811CRCLDOBS1, T00582_A2811CRCLDOBS1[0]) != 0 ) || ( StringUtil.StrCmp(Z2810CRCLDOBS, T00582_A2810CRCLDOBS[0]) != 0 ) || ( Z8676CRCldCodFi != T00582_A8676CRCldCodFi[0] ) )
					{
						this.pushError( context.GetMessage( "GXM_waschg", new Object[] {"CRCLD"}));
						AnyError = 1;
						keepFocus();
					}
				}
			}
		}

		/// <summary>
		/// Insert pipeline. Each step runs only while AnyError is 0: the validation hooks, the
		/// extended-table check, the snapshot with code 0, the concurrency check (skipped in INS
		/// mode), the confirm hooks, the write, and the commit or rollback in EndLevel58162.
		/// </summary>
		protected void Insert58162( )
		{
			BeforeValidate58162( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable58162( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM58162( 0) ;
				CheckOptimisticConcurrency58162( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm58162( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert58162( ) ;
						if ( AnyError == 0 )
						{
							// Cursor 7 receives 18 values: the item first, then the fifteen
							// non-key columns, then company and client last. Any change to the
							// column list must keep this order.
							pr_default.execute(7, new Object[] {A2815CRCLDIte, A2813CRCLDTST, A2814CRCLDUSU, A8282CRCLDSts, A8281CRCLDCon, A8280CRCLDPgt02, A8279CRCLDVct02, A8278CRCLDVct01, A8277CRCLDPgt01, A8276CRCLDVlr02, A8275CRCLDVlr01, A8707CRCLDAux, A2812CRCLDOBS2, A2811CRCLDOBS1, A2810CRCLDOBS, A8676CRCldCodFi, A25CMEmpCod, A511CRCliCod});
							pr_default.close(7);
							// The smart cache is marked for CRCLD right after the write, before
							// its status is checked.
							dsDefault.SmartCacheProvider.SetUpdated("CRCLD");
							// Status 1 from the insert is reported as "no update" and sets
							// AnyError, which makes EndLevel58162 roll back.
							if ( (pr_default.getStatus(7) == 1) )
							{
								this.pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
									ResetCaption580( ) ;
								}
							}
						}
						else
						{
							this.pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					// When the concurrency check fails, the row is reloaded so the form shows the
					// stored values.
					Load58162( ) ;
				}
				EndLevel58162( ) ;
			}
			CloseExtendedTableCursors58162( ) ;
		}

		/// <summary>
		/// Update pipeline. The steps are the same as Insert58162, except that the concurrency
		/// check always runs because the mode here is not INS.
		/// </summary>
		protected void Update58162( )
		{
			BeforeValidate58162( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable58162( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency58162( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm58162( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate58162( ) ;
						if ( AnyError == 0 )
						{
							// Cursor 8 takes the fifteen non-key columns first and the three key
							// parts last, in the order used to find the row.
							pr_default.execute(8, new Object[] {A2813CRCLDTST, A2814CRCLDUSU, A8282CRCLDSts, A8281CRCLDCon, A8280CRCLDPgt02, A8279CRCLDVct02, A8278CRCLDVct01, A8277CRCLDPgt01, A8276CRCLDVlr02, A8275CRCLDVlr01, A8707CRCLDAux, A2812CRCLDOBS2, A2811CRCLDOBS1, A2810CRCLDOBS, A8676CRCldCodFi, A25CMEmpCod, A511CRCliCod, A2815CRCLDIte});
							pr_default.close(8);
							dsDefault.SmartCacheProvider.SetUpdated("CRCLD");
							// Status 103 from the update is answered with the lock message and
							// sets AnyError, so EndLevel58162 rolls back.
							if ( (pr_default.getStatus(8) == 103) )
							{
								this.pushError( context.GetMessage( "GXM_lock", new Object[] {"CRCLD"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate58162( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Reloading after a successful update refreshes the Z
									// snapshot, so a second save in a row does not report the row
									// as changed.
									getByPrimaryKey( ) ;
									base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
									ResetCaption580( ) ;
								}
							}
							else
							{
								this.pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevel58162( ) ;
			}
			CloseExtendedTableCursors58162( ) ;
		}

		protected void DeferredUpdate58162( )
		{
		}

		/// <summary>
		/// Delete pipeline in DLT mode. The concurrency check, the supervisor rule run by
		/// OnDeleteControls58162, and then the cursor-9 delete by company, client and item.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate58162( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency58162( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls58162( ) ;
				AfterConfirm58162( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete58162( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(9, new Object[] {A25CMEmpCod, A511CRCliCod, A2815CRCLDIte});
						pr_default.close(9);
						dsDefault.SmartCacheProvider.SetUpdated("CRCLD");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// After deleting, the form moves to the next item of the same
								// client in UPD mode. If no next item exists, it resets for a new
								// entry in INS mode.
								move_next( ) ;
								if ( RcdFound162 == 0 )
								{
									InitAll58162( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
								ResetCaption580( ) ;
							}
						}
						else
						{
							this.pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			// EndLevel58162 runs in DLT mode, even though the mode may already be INS or UPD. Its
			// cursor-0 close is skipped only in INS mode, so this keeps the cursor opened by the
			// concurrency check from staying open.
			sMode162 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel58162( ) ;
			Gx_mode = sMode162;
		}

		/// <summary>
		/// Re-checks the mode rules, including the supervisor-only delete, and restores the program
		/// name when they pass.
		/// </summary>
		protected void OnDeleteControls58162( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV22Pgmdesc = "Dados do Cliente CRCLD";
				AV20Pgmname = "TTCR01AM";
				((GUIObject)edtavPgmname).setValue(AV20Pgmname);
			}
		}

		/// <summary>
		/// Ends a save or delete. It commits the data stores under the name TTCR01AM only when
		/// neither AnyError nor sanomodError is set, and otherwise rolls back.
		/// </summary>
		protected void EndLevel58162( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete58162( ) ;
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				pr_default.close(1);
				context.CommitDataStores("TTCR01AM");
				// trnEnded tells AfterTrn that a commit happened and that the form should reset.
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores("TTCR01AM");
			}
			// IsModified is cleared whether the end was a commit or a rollback.
			IsModified = 0;
		}

		/// <summary>
		/// Opens cursor 10 over the items of the current company and client. The cursor stays open
		/// for ScanNext58162 until ScanEnd58162 closes it, so the calls must come in that order.
		/// </summary>
		public void ScanStart58162( )
		{
			/* Using cursor T005812 */
			pr_default.execute(10, new Object[] {A25CMEmpCod, A511CRCliCod});
			RcdFound162 = 0;
			if ( (pr_default.getStatus(10) != 101) )
			{
				RcdFound162 = 1;
				A2815CRCLDIte = T005812_A2815CRCLDIte[0];
			}
		}

		protected void ScanNext58162( )
		{
			pr_default.readNext(10);
			RcdFound162 = 0;
			if ( (pr_default.getStatus(10) != 101) )
			{
				RcdFound162 = 1;
				A2815CRCLDIte = T005812_A2815CRCLDIte[0];
			}
		}

		protected void ScanEnd58162( )
		{
			pr_default.close(10);
		}

		/// <summary>
		/// These hooks are called at fixed points of the insert, update and delete pipelines. Each
		/// is empty, so none of them changes AnyError.
		/// </summary>
		protected void AfterConfirm58162( )
		{
		}

		protected void BeforeInsert58162( )
		{
		}

		protected void BeforeUpdate58162( )
		{
		}

		protected void BeforeDelete58162( )
		{
		}

		protected void BeforeComplete58162( )
		{
		}

		protected void BeforeValidate58162( )
		{
		}

		/// <summary>
		/// Disables every edit on the form, the key edits included.
		/// </summary>
		protected void DisableAttributes58162( )
		{
			((GUIObject)edtavCmempnomfa).setEnabled( 0 );
			((GUIObject)edtavUsunom).setEnabled( 0 );
			((GUIObject)edtavToday).setEnabled( 0 );
			((GUIObject)edtavV1).setEnabled( 0 );
			((GUIObject)edtavEc).setEnabled( 0 );
			((GUIObject)edtavFilcod).setEnabled( 0 );
			((GUIObject)edtavPgmname).setEnabled( 0 );
			((GUIObject)edtCRCliCod).setEnabled( 0 );
			((GUIObject)edtCRCliDes).setEnabled( 0 );
			((GUIObject)edtCRCLDIte).setEnabled( 0 );
			((GUIObject)edtCRCLDOBS).setEnabled( 0 );
			((GUIObject)edtCRCLDOBS1).setEnabled( 0 );
			((GUIObject)edtCRCLDOBS2).setEnabled( 0 );
			((GUIObject)edtCRCLDTST).setEnabled( 0 );
			((GUIObject)edtCRCLDUSU).setEnabled( 0 );
		}

		/// <summary>
		/// First step of a two-step confirmation. It runs the delete controls or the extended-table
		/// check for the current mode, and on success sets IsConfirmed to 1, which set_caption
		/// turns into the confirm prompt. The button's current picture and tooltip are saved first.
		/// </summary>
		protected void CONFIRM_580( )
		{
			BeforeValidate58162( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls58162( ) ;
				}
				else
				{
					CheckExtendedTable58162( ) ;
					CloseExtendedTableCursors58162( ) ;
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
		/// Closes the form: open cursors first, then the application and base cleanup, and finally
		/// the connections, but only when this form created its own context.
		/// </summary>
		public override void cleanup( )
		{
			// exitExecuted is set on the first call; this method does not test it again.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			   context.CloseConnections();
		}

		/// <summary>
		/// Only cursor 1 is closed here. The other cursors are closed by the methods that open
		/// them.
		/// </summary>
		protected void CloseOpenCursors()
		{
			pr_default.close(1);
		}

		/// <summary>
		/// Gives every field its empty value and allocates the buffers before use. The base form
		/// calls this before screen output is built.
		/// </summary>
		public override void initialize( )
		{
			PreviousTooltip = "";
			PreviousBitmap = "";
			A2814CRCLDUSU = "";
			A8282CRCLDSts = "";
			A8281CRCLDCon = "";
			A8280CRCLDPgt02 = (DateTime)(DateTime.MinValue);
			A8279CRCLDVct02 = (DateTime)(DateTime.MinValue);
			A8278CRCLDVct01 = (DateTime)(DateTime.MinValue);
			A8277CRCLDPgt01 = (DateTime)(DateTime.MinValue);
			A8707CRCLDAux = "";
			A2812CRCLDOBS2 = "";
			A2811CRCLDOBS1 = "";
			A2810CRCLDOBS = "";
			Z2813CRCLDTST = (DateTime)(DateTime.MinValue);
			A2813CRCLDTST = (DateTime)(DateTime.MinValue);
			Z2814CRCLDUSU = "";
			Z8282CRCLDSts = "";
			Z8281CRCLDCon = "";
			Z8280CRCLDPgt02 = (DateTime)(DateTime.MinValue);
			Z8279CRCLDVct02 = (DateTime)(DateTime.MinValue);
			Z8278CRCLDVct01 = (DateTime)(DateTime.MinValue);
			Z8277CRCLDPgt01 = (DateTime)(DateTime.MinValue);
			Z8707CRCLDAux = "";
			Z2812CRCLDOBS2 = "";
			Z2811CRCLDOBS1 = "";
			Z2810CRCLDOBS = "";
			i2813CRCLDTST = (DateTime)(DateTime.MinValue);
			i2814CRCLDUSU = "";
			Gx_date = DateTime.MinValue;
			AV20Pgmname = "";
			A502CRCliDes = "";
			Gx_msg = "";
			AV22Pgmdesc = "";
			AV13OK = "";
			AV12Logotipo = "";
			AV23Logotipo_GXI = "";
			// Both arrays always have 100 slots, which is the range the loops in E12582 clear.
			AV15Programa_Autoridade = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV15Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV16V_Eventos = new string[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV16V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			scmdbuf = "";
			Z502CRCliDes = "";
			// Each T0058x array has one slot. The cursor of the matching position writes the
			// current row's column into slot 0, and the code reads it back as [0].
			T00584_A502CRCliDes = new string[] {""} ;
			T00585_A2815CRCLDIte = new decimal[1] ;
			T00585_A2813CRCLDTST = new DateTime[] {DateTime.MinValue} ;
			T00585_A2814CRCLDUSU = new string[] {""} ;
			T00585_A502CRCliDes = new string[] {""} ;
			T00585_A8282CRCLDSts = new string[] {""} ;
			T00585_A8281CRCLDCon = new string[] {""} ;
			T00585_A8280CRCLDPgt02 = new DateTime[] {DateTime.MinValue} ;
			T00585_A8279CRCLDVct02 = new DateTime[] {DateTime.MinValue} ;
			T00585_A8278CRCLDVct01 = new DateTime[] {DateTime.MinValue} ;
			T00585_A8277CRCLDPgt01 = new DateTime[] {DateTime.MinValue} ;
			T00585_A8276CRCLDVlr02 = new decimal[1] ;
			T00585_A8275CRCLDVlr01 = new decimal[1] ;
			T00585_A8707CRCLDAux = new string[] {""} ;
			T00585_A2812CRCLDOBS2 = new string[] {""} ;
			T00585_A2811CRCLDOBS1 = new string[] {""} ;
			T00585_A2810CRCLDOBS = new string[] {""} ;
			T00585_A8676CRCldCodFi = new short[1] ;
			T00585_A25CMEmpCod = new short[1] ;
			T00585_A511CRCliCod = new long[1] ;
			T00586_A25CMEmpCod = new short[1] ;
			T00586_A511CRCliCod = new long[1] ;
			T00586_A2815CRCLDIte = new decimal[1] ;
			T00583_A2815CRCLDIte = new decimal[1] ;
			T00583_A2813CRCLDTST = new DateTime[] {DateTime.MinValue} ;
			T00583_A2814CRCLDUSU = new string[] {""} ;
			T00583_A8282CRCLDSts = new string[] {""} ;
			T00583_A8281CRCLDCon = new string[] {""} ;
			T00583_A8280CRCLDPgt02 = new DateTime[] {DateTime.MinValue} ;
			T00583_A8279CRCLDVct02 = new DateTime[] {DateTime.MinValue} ;
			T00583_A8278CRCLDVct01 = new DateTime[] {DateTime.MinValue} ;
			T00583_A8277CRCLDPgt01 = new DateTime[] {DateTime.MinValue} ;
			T00583_A8276CRCLDVlr02 = new decimal[1] ;
			T00583_A8275CRCLDVlr01 = new decimal[1] ;
			T00583_A8707CRCLDAux = new string[] {""} ;
			T00583_A2812CRCLDOBS2 = new string[] {""} ;
			T00583_A2811CRCLDOBS1 = new string[] {""} ;
			T00583_A2810CRCLDOBS = new string[] {""} ;
			T00583_A8676CRCldCodFi = new short[1] ;
			T00583_A25CMEmpCod = new short[1] ;
			T00583_A511CRCliCod = new long[1] ;
			sMode162 = "";
			T00587_A25CMEmpCod = new short[1] ;
			T00587_A511CRCliCod = new long[1] ;
			T00587_A2815CRCLDIte = new decimal[1] ;
			T00588_A25CMEmpCod = new short[1] ;
			T00588_A511CRCliCod = new long[1] ;
			T00588_A2815CRCLDIte = new decimal[1] ;
			T00582_A2815CRCLDIte = new decimal[1] ;
			T00582_A2813CRCLDTST = new DateTime[] {DateTime.MinValue} ;
			T00582_A2814CRCLDUSU = new string[] {""} ;
			T00582_A8282CRCLDSts = new string[] {""} ;
			T00582_A8281CRCLDCon = new string[] {""} ;
			T00582_A8280CRCLDPgt02 = new DateTime[] {DateTime.MinValue} ;
			T00582_A8279CRCLDVct02 = new DateTime[] {DateTime.MinValue} ;
			T00582_A8278CRCLDVct01 = new DateTime[] {DateTime.MinValue} ;
			T00582_A8277CRCLDPgt01 = new DateTime[] {DateTime.MinValue} ;
			T00582_A8276CRCLDVlr02 = new decimal[1] ;
			T00582_A8275CRCLDVlr01 = new decimal[1] ;
			T00582_A8707CRCLDAux = new string[] {""} ;
			T00582_A2812CRCLDOBS2 = new string[] {""} ;
			T00582_A2811CRCLDOBS1 = new string[] {""} ;
			T00582_A2810CRCLDOBS = new string[] {""} ;
			T00582_A8676CRCldCodFi = new short[1] ;
			T00582_A25CMEmpCod = new short[1] ;
			T00582_A511CRCliCod = new long[1] ;
			T005812_A25CMEmpCod = new short[1] ;
			T005812_A511CRCliCod = new long[1] ;
			T005812_A2815CRCLDIte = new decimal[1] ;
			// Pairs the statement set ttcr01am__default with these buffer lists. A list's position
			// is the cursor number used in execute calls: 0 is the concurrency re-read, 1
			// getByPrimaryKey, 2 the description lookup, 3 Load58162, 4 GetKey58162, 5 and 6 next
			// and previous, 7 to 9 the insert, update and delete (which have no buffers), and 10
			// the scan.
			pr_default = new DataStoreProvider(context, new ttcr01am__default(),
				new Object[][] {
					new Object[] {
					T00582_A2815CRCLDIte, T00582_A2813CRCLDTST, T00582_A2814CRCLDUSU, T00582_A8282CRCLDSts, T00582_A8281CRCLDCon, T00582_A8280CRCLDPgt02, T00582_A8279CRCLDVct02, T00582_A8278CRCLDVct01, T00582_A8277CRCLDPgt01, T00582_A8276CRCLDVlr02,
					T00582_A8275CRCLDVlr01, T00582_A8707CRCLDAux, T00582_A2812CRCLDOBS2, T00582_A2811CRCLDOBS1, T00582_A2810CRCLDOBS, T00582_A8676CRCldCodFi, T00582_A25CMEmpCod, T00582_A511CRCliCod
					}
					, new Object[] {
					T00583_A2815CRCLDIte, T00583_A2813CRCLDTST, T00583_A2814CRCLDUSU, T00583_A8282CRCLDSts, T00583_A8281CRCLDCon, T00583_A8280CRCLDPgt02, T00583_A8279CRCLDVct02, T00583_A8278CRCLDVct01, T00583_A8277CRCLDPgt01, T00583_A8276CRCLDVlr02,
					T00583_A8275CRCLDVlr01, T00583_A8707CRCLDAux, T00583_A2812CRCLDOBS2, T00583_A2811CRCLDOBS1, T00583_A2810CRCLDOBS, T00583_A8676CRCldCodFi, T00583_A25CMEmpCod, T00583_A511CRCliCod
					}
					, new Object[] {
					T00584_A502CRCliDes
					}
					, new Object[] {
					T00585_A2815CRCLDIte, T00585_A2813CRCLDTST, T00585_A2814CRCLDUSU, T00585_A502CRCliDes, T00585_A8282CRCLDSts, T00585_A8281CRCLDCon, T00585_A8280CRCLDPgt02, T00585_A8279CRCLDVct02, T00585_A8278CRCLDVct01, T00585_A8277CRCLDPgt01,
					T00585_A8276CRCLDVlr02, T00585_A8275CRCLDVlr01, T00585_A8707CRCLDAux, T00585_A2812CRCLDOBS2, T00585_A2811CRCLDOBS1, T00585_A2810CRCLDOBS, T00585_A8676CRCldCodFi, T00585_A25CMEmpCod, T00585_A511CRCliCod
					}
					, new Object[] {
					T00586_A25CMEmpCod, T00586_A511CRCliCod, T00586_A2815CRCLDIte
					}
					, new Object[] {
					T00587_A25CMEmpCod, T00587_A511CRCliCod, T00587_A2815CRCLDIte
					}
					, new Object[] {
					T00588_A25CMEmpCod, T00588_A511CRCliCod, T00588_A2815CRCLDIte
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T005812_A25CMEmpCod, T005812_A511CRCliCod, T005812_A2815CRCLDIte
					}
				}
			);
			reloadDynamicLists(0);
			// K and Z start at zero for the client and Z starts at zero for the company, so the
			// first key seen in A usually differs from them, and geteqAfterKey forces a lookup in
			// any case.
			K511CRCliCod = 0;
			((GUIObject)edtCRCliCod).setValue( A511CRCliCod );
			Z511CRCliCod = 0;
			((GUIObject)edtCRCliCod).setValue( A511CRCliCod );
			Z25CMEmpCod = 0;
			// The program name and description are preset so the status band shows TTCR01AM before
			// E11582 replaces the header values.
			AV22Pgmdesc = "Dados do Cliente CRCLD";
			AV20Pgmname = "TTCR01AM";
			((GUIObject)edtavPgmname).setValue( AV20Pgmname );
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue(Gx_date);
		}

		/// <summary>
		/// Set to 1 by CONFIRM_580 and reset by Valid_Crcldite and navigation. set_caption reads it
		/// to choose between the confirm prompt and the mode picture.
		/// </summary>
		protected short IsConfirmed ;
		protected short IsModified ;
		protected short nKeyPressed ;
		protected short A8676CRCldCodFi ;
		protected short Z8676CRCldCodFi ;
		protected short A25CMEmpCod ;
		protected short AV10FilCod ;
		protected short AV11V1 ;
		protected short AV9Ec ;
		protected short AV14Evento_Retorno ;
		protected short GX_JID ;
		protected short Z25CMEmpCod ;
		protected short Gx_BScreen ;
		/// <summary>
		/// 1 when the last lookup, scan step or move found a row, and 0 otherwise. Every navigation
		/// and save decision reads it.
		/// </summary>
		protected short RcdFound162 ;
		protected short hasData ;
		/// <summary>
		/// Set to 1 only by a commit in EndLevel58162, and cleared again by AfterTrn.
		/// </summary>
		protected int trnEnded ;
		/// <summary>
		/// AnyError as it stood before the current button click. actionEventDispatch ignores the
		/// click when it is not 0.
		/// </summary>
		protected int lastAnyError ;
		protected int GX_I ;
		/// <summary>
		/// Key last looked up. Valid_Crcldite queries only when A differs from K or geteqAfterKey
		/// is 1.
		/// </summary>
		protected long K511CRCliCod ;
		protected long A511CRCliCod ;
		protected long AV17ALTURA ;
		protected long AV18LARGURA ;
		protected long Z511CRCliCod ;
		protected decimal A8276CRCLDVlr02 ;
		protected decimal A8275CRCLDVlr01 ;
		protected decimal Z8276CRCLDVlr02 ;
		protected decimal Z8275CRCLDVlr01 ;
		/// <summary>
		/// Third key part, a decimal entered through a two-decimal picture, so comparisons against
		/// Z and K are exact decimal comparisons.
		/// </summary>
		protected decimal A2815CRCLDIte ;
		protected decimal K2815CRCLDIte ;
		protected decimal Z2815CRCLDIte ;
		protected string PreviousTooltip ;
		protected string PreviousBitmap ;
		protected string A2814CRCLDUSU ;
		protected string A8282CRCLDSts ;
		protected string A8281CRCLDCon ;
		protected string A8707CRCLDAux ;
		protected string Z2814CRCLDUSU ;
		protected string Z8282CRCLDSts ;
		protected string Z8281CRCLDCon ;
		protected string Z8707CRCLDAux ;
		/// <summary>
		/// Insert defaults captured by standaloneStartupServer; StandaloneModalInsert puts them
		/// back into the working values.
		/// </summary>
		protected string i2814CRCLDUSU ;
		protected string AV8CMEmpNomFa ;
		protected string AV7UsuNom ;
		protected string AV20Pgmname ;
		protected string A502CRCliDes ;
		protected string Gx_msg ;
		protected string AV22Pgmdesc ;
		protected string AV13OK ;
		protected string [] AV15Programa_Autoridade ;
		protected string [] AV16V_Eventos ;
		protected string scmdbuf ;
		protected string Z502CRCliDes ;
		protected string sMode162 ;
		/// <summary>
		/// Z fields hold the row as last read. The concurrency check compares them column by column
		/// with a fresh read before any update or delete.
		/// </summary>
		protected DateTime Z2813CRCLDTST ;
		protected DateTime A2813CRCLDTST ;
		protected DateTime i2813CRCLDTST ;
		protected DateTime A8280CRCLDPgt02 ;
		protected DateTime A8279CRCLDVct02 ;
		protected DateTime A8278CRCLDVct01 ;
		protected DateTime A8277CRCLDPgt01 ;
		protected DateTime Z8280CRCLDPgt02 ;
		protected DateTime Z8279CRCLDVct02 ;
		protected DateTime Z8278CRCLDVct01 ;
		protected DateTime Z8277CRCLDPgt01 ;
		protected DateTime Gx_date ;
		protected bool returnInSub ;
		protected bool Gx_longc ;
		protected string A2812CRCLDOBS2 ;
		protected string A2811CRCLDOBS1 ;
		protected string A2810CRCLDOBS ;
		protected string Z2812CRCLDOBS2 ;
		protected string Z2811CRCLDOBS1 ;
		protected string Z2810CRCLDOBS ;
		protected string AV23Logotipo_GXI ;
		protected string AV12Logotipo ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		protected short aP0_CMEmpCod ;
		protected short aP1_FilCod ;
		protected long aP2_CRCliCod ;
		protected string aP3_CMEmpNomFa ;
		protected string aP4_UsuNom ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectLong edtCRCliCod ;
		protected GUIObjectDecimal2 edtCRCLDIte ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectString edtCRCliDes ;
		protected GUIObjectString edtCRCLDOBS ;
		protected GUIObjectString edtCRCLDOBS1 ;
		protected GUIObjectString edtCRCLDOBS2 ;
		protected GUIObjectDatetime edtCRCLDTST ;
		protected GUIObjectString edtCRCLDUSU ;
		protected GUIObjectShort edtavEc ;
		protected GUIObjectShort edtavFilcod ;
		protected GUIObjectString edtavUsunom ;
		protected GUIObjectShort edtavV1 ;
		protected GUIObjectString edtavPgmname ;
		protected GUIObjectDatetime edtavToday ;
		protected IGXButton bttButtonelement1 ;
		protected IGXButton bttBtn_cance1 ;
		protected IGXButton bttBtn_enter1 ;
		protected IGXButton bttBtn_delete ;
		protected IGXButton bttBtn_help1 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement5 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Shared argument array for the ClassLoader.Execute calls. It is replaced before each call
		/// and read back only when its length matches.
		/// </summary>
		protected Object[] args ;
		/// <summary>
		/// Runs the numbered cursors and fills the T0058x buffers bound to each position in
		/// initialize.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		protected string[] T00584_A502CRCliDes ;
		protected decimal[] T00585_A2815CRCLDIte ;
		protected DateTime[] T00585_A2813CRCLDTST ;
		protected string[] T00585_A2814CRCLDUSU ;
		protected string[] T00585_A502CRCliDes ;
		protected string[] T00585_A8282CRCLDSts ;
		protected string[] T00585_A8281CRCLDCon ;
		protected DateTime[] T00585_A8280CRCLDPgt02 ;
		protected DateTime[] T00585_A8279CRCLDVct02 ;
		protected DateTime[] T00585_A8278CRCLDVct01 ;
		protected DateTime[] T00585_A8277CRCLDPgt01 ;
		protected decimal[] T00585_A8276CRCLDVlr02 ;
		protected decimal[] T00585_A8275CRCLDVlr01 ;
		protected string[] T00585_A8707CRCLDAux ;
		protected string[] T00585_A2812CRCLDOBS2 ;
		protected string[] T00585_A2811CRCLDOBS1 ;
		protected string[] T00585_A2810CRCLDOBS ;
		protected short[] T00585_A8676CRCldCodFi ;
		protected short[] T00585_A25CMEmpCod ;
		protected long[] T00585_A511CRCliCod ;
		protected short[] T00586_A25CMEmpCod ;
		protected long[] T00586_A511CRCliCod ;
		protected decimal[] T00586_A2815CRCLDIte ;
		protected decimal[] T00583_A2815CRCLDIte ;
		protected DateTime[] T00583_A2813CRCLDTST ;
		protected string[] T00583_A2814CRCLDUSU ;
		protected string[] T00583_A8282CRCLDSts ;
		protected string[] T00583_A8281CRCLDCon ;
		protected DateTime[] T00583_A8280CRCLDPgt02 ;
		protected DateTime[] T00583_A8279CRCLDVct02 ;
		protected DateTime[] T00583_A8278CRCLDVct01 ;
		protected DateTime[] T00583_A8277CRCLDPgt01 ;
		protected decimal[] T00583_A8276CRCLDVlr02 ;
		protected decimal[] T00583_A8275CRCLDVlr01 ;
		protected string[] T00583_A8707CRCLDAux ;
		protected string[] T00583_A2812CRCLDOBS2 ;
		protected string[] T00583_A2811CRCLDOBS1 ;
		protected string[] T00583_A2810CRCLDOBS ;
		protected short[] T00583_A8676CRCldCodFi ;
		protected short[] T00583_A25CMEmpCod ;
		protected long[] T00583_A511CRCliCod ;
		protected short[] T00587_A25CMEmpCod ;
		protected long[] T00587_A511CRCliCod ;
		protected decimal[] T00587_A2815CRCLDIte ;
		protected short[] T00588_A25CMEmpCod ;
		protected long[] T00588_A511CRCliCod ;
		protected decimal[] T00588_A2815CRCLDIte ;
		protected decimal[] T00582_A2815CRCLDIte ;
		protected DateTime[] T00582_A2813CRCLDTST ;
		protected string[] T00582_A2814CRCLDUSU ;
		protected string[] T00582_A8282CRCLDSts ;
		protected string[] T00582_A8281CRCLDCon ;
		protected DateTime[] T00582_A8280CRCLDPgt02 ;
		protected DateTime[] T00582_A8279CRCLDVct02 ;
		protected DateTime[] T00582_A8278CRCLDVct01 ;
		protected DateTime[] T00582_A8277CRCLDPgt01 ;
		protected decimal[] T00582_A8276CRCLDVlr02 ;
		protected decimal[] T00582_A8275CRCLDVlr01 ;
		protected string[] T00582_A8707CRCLDAux ;
		protected string[] T00582_A2812CRCLDOBS2 ;
		protected string[] T00582_A2811CRCLDOBS1 ;
		protected string[] T00582_A2810CRCLDOBS ;
		protected short[] T00582_A8676CRCldCodFi ;
		protected short[] T00582_A25CMEmpCod ;
		protected long[] T00582_A511CRCliCod ;
		protected short[] T005812_A25CMEmpCod ;
		protected long[] T005812_A511CRCliCod ;
		protected decimal[] T005812_A2815CRCLDIte ;
		/// <summary>
		/// Starts at 1 so the first Valid_Crcldite always looks up the row. It is set to 0 only
		/// after a lookup without error.
		/// </summary>
		protected short geteqAfterKey = 1 ;
	}
}
