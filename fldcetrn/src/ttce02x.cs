/*
 * Edits one existing lot row of a product in a modal Windows form. The row is found by company,
 * product, branch and lot, and the user can change the quantity, the SKU description, the EAN, the
 * SKU image text and five more image URL fields. A caller passes the key through execute. GXStart
 * then loads the row, positions the window and fetches session data from external programs.
 * Control values reach the A fields through ControlsToVariables and updateAttributes, and go back
 * through VariablesToControls. A save runs btn_enter, UpdateG925, a concurrency check against the
 * Z copies, the update statement and EndLevelG925, which commits, calls a follow-up program and
 * sets trnEnded so that AfterTrn closes the form; standaloneModal refuses insert and delete modes.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Field prefixes are used consistently. A fields hold the values being edited. Z fields hold
   /// the values last read from the database, and CheckOptimisticConcurrencyG925 and isModified
   /// compare against them. O fields hold the load-time quantity and SKU texts for the timestamp
   /// rule, and X fields keep a copy of those O values so that CheckExtendedTableG925 can restore
   /// them. K795CEPrLLot remembers the lot that was read last.
   /// </summary>
   public class ttce02x : GXTransaction
   {
      /// <summary>
      /// Standalone constructor. It creates its own GxContext, loads the data stores from it and
      /// sets IsMain to true. Because of that flag, cleanup closes this context's connections when
      /// the form ends.
      /// </summary>
      public ttce02x( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext, "")
      {
         context = new GxContext() ;
         DataStoreUtil.LoadDataStores(context) ;
         dsFendaRa = context.GetDataStore( "FendaRa") ;
         dsDefault = context.GetDataStore( "Default") ;
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Constructor for running inside a caller's context. The context is shared with the caller,
      /// so IsMain stays false and cleanup leaves the caller's connections open. It resolves the
      /// same two data stores as the standalone constructor.
      /// </summary>
      public ttce02x( IGxContext context ) : base(-1, (ModelContext)null, "")
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore( "FendaRa") ;
         dsDefault = context.GetDataStore( "Default") ;
      }

      /// <summary>
      /// Works like the shared-context constructor but also passes the window handle and model
      /// context to the base form. IsMain is false here too, so connections stay with the caller.
      /// </summary>
      public ttce02x( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext, "")
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore( "FendaRa") ;
         dsDefault = context.GetDataStore( "Default") ;
      }

      /// <summary>
      /// Resets every non-key field of the row, the O, X and Z tracking copies and the outputs of
      /// the follow-up call to an empty string, zero or DateTime.MinValue. The four key fields are
      /// not touched. For example, after the call X792CEPrLQtd is 0 and X9543CEPrLSkuDe is empty,
      /// and CheckExtendedTableG925 would restore exactly these values into O unless LoadG925 saves
      /// a real baseline first.
      /// </summary>
      protected void InitializeNonKeyG925( )
      {
         A8216CEPrLCTst = (DateTime)(DateTime.MinValue) ;
         A8215CEPrLCPrg = "" ;
         A8214CEPrLCUsu = "" ;
         AV11Erro = "" ;
         AV34URLRastreio = "" ;
         AV30CodigoRastreio = "" ;
         AV33NomeTransp = "" ;
         AV32HoraEntrega = (DateTime)(DateTime.MinValue) ;
         AV31DataEntrega = (DateTime)(DateTime.MinValue) ;
         A792CEPrLQtd = 0 ;
         A793CEPrLVct = (DateTime)(DateTime.MinValue) ;
         A5803CEPrLObs = "" ;
         A9243CEPrLFab = (DateTime)(DateTime.MinValue) ;
         A9543CEPrLSkuDe = "" ;
         A9544CEPrLSkuIm = "" ;
         A9545CEPrLImg2S = "" ;
         A9546CEPrLImg3S = "" ;
         A9547CEPrLImg4S = "" ;
         A9548CEPrLImg5S = "" ;
         A9552CEPrLImg6S = "" ;
         A9553CEPrLEAN = 0 ;
         // The O fields briefly take the just-cleared A values, so the X copies made next start
         // from the same reset state before O is cleared again.
         O9544CEPrLSkuIm = A9544CEPrLSkuIm ;
         O9543CEPrLSkuDe = A9543CEPrLSkuDe ;
         O792CEPrLQtd = A792CEPrLQtd ;
         X9544CEPrLSkuIm = O9544CEPrLSkuIm ;
         X9543CEPrLSkuDe = O9543CEPrLSkuDe ;
         X792CEPrLQtd = O792CEPrLQtd ;
         O9544CEPrLSkuIm = "" ;
         O9543CEPrLSkuDe = "" ;
         O792CEPrLQtd = 0 ;
         Z8216CEPrLCTst = (DateTime)(DateTime.MinValue) ;
         Z8215CEPrLCPrg = "" ;
         Z8214CEPrLCUsu = "" ;
         Z792CEPrLQtd = 0 ;
         Z793CEPrLVct = (DateTime)(DateTime.MinValue) ;
         Z5803CEPrLObs = "" ;
         Z9243CEPrLFab = (DateTime)(DateTime.MinValue) ;
         Z9543CEPrLSkuDe = "" ;
         Z9544CEPrLSkuIm = "" ;
         Z9545CEPrLImg2S = "" ;
         Z9546CEPrLImg3S = "" ;
         Z9547CEPrLImg4S = "" ;
         Z9548CEPrLImg5S = "" ;
         Z9552CEPrLImg6S = "" ;
         Z9553CEPrLEAN = 0 ;
      }

      /// <summary>
      /// Prepares the form for a fresh entry, for example after a delete that finds no next row. It
      /// stores the current lot in K795CEPrLLot and sets geteqAfterKey to 1. This makes
      /// Valid_Ceprllot read the row again on its next run, even when the lot text has not changed.
      /// </summary>
      protected void InitAllG925( )
      {
         // K795CEPrLLot must match the lot already shown, or Valid_Ceprllot would take the lot for
         // a new key.
         K795CEPrLLot = A795CEPrLLot ;
         geteqAfterKey = 1 ;
         clear( ) ;
         InitializeNonKeyG925( ) ;
         X9544CEPrLSkuIm = O9544CEPrLSkuIm ;
         X9543CEPrLSkuDe = O9543CEPrLSkuDe ;
         X792CEPrLQtd = O792CEPrLQtd ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void ResetCaptionG90( )
      {
      }

      /// <summary>
      /// The order matters here. standaloneStartupServer loads the row and sets the mode first, and
      /// only then do the button and enable hooks run. Both hooks have empty bodies in this form.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override String getObjectName( )
      {
         return "TTCE02X" ;
      }

      public override String getFrmTitle( )
      {
         return "SKUs dos Produtos - Alteração" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return null;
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
      /// The width and height must match the GXPanel that screen creates, which is 1030 by 639
      /// pixels. Otherwise the panel and the form frame would differ in size.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1030 ;
      }

      public override int getFrmHeight( )
      {
         return 639 ;
      }

      public override String getHelpId( )
      {
         return "HLP_TTCE02X.htm";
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
      /// Returns the flag that the constructor set. Only the standalone constructor sets it to
      /// true.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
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
         return "";
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      /// <summary>
      /// All six parameters are passed by ref and written back after the form closes. A caller sees
      /// company, branch, product, lot, company name and user as they were left, for example after
      /// evlavo00l changed them.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CEProFilCo ,
                           ref String aP2_CMEmpNomFa ,
                           ref long aP3_CEProCod ,
                           ref String aP4_CEPrLLot ,
                           ref String aP5_UsuNom )
      {
         // The four key values go straight into the A fields, so the form opens on exactly this
         // company, branch, product and lot. The company name and user name go into AV fields that
         // are shown in the header and footer.
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A678CEProFilCo = aP1_CEProFilCo;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.A424CEProCod = aP3_CEProCod;
         this.A795CEPrLLot = aP4_CEPrLLot;
         this.AV25UsuNom = aP5_UsuNom;
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CEProFilCo=this.A678CEProFilCo;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_CEProCod=this.A424CEProCod;
         aP4_CEPrLLot=this.A795CEPrLLot;
         aP5_UsuNom=this.AV25UsuNom;
      }

      /// <summary>
      /// Hands control to the base form's start routine.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Builds every control at a fixed pixel position on one panel. Each edit is bound to the
      /// name of the field it mirrors, such as "A795CEPrLLot". VariablesToControls,
      /// ControlsToVariables, updateAttributes and isBodyControl must keep the same
      /// control-to-field pairs. The editable fields are the SKU description, quantity, EAN, SKU
      /// image text and five image fields. standaloneNotModal disables the lot, company name and
      /// footer edits.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel( this, 0, 0, 1030, 639);
         setIBackground( UIFactory.getColor( 11));
         setIForeground( UIFactory.getColor( 8));
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // Lot edit: 10 characters with the picture "@!". It holds the key part that isKeyControl
         // watches, and standaloneNotModal disables it, so the lot cannot be typed over on this
         // screen.
         edtCEPrLLot = new GUIObjectString( new GXEdit(10, "@!",  UIFactory.getFont( "Courier New", 0, 14), 198, 86, 120, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 198, 86, 120, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false , "A795CEPrLLot" );
         ((GXEdit)((GUIObject)edtCEPrLLot).getGXComponent()).setAlignment( 1 );
         ((GUIObject)edtCEPrLLot).addFocusListener( this );
         ((GUIObject)edtCEPrLLot).getGXComponent().setHelpId("HLP_TTCE02X.htm");
         edtavCmempnomfa = new GUIObjectString( new GXEdit(25, "",  UIFactory.getFont( "Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false , "AV8CMEmpNomFa" );
         ((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment( 2 );
         ((GUIObject)edtavCmempnomfa).addFocusListener( this );
         ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCE02X.htm");
         edtCEPrLSkuDe = new GUIObjectString( new GXEdit(120, "@!",  UIFactory.getFont( "Courier New", 0, 9), 198, 134, 682, 36, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 198, 134, 682, 36, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true , "A9543CEPrLSkuDe" );
         ((GXEdit)((GUIObject)edtCEPrLSkuDe).getGXComponent()).setAlignment( 0 );
         ((GUIObject)edtCEPrLSkuDe).addFocusListener( this );
         ((GUIObject)edtCEPrLSkuDe).getGXComponent().setHelpId("HLP_TTCE02X.htm");
         // Quantity edit: 7 digits with the picture Z,ZZZ,ZZ9, so the largest value it can show is
         // 9,999,999. It is stored in the int A792CEPrLQtd.
         edtCEPrLQtd = new GUIObjectInt( new GXEdit(7, "Z,ZZZ,ZZ9",  UIFactory.getFont( "Courier New", 0, 14), 198, 188, 109, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 198, 188, 109, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true , "A792CEPrLQtd" );
         ((GXEdit)((GUIObject)edtCEPrLQtd).getGXComponent()).setAlignment( 1 );
         ((GUIObject)edtCEPrLQtd).addFocusListener( this );
         ((GUIObject)edtCEPrLQtd).getGXComponent().setHelpId("HLP_TTCE02X.htm");
         // EAN edit: 18 digits held in a long. Valid_Ceprlean rejects a value that is not greater
         // than zero when focus leaves the field, and CheckExtendedTableG925 rejects it again at
         // save time.
         edtCEPrLEAN = new GUIObjectLong( new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9",  UIFactory.getFont( "Courier New", 0, 14), 550, 188, 330, 32, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 550, 188, 330, 32, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true , "A9553CEPrLEAN" );
         ((GXEdit)((GUIObject)edtCEPrLEAN).getGXComponent()).setAlignment( 1 );
         ((GUIObject)edtCEPrLEAN).addFocusListener( this );
         ((GUIObject)edtCEPrLEAN).getGXComponent().setHelpId("HLP_TTCE02X.htm");
         // The SKU image text and the five image fields below each take up to 500 characters. They
         // are stacked 37 pixels apart, at y 292, 329, 366, 403, 440 and 477.
         edtCEPrLSkuIm = new GUIObjectString( new GXEdit(500, "",  UIFactory.getFont( "Courier New", 0, 9), 32, 292, 848, 30, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 32, 292, 848, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true , "A9544CEPrLSkuIm" );
         ((GXEdit)((GUIObject)edtCEPrLSkuIm).getGXComponent()).setAlignment( 0 );
         ((GUIObject)edtCEPrLSkuIm).addFocusListener( this );
         ((GUIObject)edtCEPrLSkuIm).getGXComponent().setHelpId("HLP_TTCE02X.htm");
         edtCEPrLImg2S = new GUIObjectString( new GXEdit(500, "",  UIFactory.getFont( "Courier New", 0, 9), 32, 329, 848, 30, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 32, 329, 848, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true , "A9545CEPrLImg2S" );
         ((GXEdit)((GUIObject)edtCEPrLImg2S).getGXComponent()).setAlignment( 0 );
         ((GUIObject)edtCEPrLImg2S).addFocusListener( this );
         ((GUIObject)edtCEPrLImg2S).getGXComponent().setHelpId("HLP_TTCE02X.htm");
         edtCEPrLImg3S = new GUIObjectString( new GXEdit(500, "",  UIFactory.getFont( "Courier New", 0, 9), 32, 366, 848, 30, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 32, 366, 848, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true , "A9546CEPrLImg3S" );
         ((GXEdit)((GUIObject)edtCEPrLImg3S).getGXComponent()).setAlignment( 0 );
         ((GUIObject)edtCEPrLImg3S).addFocusListener( this );
         ((GUIObject)edtCEPrLImg3S).getGXComponent().setHelpId("HLP_TTCE02X.htm");
         edtCEPrLImg4S = new GUIObjectString( new GXEdit(500, "",  UIFactory.getFont( "Courier New", 0, 9), 32, 403, 848, 30, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 32, 403, 848, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true , "A9547CEPrLImg4S" );
         ((GXEdit)((GUIObject)edtCEPrLImg4S).getGXComponent()).setAlignment( 0 );
         ((GUIObject)edtCEPrLImg4S).addFocusListener( this );
         ((GUIObject)edtCEPrLImg4S).getGXComponent().setHelpId("HLP_TTCE02X.htm");
         edtCEPrLImg5S = new GUIObjectString( new GXEdit(500, "",  UIFactory.getFont( "Courier New", 0, 9), 32, 440, 848, 30, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 32, 440, 848, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true , "A9548CEPrLImg5S" );
         ((GXEdit)((GUIObject)edtCEPrLImg5S).getGXComponent()).setAlignment( 0 );
         ((GUIObject)edtCEPrLImg5S).addFocusListener( this );
         ((GUIObject)edtCEPrLImg5S).getGXComponent().setHelpId("HLP_TTCE02X.htm");
         edtCEPrLImg6S = new GUIObjectString( new GXEdit(500, "",  UIFactory.getFont( "Courier New", 0, 9), 32, 477, 848, 30, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 32, 477, 848, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true , "A9552CEPrLImg6S" );
         ((GXEdit)((GUIObject)edtCEPrLImg6S).getGXComponent()).setAlignment( 0 );
         ((GUIObject)edtCEPrLImg6S).addFocusListener( this );
         ((GUIObject)edtCEPrLImg6S).getGXComponent().setHelpId("HLP_TTCE02X.htm");
         // The footer edits at y 618 show AV10Ec, AV13FilCod, AV25UsuNom, AV28V1, AV35Pgmname and
         // Gx_date. They are for display only and are filled by E12G92, E13G92 and
         // standaloneNotModal.
         edtavEc = new GUIObjectShort( new GXEdit(3, "ZZ9",  UIFactory.getFont( "Arial", 1, 9), 58, 618, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 618, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false , "AV10Ec" );
         ((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment( 0 );
         ((GUIObject)edtavEc).addFocusListener( this );
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCE02X.htm");
         edtavFilcod = new GUIObjectShort( new GXEdit(3, "ZZ9",  UIFactory.getFont( "Arial", 1, 9), 136, 618, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 618, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false , "AV13FilCod" );
         ((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment( 0 );
         ((GUIObject)edtavFilcod).addFocusListener( this );
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCE02X.htm");
         edtavUsunom = new GUIObjectString( new GXEdit(10, "@!",  UIFactory.getFont( "Courier New", 0, 9), 256, 618, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 618, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false , "AV25UsuNom" );
         ((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment( 0 );
         ((GUIObject)edtavUsunom).addFocusListener( this );
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCE02X.htm");
         edtavV1 = new GUIObjectShort( new GXEdit(1, "9",  UIFactory.getFont( "Courier New", 0, 9), 348, 618, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 618, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false , "AV28V1" );
         ((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment( 1 );
         ((GUIObject)edtavV1).addFocusListener( this );
         ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCE02X.htm");
         edtavPgmname = new GUIObjectString( new GXEdit(129, "",  UIFactory.getFont( "Arial", 0, 9), 908, 618, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 618, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false , "AV35Pgmname" );
         ((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment( 0 );
         ((GUIObject)edtavPgmname).addFocusListener( this );
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCE02X.htm");
         edtavToday = new GeneXus.Windows.GUIObjectDatetime( new GXEdit(8, "99/99/99",  UIFactory.getFont( "Arial", 0, 8), 492, 619, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 619, 48, 16, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false , "Gx_date" );
         ((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment( 0 );
         ((GUIObject)edtavToday).addFocusListener( this );
         ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCE02X.htm");
         // Image buttons, routed in actionEventDispatch. bttBtn_cance1 closes the form,
         // bttBtn_enter1 saves and bttBtn_help1 opens the actions list. set_caption swaps
         // bttBtn_enter1's image and tooltip to match the mode.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 934 , 12 , 64 , 35 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 585 , 13 , 33 , 33 );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 898 , 13 , 32 , 32 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // These are four 5-by-5 pixel buttons, each with an ampersand before its caption letter,
         // which is the usual access-key marker. D deletes, X closes, S saves and A opens the
         // actions list, mirroring the visible buttons in actionEventDispatch. getDeleteButton
         // returns the D button.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D" , 390 , 624 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) ) ;
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 403 , 624 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) ) ;
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 413 , 624 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) ) ;
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 424 , 624 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) ) ;
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image starts empty. E12G92 sets its bitmap from the path that evlavo57a
         // returns in Gx_msg.
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 5, 3, 140, 51);
         lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "SKU", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 149, 90, 36, 20);
         lblLabelcontrol2 = UIFactory.getLabel(GXPanel1, "Descrição", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 105, 142, 80, 20);
         lblLabelcontrol4 = UIFactory.getLabel(GXPanel1, "Quantidade", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 98, 193, 93, 20);
         lblLabelcontrol5 = UIFactory.getLabel(GXPanel1, "EAN", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 504, 193, 36, 20);
         lblLabelcontrol3 = UIFactory.getLabel(GXPanel1, "URL das Imagens:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 32, 265, 149, 20);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 620, 48, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 620, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 620, 43, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 620, 50, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 620, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 614, 1001, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // The control list sets the focus order. The body fields come first from top to bottom,
         // then the footer fields, then the buttons, with the close button last.
         focusManager.setControlList(new IFocusableControl[] {
                   edtCEPrLLot ,
                   edtavCmempnomfa ,
                   edtCEPrLSkuDe ,
                   edtCEPrLQtd ,
                   edtCEPrLEAN ,
                   edtCEPrLSkuIm ,
                   edtCEPrLImg2S ,
                   edtCEPrLImg3S ,
                   edtCEPrLImg4S ,
                   edtCEPrLImg5S ,
                   edtCEPrLImg6S ,
                   edtavEc ,
                   edtavFilcod ,
                   edtavUsunom ,
                   edtavV1 ,
                   edtavPgmname ,
                   edtavToday ,
                   bttBtn_enter1 ,
                   bttBtn_help1 ,
                   bttButtonelement4 ,
                   bttButtonelement3 ,
                   bttButtonelement2 ,
                   bttButtonelement1 ,
                   bttBtn_cance1
         });
      }

      /// <summary>
      /// Runs the lot validation first, so the row is read before the user types anything. It then
      /// puts the cursor on the SKU description, the first editable field. Validv_Cmempnomfa has an
      /// empty body.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Ceprllot( ) ;
         Validv_Cmempnomfa( ) ;
         setFocus( edtCEPrLSkuDe, true);
      }

      public override void reloadDynamicLists(int id) {
      }

      /// <summary>
      /// Clearing affects only the non-key fields. The key stays, so the same row can be read
      /// again.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKeyG925( ) ;
      }

      /// <summary>
      /// Runs after each save or delete attempt. trnEnded is 1 only after EndLevelG925 committed,
      /// and E11G92 then closes the form. If closing is refused, the standalone steps run again so
      /// the screen shows the committed state. In INS mode, InitAllG925 also resets the fields and
      /// schedules a fresh read.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            E11G92 ();
            trnEnded = 0;
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAllG925( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      public override String ToString()
      {
         return "" ;
      }

      public  GxContentInfo GetContentInfo( )
      {
         return null;
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Display-mode lockdown. It switches off the delete shortcut, the save button and the S
      /// shortcut, then DisableAttributesG925 disables every edit.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttButtonelement4.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_enter1.setGXEnabled( 0 );
         bttButtonelement2.setGXEnabled( 0 );
         DisableAttributesG925( ) ;
      }

      /// <summary>
      /// Chooses the save button's image and tooltip from Gx_mode. A confirmed state with no error
      /// takes precedence and shows a status message, with separate text for DLT. Otherwise INS,
      /// UPD and DLT each get their own image and tooltip, and any other mode, such as DSP, leaves
      /// the button unchanged.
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
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionconfirm", new Object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionupdate", new Object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captiondelete", new Object[] {}));
         }
         else
         {
         }
      }

      public override bool hasStatusBar()
      {
         return true;
      }

      public void refreshArray( String array)
      {
         if ( StringUtil.StrCmp(array, "Mensagens") == 0 )
         {
         }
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

      public void refreshSDT( String name)
      {
      }

      /// <summary>
      /// Follows the same path as the save button: btn_enter, then a refresh of the controls and
      /// the caption. The cleanedUp check skips the refresh when the save has already closed the
      /// form.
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
      /// Start sequence. The row is loaded and checked, its values are pushed to the controls, and
      /// then E12G92 positions the window and loads the session data. E12G92 can still close the
      /// form when the session call answers "N".
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls();
         /* Execute user event: E12G92 */
         E12G92 ();
      }

      /// <summary>
      /// Routes button clicks. AnyError is saved in lastAnyError and cleared first. An error left
      /// by the last field validation, such as an EAN of 0, therefore makes the save, delete and
      /// actions handlers return at once for this click, while the two close buttons still work.
      /// After a handler runs, the controls are refreshed only if the form is still open.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError;
         AnyError = 0;
         // The close button and the X shortcut ignore any pending error and close whenever the
         // base form allows it.
         if (bttBtn_cance1.isEventSource(eventSource)) {
            if ( this.canCleanup() )
            {
                  cleanup();
            }
         }
         if (bttButtonelement3.isEventSource(eventSource)) {
            if ( this.canCleanup() )
            {
                  cleanup();
            }
         }
         // The actions button and the A shortcut both run E13G92. Only the controls are refreshed
         // afterwards, because the actions list does not change the mode.
         if (bttBtn_help1.isEventSource(eventSource)) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E13G92 */
            E13G92 ();
            if (!cleanedUp)
            {
                  VariablesToControls();
            }
         }
         if (bttBtn_enter1.isEventSource(eventSource)) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_enter( ) ;
            if (!cleanedUp)
            {
                  VariablesToControls();
                  set_caption();
            }
         }
         if (bttButtonelement1.isEventSource(eventSource)) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E13G92 */
            E13G92 ();
            if (!cleanedUp)
            {
                  VariablesToControls();
            }
         }
         if (bttButtonelement2.isEventSource(eventSource)) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_enter( ) ;
            if (!cleanedUp)
            {
                  VariablesToControls();
                  set_caption();
            }
         }
         if (bttButtonelement4.isEventSource(eventSource)) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_delete( ) ;
            if (!cleanedUp)
            {
                  VariablesToControls();
                  set_caption();
            }
         }
      }

      /// <summary>
      /// Finds the control that raised the event and makes its cursor the form's cursor. Each
      /// control is checked both as its typed wrapper and cast to GUIObject, and the first match
      /// returns.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if (edtCEPrLEAN.isEventSource(eventSource)) {
            setGXCursor( edtCEPrLEAN.getGXCursor());
            return  ;
         }
         if (((GUIObject)edtCEPrLEAN).isEventSource(eventSource)) {
            setGXCursor( ((GUIObject)edtCEPrLEAN).getGXCursor());
            return  ;
         }
         if (((GUIObject)edtavCmempnomfa).isEventSource(eventSource)) {
            setGXCursor( ((GUIObject)edtavCmempnomfa).getGXCursor());
            return  ;
         }
         if (((GUIObject)edtavUsunom).isEventSource(eventSource)) {
            setGXCursor( ((GUIObject)edtavUsunom).getGXCursor());
            return  ;
         }
         if (((GUIObject)edtavToday).isEventSource(eventSource)) {
            setGXCursor( ((GUIObject)edtavToday).getGXCursor());
            return  ;
         }
         if (((GUIObject)edtavV1).isEventSource(eventSource)) {
            setGXCursor( ((GUIObject)edtavV1).getGXCursor());
            return  ;
         }
         if (((GUIObject)edtavEc).isEventSource(eventSource)) {
            setGXCursor( ((GUIObject)edtavEc).getGXCursor());
            return  ;
         }
         if (((GUIObject)edtavFilcod).isEventSource(eventSource)) {
            setGXCursor( ((GUIObject)edtavFilcod).getGXCursor());
            return  ;
         }
         if (((GUIObject)edtavPgmname).isEventSource(eventSource)) {
            setGXCursor( ((GUIObject)edtavPgmname).getGXCursor());
            return  ;
         }
         if (edtCEPrLLot.isEventSource(eventSource)) {
            setGXCursor( edtCEPrLLot.getGXCursor());
            return  ;
         }
         if (((GUIObject)edtCEPrLLot).isEventSource(eventSource)) {
            setGXCursor( ((GUIObject)edtCEPrLLot).getGXCursor());
            return  ;
         }
         if (edtCEPrLQtd.isEventSource(eventSource)) {
            setGXCursor( edtCEPrLQtd.getGXCursor());
            return  ;
         }
         if (((GUIObject)edtCEPrLQtd).isEventSource(eventSource)) {
            setGXCursor( ((GUIObject)edtCEPrLQtd).getGXCursor());
            return  ;
         }
         if (edtCEPrLSkuDe.isEventSource(eventSource)) {
            setGXCursor( edtCEPrLSkuDe.getGXCursor());
            return  ;
         }
         if (((GUIObject)edtCEPrLSkuDe).isEventSource(eventSource)) {
            setGXCursor( ((GUIObject)edtCEPrLSkuDe).getGXCursor());
            return  ;
         }
         if (edtCEPrLSkuIm.isEventSource(eventSource)) {
            setGXCursor( edtCEPrLSkuIm.getGXCursor());
            return  ;
         }
         if (((GUIObject)edtCEPrLSkuIm).isEventSource(eventSource)) {
            setGXCursor( ((GUIObject)edtCEPrLSkuIm).getGXCursor());
            return  ;
         }
         if (edtCEPrLImg2S.isEventSource(eventSource)) {
            setGXCursor( edtCEPrLImg2S.getGXCursor());
            return  ;
         }
         if (((GUIObject)edtCEPrLImg2S).isEventSource(eventSource)) {
            setGXCursor( ((GUIObject)edtCEPrLImg2S).getGXCursor());
            return  ;
         }
         if (edtCEPrLImg3S.isEventSource(eventSource)) {
            setGXCursor( edtCEPrLImg3S.getGXCursor());
            return  ;
         }
         if (((GUIObject)edtCEPrLImg3S).isEventSource(eventSource)) {
            setGXCursor( ((GUIObject)edtCEPrLImg3S).getGXCursor());
            return  ;
         }
         if (edtCEPrLImg4S.isEventSource(eventSource)) {
            setGXCursor( edtCEPrLImg4S.getGXCursor());
            return  ;
         }
         if (((GUIObject)edtCEPrLImg4S).isEventSource(eventSource)) {
            setGXCursor( ((GUIObject)edtCEPrLImg4S).getGXCursor());
            return  ;
         }
         if (edtCEPrLImg5S.isEventSource(eventSource)) {
            setGXCursor( edtCEPrLImg5S.getGXCursor());
            return  ;
         }
         if (((GUIObject)edtCEPrLImg5S).isEventSource(eventSource)) {
            setGXCursor( ((GUIObject)edtCEPrLImg5S).getGXCursor());
            return  ;
         }
         if (edtCEPrLImg6S.isEventSource(eventSource)) {
            setGXCursor( edtCEPrLImg6S.getGXCursor());
            return  ;
         }
         if (((GUIObject)edtCEPrLImg6S).isEventSource(eventSource)) {
            setGXCursor( ((GUIObject)edtCEPrLImg6S).getGXCursor());
            return  ;
         }
      }

      public override void gotFocusEventDispatch(Object eventSource)
      {
      }

      /// <summary>
      /// Field validation when focus moves between controls. AnyError is cleared first so each
      /// check starts clean. Among the dispatched validations, only the lot, EAN and last image
      /// field checks have bodies.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0;
         if (edtCEPrLQtd.isEventSource(eventSource)) {
            Valid_Ceprlqtd( ) ;
            return  ;
         }
         if (edtCEPrLSkuDe.isEventSource(eventSource)) {
            Valid_Ceprlskude( ) ;
            return  ;
         }
         if (edtCEPrLSkuIm.isEventSource(eventSource)) {
            Valid_Ceprlskuim( ) ;
            return  ;
         }
         if (edtCEPrLImg2S.isEventSource(eventSource)) {
            Valid_Ceprlimg2s( ) ;
            return  ;
         }
         if (edtCEPrLImg3S.isEventSource(eventSource)) {
            Valid_Ceprlimg3s( ) ;
            return  ;
         }
         if (edtCEPrLImg4S.isEventSource(eventSource)) {
            Valid_Ceprlimg4s( ) ;
            return  ;
         }
         if (edtCEPrLImg5S.isEventSource(eventSource)) {
            Valid_Ceprlimg5s( ) ;
            return  ;
         }
         if (edtCEPrLImg6S.isEventSource(eventSource)) {
            Valid_Ceprlimg6s( ) ;
            return  ;
         }
         if (edtCEPrLEAN.isEventSource(eventSource)) {
            Valid_Ceprlean( ) ;
            return  ;
         }
         if (edtCEPrLLot.isEventSource(eventSource)) {
            Valid_Ceprllot( ) ;
            return  ;
         }
      }

      /// <summary>
      /// Copies the single control that raised the event back into its field. It uses the same
      /// control-to-field pairs as ControlsToVariables, so any new field must be added in both
      /// places.
      /// </summary>
      public override void updateAttributes(Object eventSource)
      {
         if (edtCEPrLEAN.isEventSource(eventSource)) {
            A9553CEPrLEAN = edtCEPrLEAN.getValue() ;
            return  ;
         }
         if (((GUIObject)edtCEPrLEAN).isEventSource(eventSource)) {
            A9553CEPrLEAN = edtCEPrLEAN.getValue() ;
            return  ;
         }
         if (((GUIObject)edtavCmempnomfa).isEventSource(eventSource)) {
            AV8CMEmpNomFa = edtavCmempnomfa.getValue() ;
            return  ;
         }
         if (((GUIObject)edtavUsunom).isEventSource(eventSource)) {
            AV25UsuNom = edtavUsunom.getValue() ;
            return  ;
         }
         if (((GUIObject)edtavToday).isEventSource(eventSource)) {
            Gx_date = edtavToday.getValue() ;
            return  ;
         }
         if (((GUIObject)edtavV1).isEventSource(eventSource)) {
            AV28V1 = edtavV1.getValue() ;
            return  ;
         }
         if (((GUIObject)edtavEc).isEventSource(eventSource)) {
            AV10Ec = edtavEc.getValue() ;
            return  ;
         }
         if (((GUIObject)edtavFilcod).isEventSource(eventSource)) {
            AV13FilCod = edtavFilcod.getValue() ;
            return  ;
         }
         if (((GUIObject)edtavPgmname).isEventSource(eventSource)) {
            AV35Pgmname = edtavPgmname.getValue() ;
            return  ;
         }
         if (edtCEPrLLot.isEventSource(eventSource)) {
            A795CEPrLLot = edtCEPrLLot.getValue() ;
            return  ;
         }
         if (((GUIObject)edtCEPrLLot).isEventSource(eventSource)) {
            A795CEPrLLot = edtCEPrLLot.getValue() ;
            return  ;
         }
         if (edtCEPrLQtd.isEventSource(eventSource)) {
            A792CEPrLQtd = edtCEPrLQtd.getValue() ;
            return  ;
         }
         if (((GUIObject)edtCEPrLQtd).isEventSource(eventSource)) {
            A792CEPrLQtd = edtCEPrLQtd.getValue() ;
            return  ;
         }
         if (edtCEPrLSkuDe.isEventSource(eventSource)) {
            A9543CEPrLSkuDe = edtCEPrLSkuDe.getValue() ;
            return  ;
         }
         if (((GUIObject)edtCEPrLSkuDe).isEventSource(eventSource)) {
            A9543CEPrLSkuDe = edtCEPrLSkuDe.getValue() ;
            return  ;
         }
         if (edtCEPrLSkuIm.isEventSource(eventSource)) {
            A9544CEPrLSkuIm = edtCEPrLSkuIm.getValue() ;
            return  ;
         }
         if (((GUIObject)edtCEPrLSkuIm).isEventSource(eventSource)) {
            A9544CEPrLSkuIm = edtCEPrLSkuIm.getValue() ;
            return  ;
         }
         if (edtCEPrLImg2S.isEventSource(eventSource)) {
            A9545CEPrLImg2S = edtCEPrLImg2S.getValue() ;
            return  ;
         }
         if (((GUIObject)edtCEPrLImg2S).isEventSource(eventSource)) {
            A9545CEPrLImg2S = edtCEPrLImg2S.getValue() ;
            return  ;
         }
         if (edtCEPrLImg3S.isEventSource(eventSource)) {
            A9546CEPrLImg3S = edtCEPrLImg3S.getValue() ;
            return  ;
         }
         if (((GUIObject)edtCEPrLImg3S).isEventSource(eventSource)) {
            A9546CEPrLImg3S = edtCEPrLImg3S.getValue() ;
            return  ;
         }
         if (edtCEPrLImg4S.isEventSource(eventSource)) {
            A9547CEPrLImg4S = edtCEPrLImg4S.getValue() ;
            return  ;
         }
         if (((GUIObject)edtCEPrLImg4S).isEventSource(eventSource)) {
            A9547CEPrLImg4S = edtCEPrLImg4S.getValue() ;
            return  ;
         }
         if (edtCEPrLImg5S.isEventSource(eventSource)) {
            A9548CEPrLImg5S = edtCEPrLImg5S.getValue() ;
            return  ;
         }
         if (((GUIObject)edtCEPrLImg5S).isEventSource(eventSource)) {
            A9548CEPrLImg5S = edtCEPrLImg5S.getValue() ;
            return  ;
         }
         if (edtCEPrLImg6S.isEventSource(eventSource)) {
            A9552CEPrLImg6S = edtCEPrLImg6S.getValue() ;
            return  ;
         }
         if (((GUIObject)edtCEPrLImg6S).isEventSource(eventSource)) {
            A9552CEPrLImg6S = edtCEPrLImg6S.getValue() ;
            return  ;
         }
      }

      public override void itemEventDispatch(Object eventSource)
      {
      }

      public override void mouseEventDispatch(Object eventSource, int modifier)
      {
      }

      /// <summary>
      /// Key handling. F1 closes through E14G92, F13 opens the actions list through E13G92, and the
      /// Enter trigger saves the same way as the save button. The prompt key goes to promptHandler,
      /// which declines. Returning true marks the key as handled, and any other key returns false
      /// to the base form.
      /// </summary>
      public override bool keyEventDispatch(Object eventSource, int keyCode)
      {
         if (keyCode == UIFactory.getKeyCodes().getF1()) {
            /* Execute user event: E14G92 */
            E14G92 ();
            if (!cleanedUp)
            {
                  VariablesToControls();
            }
            return true ;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF13()) {
            /* Execute user event: E13G92 */
            E13G92 ();
            if (!cleanedUp)
            {
                  VariablesToControls();
            }
            return true ;
         }
         else if (triggerEventEnter(eventSource, keyCode)) {
            AnyError = 0;
            btn_enter( ) ;
            if (!cleanedUp)
            {
                  VariablesToControls();
                  set_caption();
            }
            return true ;
         }
         else if (keyCode == getContext().getClientPreferences().getKEY_PROMPT()) {
            return promptHandler( eventSource) ;
         }
         return false;
      }

      public override bool contextItemDispatch(Object eventSource, String action)
      {
         return false ;
      }

      /// <summary>
      /// Reports a key change only when the event comes from the lot edit and its text differs from
      /// A795CEPrLLot. For example, A795CEPrLLot "L1" with the edit showing "L2" gives true, and an
      /// unchanged lot gives false.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( ( ((GUIObject)edtCEPrLLot).isEventSource(eventSource) ) && ( StringUtil.StrCmp(A795CEPrLLot, edtCEPrLLot.getValue()) != 0 ))
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// The same test for the editable body fields: it returns true when the event's control holds
      /// a value different from its field. The lot, the company name and the footer edits are never
      /// body fields.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( ( ((GUIObject)edtCEPrLEAN).isEventSource(eventSource) ) && ( A9553CEPrLEAN != edtCEPrLEAN.getValue() ))
         {
            return true ;
         }
         if ( ( ((GUIObject)edtCEPrLQtd).isEventSource(eventSource) ) && ( A792CEPrLQtd != edtCEPrLQtd.getValue() ))
         {
            return true ;
         }
         if ( ( ((GUIObject)edtCEPrLSkuDe).isEventSource(eventSource) ) && ( StringUtil.StrCmp(A9543CEPrLSkuDe, edtCEPrLSkuDe.getValue()) != 0 ))
         {
            return true ;
         }
         if ( ( ((GUIObject)edtCEPrLSkuIm).isEventSource(eventSource) ) && ( StringUtil.StrCmp(A9544CEPrLSkuIm, edtCEPrLSkuIm.getValue()) != 0 ))
         {
            return true ;
         }
         if ( ( ((GUIObject)edtCEPrLImg2S).isEventSource(eventSource) ) && ( StringUtil.StrCmp(A9545CEPrLImg2S, edtCEPrLImg2S.getValue()) != 0 ))
         {
            return true ;
         }
         if ( ( ((GUIObject)edtCEPrLImg3S).isEventSource(eventSource) ) && ( StringUtil.StrCmp(A9546CEPrLImg3S, edtCEPrLImg3S.getValue()) != 0 ))
         {
            return true ;
         }
         if ( ( ((GUIObject)edtCEPrLImg4S).isEventSource(eventSource) ) && ( StringUtil.StrCmp(A9547CEPrLImg4S, edtCEPrLImg4S.getValue()) != 0 ))
         {
            return true ;
         }
         if ( ( ((GUIObject)edtCEPrLImg5S).isEventSource(eventSource) ) && ( StringUtil.StrCmp(A9548CEPrLImg5S, edtCEPrLImg5S.getValue()) != 0 ))
         {
            return true ;
         }
         if ( ( ((GUIObject)edtCEPrLImg6S).isEventSource(eventSource) ) && ( StringUtil.StrCmp(A9552CEPrLImg6S, edtCEPrLImg6S.getValue()) != 0 ))
         {
            return true ;
         }
         return false ;
      }

      public override bool menuActionPerformed(String action)
      {
         return false ;
      }

      public override void resetCaption( )
      {
         ResetCaptionG90( ) ;
      }

      public override void setAddCaption( )
      {
         bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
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
      /// The delete role belongs to the hidden D shortcut button, not to a visible image button.
      /// </summary>
      public override IGXButton getDeleteButton( )
      {
         return bttButtonelement4;
      }

      /// <summary>
      /// No field of this form has a prompt, so this handler returns false for every control.
      /// </summary>
      public bool promptHandler(Object eventSource)
      {
         return false ;
      }

      public override void deleteLineHandler(Object eventSource)
      {
      }

      /// <summary>
      /// Pushes every field to its control. It is called after each handler that may change fields,
      /// and skipped once the form is cleaned up, so that closed controls are not touched.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtCEPrLEAN.setValue( A9553CEPrLEAN );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavUsunom.setValue( AV25UsuNom );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV28V1 );
         edtavEc.setValue( AV10Ec );
         edtavFilcod.setValue( AV13FilCod );
         edtavPgmname.setValue( AV35Pgmname );
         edtCEPrLLot.setValue( A795CEPrLLot );
         edtCEPrLQtd.setValue( A792CEPrLQtd );
         edtCEPrLSkuDe.setValue( A9543CEPrLSkuDe );
         edtCEPrLSkuIm.setValue( A9544CEPrLSkuIm );
         edtCEPrLImg2S.setValue( A9545CEPrLImg2S );
         edtCEPrLImg3S.setValue( A9546CEPrLImg3S );
         edtCEPrLImg4S.setValue( A9547CEPrLImg4S );
         edtCEPrLImg5S.setValue( A9548CEPrLImg5S );
         edtCEPrLImg6S.setValue( A9552CEPrLImg6S );
      }

      /// <summary>
      /// Reads each control into its field and writes the field straight back. Afterwards every
      /// control shows exactly the value its field holds.
      /// </summary>
      public override void ControlsToVariables( )
      {
         A9553CEPrLEAN = edtCEPrLEAN.getValue() ;
         edtCEPrLEAN.setValue( A9553CEPrLEAN );
         AV8CMEmpNomFa = edtavCmempnomfa.getValue() ;
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         AV25UsuNom = edtavUsunom.getValue() ;
         edtavUsunom.setValue( AV25UsuNom );
         Gx_date = edtavToday.getValue() ;
         edtavToday.setValue( Gx_date );
         AV28V1 = edtavV1.getValue() ;
         edtavV1.setValue( AV28V1 );
         AV10Ec = edtavEc.getValue() ;
         edtavEc.setValue( AV10Ec );
         AV13FilCod = edtavFilcod.getValue() ;
         edtavFilcod.setValue( AV13FilCod );
         AV35Pgmname = edtavPgmname.getValue() ;
         edtavPgmname.setValue( AV35Pgmname );
         A795CEPrLLot = edtCEPrLLot.getValue() ;
         edtCEPrLLot.setValue( A795CEPrLLot );
         A792CEPrLQtd = edtCEPrLQtd.getValue() ;
         edtCEPrLQtd.setValue( A792CEPrLQtd );
         A9543CEPrLSkuDe = edtCEPrLSkuDe.getValue() ;
         edtCEPrLSkuDe.setValue( A9543CEPrLSkuDe );
         A9544CEPrLSkuIm = edtCEPrLSkuIm.getValue() ;
         edtCEPrLSkuIm.setValue( A9544CEPrLSkuIm );
         A9545CEPrLImg2S = edtCEPrLImg2S.getValue() ;
         edtCEPrLImg2S.setValue( A9545CEPrLImg2S );
         A9546CEPrLImg3S = edtCEPrLImg3S.getValue() ;
         edtCEPrLImg3S.setValue( A9546CEPrLImg3S );
         A9547CEPrLImg4S = edtCEPrLImg4S.getValue() ;
         edtCEPrLImg4S.setValue( A9547CEPrLImg4S );
         A9548CEPrLImg5S = edtCEPrLImg5S.getValue() ;
         edtCEPrLImg5S.setValue( A9548CEPrLImg5S );
         A9552CEPrLImg6S = edtCEPrLImg6S.getValue() ;
         edtCEPrLImg6S.setValue( A9552CEPrLImg6S );
      }

      /// <summary>
      /// Both context methods pull the current control values into the fields before a user event
      /// reads them.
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
      /// Reads the row again only when the lot differs from the last lot read, or when a re-read is
      /// pending. For example, with K795CEPrLLot "A1", lot "A1" and geteqAfterKey 0, nothing is
      /// read. Changing the lot to "A2" reads the row for A2 and sets the mode to UPD or INS.
      /// </summary>
      protected void Valid_Ceprllot( )
      {
         if ( ( StringUtil.StrCmp(A795CEPrLLot, K795CEPrLLot) != 0 ) || ( geteqAfterKey == 1 ) )
         {
            // There is no read while an error is pending. geteqAfterKey then stays or becomes 1,
            // so the next call tries again.
            if ( AnyError == 0 )
            {
               K795CEPrLLot = A795CEPrLLot;
               getEqualNoModal( ) ;
               VariablesToControls( ) ;
            }
            if (AnyError == 0)
            {
               geteqAfterKey = 0;
            }
            else
            {
               geteqAfterKey = 1;
            }
            // The loaded quantity and SKU texts become the O baseline. The timestamp rule compares
            // later edits against these values.
            O9544CEPrLSkuIm = A9544CEPrLSkuIm;
            O9543CEPrLSkuDe = A9543CEPrLSkuDe;
            O792CEPrLQtd = A792CEPrLQtd;
         }
         // Any lot check cancels a pending confirmation, and the caption is refreshed for the mode
         // that was just set.
         IsConfirmed = 0;
         set_caption( ) ;
      }

      protected void Validv_Cmempnomfa( )
      {
      }

      protected void Valid_Ceprlskude( )
      {
      }

      protected void Valid_Ceprlqtd( )
      {
      }

      /// <summary>
      /// The EAN must be greater than zero. Zero, which is the initial value, and any negative
      /// number show a message box, set AnyError and send the focus back to the EAN edit.
      /// CheckExtendedTableG925 repeats the rule at save time, so a value that was never focused is
      /// still refused.
      /// </summary>
      protected void Valid_Ceprlean( )
      {
         if ( ! ( A9553CEPrLEAN > 0 ) )
         {
            GXutil.msg( me( ), "O EAN é uma informação obrigatória da SKYHub !" );
            AnyError = 1;
            setNextFocus( edtCEPrLEAN );
            setFocusNext();
         }
      }

      protected void Valid_Ceprlskuim( )
      {
      }

      protected void Valid_Ceprlimg2s( )
      {
      }

      protected void Valid_Ceprlimg3s( )
      {
      }

      protected void Valid_Ceprlimg4s( )
      {
      }

      protected void Valid_Ceprlimg5s( )
      {
      }

      /// <summary>
      /// When focus leaves the last image field in UPD mode, this stamps A8216CEPrLCTst with the
      /// current time if the quantity, SKU description or SKU image text differs from the load-time
      /// O values. Every branch sets the same value, so the order of the tests does not change the
      /// result. Changes only to the EAN or to the other image fields leave the stamp as it was.
      /// </summary>
      protected void Valid_Ceprlimg6s( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( O792CEPrLQtd != A792CEPrLQtd ) )
         {
            A8216CEPrLCTst = DateTimeUtil.Now( context );
         }
         else if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(O9543CEPrLSkuDe, A9543CEPrLSkuDe) != 0 ) )
         {
            A8216CEPrLCTst = DateTimeUtil.Now( context );
         }
         else if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(O9544CEPrLSkuIm, A9544CEPrLSkuIm) != 0 ) )
         {
            A8216CEPrLCTst = DateTimeUtil.Now( context );
         }
      }

      protected void Validv_Usunom( )
      {
      }

      protected void Validv_Pgmname( )
      {
      }

      /// <summary>
      /// Start routine. It asks evlavo68a for a window position, loads the session header through
      /// evlavo57a, and closes the form if that returns "N".
      /// </summary>
      protected void E12G92( )
      {
         /* Start Routine */
         eventNoLevelContext( ) ;
         // The current form height and width go to evlavo68a together with the mode "C", and the
         // call may rewrite both values in args.
         AV7ALTURA = getHeight();
         AV14LARGURA = getWidth();
         args = new Object[] {"C", AV7ALTURA, AV14LARGURA} ;
         GeneXus.Metadata.ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // The values are taken back only when args still has its 3 slots. The first returned
         // value becomes the top and the second the left. A first value of 0 or less keeps the
         // default placement.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV7ALTURA = (long)(args[1]) ;
            AV14LARGURA = (long)(args[2]) ;
         }
         if ( AV7ALTURA > 0 )
         {
            setTop((int)(AV7ALTURA));
            setLeft((int)(AV14LARGURA));
         }
         // The company and branch shown in the footer come from the execute arguments, before
         // evlavo57a may replace them.
         AV10Ec = A25CMEmpCod ;
         edtavEc.setValue( AV10Ec );
         AV13FilCod = A678CEProFilCo ;
         edtavFilcod.setValue( AV13FilCod );
         // Slots 6 to 10 carry fixed literals, and only slots 0 to 5 and 11 to 13 are read back.
         // Slot 3 goes out as Gx_msg and comes back as the image path used for the logo, and slot
         // 11 returns the "N" answer checked below.
         args = new Object[] {AV10Ec,AV13FilCod,AV8CMEmpNomFa,Gx_msg,AV35Pgmname,AV38Pgmdesc,"933","7","!","|","",AV23OK,AV28V1,AV25UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV10Ec = (short)(args[0]) ;
            AV13FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV35Pgmname = (String)(args[4]) ;
            AV38Pgmdesc = (String)(args[5]) ;
            AV23OK = (String)(args[11]) ;
            AV28V1 = (short)(args[12]) ;
            AV25UsuNom = (String)(args[13]) ;
         }
         edtavEc.setValue( AV10Ec );
         edtavFilcod.setValue( AV13FilCod );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavPgmname.setValue( AV35Pgmname );
         edtavV1.setValue( AV28V1 );
         edtavUsunom.setValue( AV25UsuNom );
         // An answer of "N" closes the form when the base form allows it. If cleanup is refused,
         // the form stays open and the logo branch below is skipped.
         if ( StringUtil.StrCmp(AV23OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
               if (true) return;
            }
         }
         else
         {
            // Gx_msg is reused here. It holds the logo path, the URL form of that path is kept in
            // AV39Logotipo_GXI, and Gx_msg is then cleared for later messages.
            imgavLogotipo.setBitmap( Gx_msg );
            AV39Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "" ;
         }
      }

      /// <summary>
      /// Closes the form after a committed transaction. AfterTrn calls it only when trnEnded is 1,
      /// and returnInSub marks that the routine ended through cleanup.
      /// </summary>
      protected void E11G92( )
      {
         /* Ok_Click Routine */
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
            if (true) return;
         }
      }

      /// <summary>
      /// F1 handler. It pulls the control values first and then closes the form if the base form
      /// allows it. Nothing is saved on this path.
      /// </summary>
      protected void E14G92( )
      {
         /* 'DoFechar' Routine */
         eventLevelContext( ) ;
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
            if (true) return;
         }
      }

      /// <summary>
      /// Actions list. It clears both 100-slot arrays, then calls wmodelo4 with the session values,
      /// the arrays and the fixed program code "TCE02D". The session values, the arrays and
      /// AV12Evento_Retorno come back only when args still has 9 slots.
      /// </summary>
      protected void E13G92( )
      {
         /* 'DoAcoes' Routine */
         eventLevelContext( ) ;
         // GX_I runs from 1 to 100 because the arrays are indexed from zero with GX_I-1.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV24Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV27V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         AV27V_Eventos[1-1] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[2-1] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[3-1] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[4-1] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[5-1] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[6-1] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[7-1] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[8-1] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[9-1] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[10-1] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[11-1] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[12-1] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[13-1] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[14-1] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[15-1] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[16-1] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[17-1] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[18-1] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[19-1] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[20-1] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[21-1] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[22-1] = "";
         refreshArray("V_eventos");
         // Slot 5, the program code, is not read back. Slots 3 and 4 return whole arrays, which
         // replace the local ones.
         args = new Object[] {AV10Ec,AV13FilCod,AV8CMEmpNomFa,AV27V_Eventos,AV24Programa_Autoridade,"TCE02D",AV12Evento_Retorno,AV28V1,AV25UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute( "fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV10Ec = (short)(args[0]) ;
            AV13FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (String)(args[2]) ;
            AV27V_Eventos = (String[])(args[3]) ;
            AV24Programa_Autoridade = (String[])(args[4]) ;
            AV12Evento_Retorno = (short)(args[6]) ;
            AV28V1 = (short)(args[7]) ;
            AV25UsuNom = (String)(args[8]) ;
         }
         edtavEc.setValue( AV10Ec );
         edtavFilcod.setValue( AV13FilCod );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavV1.setValue( AV28V1 );
         edtavUsunom.setValue( AV25UsuNom );
         if ( AV12Evento_Retorno == 1 )
         {
         }
         else if ( AV12Evento_Retorno == 2 )
         {
         }
         else if ( AV12Evento_Retorno == 3 )
         {
         }
         else if ( AV12Evento_Retorno == 4 )
         {
         }
         else if ( AV12Evento_Retorno == 5 )
         {
         }
         else if ( AV12Evento_Retorno == 6 )
         {
         }
         else if ( AV12Evento_Retorno == 7 )
         {
         }
         else if ( AV12Evento_Retorno == 8 )
         {
         }
         else if ( AV12Evento_Retorno == 9 )
         {
         }
         else if ( AV12Evento_Retorno == 10 )
         {
         }
         else if ( AV12Evento_Retorno == 11 )
         {
         }
         else if ( AV12Evento_Retorno == 12 )
         {
         }
         else if ( AV12Evento_Retorno == 13 )
         {
         }
         else if ( AV12Evento_Retorno == 14 )
         {
         }
         else if ( AV12Evento_Retorno == 15 )
         {
         }
         else if ( AV12Evento_Retorno == 16 )
         {
         }
         else if ( AV12Evento_Retorno == 17 )
         {
         }
         else if ( AV12Evento_Retorno == 18 )
         {
         }
         else if ( AV12Evento_Retorno == 19 )
         {
         }
         else if ( AV12Evento_Retorno == 20 )
         {
         }
         else if ( AV12Evento_Retorno == 21 )
         {
         }
         else if ( AV12Evento_Retorno == 22 )
         {
         }
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Initial load. It sets the lookups and footer values, reads the row by key (UPD when found,
      /// INS when not), then applies the mode rules, which turn a missing row into the error that
      /// insertion is not allowed. The caption and the save button's starting image are set even
      /// when an error is already pending.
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
         // PreviousBitmap keeps the image that set_caption has just chosen for the save button.
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      /// <summary>
      /// Returns 1 at the first edited field that differs from its Z value read from the database,
      /// and 0 otherwise. For example, Z792CEPrLQtd 10 and A792CEPrLQtd 12 give 1. The audit
      /// fields, the observation and the two dates are not compared.
      /// </summary>
      public int isModified( )
      {
         if ( A792CEPrLQtd != Z792CEPrLQtd )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A9543CEPrLSkuDe, Z9543CEPrLSkuDe) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A9544CEPrLSkuIm, Z9544CEPrLSkuIm) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A9545CEPrLImg2S, Z9545CEPrLImg2S) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A9546CEPrLImg3S, Z9546CEPrLImg3S) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A9547CEPrLImg4S, Z9547CEPrLImg4S) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A9548CEPrLImg5S, Z9548CEPrLImg5S) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A9552CEPrLImg6S, Z9552CEPrLImg6S) != 0 )
         {
            return 1 ;
         }
         if ( A9553CEPrLEAN != Z9553CEPrLEAN )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Fills the Z copies. GX_JID 15 or 0 copies the non-key fields, from the T00G93 buffers
      /// outside INS mode and from the A fields in INS mode. getByPrimaryKey passes 15 before it
      /// overwrites the A fields, LoadG925 passes -15 after its read, and InsertG925 passes 0.
      /// </summary>
      protected void ZMG925( short GX_JID )
      {
         if ( ( GX_JID == 15 ) || ( GX_JID == 0 ) )
         {
            // Outside INS mode the Z values come from the row just read, so they equal what the
            // database held at load time. This is what CheckOptimisticConcurrencyG925 needs.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z8216CEPrLCTst = T00G93_A8216CEPrLCTst[0];
               Z8215CEPrLCPrg = T00G93_A8215CEPrLCPrg[0];
               Z8214CEPrLCUsu = T00G93_A8214CEPrLCUsu[0];
               Z792CEPrLQtd = T00G93_A792CEPrLQtd[0];
               Z793CEPrLVct = T00G93_A793CEPrLVct[0];
               Z5803CEPrLObs = T00G93_A5803CEPrLObs[0];
               Z9243CEPrLFab = T00G93_A9243CEPrLFab[0];
               Z9543CEPrLSkuDe = T00G93_A9543CEPrLSkuDe[0];
               Z9544CEPrLSkuIm = T00G93_A9544CEPrLSkuIm[0];
               Z9545CEPrLImg2S = T00G93_A9545CEPrLImg2S[0];
               Z9546CEPrLImg3S = T00G93_A9546CEPrLImg3S[0];
               Z9547CEPrLImg4S = T00G93_A9547CEPrLImg4S[0];
               Z9548CEPrLImg5S = T00G93_A9548CEPrLImg5S[0];
               Z9552CEPrLImg6S = T00G93_A9552CEPrLImg6S[0];
               Z9553CEPrLEAN = T00G93_A9553CEPrLEAN[0];
            }
            else
            {
               Z8216CEPrLCTst = A8216CEPrLCTst;
               Z8215CEPrLCPrg = A8215CEPrLCPrg;
               Z8214CEPrLCUsu = A8214CEPrLCUsu;
               Z792CEPrLQtd = A792CEPrLQtd;
               Z793CEPrLVct = A793CEPrLVct;
               Z5803CEPrLObs = A5803CEPrLObs;
               Z9243CEPrLFab = A9243CEPrLFab;
               Z9543CEPrLSkuDe = A9543CEPrLSkuDe;
               Z9544CEPrLSkuIm = A9544CEPrLSkuIm;
               Z9545CEPrLImg2S = A9545CEPrLImg2S;
               Z9546CEPrLImg3S = A9546CEPrLImg3S;
               Z9547CEPrLImg4S = A9547CEPrLImg4S;
               Z9548CEPrLImg5S = A9548CEPrLImg5S;
               Z9552CEPrLImg6S = A9552CEPrLImg6S;
               Z9553CEPrLEAN = A9553CEPrLEAN;
            }
         }
         // -15 also copies the key and the product and branch product values, which LoadG925 has
         // just read through cursor 5.
         if ( GX_JID == -15 )
         {
            Z795CEPrLLot = A795CEPrLLot;
            Z8216CEPrLCTst = A8216CEPrLCTst;
            Z8215CEPrLCPrg = A8215CEPrLCPrg;
            Z8214CEPrLCUsu = A8214CEPrLCUsu;
            Z792CEPrLQtd = A792CEPrLQtd;
            Z793CEPrLVct = A793CEPrLVct;
            Z5803CEPrLObs = A5803CEPrLObs;
            Z9243CEPrLFab = A9243CEPrLFab;
            Z9543CEPrLSkuDe = A9543CEPrLSkuDe;
            Z9544CEPrLSkuIm = A9544CEPrLSkuIm;
            Z9545CEPrLImg2S = A9545CEPrLImg2S;
            Z9546CEPrLImg3S = A9546CEPrLImg3S;
            Z9547CEPrLImg4S = A9547CEPrLImg4S;
            Z9548CEPrLImg5S = A9548CEPrLImg5S;
            Z9552CEPrLImg6S = A9552CEPrLImg6S;
            Z9553CEPrLEAN = A9553CEPrLEAN;
            Z25CMEmpCod = A25CMEmpCod;
            Z678CEProFilCo = A678CEProFilCo;
            Z424CEProCod = A424CEProCod;
            Z514CEProDes = A514CEProDes;
            Z794CEProCodMS = A794CEProCodMS;
            Z730CEProFQtdA = A730CEProFQtdA;
            Z8408CEProFQtdI = A8408CEProFQtdI;
            Z8409CEProFVlrC = A8409CEProFVlrC;
            Z8410CEProFVlrV = A8410CEProFVlrV;
            Z791CEProFTotL = A791CEProFTotL;
         }
      }

      /// <summary>
      /// Sets the state that does not depend on the mode. It disables the display-only edits and
      /// the lot, sets today's date, and reads the product through cursor 2, the product in the
      /// branch through cursor 3 and a total through cursor 4. A missing product or branch product
      /// records an error and sets sanomodError, and while that flag is set EndLevelG925 rolls back
      /// instead of committing.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtCEPrLLot.setEnabled( 0 );
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         /* Using cursor T00G94 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A424CEProCod});
         // Status 101 means no row came back, as the error text shows. The buffer values below are
         // still copied, so the fields take whatever the buffers held.
         if ( (pr_default.getStatus(2) == 101) )
         {
            pushError("Não existe 'Produtos'.");
            AnyError = 1;
            keepFocus();
            sanomodError = 1;
         }
         A514CEProDes = T00G94_A514CEProDes[0];
         A794CEProCodMS = T00G94_A794CEProCodMS[0];
         pr_default.close(2);
         /* Using cursor T00G95 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo});
         if ( (pr_default.getStatus(3) == 101) )
         {
            pushError("Não existe 'Produtos da Filial'.");
            AnyError = 1;
            keepFocus();
            sanomodError = 1;
         }
         A730CEProFQtdA = T00G95_A730CEProFQtdA[0];
         A8408CEProFQtdI = T00G95_A8408CEProFQtdI[0];
         A8409CEProFVlrC = T00G95_A8409CEProFVlrC[0];
         A8410CEProFVlrV = T00G95_A8410CEProFVlrV[0];
         pr_default.close(3);
         /* Using cursor T00G97 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo});
         // The total is optional. When no row exists it becomes 0 and its null flag false, and no
         // error is raised.
         if ( (pr_default.getStatus(4) != 101) )
         {
            A791CEProFTotL = T00G97_A791CEProFTotL[0];
            n791CEProFTotL = T00G97_n791CEProFTotL[0];
         }
         else
         {
            A791CEProFTotL = 0;
            n791CEProFTotL = false;
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Mode rules. INS and DLT each push an error and set AnyError, so this screen only updates
      /// existing rows. Every insert and delete path runs through this method.
      /// </summary>
      public override void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            pushError("Não é permitido inserir um novo SKU nesta tela !");
            AnyError = 1;
            keepFocus();
         }
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            pushError("Não é permitido excluir um SKU neta tela !");
            AnyError = 1;
            keepFocus();
         }
         // Gx_BScreen stays 0 until CheckExtendedTableG925 sets it to 1, so this branch only sets
         // the program name outside save-time validation.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV38Pgmdesc = "SKUs dos Produtos - Alteração" ;
            AV35Pgmname = "TTCE02X" ;
            edtavPgmname.setValue( AV35Pgmname );
         }
      }

      /// <summary>
      /// Reads the row together with its product and branch product values through cursor 5. When a
      /// row is found it sets RcdFound25, and ZMG925(-15) copies every value into Z.
      /// OnLoadActionsG925 runs in both cases, and afterwards the O baseline is saved into X.
      /// </summary>
      protected void LoadG925( )
      {
         /* Using cursor T00G99 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo, A795CEPrLLot});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound25 = 1;
            A8216CEPrLCTst = T00G99_A8216CEPrLCTst[0];
            A8215CEPrLCPrg = T00G99_A8215CEPrLCPrg[0];
            A8214CEPrLCUsu = T00G99_A8214CEPrLCUsu[0];
            A514CEProDes = T00G99_A514CEProDes[0];
            A794CEProCodMS = T00G99_A794CEProCodMS[0];
            A730CEProFQtdA = T00G99_A730CEProFQtdA[0];
            A8408CEProFQtdI = T00G99_A8408CEProFQtdI[0];
            A8409CEProFVlrC = T00G99_A8409CEProFVlrC[0];
            A8410CEProFVlrV = T00G99_A8410CEProFVlrV[0];
            A792CEPrLQtd = T00G99_A792CEPrLQtd[0];
            A793CEPrLVct = T00G99_A793CEPrLVct[0];
            A5803CEPrLObs = T00G99_A5803CEPrLObs[0];
            A9243CEPrLFab = T00G99_A9243CEPrLFab[0];
            A9543CEPrLSkuDe = T00G99_A9543CEPrLSkuDe[0];
            A9544CEPrLSkuIm = T00G99_A9544CEPrLSkuIm[0];
            A9545CEPrLImg2S = T00G99_A9545CEPrLImg2S[0];
            A9546CEPrLImg3S = T00G99_A9546CEPrLImg3S[0];
            A9547CEPrLImg4S = T00G99_A9547CEPrLImg4S[0];
            A9548CEPrLImg5S = T00G99_A9548CEPrLImg5S[0];
            A9552CEPrLImg6S = T00G99_A9552CEPrLImg6S[0];
            A9553CEPrLEAN = T00G99_A9553CEPrLEAN[0];
            A791CEProFTotL = T00G99_A791CEProFTotL[0];
            n791CEProFTotL = T00G99_n791CEProFTotL[0];
            ZMG925( -15) ;
         }
         pr_default.close(5);
         OnLoadActionsG925( ) ;
         // The O values set by getByPrimaryKey are saved here. Without this copy,
         // CheckExtendedTableG925 would restore the values left by the last reset, and the
         // save-time change test would compare against empty text and 0.
         X9544CEPrLSkuIm = O9544CEPrLSkuIm;
         X9543CEPrLSkuDe = O9543CEPrLSkuDe;
         X792CEPrLQtd = O792CEPrLQtd;
      }

      /// <summary>
      /// Sets the program description and name and applies the timestamp rule. getByPrimaryKey runs
      /// it in DSP mode, so a plain load never stamps the row.
      /// </summary>
      protected void OnLoadActionsG925( )
      {
         AV38Pgmdesc = "SKUs dos Produtos - Alteração" ;
         AV35Pgmname = "TTCE02X" ;
         edtavPgmname.setValue( AV35Pgmname );
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( O792CEPrLQtd != A792CEPrLQtd ) )
         {
            A8216CEPrLCTst = DateTimeUtil.Now( context);
         }
         else if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(O9543CEPrLSkuDe, A9543CEPrLSkuDe) != 0 ) )
         {
            A8216CEPrLCTst = DateTimeUtil.Now( context);
         }
         else if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(O9544CEPrLSkuIm, A9544CEPrLSkuIm) != 0 ) )
         {
            A8216CEPrLCTst = DateTimeUtil.Now( context);
         }
      }

      /// <summary>
      /// Save-time validation. It restores the load-time O values from X, applies the mode rules
      /// again, applies the timestamp rule and requires an EAN above 0. For example, a quantity
      /// loaded as 10 (O and X both 10) and edited to 12 in UPD mode sets A8216CEPrLCTst to the
      /// current time, and the update statement then writes it.
      /// </summary>
      protected void CheckExtendedTableG925( )
      {
         O9544CEPrLSkuIm = X9544CEPrLSkuIm;
         O9543CEPrLSkuDe = X9543CEPrLSkuDe;
         O792CEPrLQtd = X792CEPrLQtd;
         // With Gx_BScreen at 1, the INS branch of standaloneModal no longer sets the program name
         // during validation.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV38Pgmdesc = "SKUs dos Produtos - Alteração" ;
         AV35Pgmname = "TTCE02X" ;
         edtavPgmname.setValue( AV35Pgmname );
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( O792CEPrLQtd != A792CEPrLQtd ) )
         {
            A8216CEPrLCTst = DateTimeUtil.Now( context);
         }
         else if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(O9543CEPrLSkuDe, A9543CEPrLSkuDe) != 0 ) )
         {
            A8216CEPrLCTst = DateTimeUtil.Now( context);
         }
         else if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(O9544CEPrLSkuIm, A9544CEPrLSkuIm) != 0 ) )
         {
            A8216CEPrLCTst = DateTimeUtil.Now( context);
         }
         // This is the same rule as in Valid_Ceprlean, but raised as a pushed error, so it stops
         // the save pipeline rather than only showing a message.
         if ( ! ( A9553CEPrLEAN > 0 ) )
         {
            pushError("O EAN é uma informação obrigatória da SKYHub !");
            AnyError = 1;
            setNextFocus( edtCEPrLEAN );
         }
      }

      protected void CloseExtendedTableCursorsG925( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Existence check only. Cursor 6 runs with the four-part key, and RcdFound25 records whether
      /// a row came back. No field values are copied.
      /// </summary>
      protected void GetKeyG925( )
      {
         /* Using cursor T00G910 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo, A795CEPrLLot});
         if ( (pr_default.getStatus(6) != 101) )
         {
            RcdFound25 = 1;
         }
         else
         {
            RcdFound25 = 0;
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Full read by key through cursor 1. A row counts as found only when the cursor returned one
      /// and its company, branch, product and lot equal the current ones. On a match the Z copies,
      /// A values, O baseline and Z keys are set, and LoadG925 runs under a temporary DSP mode. A
      /// LoadG925 error, or no match, clears the non-key fields. In every case K795CEPrLLot records
      /// the lot that was read.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T00G93 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo, A795CEPrLLot});
         if ( (pr_default.getStatus(1) != 101) && ( StringUtil.StrCmp(T00G93_A795CEPrLLot[0], A795CEPrLLot) == 0 ) && ( T00G93_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00G93_A678CEProFilCo[0] == A678CEProFilCo ) && ( T00G93_A424CEProCod[0] == A424CEProCod ) )
         {
            // ZMG925(15) runs before the A fields change. Outside INS mode it therefore takes the
            // buffer values, and in INS mode it copies the values still held in A.
            ZMG925( 15) ;
            RcdFound25 = 1;
            A8216CEPrLCTst = T00G93_A8216CEPrLCTst[0];
            A8215CEPrLCPrg = T00G93_A8215CEPrLCPrg[0];
            A8214CEPrLCUsu = T00G93_A8214CEPrLCUsu[0];
            A792CEPrLQtd = T00G93_A792CEPrLQtd[0];
            A793CEPrLVct = T00G93_A793CEPrLVct[0];
            A5803CEPrLObs = T00G93_A5803CEPrLObs[0];
            A9243CEPrLFab = T00G93_A9243CEPrLFab[0];
            A9543CEPrLSkuDe = T00G93_A9543CEPrLSkuDe[0];
            A9544CEPrLSkuIm = T00G93_A9544CEPrLSkuIm[0];
            A9545CEPrLImg2S = T00G93_A9545CEPrLImg2S[0];
            A9546CEPrLImg3S = T00G93_A9546CEPrLImg3S[0];
            A9547CEPrLImg4S = T00G93_A9547CEPrLImg4S[0];
            A9548CEPrLImg5S = T00G93_A9548CEPrLImg5S[0];
            A9552CEPrLImg6S = T00G93_A9552CEPrLImg6S[0];
            A9553CEPrLEAN = T00G93_A9553CEPrLEAN[0];
            O9544CEPrLSkuIm = A9544CEPrLSkuIm;
            O9543CEPrLSkuDe = A9543CEPrLSkuDe;
            O792CEPrLQtd = A792CEPrLQtd;
            // The Z keys now equal the A keys. btn_enter and btn_delete rely on this to require a
            // read before a save or a delete.
            Z25CMEmpCod = A25CMEmpCod;
            Z424CEProCod = A424CEProCod;
            Z678CEProFilCo = A678CEProFilCo;
            Z795CEPrLLot = A795CEPrLLot;
            // The mode switches to DSP around the load, so standaloneModal raises no insert or
            // delete error and the timestamp rule does not fire. The caller's mode is restored
            // afterwards.
            sMode25 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            LoadG925( ) ;
            // A load error turns the found row into not found, and its non-key fields are cleared.
            if ( AnyError == 1 )
            {
               RcdFound25 = 0;
               InitializeNonKeyG925( ) ;
            }
            Gx_mode = sMode25;
         }
         else
         {
            RcdFound25 = 0;
            InitializeNonKeyG925( ) ;
            sMode25 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode25;
         }
         K795CEPrLLot = A795CEPrLLot;
         pr_default.close(1);
      }

      /// <summary>
      /// Sets UPD when the key exists and INS when it does not, then reads the row. Any INS error
      /// is raised later, by the caller's standaloneModal.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKeyG925( ) ;
         if ( RcdFound25 == 0 )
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
      /// Opens cursor 7 from the current key and skips rows whose key equals the current one.
      /// RcdFound25 starts at 0, and only the final key test can set it to 1.
      /// </summary>
      protected void move_next( )
      {
         RcdFound25 = 0;
         /* Using cursor T00G911 */
         pr_default.execute(7, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo, A795CEPrLLot});
         if ( (pr_default.getStatus(7) != 101) )
         {
            while ( (pr_default.getStatus(7) != 101) && ( T00G911_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00G911_A424CEProCod[0] == A424CEProCod ) && ( T00G911_A678CEProFilCo[0] == A678CEProFilCo ) && ( StringUtil.StrCmp(T00G911_A795CEPrLLot[0], A795CEPrLLot) == 0 ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) && ( T00G911_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00G911_A424CEProCod[0] == A424CEProCod ) && ( T00G911_A678CEProFilCo[0] == A678CEProFilCo ) && ( StringUtil.StrCmp(T00G911_A795CEPrLLot[0], A795CEPrLLot) == 0 ) )
            {
               RcdFound25 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Follows the same pattern as move_next, using cursor 8 and its buffers.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound25 = 0;
         /* Using cursor T00G912 */
         pr_default.execute(8, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo, A795CEPrLLot});
         if ( (pr_default.getStatus(8) != 101) )
         {
            while ( (pr_default.getStatus(8) != 101) && ( T00G912_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00G912_A424CEProCod[0] == A424CEProCod ) && ( T00G912_A678CEProFilCo[0] == A678CEProFilCo ) && ( StringUtil.StrCmp(T00G912_A795CEPrLLot[0], A795CEPrLLot) == 0 ) )
            {
               pr_default.readNext(8);
            }
            if ( (pr_default.getStatus(8) != 101) && ( T00G912_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00G912_A424CEProCod[0] == A424CEProCod ) && ( T00G912_A678CEProFilCo[0] == A678CEProFilCo ) && ( StringUtil.StrCmp(T00G912_A795CEPrLLot[0], A795CEPrLLot) == 0 ) )
            {
               RcdFound25 = 1;
            }
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Save entry point. INS mode goes to InsertG925, which the mode rules reject. Otherwise a
      /// found row is updated only when the A keys still equal the Z keys from the last read; if
      /// they differ, the user is asked to read the row first. For a missing row, a changed key or
      /// a mode other than UPD leads to an insert attempt, while UPD reports the row as deleted.
      /// Errors are then shown, AfterTrn may close the form, and AnyError is cleared.
      /// </summary>
      public override void btn_enter( )
      {
         // nKeyPressed is 1 on this save path. The read and navigation buttons set it to 2.
         nKeyPressed = 1;
         GetKeyG925( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            setNextFocus( edtCEPrLLot );
            InsertG925( ) ;
         }
         else
         {
            if ( RcdFound25 == 1 )
            {
               // The A keys differ from the Z keys when the key changed after the last read. The
               // update is then refused with the message asking for a read first.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A424CEProCod != Z424CEProCod ) || ( A678CEProFilCo != Z678CEProFilCo ) || ( StringUtil.StrCmp(A795CEPrLLot, Z795CEPrLLot) != 0 ) )
               {
                  pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  setNextFocus( edtCEPrLLot );
               }
               else
               {
                  Gx_mode = "UPD";
                  /* Update record */
                  UpdateG925( ) ;
                  setNextFocus( edtCEPrLLot );
               }
            }
            else
            {
               // Without a stored row, a key that differs from the last read is treated as a new
               // entry. In this form that insert attempt ends at the mode rule.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A424CEProCod != Z424CEProCod ) || ( A678CEProFilCo != Z678CEProFilCo ) || ( StringUtil.StrCmp(A795CEPrLLot, Z795CEPrLLot) != 0 ) )
               {
                  /* Insert record */
                  Gx_mode = "INS";
                  setNextFocus( edtCEPrLLot );
                  InsertG925( ) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     setNextFocus( edtCEPrLLot );
                  }
                  else
                  {
                     /* Insert record */
                     Gx_mode = "INS";
                     setNextFocus( edtCEPrLLot );
                     InsertG925( ) ;
                  }
               }
            }
         }
         // Errors are shown before AfterTrn, which may close the form. The second handleErrors
         // call is made only when no standalone lookup failed.
         handleErrors();
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         AnyError = 0;
         // With loopOnce set, the form closes after a single save attempt, whatever its result.
         if (loopOnce)
         {
            cleanup();
         }
      }

      /// <summary>
      /// A delete requires the row to have been read with the current key, meaning the A keys equal
      /// the Z keys, plus a confirmation. delete() then reaches the DLT rule in standaloneModal
      /// through OnDeleteControlsG925, so the error path runs. With an error the mode goes back to
      /// UPD, and without one the row is read again.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A424CEProCod != Z424CEProCod ) || ( A678CEProFilCo != Z678CEProFilCo ) || ( StringUtil.StrCmp(A795CEPrLLot, Z795CEPrLLot) != 0 ) )
         {
            pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus( edtCEPrLLot );
         }
         else
         {
            // GXutil.Confirmed holds the user's answer to this dialog. A refusal skips the delete
            // and leaves AnyError at 0, so the row is read again below.
            GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
            if ( GXutil.Confirmed )
            {
               delete( ) ;
               handleErrors();
               AfterTrn( ) ;
               setNextFocus( edtCEPrLLot );
            }
         }
         // UPD is restored after a failed delete so that the form keeps treating the row as
         // existing.
         if (AnyError != 0)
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
      /// Read button. It loads the row for the typed key and reports GXM_keynfound when the row is
      /// missing, then runs the standalone steps again. A missing row leaves INS mode, which
      /// standaloneModal then rejects.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound25 == 0 )
         {
            pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
            AnyError = 1;
            setNextFocus( edtCEPrLLot );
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
      /// Opens cursor 12 with the current key, and the mode becomes UPD when a row comes back. The
      /// cursor is then closed, and getByPrimaryKey reads using the A key fields as they stand.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStartG925( ) ;
         if ( RcdFound25 == 0 )
         {
            /* No records */
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         ScanEndG925( ) ;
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
      /// move_previous decides RcdFound25. The row for the A key fields is then read, and the
      /// standalone steps run again.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound25 == 0 )
         {
            /* No records */
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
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
         if ( RcdFound25 == 0 )
         {
            /* No records */
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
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
      /// Advances cursor 12 with ScanNextG925 until no row is left, then sets UPD, closes the
      /// cursor and reads the row for the A key fields.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStartG925( ) ;
         if ( RcdFound25 == 0 )
         {
            /* No records */
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            while ( RcdFound25 != 0 )
            {
               ScanNextG925( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         ScanEndG925( ) ;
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
      /// Before a write outside INS mode, reads the row again through cursor 0 and compares every
      /// stored field with its Z copy from the last read. Status 103 reports a lock; status 101, or
      /// any difference, reports GXM_waschg. For example, the quantity is loaded as 10, another
      /// session saves 8, the new read returns 8, and the save stops instead of overwriting the
      /// other session's value.
      /// </summary>
      protected void CheckOptimisticConcurrencyG925( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00G92 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo, A795CEPrLLot});
            if ( (pr_default.getStatus(0) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {"CEPrL"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // Gx_longc carries a difference from one group of comparisons into the next. The
               // three conditions together act as one OR over all the stored fields, including the
               // audit fields and dates that this form does not show.
               Gx_longc = false;
               if ( (pr_default.getStatus(0) == 101) || ( Z8216CEPrLCTst != T00G92_A8216CEPrLCTst[0] ) || ( StringUtil.StrCmp(Z8215CEPrLCPrg, T00G92_A8215CEPrLCPrg[0]) != 0 ) || ( StringUtil.StrCmp(Z8214CEPrLCUsu, T00G92_A8214CEPrLCUsu[0]) != 0 ) || ( Z792CEPrLQtd != T00G92_A792CEPrLQtd[0] ) || ( Z793CEPrLVct != T00G92_A793CEPrLVct[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z5803CEPrLObs, T00G92_A5803CEPrLObs[0]) != 0 ) || ( Z9243CEPrLFab != T00G92_A9243CEPrLFab[0] ) || ( StringUtil.StrCmp(Z9543CEPrLSkuDe, T00G92_A9543CEPrLSkuDe[0]) != 0 ) || ( StringUtil.StrCmp(Z9544CEPrLSkuIm, T00G92_A9544CEPrLSkuIm[0]) != 0 ) || ( StringUtil.StrCmp(Z9545CEPrLImg2S, T00G92_A9545CEPrLImg2S[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z9546CEPrLImg3S, T00G92_A9546CEPrLImg3S[0]) != 0 ) || ( StringUtil.StrCmp(Z9547CEPrLImg4S, T00G92_A9547CEPrLImg4S[0]) != 0 ) || ( StringUtil.StrCmp(Z9548CEPrLImg5S, T00G92_A9548CEPrLImg5S[0]) != 0 ) || ( StringUtil.StrCmp(Z9552CEPrLImg6S, T00G92_A9552CEPrLImg6S[0]) != 0 ) || ( Z9553CEPrLEAN != T00G92_A9553CEPrLEAN[0] ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new Object[] {"CEPrL"}));
                  AnyError = 1;
                  keepFocus();
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Insert pipeline. It validates, fills Z with ZMG925(0), checks concurrency, runs the hooks
      /// and the insert on cursor 9, and then EndLevelG925 commits or rolls back. In this form
      /// CheckExtendedTableG925 rejects INS mode, so the pipeline stops after validation and
      /// EndLevelG925 is not reached.
      /// </summary>
      protected void InsertG925( )
      {
         BeforeValidateG925( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableG925( ) ;
         }
         if ( AnyError == 0 )
         {
            ZMG925( 0) ;
            CheckOptimisticConcurrencyG925( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmG925( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertG925( ) ;
                  if ( AnyError == 0 )
                  {
                     // The parameters are positional: the lot first, then the non-key values, then
                     // company, branch and product.
                     pr_default.execute(9, new Object[] {A795CEPrLLot, A8216CEPrLCTst, A8215CEPrLCPrg, A8214CEPrLCUsu, A792CEPrLQtd, A793CEPrLVct, A5803CEPrLObs, A9243CEPrLFab, A9543CEPrLSkuDe, A9544CEPrLSkuIm, A9545CEPrLImg2S, A9546CEPrLImg3S, A9547CEPrLImg4S, A9548CEPrLImg5S, A9552CEPrLImg6S, A9553CEPrLEAN, A25CMEmpCod, A678CEProFilCo, A424CEProCod});
                     pr_default.close(9);
                     dsDefault.SmartCacheProvider.SetUpdated("CEPrL");
                     // Status 1 after the insert is reported as GXM_noupdate.
                     if ( (pr_default.getStatus(9) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
                           ResetCaptionG90( ) ;
                        }
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the row is read again through LoadG925, so the
               // form shows the stored values.
               LoadG925( ) ;
            }
            EndLevelG925( ) ;
         }
         CloseExtendedTableCursorsG925( ) ;
      }

      /// <summary>
      /// Update pipeline. It validates, checks concurrency, runs the hooks and then the update on
      /// cursor 10. On success the row is read back so that the Z and O values match what was
      /// saved, and EndLevelG925 then commits and calls the follow-up program. When validation
      /// fails, EndLevelG925 is not called; when the concurrency check fails, it runs and rolls
      /// back.
      /// </summary>
      protected void UpdateG925( )
      {
         BeforeValidateG925( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableG925( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyG925( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmG925( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateG925( ) ;
                  if ( AnyError == 0 )
                  {
                     // The parameters are positional: the non-key values first, then the key in
                     // the order company, product, branch, lot.
                     pr_default.execute(10, new Object[] {A8216CEPrLCTst, A8215CEPrLCPrg, A8214CEPrLCUsu, A792CEPrLQtd, A793CEPrLVct, A5803CEPrLObs, A9243CEPrLFab, A9543CEPrLSkuDe, A9544CEPrLSkuIm, A9545CEPrLImg2S, A9546CEPrLImg3S, A9547CEPrLImg4S, A9548CEPrLImg5S, A9552CEPrLImg6S, A9553CEPrLEAN, A25CMEmpCod, A424CEProCod, A678CEProFilCo, A795CEPrLLot});
                     pr_default.close(10);
                     // The CEPrL cache entry is marked as updated right after the statement,
                     // before its status is checked.
                     dsDefault.SmartCacheProvider.SetUpdated("CEPrL");
                     // Status 103 means the row was locked. The error that follows makes
                     // EndLevelG925 roll back.
                     if ( (pr_default.getStatus(10) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new Object[] {"CEPrL"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdateG925( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey( ) ;
                           base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
                           ResetCaptionG90( ) ;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevelG925( ) ;
         }
         CloseExtendedTableCursorsG925( ) ;
      }

      protected void DeferredUpdateG925( )
      {
      }

      /// <summary>
      /// Delete pipeline in DLT mode. After the concurrency check, OnDeleteControlsG925 runs the
      /// mode rule, which sets an error, so the delete on cursor 11 is skipped. EndLevelG925 still
      /// runs under DLT and rolls back.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidateG925( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyG925( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsG925( ) ;
            AfterConfirmG925( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteG925( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(11, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo, A795CEPrLLot});
                  pr_default.close(11);
                  dsDefault.SmartCacheProvider.SetUpdated("CEPrL");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // After a deletion, the next row is looked for. If none is found, the form
                        // is reset for a new entry in INS mode.
                        move_next( ) ;
                        if ( RcdFound25 == 0 )
                        {
                           InitAllG925( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                        ResetCaptionG90( ) ;
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // EndLevelG925 runs with DLT as the mode, and the mode chosen above is restored
         // afterwards.
         sMode25 = Gx_mode;
         Gx_mode = "DLT";
         EndLevelG925( ) ;
         Gx_mode = sMode25;
      }

      protected void OnDeleteControlsG925( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV38Pgmdesc = "SKUs dos Produtos - Alteração" ;
            AV35Pgmname = "TTCE02X" ;
            edtavPgmname.setValue( AV35Pgmname );
         }
      }

      /// <summary>
      /// Ends a write attempt. With no error and no failed standalone lookup, the work is
      /// committed, evlavo00l is called with the saved key and session values, and trnEnded is set
      /// to 1 so that AfterTrn closes the form. Otherwise everything since the last commit is
      /// rolled back. IsModified is cleared in both cases.
      /// </summary>
      protected void EndLevelG925( )
      {
         // Cursor 0 was opened by the concurrency check, which runs only outside INS mode, so it
         // is closed only outside INS mode.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeCompleteG925( ) ;
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(1);
            // The commit comes before the follow-up call, so the saved data stays even if evlavo00l
            // fails. The follow-up runs outside this transaction.
            context.CommitDataStores( "TTCE02X");
            // Slot 3 passes the fixed value 1 and slot 6 an empty string, and neither is read
            // back. The key fields, AV8CMEmpNomFa, AV31DataEntrega to AV34URLRastreio, AV11Erro
            // and AV25UsuNom are read back.
            args = new Object[] {A25CMEmpCod,A678CEProFilCo,AV8CMEmpNomFa,(short)1,A424CEProCod,A795CEPrLLot,"",AV31DataEntrega,AV32HoraEntrega,AV33NomeTransp,AV30CodigoRastreio,AV34URLRastreio,AV11Erro,AV25UsuNom} ;
            GeneXus.Metadata.ClassLoader.Execute( "fldkh", "GeneXus.Programs.evlavo00l", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Results are taken only when args still has 14 slots. The returned key values
            // overwrite the A key fields, and the lot, company name and user name controls are
            // refreshed from them.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A678CEProFilCo = (short)(args[1]) ;
               AV8CMEmpNomFa = (String)(args[2]) ;
               A424CEProCod = (long)(args[4]) ;
               A795CEPrLLot = (String)(args[5]) ;
               AV31DataEntrega = (DateTime)(args[7]) ;
               AV32HoraEntrega = (DateTime)(args[8]) ;
               AV33NomeTransp = (String)(args[9]) ;
               AV30CodigoRastreio = (String)(args[10]) ;
               AV34URLRastreio = (String)(args[11]) ;
               AV11Erro = (String)(args[12]) ;
               AV25UsuNom = (String)(args[13]) ;
            }
            edtavCmempnomfa.setValue( AV8CMEmpNomFa );
            edtCEPrLLot.setValue( A795CEPrLLot );
            edtavUsunom.setValue( AV25UsuNom );
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores( "TTCE02X");
         }
         IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 12 with the current key and leaves it open for ScanNextG925. ScanEndG925 must
      /// close it.
      /// </summary>
      public void ScanStartG925( )
      {
         /* Using cursor T00G916 */
         pr_default.execute(12, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo, A795CEPrLLot});
         RcdFound25 = 0;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound25 = 1;
         }
      }

      /// <summary>
      /// Reads the next row of cursor 12. RcdFound25 becomes 0 when no row is left.
      /// </summary>
      protected void ScanNextG925( )
      {
         pr_default.readNext(12);
         RcdFound25 = 0;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound25 = 1;
         }
      }

      protected void ScanEndG925( )
      {
         pr_default.close(12);
      }

      /// <summary>
      /// The hooks from here to BeforeValidateG925 are called at fixed steps of the insert, update
      /// and delete pipelines. All of them have empty bodies in this form.
      /// </summary>
      protected void AfterConfirmG925( )
      {
      }

      protected void BeforeInsertG925( )
      {
      }

      protected void BeforeUpdateG925( )
      {
      }

      protected void BeforeDeleteG925( )
      {
      }

      protected void BeforeCompleteG925( )
      {
      }

      protected void BeforeValidateG925( )
      {
      }

      /// <summary>
      /// Disables every edit, including the fields that are editable in UPD mode.
      /// disable_std_buttons_dsp uses it for display mode.
      /// </summary>
      protected void DisableAttributesG925( )
      {
         edtCEPrLEAN.setEnabled( 0 );
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavToday.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtCEPrLLot.setEnabled( 0 );
         edtCEPrLQtd.setEnabled( 0 );
         edtCEPrLSkuDe.setEnabled( 0 );
         edtCEPrLSkuIm.setEnabled( 0 );
         edtCEPrLImg2S.setEnabled( 0 );
         edtCEPrLImg3S.setEnabled( 0 );
         edtCEPrLImg4S.setEnabled( 0 );
         edtCEPrLImg5S.setEnabled( 0 );
         edtCEPrLImg6S.setEnabled( 0 );
      }

      /// <summary>
      /// Validation without writing. For DLT it runs OnDeleteControlsG925, and for other modes
      /// CheckExtendedTableG925. With no error, it saves the save button's image and tooltip and
      /// sets IsConfirmed, which set_caption reads and Valid_Ceprllot clears.
      /// </summary>
      protected void CONFIRM_G90( )
      {
         BeforeValidateG925( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControlsG925( ) ;
            }
            else
            {
               CheckExtendedTableG925( ) ;
               CloseExtendedTableCursorsG925( ) ;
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
      /// Closes the form. Cursors are closed first, then the application and base cleanup run.
      /// Connections are closed only when IsMain is true, because the other constructors share a
      /// caller's context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup( base.context, this, remoteHandle) ;
         base.cleanup();
         if (IsMain)
         {
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// Only cursor 1 is closed here. The other cursors are closed where they are opened.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
      }

      /// <summary>
      /// Sets every field to its empty value, sizes the session arrays and builds pr_default with
      /// its result buffers. It also sets the program name, program description and today's date
      /// for the footer.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "";
         PreviousBitmap = "";
         A8216CEPrLCTst = (DateTime)(DateTime.MinValue) ;
         A8215CEPrLCPrg = "" ;
         A8214CEPrLCUsu = "" ;
         AV11Erro = "" ;
         AV34URLRastreio = "" ;
         AV30CodigoRastreio = "" ;
         AV33NomeTransp = "" ;
         AV32HoraEntrega = (DateTime)(DateTime.MinValue) ;
         AV31DataEntrega = (DateTime)(DateTime.MinValue) ;
         A793CEPrLVct = (DateTime)(DateTime.MinValue) ;
         A5803CEPrLObs = "" ;
         A9243CEPrLFab = (DateTime)(DateTime.MinValue) ;
         A9543CEPrLSkuDe = "" ;
         A9544CEPrLSkuIm = "" ;
         A9545CEPrLImg2S = "" ;
         A9546CEPrLImg3S = "" ;
         A9547CEPrLImg4S = "" ;
         A9548CEPrLImg5S = "" ;
         A9552CEPrLImg6S = "" ;
         O9544CEPrLSkuIm = "" ;
         O9543CEPrLSkuDe = "" ;
         X9544CEPrLSkuIm = "" ;
         X9543CEPrLSkuDe = "" ;
         Z8216CEPrLCTst = (DateTime)(DateTime.MinValue) ;
         Z8215CEPrLCPrg = "" ;
         Z8214CEPrLCUsu = "" ;
         Z793CEPrLVct = (DateTime)(DateTime.MinValue) ;
         Z5803CEPrLObs = "" ;
         Z9243CEPrLFab = (DateTime)(DateTime.MinValue) ;
         Z9543CEPrLSkuDe = "" ;
         Z9544CEPrLSkuIm = "" ;
         Z9545CEPrLImg2S = "" ;
         Z9546CEPrLImg3S = "" ;
         Z9547CEPrLImg4S = "" ;
         Z9548CEPrLImg5S = "" ;
         Z9552CEPrLImg6S = "" ;
         Gx_date = DateTime.MinValue;
         AV35Pgmname = "" ;
         Gx_msg = "" ;
         AV38Pgmdesc = "" ;
         AV23OK = "" ;
         AV16Logotipo = "" ;
         AV39Logotipo_GXI = "" ;
         // Both arrays have 100 slots, the size that E13G92 clears and passes to wmodelo4.
         AV24Programa_Autoridade = new String [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV24Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV27V_Eventos = new String [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV27V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         scmdbuf = "" ;
         Z795CEPrLLot = "" ;
         Z514CEProDes = "" ;
         A514CEProDes = "" ;
         Z794CEProCodMS = "" ;
         A794CEProCodMS = "" ;
         T00G94_A514CEProDes = new String[] {""} ;
         T00G94_A794CEProCodMS = new String[] {""} ;
         T00G95_A730CEProFQtdA = new decimal[1] ;
         T00G95_A8408CEProFQtdI = new decimal[1] ;
         T00G95_A8409CEProFVlrC = new decimal[1] ;
         T00G95_A8410CEProFVlrV = new decimal[1] ;
         T00G97_A791CEProFTotL = new int[1] ;
         T00G97_n791CEProFTotL = new bool[] {false} ;
         T00G99_A795CEPrLLot = new String[] {""} ;
         T00G99_A8216CEPrLCTst = new DateTime[] {DateTime.MinValue} ;
         T00G99_A8215CEPrLCPrg = new String[] {""} ;
         T00G99_A8214CEPrLCUsu = new String[] {""} ;
         T00G99_A514CEProDes = new String[] {""} ;
         T00G99_A794CEProCodMS = new String[] {""} ;
         T00G99_A730CEProFQtdA = new decimal[1] ;
         T00G99_A8408CEProFQtdI = new decimal[1] ;
         T00G99_A8409CEProFVlrC = new decimal[1] ;
         T00G99_A8410CEProFVlrV = new decimal[1] ;
         T00G99_A792CEPrLQtd = new int[1] ;
         T00G99_A793CEPrLVct = new DateTime[] {DateTime.MinValue} ;
         T00G99_A5803CEPrLObs = new String[] {""} ;
         T00G99_A9243CEPrLFab = new DateTime[] {DateTime.MinValue} ;
         T00G99_A9543CEPrLSkuDe = new String[] {""} ;
         T00G99_A9544CEPrLSkuIm = new String[] {""} ;
         T00G99_A9545CEPrLImg2S = new String[] {""} ;
         T00G99_A9546CEPrLImg3S = new String[] {""} ;
         T00G99_A9547CEPrLImg4S = new String[] {""} ;
         T00G99_A9548CEPrLImg5S = new String[] {""} ;
         T00G99_A9552CEPrLImg6S = new String[] {""} ;
         T00G99_A9553CEPrLEAN = new long[1] ;
         T00G99_A25CMEmpCod = new short[1] ;
         T00G99_A678CEProFilCo = new short[1] ;
         T00G99_A424CEProCod = new long[1] ;
         T00G99_A791CEProFTotL = new int[1] ;
         T00G99_n791CEProFTotL = new bool[] {false} ;
         T00G910_A25CMEmpCod = new short[1] ;
         T00G910_A424CEProCod = new long[1] ;
         T00G910_A678CEProFilCo = new short[1] ;
         T00G910_A795CEPrLLot = new String[] {""} ;
         T00G93_A795CEPrLLot = new String[] {""} ;
         T00G93_A8216CEPrLCTst = new DateTime[] {DateTime.MinValue} ;
         T00G93_A8215CEPrLCPrg = new String[] {""} ;
         T00G93_A8214CEPrLCUsu = new String[] {""} ;
         T00G93_A792CEPrLQtd = new int[1] ;
         T00G93_A793CEPrLVct = new DateTime[] {DateTime.MinValue} ;
         T00G93_A5803CEPrLObs = new String[] {""} ;
         T00G93_A9243CEPrLFab = new DateTime[] {DateTime.MinValue} ;
         T00G93_A9543CEPrLSkuDe = new String[] {""} ;
         T00G93_A9544CEPrLSkuIm = new String[] {""} ;
         T00G93_A9545CEPrLImg2S = new String[] {""} ;
         T00G93_A9546CEPrLImg3S = new String[] {""} ;
         T00G93_A9547CEPrLImg4S = new String[] {""} ;
         T00G93_A9548CEPrLImg5S = new String[] {""} ;
         T00G93_A9552CEPrLImg6S = new String[] {""} ;
         T00G93_A9553CEPrLEAN = new long[1] ;
         T00G93_A25CMEmpCod = new short[1] ;
         T00G93_A678CEProFilCo = new short[1] ;
         T00G93_A424CEProCod = new long[1] ;
         sMode25 = "";
         T00G911_A25CMEmpCod = new short[1] ;
         T00G911_A424CEProCod = new long[1] ;
         T00G911_A678CEProFilCo = new short[1] ;
         T00G911_A795CEPrLLot = new String[] {""} ;
         T00G912_A25CMEmpCod = new short[1] ;
         T00G912_A424CEProCod = new long[1] ;
         T00G912_A678CEProFilCo = new short[1] ;
         T00G912_A795CEPrLLot = new String[] {""} ;
         T00G92_A795CEPrLLot = new String[] {""} ;
         T00G92_A8216CEPrLCTst = new DateTime[] {DateTime.MinValue} ;
         T00G92_A8215CEPrLCPrg = new String[] {""} ;
         T00G92_A8214CEPrLCUsu = new String[] {""} ;
         T00G92_A792CEPrLQtd = new int[1] ;
         T00G92_A793CEPrLVct = new DateTime[] {DateTime.MinValue} ;
         T00G92_A5803CEPrLObs = new String[] {""} ;
         T00G92_A9243CEPrLFab = new DateTime[] {DateTime.MinValue} ;
         T00G92_A9543CEPrLSkuDe = new String[] {""} ;
         T00G92_A9544CEPrLSkuIm = new String[] {""} ;
         T00G92_A9545CEPrLImg2S = new String[] {""} ;
         T00G92_A9546CEPrLImg3S = new String[] {""} ;
         T00G92_A9547CEPrLImg4S = new String[] {""} ;
         T00G92_A9548CEPrLImg5S = new String[] {""} ;
         T00G92_A9552CEPrLImg6S = new String[] {""} ;
         T00G92_A9553CEPrLEAN = new long[1] ;
         T00G92_A25CMEmpCod = new short[1] ;
         T00G92_A678CEProFilCo = new short[1] ;
         T00G92_A424CEProCod = new long[1] ;
         T00G916_A25CMEmpCod = new short[1] ;
         T00G916_A424CEProCod = new long[1] ;
         T00G916_A678CEProFilCo = new short[1] ;
         T00G916_A795CEPrLLot = new String[] {""} ;
         // The buffers are one-element arrays, and the provider fills them with the current row.
         // The position of each entry is the cursor number used with execute: 0 T00G92, 1 T00G93,
         // 2 T00G94, 3 T00G95, 4 T00G97, 5 T00G99, 6 T00G910, 7 T00G911, 8 T00G912, 9 to 11 empty
         // for the insert, update and delete statements, and 12 T00G916.
         pr_default = new DataStoreProvider(context, new ttce02x__default(),
            new Object[][] {
                new Object[] {
               T00G92_A795CEPrLLot, T00G92_A8216CEPrLCTst, T00G92_A8215CEPrLCPrg, T00G92_A8214CEPrLCUsu, T00G92_A792CEPrLQtd, T00G92_A793CEPrLVct, T00G92_A5803CEPrLObs, T00G92_A9243CEPrLFab, T00G92_A9543CEPrLSkuDe, T00G92_A9544CEPrLSkuIm,
               T00G92_A9545CEPrLImg2S, T00G92_A9546CEPrLImg3S, T00G92_A9547CEPrLImg4S, T00G92_A9548CEPrLImg5S, T00G92_A9552CEPrLImg6S, T00G92_A9553CEPrLEAN, T00G92_A25CMEmpCod, T00G92_A678CEProFilCo, T00G92_A424CEProCod
               }
               , new Object[] {
               T00G93_A795CEPrLLot, T00G93_A8216CEPrLCTst, T00G93_A8215CEPrLCPrg, T00G93_A8214CEPrLCUsu, T00G93_A792CEPrLQtd, T00G93_A793CEPrLVct, T00G93_A5803CEPrLObs, T00G93_A9243CEPrLFab, T00G93_A9543CEPrLSkuDe, T00G93_A9544CEPrLSkuIm,
               T00G93_A9545CEPrLImg2S, T00G93_A9546CEPrLImg3S, T00G93_A9547CEPrLImg4S, T00G93_A9548CEPrLImg5S, T00G93_A9552CEPrLImg6S, T00G93_A9553CEPrLEAN, T00G93_A25CMEmpCod, T00G93_A678CEProFilCo, T00G93_A424CEProCod
               }
               , new Object[] {
               T00G94_A514CEProDes, T00G94_A794CEProCodMS
               }
               , new Object[] {
               T00G95_A730CEProFQtdA, T00G95_A8408CEProFQtdI, T00G95_A8409CEProFVlrC, T00G95_A8410CEProFVlrV
               }
               , new Object[] {
               T00G97_A791CEProFTotL, T00G97_n791CEProFTotL
               }
               , new Object[] {
               T00G99_A795CEPrLLot, T00G99_A8216CEPrLCTst, T00G99_A8215CEPrLCPrg, T00G99_A8214CEPrLCUsu, T00G99_A514CEProDes, T00G99_A794CEProCodMS, T00G99_A730CEProFQtdA, T00G99_A8408CEProFQtdI, T00G99_A8409CEProFVlrC, T00G99_A8410CEProFVlrV,
               T00G99_A792CEPrLQtd, T00G99_A793CEPrLVct, T00G99_A5803CEPrLObs, T00G99_A9243CEPrLFab, T00G99_A9543CEPrLSkuDe, T00G99_A9544CEPrLSkuIm, T00G99_A9545CEPrLImg2S, T00G99_A9546CEPrLImg3S, T00G99_A9547CEPrLImg4S, T00G99_A9548CEPrLImg5S,
               T00G99_A9552CEPrLImg6S, T00G99_A9553CEPrLEAN, T00G99_A25CMEmpCod, T00G99_A678CEProFilCo, T00G99_A424CEProCod, T00G99_A791CEProFTotL, T00G99_n791CEProFTotL
               }
               , new Object[] {
               T00G910_A25CMEmpCod, T00G910_A424CEProCod, T00G910_A678CEProFilCo, T00G910_A795CEPrLLot
               }
               , new Object[] {
               T00G911_A25CMEmpCod, T00G911_A424CEProCod, T00G911_A678CEProFilCo, T00G911_A795CEPrLLot
               }
               , new Object[] {
               T00G912_A25CMEmpCod, T00G912_A424CEProCod, T00G912_A678CEProFilCo, T00G912_A795CEPrLLot
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00G916_A25CMEmpCod, T00G916_A424CEProCod, T00G916_A678CEProFilCo, T00G916_A795CEPrLLot
               }
            }
         );
         reloadDynamicLists(0);
         // The K and Z key copies start empty and zero. getByPrimaryKey sets them after a read.
         K795CEPrLLot = "" ;
         edtCEPrLLot.setValue( A795CEPrLLot );
         Z795CEPrLLot = "" ;
         edtCEPrLLot.setValue( A795CEPrLLot );
         Z424CEProCod = 0 ;
         Z678CEProFilCo = 0 ;
         Z25CMEmpCod = 0 ;
         AV38Pgmdesc = "SKUs dos Produtos - Alteração" ;
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV35Pgmname = "TTCE02X" ;
         edtavPgmname.setValue( AV35Pgmname );
      }

      /// <summary>
      /// The quantity in four forms: the edited value, the load-time baseline, the saved copy of
      /// that baseline, and the value last read from the database.
      /// </summary>
      private int A792CEPrLQtd ;
      private int O792CEPrLQtd ;
      private int X792CEPrLQtd ;
      private int Z792CEPrLQtd ;
      /// <summary>
      /// Window values exchanged with evlavo68a. The first becomes the top and the second the left.
      /// </summary>
      private long AV7ALTURA ;
      private long AV14LARGURA ;
      /// <summary>
      /// AnyError as it stood before actionEventDispatch cleared it. A nonzero value makes the
      /// button handlers return at once.
      /// </summary>
      private int lastAnyError ;
      private int GX_I ;
      private int Z791CEProFTotL ;
      private int A791CEProFTotL ;
      private long A9553CEPrLEAN ;
      private long Z9553CEPrLEAN ;
      private long A424CEProCod ;
      private long Z424CEProCod ;
      /// <summary>
      /// Set to 1 only by CONFIRM_G90, and cleared by Valid_Ceprllot and the read and navigation
      /// buttons.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      private short nKeyPressed ;
      /// <summary>
      /// The key used by every cursor is made of these two fields together with A424CEProCod and
      /// A795CEPrLLot. execute fills them, and EndLevelG925 may replace them.
      /// </summary>
      private short A25CMEmpCod ;
      private short A678CEProFilCo ;
      private short AV28V1 ;
      private short AV10Ec ;
      private short AV13FilCod ;
      /// <summary>
      /// The code returned by wmodelo4 in E13G92.
      /// </summary>
      private short AV12Evento_Retorno ;
      private short GX_JID ;
      private short Z25CMEmpCod ;
      private short Z678CEProFilCo ;
      /// <summary>
      /// Set to 1 by CheckExtendedTableG925. standaloneModal sets the program name only while it is
      /// 0.
      /// </summary>
      private short Gx_BScreen ;
      /// <summary>
      /// 1 when the last read, scan or navigation cursor found a row, 0 otherwise. All those
      /// methods share it, so it must be read right after the call that set it.
      /// </summary>
      private short RcdFound25 ;
      private short hasData ;
      /// <summary>
      /// Starts at 1, so the first Valid_Ceprllot reads the row even when the lot is unchanged. It
      /// is set to 0 after a clean read, and back to 1 after an error or by InitAllG925.
      /// </summary>
      private short geteqAfterKey = 1 ;
      /// <summary>
      /// Set to 1 by EndLevelG925 after a commit, and read and reset to 0 by AfterTrn.
      /// </summary>
      private int trnEnded ;
      private decimal Z730CEProFQtdA ;
      private decimal A730CEProFQtdA ;
      private decimal Z8408CEProFQtdI ;
      private decimal A8408CEProFQtdI ;
      private decimal Z8409CEProFVlrC ;
      private decimal A8409CEProFVlrC ;
      private decimal Z8410CEProFVlrV ;
      private decimal A8410CEProFVlrV ;
      private String PreviousTooltip ;
      private String PreviousBitmap ;
      private String A8215CEPrLCPrg ;
      private String A8214CEPrLCUsu ;
      private String AV11Erro ;
      private String AV34URLRastreio ;
      private String AV30CodigoRastreio ;
      private String AV33NomeTransp ;
      private String Z8215CEPrLCPrg ;
      private String Z8214CEPrLCUsu ;
      private String Z795CEPrLLot ;
      /// <summary>
      /// The lot of the last read. Valid_Ceprllot compares against it to skip repeated reads.
      /// </summary>
      private String K795CEPrLLot ;
      private String A795CEPrLLot ;
      private String AV8CMEmpNomFa ;
      private String AV25UsuNom ;
      private String AV35Pgmname ;
      private String Gx_msg ;
      private String AV38Pgmdesc ;
      private String AV23OK ;
      private String [] AV24Programa_Autoridade ;
      private String [] AV27V_Eventos ;
      private String scmdbuf ;
      private String Z514CEProDes ;
      private String A514CEProDes ;
      private String Z794CEProCodMS ;
      private String A794CEProCodMS ;
      private String sMode25 ;
      private DateTime A8216CEPrLCTst ;
      private DateTime AV32HoraEntrega ;
      private DateTime Z8216CEPrLCTst ;
      private DateTime AV31DataEntrega ;
      private DateTime A793CEPrLVct ;
      private DateTime A9243CEPrLFab ;
      private DateTime Z793CEPrLVct ;
      private DateTime Z9243CEPrLFab ;
      private DateTime Gx_date ;
      private bool returnInSub ;
      /// <summary>
      /// Null flag for the total A791CEProFTotL. It is false when the total cursor returned no row.
      /// </summary>
      private bool n791CEProFTotL ;
      private bool Gx_longc ;
      private String A5803CEPrLObs ;
      private String A9543CEPrLSkuDe ;
      private String A9544CEPrLSkuIm ;
      private String A9545CEPrLImg2S ;
      private String A9546CEPrLImg3S ;
      private String A9547CEPrLImg4S ;
      private String A9548CEPrLImg5S ;
      private String A9552CEPrLImg6S ;
      private String O9544CEPrLSkuIm ;
      private String O9543CEPrLSkuDe ;
      private String X9544CEPrLSkuIm ;
      private String X9543CEPrLSkuDe ;
      private String Z5803CEPrLObs ;
      private String Z9543CEPrLSkuDe ;
      private String Z9544CEPrLSkuIm ;
      private String Z9545CEPrLImg2S ;
      private String Z9546CEPrLImg3S ;
      private String Z9547CEPrLImg4S ;
      private String Z9548CEPrLImg5S ;
      private String Z9552CEPrLImg6S ;
      private String AV39Logotipo_GXI ;
      private String AV16Logotipo ;
      /// <summary>
      /// Data stores resolved by name in the constructors. dsDefault's cache is marked as updated
      /// after each write statement.
      /// </summary>
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Hides the base class context field. All data access, messages and commits in this class go
      /// through this field.
      /// </summary>
      protected new IGxContext context ;
      private bool IsMain ;
      /// <summary>
      /// Cursor provider created in initialize. Cursor numbers 0 to 12 index its table of buffers.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private String[] T00G94_A514CEProDes ;
      private String[] T00G94_A794CEProCodMS ;
      private decimal[] T00G95_A730CEProFQtdA ;
      private decimal[] T00G95_A8408CEProFQtdI ;
      private decimal[] T00G95_A8409CEProFVlrC ;
      private decimal[] T00G95_A8410CEProFVlrV ;
      private int[] T00G97_A791CEProFTotL ;
      private bool[] T00G97_n791CEProFTotL ;
      private String[] T00G99_A795CEPrLLot ;
      private DateTime[] T00G99_A8216CEPrLCTst ;
      private String[] T00G99_A8215CEPrLCPrg ;
      private String[] T00G99_A8214CEPrLCUsu ;
      private String[] T00G99_A514CEProDes ;
      private String[] T00G99_A794CEProCodMS ;
      private decimal[] T00G99_A730CEProFQtdA ;
      private decimal[] T00G99_A8408CEProFQtdI ;
      private decimal[] T00G99_A8409CEProFVlrC ;
      private decimal[] T00G99_A8410CEProFVlrV ;
      private int[] T00G99_A792CEPrLQtd ;
      private DateTime[] T00G99_A793CEPrLVct ;
      private String[] T00G99_A5803CEPrLObs ;
      private DateTime[] T00G99_A9243CEPrLFab ;
      private String[] T00G99_A9543CEPrLSkuDe ;
      private String[] T00G99_A9544CEPrLSkuIm ;
      private String[] T00G99_A9545CEPrLImg2S ;
      private String[] T00G99_A9546CEPrLImg3S ;
      private String[] T00G99_A9547CEPrLImg4S ;
      private String[] T00G99_A9548CEPrLImg5S ;
      private String[] T00G99_A9552CEPrLImg6S ;
      private long[] T00G99_A9553CEPrLEAN ;
      private short[] T00G99_A25CMEmpCod ;
      private short[] T00G99_A678CEProFilCo ;
      private long[] T00G99_A424CEProCod ;
      private int[] T00G99_A791CEProFTotL ;
      private bool[] T00G99_n791CEProFTotL ;
      private short[] T00G910_A25CMEmpCod ;
      private long[] T00G910_A424CEProCod ;
      private short[] T00G910_A678CEProFilCo ;
      private String[] T00G910_A795CEPrLLot ;
      private String[] T00G93_A795CEPrLLot ;
      private DateTime[] T00G93_A8216CEPrLCTst ;
      private String[] T00G93_A8215CEPrLCPrg ;
      private String[] T00G93_A8214CEPrLCUsu ;
      private int[] T00G93_A792CEPrLQtd ;
      private DateTime[] T00G93_A793CEPrLVct ;
      private String[] T00G93_A5803CEPrLObs ;
      private DateTime[] T00G93_A9243CEPrLFab ;
      private String[] T00G93_A9543CEPrLSkuDe ;
      private String[] T00G93_A9544CEPrLSkuIm ;
      private String[] T00G93_A9545CEPrLImg2S ;
      private String[] T00G93_A9546CEPrLImg3S ;
      private String[] T00G93_A9547CEPrLImg4S ;
      private String[] T00G93_A9548CEPrLImg5S ;
      private String[] T00G93_A9552CEPrLImg6S ;
      private long[] T00G93_A9553CEPrLEAN ;
      private short[] T00G93_A25CMEmpCod ;
      private short[] T00G93_A678CEProFilCo ;
      private long[] T00G93_A424CEProCod ;
      private short[] T00G911_A25CMEmpCod ;
      private long[] T00G911_A424CEProCod ;
      private short[] T00G911_A678CEProFilCo ;
      private String[] T00G911_A795CEPrLLot ;
      private short[] T00G912_A25CMEmpCod ;
      private long[] T00G912_A424CEProCod ;
      private short[] T00G912_A678CEProFilCo ;
      private String[] T00G912_A795CEPrLLot ;
      private String[] T00G92_A795CEPrLLot ;
      private DateTime[] T00G92_A8216CEPrLCTst ;
      private String[] T00G92_A8215CEPrLCPrg ;
      private String[] T00G92_A8214CEPrLCUsu ;
      private int[] T00G92_A792CEPrLQtd ;
      private DateTime[] T00G92_A793CEPrLVct ;
      private String[] T00G92_A5803CEPrLObs ;
      private DateTime[] T00G92_A9243CEPrLFab ;
      private String[] T00G92_A9543CEPrLSkuDe ;
      private String[] T00G92_A9544CEPrLSkuIm ;
      private String[] T00G92_A9545CEPrLImg2S ;
      private String[] T00G92_A9546CEPrLImg3S ;
      private String[] T00G92_A9547CEPrLImg4S ;
      private String[] T00G92_A9548CEPrLImg5S ;
      private String[] T00G92_A9552CEPrLImg6S ;
      private long[] T00G92_A9553CEPrLEAN ;
      private short[] T00G92_A25CMEmpCod ;
      private short[] T00G92_A678CEProFilCo ;
      private long[] T00G92_A424CEProCod ;
      private short[] T00G916_A25CMEmpCod ;
      private long[] T00G916_A424CEProCod ;
      private short[] T00G916_A678CEProFilCo ;
      private String[] T00G916_A795CEPrLLot ;
      private GXPanel GXPanel1 ;
      private GUIObjectString edtCEPrLLot ;
      private GUIObjectString edtavCmempnomfa ;
      private GUIObjectString edtCEPrLSkuDe ;
      private GUIObjectInt edtCEPrLQtd ;
      private GUIObjectLong edtCEPrLEAN ;
      private GUIObjectString edtCEPrLSkuIm ;
      private GUIObjectString edtCEPrLImg2S ;
      private GUIObjectString edtCEPrLImg3S ;
      private GUIObjectString edtCEPrLImg4S ;
      private GUIObjectString edtCEPrLImg5S ;
      private GUIObjectString edtCEPrLImg6S ;
      private GUIObjectShort edtavEc ;
      private GUIObjectShort edtavFilcod ;
      private GUIObjectString edtavUsunom ;
      private GUIObjectShort edtavV1 ;
      private GUIObjectString edtavPgmname ;
      private GeneXus.Windows.GUIObjectDatetime edtavToday ;
      private IGXButton bttBtn_cance1 ;
      private IGXButton bttBtn_enter1 ;
      private IGXButton bttBtn_help1 ;
      private IGXButton bttButtonelement4 ;
      private IGXButton bttButtonelement3 ;
      private IGXButton bttButtonelement2 ;
      private IGXButton bttButtonelement1 ;
      private IGXImage imgavLogotipo ;
      private ILabel lblLabelcontrol1 ;
      private ILabel lblLabelcontrol2 ;
      private ILabel lblLabelcontrol4 ;
      private ILabel lblLabelcontrol5 ;
      private ILabel lblLabelcontrol3 ;
      private ILabel lblLabelelement2 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement5 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
      /// <summary>
      /// A single argument array reused for every external call. Each call's results are read back
      /// only after the array's length has been checked.
      /// </summary>
      private Object[] args ;
   }

}
