/*
 * A modal window edits one size grid of one company: a header with code, description, pair total
 * and item count, and lines with size, quantity and screen order. execute stores the caller's
 * arguments, GXStart runs the startup checks and the startup event, and focusEventDispatch checks
 * each field as it is left, keeping the header totals in step with line edits. A save goes from
 * btn_enter through Insert1B35, Update1B35 or delete to the per-line loop in
 * ProcessNestedLevel1B36, and EndLevel1B35 commits or rolls back. Values are shared through A
 * (current), O (already counted), X (snapshot) and Z (concurrency) copies, and Gx_mode selects
 * every rule.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Configuration;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Modal GeneXus transaction form for one size grid of one company. The grid header holds the
   /// code and description. The grid lines hold size, quantity and screen order. The form keeps two
   /// header totals (item count and pair total) up to date as lines are inserted, changed or
   /// deleted.
   /// </summary>
   public class ttce02r : GXTransaction
   {
      /// <summary>
      /// Entry point when the form runs as the main program. It builds its own context and data
      /// stores, so cleanup closes the connections only in this case.
      /// </summary>
      public ttce02r( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
      {
         // The form makes its own context here, so the data stores are loaded into it before the
         // two lookups below can return them. dsDefault is the store whose cache is marked updated
         // after each header or line write.
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // The theme set here is what context.GetTheme() returns when screen and set_caption look
         // up the button images.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program owns the context. IsMain is false, so cleanup leaves the shared
      /// connections open.
      /// </summary>
      public ttce02r( IGxContext context ) : base(-1, (com.genexus.ModelContext)null, "")
      {
         // No data stores are loaded on this path. Both lookups rely on the caller's context
         // already holding FendaRa and Default.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public ttce02r( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
      {
         // This works like the context-only constructor, except that the window handle and model
         // context are handed to the base class.
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Clears the header's non-key fields. The running totals are first snapshotted into the X
      /// copies and only then zeroed in the O copies, so later code can restore the X snapshot.
      /// </summary>
      protected void InitializeNonKey1B35( )
      {
         A929CEGR1Des = "" ;
         A930CEGr1Qtd = 0 ;
         A931CEGr1IteQt = 0 ;
         // The A totals were set to 0 just above, so the value routed through O into X is 0 as
         // well. After this method the A, O and X totals all hold 0.
         O930CEGr1Qtd = A930CEGr1Qtd ;
         O931CEGr1IteQt = A931CEGr1IteQt ;
         X930CEGr1Qtd = O930CEGr1Qtd ;
         X931CEGr1IteQt = O931CEGr1IteQt ;
         O930CEGr1Qtd = 0 ;
         O931CEGr1IteQt = 0 ;
         // With Z929CEGR1Des blank, isModified reports any non-blank description as a change until
         // a load or ZM1B35 sets Z again.
         Z929CEGR1Des = "" ;
      }

      /// <summary>
      /// Full header reset. geteqAfterKey = 1 forces the next key validation to re-read the record
      /// even if the code did not change.
      /// </summary>
      protected void InitAll1B35( )
      {
         A927CEGr1Cod = "" ;
         n927CEGr1Cod = false ;
         // K holds the code that Valid_Cegr1cod last checked. Setting it equal to the new blank
         // code would make that check skip its work, which is why geteqAfterKey is raised on the
         // next line.
         K927CEGr1Cod = A927CEGr1Cod ;
         geteqAfterKey = 1 ;
         // clear also runs InitializeNonKey1B35 and loads an empty grid, so the header's lines are
         // gone from the screen after this call.
         clear( ) ;
         InitializeNonKey1B35( ) ;
         X930CEGr1Qtd = O930CEGr1Qtd ;
         X931CEGr1IteQt = O931CEGr1IteQt ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Clears one grid line's values. O932 is snapshotted into X932 before being zeroed,
      /// mirroring the header reset.
      /// </summary>
      protected void InitializeNonKey1B36( )
      {
         A932CEGr2Qtd = 0 ;
         A933CEGR2Pos = 0 ;
         A8516CEGR2Seq = 0 ;
         // The quantity is zeroed before it is copied, so O932CEGr2Qtd and X932CEGr2Qtd both end
         // at 0. A cleared line has counted nothing in the header totals.
         O932CEGr2Qtd = A932CEGr2Qtd ;
         X932CEGr2Qtd = O932CEGr2Qtd ;
         O932CEGr2Qtd = 0 ;
         // The zeroed Z copies are replaced before any write. ZM1B36 sets them from the typed
         // values in insert mode and from the stored row otherwise.
         Z932CEGr2Qtd = 0 ;
         Z933CEGR2Pos = 0 ;
         Z8516CEGR2Seq = 0 ;
      }

      /// <summary>
      /// Full line reset. geteqAfterKey36 = 1 makes the next size validation run even when the size
      /// text is unchanged.
      /// </summary>
      protected void InitAll1B36( )
      {
         A934CEGr2Nro = "" ;
         // Keeping K equal to the blank size would let Valid_Cegr2nro skip its blank-size check.
         // geteqAfterKey36 = 1 prevents that on the first exit from the cell.
         K934CEGr2Nro = A934CEGr2Nro ;
         geteqAfterKey36 = 1 ;
         InitializeNonKey1B36( ) ;
         // InitializeNonKey1B36 has just set O932CEGr2Qtd to 0, so this copy leaves the snapshot
         // at 0 too.
         X932CEGr2Qtd = O932CEGr2Qtd ;
      }

      protected void StandaloneModalInsert1B36( )
      {
      }

      protected void ResetCaption1B0( )
      {
      }

      public override void standaloneStartup( )
      {
         // The server checks run first, so the mode and the loaded record are settled before
         // disable_std_buttons reads Gx_mode to decide what to lock.
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable();
      }

      public override String getObjectName( )
      {
         // The same text is used as AV30Pgmname and as the name passed to CommitDataStores and
         // RollbackDataStores.
         return "TTCE02R" ;
      }

      public override String getFrmTitle( )
      {
         return "Grades" ;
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

      public override int getFrmWidth( )
      {
         // The width and height match the 1003 by 632 size of GXPanel1 built in screen.
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 632 ;
      }

      public override String getHelpId( )
      {
         return "HLP_TTCE02R.htm";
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

      public override bool isModal()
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
      /// All six arguments are by reference and are written back after the form closes. A caller
      /// sees any company, code, mode or user value the form changed, for example after the
      /// row-delete routine returns new values.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref String aP3_CEGr1Cod ,
                           ref String aP4_Gx_mode ,
                           ref String aP5_UsuNom )
      {
         // The company code goes straight into the key attribute A25CMEmpCod, so every query in
         // the form is limited to this company. The grid code goes into AV20CEGr1Cod instead, and
         // standaloneNotModal copies it into the key outside insert mode.
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV19FilCod = aP1_FilCod;
         this.AV16CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV20CEGr1Cod = aP3_CEGr1Cod;
         // The mode string drives the branches below, which compare it with INS, UPD, DLT and DSP.
         // getModeByParameter reports that the mode comes from this argument.
         this.Gx_mode = aP4_Gx_mode;
         this.AV17UsuNom = aP5_UsuNom;
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV19FilCod;
         aP2_CMEmpNomFa=this.AV16CMEmpNomFa;
         aP3_CEGr1Cod=this.AV20CEGr1Cod;
         aP4_Gx_mode=this.Gx_mode;
         aP5_UsuNom=this.AV17UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 632);
         setIBackground( UIFactory.getColor(11));
         setIForeground( UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The last argument of each edit names the variable it shows. These are the same names
         // that VariablesToControls and ControlsToVariables pair with the controls.
         edtCEGr1Cod = new GUIObjectString( new GXEdit(5, "@!", UIFactory.getFont("Courier New", 0, 14), 409, 67, 65, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 409, 67, 65, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A927CEGr1Cod") ;
         ((GXEdit)((GUIObject)edtCEGr1Cod).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCEGr1Cod).addFocusListener(this);
         ((GUIObject)edtCEGr1Cod).getGXComponent().setHelpId("HLP_TTCE02R.htm");
         // The company name and the other footer edits are display fields. standaloneNotModal
         // disables them, and E111B2 and E121B2 fill them from the routines they call.
         edtavCmempnomfa = new GUIObjectString( new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV16CMEmpNomFa") ;
         ((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((GUIObject)edtavCmempnomfa).addFocusListener(this);
         ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCE02R.htm");
         edtCEGR1Des = new GUIObjectString( new GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 14), 479, 67, 230, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 479, 67, 230, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A929CEGR1Des") ;
         ((GXEdit)((GUIObject)edtCEGR1Des).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCEGR1Des).addFocusListener(this);
         ((GUIObject)edtCEGR1Des).getGXComponent().setHelpId("HLP_TTCE02R.htm");
         // Through this object the grid asks the form for each new blank line and for the
         // per-column edit rule in getNoaccept_flow30.
         TTCE02R_flow30 visibleSubfileFlow = new TTCE02R_flow30(this);
         // Column order matters elsewhere. Column 0 is size, 1 is quantity and 2 is screen order.
         // focusEventDispatch, getNoaccept_flow30 and the error focus cells all address columns by
         // these indexes.
         addSubfile(subGrd_1 = new GXSubfileTRN(visibleSubfileFlow,new GXColumnDefinition[]{ new GXColumnDefinition(new GUIObjectString( new GXEdit(8, "@!", UIFactory.getFont("Courier New", 0, 14), 10, 10, 160, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 160, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A934CEGr2Nro"), "Número / Tamanho", UIFactory.getColor(8), UIFactory.getColor(15), 160, UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, true), new GXColumnDefinition(new GUIObjectShort( new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 14), 10, 10, 119, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 119, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A932CEGr2Qtd"), "Quantidade", UIFactory.getColor(8), UIFactory.getColor(15), 119, UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, true), new GXColumnDefinition(new GUIObjectShort( new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 14), 10, 10, 184, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 184, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A8516CEGR2Seq"), "Sequencia na Tela", UIFactory.getColor(8), UIFactory.getColor(15), 184, UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, true) }, 17, 24, GXPanel1, 248, 102, 505, 463, 25));
         // Grid actions reach actionEventDispatch, which saves through GXEnter. Leaving a grid
         // cell reaches focusEventDispatch, which runs the column checks.
         subGrd_1.addActionListener(this);
         subGrd_1.addFocusListener(this);
         subGrd_1.setSortOnClick(true);
         // The item count is a short with a four-digit picture, and the pair total below is an int
         // with a five-digit picture. Both are cast to long when written to these edits.
         edtCEGr1IteQt = new GUIObjectShort( new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 14), 341, 572, 54, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 341, 572, 54, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A931CEGr1IteQt") ;
         ((GXEdit)((GUIObject)edtCEGr1IteQt).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCEGr1IteQt).addFocusListener(this);
         ((GUIObject)edtCEGr1IteQt).getGXComponent().setHelpId("HLP_TTCE02R.htm");
         edtCEGr1Qtd = new GUIObjectInt( new GXEdit(5, "ZZZZ9", UIFactory.getFont("Courier New", 0, 14), 688, 572, 65, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 688, 572, 65, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A930CEGr1Qtd") ;
         ((GXEdit)((GUIObject)edtCEGr1Qtd).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCEGr1Qtd).addFocusListener(this);
         ((GUIObject)edtCEGr1Qtd).getGXComponent().setHelpId("HLP_TTCE02R.htm");
         edtavEc = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV18Ec") ;
         ((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavEc).addFocusListener(this);
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCE02R.htm");
         edtavFilcod = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV19FilCod") ;
         ((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavFilcod).addFocusListener(this);
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCE02R.htm");
         edtavUsunom = new GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17UsuNom") ;
         ((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavUsunom).addFocusListener(this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCE02R.htm");
         edtavV1 = new GUIObjectShort( new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV21V1") ;
         ((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavV1).addFocusListener(this);
         ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCE02R.htm");
         edtavPgmname = new GUIObjectString( new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV30Pgmname") ;
         ((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPgmname).addFocusListener(this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCE02R.htm");
         // The date edit shows Gx_date, which standaloneNotModal and initialize set to today's
         // date each time they run.
         edtavToday = new GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date") ;
         ((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavToday).addFocusListener(this);
         ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCE02R.htm");
         // Button images are looked up by id in the current theme. actionEventDispatch decides
         // what a click does by matching the button that raised the event.
         bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 934, 12, 64, 35  );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // set_caption replaces this button's image and tooltip to match the mode, and to show the
         // confirm state after a successful confirm run.
         bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 585, 13, 33, 33  );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // This button runs E131B2, which deletes the selected grid line through pce67b.
         // getDeleteButton reports bttButtonelement4 instead, which disable_std_buttons turns off
         // at every startup.
         bttBtn_delete = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32  );
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         bttBtn_delete.setFiresEvents(false);
         // This button, the F13 key and the &A shortcut button all open the actions screen through
         // E121B2.
         bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 898, 13, 32, 32  );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // The four record navigation buttons are disabled by disable_std_buttons as soon as the
         // form starts.
         bttBtn_first = UIFactory.getGXButton(GXPanel1, "|<", 10, 68, 25, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_first.setTooltip("|<");
         bttBtn_first.addActionListener(this);
         bttBtn_first.setFiresEvents(false);
         bttBtn_previo = UIFactory.getGXButton(GXPanel1, "<", 43, 68, 25, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_previo.setTooltip("<");
         bttBtn_previo.addActionListener(this);
         bttBtn_previo.setFiresEvents(false);
         bttBtn_next = UIFactory.getGXButton(GXPanel1, ">", 75, 68, 25, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_next.setTooltip(">");
         bttBtn_next.addActionListener(this);
         bttBtn_next.setFiresEvents(false);
         bttBtn_last = UIFactory.getGXButton(GXPanel1, ">|", 107, 68, 25, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_last.setTooltip(">|");
         bttBtn_last.addActionListener(this);
         bttBtn_last.setFiresEvents(false);
         // These four buttons are 5 by 5 pixels with the captions &D, &X, &S and &A.
         // actionEventDispatch maps X to close, S to save and A to the actions screen. D has no
         // branch there and is kept disabled.
         bttButtonelement4 = UIFactory.getGXButton(GXPanel1, "&D", 390, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&X", 403, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&S", 413, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 424, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo starts empty. E111B2 sets its bitmap from the path returned by evlavo57a.
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 4, 3, 140, 52);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Código Grade", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 292, 71, 111, 20);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Total Itens", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 248, 576, 86, 20);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Total Pares na Grade", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 511, 576, 171, 20);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 613, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 1001, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // This list sets the keyboard focus order. The grid sits between the description and the
         // totals.
         focusManager.setControlList(new IFocusableControl[] {
                         edtCEGr1Cod ,
                         edtavCmempnomfa ,
                         edtCEGR1Des ,
                         subGrd_1 ,
                         edtCEGr1IteQt ,
                         edtCEGr1Qtd ,
                         edtavEc ,
                         edtavFilcod ,
                         edtavUsunom ,
                         edtavV1 ,
                         edtavPgmname ,
                         edtavToday ,
                         bttBtn_enter1 ,
                         bttBtn_delete ,
                         bttBtn_help1 ,
                         bttBtn_first ,
                         bttBtn_previo ,
                         bttBtn_next ,
                         bttBtn_last ,
                         bttButtonelement4 ,
                         bttButtonelement3 ,
                         bttButtonelement2 ,
                         bttButtonelement1 ,
                         bttBtn_cance1
         });
      }

      public override void setFocusFirst( )
      {
         // Focus starts on the grid code, which can be edited only in insert mode.
         setFocus(edtCEGr1Cod, true);
      }

      public override void reloadDynamicLists(int id)
      {
      }

      /// <summary>
      /// Empties the grid by loading zero lines. Header non-key fields are reset but the key code
      /// is kept.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKey1B35( ) ;
         subGrd_1.startLoad();
         // A fresh working element replaces the previous one, so subttce02r__grd_1 does not keep
         // pointing at a line that is no longer in the grid.
         subttce02r__grd_1 = new subttce02r__grd_1();
         subGrd_1.endLoad();
      }

      /// <summary>
      /// Runs after a commit, when trnEnded is 1. In insert mode the whole header is reset so the
      /// next grid can be typed; other modes keep the loaded record on screen.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            if ( ! cleanedUp )
            {
               // Running both standalone steps again re-applies the per-mode field enabling and
               // checks the company again before the next entry.
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  // InitAll1B35 blanks the code and, through clear, empties the grid. The two
                  // calls after it set up the blank record in insert mode.
                  InitAll1B35( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      public override String ToString( )
      {
          return "";
      }

      public GxContentInfo GetContentInfo( )
      {
         return null;
      }

      /// <summary>
      /// Record navigation buttons are always disabled. In display mode saving is also disabled and
      /// every field is locked.
      /// </summary>
      protected void disable_std_buttons( )
      {
         bttButtonelement4.setGXEnabled(0);
         bttBtn_first.setGXEnabled(0);
         bttBtn_previo.setGXEnabled(0);
         bttBtn_next.setGXEnabled(0);
         bttBtn_last.setGXEnabled(0);
         // Display mode turns off both save paths, the enter button and the &S shortcut button,
         // and disables the header and footer edits.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttButtonelement4.setGXEnabled(0);
            bttBtn_enter1.setGXEnabled(0);
            bttButtonelement2.setGXEnabled(0);
            DisableAttributes1B35( ) ;
            setFocus(bttBtn_enter1, true);
         }
      }

      /// <summary>
      /// Once validation has passed (IsConfirmed = 1 with no error), the enter button shows a
      /// "confirm" image. Otherwise it shows the action for the current mode.
      /// </summary>
      public override void set_caption( )
      {
         // In DSP mode, or with any mode string not tested here, no branch matches and the enter
         // button keeps its current image and tooltip.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // The status bar asks for a delete confirmation in DLT mode and a general
               // confirmation otherwise. The button image set below is the same in both cases.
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

      public void refreshArray( String array )
      {
         if ( array == "Programa_autoridade" )
         {
         }
         if ( array == "V_eventos" )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Appends a line built from the current line variables without losing the element being
      /// edited. The current element is set aside, replaced and then restored.
      /// </summary>
      public void loadToBuffer30( )
      {
         subttce02r__grd_1 aux_subttce02r__grd_1 = subttce02r__grd_1;
         subttce02r__grd_1 = new subttce02r__grd_1();
         variablesToSubfile30( ) ;
         subGrd_1.addElement( subttce02r__grd_1);
         subttce02r__grd_1 = aux_subttce02r__grd_1;
      }

      public bool isLoadAtStartup_flow30( )
      {
         // The grid does not load itself. getByPrimaryKey fills it between startLoad and endLoad,
         // adding one element per stored line through loadToBuffer30.
         return false ;
      }

      public void autoRefresh_flow30( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
      }

      public bool getSearch_flow30( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow30( )
      {
      }

      public void resetSearchConditions_flow30( bool defaults )
      {
      }

      /// <summary>
      /// Builds the blank line offered at the end of the grid. The previous last line is read first
      /// so its totals carry into the new line. Mode is forced to INS just for the line defaults
      /// and then put back.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow30( )
      {
         if ( subGrd_1.getItemCount() > 0)
         {
            subttce02r__grd_1 = (subttce02r__grd_1)subGrd_1.getElementAt(subGrd_1.getItemCount()-1);
            subfileToVariables30( ) ;
         }
         subttce02r__grd_1 = new subttce02r__grd_1();
         // InitAll1B36 zeroes every line field and its O, X and Z copies, so the new blank line
         // has counted nothing in the header totals.
         InitAll1B36( ) ;
         sMode36 = Gx_mode ;
         // With the mode set to INS, standaloneModal1B36 leaves the grid enabled, because it
         // disables it only in DLT mode.
         Gx_mode = "INS";
         standaloneModal1B36( ) ;
         Gx_mode = sMode36 ;
         variablesToSubfile30( ) ;
         return (GXSubfileElement)subttce02r__grd_1 ;
      }

      public bool getSearch_flow30( GXSubfileElement subfileElement )
      {
         return true;
      }

      public void setConditionalColor_flow30( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// The size column is the line key. It can be typed only on lines not yet stored, meaning any
      /// mode other than UPD or DLT. The other columns follow the enabled flag.
      /// </summary>
      public bool getNoaccept_flow30( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         String mode = element.getMode() ;
         subttce02r__grd_1 auxsub = (subttce02r__grd_1)element;
         // A true result makes the cell read-only. For example, a stored line in UPD mode returns
         // true for column 0, so its size cannot be retyped, while a new line returns false and
         // its size can be typed.
         if ( col == 0 )
         {
            return ((StringUtil.StrCmp(mode, "UPD") == 0) || (StringUtil.StrCmp(mode, "DLT") == 0)) ;
         }
         else
         {
            // Quantity and screen order are read-only exactly when the grid reports the column as
            // not enabled.
            return !enabled ;
         }
      }

      public void refresh_flow30( )
      {
      }

      public override void GXEnter( )
      {
         // In DSP mode nothing is saved, but the controls and the enter button caption are still
         // refreshed.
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

      public override void GXStart( )
      {
         standaloneStartup( ) ;
         // The controls are filled before E111B2 runs because E111B2 starts with
         // ControlsToVariables. Without this step it would read blank controls back over the
         // values set by execute and the startup checks.
         VariablesToControls();
         E111B2 ();
      }

      /// <summary>
      /// AnyError is cleared for each action, but the prior value is kept. An action fired right
      /// after a failed validation is then ignored, so a button cannot bypass an error the user has
      /// not seen.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError;
         AnyError = 0 ;
         // Closing is allowed even after a failed validation, because only the other actions test
         // lastAnyError. cleanup still runs the exit save E151B2 once before the window goes away.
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
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E121B2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // E131B2 asks the user, deletes the selected grid line and then reloads the record.
            E131B2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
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
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E121B2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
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
         else if ( subGrd_1.isEventSource(eventSource) )
         {
            // A grid action saves through GXEnter without the lastAnyError test that the buttons
            // make.
            GXEnter();
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         // Only the edits listed here report a cursor position. Grid cells and buttons leave the
         // current cursor as it was.
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor() );
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor() );
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor() );
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor() );
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
         else if ( edtCEGr1Cod.isEventSource(eventSource) )
         {
            setGXCursor( edtCEGr1Cod.getGXCursor() );
         }
         else if ( edtCEGr1Cod.isEventSource(eventSource) )
         {
            setGXCursor( edtCEGr1Cod.getGXCursor() );
         }
         else if ( edtCEGR1Des.isEventSource(eventSource) )
         {
            setGXCursor( edtCEGR1Des.getGXCursor() );
         }
         else if ( edtCEGR1Des.isEventSource(eventSource) )
         {
            setGXCursor( edtCEGR1Des.getGXCursor() );
         }
         else if ( edtCEGr1Qtd.isEventSource(eventSource) )
         {
            setGXCursor( edtCEGr1Qtd.getGXCursor() );
         }
         else if ( edtCEGr1Qtd.isEventSource(eventSource) )
         {
            setGXCursor( edtCEGr1Qtd.getGXCursor() );
         }
         else if ( edtCEGr1IteQt.isEventSource(eventSource) )
         {
            setGXCursor( edtCEGr1IteQt.getGXCursor() );
         }
         else if ( edtCEGr1IteQt.isEventSource(eventSource) )
         {
            setGXCursor( edtCEGr1IteQt.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Each grid column check works on a clone of the current line. Mode is switched to that
      /// line's own mode (INS, UPD or DLT) so the total arithmetic uses the right rule, then
      /// switched back. Deleted lines are skipped.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0 ;
         // Only the code, the description and the three grid columns are checked on leaving. The
         // totals and footer edits have no exit check.
         if ( edtCEGr1Cod.isEventSource(eventSource) )
         {
            Valid_Cegr1cod( ) ;
         }
         else if ( edtCEGR1Des.isEventSource(eventSource) )
         {
            Valid_Cegr1des( ) ;
         }
         else if ( subGrd_1.getColumn(1).isEventSource(eventSource) )
         {
            // The check runs on a clone, so the grid's own line object is not changed by it. Of
            // the column checks, only Valid_Cegr2seq writes into the grid's real current element.
            subttce02r__grd_1 = (subttce02r__grd_1)subGrd_1.cloneCurrentElement();
            if ( ! ( subttce02r__grd_1.isDeleted() == 1 ) )
            {
               subfileToVariables30( ) ;
               sMode36 = Gx_mode ;
               // Each line carries its own mode. For example, a new line reports INS, so
               // Valid_Cegr2qtd adds one to the item count, while a stored line in UPD leaves the
               // count unchanged.
               Gx_mode = subttce02r__grd_1.getTrnMode();
               Valid_Cegr2qtd( ) ;
               Gx_mode = sMode36 ;
            }
         }
         else if ( subGrd_1.getColumn(0).isEventSource(eventSource) )
         {
            subttce02r__grd_1 = (subttce02r__grd_1)subGrd_1.cloneCurrentElement();
            if ( ! ( subttce02r__grd_1.isDeleted() == 1 ) )
            {
               subfileToVariables30( ) ;
               sMode36 = Gx_mode ;
               Gx_mode = subttce02r__grd_1.getTrnMode();
               Valid_Cegr2nro( ) ;
               Gx_mode = sMode36 ;
            }
         }
         else if ( subGrd_1.getColumn(2).isEventSource(eventSource) )
         {
            subttce02r__grd_1 = (subttce02r__grd_1)subGrd_1.cloneCurrentElement();
            if ( ! ( subttce02r__grd_1.isDeleted() == 1 ) )
            {
               subfileToVariables30( ) ;
               sMode36 = Gx_mode ;
               Gx_mode = subttce02r__grd_1.getTrnMode();
               Valid_Cegr2seq( ) ;
               Gx_mode = sMode36 ;
            }
         }
      }

      public override void updateAttributes( Object eventSource )
      {
         // Only the edit that raised the event is copied into its variable. Grid cells are not
         // handled here.
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV16CMEmpNomFa = edtavCmempnomfa.getValue(); 
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV17UsuNom = edtavUsunom.getValue(); 
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue(); 
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            AV21V1 = edtavV1.getValue(); 
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            AV18Ec = edtavEc.getValue(); 
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV19FilCod = (short)(edtavFilcod.getValue()); 
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV30Pgmname = edtavPgmname.getValue(); 
         }
         else if ( edtCEGr1Cod.isEventSource(eventSource) )
         {
            A927CEGr1Cod = edtCEGr1Cod.getValue(); 
         }
         else if ( edtCEGr1Cod.isEventSource(eventSource) )
         {
            A927CEGr1Cod = edtCEGr1Cod.getValue(); 
         }
         else if ( edtCEGR1Des.isEventSource(eventSource) )
         {
            A929CEGR1Des = edtCEGR1Des.getValue(); 
         }
         else if ( edtCEGR1Des.isEventSource(eventSource) )
         {
            A929CEGR1Des = edtCEGR1Des.getValue(); 
         }
         else if ( edtCEGr1Qtd.isEventSource(eventSource) )
         {
            A930CEGr1Qtd = edtCEGr1Qtd.getValue(); 
         }
         else if ( edtCEGr1Qtd.isEventSource(eventSource) )
         {
            A930CEGr1Qtd = edtCEGr1Qtd.getValue(); 
         }
         else if ( edtCEGr1IteQt.isEventSource(eventSource) )
         {
            A931CEGr1IteQt = (short)(edtCEGr1IteQt.getValue()); 
         }
         else if ( edtCEGr1IteQt.isEventSource(eventSource) )
         {
            A931CEGr1IteQt = (short)(edtCEGr1IteQt.getValue()); 
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object sender ,
                                               int modifier )
      {
      }

      /// <summary>
      /// F1 closes the form (E141B2). F13 opens the actions screen (E121B2). Enter saves unless in
      /// display mode.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E141B2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E121B2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if (this.triggerEventEnter(eventSource, keyCode)) {
            AnyError = 0 ;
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
         }
         else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
            // promptHandler returns false, so the prompt key is reported as not handled.
            return promptHandler(eventSource) ;
         }
         return false;
      }

      public override bool contextItemDispatch ( Object eventSource ,
                                                 string action )
      {
         return false;
      }

      /// <summary>
      /// A key edit counts only when the typed code differs from the held one. This triggers a
      /// re-read of the record.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( edtCEGr1Cod.isEventSource(eventSource) && ( StringUtil.StrCmp(A927CEGr1Cod, edtCEGr1Cod.getValue()) != 0 ) )
         {
            return true ;
         }
         return false ;
      }

      public override bool isBodyControl( Object eventSource )
      {
         // An edit counts as a body change only when its text differs from the held value. Any
         // event from a grid element counts without comparing values.
         if ( edtCEGR1Des.isEventSource(eventSource) && ( StringUtil.StrCmp(A929CEGR1Des, edtCEGR1Des.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( edtCEGr1Qtd.isEventSource(eventSource) && ( A930CEGr1Qtd != edtCEGr1Qtd.getValue() ) )
         {
            return true ;
         }
         else if ( edtCEGr1IteQt.isEventSource(eventSource) && ( A931CEGr1IteQt != edtCEGr1IteQt.getValue() ) )
         {
            return true ;
         }
         else if ( subGrd_1.elementsEventSource(eventSource) )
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
         ResetCaption1B0( ) ;
      }

      public override void setAddCaption( )
      {
      }

      public override bool getModeByParameter( )
      {
         // True means the mode comes from the Gx_mode argument of execute.
         return true;
      }

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      public override IGXButton getConfirmButton( )
      {
         return bttBtn_enter1;
      }

      public override IGXButton getDeleteButton( )
      {
         return bttButtonelement4;
      }

      public bool promptHandler( Object eventSource )
      {
         return false ;
      }

      /// <summary>
      /// Removing a grid line adjusts the header totals at once, through validate_on_delete36.
      /// </summary>
      public override void deleteLineHandler( Object eventSource )
      {
         if ( subGrd_1.isEventSource(eventSource) )
         {
            // The grid's real current element is read, not a clone, so O932CEGr2Qtd holds the
            // quantity this line has counted. That is the value validate_on_delete36 subtracts
            // from the pair total.
            subttce02r__grd_1 = (subttce02r__grd_1)subGrd_1.getCurrentElement();
            subfileToVariables30( ) ;
            validate_on_delete36( ) ;
         }
      }

      /// <summary>
      /// The code field is editable only in insert mode, and the description in any mode except
      /// delete and display.
      /// </summary>
      public override void setNoAccept( Object eventSource )
      {
         if ( ( edtCEGr1Cod.isEventSource(eventSource) ) )
         {
            // Only the first test decides the result: a mode equal to INS is never DLT or DSP, so
            // the code field is enabled exactly in INS mode.
            edtCEGr1Cod.setEnabled( (StringUtil.StrCmp(Gx_mode, "INS") == 0) && (StringUtil.StrCmp(Gx_mode, "DLT") != 0) && (StringUtil.StrCmp(Gx_mode, "DSP") != 0) );
         }
         if ( ( edtCEGr1Cod.isEventSource(eventSource) ) )
         {
            edtCEGr1Cod.setEnabled( (StringUtil.StrCmp(Gx_mode, "INS") == 0) && (StringUtil.StrCmp(Gx_mode, "DLT") != 0) && (StringUtil.StrCmp(Gx_mode, "DSP") != 0) );
         }
         if ( ( edtCEGR1Des.isEventSource(eventSource) ) )
         {
            edtCEGR1Des.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT") != 0) && (StringUtil.StrCmp(Gx_mode, "DSP") != 0) );
         }
         if ( ( edtCEGR1Des.isEventSource(eventSource) ) )
         {
            edtCEGR1Des.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT") != 0) && (StringUtil.StrCmp(Gx_mode, "DSP") != 0) );
         }
      }

      /// <summary>
      /// Copies line variables into the line object. A, O, X and Z values must all go together: O
      /// holds the line quantity already counted in the header total, and Z holds the stored values
      /// used for the concurrency check.
      /// </summary>
      protected void variablesToSubfile30( )
      {
         subttce02r__grd_1.setCEGr2Nro( A934CEGr2Nro );
         subttce02r__grd_1.setCEGr2Qtd( (short)(A932CEGr2Qtd) );
         subttce02r__grd_1.setCEGR2Seq( (short)(A8516CEGR2Seq) );
         subttce02r__grd_1.setCEGR2Pos( (short)(A933CEGR2Pos) );
         // setOOCEGr2Qtd stores the X snapshot. subfileToVariables30 reads it back into
         // X932CEGr2Qtd, which CheckExtendedTable1B36 uses as the counted quantity at save time.
         subttce02r__grd_1.setOCEGr2Qtd( (short)(O932CEGr2Qtd) );
         subttce02r__grd_1.setOOCEGr2Qtd( (short)(X932CEGr2Qtd) );
         subttce02r__grd_1.setZCEGr2Qtd( (short)(Z932CEGr2Qtd) );
         subttce02r__grd_1.setZCEGR2Pos( (short)(Z933CEGR2Pos) );
         subttce02r__grd_1.setZCEGR2Seq( (short)(Z8516CEGR2Seq) );
      }

      protected void subfileToVariables30( )
      {
         // Only line fields move. The header totals, their O baselines and Gx_mode are untouched,
         // so reading a line keeps the running header totals.
         A934CEGr2Nro = subttce02r__grd_1.getCEGr2Nro();
         A932CEGr2Qtd = (short)(subttce02r__grd_1.getCEGr2Qtd());
         A8516CEGR2Seq = (short)(subttce02r__grd_1.getCEGR2Seq());
         A933CEGR2Pos = (short)(subttce02r__grd_1.getCEGR2Pos());
         O932CEGr2Qtd = (short)(subttce02r__grd_1.getOCEGr2Qtd());
         X932CEGr2Qtd = (short)(subttce02r__grd_1.getOOCEGr2Qtd());
         Z932CEGr2Qtd = (short)(subttce02r__grd_1.getZCEGr2Qtd());
         Z933CEGR2Pos = (short)(subttce02r__grd_1.getZCEGR2Pos());
         Z8516CEGR2Seq = (short)(subttce02r__grd_1.getZCEGR2Seq());
      }

      public override void VariablesToControls( )
      {
         // After cleanup the controls are not written. Callers also test cleanedUp before calling
         // this method.
         if ( cleanedUp )
         {
            return  ;
         }
         // Grid lines are not written here. They reach the screen through variablesToSubfile30 and
         // refreshLineValue.
         edtavCmempnomfa.setValue( AV16CMEmpNomFa );
         edtavUsunom.setValue( AV17UsuNom );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( (long)(AV21V1) );
         edtavEc.setValue( (long)(AV18Ec) );
         edtavFilcod.setValue( (long)(AV19FilCod) );
         edtavPgmname.setValue( AV30Pgmname );
         edtCEGr1Cod.setValue( A927CEGr1Cod );
         edtCEGR1Des.setValue( A929CEGR1Des );
         edtCEGr1Qtd.setValue( (long)(A930CEGr1Qtd) );
         edtCEGr1IteQt.setValue( (long)(A931CEGr1IteQt) );
      }

      /// <summary>
      /// Reads every control back into its variable and writes the variable to the control again.
      /// The display then shows the value after any narrowing cast, for example a numeric field
      /// cast to short.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV16CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV16CMEmpNomFa );
         AV17UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV17UsuNom );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV21V1 = (short)(edtavV1.getValue());
         edtavV1.setValue( (long)(AV21V1) );
         AV18Ec = (short)(edtavEc.getValue());
         edtavEc.setValue( (long)(AV18Ec) );
         AV19FilCod = (short)(edtavFilcod.getValue());
         edtavFilcod.setValue( (long)(AV19FilCod) );
         AV30Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV30Pgmname );
         A927CEGr1Cod = edtCEGr1Cod.getValue();
         edtCEGr1Cod.setValue( A927CEGr1Cod );
         // A code read from the screen is never marked null, even when blank. n927CEGr1Cod is
         // passed with the code to every query keyed by it.
         n927CEGr1Cod = false ;
         A929CEGR1Des = edtCEGR1Des.getValue();
         edtCEGR1Des.setValue( A929CEGR1Des );
         // The pair total is read as an int and the item count as a short, matching the types of
         // their fields.
         A930CEGr1Qtd = (int)(edtCEGr1Qtd.getValue());
         edtCEGr1Qtd.setValue( (long)(A930CEGr1Qtd) );
         A931CEGr1IteQt = (short)(edtCEGr1IteQt.getValue());
         edtCEGr1IteQt.setValue( (long)(A931CEGr1IteQt) );
      }

      protected void eventNoLevelContext( )
      {
         // Only header and footer controls are read. Unlike eventLevelContext, no grid line is
         // loaded.
         ControlsToVariables( ) ;
      }

      /// <summary>
      /// Loads the current grid line into the variables before an event runs. If no line is
      /// selected, a blank line is used, so line values are never left over from an earlier row.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables( ) ;
         if ( subGrd_1.inValidElement())
         {
            subttce02r__grd_1 = (subttce02r__grd_1)subGrd_1.getCurrentElement();
         }
         else
         {
            subttce02r__grd_1 = new subttce02r__grd_1();
         }
         subfileToVariables30( ) ;
      }

      protected void eventLevelResetContext( )
      {
         // The line variables are written back into the working line and that line is repainted,
         // so changes an event made to the line fields become visible.
         variablesToSubfile30( ) ;
         subGrd_1.refreshLineValue( subttce02r__grd_1);
      }

      protected void reloadGridRow( )
      {
         // The line is chosen as in eventLevelContext, but the header controls are not read first.
         // Valid_Cegr2seq relies on this to reach the grid's own element rather than the clone.
         if ( subGrd_1.inValidElement())
         {
            subttce02r__grd_1 = (subttce02r__grd_1)subGrd_1.getCurrentElement();
         }
         else
         {
            subttce02r__grd_1 = new subttce02r__grd_1();
         }
         subfileToVariables30( ) ;
      }

      /// <summary>
      /// Runs on leaving the code field. It re-reads the record only when the code changed or a
      /// re-read was forced. A failed check sets geteqAfterKey back to 1, so the next exit retries
      /// even if the same code is typed.
      /// </summary>
      protected void Valid_Cegr1cod( )
      {
         // For example, with K holding "A1" and the user typing "A2", the block runs. Leaving the
         // field again with "A2" skips it unless geteqAfterKey is 1, the value an error leaves it
         // at.
         if ( ( StringUtil.StrCmp(A927CEGr1Cod, K927CEGr1Cod) != 0 ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               // K is updated before the read, so the skip test above applies from the next exit
               // on. getEqualNoModal reloads the header and rebuilds the grid from the stored
               // lines.
               K927CEGr1Cod = A927CEGr1Cod ;
               getEqualNoModal( ) ;
               if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
               {
                  StandaloneModalInsert();
               }
               VariablesToControls() ;
            }
            // Query 0 reads the stored totals for this company and code. Status 101 means no row,
            // and both totals then start at 0.
            pr_default.execute(0, new Object[] {A25CMEmpCod, n927CEGr1Cod, A927CEGr1Cod});
            if ( (pr_default.getStatus(0) != 101) )
            {
               A930CEGr1Qtd = T001B3_A930CEGr1Qtd[0] ;
               A931CEGr1IteQt = T001B3_A931CEGr1IteQt[0] ;
            }
            else
            {
               A930CEGr1Qtd = 0 ;
               edtCEGr1Qtd.setValue( (long)(A930CEGr1Qtd) );
               A931CEGr1IteQt = 0 ;
               edtCEGr1IteQt.setValue( (long)(A931CEGr1IteQt) );
            }
            pr_default.close(0);
            edtCEGr1Qtd.setValue( (long)(A930CEGr1Qtd) );
            edtCEGr1IteQt.setValue( (long)(A931CEGr1IteQt) );
            // In insert mode a code that is blank after trimming is rejected.
            if ( (StringUtil.StrCmp(StringUtil.RTrim( A927CEGr1Cod), "")==0) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               GXutil.msg( me(), "* E R R O * Código da Grade Inválido !!!");
               AnyError = 1 ;
               setNextFocus(edtCEGr1Cod);
               setFocusNext();
            }
            // Rejects a code whose first character is blank (a leading space), as the message
            // states. This runs in any mode.
            if ( (StringUtil.StrCmp(StringUtil.Substring( A927CEGr1Cod, 1, 1), "")==0) && ! (StringUtil.StrCmp(A927CEGr1Cod, "")==0) )
            {
               GXutil.msg( me(), "* E R R O * Código da Grade Inválido !!!Existe um Espaço em Branco no Início");
               AnyError = 1 ;
               setNextFocus(edtCEGr1Cod);
               setFocusNext();
            }
            pr_default.close(0);
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0 ;
            }
            else
            {
               geteqAfterKey = 1 ;
            }
            // The totals just read become the baseline that later line edits are added to.
            O930CEGr1Qtd = A930CEGr1Qtd ;
            O931CEGr1IteQt = A931CEGr1IteQt ;
         }
         // Any key change cancels an earlier confirmation, so the next Enter validates again
         // instead of saving.
         IsConfirmed = (short)(0) ;
         set_caption( );
      }

      protected void Valid_Cegr1des( )
      {
         // Only the first character of the description is tested, and only in insert mode; other
         // modes accept any description here. CheckExtendedTable1B35 repeats the test at save
         // time.
         if ( (StringUtil.StrCmp(StringUtil.Substring( A929CEGR1Des, 1, 1), "")==0) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            GXutil.msg( me(), "* E R R O * Descrição Inválida !!!");
            AnyError = 1 ;
            setNextFocus(edtCEGR1Des);
            setFocusNext();
         }
      }

      /// <summary>
      /// The line size must not be blank in insert mode. On error the grid move is cancelled so the
      /// cursor stays on the bad line.
      /// </summary>
      protected void Valid_Cegr2nro( )
      {
         if ( ( StringUtil.StrCmp(A934CEGr2Nro, K934CEGr2Nro) != 0 ) || ( geteqAfterKey36 == 1 ) )
         {
            // RTrim makes a size made only of spaces count as blank. A size already stored for
            // this grid is not refused here; CONFIRM_1B36 refuses it at confirm time.
            if ( (StringUtil.StrCmp(StringUtil.RTrim( A934CEGr2Nro), "")==0) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               GXutil.msg( me(), "* E R R O * Número/Tamanho Inválido !!!");
               AnyError = 1 ;
               subGrd_1.cancelSubfileMove();
            }
            if ( AnyError == 0 )
            {
               geteqAfterKey36 = 0 ;
            }
            else
            {
               geteqAfterKey36 = 1 ;
            }
         }
      }

      /// <summary>
      /// Keeps the header totals in step with the line being edited. The item count is the baseline
      /// +1 for a new line, unchanged for an update, and -1 for a delete.
      /// </summary>
      protected void Valid_Cegr2qtd( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            A931CEGr1IteQt = (short)(O931CEGr1IteQt+1) ;
            edtCEGr1IteQt.setValue( (long)(A931CEGr1IteQt) );
         }
         else
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
            {
               A931CEGr1IteQt = O931CEGr1IteQt ;
               edtCEGr1IteQt.setValue( (long)(A931CEGr1IteQt) );
            }
            else
            {
               if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
               {
                  A931CEGr1IteQt = (short)(O931CEGr1IteQt-1) ;
                  edtCEGr1IteQt.setValue( (long)(A931CEGr1IteQt) );
               }
            }
         }
         // In a mode other than INS, UPD or DLT, none of the branches above runs and the count
         // keeps its previous value.
         edtCEGr1IteQt.setValue( (long)(A931CEGr1IteQt) );
         // The pair total replaces the line's old quantity with its new one. Example: baseline 40,
         // line previously counted as 6, typed 10. In INS or UPD the result is 40 + 10 - 6 = 44.
         // In DLT it is 40 - 6 = 34.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            A930CEGr1Qtd = (int)(O930CEGr1Qtd+A932CEGr2Qtd-O932CEGr2Qtd) ;
            edtCEGr1Qtd.setValue( (long)(A930CEGr1Qtd) );
         }
         else
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
            {
               A930CEGr1Qtd = (int)(O930CEGr1Qtd+A932CEGr2Qtd-O932CEGr2Qtd) ;
               edtCEGr1Qtd.setValue( (long)(A930CEGr1Qtd) );
            }
            else
            {
               if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
               {
                  A930CEGr1Qtd = (int)(O930CEGr1Qtd-O932CEGr2Qtd) ;
                  edtCEGr1Qtd.setValue( (long)(A930CEGr1Qtd) );
               }
            }
         }
         edtCEGr1Qtd.setValue( (long)(A930CEGr1Qtd) );
         // The quantity must be positive. Zero and negative values are rejected, and the cursor is
         // held on the line.
         if ( ! ( ( A932CEGr2Qtd > 0 ) ) )
         {
            GXutil.msg( me(), "* E R R O * Quantidade Inválida !!!");
            AnyError = 1 ;
            subGrd_1.cancelSubfileMove();
         }
      }

      /// <summary>
      /// Runs on leaving the last column. The line's current quantity becomes its counted quantity,
      /// and the header totals become the new baseline. Without this, the next line edit would
      /// subtract this line's old quantity a second time.
      /// </summary>
      protected void Valid_Cegr2seq( )
      {
         // reloadGridRow reads the grid's own current element rather than the clone made by
         // focusEventDispatch, so the counted quantity written below lands on the line the grid
         // keeps.
         reloadGridRow( ) ;
         O932CEGr2Qtd = A932CEGr2Qtd ;
         ((subttce02r__grd_1)subGrd_1.getCurrentElement()).setOCEGr2Qtd(O932CEGr2Qtd);
         // For example, a line counted as 6 and changed to 10 shows 44 pairs on a baseline of 40.
         // After this step the line counts 10 and the baseline is 44.
         O930CEGr1Qtd = A930CEGr1Qtd ;
         O931CEGr1IteQt = A931CEGr1IteQt ;
      }

      /// <summary>
      /// Mode is forced to DLT before the checks. Only the DLT branches below can run, and the INS
      /// and UPD branches are unreachable here. Example: baseline 44 pairs and 5 items, line
      /// counted as 10; the result is 34 pairs and 4 items.
      /// </summary>
      protected void validate_on_delete36( )
      {
         sMode36 = Gx_mode ;
         Gx_mode = "DLT";
         if ( AnyError == 0 )
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               A931CEGr1IteQt = (short)(O931CEGr1IteQt+1) ;
               edtCEGr1IteQt.setValue( (long)(A931CEGr1IteQt) );
            }
            else
            {
               if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
               {
                  A931CEGr1IteQt = O931CEGr1IteQt ;
                  edtCEGr1IteQt.setValue( (long)(A931CEGr1IteQt) );
               }
               else
               {
                  if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                  {
                     A931CEGr1IteQt = (short)(O931CEGr1IteQt-1) ;
                     edtCEGr1IteQt.setValue( (long)(A931CEGr1IteQt) );
                  }
               }
            }
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               A930CEGr1Qtd = (int)(O930CEGr1Qtd+A932CEGr2Qtd) ;
               edtCEGr1Qtd.setValue( (long)(A930CEGr1Qtd) );
            }
            else
            {
               if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
               {
                  A930CEGr1Qtd = (int)(O930CEGr1Qtd+A932CEGr2Qtd-O932CEGr2Qtd) ;
                  edtCEGr1Qtd.setValue( (long)(A930CEGr1Qtd) );
               }
               else
               {
                  if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                  {
                     A930CEGr1Qtd = (int)(O930CEGr1Qtd-O932CEGr2Qtd) ;
                     edtCEGr1Qtd.setValue( (long)(A930CEGr1Qtd) );
                  }
               }
            }
         }
         // The saved mode is restored even when AnyError was already set and no total changed.
         Gx_mode = sMode36 ;
      }

      /// <summary>
      /// Startup event. evlavo68a supplies the window position, and is applied only when the height it
      /// returns is positive. evlavo57a fills in company, branch, program and user data and a go/no-go
      /// flag.
      /// </summary>
      protected void E111B2( )
      {
         eventNoLevelContext();
         // The current height and width go to evlavo68a with the flag "C". After the call,
         // elements 1 and 2 of args are read back as top and left.
         AV27ALTURA = getHeight();
         AV28LARGURA = getWidth();
         args = new Object[] {"C", AV27ALTURA, AV28LARGURA} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV27ALTURA = (long)(args[1]) ;
            AV28LARGURA = (long)(args[2]) ;
         }
         if ( AV27ALTURA > 0 )
         {
            setTop((int)(AV27ALTURA));
            setLeft((int)(AV28LARGURA));
         }
         // The company code from execute is passed on as AV18Ec, so evlavo57a works with the same
         // company the queries use.
         AV18Ec = (short)(A25CMEmpCod);
         edtavEc.setValue( (long)(AV18Ec) );
         // Elements 6 to 10 are passed as empty strings and are not read back. Element 11 returns
         // the go/no-go flag tested below.
         args = new Object[] {AV18Ec, AV19FilCod, AV16CMEmpNomFa, Gx_msg, AV30Pgmname, AV32Pgmdesc, "", "", "", "", "", AV23OK, AV21V1, AV17UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV18Ec = (short)(args[0]) ;
            AV19FilCod = (short)(args[1]) ;
            AV16CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV30Pgmname = (String)(args[4]) ;
            AV32Pgmdesc = (String)(args[5]) ;
            AV23OK = (String)(args[11]) ;
            AV21V1 = (short)(args[12]) ;
            AV17UsuNom = (String)(args[13]) ;
         }
         // The returned session data is written straight to the footer edits, before the go/no-go
         // test below.
         edtavEc.setValue( (long)(AV18Ec) );
         edtavFilcod.setValue( (long)(AV19FilCod) );
         edtavCmempnomfa.setValue( AV16CMEmpNomFa );
         edtavPgmname.setValue( AV30Pgmname );
         edtavV1.setValue( (long)(AV21V1) );
         edtavUsunom.setValue( AV17UsuNom );
         // When evlavo57a returns "N", the form closes before the logo is set. returnInSub stops
         // GXExit from doing further work.
         if ( StringUtil.StrCmp(AV23OK, "N") == 0 )
         {
            if ( this.canCleanup() ) { returnInSub = true; cleanup();}
            return  ;
         }
         // Gx_msg is used here as the logo image path from evlavo57a and is then cleared, so the path
         // is not shown later as a message.
         imgavLogotipo.setBitmap(Gx_msg);
         AV33Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
      }

      /// <summary>
      /// Exit runs E151B2, which calls btn_enter. Closing the form therefore tries to save pending
      /// changes.
      /// </summary>
      public override void GXExit( )
      {
         E151B2 ();
         if (returnInSub) {
            if ( this.canCleanup() ) { returnInSub = true;}
            return  ;
         }
      }

      protected void E151B2( )
      {
         // btn_enter branches on the mode, so what the exit does depends on Gx_mode: btn_delete in
         // DLT mode, otherwise an insert or update path.
         eventLevelContext();
         btn_enter( ) ;
      }

      /// <summary>
      /// Deletes a line through the pce67b routine after the user confirms. That routine may change
      /// its three by-reference arguments; they are copied back and the line's size is updated. The
      /// record is then re-read (getEqualNoModal) so the grid and totals match the store.
      /// </summary>
      protected void E131B2( )
      {
         eventLevelContext();
         // The prompt names the size of the line loaded by eventLevelContext, trimmed of spaces.
         Gx_msg = "Deletar Grade: " + StringUtil.Trim( A934CEGr2Nro) + " ?";
         GXutil.confirm( me(), Gx_msg, true);
         // If the user declines, nothing else runs, and the line and the record stay as they were.
         if ( GXutil.Confirmed )
         {
            // pce67b gets the company, the caller's grid code AV20CEGr1Cod and the line size, in
            // that order. The read-back below uses the same positions.
            args = new Object[] {A25CMEmpCod, AV20CEGr1Cod, A934CEGr2Nro} ;
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce67b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               AV20CEGr1Cod = (String)(args[1]) ;
               A934CEGr2Nro = (String)(args[2]) ;
            }
            // While the grid is loading, the returned size is not written into it. Otherwise the
            // size goes into the current element and the grid is repainted.
            if ( ! subGrd_1.isLoading() )
            {
               ((subttce02r__grd_1)subGrd_1.getCurrentElement()).setCEGr2Nro(A934CEGr2Nro);
               subGrd_1.refreshLineValue(subGrd_1.getSelectedElement());
               subGrd_1_mustRepaint = true;
            }
            if ( subGrd_1_mustRepaint )
            {
               subGrd_1.repaint();
               subGrd_1_mustRepaint = false;
            }
            // wcm08h1 is called with the fixed first argument 10. Only the program name it returns
            // is used.
            args = new Object[] {(short)(10), "", "", "", "", "", "", AV30Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV30Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV30Pgmname );
            // The reload rebuilds the grid from the store, so unsaved edits in other lines are
            // replaced by the stored values.
            getEqualNoModal( ) ;
         }
      }

      protected void E141B2( )
      {
         eventLevelContext();
         // cleanup runs the exit save E151B2 first unless it already ran, so F1 also saves pending
         // changes before the window closes.
         if ( this.canCleanup() ) { returnInSub = true; cleanup();}
         return  ;
      }

      /// <summary>
      /// Clears both 100-entry arrays before opening wmodelo4. The first 22 event slots are cleared
      /// a second time, one at a time. wmodelo4 may replace the arrays and the session fields,
      /// which are copied back into the footer controls.
      /// </summary>
      protected void E121B2( )
      {
         eventLevelContext();
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
         {
            AV25Programa_Autoridade[GX_I-1] = "" ;
            refreshArray("Programa_autoridade");
         }
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV26V_Eventos[GX_I-1] = "" ;
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1) ;
         }
         AV26V_Eventos[0] = "" ;
         refreshArray("V_eventos");
         AV26V_Eventos[1] = "" ;
         refreshArray("V_eventos");
         AV26V_Eventos[2] = "" ;
         refreshArray("V_eventos");
         AV26V_Eventos[3] = "" ;
         refreshArray("V_eventos");
         AV26V_Eventos[4] = "" ;
         refreshArray("V_eventos");
         AV26V_Eventos[5] = "" ;
         refreshArray("V_eventos");
         AV26V_Eventos[6] = "" ;
         refreshArray("V_eventos");
         AV26V_Eventos[7] = "" ;
         refreshArray("V_eventos");
         AV26V_Eventos[8] = "" ;
         refreshArray("V_eventos");
         AV26V_Eventos[9] = "" ;
         refreshArray("V_eventos");
         AV26V_Eventos[10] = "" ;
         refreshArray("V_eventos");
         AV26V_Eventos[11] = "" ;
         refreshArray("V_eventos");
         AV26V_Eventos[12] = "" ;
         refreshArray("V_eventos");
         AV26V_Eventos[13] = "" ;
         refreshArray("V_eventos");
         AV26V_Eventos[14] = "" ;
         refreshArray("V_eventos");
         AV26V_Eventos[15] = "" ;
         refreshArray("V_eventos");
         AV26V_Eventos[16] = "" ;
         refreshArray("V_eventos");
         AV26V_Eventos[17] = "" ;
         refreshArray("V_eventos");
         AV26V_Eventos[18] = "" ;
         refreshArray("V_eventos");
         AV26V_Eventos[19] = "" ;
         refreshArray("V_eventos");
         AV26V_Eventos[20] = "" ;
         refreshArray("V_eventos");
         AV26V_Eventos[21] = "" ;
         refreshArray("V_eventos");
         // wmodelo4 gets the session fields, both arrays, the program name and the return slot in
         // this order. The read-back below uses the same positions.
         args = new Object[] {AV18Ec, AV19FilCod, AV16CMEmpNomFa, AV26V_Eventos, AV25Programa_Autoridade, AV30Pgmname, AV24Evento_Retorno, AV21V1, AV17UsuNom} ;
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV18Ec = (short)(args[0]) ;
            AV19FilCod = (short)(args[1]) ;
            AV16CMEmpNomFa = (String)(args[2]) ;
            AV26V_Eventos = (String[])(args[3]) ;
            AV25Programa_Autoridade = (String[])(args[4]) ;
            AV30Pgmname = (String)(args[5]) ;
            AV24Evento_Retorno = (short)(args[6]) ;
            AV21V1 = (short)(args[7]) ;
            AV17UsuNom = (String)(args[8]) ;
         }
         edtavEc.setValue( (long)(AV18Ec) );
         edtavFilcod.setValue( (long)(AV19FilCod) );
         edtavCmempnomfa.setValue( AV16CMEmpNomFa );
         edtavPgmname.setValue( AV30Pgmname );
         edtavV1.setValue( (long)(AV21V1) );
         edtavUsunom.setValue( AV17UsuNom );
         // eventLevelContext loaded the current line at the start. This call writes it back and
         // repaints it once the actions screen returns.
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Outside insert mode the record named by the caller must exist. If it does not, the form
      /// reports it and keeps focus on the code.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               // This sets UPD and then restores the saved mode straight away, so Gx_mode ends as
               // DSP.
               sMode35 = Gx_mode ;
               Gx_mode = "UPD";
               Gx_mode = sMode35 ;
            }
            standaloneModal( ) ;
            // standaloneNotModal has already copied the caller's code into A927CEGr1Cod, so this
            // read loads the header and lines named by the arguments of execute.
            if ( ! (StringUtil.StrCmp(Gx_mode, "INS")==0) )
            {
               getByPrimaryKey( ) ;
               if ( ! ( RcdFound35 == 1 ) )
               {
                  pushError(context.GetMessage( "GXM_noinsert", new Object[] {}));
                  AnyError = 1 ;
                  setNextFocus(edtCEGr1Cod);
               }
            }
         }
         set_caption( ) ;
         // The image left by set_caption is kept in PreviousBitmap, as CONFIRM_1B0 also does
         // before it sets IsConfirmed.
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      /// <summary>
      /// Only the description is compared. Totals and lines do not mark the header as modified.
      /// </summary>
      public int isModified( )
      {
         if ( ( StringUtil.StrCmp(A929CEGR1Des, Z929CEGR1Des) != 0 ) )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// JID 17 or 0 loads the concurrency copy of the description: the stored value outside
      /// insert, the typed value in insert. JID -17 copies every header field into its Z value
      /// after a full load.
      /// </summary>
      protected void ZM1B35( short GX_JID )
      {
         if ( ( GX_JID == 17 )  ||  ( GX_JID == 0 ) )
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
            {
               Z929CEGR1Des = T001B7_A929CEGR1Des[0] ;
            }
            else
            {
               Z929CEGR1Des = A929CEGR1Des ;
            }
         }
         if ( GX_JID == -17 )
         {
            Z927CEGr1Cod = A927CEGr1Cod ;
            Z929CEGR1Des = A929CEGR1Des ;
            Z25CMEmpCod = A25CMEmpCod ;
            Z930CEGr1Qtd = A930CEGr1Qtd ;
            Z931CEGr1IteQt = A931CEGr1IteQt ;
         }
      }

      /// <summary>
      /// Runs before each validation. A missing company (query 5, status 101) sets sanomodError.
      /// This blocks the commit in EndLevel1B35 and suppresses the second handleErrors call.
      /// </summary>
      public override void standaloneNotModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            // The code is locked in every mode except INS, matching setNoAccept.
            edtCEGr1Cod.setEnabled( 0 );
         }
         else
         {
            edtCEGr1Cod.setEnabled( 1 );
         }
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         // Today's date is taken again on every call rather than once at startup.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         pr_default.execute(5, new Object[] {A25CMEmpCod});
         if ( (pr_default.getStatus(5) == 101) )
         {
            pushError("Não existe 'Empresa'.");
            AnyError = 1 ;
            keepFocus();
            sanomodError = 1 ;
         }
         pr_default.close(5);
         // Outside insert mode the code always comes from the caller's argument, so the user
         // cannot switch to another grid.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            A927CEGr1Cod = AV20CEGr1Cod ;
            edtCEGr1Cod.setValue( A927CEGr1Cod );
            n927CEGr1Cod = false ;
         }
      }

      /// <summary>
      /// Gx_BScreen = 1 is set by the extended checks. The stored totals are then not re-read here,
      /// and the values those checks set are kept.
      /// </summary>
      public override void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && Gx_BScreen == 0 )
         {
            AV32Pgmdesc = "Grades" ;
            AV30Pgmname = "TTCE02R" ;
            edtavPgmname.setValue( AV30Pgmname );
            // In insert mode the stored totals for the typed code become the A values and, below,
            // the O baseline. For example, a code with no stored row gives 0 pairs and 0 items.
            pr_default.execute(0, new Object[] {A25CMEmpCod, n927CEGr1Cod, A927CEGr1Cod});
            if ( (pr_default.getStatus(0) != 101) )
            {
               A930CEGr1Qtd = T001B3_A930CEGr1Qtd[0] ;
               A931CEGr1IteQt = T001B3_A931CEGr1IteQt[0] ;
            }
            else
            {
               A930CEGr1Qtd = 0 ;
               edtCEGr1Qtd.setValue( (long)(A930CEGr1Qtd) );
               A931CEGr1IteQt = 0 ;
               edtCEGr1IteQt.setValue( (long)(A931CEGr1IteQt) );
            }
            O930CEGr1Qtd = A930CEGr1Qtd ;
            O931CEGr1IteQt = A931CEGr1IteQt ;
            pr_default.close(0);
         }
         // In DLT mode the whole grid is disabled, so no line can be edited while the header is
         // being deleted.
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            subGrd_1.setEnabled(0);
         }
      }

      /// <summary>
      /// Loads the header with its totals (query 6). OnLoadActions then makes those totals the
      /// baseline, and the baseline is snapshotted into X for later restores.
      /// </summary>
      protected void Load1B35( )
      {
         pr_default.execute(6, new Object[] {A25CMEmpCod, n927CEGr1Cod, A927CEGr1Cod});
         if ( (pr_default.getStatus(6) != 101) )
         {
            RcdFound35 = 1 ;
            A929CEGR1Des = T001B10_A929CEGR1Des[0] ;
            A930CEGr1Qtd = T001B10_A930CEGr1Qtd[0] ;
            A931CEGr1IteQt = T001B10_A931CEGr1IteQt[0] ;
            // ZM1B35(-17) copies all header fields, totals included, into their Z values.
            // CheckOptimisticConcurrency1B35 later compares only the description.
            ZM1B35( -17) ;
         }
         pr_default.close(6);
         // OnLoadActions1B35 runs whether or not a row was found, copying the current A totals
         // into the O baseline.
         OnLoadActions1B35( ) ;
         X930CEGr1Qtd = O930CEGr1Qtd ;
         X931CEGr1IteQt = O931CEGr1IteQt ;
      }

      protected void OnLoadActions1B35( )
      {
         O930CEGr1Qtd = A930CEGr1Qtd ;
         O931CEGr1IteQt = A931CEGr1IteQt ;
         AV32Pgmdesc = "Grades" ;
         AV30Pgmname = "TTCE02R" ;
         edtavPgmname.setValue( AV30Pgmname );
      }

      /// <summary>
      /// Restores the totals from the X snapshot before re-checking, so totals changed by unsaved
      /// line edits do not leak into the header checks. Query 0 then reloads the stored totals.
      /// </summary>
      protected void CheckExtendedTable1B35( )
      {
         O930CEGr1Qtd = X930CEGr1Qtd ;
         O931CEGr1IteQt = X931CEGr1IteQt ;
         A930CEGr1Qtd = X930CEGr1Qtd ;
         A931CEGr1IteQt = X931CEGr1IteQt ;
         // Gx_BScreen is set first so that standaloneModal skips its insert-mode read of the
         // totals. That read is done explicitly just below.
         Gx_BScreen = 1 ;
         standaloneModal( ) ;
         AV32Pgmdesc = "Grades" ;
         AV30Pgmname = "TTCE02R" ;
         edtavPgmname.setValue( AV30Pgmname );
         // The A totals are replaced by the stored totals, while the O baseline keeps the X
         // snapshot set above. The line checks at save time add to that baseline.
         pr_default.execute(0, new Object[] {A25CMEmpCod, n927CEGr1Cod, A927CEGr1Cod});
         if ( (pr_default.getStatus(0) != 101) )
         {
            A930CEGr1Qtd = T001B3_A930CEGr1Qtd[0] ;
            A931CEGr1IteQt = T001B3_A931CEGr1IteQt[0] ;
         }
         else
         {
            A930CEGr1Qtd = 0 ;
            edtCEGr1Qtd.setValue( (long)(A930CEGr1Qtd) );
            A931CEGr1IteQt = 0 ;
            edtCEGr1IteQt.setValue( (long)(A931CEGr1IteQt) );
         }
         pr_default.close(0);
         // These repeat the exit-time checks with pushError instead of a message box, so the same
         // rules hold when the user saves without leaving the fields.
         if ( (StringUtil.StrCmp(StringUtil.RTrim( A927CEGr1Cod), "")==0) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            pushError("* E R R O * Código da Grade Inválido !!!");
            AnyError = 1 ;
            setNextFocus(edtCEGr1Cod);
         }
         if ( (StringUtil.StrCmp(StringUtil.Substring( A927CEGr1Cod, 1, 1), "")==0) && ! (StringUtil.StrCmp(A927CEGr1Cod, "")==0) )
         {
            pushError("* E R R O * Código da Grade Inválido !!!Existe um Espaço em Branco no Início");
            AnyError = 1 ;
            setNextFocus(edtCEGr1Cod);
         }
         if ( (StringUtil.StrCmp(StringUtil.Substring( A929CEGR1Des, 1, 1), "")==0) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            pushError("* E R R O * Descrição Inválida !!!");
            AnyError = 1 ;
            setNextFocus(edtCEGR1Des);
         }
      }

      protected void CloseExtendedTableCursors1B35( )
      {
         // This closes cursor 0, the totals query used by the extended checks.
         pr_default.close(0);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Only sets RcdFound35 (1 if the header exists) for this company and code. No fields are
      /// loaded.
      /// </summary>
      protected void GetKey1B35( )
      {
         pr_default.execute(7, new Object[] {A25CMEmpCod, n927CEGr1Cod, A927CEGr1Cod});
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound35 = 1 ;
         }
         else
         {
            RcdFound35 = 0 ;
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Loads the header and then rebuilds the grid from the stored lines. The query row must also
      /// belong to this company. Each line's quantity becomes its counted value and the totals are
      /// carried forward line by line.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         subttce02r__grd_1 aux_subttce02r__grd_1 ;
         pr_default.execute(4, new Object[] {A25CMEmpCod, n927CEGr1Cod, A927CEGr1Cod});
         // A row returned for another company is treated as not found.
         if ( (pr_default.getStatus(4) != 101) && ( T001B7_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            // ZM1B35 runs before the A fields are overwritten. Outside INS it takes the
            // description from the query row, which is the value CheckOptimisticConcurrency1B35
            // later compares.
            ZM1B35( 17) ;
            RcdFound35 = 1 ;
            A927CEGr1Cod = T001B7_A927CEGr1Cod[0] ;
            n927CEGr1Cod = T001B7_n927CEGr1Cod[0] ;
            A929CEGR1Des = T001B7_A929CEGR1Des[0] ;
            Z25CMEmpCod = A25CMEmpCod ;
            Z927CEGr1Cod = A927CEGr1Cod ;
            sMode35 = Gx_mode ;
            Gx_mode = "DSP";
            Load1B35( ) ;
            // If an error is pending after the load, the record is reported as not found and the
            // non-key fields are cleared.
            if ( AnyError == 1 )
            {
               RcdFound35 = 0 ;
               InitializeNonKey1B35( ) ;
            }
            Gx_mode = sMode35 ;
         }
         else
         {
            RcdFound35 = 0 ;
            InitializeNonKey1B35( ) ;
            sMode35 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode35 ;
         }
         K927CEGr1Cod = A927CEGr1Cod ;
         pr_default.close(4);
         // hasData records whether any stored line was added. It decides the mode used for the
         // blank entry line below.
         hasData = (short)(0) ;
         subGrd_1.startLoad();
         subttce02r__grd_1 = new subttce02r__grd_1();
         if ( RcdFound35 == 1 )
         {
            ScanStart1B36( ) ;
            while ( RcdFound36 != 0 )
            {
               hasData = (short)(1) ;
               getByPrimaryKey1B36( ) ;
               // Each stored line counts its own stored quantity, and the header baseline is
               // carried from the previous line. The lines load in DSP mode, so stored totals of
               // 44 pairs and 2 items stay 44 and 2 through the whole loop.
               O932CEGr2Qtd = A932CEGr2Qtd ;
               O930CEGr1Qtd = A930CEGr1Qtd ;
               O931CEGr1IteQt = A931CEGr1IteQt ;
               // AddRow1B36 appends a new element built from the line variables and leaves the
               // working element unchanged.
               AddRow1B36( ) ;
               ScanNext1B36( ) ;
            }
            ScanEnd1B36( ) ;
         }
         // A blank entry line is always appended. It is built in insert mode when there are no
         // stored lines, otherwise in the current mode.
         aux_subttce02r__grd_1 = subttce02r__grd_1 ;
         subttce02r__grd_1 = new subttce02r__grd_1();
         oldMode = Gx_mode ;
         if ( hasData == 0 )
         {
            Gx_mode = "INS";
         }
         InitAll1B36( ) ;
         standaloneModal1B36( ) ;
         variablesToSubfile30( ) ;
         Gx_mode = oldMode ;
         // endLoad receives the blank line. subttce02r__grd_1 is then pointed back at the working
         // element saved above.
         subGrd_1.endLoad(subttce02r__grd_1);
         subttce02r__grd_1 = aux_subttce02r__grd_1 ;
      }

      public override void getEqualNoModal( )
      {
         // GetKey1B35 sets RcdFound35 from query 7, and getByPrimaryKey then sets it again from
         // its own read.
         GetKey1B35( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the next code for the same company in ascending order. Rows whose code sorts
      /// below the current one are skipped. RcdFound35 stays 0 when there is no later code or the
      /// company changes.
      /// </summary>
      protected void move_next( )
      {
         RcdFound35 = 0 ;
         pr_default.execute(8, new Object[] {n927CEGr1Cod, A927CEGr1Cod, A25CMEmpCod});
         if ( (pr_default.getStatus(8) != 101) )
         {
            while ( (pr_default.getStatus(8) != 101) && ( StringUtil.StrCmp(T001B12_A927CEGr1Cod[0], A927CEGr1Cod) < 0 ) && ( T001B12_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               pr_default.readNext(8);
            }
            if ( (pr_default.getStatus(8) != 101) && ( StringUtil.StrCmp(T001B12_A927CEGr1Cod[0], A927CEGr1Cod) > 0 ) && ( T001B12_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               A927CEGr1Cod = T001B12_A927CEGr1Cod[0] ;
               n927CEGr1Cod = T001B12_n927CEGr1Cod[0] ;
               RcdFound35 = 1 ;
            }
         }
         pr_default.close(8);
      }

      /// <summary>
      /// The same walk in reverse: it finds the closest code that sorts below the current one.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound35 = 0 ;
         pr_default.execute(9, new Object[] {n927CEGr1Cod, A927CEGr1Cod, A25CMEmpCod});
         if ( (pr_default.getStatus(9) != 101) )
         {
            while ( (pr_default.getStatus(9) != 101) && ( StringUtil.StrCmp(T001B13_A927CEGr1Cod[0], A927CEGr1Cod) > 0 ) && ( T001B13_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               pr_default.readNext(9);
            }
            if ( (pr_default.getStatus(9) != 101) && ( StringUtil.StrCmp(T001B13_A927CEGr1Cod[0], A927CEGr1Cod) < 0 ) && ( T001B13_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               A927CEGr1Cod = T001B13_A927CEGr1Cod[0] ;
               n927CEGr1Cod = T001B13_n927CEGr1Cod[0] ;
               RcdFound35 = 1 ;
            }
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Every save path first resets the totals to the X snapshot. Insert and Update then
      /// recompute them from scratch as the lines are processed, so a total is never counted twice.
      /// </summary>
      public override void btn_enter( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            btn_delete( ) ;
            // loopOnce is set by a successful Update1B35 or delete, so a completed update or
            // delete closes the window. Insert1B35 does not set it, so the window stays open for
            // the next grid.
            if ( loopOnce ) cleanup();
         }
         else
         {
            nKeyPressed = (byte)(1) ;
            // RcdFound35 from this key check decides below between updating the stored header and
            // inserting one.
            GetKey1B35( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               O930CEGr1Qtd = X930CEGr1Qtd ;
               O931CEGr1IteQt = X931CEGr1IteQt ;
               A930CEGr1Qtd = O930CEGr1Qtd ;
               edtCEGr1Qtd.setValue( (long)(A930CEGr1Qtd) );
               A931CEGr1IteQt = O931CEGr1IteQt ;
               edtCEGr1IteQt.setValue( (long)(A931CEGr1IteQt) );
               setNextFocus(edtCEGr1Cod);
               Insert1B35( ) ;
            }
            else
            {
               if ( RcdFound35 == 1 )
               {
                  // The code or company differs from the values loaded with the record. The code
                  // is put back and the save is refused, so one record cannot be updated under
                  // another key.
                  if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( StringUtil.StrCmp(A927CEGr1Cod, Z927CEGr1Cod) != 0 ) )
                  {
                     A927CEGr1Cod = Z927CEGr1Cod ;
                     edtCEGr1Cod.setValue( A927CEGr1Cod );
                     n927CEGr1Cod = false ;
                     pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                     AnyError = 1 ;
                     setNextFocus(edtCEGr1Cod);
                  }
                  else
                  {
                     O930CEGr1Qtd = X930CEGr1Qtd ;
                     O931CEGr1IteQt = X931CEGr1IteQt ;
                     A930CEGr1Qtd = O930CEGr1Qtd ;
                     edtCEGr1Qtd.setValue( (long)(A930CEGr1Qtd) );
                     A931CEGr1IteQt = O931CEGr1IteQt ;
                     edtCEGr1IteQt.setValue( (long)(A931CEGr1IteQt) );
                     Update1B35( ) ;
                     setNextFocus(edtCEGr1Cod);
                  }
               }
               else
               {
                  // There is no stored header and the key differs from the loaded one, so the
                  // typed code is new. It is inserted even outside INS mode.
                  if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( StringUtil.StrCmp(A927CEGr1Cod, Z927CEGr1Cod) != 0 ) )
                  {
                     O930CEGr1Qtd = X930CEGr1Qtd ;
                     O931CEGr1IteQt = X931CEGr1IteQt ;
                     A930CEGr1Qtd = O930CEGr1Qtd ;
                     edtCEGr1Qtd.setValue( (long)(A930CEGr1Qtd) );
                     A931CEGr1IteQt = O931CEGr1IteQt ;
                     edtCEGr1IteQt.setValue( (long)(A931CEGr1IteQt) );
                     setNextFocus(edtCEGr1Cod);
                     Insert1B35( ) ;
                  }
                  else
                  {
                     // The record was loaded but has since disappeared. In UPD mode this is
                     // reported rather than silently inserting it again.
                     if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                        AnyError = 1 ;
                        setNextFocus(edtCEGr1Cod);
                     }
                     else
                     {
                        O930CEGr1Qtd = X930CEGr1Qtd ;
                        O931CEGr1IteQt = X931CEGr1IteQt ;
                        A930CEGr1Qtd = O930CEGr1Qtd ;
                        edtCEGr1Qtd.setValue( (long)(A930CEGr1Qtd) );
                        A931CEGr1IteQt = O931CEGr1IteQt ;
                        edtCEGr1IteQt.setValue( (long)(A931CEGr1IteQt) );
                        setNextFocus(edtCEGr1Cod);
                        Insert1B35( ) ;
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
            // AnyError is cleared after the errors are shown, so the next action is not blocked by
            // lastAnyError.
            AnyError = 0 ;
            if ( loopOnce ) cleanup();
         }
      }

      /// <summary>
      /// Deleting needs the record loaded under the same key, for the same reason as the update
      /// path.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( StringUtil.StrCmp(A927CEGr1Cod, Z927CEGr1Cod) != 0 ) )
         {
            A927CEGr1Cod = Z927CEGr1Cod ;
            edtCEGr1Cod.setValue( A927CEGr1Cod );
            n927CEGr1Cod = false ;
            pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1 ;
            setNextFocus(edtCEGr1Cod);
         }
         else
         {
            O930CEGr1Qtd = X930CEGr1Qtd ;
            O931CEGr1IteQt = X931CEGr1IteQt ;
            A930CEGr1Qtd = O930CEGr1Qtd ;
            edtCEGr1Qtd.setValue( (long)(A930CEGr1Qtd) );
            A931CEGr1IteQt = O931CEGr1IteQt ;
            edtCEGr1IteQt.setValue( (long)(A931CEGr1IteQt) );
            // delete works from the O baseline just restored from the X snapshot. Both totals end
            // at that baseline minus every stored line.
            delete();
            handleErrors();
            AfterTrn( ) ;
            setNextFocus(edtCEGr1Cod);
         }
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
      }

      /// <summary>
      /// Query 3 locks and re-reads the header. Status 103 means locked by someone else. Status 101
      /// or a changed description means another session changed or removed the record since it was
      /// loaded.
      /// </summary>
      protected void CheckOptimisticConcurrency1B35( )
      {
         // Insert mode skips the check, since no stored row is expected. Cursor 3 is left open
         // here, and EndLevel1B35 closes it outside INS mode.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            pr_default.execute(3, new Object[] {A25CMEmpCod, n927CEGr1Cod, A927CEGr1Cod});
            if ( (pr_default.getStatus(3) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {"CEGR1"}));
               AnyError = 1 ;
               keepFocus();
            }
            else if ( (pr_default.getStatus(3) == 101) || ( StringUtil.StrCmp(Z929CEGR1Des, T001B6_A929CEGR1Des[0]) != 0 ) )
            {
               pushError(context.GetMessage( "GXM_waschg", new Object[] {"CEGR1"}));
               AnyError = 1 ;
               keepFocus();
            }
         }
      }

      /// <summary>
      /// Header insert. The grid lines are written only after the header row exists, through
      /// ProcessLevel1B35. Status 1 from query 10 is reported as a failed insert.
      /// </summary>
      protected void Insert1B35( )
      {
         BeforeValidate1B35( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1B35( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM1B35( 0) ;
            // In insert mode, ZM1B35(0) copies the typed description into Z929CEGR1Des, and the
            // concurrency check that follows is skipped.
            CheckOptimisticConcurrency1B35( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1B35( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1B35( ) ;
                  if ( AnyError == 0 )
                  {
                     // The header row is written without its totals. Query 10 takes only the null
                     // flag and the code, the description and the company.
                     pr_default.execute(10, new Object[] {n927CEGr1Cod, A927CEGr1Cod, A929CEGR1Des, A25CMEmpCod});
                     pr_default.close(10);
                     // The cache entry for CEGR1 is marked updated right after the write, before
                     // the status is checked.
                     dsDefault.SmartCacheProvider.SetUpdated("CEGR1");
                     if ( (pr_default.getStatus(10) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1 ;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The lines are written only after the header insert has succeeded.
                           // ProcessLevel1B35 saves and restores the mode around them.
                           ProcessLevel1B35( ) ;
                           if ( AnyError == 0 )
                           {
                              base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
                              ResetCaption1B0( ) ;
                              // After a successful insert the grid is emptied for the next entry.
                              subGrd_1.startLoad();
                              subttce02r__grd_1 = new subttce02r__grd_1();
                              subGrd_1.endLoad();
                           }
                        }
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1 ;
                     keepFocus();
                  }
               }
            }
            else
            {
               // A failed concurrency check reloads the stored header into the fields instead of
               // writing.
               Load1B35( ) ;
            }
            EndLevel1B35( ) ;
         }
         CloseExtendedTableCursors1B35( ) ;
      }

      /// <summary>
      /// The header update writes only the description. The totals are not in the update's
      /// parameters.
      /// </summary>
      protected void Update1B35( )
      {
         BeforeValidate1B35( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1B35( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1B35( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1B35( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate1B35( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(11, new Object[] {A929CEGR1Des, A25CMEmpCod, n927CEGr1Cod, A927CEGr1Cod});
                     pr_default.close(11);
                     dsDefault.SmartCacheProvider.SetUpdated("CEGR1");
                     if ( (pr_default.getStatus(11) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new Object[] {"CEGR1"}));
                        AnyError = 1 ;
                        keepFocus();
                     }
                     DeferredUpdate1B35( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The lines are written after the header update. The totals they build
                           // are not among the parameters of query 11.
                           ProcessLevel1B35( ) ;
                           if ( AnyError == 0 )
                           {
                              loopOnce = true;
                           }
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1 ;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel1B35( ) ;
         }
         CloseExtendedTableCursors1B35( ) ;
      }

      protected void DeferredUpdate1B35( )
      {
      }

      /// <summary>
      /// Deletes each stored line first, through Delete1B36. The totals are carried from line to
      /// line, so the pair total drops by each line's quantity and the item count drops by one per
      /// line, before the header row is removed.
      /// </summary>
      public override void delete( )
      {
         BeforeValidate1B35( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1B35( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls1B35 reads the stored totals and refuses the delete if query 14
            // finds a dependent row.
            OnDeleteControls1B35( ) ;
            AfterConfirm1B35( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1B35( ) ;
               if ( AnyError == 0 )
               {
                  // The totals read by OnDeleteControls1B35 are replaced by the O baseline, which
                  // btn_delete set from the X snapshot. For example, 44 pairs and 2 items with
                  // lines of 10 and 34 go to 34 and 1, then to 0 and 0.
                  A930CEGr1Qtd = O930CEGr1Qtd ;
                  edtCEGr1Qtd.setValue( (long)(A930CEGr1Qtd) );
                  A931CEGr1IteQt = O931CEGr1IteQt ;
                  edtCEGr1IteQt.setValue( (long)(A931CEGr1IteQt) );
                  ScanStart1B36( ) ;
                  while ( RcdFound36 != 0 )
                  {
                     // getByPrimaryKey1B36 loads the line and sets O932CEGr2Qtd to its stored
                     // quantity, which Delete1B36 then subtracts.
                     getByPrimaryKey1B36( ) ;
                     Delete1B36( ) ;
                     ScanNext1B36( ) ;
                     O930CEGr1Qtd = A930CEGr1Qtd ;
                     O931CEGr1IteQt = A931CEGr1IteQt ;
                  }
                  ScanEnd1B36( ) ;
                  if ( AnyError == 0 )
                  {
                     // The header row is deleted through query 12 only after every stored line.
                     pr_default.execute(12, new Object[] {A25CMEmpCod, n927CEGr1Cod, A927CEGr1Cod});
                     pr_default.close(12);
                     dsDefault.SmartCacheProvider.SetUpdated("CEGR1");
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           loopOnce = true;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1 ;
                        keepFocus();
                     }
                  }
               }
            }
         }
         // EndLevel always runs in DLT mode here, which always closes cursor 3.
         sMode35 = Gx_mode ;
         Gx_mode = "DLT";
         EndLevel1B35( ) ;
         Gx_mode = sMode35 ;
      }

      /// <summary>
      /// Before a delete, query 14 checks for a dependent record. If one is found, the delete is
      /// refused with a reference to "Orçamento 01".
      /// </summary>
      protected void OnDeleteControls1B35( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV32Pgmdesc = "Grades" ;
            AV30Pgmname = "TTCE02R" ;
            edtavPgmname.setValue( AV30Pgmname );
            // Query 13 reads the stored totals into the A fields before the dependent check. A
            // missing row gives 0 for both.
            pr_default.execute(13, new Object[] {A25CMEmpCod, n927CEGr1Cod, A927CEGr1Cod});
            if ( (pr_default.getStatus(13) != 101) )
            {
               A930CEGr1Qtd = T001B18_A930CEGr1Qtd[0] ;
               A931CEGr1IteQt = T001B18_A931CEGr1IteQt[0] ;
            }
            else
            {
               A930CEGr1Qtd = 0 ;
               edtCEGr1Qtd.setValue( (long)(A930CEGr1Qtd) );
               A931CEGr1IteQt = 0 ;
               edtCEGr1IteQt.setValue( (long)(A931CEGr1IteQt) );
            }
            pr_default.close(13);
         }
         if ( AnyError == 0 )
         {
            pr_default.execute(14, new Object[] {A25CMEmpCod, n927CEGr1Cod, A927CEGr1Cod});
            if ( (pr_default.getStatus(14) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Orçamento 01"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(14);
         }
      }

      /// <summary>
      /// Writes grid lines in screen order. A line that is not stored and not deleted is inserted;
      /// a stored deleted line is deleted; a stored changed line is updated. The baselines are
      /// saved first so ProcessLevel1B35 can restore them if any line fails.
      /// </summary>
      protected void ProcessNestedLevel1B36( )
      {
         s930CEGr1Qtd = O930CEGr1Qtd ;
         s931CEGr1IteQt = O931CEGr1IteQt ;
         nGXsfl_30_idx = 0 ;
         while ( nGXsfl_30_idx < subGrd_1.getItemCount() )
         {
            ReadRow1B36( ) ;
            // Lines never loaded from the store and never changed, such as the blank entry line,
            // are skipped.
            if ( ( subttce02r__grd_1.isLoaded() != 0 ) || ( subttce02r__grd_1.isChanged() != 0 ) )
            {
               standaloneNotModal1B36( ) ;
               GetKey1B36( ) ;
               // A new line is inserted without consulting RcdFound36. If query 18 returns status
               // 1, Insert1B36 reports the insert as failed.
               if ( ( subttce02r__grd_1.isLoaded() == 0 ) && ( subttce02r__grd_1.isDeleted() == 0 ) )
               {
                  // The mode set for each line stays in Gx_mode after the loop, and
                  // ProcessLevel1B35 puts the header's mode back.
                  Gx_mode = "INS";
                  Insert1B36( ) ;
               }
               else
               {
                  if ( RcdFound36 != 0 )
                  {
                     if ( ( subttce02r__grd_1.isDeleted() != 0 ) && ( subttce02r__grd_1.isLoaded() != 0 ) )
                     {
                        Gx_mode = "DLT";
                        Delete1B36( ) ;
                     }
                     else
                     {
                        if ( ( subttce02r__grd_1.isChanged() != 0 ) && ( subttce02r__grd_1.isLoaded() != 0 ) )
                        {
                           Gx_mode = "UPD";
                           // Update1B36 re-reads the line and overwrites the quantity snapshot. Y
                           // keeps the value from before the update, and it is restored
                           // afterwards.
                           Y932CEGr2Qtd = X932CEGr2Qtd ;
                           Update1B36( ) ;
                           O932CEGr2Qtd = Y932CEGr2Qtd ;
                           X932CEGr2Qtd = Y932CEGr2Qtd ;
                        }
                     }
                  }
                  else
                  {
                     // A line shown as stored but missing in the store, and not marked deleted,
                     // means another session removed it.
                     if ( subttce02r__grd_1.isDeleted() == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                        AnyError = 1 ;
                        setNextFocus(edtCEGr1Cod);
                     }
                  }
               }
               // The baseline moves on line by line. For example, with a baseline of 40 pairs and
               // 4 items, a new line of 10 gives 50 and 5; a following update from 6 to 8 gives 52
               // and 5.
               O930CEGr1Qtd = A930CEGr1Qtd ;
               O931CEGr1IteQt = A931CEGr1IteQt ;
            }
         }
         subGrd_1.endLoad(new subttce02r__grd_1());
      }

      protected void ProcessLevel1B35( )
      {
         // The mode is saved because ProcessNestedLevel1B36 sets INS, UPD or DLT for each line.
         sMode35 = Gx_mode ;
         ProcessNestedLevel1B36( ) ;
         if ( AnyError != 0 )
         {
            O930CEGr1Qtd = s930CEGr1Qtd ;
            O931CEGr1IteQt = s931CEGr1IteQt ;
         }
         Gx_mode = sMode35 ;
      }

      /// <summary>
      /// Commits only when there is no error and no company error. On rollback every line's Z
      /// values are reloaded from the store (or from the line itself in insert mode). Another
      /// attempt then checks concurrency against what is really stored.
      /// </summary>
      protected void EndLevel1B35( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(3);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete1B35( ) ;
         }
         if ( AnyError == 0 && sanomodError == 0 )
         {
            pr_default.close(4);
            pr_default.close(2);
            pr_default.close(1);
            pr_default.close(13);
            // Commit and rollback both use the program name TTCE02R.
            context.CommitDataStores("TTCE02R");
            trnEnded = 1 ;
         }
         else
         {
            pr_default.close(4);
            pr_default.close(2);
            pr_default.close(1);
            pr_default.close(13);
            context.RollbackDataStores("TTCE02R");
            nGXsfl_30_idx = 0 ;
            while ( nGXsfl_30_idx < subGrd_1.getItemCount() )
            {
               ReadRow1B36( ) ;
               // Query 2 reads each line by its size. Lines with no stored row, or with a row of
               // another company, keep their Z values and are not written back.
               pr_default.execute(2, new Object[] {A25CMEmpCod, n927CEGr1Cod, A927CEGr1Cod, A934CEGr2Nro});
               if ( (pr_default.getStatus(2) != 101) && ( T001B5_A25CMEmpCod[0] == A25CMEmpCod ) )
               {
                  // Outside INS the Z values come from the store. In INS the typed values are
                  // used, matching ZM1B36.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     Z932CEGr2Qtd = T001B5_A932CEGr2Qtd[0] ;
                     Z933CEGR2Pos = T001B5_A933CEGR2Pos[0] ;
                     Z8516CEGR2Seq = T001B5_A8516CEGR2Seq[0] ;
                  }
                  else
                  {
                     Z932CEGr2Qtd = A932CEGr2Qtd ;
                     Z933CEGR2Pos = A933CEGR2Pos ;
                     Z8516CEGR2Seq = A8516CEGR2Seq ;
                  }
                  variablesToSubfile30( ) ;
               }
               pr_default.close(2);
            }
         }
         // The modified flag is cleared whether the level committed or rolled back.
         IsModified = (short)(0) ;
      }

      public void ScanStart1B35( )
      {
         // Query 15 walks the company's grid codes. Each step leaves a code in A927CEGr1Cod with
         // RcdFound35 at 1, or sets RcdFound35 to 0 at the end; ScanEnd1B35 closes the cursor.
         pr_default.execute(15, new Object[] {A25CMEmpCod});
         RcdFound35 = 0 ;
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound35 = 1 ;
            A927CEGr1Cod = T001B20_A927CEGr1Cod[0] ;
            n927CEGr1Cod = T001B20_n927CEGr1Cod[0] ;
         }
      }

      protected void ScanNext1B35( )
      {
         pr_default.readNext(15);
         RcdFound35 = 0 ;
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound35 = 1 ;
            A927CEGr1Cod = T001B20_A927CEGr1Cod[0] ;
            n927CEGr1Cod = T001B20_n927CEGr1Cod[0] ;
         }
      }

      protected void ScanEnd1B35( )
      {
         pr_default.close(15);
      }

      protected void AfterConfirm1B35( )
      {
      }

      protected void BeforeInsert1B35( )
      {
      }

      protected void BeforeUpdate1B35( )
      {
      }

      protected void BeforeDelete1B35( )
      {
      }

      protected void BeforeComplete1B35( )
      {
      }

      protected void BeforeValidate1B35( )
      {
      }

      protected void DisableAttributes1B35( )
      {
         // Only header and footer edits are disabled here. The grid columns are handled by
         // DisableAttributes1B36.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavToday.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtCEGr1Cod.setEnabled( 0 );
         edtCEGR1Des.setEnabled( 0 );
         edtCEGr1Qtd.setEnabled( 0 );
         edtCEGr1IteQt.setEnabled( 0 );
      }

      /// <summary>
      /// JID 20 or 0 sets the line's concurrency copy: the stored values outside insert, the typed
      /// values in insert. JID -20 copies the whole line after a load.
      /// </summary>
      protected void ZM1B36( short GX_JID )
      {
         if ( ( GX_JID == 20 )  ||  ( GX_JID == 0 ) )
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
            {
               Z932CEGr2Qtd = T001B5_A932CEGr2Qtd[0] ;
               Z933CEGR2Pos = T001B5_A933CEGR2Pos[0] ;
               Z8516CEGR2Seq = T001B5_A8516CEGR2Seq[0] ;
            }
            else
            {
               Z932CEGr2Qtd = A932CEGr2Qtd ;
               Z933CEGR2Pos = A933CEGR2Pos ;
               Z8516CEGR2Seq = A8516CEGR2Seq ;
            }
         }
         if ( GX_JID == -20 )
         {
            Z25CMEmpCod = A25CMEmpCod ;
            Z927CEGr1Cod = A927CEGr1Cod ;
            Z934CEGr2Nro = A934CEGr2Nro ;
            Z932CEGr2Qtd = A932CEGr2Qtd ;
            Z933CEGR2Pos = A933CEGR2Pos ;
            Z8516CEGR2Seq = A8516CEGR2Seq ;
         }
      }

      protected void standaloneNotModal1B36( )
      {
      }

      protected void standaloneModal1B36( )
      {
         // DLT disables the whole grid. This point is reached in DLT through OnDeleteControls1B36,
         // both from Delete1B36 and from the delete path of CONFIRM_1B36.
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            subGrd_1.setEnabled(0);
         }
      }

      protected void Load1B36( )
      {
         // Query 16 reads quantity, position and order for this company, code and size. A missing
         // row leaves the line fields as they were.
         pr_default.execute(16, new Object[] {A25CMEmpCod, n927CEGr1Cod, A927CEGr1Cod, A934CEGr2Nro});
         if ( (pr_default.getStatus(16) != 101) )
         {
            RcdFound36 = 1 ;
            A932CEGr2Qtd = T001B21_A932CEGr2Qtd[0] ;
            A933CEGR2Pos = T001B21_A933CEGR2Pos[0] ;
            A8516CEGR2Seq = T001B21_A8516CEGR2Seq[0] ;
            ZM1B36( -20) ;
         }
         pr_default.close(16);
         // OnLoadActions1B36 follows the current mode. In DSP, as getByPrimaryKey1B36 calls it,
         // the totals stay as they are; in DLT, as CONFIRM_1B36 calls it, they drop by this line.
         OnLoadActions1B36( ) ;
         // X takes the O value after the load. For a line loaded by getByPrimaryKey1B36, that is
         // its stored quantity.
         X932CEGr2Qtd = O932CEGr2Qtd ;
      }

      /// <summary>
      /// The same total rules as Valid_Cegr2qtd. In insert mode the old quantity is not subtracted,
      /// because a new line has not been counted yet. Example: 40 + 10 = 50.
      /// </summary>
      protected void OnLoadActions1B36( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            A931CEGr1IteQt = (short)(O931CEGr1IteQt+1) ;
            edtCEGr1IteQt.setValue( (long)(A931CEGr1IteQt) );
         }
         else
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
            {
               A931CEGr1IteQt = O931CEGr1IteQt ;
               edtCEGr1IteQt.setValue( (long)(A931CEGr1IteQt) );
            }
            else
            {
               if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
               {
                  A931CEGr1IteQt = (short)(O931CEGr1IteQt-1) ;
                  edtCEGr1IteQt.setValue( (long)(A931CEGr1IteQt) );
               }
            }
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            A930CEGr1Qtd = (int)(O930CEGr1Qtd+A932CEGr2Qtd) ;
            edtCEGr1Qtd.setValue( (long)(A930CEGr1Qtd) );
         }
         else
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
            {
               A930CEGr1Qtd = (int)(O930CEGr1Qtd+A932CEGr2Qtd-O932CEGr2Qtd) ;
               edtCEGr1Qtd.setValue( (long)(A930CEGr1Qtd) );
            }
            else
            {
               if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
               {
                  A930CEGr1Qtd = (int)(O930CEGr1Qtd-O932CEGr2Qtd) ;
                  edtCEGr1Qtd.setValue( (long)(A930CEGr1Qtd) );
               }
            }
         }
      }

      /// <summary>
      /// Re-checks one line at save time using the quantity snapshot. The header totals change just
      /// as in editing. Errors put focus on row nGXsfl_30_idx - 1, because ReadRow1B36 has already
      /// moved the index past the row.
      /// </summary>
      protected void CheckExtendedTable1B36( )
      {
         // The counted quantity is taken from the snapshot. For example, a line stored as 6 and
         // changed to 10, on a baseline of 40 pairs in UPD mode, gives 40 + 10 - 6 = 44.
         O932CEGr2Qtd = X932CEGr2Qtd ;
         Gx_BScreen = 1 ;
         standaloneModal1B36( ) ;
         if ( (StringUtil.StrCmp(StringUtil.RTrim( A934CEGr2Nro), "")==0) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            pushError("* E R R O * Número/Tamanho Inválido !!!");
            AnyError = 1 ;
            // Column 0 is the size column, so the cursor lands on the bad size.
            setNextFocus(new GXSubfileCell(subGrd_1, nGXsfl_30_idx-1, 0));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            A931CEGr1IteQt = (short)(O931CEGr1IteQt+1) ;
            edtCEGr1IteQt.setValue( (long)(A931CEGr1IteQt) );
         }
         else
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
            {
               A931CEGr1IteQt = O931CEGr1IteQt ;
               edtCEGr1IteQt.setValue( (long)(A931CEGr1IteQt) );
            }
            else
            {
               if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
               {
                  A931CEGr1IteQt = (short)(O931CEGr1IteQt-1) ;
                  edtCEGr1IteQt.setValue( (long)(A931CEGr1IteQt) );
               }
            }
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            A930CEGr1Qtd = (int)(O930CEGr1Qtd+A932CEGr2Qtd) ;
            edtCEGr1Qtd.setValue( (long)(A930CEGr1Qtd) );
         }
         else
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
            {
               A930CEGr1Qtd = (int)(O930CEGr1Qtd+A932CEGr2Qtd-O932CEGr2Qtd) ;
               edtCEGr1Qtd.setValue( (long)(A930CEGr1Qtd) );
            }
            else
            {
               if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
               {
                  A930CEGr1Qtd = (int)(O930CEGr1Qtd-O932CEGr2Qtd) ;
                  edtCEGr1Qtd.setValue( (long)(A930CEGr1Qtd) );
               }
            }
         }
         if ( ! ( ( A932CEGr2Qtd > 0 ) ) )
         {
            pushError("* E R R O * Quantidade Inválida !!!");
            AnyError = 1 ;
            // Column 1 is the quantity cell of the same row.
            setNextFocus(new GXSubfileCell(subGrd_1, nGXsfl_30_idx-1, 1));
         }
      }

      protected void CloseExtendedTableCursors1B36( )
      {
      }

      protected void enableDisable1B36( )
      {
      }

      protected void GetKey1B36( )
      {
         // Query 17 only tests whether this size is stored for the company and code. No fields are
         // loaded.
         pr_default.execute(17, new Object[] {A25CMEmpCod, n927CEGr1Cod, A927CEGr1Cod, A934CEGr2Nro});
         if ( (pr_default.getStatus(17) != 101) )
         {
            RcdFound36 = 1 ;
         }
         else
         {
            RcdFound36 = 0 ;
         }
         pr_default.close(17);
      }

      /// <summary>
      /// Reads one line by company, code and size. The row must belong to this company. Load1B36
      /// runs in DSP mode, so none of the INS, UPD or DLT total rules change the totals.
      /// </summary>
      protected void getByPrimaryKey1B36( )
      {
         pr_default.execute(2, new Object[] {A25CMEmpCod, n927CEGr1Cod, A927CEGr1Cod, A934CEGr2Nro});
         if ( (pr_default.getStatus(2) != 101) && ( T001B5_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            ZM1B36( 20) ;
            RcdFound36 = 1 ;
            // ZM1B36(20) above set the Z copies from the row, and this call zeroes them again.
            // Load1B36 below restores them through ZM1B36(-20).
            InitializeNonKey1B36( ) ;
            A934CEGr2Nro = T001B5_A934CEGr2Nro[0] ;
            A932CEGr2Qtd = T001B5_A932CEGr2Qtd[0] ;
            A933CEGR2Pos = T001B5_A933CEGR2Pos[0] ;
            A8516CEGR2Seq = T001B5_A8516CEGR2Seq[0] ;
            O932CEGr2Qtd = A932CEGr2Qtd ;
            Z25CMEmpCod = A25CMEmpCod ;
            Z927CEGr1Cod = A927CEGr1Cod ;
            Z934CEGr2Nro = A934CEGr2Nro ;
            sMode36 = Gx_mode ;
            Gx_mode = "DSP";
            Load1B36( ) ;
            Gx_mode = sMode36 ;
         }
         else
         {
            RcdFound36 = 0 ;
            InitializeNonKey1B36( ) ;
            sMode36 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModal1B36( ) ;
            Gx_mode = sMode36 ;
         }
         K934CEGr2Nro = A934CEGr2Nro ;
         pr_default.close(2);
      }

      /// <summary>
      /// Query 1 locks the line and compares quantity, position and order with the Z values. Any
      /// difference, or a missing row, is reported as changed by another session.
      /// </summary>
      protected void CheckOptimisticConcurrency1B36( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            // Cursor 1 is left open after the check, and EndLevel1B36 closes it outside INS mode.
            pr_default.execute(1, new Object[] {A25CMEmpCod, n927CEGr1Cod, A927CEGr1Cod, A934CEGr2Nro});
            if ( (pr_default.getStatus(1) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {"CEGR2"}));
               AnyError = 1 ;
               keepFocus();
            }
            else if ( (pr_default.getStatus(1) == 101) || ( Z932CEGr2Qtd != T001B4_A932CEGr2Qtd[0] ) || ( Z933CEGR2Pos != T001B4_A933CEGR2Pos[0] ) || ( Z8516CEGR2Seq != T001B4_A8516CEGR2Seq[0] ) )
            {
               pushError(context.GetMessage( "GXM_waschg", new Object[] {"CEGR2"}));
               AnyError = 1 ;
               keepFocus();
            }
         }
      }

      protected void Insert1B36( )
      {
         BeforeValidate1B36( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1B36( ) ;
         }
         if ( AnyError == 0 )
         {
            // In insert mode, ZM1B36(0) copies the typed values into Z, and the concurrency check
            // that follows is skipped.
            ZM1B36( 0) ;
            CheckOptimisticConcurrency1B36( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1B36( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1B36( ) ;
                  if ( AnyError == 0 )
                  {
                     // Query 18 writes every line field, keyed by company, code and size.
                     pr_default.execute(18, new Object[] {A25CMEmpCod, n927CEGr1Cod, A927CEGr1Cod, A934CEGr2Nro, A932CEGr2Qtd, A933CEGR2Pos, A8516CEGR2Seq});
                     pr_default.close(18);
                     dsDefault.SmartCacheProvider.SetUpdated("CEGR2");
                     if ( (pr_default.getStatus(18) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1 ;
                        keepFocus();
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1 ;
                     keepFocus();
                  }
               }
            }
            else
            {
               Load1B36( ) ;
            }
            EndLevel1B36( ) ;
         }
         CloseExtendedTableCursors1B36( ) ;
      }

      protected void Update1B36( )
      {
         BeforeValidate1B36( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1B36( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1B36( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1B36( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate1B36( ) ;
                  if ( AnyError == 0 )
                  {
                     // Query 19 writes quantity, position and order, keyed by company, code and
                     // size.
                     pr_default.execute(19, new Object[] {A932CEGr2Qtd, A933CEGR2Pos, A8516CEGR2Seq, A25CMEmpCod, n927CEGr1Cod, A927CEGr1Cod, A934CEGr2Nro});
                     pr_default.close(19);
                     dsDefault.SmartCacheProvider.SetUpdated("CEGR2");
                     if ( (pr_default.getStatus(19) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new Object[] {"CEGR2"}));
                        AnyError = 1 ;
                        keepFocus();
                     }
                     DeferredUpdate1B36( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The line is read again after the write, so the variables and Z copies
                           // match the stored row.
                           getByPrimaryKey1B36( ) ;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1 ;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel1B36( ) ;
         }
         CloseExtendedTableCursors1B36( ) ;
      }

      protected void DeferredUpdate1B36( )
      {
      }

      /// <summary>
      /// Mode is set to DLT first. OnDeleteControls1B36 then subtracts the line's counted quantity
      /// and one item from the totals.
      /// </summary>
      protected void Delete1B36( )
      {
         Gx_mode = "DLT";
         BeforeValidate1B36( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1B36( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls1B36 runs in DLT, so the totals drop by this line's counted quantity
            // and by one item before the row is removed.
            OnDeleteControls1B36( ) ;
            AfterConfirm1B36( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1B36( ) ;
               if ( AnyError == 0 )
               {
                  // Query 20 removes the line keyed by company, code and size.
                  pr_default.execute(20, new Object[] {A25CMEmpCod, n927CEGr1Cod, A927CEGr1Cod, A934CEGr2Nro});
                  pr_default.close(20);
                  dsDefault.SmartCacheProvider.SetUpdated("CEGR2");
                  if ( AnyError == 0 )
                  {
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1 ;
                     keepFocus();
                  }
               }
            }
         }
         sMode36 = Gx_mode ;
         Gx_mode = "DLT";
         EndLevel1B36( ) ;
         Gx_mode = sMode36 ;
      }

      protected void OnDeleteControls1B36( )
      {
         // Both callers set DLT first, so standaloneModal1B36 disables the grid and only the DLT
         // total branches below run.
         standaloneModal1B36( ) ;
         if ( AnyError == 0 )
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               A931CEGr1IteQt = (short)(O931CEGr1IteQt+1) ;
               edtCEGr1IteQt.setValue( (long)(A931CEGr1IteQt) );
            }
            else
            {
               if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
               {
                  A931CEGr1IteQt = O931CEGr1IteQt ;
                  edtCEGr1IteQt.setValue( (long)(A931CEGr1IteQt) );
               }
               else
               {
                  if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                  {
                     A931CEGr1IteQt = (short)(O931CEGr1IteQt-1) ;
                     edtCEGr1IteQt.setValue( (long)(A931CEGr1IteQt) );
                  }
               }
            }
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               A930CEGr1Qtd = (int)(O930CEGr1Qtd+A932CEGr2Qtd) ;
               edtCEGr1Qtd.setValue( (long)(A930CEGr1Qtd) );
            }
            else
            {
               if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
               {
                  A930CEGr1Qtd = (int)(O930CEGr1Qtd+A932CEGr2Qtd-O932CEGr2Qtd) ;
                  edtCEGr1Qtd.setValue( (long)(A930CEGr1Qtd) );
               }
               else
               {
                  if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                  {
                     A930CEGr1Qtd = (int)(O930CEGr1Qtd-O932CEGr2Qtd) ;
                     edtCEGr1Qtd.setValue( (long)(A930CEGr1Qtd) );
                  }
               }
            }
         }
      }

      protected void EndLevel1B36( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            // This closes cursor 1, which CheckOptimisticConcurrency1B36 opens outside INS mode.
            pr_default.close(1);
         }
      }

      public void ScanStart1B36( )
      {
         // Query 21 walks the sizes stored for this company and code, leaving each size in
         // A934CEGr2Nro. ScanNext1B36 advances and ScanEnd1B36 closes the cursor.
         pr_default.execute(21, new Object[] {A25CMEmpCod, n927CEGr1Cod, A927CEGr1Cod});
         RcdFound36 = 0 ;
         if ( (pr_default.getStatus(21) != 101) )
         {
            RcdFound36 = 1 ;
            A934CEGr2Nro = T001B26_A934CEGr2Nro[0] ;
         }
      }

      protected void ScanNext1B36( )
      {
         pr_default.readNext(21);
         RcdFound36 = 0 ;
         if ( (pr_default.getStatus(21) != 101) )
         {
            RcdFound36 = 1 ;
            A934CEGr2Nro = T001B26_A934CEGr2Nro[0] ;
         }
      }

      protected void ScanEnd1B36( )
      {
         pr_default.close(21);
      }

      protected void AfterConfirm1B36( )
      {
      }

      protected void BeforeInsert1B36( )
      {
      }

      protected void BeforeUpdate1B36( )
      {
      }

      protected void BeforeDelete1B36( )
      {
      }

      protected void BeforeComplete1B36( )
      {
      }

      protected void BeforeValidate1B36( )
      {
      }

      protected void DisableAttributes1B36( )
      {
         subGrd_1.getColumn(0).setEnabled(0);
         subGrd_1.getColumn(1).setEnabled(0);
         subGrd_1.getColumn(2).setEnabled(0);
      }

      protected void AddRow1B36( )
      {
         // This appends a copy of the current line variables to the grid.
         loadToBuffer30( );
      }

      /// <summary>
      /// Reads the line at nGXsfl_30_idx into the variables and advances the index. Callers loop
      /// while the index is below the item count.
      /// </summary>
      protected void ReadRow1B36( )
      {
         subttce02r__grd_1 = (subttce02r__grd_1)subGrd_1.getElementAt(nGXsfl_30_idx);
         subfileToVariables30( ) ;
         nGXsfl_30_idx = (short)(nGXsfl_30_idx+1);
      }

      /// <summary>
      /// A dry run of saving. It validates the header and every line without writing anything. On
      /// success the form is marked confirmed, so the next Enter performs the real save.
      /// </summary>
      protected void CONFIRM_1B0( )
      {
         BeforeValidate1B35( ) ;
         if ( AnyError == 0 )
         {
            // In DLT mode only the delete checks run, including the dependent-record test. Other
            // modes run the extended header checks.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls1B35( ) ;
            }
            else
            {
               CheckExtendedTable1B35( ) ;
               CloseExtendedTableCursors1B35( ) ;
            }
         }
         if ( AnyError == 0 && sanomodError == 0 )
         {
            sMode35 = Gx_mode ;
            // The line checks change Gx_mode for each line, so sMode35 is put back whether or not
            // they pass.
            CONFIRM_1B36( ) ;
            if ( AnyError == 0 )
            {
               Gx_mode = sMode35 ;
               PreviousBitmap = bttBtn_enter1.getBitmap();
               PreviousTooltip = bttBtn_enter1.getTooltip();
               IsConfirmed = (short)(1) ;
            }
            Gx_mode = sMode35 ;
         }
      }

      /// <summary>
      /// Totals change while each line is checked, so the baselines are saved first and restored at
      /// the end. Without this, every confirm would add the lines into the totals again.
      /// </summary>
      protected void CONFIRM_1B36( )
      {
         s930CEGr1Qtd = O930CEGr1Qtd ;
         s931CEGr1IteQt = O931CEGr1IteQt ;
         nGXsfl_30_idx = 0 ;
         while ( nGXsfl_30_idx < subGrd_1.getItemCount() )
         {
            ReadRow1B36( ) ;
            if ( ( subttce02r__grd_1.isLoaded() != 0 ) || ( subttce02r__grd_1.isChanged() != 0 ) )
            {
               // GetKey1B36 tells whether the line's size is already stored. That decides between
               // the duplicate error and the checks below.
               GetKey1B36( ) ;
               if ( ( subttce02r__grd_1.isLoaded() == 0 ) && ( subttce02r__grd_1.isDeleted() == 0 ) )
               {
                  // A new line whose size already exists in the store is refused as a duplicate.
                  if ( RcdFound36 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidate1B36( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable1B36( ) ;
                        CloseExtendedTableCursors1B36( ) ;
                        if ( AnyError == 0 && sanomodError == 0 )
                        {
                           PreviousBitmap = bttBtn_enter1.getBitmap();
                           PreviousTooltip = bttBtn_enter1.getTooltip();
                           IsConfirmed = (short)(1) ;
                        }
                        // The baseline moves on as in the real save, so the next line's check adds
                        // to this line's result.
                        O930CEGr1Qtd = A930CEGr1Qtd ;
                        O931CEGr1IteQt = A931CEGr1IteQt ;
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                     AnyError = 1 ;
                     setNextFocus(edtCEGr1Cod);
                  }
               }
               else
               {
                  if ( RcdFound36 != 0 )
                  {
                     if ( subttce02r__grd_1.isDeleted() != 0 )
                     {
                        Gx_mode = "DLT";
                        // getByPrimaryKey1B36 loads the line in DSP mode without changing the
                        // totals. The second Load1B36 runs in DLT and subtracts the line, and
                        // OnDeleteControls1B36 below computes the same value again from the same O
                        // baseline.
                        getByPrimaryKey1B36( ) ;
                        Load1B36( ) ;
                        BeforeValidate1B36( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls1B36( ) ;
                           O930CEGr1Qtd = A930CEGr1Qtd ;
                           O931CEGr1IteQt = A931CEGr1IteQt ;
                        }
                     }
                     else
                     {
                        if ( subttce02r__grd_1.isChanged() != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidate1B36( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable1B36( ) ;
                              CloseExtendedTableCursors1B36( ) ;
                              if ( AnyError == 0 && sanomodError == 0 )
                              {
                                 PreviousBitmap = bttBtn_enter1.getBitmap();
                                 PreviousTooltip = bttBtn_enter1.getTooltip();
                                 IsConfirmed = (short)(1) ;
                              }
                              O930CEGr1Qtd = A930CEGr1Qtd ;
                              O931CEGr1IteQt = A931CEGr1IteQt ;
                           }
                        }
                     }
                  }
                  else
                  {
                     if ( subttce02r__grd_1.isDeleted() == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                        AnyError = 1 ;
                        setNextFocus(edtCEGr1Cod);
                     }
                  }
               }
            }
         }
         subGrd_1.endLoad();
         // Restoring the saved baselines undoes the running totals built during the dry run.
         O930CEGr1Qtd = s930CEGr1Qtd ;
         O931CEGr1IteQt = s931CEGr1IteQt ;
      }

      /// <summary>
      /// The exit save (E151B2) runs at most once, guarded by exitExecuted, even if cleanup is
      /// reached again from inside it.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E151B2 ();
         }
         // The cursors closed here are the line read (2), the header read (4) and the totals read
         // on delete (13).
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            // Connections are closed only when this form created the context, which happens in the
            // main-program constructor.
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         pr_default.close(2);
         pr_default.close(4);
         pr_default.close(13);
      }

      /// <summary>
      /// The single-element arrays receive the query results. Their order in the provider table
      /// defines cursor numbers 0 to 21, which every pr_default.execute call relies on.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "" ;
         PreviousBitmap = "" ;
         A929CEGR1Des = "" ;
         Z929CEGR1Des = "" ;
         A927CEGr1Cod = "" ;
         K927CEGr1Cod = "" ;
         A934CEGr2Nro = "" ;
         K934CEGr2Nro = "" ;
         subttce02r__grd_1 = new subttce02r__grd_1();
         sMode36 = "" ;
         Gx_date = DateTime.MinValue;
         AV30Pgmname = "" ;
         scmdbuf = "" ;
         T001B3_A930CEGr1Qtd = new int[1] ;
         T001B3_A931CEGr1IteQt = new short[1] ;
         Gx_msg = "" ;
         AV32Pgmdesc = "" ;
         AV23OK = "" ;
         AV22Logotipo = "" ;
         AV33Logotipo_GXI = "" ;
         // Both arrays hold 100 entries. The loops address them from 1 to 100 and store each at
         // that index minus one.
         AV25Programa_Autoridade = new String[100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
         {
            AV25Programa_Autoridade[GX_I-1] = "" ;
         }
         AV26V_Eventos = new String[100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
         {
            AV26V_Eventos[GX_I-1] = "" ;
         }
         sMode35 = "" ;
         Z927CEGr1Cod = "" ;
         T001B8_A25CMEmpCod = new short[1] ;
         T001B10_A927CEGr1Cod = new String[] {""} ;
         T001B10_n927CEGr1Cod = new bool[] {false} ;
         T001B10_A929CEGR1Des = new String[] {""} ;
         T001B10_A25CMEmpCod = new short[1] ;
         T001B10_A930CEGr1Qtd = new int[1] ;
         T001B10_A931CEGr1IteQt = new short[1] ;
         T001B11_A25CMEmpCod = new short[1] ;
         T001B11_A927CEGr1Cod = new String[] {""} ;
         T001B11_n927CEGr1Cod = new bool[] {false} ;
         T001B7_A927CEGr1Cod = new String[] {""} ;
         T001B7_n927CEGr1Cod = new bool[] {false} ;
         T001B7_A929CEGR1Des = new String[] {""} ;
         T001B7_A25CMEmpCod = new short[1] ;
         oldMode = "" ;
         T001B12_A25CMEmpCod = new short[1] ;
         T001B12_A927CEGr1Cod = new String[] {""} ;
         T001B12_n927CEGr1Cod = new bool[] {false} ;
         T001B13_A25CMEmpCod = new short[1] ;
         T001B13_A927CEGr1Cod = new String[] {""} ;
         T001B13_n927CEGr1Cod = new bool[] {false} ;
         T001B6_A927CEGr1Cod = new String[] {""} ;
         T001B6_n927CEGr1Cod = new bool[] {false} ;
         T001B6_A929CEGR1Des = new String[] {""} ;
         T001B6_A25CMEmpCod = new short[1] ;
         T001B18_A930CEGr1Qtd = new int[1] ;
         T001B18_A931CEGr1IteQt = new short[1] ;
         T001B19_A25CMEmpCod = new short[1] ;
         T001B19_A26CMFilCod = new short[1] ;
         T001B19_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T001B5_A25CMEmpCod = new short[1] ;
         T001B5_A927CEGr1Cod = new String[] {""} ;
         T001B5_n927CEGr1Cod = new bool[] {false} ;
         T001B5_A934CEGr2Nro = new String[] {""} ;
         T001B5_A932CEGr2Qtd = new short[1] ;
         T001B5_A933CEGR2Pos = new short[1] ;
         T001B5_A8516CEGR2Seq = new short[1] ;
         T001B20_A25CMEmpCod = new short[1] ;
         T001B20_A927CEGr1Cod = new String[] {""} ;
         T001B20_n927CEGr1Cod = new bool[] {false} ;
         Z934CEGr2Nro = "" ;
         T001B21_A25CMEmpCod = new short[1] ;
         T001B21_A927CEGr1Cod = new String[] {""} ;
         T001B21_n927CEGr1Cod = new bool[] {false} ;
         T001B21_A934CEGr2Nro = new String[] {""} ;
         T001B21_A932CEGr2Qtd = new short[1] ;
         T001B21_A933CEGR2Pos = new short[1] ;
         T001B21_A8516CEGR2Seq = new short[1] ;
         T001B22_A25CMEmpCod = new short[1] ;
         T001B22_A927CEGr1Cod = new String[] {""} ;
         T001B22_n927CEGr1Cod = new bool[] {false} ;
         T001B22_A934CEGr2Nro = new String[] {""} ;
         T001B4_A25CMEmpCod = new short[1] ;
         T001B4_A927CEGr1Cod = new String[] {""} ;
         T001B4_n927CEGr1Cod = new bool[] {false} ;
         T001B4_A934CEGr2Nro = new String[] {""} ;
         T001B4_A932CEGr2Qtd = new short[1] ;
         T001B4_A933CEGR2Pos = new short[1] ;
         T001B4_A8516CEGR2Seq = new short[1] ;
         T001B26_A25CMEmpCod = new short[1] ;
         T001B26_A927CEGr1Cod = new String[] {""} ;
         T001B26_n927CEGr1Cod = new bool[] {false} ;
         T001B26_A934CEGr2Nro = new String[] {""} ;
         // The cursors are used by position: 0 totals, 1 line lock, 2 line read, 3 header lock, 4
         // header read, 5 company, 6 header load, 7 header key, 8 and 9 next and previous, 10 to
         // 12 header insert, update and delete, 13 totals on delete, 14 dependent check, 15 code
         // scan, 16 line load, 17 line key, 18 to 20 line insert, update and delete, 21 line scan.
         // The writes have no result arrays.
         pr_default = new DataStoreProvider(context, new ttce02r__default(),
            new Object[][] {
                new Object[] {
               T001B3_A930CEGr1Qtd, T001B3_A931CEGr1IteQt
               }
               , new Object[] {
               T001B4_A25CMEmpCod, T001B4_A927CEGr1Cod, T001B4_A934CEGr2Nro, T001B4_A932CEGr2Qtd, T001B4_A933CEGR2Pos, T001B4_A8516CEGR2Seq
               }
               , new Object[] {
               T001B5_A25CMEmpCod, T001B5_A927CEGr1Cod, T001B5_A934CEGr2Nro, T001B5_A932CEGr2Qtd, T001B5_A933CEGR2Pos, T001B5_A8516CEGR2Seq
               }
               , new Object[] {
               T001B6_A927CEGr1Cod, T001B6_A929CEGR1Des, T001B6_A25CMEmpCod
               }
               , new Object[] {
               T001B7_A927CEGr1Cod, T001B7_A929CEGR1Des, T001B7_A25CMEmpCod
               }
               , new Object[] {
               T001B8_A25CMEmpCod
               }
               , new Object[] {
               T001B10_A927CEGr1Cod, T001B10_A929CEGR1Des, T001B10_A25CMEmpCod, T001B10_A930CEGr1Qtd, T001B10_A931CEGr1IteQt
               }
               , new Object[] {
               T001B11_A25CMEmpCod, T001B11_A927CEGr1Cod
               }
               , new Object[] {
               T001B12_A25CMEmpCod, T001B12_A927CEGr1Cod
               }
               , new Object[] {
               T001B13_A25CMEmpCod, T001B13_A927CEGr1Cod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T001B18_A930CEGr1Qtd, T001B18_A931CEGr1IteQt
               }
               , new Object[] {
               T001B19_A25CMEmpCod, T001B19_A26CMFilCod, T001B19_A3566CROrcDtaHo
               }
               , new Object[] {
               T001B20_A25CMEmpCod, T001B20_A927CEGr1Cod
               }
               , new Object[] {
               T001B21_A25CMEmpCod, T001B21_A927CEGr1Cod, T001B21_A934CEGr2Nro, T001B21_A932CEGr2Qtd, T001B21_A933CEGR2Pos, T001B21_A8516CEGR2Seq
               }
               , new Object[] {
               T001B22_A25CMEmpCod, T001B22_A927CEGr1Cod, T001B22_A934CEGr2Nro
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T001B26_A25CMEmpCod, T001B26_A927CEGr1Cod, T001B26_A934CEGr2Nro
               }
            }
         );
         reloadDynamicLists(0);
         Z25CMEmpCod = 0 ;
         AV32Pgmdesc = "Grades" ;
         AV30Pgmname = "TTCE02R" ;
         // These setValue calls need the edits created by screen to exist when initialize runs.
         edtavPgmname.setValue( AV30Pgmname );
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
      }

      /// <summary>
      /// Relays the grid's callbacks to the form's *_flow30 methods.
      /// </summary>
      public class TTCE02R_flow30 : GXSubfileFlow
      {
         private ttce02r _sf ;

         public TTCE02R_flow30( ttce02r uType )
         {
            // The form is kept so that each callback below can be passed straight to it.
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow30();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow30(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow30();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow30();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow30(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow30();
         }

         public void refreshScreen( )
         {
            // The grid's screen refresh redraws the header and footer from the variables.
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow30(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow30(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow30(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow30();
         }
      }

      /// <summary>
      /// The confirm runs set this to 1 and Valid_Cegr1cod sets it back to 0. While it is 1 with no
      /// error, set_caption shows the confirm image.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      private short nKeyPressed ;
      /// <summary>
      /// This is the item count. A is the shown value, O the count before the line being edited and
      /// X the snapshot restored before each save; Z931CEGr1IteQt is the concurrency copy.
      /// </summary>
      private short A931CEGr1IteQt ;
      private short O931CEGr1IteQt ;
      private short X931CEGr1IteQt ;
      private short A932CEGr2Qtd ;
      private short A933CEGR2Pos ;
      private short A8516CEGR2Seq ;
      private short O932CEGr2Qtd ;
      private short X932CEGr2Qtd ;
      private short Z932CEGr2Qtd ;
      private short Z933CEGR2Pos ;
      private short Z8516CEGR2Seq ;
      private short A25CMEmpCod ;
      private short AV19FilCod ;
      private short AV21V1 ;
      private short AV18Ec ;
      private short AV24Evento_Retorno ;
      private short RcdFound35 ;
      private short GX_JID ;
      private short Z25CMEmpCod ;
      private short Z931CEGr1IteQt ;
      private short Gx_BScreen ;
      private short hasData ;
      private short RcdFound36 ;
      private short s931CEGr1IteQt ;
      private short Y932CEGr2Qtd ;
      /// <summary>
      /// Both flags start at 1, so the first exit from the code field and from the size cell always
      /// runs its check.
      /// </summary>
      private short geteqAfterKey = 1 ;
      private short geteqAfterKey36 = 1 ;
      /// <summary>
      /// This is the line index used by ReadRow1B36. Every loop sets it to 0 before reading.
      /// </summary>
      private short nGXsfl_30_idx = 1 ;
      private int trnEnded ;
      /// <summary>
      /// This is the pair total as an int, with the same A, O and X roles as the item count.
      /// </summary>
      private int A930CEGr1Qtd ;
      private int O930CEGr1Qtd ;
      private int X930CEGr1Qtd ;
      /// <summary>
      /// This holds AnyError as it stood before the current action. A non-zero value makes the
      /// help, delete, enter, &amp;A and &amp;S actions return at once.
      /// </summary>
      private int lastAnyError ;
      private int GX_I ;
      private int Z930CEGr1Qtd ;
      private int s930CEGr1Qtd ;
      private long AV27ALTURA ;
      private long AV28LARGURA ;
      private String PreviousTooltip ;
      private String PreviousBitmap ;
      private String A929CEGR1Des ;
      private String Z929CEGR1Des ;
      private String A927CEGr1Cod ;
      private String K927CEGr1Cod ;
      private String A934CEGr2Nro ;
      private String K934CEGr2Nro ;
      private String AV16CMEmpNomFa ;
      private String AV20CEGr1Cod ;
      private String AV17UsuNom ;
      private String sMode36 ;
      private String AV30Pgmname ;
      private String scmdbuf ;
      private String Gx_msg ;
      private String AV32Pgmdesc ;
      private String AV23OK ;
      private String[] AV25Programa_Autoridade ;
      private String[] AV26V_Eventos ;
      private String sMode35 ;
      private String Z927CEGr1Cod ;
      private String oldMode ;
      private String Z934CEGr2Nro ;
      private DateTime Gx_date ;
      /// <summary>
      /// This is the null flag for the grid code. It is passed with the code to each keyed query.
      /// </summary>
      private bool n927CEGr1Cod ;
      private bool returnInSub ;
      private bool subGrd_1_mustRepaint ;
      private string AV33Logotipo_GXI ;
      private string AV22Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      protected new IGxContext context ;
      private bool IsMain ;
      private short aP0_CMEmpCod ;
      private short aP1_FilCod ;
      private String aP2_CMEmpNomFa ;
      private String aP3_CEGr1Cod ;
      private String aP4_Gx_mode ;
      private String aP5_UsuNom ;
      private GXPanel GXPanel1 ;
      private GUIObjectString edtCEGr1Cod ;
      private GUIObjectString edtavCmempnomfa ;
      private GUIObjectString edtCEGR1Des ;
      private GXSubfileTRN subGrd_1 ;
      private GUIObjectShort edtCEGr1IteQt ;
      private GUIObjectInt edtCEGr1Qtd ;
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
      private IGXButton bttBtn_first ;
      private IGXButton bttBtn_previo ;
      private IGXButton bttBtn_next ;
      private IGXButton bttBtn_last ;
      private IGXButton bttButtonelement4 ;
      private IGXButton bttButtonelement3 ;
      private IGXButton bttButtonelement2 ;
      private IGXButton bttButtonelement1 ;
      private IGXImage imgavLogotipo ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement8 ;
      private ILabel lblLabelelement7 ;
      private ILabel lblLabelelement2 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement5 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
      /// <summary>
      /// This is the line being worked on. subfileToVariables30 reads from it and
      /// variablesToSubfile30 writes to it.
      /// </summary>
      private subttce02r__grd_1 subttce02r__grd_1 ;
      private IDataStoreProvider pr_default ;
      private int[] T001B3_A930CEGr1Qtd ;
      private short[] T001B3_A931CEGr1IteQt ;
      /// <summary>
      /// This is the shared argument array for the ClassLoader.Execute calls. Each call builds a
      /// new array before it runs.
      /// </summary>
      private Object[] args ;
      private short[] T001B8_A25CMEmpCod ;
      private String[] T001B10_A927CEGr1Cod ;
      private bool[] T001B10_n927CEGr1Cod ;
      private String[] T001B10_A929CEGR1Des ;
      private short[] T001B10_A25CMEmpCod ;
      private int[] T001B10_A930CEGr1Qtd ;
      private short[] T001B10_A931CEGr1IteQt ;
      private short[] T001B11_A25CMEmpCod ;
      private String[] T001B11_A927CEGr1Cod ;
      private bool[] T001B11_n927CEGr1Cod ;
      private String[] T001B7_A927CEGr1Cod ;
      private bool[] T001B7_n927CEGr1Cod ;
      private String[] T001B7_A929CEGR1Des ;
      private short[] T001B7_A25CMEmpCod ;
      private short[] T001B12_A25CMEmpCod ;
      private String[] T001B12_A927CEGr1Cod ;
      private bool[] T001B12_n927CEGr1Cod ;
      private short[] T001B13_A25CMEmpCod ;
      private String[] T001B13_A927CEGr1Cod ;
      private bool[] T001B13_n927CEGr1Cod ;
      private String[] T001B6_A927CEGr1Cod ;
      private bool[] T001B6_n927CEGr1Cod ;
      private String[] T001B6_A929CEGR1Des ;
      private short[] T001B6_A25CMEmpCod ;
      private int[] T001B18_A930CEGr1Qtd ;
      private short[] T001B18_A931CEGr1IteQt ;
      private short[] T001B19_A25CMEmpCod ;
      private short[] T001B19_A26CMFilCod ;
      private DateTime[] T001B19_A3566CROrcDtaHo ;
      private short[] T001B5_A25CMEmpCod ;
      private String[] T001B5_A927CEGr1Cod ;
      private bool[] T001B5_n927CEGr1Cod ;
      private String[] T001B5_A934CEGr2Nro ;
      private short[] T001B5_A932CEGr2Qtd ;
      private short[] T001B5_A933CEGR2Pos ;
      private short[] T001B5_A8516CEGR2Seq ;
      private short[] T001B20_A25CMEmpCod ;
      private String[] T001B20_A927CEGr1Cod ;
      private bool[] T001B20_n927CEGr1Cod ;
      private short[] T001B21_A25CMEmpCod ;
      private String[] T001B21_A927CEGr1Cod ;
      private bool[] T001B21_n927CEGr1Cod ;
      private String[] T001B21_A934CEGr2Nro ;
      private short[] T001B21_A932CEGr2Qtd ;
      private short[] T001B21_A933CEGR2Pos ;
      private short[] T001B21_A8516CEGR2Seq ;
      private short[] T001B22_A25CMEmpCod ;
      private String[] T001B22_A927CEGr1Cod ;
      private bool[] T001B22_n927CEGr1Cod ;
      private String[] T001B22_A934CEGr2Nro ;
      private short[] T001B4_A25CMEmpCod ;
      private String[] T001B4_A927CEGr1Cod ;
      private bool[] T001B4_n927CEGr1Cod ;
      private String[] T001B4_A934CEGr2Nro ;
      private short[] T001B4_A932CEGr2Qtd ;
      private short[] T001B4_A933CEGR2Pos ;
      private short[] T001B4_A8516CEGR2Seq ;
      private short[] T001B26_A25CMEmpCod ;
      private String[] T001B26_A927CEGr1Cod ;
      private bool[] T001B26_n927CEGr1Cod ;
      private String[] T001B26_A934CEGr2Nro ;
   }

}
