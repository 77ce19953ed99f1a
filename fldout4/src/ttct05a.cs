/*
 * Maintains one row of table CT05A, keyed by the pair EmpCod/FilCod, in a modal window. execute
 * receives the two keys by reference, start shows the form, and GXStart loads the row through
 * standaloneStartupServer and getEqualNoModal, which sets Gx_mode to INS when the key is absent
 * and to UPD when it exists. Edits move from the controls into the A-prefixed fields and back,
 * while the Z-prefixed fields keep the values last read so CheckOptimisticConcurrencyCS388 can
 * spot changes made elsewhere. Buttons and keys route to btn_enter, btn_delete or the E-prefixed
 * routines, whose insert, update and delete paths issue SQL through pr_default by cursor index and
 * end in EndLevelCS388, which commits or rolls back. ttct05a__default holds each cursor's SQL,
 * binds its parameters and fills the single-element buffers registered in initialize.
 */
namespace GeneXus.Programs {
   using System;
   using System.Data;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using com.genexus;
   using com.genexus.ui;
   using com.genexus.uifactory;
public class ttct05a : com.genexus.ui.GXTransaction
{
   /// <summary>
   /// Constructor for running the form as the main program: it builds its own context instead of
   /// borrowing one, so IsMain is true and cleanup later closes that context's connections.
   /// </summary>
   public ttct05a( int hnd ,
                     ModelContext jContext )
      : base( hnd , jContext, "")
   {
      context = new GxContext( ) ;
      // The data stores must be loaded into the new context before the two GetDataStore lookups
      // below can find "FendaRa" and "Default".
      DataStoreUtil.LoadDataStores( context);
      dsFendaRa = context.GetDataStore( "FendaRa") ;
      dsDefault = context.GetDataStore( "Default") ;
      IsMain = true;
      context.SetDefaultTheme("GeneXusXEv2");
   }

   /// <summary>
   /// Constructor for a call from another program that shares its context; IsMain is false, so
   /// cleanup leaves the caller's connections open. The base receives handle -1 and no model
   /// context.
   /// </summary>
   public ttct05a( GeneXus.Application.IGxContext context )
      : base( -1 , (ModelContext)null , "")
   {
      this.context = context;
      IsMain = false;
      dsFendaRa = context.GetDataStore( "FendaRa") ;
      dsDefault = context.GetDataStore( "Default") ;
   }

   /// <summary>
   /// Same as the shared-context constructor but also passes a window handle and model context to
   /// the base; IsMain stays false for the same reason.
   /// </summary>
   public ttct05a( GeneXus.Application.IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
      : base( hnd , jContext, "")
   {
      this.context = context;
      IsMain = false;
      dsFendaRa = context.GetDataStore( "FendaRa") ;
      dsDefault = context.GetDataStore( "Default") ;
   }

   /// <summary>
   /// Blanks every non-key field in both the current (A) and last-read (Z) sets, so isModified
   /// reports 0 right afterwards. The two key fields are left alone, so a lookup that fails still
   /// shows the key that was asked for.
   /// </summary>
   protected void InitializeNonKeyCS388( )
   {
      A6793CT05Nome = "" ;
      A6794CT05CPF = 0 ;
      A6795CT05CRC = "" ;
      A6796CT05CNPJ = 0 ;
      A6797CT05CEP = 0 ;
      A6798CT05Endere = "" ;
      A6799CT05Numend = "" ;
      A6800CT05Compl = "" ;
      A6801CT05Bairro = "" ;
      A6802CT05Fone = "" ;
      A6803CT05Fax = "" ;
      A6804CT05Email = "" ;
      A6805CT05IBGE = 0 ;
      Z6793CT05Nome = "" ;
      Z6794CT05CPF = 0 ;
      Z6795CT05CRC = "" ;
      Z6796CT05CNPJ = 0 ;
      Z6797CT05CEP = 0 ;
      Z6798CT05Endere = "" ;
      Z6799CT05Numend = "" ;
      Z6800CT05Compl = "" ;
      Z6801CT05Bairro = "" ;
      Z6802CT05Fone = "" ;
      Z6803CT05Fax = "" ;
      Z6804CT05Email = "" ;
      Z6805CT05IBGE = 0 ;
   }

   /// <summary>
   /// Full reset used after a committed insert (from AfterTrn) and after deleting the last record
   /// in key order; clear() ends up calling InitializeNonKeyCS388 too, so only non-key fields are
   /// reset and the key survives.
   /// </summary>
   protected void InitAllCS388( )
   {
      geteqAfterKey = 1 ;
      clear();
      InitializeNonKeyCS388( ) ;
   }

   protected void StandaloneModalInsert( )
   {
   }

   /// <summary>
   /// Called after each successful insert, update and delete; it changes no caption here.
   /// </summary>
   protected void ResetCaptionCS0( )
   {
   }

	/// <summary>
	/// Startup runs standaloneStartupServer first so the record and Gx_mode are settled before the
	/// button and enable hooks run; both hooks have empty bodies in this class.
	/// </summary>
	public override void standaloneStartup( )
	{
		standaloneStartupServer( ) ;
		disable_std_buttons( );
		enableDisable( );
	}

	public override string getObjectName( )
	{
		return "TTCT05A" ;
	}

	public override string getFrmTitle( )
	{
		return "Dados do Contador" ;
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

	/// <summary>
	/// Width and height 1002 x 632 match the GXPanel1 size that screen creates, so the panel fills
	/// the form.
	/// </summary>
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
		return "HLP_TTCT05A.htm";
	}

	public override int getFrmBackground( )
	{
		return UIFactory.getColor( 11 );
	}

	public override int getFrmForeground( )
	{
		return UIFactory.getColor( 8 );
	}

	/// <summary>
	/// Reflects the constructor used: true only for the constructor that builds its own context.
	/// </summary>
	public override bool isMainProgram( )
	{
		return IsMain;
	}

	/// <summary>
	/// The form is always modal, so a caller of execute waits until it closes and then reads back
	/// the two keys.
	/// </summary>
	public override bool isModal( )
	{
		return true;
	}

	protected bool hasDBAccess( )
	{
		return true ;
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

	public override string getFormIcon( )
	{
		return "" ;
	}

	public override bool getAutocenter( )
	{
		return false ;
	}

	/// <summary>
	/// Entry point for callers: the two keys are copied into the key fields, the form runs, and the
	/// key fields are copied back. The keys can come back different: for example, deleting record
	/// (1,5) when (1,7) follows makes delete move to (1,7), so the caller receives FilCod 7.
	/// </summary>
	public void execute( ref short aP0_CT05EmpCod ,
                        ref short aP1_CT05FilCod )
	{
		this.A6806CT05EmpCod = aP0_CT05EmpCod;
		this.A6807CT05FilCod = aP1_CT05FilCod;
		executePrivate();
		aP0_CT05EmpCod=this.A6806CT05EmpCod;
		aP1_CT05FilCod=this.A6807CT05FilCod;
	}

	/// <summary>
	/// start() hands control to the base form, which drives GXStart and the event loop until the
	/// form closes.
	/// </summary>
	private void executePrivate( )
	{
		start();
	}

	/// <summary>
	/// Builds every control on GXPanel1; each edit receives the same position and size twice, once
	/// for the inner GXEdit and once for its wrapper, plus the name of the field it mirrors. Every
	/// edit registers this form as focus listener and every button as action listener, which is how
	/// the dispatch methods below receive events.
	/// </summary>
	public override void screen( )
	{
		GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1002, 632);
		setIBackground(UIFactory.getColor(11));
		setIForeground(UIFactory.getColor(8));
		GXPanel1.setPixelsPerInch(96, 96);
		GXPanel1.refreshFrame();
		edtavCmempnomfa = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV9CMEmpNomFa");
		((com.genexus.ui.GXEdit)(Object)((com.genexus.ui.GUIObject) edtavCmempnomfa).getGXComponent()).setAlignment(2);
		((GUIObject) edtavCmempnomfa).addFocusListener( this);
		((GUIObject) edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCT05A.htm");
		// Edit lengths match the column sizes in ttct05a__default: Nome 60, CPF 11 digits, CRC 15,
		// CNPJ 14 digits, Endere 60, Numend 10, Compl 60, Bairro 60, CEP 8, Fone 11, Fax 11, IBGE
		// 7, Email 80.
		edtCT05Nome = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 9), 142, 77, 430, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 142, 77, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A6793CT05Nome");
		((com.genexus.ui.GXEdit)(Object)((com.genexus.ui.GUIObject) edtCT05Nome).getGXComponent()).setAlignment(0);
		((GUIObject) edtCT05Nome).addFocusListener( this);
		((GUIObject) edtCT05Nome).getGXComponent().setHelpId("HLP_TTCT05A.htm");
		// CPF is a long field; the 11-character picture holds at most 11 digits, the same width as
		// the Int64 parameter of size 11 used on insert and update.
		edtCT05CPF = new com.genexus.ui.GUIObjectLong( new com.genexus.ui.GXEdit(11, "ZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 142, 112, 87, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 142, 112, 87, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A6794CT05CPF");
		((com.genexus.ui.GXEdit)(Object)((com.genexus.ui.GUIObject) edtCT05CPF).getGXComponent()).setAlignment(1);
		((GUIObject) edtCT05CPF).addFocusListener( this);
		((GUIObject) edtCT05CPF).getGXComponent().setHelpId("HLP_TTCT05A.htm");
		edtCT05CRC = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(15, "", UIFactory.getFont("Courier New", 0, 9), 457, 112, 115, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 457, 112, 115, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A6795CT05CRC");
		((com.genexus.ui.GXEdit)(Object)((com.genexus.ui.GUIObject) edtCT05CRC).getGXComponent()).setAlignment(0);
		((GUIObject) edtCT05CRC).addFocusListener( this);
		((GUIObject) edtCT05CRC).getGXComponent().setHelpId("HLP_TTCT05A.htm");
		edtCT05CNPJ = new com.genexus.ui.GUIObjectLong( new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 142, 148, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 142, 148, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A6796CT05CNPJ");
		((com.genexus.ui.GXEdit)(Object)((com.genexus.ui.GUIObject) edtCT05CNPJ).getGXComponent()).setAlignment(1);
		((GUIObject) edtCT05CNPJ).addFocusListener( this);
		((GUIObject) edtCT05CNPJ).getGXComponent().setHelpId("HLP_TTCT05A.htm");
		edtCT05Endere = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 9), 142, 184, 430, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 142, 184, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A6798CT05Endere");
		((com.genexus.ui.GXEdit)(Object)((com.genexus.ui.GUIObject) edtCT05Endere).getGXComponent()).setAlignment(0);
		((GUIObject) edtCT05Endere).addFocusListener( this);
		((GUIObject) edtCT05Endere).getGXComponent().setHelpId("HLP_TTCT05A.htm");
		edtCT05Numend = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 647, 184, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 647, 184, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A6799CT05Numend");
		((com.genexus.ui.GXEdit)(Object)((com.genexus.ui.GUIObject) edtCT05Numend).getGXComponent()).setAlignment(0);
		((GUIObject) edtCT05Numend).addFocusListener( this);
		((GUIObject) edtCT05Numend).getGXComponent().setHelpId("HLP_TTCT05A.htm");
		edtCT05Compl = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 9), 142, 219, 430, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 142, 219, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A6800CT05Compl");
		((com.genexus.ui.GXEdit)(Object)((com.genexus.ui.GUIObject) edtCT05Compl).getGXComponent()).setAlignment(0);
		((GUIObject) edtCT05Compl).addFocusListener( this);
		((GUIObject) edtCT05Compl).getGXComponent().setHelpId("HLP_TTCT05A.htm");
		edtCT05Bairro = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 9), 142, 255, 430, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 142, 255, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A6801CT05Bairro");
		((com.genexus.ui.GXEdit)(Object)((com.genexus.ui.GUIObject) edtCT05Bairro).getGXComponent()).setAlignment(0);
		((GUIObject) edtCT05Bairro).addFocusListener( this);
		((GUIObject) edtCT05Bairro).getGXComponent().setHelpId("HLP_TTCT05A.htm");
		edtCT05CEP = new com.genexus.ui.GUIObjectInt( new com.genexus.ui.GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 647, 255, 66, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 647, 255, 66, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A6797CT05CEP");
		((com.genexus.ui.GXEdit)(Object)((com.genexus.ui.GUIObject) edtCT05CEP).getGXComponent()).setAlignment(1);
		((GUIObject) edtCT05CEP).addFocusListener( this);
		((GUIObject) edtCT05CEP).getGXComponent().setHelpId("HLP_TTCT05A.htm");
		edtCT05Fone = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(11, "", UIFactory.getFont("Courier New", 0, 9), 142, 290, 87, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 142, 290, 87, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A6802CT05Fone");
		((com.genexus.ui.GXEdit)(Object)((com.genexus.ui.GUIObject) edtCT05Fone).getGXComponent()).setAlignment(0);
		((GUIObject) edtCT05Fone).addFocusListener( this);
		((GUIObject) edtCT05Fone).getGXComponent().setHelpId("HLP_TTCT05A.htm");
		edtCT05Fax = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(11, "", UIFactory.getFont("Courier New", 0, 9), 322, 290, 87, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 322, 290, 87, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A6803CT05Fax");
		((com.genexus.ui.GXEdit)(Object)((com.genexus.ui.GUIObject) edtCT05Fax).getGXComponent()).setAlignment(0);
		((GUIObject) edtCT05Fax).addFocusListener( this);
		((GUIObject) edtCT05Fax).getGXComponent().setHelpId("HLP_TTCT05A.htm");
		edtCT05IBGE = new com.genexus.ui.GUIObjectInt( new com.genexus.ui.GXEdit(7, "ZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 142, 326, 59, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 142, 326, 59, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A6805CT05IBGE");
		((com.genexus.ui.GXEdit)(Object)((com.genexus.ui.GUIObject) edtCT05IBGE).getGXComponent()).setAlignment(1);
		((GUIObject) edtCT05IBGE).addFocusListener( this);
		((GUIObject) edtCT05IBGE).getGXComponent().setHelpId("HLP_TTCT05A.htm");
		edtCT05Email = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(80, "@!", UIFactory.getFont("Courier New", 0, 9), 142, 361, 430, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 142, 361, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A6804CT05Email");
		((com.genexus.ui.GXEdit)(Object)((com.genexus.ui.GUIObject) edtCT05Email).getGXComponent()).setAlignment(0);
		((GUIObject) edtCT05Email).addFocusListener( this);
		((GUIObject) edtCT05Email).getGXComponent().setHelpId("HLP_TTCT05A.htm");
		// Footer edits (Ec, Filcod, Usunom, V1, Pgmname, Today) along the strip at y 611;
		// standaloneNotModal disables all but Today, and only E13CS2, standaloneNotModal and
		// initialize put values into them.
		edtavEc = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV7Ec");
		((com.genexus.ui.GXEdit)(Object)((com.genexus.ui.GUIObject) edtavEc).getGXComponent()).setAlignment(0);
		((GUIObject) edtavEc).addFocusListener( this);
		((GUIObject) edtavEc).getGXComponent().setHelpId("HLP_TTCT05A.htm");
		edtavFilcod = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod");
		((com.genexus.ui.GXEdit)(Object)((com.genexus.ui.GUIObject) edtavFilcod).getGXComponent()).setAlignment(0);
		((GUIObject) edtavFilcod).addFocusListener( this);
		((GUIObject) edtavFilcod).getGXComponent().setHelpId("HLP_TTCT05A.htm");
		edtavUsunom = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV10UsuNom");
		((com.genexus.ui.GXEdit)(Object)((com.genexus.ui.GUIObject) edtavUsunom).getGXComponent()).setAlignment(0);
		((GUIObject) edtavUsunom).addFocusListener( this);
		((GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_TTCT05A.htm");
		edtavV1 = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV11V1");
		((com.genexus.ui.GXEdit)(Object)((com.genexus.ui.GUIObject) edtavV1).getGXComponent()).setAlignment(1);
		((GUIObject) edtavV1).addFocusListener( this);
		((GUIObject) edtavV1).getGXComponent().setHelpId("HLP_TTCT05A.htm");
		edtavPgmname = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV19Pgmname");
		((com.genexus.ui.GXEdit)(Object)((com.genexus.ui.GUIObject) edtavPgmname).getGXComponent()).setAlignment(0);
		((GUIObject) edtavPgmname).addFocusListener( this);
		((GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_TTCT05A.htm");
		edtavToday = new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
		((com.genexus.ui.GXEdit)(Object)((com.genexus.ui.GUIObject) edtavToday).getGXComponent()).setAlignment(0);
		((GUIObject) edtavToday).addFocusListener( this);
		((GUIObject) edtavToday).getGXComponent().setHelpId("HLP_TTCT05A.htm");
		// Close button; it is matched first in actionEventDispatch and closes the form when
		// canCleanup allows.
		bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 933, 12, 64, 35);
		bttBtn_cance1.setTooltip("Fechar");
		bttBtn_cance1.addActionListener(this);
		bttBtn_cance1.setFiresEvents(false);
		// Save button; its bitmap and tooltip are replaced by set_caption according to Gx_mode and
		// confirmation state.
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
		// Four 5x5 buttons labelled &D, &X, &S and &A; actionEventDispatch maps D to btn_delete, X
		// to closing, S to btn_enter and A to E13CS2, so each mirrors a larger button.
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
		imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 4, 0, 140, 56);
		lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Nome do Contador", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 26, 81, 105, 13);
		lblLabelelement7 = UIFactory.getLabel(GXPanel1, "CPF do Contador", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 35, 116, 96, 13);
		lblLabelelement8 = UIFactory.getLabel(GXPanel1, "CRC Contador", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 365, 116, 80, 13);
		lblLabelelement9 = UIFactory.getLabel(GXPanel1, "CNPJ", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 100, 152, 31, 13);
		lblLabelelement19 = UIFactory.getLabel(GXPanel1, "(CNPJ do Escritório de Contabilidade)", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 259, 152, 213, 13);
		lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Endereço", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 77, 188, 54, 13);
		lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Número", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 590, 188, 43, 13);
		lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Complemento", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 56, 223, 75, 13);
		lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Bairro", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 98, 258, 33, 13);
		lblLabelelement10 = UIFactory.getLabel(GXPanel1, "CEP", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 609, 259, 24, 13);
		lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Fone", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 103, 294, 28, 13);
		lblLabelelement16 = UIFactory.getLabel(GXPanel1, "Fax", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 287, 294, 20, 13);
		lblLabelelement18 = UIFactory.getLabel(GXPanel1, "IBGE", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 102, 329, 29, 13);
		lblLabelelement17 = UIFactory.getLabel(GXPanel1, "Email", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 101, 365, 30, 13);
		lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
		lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
		lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
		lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
		lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
		// Two bands of width 998: one at the top with height 59 behind the buttons, one at y 607
		// with height 25 behind the footer edits.
		rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor( 224, 224, 224 ), UIFactory.getColor( 8 ), 1);
		rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor( 224, 224, 224 ), UIFactory.getColor( 8 ), 1);
		// Tab order: the company-name edit, the thirteen data edits in screen order, the footer
		// edits, then the buttons with Close last.
		focusManager.setControlList(new IFocusableControl[] {
					edtavCmempnomfa ,
					edtCT05Nome ,
					edtCT05CPF ,
					edtCT05CRC ,
					edtCT05CNPJ ,
					edtCT05Endere ,
					edtCT05Numend ,
					edtCT05Compl ,
					edtCT05Bairro ,
					edtCT05CEP ,
					edtCT05Fone ,
					edtCT05Fax ,
					edtCT05IBGE ,
					edtCT05Email ,
					edtavEc ,
					edtavFilcod ,
					edtavUsunom ,
					edtavV1 ,
					edtavPgmname ,
					edtavToday ,
					bttBtn_enter1 ,
					bttBtn_delete ,
					bttBtn_help1 ,
					bttButtonelement4 ,
					bttButtonelement3 ,
					bttButtonelement2 ,
					bttButtonelement1 ,
					bttBtn_cance1
				}
		);
	}

	/// <summary>
	/// First focus goes to Nome because no key field is shown on the form; the keys only arrive
	/// through execute.
	/// </summary>
	public override void setFocusFirst( )
	{
		setFocus( edtCT05Nome, true);
	}

   public override void reloadDynamicLists( int id )
	{
	}

	/// <summary>
	/// Resets only the non-key fields; the key pair survives a clear.
	/// </summary>
	public override void clear( )
	{
		InitializeNonKeyCS388( ) ;
	}

   /// <summary>
   /// Runs after each save or delete; trnEnded is set only by EndLevelCS388 after a commit and is
   /// consumed here. E11CS2 closes the form when canCleanup allows, so the standalone steps and, in
   /// INS mode, the blanking for a new entry only run when the form is still open.
   /// </summary>
   protected void AfterTrn( )
	{
		if ( trnEnded == 1 )
		{
			E11CS2 ();
			trnEnded = 0;
			if ( ! cleanedUp )
			{
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					InitAllCS388( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}
	}

	public override string ToString( )
	{
		return "";
	}

	public GeneXus.Utils.GxContentInfo GetContentInfo( )
	{
		return null;
	}

	/// <summary>
	/// Both hooks below are paired: the plain one is empty, while the display-mode one disables the
	/// save and delete buttons, their accelerators and every data edit.
	/// </summary>
	protected void disable_std_buttons( )
	{
	}

	protected void disable_std_buttons_dsp( )
	{
		bttBtn_delete.setGXEnabled( 0 );
		bttButtonelement4.setGXEnabled( 0 );
		bttBtn_delete.setGXEnabled( 0 );
		bttButtonelement4.setGXEnabled( 0 );
		bttBtn_enter1.setGXEnabled( 0 );
		bttButtonelement2.setGXEnabled( 0 );
		DisableAttributesCS388( ) ;
	}

	/// <summary>
	/// Picks the save button's look. When IsConfirmed is 1 and no error is pending it shows the
	/// confirm bitmap and a delete-or-confirm status message, then returns. Otherwise it follows
	/// Gx_mode: INS, UPD and DLT each get their own bitmap and tooltip, and any other mode, such as
	/// DSP, leaves the button as it is.
	/// </summary>
	public override void set_caption( )
	{
		if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_confdelete"));
			}
			else
			{
				base.context.msgStatus( context.GetMessage( "GXM_mustconfirm"));
			}
			bttBtn_enter1.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
			bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionconfirm"));
			return  ;
		}
		if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
		{
			bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
			bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd"));
		}
		else
		{
			if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				bttBtn_enter1.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionupdate"));
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					bttBtn_enter1.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
					bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captiondelete"));
				}
			}
		}
	}

	public override bool hasStatusBar( )
	{
		return true ;
	}

	/// <summary>
	/// Accepts the two array names that E13CS2 refreshes and does nothing for either; any other
	/// name falls through with no effect.
	/// </summary>
	public void refreshArray( string array )
	{
		if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
		{
			return  ;
		}
		if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
		{
			return  ;
		}
	}

	public void refreshSDT( string name )
	{
	}

	/// <summary>
	/// Default-button path: save, then, if the form is still open, show the resulting field values
	/// and the caption for the new mode.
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
	/// Order matters: standaloneStartup loads the record and sets the mode, VariablesToControls
	/// then shows the loaded fields, and only then does E12CS2 position the window.
	/// </summary>
	public override void GXStart( )
	{
		standaloneStartup( ) ;
		VariablesToControls();
		E12CS2 ();
	}

	/// <summary>
	/// The previous AnyError is saved into lastAnyError and cleared before dispatch. Every action
	/// except the two close buttons is skipped when the previous event left an error; the skip
	/// itself clears it, so a second click goes through. For example, after a failed delete leaves
	/// AnyError 1, the next click on Ações only resets, and the one after runs E13CS2.
	/// </summary>
	public override void actionEventDispatch( Object eventSource )
	{
		lastAnyError = AnyError;
		AnyError = 0;
		// Close and X close the form regardless of pending errors.
		if ( bttBtn_cance1.isEventSource(eventSource) ) {
			if (canCleanup()) {
				cleanup();
			}
			return  ;
		}
		if ( bttButtonelement3.isEventSource(eventSource) ) {
			if (canCleanup()) {
				cleanup();
			}
			return  ;
		}
		// Ações and the &A accelerator both run E13CS2, which refreshes only the footer edits, so
		// set_caption is not called.
		if ( bttBtn_help1.isEventSource(eventSource) ) {
			if ( lastAnyError != 0 )
			{
				return  ;
			}
			E13CS2 ();
			if ( ! cleanedUp )
			{
				VariablesToControls();
			}
			return  ;
		}
		// Delete and the &D accelerator share btn_delete; after it the fields and caption are
		// refreshed unless the form closed.
		if ( bttBtn_delete.isEventSource(eventSource) ) {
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
			return  ;
		}
		// Save and the &S accelerator share btn_enter, the same path as GXEnter and the Enter key.
		if ( bttBtn_enter1.isEventSource(eventSource) ) {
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
			return  ;
		}
		if ( bttButtonelement1.isEventSource(eventSource) ) {
			if ( lastAnyError != 0 )
			{
				return  ;
			}
			E13CS2 ();
			if ( ! cleanedUp )
			{
				VariablesToControls();
			}
			return  ;
		}
		if ( bttButtonelement2.isEventSource(eventSource) ) {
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
			return  ;
		}
		if ( bttButtonelement4.isEventSource(eventSource) ) {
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
			return  ;
		}
	}

	/// <summary>
	/// Passes the cursor of whichever edit raised the event to the form; the checks are tried in
	/// order and the first match wins, and a source that is not an edit changes nothing.
	/// </summary>
	public override void setCurrentGXCursor( Object eventSource )
	{
		if ( edtavCmempnomfa.isEventSource(eventSource) ) {
			setGXCursor( edtavCmempnomfa.getGXCursor() );
			return;
		}
		if ( edtavUsunom.isEventSource(eventSource) ) {
			setGXCursor( edtavUsunom.getGXCursor() );
			return;
		}
		if ( edtavToday.isEventSource(eventSource) ) {
			setGXCursor( edtavToday.getGXCursor() );
			return;
		}
		if ( edtavV1.isEventSource(eventSource) ) {
			setGXCursor( edtavV1.getGXCursor() );
			return;
		}
		if ( edtavEc.isEventSource(eventSource) ) {
			setGXCursor( edtavEc.getGXCursor() );
			return;
		}
		if ( edtavFilcod.isEventSource(eventSource) ) {
			setGXCursor( edtavFilcod.getGXCursor() );
			return;
		}
		if ( edtavPgmname.isEventSource(eventSource) ) {
			setGXCursor( edtavPgmname.getGXCursor() );
			return;
		}
		if ( edtCT05Nome.isEventSource(eventSource) ) {
			setGXCursor( edtCT05Nome.getGXCursor() );
			return;
		}
		if ( edtCT05Nome.isEventSource(eventSource) ) {
			setGXCursor( edtCT05Nome.getGXCursor() );
			return;
		}
		if ( edtCT05CPF.isEventSource(eventSource) ) {
			setGXCursor( edtCT05CPF.getGXCursor() );
			return;
		}
		if ( edtCT05CPF.isEventSource(eventSource) ) {
			setGXCursor( edtCT05CPF.getGXCursor() );
			return;
		}
		if ( edtCT05CRC.isEventSource(eventSource) ) {
			setGXCursor( edtCT05CRC.getGXCursor() );
			return;
		}
		if ( edtCT05CRC.isEventSource(eventSource) ) {
			setGXCursor( edtCT05CRC.getGXCursor() );
			return;
		}
		if ( edtCT05CNPJ.isEventSource(eventSource) ) {
			setGXCursor( edtCT05CNPJ.getGXCursor() );
			return;
		}
		if ( edtCT05CNPJ.isEventSource(eventSource) ) {
			setGXCursor( edtCT05CNPJ.getGXCursor() );
			return;
		}
		if ( edtCT05CEP.isEventSource(eventSource) ) {
			setGXCursor( edtCT05CEP.getGXCursor() );
			return;
		}
		if ( edtCT05CEP.isEventSource(eventSource) ) {
			setGXCursor( edtCT05CEP.getGXCursor() );
			return;
		}
		if ( edtCT05Endere.isEventSource(eventSource) ) {
			setGXCursor( edtCT05Endere.getGXCursor() );
			return;
		}
		if ( edtCT05Endere.isEventSource(eventSource) ) {
			setGXCursor( edtCT05Endere.getGXCursor() );
			return;
		}
		if ( edtCT05Numend.isEventSource(eventSource) ) {
			setGXCursor( edtCT05Numend.getGXCursor() );
			return;
		}
		if ( edtCT05Numend.isEventSource(eventSource) ) {
			setGXCursor( edtCT05Numend.getGXCursor() );
			return;
		}
		if ( edtCT05Compl.isEventSource(eventSource) ) {
			setGXCursor( edtCT05Compl.getGXCursor() );
			return;
		}
		if ( edtCT05Compl.isEventSource(eventSource) ) {
			setGXCursor( edtCT05Compl.getGXCursor() );
			return;
		}
		if ( edtCT05Bairro.isEventSource(eventSource) ) {
			setGXCursor( edtCT05Bairro.getGXCursor() );
			return;
		}
		if ( edtCT05Bairro.isEventSource(eventSource) ) {
			setGXCursor( edtCT05Bairro.getGXCursor() );
			return;
		}
		if ( edtCT05Fone.isEventSource(eventSource) ) {
			setGXCursor( edtCT05Fone.getGXCursor() );
			return;
		}
		if ( edtCT05Fone.isEventSource(eventSource) ) {
			setGXCursor( edtCT05Fone.getGXCursor() );
			return;
		}
		if ( edtCT05Fax.isEventSource(eventSource) ) {
			setGXCursor( edtCT05Fax.getGXCursor() );
			return;
		}
		if ( edtCT05Fax.isEventSource(eventSource) ) {
			setGXCursor( edtCT05Fax.getGXCursor() );
			return;
		}
		if ( edtCT05Email.isEventSource(eventSource) ) {
			setGXCursor( edtCT05Email.getGXCursor() );
			return;
		}
		if ( edtCT05Email.isEventSource(eventSource) ) {
			setGXCursor( edtCT05Email.getGXCursor() );
			return;
		}
		if ( edtCT05IBGE.isEventSource(eventSource) ) {
			setGXCursor( edtCT05IBGE.getGXCursor() );
			return;
		}
		if ( edtCT05IBGE.isEventSource(eventSource) ) {
			setGXCursor( edtCT05IBGE.getGXCursor() );
			return;
		}
	}

	public override void gotFocusEventDispatch( Object eventSource )
	{
	}

	/// <summary>
	/// Any focus change clears AnyError, so an error from one field does not block actions started
	/// after moving on.
	/// </summary>
	public override void focusEventDispatch( Object eventSource )
	{
		AnyError = 0;
	}

	/// <summary>
	/// Copies the value of the single edit that raised the event into its field, keeping A-prefixed
	/// fields current between full ControlsToVariables passes; sources that match no edit change
	/// nothing.
	/// </summary>
	public override void updateAttributes( Object eventSource )
	{
		if ( edtavCmempnomfa.isEventSource(eventSource) ) {
			AV9CMEmpNomFa = edtavCmempnomfa.getValue();
			return;
		}
		if ( edtavUsunom.isEventSource(eventSource) ) {
			AV10UsuNom = edtavUsunom.getValue();
			return;
		}
		if ( edtavToday.isEventSource(eventSource) ) {
			Gx_date = edtavToday.getValue();
			return;
		}
		if ( edtavV1.isEventSource(eventSource) ) {
			AV11V1 = edtavV1.getValue();
			return;
		}
		if ( edtavEc.isEventSource(eventSource) ) {
			AV7Ec = edtavEc.getValue();
			return;
		}
		if ( edtavFilcod.isEventSource(eventSource) ) {
			AV8FilCod = edtavFilcod.getValue();
			return;
		}
		if ( edtavPgmname.isEventSource(eventSource) ) {
			AV19Pgmname = edtavPgmname.getValue();
			return;
		}
		if ( edtCT05Nome.isEventSource(eventSource) ) {
			A6793CT05Nome = edtCT05Nome.getValue();
			return;
		}
		if ( edtCT05Nome.isEventSource(eventSource) ) {
			A6793CT05Nome = edtCT05Nome.getValue();
			return;
		}
		if ( edtCT05CPF.isEventSource(eventSource) ) {
			A6794CT05CPF = edtCT05CPF.getValue();
			return;
		}
		if ( edtCT05CPF.isEventSource(eventSource) ) {
			A6794CT05CPF = edtCT05CPF.getValue();
			return;
		}
		if ( edtCT05CRC.isEventSource(eventSource) ) {
			A6795CT05CRC = edtCT05CRC.getValue();
			return;
		}
		if ( edtCT05CRC.isEventSource(eventSource) ) {
			A6795CT05CRC = edtCT05CRC.getValue();
			return;
		}
		if ( edtCT05CNPJ.isEventSource(eventSource) ) {
			A6796CT05CNPJ = edtCT05CNPJ.getValue();
			return;
		}
		if ( edtCT05CNPJ.isEventSource(eventSource) ) {
			A6796CT05CNPJ = edtCT05CNPJ.getValue();
			return;
		}
		if ( edtCT05CEP.isEventSource(eventSource) ) {
			A6797CT05CEP = edtCT05CEP.getValue();
			return;
		}
		if ( edtCT05CEP.isEventSource(eventSource) ) {
			A6797CT05CEP = edtCT05CEP.getValue();
			return;
		}
		if ( edtCT05Endere.isEventSource(eventSource) ) {
			A6798CT05Endere = edtCT05Endere.getValue();
			return;
		}
		if ( edtCT05Endere.isEventSource(eventSource) ) {
			A6798CT05Endere = edtCT05Endere.getValue();
			return;
		}
		if ( edtCT05Numend.isEventSource(eventSource) ) {
			A6799CT05Numend = edtCT05Numend.getValue();
			return;
		}
		if ( edtCT05Numend.isEventSource(eventSource) ) {
			A6799CT05Numend = edtCT05Numend.getValue();
			return;
		}
		if ( edtCT05Compl.isEventSource(eventSource) ) {
			A6800CT05Compl = edtCT05Compl.getValue();
			return;
		}
		if ( edtCT05Compl.isEventSource(eventSource) ) {
			A6800CT05Compl = edtCT05Compl.getValue();
			return;
		}
		if ( edtCT05Bairro.isEventSource(eventSource) ) {
			A6801CT05Bairro = edtCT05Bairro.getValue();
			return;
		}
		if ( edtCT05Bairro.isEventSource(eventSource) ) {
			A6801CT05Bairro = edtCT05Bairro.getValue();
			return;
		}
		if ( edtCT05Fone.isEventSource(eventSource) ) {
			A6802CT05Fone = edtCT05Fone.getValue();
			return;
		}
		if ( edtCT05Fone.isEventSource(eventSource) ) {
			A6802CT05Fone = edtCT05Fone.getValue();
			return;
		}
		if ( edtCT05Fax.isEventSource(eventSource) ) {
			A6803CT05Fax = edtCT05Fax.getValue();
			return;
		}
		if ( edtCT05Fax.isEventSource(eventSource) ) {
			A6803CT05Fax = edtCT05Fax.getValue();
			return;
		}
		if ( edtCT05Email.isEventSource(eventSource) ) {
			A6804CT05Email = edtCT05Email.getValue();
			return;
		}
		if ( edtCT05Email.isEventSource(eventSource) ) {
			A6804CT05Email = edtCT05Email.getValue();
			return;
		}
		if ( edtCT05IBGE.isEventSource(eventSource) ) {
			A6805CT05IBGE = edtCT05IBGE.getValue();
			return;
		}
		if ( edtCT05IBGE.isEventSource(eventSource) ) {
			A6805CT05IBGE = edtCT05IBGE.getValue();
			return;
		}
	}

	public override void itemEventDispatch( Object eventSource )
	{
	}

	public override void mouseEventDispatch( Object eventSource , int modifier )
	{
	}

	/// <summary>
	/// Returns true when the key was handled. F1 runs E14CS2, which syncs and closes; F13 runs
	/// E13CS2; whatever triggerEventEnter accepts as Enter runs btn_enter after clearing AnyError;
	/// the prompt key defers to promptHandler, which always returns false here.
	/// </summary>
	public override bool keyEventDispatch( Object eventSource ,
	                                       int keyCode )
	{
		if ( keyCode == UIFactory.getKeyCodes( ).getF1( ) )
		{
			E14CS2 ();
			if ( ! cleanedUp )
			{
				VariablesToControls();
			}
			return true;
		}
		if ( keyCode == UIFactory.getKeyCodes( ).getF13( ) )
		{
			E13CS2 ();
			if ( ! cleanedUp )
			{
				VariablesToControls();
			}
			return true;
		}
		if ( triggerEventEnter(eventSource, keyCode))
		{
			AnyError = (short)(0) ;
			btn_enter( ) ;
			if ( ! cleanedUp )
			{
				VariablesToControls();
				set_caption( ) ;
			}
			return true;
		}
		if ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT() )
		{
			return promptHandler(eventSource );
		}
		return false;
	}

	public override bool contextItemDispatch( Object eventSource ,
	                                          String action )
	{
		return false;
	}

	/// <summary>
	/// No control counts as a key control, consistent with the key pair never being editable on
	/// this form.
	/// </summary>
	public override bool isKeyControl( Object eventSource )
	{
		return false ;
	}

	/// <summary>
	/// Reports whether the edit that raised the event holds a value its field does not have yet,
	/// meaning an edit is pending. For example, if A6802CT05Fone is "1234" and the Fone edit shows
	/// "5678", the result is true; sources that are not data edits always give false.
	/// </summary>
	public override bool isBodyControl( Object eventSource )
	{
		if ( edtCT05Nome.isEventSource(eventSource) && StringUtil.StrCmp(A6793CT05Nome, edtCT05Nome.getValue()) != 0 ) {
			return true ;
		}
		if ( edtCT05CPF.isEventSource(eventSource) && !( A6794CT05CPF == edtCT05CPF.getValue()) ) {
			return true ;
		}
		if ( edtCT05CRC.isEventSource(eventSource) && StringUtil.StrCmp(A6795CT05CRC, edtCT05CRC.getValue()) != 0 ) {
			return true ;
		}
		if ( edtCT05CNPJ.isEventSource(eventSource) && !( A6796CT05CNPJ == edtCT05CNPJ.getValue()) ) {
			return true ;
		}
		if ( edtCT05CEP.isEventSource(eventSource) && !( A6797CT05CEP == edtCT05CEP.getValue()) ) {
			return true ;
		}
		if ( edtCT05Endere.isEventSource(eventSource) && StringUtil.StrCmp(A6798CT05Endere, edtCT05Endere.getValue()) != 0 ) {
			return true ;
		}
		if ( edtCT05Numend.isEventSource(eventSource) && StringUtil.StrCmp(A6799CT05Numend, edtCT05Numend.getValue()) != 0 ) {
			return true ;
		}
		if ( edtCT05Compl.isEventSource(eventSource) && StringUtil.StrCmp(A6800CT05Compl, edtCT05Compl.getValue()) != 0 ) {
			return true ;
		}
		if ( edtCT05Bairro.isEventSource(eventSource) && StringUtil.StrCmp(A6801CT05Bairro, edtCT05Bairro.getValue()) != 0 ) {
			return true ;
		}
		if ( edtCT05Fone.isEventSource(eventSource) && StringUtil.StrCmp(A6802CT05Fone, edtCT05Fone.getValue()) != 0 ) {
			return true ;
		}
		if ( edtCT05Fax.isEventSource(eventSource) && StringUtil.StrCmp(A6803CT05Fax, edtCT05Fax.getValue()) != 0 ) {
			return true ;
		}
		if ( edtCT05Email.isEventSource(eventSource) && StringUtil.StrCmp(A6804CT05Email, edtCT05Email.getValue()) != 0 ) {
			return true ;
		}
		if ( edtCT05IBGE.isEventSource(eventSource) && !( A6805CT05IBGE == edtCT05IBGE.getValue()) ) {
			return true ;
		}
		return false ;
	}

	public override bool menuActionPerformed( string action )
	{
		return false;
	}

   public override void resetCaption( )
	{
		ResetCaptionCS0( ) ;
	}

	/// <summary>
	/// Same bitmap and tooltip that set_caption uses for INS mode.
	/// </summary>
	public override void setAddCaption( )
	{
		bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
		bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd"));
	}

	/// <summary>
	/// The three getters expose the close, save and delete buttons to the base form.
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

	public bool promptHandler( Object eventSource )
	{
		return false;
	}

	public override void deleteLineHandler( Object eventSource )
	{
	}

	/// <summary>
	/// Pushes every field into its edit; short and int fields are widened to long for the numeric
	/// edits, which cannot lose digits.
	/// </summary>
	public override void VariablesToControls( )
	{
		edtavCmempnomfa.setValue(AV9CMEmpNomFa);
		edtavUsunom.setValue(AV10UsuNom);
		edtavToday.setValue(Gx_date);
		edtavV1.setValue((long)(AV11V1));
		edtavEc.setValue((long)(AV7Ec));
		edtavFilcod.setValue((long)(AV8FilCod));
		edtavPgmname.setValue(AV19Pgmname);
		edtCT05Nome.setValue(A6793CT05Nome);
		edtCT05CPF.setValue(A6794CT05CPF);
		edtCT05CRC.setValue(A6795CT05CRC);
		edtCT05CNPJ.setValue(A6796CT05CNPJ);
		edtCT05CEP.setValue((long)(A6797CT05CEP));
		edtCT05Endere.setValue(A6798CT05Endere);
		edtCT05Numend.setValue(A6799CT05Numend);
		edtCT05Compl.setValue(A6800CT05Compl);
		edtCT05Bairro.setValue(A6801CT05Bairro);
		edtCT05Fone.setValue(A6802CT05Fone);
		edtCT05Fax.setValue(A6803CT05Fax);
		edtCT05Email.setValue(A6804CT05Email);
		edtCT05IBGE.setValue((long)(A6805CT05IBGE));
	}

	/// <summary>
	/// Reads each edit into its field and writes the field straight back, so each control ends up
	/// showing exactly the value stored after the edit's type conversion.
	/// </summary>
	public override void ControlsToVariables( )
	{
		AV9CMEmpNomFa = edtavCmempnomfa.getValue();
		edtavCmempnomfa.setValue(AV9CMEmpNomFa);
		AV10UsuNom = edtavUsunom.getValue();
		edtavUsunom.setValue(AV10UsuNom);
		Gx_date = edtavToday.getValue();
		edtavToday.setValue(Gx_date);
		AV11V1 = edtavV1.getValue();
		edtavV1.setValue((long)(AV11V1));
		AV7Ec = edtavEc.getValue();
		edtavEc.setValue((long)(AV7Ec));
		AV8FilCod = edtavFilcod.getValue();
		edtavFilcod.setValue((long)(AV8FilCod));
		AV19Pgmname = edtavPgmname.getValue();
		edtavPgmname.setValue(AV19Pgmname);
		A6793CT05Nome = edtCT05Nome.getValue();
		edtCT05Nome.setValue(A6793CT05Nome);
		A6794CT05CPF = edtCT05CPF.getValue();
		edtCT05CPF.setValue(A6794CT05CPF);
		A6795CT05CRC = edtCT05CRC.getValue();
		edtCT05CRC.setValue(A6795CT05CRC);
		A6796CT05CNPJ = edtCT05CNPJ.getValue();
		edtCT05CNPJ.setValue(A6796CT05CNPJ);
		A6797CT05CEP = edtCT05CEP.getValue();
		edtCT05CEP.setValue((long)(A6797CT05CEP));
		A6798CT05Endere = edtCT05Endere.getValue();
		edtCT05Endere.setValue(A6798CT05Endere);
		A6799CT05Numend = edtCT05Numend.getValue();
		edtCT05Numend.setValue(A6799CT05Numend);
		A6800CT05Compl = edtCT05Compl.getValue();
		edtCT05Compl.setValue(A6800CT05Compl);
		A6801CT05Bairro = edtCT05Bairro.getValue();
		edtCT05Bairro.setValue(A6801CT05Bairro);
		A6802CT05Fone = edtCT05Fone.getValue();
		edtCT05Fone.setValue(A6802CT05Fone);
		A6803CT05Fax = edtCT05Fax.getValue();
		edtCT05Fax.setValue(A6803CT05Fax);
		A6804CT05Email = edtCT05Email.getValue();
		edtCT05Email.setValue(A6804CT05Email);
		A6805CT05IBGE = edtCT05IBGE.getValue();
		edtCT05IBGE.setValue((long)(A6805CT05IBGE));
	}

   /// <summary>
   /// Both context helpers pull all control values into fields before an event routine reads them.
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

	/// <summary>
	/// Start event. The form size is sent to evlavo68a, which may replace both values in the same args
	/// array.
	/// </summary>
	protected void E12CS2( )
	{
		/* Start Routine */
		eventNoLevelContext( ) ;
		// Reads the current window size so it can be handed to evlavo68a.
		AV16ALTURA = (long)(this.getHeight());
		AV17LARGURA = (long)(this.getWidth());
		// Argument layout: index 0 is the "C" flag, index 1 the height, index 2 the width, each
		// boxed as long.
		args = new Object[] {"C",(long)(AV16ALTURA),(long)(AV17LARGURA)} ;
		// evlavo68a is invoked by name through ClassLoader.Execute rather than by a direct
		// reference, with the two contexts and the remote handle as constructor arguments.
		GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
		// Values are read back only if the array still has exactly three entries; they must remain
		// boxed longs, since unboxing another numeric type throws.
		if ( ( args != null ) && ( args.Length == 3 ) )
		{
			AV16ALTURA = (long)(args[1]) ;
			AV17LARGURA = (long)(args[2]) ;
		}
		// The returned values are applied as top and left position, not as size. For example, a
		// result of ("C", 120, 200) moves the window to top 120, left 200; a result of 0 or less
		// keeps the position from getFrmTop and getFrmLeft, both 0.
		if ( ( AV16ALTURA > 0 ) )
		{
			this.setTop((int)(AV16ALTURA));
			this.setLeft((int)(AV17LARGURA));
		}
	}

	/// <summary>
	/// Runs from AfterTrn after a commit: the form closes whenever canCleanup allows, with
	/// returnInSub marking the close as coming from an event routine.
	/// </summary>
	protected void E11CS2( )
	{
		if ( canCleanup() )
		{
			returnInSub = true;
			cleanup();
		}
	}

	/// <summary>
	/// F1 handler: syncs control values into fields first, then closes on the same terms as E11CS2.
	/// </summary>
	protected void E14CS2( )
	{
		eventLevelContext( ) ;
		if ( canCleanup() )
		{
			returnInSub = true;
			cleanup();
		}
	}

	/// <summary>
	/// The 'Ajuda' routine blanks both 100-entry arrays, blanks the first 22 event entries once
	/// more, and passes all values by reference to wmodelo4. Afterwards only the six footer values
	/// it may have changed are pushed back into their edits; Evento_Retorno and the arrays are not
	/// shown on this form.
	/// </summary>
	protected void E13CS2( )
	{
		/* 'Ajuda' Routine */
		eventLevelContext( ) ;
		// GX_I counts 1 to 100 while the array index is GX_I-1, covering indexes 0 to 99 of the
		// arrays created in initialize.
		GX_I = 1;
		while ( GX_I <= 100 )
		{
			AV14Programa_Autoridade[GX_I-1] = "";
			refreshArray("Programa_autoridade") ;
			GX_I = (int)(GX_I+1);
		}
		GX_I = 1;
		while ( GX_I <= 100 )
		{
			AV15V_Eventos[GX_I-1] = "";
			refreshArray("V_eventos") ;
			GX_I = (int)(GX_I+1);
		}
		// Event entries 0 to 21 are set to empty again one by one, each followed by a refreshArray
		// call that does nothing for this name.
		AV15V_Eventos[0] = "";
		refreshArray("V_eventos") ;
		AV15V_Eventos[1] = "";
		refreshArray("V_eventos") ;
		AV15V_Eventos[2] = "";
		refreshArray("V_eventos") ;
		AV15V_Eventos[3] = "";
		refreshArray("V_eventos") ;
		AV15V_Eventos[4] = "";
		refreshArray("V_eventos") ;
		AV15V_Eventos[5] = "";
		refreshArray("V_eventos") ;
		AV15V_Eventos[6] = "";
		refreshArray("V_eventos") ;
		AV15V_Eventos[7] = "";
		refreshArray("V_eventos") ;
		AV15V_Eventos[8] = "";
		refreshArray("V_eventos") ;
		AV15V_Eventos[9] = "";
		refreshArray("V_eventos") ;
		AV15V_Eventos[10] = "";
		refreshArray("V_eventos") ;
		AV15V_Eventos[11] = "";
		refreshArray("V_eventos") ;
		AV15V_Eventos[12] = "";
		refreshArray("V_eventos") ;
		AV15V_Eventos[13] = "";
		refreshArray("V_eventos") ;
		AV15V_Eventos[14] = "";
		refreshArray("V_eventos") ;
		AV15V_Eventos[15] = "";
		refreshArray("V_eventos") ;
		AV15V_Eventos[16] = "";
		refreshArray("V_eventos") ;
		AV15V_Eventos[17] = "";
		refreshArray("V_eventos") ;
		AV15V_Eventos[18] = "";
		refreshArray("V_eventos") ;
		AV15V_Eventos[19] = "";
		refreshArray("V_eventos") ;
		AV15V_Eventos[20] = "";
		refreshArray("V_eventos") ;
		AV15V_Eventos[21] = "";
		refreshArray("V_eventos") ;
		// Every argument is passed by ref, so wmodelo4 can replace company, branch, name, program
		// name, V1 and user; the edits are updated right after.
		new wmodelo4(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV9CMEmpNomFa, ref  AV15V_Eventos, ref  AV14Programa_Autoridade, ref  AV19Pgmname, ref  AV13Evento_Retorno, ref  AV11V1, ref  AV10UsuNom) ;
		edtavEc.setValue((long)(AV7Ec));
		edtavFilcod.setValue((long)(AV8FilCod));
		edtavCmempnomfa.setValue(AV9CMEmpNomFa);
		edtavPgmname.setValue(AV19Pgmname);
		edtavV1.setValue((long)(AV11V1));
		edtavUsunom.setValue(AV10UsuNom);
		eventLevelResetContext( ) ;
	}

	/// <summary>
	/// Startup work is skipped when an error is already pending, but set_caption always runs.
	/// getEqualNoModal must follow standaloneNotModal so the display-only edits are set before the
	/// record and mode are loaded. The save bitmap in effect afterwards is kept in PreviousBitmap.
	/// </summary>
	public override void standaloneStartupServer( )
	{
		if ( AnyError == 0 )
		{
			standaloneNotModal( ) ;
			getEqualNoModal( ) ;
			standaloneModal( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
			}
		}
		set_caption( ) ;
		PreviousBitmap = bttBtn_enter1.getBitmap();
	}

	/// <summary>
	/// Returns 1 as soon as any non-key field differs from the last-read value and 0 when all
	/// thirteen match; the key pair is not compared.
	/// </summary>
	public int isModified( )
	{
		if ( ( StringUtil.StrCmp(A6793CT05Nome, Z6793CT05Nome) != 0 ) ) {
			return 1 ;
		}
		if ( !( A6794CT05CPF == Z6794CT05CPF) ) {
			return 1 ;
		}
		if ( ( StringUtil.StrCmp(A6795CT05CRC, Z6795CT05CRC) != 0 ) ) {
			return 1 ;
		}
		if ( !( A6796CT05CNPJ == Z6796CT05CNPJ) ) {
			return 1 ;
		}
		if ( !( A6797CT05CEP == Z6797CT05CEP) ) {
			return 1 ;
		}
		if ( ( StringUtil.StrCmp(A6798CT05Endere, Z6798CT05Endere) != 0 ) ) {
			return 1 ;
		}
		if ( ( StringUtil.StrCmp(A6799CT05Numend, Z6799CT05Numend) != 0 ) ) {
			return 1 ;
		}
		if ( ( StringUtil.StrCmp(A6800CT05Compl, Z6800CT05Compl) != 0 ) ) {
			return 1 ;
		}
		if ( ( StringUtil.StrCmp(A6801CT05Bairro, Z6801CT05Bairro) != 0 ) ) {
			return 1 ;
		}
		if ( ( StringUtil.StrCmp(A6802CT05Fone, Z6802CT05Fone) != 0 ) ) {
			return 1 ;
		}
		if ( ( StringUtil.StrCmp(A6803CT05Fax, Z6803CT05Fax) != 0 ) ) {
			return 1 ;
		}
		if ( ( StringUtil.StrCmp(A6804CT05Email, Z6804CT05Email) != 0 ) ) {
			return 1 ;
		}
		if ( !( A6805CT05IBGE == Z6805CT05IBGE) ) {
			return 1 ;
		}
		return 0 ;
	}

	/// <summary>
	/// Snapshots values into the Z fields. GX_JID 7 or 0 copies the thirteen non-key values from
	/// the T00CS3 buffers when not inserting, or from the current fields when inserting; -7 copies
	/// all fifteen current values, keys included. getByPrimaryKey calls it with 7 before assigning
	/// the A fields, while the buffers already hold the row just read, so Z ends up equal to the
	/// database row.
	/// </summary>
	protected void ZMCS388( short GX_JID )
	{
		if ( ( GX_JID == 7 ) || ( GX_JID == 0 ) )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				Z6793CT05Nome = T00CS3_A6793CT05Nome[0] ;
				Z6794CT05CPF = T00CS3_A6794CT05CPF[0] ;
				Z6795CT05CRC = T00CS3_A6795CT05CRC[0] ;
				Z6796CT05CNPJ = T00CS3_A6796CT05CNPJ[0] ;
				Z6797CT05CEP = T00CS3_A6797CT05CEP[0] ;
				Z6798CT05Endere = T00CS3_A6798CT05Endere[0] ;
				Z6799CT05Numend = T00CS3_A6799CT05Numend[0] ;
				Z6800CT05Compl = T00CS3_A6800CT05Compl[0] ;
				Z6801CT05Bairro = T00CS3_A6801CT05Bairro[0] ;
				Z6802CT05Fone = T00CS3_A6802CT05Fone[0] ;
				Z6803CT05Fax = T00CS3_A6803CT05Fax[0] ;
				Z6804CT05Email = T00CS3_A6804CT05Email[0] ;
				Z6805CT05IBGE = T00CS3_A6805CT05IBGE[0] ;
			}
			else
			{
				Z6793CT05Nome = A6793CT05Nome ;
				Z6794CT05CPF = A6794CT05CPF ;
				Z6795CT05CRC = A6795CT05CRC ;
				Z6796CT05CNPJ = A6796CT05CNPJ ;
				Z6797CT05CEP = A6797CT05CEP ;
				Z6798CT05Endere = A6798CT05Endere ;
				Z6799CT05Numend = A6799CT05Numend ;
				Z6800CT05Compl = A6800CT05Compl ;
				Z6801CT05Bairro = A6801CT05Bairro ;
				Z6802CT05Fone = A6802CT05Fone ;
				Z6803CT05Fax = A6803CT05Fax ;
				Z6804CT05Email = A6804CT05Email ;
				Z6805CT05IBGE = A6805CT05IBGE ;
			}
		}
		if ( GX_JID == -7 )
		{
			Z6806CT05EmpCod = A6806CT05EmpCod ;
			Z6807CT05FilCod = A6807CT05FilCod ;
			Z6793CT05Nome = A6793CT05Nome ;
			Z6794CT05CPF = A6794CT05CPF ;
			Z6795CT05CRC = A6795CT05CRC ;
			Z6796CT05CNPJ = A6796CT05CNPJ ;
			Z6797CT05CEP = A6797CT05CEP ;
			Z6798CT05Endere = A6798CT05Endere ;
			Z6799CT05Numend = A6799CT05Numend ;
			Z6800CT05Compl = A6800CT05Compl ;
			Z6801CT05Bairro = A6801CT05Bairro ;
			Z6802CT05Fone = A6802CT05Fone ;
			Z6803CT05Fax = A6803CT05Fax ;
			Z6804CT05Email = A6804CT05Email ;
			Z6805CT05IBGE = A6805CT05IBGE ;
		}
	}

	/// <summary>
	/// Runs before each load or navigation: disables the display-only footer edits and resets
	/// Pgmname and today's date, so those two always show this program and the current day.
	/// </summary>
	public override void standaloneNotModal( )
	{
		edtavCmempnomfa.setEnabled( 0 );
		edtavUsunom.setEnabled( 0 );
		edtavV1.setEnabled( 0 );
		edtavEc.setEnabled( 0 );
		edtavFilcod.setEnabled( 0 );
		edtavPgmname.setEnabled( 0 );
		AV19Pgmname = "TTCT05A";
		edtavPgmname.setValue(AV19Pgmname);
		Gx_date = DateTimeUtil.Today( context);
		edtavToday.setValue(Gx_date);
	}

	public override void standaloneModal( )
	{
	}

	/// <summary>
	/// Re-reads the same key through cursor 2. On a hit it overwrites the thirteen fields and calls
	/// ZMCS388(-7) so Z equals the loaded values; on status 101, treated here as no row, the fields
	/// and RcdFound388 stay as they were.
	/// </summary>
	protected void LoadCS388( )
	{
		/* Using cursor T00CS4 */
		pr_default.execute(2, new Object[] {A6806CT05EmpCod, A6807CT05FilCod});
		if ( (pr_default.getStatus(2) != 101) )
		{
			RcdFound388 = 1 ;
			A6793CT05Nome = T00CS4_A6793CT05Nome[0] ;
			A6794CT05CPF = T00CS4_A6794CT05CPF[0] ;
			A6795CT05CRC = T00CS4_A6795CT05CRC[0] ;
			A6796CT05CNPJ = T00CS4_A6796CT05CNPJ[0] ;
			A6797CT05CEP = T00CS4_A6797CT05CEP[0] ;
			A6798CT05Endere = T00CS4_A6798CT05Endere[0] ;
			A6799CT05Numend = T00CS4_A6799CT05Numend[0] ;
			A6800CT05Compl = T00CS4_A6800CT05Compl[0] ;
			A6801CT05Bairro = T00CS4_A6801CT05Bairro[0] ;
			A6802CT05Fone = T00CS4_A6802CT05Fone[0] ;
			A6803CT05Fax = T00CS4_A6803CT05Fax[0] ;
			A6804CT05Email = T00CS4_A6804CT05Email[0] ;
			A6805CT05IBGE = T00CS4_A6805CT05IBGE[0] ;
			ZMCS388( -7) ;
		}
		pr_default.close(2);
		OnLoadActionsCS388( ) ;
	}

	protected void OnLoadActionsCS388( )
	{
	}

	/// <summary>
	/// Extended checks only set Gx_BScreen to 1 and call standaloneModal, which is empty, so no
	/// field is validated against other tables before insert or update.
	/// </summary>
	protected void CheckExtendedTableCS388( )
	{
		Gx_BScreen = 1;
		standaloneModal( ) ;
	}

	protected void CloseExtendedTableCursorsCS388( )
	{
	}

	protected void enableDisable( )
	{
	}

	/// <summary>
	/// Existence probe only: cursor 3 returns the two key columns, RcdFound388 becomes 1 or 0, and
	/// no field is loaded.
	/// </summary>
	protected void GetKeyCS388( )
	{
		/* Using cursor T00CS5 */
		pr_default.execute(3, new Object[] {A6806CT05EmpCod, A6807CT05FilCod});
		if ( (pr_default.getStatus(3) != 101) )
		{
			RcdFound388 = 1 ;
		}
		else
		{
			RcdFound388 = 0 ;
		}
		pr_default.close(3);
	}

	/// <summary>
	/// Loads the record for the current key pair through cursor 1. A hit requires a row whose
	/// returned keys equal the requested ones; the Z snapshot is taken first, then the fields are
	/// filled and the Z keys set. A miss blanks the non-key fields and keeps the keys. Cursor 1 is
	/// closed at the end in both cases.
	/// </summary>
	public override void getByPrimaryKey( )
	{
		/* Using cursor T00CS3 */
		pr_default.execute(1, new Object[] {A6806CT05EmpCod, A6807CT05FilCod});
		if ( (pr_default.getStatus(1) != 101) && ( ( T00CS3_A6806CT05EmpCod[0] == A6806CT05EmpCod ) ) && ( ( T00CS3_A6807CT05FilCod[0] == A6807CT05FilCod ) ) )
		{
			ZMCS388( 7) ;
			RcdFound388 = 1 ;
			A6793CT05Nome = T00CS3_A6793CT05Nome[0] ;
			A6794CT05CPF = T00CS3_A6794CT05CPF[0] ;
			A6795CT05CRC = T00CS3_A6795CT05CRC[0] ;
			A6796CT05CNPJ = T00CS3_A6796CT05CNPJ[0] ;
			A6797CT05CEP = T00CS3_A6797CT05CEP[0] ;
			A6798CT05Endere = T00CS3_A6798CT05Endere[0] ;
			A6799CT05Numend = T00CS3_A6799CT05Numend[0] ;
			A6800CT05Compl = T00CS3_A6800CT05Compl[0] ;
			A6801CT05Bairro = T00CS3_A6801CT05Bairro[0] ;
			A6802CT05Fone = T00CS3_A6802CT05Fone[0] ;
			A6803CT05Fax = T00CS3_A6803CT05Fax[0] ;
			A6804CT05Email = T00CS3_A6804CT05Email[0] ;
			A6805CT05IBGE = T00CS3_A6805CT05IBGE[0] ;
			Z6806CT05EmpCod = A6806CT05EmpCod ;
			Z6807CT05FilCod = A6807CT05FilCod ;
			// Gx_mode is saved, set to DSP for the load and restored, so a caller in INS or UPD
			// keeps its mode.
			sMode388 = Gx_mode ;
			Gx_mode = "DSP";
			standaloneModal( ) ;
			LoadCS388( ) ;
			// A load that raised an error is treated like a miss: the record counts as not found
			// and the non-key fields are blanked.
			if ( AnyError == 1 )
			{
				RcdFound388 = 0 ;
				InitializeNonKeyCS388( ) ;
			}
			Gx_mode = sMode388 ;
		}
		else
		{
			RcdFound388 = 0 ;
			InitializeNonKeyCS388( ) ;
			sMode388 = Gx_mode ;
			Gx_mode = "DSP";
			standaloneModal( ) ;
			Gx_mode = sMode388 ;
		}
		pr_default.close(1);
	}

	/// <summary>
	/// Chooses the mode from existence and then loads. For example, keys (1,2) absent from CT05A
	/// give INS with blank fields, while keys (1,2) present give UPD with the stored values.
	/// </summary>
	public override void getEqualNoModal( )
	{
		GetKeyCS388( ) ;
		if ( RcdFound388 == 0 )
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
	/// Moves to the next key in EmpCod, FilCod order; only the two key fields change, so callers
	/// follow with getByPrimaryKey. For example, from (1,5) in a table holding (1,5), (1,7) and
	/// (2,1), cursor 4 returns (1,7) and RcdFound388 becomes 1; from (2,1) nothing is found and the
	/// keys stay.
	/// </summary>
	protected void move_next( )
	{
		RcdFound388 = 0 ;
		/* Using cursor T00CS6 */
		pr_default.execute(4, new Object[] {A6806CT05EmpCod, A6807CT05FilCod});
		if ( (pr_default.getStatus(4) != 101) )
		{
			// Rows equal to the current key are skipped, so only a strictly greater key is adopted
			// by the test below.
			while ( (pr_default.getStatus(4) != 101) && ( T00CS6_A6806CT05EmpCod[0] == A6806CT05EmpCod ) && ( T00CS6_A6807CT05FilCod[0] == A6807CT05FilCod ) )
			{
				pr_default.readNext(4);
			}
			if ( (pr_default.getStatus(4) != 101) && ( ( T00CS6_A6806CT05EmpCod[0] > A6806CT05EmpCod ) || ( T00CS6_A6806CT05EmpCod[0] == A6806CT05EmpCod ) && ( T00CS6_A6807CT05FilCod[0] > A6807CT05FilCod ) ) )
			{
				A6806CT05EmpCod = T00CS6_A6806CT05EmpCod[0] ;
				A6807CT05FilCod = T00CS6_A6807CT05FilCod[0] ;
				RcdFound388 = 1 ;
			}
		}
		pr_default.close(4);
	}

	/// <summary>
	/// Mirror of move_next using cursor 5, which sorts descending. For example, from (1,7) it
	/// returns (1,5); from (1,1) with (0,9) present it returns (0,9); with no smaller key
	/// RcdFound388 is 0 and the keys stay.
	/// </summary>
	protected void move_previous( )
	{
		RcdFound388 = 0 ;
		/* Using cursor T00CS7 */
		pr_default.execute(5, new Object[] {A6806CT05EmpCod, A6807CT05FilCod});
		if ( (pr_default.getStatus(5) != 101) )
		{
			while ( (pr_default.getStatus(5) != 101) && ( T00CS7_A6806CT05EmpCod[0] == A6806CT05EmpCod ) && ( T00CS7_A6807CT05FilCod[0] == A6807CT05FilCod ) )
			{
				pr_default.readNext(5);
			}
			if ( (pr_default.getStatus(5) != 101) && ( ( T00CS7_A6806CT05EmpCod[0] < A6806CT05EmpCod ) || ( T00CS7_A6806CT05EmpCod[0] == A6806CT05EmpCod ) && ( T00CS7_A6807CT05FilCod[0] < A6807CT05FilCod ) ) )
			{
				A6806CT05EmpCod = T00CS7_A6806CT05EmpCod[0] ;
				A6807CT05FilCod = T00CS7_A6807CT05FilCod[0] ;
				RcdFound388 = 1 ;
			}
		}
		pr_default.close(5);
	}

	/// <summary>
	/// Save decision. INS inserts. Otherwise GetKeyCS388 decides: if the row exists, the key pair
	/// must still equal the Z keys from the last load, or GXM_getbeforeupd is raised; if it does
	/// not exist, a changed key inserts, an unchanged key in UPD mode raises GXM_recdeleted, and
	/// anything else inserts.
	/// </summary>
	public override void btn_enter( )
	{
		nKeyPressed = 1;
		GetKeyCS388( ) ;
		if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
		{
			setNextFocus( edtCT05Nome );
			InsertCS388( ) ;
		}
		else
		{
			if ( RcdFound388 == 1 )
			{
				// For example, Z keys (1,2) from the last load but A keys (1,3) now: the save is
				// refused instead of updating a record that was never read.
				if ( ( A6806CT05EmpCod != Z6806CT05EmpCod ) || ( A6807CT05FilCod != Z6807CT05FilCod ) )
				{
					pushError(context.GetMessage( "GXM_getbeforeupd"));
					AnyError = (short)(1) ;
					keepFocus();
				}
				else
				{
					Gx_mode = "UPD";
					/* Update record */
					UpdateCS388( ) ;
					setNextFocus( edtCT05Nome );
				}
			}
			else
			{
				if ( ( A6806CT05EmpCod != Z6806CT05EmpCod ) || ( A6807CT05FilCod != Z6807CT05FilCod ) )
				{
					Gx_mode = "INS";
					setNextFocus( edtCT05Nome );
					InsertCS388( ) ;
				}
				else
				{
					// The record was loaded in UPD mode but GetKeyCS388 no longer finds it, so it
					// was removed after loading.
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						pushError(context.GetMessage( "GXM_recdeleted"));
						AnyError = (short)(1) ;
						keepFocus();
					}
					else
					{
						Gx_mode = "INS";
						setNextFocus( edtCT05Nome );
						InsertCS388( ) ;
					}
				}
			}
		}
		handleErrors();
		// AfterTrn acts only if EndLevelCS388 committed; it may close the form, which is why later
		// steps check cleanedUp.
		AfterTrn( ) ;
		if ( sanomodError == 0 )
		{
			handleErrors();
		}
		setFocusNext();
		// AnyError is cleared after every save, so the next event is not skipped by
		// actionEventDispatch's previous-error check; when the base loopOnce flag is set, the form
		// then closes.
		AnyError = (short)(0);
		if (loopOnce) cleanup();
	}

	/// <summary>
	/// Delete requires the key pair to equal the Z keys from the last load, then asks for
	/// confirmation. After a successful delete the form reloads whatever key delete moved to; on
	/// error Gx_mode goes back to UPD. CloseOpenCursors closes cursor 1 at the end.
	/// </summary>
	public override void btn_delete( )
	{
		if ( ( A6806CT05EmpCod != Z6806CT05EmpCod ) || ( A6807CT05FilCod != Z6807CT05FilCod ) )
		{
			/* Get leading key failed in delete mode. */
			pushError(context.GetMessage( "GXM_getbeforedlt"));
			AnyError = (short)(1) ;
			keepFocus();
		}
		else
		{
			// The answer is read from GXutil.Confirmed right after the dialog; declining leaves
			// everything unchanged apart from the reload below.
			com.genexus.GXutil.confirm( this.me() , context.GetMessage( "GXM_deleinfo") , true );
			if ( com.genexus.GXutil.Confirmed )
			{
				delete( ) ;
				handleErrors();
				AfterTrn( ) ;
				setNextFocus( edtCT05Nome );
			}
		}
		if ( AnyError != 0 )
		{
			Gx_mode = "UPD";
		}
		else
		{
			// This reload uses the keys delete may have moved to, so the form shows the next
			// record or, if none, blanks for the deleted key in INS mode.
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
	/// Key lookup: loads the current key pair, reports GXM_keynfound when absent, and resets the
	/// standalone fields; IsConfirmed is cleared so set_caption shows the mode caption, not the
	/// confirm state.
	/// </summary>
	public override void btn_get( )
	{
		nKeyPressed = 2;
		IsConfirmed = (short)(0);
		getEqualNoModal( ) ;
		if ( RcdFound388 == 0 )
		{
			pushError(context.GetMessage( "GXM_keynfound"));
			AnyError = (short)(1) ;
			keepFocus();
		}
		setNextFocus( edtCT05Nome );
		standaloneNotModal( ) ;
		standaloneModal( ) ;
		if ( sanomodError == 0 )
		{
			handleErrors();
		}
		setFocusNext();
	}

	/// <summary>
	/// Moves to the lowest key: ScanStartCS388 adopts the first row of cursor 10, the cursor is
	/// closed, and the record is loaded. On an empty table the keys stay as they were and a status
	/// message is shown.
	/// </summary>
	public override void btn_first( )
	{
		nKeyPressed = 2;
		IsConfirmed = (short)(0);
		ScanStartCS388( ) ;
		if ( RcdFound388 == 0 )
		{
			base.context.msgStatus( context.GetMessage( "GXM_norectobrow"));
		}
		else
		{
			Gx_mode = "UPD";
		}
		setNextFocus( edtCT05Nome );
		ScanEndCS388( ) ;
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
	/// Previous and next share one pattern: move the keys, report GXM_norectobrow when there is no
	/// neighbour, then reload through getByPrimaryKey either way.
	/// </summary>
	public override void btn_previous( )
	{
		nKeyPressed = 2;
		IsConfirmed = (short)(0);
		move_previous( ) ;
		if ( RcdFound388 == 0 )
		{
			base.context.msgStatus( context.GetMessage( "GXM_norectobrow"));
		}
		else
		{
			Gx_mode = "UPD";
		}
		setNextFocus( edtCT05Nome );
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
		IsConfirmed = (short)(0);
		move_next( ) ;
		if ( RcdFound388 == 0 )
		{
			base.context.msgStatus( context.GetMessage( "GXM_norectobrow"));
		}
		else
		{
			Gx_mode = "UPD";
		}
		setNextFocus( edtCT05Nome );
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
	/// Moves to the highest key by reading cursor 10 to its end; ScanNextCS388 only assigns keys on
	/// a successful read, so the last row's keys remain. For example, rows (1,1), (1,2) and (2,1)
	/// end at (2,1).
	/// </summary>
	public override void btn_last( )
	{
		nKeyPressed = 2;
		IsConfirmed = (short)(0);
		ScanStartCS388( ) ;
		if ( RcdFound388 == 0 )
		{
			base.context.msgStatus( context.GetMessage( "GXM_norectobrow"));
		}
		else
		{
			while ( RcdFound388 != 0 )
			{
				ScanNextCS388( ) ;
			}
			Gx_mode = "UPD";
		}
		setNextFocus( edtCT05Nome );
		ScanEndCS388( ) ;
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
	/// Applies only outside INS. Cursor 0 re-reads the row with UPDLOCK; status 103 raises
	/// GXM_lock. Otherwise a missing row (status 101) or any difference between a Z value and the
	/// row raises GXM_waschg. For example, Z Fone "1234" while the row now holds "5678" blocks the
	/// write. Cursor 0 stays open, holding the lock, until EndLevelCS388 closes it.
	/// </summary>
	protected void CheckOptimisticConcurrencyCS388( )
	{
		if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
		{
			/* Using cursor T00CS2 */
			pr_default.execute(0, new Object[] {A6806CT05EmpCod, A6807CT05FilCod});
			if ( (pr_default.getStatus(0) == 103) )
			{
				pushError(context.GetMessage( "GXM_lock", new Object[] {"CT05A"}));
				AnyError = (short)(1) ;
				keepFocus();
			}
			else
			{
				Gx_longc = false;
				// The comparison is spread over three conditions chained by Gx_longc; a true
				// result in either of the first two carries through to the third, which raises the
				// error.
				if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z6793CT05Nome, T00CS2_A6793CT05Nome[0]) != 0 ) || ( Z6794CT05CPF != T00CS2_A6794CT05CPF[0] ) || ( StringUtil.StrCmp(Z6795CT05CRC, T00CS2_A6795CT05CRC[0]) != 0 ) || ( Z6796CT05CNPJ != T00CS2_A6796CT05CNPJ[0] ) || ( Z6797CT05CEP != T00CS2_A6797CT05CEP[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( StringUtil.StrCmp(Z6798CT05Endere, T00CS2_A6798CT05Endere[0]) != 0 ) || ( StringUtil.StrCmp(Z6799CT05Numend, T00CS2_A6799CT05Numend[0]) != 0 ) || ( StringUtil.StrCmp(Z6800CT05Compl, T00CS2_A6800CT05Compl[0]) != 0 ) || ( StringUtil.StrCmp(Z6801CT05Bairro, T00CS2_A6801CT05Bairro[0]) != 0 ) || ( StringUtil.StrCmp(Z6802CT05Fone, T00CS2_A6802CT05Fone[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( StringUtil.StrCmp(Z6803CT05Fax, T00CS2_A6803CT05Fax[0]) != 0 ) || ( StringUtil.StrCmp(Z6804CT05Email, T00CS2_A6804CT05Email[0]) != 0 ) || ( Z6805CT05IBGE != T00CS2_A6805CT05IBGE[0] ) )
				{
					pushError(context.GetMessage( "GXM_waschg", new Object[] {"CT05A"}));
					AnyError = (short)(1) ;
					keepFocus();
				}
				else
				{
				}
			}
		}
	}

	/// <summary>
	/// Insert pipeline; each step runs only while AnyError is 0: validate, extended checks, Z
	/// snapshot from the current values, concurrency check (a no-op here because every insert path
	/// has Gx_mode INS), rule hooks, then cursor 6. EndLevelCS388 always follows the snapshot step
	/// and commits or rolls back.
	/// </summary>
	protected void InsertCS388( )
	{
		BeforeValidateCS388( ) ;
		if ( AnyError == 0 )
		{
			CheckExtendedTableCS388( ) ;
		}
		if ( AnyError == 0 )
		{
			ZMCS388( 0) ;
			CheckOptimisticConcurrencyCS388( ) ;
			if ( AnyError == 0 )
			{
				AfterConfirmCS388( ) ;
				if ( AnyError == 0 )
				{
					BeforeInsertCS388( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T00CS11 */
						pr_default.execute(6, new Object[] {A6806CT05EmpCod, A6807CT05FilCod, A6793CT05Nome, A6794CT05CPF, A6795CT05CRC, A6796CT05CNPJ, A6797CT05CEP, A6798CT05Endere, A6799CT05Numend, A6800CT05Compl, A6801CT05Bairro, A6802CT05Fone, A6803CT05Fax, A6804CT05Email, A6805CT05IBGE});
						pr_default.close(6);
						// CT05A is marked as changed in the Default store's cache before the
						// insert status is inspected.
						dsDefault.SmartCacheProvider.SetUpdated("CT05A");
						// Status 1 from the insert is reported as GXM_noupdate and makes
						// EndLevelCS388 roll back.
						if ( (pr_default.getStatus(6) == 1) )
						{
							pushError(context.GetMessage( "GXM_noupdate"));
							AnyError = (short)(1) ;
							keepFocus();
						}
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								base.context.msgStatus( context.GetMessage( "GXM_sucadded"));
								ResetCaptionCS0( ) ;
							}
						}
					}
					else
					{
						pushError(context.GetMessage( "GXM_unexp"));
						AnyError = (short)(1) ;
						keepFocus();
					}
				}
			}
			else
			{
				// When the concurrency check failed, the stored values are reloaded so the user
				// sees the current row.
				LoadCS388( ) ;
			}
			EndLevelCS388( ) ;
		}
		CloseExtendedTableCursorsCS388( ) ;
	}

	/// <summary>
	/// Update pipeline with the same ordering as insert, except the Z snapshot is not retaken, so
	/// the concurrency check compares against the values from the last load. After a successful
	/// write getByPrimaryKey reloads the row, which refreshes Z for the next save.
	/// </summary>
	protected void UpdateCS388( )
	{
		BeforeValidateCS388( ) ;
		if ( AnyError == 0 )
		{
			CheckExtendedTableCS388( ) ;
		}
		if ( AnyError == 0 )
		{
			CheckOptimisticConcurrencyCS388( ) ;
			if ( AnyError == 0 )
			{
				AfterConfirmCS388( ) ;
				if ( AnyError == 0 )
				{
					BeforeUpdateCS388( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T00CS12 */
						pr_default.execute(7, new Object[] {A6793CT05Nome, A6794CT05CPF, A6795CT05CRC, A6796CT05CNPJ, A6797CT05CEP, A6798CT05Endere, A6799CT05Numend, A6800CT05Compl, A6801CT05Bairro, A6802CT05Fone, A6803CT05Fax, A6804CT05Email, A6805CT05IBGE, A6806CT05EmpCod, A6807CT05FilCod});
						pr_default.close(7);
						dsDefault.SmartCacheProvider.SetUpdated("CT05A");
						// Status 103 on the update is reported as GXM_lock; the else branch below
						// then adds GXM_unexp as well, since AnyError is already 1.
						if ( (pr_default.getStatus(7) == 103) )
						{
							pushError(context.GetMessage( "GXM_lock", new Object[] {"CT05A"}));
							AnyError = (short)(1) ;
							keepFocus();
						}
						DeferredUpdateCS388( ) ;
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								getByPrimaryKey( ) ;
								base.context.msgStatus( context.GetMessage( "GXM_sucupdated"));
								ResetCaptionCS0( ) ;
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp"));
							AnyError = (short)(1) ;
							keepFocus();
						}
					}
				}
			}
			EndLevelCS388( ) ;
		}
		CloseExtendedTableCursorsCS388( ) ;
	}

   protected void DeferredUpdateCS388( )
	{
	}

	/// <summary>
	/// Delete pipeline: DLT mode, concurrency check, a block if CT05A1 still holds rows for this
	/// key, rule hooks, then cursor 8. On success move_next selects the following record: none
	/// leaves the keys on the deleted pair with blank fields in INS mode, otherwise that record is
	/// loaded in UPD. For example, deleting (1,5) with (1,7) next shows (1,7).
	/// </summary>
	public override void delete( )
	{
		Gx_mode = "DLT";
		BeforeValidateCS388( ) ;
		if ( AnyError == 0 )
		{
			CheckOptimisticConcurrencyCS388( ) ;
		}
		if ( AnyError == 0 )
		{
			OnDeleteControlsCS388( ) ;
			AfterConfirmCS388( ) ;
			if ( AnyError == 0 )
			{
				BeforeDeleteCS388( ) ;
				if ( AnyError == 0 )
				{
					/* Using cursor T00CS13 */
					pr_default.execute(8, new Object[] {A6806CT05EmpCod, A6807CT05FilCod});
					pr_default.close(8);
					dsDefault.SmartCacheProvider.SetUpdated("CT05A");
					if ( AnyError == 0 )
					{
						if ( AnyError == 0 )
						{
							move_next( ) ;
							if ( RcdFound388 == 0 )
							{
								InitAllCS388( ) ;
								Gx_mode = "INS";
							}
							else
							{
								getByPrimaryKey( ) ;
								Gx_mode = "UPD";
							}
							base.context.msgStatus( context.GetMessage( "GXM_sucdeleted"));
							ResetCaptionCS0( ) ;
						}
					}
					else
					{
						pushError(context.GetMessage( "GXM_unexp"));
						AnyError = (short)(1) ;
						keepFocus();
					}
				}
			}
		}
		// Gx_mode is forced to DLT during EndLevelCS388 so its INS check still closes the locking
		// cursor 0, even when delete switched to INS; the chosen mode is restored afterwards.
		sMode388 = Gx_mode;
		Gx_mode = "DLT";
		EndLevelCS388( ) ;
		Gx_mode = sMode388;
	}

	/// <summary>
	/// Dependent check: cursor 9 looks for rows in CT05A1 with the same key pair, and any hit
	/// raises GXM_del, naming "Parâmetros SPED - PIS/COFINS", which stops the delete before cursor
	/// 8 runs.
	/// </summary>
	protected void OnDeleteControlsCS388( )
	{
		standaloneModal( ) ;
		if ( AnyError == 0 )
		{
			/* Using cursor T00CS14 */
			pr_default.execute(9, new Object[] {A6806CT05EmpCod, A6807CT05FilCod});
			if ( (pr_default.getStatus(9) != 101) )
			{
				pushError(context.GetMessage( "GXM_del", new Object[] {"Parâmetros SPED - PIS/COFINS"}));
				AnyError = (short)(1) ;
				keepFocus();
			}
			pr_default.close(9);
		}
	}

	/// <summary>
	/// Ends each write. Cursor 0, opened with UPDLOCK by the concurrency check, is closed unless
	/// inserting; with no error the "TTCT05A" data stores commit and trnEnded becomes 1 for
	/// AfterTrn, otherwise they roll back. Cursor 1 is closed on both branches and IsModified is
	/// reset.
	/// </summary>
	protected void EndLevelCS388( )
	{
		if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
		{
			pr_default.close(0);
		}
		if ( AnyError == 0 )
		{
			BeforeCompleteCS388( ) ;
		}
		if ( AnyError == 0 && sanomodError == 0)
		{
			pr_default.close(1);
			context.CommitDataStores("TTCT05A");
			trnEnded = 1 ;
		}
		else
		{
			pr_default.close(1);
			context.RollbackDataStores("TTCT05A");
		}
		IsModified = (short)(0);
	}

	/// <summary>
	/// Opens cursor 10, which reads every key of CT05A in ascending order; the cursor stays open
	/// for ScanNextCS388 until ScanEndCS388. Results land in the T00CS12 buffers because initialize
	/// registers that buffer set at position 10; buffer sets are matched by position, not name.
	/// </summary>
	public void ScanStartCS388( )
	{
		/* Using cursor T00CS15 */
		pr_default.execute(10, new Object[] {A6806CT05EmpCod, A6807CT05FilCod});
		RcdFound388 = 0 ;
		if ( (pr_default.getStatus(10) != 101) )
		{
			A6806CT05EmpCod = T00CS12_A6806CT05EmpCod[0] ;
			A6807CT05FilCod = T00CS12_A6807CT05FilCod[0] ;
			RcdFound388 = 1 ;
		}
	}

	/// <summary>
	/// Reads one more row; at the end RcdFound388 becomes 0 and the keys keep the last row read.
	/// </summary>
	protected void ScanNextCS388( )
	{
		pr_default.readNext(10);
		RcdFound388 = 0 ;
		if ( (pr_default.getStatus(10) != 101) )
		{
			A6806CT05EmpCod = T00CS12_A6806CT05EmpCod[0] ;
			A6807CT05FilCod = T00CS12_A6807CT05FilCod[0] ;
			RcdFound388 = 1 ;
		}
	}

	protected void ScanEndCS388( )
	{
		pr_default.close(10);
	}

	/// <summary>
	/// The rule hooks called by the insert, update and delete pipelines have empty bodies in this
	/// class, so only the checks and cursors shown decide the outcome.
	/// </summary>
	protected void AfterConfirmCS388( )
	{
		/* After Confirm Rules */
	}

	protected void BeforeInsertCS388( )
	{
		/* Before Insert Rules */
	}

	protected void BeforeUpdateCS388( )
	{
		/* Before Update Rules */
	}

	protected void BeforeDeleteCS388( )
	{
		/* Before Delete Rules */
	}

	protected void BeforeCompleteCS388( )
	{
		/* Before Complete Rules */
	}

	protected void BeforeValidateCS388( )
	{
		/* Before Validate Rules */
	}

	/// <summary>
	/// Makes the form read-only, including today's date and the program name; called only from
	/// disable_std_buttons_dsp.
	/// </summary>
	protected void DisableAttributesCS388( )
	{
		edtavToday.setEnabled( 0 );
		edtavPgmname.setEnabled( 0 );
		edtCT05Nome.setEnabled( 0 );
		edtCT05CPF.setEnabled( 0 );
		edtCT05CRC.setEnabled( 0 );
		edtCT05CNPJ.setEnabled( 0 );
		edtCT05CEP.setEnabled( 0 );
		edtCT05Endere.setEnabled( 0 );
		edtCT05Numend.setEnabled( 0 );
		edtCT05Compl.setEnabled( 0 );
		edtCT05Bairro.setEnabled( 0 );
		edtCT05Fone.setEnabled( 0 );
		edtCT05Fax.setEnabled( 0 );
		edtCT05Email.setEnabled( 0 );
		edtCT05IBGE.setEnabled( 0 );
	}

	/// <summary>
	/// Confirmation step: runs the delete or extended checks for the current mode and, with no
	/// error, records the save button's bitmap and tooltip and sets IsConfirmed to 1, which makes
	/// set_caption show the confirm state.
	/// </summary>
	protected void CONFIRM_CS0( )
	{
		BeforeValidateCS388( ) ;
		if ( AnyError == 0 )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				OnDeleteControlsCS388( ) ;
			}
			else
			{
				CheckExtendedTableCS388( ) ;
				CloseExtendedTableCursorsCS388( ) ;
			}
		}
		if ( AnyError == 0 && sanomodError == 0)
		{
			PreviousBitmap = bttBtn_enter1.getBitmap();
			PreviousTooltip = bttBtn_enter1.getTooltip();
			IsConfirmed = (short)(1);
		}
	}

	/// <summary>
	/// Closes the form: cursor 1 is closed, application and base cleanup run, and the connections
	/// are closed only when this instance created its own context (IsMain).
	/// </summary>
	public override void cleanup( )
	{
		if ( ! exitExecuted )
		{
			exitExecuted = true;
		}
		CloseOpenCursors();
		com.genexus.Application.cleanup(base.context, this, remoteHandle);
		base.cleanup();
		if ( IsMain )
		{
			context.CloseConnections();
		}
	}

	/// <summary>
	/// Only cursor 1 is closed here; the other cursors are closed by the methods that open them.
	/// </summary>
	protected void CloseOpenCursors( )
	{
		pr_default.close(1);
	}

	/// <summary>
	/// Allocates the arrays and the one-element result buffers that getResults fills; each Object[]
	/// group passed to DataStoreProvider must sit at the same position as its cursor in getCursors.
	/// Groups 6 to 8 are empty because the insert, update and delete cursors return no columns.
	/// </summary>
	public override void initialize( )
	{
		PreviousTooltip = "";
		PreviousBitmap = "";
		A6793CT05Nome = "";
		A6795CT05CRC = "";
		A6798CT05Endere = "";
		A6799CT05Numend = "";
		A6800CT05Compl = "";
		A6801CT05Bairro = "";
		A6802CT05Fone = "";
		A6803CT05Fax = "";
		A6804CT05Email = "";
		Z6793CT05Nome = "";
		Z6795CT05CRC = "";
		Z6798CT05Endere = "";
		Z6799CT05Numend = "";
		Z6800CT05Compl = "";
		Z6801CT05Bairro = "";
		Z6802CT05Fone = "";
		Z6803CT05Fax = "";
		Z6804CT05Email = "";
		AV9CMEmpNomFa = "";
		AV10UsuNom = "";
		Gx_date = DateTime.MinValue;
		AV19Pgmname = "";
		// Both arrays are fixed at 100 entries, the range E13CS2's loops clear.
		AV14Programa_Autoridade = new string [100] ;
		GX_I = 1;
		while ( GX_I <= 100 )
		{
			AV14Programa_Autoridade[GX_I-1] = "";
			GX_I = (int)(GX_I+1);
		}
		AV15V_Eventos = new string [100] ;
		GX_I = 1;
		while ( GX_I <= 100 )
		{
			AV15V_Eventos[GX_I-1] = "";
			GX_I = (int)(GX_I+1);
		}
		scmdbuf = "";
		// Each cursor's buffers hold one element, because each read fills only index 0 and the
		// code copies the value out before the next read.
		T00CS4_A6806CT05EmpCod = new short[1] ;
		T00CS4_A6807CT05FilCod = new short[1] ;
		T00CS4_A6793CT05Nome = new string[] {""} ;
		T00CS4_A6794CT05CPF = new long[1] ;
		T00CS4_A6795CT05CRC = new string[] {""} ;
		T00CS4_A6796CT05CNPJ = new long[1] ;
		T00CS4_A6797CT05CEP = new int[1] ;
		T00CS4_A6798CT05Endere = new string[] {""} ;
		T00CS4_A6799CT05Numend = new string[] {""} ;
		T00CS4_A6800CT05Compl = new string[] {""} ;
		T00CS4_A6801CT05Bairro = new string[] {""} ;
		T00CS4_A6802CT05Fone = new string[] {""} ;
		T00CS4_A6803CT05Fax = new string[] {""} ;
		T00CS4_A6804CT05Email = new string[] {""} ;
		T00CS4_A6805CT05IBGE = new int[1] ;
		T00CS5_A6806CT05EmpCod = new short[1] ;
		T00CS5_A6807CT05FilCod = new short[1] ;
		T00CS3_A6806CT05EmpCod = new short[1] ;
		T00CS3_A6807CT05FilCod = new short[1] ;
		T00CS3_A6793CT05Nome = new string[] {""} ;
		T00CS3_A6794CT05CPF = new long[1] ;
		T00CS3_A6795CT05CRC = new string[] {""} ;
		T00CS3_A6796CT05CNPJ = new long[1] ;
		T00CS3_A6797CT05CEP = new int[1] ;
		T00CS3_A6798CT05Endere = new string[] {""} ;
		T00CS3_A6799CT05Numend = new string[] {""} ;
		T00CS3_A6800CT05Compl = new string[] {""} ;
		T00CS3_A6801CT05Bairro = new string[] {""} ;
		T00CS3_A6802CT05Fone = new string[] {""} ;
		T00CS3_A6803CT05Fax = new string[] {""} ;
		T00CS3_A6804CT05Email = new string[] {""} ;
		T00CS3_A6805CT05IBGE = new int[1] ;
		sMode388 = "";
		T00CS6_A6806CT05EmpCod = new short[1] ;
		T00CS6_A6807CT05FilCod = new short[1] ;
		T00CS7_A6806CT05EmpCod = new short[1] ;
		T00CS7_A6807CT05FilCod = new short[1] ;
		T00CS2_A6806CT05EmpCod = new short[1] ;
		T00CS2_A6807CT05FilCod = new short[1] ;
		T00CS2_A6793CT05Nome = new string[] {""} ;
		T00CS2_A6794CT05CPF = new long[1] ;
		T00CS2_A6795CT05CRC = new string[] {""} ;
		T00CS2_A6796CT05CNPJ = new long[1] ;
		T00CS2_A6797CT05CEP = new int[1] ;
		T00CS2_A6798CT05Endere = new string[] {""} ;
		T00CS2_A6799CT05Numend = new string[] {""} ;
		T00CS2_A6800CT05Compl = new string[] {""} ;
		T00CS2_A6801CT05Bairro = new string[] {""} ;
		T00CS2_A6802CT05Fone = new string[] {""} ;
		T00CS2_A6803CT05Fax = new string[] {""} ;
		T00CS2_A6804CT05Email = new string[] {""} ;
		T00CS2_A6805CT05IBGE = new int[1] ;
		T00CS11_A6806CT05EmpCod = new short[1] ;
		T00CS11_A6807CT05FilCod = new short[1] ;
		T00CS11_A9152CT05TipoPC = new string[] {""} ;
		T00CS11_A9153CT05CSTPC = new short[1] ;
		T00CS12_A6806CT05EmpCod = new short[1] ;
		T00CS12_A6807CT05FilCod = new short[1] ;
		// The buffer set at position 9 serves cursor 9, the CT05A1 query, and the one at position
		// 10 serves cursor 10, the full key scan, whatever their names suggest.
		pr_default = new DataStoreProvider(context, new ttct05a__default(),
			new Object[][] {
				new Object[] {
               T00CS2_A6806CT05EmpCod, T00CS2_A6807CT05FilCod, T00CS2_A6793CT05Nome, T00CS2_A6794CT05CPF, T00CS2_A6795CT05CRC, T00CS2_A6796CT05CNPJ, T00CS2_A6797CT05CEP, T00CS2_A6798CT05Endere, T00CS2_A6799CT05Numend, T00CS2_A6800CT05Compl,
               T00CS2_A6801CT05Bairro, T00CS2_A6802CT05Fone, T00CS2_A6803CT05Fax, T00CS2_A6804CT05Email, T00CS2_A6805CT05IBGE
               }
               , new Object[] {
               T00CS3_A6806CT05EmpCod, T00CS3_A6807CT05FilCod, T00CS3_A6793CT05Nome, T00CS3_A6794CT05CPF, T00CS3_A6795CT05CRC, T00CS3_A6796CT05CNPJ, T00CS3_A6797CT05CEP, T00CS3_A6798CT05Endere, T00CS3_A6799CT05Numend, T00CS3_A6800CT05Compl,
               T00CS3_A6801CT05Bairro, T00CS3_A6802CT05Fone, T00CS3_A6803CT05Fax, T00CS3_A6804CT05Email, T00CS3_A6805CT05IBGE
               }
               , new Object[] {
               T00CS4_A6806CT05EmpCod, T00CS4_A6807CT05FilCod, T00CS4_A6793CT05Nome, T00CS4_A6794CT05CPF, T00CS4_A6795CT05CRC, T00CS4_A6796CT05CNPJ, T00CS4_A6797CT05CEP, T00CS4_A6798CT05Endere, T00CS4_A6799CT05Numend, T00CS4_A6800CT05Compl,
               T00CS4_A6801CT05Bairro, T00CS4_A6802CT05Fone, T00CS4_A6803CT05Fax, T00CS4_A6804CT05Email, T00CS4_A6805CT05IBGE
               }
               , new Object[] {
               T00CS5_A6806CT05EmpCod, T00CS5_A6807CT05FilCod
               }
               , new Object[] {
               T00CS6_A6806CT05EmpCod, T00CS6_A6807CT05FilCod
               }
               , new Object[] {
               T00CS7_A6806CT05EmpCod, T00CS7_A6807CT05FilCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00CS11_A6806CT05EmpCod, T00CS11_A6807CT05FilCod, T00CS11_A9152CT05TipoPC, T00CS11_A9153CT05CSTPC
               }
               , new Object[] {
               T00CS12_A6806CT05EmpCod, T00CS12_A6807CT05FilCod
               }
            }
         );
         reloadDynamicLists(0);
         // Z keys start at 0 so a key pair passed to execute differs from them until a load sets
         // them; btn_enter uses that difference to choose insert.
         Z6807CT05FilCod = 0;
         Z6806CT05EmpCod = 0;
         AV19Pgmname = "TTCT05A";
         edtavPgmname.setValue(AV19Pgmname);
         // Same values standaloneNotModal sets, so the footer is filled even before startup runs.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
   }

   /// <summary>
   /// Set to 1 only by CONFIRM_CS0 and reset to 0 by the navigation buttons; set_caption checks it
   /// first.
   /// </summary>
   private short IsConfirmed ;
   private short IsModified ;
   private short nKeyPressed ;
   /// <summary>
   /// Key pair of the current record, as received from execute and moved by navigation and delete.
   /// </summary>
   private short A6806CT05EmpCod ;
   private short A6807CT05FilCod ;
   private short AV11V1 ;
   private short AV7Ec ;
   private short AV8FilCod ;
   private short AV13Evento_Retorno ;
   private short GX_JID ;
   /// <summary>
   /// Key pair from the last successful load; btn_enter and btn_delete refuse to act when the
   /// current keys differ from these.
   /// </summary>
   private short Z6806CT05EmpCod ;
   private short Z6807CT05FilCod ;
   /// <summary>
   /// 1 when the last probe, load or scan found a row, 0 otherwise; many methods overwrite it, so
   /// read it right after the call that sets it.
   /// </summary>
   private short RcdFound388 ;
   private short Gx_BScreen ;
   private short hasData ;
   /// <summary>
   /// Set to 1 by EndLevelCS388 after a commit and reset to 0 by AfterTrn.
   /// </summary>
   private int trnEnded ;
   private int A6797CT05CEP ;
   private int A6805CT05IBGE ;
   private int Z6797CT05CEP ;
   private int Z6805CT05IBGE ;
   /// <summary>
   /// AnyError as it stood before the current action event, used to skip that action once after an
   /// error.
   /// </summary>
   private int lastAnyError ;
   private int GX_I ;
   /// <summary>
   /// CPF and CNPJ are longs to hold up to 11 and 14 digits, beyond the int range.
   /// </summary>
   private long A6794CT05CPF ;
   private long A6796CT05CNPJ ;
   private long Z6794CT05CPF ;
   private long Z6796CT05CNPJ ;
   private long AV16ALTURA ;
   private long AV17LARGURA ;
   private string PreviousTooltip ;
   private string PreviousBitmap ;
   private string A6795CT05CRC ;
   private string A6799CT05Numend ;
   private string A6802CT05Fone ;
   private string A6803CT05Fax ;
   private string Z6795CT05CRC ;
   private string Z6799CT05Numend ;
   private string Z6802CT05Fone ;
   private string Z6803CT05Fax ;
   private string AV9CMEmpNomFa ;
   private string AV10UsuNom ;
   private string AV19Pgmname ;
   private string scmdbuf ;
   /// <summary>
   /// Holds Gx_mode while a method switches it temporarily to DSP or DLT.
   /// </summary>
   private string sMode388 ;
   private DateTime Gx_date ;
   private bool returnInSub ;
   /// <summary>
   /// Carries the result of each comparison group in CheckOptimisticConcurrencyCS388 into the next.
   /// </summary>
   private bool Gx_longc ;
   private string A6793CT05Nome ;
   private string A6798CT05Endere ;
   private string A6800CT05Compl ;
   private string A6801CT05Bairro ;
   private string A6804CT05Email ;
   private string Z6793CT05Nome ;
   private string Z6798CT05Endere ;
   private string Z6800CT05Compl ;
   private string Z6801CT05Bairro ;
   private string Z6804CT05Email ;
   private GeneXus.Data.IGxDataStore dsFendaRa ;
   private GeneXus.Data.IGxDataStore dsDefault ;
   private new GeneXus.Application.IGxContext context ;
   /// <summary>
   /// True only for the constructor that creates its own context; cleanup closes connections only
   /// then.
   /// </summary>
   private bool IsMain;
   private short aP0_CT05EmpCod ;
   private short aP1_CT05FilCod ;
   private com.genexus.ui.GXPanel GXPanel1 ;
   private com.genexus.ui.GUIObjectString edtavCmempnomfa ;
   private com.genexus.ui.GUIObjectString edtCT05Nome ;
   private com.genexus.ui.GUIObjectLong edtCT05CPF ;
   private com.genexus.ui.GUIObjectString edtCT05CRC ;
   private com.genexus.ui.GUIObjectLong edtCT05CNPJ ;
   private com.genexus.ui.GUIObjectString edtCT05Endere ;
   private com.genexus.ui.GUIObjectString edtCT05Numend ;
   private com.genexus.ui.GUIObjectString edtCT05Compl ;
   private com.genexus.ui.GUIObjectString edtCT05Bairro ;
   private com.genexus.ui.GUIObjectInt edtCT05CEP ;
   private com.genexus.ui.GUIObjectString edtCT05Fone ;
   private com.genexus.ui.GUIObjectString edtCT05Fax ;
   private com.genexus.ui.GUIObjectInt edtCT05IBGE ;
   private com.genexus.ui.GUIObjectString edtCT05Email ;
   private com.genexus.ui.GUIObjectShort edtavEc ;
   private com.genexus.ui.GUIObjectShort edtavFilcod ;
   private com.genexus.ui.GUIObjectString edtavUsunom ;
   private com.genexus.ui.GUIObjectShort edtavV1 ;
   private com.genexus.ui.GUIObjectString edtavPgmname ;
   private GeneXus.Windows.GUIObjectDatetime edtavToday ;
   private com.genexus.uifactory.IGXButton bttBtn_cance1 ;
   private com.genexus.uifactory.IGXButton bttBtn_enter1 ;
   private com.genexus.uifactory.IGXButton bttBtn_delete ;
   private com.genexus.uifactory.IGXButton bttBtn_help1 ;
   private com.genexus.uifactory.IGXButton bttButtonelement4 ;
   private com.genexus.uifactory.IGXButton bttButtonelement3 ;
   private com.genexus.uifactory.IGXButton bttButtonelement2 ;
   private com.genexus.uifactory.IGXButton bttButtonelement1 ;
   private com.genexus.uifactory.IGXImage imgavLogotipo ;
   private com.genexus.uifactory.ILabel lblLabelelement6 ;
   private com.genexus.uifactory.ILabel lblLabelelement7 ;
   private com.genexus.uifactory.ILabel lblLabelelement8 ;
   private com.genexus.uifactory.ILabel lblLabelelement9 ;
   private com.genexus.uifactory.ILabel lblLabelelement19 ;
   private com.genexus.uifactory.ILabel lblLabelelement11 ;
   private com.genexus.uifactory.ILabel lblLabelelement12 ;
   private com.genexus.uifactory.ILabel lblLabelelement13 ;
   private com.genexus.uifactory.ILabel lblLabelelement14 ;
   private com.genexus.uifactory.ILabel lblLabelelement10 ;
   private com.genexus.uifactory.ILabel lblLabelelement15 ;
   private com.genexus.uifactory.ILabel lblLabelelement16 ;
   private com.genexus.uifactory.ILabel lblLabelelement18 ;
   private com.genexus.uifactory.ILabel lblLabelelement17 ;
   private com.genexus.uifactory.ILabel lblLabelelement2 ;
   private com.genexus.uifactory.ILabel lblLabelelement3 ;
   private com.genexus.uifactory.ILabel lblLabelelement1 ;
   private com.genexus.uifactory.ILabel lblLabelelement4 ;
   private com.genexus.uifactory.ILabel lblLabelelement5 ;
   private com.genexus.uifactory.IGXRectangle rctRectelement2 ;
   private com.genexus.uifactory.IGXRectangle rctRectelement1 ;
   private string[] AV14Programa_Autoridade ;
   private string[] AV15V_Eventos ;
   /// <summary>
   /// Argument array for evlavo68a in E12CS2; the callee may change entries 1 and 2.
   /// </summary>
   private Object[] args ;
   /// <summary>
   /// Runs every cursor by its index into ttct05a__default's definitions and fills the buffers
   /// registered in initialize.
   /// </summary>
   private IDataStoreProvider pr_default ;
   private short[] T00CS4_A6806CT05EmpCod ;
   private short[] T00CS4_A6807CT05FilCod ;
   private string[] T00CS4_A6793CT05Nome ;
   private long[] T00CS4_A6794CT05CPF ;
   private string[] T00CS4_A6795CT05CRC ;
   private long[] T00CS4_A6796CT05CNPJ ;
   private int[] T00CS4_A6797CT05CEP ;
   private string[] T00CS4_A6798CT05Endere ;
   private string[] T00CS4_A6799CT05Numend ;
   private string[] T00CS4_A6800CT05Compl ;
   private string[] T00CS4_A6801CT05Bairro ;
   private string[] T00CS4_A6802CT05Fone ;
   private string[] T00CS4_A6803CT05Fax ;
   private string[] T00CS4_A6804CT05Email ;
   private int[] T00CS4_A6805CT05IBGE ;
   private short[] T00CS5_A6806CT05EmpCod ;
   private short[] T00CS5_A6807CT05FilCod ;
   private short[] T00CS3_A6806CT05EmpCod ;
   private short[] T00CS3_A6807CT05FilCod ;
   private string[] T00CS3_A6793CT05Nome ;
   private long[] T00CS3_A6794CT05CPF ;
   private string[] T00CS3_A6795CT05CRC ;
   private long[] T00CS3_A6796CT05CNPJ ;
   private int[] T00CS3_A6797CT05CEP ;
   private string[] T00CS3_A6798CT05Endere ;
   private string[] T00CS3_A6799CT05Numend ;
   private string[] T00CS3_A6800CT05Compl ;
   private string[] T00CS3_A6801CT05Bairro ;
   private string[] T00CS3_A6802CT05Fone ;
   private string[] T00CS3_A6803CT05Fax ;
   private string[] T00CS3_A6804CT05Email ;
   private int[] T00CS3_A6805CT05IBGE ;
   private short[] T00CS6_A6806CT05EmpCod ;
   private short[] T00CS6_A6807CT05FilCod ;
   private short[] T00CS7_A6806CT05EmpCod ;
   private short[] T00CS7_A6807CT05FilCod ;
   private short[] T00CS2_A6806CT05EmpCod ;
   private short[] T00CS2_A6807CT05FilCod ;
   private string[] T00CS2_A6793CT05Nome ;
   private long[] T00CS2_A6794CT05CPF ;
   private string[] T00CS2_A6795CT05CRC ;
   private long[] T00CS2_A6796CT05CNPJ ;
   private int[] T00CS2_A6797CT05CEP ;
   private string[] T00CS2_A6798CT05Endere ;
   private string[] T00CS2_A6799CT05Numend ;
   private string[] T00CS2_A6800CT05Compl ;
   private string[] T00CS2_A6801CT05Bairro ;
   private string[] T00CS2_A6802CT05Fone ;
   private string[] T00CS2_A6803CT05Fax ;
   private string[] T00CS2_A6804CT05Email ;
   private int[] T00CS2_A6805CT05IBGE ;
   private short[] T00CS11_A6806CT05EmpCod ;
   private short[] T00CS11_A6807CT05FilCod ;
   private string[] T00CS11_A9152CT05TipoPC ;
   private short[] T00CS11_A9153CT05CSTPC ;
   private short[] T00CS12_A6806CT05EmpCod ;
   private short[] T00CS12_A6807CT05FilCod ;
   /// <summary>
   /// Set to 1 at declaration and again by InitAllCS388.
   /// </summary>
   private short geteqAfterKey = 1 ;
}

/// <summary>
/// SQL side of the form: the cursor list, the statement text, parameter binding and the mapping
/// from result columns to buffers, all addressed by the same cursor index.
/// </summary>
public class ttct05a__default : DataStoreHelperBase, IDataStoreHelper
{
	/// <summary>
	/// The array index is the cursor number used in every pr_default call; positions 6 to 8 are
	/// write statements and the rest are queries.
	/// </summary>
	public ICursor[] getCursors( )
	{
		cursorDef( ) ;
		return new Cursor [] {
		   new ForEachCursor(def[0])
		  ,new ForEachCursor(def[1])
		  ,new ForEachCursor(def[2])
		  ,new ForEachCursor(def[3])
		  ,new ForEachCursor(def[4])
		  ,new ForEachCursor(def[5])
		  ,new UpdateCursor(def[6])
		  ,new UpdateCursor(def[7])
		  ,new UpdateCursor(def[8])
		  ,new ForEachCursor(def[9])
		  ,new ForEachCursor(def[10])
		 };
	}

	/// <summary>
	/// Static, so every instance shares one definition array, rebuilt each time getCursors calls
	/// cursorDef.
	/// </summary>
	private static CursorDef[] def;
	private void cursorDef( )
	{
		// Parameter descriptors for the insert: name, DbType and two numbers, the first matching
		// the column width, such as 60 for Nome and 14 for CNPJ; the order matches the VALUES list
		// and the setParameters case.
		Object[] prmT00CS11 ;
		prmT00CS11 = new Object[] {
		new Object[] {":A6806CT05EmpCod",System.Data.DbType.Int16,4,0} ,
		new Object[] {":A6807CT05FilCod",System.Data.DbType.Int16,4,0} ,
		new Object[] {":A6793CT05Nome",System.Data.DbType.String,60,0} ,
		new Object[] {":A6794CT05CPF",System.Data.DbType.Int64,11,0} ,
		new Object[] {":A6795CT05CRC",System.Data.DbType.String,15,0} ,
		new Object[] {":A6796CT05CNPJ",System.Data.DbType.Int64,14,0} ,
		new Object[] {":A6797CT05CEP",System.Data.DbType.Int32,8,0} ,
		new Object[] {":A6798CT05Endere",System.Data.DbType.String,60,0} ,
		new Object[] {":A6799CT05Numend",System.Data.DbType.String,10,0} ,
		new Object[] {":A6800CT05Compl",System.Data.DbType.String,60,0} ,
		new Object[] {":A6801CT05Bairro",System.Data.DbType.String,60,0} ,
		new Object[] {":A6802CT05Fone",System.Data.DbType.String,11,0} ,
		new Object[] {":A6803CT05Fax",System.Data.DbType.String,11,0} ,
		new Object[] {":A6804CT05Email",System.Data.DbType.String,80,0} ,
		new Object[] {":A6805CT05IBGE",System.Data.DbType.Int32,7,0}
		} ;
		// For the update the thirteen non-key values come first and the two keys last, matching
		// SET before WHERE; UpdateCS388 passes its values in the same order.
		Object[] prmT00CS12 ;
		prmT00CS12 = new Object[] {
		new Object[] {":A6793CT05Nome",System.Data.DbType.String,60,0} ,
		new Object[] {":A6794CT05CPF",System.Data.DbType.Int64,11,0} ,
		new Object[] {":A6795CT05CRC",System.Data.DbType.String,15,0} ,
		new Object[] {":A6796CT05CNPJ",System.Data.DbType.Int64,14,0} ,
		new Object[] {":A6797CT05CEP",System.Data.DbType.Int32,8,0} ,
		new Object[] {":A6798CT05Endere",System.Data.DbType.String,60,0} ,
		new Object[] {":A6799CT05Numend",System.Data.DbType.String,10,0} ,
		new Object[] {":A6800CT05Compl",System.Data.DbType.String,60,0} ,
		new Object[] {":A6801CT05Bairro",System.Data.DbType.String,60,0} ,
		new Object[] {":A6802CT05Fone",System.Data.DbType.String,11,0} ,
		new Object[] {":A6803CT05Fax",System.Data.DbType.String,11,0} ,
		new Object[] {":A6804CT05Email",System.Data.DbType.String,80,0} ,
		new Object[] {":A6805CT05IBGE",System.Data.DbType.Int32,7,0} ,
		new Object[] {":A6806CT05EmpCod",System.Data.DbType.Int16,4,0} ,
		new Object[] {":A6807CT05FilCod",System.Data.DbType.Int16,4,0}
		} ;
		Object[] prmT00CS13 ;
		prmT00CS13 = new Object[] {
		new Object[] {":A6806CT05EmpCod",System.Data.DbType.Int16,4,0} ,
		new Object[] {":A6807CT05FilCod",System.Data.DbType.Int16,4,0}
		} ;
		// Index 0 locks the row with UPDLOCK for the concurrency check; 1 and 2 read the same row
		// without a lock; 3 reads only the keys; 4 and 5 return the single next or previous key
		// through TOP 1; 6 to 8 insert, update and delete inside a savepoint; 9 reads CT05A1; 10
		// lists all keys in order.
		def = new CursorDef[] {
		 new CursorDef("T00CS2", "SELECT EmpCod AS CT05EmpCod, FilCod AS CT05FilCod, CT05Nome, CT05CPF, CT05CRC, CT05CNPJ, CT05CEP, CT05Endere, CT05Numend, CT05Compl, CT05Bairro, CT05Fone, CT05Fax, CT05Email, CT05IBGE FROM CT05A WITH (UPDLOCK) WHERE EmpCod = :A6806CT05EmpCod  AND FilCod = :A6807CT05FilCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,true,false )
		 ,new CursorDef("T00CS3", "SELECT EmpCod AS CT05EmpCod, FilCod AS CT05FilCod, CT05Nome, CT05CPF, CT05CRC, CT05CNPJ, CT05CEP, CT05Endere, CT05Numend, CT05Compl, CT05Bairro, CT05Fone, CT05Fax, CT05Email, CT05IBGE FROM CT05A WHERE EmpCod = :A6806CT05EmpCod  AND FilCod = :A6807CT05FilCod ",true, GxErrorMask.GX_NOMASK, false, this,true,false )
		 ,new CursorDef("T00CS4", "SELECT EmpCod AS CT05EmpCod, FilCod AS CT05FilCod, CT05Nome, CT05CPF, CT05CRC, CT05CNPJ, CT05CEP, CT05Endere, CT05Numend, CT05Compl, CT05Bairro, CT05Fone, CT05Fax, CT05Email, CT05IBGE FROM CT05A WHERE EmpCod = :A6806CT05EmpCod  AND FilCod = :A6807CT05FilCod ",true, GxErrorMask.GX_NOMASK, false, this,true,false )
		 ,new CursorDef("T00CS5", "SELECT EmpCod AS CT05EmpCod, FilCod AS CT05FilCod FROM CT05A WHERE EmpCod = :A6806CT05EmpCod  AND FilCod = :A6807CT05FilCod ",true, GxErrorMask.GX_NOMASK, false, this,true,false )
		 ,new CursorDef("T00CS6", "SELECT TOP 1 EmpCod AS CT05EmpCod, FilCod AS CT05FilCod FROM CT05A WHERE ( EmpCod > :A6806CT05EmpCod or EmpCod = :A6806CT05EmpCod and FilCod > :A6807CT05FilCod) ORDER BY EmpCod, FilCod  ",true, GxErrorMask.GX_NOMASK, true, this,true,false )
		 ,new CursorDef("T00CS7", "SELECT TOP 1 EmpCod AS CT05EmpCod, FilCod AS CT05FilCod FROM CT05A WHERE ( EmpCod < :A6806CT05EmpCod or EmpCod = :A6806CT05EmpCod and FilCod < :A6807CT05FilCod) ORDER BY EmpCod DESC, FilCod DESC  ",true, GxErrorMask.GX_NOMASK, true, this,true,false )
		 ,new CursorDef("T00CS11", "SAVEPOINT gxupdate;INSERT INTO CT05A(EmpCod, FilCod, CT05Nome, CT05CPF, CT05CRC, CT05CNPJ, CT05CEP, CT05Endere, CT05Numend, CT05Compl, CT05Bairro, CT05Fone, CT05Fax, CT05Email, CT05IBGE) VALUES(:A6806CT05EmpCod, :A6807CT05FilCod, :A6793CT05Nome, :A6794CT05CPF, :A6795CT05CRC, :A6796CT05CNPJ, :A6797CT05CEP, :A6798CT05Endere, :A6799CT05Numend, :A6800CT05Compl, "
		 + ":A6801CT05Bairro, :A6802CT05Fone, :A6803CT05Fax, :A6804CT05Email, :A6805CT05IBGE);RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK,prmT00CS11)
		 ,new CursorDef("T00CS12", "SAVEPOINT gxupdate;UPDATE CT05A SET CT05Nome=:A6793CT05Nome, CT05CPF=:A6794CT05CPF, CT05CRC=:A6795CT05CRC, CT05CNPJ=:A6796CT05CNPJ, CT05CEP=:A6797CT05CEP, CT05Endere=:A6798CT05Endere, CT05Numend=:A6799CT05Numend, CT05Compl=:A6800CT05Compl, CT05Bairro=:A6801CT05Bairro"
		 + ", CT05Fone=:A6802CT05Fone, CT05Fax=:A6803CT05Fax, CT05Email=:A6804CT05Email, CT05IBGE=:A6805CT05IBGE  WHERE EmpCod = :A6806CT05EmpCod  AND FilCod = :A6807CT05FilCod;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK,prmT00CS12)
		 ,new CursorDef("T00CS13", "SAVEPOINT gxupdate;DELETE FROM CT05A  WHERE EmpCod = :A6806CT05EmpCod  AND FilCod = :A6807CT05FilCod;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK,prmT00CS13)
		 ,new CursorDef("T00CS14", "SELECT EmpCod AS CT05EmpCod, FilCod AS CT05FilCod, CT05TipoPC, CT05CSTPC FROM CT05A1 WHERE EmpCod = :A6806CT05EmpCod AND FilCod = :A6807CT05FilCod ",true, GxErrorMask.GX_NOMASK, false, this,true,false )
		 ,new CursorDef("T00CS15", "SELECT EmpCod AS CT05EmpCod, FilCod AS CT05FilCod FROM CT05A ORDER BY EmpCod, FilCod  ",true, GxErrorMask.GX_NOMASK, false, this,true,false )
		};
	}

	/// <summary>
	/// Copies one row's columns, numbered from 1, into index 0 of each buffer; strings are read
	/// with their column widths, and cursors 6 to 8 have no case because they return no rows.
	/// </summary>
	public void getResults( int cursor ,
	                        IFieldGetter rslt ,
	                        Object[] buf )
	{
		switch ( cursor )
		{
			// Cursors 0, 1 and 2 share the fifteen-column layout, so their buffer groups in
			// initialize must keep the same order and types.
			case 0 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((short[]) buf[1])[0] = rslt.getShort(2);
				((string[]) buf[2])[0] = rslt.getString(3, 60);
				((long[]) buf[3])[0] = rslt.getLong(4);
				((string[]) buf[4])[0] = rslt.getString(5, 15);
				((long[]) buf[5])[0] = rslt.getLong(6);
				((int[]) buf[6])[0] = rslt.getInt(7);
				((string[]) buf[7])[0] = rslt.getString(8, 60);
				((string[]) buf[8])[0] = rslt.getString(9, 10);
				((string[]) buf[9])[0] = rslt.getString(10, 60);
				((string[]) buf[10])[0] = rslt.getString(11, 60);
				((string[]) buf[11])[0] = rslt.getString(12, 11);
				((string[]) buf[12])[0] = rslt.getString(13, 11);
				((string[]) buf[13])[0] = rslt.getString(14, 80);
				((int[]) buf[14])[0] = rslt.getInt(15);
				break;
			case 1 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((short[]) buf[1])[0] = rslt.getShort(2);
				((string[]) buf[2])[0] = rslt.getString(3, 60);
				((long[]) buf[3])[0] = rslt.getLong(4);
				((string[]) buf[4])[0] = rslt.getString(5, 15);
				((long[]) buf[5])[0] = rslt.getLong(6);
				((int[]) buf[6])[0] = rslt.getInt(7);
				((string[]) buf[7])[0] = rslt.getString(8, 60);
				((string[]) buf[8])[0] = rslt.getString(9, 10);
				((string[]) buf[9])[0] = rslt.getString(10, 60);
				((string[]) buf[10])[0] = rslt.getString(11, 60);
				((string[]) buf[11])[0] = rslt.getString(12, 11);
				((string[]) buf[12])[0] = rslt.getString(13, 11);
				((string[]) buf[13])[0] = rslt.getString(14, 80);
				((int[]) buf[14])[0] = rslt.getInt(15);
				break;
			case 2 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((short[]) buf[1])[0] = rslt.getShort(2);
				((string[]) buf[2])[0] = rslt.getString(3, 60);
				((long[]) buf[3])[0] = rslt.getLong(4);
				((string[]) buf[4])[0] = rslt.getString(5, 15);
				((long[]) buf[5])[0] = rslt.getLong(6);
				((int[]) buf[6])[0] = rslt.getInt(7);
				((string[]) buf[7])[0] = rslt.getString(8, 60);
				((string[]) buf[8])[0] = rslt.getString(9, 10);
				((string[]) buf[9])[0] = rslt.getString(10, 60);
				((string[]) buf[10])[0] = rslt.getString(11, 60);
				((string[]) buf[11])[0] = rslt.getString(12, 11);
				((string[]) buf[12])[0] = rslt.getString(13, 11);
				((string[]) buf[13])[0] = rslt.getString(14, 80);
				((int[]) buf[14])[0] = rslt.getInt(15);
				break;
			case 3 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((short[]) buf[1])[0] = rslt.getShort(2);
				break;
			case 4 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((short[]) buf[1])[0] = rslt.getShort(2);
				break;
			case 5 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((short[]) buf[1])[0] = rslt.getShort(2);
				break;
			// The CT05A1 row: two keys, a two-character CT05TipoPC and a short CT05CSTPC;
			// OnDeleteControlsCS388 only looks at whether a row exists.
			case 9 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((short[]) buf[1])[0] = rslt.getShort(2);
				((string[]) buf[2])[0] = rslt.getString(3, 2);
				((short[]) buf[3])[0] = rslt.getShort(4);
				break;
			case 10 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((short[]) buf[1])[0] = rslt.getShort(2);
				break;
		}
	}

	/// <summary>
	/// Binds parameters by zero-based position. Each cast unboxes the object built by the caller,
	/// so the caller must box exactly these types; the key fields are shorts, which is why the key
	/// casts succeed. Cursor 10 has no case because its query takes no parameters.
	/// </summary>
	public void setParameters( int cursor ,
	                           IFieldSetter stmt ,
	                           Object[] parms )
	{
		switch ( cursor )
		{
			case 0 :
				stmt.SetParameter(0, (short)parms[0]);
				stmt.SetParameter(1, (short)parms[1]);
				break;
			case 1 :
				stmt.SetParameter(0, (short)parms[0]);
				stmt.SetParameter(1, (short)parms[1]);
				break;
			case 2 :
				stmt.SetParameter(0, (short)parms[0]);
				stmt.SetParameter(1, (short)parms[1]);
				break;
			case 3 :
				stmt.SetParameter(0, (short)parms[0]);
				stmt.SetParameter(1, (short)parms[1]);
				break;
			case 4 :
				stmt.SetParameter(0, (short)parms[0]);
				stmt.SetParameter(1, (short)parms[1]);
				break;
			case 5 :
				stmt.SetParameter(0, (short)parms[0]);
				stmt.SetParameter(1, (short)parms[1]);
				break;
			case 6 :
				stmt.SetParameter(0, (short)parms[0]);
				stmt.SetParameter(1, (short)parms[1]);
				stmt.SetParameter(2, (string)parms[2]);
				stmt.SetParameter(3, (long)parms[3]);
				stmt.SetParameter(4, (string)parms[4]);
				stmt.SetParameter(5, (long)parms[5]);
				stmt.SetParameter(6, (int)parms[6]);
				stmt.SetParameter(7, (string)parms[7]);
				stmt.SetParameter(8, (string)parms[8]);
				stmt.SetParameter(9, (string)parms[9]);
				stmt.SetParameter(10, (string)parms[10]);
				stmt.SetParameter(11, (string)parms[11]);
				stmt.SetParameter(12, (string)parms[12]);
				stmt.SetParameter(13, (string)parms[13]);
				stmt.SetParameter(14, (int)parms[14]);
				break;
			// Update order: thirteen values, then EmpCod and FilCod for the WHERE clause.
			case 7 :
				stmt.SetParameter(0, (string)parms[0]);
				stmt.SetParameter(1, (long)parms[1]);
				stmt.SetParameter(2, (string)parms[2]);
				stmt.SetParameter(3, (long)parms[3]);
				stmt.SetParameter(4, (int)parms[4]);
				stmt.SetParameter(5, (string)parms[5]);
				stmt.SetParameter(6, (string)parms[6]);
				stmt.SetParameter(7, (string)parms[7]);
				stmt.SetParameter(8, (string)parms[8]);
				stmt.SetParameter(9, (string)parms[9]);
				stmt.SetParameter(10, (string)parms[10]);
				stmt.SetParameter(11, (string)parms[11]);
				stmt.SetParameter(12, (int)parms[12]);
				stmt.SetParameter(13, (short)parms[13]);
				stmt.SetParameter(14, (short)parms[14]);
				break;
			case 8 :
				stmt.SetParameter(0, (short)parms[0]);
				stmt.SetParameter(1, (short)parms[1]);
				break;
			case 9 :
				stmt.SetParameter(0, (short)parms[0]);
				stmt.SetParameter(1, (short)parms[1]);
				break;
		}
	}

	/// <summary>
	/// Returns true for cursors 6 to 9 and false for every other index, including the key scan at
	/// 10.
	/// </summary>
	public bool getMultiple( int cursor )
	{
		switch ( cursor )
		{
			case 6 :
				return true;
			case 7 :
				return true;
			case 8 :
				return true;
			case 9 :
				return true;
		}
		return false;
	}

}

}
