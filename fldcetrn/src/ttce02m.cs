/*
 * Edits one CEPro row, keyed by company code A25CMEmpCod and product code A424CEProCod, in a modal
 * form: the user sets a destination product code A807CEProBasCo and a quantity A812CEProBasQt for
 * it. The caller passes the keys and session values through execute, and GXStart then loads the
 * row, choosing INS mode when no row exists and UPD mode when one does. The Start event then
 * places the form and pulls session data from external programs. Leaving a field runs its Valid_*
 * check, and the enter actions go through btn_enter to Insert1620 or Update1620, which validate
 * again, write through the pr_default cursors and commit or roll back in EndLevel1620. After a
 * commit, AfterTrn hands the saved codes to pce02m4. The methods share the A* working values, the
 * Z* snapshots of the last read, K424CEProCod as the last key fetched, Gx_mode, RcdFound20 and
 * AnyError.
 */
using GeneXus;
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	/// <summary>
	/// The overrides below answer GXTransaction's queries about form geometry, buttons and events,
	/// and the protected helpers hold the record logic for the CEPro row.
	/// </summary>
	public class ttce02m : GXTransaction
	{
      /// <summary>
      /// Builds its own context and loads the data stores into it, so this form is the main
      /// program; IsMain true makes cleanup close the context's connections when the form ends.
      /// </summary>
      public ttce02m( int hnd ,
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
      /// Reuses the caller's context, so IsMain is false and cleanup leaves the caller's
      /// connections open; no LoadDataStores call is made, so the context must already hold the
      /// "FendaRa" and "Default" stores.
      /// </summary>
      public ttce02m( IGxContext context ) : base(-1, (ModelContext) null, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but also passes the handle and ModelContext to the
      /// base class; IsMain stays false for the same reason.
      /// </summary>
      public ttce02m( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Clears every non-key attribute together with its Z snapshot and leaves A25CMEmpCod and
      /// A424CEProCod as they are. Because the Z values are cleared as well, isModified afterwards
      /// compares the edits against zero, and a later update cannot rely on an earlier snapshot.
      /// </summary>
      protected void InitializeNonKey1620( )
      {
         // The quantity, destination code and descriptions go back to 0 or empty, which is the
         // state of a new row in INS mode.
         A812CEProBasQt = 0;
         A808CEProBasDe = "";
         n808CEProBasDe = false;
         A514CEProDes = "";
         A807CEProBasCo = 0;
         Z812CEProBasQt = 0;
         Z514CEProDes = "";
         Z807CEProBasCo = 0;
      }

      /// <summary>
      /// Records the current key as the last one fetched and sets geteqAfterKey to 1, so that the
      /// next Valid_Ceprocod reads the row again even when the key has not changed.
      /// </summary>
      protected void InitAll1620( )
      {
         K424CEProCod = A424CEProCod;
         geteqAfterKey = 1;
         clear( ) ;
         InitializeNonKey1620( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void ResetCaption160( )
      {
      }

      /// <summary>
      /// Runs the server-side start (row lookup and mode choice) before the button and field
      /// enabling, so that later step sees the mode the lookup chose.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override string getObjectName( )
      {
         return "TTCE02M" ;
      }

      public override string getFrmTitle( )
      {
         return "Transferência Entre Produtos" ;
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
      /// The width and height returned here match the size of GXPanel1 built in screen (1003 by
      /// 632); change both together.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 632 ;
      }

      public override string getHelpId( )
      {
         return "HLP_TTCE02M.htm" ;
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
      /// The form always runs modal, so execute returns to its caller only after the form closes.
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

      public override string getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      /// <summary>
      /// Copies the six ref arguments into fields, runs the form to completion, and writes the
      /// fields back. The caller therefore sees any change made during the session: for example,
      /// E15162 can change the company code, and pce02m4 or pce65d can rewrite the product code.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref long aP3_CEProCod ,
                           ref short aP4_V1 ,
                           ref string aP5_UsuNom )
      {
         A25CMEmpCod = aP0_CMEmpCod;
         AV19FilCod = aP1_FilCod;
         AV18CMEmpNomFa = aP2_CMEmpNomFa;
         // The product code given by the caller becomes the key that startup reads with
         // getEqualNoModal.
         A424CEProCod = aP3_CEProCod;
         AV20V1 = aP4_V1;
         AV16UsuNom = aP5_UsuNom;
         executePrivate();
         aP0_CMEmpCod = A25CMEmpCod;
         aP1_FilCod = AV19FilCod;
         aP2_CMEmpNomFa = AV18CMEmpNomFa;
         aP3_CEProCod = A424CEProCod;
         aP4_V1 = AV20V1;
         aP5_UsuNom = AV16UsuNom;
      }

      /// <summary>
      /// start() opens the form; since the form is modal, this returns only when it closes.
      /// </summary>
      private void executePrivate( )
      {
         this.start();
      }

      /// <summary>
      /// Creates every control on GXPanel1 at fixed pixel positions. Each edit is tied to the field
      /// name given as its last argument, and E14162 tests that name with GXCursor. Every control
      /// registers this form as its focus or action listener, so its events come back through
      /// focusEventDispatch and actionEventDispatch.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 632);
         this.setIBackground(UIFactory.getColor(11));
         this.setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Key edit for the source product, with an 18-digit numeric picture that fits the long
         // field A424CEProCod.
         edtCEProCod = new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 16), 207, 87, 244, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 207, 87, 244, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A424CEProCod");
         ((GXEdit) edtCEProCod.getGXComponent()).setAlignment(1);
         edtCEProCod.addFocusListener(this);
         edtCEProCod.getGXComponent().setHelpId("HLP_TTCE02M.htm");
         // Shows the company name that execute or evlavo57a supplies; standaloneNotModal disables
         // it, so it is display-only.
         edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV18CMEmpNomFa");
         ((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTCE02M.htm");
         edtCEProDes = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 16), 465, 87, 465, 30, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 465, 87, 465, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A514CEProDes");
         ((GXEdit) edtCEProDes.getGXComponent()).setAlignment(0);
         edtCEProDes.addFocusListener(this);
         edtCEProDes.getGXComponent().setHelpId("HLP_TTCE02M.htm");
         // Destination product edit. Its bound name "A807CEProBasCo" is what E14162 checks before
         // it opens the product lookup.
         edtCEProBasCo = new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 272, 251, 208, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 272, 251, 208, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A807CEProBasCo");
         ((GXEdit) edtCEProBasCo.getGXComponent()).setAlignment(1);
         edtCEProBasCo.addFocusListener(this);
         edtCEProBasCo.getGXComponent().setHelpId("HLP_TTCE02M.htm");
         edtCEProBasDe = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 14), 496, 251, 395, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 496, 251, 395, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A808CEProBasDe");
         ((GXEdit) edtCEProBasDe.getGXComponent()).setAlignment(0);
         edtCEProBasDe.addFocusListener(this);
         edtCEProBasDe.getGXComponent().setHelpId("HLP_TTCE02M.htm");
         // Quantity edit with picture "ZZZZ9.999", which allows five integer digits and three
         // decimals; a value of 12.5 shows as "   12.500".
         edtCEProBasQt = new GUIObjectDecimal2(new GXEdit(9, "ZZZZ9.999", UIFactory.getFont("Courier New", 0, 14), 653, 352, 109, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 653, 352, 109, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A812CEProBasQt");
         ((GXEdit) edtCEProBasQt.getGXComponent()).setAlignment(1);
         edtCEProBasQt.addFocusListener(this);
         edtCEProBasQt.getGXComponent().setHelpId("HLP_TTCE02M.htm");
         // The bottom status strip of company, branch, user, V1, program name and date uses small
         // display-only edits that standaloneNotModal disables.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV17Ec");
         ((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_TTCE02M.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV19FilCod");
         ((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_TTCE02M.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV16UsuNom");
         ((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_TTCE02M.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV20V1");
         ((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_TTCE02M.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV30Pgmname");
         ((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_TTCE02M.htm");
         // Date edit bound to Gx_date with a two-digit day, month and year picture;
         // standaloneNotModal sets it to the current day each time it runs.
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_TTCE02M.htm");
         // Close button. Its image path is resolved through the current theme, and
         // actionEventDispatch closes the form from it whatever the error state.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 934, 12, 64, 35);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Confirm button. set_caption changes its bitmap and tooltip as Gx_mode and IsConfirmed
         // change.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 585, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_delete = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 898, 13, 32, 32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Button for the destination product lookup; it runs the same event as the F4 key.
         bttBtf4 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "cfd6c09b-465f-0fae-1a62-ad4e97ecd5f2", "", context.GetTheme( )), 14, 551, 131, 38);
         bttBtf4.setTooltip("F4 - Consulta Produto");
         bttBtf4.addActionListener(this);
         bttBtf4.setFiresEvents(false);
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1, "Parametros Tela", 158, 551, 131, 38, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("Parametros Tela");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // The four 5-by-5 buttons are not meant to be seen; their "&" captions give the D, X, S
         // and A keyboard mnemonics. actionEventDispatch maps them to delete, close, enter and the
         // E13162 event.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1, "&D", 390, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1, "&X", 403, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1, "&S", 413, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1, "&A", 424, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image starts empty; E12162 later gives it the path returned in Gx_msg.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 4, 3, 140, 52);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Produto :", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 20), false, 0, 70, 86, 124, 32);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Produto de Destino", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 111, 255, 155, 20);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Quantidade que será dado Entrada no Produto de Destino", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 240, 324, 467, 20);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "No Caso For Fazer Transferência Entre Produtos", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 239, 354, 392, 20);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 613, 53, 13);
         // The three rectangles frame the destination area, the bottom status strip and the top
         // bar.
         rctRectelement3 = UIFactory.getGXRectangle( GXPanel1, 1, 90, 212, 822, 208, UIFactory.getColor(224, 224, 224), UIFactory.getColor(24), 2);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 607, 1001, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // The array handed to the focus manager holds the 12 edits and then the 10 buttons, with
         // the close button last. Its size of 22 must change whenever a focusable control is added
         // or removed.
         IFocusableControl[] focusControls = new IFocusableControl[22];
         focusControls[0] = edtCEProCod;
         focusControls[1] = edtavCmempnomfa;
         focusControls[2] = edtCEProDes;
         focusControls[3] = edtCEProBasCo;
         focusControls[4] = edtCEProBasDe;
         focusControls[5] = edtCEProBasQt;
         focusControls[6] = edtavEc;
         focusControls[7] = edtavFilcod;
         focusControls[8] = edtavUsunom;
         focusControls[9] = edtavV1;
         focusControls[10] = edtavPgmname;
         focusControls[11] = edtavToday;
         focusControls[12] = bttBtn_enter1;
         focusControls[13] = bttBtn_delete;
         focusControls[14] = bttBtn_help1;
         focusControls[15] = bttBtf4;
         focusControls[16] = bttButtonelement5;
         focusControls[17] = bttButtonelement4;
         focusControls[18] = bttButtonelement3;
         focusControls[19] = bttButtonelement2;
         focusControls[20] = bttButtonelement1;
         focusControls[21] = bttBtn_cance1;
         focusManager.setControlList(focusControls);
      }

      /// <summary>
      /// Validates the key first, which fetches the row for the product code passed in, and then
      /// puts focus on the destination code, the first field the user edits.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Ceprocod( ) ;
         setFocus( edtCEProBasCo, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Clears only the non-key attributes, so the company and product key stay in place.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKey1620( ) ;
      }

      /// <summary>
      /// Does its work only after EndLevel1620 has committed (trnEnded set to 1). It runs E11162
      /// and then resets the flag so that a repeated call does not run it twice.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            /* Execute user event: After Trn */
            E11162 ();
            trnEnded = 0;
            // If E11162 did not close the form, the standalone rules are applied again. In INS
            // mode InitAll1620 also clears the fields, so the form is ready for the next entry.
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
               {
                  InitAll1620( ) ;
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
      /// Puts the form in display-only state by disabling the delete, confirm and mnemonic buttons
      /// and every edit through DisableAttributes1620.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_enter1.setGXEnabled( 0 );
         bttButtonelement2.setGXEnabled( 0 );
         DisableAttributes1620( ) ;
      }

      /// <summary>
      /// Picks the confirm button's image and tooltip. A confirmed state with no error takes
      /// precedence over the mode. IsConfirmed becomes 1 only in CONFIRM_160, and Valid_Ceprocod
      /// and the navigation buttons reset it to 0. In DSP mode none of the branches match, so the
      /// button keeps its current look.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", new object[] {}));
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[] {}));
            }
            bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new object[] {}));
         }
         else if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new object[] {}));
         }
         else if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new object[] {}));
         }
         else if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new object[] {}));
         }
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      public void refreshArray( string array )
      {
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Runs the save and then, unless the form closed during it, refreshes the controls and the
      /// confirm button's look.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls( ) ;
            set_caption( ) ;
         }
      }

      /// <summary>
      /// Order matters: startup loads the row and sets the mode, the values are then pushed into
      /// the controls, and only then does the Start event run, which may close the form at once.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         /* Execute user event: Start */
         E12162 ();
      }

      /// <summary>
      /// Saves the error state left by the last validation and then clears it. Every button except
      /// the two close buttons returns early when that saved state is non-zero. So if leaving the
      /// quantity field with 0 failed its check, the next button press is ignored; AnyError is
      /// already reset, though, so the press after that goes through.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError;
         AnyError = 0;
         // Both close paths check canCleanup before cleanup, so the form closes only when the base
         // class allows it.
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
            if ( lastAnyError != 0 )
            {
               return ;
            }
            /* Execute user event: 'Botao_4' */
            E13162 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            /* Execute user event: 'Botao_4' */
            E13162 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement4.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttBtf4.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            /* Execute user event: Enter */
            E14162 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement5.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            /* Execute user event: Btf4_Click */
            E15162 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
      }

      /// <summary>
      /// Points the form's current cursor at the control that raised the event; each of the 12
      /// edits maps to its own cursor.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor( ) );
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor( ) );
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor( ) );
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor( ) );
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor( ) );
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor( ) );
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor( ) );
         }
         else if ( edtCEProCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProCod.getGXCursor( ) );
         }
         else if ( edtCEProDes.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProDes.getGXCursor( ) );
         }
         else if ( edtCEProBasCo.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProBasCo.getGXCursor( ) );
         }
         else if ( edtCEProBasDe.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProBasDe.getGXCursor( ) );
         }
         else if ( edtCEProBasQt.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProBasQt.getGXCursor( ) );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Clears AnyError and then runs only the validation tied to the control that raised the
      /// focus event. The AnyError this leaves is what the next actionEventDispatch saves as
      /// lastAnyError. The product code, destination, quantity and destination description have
      /// checks here; the other edits have none.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0;
         if ( edtCEProBasCo.isEventSource(eventSource) )
         {
            Valid_Ceprobasco ();
         }
         else if ( edtCEProCod.isEventSource(eventSource) )
         {
            Valid_Ceprocod ();
         }
         else if ( edtCEProBasQt.isEventSource(eventSource) )
         {
            Valid_Ceprobasqt ();
         }
         else if ( edtCEProBasDe.isEventSource(eventSource) )
         {
            Valid_Ceprobasde ();
         }
      }

      /// <summary>
      /// Copies the value of the single control that raised the event into its field, leaving all
      /// other fields as they are.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV18CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV16UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            AV20V1 = edtavV1.getValue();
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            AV17Ec = edtavEc.getValue();
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV19FilCod = edtavFilcod.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV30Pgmname = edtavPgmname.getValue();
         }
         else if ( edtCEProCod.isEventSource(eventSource) )
         {
            A424CEProCod = edtCEProCod.getValue();
         }
         else if ( edtCEProDes.isEventSource(eventSource) )
         {
            A514CEProDes = edtCEProDes.getValue();
         }
         else if ( edtCEProBasCo.isEventSource(eventSource) )
         {
            A807CEProBasCo = edtCEProBasCo.getValue();
         }
         else if ( edtCEProBasDe.isEventSource(eventSource) )
         {
            A808CEProBasDe = edtCEProBasDe.getValue();
         }
         else if ( edtCEProBasQt.isEventSource(eventSource) )
         {
            A812CEProBasQt = edtCEProBasQt.getValue();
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
      /// Handles the function keys: F4 runs the destination lookup, F1 closes through E16162, and
      /// F13 runs E13162. An enter keystroke, as decided by triggerEventEnter, clears AnyError and
      /// saves through btn_enter. The prompt key goes to promptHandler, which returns false here.
      /// Each handled key returns true; any other key returns false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            /* Execute user event: Enter */
            E14162 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            /* Execute user event: 'E_Sair' */
            E16162 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            /* Execute user event: 'Botao_4' */
            E13162 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( triggerEventEnter( eventSource, keyCode) )
         {
            AnyError = 0;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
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
                                                string action )
      {
         return false ;
      }

      /// <summary>
      /// Returns true only when the event came from the product code edit and its shown value
      /// differs from A424CEProCod. For example, a field of 100 with 200 typed in the edit gives
      /// true, meaning the user has changed the key.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( edtCEProCod.isEventSource(eventSource) && ( A424CEProCod != edtCEProCod.getValue() ) )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Same test for the four body edits: description, destination code, destination description
      /// and quantity. A string edit counts as changed when StrCmp finds a difference, a numeric
      /// edit when the values differ.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( edtCEProDes.isEventSource(eventSource) && ( StringUtil.StrCmp(A514CEProDes, edtCEProDes.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( edtCEProBasCo.isEventSource(eventSource) && ( A807CEProBasCo != edtCEProBasCo.getValue() ) )
         {
            return true ;
         }
         else if ( edtCEProBasDe.isEventSource(eventSource) && ( StringUtil.StrCmp(A808CEProBasDe, edtCEProBasDe.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( edtCEProBasQt.isEventSource(eventSource) && ( A812CEProBasQt != edtCEProBasQt.getValue() ) )
         {
            return true ;
         }
         return false ;
      }

      public override bool menuActionPerformed( string action )
      {
         return false ;
      }

      public override void resetCaption( )
      {
         ResetCaption160( ) ;
      }

      public override void setAddCaption( )
      {
         bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new object[] {}));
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

      public bool promptHandler( Object eventSource )
      {
         return false ;
      }

      public override void deleteLineHandler( Object eventSource )
      {
      }

      /// <summary>
      /// Pushes all 12 working fields into their controls; the event handlers call it after any
      /// routine that may have changed fields.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue( AV18CMEmpNomFa );
         edtavUsunom.setValue( AV16UsuNom );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV20V1 );
         edtavEc.setValue( AV17Ec );
         edtavFilcod.setValue( AV19FilCod );
         edtavPgmname.setValue( AV30Pgmname );
         edtCEProCod.setValue( A424CEProCod );
         edtCEProDes.setValue( A514CEProDes );
         edtCEProBasCo.setValue( A807CEProBasCo );
         edtCEProBasDe.setValue( A808CEProBasDe );
         edtCEProBasQt.setValue( A812CEProBasQt );
      }

      /// <summary>
      /// Reads every control into its field and writes the value straight back to the control.
      /// n808CEProBasDe is set to false because the destination description now comes from the edit
      /// and is not a null read from the database.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV18CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV18CMEmpNomFa );
         AV16UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV16UsuNom );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV20V1 = edtavV1.getValue();
         edtavV1.setValue( AV20V1 );
         AV17Ec = edtavEc.getValue();
         edtavEc.setValue( AV17Ec );
         AV19FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( AV19FilCod );
         AV30Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV30Pgmname );
         A424CEProCod = edtCEProCod.getValue();
         edtCEProCod.setValue( A424CEProCod );
         A514CEProDes = edtCEProDes.getValue();
         edtCEProDes.setValue( A514CEProDes );
         A807CEProBasCo = edtCEProBasCo.getValue();
         edtCEProBasCo.setValue( A807CEProBasCo );
         A808CEProBasDe = edtCEProBasDe.getValue();
         edtCEProBasDe.setValue( A808CEProBasDe );
         n808CEProBasDe = false ;
         A812CEProBasQt = edtCEProBasQt.getValue();
         edtCEProBasQt.setValue( A812CEProBasQt );
      }

      /// <summary>
      /// Both event-context helpers sync the controls into the fields before an event routine runs,
      /// so the routine works on what the user sees.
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
      /// Fetches the row again only when the key differs from K424CEProCod, the last key fetched,
      /// or when geteqAfterKey forces it. For example, with K at 100, typing 200 runs
      /// getEqualNoModal, sets K to 200 and picks INS or UPD. If the fetch leaves an error,
      /// geteqAfterKey stays 1, so the next validation retries even with the same key.
      /// </summary>
      protected void Valid_Ceprocod( )
      {
         if ( ( A424CEProCod != K424CEProCod ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               K424CEProCod = A424CEProCod;
               getEqualNoModal( ) ;
               VariablesToControls( ) ;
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
         // Any key validation drops a pending confirmation and refreshes the confirm button to
         // match the current mode.
         IsConfirmed = 0;
         set_caption( ) ;
      }

      /// <summary>
      /// Validates the destination code when the user leaves its field. The checks do not stop at
      /// the first failure, so several messages can appear in one pass. Each failure sets AnyError
      /// and sends focus back to the destination field.
      /// </summary>
      protected void Valid_Ceprobasco( )
      {
         /* Using cursor T00162 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A807CEProBasCo});
         if ( (pr_default.getStatus(0) != 101) )
         {
            A808CEProBasDe = T00162_A808CEProBasDe[0] ;
            n808CEProBasDe = T00162_n808CEProBasDe[0] ;
         }
         else
         {
            A808CEProBasDe = "" ;
            edtCEProBasDe.setValue( A808CEProBasDe );
            n808CEProBasDe = false ;
         }
         pr_default.close(0);
         edtCEProBasDe.setValue( A808CEProBasDe );
         // Equal codes are refused: with source 500 and destination 500 the equal-code message
         // shows, but the later checks and the pce65d call still run.
         if ( A424CEProCod == A807CEProBasCo )
         {
            GXutil.msg( this.me(), "* E R R O * Código Produto é Igual ao Código do Produto de Destino !!!");
            AnyError = 1;
            setNextFocus( edtCEProBasCo);
            setFocusNext();
         }
         // The null flag is read from the cursor buffer after close. A null description with a
         // non-zero code gives the invalid-product message, while a code of 0 is accepted as "no
         // destination".
         if ( T00162_n808CEProBasDe[0] && ( A807CEProBasCo != 0 ) )
         {
            GXutil.msg( this.me(), "* E R R O * Produto Inválido !!!");
            AnyError = 1;
            setNextFocus( edtCEProBasCo);
            setFocusNext();
         }
         // pce65d gets the company, destination and source codes plus AV21OK. It can rewrite all
         // four, so the two code edits are refreshed from its results.
         if ( A807CEProBasCo != 0 )
         {
            /* Using coder */
            args = new Object[] {(short)A25CMEmpCod,(long)A807CEProBasCo,(long)A424CEProCod,(string)AV21OK};
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce65d", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // The results are copied back only when the argument array still has four entries;
            // otherwise the fields keep their values. The same guard, with the matching count,
            // follows every external call in this form.
            if ( args != null && args.Length == 4 )
            {
               A25CMEmpCod = (short)args[0] ;
               A807CEProBasCo = (long)args[1] ;
               A424CEProCod = (long)args[2] ;
               AV21OK = (string)args[3] ;
            }
            edtCEProBasCo.setValue( A807CEProBasCo );
            edtCEProCod.setValue( A424CEProCod );
         }
         // An AV21OK of "N" from pce65d blocks the entry with the cannot-proceed message, but only
         // when a destination is set.
         if ( ( A807CEProBasCo != 0 ) && ( StringUtil.StrCmp(AV21OK, "N") == 0 ) )
         {
            GXutil.msg( this.me(), "* E R R O * Não é Possível Prosseguir com o Lançamento !!!");
            AnyError = 1;
            setNextFocus( edtCEProBasCo);
            setFocusNext();
         }
         pr_default.close(0);
      }

      protected void Valid_Ceprobasde( )
      {
      }

      /// <summary>
      /// The quantity must be greater than zero only when a destination is set. With destination 0
      /// and quantity -3 no error shows, and AfterConfirm1620 later saves the quantity as 0.
      /// </summary>
      protected void Valid_Ceprobasqt( )
      {
         if ( ( A812CEProBasQt <= Convert.ToDecimal( 0 )) && ( A807CEProBasCo != 0 ) )
         {
            GXutil.msg( this.me(), "* E R R O * Quantidade Inválida !!!");
            AnyError = 1;
            setNextFocus( edtCEProBasQt);
            setFocusNext();
         }
      }

      /// <summary>
      /// Start event. It places the form, loads the session values from evlavo57a into the status
      /// strip, and then either closes the form or shows the logo.
      /// </summary>
      protected void E12162( )
      {
         /* Start Routine */
         eventNoLevelContext( ) ;
         // The current size is sent to evlavo68a with "C", and what comes back is used as the form's
         // top and left position. The form is moved only when a positive value is returned.
         AV27ALTURA = this.getHeight();
         AV28LARGURA = this.getWidth();
         /* Using coder */
         args = new Object[] {(string)"C",(long)AV27ALTURA,(long)AV28LARGURA};
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 3 )
         {
            // Only index 1 and index 2 are read back; the "C" at index 0 goes in only.
            AV27ALTURA = (long)args[1] ;
            AV28LARGURA = (long)args[2] ;
         }
         if ( AV27ALTURA > 0 )
         {
            this.setTop((int)(AV27ALTURA));
            this.setLeft((int)(AV28LARGURA));
         }
         // The company code received through execute is copied into AV17Ec before evlavo57a runs,
         // so that program gets the caller's company.
         AV17Ec = A25CMEmpCod;
         edtavEc.setValue( AV17Ec );
         /* Using coder */
         args = new Object[] {(short)AV17Ec,(short)AV19FilCod,(string)AV18CMEmpNomFa,(string)Gx_msg,(string)AV30Pgmname,(string)AV32Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV21OK,(short)AV20V1,(string)AV16UsuNom};
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 14 )
         {
            AV17Ec = (short)args[0] ;
            AV19FilCod = (short)args[1] ;
            AV18CMEmpNomFa = (string)args[2] ;
            Gx_msg = (string)args[3] ;
            AV30Pgmname = (string)args[4] ;
            AV32Pgmdesc = (string)args[5] ;
            AV21OK = (string)args[11] ;
            AV20V1 = (short)args[12] ;
            AV16UsuNom = (string)args[13] ;
         }
         edtavEc.setValue( AV17Ec );
         edtavFilcod.setValue( AV19FilCod );
         edtavCmempnomfa.setValue( AV18CMEmpNomFa );
         edtavPgmname.setValue( AV30Pgmname );
         edtavV1.setValue( AV20V1 );
         edtavUsunom.setValue( AV16UsuNom );
         // An AV21OK of "N" from evlavo57a closes the form at once. Otherwise Gx_msg is used as the
         // logo image path and cleared, so it does not linger as a message.
         if ( StringUtil.StrCmp(AV21OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               // returnInSub is set before cleanup so the rest of the event routine is treated as
               // finished.
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            imgavLogotipo.setBitmap( Gx_msg);
            // The logo path is also kept as a URL in AV33Logotipo_GXI through GXDbFile.PathToUrl.
            AV33Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
         }
      }

      /// <summary>
      /// Opens ttcm03a with company, branch, company name, the fixed code "TCE02M" and the user.
      /// Indexes 0, 1, 2 and 4 are read back; the fixed code at index 3 is not. If the company code
      /// comes back changed, the key no longer matches Z25CMEmpCod, and btn_enter then handles the
      /// row as a different record.
      /// </summary>
      protected void E15162( )
      {
         /* Btf4_Click Routine */
         eventLevelContext( ) ;
         /* Using coder */
         args = new Object[] {(short)A25CMEmpCod,(short)AV19FilCod,(string)AV18CMEmpNomFa,(string)"TCE02M",(string)AV16UsuNom};
         ClassLoader.Execute("fldcmtrn","GeneXus.Programs.ttcm03a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 5 )
         {
            A25CMEmpCod = (short)args[0] ;
            AV19FilCod = (short)args[1] ;
            AV18CMEmpNomFa = (string)args[2] ;
            AV16UsuNom = (string)args[4] ;
         }
         edtavFilcod.setValue( AV19FilCod );
         edtavCmempnomfa.setValue( AV18CMEmpNomFa );
         edtavUsunom.setValue( AV16UsuNom );
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Opens the product lookup only while the cursor is on the destination field. Otherwise it
      /// moves focus there and asks for F4 again, so F4 pressed on another field takes two presses:
      /// the first moves focus, the second opens pce03c.
      /// </summary>
      protected void E14162( )
      {
         /* Enter Routine */
         eventLevelContext( ) ;
         if ( this.GXCursor("A807CEProBasCo") )
         {
            // The date-time argument is reset to its minimum before each call so an earlier result
            // is not passed in.
            AV23CROrcDtaHor = DateTime.MinValue;
            /* Using coder */
            args = new Object[] {(short)A25CMEmpCod,(short)AV19FilCod,(string)AV18CMEmpNomFa,(long)A807CEProBasCo,(string)A808CEProBasDe,(long)0,(string)"S",(short)0,(decimal)0,(short)0,(DateTime)AV23CROrcDtaHor,(short)AV20V1,(string)AV16UsuNom};
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce03c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 13 )
            {
               A25CMEmpCod = (short)args[0] ;
               AV19FilCod = (short)args[1] ;
               AV18CMEmpNomFa = (string)args[2] ;
               A807CEProBasCo = (long)args[3] ;
               A808CEProBasDe = (string)args[4] ;
               AV23CROrcDtaHor = (DateTime)args[10] ;
               AV20V1 = (short)args[11] ;
               AV16UsuNom = (string)args[12] ;
            }
            edtavFilcod.setValue( AV19FilCod );
            edtavCmempnomfa.setValue( AV18CMEmpNomFa );
            edtCEProBasCo.setValue( A807CEProBasCo );
            edtCEProBasDe.setValue( A808CEProBasDe );
            // The description returned by pce03c is treated as a real value, so the null flag is
            // cleared.
            n808CEProBasDe = false ;
            edtavV1.setValue( AV20V1 );
            edtavUsunom.setValue( AV16UsuNom );
            setFocus( edtCEProBasCo);
         }
         else
         {
            setFocus( edtCEProBasCo);
            GXutil.msg( this.me(), "* A T E N Ç Ã O * Favor Pressionar F4 Novamente !!!");
         }
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// After Trn event, run by AfterTrn only after a commit. It hands the company, source and
      /// destination codes to pce02m4 and shows the codes it returns.
      /// </summary>
      protected void E11162( )
      {
         /* After Trn Routine */
         /* Using coder */
         args = new Object[] {(short)A25CMEmpCod,(long)A424CEProCod,(long)A807CEProBasCo};
         ClassLoader.Execute("fldcepro","GeneXus.Programs.pce02m4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 3 )
         {
            A25CMEmpCod = (short)args[0] ;
            A424CEProCod = (long)args[1] ;
            A807CEProBasCo = (long)args[2] ;
         }
         edtCEProCod.setValue( A424CEProCod );
         edtCEProBasCo.setValue( A807CEProBasCo );
      }

      /// <summary>
      /// Closes the form from F1, checking canCleanup first just like the close buttons.
      /// </summary>
      protected void E16162( )
      {
         /* 'E_Sair' Routine */
         eventLevelContext( ) ;
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Clears the two 100-entry arrays, sends them with the session values to wmodelo4, and takes
      /// its returned arrays and values back into the fields and the status strip.
      /// </summary>
      protected void  E13162( )
      {
         /* 'Botao_4' Routine */
         eventLevelContext( ) ;
         // GX_I runs from 1 to 100 and indexes GX_I-1, so it covers positions 0 to 99, the full
         // length set in initialize; refreshArray has an empty body in this form.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV25Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV26V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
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
         /* Using coder */
         args = new Object[] {(short)AV17Ec,(short)AV19FilCod,(string)AV18CMEmpNomFa,(string[])AV26V_Eventos,(string[])AV25Programa_Autoridade,(string)AV30Pgmname,(short)AV24Evento_Retorno,(short)AV20V1,(string)AV16UsuNom};
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 9 )
         {
            AV17Ec = (short)args[0] ;
            AV19FilCod = (short)args[1] ;
            AV18CMEmpNomFa = (string)args[2] ;
            AV26V_Eventos = (string[])args[3] ;
            AV25Programa_Autoridade = (string[])args[4] ;
            AV30Pgmname = (string)args[5] ;
            AV24Evento_Retorno = (short)args[6] ;
            AV20V1 = (short)args[7] ;
            AV16UsuNom = (string)args[8] ;
         }
         edtavEc.setValue( AV17Ec );
         edtavFilcod.setValue( AV19FilCod );
         edtavCmempnomfa.setValue( AV18CMEmpNomFa );
         edtavPgmname.setValue( AV30Pgmname );
         edtavV1.setValue( AV20V1 );
         edtavUsunom.setValue( AV16UsuNom );
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Only when no error is pending: applies the display defaults, looks up the row for the
      /// current key (which sets INS or UPD), and applies the mode rules. The caption is refreshed
      /// either way, and the confirm button's bitmap is saved.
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

      /// <summary>
      /// Only the destination code and the quantity count as edits. A change to A514CEProDes alone
      /// returns 0; destination 10 with a snapshot of 12 returns 1.
      /// </summary>
      public int isModified( )
      {
         if ( ( A807CEProBasCo != Z807CEProBasCo ) )
         {
            return 1 ;
         }
         else if ( ( A812CEProBasQt != Z812CEProBasQt ) )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Takes the Z snapshot that the concurrency check compares against. With 16 or 0 outside INS
      /// mode it copies the values read by cursor 2 (the T00164 buffers); in INS mode it copies the
      /// current values. With -16 it copies every current value, key included, after Load1620 has
      /// read the row.
      /// </summary>
      protected void ZM1620( short GX_JID )
      {
         if ( ( GX_JID == 16 ) || ( GX_JID == 0 ) )
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
            {
               Z812CEProBasQt = T00164_A812CEProBasQt[0] ;
               Z514CEProDes = T00164_A514CEProDes[0] ;
               Z807CEProBasCo = T00164_A807CEProBasCo[0] ;
            }
            else
            {
               Z812CEProBasQt = A812CEProBasQt ;
               Z514CEProDes = A514CEProDes ;
               Z807CEProBasCo = A807CEProBasCo ;
            }
         }
         if ( GX_JID == -16 )
         {
            Z424CEProCod = A424CEProCod ;
            Z812CEProBasQt = A812CEProBasQt ;
            Z514CEProDes = A514CEProDes ;
            Z807CEProBasCo = A807CEProBasCo ;
            Z25CMEmpCod = A25CMEmpCod ;
            Z808CEProBasDe = A808CEProBasDe ;
         }
      }

      /// <summary>
      /// Disables the display-only edits and sets the date to the current day each time it runs.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtCEProDes.setEnabled( 0 );
         edtCEProBasDe.setEnabled( 0 );
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
      }

      /// <summary>
      /// In DLT mode this always pushes an error, so any delete is refused here: delete reaches it
      /// through OnDeleteControls1620 and ends in a rollback without running the delete cursor.
      /// </summary>
      public override void standaloneModal( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            pushError("* E R R O * Não é Permitido Excluir Produto !!!");
            AnyError = 1;
            keepFocus();
         }
         // The program name and description are set in INS mode only while Gx_BScreen is 0;
         // CheckExtendedTable1620 sets Gx_BScreen to 1 and assigns them itself.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV32Pgmdesc = "Transferência Entre Produtos";
            AV30Pgmname = "TTCE02M";
            edtavPgmname.setValue( AV30Pgmname);
         }
      }

      /// <summary>
      /// Cursor 3 reads the row together with its destination description. On a hit it sets
      /// RcdFound20 to 1 and snapshots all fields with ZM1620(-16). On a miss RcdFound20 keeps its
      /// prior value. OnLoadActions1620 runs in both cases.
      /// </summary>
      protected void Load1620( )
      {
         /* Using cursor T00165 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A424CEProCod});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound20 = 1;
            A812CEProBasQt = T00165_A812CEProBasQt[0] ;
            A514CEProDes = T00165_A514CEProDes[0] ;
            A807CEProBasCo = T00165_A807CEProBasCo[0] ;
            A808CEProBasDe = T00165_A808CEProBasDe[0] ;
            n808CEProBasDe = T00165_n808CEProBasDe[0] ;
            ZM1620( -16) ;
         }
         pr_default.close(3);
         OnLoadActions1620( ) ;
      }

      protected void OnLoadActions1620( )
      {
         AV32Pgmdesc = "Transferência Entre Produtos";
         AV30Pgmname = "TTCE02M";
         edtavPgmname.setValue( AV30Pgmname);
      }

      /// <summary>
      /// Runs the same checks as the field validations before a write, but queues each message with
      /// pushError for handleErrors to show instead of showing it at once. The equal-code error
      /// sends focus to the source code field here, while the field validation sends it to the
      /// destination.
      /// </summary>
      protected void CheckExtendedTable1620( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV32Pgmdesc = "Transferência Entre Produtos";
         AV30Pgmname = "TTCE02M";
         edtavPgmname.setValue( AV30Pgmname);
         /* Using cursor T00162 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A807CEProBasCo});
         if ( (pr_default.getStatus(0) != 101) )
         {
            A808CEProBasDe = T00162_A808CEProBasDe[0] ;
            n808CEProBasDe = T00162_n808CEProBasDe[0] ;
         }
         else
         {
            A808CEProBasDe = "" ;
            edtCEProBasDe.setValue( A808CEProBasDe );
            n808CEProBasDe = false ;
         }
         pr_default.close(0);
         // The null flag comes from the cursor 0 buffer, so a missing description for a non-zero
         // code fails the save.
         if ( T00162_n808CEProBasDe[0] && ( A807CEProBasCo != 0 ) )
         {
            pushError("* E R R O * Produto Inválido !!!");
            AnyError = 1;
            setNextFocus( edtCEProBasCo);
         }
         if ( A424CEProCod == A807CEProBasCo )
         {
            pushError("* E R R O * Código Produto é Igual ao Código do Produto de Destino !!!");
            AnyError = 1;
            setNextFocus( edtCEProCod);
         }
         if ( ( A812CEProBasQt <= Convert.ToDecimal( 0 )) && ( A807CEProBasCo != 0 ) )
         {
            pushError("* E R R O * Quantidade Inválida !!!");
            AnyError = 1;
            setNextFocus( edtCEProBasCo);
         }
         // The pce65d check runs before the AV21OK test below, so that test sees the AV21OK this
         // call sets for the current source and destination.
         if ( A807CEProBasCo != 0 )
         {
            /* Using coder */
            args = new Object[] {(short)A25CMEmpCod,(long)A807CEProBasCo,(long)A424CEProCod,(string)AV21OK};
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce65d", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 4 )
            {
               A25CMEmpCod = (short)args[0] ;
               A807CEProBasCo = (long)args[1] ;
               A424CEProCod = (long)args[2] ;
               AV21OK = (string)args[3] ;
            }
         }
         if ( ( A807CEProBasCo != 0 ) && ( StringUtil.StrCmp(AV21OK, "N") == 0 ) )
         {
            pushError("* E R R O * Não é Possível Prosseguir com o Lançamento !!!");
            AnyError = 1;
            setNextFocus( edtCEProBasCo);
         }
      }

      /// <summary>
      /// Closes cursor 0, which CheckExtendedTable1620 opens; Insert1620 and Update1620 call this
      /// after every path.
      /// </summary>
      protected void CloseExtendedTableCursors1620( )
      {
         pr_default.close(0);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Checks through cursor 4 whether a row exists for the current company and product. It sets
      /// RcdFound20 to 1 or 0 and loads no values.
      /// </summary>
      protected void GetKey1620( )
      {
         /* Using cursor T00166 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A424CEProCod});
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound20 = 1;
         }
         else
         {
            RcdFound20 = 0;
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Reads the row by key through cursor 2 and accepts it only if the returned key equals the
      /// current one. It switches to DSP mode while running standaloneModal and Load1620, so
      /// neither the DLT error nor the INS defaults fire, then restores the mode. If Load1620
      /// reports an error the row is treated as not found. K424CEProCod records the key on both
      /// paths.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T00164 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A424CEProCod});
         if ( (pr_default.getStatus(2) != 101) && ( T00164_A424CEProCod[0] == A424CEProCod ) && ( T00164_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            // The snapshot is taken from the cursor buffers before the A* fields are overwritten.
            ZM1620( 16) ;
            RcdFound20 = 1;
            A812CEProBasQt = T00164_A812CEProBasQt[0] ;
            A514CEProDes = T00164_A514CEProDes[0] ;
            A807CEProBasCo = T00164_A807CEProBasCo[0] ;
            Z25CMEmpCod = A25CMEmpCod ;
            Z424CEProCod = A424CEProCod ;
            sMode20 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load1620( ) ;
            if ( AnyError == 1 )
            {
               RcdFound20 = 0;
               InitializeNonKey1620( ) ;
            }
            Gx_mode = sMode20 ;
         }
         else
         {
            RcdFound20 = 0;
            InitializeNonKey1620( ) ;
            sMode20 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode20 ;
         }
         K424CEProCod = A424CEProCod;
         pr_default.close(2);
      }

      /// <summary>
      /// Chooses INS when no row exists for the key and UPD when one does, and then loads the row,
      /// so the mode is set before getByPrimaryKey switches to DSP and back.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey1620( ) ;
         if ( RcdFound20 == 0 )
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
      /// Cursor 5 opens at the current key and skips rows that have the same key. RcdFound20
      /// becomes 1 only if a row with a different key follows. The buffer values are compared but
      /// not copied into A25CMEmpCod or A424CEProCod.
      /// </summary>
      protected void move_next( )
      {
         RcdFound20 = 0;
         /* Using cursor T00167 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A424CEProCod});
         if ( (pr_default.getStatus(5) != 101) )
         {
            while ( (pr_default.getStatus(5) != 101) && ( T00167_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00167_A424CEProCod[0] == A424CEProCod ) )
            {
               pr_default.readNext(5);
            }
            if ( (pr_default.getStatus(5) != 101) && ( T00167_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00167_A424CEProCod[0] == A424CEProCod ) )
            {
               RcdFound20 = 1;
            }
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Same as move_next but with cursor 6, in the other direction.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound20 = 0;
         /* Using cursor T00168 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, A424CEProCod});
         if ( (pr_default.getStatus(6) != 101) )
         {
            while ( (pr_default.getStatus(6) != 101) && ( T00168_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00168_A424CEProCod[0] == A424CEProCod ) )
            {
               pr_default.readNext(6);
            }
            if ( (pr_default.getStatus(6) != 101) && ( T00168_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00168_A424CEProCod[0] == A424CEProCod ) )
            {
               RcdFound20 = 1;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Saves the form. In INS mode it always inserts. Otherwise, when the row exists, the loaded
      /// key Z must equal the current key for an update, or GXM_getbeforeupd is shown; when the row
      /// does not exist, a changed key inserts, the same key in UPD mode reports the row as
      /// deleted, and in any other mode it inserts. For example, in UPD mode for product 100 with
      /// 200 typed in and no row 200, the form inserts 200.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey1620( ) ;
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            setNextFocus( edtCEProCod);
            Insert1620( ) ;
         }
         else
         {
            if ( RcdFound20 == 1 )
            {
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A424CEProCod != Z424CEProCod ) )
               {
                  pushError(context.GetMessage( "GXM_getbeforeupd", new object[] {}));
                  AnyError = 1;
                  setNextFocus( edtCEProCod);
               }
               else
               {
                  Gx_mode = "UPD";
                  Update1620( ) ;
                  setNextFocus( edtCEProCod);
               }
            }
            else
            {
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A424CEProCod != Z424CEProCod ) )
               {
                  Gx_mode = "INS";
                  setNextFocus( edtCEProCod);
                  Insert1620( ) ;
               }
               else
               {
                  if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", new object[] {}));
                     AnyError = 1;
                     setNextFocus( edtCEProCod);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     setNextFocus( edtCEProCod);
                     Insert1620( ) ;
                  }
               }
            }
         }
         // After the write, errors are shown, AfterTrn runs the post-commit event, AnyError is
         // cleared for the next action, and with loopOnce the form closes after a single save.
         handleErrors( ) ;
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( );
         AnyError = 0;
         if ( loopOnce )
         {
            cleanup();
         }
      }

      /// <summary>
      /// Delete needs the loaded key to match the current key, then asks for confirmation. After an
      /// error the mode goes back to UPD; otherwise the row for the current key is read again.
      /// Deleting itself is always refused in standaloneModal.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A424CEProCod != Z424CEProCod ) )
         {
            pushError(context.GetMessage( "GXM_getbeforedlt", new object[] {}));
            AnyError = 1;
            setNextFocus( edtCEProCod);
         }
         else
         {
            GXutil.confirm( this.me(), context.GetMessage( "GXM_deleinfo", new object[] {}), true);
            if ( GXutil.Confirmed )
            {
               delete( ) ;
               handleErrors( ) ;
               AfterTrn( ) ;
               setNextFocus( edtCEProCod);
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
            handleErrors( ) ;
         }
         setFocusNext( );
         CloseOpenCursors();
      }

      /// <summary>
      /// Fetches the row by the key the user entered and reports GXM_keynfound when there is none.
      /// Focus then goes to the company name edit.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound20 == 0 )
         {
            pushError(context.GetMessage( "GXM_keynfound", new object[] {}));
            AnyError = 1;
            setNextFocus( edtCEProCod);
         }
         setNextFocus( edtavCmempnomfa);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( );
      }

      /// <summary>
      /// Opens scan cursor 11 at the current key, sets UPD mode if it found a row, closes the scan,
      /// and then reads by the current key fields.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart1620( ) ;
         if ( RcdFound20 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa);
         ScanEnd1620( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( );
      }

      /// <summary>
      /// Previous and next use move_previous and move_next, which only set RcdFound20, and then
      /// read by the current key fields.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound20 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[] {}));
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
            handleErrors( ) ;
         }
         setFocusNext( );
      }

      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound20 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[] {}));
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
            handleErrors( ) ;
         }
         setFocusNext( );
      }

      /// <summary>
      /// Reads the scan cursor forward until no row is left, then closes it and reads by the
      /// current key fields.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart1620( ) ;
         if ( RcdFound20 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[] {}));
         }
         else
         {
            while ( RcdFound20 != 0 )
            {
               ScanNext1620( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa);
         ScanEnd1620( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( );
      }

      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Skipped in INS mode. Otherwise cursor 1 reads the row again: status 103 is reported as a
      /// lock, and a missing row (101) or any difference in quantity, description or destination
      /// from the Z snapshot is reported as changed. For example, a snapshot quantity of 5 against
      /// a stored 7 gives GXM_waschg. Cursor 1 stays open until EndLevel1620 closes it.
      /// </summary>
      protected void CheckOptimisticConcurrency1620( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T00163 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A424CEProCod});
            if ( (pr_default.getStatus(1) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new object[] {"CEPro"}));
               AnyError = 1;
               keepFocus();
            }
            else if ( (pr_default.getStatus(1) == 101) || ( Z812CEProBasQt != T00163_A812CEProBasQt[0] ) || ( StringUtil.StrCmp(Z514CEProDes, T00163_A514CEProDes[0]) != 0 ) || ( Z807CEProBasCo != T00163_A807CEProBasCo[0] ) )
            {
               pushError(context.GetMessage( "GXM_waschg", new object[] {"CEPro"}));
               AnyError = 1;
               keepFocus();
            }
         }
      }

      /// <summary>
      /// Validates, snapshots with ZM1620(0), runs the concurrency check and AfterConfirm1620,
      /// inserts through cursor 7, and commits or rolls back in EndLevel1620. An error at any step
      /// skips the later steps. A failed concurrency check reloads the row instead.
      /// </summary>
      protected void Insert1620( )
      {
         BeforeValidate1620( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1620( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM1620( 0) ;
            CheckOptimisticConcurrency1620( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1620( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1620( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00169 */
                     pr_default.execute(7, new Object[] {A424CEProCod, A812CEProBasQt, A514CEProDes, A807CEProBasCo, A25CMEmpCod});
                     pr_default.close(7);
                     // The CEPro table is marked changed in the smart cache right after the write
                     // command, before its status is checked.
                     dsDefault.SmartCacheProvider.SetUpdated("CEPro");
                     // A status of 1 after the insert is reported as GXM_noupdate and stops the
                     // success message.
                     if ( (pr_default.getStatus(7) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           base.context.msgStatus( context.GetMessage( "GXM_sucadded", new object[] {}));
                           ResetCaption160( ) ;
                        }
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               Load1620( ) ;
            }
            EndLevel1620( ) ;
         }
         CloseExtendedTableCursors1620( ) ;
      }

      /// <summary>
      /// Same order as Insert1620 but writes through cursor 8 with the key last. It takes no new
      /// snapshot, so the concurrency check compares against the values read when the row was
      /// loaded. On success the row is read again so the Z snapshot matches what was saved.
      /// </summary>
      protected void Update1620( )
      {
         BeforeValidate1620( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1620( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1620( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1620( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate1620( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T001610 */
                     pr_default.execute(8, new Object[] {A812CEProBasQt, A514CEProDes, A807CEProBasCo, A25CMEmpCod, A424CEProCod});
                     pr_default.close(8);
                     dsDefault.SmartCacheProvider.SetUpdated("CEPro");
                     if ( (pr_default.getStatus(8) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new object[] {"CEPro"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate1620( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey( ) ;
                           base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new object[] {}));
                           ResetCaption160( ) ;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel1620( ) ;
         }
         CloseExtendedTableCursors1620( ) ;
      }

      protected void DeferredUpdate1620( )
      {
      }

      /// <summary>
      /// Sets DLT mode and runs validation, the concurrency check, the delete rules and the delete
      /// cursor. After a delete it moves to the next row if there is one, or clears the form in INS
      /// mode. EndLevel1620 runs in DLT mode and the resulting mode is restored afterwards.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate1620( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1620( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls1620( ) ;
            AfterConfirm1620( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1620( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T001611 */
                  pr_default.execute(9, new Object[] {A25CMEmpCod, A424CEProCod});
                  pr_default.close(9);
                  dsDefault.SmartCacheProvider.SetUpdated("CEPro");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        move_next( ) ;
                        if ( RcdFound20 == 0 )
                        {
                           InitAll1620( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new object[] {}));
                        ResetCaption160( ) ;
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         sMode20 = Gx_mode ;
         Gx_mode = "DLT";
         EndLevel1620( ) ;
         Gx_mode = sMode20 ;
      }

      /// <summary>
      /// Applies the mode rules, which in DLT mode always raise an error. The description lookup
      /// through cursor 10 runs only when that leaves no error.
      /// </summary>
      protected void OnDeleteControls1620( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV32Pgmdesc = "Transferência Entre Produtos";
            AV30Pgmname = "TTCE02M";
            edtavPgmname.setValue( AV30Pgmname);
            /* Using cursor T001612 */
            pr_default.execute(10, new Object[] {A25CMEmpCod, A807CEProBasCo});
            if ( (pr_default.getStatus(10) != 101) )
            {
               A808CEProBasDe = T001612_A808CEProBasDe[0] ;
               n808CEProBasDe = T001612_n808CEProBasDe[0] ;
            }
            else
            {
               A808CEProBasDe = "" ;
               edtCEProBasDe.setValue( A808CEProBasDe );
               n808CEProBasDe = false ;
            }
            pr_default.close(10);
         }
      }

      /// <summary>
      /// Ends every write. Cursor 1 is closed unless in INS mode, because only the concurrency
      /// check outside INS mode opens it. With no error the data stores are committed under
      /// "TTCE02M" and trnEnded is set so AfterTrn runs E11162; otherwise they are rolled back.
      /// IsModified is reset in both cases.
      /// </summary>
      protected void EndLevel1620( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            pr_default.close(1);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete1620( ) ;
         }
         if ( AnyError == 0 && sanomodError == 0 )
         {
            pr_default.close(2);
            pr_default.close(10);
            context.CommitDataStores("TTCE02M");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(2);
            pr_default.close(10);
            context.RollbackDataStores("TTCE02M");
         }
         IsModified = 0;
      }

      /// <summary>
      /// Cursor 11 stays open between ScanStart1620 and ScanEnd1620, and ScanNext1620 reads the
      /// next row from it; each call sets RcdFound20 to 1 while a row is read and 0 once the cursor
      /// returns 101.
      /// </summary>
      public void ScanStart1620( )
      {
         /* Using cursor T001613 */
         pr_default.execute(11, new Object[] {A25CMEmpCod, A424CEProCod});
         RcdFound20 = 0;
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound20 = 1;
         }
      }

      protected void ScanNext1620( )
      {
         pr_default.readNext(11);
         RcdFound20 = 0;
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound20 = 1;
         }
      }

      protected void ScanEnd1620( )
      {
         pr_default.close(11);
      }

      /// <summary>
      /// With no destination the quantity is forced to 0 before the write, so destination 0 with
      /// quantity 4 is saved with quantity 0.
      /// </summary>
      protected void AfterConfirm1620( )
      {
         if ( A807CEProBasCo == 0 )
         {
            A812CEProBasQt = 0;
            edtCEProBasQt.setValue( A812CEProBasQt );
         }
      }

      protected void BeforeInsert1620( )
      {
      }

      protected void BeforeUpdate1620( )
      {
      }

      protected void BeforeDelete1620( )
      {
      }

      protected void BeforeComplete1620( )
      {
      }

      protected void BeforeValidate1620( )
      {
      }

      /// <summary>
      /// Disables all 12 edits, including the key and the editable destination and quantity fields.
      /// </summary>
      protected void DisableAttributes1620( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavToday.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtCEProCod.setEnabled( 0 );
         edtCEProDes.setEnabled( 0 );
         edtCEProBasCo.setEnabled( 0 );
         edtCEProBasDe.setEnabled( 0 );
         edtCEProBasQt.setEnabled( 0 );
      }


      /// <summary>
      /// Runs the save-time checks without writing, and on success sets IsConfirmed to 1 so
      /// set_caption shows the confirm image. In DLT mode only the delete rules run, which always
      /// raise an error.
      /// </summary>
      protected void CONFIRM_160( )
      {
         BeforeValidate1620( ) ;
         if ( AnyError == 0 )
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
            {
               OnDeleteControls1620( ) ;
            }
            else
            {
               CheckExtendedTable1620( ) ;
               CloseExtendedTableCursors1620( ) ;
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
      /// Closes the cursors, releases the application and base resources, and closes the context's
      /// connections only when this form created that context (IsMain).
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
      /// Cursors 2 and 10 are the ones that may still be open after a read or the delete rules.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(2);
         pr_default.close(10);
      }

      /// <summary>
      /// Sets every field to its empty starting value and gives each cursor column a one-element
      /// buffer, which the data store provider fills on each read. The two arrays get 100 empty
      /// strings, the length E13162's loops rely on.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "";
         PreviousBitmap = "";
         A808CEProBasDe = "";
         A514CEProDes = "";
         Z514CEProDes = "";
         Gx_date = DateTime.MinValue;
         AV30Pgmname = "";
         scmdbuf = "";
         T00162_A808CEProBasDe = new string[] {""} ;
         T00162_n808CEProBasDe = new bool[] {false} ;
         AV21OK = "";
         Gx_msg = "";
         AV32Pgmdesc = "";
         AV22Logotipo = "";
         AV33Logotipo_GXI = "";
         AV23CROrcDtaHor = (DateTime)(DateTime.MinValue);
         AV25Programa_Autoridade = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV25Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV26V_Eventos = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV26V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         Z808CEProBasDe = "";
         T00165_A424CEProCod = new long[1] ;
         T00165_A812CEProBasQt = new decimal[1] ;
         T00165_A514CEProDes = new string[] {""} ;
         T00165_A807CEProBasCo = new long[1] ;
         T00165_A25CMEmpCod = new short[1] ;
         T00165_A808CEProBasDe = new string[] {""} ;
         T00165_n808CEProBasDe = new bool[] {false} ;
         T00166_A25CMEmpCod = new short[1] ;
         T00166_A424CEProCod = new long[1] ;
         T00164_A424CEProCod = new long[1] ;
         T00164_A812CEProBasQt = new decimal[1] ;
         T00164_A514CEProDes = new string[] {""} ;
         T00164_A807CEProBasCo = new long[1] ;
         T00164_A25CMEmpCod = new short[1] ;
         sMode20 = "";
         T00167_A25CMEmpCod = new short[1] ;
         T00167_A424CEProCod = new long[1] ;
         T00168_A25CMEmpCod = new short[1] ;
         T00168_A424CEProCod = new long[1] ;
         T00163_A424CEProCod = new long[1] ;
         T00163_A812CEProBasQt = new decimal[1] ;
         T00163_A514CEProDes = new string[] {""} ;
         T00163_A807CEProBasCo = new long[1] ;
         T00163_A25CMEmpCod = new short[1] ;
         T001612_A808CEProBasDe = new string[] {""} ;
         T001612_n808CEProBasDe = new bool[] {false} ;
         T001613_A25CMEmpCod = new short[1] ;
         T001613_A424CEProCod = new long[1] ;
         // Each inner array lines up with the cursor number passed to pr_default.execute, from 0
         // to 11, and its buffers must follow the column order the ttce02m__default cursors
         // return. Positions 7 to 9 are the insert, update and delete commands, which return no
         // columns.
         pr_default = new DataStoreProvider(context, new ttce02m__default(),
            new Object[][] {
                new Object[] {
               T00162_A808CEProBasDe, T00162_n808CEProBasDe
               }
               , new Object[] {
               T00163_A424CEProCod, T00163_A812CEProBasQt, T00163_A514CEProDes, T00163_A807CEProBasCo, T00163_A25CMEmpCod
               }
               , new Object[] {
               T00164_A424CEProCod, T00164_A812CEProBasQt, T00164_A514CEProDes, T00164_A807CEProBasCo, T00164_A25CMEmpCod
               }
               , new Object[] {
               T00165_A424CEProCod, T00165_A812CEProBasQt, T00165_A514CEProDes, T00165_A807CEProBasCo, T00165_A25CMEmpCod, T00165_A808CEProBasDe, T00165_n808CEProBasDe
               }
               , new Object[] {
               T00166_A25CMEmpCod, T00166_A424CEProCod
               }
               , new Object[] {
               T00167_A25CMEmpCod, T00167_A424CEProCod
               }
               , new Object[] {
               T00168_A25CMEmpCod, T00168_A424CEProCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T001612_A808CEProBasDe, T001612_n808CEProBasDe
               }
               , new Object[] {
               T001613_A25CMEmpCod, T001613_A424CEProCod
               }
            }
         );
         reloadDynamicLists(0);
         // The last fetched key starts at 0, so a passed-in key differs from it; geteqAfterKey,
         // which starts at 1, also forces the first fetch.
         K424CEProCod = 0 ;
         edtCEProCod.setValue( A424CEProCod );
         Z424CEProCod = 0 ;
         edtCEProCod.setValue( A424CEProCod );
         Z25CMEmpCod = 0 ;
         // The program name and description are set at creation and again in OnLoadActions1620,
         // CheckExtendedTable1620 and OnDeleteControls1620, so the status strip always shows this
         // form's name.
         AV32Pgmdesc = "Transferência Entre Produtos";
         AV30Pgmname = "TTCE02M";
         edtavPgmname.setValue( AV30Pgmname);
         // The date edit starts at the current day; standaloneNotModal sets it again on each run.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
      }

      private GXPanel GXPanel1 ;
      private GUIObjectLong edtCEProCod ;
      private GUIObjectString edtavCmempnomfa ;
      private GUIObjectString edtCEProDes ;
      private GUIObjectLong edtCEProBasCo ;
      private GUIObjectString edtCEProBasDe ;
      private GUIObjectDecimal2 edtCEProBasQt ;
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
      private IGXButton bttBtf4 ;
      private IGXButton bttButtonelement5 ;
      private IGXButton bttButtonelement4 ;
      private IGXButton bttButtonelement3 ;
      private IGXButton bttButtonelement2 ;
      private IGXButton bttButtonelement1 ;
      private IGXImage imgavLogotipo ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement7 ;
      private ILabel lblLabelelement8 ;
      private ILabel lblLabelelement9 ;
      private ILabel lblLabelelement2 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement5 ;
      private IGXRectangle rctRectelement3 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// 1 only after CONFIRM_160 succeeds; set_caption reads it to choose the confirm image.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      private short nKeyPressed ;
      private short A25CMEmpCod ;
      private short AV19FilCod ;
      private short AV20V1 ;
      private short AV17Ec ;
      private short AV24Evento_Retorno ;
      private short GX_JID ;
      private short Z25CMEmpCod ;
      private short Gx_BScreen ;
      /// <summary>
      /// Set by GetKey1620, Load1620, getByPrimaryKey, move_next, move_previous and the scan
      /// methods, and read by the method that called them; each caller trusts only the value its
      /// own lookup just set.
      /// </summary>
      private short RcdFound20 ;
      private short hasData ;
      /// <summary>
      /// Starts at 1 so that the first Valid_Ceprocod fetches the row; it stays 1 after a failed
      /// fetch so the next validation retries.
      /// </summary>
      private short geteqAfterKey = 1 ;
      private short aP0_CMEmpCod ;
      private short aP1_FilCod ;
      private short aP4_V1 ;
      /// <summary>
      /// Set to 1 only by a commit in EndLevel1620 and reset by AfterTrn once E11162 has run.
      /// </summary>
      private int trnEnded ;
      /// <summary>
      /// AnyError as it stood when actionEventDispatch was entered; a non-zero value makes the
      /// non-close buttons ignore that press.
      /// </summary>
      private int lastAnyError ;
      private int GX_I ;
      private long A807CEProBasCo ;
      private long Z807CEProBasCo ;
      /// <summary>
      /// Key of the last row fetched; Valid_Ceprocod compares the edited key against it to decide
      /// whether to fetch again.
      /// </summary>
      private long K424CEProCod ;
      private long A424CEProCod ;
      private long AV27ALTURA ;
      private long AV28LARGURA ;
      /// <summary>
      /// Key as last loaded; btn_enter and btn_delete compare the current key against it to tell an
      /// edit of the loaded row from a new key.
      /// </summary>
      private long Z424CEProCod ;
      private long aP3_CEProCod ;
      private decimal A812CEProBasQt ;
      private decimal Z812CEProBasQt ;
      private string PreviousTooltip ;
      private string PreviousBitmap ;
      private string A808CEProBasDe ;
      private string A514CEProDes ;
      private string Z514CEProDes ;
      private string AV18CMEmpNomFa ;
      private string AV16UsuNom ;
      private string AV30Pgmname ;
      private string scmdbuf ;
      /// <summary>
      /// Result flag from evlavo57a and pce65d; "N" closes the form at start, or blocks a save when
      /// a destination is set.
      /// </summary>
      private string AV21OK ;
      /// <summary>
      /// Carries the logo path back from evlavo57a and is cleared once the image is set.
      /// </summary>
      private string Gx_msg ;
      private string AV32Pgmdesc ;
      private string Z808CEProBasDe ;
      private string sMode20 ;
      private string aP2_CMEmpNomFa ;
      private string aP5_UsuNom ;
      private DateTime AV23CROrcDtaHor ;
      private DateTime Gx_date ;
      /// <summary>
      /// True when the destination description was read as null; Valid_Ceprobasco and
      /// CheckExtendedTable1620 use the cursor buffer's copy of this flag for the invalid-product
      /// check.
      /// </summary>
      private bool n808CEProBasDe ;
      private bool returnInSub ;
      private bool IsMain ;
      private string AV33Logotipo_GXI ;
      private string AV22Logotipo ;
      private String[] AV25Programa_Autoridade ;
      private String[] AV26V_Eventos ;
      /// <summary>
      /// One argument array shared by every external call; each call replaces it, so read results
      /// from it right after the call that filled it.
      /// </summary>
      private Object[] args ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Hides the base class's context; base.context is used for status messages and external
      /// calls, and this field for data stores and messages.
      /// </summary>
      protected new IGxContext context ;
      /// <summary>
      /// One-element buffers named after their cursor; each read overwrites entry 0, so only the
      /// last row read is held.
      /// </summary>
      private string[] T00162_A808CEProBasDe ;
      private bool[] T00162_n808CEProBasDe ;
      private long[] T00165_A424CEProCod ;
      private decimal[] T00165_A812CEProBasQt ;
      private string[] T00165_A514CEProDes ;
      private long[] T00165_A807CEProBasCo ;
      private short[] T00165_A25CMEmpCod ;
      private string[] T00165_A808CEProBasDe ;
      private bool[] T00165_n808CEProBasDe ;
      private short[] T00166_A25CMEmpCod ;
      private long[] T00166_A424CEProCod ;
      private long[] T00164_A424CEProCod ;
      private decimal[] T00164_A812CEProBasQt ;
      private string[] T00164_A514CEProDes ;
      private long[] T00164_A807CEProBasCo ;
      private short[] T00164_A25CMEmpCod ;
      private short[] T00167_A25CMEmpCod ;
      private long[] T00167_A424CEProCod ;
      private short[] T00168_A25CMEmpCod ;
      private long[] T00168_A424CEProCod ;
      private long[] T00163_A424CEProCod ;
      private decimal[] T00163_A812CEProBasQt ;
      private string[] T00163_A514CEProDes ;
      private long[] T00163_A807CEProBasCo ;
      private short[] T00163_A25CMEmpCod ;
      private string[] T001612_A808CEProBasDe ;
      private bool[] T001612_n808CEProBasDe ;
      private short[] T001613_A25CMEmpCod ;
      private long[] T001613_A424CEProCod ;
   }

}
