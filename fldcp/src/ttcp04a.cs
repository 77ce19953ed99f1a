/*
 * Runs a modal desktop form that edits rows keyed by a company code (A25CMEmpCod, taken from
 * execute) and a numeric code A2591CPTipCod, with a description and a two-value combo, in the
 * table the code calls "CPTip". execute copies its by-ref arguments into fields and starts the
 * form. GXStart forces insert mode and the Start event E11512 fills the header from external
 * programs. A focus event on the code field then runs Valid_Cptipcod, which looks the key up and
 * switches Gx_mode between INS and UPD. The buttons lead to Insert51157, Update51157 or delete,
 * which check the fields, compare the stored row with the Z snapshot when not inserting, write
 * through pr_default and end in EndLevel51157, which commits or rolls back; the A fields hold
 * edited values, Z the values last read, i the insert defaults, and the T arrays the buffers
 * pr_default fills per cursor index.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using System;
using java.util;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
	/// <summary>
	/// Keeps all form and record state in instance fields; the overrides below let the base
	/// transaction class query layout, buttons and behaviour.
	/// </summary>
	public class ttcp04a : GXTransaction
   {
      /// <summary>
      /// Used when the form runs as the main program: it builds its own context, loads the data
      /// stores and sets the theme, and marks IsMain so that cleanup closes the connections.
      /// </summary>
      public ttcp04a( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext, "")
	  {
         // A fresh context is created because no caller supplies one; the two data stores are then
         // looked up in it by name.
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
		 dsFendaRa = context.GetDataStore("FendaRa");
		 dsDefault = context.GetDataStore("Default");
         IsMain = true;
		 // The theme set here is the one that screen() and set_caption pass to GetImagePath when
		 // they pick button images.
		 context.SetDefaultTheme("GeneXusXEv2");
	  }

	  /// <summary>
	  /// Used when a caller shares its context: IsMain is false, so cleanup leaves the caller's
	  /// connections open.
	  /// </summary>
	  public ttcp04a( IGxContext context ) : base(-1, (ModelContext)null, "")
	  {
		 this.context = context;
		 IsMain = false;
		 dsFendaRa = context.GetDataStore("FendaRa");
		 dsDefault = context.GetDataStore("Default");
	  }

	  /// <summary>
	  /// Same as the shared-context constructor, but also passes a handle and model context to the
	  /// base class.
	  /// </summary>
	  public ttcp04a( IGxContext context ,
						int hnd ,
						ModelContext jContext ) : base(hnd, jContext, "")
	  {
		this.context = context;
		IsMain = false;
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	  }
	  /// <summary>
	  /// Resets the non-key fields, both the edited A copy and the Z snapshot, to empty strings or
	  /// DateTime.MinValue. The key A2591CPTipCod is not touched, so a lookup that finds nothing
	  /// keeps the code the user typed.
	  /// </summary>
	  protected void InitializeNonKey51157( )
	  {
		 A2624CPTipCDta = DateTime.MinValue;
		 A2622CPTipCHor = "";
		 A2626CPTipCPrg = "";
		 A2623CPTipCUsu = "";
		 A2621CPTipDtaTr = DateTime.MinValue;
		 A2605CPTipDes = "";
		 A2625CPTipFlaDe = "";
		 A2604CPTipProRv = "";
		 Z2624CPTipCDta = DateTime.MinValue;
		 Z2622CPTipCHor = "";
		 Z2626CPTipCPrg = "";
		 Z2623CPTipCUsu = "";
		 Z2621CPTipDtaTr = DateTime.MinValue;
		 Z2605CPTipDes = "";
		 Z2625CPTipFlaDe = "";
		 Z2604CPTipProRv = "";
	  }

	  /// <summary>
	  /// Resets to a blank record. The code becomes 0, its K mirror matches it, and geteqAfterKey =
	  /// 1 makes the next Valid_Cptipcod run a lookup even if the code field is left unchanged.
	  /// </summary>
	  protected void InitAll51157( )
	  {
		 A2591CPTipCod = 0;
		 n2591CPTipCod = false;
		 K2591CPTipCod = A2591CPTipCod ;
		 geteqAfterKey = 1 ;
		 clear( ) ;
		 InitializeNonKey51157( ) ;
	  }

	  /// <summary>
	  /// Copies back the CDta, CHor and DtaTr defaults that standaloneStartupServer saved in the i
	  /// fields.
	  /// </summary>
	  protected void StandaloneModalInsert( )
	  {
		 A2624CPTipCDta = i2624CPTipCDta;
		 A2622CPTipCHor = i2622CPTipCHor;
		 A2621CPTipDtaTr = i2621CPTipDtaTr;
	  }

	  protected void ResetCaption510( )
	  {
	  }

	  /// <summary>
	  /// GXStart runs this before anything is shown. It sets insert mode and the defaults; the two
	  /// hooks that follow have empty bodies here.
	  /// </summary>
	  public override void standaloneStartup( )
	  {
		 standaloneStartupServer( ) ;
		 disable_std_buttons( ) ;
		 enableDisable( ) ;
	  }

	  public override String getObjectName( )
	  {
		 return "TTCP04A" ;
	  }

	  public override String getFrmTitle( )
	  {
		 return "Cadastro Tipo Fornecedor" ;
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

	  /// <summary>
	  /// Matches the 1002-pixel panel width used in screen().
	  /// </summary>
	  public override int getFrmWidth( )
	  {
		 return 1002 ;
	  }

	  /// <summary>
	  /// Matches the 632-pixel panel height used in screen().
	  /// </summary>
	  public override int getFrmHeight( )
	  {
		 return 632 ;
	  }

	  public override String getHelpId( )
	  {
		 return "HLP_TTCP04A.htm";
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

	  /// <summary>
	  /// The form always reports itself as modal.
	  /// </summary>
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

	  public override String getFormIcon( )
	  {
		 return "" ;
	  }

	  public override bool getAutocenter( )
	  {
		 return false ;
	  }

	  /// <summary>
	  /// Public entry point. The five by-ref arguments are copied into fields and start() is
	  /// called. Whatever values those fields hold when start() returns are copied back, so header
	  /// values rewritten by the Start event (FilCod, UsuNom, the company name) reach the caller.
	  /// </summary>
	  public void execute( ref short aP0_CMEmpCod ,
						   ref short aP1_FilCod ,
						   ref string aP2_CMEmpNomFa ,
						   ref short aP3_PrxTipCod ,
						   ref string aP4_UsuNom )
	  {
		 // The company code goes straight into the key field A25CMEmpCod; every pr_default cursor
		 // call below passes it.
		 this.A25CMEmpCod = aP0_CMEmpCod;
		 this.AV20FilCod = aP1_FilCod;
		 this.AV19CMEmpNomFa = aP2_CMEmpNomFa;
		 this.AV16PrxTipCod = aP3_PrxTipCod;
		 this.AV17UsuNom = aP4_UsuNom;
		 executePrivate();
		 aP0_CMEmpCod=this.A25CMEmpCod;
		 aP1_FilCod=this.AV20FilCod;
		 aP2_CMEmpNomFa=this.AV19CMEmpNomFa;
		 aP3_PrxTipCod=this.AV16PrxTipCod;
		 aP4_UsuNom=this.AV17UsuNom;
	  }

	  private void executePrivate( )
	  {
		 this.start();
	  }

	  /// <summary>
	  /// Builds every control at fixed pixel positions on a 1002 x 632 panel at 96 dpi. Each edit
	  /// is tagged with the name of the field it shows, and the form registers itself as focus,
	  /// item and action listener; the last step sets the tab order.
	  /// </summary>
	  public override void screen( )
	  {
		  GXPanel1 = new GXPanel( this, 0, 0, 1002, 632) ;
		  this.setIBackground(UIFactory.getColor(11) );
		  this.setIForeground(UIFactory.getColor(8) );
		  GXPanel1.setPixelsPerInch( 96, 96) ;
		  GXPanel1.refreshFrame() ;
		  // The code field takes 4 digits with picture ZZZ9. It is the only control whose focus
		  // event starts a key lookup (see focusEventDispatch).
		  edtCPTipCod = new GUIObjectShort( (GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 16), 308, 265, 62, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 308, 265, 62, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "A2591CPTipCod") ;
		  ((GXEdit)(object)((GUIObject) edtCPTipCod).getGXComponent()).setAlignment(1);
		  ((GUIObject)edtCPTipCod).addFocusListener(this);
		  ((GUIObject) (GUIObject)edtCPTipCod).getGXComponent().setHelpId("HLP_TTCP04A.htm");
		  // This and the header edits below (Ec, FilCod, UsuNom, V1, Pgmname, Today) show values
		  // filled by the Start event. standaloneNotModal disables all of them except the date.
		  edtavCmempnomfa = new GUIObjectString( (GXComponent) new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV19CMEmpNomFa") ;
		  ((GXEdit)(object)((GUIObject) edtavCmempnomfa).getGXComponent()).setAlignment(2);
		  ((GUIObject)edtavCmempnomfa).addFocusListener(this);
		  ((GUIObject) (GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCP04A.htm");
		  // Description field: 35 characters with picture @!. Valid_Cptipdes and
		  // CheckExtendedTable51157 reject it when it is blank after right-trim.
		  edtCPTipDes = new GUIObjectString( (GXComponent) new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 16), 396, 265, 465, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 396, 265, 465, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "A2605CPTipDes") ;
		  ((GXEdit)(object)((GUIObject) edtCPTipDes).getGXComponent()).setAlignment(0);
		  ((GUIObject)edtCPTipDes).addFocusListener(this);
		  ((GUIObject) (GUIObject)edtCPTipDes).getGXComponent().setHelpId("HLP_TTCP04A.htm");
		  // The combo offers two stored values, "S" and the empty string, and both listeners are
		  // registered on it.
		  cmbCPTipProRv = new GUIObjectString( (GXComponent) new GXComboBox(GXPanel1), GXPanel1, 308, 313, 522, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "A2604CPTipProRv") ;
		  ((GXComboBox)(object)((GUIObject) cmbCPTipProRv).getGXComponent()).addItem("S", "É Fornecedor de Produto de Revenda");
		  ((GXComboBox)(object)((GUIObject) cmbCPTipProRv).getGXComponent()).addItem("", "Não é Fornecedor de Produto de Revenda");
		  ((GUIObject)cmbCPTipProRv).addFocusListener(this);
		  ((GUIObject)cmbCPTipProRv).addItemListener(this);
		  ((GUIObject) (GUIObject)cmbCPTipProRv).getGXComponent().setHelpId("HLP_TTCP04A.htm");
		  // Ec shows the company code that E11512 copies from A25CMEmpCod and then takes back from
		  // evlavo57a.
		  edtavEc = new GUIObjectShort( (GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV18Ec") ;
		  ((GXEdit)(object)((GUIObject) edtavEc).getGXComponent()).setAlignment(0);
		  ((GUIObject)edtavEc).addFocusListener(this);
		  ((GUIObject) (GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCP04A.htm");
		  edtavFilcod = new GUIObjectShort( (GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV20FilCod") ;
		  ((GXEdit)(object)((GUIObject) edtavFilcod).getGXComponent()).setAlignment(0);
		  ((GUIObject)edtavFilcod).addFocusListener(this);
		  ((GUIObject) (GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCP04A.htm");
		  edtavUsunom = new GUIObjectString( (GXComponent) new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17UsuNom") ;
		  ((GXEdit)(object)((GUIObject) edtavUsunom).getGXComponent()).setAlignment(0);
		  ((GUIObject)edtavUsunom).addFocusListener(this);
		  ((GUIObject) (GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCP04A.htm");
		  edtavV1 = new GUIObjectShort( (GXComponent) new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV21V1") ;
		  ((GXEdit)(object)((GUIObject) edtavV1).getGXComponent()).setAlignment(1);
		  ((GUIObject)edtavV1).addFocusListener(this);
		  ((GUIObject) (GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCP04A.htm");
		  // Pgmname holds up to 129 characters; standaloneModal, OnLoadActions51157 and initialize
		  // write "TTCP04A" into it.
		  edtavPgmname = new GUIObjectString( (GXComponent) new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV29Pgmname") ;
		  ((GXEdit)(object)((GUIObject) edtavPgmname).getGXComponent()).setAlignment(0);
		  ((GUIObject)edtavPgmname).addFocusListener(this);
		  ((GUIObject) (GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCP04A.htm");
		  // Date field bound to Gx_date with picture 99/99/99. standaloneNotModal sets it to today
		  // each time it runs.
		  edtavToday = new GUIObjectDatetime( (GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date") ;
		  ((GXEdit)(object)((GUIObject) edtavToday).getGXComponent()).setAlignment(0);
		  ((GUIObject)edtavToday).addFocusListener(this);
		  ((GUIObject) (GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCP04A.htm");
		  // Close button. actionEventDispatch closes the form on it without looking at
		  // lastAnyError.
		  bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 933, 12, 64, 35) ;
		  bttBtn_cance1.setTooltip("Fechar");
		  bttBtn_cance1.addActionListener(this);
		  bttBtn_cance1.setFiresEvents(false);
		  // Confirm button. set_caption swaps its bitmap and tooltip to match Gx_mode or the
		  // confirmed state.
		  bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 583, 13, 33, 33) ;
		  bttBtn_enter1.setTooltip("S");
		  bttBtn_enter1.addActionListener(this);
		  // Delete button, routed to btn_delete in actionEventDispatch.
		  bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )) , 702, 13, 93, 32) ;
		  bttBtn_delete.setTooltip("Eliminar");
		  bttBtn_delete.addActionListener(this);
		  // Runs E12512, like the small "A" button and the F13 key.
		  bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 895, 13, 32, 32) ;
		  bttBtn_help1.setTooltip("Ações");
		  bttBtn_help1.addActionListener(this);
		  bttBtn_help1.setFiresEvents(false);
		  // Four 5 x 5 pixel buttons with mnemonic captions. actionEventDispatch maps D to delete,
		  // X to close, S to confirm and A to E12512, so they act as keyboard twins of the larger
		  // buttons.
		  bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D" , 389, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
		  bttButtonelement4.setTooltip("D");
		  bttButtonelement4.addActionListener(this);
		  bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 402, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
		  bttButtonelement3.setTooltip("X");
		  bttButtonelement3.addActionListener(this);
		  bttButtonelement3.setFiresEvents(false);
		  bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 412, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
		  bttButtonelement2.setTooltip("S");
		  bttButtonelement2.addActionListener(this);
		  bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 423, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
		  bttButtonelement1.setTooltip("A");
		  bttButtonelement1.addActionListener(this);
		  bttButtonelement1.setFiresEvents(false);
		  // The logo starts empty; E11512 sets its bitmap from the path returned in Gx_msg.
		  imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 4, 0, 140, 56) ;
		  lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Código" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14) , false , 0 , 235 , 269 , 67 , 24) ;
		  lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "Produto de Revenda" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14) , false , 0 , 110 , 317 , 192 , 24) ;
		  lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Empresa" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 5 , 613 , 48 , 13) ;
		  lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Filial" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 106 , 613 , 26 , 13) ;
		  lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 209 , 613 , 43 , 13) ;
		  lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Data Dia" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 437 , 613 , 50 , 13) ;
		  lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Programa" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 845 , 613 , 53 , 13) ;
		  // Grey bands drawn behind the footer (top 607) and the header (top 0).
		  rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
		  rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
		  // Tab order: the data fields first, then the header fields, then the buttons, with the
		  // close button last.
		  focusManager.setControlList(new IFocusableControl[] {
				edtCPTipCod ,
				edtavCmempnomfa ,
				edtCPTipDes ,
				cmbCPTipProRv ,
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
		  });
	  }

	  /// <summary>
	  /// The first focus goes to the code field, since a lookup starts from there.
	  /// </summary>
	  public override void setFocusFirst( )
	  {
		 setFocus((IFocusableControl) edtCPTipCod, true);
	  }

	  public override void reloadDynamicLists( int id )
	  {
	  }

	  /// <summary>
	  /// Only non-key fields are cleared, so the code value survives.
	  /// </summary>
	  public override void clear( )
	  {
		 InitializeNonKey51157( ) ;
	  }

	  /// <summary>
	  /// Runs after a save or delete. It acts only when EndLevel51157 committed (trnEnded = 1) and
	  /// the form has not been cleaned up. The flag is cleared first, so a second call does
	  /// nothing.
	  /// </summary>
	  protected void AfterTrn( )
	  {
		 if ( trnEnded == 1 )
		 {
			trnEnded = 0 ;
			if ( ! cleanedUp )
			{
			   standaloneNotModal( ) ;
			   standaloneModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			   {
				  // In insert mode the whole record is blanked for the next entry. The default
				  // routines run again because InitAll51157 cleared the CDta, CHor, DtaTr, CPrg
				  // and CUsu fields that they set.
				  InitAll51157( ) ;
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


	  public GxContentInfo GetContentInfo( )
	  {
		 return( null) ;
	  }

	  protected void disable_std_buttons( )
	  {
	  }

	  /// <summary>
	  /// Turns off delete and confirm together with their mnemonic twins, then every data and
	  /// header control through DisableAttributes51157.
	  /// </summary>
	  protected void disable_std_buttons_dsp( )
	  {
		 bttBtn_delete.setGXEnabled( 0 );
		 bttButtonelement4.setGXEnabled( 0 );
		 bttBtn_delete.setGXEnabled( 0 );
		 bttButtonelement4.setGXEnabled( 0 );
		 bttBtn_enter1.setGXEnabled( 0 );
		 bttButtonelement2.setGXEnabled( 0 );
		 DisableAttributes51157( ) ;
	  }

	  /// <summary>
	  /// Picks the confirm button's look from the form state. With IsConfirmed = 1 and no error, it
	  /// posts a status message (delete-confirm in DLT, must-confirm otherwise) and shows the
	  /// confirm caption. Otherwise Gx_mode chooses the add, update or delete caption, and any
	  /// other mode, such as DSP, leaves the button as it is.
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
			bttBtn_enter1.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
			bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionconfirm", new Object[] {}));
		 }
		 else
		 {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
			   bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
			   bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
			}
			else
			{
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			   {
			      bttBtn_enter1.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
			      bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionupdate", new Object[] {}));
			   }
			   else
			   {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				  {
				     bttBtn_enter1.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
				     bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captiondelete", new Object[] {}));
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
	  /// E12512 calls this after each array change; both branches have empty bodies.
	  /// </summary>
	  public void refreshArray( String array )
	  {
		  if ( array.Equals("Programa_autoridade") )
		  {
		  }
		  if ( array.Equals("V_eventos") )
		  {
		  }
	  }

	  public void refreshSDT( String name )
	  {
	  }

	  /// <summary>
	  /// Same path as the confirm button: btn_enter, then, unless the form was cleaned up, the
	  /// controls and caption are refreshed.
	  /// </summary>
	  public override void GXEnter( )
	  {
		 btn_enter();
		 if ( ! cleanedUp )
		 {
			VariablesToControls( ) ;
			set_caption( ) ;
		 }
	  }

	  /// <summary>
	  /// Order matters. standaloneStartup sets INS mode and the defaults before VariablesToControls
	  /// shows them, and the Start event runs last so it can overwrite the header or close the
	  /// form.
	  /// </summary>
	  public override void GXStart( )
	  {
		 standaloneStartup( ) ;
		 VariablesToControls( ) ;
		 /* Execute user event: Start */
		 E11512 ();
	  }

	  /// <summary>
	  /// Routes a button click. The close buttons ignore earlier errors; every other button returns
	  /// without acting when the previous action left AnyError set. After an action, the controls
	  /// are refreshed unless cleanup has run.
	  /// </summary>
	  public override void actionEventDispatch( Object eventSource )
	  {
		 // Example: leaving the code field at 0 makes Valid_Cptipcod set AnyError = 1. The next
		 // Enter click sees lastAnyError = 1 and returns without saving. Because this line clears
		 // AnyError, the click after that goes through unless another validation sets it again.
		 lastAnyError = AnyError;
		 AnyError = 0;
		 if ( bttBtn_cance1.isEventSource(eventSource) ) {
			if (canCleanup()) {
			   cleanup();
			}
			return;
		 }
		 if ( bttButtonelement3.isEventSource(eventSource) ) {
			if (canCleanup()) {
			   cleanup();
			}
			return;
		 }
		 if ( bttBtn_help1.isEventSource(eventSource) ) {
			if ( lastAnyError != 0 ) {
			   return;
			}
			E12512 ();
			if ( ! cleanedUp ) {
			   VariablesToControls( ) ;
			}
			return;
		 }
		 if ( bttBtn_delete.isEventSource(eventSource) ) {
			if ( lastAnyError != 0 ) {
			   return;
			}
			btn_delete();
			if ( ! cleanedUp ) {
			   VariablesToControls( ) ;
			   set_caption( ) ;
			}
			return;
		 }
		 if ( bttBtn_enter1.isEventSource(eventSource) ) {
			if ( lastAnyError != 0 ) {
			   return;
			}
			btn_enter();
			if ( ! cleanedUp ) {
			   VariablesToControls( ) ;
			   set_caption( ) ;
			}
			return;
		 }
		 if ( bttButtonelement1.isEventSource(eventSource) ) {
			if ( lastAnyError != 0 ) {
			   return;
			}
			E12512 ();
			if ( ! cleanedUp ) {
			   VariablesToControls( ) ;
			}
			return;
		 }
		 if ( bttButtonelement2.isEventSource(eventSource) ) {
			if ( lastAnyError != 0 ) {
			   return;
			}
			btn_enter();
			if ( ! cleanedUp ) {
			   VariablesToControls( ) ;
			   set_caption( ) ;
			}
			return;
		 }
		 if ( bttButtonelement4.isEventSource(eventSource) ) {
			if ( lastAnyError != 0 ) {
			   return;
			}
			btn_delete();
			if ( ! cleanedUp ) {
			   VariablesToControls( ) ;
			   set_caption( ) ;
			}
			return;
		 }
	  }

	  /// <summary>
	  /// Copies the cursor shape of the control that raised the event onto the form; events from
	  /// unlisted controls leave the form cursor unchanged.
	  /// </summary>
	  public override void setCurrentGXCursor( Object eventSource )
	  {
		 if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) ) {
			this.setGXCursor( ((GUIObject)edtavCmempnomfa).getGXCursor() );
			return  ;
		 }
		 if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) ) {
			this.setGXCursor( ((GUIObject)edtavUsunom).getGXCursor() );
			return  ;
		 }
		 if ( ((GUIObject)edtavToday).isEventSource(eventSource) ) {
			this.setGXCursor( ((GUIObject)edtavToday).getGXCursor() );
			return  ;
		 }
		 if ( ((GUIObject)edtavV1).isEventSource(eventSource) ) {
			this.setGXCursor( ((GUIObject)edtavV1).getGXCursor() );
			return  ;
		 }
		 if ( ((GUIObject)edtavEc).isEventSource(eventSource) ) {
			this.setGXCursor( ((GUIObject)edtavEc).getGXCursor() );
			return  ;
		 }
		 if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) ) {
			this.setGXCursor( ((GUIObject)edtavFilcod).getGXCursor() );
			return  ;
		 }
		 if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) ) {
			this.setGXCursor( ((GUIObject)edtavPgmname).getGXCursor() );
			return  ;
		 }
		 if ( ((GUIObject)edtCPTipCod).isEventSource(eventSource) ) {
			this.setGXCursor( ((GUIObject)edtCPTipCod).getGXCursor() );
			return  ;
		 }
		 if ( ((GUIObject)edtCPTipCod).isEventSource(eventSource) ) {
			this.setGXCursor( ((GUIObject)edtCPTipCod).getGXCursor() );
			return  ;
		 }
		 if ( ((GUIObject)edtCPTipDes).isEventSource(eventSource) ) {
			this.setGXCursor( ((GUIObject)edtCPTipDes).getGXCursor() );
			return  ;
		 }
		 if ( ((GUIObject)edtCPTipDes).isEventSource(eventSource) ) {
			this.setGXCursor( ((GUIObject)edtCPTipDes).getGXCursor() );
			return  ;
		 }
		 if ( ((GUIObject)cmbCPTipProRv).isEventSource(eventSource) ) {
			this.setGXCursor( ((GUIObject)cmbCPTipProRv).getGXCursor() );
			return  ;
		 }
		 if ( ((GUIObject)cmbCPTipProRv).isEventSource(eventSource) ) {
			this.setGXCursor( ((GUIObject)cmbCPTipProRv).getGXCursor() );
			return  ;
		 }
	  }

	  public override void gotFocusEventDispatch( Object eventSource )
	  {
	  }

	  /// <summary>
	  /// Clears AnyError, then runs the code lookup or the description check when the event comes
	  /// from one of those two fields; other controls have no focus validation.
	  /// </summary>
	  public override void focusEventDispatch( Object eventSource )
	  {
		 AnyError = 0;
		 if ( ((GUIObject)edtCPTipCod).isEventSource(eventSource) ) {
			Valid_Cptipcod ();
			return  ;
		 }
		 if ( ((GUIObject)edtCPTipDes).isEventSource(eventSource) ) {
			Valid_Cptipdes ();
			return  ;
		 }
	  }

	  /// <summary>
	  /// Copies one control's value into its field, chosen by event source. Unlike
	  /// ControlsToVariables, it touches a single field and does not reset n2591CPTipCod.
	  /// </summary>
	  public override void updateAttributes( Object eventSource )
	  {
		 if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) ) {
			AV19CMEmpNomFa = edtavCmempnomfa.getValue() ;
			return  ;
		 }
		 if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) ) {
			AV17UsuNom = edtavUsunom.getValue() ;
			return  ;
		 }
		 if ( ((GUIObject)edtavToday).isEventSource(eventSource) ) {
			Gx_date = edtavToday.getValue() ;
			return  ;
		 }
		 if ( ((GUIObject)edtavV1).isEventSource(eventSource) ) {
			AV21V1 = edtavV1.getValue() ;
			return  ;
		 }
		 if ( ((GUIObject)edtavEc).isEventSource(eventSource) ) {
			AV18Ec = edtavEc.getValue() ;
			return  ;
		 }
		 if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) ) {
			AV20FilCod = edtavFilcod.getValue() ;
			return  ;
		 }
		 if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) ) {
			AV29Pgmname = edtavPgmname.getValue() ;
			return  ;
		 }
		 if ( ((GUIObject)edtCPTipCod).isEventSource(eventSource) ) {
			A2591CPTipCod = edtCPTipCod.getValue() ;
			return  ;
		 }
		 if ( ((GUIObject)edtCPTipCod).isEventSource(eventSource) ) {
			A2591CPTipCod = edtCPTipCod.getValue() ;
			return  ;
		 }
		 if ( ((GUIObject)edtCPTipDes).isEventSource(eventSource) ) {
			A2605CPTipDes = edtCPTipDes.getValue() ;
			return  ;
		 }
		 if ( ((GUIObject)edtCPTipDes).isEventSource(eventSource) ) {
			A2605CPTipDes = edtCPTipDes.getValue() ;
			return  ;
		 }
		 if ( ((GUIObject)cmbCPTipProRv).isEventSource(eventSource) ) {
			A2604CPTipProRv = cmbCPTipProRv.getValue() ;
			return  ;
		 }
		 if ( ((GUIObject)cmbCPTipProRv).isEventSource(eventSource) ) {
			A2604CPTipProRv = cmbCPTipProRv.getValue() ;
			return  ;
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
	  /// F1 runs E13512, which closes the form, and F13 runs E12512. The enter trigger saves like
	  /// the confirm button but does not check lastAnyError first. The prompt key goes to
	  /// promptHandler, which returns false, so that key is reported as unhandled.
	  /// </summary>
	  public override bool keyEventDispatch( Object eventSource ,
											int keyCode )
	  {
		 if (keyCode == UIFactory.getKeyCodes().getF1()) {
		 E13512 ();
		 if ( ! cleanedUp ) {
			VariablesToControls( ) ;
		 }
		 return true;
		 }
		 else if (keyCode == UIFactory.getKeyCodes().getF13()) {
		 E12512 ();
		 if ( ! cleanedUp ) {
			VariablesToControls( ) ;
		 }
		 return true;
		 }
		 else if (triggerEventEnter(eventSource, keyCode)) {
		 AnyError = 0;
		 btn_enter();
		 if ( ! cleanedUp ) {
			VariablesToControls( ) ;
			set_caption( ) ;
		 }
		 return true;
		 }
		 if ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT() )
		 {
			return promptHandler(eventSource);
		 }
		 return false;
	  }

	  public override bool contextItemDispatch( Object eventSource ,
												String action )
	  {
		 return false;
	  }

	  /// <summary>
	  /// True only when the event comes from the code field and the control's value differs from
	  /// A2591CPTipCod, meaning the key was edited but not yet copied in.
	  /// </summary>
	  public override bool isKeyControl( Object eventSource )
	  {
		  if ( ((GUIObject)edtCPTipCod).isEventSource(eventSource) && ( A2591CPTipCod != edtCPTipCod.getValue()) ) {
			 return true;
		  }
		  return false;
	  }

	  /// <summary>
	  /// Same test for the body fields: the description or combo differs from its A field.
	  /// </summary>
	  public override bool isBodyControl( Object eventSource )
	  {
		  if ( ((GUIObject)edtCPTipDes).isEventSource(eventSource) && ( StringUtil.StrCmp(A2605CPTipDes, edtCPTipDes.getValue()) != 0) ) {
			 return true;
		  }
		  if ( ((GUIObject)cmbCPTipProRv).isEventSource(eventSource) && ( StringUtil.StrCmp(A2604CPTipProRv, cmbCPTipProRv.getValue()) != 0) ) {
			 return true;
		  }
		  return false;
	  }

	  public override bool menuActionPerformed( String action )
	  {
	  return false;
	  }

	  public override void resetCaption()
	  {
		 ResetCaption510( ) ;
	  }

	  /// <summary>
	  /// Same image and tooltip as the INS branch of set_caption.
	  /// </summary>
	  public override void setAddCaption( )
	  {
		 bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
		 bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
	  }

	  /// <summary>
	  /// The three getters below expose the close, confirm and delete buttons created in screen().
	  /// </summary>
	  public override IGXButton getCancelButton()
	  {
		 return(IGXButton)(bttBtn_cance1);
	  }

	  public override IGXButton getConfirmButton()
	  {
		 return(IGXButton)(bttBtn_enter1);
	  }

	  public override IGXButton getDeleteButton()
	  {
		 return(IGXButton) (bttBtn_delete);
	  }

	  public bool promptHandler( Object eventSource )
	  {
			return false;
	  }

	  public override void deleteLineHandler( Object eventSource )
	  {
	  }

	  /// <summary>
	  /// Pushes every field into its control; the short numeric fields are passed as long.
	  /// </summary>
	  public override void VariablesToControls( )
	  {
		 ((GUIObject)edtavCmempnomfa).setValue(AV19CMEmpNomFa);
		 ((GUIObject)edtavUsunom).setValue(AV17UsuNom);
		 edtavToday.setValue(Gx_date);
		 ((GUIObject)edtavV1).setValue((long)(AV21V1));
		 ((GUIObject)edtavEc).setValue((long)(AV18Ec));
		 ((GUIObject)edtavFilcod).setValue((long)(AV20FilCod));
		 ((GUIObject)edtavPgmname).setValue(AV29Pgmname);
		 ((GUIObject)edtCPTipCod).setValue((long)(A2591CPTipCod));
		 ((GUIObject)edtCPTipDes).setValue(A2605CPTipDes);
		 ((GUIObject)cmbCPTipProRv).setValue(A2604CPTipProRv);
	  }

	  /// <summary>
	  /// Reads each control into its field and writes the value straight back, so each control
	  /// shows the value as stored after conversion. n2591CPTipCod is set false because the code
	  /// was just read from its control.
	  /// </summary>
	  public override void ControlsToVariables( )
	  {
		 AV19CMEmpNomFa = (String)(edtavCmempnomfa.getValue());
		 ((GUIObject)edtavCmempnomfa).setValue(AV19CMEmpNomFa);
		 AV17UsuNom = (String)(edtavUsunom.getValue());
		 ((GUIObject)edtavUsunom).setValue(AV17UsuNom);
		 Gx_date = edtavToday.getValue();
		 edtavToday.setValue(Gx_date);
		 AV21V1 = edtavV1.getValue();
		 ((GUIObject)edtavV1).setValue((long)(AV21V1));
		 AV18Ec = edtavEc.getValue();
		 ((GUIObject)edtavEc).setValue((long)(AV18Ec));
		 AV20FilCod = edtavFilcod.getValue();
		 ((GUIObject)edtavFilcod).setValue((long)(AV20FilCod));
		 AV29Pgmname = (String)(edtavPgmname.getValue());
		 ((GUIObject)edtavPgmname).setValue(AV29Pgmname);
		 A2591CPTipCod = edtCPTipCod.getValue();
		 ((GUIObject)edtCPTipCod).setValue((long)(A2591CPTipCod));
		 n2591CPTipCod = false ;
		 A2605CPTipDes = (String)(edtCPTipDes.getValue());
		 ((GUIObject)edtCPTipDes).setValue(A2605CPTipDes);
		 A2604CPTipProRv = (String)(cmbCPTipProRv.getValue());
		 ((GUIObject)cmbCPTipProRv).setValue(A2604CPTipProRv);
	  }

	  protected void eventNoLevelContext( )
	  {
		 ControlsToVariables( ) ;
	  }

	  /// <summary>
	  /// Events call this first so that they work on the values currently in the controls.
	  /// </summary>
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
	  /// Runs a lookup only when the code changed since the last one (A differs from K) or one was
	  /// requested (geteqAfterKey = 1). Example: K = 5 and the user types 7: K becomes 7,
	  /// getEqualNoModal loads row 7 or switches to INS, and with no error geteqAfterKey drops to
	  /// 0, so tabbing through again does not reload. A code of 0 sets the error and keeps
	  /// geteqAfterKey at 1, so the next visit retries.
	  /// </summary>
	  protected void Valid_Cptipcod( )
	  {
		 if ( ( A2591CPTipCod != K2591CPTipCod ) || ( geteqAfterKey == 1 ) )
		 {
			if ( AnyError == 0 )
			{
			   K2591CPTipCod = A2591CPTipCod ;
			   // getEqualNoModal picks INS or UPD from whether the key exists, then loads the row
			   // or clears the non-key fields.
			   getEqualNoModal( ) ;
			   VariablesToControls( ) ;
		    }
			if ( 0 == A2591CPTipCod )
			{
			   GXutil.msg( this.me(), "* E R R O * Codigo Invalido !!! ");
			   AnyError = 1;
			   setNextFocus((IFocusableControl) edtCPTipCod);
			   setFocusNext();
			}
			if ( AnyError == 0 )
			{
			   geteqAfterKey = 0 ;
			}
			else
			{
			   geteqAfterKey = 1 ;
			}
		 }
		 // The confirmed state is cleared on every visit, so set_caption goes back to the mode
		 // caption.
		 IsConfirmed = 0;
		 set_caption( ) ;
	  }

	  /// <summary>
	  /// Rejects only a description that is empty or all spaces; RTrim makes "   " count as blank.
	  /// </summary>
	  protected void Valid_Cptipdes( )
	  {
		 if ( StringUtil.StrCmp(StringUtil.RTrim( A2605CPTipDes), "") == 0 )
		 {
			GXutil.msg( this.me(), "* E R R O * Descricao Invalida !!! ");
			AnyError = 1;
			setNextFocus((IFocusableControl) edtCPTipDes);
			setFocusNext();
		 }
	  }

	  protected void Validv_Usunom( )
	  {
	  }

	  protected void Validv_Pgmname( )
	  {
	  }

	  /// <summary>
	  /// Start event. The window is positioned from evlavo68a's result, then evlavo57a fills the session
	  /// header; if evlavo57a returns OK = "N" the form closes.
	  /// </summary>
	  protected void E11512( )
	  {
		 /* Start Routine */
		 eventNoLevelContext( ) ;
		 // AV27ALTURA and AV28LARGURA start as the window height and width. They come back from
		 // evlavo68a as the top and left coordinates used below, and a returned value of 0 or less
		 // leaves the window where it is.
		 AV27ALTURA = getHeight();
		 AV28LARGURA = getWidth();
		 args = new Object[] {"C", AV27ALTURA, AV28LARGURA};
		 // The callee is loaded by assembly and class name at run time, so args is read back only
		 // when it still has the expected length (3 here, 14 and 9 later); otherwise the fields
		 // keep their previous values.
		 GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
		 if ( ( args != null ) && ( args.Length == 3 ) )
		 {
			AV27ALTURA = (long)(args[1]);
			AV28LARGURA = (long)(args[2]);
		 }
		 if ( AV27ALTURA > 0 )
		 {
			setTop( (int)(AV27ALTURA) );
			setLeft( (int)(AV28LARGURA) );
		 }
		 // The company code received in execute is sent to evlavo57a as the header's company.
		 AV18Ec = A25CMEmpCod;
		 ((GUIObject)edtavEc).setValue( (long)(AV18Ec) );
		 // Positions 6 to 10 are sent as empty strings and never read back. Positions 0 to 5 and
		 // 11 to 13 are copied into the header fields.
		 args = new Object[] {AV18Ec, AV20FilCod, AV19CMEmpNomFa, Gx_msg, AV29Pgmname, AV32Pgmdesc, "", "", "", "", "", AV23OK, AV21V1, AV17UsuNom};
		 GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
		 if ( ( args != null ) && ( args.Length == 14 ) )
		 {
			AV18Ec = (short)(args[0]);
			AV20FilCod = (short)(args[1]);
			AV19CMEmpNomFa = (String)(args[2]);
			Gx_msg = (String)(args[3]);
			AV29Pgmname = (String)(args[4]);
			AV32Pgmdesc = (String)(args[5]);
			AV23OK = (String)(args[11]);
			AV21V1 = (short)(args[12]);
			AV17UsuNom = (String)(args[13]);
		 }
		 ((GUIObject)edtavEc).setValue( (long)(AV18Ec) );
		 ((GUIObject)edtavFilcod).setValue( (long)(AV20FilCod) );
		 ((GUIObject)edtavCmempnomfa).setValue(AV19CMEmpNomFa);
		 ((GUIObject)edtavPgmname).setValue(AV29Pgmname);
		 ((GUIObject)edtavV1).setValue( (long)(AV21V1) );
		 ((GUIObject)edtavUsunom).setValue(AV17UsuNom);
		 // Only the exact value "N" closes the form, and only if canCleanup allows it. returnInSub
		 // is set just before cleanup.
		 if ( StringUtil.StrCmp(AV23OK, "N") == 0 )
		 {
			if (canCleanup())
			{
			   returnInSub = true;
			   cleanup();
			}
		 }
		 else
		 {
			// On the other path, Gx_msg holds a logo image path. It is shown, converted to a URL
			// in AV33Logotipo_GXI, and then cleared so it does not carry over as a message.
			imgavLogotipo.setBitmap(Gx_msg);
			AV33Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
			Gx_msg = "";
		 }
	  }

	  /// <summary>
	  /// F1 handler: loads the controls into the fields, then closes the form if canCleanup allows
	  /// it.
	  /// </summary>
	  protected void E13512( )
	  {
		 eventLevelContext( ) ;
		 if (canCleanup())
		 {
			returnInSub = true;
			cleanup();
		 }
	  }

	  /// <summary>
	  /// Clears both 100-entry arrays, sets entries 0 to 21 of AV26V_Eventos to "" again one by
	  /// one, and calls wmodelo4 with the header values and both arrays. The nine returned values,
	  /// including possibly replaced arrays at positions 3 and 4, are copied back and the header
	  /// controls are refreshed.
	  /// </summary>
	  protected void E12512( )
	  {
		 eventLevelContext( ) ;
		 GX_I = 1 ;
		 while ( GX_I <= 100 )
		 {
			AV25Programa_Autoridade[GX_I-1] = "";
			refreshArray("Programa_autoridade");
			GX_I = (int)(GX_I+1) ;
		 }
		 GX_I = 1 ;
		 while ( GX_I <= 100 )
		 {
			AV26V_Eventos[GX_I-1] = "";
			refreshArray("V_eventos");
			GX_I = (int)(GX_I+1) ;
		 }
		 AV26V_Eventos[0] = "";
		 refreshArray("V_eventos");
		 AV26V_Eventos[1] = "";
		 refreshArray("V_eventos");
		 AV26V_Eventos[2] = "";
		 refreshArray("V_eventos");
		 AV26V_Eventos[3] = "";
		 refreshArray("V_eventos");
		 AV26V_Eventos[4] = "";
		 refreshArray("V_eventos");
		 AV26V_Eventos[5] = "";
		 refreshArray("V_eventos");
		 AV26V_Eventos[6] = "";
		 refreshArray("V_eventos");
		 AV26V_Eventos[7] = "";
		 refreshArray("V_eventos");
		 AV26V_Eventos[8] = "";
		 refreshArray("V_eventos");
		 AV26V_Eventos[9] = "";
		 refreshArray("V_eventos");
		 AV26V_Eventos[10] = "";
		 refreshArray("V_eventos");
		 AV26V_Eventos[11] = "";
		 refreshArray("V_eventos");
		 AV26V_Eventos[12] = "";
		 refreshArray("V_eventos");
		 AV26V_Eventos[13] = "";
		 refreshArray("V_eventos");
		 AV26V_Eventos[14] = "";
		 refreshArray("V_eventos");
		 AV26V_Eventos[15] = "";
		 refreshArray("V_eventos");
		 AV26V_Eventos[16] = "";
		 refreshArray("V_eventos");
		 AV26V_Eventos[17] = "";
		 refreshArray("V_eventos");
		 AV26V_Eventos[18] = "";
		 refreshArray("V_eventos");
		 AV26V_Eventos[19] = "";
		 refreshArray("V_eventos");
		 AV26V_Eventos[20] = "";
		 refreshArray("V_eventos");
		 AV26V_Eventos[21] = "";
		 refreshArray("V_eventos");
		 // The arrays travel as references inside args. Positions 3 and 4 are cast back to
		 // String[] only when the length check passes.
		 args = new Object[] {AV18Ec, AV20FilCod, AV19CMEmpNomFa, AV26V_Eventos, AV25Programa_Autoridade, AV29Pgmname, AV24Evento_Retorno, AV21V1, AV17UsuNom};
		 GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
		 if ( ( args != null ) && ( args.Length == 9 ) )
		 {
			AV18Ec = (short)(args[0]);
			AV20FilCod = (short)(args[1]);
			AV19CMEmpNomFa = (String)(args[2]);
			AV26V_Eventos = (String[])(args[3]);
			AV25Programa_Autoridade = (String[])(args[4]);
			AV29Pgmname = (String)(args[5]);
			AV24Evento_Retorno = (short)(args[6]);
			AV21V1 = (short)(args[7]);
			AV17UsuNom = (String)(args[8]);
		 }
		 ((GUIObject)edtavEc).setValue( (long)(AV18Ec) );
		 ((GUIObject)edtavFilcod).setValue( (long)(AV20FilCod) );
		 ((GUIObject)edtavCmempnomfa).setValue(AV19CMEmpNomFa);
		 ((GUIObject)edtavPgmname).setValue(AV29Pgmname);
		 ((GUIObject)edtavV1).setValue( (long)(AV21V1) );
		 ((GUIObject)edtavUsunom).setValue(AV17UsuNom);
		 eventLevelResetContext( ) ;
	  }

	  /// <summary>
	  /// Forces insert mode at startup and applies the defaults. In INS it saves the defaulted
	  /// CDta, CHor and DtaTr into the i fields for StandaloneModalInsert. Any earlier error skips
	  /// all of this, but the caption is still set.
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
				i2624CPTipCDta = A2624CPTipCDta;
				i2622CPTipCHor = A2622CPTipCHor;
				i2621CPTipDtaTr = A2621CPTipDtaTr;
			}
		 }
		 set_caption( ) ;
		 // Records the bitmap that set_caption just chose, which is the add image when no error
		 // occurred.
		 PreviousBitmap = bttBtn_enter1.getBitmap();
	  }

	  /// <summary>
	  /// Returns 1 when the description or the combo value differs from the Z snapshot; the other
	  /// fields are not compared.
	  /// </summary>
	  public int isModified( )
	  {
		 if ( ( StringUtil.StrCmp(A2605CPTipDes, Z2605CPTipDes) != 0 ) || ( StringUtil.StrCmp(A2604CPTipProRv, Z2604CPTipProRv) != 0 ) )
		 {
			return 1 ;
		 }
		 return 0 ;
	  }

	  /// <summary>
	  /// Refreshes the Z snapshot that the concurrency check compares against. JID 14 or 0 copies
	  /// from the T00513 buffer outside INS, or from the current A fields in INS. JID -14, used
	  /// after Load51157 reads a row, copies all A fields including both key parts. Example:
	  /// Insert51157 calls ZM51157(0) in INS, so Z equals the values about to be written.
	  /// </summary>
	  protected void ZM51157( short GX_JID )
	  {
		 if ( ( GX_JID == 14 ) || ( GX_JID == 0 ) )
		 {
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
			   Z2624CPTipCDta = T00513_A2624CPTipCDta[0];
			   Z2622CPTipCHor = T00513_A2622CPTipCHor[0];
			   Z2626CPTipCPrg = T00513_A2626CPTipCPrg[0];
			   Z2623CPTipCUsu = T00513_A2623CPTipCUsu[0];
			   Z2621CPTipDtaTr = T00513_A2621CPTipDtaTr[0];
			   Z2605CPTipDes = T00513_A2605CPTipDes[0];
			   Z2625CPTipFlaDe = T00513_A2625CPTipFlaDe[0];
			   Z2604CPTipProRv = T00513_A2604CPTipProRv[0];
			}
			else
			{
			   Z2624CPTipCDta = A2624CPTipCDta;
			   Z2622CPTipCHor = A2622CPTipCHor;
			   Z2626CPTipCPrg = A2626CPTipCPrg;
			   Z2623CPTipCUsu = A2623CPTipCUsu;
			   Z2621CPTipDtaTr = A2621CPTipDtaTr;
			   Z2605CPTipDes = A2605CPTipDes;
			   Z2625CPTipFlaDe = A2625CPTipFlaDe;
			   Z2604CPTipProRv = A2604CPTipProRv;
			}
		 }
		 if ( GX_JID == -14 )
		 {
			Z2591CPTipCod = A2591CPTipCod;
			Z2624CPTipCDta = A2624CPTipCDta;
			Z2622CPTipCHor = A2622CPTipCHor;
			Z2626CPTipCPrg = A2626CPTipCPrg;
			Z2623CPTipCUsu = A2623CPTipCUsu;
			Z2621CPTipDtaTr = A2621CPTipDtaTr;
			Z2605CPTipDes = A2605CPTipDes;
			Z2625CPTipFlaDe = A2625CPTipFlaDe;
			Z2604CPTipProRv = A2604CPTipProRv;
			Z25CMEmpCod = A25CMEmpCod;
		 }
	  }

	  /// <summary>
	  /// Disables the header fields and sets today's date, then checks through cursor 2 that
	  /// company A25CMEmpCod exists.
	  /// </summary>
	  public override void standaloneNotModal( )
	  {
		 ((GUIObject)edtavCmempnomfa).setEnabled( 0 );
		 ((GUIObject)edtavUsunom).setEnabled( 0 );
		 ((GUIObject)edtavV1).setEnabled( 0 );
		 ((GUIObject)edtavEc).setEnabled( 0 );
		 ((GUIObject)edtavFilcod).setEnabled( 0 );
		 ((GUIObject)edtavPgmname).setEnabled( 0 );
		 Gx_date = DateTimeUtil.Today( context) ;
		 edtavToday.setValue(Gx_date);
		 /* Using cursor T00514 */
		 pr_default.execute(2, new Object[] {A25CMEmpCod});
		 // Status 101 (no row) counts as a missing company. sanomodError then stops the later
		 // handleErrors calls in the button handlers and makes EndLevel51157 roll back.
		 if ( (pr_default.getStatus(2) == 101) )
		 {
			pushError( "Não existe 'Empresa'.");
			AnyError = 1;
			keepFocus();
			sanomodError = 1;
		 }
		 pr_default.close(2);
	  }

	  /// <summary>
	  /// Stamps the audit fields on every call: today's date into CDta and DtaTr, the current time
	  /// into CHor, and the program and user names into CPrg and CUsu. CPrg reads AV29Pgmname
	  /// before the INS branch sets it, so it gets the value left by initialize or a previous call
	  /// ("TTCP04A").
	  /// </summary>
	  public override void standaloneModal( )
	  {
		 A2624CPTipCDta = DateTimeUtil.Today( context);
		 A2622CPTipCHor = context.localUtil.Time( );
		 A2621CPTipDtaTr = DateTimeUtil.Today( context);
		 A2626CPTipCPrg = AV29Pgmname;
		 A2623CPTipCUsu = AV17UsuNom;
		 // Gx_BScreen is 0 until CheckExtendedTable51157 sets it to 1 before calling this method.
		 if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
		 {
			AV32Pgmdesc = "Cadastro Tipo Fornecedor";
			AV29Pgmname = "TTCP04A";
			((GUIObject)edtavPgmname).setValue(AV29Pgmname);
		 }
	  }

	  /// <summary>
	  /// Reads the full row through cursor 3. A hit sets RcdFound157, fills the A fields and
	  /// snapshots Z; OnLoadActions51157 runs whether or not a row was found.
	  /// </summary>
	  protected void Load51157( )
	  {
		 /* Using cursor T00515 */
		 pr_default.execute(3, new Object[] {A25CMEmpCod, n2591CPTipCod, A2591CPTipCod});
		 if ( (pr_default.getStatus(3) != 101) )
		 {
			RcdFound157 = 1;
			A2624CPTipCDta = T00515_A2624CPTipCDta[0];
			A2622CPTipCHor = T00515_A2622CPTipCHor[0];
			A2626CPTipCPrg = T00515_A2626CPTipCPrg[0];
			A2623CPTipCUsu = T00515_A2623CPTipCUsu[0];
			A2621CPTipDtaTr = T00515_A2621CPTipDtaTr[0];
			A2605CPTipDes = T00515_A2605CPTipDes[0];
			A2625CPTipFlaDe = T00515_A2625CPTipFlaDe[0];
			A2604CPTipProRv = T00515_A2604CPTipProRv[0];
			ZM51157( -14) ;
		 }
		 pr_default.close(3);
		 OnLoadActions51157( ) ;
	  }

	  protected void OnLoadActions51157( )
	  {
		 AV32Pgmdesc = "Cadastro Tipo Fornecedor";
		 AV29Pgmname = "TTCP04A";
		 ((GUIObject)edtavPgmname).setValue(AV29Pgmname);
	  }

	  /// <summary>
	  /// Checks before a write. standaloneModal first restamps the audit fields with Gx_BScreen =
	  /// 1, then code 0 and a blank description are rejected. Both checks can fire, each pushing
	  /// its own message, and the later setNextFocus names the description field.
	  /// </summary>
	  protected void CheckExtendedTable51157( )
	  {
		 Gx_BScreen = 1;
		 standaloneModal( ) ;
		 AV32Pgmdesc = "Cadastro Tipo Fornecedor";
		 AV29Pgmname = "TTCP04A";
		 ((GUIObject)edtavPgmname).setValue(AV29Pgmname);
		 if ( 0 == A2591CPTipCod )
		 {
			pushError( "* E R R O * Codigo Invalido !!! ");
			AnyError = 1;
			setNextFocus((IFocusableControl) edtCPTipCod);
		 }
		 if ( StringUtil.StrCmp(StringUtil.RTrim( A2605CPTipDes), "") == 0 )
		 {
			pushError( "* E R R O * Descricao Invalida !!! ");
			AnyError = 1;
			setNextFocus((IFocusableControl) edtCPTipDes);
		 }
	  }

	  protected void CloseExtendedTableCursors51157( )
	  {
	  }

	  protected void enableDisable( )
	  {
	  }

	  /// <summary>
	  /// Checks only whether the key exists (cursor 4) and sets RcdFound157 to 1 or 0; no fields
	  /// are loaded.
	  /// </summary>
	  protected void GetKey51157( )
	  {
		 /* Using cursor T00516 */
		 pr_default.execute(4, new Object[] {A25CMEmpCod, n2591CPTipCod, A2591CPTipCod});
		 if ( (pr_default.getStatus(4) != 101) )
		 {
			RcdFound157 = 1;
		 }
		 else
		 {
			RcdFound157 = 0;
		 }
		 pr_default.close(4);
	  }

	  /// <summary>
	  /// Reads the row by company and code through cursor 1 and accepts it only if the returned
	  /// company equals A25CMEmpCod. Either way, K2591CPTipCod records the code just looked up,
	  /// which Valid_Cptipcod compares against.
	  /// </summary>
	  public override void getByPrimaryKey( )
	  {
		 /* Using cursor T00513 */
		 pr_default.execute(1, new Object[] {A25CMEmpCod, n2591CPTipCod, A2591CPTipCod});
		 if ( (pr_default.getStatus(1) != 101) && ( T00513_A25CMEmpCod[0] == A25CMEmpCod ) )
		 {
			// The snapshot reads the T00513 buffer directly, so it captures the stored values
			// before the A fields take them.
			ZM51157( 14) ;
			RcdFound157 = 1;
			A2591CPTipCod = T00513_A2591CPTipCod[0];
			n2591CPTipCod = T00513_n2591CPTipCod[0];
			A2624CPTipCDta = T00513_A2624CPTipCDta[0];
			A2622CPTipCHor = T00513_A2622CPTipCHor[0];
			A2626CPTipCPrg = T00513_A2626CPTipCPrg[0];
			A2623CPTipCUsu = T00513_A2623CPTipCUsu[0];
			A2621CPTipDtaTr = T00513_A2621CPTipDtaTr[0];
			A2605CPTipDes = T00513_A2605CPTipDes[0];
			A2625CPTipFlaDe = T00513_A2625CPTipFlaDe[0];
			A2604CPTipProRv = T00513_A2604CPTipProRv[0];
			Z25CMEmpCod = A25CMEmpCod;
			Z2591CPTipCod = A2591CPTipCod;
			// Gx_mode is DSP for a moment so that standaloneModal skips its INS-only branch;
			// sMode157 then restores the caller's mode.
			sMode157 = Gx_mode;
			Gx_mode = "DSP";
			standaloneModal( ) ;
			Load51157( ) ;
			// An error raised while loading discards the row: RcdFound157 is cleared and the
			// non-key fields are blanked.
			if (AnyError == 1)
			{
				RcdFound157 = 0;
				InitializeNonKey51157( ) ;
			}
			Gx_mode = sMode157;
		 }
		 else
		 {
			// On a miss only the non-key fields are cleared, so the typed code stays for a
			// possible insert.
			RcdFound157 = 0;
			InitializeNonKey51157( ) ;
			sMode157 = Gx_mode;
			Gx_mode = "DSP";
			standaloneModal( ) ;
			Gx_mode = sMode157;
		 }
		 K2591CPTipCod = A2591CPTipCod ;
		 pr_default.close(1);
	  }

	  /// <summary>
	  /// The mode is set before the load, so getByPrimaryKey restores INS or UPD after its
	  /// temporary DSP.
	  /// </summary>
	  public override void getEqualNoModal( )
	  {
		 GetKey51157( ) ;
		 if ( RcdFound157 == 0 )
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
	  /// Reads cursor 5 forward past rows whose code is smaller than the current one, then accepts
	  /// the row it stops on only if its code is larger and it belongs to the same company. Only
	  /// the key is loaded, and RcdFound157 reports whether a row was accepted.
	  /// </summary>
	  protected void move_next( )
	  {
		 RcdFound157 = 0;
		 /* Using cursor T00517 */
		 pr_default.execute(5, new Object[] {n2591CPTipCod, A2591CPTipCod, A25CMEmpCod});
		 if ( (pr_default.getStatus(5) != 101) )
		 {
			while ( (pr_default.getStatus(5) != 101) && ( T00517_A2591CPTipCod[0] < A2591CPTipCod ) && ( T00517_A25CMEmpCod[0] == A25CMEmpCod ) )
			{
				pr_default.readNext(5);
			}
			if ( (pr_default.getStatus(5) != 101) && ( T00517_A2591CPTipCod[0] > A2591CPTipCod ) && ( T00517_A25CMEmpCod[0] == A25CMEmpCod ) )
			{
				A2591CPTipCod = T00517_A2591CPTipCod[0];
				n2591CPTipCod = T00517_n2591CPTipCod[0];
				RcdFound157 = 1;
			}
		 }
		 pr_default.close(5);
	  }

	  /// <summary>
	  /// Mirror of move_next: reads cursor 6 past larger codes and accepts a smaller code of the
	  /// same company.
	  /// </summary>
	  protected void move_previous( )
	  {
		 RcdFound157 = 0;
		 /* Using cursor T00518 */
		 pr_default.execute(6, new Object[] {n2591CPTipCod, A2591CPTipCod, A25CMEmpCod});
		 if ( (pr_default.getStatus(6) != 101) )
		 {
			while ( (pr_default.getStatus(6) != 101) && ( T00518_A2591CPTipCod[0] > A2591CPTipCod ) && ( T00518_A25CMEmpCod[0] == A25CMEmpCod ) )
			{
				pr_default.readNext(6);
			}
			if ( (pr_default.getStatus(6) != 101) && ( T00518_A2591CPTipCod[0] < A2591CPTipCod ) && ( T00518_A25CMEmpCod[0] == A25CMEmpCod ) )
			{
				A2591CPTipCod = T00518_A2591CPTipCod[0];
				n2591CPTipCod = T00518_n2591CPTipCod[0];
				RcdFound157 = 1;
			}
		 }
		 pr_default.close(6);
	  }

	  /// <summary>
	  /// Save path. In INS it inserts directly. Otherwise, an existing key that differs from the
	  /// loaded Z key is refused (GXM_getbeforeupd), a matching key is updated, a new key becomes
	  /// an insert, and an unchanged missing key in UPD is reported as GXM_recdeleted. Example: row
	  /// 5 is loaded (Z = 5) and the user types 8, which exists: the code is reset to 5 with an
	  /// error instead of overwriting row 8.
	  /// </summary>
	  public override void btn_enter( )
	  {
		 nKeyPressed = 1;
		 GetKey51157( ) ;
		 if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
		 {
			setNextFocus((IFocusableControl) edtCPTipCod);
			Insert51157( ) ;
		 }
		 else
		 {
			if ( RcdFound157 == 1 )
			{
			   if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A2591CPTipCod != Z2591CPTipCod ) )
			   {
				  // Puts back the loaded code in the field and the control, so a row must be
				  // fetched before it can be updated.
				  A2591CPTipCod = Z2591CPTipCod;
				  ((GUIObject)edtCPTipCod).setValue( (long)(A2591CPTipCod) );
				  n2591CPTipCod = false ;
				  pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
				  AnyError = 1;
				  setNextFocus((IFocusableControl) edtCPTipCod);
			   }
			   else
			   {
				  Gx_mode = "UPD";
				  Update51157( ) ;
				  setNextFocus((IFocusableControl) edtCPTipCod);
			   }
			}
			else
			{
			   if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A2591CPTipCod != Z2591CPTipCod ) )
			   {
				  Gx_mode = "INS";
				  setNextFocus((IFocusableControl) edtCPTipCod);
				  Insert51157( ) ;
			   }
			   else
			   {
				  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				  {
					 pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
					 AnyError = 1;
					 setNextFocus((IFocusableControl) edtCPTipCod);
				  }
				  else
				  {
					 Gx_mode = "INS";
					 setNextFocus((IFocusableControl) edtCPTipCod);
					 Insert51157( ) ;
				  }
			   }
			}
		 }
		 // AfterTrn runs between the two handleErrors calls and resets the form only if
		 // EndLevel51157 committed.
		 handleErrors();
		 AfterTrn( ) ;
		 if ( sanomodError == 0 )
		 {
			handleErrors();
		 }
		 setFocusNext();
		 // Clearing AnyError here means actionEventDispatch does not block the next click because
		 // of this save's error; loopOnce closes the form after one save.
		 AnyError = 0;
		 if ( loopOnce )
		 {
			cleanup();
		 }
	  }

	  /// <summary>
	  /// Refuses when the shown key differs from the loaded Z key (GXM_getbeforedlt) and puts the
	  /// loaded code back. Otherwise it asks for confirmation and deletes only if the user
	  /// confirms.
	  /// </summary>
	  public override void btn_delete( )
	  {
		 if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A2591CPTipCod != Z2591CPTipCod ) )
		 {
			A2591CPTipCod = Z2591CPTipCod;
			((GUIObject)edtCPTipCod).setValue( (long)(A2591CPTipCod) );
			n2591CPTipCod = false ;
			pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
			AnyError = 1;
			setNextFocus((IFocusableControl) edtCPTipCod);
		 }
		 else
		 {
			GXutil.confirm( this.me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
			if (GXutil.Confirmed)
			{
			   delete( ) ;
			   handleErrors();
			   AfterTrn( ) ;
			   setNextFocus((IFocusableControl) edtCPTipCod);
			}
		 }
		 // Without an error, the record at A2591CPTipCod is reloaded. After a delete this is the
		 // next row or the blank record that delete() chose; after a declined confirmation it is
		 // the current row.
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
	  /// Loads the key typed in the code field; a missing key pushes GXM_keynfound, and the
	  /// defaults are then reapplied.
	  /// </summary>
	  public override void btn_get( )
	  {
		 nKeyPressed = 2;
		 IsConfirmed = 0;
		 getEqualNoModal( ) ;
		 if ( RcdFound157 == 0 )
		 {
			pushError( context.GetMessage( "GXM_keynfound", new Object[] {}));
			AnyError = 1;
			setNextFocus((IFocusableControl) edtCPTipCod);
		 }
		 setNextFocus((IFocusableControl) edtavCmempnomfa);
		 standaloneNotModal( ) ;
		 standaloneModal( ) ;
		 if ( sanomodError == 0 )
		 {
			handleErrors();
		 }
		 setFocusNext();
	  }

	  /// <summary>
	  /// Loads the first code from cursor 11 for this company and closes the cursor. If there is
	  /// none, the status message is shown and getByPrimaryKey still runs with the unchanged code.
	  /// </summary>
	  public override void btn_first( )
	  {
		 nKeyPressed = 2;
		 IsConfirmed = 0;
		 ScanStart51157( ) ;
		 if ( RcdFound157 == 0 )
		 {
			base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
		 }
		 else
		 {
			Gx_mode = "UPD";
		 }
		 setNextFocus((IFocusableControl) edtavCmempnomfa);
		 ScanEnd51157( ) ;
		 getByPrimaryKey( );
		 standaloneNotModal( ) ;
		 standaloneModal( ) ;
		 if ( sanomodError == 0 )
		 {
			handleErrors();
		 }
		 setFocusNext();
	  }

	  /// <summary>
	  /// Steps to the previous code via move_previous; when nothing is found, the current code
	  /// stays and is reloaded.
	  /// </summary>
	  public override void btn_previous( )
	  {
		 nKeyPressed = 2;
		 IsConfirmed = 0;
		 move_previous( ) ;
		 if ( RcdFound157 == 0 )
		 {
			base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
		 }
		 else
		 {
			Gx_mode = "UPD";
		 }
		 setNextFocus((IFocusableControl) edtavCmempnomfa);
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
	  /// Steps to the next code via move_next; when nothing is found, the current code stays and is
	  /// reloaded.
	  /// </summary>
	  public override void btn_next( )
	  {
		 nKeyPressed = 2;
		 IsConfirmed = 0;
		 move_next( ) ;
		 if ( RcdFound157 == 0 )
		 {
			base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
		 }
		 else
		 {
			Gx_mode = "UPD";
		 }
		 setNextFocus((IFocusableControl) edtavCmempnomfa);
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
	  /// Walks cursor 11 to its end. ScanNext51157 changes A2591CPTipCod only when it reads a row,
	  /// so the last row's code remains. Example: rows 2, 4, 7: ScanStart sets 2, the reads set 4
	  /// and then 7, and the next read finds nothing and leaves 7.
	  /// </summary>
	  public override void btn_last( )
	  {
		 nKeyPressed = 2;
		 IsConfirmed = 0;
		 ScanStart51157( ) ;
		 if ( RcdFound157 == 0 )
		 {
			base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
		 }
		 else
		 {
			while ( RcdFound157 != 0 )
			{
			   ScanNext51157( ) ;
			}
			Gx_mode = "UPD";
		 }
		 setNextFocus((IFocusableControl) edtavCmempnomfa);
		 ScanEnd51157( ) ;
		 getByPrimaryKey( );
		 standaloneNotModal( ) ;
		 standaloneModal( ) ;
		 if ( sanomodError == 0 )
		 {
			handleErrors();
		 }
		 setFocusNext();
	  }

	  /// <summary>
	  /// Opens gx04d1w for the current company, takes the chosen code from its out parameter, and
	  /// looks it up as if it had been typed.
	  /// </summary>
	  public override void btn_select( )
	  {
		 new gx04d1w(context, remoteHandle, base.context).execute( A25CMEmpCod, out  A2591CPTipCod );
		 ((GUIObject)edtCPTipCod).setValue( (long)(A2591CPTipCod) );
		 n2591CPTipCod = false ;
		 getEqualNoModal( ) ;
	  }

	  /// <summary>
	  /// Skipped in INS. Rereads the row through cursor 0, and status 103 is reported as a lock
	  /// (GXM_lock). Otherwise the row counts as changed (GXM_waschg) when it is gone (101) or any
	  /// stored non-key field differs from the Z snapshot. Gx_longc only splits the comparison in
	  /// two; either half gives the same error.
	  /// </summary>
	  protected void CheckOptimisticConcurrency51157( )
	  {
		 if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
		 {
			/* Using cursor T00512 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, n2591CPTipCod, A2591CPTipCod});
			if ( (pr_default.getStatus(0) == 103) )
			{
			   pushError( context.GetMessage( "GXM_lock", new Object[] {"CPTip"}));
			   AnyError = 1;
			   keepFocus();
			}
			else
			{
			   Gx_longc = false;
			   if ( (pr_default.getStatus(0) == 101) || ( Z2624CPTipCDta != T00512_A2624CPTipCDta[0] ) || ( StringUtil.StrCmp(Z2622CPTipCHor, T00512_A2622CPTipCHor[0]) != 0 ) || ( StringUtil.StrCmp(Z2626CPTipCPrg, T00512_A2626CPTipCPrg[0]) != 0 ) || ( StringUtil.StrCmp(Z2623CPTipCUsu, T00512_A2623CPTipCUsu[0]) != 0 ) || ( Z2621CPTipDtaTr != T00512_A2621CPTipDtaTr[0] ) )
			   {
				  Gx_longc = true;
			   }
			   if ( Gx_longc || ( StringUtil.StrCmp(Z2605CPTipDes, T00512_A2605CPTipDes[0]) != 0 ) || ( StringUtil.StrCmp(Z2625CPTipFlaDe, T00512_A2625CPTipFlaDe[0]) != 0 ) || ( StringUtil.StrCmp(Z2604CPTipProRv, T00512_A2604CPTipProRv[0]) != 0 ) )
			   {
				  pushError( context.GetMessage( "GXM_waschg", new Object[] {"CPTip"}));
				  AnyError = 1;
				  keepFocus();
			   }
			}
		 }
	  }

	  /// <summary>
	  /// Runs the stages in order, each only if no earlier one set AnyError: hook, field checks, Z
	  /// snapshot, the concurrency check (which does nothing in INS), the hooks, then the insert
	  /// through cursor 7.
	  /// </summary>
	  protected void Insert51157( )
	  {
		 BeforeValidate51157( ) ;
		 if ( AnyError == 0 )
		 {
			CheckExtendedTable51157( ) ;
		 }
		 if ( AnyError == 0 )
		 {
			ZM51157( 0) ;
			CheckOptimisticConcurrency51157( ) ;
			if ( AnyError == 0 )
			{
			   AfterConfirm51157( ) ;
			   if ( AnyError == 0 )
			   {
				  BeforeInsert51157( ) ;
				  if ( AnyError == 0 )
				  {
					 /* Using cursor T00519 */
					 pr_default.execute(7, new Object[] {n2591CPTipCod, A2591CPTipCod, A2624CPTipCDta, A2622CPTipCHor, A2626CPTipCPrg, A2623CPTipCUsu, A2621CPTipDtaTr, A2605CPTipDes, A2625CPTipFlaDe, A2604CPTipProRv, A25CMEmpCod});
					 pr_default.close(7);
					 // The smart cache for "CPTip" is marked updated right after the statement,
					 // before its status is checked. Status 1 is reported as GXM_noupdate.
					 dsDefault.SmartCacheProvider.SetUpdated("CPTip");
					 if ( (pr_default.getStatus(7) == 1) )
					 {
						pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
						AnyError = 1;
						keepFocus();
					 }
					 if ( AnyError == 0 )
					 {
						if ( AnyError == 0 )
						{
						   base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
						   ResetCaption510( ) ;
						}
					 }
				  }
				  else
				  {
					 // Reached when BeforeInsert51157 leaves an error.
					 pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
					 AnyError = 1;
					 keepFocus();
				  }
			   }
			}
			else
			{
			   // A failed concurrency check reloads the stored row into the A fields, so the form
			   // shows what the database holds.
			   Load51157( ) ;
			}
			// Reached only when the field checks passed. After a check failure the method returns
			// without calling EndLevel51157, so no commit or rollback happens here.
			EndLevel51157( ) ;
		 }
		 CloseExtendedTableCursors51157( ) ;
	  }

	  /// <summary>
	  /// Same stage order as Insert51157, writing through cursor 8. Status 103 is reported as a
	  /// lock, and the transaction ends in EndLevel51157.
	  /// </summary>
	  protected void Update51157( )
	  {
		 BeforeValidate51157( ) ;
		 if ( AnyError == 0 )
		 {
			CheckExtendedTable51157( ) ;
		 }
		 if ( AnyError == 0 )
		 {
			CheckOptimisticConcurrency51157( ) ;
			if ( AnyError == 0 )
			{
			   AfterConfirm51157( ) ;
			   if ( AnyError == 0 )
			   {
				  BeforeUpdate51157( ) ;
				  if ( AnyError == 0 )
				  {
					 /* Using cursor T005110 */
					 pr_default.execute(8, new Object[] {A2624CPTipCDta, A2622CPTipCHor, A2626CPTipCPrg, A2623CPTipCUsu, A2621CPTipDtaTr, A2605CPTipDes, A2625CPTipFlaDe, A2604CPTipProRv, A25CMEmpCod, n2591CPTipCod, A2591CPTipCod});
					 pr_default.close(8);
					 dsDefault.SmartCacheProvider.SetUpdated("CPTip");
					 if ( (pr_default.getStatus(8) == 103) )
					 {
						pushError( context.GetMessage( "GXM_lock", new Object[] {"CPTip"}));
						AnyError = 1;
						keepFocus();
					 }
					 DeferredUpdate51157( ) ;
					 if ( AnyError == 0 )
					 {
						if ( AnyError == 0 )
						{
						   // Reloading resets the Z snapshot to the values just written, so a
						   // second save without changes passes the concurrency check.
						   getByPrimaryKey( ) ;
						   base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
						   ResetCaption510( ) ;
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
			EndLevel51157( ) ;
		 }
		 CloseExtendedTableCursors51157( ) ;
	  }

	  protected void DeferredUpdate51157( )
	  {
	  }

	  /// <summary>
	  /// Sets DLT, checks concurrency, and lets OnDeleteControls51157 block the delete. After the
	  /// delete through cursor 9, the form moves to the next row, or to a blank INS record when
	  /// there is none.
	  /// </summary>
	  public override void delete( )
	  {
		 Gx_mode = "DLT";
		 BeforeValidate51157( ) ;
		 if ( AnyError == 0 )
		 {
			CheckOptimisticConcurrency51157( ) ;
		 }
		 if ( AnyError == 0 )
		 {
			OnDeleteControls51157( ) ;
			AfterConfirm51157( ) ;
			if ( AnyError == 0 )
			{
			   BeforeDelete51157( ) ;
			   if ( AnyError == 0 )
			   {
				  /* Using cursor T005111 */
				  pr_default.execute(9, new Object[] {A25CMEmpCod, n2591CPTipCod, A2591CPTipCod});
				  pr_default.close(9);
				  dsDefault.SmartCacheProvider.SetUpdated("CPTip");
				  if ( AnyError == 0 )
				  {
					 if ( AnyError == 0 )
					 {
						move_next( ) ;
						if ( RcdFound157 == 0 )
						{
							InitAll51157( ) ;
							Gx_mode = "INS";
						}
						else
						{
							getByPrimaryKey( ) ;
							Gx_mode = "UPD";
						}
						base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
						ResetCaption510( ) ;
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
		 // EndLevel51157 runs in DLT mode whatever the outcome, and the mode chosen by the move is
		 // restored afterwards.
		 sMode157 = Gx_mode;
		 Gx_mode = "DLT";
		 EndLevel51157( ) ;
		 Gx_mode = sMode157;
	  }

	  /// <summary>
	  /// Restamps the audit fields, then refuses the delete when cursor 10 returns any row for this
	  /// company and code, reporting GXM_del with "Cadastro Fornecedor".
	  /// </summary>
	  protected void OnDeleteControls51157( )
	  {
		 standaloneModal( ) ;
		 if ( AnyError == 0 )
		 {
			AV32Pgmdesc = "Cadastro Tipo Fornecedor";
			AV29Pgmname = "TTCP04A";
			((GUIObject)edtavPgmname).setValue(AV29Pgmname);
		 }
		 if ( AnyError == 0 )
		 {
			/* Using cursor T005112 */
			pr_default.execute(10, new Object[] {A25CMEmpCod, n2591CPTipCod, A2591CPTipCod});
			if ( (pr_default.getStatus(10) != 101) )
			{
			   pushError( context.GetMessage( "GXM_del", new Object[] {"Cadastro Fornecedor"}));
			   AnyError = 1;
			   keepFocus();
			}
			pr_default.close(10);
		 }
	  }

	  /// <summary>
	  /// Closes cursor 0 outside INS and runs the before-complete hook. It commits the data stores
	  /// under "TTCP04A" only when neither AnyError nor sanomodError is set, marking trnEnded for
	  /// AfterTrn; otherwise it rolls back. IsModified is cleared either way.
	  /// </summary>
	  protected void EndLevel51157( )
	  {
		 if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
		 {
			pr_default.close(0);
		 }
		 if ( AnyError == 0 )
		 {
			BeforeComplete51157( ) ;
		 }
		 if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
		 {
			pr_default.close(1);
			context.CommitDataStores("TTCP04A");
			trnEnded = 1;
		 }
		 else
		 {
			pr_default.close(1);
			context.RollbackDataStores("TTCP04A");
		 }
		 IsModified = 0;
	  }

	  /// <summary>
	  /// Opens cursor 11 for the company and loads the first code. The cursor stays open for
	  /// ScanNext51157 until ScanEnd51157 closes it.
	  /// </summary>
	  public void ScanStart51157( )
	  {
		 /* Using cursor T005113 */
		 pr_default.execute(11, new Object[] {A25CMEmpCod});
		 RcdFound157 = 0;
		 if ( (pr_default.getStatus(11) != 101) )
		 {
			RcdFound157 = 1;
			A2591CPTipCod = T005113_A2591CPTipCod[0];
			n2591CPTipCod = T005113_n2591CPTipCod[0];
		 }
	  }

	  protected void ScanNext51157( )
	  {
		 pr_default.readNext(11);
		 RcdFound157 = 0;
		 if ( (pr_default.getStatus(11) != 101) )
		 {
			RcdFound157 = 1;
			A2591CPTipCod = T005113_A2591CPTipCod[0];
			n2591CPTipCod = T005113_n2591CPTipCod[0];
		 }
	  }

	  protected void ScanEnd51157( )
	  {
		 pr_default.close(11);
	  }

	  /// <summary>
	  /// These hooks have empty bodies. Insert, update and delete call them at fixed stages before
	  /// EndLevel51157, so rules placed in them run before the commit or rollback.
	  /// </summary>
	  protected void AfterConfirm51157( )
	  {
		 /* After Confirm Rules */
	  }

	  protected void BeforeInsert51157( )
	  {
		 /* Before Insert Rules */
	  }

	  protected void BeforeUpdate51157( )
	  {
		 /* Before Update Rules */
	  }

	  protected void BeforeDelete51157( )
	  {
		 /* Before Delete Rules */
	  }

	  protected void BeforeComplete51157( )
	  {
		 /* Before Complete Rules */
	  }

	  protected void BeforeValidate51157( )
	  {
		 /* Before Validate Rules */
	  }

	  /// <summary>
	  /// Disables every data and header control, including the code field.
	  /// </summary>
	  protected void DisableAttributes51157( )
	  {
		 ((GUIObject)edtavCmempnomfa).setEnabled( 0 );
		 ((GUIObject)edtavUsunom).setEnabled( 0 );
		 ((GUIObject)edtavToday).setEnabled( 0 );
		 ((GUIObject)edtavV1).setEnabled( 0 );
		 ((GUIObject)edtavEc).setEnabled( 0 );
		 ((GUIObject)edtavFilcod).setEnabled( 0 );
		 ((GUIObject)edtavPgmname).setEnabled( 0 );
		 ((GUIObject)edtCPTipCod).setEnabled( 0 );
		 ((GUIObject)edtCPTipDes).setEnabled( 0 );
		 ((GUIObject)cmbCPTipProRv).setEnabled( 0 );
	  }

	  /// <summary>
	  /// Runs the checks without writing: the delete checks in DLT, the field checks otherwise. On
	  /// success it stores the confirm button's bitmap and tooltip and sets IsConfirmed = 1, which
	  /// set_caption reads to show the confirm caption.
	  /// </summary>
	  protected void CONFIRM_510( )
	  {
		 BeforeValidate51157( ) ;
		 if ( AnyError == 0 )
		 {
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				OnDeleteControls51157( ) ;
			}
			else
			{
				CheckExtendedTable51157( ) ;
				CloseExtendedTableCursors51157( ) ;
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
	  /// Closes cursor 1, lets the application and the base class release the form, and closes the
	  /// database connections only when this instance created its own context (IsMain).
	  /// </summary>
	  public override void cleanup()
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
	  /// Sets every field to an empty value, gives each cursor one-element result buffers, creates
	  /// pr_default, and shows today's date and the program name.
	  /// </summary>
	  public override void initialize( )
	  {
		 PreviousTooltip = "";
		 PreviousBitmap = "";
		 A2624CPTipCDta = DateTime.MinValue;
		 A2622CPTipCHor = "";
		 A2626CPTipCPrg = "";
		 A2623CPTipCUsu = "";
		 A2621CPTipDtaTr = DateTime.MinValue;
		 A2605CPTipDes = "";
		 A2625CPTipFlaDe = "";
		 A2604CPTipProRv = "";
		 Z2624CPTipCDta = DateTime.MinValue;
		 Z2622CPTipCHor = "";
		 Z2626CPTipCPrg = "";
		 Z2623CPTipCUsu = "";
		 Z2621CPTipDtaTr = DateTime.MinValue;
		 Z2605CPTipDes = "";
		 Z2625CPTipFlaDe = "";
		 Z2604CPTipProRv = "";
		 i2624CPTipCDta = DateTime.MinValue;
		 i2622CPTipCHor = "";
		 i2621CPTipDtaTr = DateTime.MinValue;
		 Gx_date = DateTime.MinValue;
		 AV29Pgmname = "";
		 Gx_msg = "";
		 AV32Pgmdesc = "";
		 AV23OK = "";
		 AV22Logotipo = "";
		 AV33Logotipo_GXI = "";
		 // Both arrays hold 100 entries, which E12512 clears and passes to wmodelo4.
		 AV25Programa_Autoridade = new String[100] ;
		 GX_I = 1 ;
		 while ( GX_I <= 100 )
		 {
			AV25Programa_Autoridade[GX_I-1] = "";
			GX_I = (int)(GX_I+1) ;
		 }
		 AV26V_Eventos = new String[100] ;
		 GX_I = 1 ;
		 while ( GX_I <= 100 )
		 {
			AV26V_Eventos[GX_I-1] = "";
			GX_I = (int)(GX_I+1) ;
		 }
		 scmdbuf = "";
		 T00514_A25CMEmpCod = new short[1] ;
		 T00515_A2591CPTipCod = new short[1] ;
		 T00515_n2591CPTipCod = new bool[] {false} ;
		 T00515_A2624CPTipCDta = new DateTime[] {DateTime.MinValue} ;
		 T00515_A2622CPTipCHor = new String[] {""} ;
		 T00515_A2626CPTipCPrg = new String[] {""} ;
		 T00515_A2623CPTipCUsu = new String[] {""} ;
		 T00515_A2621CPTipDtaTr = new DateTime[] {DateTime.MinValue} ;
		 T00515_A2605CPTipDes = new String[] {""} ;
		 T00515_A2625CPTipFlaDe = new String[] {""} ;
		 T00515_A2604CPTipProRv = new String[] {""} ;
		 T00515_A25CMEmpCod = new short[1] ;
		 T00516_A25CMEmpCod = new short[1] ;
		 T00516_A2591CPTipCod = new short[1] ;
		 T00516_n2591CPTipCod = new bool[] {false} ;
		 T00513_A2591CPTipCod = new short[1] ;
		 T00513_n2591CPTipCod = new bool[] {false} ;
		 T00513_A2624CPTipCDta = new DateTime[] {DateTime.MinValue} ;
		 T00513_A2622CPTipCHor = new String[] {""} ;
		 T00513_A2626CPTipCPrg = new String[] {""} ;
		 T00513_A2623CPTipCUsu = new String[] {""} ;
		 T00513_A2621CPTipDtaTr = new DateTime[] {DateTime.MinValue} ;
		 T00513_A2605CPTipDes = new String[] {""} ;
		 T00513_A2625CPTipFlaDe = new String[] {""} ;
		 T00513_A2604CPTipProRv = new String[] {""} ;
		 T00513_A25CMEmpCod = new short[1] ;
		 sMode157 = "";
		 T00517_A25CMEmpCod = new short[1] ;
		 T00517_A2591CPTipCod = new short[1] ;
		 T00517_n2591CPTipCod = new bool[] {false} ;
		 T00518_A25CMEmpCod = new short[1] ;
		 T00518_A2591CPTipCod = new short[1] ;
		 T00518_n2591CPTipCod = new bool[] {false} ;
		 T00512_A2591CPTipCod = new short[1] ;
		 T00512_n2591CPTipCod = new bool[] {false} ;
		 T00512_A2624CPTipCDta = new DateTime[] {DateTime.MinValue} ;
		 T00512_A2622CPTipCHor = new String[] {""} ;
		 T00512_A2626CPTipCPrg = new String[] {""} ;
		 T00512_A2623CPTipCUsu = new String[] {""} ;
		 T00512_A2621CPTipDtaTr = new DateTime[] {DateTime.MinValue} ;
		 T00512_A2605CPTipDes = new String[] {""} ;
		 T00512_A2625CPTipFlaDe = new String[] {""} ;
		 T00512_A2604CPTipProRv = new String[] {""} ;
		 T00512_A25CMEmpCod = new short[1] ;
		 T005112_A25CMEmpCod = new short[1] ;
		 T005112_A685CPCliCod = new long[1] ;
		 T005113_A25CMEmpCod = new short[1] ;
		 T005113_A2591CPTipCod = new short[1] ;
		 T005113_n2591CPTipCod = new bool[] {false} ;
		 // The outer array is indexed by cursor number: 0 is T00512, 1 is T00513, and so on up to
		 // 11 (T005113). Positions 7 to 9, which Insert51157, Update51157 and delete execute, have
		 // no buffers. Changing a cursor's columns means changing its buffers and their order
		 // here.
		 pr_default = new DataStoreProvider(context, new ttcp04a__default(),
			new Object[][] {
				new Object[] {
			T00512_A2591CPTipCod, T00512_A2624CPTipCDta, T00512_A2622CPTipCHor, T00512_A2626CPTipCPrg, T00512_A2623CPTipCUsu, T00512_A2621CPTipDtaTr, T00512_A2605CPTipDes, T00512_A2625CPTipFlaDe, T00512_A2604CPTipProRv, T00512_A25CMEmpCod
			}
			, new Object[] {
			T00513_A2591CPTipCod, T00513_A2624CPTipCDta, T00513_A2622CPTipCHor, T00513_A2626CPTipCPrg, T00513_A2623CPTipCUsu, T00513_A2621CPTipDtaTr, T00513_A2605CPTipDes, T00513_A2625CPTipFlaDe, T00513_A2604CPTipProRv, T00513_A25CMEmpCod
			}
			, new Object[] {
			T00514_A25CMEmpCod
			}
			, new Object[] {
			T00515_A2591CPTipCod, T00515_A2624CPTipCDta, T00515_A2622CPTipCHor, T00515_A2626CPTipCPrg, T00515_A2623CPTipCUsu, T00515_A2621CPTipDtaTr, T00515_A2605CPTipDes, T00515_A2625CPTipFlaDe, T00515_A2604CPTipProRv, T00515_A25CMEmpCod
			}
			, new Object[] {
			T00516_A25CMEmpCod, T00516_A2591CPTipCod
			}
			, new Object[] {
			T00517_A25CMEmpCod, T00517_A2591CPTipCod
			}
			, new Object[] {
			T00518_A25CMEmpCod, T00518_A2591CPTipCod
			}
			, new Object[] {
			}
			, new Object[] {
			}
			, new Object[] {
			}
			, new Object[] {
			T005112_A25CMEmpCod, T005112_A685CPCliCod
			}
			, new Object[] {
			T005113_A25CMEmpCod, T005113_A2591CPTipCod
			}
		}
		);
		 reloadDynamicLists(0);
		 // Z company starts at 0. Until a row is loaded, a nonzero A25CMEmpCod differs from it, so
		 // btn_delete refuses with GXM_getbeforedlt.
		 Z25CMEmpCod = (short)(0);
		 AV32Pgmdesc = "Cadastro Tipo Fornecedor";
		 Gx_date = DateTimeUtil.Today( context) ;
		 edtavToday.setValue(Gx_date);
		 AV29Pgmname = "TTCP04A";
		 ((GUIObject)edtavPgmname).setValue(AV29Pgmname);
	  }

	  /// <summary>
	  /// Set to 1 only by CONFIRM_510 and cleared by the lookup and navigation paths; set_caption
	  /// reads it.
	  /// </summary>
	  protected short IsConfirmed ;
	  protected short IsModified ;
	  protected short nKeyPressed ;
	  /// <summary>
	  /// Code being edited; with A25CMEmpCod it forms the key of every cursor call.
	  /// </summary>
	  protected short A2591CPTipCod ;
	  /// <summary>
	  /// Code of the last lookup; Valid_Cptipcod compares it with A2591CPTipCod to decide whether
	  /// to look up again.
	  /// </summary>
	  protected short K2591CPTipCod ;
	  protected short A25CMEmpCod ;
	  protected short AV20FilCod ;
	  protected short AV16PrxTipCod ;
	  protected short AV21V1 ;
	  protected short AV18Ec ;
	  protected short AV24Evento_Retorno ;
	  protected short GX_JID ;
	  /// <summary>
	  /// Key of the row last loaded; btn_enter and btn_delete compare the current key with it to
	  /// tell a fetched row from a newly typed key.
	  /// </summary>
	  protected short Z2591CPTipCod ;
	  protected short Z25CMEmpCod ;
	  /// <summary>
	  /// 1 once CheckExtendedTable51157 has run, which stops standaloneModal's INS-only branch.
	  /// </summary>
	  protected short Gx_BScreen ;
	  /// <summary>
	  /// 1 when the last lookup, scan or move found a row, 0 otherwise.
	  /// </summary>
	  protected short RcdFound157 ;
	  protected short hasData ;
	  /// <summary>
	  /// Starts at 1 so the first focus event on the code field always looks it up.
	  /// </summary>
	  protected short geteqAfterKey = 1 ;
	  /// <summary>
	  /// Set by EndLevel51157 on commit and consumed by AfterTrn.
	  /// </summary>
	  protected int trnEnded ;
	  /// <summary>
	  /// AnyError as it stood when the current click arrived; actionEventDispatch uses it to skip
	  /// actions.
	  /// </summary>
	  protected int lastAnyError ;
	  protected int GX_I ;
	  /// <summary>
	  /// Hold the window size on the way into evlavo68a and the top and left position on the way
	  /// out.
	  /// </summary>
	  protected long AV27ALTURA ;
	  protected long AV28LARGURA ;
	  protected String PreviousTooltip ;
	  protected String PreviousBitmap ;
	  protected String scmdbuf ;
	  /// <summary>
	  /// Saves Gx_mode across the temporary DSP or DLT switches in getByPrimaryKey and delete.
	  /// </summary>
	  protected String sMode157 ;
	  protected GXPanel GXPanel1 ;
	  protected GUIObjectShort edtCPTipCod ;
	  protected GUIObjectString edtavCmempnomfa ;
	  protected GUIObjectString edtCPTipDes ;
	  protected GUIObjectString cmbCPTipProRv ;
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
	  protected IGXButton bttButtonelement4 ;
	  protected IGXButton bttButtonelement3 ;
	  protected IGXButton bttButtonelement2 ;
	  protected IGXButton bttButtonelement1 ;
	  protected IGXImage imgavLogotipo ;
	  protected ILabel lblLabelelement6 ;
	  protected ILabel lblLabelelement7 ;
	  protected ILabel lblLabelelement2 ;
	  protected ILabel lblLabelelement3 ;
	  protected ILabel lblLabelelement1 ;
	  protected ILabel lblLabelelement4 ;
	  protected ILabel lblLabelelement5 ;
	  protected IGXRectangle rctRectelement2 ;
	  protected IGXRectangle rctRectelement1 ;
	  /// <summary>
	  /// A fields hold the values shown and written, Z fields the values read for the concurrency
	  /// check, and i fields the defaults saved at startup.
	  /// </summary>
	  protected DateTime A2624CPTipCDta ;
	  protected DateTime A2621CPTipDtaTr ;
	  protected DateTime Z2624CPTipCDta ;
	  protected DateTime Z2621CPTipDtaTr ;
	  protected DateTime i2624CPTipCDta ;
	  protected DateTime i2621CPTipDtaTr ;
	  protected DateTime Gx_date ;
	  /// <summary>
	  /// Null flag passed with the code to every cursor; it is set false whenever the code comes
	  /// from a control.
	  /// </summary>
	  protected bool n2591CPTipCod ;
	  protected bool returnInSub ;
	  protected bool Gx_longc ;
	  protected String A2622CPTipCHor ;
	  protected String A2626CPTipCPrg ;
	  protected String A2623CPTipCUsu ;
	  protected String A2605CPTipDes ;
	  protected String A2625CPTipFlaDe ;
	  protected String A2604CPTipProRv ;
	  protected String Z2622CPTipCHor ;
	  protected String Z2626CPTipCPrg ;
	  protected String Z2623CPTipCUsu ;
	  protected String Z2605CPTipDes ;
	  protected String Z2625CPTipFlaDe ;
	  protected String Z2604CPTipProRv ;
	  protected String i2622CPTipCHor ;
	  protected String AV19CMEmpNomFa ;
	  protected String AV17UsuNom ;
	  protected String AV29Pgmname ;
	  protected String Gx_msg ;
	  protected String AV32Pgmdesc ;
	  protected String AV23OK ;
	  protected String AV33Logotipo_GXI ;
	  protected String AV22Logotipo ;
	  protected String[] AV25Programa_Autoridade ;
	  protected String[] AV26V_Eventos ;
	  protected IGxDataStore dsFendaRa ;
	  protected IGxDataStore dsDefault ;
	  protected IGxContext context ;
	  /// <summary>
	  /// True only for the constructor that builds its own context; cleanup then closes the
	  /// connections.
	  /// </summary>
	  protected bool IsMain ;
	  protected short aP0_CMEmpCod ;
	  protected short aP1_FilCod ;
	  protected String aP2_CMEmpNomFa ;
	  protected short aP3_PrxTipCod ;
	  protected String aP4_UsuNom ;
	  /// <summary>
	  /// Shared argument array reused for every call through ClassLoader.Execute; it is rebuilt
	  /// before each call.
	  /// </summary>
	  protected Object[] args ;
	  /// <summary>
	  /// Runs the numbered cursors and fills the T buffers registered in initialize.
	  /// </summary>
	  protected IDataStoreProvider pr_default ;
	  protected short[] T00514_A25CMEmpCod ;
	  protected short[] T00515_A2591CPTipCod ;
	  protected bool[] T00515_n2591CPTipCod ;
	  protected DateTime[] T00515_A2624CPTipCDta ;
	  protected String[] T00515_A2622CPTipCHor ;
	  protected String[] T00515_A2626CPTipCPrg ;
	  protected String[] T00515_A2623CPTipCUsu ;
	  protected DateTime[] T00515_A2621CPTipDtaTr ;
	  protected String[] T00515_A2605CPTipDes ;
	  protected String[] T00515_A2625CPTipFlaDe ;
	  protected String[] T00515_A2604CPTipProRv ;
	  protected short[] T00515_A25CMEmpCod ;
	  protected short[] T00516_A25CMEmpCod ;
	  protected short[] T00516_A2591CPTipCod ;
	  protected bool[] T00516_n2591CPTipCod ;
	  protected short[] T00513_A2591CPTipCod ;
	  protected bool[] T00513_n2591CPTipCod ;
	  protected DateTime[] T00513_A2624CPTipCDta ;
	  protected String[] T00513_A2622CPTipCHor ;
	  protected String[] T00513_A2626CPTipCPrg ;
	  protected String[] T00513_A2623CPTipCUsu ;
	  protected DateTime[] T00513_A2621CPTipDtaTr ;
	  protected String[] T00513_A2605CPTipDes ;
	  protected String[] T00513_A2625CPTipFlaDe ;
	  protected String[] T00513_A2604CPTipProRv ;
	  protected short[] T00513_A25CMEmpCod ;
	  protected short[] T00517_A25CMEmpCod ;
	  protected short[] T00517_A2591CPTipCod ;
	  protected bool[] T00517_n2591CPTipCod ;
	  protected short[] T00518_A25CMEmpCod ;
	  protected short[] T00518_A2591CPTipCod ;
	  protected bool[] T00518_n2591CPTipCod ;
	  protected short[] T00512_A2591CPTipCod ;
	  protected bool[] T00512_n2591CPTipCod ;
	  protected DateTime[] T00512_A2624CPTipCDta ;
	  protected String[] T00512_A2622CPTipCHor ;
	  protected String[] T00512_A2626CPTipCPrg ;
	  protected String[] T00512_A2623CPTipCUsu ;
	  protected DateTime[] T00512_A2621CPTipDtaTr ;
	  protected String[] T00512_A2605CPTipDes ;
	  protected String[] T00512_A2625CPTipFlaDe ;
	  protected String[] T00512_A2604CPTipProRv ;
	  protected short[] T00512_A25CMEmpCod ;
	  protected short[] T005112_A25CMEmpCod ;
	  protected long[] T005112_A685CPCliCod ;
	  protected short[] T005113_A25CMEmpCod ;
	  protected short[] T005113_A2591CPTipCod ;
	  protected bool[] T005113_n2591CPTipCod ;
   }

}
