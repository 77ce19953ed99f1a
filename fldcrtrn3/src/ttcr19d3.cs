/*
 * A modal transaction window that maintains one row of the CRClV table, identified by A25CMEmpCod,
 * A511CRCliCod and A3962CRClVSeq, whose one stored non-key value is A3946CRVeiPlc. The client
 * description and eight vehicle fields are read from related rows through numbered cursors and are
 * shown for reference only. A caller passes the keys, the mode string (INS, UPD, DLT or DSP) and
 * header values to execute, which starts the form. GXStart reads the record and then runs the
 * start routine E117R2. Focus, key and button events lead to the validations Valid_Crclicod and
 * Valid_Crveiplc, to btn_enter or btn_delete, and to routines that call other programs through
 * ClassLoader. Each write chains validation, an optimistic concurrency check and a cursor
 * execution, and EndLevel7R217 then commits or rolls back.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Metadata;
   using GeneXus.Windows;
   using com.genexus;
   using com.genexus.ui;
   using com.genexus.uifactory;
   /// <summary>
   /// The overrides below are hooks that GXTransaction declares. This class keeps all attribute,
   /// key, snapshot and cursor-buffer state in its own fields, so the order in which those hooks
   /// run decides what each field holds.
   /// </summary>
   public class ttcr19d3 : GXTransaction
   {
      /// <summary>
      /// Standalone entry point: builds its own GxContext, loads that context's data stores and
      /// marks the instance as the main program, so cleanup also closes this context's connections.
      /// </summary>
      public ttcr19d3( int hnd ,
                       ModelContext jContext ) : base(hnd, jContext, "")
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context );
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded entry point: shares the caller's context and data stores, and sets IsMain to
      /// false so that cleanup leaves the caller's connections open.
      /// </summary>
      public ttcr19d3( IGxContext context ) : base(-1, (ModelContext)null, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, except that it also passes a handle and a model
      /// context on to the base class.
      /// </summary>
      public ttcr19d3( IGxContext context ,
                       int hnd ,
                       ModelContext jContext ) : base(hnd, jContext, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Blanks every non-key attribute and the Z snapshot of CRVeiPlc. Because the null flag is
      /// recomputed from the now-empty value, it ends true, so a cleared CRVeiPlc reaches the
      /// cursors as null. The key fields and A502CRCliDes are left as they are.
      /// </summary>
      protected void InitializeNonKey7R217( )
      {
         A3946CRVeiPlc = "";
         n3946CRVeiPlc = false;
         n3946CRVeiPlc = (String.IsNullOrEmpty(StringUtil.RTrim( A3946CRVeiPlc)) ? true : false);
         A3939CRVeiCil = "";
         A3938CRVeiMar = "";
         A3940CRVeiKM = 0;
         A3941CRVeiAno = "";
         A3942CRVeiCor = "";
         A3943CRVeiChas = "";
         A3944CRVeiMedCo = "";
         A3945CRVeiDes = "";
         Z3946CRVeiPlc = "";
      }

      /// <summary>
      /// Prepares the form for the next insert. It records the current client code in K511CRCliCod
      /// and sets geteqAfterKey, so the next Valid_Crclicod reads the record again even if the code
      /// has not changed. It then blanks the non-key fields through clear.
      /// </summary>
      protected void InitAll7R217( )
      {
         K511CRCliCod = A511CRCliCod ;
         geteqAfterKey = 1;
         clear( ) ;
         InitializeNonKey7R217( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void ResetCaption7R0( )
      {
      }

      /// <summary>
      /// Runs the server-side startup first (mode setup, client lookup and record read) and only
      /// then sets the button states, because disable_std_buttons tests Gx_mode and may disable
      /// every attribute.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( );
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override string getObjectName( )
      {
         return "TTCR19D3" ;
      }

      /// <summary>
      /// Window caption shown to the user; standaloneModal and OnLoadActions7R217 store the same
      /// text in AV26Pgmdesc.
      /// </summary>
      public override string getFrmTitle( )
      {
         return "Cadastro Clientes x Veículos" ;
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
      /// The width and height returned here match the 1003 by 632 panel that screen creates.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 632 ;
      }

      public override String getHelpId( )
      {
         return "HLP_TTCR19D3.htm";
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
      /// True only for an instance built by the constructor that creates its own context.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// The window is modal, so execute copies the by-reference arguments back only once start has
      /// returned.
      /// </summary>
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
      /// Copies the seven by-reference arguments into fields, runs the form through start, and then
      /// copies the fields back. A caller therefore sees any key, mode, name or code that the form
      /// changed, for example a client code returned by the F4 routine E137R2.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref long aP3_CRCliCod ,
                           ref short aP4_CRClVSeq ,
                           ref string aP5_Gx_mode ,
                           ref string aP6_UsuNom )
      {
         // aP0, aP3 and aP4 become the three key parts of the row, and aP5 sets the mode string
         // that almost every method in the class tests.
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV12FilCod = aP1_FilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.A511CRCliCod = aP3_CRCliCod;
         this.A3962CRClVSeq = aP4_CRClVSeq;
         this.Gx_mode = aP5_Gx_mode;
         this.AV7UsuNom = aP6_UsuNom;
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV12FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_CRCliCod=this.A511CRCliCod;
         aP4_CRClVSeq=this.A3962CRClVSeq;
         aP5_Gx_mode=this.Gx_mode;
         aP6_UsuNom=this.AV7UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Builds the whole form once: a 1003 by 632 panel, edit controls tied to attributes by the
      /// name given as their last argument, one combo, footer fields, buttons, labels and
      /// rectangles. Every control registers this instance as its listener, so its events arrive in
      /// the dispatch methods below.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 632);
         this.setIBackground(UIFactory.getColor(11));
         this.setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // CRCliCod edit: a right-aligned numeric edit with a 14-digit picture. When it raises a
         // focus event, focusEventDispatch runs Valid_Crclicod, and isKeyControl treats it as the
         // form's key control.
         edtCRCliCod = new GUIObjectLong((GXComponent)new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 263, 116, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), (GXPanel)GXPanel1, 263, 116, 164, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A511CRCliCod");
         ((GXEdit)((GUIObject)edtCRCliCod).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCRCliCod).addFocusListener(this);
         ((GUIObject)edtCRCliCod).getGXComponent().setHelpId("HLP_TTCR19D3.htm");
         // Header field for AV8CMEmpNomFa. It is filled by the caller and by the start routine,
         // and standaloneNotModal makes it read-only.
         edtavCmempnomfa = new GUIObjectString((GXComponent)new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), (GXPanel)GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV8CMEmpNomFa");
         ((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((GUIObject)edtavCmempnomfa).addFocusListener(this);
         ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCR19D3.htm");
         // CRCliDes is shown from cursor 3, which standaloneNotModal runs for the company and
         // client codes; it is never written by this form.
         edtCRCliDes = new GUIObjectString((GXComponent)new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 14), 434, 116, 395, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), (GXPanel)GXPanel1, 434, 116, 395, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A502CRCliDes");
         ((GXEdit)((GUIObject)edtCRCliDes).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRCliDes).addFocusListener(this);
         ((GUIObject)edtCRCliDes).getGXComponent().setHelpId("HLP_TTCR19D3.htm");
         // CRVeiPlc edit: 7 upper-case characters. It is the only stored non-key column, it can be
         // edited only in INS mode, and it gets the BROWSE context action once all controls are
         // built.
         edtCRVeiPlc = new GUIObjectString((GXComponent)new GXEdit(7, "@!", UIFactory.getFont("Courier New", 0, 14), 306, 226, 87, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), (GXPanel)GXPanel1, 306, 226, 87, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A3946CRVeiPlc");
         ((GXEdit)((GUIObject)edtCRVeiPlc).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRVeiPlc).addFocusListener(this);
         ((GUIObject)edtCRVeiPlc).getGXComponent().setHelpId("HLP_TTCR19D3.htm");
         // Vehicle fields from here on are filled from the CRVeiPlc lookup. The insert and update
         // cursors do not write them, so edits made to them are not stored.
         edtCRVeiMar = new GUIObjectString((GXComponent)new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 14), 479, 226, 395, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), (GXPanel)GXPanel1, 479, 226, 395, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A3938CRVeiMar");
         ((GXEdit)((GUIObject)edtCRVeiMar).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRVeiMar).addFocusListener(this);
         ((GUIObject)edtCRVeiMar).getGXComponent().setHelpId("HLP_TTCR19D3.htm");
         // CRVeiDes uses VARCHAR, while the other vehicle texts use CHAR.
         edtCRVeiDes = new GUIObjectString((GXComponent)new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 14), 306, 257, 450, 28, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), (GXPanel)GXPanel1, 306, 257, 450, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A3945CRVeiDes");
         ((GXEdit)((GUIObject)edtCRVeiDes).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRVeiDes).addFocusListener(this);
         ((GUIObject)edtCRVeiDes).getGXComponent().setHelpId("HLP_TTCR19D3.htm");
         edtCRVeiCil = new GUIObjectString((GXComponent)new GXEdit(5, "@!", UIFactory.getFont("Courier New", 0, 14), 306, 288, 65, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), (GXPanel)GXPanel1, 306, 288, 65, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A3939CRVeiCil");
         ((GXEdit)((GUIObject)edtCRVeiCil).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRVeiCil).addFocusListener(this);
         ((GUIObject)edtCRVeiCil).getGXComponent().setHelpId("HLP_TTCR19D3.htm");
         // CRVeiKM is the only numeric vehicle field, so isBodyControl compares it with != instead
         // of StrCmp.
         edtCRVeiKM = new GUIObjectInt((GXComponent)new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 479, 288, 76, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), (GXPanel)GXPanel1, 479, 288, 76, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A3940CRVeiKM");
         ((GXEdit)((GUIObject)edtCRVeiKM).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCRVeiKM).addFocusListener(this);
         ((GUIObject)edtCRVeiKM).getGXComponent().setHelpId("HLP_TTCR19D3.htm");
         edtCRVeiAno = new GUIObjectString((GXComponent)new GXEdit(4, "@!", UIFactory.getFont("Courier New", 0, 14), 306, 319, 54, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), (GXPanel)GXPanel1, 306, 319, 54, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A3941CRVeiAno");
         ((GXEdit)((GUIObject)edtCRVeiAno).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRVeiAno).addFocusListener(this);
         ((GUIObject)edtCRVeiAno).getGXComponent().setHelpId("HLP_TTCR19D3.htm");
         edtCRVeiCor = new GUIObjectString((GXComponent)new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 14), 479, 319, 120, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), (GXPanel)GXPanel1, 479, 319, 120, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A3942CRVeiCor");
         ((GXEdit)((GUIObject)edtCRVeiCor).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRVeiCor).addFocusListener(this);
         ((GUIObject)edtCRVeiCor).getGXComponent().setHelpId("HLP_TTCR19D3.htm");
         edtCRVeiChas = new GUIObjectString((GXComponent)new GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 14), 306, 350, 230, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), (GXPanel)GXPanel1, 306, 350, 230, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A3943CRVeiChas");
         ((GXEdit)((GUIObject)edtCRVeiChas).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRVeiChas).addFocusListener(this);
         ((GUIObject)edtCRVeiChas).getGXComponent().setHelpId("HLP_TTCR19D3.htm");
         // Combo for CRVeiMedCo holding the three single-letter codes T, M and R, each with its
         // own caption.
         cmbCRVeiMedCo = new GUIObjectString((GXComponent)new GXComboBox(GXPanel1), (GXPanel)GXPanel1, 306, 381, 160, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A3944CRVeiMedCo");
         ((GXComboBox)((GUIObject)cmbCRVeiMedCo).getGXComponent()).addItem("T", "Tanque Cheio");
         ((GXComboBox)((GUIObject)cmbCRVeiMedCo).getGXComponent()).addItem("M", "Meio");
         ((GXComboBox)((GUIObject)cmbCRVeiMedCo).getGXComponent()).addItem("R", "Reserva");
         ((GUIObject)cmbCRVeiMedCo).addFocusListener(this);
         ((GUIObject)cmbCRVeiMedCo).addItemListener(this);
         ((GUIObject)cmbCRVeiMedCo).getGXComponent().setHelpId("HLP_TTCR19D3.htm");
         // Footer fields for AV9Ec, AV12FilCod, AV7UsuNom and AV13V1 have pictures of 3, 3, 10 and
         // 1 characters, so AV13V1 shows a single digit.
         edtavEc = new GUIObjectShort((GXComponent)new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), (GXPanel)GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV9Ec");
         ((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavEc).addFocusListener(this);
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCR19D3.htm");
         edtavFilcod = new GUIObjectShort((GXComponent)new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), (GXPanel)GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV12FilCod");
         ((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavFilcod).addFocusListener(this);
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCR19D3.htm");
         edtavUsunom = new GUIObjectString((GXComponent)new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), (GXPanel)GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV7UsuNom");
         ((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavUsunom).addFocusListener(this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCR19D3.htm");
         edtavV1 = new GUIObjectShort((GXComponent)new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), (GXPanel)GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV13V1");
         ((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavV1).addFocusListener(this);
         ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCR19D3.htm");
         // Footer program name: room for 129 characters in an 88-pixel edit. It is filled from
         // AV24Pgmname by initialize, standaloneModal, OnLoadActions7R217 and the start routine.
         edtavPgmname = new GUIObjectString((GXComponent)new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), (GXPanel)GXPanel1, 908, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV24Pgmname");
         ((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPgmname).addFocusListener(this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCR19D3.htm");
         // Date field with a 99/99/99 picture, tied to Gx_date, which initialize and
         // standaloneNotModal set from the context's current date.
         edtavToday = new GUIObjectDatetime((GXComponent)new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), (GXPanel)GXPanel1, 492, 612, 48, 16, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavToday).addFocusListener(this);
         ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCR19D3.htm");
         // Close button: actionEventDispatch closes the form through cleanup whenever canCleanup
         // allows, without checking errors left by earlier events.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 934 , 12 , 64 , 35 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Confirm button: set_caption replaces its bitmap and tooltip according to the mode and
         // the confirmation state, and getConfirmButton passes it to the base class.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 585 , 13 , 33 , 33 );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // Delete button: disable_std_buttons disables it at startup, and actionEventDispatch has
         // no branch for it. Deletion runs through btn_enter in DLT mode instead.
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702 , 13 , 93 , 32 );
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         // Actions button: runs E127R2, which sends the event list and header values to another
         // program.
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 898 , 13 , 32 , 32 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Runs the same routine E137R2 as the F4 key does in keyEventDispatch.
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "F4 - Consultar Veículo", 797 , 562 , 199 , 38 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("F4 - Consultar Veículo");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // Four 5 by 5 buttons whose captions carry an & access letter. &X closes like the close
         // button, &S confirms like the confirm button, &A runs E127R2 like the actions button,
         // and &D is disabled at startup like the delete button.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D", 390 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 403 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 413 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 424 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Logo image: E117R2 sets its bitmap from the path returned in Gx_msg.
         imgavLogotipo = UIFactory.getGXImage(GXPanel1,"",4,2,140,52);
         // Caption labels sit beside the fields they name: vehicle labels on the left of the 200
         // to 400 pixel rows, footer labels along the bottom bar.
         lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Cliente", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 201, 120, 56, 20);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Placa Veículo:", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 180, 230, 113, 20);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Marca:", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 420, 230, 54, 20);
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Descrição:", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 208, 261, 85, 20);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Cilindrada:", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 208, 292, 85, 20);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "KM:", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 444, 292, 30, 20);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Ano veiculo:", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 196, 323, 97, 20);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Cor:", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 441, 323, 33, 20);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Chassi:", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 234, 354, 59, 20);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Nivel Comb.:", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 194, 385, 99, 20);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 613, 53, 13);
         // The three rectangles frame the vehicle block, the footer bar at the bottom and the
         // header bar at the top.
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 83, 198, 835, 236, UIFactory.getColor(192, 192, 192), UIFactory.getColor(8), 2);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 1001, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         ((GUIObject)edtCRVeiPlc).addContextAction(this, "BROWSE", context.GetMessage("GXM_toolbrowsedata",""));
         // The BROWSE context action added just before this reaches promptHandler through
         // contextItemDispatch. The control list gives the focus manager its order: edits first,
         // then the buttons, with the close button last.
         focusManager.setControlList(new IFocusableControl[] {edtCRCliCod,edtavCmempnomfa,edtCRCliDes,edtCRVeiPlc,edtCRVeiMar,edtCRVeiDes,edtCRVeiCil,edtCRVeiKM,edtCRVeiAno,edtCRVeiCor,edtCRVeiChas,cmbCRVeiMedCo,edtavEc,edtavFilcod,edtavUsunom,edtavV1,edtavPgmname,edtavToday,bttBtn_enter1,bttBtn_delete,bttBtn_help1,bttButtonelement5,bttButtonelement4,bttButtonelement3,bttButtonelement2,bttButtonelement1,bttBtn_cance1});
      }

      /// <summary>
      /// Runs the client-code validation first, so the record for the passed keys is read.
      /// geteqAfterKey starts at 1, so the read happens even though the code has not changed. Focus
      /// then goes to CRVeiPlc.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Crclicod ();
         this.setFocus(edtCRVeiPlc, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Clears only the non-key attributes; the keys stay in place so the same client can take
      /// another row.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKey7R217( ) ;
      }

      /// <summary>
      /// Runs after btn_enter and btn_delete, and acts only once a commit in EndLevel7R217 has set
      /// trnEnded. It resets the flag and, while the window is still open, re-runs the standalone
      /// routines so the client description and control states are current. In INS mode it also
      /// blanks the non-key fields and runs them once more, leaving the form ready for another row.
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
                  InitAll7R217( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      override public String ToString( )
      {
         return "" ;
      }

      public GxContentInfo GetContentInfo( )
      {
         return null ;
      }

		/// <summary>
		/// Delete and &amp;D are disabled whatever the mode. In DSP mode the confirm button and
		/// &amp;S are disabled as well, every attribute is disabled, and focus moves to the confirm
		/// button.
		/// </summary>
		protected void disable_std_buttons( )
		{
         bttBtn_delete.setGXEnabled(0);
         bttButtonelement4.setGXEnabled(0);
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_delete.setGXEnabled(0);
            bttButtonelement4.setGXEnabled(0);
            bttBtn_enter1.setGXEnabled(0);
            bttButtonelement2.setGXEnabled(0);
            DisableAttributes7R217( ) ;
            this.setFocus(bttBtn_enter1, true);
         }
		}

		/// <summary>
		/// Chooses how the confirm button looks. After CONFIRM_7R0 succeeds (IsConfirmed 1, no
		/// error), the status bar asks for confirmation, or for delete confirmation in DLT mode,
		/// and the confirm image is shown. Otherwise the image and tooltip follow Gx_mode, and an
		/// unknown mode leaves them unchanged.
		/// </summary>
		public override void set_caption( )
		{
         if ( IsConfirmed == 1 && AnyError == 0 )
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
         else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            bttBtn_enter1.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionupdate", new Object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            bttBtn_enter1.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captiondelete", new Object[] {}));
         }
         else
         {
         }
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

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
      /// Same sequence as the confirm button but without the lastAnyError guard. In DSP mode
      /// nothing is written, and only the controls and the caption are refreshed.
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
            set_caption( ) ;
         }
      }

      /// <summary>
      /// Order matters: standaloneStartup reads the record and sets control states,
      /// VariablesToControls shows the loaded values, and only then does E117R2 run, which may
      /// close the window.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls();
         /* Execute user event: e117R2 */
         E117R2 ();
      }

      /// <summary>
      /// Saves the error flag left by the previous event and then clears it. The close buttons act
      /// regardless, but every other button returns at once when the previous event ended in error.
      /// Example: leaving CRVeiPlc with an unknown value sets AnyError to 1; a click on confirm
      /// right afterwards sees lastAnyError 1 and does nothing, and the click after that proceeds.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError ;
         AnyError = (short)(0) ;
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if ( this.canCleanup() ) cleanup();
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( this.canCleanup() ) cleanup();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 ) return ;
            /* Execute user event: e127R2 */
            E127R2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 ) return ;
            // In DSP mode the record is only displayed, so btn_enter is skipped but the controls
            // and the caption are still refreshed.
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               btn_enter( ) ;
            }
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 ) return ;
            /* Execute user event: e127R2 */
            E127R2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 ) return ;
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               btn_enter( ) ;
            }
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement5.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 ) return ;
            /* Execute user event: e137R2 */
            E137R2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
      }

      /// <summary>
      /// Takes the cursor from whichever listed control raised the event and installs it through
      /// setGXCursor. A source that matches none of the tests leaves the current cursor as it was.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource)  )
         {
            setGXCursor( ((GUIObject)edtavCmempnomfa).getGXCursor() );
         }
         else if ( ((GUIObject)edtavUsunom).isEventSource(eventSource)  )
         {
            setGXCursor( ((GUIObject)edtavUsunom).getGXCursor() );
         }
         else if ( ((GUIObject)edtavToday).isEventSource(eventSource)  )
         {
            setGXCursor( ((GUIObject)edtavToday).getGXCursor() );
         }
         else if ( ((GUIObject)edtavV1).isEventSource(eventSource)  )
         {
            setGXCursor( ((GUIObject)edtavV1).getGXCursor() );
         }
         else if ( ((GUIObject)edtavEc).isEventSource(eventSource)  )
         {
            setGXCursor( ((GUIObject)edtavEc).getGXCursor() );
         }
         else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource)  )
         {
            setGXCursor( ((GUIObject)edtavFilcod).getGXCursor() );
         }
         else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource)  )
         {
            setGXCursor( ((GUIObject)edtavPgmname).getGXCursor() );
         }
         else if ( ((GUIObject)edtCRVeiPlc).isEventSource(eventSource)  )
         {
            setGXCursor( ((GUIObject)edtCRVeiPlc).getGXCursor() );
         }
         else if ( ((GUIObject)edtCRVeiPlc).isEventSource(eventSource)  )
         {
            setGXCursor( ((GUIObject)edtCRVeiPlc).getGXCursor() );
         }
         else if ( ((GUIObject)edtCRVeiMar).isEventSource(eventSource)  )
         {
            setGXCursor( ((GUIObject)edtCRVeiMar).getGXCursor() );
         }
         else if ( ((GUIObject)edtCRVeiMar).isEventSource(eventSource)  )
         {
            setGXCursor( ((GUIObject)edtCRVeiMar).getGXCursor() );
         }
         else if ( ((GUIObject)edtCRVeiCil).isEventSource(eventSource)  )
         {
            setGXCursor( ((GUIObject)edtCRVeiCil).getGXCursor() );
         }
         else if ( ((GUIObject)edtCRVeiCil).isEventSource(eventSource)  )
         {
            setGXCursor( ((GUIObject)edtCRVeiCil).getGXCursor() );
         }
         else if ( ((GUIObject)edtCRVeiKM).isEventSource(eventSource)  )
         {
            setGXCursor( ((GUIObject)edtCRVeiKM).getGXCursor() );
         }
         else if ( ((GUIObject)edtCRVeiKM).isEventSource(eventSource)  )
         {
            setGXCursor( ((GUIObject)edtCRVeiKM).getGXCursor() );
         }
         else if ( ((GUIObject)edtCRVeiAno).isEventSource(eventSource)  )
         {
            setGXCursor( ((GUIObject)edtCRVeiAno).getGXCursor() );
         }
         else if ( ((GUIObject)edtCRVeiAno).isEventSource(eventSource)  )
         {
            setGXCursor( ((GUIObject)edtCRVeiAno).getGXCursor() );
         }
         else if ( ((GUIObject)edtCRVeiCor).isEventSource(eventSource)  )
         {
            setGXCursor( ((GUIObject)edtCRVeiCor).getGXCursor() );
         }
         else if ( ((GUIObject)edtCRVeiCor).isEventSource(eventSource)  )
         {
            setGXCursor( ((GUIObject)edtCRVeiCor).getGXCursor() );
         }
         else if ( ((GUIObject)edtCRVeiChas).isEventSource(eventSource)  )
         {
            setGXCursor( ((GUIObject)edtCRVeiChas).getGXCursor() );
         }
         else if ( ((GUIObject)edtCRVeiChas).isEventSource(eventSource)  )
         {
            setGXCursor( ((GUIObject)edtCRVeiChas).getGXCursor() );
         }
         else if ( ((GUIObject)cmbCRVeiMedCo).isEventSource(eventSource)  )
         {
            setGXCursor( ((GUIObject)cmbCRVeiMedCo).getGXCursor() );
         }
         else if ( ((GUIObject)cmbCRVeiMedCo).isEventSource(eventSource)  )
         {
            setGXCursor( ((GUIObject)cmbCRVeiMedCo).getGXCursor() );
         }
         else if ( ((GUIObject)edtCRVeiDes).isEventSource(eventSource)  )
         {
            setGXCursor( ((GUIObject)edtCRVeiDes).getGXCursor() );
         }
         else if ( ((GUIObject)edtCRVeiDes).isEventSource(eventSource)  )
         {
            setGXCursor( ((GUIObject)edtCRVeiDes).getGXCursor() );
         }
         else if ( ((GUIObject)edtCRCliCod).isEventSource(eventSource)  )
         {
            setGXCursor( ((GUIObject)edtCRCliCod).getGXCursor() );
         }
         else if ( ((GUIObject)edtCRCliCod).isEventSource(eventSource)  )
         {
            setGXCursor( ((GUIObject)edtCRCliCod).getGXCursor() );
         }
         else if ( ((GUIObject)edtCRCliDes).isEventSource(eventSource)  )
         {
            setGXCursor( ((GUIObject)edtCRCliDes).getGXCursor() );
         }
         else if ( ((GUIObject)edtCRCliDes).isEventSource(eventSource)  )
         {
            setGXCursor( ((GUIObject)edtCRCliDes).getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Clears the error flag so each validation starts fresh. Only the CRCliCod and CRVeiPlc
      /// edits are validated here; other fields go unchecked until a write runs
      /// CheckExtendedTable7R217.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = (short)(0) ;
         if ( ((GUIObject)edtCRCliCod).isEventSource(eventSource)  )
         {
            Valid_Crclicod ();
         }
         else if ( ((GUIObject)edtCRVeiPlc).isEventSource(eventSource)  )
         {
            Valid_Crveiplc ();
         }
      }

      /// <summary>
      /// Copies the current value of the control that raised the event into its attribute. For
      /// CRVeiPlc it also recomputes the null flag, so a value of spaces only counts as null.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource)  )
         {
            AV8CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( ((GUIObject)edtavUsunom).isEventSource(eventSource)  )
         {
            AV7UsuNom = edtavUsunom.getValue();
         }
         else if ( ((GUIObject)edtavToday).isEventSource(eventSource)  )
         {
            Gx_date = edtavToday.getValue();
         }
         else if ( ((GUIObject)edtavV1).isEventSource(eventSource)  )
         {
            AV13V1 = edtavV1.getValue();
         }
         else if ( ((GUIObject)edtavEc).isEventSource(eventSource)  )
         {
            AV9Ec = edtavEc.getValue();
         }
         else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource)  )
         {
            AV12FilCod = edtavFilcod.getValue();
         }
         else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource)  )
         {
            AV24Pgmname = edtavPgmname.getValue();
         }
         else if ( ((GUIObject)edtCRVeiPlc).isEventSource(eventSource)  )
         {
            A3946CRVeiPlc = edtCRVeiPlc.getValue();
            n3946CRVeiPlc = (String.IsNullOrEmpty(StringUtil.RTrim( A3946CRVeiPlc)) ? true : false);
         }
         else if ( ((GUIObject)edtCRVeiPlc).isEventSource(eventSource)  )
         {
            A3946CRVeiPlc = edtCRVeiPlc.getValue();
            n3946CRVeiPlc = (String.IsNullOrEmpty(StringUtil.RTrim( A3946CRVeiPlc)) ? true : false);
         }
         else if ( ((GUIObject)edtCRVeiMar).isEventSource(eventSource)  )
         {
            A3938CRVeiMar = edtCRVeiMar.getValue();
         }
         else if ( ((GUIObject)edtCRVeiMar).isEventSource(eventSource)  )
         {
            A3938CRVeiMar = edtCRVeiMar.getValue();
         }
         else if ( ((GUIObject)edtCRVeiCil).isEventSource(eventSource)  )
         {
            A3939CRVeiCil = edtCRVeiCil.getValue();
         }
         else if ( ((GUIObject)edtCRVeiCil).isEventSource(eventSource)  )
         {
            A3939CRVeiCil = edtCRVeiCil.getValue();
         }
         else if ( ((GUIObject)edtCRVeiKM).isEventSource(eventSource)  )
         {
            A3940CRVeiKM = edtCRVeiKM.getValue();
         }
         else if ( ((GUIObject)edtCRVeiKM).isEventSource(eventSource)  )
         {
            A3940CRVeiKM = edtCRVeiKM.getValue();
         }
         else if ( ((GUIObject)edtCRVeiAno).isEventSource(eventSource)  )
         {
            A3941CRVeiAno = edtCRVeiAno.getValue();
         }
         else if ( ((GUIObject)edtCRVeiAno).isEventSource(eventSource)  )
         {
            A3941CRVeiAno = edtCRVeiAno.getValue();
         }
         else if ( ((GUIObject)edtCRVeiCor).isEventSource(eventSource)  )
         {
            A3942CRVeiCor = edtCRVeiCor.getValue();
         }
         else if ( ((GUIObject)edtCRVeiCor).isEventSource(eventSource)  )
         {
            A3942CRVeiCor = edtCRVeiCor.getValue();
         }
         else if ( ((GUIObject)edtCRVeiChas).isEventSource(eventSource)  )
         {
            A3943CRVeiChas = edtCRVeiChas.getValue();
         }
         else if ( ((GUIObject)edtCRVeiChas).isEventSource(eventSource)  )
         {
            A3943CRVeiChas = edtCRVeiChas.getValue();
         }
         else if ( ((GUIObject)cmbCRVeiMedCo).isEventSource(eventSource)  )
         {
            A3944CRVeiMedCo = cmbCRVeiMedCo.getValue();
         }
         else if ( ((GUIObject)cmbCRVeiMedCo).isEventSource(eventSource)  )
         {
            A3944CRVeiMedCo = cmbCRVeiMedCo.getValue();
         }
         else if ( ((GUIObject)edtCRVeiDes).isEventSource(eventSource)  )
         {
            A3945CRVeiDes = edtCRVeiDes.getValue();
         }
         else if ( ((GUIObject)edtCRVeiDes).isEventSource(eventSource)  )
         {
            A3945CRVeiDes = edtCRVeiDes.getValue();
         }
         else if ( ((GUIObject)edtCRCliCod).isEventSource(eventSource)  )
         {
            A511CRCliCod = edtCRCliCod.getValue();
         }
         else if ( ((GUIObject)edtCRCliCod).isEventSource(eventSource)  )
         {
            A511CRCliCod = edtCRCliCod.getValue();
         }
         else if ( ((GUIObject)edtCRCliDes).isEventSource(eventSource)  )
         {
            A502CRCliDes = edtCRCliDes.getValue();
         }
         else if ( ((GUIObject)edtCRCliDes).isEventSource(eventSource)  )
         {
            A502CRCliDes = edtCRCliDes.getValue();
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
      /// Handles function keys. F4 runs the lookup routine E137R2, F1 closes through E147R2, and
      /// F13 runs the actions routine E127R2. A key that triggerEventEnter accepts runs the enter
      /// sequence, and the prompt key from the client preferences opens the CRVeiPlc prompt. The
      /// method returns true when it handled the key and false otherwise.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (keyCode == UIFactory.getKeyCodes().getF4()  )
         {
            /* Execute user event: e137R2 */
            E137R2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF1()  )
         {
            /* Execute user event: e147R2 */
            E147R2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF13()  )
         {
            /* Execute user event: e127R2 */
            E127R2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            // Unlike the confirm button, this path clears AnyError and does not look at
            // lastAnyError. It goes straight to btn_enter, which validates CRVeiPlc again through
            // CheckExtendedTable7R217.
            AnyError = (short)(0) ;
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               btn_enter( ) ;
            }
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption( ) ;
            }
            return true ;
         }
         else if ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT()   )
         {
            return promptHandler(eventSource);
         }
         return false;
      }

      /// <summary>
      /// Only the BROWSE action is handled, and screen adds it to CRVeiPlc only.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         if ( StringUtil.StrCmp(action, "BROWSE")  == 0 )
         {
            return promptHandler(eventSource);
         }
         return false;
      }

      /// <summary>
      /// True when the event comes from the CRCliCod edit and the value it shows differs from
      /// A511CRCliCod, which means the user typed a new key that is not yet in the attribute.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if( ((GUIObject)edtCRCliCod).isEventSource(eventSource) && (A511CRCliCod != edtCRCliCod.getValue ()) )
         {
            return true;
         }
         return false;
      }

      /// <summary>
      /// The same test for the non-key edits: CRVeiKM is compared as a number and the others with
      /// StrCmp. The combo is included; the footer variables are not.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if( ((GUIObject)edtCRVeiPlc).isEventSource(eventSource) && (StringUtil.StrCmp(A3946CRVeiPlc, edtCRVeiPlc.getValue ()) != 0) )
         {
            return true;
         }
         if( ((GUIObject)edtCRVeiMar).isEventSource(eventSource) && (StringUtil.StrCmp(A3938CRVeiMar, edtCRVeiMar.getValue ()) != 0) )
         {
            return true;
         }
         if( ((GUIObject)edtCRVeiCil).isEventSource(eventSource) && (StringUtil.StrCmp(A3939CRVeiCil, edtCRVeiCil.getValue ()) != 0) )
         {
            return true;
         }
         if( ((GUIObject)edtCRVeiKM).isEventSource(eventSource) && (A3940CRVeiKM != edtCRVeiKM.getValue ()) )
         {
            return true;
         }
         if( ((GUIObject)edtCRVeiAno).isEventSource(eventSource) && (StringUtil.StrCmp(A3941CRVeiAno, edtCRVeiAno.getValue ()) != 0) )
         {
            return true;
         }
         if( ((GUIObject)edtCRVeiCor).isEventSource(eventSource) && (StringUtil.StrCmp(A3942CRVeiCor, edtCRVeiCor.getValue ()) != 0) )
         {
            return true;
         }
         if( ((GUIObject)edtCRVeiChas).isEventSource(eventSource) && (StringUtil.StrCmp(A3943CRVeiChas, edtCRVeiChas.getValue ()) != 0) )
         {
            return true;
         }
         if( ((GUIObject)cmbCRVeiMedCo).isEventSource(eventSource) && (StringUtil.StrCmp(A3944CRVeiMedCo, cmbCRVeiMedCo.getValue ()) != 0) )
         {
            return true;
         }
         if( ((GUIObject)edtCRVeiDes).isEventSource(eventSource) && (StringUtil.StrCmp(A3945CRVeiDes, edtCRVeiDes.getValue ()) != 0) )
         {
            return true;
         }
         if( ((GUIObject)edtCRCliDes).isEventSource(eventSource) && (StringUtil.StrCmp(A502CRCliDes, edtCRCliDes.getValue ()) != 0) )
         {
            return true;
         }
         return false;
      }

      public override bool menuActionPerformed( string action )
      {
         return false;
      }

      public override void resetCaption( )
      {
         ResetCaption7R0( ) ;
      }

      public override void setAddCaption( )
      {
      }

      public override bool getModeByParameter( )
      {
         return true;
      }

      /// <summary>
      /// These three getters hand the standard close, confirm and delete buttons to the base class.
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

      /// <summary>
      /// Opens the CRVeiPlc prompt only when the event came from that edit and the edit is enabled,
      /// which standaloneNotModal and setNoAccept allow only in INS mode. Any other source returns
      /// false.
      /// </summary>
      public bool promptHandler( Object eventSource )
      {
         if( ((GUIObject)edtCRVeiPlc).isEventSource(eventSource) && ((GUIObject)edtCRVeiPlc).isEnabled()  )
         {
            prompt_3946_217( ) ;
            return true;
         }
         return false;
      }

      public override void deleteLineHandler( Object eventSource )
      {
      }

		/// <summary>
		/// The condition is true only when Gx_mode is INS, which matches the rule in
		/// standaloneNotModal.
		/// </summary>
		public override void setNoAccept( Object eventSource )
      {
         if ( ((GUIObject)edtCRVeiPlc).isEventSource(eventSource)  )
         {
            ((GUIObject)edtCRVeiPlc).setEnabled( ((StringUtil.StrCmp(Gx_mode, "INS")==0) && (StringUtil.StrCmp(Gx_mode, "DLT")!=0)) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
         }
         if ( ((GUIObject)edtCRVeiPlc).isEventSource(eventSource)  )
         {
            ((GUIObject)edtCRVeiPlc).setEnabled( ((StringUtil.StrCmp(Gx_mode, "INS")==0) && (StringUtil.StrCmp(Gx_mode, "DLT")!=0)) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
         }
      }

      /// <summary>
      /// Pushes every attribute and variable, keys and A502CRCliDes included, into its control.
      /// Event routines and validations call it after changing values in code, so the form shows
      /// what the fields now hold.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavUsunom.setValue( AV7UsuNom );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV13V1 );
         edtavEc.setValue( AV9Ec );
         edtavFilcod.setValue( AV12FilCod );
         edtavPgmname.setValue( AV24Pgmname );
         edtCRVeiPlc.setValue( A3946CRVeiPlc );
         edtCRVeiMar.setValue( A3938CRVeiMar );
         edtCRVeiCil.setValue( A3939CRVeiCil );
         edtCRVeiKM.setValue( A3940CRVeiKM );
         edtCRVeiAno.setValue( A3941CRVeiAno );
         edtCRVeiCor.setValue( A3942CRVeiCor );
         edtCRVeiChas.setValue( A3943CRVeiChas );
         cmbCRVeiMedCo.setValue( A3944CRVeiMedCo );
         edtCRVeiDes.setValue( A3945CRVeiDes );
         edtCRCliCod.setValue( A511CRCliCod );
         edtCRCliDes.setValue( A502CRCliDes );
      }

      /// <summary>
      /// Reads every control into its attribute and writes the value back into the control, so both
      /// hold the same value before an event routine runs.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV8CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         AV7UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV7UsuNom );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV13V1 = edtavV1.getValue();
         edtavV1.setValue( AV13V1 );
         AV9Ec = edtavEc.getValue();
         edtavEc.setValue( AV9Ec );
         AV12FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( AV12FilCod );
         AV24Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV24Pgmname );
         A3946CRVeiPlc = edtCRVeiPlc.getValue();
         edtCRVeiPlc.setValue( A3946CRVeiPlc );
         // The false is overwritten at once: the flag ends true only when the value just read is
         // empty or spaces.
         n3946CRVeiPlc = false;
         n3946CRVeiPlc = (String.IsNullOrEmpty(StringUtil.RTrim( A3946CRVeiPlc)) ? true : false);
         A3938CRVeiMar = edtCRVeiMar.getValue();
         edtCRVeiMar.setValue( A3938CRVeiMar );
         A3939CRVeiCil = edtCRVeiCil.getValue();
         edtCRVeiCil.setValue( A3939CRVeiCil );
         A3940CRVeiKM = edtCRVeiKM.getValue();
         edtCRVeiKM.setValue( A3940CRVeiKM );
         A3941CRVeiAno = edtCRVeiAno.getValue();
         edtCRVeiAno.setValue( A3941CRVeiAno );
         A3942CRVeiCor = edtCRVeiCor.getValue();
         edtCRVeiCor.setValue( A3942CRVeiCor );
         A3943CRVeiChas = edtCRVeiChas.getValue();
         edtCRVeiChas.setValue( A3943CRVeiChas );
         A3944CRVeiMedCo = cmbCRVeiMedCo.getValue();
         cmbCRVeiMedCo.setValue( A3944CRVeiMedCo );
         A3945CRVeiDes = edtCRVeiDes.getValue();
         edtCRVeiDes.setValue( A3945CRVeiDes );
         A511CRCliCod = edtCRCliCod.getValue();
         edtCRCliCod.setValue( A511CRCliCod );
         A502CRCliDes = edtCRCliDes.getValue();
         edtCRCliDes.setValue( A502CRCliDes );
      }

      /// <summary>
      /// Both context entry points only load the form values into the attributes; event routines
      /// call one of them before using any field.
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
      /// Runs the gx05z0w prompt, which returns a CRVeiPlc through an out argument. The value is
      /// shown and marked not null even when empty, and focus returns to the edit. The eight
      /// vehicle fields are not reloaded here.
      /// </summary>
      protected void prompt_3946_217( )
      {
         new gx05z0w(context, remoteHandle, base.context ).execute( out  A3946CRVeiPlc) ;
         edtCRVeiPlc.setValue( A3946CRVeiPlc );
         n3946CRVeiPlc = false;
         this.setFocus(edtCRVeiPlc);
         ResetCaption7R0( ) ;
      }

      /// <summary>
      /// Reads the record again only when the client code differs from K511CRCliCod, the code last
      /// read, or when geteqAfterKey is set. Example: with geteqAfterKey 1 and code 42,
      /// getEqualNoModal reads the row for the company, 42 and the sequence, K511CRCliCod becomes
      /// 42 and geteqAfterKey becomes 0; leaving the edit again with 42 skips the read. Every call
      /// cancels a pending confirmation and resets the caption.
      /// </summary>
      protected void Valid_Crclicod( )
      {
         if ( ( A511CRCliCod != K511CRCliCod ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               K511CRCliCod = A511CRCliCod ;
               getEqualNoModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  StandaloneModalInsert( ) ;
               }
               VariablesToControls();
            }
            // An error during the read keeps geteqAfterKey at 1, so the next visit to the field
            // reads again even with the same code.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0;
            }
            else
            {
               geteqAfterKey = 1;
            }
         }
         IsConfirmed = 0;
         set_caption( ) ;
      }

      /// <summary>
      /// Looks up the vehicle by CRVeiPlc with cursor 0 (the T007R2 buffers), passing the null flag
      /// along with the value. The code treats status 101 as no row found, and it reports that only
      /// for a non-blank value, so an empty CRVeiPlc is accepted. The eight vehicle fields are then
      /// copied from the buffers and shown.
      /// </summary>
      protected void Valid_Crveiplc( )
      {
         /* Using cursor T007R2 */
         pr_default.execute(0, new Object[] {n3946CRVeiPlc, A3946CRVeiPlc});
         if ( (pr_default.getStatus(0) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A3946CRVeiPlc)) ) )
            {
               // Shows a message box straight away instead of queuing the error with pushError,
               // and sends focus back to CRVeiPlc.
               GXutil.msg( me(), "Não existe 'Cadastro veiculos'.");
               AnyError = 1;
               setNextFocus( edtCRVeiPlc );
               setFocusNext();
            }
         }
         A3939CRVeiCil = T007R2_A3939CRVeiCil[0];
         A3938CRVeiMar = T007R2_A3938CRVeiMar[0];
         A3940CRVeiKM = T007R2_A3940CRVeiKM[0];
         A3941CRVeiAno = T007R2_A3941CRVeiAno[0];
         A3942CRVeiCor = T007R2_A3942CRVeiCor[0];
         A3943CRVeiChas = T007R2_A3943CRVeiChas[0];
         A3944CRVeiMedCo = T007R2_A3944CRVeiMedCo[0];
         A3945CRVeiDes = T007R2_A3945CRVeiDes[0];
         pr_default.close(0);
         edtCRVeiCil.setValue( A3939CRVeiCil );
         edtCRVeiMar.setValue( A3938CRVeiMar );
         edtCRVeiKM.setValue( A3940CRVeiKM );
         edtCRVeiAno.setValue( A3941CRVeiAno );
         edtCRVeiCor.setValue( A3942CRVeiCor );
         edtCRVeiChas.setValue( A3943CRVeiChas );
         cmbCRVeiMedCo.setValue( A3944CRVeiMedCo );
         edtCRVeiDes.setValue( A3945CRVeiDes );
         pr_default.close(0);
      }

      /// <summary>
      /// Start routine, run from GXStart after the record is read. It loads the form values and
      /// asks evlavo68a for a window position based on the current height and width. It then reads
      /// the header values through evlavo57a and closes the window when that call returns AV15OK
      /// equal to N. Otherwise the logo path returned in Gx_msg is shown.
      /// </summary>
      protected void E117R2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         AV19ALTURA = this.getHeight();
         AV20LARGURA = this.getWidth();
         // ClassLoader.Execute works on the shared args array. Results are copied back only when
         // args is not null and still holds 3 elements; otherwise the measured height and width
         // remain.
         args = new Object[] {(String)"C",(long)AV19ALTURA,(long)AV20LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV19ALTURA = (long)(args[1]) ;
            AV20LARGURA = (long)(args[2]) ;
         }
         // A positive first returned value is applied as the top and the second as the left
         // position. Zero or less leaves the window where it is.
         if ( AV19ALTURA > 0 )
         {
            this.setTop(((int)(AV19ALTURA)));
            this.setLeft(((int)(AV20LARGURA)));
         }
         // The company key part seeds AV9Ec before the header call, which may replace it.
         AV9Ec = A25CMEmpCod;
         edtavEc.setValue( AV9Ec );
         // Fourteen arguments. Positions 6 to 10 are empty strings, and only positions 0 to 5 and
         // 11 to 13 are read back.
         args = new Object[] {(short)AV9Ec,(short)AV12FilCod,(String)AV8CMEmpNomFa,(String)Gx_msg,(String)AV24Pgmname,(String)AV26Pgmdesc,(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV15OK,(short)AV13V1,(String)AV7UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV12FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV24Pgmname = (String)(args[4]) ;
            AV26Pgmdesc = (String)(args[5]) ;
            AV15OK = (String)(args[11]) ;
            AV13V1 = (short)(args[12]) ;
            AV7UsuNom = (String)(args[13]) ;
         }
         edtavEc.setValue( AV9Ec );
         edtavFilcod.setValue( AV12FilCod );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavPgmname.setValue( AV24Pgmname );
         edtavV1.setValue( AV13V1 );
         edtavUsunom.setValue( AV7UsuNom );
         // AV15OK equal to N closes the form. returnInSub records that the close happened inside
         // the routine, and the method returns before the logo is set.
         if ( StringUtil.StrCmp(AV15OK, "N") == 0 )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // Gx_msg carries the logo path from the header call. It becomes the image bitmap, is
         // converted to a URL in AV27Logotipo_GXI, and is then cleared.
         imgavLogotipo.setBitmap( Gx_msg );
         AV27Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg );
         Gx_msg = "" ;
      }

      /// <summary>
      /// F4 routine. It passes AV9Ec, AV12FilCod, CRVeiPlc, two empty strings, AV8CMEmpNomFa, the
      /// client code and AV7UsuNom to wcr02yb, then takes back the values at positions 0, 1, 2, 5,
      /// 6 and 7. A CRVeiPlc or client code returned there is shown and focus moves to CRVeiPlc.
      /// Neither validation runs inside this routine.
      /// </summary>
      protected void E137R2( )
      {
         /* F4.Click Routine */
         eventLevelContext();
         args = new Object[] {(short)AV9Ec,(short)AV12FilCod,(String)A3946CRVeiPlc,(String)"",(String)"",(String)AV8CMEmpNomFa,(long)A511CRCliCod,(String)AV7UsuNom} ;
         ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr02yb", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV12FilCod = (short)(args[1]) ;
            A3946CRVeiPlc = (String)(args[2]) ;
            AV8CMEmpNomFa = (String)(args[5]) ;
            A511CRCliCod = (long)(args[6]) ;
            AV7UsuNom = (String)(args[7]) ;
         }
         edtavEc.setValue( AV9Ec );
         edtavFilcod.setValue( AV12FilCod );
         edtCRVeiPlc.setValue( A3946CRVeiPlc );
         // The null flag is cleared even when the returned CRVeiPlc is empty.
         n3946CRVeiPlc = false;
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtCRCliCod.setValue( A511CRCliCod );
         edtavUsunom.setValue( AV7UsuNom );
         setFocus(edtCRVeiPlc);
         eventLevelResetContext();
      }

      /// <summary>
      /// F1 closes the form through cleanup when canCleanup allows; nothing is saved.
      /// </summary>
      protected void E147R2( )
      {
         /* F1.Click Routine */
         eventLevelContext();
         if ( this.canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Actions routine. It clears both 100-entry arrays and fills AV18V_Eventos entries 0 to 17
      /// with single letters and entries 18 to 21 with empty strings. It passes them with the
      /// header values to wmodelo4. The returned arrays, header values and AV16Evento_Retorno
      /// replace the current ones only when args still holds 9 elements, and the header controls
      /// are then refreshed.
      /// </summary>
      protected void E127R2( )
      {
         /* 'Help' Routine */
         eventLevelContext();
         // GX_I counts from 1 to 100 and indexes GX_I-1, so entries 0 to 99 are cleared.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV17Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade") ;
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV18V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos") ;
            GX_I = (int)(GX_I+1) ;
         }
         AV18V_Eventos[0] = "A";
         refreshArray("V_eventos") ;
         AV18V_Eventos[1] = "B";
         refreshArray("V_eventos") ;
         AV18V_Eventos[2] = "C";
         refreshArray("V_eventos") ;
         AV18V_Eventos[3] = "D";
         refreshArray("V_eventos") ;
         AV18V_Eventos[4] = "E";
         refreshArray("V_eventos") ;
         AV18V_Eventos[5] = "F";
         refreshArray("V_eventos") ;
         AV18V_Eventos[6] = "I";
         refreshArray("V_eventos") ;
         AV18V_Eventos[7] = "L";
         refreshArray("V_eventos") ;
         AV18V_Eventos[8] = "M";
         refreshArray("V_eventos") ;
         AV18V_Eventos[9] = "N";
         refreshArray("V_eventos") ;
         AV18V_Eventos[10] = "O";
         refreshArray("V_eventos") ;
         AV18V_Eventos[11] = "P";
         refreshArray("V_eventos") ;
         AV18V_Eventos[12] = "S";
         refreshArray("V_eventos") ;
         AV18V_Eventos[13] = "X";
         refreshArray("V_eventos") ;
         AV18V_Eventos[14] = "U";
         refreshArray("V_eventos") ;
         AV18V_Eventos[15] = "T";
         refreshArray("V_eventos") ;
         AV18V_Eventos[16] = "R";
         refreshArray("V_eventos") ;
         AV18V_Eventos[17] = "V";
         refreshArray("V_eventos") ;
         AV18V_Eventos[18] = "";
         refreshArray("V_eventos") ;
         AV18V_Eventos[19] = "";
         refreshArray("V_eventos") ;
         AV18V_Eventos[20] = "";
         refreshArray("V_eventos") ;
         AV18V_Eventos[21] = "";
         refreshArray("V_eventos") ;
         // Arrays are passed by reference inside args, and the code still copies them back from
         // args[3] and args[4] in case the called program replaced them.
         args = new Object[] {(short)AV9Ec,(short)AV12FilCod,(String)AV8CMEmpNomFa,(String[])AV18V_Eventos,(String[])AV17Programa_Autoridade,(String)AV24Pgmname,(short)AV16Evento_Retorno,(short)AV13V1,(String)AV7UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV12FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (String)(args[2]) ;
            AV18V_Eventos = (String[])(args[3]) ;
            AV17Programa_Autoridade = (String[])(args[4]) ;
            AV24Pgmname = (String)(args[5]) ;
            AV16Evento_Retorno = (short)(args[6]) ;
            AV13V1 = (short)(args[7]) ;
            AV7UsuNom = (String)(args[8]) ;
         }
         edtavEc.setValue( AV9Ec );
         edtavFilcod.setValue( AV12FilCod );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavPgmname.setValue( AV24Pgmname );
         edtavV1.setValue( AV13V1 );
         edtavUsunom.setValue( AV7UsuNom );
         if ( AV16Evento_Retorno == 1 )
         {
         }
         else if ( AV16Evento_Retorno == 2 )
         {
         }
         else if ( AV16Evento_Retorno == 3 )
         {
         }
         else if ( AV16Evento_Retorno == 4 )
         {
         }
         else if ( AV16Evento_Retorno == 5 )
         {
         }
         else if ( AV16Evento_Retorno == 6 )
         {
         }
         else if ( AV16Evento_Retorno == 7 )
         {
         }
         else if ( AV16Evento_Retorno == 8 )
         {
         }
         else if ( AV16Evento_Retorno == 9 )
         {
         }
         else if ( AV16Evento_Retorno == 10 )
         {
         }
         else if ( AV16Evento_Retorno == 11 )
         {
         }
         else if ( AV16Evento_Retorno == 12 )
         {
         }
         else if ( AV16Evento_Retorno == 13 )
         {
         }
         else if ( AV16Evento_Retorno == 14 )
         {
         }
         else if ( AV16Evento_Retorno == 15 )
         {
         }
         else if ( AV16Evento_Retorno == 16 )
         {
         }
         else if ( AV16Evento_Retorno == 17 )
         {
         }
         else if ( AV16Evento_Retorno == 18 )
         {
         }
         else if ( AV16Evento_Retorno == 19 )
         {
         }
         else if ( AV16Evento_Retorno == 20 )
         {
         }
         else if ( AV16Evento_Retorno == 21 )
         {
         }
         else if ( AV16Evento_Retorno == 22 )
         {
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Startup path. When no error is pending, it sets control states and reads the client
      /// description (standaloneNotModal) and applies the mode defaults (standaloneModal). In every
      /// mode except INS it then reads the record by its full key. A missing record is reported
      /// with GXM_noinsert and focus goes to CRCliCod. The caption is set and the confirm bitmap
      /// saved as PreviousBitmap.
      /// </summary>
      public override void standaloneStartupServer( )
      {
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
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               getByPrimaryKey( ) ;
               if ( RcdFound217 != 1 )
               {
                  pushError( context.GetMessage( "GXM_noinsert", new Object[] {}));
                  AnyError = 1;
                  setNextFocus( edtCRCliCod );
               }
            }
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
            }
         }
         set_caption( ) ;
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      /// <summary>
      /// Returns 1 when CRVeiPlc differs from its Z snapshot and 0 otherwise; CRVeiPlc is the only
      /// stored non-key value compared.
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
      /// Maintains the Z snapshot that the concurrency check and the key-change tests use. Codes 0
      /// and 9 set only Z3946CRVeiPlc: outside INS mode from the row just read by cursor 2 (the
      /// T007R4 buffer), and in INS mode from the current value. Code -9 copies every key and
      /// non-key attribute into its Z field after a full load.
      /// </summary>
      protected void ZM7R217( short GX_JID )
      {
         if ( ( GX_JID == 9 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z3946CRVeiPlc = T007R4_A3946CRVeiPlc[0];
            }
            else
            {
               Z3946CRVeiPlc = A3946CRVeiPlc;
            }
         }
         if ( GX_JID == -9 )
         {
            Z3962CRClVSeq = A3962CRClVSeq;
            Z25CMEmpCod = A25CMEmpCod;
            Z511CRCliCod = A511CRCliCod;
            Z3946CRVeiPlc = A3946CRVeiPlc;
            Z502CRCliDes = A502CRCliDes;
            Z3939CRVeiCil = A3939CRVeiCil;
            Z3938CRVeiMar = A3938CRVeiMar;
            Z3940CRVeiKM = A3940CRVeiKM;
            Z3941CRVeiAno = A3941CRVeiAno;
            Z3942CRVeiCor = A3942CRVeiCor;
            Z3943CRVeiChas = A3943CRVeiChas;
            Z3944CRVeiMedCo = A3944CRVeiMedCo;
            Z3945CRVeiDes = A3945CRVeiDes;
         }
      }

      /// <summary>
      /// Sets states that do not depend on modal input. CRVeiPlc can be edited only in INS mode,
      /// the header and footer variables are read-only, the date is refreshed, and cursor 3 reads
      /// A502CRCliDes for the company and client. A missing client queues an error and sets
      /// sanomodError, which in this class only ever goes to 1 and blocks the commit in
      /// EndLevel7R217.
      /// </summary>
      public override void standaloneNotModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtCRVeiPlc.setEnabled(0);
         }
         else
         {
            edtCRVeiPlc.setEnabled(1);
         }
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         /* Using cursor T007R5 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A511CRCliCod});
         if ( (pr_default.getStatus(3) == 101) )
         {
            pushError( "Não existe 'Cadastro de Clientes'.");
            AnyError = 1;
            setNextFocus( edtCRCliCod );
            sanomodError = 1;
         }
         A502CRCliDes = T007R5_A502CRCliDes[0];
         pr_default.close(3);
      }

      /// <summary>
      /// In INS mode, and only while Gx_BScreen is 0, sets the program description and name shown
      /// in the footer. CheckExtendedTable7R217 sets Gx_BScreen to 1 before calling it, and
      /// getByPrimaryKey calls it with Gx_mode forced to DSP; both skip the assignment.
      /// </summary>
      public override void standaloneModal( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV26Pgmdesc = "Cadastro Clientes x Veículos";
            AV24Pgmname = "TTCR19D3";
            edtavPgmname.setValue( AV24Pgmname );
         }
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
         }
      }

      /// <summary>
      /// Reads the full row with cursor 4, which returns the stored CRVeiPlc together with the
      /// client description and the vehicle fields. On success it snapshots everything into the Z
      /// fields through ZM7R217(-9). OnLoadActions7R217 runs whether or not a row was found.
      /// </summary>
      protected void Load7R217( )
      {
         /* Using cursor T007R6 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A511CRCliCod, A3962CRClVSeq});
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound217 = 1;
            A502CRCliDes = T007R6_A502CRCliDes[0];
            A3939CRVeiCil = T007R6_A3939CRVeiCil[0];
            A3938CRVeiMar = T007R6_A3938CRVeiMar[0];
            A3940CRVeiKM = T007R6_A3940CRVeiKM[0];
            A3941CRVeiAno = T007R6_A3941CRVeiAno[0];
            A3942CRVeiCor = T007R6_A3942CRVeiCor[0];
            A3943CRVeiChas = T007R6_A3943CRVeiChas[0];
            A3944CRVeiMedCo = T007R6_A3944CRVeiMedCo[0];
            A3945CRVeiDes = T007R6_A3945CRVeiDes[0];
            A3946CRVeiPlc = T007R6_A3946CRVeiPlc[0];
            n3946CRVeiPlc = T007R6_n3946CRVeiPlc[0];
            ZM7R217( -9) ;
         }
         pr_default.close(4);
         OnLoadActions7R217( ) ;
      }

      protected void OnLoadActions7R217( )
      {
         AV26Pgmdesc = "Cadastro Clientes x Veículos";
         AV24Pgmname = "TTCR19D3";
         edtavPgmname.setValue( AV24Pgmname );
      }

      /// <summary>
      /// Validation before a write. It runs standaloneModal with Gx_BScreen set to 1 (nothing in
      /// this class sets it back to 0), resets the program name, and checks through cursor 0 that a
      /// non-blank CRVeiPlc exists. A missing one queues an error with focus on CRVeiPlc. Unlike
      /// Valid_Crveiplc it uses pushError and does not refresh the controls.
      /// </summary>
      protected void CheckExtendedTable7R217( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV26Pgmdesc = "Cadastro Clientes x Veículos";
         AV24Pgmname = "TTCR19D3";
         edtavPgmname.setValue( AV24Pgmname );
         /* Using cursor T007R2 */
         pr_default.execute(0, new Object[] {n3946CRVeiPlc, A3946CRVeiPlc});
         if ( (pr_default.getStatus(0) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A3946CRVeiPlc)) ) )
            {
               pushError( "Não existe 'Cadastro veiculos'.");
               AnyError = 1;
               setNextFocus( edtCRVeiPlc );
            }
         }
         A3939CRVeiCil = T007R2_A3939CRVeiCil[0];
         A3938CRVeiMar = T007R2_A3938CRVeiMar[0];
         A3940CRVeiKM = T007R2_A3940CRVeiKM[0];
         A3941CRVeiAno = T007R2_A3941CRVeiAno[0];
         A3942CRVeiCor = T007R2_A3942CRVeiCor[0];
         A3943CRVeiChas = T007R2_A3943CRVeiChas[0];
         A3944CRVeiMedCo = T007R2_A3944CRVeiMedCo[0];
         A3945CRVeiDes = T007R2_A3945CRVeiDes[0];
         pr_default.close(0);
      }

      protected void CloseExtendedTableCursors7R217( )
      {
         pr_default.close(0);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Existence test by the full key with cursor 5. It sets RcdFound217 to 1 or 0 and copies
      /// nothing into the attributes.
      /// </summary>
      protected void GetKey7R217( )
      {
         /* Using cursor T007R7 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A511CRCliCod, A3962CRClVSeq});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound217 = 1;
         }
         else
         {
            RcdFound217 = 0;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Reads the row for the three key parts with cursor 2, and checks each returned key against
      /// the current one as well as the status. On a match it snapshots CRVeiPlc, takes the stored
      /// value and its null flag, records the keys as Z values and loads the rest with Gx_mode set
      /// to DSP, restoring the mode afterwards. If the load ends in error the row counts as not
      /// found. With no match the non-key fields are blanked. K511CRCliCod is set in both cases.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T007R4 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A511CRCliCod, A3962CRClVSeq});
         if ( (pr_default.getStatus(2) != 101) && ( T007R4_A3962CRClVSeq[0] == A3962CRClVSeq ) && ( T007R4_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007R4_A511CRCliCod[0] == A511CRCliCod ) )
         {
            ZM7R217( 9) ;
            RcdFound217 = 1;
            A3946CRVeiPlc = T007R4_A3946CRVeiPlc[0];
            n3946CRVeiPlc = T007R4_n3946CRVeiPlc[0];
            Z25CMEmpCod = A25CMEmpCod;
            Z511CRCliCod = A511CRCliCod;
            Z3962CRClVSeq = A3962CRClVSeq;
            sMode217 = Gx_mode;
            Gx_mode = "DSP";
            Load7R217( ) ;
            if ( AnyError == 1 )
            {
               RcdFound217 = 0;
               InitializeNonKey7R217( ) ;
            }
            Gx_mode = sMode217;
         }
         else
         {
            RcdFound217 = 0;
            InitializeNonKey7R217( ) ;
            sMode217 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode217;
         }
         K511CRCliCod = A511CRCliCod ;
         pr_default.close(2);
      }

      public override void getEqualNoModal( )
      {
         // Checks existence first and then always performs the full read, so RcdFound217 ends as
         // getByPrimaryKey sets it.
         GetKey7R217( ) ;
         if ( RcdFound217 == 0 )
         {
         }
         else
         {
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Opens cursor 6 from the current key and skips the rows that carry exactly that key.
      /// RcdFound217 becomes 1 when a row with a different key follows. That row's keys stay in the
      /// T007R8 buffers and are not copied into the attributes.
      /// </summary>
      protected void move_next( )
      {
         RcdFound217 = 0;
         /* Using cursor T007R8 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, A511CRCliCod, A3962CRClVSeq});
         if ( (pr_default.getStatus(6) != 101) )
         {
            // The loop stops at the first row with a different key or at the end of the data, and
            // the test after it tells the two cases apart.
            while ( (pr_default.getStatus(6) != 101) && ( ( T007R8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007R8_A511CRCliCod[0] == A511CRCliCod ) && ( T007R8_A3962CRClVSeq[0] == A3962CRClVSeq ) ) )
            {
               pr_default.readNext(6);
            }
            if ( (pr_default.getStatus(6) != 101) && ( ( T007R8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007R8_A511CRCliCod[0] == A511CRCliCod ) && ( T007R8_A3962CRClVSeq[0] == A3962CRClVSeq ) ) )
            {
               RcdFound217 = 1;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Mirror of move_next, using cursor 7 and the T007R9 buffers.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound217 = 0;
         /* Using cursor T007R9 */
         pr_default.execute(7, new Object[] {A25CMEmpCod, A511CRCliCod, A3962CRClVSeq});
         if ( (pr_default.getStatus(7) != 101) )
         {
            while ( (pr_default.getStatus(7) != 101) && ( ( T007R9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007R9_A511CRCliCod[0] == A511CRCliCod ) && ( T007R9_A3962CRClVSeq[0] == A3962CRClVSeq ) ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) && ( ( T007R9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007R9_A511CRCliCod[0] == A511CRCliCod ) && ( T007R9_A3962CRClVSeq[0] == A3962CRClVSeq ) ) )
            {
               RcdFound217 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Main write path; DLT mode deletes. Otherwise it probes the key. In INS mode it inserts. If
      /// the row exists and the keys still equal the Z values read earlier, it updates; changed
      /// keys raise GXM_getbeforeupd. If the row is missing, changed keys lead to an insert, and
      /// unchanged keys give GXM_recdeleted in UPD mode or an insert in other modes. Example: UPD
      /// mode, keys unchanged, row gone: RcdFound217 is 0 and GXM_recdeleted is shown.
      /// </summary>
      public override void btn_enter( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            btn_delete( ) ;
            // loopOnce is set only by a successful write, so the window closes after a delete that
            // went through.
            if ( loopOnce ) cleanup();
         }
         else
         {
            nKeyPressed = 1;
            GetKey7R217( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               setNextFocus( edtCRCliCod );
               Insert7R217( ) ;
            }
            else
            {
               if ( RcdFound217 == 1 )
               {
                  // Z keys differ from A keys when the key fields were changed after the last
                  // read, so the row found is not the one loaded on the form.
                  if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A511CRCliCod != Z511CRCliCod ) || ( A3962CRClVSeq != Z3962CRClVSeq ) )
                  {
                     pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                     AnyError = 1;
                     setNextFocus( edtCRCliCod );
                  }
                  else
                  {
                     Update7R217( ) ;
                     setNextFocus( edtCRCliCod );
                  }
               }
               else
               {
                  if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A511CRCliCod != Z511CRCliCod ) || ( A3962CRClVSeq != Z3962CRClVSeq ) )
                  {
                     setNextFocus( edtCRCliCod );
                     Insert7R217( ) ;
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                     {
                        pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
                        AnyError = 1;
                        setNextFocus( edtCRCliCod );
                     }
                     else
                     {
                        setNextFocus( edtCRCliCod );
                        Insert7R217( ) ;
                     }
                  }
               }
            }
            // Queued errors are shown, AfterTrn resets the form after a commit, and AnyError is
            // cleared so the next event starts clean. A successful write then closes the window
            // through loopOnce.
            handleErrors();
            AfterTrn( ) ;
            if ( sanomodError == 0 )
            {
               handleErrors();
            }
            setFocusNext();
            AnyError = 0;
            if ( loopOnce ) cleanup();
         }
      }

      /// <summary>
      /// Deletes only when the keys equal those last read (the Z fields); otherwise
      /// GXM_getbeforedlt asks for a read first. After the delete, errors are shown, AfterTrn runs
      /// and focus moves to CRCliCod.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A511CRCliCod != Z511CRCliCod ) || ( A3962CRClVSeq != Z3962CRClVSeq ) )
         {
            pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus( edtCRCliCod );
         }
         else
         {
            delete( ) ;
            handleErrors();
            AfterTrn( ) ;
            setNextFocus( edtCRCliCod );
         }
         if ( AnyError != 0 )
         {
         }
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Skipped in INS mode. Otherwise it reads the row by key again with cursor 1. Status 103 is
      /// reported as a lock conflict with GXM_lock. A missing row, or a stored CRVeiPlc that
      /// differs from Z3946CRVeiPlc, raises GXM_waschg. Example: the form read AB1 and the stored
      /// value is now AB2, so the comparison fails and the write stops. Cursor 1 stays open and is
      /// closed in EndLevel7R217.
      /// </summary>
      protected void CheckOptimisticConcurrency7R217( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T007R3 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A511CRCliCod, A3962CRClVSeq});
            if ( (pr_default.getStatus(1) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"CRClV"}));
               AnyError = 1;
               keepFocus();
            }
            else if ( (pr_default.getStatus(1) == 101) || ( StringUtil.StrCmp(Z3946CRVeiPlc, T007R3_A3946CRVeiPlc[0]) != 0 ) )
            {
               pushError( context.GetMessage( "GXM_waschg", new Object[] {"CRClV"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
            }
         }
      }

      /// <summary>
      /// Runs the chain BeforeValidate, CheckExtendedTable7R217, a snapshot through ZM7R217(0), the
      /// concurrency check (a no-op in INS), AfterConfirm and BeforeInsert. Cursor 8 then inserts
      /// the sequence, company, client and CRVeiPlc with its null flag. A status of 1 is reported
      /// as GXM_noupdate, and success sets loopOnce. EndLevel7R217 commits or rolls back, and
      /// cursor 0 is closed in every case.
      /// </summary>
      protected void Insert7R217( )
      {
         BeforeValidate7R217( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable7R217( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM7R217( 0) ;
            CheckOptimisticConcurrency7R217( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm7R217( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert7R217( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T007R10 */
                     pr_default.execute(8, new Object[] {A3962CRClVSeq, A25CMEmpCod, A511CRCliCod, n3946CRVeiPlc, A3946CRVeiPlc});
                     pr_default.close(8);
                     // Marks CRClV as updated in the default data store's smart cache straight
                     // after the write.
                     dsDefault.SmartCacheProvider.SetUpdated("CRClV") ;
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
                           loopOnce = true;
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
               // When the concurrency check fails, the stored row is loaded again so the form
               // shows current values while EndLevel7R217 rolls back.
               Load7R217( ) ;
            }
            EndLevel7R217( ) ;
         }
         CloseExtendedTableCursors7R217( ) ;
      }

      /// <summary>
      /// Same chain as Insert7R217 without the ZM7R217 call. Cursor 9 writes CRVeiPlc and its null
      /// flag for the row's three key parts, and status 103 is reported as a lock conflict.
      /// </summary>
      protected void Update7R217( )
      {
         BeforeValidate7R217( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable7R217( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency7R217( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm7R217( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate7R217( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T007R11 */
                     pr_default.execute(9, new Object[] {n3946CRVeiPlc, A3946CRVeiPlc, A25CMEmpCod, A511CRCliCod, A3962CRClVSeq});
                     pr_default.close(9);
                     dsDefault.SmartCacheProvider.SetUpdated("CRClV") ;
                     if ( (pr_default.getStatus(9) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new Object[] {"CRClV"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate7R217( ) ;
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
            EndLevel7R217( ) ;
         }
         CloseExtendedTableCursors7R217( ) ;
      }

      protected void DeferredUpdate7R217( )
      {
      }

      /// <summary>
      /// Deletes with cursor 10 after the concurrency check and OnDeleteControls7R217, which stops
      /// the delete while dependent rows exist. Gx_mode is set to DLT around EndLevel7R217, so
      /// cursor 1, opened by the concurrency check, is closed there; the mode is then restored.
      /// </summary>
      public override void delete( )
      {
         BeforeValidate7R217( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency7R217( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls7R217( ) ;
            AfterConfirm7R217( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete7R217( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T007R12 */
                  pr_default.execute(10, new Object[] {A25CMEmpCod, A511CRCliCod, A3962CRClVSeq});
                  pr_default.close(10);
                  dsDefault.SmartCacheProvider.SetUpdated("CRClV") ;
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
         sMode217 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel7R217( ) ;
         Gx_mode = sMode217;
      }

      /// <summary>
      /// Loads the vehicle fields for CRVeiPlc again with cursor 11, then looks for dependent rows
      /// under the same three keys with cursor 12. Any row found raises GXM_del with the related
      /// table's title and stops the delete.
      /// </summary>
      protected void OnDeleteControls7R217( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV26Pgmdesc = "Cadastro Clientes x Veículos";
            AV24Pgmname = "TTCR19D3";
            edtavPgmname.setValue( AV24Pgmname );
            /* Using cursor T007R13 */
            pr_default.execute(11, new Object[] {n3946CRVeiPlc, A3946CRVeiPlc});
            A3939CRVeiCil = T007R13_A3939CRVeiCil[0];
            A3938CRVeiMar = T007R13_A3938CRVeiMar[0];
            A3940CRVeiKM = T007R13_A3940CRVeiKM[0];
            A3941CRVeiAno = T007R13_A3941CRVeiAno[0];
            A3942CRVeiCor = T007R13_A3942CRVeiCor[0];
            A3943CRVeiChas = T007R13_A3943CRVeiChas[0];
            A3944CRVeiMedCo = T007R13_A3944CRVeiMedCo[0];
            A3945CRVeiDes = T007R13_A3945CRVeiDes[0];
            pr_default.close(11);
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T007R14 */
            pr_default.execute(12, new Object[] {A25CMEmpCod, A511CRCliCod, A3962CRClVSeq});
            if ( (pr_default.getStatus(12) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Histórico Movimentos Veículos/Animais"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(12);
         }
      }

      /// <summary>
      /// Ends every write. It closes cursor 1 unless in INS mode and runs BeforeComplete. It
      /// commits when neither AnyError nor sanomodError is set, marking trnEnded for AfterTrn, and
      /// rolls back otherwise. Cursors 2 and 11 are closed either way, and IsModified is cleared.
      /// </summary>
      protected void EndLevel7R217( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(1);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete7R217( ) ;
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(2);
            pr_default.close(11);
            context.CommitDataStores("TTCR19D3");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(2);
            pr_default.close(11);
            context.RollbackDataStores("TTCR19D3");
         }
         IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 13 from the current key, and RcdFound217 tells whether a row came back.
      /// ScanNext7R217 advances the same cursor and ScanEnd7R217 closes it, so the three are called
      /// in that order.
      /// </summary>
      public void ScanStart7R217( )
      {
         /* Using cursor T007R15 */
         pr_default.execute(13, new Object[] {A25CMEmpCod, A511CRCliCod, A3962CRClVSeq});
         RcdFound217 = 0;
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound217 = 1;
         }
      }

      protected void ScanNext7R217( )
      {
         pr_default.readNext(13);
         RcdFound217 = 0;
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound217 = 1;
         }
      }

      protected void ScanEnd7R217( )
      {
         pr_default.close(13);
      }

      /// <summary>
      /// The hooks from here to BeforeValidate7R217 are empty. The write chains call each one at
      /// its own step, so code placed in one runs at that step and can stop the chain by setting
      /// AnyError.
      /// </summary>
      protected void AfterConfirm7R217( )
      {
      }

      protected void BeforeInsert7R217( )
      {
      }

      protected void BeforeUpdate7R217( )
      {
      }

      protected void BeforeDelete7R217( )
      {
      }

      protected void BeforeComplete7R217( )
      {
      }

      protected void BeforeValidate7R217( )
      {
      }

      /// <summary>
      /// Disables every edit and the combo; disable_std_buttons calls it in DSP mode.
      /// </summary>
      protected void DisableAttributes7R217( )
      {
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavToday.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtCRVeiPlc.setEnabled(0);
         edtCRVeiMar.setEnabled(0);
         edtCRVeiCil.setEnabled(0);
         edtCRVeiKM.setEnabled(0);
         edtCRVeiAno.setEnabled(0);
         edtCRVeiCor.setEnabled(0);
         edtCRVeiChas.setEnabled(0);
         cmbCRVeiMedCo.setEnabled(0);
         edtCRVeiDes.setEnabled(0);
         edtCRCliCod.setEnabled(0);
         edtCRCliDes.setEnabled(0);
      }

      /// <summary>
      /// Validates without writing: delete checks in DLT mode, extended-table checks otherwise. On
      /// success it saves the confirm button's bitmap and tooltip and sets IsConfirmed, which
      /// set_caption turns into the confirmation prompt. Valid_Crclicod clears it again.
      /// </summary>
      protected void CONFIRM_7R0( )
      {
         BeforeValidate7R217( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls7R217( ) ;
            }
            else
            {
               CheckExtendedTable7R217( ) ;
               CloseExtendedTableCursors7R217( ) ;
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
      /// Closes cursors 2 and 11, then releases the application and base resources. Connections are
      /// closed only for the main program; embedded instances share the caller's context.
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
      /// Cursors 2 and 11 are the ones that may still be open after a read or a delete check.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(2);
         pr_default.close(11);
      }

      /// <summary>
      /// Allocates state before use: strings start empty, both arrays get 100 empty entries, and
      /// each T007R buffer is a one-element array. The DataStoreProvider receives these buffers in
      /// cursor order, so cursor n fills the T007R(n+2) buffers. The last block sets the key
      /// snapshots to 0, the program name and today's date.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "";
         PreviousBitmap = "";
         A3946CRVeiPlc = "";
         A3939CRVeiCil = "";
         A3938CRVeiMar = "";
         A3941CRVeiAno = "";
         A3942CRVeiCor = "";
         A3943CRVeiChas = "";
         A3944CRVeiMedCo = "";
         A3945CRVeiDes = "";
         Z3946CRVeiPlc = "";
         Gx_date = DateTime.MinValue;
         AV24Pgmname = "";
         A502CRCliDes = "";
         scmdbuf = "";
         T007R2_A3939CRVeiCil = new string[] {""} ;
         T007R2_A3938CRVeiMar = new string[] {""} ;
         T007R2_A3940CRVeiKM = new int[1] ;
         T007R2_A3941CRVeiAno = new string[] {""} ;
         T007R2_A3942CRVeiCor = new string[] {""} ;
         T007R2_A3943CRVeiChas = new string[] {""} ;
         T007R2_A3944CRVeiMedCo = new string[] {""} ;
         T007R2_A3945CRVeiDes = new string[] {""} ;
         Gx_msg = "";
         AV26Pgmdesc = "";
         AV15OK = "";
         AV14Logotipo = "";
         AV27Logotipo_GXI = "";
         AV17Programa_Autoridade = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV17Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV18V_Eventos = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV18V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         sMode217 = "";
         Z502CRCliDes = "";
         Z3939CRVeiCil = "";
         Z3938CRVeiMar = "";
         Z3941CRVeiAno = "";
         Z3942CRVeiCor = "";
         Z3943CRVeiChas = "";
         Z3944CRVeiMedCo = "";
         Z3945CRVeiDes = "";
         T007R5_A502CRCliDes = new string[] {""} ;
         T007R6_A3962CRClVSeq = new short[1] ;
         T007R6_A502CRCliDes = new string[] {""} ;
         T007R6_A3939CRVeiCil = new string[] {""} ;
         T007R6_A3938CRVeiMar = new string[] {""} ;
         T007R6_A3940CRVeiKM = new int[1] ;
         T007R6_A3941CRVeiAno = new string[] {""} ;
         T007R6_A3942CRVeiCor = new string[] {""} ;
         T007R6_A3943CRVeiChas = new string[] {""} ;
         T007R6_A3944CRVeiMedCo = new string[] {""} ;
         T007R6_A3945CRVeiDes = new string[] {""} ;
         T007R6_A25CMEmpCod = new short[1] ;
         T007R6_A511CRCliCod = new long[1] ;
         T007R6_A3946CRVeiPlc = new string[] {""} ;
         T007R6_n3946CRVeiPlc = new bool[] {false} ;
         T007R7_A25CMEmpCod = new short[1] ;
         T007R7_A511CRCliCod = new long[1] ;
         T007R7_A3962CRClVSeq = new short[1] ;
         T007R4_A3962CRClVSeq = new short[1] ;
         T007R4_A25CMEmpCod = new short[1] ;
         T007R4_A511CRCliCod = new long[1] ;
         T007R4_A3946CRVeiPlc = new string[] {""} ;
         T007R4_n3946CRVeiPlc = new bool[] {false} ;
         T007R8_A25CMEmpCod = new short[1] ;
         T007R8_A511CRCliCod = new long[1] ;
         T007R8_A3962CRClVSeq = new short[1] ;
         T007R9_A25CMEmpCod = new short[1] ;
         T007R9_A511CRCliCod = new long[1] ;
         T007R9_A3962CRClVSeq = new short[1] ;
         T007R3_A3962CRClVSeq = new short[1] ;
         T007R3_A25CMEmpCod = new short[1] ;
         T007R3_A511CRCliCod = new long[1] ;
         T007R3_A3946CRVeiPlc = new string[] {""} ;
         T007R3_n3946CRVeiPlc = new bool[] {false} ;
         T007R13_A3939CRVeiCil = new string[] {""} ;
         T007R13_A3938CRVeiMar = new string[] {""} ;
         T007R13_A3940CRVeiKM = new int[1] ;
         T007R13_A3941CRVeiAno = new string[] {""} ;
         T007R13_A3942CRVeiCor = new string[] {""} ;
         T007R13_A3943CRVeiChas = new string[] {""} ;
         T007R13_A3944CRVeiMedCo = new string[] {""} ;
         T007R13_A3945CRVeiDes = new string[] {""} ;
         T007R14_A25CMEmpCod = new short[1] ;
         T007R14_A511CRCliCod = new long[1] ;
         T007R14_A3962CRClVSeq = new short[1] ;
         T007R14_A3972CRClVHTST = new DateTime[] {DateTime.MinValue} ;
         T007R15_A25CMEmpCod = new short[1] ;
         T007R15_A511CRCliCod = new long[1] ;
         T007R15_A3962CRClVSeq = new short[1] ;
         // The outer index is the cursor number used with pr_default.execute. Entries 8 to 10,
         // used for insert, update and delete, have no buffers.
         pr_default = new DataStoreProvider(context, new ttcr19d3__default(),
            new Object[][] {
                new Object[] {
               T007R2_A3939CRVeiCil, T007R2_A3938CRVeiMar, T007R2_A3940CRVeiKM, T007R2_A3941CRVeiAno, T007R2_A3942CRVeiCor, T007R2_A3943CRVeiChas, T007R2_A3944CRVeiMedCo, T007R2_A3945CRVeiDes
               }
               , new Object[] {
               T007R3_A3962CRClVSeq, T007R3_A25CMEmpCod, T007R3_A511CRCliCod, T007R3_A3946CRVeiPlc, T007R3_n3946CRVeiPlc
               }
               , new Object[] {
               T007R4_A3962CRClVSeq, T007R4_A25CMEmpCod, T007R4_A511CRCliCod, T007R4_A3946CRVeiPlc, T007R4_n3946CRVeiPlc
               }
               , new Object[] {
               T007R5_A502CRCliDes
               }
               , new Object[] {
               T007R6_A3962CRClVSeq, T007R6_A502CRCliDes, T007R6_A3939CRVeiCil, T007R6_A3938CRVeiMar, T007R6_A3940CRVeiKM, T007R6_A3941CRVeiAno, T007R6_A3942CRVeiCor, T007R6_A3943CRVeiChas, T007R6_A3944CRVeiMedCo, T007R6_A3945CRVeiDes,
               T007R6_A25CMEmpCod, T007R6_A511CRCliCod, T007R6_A3946CRVeiPlc, T007R6_n3946CRVeiPlc
               }
               , new Object[] {
               T007R7_A25CMEmpCod, T007R7_A511CRCliCod, T007R7_A3962CRClVSeq
               }
               , new Object[] {
               T007R8_A25CMEmpCod, T007R8_A511CRCliCod, T007R8_A3962CRClVSeq
               }
               , new Object[] {
               T007R9_A25CMEmpCod, T007R9_A511CRCliCod, T007R9_A3962CRClVSeq
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T007R13_A3939CRVeiCil, T007R13_A3938CRVeiMar, T007R13_A3940CRVeiKM, T007R13_A3941CRVeiAno, T007R13_A3942CRVeiCor, T007R13_A3943CRVeiChas, T007R13_A3944CRVeiMedCo, T007R13_A3945CRVeiDes
               }
               , new Object[] {
               T007R14_A25CMEmpCod, T007R14_A511CRCliCod, T007R14_A3962CRClVSeq, T007R14_A3972CRClVHTST
               }
               , new Object[] {
               T007R15_A25CMEmpCod, T007R15_A511CRCliCod, T007R15_A3962CRClVSeq
               }
            }
         );
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         Z3962CRClVSeq = 0;
         K511CRCliCod = 0;
         edtCRCliCod.setValue( A511CRCliCod );
         Z511CRCliCod = 0;
         edtCRCliCod.setValue( A511CRCliCod );
         Z25CMEmpCod = 0;
         AV26Pgmdesc = "Cadastro Clientes x Veículos";
         AV24Pgmname = "TTCR19D3";
         edtavPgmname.setValue( AV24Pgmname );
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
      }

      private short GX_JID ;
      /// <summary>
      /// 1 when the last key probe, load, scan or move found a row, and 0 otherwise.
      /// </summary>
      private short RcdFound217 ;
      private short AV9Ec ;
      private short A25CMEmpCod ;
      private short AV12FilCod ;
      private short AV13V1 ;
      /// <summary>
      /// 1 after CONFIRM_7R0 succeeds; set_caption reads it and Valid_Crclicod resets it.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      private short nKeyPressed ;
      /// <summary>
      /// Z-prefixed fields hold the values as last read. btn_enter and btn_delete compare the key
      /// parts against them, and the concurrency check compares Z3946CRVeiPlc.
      /// </summary>
      private short Z3962CRClVSeq ;
      private short Z25CMEmpCod ;
      private short A3962CRClVSeq ;
      private short AV16Evento_Retorno ;
      /// <summary>
      /// Once it is 1, standaloneModal skips its INS-mode assignments.
      /// </summary>
      private short Gx_BScreen ;
      private short hasData ;
      /// <summary>
      /// Starts at 1 so the first Valid_Crclicod reads the record, and stays 1 after a read that
      /// ended in error.
      /// </summary>
      private short geteqAfterKey = 1 ;
      /// <summary>
      /// Set by a commit in EndLevel7R217, then read and reset by AfterTrn.
      /// </summary>
      private int trnEnded ;
      private int A3940CRVeiKM ;
      /// <summary>
      /// Error flag from the previous event; actionEventDispatch uses it to ignore most buttons
      /// after a failure.
      /// </summary>
      private int lastAnyError ;
      private int GX_I ;
      private int Z3940CRVeiKM ;
      /// <summary>
      /// Client code last read; Valid_Crclicod compares against it to decide whether to read again.
      /// </summary>
      private long K511CRCliCod ;
      private long A511CRCliCod ;
      /// <summary>
      /// Window measurements sent to evlavo68a; when the first returned value is positive, the
      /// values are applied as top and left.
      /// </summary>
      private long AV19ALTURA ;
      private long AV20LARGURA ;
      private long Z511CRCliCod ;
      private string PreviousTooltip ;
      private string PreviousBitmap ;
      /// <summary>
      /// A-prefixed fields hold the current values shown on the form and sent to the cursors.
      /// </summary>
      private string A3946CRVeiPlc ;
      private string A3939CRVeiCil ;
      private string A3938CRVeiMar ;
      private string A3941CRVeiAno ;
      private string A3942CRVeiCor ;
      private string A3943CRVeiChas ;
      private string A3944CRVeiMedCo ;
      private string Z3946CRVeiPlc ;
      private string AV8CMEmpNomFa ;
      private string AV7UsuNom ;
      private string AV24Pgmname ;
      private string A502CRCliDes ;
      private string scmdbuf ;
      private string Gx_msg ;
      private string AV26Pgmdesc ;
      private string AV15OK ;
      /// <summary>
      /// 100-entry arrays that E127R2 passes to wmodelo4 and replaces with what that program
      /// returns.
      /// </summary>
      private string[] AV17Programa_Autoridade ;
      private string[] AV18V_Eventos ;
      private string sMode217 ;
      private string Z502CRCliDes ;
      private string Z3939CRVeiCil ;
      private string Z3938CRVeiMar ;
      private string Z3941CRVeiAno ;
      private string Z3942CRVeiCor ;
      private string Z3943CRVeiChas ;
      private string Z3944CRVeiMedCo ;
      private string AV14Logotipo ;
      private DateTime Gx_date ;
      /// <summary>
      /// True when CRVeiPlc is to be stored and queried as null. It is sent ahead of the value to
      /// cursors 0, 8, 9 and 11.
      /// </summary>
      private bool n3946CRVeiPlc ;
      /// <summary>
      /// Set when an event routine closes the form.
      /// </summary>
      private bool returnInSub ;
      private string A3945CRVeiDes ;
      private string AV27Logotipo_GXI ;
      private string Z3945CRVeiDes ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private IGxContext context ;
      /// <summary>
      /// Set only by the constructor that creates its own context; cleanup closes connections only
      /// when it is true.
      /// </summary>
      private bool IsMain ;
      private short aP0_CMEmpCod ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFa ;
      private long aP3_CRCliCod ;
      private short aP4_CRClVSeq ;
      private string aP5_Gx_mode ;
      private string aP6_UsuNom ;
      private GXPanel GXPanel1 ;
      /// <summary>
      /// Controls built in screen. The last constructor argument of each ties it to the attribute
      /// of that name.
      /// </summary>
      private GUIObjectLong edtCRCliCod ;
      private GUIObjectString edtavCmempnomfa ;
      private GUIObjectString edtCRCliDes ;
      private GUIObjectString edtCRVeiPlc ;
      private GUIObjectString edtCRVeiMar ;
      private GUIObjectString edtCRVeiDes ;
      private GUIObjectString edtCRVeiCil ;
      private GUIObjectInt edtCRVeiKM ;
      private GUIObjectString edtCRVeiAno ;
      private GUIObjectString edtCRVeiCor ;
      private GUIObjectString edtCRVeiChas ;
      private GUIObjectString cmbCRVeiMedCo ;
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
      private IGXButton bttButtonelement5 ;
      private IGXButton bttButtonelement4 ;
      private IGXButton bttButtonelement3 ;
      private IGXButton bttButtonelement2 ;
      private IGXButton bttButtonelement1 ;
      private IGXImage imgavLogotipo ;
      private ILabel lblLabelelement15 ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement7 ;
      private ILabel lblLabelelement14 ;
      private ILabel lblLabelelement8 ;
      private ILabel lblLabelelement9 ;
      private ILabel lblLabelelement10 ;
      private ILabel lblLabelelement11 ;
      private ILabel lblLabelelement12 ;
      private ILabel lblLabelelement13 ;
      private ILabel lblLabelelement2 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement5 ;
      private IGXRectangle rctRectelement3 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Runs the numbered cursors. Each execute fills the buffers registered for that number in
      /// initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-row buffers filled by cursor 0, the vehicle lookup by CRVeiPlc.
      /// </summary>
      private string[] T007R2_A3939CRVeiCil ;
      private string[] T007R2_A3938CRVeiMar ;
      private int[] T007R2_A3940CRVeiKM ;
      private string[] T007R2_A3941CRVeiAno ;
      private string[] T007R2_A3942CRVeiCor ;
      private string[] T007R2_A3943CRVeiChas ;
      private string[] T007R2_A3944CRVeiMedCo ;
      private string[] T007R2_A3945CRVeiDes ;
      /// <summary>
      /// Shared argument array for the ClassLoader.Execute calls; each routine builds it anew
      /// before its call.
      /// </summary>
      private object[] args ;
      /// <summary>
      /// Filled by cursor 3, the client description for company and client.
      /// </summary>
      private string[] T007R5_A502CRCliDes ;
      /// <summary>
      /// Filled by cursor 4, the full load of the row with its client and vehicle fields.
      /// </summary>
      private short[] T007R6_A3962CRClVSeq ;
      private string[] T007R6_A502CRCliDes ;
      private string[] T007R6_A3939CRVeiCil ;
      private string[] T007R6_A3938CRVeiMar ;
      private int[] T007R6_A3940CRVeiKM ;
      private string[] T007R6_A3941CRVeiAno ;
      private string[] T007R6_A3942CRVeiCor ;
      private string[] T007R6_A3943CRVeiChas ;
      private string[] T007R6_A3944CRVeiMedCo ;
      private string[] T007R6_A3945CRVeiDes ;
      private short[] T007R6_A25CMEmpCod ;
      private long[] T007R6_A511CRCliCod ;
      private string[] T007R6_A3946CRVeiPlc ;
      private bool[] T007R6_n3946CRVeiPlc ;
      /// <summary>
      /// Filled by cursor 5, the key probe in GetKey7R217.
      /// </summary>
      private short[] T007R7_A25CMEmpCod ;
      private long[] T007R7_A511CRCliCod ;
      private short[] T007R7_A3962CRClVSeq ;
      /// <summary>
      /// Filled by cursor 2, the key read in getByPrimaryKey; ZM7R217 takes the CRVeiPlc snapshot
      /// from here.
      /// </summary>
      private short[] T007R4_A3962CRClVSeq ;
      private short[] T007R4_A25CMEmpCod ;
      private long[] T007R4_A511CRCliCod ;
      private string[] T007R4_A3946CRVeiPlc ;
      private bool[] T007R4_n3946CRVeiPlc ;
      /// <summary>
      /// Filled by cursors 6 and 7, which move_next and move_previous use.
      /// </summary>
      private short[] T007R8_A25CMEmpCod ;
      private long[] T007R8_A511CRCliCod ;
      private short[] T007R8_A3962CRClVSeq ;
      private short[] T007R9_A25CMEmpCod ;
      private long[] T007R9_A511CRCliCod ;
      private short[] T007R9_A3962CRClVSeq ;
      /// <summary>
      /// Filled by cursor 1, the read in the concurrency check.
      /// </summary>
      private short[] T007R3_A3962CRClVSeq ;
      private short[] T007R3_A25CMEmpCod ;
      private long[] T007R3_A511CRCliCod ;
      private string[] T007R3_A3946CRVeiPlc ;
      private bool[] T007R3_n3946CRVeiPlc ;
      /// <summary>
      /// Filled by cursor 11, the vehicle reload before a delete.
      /// </summary>
      private string[] T007R13_A3939CRVeiCil ;
      private string[] T007R13_A3938CRVeiMar ;
      private int[] T007R13_A3940CRVeiKM ;
      private string[] T007R13_A3941CRVeiAno ;
      private string[] T007R13_A3942CRVeiCor ;
      private string[] T007R13_A3943CRVeiChas ;
      private string[] T007R13_A3944CRVeiMedCo ;
      private string[] T007R13_A3945CRVeiDes ;
      /// <summary>
      /// Filled by cursor 12, the dependent-row check that can stop a delete.
      /// </summary>
      private short[] T007R14_A25CMEmpCod ;
      private long[] T007R14_A511CRCliCod ;
      private short[] T007R14_A3962CRClVSeq ;
      private DateTime[] T007R14_A3972CRClVHTST ;
      /// <summary>
      /// Filled by cursor 13, the scan that ScanStart7R217 opens.
      /// </summary>
      private short[] T007R15_A25CMEmpCod ;
      private long[] T007R15_A511CRCliCod ;
      private short[] T007R15_A3962CRClVSeq ;
   }

}
