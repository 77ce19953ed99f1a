/*
 * Data-entry form that inserts one lot row into the CEPrL table for a given company, product and
 * branch, with a SKU description, quantity, EAN and six image URLs. execute copies the caller's
 * keys into fields and starts the form, and the start routine E12GA2 positions it and loads header
 * values through external procedures. A focus-out on the lot probes the key and sets the mode, and
 * standaloneModal lets only insert through, refusing update and delete. A save runs InsertGA25
 * into EndLevelGA25, which commits, calls a follow-up procedure and sets trnEnded so AfterTrn
 * closes the form. The ttce02y__default class defines the SQL cursors those steps run by index.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
   /// <summary>
   /// Field prefixes carry meaning throughout. A* fields hold the values being edited, and Z*
   /// fields hold the values last read or saved, which change and concurrency checks compare
   /// against. i* fields keep the creation stamps from startup, and K795CEPrLLot holds the lot last
   /// looked up. AV* are form variables, and each T00GA*_ array is a one-element buffer that a
   /// cursor fills. Gx_mode (INS, UPD, DLT or DSP) and the shared AnyError flag steer every save,
   /// delete and browse step.
   /// </summary>
   public class ttce02y : GXTransaction
   {
      /// <summary>
      /// Standalone start. It builds its own context, data stores and theme, and marks itself as
      /// the main program so that cleanup closes the connections.
      /// </summary>
      public ttce02y( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
      {
         // No caller context exists on this path, so a fresh one is built, and its data stores are
         // loaded before the two named stores are taken from it.
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // The theme chosen here is the one context.GetTheme returns later, when screen and
         // set_caption resolve the button images.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Start from a caller's context. The form is not main here, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public ttce02y( IGxContext context ) : base(-1, (com.genexus.ModelContext)null, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// This is the same setup as the context-only constructor, but the window handle and model
      /// context also reach the base form. IsMain stays false, so cleanup leaves the shared
      /// connections open.
      /// </summary>
      public ttce02y( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Clears every non-key field and its Z* copy: strings become empty, numbers 0 and dates
      /// DateTime.MinValue. The delivery and tracking variables exchanged with evlavo00l are
      /// cleared as well. The key parts, the creation timestamp A8216CEPrLCTst and the creating
      /// program A8215CEPrLCPrg are left as they are, and InitAllGA25 handles those. clear() and
      /// both not-found branches of getByPrimaryKey rely on this reset.
      /// </summary>
      protected void InitializeNonKeyGA25( )
      {
         A8214CEPrLCUsu = "";
         AV11Erro = "";
         AV34URLRastreio = "";
         AV30CodigoRastreio = "";
         AV33NomeTransp = "";
         AV32HoraEntrega = (DateTime)(DateTime.MinValue);
         AV31DataEntrega = (DateTime)(DateTime.MinValue);
         // Quantity and EAN fall back to 0. An EAN of 0 fails both Valid_Ceprlean and
         // CheckExtendedTableGA25, so a cleared form cannot be saved until a positive EAN is
         // typed.
         A792CEPrLQtd = 0;
         A793CEPrLVct = DateTime.MinValue;
         A5803CEPrLObs = "";
         A9243CEPrLFab = DateTime.MinValue;
         A9543CEPrLSkuDe = "";
         A9544CEPrLSkuIm = "";
         A9545CEPrLImg2S = "";
         A9546CEPrLImg3S = "";
         A9547CEPrLImg4S = "";
         A9548CEPrLImg5S = "";
         A9552CEPrLImg6S = "";
         A9553CEPrLEAN = 0;
         // The Z* copies are cleared together with the A* values. Every pair that isModified
         // compares is then equal, so it reports 0 on a freshly cleared form.
         Z8216CEPrLCTst = DateTime.MinValue;
         Z8215CEPrLCPrg = "";
         Z8214CEPrLCUsu = "";
         Z792CEPrLQtd = 0;
         Z793CEPrLVct = DateTime.MinValue;
         Z5803CEPrLObs = "";
         Z9243CEPrLFab = DateTime.MinValue;
         Z9543CEPrLSkuDe = "";
         Z9544CEPrLSkuIm = "";
         Z9545CEPrLImg2S = "";
         Z9546CEPrLImg3S = "";
         Z9547CEPrLImg4S = "";
         Z9548CEPrLImg5S = "";
         Z9552CEPrLImg6S = "";
         Z9553CEPrLEAN = 0;
      }

      /// <summary>
      /// Full reset for a new entry. geteqAfterKey is set to 1 so that the next focus-out on the
      /// lot forces a lookup, even if the lot text matches K795CEPrLLot.
      /// </summary>
      protected void InitAllGA25( )
      {
         A8216CEPrLCTst = DateTime.MinValue;
         A8215CEPrLCPrg = "";
         A795CEPrLLot = "";
         // K795CEPrLLot is kept equal to the now empty lot, so only geteqAfterKey decides whether
         // the next focus-out looks the lot up.
         K795CEPrLLot = A795CEPrLLot;
         geteqAfterKey = 1;
         // clear() itself calls InitializeNonKeyGA25, and the call after it repeats the same
         // reset. The end state is the same either way.
         clear( ) ;
         InitializeNonKeyGA25( ) ;
      }

      /// <summary>
      /// Restores the creation stamps captured at startup, so a fresh insert reuses them.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A8216CEPrLCTst = i8216CEPrLCTst;
         A8215CEPrLCPrg = i8215CEPrLCPrg;
         A8214CEPrLCUsu = i8214CEPrLCUsu;
      }

      /// <summary>
      /// Empty hook. It is called after each successful insert, update and delete and by
      /// resetCaption, so any caption reset added here runs at those points.
      /// </summary>
      protected void ResetCaptionGA0( )
      {
      }

      /// <summary>
      /// standaloneStartupServer sets INS and runs the product lookups first. disable_std_buttons
      /// and enableDisable are empty in this form, so the startup state comes entirely from that
      /// first call. GXStart runs this before any control is filled.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      /// <summary>
      /// The same name, TTCE02Y, is written into AV35Pgmname and passed to CommitDataStores and
      /// RollbackDataStores in EndLevelGA25.
      /// </summary>
      public override String getObjectName ()
      {
         return "TTCE02Y" ;
      }

      public override String getFrmTitle( )
      {
         // The same title text is copied into AV38Pgmdesc by standaloneModal, OnLoadActionsGA25,
         // CheckExtendedTableGA25, OnDeleteControlsGA25 and initialize.
         return "SKUs dos Produtos - Inclusão" ;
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
      /// Width and height match the 1003 x 639 panel built in screen. E12GA2 sends the live size to
      /// evlavo68a to obtain a position.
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
         return "HLP_TTCE02Y.htm";
      }

      public override int getFrmBackground( )
      {
         // Palette indexes 11 and 8 are the same ones screen applies to the panel, so form and
         // panel colours agree.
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
      /// Entry point. Company, branch, company name, product and user are passed by reference and
      /// copied back after the form closes. The evlavo00l call can change several of them.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CEProFilCo ,
                           ref String aP2_CMEmpNomFa ,
                           ref long aP3_CEProCod ,
                           ref String aP4_UsuNom )
      {
         // The inputs land in the key fields A25CMEmpCod, A678CEProFilCo and A424CEProCod, which
         // every cursor filters on, so the lot is the only key part typed on screen. The company
         // name and user go into AV* variables, which the start routine may overwrite.
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A678CEProFilCo = aP1_CEProFilCo;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.A424CEProCod = aP3_CEProCod;
         this.AV25UsuNom = aP4_UsuNom;
         executePrivate();
         // The values copied back are those held when control returns here. Changes to the company
         // name and user made by E12GA2 and E13GA2 therefore reach the caller too, and not only
         // those from evlavo00l.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CEProFilCo=this.A678CEProFilCo;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_CEProCod=this.A424CEProCod;
         aP4_UsuNom=this.AV25UsuNom;
      }

      private void executePrivate( )
      {
         this.start();
      }

      public override void screen( )
      {
         // Every control gets absolute pixel coordinates in a 96-dpi panel of the form's size.
         // Each edit receives, as its last argument, the name of the variable it shows, for
         // example "A795CEPrLLot". Each also registers this form as its focus listener, which is
         // how focusEventDispatch and updateAttributes learn which control changed.
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 639);
         setIBackground( UIFactory.getColor( 11));
         setIForeground( UIFactory.getColor( 8));
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // The lot edit takes 10 characters, while the lot column and every @CEPrLLot parameter
         // are Char 15, so whatever is typed stays within the column width.
         edtCEPrLLot = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 14), 198, 86, 120, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 198, 86, 120, 28, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 14), true, "A795CEPrLLot");
         ((GXEdit)(object)edtCEPrLLot.getGXComponent()).setAlignment(1);
         edtCEPrLLot.addFocusListener(this);
         edtCEPrLLot.getGXComponent().setHelpId("HLP_TTCE02Y.htm");
         // The company name edit passes false in the flag where the editable fields pass true, and
         // it has a grey background. standaloneNotModal also disables it, so it only displays the
         // value E12GA2 fills in.
         edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont( "Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 3, 16), false, "AV8CMEmpNomFa");
         ((GXEdit)(object)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTCE02Y.htm");
         // The description allows 120 characters, the same size as the VarChar(120) @CEPrLSkuDe
         // parameter and the width getResults reads.
         edtCEPrLSkuDe = new GUIObjectString(new GXEdit(120, "@!", UIFactory.getFont( "Courier New", 0, 9), 198, 134, 682, 36, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 198, 134, 682, 36, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A9543CEPrLSkuDe");
         ((GXEdit)(object)edtCEPrLSkuDe.getGXComponent()).setAlignment(0);
         edtCEPrLSkuDe.addFocusListener(this);
         edtCEPrLSkuDe.getGXComponent().setHelpId("HLP_TTCE02Y.htm");
         // Quantity is an int edit whose picture shows at most seven digits with separators, so
         // 9,999,999 is the largest value. This matches the Int parameter of size 7.
         edtCEPrLQtd = new GUIObjectInt(new GXEdit(7, "Z,ZZZ,ZZ9", UIFactory.getFont( "Courier New", 0, 14), 198, 188, 109, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 198, 188, 109, 30, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 14), true, "A792CEPrLQtd");
         ((GXEdit)(object)edtCEPrLQtd.getGXComponent()).setAlignment(1);
         edtCEPrLQtd.addFocusListener(this);
         edtCEPrLQtd.getGXComponent().setHelpId("HLP_TTCE02Y.htm");
         // The EAN edit holds a long of up to 18 digits, matching the Decimal(18) @CEPrLEAN
         // parameter. The only rule applied to it is that it must be greater than zero.
         edtCEPrLEAN = new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 14), 597, 188, 283, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 597, 188, 283, 28, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 14), true, "A9553CEPrLEAN");
         ((GXEdit)(object)edtCEPrLEAN.getGXComponent()).setAlignment(1);
         edtCEPrLEAN.addFocusListener(this);
         edtCEPrLEAN.getGXComponent().setHelpId("HLP_TTCE02Y.htm");
         // Six 500-character URL edits are stacked 37 pixels apart, at y 292, 329, 366, 403, 440
         // and 477. Each matches a VarChar(500) column of the same name.
         edtCEPrLSkuIm = new GUIObjectString(new GXEdit(500, "", UIFactory.getFont( "Courier New", 0, 9), 32, 292, 848, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 32, 292, 848, 30, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A9544CEPrLSkuIm");
         ((GXEdit)(object)edtCEPrLSkuIm.getGXComponent()).setAlignment(0);
         edtCEPrLSkuIm.addFocusListener(this);
         edtCEPrLSkuIm.getGXComponent().setHelpId("HLP_TTCE02Y.htm");
         edtCEPrLImg2S = new GUIObjectString(new GXEdit(500, "", UIFactory.getFont( "Courier New", 0, 9), 32, 329, 848, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 32, 329, 848, 30, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A9545CEPrLImg2S");
         ((GXEdit)(object)edtCEPrLImg2S.getGXComponent()).setAlignment(0);
         edtCEPrLImg2S.addFocusListener(this);
         edtCEPrLImg2S.getGXComponent().setHelpId("HLP_TTCE02Y.htm");
         edtCEPrLImg3S = new GUIObjectString(new GXEdit(500, "", UIFactory.getFont( "Courier New", 0, 9), 32, 366, 848, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 32, 366, 848, 30, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A9546CEPrLImg3S");
         ((GXEdit)(object)edtCEPrLImg3S.getGXComponent()).setAlignment(0);
         edtCEPrLImg3S.addFocusListener(this);
         edtCEPrLImg3S.getGXComponent().setHelpId("HLP_TTCE02Y.htm");
         edtCEPrLImg4S = new GUIObjectString(new GXEdit(500, "", UIFactory.getFont( "Courier New", 0, 9), 32, 403, 848, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 32, 403, 848, 30, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A9547CEPrLImg4S");
         ((GXEdit)(object)edtCEPrLImg4S.getGXComponent()).setAlignment(0);
         edtCEPrLImg4S.addFocusListener(this);
         edtCEPrLImg4S.getGXComponent().setHelpId("HLP_TTCE02Y.htm");
         edtCEPrLImg5S = new GUIObjectString(new GXEdit(500, "", UIFactory.getFont( "Courier New", 0, 9), 32, 440, 848, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 32, 440, 848, 30, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A9548CEPrLImg5S");
         ((GXEdit)(object)edtCEPrLImg5S.getGXComponent()).setAlignment(0);
         edtCEPrLImg5S.addFocusListener(this);
         edtCEPrLImg5S.getGXComponent().setHelpId("HLP_TTCE02Y.htm");
         edtCEPrLImg6S = new GUIObjectString(new GXEdit(500, "", UIFactory.getFont( "Courier New", 0, 9), 32, 477, 848, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 32, 477, 848, 30, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A9552CEPrLImg6S");
         ((GXEdit)(object)edtCEPrLImg6S.getGXComponent()).setAlignment(0);
         edtCEPrLImg6S.addFocusListener(this);
         edtCEPrLImg6S.getGXComponent().setHelpId("HLP_TTCE02Y.htm");
         // The status row at y 618 shows company, branch, user, V1, program name and date.
         // standaloneNotModal disables all of these except the date, which only
         // DisableAttributesGA25 covers.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 58, 618, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 618, 27, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV10Ec");
         ((GXEdit)(object)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_TTCE02Y.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 136, 618, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 618, 39, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV13FilCod");
         ((GXEdit)(object)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_TTCE02Y.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 256, 618, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 256, 618, 76, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV25UsuNom");
         ((GXEdit)(object)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_TTCE02Y.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont( "Courier New", 0, 9), 348, 618, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 618, 13, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV28V1");
         ((GXEdit)(object)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_TTCE02Y.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 908, 618, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 618, 88, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), false, "AV35Pgmname");
         ((GXEdit)(object)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_TTCE02Y.htm");
         // The date edit is bound to Gx_date, which standaloneNotModal and initialize refresh from
         // DateTimeUtil.Today.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 492, 619, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 492, 619, 48, 16, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((GXEdit)(object)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_TTCE02Y.htm");
         // Button images are looked up by id in the current theme. The cancel, help, X and A
         // buttons call setFiresEvents(false), while enter, S and D keep the default.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 934, 12, 64, 35);
         bttBtn_cance1.setTooltip( "Fechar" );
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 585, 13, 33, 33);
         bttBtn_enter1.setTooltip( "S" );
         bttBtn_enter1.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 898, 13, 32, 32);
         bttBtn_help1.setTooltip( "Ações" );
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // The four 5 x 5 buttons labelled &D, &X, &S and &A provide keyboard shortcuts through
         // the & mnemonic. actionEventDispatch sends D to btn_delete, X to cleanup, S to btn_enter
         // and A to E13GA2, so they duplicate the delete, cancel, enter and actions buttons.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D", 390, 624, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip( "D" );
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 403, 624, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip( "X" );
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 413, 624, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip( "S" );
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 424, 624, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip( "A" );
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image starts empty. E12GA2 sets its bitmap from the path that evlavo57a
         // returns.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 5, 3, 140, 51);
         lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "Novo SKU", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 104, 90, 81, 20);
         lblLabelcontrol2 = UIFactory.getLabel(GXPanel1, "Descrição", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 105, 142, 80, 20);
         lblLabelcontrol4 = UIFactory.getLabel(GXPanel1, "Quantidade", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 98, 193, 93, 20);
         lblLabelcontrol5 = UIFactory.getLabel(GXPanel1, "EAN", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 540, 193, 36, 20);
         lblLabelcontrol3 = UIFactory.getLabel(GXPanel1, "URL das Imagens:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 32, 265, 149, 20);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 620, 48, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 106, 620, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 209, 620, 43, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 437, 620, 50, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 620, 53, 13);
         // Both rectangles use the light grey (224, 224, 224) that is also the background of the
         // status edits.
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 614, 1001, 25, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 1000, 58, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), 1);
         // Tab order runs from the lot through the body and status edits to the buttons, with
         // cancel last. The disabled status edits are listed too.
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

      public override void setFocusFirst( )
      {
         // Focus starts on the lot because leaving it runs the key lookup that picks the mode.
         setFocus(edtCEPrLLot, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Only non-key fields are reset here. The typed lot and the keys passed to execute stay.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKeyGA25( ) ;
      }

      /// <summary>
      /// Called after each save or delete. If a commit set trnEnded, E11GA2 closes the form.
      /// Reinitialising is done only if that close did not happen.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            /* Execute user event: E11GA2 */
            E11GA2 ();
            // Resetting trnEnded means a later AfterTrn does nothing until the next commit sets it
            // again.
            trnEnded = 0;
            if (!( cleanedUp ))
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               // If the form is still open and the mode is INS, the whole record is cleared and
               // both mode steps rerun, so another lot can be entered. standaloneModal then stamps
               // a new creation time and the current program and user.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAllGA25( ) ;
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
         return null ;
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Disables the delete, enter and S buttons and, through DisableAttributesGA25, every edit.
      /// Cancel, help, X and A stay usable.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttButtonelement4.setGXEnabled(0);
         bttButtonelement4.setGXEnabled(0);
         bttBtn_enter1.setGXEnabled(0);
         bttButtonelement2.setGXEnabled(0);
         DisableAttributesGA25( ) ;
      }

      /// <summary>
      /// The enter button's image and tooltip follow two inputs. After a confirmation with no
      /// error, it shows the confirm image, with the delete message in DLT mode and the
      /// must-confirm message otherwise. Without a confirmation, it follows Gx_mode: add for INS,
      /// update for UPD and delete for DLT. For DSP no branch matches, and the button keeps its
      /// current look.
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

      /// <summary>
      /// The msgStatus calls in the insert, update, delete and browse paths write to this status
      /// bar.
      /// </summary>
      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Each named branch is empty, so the refreshArray calls in E13GA2 change nothing beyond the
      /// array assignments themselves.
      /// </summary>
      public void refreshArray( String array )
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

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// This is the same save sequence as the enter button. The cleanedUp test matters because a
      /// committed save runs E11GA2, which may already have closed the form.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter( ) ;
         if (!(cleanedUp))
         {
            VariablesToControls();
            set_caption( ) ;
         }
      }

      /// <summary>
      /// Mode and lookups come first, then the controls are filled from the variables, and only
      /// after that does E12GA2 run. It may move the form, overwrite the header values, or close
      /// the form when evlavo57a returns N.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls();
         E12GA2 ();
      }

      // -------------------- Dispatcher Events -------------------- //

      public override void actionEventDispatch( Object eventSource )
      {
         // lastAnyError keeps the error left by the previous event, and AnyError starts at 0 for
         // this one. Every button except cancel and X returns early when that earlier error is
         // set. For example, if the EAN focus-out left AnyError at 1, the next click on enter is
         // ignored.
         lastAnyError = AnyError ;
         AnyError = 0 ;
         // Cancel and X close without looking at lastAnyError, so the form can always be left,
         // subject to canCleanup.
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if (this.canCleanup())
            {
               cleanup();
            }
         }
         else
            if ( bttButtonelement3.isEventSource(eventSource) )
            {
               if (this.canCleanup())
               {
                  cleanup();
               }
            }
            else
               if ( bttBtn_help1.isEventSource(eventSource) )
               {
                  // The help button, the A button and the F13 key all run the actions routine
                  // E13GA2.
                  if (lastAnyError != 0) return  ;
                  /* Execute user event: E13GA2 */
                  E13GA2 ();
                  if (!(cleanedUp))
                  {
                     VariablesToControls();
                  }
               }
               else
                  if ( bttBtn_enter1.isEventSource(eventSource) )
                  {
                     if (lastAnyError != 0) return  ;
                     btn_enter( ) ;
                     if (!(cleanedUp))
                     {
                        VariablesToControls();
                        set_caption( ) ;
                     }
                  }
                  else
                     if ( bttButtonelement1.isEventSource(eventSource) )
                     {
                        if (lastAnyError != 0) return  ;
                        /* Execute user event: E13GA2 */
                        E13GA2 ();
                        if (!(cleanedUp))
                        {
                           VariablesToControls();
                        }
                     }
                     else
                        if ( bttButtonelement2.isEventSource(eventSource) )
                        {
                           if (lastAnyError != 0) return  ;
                           btn_enter( ) ;
                           if (!(cleanedUp))
                           {
                              VariablesToControls();
                              set_caption( ) ;
                           }
                        }
                        else
                           if ( bttButtonelement4.isEventSource(eventSource) )
                           {
                              // D runs btn_delete. In this form standaloneModal refuses DLT, so
                              // the outcome is an error message and no row is removed.
                              if (lastAnyError != 0) return  ;
                              btn_delete( ) ;
                              if (!(cleanedUp))
                              {
                                 VariablesToControls();
                                 set_caption( ) ;
                              }
                           }
      }

      // -------------------- Cursor Management -------------------- //

      public override void setCurrentGXCursor( Object eventSource )
      {
         // Each control is tested in turn, and the one that raised the event hands its GX cursor
         // to the form. Every edit on the form is listed.
         if (edtavCmempnomfa.isEventSource(eventSource))
         {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
         }
         if (edtavUsunom.isEventSource(eventSource))
         {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         if (edtavToday.isEventSource(eventSource))
         {
            setGXCursor( edtavToday.getGXCursor() );
         }
         if (edtavV1.isEventSource(eventSource))
         {
            setGXCursor( edtavV1.getGXCursor() );
         }
         if (edtavEc.isEventSource(eventSource))
         {
            setGXCursor( edtavEc.getGXCursor() );
         }
         if (edtavFilcod.isEventSource(eventSource))
         {
            setGXCursor( edtavFilcod.getGXCursor() );
         }
         if (edtavPgmname.isEventSource(eventSource))
         {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
         if (edtCEPrLLot.isEventSource(eventSource))
         {
            setGXCursor( edtCEPrLLot.getGXCursor() );
         }
         if (edtCEPrLQtd.isEventSource(eventSource))
         {
            setGXCursor( edtCEPrLQtd.getGXCursor() );
         }
         if (edtCEPrLEAN.isEventSource(eventSource))
         {
            setGXCursor( edtCEPrLEAN.getGXCursor() );
         }
         if (edtCEPrLSkuDe.isEventSource(eventSource))
         {
            setGXCursor( edtCEPrLSkuDe.getGXCursor() );
         }
         if (edtCEPrLSkuIm.isEventSource(eventSource))
         {
            setGXCursor( edtCEPrLSkuIm.getGXCursor() );
         }
         if (edtCEPrLImg2S.isEventSource(eventSource))
         {
            setGXCursor( edtCEPrLImg2S.getGXCursor() );
         }
         if (edtCEPrLImg3S.isEventSource(eventSource))
         {
            setGXCursor( edtCEPrLImg3S.getGXCursor() );
         }
         if (edtCEPrLImg4S.isEventSource(eventSource))
         {
            setGXCursor( edtCEPrLImg4S.getGXCursor() );
         }
         if (edtCEPrLImg5S.isEventSource(eventSource))
         {
            setGXCursor( edtCEPrLImg5S.getGXCursor() );
         }
         if (edtCEPrLImg6S.isEventSource(eventSource))
         {
            setGXCursor( edtCEPrLImg6S.getGXCursor() );
         }
      }

      // -------------------- Dispatcher GotFocus -------------------- //

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      // -------------------- Dispatcher FocusOut -------------------- //

      public override void focusEventDispatch( Object eventSource )
      {
         // Focus-out validation covers only the EAN and lot fields. AnyError is reset first, so
         // each check starts clean.
         AnyError = 0 ;
         if ( edtCEPrLEAN.isEventSource(eventSource) )
         {
            Valid_Ceprlean( ) ;
         }
         else
            if ( edtCEPrLLot.isEventSource(eventSource) )
            {
               Valid_Ceprllot( ) ;
            }
      }

      // -------------------- Dispatcher UpdateAttribute -------------------- //

      public override void updateAttributes( Object eventSource )
      {
         // Only the control that raised the event is copied into its variable, using the same
         // casts as ControlsToVariables, for example the quantity edit's long cast to int. Unlike
         // ControlsToVariables, nothing is written back to the edit.
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV8CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else
            if ( edtavUsunom.isEventSource(eventSource) )
            {
               AV25UsuNom = edtavUsunom.getValue();
            }
            else
               if ( edtavToday.isEventSource(eventSource) )
               {
                  Gx_date = edtavToday.getValue();
               }
               else
                  if ( edtavV1.isEventSource(eventSource) )
                  {
                     AV28V1 = (short)(edtavV1.getValue());
                  }
                  else
                     if ( edtavEc.isEventSource(eventSource) )
                     {
                        AV10Ec = (short)(edtavEc.getValue());
                     }
                     else
                        if ( edtavFilcod.isEventSource(eventSource) )
                        {
                           AV13FilCod = (short)(edtavFilcod.getValue());
                        }
                        else
                           if ( edtavPgmname.isEventSource(eventSource) )
                           {
                              AV35Pgmname = edtavPgmname.getValue();
                           }
                           else
                              if ( edtCEPrLLot.isEventSource(eventSource) )
                              {
                                 A795CEPrLLot = edtCEPrLLot.getValue();
                              }
                              else
                                 if ( edtCEPrLQtd.isEventSource(eventSource) )
                                 {
                                    A792CEPrLQtd = (int)(edtCEPrLQtd.getValue());
                                 }
                                 else
                                    if ( edtCEPrLEAN.isEventSource(eventSource) )
                                    {
                                       A9553CEPrLEAN = edtCEPrLEAN.getValue();
                                    }
                                    else
                                       if ( edtCEPrLSkuDe.isEventSource(eventSource) )
                                       {
                                          A9543CEPrLSkuDe = edtCEPrLSkuDe.getValue();
                                       }
                                       else
                                          if ( edtCEPrLSkuIm.isEventSource(eventSource) )
                                          {
                                             A9544CEPrLSkuIm = edtCEPrLSkuIm.getValue();
                                          }
                                          else
                                             if ( edtCEPrLImg2S.isEventSource(eventSource) )
                                             {
                                                A9545CEPrLImg2S = edtCEPrLImg2S.getValue();
                                             }
                                             else
                                                if ( edtCEPrLImg3S.isEventSource(eventSource) )
                                                {
                                                   A9546CEPrLImg3S = edtCEPrLImg3S.getValue();
                                                }
                                                else
                                                   if ( edtCEPrLImg4S.isEventSource(eventSource) )
                                                   {
                                                      A9547CEPrLImg4S = edtCEPrLImg4S.getValue();
                                                   }
                                                   else
                                                      if ( edtCEPrLImg5S.isEventSource(eventSource) )
                                                      {
                                                         A9548CEPrLImg5S = edtCEPrLImg5S.getValue();
                                                      }
                                                      else
                                                         if ( edtCEPrLImg6S.isEventSource(eventSource) )
                                                         {
                                                            A9552CEPrLImg6S = edtCEPrLImg6S.getValue();
                                                         }
      }

      // -------------------- Dispatcher ItemEvent -------------------- //

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// F1 runs the close routine and F13 opens the actions menu. The enter key saves. The prompt
      /// key returns false because promptHandler handles nothing.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // F1 and F13 are tested before the enter key, and each returns true after its routine so
         // the key counts as handled.
         if ( keyCode == UIFactory.getKeyCodes( ).getF1() )
         {
            /* Execute user event: E14GA2 */
            E14GA2 ();
            if (!(cleanedUp))
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes( ).getF13() )
         {
            /* Execute user event: E13GA2 */
            E13GA2 ();
            if (!(cleanedUp))
            {
               VariablesToControls();
            }
            return true ;
         }
         else
         {
            if (triggerEventEnter(eventSource, keyCode))
            {
               // The key path does not pass through actionEventDispatch, so AnyError is cleared
               // here and lastAnyError is never consulted. As a result, the enter key saves even
               // right after a failed focus-out check, unlike the enter button.
               AnyError = 0 ;
               btn_enter( ) ;
               if (!(cleanedUp))
               {
                  VariablesToControls();
                  set_caption( ) ;
               }
               return true ;
            }
            else
            {
               // The prompt key code comes from the client preferences rather than from a fixed
               // key.
               if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
               {
                  return promptHandler(eventSource) ;
               }
            }
         }
         return false ;
      }

      public bool promptHandler( Object eventSource )
      {
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      /// <summary>
      /// The lot counts as a key control only when its text differs from A795CEPrLLot. Re-entering
      /// the same value does not start a new lookup.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( edtCEPrLLot.isEventSource(eventSource) && StringUtil.StrCmp(A795CEPrLLot, edtCEPrLLot.getValue()) != 0 )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// These are the body fields that signal an edit when their on-screen value differs from the
      /// bound variable.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( edtCEPrLQtd.isEventSource(eventSource) && ( A792CEPrLQtd != edtCEPrLQtd.getValue() ) )
         {
            return true ;
         }
         else if ( edtCEPrLEAN.isEventSource(eventSource) && ( A9553CEPrLEAN != edtCEPrLEAN.getValue() ) )
         {
            return true ;
         }
         else if ( edtCEPrLSkuDe.isEventSource(eventSource) && StringUtil.StrCmp(A9543CEPrLSkuDe, edtCEPrLSkuDe.getValue()) != 0 )
         {
            return true ;
         }
         else if ( edtCEPrLSkuIm.isEventSource(eventSource) && StringUtil.StrCmp(A9544CEPrLSkuIm, edtCEPrLSkuIm.getValue()) != 0 )
         {
            return true ;
         }
         else if ( edtCEPrLImg2S.isEventSource(eventSource) && StringUtil.StrCmp(A9545CEPrLImg2S, edtCEPrLImg2S.getValue()) != 0 )
         {
            return true ;
         }
         else if ( edtCEPrLImg3S.isEventSource(eventSource) && StringUtil.StrCmp(A9546CEPrLImg3S, edtCEPrLImg3S.getValue()) != 0 )
         {
            return true ;
         }
         else if ( edtCEPrLImg4S.isEventSource(eventSource) && StringUtil.StrCmp(A9547CEPrLImg4S, edtCEPrLImg4S.getValue()) != 0 )
         {
            return true ;
         }
         else if ( edtCEPrLImg5S.isEventSource(eventSource) && StringUtil.StrCmp(A9548CEPrLImg5S, edtCEPrLImg5S.getValue()) != 0 )
         {
            return true ;
         }
         else if ( edtCEPrLImg6S.isEventSource(eventSource) && StringUtil.StrCmp(A9552CEPrLImg6S, edtCEPrLImg6S.getValue()) != 0 )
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
         ResetCaptionGA0( ) ;
      }

      public override void setAddCaption( )
      {
         // Sets the same image and tooltip as the INS branch of set_caption.
         bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
      }

      /// <summary>
      /// These three getters tell the base form which buttons act as cancel, confirm and delete.
      /// The delete button is the small D button.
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
         return bttButtonelement4 ;
      }

      public override void deleteLineHandler( Object eventSource )
      {
      }

      /// <summary>
      /// Pushes every bound variable into its control. The numeric edits take long values, hence
      /// the casts. Callers guard it with cleanedUp wherever the preceding step could have closed
      /// the form.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue(AV8CMEmpNomFa);
         edtavUsunom.setValue(AV25UsuNom);
         edtavToday.setValue(Gx_date);
         edtavV1.setValue((long)(AV28V1));
         edtavEc.setValue((long)(AV10Ec));
         edtavFilcod.setValue((long)(AV13FilCod));
         edtavPgmname.setValue(AV35Pgmname);
         edtCEPrLLot.setValue(A795CEPrLLot);
         edtCEPrLQtd.setValue((long)(A792CEPrLQtd));
         edtCEPrLEAN.setValue(A9553CEPrLEAN);
         edtCEPrLSkuDe.setValue(A9543CEPrLSkuDe);
         edtCEPrLSkuIm.setValue(A9544CEPrLSkuIm);
         edtCEPrLImg2S.setValue(A9545CEPrLImg2S);
         edtCEPrLImg3S.setValue(A9546CEPrLImg3S);
         edtCEPrLImg4S.setValue(A9547CEPrLImg4S);
         edtCEPrLImg5S.setValue(A9548CEPrLImg5S);
         edtCEPrLImg6S.setValue(A9552CEPrLImg6S);
      }

      /// <summary>
      /// Each value is read and then written straight back. The edit then shows the value as
      /// converted into the variable's type, for example an integer cast for the quantity.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV8CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue(AV8CMEmpNomFa);
         AV25UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue(AV25UsuNom);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue(Gx_date);
         AV28V1 = (short)(edtavV1.getValue());
         edtavV1.setValue((long)(AV28V1));
         AV10Ec = (short)(edtavEc.getValue());
         edtavEc.setValue((long)(AV10Ec));
         AV13FilCod = (short)(edtavFilcod.getValue());
         edtavFilcod.setValue((long)(AV13FilCod));
         AV35Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue(AV35Pgmname);
         A795CEPrLLot = edtCEPrLLot.getValue();
         edtCEPrLLot.setValue(A795CEPrLLot);
         A792CEPrLQtd = (int)(edtCEPrLQtd.getValue());
         edtCEPrLQtd.setValue((long)(A792CEPrLQtd));
         A9553CEPrLEAN = edtCEPrLEAN.getValue();
         edtCEPrLEAN.setValue(A9553CEPrLEAN);
         A9543CEPrLSkuDe = edtCEPrLSkuDe.getValue();
         edtCEPrLSkuDe.setValue(A9543CEPrLSkuDe);
         A9544CEPrLSkuIm = edtCEPrLSkuIm.getValue();
         edtCEPrLSkuIm.setValue(A9544CEPrLSkuIm);
         A9545CEPrLImg2S = edtCEPrLImg2S.getValue();
         edtCEPrLImg2S.setValue(A9545CEPrLImg2S);
         A9546CEPrLImg3S = edtCEPrLImg3S.getValue();
         edtCEPrLImg3S.setValue(A9546CEPrLImg3S);
         A9547CEPrLImg4S = edtCEPrLImg4S.getValue();
         edtCEPrLImg4S.setValue(A9547CEPrLImg4S);
         A9548CEPrLImg5S = edtCEPrLImg5S.getValue();
         edtCEPrLImg5S.setValue(A9548CEPrLImg5S);
         A9552CEPrLImg6S = edtCEPrLImg6S.getValue();
         edtCEPrLImg6S.setValue(A9552CEPrLImg6S);
      }

      /// <summary>
      /// Both context methods reduce to ControlsToVariables, so a routine that starts with either
      /// one sees the values currently typed.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Empty. E13GA2 calls it as its last step.
      /// </summary>
      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Lot check run by focusEventDispatch when the lot edit loses focus. This is the step that
      /// picks INS or UPD for the rest of the form.
      /// </summary>
      protected void Valid_Ceprllot( )
      {
         // The lookup runs only when the lot text changed since the last lookup, or when
         // geteqAfterKey forces it. geteqAfterKey is 1 initially and after a failed lookup, and 0
         // after a clean one.
         if ( StringUtil.StrCmp(A795CEPrLLot, K795CEPrLLot) != 0 || geteqAfterKey == 1 )
         {
            // focusEventDispatch clears AnyError just before this call, so the lookup normally
            // runs. If an error is still set, K795CEPrLLot stays unchanged and geteqAfterKey
            // becomes 1, so the next focus-out tries again.
            if ( AnyError == 0 )
            {
               K795CEPrLLot = A795CEPrLLot;
               // For an existing lot, getEqualNoModal loads the row and leaves the mode at UPD.
               // getByPrimaryKey ran standaloneModal in DSP, so no error shows yet. The refusal
               // appears only when enter runs UpdateGA25, whose CheckExtendedTableGA25 calls
               // standaloneModal in UPD.
               getEqualNoModal( ) ;
               // The edits then show the stored row for an existing lot, or cleared non-key fields
               // for a new one.
               VariablesToControls();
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
         // Any change to the key field drops an earlier confirmation, so the enter button goes
         // back to its add or update caption.
         IsConfirmed = 0;
         set_caption( ) ;
      }

      protected void Validv_Cmempnomfa( )
      {
      }

      /// <summary>
      /// Focus-out check on the EAN field. Any value not greater than zero, including the initial
      /// 0, shows the hub message, raises AnyError and sends focus back to the EAN edit.
      /// CheckExtendedTableGA25 repeats this same rule at save time, so a value that never left the
      /// field is still refused.
      /// </summary>
      protected void Valid_Ceprlean( )
      {
         // The test is "greater than zero", so a negative EAN is refused as well as the initial 0.
         if ( ! ( A9553CEPrLEAN > 0 ) )
         {
            // GXutil.msg shows the text at once. The save-time copy uses pushError instead, so its
            // text joins the other errors shown by handleErrors.
            com.genexus.GXutil.msg( this.me(), "O EAN é uma informação obrigatória da SKYHub !");
            AnyError = 1;
            // setNextFocus followed by setFocusNext returns focus to the EAN edit straight away.
            // The save-time copy only sets the next focus and lets the setFocusNext at the end of
            // btn_enter apply it.
            setNextFocus( edtCEPrLEAN );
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
      /// Start routine. It first asks evlavo68a for a position using the current height and width. A
      /// returned first value above 0 is used as the top, and the second value as the left edge.
      /// For example, with the form's 639 x 1003 size, a result of 100 and 200 places the form at
      /// top 100, left 200.
      /// </summary>
      protected void E12GA2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // Height and width go into positions 1 and 2 after the fixed first argument, and the same
         // slots come back as top and left.
         AV7ALTURA = this.getHeight();
         AV14LARGURA = this.getWidth();
         args = new Object[]{"C",AV7ALTURA,AV14LARGURA} ;
         // ClassLoader.Execute loads the named class from the named assembly at run time. It calls
         // the class's execute method with this form's contexts and the args array, and the
         // results are read back from that same array afterwards.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {(Object)(context)
         ,(Object)(remoteHandle)
         ,(Object)(base.context)
         }, "execute", args);
         // The values are read back only if the array keeps its 3 entries. Otherwise the local
         // size values are used as they are.
         if ( args != null && args.Length == 3 )
         {
            AV7ALTURA = (long)(args[1]);
            AV14LARGURA = (long)(args[2]);
         }
         // A returned top of 0 or less leaves the form where it opened, and the left value is then
         // ignored even if it is positive.
         if ( AV7ALTURA > 0 )
         {
            this.setTop((int)(AV7ALTURA));
            this.setLeft((int)(AV14LARGURA));
         }
         // The company and branch received through execute are copied into the display variables
         // before they are handed to evlavo57a.
         AV10Ec = A25CMEmpCod;
         edtavEc.setValue((long)(AV10Ec));
         AV13FilCod = A678CEProFilCo;
         edtavFilcod.setValue((long)(AV13FilCod));
         // evlavo57a takes 14 positional arguments. Index 3 returns the logo path in Gx_msg, and
         // index 11 returns AV23OK. The empty strings fill the positions that are not read back.
         args = new Object[]{AV10Ec,AV13FilCod,AV8CMEmpNomFa,Gx_msg,AV35Pgmname,AV38Pgmdesc,"","","","","",AV23OK,AV28V1,AV25UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {(Object)(context)
         ,(Object)(remoteHandle)
         ,(Object)(base.context)
         }, "execute", args);
         if ( args != null && args.Length == 14 )
         {
            // Company and branch may come back changed. That updates AV10Ec, AV13FilCod and the
            // status edits, but not A25CMEmpCod or A678CEProFilCo, which are the values the
            // cursors use.
            AV10Ec = (short)(args[0]);
            AV13FilCod = (short)(args[1]);
            AV8CMEmpNomFa = (String)args[2];
            Gx_msg = (String)args[3];
            AV35Pgmname = (String)args[4];
            AV38Pgmdesc = (String)args[5];
            AV23OK = (String)args[11];
            AV28V1 = (short)(args[12]);
            AV25UsuNom = (String)args[13];
         }
         // The status edits are refreshed whether or not the array came back complete, so they
         // show either the returned values or the prior ones.
         edtavEc.setValue((long)(AV10Ec));
         edtavFilcod.setValue((long)(AV13FilCod));
         edtavCmempnomfa.setValue(AV8CMEmpNomFa);
         edtavPgmname.setValue(AV35Pgmname);
         edtavV1.setValue((long)(AV28V1));
         edtavUsunom.setValue(AV25UsuNom);
         // An OK value of "N" closes the form at once, and the rest of startup does not run.
         if ( StringUtil.StrCmp(AV23OK, "N") == 0 )
         {
            // If canCleanup refuses, the form stays open but the routine still returns, so in that
            // case the logo is never set.
            if (this.canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         else
         {
            // Gx_msg holds the logo path only at this point. It is cleared afterwards, so later
            // code cannot mistake it for a message.
            imgavLogotipo.setBitmap(Gx_msg);
            // AV39Logotipo_GXI keeps the same path converted to URL form by GXDbFile.PathToUrl.
            AV39Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
         }
      }

      /// <summary>
      /// After-transaction event. It closes the form once a save has committed, so each run records
      /// one SKU.
      /// </summary>
      protected void E11GA2( )
      {
         /* After Trn Routine */
         if (this.canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
         if (true) return;
      }

      protected void E14GA2( )
      {
         /* 'Fechar' Routine */
         eventLevelContext();
         // F1 routine. The typed values are read first, then the form closes if canCleanup allows,
         // and the return that follows ends the routine either way.
         if (this.canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
         if (true) return;
      }

      /// <summary>
      /// Actions menu. The 100-entry authority and event arrays are cleared, and the first 22 event
      /// slots are cleared again before the call. Then wmodelo4 is called with 9 arguments and the
      /// identifier "TCE02D" in position 5.
      /// </summary>
      protected void E13GA2( )
      {
         /* 'Events' Routine */
         eventLevelContext();
         // Each slot write is followed by refreshArray, whose branches are empty, so only the
         // assignments matter.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV24Programa_Autoridade[GX_I-1] = "";
            this.refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV27V_Eventos[GX_I-1] = "";
            this.refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // These writes repeat empty strings that the first loop already placed, so both arrays go
         // into the call holding 100 empty strings each.
         AV27V_Eventos[0] = "";
         this.refreshArray("V_eventos");
         AV27V_Eventos[1] = "";
         this.refreshArray("V_eventos");
         AV27V_Eventos[2] = "";
         this.refreshArray("V_eventos");
         AV27V_Eventos[3] = "";
         this.refreshArray("V_eventos");
         AV27V_Eventos[4] = "";
         this.refreshArray("V_eventos");
         AV27V_Eventos[5] = "";
         this.refreshArray("V_eventos");
         AV27V_Eventos[6] = "";
         this.refreshArray("V_eventos");
         AV27V_Eventos[7] = "";
         this.refreshArray("V_eventos");
         AV27V_Eventos[8] = "";
         this.refreshArray("V_eventos");
         AV27V_Eventos[9] = "";
         this.refreshArray("V_eventos");
         AV27V_Eventos[10] = "";
         this.refreshArray("V_eventos");
         AV27V_Eventos[11] = "";
         this.refreshArray("V_eventos");
         AV27V_Eventos[12] = "";
         this.refreshArray("V_eventos");
         AV27V_Eventos[13] = "";
         this.refreshArray("V_eventos");
         AV27V_Eventos[14] = "";
         this.refreshArray("V_eventos");
         AV27V_Eventos[15] = "";
         this.refreshArray("V_eventos");
         AV27V_Eventos[16] = "";
         this.refreshArray("V_eventos");
         AV27V_Eventos[17] = "";
         this.refreshArray("V_eventos");
         AV27V_Eventos[18] = "";
         this.refreshArray("V_eventos");
         AV27V_Eventos[19] = "";
         this.refreshArray("V_eventos");
         AV27V_Eventos[20] = "";
         this.refreshArray("V_eventos");
         AV27V_Eventos[21] = "";
         this.refreshArray("V_eventos");
         // Both arrays travel inside args, and whatever arrays the call leaves in positions 3 and
         // 4 replace the local ones.
         args = new Object[]{AV10Ec,AV13FilCod,AV8CMEmpNomFa,AV27V_Eventos,AV24Programa_Autoridade,"TCE02D",AV12Evento_Retorno,AV28V1,AV25UsuNom} ;
         // wmodelo4 comes from a different assembly than the two startup procedures but is loaded
         // through the same ClassLoader mechanism.
         GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {(Object)(context)
         ,(Object)(remoteHandle)
         ,(Object)(base.context)
         }, "execute", args);
         // Results are copied back only if the array keeps 9 entries. Index 5 is an input and is
         // not read back.
         if ( args != null && args.Length == 9 )
         {
            AV10Ec = (short)(args[0]);
            AV13FilCod = (short)(args[1]);
            AV8CMEmpNomFa = (String)args[2];
            AV27V_Eventos = (String[])args[3];
            AV24Programa_Autoridade = (String[])args[4];
            AV12Evento_Retorno = (short)(args[6]);
            AV28V1 = (short)(args[7]);
            AV25UsuNom = (String)args[8];
         }
         // Only company, branch, name, V1 and user are pushed to controls. The two arrays and
         // AV12Evento_Retorno have no control on this form.
         edtavEc.setValue((long)(AV10Ec));
         edtavFilcod.setValue((long)(AV13FilCod));
         edtavCmempnomfa.setValue(AV8CMEmpNomFa);
         edtavV1.setValue((long)(AV28V1));
         edtavUsunom.setValue(AV25UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// The mode is forced to "INS" at startup. The stamped creation values are kept in the i*
      /// fields so that StandaloneModalInsert can restore them.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         /* Start Routine */
         if ( AnyError == 0 )
         {
            // standaloneNotModal runs before the mode is set, so the product and branch-product
            // lookups run in any case. A missing row already raises AnyError and sanomodError at
            // this point.
            standaloneNotModal( ) ;
            Gx_mode = "INS";
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // Because this follows standaloneModal, the kept timestamp is the moment the form
               // started.
               i8216CEPrLCTst = A8216CEPrLCTst;
               i8215CEPrLCPrg = A8215CEPrLCPrg;
               i8214CEPrLCUsu = A8214CEPrLCUsu;
            }
         }
         // IsConfirmed is still 0 at startup, so this call gives the enter button the add image
         // for the INS mode.
         set_caption( ) ;
         // The startup caption bitmap is kept as PreviousBitmap. CONFIRM_GA0 updates it again once
         // a confirmation succeeds.
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      /// <summary>
      /// Returns 1 as soon as one editable body field differs from its Z* copy. The key, dates and
      /// observation fields are not compared here.
      /// </summary>
      public int isModified( )
      {
         // Comparisons run in a fixed order, and the first difference returns at once. For
         // example, a changed quantity returns 1 before any string is compared.
         if ( ( A792CEPrLQtd != Z792CEPrLQtd ) )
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
         if ( ( A9553CEPrLEAN != Z9553CEPrLEAN ) )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Fills the Z* "old value" copies that isModified and CheckOptimisticConcurrencyGA25 compare
      /// against. 14 takes them from the T00GA3 row (or from the current values on insert). 0 is
      /// used just before insert. -14 snapshots everything after LoadGA25, including the key and
      /// the joined product fields.
      /// </summary>
      protected void ZMGA25( short GX_JID )
      {
         if ( ( GX_JID == 14 ) || ( GX_JID == 0 ) )
         {
            // Outside INS, the copies come from the T00GA3 buffers. That is why getByPrimaryKey
            // calls ZMGA25(14) right after the read, before those buffers are copied into the A*
            // fields.
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               Z8216CEPrLCTst = T00GA3_A8216CEPrLCTst[0];
               Z8215CEPrLCPrg = T00GA3_A8215CEPrLCPrg[0];
               Z8214CEPrLCUsu = T00GA3_A8214CEPrLCUsu[0];
               Z792CEPrLQtd = T00GA3_A792CEPrLQtd[0];
               Z793CEPrLVct = T00GA3_A793CEPrLVct[0];
               Z5803CEPrLObs = T00GA3_A5803CEPrLObs[0];
               Z9243CEPrLFab = T00GA3_A9243CEPrLFab[0];
               Z9543CEPrLSkuDe = T00GA3_A9543CEPrLSkuDe[0];
               Z9544CEPrLSkuIm = T00GA3_A9544CEPrLSkuIm[0];
               Z9545CEPrLImg2S = T00GA3_A9545CEPrLImg2S[0];
               Z9546CEPrLImg3S = T00GA3_A9546CEPrLImg3S[0];
               Z9547CEPrLImg4S = T00GA3_A9547CEPrLImg4S[0];
               Z9548CEPrLImg5S = T00GA3_A9548CEPrLImg5S[0];
               Z9552CEPrLImg6S = T00GA3_A9552CEPrLImg6S[0];
               Z9553CEPrLEAN = T00GA3_A9553CEPrLEAN[0];
            }
            else
            {
               // With GX_JID 0 from InsertGA25, the copies equal the values about to be written,
               // so isModified returns 0 straight after the insert.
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
         if ( GX_JID == -14 )
         {
            // -14 is the only mode that also copies the key parts and the joined product and
            // branch-product values that LoadGA25 has just read.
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
      /// Runs the lookups that do not depend on mode. Display-only fields are disabled and the date
      /// is refreshed. The product (T00GA4) and the branch product (T00GA5) are then read for the
      /// company and product passed in.
      /// </summary>
      public override void standaloneNotModal( )
      {
         // The company name, user, V1, company, branch and program edits are disabled on each
         // call. The date edit is not, and only DisableAttributesGA25 disables it.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         // The date is reread on each call, so a form left open past midnight shows the new day
         // after the next get, browse or completed save.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         /* Using cursor T00GA4 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A424CEProCod});
         // Status 101 means no row. It sets both AnyError and sanomodError, and the sanomodError
         // flag blocks any later commit in EndLevelGA25.
         if ( (pr_default.getStatus(2) == 101) )
         {
            // pushError queues the message, and the next handleErrors call shows it.
            pushError("Não existe 'Produtos'.");
            AnyError = 1;
            keepFocus();
            sanomodError = 1;
         }
         A514CEProDes = T00GA4_A514CEProDes[0];
         A794CEProCodMS = T00GA4_A794CEProCodMS[0];
         pr_default.close(2);
         /* Using cursor T00GA5 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo});
         if ( (pr_default.getStatus(3) == 101) )
         {
            pushError("Não existe 'Produtos da Filial'.");
            AnyError = 1;
            keepFocus();
            sanomodError = 1;
         }
         A730CEProFQtdA = T00GA5_A730CEProFQtdA[0];
         A8408CEProFQtdI = T00GA5_A8408CEProFQtdI[0];
         A8409CEProFVlrC = T00GA5_A8409CEProFVlrC[0];
         A8410CEProFVlrV = T00GA5_A8410CEProFVlrV[0];
         pr_default.close(3);
         /* Using cursor T00GA7 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo});
         // T00GA7 is a MAX aggregate. The null flag from the reader is kept, and a missing result
         // becomes 0 with the null flag cleared.
         if ( (pr_default.getStatus(4) != 101) )
         {
            A791CEProFTotL = T00GA7_A791CEProFTotL[0];
            n791CEProFTotL = T00GA7_n791CEProFTotL[0];
         }
         else
         {
            A791CEProFTotL = 0;
            n791CEProFTotL = false;
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Mode gate for this screen. Only "INS" passes cleanly. "UPD" and "DLT" both push an error
      /// and set AnyError, and that error blocks every later save or delete step. Callers that only
      /// need to load a row switch Gx_mode to "DSP" around this call so the gate does not fire.
      /// </summary>
      public override void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // In INS the creation time is reset to now on each call. CheckExtendedTableGA25 calls
            // this method again during the save, so the stored timestamp is the save time, not the
            // time the form opened. The startup value survives only in i8216CEPrLCTst.
            A8216CEPrLCTst = DateTimeUtil.Now( context);
         }
         // Editing an existing lot is refused here. btn_enter and getEqualNoModal can still set
         // "UPD", and this error is what keeps UpdateGA25 from writing.
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            pushError("Não é permitido editar um SKU já existente nesta tela !");
            AnyError = 1;
            keepFocus();
         }
         // Deleting is refused the same way. delete() sets "DLT" and then calls
         // OnDeleteControlsGA25, which runs this method, so the DELETE cursor is never reached
         // while this rule stands.
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            pushError("Não é permitido excluir um SKU neta tela !");
            AnyError = 1;
            keepFocus();
         }
         // The creating program and creating user are stamped only on insert. They come from
         // AV35Pgmname and AV25UsuNom, which were filled from the start routine.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A8215CEPrLCPrg = AV35Pgmname;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A8214CEPrLCUsu = AV25UsuNom;
         }
         // Gx_BScreen is set to 1 by CheckExtendedTableGA25. So this block runs only on the
         // interactive path and not during save validation.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV38Pgmdesc = "SKUs dos Produtos - Inclusão";
            AV35Pgmname = "TTCE02Y";
            edtavPgmname.setValue(AV35Pgmname);
         }
      }

      /// <summary>
      /// Reads the lot together with its product and branch product through T00GA9 and copies every
      /// column, including the MAX total and its null flag. On a hit, ZMGA25(-14) snapshots the
      /// result; on a miss, the fields keep their current values. OnLoadActionsGA25 runs in both
      /// cases.
      /// </summary>
      protected void LoadGA25( )
      {
         /* Using cursor T00GA9 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo, A795CEPrLLot});
         // T00GA9 inner-joins product and branch product, so a lot whose product or branch-product
         // row is absent is not found here. The MAX subquery is a left join, so a missing total
         // only sets the null flag.
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound25 = 1;
            A8216CEPrLCTst = T00GA9_A8216CEPrLCTst[0];
            A8215CEPrLCPrg = T00GA9_A8215CEPrLCPrg[0];
            A8214CEPrLCUsu = T00GA9_A8214CEPrLCUsu[0];
            A514CEProDes = T00GA9_A514CEProDes[0];
            A794CEProCodMS = T00GA9_A794CEProCodMS[0];
            A730CEProFQtdA = T00GA9_A730CEProFQtdA[0];
            A8408CEProFQtdI = T00GA9_A8408CEProFQtdI[0];
            A8409CEProFVlrC = T00GA9_A8409CEProFVlrC[0];
            A8410CEProFVlrV = T00GA9_A8410CEProFVlrV[0];
            A792CEPrLQtd = T00GA9_A792CEPrLQtd[0];
            A793CEPrLVct = T00GA9_A793CEPrLVct[0];
            A5803CEPrLObs = T00GA9_A5803CEPrLObs[0];
            A9243CEPrLFab = T00GA9_A9243CEPrLFab[0];
            A9543CEPrLSkuDe = T00GA9_A9543CEPrLSkuDe[0];
            A9544CEPrLSkuIm = T00GA9_A9544CEPrLSkuIm[0];
            A9545CEPrLImg2S = T00GA9_A9545CEPrLImg2S[0];
            A9546CEPrLImg3S = T00GA9_A9546CEPrLImg3S[0];
            A9547CEPrLImg4S = T00GA9_A9547CEPrLImg4S[0];
            A9548CEPrLImg5S = T00GA9_A9548CEPrLImg5S[0];
            A9552CEPrLImg6S = T00GA9_A9552CEPrLImg6S[0];
            A9553CEPrLEAN = T00GA9_A9553CEPrLEAN[0];
            A791CEProFTotL = T00GA9_A791CEProFTotL[0];
            n791CEProFTotL = T00GA9_n791CEProFTotL[0];
            ZMGA25( -14) ;
         }
         pr_default.close(5);
         OnLoadActionsGA25( ) ;
      }

      /// <summary>
      /// Resets the program name and description after each load, with the same assignments that
      /// CheckExtendedTableGA25 and OnDeleteControlsGA25 make.
      /// </summary>
      protected void OnLoadActionsGA25( )
      {
         AV38Pgmdesc = "SKUs dos Produtos - Inclusão";
         AV35Pgmname = "TTCE02Y";
         edtavPgmname.setValue(AV35Pgmname);
      }

      /// <summary>
      /// Save-time validation shared by insert, update and CONFIRM_GA0. Gx_BScreen is set to 1
      /// here, and nothing in this class sets it back, so the block in standaloneModal guarded by
      /// it stays skipped for the rest of the form's life.
      /// </summary>
      protected void CheckExtendedTableGA25( )
      {
         Gx_BScreen = 1;
         // The mode gate runs before the EAN test, so in UPD both the edit-refused error and the
         // EAN error can be queued together.
         standaloneModal( ) ;
         AV38Pgmdesc = "SKUs dos Produtos - Inclusão";
         AV35Pgmname = "TTCE02Y";
         edtavPgmname.setValue(AV35Pgmname);
         // This is the save-time copy of the EAN rule in Valid_Ceprlean. InsertGA25 and UpdateGA25
         // stop before any SQL when AnyError is set here. The two checks must stay in step.
         if ( ! ( A9553CEPrLEAN > 0 ) )
         {
            pushError("O EAN é uma informação obrigatória da SKYHub !");
            AnyError = 1;
            setNextFocus( edtCEPrLEAN );
         }
      }

      protected void CloseExtendedTableCursorsGA25( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Probes for the key only, using T00GA10, and sets RcdFound25. No field is touched, so
      /// btn_enter and getEqualNoModal can branch on whether the row exists without overwriting
      /// what was typed.
      /// </summary>
      protected void GetKeyGA25( )
      {
         /* Using cursor T00GA10 */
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
      /// Reads the full row for the current key with the non-locking T00GA3. The Z* copies are
      /// taken from the cursor buffers before the A* fields are overwritten, and the Z key copies
      /// follow. Those key copies later let btn_enter and btn_delete notice a key that was typed
      /// over after loading.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T00GA3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo, A795CEPrLLot});
         // A hit must also match company, product and branch. Otherwise the row is treated as not
         // found and the non-key fields are cleared.
         if ( (pr_default.getStatus(1) != 101) && ( T00GA3_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00GA3_A678CEProFilCo[0] == A678CEProFilCo ) && ( T00GA3_A424CEProCod[0] == A424CEProCod ) )
         {
            ZMGA25( 14) ;
            RcdFound25 = 1;
            A795CEPrLLot = T00GA3_A795CEPrLLot[0];
            A8216CEPrLCTst = T00GA3_A8216CEPrLCTst[0];
            A8215CEPrLCPrg = T00GA3_A8215CEPrLCPrg[0];
            A8214CEPrLCUsu = T00GA3_A8214CEPrLCUsu[0];
            A792CEPrLQtd = T00GA3_A792CEPrLQtd[0];
            A793CEPrLVct = T00GA3_A793CEPrLVct[0];
            A5803CEPrLObs = T00GA3_A5803CEPrLObs[0];
            A9243CEPrLFab = T00GA3_A9243CEPrLFab[0];
            A9543CEPrLSkuDe = T00GA3_A9543CEPrLSkuDe[0];
            A9544CEPrLSkuIm = T00GA3_A9544CEPrLSkuIm[0];
            A9545CEPrLImg2S = T00GA3_A9545CEPrLImg2S[0];
            A9546CEPrLImg3S = T00GA3_A9546CEPrLImg3S[0];
            A9547CEPrLImg4S = T00GA3_A9547CEPrLImg4S[0];
            A9548CEPrLImg5S = T00GA3_A9548CEPrLImg5S[0];
            A9552CEPrLImg6S = T00GA3_A9552CEPrLImg6S[0];
            A9553CEPrLEAN = T00GA3_A9553CEPrLEAN[0];
            Z25CMEmpCod = A25CMEmpCod;
            Z424CEProCod = A424CEProCod;
            Z678CEProFilCo = A678CEProFilCo;
            Z795CEPrLLot = A795CEPrLLot;
            // The mode is saved and switched to "DSP" so that standaloneModal does not push the
            // "edit not allowed" error while an existing row is only being loaded for display. The
            // saved mode is restored afterwards.
            sMode25 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            LoadGA25( ) ;
            // If loading the joined row raised an error, the screen falls back to "not found" and
            // clears the non-key fields. That way no partly loaded values remain.
            if ( AnyError == 1 )
            {
               RcdFound25 = 0;
               InitializeNonKeyGA25( ) ;
            }
            Gx_mode = sMode25;
         }
         else
         {
            // On a miss, the typed lot stays in A795CEPrLLot, so a later save inserts under that
            // lot.
            RcdFound25 = 0;
            InitializeNonKeyGA25( ) ;
            sMode25 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode25;
         }
         // K795CEPrLLot remembers the lot that was last looked up. Valid_Ceprllot compares against
         // it to skip a repeat lookup.
         K795CEPrLLot = A795CEPrLLot;
         // Cursor 1 is closed here. EndLevelGA25 and CloseOpenCursors also close it.
         pr_default.close(1);
      }

      /// <summary>
      /// The mode is chosen from the key probe. An unused lot gives "INS", an existing one gives
      /// "UPD", and standaloneModal will then reject the existing one.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKeyGA25( ) ;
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
      /// Walks forward from the current lot. Rows whose lot sorts below the current one are
      /// skipped, and the first larger lot within the same company, product and branch is taken.
      /// When none is found, RcdFound25 stays 0 and the lot is unchanged.
      /// </summary>
      protected void move_next( )
      {
         // RcdFound25 is cleared first, so any exit without a qualifying row reports not found.
         RcdFound25 = 0;
         /* Using cursor T00GA11 */
         pr_default.execute(7, new Object[] {A795CEPrLLot, A25CMEmpCod, A424CEProCod, A678CEProFilCo});
         // Status 101 on the first read means there is no candidate row at all, and RcdFound25
         // stays 0.
         if ( (pr_default.getStatus(7) != 101) )
         {
            while ( (pr_default.getStatus(7) != 101) && ( StringUtil.StrCmp(T00GA11_A795CEPrLLot[0], A795CEPrLLot) < 0 ) && ( T00GA11_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00GA11_A424CEProCod[0] == A424CEProCod ) && ( T00GA11_A678CEProFilCo[0] == A678CEProFilCo ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) && ( StringUtil.StrCmp(T00GA11_A795CEPrLLot[0], A795CEPrLLot) > 0 ) && ( T00GA11_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00GA11_A424CEProCod[0] == A424CEProCod ) && ( T00GA11_A678CEProFilCo[0] == A678CEProFilCo ) )
            {
               A795CEPrLLot = T00GA11_A795CEPrLLot[0];
               RcdFound25 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Mirror of move_next. It uses the descending cursor and takes the first smaller lot.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound25 = 0;
         /* Using cursor T00GA12 */
         pr_default.execute(8, new Object[] {A795CEPrLLot, A25CMEmpCod, A424CEProCod, A678CEProFilCo});
         if ( (pr_default.getStatus(8) != 101) )
         {
            while ( (pr_default.getStatus(8) != 101) && ( StringUtil.StrCmp(T00GA12_A795CEPrLLot[0], A795CEPrLLot) > 0 ) && ( T00GA12_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00GA12_A424CEProCod[0] == A424CEProCod ) && ( T00GA12_A678CEProFilCo[0] == A678CEProFilCo ) )
            {
               pr_default.readNext(8);
            }
            if ( (pr_default.getStatus(8) != 101) && ( StringUtil.StrCmp(T00GA12_A795CEPrLLot[0], A795CEPrLLot) < 0 ) && ( T00GA12_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00GA12_A424CEProCod[0] == A424CEProCod ) && ( T00GA12_A678CEProFilCo[0] == A678CEProFilCo ) )
            {
               A795CEPrLLot = T00GA12_A795CEPrLLot[0];
               RcdFound25 = 1;
            }
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Save entry point for the enter button, the hidden S button and the enter key. In "INS"
      /// mode it always inserts. Otherwise the outcome depends on whether the key exists and
      /// whether it was changed since it was loaded.
      /// </summary>
      public override void btn_enter( )
      {
         // nKeyPressed is 1 for saves and 2 for the get and browse actions.
         nKeyPressed = 1;
         // The key probe runs before the mode test so that RcdFound25 is current for the non-INS
         // branches.
         GetKeyGA25( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // In INS the probe result is not consulted, so a lot that already exists and reaches
            // this point is still sent to InsertGA25.
            setNextFocus( edtCEPrLLot );
            /* Insert record */
            InsertGA25( ) ;
         }
         else
         {
            if ( RcdFound25 == 1 )
            {
               // The key was changed after an existing row was loaded. The key is put back to the
               // loaded lot and the user must fetch again before saving.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A424CEProCod != Z424CEProCod ) || ( A678CEProFilCo != Z678CEProFilCo ) || ( StringUtil.StrCmp(A795CEPrLLot, Z795CEPrLLot) != 0 ) )
               {
                  A795CEPrLLot = Z795CEPrLLot;
                  ((GUIObject)(edtCEPrLLot)).setValue(A795CEPrLLot);
                  pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  setNextFocus( edtCEPrLLot );
               }
               else
               {
                  /* Update record */
                  Gx_mode = "UPD";
                  UpdateGA25( ) ;
                  setNextFocus( edtCEPrLLot );
               }
            }
            else
            {
               // The key does not exist and differs from the last loaded one, so the entry is
               // saved as a new lot.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A424CEProCod != Z424CEProCod ) || ( A678CEProFilCo != Z678CEProFilCo ) || ( StringUtil.StrCmp(A795CEPrLLot, Z795CEPrLLot) != 0 ) )
               {
                  /* Insert record */
                  Gx_mode = "INS";
                  setNextFocus( edtCEPrLLot );
                  InsertGA25( ) ;
               }
               else
               {
                  // The key is unchanged but the row is gone. In "UPD" mode that means another
                  // session deleted it.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     setNextFocus( edtCEPrLLot );
                  }
                  else
                  {
                     /* Insert record */
                     Gx_mode = "INS";
                     setNextFocus( edtCEPrLLot );
                     InsertGA25( ) ;
                  }
               }
            }
         }
         // Errors are shown before AfterTrn. AfterTrn may close the form through E11GA2 once a
         // commit has set trnEnded.
         handleErrors();
         AfterTrn( ) ;
         // When a product lookup failed, sanomodError suppresses this second handleErrors call.
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         // setFocusNext applies the focus chosen by whichever setNextFocus call ran above.
         setFocusNext();
         // AnyError is cleared so that the next dispatched event starts clean. actionEventDispatch
         // reads the previous value through lastAnyError.
         AnyError = 0;
         if ( loopOnce ) cleanup();
      }

      /// <summary>
      /// Delete entry for the D button. If the key on screen differs from the loaded Z* key, the
      /// lot is put back and the user must fetch first. Otherwise the user is asked to confirm, and
      /// delete runs; in this form standaloneModal refuses it in DLT mode.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A424CEProCod != Z424CEProCod ) || ( A678CEProFilCo != Z678CEProFilCo ) || ( StringUtil.StrCmp(A795CEPrLLot, Z795CEPrLLot) != 0 ) )
         {
            A795CEPrLLot = Z795CEPrLLot;
            ((GUIObject)(edtCEPrLLot)).setValue(A795CEPrLLot);
            pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus( edtCEPrLLot );
         }
         else
         {
            // The delete runs only if the user accepts the confirm dialog, and GXutil.Confirmed
            // holds that answer.
            com.genexus.GXutil.confirm( this.me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
            if ( com.genexus.GXutil.Confirmed )
            {
               /* Delete record */
               delete( ) ;
               handleErrors();
               AfterTrn( ) ;
               setNextFocus( edtCEPrLLot );
            }
         }
         // After an error, the mode goes back to UPD. Without one, the current key is reread,
         // which after delete's own move_next shows the row it moved to.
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
         // Only cursor 1 is closed here.
         CloseOpenCursors();
      }

      /// <summary>
      /// Fetch for the typed lot. getEqualNoModal sets INS for an unknown lot, so besides the
      /// not-found error, the form is left ready to insert under that lot with cleared fields. Both
      /// mode steps then rerun for the resulting mode.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound25 == 0 )
         {
            pushError( context.GetMessage( "GXM_keynfound", new Object[] {}));
            AnyError = 1;
            setNextFocus( edtCEPrLLot );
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
      /// Takes the first lot of the current company, product and branch from T00GA16 and reloads it
      /// by key. With no lot, A795CEPrLLot keeps its value and only a status message appears. A
      /// found row sets UPD, so it can be viewed, but standaloneModal refuses any save of it.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStartGA25( ) ;
         if ( RcdFound25 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus(edtavCmempnomfa);
         /* Scan End */
         ScanEndGA25( ) ;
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
      /// Same shape as btn_first, with move_previous choosing the lot. When nothing is found, the
      /// current lot is simply reloaded.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound25 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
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
      /// Mirror of btn_previous that uses move_next to choose the lot.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound25 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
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
      /// Reads to the end of the scan. ScanNextGA25 assigns the lot only on a hit, so the last lot
      /// found is the one that stays when the loop ends.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStartGA25( ) ;
         if ( RcdFound25 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            // Worked case with lots A, B and C: ScanStartGA25 takes A, ScanNextGA25 takes B and
            // then C, and a fourth read finds none, leaving C in A795CEPrLLot.
            while ( RcdFound25 != 0 )
            {
               ScanNextGA25( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus(edtavCmempnomfa);
         /* Scan End */
         ScanEndGA25( ) ;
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
      /// Opens the lot picker for the current company, product and branch, then loads the chosen
      /// lot.
      /// </summary>
      public override void btn_select( )
      {
         // The picker writes its choice straight into A795CEPrLLot through the out parameter. The
         // lookup then sets the mode and loads the row.
         new gx00p3w(context, remoteHandle, base.context).execute(A25CMEmpCod, A424CEProCod, A678CEProFilCo, out A795CEPrLLot);
         edtCEPrLLot.setValue(A795CEPrLLot);
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// On insert there is no stored row, so this check is skipped. Otherwise the row is re-read
      /// under UPDLOCK. Status 103 means the row is locked. A missing row (101), or any column that
      /// differs from its Z* copy, reports GXM_waschg.
      /// </summary>
      protected void CheckOptimisticConcurrencyGA25( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            /* Using cursor T00GA2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo, A795CEPrLLot});
            // Cursor 0 keeps its UPDLOCK row open after this read, and EndLevelGA25 closes it
            // outside INS.
            if ( (pr_default.getStatus(0) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"CEPrL"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               Gx_longc = false;
               // Gx_longc carries a mismatch across the three chained conditions, so only the last
               // one has to push the error.
               if ( (pr_default.getStatus(0) == 101) || ( Z8216CEPrLCTst != T00GA2_A8216CEPrLCTst[0] ) || ( StringUtil.StrCmp(Z8215CEPrLCPrg, T00GA2_A8215CEPrLCPrg[0]) != 0 ) || ( StringUtil.StrCmp(Z8214CEPrLCUsu, T00GA2_A8214CEPrLCUsu[0]) != 0 ) || ( Z792CEPrLQtd != T00GA2_A792CEPrLQtd[0] ) || ( Z793CEPrLVct != T00GA2_A793CEPrLVct[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z5803CEPrLObs, T00GA2_A5803CEPrLObs[0]) != 0 ) || ( Z9243CEPrLFab != T00GA2_A9243CEPrLFab[0] ) || ( StringUtil.StrCmp(Z9543CEPrLSkuDe, T00GA2_A9543CEPrLSkuDe[0]) != 0 ) || ( StringUtil.StrCmp(Z9544CEPrLSkuIm, T00GA2_A9544CEPrLSkuIm[0]) != 0 ) || ( StringUtil.StrCmp(Z9545CEPrLImg2S, T00GA2_A9545CEPrLImg2S[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z9546CEPrLImg3S, T00GA2_A9546CEPrLImg3S[0]) != 0 ) || ( StringUtil.StrCmp(Z9547CEPrLImg4S, T00GA2_A9547CEPrLImg4S[0]) != 0 ) || ( StringUtil.StrCmp(Z9548CEPrLImg5S, T00GA2_A9548CEPrLImg5S[0]) != 0 ) || ( StringUtil.StrCmp(Z9552CEPrLImg6S, T00GA2_A9552CEPrLImg6S[0]) != 0 ) || ( Z9553CEPrLEAN != T00GA2_A9553CEPrLEAN[0] ) )
               {
                  pushError( context.GetMessage( "GXM_waschg", new Object[] {"CEPrL"}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Insert pipeline: validate, stamp the Z* copies, check concurrency, run the INSERT, then
      /// EndLevelGA25. EndLevelGA25 either commits and runs the synchronisation call, or rolls
      /// back.
      /// </summary>
      protected void InsertGA25( )
      {
         // Each step runs only while AnyError is 0. EndLevelGA25 is reached only when
         // CheckExtendedTableGA25 passed, so a validation failure neither commits nor rolls back
         // here.
         BeforeValidateGA25( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableGA25( ) ;
         }
         if ( AnyError == 0 )
         {
            // On insert the Z* copies are set equal to the values about to be written, so later
            // comparisons start from the saved state.
            ZMGA25( 0) ;
            /* Checking concurrency. */
            CheckOptimisticConcurrencyGA25( ) ;
            if ( AnyError == 0 )
            {
               // AfterConfirmGA25 and BeforeInsertGA25 are empty hooks, so the INSERT follows
               // directly after the concurrency check.
               AfterConfirmGA25( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertGA25( ) ;
                  // The INSERT takes its parameters in prmT00GA13 order: lot, stamps, body fields
                  // and EAN, then company, branch and product. Branch comes before product here,
                  // unlike in the other cursors.
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00GA13 */
                     pr_default.execute(9, new Object[] {A795CEPrLLot, A8216CEPrLCTst, A8215CEPrLCPrg, A8214CEPrLCUsu, A792CEPrLQtd, A793CEPrLVct, A5803CEPrLObs, A9243CEPrLFab, A9543CEPrLSkuDe, A9544CEPrLSkuIm, A9545CEPrLImg2S, A9546CEPrLImg3S, A9547CEPrLImg4S, A9548CEPrLImg5S, A9552CEPrLImg6S, A9553CEPrLEAN, A25CMEmpCod, A678CEProFilCo, A424CEProCod});
                     pr_default.close(9);
                     // Marks the CEPrL table as changed in the smart cache, so cached reads of it
                     // are not reused after this write.
                     dsDefault.SmartCacheProvider.SetUpdated("CEPrL") ;
                     // A status of 1 from the INSERT is reported as GXM_noupdate, and the
                     // transaction then rolls back in EndLevelGA25.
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
                           base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
                           ResetCaptionGA0( ) ;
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
               // On a concurrency failure the row is reloaded, so the screen shows the stored
               // values.
               LoadGA25( ) ;
            }
            // Once validation has passed, EndLevelGA25 runs whether the insert succeeded or not.
            // It commits on success and rolls back after a concurrency, lock or insert error.
            EndLevelGA25( ) ;
         }
         CloseExtendedTableCursorsGA25( ) ;
      }

      /// <summary>
      /// Update pipeline shaped like InsertGA25 but without ZMGA25(0). The Z* copies from the last
      /// load stay in place, and the concurrency check compares the stored row against them.
      /// </summary>
      protected void UpdateGA25( )
      {
         BeforeValidateGA25( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableGA25( ) ;
         }
         if ( AnyError == 0 )
         {
            /* Checking concurrency. */
            CheckOptimisticConcurrencyGA25( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmGA25( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateGA25( ) ;
                  // UPDATE parameters follow prmT00GA14: the set columns first, then the four key
                  // parts in WHERE order.
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00GA14 */
                     pr_default.execute(10, new Object[] {A8216CEPrLCTst, A8215CEPrLCPrg, A8214CEPrLCUsu, A792CEPrLQtd, A793CEPrLVct, A5803CEPrLObs, A9243CEPrLFab, A9543CEPrLSkuDe, A9544CEPrLSkuIm, A9545CEPrLImg2S, A9546CEPrLImg3S, A9547CEPrLImg4S, A9548CEPrLImg5S, A9552CEPrLImg6S, A9553CEPrLEAN, A25CMEmpCod, A424CEProCod, A678CEProFilCo, A795CEPrLLot});
                     pr_default.close(10);
                     dsDefault.SmartCacheProvider.SetUpdated("CEPrL") ;
                     // Status 103 after the UPDATE is reported as a lock, and AnyError then sends
                     // the flow into the GXM_unexp branch below, so both messages are queued.
                     // DeferredUpdateGA25, which is empty, runs either way.
                     if ( (pr_default.getStatus(10) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new Object[] {"CEPrL"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdateGA25( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After success, the row is reread so the A* and Z* values match what
                           // was written.
                           getByPrimaryKey( ) ;
                           base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
                           ResetCaptionGA0( ) ;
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
            EndLevelGA25( ) ;
         }
         CloseExtendedTableCursorsGA25( ) ;
      }

      protected void DeferredUpdateGA25( )
      {
      }

      /// <summary>
      /// The delete path. In this form standaloneModal stops it with an error. The mode is forced
      /// to "DLT" around EndLevelGA25, so the insert-only cursor handling there is skipped.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidateGA25( ) ;
         if ( AnyError == 0 )
         {
            /* Checking concurrency. */
            CheckOptimisticConcurrencyGA25( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsGA25( ) ;
            AfterConfirmGA25( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteGA25( ) ;
               // The DELETE takes the four key parts in prmT00GA15 order.
               if ( AnyError == 0 )
               {
                  /* Using cursor T00GA15 */
                  pr_default.execute(11, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo, A795CEPrLLot});
                  pr_default.close(11);
                  dsDefault.SmartCacheProvider.SetUpdated("CEPrL") ;
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // After a delete, the form moves to the next lot, or resets to an empty
                        // insert when none remains.
                        move_next( ) ;
                        if ( RcdFound25 == 0 )
                        {
                           InitAllGA25( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                        ResetCaptionGA0( ) ;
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
         sMode25 = Gx_mode;
         Gx_mode = "DLT";
         EndLevelGA25( ) ;
         Gx_mode = sMode25;
      }

      /// <summary>
      /// Mode gate for delete. standaloneModal runs in DLT, and the program name and description
      /// are reset only if it raised no error.
      /// </summary>
      protected void OnDeleteControlsGA25( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV38Pgmdesc = "SKUs dos Produtos - Inclusão";
            AV35Pgmname = "TTCE02Y";
            edtavPgmname.setValue(AV35Pgmname);
         }
      }

      /// <summary>
      /// Ends the transaction. The UPDLOCK cursor 0 is open only outside insert mode. A commit
      /// needs both AnyError and sanomodError to be zero; otherwise everything since the last
      /// commit is rolled back.
      /// </summary>
      protected void EndLevelGA25( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            // BeforeCompleteGA25 is an empty hook.
            BeforeCompleteGA25( ) ;
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            // Cursor 1 is closed on both branches before the commit or rollback.
            pr_default.close(1);
            // The commit happens before the synchronisation call. A failure inside evlavo00l
            // therefore cannot undo the saved row.
            context.CommitDataStores("TTCE02Y");
            // evlavo00l takes 14 positional arguments. Position 3 is the constant 1, position 6 is an
            // empty string, and the delivery and tracking variables are passed by reference.
            // AV11Erro receives any error text.
            args = new Object[] {A25CMEmpCod,A678CEProFilCo,AV8CMEmpNomFa,(short)(1),A424CEProCod,A795CEPrLLot,"",AV31DataEntrega,AV32HoraEntrega,AV33NomeTransp,AV30CodigoRastreio,AV34URLRastreio,AV11Erro,AV25UsuNom} ;
            GeneXus.Metadata.ClassLoader.Execute("fldkh", "GeneXus.Programs.evlavo00l", new Object[] {(Object)(context)
            ,(Object)(remoteHandle)
            ,(Object)(base.context)
            }, "execute", args);
            // Values are copied back only when the array still has the 14 expected entries. The
            // key fields and user may be replaced by what the procedure returns.
            if (args != null && args.Length == 14)
            {
               A25CMEmpCod = (short)(args[0]);
               A678CEProFilCo = (short)(args[1]);
               AV8CMEmpNomFa = (String)args[2];
               A424CEProCod = (long)(args[4]);
               A795CEPrLLot = (String)args[5];
               AV31DataEntrega = (DateTime)(args[7]);
               AV32HoraEntrega = (DateTime)(args[8]);
               AV33NomeTransp = (String)args[9];
               AV30CodigoRastreio = (String)args[10];
               AV34URLRastreio = (String)args[11];
               AV11Erro = (String)args[12];
               AV25UsuNom = (String)args[13];
            }
            // The edits are updated even when the array came back incomplete, and they then show
            // the values that were sent.
            edtavCmempnomfa.setValue(AV8CMEmpNomFa);
            edtCEPrLLot.setValue(A795CEPrLLot);
            edtavUsunom.setValue(AV25UsuNom);
            // trnEnded tells AfterTrn to run the after-transaction event, and that event closes
            // the form.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            // A non-zero sanomodError also forces this rollback. It is raised when the product or
            // branch product lookup in standaloneNotModal finds no row.
            context.RollbackDataStores("TTCE02Y");
         }
         // IsModified is cleared whatever the outcome.
         IsModified = 0;
      }

      /// <summary>
      /// Opens T00GA16 over all lots of the current company, product and branch in key order and
      /// takes the first. The cursor stays open for ScanNextGA25 until ScanEndGA25 closes it, so
      /// callers must end every scan.
      /// </summary>
      public void ScanStartGA25( )
      {
         /* Using cursor T00GA16 */
         pr_default.execute(12, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo});
         RcdFound25 = 0;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound25 = 1;
            A795CEPrLLot = T00GA16_A795CEPrLLot[0];
         }
      }

      /// <summary>
      /// Reads one more row from the open scan. At the end of the scan, the lot keeps the last
      /// value found.
      /// </summary>
      protected void ScanNextGA25( )
      {
         pr_default.readNext(12);
         RcdFound25 = 0;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound25 = 1;
            A795CEPrLLot = T00GA16_A795CEPrLLot[0];
         }
      }

      protected void ScanEndGA25( )
      {
         pr_default.close(12);
      }

      /// <summary>
      /// The hooks from here down to BeforeValidateGA25 are empty. The insert, update, delete and
      /// confirm paths call them at fixed points inside the AnyError chain, so code placed in them
      /// can stop a save by setting AnyError.
      /// </summary>
      protected void AfterConfirmGA25( )
      {
      }

      protected void BeforeInsertGA25( )
      {
      }

      protected void BeforeUpdateGA25( )
      {
      }

      protected void BeforeDeleteGA25( )
      {
      }

      protected void BeforeCompleteGA25( )
      {
      }

      protected void BeforeValidateGA25( )
      {
      }

      /// <summary>
      /// Disables all 17 edits, including the date edit, which standaloneNotModal leaves enabled.
      /// </summary>
      protected void DisableAttributesGA25( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavToday.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtCEPrLLot.setEnabled( 0 );
         edtCEPrLQtd.setEnabled( 0 );
         edtCEPrLEAN.setEnabled( 0 );
         edtCEPrLSkuDe.setEnabled( 0 );
         edtCEPrLSkuIm.setEnabled( 0 );
         edtCEPrLImg2S.setEnabled( 0 );
         edtCEPrLImg3S.setEnabled( 0 );
         edtCEPrLImg4S.setEnabled( 0 );
         edtCEPrLImg5S.setEnabled( 0 );
         edtCEPrLImg6S.setEnabled( 0 );
      }

      /// <summary>
      /// Confirmation step. It validates for the current mode and keeps the button state.
      /// IsConfirmed is set only when there is no error of either kind.
      /// </summary>
      protected void CONFIRM_GA0( )
      {
         BeforeValidateGA25( ) ;
         if ( AnyError == 0 )
         {
            // In DLT the delete gate runs instead of the field validation, so the EAN rule is not
            // checked for a delete.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControlsGA25( ) ;
            }
            else
            {
               CheckExtendedTableGA25( ) ;
               CloseExtendedTableCursorsGA25( ) ;
            }
         }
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

      /// <summary>
      /// Close sequence. Cursors are closed and the framework is released. Connections are closed
      /// only when this form is the main program, because a form opened from a caller shares the
      /// caller's connections.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         // CloseOpenCursors closes only cursor 1. The other cursors are closed where they are
         // used.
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
      }

      /// <summary>
      /// Sets every field to its empty value, allocates the one-element buffers, and then builds
      /// pr_default with them. The provider receives these same array objects, so the buffers must
      /// exist first, and later reads appear in element 0 of each.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "";
         PreviousBitmap = "";
         A8214CEPrLCUsu = "";
         AV11Erro = "";
         AV34URLRastreio = "";
         AV30CodigoRastreio = "";
         AV33NomeTransp = "";
         AV32HoraEntrega = (DateTime)(DateTime.MinValue);
         AV31DataEntrega = (DateTime)(DateTime.MinValue);
         A793CEPrLVct = DateTime.MinValue;
         A5803CEPrLObs = "";
         A9243CEPrLFab = DateTime.MinValue;
         A9543CEPrLSkuDe = "";
         A9544CEPrLSkuIm = "";
         A9545CEPrLImg2S = "";
         A9546CEPrLImg3S = "";
         A9547CEPrLImg4S = "";
         A9548CEPrLImg5S = "";
         A9552CEPrLImg6S = "";
         Z8216CEPrLCTst = DateTime.MinValue;
         A8216CEPrLCTst = DateTime.MinValue;
         Z8215CEPrLCPrg = "";
         A8215CEPrLCPrg = "";
         Z8214CEPrLCUsu = "";
         Z793CEPrLVct = DateTime.MinValue;
         Z5803CEPrLObs = "";
         Z9243CEPrLFab = DateTime.MinValue;
         Z9543CEPrLSkuDe = "";
         Z9544CEPrLSkuIm = "";
         Z9545CEPrLImg2S = "";
         Z9546CEPrLImg3S = "";
         Z9547CEPrLImg4S = "";
         Z9548CEPrLImg5S = "";
         Z9552CEPrLImg6S = "";
         A795CEPrLLot = "";
         K795CEPrLLot = "";
         i8216CEPrLCTst = DateTime.MinValue;
         i8215CEPrLCPrg = "";
         i8214CEPrLCUsu = "";
         Gx_date = DateTime.MinValue;
         AV35Pgmname = "";
         Gx_msg = "";
         AV38Pgmdesc = "";
         AV23OK = "";
         AV16Logotipo = "";
         AV39Logotipo_GXI = "";
         // Both arrays get 100 slots, which the 1-based GX_I loops here and in E13GA2 index as 0
         // to 99.
         AV24Programa_Autoridade = new String [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV24Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV27V_Eventos = new String [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV27V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         scmdbuf = "";
         Z795CEPrLLot = "";
         Z514CEProDes = "";
         A514CEProDes = "";
         Z794CEProCodMS = "";
         A794CEProCodMS = "";
         T00GA4_A514CEProDes = new String[] {""} ;
         T00GA4_A794CEProCodMS = new String[] {""} ;
         T00GA5_A730CEProFQtdA = new decimal[1] ;
         T00GA5_A8408CEProFQtdI = new decimal[1] ;
         T00GA5_A8409CEProFVlrC = new decimal[1] ;
         T00GA5_A8410CEProFVlrV = new decimal[1] ;
         T00GA7_A791CEProFTotL = new int[1] ;
         T00GA7_n791CEProFTotL = new bool[] {false} ;
         T00GA9_A795CEPrLLot = new String[] {""} ;
         T00GA9_A8216CEPrLCTst = new DateTime[] {DateTime.MinValue} ;
         T00GA9_A8215CEPrLCPrg = new String[] {""} ;
         T00GA9_A8214CEPrLCUsu = new String[] {""} ;
         T00GA9_A514CEProDes = new String[] {""} ;
         T00GA9_A794CEProCodMS = new String[] {""} ;
         T00GA9_A730CEProFQtdA = new decimal[1] ;
         T00GA9_A8408CEProFQtdI = new decimal[1] ;
         T00GA9_A8409CEProFVlrC = new decimal[1] ;
         T00GA9_A8410CEProFVlrV = new decimal[1] ;
         T00GA9_A792CEPrLQtd = new int[1] ;
         T00GA9_A793CEPrLVct = new DateTime[] {DateTime.MinValue} ;
         T00GA9_A5803CEPrLObs = new String[] {""} ;
         T00GA9_A9243CEPrLFab = new DateTime[] {DateTime.MinValue} ;
         T00GA9_A9543CEPrLSkuDe = new String[] {""} ;
         T00GA9_A9544CEPrLSkuIm = new String[] {""} ;
         T00GA9_A9545CEPrLImg2S = new String[] {""} ;
         T00GA9_A9546CEPrLImg3S = new String[] {""} ;
         T00GA9_A9547CEPrLImg4S = new String[] {""} ;
         T00GA9_A9548CEPrLImg5S = new String[] {""} ;
         T00GA9_A9552CEPrLImg6S = new String[] {""} ;
         T00GA9_A9553CEPrLEAN = new long[1] ;
         T00GA9_A25CMEmpCod = new short[1] ;
         T00GA9_A678CEProFilCo = new short[1] ;
         T00GA9_A424CEProCod = new long[1] ;
         T00GA9_A791CEProFTotL = new int[1] ;
         T00GA9_n791CEProFTotL = new bool[] {false} ;
         T00GA10_A25CMEmpCod = new short[1] ;
         T00GA10_A424CEProCod = new long[1] ;
         T00GA10_A678CEProFilCo = new short[1] ;
         T00GA10_A795CEPrLLot = new String[] {""} ;
         T00GA3_A795CEPrLLot = new String[] {""} ;
         T00GA3_A8216CEPrLCTst = new DateTime[] {DateTime.MinValue} ;
         T00GA3_A8215CEPrLCPrg = new String[] {""} ;
         T00GA3_A8214CEPrLCUsu = new String[] {""} ;
         T00GA3_A792CEPrLQtd = new int[1] ;
         T00GA3_A793CEPrLVct = new DateTime[] {DateTime.MinValue} ;
         T00GA3_A5803CEPrLObs = new String[] {""} ;
         T00GA3_A9243CEPrLFab = new DateTime[] {DateTime.MinValue} ;
         T00GA3_A9543CEPrLSkuDe = new String[] {""} ;
         T00GA3_A9544CEPrLSkuIm = new String[] {""} ;
         T00GA3_A9545CEPrLImg2S = new String[] {""} ;
         T00GA3_A9546CEPrLImg3S = new String[] {""} ;
         T00GA3_A9547CEPrLImg4S = new String[] {""} ;
         T00GA3_A9548CEPrLImg5S = new String[] {""} ;
         T00GA3_A9552CEPrLImg6S = new String[] {""} ;
         T00GA3_A9553CEPrLEAN = new long[1] ;
         T00GA3_A25CMEmpCod = new short[1] ;
         T00GA3_A678CEProFilCo = new short[1] ;
         T00GA3_A424CEProCod = new long[1] ;
         sMode25 = "";
         T00GA11_A25CMEmpCod = new short[1] ;
         T00GA11_A424CEProCod = new long[1] ;
         T00GA11_A678CEProFilCo = new short[1] ;
         T00GA11_A795CEPrLLot = new String[] {""} ;
         T00GA12_A25CMEmpCod = new short[1] ;
         T00GA12_A424CEProCod = new long[1] ;
         T00GA12_A678CEProFilCo = new short[1] ;
         T00GA12_A795CEPrLLot = new String[] {""} ;
         T00GA2_A795CEPrLLot = new String[] {""} ;
         T00GA2_A8216CEPrLCTst = new DateTime[] {DateTime.MinValue} ;
         T00GA2_A8215CEPrLCPrg = new String[] {""} ;
         T00GA2_A8214CEPrLCUsu = new String[] {""} ;
         T00GA2_A792CEPrLQtd = new int[1] ;
         T00GA2_A793CEPrLVct = new DateTime[] {DateTime.MinValue} ;
         T00GA2_A5803CEPrLObs = new String[] {""} ;
         T00GA2_A9243CEPrLFab = new DateTime[] {DateTime.MinValue} ;
         T00GA2_A9543CEPrLSkuDe = new String[] {""} ;
         T00GA2_A9544CEPrLSkuIm = new String[] {""} ;
         T00GA2_A9545CEPrLImg2S = new String[] {""} ;
         T00GA2_A9546CEPrLImg3S = new String[] {""} ;
         T00GA2_A9547CEPrLImg4S = new String[] {""} ;
         T00GA2_A9548CEPrLImg5S = new String[] {""} ;
         T00GA2_A9552CEPrLImg6S = new String[] {""} ;
         T00GA2_A9553CEPrLEAN = new long[1] ;
         T00GA2_A25CMEmpCod = new short[1] ;
         T00GA2_A678CEProFilCo = new short[1] ;
         T00GA2_A424CEProCod = new long[1] ;
         T00GA16_A25CMEmpCod = new short[1] ;
         T00GA16_A424CEProCod = new long[1] ;
         T00GA16_A678CEProFilCo = new short[1] ;
         T00GA16_A795CEPrLLot = new String[] {""} ;
         // Each inner array lists one cursor's buffers in the column order getResults fills them.
         // For example, T00GA2 buffer 0 is the lot and buffer 18 is the product code. The three
         // empty entries belong to the insert, update and delete cursors.
         pr_default = new DataStoreProvider(context, new ttce02y__default(),
            new Object[][] {
                new Object[] {
               T00GA2_A795CEPrLLot, T00GA2_A8216CEPrLCTst, T00GA2_A8215CEPrLCPrg, T00GA2_A8214CEPrLCUsu, T00GA2_A792CEPrLQtd, T00GA2_A793CEPrLVct, T00GA2_A5803CEPrLObs, T00GA2_A9243CEPrLFab, T00GA2_A9543CEPrLSkuDe, T00GA2_A9544CEPrLSkuIm,
               T00GA2_A9545CEPrLImg2S, T00GA2_A9546CEPrLImg3S, T00GA2_A9547CEPrLImg4S, T00GA2_A9548CEPrLImg5S, T00GA2_A9552CEPrLImg6S, T00GA2_A9553CEPrLEAN, T00GA2_A25CMEmpCod, T00GA2_A678CEProFilCo, T00GA2_A424CEProCod
               }
               , new Object[] {
               T00GA3_A795CEPrLLot, T00GA3_A8216CEPrLCTst, T00GA3_A8215CEPrLCPrg, T00GA3_A8214CEPrLCUsu, T00GA3_A792CEPrLQtd, T00GA3_A793CEPrLVct, T00GA3_A5803CEPrLObs, T00GA3_A9243CEPrLFab, T00GA3_A9543CEPrLSkuDe, T00GA3_A9544CEPrLSkuIm,
               T00GA3_A9545CEPrLImg2S, T00GA3_A9546CEPrLImg3S, T00GA3_A9547CEPrLImg4S, T00GA3_A9548CEPrLImg5S, T00GA3_A9552CEPrLImg6S, T00GA3_A9553CEPrLEAN, T00GA3_A25CMEmpCod, T00GA3_A678CEProFilCo, T00GA3_A424CEProCod
               }
               , new Object[] {
               T00GA4_A514CEProDes, T00GA4_A794CEProCodMS
               }
               , new Object[] {
               T00GA5_A730CEProFQtdA, T00GA5_A8408CEProFQtdI, T00GA5_A8409CEProFVlrC, T00GA5_A8410CEProFVlrV
               }
               , new Object[] {
               T00GA7_A791CEProFTotL, T00GA7_n791CEProFTotL
               }
               , new Object[] {
               T00GA9_A795CEPrLLot, T00GA9_A8216CEPrLCTst, T00GA9_A8215CEPrLCPrg, T00GA9_A8214CEPrLCUsu, T00GA9_A514CEProDes, T00GA9_A794CEProCodMS, T00GA9_A730CEProFQtdA, T00GA9_A8408CEProFQtdI, T00GA9_A8409CEProFVlrC, T00GA9_A8410CEProFVlrV,
               T00GA9_A792CEPrLQtd, T00GA9_A793CEPrLVct, T00GA9_A5803CEPrLObs, T00GA9_A9243CEPrLFab, T00GA9_A9543CEPrLSkuDe, T00GA9_A9544CEPrLSkuIm, T00GA9_A9545CEPrLImg2S, T00GA9_A9546CEPrLImg3S, T00GA9_A9547CEPrLImg4S, T00GA9_A9548CEPrLImg5S,
               T00GA9_A9552CEPrLImg6S, T00GA9_A9553CEPrLEAN, T00GA9_A25CMEmpCod, T00GA9_A678CEProFilCo, T00GA9_A424CEProCod, T00GA9_A791CEProFTotL, T00GA9_n791CEProFTotL
               }
               , new Object[] {
               T00GA10_A25CMEmpCod, T00GA10_A424CEProCod, T00GA10_A678CEProFilCo, T00GA10_A795CEPrLLot
               }
               , new Object[] {
               T00GA11_A25CMEmpCod, T00GA11_A424CEProCod, T00GA11_A678CEProFilCo, T00GA11_A795CEPrLLot
               }
               , new Object[] {
               T00GA12_A25CMEmpCod, T00GA12_A424CEProCod, T00GA12_A678CEProFilCo, T00GA12_A795CEPrLLot
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00GA16_A25CMEmpCod, T00GA16_A424CEProCod, T00GA16_A678CEProFilCo, T00GA16_A795CEPrLLot
               }
            }
         );
         // The Z key copies start at 0, so until a row is loaded, any non-zero company, product or
         // branch counts as a changed key. For example, company 5 against Z25CMEmpCod 0 makes
         // btn_delete put the lot back and refuse with GXM_getbeforedlt.
         reloadDynamicLists(0);
         Z424CEProCod = 0;
         Z678CEProFilCo = 0;
         Z25CMEmpCod = 0;
         // The date and program name are also set here, so the status row is filled before the
         // first mode step.
         AV38Pgmdesc = "SKUs dos Produtos - Inclusão";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV35Pgmname = "TTCE02Y";
         edtavPgmname.setValue(AV35Pgmname);
      }

      /// <summary>
      /// EAN of the row. It must be greater than zero for a save to pass.
      /// </summary>
      private long A9553CEPrLEAN ;
      private long Z9553CEPrLEAN ;
      /// <summary>
      /// Form height and width sent to evlavo68a. After the call, they hold the returned top and
      /// left.
      /// </summary>
      private long AV7ALTURA ;
      private long AV14LARGURA ;
      private long A424CEProCod ;
      private long Z424CEProCod ;
      private decimal A730CEProFQtdA ;
      private decimal A8408CEProFQtdI ;
      private decimal A8409CEProFVlrC ;
      private decimal A8410CEProFVlrV ;
      private decimal Z730CEProFQtdA ;
      private decimal Z8408CEProFQtdI ;
      private decimal Z8409CEProFVlrC ;
      private decimal Z8410CEProFVlrV ;
      /// <summary>
      /// Enter button tooltip and image, captured at startup and again by CONFIRM_GA0.
      /// </summary>
      private String PreviousTooltip ;
      private String PreviousBitmap ;
      private String A8214CEPrLCUsu ;
      /// <summary>
      /// Error text returned by evlavo00l in position 12.
      /// </summary>
      private String AV11Erro ;
      /// <summary>
      /// The delivery date, time, carrier and tracking values are exchanged only with evlavo00l in
      /// EndLevelGA25, and InitializeNonKeyGA25 clears them.
      /// </summary>
      private String AV34URLRastreio ;
      private String AV30CodigoRastreio ;
      private String AV33NomeTransp ;
      private String Z8215CEPrLCPrg ;
      private String A8215CEPrLCPrg ;
      private String Z8214CEPrLCUsu ;
      private String A795CEPrLLot ;
      /// <summary>
      /// Lot of the last lookup, which Valid_Ceprllot compares against.
      /// </summary>
      private String K795CEPrLLot ;
      /// <summary>
      /// Creation program and user kept at startup. Together with i8216CEPrLCTst, they feed
      /// StandaloneModalInsert.
      /// </summary>
      private String i8215CEPrLCPrg ;
      private String i8214CEPrLCUsu ;
      private String AV8CMEmpNomFa ;
      private String AV25UsuNom ;
      private String AV35Pgmname ;
      /// <summary>
      /// Carries the logo path from evlavo57a until E12GA2 clears it.
      /// </summary>
      private String Gx_msg ;
      private String AV38Pgmdesc ;
      /// <summary>
      /// Result flag from evlavo57a. "N" closes the form during startup.
      /// </summary>
      private String AV23OK ;
      /// <summary>
      /// 100-slot arrays exchanged with wmodelo4 in E13GA2.
      /// </summary>
      private String[] AV24Programa_Autoridade ;
      private String[] AV27V_Eventos ;
      private String scmdbuf ;
      private String Z795CEPrLLot ;
      private String Z514CEProDes ;
      private String A514CEProDes ;
      private String Z794CEProCodMS ;
      private String A794CEProCodMS ;
      /// <summary>
      /// Holds Gx_mode while getByPrimaryKey and delete switch it temporarily.
      /// </summary>
      private String sMode25 ;
      private DateTime AV32HoraEntrega ;
      private DateTime Z8216CEPrLCTst ;
      private DateTime A8216CEPrLCTst ;
      private DateTime i8216CEPrLCTst ;
      private DateTime AV31DataEntrega ;
      private DateTime A793CEPrLVct ;
      private DateTime A9243CEPrLFab ;
      private DateTime Z793CEPrLVct ;
      private DateTime Z9243CEPrLFab ;
      private DateTime Gx_date ;
      private bool returnInSub ;
      /// <summary>
      /// Null flag of the MAX total. It is true only when the MAX came back null, and it is false
      /// for a real value or when T00GA7 returned no result.
      /// </summary>
      private bool n791CEProFTotL ;
      private bool Gx_longc ;
      /// <summary>
      /// Set to 1 only after CONFIRM_GA0 passes. Lot changes, fetches and browsing reset it to 0.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      private short nKeyPressed ;
      private short A25CMEmpCod ;
      private short A678CEProFilCo ;
      private short AV28V1 ;
      private short AV10Ec ;
      private short AV13FilCod ;
      private short AV12Evento_Retorno ;
      private short GX_JID ;
      private short Z25CMEmpCod ;
      private short Z678CEProFilCo ;
      /// <summary>
      /// 1 when the last probe, read or scan step found a row.
      /// </summary>
      private short RcdFound25 ;
      /// <summary>
      /// Set to 1 by CheckExtendedTableGA25. Once it is set, standaloneModal skips its display
      /// block.
      /// </summary>
      private short Gx_BScreen ;
      /// <summary>
      /// It starts at 1 so that the first lot focus-out always runs the lookup.
      /// </summary>
      private short geteqAfterKey = 1 ;
      private short hasData ;
      /// <summary>
      /// Set to 1 by a commit in EndLevelGA25 and consumed by AfterTrn.
      /// </summary>
      private int trnEnded ;
      private int A792CEPrLQtd ;
      private int Z792CEPrLQtd ;
      /// <summary>
      /// AnyError as left by the previous event, read by actionEventDispatch.
      /// </summary>
      private int lastAnyError ;
      private int Z791CEProFTotL ;
      private int A791CEProFTotL ;
      private int GX_I ;
      private String A5803CEPrLObs ;
      private String A9543CEPrLSkuDe ;
      private String A9544CEPrLSkuIm ;
      private String A9545CEPrLImg2S ;
      private String A9546CEPrLImg3S ;
      private String A9547CEPrLImg4S ;
      private String A9548CEPrLImg5S ;
      private String A9552CEPrLImg6S ;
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
      /// Both stores are fetched in each constructor. The write paths mark CEPrL as changed in
      /// dsDefault's smart cache.
      /// </summary>
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Context used for messages, images, dates and data stores. The caller supplies it, except
      /// in the standalone constructor.
      /// </summary>
      protected IGxContext context ;
      private bool IsMain ;
      private short aP0_CMEmpCod ;
      private short aP1_CEProFilCo ;
      private String aP2_CMEmpNomFa ;
      private long aP3_CEProCod ;
      private String aP4_UsuNom ;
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
      /// Shared argument array for every ClassLoader.Execute call. It is rebuilt before each call,
      /// so returned values must be copied out before the next one.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Provider over ttce02y__default. The first argument of each execute, getStatus, readNext
      /// and close call is an index into getCursors.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private String[] T00GA4_A514CEProDes ;
      private String[] T00GA4_A794CEProCodMS ;
      private decimal[] T00GA5_A730CEProFQtdA ;
      private decimal[] T00GA5_A8408CEProFQtdI ;
      private decimal[] T00GA5_A8409CEProFVlrC ;
      private decimal[] T00GA5_A8410CEProFVlrV ;
      private int[] T00GA7_A791CEProFTotL ;
      private bool[] T00GA7_n791CEProFTotL ;
      private String[] T00GA9_A795CEPrLLot ;
      private DateTime[] T00GA9_A8216CEPrLCTst ;
      private String[] T00GA9_A8215CEPrLCPrg ;
      private String[] T00GA9_A8214CEPrLCUsu ;
      private String[] T00GA9_A514CEProDes ;
      private String[] T00GA9_A794CEProCodMS ;
      private decimal[] T00GA9_A730CEProFQtdA ;
      private decimal[] T00GA9_A8408CEProFQtdI ;
      private decimal[] T00GA9_A8409CEProFVlrC ;
      private decimal[] T00GA9_A8410CEProFVlrV ;
      private int[] T00GA9_A792CEPrLQtd ;
      private DateTime[] T00GA9_A793CEPrLVct ;
      private String[] T00GA9_A5803CEPrLObs ;
      private DateTime[] T00GA9_A9243CEPrLFab ;
      private String[] T00GA9_A9543CEPrLSkuDe ;
      private String[] T00GA9_A9544CEPrLSkuIm ;
      private String[] T00GA9_A9545CEPrLImg2S ;
      private String[] T00GA9_A9546CEPrLImg3S ;
      private String[] T00GA9_A9547CEPrLImg4S ;
      private String[] T00GA9_A9548CEPrLImg5S ;
      private String[] T00GA9_A9552CEPrLImg6S ;
      private long[] T00GA9_A9553CEPrLEAN ;
      private short[] T00GA9_A25CMEmpCod ;
      private short[] T00GA9_A678CEProFilCo ;
      private long[] T00GA9_A424CEProCod ;
      private int[] T00GA9_A791CEProFTotL ;
      private bool[] T00GA9_n791CEProFTotL ;
      private short[] T00GA10_A25CMEmpCod ;
      private long[] T00GA10_A424CEProCod ;
      private short[] T00GA10_A678CEProFilCo ;
      private String[] T00GA10_A795CEPrLLot ;
      private String[] T00GA3_A795CEPrLLot ;
      private DateTime[] T00GA3_A8216CEPrLCTst ;
      private String[] T00GA3_A8215CEPrLCPrg ;
      private String[] T00GA3_A8214CEPrLCUsu ;
      private int[] T00GA3_A792CEPrLQtd ;
      private DateTime[] T00GA3_A793CEPrLVct ;
      private String[] T00GA3_A5803CEPrLObs ;
      private DateTime[] T00GA3_A9243CEPrLFab ;
      private String[] T00GA3_A9543CEPrLSkuDe ;
      private String[] T00GA3_A9544CEPrLSkuIm ;
      private String[] T00GA3_A9545CEPrLImg2S ;
      private String[] T00GA3_A9546CEPrLImg3S ;
      private String[] T00GA3_A9547CEPrLImg4S ;
      private String[] T00GA3_A9548CEPrLImg5S ;
      private String[] T00GA3_A9552CEPrLImg6S ;
      private long[] T00GA3_A9553CEPrLEAN ;
      private short[] T00GA3_A25CMEmpCod ;
      private short[] T00GA3_A678CEProFilCo ;
      private long[] T00GA3_A424CEProCod ;
      private short[] T00GA11_A25CMEmpCod ;
      private long[] T00GA11_A424CEProCod ;
      private short[] T00GA11_A678CEProFilCo ;
      private String[] T00GA11_A795CEPrLLot ;
      private short[] T00GA12_A25CMEmpCod ;
      private long[] T00GA12_A424CEProCod ;
      private short[] T00GA12_A678CEProFilCo ;
      private String[] T00GA12_A795CEPrLLot ;
      private String[] T00GA2_A795CEPrLLot ;
      private DateTime[] T00GA2_A8216CEPrLCTst ;
      private String[] T00GA2_A8215CEPrLCPrg ;
      private String[] T00GA2_A8214CEPrLCUsu ;
      private int[] T00GA2_A792CEPrLQtd ;
      private DateTime[] T00GA2_A793CEPrLVct ;
      private String[] T00GA2_A5803CEPrLObs ;
      private DateTime[] T00GA2_A9243CEPrLFab ;
      private String[] T00GA2_A9543CEPrLSkuDe ;
      private String[] T00GA2_A9544CEPrLSkuIm ;
      private String[] T00GA2_A9545CEPrLImg2S ;
      private String[] T00GA2_A9546CEPrLImg3S ;
      private String[] T00GA2_A9547CEPrLImg4S ;
      private String[] T00GA2_A9548CEPrLImg5S ;
      private String[] T00GA2_A9552CEPrLImg6S ;
      private long[] T00GA2_A9553CEPrLEAN ;
      private short[] T00GA2_A25CMEmpCod ;
      private short[] T00GA2_A678CEProFilCo ;
      private long[] T00GA2_A424CEProCod ;
      private short[] T00GA16_A25CMEmpCod ;
      private long[] T00GA16_A424CEProCod ;
      private short[] T00GA16_A678CEProFilCo ;
      private String[] T00GA16_A795CEPrLLot ;
   }

   /// <summary>
   /// Cursor definitions for this form. Positions 0 to 12 in getCursors must match the indexes used
   /// with pr_default.execute. Positions 9 to 11 are the insert, update and delete statements,
   /// which return no rows.
   /// </summary>
   public class ttce02y__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// cursorDefinitions runs first so that def is filled. A new Cursor object is built on each
      /// call, but all of them share the static definitions.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new ForEachCursor(def[12])
       };
    }

    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // The definitions are static and are built on first use, so all instances share one copy.
       if ( (def) == null )
       {
          // Each parameter entry gives a name, its SqlDbType and two size values. The first size
          // value matches the widths used elsewhere, for example 15 for the lot and 12 for the
          // product code.
          Object[] prmT00GA2;
          prmT00GA2 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CEProCod",SqlDbType.Decimal,12,0} ,
          new Object[] {"@CEProFilCo",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CEPrLLot",SqlDbType.Char,15,0}
          } ;
          Object[] prmT00GA3;
          prmT00GA3 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CEProCod",SqlDbType.Decimal,12,0} ,
          new Object[] {"@CEProFilCo",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CEPrLLot",SqlDbType.Char,15,0}
          } ;
          Object[] prmT00GA4;
          prmT00GA4 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CEProCod",SqlDbType.Decimal,12,0}
          } ;
          Object[] prmT00GA5;
          prmT00GA5 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CEProCod",SqlDbType.Decimal,12,0} ,
          new Object[] {"@CEProFilCo",SqlDbType.SmallInt,3,0}
          } ;
          Object[] prmT00GA7;
          prmT00GA7 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CEProCod",SqlDbType.Decimal,12,0} ,
          new Object[] {"@CEProFilCo",SqlDbType.SmallInt,3,0}
          } ;
          Object[] prmT00GA9;
          prmT00GA9 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CEProCod",SqlDbType.Decimal,12,0} ,
          new Object[] {"@CEProFilCo",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CEPrLLot",SqlDbType.Char,15,0}
          } ;
          Object[] prmT00GA10;
          prmT00GA10 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CEProCod",SqlDbType.Decimal,12,0} ,
          new Object[] {"@CEProFilCo",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CEPrLLot",SqlDbType.Char,15,0}
          } ;
          // The lot comes first for T00GA11 and T00GA12 because their WHERE clauses start with it,
          // and move_next and move_previous pass the values in this order.
          Object[] prmT00GA11;
          prmT00GA11 = new Object[] {
          new Object[] {"@CEPrLLot",SqlDbType.Char,15,0} ,
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CEProCod",SqlDbType.Decimal,12,0} ,
          new Object[] {"@CEProFilCo",SqlDbType.SmallInt,3,0}
          } ;
          Object[] prmT00GA12;
          prmT00GA12 = new Object[] {
          new Object[] {"@CEPrLLot",SqlDbType.Char,15,0} ,
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CEProCod",SqlDbType.Decimal,12,0} ,
          new Object[] {"@CEProFilCo",SqlDbType.SmallInt,3,0}
          } ;
          // The order matches the INSERT column list, with branch before product.
          Object[] prmT00GA13;
          prmT00GA13 = new Object[] {
          new Object[] {"@CEPrLLot",SqlDbType.Char,15,0} ,
          new Object[] {"@CEPrLCTst",SqlDbType.DateTime,8,5} ,
          new Object[] {"@CEPrLCPrg",SqlDbType.Char,10,0} ,
          new Object[] {"@CEPrLCUsu",SqlDbType.VarChar,20,0} ,
          new Object[] {"@CEPrLQtd",SqlDbType.Int,7,0} ,
          new Object[] {"@CEPrLVct",SqlDbType.Date,8,0} ,
          new Object[] {"@CEPrLObs",SqlDbType.VarChar,500,0} ,
          new Object[] {"@CEPrLFab",SqlDbType.Date,8,0} ,
          new Object[] {"@CEPrLSkuDe",SqlDbType.VarChar,120,0} ,
          new Object[] {"@CEPrLSkuIm",SqlDbType.VarChar,500,0} ,
          new Object[] {"@CEPrLImg2S",SqlDbType.VarChar,500,0} ,
          new Object[] {"@CEPrLImg3S",SqlDbType.VarChar,500,0} ,
          new Object[] {"@CEPrLImg4S",SqlDbType.VarChar,500,0} ,
          new Object[] {"@CEPrLImg5S",SqlDbType.VarChar,500,0} ,
          new Object[] {"@CEPrLImg6S",SqlDbType.VarChar,500,0} ,
          new Object[] {"@CEPrLEAN",SqlDbType.Decimal,18,0} ,
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CEProFilCo",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CEProCod",SqlDbType.Decimal,12,0}
          } ;
          // The set columns come first, then the key parts in WHERE order, with the lot last.
          Object[] prmT00GA14;
          prmT00GA14 = new Object[] {
          new Object[] {"@CEPrLCTst",SqlDbType.DateTime,8,5} ,
          new Object[] {"@CEPrLCPrg",SqlDbType.Char,10,0} ,
          new Object[] {"@CEPrLCUsu",SqlDbType.VarChar,20,0} ,
          new Object[] {"@CEPrLQtd",SqlDbType.Int,7,0} ,
          new Object[] {"@CEPrLVct",SqlDbType.Date,8,0} ,
          new Object[] {"@CEPrLObs",SqlDbType.VarChar,500,0} ,
          new Object[] {"@CEPrLFab",SqlDbType.Date,8,0} ,
          new Object[] {"@CEPrLSkuDe",SqlDbType.VarChar,120,0} ,
          new Object[] {"@CEPrLSkuIm",SqlDbType.VarChar,500,0} ,
          new Object[] {"@CEPrLImg2S",SqlDbType.VarChar,500,0} ,
          new Object[] {"@CEPrLImg3S",SqlDbType.VarChar,500,0} ,
          new Object[] {"@CEPrLImg4S",SqlDbType.VarChar,500,0} ,
          new Object[] {"@CEPrLImg5S",SqlDbType.VarChar,500,0} ,
          new Object[] {"@CEPrLImg6S",SqlDbType.VarChar,500,0} ,
          new Object[] {"@CEPrLEAN",SqlDbType.Decimal,18,0} ,
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CEProCod",SqlDbType.Decimal,12,0} ,
          new Object[] {"@CEProFilCo",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CEPrLLot",SqlDbType.Char,15,0}
          } ;
          Object[] prmT00GA15;
          prmT00GA15 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CEProCod",SqlDbType.Decimal,12,0} ,
          new Object[] {"@CEProFilCo",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CEPrLLot",SqlDbType.Char,15,0}
          } ;
          Object[] prmT00GA16;
          prmT00GA16 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CEProCod",SqlDbType.Decimal,12,0} ,
          new Object[] {"@CEProFilCo",SqlDbType.SmallInt,3,0}
          } ;
          // T00GA2 reads with UPDLOCK for the concurrency check. Every other reader uses NOLOCK,
          // so lookups and browsing neither wait for nor hold row locks, and they may see
          // uncommitted data.
          def= new CursorDef[] {
              new CursorDef("T00GA2", "SELECT [CEPrLLot], [CEPrLCTst], [CEPrLCPrg], [CEPrLCUsu], [CEPrLQtd], [CEPrLVct], [CEPrLObs], [CEPrLFab], [CEPrLSkuDe], [CEPrLSkuIm], [CEPrLImg2S], [CEPrLImg3S], [CEPrLImg4S], [CEPrLImg5S], [CEPrLImg6S], [CEPrLEAN], [CMEmpCod], [CEProFilCo], [CEProCod] FROM [CEPrL] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod AND [CEProFilCo] = @CEProFilCo AND [CEPrLLot] = @CEPrLLot ",true, GxErrorMask.GX_NOMASK,false, this,prmT00GA2,1, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("T00GA3", "SELECT [CEPrLLot], [CEPrLCTst], [CEPrLCPrg], [CEPrLCUsu], [CEPrLQtd], [CEPrLVct], [CEPrLObs], [CEPrLFab], [CEPrLSkuDe], [CEPrLSkuIm], [CEPrLImg2S], [CEPrLImg3S], [CEPrLImg4S], [CEPrLImg5S], [CEPrLImg6S], [CEPrLEAN], [CMEmpCod], [CEProFilCo], [CEProCod] FROM [CEPrL] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod AND [CEProFilCo] = @CEProFilCo AND [CEPrLLot] = @CEPrLLot ",true, GxErrorMask.GX_NOMASK,false, this,prmT00GA3,1, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("T00GA4", "SELECT [CEProDes], [CEProCodMS] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod ",true, GxErrorMask.GX_NOMASK,false, this,prmT00GA4,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00GA5", "SELECT [CEProFQtdA], [CEProFQtdI], [CEProFVlrC], [CEProFVlrV] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod AND [CEProFilCo] = @CEProFilCo ",true, GxErrorMask.GX_NOMASK,false, this,prmT00GA5,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00GA7", "SELECT MAX([CEProFTotL]) AS CEProFTotL FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod AND [CEProFilCo] = @CEProFilCo ",true, GxErrorMask.GX_NOMASK,false, this,prmT00GA7,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00GA9", "SELECT TM1.[CEPrLLot], TM1.[CEPrLCTst], TM1.[CEPrLCPrg], TM1.[CEPrLCUsu], T2.[CEProDes], T2.[CEProCodMS], T3.[CEProFQtdA], T3.[CEProFQtdI], T3.[CEProFVlrC], T3.[CEProFVlrV], TM1.[CEPrLQtd], TM1.[CEPrLVct], TM1.[CEPrLObs], TM1.[CEPrLFab], TM1.[CEPrLSkuDe], TM1.[CEPrLSkuIm], TM1.[CEPrLImg2S], TM1.[CEPrLImg3S], TM1.[CEPrLImg4S], TM1.[CEPrLImg5S], TM1.[CEPrLImg6S], TM1.[CEPrLEAN], TM1.[CMEmpCod], TM1.[CEProFilCo], TM1.[CEProCod], T4.[CEProFTotL] FROM ((([CEPrL] TM1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = TM1.[CMEmpCod] AND T2.[CEProCod] = TM1.[CEProCod]) INNER JOIN [CEProF] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = TM1.[CMEmpCod] AND T3.[CEProCod] = TM1.[CEProCod] AND T3.[CEProFilCo] = TM1.[CEProFilCo]) LEFT JOIN (SELECT MAX([CEProFTotL]) AS CEProFTotL, [CMEmpCod], [CEProCod], [CEProFilCo] FROM [CEProF] WITH (NOLOCK) GROUP BY [CMEmpCod], [CEProCod], [CEProFilCo] ) T4 ON T4.[CMEmpCod] = T3.[CMEmpCod] AND T4.[CEProCod] = T3.[CEProCod] AND T4.[CEProFilCo] = T3.[CEProFilCo]) WHERE TM1.[CMEmpCod] = @CMEmpCod and TM1.[CEProCod] = @CEProCod and TM1.[CEProFilCo] = @CEProFilCo and TM1.[CEPrLLot] = @CEPrLLot Order By TM1.[CMEmpCod], TM1.[CEProCod], TM1.[CEProFilCo], TM1.[CEPrLLot]  OPTION (OPTIMIZE FOR (@CEPrLLot=''))",true, GxErrorMask.GX_NOMASK,false, this,prmT00GA9,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00GA10", "SELECT [CMEmpCod], [CEProCod], [CEProFilCo], [CEPrLLot] FROM [CEPrL] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod AND [CEProFilCo] = @CEProFilCo AND [CEPrLLot] = @CEPrLLot ",true, GxErrorMask.GX_NOMASK,false, this,prmT00GA10,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00GA11", "SELECT TOP 1 [CMEmpCod], [CEProCod], [CEProFilCo], [CEPrLLot] FROM [CEPrL] WITH (NOLOCK) WHERE ( [CEPrLLot] > @CEPrLLot or [CEPrLLot] = @CEPrLLot and [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod and [CEProFilCo] = @CEProFilCo) ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo], [CEPrLLot]  OPTION (OPTIMIZE FOR (@CEPrLLot=''))",true, GxErrorMask.GX_NOMASK,false, this,prmT00GA11,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00GA12", "SELECT TOP 1 [CMEmpCod], [CEProCod], [CEProFilCo], [CEPrLLot] FROM [CEPrL] WITH (NOLOCK) WHERE ( [CEPrLLot] < @CEPrLLot or [CEPrLLot] = @CEPrLLot and [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod and [CEProFilCo] = @CEProFilCo) ORDER BY [CMEmpCod] DESC, [CEProCod] DESC, [CEProFilCo] DESC, [CEPrLLot] DESC  OPTION (OPTIMIZE FOR (@CEPrLLot=''))",true, GxErrorMask.GX_NOMASK,false, this,prmT00GA12,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00GA13", "INSERT INTO [CEPrL]([CEPrLLot], [CEPrLCTst], [CEPrLCPrg], [CEPrLCUsu], [CEPrLQtd], [CEPrLVct], [CEPrLObs], [CEPrLFab], [CEPrLSkuDe], [CEPrLSkuIm], [CEPrLImg2S], [CEPrLImg3S], [CEPrLImg4S], [CEPrLImg5S], [CEPrLImg6S], [CEPrLEAN], [CMEmpCod], [CEProFilCo], [CEProCod]) VALUES(@CEPrLLot, @CEPrLCTst, @CEPrLCPrg, @CEPrLCUsu, @CEPrLQtd, @CEPrLVct, @CEPrLObs, @CEPrLFab, @CEPrLSkuDe, @CEPrLSkuIm, @CEPrLImg2S, @CEPrLImg3S, @CEPrLImg4S, @CEPrLImg5S, @CEPrLImg6S, @CEPrLEAN, @CMEmpCod, @CEProFilCo, @CEProCod)", GxErrorMask.GX_NOMASK,prmT00GA13)
             ,new CursorDef("T00GA14", "UPDATE [CEPrL] SET [CEPrLCTst]=@CEPrLCTst, [CEPrLCPrg]=@CEPrLCPrg, [CEPrLCUsu]=@CEPrLCUsu, [CEPrLQtd]=@CEPrLQtd, [CEPrLVct]=@CEPrLVct, [CEPrLObs]=@CEPrLObs, [CEPrLFab]=@CEPrLFab, [CEPrLSkuDe]=@CEPrLSkuDe, [CEPrLSkuIm]=@CEPrLSkuIm, [CEPrLImg2S]=@CEPrLImg2S, [CEPrLImg3S]=@CEPrLImg3S, [CEPrLImg4S]=@CEPrLImg4S, [CEPrLImg5S]=@CEPrLImg5S, [CEPrLImg6S]=@CEPrLImg6S, [CEPrLEAN]=@CEPrLEAN  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod AND [CEProFilCo] = @CEProFilCo AND [CEPrLLot] = @CEPrLLot", GxErrorMask.GX_NOMASK,prmT00GA14)
             ,new CursorDef("T00GA15", "DELETE FROM [CEPrL]  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod AND [CEProFilCo] = @CEProFilCo AND [CEPrLLot] = @CEPrLLot", GxErrorMask.GX_NOMASK,prmT00GA15)
             ,new CursorDef("T00GA16", "SELECT [CMEmpCod], [CEProCod], [CEProFilCo], [CEPrLLot] FROM [CEPrL] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod and [CEProFilCo] = @CEProFilCo ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo], [CEPrLLot]  OPTION (OPTIMIZE FOR (@CEPrLLot=''))",true, GxErrorMask.GX_NOMASK,false, this,prmT00GA16,100, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row into the buffers registered for that cursor in initialize. Column
    /// numbers are 1-based, and buffer positions must stay aligned with both the SELECT list and
    /// that registration.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Cursors 9 to 11 have no case here because they return no rows.
       switch ( cursor )
       {
             // Cursors 0 and 1 select the same 19 columns in the same order, so they share one
             // reader. String widths follow the SQL types, for example 15 for the lot and 500 for
             // each image URL.
             case 0 :
             case 1 :
                ((String[]) buf[0])[0] = rslt.getString(1, 15);
                ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                ((String[]) buf[2])[0] = rslt.getString(3, 10);
                ((String[]) buf[3])[0] = rslt.getString(4, 20);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                ((String[]) buf[6])[0] = rslt.getString(7, 500);
                ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                ((String[]) buf[8])[0] = rslt.getString(9, 120);
                ((String[]) buf[9])[0] = rslt.getString(10, 500);
                ((String[]) buf[10])[0] = rslt.getString(11, 500);
                ((String[]) buf[11])[0] = rslt.getString(12, 500);
                ((String[]) buf[12])[0] = rslt.getString(13, 500);
                ((String[]) buf[13])[0] = rslt.getString(14, 500);
                ((String[]) buf[14])[0] = rslt.getString(15, 500);
                ((long[]) buf[15])[0] = rslt.getLong(16);
                ((short[]) buf[16])[0] = rslt.getShort(17);
                ((short[]) buf[17])[0] = rslt.getShort(18);
                ((long[]) buf[18])[0] = rslt.getLong(19);
                return;
             // The product description and the CEProCodMS value are read with widths 60 and 50.
             case 2 :
                ((String[]) buf[0])[0] = rslt.getString(1, 60);
                ((String[]) buf[1])[0] = rslt.getString(2, 50);
                return;
             // The four branch-product decimals, read in SELECT order.
             case 3 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                return;
             // The null flag for the MAX result comes from column 1. Cursor 5 reads the same flag
             // from column 26.
             case 4 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Follows the T00GA9 select list: lot and stamps first, product values in columns 5
             // and 6, and branch-product decimals in columns 7 to 10. After those come the lot
             // body, the keys and the MAX total.
             case 5 :
                ((String[]) buf[0])[0] = rslt.getString(1, 15);
                ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                ((String[]) buf[2])[0] = rslt.getString(3, 10);
                ((String[]) buf[3])[0] = rslt.getString(4, 20);
                ((String[]) buf[4])[0] = rslt.getString(5, 60);
                ((String[]) buf[5])[0] = rslt.getString(6, 50);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                ((int[]) buf[10])[0] = rslt.getInt(11);
                ((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
                ((String[]) buf[12])[0] = rslt.getString(13, 500);
                ((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
                ((String[]) buf[14])[0] = rslt.getString(15, 120);
                ((String[]) buf[15])[0] = rslt.getString(16, 500);
                ((String[]) buf[16])[0] = rslt.getString(17, 500);
                ((String[]) buf[17])[0] = rslt.getString(18, 500);
                ((String[]) buf[18])[0] = rslt.getString(19, 500);
                ((String[]) buf[19])[0] = rslt.getString(20, 500);
                ((String[]) buf[20])[0] = rslt.getString(21, 500);
                ((long[]) buf[21])[0] = rslt.getLong(22);
                ((short[]) buf[22])[0] = rslt.getShort(23);
                ((short[]) buf[23])[0] = rslt.getShort(24);
                ((long[]) buf[24])[0] = rslt.getLong(25);
                ((int[]) buf[25])[0] = rslt.getInt(26);
                ((bool[]) buf[26])[0] = rslt.wasNull(26);
                return;
             // Cursors 6, 7, 8 and 12 select the same four key columns (company, product, branch
             // and lot), so their readers are identical.
             case 6 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((String[]) buf[3])[0] = rslt.getString(4, 15);
                return;
             case 7 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((String[]) buf[3])[0] = rslt.getString(4, 15);
                return;
             case 8 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((String[]) buf[3])[0] = rslt.getString(4, 15);
                return;
             case 12 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((String[]) buf[3])[0] = rslt.getString(4, 15);
                return;
       }
    }

 }

}
