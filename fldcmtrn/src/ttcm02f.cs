using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs {
   /// <summary>
   /// The form keeps its state in fields that follow a pattern in the code. A-prefixed fields hold
   /// the current row values bound to edits. Z-prefixed fields keep the values as they were at load
   /// time, for the change and concurrency checks. K848CMUsuNom is the key last looked up.
   /// AV-prefixed fields carry footer and session values that are exchanged with other programs.
   /// The T00DZ arrays are one-slot buffers that the cursors fill. Gx_mode holds the mode string
   /// (INS, UPD, DLT or DSP) and steers most branches.
   /// </summary>
   public class ttcm02f : GXTransaction
   {
      /// <summary>
      /// Builds its own GxContext, loads the data stores into it and marks the instance as main, so
      /// cleanup later closes that context's connections. The two stores are fetched only after
      /// LoadDataStores has run. dsDefault is the store whose SmartCacheProvider is told about
      /// writes to CmUsu.
      /// </summary>
      public ttcm02f( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext, "")
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Reuses the caller's context instead of creating one and sets IsMain to false, so cleanup
      /// leaves the shared connections open. It does not call LoadDataStores; it fetches both
      /// stores straight from the given context.
      /// </summary>
      public ttcm02f( IGxContext context ) : base(-1, (ModelContext)null, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, except that it also passes the window handle and
      /// ModelContext on to the base class.
      /// </summary>
      public ttcm02f( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Resets every non-key A field to an empty string or zero, along with the Z snapshots of the
      /// ten stored columns, and clears the three n flags of the description fields. The key parts
      /// A25CMEmpCod and A848CMUsuNom are left alone, so afterwards the form still points at the
      /// same key but shows blank data. clear, InitAllDZ101 and both not-found branches of
      /// getByPrimaryKey depend on this.
      /// </summary>
      protected void InitializeNonKeyDZ101( )
      {
         A7985CMUsuDesPr = "";
         n7985CMUsuDesPr = false;
         A7908CMUsuDesFo = "";
         n7908CMUsuDesFo = false;
         A8141CMUsuDesMe = "";
         n8141CMUsuDesMe = false;
         A7811CMUsuNComp = "";
         A5287CMUsuNomCo = "";
         A7812CMUsuCRM = "";
         A7813CMUsuEspec = "";
         A5288CMUsuCPF = "";
         A7905CMUsuVrCon = 0;
         A7907CMUsuCodFo = 0;
         A7984CMUsuCodPr = 0;
         A8142CMUsuCodMe = 0;
         A9836CMUsuChcAu = "";
         Z7811CMUsuNComp = "";
         Z5287CMUsuNomCo = "";
         Z7812CMUsuCRM = "";
         Z7813CMUsuEspec = "";
         Z5288CMUsuCPF = "";
         Z7905CMUsuVrCon = 0;
         Z7907CMUsuCodFo = 0;
         Z7984CMUsuCodPr = 0;
         Z8142CMUsuCodMe = 0;
         Z9836CMUsuChcAu = "";
      }

      /// <summary>
      /// Records the current key in K848CMUsuNom and sets geteqAfterKey to 1, so the next
      /// Valid_Cmusunom reloads even though the key text has not changed, then blanks the rest of
      /// the row. delete calls it when no row is left to show, and AfterTrn calls it after a commit
      /// made in INS mode.
      /// </summary>
      protected void InitAllDZ101( )
      {
         K848CMUsuNom = A848CMUsuNom;
         geteqAfterKey = 1;
         clear( ) ;
         InitializeNonKeyDZ101( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Empty. resetCaption and the success branches of insert, update and delete call it, so
      /// these calls change nothing on screen.
      /// </summary>
      protected void ResetCaptionDZ0( )
      {
      }

      /// <summary>
      /// Loads the row for the key passed to execute, through standaloneStartupServer, before the
      /// button and enable hooks run. disable_std_buttons and enableDisable are empty, so only the
      /// load and the caption change take effect.
      /// </summary>
      override public void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      override public string getObjectName( )
      {
         // The same name is passed by EndLevelDZ101 to CommitDataStores and RollbackDataStores and
         // is set into AV35Pgmname for the footer.
         return "TTCM02F";
      }

      override public string getFrmTitle( )
      {
         return "Configura Dados do Usuário Médico";
      }

      override public GXMenuBar getMenuBar( )
      {
         return null ;
      }

      override public int getFrmTop( )
      {
         return 0 ;
      }

      override public int getFrmLeft( )
      {
         return 0 ;
      }

      /// <summary>
      /// The width and height here match the 1002 by 632 panel that screen builds.
      /// </summary>
      override public int getFrmWidth( )
      {
         return 1002 ;
      }

      override public int getFrmHeight( )
      {
         return 632 ;
      }

      override public string getHelpId( )
      {
         return "HLP_TTCM02F.htm";
      }

      /// <summary>
      /// Colors 11 and 8 are the same background and foreground that screen applies to the form and
      /// to most edits.
      /// </summary>
      override public int getFrmBackground( )
      {
         return UIFactory.getColor( 11 ) ;
      }

      override public int getFrmForeground( )
      {
         return UIFactory.getColor( 8 ) ;
      }

      /// <summary>
      /// Reports the IsMain value chosen by the constructor: true only when the form built its own
      /// context.
      /// </summary>
      override public bool isMainProgram( )
      {
         return IsMain ;
      }

      override public bool isModal( )
      {
         return true ;
      }

      protected bool hasDBAccess( )
      {
         return true ;
      }

      override public int getRefreshTimeout( )
      {
         return 0 ;
      }

      override public bool getRefreshTimeoutAlways( )
      {
         return true ;
      }

      override public bool getPaintAfterStart( )
      {
         return true ;
      }

      override public int getBorderStyle( )
      {
         return 2 ;
      }

      override public bool getMaxButton( )
      {
         return true ;
      }

      override public bool getMinButton( )
      {
         return true ;
      }

      override public bool getCtrlBox( )
      {
         return true ;
      }

      override public bool getShowInTaskbar( )
      {
         return true ;
      }

      override public string getFormIcon( )
      {
         return "" ;
      }

      override public bool getAutocenter( )
      {
         return false ;
      }

      /// <summary>
      /// Copies the five ref arguments into fields, runs the form, then copies the fields back, so
      /// the caller sees any change made while the form was open. For example, E17DZ2 can replace
      /// A848CMUsuNom and AV20FilCod with values returned by other programs, and those replacements
      /// reach aP3_CMUsuNom and aP1_FilCod here. aP0_CMEmpCod feeds A25CMEmpCod, the company part
      /// of the row key used by the load and save cursors.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref string aP3_CMUsuNom ,
                           ref string aP4_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV20FilCod = aP1_FilCod;
         this.AV19CMEmpNomFa = aP2_CMEmpNomFa;
         this.A848CMUsuNom = aP3_CMUsuNom;
         this.AV16UsuNom = aP4_UsuNom;
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV20FilCod;
         aP2_CMEmpNomFa=this.AV19CMEmpNomFa;
         aP3_CMUsuNom=this.A848CMUsuNom;
         aP4_UsuNom=this.AV16UsuNom;
      }

      /// <summary>
      /// Hands control to the base class start. execute copies the fields back to the caller only
      /// after this returns.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Builds the panel and every control. Each edit is bound to a field through the name string
      /// given as its last argument, for example A848CMUsuNom. E14DZ2, E15DZ2 and E16DZ2 test
      /// GXCursor against three of these names, so renaming a binding here must be matched there.
      /// Every button is registered with this form as its action listener, so actionEventDispatch
      /// receives all clicks, and every edit registers a focus listener that feeds
      /// focusEventDispatch.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0,0, 1002, 632);
         this.setIBackground(UIFactory.getColor(11));
         this.setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // The key edit holds 10 characters and is bound to A848CMUsuNom. A focus event from it
         // runs Valid_Cmusunom, which reloads the row when the text differs from K848CMUsuNom.
         edtCMUsuNom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont( "Arial", 0, 18), 223, 85, 316, 33, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 223, 85, 316, 33, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 18), false, "A848CMUsuNom");
         ((GXEdit)(Object) edtCMUsuNom.getGXComponent()).setAlignment(2);
         edtCMUsuNom.addFocusListener(this);
         edtCMUsuNom.getGXComponent().setHelpId("HLP_TTCM02F.htm");
         // Shows AV19CMEmpNomFa, which comes from execute and is refreshed by the programs called
         // in E12DZ2 and the E-handlers. standaloneNotModal disables this edit, so the user cannot
         // type into it.
         edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont( "Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV19CMEmpNomFa");
         ((GXEdit)(Object) edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTCM02F.htm");
         // Bound to A5287CMUsuNomCo. Valid_Cmusunomco on focus and CheckExtendedTableDZ101 on save
         // both reject a value that is empty after trimming trailing spaces.
         edtCMUsuNomCo = new GUIObjectString(new GXEdit(50, "@!", UIFactory.getFont( "Arial", 0, 18), 223, 151, 664, 33, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 223, 151, 664, 33, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 18), true, "A5287CMUsuNomCo");
         ((GXEdit)(Object) edtCMUsuNomCo.getGXComponent()).setAlignment(0);
         edtCMUsuNomCo.addFocusListener(this);
         edtCMUsuNomCo.getGXComponent().setHelpId("HLP_TTCM02F.htm");
         edtCMUsuCPF = new GUIObjectString(new GXEdit(14, "@!", UIFactory.getFont( "Arial", 0, 18), 223, 216, 256, 33, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 223, 216, 256, 33, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 18), true, "A5288CMUsuCPF");
         ((GXEdit)(Object) edtCMUsuCPF.getGXComponent()).setAlignment(0);
         edtCMUsuCPF.addFocusListener(this);
         edtCMUsuCPF.getGXComponent().setHelpId("HLP_TTCM02F.htm");
         edtCMUsuCRM = new GUIObjectString(new GXEdit(20, "", UIFactory.getFont( "Arial", 0, 18), 631, 216, 256, 33, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 631, 216, 256, 33, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 18), true, "A7812CMUsuCRM");
         ((GXEdit)(Object) edtCMUsuCRM.getGXComponent()).setAlignment(0);
         edtCMUsuCRM.addFocusListener(this);
         edtCMUsuCRM.getGXComponent().setHelpId("HLP_TTCM02F.htm");
         edtCMUsuEspec = new GUIObjectString(new GXEdit(50, "@!", UIFactory.getFont( "Arial", 0, 18), 223, 281, 664, 33, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 223, 281, 664, 33, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 18), true, "A7813CMUsuEspec");
         ((GXEdit)(Object) edtCMUsuEspec.getGXComponent()).setAlignment(0);
         edtCMUsuEspec.addFocusListener(this);
         edtCMUsuEspec.getGXComponent().setHelpId("HLP_TTCM02F.htm");
         // The three numeric code edits are created with lengths 14, 10 and 18. Each has a
         // description edit to its right that the matching Valid_ method fills from a cursor, and
         // each is one of the edits that focusEventDispatch validates.
         edtCMUsuCodFo = new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont( "Arial", 0, 18), 223, 347, 192, 35, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 223, 347, 192, 35, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 18), true, "A7907CMUsuCodFo");
         ((GXEdit)(Object) edtCMUsuCodFo.getGXComponent()).setAlignment(1);
         edtCMUsuCodFo.addFocusListener(this);
         edtCMUsuCodFo.getGXComponent().setHelpId("HLP_TTCM02F.htm");
         edtCMUsuDesFo = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont( "Arial", 0, 18), 461, 347, 395, 33, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 461, 347, 395, 33, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 18), false, "A7908CMUsuDesFo");
         ((GXEdit)(Object) edtCMUsuDesFo.getGXComponent()).setAlignment(0);
         edtCMUsuDesFo.addFocusListener(this);
         edtCMUsuDesFo.getGXComponent().setHelpId("HLP_TTCM02F.htm");
         edtCMUsuCodPr = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont( "Arial", 0, 18), 223, 412, 140, 35, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 223, 412, 140, 35, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 18), true, "A7984CMUsuCodPr");
         ((GXEdit)(Object) edtCMUsuCodPr.getGXComponent()).setAlignment(1);
         edtCMUsuCodPr.addFocusListener(this);
         edtCMUsuCodPr.getGXComponent().setHelpId("HLP_TTCM02F.htm");
         edtCMUsuDesPr = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont( "Arial", 0, 18), 373, 412, 450, 35, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 373, 412, 450, 35, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 18), false, "A7985CMUsuDesPr");
         ((GXEdit)(Object) edtCMUsuDesPr.getGXComponent()).setAlignment(0);
         edtCMUsuDesPr.addFocusListener(this);
         edtCMUsuDesPr.getGXComponent().setHelpId("HLP_TTCM02F.htm");
         edtCMUsuCodMe = new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Arial", 0, 18), 223, 477, 244, 35, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 223, 477, 244, 35, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 18), true, "A8142CMUsuCodMe");
         ((GXEdit)(Object) edtCMUsuCodMe.getGXComponent()).setAlignment(1);
         edtCMUsuCodMe.addFocusListener(this);
         edtCMUsuCodMe.getGXComponent().setHelpId("HLP_TTCM02F.htm");
         edtCMUsuDesMe = new GUIObjectString(new GXEdit(35, "", UIFactory.getFont( "Arial", 0, 18), 477, 477, 395, 35, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 477, 477, 395, 35, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 18), false, "A8141CMUsuDesMe");
         ((GXEdit)(Object) edtCMUsuDesMe.getGXComponent()).setAlignment(0);
         edtCMUsuDesMe.addFocusListener(this);
         edtCMUsuDesMe.getGXComponent().setHelpId("HLP_TTCM02F.htm");
         // Footer edits for AV18Ec, AV20FilCod, AV16UsuNom, AV22V1, AV35Pgmname and Gx_date sit on
         // the row at y 611 to 612. standaloneNotModal and DisableAttributesDZ101 disable them,
         // and E12DZ2 and the E-handlers write to them directly.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV18Ec");
         ((GXEdit)(Object) edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_TTCM02F.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV20FilCod");
         ((GXEdit)(Object) edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_TTCM02F.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont( "Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV16UsuNom");
         ((GXEdit)(Object) edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_TTCM02F.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont( "Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV22V1");
         ((GXEdit)(Object) edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_TTCM02F.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV35Pgmname");
         ((GXEdit)(Object) edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_TTCM02F.htm");
         edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((GXEdit)(Object) edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_TTCM02F.htm");
         // Cancel closes the form through actionEventDispatch without checking earlier errors. The
         // buttons that call setFiresEvents(false) are cancel, help, the four lookup buttons and
         // the &X and &A shortcuts. Enter, delete, &D and &S keep the default, and these four are
         // the ones routed to btn_enter and btn_delete.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) ,  933 ,  12 ,  64 ,  35 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // set_caption and setAddCaption replace this button's bitmap and tooltip according to
         // Gx_mode, and getConfirmButton hands it to the base class.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) ,  583 ,  13 ,  33 ,  33 );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )) ,  702 ,  13 ,  93 ,  32 );
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) ,  895 ,  13 ,  32 ,  32 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtf4 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "2d6f9569-f994-7145-33c8-ddab1b707b52", "", context.GetTheme( )) ,  861 ,  347 ,  127 ,  33 );
         bttBtf4.setTooltip("F4 - Consulta Fornecedor");
         bttBtf4.addActionListener(this);
         bttBtf4.setFiresEvents(false);
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "F6 - Consulta Profissional", 828 ,  412 ,  127 ,  33 ,  UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement5.setTooltip("F6 - Consulta Profissional");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "F8 - Consulta Produto", 874 ,  476 ,  121 ,  33 ,  UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement6.setTooltip("F8 - Consulta Produto");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         // The F9 button runs E17DZ2, which passes A848CMUsuNom to two other programs in turn and
         // takes back whatever key they return.
         bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "F9 - Configurar Valor de Repasse Por Procedimento", 305 ,  541 ,  392 ,  53 ,  UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement7.setTooltip("F9 - Configurar Valor de Repasse Por Procedimento");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         // The four 5 by 5 buttons captioned &D, &X, &S and &A act as keyboard mnemonics.
         // actionEventDispatch sends D to btn_delete, X to cleanup, S to btn_enter and A to
         // E13DZ2, which are the same targets as the delete, cancel, enter and help buttons.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D", 389 ,  617 ,  5 ,  5 ,  UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 402 ,  617 ,  5 ,  5 ,  UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 412 ,  617 ,  5 ,  5 ,  UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 423 ,  617 ,  5 ,  5 ,  UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Starts with no picture; E12DZ2 sets its bitmap from the path returned in Gx_msg.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" ,  4 ,  0 ,  140 ,  56 );
         lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Usuário" , 0 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 18) , false , 0 , 125 ,  87 ,  90 ,  29 );
         lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "Nome Completo" , 0 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 18) , false , 0 , 25 ,  153 ,  190 ,  29 );
         lblLabelelement10 = UIFactory.getLabel( GXPanel1 , "CPF" , 0 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 18) , false , 0 , 164 ,  218 ,  51 ,  29 );
         lblLabelelement8 = UIFactory.getLabel( GXPanel1 , "CRM" , 0 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 18) , false , 0 , 554 ,  218 ,  57 ,  29 );
         lblLabelelement9 = UIFactory.getLabel( GXPanel1 , "CNES" , 0 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 18) , false , 0 , 144 ,  283 ,  71 ,  29 );
         lblLabelelement11 = UIFactory.getLabel( GXPanel1 , "Fornecedor" , 0 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 18) , false , 0 , 79 ,  349 ,  136 ,  29 );
         lblLabelelement12 = UIFactory.getLabel( GXPanel1 , "Profissional" , 0 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 18) , false , 0 , 77 ,  414 ,  138 ,  29 );
         lblLabelelement13 = UIFactory.getLabel( GXPanel1 , "Produto" , 0 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 18) , false , 0 , 125 ,  479 ,  92 ,  29 );
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Empresa" , 0 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8) , false , 0 , 5 ,  613 ,  48 ,  13 );
         lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Filial" , 0 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8) , false , 0 , 106 ,  613 ,  26 ,  13 );
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário" , 0 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8) , false , 0 , 209 ,  613 ,  43 ,  13 );
         lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Data Dia" , 0 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8) , false , 0 , 437 ,  613 ,  50 ,  13 );
         lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Programa" , 0 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8) , false , 0 , 845 ,  613 ,  53 ,  13 );
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2 ,  2 ,  607 ,  998 ,  25 ,  UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2 ,  2 ,  0 ,  998 ,  59 ,  UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
         // The focus manager receives the edits first, in the order they were created, then the
         // buttons, with the cancel button moved to the end.
         focusManager.setControlList(new IFocusableControl[] {
                  edtCMUsuNom ,
                  edtavCmempnomfa ,
                  edtCMUsuNomCo ,
                  edtCMUsuCPF ,
                  edtCMUsuCRM ,
                  edtCMUsuEspec ,
                  edtCMUsuCodFo ,
                  edtCMUsuDesFo ,
                  edtCMUsuCodPr ,
                  edtCMUsuDesPr ,
                  edtCMUsuCodMe ,
                  edtCMUsuDesMe ,
                  edtavEc ,
                  edtavFilcod ,
                  edtavUsunom ,
                  edtavV1 ,
                  edtavPgmname ,
                  edtavToday ,
                  bttBtn_enter1 ,
                  bttBtn_delete ,
                  bttBtn_help1 ,
                  bttBtf4 ,
                  bttButtonelement5 ,
                  bttButtonelement6 ,
                  bttButtonelement7 ,
                  bttButtonelement4 ,
                  bttButtonelement3 ,
                  bttButtonelement2 ,
                  bttButtonelement1 ,
                  bttBtn_cance1
         });
      }

      /// <summary>
      /// Runs the key validation first so the row for the incoming key is loaded, then puts focus
      /// on edtCMUsuNomCo rather than on the key edit.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Cmusunom( ) ;
         setFocus( edtCMUsuNomCo, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Blanks only the non-key data. Unlike InitAllDZ101, it touches neither K848CMUsuNom nor
      /// geteqAfterKey.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKeyDZ101( ) ;
      }

      /// <summary>
      /// Acts only after EndLevelDZ101 has committed and set trnEnded to 1. E11DZ2 closes the form
      /// when canCleanup allows, so the steps below run only if the form is still open: the
      /// non-modal and modal setup run again, and in INS mode InitAllDZ101 blanks the row before
      /// the setup runs once more. trnEnded is cleared, so a later call does nothing until the next
      /// commit.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            E11DZ2 ();
            trnEnded = 0;
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAllDZ101( ) ;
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
      /// Disables the two buttons routed to btn_delete, the two routed to btn_enter and, through
      /// DisableAttributesDZ101, every edit.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_enter1.setGXEnabled( 0 );
         bttButtonelement2.setGXEnabled( 0 );
         DisableAttributesDZ101 ();
      }

      /// <summary>
      /// Chooses how the enter button looks from the current state. When IsConfirmed is 1 with no
      /// error, the status bar asks for confirmation, with a delete message in DLT mode, and the
      /// button takes the confirm image. Otherwise the image and tooltip follow Gx_mode INS, UPD or
      /// DLT. In DSP mode, or with any other mode string, nothing changes. CONFIRM_DZ0 sets
      /// IsConfirmed to 1; Valid_Cmusunom and the browse buttons set it back to 0.
      /// </summary>
      override public void set_caption( )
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
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Both branches are empty, so the refreshArray calls in E13DZ2 match a name and then do
      /// nothing.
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
      /// Saves through btn_enter. Unless that call closed the form, it then pushes the fields back
      /// to the edits and redraws the enter button.
      /// </summary>
      override public void GXEnter( )
      {
         btn_enter( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls();
            set_caption( ) ;
         }
      }

      /// <summary>
      /// The order matters. standaloneStartup loads the row and sets the mode, and
      /// VariablesToControls puts it on screen. Only then does E12DZ2 run; it reads the edits back
      /// through eventNoLevelContext, so the edits must already hold the loaded values or stale
      /// screen text would overwrite the fields.
      /// </summary>
      override public void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls();
         E12DZ2 ();
      }

      /// <summary>
      /// Routes a button click. AnyError from the previous event is saved in lastAnyError and then
      /// cleared. Cancel and &amp;X close the form whatever happened before, while the other
      /// buttons ignore a click that directly follows an event that left an error. After a handler,
      /// VariablesToControls runs only if the form is still open, and the enter and delete paths
      /// also redraw the enter button.
      /// </summary>
      override public void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError ;
         AnyError = 0 ;
         if ( ( bttBtn_cance1 ).isEventSource(eventSource) )
         {
            if (canCleanup())
            {
               cleanup();
            }
         }
         else if ( ( bttButtonelement3 ).isEventSource(eventSource) )
         {
            if (canCleanup())
            {
               cleanup();
            }
         }
         else if ( ( bttBtn_help1 ).isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E13DZ2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( ( bttBtn_delete ).isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption( ) ;
            }
         }
         else if ( ( bttBtn_enter1 ).isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption( ) ;
            }
         }
         else if ( ( bttButtonelement1 ).isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E13DZ2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( ( bttButtonelement2 ).isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption( ) ;
            }
         }
         else if ( ( bttButtonelement4 ).isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption( ) ;
            }
         }
         else if ( ( bttBtf4 ).isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E14DZ2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( ( bttButtonelement5 ).isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E15DZ2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( ( bttButtonelement6 ).isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E16DZ2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( ( bttButtonelement7 ).isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E17DZ2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
      }

      /// <summary>
      /// Finds the control that raised the event and passes its GXCursor value to setGXCursor; the
      /// first match returns. The lookup handlers later test GXCursor against binding names such as
      /// A7907CMUsuCodFo to decide whether the cursor is in their field.
      /// </summary>
      override public void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor() );
            return;
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor() );
            return;
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor() );
            return;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor() );
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor() );
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
            return;
         }
         if ( edtCMUsuNom.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUsuNom.getGXCursor() );
            return;
         }
         if ( edtCMUsuNom.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUsuNom.getGXCursor() );
            return;
         }
         if ( edtCMUsuNomCo.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUsuNomCo.getGXCursor() );
            return;
         }
         if ( edtCMUsuNomCo.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUsuNomCo.getGXCursor() );
            return;
         }
         if ( edtCMUsuCRM.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUsuCRM.getGXCursor() );
            return;
         }
         if ( edtCMUsuCRM.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUsuCRM.getGXCursor() );
            return;
         }
         if ( edtCMUsuEspec.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUsuEspec.getGXCursor() );
            return;
         }
         if ( edtCMUsuEspec.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUsuEspec.getGXCursor() );
            return;
         }
         if ( edtCMUsuCPF.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUsuCPF.getGXCursor() );
            return;
         }
         if ( edtCMUsuCPF.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUsuCPF.getGXCursor() );
            return;
         }
         if ( edtCMUsuCodFo.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUsuCodFo.getGXCursor() );
            return;
         }
         if ( edtCMUsuCodFo.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUsuCodFo.getGXCursor() );
            return;
         }
         if ( edtCMUsuDesFo.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUsuDesFo.getGXCursor() );
            return;
         }
         if ( edtCMUsuDesFo.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUsuDesFo.getGXCursor() );
            return;
         }
         if ( edtCMUsuCodPr.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUsuCodPr.getGXCursor() );
            return;
         }
         if ( edtCMUsuCodPr.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUsuCodPr.getGXCursor() );
            return;
         }
         if ( edtCMUsuDesPr.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUsuDesPr.getGXCursor() );
            return;
         }
         if ( edtCMUsuDesPr.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUsuDesPr.getGXCursor() );
            return;
         }
         if ( edtCMUsuCodMe.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUsuCodMe.getGXCursor() );
            return;
         }
         if ( edtCMUsuCodMe.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUsuCodMe.getGXCursor() );
            return;
         }
         if ( edtCMUsuDesMe.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUsuDesMe.getGXCursor() );
            return;
         }
         if ( edtCMUsuDesMe.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUsuDesMe.getGXCursor() );
            return;
         }
      }

      override public void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Runs field validation for focus events from six edits. AnyError is cleared first, so an
      /// error left on one field does not block the next check. A failing check sets AnyError to 1
      /// and sends focus back to its edit. Valid_Cmusudesfo is empty, so the description edit next
      /// to the first code has no check of its own.
      /// </summary>
      override public void focusEventDispatch( Object eventSource )
      {
         AnyError = 0;
         if ( ( edtCMUsuNomCo ).isEventSource(eventSource) )
         {
            Valid_Cmusunomco ();
         }
         if ( ( edtCMUsuCodFo ).isEventSource(eventSource) )
         {
            Valid_Cmusucodfo ();
         }
         if ( ( edtCMUsuDesFo ).isEventSource(eventSource) )
         {
            Valid_Cmusudesfo() ;
         }
         if ( ( edtCMUsuNom ).isEventSource(eventSource) )
         {
            Valid_Cmusunom ();
         }
         if ( ( edtCMUsuCodPr ).isEventSource(eventSource) )
         {
            Valid_Cmusucodpr ();
         }
         if ( ( edtCMUsuCodMe ).isEventSource(eventSource) )
         {
            Valid_Cmusucodme ();
         }
      }

      /// <summary>
      /// Copies the value of the one edit that raised the event into its bound field. Every other
      /// field keeps its value until ControlsToVariables reads them all.
      /// </summary>
      override public void updateAttributes( Object eventSource )
      {
         if ( ( edtavCmempnomfa ).isEventSource(eventSource) )
         {
            AV19CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         if ( ( edtavUsunom ).isEventSource(eventSource) )
         {
            AV16UsuNom = edtavUsunom.getValue();
         }
         if ( ( edtavToday ).isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
         }
         if ( ( edtavV1 ).isEventSource(eventSource) )
         {
            AV22V1 = edtavV1.getValue();
         }
         if ( ( edtavEc ).isEventSource(eventSource) )
         {
            AV18Ec = edtavEc.getValue();
         }
         if ( ( edtavFilcod ).isEventSource(eventSource) )
         {
            AV20FilCod = edtavFilcod.getValue();
         }
         if ( ( edtavPgmname ).isEventSource(eventSource) )
         {
            AV35Pgmname = edtavPgmname.getValue();
         }
         if ( ( edtCMUsuNom ).isEventSource(eventSource) )
         {
            A848CMUsuNom = edtCMUsuNom.getValue();
         }
         if ( ( edtCMUsuNomCo ).isEventSource(eventSource) )
         {
            A5287CMUsuNomCo = edtCMUsuNomCo.getValue();
         }
         if ( ( edtCMUsuCRM ).isEventSource(eventSource) )
         {
            A7812CMUsuCRM = edtCMUsuCRM.getValue();
         }
         if ( ( edtCMUsuEspec ).isEventSource(eventSource) )
         {
            A7813CMUsuEspec = edtCMUsuEspec.getValue();
         }
         if ( ( edtCMUsuCPF ).isEventSource(eventSource) )
         {
            A5288CMUsuCPF = edtCMUsuCPF.getValue();
         }
         if ( ( edtCMUsuCodFo ).isEventSource(eventSource) )
         {
            A7907CMUsuCodFo = edtCMUsuCodFo.getValue();
         }
         if ( ( edtCMUsuDesFo ).isEventSource(eventSource) )
         {
            A7908CMUsuDesFo = edtCMUsuDesFo.getValue();
         }
         if ( ( edtCMUsuCodPr ).isEventSource(eventSource) )
         {
            A7984CMUsuCodPr = edtCMUsuCodPr.getValue();
         }
         if ( ( edtCMUsuDesPr ).isEventSource(eventSource) )
         {
            A7985CMUsuDesPr = edtCMUsuDesPr.getValue();
         }
         if ( ( edtCMUsuCodMe ).isEventSource(eventSource) )
         {
            A8142CMUsuCodMe = edtCMUsuCodMe.getValue();
         }
         if ( ( edtCMUsuDesMe ).isEventSource(eventSource) )
         {
            A8141CMUsuDesMe = edtCMUsuDesMe.getValue();
         }
      }

      override public void itemEventDispatch( Object eventSource )
      {
      }

      override public void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Maps function keys to the same handlers as the buttons: F4 to E14DZ2, F6 to E15DZ2, F8 to
      /// E16DZ2, F9 to E17DZ2 and F13 to E13DZ2. A handled key returns true so it goes no further.
      /// The Enter path clears AnyError before btn_enter, so unlike the enter button it is not
      /// blocked by an error from the previous event. The prompt key goes to promptHandler, which
      /// returns false.
      /// </summary>
      override public bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            E14DZ2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF6() )
         {
            E15DZ2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF8() )
         {
            E16DZ2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF9() )
         {
            E17DZ2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E13DZ2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true;
         }
         if ( triggerEventEnter( eventSource, keyCode))
         {
            AnyError = 0;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption( ) ;
            }
            return true;
         }
         if ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT() )
         {
            return promptHandler(eventSource) ;
         }
         return false;
      }

      override public bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      /// <summary>
      /// Reports a key change. It returns true only for the key edit, and only when the edit's text
      /// differs from A848CMUsuNom; for example, a field holding "ABC" with the edit showing "ABD"
      /// gives true.
      /// </summary>
      override public bool isKeyControl( Object eventSource )
      {
         if ( ( edtCMUsuNom ).isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A848CMUsuNom, edtCMUsuNom.getValue()) != 0)
            {
               return true ;
            }
         }
         return false;
      }

      /// <summary>
      /// Reports a data change for the ten non-key edits bound to row fields. Strings are compared
      /// with StrCmp and codes numerically; the footer edits and the key edit fall through to
      /// false.
      /// </summary>
      override public bool isBodyControl( Object eventSource )
      {
         if ( ( edtCMUsuNomCo ).isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A5287CMUsuNomCo, edtCMUsuNomCo.getValue()) != 0)
            {
               return true ;
            }
         }
         if ( ( edtCMUsuCRM ).isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A7812CMUsuCRM, edtCMUsuCRM.getValue()) != 0)
            {
               return true ;
            }
         }
         if ( ( edtCMUsuEspec ).isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A7813CMUsuEspec, edtCMUsuEspec.getValue()) != 0)
            {
               return true ;
            }
         }
         if ( ( edtCMUsuCPF ).isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A5288CMUsuCPF, edtCMUsuCPF.getValue()) != 0)
            {
               return true ;
            }
         }
         if ( ( edtCMUsuCodFo ).isEventSource(eventSource) )
         {
            if ( A7907CMUsuCodFo != edtCMUsuCodFo.getValue() )
            {
               return true ;
            }
         }
         if ( ( edtCMUsuDesFo ).isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A7908CMUsuDesFo, edtCMUsuDesFo.getValue()) != 0)
            {
               return true ;
            }
         }
         if ( ( edtCMUsuCodPr ).isEventSource(eventSource) )
         {
            if ( A7984CMUsuCodPr != edtCMUsuCodPr.getValue() )
            {
               return true ;
            }
         }
         if ( ( edtCMUsuDesPr ).isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A7985CMUsuDesPr, edtCMUsuDesPr.getValue()) != 0)
            {
               return true ;
            }
         }
         if ( ( edtCMUsuCodMe ).isEventSource(eventSource) )
         {
            if ( A8142CMUsuCodMe != edtCMUsuCodMe.getValue() )
            {
               return true ;
            }
         }
         if ( ( edtCMUsuDesMe ).isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A8141CMUsuDesMe, edtCMUsuDesMe.getValue()) != 0)
            {
               return true ;
            }
         }
         return false;
      }

      override public bool menuActionPerformed( String action )
      {
         return false ;
      }

      override public void resetCaption( )
      {
         ResetCaptionDZ0( ) ;
      }

      /// <summary>
      /// Gives the enter button its add look whatever Gx_mode is, with the same image and tooltip
      /// that set_caption uses for INS.
      /// </summary>
      public override void setAddCaption( )
      {
         bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
      }

      override public IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      override public IGXButton getConfirmButton( )
      {
         return bttBtn_enter1 ;
      }

      override public IGXButton getDeleteButton( )
      {
         return bttBtn_delete ;
      }

      public bool promptHandler( Object eventSource )
      {
         return false ;
      }

      override public void deleteLineHandler(Object eventSource)
      {
      }

      /// <summary>
      /// Pushes every displayed field into its edit, widening the short fields to long for the
      /// short edits. A change to a field stays off screen until this runs, which is why each
      /// handler calls it when the form is still open.
      /// </summary>
      override public void VariablesToControls( )
      {
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         edtavUsunom.setValue( AV16UsuNom );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( (long)(AV22V1) );
         edtavEc.setValue( (long)(AV18Ec) );
         edtavFilcod.setValue( (long)(AV20FilCod) );
         edtavPgmname.setValue( AV35Pgmname );
         edtCMUsuNom.setValue( A848CMUsuNom );
         edtCMUsuNomCo.setValue( A5287CMUsuNomCo );
         edtCMUsuCRM.setValue( A7812CMUsuCRM );
         edtCMUsuEspec.setValue( A7813CMUsuEspec );
         edtCMUsuCPF.setValue( A5288CMUsuCPF );
         edtCMUsuCodFo.setValue( A7907CMUsuCodFo );
         edtCMUsuDesFo.setValue( A7908CMUsuDesFo );
         edtCMUsuCodPr.setValue( A7984CMUsuCodPr );
         edtCMUsuDesPr.setValue( A7985CMUsuDesPr );
         edtCMUsuCodMe.setValue( A8142CMUsuCodMe );
         edtCMUsuDesMe.setValue( A8141CMUsuDesMe );
      }

      /// <summary>
      /// Reads every edit into its field and writes the result straight back, so each edit shows
      /// the value exactly as the field holds it. The n flags of the three description fields are
      /// cleared after their reads. E12DZ2 and every E-handler start here, through
      /// eventNoLevelContext or eventLevelContext, so the latest input is in the fields before
      /// other programs are called.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV19CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         AV16UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV16UsuNom );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV22V1 = edtavV1.getValue();
         edtavV1.setValue( (long)(AV22V1) );
         AV18Ec = edtavEc.getValue();
         edtavEc.setValue( (long)(AV18Ec) );
         AV20FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( (long)(AV20FilCod) );
         AV35Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV35Pgmname );
         A848CMUsuNom = edtCMUsuNom.getValue();
         edtCMUsuNom.setValue( A848CMUsuNom );
         A5287CMUsuNomCo = edtCMUsuNomCo.getValue();
         edtCMUsuNomCo.setValue( A5287CMUsuNomCo );
         A7812CMUsuCRM = edtCMUsuCRM.getValue();
         edtCMUsuCRM.setValue( A7812CMUsuCRM );
         A7813CMUsuEspec = edtCMUsuEspec.getValue();
         edtCMUsuEspec.setValue( A7813CMUsuEspec );
         A5288CMUsuCPF = edtCMUsuCPF.getValue();
         edtCMUsuCPF.setValue( A5288CMUsuCPF );
         A7907CMUsuCodFo = edtCMUsuCodFo.getValue();
         edtCMUsuCodFo.setValue( A7907CMUsuCodFo );
         A7908CMUsuDesFo = edtCMUsuDesFo.getValue();
         edtCMUsuDesFo.setValue( A7908CMUsuDesFo );
         n7908CMUsuDesFo = false;
         A7984CMUsuCodPr = edtCMUsuCodPr.getValue();
         edtCMUsuCodPr.setValue( A7984CMUsuCodPr );
         A7985CMUsuDesPr = edtCMUsuDesPr.getValue();
         edtCMUsuDesPr.setValue( A7985CMUsuDesPr );
         n7985CMUsuDesPr = false;
         A8142CMUsuCodMe = edtCMUsuCodMe.getValue();
         edtCMUsuCodMe.setValue( A8142CMUsuCodMe );
         A8141CMUsuDesMe = edtCMUsuDesMe.getValue();
         edtCMUsuDesMe.setValue( A8141CMUsuDesMe );
         n8141CMUsuDesMe = false;
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      override public void eventLevelContext( )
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
      /// Reloads the row when the key text differs from K848CMUsuNom or when geteqAfterKey forces a
      /// reload. Example: K848CMUsuNom holds "ABC", the user types "XYZ" and no error is pending;
      /// K848CMUsuNom becomes "XYZ", getEqualNoModal picks UPD or INS and loads, and the edits are
      /// refreshed. A pending error skips the load and leaves geteqAfterKey at 1, so the next focus
      /// event retries. Either way IsConfirmed is reset and the enter button redrawn.
      /// </summary>
      protected void Valid_Cmusunom( )
      {
         if ( ( StringUtil.StrCmp(A848CMUsuNom, K848CMUsuNom) != 0 ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               K848CMUsuNom = A848CMUsuNom;
               getEqualNoModal( ) ;
               VariablesToControls();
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
         IsConfirmed = 0;
         set_caption( ) ;
      }

      /// <summary>
      /// Trims trailing spaces before the test, so a value of only spaces counts as empty. The
      /// message appears at once through GXutil.msg rather than being queued, and focus returns to
      /// the edit.
      /// </summary>
      protected void Valid_Cmusunomco( )
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A5287CMUsuNomCo)) )
         {
            GXutil.msg( me(), "Informe o nome completo do médico !");
            AnyError = 1;
            setNextFocus( edtCMUsuNomCo );
            setFocusNext();
         }
      }

      /// <summary>
      /// Fills A7908CMUsuDesFo from cursor 0 for company A25CMEmpCod and code A7907CMUsuCodFo;
      /// status 101 means no row and blanks the description. Code 0 passes with a blank
      /// description, while a positive code with a blank description fails. Example: code 57 with
      /// no matching row gives an empty description and the message "Fornecedor inválido !"; code 0
      /// gives an empty description and no error.
      /// </summary>
      protected void Valid_Cmusucodfo( )
      {
         /* Using cursor T00DZ2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A7907CMUsuCodFo});
         if ( (pr_default.getStatus(0) != 101) )
         {
            A7908CMUsuDesFo = T00DZ2_A7908CMUsuDesFo[0];
            n7908CMUsuDesFo = T00DZ2_n7908CMUsuDesFo[0];
         }
         else
         {
            A7908CMUsuDesFo = "";
            edtCMUsuDesFo.setValue( A7908CMUsuDesFo );
            n7908CMUsuDesFo = false;
         }
         pr_default.close(0);
         edtCMUsuDesFo.setValue( A7908CMUsuDesFo );
         if ( ( A7907CMUsuCodFo > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A7908CMUsuDesFo)) )
         {
            GXutil.msg( me(), "Fornecedor inválido !");
            AnyError = 1;
            setNextFocus( edtCMUsuCodFo );
            setFocusNext();
         }
         pr_default.close(0);
      }

      protected void Valid_Cmusudesfo( )
      {
      }

      /// <summary>
      /// Fills A7985CMUsuDesPr from cursor 1, which is keyed by the code alone, without the
      /// company. A code with no row leaves the description blank but raises no error, and the save
      /// checks accept it in the same way.
      /// </summary>
      protected void Valid_Cmusucodpr( )
      {
         /* Using cursor T00DZ3 */
         pr_default.execute(1, new Object[] {A7984CMUsuCodPr});
         if ( (pr_default.getStatus(1) != 101) )
         {
            A7985CMUsuDesPr = T00DZ3_A7985CMUsuDesPr[0];
            n7985CMUsuDesPr = T00DZ3_n7985CMUsuDesPr[0];
         }
         else
         {
            A7985CMUsuDesPr = "";
            edtCMUsuDesPr.setValue( A7985CMUsuDesPr );
            n7985CMUsuDesPr = false;
         }
         pr_default.close(1);
         edtCMUsuDesPr.setValue( A7985CMUsuDesPr );
         pr_default.close(1);
      }

      /// <summary>
      /// Fills A8141CMUsuDesMe from cursor 2 for company A25CMEmpCod and code A8142CMUsuCodMe. When
      /// no row exists it blanks the description without raising an error.
      /// </summary>
      protected void Valid_Cmusucodme( )
      {
         /* Using cursor T00DZ4 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A8142CMUsuCodMe});
         if ( (pr_default.getStatus(2) != 101) )
         {
            A8141CMUsuDesMe = T00DZ4_A8141CMUsuDesMe[0];
            n8141CMUsuDesMe = T00DZ4_n8141CMUsuDesMe[0];
         }
         else
         {
            A8141CMUsuDesMe = "";
            edtCMUsuDesMe.setValue( A8141CMUsuDesMe );
            n8141CMUsuDesMe = false;
         }
         pr_default.close(2);
         edtCMUsuDesMe.setValue( A8141CMUsuDesMe );
         pr_default.close(2);
      }

      /// <summary>
      /// Start routine. It positions the form, loads the session header through evlavo57a, and closes
      /// the form if that program answers "N".
      /// </summary>
      protected void E12DZ2( )
      {
         // Reads every edit into the fields before anything else, which is why GXStart shows the
         // loaded row before calling this handler.
         eventNoLevelContext();
         /* Start Routine */
         AV30ALTURA = this.getHeight();
         AV31LARGURA = this.getWidth();
         // evlavo68a receives "C" together with the form's current height and width. The reply's
         // slot 1 is used as the top coordinate and slot 2 as the left one.
         args = new Object[] {"C", AV30ALTURA, AV31LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV30ALTURA = (long)(args[1]) ;
            AV31LARGURA = (long)(args[2]) ;
         }
         // A zero or negative value in AV30ALTURA leaves the form where it was.
         if ( AV30ALTURA > 0 )
         {
            this.setTop((int)(AV30ALTURA));
            this.setLeft((int)(AV31LARGURA));
         }
         // The company code received in execute is shown in the footer before evlavo57a can overwrite
         // AV18Ec.
         AV18Ec = A25CMEmpCod;
         edtavEc.setValue( (long)(AV18Ec) );
         // Fourteen slots go out. Slots 6 to 10 are empty strings that are not read back; slots 0
         // to 5 and 11 to 13 replace the footer values, Gx_msg, the program name and description,
         // AV24OK, AV22V1 and AV16UsuNom.
         args = new Object[] {AV18Ec, AV20FilCod, AV19CMEmpNomFa, Gx_msg, AV35Pgmname, AV37Pgmdesc, "", "", "", "", "", AV24OK, AV22V1, AV16UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV18Ec = (short)(args[0]) ;
            AV20FilCod = (short)(args[1]) ;
            AV19CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV35Pgmname = (String)(args[4]) ;
            AV37Pgmdesc = (String)(args[5]) ;
            AV24OK = (String)(args[11]) ;
            AV22V1 = (short)(args[12]) ;
            AV16UsuNom = (String)(args[13]) ;
         }
         // The footer edits are set directly because GXStart calls this handler last, so no
         // VariablesToControls follows it.
         edtavEc.setValue( (long)(AV18Ec) );
         edtavFilcod.setValue( (long)(AV20FilCod) );
         edtavCmempnomfa.setValue( AV19CMEmpNomFa);
         edtavPgmname.setValue( AV35Pgmname);
         edtavV1.setValue( (long)(AV22V1) );
         edtavUsunom.setValue( AV16UsuNom);
         // When AV24OK is "N", the form closes at once if canCleanup allows. Any other value,
         // empty included, keeps the form open and shows the logo.
         if ( StringUtil.StrCmp(AV24OK, "N") == 0 )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Gx_msg carries the logo path back from evlavo57a. It is cleared after use because it is
            // reused for messages.
            imgavLogotipo.setBitmap( Gx_msg);
            AV38Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
         }
      }

      /// <summary>
      /// Runs after a commit, through AfterTrn, and closes the form when canCleanup allows, so a
      /// successful save ends the dialog.
      /// </summary>
      protected void E11DZ2( )
      {
         /* After Trn Routine */
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Calls the lookup program wcp02e only when GXCursor reports A7907CMUsuCodFo, the binding
      /// name of edtCMUsuCodFo; otherwise it shows a message. The call passes the footer values,
      /// the current code, "N" and the user name, and slots 0 to 3 and 5 are read back. The
      /// returned code goes into the edit, but A7908CMUsuDesFo is not refreshed here. It changes
      /// when Valid_Cmusucodfo runs on a later focus event or when the save checks read cursor 0.
      /// </summary>
      protected void E14DZ2( )
      {
         eventLevelContext();
         if ( GXCursor( "A7907CMUsuCodFo") )
         {
            args = new Object[] {AV18Ec, AV20FilCod, AV19CMEmpNomFa, A7907CMUsuCodFo, "N", AV16UsuNom} ;
            ClassLoader.Execute("fldcp","GeneXus.Programs.wcp02e", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV18Ec = (short)(args[0]) ;
               AV20FilCod = (short)(args[1]) ;
               AV19CMEmpNomFa = (String)(args[2]) ;
               A7907CMUsuCodFo = (long)(args[3]) ;
               AV16UsuNom = (String)(args[5]) ;
            }
            edtavEc.setValue( (long)(AV18Ec) );
            edtavFilcod.setValue( (long)(AV20FilCod) );
            edtavCmempnomfa.setValue( AV19CMEmpNomFa);
            edtCMUsuCodFo.setValue( A7907CMUsuCodFo);
            edtavUsunom.setValue( AV16UsuNom);
         }
         else
         {
            GXutil.msg( me(), "O cursor deve estar no campo código do fornecedor !");
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Follows the same pattern for A7984CMUsuCodPr through wcr08k2. AV25CMProTip goes out and
      /// comes back in slot 4, so the value returned by one call is passed into the next.
      /// </summary>
      protected void E15DZ2( )
      {
         eventLevelContext();
         if ( GXCursor( "A7984CMUsuCodPr") )
         {
            args = new Object[] {AV18Ec, AV20FilCod, AV19CMEmpNomFa, A7984CMUsuCodPr, AV25CMProTip, AV16UsuNom} ;
            ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr08k2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV18Ec = (short)(args[0]) ;
               AV20FilCod = (short)(args[1]) ;
               AV19CMEmpNomFa = (String)(args[2]) ;
               A7984CMUsuCodPr = (long)(args[3]) ;
               AV25CMProTip = (String)(args[4]) ;
               AV16UsuNom = (String)(args[5]) ;
            }
            edtavEc.setValue( (long)(AV18Ec) );
            edtavFilcod.setValue( (long)(AV20FilCod) );
            edtavCmempnomfa.setValue( AV19CMEmpNomFa);
            edtCMUsuCodPr.setValue( A7984CMUsuCodPr);
            edtavUsunom.setValue( AV16UsuNom);
         }
         else
         {
            GXutil.msg( me(), "O cursor deve estar no campo código do profissional !");
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Follows the same pattern for A8142CMUsuCodMe through wce02bb, using 18 slots. Slots 4 to
      /// 12 and 14 to 16 carry fixed empty or zero values of the expected types, and only slots 0
      /// to 3, 13 and 17 are read back. AV26DataHora keeps the date-time returned in slot 13 for
      /// the next call.
      /// </summary>
      protected void E16DZ2( )
      {
         eventLevelContext();
         if ( GXCursor( "A8142CMUsuCodMe") )
         {
            args = new Object[] {AV18Ec, AV20FilCod, AV19CMEmpNomFa, A8142CMUsuCodMe, "", 0L, "", (short)(0), (decimal)(0), (decimal)(0), "", 0L, "", AV26DataHora, "", (short)(0), (short)(0), AV16UsuNom} ;
            ClassLoader.Execute("fldcewp","GeneXus.Programs.wce02bb", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 18 ) )
            {
               AV18Ec = (short)(args[0]) ;
               AV20FilCod = (short)(args[1]) ;
               AV19CMEmpNomFa = (String)(args[2]) ;
               A8142CMUsuCodMe = (long)(args[3]) ;
               AV26DataHora = (DateTime)(args[13]) ;
               AV16UsuNom = (String)(args[17]) ;
            }
            edtavEc.setValue( (long)(AV18Ec) );
            edtavFilcod.setValue( (long)(AV20FilCod) );
            edtavCmempnomfa.setValue( AV19CMEmpNomFa);
            edtCMUsuCodMe.setValue( A8142CMUsuCodMe);
            edtavUsunom.setValue( AV16UsuNom);
         }
         else
         {
            GXutil.msg( me(), "O cursor deve estar no campo código do produto !");
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Calls pca02v and then wca02a, feeding each the values the previous step returned, with no
      /// cursor check. Either program may replace A848CMUsuNom. The row is not reloaded here, but
      /// K848CMUsuNom still holds the old key, so the next Valid_Cmusunom sees the difference and
      /// loads the row for the new key.
      /// </summary>
      protected void E17DZ2( )
      {
         eventLevelContext();
         // Slots 3 and 4 carry 0L and "1" and are not read back.
         args = new Object[] {AV18Ec, AV20FilCod, A848CMUsuNom, 0L, "1", AV22V1, AV16UsuNom} ;
         ClassLoader.Execute("fldout1","GeneXus.Programs.pca02v", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            AV18Ec = (short)(args[0]) ;
            AV20FilCod = (short)(args[1]) ;
            A848CMUsuNom = (String)(args[2]) ;
            AV22V1 = (short)(args[5]) ;
            AV16UsuNom = (String)(args[6]) ;
         }
         edtavEc.setValue( (long)(AV18Ec) );
         edtavFilcod.setValue( (long)(AV20FilCod) );
         edtCMUsuNom.setValue( A848CMUsuNom);
         edtavV1.setValue( (long)(AV22V1) );
         edtavUsunom.setValue( AV16UsuNom);
         args = new Object[] {AV18Ec, AV20FilCod, A848CMUsuNom, AV22V1, AV16UsuNom} ;
         ClassLoader.Execute("fldout1","GeneXus.Programs.wca02a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV18Ec = (short)(args[0]) ;
            AV20FilCod = (short)(args[1]) ;
            A848CMUsuNom = (String)(args[2]) ;
            AV22V1 = (short)(args[3]) ;
            AV16UsuNom = (String)(args[4]) ;
         }
         edtavEc.setValue( (long)(AV18Ec) );
         edtavFilcod.setValue( (long)(AV20FilCod) );
         edtCMUsuNom.setValue( A848CMUsuNom);
         edtavV1.setValue( (long)(AV22V1) );
         edtavUsunom.setValue( AV16UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// Clears the two 100-slot arrays, passes them with the footer values to wmodelo4, and
      /// replaces both arrays with whatever comes back in slots 3 and 4. Those slots are cast to
      /// string[], and the next call clears the arrays by index up to 100, so the returned arrays
      /// need at least 100 slots.
      /// </summary>
      protected void E13DZ2( )
      {
         eventLevelContext();
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV28Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV29V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         AV29V_Eventos[1-1] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[2-1] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[3-1] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[4-1] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[5-1] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[6-1] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[7-1] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[8-1] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[9-1] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[10-1] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[11-1] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[12-1] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[13-1] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[14-1] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[15-1] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[16-1] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[17-1] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[18-1] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[19-1] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[20-1] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[21-1] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[22-1] = "";
         refreshArray("V_eventos");
         args = new Object[] {AV18Ec, AV20FilCod, AV19CMEmpNomFa, AV29V_Eventos, AV28Programa_Autoridade, AV35Pgmname, AV27Evento_Retorno, AV22V1, AV16UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV18Ec = (short)(args[0]) ;
            AV20FilCod = (short)(args[1]) ;
            AV19CMEmpNomFa = (String)(args[2]) ;
            AV29V_Eventos = (string[])(args[3]) ;
            AV28Programa_Autoridade = (string[])(args[4]) ;
            AV35Pgmname = (String)(args[5]) ;
            AV27Evento_Retorno = (short)(args[6]) ;
            AV22V1 = (short)(args[7]) ;
            AV16UsuNom = (String)(args[8]) ;
         }
         edtavEc.setValue( (long)(AV18Ec) );
         edtavFilcod.setValue( (long)(AV20FilCod) );
         edtavCmempnomfa.setValue( AV19CMEmpNomFa);
         edtavPgmname.setValue( AV35Pgmname);
         edtavV1.setValue( (long)(AV22V1) );
         edtavUsunom.setValue( AV16UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// Loads the row for the incoming key only when no error is pending. standaloneNotModal
      /// checks the company row; getEqualNoModal sets INS or UPD and loads; standaloneModal then
      /// raises the INS error when the key has no row. The enter button's bitmap is saved in
      /// PreviousBitmap after set_caption has chosen it.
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
      /// Returns 1 when any of the seven editable stored columns differs from its Z snapshot, else
      /// 0. The description fields, A7811CMUsuNComp, A7905CMUsuVrCon and A9836CMUsuChcAu are left
      /// out. Example: A7812CMUsuCRM "123" against Z7812CMUsuCRM "124" gives 1.
      /// </summary>
      public int isModified( )
      {
         if ( ( StringUtil.StrCmp(A5287CMUsuNomCo, Z5287CMUsuNomCo) != 0 ) || ( StringUtil.StrCmp(A7812CMUsuCRM, Z7812CMUsuCRM) != 0 ) || ( StringUtil.StrCmp(A7813CMUsuEspec, Z7813CMUsuEspec) != 0 ) || ( StringUtil.StrCmp(A5288CMUsuCPF, Z5288CMUsuCPF) != 0 ) || ( A7907CMUsuCodFo != Z7907CMUsuCodFo ) || ( A7984CMUsuCodPr != Z7984CMUsuCodPr ) || ( A8142CMUsuCodMe != Z8142CMUsuCodMe ) )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Takes the Z snapshot used by CheckOptimisticConcurrencyDZ101 and isModified. With GX_JID
      /// 11 (from getByPrimaryKey) or 0 (from InsertDZ101), the ten stored columns are copied from
      /// the cursor 4 buffer, except in INS mode, where the current A values are copied. With -11
      /// (from LoadDZ101), the whole row, key and descriptions included, is copied from the A
      /// fields.
      /// </summary>
      protected void ZMDZ101( short GX_JID )
      {
         if ( ( GX_JID == 11 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z7811CMUsuNComp = T00DZ6_A7811CMUsuNComp[0];
               Z5287CMUsuNomCo = T00DZ6_A5287CMUsuNomCo[0];
               Z7812CMUsuCRM = T00DZ6_A7812CMUsuCRM[0];
               Z7813CMUsuEspec = T00DZ6_A7813CMUsuEspec[0];
               Z5288CMUsuCPF = T00DZ6_A5288CMUsuCPF[0];
               Z7905CMUsuVrCon = T00DZ6_A7905CMUsuVrCon[0];
               Z7907CMUsuCodFo = T00DZ6_A7907CMUsuCodFo[0];
               Z7984CMUsuCodPr = T00DZ6_A7984CMUsuCodPr[0];
               Z8142CMUsuCodMe = T00DZ6_A8142CMUsuCodMe[0];
               Z9836CMUsuChcAu = T00DZ6_A9836CMUsuChcAu[0];
            }
            else
            {
               Z7811CMUsuNComp = A7811CMUsuNComp;
               Z5287CMUsuNomCo = A5287CMUsuNomCo;
               Z7812CMUsuCRM = A7812CMUsuCRM;
               Z7813CMUsuEspec = A7813CMUsuEspec;
               Z5288CMUsuCPF = A5288CMUsuCPF;
               Z7905CMUsuVrCon = A7905CMUsuVrCon;
               Z7907CMUsuCodFo = A7907CMUsuCodFo;
               Z7984CMUsuCodPr = A7984CMUsuCodPr;
               Z8142CMUsuCodMe = A8142CMUsuCodMe;
               Z9836CMUsuChcAu = A9836CMUsuChcAu;
            }
         }
         if ( GX_JID == -11 )
         {
            Z848CMUsuNom = A848CMUsuNom;
            Z7811CMUsuNComp = A7811CMUsuNComp;
            Z5287CMUsuNomCo = A5287CMUsuNomCo;
            Z7812CMUsuCRM = A7812CMUsuCRM;
            Z7813CMUsuEspec = A7813CMUsuEspec;
            Z5288CMUsuCPF = A5288CMUsuCPF;
            Z7905CMUsuVrCon = A7905CMUsuVrCon;
            Z7907CMUsuCodFo = A7907CMUsuCodFo;
            Z7984CMUsuCodPr = A7984CMUsuCodPr;
            Z8142CMUsuCodMe = A8142CMUsuCodMe;
            Z9836CMUsuChcAu = A9836CMUsuChcAu;
            Z25CMEmpCod = A25CMEmpCod;
            Z7908CMUsuDesFo = A7908CMUsuDesFo;
            Z7985CMUsuDesPr = A7985CMUsuDesPr;
            Z8141CMUsuDesMe = A8141CMUsuDesMe;
         }
      }

      /// <summary>
      /// Disables the footer edits, stamps today's date and checks through cursor 5 that company
      /// A25CMEmpCod exists. When it does not, the error is queued with pushError and sanomodError
      /// is set to 1. That keeps EndLevelDZ101 from committing and makes the button handlers skip
      /// their sanomodError-guarded handleErrors call.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
         /* Using cursor T00DZ7 */
         pr_default.execute(5, new Object[] {A25CMEmpCod});
         if ( (pr_default.getStatus(5) == 101) )
         {
            pushError( "Não existe 'Empresa'.");
            AnyError = 1;
            keepFocus();
            sanomodError = 1 ;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Rejects INS and DLT modes with an error, so on this form a key with no row cannot be added
      /// and a loaded row cannot be removed. Gx_BScreen 0 means the call does not come from
      /// CheckExtendedTableDZ101, which sets it to 1; only in that case does INS mode also reset
      /// the program name and description.
      /// </summary>
      public override void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            pushError( "* E R R O * Não é Possível Incluir Usuário !!!");
            AnyError = 1;
            keepFocus();
         }
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            pushError( "* E R R O * Não é Possível Excluir Usuário !!!");
            AnyError = 1;
            keepFocus();
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV37Pgmdesc = "Configura Dados do Usuário Médico";
            AV35Pgmname = "TTCM02F";
            edtavPgmname.setValue( AV35Pgmname );
         }
      }

      /// <summary>
      /// Reads the full row through cursor 6, copies the stored columns and the three descriptions
      /// into the A fields and snapshots them with ZMDZ101(-11). RcdFound101 is set only on a hit.
      /// OnLoadActionsDZ101 runs whether or not a row was found.
      /// </summary>
      protected void LoadDZ101( )
      {
         /* Using cursor T00DZ8 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, A848CMUsuNom});
         if ( (pr_default.getStatus(6) != 101) )
         {
            RcdFound101 = 1;
            A7811CMUsuNComp = T00DZ8_A7811CMUsuNComp[0];
            A5287CMUsuNomCo = T00DZ8_A5287CMUsuNomCo[0];
            A7812CMUsuCRM = T00DZ8_A7812CMUsuCRM[0];
            A7813CMUsuEspec = T00DZ8_A7813CMUsuEspec[0];
            A5288CMUsuCPF = T00DZ8_A5288CMUsuCPF[0];
            A7905CMUsuVrCon = T00DZ8_A7905CMUsuVrCon[0];
            A7907CMUsuCodFo = T00DZ8_A7907CMUsuCodFo[0];
            A7984CMUsuCodPr = T00DZ8_A7984CMUsuCodPr[0];
            A8142CMUsuCodMe = T00DZ8_A8142CMUsuCodMe[0];
            A9836CMUsuChcAu = T00DZ8_A9836CMUsuChcAu[0];
            A7985CMUsuDesPr = T00DZ8_A7985CMUsuDesPr[0];
            n7985CMUsuDesPr = T00DZ8_n7985CMUsuDesPr[0];
            A7908CMUsuDesFo = T00DZ8_A7908CMUsuDesFo[0];
            n7908CMUsuDesFo = T00DZ8_n7908CMUsuDesFo[0];
            A8141CMUsuDesMe = T00DZ8_A8141CMUsuDesMe[0];
            n8141CMUsuDesMe = T00DZ8_n8141CMUsuDesMe[0];
            ZMDZ101(-11) ;
         }
         pr_default.close(6);
         OnLoadActionsDZ101( ) ;
      }

      /// <summary>
      /// Sets the program name and description shown in the footer; it runs at the end of every
      /// LoadDZ101.
      /// </summary>
      protected void OnLoadActionsDZ101( )
      {
         AV37Pgmdesc = "Configura Dados do Usuário Médico";
         AV35Pgmname = "TTCM02F";
         edtavPgmname.setValue( AV35Pgmname );
      }

      /// <summary>
      /// Validates the row before a write without showing messages at once: errors go through
      /// pushError and wait for handleErrors. Gx_BScreen is set to 1 first, so standaloneModal
      /// skips its INS footer reset but still raises its mode errors. The three lookups refresh the
      /// descriptions from cursors 0, 2 and 1. Only a positive cursor 0 code with a blank
      /// description and a blank A5287CMUsuNomCo are rejected.
      /// </summary>
      protected void CheckExtendedTableDZ101( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV37Pgmdesc = "Configura Dados do Usuário Médico";
         AV35Pgmname = "TTCM02F";
         edtavPgmname.setValue( AV35Pgmname );
         /* Using cursor T00DZ2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A7907CMUsuCodFo});
         if ( (pr_default.getStatus(0) != 101) )
         {
            A7908CMUsuDesFo = T00DZ2_A7908CMUsuDesFo[0];
            n7908CMUsuDesFo = T00DZ2_n7908CMUsuDesFo[0];
         }
         else
         {
            A7908CMUsuDesFo = "";
            edtCMUsuDesFo.setValue( A7908CMUsuDesFo );
            n7908CMUsuDesFo = false;
         }
         pr_default.close(0);
         if ( ( A7907CMUsuCodFo > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A7908CMUsuDesFo)) )
         {
            pushError( "Fornecedor inválido !");
            AnyError = 1;
            setNextFocus( edtCMUsuCodFo );
         }
         /* Using cursor T00DZ4 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A8142CMUsuCodMe});
         if ( (pr_default.getStatus(2) != 101) )
         {
            A8141CMUsuDesMe = T00DZ4_A8141CMUsuDesMe[0];
            n8141CMUsuDesMe = T00DZ4_n8141CMUsuDesMe[0];
         }
         else
         {
            A8141CMUsuDesMe = "";
            edtCMUsuDesMe.setValue( A8141CMUsuDesMe );
            n8141CMUsuDesMe = false;
         }
         pr_default.close(2);
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A5287CMUsuNomCo)) )
         {
            pushError( "Informe o nome completo do médico !");
            AnyError = 1;
            setNextFocus( edtCMUsuNomCo );
         }
         /* Using cursor T00DZ3 */
         pr_default.execute(1, new Object[] {A7984CMUsuCodPr});
         if ( (pr_default.getStatus(1) != 101) )
         {
            A7985CMUsuDesPr = T00DZ3_A7985CMUsuDesPr[0];
            n7985CMUsuDesPr = T00DZ3_n7985CMUsuDesPr[0];
         }
         else
         {
            A7985CMUsuDesPr = "";
            edtCMUsuDesPr.setValue( A7985CMUsuDesPr );
            n7985CMUsuDesPr = false;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Closes the three lookup cursors used by CheckExtendedTableDZ101 and the Valid_ methods.
      /// InsertDZ101 and UpdateDZ101 call it on every exit path.
      /// </summary>
      protected void CloseExtendedTableCursorsDZ101( )
      {
         pr_default.close(0);
         pr_default.close(2);
         pr_default.close(1);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Only tests, through cursor 7, whether the key exists and sets RcdFound101 to 1 or 0; no
      /// field is loaded.
      /// </summary>
      protected void GetKeyDZ101( )
      {
         /* Using cursor T00DZ9 */
         pr_default.execute(7, new Object[] {A25CMEmpCod, A848CMUsuNom});
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound101 = 1;
         }
         else
         {
            RcdFound101 = 0;
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Loads the row for A25CMEmpCod and A848CMUsuNom through cursor 4 and accepts it only when
      /// the returned key columns equal the requested ones. ZMDZ101(11) takes the Z snapshot from
      /// the cursor buffer. Gx_mode is switched to DSP around standaloneModal and LoadDZ101, so a
      /// read raises no INS or DLT error, and is then restored from sMode101. An error inside
      /// LoadDZ101 drops the row. K848CMUsuNom is updated on both paths, so Valid_Cmusunom treats
      /// this key as loaded.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T00DZ6 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A848CMUsuNom});
         if ( (pr_default.getStatus(4) != 101) && ( StringUtil.StrCmp(T00DZ6_A848CMUsuNom[0], A848CMUsuNom) == 0 ) && ( T00DZ6_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            ZMDZ101(11);
            RcdFound101 = 1;
            A7811CMUsuNComp = T00DZ6_A7811CMUsuNComp[0];
            A5287CMUsuNomCo = T00DZ6_A5287CMUsuNomCo[0];
            A7812CMUsuCRM = T00DZ6_A7812CMUsuCRM[0];
            A7813CMUsuEspec = T00DZ6_A7813CMUsuEspec[0];
            A5288CMUsuCPF = T00DZ6_A5288CMUsuCPF[0];
            A7905CMUsuVrCon = T00DZ6_A7905CMUsuVrCon[0];
            A7907CMUsuCodFo = T00DZ6_A7907CMUsuCodFo[0];
            A7984CMUsuCodPr = T00DZ6_A7984CMUsuCodPr[0];
            A8142CMUsuCodMe = T00DZ6_A8142CMUsuCodMe[0];
            A9836CMUsuChcAu = T00DZ6_A9836CMUsuChcAu[0];
            Z25CMEmpCod = A25CMEmpCod;
            Z848CMUsuNom = A848CMUsuNom;
            sMode101 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            LoadDZ101( ) ;
            if ( AnyError == 1 )
            {
               RcdFound101 = 0;
               InitializeNonKeyDZ101( ) ;
            }
            Gx_mode = sMode101;
         }
         else
         {
            RcdFound101 = 0;
            InitializeNonKeyDZ101( ) ;
            sMode101 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode101;
         }
         K848CMUsuNom = A848CMUsuNom;
         pr_default.close(4);
      }

      /// <summary>
      /// Picks the mode from the key check, then loads. Example: a key with no row gives
      /// RcdFound101 0 and INS, getByPrimaryKey blanks the non-key data, and the next
      /// standaloneModal raises the INS error. A key with a row gives UPD and loads that row.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKeyDZ101( ) ;
         if ( RcdFound101 == 0 )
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
      /// Opens cursor 8 from the current key, reads past rows with the same company and key, and
      /// closes the cursor. RcdFound101 reports what the final test finds, and the key fields are
      /// not changed.
      /// </summary>
      protected void move_next( )
      {
         RcdFound101 = 0;
         /* Using cursor T00DZ10 */
         pr_default.execute(8, new Object[] {A25CMEmpCod, A848CMUsuNom});
         if ( (pr_default.getStatus(8) != 101) )
         {
            while ( (pr_default.getStatus(8) != 101) && ( T00DZ10_A25CMEmpCod[0] == A25CMEmpCod ) && ( StringUtil.StrCmp(T00DZ10_A848CMUsuNom[0], A848CMUsuNom) == 0 ) )
            {
               pr_default.readNext(8);
            }
            if ( (pr_default.getStatus(8) != 101) && ( T00DZ10_A25CMEmpCod[0] == A25CMEmpCod ) && ( StringUtil.StrCmp(T00DZ10_A848CMUsuNom[0], A848CMUsuNom) == 0 ) )
            {
               RcdFound101 = 1;
            }
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Performs the same scan as move_next, on cursor 9.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound101 = 0;
         /* Using cursor T00DZ11 */
         pr_default.execute(9, new Object[] {A25CMEmpCod, A848CMUsuNom});
         if ( (pr_default.getStatus(9) != 101) )
         {
            while ( (pr_default.getStatus(9) != 101) && ( T00DZ11_A25CMEmpCod[0] == A25CMEmpCod ) && ( StringUtil.StrCmp(T00DZ11_A848CMUsuNom[0], A848CMUsuNom) == 0 ) )
            {
               pr_default.readNext(9);
            }
            if ( (pr_default.getStatus(9) != 101) && ( T00DZ11_A25CMEmpCod[0] == A25CMEmpCod ) && ( StringUtil.StrCmp(T00DZ11_A848CMUsuNom[0], A848CMUsuNom) == 0 ) )
            {
               RcdFound101 = 1;
            }
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Saves the form by comparing the key with the Z key from the last load. INS mode goes
      /// straight to insert. Otherwise, a found row with a changed key stops with GXM_getbeforeupd,
      /// a found row with an unchanged key is updated, a missing row with a changed key is
      /// inserted, and a missing row with an unchanged key stops with GXM_recdeleted in UPD mode
      /// and is inserted in any other mode. In INS mode CheckExtendedTableDZ101 calls
      /// standaloneModal, which pushes the insert error, so cursor 10 is not reached. Afterwards
      /// the errors are shown, AfterTrn may close the form after a commit, and AnyError is cleared.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKeyDZ101( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            /* Insert record */
            setNextFocus( edtCMUsuNom );
            InsertDZ101( ) ;
         }
         else
         {
            if ( RcdFound101 == 1 )
            {
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( StringUtil.StrCmp(A848CMUsuNom, Z848CMUsuNom) != 0 ) )
               {
                  pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  setNextFocus( edtCMUsuNom );
               }
               else
               {
                  Gx_mode = "UPD";
                  /* Update record */
                  UpdateDZ101( ) ;
                  setNextFocus( edtCMUsuNom );
               }
            }
            else
            {
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( StringUtil.StrCmp(A848CMUsuNom, Z848CMUsuNom) != 0 ) )
               {
                  Gx_mode = "INS";
                  /* Insert record */
                  setNextFocus( edtCMUsuNom );
                  InsertDZ101( ) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     setNextFocus( edtCMUsuNom );
                  }
                  else
                  {
                     Gx_mode = "INS";
                     /* Insert record */
                     setNextFocus( edtCMUsuNom );
                     InsertDZ101( ) ;
                  }
               }
            }
         }
         handleErrors( ) ;
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
         AnyError = 0;
         if ( loopOnce )
         {
            cleanup();
         }
      }

      /// <summary>
      /// Deletes after a confirmation dialog, but only when the key still equals the Z key from the
      /// last load; otherwise it queues GXM_getbeforedlt. delete sets DLT, and
      /// OnDeleteControlsDZ101 calls standaloneModal, which pushes the delete error, so cursor 12
      /// is not reached. After an error the mode returns to UPD. With no error, including when the
      /// user declines the dialog, the row is read again.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( StringUtil.StrCmp(A848CMUsuNom, Z848CMUsuNom) != 0 ) )
         {
            pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus( edtCMUsuNom );
         }
         else
         {
            GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
            if ( GXutil.Confirmed )
            {
               delete( ) ;
               handleErrors( ) ;
               AfterTrn( ) ;
               setNextFocus( edtCMUsuNom );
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
         setFocusNext( ) ;
         CloseOpenCursors( ) ;
      }

      /// <summary>
      /// Looks up the typed key and queues GXM_keynfound when it is missing. It then reruns the
      /// non-modal and modal setup, which raises the INS error for a missing key.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound101 == 0 )
         {
            pushError( context.GetMessage( "GXM_keynfound", new Object[] {}));
            AnyError = 1;
            setNextFocus( edtCMUsuNom );
         }
         setNextFocus( edtavCmempnomfa );
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
      }

      /// <summary>
      /// Opens scan cursor 16 from the current key only to set RcdFound101 and the mode, then
      /// closes it. getByPrimaryKey then reloads using A848CMUsuNom as it stands; the scan itself
      /// does not move the key fields.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStartDZ101( ) ;
         if ( RcdFound101 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         ScanEndDZ101( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
      }

      /// <summary>
      /// Uses move_previous only for RcdFound101 and the mode, then reads the row for the current
      /// key through getByPrimaryKey.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound101 == 0 )
         {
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
            handleErrors( ) ;
         }
         setFocusNext( ) ;
      }

      /// <summary>
      /// Sets UPD when move_next reports a row and otherwise shows GXM_norectobrow. The reload that
      /// follows uses the current key.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound101 == 0 )
         {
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
            handleErrors( ) ;
         }
         setFocusNext( ) ;
      }

      /// <summary>
      /// Steps cursor 16 with ScanNextDZ101 until RcdFound101 drops to 0, then sets UPD and reloads
      /// for the current key.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStartDZ101( ) ;
         if ( RcdFound101 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            while ( RcdFound101 != 0 )
            {
               ScanNextDZ101( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         ScanEndDZ101( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
      }

      /// <summary>
      /// Reloads for the key in A848CMUsuNom, with the mode chosen by getEqualNoModal.
      /// </summary>
      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Skipped in INS mode. Cursor 3 re-reads the row, and status 103 is reported as GXM_lock.
      /// Otherwise a missing row (101) or any stored column that differs from its Z snapshot gives
      /// GXM_waschg; Gx_longc only splits that long test in two. Example: Z7812CMUsuCRM was loaded
      /// as "123" and the stored value has since become "124", so the save stops with GXM_waschg.
      /// Cursor 3 stays open until EndLevelDZ101 closes it outside INS mode.
      /// </summary>
      protected void CheckOptimisticConcurrencyDZ101( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00DZ5 */
            pr_default.execute(3, new Object[] {A25CMEmpCod, A848CMUsuNom});
            if ( (pr_default.getStatus(3) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"CmUsu"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               Gx_longc = false;
               if ( (pr_default.getStatus(3) == 101) || ( StringUtil.StrCmp(Z7811CMUsuNComp, T00DZ5_A7811CMUsuNComp[0]) != 0 ) || ( StringUtil.StrCmp(Z5287CMUsuNomCo, T00DZ5_A5287CMUsuNomCo[0]) != 0 ) || ( StringUtil.StrCmp(Z7812CMUsuCRM, T00DZ5_A7812CMUsuCRM[0]) != 0 ) || ( StringUtil.StrCmp(Z7813CMUsuEspec, T00DZ5_A7813CMUsuEspec[0]) != 0 ) || ( StringUtil.StrCmp(Z5288CMUsuCPF, T00DZ5_A5288CMUsuCPF[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z7905CMUsuVrCon != T00DZ5_A7905CMUsuVrCon[0] ) || ( Z7907CMUsuCodFo != T00DZ5_A7907CMUsuCodFo[0] ) || ( Z7984CMUsuCodPr != T00DZ5_A7984CMUsuCodPr[0] ) || ( Z8142CMUsuCodMe != T00DZ5_A8142CMUsuCodMe[0] ) || ( StringUtil.StrCmp(Z9836CMUsuChcAu, T00DZ5_A9836CMUsuChcAu[0]) != 0 ) )
               {
                  pushError( context.GetMessage( "GXM_waschg", new Object[] {"CmUsu"}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Runs the write steps for a new row: the hooks, CheckExtendedTableDZ101, a Z snapshot, the
      /// concurrency check (which does nothing in INS mode) and then cursor 10. After cursor 10 the
      /// CmUsu smart cache entry is marked updated, and status 1 is reported as GXM_noupdate. If
      /// the concurrency check fails, LoadDZ101 reloads the row instead. EndLevelDZ101 commits or
      /// rolls back, and the lookup cursors are closed on every path.
      /// </summary>
      protected void InsertDZ101( )
      {
         BeforeValidateDZ101( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableDZ101( ) ;
         }
         if ( AnyError == 0 )
         {
            ZMDZ101(0) ;
            CheckOptimisticConcurrencyDZ101( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmDZ101( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertDZ101( ) ;
                  if ( AnyError == 0 )
                  {
                     // The parameters start with the key text, then list the stored columns, and
                     // end with the company code.
                     pr_default.execute(10, new Object[] {A848CMUsuNom, A7811CMUsuNComp, A5287CMUsuNomCo, A7812CMUsuCRM, A7813CMUsuEspec, A5288CMUsuCPF, A7905CMUsuVrCon, A7907CMUsuCodFo, A7984CMUsuCodPr, A8142CMUsuCodMe, A9836CMUsuChcAu, A25CMEmpCod});
                     pr_default.close(10);
                     dsDefault.SmartCacheProvider.SetUpdated("CmUsu");
                     if ( (pr_default.getStatus(10) == 1) )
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
                           ResetCaptionDZ0( ) ;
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
               LoadDZ101( ) ;
            }
            EndLevelDZ101( ) ;
         }
         CloseExtendedTableCursorsDZ101( ) ;
      }

      /// <summary>
      /// Runs the same steps for an existing row through cursor 11, where status 103 gives
      /// GXM_lock. After a successful write, getByPrimaryKey re-reads the row and so refreshes the
      /// Z snapshot. Without that re-read, the next save would compare against the values from
      /// before this update and stop with GXM_waschg whenever a column had changed.
      /// </summary>
      protected void UpdateDZ101( )
      {
         BeforeValidateDZ101( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableDZ101( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyDZ101( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmDZ101( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateDZ101( ) ;
                  if ( AnyError == 0 )
                  {
                     // The stored columns come first, then the company and key that select the
                     // row.
                     pr_default.execute(11, new Object[] {A7811CMUsuNComp, A5287CMUsuNomCo, A7812CMUsuCRM, A7813CMUsuEspec, A5288CMUsuCPF, A7905CMUsuVrCon, A7907CMUsuCodFo, A7984CMUsuCodPr, A8142CMUsuCodMe, A9836CMUsuChcAu, A25CMEmpCod, A848CMUsuNom});
                     pr_default.close(11);
                     dsDefault.SmartCacheProvider.SetUpdated("CmUsu");
                     if ( (pr_default.getStatus(11) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new Object[] {"CmUsu"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdateDZ101( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey( ) ;
                           base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
                           ResetCaptionDZ0( ) ;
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
            EndLevelDZ101( ) ;
         }
         CloseExtendedTableCursorsDZ101( ) ;
      }

      protected void DeferredUpdateDZ101( )
      {
      }

      /// <summary>
      /// Removes the current row. Gx_mode is set to DLT first, and the concurrency check and
      /// OnDeleteControlsDZ101 run before cursor 12, which takes the company and key. After a
      /// delete, move_next decides between a blank INS form through InitAllDZ101 and a reload in
      /// UPD. Gx_mode is forced to DLT around EndLevelDZ101, so cursor 3 is closed, and is then
      /// restored.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidateDZ101( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyDZ101( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsDZ101( ) ;
            AfterConfirmDZ101( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteDZ101( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(12, new Object[] {A25CMEmpCod, A848CMUsuNom});
                  pr_default.close(12);
                  dsDefault.SmartCacheProvider.SetUpdated("CmUsu");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        move_next( ) ;
                        if ( RcdFound101 == 0 )
                        {
                           InitAllDZ101( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                        ResetCaptionDZ0( ) ;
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
         sMode101 = Gx_mode;
         Gx_mode = "DLT";
         EndLevelDZ101( ) ;
         Gx_mode = sMode101;
      }

      /// <summary>
      /// Refreshes the three descriptions through cursors 13, 14 and 15, which take the same
      /// parameters as cursors 0, 1 and 2 and raise no error on a miss. It starts with
      /// standaloneModal, which in DLT mode queues the delete error and so skips the lookups.
      /// </summary>
      protected void OnDeleteControlsDZ101( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV37Pgmdesc = "Configura Dados do Usuário Médico";
            AV35Pgmname = "TTCM02F";
            edtavPgmname.setValue( AV35Pgmname );
            /* Using cursor T00DZ15 */
            pr_default.execute(13, new Object[] {A25CMEmpCod, A7907CMUsuCodFo});
            if ( (pr_default.getStatus(13) != 101) )
            {
               A7908CMUsuDesFo = T00DZ15_A7908CMUsuDesFo[0];
               n7908CMUsuDesFo = T00DZ15_n7908CMUsuDesFo[0];
            }
            else
            {
               A7908CMUsuDesFo = "";
               edtCMUsuDesFo.setValue( A7908CMUsuDesFo );
               n7908CMUsuDesFo = false;
            }
            pr_default.close(13);
            /* Using cursor T00DZ16 */
            pr_default.execute(14, new Object[] {A7984CMUsuCodPr});
            if ( (pr_default.getStatus(14) != 101) )
            {
               A7985CMUsuDesPr = T00DZ16_A7985CMUsuDesPr[0];
               n7985CMUsuDesPr = T00DZ16_n7985CMUsuDesPr[0];
            }
            else
            {
               A7985CMUsuDesPr = "";
               edtCMUsuDesPr.setValue( A7985CMUsuDesPr );
               n7985CMUsuDesPr = false;
            }
            pr_default.close(14);
            /* Using cursor T00DZ17 */
            pr_default.execute(15, new Object[] {A25CMEmpCod, A8142CMUsuCodMe});
            if ( (pr_default.getStatus(15) != 101) )
            {
               A8141CMUsuDesMe = T00DZ17_A8141CMUsuDesMe[0];
               n8141CMUsuDesMe = T00DZ17_n8141CMUsuDesMe[0];
            }
            else
            {
               A8141CMUsuDesMe = "";
               edtCMUsuDesMe.setValue( A8141CMUsuDesMe );
               n8141CMUsuDesMe = false;
            }
            pr_default.close(15);
         }
      }

      /// <summary>
      /// Ends a write. Cursor 3 from the concurrency check is closed except in INS mode. With no
      /// error and sanomodError 0, the data stores are committed under the name TTCM02F and
      /// trnEnded is set, so AfterTrn runs its after-save steps; otherwise the data stores are
      /// rolled back. IsModified is cleared on both paths.
      /// </summary>
      protected void EndLevelDZ101( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(3);
         }
         if ( AnyError == 0 )
         {
            BeforeCompleteDZ101( ) ;
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(4);
            pr_default.close(14);
            pr_default.close(13);
            pr_default.close(15);
            context.CommitDataStores("TTCM02F");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(4);
            pr_default.close(14);
            pr_default.close(13);
            pr_default.close(15);
            context.RollbackDataStores("TTCM02F");
         }
         IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 16 from the current key and leaves it open for ScanNextDZ101, so callers must
      /// finish with ScanEndDZ101.
      /// </summary>
      public void ScanStartDZ101( )
      {
         /* Using cursor T00DZ18 */
         pr_default.execute(16, new Object[] {A25CMEmpCod, A848CMUsuNom});
         RcdFound101 = 0;
         if ( (pr_default.getStatus(16) != 101) )
         {
            RcdFound101 = 1;
         }
      }

      protected void ScanNextDZ101( )
      {
         pr_default.readNext(16);
         RcdFound101 = 0;
         if ( (pr_default.getStatus(16) != 101) )
         {
            RcdFound101 = 1;
         }
      }

      protected void ScanEndDZ101( )
      {
         pr_default.close(16);
      }

      /// <summary>
      /// This hook and the ones after it, down to BeforeValidateDZ101, are empty, so the insert,
      /// update, delete and confirm steps that call them never see AnyError change there.
      /// </summary>
      protected void AfterConfirmDZ101( )
      {
      }

      protected void BeforeInsertDZ101( )
      {
      }

      protected void BeforeUpdateDZ101( )
      {
      }

      protected void BeforeDeleteDZ101( )
      {
      }

      protected void BeforeCompleteDZ101( )
      {
      }

      protected void BeforeValidateDZ101( )
      {
      }

      /// <summary>
      /// Disables every edit on the form, footer and row alike.
      /// </summary>
      protected void DisableAttributesDZ101( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavToday.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtCMUsuNom.setEnabled( 0 );
         edtCMUsuNomCo.setEnabled( 0 );
         edtCMUsuCRM.setEnabled( 0 );
         edtCMUsuEspec.setEnabled( 0 );
         edtCMUsuCPF.setEnabled( 0 );
         edtCMUsuCodFo.setEnabled( 0 );
         edtCMUsuDesFo.setEnabled( 0 );
         edtCMUsuCodPr.setEnabled( 0 );
         edtCMUsuDesPr.setEnabled( 0 );
         edtCMUsuCodMe.setEnabled( 0 );
         edtCMUsuDesMe.setEnabled( 0 );
      }

      /// <summary>
      /// Validates without writing. DLT mode runs the delete lookups; other modes run the extended
      /// checks and close their cursors afterwards. On success it saves the enter button's look in
      /// PreviousBitmap and PreviousTooltip and sets IsConfirmed, which set_caption turns into the
      /// confirmation prompt.
      /// </summary>
      protected void CONFIRM_DZ0( )
      {
         BeforeValidateDZ101( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControlsDZ101( ) ;
            }
            else
            {
               CheckExtendedTableDZ101( ) ;
               CloseExtendedTableCursorsDZ101( ) ;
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
      /// Closes the form's cursors and hands cleanup to the framework and the base class.
      /// Connections are closed only when IsMain is true, since the other two constructors borrow a
      /// caller's context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup( base.context, this, remoteHandle ) ;
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes the cursors that can stay open between methods: 4 from getByPrimaryKey and 13 to 15
      /// from OnDeleteControlsDZ101.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(4);
         pr_default.close(14);
         pr_default.close(13);
         pr_default.close(15);
      }

      /// <summary>
      /// Sets every string, date and array field to its empty start value and wires the cursors. It
      /// calls setValue on edits, so screen must have built the controls before this runs.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "";
         PreviousBitmap = "";
         A7985CMUsuDesPr = "";
         A7908CMUsuDesFo = "";
         A8141CMUsuDesMe = "";
         A7811CMUsuNComp = "";
         A5287CMUsuNomCo = "";
         A7812CMUsuCRM = "";
         A7813CMUsuEspec = "";
         A5288CMUsuCPF = "";
         A9836CMUsuChcAu = "";
         Z7811CMUsuNComp = "";
         Z5287CMUsuNomCo = "";
         Z7812CMUsuCRM = "";
         Z7813CMUsuEspec = "";
         Z5288CMUsuCPF = "";
         Z9836CMUsuChcAu = "";
         Gx_date = DateTime.MinValue;
         AV35Pgmname = "";
         scmdbuf = "";
         // Each cursor writes its current row into slot 0 of these one-element arrays, which is
         // why every read uses index 0.
         T00DZ2_A7908CMUsuDesFo = new string[] {""} ;
         T00DZ2_n7908CMUsuDesFo = new bool[] {false} ;
         T00DZ3_A7985CMUsuDesPr = new string[] {""} ;
         T00DZ3_n7985CMUsuDesPr = new bool[] {false} ;
         T00DZ4_A8141CMUsuDesMe = new string[] {""} ;
         T00DZ4_n8141CMUsuDesMe = new bool[] {false} ;
         Gx_msg = "";
         AV37Pgmdesc = "";
         AV24OK = "";
         AV23Logotipo = "";
         AV38Logotipo_GXI = "";
         AV25CMProTip = "";
         AV26DataHora = (DateTime)(DateTime.MinValue);
         // Both arrays get 100 slots, the count that E13DZ2 clears before calling wmodelo4.
         AV28Programa_Autoridade = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV28Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV29V_Eventos = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV29V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         Z848CMUsuNom = "";
         Z7908CMUsuDesFo = "";
         Z7985CMUsuDesPr = "";
         Z8141CMUsuDesMe = "";
         T00DZ7_A25CMEmpCod = new short[1] ;
         T00DZ8_A424CEProCod = new long[1] ;
         T00DZ8_A325CMProCod = new long[1] ;
         T00DZ8_A326CMProTip = new string[] {""} ;
         T00DZ8_A685CPCliCod = new long[1] ;
         T00DZ8_A848CMUsuNom = new string[] {""} ;
         T00DZ8_A7811CMUsuNComp = new string[] {""} ;
         T00DZ8_A5287CMUsuNomCo = new string[] {""} ;
         T00DZ8_A7812CMUsuCRM = new string[] {""} ;
         T00DZ8_A7813CMUsuEspec = new string[] {""} ;
         T00DZ8_A5288CMUsuCPF = new string[] {""} ;
         T00DZ8_A7905CMUsuVrCon = new decimal[1] ;
         T00DZ8_A7907CMUsuCodFo = new long[1] ;
         T00DZ8_A7984CMUsuCodPr = new long[1] ;
         T00DZ8_A8142CMUsuCodMe = new long[1] ;
         T00DZ8_A9836CMUsuChcAu = new string[] {""} ;
         T00DZ8_A25CMEmpCod = new short[1] ;
         T00DZ8_A7985CMUsuDesPr = new string[] {""} ;
         T00DZ8_n7985CMUsuDesPr = new bool[] {false} ;
         T00DZ8_A7908CMUsuDesFo = new string[] {""} ;
         T00DZ8_n7908CMUsuDesFo = new bool[] {false} ;
         T00DZ8_A8141CMUsuDesMe = new string[] {""} ;
         T00DZ8_n8141CMUsuDesMe = new bool[] {false} ;
         T00DZ9_A25CMEmpCod = new short[1] ;
         T00DZ9_A848CMUsuNom = new string[] {""} ;
         T00DZ6_A848CMUsuNom = new string[] {""} ;
         T00DZ6_A7811CMUsuNComp = new string[] {""} ;
         T00DZ6_A5287CMUsuNomCo = new string[] {""} ;
         T00DZ6_A7812CMUsuCRM = new string[] {""} ;
         T00DZ6_A7813CMUsuEspec = new string[] {""} ;
         T00DZ6_A5288CMUsuCPF = new string[] {""} ;
         T00DZ6_A7905CMUsuVrCon = new decimal[1] ;
         T00DZ6_A7907CMUsuCodFo = new long[1] ;
         T00DZ6_A7984CMUsuCodPr = new long[1] ;
         T00DZ6_A8142CMUsuCodMe = new long[1] ;
         T00DZ6_A9836CMUsuChcAu = new string[] {""} ;
         T00DZ6_A25CMEmpCod = new short[1] ;
         sMode101 = "";
         T00DZ10_A25CMEmpCod = new short[1] ;
         T00DZ10_A848CMUsuNom = new string[] {""} ;
         T00DZ11_A25CMEmpCod = new short[1] ;
         T00DZ11_A848CMUsuNom = new string[] {""} ;
         T00DZ5_A848CMUsuNom = new string[] {""} ;
         T00DZ5_A7811CMUsuNComp = new string[] {""} ;
         T00DZ5_A5287CMUsuNomCo = new string[] {""} ;
         T00DZ5_A7812CMUsuCRM = new string[] {""} ;
         T00DZ5_A7813CMUsuEspec = new string[] {""} ;
         T00DZ5_A5288CMUsuCPF = new string[] {""} ;
         T00DZ5_A7905CMUsuVrCon = new decimal[1] ;
         T00DZ5_A7907CMUsuCodFo = new long[1] ;
         T00DZ5_A7984CMUsuCodPr = new long[1] ;
         T00DZ5_A8142CMUsuCodMe = new long[1] ;
         T00DZ5_A9836CMUsuChcAu = new string[] {""} ;
         T00DZ5_A25CMEmpCod = new short[1] ;
         T00DZ15_A7908CMUsuDesFo = new string[] {""} ;
         T00DZ15_n7908CMUsuDesFo = new bool[] {false} ;
         T00DZ16_A7985CMUsuDesPr = new string[] {""} ;
         T00DZ16_n7985CMUsuDesPr = new bool[] {false} ;
         T00DZ17_A8141CMUsuDesMe = new string[] {""} ;
         T00DZ17_n8141CMUsuDesMe = new bool[] {false} ;
         T00DZ18_A25CMEmpCod = new short[1] ;
         T00DZ18_A848CMUsuNom = new string[] {""} ;
         // The position of each inner array is the cursor number passed to pr_default.execute. 0
         // to 2 are the description lookups, 3 the concurrency read, 4 the key read, 5 the company
         // check, 6 the full load, 7 the existence test, 8 and 9 the neighbour scans, 10 to 12
         // insert, update and delete with no outputs, 13 to 15 the delete-time lookups and 16 the
         // browse scan. Reordering these arrays would bind the buffers to the wrong queries.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.ttcm02f__default(),
            new Object[][] {
                new Object[] {
               T00DZ2_A7908CMUsuDesFo, T00DZ2_n7908CMUsuDesFo
               }
               , new Object[] {
               T00DZ3_A7985CMUsuDesPr, T00DZ3_n7985CMUsuDesPr
               }
               , new Object[] {
               T00DZ4_A8141CMUsuDesMe, T00DZ4_n8141CMUsuDesMe
               }
               , new Object[] {
               T00DZ5_A848CMUsuNom, T00DZ5_A7811CMUsuNComp, T00DZ5_A5287CMUsuNomCo, T00DZ5_A7812CMUsuCRM, T00DZ5_A7813CMUsuEspec, T00DZ5_A5288CMUsuCPF, T00DZ5_A7905CMUsuVrCon, T00DZ5_A7907CMUsuCodFo, T00DZ5_A7984CMUsuCodPr, T00DZ5_A8142CMUsuCodMe,
               T00DZ5_A9836CMUsuChcAu, T00DZ5_A25CMEmpCod
               }
               , new Object[] {
               T00DZ6_A848CMUsuNom, T00DZ6_A7811CMUsuNComp, T00DZ6_A5287CMUsuNomCo, T00DZ6_A7812CMUsuCRM, T00DZ6_A7813CMUsuEspec, T00DZ6_A5288CMUsuCPF, T00DZ6_A7905CMUsuVrCon, T00DZ6_A7907CMUsuCodFo, T00DZ6_A7984CMUsuCodPr, T00DZ6_A8142CMUsuCodMe,
               T00DZ6_A9836CMUsuChcAu, T00DZ6_A25CMEmpCod
               }
               , new Object[] {
               T00DZ7_A25CMEmpCod
               }
               , new Object[] {
               T00DZ8_A424CEProCod, T00DZ8_A325CMProCod, T00DZ8_A326CMProTip, T00DZ8_A685CPCliCod, T00DZ8_A848CMUsuNom, T00DZ8_A7811CMUsuNComp, T00DZ8_A5287CMUsuNomCo, T00DZ8_A7812CMUsuCRM, T00DZ8_A7813CMUsuEspec, T00DZ8_A5288CMUsuCPF,
               T00DZ8_A7905CMUsuVrCon, T00DZ8_A7907CMUsuCodFo, T00DZ8_A7984CMUsuCodPr, T00DZ8_A8142CMUsuCodMe, T00DZ8_A9836CMUsuChcAu, T00DZ8_A25CMEmpCod, T00DZ8_A7985CMUsuDesPr, T00DZ8_n7985CMUsuDesPr, T00DZ8_A7908CMUsuDesFo, T00DZ8_n7908CMUsuDesFo,
               T00DZ8_A8141CMUsuDesMe, T00DZ8_n8141CMUsuDesMe
               }
               , new Object[] {
               T00DZ9_A25CMEmpCod, T00DZ9_A848CMUsuNom
               }
               , new Object[] {
               T00DZ10_A25CMEmpCod, T00DZ10_A848CMUsuNom
               }
               , new Object[] {
               T00DZ11_A25CMEmpCod, T00DZ11_A848CMUsuNom
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00DZ15_A7908CMUsuDesFo, T00DZ15_n7908CMUsuDesFo
               }
               , new Object[] {
               T00DZ16_A7985CMUsuDesPr, T00DZ16_n7985CMUsuDesPr
               }
               , new Object[] {
               T00DZ17_A8141CMUsuDesMe, T00DZ17_n8141CMUsuDesMe
               }
               , new Object[] {
               T00DZ18_A25CMEmpCod, T00DZ18_A848CMUsuNom
               }
            }
         );
         reloadDynamicLists(0);
         // K848CMUsuNom and Z848CMUsuNom start empty, and geteqAfterKey keeps its initial 1, so
         // the first Valid_Cmusunom loads even when the key equals the empty K value.
         K848CMUsuNom = "";
         edtCMUsuNom.setValue( A848CMUsuNom );
         Z848CMUsuNom = "";
         edtCMUsuNom.setValue( A848CMUsuNom );
         Z25CMEmpCod = 0;
         AV37Pgmdesc = "Configura Dados do Usuário Médico";
         AV35Pgmname = "TTCM02F";
         edtavPgmname.setValue( AV35Pgmname );
         // The date is stamped here and again by standaloneNotModal each time the setup reruns.
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
      }

      /// <summary>
      /// Set to 1 when CONFIRM_DZ0 succeeds and back to 0 after a key validation or a browse;
      /// set_caption reads it.
      /// </summary>
      protected short IsConfirmed ;
      protected short IsModified ;
      protected short nKeyPressed ;
      /// <summary>
      /// Company part of the row key, set only by execute. Cursors 3 to 9, 12 and 16 take it as
      /// their first parameter.
      /// </summary>
      protected short A25CMEmpCod ;
      protected short AV20FilCod ;
      protected short AV22V1 ;
      protected short AV18Ec ;
      protected short AV27Evento_Retorno ;
      protected short GX_JID ;
      /// <summary>
      /// Company part of the key as of the last load; btn_enter and btn_delete compare it with
      /// A25CMEmpCod.
      /// </summary>
      protected short Z25CMEmpCod ;
      /// <summary>
      /// Set to 1 by CheckExtendedTableDZ101. standaloneModal resets the program name in INS mode
      /// only while this is still 0.
      /// </summary>
      protected short Gx_BScreen ;
      /// <summary>
      /// 1 when the last key test, load or scan found a row, 0 otherwise. GetKeyDZ101,
      /// getByPrimaryKey, the scans and btn_enter share it.
      /// </summary>
      protected short RcdFound101 ;
      protected short hasData ;
      /// <summary>
      /// Set to 1 by a commit in EndLevelDZ101 and cleared by AfterTrn.
      /// </summary>
      protected int trnEnded ;
      /// <summary>
      /// AnyError as it stood before actionEventDispatch cleared it.
      /// </summary>
      protected int lastAnyError ;
      protected int GX_I ;
      /// <summary>
      /// Codes bound to the three numeric edits; each has a description field filled from its own
      /// cursor.
      /// </summary>
      protected long A7907CMUsuCodFo ;
      protected long A7984CMUsuCodPr ;
      protected long A8142CMUsuCodMe ;
      protected long Z7907CMUsuCodFo ;
      protected long Z7984CMUsuCodPr ;
      protected long Z8142CMUsuCodMe ;
      /// <summary>
      /// Position values exchanged with evlavo68a in E12DZ2.
      /// </summary>
      protected long AV30ALTURA ;
      protected long AV31LARGURA ;
      protected decimal A7905CMUsuVrCon ;
      protected decimal Z7905CMUsuVrCon ;
      protected string PreviousTooltip ;
      protected string PreviousBitmap ;
      protected string A7908CMUsuDesFo ;
      protected string A8141CMUsuDesMe ;
      protected string A7812CMUsuCRM ;
      protected string A5288CMUsuCPF ;
      protected string A9836CMUsuChcAu ;
      protected string Z7812CMUsuCRM ;
      protected string Z5288CMUsuCPF ;
      protected string Z9836CMUsuChcAu ;
      /// <summary>
      /// Key text of the last lookup. Valid_Cmusunom reloads when A848CMUsuNom differs from it.
      /// </summary>
      protected string K848CMUsuNom ;
      /// <summary>
      /// Key text bound to edtCMUsuNom. execute fills it and returns it, and E17DZ2 may replace it.
      /// </summary>
      protected string A848CMUsuNom ;
      protected string AV19CMEmpNomFa ;
      protected string AV16UsuNom ;
      protected string AV35Pgmname ;
      protected string scmdbuf ;
      protected string Gx_msg ;
      protected string AV37Pgmdesc ;
      protected string AV24OK ;
      protected string AV25CMProTip ;
      protected string[] AV28Programa_Autoridade ;
      protected string[] AV29V_Eventos ;
      /// <summary>
      /// Key text as of the last load, compared with A848CMUsuNom before a save or delete.
      /// </summary>
      protected string Z848CMUsuNom ;
      protected string Z7908CMUsuDesFo ;
      protected string Z8141CMUsuDesMe ;
      /// <summary>
      /// Holds Gx_mode while getByPrimaryKey and delete switch it temporarily.
      /// </summary>
      protected string sMode101 ;
      protected DateTime AV26DataHora ;
      protected DateTime Gx_date ;
      /// <summary>
      /// Flags paired with the three description fields. The cursors set them together with each
      /// value, and ControlsToVariables clears them.
      /// </summary>
      protected bool n7985CMUsuDesPr ;
      protected bool n7908CMUsuDesFo ;
      protected bool n8141CMUsuDesMe ;
      protected bool returnInSub ;
      /// <summary>
      /// Used only to split the long comparison in CheckOptimisticConcurrencyDZ101.
      /// </summary>
      protected bool Gx_longc ;
      protected string A7985CMUsuDesPr ;
      protected string A7811CMUsuNComp ;
      protected string A5287CMUsuNomCo ;
      protected string A7813CMUsuEspec ;
      protected string Z7811CMUsuNComp ;
      protected string Z5287CMUsuNomCo ;
      protected string Z7813CMUsuEspec ;
      protected string AV38Logotipo_GXI ;
      protected string Z7985CMUsuDesPr ;
      protected string AV23Logotipo ;
      /// <summary>
      /// dsDefault receives the SmartCacheProvider update after each insert, update or delete.
      /// </summary>
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// True only when the first constructor built a private context; cleanup closes connections
      /// only in that case.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_CMEmpCod ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected string aP3_CMUsuNom ;
      protected string aP4_UsuNom ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtCMUsuNom ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectString edtCMUsuNomCo ;
      protected GUIObjectString edtCMUsuCPF ;
      protected GUIObjectString edtCMUsuCRM ;
      protected GUIObjectString edtCMUsuEspec ;
      protected GUIObjectLong edtCMUsuCodFo ;
      protected GUIObjectString edtCMUsuDesFo ;
      protected GUIObjectLong edtCMUsuCodPr ;
      protected GUIObjectString edtCMUsuDesPr ;
      protected GUIObjectLong edtCMUsuCodMe ;
      protected GUIObjectString edtCMUsuDesMe ;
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
      protected IGXButton bttBtf4 ;
      protected IGXButton bttButtonelement5 ;
      protected IGXButton bttButtonelement6 ;
      protected IGXButton bttButtonelement7 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement5 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Runs the numbered cursors wired in initialize; each read leaves its row in the matching
      /// T00DZ buffer.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      protected string[] T00DZ2_A7908CMUsuDesFo ;
      protected bool[] T00DZ2_n7908CMUsuDesFo ;
      protected string[] T00DZ3_A7985CMUsuDesPr ;
      protected bool[] T00DZ3_n7985CMUsuDesPr ;
      protected string[] T00DZ4_A8141CMUsuDesMe ;
      protected bool[] T00DZ4_n8141CMUsuDesMe ;
      /// <summary>
      /// One array shared by every ClassLoader call. Each call builds a fresh array before
      /// executing, and the replies are read back from that same array.
      /// </summary>
      protected Object[] args ;
      protected short[] T00DZ7_A25CMEmpCod ;
      protected long[] T00DZ8_A424CEProCod ;
      protected long[] T00DZ8_A325CMProCod ;
      protected string[] T00DZ8_A326CMProTip ;
      protected long[] T00DZ8_A685CPCliCod ;
      protected string[] T00DZ8_A848CMUsuNom ;
      protected string[] T00DZ8_A7811CMUsuNComp ;
      protected string[] T00DZ8_A5287CMUsuNomCo ;
      protected string[] T00DZ8_A7812CMUsuCRM ;
      protected string[] T00DZ8_A7813CMUsuEspec ;
      protected string[] T00DZ8_A5288CMUsuCPF ;
      protected decimal[] T00DZ8_A7905CMUsuVrCon ;
      protected long[] T00DZ8_A7907CMUsuCodFo ;
      protected long[] T00DZ8_A7984CMUsuCodPr ;
      protected long[] T00DZ8_A8142CMUsuCodMe ;
      protected string[] T00DZ8_A9836CMUsuChcAu ;
      protected short[] T00DZ8_A25CMEmpCod ;
      protected string[] T00DZ8_A7985CMUsuDesPr ;
      protected bool[] T00DZ8_n7985CMUsuDesPr ;
      protected string[] T00DZ8_A7908CMUsuDesFo ;
      protected bool[] T00DZ8_n7908CMUsuDesFo ;
      protected string[] T00DZ8_A8141CMUsuDesMe ;
      protected bool[] T00DZ8_n8141CMUsuDesMe ;
      protected short[] T00DZ9_A25CMEmpCod ;
      protected string[] T00DZ9_A848CMUsuNom ;
      protected string[] T00DZ6_A848CMUsuNom ;
      protected string[] T00DZ6_A7811CMUsuNComp ;
      protected string[] T00DZ6_A5287CMUsuNomCo ;
      protected string[] T00DZ6_A7812CMUsuCRM ;
      protected string[] T00DZ6_A7813CMUsuEspec ;
      protected string[] T00DZ6_A5288CMUsuCPF ;
      protected decimal[] T00DZ6_A7905CMUsuVrCon ;
      protected long[] T00DZ6_A7907CMUsuCodFo ;
      protected long[] T00DZ6_A7984CMUsuCodPr ;
      protected long[] T00DZ6_A8142CMUsuCodMe ;
      protected string[] T00DZ6_A9836CMUsuChcAu ;
      protected short[] T00DZ6_A25CMEmpCod ;
      protected short[] T00DZ10_A25CMEmpCod ;
      protected string[] T00DZ10_A848CMUsuNom ;
      protected short[] T00DZ11_A25CMEmpCod ;
      protected string[] T00DZ11_A848CMUsuNom ;
      protected string[] T00DZ5_A848CMUsuNom ;
      protected string[] T00DZ5_A7811CMUsuNComp ;
      protected string[] T00DZ5_A5287CMUsuNomCo ;
      protected string[] T00DZ5_A7812CMUsuCRM ;
      protected string[] T00DZ5_A7813CMUsuEspec ;
      protected string[] T00DZ5_A5288CMUsuCPF ;
      protected decimal[] T00DZ5_A7905CMUsuVrCon ;
      protected long[] T00DZ5_A7907CMUsuCodFo ;
      protected long[] T00DZ5_A7984CMUsuCodPr ;
      protected long[] T00DZ5_A8142CMUsuCodMe ;
      protected string[] T00DZ5_A9836CMUsuChcAu ;
      protected short[] T00DZ5_A25CMEmpCod ;
      protected string[] T00DZ15_A7908CMUsuDesFo ;
      protected bool[] T00DZ15_n7908CMUsuDesFo ;
      protected string[] T00DZ16_A7985CMUsuDesPr ;
      protected bool[] T00DZ16_n7985CMUsuDesPr ;
      protected string[] T00DZ17_A8141CMUsuDesMe ;
      protected bool[] T00DZ17_n8141CMUsuDesMe ;
      protected short[] T00DZ18_A25CMEmpCod ;
      protected string[] T00DZ18_A848CMUsuNom ;
      /// <summary>
      /// Starts at 1 so the first Valid_Cmusunom loads the row even when A848CMUsuNom equals
      /// K848CMUsuNom. InitAllDZ101 sets it to 1 again, and a failed load keeps it at 1.
      /// </summary>
      protected short geteqAfterKey = 1 ;
   }

}
