/*
 * Maintains rows keyed by a company code plus four short numbers, in a modal Windows form titled
 * "Plano de Contas". The user types the four numbers, and the row is looked up when focus leaves
 * the fourth. The enter button then inserts or updates the row, and the delete button removes it.
 * Screen values move into the A fields through ControlsToVariables and back through
 * VariablesToControls. Z fields hold the row as last read for the concurrency check and the
 * key-change guards, and K fields remember the key last looked up. All database work runs through
 * numbered pr_default cursors and ends in EndLevelB7340, which commits or rolls back.
 */
using System;
using System.Windows.Forms;
using GeneXus.Windows;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GXTransaction = com.genexus.ui.GXTransaction;
using GXPanel = com.genexus.ui.GXPanel;
using GXComponent = com.genexus.ui.GXComponent;
using GXEdit = com.genexus.ui.GXEdit;
using GXCheckBox = com.genexus.ui.GXCheckBox;
using GXComboBox = com.genexus.ui.GXComboBox;
using GXMenuBar = com.genexus.ui.GXMenuBar;
using GUIObject = com.genexus.ui.GUIObject;
using GUIObjectShort = com.genexus.ui.GUIObjectShort;
using GUIObjectString = com.genexus.ui.GUIObjectString;
using GUIObjectLong = com.genexus.ui.GUIObjectLong;
using IFocusableControl = com.genexus.ui.IFocusableControl;
using UIFactory = com.genexus.uifactory.UIFactory;
using IGXButton = com.genexus.uifactory.IGXButton;
using IGXImage = com.genexus.uifactory.IGXImage;
using ILabel = com.genexus.uifactory.ILabel;
using IGXRectangle = com.genexus.uifactory.IGXRectangle;
using GXTypeConstants = com.genexus.GXTypeConstants;
using GXutil = com.genexus.GXutil;
using ModelContext = com.genexus.ModelContext;
namespace GeneXus.Programs {
   /// <summary>
   /// Derives from the platform's GXTransaction, which calls the overrides below (screen, GXStart,
   /// the btn_* handlers and the event dispatchers); all record state lives in protected fields
   /// shared by these methods rather than being passed between them.
   /// </summary>
   public class ttds10a : GXTransaction
   {
      /// <summary>
      /// Top-level constructor: it builds its own context, loads the data stores and marks the form
      /// as main, so cleanup later closes the connections this instance opened. Only this
      /// constructor sets a theme; the other two leave the caller's context as it is.
      /// </summary>
      public ttds10a( int hnd ,
                      ModelContext jContext )
         : base( hnd , jContext , "" )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program opens the form with its own context: IsMain stays false, so
      /// cleanup does not close that shared context's connections. Both data stores are looked up
      /// by name on the given context.
      /// </summary>
      public ttds10a( IGxContext context )
         : base( -1 , (ModelContext)null , "" )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but also passes the window handle and model context
      /// on to the base class.
      /// </summary>
      public ttds10a( IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
         : base( hnd , jContext , "" )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Resets every non-key column and its Z copy to empty, zero or DateTime.MinValue. The key
      /// parts, A5815DSCtaAceLc itself and A5969DSCtaNivGe are left alone. clear() and the
      /// not-found paths of getByPrimaryKey use it to blank the form around a key that has no row.
      /// </summary>
      protected void InitializeNonKeyB7340( )
      {
         A5820DSCtaTST = (DateTime)(DateTime.MinValue) ;
         A5818DSCtaPrg = "" ;
         A5819DSCtaUsu = "" ;
         A5817DSCtaDes = "" ;
         A5814DSCtaCla = 0 ;
         A5816DSCtaRecDs = "" ;
         Z5815DSCtaAceLc = "" ;
         Z5820DSCtaTST = (DateTime)(DateTime.MinValue) ;
         Z5818DSCtaPrg = "" ;
         Z5819DSCtaUsu = "" ;
         Z5817DSCtaDes = "" ;
         Z5814DSCtaCla = 0 ;
         Z5816DSCtaRecDs = "" ;
      }

      /// <summary>
      /// Returns the form to an empty new-record state: four zero key parts with their null flags
      /// cleared, AceLc "N", and the K copies set to the same zeros. geteqAfterKey = 1 forces
      /// Valid_Dsctaniv04 to run a lookup the next time focus leaves the fourth key part, even if
      /// the user leaves the zeros as they are. Called after a delete that finds no following row,
      /// and from AfterTrn while the mode is INS.
      /// </summary>
      protected void InitAllB7340( )
      {
         A5810DSCtaNiv01 = 0 ;
         n5810DSCtaNiv01 = false ;
         A5811DSCtaNiv02 = 0 ;
         n5811DSCtaNiv02 = false ;
         A5812DSCtaNiv03 = 0 ;
         n5812DSCtaNiv03 = false ;
         A5813DSCtaNiv04 = 0 ;
         n5813DSCtaNiv04 = false ;
         A5815DSCtaAceLc = "N" ;
         A5969DSCtaNivGe = "" ;
         K5810DSCtaNiv01 = A5810DSCtaNiv01 ;
         K5811DSCtaNiv02 = A5811DSCtaNiv02 ;
         K5812DSCtaNiv03 = A5812DSCtaNiv03 ;
         K5813DSCtaNiv04 = A5813DSCtaNiv04 ;
         geteqAfterKey = 1 ;
         clear() ;
         InitializeNonKeyB7340( ) ;
      }

      /// <summary>
      /// Copies back into the current timestamp field the value that standaloneStartupServer stored
      /// in i5820DSCtaTST.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A5820DSCtaTST = i5820DSCtaTST;
      }

      protected void ResetCaptionB70( )
      {
      }

      /// <summary>
      /// Runs the startup logic, which sets insert mode and checks the company, and then two hooks
      /// whose bodies are empty here. GXStart calls this before anything is painted.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable();
      }

      public override String getObjectName()
      {
         return "TTDS10A";
      }

      public override String getFrmTitle()
      {
         return "Plano de Contas" ;
      }

      public override GXMenuBar getMenuBar()
      {
         return null;
      }

      public override int getFrmTop()
      {
         return 0;
      }

      public override int getFrmLeft()
      {
         return 0;
      }

      /// <summary>
      /// Width and height match the 1002 x 632 panel built in screen().
      /// </summary>
      public override int getFrmWidth()
      {
         return 1002;
      }

      public override int getFrmHeight()
      {
         return 632;
      }

      public override String getHelpId()
      {
         return "HLP_TTDS10A.htm";
      }

      public override int getFrmBackground()
      {
         return UIFactory.getColor(11);
      }

      public override int getFrmForeground()
      {
         return UIFactory.getColor(8);
      }

      /// <summary>
      /// Reports the IsMain flag set by whichever constructor ran.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      public override bool isModal()
      {
         return true;
      }

      protected bool hasDBAccess()
      {
         return true;
      }

      public override int getRefreshTimeout()
      {
         return 0;
      }

      public override bool getRefreshTimeoutAlways()
      {
         return true;
      }

      public override bool getPaintAfterStart()
      {
         return true;
      }

      public override int getBorderStyle()
      {
         return 2;
      }

      public override bool getMaxButton()
      {
         return true;
      }

      public override bool getMinButton()
      {
         return true;
      }

      public override bool getCtrlBox()
      {
         return true;
      }

      public override bool getShowInTaskbar()
      {
         return true;
      }

      public override String getFormIcon()
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      /// <summary>
      /// Public entry point. The four ref arguments are copied into fields before executePrivate
      /// runs and copied back after it returns. Changes made while the form was open therefore
      /// reach the caller, for example AV21FilCod or AV17UsuNom replaced by E11B72 or E12B72.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref String aP3_UsuNom )
      {
         // A25CMEmpCod is the company part of the key and a parameter of every keyed cursor, so it
         // must be set before the form starts.
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV21FilCod = aP1_FilCod;
         this.AV19CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV17UsuNom = aP3_UsuNom;
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV21FilCod;
         aP2_CMEmpNomFa=this.AV19CMEmpNomFa;
         aP3_UsuNom=this.AV17UsuNom;
      }

      private void executePrivate()
      {
         start();
      }

      /// <summary>
      /// Builds every control at fixed pixel positions on a 1002 x 632 panel. Each data control is
      /// wrapped in a typed GUIObject whose last constructor argument names the field it mirrors;
      /// these are the same strings that E13B72 and E14B72 pass to GXCursor. The form registers
      /// itself as focus, item and action listener, so the dispatch overrides below receive the
      /// events.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 1002, 632);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The key edits use masks Z9 and ZZZ9, so the first part takes up to 2 digits and the
         // others up to 4. A5969DSCtaNivGe is built with the same widths.
         edtDSCtaNiv01 = new GUIObjectShort((GXComponent) (new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 369, 158, 24, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 369, 158, 24, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5810DSCtaNiv01");
         ((GXEdit)((GUIObject) edtDSCtaNiv01).getGXComponent()).setAlignment(1);
         ((GUIObject) edtDSCtaNiv01).addFocusListener(this);
         ((GUIObject) edtDSCtaNiv01).getGXComponent().setHelpId("HLP_TTDS10A.htm");
         edtDSCtaNiv02 = new GUIObjectShort((GXComponent) (new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 399, 158, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 399, 158, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5811DSCtaNiv02");
         ((GXEdit)((GUIObject) edtDSCtaNiv02).getGXComponent()).setAlignment(1);
         ((GUIObject) edtDSCtaNiv02).addFocusListener(this);
         ((GUIObject) edtDSCtaNiv02).getGXComponent().setHelpId("HLP_TTDS10A.htm");
         edtDSCtaNiv03 = new GUIObjectShort((GXComponent) (new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 441, 158, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 441, 158, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5812DSCtaNiv03");
         ((GXEdit)((GUIObject) edtDSCtaNiv03).getGXComponent()).setAlignment(1);
         ((GUIObject) edtDSCtaNiv03).addFocusListener(this);
         ((GUIObject) edtDSCtaNiv03).getGXComponent().setHelpId("HLP_TTDS10A.htm");
         edtDSCtaNiv04 = new GUIObjectShort((GXComponent) (new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 484, 158, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 484, 158, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5813DSCtaNiv04");
         ((GXEdit)((GUIObject) edtDSCtaNiv04).getGXComponent()).setAlignment(1);
         ((GUIObject) edtDSCtaNiv04).addFocusListener(this);
         ((GUIObject) edtDSCtaNiv04).getGXComponent().setHelpId("HLP_TTDS10A.htm");
         // Company name at the top of the form. standaloneNotModal disables it, so it only shows
         // values set by E11B72, E12B72 and E13B72.
         edtavCmempnomfa = new GUIObjectString((GXComponent) (new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true)), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV19CMEmpNomFa");
         ((GXEdit)((GUIObject) edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((GUIObject) edtavCmempnomfa).addFocusListener(this);
         ((GUIObject) edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTDS10A.htm");
         // Description edit with up to 50 characters and mask @!. Valid_Dsctades and
         // CheckExtendedTableB7340 reject it when it is blank after right-trimming.
         edtDSCtaDes = new GUIObjectString((GXComponent) (new GXEdit(50, "@!", UIFactory.getFont("Courier New", 0, 9), 369, 190, 360, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true)), GXPanel1, 369, 190, 360, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5817DSCtaDes");
         ((GXEdit)((GUIObject) edtDSCtaDes).getGXComponent()).setAlignment(0);
         ((GUIObject) edtDSCtaDes).addFocusListener(this);
         ((GUIObject) edtDSCtaDes).getGXComponent().setHelpId("HLP_TTDS10A.htm");
         // Classifier edit holding a long with up to 10 digits. Leaving it runs E15B72 through
         // focusEventDispatch unless the form is in DSP mode.
         edtDSCtaCla = new GUIObjectLong((GXComponent) (new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 369, 222, 80, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 369, 222, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5814DSCtaCla");
         ((GXEdit)((GUIObject) edtDSCtaCla).getGXComponent()).setAlignment(1);
         ((GUIObject) edtDSCtaCla).addFocusListener(this);
         ((GUIObject) edtDSCtaCla).getGXComponent().setHelpId("HLP_TTDS10A.htm");
         // Check box whose two values are S and N. standaloneNotModal disables it, and
         // Valid_Dsctaniv04, OnLoadActionsB7340 and CheckExtendedTableB7340 set it from the key
         // parts.
         chkDSCtaAceLc = new GUIObjectString((GXComponent) (new GXCheckBox(GXPanel1, "Aceita Lançamento", "S", "N")), GXPanel1, 473, 225, 140, 21, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5815DSCtaAceLc");
         ((GUIObject) chkDSCtaAceLc).addFocusListener(this);
         ((GUIObject) chkDSCtaAceLc).addItemListener(this);
         ((GUIObject) chkDSCtaAceLc).getGXComponent().setHelpId("HLP_TTDS10A.htm");
         // Combo with the two codes R and D and their captions; the field stores the code.
         cmbDSCtaRecDs = new GUIObjectString((GXComponent) (new GXComboBox(GXPanel1)), GXPanel1, 369, 255, 77, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5816DSCtaRecDs");
         ((GXComboBox)((GUIObject) cmbDSCtaRecDs).getGXComponent()).addItem("R", "Receita");
         ((GXComboBox)((GUIObject) cmbDSCtaRecDs).getGXComponent()).addItem("D", "Despesa");
         ((GUIObject) cmbDSCtaRecDs).addFocusListener(this);
         ((GUIObject) cmbDSCtaRecDs).addItemListener(this);
         ((GUIObject) cmbDSCtaRecDs).getGXComponent().setHelpId("HLP_TTDS10A.htm");
         // Footer row at y 611-612 showing company code, branch, user, the single-digit AV24V1,
         // program name and date. standaloneNotModal disables all of these except the date edit.
         edtavEc = new GUIObjectShort((GXComponent) (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV18Ec");
         ((GXEdit)((GUIObject) edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavEc).addFocusListener(this);
         ((GUIObject) edtavEc).getGXComponent().setHelpId("HLP_TTDS10A.htm");
         edtavFilcod = new GUIObjectShort((GXComponent) (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV21FilCod");
         ((GXEdit)((GUIObject) edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavFilcod).addFocusListener(this);
         ((GUIObject) edtavFilcod).getGXComponent().setHelpId("HLP_TTDS10A.htm");
         edtavUsunom = new GUIObjectString((GXComponent) (new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true)), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17UsuNom");
         ((GXEdit)((GUIObject) edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavUsunom).addFocusListener(this);
         ((GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_TTDS10A.htm");
         edtavV1 = new GUIObjectShort((GXComponent) (new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV24V1");
         ((GXEdit)((GUIObject) edtavV1).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavV1).addFocusListener(this);
         ((GUIObject) edtavV1).getGXComponent().setHelpId("HLP_TTDS10A.htm");
         edtavPgmname = new GUIObjectString((GXComponent) (new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true)), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV46Pgmname");
         ((GXEdit)((GUIObject) edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavPgmname).addFocusListener(this);
         ((GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_TTDS10A.htm");
         // Date edit with mask 99/99/99 bound to Gx_date, which standaloneNotModal refreshes each
         // time it runs.
         edtavToday = new GUIObjectDatetime((GXComponent) (new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true)), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)((GUIObject) edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavToday).addFocusListener(this);
         ((GUIObject) edtavToday).getGXComponent().setHelpId("HLP_TTDS10A.htm");
         // Image-button bitmaps are resolved through context.GetImagePath with the current theme.
         // The enter button's image and tooltip are swapped later by set_caption and
         // setAddCaption.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 933, 12, 64, 35);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 583, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_delete = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 895, 13, 32, 32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // The F4 and F6 buttons duplicate the function keys in keyEventDispatch;
         // actionEventDispatch sends them to E13B72 and E14B72.
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "F4 - Consultar" , 17 , 572 , 142 , 22 , UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8) );
         bttButtonelement5.setTooltip("F4 - Consultar");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "F6 - Novo Nível" , 832 , 572 , 142 , 22 , UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8) );
         bttButtonelement6.setTooltip("F6 - Novo Nível");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         // The four 5 x 5 buttons captioned &D, &X, &S and &A carry keyboard mnemonics.
         // actionEventDispatch routes them to the same handlers as bttBtn_delete, bttBtn_cance1,
         // bttBtn_enter1 and bttBtn_help1.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D" , 389 , 617 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8) );
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 402 , 617 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8) );
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 412 , 617 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8) );
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 423 , 617 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8) );
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo starts without a bitmap; E11B72 sets it from the path returned in Gx_msg.
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 4, 0, 140, 56);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Niveis", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 327, 162, 35, 13);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Descrição da Conta", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 250, 194, 112, 13);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Classificador", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 290, 226, 72, 13);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Receita ou Despesa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 247, 259, 115, 13);
         // The two red notes state on screen the rule applied in Valid_Dsctaniv04: AceLc becomes S
         // only when all four key parts are non-zero.
         lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "OBSERVAÇÃO: SOMENTE SE INFORMAR TODOS OS NÍVEIS <> DE 0 QUE VAI ACEITAR LANÇAMENTO", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 28, 461, 724, 16);
         lblLabelcontrol2 = UIFactory.getLabel(GXPanel1, "ESSA CONTA VAI PODER SER ASSOCIADA NO CADASTRO DA DESPESA", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 136, 484, 519, 16);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Focus order: the four key parts first, then the body fields, the footer edits and the
         // buttons, with Fechar last.
         focusManager.setControlList(new IFocusableControl[] {
               edtDSCtaNiv01,
               edtDSCtaNiv02,
               edtDSCtaNiv03,
               edtDSCtaNiv04,
               edtavCmempnomfa,
               edtDSCtaDes,
               edtDSCtaCla,
               chkDSCtaAceLc,
               cmbDSCtaRecDs,
               edtavEc,
               edtavFilcod,
               edtavUsunom,
               edtavV1,
               edtavPgmname,
               edtavToday,
               bttBtn_enter1,
               bttBtn_delete,
               bttBtn_help1,
               bttButtonelement5,
               bttButtonelement6,
               bttButtonelement4,
               bttButtonelement3,
               bttButtonelement2,
               bttButtonelement1,
               bttBtn_cance1 });
      }

      /// <summary>
      /// Focus starts on the first key part, so entry begins with the key whose fourth part
      /// triggers the lookup.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(edtDSCtaNiv01, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Resets only non-key fields; the key parts and their K copies keep their values.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKeyB7340( ) ;
      }

      /// <summary>
      /// Runs after each btn_enter and each confirmed delete. trnEnded is set only by a commit in
      /// EndLevelB7340, so after a failed save nothing here runs. After a commit the standalone
      /// steps refresh the defaults. If the mode is still INS, after an insert or after a delete
      /// with no following row, the whole record is blanked and the defaults are applied again.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            // Cleared first, so a later call without a new commit does nothing.
            trnEnded = 0;
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAllB7340( ) ;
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
         return( null) ;
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Disables delete, enter and their mnemonic twins plus every data control, leaving a
      /// read-only view.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_enter1.setGXEnabled( 0 );
         bttButtonelement2.setGXEnabled( 0 );
         DisableAttributesB7340( ) ;
      }

      /// <summary>
      /// Sets the enter button's image and tooltip from the form state. After a successful
      /// CONFIRM_B70 (IsConfirmed 1 with no error), the status bar asks for confirmation, with its
      /// own message in DLT mode, and the button takes the confirm image. Otherwise the image
      /// follows Gx_mode: add for INS, update for UPD, delete for DLT. In DSP mode, or any other,
      /// the button keeps its current look.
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

      public override bool hasStatusBar()
      {
         return true;
      }

      /// <summary>
      /// Both branches have empty bodies, so the calls from E12B72 change nothing; the two names
      /// match the array fields E12B72 fills.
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
      /// Saves, then repaints the controls and the caption unless the save closed the form.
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
      /// Order matters here. standaloneStartup sets insert mode and checks the company before
      /// VariablesToControls paints the fields. Only after that does E11B72 fetch the window
      /// position and session values.
      /// </summary>
      public override void GXStart( )
      {
         this.standaloneStartup();
         VariablesToControls();
         E11B72 ();
      }

      /// <summary>
      /// Routes button clicks. The previous event's AnyError, such as the one a failed validation
      /// in focusEventDispatch leaves, is saved in lastAnyError and then cleared. Every branch
      /// except the two close buttons returns at once when that saved value is non-zero. A click
      /// that also moved focus out of an invalid field therefore does not save, delete or run an
      /// event. The close buttons call cleanup only when canCleanup allows it.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError ;
         AnyError = 0 ;
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if ( canCleanup() )
            {
               this.cleanup() ;
            }
            return  ;
         }
         if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( canCleanup() )
            {
               this.cleanup() ;
            }
            return  ;
         }
         // bttBtn_help1 and the &A button both open the actions list in E12B72. It touches no
         // record, so only the controls are repainted and set_caption is not called.
         if ( bttBtn_help1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E12B72 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return  ;
         }
         if ( bttBtn_delete.isEventSource(eventSource) )
         {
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
            return  ;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) )
         {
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
            return  ;
         }
         if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E12B72 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return  ;
         }
         if ( bttButtonelement2.isEventSource(eventSource) )
         {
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
            return  ;
         }
         if ( bttButtonelement4.isEventSource(eventSource) )
         {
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
            return  ;
         }
         if ( bttButtonelement5.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E13B72 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return  ;
         }
         if ( bttButtonelement6.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E14B72 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return  ;
         }
      }

      /// <summary>
      /// Copies the GX cursor of the data control that raised the event into the form through
      /// setGXCursor. Buttons do not take part, and the first match returns.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject) edtavCmempnomfa).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtavCmempnomfa).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject) edtavUsunom).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtavUsunom).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject) edtavToday).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtavToday).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject) edtavV1).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtavV1).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject) edtavEc).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtavEc).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject) edtavFilcod).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtavFilcod).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject) edtavPgmname).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtavPgmname).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject) cmbDSCtaRecDs).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) cmbDSCtaRecDs).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject) cmbDSCtaRecDs).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) cmbDSCtaRecDs).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject) edtDSCtaNiv01).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtDSCtaNiv01).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject) edtDSCtaNiv01).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtDSCtaNiv01).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject) edtDSCtaNiv02).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtDSCtaNiv02).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject) edtDSCtaNiv02).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtDSCtaNiv02).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject) edtDSCtaNiv03).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtDSCtaNiv03).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject) edtDSCtaNiv03).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtDSCtaNiv03).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject) chkDSCtaAceLc).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) chkDSCtaAceLc).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject) chkDSCtaAceLc).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) chkDSCtaAceLc).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject) edtDSCtaCla).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtDSCtaCla).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject) edtDSCtaCla).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtDSCtaCla).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject) edtDSCtaNiv04).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtDSCtaNiv04).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject) edtDSCtaNiv04).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtDSCtaNiv04).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject) edtDSCtaDes).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtDSCtaDes).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject) edtDSCtaDes).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtDSCtaDes).getGXCursor() );
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Field checks for focus events; got-focus events go to the separate, empty
      /// gotFocusEventDispatch. AnyError is cleared first, so only the check that runs here decides
      /// whether the next button action is blocked. Leaving the classifier runs E15B72 except in
      /// DSP mode. The first key part must be positive, the fourth triggers the lookup, and the
      /// description must not be blank. The second and third parts have empty validators.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0 ;
         if ( ((GUIObject) edtDSCtaCla).isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               E15B72 ();
            }
            return  ;
         }
         if ( ((GUIObject) edtDSCtaNiv01).isEventSource(eventSource) )
         {
            Valid_Dsctaniv01( ) ;
            return  ;
         }
         if ( ((GUIObject) edtDSCtaNiv02).isEventSource(eventSource) )
         {
            Valid_Dsctaniv02( ) ;
            return  ;
         }
         if ( ((GUIObject) edtDSCtaNiv03).isEventSource(eventSource) )
         {
            Valid_Dsctaniv03( ) ;
            return  ;
         }
         if ( ((GUIObject) edtDSCtaNiv04).isEventSource(eventSource) )
         {
            Valid_Dsctaniv04( ) ;
            return  ;
         }
         if ( ((GUIObject) edtDSCtaDes).isEventSource(eventSource) )
         {
            Valid_Dsctades( ) ;
            return  ;
         }
      }

      /// <summary>
      /// Copies only the control that raised the event into its field. Unlike ControlsToVariables,
      /// it leaves the null flags of the key parts untouched.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject) edtavCmempnomfa).isEventSource(eventSource) )
         {
            AV19CMEmpNomFa = edtavCmempnomfa.getValue() ;
            return  ;
         }
         if ( ((GUIObject) edtavUsunom).isEventSource(eventSource) )
         {
            AV17UsuNom = edtavUsunom.getValue() ;
            return  ;
         }
         if ( ((GUIObject) edtavToday).isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue() ;
            return  ;
         }
         if ( ((GUIObject) edtavV1).isEventSource(eventSource) )
         {
            AV24V1 = edtavV1.getValue() ;
            return  ;
         }
         if ( ((GUIObject) edtavEc).isEventSource(eventSource) )
         {
            AV18Ec = edtavEc.getValue() ;
            return  ;
         }
         if ( ((GUIObject) edtavFilcod).isEventSource(eventSource) )
         {
            AV21FilCod = edtavFilcod.getValue() ;
            return  ;
         }
         if ( ((GUIObject) edtavPgmname).isEventSource(eventSource) )
         {
            AV46Pgmname = edtavPgmname.getValue() ;
            return  ;
         }
         if ( ((GUIObject) cmbDSCtaRecDs).isEventSource(eventSource) )
         {
            A5816DSCtaRecDs = cmbDSCtaRecDs.getValue() ;
            return  ;
         }
         if ( ((GUIObject) cmbDSCtaRecDs).isEventSource(eventSource) )
         {
            A5816DSCtaRecDs = cmbDSCtaRecDs.getValue() ;
            return  ;
         }
         if ( ((GUIObject) edtDSCtaNiv01).isEventSource(eventSource) )
         {
            A5810DSCtaNiv01 = edtDSCtaNiv01.getValue() ;
            return  ;
         }
         if ( ((GUIObject) edtDSCtaNiv01).isEventSource(eventSource) )
         {
            A5810DSCtaNiv01 = edtDSCtaNiv01.getValue() ;
            return  ;
         }
         if ( ((GUIObject) edtDSCtaNiv02).isEventSource(eventSource) )
         {
            A5811DSCtaNiv02 = edtDSCtaNiv02.getValue() ;
            return  ;
         }
         if ( ((GUIObject) edtDSCtaNiv02).isEventSource(eventSource) )
         {
            A5811DSCtaNiv02 = edtDSCtaNiv02.getValue() ;
            return  ;
         }
         if ( ((GUIObject) edtDSCtaNiv03).isEventSource(eventSource) )
         {
            A5812DSCtaNiv03 = edtDSCtaNiv03.getValue() ;
            return  ;
         }
         if ( ((GUIObject) edtDSCtaNiv03).isEventSource(eventSource) )
         {
            A5812DSCtaNiv03 = edtDSCtaNiv03.getValue() ;
            return  ;
         }
         if ( ((GUIObject) chkDSCtaAceLc).isEventSource(eventSource) )
         {
            A5815DSCtaAceLc = chkDSCtaAceLc.getValue() ;
            return  ;
         }
         if ( ((GUIObject) chkDSCtaAceLc).isEventSource(eventSource) )
         {
            A5815DSCtaAceLc = chkDSCtaAceLc.getValue() ;
            return  ;
         }
         if ( ((GUIObject) edtDSCtaCla).isEventSource(eventSource) )
         {
            A5814DSCtaCla = edtDSCtaCla.getValue() ;
            return  ;
         }
         if ( ((GUIObject) edtDSCtaCla).isEventSource(eventSource) )
         {
            A5814DSCtaCla = edtDSCtaCla.getValue() ;
            return  ;
         }
         if ( ((GUIObject) edtDSCtaNiv04).isEventSource(eventSource) )
         {
            A5813DSCtaNiv04 = edtDSCtaNiv04.getValue() ;
            return  ;
         }
         if ( ((GUIObject) edtDSCtaNiv04).isEventSource(eventSource) )
         {
            A5813DSCtaNiv04 = edtDSCtaNiv04.getValue() ;
            return  ;
         }
         if ( ((GUIObject) edtDSCtaDes).isEventSource(eventSource) )
         {
            A5817DSCtaDes = edtDSCtaDes.getValue() ;
            return  ;
         }
         if ( ((GUIObject) edtDSCtaDes).isEventSource(eventSource) )
         {
            A5817DSCtaDes = edtDSCtaDes.getValue() ;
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
      /// Handles function keys before the enter and prompt checks: F4 runs E13B72, F6 E14B72, F1
      /// closes through E16B72, and F13 opens the actions list through E12B72. It returns true for
      /// each handled key and false otherwise. Unlike actionEventDispatch, these paths never look
      /// at the previous error, so F4, F6 and F13 run even right after a failed validation.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            E13B72 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF6() )
         {
            E14B72 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E16B72 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E12B72 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( triggerEventEnter( (Object)(eventSource), (int)(keyCode)) )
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
            // The prompt key configured in the client preferences goes to promptHandler, which
            // returns false here, so the key is reported as not handled.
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
      /// Returns true only when the event came from one of the four key-part edits and its
      /// on-screen value differs from the field; every other control returns false.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( ((GUIObject) edtDSCtaNiv01).isEventSource(eventSource) )
         {
            if ( A5810DSCtaNiv01 != edtDSCtaNiv01.getValue() )
            {
               return true ;
            }
            return false ;
         }
         if ( ((GUIObject) edtDSCtaNiv02).isEventSource(eventSource) )
         {
            if ( A5811DSCtaNiv02 != edtDSCtaNiv02.getValue() )
            {
               return true ;
            }
            return false ;
         }
         if ( ((GUIObject) edtDSCtaNiv03).isEventSource(eventSource) )
         {
            if ( A5812DSCtaNiv03 != edtDSCtaNiv03.getValue() )
            {
               return true ;
            }
            return false ;
         }
         if ( ((GUIObject) edtDSCtaNiv04).isEventSource(eventSource) )
         {
            if ( A5813DSCtaNiv04 != edtDSCtaNiv04.getValue() )
            {
               return true ;
            }
            return false ;
         }
         return false ;
      }

      /// <summary>
      /// Same test for the editable body controls: the combo, the check box, the classifier and the
      /// description. Every other control, including the footer edits, returns false.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( ((GUIObject) cmbDSCtaRecDs).isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A5816DSCtaRecDs, cmbDSCtaRecDs.getValue()) != 0 )
            {
               return true ;
            }
            return false ;
         }
         if ( ((GUIObject) chkDSCtaAceLc).isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A5815DSCtaAceLc, chkDSCtaAceLc.getValue()) != 0 )
            {
               return true ;
            }
            return false ;
         }
         if ( ((GUIObject) edtDSCtaCla).isEventSource(eventSource) )
         {
            if ( A5814DSCtaCla != edtDSCtaCla.getValue() )
            {
               return true ;
            }
            return false ;
         }
         if ( ((GUIObject) edtDSCtaDes).isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A5817DSCtaDes, edtDSCtaDes.getValue()) != 0 )
            {
               return true ;
            }
            return false ;
         }
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      public override void resetCaption( )
      {
         ResetCaptionB70( ) ;
      }

      /// <summary>
      /// Gives the enter button its add look, the same image and tooltip set_caption uses in INS
      /// mode.
      /// </summary>
      public override void setAddCaption( )
      {
         bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
      }

      /// <summary>
      /// These three overrides expose the close, enter and delete buttons to the base class.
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
         return false ;
      }

      public override void deleteLineHandler( Object eventSource )
      {
      }

      /// <summary>
      /// Pushes every bound field into its control. Events call it afterwards, so the screen shows
      /// values changed by lookups, saves and called programs. Buttons, labels and the logo are not
      /// touched.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         edtavUsunom.setValue( AV17UsuNom );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV24V1 );
         edtavEc.setValue( AV18Ec );
         edtavFilcod.setValue( AV21FilCod );
         edtavPgmname.setValue( AV46Pgmname );
         cmbDSCtaRecDs.setValue( A5816DSCtaRecDs );
         edtDSCtaNiv01.setValue( A5810DSCtaNiv01 );
         edtDSCtaNiv02.setValue( A5811DSCtaNiv02 );
         edtDSCtaNiv03.setValue( A5812DSCtaNiv03 );
         chkDSCtaAceLc.setValue( A5815DSCtaAceLc );
         edtDSCtaCla.setValue( A5814DSCtaCla );
         edtDSCtaNiv04.setValue( A5813DSCtaNiv04 );
         edtDSCtaDes.setValue( A5817DSCtaDes );
      }

      /// <summary>
      /// Reads each control into its field and writes the value straight back, so control and field
      /// agree afterwards. The four key parts get their null flags cleared, so a key read from the
      /// screen always reaches the cursors as a non-null value, zero included.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV19CMEmpNomFa = edtavCmempnomfa.getValue() ;
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         AV17UsuNom = edtavUsunom.getValue() ;
         edtavUsunom.setValue( AV17UsuNom );
         Gx_date = edtavToday.getValue() ;
         edtavToday.setValue( Gx_date );
         AV24V1 = edtavV1.getValue() ;
         edtavV1.setValue( AV24V1 );
         AV18Ec = edtavEc.getValue() ;
         edtavEc.setValue( AV18Ec );
         AV21FilCod = edtavFilcod.getValue() ;
         edtavFilcod.setValue( AV21FilCod );
         AV46Pgmname = edtavPgmname.getValue() ;
         edtavPgmname.setValue( AV46Pgmname );
         A5816DSCtaRecDs = cmbDSCtaRecDs.getValue() ;
         cmbDSCtaRecDs.setValue( A5816DSCtaRecDs );
         A5810DSCtaNiv01 = edtDSCtaNiv01.getValue() ;
         edtDSCtaNiv01.setValue( A5810DSCtaNiv01 );
         n5810DSCtaNiv01 = false ;
         A5811DSCtaNiv02 = edtDSCtaNiv02.getValue() ;
         edtDSCtaNiv02.setValue( A5811DSCtaNiv02 );
         n5811DSCtaNiv02 = false ;
         A5812DSCtaNiv03 = edtDSCtaNiv03.getValue() ;
         edtDSCtaNiv03.setValue( A5812DSCtaNiv03 );
         n5812DSCtaNiv03 = false ;
         A5815DSCtaAceLc = chkDSCtaAceLc.getValue() ;
         chkDSCtaAceLc.setValue( A5815DSCtaAceLc );
         A5814DSCtaCla = edtDSCtaCla.getValue() ;
         edtDSCtaCla.setValue( A5814DSCtaCla );
         A5813DSCtaNiv04 = edtDSCtaNiv04.getValue() ;
         edtDSCtaNiv04.setValue( A5813DSCtaNiv04 );
         n5813DSCtaNiv04 = false ;
         A5817DSCtaDes = edtDSCtaDes.getValue() ;
         edtDSCtaDes.setValue( A5817DSCtaDes );
      }

      /// <summary>
      /// E11B72 starts with this variant; like eventLevelContext it only reads the controls into
      /// the fields.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// E12B72 through E16B72 start here, so they act on what is typed on screen even when no
      /// focus event has copied it yet.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Empty; the events call it at their end.
      /// </summary>
      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Rejects zero and negative values. The message is shown at once through GXutil.msg and
      /// focus returns to the field. CheckExtendedTableB7340 applies the same rule with pushError
      /// at save time.
      /// </summary>
      protected void Valid_Dsctaniv01( )
      {
         if ( ! ( A5810DSCtaNiv01 > 0 ) )
         {
            GXutil.msg( this.me(), "* E R R O * Nível Hum Está Igual a Zero !!!" );
            AnyError = 1;
            setNextFocus(edtDSCtaNiv01);
            setFocusNext();
         }
      }

      protected void Valid_Dsctaniv02( )
      {
      }

      protected void Valid_Dsctaniv03( )
      {
      }

      /// <summary>
      /// Record lookup. It runs only when a key part differs from its K copy, the key last looked
      /// up, or when geteqAfterKey is 1, so tabbing through an unchanged key does not reload the
      /// row. With no pending error it stores the new K copies, calls getEqualNoModal to set INS or
      /// UPD and load the row, and repaints. Within that branch, whether or not the lookup ran, it
      /// then rebuilds A5969DSCtaNivGe and AceLc from the key parts.
      /// </summary>
      protected void Valid_Dsctaniv04( )
      {
         if ( ( A5810DSCtaNiv01 != K5810DSCtaNiv01 ) || ( A5811DSCtaNiv02 != K5811DSCtaNiv02 ) || ( A5812DSCtaNiv03 != K5812DSCtaNiv03 ) || ( A5813DSCtaNiv04 != K5813DSCtaNiv04 ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               K5810DSCtaNiv01 = A5810DSCtaNiv01 ;
               K5811DSCtaNiv02 = A5811DSCtaNiv02 ;
               K5812DSCtaNiv03 = A5812DSCtaNiv03 ;
               K5813DSCtaNiv04 = A5813DSCtaNiv04 ;
               getEqualNoModal( ) ;
               VariablesToControls();
            }
            // Each part is right-aligned in its width and the padding spaces are replaced by
            // zeros. Parts 1, 23, 0 and 7 give "01.0023.0000.0007".
            A5969DSCtaNivGe = StringUtil.StringReplace( StringUtil.Str( (decimal)(A5810DSCtaNiv01), 2, 0), " ", "0") + "." + StringUtil.StringReplace( StringUtil.Str( (decimal)(A5811DSCtaNiv02), 4, 0), " ", "0") + "." + StringUtil.StringReplace( StringUtil.Str( (decimal)(A5812DSCtaNiv03), 4, 0), " ", "0") + "." + StringUtil.StringReplace( StringUtil.Str( (decimal)(A5813DSCtaNiv04), 4, 0), " ", "0") ;
            if ( ( A5810DSCtaNiv01 != 0 ) && ( A5811DSCtaNiv02 != 0 ) && ( A5812DSCtaNiv03 != 0 ) && ( A5813DSCtaNiv04 != 0 ) )
            {
               A5815DSCtaAceLc = "S" ;
               chkDSCtaAceLc.setValue( A5815DSCtaAceLc );
            }
            else
            {
               if ( ( A5810DSCtaNiv01 == 0 ) || ( A5811DSCtaNiv02 == 0 ) || ( A5812DSCtaNiv03 == 0 ) || ( A5813DSCtaNiv04 == 0 ) )
               {
                  A5815DSCtaAceLc = "N" ;
                  chkDSCtaAceLc.setValue( A5815DSCtaAceLc );
               }
            }
            chkDSCtaAceLc.setValue( A5815DSCtaAceLc );
            // A failed lookup keeps geteqAfterKey at 1, so the next exit from the fourth part
            // retries even if the key is unchanged.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0 ;
            }
            else
            {
               geteqAfterKey = 1 ;
            }
         }
         // Any pass through here withdraws a pending confirmation, so set_caption shows the
         // mode-based button again.
         IsConfirmed = (short)(0) ;
         set_caption( ) ;
      }

      /// <summary>
      /// Right-trims first, so a description of only spaces counts as empty.
      /// </summary>
      protected void Valid_Dsctades( )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( A5817DSCtaDes), "") == 0 )
         {
            GXutil.msg( this.me(), "* E R R O * Descricao Invalida !!!" );
            AnyError = 1;
            setNextFocus(edtDSCtaDes);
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
      /// Startup event. It first asks evlavo68a for the stored window position, then asks evlavo57a for
      /// session data. Each result is applied only when the args array comes back with the length
      /// that was sent.
      /// </summary>
      protected void E11B72( )
      {
         eventNoLevelContext( ) ;
         AV40ALTURA = (long)(this.getHeight()) ;
         AV41LARGURA = (long)(this.getWidth()) ;
         args = new Object[] {"C", AV40ALTURA, AV41LARGURA} ;
         // The named program is reached through ClassLoader.Execute, and its results come back
         // only through the args array.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV40ALTURA = (long)(args[1]) ;
            AV41LARGURA = (long)(args[2]) ;
         }
         // A zero or negative first value leaves the window where it opened. Otherwise args[1]
         // becomes the top and args[2] the left coordinate.
         if ( ( AV40ALTURA > 0 ) )
         {
            this.setTop((int)(AV40ALTURA));
            this.setLeft((int)(AV41LARGURA));
         }
         // The company code received in execute is shown as AV18Ec before evlavo57a may replace it.
         AV18Ec = A25CMEmpCod ;
         edtavEc.setValue( AV18Ec );
         // Fourteen slots are sent. The five empty strings at positions 6 to 10 are never read
         // back; only positions 0 to 5 and 11 to 13 are copied into fields.
         args = new Object[] {AV18Ec, AV21FilCod, AV19CMEmpNomFa, Gx_msg, AV46Pgmname, AV49Pgmdesc, "", "", "", "", "", AV36OK, AV24V1, AV17UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            // These are unboxing casts, so a slot returned with a different type throws
            // InvalidCastException here.
            AV18Ec = (short)(args[0]) ;
            AV21FilCod = (short)(args[1]) ;
            AV19CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV46Pgmname = (String)(args[4]) ;
            AV49Pgmdesc = (String)(args[5]) ;
            AV36OK = (String)(args[11]) ;
            AV24V1 = (short)(args[12]) ;
            AV17UsuNom = (String)(args[13]) ;
         }
         // The footer and company-name controls are refreshed whether or not the call returned the
         // expected array, so they show either the returned values or the ones sent.
         edtavEc.setValue( AV18Ec );
         edtavFilcod.setValue( AV21FilCod );
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         edtavPgmname.setValue( AV46Pgmname );
         edtavV1.setValue( AV24V1 );
         edtavUsunom.setValue( AV17UsuNom );
         // evlavo57a answering "N" in AV36OK closes the screen at once. returnInSub is set so the
         // rest of the event is skipped.
         if ( StringUtil.StrCmp(AV36OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true ;
               this.cleanup() ;
            }
         }
         else
         {
            // On this path Gx_msg holds a path for the logo. It is also turned into a URL in
            // AV50Logotipo_GXI and then cleared.
            imgavLogotipo.setBitmap( Gx_msg );
            AV50Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg );
            Gx_msg = "" ;
         }
      }

      /// <summary>
      /// F4 handler. The key part holding the cursor sets the level passed to wds02n1, 1 for the
      /// first part up to 4 for the fourth, with "N" as a further argument. Company, branch,
      /// company name, all four key parts and user name go by ref. Whatever comes back is
      /// repainted, and the key null flags are cleared. With the cursor anywhere else, only an
      /// error message is shown.
      /// </summary>
      protected void E13B72( )
      {
         eventLevelContext( ) ;
         if ( this.GXCursor("A5810DSCtaNiv01") )
         {
            // GXt_int1 and GXt_char2 are temporaries, so constants can be passed by ref without a
            // field being overwritten.
            GXt_int1 = 1 ;
            GXt_char2 = "N" ;
            new wds02n1(context, remoteHandle, base.context ).execute( ref  AV18Ec, ref  AV21FilCod, ref  AV19CMEmpNomFa, ref  GXt_int1, ref  A5810DSCtaNiv01, ref  A5811DSCtaNiv02, ref  A5812DSCtaNiv03, ref  A5813DSCtaNiv04, ref  GXt_char2, ref  AV17UsuNom) ;
            edtavEc.setValue( AV18Ec );
            edtavFilcod.setValue( AV21FilCod );
            edtavCmempnomfa.setValue( AV19CMEmpNomFa );
            edtDSCtaNiv01.setValue( A5810DSCtaNiv01 );
            n5810DSCtaNiv01 = false ;
            edtDSCtaNiv02.setValue( A5811DSCtaNiv02 );
            n5811DSCtaNiv02 = false ;
            edtDSCtaNiv03.setValue( A5812DSCtaNiv03 );
            n5812DSCtaNiv03 = false ;
            edtDSCtaNiv04.setValue( A5813DSCtaNiv04 );
            n5813DSCtaNiv04 = false ;
            edtavUsunom.setValue( AV17UsuNom );
         }
         else
         {
            if ( this.GXCursor("A5811DSCtaNiv02") )
            {
               GXt_int1 = 2 ;
               GXt_char2 = "N" ;
               new wds02n1(context, remoteHandle, base.context ).execute( ref  AV18Ec, ref  AV21FilCod, ref  AV19CMEmpNomFa, ref  GXt_int1, ref  A5810DSCtaNiv01, ref  A5811DSCtaNiv02, ref  A5812DSCtaNiv03, ref  A5813DSCtaNiv04, ref  GXt_char2, ref  AV17UsuNom) ;
               edtavEc.setValue( AV18Ec );
               edtavFilcod.setValue( AV21FilCod );
               edtavCmempnomfa.setValue( AV19CMEmpNomFa );
               edtDSCtaNiv01.setValue( A5810DSCtaNiv01 );
               n5810DSCtaNiv01 = false ;
               edtDSCtaNiv02.setValue( A5811DSCtaNiv02 );
               n5811DSCtaNiv02 = false ;
               edtDSCtaNiv03.setValue( A5812DSCtaNiv03 );
               n5812DSCtaNiv03 = false ;
               edtDSCtaNiv04.setValue( A5813DSCtaNiv04 );
               n5813DSCtaNiv04 = false ;
               edtavUsunom.setValue( AV17UsuNom );
            }
            else
            {
               if ( this.GXCursor("A5812DSCtaNiv03") )
               {
                  GXt_int1 = 3 ;
                  GXt_char2 = "N" ;
                  new wds02n1(context, remoteHandle, base.context ).execute( ref  AV18Ec, ref  AV21FilCod, ref  AV19CMEmpNomFa, ref  GXt_int1, ref  A5810DSCtaNiv01, ref  A5811DSCtaNiv02, ref  A5812DSCtaNiv03, ref  A5813DSCtaNiv04, ref  GXt_char2, ref  AV17UsuNom) ;
                  edtavEc.setValue( AV18Ec );
                  edtavFilcod.setValue( AV21FilCod );
                  edtavCmempnomfa.setValue( AV19CMEmpNomFa );
                  edtDSCtaNiv01.setValue( A5810DSCtaNiv01 );
                  n5810DSCtaNiv01 = false ;
                  edtDSCtaNiv02.setValue( A5811DSCtaNiv02 );
                  n5811DSCtaNiv02 = false ;
                  edtDSCtaNiv03.setValue( A5812DSCtaNiv03 );
                  n5812DSCtaNiv03 = false ;
                  edtDSCtaNiv04.setValue( A5813DSCtaNiv04 );
                  n5813DSCtaNiv04 = false ;
                  edtavUsunom.setValue( AV17UsuNom );
               }
               else
               {
                  if ( this.GXCursor("A5813DSCtaNiv04") )
                  {
                     GXt_int1 = 4 ;
                     GXt_char2 = "N" ;
                     new wds02n1(context, remoteHandle, base.context ).execute( ref  AV18Ec, ref  AV21FilCod, ref  AV19CMEmpNomFa, ref  GXt_int1, ref  A5810DSCtaNiv01, ref  A5811DSCtaNiv02, ref  A5812DSCtaNiv03, ref  A5813DSCtaNiv04, ref  GXt_char2, ref  AV17UsuNom) ;
                     edtavEc.setValue( AV18Ec );
                     edtavFilcod.setValue( AV21FilCod );
                     edtavCmempnomfa.setValue( AV19CMEmpNomFa );
                     edtDSCtaNiv01.setValue( A5810DSCtaNiv01 );
                     n5810DSCtaNiv01 = false ;
                     edtDSCtaNiv02.setValue( A5811DSCtaNiv02 );
                     n5811DSCtaNiv02 = false ;
                     edtDSCtaNiv03.setValue( A5812DSCtaNiv03 );
                     n5812DSCtaNiv03 = false ;
                     edtDSCtaNiv04.setValue( A5813DSCtaNiv04 );
                     n5813DSCtaNiv04 = false ;
                     edtavUsunom.setValue( AV17UsuNom );
                  }
                  else
                  {
                     // No lookup runs and AnyError is not set, so this message does not block
                     // later actions.
                     GXutil.msg( this.me(), "* E R R O * F4 - Somente com cursor em Código Despesa ou SubGrupo!!!" );
                  }
               }
            }
         }
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// F6 handler. pds15a receives the company, the level of the key part holding the cursor, and
      /// the key parts up to that level by ref. Deeper parts are passed as zero temporaries, so
      /// only fields up to that level can change. With the cursor on the second part, A5810 and
      /// A5811 go by ref, GXt_int4 and GXt_int3 carry zeros, and only the first two edits are
      /// repainted. Anywhere else, nothing happens.
      /// </summary>
      protected void E14B72( )
      {
         eventLevelContext( ) ;
         if ( this.GXCursor("A5810DSCtaNiv01") )
         {
            GXt_int1 = 1 ;
            GXt_int3 = 0 ;
            GXt_int4 = 0 ;
            GXt_int5 = 0 ;
            new pds15a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  GXt_int1, ref  A5810DSCtaNiv01, ref  GXt_int3, ref  GXt_int4, ref  GXt_int5) ;
            edtDSCtaNiv01.setValue( A5810DSCtaNiv01 );
            n5810DSCtaNiv01 = false ;
         }
         else
         {
            if ( this.GXCursor("A5811DSCtaNiv02") )
            {
               GXt_int5 = 2 ;
               GXt_int4 = 0 ;
               GXt_int3 = 0 ;
               new pds15a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  GXt_int5, ref  A5810DSCtaNiv01, ref  A5811DSCtaNiv02, ref  GXt_int4, ref  GXt_int3) ;
               edtDSCtaNiv01.setValue( A5810DSCtaNiv01 );
               n5810DSCtaNiv01 = false ;
               edtDSCtaNiv02.setValue( A5811DSCtaNiv02 );
               n5811DSCtaNiv02 = false ;
            }
            else
            {
               if ( this.GXCursor("A5812DSCtaNiv03") )
               {
                  GXt_int5 = 3 ;
                  GXt_int4 = 0 ;
                  new pds15a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  GXt_int5, ref  A5810DSCtaNiv01, ref  A5811DSCtaNiv02, ref  A5812DSCtaNiv03, ref  GXt_int4) ;
                  edtDSCtaNiv01.setValue( A5810DSCtaNiv01 );
                  n5810DSCtaNiv01 = false ;
                  edtDSCtaNiv02.setValue( A5811DSCtaNiv02 );
                  n5811DSCtaNiv02 = false ;
                  edtDSCtaNiv03.setValue( A5812DSCtaNiv03 );
                  n5812DSCtaNiv03 = false ;
               }
               else
               {
                  if ( this.GXCursor("A5813DSCtaNiv04") )
                  {
                     GXt_int5 = 4 ;
                     new pds15a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  GXt_int5, ref  A5810DSCtaNiv01, ref  A5811DSCtaNiv02, ref  A5812DSCtaNiv03, ref  A5813DSCtaNiv04) ;
                     edtDSCtaNiv01.setValue( A5810DSCtaNiv01 );
                     n5810DSCtaNiv01 = false ;
                     edtDSCtaNiv02.setValue( A5811DSCtaNiv02 );
                     n5811DSCtaNiv02 = false ;
                     edtDSCtaNiv03.setValue( A5812DSCtaNiv03 );
                     n5812DSCtaNiv03 = false ;
                     edtDSCtaNiv04.setValue( A5813DSCtaNiv04 );
                     n5813DSCtaNiv04 = false ;
                  }
               }
            }
         }
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Classifier check on leaving its edit; a zero classifier skips it. pds16a receives the
      /// company and classifier and fills AV26 to AV29 with key parts and AV30 with a description.
      /// If a description came back and those parts differ from the key on screen, a message window
      /// shows "CLASSIFICADOR JÁ LANÇADO !!!" with that key and description, and focus moves to the
      /// description. No error flag is set, so this does not block a save.
      /// </summary>
      protected void E15B72( )
      {
         eventLevelContext( ) ;
         if ( A5814DSCtaCla != 0 )
         {
            new pds16a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A5814DSCtaCla, ref  AV26DSCtaNiv01, ref  AV27DSCtaNiv02, ref  AV28DSCtaNiv03, ref  AV29DSCtaNiv04, ref  AV30DSCtaDes) ;
            edtDSCtaCla.setValue( A5814DSCtaCla );
            if ( ( ( AV26DSCtaNiv01 != A5810DSCtaNiv01 ) || ( AV27DSCtaNiv02 != A5811DSCtaNiv02 ) || ( AV28DSCtaNiv03 != A5812DSCtaNiv03 ) || ( AV29DSCtaNiv04 != A5813DSCtaNiv04 ) ) && ( StringUtil.StrCmp(AV30DSCtaDes, "") != 0 ) )
            {
               AV31Mensagem1 = "CLASSIFICADOR JÁ LANÇADO !!!" ;
               AV32Mensagem2 = "CONTA: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV26DSCtaNiv01), 2, 0)) + "." + StringUtil.Trim( StringUtil.Str( (decimal)(AV27DSCtaNiv02), 4, 0)) + "." + StringUtil.Trim( StringUtil.Str( (decimal)(AV28DSCtaNiv03), 4, 0)) + "." + StringUtil.Trim( StringUtil.Str( (decimal)(AV29DSCtaNiv04), 4, 0)) ;
               AV33Mensagem3 = AV30DSCtaDes ;
               AV34Mensagem4 = "" ;
               AV35Mensagem5 = "" ;
               // The eight-slot array starts with the short 99 and ends with the program name.
               // Slots 1 to 5 and 7 are copied back only when the array still has length 8.
               args = new Object[] {(short)(99), AV31Mensagem1, AV32Mensagem2, AV33Mensagem3, AV34Mensagem4, AV35Mensagem5, "", AV46Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV31Mensagem1 = (String)(args[1]) ;
                  AV32Mensagem2 = (String)(args[2]) ;
                  AV33Mensagem3 = (String)(args[3]) ;
                  AV34Mensagem4 = (String)(args[4]) ;
                  AV35Mensagem5 = (String)(args[5]) ;
                  AV46Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV46Pgmname );
               setFocus(edtDSCtaDes);
            }
         }
      }

      /// <summary>
      /// F1 closes the form; returnInSub marks the rest of the event as skipped.
      /// </summary>
      protected void E16B72( )
      {
         eventLevelContext( ) ;
         if ( canCleanup() )
         {
            returnInSub = true ;
            this.cleanup() ;
         }
      }

      /// <summary>
      /// Actions list. Both 100-slot arrays are blanked, and the first 22 slots of AV39V_Eventos
      /// get quoted captions. The arrays then go to wmodelo4 in args together with company, branch,
      /// company name, program, user and AV24V1. The nine values are copied back only when args
      /// still has nine slots.
      /// </summary>
      protected void E12B72( )
      {
         eventLevelContext( ) ;
         GX_I = 1 ;
         // GX_I runs from 1 to 100 and indexes GX_I-1, matching the 100-element arrays allocated
         // in initialize.
         while ( GX_I <= 100 )
         {
            AV38Programa_Autoridade[GX_I-1] = "" ;
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV39V_Eventos[GX_I-1] = "" ;
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1) ;
         }
         // The single quotes are part of each caption string.
         AV39V_Eventos[0] = "'Localização'" ;
         refreshArray("V_eventos");
         AV39V_Eventos[1] = "'Comissões'" ;
         refreshArray("V_eventos");
         AV39V_Eventos[2] = "'Produtores'" ;
         refreshArray("V_eventos");
         AV39V_Eventos[3] = "'Remunerações'" ;
         refreshArray("V_eventos");
         AV39V_Eventos[4] = "'Cadastros'" ;
         refreshArray("V_eventos");
         AV39V_Eventos[5] = "'Utilitários'" ;
         refreshArray("V_eventos");
         AV39V_Eventos[6] = "'Movimentos'" ;
         refreshArray("V_eventos");
         AV39V_Eventos[7] = "'Faturamento'" ;
         refreshArray("V_eventos");
         AV39V_Eventos[8] = "'Transferências'" ;
         refreshArray("V_eventos");
         AV39V_Eventos[9] = "'Controle de Cargas/Entregas'" ;
         refreshArray("V_eventos");
         AV39V_Eventos[10] = "'Relatórios'" ;
         refreshArray("V_eventos");
         AV39V_Eventos[11] = "'Demonstrativos'" ;
         refreshArray("V_eventos");
         AV39V_Eventos[12] = "'Faturamento e Créditos'" ;
         refreshArray("V_eventos");
         AV39V_Eventos[13] = "'Integrações'" ;
         refreshArray("V_eventos");
         AV39V_Eventos[14] = "'Estatísticas'" ;
         refreshArray("V_eventos");
         AV39V_Eventos[15] = "'Apurações e Análises'" ;
         refreshArray("V_eventos");
         AV39V_Eventos[16] = "'Créditos Distribuição'" ;
         refreshArray("V_eventos");
         AV39V_Eventos[17] = "'Fluxo de Caixa'" ;
         refreshArray("V_eventos");
         AV39V_Eventos[18] = "'Conciliação Bancária'" ;
         refreshArray("V_eventos");
         AV39V_Eventos[19] = "'Cancelamentos'" ;
         refreshArray("V_eventos");
         AV39V_Eventos[20] = "'Créditos Aviamento'" ;
         refreshArray("V_eventos");
         AV39V_Eventos[21] = "'Inventário'" ;
         refreshArray("V_eventos");
         // The arrays are reference types, so element changes made by the called program are
         // visible here even when the length check below fails.
         args = new Object[] {AV18Ec, AV21FilCod, AV19CMEmpNomFa, AV39V_Eventos, AV38Programa_Autoridade, AV46Pgmname, AV37Evento_Retorno, AV24V1, AV17UsuNom} ;
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV18Ec = (short)(args[0]) ;
            AV21FilCod = (short)(args[1]) ;
            AV19CMEmpNomFa = (String)(args[2]) ;
            AV39V_Eventos = (String[])(args[3]) ;
            AV38Programa_Autoridade = (String[])(args[4]) ;
            AV46Pgmname = (String)(args[5]) ;
            AV37Evento_Retorno = (short)(args[6]) ;
            AV24V1 = (short)(args[7]) ;
            AV17UsuNom = (String)(args[8]) ;
         }
         edtavEc.setValue( AV18Ec );
         edtavFilcod.setValue( AV21FilCod );
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         edtavPgmname.setValue( AV46Pgmname );
         edtavV1.setValue( AV24V1 );
         edtavUsunom.setValue( AV17UsuNom );
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Startup step. With no pending error it runs the non-modal checks, switches to INS, applies
      /// the modal defaults and keeps the timestamp just set in i5820DSCtaTST. set_caption runs
      /// even when an error is pending, and the enter button's starting image is stored in
      /// PreviousBitmap.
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
               i5820DSCtaTST = A5820DSCtaTST;
            }
         }
         set_caption( ) ;
         PreviousBitmap = (String)(bttBtn_enter1.getBitmap()) ;
      }

      /// <summary>
      /// Returns 1 as soon as the description, the classifier or the R/D code differs from its Z
      /// copy, and 0 otherwise. Changes to key parts, AceLc or the audit columns do not count.
      /// </summary>
      public int isModified( )
      {
         if ( StringUtil.StrCmp(A5817DSCtaDes, Z5817DSCtaDes) != 0 )
         {
            return 1 ;
         }
         if ( A5814DSCtaCla != Z5814DSCtaCla )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A5816DSCtaRecDs, Z5816DSCtaRecDs) != 0 )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Fills the Z copies that the concurrency check and isModified compare against. With 15 or 0
      /// outside INS mode, the non-key columns come from the T00B73 buffers, the row cursor 1 last
      /// read; in INS mode they come from the current fields. With -15, every column, the key parts
      /// and the company are copied from the current fields. Any other value changes nothing.
      /// getByPrimaryKey passes 15, InsertB7340 passes 0 and LoadB7340 passes -15.
      /// </summary>
      protected void ZMB7340( short GX_JID )
      {
         if ( ( GX_JID == 15 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z5815DSCtaAceLc = T00B73_A5815DSCtaAceLc[0] ;
               Z5820DSCtaTST = T00B73_A5820DSCtaTST[0] ;
               Z5818DSCtaPrg = T00B73_A5818DSCtaPrg[0] ;
               Z5819DSCtaUsu = T00B73_A5819DSCtaUsu[0] ;
               Z5817DSCtaDes = T00B73_A5817DSCtaDes[0] ;
               Z5814DSCtaCla = T00B73_A5814DSCtaCla[0] ;
               Z5816DSCtaRecDs = T00B73_A5816DSCtaRecDs[0] ;
            }
            else
            {
               Z5815DSCtaAceLc = A5815DSCtaAceLc ;
               Z5820DSCtaTST = A5820DSCtaTST ;
               Z5818DSCtaPrg = A5818DSCtaPrg ;
               Z5819DSCtaUsu = A5819DSCtaUsu ;
               Z5817DSCtaDes = A5817DSCtaDes ;
               Z5814DSCtaCla = A5814DSCtaCla ;
               Z5816DSCtaRecDs = A5816DSCtaRecDs ;
            }
         }
         if ( GX_JID == -15 )
         {
            Z5810DSCtaNiv01 = A5810DSCtaNiv01 ;
            Z5811DSCtaNiv02 = A5811DSCtaNiv02 ;
            Z5812DSCtaNiv03 = A5812DSCtaNiv03 ;
            Z5813DSCtaNiv04 = A5813DSCtaNiv04 ;
            Z5815DSCtaAceLc = A5815DSCtaAceLc ;
            Z5820DSCtaTST = A5820DSCtaTST ;
            Z5818DSCtaPrg = A5818DSCtaPrg ;
            Z5819DSCtaUsu = A5819DSCtaUsu ;
            Z5817DSCtaDes = A5817DSCtaDes ;
            Z5814DSCtaCla = A5814DSCtaCla ;
            Z5816DSCtaRecDs = A5816DSCtaRecDs ;
            Z25CMEmpCod = A25CMEmpCod ;
         }
      }

      /// <summary>
      /// Non-modal defaults, run at startup, after each committed transaction, and in btn_get and
      /// the navigation handlers. Display-only edits are disabled, Gx_date is refreshed, and cursor
      /// 2 checks that A25CMEmpCod exists.
      /// </summary>
      public override void standaloneNotModal( )
      {
         chkDSCtaAceLc.setEnabled( 0 );
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
         /* Using cursor T00B74 */
         pr_default.execute(2, new Object[] {A25CMEmpCod});
         // Status 101 from cursor 2 is handled as a missing company. sanomodError then keeps
         // EndLevelB7340 from committing and stops the btn_* handlers from making their later
         // handleErrors call.
         if ( (pr_default.getStatus(2) == 101) )
         {
            pushError("Não existe 'Empresa'.");
            AnyError = 1;
            keepFocus();
            sanomodError = 1;
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Audit defaults: the timestamp becomes now, and program and user come from AV46Pgmname and
      /// AV17UsuNom, so every insert and update writes them. The program name and description are
      /// reset only in INS mode while Gx_BScreen is 0.
      /// </summary>
      public override void standaloneModal( )
      {
         A5820DSCtaTST = DateTimeUtil.Now( context) ;
         A5818DSCtaPrg = AV46Pgmname ;
         A5819DSCtaUsu = AV17UsuNom ;
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV49Pgmdesc = "Plano de Contas" ;
            AV46Pgmname = "TTDS10A" ;
            edtavPgmname.setValue( AV46Pgmname );
         }
      }

      /// <summary>
      /// Reads the full row for the company and key through cursor 3. When found, the stored values
      /// replace the non-key fields and ZMB7340(-15) copies them into Z. In both cases
      /// OnLoadActionsB7340 then recomputes the derived values, so the stored AceLc is replaced by
      /// the all-non-zero rule.
      /// </summary>
      protected void LoadB7340( )
      {
         /* Using cursor T00B75 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, n5810DSCtaNiv01, A5810DSCtaNiv01, n5811DSCtaNiv02, A5811DSCtaNiv02, n5812DSCtaNiv03, A5812DSCtaNiv03, n5813DSCtaNiv04, A5813DSCtaNiv04});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound340 = 1;
            A5815DSCtaAceLc = T00B75_A5815DSCtaAceLc[0] ;
            A5820DSCtaTST = T00B75_A5820DSCtaTST[0] ;
            A5818DSCtaPrg = T00B75_A5818DSCtaPrg[0] ;
            A5819DSCtaUsu = T00B75_A5819DSCtaUsu[0] ;
            A5817DSCtaDes = T00B75_A5817DSCtaDes[0] ;
            A5814DSCtaCla = T00B75_A5814DSCtaCla[0] ;
            A5816DSCtaRecDs = T00B75_A5816DSCtaRecDs[0] ;
            ZMB7340( -15) ;
         }
         pr_default.close(3);
         OnLoadActionsB7340( ) ;
      }

      /// <summary>
      /// Derived values after a load, using the same key formatting and AceLc rule as
      /// Valid_Dsctaniv04.
      /// </summary>
      protected void OnLoadActionsB7340( )
      {
         AV49Pgmdesc = "Plano de Contas" ;
         AV46Pgmname = "TTDS10A" ;
         edtavPgmname.setValue( AV46Pgmname );
         A5969DSCtaNivGe = StringUtil.StringReplace( StringUtil.Str( (decimal)(A5810DSCtaNiv01), 2, 0), " ", "0") + "." + StringUtil.StringReplace( StringUtil.Str( (decimal)(A5811DSCtaNiv02), 4, 0), " ", "0") + "." + StringUtil.StringReplace( StringUtil.Str( (decimal)(A5812DSCtaNiv03), 4, 0), " ", "0") + "." + StringUtil.StringReplace( StringUtil.Str( (decimal)(A5813DSCtaNiv04), 4, 0), " ", "0") ;
         if ( ( A5810DSCtaNiv01 != 0 ) && ( A5811DSCtaNiv02 != 0 ) && ( A5812DSCtaNiv03 != 0 ) && ( A5813DSCtaNiv04 != 0 ) )
         {
            A5815DSCtaAceLc = "S" ;
            chkDSCtaAceLc.setValue( A5815DSCtaAceLc );
         }
         else
         {
            if ( ( A5810DSCtaNiv01 == 0 ) || ( A5811DSCtaNiv02 == 0 ) || ( A5812DSCtaNiv03 == 0 ) || ( A5813DSCtaNiv04 == 0 ) )
            {
               A5815DSCtaAceLc = "N" ;
               chkDSCtaAceLc.setValue( A5815DSCtaAceLc );
            }
         }
      }

      /// <summary>
      /// Save-time validation used by InsertB7340, UpdateB7340 and CONFIRM_B70. Gx_BScreen = 1
      /// makes standaloneModal skip its INS branch; the lines after it set the same program values.
      /// Errors are queued with pushError instead of shown at once, so a zero first part and a
      /// blank description are both reported from one save, and AnyError stops the later steps.
      /// </summary>
      protected void CheckExtendedTableB7340( )
      {
         Gx_BScreen = 1 ;
         standaloneModal( ) ;
         AV49Pgmdesc = "Plano de Contas" ;
         AV46Pgmname = "TTDS10A" ;
         edtavPgmname.setValue( AV46Pgmname );
         if ( ! ( A5810DSCtaNiv01 > 0 ) )
         {
            pushError("* E R R O * Nível Hum Está Igual a Zero !!!");
            AnyError = 1;
            setNextFocus(edtDSCtaNiv01);
         }
         A5969DSCtaNivGe = StringUtil.StringReplace( StringUtil.Str( (decimal)(A5810DSCtaNiv01), 2, 0), " ", "0") + "." + StringUtil.StringReplace( StringUtil.Str( (decimal)(A5811DSCtaNiv02), 4, 0), " ", "0") + "." + StringUtil.StringReplace( StringUtil.Str( (decimal)(A5812DSCtaNiv03), 4, 0), " ", "0") + "." + StringUtil.StringReplace( StringUtil.Str( (decimal)(A5813DSCtaNiv04), 4, 0), " ", "0") ;
         if ( ( A5810DSCtaNiv01 != 0 ) && ( A5811DSCtaNiv02 != 0 ) && ( A5812DSCtaNiv03 != 0 ) && ( A5813DSCtaNiv04 != 0 ) )
         {
            A5815DSCtaAceLc = "S" ;
            chkDSCtaAceLc.setValue( A5815DSCtaAceLc );
         }
         else
         {
            if ( ( A5810DSCtaNiv01 == 0 ) || ( A5811DSCtaNiv02 == 0 ) || ( A5812DSCtaNiv03 == 0 ) || ( A5813DSCtaNiv04 == 0 ) )
            {
               A5815DSCtaAceLc = "N" ;
               chkDSCtaAceLc.setValue( A5815DSCtaAceLc );
            }
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( A5817DSCtaDes), "") == 0 )
         {
            pushError("* E R R O * Descricao Invalida !!!");
            AnyError = 1;
            setNextFocus(edtDSCtaDes);
         }
      }

      protected void CloseExtendedTableCursorsB7340( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Existence check only: cursor 4 with the company and key sets RcdFound340 to 1 or 0 and
      /// loads no columns.
      /// </summary>
      protected void GetKeyB7340( )
      {
         /* Using cursor T00B76 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, n5810DSCtaNiv01, A5810DSCtaNiv01, n5811DSCtaNiv02, A5811DSCtaNiv02, n5812DSCtaNiv03, A5812DSCtaNiv03, n5813DSCtaNiv04, A5813DSCtaNiv04});
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound340 = 1;
         }
         else
         {
            RcdFound340 = 0;
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Loads the row for the current key. A row counts as found only when cursor 1 returns one
      /// and its company matches A25CMEmpCod. ZMB7340(15) runs before the buffers overwrite the
      /// fields, so outside INS the Z copies come from the row just read. The mode is switched to
      /// DSP around standaloneModal and LoadB7340 and then restored, and an error during the load
      /// turns the result into not-found with blank non-key fields.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T00B73 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, n5810DSCtaNiv01, A5810DSCtaNiv01, n5811DSCtaNiv02, A5811DSCtaNiv02, n5812DSCtaNiv03, A5812DSCtaNiv03, n5813DSCtaNiv04, A5813DSCtaNiv04});
         if ( (pr_default.getStatus(1) != 101) && ( T00B73_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            ZMB7340( 15) ;
            RcdFound340 = 1;
            A5810DSCtaNiv01 = T00B73_A5810DSCtaNiv01[0] ;
            n5810DSCtaNiv01 = T00B73_n5810DSCtaNiv01[0] ;
            A5811DSCtaNiv02 = T00B73_A5811DSCtaNiv02[0] ;
            n5811DSCtaNiv02 = T00B73_n5811DSCtaNiv02[0] ;
            A5812DSCtaNiv03 = T00B73_A5812DSCtaNiv03[0] ;
            n5812DSCtaNiv03 = T00B73_n5812DSCtaNiv03[0] ;
            A5813DSCtaNiv04 = T00B73_A5813DSCtaNiv04[0] ;
            n5813DSCtaNiv04 = T00B73_n5813DSCtaNiv04[0] ;
            A5815DSCtaAceLc = T00B73_A5815DSCtaAceLc[0] ;
            A5820DSCtaTST = T00B73_A5820DSCtaTST[0] ;
            A5818DSCtaPrg = T00B73_A5818DSCtaPrg[0] ;
            A5819DSCtaUsu = T00B73_A5819DSCtaUsu[0] ;
            A5817DSCtaDes = T00B73_A5817DSCtaDes[0] ;
            A5814DSCtaCla = T00B73_A5814DSCtaCla[0] ;
            A5816DSCtaRecDs = T00B73_A5816DSCtaRecDs[0] ;
            Z25CMEmpCod = A25CMEmpCod ;
            Z5810DSCtaNiv01 = A5810DSCtaNiv01 ;
            Z5811DSCtaNiv02 = A5811DSCtaNiv02 ;
            Z5812DSCtaNiv03 = A5812DSCtaNiv03 ;
            Z5813DSCtaNiv04 = A5813DSCtaNiv04 ;
            sMode340 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            LoadB7340( ) ;
            if ( AnyError == 1 )
            {
               RcdFound340 = 0 ;
               InitializeNonKeyB7340( ) ;
            }
            Gx_mode = sMode340;
         }
         else
         {
            RcdFound340 = 0;
            InitializeNonKeyB7340( ) ;
            sMode340 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode340;
         }
         // The K copies are refreshed on both paths, so Valid_Dsctaniv04 does not repeat the
         // lookup until a key part changes.
         K5810DSCtaNiv01 = A5810DSCtaNiv01 ;
         K5811DSCtaNiv02 = A5811DSCtaNiv02 ;
         K5812DSCtaNiv03 = A5812DSCtaNiv03 ;
         K5813DSCtaNiv04 = A5813DSCtaNiv04 ;
         pr_default.close(1);
      }

      /// <summary>
      /// Sets INS or UPD from the existence check before loading, so the mode reflects whether the
      /// typed key already exists.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKeyB7340( ) ;
         if ( RcdFound340 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      protected void move_next( )
      {
         RcdFound340 = 0;
         /* Using cursor T00B77 */
         pr_default.execute(5, new Object[] {n5810DSCtaNiv01, A5810DSCtaNiv01, n5811DSCtaNiv02, A5811DSCtaNiv02, n5812DSCtaNiv03, A5812DSCtaNiv03, n5813DSCtaNiv04, A5813DSCtaNiv04, A25CMEmpCod});
         if ( (pr_default.getStatus(5) != 101) )
         {
            while ( (pr_default.getStatus(5) != 101) && ( ( T00B77_A5810DSCtaNiv01[0] < A5810DSCtaNiv01 ) || ( T00B77_A5810DSCtaNiv01[0] == A5810DSCtaNiv01 ) && ( T00B77_A5811DSCtaNiv02[0] < A5811DSCtaNiv02 ) || ( T00B77_A5811DSCtaNiv02[0] == A5811DSCtaNiv02 ) && ( T00B77_A5810DSCtaNiv01[0] == A5810DSCtaNiv01 ) && ( T00B77_A5812DSCtaNiv03[0] < A5812DSCtaNiv03 ) || ( T00B77_A5812DSCtaNiv03[0] == A5812DSCtaNiv03 ) && ( T00B77_A5811DSCtaNiv02[0] == A5811DSCtaNiv02 ) && ( T00B77_A5810DSCtaNiv01[0] == A5810DSCtaNiv01 ) && ( T00B77_A5813DSCtaNiv04[0] < A5813DSCtaNiv04 ) ) && ( T00B77_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               pr_default.readNext(5);
            }
            if ( (pr_default.getStatus(5) != 101) && ( ( T00B77_A5810DSCtaNiv01[0] > A5810DSCtaNiv01 ) || ( T00B77_A5810DSCtaNiv01[0] == A5810DSCtaNiv01 ) && ( T00B77_A5811DSCtaNiv02[0] > A5811DSCtaNiv02 ) || ( T00B77_A5811DSCtaNiv02[0] == A5811DSCtaNiv02 ) && ( T00B77_A5810DSCtaNiv01[0] == A5810DSCtaNiv01 ) && ( T00B77_A5812DSCtaNiv03[0] > A5812DSCtaNiv03 ) || ( T00B77_A5812DSCtaNiv03[0] == A5812DSCtaNiv03 ) && ( T00B77_A5811DSCtaNiv02[0] == A5811DSCtaNiv02 ) && ( T00B77_A5810DSCtaNiv01[0] == A5810DSCtaNiv01 ) && ( T00B77_A5813DSCtaNiv04[0] > A5813DSCtaNiv04 ) ) && ( T00B77_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               A5810DSCtaNiv01 = T00B77_A5810DSCtaNiv01[0] ;
               n5810DSCtaNiv01 = T00B77_n5810DSCtaNiv01[0] ;
               A5811DSCtaNiv02 = T00B77_A5811DSCtaNiv02[0] ;
               n5811DSCtaNiv02 = T00B77_n5811DSCtaNiv02[0] ;
               A5812DSCtaNiv03 = T00B77_A5812DSCtaNiv03[0] ;
               n5812DSCtaNiv03 = T00B77_n5812DSCtaNiv03[0] ;
               A5813DSCtaNiv04 = T00B77_A5813DSCtaNiv04[0] ;
               n5813DSCtaNiv04 = T00B77_n5813DSCtaNiv04[0] ;
               RcdFound340 = 1 ;
            }
         }
         pr_default.close(5);
      }

      protected void move_previous( )
      {
         RcdFound340 = 0;
         /* Using cursor T00B78 */
         pr_default.execute(6, new Object[] {n5810DSCtaNiv01, A5810DSCtaNiv01, n5811DSCtaNiv02, A5811DSCtaNiv02, n5812DSCtaNiv03, A5812DSCtaNiv03, n5813DSCtaNiv04, A5813DSCtaNiv04, A25CMEmpCod});
         if ( (pr_default.getStatus(6) != 101) )
         {
            while ( (pr_default.getStatus(6) != 101) && ( ( T00B78_A5810DSCtaNiv01[0] > A5810DSCtaNiv01 ) || ( T00B78_A5810DSCtaNiv01[0] == A5810DSCtaNiv01 ) && ( T00B78_A5811DSCtaNiv02[0] > A5811DSCtaNiv02 ) || ( T00B78_A5811DSCtaNiv02[0] == A5811DSCtaNiv02 ) && ( T00B78_A5810DSCtaNiv01[0] == A5810DSCtaNiv01 ) && ( T00B78_A5812DSCtaNiv03[0] > A5812DSCtaNiv03 ) || ( T00B78_A5812DSCtaNiv03[0] == A5812DSCtaNiv03 ) && ( T00B78_A5811DSCtaNiv02[0] == A5811DSCtaNiv02 ) && ( T00B78_A5810DSCtaNiv01[0] == A5810DSCtaNiv01 ) && ( T00B78_A5813DSCtaNiv04[0] > A5813DSCtaNiv04 ) ) && ( T00B78_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               pr_default.readNext(6);
            }
            if ( (pr_default.getStatus(6) != 101) && ( ( T00B78_A5810DSCtaNiv01[0] < A5810DSCtaNiv01 ) || ( T00B78_A5810DSCtaNiv01[0] == A5810DSCtaNiv01 ) && ( T00B78_A5811DSCtaNiv02[0] < A5811DSCtaNiv02 ) || ( T00B78_A5811DSCtaNiv02[0] == A5811DSCtaNiv02 ) && ( T00B78_A5810DSCtaNiv01[0] == A5810DSCtaNiv01 ) && ( T00B78_A5812DSCtaNiv03[0] < A5812DSCtaNiv03 ) || ( T00B78_A5812DSCtaNiv03[0] == A5812DSCtaNiv03 ) && ( T00B78_A5811DSCtaNiv02[0] == A5811DSCtaNiv02 ) && ( T00B78_A5810DSCtaNiv01[0] == A5810DSCtaNiv01 ) && ( T00B78_A5813DSCtaNiv04[0] < A5813DSCtaNiv04 ) ) && ( T00B78_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               A5810DSCtaNiv01 = T00B78_A5810DSCtaNiv01[0] ;
               n5810DSCtaNiv01 = T00B78_n5810DSCtaNiv01[0] ;
               A5811DSCtaNiv02 = T00B78_A5811DSCtaNiv02[0] ;
               n5811DSCtaNiv02 = T00B78_n5811DSCtaNiv02[0] ;
               A5812DSCtaNiv03 = T00B78_A5812DSCtaNiv03[0] ;
               n5812DSCtaNiv03 = T00B78_n5812DSCtaNiv03[0] ;
               A5813DSCtaNiv04 = T00B78_A5813DSCtaNiv04[0] ;
               n5813DSCtaNiv04 = T00B78_n5813DSCtaNiv04[0] ;
               RcdFound340 = 1 ;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Save. INS mode always inserts. Otherwise the choice depends on RcdFound340 from
      /// GetKeyB7340 and on whether the key parts still match the Z copies of the loaded row. A row
      /// exists and the key changed: the key is restored and the save refused. A row exists and the
      /// key is unchanged: update. No row and the key changed: insert as new. No row, key unchanged
      /// and mode UPD: the loaded row is gone and an error is raised. Otherwise: insert.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKeyB7340( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            setNextFocus(edtDSCtaNiv01);
            /* Insert record */
            InsertB7340( ) ;
         }
         else
         {
            if ( RcdFound340 == 1 )
            {
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A5810DSCtaNiv01 != Z5810DSCtaNiv01 ) || ( A5811DSCtaNiv02 != Z5811DSCtaNiv02 ) || ( A5812DSCtaNiv03 != Z5812DSCtaNiv03 ) || ( A5813DSCtaNiv04 != Z5813DSCtaNiv04 ) )
               {
                  A5810DSCtaNiv01 = Z5810DSCtaNiv01 ;
                  edtDSCtaNiv01.setValue( A5810DSCtaNiv01 );
                  n5810DSCtaNiv01 = false ;
                  A5811DSCtaNiv02 = Z5811DSCtaNiv02 ;
                  edtDSCtaNiv02.setValue( A5811DSCtaNiv02 );
                  n5811DSCtaNiv02 = false ;
                  A5812DSCtaNiv03 = Z5812DSCtaNiv03 ;
                  edtDSCtaNiv03.setValue( A5812DSCtaNiv03 );
                  n5812DSCtaNiv03 = false ;
                  A5813DSCtaNiv04 = Z5813DSCtaNiv04 ;
                  edtDSCtaNiv04.setValue( A5813DSCtaNiv04 );
                  n5813DSCtaNiv04 = false ;
                  /* Do not accept changes. Restore key fields as at dynamic select execution. */
                  pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  setNextFocus(edtDSCtaNiv01);
               }
               else
               {
                  /* Update record */
                  Gx_mode = "UPD";
                  UpdateB7340( ) ;
                  setNextFocus(edtDSCtaNiv01);
               }
            }
            else
            {
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A5810DSCtaNiv01 != Z5810DSCtaNiv01 ) || ( A5811DSCtaNiv02 != Z5811DSCtaNiv02 ) || ( A5812DSCtaNiv03 != Z5812DSCtaNiv03 ) || ( A5813DSCtaNiv04 != Z5813DSCtaNiv04 ) )
               {
                  /* Insert record */
                  Gx_mode = "INS";
                  setNextFocus(edtDSCtaNiv01);
                  InsertB7340( ) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     setNextFocus(edtDSCtaNiv01);
                  }
                  else
                  {
                     /* Insert record */
                     Gx_mode = "INS";
                     setNextFocus(edtDSCtaNiv01);
                     InsertB7340( ) ;
                  }
               }
            }
         }
         // handleErrors runs before AfterTrn and again after it unless the company check failed,
         // so messages pushed by the standalone steps inside AfterTrn are shown too. AnyError is
         // cleared at the end, and when loopOnce is set the form closes after one save.
         handleErrors();
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         AnyError = 0 ;
         if ( loopOnce ) cleanup() ;
      }

      /// <summary>
      /// Delete. If the key parts on screen differ from those of the loaded row, they are restored
      /// and the delete is refused, so only the displayed row can be deleted. Otherwise the user is
      /// asked to confirm. Afterwards an error leaves the form in UPD mode. Without an error,
      /// getByPrimaryKey loads whatever key is now in the fields: the following row, the zero key
      /// after InitAllB7340, or the same row if the user declined.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A5810DSCtaNiv01 != Z5810DSCtaNiv01 ) || ( A5811DSCtaNiv02 != Z5811DSCtaNiv02 ) || ( A5812DSCtaNiv03 != Z5812DSCtaNiv03 ) || ( A5813DSCtaNiv04 != Z5813DSCtaNiv04 ) )
         {
            A5810DSCtaNiv01 = Z5810DSCtaNiv01 ;
            edtDSCtaNiv01.setValue( A5810DSCtaNiv01 );
            n5810DSCtaNiv01 = false ;
            A5811DSCtaNiv02 = Z5811DSCtaNiv02 ;
            edtDSCtaNiv02.setValue( A5811DSCtaNiv02 );
            n5811DSCtaNiv02 = false ;
            A5812DSCtaNiv03 = Z5812DSCtaNiv03 ;
            edtDSCtaNiv03.setValue( A5812DSCtaNiv03 );
            n5812DSCtaNiv03 = false ;
            A5813DSCtaNiv04 = Z5813DSCtaNiv04 ;
            edtDSCtaNiv04.setValue( A5813DSCtaNiv04 );
            n5813DSCtaNiv04 = false ;
            /* Do not accept changes. Restore key fields as at dynamic select execution. */
            pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus(edtDSCtaNiv01);
         }
         else
         {
            // Nothing is deleted unless GXutil.Confirmed is true after the confirmation dialog.
            GXutil.confirm( this.me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
            if ( GXutil.Confirmed )
            {
               delete( ) ;
               handleErrors();
               AfterTrn( ) ;
               setNextFocus(edtDSCtaNiv01);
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
      /// Explicit lookup of the typed key. A missing row is an error here, unlike the lookup in
      /// Valid_Dsctaniv04, which just switches to INS. IsConfirmed is cleared, dropping any pending
      /// confirmation.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound340 == 0 )
         {
            pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
            AnyError = 1;
            setNextFocus(edtDSCtaNiv01);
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
      /// Moves to the company's first row. ScanStartB7340 copies its key parts into the fields, the
      /// scan cursor is closed, and getByPrimaryKey loads the rest. With no rows, the status bar
      /// says so and the current key is reloaded instead.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStartB7340( ) ;
         if ( RcdFound340 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            /* Load record */
            Gx_mode = "UPD";
         }
         setNextFocus(edtavCmempnomfa);
         ScanEndB7340( ) ;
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
      /// Same pattern with move_previous. When nothing precedes the current key, the key is
      /// unchanged and the current row is reloaded.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound340 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            /* Load record */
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
      /// Same pattern with move_next. At the last row, the key is unchanged and the current row is
      /// reloaded.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound340 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            /* Load record */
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
      /// Reads the whole scan. ScanNextB7340 overwrites the key fields only when it reads a row, so
      /// when the loop stops they hold the last row's key. The number of reads grows with the
      /// number of rows for the company.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStartB7340( ) ;
         if ( RcdFound340 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            while ( RcdFound340 != 0 )
            {
               ScanNextB7340( ) ;
            }
            /* Load record */
            Gx_mode = "UPD";
         }
         setNextFocus(edtavCmempnomfa);
         ScanEndB7340( ) ;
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
      /// gx09g1w returns four key parts through out arguments. They replace the current parts,
      /// their null flags are cleared, and getEqualNoModal loads the row and sets INS or UPD.
      /// </summary>
      public override void btn_select( )
      {
         new gx09g1w(context, remoteHandle, base.context ).execute( A25CMEmpCod, out  A5810DSCtaNiv01, out  A5811DSCtaNiv02, out  A5812DSCtaNiv03, out  A5813DSCtaNiv04) ;
         edtDSCtaNiv01.setValue( A5810DSCtaNiv01 );
         n5810DSCtaNiv01 = false ;
         edtDSCtaNiv02.setValue( A5811DSCtaNiv02 );
         n5811DSCtaNiv02 = false ;
         edtDSCtaNiv03.setValue( A5812DSCtaNiv03 );
         n5812DSCtaNiv03 = false ;
         edtDSCtaNiv04.setValue( A5813DSCtaNiv04 );
         n5813DSCtaNiv04 = false ;
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Runs only outside INS. Cursor 0 reads the stored row again, and status 103 is reported as
      /// a lock with GXM_lock. A missing row (status 101), or any non-key column differing from the
      /// Z copy taken at load, is reported with GXM_waschg and stops the save. Example: a
      /// description loaded as CAIXA but now stored as CAIXA 2 is rejected.
      /// </summary>
      protected void CheckOptimisticConcurrencyB7340( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00B72 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, n5810DSCtaNiv01, A5810DSCtaNiv01, n5811DSCtaNiv02, A5811DSCtaNiv02, n5812DSCtaNiv03, A5812DSCtaNiv03, n5813DSCtaNiv04, A5813DSCtaNiv04});
            if ( (pr_default.getStatus(0) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {"DSCta"}));
               AnyError = 1;
               keepFocus();
               return  ;
            }
            // The comparison is split over two conditions joined through Gx_longc; together they
            // cover every non-key column.
            Gx_longc = false;
            if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z5815DSCtaAceLc, T00B72_A5815DSCtaAceLc[0]) != 0 ) || ( Z5820DSCtaTST != T00B72_A5820DSCtaTST[0] ) || ( StringUtil.StrCmp(Z5818DSCtaPrg, T00B72_A5818DSCtaPrg[0]) != 0 ) || ( StringUtil.StrCmp(Z5819DSCtaUsu, T00B72_A5819DSCtaUsu[0]) != 0 ) || ( StringUtil.StrCmp(Z5817DSCtaDes, T00B72_A5817DSCtaDes[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z5814DSCtaCla != T00B72_A5814DSCtaCla[0] ) || ( StringUtil.StrCmp(Z5816DSCtaRecDs, T00B72_A5816DSCtaRecDs[0]) != 0 ) )
            {
               pushError(context.GetMessage( "GXM_waschg", new Object[] {"DSCta"}));
               AnyError = 1;
               keepFocus();
               return  ;
            }
         }
      }

      /// <summary>
      /// Insert pipeline: the hooks, save-time validation, Z copies taken from the current fields,
      /// and the concurrency check, which is skipped in INS. Cursor 7 then writes the row with the
      /// key parts and null flags first and the company last. EndLevelB7340 commits or rolls back
      /// only when validation passed; after a validation error it is not called.
      /// </summary>
      protected void InsertB7340( )
      {
         BeforeValidateB7340( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableB7340( ) ;
         }
         if ( AnyError == 0 )
         {
            ZMB7340( 0) ;
            CheckOptimisticConcurrencyB7340( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmB7340( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertB7340( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00B79 */
                     pr_default.execute(7, new Object[] {n5810DSCtaNiv01, A5810DSCtaNiv01, n5811DSCtaNiv02, A5811DSCtaNiv02, n5812DSCtaNiv03, A5812DSCtaNiv03, n5813DSCtaNiv04, A5813DSCtaNiv04, A5815DSCtaAceLc, A5820DSCtaTST, A5818DSCtaPrg, A5819DSCtaUsu, A5817DSCtaDes, A5814DSCtaCla, A5816DSCtaRecDs, A25CMEmpCod});
                     pr_default.close(7);
                     // The cache entry for the table is marked updated right after the write,
                     // before its status is checked.
                     dsDefault.SmartCacheProvider.SetUpdated("DSCta");
                     // Status 1 from the insert is reported as GXM_noupdate.
                     if ( (pr_default.getStatus(7) == 1) )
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
                           ResetCaptionB70( ) ;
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
               // Reached when the concurrency check fails: the stored row is read back into the
               // fields.
               LoadB7340( ) ;
            }
            EndLevelB7340( ) ;
         }
         CloseExtendedTableCursorsB7340( ) ;
      }

      /// <summary>
      /// Update pipeline, in the same order as InsertB7340 but without the Z step. Cursor 8 writes
      /// every non-key column, with the company and key as the condition, and status 103 is
      /// reported as a lock. On success, getByPrimaryKey reloads the row so the Z copies match what
      /// was written.
      /// </summary>
      protected void UpdateB7340( )
      {
         BeforeValidateB7340( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableB7340( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyB7340( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmB7340( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateB7340( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00B710 */
                     pr_default.execute(8, new Object[] {A5815DSCtaAceLc, A5820DSCtaTST, A5818DSCtaPrg, A5819DSCtaUsu, A5817DSCtaDes, A5814DSCtaCla, A5816DSCtaRecDs, A25CMEmpCod, n5810DSCtaNiv01, A5810DSCtaNiv01, n5811DSCtaNiv02, A5811DSCtaNiv02, n5812DSCtaNiv03, A5812DSCtaNiv03, n5813DSCtaNiv04, A5813DSCtaNiv04});
                     pr_default.close(8);
                     dsDefault.SmartCacheProvider.SetUpdated("DSCta");
                     if ( (pr_default.getStatus(8) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new Object[] {"DSCta"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdateB7340( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey( ) ;
                           base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
                           ResetCaptionB70( ) ;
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
            EndLevelB7340( ) ;
         }
         CloseExtendedTableCursorsB7340( ) ;
      }

      protected void DeferredUpdateB7340( )
      {
      }

      /// <summary>
      /// Delete pipeline in DLT mode. The concurrency check runs first; then OnDeleteControlsB7340
      /// refuses the delete when cursor 10 finds a row for the same company and key. After cursor 9
      /// deletes, move_next looks for the following row. If there is none, the form is cleared into
      /// INS mode; otherwise that row is loaded in UPD mode.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidateB7340( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyB7340( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsB7340( ) ;
            AfterConfirmB7340( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteB7340( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T00B711 */
                  pr_default.execute(9, new Object[] {A25CMEmpCod, n5810DSCtaNiv01, A5810DSCtaNiv01, n5811DSCtaNiv02, A5811DSCtaNiv02, n5812DSCtaNiv03, A5812DSCtaNiv03, n5813DSCtaNiv04, A5813DSCtaNiv04});
                  pr_default.close(9);
                  dsDefault.SmartCacheProvider.SetUpdated("DSCta");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        move_next( ) ;
                        if ( RcdFound340 == 0 )
                        {
                           InitAllB7340( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                        ResetCaptionB70( ) ;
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
         // EndLevelB7340 runs in DLT mode whatever mode the delete left, so it closes cursor 0,
         // which the concurrency check opened; the resulting mode is restored afterwards.
         sMode340 = Gx_mode ;
         Gx_mode = "DLT";
         EndLevelB7340( ) ;
         Gx_mode = sMode340;
      }

      /// <summary>
      /// Refreshes the audit defaults, the program name and A5969DSCtaNivGe. Any row returned by
      /// cursor 10 (a status other than 101) then blocks the delete with GXM_del naming "Despesas".
      /// </summary>
      protected void OnDeleteControlsB7340( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV49Pgmdesc = "Plano de Contas" ;
            AV46Pgmname = "TTDS10A" ;
            edtavPgmname.setValue( AV46Pgmname );
            A5969DSCtaNivGe = StringUtil.StringReplace( StringUtil.Str( (decimal)(A5810DSCtaNiv01), 2, 0), " ", "0") + "." + StringUtil.StringReplace( StringUtil.Str( (decimal)(A5811DSCtaNiv02), 4, 0), " ", "0") + "." + StringUtil.StringReplace( StringUtil.Str( (decimal)(A5812DSCtaNiv03), 4, 0), " ", "0") + "." + StringUtil.StringReplace( StringUtil.Str( (decimal)(A5813DSCtaNiv04), 4, 0), " ", "0") ;
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T00B712 */
            pr_default.execute(10, new Object[] {A25CMEmpCod, n5810DSCtaNiv01, A5810DSCtaNiv01, n5811DSCtaNiv02, A5811DSCtaNiv02, n5812DSCtaNiv03, A5812DSCtaNiv03, n5813DSCtaNiv04, A5813DSCtaNiv04});
            if ( (pr_default.getStatus(10) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Despesas"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(10);
         }
      }

      /// <summary>
      /// Ends every insert, update and delete. It closes cursor 0 when it was opened (outside INS)
      /// and cursor 1. When neither AnyError nor sanomodError is set, it commits all data stores
      /// and sets trnEnded for AfterTrn; otherwise it rolls back.
      /// </summary>
      protected void EndLevelB7340( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeCompleteB7340( ) ;
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(1);
            context.CommitDataStores("TTDS10A");
            trnEnded = 1 ;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores("TTDS10A");
         }
         IsModified = (short)(0) ;
      }

      /// <summary>
      /// Opens cursor 11 over the company's rows and loads the first row's key parts. The cursor
      /// stays open for ScanNextB7340 until ScanEndB7340 closes it.
      /// </summary>
      public void ScanStartB7340( )
      {
         /* Using cursor T00B713 */
         pr_default.execute(11, new Object[] {A25CMEmpCod});
         RcdFound340 = 0 ;
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound340 = 1;
            A5810DSCtaNiv01 = T00B713_A5810DSCtaNiv01[0] ;
            n5810DSCtaNiv01 = T00B713_n5810DSCtaNiv01[0] ;
            A5811DSCtaNiv02 = T00B713_A5811DSCtaNiv02[0] ;
            n5811DSCtaNiv02 = T00B713_n5811DSCtaNiv02[0] ;
            A5812DSCtaNiv03 = T00B713_A5812DSCtaNiv03[0] ;
            n5812DSCtaNiv03 = T00B713_n5812DSCtaNiv03[0] ;
            A5813DSCtaNiv04 = T00B713_A5813DSCtaNiv04[0] ;
            n5813DSCtaNiv04 = T00B713_n5813DSCtaNiv04[0] ;
         }
      }

      /// <summary>
      /// Reads the next row. When none is left, RcdFound340 becomes 0 and the key fields keep the
      /// last row read.
      /// </summary>
      protected void ScanNextB7340( )
      {
         pr_default.readNext(11);
         RcdFound340 = 0;
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound340 = 1;
            A5810DSCtaNiv01 = T00B713_A5810DSCtaNiv01[0] ;
            n5810DSCtaNiv01 = T00B713_n5810DSCtaNiv01[0] ;
            A5811DSCtaNiv02 = T00B713_A5811DSCtaNiv02[0] ;
            n5811DSCtaNiv02 = T00B713_n5811DSCtaNiv02[0] ;
            A5812DSCtaNiv03 = T00B713_A5812DSCtaNiv03[0] ;
            n5812DSCtaNiv03 = T00B713_n5812DSCtaNiv03[0] ;
            A5813DSCtaNiv04 = T00B713_A5813DSCtaNiv04[0] ;
            n5813DSCtaNiv04 = T00B713_n5813DSCtaNiv04[0] ;
         }
      }

      protected void ScanEndB7340( )
      {
         pr_default.close(11);
      }

      /// <summary>
      /// The hooks from here on have empty bodies. The pipelines call each one at a fixed point and
      /// check AnyError afterwards.
      /// </summary>
      protected void AfterConfirmB7340( )
      {
      }

      protected void BeforeInsertB7340( )
      {
      }

      protected void BeforeUpdateB7340( )
      {
      }

      protected void BeforeDeleteB7340( )
      {
      }

      protected void BeforeCompleteB7340( )
      {
      }

      protected void BeforeValidateB7340( )
      {
      }

      /// <summary>
      /// Disables every data and footer control; disable_std_buttons_dsp uses it for a read-only
      /// view.
      /// </summary>
      protected void DisableAttributesB7340( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavToday.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         cmbDSCtaRecDs.setEnabled( 0 );
         edtDSCtaNiv01.setEnabled( 0 );
         edtDSCtaNiv02.setEnabled( 0 );
         edtDSCtaNiv03.setEnabled( 0 );
         chkDSCtaAceLc.setEnabled( 0 );
         edtDSCtaCla.setEnabled( 0 );
         edtDSCtaNiv04.setEnabled( 0 );
         edtDSCtaDes.setEnabled( 0 );
      }

      /// <summary>
      /// Validation-only pass: the same checks as a save, or the delete controls in DLT mode,
      /// without writing. On success the enter button's current image and tooltip are kept, and
      /// IsConfirmed becomes 1, which set_caption turns into the confirm look.
      /// </summary>
      protected void CONFIRM_B70( )
      {
         BeforeValidateB7340( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControlsB7340( ) ;
            }
            else
            {
               CheckExtendedTableB7340( ) ;
               CloseExtendedTableCursorsB7340( ) ;
            }
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            PreviousBitmap = (String)(bttBtn_enter1.getBitmap()) ;
            PreviousTooltip = (String)(bttBtn_enter1.getTooltip()) ;
            IsConfirmed = (short)(1) ;
         }
      }

      /// <summary>
      /// Closes cursor 1 and lets the application and the base class clean up. Database connections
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
         /* Close all databases */
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursor 1, the primary-key read.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
      }

      /// <summary>
      /// Sets every field and result buffer before the form opens. Each T00B7x array has one slot,
      /// because its cursor writes the current row into element 0.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "" ;
         PreviousBitmap = "" ;
         A5820DSCtaTST = (DateTime)(DateTime.MinValue) ;
         A5818DSCtaPrg = "" ;
         A5819DSCtaUsu = "" ;
         A5817DSCtaDes = "" ;
         A5816DSCtaRecDs = "" ;
         Z5815DSCtaAceLc = "" ;
         A5815DSCtaAceLc = "" ;
         Z5820DSCtaTST = (DateTime)(DateTime.MinValue) ;
         Z5818DSCtaPrg = "" ;
         Z5819DSCtaUsu = "" ;
         Z5817DSCtaDes = "" ;
         Z5816DSCtaRecDs = "" ;
         A5969DSCtaNivGe = "" ;
         i5820DSCtaTST = (DateTime)(DateTime.MinValue) ;
         Gx_date = DateTime.MinValue ;
         AV46Pgmname = "" ;
         Gx_msg = "" ;
         AV49Pgmdesc = "" ;
         AV36OK = "" ;
         AV25Logotipo = "" ;
         AV50Logotipo_GXI = "" ;
         GXt_char2 = "" ;
         AV30DSCtaDes = "" ;
         AV31Mensagem1 = "" ;
         AV32Mensagem2 = "" ;
         AV33Mensagem3 = "" ;
         AV34Mensagem4 = "" ;
         AV35Mensagem5 = "" ;
         // Both arrays have 100 slots, matching the loops in E12B72.
         AV38Programa_Autoridade = new String[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV38Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV39V_Eventos = new String[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV39V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         scmdbuf = "" ;
         T00B74_A25CMEmpCod = new short[1] ;
         T00B75_A5810DSCtaNiv01 = new short[1] ;
         T00B75_n5810DSCtaNiv01 = new bool[] {false} ;
         T00B75_A5811DSCtaNiv02 = new short[1] ;
         T00B75_n5811DSCtaNiv02 = new bool[] {false} ;
         T00B75_A5812DSCtaNiv03 = new short[1] ;
         T00B75_n5812DSCtaNiv03 = new bool[] {false} ;
         T00B75_A5813DSCtaNiv04 = new short[1] ;
         T00B75_n5813DSCtaNiv04 = new bool[] {false} ;
         T00B75_A5815DSCtaAceLc = new String[] {""} ;
         T00B75_A5820DSCtaTST = new DateTime[] {DateTime.MinValue} ;
         T00B75_A5818DSCtaPrg = new String[] {""} ;
         T00B75_A5819DSCtaUsu = new String[] {""} ;
         T00B75_A5817DSCtaDes = new String[] {""} ;
         T00B75_A5814DSCtaCla = new long[1] ;
         T00B75_A5816DSCtaRecDs = new String[] {""} ;
         T00B75_A25CMEmpCod = new short[1] ;
         T00B76_A25CMEmpCod = new short[1] ;
         T00B76_A5810DSCtaNiv01 = new short[1] ;
         T00B76_n5810DSCtaNiv01 = new bool[] {false} ;
         T00B76_A5811DSCtaNiv02 = new short[1] ;
         T00B76_n5811DSCtaNiv02 = new bool[] {false} ;
         T00B76_A5812DSCtaNiv03 = new short[1] ;
         T00B76_n5812DSCtaNiv03 = new bool[] {false} ;
         T00B76_A5813DSCtaNiv04 = new short[1] ;
         T00B76_n5813DSCtaNiv04 = new bool[] {false} ;
         T00B73_A5810DSCtaNiv01 = new short[1] ;
         T00B73_n5810DSCtaNiv01 = new bool[] {false} ;
         T00B73_A5811DSCtaNiv02 = new short[1] ;
         T00B73_n5811DSCtaNiv02 = new bool[] {false} ;
         T00B73_A5812DSCtaNiv03 = new short[1] ;
         T00B73_n5812DSCtaNiv03 = new bool[] {false} ;
         T00B73_A5813DSCtaNiv04 = new short[1] ;
         T00B73_n5813DSCtaNiv04 = new bool[] {false} ;
         T00B73_A5815DSCtaAceLc = new String[] {""} ;
         T00B73_A5820DSCtaTST = new DateTime[] {DateTime.MinValue} ;
         T00B73_A5818DSCtaPrg = new String[] {""} ;
         T00B73_A5819DSCtaUsu = new String[] {""} ;
         T00B73_A5817DSCtaDes = new String[] {""} ;
         T00B73_A5814DSCtaCla = new long[1] ;
         T00B73_A5816DSCtaRecDs = new String[] {""} ;
         T00B73_A25CMEmpCod = new short[1] ;
         sMode340 = "" ;
         T00B77_A25CMEmpCod = new short[1] ;
         T00B77_A5810DSCtaNiv01 = new short[1] ;
         T00B77_n5810DSCtaNiv01 = new bool[] {false} ;
         T00B77_A5811DSCtaNiv02 = new short[1] ;
         T00B77_n5811DSCtaNiv02 = new bool[] {false} ;
         T00B77_A5812DSCtaNiv03 = new short[1] ;
         T00B77_n5812DSCtaNiv03 = new bool[] {false} ;
         T00B77_A5813DSCtaNiv04 = new short[1] ;
         T00B77_n5813DSCtaNiv04 = new bool[] {false} ;
         T00B78_A25CMEmpCod = new short[1] ;
         T00B78_A5810DSCtaNiv01 = new short[1] ;
         T00B78_n5810DSCtaNiv01 = new bool[] {false} ;
         T00B78_A5811DSCtaNiv02 = new short[1] ;
         T00B78_n5811DSCtaNiv02 = new bool[] {false} ;
         T00B78_A5812DSCtaNiv03 = new short[1] ;
         T00B78_n5812DSCtaNiv03 = new bool[] {false} ;
         T00B78_A5813DSCtaNiv04 = new short[1] ;
         T00B78_n5813DSCtaNiv04 = new bool[] {false} ;
         T00B72_A5810DSCtaNiv01 = new short[1] ;
         T00B72_n5810DSCtaNiv01 = new bool[] {false} ;
         T00B72_A5811DSCtaNiv02 = new short[1] ;
         T00B72_n5811DSCtaNiv02 = new bool[] {false} ;
         T00B72_A5812DSCtaNiv03 = new short[1] ;
         T00B72_n5812DSCtaNiv03 = new bool[] {false} ;
         T00B72_A5813DSCtaNiv04 = new short[1] ;
         T00B72_n5813DSCtaNiv04 = new bool[] {false} ;
         T00B72_A5815DSCtaAceLc = new String[] {""} ;
         T00B72_A5820DSCtaTST = new DateTime[] {DateTime.MinValue} ;
         T00B72_A5818DSCtaPrg = new String[] {""} ;
         T00B72_A5819DSCtaUsu = new String[] {""} ;
         T00B72_A5817DSCtaDes = new String[] {""} ;
         T00B72_A5814DSCtaCla = new long[1] ;
         T00B72_A5816DSCtaRecDs = new String[] {""} ;
         T00B72_A25CMEmpCod = new short[1] ;
         T00B712_A25CMEmpCod = new short[1] ;
         T00B712_A382DSDspCod = new int[1] ;
         T00B713_A25CMEmpCod = new short[1] ;
         T00B713_A5810DSCtaNiv01 = new short[1] ;
         T00B713_n5810DSCtaNiv01 = new bool[] {false} ;
         T00B713_A5811DSCtaNiv02 = new short[1] ;
         T00B713_n5811DSCtaNiv02 = new bool[] {false} ;
         T00B713_A5812DSCtaNiv03 = new short[1] ;
         T00B713_n5812DSCtaNiv03 = new bool[] {false} ;
         T00B713_A5813DSCtaNiv04 = new short[1] ;
         T00B713_n5813DSCtaNiv04 = new bool[] {false} ;
         // The outer array is indexed by the cursor number passed to pr_default.execute: 0 holds
         // the T00B72 buffers, 1 T00B73, 2 T00B74, 3 T00B75, 4 T00B76, 5 T00B77 and 6 T00B78.
         // Entries 7 to 9 are empty because the insert, update and delete return no columns; 10
         // holds T00B712 and 11 T00B713. Reordering the entries would send rows into the wrong
         // buffers.
         pr_default = new DataStoreProvider(context, new ttds10a__default(),
            new Object[][] {
                new Object[] {
               T00B72_A5810DSCtaNiv01, T00B72_A5811DSCtaNiv02, T00B72_A5812DSCtaNiv03, T00B72_A5813DSCtaNiv04, T00B72_A5815DSCtaAceLc, T00B72_A5820DSCtaTST, T00B72_A5818DSCtaPrg, T00B72_A5819DSCtaUsu, T00B72_A5817DSCtaDes, T00B72_A5814DSCtaCla,
               T00B72_A5816DSCtaRecDs, T00B72_A25CMEmpCod
               }
               , new Object[] {
               T00B73_A5810DSCtaNiv01, T00B73_A5811DSCtaNiv02, T00B73_A5812DSCtaNiv03, T00B73_A5813DSCtaNiv04, T00B73_A5815DSCtaAceLc, T00B73_A5820DSCtaTST, T00B73_A5818DSCtaPrg, T00B73_A5819DSCtaUsu, T00B73_A5817DSCtaDes, T00B73_A5814DSCtaCla,
               T00B73_A5816DSCtaRecDs, T00B73_A25CMEmpCod
               }
               , new Object[] {
               T00B74_A25CMEmpCod
               }
               , new Object[] {
               T00B75_A5810DSCtaNiv01, T00B75_A5811DSCtaNiv02, T00B75_A5812DSCtaNiv03, T00B75_A5813DSCtaNiv04, T00B75_A5815DSCtaAceLc, T00B75_A5820DSCtaTST, T00B75_A5818DSCtaPrg, T00B75_A5819DSCtaUsu, T00B75_A5817DSCtaDes, T00B75_A5814DSCtaCla,
               T00B75_A5816DSCtaRecDs, T00B75_A25CMEmpCod
               }
               , new Object[] {
               T00B76_A25CMEmpCod, T00B76_A5810DSCtaNiv01, T00B76_A5811DSCtaNiv02, T00B76_A5812DSCtaNiv03, T00B76_A5813DSCtaNiv04
               }
               , new Object[] {
               T00B77_A25CMEmpCod, T00B77_A5810DSCtaNiv01, T00B77_A5811DSCtaNiv02, T00B77_A5812DSCtaNiv03, T00B77_A5813DSCtaNiv04
               }
               , new Object[] {
               T00B78_A25CMEmpCod, T00B78_A5810DSCtaNiv01, T00B78_A5811DSCtaNiv02, T00B78_A5812DSCtaNiv03, T00B78_A5813DSCtaNiv04
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00B712_A25CMEmpCod, T00B712_A382DSDspCod
               }
               , new Object[] {
               T00B713_A25CMEmpCod, T00B713_A5810DSCtaNiv01, T00B713_A5811DSCtaNiv02, T00B713_A5812DSCtaNiv03, T00B713_A5813DSCtaNiv04
               }
            }
         );
         reloadDynamicLists(0);
         // Z25CMEmpCod starts at 0, so until a row is loaded, btn_delete, and btn_enter outside
         // INS, treat any non-zero company as a changed key.
         Z25CMEmpCod = 0;
         AV49Pgmdesc = "Plano de Contas" ;
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
         AV46Pgmname = "TTDS10A" ;
         edtavPgmname.setValue( AV46Pgmname );
         // A new record starts with AceLc N in both the field and its Z copy.
         Z5815DSCtaAceLc = "N" ;
         chkDSCtaAceLc.setValue( A5815DSCtaAceLc );
         A5815DSCtaAceLc = "N" ;
         chkDSCtaAceLc.setValue( A5815DSCtaAceLc );
      }

      /// <summary>
      /// IsConfirmed is set to 1 only by CONFIRM_B70. btn_get, the navigation buttons and
      /// Valid_Dsctaniv04 set it back to 0, and set_caption reads it.
      /// </summary>
      protected short IsConfirmed ;
      protected short IsModified ;
      /// <summary>
      /// nKeyPressed is set to 1 by btn_enter and to 2 by btn_get and the navigation buttons.
      /// </summary>
      protected short nKeyPressed ;
      /// <summary>
      /// A fields hold the current column values used by the controls and cursors. The four key
      /// parts, with A25CMEmpCod, form the key passed to every keyed cursor.
      /// </summary>
      protected short A5810DSCtaNiv01 ;
      protected short A5811DSCtaNiv02 ;
      protected short A5812DSCtaNiv03 ;
      protected short A5813DSCtaNiv04 ;
      /// <summary>
      /// K fields hold the key parts as of the last lookup; Valid_Dsctaniv04 compares against them
      /// to decide whether to look the row up again.
      /// </summary>
      protected short K5810DSCtaNiv01 ;
      protected short K5811DSCtaNiv02 ;
      protected short K5812DSCtaNiv03 ;
      protected short K5813DSCtaNiv04 ;
      /// <summary>
      /// Company code from execute; it is a parameter of every keyed cursor.
      /// </summary>
      protected short A25CMEmpCod ;
      protected short AV21FilCod ;
      protected short AV24V1 ;
      protected short AV18Ec ;
      /// <summary>
      /// The GXt_ fields are scratch values for arguments passed by ref.
      /// </summary>
      protected short GXt_int1 ;
      protected short GXt_int3 ;
      protected short GXt_int4 ;
      protected short GXt_int5 ;
      /// <summary>
      /// AV26 to AV30 receive the key parts and description that pds16a returns for a classifier in
      /// E15B72.
      /// </summary>
      protected short AV26DSCtaNiv01 ;
      protected short AV27DSCtaNiv02 ;
      protected short AV28DSCtaNiv03 ;
      protected short AV29DSCtaNiv04 ;
      protected short AV37Evento_Retorno ;
      protected short GX_JID ;
      /// <summary>
      /// Z fields hold the row as last read, or the values being inserted.
      /// CheckOptimisticConcurrencyB7340, isModified and the key guards in btn_enter and btn_delete
      /// compare against them.
      /// </summary>
      protected short Z5810DSCtaNiv01 ;
      protected short Z5811DSCtaNiv02 ;
      protected short Z5812DSCtaNiv03 ;
      protected short Z5813DSCtaNiv04 ;
      protected short Z25CMEmpCod ;
      /// <summary>
      /// Gx_BScreen becomes 1 in CheckExtendedTableB7340 and makes standaloneModal skip its INS
      /// branch.
      /// </summary>
      protected short Gx_BScreen ;
      /// <summary>
      /// RcdFound340 holds 1 or 0 from the last existence check, load, move or scan step.
      /// </summary>
      protected short RcdFound340 ;
      protected short hasData ;
      /// <summary>
      /// trnEnded is 1 between a commit in EndLevelB7340 and the next AfterTrn.
      /// </summary>
      protected int trnEnded ;
      /// <summary>
      /// lastAnyError keeps the previous event's error state for actionEventDispatch.
      /// </summary>
      protected int lastAnyError ;
      protected int GX_I ;
      /// <summary>
      /// The classifier is a long because its ten-digit mask allows 9999999999, which is beyond the
      /// range of int.
      /// </summary>
      protected long A5814DSCtaCla ;
      protected long Z5814DSCtaCla ;
      /// <summary>
      /// Window values exchanged with evlavo68a in E11B72.
      /// </summary>
      protected long AV40ALTURA ;
      protected long AV41LARGURA ;
      /// <summary>
      /// Enter-button tooltip and image kept by CONFIRM_B70; the image is also kept at startup.
      /// </summary>
      protected String PreviousTooltip ;
      protected String PreviousBitmap ;
      protected String A5818DSCtaPrg ;
      protected String A5819DSCtaUsu ;
      protected String A5816DSCtaRecDs ;
      protected String Z5815DSCtaAceLc ;
      protected String A5815DSCtaAceLc ;
      protected String Z5818DSCtaPrg ;
      protected String Z5819DSCtaUsu ;
      protected String Z5816DSCtaRecDs ;
      /// <summary>
      /// Zero-padded key text such as 01.0023.0000.0007. It is built on lookup, load, save
      /// validation and delete, and is not bound to any control.
      /// </summary>
      protected String A5969DSCtaNivGe ;
      protected String AV19CMEmpNomFa ;
      protected String AV17UsuNom ;
      protected String AV46Pgmname ;
      protected String Gx_msg ;
      protected String AV49Pgmdesc ;
      protected String AV36OK ;
      protected String GXt_char2 ;
      protected String AV31Mensagem1 ;
      protected String AV32Mensagem2 ;
      protected String AV33Mensagem3 ;
      protected String AV34Mensagem4 ;
      protected String AV35Mensagem5 ;
      /// <summary>
      /// 100-slot arrays sent to and returned from wmodelo4 in E12B72.
      /// </summary>
      protected String[] AV38Programa_Autoridade ;
      protected String[] AV39V_Eventos ;
      protected String scmdbuf ;
      /// <summary>
      /// sMode340 saves Gx_mode while the mode is switched to DSP or DLT for a moment.
      /// </summary>
      protected String sMode340 ;
      protected DateTime A5820DSCtaTST ;
      protected DateTime Z5820DSCtaTST ;
      /// <summary>
      /// i5820DSCtaTST holds the timestamp taken at startup, restored by StandaloneModalInsert.
      /// </summary>
      protected DateTime i5820DSCtaTST ;
      protected DateTime Gx_date ;
      /// <summary>
      /// Null flags passed next to each key part to the cursors. ControlsToVariables, the events
      /// and btn_select clear them, and the row reads copy them from the cursor buffers.
      /// </summary>
      protected bool n5810DSCtaNiv01 ;
      protected bool n5811DSCtaNiv02 ;
      protected bool n5812DSCtaNiv03 ;
      protected bool n5813DSCtaNiv04 ;
      /// <summary>
      /// returnInSub is set when an event closes the form.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Gx_longc carries the first half of the concurrency comparison.
      /// </summary>
      protected bool Gx_longc ;
      protected String A5817DSCtaDes ;
      protected String Z5817DSCtaDes ;
      protected String AV50Logotipo_GXI ;
      protected String AV30DSCtaDes ;
      protected String AV25Logotipo ;
      /// <summary>
      /// Data stores looked up by name in the constructors; the cache of dsDefault is marked
      /// updated after each write.
      /// </summary>
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// IsMain is true only when the first constructor created the context.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_CMEmpCod ;
      protected short aP1_FilCod ;
      protected String aP2_CMEmpNomFa ;
      protected String aP3_UsuNom ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectShort edtDSCtaNiv01 ;
      protected GUIObjectShort edtDSCtaNiv02 ;
      protected GUIObjectShort edtDSCtaNiv03 ;
      protected GUIObjectShort edtDSCtaNiv04 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectString edtDSCtaDes ;
      protected GUIObjectLong edtDSCtaCla ;
      protected GUIObjectString chkDSCtaAceLc ;
      protected GUIObjectString cmbDSCtaRecDs ;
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
      protected IGXButton bttButtonelement6 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelcontrol1 ;
      protected ILabel lblLabelcontrol2 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement5 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// args is rebuilt before each ClassLoader.Execute call and read back only when its length is
      /// unchanged.
      /// </summary>
      protected Object[] args ;
      /// <summary>
      /// pr_default runs every cursor by number; initialize binds each number to its result
      /// buffers.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Result buffers, one slot each, named after their cursor and filled by pr_default on
      /// execute and readNext.
      /// </summary>
      protected short[] T00B74_A25CMEmpCod ;
      protected short[] T00B75_A5810DSCtaNiv01 ;
      protected bool[] T00B75_n5810DSCtaNiv01 ;
      protected short[] T00B75_A5811DSCtaNiv02 ;
      protected bool[] T00B75_n5811DSCtaNiv02 ;
      protected short[] T00B75_A5812DSCtaNiv03 ;
      protected bool[] T00B75_n5812DSCtaNiv03 ;
      protected short[] T00B75_A5813DSCtaNiv04 ;
      protected bool[] T00B75_n5813DSCtaNiv04 ;
      protected String[] T00B75_A5815DSCtaAceLc ;
      protected DateTime[] T00B75_A5820DSCtaTST ;
      protected String[] T00B75_A5818DSCtaPrg ;
      protected String[] T00B75_A5819DSCtaUsu ;
      protected String[] T00B75_A5817DSCtaDes ;
      protected long[] T00B75_A5814DSCtaCla ;
      protected String[] T00B75_A5816DSCtaRecDs ;
      protected short[] T00B75_A25CMEmpCod ;
      protected short[] T00B76_A25CMEmpCod ;
      protected short[] T00B76_A5810DSCtaNiv01 ;
      protected bool[] T00B76_n5810DSCtaNiv01 ;
      protected short[] T00B76_A5811DSCtaNiv02 ;
      protected bool[] T00B76_n5811DSCtaNiv02 ;
      protected short[] T00B76_A5812DSCtaNiv03 ;
      protected bool[] T00B76_n5812DSCtaNiv03 ;
      protected short[] T00B76_A5813DSCtaNiv04 ;
      protected bool[] T00B76_n5813DSCtaNiv04 ;
      protected short[] T00B73_A5810DSCtaNiv01 ;
      protected bool[] T00B73_n5810DSCtaNiv01 ;
      protected short[] T00B73_A5811DSCtaNiv02 ;
      protected bool[] T00B73_n5811DSCtaNiv02 ;
      protected short[] T00B73_A5812DSCtaNiv03 ;
      protected bool[] T00B73_n5812DSCtaNiv03 ;
      protected short[] T00B73_A5813DSCtaNiv04 ;
      protected bool[] T00B73_n5813DSCtaNiv04 ;
      protected String[] T00B73_A5815DSCtaAceLc ;
      protected DateTime[] T00B73_A5820DSCtaTST ;
      protected String[] T00B73_A5818DSCtaPrg ;
      protected String[] T00B73_A5819DSCtaUsu ;
      protected String[] T00B73_A5817DSCtaDes ;
      protected long[] T00B73_A5814DSCtaCla ;
      protected String[] T00B73_A5816DSCtaRecDs ;
      protected short[] T00B73_A25CMEmpCod ;
      protected short[] T00B77_A25CMEmpCod ;
      protected short[] T00B77_A5810DSCtaNiv01 ;
      protected bool[] T00B77_n5810DSCtaNiv01 ;
      protected short[] T00B77_A5811DSCtaNiv02 ;
      protected bool[] T00B77_n5811DSCtaNiv02 ;
      protected short[] T00B77_A5812DSCtaNiv03 ;
      protected bool[] T00B77_n5812DSCtaNiv03 ;
      protected short[] T00B77_A5813DSCtaNiv04 ;
      protected bool[] T00B77_n5813DSCtaNiv04 ;
      protected short[] T00B78_A25CMEmpCod ;
      protected short[] T00B78_A5810DSCtaNiv01 ;
      protected bool[] T00B78_n5810DSCtaNiv01 ;
      protected short[] T00B78_A5811DSCtaNiv02 ;
      protected bool[] T00B78_n5811DSCtaNiv02 ;
      protected short[] T00B78_A5812DSCtaNiv03 ;
      protected bool[] T00B78_n5812DSCtaNiv03 ;
      protected short[] T00B78_A5813DSCtaNiv04 ;
      protected bool[] T00B78_n5813DSCtaNiv04 ;
      protected short[] T00B72_A5810DSCtaNiv01 ;
      protected bool[] T00B72_n5810DSCtaNiv01 ;
      protected short[] T00B72_A5811DSCtaNiv02 ;
      protected bool[] T00B72_n5811DSCtaNiv02 ;
      protected short[] T00B72_A5812DSCtaNiv03 ;
      protected bool[] T00B72_n5812DSCtaNiv03 ;
      protected short[] T00B72_A5813DSCtaNiv04 ;
      protected bool[] T00B72_n5813DSCtaNiv04 ;
      protected String[] T00B72_A5815DSCtaAceLc ;
      protected DateTime[] T00B72_A5820DSCtaTST ;
      protected String[] T00B72_A5818DSCtaPrg ;
      protected String[] T00B72_A5819DSCtaUsu ;
      protected String[] T00B72_A5817DSCtaDes ;
      protected long[] T00B72_A5814DSCtaCla ;
      protected String[] T00B72_A5816DSCtaRecDs ;
      protected short[] T00B72_A25CMEmpCod ;
      protected short[] T00B712_A25CMEmpCod ;
      protected int[] T00B712_A382DSDspCod ;
      protected short[] T00B713_A25CMEmpCod ;
      protected short[] T00B713_A5810DSCtaNiv01 ;
      protected bool[] T00B713_n5810DSCtaNiv01 ;
      protected short[] T00B713_A5811DSCtaNiv02 ;
      protected bool[] T00B713_n5811DSCtaNiv02 ;
      protected short[] T00B713_A5812DSCtaNiv03 ;
      protected bool[] T00B713_n5812DSCtaNiv03 ;
      protected short[] T00B713_A5813DSCtaNiv04 ;
      protected bool[] T00B713_n5813DSCtaNiv04 ;
      /// <summary>
      /// Starts at 1, so the first exit from the fourth key part always performs a lookup.
      /// </summary>
      protected short geteqAfterKey = 1 ;
   }

}
