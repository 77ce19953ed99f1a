/*
 * Keeps one CMUBH row, keyed by company code, A848CMUsuNom and A6011CMUBHAMe, on a modal form
 * where the user views, inserts, updates or deletes four decimal hour values and sees the row's
 * status. execute takes the company code and key from the caller. GXStart then looks the key up,
 * which chooses UPD or INS mode, and E11BO2 asks other programs, loaded by name, for header data
 * and may close the form. Buttons and keys route to btn_enter, btn_delete or routines that call
 * further programs. Saves pass field checks and a concurrency check against the Z copies read
 * earlier, then commit or roll back in EndLevelBO354.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// The field prefixes follow one pattern. A fields hold the current values bound to the
   /// controls. Z fields hold the values as last read from the database, for change and concurrency
   /// checks. K fields hold the key that was last looked up. AV fields hold form variables. Each
   /// T00BOn array is a one-element buffer that a numbered cursor of pr_default fills.
   /// </summary>
   public class ttcm02d : GXTransaction
   {
      /// <summary>
      /// Used when the form runs as its own program. It builds a fresh context, loads the data
      /// stores into it and sets IsMain. Because IsMain is set, cleanup later closes the context's
      /// connections.
      /// </summary>
      public ttcm02d( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext, "")
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program supplies its context. IsMain is false, so cleanup leaves the
      /// caller's connections open. Both data stores are taken from the shared context.
      /// </summary>
      public ttcm02d( IGxContext context ) : base(-1, (ModelContext)null, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it also passes the window handle and model
      /// context on to the base form.
      /// </summary>
      public ttcm02d( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Resets every non-key field and its Z copy together, to zero, empty string or
      /// DateTime.MinValue. Because both sides match afterwards, isModified reports 0 on a cleared
      /// form, and a later INS save starts from neutral values.
      /// </summary>
      protected void InitializeNonKeyBO354( )
      {
         A6003CMUBHSldAn = 0;
         A6004CMUBHSldAt = 0;
         A6005CMUBHQtdMe = 0;
         A6006CMUBHQtdPr = 0;
         A6007CMUBHUsu = "";
         A6008CMUBHTST = (DateTime)(DateTime.MinValue);
         A6009CMUBHPrg = "";
         A6010CMUBHSts = "";
         A6035CMUBHDif = 0;
         Z6003CMUBHSldAn = 0;
         Z6004CMUBHSldAt = 0;
         Z6005CMUBHQtdMe = 0;
         Z6006CMUBHQtdPr = 0;
         Z6007CMUBHUsu = "";
         Z6008CMUBHTST = (DateTime)(DateTime.MinValue);
         Z6009CMUBHPrg = "";
         Z6010CMUBHSts = "";
         Z6035CMUBHDif = 0;
      }

      /// <summary>
      /// Prepares an empty form for the current key. K takes the current key, so Valid_Cmubhame
      /// sees no key change. geteqAfterKey = 1 still forces the next key validation to look the row
      /// up again. The non-key fields are then reset through clear and InitializeNonKeyBO354.
      /// </summary>
      protected void InitAllBO354( )
      {
         K848CMUsuNom = A848CMUsuNom;
         K6011CMUBHAMe = A6011CMUBHAMe;
         geteqAfterKey = (short)(1) ;
         clear( ) ;
         InitializeNonKeyBO354( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void ResetCaptionBO0( )
      {
      }

      /// <summary>
      /// Startup order matters. The server part looks up the key passed to execute and sets the
      /// mode first. The button and enable hooks run afterwards, and both have empty bodies in this
      /// class.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override String getObjectName( )
      {
         // The same name is stored in AV36Pgmname and passed to CommitDataStores and
         // RollbackDataStores in EndLevelBO354.
         return "TTCM02D" ;
      }

      public override String getFrmTitle( )
      {
         return "Resumo da Movimentação dos Horários do Funcionário" ;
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
         // 1002 by 632 matches the size of the GXPanel1 that screen() builds, so the window and
         // the panel coincide.
         return 1002 ;
      }

      public override int getFrmHeight( )
      {
         return 632 ;
      }

      public override String getHelpId( )
      {
         return "HLP_TTCM02D.htm";
      }

      public override int getFrmBackground( )
      {
         // Colour 11 here and colour 8 in getFrmForeground are the same colours that screen()
         // applies through setIBackground and setIForeground.
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         return (IsMain) ;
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

      public override String getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      /// <summary>
      /// Entry point for callers. It copies the six by-ref arguments into fields, runs the form
      /// through start(), then copies the fields back. Any change the form makes to the company
      /// code, branch, company name, key or user name therefore reaches the caller. Example: after
      /// a delete, delete() may load the next row of the company, and that row's key is what comes
      /// back in aP3_CMUsuNom and aP4_CMUBHAMe.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref string aP3_CMUsuNom ,
                           ref int aP4_CMUBHAMe ,
                           ref string aP5_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV19FilCod = aP1_FilCod;
         this.AV18CMEmpNomFa = aP2_CMEmpNomFa;
         this.A848CMUsuNom = aP3_CMUsuNom;
         this.A6011CMUBHAMe = aP4_CMUBHAMe;
         this.AV16UsuNom = aP5_UsuNom;
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV19FilCod;
         aP2_CMEmpNomFa=this.AV18CMEmpNomFa;
         aP3_CMUsuNom=this.A848CMUsuNom;
         aP4_CMUBHAMe=this.A6011CMUBHAMe;
         aP5_UsuNom=this.AV16UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void screen( )
      {
         // Builds every control at fixed pixel positions on the panel. The last constructor
         // argument of each GUIObject names the field the control is bound to. Every input
         // registers this form as its focus listener, which is how focusEventDispatch,
         // updateAttributes and setCurrentGXCursor receive its events.
         GXPanel1 = new GXPanel(this, 0,0,1002,632);
         setIBackground( UIFactory.getColor(11) );
         setIForeground( UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         edtCMUsuNom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 14), 511, 186, 120, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 511 , 186 , 120 , 28 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 14), false , "A848CMUsuNom");
         ((GXEdit) edtCMUsuNom.getGXComponent()).setAlignment( 0 );
         edtCMUsuNom.addFocusListener(this);
         edtCMUsuNom.getGXComponent().setHelpId("HLP_TTCM02D.htm");
         // The ZZZZ-Z9 picture shows the six-digit key with a dash before the last two digits. For
         // example, 202403 is displayed as 2024-03. The label placed beside it reads Ano\Mês.
         edtCMUBHAMe = new GUIObjectInt(new GXEdit(6, "ZZZZ-Z9", UIFactory.getFont( "Courier New", 0, 14), 511, 223, 87, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 511 , 223 , 87 , 28 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 14), false , "A6011CMUBHAMe");
         ((GXEdit) edtCMUBHAMe.getGXComponent()).setAlignment( 1 );
         edtCMUBHAMe.addFocusListener(this);
         edtCMUBHAMe.getGXComponent().setHelpId("HLP_TTCM02D.htm");
         edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont( "Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157 , 16 , 360 , 27 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 3, 16), false , "AV18CMEmpNomFa");
         ((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment( 2 );
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTCM02D.htm");
         // All four decimal edits use ZZZZZZ9.99, which allows up to seven integer digits and two
         // decimals. The two decimals are what Valid_Cmubhsldan and its siblings treat as minutes.
         edtCMUBHSldAn = new GUIObjectDecimal2(new GXEdit(10, "ZZZZZZ9.99", UIFactory.getFont( "Courier New", 0, 14), 511, 259, 120, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 511 , 259 , 120 , 28 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 14), true , "A6003CMUBHSldAn");
         ((GXEdit) edtCMUBHSldAn.getGXComponent()).setAlignment( 1 );
         edtCMUBHSldAn.addFocusListener(this);
         edtCMUBHSldAn.getGXComponent().setHelpId("HLP_TTCM02D.htm");
         edtCMUBHSldAt = new GUIObjectDecimal2(new GXEdit(10, "ZZZZZZ9.99", UIFactory.getFont( "Courier New", 0, 14), 511, 296, 120, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 511 , 296 , 120 , 28 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 14), true , "A6004CMUBHSldAt");
         ((GXEdit) edtCMUBHSldAt.getGXComponent()).setAlignment( 1 );
         edtCMUBHSldAt.addFocusListener(this);
         edtCMUBHSldAt.getGXComponent().setHelpId("HLP_TTCM02D.htm");
         edtCMUBHQtdMe = new GUIObjectDecimal2(new GXEdit(10, "ZZZZZZ9.99", UIFactory.getFont( "Courier New", 0, 14), 511, 332, 120, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 511 , 332 , 120 , 28 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 14), true , "A6005CMUBHQtdMe");
         ((GXEdit) edtCMUBHQtdMe.getGXComponent()).setAlignment( 1 );
         edtCMUBHQtdMe.addFocusListener(this);
         edtCMUBHQtdMe.getGXComponent().setHelpId("HLP_TTCM02D.htm");
         edtCMUBHQtdPr = new GUIObjectDecimal2(new GXEdit(10, "ZZZZZZ9.99", UIFactory.getFont( "Courier New", 0, 14), 511, 369, 120, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 511 , 369 , 120 , 28 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 14), true , "A6006CMUBHQtdPr");
         ((GXEdit) edtCMUBHQtdPr.getGXComponent()).setAlignment( 1 );
         edtCMUBHQtdPr.addFocusListener(this);
         edtCMUBHQtdPr.getGXComponent().setHelpId("HLP_TTCM02D.htm");
         // Only A and F are offered. standaloneNotModal disables this combo, so the status is
         // shown here but never chosen by the user on this form.
         cmbCMUBHSts = new GUIObjectString((GXComponent) new GXComboBox(GXPanel1), GXPanel1, 511 , 405 , 105 , 28 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 14), false , "A6010CMUBHSts");
         ((GXComboBox) cmbCMUBHSts.getGXComponent()).addItem("A", "Aberto");
         ((GXComboBox) cmbCMUBHSts.getGXComponent()).addItem("F", "Fechado");
         cmbCMUBHSts.addFocusListener(this);
         cmbCMUBHSts.addItemListener(this);
         cmbCMUBHSts.getGXComponent().setHelpId("HLP_TTCM02D.htm");
         // The footer edits from here to edtavToday show context values: company code, branch,
         // user, V1, program name and date. standaloneNotModal disables all of them except
         // edtavToday, and DisableAttributesBO354 disables all of them.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58 , 611 , 27 , 17 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(0, 0, 192) , UIFactory.getFont( "Arial", 1, 9), false , "AV17Ec");
         ((GXEdit) edtavEc.getGXComponent()).setAlignment( 0 );
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_TTCM02D.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136 , 611 , 39 , 16 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(0, 64, 0) , UIFactory.getFont( "Arial", 1, 9), false , "AV19FilCod");
         ((GXEdit) edtavFilcod.getGXComponent()).setAlignment( 0 );
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_TTCM02D.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont( "Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256 , 611 , 76 , 17 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9), false , "AV16UsuNom");
         ((GXEdit) edtavUsunom.getGXComponent()).setAlignment( 0 );
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_TTCM02D.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont( "Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348 , 611 , 13 , 17 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9), false , "AV24V1");
         ((GXEdit) edtavV1.getGXComponent()).setAlignment( 1 );
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_TTCM02D.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905 , 611 , 88 , 16 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 0, 9), false , "AV36Pgmname");
         ((GXEdit) edtavPgmname.getGXComponent()).setAlignment( 0 );
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_TTCM02D.htm");
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492 , 612 , 48 , 16 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 0, 8), false , "Gx_date");
         ((GXEdit) edtavToday.getGXComponent()).setAlignment( 0 );
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_TTCM02D.htm");
         // Close button. actionEventDispatch closes the form from it without validation, even
         // while an earlier error is pending.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 933 , 12 , 64 , 35 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // The image and tooltip of this button are swapped by set_caption and setAddCaption
         // according to Gx_mode. getConfirmButton hands this button to the base form.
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
         // Runs the E13BO2 routine. F2 reaches the same routine through keyEventDispatch.
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "F2 - Lançar Horas Previstas Dia a Dia por Funcionário" , 230 , 508 , 453 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement5.setTooltip("F2 - Lançar Horas Previstas Dia a Dia por Funcionário");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // This button and the next three are 5 by 5 pixel buttons whose & captions give them the
         // access keys D, X, S and A. actionEventDispatch maps them to delete, close, save and the
         // 'A DADOS' routine E12BO2.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D" , 389 , 617 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 402 , 617 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 412 , 617 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 423 , 617 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Starts without a bitmap. E11BO2 sets the image from the path returned in Gx_msg.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 4 , 0 , 140 , 56 );
         lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Nome Usuario" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif", 1, 14) , false , 0 , 366 , 188 , 133 , 24 );
         lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "Ano\\Mês" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif", 1, 14) , false , 0 , 416 , 225 , 83 , 24 );
         lblLabelelement8 = UIFactory.getLabel( GXPanel1 , "Saldo Anterior" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif", 1, 14) , false , 0 , 366 , 261 , 133 , 24 );
         lblLabelelement15 = UIFactory.getLabel( GXPanel1 , "(Calculado Automaticamente)" , 0 , Integer.MAX_VALUE , UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Arial Narrow", 1, 14) , false , 0 , 639 , 263 , 223 , 23 );
         lblLabelelement9 = UIFactory.getLabel( GXPanel1 , "Saldo Atual" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif", 1, 14) , false , 0 , 393 , 298 , 106 , 24 );
         lblLabelelement14 = UIFactory.getLabel( GXPanel1 , "(Calculado Automaticamente)" , 0 , Integer.MAX_VALUE , UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Arial Narrow", 1, 14) , false , 0 , 638 , 298 , 223 , 23 );
         lblLabelelement13 = UIFactory.getLabel( GXPanel1 , "(Calculado Automaticamente)" , 0 , Integer.MAX_VALUE , UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Arial Narrow", 1, 14) , false , 0 , 637 , 332 , 223 , 23 );
         lblLabelelement10 = UIFactory.getLabel( GXPanel1 , "Quantidade de Horas Realizadas no Mês" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif", 1, 14) , false , 0 , 118 , 334 , 381 , 24 );
         lblLabelelement11 = UIFactory.getLabel( GXPanel1 , "Quantidade de Horas Previstas no Mês" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif", 1, 14) , false , 0 , 136 , 371 , 363 , 24 );
         lblLabelelement12 = UIFactory.getLabel( GXPanel1 , "Status" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif", 1, 14) , false , 0 , 443 , 407 , 56 , 24 );
         lblLabelelement16 = UIFactory.getLabel( GXPanel1 , "(OBSERVAÇÃO) - Se For Lançar Horas Previstas Individual por Funcionário, o Total das Horas Lançadas Dia a Dia Tem que ser Igual o Total das Horas Previstas dessa tela" , 0 , Integer.MAX_VALUE , UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Arial", 1, 8) , false , 0 , 10 , 574 , 917 , 14 );
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Empresa" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false , 0 , 5 , 613 , 48 , 13 );
         lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Filial" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false , 0 , 106 , 613 , 26 , 13 );
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false , 0 , 209 , 613 , 43 , 13 );
         lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Data Dia" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false , 0 , 437 , 613 , 50 , 13 );
         lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Programa" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false , 0 , 845 , 613 , 53 , 13 );
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 607 , 998 , 25 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 0 , 998 , 59 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8), 1);
         // Lists the focusable controls, with the key fields first, then the body, the footer and
         // the buttons. A new input control needs an entry here, in VariablesToControls, in
         // ControlsToVariables and in the dispatch methods to take part in focus and value
         // handling.
         focusManager.setControlList(new IFocusableControl[] {edtCMUsuNom, edtCMUBHAMe, edtavCmempnomfa, edtCMUBHSldAn, edtCMUBHSldAt, edtCMUBHQtdMe, edtCMUBHQtdPr, cmbCMUBHSts, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement5, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1});
      }

      public override void setFocusFirst( )
      {
         // Validating both key fields first loads the row for the key passed to execute. Focus
         // then lands on the first body field with that row's data already shown.
         Valid_Cmusunom ();
         Valid_Cmubhame ();
         setFocus(edtCMUBHSldAn, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      public override void clear( )
      {
         // Only the non-key fields are cleared, so the key the user is working with stays in
         // place.
         InitializeNonKeyBO354( ) ;
      }

      /// <summary>
      /// Runs after btn_enter and after a confirmed delete. Only a commit in EndLevelBO354 sets
      /// trnEnded, so nothing happens after a rollback. In INS mode the non-key fields are emptied
      /// for the same key, and the standalone steps run again so the footer and the mode are fresh
      /// for another entry.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            // trnEnded is cleared first, so a later call without a new commit does nothing.
            trnEnded = 0;
            if ( !cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAllBO354( ) ;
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

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return null ;
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Display-only lock. It turns off the delete and confirm buttons and their access-key twins,
      /// then disables every input through DisableAttributesBO354.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_enter1.setGXEnabled( 0 );
         bttButtonelement2.setGXEnabled( 0 );
         DisableAttributesBO354( ) ;
      }

      /// <summary>
      /// Chooses the image and tooltip of the confirm button. A confirmed state with no error takes
      /// precedence over the mode. Otherwise INS, UPD and DLT each get their own image, and DSP or
      /// any other mode leaves the button as it was.
      /// </summary>
      public override void set_caption( )
      {
         // IsConfirmed becomes 1 only in CONFIRM_BO0. Valid_Cmubhame and the navigation buttons
         // reset it to 0.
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
      /// The three names match the arrays that E11BO2 and E12BO2 fill. Every branch has an empty
      /// body in this class.
      /// </summary>
      public void refreshArray( String array )
      {
         if ( StringUtil.StrCmp(array, "Cmprgcmp") == 0 )
         {
         }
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
      /// Enter hook of the base form. It saves through btn_enter and, unless cleanedUp is set,
      /// pushes the fields to the controls and refreshes the button caption.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: Enter */
         btn_enter( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls();
            set_caption();
         }
      }

      public override void GXStart( )
      {
         // Order matters here. standaloneStartup loads the row and sets the mode,
         // VariablesToControls shows the row, and only then does E11BO2 fetch header data, which
         // may close the form.
         standaloneStartup();
         VariablesToControls();
         E11BO2 ();
      }

      /// <summary>
      /// Routes clicks by their source button. lastAnyError keeps the error flag left by the
      /// previous event, such as a failed field validation. Every button except the two close
      /// buttons does nothing while that flag is non-zero. AnyError is cleared first so the chosen
      /// action starts without an error.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError;
         AnyError = 0;
         // The close button and the X button do not check lastAnyError, so closing works even with
         // a pending validation error. cleanup runs only if canCleanup allows it.
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if ( this.canCleanup())
               cleanup();
            return  ;
         }
         if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( this.canCleanup())
               cleanup();
            return  ;
         }
         // The help button and the A button both run the 'A DADOS' routine E12BO2. The field
         // values are refreshed afterwards unless the routine left the form cleaned up.
         if ( bttBtn_help1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
               return  ;
            /* Execute user event: 'A DADOS' */
            E12BO2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return  ;
         }
         // The delete button and the D button both go through btn_delete, then refresh the
         // controls and the caption.
         if ( bttBtn_delete.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
               return  ;
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
            return  ;
         }
         // The confirm button and the S button both save through btn_enter.
         if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
               return  ;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
            return  ;
         }
         if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
               return  ;
            /* Execute user event: 'A DADOS' */
            E12BO2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return  ;
         }
         if ( bttButtonelement2.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
               return  ;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
            return  ;
         }
         if ( bttButtonelement4.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
               return  ;
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
            return  ;
         }
         if ( bttButtonelement5.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
               return  ;
            /* Execute user event: 'F(Lcanç.Hr.Dia) Fldcmproc' */
            E13BO2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return  ;
         }
      }

      /// <summary>
      /// Hands the cursor of the control that raised the event to the form. The controls are tested
      /// in turn, and the first match returns.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor() );
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor() );
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor() );
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor() );
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor() );
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
            return  ;
         }
         if ( edtCMUsuNom.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUsuNom.getGXCursor() );
            return  ;
         }
         if ( edtCMUsuNom.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUsuNom.getGXCursor() );
            return  ;
         }
         if ( edtCMUBHAMe.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUBHAMe.getGXCursor() );
            return  ;
         }
         if ( edtCMUBHAMe.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUBHAMe.getGXCursor() );
            return  ;
         }
         if ( edtCMUBHSldAn.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUBHSldAn.getGXCursor() );
            return  ;
         }
         if ( edtCMUBHSldAn.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUBHSldAn.getGXCursor() );
            return  ;
         }
         if ( edtCMUBHSldAt.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUBHSldAt.getGXCursor() );
            return  ;
         }
         if ( edtCMUBHSldAt.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUBHSldAt.getGXCursor() );
            return  ;
         }
         if ( edtCMUBHQtdMe.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUBHQtdMe.getGXCursor() );
            return  ;
         }
         if ( edtCMUBHQtdMe.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUBHQtdMe.getGXCursor() );
            return  ;
         }
         if ( edtCMUBHQtdPr.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUBHQtdPr.getGXCursor() );
            return  ;
         }
         if ( edtCMUBHQtdPr.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUBHQtdPr.getGXCursor() );
            return  ;
         }
         if ( cmbCMUBHSts.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMUBHSts.getGXCursor() );
            return  ;
         }
         if ( cmbCMUBHSts.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMUBHSts.getGXCursor() );
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Runs the validation routine of the control that raised the focus event. AnyError is reset
      /// first, so the flag reflects only that validation. actionEventDispatch later reads it
      /// through lastAnyError.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0;
         if ( edtCMUBHSldAn.isEventSource(eventSource) )
         {
            Valid_Cmubhsldan ();
            return  ;
         }
         if ( edtCMUBHSldAt.isEventSource(eventSource) )
         {
            Valid_Cmubhsldat ();
            return  ;
         }
         if ( edtCMUBHQtdMe.isEventSource(eventSource) )
         {
            Valid_Cmubhqtdme ();
            return  ;
         }
         if ( edtCMUBHQtdPr.isEventSource(eventSource) )
         {
            Valid_Cmubhqtdpr ();
            return  ;
         }
         // Leaving a key field runs the key validations, which may load another row or switch to
         // INS.
         if ( edtCMUsuNom.isEventSource(eventSource) )
         {
            Valid_Cmusunom ();
            return  ;
         }
         if ( edtCMUBHAMe.isEventSource(eventSource) )
         {
            Valid_Cmubhame ();
            return  ;
         }
      }

      /// <summary>
      /// Copies the value of the single control that changed into its field. ControlsToVariables
      /// does the same for every control at once.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV18CMEmpNomFa = edtavCmempnomfa.getValue();
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV16UsuNom = edtavUsunom.getValue();
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            AV24V1 = edtavV1.getValue();
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            AV17Ec = edtavEc.getValue();
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV19FilCod = edtavFilcod.getValue();
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV36Pgmname = edtavPgmname.getValue();
            return  ;
         }
         if ( edtCMUsuNom.isEventSource(eventSource) )
         {
            A848CMUsuNom = edtCMUsuNom.getValue();
            return  ;
         }
         if ( edtCMUsuNom.isEventSource(eventSource) )
         {
            A848CMUsuNom = edtCMUsuNom.getValue();
            return  ;
         }
         if ( edtCMUBHAMe.isEventSource(eventSource) )
         {
            A6011CMUBHAMe = edtCMUBHAMe.getValue();
            return  ;
         }
         if ( edtCMUBHAMe.isEventSource(eventSource) )
         {
            A6011CMUBHAMe = edtCMUBHAMe.getValue();
            return  ;
         }
         if ( edtCMUBHSldAn.isEventSource(eventSource) )
         {
            A6003CMUBHSldAn = edtCMUBHSldAn.getValue();
            return  ;
         }
         if ( edtCMUBHSldAn.isEventSource(eventSource) )
         {
            A6003CMUBHSldAn = edtCMUBHSldAn.getValue();
            return  ;
         }
         if ( edtCMUBHSldAt.isEventSource(eventSource) )
         {
            A6004CMUBHSldAt = edtCMUBHSldAt.getValue();
            return  ;
         }
         if ( edtCMUBHSldAt.isEventSource(eventSource) )
         {
            A6004CMUBHSldAt = edtCMUBHSldAt.getValue();
            return  ;
         }
         if ( edtCMUBHQtdMe.isEventSource(eventSource) )
         {
            A6005CMUBHQtdMe = edtCMUBHQtdMe.getValue();
            return  ;
         }
         if ( edtCMUBHQtdMe.isEventSource(eventSource) )
         {
            A6005CMUBHQtdMe = edtCMUBHQtdMe.getValue();
            return  ;
         }
         if ( edtCMUBHQtdPr.isEventSource(eventSource) )
         {
            A6006CMUBHQtdPr = edtCMUBHQtdPr.getValue();
            return  ;
         }
         if ( edtCMUBHQtdPr.isEventSource(eventSource) )
         {
            A6006CMUBHQtdPr = edtCMUBHQtdPr.getValue();
            return  ;
         }
         if ( cmbCMUBHSts.isEventSource(eventSource) )
         {
            A6010CMUBHSts = cmbCMUBHSts.getValue();
            return  ;
         }
         if ( cmbCMUBHSts.isEventSource(eventSource) )
         {
            A6010CMUBHSts = cmbCMUBHSts.getValue();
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
      /// Handles function keys before Enter. F2 runs E13BO2, F1 runs the exit routine E14BO2 and
      /// F13 runs E12BO2. Returning true tells the caller the key was consumed. Unlike the button
      /// paths in actionEventDispatch, these keys do not check lastAnyError.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            /* Execute user event: 'F(Lcanç.Hr.Dia) Fldcmproc' */
            E13BO2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            /* Execute user event: 'F(Sair) Fldcmprocx' */
            E14BO2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            /* Execute user event: 'A DADOS' */
            E12BO2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         // On the Enter path AnyError is cleared here, because no earlier step of this method
         // resets it.
         if ( triggerEventEnter(eventSource, keyCode) )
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
         if ( ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT() ) )
         {
            // promptHandler always returns false in this class, so the prompt key is reported as
            // not handled.
            return promptHandler( eventSource ) ;
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      /// <summary>
      /// Reports whether the event came from a key edit whose shown value differs from its field,
      /// meaning a key was typed but not yet validated. Example: if A848CMUsuNom holds USR1 and the
      /// edit shows USR2, the result is true. If both hold USR1, the result is false.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( edtCMUsuNom.isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A848CMUsuNom, edtCMUsuNom.getValue()) != 0 )
            {
               return true ;
            }
         }
         if ( edtCMUBHAMe.isEventSource(eventSource) )
         {
            if ( A6011CMUBHAMe != edtCMUBHAMe.getValue() )
            {
               return true ;
            }
         }
         return false ;
      }

      /// <summary>
      /// Same test as isKeyControl, applied to the four decimal edits and the status combo.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( edtCMUBHSldAn.isEventSource(eventSource) )
         {
            if ( A6003CMUBHSldAn != edtCMUBHSldAn.getValue() )
            {
               return true ;
            }
         }
         if ( edtCMUBHSldAt.isEventSource(eventSource) )
         {
            if ( A6004CMUBHSldAt != edtCMUBHSldAt.getValue() )
            {
               return true ;
            }
         }
         if ( edtCMUBHQtdMe.isEventSource(eventSource) )
         {
            if ( A6005CMUBHQtdMe != edtCMUBHQtdMe.getValue() )
            {
               return true ;
            }
         }
         if ( edtCMUBHQtdPr.isEventSource(eventSource) )
         {
            if ( A6006CMUBHQtdPr != edtCMUBHQtdPr.getValue() )
            {
               return true ;
            }
         }
         if ( cmbCMUBHSts.isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A6010CMUBHSts, cmbCMUBHSts.getValue()) != 0 )
            {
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
         ResetCaptionBO0( ) ;
      }

      public override void setAddCaption( )
      {
         bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
      }

      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      public override com.genexus.uifactory.IGXButton getConfirmButton( )
      {
         return bttBtn_enter1;
      }

      public override com.genexus.uifactory.IGXButton getDeleteButton( )
      {
         return bttBtn_delete;
      }

      public bool promptHandler( Object eventSource )
      {
         return false ;
      }

      public override void deleteLineHandler( Object eventSource )
      {
      }

      /// <summary>
      /// Pushes every field into its control. Routines that change fields call it afterwards so the
      /// form shows the new values.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue( AV18CMEmpNomFa );
         edtavUsunom.setValue( AV16UsuNom );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV24V1 );
         edtavEc.setValue( AV17Ec );
         edtavFilcod.setValue( AV19FilCod );
         edtavPgmname.setValue( AV36Pgmname );
         edtCMUsuNom.setValue( A848CMUsuNom );
         edtCMUBHAMe.setValue( A6011CMUBHAMe );
         edtCMUBHSldAn.setValue( A6003CMUBHSldAn );
         edtCMUBHSldAt.setValue( A6004CMUBHSldAt );
         edtCMUBHQtdMe.setValue( A6005CMUBHQtdMe );
         edtCMUBHQtdPr.setValue( A6006CMUBHQtdPr );
         cmbCMUBHSts.setValue( A6010CMUBHSts );
      }

      /// <summary>
      /// Reads every control into its field and writes the value straight back. This keeps each
      /// control showing exactly the value its field now holds.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV18CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV18CMEmpNomFa );
         AV16UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV16UsuNom );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV24V1 = edtavV1.getValue();
         edtavV1.setValue( AV24V1 );
         AV17Ec = edtavEc.getValue();
         edtavEc.setValue( AV17Ec );
         AV19FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( AV19FilCod );
         AV36Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV36Pgmname );
         A848CMUsuNom = edtCMUsuNom.getValue();
         edtCMUsuNom.setValue( A848CMUsuNom );
         A6011CMUBHAMe = edtCMUBHAMe.getValue();
         edtCMUBHAMe.setValue( A6011CMUBHAMe );
         A6003CMUBHSldAn = edtCMUBHSldAn.getValue();
         edtCMUBHSldAn.setValue( A6003CMUBHSldAn );
         A6004CMUBHSldAt = edtCMUBHSldAt.getValue();
         edtCMUBHSldAt.setValue( A6004CMUBHSldAt );
         A6005CMUBHQtdMe = edtCMUBHQtdMe.getValue();
         edtCMUBHQtdMe.setValue( A6005CMUBHQtdMe );
         A6006CMUBHQtdPr = edtCMUBHQtdPr.getValue();
         edtCMUBHQtdPr.setValue( A6006CMUBHQtdPr );
         A6010CMUBHSts = cmbCMUBHSts.getValue();
         cmbCMUBHSts.setValue( A6010CMUBHSts );
      }

      protected void eventNoLevelContext( )
      {
         // User routines call this first so they work on the values currently on screen instead of
         // on stale fields.
         ControlsToVariables() ;
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables() ;
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      protected void Valid_Cmusunom( )
      {
      }

      /// <summary>
      /// Key validation for the pair A848CMUsuNom and A6011CMUBHAMe. It looks the row up only when
      /// the key differs from K, or when geteqAfterKey asks for it, and only when no error is
      /// pending. Example: changing the month from 202403 to 202404 and leaving the field runs
      /// getEqualNoModal, which loads that month or switches to INS with zeroed values.
      /// </summary>
      protected void Valid_Cmubhame( )
      {
         if ( ( StringUtil.StrCmp(A848CMUsuNom, K848CMUsuNom) != 0 ) || ( A6011CMUBHAMe != K6011CMUBHAMe ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               // K is updated before the lookup, so a failed lookup still counts as seen. Only
               // geteqAfterKey = 1 makes the lookup run again.
               K848CMUsuNom = A848CMUsuNom;
               K6011CMUBHAMe = A6011CMUBHAMe;
               getEqualNoModal( ) ;
               VariablesToControls();
            }
            // On success geteqAfterKey drops to 0, so repeated focus changes do not read the row
            // again. On an error it stays 1, so the next validation retries.
            if ( AnyError == 0 )
            {
               geteqAfterKey = (short)(0) ;
            }
            else
            {
               geteqAfterKey = (short)(1) ;
            }
         }
         // Every key validation withdraws a pending confirmation, so set_caption shows the plain
         // mode image again.
         IsConfirmed = 0;
         set_caption( ) ;
      }

      /// <summary>
      /// Reads the decimals as minutes and rejects values above 59. The whole part is removed by
      /// truncating to long, and the remainder is compared with 0.59. Example: 7.45 leaves 0.45 and
      /// passes, while 7.75 leaves 0.75 and fails. For a negative value such as -2.75 the remainder
      /// is -0.75, so the check does not fire.
      /// </summary>
      protected void Valid_Cmubhsldan( )
      {
         if ( A6003CMUBHSldAn - (decimal)(NumberUtil.Int( (long)(A6003CMUBHSldAn))) > 0.59m )
         {
            // The message is shown at once here. CheckExtendedTableBO354 queues the same text with
            // pushError when a save runs.
            GXutil.msg( me(), "ERRO: Lançado Mais que 60 Minutos !!!");
            AnyError = 1;
            // setNextFocus followed by setFocusNext sends focus back to the same edit, so the user
            // corrects the value before moving on.
            setNextFocus( edtCMUBHSldAn);
            setFocusNext( );
         }
      }

      /// <summary>
      /// Same minutes rule as Valid_Cmubhsldan, applied to A6004CMUBHSldAt.
      /// </summary>
      protected void Valid_Cmubhsldat( )
      {
         if ( A6004CMUBHSldAt - (decimal)(NumberUtil.Int( (long)(A6004CMUBHSldAt))) > 0.59m )
         {
            GXutil.msg( me(), "ERRO: Lançado Mais que 60 Minutos !!!");
            AnyError = 1;
            setNextFocus( edtCMUBHSldAt);
            setFocusNext( );
         }
      }

      /// <summary>
      /// Same minutes rule as Valid_Cmubhsldan, applied to A6005CMUBHQtdMe.
      /// </summary>
      protected void Valid_Cmubhqtdme( )
      {
         if ( A6005CMUBHQtdMe - (decimal)(NumberUtil.Int( (long)(A6005CMUBHQtdMe))) > 0.59m )
         {
            GXutil.msg( me(), "ERRO: Lançado Mais que 60 Minutos !!!");
            AnyError = 1;
            setNextFocus( edtCMUBHQtdMe);
            setFocusNext( );
         }
      }

      /// <summary>
      /// Same minutes rule as Valid_Cmubhsldan, applied to A6006CMUBHQtdPr.
      /// </summary>
      protected void Valid_Cmubhqtdpr( )
      {
         if ( A6006CMUBHQtdPr - (decimal)(NumberUtil.Int( (long)(A6006CMUBHQtdPr))) > 0.59m )
         {
            GXutil.msg( me(), "ERRO: Lançado Mais que 60 Minutos !!!");
            AnyError = 1;
            setNextFocus( edtCMUBHQtdPr);
            setFocusNext( );
         }
      }

      /// <summary>
      /// Start routine. It calls three programs in order, each loaded by name. The first returns
      /// values that position the window. The second returns the company code, program name, a
      /// string array and the user name. The third returns the company header, a logo path in
      /// Gx_msg and an OK flag. If OK is N, the form closes.
      /// </summary>
      protected void E11BO2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         AV30ALTURA = this.getHeight();
         AV31LARGURA = this.getWidth();
         // args is reused by every dynamic call, and the callee may change its elements. Results
         // are read back only when args is non-null and still has the length that was passed.
         // Otherwise the fields keep their previous values.
         args = new Object[] {"C", AV30ALTURA, AV31LARGURA} ;
         // ClassLoader.Execute loads the named type from the named assembly at run time. It
         // constructs the type with the context, remote handle and base context, then calls its
         // execute method with args.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV30ALTURA = (long)(args[1]) ;
            AV31LARGURA = (long)(args[2]) ;
         }
         // A positive first returned value moves the window: args[1] becomes the top and args[2]
         // the left, both cast from long to int. Zero or less keeps the current position.
         if ( AV30ALTURA > 0 )
         {
            this.setTop((int)(AV30ALTURA));
            this.setLeft((int)(AV31LARGURA));
         }
         // The company code received by execute seeds AV17Ec before evlavo39a, which may replace
         // it.
         AV17Ec = A25CMEmpCod;
         edtavEc.setValue( AV17Ec );
         args = new Object[] {AV17Ec, AV36Pgmname, AV21CMPrgCmp, AV16UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo39a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV17Ec = (short)(args[0]) ;
            AV36Pgmname = (String)(args[1]) ;
            AV21CMPrgCmp = (String[])(args[2]) ;
            AV16UsuNom = (String)(args[3]) ;
         }
         edtavEc.setValue( AV17Ec );
         edtavPgmname.setValue( AV36Pgmname );
         edtavUsunom.setValue( AV16UsuNom );
         // Positions 6 to 10 are constant empty strings and are not read back. That is why the
         // result indexes jump from 5 to 11.
         args = new Object[] {AV17Ec, AV19FilCod, AV18CMEmpNomFa, Gx_msg, AV36Pgmname, AV38Pgmdesc, "", "", "", "", "", AV26OK, AV24V1, AV16UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV17Ec = (short)(args[0]) ;
            AV19FilCod = (short)(args[1]) ;
            AV18CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV36Pgmname = (String)(args[4]) ;
            AV38Pgmdesc = (String)(args[5]) ;
            AV26OK = (String)(args[11]) ;
            AV24V1 = (short)(args[12]) ;
            AV16UsuNom = (String)(args[13]) ;
         }
         edtavEc.setValue( AV17Ec );
         edtavFilcod.setValue( AV19FilCod );
         edtavCmempnomfa.setValue( AV18CMEmpNomFa );
         edtavPgmname.setValue( AV36Pgmname );
         edtavV1.setValue( AV24V1 );
         edtavUsunom.setValue( AV16UsuNom );
         // An OK of N stops the start routine. returnInSub is set and the form is cleaned up if
         // canCleanup allows. The return happens either way, so no logo is set on this path.
         if ( StringUtil.StrCmp(AV26OK, "N") == 0 )
         {
            if ( this.canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return ;
         }
         else
         {
            // On this path Gx_msg holds the logo path. It becomes the image of imgavLogotipo and
            // is kept as a URL in AV39Logotipo_GXI before Gx_msg is emptied.
            imgavLogotipo.setBitmap( Gx_msg );
            AV39Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg );
            Gx_msg = "";
         }
      }

      /// <summary>
      /// F2 routine. It reads the controls, then passes the company code, branch, company name and
      /// user name to wcf02a2 in fldout1. The fourth argument is an empty string that is not read
      /// back. Any values returned are shown afterwards.
      /// </summary>
      protected void E13BO2( )
      {
         /* 'F(Lcanç.Hr.Dia) Fldcmproc' Routine */
         eventLevelContext();
         args = new Object[] {AV17Ec, AV19FilCod, AV18CMEmpNomFa, "", AV16UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldout1", "GeneXus.Programs.wcf02a2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV17Ec = (short)(args[0]) ;
            AV19FilCod = (short)(args[1]) ;
            AV18CMEmpNomFa = (String)(args[2]) ;
            AV16UsuNom = (String)(args[4]) ;
         }
         edtavEc.setValue( AV17Ec );
         edtavFilcod.setValue( AV19FilCod );
         edtavCmempnomfa.setValue( AV18CMEmpNomFa );
         edtavUsunom.setValue( AV16UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// F1 routine. It reads the controls through eventLevelContext, then closes the form if
      /// canCleanup allows.
      /// </summary>
      protected void E14BO2( )
      {
         /* 'F(Sair) Fldcmprocx' Routine */
         eventLevelContext();
         if ( this.canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// 'A DADOS' routine. It empties both 100-entry arrays, then calls wmodelo4 in fldout4 with
      /// the context values and the arrays. The callee may return new arrays, a value in
      /// AV27Evento_Retorno and changed context values, and the changed values are then shown in
      /// the footer.
      /// </summary>
      protected void E12BO2( )
      {
         /* 'A DADOS' Routine */
         eventLevelContext();
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV28Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV29V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1) ;
         }
         AV29V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[21] = "";
         refreshArray("V_eventos");
         // Arrays are reference types, so the callee can fill AV29V_Eventos and
         // AV28Programa_Autoridade in place. It can also hand back other arrays through args[3]
         // and args[4].
         args = new Object[] {AV17Ec, AV19FilCod, AV18CMEmpNomFa, AV29V_Eventos, AV28Programa_Autoridade, AV36Pgmname, AV27Evento_Retorno, AV24V1, AV16UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV17Ec = (short)(args[0]) ;
            AV19FilCod = (short)(args[1]) ;
            AV18CMEmpNomFa = (String)(args[2]) ;
            AV29V_Eventos = (String[])(args[3]) ;
            AV28Programa_Autoridade = (String[])(args[4]) ;
            AV36Pgmname = (String)(args[5]) ;
            AV27Evento_Retorno = (short)(args[6]) ;
            AV24V1 = (short)(args[7]) ;
            AV16UsuNom = (String)(args[8]) ;
         }
         edtavEc.setValue( AV17Ec );
         edtavFilcod.setValue( AV19FilCod );
         edtavCmempnomfa.setValue( AV18CMEmpNomFa );
         edtavPgmname.setValue( AV36Pgmname );
         edtavV1.setValue( AV24V1 );
         edtavUsunom.setValue( AV16UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Looks up the key received through execute. getEqualNoModal sets Gx_mode to UPD if the row
      /// exists and to INS if not, then loads it. set_caption then picks the button image for that
      /// mode, and PreviousBitmap records the result.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            // standaloneNotModal also checks that the user exists for this company. If the user
            // does not exist, it sets sanomodError, and EndLevelBO354 then rolls back instead of
            // committing.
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
      /// Returns 1 as soon as one of the four decimal fields differs from its Z copy. User,
      /// timestamp, program, status and difference are not compared. Example: with Z6005CMUBHQtdMe
      /// at 10.30 and A6005CMUBHQtdMe at 10.45 the result is 1. With both at 10.30 and the other
      /// three also equal, the result is 0.
      /// </summary>
      public int isModified( )
      {
         if ( A6003CMUBHSldAn != Z6003CMUBHSldAn )
         {
            return 1 ;
         }
         if ( A6004CMUBHSldAt != Z6004CMUBHSldAt )
         {
            return 1 ;
         }
         if ( A6005CMUBHQtdMe != Z6005CMUBHQtdMe )
         {
            return 1 ;
         }
         if ( A6006CMUBHQtdPr != Z6006CMUBHQtdPr )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Refreshes the Z copies. With 12 or 0 outside INS mode, they are taken from the T00BO3
      /// buffer filled by the primary-key read. In INS mode they are taken from the current fields.
      /// With -12, every current field, including the key, is copied, which LoadBO354 does after
      /// loading. Any other value changes nothing.
      /// </summary>
      protected void ZMBO354( short GX_JID )
      {
         if ( ( GX_JID == 12 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z6003CMUBHSldAn = T00BO3_A6003CMUBHSldAn[0] ;
               Z6004CMUBHSldAt = T00BO3_A6004CMUBHSldAt[0] ;
               Z6005CMUBHQtdMe = T00BO3_A6005CMUBHQtdMe[0] ;
               Z6006CMUBHQtdPr = T00BO3_A6006CMUBHQtdPr[0] ;
               Z6007CMUBHUsu = T00BO3_A6007CMUBHUsu[0] ;
               Z6008CMUBHTST = T00BO3_A6008CMUBHTST[0] ;
               Z6009CMUBHPrg = T00BO3_A6009CMUBHPrg[0] ;
               Z6010CMUBHSts = T00BO3_A6010CMUBHSts[0] ;
               Z6035CMUBHDif = T00BO3_A6035CMUBHDif[0] ;
            }
            else
            {
               Z6003CMUBHSldAn = A6003CMUBHSldAn ;
               Z6004CMUBHSldAt = A6004CMUBHSldAt ;
               Z6005CMUBHQtdMe = A6005CMUBHQtdMe ;
               Z6006CMUBHQtdPr = A6006CMUBHQtdPr ;
               Z6007CMUBHUsu = A6007CMUBHUsu ;
               Z6008CMUBHTST = A6008CMUBHTST ;
               Z6009CMUBHPrg = A6009CMUBHPrg ;
               Z6010CMUBHSts = A6010CMUBHSts ;
               Z6035CMUBHDif = A6035CMUBHDif ;
            }
         }
         if ( GX_JID == -12 )
         {
            Z6011CMUBHAMe = A6011CMUBHAMe ;
            Z6003CMUBHSldAn = A6003CMUBHSldAn ;
            Z6004CMUBHSldAt = A6004CMUBHSldAt ;
            Z6005CMUBHQtdMe = A6005CMUBHQtdMe ;
            Z6006CMUBHQtdPr = A6006CMUBHQtdPr ;
            Z6007CMUBHUsu = A6007CMUBHUsu ;
            Z6008CMUBHTST = A6008CMUBHTST ;
            Z6009CMUBHPrg = A6009CMUBHPrg ;
            Z6010CMUBHSts = A6010CMUBHSts ;
            Z6035CMUBHDif = A6035CMUBHDif ;
            Z25CMEmpCod = A25CMEmpCod ;
            Z848CMUsuNom = A848CMUsuNom ;
         }
      }

      /// <summary>
      /// Disables the display-only controls, stamps today's date and uses cursor 2 to check that
      /// A25CMEmpCod and A848CMUsuNom match an existing user.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         cmbCMUBHSts.setEnabled( 0 );
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         /* Using cursor T00BO4 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A848CMUsuNom});
         // Status 101 is what this code treats as no matching row. The error is queued, focus is
         // sent to the user name, and sanomodError marks the failure for EndLevelBO354 and the
         // handleErrors calls.
         if ( (pr_default.getStatus(2) == 101) )
         {
            pushError( "Não existe 'Usuarios'.");
            AnyError = 1;
            setNextFocus( edtCMUsuNom);
            sanomodError = 1;
         }
         // Only the status of cursor 2 is used, so the cursor is closed at once.
         pr_default.close(2);
      }

      /// <summary>
      /// Fills in the program name and description only for a new row on first display. Gx_BScreen
      /// = 1, set by CheckExtendedTableBO354, suppresses this.
      /// </summary>
      public override void standaloneModal( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV38Pgmdesc = "Resumo da Movimentação dos Horários do Funcionário";
            AV36Pgmname = "TTCM02D";
            edtavPgmname.setValue( AV36Pgmname );
         }
      }

      /// <summary>
      /// Reads the full row again through cursor 3. When the row is found, it copies every non-key
      /// column into the fields, then copies all fields into Z through ZMBO354(-12).
      /// OnLoadActionsBO354 runs whether or not a row came back.
      /// </summary>
      protected void LoadBO354( )
      {
         /* Using cursor T00BO5 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A848CMUsuNom, A6011CMUBHAMe});
         // RcdFound354 is only raised here, never lowered. When no row comes back, it keeps the
         // value the caller set, which is 1 when called from getByPrimaryKey.
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound354 = 1;
            A6003CMUBHSldAn = T00BO5_A6003CMUBHSldAn[0] ;
            A6004CMUBHSldAt = T00BO5_A6004CMUBHSldAt[0] ;
            A6005CMUBHQtdMe = T00BO5_A6005CMUBHQtdMe[0] ;
            A6006CMUBHQtdPr = T00BO5_A6006CMUBHQtdPr[0] ;
            A6007CMUBHUsu = T00BO5_A6007CMUBHUsu[0] ;
            A6008CMUBHTST = T00BO5_A6008CMUBHTST[0] ;
            A6009CMUBHPrg = T00BO5_A6009CMUBHPrg[0] ;
            A6010CMUBHSts = T00BO5_A6010CMUBHSts[0] ;
            A6035CMUBHDif = T00BO5_A6035CMUBHDif[0] ;
            ZMBO354( -12) ;
         }
         pr_default.close(3);
         OnLoadActionsBO354( ) ;
      }

      protected void OnLoadActionsBO354( )
      {
         AV38Pgmdesc = "Resumo da Movimentação dos Horários do Funcionário";
         AV36Pgmname = "TTCM02D";
         edtavPgmname.setValue( AV36Pgmname );
      }

      /// <summary>
      /// Validation at save time. The minutes rule of the Valid_ routines is applied to all four
      /// decimal fields, but each failure is queued with pushError instead of shown at once. All
      /// four fields are therefore checked, and each bad one is reported.
      /// </summary>
      protected void CheckExtendedTableBO354( )
      {
         // Gx_BScreen = 1 makes standaloneModal skip its INS-only defaults. The lines that follow
         // set the same values without that condition.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV38Pgmdesc = "Resumo da Movimentação dos Horários do Funcionário";
         AV36Pgmname = "TTCM02D";
         edtavPgmname.setValue( AV36Pgmname );
         if ( A6003CMUBHSldAn - (decimal)(NumberUtil.Int( (long)(A6003CMUBHSldAn))) > 0.59m )
         {
            pushError("ERRO: Lançado Mais que 60 Minutos !!!");
            AnyError = 1;
            setNextFocus( edtCMUBHSldAn);
         }
         if ( A6004CMUBHSldAt - (decimal)(NumberUtil.Int( (long)(A6004CMUBHSldAt))) > 0.59m )
         {
            pushError("ERRO: Lançado Mais que 60 Minutos !!!");
            AnyError = 1;
            setNextFocus( edtCMUBHSldAt);
         }
         if ( A6005CMUBHQtdMe - (decimal)(NumberUtil.Int( (long)(A6005CMUBHQtdMe))) > 0.59m )
         {
            pushError("ERRO: Lançado Mais que 60 Minutos !!!");
            AnyError = 1;
            setNextFocus( edtCMUBHQtdMe);
         }
         if ( A6006CMUBHQtdPr - (decimal)(NumberUtil.Int( (long)(A6006CMUBHQtdPr))) > 0.59m )
         {
            pushError("ERRO: Lançado Mais que 60 Minutos !!!");
            AnyError = 1;
            setNextFocus( edtCMUBHQtdPr);
         }
      }

      protected void CloseExtendedTableCursorsBO354( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Existence check only. Cursor 4 returns just the key columns, and RcdFound354 becomes 1 or
      /// 0.
      /// </summary>
      protected void GetKeyBO354( )
      {
         /* Using cursor T00BO6 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A848CMUsuNom, A6011CMUBHAMe});
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound354 = 1;
         }
         else
         {
            RcdFound354 = 0;
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Reads the row for the current key through cursor 1 and accepts it only if the returned key
      /// equals the current key exactly. On a hit it sets the fields, the Z copies and the Z key,
      /// then runs LoadBO354. On a miss it clears the non-key fields. Either way K takes the
      /// current key, so Valid_Cmubhame treats that key as already looked up.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T00BO3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A848CMUsuNom, A6011CMUBHAMe});
         if ( (pr_default.getStatus(1) != 101) && ( T00BO3_A6011CMUBHAMe[0] == A6011CMUBHAMe ) && ( T00BO3_A25CMEmpCod[0] == A25CMEmpCod ) && ( StringUtil.StrCmp(T00BO3_A848CMUsuNom[0], A848CMUsuNom) == 0 ) )
         {
            ZMBO354( 12) ;
            RcdFound354 = 1;
            A6003CMUBHSldAn = T00BO3_A6003CMUBHSldAn[0] ;
            A6004CMUBHSldAt = T00BO3_A6004CMUBHSldAt[0] ;
            A6005CMUBHQtdMe = T00BO3_A6005CMUBHQtdMe[0] ;
            A6006CMUBHQtdPr = T00BO3_A6006CMUBHQtdPr[0] ;
            A6007CMUBHUsu = T00BO3_A6007CMUBHUsu[0] ;
            A6008CMUBHTST = T00BO3_A6008CMUBHTST[0] ;
            A6009CMUBHPrg = T00BO3_A6009CMUBHPrg[0] ;
            A6010CMUBHSts = T00BO3_A6010CMUBHSts[0] ;
            A6035CMUBHDif = T00BO3_A6035CMUBHDif[0] ;
            Z25CMEmpCod = A25CMEmpCod;
            Z848CMUsuNom = A848CMUsuNom;
            Z6011CMUBHAMe = A6011CMUBHAMe;
            // The mode is saved and set to DSP while standaloneModal and LoadBO354 run, so the
            // INS-only defaults stay out of a read. The saved mode is restored afterwards.
            sMode354 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            LoadBO354( ) ;
            // A load error cancels the hit, so the form shows an empty row instead of a partial
            // one.
            if ( AnyError == 1 )
            {
               RcdFound354 = 0;
               InitializeNonKeyBO354( ) ;
            }
            Gx_mode = sMode354 ;
         }
         else
         {
            RcdFound354 = 0;
            InitializeNonKeyBO354( ) ;
            sMode354 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode354 ;
         }
         K848CMUsuNom = A848CMUsuNom;
         K6011CMUBHAMe = A6011CMUBHAMe;
         pr_default.close(1);
      }

      /// <summary>
      /// Chooses the mode before loading. A missing key gives INS, so the next save inserts. A
      /// found key gives UPD. Example: a month with no row shows zeroed hours in INS mode.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKeyBO354( ) ;
         if ( RcdFound354 == 0 )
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
      /// Moves to the next row. It skips rows whose three key parts equal the current key and
      /// reports found only if another row of the same company follows. The key fields are then
      /// set to that row's key.
      /// </summary>
      protected void move_next( )
      {
         RcdFound354 = 0;
         /* Using cursor T00BO7 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A848CMUsuNom, A6011CMUBHAMe});
         if ( (pr_default.getStatus(5) != 101) )
         {
            while ( (pr_default.getStatus(5) != 101) && ( T00BO7_A25CMEmpCod[0] == A25CMEmpCod ) && ( StringUtil.StrCmp(T00BO7_A848CMUsuNom[0], A848CMUsuNom) == 0 ) && ( T00BO7_A6011CMUBHAMe[0] == A6011CMUBHAMe ) )
            {
               pr_default.readNext(5);
            }
            if ( (pr_default.getStatus(5) != 101) && ( T00BO7_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               A25CMEmpCod = T00BO7_A25CMEmpCod[0];
               A848CMUsuNom = T00BO7_A848CMUsuNom[0];
               A6011CMUBHAMe = T00BO7_A6011CMUBHAMe[0];
               RcdFound354 = 1;
            }
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Same skip-and-accept logic as move_next, run over cursor 6. Rows equal to the current key
      /// are skipped, and the next row of the same company becomes the current key. The order
      /// depends on cursor 6. Only the key fields change here; btn_previous then calls
      /// getByPrimaryKey to load the rest.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound354 = 0;
         /* Using cursor T00BO8 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, A848CMUsuNom, A6011CMUBHAMe});
         if ( (pr_default.getStatus(6) != 101) )
         {
            while ( (pr_default.getStatus(6) != 101) && ( T00BO8_A25CMEmpCod[0] == A25CMEmpCod ) && ( StringUtil.StrCmp(T00BO8_A848CMUsuNom[0], A848CMUsuNom) == 0 ) && ( T00BO8_A6011CMUBHAMe[0] == A6011CMUBHAMe ) )
            {
               pr_default.readNext(6);
            }
            if ( (pr_default.getStatus(6) != 101) && ( T00BO8_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               A25CMEmpCod = T00BO8_A25CMEmpCod[0];
               A848CMUsuNom = T00BO8_A848CMUsuNom[0];
               A6011CMUBHAMe = T00BO8_A6011CMUBHAMe[0];
               RcdFound354 = 1;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Save entry. In INS mode it inserts. Otherwise it compares the current key with the Z key
      /// set when the row was loaded. A found row with an unchanged key is updated. A found row
      /// whose key changed without a lookup is refused with GXM_getbeforeupd. A missing row with a
      /// changed key is inserted. A missing row with an unchanged key is reported deleted in UPD
      /// mode and inserted otherwise.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         // GetKeyBO354 checks the database at the moment of saving, so a row added or removed
         // since it was loaded is taken into account.
         GetKeyBO354( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            /* Insert record */
            setNextFocus( edtCMUsuNom);
            InsertBO354( ) ;
         }
         else
         {
            if ( RcdFound354 == 1 )
            {
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( StringUtil.StrCmp(A848CMUsuNom, Z848CMUsuNom) != 0 ) || ( A6011CMUBHAMe != Z6011CMUBHAMe ) )
               {
                  pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  setNextFocus( edtCMUsuNom);
               }
               else
               {
                  Gx_mode = "UPD";
                  /* Update record */
                  UpdateBO354( ) ;
                  setNextFocus( edtCMUsuNom);
               }
            }
            else
            {
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( StringUtil.StrCmp(A848CMUsuNom, Z848CMUsuNom) != 0 ) || ( A6011CMUBHAMe != Z6011CMUBHAMe ) )
               {
                  Gx_mode = "INS";
                  /* Insert record */
                  setNextFocus( edtCMUsuNom);
                  InsertBO354( ) ;
               }
               else
               {
                  /* As the key has not changed, show error message referencing record not found */
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     setNextFocus( edtCMUsuNom);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     /* Insert record */
                     setNextFocus( edtCMUsuNom);
                     InsertBO354( ) ;
                  }
               }
            }
         }
         // handleErrors shows what the insert or update queued. AfterTrn then resets the form if
         // the save committed.
         handleErrors();
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         // AnyError is cleared at the end, so the next button event is not blocked through
         // lastAnyError.
         AnyError = 0;
         // When loopOnce is set, the form is cleaned up after a single save.
         if(loopOnce) cleanup();
      }

      /// <summary>
      /// Delete entry. The Z key must still equal the current key, meaning the row on screen is the
      /// one last read; otherwise GXM_getbeforedlt is queued. The user confirms in a dialog, and
      /// delete() runs only on confirmation. Declining leaves the row unchanged and reloads it by
      /// key.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( StringUtil.StrCmp(A848CMUsuNom, Z848CMUsuNom) != 0 ) || ( A6011CMUBHAMe != Z6011CMUBHAMe ) )
         {
            pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus( edtCMUsuNom);
         }
         else
         {
            GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
            if ( GXutil.Confirmed )
            {
               delete();
               handleErrors();
               AfterTrn( ) ;
               setNextFocus( edtCMUsuNom);
            }
         }
         // On an error, delete() leaves Gx_mode at DLT, and a refused key leaves the previous
         // mode. Setting UPD keeps the row editable. On success getByPrimaryKey loads the row that
         // delete() positioned on.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
         }
         else
         {
            getByPrimaryKey();
         }
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         // Closes cursor 1, which getByPrimaryKey opened.
         CloseOpenCursors();
      }

      /// <summary>
      /// Loads the row for the key typed in. A missing key is queued as GXM_keynfound, while
      /// Gx_mode stays INS as getEqualNoModal set it.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound354 == 0 )
         {
            pushError( context.GetMessage( "GXM_keynfound", new Object[] {}));
            AnyError = 1;
            setNextFocus( edtCMUsuNom);
         }
         setNextFocus( edtavCmempnomfa);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// ScanStartBO354 puts the first row of cursor 10 into the key fields. The scan is closed
      /// before getByPrimaryKey loads the full row. With no rows, only a status message appears,
      /// and the current key is read again.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStartBO354( ) ;
         if ( RcdFound354 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa);
         ScanEndBO354( ) ;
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
         if ( RcdFound354 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa);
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
         if ( RcdFound354 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa);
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
      /// Reads cursor 10 to its end. ScanNextBO354 overwrites the key fields only when it finds a
      /// row, so when the loop ends they still hold the last row read. Example with rows R1, R2 and
      /// R3: start gives R1, then R2, then R3, and the fourth read finds nothing, which leaves R3.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStartBO354( ) ;
         if ( RcdFound354 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            while ( RcdFound354 != 0 )
            {
               ScanNextBO354( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa);
         ScanEndBO354( ) ;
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
      /// Outside INS mode, re-reads the row through cursor 0 and compares every non-key column with
      /// the Z copies taken when the row was loaded. Status 103 is reported as a lock with
      /// GXM_lock. A missing row, or any differing column, is reported with GXM_waschg. Example: if
      /// Z6004CMUBHSldAt is 12.30 and the database now holds 11.00, the save is blocked.
      /// </summary>
      protected void CheckOptimisticConcurrencyBO354( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00BO2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A848CMUsuNom, A6011CMUBHAMe});
            if ( (pr_default.getStatus(0) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"CMUBH"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               Gx_longc = false;
               // Gx_longc only carries the first half of the comparison into the second condition.
               // Either half raises the same error.
               if ( (pr_default.getStatus(0) == 101) || ( Z6003CMUBHSldAn != T00BO2_A6003CMUBHSldAn[0] ) || ( Z6004CMUBHSldAt != T00BO2_A6004CMUBHSldAt[0] ) || ( Z6005CMUBHQtdMe != T00BO2_A6005CMUBHQtdMe[0] ) || ( Z6006CMUBHQtdPr != T00BO2_A6006CMUBHQtdPr[0] ) || ( StringUtil.StrCmp(Z6007CMUBHUsu, T00BO2_A6007CMUBHUsu[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z6008CMUBHTST != T00BO2_A6008CMUBHTST[0] ) || ( StringUtil.StrCmp(Z6009CMUBHPrg, T00BO2_A6009CMUBHPrg[0]) != 0 ) || ( StringUtil.StrCmp(Z6010CMUBHSts, T00BO2_A6010CMUBHSts[0]) != 0 ) || ( Z6035CMUBHDif != T00BO2_A6035CMUBHDif[0] ) )
               {
                  pushError( context.GetMessage( "GXM_waschg", new Object[] {"CMUBH"}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Insert pipeline: rule hooks and CheckExtendedTableBO354, copying A into Z, the concurrency
      /// check (which returns at once in INS mode), more rule hooks, then cursor 7 with the new
      /// values. A validation error before the write skips both the write and EndLevelBO354.
      /// </summary>
      protected void InsertBO354( )
      {
         BeforeValidateBO354( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableBO354( ) ;
         }
         if ( AnyError == 0 )
         {
            ZMBO354( 0) ;
            CheckOptimisticConcurrencyBO354( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmBO354( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertBO354( ) ;
                  if ( AnyError == 0 )
                  {
                     // The parameter order, with the month key first and company and user name
                     // last, differs from the orders used by the update and delete cursors. Each
                     // list must match its own cursor.
                     pr_default.execute(7, new Object[] {A6011CMUBHAMe, A6003CMUBHSldAn, A6004CMUBHSldAt, A6005CMUBHQtdMe, A6006CMUBHQtdPr, A6007CMUBHUsu, A6008CMUBHTST, A6009CMUBHPrg, A6010CMUBHSts, A6035CMUBHDif, A25CMEmpCod, A848CMUsuNom});
                     pr_default.close(7);
                     // The CMUBH table is flagged in the smart cache before the status is checked,
                     // so it is flagged even when the insert is refused.
                     dsDefault.SmartCacheProvider.SetUpdated("CMUBH");
                     // Status 1 from cursor 7 is reported as GXM_noupdate. The resulting AnyError
                     // makes EndLevelBO354 roll back.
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
                           ResetCaptionBO0( ) ;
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
               // When the concurrency check fails, the current database values are loaded into the
               // form instead of being written over.
               LoadBO354( ) ;
            }
            EndLevelBO354( ) ;
         }
         CloseExtendedTableCursorsBO354( ) ;
      }

      /// <summary>
      /// Update pipeline, the same as InsertBO354 except that it keeps the concurrency check and
      /// runs cursor 8 keyed by company, user name and month.
      /// </summary>
      protected void UpdateBO354( )
      {
         BeforeValidateBO354( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableBO354( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyBO354( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmBO354( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateBO354( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(8, new Object[] {A6003CMUBHSldAn, A6004CMUBHSldAt, A6005CMUBHQtdMe, A6006CMUBHQtdPr, A6007CMUBHUsu, A6008CMUBHTST, A6009CMUBHPrg, A6010CMUBHSts, A6035CMUBHDif, A25CMEmpCod, A848CMUsuNom, A6011CMUBHAMe});
                     pr_default.close(8);
                     dsDefault.SmartCacheProvider.SetUpdated("CMUBH");
                     // Status 103 on the update is reported as a lock. The resulting AnyError
                     // makes EndLevelBO354 roll back.
                     if ( (pr_default.getStatus(8) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new Object[] {"CMUBH"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdateBO354( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Reading the saved row again brings the Z copies in line with the
                           // database. Without this, the next save would compare the old values
                           // with the new ones and fail GXM_waschg.
                           getByPrimaryKey();
                           base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
                           ResetCaptionBO0( ) ;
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
            EndLevelBO354( ) ;
         }
         CloseExtendedTableCursorsBO354( ) ;
      }

      protected void DeferredUpdateBO354( )
      {
      }

      /// <summary>
      /// Delete pipeline: DLT mode, rule hooks, concurrency check, delete controls, then cursor 9
      /// by key. Afterwards move_next looks for another row of the same company. If it finds one,
      /// that row is loaded in UPD mode. If not, the form is emptied for a new row in INS mode.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidateBO354( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyBO354( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsBO354( ) ;
            AfterConfirmBO354( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteBO354( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(9, new Object[] {A25CMEmpCod, A848CMUsuNom, A6011CMUBHAMe});
                  pr_default.close(9);
                  dsDefault.SmartCacheProvider.SetUpdated("CMUBH");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        move_next();
                        if ( RcdFound354 == 0 )
                        {
                           InitAllBO354( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                        ResetCaptionBO0( ) ;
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
         // EndLevelBO354 runs with Gx_mode set to DLT, so it closes cursor 0, which the
         // concurrency check opened, even if the mode has just become INS. The mode chosen above
         // is restored afterwards.
         sMode354 = Gx_mode ;
         Gx_mode = "DLT";
         EndLevelBO354( ) ;
         Gx_mode = sMode354 ;
      }

      /// <summary>
      /// Runs standaloneModal, then, if no error is pending, restores the program name and
      /// description that the footer shows.
      /// </summary>
      protected void OnDeleteControlsBO354( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV38Pgmdesc = "Resumo da Movimentação dos Horários do Funcionário";
            AV36Pgmname = "TTCM02D";
            edtavPgmname.setValue( AV36Pgmname );
         }
      }

      /// <summary>
      /// Closes every save or delete. With no error and no sanomodError, it commits the data stores
      /// under TTCM02D and sets trnEnded, which AfterTrn acts on. Otherwise it rolls back. Cursor 1
      /// is closed and IsModified is cleared on both paths.
      /// </summary>
      protected void EndLevelBO354( )
      {
         // Cursor 0 is opened only by the concurrency check, which does not run in INS mode.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeCompleteBO354( ) ;
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(1);
            context.CommitDataStores( "TTCM02D");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores( "TTCM02D");
         }
         IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 10 with the current key and leaves it open for ScanNextBO354. Callers close
      /// it with ScanEndBO354. The first row returned replaces the current key.
      /// </summary>
      public void ScanStartBO354( )
      {
         /* Scan By routine */
         /* Using cursor T00BO12 */
         pr_default.execute(10, new Object[] {A25CMEmpCod, A848CMUsuNom, A6011CMUBHAMe});
         RcdFound354 = 0;
         if ( (pr_default.getStatus(10) != 101) )
         {
            RcdFound354 = 1;
            A25CMEmpCod = T00BO12_A25CMEmpCod[0];
            A848CMUsuNom = T00BO12_A848CMUsuNom[0];
            A6011CMUBHAMe = T00BO12_A6011CMUBHAMe[0];
         }
      }

      /// <summary>
      /// Reads one more row from the open scan. When no row is found, RcdFound354 becomes 0 and the
      /// key fields keep the last row read.
      /// </summary>
      protected void ScanNextBO354( )
      {
         /* Scan next routine */
         pr_default.readNext(10);
         RcdFound354 = 0;
         if ( (pr_default.getStatus(10) != 101) )
         {
            RcdFound354 = 1;
            A25CMEmpCod = T00BO12_A25CMEmpCod[0];
            A848CMUsuNom = T00BO12_A848CMUsuNom[0];
            A6011CMUBHAMe = T00BO12_A6011CMUBHAMe[0];
         }
      }

      protected void ScanEndBO354( )
      {
         pr_default.close(10);
      }

      protected void AfterConfirmBO354( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsertBO354( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdateBO354( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDeleteBO354( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeCompleteBO354( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidateBO354( )
      {
         /* Before Validate Rules */
      }

      protected void DisableAttributesBO354( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavToday.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtCMUsuNom.setEnabled( 0 );
         edtCMUBHAMe.setEnabled( 0 );
         edtCMUBHSldAn.setEnabled( 0 );
         edtCMUBHSldAt.setEnabled( 0 );
         edtCMUBHQtdMe.setEnabled( 0 );
         edtCMUBHQtdPr.setEnabled( 0 );
         cmbCMUBHSts.setEnabled( 0 );
      }

      /// <summary>
      /// Runs the checks a delete or save would run, without writing anything. On success it
      /// records the bitmap and tooltip of the enter button and sets IsConfirmed, so set_caption
      /// switches to the confirm image and message.
      /// </summary>
      protected void CONFIRM_BO0( )
      {
         BeforeValidateBO354( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControlsBO354( ) ;
            }
            else
            {
               CheckExtendedTableBO354( ) ;
               CloseExtendedTableCursorsBO354( ) ;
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
      /// Closes cursors and releases the application and base form resources. Only when IsMain is
      /// set, meaning the form built its own context, does it also close the context's connections.
      /// A caller that shares the context keeps its connections open.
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

      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
      }

      /// <summary>
      /// Allocates strings, arrays and the one-element cursor buffers, then creates pr_default. The
      /// position of each inner list is the cursor number passed to pr_default.execute: 0 fills
      /// T00BO2, 1 fills T00BO3, 2 fills T00BO4, 3 fills T00BO5, 4 fills T00BO6, 5 fills T00BO7, 6
      /// fills T00BO8, 7 to 9 have no output, and 10 fills T00BO12. Index [0] of each buffer is the
      /// current row.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "";
         PreviousBitmap = "";
         A6007CMUBHUsu = "";
         A6008CMUBHTST = (DateTime)(DateTime.MinValue);
         A6009CMUBHPrg = "";
         A6010CMUBHSts = "";
         Z6007CMUBHUsu = "";
         Z6008CMUBHTST = (DateTime)(DateTime.MinValue);
         Z6009CMUBHPrg = "";
         Z6010CMUBHSts = "";
         Gx_date = DateTime.MinValue;
         AV36Pgmname = "";
         // Sixty empty entries for the array that E11BO2 passes to evlavo39a, which may replace
         // it.
         AV21CMPrgCmp = new String[60] ;
         GX_I = 1;
         while ( GX_I <= 60 )
         {
            AV21CMPrgCmp[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         Gx_msg = "";
         AV38Pgmdesc = "";
         AV26OK = "";
         AV25Logotipo = "";
         AV39Logotipo_GXI = "";
         AV28Programa_Autoridade = new String[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV28Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV29V_Eventos = new String[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV29V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         scmdbuf = "";
         Z848CMUsuNom = "";
         T00BO4_A25CMEmpCod = new short[1] ;
         T00BO5_A6011CMUBHAMe = new int[1] ;
         T00BO5_A6003CMUBHSldAn = new decimal[1] ;
         T00BO5_A6004CMUBHSldAt = new decimal[1] ;
         T00BO5_A6005CMUBHQtdMe = new decimal[1] ;
         T00BO5_A6006CMUBHQtdPr = new decimal[1] ;
         T00BO5_A6007CMUBHUsu = new String[] {""} ;
         T00BO5_A6008CMUBHTST = new DateTime[] {DateTime.MinValue} ;
         T00BO5_A6009CMUBHPrg = new String[] {""} ;
         T00BO5_A6010CMUBHSts = new String[] {""} ;
         T00BO5_A6035CMUBHDif = new decimal[1] ;
         T00BO5_A25CMEmpCod = new short[1] ;
         T00BO5_A848CMUsuNom = new String[] {""} ;
         T00BO6_A25CMEmpCod = new short[1] ;
         T00BO6_A848CMUsuNom = new String[] {""} ;
         T00BO6_A6011CMUBHAMe = new int[1] ;
         T00BO3_A6011CMUBHAMe = new int[1] ;
         T00BO3_A6003CMUBHSldAn = new decimal[1] ;
         T00BO3_A6004CMUBHSldAt = new decimal[1] ;
         T00BO3_A6005CMUBHQtdMe = new decimal[1] ;
         T00BO3_A6006CMUBHQtdPr = new decimal[1] ;
         T00BO3_A6007CMUBHUsu = new String[] {""} ;
         T00BO3_A6008CMUBHTST = new DateTime[] {DateTime.MinValue} ;
         T00BO3_A6009CMUBHPrg = new String[] {""} ;
         T00BO3_A6010CMUBHSts = new String[] {""} ;
         T00BO3_A6035CMUBHDif = new decimal[1] ;
         T00BO3_A25CMEmpCod = new short[1] ;
         T00BO3_A848CMUsuNom = new String[] {""} ;
         sMode354 = "";
         T00BO7_A25CMEmpCod = new short[1] ;
         T00BO7_A848CMUsuNom = new String[] {""} ;
         T00BO7_A6011CMUBHAMe = new int[1] ;
         T00BO8_A25CMEmpCod = new short[1] ;
         T00BO8_A848CMUsuNom = new String[] {""} ;
         T00BO8_A6011CMUBHAMe = new int[1] ;
         T00BO2_A6011CMUBHAMe = new int[1] ;
         T00BO2_A6003CMUBHSldAn = new decimal[1] ;
         T00BO2_A6004CMUBHSldAt = new decimal[1] ;
         T00BO2_A6005CMUBHQtdMe = new decimal[1] ;
         T00BO2_A6006CMUBHQtdPr = new decimal[1] ;
         T00BO2_A6007CMUBHUsu = new String[] {""} ;
         T00BO2_A6008CMUBHTST = new DateTime[] {DateTime.MinValue} ;
         T00BO2_A6009CMUBHPrg = new String[] {""} ;
         T00BO2_A6010CMUBHSts = new String[] {""} ;
         T00BO2_A6035CMUBHDif = new decimal[1] ;
         T00BO2_A25CMEmpCod = new short[1] ;
         T00BO2_A848CMUsuNom = new String[] {""} ;
         T00BO12_A25CMEmpCod = new short[1] ;
         T00BO12_A848CMUsuNom = new String[] {""} ;
         T00BO12_A6011CMUBHAMe = new int[1] ;
         pr_default = new DataStoreProvider(context, new ttcm02d__default(),
            new Object[][] {
                new Object[] {
               T00BO2_A6011CMUBHAMe, T00BO2_A6003CMUBHSldAn, T00BO2_A6004CMUBHSldAt, T00BO2_A6005CMUBHQtdMe, T00BO2_A6006CMUBHQtdPr, T00BO2_A6007CMUBHUsu, T00BO2_A6008CMUBHTST, T00BO2_A6009CMUBHPrg, T00BO2_A6010CMUBHSts, T00BO2_A6035CMUBHDif,
               T00BO2_A25CMEmpCod, T00BO2_A848CMUsuNom
               }
               , new Object[] {
               T00BO3_A6011CMUBHAMe, T00BO3_A6003CMUBHSldAn, T00BO3_A6004CMUBHSldAt, T00BO3_A6005CMUBHQtdMe, T00BO3_A6006CMUBHQtdPr, T00BO3_A6007CMUBHUsu, T00BO3_A6008CMUBHTST, T00BO3_A6009CMUBHPrg, T00BO3_A6010CMUBHSts, T00BO3_A6035CMUBHDif,
               T00BO3_A25CMEmpCod, T00BO3_A848CMUsuNom
               }
               , new Object[] {
               T00BO4_A25CMEmpCod
               }
               , new Object[] {
               T00BO5_A6011CMUBHAMe, T00BO5_A6003CMUBHSldAn, T00BO5_A6004CMUBHSldAt, T00BO5_A6005CMUBHQtdMe, T00BO5_A6006CMUBHQtdPr, T00BO5_A6007CMUBHUsu, T00BO5_A6008CMUBHTST, T00BO5_A6009CMUBHPrg, T00BO5_A6010CMUBHSts, T00BO5_A6035CMUBHDif,
               T00BO5_A25CMEmpCod, T00BO5_A848CMUsuNom
               }
               , new Object[] {
               T00BO6_A25CMEmpCod, T00BO6_A848CMUsuNom, T00BO6_A6011CMUBHAMe
               }
               , new Object[] {
               T00BO7_A25CMEmpCod, T00BO7_A848CMUsuNom, T00BO7_A6011CMUBHAMe
               }
               , new Object[] {
               T00BO8_A25CMEmpCod, T00BO8_A848CMUsuNom, T00BO8_A6011CMUBHAMe
               }
               ,
               new Object[] {
               }
               ,
               new Object[] {
               }
               ,
               new Object[] {
               }
               , new Object[] {
               T00BO12_A25CMEmpCod, T00BO12_A848CMUsuNom, T00BO12_A6011CMUBHAMe
               }
            }
         );
         reloadDynamicLists(0);
         // The K and Z keys start as zero or empty. Each following setValue refreshes the key
         // edits from the A fields, which is needed because the controls already exist.
         K6011CMUBHAMe = 0;
         edtCMUBHAMe.setValue( A6011CMUBHAMe );
         Z6011CMUBHAMe = 0;
         edtCMUBHAMe.setValue( A6011CMUBHAMe );
         K848CMUsuNom = "";
         edtCMUsuNom.setValue( A848CMUsuNom );
         Z848CMUsuNom = "";
         edtCMUsuNom.setValue( A848CMUsuNom );
         Z25CMEmpCod = 0;
         // The program name, description and date set here are set again by standaloneNotModal and
         // the load actions. The footer therefore shows them even before any row is read.
         AV38Pgmdesc = "Resumo da Movimentação dos Horários do Funcionário";
         AV36Pgmname = "TTCM02D";
         edtavPgmname.setValue( AV36Pgmname );
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
      }

      /// <summary>
      /// 1 after CONFIRM_BO0 succeeds, otherwise 0. set_caption reads it.
      /// </summary>
      protected short IsConfirmed ;
      protected short IsModified ;
      protected short nKeyPressed ;
      protected short A25CMEmpCod ;
      protected short AV19FilCod ;
      protected short AV24V1 ;
      protected short AV17Ec ;
      protected short AV27Evento_Retorno ;
      protected short GX_JID ;
      protected short Z25CMEmpCod ;
      /// <summary>
      /// Set to 1 by CheckExtendedTableBO354 so that standaloneModal skips its first-display
      /// defaults.
      /// </summary>
      protected short Gx_BScreen ;
      /// <summary>
      /// 1 when the last lookup, scan step or move found a row, else 0.
      /// </summary>
      protected short RcdFound354 ;
      protected short hasData ;
      /// <summary>
      /// Set to 1 by a commit in EndLevelBO354 and cleared by AfterTrn.
      /// </summary>
      protected int trnEnded ;
      /// <summary>
      /// Key last looked up, paired with K848CMUsuNom. Valid_Cmubhame compares the current key with
      /// this pair to decide whether to read again.
      /// </summary>
      protected int K6011CMUBHAMe ;
      protected int A6011CMUBHAMe ;
      /// <summary>
      /// Value of AnyError when the current action event arrived. A non-zero value blocks every
      /// button except close.
      /// </summary>
      protected int lastAnyError ;
      protected int GX_I ;
      /// <summary>
      /// Key as last read, paired with Z25CMEmpCod and Z848CMUsuNom. btn_enter and btn_delete use
      /// it to spot a key changed without a lookup.
      /// </summary>
      protected int Z6011CMUBHAMe ;
      /// <summary>
      /// Window values passed to and returned by evlavo68a. After the call they become the top and
      /// left of the window.
      /// </summary>
      protected long AV30ALTURA ;
      protected long AV31LARGURA ;
      /// <summary>
      /// The four decimal fields hold hours with the decimals as minutes, for example 8.30. The
      /// 0.59 rule in the Valid_ routines and CheckExtendedTableBO354 enforces this.
      /// </summary>
      protected decimal A6003CMUBHSldAn ;
      protected decimal A6004CMUBHSldAt ;
      protected decimal A6005CMUBHQtdMe ;
      protected decimal A6006CMUBHQtdPr ;
      protected decimal A6035CMUBHDif ;
      protected decimal Z6003CMUBHSldAn ;
      protected decimal Z6004CMUBHSldAt ;
      protected decimal Z6005CMUBHQtdMe ;
      protected decimal Z6006CMUBHQtdPr ;
      protected decimal Z6035CMUBHDif ;
      protected String PreviousTooltip ;
      protected String PreviousBitmap ;
      protected String A6007CMUBHUsu ;
      protected String A6009CMUBHPrg ;
      protected String A6010CMUBHSts ;
      protected String Z6007CMUBHUsu ;
      protected String Z6009CMUBHPrg ;
      protected String Z6010CMUBHSts ;
      protected String K848CMUsuNom ;
      protected String A848CMUsuNom ;
      protected String AV18CMEmpNomFa ;
      protected String AV16UsuNom ;
      protected String AV36Pgmname ;
      protected String[] AV21CMPrgCmp ;
      protected String Gx_msg ;
      protected String AV38Pgmdesc ;
      protected String AV26OK ;
      protected String[] AV28Programa_Autoridade ;
      protected String[] AV29V_Eventos ;
      protected String scmdbuf ;
      protected String Z848CMUsuNom ;
      /// <summary>
      /// Holds Gx_mode while a routine switches to DSP or DLT for a few calls.
      /// </summary>
      protected String sMode354 ;
      protected DateTime A6008CMUBHTST ;
      protected DateTime Z6008CMUBHTST ;
      protected DateTime Gx_date ;
      protected bool returnInSub ;
      /// <summary>
      /// Carries the result of the first half of the concurrency comparison into the second half.
      /// </summary>
      protected bool Gx_longc ;
      protected String AV39Logotipo_GXI ;
      protected String AV25Logotipo ;
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected new IGxContext context ;
      protected bool IsMain ;
      protected short aP0_CMEmpCod ;
      protected short aP1_FilCod ;
      protected String aP2_CMEmpNomFa ;
      protected String aP3_CMUsuNom ;
      protected int aP4_CMUBHAMe ;
      protected String aP5_UsuNom ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtCMUsuNom ;
      protected GUIObjectInt edtCMUBHAMe ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectDecimal2 edtCMUBHSldAn ;
      protected GUIObjectDecimal2 edtCMUBHSldAt ;
      protected GUIObjectDecimal2 edtCMUBHQtdMe ;
      protected GUIObjectDecimal2 edtCMUBHQtdPr ;
      protected GUIObjectString cmbCMUBHSts ;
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
      protected IGXButton bttButtonelement5 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement15 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement14 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement16 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement5 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Argument array for the programs loaded by name. Its length is checked before any result is
      /// read.
      /// </summary>
      protected Object[] args ;
      /// <summary>
      /// Runs the numbered cursors. Each cursor number selects the buffers listed at the same
      /// position in initialize.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Filled by cursor 2, whose status is the only thing the code reads.
      /// </summary>
      protected short[] T00BO4_A25CMEmpCod ;
      protected int[] T00BO5_A6011CMUBHAMe ;
      protected decimal[] T00BO5_A6003CMUBHSldAn ;
      protected decimal[] T00BO5_A6004CMUBHSldAt ;
      protected decimal[] T00BO5_A6005CMUBHQtdMe ;
      protected decimal[] T00BO5_A6006CMUBHQtdPr ;
      protected String[] T00BO5_A6007CMUBHUsu ;
      protected DateTime[] T00BO5_A6008CMUBHTST ;
      protected String[] T00BO5_A6009CMUBHPrg ;
      protected String[] T00BO5_A6010CMUBHSts ;
      protected decimal[] T00BO5_A6035CMUBHDif ;
      protected short[] T00BO5_A25CMEmpCod ;
      protected String[] T00BO5_A848CMUsuNom ;
      protected short[] T00BO6_A25CMEmpCod ;
      protected String[] T00BO6_A848CMUsuNom ;
      protected int[] T00BO6_A6011CMUBHAMe ;
      protected int[] T00BO3_A6011CMUBHAMe ;
      protected decimal[] T00BO3_A6003CMUBHSldAn ;
      protected decimal[] T00BO3_A6004CMUBHSldAt ;
      protected decimal[] T00BO3_A6005CMUBHQtdMe ;
      protected decimal[] T00BO3_A6006CMUBHQtdPr ;
      protected String[] T00BO3_A6007CMUBHUsu ;
      protected DateTime[] T00BO3_A6008CMUBHTST ;
      protected String[] T00BO3_A6009CMUBHPrg ;
      protected String[] T00BO3_A6010CMUBHSts ;
      protected decimal[] T00BO3_A6035CMUBHDif ;
      protected short[] T00BO3_A25CMEmpCod ;
      protected String[] T00BO3_A848CMUsuNom ;
      protected short[] T00BO7_A25CMEmpCod ;
      protected String[] T00BO7_A848CMUsuNom ;
      protected int[] T00BO7_A6011CMUBHAMe ;
      protected short[] T00BO8_A25CMEmpCod ;
      protected String[] T00BO8_A848CMUsuNom ;
      protected int[] T00BO8_A6011CMUBHAMe ;
      protected int[] T00BO2_A6011CMUBHAMe ;
      protected decimal[] T00BO2_A6003CMUBHSldAn ;
      protected decimal[] T00BO2_A6004CMUBHSldAt ;
      protected decimal[] T00BO2_A6005CMUBHQtdMe ;
      protected decimal[] T00BO2_A6006CMUBHQtdPr ;
      protected String[] T00BO2_A6007CMUBHUsu ;
      protected DateTime[] T00BO2_A6008CMUBHTST ;
      protected String[] T00BO2_A6009CMUBHPrg ;
      protected String[] T00BO2_A6010CMUBHSts ;
      protected decimal[] T00BO2_A6035CMUBHDif ;
      protected short[] T00BO2_A25CMEmpCod ;
      protected String[] T00BO2_A848CMUsuNom ;
      protected short[] T00BO12_A25CMEmpCod ;
      protected String[] T00BO12_A848CMUsuNom ;
      protected int[] T00BO12_A6011CMUBHAMe ;
      /// <summary>
      /// Starts at 1, so the first Valid_Cmubhame always looks the row up even though the key
      /// matches K.
      /// </summary>
      protected short geteqAfterKey = 1 ;
   }

}
