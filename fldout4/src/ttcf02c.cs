/*
 * Runs a modal Windows data-entry form that maintains one row of the table the code reports as
 * "CFFun". The row is addressed by the company code A25CMEmpCod and the code A1460CFFunCod, and
 * holds a description and nine observation texts. A caller passes the key and some header values
 * through execute, which runs start() and then copies the possibly changed values back. Startup
 * reads the row for that key and sets Gx_mode to UPD when it exists or INS when it does not; the
 * enter button then inserts or updates, the delete button removes the row after dependency checks,
 * and EndLevel2Q93 commits or rolls back. A fields hold the values being edited, Z fields the
 * values last read for the optimistic concurrency check, and K1460CFFunCod the last key looked up,
 * while pr_default's numbered cursors each fill their own one-element T002Q buffers.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class ttcf02c : GXTransaction
   {
      /// <summary>
      /// Standalone constructor: builds a new GxContext of its own and loads its data stores into
      /// it. IsMain is set to true, so cleanup later closes the connections of this private
      /// context. The theme is set here because GetImagePath in screen and set_caption resolves
      /// every button image against context.GetTheme().
      /// </summary>
      public ttcf02c( int hnd ,  ModelContext jContext ) : base(hnd, jContext, "")
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore( "FendaRa") ;
         dsDefault = context.GetDataStore( "Default") ;
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }
      /// <summary>
      /// Constructor for use inside a caller that already has a context. The caller's context is
      /// reused and IsMain is false, so cleanup leaves the caller's connections open. Both data
      /// stores are fetched from the context that was passed in.
      /// </summary>
      public ttcf02c( IGxContext context ) : base(-1, (ModelContext)null, "")
      {
         this.context = (GeneXus.Application.IGxContext) context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore( "FendaRa") ;
         dsDefault = context.GetDataStore( "Default") ;
      }
      /// <summary>
      /// Same as the shared-context constructor, but it also hands the window handle and
      /// ModelContext to the base transaction. IsMain stays false, so the caller's connections
      /// outlive this form.
      /// </summary>
      public ttcf02c( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext, "")
      {
         this.context = (GeneXus.Application.IGxContext) context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore( "FendaRa") ;
         dsDefault = context.GetDataStore( "Default") ;
      }

      /// <summary>
      /// Blanks the description, the nine observations and their Z snapshots; the key fields
      /// A25CMEmpCod and A1460CFFunCod keep their values. Because A and Z are blanked together,
      /// isModified returns 0 right afterwards until the user types something. It is reached
      /// through clear(), InitAll2Q93 and getByPrimaryKey when no row is found or the load reports
      /// an error.
      /// </summary>
      protected void InitializeNonKey2Q93( )
      {
         A1436CFFunDes = "" ;
         A1472CFFunObs1 = "" ;
         A1473CFFunObs2 = "" ;
         A1474CFFunObs3 = "" ;
         A1475CFFunObs4 = "" ;
         A1476CFFunObs5 = "" ;
         A1477CFFunObs6 = "" ;
         A1478CFFunObs7 = "" ;
         A1479CFFunObs8 = "" ;
         A1480CFFunObs9 = "" ;
         Z1436CFFunDes = "" ;
         Z1472CFFunObs1 = "" ;
         Z1473CFFunObs2 = "" ;
         Z1474CFFunObs3 = "" ;
         Z1475CFFunObs4 = "" ;
         Z1476CFFunObs5 = "" ;
         Z1477CFFunObs6 = "" ;
         Z1478CFFunObs7 = "" ;
         Z1479CFFunObs8 = "" ;
         Z1480CFFunObs9 = "" ;
      }

      /// <summary>
      /// Prepares the form for a fresh entry after a commit or after deleting the last row. The
      /// current key is stored in K1460CFFunCod and geteqAfterKey is set to 1, so the next
      /// Valid_Cffuncod runs a lookup even when the key is unchanged. clear() and the following
      /// call both end in InitializeNonKey2Q93, so all non-key fields and their snapshots end up
      /// empty.
      /// </summary>
      protected void InitAll2Q93( )
      {
         K1460CFFunCod = A1460CFFunCod ;
         geteqAfterKey = 1 ;
         clear();
         InitializeNonKey2Q93( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void ResetCaption2Q0( )
      {
      }

      /// <summary>
      /// Startup sequence called by GXStart. standaloneStartupServer reads the row for the
      /// passed-in key and picks the mode before the two button-state hooks run, so those hooks
      /// already see the final Gx_mode.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer();
         disable_std_buttons();
         enableDisable();
      }

      public override  String  getObjectName( )
      {
         return "TTCF02C" ;
      }

      public override  String  getFrmTitle( )
      {
         return "Cadastro Funcionario 3" ;
      }

      public override  GXMenuBar getMenuBar( )
      {
         return null ;
      }

      public override  int getFrmTop( )
      {
         return 0 ;
      }

      public override  int getFrmLeft( )
      {
         return 0 ;
      }

      /// <summary>
      /// The 1002 x 632 frame matches the GXPanel1 that screen builds at (0, 0), so the panel fills
      /// the whole window.
      /// </summary>
      public override  int getFrmWidth( )
      {
         return 1002 ;
      }

      public override  int getFrmHeight( )
      {
         return 632 ;
      }

      public override  String  getHelpId( )
      {
         return "HLP_TTCF02C.htm";
      }

      /// <summary>
      /// Colour indexes 11 and 8 are the same ones screen passes to setIBackground and
      /// setIForeground, keeping the frame and the panel in step.
      /// </summary>
      public override  int getFrmBackground( )
      {
         return UIFactory.getColor(11) ;
      }

      public override  int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Reports the IsMain flag chosen by the constructor: true only for the constructor that
      /// builds its own GxContext.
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


      public override string getFormIcon()
      {
         return "" ;
      }


      public override bool getAutocenter( )
      {
         return false ;
      }

      /// <summary>
      /// Entry point for callers. The ref arguments are copied into fields: the company code and
      /// aP3_CFFunCod become the key A25CMEmpCod and A1460CFFunCod, and FilCod and the company name
      /// become form variables. After executePrivate returns, the same fields are written back. For
      /// example, if the user deletes the row and delete() moves on to the next key through
      /// move_next, the caller receives that next key in aP0_CMEmpCod and aP3_CFFunCod.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref int aP3_CFFunCod )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV19FilCod = aP1_FilCod;
         this.AV18CMEmpNomFa = aP2_CMEmpNomFa;
         this.A1460CFFunCod = aP3_CFFunCod;
         // start() is inherited from the base transaction; the fields above must already be set
         // before it runs, because the startup read uses A25CMEmpCod and A1460CFFunCod as its key.
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV19FilCod;
         aP2_CMEmpNomFa=this.AV18CMEmpNomFa;
         aP3_CFFunCod=this.A1460CFFunCod;
      }

      private void executePrivate( )
      {
         start() ;
      }

      /// <summary>
      /// Builds every control on GXPanel1. Each edit is created with the name of the field it
      /// mirrors as its last argument (for example "A1460CFFunCod"), and each registers this form
      /// as its focus listener, so leaving a control reaches focusEventDispatch. The closing
      /// setControlList fixes the focus order.
      /// </summary>
      public override void  screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 1002, 632);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Key edit: six digits with picture "ZZZZZ9", so the largest value it shows is 999999,
         // which fits the int A1460CFFunCod. Leaving it triggers Valid_Cffuncod through
         // focusEventDispatch.
         edtCFFunCod = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 387, 180, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 387, 180, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1460CFFunCod");
         ((GXEdit)edtCFFunCod.getGXComponent()).setAlignment(1);
         edtCFFunCod.addFocusListener(this);
         edtCFFunCod.getGXComponent().setHelpId("HLP_TTCF02C.htm");
         // Company name edit in the header, 25 characters wide. standaloneNotModal disables it, so
         // it only displays AV18CMEmpNomFa as set by execute or by E132Q2.
         edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV18CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTCF02C.htm");
         // Description edit, 35 characters with picture "@!". standaloneNotModal disables it, so
         // an insert stores whatever A1436CFFunDes holds at that moment: the loaded value, or
         // empty after a clear.
         edtCFFunDes = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 443, 180, 255, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 443, 180, 255, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1436CFFunDes");
         ((GXEdit)edtCFFunDes.getGXComponent()).setAlignment(0);
         edtCFFunDes.addFocusListener(this);
         edtCFFunDes.getGXComponent().setHelpId("HLP_TTCF02C.htm");
         // The nine observation edits share one layout: 70-character VARCHAR fields, 430 pixels
         // wide, stacked 26 pixels apart from y = 234 down to y = 442. Each is bound to its own
         // A147xCFFunObsN field.
         edtCFFunObs1 = new GUIObjectString(new GXEdit(70, "@!", UIFactory.getFont("Courier New", 0, 9), 262, 234, 430, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 262, 234, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1472CFFunObs1");
         ((GXEdit)edtCFFunObs1.getGXComponent()).setAlignment(0);
         edtCFFunObs1.addFocusListener(this);
         edtCFFunObs1.getGXComponent().setHelpId("HLP_TTCF02C.htm");
         edtCFFunObs2 = new GUIObjectString(new GXEdit(70, "@!", UIFactory.getFont("Courier New", 0, 9), 262, 260, 430, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 262, 260, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1473CFFunObs2");
         ((GXEdit)edtCFFunObs2.getGXComponent()).setAlignment(0);
         edtCFFunObs2.addFocusListener(this);
         edtCFFunObs2.getGXComponent().setHelpId("HLP_TTCF02C.htm");
         edtCFFunObs3 = new GUIObjectString(new GXEdit(70, "@!", UIFactory.getFont("Courier New", 0, 9), 262, 286, 430, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 262, 286, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1474CFFunObs3");
         ((GXEdit)edtCFFunObs3.getGXComponent()).setAlignment(0);
         edtCFFunObs3.addFocusListener(this);
         edtCFFunObs3.getGXComponent().setHelpId("HLP_TTCF02C.htm");
         edtCFFunObs4 = new GUIObjectString(new GXEdit(70, "@!", UIFactory.getFont("Courier New", 0, 9), 262, 312, 430, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 262, 312, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1475CFFunObs4");
         ((GXEdit)edtCFFunObs4.getGXComponent()).setAlignment(0);
         edtCFFunObs4.addFocusListener(this);
         edtCFFunObs4.getGXComponent().setHelpId("HLP_TTCF02C.htm");
         edtCFFunObs5 = new GUIObjectString(new GXEdit(70, "@!", UIFactory.getFont("Courier New", 0, 9), 262, 338, 430, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 262, 338, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1476CFFunObs5");
         ((GXEdit)edtCFFunObs5.getGXComponent()).setAlignment(0);
         edtCFFunObs5.addFocusListener(this);
         edtCFFunObs5.getGXComponent().setHelpId("HLP_TTCF02C.htm");
         edtCFFunObs6 = new GUIObjectString(new GXEdit(70, "@!", UIFactory.getFont("Courier New", 0, 9), 262, 364, 430, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 262, 364, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1477CFFunObs6");
         ((GXEdit)edtCFFunObs6.getGXComponent()).setAlignment(0);
         edtCFFunObs6.addFocusListener(this);
         edtCFFunObs6.getGXComponent().setHelpId("HLP_TTCF02C.htm");
         edtCFFunObs7 = new GUIObjectString(new GXEdit(70, "@!", UIFactory.getFont("Courier New", 0, 9), 262, 390, 430, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 262, 390, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1478CFFunObs7");
         ((GXEdit)edtCFFunObs7.getGXComponent()).setAlignment(0);
         edtCFFunObs7.addFocusListener(this);
         edtCFFunObs7.getGXComponent().setHelpId("HLP_TTCF02C.htm");
         edtCFFunObs8 = new GUIObjectString(new GXEdit(70, "@!", UIFactory.getFont("Courier New", 0, 9), 262, 416, 430, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 262, 416, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1479CFFunObs8");
         ((GXEdit)edtCFFunObs8.getGXComponent()).setAlignment(0);
         edtCFFunObs8.addFocusListener(this);
         edtCFFunObs8.getGXComponent().setHelpId("HLP_TTCF02C.htm");
         edtCFFunObs9 = new GUIObjectString(new GXEdit(70, "@!", UIFactory.getFont("Courier New", 0, 9), 262, 442, 430, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 262, 442, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1480CFFunObs9");
         ((GXEdit)edtCFFunObs9.getGXComponent()).setAlignment(0);
         edtCFFunObs9.addFocusListener(this);
         edtCFFunObs9.getGXComponent().setHelpId("HLP_TTCF02C.htm");
         // Footer row at y about 611. The edits for AV17Ec, AV19FilCod, AV16UsuNom, AV20V1 and
         // AV29Pgmname are disabled in standaloneNotModal, while the date edit bound to Gx_date is
         // disabled only by DisableAttributes2Q93. The "ZZ9" pictures cap the short fields at 999,
         // well inside the short range.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV17Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_TTCF02C.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV19FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_TTCF02C.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV16UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_TTCF02C.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV20V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_TTCF02C.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV29Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_TTCF02C.htm");
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_TTCF02C.htm");
         // Close button. actionEventDispatch closes the form through canCleanup and cleanup
         // without checking lastAnyError, so it still works after a failed action.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 933, 12, 64, 35);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Enter button. set_caption and setAddCaption later swap its bitmap and tooltip to match
         // the mode, and getConfirmButton hands it to the base class.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 583, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme()), 702, 13, 93, 32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 895, 13, 32, 32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Four 5 x 5 buttons labelled D, X, S and A. actionEventDispatch sends them to the same
         // handlers as delete, close, enter and the help button, in that order.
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
         lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Codigo...........:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 283, 182, 87, 13);
         lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "Observações", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 423, 208, 104, 20);
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
         // Two grey rectangles frame the footer (y 607, height 25) and the header (y 0, height
         // 59), behind the footer edits and the header buttons.
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Focus order: key, company name, description, the nine observations, the footer edits,
         // then the buttons, with the close button last.
         focusManager.setControlList(new IFocusableControl[] {
               edtCFFunCod ,
               edtavCmempnomfa ,
               edtCFFunDes ,
               edtCFFunObs1 ,
               edtCFFunObs2 ,
               edtCFFunObs3 ,
               edtCFFunObs4 ,
               edtCFFunObs5 ,
               edtCFFunObs6 ,
               edtCFFunObs7 ,
               edtCFFunObs8 ,
               edtCFFunObs9 ,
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
      /// Runs key validation before placing the cursor, so the row for the key passed to execute is
      /// already loaded and Gx_mode chosen. Focus then goes straight to the first observation,
      /// skipping the key and the disabled description.
      /// </summary>
      public override void  setFocusFirst( )
      {
         Valid_Cffuncod ();
         setFocus(edtCFFunObs1, true);
      }

      public override void reloadDynamicLists(int id)
      {
         /* No dynamic lists. */
      }

      /// <summary>
      /// clear() resets only the non-key fields; the key remains, so a following lookup still
      /// targets the same row.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKey2Q93( ) ;
      }

      /// <summary>
      /// Post-commit step shared by btn_enter and btn_delete. It acts only when EndLevel2Q93
      /// committed and set trnEnded to 1, and it clears that flag so a later call without a new
      /// commit does nothing. E112Q2 tries to close the form. If the form stays open, the defaults
      /// are reapplied and, in INS mode, the fields are blanked so the next row can be typed.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            E112Q2 ();
            trnEnded = 0;
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAll2Q93( ) ;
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
         return ( null );
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Puts the form into a read-only state: the delete and enter buttons and their D and S twins
      /// are disabled, then DisableAttributes2Q93 disables every editable field.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_enter1.setGXEnabled( 0 );
         bttButtonelement2.setGXEnabled( 0 );
         DisableAttributes2Q93( ) ;
      }

      /// <summary>
      /// Chooses the enter button's picture and tooltip. When CONFIRM_2Q0 has set IsConfirmed to 1
      /// and there is no error, it shows the confirm caption plus a status message: GXM_confdelete
      /// in DLT mode, otherwise GXM_mustconfirm. Otherwise the caption follows Gx_mode (INS, UPD or
      /// DLT); any other mode, such as DSP, leaves the button as it was.
      /// </summary>
      public override void  set_caption( )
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
            bttBtn_enter1.setBitmap(context.GetImagePath("6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme()));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionconfirm", new Object[] {}));
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttBtn_enter1.setBitmap(context.GetImagePath("429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme()));
               bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               bttBtn_enter1.setBitmap(context.GetImagePath("1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme()));
               bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionupdate", new Object[] {}));
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               bttBtn_enter1.setBitmap(context.GetImagePath("aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme()));
               bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captiondelete", new Object[] {}));
            }
         }
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Matches the names of the two arrays that E132Q2 fills; neither branch performs any work,
      /// so those calls leave the form as it was.
      /// </summary>
      public void refreshArray( String array )
      {
         if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Enter path used by the base class. After btn_enter, the controls and caption are refreshed
      /// only if the form is still open, since AfterTrn may have closed it.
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
      /// Initial load: standaloneStartup reads the row and sets the mode, VariablesToControls shows
      /// the values, and E122Q2 then positions the window.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls();
         /* Execute user event: E122Q2 */
         E122Q2 ();
      }

      /// <summary>
      /// Routes button clicks. The error left by the previous action is saved in lastAnyError and
      /// AnyError is reset. Every button except close and X then returns early when that saved
      /// value is non-zero. For example, btn_delete can end with AnyError 1 because it does not
      /// reset it, so the next enter click is swallowed and the click after that runs.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError;
         AnyError = 0 ;
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) {
               cleanup();
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            if (canCleanup()) {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            // The help button and the A button both run E132Q2 and refresh the controls afterwards
            // only if that event did not close the form.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E132Q2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E132Q2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttButtonelement4.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
         }
      }

      /// <summary>
      /// Tells the base class which cursor shape to use by finding the control that raised the
      /// event and passing on that control's own cursor. The first matching test returns; a source
      /// matching no edit leaves the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor() );
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor() );
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
            return  ;
         }
         if ( edtCFFunCod.isEventSource(eventSource) ) {
            setGXCursor( edtCFFunCod.getGXCursor() );
            return  ;
         }
         if ( edtCFFunCod.isEventSource(eventSource) ) {
            setGXCursor( edtCFFunCod.getGXCursor() );
            return  ;
         }
         if ( edtCFFunDes.isEventSource(eventSource) ) {
            setGXCursor( edtCFFunDes.getGXCursor() );
            return  ;
         }
         if ( edtCFFunDes.isEventSource(eventSource) ) {
            setGXCursor( edtCFFunDes.getGXCursor() );
            return  ;
         }
         if ( edtCFFunObs1.isEventSource(eventSource) ) {
            setGXCursor( edtCFFunObs1.getGXCursor() );
            return  ;
         }
         if ( edtCFFunObs1.isEventSource(eventSource) ) {
            setGXCursor( edtCFFunObs1.getGXCursor() );
            return  ;
         }
         if ( edtCFFunObs2.isEventSource(eventSource) ) {
            setGXCursor( edtCFFunObs2.getGXCursor() );
            return  ;
         }
         if ( edtCFFunObs2.isEventSource(eventSource) ) {
            setGXCursor( edtCFFunObs2.getGXCursor() );
            return  ;
         }
         if ( edtCFFunObs3.isEventSource(eventSource) ) {
            setGXCursor( edtCFFunObs3.getGXCursor() );
            return  ;
         }
         if ( edtCFFunObs3.isEventSource(eventSource) ) {
            setGXCursor( edtCFFunObs3.getGXCursor() );
            return  ;
         }
         if ( edtCFFunObs4.isEventSource(eventSource) ) {
            setGXCursor( edtCFFunObs4.getGXCursor() );
            return  ;
         }
         if ( edtCFFunObs4.isEventSource(eventSource) ) {
            setGXCursor( edtCFFunObs4.getGXCursor() );
            return  ;
         }
         if ( edtCFFunObs5.isEventSource(eventSource) ) {
            setGXCursor( edtCFFunObs5.getGXCursor() );
            return  ;
         }
         if ( edtCFFunObs5.isEventSource(eventSource) ) {
            setGXCursor( edtCFFunObs5.getGXCursor() );
            return  ;
         }
         if ( edtCFFunObs6.isEventSource(eventSource) ) {
            setGXCursor( edtCFFunObs6.getGXCursor() );
            return  ;
         }
         if ( edtCFFunObs6.isEventSource(eventSource) ) {
            setGXCursor( edtCFFunObs6.getGXCursor() );
            return  ;
         }
         if ( edtCFFunObs7.isEventSource(eventSource) ) {
            setGXCursor( edtCFFunObs7.getGXCursor() );
            return  ;
         }
         if ( edtCFFunObs7.isEventSource(eventSource) ) {
            setGXCursor( edtCFFunObs7.getGXCursor() );
            return  ;
         }
         if ( edtCFFunObs8.isEventSource(eventSource) ) {
            setGXCursor( edtCFFunObs8.getGXCursor() );
            return  ;
         }
         if ( edtCFFunObs8.isEventSource(eventSource) ) {
            setGXCursor( edtCFFunObs8.getGXCursor() );
            return  ;
         }
         if ( edtCFFunObs9.isEventSource(eventSource) ) {
            setGXCursor( edtCFFunObs9.getGXCursor() );
            return  ;
         }
         if ( edtCFFunObs9.isEventSource(eventSource) ) {
            setGXCursor( edtCFFunObs9.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only leaving the key edit does any work. AnyError is reset first because Valid_Cffuncod
      /// performs its lookup only while AnyError is 0.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0 ;
         if ( edtCFFunCod.isEventSource(eventSource) )
         {
            Valid_Cffuncod ();
         }
      }

      /// <summary>
      /// Copies the value of the single edited control into its field and returns at the first
      /// match. Numeric edits are narrowed by casts; their pictures keep values in range, for
      /// example at most 999 for the "ZZ9" short fields and 999999 for the int key.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV18CMEmpNomFa = edtavCmempnomfa.getValue() ;
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV16UsuNom = edtavUsunom.getValue() ;
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            AV20V1 = (short)(edtavV1.getValue()) ;
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            AV17Ec = (short)(edtavEc.getValue()) ;
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            AV19FilCod = (short)(edtavFilcod.getValue()) ;
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV29Pgmname = edtavPgmname.getValue() ;
            return  ;
         }
         if ( edtCFFunCod.isEventSource(eventSource) ) {
            A1460CFFunCod = (int)(edtCFFunCod.getValue()) ;
            return  ;
         }
         if ( edtCFFunCod.isEventSource(eventSource) ) {
            A1460CFFunCod = (int)(edtCFFunCod.getValue()) ;
            return  ;
         }
         if ( edtCFFunDes.isEventSource(eventSource) ) {
            A1436CFFunDes = edtCFFunDes.getValue() ;
            return  ;
         }
         if ( edtCFFunDes.isEventSource(eventSource) ) {
            A1436CFFunDes = edtCFFunDes.getValue() ;
            return  ;
         }
         if ( edtCFFunObs1.isEventSource(eventSource) ) {
            A1472CFFunObs1 = edtCFFunObs1.getValue() ;
            return  ;
         }
         if ( edtCFFunObs1.isEventSource(eventSource) ) {
            A1472CFFunObs1 = edtCFFunObs1.getValue() ;
            return  ;
         }
         if ( edtCFFunObs2.isEventSource(eventSource) ) {
            A1473CFFunObs2 = edtCFFunObs2.getValue() ;
            return  ;
         }
         if ( edtCFFunObs2.isEventSource(eventSource) ) {
            A1473CFFunObs2 = edtCFFunObs2.getValue() ;
            return  ;
         }
         if ( edtCFFunObs3.isEventSource(eventSource) ) {
            A1474CFFunObs3 = edtCFFunObs3.getValue() ;
            return  ;
         }
         if ( edtCFFunObs3.isEventSource(eventSource) ) {
            A1474CFFunObs3 = edtCFFunObs3.getValue() ;
            return  ;
         }
         if ( edtCFFunObs4.isEventSource(eventSource) ) {
            A1475CFFunObs4 = edtCFFunObs4.getValue() ;
            return  ;
         }
         if ( edtCFFunObs4.isEventSource(eventSource) ) {
            A1475CFFunObs4 = edtCFFunObs4.getValue() ;
            return  ;
         }
         if ( edtCFFunObs5.isEventSource(eventSource) ) {
            A1476CFFunObs5 = edtCFFunObs5.getValue() ;
            return  ;
         }
         if ( edtCFFunObs5.isEventSource(eventSource) ) {
            A1476CFFunObs5 = edtCFFunObs5.getValue() ;
            return  ;
         }
         if ( edtCFFunObs6.isEventSource(eventSource) ) {
            A1477CFFunObs6 = edtCFFunObs6.getValue() ;
            return  ;
         }
         if ( edtCFFunObs6.isEventSource(eventSource) ) {
            A1477CFFunObs6 = edtCFFunObs6.getValue() ;
            return  ;
         }
         if ( edtCFFunObs7.isEventSource(eventSource) ) {
            A1478CFFunObs7 = edtCFFunObs7.getValue() ;
            return  ;
         }
         if ( edtCFFunObs7.isEventSource(eventSource) ) {
            A1478CFFunObs7 = edtCFFunObs7.getValue() ;
            return  ;
         }
         if ( edtCFFunObs8.isEventSource(eventSource) ) {
            A1479CFFunObs8 = edtCFFunObs8.getValue() ;
            return  ;
         }
         if ( edtCFFunObs8.isEventSource(eventSource) ) {
            A1479CFFunObs8 = edtCFFunObs8.getValue() ;
            return  ;
         }
         if ( edtCFFunObs9.isEventSource(eventSource) ) {
            A1480CFFunObs9 = edtCFFunObs9.getValue() ;
            return  ;
         }
         if ( edtCFFunObs9.isEventSource(eventSource) ) {
            A1480CFFunObs9 = edtCFFunObs9.getValue() ;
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
      /// Keyboard dispatch. F1 runs E142Q2, which saves the controls and closes the form. F13 runs
      /// E132Q2. The enter keystroke runs btn_enter with AnyError cleared first. The prompt key
      /// goes to promptHandler, which returns false. True means the key was handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            /* Execute user event: E142Q2 */
            E142Q2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            /* Execute user event: E132Q2 */
            E132Q2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            AnyError = 0 ;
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
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      /// <summary>
      /// Reports whether the key edit holds a typed value the form has not yet taken in. For
      /// example, with A1460CFFunCod at 5 and the edit showing 7, this returns true; once both read
      /// 7 it returns false.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( edtCFFunCod.isEventSource(eventSource) ) {
            if (A1460CFFunCod != (int)(edtCFFunCod.getValue()) ) {
               return true ;
            }
         }
         return false ;
      }

      /// <summary>
      /// Same test for the description and the nine observations: true when the source edit's text
      /// differs from its field under StringUtil.StrCmp, meaning the user has typed a change that
      /// is not yet in the variable.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( edtCFFunDes.isEventSource(eventSource) ) {
            if (StringUtil.StrCmp(A1436CFFunDes, edtCFFunDes.getValue()) != 0 ) {
               return true ;
            }
         }
         if ( edtCFFunObs1.isEventSource(eventSource) ) {
            if (StringUtil.StrCmp(A1472CFFunObs1, edtCFFunObs1.getValue()) != 0 ) {
               return true ;
            }
         }
         if ( edtCFFunObs2.isEventSource(eventSource) ) {
            if (StringUtil.StrCmp(A1473CFFunObs2, edtCFFunObs2.getValue()) != 0 ) {
               return true ;
            }
         }
         if ( edtCFFunObs3.isEventSource(eventSource) ) {
            if (StringUtil.StrCmp(A1474CFFunObs3, edtCFFunObs3.getValue()) != 0 ) {
               return true ;
            }
         }
         if ( edtCFFunObs4.isEventSource(eventSource) ) {
            if (StringUtil.StrCmp(A1475CFFunObs4, edtCFFunObs4.getValue()) != 0 ) {
               return true ;
            }
         }
         if ( edtCFFunObs5.isEventSource(eventSource) ) {
            if (StringUtil.StrCmp(A1476CFFunObs5, edtCFFunObs5.getValue()) != 0 ) {
               return true ;
            }
         }
         if ( edtCFFunObs6.isEventSource(eventSource) ) {
            if (StringUtil.StrCmp(A1477CFFunObs6, edtCFFunObs6.getValue()) != 0 ) {
               return true ;
            }
         }
         if ( edtCFFunObs7.isEventSource(eventSource) ) {
            if (StringUtil.StrCmp(A1478CFFunObs7, edtCFFunObs7.getValue()) != 0 ) {
               return true ;
            }
         }
         if ( edtCFFunObs8.isEventSource(eventSource) ) {
            if (StringUtil.StrCmp(A1479CFFunObs8, edtCFFunObs8.getValue()) != 0 ) {
               return true ;
            }
         }
         if ( edtCFFunObs9.isEventSource(eventSource) ) {
            if (StringUtil.StrCmp(A1480CFFunObs9, edtCFFunObs9.getValue()) != 0 ) {
               return true ;
            }
         }
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      public override void resetCaption( )
      {
         ResetCaption2Q0( ) ;
      }

      /// <summary>
      /// Gives the enter button the same image and tooltip as the INS branch of set_caption.
      /// </summary>
      public override void setAddCaption( )
      {
         bttBtn_enter1.setBitmap(context.GetImagePath("429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme()));
         bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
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

      /// <summary>
      /// No control on this form has a prompt, so the prompt key is always reported as unhandled.
      /// </summary>
      public bool promptHandler( Object eventSource )
      {
         bool returnVal ;
         returnVal = false ;
         return returnVal ;
      }

      public override void deleteLineHandler( Object eventSource )
      {
      }

      /// <summary>
      /// Pushes every field into its control; short and int fields are widened to long because the
      /// numeric edits take long values.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue( AV18CMEmpNomFa );
         edtavUsunom.setValue( AV16UsuNom );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( (long)(AV20V1) );
         edtavEc.setValue( (long)(AV17Ec) );
         edtavFilcod.setValue( (long)(AV19FilCod) );
         edtavPgmname.setValue( AV29Pgmname );
         edtCFFunCod.setValue( (long)(A1460CFFunCod) );
         edtCFFunDes.setValue( A1436CFFunDes );
         edtCFFunObs1.setValue( A1472CFFunObs1 );
         edtCFFunObs2.setValue( A1473CFFunObs2 );
         edtCFFunObs3.setValue( A1474CFFunObs3 );
         edtCFFunObs4.setValue( A1475CFFunObs4 );
         edtCFFunObs5.setValue( A1476CFFunObs5 );
         edtCFFunObs6.setValue( A1477CFFunObs6 );
         edtCFFunObs7.setValue( A1478CFFunObs7 );
         edtCFFunObs8.setValue( A1479CFFunObs8 );
         edtCFFunObs9.setValue( A1480CFFunObs9 );
      }

      /// <summary>
      /// Reads each control into its field and writes the result straight back, so the edit shows
      /// the value after any narrowing cast. For example, AV20V1 is cast to short and then
      /// redisplayed from that short.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV18CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV18CMEmpNomFa );
         AV16UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV16UsuNom );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV20V1 = (short)(edtavV1.getValue());
         edtavV1.setValue( (long)(AV20V1) );
         AV17Ec = (short)(edtavEc.getValue());
         edtavEc.setValue( (long)(AV17Ec) );
         AV19FilCod = (short)(edtavFilcod.getValue());
         edtavFilcod.setValue( (long)(AV19FilCod) );
         AV29Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV29Pgmname );
         A1460CFFunCod = (int)(edtCFFunCod.getValue());
         edtCFFunCod.setValue( (long)(A1460CFFunCod) );
         A1436CFFunDes = edtCFFunDes.getValue();
         edtCFFunDes.setValue( A1436CFFunDes );
         A1472CFFunObs1 = edtCFFunObs1.getValue();
         edtCFFunObs1.setValue( A1472CFFunObs1 );
         A1473CFFunObs2 = edtCFFunObs2.getValue();
         edtCFFunObs2.setValue( A1473CFFunObs2 );
         A1474CFFunObs3 = edtCFFunObs3.getValue();
         edtCFFunObs3.setValue( A1474CFFunObs3 );
         A1475CFFunObs4 = edtCFFunObs4.getValue();
         edtCFFunObs4.setValue( A1475CFFunObs4 );
         A1476CFFunObs5 = edtCFFunObs5.getValue();
         edtCFFunObs5.setValue( A1476CFFunObs5 );
         A1477CFFunObs6 = edtCFFunObs6.getValue();
         edtCFFunObs6.setValue( A1477CFFunObs6 );
         A1478CFFunObs7 = edtCFFunObs7.getValue();
         edtCFFunObs7.setValue( A1478CFFunObs7 );
         A1479CFFunObs8 = edtCFFunObs8.getValue();
         edtCFFunObs8.setValue( A1479CFFunObs8 );
         A1480CFFunObs9 = edtCFFunObs9.getValue();
         edtCFFunObs9.setValue( A1480CFFunObs9 );
      }

      /// <summary>
      /// Both event-context hooks only pull control values into the fields, so user events such as
      /// E122Q2, E132Q2 and E142Q2 see what is on screen.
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

      /// <summary>
      /// Looks the key up again only when it differs from the last looked-up key K1460CFFunCod or
      /// when geteqAfterKey is 1. For example, with K at 0 and the user typing 15, the row for 15
      /// is read; leaving the field again with 15 unchanged does no lookup. If the lookup sets
      /// AnyError, the flag stays 1 so the next visit retries. IsConfirmed is always cleared and
      /// the caption refreshed.
      /// </summary>
      protected void Valid_Cffuncod( )
      {
         if ( ( A1460CFFunCod != K1460CFFunCod ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               K1460CFFunCod = A1460CFFunCod ;
               getEqualNoModal( ) ;
               VariablesToControls();
            }
            if ( AnyError == 0 )
            {
               geteqAfterKey = (short)(0) ;
            }
            else
            {
               geteqAfterKey = (short)(1) ;
            }
         }
         IsConfirmed = (short)(0) ;
         set_caption( ) ;
      }

      /// <summary>
      /// Window placement event run from GXStart. The current height and width go to evlavo68a,
      /// which is loaded by name from the "fldcmpro" assembly, with "C" as the first argument. If
      /// three values come back, elements 1 and 2 replace AV26ALTURA and AV27LARGURA, which become
      /// top and left. For example, a reply {"C", 120, 80} moves the window to top 120, left 80; a
      /// reply of 0 or less in element 1 leaves it where it is.
      /// </summary>
      protected void E122Q2( )
      {
         eventNoLevelContext();
         AV26ALTURA = (long)(getHeight());
         AV27LARGURA = (long)(getWidth());
         args = new Object[] {"C", AV26ALTURA, AV27LARGURA};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV26ALTURA = (long)(args[1]);
            AV27LARGURA = (long)(args[2]);
         }
         if ( AV26ALTURA > 0 )
         {
            setTop((int)(AV26ALTURA));
            setLeft((int)(AV27LARGURA));
         }
      }

      /// <summary>
      /// Reached from AfterTrn after a commit; closes the form if the base class allows it.
      /// </summary>
      protected void E112Q2( )
      {
         /* After Trn Routine */
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// F1 handler: copies the controls into the fields, then closes the form if the base class
      /// allows it.
      /// </summary>
      protected void E142Q2( )
      {
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Shared by the help button, the A button and F13. Both 100-element arrays are blanked with
      /// 1-based GX_I mapped to indexes 0 to 99, and elements 1 to 22 of AV25V_Eventos are blanked
      /// again. wmodelo4 then receives the footer values and both arrays by reference.
      /// </summary>
      protected void E132Q2( )
      {
         eventLevelContext();
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV24Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV25V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1) ;
         }
         AV25V_Eventos[1-1] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[2-1] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[3-1] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[4-1] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[5-1] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[6-1] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[7-1] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[8-1] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[9-1] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[10-1] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[11-1] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[12-1] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[13-1] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[14-1] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[15-1] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[16-1] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[17-1] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[18-1] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[19-1] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[20-1] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[21-1] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[22-1] = "";
         refreshArray("V_eventos");
         // Every argument is passed by ref, so wmodelo4 can return new values; the following lines
         // copy the six footer values it may have changed back into their edits.
         new wmodelo4(context, remoteHandle, base.context).execute( ref  AV17Ec, ref  AV19FilCod, ref  AV18CMEmpNomFa, ref  AV25V_Eventos, ref  AV24Programa_Autoridade, ref  AV29Pgmname, ref  AV23Evento_Retorno, ref  AV20V1, ref  AV16UsuNom) ;
         ((GUIObject)edtavEc).setValue( (long)(AV17Ec) );
         ((GUIObject)edtavFilcod).setValue( (long)(AV19FilCod) );
         ((GUIObject)edtavCmempnomfa).setValue( AV18CMEmpNomFa );
         ((GUIObject)edtavPgmname).setValue( AV29Pgmname );
         ((GUIObject)edtavV1).setValue( (long)(AV20V1) );
         ((GUIObject)edtavUsunom).setValue( AV16UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Server part of startup. With no earlier error it sets the defaults, reads the row and
      /// picks INS or UPD through getEqualNoModal. The caption is set afterwards so it reflects
      /// that mode, and the resulting enter bitmap is kept in PreviousBitmap.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( ) ;
            standaloneModal( ) ;
         }
         set_caption();
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      /// <summary>
      /// Returns 1 at the first observation whose current text differs from its Z snapshot, for
      /// example Obs3 "A" against a snapshot of "B". The description is not compared, so this
      /// returns 0 when only the description differs.
      /// </summary>
      public int isModified( )
      {
         if ( StringUtil.StrCmp(A1472CFFunObs1, Z1472CFFunObs1) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A1473CFFunObs2, Z1473CFFunObs2) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A1474CFFunObs3, Z1474CFFunObs3) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A1475CFFunObs4, Z1475CFFunObs4) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A1476CFFunObs5, Z1476CFFunObs5) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A1477CFFunObs6, Z1477CFFunObs6) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A1478CFFunObs7, Z1478CFFunObs7) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A1479CFFunObs8, Z1479CFFunObs8) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A1480CFFunObs9, Z1480CFFunObs9) != 0 )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Snapshot routine for the Z fields. With 9 or 0 outside INS mode it copies the description
      /// and observations from the T002Q3 buffers, which hold the row just read by getByPrimaryKey.
      /// In INS mode it copies the current A values instead. With -9, the form used by Load2Q93, it
      /// copies every current A value, keys included.
      /// </summary>
      protected void ZM2Q93( short GX_JID )
      {
         if ( ( GX_JID == 9 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z1436CFFunDes = T002Q3_A1436CFFunDes[0];
               Z1472CFFunObs1 = T002Q3_A1472CFFunObs1[0];
               Z1473CFFunObs2 = T002Q3_A1473CFFunObs2[0];
               Z1474CFFunObs3 = T002Q3_A1474CFFunObs3[0];
               Z1475CFFunObs4 = T002Q3_A1475CFFunObs4[0];
               Z1476CFFunObs5 = T002Q3_A1476CFFunObs5[0];
               Z1477CFFunObs6 = T002Q3_A1477CFFunObs6[0];
               Z1478CFFunObs7 = T002Q3_A1478CFFunObs7[0];
               Z1479CFFunObs8 = T002Q3_A1479CFFunObs8[0];
               Z1480CFFunObs9 = T002Q3_A1480CFFunObs9[0];
            }
            else
            {
               Z1436CFFunDes = A1436CFFunDes ;
               Z1472CFFunObs1 = A1472CFFunObs1 ;
               Z1473CFFunObs2 = A1473CFFunObs2 ;
               Z1474CFFunObs3 = A1474CFFunObs3 ;
               Z1475CFFunObs4 = A1475CFFunObs4 ;
               Z1476CFFunObs5 = A1476CFFunObs5 ;
               Z1477CFFunObs6 = A1477CFFunObs6 ;
               Z1478CFFunObs7 = A1478CFFunObs7 ;
               Z1479CFFunObs8 = A1479CFFunObs8 ;
               Z1480CFFunObs9 = A1480CFFunObs9 ;
            }
         }
         if ( GX_JID == -9 )
         {
            Z1460CFFunCod = A1460CFFunCod ;
            Z1436CFFunDes = A1436CFFunDes ;
            Z1472CFFunObs1 = A1472CFFunObs1 ;
            Z1473CFFunObs2 = A1473CFFunObs2 ;
            Z1474CFFunObs3 = A1474CFFunObs3 ;
            Z1475CFFunObs4 = A1475CFFunObs4 ;
            Z1476CFFunObs5 = A1476CFFunObs5 ;
            Z1477CFFunObs6 = A1477CFFunObs6 ;
            Z1478CFFunObs7 = A1478CFFunObs7 ;
            Z1479CFFunObs8 = A1479CFFunObs8 ;
            Z1480CFFunObs9 = A1480CFFunObs9 ;
            Z25CMEmpCod = A25CMEmpCod ;
         }
      }

      /// <summary>
      /// Defaults applied on startup and after every navigation. The description and the footer
      /// edits are disabled, the program name and description are set, Gx_date is set to today, and
      /// AV17Ec is copied from the company key so the footer always shows A25CMEmpCod.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtCFFunDes.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         AV31Pgmdesc = "Cadastro Funcionario 3" ;
         AV29Pgmname = "TTCF02C" ;
         edtavPgmname.setValue( AV29Pgmname );
         Gx_date = DateTimeUtil.Today( context ) ;
         edtavToday.setValue( Gx_date );
         AV17Ec = A25CMEmpCod ;
         edtavEc.setValue( (long)(AV17Ec) );
      }

      public override void standaloneModal( )
      {
      }

      /// <summary>
      /// Reads the full row for the current key through cursor 2. When a row comes back, with a
      /// status other than 101, it fills the A fields and takes the -9 snapshot, so the Z fields
      /// match exactly what was loaded. The cursor is closed either way.
      /// </summary>
      protected void Load2Q93( )
      {
         /* Using cursor T002Q4 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A1460CFFunCod});
         if ( (pr_default.getStatus(2) != 101) )
         {
            RcdFound93 = 1;
            A1436CFFunDes = T002Q4_A1436CFFunDes[0];
            A1472CFFunObs1 = T002Q4_A1472CFFunObs1[0];
            A1473CFFunObs2 = T002Q4_A1473CFFunObs2[0];
            A1474CFFunObs3 = T002Q4_A1474CFFunObs3[0];
            A1475CFFunObs4 = T002Q4_A1475CFFunObs4[0];
            A1476CFFunObs5 = T002Q4_A1476CFFunObs5[0];
            A1477CFFunObs6 = T002Q4_A1477CFFunObs6[0];
            A1478CFFunObs7 = T002Q4_A1478CFFunObs7[0];
            A1479CFFunObs8 = T002Q4_A1479CFFunObs8[0];
            A1480CFFunObs9 = T002Q4_A1480CFFunObs9[0];
            ZM2Q93( -9) ;
         }
         pr_default.close(2);
         OnLoadActions2Q93( ) ;
      }

      protected void OnLoadActions2Q93( )
      {
      }

      protected void CheckExtendedTable2Q93( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
      }

      protected void CloseExtendedTableCursors2Q93( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Existence check on cursor 3: RcdFound93 becomes 1 when the key returns a row and 0 on
      /// status 101. No field values change.
      /// </summary>
      protected void GetKey2Q93( )
      {
         /* Using cursor T002Q5 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A1460CFFunCod});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound93 = 1;
         }
         else
         {
            RcdFound93 = 0;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Reads the row for the current key through cursor 1 and accepts it only when the returned
      /// key equals the requested one. The snapshot is taken before the A fields are overwritten,
      /// then Load2Q93 reads the row again with Gx_mode set to DSP for the duration and restored
      /// afterwards. A load error turns the result into "not found" with blank fields.
      /// K1460CFFunCod always ends equal to the key just read.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T002Q3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A1460CFFunCod});
         if ( (pr_default.getStatus(1) != 101) && ( T002Q3_A1460CFFunCod[0] == A1460CFFunCod ) && ( T002Q3_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            ZM2Q93( 9) ;
            RcdFound93 = 1;
            A1436CFFunDes = T002Q3_A1436CFFunDes[0];
            A1472CFFunObs1 = T002Q3_A1472CFFunObs1[0];
            A1473CFFunObs2 = T002Q3_A1473CFFunObs2[0];
            A1474CFFunObs3 = T002Q3_A1474CFFunObs3[0];
            A1475CFFunObs4 = T002Q3_A1475CFFunObs4[0];
            A1476CFFunObs5 = T002Q3_A1476CFFunObs5[0];
            A1477CFFunObs6 = T002Q3_A1477CFFunObs6[0];
            A1478CFFunObs7 = T002Q3_A1478CFFunObs7[0];
            A1479CFFunObs8 = T002Q3_A1479CFFunObs8[0];
            A1480CFFunObs9 = T002Q3_A1480CFFunObs9[0];
            Z25CMEmpCod = A25CMEmpCod;
            Z1460CFFunCod = A1460CFFunCod;
            sMode93 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load2Q93( ) ;
            if ( AnyError == 1 )
            {
               RcdFound93 = 0;
               InitializeNonKey2Q93( ) ;
            }
            Gx_mode = sMode93;
         }
         else
         {
            RcdFound93 = 0;
            InitializeNonKey2Q93( ) ;
            sMode93 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode93;
         }
         K1460CFFunCod = A1460CFFunCod;
         pr_default.close(1);
      }

      /// <summary>
      /// Chooses the mode and then loads the row. For example, if the key (3, 15) has no row,
      /// Gx_mode becomes INS and getByPrimaryKey leaves the non-key fields blank; if it exists,
      /// Gx_mode becomes UPD and the fields are filled.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey2Q93( ) ;
         if ( RcdFound93 == 0 )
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
      /// Moves the key to the row after the current one. Cursor 4 is opened from the current key,
      /// rows equal to that key are skipped, and the first different key is taken with RcdFound93
      /// set to 1. Only the key changes; callers load the rest with getByPrimaryKey.
      /// </summary>
      protected void move_next( )
      {
         RcdFound93 = 0;
         /* Using cursor T002Q6 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A1460CFFunCod});
         if ( (pr_default.getStatus(4) != 101) )
         {
            while ( (pr_default.getStatus(4) != 101) && ( T002Q6_A25CMEmpCod[0] == A25CMEmpCod ) && ( T002Q6_A1460CFFunCod[0] == A1460CFFunCod ) )
            {
               pr_default.readNext(4);
            }
            if ( (pr_default.getStatus(4) != 101) && ( ( T002Q6_A25CMEmpCod[0] != A25CMEmpCod ) || ( T002Q6_A1460CFFunCod[0] != A1460CFFunCod ) ) )
            {
               A25CMEmpCod = T002Q6_A25CMEmpCod[0];
               A1460CFFunCod = T002Q6_A1460CFFunCod[0];
               RcdFound93 = 1;
            }
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Mirror of move_next on cursor 5: skips rows equal to the current key and adopts the first
      /// different one, leaving RcdFound93 at 0 when none exists.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound93 = 0;
         /* Using cursor T002Q7 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A1460CFFunCod});
         if ( (pr_default.getStatus(5) != 101) )
         {
            while ( (pr_default.getStatus(5) != 101) && ( T002Q7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T002Q7_A1460CFFunCod[0] == A1460CFFunCod ) )
            {
               pr_default.readNext(5);
            }
            if ( (pr_default.getStatus(5) != 101) && ( ( T002Q7_A25CMEmpCod[0] != A25CMEmpCod ) || ( T002Q7_A1460CFFunCod[0] != A1460CFFunCod ) ) )
            {
               A25CMEmpCod = T002Q7_A25CMEmpCod[0];
               A1460CFFunCod = T002Q7_A1460CFFunCod[0];
               RcdFound93 = 1;
            }
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Save action. GetKey2Q93 first checks the database for the current key. In INS mode the row
      /// is inserted. Otherwise, when a row exists, the key must still equal the Z key read
      /// earlier, or GXM_getbeforeupd asks for a fetch before updating. When no row exists, a
      /// changed key is inserted, while an unchanged key in UPD mode means the row disappeared
      /// (GXM_recdeleted). Afterwards errors are shown, AfterTrn runs, and AnyError is reset.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey2Q93( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            setNextFocus( edtCFFunCod );
            Insert2Q93( ) ;
         }
         else
         {
            if ( RcdFound93 == 1 )
            {
               // A Z key that differs from the A key means the user typed a different existing key
               // without fetching it, so the loaded values do not belong to that row.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A1460CFFunCod != Z1460CFFunCod ) )
               {
                  pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  setNextFocus( edtCFFunCod );
               }
               else
               {
                  Gx_mode = "UPD";
                  Update2Q93( ) ;
                  setNextFocus( edtCFFunCod );
               }
            }
            else
            {
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A1460CFFunCod != Z1460CFFunCod ) )
               {
                  Gx_mode = "INS";
                  setNextFocus( edtCFFunCod );
                  Insert2Q93( ) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     setNextFocus( edtCFFunCod );
                  }
                  else
                  {
                     Gx_mode = "INS";
                     setNextFocus( edtCFFunCod );
                     Insert2Q93( ) ;
                  }
               }
            }
         }
         handleErrors() ;
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors() ;
         }
         setFocusNext() ;
         AnyError = 0;
         if (loopOnce) cleanup();
      }

      /// <summary>
      /// Delete action. The key must still match the one last read, otherwise GXM_getbeforedlt is
      /// raised. After the user confirms, delete() runs, and AfterTrn may close the form. With an
      /// error the mode returns to UPD; without one the row for the key now on screen is read
      /// again, which after a delete is the next row or none. Unlike btn_enter, AnyError is not
      /// reset here.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A1460CFFunCod != Z1460CFFunCod ) )
         {
            pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus( edtCFFunCod );
         }
         else
         {
            com.genexus.GXutil.confirm(  me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
            if ( com.genexus.GXutil.Confirmed )
            {
               delete( ) ;
               handleErrors() ;
               AfterTrn( ) ;
               setNextFocus( edtCFFunCod );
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
            handleErrors() ;
         }
         setFocusNext() ;
         CloseOpenCursors();
      }

      /// <summary>
      /// Fetches the row for the typed key, clearing any earlier confirmation. A missing row raises
      /// GXM_keynfound, with the mode already left at INS by getEqualNoModal.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = (short)(0) ;
         getEqualNoModal( ) ;
         if ( RcdFound93 == 0 )
         {
            pushError( context.GetMessage( "GXM_keynfound", new Object[] {}));
            AnyError = 1;
            setNextFocus( edtCFFunCod );
         }
         setNextFocus( edtavCmempnomfa );
         standaloneNotModal();
         standaloneModal();
         if ( sanomodError == 0 )
         {
            handleErrors() ;
         }
         setFocusNext() ;
      }

      /// <summary>
      /// Jumps to the first row that cursor 12 returns for the current parameters. Only the key
      /// comes from the scan; the cursor is closed before getByPrimaryKey loads the full row. With
      /// no row, a status message appears and Gx_mode is left unchanged.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = (short)(0) ;
         ScanStart2Q93( ) ;
         if ( RcdFound93 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         ScanEnd2Q93( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal();
         standaloneModal();
         if ( sanomodError == 0 )
         {
            handleErrors() ;
         }
         setFocusNext() ;
      }

      /// <summary>
      /// Moves to the previous key and loads it; when there is none, a status message appears and
      /// getByPrimaryKey reloads the current key.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = (short)(0) ;
         move_previous( ) ;
         if ( RcdFound93 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         getByPrimaryKey( ) ;
         standaloneNotModal();
         standaloneModal();
         if ( sanomodError == 0 )
         {
            handleErrors() ;
         }
         setFocusNext() ;
      }

      /// <summary>
      /// Moves to the next key and loads it; at the end a status message appears and the current
      /// key is reloaded.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = (short)(0) ;
         move_next( ) ;
         if ( RcdFound93 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         getByPrimaryKey( ) ;
         standaloneNotModal();
         standaloneModal();
         if ( sanomodError == 0 )
         {
            handleErrors() ;
         }
         setFocusNext() ;
      }

      /// <summary>
      /// Walks cursor 12 to its end. ScanNext2Q93 changes the key only while it finds a row, so the
      /// key of the last row found remains. For example, with rows 1, 2 and 3 the loop ends with
      /// the key at 3, and getByPrimaryKey then loads that row.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = (short)(0) ;
         ScanStart2Q93( ) ;
         if ( RcdFound93 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            while ( RcdFound93 != 0 )
            {
               ScanNext2Q93( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         ScanEnd2Q93( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal();
         standaloneModal();
         if ( sanomodError == 0 )
         {
            handleErrors() ;
         }
         setFocusNext() ;
      }

      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Optimistic concurrency check for update and delete; INS mode skips it. Cursor 0 re-reads
      /// the row: status 103 is reported with GXM_lock, while status 101 or any description or
      /// observation differing from its Z snapshot is reported with GXM_waschg. The comparison is
      /// split over two conditions joined by Gx_longc. On success cursor 0 stays open until
      /// EndLevel2Q93 closes it.
      /// </summary>
      protected void CheckOptimisticConcurrency2Q93( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T002Q2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A1460CFFunCod});
            if ( (pr_default.getStatus(0) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"CFFun"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               Gx_longc = false;
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z1436CFFunDes, T002Q2_A1436CFFunDes[0]) != 0 ) || ( StringUtil.StrCmp(Z1472CFFunObs1, T002Q2_A1472CFFunObs1[0]) != 0 ) || ( StringUtil.StrCmp(Z1473CFFunObs2, T002Q2_A1473CFFunObs2[0]) != 0 ) || ( StringUtil.StrCmp(Z1474CFFunObs3, T002Q2_A1474CFFunObs3[0]) != 0 ) || ( StringUtil.StrCmp(Z1475CFFunObs4, T002Q2_A1475CFFunObs4[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z1476CFFunObs5, T002Q2_A1476CFFunObs5[0]) != 0 ) || ( StringUtil.StrCmp(Z1477CFFunObs6, T002Q2_A1477CFFunObs6[0]) != 0 ) || ( StringUtil.StrCmp(Z1478CFFunObs7, T002Q2_A1478CFFunObs7[0]) != 0 ) || ( StringUtil.StrCmp(Z1479CFFunObs8, T002Q2_A1479CFFunObs8[0]) != 0 ) || ( StringUtil.StrCmp(Z1480CFFunObs9, T002Q2_A1480CFFunObs9[0]) != 0 ) )
               {
                  pushError( context.GetMessage( "GXM_waschg", new Object[] {"CFFun"}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Insert sequence: hooks, extended checks, the snapshot ZM2Q93(0) (which copies the A values
      /// into Z in INS mode), the concurrency check, then the insert through cursor 6 with the key
      /// and all text fields. The smart cache for "CFFun" is marked updated. EndLevel2Q93 then
      /// commits or rolls back according to AnyError.
      /// </summary>
      protected void Insert2Q93( )
      {
         BeforeValidate2Q93( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2Q93( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM2Q93( 0) ;
            CheckOptimisticConcurrency2Q93( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2Q93( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert2Q93( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T002Q8 */
                     pr_default.execute(6, new Object[] {A1460CFFunCod, A1436CFFunDes, A1472CFFunObs1, A1473CFFunObs2, A1474CFFunObs3, A1475CFFunObs4, A1476CFFunObs5, A1477CFFunObs6, A1478CFFunObs7, A1479CFFunObs8, A1480CFFunObs9, A25CMEmpCod});
                     pr_default.close(6);
                     dsDefault.SmartCacheProvider.SetUpdated("CFFun") ;
                     // Status 1 from the insert cursor is reported with GXM_noupdate, which stops
                     // the success message and makes EndLevel2Q93 roll back.
                     if ( (pr_default.getStatus(6) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
                        ResetCaption2Q0( ) ;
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
               // When the concurrency check fails, the row is reloaded so the form shows the
               // current database values.
               Load2Q93( ) ;
            }
            EndLevel2Q93( ) ;
         }
         CloseExtendedTableCursors2Q93( ) ;
      }

      /// <summary>
      /// Update sequence, like the insert but with cursor 7 writing the description and
      /// observations for the current key. A lock status of 103 sets AnyError, so the else branch
      /// then adds GXM_unexp as well. On success the row is read again, so the Z snapshots take the
      /// new values and a second save without edits still passes the concurrency check.
      /// </summary>
      protected void Update2Q93( )
      {
         BeforeValidate2Q93( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2Q93( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2Q93( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2Q93( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate2Q93( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T002Q9 */
                     pr_default.execute(7, new Object[] {A1436CFFunDes, A1472CFFunObs1, A1473CFFunObs2, A1474CFFunObs3, A1475CFFunObs4, A1476CFFunObs5, A1477CFFunObs6, A1478CFFunObs7, A1479CFFunObs8, A1480CFFunObs9, A25CMEmpCod, A1460CFFunCod});
                     pr_default.close(7);
                     dsDefault.SmartCacheProvider.SetUpdated("CFFun") ;
                     if ( (pr_default.getStatus(7) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new Object[] {"CFFun"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate2Q93( ) ;
                     if ( AnyError == 0 )
                     {
                        getByPrimaryKey( ) ;
                        base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
                        ResetCaption2Q0( ) ;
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
            EndLevel2Q93( ) ;
         }
         CloseExtendedTableCursors2Q93( ) ;
      }

      protected void DeferredUpdate2Q93( )
      {
      }

      /// <summary>
      /// Delete sequence: mode DLT, concurrency check, dependency checks, then the delete through
      /// cursor 8. The form then moves to the next key: if there is none it is blanked in INS mode,
      /// otherwise that row is loaded in UPD mode. EndLevel2Q93 runs with the mode forced to DLT so
      /// cursor 0 is closed and the commit happens, and the mode is then restored to the one just
      /// chosen.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate2Q93( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2Q93( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls2Q93( ) ;
            AfterConfirm2Q93( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete2Q93( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T002Q10 */
                  pr_default.execute(8, new Object[] {A25CMEmpCod, A1460CFFunCod});
                  pr_default.close(8);
                  dsDefault.SmartCacheProvider.SetUpdated("CFFun") ;
                  if ( AnyError == 0 )
                  {
                     move_next( ) ;
                     if ( RcdFound93 == 0 )
                     {
                        InitAll2Q93( ) ;
                        Gx_mode = "INS";
                     }
                     else
                     {
                        getByPrimaryKey( ) ;
                        Gx_mode = "UPD";
                     }
                     base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                     ResetCaption2Q0( ) ;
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
         sMode93 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel2Q93( ) ;
         Gx_mode = sMode93;
      }

      /// <summary>
      /// Refuses the delete while dependent rows exist. Cursors 9, 10 and 11 each search other
      /// tables for rows with the same company and code. Every one that finds a row pushes GXM_del
      /// with the label shown in the call, so up to three errors can be reported together.
      /// </summary>
      protected void OnDeleteControls2Q93( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T002Q11 */
            pr_default.execute(9, new Object[] {A25CMEmpCod, A1460CFFunCod});
            if ( (pr_default.getStatus(9) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Controle Horas Desenvolvimento"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(9);
            /* Using cursor T002Q12 */
            pr_default.execute(10, new Object[] {A25CMEmpCod, A1460CFFunCod});
            if ( (pr_default.getStatus(10) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Movimentacao do Funcionario"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(10);
            /* Using cursor T002Q13 */
            pr_default.execute(11, new Object[] {A25CMEmpCod, A1460CFFunCod});
            if ( (pr_default.getStatus(11) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Peças Produzidas pelo Funcionário"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(11);
         }
      }

      /// <summary>
      /// Ends a transaction. Cursor 0, opened by the concurrency check, is closed outside INS mode.
      /// The commit happens only when AnyError and sanomodError are both 0, and it sets trnEnded,
      /// which AfterTrn needs; otherwise the work is rolled back. Both paths use the "TTCF02C"
      /// scope and clear IsModified.
      /// </summary>
      protected void EndLevel2Q93( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete2Q93( ) ;
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(1);
            context.CommitDataStores( "TTCF02C");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores( "TTCF02C");
         }
         IsModified = (short)(0) ;
      }

      /// <summary>
      /// Opens cursor 12 with the current key as parameters and takes the first row's key. The
      /// cursor stays open for ScanNext2Q93 until ScanEnd2Q93 closes it.
      /// </summary>
      public void ScanStart2Q93( )
      {
         /* Using cursor T002Q14 */
         pr_default.execute(12, new Object[] {A25CMEmpCod, A1460CFFunCod});
         RcdFound93 = 0;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound93 = 1;
            A25CMEmpCod = T002Q14_A25CMEmpCod[0];
            A1460CFFunCod = T002Q14_A1460CFFunCod[0];
         }
      }

      /// <summary>
      /// Reads the next row of cursor 12. The key changes only when a row comes back, so a failed
      /// read leaves the last key found in place.
      /// </summary>
      protected void ScanNext2Q93( )
      {
         pr_default.readNext(12);
         RcdFound93 = 0;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound93 = 1;
            A25CMEmpCod = T002Q14_A25CMEmpCod[0];
            A1460CFFunCod = T002Q14_A1460CFFunCod[0];
         }
      }

      protected void ScanEnd2Q93( )
      {
         pr_default.close(12);
      }

      protected void AfterConfirm2Q93( )
      {
      }

      protected void BeforeInsert2Q93( )
      {
      }

      protected void BeforeUpdate2Q93( )
      {
      }

      protected void BeforeDelete2Q93( )
      {
      }

      protected void BeforeComplete2Q93( )
      {
      }

      protected void BeforeValidate2Q93( )
      {
      }

      /// <summary>
      /// Disables the header, key, description, observation and footer edits. AV16UsuNom and AV20V1
      /// are not listed here because standaloneNotModal already disables them.
      /// </summary>
      protected void DisableAttributes2Q93( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavToday.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtCFFunCod.setEnabled( 0 );
         edtCFFunDes.setEnabled( 0 );
         edtCFFunObs1.setEnabled( 0 );
         edtCFFunObs2.setEnabled( 0 );
         edtCFFunObs3.setEnabled( 0 );
         edtCFFunObs4.setEnabled( 0 );
         edtCFFunObs5.setEnabled( 0 );
         edtCFFunObs6.setEnabled( 0 );
         edtCFFunObs7.setEnabled( 0 );
         edtCFFunObs8.setEnabled( 0 );
         edtCFFunObs9.setEnabled( 0 );
      }

      /// <summary>
      /// Validation-only pass: in DLT mode it runs the dependency checks, otherwise the extended
      /// checks. If both pass with no errors, it stores the enter button's bitmap and tooltip and
      /// sets IsConfirmed to 1, which set_caption turns into the confirm caption.
      /// </summary>
      protected void CONFIRM_2Q0( )
      {
         BeforeValidate2Q93( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls2Q93( ) ;
            }
            else
            {
               CheckExtendedTable2Q93( ) ;
               CloseExtendedTableCursors2Q93( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            if ( sanomodError == 0 )
            {
               PreviousBitmap = bttBtn_enter1.getBitmap();
               PreviousTooltip = bttBtn_enter1.getTooltip();
               IsConfirmed = (short)(1) ;
            }
         }
      }

      /// <summary>
      /// Closes the form. Cursor 1 is closed, then the application and base cleanup run.
      /// Connections are closed only when IsMain is true, that is, only when this form created its
      /// own context.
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
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// Only cursor 1 is closed here; the other cursors are closed by the routines that open them.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
      }

      /// <summary>
      /// Sets every string to empty, sizes both event arrays to 100 entries, and allocates
      /// one-element buffers for each column that a cursor returns. A cursor writes its current row
      /// into index 0 of these buffers. pr_default is built after the buffers because it receives
      /// them at construction.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "" ;
         PreviousBitmap = "" ;
         A1436CFFunDes = "" ;
         A1472CFFunObs1 = "" ;
         A1473CFFunObs2 = "" ;
         A1474CFFunObs3 = "" ;
         A1475CFFunObs4 = "" ;
         A1476CFFunObs5 = "" ;
         A1477CFFunObs6 = "" ;
         A1478CFFunObs7 = "" ;
         A1479CFFunObs8 = "" ;
         A1480CFFunObs9 = "" ;
         Z1436CFFunDes = "" ;
         Z1472CFFunObs1 = "" ;
         Z1473CFFunObs2 = "" ;
         Z1474CFFunObs3 = "" ;
         Z1475CFFunObs4 = "" ;
         Z1476CFFunObs5 = "" ;
         Z1477CFFunObs6 = "" ;
         Z1478CFFunObs7 = "" ;
         Z1479CFFunObs8 = "" ;
         Z1480CFFunObs9 = "" ;
         AV16UsuNom = "" ;
         Gx_date = DateTime.MinValue;
         AV29Pgmname = "" ;
         Gx_msg = "" ;
         AV31Pgmdesc = "" ;
         AV22OK = "" ;
         AV21Logotipo = "" ;
         AV32Logotipo_GXI = "" ;
         // Both arrays hold 100 entries because E132Q2 indexes them as GX_I - 1 for GX_I from 1 to
         // 100, which gives indexes 0 to 99.
         AV24Programa_Autoridade = new String[100];
         for ( GX_I = 1 ; GX_I <= 100; GX_I = (int)(GX_I+1) )
         {
            AV24Programa_Autoridade[GX_I-1] = "";
         }
         AV25V_Eventos = new String[100];
         for ( GX_I = 1 ; GX_I <= 100; GX_I = (int)(GX_I+1) )
         {
            AV25V_Eventos[GX_I-1] = "";
         }
         scmdbuf = "";
         T002Q4_A1460CFFunCod = new int[1] ;
         T002Q4_A1436CFFunDes = new String[] {""} ;
         T002Q4_A1472CFFunObs1 = new String[] {""} ;
         T002Q4_A1473CFFunObs2 = new String[] {""} ;
         T002Q4_A1474CFFunObs3 = new String[] {""} ;
         T002Q4_A1475CFFunObs4 = new String[] {""} ;
         T002Q4_A1476CFFunObs5 = new String[] {""} ;
         T002Q4_A1477CFFunObs6 = new String[] {""} ;
         T002Q4_A1478CFFunObs7 = new String[] {""} ;
         T002Q4_A1479CFFunObs8 = new String[] {""} ;
         T002Q4_A1480CFFunObs9 = new String[] {""} ;
         T002Q4_A25CMEmpCod = new short[1] ;
         T002Q5_A25CMEmpCod = new short[1] ;
         T002Q5_A1460CFFunCod = new int[1] ;
         T002Q3_A1460CFFunCod = new int[1] ;
         T002Q3_A1436CFFunDes = new String[] {""} ;
         T002Q3_A1472CFFunObs1 = new String[] {""} ;
         T002Q3_A1473CFFunObs2 = new String[] {""} ;
         T002Q3_A1474CFFunObs3 = new String[] {""} ;
         T002Q3_A1475CFFunObs4 = new String[] {""} ;
         T002Q3_A1476CFFunObs5 = new String[] {""} ;
         T002Q3_A1477CFFunObs6 = new String[] {""} ;
         T002Q3_A1478CFFunObs7 = new String[] {""} ;
         T002Q3_A1479CFFunObs8 = new String[] {""} ;
         T002Q3_A1480CFFunObs9 = new String[] {""} ;
         T002Q3_A25CMEmpCod = new short[1] ;
         sMode93 = "" ;
         T002Q6_A25CMEmpCod = new short[1] ;
         T002Q6_A1460CFFunCod = new int[1] ;
         T002Q7_A25CMEmpCod = new short[1] ;
         T002Q7_A1460CFFunCod = new int[1] ;
         T002Q2_A1460CFFunCod = new int[1] ;
         T002Q2_A1436CFFunDes = new String[] {""} ;
         T002Q2_A1472CFFunObs1 = new String[] {""} ;
         T002Q2_A1473CFFunObs2 = new String[] {""} ;
         T002Q2_A1474CFFunObs3 = new String[] {""} ;
         T002Q2_A1475CFFunObs4 = new String[] {""} ;
         T002Q2_A1476CFFunObs5 = new String[] {""} ;
         T002Q2_A1477CFFunObs6 = new String[] {""} ;
         T002Q2_A1478CFFunObs7 = new String[] {""} ;
         T002Q2_A1479CFFunObs8 = new String[] {""} ;
         T002Q2_A1480CFFunObs9 = new String[] {""} ;
         T002Q2_A25CMEmpCod = new short[1] ;
         T002Q11_A25CMEmpCod = new short[1] ;
         T002Q11_A1460CFFunCod = new int[1] ;
         T002Q11_A9595CFDes1Dta = new DateTime[] {DateTime.MinValue} ;
         T002Q12_A25CMEmpCod = new short[1] ;
         T002Q12_A1460CFFunCod = new int[1] ;
         T002Q12_A1508CFMovDta = new DateTime[] {DateTime.MinValue} ;
         T002Q12_A1431CFVDeCod = new short[1] ;
         T002Q12_A1509CFMovSeq = new short[1] ;
         T002Q13_A25CMEmpCod = new short[1] ;
         T002Q13_A1460CFFunCod = new int[1] ;
         T002Q13_A1485CFFuQDta = new DateTime[] {DateTime.MinValue} ;
         T002Q13_A1486CFFuQSeq = new short[1] ;
         T002Q14_A25CMEmpCod = new short[1] ;
         T002Q14_A1460CFFunCod = new int[1] ;
         // The position of each buffer set matches the cursor number passed to execute: 0 is the
         // concurrency re-read (T002Q2), 1 getByPrimaryKey (T002Q3), 2 Load2Q93 (T002Q4), 3
         // GetKey2Q93, 4 and 5 next and previous, 6 to 8 the insert, update and delete (no
         // columns), 9 to 11 the dependency checks, and 12 the scan.
         pr_default = new DataStoreProvider(context, new ttcf02c__default(),
            new Object[][] {
                new Object[] {
               T002Q2_A1460CFFunCod, T002Q2_A1436CFFunDes, T002Q2_A1472CFFunObs1, T002Q2_A1473CFFunObs2, T002Q2_A1474CFFunObs3, T002Q2_A1475CFFunObs4, T002Q2_A1476CFFunObs5, T002Q2_A1477CFFunObs6, T002Q2_A1478CFFunObs7, T002Q2_A1479CFFunObs8,
               T002Q2_A1480CFFunObs9, T002Q2_A25CMEmpCod
               }
               , new Object[] {
               T002Q3_A1460CFFunCod, T002Q3_A1436CFFunDes, T002Q3_A1472CFFunObs1, T002Q3_A1473CFFunObs2, T002Q3_A1474CFFunObs3, T002Q3_A1475CFFunObs4, T002Q3_A1476CFFunObs5, T002Q3_A1477CFFunObs6, T002Q3_A1478CFFunObs7, T002Q3_A1479CFFunObs8,
               T002Q3_A1480CFFunObs9, T002Q3_A25CMEmpCod
               }
               , new Object[] {
               T002Q4_A1460CFFunCod, T002Q4_A1436CFFunDes, T002Q4_A1472CFFunObs1, T002Q4_A1473CFFunObs2, T002Q4_A1474CFFunObs3, T002Q4_A1475CFFunObs4, T002Q4_A1476CFFunObs5, T002Q4_A1477CFFunObs6, T002Q4_A1478CFFunObs7, T002Q4_A1479CFFunObs8,
               T002Q4_A1480CFFunObs9, T002Q4_A25CMEmpCod
               }
               , new Object[] {
               T002Q5_A25CMEmpCod, T002Q5_A1460CFFunCod
               }
               , new Object[] {
               T002Q6_A25CMEmpCod, T002Q6_A1460CFFunCod
               }
               , new Object[] {
               T002Q7_A25CMEmpCod, T002Q7_A1460CFFunCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T002Q11_A25CMEmpCod, T002Q11_A1460CFFunCod, T002Q11_A9595CFDes1Dta
               }
               , new Object[] {
               T002Q12_A25CMEmpCod, T002Q12_A1460CFFunCod, T002Q12_A1508CFMovDta, T002Q12_A1431CFVDeCod, T002Q12_A1509CFMovSeq
               }
               , new Object[] {
               T002Q13_A25CMEmpCod, T002Q13_A1460CFFunCod, T002Q13_A1485CFFuQDta, T002Q13_A1486CFFuQSeq
               }
               , new Object[] {
               T002Q14_A25CMEmpCod, T002Q14_A1460CFFunCod
               }
            }
         );
         reloadDynamicLists(0);
         // The K and Z keys start at 0. Together with geteqAfterKey starting at 1, this makes the
         // first Valid_Cffuncod perform a lookup.
         K1460CFFunCod = 0 ;
         edtCFFunCod.setValue( (long)(A1460CFFunCod) );
         Z1460CFFunCod = 0 ;
         edtCFFunCod.setValue( (long)(A1460CFFunCod) );
         Z25CMEmpCod = (short)(0) ;
         AV31Pgmdesc = "Cadastro Funcionario 3" ;
         AV29Pgmname = "TTCF02C" ;
         edtavPgmname.setValue( AV29Pgmname );
         Gx_date = DateTimeUtil.Today( context ) ;
         edtavToday.setValue( Gx_date );
      }

      /// <summary>
      /// Set to 1 only by CONFIRM_2Q0; Valid_Cffuncod, btn_get and the navigation buttons reset it
      /// to 0.
      /// </summary>
      protected short IsConfirmed ;
      protected short IsModified ;
      protected short nKeyPressed ;
      protected short A25CMEmpCod ;
      protected short AV19FilCod ;
      protected short AV20V1 ;
      protected short AV17Ec ;
      protected short AV23Evento_Retorno ;
      protected short GX_JID ;
      /// <summary>
      /// Company code as last read. btn_enter and btn_delete compare it with A25CMEmpCod to detect
      /// a key typed without fetching.
      /// </summary>
      protected short Z25CMEmpCod ;
      /// <summary>
      /// Shared found flag (1 or 0). GetKey2Q93, getByPrimaryKey, Load2Q93, the move routines and
      /// the scan routines all overwrite it, so callers test it right after the call that set it.
      /// </summary>
      protected short RcdFound93 ;
      protected short Gx_BScreen ;
      protected short hasData ;
      /// <summary>
      /// Set to 1 by a commit in EndLevel2Q93 and cleared by AfterTrn after it has acted on it.
      /// </summary>
      protected int trnEnded ;
      /// <summary>
      /// Key used by the last lookup; Valid_Cffuncod compares it with A1460CFFunCod to decide
      /// whether to read again.
      /// </summary>
      protected int K1460CFFunCod ;
      protected int A1460CFFunCod ;
      /// <summary>
      /// Copy of AnyError saved at the start of actionEventDispatch so the button handlers can
      /// refuse to act after a failed action.
      /// </summary>
      protected int lastAnyError ;
      protected int GX_I ;
      /// <summary>
      /// Code as last read; paired with Z25CMEmpCod in the key-changed tests in btn_enter and
      /// btn_delete.
      /// </summary>
      protected int Z1460CFFunCod ;
      protected long AV26ALTURA ;
      protected long AV27LARGURA ;
      protected String PreviousTooltip ;
      protected String PreviousBitmap ;
      protected String A1436CFFunDes ;
      protected String Z1436CFFunDes ;
      protected String AV18CMEmpNomFa ;
      protected String AV16UsuNom ;
      protected String AV29Pgmname ;
      protected String Gx_msg ;
      protected String AV31Pgmdesc ;
      protected String AV22OK ;
      protected String[] AV24Programa_Autoridade ;
      protected String[] AV25V_Eventos ;
      protected String scmdbuf ;
      /// <summary>
      /// Holds Gx_mode while getByPrimaryKey and delete switch it to DSP or DLT, so the mode can be
      /// restored afterwards.
      /// </summary>
      protected String sMode93 ;
      protected DateTime Gx_date ;
      protected bool returnInSub ;
      protected bool Gx_longc ;
      protected String A1472CFFunObs1 ;
      protected String A1473CFFunObs2 ;
      protected String A1474CFFunObs3 ;
      protected String A1475CFFunObs4 ;
      protected String A1476CFFunObs5 ;
      protected String A1477CFFunObs6 ;
      protected String A1478CFFunObs7 ;
      protected String A1479CFFunObs8 ;
      protected String A1480CFFunObs9 ;
      protected String Z1472CFFunObs1 ;
      protected String Z1473CFFunObs2 ;
      protected String Z1474CFFunObs3 ;
      protected String Z1475CFFunObs4 ;
      protected String Z1476CFFunObs5 ;
      protected String Z1477CFFunObs6 ;
      protected String Z1478CFFunObs7 ;
      protected String Z1479CFFunObs8 ;
      protected String Z1480CFFunObs9 ;
      protected String AV32Logotipo_GXI ;
      protected String AV21Logotipo ;
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      protected bool IsMain ;
      protected short aP0_CMEmpCod ;
      protected short aP1_FilCod ;
      protected String aP2_CMEmpNomFa ;
      protected int aP3_CFFunCod ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectInt edtCFFunCod ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectString edtCFFunDes ;
      protected GUIObjectString edtCFFunObs1 ;
      protected GUIObjectString edtCFFunObs2 ;
      protected GUIObjectString edtCFFunObs3 ;
      protected GUIObjectString edtCFFunObs4 ;
      protected GUIObjectString edtCFFunObs5 ;
      protected GUIObjectString edtCFFunObs6 ;
      protected GUIObjectString edtCFFunObs7 ;
      protected GUIObjectString edtCFFunObs8 ;
      protected GUIObjectString edtCFFunObs9 ;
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
      /// Argument array for the evlavo68a call in E122Q2; the same array carries the returned
      /// values back.
      /// </summary>
      protected Object[] args ;
      /// <summary>
      /// Runs all database cursors; each cursor number selects one statement and its buffer set
      /// from initialize.
      /// </summary>
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element result buffers: after each read, index 0 holds the current row's column for
      /// the matching cursor.
      /// </summary>
      protected int[] T002Q4_A1460CFFunCod ;
      protected String[] T002Q4_A1436CFFunDes ;
      protected String[] T002Q4_A1472CFFunObs1 ;
      protected String[] T002Q4_A1473CFFunObs2 ;
      protected String[] T002Q4_A1474CFFunObs3 ;
      protected String[] T002Q4_A1475CFFunObs4 ;
      protected String[] T002Q4_A1476CFFunObs5 ;
      protected String[] T002Q4_A1477CFFunObs6 ;
      protected String[] T002Q4_A1478CFFunObs7 ;
      protected String[] T002Q4_A1479CFFunObs8 ;
      protected String[] T002Q4_A1480CFFunObs9 ;
      protected short[] T002Q4_A25CMEmpCod ;
      protected short[] T002Q5_A25CMEmpCod ;
      protected int[] T002Q5_A1460CFFunCod ;
      protected int[] T002Q3_A1460CFFunCod ;
      protected String[] T002Q3_A1436CFFunDes ;
      protected String[] T002Q3_A1472CFFunObs1 ;
      protected String[] T002Q3_A1473CFFunObs2 ;
      protected String[] T002Q3_A1474CFFunObs3 ;
      protected String[] T002Q3_A1475CFFunObs4 ;
      protected String[] T002Q3_A1476CFFunObs5 ;
      protected String[] T002Q3_A1477CFFunObs6 ;
      protected String[] T002Q3_A1478CFFunObs7 ;
      protected String[] T002Q3_A1479CFFunObs8 ;
      protected String[] T002Q3_A1480CFFunObs9 ;
      protected short[] T002Q3_A25CMEmpCod ;
      protected short[] T002Q6_A25CMEmpCod ;
      protected int[] T002Q6_A1460CFFunCod ;
      protected short[] T002Q7_A25CMEmpCod ;
      protected int[] T002Q7_A1460CFFunCod ;
      protected int[] T002Q2_A1460CFFunCod ;
      protected String[] T002Q2_A1436CFFunDes ;
      protected String[] T002Q2_A1472CFFunObs1 ;
      protected String[] T002Q2_A1473CFFunObs2 ;
      protected String[] T002Q2_A1474CFFunObs3 ;
      protected String[] T002Q2_A1475CFFunObs4 ;
      protected String[] T002Q2_A1476CFFunObs5 ;
      protected String[] T002Q2_A1477CFFunObs6 ;
      protected String[] T002Q2_A1478CFFunObs7 ;
      protected String[] T002Q2_A1479CFFunObs8 ;
      protected String[] T002Q2_A1480CFFunObs9 ;
      protected short[] T002Q2_A25CMEmpCod ;
      protected short[] T002Q11_A25CMEmpCod ;
      protected int[] T002Q11_A1460CFFunCod ;
      protected DateTime[] T002Q11_A9595CFDes1Dta ;
      protected short[] T002Q12_A25CMEmpCod ;
      protected int[] T002Q12_A1460CFFunCod ;
      protected DateTime[] T002Q12_A1508CFMovDta ;
      protected short[] T002Q12_A1431CFVDeCod ;
      protected short[] T002Q12_A1509CFMovSeq ;
      protected short[] T002Q13_A25CMEmpCod ;
      protected int[] T002Q13_A1460CFFunCod ;
      protected DateTime[] T002Q13_A1485CFFuQDta ;
      protected short[] T002Q13_A1486CFFuQSeq ;
      protected short[] T002Q14_A25CMEmpCod ;
      protected int[] T002Q14_A1460CFFunCod ;
      /// <summary>
      /// Starts at 1 so the first key validation always reads the row; InitAll2Q93 and failed
      /// lookups set it back to 1.
      /// </summary>
      protected short geteqAfterKey = 1 ;
   }

}
