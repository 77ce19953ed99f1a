/*
 * Runs a modal screen that adds, changes, deletes or shows one row of table CEFat. Each row is
 * keyed by the company code A25CMEmpCod and the factor code A1075CEFatCod, and holds a
 * 20-character description and four decimal values. The caller sets the mode and the key through
 * execute. Start-up checks the company, loads the row in every mode but INS and runs a header
 * routine. The confirm button, the S button or the enter key lead to btn_enter, which picks
 * Insert1L51, Update1L51 or btn_delete. Each write applies the field rules (except delete),
 * compares the Z snapshot with a locked re-read outside INS, runs one cursor of ttce07a2__default
 * through pr_default and, once those checks pass, ends in EndLevel1L51, which commits or rolls
 * back.
 */
using System;

namespace GeneXus.Programs {
   using GeneXus.Windows;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Utils;
   using com.genexus;
   using com.genexus.ui;
   using com.genexus.uifactory;

   /// <summary>
   /// One instance holds both the screen controls and the record state. The UI handlers and the
   /// database routines therefore share data through these fields rather than through parameters: A
   /// fields hold what is shown, and Z fields hold the last loaded or inserted values.
   /// </summary>
   public class ttce07a2 : GXTransaction
   {
      /// <summary>
      /// Stand-alone start: builds its own context and data stores and closes the connections on
      /// cleanup.
      /// </summary>
      public ttce07a2( int hnd ,
                       ModelContext jContext ) : base(hnd, jContext, "")
      {
         // The stores are loaded into the new context first and then fetched by name. dsDefault is
         // the store whose cache is marked stale after each write to CEFat.
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // Only this constructor sets a default theme; the two embedded constructors leave the
         // caller's context as it is.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Start from another program: shares the caller's context, so cleanup leaves the connections
      /// open.
      /// </summary>
      public ttce07a2( IGxContext context ) : base(-1, (ModelContext) null, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it also hands a window handle and a model
      /// context to the base class.
      /// </summary>
      public ttce07a2( IGxContext context ,
                       int hnd ,
                       ModelContext jContext ) : base(hnd, jContext, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Clears the non-key fields and their snapshot, so isModified returns 0 on a blank form.
      /// </summary>
      protected void InitializeNonKey1L51( )
      {
         // Only the five non-key fields are cleared. A1075CEFatCod and A25CMEmpCod keep their
         // values, so a failed lookup leaves the typed key on screen.
         A1073CEFatDes = "";
         A1074CEFatVlr = 0;
         A6096CEFatVlrPr = 0;
         A6435CEFatVlr3 = 0;
         A6442CEFatVlr4 = 0;
         Z1073CEFatDes = "";
         Z1074CEFatVlr = 0;
         Z6096CEFatVlrPr = 0;
         Z6435CEFatVlr3 = 0;
         Z6442CEFatVlr4 = 0;
      }

      /// <summary>
      /// Resets the code to 0 and forces the next code check to look the record up.
      /// </summary>
      protected void InitAll1L51( )
      {
         A1075CEFatCod = 0;
         // K is set equal to A, so at the next Valid_Cefatcod only geteqAfterKey forces the
         // lookup, not a difference between the two codes.
         K1075CEFatCod = A1075CEFatCod;
         geteqAfterKey = 1;
         // clear() runs InitializeNonKey1L51 as well, so the next line repeats the same resets.
         clear();
         InitializeNonKey1L51();
      }

      /// <summary>
      /// Valid_Cefatcod calls this after a lookup in INS mode. It has no body, so an insert lookup
      /// adds no defaults.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Reached from resetCaption and after a successful insert. Its empty body leaves the button
      /// caption to set_caption.
      /// </summary>
      protected void ResetCaption1L0( )
      {
      }

      /// <summary>
      /// The order matters: first the server-side checks and the record load, then the standard
      /// buttons for the mode, then enableDisable, which has no body.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer();
         disable_std_buttons();
         enableDisable();
      }

      public override string getObjectName( )
      {
         // The same string is written into AV25Pgmname and passed to the commit and rollback calls
         // in EndLevel1L51.
         return "TTCE07A2";
      }

      public override string getFrmTitle( )
      {
         return "Cadastro Fator Produtos";
      }

      public override GXMenuBar getMenuBar( )
      {
         return null ;
      }

      public override int getFrmTop( )
      {
         return 0;
      }

      public override int getFrmLeft( )
      {
         return 0;
      }

      public override int getFrmWidth( )
      {
         // The 1003 by 632 size matches the panel created in screen(); changing one without the
         // other leaves the panel and the form out of step.
         return 1003;
      }

      public override int getFrmHeight( )
      {
         return 632;
      }

      public override string getHelpId( )
      {
         return "HLP_TTCE07A2.htm";
      }

      public override int getFrmBackground( )
      {
         // Colour indexes 11 and 8 are also applied to the panel in screen(), so form and panel
         // share colours.
         return UIFactory.getColor(11);
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8);
      }

      public override bool isMainProgram( )
      {
         // True only for the stand-alone constructor. cleanup reads the same flag to decide
         // whether to close connections.
         return IsMain;
      }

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

      public override String getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false;
      }

      /// <summary>
      /// Entry point for callers. All six values are passed by reference, and after the screen
      /// closes each is written back with the value the screen ended with, including any change
      /// made by the header or menu routines.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref short aP3_CEFatCod ,
                           ref String aP4_Gx_mode ,
                           ref String aP5_UsuNom )
      {
         // A25CMEmpCod is assigned nowhere else in this class, so aP0_CMEmpCod always comes back
         // as it was passed in. It is the company half of every CEFat key used by the cursors.
         this.A25CMEmpCod = aP0_CMEmpCod;
         // AV10FilCod is only shown and sent to the header and menu routines, which may replace
         // it.
         this.AV10FilCod = aP1_FilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         // In every mode except insert, aP3_CEFatCod names the record to open. aP4_Gx_mode is
         // expected to be "INS", "UPD", "DLT" or "DSP".
         this.AV14CEFatCod = aP3_CEFatCod;
         // Gx_mode steers the start-up load, the enabled controls, the caption and which write
         // btn_enter chooses.
         this.Gx_mode = aP4_Gx_mode;
         this.AV7UsuNom = aP5_UsuNom;
         // executePrivate only calls start(); the copy-back below runs once that call returns.
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_CEFatCod=this.AV14CEFatCod;
         aP4_Gx_mode=this.Gx_mode;
         aP5_UsuNom=this.AV7UsuNom;
      }

      private void executePrivate( )
      {
         this.start();
      }

      public override void screen( )
      {
         // Controls are placed in pixels on a 1003 by 632 panel at 96 dpi. The four numbers in
         // each control call are x, y, width and height.
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 632);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // The code edit shows up to four digits (mask ZZZ9). Its focus events reach
         // focusEventDispatch, which runs Valid_Cefatcod when the field is left.
         edtCEFatCod = new GUIObjectShort((GXComponent) (new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 14), 428, 214, 54, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 428, 214, 54, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A1075CEFatCod");
         ((GXEdit )((GUIObject) this.edtCEFatCod).getGXComponent()).setAlignment(1);
         ((GUIObject) this.edtCEFatCod).addFocusListener( this);
         ((GUIObject) this.edtCEFatCod).getGXComponent().setHelpId("HLP_TTCE07A2.htm");
         // The company name edit is display-only. standaloneNotModal disables it, and its value
         // comes from the caller or the header routine.
         edtavCmempnomfa = new GUIObjectString((GXComponent) (new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true)), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV8CMEmpNomFa");
         ((GXEdit )((GUIObject) this.edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((GUIObject) this.edtavCmempnomfa).addFocusListener( this);
         ((GUIObject) this.edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCE07A2.htm");
         // The description edit is 20 characters wide, the same length as the Char(20) parameter
         // of the insert and update cursors. Leaving it runs Valid_Cefatcod's companion,
         // Valid_Cefatdes.
         edtCEFatDes = new GUIObjectString((GXComponent) (new GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 14), 428, 264, 230, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true)), GXPanel1, 428, 264, 230, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A1073CEFatDes");
         ((GXEdit )((GUIObject) this.edtCEFatDes).getGXComponent()).setAlignment(0);
         ((GUIObject) this.edtCEFatDes).addFocusListener( this);
         ((GUIObject) this.edtCEFatDes).getGXComponent().setHelpId("HLP_TTCE07A2.htm");
         // The four value edits share one mask and differ only in position and bound field. Each
         // feeds one decimal column of CEFat, and none has a focus check, so 0 is accepted.
         edtCEFatVlr = new GUIObjectDecimal2((GXComponent) (new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Courier New", 0, 14), 428, 314, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 428, 314, 164, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A1074CEFatVlr");
         ((GXEdit )((GUIObject) this.edtCEFatVlr).getGXComponent()).setAlignment(1);
         ((GUIObject) this.edtCEFatVlr).addFocusListener( this);
         ((GUIObject) this.edtCEFatVlr).getGXComponent().setHelpId("HLP_TTCE07A2.htm");
         edtCEFatVlrPr = new GUIObjectDecimal2((GXComponent) (new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Courier New", 0, 14), 428, 357, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 428, 357, 164, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A6096CEFatVlrPr");
         ((GXEdit )((GUIObject) this.edtCEFatVlrPr).getGXComponent()).setAlignment(1);
         ((GUIObject) this.edtCEFatVlrPr).addFocusListener( this);
         ((GUIObject) this.edtCEFatVlrPr).getGXComponent().setHelpId("HLP_TTCE07A2.htm");
         edtCEFatVlr3 = new GUIObjectDecimal2((GXComponent) (new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Courier New", 0, 14), 428, 398, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 428, 398, 164, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A6435CEFatVlr3");
         ((GXEdit )((GUIObject) this.edtCEFatVlr3).getGXComponent()).setAlignment(1);
         ((GUIObject) this.edtCEFatVlr3).addFocusListener( this);
         ((GUIObject) this.edtCEFatVlr3).getGXComponent().setHelpId("HLP_TTCE07A2.htm");
         edtCEFatVlr4 = new GUIObjectDecimal2((GXComponent) (new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Courier New", 0, 14), 430, 434, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 430, 434, 164, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A6442CEFatVlr4");
         ((GXEdit )((GUIObject) this.edtCEFatVlr4).getGXComponent()).setAlignment(1);
         ((GUIObject) this.edtCEFatVlr4).addFocusListener( this);
         ((GUIObject) this.edtCEFatVlr4).getGXComponent().setHelpId("HLP_TTCE07A2.htm");
         // edtavEc shows AV9Ec, which E111L2 first sets from A25CMEmpCod before the header routine
         // may change it.
         edtavEc = new GUIObjectShort((GXComponent) (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV9Ec");
         ((GXEdit )((GUIObject) this.edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject) this.edtavEc).addFocusListener( this);
         ((GUIObject) this.edtavEc).getGXComponent().setHelpId("HLP_TTCE07A2.htm");
         edtavFilcod = new GUIObjectShort((GXComponent) (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod");
         ((GXEdit )((GUIObject) this.edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject) this.edtavFilcod).addFocusListener( this);
         ((GUIObject) this.edtavFilcod).getGXComponent().setHelpId("HLP_TTCE07A2.htm");
         edtavUsunom = new GUIObjectString((GXComponent) (new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true)), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV7UsuNom");
         ((GXEdit )((GUIObject) this.edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject) this.edtavUsunom).addFocusListener( this);
         ((GUIObject) this.edtavUsunom).getGXComponent().setHelpId("HLP_TTCE07A2.htm");
         edtavV1 = new GUIObjectShort((GXComponent) (new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV11V1");
         ((GXEdit )((GUIObject) this.edtavV1).getGXComponent()).setAlignment(1);
         ((GUIObject) this.edtavV1).addFocusListener( this);
         ((GUIObject) this.edtavV1).getGXComponent().setHelpId("HLP_TTCE07A2.htm");
         // edtavPgmname holds up to 129 characters. initialize, standaloneModal, OnLoadActions1L51
         // and OnDeleteControls1L51 each fill it with "TTCE07A2".
         edtavPgmname = new GUIObjectString((GXComponent) (new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true)), GXPanel1, 908, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV25Pgmname");
         ((GXEdit )((GUIObject) this.edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject) this.edtavPgmname).addFocusListener( this);
         ((GUIObject) this.edtavPgmname).getGXComponent().setHelpId("HLP_TTCE07A2.htm");
         // The date edit uses mask 99/99/99 and gets today's date in initialize and
         // standaloneNotModal. It is the one footer edit that standaloneNotModal leaves enabled;
         // only DisableAttributes1L51 disables it.
         edtavToday = new GUIObjectDatetime((GXComponent) (new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true)), GXPanel1, 492, 612, 48, 16, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit )((GUIObject) this.edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObject) this.edtavToday).addFocusListener( this);
         ((GUIObject) this.edtavToday).getGXComponent().setHelpId("HLP_TTCE07A2.htm");
         // The button images are looked up by id in the current theme. getCancelButton returns
         // this button to the base class.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 934 , 12 , 64 , 35 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // The confirm button. set_caption replaces its image and tooltip for each mode and for
         // the pending-confirmation state.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 585 , 13 , 33 , 33 );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // Disabled by disable_std_buttons in every mode, and actionEventDispatch has no branch
         // for it. Deletion runs through the confirm button in DLT mode instead.
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )) , 702 , 13 , 93 , 32 );
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         // actionEventDispatch sends this click to E121L2, the action-menu routine, as it does for
         // the A button; the F13 key reaches the same routine.
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 898 , 13 , 32 , 32 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // The four 5 by 5 buttons captioned &D, &X, &S and &A carry access keys. X closes, S
         // confirms and A opens the menu; D has no branch in actionEventDispatch and starts
         // disabled.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D" , 390 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 403 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 413 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 424 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo starts empty. E111L2 sets its bitmap from the path the header routine returns
         // in Gx_msg.
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 2, 0, 140, 56);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Código:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 361, 220, 61, 20);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Descrição:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 337, 269, 85, 20);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Tabela 01", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 608, 315, 79, 20);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Valor a Vista:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 314, 319, 108, 20);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Valor a Prazo:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 309, 361, 113, 20);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Tabela 02", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 608, 362, 79, 20);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Valor Tabela 03:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 283, 402, 131, 20);
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Valor Tabela 04:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 282, 439, 131, 20);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Observação: Caso Não Queira Aplicar Algum Valor, deixar = 0", 0, int.MaxValue, UIFactory.getColor(192, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 10, 578, 491, 20);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 613, 53, 13);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 228, 183, 480, 300, UIFactory.getColor(128, 128, 128), UIFactory.getColor(128, 128, 128), 2);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 1001, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Focus moves in this list's order: the code field first, then the description and
         // values, the footer edits and the buttons, with close last.
         focusManager.setControlList(new IFocusableControl[] {edtCEFatCod, edtavCmempnomfa, edtCEFatDes, edtCEFatVlr, edtCEFatVlrPr, edtCEFatVlr3, edtCEFatVlr4, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1});
      }

      public override void setFocusFirst( )
      {
         setFocus(edtCEFatCod, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      public override void clear( )
      {
         // Only the non-key fields are wiped; the key and the session values stay.
         InitializeNonKey1L51( ) ;
      }

      protected void AfterTrn( )
      {
         // Runs once per committed transaction. trnEnded is cleared first so a repeated call does
         // nothing.
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            if ( ! cleanedUp )
            {
               // Outside INS these calls take the key from AV14CEFatCod again, recheck the company
               // and refresh the date after the commit.
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               // After a successful insert the form is cleared and given its defaults again, so
               // the next record can be typed at once. Other modes keep the shown values.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  // For example, after inserting code 7 the form shows code 0 and empty values,
                  // and the next code typed is looked up before it is validated.
                  InitAll1L51( ) ;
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

      public GxContentInfo GetContentInfo( )
      {
         return null;
      }

      protected void disable_std_buttons( )
      {
         // Delete and the D shortcut start disabled in every mode. Display mode also disables
         // confirm, the S shortcut and all inputs.
         bttBtn_delete.setGXEnabled(0);
         // Disabling D as well keeps the access key from reaching a path that the delete button
         // itself cannot.
         bttButtonelement4.setGXEnabled(0);
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_delete.setGXEnabled(0);
            bttButtonelement4.setGXEnabled(0);
            bttBtn_enter1.setGXEnabled(0);
            bttButtonelement2.setGXEnabled(0);
            DisableAttributes1L51( ) ;
            // In display mode only close, X, help and A stay enabled among the buttons, so the
            // record can be viewed and the screen closed but nothing written.
            setFocus(bttBtn_enter1, true);
         }
      }

      public override void set_caption( )
      {
         // After a successful confirm step the enter button asks for a second press. Otherwise its
         // caption reflects the current mode.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            // In DLT the status line asks to confirm the deletion; in the other modes it asks for
            // confirmation in general.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[] {})) ;
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[] {})) ;
            }
            // Both confirm states use the same image; only the status message differs by mode.
            bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )) );
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new Object[] {}));
         }
         else
         {
            // With no pending confirmation, INS, UPD and DLT each get their own image and tooltip.
            // DSP and any other mode leave the button as it is.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
               bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )) );
                  bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new Object[] {}));
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )) );
                     bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new Object[] {}));
                  }
                  else
                  {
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
      /// Each named array has an empty branch, so the many calls from E121L2 leave the screen
      /// unchanged.
      /// </summary>
      public void refreshArray( String array )
      {
         if ( array.Equals("Mensagens") )
         {
         }
         if ( array.Equals("Vetor") )
         {
         }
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
      /// Runs the same steps as the confirm button branch of actionEventDispatch, but without the
      /// lastAnyError check or the AnyError reset.
      /// </summary>
      public override void GXEnter( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            btn_enter( ) ;
         }
         if ( ! cleanedUp )
         {
            // Controls and caption are refreshed only while the screen is still open; a cleanup
            // inside btn_enter sets cleanedUp and skips them.
            VariablesToControls();
            set_caption( );
         }
      }

      /// <summary>
      /// Start order: check the company and load the record, show the variables, then run E111L2,
      /// which calls the header routine and may close the screen.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls();
         E111L2 ();
      }

      public override void actionEventDispatch( Object eventSource )
      {
         // The error state from the previous event is saved and cleared. Menu and confirm actions
         // are ignored if the last event ended in an error, but close never is.
         lastAnyError = AnyError;
         AnyError = 0;
         // Close and the X shortcut do not depend on earlier errors.
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            // canCleanup lets the base class refuse the close; if it does, the click has no
            // effect.
            if ( this.canCleanup() ) cleanup() ;
         } else if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( this.canCleanup() ) cleanup() ;
         } else if ( bttBtn_help1.isEventSource(eventSource) ) {
            // For example, leaving the code field with 0 makes Valid_Cefatcod set AnyError to 1,
            // so the next click on help or confirm is dropped. Because AnyError was already reset
            // above, a second click goes through unless another field check fails again.
            if ( lastAnyError != 0 ) return  ;
            E121L2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         } else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 ) return  ;
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               btn_enter( ) ;
            }
            if ( ! cleanedUp )
            {
               VariablesToControls();
               // set_caption runs after every confirm, so a key check or a failed write puts the
               // button back to its mode caption.
               set_caption( );
            }
         } else if ( bttButtonelement1.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 ) return  ;
            E121L2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         } else if ( bttButtonelement2.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 ) return  ;
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               btn_enter( ) ;
            }
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption( );
            }
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         // The edit that raised the event lends its cursor shape to the form; a source not listed
         // leaves the cursor as it was.
         if ( ((GUIObject) this.edtavCmempnomfa).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) this.edtavCmempnomfa).getGXCursor() );
         } else if ( ((GUIObject) this.edtavUsunom).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) this.edtavUsunom).getGXCursor() );
         } else if ( ((GUIObject) this.edtavToday).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) this.edtavToday).getGXCursor() );
         } else if ( ((GUIObject) this.edtavV1).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) this.edtavV1).getGXCursor() );
         } else if ( ((GUIObject) this.edtavEc).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) this.edtavEc).getGXCursor() );
         } else if ( ((GUIObject) this.edtavFilcod).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) this.edtavFilcod).getGXCursor() );
         } else if ( ((GUIObject) this.edtavPgmname).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) this.edtavPgmname).getGXCursor() );
         } else if ( ((GUIObject) this.edtCEFatDes).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) this.edtCEFatDes).getGXCursor() );
         } else if ( ((GUIObject) this.edtCEFatDes).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) this.edtCEFatDes).getGXCursor() );
         } else if ( ((GUIObject) this.edtCEFatCod).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) this.edtCEFatCod).getGXCursor() );
         } else if ( ((GUIObject) this.edtCEFatCod).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) this.edtCEFatCod).getGXCursor() );
         } else if ( ((GUIObject) this.edtCEFatVlr).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) this.edtCEFatVlr).getGXCursor() );
         } else if ( ((GUIObject) this.edtCEFatVlr).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) this.edtCEFatVlr).getGXCursor() );
         } else if ( ((GUIObject) this.edtCEFatVlrPr).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) this.edtCEFatVlrPr).getGXCursor() );
         } else if ( ((GUIObject) this.edtCEFatVlrPr).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) this.edtCEFatVlrPr).getGXCursor() );
         } else if ( ((GUIObject) this.edtCEFatVlr3).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) this.edtCEFatVlr3).getGXCursor() );
         } else if ( ((GUIObject) this.edtCEFatVlr3).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) this.edtCEFatVlr3).getGXCursor() );
         } else if ( ((GUIObject) this.edtCEFatVlr4).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) this.edtCEFatVlr4).getGXCursor() );
         } else if ( ((GUIObject) this.edtCEFatVlr4).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) this.edtCEFatVlr4).getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
         // AnyError is cleared before each field check, so only the field just left decides the
         // error state seen by the next action.
         AnyError = 0;
         // Only the code and description are checked on focus. The four value fields accept any
         // number, including 0.
         if ( ((GUIObject) this.edtCEFatCod).isEventSource(eventSource) ) {
            Valid_Cefatcod ();
         } else if ( ((GUIObject) this.edtCEFatDes).isEventSource(eventSource) ) {
            Valid_Cefatdes ();
         }
      }

      /// <summary>
      /// Copies only the control that raised the event into its variable, unlike
      /// ControlsToVariables, which copies all of them.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject) this.edtavCmempnomfa).isEventSource(eventSource) ) {
            AV8CMEmpNomFa = this.edtavCmempnomfa.getValue();
         } else if ( ((GUIObject) this.edtavUsunom).isEventSource(eventSource) ) {
            AV7UsuNom = this.edtavUsunom.getValue();
         } else if ( ((GUIObject) this.edtavToday).isEventSource(eventSource) ) {
            // The date edit hands back a DateTime, stored without conversion.
            Gx_date = this.edtavToday.getValue();
         } else if ( ((GUIObject) this.edtavV1).isEventSource(eventSource) ) {
            AV11V1 = (short)(edtavV1.getValue());
         } else if ( ((GUIObject) this.edtavEc).isEventSource(eventSource) ) {
            AV9Ec = (short)(edtavEc.getValue());
         } else if ( ((GUIObject) this.edtavFilcod).isEventSource(eventSource) ) {
            AV10FilCod = (short)(edtavFilcod.getValue());
         } else if ( ((GUIObject) this.edtavPgmname).isEventSource(eventSource) ) {
            AV25Pgmname = this.edtavPgmname.getValue();
         } else if ( ((GUIObject) this.edtCEFatDes).isEventSource(eventSource) ) {
            A1073CEFatDes = this.edtCEFatDes.getValue();
         } else if ( ((GUIObject) this.edtCEFatDes).isEventSource(eventSource) ) {
            A1073CEFatDes = this.edtCEFatDes.getValue();
         } else if ( ((GUIObject) this.edtCEFatCod).isEventSource(eventSource) ) {
            // The code mask allows at most four digits (9999), which fits in a short.
            A1075CEFatCod = (short)(edtCEFatCod.getValue());
         } else if ( ((GUIObject) this.edtCEFatCod).isEventSource(eventSource) ) {
            A1075CEFatCod = (short)(edtCEFatCod.getValue());
         } else if ( ((GUIObject) this.edtCEFatVlr).isEventSource(eventSource) ) {
            A1074CEFatVlr = this.edtCEFatVlr.getValue();
         } else if ( ((GUIObject) this.edtCEFatVlr).isEventSource(eventSource) ) {
            A1074CEFatVlr = this.edtCEFatVlr.getValue();
         } else if ( ((GUIObject) this.edtCEFatVlrPr).isEventSource(eventSource) ) {
            A6096CEFatVlrPr = this.edtCEFatVlrPr.getValue();
         } else if ( ((GUIObject) this.edtCEFatVlrPr).isEventSource(eventSource) ) {
            A6096CEFatVlrPr = this.edtCEFatVlrPr.getValue();
         } else if ( ((GUIObject) this.edtCEFatVlr3).isEventSource(eventSource) ) {
            A6435CEFatVlr3 = this.edtCEFatVlr3.getValue();
         } else if ( ((GUIObject) this.edtCEFatVlr3).isEventSource(eventSource) ) {
            A6435CEFatVlr3 = this.edtCEFatVlr3.getValue();
         } else if ( ((GUIObject) this.edtCEFatVlr4).isEventSource(eventSource) ) {
            A6442CEFatVlr4 = this.edtCEFatVlr4.getValue();
         } else if ( ((GUIObject) this.edtCEFatVlr4).isEventSource(eventSource) ) {
            A6442CEFatVlr4 = this.edtCEFatVlr4.getValue();
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // F1 closes the screen and F13 opens the action menu. The enter key confirms, except in
         // display mode.
         if ( keyCode == UIFactory.getKeyCodes().getF1() ) {
            // E131L2 reads the controls and then closes the screen through cleanup if the base
            // class allows it; nothing is saved.
            E131L2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         } else if ( keyCode == UIFactory.getKeyCodes().getF13() ) {
            // Same routine as the help and A buttons, without their lastAnyError check.
            E121L2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         } else if ( this.triggerEventEnter(eventSource, keyCode) ) {
            // The enter key clears AnyError without consulting lastAnyError, so it works even
            // right after a failed field check.
            AnyError = 0;
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               btn_enter( ) ;
            }
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption( );
            }
            return true ;
         } else if ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT() ) {
            // promptHandler returns false, so the prompt key is reported as not handled.
            return promptHandler(eventSource) ;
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
         if ( ((GUIObject) this.edtCEFatCod).isEventSource(eventSource) ) {
            // The code field counts as a key control only when its shown value differs from the
            // loaded key.
            if ( A1075CEFatCod != this.edtCEFatCod.getValue() )
            {
               // For example, with code 5 loaded and 8 typed in the field, the field counts as a
               // key control.
               return true ;
            }
         }
         return false ;
      }

      /// <summary>
      /// Reports whether the event's control holds a value different from its variable, for each
      /// editable non-key field. Strings are compared with StrCmp and decimals by value; the code
      /// field is left to isKeyControl.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( ((GUIObject) this.edtCEFatDes).isEventSource(eventSource) ) {
            if ( StringUtil.StrCmp(A1073CEFatDes, this.edtCEFatDes.getValue()) != 0 )
            {
               return true ;
            }
         }
         if ( ((GUIObject) this.edtCEFatVlr).isEventSource(eventSource) ) {
            if ( A1074CEFatVlr != this.edtCEFatVlr.getValue() )
            {
               return true ;
            }
         }
         if ( ((GUIObject) this.edtCEFatVlrPr).isEventSource(eventSource) ) {
            if ( A6096CEFatVlrPr != this.edtCEFatVlrPr.getValue() )
            {
               return true ;
            }
         }
         if ( ((GUIObject) this.edtCEFatVlr3).isEventSource(eventSource) ) {
            if ( A6435CEFatVlr3 != this.edtCEFatVlr3.getValue() )
            {
               return true ;
            }
         }
         if ( ((GUIObject) this.edtCEFatVlr4).isEventSource(eventSource) ) {
            if ( A6442CEFatVlr4 != this.edtCEFatVlr4.getValue() )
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
         // ResetCaption1L0 has no body, so this changes nothing on the buttons.
         ResetCaption1L0( ) ;
      }

      public override void setAddCaption( )
      {
      }

      /// <summary>
      /// The mode comes from the Gx_mode parameter of execute, not from a choice on the screen.
      /// </summary>
      public override bool getModeByParameter()
      {
         return true;
      }

      /// <summary>
      /// The three standard buttons the base class asks for. The delete button returned below is
      /// the one disable_std_buttons keeps disabled.
      /// </summary>
      public override IGXButton getCancelButton()
      {
         return bttBtn_cance1;
      }

      public override IGXButton getConfirmButton()
      {
         return bttBtn_enter1;
      }

      public override IGXButton getDeleteButton()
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

      public override void setNoAccept( Object eventSource )
      {
         if ( ((GUIObject) this.edtCEFatDes).isEventSource(eventSource) ) {
            // For example, in UPD the description is enabled (1), and in DLT or DSP it is disabled
            // (0); the four value fields follow the same rule.
            this.edtCEFatDes.setEnabled((StringUtil.StrCmp(Gx_mode, "DLT") == 0 || StringUtil.StrCmp(Gx_mode, "DSP") == 0) ? 0 : 1);
         }
         if ( ((GUIObject) this.edtCEFatDes).isEventSource(eventSource) ) {
            this.edtCEFatDes.setEnabled((StringUtil.StrCmp(Gx_mode, "DLT") == 0 || StringUtil.StrCmp(Gx_mode, "DSP") == 0) ? 0 : 1);
         }
         if ( ((GUIObject) this.edtCEFatCod).isEventSource(eventSource) ) {
            // The code field is editable only in insert mode. The other conditions cannot change
            // that result.
            this.edtCEFatCod.setEnabled((StringUtil.StrCmp(Gx_mode, "INS") == 0 && StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0) ? 1 : 0);
         }
         if ( ((GUIObject) this.edtCEFatCod).isEventSource(eventSource) ) {
            this.edtCEFatCod.setEnabled((StringUtil.StrCmp(Gx_mode, "INS") == 0 && StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0) ? 1 : 0);
         }
         if ( ((GUIObject) this.edtCEFatVlr).isEventSource(eventSource) ) {
            this.edtCEFatVlr.setEnabled((StringUtil.StrCmp(Gx_mode, "DLT") == 0 || StringUtil.StrCmp(Gx_mode, "DSP") == 0) ? 0 : 1);
         }
         if ( ((GUIObject) this.edtCEFatVlr).isEventSource(eventSource) ) {
            this.edtCEFatVlr.setEnabled((StringUtil.StrCmp(Gx_mode, "DLT") == 0 || StringUtil.StrCmp(Gx_mode, "DSP") == 0) ? 0 : 1);
         }
         if ( ((GUIObject) this.edtCEFatVlrPr).isEventSource(eventSource) ) {
            this.edtCEFatVlrPr.setEnabled((StringUtil.StrCmp(Gx_mode, "DLT") == 0 || StringUtil.StrCmp(Gx_mode, "DSP") == 0) ? 0 : 1);
         }
         if ( ((GUIObject) this.edtCEFatVlrPr).isEventSource(eventSource) ) {
            this.edtCEFatVlrPr.setEnabled((StringUtil.StrCmp(Gx_mode, "DLT") == 0 || StringUtil.StrCmp(Gx_mode, "DSP") == 0) ? 0 : 1);
         }
         if ( ((GUIObject) this.edtCEFatVlr3).isEventSource(eventSource) ) {
            this.edtCEFatVlr3.setEnabled((StringUtil.StrCmp(Gx_mode, "DLT") == 0 || StringUtil.StrCmp(Gx_mode, "DSP") == 0) ? 0 : 1);
         }
         if ( ((GUIObject) this.edtCEFatVlr3).isEventSource(eventSource) ) {
            this.edtCEFatVlr3.setEnabled((StringUtil.StrCmp(Gx_mode, "DLT") == 0 || StringUtil.StrCmp(Gx_mode, "DSP") == 0) ? 0 : 1);
         }
         if ( ((GUIObject) this.edtCEFatVlr4).isEventSource(eventSource) ) {
            this.edtCEFatVlr4.setEnabled((StringUtil.StrCmp(Gx_mode, "DLT") == 0 || StringUtil.StrCmp(Gx_mode, "DSP") == 0) ? 0 : 1);
         }
         if ( ((GUIObject) this.edtCEFatVlr4).isEventSource(eventSource) ) {
            this.edtCEFatVlr4.setEnabled((StringUtil.StrCmp(Gx_mode, "DLT") == 0 || StringUtil.StrCmp(Gx_mode, "DSP") == 0) ? 0 : 1);
         }
      }

      public override void VariablesToControls( )
      {
         // Pushes every shown variable into its control. The handlers call this after each action
         // unless cleanedUp is set.
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavUsunom.setValue( AV7UsuNom );
         edtavToday.setValue( Gx_date );
         // Short values are widened to long for the numeric edits.
         edtavV1.setValue( (long)(AV11V1) );
         edtavEc.setValue( (long)(AV9Ec) );
         edtavFilcod.setValue( (long)(AV10FilCod) );
         edtavPgmname.setValue( AV25Pgmname );
         edtCEFatDes.setValue( A1073CEFatDes );
         edtCEFatCod.setValue( (long)(A1075CEFatCod) );
         edtCEFatVlr.setValue( A1074CEFatVlr );
         edtCEFatVlrPr.setValue( A6096CEFatVlrPr );
         edtCEFatVlr3.setValue( A6435CEFatVlr3 );
         edtCEFatVlr4.setValue( A6442CEFatVlr4 );
      }

      public override void ControlsToVariables( )
      {
         AV8CMEmpNomFa = this.edtavCmempnomfa.getValue();
         // Each value is written back to its control right after reading, so the control shows it
         // in its normalized form.
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         AV7UsuNom = this.edtavUsunom.getValue();
         edtavUsunom.setValue( AV7UsuNom );
         Gx_date = this.edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV11V1 = (short)(edtavV1.getValue());
         edtavV1.setValue( (long)(AV11V1) );
         AV9Ec = (short)(edtavEc.getValue());
         edtavEc.setValue( (long)(AV9Ec) );
         AV10FilCod = (short)(edtavFilcod.getValue());
         edtavFilcod.setValue( (long)(AV10FilCod) );
         AV25Pgmname = this.edtavPgmname.getValue();
         edtavPgmname.setValue( AV25Pgmname );
         A1073CEFatDes = this.edtCEFatDes.getValue();
         edtCEFatDes.setValue( A1073CEFatDes );
         // The code is read back even outside insert mode, where the field is disabled and holds
         // the value set from AV14CEFatCod.
         A1075CEFatCod = (short)(edtCEFatCod.getValue());
         edtCEFatCod.setValue( (long)(A1075CEFatCod) );
         A1074CEFatVlr = this.edtCEFatVlr.getValue();
         edtCEFatVlr.setValue( A1074CEFatVlr );
         A6096CEFatVlrPr = this.edtCEFatVlrPr.getValue();
         edtCEFatVlrPr.setValue( A6096CEFatVlrPr );
         A6435CEFatVlr3 = this.edtCEFatVlr3.getValue();
         edtCEFatVlr3.setValue( A6435CEFatVlr3 );
         A6442CEFatVlr4 = this.edtCEFatVlr4.getValue();
         edtCEFatVlr4.setValue( A6442CEFatVlr4 );
      }

      protected void eventNoLevelContext( )
      {
         // Called first in E111L2, so the header step works on the current control values.
         ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         // E131L2 and E121L2 call this first for the same reason.
         ControlsToVariables();
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      protected void Valid_Cefatcod( )
      {
         // A lookup runs when the code differs from the last key looked up (K1075CEFatCod), or
         // when geteqAfterKey forces it. It starts at 1 and is set back to 1 after a failed check,
         // so the first and any retried entry always reach the database.
         if ( ( A1075CEFatCod != K1075CEFatCod ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               // For example, typing 5 after 3 gives A 5 and K 3, so the lookup runs and K becomes
               // 5. Leaving the field again with 5 and geteqAfterKey at 0 skips it.
               K1075CEFatCod = A1075CEFatCod;
               // getEqualNoModal fills the non-key fields from the row for this code, or clears
               // them when no such row exists.
               getEqualNoModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  StandaloneModalInsert( ) ;
               }
               // The loaded row is shown at once, before the code range check below.
               VariablesToControls( ) ;
            }
            // Zero and negative codes are rejected after the lookup, so the lookup still runs for
            // them. The error keeps geteqAfterKey at 1, which makes the next focus change look up
            // again.
            if ( ! ( A1075CEFatCod > 0 ) )
            {
               // Uses GXutil.msg, while CheckExtendedTable1L51 reports the same rule through
               // pushError.
               GXutil.msg( me() ,  "* E R R O * Código Inválido !!!" );
               AnyError = 1;
               // The two focus calls send the cursor back to the code field.
               setNextFocus( edtCEFatCod );
               setFocusNext( ) ;
            }
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0;
            }
            else
            {
               geteqAfterKey = 1;
            }
         }
         // Any change of key cancels a pending confirmation, so the confirm button goes back to
         // its add, update or delete caption.
         IsConfirmed = 0;
         // Runs on every call, even when no lookup was needed, so leaving the code field always
         // drops a pending confirmation.
         set_caption( ) ;
      }

      /// <summary>
      /// Runs when the description loses focus. Unlike the code check it leaves IsConfirmed
      /// untouched and does no lookup.
      /// </summary>
      protected void Valid_Cefatdes( )
      {
         // A description made only of spaces counts as empty after RTrim and is rejected.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1073CEFatDes)) )
         {
            GXutil.msg( me() ,  "* E R R O * Descrição Inválida !!!" );
            AnyError = 1;
            setNextFocus( edtCEFatDes );
            setFocusNext( ) ;
         }
      }

      protected void E111L2( )
      {
         // Controls are read into variables first, so values already on screen go into the args
         // array below.
         eventNoLevelContext( ) ;
         // The company code parameter is shown in the Ec field before the header routine can
         // replace it.
         AV9Ec = A25CMEmpCod;
         edtavEc.setValue( (long)(AV9Ec) );
         // The header routine takes 14 values by position. Slots 6 to 10 are passed as empty
         // strings and are not read back.
         args = new Object[] {(short)AV9Ec, (short)AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV25Pgmname, AV27Pgmdesc, "", "", "", "", "", AV15OK, (short)AV11V1, AV7UsuNom} ;
         // The header routine is loaded from fldcmpro by class name at run time and gets this
         // screen's context. args is handed over as an array so the routine can change its slots
         // in place.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context }, "execute", args);
         // Values are copied back only when the routine returned an array of the expected length
         // 14. Otherwise the values sent are kept.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            // Each slot is unboxed to the type it was sent as. A slot coming back as another type
            // would throw InvalidCastException under C# unboxing rules.
            AV9Ec = (short) args[0];
            AV10FilCod = (short) args[1];
            AV8CMEmpNomFa = (String) args[2];
            Gx_msg = (String) args[3];
            AV25Pgmname = (String) args[4];
            AV27Pgmdesc = (String) args[5];
            AV15OK = (String) args[11];
            AV11V1 = (short) args[12];
            AV7UsuNom = (String) args[13];
         }
         // The six footer controls are refreshed whether or not values came back.
         edtavEc.setValue( (long)(AV9Ec) );
         edtavFilcod.setValue( (long)(AV10FilCod) );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavPgmname.setValue( AV25Pgmname );
         edtavV1.setValue( (long)(AV11V1) );
         edtavUsunom.setValue( AV7UsuNom );
         // A reply of "N" in AV15OK closes the screen at once. returnInSub tells the caller that
         // the event ended inside cleanup.
         if ( StringUtil.StrCmp(AV15OK, "N") == 0 )
         {
            // If the base class refuses cleanup, the screen stays open. The logo and position
            // steps are skipped either way, since they sit only in the else branch.
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
               if (true) return;
            }
         }
         else
         {
            // Any other reply puts the path returned in Gx_msg on the logo, and Gx_msg is then
            // cleared for later messages.
            imgavLogotipo.setBitmap(Gx_msg);
            // AV28Logotipo_GXI keeps the same path in URL form; no control on this screen shows
            // it.
            AV28Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            AV21ALTURA = this.getHeight();
            // For example, a window 632 high and 1003 wide sends 632 and 1003. A reply of 100 and
            // 200 moves its top to 100 and its left to 200.
            AV22LARGURA = this.getWidth();
            // The window's height and width are passed with "C", and the values returned are used
            // as top and left. A returned height of 0 or less leaves the window where it is.
            args = new Object[] {"C", AV21ALTURA, AV22LARGURA} ;
            // A second routine from fldcmpro, called with the same context objects as the header
            // routine.
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               // args[0], the "C" sent in, is not read back.
               AV21ALTURA = (long) args[1];
               AV22LARGURA = (long) args[2];
            }
            if ( AV21ALTURA > 0 )
            {
               this.setTop((int)(AV21ALTURA));
               this.setLeft((int)(AV22LARGURA));
            }
         }
      }

      protected void E131L2( )
      {
         eventLevelContext( ) ;
         // Reached by the F1 key. If cleanup is refused, the event ends with only the controls
         // read.
         if ( this.canCleanup() )
         {
            returnInSub = true;
            cleanup();
            if (true) return;
         }
      }

      protected void E121L2( )
      {
         eventLevelContext( ) ;
         GX_I = 1;
         // Both 100-slot arrays are blanked before each call, so entries from an earlier menu call
         // never reach the routine.
         while ( GX_I <= 100 )
         {
            AV19Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV20V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // Slots 0 to 21 are set to empty once more after the loop, which already left them empty,
         // so the array state before the call is the same.
         AV20V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV20V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV20V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV20V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV20V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV20V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV20V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV20V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV20V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV20V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV20V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV20V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV20V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV20V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV20V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV20V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV20V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV20V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV20V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV20V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV20V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV20V_Eventos[21] = "";
         refreshArray("V_eventos");
         // The action-menu routine gets the two arrays and returns an event number in
         // AV18Evento_Retorno. It takes 9 positional values and is read back only when 9 come
         // back.
         args = new Object[] {(short)AV9Ec, (short)AV10FilCod, AV8CMEmpNomFa, AV20V_Eventos, AV19Programa_Autoridade, AV25Pgmname, (short)AV18Evento_Retorno, (short)AV11V1, AV7UsuNom} ;
         // The menu routine comes from fldout4, not fldcmpro. Both arrays are passed as objects,
         // so it can hand back new arrays in slots 3 and 4.
         GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context }, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            // Only the nine slots sent are read back, each cast to its sent type.
            AV9Ec = (short) args[0];
            AV10FilCod = (short) args[1];
            AV8CMEmpNomFa = (String) args[2];
            AV20V_Eventos = (String[]) args[3];
            AV19Programa_Autoridade = (String[]) args[4];
            AV25Pgmname = (String) args[5];
            // AV18Evento_Retorno is the only value the branches below read.
            AV18Evento_Retorno = (short) args[6];
            AV11V1 = (short) args[7];
            AV7UsuNom = (String) args[8];
         }
         edtavEc.setValue( (long)(AV9Ec) );
         edtavFilcod.setValue( (long)(AV10FilCod) );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavPgmname.setValue( AV25Pgmname );
         edtavV1.setValue( (long)(AV11V1) );
         edtavUsunom.setValue( AV7UsuNom );
         // The branches for event numbers 1 to 22 are empty, so the menu choice changes nothing on
         // this screen.
         if ( AV18Evento_Retorno == 1 )
         {
         }
         else if ( AV18Evento_Retorno == 2 )
         {
         }
         else if ( AV18Evento_Retorno == 3 )
         {
         }
         else if ( AV18Evento_Retorno == 4 )
         {
         }
         else if ( AV18Evento_Retorno == 5 )
         {
         }
         else if ( AV18Evento_Retorno == 6 )
         {
         }
         else if ( AV18Evento_Retorno == 7 )
         {
         }
         else if ( AV18Evento_Retorno == 8 )
         {
         }
         else if ( AV18Evento_Retorno == 9 )
         {
         }
         else if ( AV18Evento_Retorno == 10 )
         {
         }
         else if ( AV18Evento_Retorno == 11 )
         {
         }
         else if ( AV18Evento_Retorno == 12 )
         {
         }
         else if ( AV18Evento_Retorno == 13 )
         {
         }
         else if ( AV18Evento_Retorno == 14 )
         {
         }
         else if ( AV18Evento_Retorno == 15 )
         {
         }
         else if ( AV18Evento_Retorno == 16 )
         {
         }
         else if ( AV18Evento_Retorno == 17 )
         {
         }
         else if ( AV18Evento_Retorno == 18 )
         {
         }
         else if ( AV18Evento_Retorno == 19 )
         {
         }
         else if ( AV18Evento_Retorno == 20 )
         {
         }
         else if ( AV18Evento_Retorno == 21 )
         {
         }
         else if ( AV18Evento_Retorno == 22 )
         {
         }
         // eventLevelResetContext has no body, so nothing is undone after the menu.
         eventLevelResetContext( ) ;
      }

      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            // standaloneNotModal also checks that the company exists. Its error does not stop the
            // load below; because AnyError is then 1, getByPrimaryKey treats the row as not found
            // and clears it.
            standaloneNotModal( ) ;
            // Gx_mode is saved, set to "UPD" and restored straight away, so its value is the same
            // before and after this block.
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               sMode51 = Gx_mode;
               Gx_mode = "UPD";
               Gx_mode = sMode51;
            }
            standaloneModal( ) ;
            // For every mode except insert, the record named by the parameters must already exist.
            // If it does not, an error is raised and focus goes to the code field.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               // The read uses A1075CEFatCod, which standaloneNotModal has just set from
               // AV14CEFatCod.
               getByPrimaryKey( ) ;
               if ( ! ( RcdFound51 == 1 ) )
               {
                  // A missing record in UPD, DLT or DSP is reported with the GXM_noinsert message,
                  // and focus is queued for the code field.
                  pushError( context.GetMessage( "GXM_noinsert", new Object[] {}));
                  AnyError = 1;
                  setNextFocus( edtCEFatCod );
               }
            }
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
            }
         }
         // set_caption runs even after an error, so the confirm button always starts with the
         // image for the starting mode.
         set_caption( ) ;
         // The confirm button image is remembered after the caption is set for the starting mode.
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      protected void ZM1L51( short GX_JID )
      {
         // GX_JID 12 or 0 fills the Z snapshot used for the concurrency check: from the row just
         // read outside insert mode, or from the typed values in insert mode.
         if ( ( GX_JID == 12 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               // In ZM1L51(12) the snapshot comes from cursor 1's buffers, which getByPrimaryKey
               // has just filled.
               Z1073CEFatDes = T001L3_A1073CEFatDes[0];
               Z1074CEFatVlr = T001L3_A1074CEFatVlr[0];
               Z6096CEFatVlrPr = T001L3_A6096CEFatVlrPr[0];
               Z6435CEFatVlr3 = T001L3_A6435CEFatVlr3[0];
               Z6442CEFatVlr4 = T001L3_A6442CEFatVlr4[0];
            }
            else
            {
               Z1073CEFatDes = A1073CEFatDes;
               Z1074CEFatVlr = A1074CEFatVlr;
               Z6096CEFatVlrPr = A6096CEFatVlrPr;
               Z6435CEFatVlr3 = A6435CEFatVlr3;
               Z6442CEFatVlr4 = A6442CEFatVlr4;
            }
         }
         // GX_JID -12 copies every current value, including the key and the company code, into Z
         // after a full load.
         if ( GX_JID == -12 )
         {
            Z1075CEFatCod = A1075CEFatCod;
            Z1073CEFatDes = A1073CEFatDes;
            Z1074CEFatVlr = A1074CEFatVlr;
            Z6096CEFatVlrPr = A6096CEFatVlrPr;
            Z6435CEFatVlr3 = A6435CEFatVlr3;
            Z6442CEFatVlr4 = A6442CEFatVlr4;
            Z25CMEmpCod = A25CMEmpCod;
         }
      }

      public override void standaloneNotModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtCEFatCod.setEnabled(0);
         }
         else
         {
            edtCEFatCod.setEnabled(1);
         }
         // The footer edits are display-only in every mode; the caller or the header routine sets
         // their values.
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         // The date is refreshed on every call, including after each commit through AfterTrn.
         Gx_date = DateTimeUtil.Today( context );
         edtavToday.setValue(Gx_date);
         /* Using cursor T001L4 */
         pr_default.execute(2, new Object[] {A25CMEmpCod});
         // Status 101 means no company row exists for A25CMEmpCod. The error is recorded in
         // sanomodError as well as AnyError, so later error display and commit are suppressed
         // until the company is valid.
         if ( (pr_default.getStatus(2) == 101) )
         {
            // The message is queued with pushError and shown later by handleErrors.
            pushError("Não existe 'Empresa'.");
            AnyError = 1;
            keepFocus();
            sanomodError = 1;
         }
         // Cursor 2 is closed right after the check, whether or not a row came back.
         pr_default.close(2);
         // Outside insert mode the factor code always comes from the AV14CEFatCod parameter; the
         // code field is also disabled above, so the key cannot be edited.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            // Outside insert mode the key comes from the parameter and not from the field.
            A1075CEFatCod = AV14CEFatCod;
            // The field is updated at once so the shown code matches the key used for the load.
            edtCEFatCod.setValue( (long)(A1075CEFatCod) );
         }
      }

      public override void standaloneModal( )
      {
         // Gx_BScreen is 0 only until CheckExtendedTable1L51 sets it to 1, so these defaults apply
         // only while the insert screen is first prepared.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && Gx_BScreen == 0 )
         {
            // These values set the program name in the footer.
            AV27Pgmdesc = "Cadastro Fator Produtos";
            AV25Pgmname = "TTCE07A2";
            edtavPgmname.setValue( AV25Pgmname );
         }
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
         }
      }

      protected void Load1L51( )
      {
         /* Using cursor T001L5 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A1075CEFatCod});
         if ( (pr_default.getStatus(3) != 101) )
         {
            // On a miss RcdFound51 and the non-key fields are left exactly as they were.
            RcdFound51 = 1;
            A1073CEFatDes = T001L5_A1073CEFatDes[0];
            A1074CEFatVlr = T001L5_A1074CEFatVlr[0];
            A6096CEFatVlrPr = T001L5_A6096CEFatVlrPr[0];
            A6435CEFatVlr3 = T001L5_A6435CEFatVlr3[0];
            A6442CEFatVlr4 = T001L5_A6442CEFatVlr4[0];
            // The Z snapshot is refreshed from the reloaded values, so after a failed concurrency
            // check the next confirm compares against the newest row.
            ZM1L51( -12) ;
         }
         // Cursor 3 is closed before OnLoadActions1L51, which runs whether or not a row was found.
         pr_default.close(3);
         OnLoadActions1L51( ) ;
      }

      protected void OnLoadActions1L51( )
      {
         // Sets the same program name and description as standaloneModal, but for every mode.
         AV27Pgmdesc = "Cadastro Fator Produtos";
         AV25Pgmname = "TTCE07A2";
         edtavPgmname.setValue( AV25Pgmname );
      }

      protected void CheckExtendedTable1L51( )
      {
         // Marks that validation has begun, so standaloneModal below does not apply the
         // first-display defaults again.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV27Pgmdesc = "Cadastro Fator Produtos";
         AV25Pgmname = "TTCE07A2";
         edtavPgmname.setValue( AV25Pgmname );
         // Same rules as the field validators (code above zero, description not blank). They are
         // checked again here because a confirm can happen without leaving each field.
         if ( ! ( A1075CEFatCod > 0 ) )
         {
            // The message goes through pushError, so it is shown by handleErrors after btn_enter
            // finishes.
            pushError("* E R R O * Código Inválido !!!");
            AnyError = 1;
            setNextFocus( edtCEFatCod );
         }
         // RTrim makes a description of only spaces count as empty.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1073CEFatDes)) )
         {
            pushError("* E R R O * Descrição Inválida !!!");
            AnyError = 1;
            setNextFocus( edtCEFatDes );
         }
      }

      protected void CloseExtendedTableCursors1L51( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// An existence check only: cursor 4 returns the two key columns, and no record field
      /// changes.
      /// </summary>
      protected void GetKey1L51( )
      {
         /* Using cursor T001L6 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A1075CEFatCod});
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound51 = 1;
         }
         else
         {
            RcdFound51 = 0;
         }
         // The cursor is closed after each check, so GetKey1L51 can be called any number of times.
         pr_default.close(4);
      }

      public override void getByPrimaryKey( )
      {
         /* Using cursor T001L3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A1075CEFatCod});
         // The row is accepted only when the cursor returned data and its company code equals the
         // current one. A miss leaves RcdFound51 at 0 and clears the non-key fields.
         if ( (pr_default.getStatus(1) != 101) && ( T001L3_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            // ZM1L51(12) runs before the A fields are overwritten. Outside INS it reads the
            // snapshot from the cursor buffers, and in INS it copies the values typed so far.
            ZM1L51( 12) ;
            RcdFound51 = 1;
            A1075CEFatCod = T001L3_A1075CEFatCod[0];
            A1073CEFatDes = T001L3_A1073CEFatDes[0];
            A1074CEFatVlr = T001L3_A1074CEFatVlr[0];
            A6096CEFatVlrPr = T001L3_A6096CEFatVlrPr[0];
            A6435CEFatVlr3 = T001L3_A6435CEFatVlr3[0];
            A6442CEFatVlr4 = T001L3_A6442CEFatVlr4[0];
            // Z25CMEmpCod and Z1075CEFatCod now name the loaded row; btn_enter and btn_delete
            // refuse to write when the A values differ from them.
            Z25CMEmpCod = A25CMEmpCod;
            Z1075CEFatCod = A1075CEFatCod;
            sMode51 = Gx_mode;
            // Gx_mode is switched to "DSP" only while the row is loaded and is then restored from
            // sMode51. Code that runs inside Load1L51 sees "DSP", not the caller's mode.
            Gx_mode = "DSP";
            // Load1L51 reads the same row again through cursor 3 and refreshes the Z snapshot.
            Load1L51( ) ;
            // If loading raised an error, the record is treated as not found and the non-key
            // fields are reset, so the screen never shows a half-loaded row.
            if ( AnyError == 1 )
            {
               RcdFound51 = 0;
               InitializeNonKey1L51( ) ;
            }
            // The caller's mode is back before the cursor is closed and K is set.
            Gx_mode = sMode51;
         }
         else
         {
            RcdFound51 = 0;
            InitializeNonKey1L51( ) ;
            sMode51 = Gx_mode;
            Gx_mode = "DSP";
            // standaloneModal runs in DSP here, so the insert-only defaults are not applied on a
            // miss.
            standaloneModal( ) ;
            Gx_mode = sMode51;
         }
         // K1075CEFatCod always ends equal to the key just looked up, found or not. Valid_Cefatcod
         // compares against it to decide whether to look up again.
         K1075CEFatCod = A1075CEFatCod;
         // Cursor 1 is also closed in CloseOpenCursors and EndLevel1L51.
         pr_default.close(1);
      }

      public override void getEqualNoModal( )
      {
         // GetKey1L51 sets RcdFound51, but getByPrimaryKey then sets it again, so only the second
         // result counts.
         GetKey1L51( ) ;
         if ( RcdFound51 == 0 )
         {
         }
         else
         {
         }
         getByPrimaryKey( ) ;
      }

      protected void move_next( )
      {
         RcdFound51 = 0;
         /* Using cursor T001L7 */
         pr_default.execute(5, new Object[] {A1075CEFatCod, A25CMEmpCod});
         if ( (pr_default.getStatus(5) != 101) )
         {
            // The cursor skips rows of the same company whose code is not above the current one. A
            // next row is taken only if it belongs to the same company. RcdFound51 stays 0 at the
            // last row.
            while ( (pr_default.getStatus(5) != 101) && ( ( T001L7_A1075CEFatCod[0] < A1075CEFatCod ) ) && ( T001L7_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               pr_default.readNext(5);
            }
            if ( (pr_default.getStatus(5) != 101) && ( ( T001L7_A1075CEFatCod[0] > A1075CEFatCod ) ) && ( T001L7_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               A1075CEFatCod = T001L7_A1075CEFatCod[0];
               RcdFound51 = 1;
            }
         }
         pr_default.close(5);
      }

      protected void move_previous( )
      {
         RcdFound51 = 0;
         /* Using cursor T001L8 */
         pr_default.execute(6, new Object[] {A1075CEFatCod, A25CMEmpCod});
         if ( (pr_default.getStatus(6) != 101) )
         {
            // Mirror of move_next: only a lower code within the same company counts as a previous
            // row.
            while ( (pr_default.getStatus(6) != 101) && ( ( T001L8_A1075CEFatCod[0] > A1075CEFatCod ) ) && ( T001L8_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               pr_default.readNext(6);
            }
            if ( (pr_default.getStatus(6) != 101) && ( ( T001L8_A1075CEFatCod[0] < A1075CEFatCod ) ) && ( T001L8_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               A1075CEFatCod = T001L8_A1075CEFatCod[0];
               RcdFound51 = 1;
            }
         }
         pr_default.close(6);
      }

      public override void btn_enter( )
      {
         // In DLT the whole confirm is a delete of the row loaded at start-up.
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            // btn_delete shows its own errors and moves focus, so this branch only checks for
            // cleanup.
            btn_delete( ) ;
            // loopOnce is set by a successful update or delete, so the screen closes after that
            // transaction; a successful insert leaves it open for the next entry.
            if (loopOnce) cleanup();
            return  ;
         }
         else
         {
            nKeyPressed = 1;
            // In INS the result is not consulted; Insert1L51 goes ahead and relies on the insert
            // cursor's status.
            GetKey1L51( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               setNextFocus( edtCEFatCod );
               Insert1L51( ) ;
            }
            else
            {
               if ( RcdFound51 == 1 )
               {
                  // Z25CMEmpCod and Z1075CEFatCod hold the key of the last loaded row. If the user
                  // typed a different code after loading, the update is refused and the field is
                  // put back to the loaded code, so an update never lands on a row that was not
                  // read first.
                  if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A1075CEFatCod != Z1075CEFatCod ) )
                  {
                     A1075CEFatCod = Z1075CEFatCod;
                     edtCEFatCod.setValue( (long)(A1075CEFatCod) );
                     pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                     AnyError = 1;
                     setNextFocus( edtCEFatCod );
                  }
                  else
                  {
                     // For example, with row (1, 5) loaded and still shown, confirm in UPD calls
                     // Update1L51 for (1, 5).
                     Update1L51( ) ;
                     setNextFocus( edtCEFatCod );
                  }
               }
               else
               {
                  // The typed key exists in no row. If it differs from the loaded key, it is a new
                  // record and is inserted even in update mode.
                  if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A1075CEFatCod != Z1075CEFatCod ) )
                  {
                     setNextFocus( edtCEFatCod );
                     Insert1L51( ) ;
                  }
                  else
                  {
                     // The key matches the loaded row, but that row is gone from the table. In
                     // update mode this is reported as deleted by someone else, not silently
                     // re-inserted.
                     if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                     {
                        pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
                        AnyError = 1;
                        setNextFocus( edtCEFatCod );
                     }
                     else
                     {
                        setNextFocus( edtCEFatCod );
                        Insert1L51( ) ;
                     }
                  }
               }
            }
            // Errors are shown before AfterTrn resets the form for the next insert. The second
            // call is made only when standaloneNotModal did not already flag a missing company.
            handleErrors();
            // AfterTrn acts only when EndLevel1L51 set trnEnded, so after a failed write it does
            // nothing.
            AfterTrn( ) ;
            if ( sanomodError == 0 )
            {
               handleErrors();
            }
            setFocusNext( ) ;
         }
         // AnyError is cleared after each confirm attempt, so one failed attempt does not block
         // the next button or key event.
         AnyError = 0;
         // In DLT the return above skips this line, which is why the delete branch has its own
         // cleanup check.
         if (loopOnce) cleanup();
      }

      public override void btn_delete( )
      {
         // A delete is allowed only for the row last loaded. A changed code restores the loaded
         // code and refuses the delete.
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A1075CEFatCod != Z1075CEFatCod ) )
         {
            A1075CEFatCod = Z1075CEFatCod;
            edtCEFatCod.setValue( (long)(A1075CEFatCod) );
            pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus( edtCEFatCod );
         }
         else
         {
            // delete() runs the concurrency check and the delete cursor, then EndLevel1L51
            // commits. AfterTrn then reapplies the start-up values for the current mode.
            delete();
            handleErrors();
            AfterTrn( ) ;
            setNextFocus( edtCEFatCod );
         }
         if ( AnyError != 0 )
         {
         }
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext( ) ;
      }

      protected void CheckOptimisticConcurrency1L51( )
      {
         // In insert mode there is no earlier snapshot to compare, so the check is skipped.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T001L2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A1075CEFatCod});
            // Status 103 means the row lock could not be obtained (the cursor reads WITH UPDLOCK).
            if ( (pr_default.getStatus(0) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"CEFat"}));
               AnyError = 1;
               keepFocus();
            }
            else if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z1073CEFatDes, T001L2_A1073CEFatDes[0]) != 0 ) || ( Z1074CEFatVlr != T001L2_A1074CEFatVlr[0] ) || ( Z6096CEFatVlrPr != T001L2_A6096CEFatVlrPr[0] ) || ( Z6435CEFatVlr3 != T001L2_A6435CEFatVlr3[0] ) || ( Z6442CEFatVlr4 != T001L2_A6442CEFatVlr4[0] ) )
            {
               // For example, if another session changed the description from "A" to "B" after
               // this screen loaded "A", Z still holds "A" and the locked read returns "B". The
               // change is refused; a missing row (status 101) is reported the same way.
               pushError( context.GetMessage( "GXM_waschg", new Object[] {"CEFat"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
            }
         }
      }

      protected void Insert1L51( )
      {
         // Each step runs only while AnyError is still 0: the empty BeforeValidate hook, the field
         // rules, the snapshot, the concurrency check, the empty confirm and before-insert hooks,
         // and finally the INSERT.
         BeforeValidate1L51( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1L51( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM1L51(0) in insert mode copies the current values into the Z snapshot before the
            // concurrency check.
            ZM1L51( 0) ;
            CheckOptimisticConcurrency1L51( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1L51( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1L51( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T001L9 */
                     pr_default.execute(7, new Object[] {A1075CEFatCod, A1073CEFatDes, A1074CEFatVlr, A6096CEFatVlrPr, A6435CEFatVlr3, A6442CEFatVlr4, A25CMEmpCod});
                     pr_default.close(7);
                     // The cached query results for table CEFat are marked stale after every
                     // write, so later cached reads see the change.
                     dsDefault.SmartCacheProvider.SetUpdated("CEFat");
                     // The insert's status is checked for 1, which is treated as a failed write,
                     // for example a duplicate key.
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
                           // Only insert posts a success message; update and delete set loopOnce
                           // instead, which closes the screen.
                           base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
                           ResetCaption1L0( ) ;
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
               // The concurrency check failed, so the current database values are reloaded into
               // the form to show what changed.
               Load1L51( ) ;
            }
            // EndLevel1L51 commits or rolls back whatever happened above, including a failed
            // concurrency check.
            EndLevel1L51( ) ;
         }
         // CloseExtendedTableCursors1L51 has no body, so every cursor used above is closed by its
         // own step.
         CloseExtendedTableCursors1L51( ) ;
      }

      protected void Update1L51( )
      {
         BeforeValidate1L51( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1L51( ) ;
         }
         if ( AnyError == 0 )
         {
            // Unlike Insert1L51 there is no ZM1L51 call here, so the snapshot compared is the one
            // taken when the row was loaded.
            CheckOptimisticConcurrency1L51( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1L51( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate1L51( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T001L10 */
                     pr_default.execute(8, new Object[] {A1073CEFatDes, A1074CEFatVlr, A6096CEFatVlrPr, A6435CEFatVlr3, A6442CEFatVlr4, A25CMEmpCod, A1075CEFatCod});
                     pr_default.close(8);
                     // The cache for CEFat is marked stale even when the update reports a lock.
                     dsDefault.SmartCacheProvider.SetUpdated("CEFat");
                     // Status 103 on the update means the row was locked by another session.
                     if ( (pr_default.getStatus(8) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new Object[] {"CEFat"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     // DeferredUpdate1L51 has no body. If the lock check set AnyError, the else
                     // branch below adds a second, generic error message.
                     DeferredUpdate1L51( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           loopOnce = true;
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
            EndLevel1L51( ) ;
         }
         CloseExtendedTableCursors1L51( ) ;
      }

      protected void DeferredUpdate1L51( )
      {
      }

      public override void delete( )
      {
         BeforeValidate1L51( ) ;
         if ( AnyError == 0 )
         {
            // There is no CheckExtendedTable1L51 step, so the description and code rules are not
            // applied to a delete.
            CheckOptimisticConcurrency1L51( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls1L51 reapplies the program name before the hooks run.
            OnDeleteControls1L51( ) ;
            AfterConfirm1L51( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1L51( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T001L11 */
                  pr_default.execute(9, new Object[] {A25CMEmpCod, A1075CEFatCod});
                  pr_default.close(9);
                  dsDefault.SmartCacheProvider.SetUpdated("CEFat");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // AnyError cannot change between the check before the delete cursor and
                        // here, so loopOnce is set whenever the delete cursor runs.
                        loopOnce = true;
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
         // EndLevel1L51 runs with Gx_mode forced to "DLT", so it skips its insert-only branch, and
         // then the caller's mode is restored.
         sMode51 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel1L51( ) ;
         Gx_mode = sMode51;
      }

      protected void OnDeleteControls1L51( )
      {
         // standaloneModal runs in the current mode, so a DLT call changes nothing there.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV27Pgmdesc = "Cadastro Fator Produtos";
            AV25Pgmname = "TTCE07A2";
            edtavPgmname.setValue( AV25Pgmname );
         }
      }

      protected void EndLevel1L51( )
      {
         // Cursor 0, the locked read from the concurrency check, is closed only outside INS, where
         // that check ran.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            // BeforeComplete1L51 has no body; it is the last step before the commit.
            BeforeComplete1L51( ) ;
         }
         // The transaction is committed only when no error occurred and the company check passed.
         // Otherwise every data store is rolled back, so a failed insert, update or delete leaves
         // no partial change.
         if ( AnyError == 0 && sanomodError == 0)
         {
            pr_default.close(1);
            // The commit name is the same string that getObjectName returns.
            context.CommitDataStores("TTCE07A2");
            // trnEnded tells AfterTrn that a commit happened, so the form can be reset.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores("TTCE07A2");
         }
         // IsModified is reset after every attempt, committed or not.
         IsModified = 0;
      }

      /// <summary>
      /// Opens a scan over all codes of the current company. ScanNext1L51 moves forward and
      /// ScanEnd1L51 must close cursor 10.
      /// </summary>
      public void ScanStart1L51( )
      {
         /* Using cursor T001L12 */
         pr_default.execute(10, new Object[] {A25CMEmpCod});
         // RcdFound51 is 0 before the check, so a company with no rows leaves it 0 and
         // A1075CEFatCod unchanged.
         RcdFound51 = 0;
         if ( (pr_default.getStatus(10) != 101) )
         {
            RcdFound51 = 1;
            A1075CEFatCod = T001L12_A1075CEFatCod[0];
         }
      }

      /// <summary>
      /// Moves cursor 10 forward and loads the next code. RcdFound51 0 marks the end of the
      /// company's rows, after which ScanEnd1L51 should close the cursor.
      /// </summary>
      protected void ScanNext1L51( )
      {
         pr_default.readNext(10);
         RcdFound51 = 0;
         if ( (pr_default.getStatus(10) != 101) )
         {
            RcdFound51 = 1;
            A1075CEFatCod = T001L12_A1075CEFatCod[0];
         }
      }

      protected void ScanEnd1L51( )
      {
         pr_default.close(10);
      }

      /// <summary>
      /// Returns 1 when any non-key field differs from the loaded snapshot. The key is not
      /// compared.
      /// </summary>
      public int isModified( )
      {
         // Strings are compared with StrCmp and decimals by value, so 1.5 and 1.50 count as equal.
         if ( StringUtil.StrCmp(A1073CEFatDes, Z1073CEFatDes) != 0 )
         {
            return 1 ;
         }
         if ( A1074CEFatVlr != Z1074CEFatVlr )
         {
            return 1 ;
         }
         if ( A6096CEFatVlrPr != Z6096CEFatVlrPr )
         {
            return 1 ;
         }
         if ( A6435CEFatVlr3 != Z6435CEFatVlr3 )
         {
            return 1 ;
         }
         if ( A6442CEFatVlr4 != Z6442CEFatVlr4 )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// These hooks have no body but are called at fixed steps of Insert1L51, Update1L51, delete()
      /// and EndLevel1L51, so code added to one runs on those paths.
      /// </summary>
      protected void AfterConfirm1L51( )
      {
      }

      protected void BeforeInsert1L51( )
      {
      }

      protected void BeforeUpdate1L51( )
      {
      }

      protected void BeforeDelete1L51( )
      {
      }

      protected void BeforeComplete1L51( )
      {
      }

      protected void BeforeValidate1L51( )
      {
      }

      protected void DisableAttributes1L51( )
      {
         // Used in DSP mode. It disables every edit, including edtavToday, which
         // standaloneNotModal leaves enabled.
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavToday.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtCEFatDes.setEnabled(0);
         edtCEFatCod.setEnabled(0);
         edtCEFatVlr.setEnabled(0);
         edtCEFatVlrPr.setEnabled(0);
         edtCEFatVlr3.setEnabled(0);
         edtCEFatVlr4.setEnabled(0);
      }

      /// <summary>
      /// Runs the checks without writing. In DLT it runs only the delete controls and skips the
      /// field rules.
      /// </summary>
      protected void CONFIRM_1L0( )
      {
         BeforeValidate1L51( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls1L51( ) ;
            }
            else
            {
               CheckExtendedTable1L51( ) ;
               CloseExtendedTableCursors1L51( ) ;
            }
         }
         // IsConfirmed is set only when the checks pass, and the current button image and tooltip
         // are saved so the caption can return to them.
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            // The image and tooltip are saved before set_caption swaps in the confirmation state.
            PreviousBitmap = bttBtn_enter1.getBitmap();
            PreviousTooltip = bttBtn_enter1.getTooltip();
            IsConfirmed = 1;
         }
      }

      public override void cleanup( )
      {
         // exitExecuted is set on the first call and stays true.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         // Only cursor 1 is closed here. The other cursors close right after their own use.
         CloseOpenCursors();
         // The application-level cleanup runs before the base cleanup, and a stand-alone instance
         // closes its connections last.
         com.genexus.Application.cleanup(base.context, this, remoteHandle) ;
         base.cleanup( ) ;
         // Connections are closed only by a stand-alone instance; an embedded one shares them with
         // its caller.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
         // Cursor 1 is the read used by getByPrimaryKey.
         pr_default.close(1);
      }

      public override void initialize( )
      {
         // Every string field starts as an empty string, so StrCmp and RTrim never see null.
         PreviousTooltip = "";
         PreviousBitmap = "";
         A1073CEFatDes = "";
         Z1073CEFatDes = "";
         Gx_date = DateTime.MinValue;
         AV25Pgmname = "";
         Gx_msg = "";
         AV27Pgmdesc = "";
         AV15OK = "";
         AV12Logotipo = "";
         AV28Logotipo_GXI = "";
         // Both arrays must hold 100 entries, because E121L2 indexes up to 99 and the menu routine
         // gets them as passed.
         AV19Programa_Autoridade = new String[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV19Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // Filled slot by slot with empty strings, like the array above.
         AV20V_Eventos = new String[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV20V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         sMode51 = "";
         scmdbuf = "";
         T001L4_A25CMEmpCod = new short[1] ;
         T001L5_A1075CEFatCod = new short[1] ;
         T001L5_A1073CEFatDes = new string[] {""} ;
         T001L5_A1074CEFatVlr = new decimal[1] ;
         T001L5_A6096CEFatVlrPr = new decimal[1] ;
         T001L5_A6435CEFatVlr3 = new decimal[1] ;
         T001L5_A6442CEFatVlr4 = new decimal[1] ;
         T001L5_A25CMEmpCod = new short[1] ;
         T001L6_A25CMEmpCod = new short[1] ;
         T001L6_A1075CEFatCod = new short[1] ;
         T001L3_A1075CEFatCod = new short[1] ;
         T001L3_A1073CEFatDes = new string[] {""} ;
         T001L3_A1074CEFatVlr = new decimal[1] ;
         T001L3_A6096CEFatVlrPr = new decimal[1] ;
         T001L3_A6435CEFatVlr3 = new decimal[1] ;
         T001L3_A6442CEFatVlr4 = new decimal[1] ;
         T001L3_A25CMEmpCod = new short[1] ;
         T001L7_A25CMEmpCod = new short[1] ;
         T001L7_A1075CEFatCod = new short[1] ;
         T001L8_A25CMEmpCod = new short[1] ;
         T001L8_A1075CEFatCod = new short[1] ;
         T001L2_A1075CEFatCod = new short[1] ;
         T001L2_A1073CEFatDes = new string[] {""} ;
         T001L2_A1074CEFatVlr = new decimal[1] ;
         T001L2_A6096CEFatVlrPr = new decimal[1] ;
         T001L2_A6435CEFatVlr3 = new decimal[1] ;
         T001L2_A6442CEFatVlr4 = new decimal[1] ;
         T001L2_A25CMEmpCod = new short[1] ;
         T001L12_A25CMEmpCod = new short[1] ;
         T001L12_A1075CEFatCod = new short[1] ;
         // The buffer arrays are listed in cursor order 0 to 10. Cursors 7, 8 and 9 write only and
         // need no buffers. Results land in element 0 of each array.
         pr_default = new DataStoreProvider(context, new ttce07a2__default(),
            new Object[][] {
                new Object[] {
               T001L2_A1075CEFatCod, T001L2_A1073CEFatDes, T001L2_A1074CEFatVlr, T001L2_A6096CEFatVlrPr, T001L2_A6435CEFatVlr3, T001L2_A6442CEFatVlr4, T001L2_A25CMEmpCod
               }
               , new Object[] {
               T001L3_A1075CEFatCod, T001L3_A1073CEFatDes, T001L3_A1074CEFatVlr, T001L3_A6096CEFatVlrPr, T001L3_A6435CEFatVlr3, T001L3_A6442CEFatVlr4, T001L3_A25CMEmpCod
               }
               , new Object[] {
               T001L4_A25CMEmpCod
               }
               , new Object[] {
               T001L5_A1075CEFatCod, T001L5_A1073CEFatDes, T001L5_A1074CEFatVlr, T001L5_A6096CEFatVlrPr, T001L5_A6435CEFatVlr3, T001L5_A6442CEFatVlr4, T001L5_A25CMEmpCod
               }
               , new Object[] {
               T001L6_A25CMEmpCod, T001L6_A1075CEFatCod
               }
               , new Object[] {
               T001L7_A25CMEmpCod, T001L7_A1075CEFatCod
               }
               , new Object[] {
               T001L8_A25CMEmpCod, T001L8_A1075CEFatCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T001L12_A25CMEmpCod, T001L12_A1075CEFatCod
               }
            }
         );
         reloadDynamicLists(0);
         // Z25CMEmpCod stays 0 until getByPrimaryKey loads a row. Until then btn_enter and
         // btn_delete see any company other than 0 as a changed key.
         Z25CMEmpCod = 0;
         AV27Pgmdesc = "Cadastro Fator Produtos";
         AV25Pgmname = "TTCE07A2";
         edtavPgmname.setValue( AV25Pgmname );
         // Today's date is set here and again by standaloneNotModal.
         Gx_date = DateTimeUtil.Today( context );
         edtavToday.setValue(Gx_date);
      }

      /// <summary>
      /// 1 after CONFIRM_1L0 passes. Valid_Cefatcod clears it, and set_caption reads it to choose
      /// the button state.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      private short nKeyPressed ;
      /// <summary>
      /// The factor code shown and used as the second key column in every cursor.
      /// </summary>
      private short A1075CEFatCod ;
      /// <summary>
      /// The last code looked up, compared in Valid_Cefatcod to decide whether to read again.
      /// </summary>
      private short K1075CEFatCod ;
      private short A25CMEmpCod ;
      private short AV10FilCod ;
      /// <summary>
      /// The key passed by the caller. standaloneNotModal copies it into A1075CEFatCod outside
      /// insert mode.
      /// </summary>
      private short AV14CEFatCod ;
      private short AV11V1 ;
      private short AV9Ec ;
      /// <summary>
      /// The choice returned by the action-menu routine.
      /// </summary>
      private short AV18Evento_Retorno ;
      /// <summary>
      /// 1 when the last lookup, load or scan found a row, else 0. Every cursor routine that reads
      /// sets it.
      /// </summary>
      private short RcdFound51 ;
      private short GX_JID ;
      /// <summary>
      /// Z1075CEFatCod and Z25CMEmpCod name the last loaded row; writes are refused when the shown
      /// key differs.
      /// </summary>
      private short Z1075CEFatCod ;
      private short Z25CMEmpCod ;
      private short Gx_BScreen ;
      private short hasData ;
      private short geteqAfterKey = 1 ;
      /// <summary>
      /// Set to 1 by a commit in EndLevel1L51 and cleared by AfterTrn.
      /// </summary>
      private int trnEnded ;
      /// <summary>
      /// The AnyError value left by the previous event.
      /// </summary>
      private int lastAnyError ;
      private int GX_I ;
      /// <summary>
      /// The window height and width sent to the position routine, then the top and left it
      /// returns.
      /// </summary>
      private long AV21ALTURA ;
      private long AV22LARGURA ;
      private decimal A1074CEFatVlr ;
      private decimal A6096CEFatVlrPr ;
      private decimal A6435CEFatVlr3 ;
      private decimal A6442CEFatVlr4 ;
      private decimal Z1074CEFatVlr ;
      private decimal Z6096CEFatVlrPr ;
      private decimal Z6435CEFatVlr3 ;
      private decimal Z6442CEFatVlr4 ;
      private String PreviousTooltip ;
      private String PreviousBitmap ;
      private String A1073CEFatDes ;
      private String Z1073CEFatDes ;
      private String AV8CMEmpNomFa ;
      private String AV7UsuNom ;
      private String AV25Pgmname ;
      private String Gx_msg ;
      private String AV27Pgmdesc ;
      private String AV15OK ;
      private String[] AV19Programa_Autoridade ;
      private String[] AV20V_Eventos ;
      /// <summary>
      /// Holds Gx_mode while it is switched for a load or a delete.
      /// </summary>
      private String sMode51 ;
      private String scmdbuf ;
      private DateTime Gx_date ;
      /// <summary>
      /// Set just before cleanup inside an event routine.
      /// </summary>
      private bool returnInSub ;
      private String AV28Logotipo_GXI ;
      private String AV12Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Hides the base class's context field. All data access in this class goes through this one.
      /// </summary>
      private new IGxContext context ;
      private bool IsMain ;
      private GXPanel GXPanel1 ;
      private GUIObjectShort edtCEFatCod ;
      private GUIObjectString edtavCmempnomfa ;
      private GUIObjectString edtCEFatDes ;
      private GUIObjectDecimal2 edtCEFatVlr ;
      private GUIObjectDecimal2 edtCEFatVlrPr ;
      private GUIObjectDecimal2 edtCEFatVlr3 ;
      private GUIObjectDecimal2 edtCEFatVlr4 ;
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
      private IGXButton bttButtonelement4 ;
      private IGXButton bttButtonelement3 ;
      private IGXButton bttButtonelement2 ;
      private IGXButton bttButtonelement1 ;
      private IGXImage imgavLogotipo ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement7 ;
      private ILabel lblLabelelement12 ;
      private ILabel lblLabelelement8 ;
      private ILabel lblLabelelement9 ;
      private ILabel lblLabelelement13 ;
      private ILabel lblLabelelement11 ;
      private ILabel lblLabelelement14 ;
      private ILabel lblLabelelement10 ;
      private ILabel lblLabelelement2 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement5 ;
      private IGXRectangle rctRectelement3 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Reused for each dynamic call; the called routine may replace its contents.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Runs cursors by position 0 to 10, as defined in ttce07a2__default.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Result buffers, one per cursor column. The T001Ln prefix names the cursor whose results
      /// each one receives.
      /// </summary>
      private short[] T001L4_A25CMEmpCod ;
      private short[] T001L5_A1075CEFatCod ;
      private String[] T001L5_A1073CEFatDes ;
      private decimal[] T001L5_A1074CEFatVlr ;
      private decimal[] T001L5_A6096CEFatVlrPr ;
      private decimal[] T001L5_A6435CEFatVlr3 ;
      private decimal[] T001L5_A6442CEFatVlr4 ;
      private short[] T001L5_A25CMEmpCod ;
      private short[] T001L6_A25CMEmpCod ;
      private short[] T001L6_A1075CEFatCod ;
      private short[] T001L3_A1075CEFatCod ;
      private String[] T001L3_A1073CEFatDes ;
      private decimal[] T001L3_A1074CEFatVlr ;
      private decimal[] T001L3_A6096CEFatVlrPr ;
      private decimal[] T001L3_A6435CEFatVlr3 ;
      private decimal[] T001L3_A6442CEFatVlr4 ;
      private short[] T001L3_A25CMEmpCod ;
      private short[] T001L7_A25CMEmpCod ;
      private short[] T001L7_A1075CEFatCod ;
      private short[] T001L8_A25CMEmpCod ;
      private short[] T001L8_A1075CEFatCod ;
      private short[] T001L2_A1075CEFatCod ;
      private String[] T001L2_A1073CEFatDes ;
      private decimal[] T001L2_A1074CEFatVlr ;
      private decimal[] T001L2_A6096CEFatVlrPr ;
      private decimal[] T001L2_A6435CEFatVlr3 ;
      private decimal[] T001L2_A6442CEFatVlr4 ;
      private short[] T001L2_A25CMEmpCod ;
      private short[] T001L12_A25CMEmpCod ;
      private short[] T001L12_A1075CEFatCod ;
      /// <summary>
      /// These aP fields share names with execute's parameters, which hide them inside execute.
      /// execute reads and writes the parameters, not these fields.
      /// </summary>
      private String aP2_CMEmpNomFa ;
      private short aP0_CMEmpCod ;
      private short aP1_FilCod ;
      private short aP3_CEFatCod ;
      private String aP4_Gx_mode ;
      private String aP5_UsuNom ;
   }

}
