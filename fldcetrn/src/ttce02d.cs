/*
 * Drives a modal data-entry form for one header row, keyed by company code, product code and
 * branch code, together with a grid of the lot rows that belong to that key. The caller passes the
 * key through execute. Startup (GXStart, then E110V2) positions the form and loads settings
 * through external programs, and validating the key fields loads the header and fills the grid
 * through getEqualNoModal and getByPrimaryKey. Saving through btn_enter writes the header with
 * Insert0V24 or Update0V24, then each changed grid row through ProcessNestedLevel0V25, and commits
 * or rolls back once in EndLevel0V24. A running lot total in A791CEProFTotL is rebuilt as rows
 * change from the O-, X- and s-prefixed copies, so those copies must be set in the order the code
 * sets them. All database access goes through pr_default, whose numbered cursors fill the T000V*
 * arrays registered in initialize.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
   /// <summary>
   /// The overrides in this class supply the form's layout, its event routing and the insert,
   /// update and delete steps for the header and its lots. A-prefixed fields hold the values on
   /// screen and the values written to the database, and the T000V* arrays receive the rows read by
   /// each cursor.
   /// </summary>
   public class ttce02d : GXTransaction
   {
      /// <summary>
      /// Standalone entry. It creates its own context, loads the data stores, binds the stores
      /// named FendaRa and Default, and marks the form as main; because of that flag, cleanup also
      /// closes the connections of this context.
      /// </summary>
      public ttce02d( int hnd ,
                      ModelContext jContext ) : base( hnd ,
                                                      jContext ,
                                                      "" )
      {
         this.context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( this.context) ;
         dsFendaRa = this.context.GetDataStore("FendaRa") ;
         dsDefault = this.context.GetDataStore("Default") ;
         IsMain = true ;
         this.context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Entry used when another program supplies the context. The form shares that context and is
      /// not main, so cleanup leaves its connections open.
      /// </summary>
      public ttce02d( IGxContext context ) : base( -1 ,
                                                   (ModelContext)null ,
                                                   "" )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
      }

      /// <summary>
      /// Same as the previous constructor, but it also passes a handle and model context to the
      /// base class.
      /// </summary>
      public ttce02d( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base( hnd ,
                                                      jContext ,
                                                      "" )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
      }

      /// <summary>
      /// Resets the header's non-key values to zero. Before O791CEProFTotL is cleared it is copied
      /// into X791CEProFTotL, so the last known lot total survives; btn_enter and
      /// CheckExtendedTable0V24 later restore A791 and O791 from that copy.
      /// </summary>
      protected void InitializeNonKey0V24( )
      {
         A730CEProFQtdA = 0 ;
         A8408CEProFQtdI = 0 ;
         A8409CEProFVlrC = 0 ;
         A8410CEProFVlrV = 0 ;
         X791CEProFTotL = O791CEProFTotL ;
         O791CEProFTotL = 0 ;
         Z730CEProFQtdA = 0 ;
         Z8408CEProFQtdI = 0 ;
         Z8409CEProFVlrC = 0 ;
         Z8410CEProFVlrV = 0 ;
      }

      /// <summary>
      /// Clears the whole header for a new entry. The K-prefixed key copies are set to the current
      /// key and geteqAfterKey is raised to 1, so the next Valid_Ceprofilco reloads the record even
      /// when the key did not change. clear() also empties the grid.
      /// </summary>
      protected void InitAll0V24( )
      {
         A794CEProCodMS = "" ;
         A514CEProDes = "" ;
         A791CEProFTotL = 0 ;
         n791CEProFTotL = false ;
         K25CMEmpCod = A25CMEmpCod ;
         K424CEProCod = A424CEProCod ;
         K678CEProFilCo = A678CEProFilCo ;
         geteqAfterKey = 1 ;
         clear( ) ;
         InitializeNonKey0V24( ) ;
         // X791 is copied again after InitializeNonKey0V24 has zeroed O791, so it ends at 0 here,
         // and a save that follows starts its total from zero instead of from the previous
         // record's total.
         X791CEProFTotL = O791CEProFTotL ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Blanks the current lot row's values and their Z copies. The three lines at the end leave
      /// O792CEPrLQtd and X792CEPrLQtd at 0, because A792CEPrLQtd was zeroed just above. A fresh
      /// row therefore adds its full quantity to the total: in Valid_Ceprlqtd a new row of 15
      /// raises a total of 100 to 115.
      /// </summary>
      protected void InitializeNonKey0V25( )
      {
         A8215CEPrLCPrg = "" ;
         A8216CEPrLCTst = DateTime.MinValue ;
         A8214CEPrLCUsu = "" ;
         A792CEPrLQtd = 0 ;
         A793CEPrLVct = DateTime.MinValue ;
         A5803CEPrLObs = "" ;
         A9243CEPrLFab = DateTime.MinValue ;
         A9694CEPrLQtdDe = 0 ;
         Z8215CEPrLCPrg = "" ;
         Z8216CEPrLCTst = DateTime.MinValue ;
         Z8214CEPrLCUsu = "" ;
         Z792CEPrLQtd = 0 ;
         Z793CEPrLVct = DateTime.MinValue ;
         Z5803CEPrLObs = "" ;
         Z9243CEPrLFab = DateTime.MinValue ;
         Z9694CEPrLQtdDe = 0 ;
         O792CEPrLQtd = A792CEPrLQtd ;
         X792CEPrLQtd = O792CEPrLQtd ;
         O792CEPrLQtd = 0 ;
      }

      /// <summary>
      /// Prepares an empty lot row: the lot code is blanked, K795CEPrLLot is matched to it, and
      /// geteqAfterKey25 is raised so Valid_Ceprllot treats the next lot entry as new.
      /// </summary>
      protected void InitAll0V25( )
      {
         A795CEPrLLot = "" ;
         K795CEPrLLot = A795CEPrLLot ;
         geteqAfterKey25 = 1 ;
         InitializeNonKey0V25( ) ;
         X792CEPrLQtd = O792CEPrLQtd ;
      }

      /// <summary>
      /// Copies the i-prefixed values into the row's creating program, timestamp and user fields;
      /// initialize sets those i-prefixed fields to empty text and DateTime.MinValue.
      /// </summary>
      protected void StandaloneModalInsert0V25( )
      {
         A8216CEPrLCTst = i8216CEPrLCTst ;
         A8214CEPrLCUsu = i8214CEPrLCUsu ;
         A8215CEPrLCPrg = i8215CEPrLCPrg ;
      }

      protected void ResetCaption0V0( )
      {
      }

      /// <summary>
      /// Runs the server-side startup (key checks and record load) and then the two enable/disable
      /// hooks, which have empty bodies in this class.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override String getObjectName( )
      {
         return "TTCE02D" ;
      }

      public override String getFrmTitle( )
      {
         return "Lotes dos Produtos" ;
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
      /// Width and height match the 1003 by 639 panel built in screen(), so a size change has to be
      /// made in both places.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 639 ;
      }

      public override String getHelpId( )
      {
         return "HLP_TTCE02D.htm" ;
      }

      /// <summary>
      /// Colour indexes 11 and 8 are the same ones screen() applies to the panel background and
      /// foreground.
      /// </summary>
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
      /// Always modal, so the caller of execute waits for this form.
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
      /// Public entry point. The five ref arguments are copied into the form's fields, the form
      /// runs through start(), and the fields are copied back when start() returns, so the caller
      /// sees any change made meanwhile, for example a product code replaced by pce53c in E110V2 or
      /// by pce05m in E130V2.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CEProFilCo ,
                           ref String aP2_CMEmpNomFa ,
                           ref long aP3_CEProCod ,
                           ref String aP4_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A678CEProFilCo = aP1_CEProFilCo;
         this.AV16CMEmpNomFa = aP2_CMEmpNomFa;
         this.A424CEProCod = aP3_CEProCod;
         this.AV17UsuNom = aP4_UsuNom;
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CEProFilCo=this.A678CEProFilCo;
         aP2_CMEmpNomFa=this.AV16CMEmpNomFa;
         aP3_CEProCod=this.A424CEProCod;
         aP4_UsuNom=this.AV17UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Builds every control on GXPanel1. Each edit is bound by name to the field it shows (for
      /// example "A25CMEmpCod"), registers the form as focus listener so focusEventDispatch
      /// receives its focus events, and shares one help id. The list given to focusManager at the
      /// end registers the controls in the order they are passed.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 639);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Key fields for company, product and branch. Their focus events run Valid_Cmempcod,
         // Valid_Ceprocod and Valid_Ceprofilco, and only the last of these loads the record.
         edtCMEmpCod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 14), 259, 69, 43, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 259, 69, 43, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A25CMEmpCod") ;
         ((GXEdit)(((GUIObject)edtCMEmpCod).getGXComponent())).setAlignment( 1);
         ((GUIObject)edtCMEmpCod).addFocusListener(this);
         ((GUIObject)edtCMEmpCod).getGXComponent().setHelpId("HLP_TTCE02D.htm");
         edtCEProCod = new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 259, 101, 208, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 259, 101, 208, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A424CEProCod") ;
         ((GXEdit)(((GUIObject)edtCEProCod).getGXComponent())).setAlignment( 1);
         ((GUIObject)edtCEProCod).addFocusListener(this);
         ((GUIObject)edtCEProCod).getGXComponent().setHelpId("HLP_TTCE02D.htm");
         edtCEProFilCo = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 14), 259, 135, 43, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 259, 135, 43, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A678CEProFilCo") ;
         ((GXEdit)(((GUIObject)edtCEProFilCo).getGXComponent())).setAlignment( 1);
         ((GUIObject)edtCEProFilCo).addFocusListener(this);
         ((GUIObject)edtCEProFilCo).getGXComponent().setHelpId("HLP_TTCE02D.htm");
         // Company name display. It is filled by E110V2 and E120V2 and disabled in
         // standaloneNotModal, so the user cannot type into it.
         edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV16CMEmpNomFa") ;
         ((GXEdit)(((GUIObject)edtavCmempnomfa).getGXComponent())).setAlignment( 2);
         ((GUIObject)edtavCmempnomfa).addFocusListener(this);
         ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCE02D.htm");
         // Product description and code fields; standaloneNotModal and Load0V24 fill them from the
         // database, and the code field is disabled there.
         edtCEProDes = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 14), 504, 101, 395, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 504, 101, 395, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A514CEProDes") ;
         ((GXEdit)(((GUIObject)edtCEProDes).getGXComponent())).setAlignment( 0);
         ((GUIObject)edtCEProDes).addFocusListener(this);
         ((GUIObject)edtCEProDes).getGXComponent().setHelpId("HLP_TTCE02D.htm");
         edtCEProCodMS = new GUIObjectString(new GXEdit(13, "@!", UIFactory.getFont("Courier New", 0, 14), 746, 135, 153, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 746, 135, 153, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A794CEProCodMS") ;
         ((GXEdit)(((GUIObject)edtCEProCodMS).getGXComponent())).setAlignment( 0);
         ((GUIObject)edtCEProCodMS).addFocusListener(this);
         ((GUIObject)edtCEProCodMS).getGXComponent().setHelpId("HLP_TTCE02D.htm");
         // Lot grid driven by TTCE02D_flow31. Its nine columns, by index, are 0 lot code, 1
         // integer quantity, 2 decimal quantity, 3 manufacture date, 4 due date, 5 remarks, 6
         // creating program, 7 creation timestamp and 8 creating user. focusEventDispatch,
         // getNoaccept_flow31, E110V2, standaloneNotModal0V25 and CheckExtendedTable0V25 address
         // columns by these indexes, so the column order here must not change.
         addSubfile(subGrd_1 = new GXSubfileTRN(new TTCE02D_flow31(this),  new GXColumnDefinition[] { new GXColumnDefinition(new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 14), 10, 10, 138, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 138, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A795CEPrLLot"), "Lote do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 138, UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, true), new GXColumnDefinition(new GUIObjectInt(new GXEdit(7, "Z,ZZZ,ZZ9", UIFactory.getFont("Courier New", 0, 14), 10, 10, 179, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 179, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A792CEPrLQtd"), "Quantidade do Lote", UIFactory.getColor(8), UIFactory.getColor(15), 179, UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, true), new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(11, "ZZZZZZ9.999", UIFactory.getFont("Courier New", 0, 14), 10, 10, 174, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 174, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A9694CEPrLQtdDe"), "Quantidade do Lote", UIFactory.getColor(8), UIFactory.getColor(15), 174, UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, true), new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 14), 10, 10, 167, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 167, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A9243CEPrLFab"), "Data de Fabricação", UIFactory.getColor(8), UIFactory.getColor(15), 167, UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, true), new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 14), 10, 10, 148, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 148, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A793CEPrLVct"), "Data Vencimento", UIFactory.getColor(8), UIFactory.getColor(15), 148, UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, true), new GXColumnDefinition(new GUIObjectString(new GXEdit(50, "@!", UIFactory.getFont("Courier New", 0, 14), 10, 10, 557, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 557, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A5803CEPrLObs"), "Observação", UIFactory.getColor(8), UIFactory.getColor(15), 557, UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, true), new GXColumnDefinition(new GUIObjectString(new GXEdit(11, "@!", UIFactory.getFont("Courier New", 0, 14), 10, 10, 159, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 159, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A8215CEPrLCPrg"), "Programa Inclusão", UIFactory.getColor(8), UIFactory.getColor(15), 159, UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, true), new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Courier New", 0, 14), 10, 10, 216, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), null, 0, 0, 216, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A8216CEPrLCTst"), "Data\\Hora Inclusão", UIFactory.getColor(8), UIFactory.getColor(15), 216, UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, true), new GXColumnDefinition(new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 14), 10, 10, 144, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 144, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A8214CEPrLCUsu"), "Usuário Inclusão", UIFactory.getColor(8), UIFactory.getColor(15), 144, UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, true)}, 14, 24, GXPanel1, 23, 173, 956, 397, 25));
         ((GXSubfileBase)(subGrd_1)).addActionListener( this);
         ((GXSubfileBase)(subGrd_1)).addFocusListener(this);
         ((GXSubfileBase)(subGrd_1)).setSortOnClick( true );

         // Lot total shown from A791CEProFTotL. Valid_Ceprlqtd, validate_on_delete25,
         // OnLoadActions0V25 and the row checks write to this control directly whenever they
         // change the total.
         edtCEProFTotL = new GUIObjectInt(new GXEdit(5, "ZZZZ9", UIFactory.getFont("Courier New", 0, 14), 251, 577, 65, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 251, 577, 65, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A791CEProFTotL") ;
         ((GXEdit)(((GUIObject)edtCEProFTotL).getGXComponent())).setAlignment( 1);
         ((GUIObject)edtCEProFTotL).addFocusListener(this);
         ((GUIObject)edtCEProFTotL).getGXComponent().setHelpId("HLP_TTCE02D.htm");
         // Stock quantity A730CEProFQtdA, disabled in standaloneNotModal. It is one of the four
         // values written with the header and compared in CheckOptimisticConcurrency0V24.
         edtCEProFQtdA = new GUIObjectDecimal2(new GXEdit(11, "ZZZZZZ9.999", UIFactory.getFont("Courier New", 0, 14), 848, 577, 131, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 848, 577, 131, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A730CEProFQtdA") ;
         ((GXEdit)(((GUIObject)edtCEProFQtdA).getGXComponent())).setAlignment( 1);
         ((GUIObject)edtCEProFQtdA).addFocusListener(this);
         ((GUIObject)edtCEProFQtdA).getGXComponent().setHelpId("HLP_TTCE02D.htm");
         // Footer fields for AV18Ec, AV19FilCod, the user, AV22V1 and the program name. They are
         // filled by the startup programs or initialize, and standaloneNotModal disables them.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 618, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 618, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0,0,192), UIFactory.getFont("Arial", 1, 9), false, "AV18Ec") ;
         ((GXEdit)(((GUIObject)edtavEc).getGXComponent())).setAlignment( 0);
         ((GUIObject)edtavEc).addFocusListener(this);
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCE02D.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 618, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 618, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0,64,0), UIFactory.getFont("Arial", 1, 9), false, "AV19FilCod") ;
         ((GXEdit)(((GUIObject)edtavFilcod).getGXComponent())).setAlignment( 0);
         ((GUIObject)edtavFilcod).addFocusListener(this);
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCE02D.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 618, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 618, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17UsuNom") ;
         ((GXEdit)(((GUIObject)edtavUsunom).getGXComponent())).setAlignment( 0);
         ((GUIObject)edtavUsunom).addFocusListener(this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCE02D.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 618, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 618, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV22V1") ;
         ((GXEdit)(((GUIObject)edtavV1).getGXComponent())).setAlignment( 1);
         ((GUIObject)edtavV1).addFocusListener(this);
         ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCE02D.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 618, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 618, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV33Pgmname") ;
         ((GXEdit)(((GUIObject)edtavPgmname).getGXComponent())).setAlignment( 0);
         ((GUIObject)edtavPgmname).addFocusListener(this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCE02D.htm");
         // Date display bound to Gx_date, which initialize and standaloneNotModal set to today.
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 619, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 619, 48, 16, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date") ;
         ((GXEdit)(((GUIObject)edtavToday).getGXComponent())).setAlignment( 0);
         ((GUIObject)edtavToday).addFocusListener(this);
         ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCE02D.htm");
         // Close button. actionEventDispatch calls cleanup for it and for bttButtonelement3
         // without looking at the previous error, so the form can always be closed.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 934, 12, 64, 35  );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Confirm button. set_caption and setAddCaption swap its bitmap and tooltip to match
         // Gx_mode and the confirmation state.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 585, 13, 33, 33  );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // This button acts on the lot selected in the grid through E130V2, not on the header; the
         // header delete is bttButtonelement4 through btn_delete.
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )) , 702, 13, 93, 32  );
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         bttBtn_delete.setFiresEvents(false);
         // Actions button wired to E120V2, like bttButtonelement1 and the F13 key.
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 898, 13, 32, 32  );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // The four 5-by-5 buttons have captions &D, &X, &S and &A. actionEventDispatch maps them
         // to btn_delete, cleanup, btn_enter and E120V2 respectively.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D" , 390, 624, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8)  );
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 403, 624, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8)  );
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 413, 624, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8)  );
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 424, 624, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8)  );
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Logo image, filled by E110V2 from the path returned by evlavo57a.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 5, 3, 140, 51 );
         lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Codigo Empresa" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0 , 121, 72, 132, 20);
         lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "Codigo Produto" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0 , 129, 105, 124, 20);
         lblLabelelement8 = UIFactory.getLabel( GXPanel1 , "Codigo da Filial" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0 , 130, 139, 123, 20);
         lblLabelelement9 = UIFactory.getLabel( GXPanel1 , "Código do Produto no Ministério da Saúde" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0 , 402, 139, 338, 20);
         lblLabelelement11 = UIFactory.getLabel( GXPanel1 , "Total Quantidade nos Lotes" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0 , 22, 581, 222, 20);
         lblLabelelement10 = UIFactory.getLabel( GXPanel1 , "Estoque Atual da Filial" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0 , 660, 581, 181, 20);
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Empresa" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 5, 620, 48, 13);
         lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Filial" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 106, 620, 26, 13);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 209, 620, 43, 13);
         lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Data Dia" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 437, 620, 50, 13);
         lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Programa" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 850, 620, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2, 2, 614, 1001, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2, 2, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // The grid sits in this list between the header fields and the totals, and the close
         // button comes last.
         focusManager.setControlList(new IFocusableControl[] {edtCMEmpCod, edtCEProCod, edtCEProFilCo, edtavCmempnomfa, edtCEProDes, edtCEProCodMS, subGrd_1, edtCEProFTotL, edtCEProFQtdA, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1 }) ;
      }

      /// <summary>
      /// Runs the three key validations before focus goes to the grid, so Valid_Ceprofilco has
      /// already loaded the header and its lots when the user starts editing rows.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Cmempcod( ) ;
         Valid_Ceprocod( ) ;
         Valid_Ceprofilco( ) ;
         setFocus(subGrd_1, true);
      }

      public override void reloadDynamicLists(int id)
      {
      }

      /// <summary>
      /// Resets the header's non-key values and empties the grid. The new empty element built
      /// between startLoad and endLoad becomes the current row buffer.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKey0V24( ) ;
         subGrd_1.startLoad();
         this.subttce02d__grd_1 = new subttce02d__grd_1();
         subGrd_1.endLoad();
      }

      /// <summary>
      /// Acts once after EndLevel0V24 has set trnEnded on commit; the flag is cleared first, so a
      /// second call does nothing. Unless the form has been cleaned up, the startup rules run
      /// again. In insert mode the header is also cleared with InitAll0V24 and the rules run once
      /// more, so the form is ready for another new record.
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
                  InitAll0V24( ) ;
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
      /// Disables the save buttons, the header delete button and every header control, for a
      /// display-only state.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttButtonelement4.setGXEnabled( 0) ;
         bttButtonelement4.setGXEnabled( 0) ;
         bttBtn_enter1.setGXEnabled( 0) ;
         bttButtonelement2.setGXEnabled( 0) ;
         DisableAttributes0V24( ) ;
      }

      /// <summary>
      /// Chooses the confirm button's look. After a confirmation pass with no error (IsConfirmed 1,
      /// set by CONFIRM_0V0 or CONFIRM_0V25), the status bar asks the user to confirm the delete or
      /// the save and the button shows the confirm image. Otherwise the image and tooltip follow
      /// Gx_mode: INS add, UPD update, DLT delete; any other mode, such as DSP, leaves the button
      /// as it was.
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
      /// Called after each change to the three arrays. Every named branch is empty, so in this
      /// class the calls change nothing.
      /// </summary>
      public void refreshArray( String array )
      {
         if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "Vetor") == 0 )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Appends the current row variables to the grid as a new element. The current row buffer is
      /// saved before and restored after, so the caller keeps working on its own buffer and not on
      /// the appended row.
      /// </summary>
      public void loadToBuffer31( )
      {
         subttce02d__grd_1 currentRow = subttce02d__grd_1;
         subttce02d__grd_1 = new subttce02d__grd_1();
         variablesToSubfile31() ;
         ((GXSubfileBase)(subGrd_1)).addElement(subttce02d__grd_1);
         subttce02d__grd_1 = currentRow;
      }

      public bool isLoadAtStartup_flow31( )
      {
         return false ;
      }

      public void autoRefresh_flow31( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
      }

      public bool getSearch_flow31( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow31( )
      {
      }

      public void resetSearchConditions_flow31( bool defaults )
      {
      }

      /// <summary>
      /// Builds the element for a row the user adds. When rows already exist, the last one is first
      /// loaded into the row variables. The new row is then cleared, and Gx_mode is set to INS only
      /// around standaloneModal0V25, so the row is stamped with the current time, user name and
      /// program name whatever mode the header is in.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow31( )
      {
         if ( subGrd_1.getItemCount( ) > 0 )
         {
            this.subttce02d__grd_1 = (subttce02d__grd_1)(((GXSubfileBase)(subGrd_1)).getElementAt(subGrd_1.getItemCount()-1)) ;
            subfileToVariables31() ;
         }
         subttce02d__grd_1 = new subttce02d__grd_1();
         InitAll0V25( ) ;
         sMode25 = Gx_mode ;
         Gx_mode = "INS" ;
         standaloneModal0V25( ) ;
         Gx_mode = sMode25 ;
         variablesToSubfile31() ;
         return subttce02d__grd_1;
      }

      public bool getSearch_flow31( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow31( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// Tells the grid whether a cell refuses input. Column 0, the lot code, is locked on rows
      /// whose mode is UPD or DLT, so an existing lot cannot be renamed; any other column refuses
      /// input only when it is disabled.
      /// </summary>
      public bool getNoaccept_flow31( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         String trnMode;
         trnMode = element.getMode() ;
         subttce02d__grd_1 currentLine = (subttce02d__grd_1)(element) ;
         if ( col == 0 )
         {
            return (StringUtil.StrCmp(trnMode, "UPD")==0 || StringUtil.StrCmp(trnMode, "DLT")==0) ;
         }
         return (enabled==false) ;
      }

      public void refresh_flow31( )
      {
      }

      /// <summary>
      /// Saves, then redisplays the fields and the button caption unless the save closed the form.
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
      /// Startup order matters: the record is loaded and shown first, then E110V2 fetches the
      /// company, user and settings and may close the form.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls();
         E110V2 ();
      }

      /// <summary>
      /// Routes button clicks. AnyError from the previous action is kept in lastAnyError and then
      /// cleared. Every button except the two close buttons returns at once if that previous action
      /// failed, so the first click after an error only clears the error. A click coming from the
      /// grid runs GXEnter, which saves.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError;
         AnyError = 0;
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            if (lastAnyError!=0)  return  ;
            E120V2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) )
         {
            if (lastAnyError!=0)  return  ;
            E130V2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            if (lastAnyError!=0)  return  ;
            btn_enter();
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption() ;
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if (lastAnyError!=0)  return  ;
            E120V2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            if (lastAnyError!=0)  return  ;
            btn_enter();
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption() ;
            }
         }
         else if ( bttButtonelement4.isEventSource(eventSource) )
         {
            if (lastAnyError!=0)  return  ;
            btn_delete();
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption() ;
            }
         }
         else if ( ((GXSubfileBase)(subGrd_1)).isEventSource(eventSource) )
         {
            GXEnter();
         }
      }

      /// <summary>
      /// Hands the focused control's cursor to setGXCursor; a control that is not listed leaves the
      /// cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavCmempnomfa).getGXCursor());
         }
         else if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavUsunom).getGXCursor());
         }
         else if ( ((GUIObject)edtavToday).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavToday).getGXCursor());
         }
         else if ( ((GUIObject)edtavV1).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavV1).getGXCursor());
         }
         else if ( ((GUIObject)edtavEc).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavEc).getGXCursor());
         }
         else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavFilcod).getGXCursor());
         }
         else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavPgmname).getGXCursor());
         }
         else if ( ((GUIObject)edtCMEmpCod).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCMEmpCod).getGXCursor());
         }
         else if ( ((GUIObject)edtCMEmpCod).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCMEmpCod).getGXCursor());
         }
         else if ( ((GUIObject)edtCEProCod).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCEProCod).getGXCursor());
         }
         else if ( ((GUIObject)edtCEProCod).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCEProCod).getGXCursor());
         }
         else if ( ((GUIObject)edtCEProFilCo).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCEProFilCo).getGXCursor());
         }
         else if ( ((GUIObject)edtCEProFilCo).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCEProFilCo).getGXCursor());
         }
         else if ( ((GUIObject)edtCEProDes).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCEProDes).getGXCursor());
         }
         else if ( ((GUIObject)edtCEProDes).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCEProDes).getGXCursor());
         }
         else if ( ((GUIObject)edtCEProCodMS).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCEProCodMS).getGXCursor());
         }
         else if ( ((GUIObject)edtCEProCodMS).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCEProCodMS).getGXCursor());
         }
         else if ( ((GUIObject)edtCEProFQtdA).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCEProFQtdA).getGXCursor());
         }
         else if ( ((GUIObject)edtCEProFQtdA).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCEProFQtdA).getGXCursor());
         }
         else if ( ((GUIObject)edtCEProFTotL).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCEProFTotL).getGXCursor());
         }
         else if ( ((GUIObject)edtCEProFTotL).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCEProFTotL).getGXCursor());
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Handles focus events per control. For a grid cell, the current row is cloned so validation
      /// works on a copy, skipped if deleted, loaded into the row variables, and Gx_mode is set to
      /// the row's own mode for the validation and restored afterwards. The total formula in
      /// Valid_Ceprlqtd depends on whether that row is new, changed or deleted.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0;
         // Column 4 is the due date, column 3 the manufacture date and column 1 the integer
         // quantity; column 0 (lot code) and column 8 (creating user) are handled further down.
         if ( ((GXSubfileBase)(subGrd_1)).getColumn(4).isEventSource(eventSource) )
         {
            subttce02d__grd_1 = (subttce02d__grd_1)(((GXSubfileBase)(subGrd_1)).cloneCurrentElement());
            if ( subttce02d__grd_1.isDeleted() != 1 )
            {
               subfileToVariables31() ;
               sMode25 = Gx_mode ;
               Gx_mode = subttce02d__grd_1.getTrnMode() ;
               Valid_Ceprlvct( ) ;
               Gx_mode = sMode25 ;
            }
         }
         else if ( ((GXSubfileBase)(subGrd_1)).getColumn(3).isEventSource(eventSource) )
         {
            subttce02d__grd_1 = (subttce02d__grd_1)(((GXSubfileBase)(subGrd_1)).cloneCurrentElement());
            if ( subttce02d__grd_1.isDeleted() != 1 )
            {
               subfileToVariables31() ;
               sMode25 = Gx_mode ;
               Gx_mode = subttce02d__grd_1.getTrnMode() ;
               Valid_Ceprlfab( ) ;
               Gx_mode = sMode25 ;
            }
         }
         else if ( ((GXSubfileBase)(subGrd_1)).getColumn(1).isEventSource(eventSource) )
         {
            subttce02d__grd_1 = (subttce02d__grd_1)(((GXSubfileBase)(subGrd_1)).cloneCurrentElement());
            if ( subttce02d__grd_1.isDeleted() != 1 )
            {
               subfileToVariables31() ;
               sMode25 = Gx_mode ;
               Gx_mode = subttce02d__grd_1.getTrnMode() ;
               Valid_Ceprlqtd( ) ;
               Gx_mode = sMode25 ;
            }
         }
         else if ( ((GUIObject)edtCMEmpCod).isEventSource(eventSource) )
         {
            // Only the branch field's validation loads the record; the company and product
            // validations are empty.
            Valid_Cmempcod( ) ;
         }
         else if ( ((GUIObject)edtCEProCod).isEventSource(eventSource) )
         {
            Valid_Ceprocod( ) ;
         }
         else if ( ((GUIObject)edtCEProFilCo).isEventSource(eventSource) )
         {
            Valid_Ceprofilco( ) ;
         }
         else if ( ((GXSubfileBase)(subGrd_1)).getColumn(0).isEventSource(eventSource) )
         {
            subttce02d__grd_1 = (subttce02d__grd_1)(((GXSubfileBase)(subGrd_1)).cloneCurrentElement());
            if ( subttce02d__grd_1.isDeleted() != 1 )
            {
               subfileToVariables31() ;
               sMode25 = Gx_mode ;
               Gx_mode = subttce02d__grd_1.getTrnMode() ;
               Valid_Ceprllot( ) ;
               Gx_mode = sMode25 ;
            }
         }
         else if ( ((GXSubfileBase)(subGrd_1)).getColumn(8).isEventSource(eventSource) )
         {
            subttce02d__grd_1 = (subttce02d__grd_1)(((GXSubfileBase)(subGrd_1)).cloneCurrentElement());
            if ( subttce02d__grd_1.isDeleted() != 1 )
            {
               subfileToVariables31() ;
               sMode25 = Gx_mode ;
               Gx_mode = subttce02d__grd_1.getTrnMode() ;
               Valid_Ceprlcusu( ) ;
               Gx_mode = sMode25 ;
            }
         }
      }

      /// <summary>
      /// Copies one changed control back into its field. Short fields take a cast of the control's
      /// value to short.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
         {
            AV16CMEmpNomFa = edtavCmempnomfa.getValue() ;
         }
         else if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
         {
            AV17UsuNom = edtavUsunom.getValue() ;
         }
         else if ( ((GUIObject)edtavToday).isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
         }
         else if ( ((GUIObject)edtavV1).isEventSource(eventSource) )
         {
            AV22V1 = (short)(edtavV1.getValue());
         }
         else if ( ((GUIObject)edtavEc).isEventSource(eventSource) )
         {
            AV18Ec = (short)(edtavEc.getValue());
         }
         else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) )
         {
            AV19FilCod = (short)(edtavFilcod.getValue());
         }
         else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
         {
            AV33Pgmname = edtavPgmname.getValue() ;
         }
         else if ( ((GUIObject)edtCMEmpCod).isEventSource(eventSource) )
         {
            A25CMEmpCod = (short)(edtCMEmpCod.getValue());
         }
         else if ( ((GUIObject)edtCMEmpCod).isEventSource(eventSource) )
         {
            A25CMEmpCod = (short)(edtCMEmpCod.getValue());
         }
         else if ( ((GUIObject)edtCEProCod).isEventSource(eventSource) )
         {
            A424CEProCod = edtCEProCod.getValue();
         }
         else if ( ((GUIObject)edtCEProCod).isEventSource(eventSource) )
         {
            A424CEProCod = edtCEProCod.getValue();
         }
         else if ( ((GUIObject)edtCEProFilCo).isEventSource(eventSource) )
         {
            A678CEProFilCo = (short)(edtCEProFilCo.getValue());
         }
         else if ( ((GUIObject)edtCEProFilCo).isEventSource(eventSource) )
         {
            A678CEProFilCo = (short)(edtCEProFilCo.getValue());
         }
         else if ( ((GUIObject)edtCEProDes).isEventSource(eventSource) )
         {
            A514CEProDes = edtCEProDes.getValue() ;
         }
         else if ( ((GUIObject)edtCEProDes).isEventSource(eventSource) )
         {
            A514CEProDes = edtCEProDes.getValue() ;
         }
         else if ( ((GUIObject)edtCEProCodMS).isEventSource(eventSource) )
         {
            A794CEProCodMS = edtCEProCodMS.getValue() ;
         }
         else if ( ((GUIObject)edtCEProCodMS).isEventSource(eventSource) )
         {
            A794CEProCodMS = edtCEProCodMS.getValue() ;
         }
         else if ( ((GUIObject)edtCEProFQtdA).isEventSource(eventSource) )
         {
            A730CEProFQtdA = edtCEProFQtdA.getValue();
         }
         else if ( ((GUIObject)edtCEProFQtdA).isEventSource(eventSource) )
         {
            A730CEProFQtdA = edtCEProFQtdA.getValue();
         }
         else if ( ((GUIObject)edtCEProFTotL).isEventSource(eventSource) )
         {
            A791CEProFTotL = (int)(edtCEProFTotL.getValue());
         }
         else if ( ((GUIObject)edtCEProFTotL).isEventSource(eventSource) )
         {
            A791CEProFTotL = (int)(edtCEProFTotL.getValue());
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
      /// Key handling: F1 closes through E140V2, F13 runs the actions program, the enter trigger
      /// clears AnyError and saves, and the prompt key goes to promptHandler, which returns false.
      /// Any other key returns false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E140V2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E120V2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            AnyError = 0;
            btn_enter();
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption() ;
            }
            return true ;
         }
         else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
            return promptHandler( eventSource) ;
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      /// <summary>
      /// True when a key edit now shows a value different from its field, i.e. the user changed
      /// that part of the key since the fields were last filled from the controls.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( ((GUIObject)edtCMEmpCod).isEventSource(eventSource) )
         {
            return ( A25CMEmpCod != (short)(edtCMEmpCod.getValue())) ;
         }
         else if ( ((GUIObject)edtCEProCod).isEventSource(eventSource) )
         {
            return ( A424CEProCod != edtCEProCod.getValue()) ;
         }
         else if ( ((GUIObject)edtCEProFilCo).isEventSource(eventSource) )
         {
            return ( A678CEProFilCo != (short)(edtCEProFilCo.getValue())) ;
         }
         return false;
      }

      /// <summary>
      /// Same test for the body fields; any element of the grid always counts as a body control.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( ((GUIObject)edtCEProDes).isEventSource(eventSource) )
         {
            return ( StringUtil.StrCmp(A514CEProDes, edtCEProDes.getValue()) != 0 ) ;
         }
         else if ( ((GUIObject)edtCEProCodMS).isEventSource(eventSource) )
         {
            return ( StringUtil.StrCmp(A794CEProCodMS, edtCEProCodMS.getValue()) != 0 ) ;
         }
         else if ( ((GUIObject)edtCEProFQtdA).isEventSource(eventSource) )
         {
            return ( A730CEProFQtdA != edtCEProFQtdA.getValue()) ;
         }
         else if ( ((GUIObject)edtCEProFTotL).isEventSource(eventSource) )
         {
            return ( A791CEProFTotL != (int)(edtCEProFTotL.getValue())) ;
         }
         else if ( ((GXSubfileBase)(subGrd_1)).elementsEventSource(eventSource) )
         {
            return true ;
         }
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      public override void resetCaption( )
      {
         ResetCaption0V0( ) ;
      }

      /// <summary>
      /// Shows the add image and tooltip on the confirm button, as set_caption does for INS mode.
      /// </summary>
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

      /// <summary>
      /// The header delete button is the &amp;D button, the one wired to btn_delete.
      /// </summary>
      public override IGXButton getDeleteButton( )
      {
         return bttButtonelement4 ;
      }

      public bool promptHandler( Object eventSource )
      {
         return false;
      }

      /// <summary>
      /// When a grid line is deleted, loads it into the row variables and lets validate_on_delete25
      /// take its quantity off the total.
      /// </summary>
      public override void deleteLineHandler( Object eventSource )
      {
         if ( ((GXSubfileBase)(subGrd_1)).isEventSource(eventSource) )
         {
            subttce02d__grd_1 = (subttce02d__grd_1)(((GXSubfileBase)(subGrd_1)).getCurrentElement());
            subfileToVariables31() ;
            validate_on_delete25( ) ;
         }
      }

      public override void setNoAccept( Object eventSource )
      {
      }

      /// <summary>
      /// Writes the row variables into the current grid element. Besides the visible values it
      /// stores O792 and X792 through setOCEPrLQtd and setOOCEPrLQtd, and every Z value, so each
      /// row keeps its own baselines for the total and for the concurrency check.
      /// subfileToVariables31 reads the same set back, so the two methods must stay in step.
      /// </summary>
      protected void variablesToSubfile31( )
      {
         subttce02d__grd_1.setCEPrLLot( A795CEPrLLot );
         subttce02d__grd_1.setCEPrLQtd( A792CEPrLQtd );
         subttce02d__grd_1.setCEPrLQtdDe( A9694CEPrLQtdDe );
         subttce02d__grd_1.setCEPrLFab( A9243CEPrLFab );
         subttce02d__grd_1.setCEPrLVct( A793CEPrLVct );
         subttce02d__grd_1.setCEPrLObs( A5803CEPrLObs );
         subttce02d__grd_1.setCEPrLCPrg( A8215CEPrLCPrg );
         subttce02d__grd_1.setCEPrLCTst( A8216CEPrLCTst );
         subttce02d__grd_1.setCEPrLCUsu( A8214CEPrLCUsu );
         subttce02d__grd_1.setOCEPrLQtd( O792CEPrLQtd );
         subttce02d__grd_1.setOOCEPrLQtd( X792CEPrLQtd );
         subttce02d__grd_1.setZCEPrLCPrg( Z8215CEPrLCPrg );
         subttce02d__grd_1.setZCEPrLCTst( Z8216CEPrLCTst );
         subttce02d__grd_1.setZCEPrLCUsu( Z8214CEPrLCUsu );
         subttce02d__grd_1.setZCEPrLQtd( Z792CEPrLQtd );
         subttce02d__grd_1.setZCEPrLVct( Z793CEPrLVct );
         subttce02d__grd_1.setZCEPrLObs( Z5803CEPrLObs );
         subttce02d__grd_1.setZCEPrLFab( Z9243CEPrLFab );
         subttce02d__grd_1.setZCEPrLQtdDe( Z9694CEPrLQtdDe );
      }

      /// <summary>
      /// Reverse of variablesToSubfile31. Afterwards O792 and X792 are the baselines of the row
      /// just read, ready for the total formulas.
      /// </summary>
      protected void subfileToVariables31( )
      {
         A795CEPrLLot = subttce02d__grd_1.getCEPrLLot();
         A792CEPrLQtd = subttce02d__grd_1.getCEPrLQtd();
         A9694CEPrLQtdDe = subttce02d__grd_1.getCEPrLQtdDe();
         A9243CEPrLFab = subttce02d__grd_1.getCEPrLFab();
         A793CEPrLVct = subttce02d__grd_1.getCEPrLVct();
         A5803CEPrLObs = subttce02d__grd_1.getCEPrLObs();
         A8215CEPrLCPrg = subttce02d__grd_1.getCEPrLCPrg();
         A8216CEPrLCTst = subttce02d__grd_1.getCEPrLCTst();
         A8214CEPrLCUsu = subttce02d__grd_1.getCEPrLCUsu();
         O792CEPrLQtd = subttce02d__grd_1.getOCEPrLQtd();
         X792CEPrLQtd = subttce02d__grd_1.getOOCEPrLQtd();
         Z8215CEPrLCPrg = subttce02d__grd_1.getZCEPrLCPrg();
         Z8216CEPrLCTst = subttce02d__grd_1.getZCEPrLCTst();
         Z8214CEPrLCUsu = subttce02d__grd_1.getZCEPrLCUsu();
         Z792CEPrLQtd = subttce02d__grd_1.getZCEPrLQtd();
         Z793CEPrLVct = subttce02d__grd_1.getZCEPrLVct();
         Z5803CEPrLObs = subttce02d__grd_1.getZCEPrLObs();
         Z9243CEPrLFab = subttce02d__grd_1.getZCEPrLFab();
         Z9694CEPrLQtdDe = subttce02d__grd_1.getZCEPrLQtdDe();
      }

      /// <summary>
      /// Shows the header fields and footer variables in their controls; grid rows are not touched
      /// here. Once the form has been cleaned up it returns at once.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV16CMEmpNomFa );
         edtavUsunom.setValue( AV17UsuNom );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV22V1 );
         edtavEc.setValue( AV18Ec );
         edtavFilcod.setValue( AV19FilCod );
         edtavPgmname.setValue( AV33Pgmname );
         edtCMEmpCod.setValue( A25CMEmpCod );
         edtCEProCod.setValue( A424CEProCod );
         edtCEProFilCo.setValue( A678CEProFilCo );
         edtCEProDes.setValue( A514CEProDes );
         edtCEProCodMS.setValue( A794CEProCodMS );
         edtCEProFQtdA.setValue( A730CEProFQtdA );
         edtCEProFTotL.setValue( A791CEProFTotL );
      }

      /// <summary>
      /// Reads every header control into its field and writes the value straight back, so each
      /// control shows the value as converted and stored. It also clears the null flag of the
      /// total. Once the form has been cleaned up it returns at once.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV16CMEmpNomFa = edtavCmempnomfa.getValue() ;
         edtavCmempnomfa.setValue( AV16CMEmpNomFa );
         AV17UsuNom = edtavUsunom.getValue() ;
         edtavUsunom.setValue( AV17UsuNom );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV22V1 = (short)(edtavV1.getValue());
         edtavV1.setValue( AV22V1 );
         AV18Ec = (short)(edtavEc.getValue());
         edtavEc.setValue( AV18Ec );
         AV19FilCod = (short)(edtavFilcod.getValue());
         edtavFilcod.setValue( AV19FilCod );
         AV33Pgmname = edtavPgmname.getValue() ;
         edtavPgmname.setValue( AV33Pgmname );
         A25CMEmpCod = (short)(edtCMEmpCod.getValue());
         edtCMEmpCod.setValue( A25CMEmpCod );
         A424CEProCod = edtCEProCod.getValue();
         edtCEProCod.setValue( A424CEProCod );
         A678CEProFilCo = (short)(edtCEProFilCo.getValue());
         edtCEProFilCo.setValue( A678CEProFilCo );
         A514CEProDes = edtCEProDes.getValue() ;
         edtCEProDes.setValue( A514CEProDes );
         A794CEProCodMS = edtCEProCodMS.getValue() ;
         edtCEProCodMS.setValue( A794CEProCodMS );
         A730CEProFQtdA = edtCEProFQtdA.getValue();
         edtCEProFQtdA.setValue( A730CEProFQtdA );
         A791CEProFTotL = (int)(edtCEProFTotL.getValue());
         edtCEProFTotL.setValue( A791CEProFTotL );
         n791CEProFTotL = false ;
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Prepares the variables for an event handler: header controls go into their fields, then
      /// the grid's current row, or an empty element when no valid row is current, goes into the
      /// row variables.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( ((GXSubfileBase)(subGrd_1)).inValidElement() )
         {
            subttce02d__grd_1 = (subttce02d__grd_1)(((GXSubfileBase)(subGrd_1)).getCurrentElement());
         }
         else
         {
            subttce02d__grd_1 = new subttce02d__grd_1();
         }
         subfileToVariables31() ;
      }

      /// <summary>
      /// Pushes the row variables back into the current element and refreshes that grid line;
      /// E120V2 calls it after its external program has run.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile31() ;
         subGrd_1.refreshLineValue(subttce02d__grd_1);
      }

      /// <summary>
      /// Loads the grid's current row, or an empty element when none is valid, into the row
      /// variables without touching the header.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((GXSubfileBase)(subGrd_1)).inValidElement() )
         {
            subttce02d__grd_1 = (subttce02d__grd_1)(((GXSubfileBase)(subGrd_1)).getCurrentElement());
         }
         else
         {
            subttce02d__grd_1 = new subttce02d__grd_1();
         }
         subfileToVariables31() ;
      }

      protected void Valid_Cmempcod( )
      {
      }

      protected void Valid_Ceprocod( )
      {
      }

      /// <summary>
      /// Loads the record when the key changed. The test compares the key with the K copies of the
      /// last key looked up, and geteqAfterKey forces a load even with an unchanged key: it starts
      /// at 1, and InitAll0V24 and a failed load set it to 1. On success the flag drops to 0, so
      /// leaving the field again does not reload the grid and drop its edits. The current total
      /// then becomes the O791 baseline for row edits.
      /// </summary>
      protected void Valid_Ceprofilco( )
      {
         if ( ( A25CMEmpCod != K25CMEmpCod ) || ( A424CEProCod != K424CEProCod ) || ( A678CEProFilCo != K678CEProFilCo ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               K25CMEmpCod = A25CMEmpCod ;
               K424CEProCod = A424CEProCod ;
               K678CEProFilCo = A678CEProFilCo ;
               getEqualNoModal( ) ;
               VariablesToControls ();
            }
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0 ;
            }
            else
            {
               geteqAfterKey = 1 ;
            }
            O791CEProFTotL = A791CEProFTotL ;
         }
         // Any pass through the key cancels a pending confirmation, so set_caption returns the
         // confirm button to its mode image.
         IsConfirmed = 0 ;
         set_caption( ) ;
      }

      protected void Validv_Usunom( )
      {
      }

      protected void Validv_Pgmname( )
      {
      }

      /// <summary>
      /// Only maintains geteqAfterKey25: after a lot code change, or while the flag is raised, it
      /// drops to 0 when there is no error and stays 1 otherwise.
      /// </summary>
      protected void Valid_Ceprllot( )
      {
         if ( ( StringUtil.StrCmp(A795CEPrLLot, K795CEPrLLot) != 0 ) || ( geteqAfterKey25 == 1 ) )
         {
            if ( AnyError == 0 )
            {
               geteqAfterKey25 = 0 ;
            }
            else
            {
               geteqAfterKey25 = 1 ;
            }
         }
      }

      /// <summary>
      /// Recomputes the total when a row's quantity is left. For a new or changed row the total is
      /// the O791 baseline plus the row's quantity minus its O792 baseline: total 100 and a row
      /// changed from 10 to 15 give 100 + 15 - 10 = 105; a new row has O792 at 0, so 15 gives 115.
      /// For a deleted row the baseline is subtracted: 100 - 10 = 90. The baselines only move
      /// forward in Valid_Ceprlcusu, so editing a quantity twice does not count the change twice.
      /// </summary>
      protected void Valid_Ceprlqtd( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A791CEProFTotL = (int)(O791CEProFTotL+A792CEPrLQtd-O792CEPrLQtd) ;
            edtCEProFTotL.setValue( A791CEProFTotL );
            n791CEProFTotL = false ;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A791CEProFTotL = (int)(O791CEProFTotL+A792CEPrLQtd-O792CEPrLQtd) ;
            edtCEProFTotL.setValue( A791CEProFTotL );
            n791CEProFTotL = false ;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A791CEProFTotL = (int)(O791CEProFTotL-O792CEPrLQtd) ;
            edtCEProFTotL.setValue( A791CEProFTotL );
            n791CEProFTotL = false ;
         }
         edtCEProFTotL.setValue( A791CEProFTotL );
      }

      /// <summary>
      /// Rejects a manufacture date earlier than 1753-01-01, while the empty date DateTime.MinValue
      /// passes. On error it shows the message, sets AnyError and calls cancelSubfileMove.
      /// </summary>
      protected void Valid_Ceprlfab( )
      {
         if ( ( A9243CEPrLFab != DateTime.MinValue ) && ( A9243CEPrLFab < context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            GXutil.msg( me(), "Campo Data de Fabricação do Lote fora do intervalo");
            AnyError = 1;
            subGrd_1.cancelSubfileMove();
         }
      }

      /// <summary>
      /// Same range rule as Valid_Ceprlfab, applied to the due date.
      /// </summary>
      protected void Valid_Ceprlvct( )
      {
         if ( ( A793CEPrLVct != DateTime.MinValue ) && ( A793CEPrLVct < context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            GXutil.msg( me(), "Campo Data Vencimento do Lote fora do intervalo");
            AnyError = 1;
            subGrd_1.cancelSubfileMove();
         }
      }

      /// <summary>
      /// Runs on the focus event of column 8, the last column of a row. It reloads the row and
      /// makes its current quantity the row's new O792 baseline, both in the variables and in the
      /// grid element, and the current total the new O791 baseline. Later edits are measured from
      /// these values: once quantity 15 and total 105 are taken over, changing the row to 12 gives
      /// 105 + 12 - 15 = 102.
      /// </summary>
      protected void Valid_Ceprlcusu( )
      {
         reloadGridRow( ) ;
         O792CEPrLQtd = A792CEPrLQtd ;
         ((subttce02d__grd_1)(subGrd_1.getCurrentElement())).setOCEPrLQtd( O792CEPrLQtd );
         O791CEProFTotL = A791CEProFTotL ;
         n791CEProFTotL = false ;
      }

      /// <summary>
      /// Adjusts the total for a grid row the user deletes. Gx_mode is set to DLT before the tests,
      /// so the DLT branch is the one taken: a total of 50 and a row baseline of 10 give 40. The
      /// mode in force before the call is restored at the end.
      /// </summary>
      protected void validate_on_delete25( )
      {
         sMode25 = Gx_mode ;
         Gx_mode = "DLT";
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A791CEProFTotL = (int)(O791CEProFTotL+A792CEPrLQtd) ;
               edtCEProFTotL.setValue( A791CEProFTotL );
               n791CEProFTotL = false ;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A791CEProFTotL = (int)(O791CEProFTotL+A792CEPrLQtd-O792CEPrLQtd) ;
               edtCEProFTotL.setValue( A791CEProFTotL );
               n791CEProFTotL = false ;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               A791CEProFTotL = (int)(O791CEProFTotL-O792CEPrLQtd) ;
               edtCEProFTotL.setValue( A791CEProFTotL );
               n791CEProFTotL = false ;
            }
         }
         Gx_mode = sMode25;
      }

      /// <summary>
      /// Startup event. It positions the form from evlavo68a (a zero or negative top leaves the
      /// position unchanged), then fills in the company, branch, user and logo from evlavo57a. If
      /// evlavo57a returns OK = "N", the form closes and nothing after that point runs.
      /// </summary>
      protected void E110V2( )
      {
         // Copies the header controls into the fields first, so the startup programs receive the
         // key the caller passed to execute.
         eventNoLevelContext( ) ;
         // The current height and width go out as the second and third arguments; the values that
         // come back are applied as top and left, not as a size.
         AV29ALTURA = getHeight() ;
         AV30LARGURA = getWidth() ;
         args = new Object[] {"C", AV29ALTURA, AV30LARGURA} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
         // Outputs are copied back only when the array still has the length it was built with;
         // every external call in this class has the same guard.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV29ALTURA = (long)(args[1]) ;
            AV30LARGURA = (long)(args[2]) ;
         }
         if ( AV29ALTURA > 0 )
         {
            setTop((int)(AV29ALTURA));
            setLeft((int)(AV30LARGURA));
         }
         // The caller's company and branch seed AV18Ec and AV19FilCod before evlavo57a may replace
         // them.
         AV18Ec = A25CMEmpCod;
         edtavEc.setValue( AV18Ec );
         AV19FilCod = A678CEProFilCo;
         edtavFilcod.setValue( AV19FilCod );
         // Positions 6 to 10 go out as empty strings and are not read back; only positions 0 to 5
         // and 11 to 13 are copied back into the fields.
         args = new Object[] {AV18Ec, AV19FilCod, AV16CMEmpNomFa, Gx_msg, AV33Pgmname, AV36Pgmdesc, "", "", "", "", "", AV24OK, AV22V1, AV17UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV18Ec = (short)(args[0]) ;
            AV19FilCod = (short)(args[1]) ;
            AV16CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV33Pgmname = (String)(args[4]) ;
            AV36Pgmdesc = (String)(args[5]) ;
            AV24OK = (String)(args[11]) ;
            AV22V1 = (short)(args[12]) ;
            AV17UsuNom = (String)(args[13]) ;
         }
         edtavEc.setValue( AV18Ec );
         edtavFilcod.setValue( AV19FilCod );
         edtavCmempnomfa.setValue( AV16CMEmpNomFa );
         edtavPgmname.setValue( AV33Pgmname );
         edtavV1.setValue( AV22V1 );
         edtavUsunom.setValue( AV17UsuNom );
         if ( StringUtil.StrCmp(AV24OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // Gx_msg, the fourth value returned by evlavo57a, is used as the logo path, converted for
         // AV37Logotipo_GXI and then cleared so it is not taken for a message later.
         imgavLogotipo.setBitmap( Gx_msg);
         AV37Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
         // Slot 50 of the setting vector is set to "XX" before evlavo07e is called, and evlavo07e fills
         // in the rest.
         AV20Vetor[50-1] = "XX";
         refreshArray("Vetor");
         // evlavo07e gets the company, branch, the program code "TCE02D" and the 100-slot settings
         // vector, and its copy of the vector replaces AV20Vetor.
         args = new Object[] {AV18Ec, AV19FilCod, "TCE02D", AV20Vetor} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV18Ec = (short)(args[0]) ;
            AV19FilCod = (short)(args[1]) ;
            AV20Vetor = (String[])(args[3]) ;
         }
         edtavEc.setValue( AV18Ec );
         edtavFilcod.setValue( AV19FilCod );
         // Setting 10 decides whether pce53c runs for the product. Its returned product code
         // replaces A424CEProCod and is shown at once.
         AV21LimLotZer = StringUtil.Trim( AV20Vetor[10-1]);
         if ( StringUtil.StrCmp(AV21LimLotZer, "S") == 0 )
         {
            args = new Object[] {AV18Ec, AV19FilCod, A424CEProCod} ;
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce53c", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV18Ec = (short)(args[0]) ;
               AV19FilCod = (short)(args[1]) ;
               A424CEProCod = (long)(args[2]) ;
            }
            edtavEc.setValue( AV18Ec );
            edtavFilcod.setValue( AV19FilCod );
            edtCEProCod.setValue( A424CEProCod );
         }
         // A setting 11 other than "S" hides column 5, the remarks, sets its width to zero and
         // disables it.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV20Vetor[11-1]), "S") != 0 )
         {
            ((GXSubfileBase)(subGrd_1)).getColumn(5).setWidth( (int)(0));
            ((GXSubfileBase)(subGrd_1)).getColumn(5).setGXVisible( 0);
            ((GXSubfileBase)(subGrd_1)).getColumn(5).setEnabled( 0);
         }
         // Setting 13 selects the quantity column: a value other than "S" hides and disables
         // column 2, the decimal quantity; "S" hides column 1, the integer quantity.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV20Vetor[13-1]), "S") != 0 )
         {
            ((GXSubfileBase)(subGrd_1)).getColumn(2).setGXVisible( 0);
            ((GXSubfileBase)(subGrd_1)).getColumn(2).setEnabled( 0);
         }
         else
         {
            ((GXSubfileBase)(subGrd_1)).getColumn(1).setGXVisible( 0);
            ((GXSubfileBase)(subGrd_1)).getColumn(1).setGXVisible( 0);
         }
      }

      /// <summary>
      /// Handles the lot selected in the grid. An empty lot code leads to the invalid-lot message
      /// through wcm08h1h. Otherwise wcm0a returns a user name and a flag; only the user name
      /// SUPERVISOR or the flag "S" may continue, and anyone else gets the refusal message through
      /// wcm08h1a. After the user confirms the question naming the lot, pce05m is called with the
      /// key and the lot, and getEqualNoModal reloads the header and grid from the database.
      /// </summary>
      protected void E130V2( )
      {
         eventLevelContext( ) ;
         if ( StringUtil.StrCmp(A795CEPrLLot, "") != 0 )
         {
            args = new Object[] {AV18Ec, AV31UsuNomAux, AV32CMUsuFun} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV18Ec = (short)(args[0]) ;
               AV31UsuNomAux = (String)(args[1]) ;
               AV32CMUsuFun = (String)(args[2]) ;
            }
            edtavEc.setValue( AV18Ec );
            if ( ( StringUtil.StrCmp(AV31UsuNomAux, "SUPERVISOR") == 0 ) || ( StringUtil.StrCmp(AV32CMUsuFun, "S") == 0 ) )
            {
               Gx_msg = "Excluir Lote: " + StringUtil.Trim( A795CEPrLLot) + " ?" ;
               GXutil.confirm( me(), Gx_msg, true);
               if ( GXutil.Confirmed )
               {
                  args = new Object[] {A25CMEmpCod, A678CEProFilCo, A424CEProCod, A795CEPrLLot} ;
                  ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce05m", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A678CEProFilCo = (short)(args[1]) ;
                     A424CEProCod = (long)(args[2]) ;
                     A795CEPrLLot = (String)(args[3]) ;
                  }
                  edtCMEmpCod.setValue( A25CMEmpCod );
                  edtCEProFilCo.setValue( A678CEProFilCo );
                  edtCEProCod.setValue( A424CEProCod );
                  // The grid element is updated only when the grid is not in the middle of a load;
                  // after the repaint the flag is cleared, so the grid is repainted once.
                  if ( ! ((GXSubfileBase)(subGrd_1)).isLoading() )
                  {
                     ((subttce02d__grd_1)(subGrd_1.getCurrentElement())).setCEPrLLot( A795CEPrLLot );
                     subGrd_1.refreshLineValue( (GXSubfileElement)(((GXSubfileBase)(subGrd_1)).getSelectedElement()));
                     subGrd_1_mustRepaint = true ;
                  }
                  if ( subGrd_1_mustRepaint )
                  {
                     ((GXSubfileBase)(subGrd_1)).repaint();
                     subGrd_1_mustRepaint = false ;
                  }
                  // wcm08h1 receives the number 10 and the program name and may return a new
                  // program name, which is shown.
                  args = new Object[] {(short)(10), "", "", "", "", "", "", AV33Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV33Pgmname = (String)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV33Pgmname );
                  getEqualNoModal( ) ;
               }
            }
            else
            {
               args = new Object[] {"APENAS SUPERVISOR TEM AUTORIDADE", "PARA EXCLUIR LOTE !!!", ""} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
            }
         }
         else
         {
            args = new Object[] {"LOTE INVÁLIDO !!!", "", "", "", "", AV33Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV33Pgmname = (String)(args[5]) ;
            }
            edtavPgmname.setValue( AV33Pgmname );
         }
      }

      /// <summary>
      /// Runs the exit event, which calls pce53e and then saves.
      /// </summary>
      public override void GXExit( )
      {
         E150V2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
            }
         }
      }

      /// <summary>
      /// Exit event, reached from GXExit and from cleanup. It calls pce53e with the company, branch
      /// and product, shows the returned values, and then saves with btn_enter, so closing the form
      /// also writes pending changes.
      /// </summary>
      protected void E150V2( )
      {
         eventLevelContext( ) ;
         args = new Object[] {AV18Ec, AV19FilCod, A424CEProCod, AV25Erro} ;
         ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce53e", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV18Ec = (short)(args[0]) ;
            AV19FilCod = (short)(args[1]) ;
            A424CEProCod = (long)(args[2]) ;
            AV25Erro = (String)(args[3]) ;
         }
         edtavEc.setValue( AV18Ec );
         edtavFilcod.setValue( AV19FilCod );
         edtCEProCod.setValue( A424CEProCod );
         btn_enter();
      }

      /// <summary>
      /// F1 handler: with the form allowed to close, it marks returnInSub and cleans up.
      /// </summary>
      protected void E140V2( )
      {
         eventLevelContext( ) ;
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Opens the actions program wmodelo4. Both 100-slot arrays are emptied first so values from
      /// an earlier call are not sent again. wmodelo4 receives them with the company, branch,
      /// company name, program code "TCE02D", AV22V1 and user name, and every argument except the
      /// program code is copied back. The row context is reset at the end.
      /// </summary>
      protected void E120V2( )
      {
         eventLevelContext( ) ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV27Programa_Autoridade[GX_I-1] = "" ;
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV28V_Eventos[GX_I-1] = "" ;
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1) ;
         }
         AV28V_Eventos[1-1] = "" ;
         refreshArray("V_eventos");
         AV28V_Eventos[2-1] = "" ;
         refreshArray("V_eventos");
         AV28V_Eventos[3-1] = "" ;
         refreshArray("V_eventos");
         AV28V_Eventos[4-1] = "" ;
         refreshArray("V_eventos");
         AV28V_Eventos[5-1] = "" ;
         refreshArray("V_eventos");
         AV28V_Eventos[6-1] = "" ;
         refreshArray("V_eventos");
         AV28V_Eventos[7-1] = "" ;
         refreshArray("V_eventos");
         AV28V_Eventos[8-1] = "" ;
         refreshArray("V_eventos");
         AV28V_Eventos[9-1] = "" ;
         refreshArray("V_eventos");
         AV28V_Eventos[10-1] = "" ;
         refreshArray("V_eventos");
         AV28V_Eventos[11-1] = "" ;
         refreshArray("V_eventos");
         AV28V_Eventos[12-1] = "" ;
         refreshArray("V_eventos");
         AV28V_Eventos[13-1] = "" ;
         refreshArray("V_eventos");
         AV28V_Eventos[14-1] = "" ;
         refreshArray("V_eventos");
         AV28V_Eventos[15-1] = "" ;
         refreshArray("V_eventos");
         AV28V_Eventos[16-1] = "" ;
         refreshArray("V_eventos");
         AV28V_Eventos[17-1] = "" ;
         refreshArray("V_eventos");
         AV28V_Eventos[18-1] = "" ;
         refreshArray("V_eventos");
         AV28V_Eventos[19-1] = "" ;
         refreshArray("V_eventos");
         AV28V_Eventos[20-1] = "" ;
         refreshArray("V_eventos");
         AV28V_Eventos[21-1] = "" ;
         refreshArray("V_eventos");
         AV28V_Eventos[22-1] = "" ;
         refreshArray("V_eventos");
         args = new Object[] {AV18Ec, AV19FilCod, AV16CMEmpNomFa, AV28V_Eventos, AV27Programa_Autoridade, "TCE02D", AV26Evento_Retorno, AV22V1, AV17UsuNom} ;
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV18Ec = (short)(args[0]) ;
            AV19FilCod = (short)(args[1]) ;
            AV16CMEmpNomFa = (String)(args[2]) ;
            AV28V_Eventos = (String[])(args[3]) ;
            AV27Programa_Autoridade = (String[])(args[4]) ;
            AV26Evento_Retorno = (short)(args[6]) ;
            AV22V1 = (short)(args[7]) ;
            AV17UsuNom = (String)(args[8]) ;
         }
         edtavEc.setValue( AV18Ec );
         edtavFilcod.setValue( AV19FilCod );
         edtavCmempnomfa.setValue( AV16CMEmpNomFa );
         edtavV1.setValue( AV22V1 );
         edtavUsunom.setValue( AV17UsuNom );
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// With no earlier error, checks the key's branch and product, loads the record and applies
      /// the mode rules, then sets the caption. PreviousBitmap keeps the confirm image chosen for
      /// the loaded mode.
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

      public int isModified( )
      {
         return 0 ;
      }

      /// <summary>
      /// Fills the Z copies of the header's four stock values that CheckOptimisticConcurrency0V24
      /// compares. Code 19 or 0 takes them from the cursor 3 read, or from the current values in
      /// insert mode; code -19, used by Load0V24, copies every current header value, key included.
      /// </summary>
      protected void ZM0V24( short GX_JID )
      {
         if ( ( GX_JID == 19 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z730CEProFQtdA = T000V5_A730CEProFQtdA[0] ;
               Z8408CEProFQtdI = T000V5_A8408CEProFQtdI[0] ;
               Z8409CEProFVlrC = T000V5_A8409CEProFVlrC[0] ;
               Z8410CEProFVlrV = T000V5_A8410CEProFVlrV[0] ;
            }
            else
            {
               Z730CEProFQtdA = A730CEProFQtdA ;
               Z8408CEProFQtdI = A8408CEProFQtdI ;
               Z8409CEProFVlrC = A8409CEProFVlrC ;
               Z8410CEProFVlrV = A8410CEProFVlrV ;
            }
         }
         if ( GX_JID == -19 )
         {
            Z730CEProFQtdA = A730CEProFQtdA ;
            Z8408CEProFQtdI = A8408CEProFQtdI ;
            Z8409CEProFVlrC = A8409CEProFVlrC ;
            Z8410CEProFVlrV = A8410CEProFVlrV ;
            Z25CMEmpCod = A25CMEmpCod ;
            Z678CEProFilCo = A678CEProFilCo ;
            Z424CEProCod = A424CEProCod ;
            Z514CEProDes = A514CEProDes ;
            Z794CEProCodMS = A794CEProCodMS ;
            Z791CEProFTotL = A791CEProFTotL ;
         }
      }

      /// <summary>
      /// Rules applied whatever the mode: disables the display-only controls, sets today's date,
      /// and checks the key with three reads.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtCEProFilCo.setEnabled( 0 );
         edtCEProCodMS.setEnabled( 0 );
         edtCEProFQtdA.setEnabled( 0 );
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
         /* Using cursor T000V6 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A678CEProFilCo});
         if ( (pr_default.getStatus(4) == 101) )
         {
            pushError("Não existe 'CEPro Fil Cod'.");
            AnyError = 1;
            setNextFocus( edtCMEmpCod );
            sanomodError = 1;
         }
         pr_default.close(4);
         /* Using cursor T000V7 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A424CEProCod});
         if ( (pr_default.getStatus(5) == 101) )
         {
            pushError("Não existe 'Produtos'.");
            AnyError = 1;
            setNextFocus( edtCMEmpCod );
            sanomodError = 1;
         }
         A514CEProDes = T000V7_A514CEProDes[0] ;
         A794CEProCodMS = T000V7_A794CEProCodMS[0] ;
         pr_default.close(5);
         /* Using cursor T000V9 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo});
         if ( (pr_default.getStatus(6) != 101) )
         {
            A791CEProFTotL = T000V9_A791CEProFTotL[0] ;
            n791CEProFTotL = T000V9_n791CEProFTotL[0] ;
         }
         else
         {
            A791CEProFTotL = 0 ;
            edtCEProFTotL.setValue( A791CEProFTotL );
            n791CEProFTotL = false ;
         }
         O791CEProFTotL = A791CEProFTotL ;
         n791CEProFTotL = false ;
         pr_default.close(6);
      }

      /// <summary>
      /// Sets the program description and name only for a new record and only while Gx_BScreen is
      /// 0; CheckExtendedTable0V24 sets Gx_BScreen to 1 before it calls this.
      /// </summary>
      public override void standaloneModal( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV36Pgmdesc = "Lotes dos Produtos" ;
            AV33Pgmname = "TTCE02D" ;
            edtavPgmname.setValue( AV33Pgmname );
         }
      }

      /// <summary>
      /// Reads the header's display and stock values with cursor 7 and, when a row is found,
      /// snapshots them with ZM0V24(-19). OnLoadActions0V24 then makes the loaded total the O791
      /// baseline, and X791 keeps a copy of it for the save path.
      /// </summary>
      protected void Load0V24( )
      {
         /* Using cursor T000V11 */
         pr_default.execute(7, new Object[] {A25CMEmpCod, A678CEProFilCo, A424CEProCod});
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound24 = 1 ;
            A514CEProDes = T000V11_A514CEProDes[0] ;
            A794CEProCodMS = T000V11_A794CEProCodMS[0] ;
            A730CEProFQtdA = T000V11_A730CEProFQtdA[0] ;
            A8408CEProFQtdI = T000V11_A8408CEProFQtdI[0] ;
            A8409CEProFVlrC = T000V11_A8409CEProFVlrC[0] ;
            A8410CEProFVlrV = T000V11_A8410CEProFVlrV[0] ;
            A791CEProFTotL = T000V11_A791CEProFTotL[0] ;
            n791CEProFTotL = T000V11_n791CEProFTotL[0] ;
            ZM0V24( -19) ;
         }
         pr_default.close(7);
         OnLoadActions0V24( ) ;
         X791CEProFTotL = O791CEProFTotL ;
      }

      /// <summary>
      /// Makes the loaded total the baseline for row edits and fixes the program description and
      /// name.
      /// </summary>
      protected void OnLoadActions0V24( )
      {
         O791CEProFTotL = A791CEProFTotL ;
         n791CEProFTotL = false ;
         AV36Pgmdesc = "Lotes dos Produtos" ;
         AV33Pgmname = "TTCE02D" ;
         edtavPgmname.setValue( AV33Pgmname );
      }

      /// <summary>
      /// Starts a save by setting A791 and O791 back to X791, the total as loaded, which drops the
      /// running total built on screen; the row pass in ProcessNestedLevel0V25 then rebuilds it row
      /// by row. With a loaded total of 100 and 105 on screen, both are reset to 100, and a changed
      /// row going from 10 to 15 brings the total back to 105.
      /// </summary>
      protected void CheckExtendedTable0V24( )
      {
         O791CEProFTotL = X791CEProFTotL ;
         A791CEProFTotL = X791CEProFTotL ;
         Gx_BScreen = 1 ;
         standaloneModal( ) ;
         AV36Pgmdesc = "Lotes dos Produtos" ;
         AV33Pgmname = "TTCE02D" ;
         edtavPgmname.setValue( AV33Pgmname );
      }

      protected void CloseExtendedTableCursors0V24( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Only tests whether a header row exists for the key (cursor 8) and sets RcdFound24; no
      /// values are loaded.
      /// </summary>
      protected void GetKey0V24( )
      {
         /* Using cursor T000V12 */
         pr_default.execute(8, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo});
         if ( (pr_default.getStatus(8) != 101) )
         {
            RcdFound24 = 1 ;
         }
         else
         {
            RcdFound24 = 0 ;
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Reads the header with cursor 3 and uses it only if the returned key equals the current
      /// key. A match loads the Z copies used by the concurrency check and by btn_enter's key
      /// comparison, and Load0V24 fills the display fields. With no row or no match the non-key
      /// values are cleared. In every case the key is then recorded in the K copies as the last one
      /// looked up.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T000V5 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo});
         if ( (pr_default.getStatus(3) != 101) )
         {
            if ( ( T000V5_A25CMEmpCod[0] == A25CMEmpCod ) && ( T000V5_A678CEProFilCo[0] == A678CEProFilCo ) && ( T000V5_A424CEProCod[0] == A424CEProCod ) )
            {
               ZM0V24( 19) ;
               RcdFound24 = 1 ;
               A730CEProFQtdA = T000V5_A730CEProFQtdA[0] ;
               A8408CEProFQtdI = T000V5_A8408CEProFQtdI[0] ;
               A8409CEProFVlrC = T000V5_A8409CEProFVlrC[0] ;
               A8410CEProFVlrV = T000V5_A8410CEProFVlrV[0] ;
               Z25CMEmpCod = A25CMEmpCod ;
               Z424CEProCod = A424CEProCod ;
               Z678CEProFilCo = A678CEProFilCo ;
               // Gx_mode is DSP while standaloneModal and Load0V24 run, so standaloneModal's
               // insert-only settings are skipped; the previous mode is restored afterwards. If
               // the load raised an error, the record is treated as not found.
               sMode24 = Gx_mode ;
               Gx_mode = "DSP" ;
               standaloneModal( ) ;
               Load0V24( ) ;
               if ( AnyError == 1 )
               {
                  RcdFound24 = 0 ;
                  InitializeNonKey0V24( ) ;
               }
               Gx_mode = sMode24 ;
            }
            else
            {
               RcdFound24 = 0 ;
               InitializeNonKey0V24( ) ;
               sMode24 = Gx_mode ;
               Gx_mode = "DSP" ;
               standaloneModal( ) ;
               Gx_mode = sMode24 ;
            }
         }
         else
         {
            RcdFound24 = 0 ;
            InitializeNonKey0V24( ) ;
            sMode24 = Gx_mode ;
            Gx_mode = "DSP" ;
            standaloneModal( ) ;
            Gx_mode = sMode24 ;
         }
         K25CMEmpCod = A25CMEmpCod ;
         K424CEProCod = A424CEProCod ;
         K678CEProFilCo = A678CEProFilCo ;
         pr_default.close(3);
         // Rebuilds the grid. For a found header every lot is read through getByPrimaryKey0V25 and
         // appended, and each row's own quantity becomes its O792 baseline. The trailing empty row
         // is built after the loop; it gets the INS defaults (time, user, program) only when no
         // lot was found or the mode already is INS.
         hasData = (short)(0) ;
         subGrd_1.startLoad();
         this.subttce02d__grd_1 = new subttce02d__grd_1();
         if ( RcdFound24 == 1 )
         {
            ScanStart0V25( ) ;
            while ( RcdFound25 != 0 )
            {
               hasData = 1;
               getByPrimaryKey0V25( ) ;
               O792CEPrLQtd = A792CEPrLQtd ;
               O791CEProFTotL = A791CEProFTotL ;
               n791CEProFTotL = false ;
               AddRow0V25( ) ;
               ScanNext0V25( ) ;
            }
            ScanEnd0V25( ) ;
         }
         // The current row buffer is saved and restored around building the trailing element,
         // which endLoad receives.
         subttce02d__grd_1 currentRow = subttce02d__grd_1 ;
         this.subttce02d__grd_1 = new subttce02d__grd_1();
         oldMode = Gx_mode ;
         if ( hasData == 0 )
         {
            Gx_mode = "INS" ;
         }
         InitAll0V25( ) ;
         standaloneModal0V25( ) ;
         variablesToSubfile31() ;
         Gx_mode = oldMode ;
         subGrd_1.endLoad( subttce02d__grd_1);
         this.subttce02d__grd_1 = currentRow;
      }

      /// <summary>
      /// Chooses the mode from existence, INS when the key has no header row and UPD when it has
      /// one, and then loads it.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey0V24( ) ;
         if ( RcdFound24 == 0 )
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
      /// Opens cursor 9 at the current key and reads past the rows that carry that same key;
      /// RcdFound24 becomes 1 only through the test that follows the loop.
      /// </summary>
      protected void move_next( )
      {
         RcdFound24 = 0 ;
         /* Using cursor T000V13 */
         pr_default.execute(9, new Object[] {A25CMEmpCod, A678CEProFilCo, A424CEProCod});
         if ( (pr_default.getStatus(9) != 101) )
         {
            while ( (pr_default.getStatus(9) != 101) && ( T000V13_A25CMEmpCod[0] == A25CMEmpCod ) && ( T000V13_A678CEProFilCo[0] == A678CEProFilCo ) && ( T000V13_A424CEProCod[0] == A424CEProCod ) )
            {
               pr_default.readNext(9);
            }
            if ( (pr_default.getStatus(9) != 101) && ( T000V13_A25CMEmpCod[0] == A25CMEmpCod ) && ( T000V13_A678CEProFilCo[0] == A678CEProFilCo ) && ( T000V13_A424CEProCod[0] == A424CEProCod ) )
            {
               RcdFound24 = 1 ;
            }
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Same walk as move_next, over cursor 10.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound24 = 0 ;
         /* Using cursor T000V14 */
         pr_default.execute(10, new Object[] {A25CMEmpCod, A678CEProFilCo, A424CEProCod});
         if ( (pr_default.getStatus(10) != 101) )
         {
            while ( (pr_default.getStatus(10) != 101) && ( T000V14_A25CMEmpCod[0] == A25CMEmpCod ) && ( T000V14_A678CEProFilCo[0] == A678CEProFilCo ) && ( T000V14_A424CEProCod[0] == A424CEProCod ) )
            {
               pr_default.readNext(10);
            }
            if ( (pr_default.getStatus(10) != 101) && ( T000V14_A25CMEmpCod[0] == A25CMEmpCod ) && ( T000V14_A678CEProFilCo[0] == A678CEProFilCo ) && ( T000V14_A424CEProCod[0] == A424CEProCod ) )
            {
               RcdFound24 = 1 ;
            }
         }
         pr_default.close(10);
      }

      /// <summary>
      /// Saves. GetKey0V24 tells whether the header exists. In INS mode it inserts. A found row
      /// whose key differs from the Z key of the loaded record is refused, since it has to be
      /// loaded first; a found row with the loaded key is updated. A missing row is inserted,
      /// unless the mode was UPD with an unchanged key, which means the loaded row has disappeared,
      /// and an error is shown. Before each write A791 and O791 are reset to X791, so the row pass
      /// rebuilds the total from the loaded value.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey0V24( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            O791CEProFTotL = X791CEProFTotL ;
            A791CEProFTotL = O791CEProFTotL ;
            edtCEProFTotL.setValue( A791CEProFTotL );
            n791CEProFTotL = false ;
            setNextFocus( edtCMEmpCod );
            /* Insert record */
            Insert0V24( ) ;
         }
         else
         {
            if ( RcdFound24 == 1 )
            {
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A424CEProCod != Z424CEProCod ) || ( A678CEProFilCo != Z678CEProFilCo ) )
               {
                  pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  setNextFocus( edtCMEmpCod );
               }
               else
               {
                  Gx_mode = "UPD";
                  O791CEProFTotL = X791CEProFTotL ;
                  A791CEProFTotL = O791CEProFTotL ;
                  edtCEProFTotL.setValue( A791CEProFTotL );
                  n791CEProFTotL = false ;
                  /* Update record */
                  Update0V24( ) ;
                  setNextFocus( edtCMEmpCod );
               }
            }
            else
            {
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A424CEProCod != Z424CEProCod ) || ( A678CEProFilCo != Z678CEProFilCo ) )
               {
                  Gx_mode = "INS";
                  O791CEProFTotL = X791CEProFTotL ;
                  A791CEProFTotL = O791CEProFTotL ;
                  edtCEProFTotL.setValue( A791CEProFTotL );
                  n791CEProFTotL = false ;
                  /* Insert record */
                  setNextFocus( edtCMEmpCod );
                  Insert0V24( ) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     setNextFocus( edtCMEmpCod );
                  }
                  else
                  {
                     Gx_mode = "INS";
                     O791CEProFTotL = X791CEProFTotL ;
                     A791CEProFTotL = O791CEProFTotL ;
                     edtCEProFTotL.setValue( A791CEProFTotL );
                     n791CEProFTotL = false ;
                     /* Insert record */
                     setNextFocus( edtCMEmpCod );
                     Insert0V24( ) ;
                  }
               }
            }
         }
         // Errors are shown, AfterTrn refreshes the form after a commit, and AnyError is cleared
         // so the next action starts clean; when loopOnce is set the form closes after this one
         // save.
         handleErrors();
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         AnyError = 0 ;
         if (loopOnce) cleanup();
      }

      /// <summary>
      /// Deletes the header and all its lots after the user confirms. It is refused when the key
      /// differs from the one last loaded. After a successful delete, getByPrimaryKey reloads
      /// whatever record delete() left current; after an error the mode goes back to UPD.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A424CEProCod != Z424CEProCod ) || ( A678CEProFilCo != Z678CEProFilCo ) )
         {
            pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus( edtCMEmpCod );
         }
         else
         {
            GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
            if ( GXutil.Confirmed )
            {
               O791CEProFTotL = X791CEProFTotL ;
               A791CEProFTotL = O791CEProFTotL ;
               edtCEProFTotL.setValue( A791CEProFTotL );
               n791CEProFTotL = false ;
               /* Delete record */
               delete( ) ;
               handleErrors();
               AfterTrn( ) ;
               setNextFocus( edtCMEmpCod );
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
            handleErrors();
         }
         setFocusNext();
         CloseOpenCursors();
      }

      /// <summary>
      /// Looks the key up. When it is missing, the not-found message is queued; in both cases the
      /// mode rules run again and focus moves to the company name.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = (byte)(2);
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound24 == 0 )
         {
            /* Not found */
            pushError( context.GetMessage( "GXM_keynfound", new Object[] {}));
            AnyError = 1;
            setNextFocus( edtCMEmpCod );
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
      /// Opens cursor 15 and, if it returns a row, sets UPD mode; the cursor is closed before the
      /// header is read again with getByPrimaryKey.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = (byte)(2);
         IsConfirmed = 0;
         ScanStart0V24( ) ;
         if ( RcdFound24 == 0 )
         {
            /* No records */
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD" ;
         }
         setNextFocus( edtavCmempnomfa );
         ScanEnd0V24( ) ;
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
      /// Previous and next use move_previous and move_next, then reload and reapply the rules like
      /// btn_first.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = (byte)(2);
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound24 == 0 )
         {
            /* No records */
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD" ;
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
         nKeyPressed = (byte)(2);
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound24 == 0 )
         {
            /* No records */
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD" ;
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
      /// Reads cursor 15 to its end before closing it and reloading the header.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = (byte)(2);
         IsConfirmed = 0;
         ScanStart0V24( ) ;
         if ( RcdFound24 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            while ( RcdFound24 != 0 )
            {
               ScanNext0V24( ) ;
            }
            Gx_mode = "UPD" ;
         }
         setNextFocus( edtavCmempnomfa );
         ScanEnd0V24( ) ;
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
      /// Outside insert mode, reads the header again with cursor 2 before writing. Status 103
      /// queues the lock message. No row (status 101), or any of the four stock values differing
      /// from its Z copy, queues the was-changed message. Either case sets AnyError, which stops
      /// the write.
      /// </summary>
      protected void CheckOptimisticConcurrency0V24( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T000V4 */
            pr_default.execute(2, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo});
            if ( (pr_default.getStatus(2) == 103) )
            {
               pushError(context.GetMessage("GXM_lock", new Object[] {"CEProF"}));
               AnyError = 1;
               keepFocus();
            }
            else if ( (pr_default.getStatus(2) == 101) || ( Z730CEProFQtdA != T000V4_A730CEProFQtdA[0] ) || ( Z8408CEProFQtdI != T000V4_A8408CEProFQtdI[0] ) || ( Z8409CEProFVlrC != T000V4_A8409CEProFVlrC[0] ) || ( Z8410CEProFVlrV != T000V4_A8410CEProFVlrV[0] ) )
            {
               pushError(context.GetMessage("GXM_waschg", new Object[] {"CEProF"}));
               AnyError = 1;
               keepFocus();
            }
         }
      }

      /// <summary>
      /// Insert pipeline: rule hooks and CheckExtendedTable0V24, snapshot with ZM0V24(0),
      /// concurrency check, then cursor 11 inserts the four stock values with the key; the lot
      /// total is not among its parameters. A status of 1 from the insert queues the no-update
      /// message. The lots are then written by ProcessLevel0V24, and on success the grid is
      /// emptied. If the concurrency check fails, the header is reloaded with Load0V24.
      /// EndLevel0V24 commits or rolls back.
      /// </summary>
      protected void Insert0V24( )
      {
         BeforeValidate0V24( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0V24( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM0V24( 0) ;
            CheckOptimisticConcurrency0V24( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0V24( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert0V24( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(11, new Object[] {A730CEProFQtdA, A8408CEProFQtdI, A8409CEProFVlrC, A8410CEProFVlrV, A25CMEmpCod, A678CEProFilCo, A424CEProCod});
                     pr_default.close(11);
                     dsDefault.SmartCacheProvider.SetUpdated("CEProF");
                     if ( (pr_default.getStatus(11) == 1) )
                     {
                        pushError(context.GetMessage("GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     else
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevel0V24( ) ;
                           if ( AnyError == 0 )
                           {
                              base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
                              ResetCaption0V0( ) ;
                              subGrd_1.startLoad();
                              this.subttce02d__grd_1 = new subttce02d__grd_1();
                              subGrd_1.endLoad();
                           }
                        }
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage("GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               Load0V24( ) ;
            }
            EndLevel0V24( ) ;
         }
         CloseExtendedTableCursors0V24( ) ;
      }

      /// <summary>
      /// Update pipeline, same order as Insert0V24, with cursor 12 writing the four stock values
      /// for the key. Status 103 queues the lock message. After the lots are processed without
      /// error, getByPrimaryKey reloads the header and the grid from the database.
      /// </summary>
      protected void Update0V24( )
      {
         BeforeValidate0V24( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0V24( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0V24( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0V24( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate0V24( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(12, new Object[] {A730CEProFQtdA, A8408CEProFQtdI, A8409CEProFVlrC, A8410CEProFVlrV, A25CMEmpCod, A424CEProCod, A678CEProFilCo});
                     pr_default.close(12);
                     dsDefault.SmartCacheProvider.SetUpdated("CEProF");
                     if ( (pr_default.getStatus(12) == 103) )
                     {
                        pushError(context.GetMessage("GXM_lock", new Object[] {"CEProF"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate0V24( ) ;
                     if ( AnyError == 0 )
                     {
                        ProcessLevel0V24( ) ;
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey( ) ;
                           base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
                           ResetCaption0V0( ) ;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage("GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel0V24( ) ;
         }
         CloseExtendedTableCursors0V24( ) ;
      }

      protected void DeferredUpdate0V24( )
      {
      }

      /// <summary>
      /// Deletes the header. After the concurrency check, OnDeleteControls0V24 refuses when
      /// dependent rows exist. Each lot is then read and deleted in turn, the total dropping by
      /// each lot's quantity and being carried forward as O791: 30 with lots of 10 and 20 becomes
      /// 20, then 0. Cursor 13 then deletes the header, and the form moves to the next header or,
      /// when move_next finds none, clears itself for a new entry.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate0V24( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0V24( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls0V24( ) ;
            AfterConfirm0V24( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete0V24( ) ;
               if ( AnyError == 0 )
               {
                  A791CEProFTotL = O791CEProFTotL ;
                  edtCEProFTotL.setValue( A791CEProFTotL );
                  n791CEProFTotL = false ;
                  ScanStart0V25( ) ;
                  while ( RcdFound25 != 0 )
                  {
                     getByPrimaryKey0V25( ) ;
                     Delete0V25( ) ;
                     ScanNext0V25( ) ;
                     O791CEProFTotL = A791CEProFTotL ;
                     n791CEProFTotL = false ;
                  }
                  ScanEnd0V25( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(13, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo});
                     pr_default.close(13);
                     dsDefault.SmartCacheProvider.SetUpdated("CEProF");
                     if ( AnyError == 0 )
                     {
                        move_next( ) ;
                        if ( RcdFound24 == 0 )
                        {
                           InitAll0V24( ) ;
                           subGrd_1.startLoad();
                           this.subttce02d__grd_1 = new subttce02d__grd_1();
                           subGrd_1.endLoad();
                           Gx_mode = "INS" ;
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD" ;
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                        ResetCaption0V0( ) ;
                     }
                     else
                     {
                        pushError(context.GetMessage("GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
         }
         // The mode is set to DLT for EndLevel0V24 so that it closes cursor 2, which the
         // concurrency check opened, even when the move after the delete has set the mode to INS.
         sMode24 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel0V24( ) ;
         Gx_mode = sMode24;
      }

      /// <summary>
      /// Delete checks: the program description and name are set, then cursor 14 looks for rows
      /// that depend on this key; if any exists, the delete is refused with a message naming that
      /// data.
      /// </summary>
      protected void OnDeleteControls0V24( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV36Pgmdesc = "Lotes dos Produtos" ;
            AV33Pgmname = "TTCE02D" ;
            edtavPgmname.setValue( AV33Pgmname );
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T000V18 */
            pr_default.execute(14, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo});
            if ( (pr_default.getStatus(14) != 101) )
            {
               pushError(context.GetMessage("GXM_del", new Object[] {"Estoque do Produto por Cor e N°"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(14);
         }
      }

      /// <summary>
      /// Writes the grid rows. Rows neither loaded nor changed, such as the trailing empty row, are
      /// skipped. A new row that is not deleted is inserted; a loaded row still in the database is
      /// deleted if marked deleted, or updated if changed. A row that is neither new nor deleted
      /// but missing from the database queues the record-deleted error. O791 is saved in s791 first
      /// so ProcessLevel0V24 can restore it after an error.
      /// </summary>
      protected void ProcessNestedLevel0V25( )
      {
         s791CEProFTotL = O791CEProFTotL ;
         n791CEProFTotL = false ;
         nGXsfl_31_idx = 0;
         while ( nGXsfl_31_idx < subGrd_1.getItemCount() )
         {
            ReadRow0V25( ) ;
            if ( ( this.subttce02d__grd_1.isLoaded() != 0 ) || ( this.subttce02d__grd_1.isChanged() != 0 ) )
            {
               standaloneNotModal0V25( ) ;
               GetKey0V25( ) ;
               if ( ( this.subttce02d__grd_1.isLoaded() == 0 ) && ( this.subttce02d__grd_1.isDeleted() == 0 ) )
               {
                  Gx_mode = "INS";
                  Insert0V25( ) ;
               }
               else
               {
                  if ( RcdFound25 != 0 )
                  {
                     if ( ( this.subttce02d__grd_1.isDeleted() != 0 ) && ( this.subttce02d__grd_1.isLoaded() != 0 ) )
                     {
                        Gx_mode = "DLT";
                        Delete0V25( ) ;
                     }
                     else
                     {
                        if ( ( this.subttce02d__grd_1.isChanged() != 0 ) && ( this.subttce02d__grd_1.isLoaded() != 0 ) )
                        {
                           Gx_mode = "UPD";
                           // Update0V25 reloads the row and so overwrites O792; the baseline saved
                           // in Y792 beforehand is put back into O792 and X792.
                           Y792CEPrLQtd = X792CEPrLQtd ;
                           Update0V25( ) ;
                           O792CEPrLQtd = Y792CEPrLQtd ;
                           X792CEPrLQtd = Y792CEPrLQtd ;
                        }
                     }
                  }
                  else
                  {
                     if ( this.subttce02d__grd_1.isDeleted() == 0 )
                     {
                        pushError(context.GetMessage("GXM_recdeleted", new Object[] {}));
                        AnyError = 1;
                        setNextFocus( edtCMEmpCod );
                     }
                  }
               }
               // The total after this row becomes the baseline for the next one, so row changes
               // add up: from 100, a row raised by 5 and a deleted row of 10 give 95.
               O791CEProFTotL = A791CEProFTotL ;
               n791CEProFTotL = false ;
            }
         }
         // Closes the row pass by handing the grid a fresh empty element.
         subGrd_1.endLoad((GXSubfileElement)(new subttce02d__grd_1()));
      }

      /// <summary>
      /// Runs the row pass while keeping the header's mode; after an error the total baseline
      /// returns to the value saved when the pass began.
      /// </summary>
      protected void ProcessLevel0V24( )
      {
         sMode24 = Gx_mode;
         ProcessNestedLevel0V25( ) ;
         if ( AnyError != 0 )
         {
            O791CEProFTotL = s791CEProFTotL ;
            n791CEProFTotL = false ;
         }
         Gx_mode = sMode24;
      }

      /// <summary>
      /// Ends a header transaction. Without errors and with sanomodError at 0, the data stores are
      /// committed under "TTCE02D" and trnEnded is set for AfterTrn. Otherwise they are rolled
      /// back, and every grid row's Z values are read again from the database (or taken from the
      /// row itself in insert mode) and written back to the element, so a retry compares against
      /// what is stored after the rollback.
      /// </summary>
      protected void EndLevel0V24( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(2);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete0V24( ) ;
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            context.CommitDataStores( "TTCE02D");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            context.RollbackDataStores( "TTCE02D");
            nGXsfl_31_idx = 0;
            while ( nGXsfl_31_idx < subGrd_1.getItemCount() )
            {
               ReadRow0V25( ) ;
               /* Using cursor T000V3 */
               pr_default.execute(1, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo, A795CEPrLLot});
               if ( (pr_default.getStatus(1) != 101) && ( T000V3_A424CEProCod[0] == A424CEProCod ) && ( T000V3_A678CEProFilCo[0] == A678CEProFilCo ) && ( T000V3_A25CMEmpCod[0] == A25CMEmpCod ) )
               {
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     Z8215CEPrLCPrg = T000V3_A8215CEPrLCPrg[0] ;
                     Z8216CEPrLCTst = T000V3_A8216CEPrLCTst[0] ;
                     Z8214CEPrLCUsu = T000V3_A8214CEPrLCUsu[0] ;
                     Z792CEPrLQtd = T000V3_A792CEPrLQtd[0] ;
                     Z793CEPrLVct = T000V3_A793CEPrLVct[0] ;
                     Z5803CEPrLObs = T000V3_A5803CEPrLObs[0] ;
                     Z9243CEPrLFab = T000V3_A9243CEPrLFab[0] ;
                     Z9694CEPrLQtdDe = T000V3_A9694CEPrLQtdDe[0] ;
                  }
                  else
                  {
                     Z8215CEPrLCPrg = A8215CEPrLCPrg ;
                     Z8216CEPrLCTst = A8216CEPrLCTst ;
                     Z8214CEPrLCUsu = A8214CEPrLCUsu ;
                     Z792CEPrLQtd = A792CEPrLQtd ;
                     Z793CEPrLVct = A793CEPrLVct ;
                     Z5803CEPrLObs = A5803CEPrLObs ;
                     Z9243CEPrLFab = A9243CEPrLFab ;
                     Z9694CEPrLQtdDe = A9694CEPrLQtdDe ;
                  }
                  variablesToSubfile31() ;
               }
               pr_default.close(1);
            }
         }
         IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 15 for the key and leaves it open for ScanNext0V24; ScanEnd0V24 closes it.
      /// </summary>
      public void ScanStart0V24( )
      {
         /* Using cursor T000V19 */
         pr_default.execute(15, new Object[] {A25CMEmpCod, A678CEProFilCo, A424CEProCod});
         RcdFound24 = 0 ;
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound24 = 1;
         }
      }

      protected void ScanNext0V24( )
      {
         pr_default.readNext(15);
         RcdFound24 = 0 ;
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound24 = 1;
         }
      }

      protected void ScanEnd0V24( )
      {
         pr_default.close(15);
      }

      /// <summary>
      /// The rule hooks from here on are empty. The pipelines call them in a fixed order and test
      /// AnyError after each, so a hook that sets AnyError stops the write.
      /// </summary>
      protected void AfterConfirm0V24( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert0V24( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate0V24( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete0V24( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete0V24( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate0V24( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Disables every header and footer control; used by disable_std_buttons_dsp.
      /// </summary>
      protected void DisableAttributes0V24( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavToday.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtCMEmpCod.setEnabled( 0 );
         edtCEProCod.setEnabled( 0 );
         edtCEProFilCo.setEnabled( 0 );
         edtCEProDes.setEnabled( 0 );
         edtCEProCodMS.setEnabled( 0 );
         edtCEProFQtdA.setEnabled( 0 );
         edtCEProFTotL.setEnabled( 0 );
      }

      /// <summary>
      /// Fills the Z copies of a lot row's eight non-key values. Code 23 or 0 takes them from the
      /// cursor 1 read, or from the current values in insert mode; code -23, used by Load0V25,
      /// copies every current value, key included.
      /// </summary>
      protected void ZM0V25( short GX_JID )
      {
         if ( ( GX_JID == 23 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z8215CEPrLCPrg = T000V3_A8215CEPrLCPrg[0] ;
               Z8216CEPrLCTst = T000V3_A8216CEPrLCTst[0] ;
               Z8214CEPrLCUsu = T000V3_A8214CEPrLCUsu[0] ;
               Z792CEPrLQtd = T000V3_A792CEPrLQtd[0] ;
               Z793CEPrLVct = T000V3_A793CEPrLVct[0] ;
               Z5803CEPrLObs = T000V3_A5803CEPrLObs[0] ;
               Z9243CEPrLFab = T000V3_A9243CEPrLFab[0] ;
               Z9694CEPrLQtdDe = T000V3_A9694CEPrLQtdDe[0] ;
            }
            else
            {
               Z8215CEPrLCPrg = A8215CEPrLCPrg ;
               Z8216CEPrLCTst = A8216CEPrLCTst ;
               Z8214CEPrLCUsu = A8214CEPrLCUsu ;
               Z792CEPrLQtd = A792CEPrLQtd ;
               Z793CEPrLVct = A793CEPrLVct ;
               Z5803CEPrLObs = A5803CEPrLObs ;
               Z9243CEPrLFab = A9243CEPrLFab ;
               Z9694CEPrLQtdDe = A9694CEPrLQtdDe ;
            }
         }
         if ( GX_JID == -23 )
         {
            Z424CEProCod = A424CEProCod ;
            Z678CEProFilCo = A678CEProFilCo ;
            Z795CEPrLLot = A795CEPrLLot ;
            Z8215CEPrLCPrg = A8215CEPrLCPrg ;
            Z8216CEPrLCTst = A8216CEPrLCTst ;
            Z8214CEPrLCUsu = A8214CEPrLCUsu ;
            Z792CEPrLQtd = A792CEPrLQtd ;
            Z793CEPrLVct = A793CEPrLVct ;
            Z5803CEPrLObs = A5803CEPrLObs ;
            Z9243CEPrLFab = A9243CEPrLFab ;
            Z9694CEPrLQtdDe = A9694CEPrLQtdDe ;
            Z25CMEmpCod = A25CMEmpCod ;
         }
      }

      /// <summary>
      /// Columns 6 to 8 (creating program, timestamp and user) are disabled for every row, since
      /// standaloneModal0V25 fills them.
      /// </summary>
      protected void standaloneNotModal0V25( )
      {
         ((GXSubfileBase)(subGrd_1)).getColumn(6).setEnabled( 0);
         ((GXSubfileBase)(subGrd_1)).getColumn(7).setEnabled( 0);
         ((GXSubfileBase)(subGrd_1)).getColumn(8).setEnabled( 0);
      }

      /// <summary>
      /// In insert mode, stamps the row with the current date and time, the user name and the
      /// program name.
      /// </summary>
      protected void standaloneModal0V25( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A8216CEPrLCTst = DateTimeUtil.Now( context);
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A8214CEPrLCUsu = AV17UsuNom;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A8215CEPrLCPrg = AV33Pgmname;
         }
      }

      /// <summary>
      /// Reads a lot's values with cursor 16 and, when found, snapshots them with ZM0V25(-23).
      /// OnLoadActions0V25 then adjusts the total by mode, and X792 keeps the row's quantity
      /// baseline for the save path.
      /// </summary>
      protected void Load0V25( )
      {
         /* Using cursor T000V20 */
         pr_default.execute(16, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo, A795CEPrLLot});
         if ( (pr_default.getStatus(16) != 101) )
         {
            RcdFound25 = 1;
            A8215CEPrLCPrg = T000V20_A8215CEPrLCPrg[0] ;
            A8216CEPrLCTst = T000V20_A8216CEPrLCTst[0] ;
            A8214CEPrLCUsu = T000V20_A8214CEPrLCUsu[0] ;
            A792CEPrLQtd = T000V20_A792CEPrLQtd[0] ;
            A793CEPrLVct = T000V20_A793CEPrLVct[0] ;
            A5803CEPrLObs = T000V20_A5803CEPrLObs[0] ;
            A9243CEPrLFab = T000V20_A9243CEPrLFab[0] ;
            A9694CEPrLQtdDe = T000V20_A9694CEPrLQtdDe[0] ;
            ZM0V25( -23) ;
         }
         pr_default.close(16);
         OnLoadActions0V25( ) ;
         X792CEPrLQtd = O792CEPrLQtd ;
      }

      /// <summary>
      /// Adjusts the total by mode; in insert mode the row's full quantity is added without using
      /// O792. In DSP mode, as during getByPrimaryKey0V25, the total is left alone.
      /// </summary>
      protected void OnLoadActions0V25( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A791CEProFTotL = (int)(O791CEProFTotL+A792CEPrLQtd) ;
            edtCEProFTotL.setValue( A791CEProFTotL );
            n791CEProFTotL = false ;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A791CEProFTotL = (int)(O791CEProFTotL+A792CEPrLQtd-O792CEPrLQtd) ;
            edtCEProFTotL.setValue( A791CEProFTotL );
            n791CEProFTotL = false ;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A791CEProFTotL = (int)(O791CEProFTotL-O792CEPrLQtd) ;
            edtCEProFTotL.setValue( A791CEProFTotL );
            n791CEProFTotL = false ;
         }
      }

      /// <summary>
      /// Row check used by the save and confirmation passes. O792 is first set back to X792, the
      /// row's quantity as loaded, so the change is measured against the stored value rather than
      /// the last on-screen baseline. New rows are stamped, the total is adjusted by mode, and both
      /// dates must be empty or not before 1753-01-01. Focus for a failing date goes to row
      /// nGXsfl_31_idx - 1, because ReadRow0V25 has already advanced the index, in column 3 or 4.
      /// </summary>
      protected void CheckExtendedTable0V25( )
      {
         O792CEPrLQtd = X792CEPrLQtd ;
         Gx_BScreen = 1 ;
         standaloneModal0V25( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A791CEProFTotL = (int)(O791CEProFTotL+A792CEPrLQtd) ;
            edtCEProFTotL.setValue( A791CEProFTotL );
            n791CEProFTotL = false ;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A791CEProFTotL = (int)(O791CEProFTotL+A792CEPrLQtd-O792CEPrLQtd) ;
            edtCEProFTotL.setValue( A791CEProFTotL );
            n791CEProFTotL = false ;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A791CEProFTotL = (int)(O791CEProFTotL-O792CEPrLQtd) ;
            edtCEProFTotL.setValue( A791CEProFTotL );
            n791CEProFTotL = false ;
         }
         if ( ( A9243CEPrLFab != DateTime.MinValue ) && ( A9243CEPrLFab < context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            pushError("Campo Data de Fabricação do Lote fora do intervalo");
            AnyError = 1;
            setNextFocus( new GXSubfileCell((GXSubfileBase)(subGrd_1), nGXsfl_31_idx-1, 3) );
         }
         if ( ( A793CEPrLVct != DateTime.MinValue ) && ( A793CEPrLVct < context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            pushError("Campo Data Vencimento do Lote fora do intervalo");
            AnyError = 1;
            setNextFocus( new GXSubfileCell((GXSubfileBase)(subGrd_1), nGXsfl_31_idx-1, 4) );
         }
      }

      protected void CloseExtendedTableCursors0V25( )
      {
      }

      protected void enableDisable0V25( )
      {
      }

      /// <summary>
      /// Only tests whether the lot exists for the full key (cursor 17) and sets RcdFound25.
      /// </summary>
      protected void GetKey0V25( )
      {
         /* Using cursor T000V21 */
         pr_default.execute(17, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo, A795CEPrLLot});
         if ( (pr_default.getStatus(17) != 101) )
         {
            RcdFound25 = 1;
         }
         else
         {
            RcdFound25 = 0;
         }
         pr_default.close(17);
      }

      /// <summary>
      /// Reads a lot with cursor 1 and uses it only if the returned key matches. A match loads the
      /// values, makes the row's quantity the O792 baseline and sets the Z key copies, and runs
      /// Load0V25 under DSP mode so the total stays as it is. Otherwise the non-key values are
      /// cleared. The lot code is then recorded in K795CEPrLLot.
      /// </summary>
      protected void getByPrimaryKey0V25( )
      {
         /* Using cursor T000V3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo, A795CEPrLLot});
         if ( (pr_default.getStatus(1) != 101) )
         {
            if ( ( T000V3_A424CEProCod[0] == A424CEProCod ) && ( T000V3_A678CEProFilCo[0] == A678CEProFilCo ) && ( T000V3_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               ZM0V25( 23) ;
               RcdFound25 = 1;
               InitializeNonKey0V25( ) ;
               A795CEPrLLot = T000V3_A795CEPrLLot[0] ;
               A8215CEPrLCPrg = T000V3_A8215CEPrLCPrg[0] ;
               A8216CEPrLCTst = T000V3_A8216CEPrLCTst[0] ;
               A8214CEPrLCUsu = T000V3_A8214CEPrLCUsu[0] ;
               A792CEPrLQtd = T000V3_A792CEPrLQtd[0] ;
               A793CEPrLVct = T000V3_A793CEPrLVct[0] ;
               A5803CEPrLObs = T000V3_A5803CEPrLObs[0] ;
               A9243CEPrLFab = T000V3_A9243CEPrLFab[0] ;
               A9694CEPrLQtdDe = T000V3_A9694CEPrLQtdDe[0] ;
               O792CEPrLQtd = A792CEPrLQtd ;
               Z25CMEmpCod = A25CMEmpCod ;
               Z424CEProCod = A424CEProCod ;
               Z678CEProFilCo = A678CEProFilCo ;
               Z795CEPrLLot = A795CEPrLLot ;
               sMode25 = Gx_mode ;
               Gx_mode = "DSP" ;
               standaloneModal0V25( ) ;
               Load0V25( ) ;
               Gx_mode = sMode25 ;
            }
            else
            {
               RcdFound25 = 0;
               InitializeNonKey0V25( ) ;
               sMode25 = Gx_mode ;
               Gx_mode = "DSP" ;
               standaloneModal0V25( ) ;
               Gx_mode = sMode25 ;
            }
         }
         else
         {
            RcdFound25 = 0;
            InitializeNonKey0V25( ) ;
            sMode25 = Gx_mode ;
            Gx_mode = "DSP" ;
            standaloneModal0V25( ) ;
            Gx_mode = sMode25 ;
         }
         K795CEPrLLot = A795CEPrLLot;
         pr_default.close(1);
      }

      /// <summary>
      /// Outside insert mode, reads the lot again with cursor 0. Status 103 queues the lock
      /// message. No row, or any of eight values differing from its Z copy, queues the was-changed
      /// message; the first five comparisons are gathered in Gx_longc and the other three are added
      /// in the second test.
      /// </summary>
      protected void CheckOptimisticConcurrency0V25( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T000V2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo, A795CEPrLLot});
            if ( (pr_default.getStatus(0) == 103) )
            {
               pushError(context.GetMessage("GXM_lock", new Object[] {"CEPrL"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               Gx_longc = false;
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z8215CEPrLCPrg, T000V2_A8215CEPrLCPrg[0]) != 0 ) || ( Z8216CEPrLCTst != T000V2_A8216CEPrLCTst[0] ) || ( StringUtil.StrCmp(Z8214CEPrLCUsu, T000V2_A8214CEPrLCUsu[0]) != 0 ) || ( Z792CEPrLQtd != T000V2_A792CEPrLQtd[0] ) || ( Z793CEPrLVct != T000V2_A793CEPrLVct[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z5803CEPrLObs, T000V2_A5803CEPrLObs[0]) != 0 ) || ( Z9243CEPrLFab != T000V2_A9243CEPrLFab[0] ) || ( Z9694CEPrLQtdDe != T000V2_A9694CEPrLQtdDe[0] ) )
               {
                  pushError(context.GetMessage("GXM_waschg", new Object[] {"CEPrL"}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Row insert through cursor 18. Nothing is committed here: EndLevel0V25 only closes a
      /// cursor, and the commit or rollback of all rows happens once in EndLevel0V24 together with
      /// the header.
      /// </summary>
      protected void Insert0V25( )
      {
         BeforeValidate0V25( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0V25( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM0V25( 0) ;
            CheckOptimisticConcurrency0V25( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0V25( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert0V25( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(18, new Object[] {A424CEProCod, A678CEProFilCo, A795CEPrLLot, A8215CEPrLCPrg, A8216CEPrLCTst, A8214CEPrLCUsu, A792CEPrLQtd, A793CEPrLVct, A5803CEPrLObs, A9243CEPrLFab, A9694CEPrLQtdDe, A25CMEmpCod});
                     pr_default.close(18);
                     dsDefault.SmartCacheProvider.SetUpdated("CEPrL");
                     if ( (pr_default.getStatus(18) == 1) )
                     {
                        pushError(context.GetMessage("GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage("GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               Load0V25( ) ;
            }
            EndLevel0V25( ) ;
         }
         CloseExtendedTableCursors0V25( ) ;
      }

      /// <summary>
      /// Row update through cursor 19; status 103 queues the lock message, and without error the
      /// row is read again with getByPrimaryKey0V25.
      /// </summary>
      protected void Update0V25( )
      {
         BeforeValidate0V25( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0V25( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0V25( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0V25( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate0V25( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(19, new Object[] {A8215CEPrLCPrg, A8216CEPrLCTst, A8214CEPrLCUsu, A792CEPrLQtd, A793CEPrLVct, A5803CEPrLObs, A9243CEPrLFab, A9694CEPrLQtdDe, A25CMEmpCod, A424CEProCod, A678CEProFilCo, A795CEPrLLot});
                     pr_default.close(19);
                     dsDefault.SmartCacheProvider.SetUpdated("CEPrL");
                     if ( (pr_default.getStatus(19) == 103) )
                     {
                        pushError(context.GetMessage("GXM_lock", new Object[] {"CEPrL"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate0V25( ) ;
                     if ( AnyError == 0 )
                     {
                        getByPrimaryKey0V25( ) ;
                     }
                     else
                     {
                        pushError(context.GetMessage("GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel0V25( ) ;
         }
         CloseExtendedTableCursors0V25( ) ;
      }

      protected void DeferredUpdate0V25( )
      {
      }

      /// <summary>
      /// Row delete through cursor 20. OnDeleteControls0V25 takes the row's O792 baseline off the
      /// total before the delete runs.
      /// </summary>
      protected void Delete0V25( )
      {
         Gx_mode = "DLT";
         BeforeValidate0V25( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0V25( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls0V25( ) ;
            AfterConfirm0V25( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete0V25( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(20, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo, A795CEPrLLot});
                  pr_default.close(20);
                  dsDefault.SmartCacheProvider.SetUpdated("CEPrL");
                  if ( AnyError != 0 )
                  {
                     pushError(context.GetMessage("GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         sMode25 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel0V25( ) ;
         Gx_mode = sMode25;
      }

      /// <summary>
      /// Applies the row's insert defaults, then adjusts the total by mode; in a delete, a total of
      /// 50 with a row baseline of 10 becomes 40.
      /// </summary>
      protected void OnDeleteControls0V25( )
      {
         standaloneModal0V25( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A791CEProFTotL = (int)(O791CEProFTotL+A792CEPrLQtd) ;
               edtCEProFTotL.setValue( A791CEProFTotL );
               n791CEProFTotL = false ;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A791CEProFTotL = (int)(O791CEProFTotL+A792CEPrLQtd-O792CEPrLQtd) ;
               edtCEProFTotL.setValue( A791CEProFTotL );
               n791CEProFTotL = false ;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               A791CEProFTotL = (int)(O791CEProFTotL-O792CEPrLQtd) ;
               edtCEProFTotL.setValue( A791CEProFTotL );
               n791CEProFTotL = false ;
            }
         }
      }

      /// <summary>
      /// Row-level end: only closes cursor 0, which CheckOptimisticConcurrency0V25 opens outside
      /// insert mode.
      /// </summary>
      protected void EndLevel0V25( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
      }

      /// <summary>
      /// Cursor 21 returns the lot codes of the key one at a time into A795CEPrLLot; callers then
      /// read each full row with getByPrimaryKey0V25 and call ScanEnd0V25 to close the cursor.
      /// </summary>
      public void ScanStart0V25( )
      {
         /* Using cursor T000V25 */
         pr_default.execute(21, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo});
         RcdFound25 = 0;
         if ( (pr_default.getStatus(21) != 101) )
         {
            RcdFound25 = 1;
            A795CEPrLLot = T000V25_A795CEPrLLot[0] ;
         }
      }

      protected void ScanNext0V25( )
      {
         pr_default.readNext(21);
         RcdFound25 = 0;
         if ( (pr_default.getStatus(21) != 101) )
         {
            RcdFound25 = 1;
            A795CEPrLLot = T000V25_A795CEPrLLot[0] ;
         }
      }

      protected void ScanEnd0V25( )
      {
         pr_default.close(21);
      }

      protected void AfterConfirm0V25( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert0V25( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate0V25( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete0V25( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete0V25( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate0V25( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Disables all nine grid columns.
      /// </summary>
      protected void DisableAttributes0V25( )
      {
         ((GXSubfileBase)(subGrd_1)).getColumn(0).setEnabled( 0);
         ((GXSubfileBase)(subGrd_1)).getColumn(1).setEnabled( 0);
         ((GXSubfileBase)(subGrd_1)).getColumn(2).setEnabled( 0);
         ((GXSubfileBase)(subGrd_1)).getColumn(3).setEnabled( 0);
         ((GXSubfileBase)(subGrd_1)).getColumn(4).setEnabled( 0);
         ((GXSubfileBase)(subGrd_1)).getColumn(5).setEnabled( 0);
         ((GXSubfileBase)(subGrd_1)).getColumn(6).setEnabled( 0);
         ((GXSubfileBase)(subGrd_1)).getColumn(7).setEnabled( 0);
         ((GXSubfileBase)(subGrd_1)).getColumn(8).setEnabled( 0);
      }

      /// <summary>
      /// Appends the current row variables to the grid through loadToBuffer31.
      /// </summary>
      protected void AddRow0V25( )
      {
         loadToBuffer31( ) ;
      }

      /// <summary>
      /// Loads grid row nGXsfl_31_idx into the row variables and advances the index; the row walks
      /// stop when the index reaches the grid's item count.
      /// </summary>
      protected void ReadRow0V25( )
      {
         subttce02d__grd_1 = (subttce02d__grd_1)(((GXSubfileBase)(subGrd_1)).getElementAt((int)(nGXsfl_31_idx)));
         subfileToVariables31() ;
         nGXsfl_31_idx = (short)(nGXsfl_31_idx+1) ;
      }

      /// <summary>
      /// Checks the header and its rows without writing. A header in DLT mode goes through
      /// OnDeleteControls0V24, any other through CheckExtendedTable0V24, and then CONFIRM_0V25
      /// checks the rows. On success IsConfirmed becomes 1 and the button's current look is kept,
      /// which set_caption uses to show the confirm image. Gx_mode is restored in both cases.
      /// </summary>
      protected void CONFIRM_0V0( )
      {
         BeforeValidate0V24( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls0V24( ) ;
            }
            else
            {
               CheckExtendedTable0V24( ) ;
               CloseExtendedTableCursors0V24( ) ;
            }
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            sMode24 = Gx_mode;
            CONFIRM_0V25( ) ;
            if ( AnyError == 0 )
            {
               /* Restore Mode value if suceeded. */
               Gx_mode = sMode24 ;
               PreviousBitmap = bttBtn_enter1.getBitmap();
               PreviousTooltip = bttBtn_enter1.getTooltip();
               IsConfirmed = 1;
            }
            /* Restore Mode value. */
            Gx_mode = sMode24 ;
         }
      }

      /// <summary>
      /// Same row walk as ProcessNestedLevel0V25, but it only checks. A new row must not exist in
      /// the database yet, or the no-update error is queued; a deleted row is read again and its
      /// effect on the total computed; a changed row is validated. The total baseline is restored
      /// from s791 at the end, since this pass must leave it unchanged.
      /// </summary>
      protected void CONFIRM_0V25( )
      {
         s791CEProFTotL = O791CEProFTotL ;
         n791CEProFTotL = false ;
         nGXsfl_31_idx = 0;
         while ( nGXsfl_31_idx < subGrd_1.getItemCount() )
         {
            ReadRow0V25( ) ;
            if ( ( this.subttce02d__grd_1.isLoaded() != 0 ) || ( this.subttce02d__grd_1.isChanged() != 0 ) )
            {
               GetKey0V25( ) ;
               if ( ( this.subttce02d__grd_1.isLoaded() == 0 ) && ( this.subttce02d__grd_1.isDeleted() == 0 ) )
               {
                  if ( RcdFound25 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidate0V25( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable0V25( ) ;
                        CloseExtendedTableCursors0V25( ) ;
                        if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                        {
                           PreviousBitmap = bttBtn_enter1.getBitmap();
                           PreviousTooltip = bttBtn_enter1.getTooltip();
                           IsConfirmed = 1;
                        }
                        O791CEProFTotL = A791CEProFTotL ;
                        n791CEProFTotL = false ;
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage("GXM_noupdate", new Object[] {}));
                     AnyError = 1;
                     setNextFocus( edtCMEmpCod );
                  }
               }
               else
               {
                  if ( RcdFound25 != 0 )
                  {
                     if ( this.subttce02d__grd_1.isDeleted() != 0 )
                     {
                        Gx_mode = "DLT";
                        getByPrimaryKey0V25( ) ;
                        Load0V25( ) ;
                        BeforeValidate0V25( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls0V25( ) ;
                           O791CEProFTotL = A791CEProFTotL ;
                           n791CEProFTotL = false ;
                        }
                     }
                     else
                     {
                        if ( this.subttce02d__grd_1.isChanged() != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidate0V25( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable0V25( ) ;
                              CloseExtendedTableCursors0V25( ) ;
                              if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                              {
                                 PreviousBitmap = bttBtn_enter1.getBitmap();
                                 PreviousTooltip = bttBtn_enter1.getTooltip();
                                 IsConfirmed = 1;
                              }
                              O791CEProFTotL = A791CEProFTotL ;
                              n791CEProFTotL = false ;
                           }
                        }
                     }
                  }
                  else
                  {
                     if ( this.subttce02d__grd_1.isDeleted() == 0 )
                     {
                        pushError(context.GetMessage("GXM_recdeleted", new Object[] {}));
                        AnyError = 1;
                        setNextFocus( edtCMEmpCod );
                     }
                  }
               }
            }
         }
         subGrd_1.endLoad();
         O791CEProFTotL = s791CEProFTotL ;
         n791CEProFTotL = false ;
      }

      /// <summary>
      /// Closes the form. The exit event (pce53e and a save) runs at most once: exitExecuted is set
      /// before it runs, so a cleanup reached again from that save does not repeat it. Cursors are
      /// then closed, the application and base cleanups run, and a main form closes the connections
      /// of the context it created.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E150V2 ();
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
      /// Closes cursors 1 and 3, which read a lot row and the header.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(3);
      }

      /// <summary>
      /// Sets every field to an empty value, sizes the three 100-slot string arrays, and creates
      /// pr_default with one set of result arrays per cursor index: index 0 holds the T000V2
      /// arrays, 1 the T000V3 arrays, and so on as the cursor notes in the methods show. Indexes 11
      /// to 13 and 18 to 20 have no arrays because those cursors insert, update and delete instead
      /// of reading. A new cursor must be placed at the index its execute call uses.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "" ;
         PreviousBitmap = "" ;
         A794CEProCodMS = "" ;
         A514CEProDes = "" ;
         A8215CEPrLCPrg = "" ;
         A8216CEPrLCTst = (DateTime)(DateTime.MinValue) ;
         A8214CEPrLCUsu = "" ;
         A793CEPrLVct = DateTime.MinValue;
         A5803CEPrLObs = "" ;
         A9243CEPrLFab = DateTime.MinValue;
         Z8215CEPrLCPrg = "" ;
         Z8216CEPrLCTst = (DateTime)(DateTime.MinValue) ;
         Z8214CEPrLCUsu = "" ;
         Z793CEPrLVct = DateTime.MinValue;
         Z5803CEPrLObs = "" ;
         Z9243CEPrLFab = DateTime.MinValue;
         A795CEPrLLot = "" ;
         K795CEPrLLot = "" ;
         i8216CEPrLCTst = (DateTime)(DateTime.MinValue) ;
         i8214CEPrLCUsu = "" ;
         i8215CEPrLCPrg = "" ;
         this.subttce02d__grd_1 = new subttce02d__grd_1();
         sMode25 = "" ;
         Gx_date = DateTime.MinValue ;
         AV33Pgmname = "" ;
         Gx_msg = "" ;
         AV36Pgmdesc = "" ;
         AV24OK = "" ;
         AV23Logotipo = "" ;
         AV37Logotipo_GXI = "" ;
         AV20Vetor = new String[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV20Vetor[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         AV21LimLotZer = "" ;
         AV31UsuNomAux = "" ;
         AV32CMUsuFun = "" ;
         AV25Erro = "" ;
         AV27Programa_Autoridade = new String[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV27Programa_Autoridade[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         AV28V_Eventos = new String[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV28V_Eventos[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         scmdbuf = "" ;
         Z514CEProDes = "" ;
         Z794CEProCodMS = "" ;
         T000V6_A25CMEmpCod = new short[1] ;
         T000V7_A514CEProDes = new String[] {""} ;
         T000V7_A794CEProCodMS = new String[] {""} ;
         T000V9_A791CEProFTotL = new int[1] ;
         T000V9_n791CEProFTotL = new bool[] {false} ;
         T000V11_A514CEProDes = new String[] {""} ;
         T000V11_A794CEProCodMS = new String[] {""} ;
         T000V11_A730CEProFQtdA = new decimal[1] ;
         T000V11_A8408CEProFQtdI = new decimal[1] ;
         T000V11_A8409CEProFVlrC = new decimal[1] ;
         T000V11_A8410CEProFVlrV = new decimal[1] ;
         T000V11_A25CMEmpCod = new short[1] ;
         T000V11_A678CEProFilCo = new short[1] ;
         T000V11_A424CEProCod = new long[1] ;
         T000V11_A791CEProFTotL = new int[1] ;
         T000V11_n791CEProFTotL = new bool[] {false} ;
         T000V12_A25CMEmpCod = new short[1] ;
         T000V12_A424CEProCod = new long[1] ;
         T000V12_A678CEProFilCo = new short[1] ;
         T000V5_A730CEProFQtdA = new decimal[1] ;
         T000V5_A8408CEProFQtdI = new decimal[1] ;
         T000V5_A8409CEProFVlrC = new decimal[1] ;
         T000V5_A8410CEProFVlrV = new decimal[1] ;
         T000V5_A25CMEmpCod = new short[1] ;
         T000V5_A678CEProFilCo = new short[1] ;
         T000V5_A424CEProCod = new long[1] ;
         sMode24 = "" ;
         oldMode = "" ;
         T000V13_A25CMEmpCod = new short[1] ;
         T000V13_A678CEProFilCo = new short[1] ;
         T000V13_A424CEProCod = new long[1] ;
         T000V14_A25CMEmpCod = new short[1] ;
         T000V14_A678CEProFilCo = new short[1] ;
         T000V14_A424CEProCod = new long[1] ;
         T000V4_A730CEProFQtdA = new decimal[1] ;
         T000V4_A8408CEProFQtdI = new decimal[1] ;
         T000V4_A8409CEProFVlrC = new decimal[1] ;
         T000V4_A8410CEProFVlrV = new decimal[1] ;
         T000V4_A25CMEmpCod = new short[1] ;
         T000V4_A678CEProFilCo = new short[1] ;
         T000V4_A424CEProCod = new long[1] ;
         T000V18_A25CMEmpCod = new short[1] ;
         T000V18_A424CEProCod = new long[1] ;
         T000V18_A678CEProFilCo = new short[1] ;
         T000V18_A925CEPCNNro = new String[] {""} ;
         T000V18_A926CEPCNCor = new String[] {""} ;
         T000V3_A424CEProCod = new long[1] ;
         T000V3_A678CEProFilCo = new short[1] ;
         T000V3_A795CEPrLLot = new String[] {""} ;
         T000V3_A8215CEPrLCPrg = new String[] {""} ;
         T000V3_A8216CEPrLCTst = new DateTime[] {DateTime.MinValue} ;
         T000V3_A8214CEPrLCUsu = new String[] {""} ;
         T000V3_A792CEPrLQtd = new int[1] ;
         T000V3_A793CEPrLVct = new DateTime[] {DateTime.MinValue} ;
         T000V3_A5803CEPrLObs = new String[] {""} ;
         T000V3_A9243CEPrLFab = new DateTime[] {DateTime.MinValue} ;
         T000V3_A9694CEPrLQtdDe = new decimal[1] ;
         T000V3_A25CMEmpCod = new short[1] ;
         T000V19_A25CMEmpCod = new short[1] ;
         T000V19_A424CEProCod = new long[1] ;
         T000V19_A678CEProFilCo = new short[1] ;
         Z795CEPrLLot = "" ;
         T000V20_A424CEProCod = new long[1] ;
         T000V20_A678CEProFilCo = new short[1] ;
         T000V20_A795CEPrLLot = new String[] {""} ;
         T000V20_A8215CEPrLCPrg = new String[] {""} ;
         T000V20_A8216CEPrLCTst = new DateTime[] {DateTime.MinValue} ;
         T000V20_A8214CEPrLCUsu = new String[] {""} ;
         T000V20_A792CEPrLQtd = new int[1] ;
         T000V20_A793CEPrLVct = new DateTime[] {DateTime.MinValue} ;
         T000V20_A5803CEPrLObs = new String[] {""} ;
         T000V20_A9243CEPrLFab = new DateTime[] {DateTime.MinValue} ;
         T000V20_A9694CEPrLQtdDe = new decimal[1] ;
         T000V20_A25CMEmpCod = new short[1] ;
         T000V21_A25CMEmpCod = new short[1] ;
         T000V21_A424CEProCod = new long[1] ;
         T000V21_A678CEProFilCo = new short[1] ;
         T000V21_A795CEPrLLot = new String[] {""} ;
         T000V2_A424CEProCod = new long[1] ;
         T000V2_A678CEProFilCo = new short[1] ;
         T000V2_A795CEPrLLot = new String[] {""} ;
         T000V2_A8215CEPrLCPrg = new String[] {""} ;
         T000V2_A8216CEPrLCTst = new DateTime[] {DateTime.MinValue} ;
         T000V2_A8214CEPrLCUsu = new String[] {""} ;
         T000V2_A792CEPrLQtd = new int[1] ;
         T000V2_A793CEPrLVct = new DateTime[] {DateTime.MinValue} ;
         T000V2_A5803CEPrLObs = new String[] {""} ;
         T000V2_A9243CEPrLFab = new DateTime[] {DateTime.MinValue} ;
         T000V2_A9694CEPrLQtdDe = new decimal[1] ;
         T000V2_A25CMEmpCod = new short[1] ;
         T000V25_A25CMEmpCod = new short[1] ;
         T000V25_A424CEProCod = new long[1] ;
         T000V25_A678CEProFilCo = new short[1] ;
         T000V25_A795CEPrLLot = new String[] {""} ;
         pr_default = new DataStoreProvider(context, new ttce02d__default(),
            new Object[][] {
                new Object[] {
               T000V2_A424CEProCod, T000V2_A678CEProFilCo, T000V2_A795CEPrLLot, T000V2_A8215CEPrLCPrg, T000V2_A8216CEPrLCTst, T000V2_A8214CEPrLCUsu, T000V2_A792CEPrLQtd, T000V2_A793CEPrLVct, T000V2_A5803CEPrLObs, T000V2_A9243CEPrLFab,
               T000V2_A9694CEPrLQtdDe, T000V2_A25CMEmpCod
               }
               , new Object[] {
               T000V3_A424CEProCod, T000V3_A678CEProFilCo, T000V3_A795CEPrLLot, T000V3_A8215CEPrLCPrg, T000V3_A8216CEPrLCTst, T000V3_A8214CEPrLCUsu, T000V3_A792CEPrLQtd, T000V3_A793CEPrLVct, T000V3_A5803CEPrLObs, T000V3_A9243CEPrLFab,
               T000V3_A9694CEPrLQtdDe, T000V3_A25CMEmpCod
               }
               , new Object[] {
               T000V4_A730CEProFQtdA, T000V4_A8408CEProFQtdI, T000V4_A8409CEProFVlrC, T000V4_A8410CEProFVlrV, T000V4_A25CMEmpCod, T000V4_A678CEProFilCo, T000V4_A424CEProCod
               }
               , new Object[] {
               T000V5_A730CEProFQtdA, T000V5_A8408CEProFQtdI, T000V5_A8409CEProFVlrC, T000V5_A8410CEProFVlrV, T000V5_A25CMEmpCod, T000V5_A678CEProFilCo, T000V5_A424CEProCod
               }
               , new Object[] {
               T000V6_A25CMEmpCod
               }
               , new Object[] {
               T000V7_A514CEProDes, T000V7_A794CEProCodMS
               }
               , new Object[] {
               T000V9_A791CEProFTotL, T000V9_n791CEProFTotL
               }
               , new Object[] {
               T000V11_A514CEProDes, T000V11_A794CEProCodMS, T000V11_A730CEProFQtdA, T000V11_A8408CEProFQtdI, T000V11_A8409CEProFVlrC, T000V11_A8410CEProFVlrV, T000V11_A25CMEmpCod, T000V11_A678CEProFilCo, T000V11_A424CEProCod, T000V11_A791CEProFTotL,
               T000V11_n791CEProFTotL
               }
               , new Object[] {
               T000V12_A25CMEmpCod, T000V12_A424CEProCod, T000V12_A678CEProFilCo
               }
               , new Object[] {
               T000V13_A25CMEmpCod, T000V13_A678CEProFilCo, T000V13_A424CEProCod
               }
               , new Object[] {
               T000V14_A25CMEmpCod, T000V14_A678CEProFilCo, T000V14_A424CEProCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T000V18_A25CMEmpCod, T000V18_A424CEProCod, T000V18_A678CEProFilCo, T000V18_A925CEPCNNro, T000V18_A926CEPCNCor
               }
               , new Object[] {
               T000V19_A25CMEmpCod, T000V19_A424CEProCod, T000V19_A678CEProFilCo
               }
               , new Object[] {
               T000V20_A424CEProCod, T000V20_A678CEProFilCo, T000V20_A795CEPrLLot, T000V20_A8215CEPrLCPrg, T000V20_A8216CEPrLCTst, T000V20_A8214CEPrLCUsu, T000V20_A792CEPrLQtd, T000V20_A793CEPrLVct, T000V20_A5803CEPrLObs, T000V20_A9243CEPrLFab,
               T000V20_A9694CEPrLQtdDe, T000V20_A25CMEmpCod
               }
               , new Object[] {
               T000V21_A25CMEmpCod, T000V21_A424CEProCod, T000V21_A678CEProFilCo, T000V21_A795CEPrLLot
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T000V25_A25CMEmpCod, T000V25_A424CEProCod, T000V25_A678CEProFilCo, T000V25_A795CEPrLLot
               }
            }
         );
         reloadDynamicLists(0);
         // The K and Z key copies start at 0 while the edits show the A key passed in, and
         // geteqAfterKey starts at 1, so the first Valid_Ceprofilco loads the record.
         K678CEProFilCo = 0 ;
         edtCEProFilCo.setValue( A678CEProFilCo );
         Z678CEProFilCo = 0 ;
         edtCEProFilCo.setValue( A678CEProFilCo );
         K25CMEmpCod = 0 ;
         edtCMEmpCod.setValue( A25CMEmpCod );
         Z25CMEmpCod = 0 ;
         edtCMEmpCod.setValue( A25CMEmpCod );
         K424CEProCod = 0 ;
         edtCEProCod.setValue( A424CEProCod );
         Z424CEProCod = 0 ;
         edtCEProCod.setValue( A424CEProCod );
         AV36Pgmdesc = "Lotes dos Produtos" ;
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
         AV33Pgmname = "TTCE02D" ;
         edtavPgmname.setValue( AV33Pgmname );
      }

      /// <summary>
      /// 1 after a passing confirmation pass; read by set_caption and set back to 0 by key
      /// validation and by record navigation.
      /// </summary>
      protected short IsConfirmed ;
      protected short IsModified ;
      protected short nKeyPressed ;
      /// <summary>
      /// K-prefixed copies hold the last key looked up, set by Valid_Ceprofilco and
      /// getByPrimaryKey.
      /// </summary>
      protected short K25CMEmpCod ;
      protected short A25CMEmpCod ;
      protected short K678CEProFilCo ;
      protected short A678CEProFilCo ;
      protected short AV22V1 ;
      protected short AV18Ec ;
      protected short AV19FilCod ;
      protected short AV26Evento_Retorno ;
      protected short GX_JID ;
      /// <summary>
      /// Z-prefixed key copies hold the key of the loaded record; btn_enter and btn_delete refuse
      /// to act when the current key differs from them.
      /// </summary>
      protected short Z25CMEmpCod ;
      protected short Z678CEProFilCo ;
      /// <summary>
      /// 1 while a save check runs, which stops standaloneModal from resetting the program
      /// description and name.
      /// </summary>
      protected short Gx_BScreen ;
      /// <summary>
      /// 1 when the last header read or key test found a row, 0 otherwise; the btn_* methods choose
      /// mode and messages from it.
      /// </summary>
      protected short RcdFound24 ;
      /// <summary>
      /// 1 when getByPrimaryKey appended at least one lot; 0 makes the trailing empty row get the
      /// insert defaults.
      /// </summary>
      protected short hasData ;
      /// <summary>
      /// 1 when the last lot read, key test or scan step found a row; the lot loops run while it is
      /// not 0.
      /// </summary>
      protected short RcdFound25 ;
      /// <summary>
      /// Set to 1 by a commit in EndLevel0V24 and cleared by AfterTrn.
      /// </summary>
      protected int trnEnded ;
      /// <summary>
      /// Total as loaded; copied into A791 and O791 at the start of every save.
      /// </summary>
      protected int X791CEProFTotL ;
      /// <summary>
      /// Running lot total shown on the form.
      /// </summary>
      protected int A791CEProFTotL ;
      /// <summary>
      /// Baseline that the next row change is added to.
      /// </summary>
      protected int O791CEProFTotL ;
      protected int A792CEPrLQtd ;
      /// <summary>
      /// Quantity baseline of the current row in the total formulas.
      /// </summary>
      protected int O792CEPrLQtd ;
      /// <summary>
      /// Row quantity as loaded; CheckExtendedTable0V25 resets O792 to it before a row is written.
      /// </summary>
      protected int X792CEPrLQtd ;
      protected int Z792CEPrLQtd ;
      /// <summary>
      /// AnyError left by the previous action; actionEventDispatch ignores most clicks while it is
      /// not 0.
      /// </summary>
      protected int lastAnyError ;
      protected int GX_I ;
      protected int Z791CEProFTotL ;
      /// <summary>
      /// O791 saved at the start of a row pass and restored after an error or after a confirmation
      /// pass.
      /// </summary>
      protected int s791CEProFTotL ;
      /// <summary>
      /// Holds X792 across Update0V25, whose reload overwrites O792.
      /// </summary>
      protected int Y792CEPrLQtd ;
      protected long K424CEProCod ;
      protected long A424CEProCod ;
      /// <summary>
      /// Carries the form's height out to evlavo68a and the returned top position back; AV30LARGURA
      /// does the same for width and left.
      /// </summary>
      protected long AV29ALTURA ;
      protected long AV30LARGURA ;
      protected long Z424CEProCod ;
      protected decimal A730CEProFQtdA ;
      protected decimal A8408CEProFQtdI ;
      protected decimal A8409CEProFVlrC ;
      protected decimal A8410CEProFVlrV ;
      protected decimal Z730CEProFQtdA ;
      protected decimal Z8408CEProFQtdI ;
      protected decimal Z8409CEProFVlrC ;
      protected decimal Z8410CEProFVlrV ;
      protected decimal A9694CEPrLQtdDe ;
      protected decimal Z9694CEPrLQtdDe ;
      protected String PreviousTooltip ;
      protected String PreviousBitmap ;
      protected String A794CEProCodMS ;
      protected String A514CEProDes ;
      protected String A8215CEPrLCPrg ;
      protected String A8214CEPrLCUsu ;
      protected String Z8215CEPrLCPrg ;
      protected String Z8214CEPrLCUsu ;
      protected String A795CEPrLLot ;
      protected String K795CEPrLLot ;
      protected String i8214CEPrLCUsu ;
      protected String i8215CEPrLCPrg ;
      protected String AV16CMEmpNomFa ;
      protected String AV17UsuNom ;
      protected String sMode25 ;
      protected String AV33Pgmname ;
      protected String Gx_msg ;
      protected String AV36Pgmdesc ;
      protected String AV24OK ;
      /// <summary>
      /// 100-slot settings vector filled by evlavo07e; E110V2 reads slots 10, 11 and 13.
      /// </summary>
      protected String[] AV20Vetor ;
      protected String AV21LimLotZer ;
      protected String AV31UsuNomAux ;
      protected String AV32CMUsuFun ;
      protected String AV25Erro ;
      protected String[] AV27Programa_Autoridade ;
      protected String[] AV28V_Eventos ;
      protected String scmdbuf ;
      protected String Z514CEProDes ;
      protected String Z794CEProCodMS ;
      protected String sMode24 ;
      protected String oldMode ;
      protected String Z795CEPrLLot ;
      protected DateTime A8216CEPrLCTst ;
      protected DateTime Z8216CEPrLCTst ;
      protected DateTime i8216CEPrLCTst ;
      protected DateTime A793CEPrLVct ;
      protected DateTime A9243CEPrLFab ;
      protected DateTime Z793CEPrLVct ;
      protected DateTime Z9243CEPrLFab ;
      protected DateTime Gx_date ;
      /// <summary>
      /// Null flag of the total; it is set to false wherever the total is assigned.
      /// </summary>
      protected bool n791CEProFTotL ;
      /// <summary>
      /// Set when an event handler closes the form.
      /// </summary>
      protected bool returnInSub ;
      protected bool subGrd_1_mustRepaint ;
      /// <summary>
      /// True when one of the first five lot values differs from the database row in
      /// CheckOptimisticConcurrency0V25.
      /// </summary>
      protected bool Gx_longc ;
      protected String A5803CEPrLObs ;
      protected String Z5803CEPrLObs ;
      protected String AV37Logotipo_GXI ;
      protected String AV23Logotipo ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      /// <summary>
      /// Hides the base class's context with the one chosen in the constructors; base.context is
      /// still used for status messages and cleanup.
      /// </summary>
      protected new IGxContext context ;
      /// <summary>
      /// True only for the standalone constructor; cleanup then closes the context's connections.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_CMEmpCod ;
      protected short aP1_CEProFilCo ;
      protected String aP2_CMEmpNomFa ;
      protected long aP3_CEProCod ;
      protected String aP4_UsuNom ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectShort edtCMEmpCod ;
      protected GUIObjectLong edtCEProCod ;
      protected GUIObjectShort edtCEProFilCo ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectString edtCEProDes ;
      protected GUIObjectString edtCEProCodMS ;
      protected GXSubfileTRN subGrd_1 ;
      protected GUIObjectInt edtCEProFTotL ;
      protected GUIObjectDecimal2 edtCEProFQtdA ;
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
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement5 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      protected subttce02d__grd_1 subttce02d__grd_1 ;
      /// <summary>
      /// Argument array rebuilt for every external program call and read back after it.
      /// </summary>
      protected Object[] args ;
      /// <summary>
      /// Data-store provider created in initialize; each numbered cursor fills the T000V* arrays
      /// registered at its index.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Result arrays: each holds the current row of one cursor, read at index 0 after execute or
      /// readNext.
      /// </summary>
      protected short[] T000V6_A25CMEmpCod ;
      protected String[] T000V7_A514CEProDes ;
      protected String[] T000V7_A794CEProCodMS ;
      protected int[] T000V9_A791CEProFTotL ;
      protected bool[] T000V9_n791CEProFTotL ;
      protected String[] T000V11_A514CEProDes ;
      protected String[] T000V11_A794CEProCodMS ;
      protected decimal[] T000V11_A730CEProFQtdA ;
      protected decimal[] T000V11_A8408CEProFQtdI ;
      protected decimal[] T000V11_A8409CEProFVlrC ;
      protected decimal[] T000V11_A8410CEProFVlrV ;
      protected short[] T000V11_A25CMEmpCod ;
      protected short[] T000V11_A678CEProFilCo ;
      protected long[] T000V11_A424CEProCod ;
      protected int[] T000V11_A791CEProFTotL ;
      protected bool[] T000V11_n791CEProFTotL ;
      protected short[] T000V12_A25CMEmpCod ;
      protected long[] T000V12_A424CEProCod ;
      protected short[] T000V12_A678CEProFilCo ;
      protected decimal[] T000V5_A730CEProFQtdA ;
      protected decimal[] T000V5_A8408CEProFQtdI ;
      protected decimal[] T000V5_A8409CEProFVlrC ;
      protected decimal[] T000V5_A8410CEProFVlrV ;
      protected short[] T000V5_A25CMEmpCod ;
      protected short[] T000V5_A678CEProFilCo ;
      protected long[] T000V5_A424CEProCod ;
      protected short[] T000V13_A25CMEmpCod ;
      protected short[] T000V13_A678CEProFilCo ;
      protected long[] T000V13_A424CEProCod ;
      protected short[] T000V14_A25CMEmpCod ;
      protected short[] T000V14_A678CEProFilCo ;
      protected long[] T000V14_A424CEProCod ;
      protected decimal[] T000V4_A730CEProFQtdA ;
      protected decimal[] T000V4_A8408CEProFQtdI ;
      protected decimal[] T000V4_A8409CEProFVlrC ;
      protected decimal[] T000V4_A8410CEProFVlrV ;
      protected short[] T000V4_A25CMEmpCod ;
      protected short[] T000V4_A678CEProFilCo ;
      protected long[] T000V4_A424CEProCod ;
      protected short[] T000V18_A25CMEmpCod ;
      protected long[] T000V18_A424CEProCod ;
      protected short[] T000V18_A678CEProFilCo ;
      protected String[] T000V18_A925CEPCNNro ;
      protected String[] T000V18_A926CEPCNCor ;
      protected long[] T000V3_A424CEProCod ;
      protected short[] T000V3_A678CEProFilCo ;
      protected String[] T000V3_A795CEPrLLot ;
      protected String[] T000V3_A8215CEPrLCPrg ;
      protected DateTime[] T000V3_A8216CEPrLCTst ;
      protected String[] T000V3_A8214CEPrLCUsu ;
      protected int[] T000V3_A792CEPrLQtd ;
      protected DateTime[] T000V3_A793CEPrLVct ;
      protected String[] T000V3_A5803CEPrLObs ;
      protected DateTime[] T000V3_A9243CEPrLFab ;
      protected decimal[] T000V3_A9694CEPrLQtdDe ;
      protected short[] T000V3_A25CMEmpCod ;
      protected short[] T000V19_A25CMEmpCod ;
      protected long[] T000V19_A424CEProCod ;
      protected short[] T000V19_A678CEProFilCo ;
      protected long[] T000V20_A424CEProCod ;
      protected short[] T000V20_A678CEProFilCo ;
      protected String[] T000V20_A795CEPrLLot ;
      protected String[] T000V20_A8215CEPrLCPrg ;
      protected DateTime[] T000V20_A8216CEPrLCTst ;
      protected String[] T000V20_A8214CEPrLCUsu ;
      protected int[] T000V20_A792CEPrLQtd ;
      protected DateTime[] T000V20_A793CEPrLVct ;
      protected String[] T000V20_A5803CEPrLObs ;
      protected DateTime[] T000V20_A9243CEPrLFab ;
      protected decimal[] T000V20_A9694CEPrLQtdDe ;
      protected short[] T000V20_A25CMEmpCod ;
      protected short[] T000V21_A25CMEmpCod ;
      protected long[] T000V21_A424CEProCod ;
      protected short[] T000V21_A678CEProFilCo ;
      protected String[] T000V21_A795CEPrLLot ;
      protected long[] T000V2_A424CEProCod ;
      protected short[] T000V2_A678CEProFilCo ;
      protected String[] T000V2_A795CEPrLLot ;
      protected String[] T000V2_A8215CEPrLCPrg ;
      protected DateTime[] T000V2_A8216CEPrLCTst ;
      protected String[] T000V2_A8214CEPrLCUsu ;
      protected int[] T000V2_A792CEPrLQtd ;
      protected DateTime[] T000V2_A793CEPrLVct ;
      protected String[] T000V2_A5803CEPrLObs ;
      protected DateTime[] T000V2_A9243CEPrLFab ;
      protected decimal[] T000V2_A9694CEPrLQtdDe ;
      protected short[] T000V2_A25CMEmpCod ;
      protected short[] T000V25_A25CMEmpCod ;
      protected long[] T000V25_A424CEProCod ;
      protected short[] T000V25_A678CEProFilCo ;
      protected String[] T000V25_A795CEPrLLot ;
      /// <summary>
      /// 1 forces Valid_Ceprofilco to load the record even with an unchanged key.
      /// </summary>
      protected short geteqAfterKey = 1 ;
      /// <summary>
      /// Same role as geteqAfterKey for the lot code in Valid_Ceprllot.
      /// </summary>
      protected short geteqAfterKey25 = 1 ;
      /// <summary>
      /// Row index for the walks over the grid; it is set to 0 before each walk and advanced by
      /// ReadRow0V25.
      /// </summary>
      protected short nGXsfl_31_idx = 1 ;

      /// <summary>
      /// Adapter handed to the grid: each method forwards to the form's matching _flow31 method,
      /// and refreshScreen redisplays the header fields through VariablesToControls.
      /// </summary>
      public class TTCE02D_flow31 : GXSubfileFlow
      {
         private ttce02d _sf ;

         public TTCE02D_flow31( ttce02d uType )
         {
            _sf = uType ;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow31() ;
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow31(subfile, loadedFirstTime) ;
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow31() ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow31() ;
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow31(defaults) ;
         }

         /// <summary>
         /// New rows the user adds come from getNewSubfileElement_flow31, which stamps them with
         /// the insert defaults.
         /// </summary>
         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow31() ;
         }

         public void refreshScreen( )
         {
            ((GXWorkpanel)_sf).VariablesToControls() ;
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow31(subfileElement) ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow31(comp, element) ;
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow31(col, element, enabled) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow31() ;
         }

      }

   }

}
