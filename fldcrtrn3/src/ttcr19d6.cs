/*
 * Runs a modal window that keeps one link row between a client and a vehicle plate. The row's key
 * is a company code, a client code and a sequence number, all passed to execute along with the
 * mode string (INS, UPD, DLT or DSP). execute copies its ref arguments into fields, runs the form
 * through start, and copies the fields back when start returns. At startup the form reads the
 * client description and, outside INS, the existing row; Enter then goes through btn_enter to
 * InsertCR217, UpdateCR217 or btn_delete. Each write path checks the plate against the vehicle
 * table, compares the stored plate with the plate as first read, writes through pr_default, and
 * commits or rolls back in EndLevelCR217. AnyError, sanomodError, loopOnce and the key copies in
 * the Z and K fields carry state between these steps, and after a successful save or delete
 * btn_enter closes the form.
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

namespace GeneXus.Programs
{
   /// <summary>
   /// Holds three kinds of state: the form's controls, the field values they are bound to, and the
   /// one-slot buffers that pr_default fills on each cursor read. Every method here works on those
   /// shared fields rather than on parameters, so the order in which the event handlers call each
   /// other decides which values are current.
   /// </summary>
   public class ttcr19d6 : GXTransaction
   {
      /// <summary>
      /// This constructor is used when the form runs as the main program. It creates its own
      /// context and loads the data stores, and cleanup later closes the connections it owns.
      /// </summary>
      public ttcr19d6( int hnd ,
                       ModelContext jContext ) : base(hnd, jContext, "")
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // The theme set here is the one that screen and set_caption later read back through
         // context.GetTheme() when they resolve button image paths.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// When the form is embedded, it shares the caller's context. Because IsMain is false,
      /// cleanup leaves the caller's connections open.
      /// </summary>
      public ttcr19d6( IGxContext context ) : base(-1, (ModelContext)null, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Takes the caller's context like the single-argument constructor, and also passes the
      /// handle and model context on to the base form. IsMain stays false here too.
      /// </summary>
      public ttcr19d6( IGxContext context ,
                       int hnd ,
                       ModelContext jContext ) : base(hnd, jContext, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Empties the plate, the three vehicle fields and the plate's before-image, and leaves the
      /// company, client, sequence and client description as they are. getByPrimaryKey calls it
      /// when no row is found or the load fails, and clear and InitAllCR217 call it between
      /// entries.
      /// </summary>
      protected void InitializeNonKeyCR217( )
      {
         A3946CRVeiPlc = "";
         n3946CRVeiPlc = false;
         // The null flag is true when the plate is empty after trailing blanks are trimmed. For
         // example, "   " trims to "" and is stored as null, while "ABC1234" keeps the flag false.
         // The same rule is applied wherever the plate is read from the control.
         n3946CRVeiPlc = (!(!String.IsNullOrEmpty(StringUtil.RTrim( A3946CRVeiPlc))) ? 0 : 1) == 0;
         A3942CRVeiCor = "";
         A3938CRVeiMar = "";
         A3945CRVeiDes = "";
         // The before-image is emptied along with the plate, so isModified compares "" with "" and
         // reports 0 on a freshly cleared form.
         Z3946CRVeiPlc = "";
      }

      /// <summary>
      /// Prepares the form for another entry after a committed insert. K511CRCliCod is set to the
      /// current code and geteqAfterKey to 1, so the condition in Valid_Crclicod is true through
      /// its second term and the row is read again even though the client code did not change.
      /// </summary>
      protected void InitAllCR217( )
      {
         K511CRCliCod = A511CRCliCod;
         geteqAfterKey = 1;
         // clear resolves to this class's override, which resets the same non-key fields and
         // nothing else.
         clear( ) ;
         InitializeNonKeyCR217( ) ;
      }

      /// <summary>
      /// Has an empty body. Valid_Crclicod calls it after each key lookup made in INS mode.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Has an empty body. resetCaption and the plate lookup in prompt_3946_217 both call it.
      /// </summary>
      protected void ResetCaptionCR0( )
      {
      }

      /// <summary>
      /// Called from GXStart before any value is shown on screen. The reads come first, then the
      /// button state, because disable_std_buttons depends on the mode that standaloneStartupServer
      /// has just checked.
      /// </summary>
      public override void standaloneStartup( )
      {
         // Reads the client description and, in any mode but INS, the link row, and sets AnyError
         // with focus on the client code when the row is missing.
         standaloneStartupServer( ) ;
         // Has an empty body in this class.
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override string getObjectName( )
      {
         return "TTCR19D6" ;
      }

      public override string getFrmTitle( )
      {
         return "Clientes x Bicicletas" ;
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
      /// The width and height match the size of GXPanel1 built in screen, 1003 by 632 pixels.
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
         return "HLP_TTCR19D6.htm" ;
      }

      /// <summary>
      /// Color indexes 11 and 8 are the same ones that screen applies to the form's own background
      /// and foreground.
      /// </summary>
      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Returns the flag set by the constructor: it is true only for the constructor that builds
      /// its own context, and cleanup uses the same flag to decide whether to close connections.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      /// <summary>
      /// The form always reports itself as modal, which fits execute: it copies results back to the
      /// caller only after start returns.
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
      /// All seven parameters are ref parameters. Whatever the form leaves in the company, branch,
      /// client, sequence, mode and user fields is written back to the caller on return.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref long aP3_CRCliCod ,
                           ref short aP4_CRClVSeq ,
                           ref string aP5_Gx_mode ,
                           ref string aP6_UsuNom )
      {
         // All handlers read and write fields rather than parameters, so the seven arguments are
         // copied into fields before the form runs. The caller's mode string becomes Gx_mode
         // unchanged.
         A25CMEmpCod = aP0_CMEmpCod;
         AV12FilCod = aP1_FilCod;
         AV8CMEmpNomFa = aP2_CMEmpNomFa;
         A511CRCliCod = aP3_CRCliCod;
         A3962CRClVSeq = aP4_CRClVSeq;
         Gx_mode = aP5_Gx_mode;
         AV7UsuNom = aP6_UsuNom;
         // The whole form lifetime, from screen building to cleanup, happens inside this call.
         executePrivate();
         // Copy-back happens only after the run ends. Any change the header program, the menu or
         // the plate lookup made to the branch, company name, client code or user name reaches the
         // caller this way.
         aP0_CMEmpCod = A25CMEmpCod;
         aP1_FilCod = AV12FilCod;
         aP2_CMEmpNomFa = AV8CMEmpNomFa;
         aP3_CRCliCod = A511CRCliCod;
         aP4_CRClVSeq = A3962CRClVSeq;
         aP5_Gx_mode = Gx_mode;
         aP6_UsuNom = AV7UsuNom;
      }

      private void executePrivate( )
      {
         // executePrivate does nothing but call start. The copy-back in execute follows once start
         // returns.
         start();
      }

      public override void screen( )
      {
         // Builds every control at fixed pixel positions on a single 1003 by 632 panel. Each edit
         // is bound to a field name string, and VariablesToControls and ControlsToVariables move
         // values between those fields and the edits.
         GXPanel1 = new GXPanel(this,0,0,1003,632) ;
         this.setIBackground(UIFactory.getColor(11));
         this.setIForeground(UIFactory.getColor(8));
         GXPanel1 .setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // The client-code edit allows 14 digits. The picture has thirteen Z places and one final
         // 9, so a code of 0 still shows as a single digit.
         edtCRCliCod = new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9",  UIFactory.getFont( "Courier New", 0, 14), 270, 141, 164, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true),  GXPanel1, 270, 141, 164, 28, UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Courier New", 0, 14), false, "A511CRCliCod");
         ((GXEdit)((GUIObject) edtCRCliCod ).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtCRCliCod ).addFocusListener( this);
         ((GUIObject) edtCRCliCod ).getGXComponent().setHelpId("HLP_TTCR19D6.htm");
         // The company name edit sits in the header strip. standaloneNotModal disables it, so it
         // is display-only.
         edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "",  UIFactory.getFont( "Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true),  GXPanel1, 155, 16, 360, 27, UIFactory.getColor( 224, 224, 224 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Arial", 3, 16), false, "AV8CMEmpNomFa");
         ((GXEdit)((GUIObject) edtavCmempnomfa ).getGXComponent()).setAlignment( 2);
         ((GUIObject) edtavCmempnomfa ).addFocusListener( this);
         ((GUIObject) edtavCmempnomfa ).getGXComponent().setHelpId("HLP_TTCR19D6.htm");
         // The client description edit. Its value comes from the client lookup in
         // standaloneNotModal or from LoadCR217, not from typing, and isBodyControl still tracks
         // edits to it.
         edtCRCliDes = new GUIObjectString(new GXEdit(35, "@!",  UIFactory.getFont( "Courier New", 0, 14), 445, 141, 395, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true),  GXPanel1, 445, 141, 395, 28, UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Courier New", 0, 14), false, "A502CRCliDes");
         ((GXEdit)((GUIObject) edtCRCliDes ).getGXComponent()).setAlignment( 0);
         ((GUIObject) edtCRCliDes ).addFocusListener( this);
         ((GUIObject) edtCRCliDes ).getGXComponent().setHelpId("HLP_TTCR19D6.htm");
         // The plate edit holds 7 characters. Only this edit gets the BROWSE context action at the
         // end of screen, and only this edit opens the lookup through promptHandler.
         edtCRVeiPlc = new GUIObjectString(new GXEdit(7, "@!",  UIFactory.getFont( "Courier New", 0, 14), 223, 220, 87, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true),  GXPanel1, 223, 220, 87, 28, UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Courier New", 0, 14), true, "A3946CRVeiPlc");
         ((GXEdit)((GUIObject) edtCRVeiPlc ).getGXComponent()).setAlignment( 0);
         ((GUIObject) edtCRVeiPlc ).addFocusListener( this);
         ((GUIObject) edtCRVeiPlc ).getGXComponent().setHelpId("HLP_TTCR19D6.htm");
         edtCRVeiCor = new GUIObjectString(new GXEdit(10, "@!",  UIFactory.getFont( "Courier New", 0, 14), 222, 260, 120, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true),  GXPanel1, 222, 260, 120, 28, UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Courier New", 0, 14), false, "A3942CRVeiCor");
         ((GXEdit)((GUIObject) edtCRVeiCor ).getGXComponent()).setAlignment( 0);
         ((GUIObject) edtCRVeiCor ).addFocusListener( this);
         ((GUIObject) edtCRVeiCor ).getGXComponent().setHelpId("HLP_TTCR19D6.htm");
         edtCRVeiMar = new GUIObjectString(new GXEdit(35, "@!",  UIFactory.getFont( "Courier New", 0, 14), 222, 308, 395, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true),  GXPanel1, 222, 308, 395, 28, UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Courier New", 0, 14), false, "A3938CRVeiMar");
         ((GXEdit)((GUIObject) edtCRVeiMar ).getGXComponent()).setAlignment( 0);
         ((GUIObject) edtCRVeiMar ).addFocusListener( this);
         ((GUIObject) edtCRVeiMar ).getGXComponent().setHelpId("HLP_TTCR19D6.htm");
         // The vehicle description is the one VARCHAR edit, 40 characters long. The other text
         // edits are fixed-length CHAR.
         edtCRVeiDes = new GUIObjectString(new GXEdit(40, "@!",  UIFactory.getFont( "Courier New", 0, 14), 222, 356, 450, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true),  GXPanel1, 222, 356, 450, 28, UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Courier New", 0, 14), false, "A3945CRVeiDes");
         ((GXEdit)((GUIObject) edtCRVeiDes ).getGXComponent()).setAlignment( 0);
         ((GUIObject) edtCRVeiDes ).addFocusListener( this);
         ((GUIObject) edtCRVeiDes ).getGXComponent().setHelpId("HLP_TTCR19D6.htm");
         // From here to the date edit, the controls sit in the bottom strip at y 611, which
         // rctRectelement2 draws at y 607 with a height of 25. standaloneNotModal disables the
         // status-bar edits.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9",  UIFactory.getFont( "Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true),  GXPanel1, 58, 611, 27, 17, UIFactory.getColor( 224, 224, 224 ), UIFactory.getColor( 0, 0, 192 ), UIFactory.getFont( "Arial", 1, 9), false, "AV9Ec");
         ((GXEdit)((GUIObject) edtavEc ).getGXComponent()).setAlignment( 0);
         ((GUIObject) edtavEc ).addFocusListener( this);
         ((GUIObject) edtavEc ).getGXComponent().setHelpId("HLP_TTCR19D6.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9",  UIFactory.getFont( "Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true),  GXPanel1, 136, 611, 39, 16, UIFactory.getColor( 224, 224, 224 ), UIFactory.getColor( 0, 64, 0 ), UIFactory.getFont( "Arial", 1, 9), false, "AV12FilCod");
         ((GXEdit)((GUIObject) edtavFilcod ).getGXComponent()).setAlignment( 0);
         ((GUIObject) edtavFilcod ).addFocusListener( this);
         ((GUIObject) edtavFilcod ).getGXComponent().setHelpId("HLP_TTCR19D6.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true),  GXPanel1, 256, 611, 76, 17, UIFactory.getColor( 224, 224, 224 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Courier New", 0, 9), false, "AV7UsuNom");
         ((GXEdit)((GUIObject) edtavUsunom ).getGXComponent()).setAlignment( 0);
         ((GUIObject) edtavUsunom ).addFocusListener( this);
         ((GUIObject) edtavUsunom ).getGXComponent().setHelpId("HLP_TTCR19D6.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont( "Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true),  GXPanel1, 348, 611, 13, 17, UIFactory.getColor( 224, 224, 224 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Courier New", 0, 9), false, "AV14V1");
         ((GXEdit)((GUIObject) edtavV1 ).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavV1 ).addFocusListener( this);
         ((GUIObject) edtavV1 ).getGXComponent().setHelpId("HLP_TTCR19D6.htm");
         // The program-name edit allows 129 characters. OnLoadActionsCR217,
         // CheckExtendedTableCR217 and initialize each fill it with the constant form name.
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 908, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true),  GXPanel1, 908, 611, 88, 16, UIFactory.getColor( 224, 224, 224 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Arial", 0, 9), false, "AV26Pgmname");
         ((GXEdit)((GUIObject) edtavPgmname ).getGXComponent()).setAlignment( 0);
         ((GUIObject) edtavPgmname ).addFocusListener( this);
         ((GUIObject) edtavPgmname ).getGXComponent().setHelpId("HLP_TTCR19D6.htm");
         // The date edit uses a two-digit day, month and year picture. initialize and
         // standaloneNotModal both fill it from DateTimeUtil.Today.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99",  UIFactory.getFont( "Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true),  GXPanel1, 492, 612, 48, 16, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8 ), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((GXEdit)((GUIObject) edtavToday ).getGXComponent()).setAlignment( 0);
         ((GUIObject) edtavToday ).addFocusListener( this);
         ((GUIObject) edtavToday ).getGXComponent().setHelpId("HLP_TTCR19D6.htm");
         // The Close button. actionEventDispatch handles it before it looks at lastAnyError, so
         // Close still works after a failed field validation.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 934, 12, 64, 35);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // The Enter button. Its image and tooltip are replaced by set_caption to follow the mode,
         // or to show the confirm state once IsConfirmed is 1.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 585, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // The Delete button. disable_std_buttons disables it at startup, and actionEventDispatch
         // has no branch for it.
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         // The help button. actionEventDispatch sends it to E12CR2, the actions menu, which is
         // also reached through the A mnemonic and the F13 key.
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 898, 13, 32, 32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Four 5-by-5 pixel buttons carry the mnemonics D, X, S and A. In actionEventDispatch, X
         // closes, S runs the same save path as Enter and A opens the actions menu; D has no
         // branch and is disabled at startup.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D", 390, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 403, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 413, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 424, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image starts empty. E11CR2 sets its bitmap from the path the header program
         // returns in Gx_msg.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 4, 3, 140, 51);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Cliente", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 205, 145, 56, 20);
         // The hint next to the plate names F4, which keyEventDispatch maps to E13CR2, the plate
         // lookup screen.
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "(F4 - Consultar)", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 322, 224, 126, 20);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Placa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 169, 225, 44, 20);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Cor", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 185, 264, 28, 20);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Marca", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 164, 312, 49, 20);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Descrição:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 128, 356, 85, 20);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 613, 53, 13);
         // Three rectangles frame the layout: one around the vehicle fields, the bottom status
         // strip and the top header band.
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 86, 206, 855, 243, UIFactory.getColor( 192, 192, 192 ), UIFactory.getColor( 8 ), 2);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 1001, 25, UIFactory.getColor( 224, 224, 224 ), UIFactory.getColor( 8 ), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 1000, 58, UIFactory.getColor( 224, 224, 224 ), UIFactory.getColor( 8 ), 1);
         ((GUIObject) edtCRVeiPlc ).addContextAction(this, "BROWSE", context.GetMessage( "GXM_toolbrowsedata", new Object[] {}));
         // Tab order follows this list: client key, company name, client description, the four
         // vehicle fields, the status-bar edits, and then the buttons, with Close last.
         focusManager.setControlList(new IFocusableControl[]
         {
         edtCRCliCod ,
         edtavCmempnomfa ,
         edtCRCliDes ,
         edtCRVeiPlc ,
         edtCRVeiCor ,
         edtCRVeiMar ,
         edtCRVeiDes ,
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

      public override void setFocusFirst( )
      {
         // The client key is validated before focus goes to the plate, so the client description
         // and the existing link are loaded when the form opens.
         Valid_Crclicod( ) ;
         setFocus(edtCRVeiPlc, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Only non-key fields are reset, so the company, client and sequence that the caller passed
      /// stay in place.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKeyCR217( ) ;
      }

      protected void AfterTrn( )
      {
         // After a committed save in INS mode, the key and fields are reset, so the form is ready
         // for another entry.
         if ( trnEnded == 1 )
         {
            // trnEnded is reset first, so a single commit leads to at most one reinitialization.
            trnEnded = 0;
            // Once cleanup has run, nothing is reinitialized.
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  // After the reset, standaloneNotModal looks up the client description again for
                  // the same client code and refreshes the date.
                  InitAllCR217( ) ;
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
         return (GxContentInfo)(null) ;
      }

      protected void disable_std_buttons( )
      {
         // Delete is always disabled here. Deleting happens through Enter while the mode is DLT.
         bttBtn_delete .setGXEnabled( 0) ;
         // The D mnemonic button is disabled together with Delete.
         bttButtonelement4 .setGXEnabled( 0) ;
         // In display mode every editing control and the Save and Delete buttons are disabled, and
         // focus moves to the Enter button.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_delete .setGXEnabled( 0) ;
            bttButtonelement4 .setGXEnabled( 0) ;
            bttBtn_enter1 .setGXEnabled( 0) ;
            bttButtonelement2 .setGXEnabled( 0) ;
            DisableAttributesCR217( ) ;
            setFocus(bttBtn_enter1, true);
         }
      }

      public override void set_caption( )
      {
         // Once a confirmation is pending with no error, the Enter button shows the confirm image.
         // In every other case the image follows the mode.
         if ( ( IsConfirmed == 1 ) && (0==AnyError) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // Both status texts come from the message table by key, so the exact wording
               // depends on the language resources.
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[] {}));
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[] {}));
            }
            // The confirm image replaces the mode image. CONFIRM_CR0 saves the previous bitmap and
            // tooltip just before IsConfirmed becomes 1.
            bttBtn_enter1 .setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1 .setTooltip( context.GetMessage( "GXM_captionconfirm", new Object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_enter1 .setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
            bttBtn_enter1 .setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            bttBtn_enter1 .setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
            bttBtn_enter1 .setTooltip( context.GetMessage( "GXM_captionupdate", new Object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            bttBtn_enter1 .setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
            bttBtn_enter1 .setTooltip( context.GetMessage( "GXM_captiondelete", new Object[] {}));
         }
         else
         {
         }
      }

      public override bool hasStatusBar( )
      {
         return true;
      }

      /// <summary>
      /// Compares the name exactly. Both branches have empty bodies, so the calls from E12CR2 run
      /// no code here.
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
      /// Follows the same steps as the Enter button and the S mnemonic in actionEventDispatch, but
      /// does not check lastAnyError.
      /// </summary>
      public override void GXEnter( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            btn_enter( ) ;
         }
         if ( ! cleanedUp )
         {
            VariablesToControls();
            // set_caption runs after the controls are refreshed, so the Enter button image matches
            // any mode or confirm state left by btn_enter.
            set_caption();
         }
      }

      /// <summary>
      /// standaloneStartup reads the data and sets the button state, VariablesToControls shows the
      /// values, and only then does E11CR2 call the header program, which can overwrite the
      /// status-bar fields.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls();
         E11CR2 ();
      }

      public override void actionEventDispatch( Object eventSource )
      {
         // The error from the last field validation is remembered and then cleared. Enter and the
         // action buttons are ignored while a validation error is pending, but Close always works.
         lastAnyError = AnyError;
         AnyError = 0;
         if (bttBtn_cance1.isEventSource(eventSource))
         {
            // Close and the X mnemonic both go through canCleanup first, so cleanup runs only when
            // the base form allows it.
            if ( canCleanup() ) cleanup();
         }
         else if (bttButtonelement3.isEventSource(eventSource))
         {
            if ( canCleanup() ) cleanup();
         }
         else if (bttBtn_help1.isEventSource(eventSource))
         {
            if (lastAnyError != 0) return;
            E12CR2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if (bttBtn_enter1.isEventSource(eventSource))
         {
            if (lastAnyError != 0) return;
            // In DSP mode, Enter saves nothing and only refreshes the controls and the caption.
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               btn_enter( ) ;
            }
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
         }
         else if (bttButtonelement1.isEventSource(eventSource))
         {
            if (lastAnyError != 0) return;
            E12CR2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if (bttButtonelement2.isEventSource(eventSource))
         {
            if (lastAnyError != 0) return;
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               btn_enter( ) ;
            }
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
         }
      }

      /// <summary>
      /// Copies the cursor of whichever edit raised the event to the form. A source that matches
      /// none of the edits leaves the form cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if (edtavCmempnomfa.isEventSource(eventSource))
         {
            setGXCursor( edtavCmempnomfa.getGXCursor());
         }
         else if (edtavUsunom.isEventSource(eventSource))
         {
            setGXCursor( edtavUsunom.getGXCursor());
         }
         else if (edtavToday.isEventSource(eventSource))
         {
            setGXCursor( edtavToday.getGXCursor());
         }
         else if (edtavV1.isEventSource(eventSource))
         {
            setGXCursor( edtavV1.getGXCursor());
         }
         else if (edtavEc.isEventSource(eventSource))
         {
            setGXCursor( edtavEc.getGXCursor());
         }
         else if (edtavFilcod.isEventSource(eventSource))
         {
            setGXCursor( edtavFilcod.getGXCursor());
         }
         else if (edtavPgmname.isEventSource(eventSource))
         {
            setGXCursor( edtavPgmname.getGXCursor());
         }
         else if (edtCRCliCod.isEventSource(eventSource))
         {
            setGXCursor( edtCRCliCod.getGXCursor());
         }
         else if (edtCRCliCod.isEventSource(eventSource))
         {
            setGXCursor( edtCRCliCod.getGXCursor());
         }
         else if (edtCRCliDes.isEventSource(eventSource))
         {
            setGXCursor( edtCRCliDes.getGXCursor());
         }
         else if (edtCRCliDes.isEventSource(eventSource))
         {
            setGXCursor( edtCRCliDes.getGXCursor());
         }
         else if (edtCRVeiCor.isEventSource(eventSource))
         {
            setGXCursor( edtCRVeiCor.getGXCursor());
         }
         else if (edtCRVeiCor.isEventSource(eventSource))
         {
            setGXCursor( edtCRVeiCor.getGXCursor());
         }
         else if (edtCRVeiMar.isEventSource(eventSource))
         {
            setGXCursor( edtCRVeiMar.getGXCursor());
         }
         else if (edtCRVeiMar.isEventSource(eventSource))
         {
            setGXCursor( edtCRVeiMar.getGXCursor());
         }
         else if (edtCRVeiDes.isEventSource(eventSource))
         {
            setGXCursor( edtCRVeiDes.getGXCursor());
         }
         else if (edtCRVeiDes.isEventSource(eventSource))
         {
            setGXCursor( edtCRVeiDes.getGXCursor());
         }
         else if (edtCRVeiPlc.isEventSource(eventSource))
         {
            setGXCursor( edtCRVeiPlc.getGXCursor());
         }
         else if (edtCRVeiPlc.isEventSource(eventSource))
         {
            setGXCursor( edtCRVeiPlc.getGXCursor());
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// AnyError is cleared before each validation, so an error left by one field does not stop
      /// another field's check. Only the client code and the plate have validation; any other
      /// source just clears AnyError.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0;
         if (edtCRCliCod.isEventSource(eventSource))
         {
            Valid_Crclicod( ) ;
         }
         else if (edtCRVeiPlc.isEventSource(eventSource))
         {
            Valid_Crveiplc( ) ;
         }
      }

      /// <summary>
      /// Copies only the edit that raised the event back into its field. ControlsToVariables, by
      /// contrast, copies every field.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if (edtavCmempnomfa.isEventSource(eventSource))
         {
            AV8CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if (edtavUsunom.isEventSource(eventSource))
         {
            AV7UsuNom = edtavUsunom.getValue();
         }
         else if (edtavToday.isEventSource(eventSource))
         {
            // The date is copied back like any other field, so the value the user sees is the one
            // that stays in Gx_date.
            Gx_date = edtavToday.getValue();
         }
         else if (edtavV1.isEventSource(eventSource))
         {
            AV14V1 = edtavV1.getValue();
         }
         else if (edtavEc.isEventSource(eventSource))
         {
            AV9Ec = edtavEc.getValue();
         }
         else if (edtavFilcod.isEventSource(eventSource))
         {
            AV12FilCod = edtavFilcod.getValue();
         }
         else if (edtavPgmname.isEventSource(eventSource))
         {
            AV26Pgmname = edtavPgmname.getValue();
         }
         else if (edtCRCliCod.isEventSource(eventSource))
         {
            A511CRCliCod = edtCRCliCod.getValue();
         }
         else if (edtCRCliCod.isEventSource(eventSource))
         {
            A511CRCliCod = edtCRCliCod.getValue();
         }
         else if (edtCRCliDes.isEventSource(eventSource))
         {
            A502CRCliDes = edtCRCliDes.getValue();
         }
         else if (edtCRCliDes.isEventSource(eventSource))
         {
            A502CRCliDes = edtCRCliDes.getValue();
         }
         else if (edtCRVeiCor.isEventSource(eventSource))
         {
            A3942CRVeiCor = edtCRVeiCor.getValue();
         }
         else if (edtCRVeiCor.isEventSource(eventSource))
         {
            A3942CRVeiCor = edtCRVeiCor.getValue();
         }
         else if (edtCRVeiMar.isEventSource(eventSource))
         {
            A3938CRVeiMar = edtCRVeiMar.getValue();
         }
         else if (edtCRVeiMar.isEventSource(eventSource))
         {
            A3938CRVeiMar = edtCRVeiMar.getValue();
         }
         else if (edtCRVeiDes.isEventSource(eventSource))
         {
            A3945CRVeiDes = edtCRVeiDes.getValue();
         }
         else if (edtCRVeiDes.isEventSource(eventSource))
         {
            A3945CRVeiDes = edtCRVeiDes.getValue();
         }
         else if (edtCRVeiPlc.isEventSource(eventSource))
         {
            A3946CRVeiPlc = edtCRVeiPlc.getValue();
            // The null flag is recomputed here, so a plate cleared in the edit box is written as
            // null, not as an empty string.
            n3946CRVeiPlc =  ( (!(!String.IsNullOrEmpty(StringUtil.RTrim( A3946CRVeiPlc)))) ? 0 : 1 ) == 0 ;
         }
         else if (edtCRVeiPlc.isEventSource(eventSource))
         {
            A3946CRVeiPlc = edtCRVeiPlc.getValue();
            n3946CRVeiPlc =  ( (!(!String.IsNullOrEmpty(StringUtil.RTrim( A3946CRVeiPlc)))) ? 0 : 1 ) == 0 ;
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
         // F4 opens the plate lookup screen, F1 closes the form, and F13 opens the actions menu,
         // which is the same as the help button. Enter saves unless the form is in display mode.
         if ( keyCode == UIFactory.getKeyCodes().getF4( ))
         {
            E13CR2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            // Each key this method acts on returns true. Any key not matched below falls through
            // to false.
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1( ))
         {
            E14CR2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13( ))
         {
            E12CR2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true;
         }
         else if (triggerEventEnter(eventSource, keyCode))
         {
            // Errors are cleared before the keyboard Enter is handled. Unlike the button path,
            // this one does not check lastAnyError.
            AnyError = 0;
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               btn_enter( ) ;
            }
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
            return true;
         }
         else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT( ))
         {
            // The prompt key from client preferences goes to promptHandler, which acts only when
            // the plate edit is the source and is enabled.
            return promptHandler( eventSource);
         }
         return false;
      }

      /// <summary>
      /// Handles the BROWSE context action that screen attaches to the plate edit. It takes the
      /// same route as the prompt key, and any other action returns false.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         if ( StringUtil.StrCmp(action, "BROWSE") == 0 )
         {
            return promptHandler( eventSource);
         }
         return false;
      }

      public override bool isKeyControl( Object eventSource )
      {
         // The field counts as a key change only when the typed value differs from the loaded
         // client code.
         if (edtCRCliCod.isEventSource(eventSource) && A511CRCliCod != edtCRCliCod.getValue())
         {
            return true;
         }
         return false;
      }

      /// <summary>
      /// Only the five non-key data edits count as body changes. An edit counts only when its text
      /// differs from the field it is bound to.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if (edtCRCliDes.isEventSource(eventSource) && StringUtil.StrCmp(A502CRCliDes, edtCRCliDes.getValue()) != 0)
         {
            return true;
         }
         else if (edtCRVeiCor.isEventSource(eventSource) && StringUtil.StrCmp(A3942CRVeiCor, edtCRVeiCor.getValue()) != 0)
         {
            return true;
         }
         else if (edtCRVeiMar.isEventSource(eventSource) && StringUtil.StrCmp(A3938CRVeiMar, edtCRVeiMar.getValue()) != 0)
         {
            return true;
         }
         else if (edtCRVeiDes.isEventSource(eventSource) && StringUtil.StrCmp(A3945CRVeiDes, edtCRVeiDes.getValue()) != 0)
         {
            return true;
         }
         else if (edtCRVeiPlc.isEventSource(eventSource) && StringUtil.StrCmp(A3946CRVeiPlc, edtCRVeiPlc.getValue()) != 0)
         {
            return true;
         }
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      public override void resetCaption( )
      {
         ResetCaptionCR0( ) ;
      }

      public override void setAddCaption( )
      {
      }

      /// <summary>
      /// Returns true, which matches execute setting Gx_mode from its sixth argument.
      /// </summary>
      public override bool getModeByParameter( )
      {
         return true;
      }

      /// <summary>
      /// These three getters return the buttons built in screen. The Delete button returned here is
      /// the one disable_std_buttons has switched off.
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
         // The lookup opens only while the plate field is enabled, so it is unavailable in DLT and
         // DSP modes, per setNoAccept.
         if (edtCRVeiPlc.isEventSource(eventSource) && edtCRVeiPlc.isEnabled())
         {
            // The lookup writes straight into A3946CRVeiPlc, so the typed value is lost even when
            // the lookup comes back empty.
            prompt_3946_217( ) ;
            return true;
         }
         return false;
      }

      public override void deleteLineHandler( Object eventSource )
      {
      }

      /// <summary>
      /// Enables the plate edit only when the mode is neither DLT nor DSP. For example, in DLT the
      /// first comparison is false, so the edit is disabled and promptHandler no longer opens the
      /// lookup.
      /// </summary>
      public override void setNoAccept( Object eventSource )
      {
         if (edtCRVeiPlc.isEventSource(eventSource))
         {
            ((GUIObject) edtCRVeiPlc ).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
         if (edtCRVeiPlc.isEventSource(eventSource))
         {
            ((GUIObject) edtCRVeiPlc ).setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
         }
      }

      /// <summary>
      /// Pushes every bound field into its edit. Event handlers call it afterwards so the screen
      /// shows whatever they changed.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCmempnomfa .setValue(AV8CMEmpNomFa);
         edtavUsunom .setValue(AV7UsuNom);
         edtavToday .setValue(Gx_date);
         edtavV1 .setValue(AV14V1);
         edtavEc .setValue(AV9Ec);
         edtavFilcod .setValue(AV12FilCod);
         edtavPgmname .setValue(AV26Pgmname);
         edtCRCliCod .setValue(A511CRCliCod);
         edtCRCliDes .setValue(A502CRCliDes);
         edtCRVeiCor .setValue(A3942CRVeiCor);
         edtCRVeiMar .setValue(A3938CRVeiMar);
         edtCRVeiDes .setValue(A3945CRVeiDes);
         edtCRVeiPlc .setValue(A3946CRVeiPlc);
      }

      /// <summary>
      /// Reads every edit into its field and writes each value straight back, so each edit shows
      /// exactly what its field now holds.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV8CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa .setValue(AV8CMEmpNomFa);
         AV7UsuNom = edtavUsunom.getValue();
         edtavUsunom .setValue(AV7UsuNom);
         Gx_date = edtavToday.getValue();
         edtavToday .setValue(Gx_date);
         AV14V1 = edtavV1.getValue();
         edtavV1 .setValue(AV14V1);
         AV9Ec = edtavEc.getValue();
         edtavEc .setValue(AV9Ec);
         AV12FilCod = edtavFilcod.getValue();
         edtavFilcod .setValue(AV12FilCod);
         AV26Pgmname = edtavPgmname.getValue();
         edtavPgmname .setValue(AV26Pgmname);
         A511CRCliCod = edtCRCliCod.getValue();
         edtCRCliCod .setValue(A511CRCliCod);
         A502CRCliDes = edtCRCliDes.getValue();
         edtCRCliDes .setValue(A502CRCliDes);
         A3942CRVeiCor = edtCRVeiCor.getValue();
         edtCRVeiCor .setValue(A3942CRVeiCor);
         A3938CRVeiMar = edtCRVeiMar.getValue();
         edtCRVeiMar .setValue(A3938CRVeiMar);
         A3945CRVeiDes = edtCRVeiDes.getValue();
         edtCRVeiDes .setValue(A3945CRVeiDes);
         A3946CRVeiPlc = edtCRVeiPlc.getValue();
         edtCRVeiPlc .setValue(A3946CRVeiPlc);
         // The flag is first reset and then derived again just below.
         n3946CRVeiPlc = false;
         // The flag is first reset and then derived from the trimmed plate, so a blank plate
         // always ends up marked null.
         n3946CRVeiPlc =  ( (!(!String.IsNullOrEmpty(StringUtil.RTrim( A3946CRVeiPlc)))) ? 0 : 1 ) == 0 ;
      }

      /// <summary>
      /// E11CR2 uses this variant. eventLevelContext does the same copy for E12CR2, E13CR2 and
      /// E14CR2.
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
      /// Has an empty body. E12CR2 and E13CR2 call it as their last step.
      /// </summary>
      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      protected void prompt_3946_217( )
      {
         // The lookup program returns the chosen plate through its out parameter. That plate
         // replaces whatever was typed.
         new gx05z0w(context, remoteHandle, base.context ).execute( out  A3946CRVeiPlc) ;
         edtCRVeiPlc .setValue(A3946CRVeiPlc);
         // The flag is set to false here, so the returned plate is treated as a value rather than
         // a null.
         n3946CRVeiPlc = false;
         setFocus(edtCRVeiPlc);
         ResetCaptionCR0( ) ;
      }

      protected void Valid_Crclicod( )
      {
         // The lookup runs again only when the client code changed or the previous attempt failed.
         // geteqAfterKey starts at 1, so the first validation always reads the row.
         if ( ( A511CRCliCod != K511CRCliCod ) || ( geteqAfterKey == 1 ) )
         {
            // While an error is pending, the read is skipped, and the else branch below then keeps
            // geteqAfterKey at 1.
            if ( AnyError == 0 )
            {
               // The key is recorded before the read. getByPrimaryKey records it again after the
               // read, whether or not a row was found.
               K511CRCliCod = A511CRCliCod;
               getEqualNoModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  StandaloneModalInsert( ) ;
               }
               // The controls are refreshed only after a lookup, so the client description, plate
               // and vehicle fields appear together.
               VariablesToControls();
            }
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0;
            }
            else
            {
               // Leaving the flag set after an error forces a retry on the next validation, even
               // if the code is not changed.
               geteqAfterKey = 1;
            }
         }
         // Changing the client cancels any pending confirmation, so the Enter button goes back to
         // its normal caption.
         IsConfirmed = 0;
         set_caption( ) ;
      }

      /// <summary>
      /// Looks up the plate through cursor 0. The plate's null flag goes first and the plate
      /// second, and the three vehicle fields come back in the T00CR2 buffers.
      /// </summary>
      protected void Valid_Crveiplc( )
      {
         /* Using cursor T00CR2 */
         pr_default.execute(0, new Object[] {n3946CRVeiPlc, A3946CRVeiPlc});
         if ( (pr_default.getStatus(0) == 101) )
         {
            // A blank plate that matches no vehicle is accepted, because the link column may be
            // null. Only a non-blank plate that is not registered raises the error.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A3946CRVeiPlc)) )
            {
               // The message appears right away in a message box. CheckExtendedTableCR217 instead
               // adds the same text to the error list.
               com.genexus.GXutil.msg( me(), "Não existe 'Cadastro veiculos'.");
               // Setting AnyError keeps focus on the plate field. It also makes the next Enter or
               // help click return early, through lastAnyError in actionEventDispatch.
               AnyError = 1;
               setNextFocus(edtCRVeiPlc);
               setFocusNext();
            }
         }
         // The three vehicle fields are shown from the cursor buffer right after the lookup.
         A3942CRVeiCor = T00CR2_A3942CRVeiCor[0];
         A3938CRVeiMar = T00CR2_A3938CRVeiMar[0];
         A3945CRVeiDes = T00CR2_A3945CRVeiDes[0];
         // Cursor 0 is closed once the buffers have been copied into the fields.
         pr_default.close(0);
         edtCRVeiCor .setValue(A3942CRVeiCor);
         edtCRVeiMar .setValue(A3938CRVeiMar);
         edtCRVeiDes .setValue(A3945CRVeiDes);
         pr_default.close(0);
      }

      /// <summary>
      /// GXStart calls this after the first VariablesToControls. It places the window, fills the
      /// status bar from the header program, and either shows the logo or closes the form.
      /// </summary>
      protected void E11CR2( )
      {
         eventNoLevelContext();
         // The form's current height and width are passed in. The positioning program receives "C"
         // as its first argument and may return new values in slots 1 and 2.
         AV20ALTURA = this.getHeight();
         AV21LARGURA = this.getWidth();
         // Arguments go by position. Results are copied back only when the callee returns an array
         // of the expected length. Otherwise the local values stay as they were.
         args = new Object[] {"C", AV20ALTURA, AV21LARGURA} ;
         // ClassLoader.Execute finds the class by assembly and type name at run time and calls its
         // execute method with the args array. Results come back through the array slots.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV20ALTURA = (long)(args[1]);
            AV21LARGURA = (long)(args[2]);
         }
         // The form is moved only when a positive height came back. Left is set from the value
         // returned in the width slot.
         if ( (AV20ALTURA>0) )
         {
            // For example, if slots 1 and 2 come back as 120 and 40, the form moves to top 120 and
            // left 40. A returned height of 0 leaves the position unchanged.
            this.setTop((int)(AV20ALTURA));
            this.setLeft((int)(AV21LARGURA));
         }
         // The company code passed to execute is shown in the status bar before the shared header
         // program can replace it.
         AV9Ec = A25CMEmpCod;
         edtavEc .setValue(AV9Ec);
         // The array has fourteen slots. Slots 6 to 10 go out as empty strings and are not read
         // back, and slot 11 carries the OK flag that is tested below.
         args = new Object[] {AV9Ec, AV12FilCod, AV8CMEmpNomFa, Gx_msg, AV26Pgmname, AV28Pgmdesc, "", "", "", "", "", AV16OK, AV14V1, AV7UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            // Each slot is unboxed to the type it was sent with, so a callee that stores a
            // different type in a slot makes the cast throw.
            AV9Ec = (short)(args[0]);
            AV12FilCod = (short)(args[1]);
            AV8CMEmpNomFa = (string)(args[2]);
            Gx_msg = (string)(args[3]);
            AV26Pgmname = (string)(args[4]);
            AV28Pgmdesc = (string)(args[5]);
            AV16OK = (string)(args[11]);
            AV14V1 = (short)(args[12]);
            AV7UsuNom = (string)(args[13]);
         }
         edtavEc .setValue(AV9Ec);
         edtavFilcod .setValue(AV12FilCod);
         edtavCmempnomfa .setValue(AV8CMEmpNomFa);
         edtavPgmname .setValue(AV26Pgmname);
         edtavV1 .setValue(AV14V1);
         edtavUsunom .setValue(AV7UsuNom);
         // "N" from the header program closes the form at once. Otherwise Gx_msg holds the logo
         // image path, and it is cleared after use.
         if ( StringUtil.StrCmp(AV16OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               // returnInSub is set before cleanup here and in E14CR2.
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            imgavLogotipo .setBitmap(Gx_msg);
            // A URL form of the same logo path is kept in AV29Logotipo_GXI before Gx_msg is
            // cleared.
            AV29Logotipo_GXI = GeneXus.Utils.GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
         }
      }

      /// <summary>
      /// The F4 handler. It opens the plate lookup screen with the current company, branch, plate,
      /// company name, client and user.
      /// </summary>
      protected void E13CR2( )
      {
         eventLevelContext();
         // The caller's plate and client are passed to the plate lookup screen. Whatever it
         // returns in slots 2 and 6 replaces the current plate and client code.
         args = new Object[] {AV9Ec, AV12FilCod, A3946CRVeiPlc, "", "", AV8CMEmpNomFa, A511CRCliCod, AV7UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr02yb", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV9Ec = (short)(args[0]);
            AV12FilCod = (short)(args[1]);
            A3946CRVeiPlc = (string)(args[2]);
            AV8CMEmpNomFa = (string)(args[5]);
            A511CRCliCod = (long)(args[6]);
            AV7UsuNom = (string)(args[7]);
         }
         edtavEc .setValue(AV9Ec);
         edtavFilcod .setValue(AV12FilCod);
         edtCRVeiPlc .setValue(A3946CRVeiPlc);
         n3946CRVeiPlc = false;
         edtavCmempnomfa .setValue(AV8CMEmpNomFa);
         // The returned client code is only displayed here. The client lookup in Valid_Crclicod is
         // not called by this handler.
         edtCRCliCod .setValue(A511CRCliCod);
         edtavUsunom .setValue(AV7UsuNom);
         // Focus returns to the plate edit, so the returned plate is the next field to be
         // validated.
         setFocus(edtCRVeiPlc);
         eventLevelResetContext();
      }

      /// <summary>
      /// The F1 handler. It copies the controls into fields, then closes the form if the base form
      /// allows it.
      /// </summary>
      protected void E14CR2( )
      {
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Runs for the help button, the A mnemonic and F13. It clears both 100-slot arrays and then
      /// opens the actions menu.
      /// </summary>
      protected void E12CR2( )
      {
         eventLevelContext();
         // Both 100-entry arrays are emptied before the menu program is called. Slots 1 to 22 of
         // the events array are then set to empty again.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            // Each cleared slot is followed by a refresh call, so any bound display updates before
            // the menu opens.
            AV18Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV19V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         AV19V_Eventos[1-1] = "";
         refreshArray("V_eventos");
         AV19V_Eventos[2-1] = "";
         refreshArray("V_eventos");
         AV19V_Eventos[3-1] = "";
         refreshArray("V_eventos");
         AV19V_Eventos[4-1] = "";
         refreshArray("V_eventos");
         AV19V_Eventos[5-1] = "";
         refreshArray("V_eventos");
         AV19V_Eventos[6-1] = "";
         refreshArray("V_eventos");
         AV19V_Eventos[7-1] = "";
         refreshArray("V_eventos");
         AV19V_Eventos[8-1] = "";
         refreshArray("V_eventos");
         AV19V_Eventos[9-1] = "";
         refreshArray("V_eventos");
         AV19V_Eventos[10-1] = "";
         refreshArray("V_eventos");
         AV19V_Eventos[11-1] = "";
         refreshArray("V_eventos");
         AV19V_Eventos[12-1] = "";
         refreshArray("V_eventos");
         AV19V_Eventos[13-1] = "";
         refreshArray("V_eventos");
         AV19V_Eventos[14-1] = "";
         refreshArray("V_eventos");
         AV19V_Eventos[15-1] = "";
         refreshArray("V_eventos");
         AV19V_Eventos[16-1] = "";
         refreshArray("V_eventos");
         AV19V_Eventos[17-1] = "";
         refreshArray("V_eventos");
         AV19V_Eventos[18-1] = "";
         refreshArray("V_eventos");
         AV19V_Eventos[19-1] = "";
         refreshArray("V_eventos");
         AV19V_Eventos[20-1] = "";
         refreshArray("V_eventos");
         AV19V_Eventos[21-1] = "";
         refreshArray("V_eventos");
         AV19V_Eventos[22-1] = "";
         refreshArray("V_eventos");
         // The menu program may replace both arrays and the status-bar values, and they are shown
         // again afterwards.
         args = new Object[] {AV9Ec, AV12FilCod, AV8CMEmpNomFa, AV19V_Eventos, AV18Programa_Autoridade, AV26Pgmname, AV17Evento_Retorno, AV14V1, AV7UsuNom} ;
         // The menu program receives both arrays and the status-bar values in nine slots. The
         // copy-back below needs exactly nine slots back.
         GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV9Ec = (short)(args[0]);
            AV12FilCod = (short)(args[1]);
            AV8CMEmpNomFa = (string)(args[2]);
            // The arrays are replaced by the objects the menu returns, not copied into the
            // existing ones. The returned event code is kept in AV17Evento_Retorno.
            AV19V_Eventos = (string[])(args[3]);
            AV18Programa_Autoridade = (string[])(args[4]);
            AV26Pgmname = (string)(args[5]);
            AV17Evento_Retorno = (short)(args[6]);
            AV14V1 = (short)(args[7]);
            AV7UsuNom = (string)(args[8]);
         }
         edtavEc .setValue(AV9Ec);
         edtavFilcod .setValue(AV12FilCod);
         edtavCmempnomfa .setValue(AV8CMEmpNomFa);
         edtavPgmname .setValue(AV26Pgmname);
         edtavV1 .setValue(AV14V1);
         edtavUsunom .setValue(AV7UsuNom);
         eventLevelResetContext();
      }

      public override void standaloneStartupServer( )
      {
         // When an error is already pending, the reads are skipped, but set_caption still runs.
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               sMode217 = Gx_mode;
               Gx_mode = "UPD";
               Gx_mode = sMode217;
            }
            standaloneModal( ) ;
            // Every mode except INS requires the link row to exist already. If it is missing, the
            // form reports it and points focus at the client code.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               // Reads the row by company, client and sequence. This fills RcdFound217, the Z key
               // copies and the displayed fields.
               getByPrimaryKey( ) ;
               if ( RcdFound217 != 1 )
               {
                  pushError( context.GetMessage( "GXM_noinsert", new Object[] {}));
                  AnyError = 1;
                  setNextFocus(edtCRCliCod);
               }
            }
         }
         set_caption( ) ;
         // The Enter bitmap is saved after set_caption has chosen the mode's bitmap.
         PreviousBitmap = bttBtn_enter1 .getBitmap();
      }

      /// <summary>
      /// Only the plate is compared. The other vehicle fields are looked up from the plate, and the
      /// key is fixed by the caller.
      /// </summary>
      public int isModified( )
      {
         if ( StringUtil.StrCmp(A3946CRVeiPlc, Z3946CRVeiPlc) != 0 )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// GX_JID 7 and 0 keep only the plate's before-image. In INS mode that image is the value
      /// being entered, because nothing has been read yet. GX_JID -7 copies every key and displayed
      /// field after a full load.
      /// </summary>
      protected void ZMCR217( short GX_JID )
      {
         if ( ( GX_JID == 7 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z3946CRVeiPlc = T00CR4_A3946CRVeiPlc[0];
            }
            else
            {
               Z3946CRVeiPlc = A3946CRVeiPlc;
            }
         }
         if ( GX_JID == -7 )
         {
            Z3962CRClVSeq = A3962CRClVSeq;
            Z25CMEmpCod = A25CMEmpCod;
            Z511CRCliCod = A511CRCliCod;
            Z3946CRVeiPlc = A3946CRVeiPlc;
            Z502CRCliDes = A502CRCliDes;
            Z3942CRVeiCor = A3942CRVeiCor;
            Z3938CRVeiMar = A3938CRVeiMar;
            Z3945CRVeiDes = A3945CRVeiDes;
         }
      }

      public override void standaloneNotModal( )
      {
         ((GUIObject) edtavCmempnomfa ).setEnabled(0);
         ((GUIObject) edtavUsunom ).setEnabled(0);
         ((GUIObject) edtavV1 ).setEnabled(0);
         ((GUIObject) edtavEc ).setEnabled(0);
         ((GUIObject) edtavFilcod ).setEnabled(0);
         ((GUIObject) edtavPgmname ).setEnabled(0);
         // Besides setting the date, this looks up the client description. A missing client sets
         // sanomodError, which later blocks the commit and suppresses the second handleErrors call
         // in btn_enter and btn_delete.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday .setValue(Gx_date);
         /* Using cursor T00CR5 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A511CRCliCod});
         // Cursor 3 is read with the company and client codes, so a client that is missing under
         // the caller's company fails here even if it exists under another company.
         if ( (pr_default.getStatus(3) == 101) )
         {
            pushError("Não existe 'Cadastro de Clientes'.");
            AnyError = 1;
            setNextFocus(edtCRCliCod);
            sanomodError = 1;
         }
         // The description is taken from the cursor buffer regardless of the status.
         A502CRCliDes = T00CR5_A502CRCliDes[0];
         pr_default.close(3);
      }

      /// <summary>
      /// Both paths have empty bodies. getByPrimaryKey, CheckExtendedTableCR217 and
      /// OnDeleteControlsCR217 call it with no effect on state.
      /// </summary>
      public override void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
         }
      }

      /// <summary>
      /// Loads the full row through cursor 4, using all three key parts. The cursor returns the
      /// client description and the three vehicle fields alongside the plate.
      /// </summary>
      protected void LoadCR217( )
      {
         /* Using cursor T00CR6 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A511CRCliCod, A3962CRClVSeq});
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound217 = 1;
            A502CRCliDes = T00CR6_A502CRCliDes[0];
            A3942CRVeiCor = T00CR6_A3942CRVeiCor[0];
            A3938CRVeiMar = T00CR6_A3938CRVeiMar[0];
            A3945CRVeiDes = T00CR6_A3945CRVeiDes[0];
            A3946CRVeiPlc = T00CR6_A3946CRVeiPlc[0];
            // The null flag comes from the database, so a link stored without a plate stays null
            // when saved again.
            n3946CRVeiPlc = T00CR6_n3946CRVeiPlc[0];
            // After a full load, every key and displayed field gets its before-image copied.
            ZMCR217( -7) ;
         }
         pr_default.close(4);
         // Runs whether or not the row was found, so the program name and description are always
         // set.
         OnLoadActionsCR217( ) ;
      }

      /// <summary>
      /// Sets the program name shown in the status bar and its description. CheckExtendedTableCR217
      /// and OnDeleteControlsCR217 repeat the same assignments.
      /// </summary>
      protected void OnLoadActionsCR217( )
      {
         AV28Pgmdesc = "Clientes x Bicicletas";
         AV26Pgmname = "TTCR19D6";
         edtavPgmname .setValue(AV26Pgmname);
      }

      /// <summary>
      /// Called from InsertCR217, UpdateCR217 and CONFIRM_CR0. It checks the plate against the
      /// vehicle table and refreshes the three vehicle fields from the same read.
      /// </summary>
      protected void CheckExtendedTableCR217( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV28Pgmdesc = "Clientes x Bicicletas";
         AV26Pgmname = "TTCR19D6";
         edtavPgmname .setValue(AV26Pgmname);
         /* Using cursor T00CR2 */
         pr_default.execute(0, new Object[] {n3946CRVeiPlc, A3946CRVeiPlc});
         if ( (pr_default.getStatus(0) == 101) )
         {
            // This is the same existence rule as in Valid_Crveiplc, but here the error is pushed
            // to the error list instead of shown in a message box, because it runs inside insert
            // and update.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A3946CRVeiPlc)) )
            {
               pushError("Não existe 'Cadastro veiculos'.");
               AnyError = 1;
               setNextFocus(edtCRVeiPlc);
            }
         }
         A3942CRVeiCor = T00CR2_A3942CRVeiCor[0];
         A3938CRVeiMar = T00CR2_A3938CRVeiMar[0];
         A3945CRVeiDes = T00CR2_A3945CRVeiDes[0];
         pr_default.close(0);
      }

      /// <summary>
      /// Closes cursor 0, the plate lookup that CheckExtendedTableCR217 opens. InsertCR217 and
      /// UpdateCR217 call it on every path, even after an early error.
      /// </summary>
      protected void CloseExtendedTableCursorsCR217( )
      {
         pr_default.close(0);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Existence check only: cursor 5 reads by the three key parts, and no field is copied from
      /// its buffers.
      /// </summary>
      protected void GetKeyCR217( )
      {
         /* Using cursor T00CR7 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A511CRCliCod, A3962CRClVSeq});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound217 = 1;
         }
         else
         {
            RcdFound217 = 0;
         }
         // The cursor is closed right after the status is read, so the check holds no open cursor.
         pr_default.close(5);
      }

      public override void getByPrimaryKey( )
      {
         /* Using cursor T00CR4 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A511CRCliCod, A3962CRClVSeq});
         // The key columns are compared again after the read, so a row counts as found only when
         // all three parts match exactly. A status other than 101 alone is not enough.
         if ( (pr_default.getStatus(2) != 101) && ( T00CR4_A3962CRClVSeq[0] == A3962CRClVSeq ) && ( T00CR4_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00CR4_A511CRCliCod[0] == A511CRCliCod ) )
         {
            // The before-image is taken before the row is copied in. Outside INS, the stored plate
            // from the T00CR4 buffer becomes Z3946CRVeiPlc, for example "ABC1234".
            ZMCR217( 7) ;
            RcdFound217 = 1;
            // The plate and its null flag are copied from the key read itself, then LoadCR217
            // reads them again with the other fields.
            A3946CRVeiPlc = T00CR4_A3946CRVeiPlc[0];
            n3946CRVeiPlc = T00CR4_n3946CRVeiPlc[0];
            // These Z key copies are what btn_enter and btn_delete later compare the current key
            // against.
            Z25CMEmpCod = A25CMEmpCod;
            Z511CRCliCod = A511CRCliCod;
            Z3962CRClVSeq = A3962CRClVSeq;
            sMode217 = Gx_mode;
            // The mode is switched to DSP while the full row loads and restored afterwards. If the
            // load fails, the non-key fields are cleared and the row counts as not found.
            Gx_mode = "DSP";
            LoadCR217( ) ;
            if ( AnyError == 1 )
            {
               RcdFound217 = 0;
               InitializeNonKeyCR217( ) ;
            }
            Gx_mode = sMode217;
         }
         else
         {
            // A missing row clears the non-key fields but leaves the Z key copies as they were.
            RcdFound217 = 0;
            InitializeNonKeyCR217( ) ;
            sMode217 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode217;
         }
         // The key that was just looked up is recorded, so Valid_Crclicod skips a repeat lookup
         // until the client code changes.
         K511CRCliCod = A511CRCliCod;
         pr_default.close(2);
      }

      /// <summary>
      /// GetKeyCR217 sets RcdFound217, then getByPrimaryKey sets it again, so the value left behind
      /// is the one from getByPrimaryKey.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKeyCR217( ) ;
         if ( RcdFound217 == 0 )
         {
         }
         else
         {
         }
         getByPrimaryKey( ) ;
      }

      protected void move_next( )
      {
         // RcdFound217 stays 0 unless cursor 6 returns rows.
         RcdFound217 = 0;
         /* Using cursor T00CR8 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, A511CRCliCod, A3962CRClVSeq});
         if ( (pr_default.getStatus(6) != 101) )
         {
            // These loops skip rows whose key equals the current key. RcdFound217 becomes 1 only
            // when a row with a different key follows. These cursors are fed the same three key
            // parts as the exact lookups.
            while ( (pr_default.getStatus(6) != 101) && ( T00CR8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00CR8_A511CRCliCod[0] == A511CRCliCod ) && ( T00CR8_A3962CRClVSeq[0] == A3962CRClVSeq ) )
            {
               pr_default.readNext(6);
            }
            if ( (pr_default.getStatus(6) != 101) && ( T00CR8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00CR8_A511CRCliCod[0] == A511CRCliCod ) && ( T00CR8_A3962CRClVSeq[0] == A3962CRClVSeq ) )
            {
               RcdFound217 = 1;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Works like move_next over cursor 7 with the same key parameters and the same skip loop.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound217 = 0;
         /* Using cursor T00CR9 */
         pr_default.execute(7, new Object[] {A25CMEmpCod, A511CRCliCod, A3962CRClVSeq});
         if ( (pr_default.getStatus(7) != 101) )
         {
            while ( (pr_default.getStatus(7) != 101) && ( T00CR9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00CR9_A511CRCliCod[0] == A511CRCliCod ) && ( T00CR9_A3962CRClVSeq[0] == A3962CRClVSeq ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) && ( T00CR9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00CR9_A511CRCliCod[0] == A511CRCliCod ) && ( T00CR9_A3962CRClVSeq[0] == A3962CRClVSeq ) )
            {
               RcdFound217 = 1;
            }
         }
         pr_default.close(7);
      }

      public override void btn_enter( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            btn_delete( ) ;
            // After a delete that succeeded, the form closes, because delete set loopOnce.
            if ( loopOnce ) cleanup();
         }
         else
         {
            // nKeyPressed is set to 1 on every Enter outside DLT.
            nKeyPressed = 1;
            // This read only fills RcdFound217, which chooses below between update and insert.
            GetKeyCR217( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               /* Insert record */
               setNextFocus(edtCRCliCod);
               // INS mode inserts without looking at RcdFound217.
               InsertCR217( ) ;
            }
            else
            {
               if ( RcdFound217 == 1 )
               {
                  // The Z copies hold the key that was last read from the database. If the
                  // company, client or sequence changed since then, the row in memory is not the
                  // one being saved, so the update is refused until it is read again.
                  if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A511CRCliCod != Z511CRCliCod ) || ( A3962CRClVSeq != Z3962CRClVSeq ) )
                  {
                     pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                     AnyError = 1;
                     setNextFocus(edtCRCliCod);
                  }
                  else
                  {
                     /* Update record */
                     UpdateCR217( ) ;
                     setNextFocus(edtCRCliCod);
                  }
               }
               else
               {
                  // No row exists under the current key. If the key differs from the one last
                  // read, this is a new key and is inserted. If the key is the same, the row
                  // vanished after it was read: UPD mode reports that, and other modes insert it
                  // again.
                  if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A511CRCliCod != Z511CRCliCod ) || ( A3962CRClVSeq != Z3962CRClVSeq ) )
                  {
                     /* Insert record */
                     setNextFocus(edtCRCliCod);
                     // The mode is switched to INS for the insert and restored afterwards, so the
                     // INS checks inside InsertCR217 take the insert path.
                     sMode217 = Gx_mode;
                     Gx_mode = "INS";
                     InsertCR217( ) ;
                     Gx_mode = sMode217;
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                     {
                        pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
                        AnyError = 1;
                        setNextFocus(edtCRCliCod);
                     }
                     else
                     {
                        /* Insert record */
                        setNextFocus(edtCRCliCod);
                        InsertCR217( ) ;
                     }
                  }
               }
            }
            // Errors are shown before AfterTrn, which may reinitialize the fields. AnyError is
            // then cleared, so the next action starts clean.
            handleErrors();
            AfterTrn( ) ;
            if ( sanomodError == 0 )
            {
               handleErrors();
            }
            // Focus moves to the control chosen by the last setNextFocus call, which is the client
            // code on most paths.
            setFocusNext();
            AnyError = 0;
            if ( loopOnce ) cleanup();
         }
      }

      /// <summary>
      /// Uses the same key guard as the update path, with the GXM_getbeforedlt message, so a row is
      /// deleted only under the key it was read with.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A511CRCliCod != Z511CRCliCod ) || ( A3962CRClVSeq != Z3962CRClVSeq ) )
         {
            pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus(edtCRCliCod);
         }
         else
         {
            /* Delete record */
            delete( ) ;
            // Errors from the delete are shown before AfterTrn runs.
            handleErrors();
            AfterTrn( ) ;
            setNextFocus(edtCRCliCod);
         }
         // The second handleErrors call is skipped after a client-lookup error, as in btn_enter.
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      protected void CheckOptimisticConcurrencyCR217( )
      {
         // This check is skipped in insert mode, because there is no earlier image to compare
         // against.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00CR3 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A511CRCliCod, A3962CRClVSeq});
            // Status 103 means the row is locked elsewhere. Status 101, or a stored plate that
            // differs from Z3946CRVeiPlc (the plate as first read), means someone else deleted or
            // changed the row after this form loaded it.
            if ( (pr_default.getStatus(1) == 103) )
            {
               // The table name "CRClV" is passed as the message argument.
               pushError( context.GetMessage( "GXM_lock", new Object[] {"CRClV"}));
               AnyError = 1;
               keepFocus();
            }
            else if ( (pr_default.getStatus(1) == 101) || ( StringUtil.StrCmp(Z3946CRVeiPlc, T00CR3_A3946CRVeiPlc[0]) != 0 ) )
            {
               pushError( context.GetMessage( "GXM_waschg", new Object[] {"CRClV"}));
               AnyError = 1;
               keepFocus();
            }
         }
      }

      /// <summary>
      /// Each step runs only while AnyError is 0: rule hook, plate check, before-image, concurrency
      /// check (skipped in INS), the after-confirm and before-insert hooks, and then the insert
      /// through cursor 8.
      /// </summary>
      protected void InsertCR217( )
      {
         BeforeValidateCR217( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableCR217( ) ;
         }
         if ( AnyError == 0 )
         {
            // In INS mode this copies the plate being entered into Z3946CRVeiPlc, so isModified
            // reports 0 after the insert.
            ZMCR217( 0) ;
            CheckOptimisticConcurrencyCR217( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmCR217( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertCR217( ) ;
                  if ( AnyError == 0 )
                  {
                     // The parameter order must match the insert statement of cursor 8: sequence,
                     // company, client, then the plate's null flag followed by the plate.
                     pr_default.execute(8, new Object[] {A3962CRClVSeq, A25CMEmpCod, A511CRCliCod, n3946CRVeiPlc, A3946CRVeiPlc});
                     pr_default.close(8);
                     // The cache entry for the table is invalidated after each write, so cached
                     // reads elsewhere do not serve the old link.
                     dsDefault.SmartCacheProvider.SetUpdated("CRClV");
                     // A status of 1 from the insert is reported as a failed write, and the row is
                     // not counted as saved.
                     if ( (pr_default.getStatus(8) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // loopOnce makes btn_enter close the form after one successful save.
                           loopOnce = true;
                        }
                     }
                  }
                  else
                  {
                     // This message appears only when the before-insert hook sets AnyError.
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the current database values are loaded again,
               // so the user sees what changed.
               LoadCR217( ) ;
            }
            // Commits or rolls back every data store, depending on AnyError and sanomodError.
            EndLevelCR217( ) ;
         }
         CloseExtendedTableCursorsCR217( ) ;
      }

      /// <summary>
      /// Follows the same chain as InsertCR217 but does not call ZMCR217. Z3946CRVeiPlc therefore
      /// still holds the plate as read, and the concurrency check compares the stored plate against
      /// it.
      /// </summary>
      protected void UpdateCR217( )
      {
         BeforeValidateCR217( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableCR217( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyCR217( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmCR217( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateCR217( ) ;
                  if ( AnyError == 0 )
                  {
                     // The parameter order must match cursor 9: the plate's null flag and the
                     // plate first, then the three key parts used in the WHERE clause.
                     pr_default.execute(9, new Object[] {n3946CRVeiPlc, A3946CRVeiPlc, A25CMEmpCod, A511CRCliCod, A3962CRClVSeq});
                     pr_default.close(9);
                     dsDefault.SmartCacheProvider.SetUpdated("CRClV");
                     // Status 103 on the update means the row is locked elsewhere. AnyError then
                     // makes EndLevelCR217 roll back.
                     if ( (pr_default.getStatus(9) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new Object[] {"CRClV"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     // Has an empty body in this class.
                     DeferredUpdateCR217( ) ;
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
            EndLevelCR217( ) ;
         }
         CloseExtendedTableCursorsCR217( ) ;
      }

      protected void DeferredUpdateCR217( )
      {
      }

      /// <summary>
      /// Runs the rule hook, then the concurrency check, the delete controls and the remaining
      /// hooks, and then deletes by the three key parts through cursor 10.
      /// </summary>
      public override void delete( )
      {
         BeforeValidateCR217( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyCR217( ) ;
         }
         if ( AnyError == 0 )
         {
            // The history check here can set AnyError and block the delete before cursor 10 runs.
            OnDeleteControlsCR217( ) ;
            AfterConfirmCR217( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteCR217( ) ;
               if ( AnyError == 0 )
               {
                  // The row is deleted by company, client and sequence. The data store cache for
                  // the table is then marked updated.
                  pr_default.execute(10, new Object[] {A25CMEmpCod, A511CRCliCod, A3962CRClVSeq});
                  pr_default.close(10);
                  dsDefault.SmartCacheProvider.SetUpdated("CRClV");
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
         // The mode is DLT while EndLevel runs and is then restored, so the INS test inside
         // EndLevel never skips closing cursor 1 during a delete.
         sMode217 = Gx_mode;
         Gx_mode = "DLT";
         EndLevelCR217( ) ;
         Gx_mode = sMode217;
      }

      /// <summary>
      /// Refreshes the vehicle fields from the current plate through cursor 11, then checks cursor
      /// 12 for history rows under the same key.
      /// </summary>
      protected void OnDeleteControlsCR217( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV28Pgmdesc = "Clientes x Bicicletas";
            AV26Pgmname = "TTCR19D6";
            edtavPgmname .setValue(AV26Pgmname);
            /* Using cursor T00CR13 */
            pr_default.execute(11, new Object[] {n3946CRVeiPlc, A3946CRVeiPlc});
            A3942CRVeiCor = T00CR13_A3942CRVeiCor[0];
            A3938CRVeiMar = T00CR13_A3938CRVeiMar[0];
            A3945CRVeiDes = T00CR13_A3945CRVeiDes[0];
            pr_default.close(11);
         }
         // The history check runs only if nothing before it set AnyError.
         if ( AnyError == 0 )
         {
            /* Using cursor T00CR14 */
            pr_default.execute(12, new Object[] {A25CMEmpCod, A511CRCliCod, A3962CRClVSeq});
            // Any history row under this company, client and sequence blocks the delete. The check
            // only needs to know whether a row exists, so the cursor is closed right after the
            // status is read.
            if ( (pr_default.getStatus(12) != 101) )
            {
               // The message names the dependent table as its argument.
               pushError( context.GetMessage( "GXM_del", new Object[] {"Histórico Movimentos Veículos/Animais"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(12);
         }
      }

      protected void EndLevelCR217( )
      {
         // Cursor 1 is the concurrency read, and it is opened only outside insert mode.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(1);
         }
         if ( AnyError == 0 )
         {
            // The before-complete hook runs only when the save path produced no error.
            BeforeCompleteCR217( ) ;
         }
         // Data is committed only when neither the save nor the client lookup in
         // standaloneNotModal failed. Otherwise every data store is rolled back, and trnEnded
         // stays 0, so AfterTrn does not reset the form.
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            // Cursors 2 and 11 are closed on both paths before the commit or the rollback.
            pr_default.close(2);
            pr_default.close(11);
            context.CommitDataStores("TTCR19D6");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(2);
            pr_default.close(11);
            context.RollbackDataStores("TTCR19D6");
         }
         // IsModified is reset whether the transaction was committed or rolled back.
         IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 13 with the three key parts and leaves it open. ScanNextCR217 reads on and
      /// ScanEndCR217 closes it, so they must be called in that order.
      /// </summary>
      public void ScanStartCR217( )
      {
         /* Using cursor T00CR15 */
         pr_default.execute(13, new Object[] {A25CMEmpCod, A511CRCliCod, A3962CRClVSeq});
         // RcdFound217 shows whether the scan found a first row.
         RcdFound217 = 0;
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound217 = 1;
         }
      }

      /// <summary>
      /// Advances cursor 13 by one row and sets RcdFound217 from the new status. ScanStartCR217
      /// must have opened the cursor first.
      /// </summary>
      protected void ScanNextCR217( )
      {
         pr_default.readNext(13);
         RcdFound217 = 0;
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound217 = 1;
         }
      }

      /// <summary>
      /// Closes cursor 13, which ends the scan opened by ScanStartCR217.
      /// </summary>
      protected void ScanEndCR217( )
      {
         pr_default.close(13);
      }

      /// <summary>
      /// This and the five methods below are rule hooks with empty bodies. Each runs at its step of
      /// insert, update or delete, and the caller checks AnyError after the call, so a hook that
      /// sets it stops the chain.
      /// </summary>
      protected void AfterConfirmCR217( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsertCR217( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdateCR217( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDeleteCR217( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeCompleteCR217( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidateCR217( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Disables every edit, the client key included. disable_std_buttons uses this in DSP mode.
      /// </summary>
      protected void DisableAttributesCR217( )
      {
         ((GUIObject) edtavCmempnomfa ).setEnabled(0);
         ((GUIObject) edtavUsunom ).setEnabled(0);
         ((GUIObject) edtavToday ).setEnabled(0);
         ((GUIObject) edtavV1 ).setEnabled(0);
         ((GUIObject) edtavEc ).setEnabled(0);
         ((GUIObject) edtavFilcod ).setEnabled(0);
         ((GUIObject) edtavPgmname ).setEnabled(0);
         ((GUIObject) edtCRCliCod ).setEnabled(0);
         ((GUIObject) edtCRCliDes ).setEnabled(0);
         ((GUIObject) edtCRVeiCor ).setEnabled(0);
         ((GUIObject) edtCRVeiMar ).setEnabled(0);
         ((GUIObject) edtCRVeiDes ).setEnabled(0);
         ((GUIObject) edtCRVeiPlc ).setEnabled(0);
      }

      /// <summary>
      /// Runs the checks that decide whether the pending action can be confirmed, without writing
      /// anything. In DLT mode it runs the delete controls; otherwise it runs the plate check and
      /// closes that cursor.
      /// </summary>
      protected void CONFIRM_CR0( )
      {
         BeforeValidateCR217( ) ;
         if ( AnyError == 0 )
         {
            // In DLT mode only the delete controls run, so the plate is not checked against the
            // vehicle table.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControlsCR217( ) ;
            }
            else
            {
               CheckExtendedTableCR217( ) ;
               CloseExtendedTableCursorsCR217( ) ;
            }
         }
         // The form counts as confirmed only after the delete checks or the extended checks pass,
         // with no client-lookup error. The current bitmap and tooltip are kept beforehand.
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            PreviousBitmap = bttBtn_enter1 .getBitmap();
            PreviousTooltip = bttBtn_enter1 .getTooltip();
            IsConfirmed = 1;
         }
      }

      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            // exitExecuted is set the first time cleanup runs. The rest of the method runs on
            // every call.
            exitExecuted = true;
         }
         // Cursors are closed before the base cleanup. Connections are closed only when this form
         // created the context.
         CloseOpenCursors();
         // The application-level cleanup runs with this form and its handle before the base form's
         // own cleanup.
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursors 2 and 11, the same two that EndLevelCR217 closes on both paths.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(2);
         pr_default.close(11);
      }

      /// <summary>
      /// Puts every field and buffer in its starting state, allocates the one-slot arrays the
      /// cursors write into, and builds pr_default around them. The provider receives these same
      /// array objects, so they must exist before it is created.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "" ;
         PreviousBitmap = "" ;
         // The plate and the vehicle fields start empty, and their before-image is empty too, so
         // isModified reports no change until the plate is edited.
         A3946CRVeiPlc = "" ;
         A3942CRVeiCor = "" ;
         A3938CRVeiMar = "" ;
         A3945CRVeiDes = "" ;
         Z3946CRVeiPlc = "" ;
         Gx_date = DateTime.MinValue;
         AV26Pgmname = "" ;
         A502CRCliDes = "" ;
         scmdbuf = "" ;
         // Each buffer is a one-element array; the code always reads index 0, which holds the row
         // just fetched.
         T00CR2_A3942CRVeiCor = new string[] {""} ;
         T00CR2_A3938CRVeiMar = new string[] {""} ;
         T00CR2_A3945CRVeiDes = new string[] {""} ;
         Gx_msg = "" ;
         AV28Pgmdesc = "" ;
         AV16OK = "" ;
         AV15Logotipo = "" ;
         AV29Logotipo_GXI = "" ;
         // Both event arrays get 100 slots filled with empty strings. The loops in E12CR2 index up
         // to slot 100.
         AV18Programa_Autoridade = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV18Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV19V_Eventos = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV19V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         sMode217 = "" ;
         Z502CRCliDes = "" ;
         Z3942CRVeiCor = "" ;
         Z3938CRVeiMar = "" ;
         Z3945CRVeiDes = "" ;
         T00CR5_A502CRCliDes = new string[] {""} ;
         // Cursor 4's buffers are listed for entry 4 of the provider array in the same order as
         // here, and LoadCR217 reads them by name.
         T00CR6_A3962CRClVSeq = new short[1] ;
         T00CR6_A502CRCliDes = new string[] {""} ;
         T00CR6_A3942CRVeiCor = new string[] {""} ;
         T00CR6_A3938CRVeiMar = new string[] {""} ;
         T00CR6_A3945CRVeiDes = new string[] {""} ;
         T00CR6_A25CMEmpCod = new short[1] ;
         T00CR6_A511CRCliCod = new long[1] ;
         T00CR6_A3946CRVeiPlc = new string[] {""} ;
         T00CR6_n3946CRVeiPlc = new bool[] {false} ;
         T00CR7_A25CMEmpCod = new short[1] ;
         T00CR7_A511CRCliCod = new long[1] ;
         T00CR7_A3962CRClVSeq = new short[1] ;
         T00CR4_A3962CRClVSeq = new short[1] ;
         T00CR4_A25CMEmpCod = new short[1] ;
         T00CR4_A511CRCliCod = new long[1] ;
         T00CR4_A3946CRVeiPlc = new string[] {""} ;
         T00CR4_n3946CRVeiPlc = new bool[] {false} ;
         T00CR8_A25CMEmpCod = new short[1] ;
         T00CR8_A511CRCliCod = new long[1] ;
         T00CR8_A3962CRClVSeq = new short[1] ;
         T00CR9_A25CMEmpCod = new short[1] ;
         T00CR9_A511CRCliCod = new long[1] ;
         T00CR9_A3962CRClVSeq = new short[1] ;
         T00CR3_A3962CRClVSeq = new short[1] ;
         T00CR3_A25CMEmpCod = new short[1] ;
         T00CR3_A511CRCliCod = new long[1] ;
         T00CR3_A3946CRVeiPlc = new string[] {""} ;
         T00CR3_n3946CRVeiPlc = new bool[] {false} ;
         T00CR13_A3942CRVeiCor = new string[] {""} ;
         T00CR13_A3938CRVeiMar = new string[] {""} ;
         T00CR13_A3945CRVeiDes = new string[] {""} ;
         T00CR14_A25CMEmpCod = new short[1] ;
         T00CR14_A511CRCliCod = new long[1] ;
         T00CR14_A3962CRClVSeq = new short[1] ;
         T00CR14_A3972CRClVHTST = new DateTime[] {DateTime.MinValue} ;
         T00CR15_A25CMEmpCod = new short[1] ;
         T00CR15_A511CRCliCod = new long[1] ;
         T00CR15_A3962CRClVSeq = new short[1] ;
         // Cursor indexes follow this array order from 0 to 13. Entries 8, 9 and 10 are empty
         // because those statements write data and return no columns.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.ttcr19d6__default(),
            new Object[][] {
                new Object[] {
               T00CR2_A3942CRVeiCor, T00CR2_A3938CRVeiMar, T00CR2_A3945CRVeiDes
               }
               , new Object[] {
               T00CR3_A3962CRClVSeq, T00CR3_A25CMEmpCod, T00CR3_A511CRCliCod, T00CR3_A3946CRVeiPlc, T00CR3_n3946CRVeiPlc
               }
               , new Object[] {
               T00CR4_A3962CRClVSeq, T00CR4_A25CMEmpCod, T00CR4_A511CRCliCod, T00CR4_A3946CRVeiPlc, T00CR4_n3946CRVeiPlc
               }
               , new Object[] {
               T00CR5_A502CRCliDes
               }
               , new Object[] {
               T00CR6_A3962CRClVSeq, T00CR6_A502CRCliDes, T00CR6_A3942CRVeiCor, T00CR6_A3938CRVeiMar, T00CR6_A3945CRVeiDes, T00CR6_A25CMEmpCod, T00CR6_A511CRCliCod, T00CR6_A3946CRVeiPlc, T00CR6_n3946CRVeiPlc
               }
               , new Object[] {
               T00CR7_A25CMEmpCod, T00CR7_A511CRCliCod, T00CR7_A3962CRClVSeq
               }
               , new Object[] {
               T00CR8_A25CMEmpCod, T00CR8_A511CRCliCod, T00CR8_A3962CRClVSeq
               }
               , new Object[] {
               T00CR9_A25CMEmpCod, T00CR9_A511CRCliCod, T00CR9_A3962CRClVSeq
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00CR13_A3942CRVeiCor, T00CR13_A3938CRVeiMar, T00CR13_A3945CRVeiDes
               }
               , new Object[] {
               T00CR14_A25CMEmpCod, T00CR14_A511CRCliCod, T00CR14_A3962CRClVSeq, T00CR14_A3972CRClVHTST
               }
               , new Object[] {
               T00CR15_A25CMEmpCod, T00CR15_A511CRCliCod, T00CR15_A3962CRClVSeq
               }
            }
         );
         // Has an empty body in this class.
         reloadDynamicLists(0);
         // The Z key copies start at 0. For example, company 1, client 5 and sequence 2 differ
         // from Z until getByPrimaryKey sets them, so btn_delete refuses to delete before a read,
         // and btn_enter refuses an update when the row exists.
         Z3962CRClVSeq = 0;
         K511CRCliCod = 0;
         edtCRCliCod .setValue(A511CRCliCod);
         Z511CRCliCod = 0;
         edtCRCliCod .setValue(A511CRCliCod);
         Z25CMEmpCod = 0;
         AV28Pgmdesc = "Clientes x Bicicletas";
         AV26Pgmname = "TTCR19D6";
         edtavPgmname .setValue(AV26Pgmname);
         // The date is set here and again in standaloneNotModal, so the edit has a value before
         // the first read.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday .setValue(Gx_date);
      }

      /// <summary>
      /// Becomes 1 when CONFIRM_CR0 passes. set_caption then shows the confirm image, and
      /// Valid_Crclicod sets it back to 0.
      /// </summary>
      protected short IsConfirmed ;
      protected short IsModified ;
      protected short nKeyPressed ;
      /// <summary>
      /// The first key part, taken from execute's first argument. No edit is bound to it, so only
      /// the caller sets it.
      /// </summary>
      protected short A25CMEmpCod ;
      protected short AV12FilCod ;
      /// <summary>
      /// The third key part, taken from execute's fifth argument. No edit is bound to it either.
      /// </summary>
      protected short A3962CRClVSeq ;
      protected short AV14V1 ;
      protected short AV9Ec ;
      protected short AV17Evento_Retorno ;
      /// <summary>
      /// 1 when the last key read found a row, otherwise 0. GetKeyCR217, getByPrimaryKey,
      /// LoadCR217, the move methods and the scan methods all overwrite it.
      /// </summary>
      protected short RcdFound217 ;
      protected short GX_JID ;
      /// <summary>
      /// The key as last read by getByPrimaryKey. btn_enter and btn_delete compare the current key
      /// against these copies before writing.
      /// </summary>
      protected short Z3962CRClVSeq ;
      protected short Z25CMEmpCod ;
      protected short Gx_BScreen ;
      protected short hasData ;
      /// <summary>
      /// Set to 1 by a commit in EndLevelCR217 and consumed by AfterTrn.
      /// </summary>
      protected int trnEnded ;
      /// <summary>
      /// The AnyError value saved at the start of actionEventDispatch. Enter and the action buttons
      /// return early while it is non-zero.
      /// </summary>
      protected int lastAnyError ;
      /// <summary>
      /// The 1-based loop counter shared by the array-clearing loops in initialize and E12CR2.
      /// </summary>
      protected int GX_I ;
      /// <summary>
      /// The client code last looked up. Valid_Crclicod reads the row again when the current code
      /// differs from it.
      /// </summary>
      protected long K511CRCliCod ;
      protected long A511CRCliCod ;
      /// <summary>
      /// Height sent to the positioning program and read back from it. A positive value becomes the
      /// form's top.
      /// </summary>
      protected long AV20ALTURA ;
      protected long AV21LARGURA ;
      protected long Z511CRCliCod ;
      /// <summary>
      /// The Enter button tooltip saved by CONFIRM_CR0. PreviousBitmap holds the image saved there
      /// and at startup.
      /// </summary>
      protected string PreviousTooltip ;
      protected string PreviousBitmap ;
      /// <summary>
      /// The plate bound to edtCRVeiPlc. Its null flag n3946CRVeiPlc decides whether a blank plate
      /// is written as null.
      /// </summary>
      protected string A3946CRVeiPlc ;
      protected string A3942CRVeiCor ;
      protected string A3938CRVeiMar ;
      /// <summary>
      /// The plate as read from the database outside INS, or as entered in INS. Both isModified and
      /// the concurrency check compare against it.
      /// </summary>
      protected string Z3946CRVeiPlc ;
      protected string AV8CMEmpNomFa ;
      protected string AV7UsuNom ;
      /// <summary>
      /// The form name shown in the status bar. It is set to a constant by the load, check and
      /// delete paths and can be replaced by the header and menu programs.
      /// </summary>
      protected string AV26Pgmname ;
      protected string A502CRCliDes ;
      protected string scmdbuf ;
      /// <summary>
      /// Carries the logo path back from the header program and is cleared once the logo is set.
      /// </summary>
      protected string Gx_msg ;
      protected string AV28Pgmdesc ;
      /// <summary>
      /// The flag returned by the header program. "N" closes the form at once.
      /// </summary>
      protected string AV16OK ;
      /// <summary>
      /// Both arrays have 100 slots until the menu program returns replacements.
      /// </summary>
      protected string[] AV18Programa_Autoridade ;
      protected string[] AV19V_Eventos ;
      /// <summary>
      /// Holds Gx_mode while a method switches it temporarily, for example to DSP during the load
      /// or to INS for an insert.
      /// </summary>
      protected string sMode217 ;
      protected string Z502CRCliDes ;
      protected string Z3942CRVeiCor ;
      protected string Z3938CRVeiMar ;
      protected DateTime Gx_date ;
      /// <summary>
      /// True when the plate is to be stored as null. It is passed just before the plate in every
      /// cursor that takes the plate.
      /// </summary>
      protected bool n3946CRVeiPlc ;
      /// <summary>
      /// Set just before cleanup is called from E11CR2 and E14CR2.
      /// </summary>
      protected bool returnInSub ;
      protected string A3945CRVeiDes ;
      protected string AV29Logotipo_GXI ;
      protected string Z3945CRVeiDes ;
      protected string AV15Logotipo ;
      /// <summary>
      /// Both data stores are looked up by name in every constructor. The cache of dsDefault is
      /// marked updated after each insert, update and delete.
      /// </summary>
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// True only when this form created its own context. cleanup then closes that context's
      /// connections.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_CMEmpCod ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected long aP3_CRCliCod ;
      protected short aP4_CRClVSeq ;
      protected string aP5_Gx_mode ;
      protected string aP6_UsuNom ;
      /// <summary>
      /// The one panel that screen places every control on.
      /// </summary>
      protected GXPanel GXPanel1 ;
      protected GUIObjectLong edtCRCliCod ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectString edtCRCliDes ;
      protected GUIObjectString edtCRVeiPlc ;
      protected GUIObjectString edtCRVeiCor ;
      protected GUIObjectString edtCRVeiMar ;
      protected GUIObjectString edtCRVeiDes ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_delete ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement5 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Created in initialize. Every read, write, status check and close goes through it by cursor
      /// index, from 0 to 13.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      protected string[] T00CR2_A3942CRVeiCor ;
      protected string[] T00CR2_A3938CRVeiMar ;
      protected string[] T00CR2_A3945CRVeiDes ;
      /// <summary>
      /// The positional argument array reused by every ClassLoader.Execute call. It is rebuilt
      /// before each call.
      /// </summary>
      protected Object[] args ;
      protected string[] T00CR5_A502CRCliDes ;
      protected short[] T00CR6_A3962CRClVSeq ;
      protected string[] T00CR6_A502CRCliDes ;
      protected string[] T00CR6_A3942CRVeiCor ;
      protected string[] T00CR6_A3938CRVeiMar ;
      protected string[] T00CR6_A3945CRVeiDes ;
      protected short[] T00CR6_A25CMEmpCod ;
      protected long[] T00CR6_A511CRCliCod ;
      protected string[] T00CR6_A3946CRVeiPlc ;
      protected bool[] T00CR6_n3946CRVeiPlc ;
      protected short[] T00CR7_A25CMEmpCod ;
      protected long[] T00CR7_A511CRCliCod ;
      protected short[] T00CR7_A3962CRClVSeq ;
      protected short[] T00CR4_A3962CRClVSeq ;
      protected short[] T00CR4_A25CMEmpCod ;
      protected long[] T00CR4_A511CRCliCod ;
      protected string[] T00CR4_A3946CRVeiPlc ;
      protected bool[] T00CR4_n3946CRVeiPlc ;
      protected short[] T00CR8_A25CMEmpCod ;
      protected long[] T00CR8_A511CRCliCod ;
      protected short[] T00CR8_A3962CRClVSeq ;
      protected short[] T00CR9_A25CMEmpCod ;
      protected long[] T00CR9_A511CRCliCod ;
      protected short[] T00CR9_A3962CRClVSeq ;
      protected short[] T00CR3_A3962CRClVSeq ;
      protected short[] T00CR3_A25CMEmpCod ;
      protected long[] T00CR3_A511CRCliCod ;
      protected string[] T00CR3_A3946CRVeiPlc ;
      protected bool[] T00CR3_n3946CRVeiPlc ;
      protected string[] T00CR13_A3942CRVeiCor ;
      protected string[] T00CR13_A3938CRVeiMar ;
      protected string[] T00CR13_A3945CRVeiDes ;
      protected short[] T00CR14_A25CMEmpCod ;
      protected long[] T00CR14_A511CRCliCod ;
      protected short[] T00CR14_A3962CRClVSeq ;
      protected DateTime[] T00CR14_A3972CRClVHTST ;
      protected short[] T00CR15_A25CMEmpCod ;
      protected long[] T00CR15_A511CRCliCod ;
      protected short[] T00CR15_A3962CRClVSeq ;
      /// <summary>
      /// Starting at 1 forces the first client validation to read the row.
      /// </summary>
      protected short geteqAfterKey = 1 ;
   }

}
