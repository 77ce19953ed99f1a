/*
 * Windows transaction form that edits the commission percentage of each user row belonging to one
 * company record. The company code passed to execute is the key of the header table CmEmp, and the
 * grid lists that code's CmUsu rows as a user name and a percent. At startup,
 * standaloneStartupServer looks the header up, chooses INS or UPD mode and fills the grid through
 * getByPrimaryKey. The start event E11322 then places the window and fills the footer fields from
 * evlavo57a. Saving goes through btn_enter to Insert3222 or Update3222, where ProcessLevel3222
 * inserts, updates or deletes each changed grid row and EndLevel3222 commits or rolls back the
 * whole unit. All steps share Gx_mode, AnyError, the A, Z and K copies of each column, and the
 * single row buffer subttcm02a__gridelement1.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Header insert and header delete are stopped by the errors standaloneModal raises in INS and
   /// DLT mode, and Update3222 writes no header column, so a save changes only the CmUsu grid rows.
   /// The form is modal (isModal returns true) and is sized by the getters below to match the panel
   /// built in screen.
   /// </summary>
   public class ttcm02a : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Standalone constructor: it creates a fresh context, loads its data stores and marks the
      /// form as main. Because IsMain is true, cleanup will also close the context's connections.
      /// LoadDataStores must run before the two GetDataStore calls, or there would be no stores to
      /// look up.
      /// </summary>
      public ttcm02a( int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd , jContext , "")
      {
         context = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for use inside a caller's context. IsMain is false, so cleanup leaves the
      /// shared connections open for the caller. No theme is set here; the caller's context keeps
      /// its own.
      /// </summary>
      public ttcm02a( GeneXus.Application.IGxContext context ) : base( -1 , (com.genexus.ModelContext) null , "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but it also passes the window handle and model context
      /// to the base class. IsMain stays false, so connections belong to the caller.
      /// </summary>
      public ttcm02a( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd , jContext , "")
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      protected void InitializeNonKey3222( )
      {
      }

      /// <summary>
      /// Resets the header state. geteqAfterKey is set to 1 before clear() empties the grid and
      /// gives a fresh row buffer. AfterTrn calls this after a finished transaction in INS mode,
      /// and delete calls it when no next record is found.
      /// </summary>
      protected void InitAll3222( )
      {
         geteqAfterKey = 1;
         clear();
         InitializeNonKey3222( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Zeroes the percent together with its Z copy, so a row that was not found does not keep the
      /// last row's value for the concurrency check.
      /// </summary>
      protected void InitializeNonKey32101( )
      {
         A1636CMUsuPerCo = 0;
         Z1636CMUsuPerCo = 0;
      }

      /// <summary>
      /// Prepares the buffer for a blank row. Copying the empty name into K and setting
      /// geteqAfterKey101 to 1 makes Valid_Cmusunom treat the next name typed as a new key.
      /// </summary>
      protected void InitAll32101( )
      {
         A848CMUsuNom = "";
         K848CMUsuNom = A848CMUsuNom ;
         geteqAfterKey101 = 1;
         InitializeNonKey32101( ) ;
      }

      protected void StandaloneModalInsert32101( )
      {
      }

      protected void ResetCaption320( )
      {
      }

      /// <summary>
      /// The order matters: standaloneStartupServer loads the record and sets the enter caption
      /// before buttons and fields are enabled or disabled.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      /// <summary>
      /// The name returned here matches the key passed to CommitDataStores and RollbackDataStores
      /// in EndLevel3222 and the value stored in AV33Pgmname.
      /// </summary>
      public override string getObjectName( )
      {
         return "TTCM02A" ;
      }

      public override string getFrmTitle( )
      {
         return "Altera Comissão do Vendedor" ;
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
      /// Width 1002 and height 632 are the same sizes given to GXPanel1 in screen, so the panel
      /// fills the frame.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1002 ;
      }

      public override int getFrmHeight( )
      {
         return 632 ;
      }

      public override string getHelpId( )
      {
         return "HLP_TTCM02A.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 11 ) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8 ) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      /// <summary>
      /// Modal form: callers of execute get their ref parameters back only after start returns from
      /// this window.
      /// </summary>
      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true;
      }

      /// <summary>
      /// A refresh timeout of 0 turns off the timed refresh; the grid is filled only by
      /// getByPrimaryKey, not by a timer.
      /// </summary>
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
         return true;
      }

      public override int getBorderStyle( )
      {
         return 2 ;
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

      public override string getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false;
      }

      /// <summary>
      /// Entry point. The four ref values are copied into fields, the form runs, and the fields are
      /// copied back. A caller therefore sees whatever the form left in them: for example, branch,
      /// company name and user name are all replaced by evlavo57a during the start event.
      /// aP0_CMEmpCod becomes A25CMEmpCod, the key that every header and grid cursor is run with.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref string aP3_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV20FilCod = aP1_FilCod;
         this.AV19CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV16UsuNom = aP3_UsuNom;
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV20FilCod;
         aP2_CMEmpNomFa=this.AV19CMEmpNomFa;
         aP3_UsuNom=this.AV16UsuNom;
      }

      /// <summary>
      /// start drives the base-class form lifecycle, which leads to screen, initialize and GXStart.
      /// </summary>
      private void executePrivate( )
      {
         this.start();
      }

      /// <summary>
      /// Builds every control on a 1002x632 panel. Each edit control is bound by name to a variable
      /// (for example "AV19CMEmpNomFa"), and values move between them only through
      /// VariablesToControls, ControlsToVariables and updateAttributes.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1002, 632);
         this.setIBackground(UIFactory.getColor(11));
         this.setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Company-name field. standaloneNotModal later disables it, so it shows only what execute
         // or evlavo57a supplied.
         edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV19CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTCM02A.htm");
         // The grid has two columns: the user name ("A848CMUsuNom", 10 characters, picture "@!")
         // and the percent ("A1636CMUsuPerCo", picture "ZZ9.99", three integer digits and two
         // decimals, so 5.5 shows as 5.50). TTCM02A_flow26 is the callback object through which
         // the grid asks this form for new rows and for column rules.
         subGridelement1 = new com.genexus.ui.GXSubfileTRN(new TTCM02A_flow26(this), new GXColumnDefinition[]{ new GXColumnDefinition( new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 88, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 88, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A848CMUsuNom"), "Nome Usuario", UIFactory.getColor(8), UIFactory.getColor(15), 88, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 133, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1636CMUsuPerCo"), "% Comissao Vendedor", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true)}, 20, 18, GXPanel1, 352, 150, 278, 394, 18);
         addSubfile(subGridelement1);
         subGridelement1.addActionListener(this);
         subGridelement1.addFocusListener(this);
         // Clicking a column header sorts the rows on screen. Rows are later saved by walking the
         // grid in its current order, one at a time.
         subGridelement1.setSortOnClick(true);
         // Footer fields for company code, branch, user, AV22V1, program name and date. Each is
         // disabled in standaloneNotModal and only mirrors values set in code.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV18Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_TTCM02A.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV20FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_TTCM02A.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV16UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_TTCM02A.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV22V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_TTCM02A.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV33Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_TTCM02A.htm");
         edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_TTCM02A.htm");
         // Toolbar buttons. Each listens for actions that actionEventDispatch routes by comparing
         // the event source with the button field, so adding a button also needs a branch there.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )),933,12,64,35);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )),583 ,13 ,33 ,33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )),702,13,93,32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )),895 ,13 ,32 ,32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Four 5x5 buttons with mnemonic captions. actionEventDispatch maps them this way: "&D"
         // (bttButtonelement4) to btn_delete, "&X" (bttButtonelement3) to cleanup, "&S"
         // (bttButtonelement2) to btn_enter, and "&A" (bttButtonelement1) to E12322. Each matches
         // one of the visible toolbar buttons.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D", 389, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 402, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 412, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 423, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image starts empty; E11322 sets its bitmap from the path that evlavo57a
         // returns.
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 4, 0, 140, 56);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Altera % Comissão do Vendedor", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 20), false, 0, 291, 87, 426, 32);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // The focus list holds every focusable control. The grid comes right after the
         // company-name field, and the cancel button is last.
         focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa, subGridelement1, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1});
      }

      /// <summary>
      /// Focus goes to the grid because every header and footer field is disabled, so the grid is
      /// the only place to type.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGridelement1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// startLoad followed by endLoad with no rows in between leaves the grid empty. A new row
      /// buffer replaces the old one so no stale values carry over.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKey3222( ) ;
         subGridelement1.startLoad();
         subttcm02a__gridelement1 = new subttcm02a__gridelement1();
         subGridelement1.endLoad();
      }

      /// <summary>
      /// Runs once per completed transaction: trnEnded is set only by EndLevel3222 after a commit
      /// and is cleared here. If the form is in INS mode after the commit, header and grid are
      /// re-initialised and the standalone rules run again.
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
                  InitAll3222( ) ;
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

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return null;
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Puts the form in display state by disabling both delete buttons (toolbar and "&amp;D"),
      /// both confirm buttons (toolbar and "&amp;S") and all header fields.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_enter1.setGXEnabled( 0 );
         bttButtonelement2.setGXEnabled( 0 );
         DisableAttributes3222( ) ;
      }

      /// <summary>
      /// Picks the enter button's image and tooltip. A confirmed state with no error wins over the
      /// mode: after CONFIRM_320 sets IsConfirmed to 1 in UPD mode the tooltip is
      /// GXM_captionconfirm, not GXM_captionupdate. In DLT mode the status bar shows GXM_confdelete
      /// instead of GXM_mustconfirm.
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
         return true;
      }

      /// <summary>
      /// Accepts the two array names E12322 uses, but neither branch does anything, so the calls
      /// made after each element write have no effect.
      /// </summary>
      public void refreshArray( string array )
      {
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Appends the current A values as a new grid row without disturbing the row buffer. The
      /// buffer in use is saved, a fresh element is filled and added, and then the saved one is put
      /// back. Each row therefore gets its own object instead of sharing the buffer.
      /// </summary>
      public void loadToBuffer26( )
      {
         subttcm02a__gridelement1 savedElement = this.subttcm02a__gridelement1;
         this.subttcm02a__gridelement1 = new subttcm02a__gridelement1();
         variablesToSubfile26();
         subGridelement1.addElement(this.subttcm02a__gridelement1);
         this.subttcm02a__gridelement1 = savedElement;
      }

      /// <summary>
      /// False: the grid is not filled by the base class at startup. getByPrimaryKey fills it
      /// instead.
      /// </summary>
      public bool isLoadAtStartup_flow26( )
      {
         return false;
      }

      public void autoRefresh_flow26( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
      }

      public bool getSearch_flow26( )
      {
         return false;
      }

      public void resetSubfileConditions_flow26( )
      {
      }

      public void resetSearchConditions_flow26( bool defaults )
      {
      }

      /// <summary>
      /// Called when the grid needs a blank row. The last row is read into the variables first,
      /// then InitAll32101 clears the name and percent. standaloneModal32101 runs in INS mode, and
      /// Gx_mode is restored through sMode101 so the header mode is unchanged. The blank values are
      /// then copied into the element returned.
      /// </summary>
      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow26( )
      {
         if ( subGridelement1.getItemCount() > 0 )
         {
            subttcm02a__gridelement1 = (subttcm02a__gridelement1)subGridelement1.getElementAt(subGridelement1.getItemCount() - 1);
            subfileToVariables26();
         }
         subttcm02a__gridelement1 = new subttcm02a__gridelement1();
         InitAll32101( ) ;
         sMode101 = Gx_mode ;
         Gx_mode = "INS";
         standaloneModal32101( ) ;
         Gx_mode = sMode101 ;
         variablesToSubfile26();
         return subttcm02a__gridelement1 ;
      }

      public bool getSearch_flow26( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true;
      }

      public void setConditionalColor_flow26( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
      }

      /// <summary>
      /// Decides whether a cell rejects input. Column 0, the user name and key, is locked for rows
      /// in UPD or DLT mode, so an existing row's key cannot be edited. For example, a loaded row
      /// in UPD mode gives true for column 0. Column 1 with enabled true gives false, so the
      /// percent stays editable.
      /// </summary>
      public bool getNoaccept_flow26( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         string mode = element.getMode();
         subttcm02a__gridelement1 element1 = (subttcm02a__gridelement1) element;
         if ( col == 0 )
         {
            return (StringUtil.StrCmp(mode, "UPD")==0 || StringUtil.StrCmp(mode, "DLT")==0) ;
         }
         else
         {
            return !enabled ;
         }
      }

      public void refresh_flow26( )
      {
      }

      /// <summary>
      /// Shared by the grid action and the enter routes. The controls and caption are refreshed
      /// only while the form is still open, because btn_enter may end in cleanup.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter();
         if (!cleanedUp)
         {
            VariablesToControls() ;
            set_caption();
         }
      }

      /// <summary>
      /// The record and grid are loaded by standaloneStartup before the start event E11322 runs, so
      /// E11322 sees the loaded state and the window moves only afterwards.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls() ;
         E11322 ();
      }

      /// <summary>
      /// The error left by the previous action is moved into lastAnyError and AnyError is cleared
      /// for this one. Data-changing buttons return at once if the previous action ended with an
      /// error. The close buttons (toolbar cancel and "&amp;X") skip this check, so the form can
      /// always be left.
      /// </summary>
      public override void actionEventDispatch( object eventSource )
      {
         lastAnyError = AnyError ;
         AnyError = 0;
         if ( bttBtn_cance1.isEventSource(eventSource ) )
         {
            if ( this.canCleanup())
            {
               this.cleanup();
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource ) )
         {
            if ( this.canCleanup())
            {
               this.cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource ) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E12322 ();
            if (!cleanedUp)
            {
               VariablesToControls() ;
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource ) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_delete();
            if (!cleanedUp)
            {
               VariablesToControls() ;
               set_caption();
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource ) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_enter();
            if (!cleanedUp)
            {
               VariablesToControls() ;
               set_caption();
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource ) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E12322 ();
            if (!cleanedUp)
            {
               VariablesToControls() ;
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource ) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_enter();
            if (!cleanedUp)
            {
               VariablesToControls() ;
               set_caption();
            }
         }
         else if ( bttButtonelement4.isEventSource(eventSource ) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_delete();
            if (!cleanedUp)
            {
               VariablesToControls() ;
               set_caption();
            }
         }
         else if ( subGridelement1.isEventSource(eventSource ) )
         {
            GXEnter() ;
         }
      }

      /// <summary>
      /// Sets the cursor from whichever header or footer field raised the event; grid cells are not
      /// handled here.
      /// </summary>
      public override void setCurrentGXCursor( object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource ) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
         }
         else if ( edtavUsunom.isEventSource(eventSource ) )
         {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         else if ( edtavToday.isEventSource(eventSource ) )
         {
            setGXCursor( edtavToday.getGXCursor() );
         }
         else if ( edtavV1.isEventSource(eventSource ) )
         {
            setGXCursor( edtavV1.getGXCursor() );
         }
         else if ( edtavEc.isEventSource(eventSource ) )
         {
            setGXCursor( edtavEc.getGXCursor() );
         }
         else if ( edtavFilcod.isEventSource(eventSource ) )
         {
            setGXCursor( edtavFilcod.getGXCursor() );
         }
         else if ( edtavPgmname.isEventSource(eventSource ) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( object eventSource )
      {
      }

      /// <summary>
      /// Runs the column validator when a grid cell loses focus. The current row is cloned, so
      /// validation does not touch the stored element, and deleted rows are skipped. Gx_mode is set
      /// to the row's own mode only for the validation and then restored.
      /// </summary>
      public override void focusEventDispatch( object eventSource )
      {
         AnyError = 0;
         if ( subGridelement1.getColumn(0).isEventSource(eventSource ) )
         {
            subttcm02a__gridelement1 = (subttcm02a__gridelement1)subGridelement1.cloneCurrentElement();
            if ( subttcm02a__gridelement1.isDeleted() != 1 )
            {
               subfileToVariables26();
               sMode101 = Gx_mode;
               Gx_mode = subttcm02a__gridelement1.getTrnMode();
               Valid_Cmusunom();
               Gx_mode = sMode101;
            }
         }
         else if ( subGridelement1.getColumn(1).isEventSource(eventSource ) )
         {
            subttcm02a__gridelement1 = (subttcm02a__gridelement1)subGridelement1.cloneCurrentElement();
            if ( subttcm02a__gridelement1.isDeleted() != 1 )
            {
               subfileToVariables26();
               sMode101 = Gx_mode;
               Gx_mode = subttcm02a__gridelement1.getTrnMode();
               Valid_Cmusuperco();
               Gx_mode = sMode101;
            }
         }
      }

      /// <summary>
      /// Copies one changed field into its variable. Only the field that raised the event is read;
      /// the others keep their variable values.
      /// </summary>
      public override void updateAttributes( object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource ) )
         {
            AV19CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource ) )
         {
            AV16UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource ) )
         {
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource ) )
         {
            AV22V1 = edtavV1.getValue();
         }
         else if ( edtavEc.isEventSource(eventSource ) )
         {
            AV18Ec = edtavEc.getValue();
         }
         else if ( edtavFilcod.isEventSource(eventSource ) )
         {
            AV20FilCod = edtavFilcod.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource ) )
         {
            AV33Pgmname = edtavPgmname.getValue();
         }
      }

      public override void itemEventDispatch( object eventSource )
      {
      }

      public override void mouseEventDispatch( object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// The checks run in order: F1 runs E13322 and closes the form, F13 runs E12322, the enter
      /// key runs btn_enter, and the prompt key goes to promptHandler, which returns false.
      /// Returning true tells the caller the key was consumed.
      /// </summary>
      public override bool keyEventDispatch( object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E13322 ();
            if (!cleanedUp)
            {
               VariablesToControls() ;
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E12322 ();
            if (!cleanedUp)
            {
               VariablesToControls() ;
            }
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            AnyError = 0;
            btn_enter() ;
            if (!cleanedUp)
            {
               VariablesToControls() ;
               set_caption();
            }
            return true;
         }
         else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
            return promptHandler(eventSource) ;
         }
         return false ;
      }

      public override bool contextItemDispatch( object eventSource ,
                                                string action )
      {
         return false;
      }

      public override bool isKeyControl( object eventSource )
      {
         return false;
      }

      /// <summary>
      /// Only events from grid elements count as body events. isKeyControl returns false for
      /// everything, so no header field acts as a key.
      /// </summary>
      public override bool isBodyControl( object eventSource )
      {
         if ( subGridelement1.elementsEventSource(eventSource) )
         {
            return true ;
         }
         return false ;
      }

      public override bool menuActionPerformed( string action )
      {
         return false;
      }

      public override void resetCaption( )
      {
         ResetCaption320( ) ;
      }

      /// <summary>
      /// Same image and tooltip that set_caption uses for INS mode.
      /// </summary>
      public override void setAddCaption( )
      {
         bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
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

      public bool promptHandler( object eventSource )
      {
         return false ;
      }

      /// <summary>
      /// Before a grid line is removed, its values are loaded into the variables and the row's
      /// delete validation runs.
      /// </summary>
      public override void deleteLineHandler( object eventSource )
      {
         if ( subGridelement1.isEventSource(eventSource ) )
         {
            subttcm02a__gridelement1 = (subttcm02a__gridelement1)subGridelement1.getCurrentElement();
            subfileToVariables26();
            validate_on_delete101();
         }
      }

      public override void setNoAccept( object eventSource )
      {
      }

      /// <summary>
      /// Copies the A and Z fields into the current row buffer. Z1636CMUsuPerCo travels with the
      /// row so CheckOptimisticConcurrency32101 can later compare it with the stored percent.
      /// </summary>
      protected void variablesToSubfile26( )
      {
         subttcm02a__gridelement1.setCMUsuNom(A848CMUsuNom);
         subttcm02a__gridelement1.setCMUsuPerCo(A1636CMUsuPerCo);
         subttcm02a__gridelement1.setZCMUsuPerCo(Z1636CMUsuPerCo);
      }

      /// <summary>
      /// Loads the row buffer into the A and Z fields. Each row-level routine calls this before
      /// using A848CMUsuNom and A1636CMUsuPerCo as cursor parameters.
      /// </summary>
      protected void subfileToVariables26( )
      {
         A848CMUsuNom = subttcm02a__gridelement1.getCMUsuNom();
         A1636CMUsuPerCo = subttcm02a__gridelement1.getCMUsuPerCo();
         Z1636CMUsuPerCo = subttcm02a__gridelement1.getZCMUsuPerCo();
      }

      /// <summary>
      /// Skipped after cleanup, because the controls may already be gone.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( ! cleanedUp )
         {
            edtavCmempnomfa.setValue( AV19CMEmpNomFa );
            edtavUsunom.setValue( AV16UsuNom );
            edtavToday.setValue( Gx_date );
            edtavV1.setValue( (long) AV22V1 );
            edtavEc.setValue( (long) AV18Ec );
            edtavFilcod.setValue( (long) AV20FilCod );
            edtavPgmname.setValue( AV33Pgmname );
         }
      }

      /// <summary>
      /// Each value is read and then written straight back, so the field shows the value exactly as
      /// the variable's type holds it.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( ! cleanedUp )
         {
            AV19CMEmpNomFa = edtavCmempnomfa.getValue();
            edtavCmempnomfa.setValue( AV19CMEmpNomFa );
            AV16UsuNom = edtavUsunom.getValue();
            edtavUsunom.setValue( AV16UsuNom );
            Gx_date = edtavToday.getValue();
            edtavToday.setValue( Gx_date );
            AV22V1 = edtavV1.getValue();
            edtavV1.setValue( (long) AV22V1 );
            AV18Ec = edtavEc.getValue();
            edtavEc.setValue( (long) AV18Ec );
            AV20FilCod = edtavFilcod.getValue();
            edtavFilcod.setValue( (long) AV20FilCod );
            AV33Pgmname = edtavPgmname.getValue();
            edtavPgmname.setValue( AV33Pgmname );
         }
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables() ;
      }

      /// <summary>
      /// Before an event runs, field values are pulled in and the current grid row is loaded. If no
      /// row is selected, a new empty element is used so the A fields are cleared rather than
      /// stale.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables() ;
         if ( subGridelement1.inValidElement() )
         {
            subttcm02a__gridelement1 = (subttcm02a__gridelement1)subGridelement1.getCurrentElement();
         }
         else
         {
            subttcm02a__gridelement1 = new subttcm02a__gridelement1();
         }
         subfileToVariables26();
      }

      /// <summary>
      /// Pairs with eventLevelContext: variables changed by the event go back into the row buffer,
      /// and that grid line is redrawn.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile26();
         subGridelement1.refreshLineValue(subttcm02a__gridelement1);
      }

      protected void reloadGridRow( )
      {
         if ( subGridelement1.inValidElement() )
         {
            subttcm02a__gridelement1 = (subttcm02a__gridelement1)subGridelement1.getCurrentElement();
         }
         else
         {
            subttcm02a__gridelement1 = new subttcm02a__gridelement1();
         }
         subfileToVariables26();
      }

      /// <summary>
      /// Updates the key flag when the name changes or a re-read is pending. For example, with
      /// K848CMUsuNom "USR1", A848CMUsuNom "USR2" and no error, geteqAfterKey101 becomes 0. If an
      /// error is present it stays 1, so the next check runs again.
      /// </summary>
      protected void Valid_Cmusunom( )
      {
         if ( ( StringUtil.StrCmp(A848CMUsuNom, K848CMUsuNom) != 0 ) || ( geteqAfterKey101 == 1 ) )
         {
            if ( AnyError == 0 )
            {
               geteqAfterKey101 = 0;
            }
            else
            {
               geteqAfterKey101 = 1;
            }
         }
      }

      /// <summary>
      /// Validating the percent only reloads the current grid row into the variables.
      /// </summary>
      protected void Valid_Cmusuperco( )
      {
         reloadGridRow();
      }

      /// <summary>
      /// Gx_mode is set to DLT and restored from sMode101 right away, so the mode ends as it
      /// started.
      /// </summary>
      protected void validate_on_delete101( )
      {
         sMode101 = Gx_mode ;
         Gx_mode = "DLT";
         Gx_mode = sMode101 ;
      }

      /// <summary>
      /// The start event asks evlavo68a for a position and places the window only when the returned
      /// height is above 0. The two values are used as top and left. For example, 120 and 40 put
      /// the window 120 px down and 40 px from the left.
      /// </summary>
      protected void E11322( )
      {
         // The field values are read into variables first, so the calls below start from what the
         // screen shows.
         eventNoLevelContext();
         AV28ALTURA = this.getHeight();
         AV29LARGURA = this.getWidth();
         args = new Object[]{ "C", AV28ALTURA, AV29LARGURA} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         // The called program returns its results in the same array, and they are read back only
         // if it still has three elements, so the casts on positions 1 and 2 match the order sent.
         if ( args != null && args.Length == 3 )
         {
            AV28ALTURA = (long)args[1] ;
            AV29LARGURA = (long)args[2] ;
         }
         if ( AV28ALTURA > 0 )
         {
            this.setTop((int)(AV28ALTURA));
            this.setLeft((int)(AV29LARGURA));
         }
         // The company code received by execute is copied to the displayed field before evlavo57a is
         // called, so evlavo57a works with that company.
         AV18Ec = A25CMEmpCod;
         edtavEc.setValue( (long) AV18Ec );
         // Positions 6 to 10 are sent as empty strings and never read back. Positions 0 to 5 and
         // 11 to 13 return company code, branch, company name, logo path, program name,
         // description, OK flag, AV22V1 and user name.
         args = new Object[]{AV18Ec,AV20FilCod,AV19CMEmpNomFa,Gx_msg,AV33Pgmname,AV35Pgmdesc,"","","","","",AV24OK,AV22V1,AV16UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( args != null && args.Length == 14 )
         {
            AV18Ec = (short)args[0] ;
            AV20FilCod = (short)args[1] ;
            AV19CMEmpNomFa = (String)args[2] ;
            Gx_msg = (String)args[3] ;
            AV33Pgmname = (String)args[4] ;
            AV35Pgmdesc = (String)args[5] ;
            AV24OK = (String)args[11] ;
            AV22V1 = (short)args[12] ;
            AV16UsuNom = (String)args[13] ;
         }
         // The returned values are shown at once, before the OK check, so the fields are filled
         // even if the form is about to close.
         edtavEc.setValue( (long) AV18Ec );
         edtavFilcod.setValue( (long) AV20FilCod );
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         edtavPgmname.setValue( AV33Pgmname );
         edtavV1.setValue( (long) AV22V1 );
         edtavUsunom.setValue( AV16UsuNom );
         // evlavo57a returning "N" in AV24OK closes the form before the logo is set. returnInSub
         // tells GXExit that the exit came from inside an event.
         if ( StringUtil.StrCmp(AV24OK, "N") == 0 )
         {
            if ( this.canCleanup())
            {
               returnInSub = true;
               this.cleanup();
            }
            return;
         }
         // Gx_msg carries the logo path out of evlavo57a. It is converted to a URL for
         // AV36Logotipo_GXI and then cleared, so it is not later shown as a message.
         imgavLogotipo.setBitmap( Gx_msg );
         AV36Logotipo_GXI = GeneXus.Utils.GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
      }

      /// <summary>
      /// On exit, E14322 runs first; it saves pending changes through btn_enter.
      /// </summary>
      public override void GXExit( )
      {
         E14322 ();
         if ( returnInSub )
         {
            if ( this.canCleanup())
            {
               returnInSub = true;
            }
            return;
         }
      }

      /// <summary>
      /// Exit event: the current grid row is loaded and then btn_enter saves any pending changes.
      /// cleanup guards with exitExecuted so this runs only once per close.
      /// </summary>
      protected void E14322( )
      {
         eventLevelContext();
         btn_enter();
      }

      /// <summary>
      /// F1 handler: the current row is loaded and the form closes if the base class allows it.
      /// returnInSub records that the close came from inside an event.
      /// </summary>
      protected void E13322( )
      {
         eventLevelContext();
         if ( this.canCleanup())
         {
            returnInSub = true;
            this.cleanup();
         }
      }

      /// <summary>
      /// Actions handler. Both 100-element arrays are cleared and passed with the footer values to
      /// wmodelo4. Whatever comes back is copied into the variables and fields, and the current
      /// grid row is written back through eventLevelResetContext.
      /// </summary>
      protected void E12322( )
      {
         eventLevelContext();
         // GX_I counts from 1 to 100 and indexes with GX_I-1, covering slots 0 to 99.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV26Programa_Autoridade[GX_I-1] = "";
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
         // The first 22 event slots, 0 to 21, are set to empty one by one, each followed by
         // refreshArray.
         AV27V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[21] = "";
         refreshArray("V_eventos");
         // The argument order is fixed by position: company code, branch, company name, event
         // array, authority array, program name, return code, AV22V1 and user name. The read-back
         // below uses the same positions.
         args = new Object[]{AV18Ec,AV20FilCod,AV19CMEmpNomFa,AV27V_Eventos,AV26Programa_Autoridade,AV33Pgmname,AV25Evento_Retorno,AV22V1,AV16UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context,remoteHandle,base.context}, "execute", args);
         // Results are taken only when the array still has nine elements. The arrays are replaced
         // by the returned ones, not copied element by element.
         if ( args != null && args.Length == 9 )
         {
            AV18Ec = (short)args[0] ;
            AV20FilCod = (short)args[1] ;
            AV19CMEmpNomFa = (String)args[2] ;
            AV27V_Eventos = (String[])args[3] ;
            AV26Programa_Autoridade = (String[])args[4] ;
            AV33Pgmname = (String)args[5] ;
            AV25Evento_Retorno = (short)args[6] ;
            AV22V1 = (short)args[7] ;
            AV16UsuNom = (String)args[8] ;
         }
         edtavEc.setValue( (long) AV18Ec );
         edtavFilcod.setValue( (long) AV20FilCod );
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         edtavPgmname.setValue( AV33Pgmname );
         edtavV1.setValue( (long) AV22V1 );
         edtavUsunom.setValue( AV16UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// The record is looked up only when no error is pending. The caption is set either way, and
      /// the resulting enter bitmap is saved in PreviousBitmap.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( );
            standaloneModal( ) ;
         }
         set_caption();
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      public int isModified( )
      {
         return 0;
      }

      /// <summary>
      /// Job code -9 copies the current company code into Z25CMEmpCod. btn_enter and btn_delete
      /// compare the two to detect a key change since load.
      /// </summary>
      protected void ZM3222( short GX_JID )
      {
         if ( GX_JID == -9 )
         {
            Z25CMEmpCod = A25CMEmpCod;
         }
      }

      /// <summary>
      /// All header and footer fields are made read-only, and the date field is set to the
      /// context's today.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
      }

      /// <summary>
      /// Enforces the form's rule that a company record cannot be deleted or inserted here: DLT and
      /// INS mode each push an error and set AnyError. The program name and description are set in
      /// INS mode only when Gx_BScreen is 0, which CheckExtendedTable3222 prevents by setting it to
      /// 1 first.
      /// </summary>
      public override void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            pushError("* E R R O * Não é Possível Excluir o Vendedor !!! ");
            AnyError = 1;
            keepFocus();
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            pushError("* E R R O * Não é Possível Incluir o Vendedor !!! ");
            AnyError = 1;
            keepFocus();
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV35Pgmdesc = "Altera Comissão do Vendedor";
            AV33Pgmname = "TTCM02A";
            edtavPgmname.setValue( AV33Pgmname );
         }
      }

      /// <summary>
      /// Cursor 4 is run with the company code. Any row sets RcdFound22 and copies the key to Z. A
      /// missing row leaves RcdFound22 as it was. The program name is set in both cases.
      /// </summary>
      protected void Load3222( )
      {
         pr_default.execute(4, new Object[] {A25CMEmpCod});
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound22 = 1;
            ZM3222( -9) ;
         }
         pr_default.close(4);
         OnLoadActions3222( ) ;
      }

      protected void OnLoadActions3222( )
      {
         AV35Pgmdesc = "Altera Comissão do Vendedor";
         AV33Pgmname = "TTCM02A";
         edtavPgmname.setValue( AV33Pgmname );
      }

      /// <summary>
      /// Gx_BScreen is set to 1 before standaloneModal, so its INS-only naming branch is skipped
      /// and the names are assigned right after instead.
      /// </summary>
      protected void CheckExtendedTable3222( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV35Pgmdesc = "Altera Comissão do Vendedor";
         AV33Pgmname = "TTCM02A";
         edtavPgmname.setValue( AV33Pgmname );
      }

      protected void CloseExtendedTableCursors3222( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Tells only whether a header row exists for the current company code (cursor 5). It sets
      /// RcdFound22 to 1 or 0 and reads no columns.
      /// </summary>
      protected void GetKey3222( )
      {
         pr_default.execute(5, new Object[] {A25CMEmpCod});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound22 = 1;
         }
         else
         {
            RcdFound22 = 0;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Loads the header and rebuilds the grid. standaloneModal runs in DSP mode so its INS and
      /// DLT errors do not fire during the read. If the header exists, cursor 22 lists the user
      /// names, and each is read in full and appended. A blank trailing row is always added through
      /// endLoad, set up in INS mode when no row was found.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         subttcm02a__gridelement1 lastElement;
         pr_default.execute(3, new Object[] {A25CMEmpCod});
         // The row must exist and its returned code must equal A25CMEmpCod; otherwise the record
         // counts as not found.
         if ( (pr_default.getStatus(3) != 101) && ( T00325_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            ZM3222( 9) ;
            RcdFound22 = 1;
            Z25CMEmpCod = A25CMEmpCod;
            sMode22 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load3222( ) ;
            // An error raised while loading turns the result into not found and clears the non-key
            // fields.
            if ( AnyError == 1 )
            {
               RcdFound22 = 0;
               InitializeNonKey3222( ) ;
            }
            Gx_mode = sMode22;
         }
         else
         {
            RcdFound22 = 0;
            InitializeNonKey3222( ) ;
            sMode22 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode22;
         }
         pr_default.close(3);
         hasData = 0;
         subGridelement1.startLoad();
         subttcm02a__gridelement1 = new subttcm02a__gridelement1();
         if ( RcdFound22 == 1 )
         {
            ScanStart32101( ) ;
            while ( RcdFound101 != 0 )
            {
               hasData = 1;
               getByPrimaryKey32101( ) ;
               AddRow32101( ) ;
               ScanNext32101( ) ;
            }
            ScanEnd32101( ) ;
         }
         // The row buffer is saved here and put back at the end, so building the blank trailing
         // row does not replace it.
         lastElement = this.subttcm02a__gridelement1;
         subttcm02a__gridelement1 = new subttcm02a__gridelement1();
         oldMode = Gx_mode ;
         if ( hasData == 0 )
         {
            Gx_mode = "INS";
         }
         InitAll32101( ) ;
         standaloneModal32101( ) ;
         variablesToSubfile26() ;
         Gx_mode = oldMode ;
         subGridelement1.endLoad(subttcm02a__gridelement1);
         this.subttcm02a__gridelement1 = lastElement;
      }

      /// <summary>
      /// The mode follows the lookup: no header row gives INS, an existing row gives UPD. The full
      /// load then runs in that mode.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey3222( ) ;
         if ( RcdFound22 == 0 )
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
      /// Opens cursor 6 from the current code and reads past rows whose code equals it. RcdFound22
      /// is reset to 0 first and set to 1 only by the final check. delete uses the result to choose
      /// between reloading and resetting.
      /// </summary>
      protected void move_next( )
      {
         RcdFound22 = 0;
         pr_default.execute(6, new Object[] {A25CMEmpCod});
         if ( (pr_default.getStatus(6) != 101) )
         {
            while ( (pr_default.getStatus(6) != 101) && ( ( T00328_A25CMEmpCod[0] == A25CMEmpCod ) ) )
            {
               pr_default.readNext(6);
            }
            if ( (pr_default.getStatus(6) != 101) && ( ( T00328_A25CMEmpCod[0] == A25CMEmpCod ) ) )
            {
               RcdFound22 = 1;
            }
         }
         pr_default.close(6);
      }

      protected void move_previous( )
      {
         RcdFound22 = 0;
         pr_default.execute(7, new Object[] {A25CMEmpCod});
         if ( (pr_default.getStatus(7) != 101) )
         {
            while ( (pr_default.getStatus(7) != 101) && ( ( T00329_A25CMEmpCod[0] == A25CMEmpCod ) ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) && ( ( T00329_A25CMEmpCod[0] == A25CMEmpCod ) ) )
            {
               RcdFound22 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Save decision. In INS mode it inserts. Otherwise, with the header found: a code that
      /// differs from Z25CMEmpCod gives GXM_getbeforeupd, and an equal code updates. With the
      /// header missing: a changed code inserts, UPD mode gives GXM_recdeleted, and any other mode
      /// inserts. Example: loaded code 3, unchanged, row present, so Update3222 runs.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey3222( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            setNextFocus( edtavCmempnomfa );
            Insert3222( ) ;
         }
         else
         {
            if ( RcdFound22 == 1 )
            {
               if ( A25CMEmpCod != Z25CMEmpCod )
               {
                  pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  keepFocus();
               }
               else
               {
                  Gx_mode = "UPD";
                  Update3222( ) ;
                  setNextFocus( edtavCmempnomfa );
               }
            }
            else
            {
               if ( A25CMEmpCod != Z25CMEmpCod )
               {
                  Gx_mode = "INS";
                  setNextFocus( edtavCmempnomfa );
                  Insert3222( ) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
                  else
                  {
                     Gx_mode = "INS";
                     setNextFocus( edtavCmempnomfa );
                     Insert3222( ) ;
                  }
               }
            }
         }
         // Errors are shown before AfterTrn resets the form, so the messages refer to this save.
         handleErrors();
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         // AnyError is cleared once the errors have been shown, so the next dispatch starts
         // without one. If loopOnce is set, the form closes after a single save.
         AnyError = 0;
         if (loopOnce) cleanup();
      }

      /// <summary>
      /// Deletion is refused with GXM_getbeforedlt if the code changed since load; otherwise it
      /// asks for confirmation first. After a failed delete the form goes back to UPD mode; after a
      /// successful one the record is reloaded.
      /// </summary>
      public override void btn_delete( )
      {
         if ( A25CMEmpCod != Z25CMEmpCod )
         {
            pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            keepFocus();
         }
         else
         {
            com.genexus.GXutil.confirm(me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
            if (com.genexus.GXutil.Confirmed)
            {
               delete();
               handleErrors();
               AfterTrn( ) ;
               setNextFocus( edtavCmempnomfa );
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
      /// Looks the record up again. If it is not found, GXM_keynfound is shown but the standalone
      /// rules still run, so the form stays usable.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound22 == 0 )
         {
            pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
            AnyError = 1;
            keepFocus();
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
      /// ScanStart3222 only reports whether cursor 10 has a row and does not change A25CMEmpCod, so
      /// getByPrimaryKey reloads the current code. The scan cursor is closed before that reload.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart3222( ) ;
         if ( RcdFound22 == 0 )
         {
            /* No records */
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         ScanEnd3222( ) ;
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
      /// Same steps as btn_next, but through move_previous on cursor 7.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound22 == 0 )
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
      /// move_next leaves A25CMEmpCod unchanged, so the reload below reads the same code; only the
      /// mode and the message depend on RcdFound22.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound22 == 0 )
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
      /// Reads cursor 10 until it reports no more rows, sets UPD mode, closes the scan and reloads
      /// the current code.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart3222( ) ;
         if ( RcdFound22 == 0 )
         {
            /* No records */
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            while ( RcdFound22 != 0 )
            {
               ScanNext3222( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         ScanEnd3222( ) ;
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
      /// Skipped in INS mode. Cursor 2 is run with the key: status 103 reports GXM_lock and status
      /// 101 reports GXM_waschg, both naming CmEmp. The cursor is left open, and EndLevel3222
      /// closes cursor 2 outside INS mode.
      /// </summary>
      protected void CheckOptimisticConcurrency3222( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.execute(2, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(2) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {"CmEmp"}));
               AnyError = 1;
               keepFocus();
            }
            else if ( (pr_default.getStatus(2) == 101) )
            {
               pushError(context.GetMessage( "GXM_waschg", new Object[] {"CmEmp"}));
               AnyError = 1;
               keepFocus();
            }
         }
      }

      /// <summary>
      /// Each step runs only if all earlier ones left AnyError at 0. Because Gx_mode is INS here,
      /// CheckExtendedTable3222 calls standaloneModal, which raises the no-insert error, so cursor
      /// 8 is not reached. EndLevel3222 still runs and rolls back.
      /// </summary>
      protected void Insert3222( )
      {
         BeforeValidate3222( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3222( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM3222( 0) ;
            CheckOptimisticConcurrency3222( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3222( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert3222( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(8, new Object[] {A25CMEmpCod});
                     pr_default.close(8);
                     // The cache for CmEmp is marked as updated right after the write, before its
                     // status is checked.
                     dsDefault.SmartCacheProvider.SetUpdated("CmEmp") ;
                     if ( (pr_default.getStatus(8) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevel3222( ) ;
                           if ( AnyError == 0 )
                           {
                              base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
                              ResetCaption320( ) ;
                              subGridelement1.startLoad();
                              subttcm02a__gridelement1 = new subttcm02a__gridelement1();
                              subGridelement1.endLoad();
                           }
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
               // If the concurrency check failed, the stored header is read again so the screen
               // matches the database.
               Load3222( ) ;
            }
            EndLevel3222( ) ;
         }
         CloseExtendedTableCursors3222( ) ;
      }

      /// <summary>
      /// DeferredUpdate3222 is empty, so no header column is written. The real work is
      /// ProcessLevel3222 saving the grid rows, followed by getByPrimaryKey to refresh header and
      /// grid from the database.
      /// </summary>
      protected void Update3222( )
      {
         BeforeValidate3222( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3222( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3222( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3222( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate3222( ) ;
                  if ( AnyError == 0 )
                  {
                     DeferredUpdate3222( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevel3222( ) ;
                           if ( AnyError == 0 )
                           {
                              getByPrimaryKey( ) ;
                              base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
                              ResetCaption320( ) ;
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
            }
            EndLevel3222( ) ;
         }
         CloseExtendedTableCursors3222( ) ;
      }

      protected void DeferredUpdate3222( )
      {
      }

      /// <summary>
      /// Gx_mode is set to DLT first. OnDeleteControls3222 then calls standaloneModal, which pushes
      /// the no-delete error in that mode, so cursor 9 and the steps after it are skipped.
      /// EndLevel3222 then rolls back.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate3222( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3222( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls3222( ) ;
            AfterConfirm3222( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete3222( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(9, new Object[] {A25CMEmpCod});
                  pr_default.close(9);
                  dsDefault.SmartCacheProvider.SetUpdated("CmEmp") ;
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        move_next( ) ;
                        if ( RcdFound22 == 0 )
                        {
                           InitAll3222( ) ;
                           subGridelement1.startLoad();
                           subttcm02a__gridelement1 = new subttcm02a__gridelement1();
                           subGridelement1.endLoad();
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                        ResetCaption320( ) ;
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
         // EndLevel3222 runs in DLT mode so it closes cursor 2 as for any non-INS mode. The mode
         // the delete left behind is restored afterwards.
         sMode22 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel3222( ) ;
         Gx_mode = sMode22;
      }

      /// <summary>
      /// Depends on Gx_mode: in DLT mode standaloneModal raises its error and the naming below is
      /// skipped.
      /// </summary>
      protected void OnDeleteControls3222( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV35Pgmdesc = "Altera Comissão do Vendedor";
            AV33Pgmname = "TTCM02A";
            edtavPgmname.setValue( AV33Pgmname );
         }
      }

      /// <summary>
      /// Walks every grid row; ReadRow32101 moves the index forward. Rows neither loaded nor
      /// changed are skipped. A new row that is not deleted is inserted. A stored row marked
      /// deleted is deleted, and a stored row marked changed is updated. A row that was loaded but
      /// is missing from the table, and not deleted, gives GXM_recdeleted.
      /// </summary>
      protected void ProcessNestedLevel32101( )
      {
         nGXsfl_26_idx = 0;
         while ( nGXsfl_26_idx < subGridelement1.getItemCount() )
         {
            ReadRow32101( ) ;
            if ( ( subttcm02a__gridelement1.isLoaded() != 0 ) || ( subttcm02a__gridelement1.isChanged() != 0 ) )
            {
               standaloneNotModal32101( ) ;
               GetKey32101( ) ;
               if ( ( subttcm02a__gridelement1.isLoaded() == 0 ) && ( subttcm02a__gridelement1.isDeleted() == 0 ) )
               {
                  Gx_mode = "INS";
                  Insert32101( ) ;
               }
               else
               {
                  if ( RcdFound101 != 0 )
                  {
                     if ( ( subttcm02a__gridelement1.isDeleted() != 0 ) && ( subttcm02a__gridelement1.isLoaded() != 0 ) )
                     {
                        Gx_mode = "DLT";
                        Delete32101( ) ;
                     }
                     else
                     {
                        if ( ( subttcm02a__gridelement1.isChanged() != 0 ) && ( subttcm02a__gridelement1.isLoaded() != 0 ) )
                        {
                           Gx_mode = "UPD";
                           Update32101( ) ;
                        }
                     }
                  }
                  else
                  {
                     if ( ( subttcm02a__gridelement1.isDeleted() == 0 ) )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                        AnyError = 1;
                        // nGXsfl_26_idx has already moved past this row, so idx-1 puts focus on
                        // the row that failed.
                        setNextFocus(new GXSubfileCell(subGridelement1, nGXsfl_26_idx-1, 0));
                     }
                  }
               }
            }
         }
         // Closing the load with a fresh element leaves a blank trailing row after the rows are
         // processed.
         subGridelement1.endLoad(new subttcm02a__gridelement1());
      }

      /// <summary>
      /// The row routines change Gx_mode for each row, so the header mode is saved first and
      /// restored afterwards.
      /// </summary>
      protected void ProcessLevel3222( )
      {
         sMode22 = Gx_mode ;
         ProcessNestedLevel32101( ) ;
         Gx_mode = sMode22;
      }

      /// <summary>
      /// Commits when no error remains, otherwise rolls back. On rollback each grid row's Z percent
      /// is read again from cursor 1 (outside INS mode), so the next save's concurrency check
      /// compares against what is stored. For example, a row edited from 5.00 to 7.50 whose save
      /// failed keeps 7.50 on screen but Z 5.00.
      /// </summary>
      protected void EndLevel3222( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(2);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete3222( ) ;
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            context.CommitDataStores( "TTCM02A");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            context.RollbackDataStores( "TTCM02A");
            nGXsfl_26_idx = 0;
            while ( nGXsfl_26_idx < subGridelement1.getItemCount() )
            {
               ReadRow32101( ) ;
               pr_default.execute(1, new Object[] {A25CMEmpCod, A848CMUsuNom});
               if ( (pr_default.getStatus(1) != 101) && ( T00323_A25CMEmpCod[0] == A25CMEmpCod ) )
               {
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     Z1636CMUsuPerCo = T00323_A1636CMUsuPerCo[0];
                  }
                  else
                  {
                     Z1636CMUsuPerCo = A1636CMUsuPerCo;
                  }
                  variablesToSubfile26() ;
               }
               pr_default.close(1);
            }
         }
         IsModified = 0;
      }

      /// <summary>
      /// Cursor 10 is run with the company code; only its status is used, and no column is copied
      /// out.
      /// </summary>
      public void ScanStart3222( )
      {
         /* Scan By routine */
         pr_default.execute(10, new Object[] {A25CMEmpCod});
         RcdFound22 = 0;
         if ( (pr_default.getStatus(10) != 101) )
         {
            RcdFound22 = 1;
         }
      }

      protected void ScanNext3222( )
      {
         /* Scan next routine */
         pr_default.readNext(10);
         RcdFound22 = 0;
         if ( (pr_default.getStatus(10) != 101) )
         {
            RcdFound22 = 1;
         }
      }

      protected void ScanEnd3222( )
      {
         pr_default.close(10);
      }

      protected void AfterConfirm3222( )
      {
      }

      protected void BeforeInsert3222( )
      {
      }

      protected void BeforeUpdate3222( )
      {
      }

      protected void BeforeDelete3222( )
      {
      }

      protected void BeforeComplete3222( )
      {
      }

      protected void BeforeValidate3222( )
      {
      }

      /// <summary>
      /// Disables every header and footer field, including the date field, which standaloneNotModal
      /// leaves enabled.
      /// </summary>
      protected void DisableAttributes3222( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavToday.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
      }

      /// <summary>
      /// Jobs 10 and 0 set the Z percent: outside INS mode from cursor 1's buffer, in INS mode from
      /// the current value. Job -10 copies name, percent and code into Z after a full read.
      /// </summary>
      protected void ZM32101( short GX_JID )
      {
         if ( ( GX_JID == 10 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z1636CMUsuPerCo = T00323_A1636CMUsuPerCo[0];
            }
            else
            {
               Z1636CMUsuPerCo = A1636CMUsuPerCo;
            }
         }
         if ( GX_JID == -10 )
         {
            Z848CMUsuNom = A848CMUsuNom;
            Z1636CMUsuPerCo = A1636CMUsuPerCo;
            Z25CMEmpCod = A25CMEmpCod;
         }
      }

      protected void standaloneNotModal32101( )
      {
      }

      protected void standaloneModal32101( )
      {
      }

      /// <summary>
      /// Cursor 11 reads the stored percent into A and copies it to Z. If no row is found,
      /// RcdFound101 and the percent are left unchanged.
      /// </summary>
      protected void Load32101( )
      {
         pr_default.execute(11, new Object[] {A25CMEmpCod, A848CMUsuNom});
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound101 = 1;
            A1636CMUsuPerCo = T003213_A1636CMUsuPerCo[0];
            ZM32101( -10) ;
         }
         pr_default.close(11);
         OnLoadActions32101( ) ;
      }

      protected void OnLoadActions32101( )
      {
      }

      protected void CheckExtendedTable32101( )
      {
         Gx_BScreen = 1;
         standaloneModal32101( ) ;
      }

      protected void CloseExtendedTableCursors32101( )
      {
      }

      protected void enableDisable32101( )
      {
      }

      /// <summary>
      /// Sets RcdFound101 from whether a row with this code and name exists (cursor 12), without
      /// reading any column.
      /// </summary>
      protected void GetKey32101( )
      {
         pr_default.execute(12, new Object[] {A25CMEmpCod, A848CMUsuNom});
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound101 = 1;
         }
         else
         {
            RcdFound101 = 0;
         }
         pr_default.close(12);
      }

      /// <summary>
      /// Reads a row by code and name through cursor 1, filling A and Z in DSP mode. K848CMUsuNom
      /// is set at the end whether or not the row was found, so Valid_Cmusunom treats this name as
      /// unchanged.
      /// </summary>
      protected void getByPrimaryKey32101( )
      {
         pr_default.execute(1, new Object[] {A25CMEmpCod, A848CMUsuNom});
         if ( (pr_default.getStatus(1) != 101) && ( T00323_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            ZM32101( 10) ;
            RcdFound101 = 1;
            InitializeNonKey32101( ) ;
            A848CMUsuNom = T00323_A848CMUsuNom[0];
            A1636CMUsuPerCo = T00323_A1636CMUsuPerCo[0];
            Z25CMEmpCod = A25CMEmpCod;
            Z848CMUsuNom = A848CMUsuNom;
            sMode101 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal32101( ) ;
            Load32101( ) ;
            Gx_mode = sMode101;
         }
         else
         {
            RcdFound101 = 0;
            InitializeNonKey32101( ) ;
            sMode101 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal32101( ) ;
            Gx_mode = sMode101;
         }
         K848CMUsuNom = A848CMUsuNom;
         pr_default.close(1);
      }

      /// <summary>
      /// Skipped in INS mode. Cursor 0 re-reads the row. A lock gives GXM_lock; a missing row or a
      /// percent that differs from Z gives GXM_waschg. For example, Z is 5.00 and someone stored
      /// 6.00 meanwhile, so the save fails and EndLevel3222 rolls back.
      /// </summary>
      protected void CheckOptimisticConcurrency32101( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.execute(0, new Object[] {A25CMEmpCod, A848CMUsuNom});
            if ( (pr_default.getStatus(0) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {"CmUsu"}));
               AnyError = 1;
               keepFocus();
            }
            else if ( (pr_default.getStatus(0) == 101) || ( Z1636CMUsuPerCo != T00322_A1636CMUsuPerCo[0] ) )
            {
               pushError(context.GetMessage( "GXM_waschg", new Object[] {"CmUsu"}));
               AnyError = 1;
               keepFocus();
            }
         }
      }

      /// <summary>
      /// Inserts one grid row through cursor 13 with name, percent and code, in that order. A
      /// status of 1 gives GXM_noupdate. The concurrency check does nothing here because Gx_mode is
      /// INS.
      /// </summary>
      protected void Insert32101( )
      {
         BeforeValidate32101( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable32101( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM32101( 0) ;
            CheckOptimisticConcurrency32101( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm32101( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert32101( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(13, new Object[] {A848CMUsuNom, A1636CMUsuPerCo, A25CMEmpCod});
                     pr_default.close(13);
                     dsDefault.SmartCacheProvider.SetUpdated("CmUsu") ;
                     if ( (pr_default.getStatus(13) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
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
               Load32101( ) ;
            }
            EndLevel32101( ) ;
         }
         CloseExtendedTableCursors32101( ) ;
      }

      /// <summary>
      /// Writes the new percent through cursor 14, with the key last (code and name). The row is
      /// then read back so its A and Z values match what was stored.
      /// </summary>
      protected void Update32101( )
      {
         BeforeValidate32101( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable32101( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency32101( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm32101( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate32101( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(14, new Object[] {A1636CMUsuPerCo, A25CMEmpCod, A848CMUsuNom});
                     pr_default.close(14);
                     dsDefault.SmartCacheProvider.SetUpdated("CmUsu") ;
                     if ( (pr_default.getStatus(14) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new Object[] {"CmUsu"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate32101( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey32101( ) ;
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
            EndLevel32101( ) ;
         }
         CloseExtendedTableCursors32101( ) ;
      }

      protected void DeferredUpdate32101( )
      {
      }

      /// <summary>
      /// Gx_mode is set to DLT before the checks. The row is deleted through cursor 15 only if
      /// OnDeleteControls32101 finds no dependent rows.
      /// </summary>
      protected void Delete32101( )
      {
         Gx_mode = "DLT";
         BeforeValidate32101( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency32101( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls32101( ) ;
            AfterConfirm32101( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete32101( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(15, new Object[] {A25CMEmpCod, A848CMUsuNom});
                  pr_default.close(15);
                  dsDefault.SmartCacheProvider.SetUpdated("CmUsu") ;
                  if ( AnyError != 0 )
                  {
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         sMode101 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel32101( ) ;
         Gx_mode = sMode101;
      }

      /// <summary>
      /// Each of cursors 16 to 21 looks for rows that depend on this user in another table. A row
      /// found pushes GXM_del naming that table. All six are checked, so several messages can
      /// appear together.
      /// </summary>
      protected void OnDeleteControls32101( )
      {
         standaloneModal32101( ) ;
         if ( AnyError == 0 )
         {
            pr_default.execute(16, new Object[] {A25CMEmpCod, A848CMUsuNom});
            if ( (pr_default.getStatus(16) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Configura Preço Consulta Por Usuário \\ Convênio"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(16);
            pr_default.execute(17, new Object[] {A25CMEmpCod, A848CMUsuNom});
            if ( (pr_default.getStatus(17) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Histórico de Acesso de Programas"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(17);
            pr_default.execute(18, new Object[] {A25CMEmpCod, A848CMUsuNom});
            if ( (pr_default.getStatus(18) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Banco de Horas do Usuário"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(18);
            pr_default.execute(19, new Object[] {A25CMEmpCod, A848CMUsuNom});
            if ( (pr_default.getStatus(19) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Comissão do Vendedor por Grupo"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(19);
            pr_default.execute(20, new Object[] {A25CMEmpCod, A848CMUsuNom});
            if ( (pr_default.getStatus(20) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Metas de Vendas por Vendedor"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(20);
            pr_default.execute(21, new Object[] {A25CMEmpCod, A848CMUsuNom});
            if ( (pr_default.getStatus(21) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Horários dos Funcionários"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(21);
         }
      }

      /// <summary>
      /// Closes cursor 0, which CheckOptimisticConcurrency32101 left open outside INS mode.
      /// </summary>
      protected void EndLevel32101( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
      }

      /// <summary>
      /// Cursor 22 lists the rows for the company code. Only the user name is taken;
      /// getByPrimaryKey32101 reads the rest.
      /// </summary>
      public void ScanStart32101( )
      {
         /* Scan By routine */
         pr_default.execute(22, new Object[] {A25CMEmpCod});
         RcdFound101 = 0;
         if ( (pr_default.getStatus(22) != 101) )
         {
            RcdFound101 = 1;
            A848CMUsuNom = T003224_A848CMUsuNom[0];
         }
      }

      protected void ScanNext32101( )
      {
         /* Scan next routine */
         pr_default.readNext(22);
         RcdFound101 = 0;
         if ( (pr_default.getStatus(22) != 101) )
         {
            RcdFound101 = 1;
            A848CMUsuNom = T003224_A848CMUsuNom[0];
         }
      }

      protected void ScanEnd32101( )
      {
         pr_default.close(22);
      }

      protected void AfterConfirm32101( )
      {
      }

      protected void BeforeInsert32101( )
      {
      }

      protected void BeforeUpdate32101( )
      {
      }

      protected void BeforeDelete32101( )
      {
      }

      protected void BeforeComplete32101( )
      {
      }

      protected void BeforeValidate32101( )
      {
      }

      /// <summary>
      /// Locks both grid columns.
      /// </summary>
      protected void DisableAttributes32101( )
      {
         subGridelement1.getColumn(0).setEnabled( 0 );
         subGridelement1.getColumn(1).setEnabled( 0 );
      }

      protected void AddRow32101( )
      {
         loadToBuffer26();
      }

      /// <summary>
      /// The index moves forward after the row is read, so callers that report on the row use
      /// nGXsfl_26_idx-1.
      /// </summary>
      protected void ReadRow32101( )
      {
         subttcm02a__gridelement1 = (subttcm02a__gridelement1)subGridelement1.getElementAt(nGXsfl_26_idx);
         subfileToVariables26();
         nGXsfl_26_idx = (short)(nGXsfl_26_idx+1);
      }

      /// <summary>
      /// Validation without writing. Header checks run, then every grid row is checked by
      /// CONFIRM_32101. IsConfirmed is set to 1 only if no error is found, and set_caption then
      /// shows the confirm state.
      /// </summary>
      protected void CONFIRM_320( )
      {
         BeforeValidate3222( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls3222( ) ;
            }
            else
            {
               CheckExtendedTable3222( ) ;
               CloseExtendedTableCursors3222( ) ;
            }
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            sMode22 = Gx_mode ;
            CONFIRM_32101( ) ;
            if ( AnyError == 0 )
            {
               Gx_mode = sMode22;
               PreviousBitmap = bttBtn_enter1.getBitmap();
               PreviousTooltip = bttBtn_enter1.getTooltip();
               IsConfirmed = 1;
            }
            Gx_mode = sMode22;
         }
      }

      /// <summary>
      /// Sorts rows as ProcessNestedLevel32101 does but only validates them. A new row whose key
      /// already exists gives GXM_noupdate. Deleted rows go through the dependency checks of
      /// OnDeleteControls32101.
      /// </summary>
      protected void CONFIRM_32101( )
      {
         nGXsfl_26_idx = 0;
         while ( nGXsfl_26_idx < subGridelement1.getItemCount() )
         {
            ReadRow32101( ) ;
            if ( ( subttcm02a__gridelement1.isLoaded() != 0 ) || ( subttcm02a__gridelement1.isChanged() != 0 ) )
            {
               GetKey32101( ) ;
               if ( ( subttcm02a__gridelement1.isLoaded() == 0 ) && ( subttcm02a__gridelement1.isDeleted() == 0 ) )
               {
                  if ( RcdFound101 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidate32101( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable32101( ) ;
                        CloseExtendedTableCursors32101( ) ;
                        if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                        {
                           PreviousBitmap = bttBtn_enter1.getBitmap();
                           PreviousTooltip = bttBtn_enter1.getTooltip();
                           IsConfirmed = 1;
                        }
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                     AnyError = 1;
                     setNextFocus(new GXSubfileCell(subGridelement1, nGXsfl_26_idx-1, 0));
                  }
               }
               else
               {
                  if ( RcdFound101 != 0 )
                  {
                     if ( subttcm02a__gridelement1.isDeleted() != 0 )
                     {
                        Gx_mode = "DLT";
                        getByPrimaryKey32101( ) ;
                        Load32101( ) ;
                        BeforeValidate32101( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls32101( ) ;
                        }
                     }
                     else
                     {
                        if ( subttcm02a__gridelement1.isChanged() != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidate32101( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable32101( ) ;
                              CloseExtendedTableCursors32101( ) ;
                              if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                              {
                                 PreviousBitmap = bttBtn_enter1.getBitmap();
                                 PreviousTooltip = bttBtn_enter1.getTooltip();
                                 IsConfirmed = 1;
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     if ( ( subttcm02a__gridelement1.isDeleted() == 0 ) )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                        AnyError = 1;
                        setNextFocus(new GXSubfileCell(subGridelement1, nGXsfl_26_idx-1, 0));
                     }
                  }
               }
            }
         }
         subGridelement1.endLoad();
      }

      /// <summary>
      /// The exit event runs only on the first call, guarded by exitExecuted, so E14322's save
      /// cannot repeat. Cursors are closed before the application and base cleanup, and connections
      /// are closed only when this form owns its context.
      /// </summary>
      public override void cleanup( )
      {
         if ( !exitExecuted )
         {
            exitExecuted = true;
            E14322 ();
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
      /// Closes the two read cursors that can stay open between actions.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(3);
      }

      /// <summary>
      /// Every cursor gets one-element output buffers, and the provider receives them in cursor
      /// order. Entries 8, 9, 13, 14 and 15, the header insert and delete and the row insert,
      /// update and delete, are empty because those statements return no columns.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "";
         PreviousBitmap = "";
         A848CMUsuNom = "";
         K848CMUsuNom = "";
         subttcm02a__gridelement1 = new subttcm02a__gridelement1();
         sMode101 = "";
         Gx_date = DateTime.MinValue;
         AV33Pgmname = "";
         Gx_msg = "";
         AV35Pgmdesc = "";
         AV24OK = "";
         AV23Logotipo = "";
         AV36Logotipo_GXI = "";
         AV26Programa_Autoridade = new String [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV26Programa_Autoridade[GX_I-1] = "";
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
         T00326_A25CMEmpCod = new short[1] ;
         T00327_A25CMEmpCod = new short[1] ;
         T00325_A25CMEmpCod = new short[1] ;
         sMode22 = "";
         oldMode = "";
         T00328_A25CMEmpCod = new short[1] ;
         T00329_A25CMEmpCod = new short[1] ;
         T00324_A25CMEmpCod = new short[1] ;
         T00323_A848CMUsuNom = new String[] {""} ;
         T00323_A1636CMUsuPerCo = new decimal[1] ;
         T00323_A25CMEmpCod = new short[1] ;
         T003212_A25CMEmpCod = new short[1] ;
         Z848CMUsuNom = "";
         T003213_A848CMUsuNom = new String[] {""} ;
         T003213_A1636CMUsuPerCo = new decimal[1] ;
         T003213_A25CMEmpCod = new short[1] ;
         T003214_A25CMEmpCod = new short[1] ;
         T003214_A848CMUsuNom = new String[] {""} ;
         T00322_A848CMUsuNom = new String[] {""} ;
         T00322_A1636CMUsuPerCo = new decimal[1] ;
         T00322_A25CMEmpCod = new short[1] ;
         T003218_A25CMEmpCod = new short[1] ;
         T003218_A848CMUsuNom = new String[] {""} ;
         T003218_A8208CMUsCCod = new short[1] ;
         T003219_A25CMEmpCod = new short[1] ;
         T003219_A848CMUsuNom = new String[] {""} ;
         T003219_A7917CMUSPPrg = new String[] {""} ;
         T003219_A7918CMUSPTST = new DateTime[] {DateTime.MinValue} ;
         T003220_A25CMEmpCod = new short[1] ;
         T003220_A848CMUsuNom = new String[] {""} ;
         T003220_A6011CMUBHAMe = new int[1] ;
         T003221_A25CMEmpCod = new short[1] ;
         T003221_A848CMUsuNom = new String[] {""} ;
         T003221_A1695CMCVGGrpCo = new short[1] ;
         T003222_A25CMEmpCod = new short[1] ;
         T003222_A848CMUsuNom = new String[] {""} ;
         T003222_A1692CMUsMAMe = new int[1] ;
         T003223_A25CMEmpCod = new short[1] ;
         T003223_A848CMUsuNom = new String[] {""} ;
         T003223_A1674CMUsHDta = new DateTime[] {DateTime.MinValue} ;
         T003224_A25CMEmpCod = new short[1] ;
         T003224_A848CMUsuNom = new String[] {""} ;
         // The position of each inner array is the cursor number used in execute calls. For
         // example, index 1 holds T00323_* (read by getByPrimaryKey32101) and index 22 holds
         // T003224_* (the grid scan).
         pr_default = new DataStoreProvider(context, new ttcm02a__default(),
            new Object[][] {
                new Object[] {
               T00322_A848CMUsuNom, T00322_A1636CMUsuPerCo, T00322_A25CMEmpCod
               }
               , new Object[] {
               T00323_A848CMUsuNom, T00323_A1636CMUsuPerCo, T00323_A25CMEmpCod
               }
               , new Object[] {
               T00324_A25CMEmpCod
               }
               , new Object[] {
               T00325_A25CMEmpCod
               }
               , new Object[] {
               T00326_A25CMEmpCod
               }
               , new Object[] {
               T00327_A25CMEmpCod
               }
               , new Object[] {
               T00328_A25CMEmpCod
               }
               , new Object[] {
               T00329_A25CMEmpCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T003212_A25CMEmpCod
               }
               , new Object[] {
               T003213_A848CMUsuNom, T003213_A1636CMUsuPerCo, T003213_A25CMEmpCod
               }
               , new Object[] {
               T003214_A25CMEmpCod, T003214_A848CMUsuNom
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T003218_A25CMEmpCod, T003218_A848CMUsuNom, T003218_A8208CMUsCCod
               }
               , new Object[] {
               T003219_A25CMEmpCod, T003219_A848CMUsuNom, T003219_A7917CMUSPPrg, T003219_A7918CMUSPTST
               }
               , new Object[] {
               T003220_A25CMEmpCod, T003220_A848CMUsuNom, T003220_A6011CMUBHAMe
               }
               , new Object[] {
               T003221_A25CMEmpCod, T003221_A848CMUsuNom, T003221_A1695CMCVGGrpCo
               }
               , new Object[] {
               T003222_A25CMEmpCod, T003222_A848CMUsuNom, T003222_A1692CMUsMAMe
               }
               , new Object[] {
               T003223_A25CMEmpCod, T003223_A848CMUsuNom, T003223_A1674CMUsHDta
               }
               , new Object[] {
               T003224_A25CMEmpCod, T003224_A848CMUsuNom
               }
            }
         );
         // The program name and date are set here so they show before the start event runs.
         reloadDynamicLists(0);
         Z25CMEmpCod = 0;
         AV35Pgmdesc = "Altera Comissão do Vendedor";
         AV33Pgmname = "TTCM02A";
         edtavPgmname.setValue( AV33Pgmname );
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
      }

      /// <summary>
      /// Set to 1 by the confirm passes; set_caption reads it, and navigation buttons reset it to
      /// 0.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      private short nKeyPressed ;
      /// <summary>
      /// The company code received by execute. It is the parameter of every header cursor and the
      /// first parameter of every row cursor.
      /// </summary>
      private short A25CMEmpCod ;
      private short AV20FilCod ;
      private short AV22V1 ;
      private short AV18Ec ;
      private short AV25Evento_Retorno ;
      private short GX_JID ;
      /// <summary>
      /// The company code as last loaded. A difference from A25CMEmpCod means the key changed since
      /// load.
      /// </summary>
      private short Z25CMEmpCod ;
      private short Gx_BScreen ;
      /// <summary>
      /// 1 when the last header lookup found a row, 0 otherwise; most header routines branch on it.
      /// </summary>
      private short RcdFound22 ;
      private short hasData ;
      /// <summary>
      /// Same as RcdFound22, but for the grid row lookups and the cursor 22 scan.
      /// </summary>
      private short RcdFound101 ;
      /// <summary>
      /// Set to 1 by a commit in EndLevel3222 and cleared by AfterTrn.
      /// </summary>
      private int trnEnded ;
      /// <summary>
      /// The error left by the previous action, saved by actionEventDispatch before AnyError is
      /// cleared.
      /// </summary>
      private int lastAnyError ;
      private int GX_I ;
      private long AV28ALTURA ;
      private long AV29LARGURA ;
      /// <summary>
      /// Percent on screen (A) and percent as last read from the database (Z). The concurrency
      /// check compares Z with the stored value.
      /// </summary>
      private decimal A1636CMUsuPerCo ;
      private decimal Z1636CMUsuPerCo ;
      private String PreviousTooltip ;
      private String PreviousBitmap ;
      private String A848CMUsuNom ;
      /// <summary>
      /// Last user name read or initialised; Valid_Cmusunom compares the current name with it.
      /// </summary>
      private String K848CMUsuNom ;
      private String AV19CMEmpNomFa ;
      private String AV16UsuNom ;
      private String sMode101 ;
      private String AV33Pgmname ;
      private String Gx_msg ;
      private String AV35Pgmdesc ;
      private String AV24OK ;
      private String[] AV26Programa_Autoridade ;
      private String[] AV27V_Eventos ;
      private String scmdbuf ;
      private String sMode22 ;
      private String oldMode ;
      private String Z848CMUsuNom ;
      private DateTime Gx_date ;
      /// <summary>
      /// Marks that the form was closed from inside an event.
      /// </summary>
      private bool returnInSub ;
      private String AV36Logotipo_GXI ;
      private String AV23Logotipo ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private GeneXus.Application.IGxContext context ;
      /// <summary>
      /// True only for the standalone constructor; cleanup closes connections only then.
      /// </summary>
      private bool IsMain ;
      private short aP0_CMEmpCod ;
      private short aP1_FilCod ;
      private String aP2_CMEmpNomFa ;
      private String aP3_UsuNom ;
      private GXPanel GXPanel1 ;
      private GUIObjectString edtavCmempnomfa ;
      private GXSubfileTRN subGridelement1 ;
      private GUIObjectShort edtavEc ;
      private GUIObjectShort edtavFilcod ;
      private GUIObjectString edtavUsunom ;
      private GUIObjectShort edtavV1 ;
      private GUIObjectString edtavPgmname ;
      private GeneXus.Windows.GUIObjectDatetime edtavToday ;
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
      private ILabel lblLabelelement2 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement5 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
      /// <summary>
      /// The one row buffer that all grid routines read and write through subfileToVariables26 and
      /// variablesToSubfile26.
      /// </summary>
      private subttcm02a__gridelement1 subttcm02a__gridelement1 ;
      /// <summary>
      /// Reused argument array for dynamic calls; results are read back from the same array.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Runs the numbered cursors defined by ttcm02a__default and fills the T buffers given in
      /// initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] T00326_A25CMEmpCod ;
      private short[] T00327_A25CMEmpCod ;
      private short[] T00325_A25CMEmpCod ;
      private short[] T00328_A25CMEmpCod ;
      private short[] T00329_A25CMEmpCod ;
      private short[] T00324_A25CMEmpCod ;
      private String[] T00323_A848CMUsuNom ;
      private decimal[] T00323_A1636CMUsuPerCo ;
      private short[] T00323_A25CMEmpCod ;
      private short[] T003212_A25CMEmpCod ;
      private String[] T003213_A848CMUsuNom ;
      private decimal[] T003213_A1636CMUsuPerCo ;
      private short[] T003213_A25CMEmpCod ;
      private short[] T003214_A25CMEmpCod ;
      private String[] T003214_A848CMUsuNom ;
      private String[] T00322_A848CMUsuNom ;
      private decimal[] T00322_A1636CMUsuPerCo ;
      private short[] T00322_A25CMEmpCod ;
      private short[] T003218_A25CMEmpCod ;
      private String[] T003218_A848CMUsuNom ;
      private short[] T003218_A8208CMUsCCod ;
      private short[] T003219_A25CMEmpCod ;
      private String[] T003219_A848CMUsuNom ;
      private String[] T003219_A7917CMUSPPrg ;
      private DateTime[] T003219_A7918CMUSPTST ;
      private short[] T003220_A25CMEmpCod ;
      private String[] T003220_A848CMUsuNom ;
      private int[] T003220_A6011CMUBHAMe ;
      private short[] T003221_A25CMEmpCod ;
      private String[] T003221_A848CMUsuNom ;
      private short[] T003221_A1695CMCVGGrpCo ;
      private short[] T003222_A25CMEmpCod ;
      private String[] T003222_A848CMUsuNom ;
      private int[] T003222_A1692CMUsMAMe ;
      private short[] T003223_A25CMEmpCod ;
      private String[] T003223_A848CMUsuNom ;
      private DateTime[] T003223_A1674CMUsHDta ;
      private short[] T003224_A25CMEmpCod ;
      private String[] T003224_A848CMUsuNom ;
      /// <summary>
      /// Start at 1, so the first key check after load always runs.
      /// </summary>
      private short geteqAfterKey = 1 ;
      private short geteqAfterKey101 = 1 ;
      /// <summary>
      /// Starts at 1 but is set to 0 before every loop that walks the grid.
      /// </summary>
      private short nGXsfl_26_idx=1 ;

      /// <summary>
      /// Adapter that the grid calls back through. Each method forwards to the matching _flow26
      /// method of the owning form, and refreshScreen maps to VariablesToControls.
      /// </summary>
      public class TTCM02A_flow26 : com.genexus.ui.GXSubfileFlow
      {
         private ttcm02a _sf ;

         public TTCM02A_flow26( ttcm02a uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow26();
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow26(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow26();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow26();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow26(defaults);
         }

         /// <summary>
         /// The grid gets its blank rows from the form, which sets them up through InitAll32101.
         /// </summary>
         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow26();
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow26(subfileElement);
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow26(comp, element);
         }

         /// <summary>
         /// The grid asks here whether a cell accepts input; the rule lives in getNoaccept_flow26.
         /// </summary>
         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow26(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow26();
         }

      }

   }

}
