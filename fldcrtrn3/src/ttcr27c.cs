/*
 * Runs a modal window that maintains one CRFPC header row, keyed by A25CMEmpCod, A26CMFilCod and
 * A4392CRFPCCod, along with its CRFPV child rows, which are edited in a grid of A4394CRFPVSeq and
 * A4393CRFPVObs. Startup takes the key from execute, checks the A25CMEmpCod/A26CMFilCod pair,
 * picks INS or UPD mode from whether the header exists, and loads the grid. Confirming inserts or
 * updates the header, then inserts, updates or deletes each child according to its row flags, and
 * commits or rolls back everything once. Fields carry the shared state: A* current values, Z*
 * values last read, Gx_mode, AnyError and the current row buffer.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Most members override GXTransaction hooks, so renaming them or changing their signatures
   /// breaks the override. The rest are helpers those hooks call.
   /// </summary>
   public class ttcr27c : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Entry used when the window runs as the main program. It builds its own GxContext, loads
      /// the data stores and sets IsMain, which makes cleanup close the context's connections at
      /// the end.
      /// </summary>
      public ttcr27c( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext, "")
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }
      /// <summary>
      /// Used when another program embeds this one. The caller's context is shared, so IsMain is
      /// false and cleanup leaves the connections open.
      /// </summary>
      public ttcr27c( IGxContext context ) : base(-1, (ModelContext)null, "")
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }
      /// <summary>
      /// Same as the context-only constructor, but it also forwards a window handle and
      /// ModelContext to the base class.
      /// </summary>
      public ttcr27c( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext, "")
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      protected void InitializeNonKey8H236( )
      {
      }

      /// <summary>
      /// Resets the header for a fresh entry: geteqAfterKey goes back to 1 and clear() empties the
      /// grid. InitializeNonKey8H236 is empty because the header has no non-key columns.
      /// </summary>
      protected void InitAll8H236( )
      {
         geteqAfterKey = 1;
         clear();
         InitializeNonKey8H236( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Clears the current observation and its Z copy together, so a reinitialized row carries no
      /// stale baseline into CheckOptimisticConcurrency8H238.
      /// </summary>
      protected void InitializeNonKey8H238( )
      {
         A4393CRFPVObs = "";
         Z4393CRFPVObs = "";
      }

      /// <summary>
      /// Prepares a blank child row. The sequence goes to 0 and K4394CRFPVSeq is set equal to it.
      /// geteqAfterKey238 = 1 makes the next Valid_Crfpvseq call take its branch even though the
      /// sequence has not changed.
      /// </summary>
      protected void InitAll8H238( )
      {
         A4394CRFPVSeq = 0;
         K4394CRFPVSeq = A4394CRFPVSeq;
         geteqAfterKey238 = 1;
         InitializeNonKey8H238( ) ;
      }

      protected void StandaloneModalInsert8H238( )
      {
      }

      protected void ResetCaption8H0( )
      {
      }

      /// <summary>
      /// Server-side setup (mode and data) runs before button and enable state. disable_std_buttons
      /// and enableDisable are empty here, so only standaloneStartupServer has an effect.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override string getObjectName( )
      {
         // The same "TTCR27C" is assigned to AV22Pgmname and passed to the commit and rollback
         // calls in EndLevel8H236.
         return "TTCR27C" ;
      }

      /// <summary>
      /// The same title text is assigned to AV24Pgmdesc by the load, check and delete-guard
      /// routines.
      /// </summary>
      public override string getFrmTitle( )
      {
         return "Dados do Cupom Fiscal Vinculado da Farmácia Popular" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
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
         // Width and height equal the GXPanel1 size passed in screen, 1002 by 632.
         return 1002 ;
      }

      public override int getFrmHeight( )
      {
         return 632 ;
      }

      public override String getHelpId( )
      {
         return "HLP_TTCR27C.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11);
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8);
      }

      public override bool isMainProgram( )
      {
         return IsMain;
      }

      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true;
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

      public override string getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false;
      }

      /// <summary>
      /// Calling entry. The five ref parameters are copied into fields, the window runs through
      /// executePrivate, and the fields' final values are copied back. A caller therefore sees any
      /// value the window changed, such as AV8CMEmpNomFa or AV7UsuNom replaced by what evlavo57a
      /// returns in E118H2.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref int aP3_CRFPCCod ,
                           ref string aP4_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.A4392CRFPCCod = aP3_CRFPCCod;
         this.AV7UsuNom = aP4_UsuNom;
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_CRFPCCod=this.A4392CRFPCCod;
         aP4_UsuNom=this.AV7UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Builds every control in absolute pixel coordinates on GXPanel1. Each edit is bound by its
      /// last argument to a field name such as "AV8CMEmpNomFa".
      /// </summary>
      public override void screen()
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1002, 632);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Top field for AV8CMEmpNomFa, 25 characters on a gray background. standaloneNotModal
         // disables it, so it only displays what E118H2 loads.
         edtavCmempnomfa = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(25, "", UIFactory.getFont( "Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, (int)(2), GXTypeConstants.CHAR, false, true)), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV8CMEmpNomFa");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCR27C.htm");
         // The flow object forwards the grid's callbacks (new row, no-accept checks, refresh) to
         // this window's *_flow25 methods.
         TTCR27C_flow25 flow25 = new TTCR27C_flow25(this);
         // subGrd_1 has two columns. Column 0, titled "Linha", edits A4394CRFPVSeq as a 4-digit
         // number with picture "ZZZ9". Column 1, titled "Observação", edits A4393CRFPVObs as 40
         // characters with picture "@!". focusEventDispatch, getNoaccept_flow25 and
         // DisableAttributes8H238 test these indexes, so reordering the columns changes which
         // validation runs.
         addSubfile(subGrd_1 = new com.genexus.ui.GXSubfileTRN(flow25, new com.genexus.ui.GXColumnDefinition[]{new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) (new com.genexus.ui.GUIObjectShort( (com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 40, 17, GXPanel1, false, (int)(0), GXTypeConstants.NUMERIC, false, false)), (com.genexus.ui.GXPanel)null, 0, 0, 40, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A4394CRFPVSeq")),"Linha", UIFactory.getColor(8), UIFactory.getColor(15), 40, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true),new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) (new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(40, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 287, 17, GXPanel1, false, (int)(0), GXTypeConstants.VARCHAR, false, false)), (com.genexus.ui.GXPanel)null, 0, 0, 287, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A4393CRFPVObs")),"Observação", UIFactory.getColor(8), UIFactory.getColor(15), 287, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true)}, 26, 18, GXPanel1, 304, 82, 384, 495, 18));
         ((com.genexus.ui.GXSubfileBase)subGrd_1).addActionListener(this);
         ((com.genexus.ui.GXSubfileBase)subGrd_1).addFocusListener(this);
         ((com.genexus.ui.GXSubfileBase)subGrd_1).setSortOnClick(true);
         // Footer row at y 611 shows AV9Ec, AV10FilCod, AV7UsuNom, AV12V1, AV22Pgmname and
         // Gx_date. standaloneNotModal disables the first five, and DisableAttributes8H236
         // disables the date as well.
         edtavEc = new com.genexus.ui.GUIObjectShort( (com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, (int)(0), GXTypeConstants.NUMERIC, false, true)), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV9Ec");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavEc).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCR27C.htm");
         edtavFilcod = new com.genexus.ui.GUIObjectShort( (com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, (int)(0), GXTypeConstants.NUMERIC, false, true)), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV10FilCod");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavFilcod).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCR27C.htm");
         edtavUsunom = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, (int)(0), GXTypeConstants.CHAR, false, true)), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV7UsuNom");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavUsunom).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCR27C.htm");
         edtavV1 = new com.genexus.ui.GUIObjectShort( (com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(1, "9", UIFactory.getFont( "Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, (int)(0), GXTypeConstants.NUMERIC, false, true)), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV12V1");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavV1).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCR27C.htm");
         edtavPgmname = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, (int)(0), GXTypeConstants.CHAR, true, true)), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV22Pgmname");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavPgmname).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCR27C.htm");
         edtavToday = new GeneXus.Windows.GUIObjectDatetime( (com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, (int)(0), GXTypeConstants.DATE, true, true)), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavToday).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCR27C.htm");
         // Close button. actionEventDispatch sends it to cleanup with no lastAnyError check,
         // unlike the save, delete and actions buttons.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()) , 933 , 12 , 64 , 35 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Confirm button. set_caption swaps its bitmap and tooltip by Gx_mode and confirmation
         // state, and getConfirmButton returns it to the base class.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()) , 583 , 13 , 33 , 33 );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // Delete button, dispatched to btn_delete and returned by getDeleteButton.
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme()) , 702 , 13 , 93 , 32 );
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         // Actions button, dispatched to the E128H2 routine.
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()) , 895 , 13 , 32 , 32 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // The four 5-by-5 buttons carry the mnemonics &D, &X, &S and &A and are dispatched like
         // the visible buttons: D to btn_delete, X to cleanup, S to btn_enter and A to E128H2.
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
         // Logo image. It stays empty until E118H2 sets its bitmap from the path returned in
         // Gx_msg.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 4, 0, 140, 56 );
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Empresa" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13 );
         lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Filial" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13 );
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13 );
         lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Data Dia" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13 );
         lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Programa" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13 );
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, (int)(2), (int)(2), 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, (int)(2), (int)(2), 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Focus order: the top field, then the grid, then the footer fields, then the buttons,
         // with close last.
         focusManager.setControlList(new IFocusableControl[] {
                edtavCmempnomfa ,
                subGrd_1 ,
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
                bttBtn_cance1 });
      }

      /// <summary>
      /// Initial focus goes to the grid, because standaloneNotModal disables the header and footer
      /// edits.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGrd_1, true);
      }

      public override void reloadDynamicLists(int id)
      {
      }

      /// <summary>
      /// Empties the grid by starting and ending a load with nothing added. subttcr27c__grd_1 gets
      /// a fresh row object, so no old row stays current.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKey8H236( ) ;
         subGrd_1.startLoad();
         subttcr27c__grd_1 = new GeneXus.Programs.subttcr27c__grd_1();
         subGrd_1.endLoad();
      }

      /// <summary>
      /// Acts only after EndLevel8H236 committed (trnEnded = 1) and the window is still open. The
      /// standalone rules are reapplied; in INS mode the header and grid are reset and the rules
      /// run again for the next entry. trnEnded is cleared first, so a second call does nothing.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( ( trnEnded == 1 ) )
         {
            trnEnded = 0;
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAll8H236( ) ;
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
         return  null ;
      }

      protected void disable_std_buttons( )
      {
      }

      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled( 0);
         bttButtonelement4.setGXEnabled( 0);
         bttBtn_delete.setGXEnabled( 0);
         bttButtonelement4.setGXEnabled( 0);
         bttBtn_enter1.setGXEnabled( 0);
         bttButtonelement2.setGXEnabled( 0);
         DisableAttributes8H236( ) ;
      }

      /// <summary>
      /// Chooses the confirm button's look. After a confirmed pass with no error (IsConfirmed = 1,
      /// AnyError = 0), the status bar shows GXM_confdelete in DLT mode or GXM_mustconfirm
      /// otherwise, and the button takes the confirm image. Otherwise the image and tooltip follow
      /// Gx_mode, with one case each for INS, UPD and DLT and none for DSP.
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
            bttBtn_enter1.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme()));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionconfirm", new Object[] {}));
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme()));
               bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
            }
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               bttBtn_enter1.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme()));
               bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionupdate", new Object[] {}));
            }
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               bttBtn_enter1.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme()));
               bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captiondelete", new Object[] {}));
            }
         }
      }

      public override bool hasStatusBar( )
      {
         return true;
      }

      /// <summary>
      /// Neither recognized array name needs any work, so the refreshArray calls in E128H2 change
      /// nothing on screen.
      /// </summary>
      public void refreshArray(String array)
      {
         if ( array == "Programa_autoridade" )
         {
            /* No code required. */
         }
         if ( array == "V_eventos" )
         {
            /* No code required. */
         }
      }

      public void refreshSDT(String name)
      {
      }

   /// <summary>
   /// Appends one grid row built from the current A4394CRFPVSeq, A4393CRFPVObs and Z4393CRFPVObs.
   /// subttcr27c__grd_1 is saved and restored around the append, so the caller's current row
   /// reference survives.
   /// </summary>
   public void loadToBuffer25( )
   {
      GeneXus.Programs.subttcr27c__grd_1 savedRow;
      savedRow = subttcr27c__grd_1;
      subttcr27c__grd_1 = new GeneXus.Programs.subttcr27c__grd_1( );
      variablesToSubfile25( ) ;
      subGrd_1.addElement(subttcr27c__grd_1);
      subttcr27c__grd_1 = savedRow;
   }

   /// <summary>
   /// Returns false, so the grid is not filled by this flag. getByPrimaryKey loads the rows from
   /// the child table instead.
   /// </summary>
   public bool isLoadAtStartup_flow25( )
   {
      return false ;
   }

   public void autoRefresh_flow25( com.genexus.ui.GXSubfile subfile ,
                                   bool loadedFirstTime )
   {
   }

   public bool getSearch_flow25( )
   {
      return false ;
   }

   public void resetSubfileConditions_flow25( )
   {
   }

   public void resetSearchConditions_flow25( bool defaults )
   {
   }

   /// <summary>
   /// Called when the grid needs a new row. If rows exist, the last one is read into the variables
   /// first. Then a fresh row buffer is created and InitAll8H238 sets sequence 0 and an empty
   /// observation. standaloneModal8H238 runs with Gx_mode briefly set to INS and then restored, and
   /// the values are written into the new row, which is returned.
   /// </summary>
   public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow25( )
   {
      if ( subGrd_1.getItemCount() > 0 )
      {
         subttcr27c__grd_1 = (GeneXus.Programs.subttcr27c__grd_1)subGrd_1.getElementAt(subGrd_1.getItemCount()-1);
         subfileToVariables25( ) ;
      }
      subttcr27c__grd_1 = new GeneXus.Programs.subttcr27c__grd_1( );
      InitAll8H238( ) ;
      sMode238 = Gx_mode ;
      Gx_mode = "INS" ;
      standaloneModal8H238( ) ;
      Gx_mode = sMode238 ;
      variablesToSubfile25( ) ;
      return subttcr27c__grd_1 ;
   }

   public bool getSearch_flow25( com.genexus.ui.GXSubfileElement subfileElement )
   {
      return true;
   }

   public void setConditionalColor_flow25( com.genexus.ui.GUIObject comp ,
                                           com.genexus.ui.GXSubfileElement element )
   {
   }

   /// <summary>
   /// Decides whether a cell refuses input. Column 0, the sequence, is locked for rows whose
   /// getMode() is "UPD" or "DLT", so an existing child's key cannot be retyped; such a row returns
   /// true for column 0. Any other column refuses input exactly when the grid reports it as not
   /// enabled.
   /// </summary>
   public bool getNoaccept_flow25( int col ,
                                   com.genexus.ui.GXSubfileElement element ,
                                   bool enabled )
   {
      String mode = element.getMode();
      if (col == 0)
      {
         return StringUtil.StrCmp(mode, "UPD") == 0 || StringUtil.StrCmp(mode, "DLT") == 0;
      }
      return !enabled;
   }

   public void refresh_flow25( )
   {
   }

      /// <summary>
      /// Enter from the grid saves through btn_enter. If the window is still open afterwards, the
      /// fields and the confirm button caption are redrawn.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter();
         if ( ! cleanedUp )
         {
            VariablesToControls( ) ;
            set_caption();
         }
      }

      /// <summary>
      /// Startup order: server setup and mode first, then fields shown, then the E118H2 start
      /// routine, which may close the window immediately.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         E118H2 ();
      }

      /// <summary>
      /// Routes a click to its handler. The previous action's AnyError is kept in lastAnyError and
      /// AnyError is reset. Save, delete and actions return without doing anything when that
      /// previous action failed; the close buttons still work. Each handler that can end the window
      /// is followed by a cleanedUp check before any control is touched.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError;
         AnyError = 0;
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (this.canCleanup()) cleanup();
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            if (this.canCleanup()) cleanup();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 ) return;
            E128H2 ();
            if (!cleanedUp) VariablesToControls() ;
         }
         else if ( bttBtn_delete.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 ) return;
            btn_delete();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption();
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 ) return;
            btn_enter();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption();
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 ) return;
            E128H2 ();
            if (!cleanedUp) VariablesToControls() ;
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 ) return;
            btn_enter();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption();
            }
         }
         else if ( bttButtonelement4.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 ) return;
            btn_delete();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption();
            }
         }
         else if ( subGrd_1.isEventSource(eventSource) )
         {
            // Any action event coming from the grid is treated as Enter and saves.
            GXEnter();
         }
      }

      /// <summary>
      /// Hands the focused field's cursor to the window. The grid and its columns have no entry
      /// here.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)edtavCmempnomfa).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavUsunom).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavToday).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavV1).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavV1).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavEc).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavEc).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavFilcod).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavPgmname).getGXCursor() );
            return  ;
         }
      }

      public override  void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Leaving a grid cell validates it. AnyError is reset and the current row is cloned. Unless
      /// the clone is marked deleted, its values are loaded and the column's check runs with
      /// Gx_mode set to that row's own transaction mode, which is restored afterwards. Column 0
      /// runs Valid_Crfpvseq and column 1 runs Valid_Crfpvobs.
      /// </summary>
      public override void  focusEventDispatch( Object eventSource )
      {
         AnyError = 0;
      /* Subfile Focus Event Dispatch */
         if ( subGrd_1 .getColumn(0).isEventSource(eventSource) )
         {
            subttcr27c__grd_1 = (GeneXus.Programs.subttcr27c__grd_1)subGrd_1.cloneCurrentElement();
            if ( subttcr27c__grd_1.isDeleted() != 1 )
            {
               subfileToVariables25( ) ;
               sMode238 = Gx_mode;
               Gx_mode = subttcr27c__grd_1.getTrnMode();
               Valid_Crfpvseq();
               Gx_mode = sMode238;
            }
         }
         else if ( subGrd_1 .getColumn(1).isEventSource(eventSource) )
         {
            subttcr27c__grd_1 = (GeneXus.Programs.subttcr27c__grd_1)subGrd_1.cloneCurrentElement();
            if ( subttcr27c__grd_1.isDeleted() != 1 )
            {
               subfileToVariables25( ) ;
               sMode238 = Gx_mode;
               Gx_mode = subttcr27c__grd_1.getTrnMode();
               Valid_Crfpvobs();
               Gx_mode = sMode238;
            }
         }
      }

      /// <summary>
      /// Copies only the control that raised the event into its field, then stops. Grid columns are
      /// not handled here.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)edtavCmempnomfa).isEventSource(eventSource) ) {
            AV8CMEmpNomFa = edtavCmempnomfa.getValue();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource) ) {
            AV7UsuNom = edtavUsunom.getValue();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavV1).isEventSource(eventSource) ) {
            AV12V1 = (short)(edtavV1.getValue());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavEc).isEventSource(eventSource) ) {
            AV9Ec = (short)(edtavEc.getValue());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource) ) {
            AV10FilCod = (short)(edtavFilcod.getValue());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource) ) {
            AV22Pgmname = edtavPgmname.getValue();
            return  ;
         }
      }

      public override  void itemEventDispatch( Object eventSource )
      {
      }

      public override  void mouseEventDispatch( Object eventSource ,
                                                int modifier )
      {
      }

      /// <summary>
      /// F1 runs E138H2, which closes the window when allowed. F13 runs the actions routine E128H2.
      /// The Enter trigger saves through btn_enter, and the prompt key goes to promptHandler, which
      /// declines. true marks the key as consumed; any other key returns false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (keyCode == UIFactory.getKeyCodes().getF1()) {
            E138H2 ();
            if (!cleanedUp) VariablesToControls() ;
            return true ;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF13()) {
            E128H2 ();
            if (!cleanedUp) VariablesToControls() ;
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) ) {
            AnyError = 0;
            btn_enter();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption();
            }
            return true;
         }
         else if (keyCode == getContext().getClientPreferences().getKEY_PROMPT()) return promptHandler(eventSource);
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      public override bool isKeyControl( Object eventSource )
      {
         return false;
      }

      /// <summary>
      /// Only elements inside the grid count as body controls; isKeyControl reports false for
      /// everything.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( subGrd_1.elementsEventSource(eventSource) )
         {
            return true ;
         }
         return false;
      }

      public override bool menuActionPerformed( string action )
      {
         return false;
      }

      // *** Section with methods for handling Events and overridable methods ***

      public override void resetCaption( )
      {
         ResetCaption8H0( ) ;
      }

      public override void setAddCaption( )
      {
         bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme()));
         bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
      }

      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public override com.genexus.uifactory.IGXButton getConfirmButton( )
      {
         return bttBtn_enter1 ;
      }

      public override com.genexus.uifactory.IGXButton getDeleteButton( )
      {
         return bttBtn_delete ;
      }

      public bool promptHandler( Object eventSource )
      {
         return false ;
      }

      /// <summary>
      /// When a grid row is deleted, that row's values are loaded into the variables and
      /// validate_on_delete238 runs. The database delete happens later, when
      /// ProcessNestedLevel8H238 finds the row flagged deleted and loaded.
      /// </summary>
      public override void deleteLineHandler( Object eventSource )
      {
         if ( subGrd_1.isEventSource(eventSource) )
         {
            subttcr27c__grd_1 = (GeneXus.Programs.subttcr27c__grd_1)subGrd_1.getCurrentElement();
            subfileToVariables25( ) ;
            validate_on_delete238();
         }
      }

      public override void setNoAccept( Object eventSource )
      {

      }

      /// <summary>
      /// Writes the child variables into the current row buffer. Z4393CRFPVObs travels with the
      /// row, so the observation originally read is still there when
      /// CheckOptimisticConcurrency8H238 compares it with the database.
      /// </summary>
      protected void variablesToSubfile25( )
      {
         subttcr27c__grd_1.setCRFPVSeq( (short)(A4394CRFPVSeq));
         subttcr27c__grd_1.setCRFPVObs( A4393CRFPVObs);
         subttcr27c__grd_1.setZCRFPVObs( Z4393CRFPVObs);
      }

      /// <summary>
      /// Reverse of variablesToSubfile25. The current row's sequence, observation and its Z copy
      /// become the working values before any child read, check or write.
      /// </summary>
      protected void subfileToVariables25( )
      {
         A4394CRFPVSeq = (short)(subttcr27c__grd_1.getCRFPVSeq());
         A4393CRFPVObs = subttcr27c__grd_1.getCRFPVObs();
         Z4393CRFPVObs = subttcr27c__grd_1.getZCRFPVObs();
      }

      /// <summary>
      /// Pushes the header and footer fields onto their controls. Once cleanup has run, nothing is
      /// written.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue(AV8CMEmpNomFa);
         edtavUsunom.setValue(AV7UsuNom);
         edtavToday.setValue(Gx_date);
         edtavV1.setValue((long)(AV12V1));
         edtavEc.setValue((long)(AV9Ec));
         edtavFilcod.setValue((long)(AV10FilCod));
         edtavPgmname.setValue(AV22Pgmname);
      }

      /// <summary>
      /// Reads each control into its field and writes it straight back, so the control shows the
      /// value as stored. For example, the short cast is applied to AV12V1, AV9Ec and AV10FilCod
      /// before redisplay.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV8CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue(AV8CMEmpNomFa);
         AV7UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue(AV7UsuNom);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue(Gx_date);
         AV12V1 = (short)(edtavV1.getValue());
         edtavV1.setValue((long)(AV12V1));
         AV9Ec = (short)(edtavEc.getValue());
         edtavEc.setValue((long)(AV9Ec));
         AV10FilCod = (short)(edtavFilcod.getValue());
         edtavFilcod.setValue((long)(AV10FilCod));
         AV22Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue(AV22Pgmname);
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      /// <summary>
      /// Prepares the context for event code. Header controls are read, then the grid's current row
      /// is loaded into the child variables, or an empty row when no row is valid.
      /// eventLevelResetContext does the reverse after the event.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables( ) ;
         if ( subGrd_1.inValidElement() )
         {
            subttcr27c__grd_1 = (GeneXus.Programs.subttcr27c__grd_1)subGrd_1.getCurrentElement();
         }
         else
         {
            subttcr27c__grd_1 = new GeneXus.Programs.subttcr27c__grd_1( );
         }
         subfileToVariables25( ) ;
      }

      /// <summary>
      /// Writes the child variables back into the current row and redraws that line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile25( ) ;
         subGrd_1.refreshLineValue(subttcr27c__grd_1);
      }

      /// <summary>
      /// Selects the row the same way eventLevelContext does, but without reading the header
      /// controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrd_1.inValidElement() )
         {
            subttcr27c__grd_1 = (GeneXus.Programs.subttcr27c__grd_1)subGrd_1.getCurrentElement();
         }
         else
         {
            subttcr27c__grd_1 = new GeneXus.Programs.subttcr27c__grd_1( );
         }
         subfileToVariables25( ) ;
      }

      /// <summary>
      /// Sequence check. It runs when the sequence differs from K4394CRFPVSeq or geteqAfterKey238
      /// is 1. With no error the flag drops to 0; otherwise it stays 1, so the next focus-out
      /// checks again. Example: K = 3, the user types 5 and AnyError = 0, so the flag becomes 0. K
      /// itself is not updated here; InitAll8H238 and getByPrimaryKey8H238 set it.
      /// </summary>
      protected void Valid_Crfpvseq( )
      {
         if ( ( A4394CRFPVSeq != K4394CRFPVSeq ) || ( geteqAfterKey238 == 1 ) )
         {
            if ( AnyError == 0 )
            {
               geteqAfterKey238 = 0;
            }
            else
            {
               geteqAfterKey238 = 1;
            }
         }
      }

      /// <summary>
      /// Reloads the grid's current row into the variables, replacing the values taken from the
      /// clone in focusEventDispatch.
      /// </summary>
      protected void Valid_Crfpvobs( )
      {
         reloadGridRow( ) ;
      }

      protected void validate_on_delete238( )
      {
         sMode238 = Gx_mode;
         Gx_mode = "DLT";
         Gx_mode = sMode238;
      }

      /// <summary>
      /// Start routine. It positions the window, fills the header and footer values, and then
      /// either closes the window or shows the logo.
      /// </summary>
      protected void E118H2( )
      {
         /* Start Routine */
         eventNoLevelContext() ;
         // The window's size is passed to evlavo68a, and the values it returns are used as top and
         // left. The returned position is applied only when it is greater than zero.
         AV18ALTURA = this.getHeight() ;
         AV19LARGURA = this.getWidth() ;
         // Passes the mode string "C" and the window size to evlavo68a. Only elements 1 and 2 are
         // read back, and only when the array still has three elements.
         args = new Object[] {"C", AV18ALTURA, AV19LARGURA} ;
         // Loads GeneXus.Programs.evlavo68a from the fldcmpro assembly by name and runs its
         // execute method, with args as the parameter list.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV18ALTURA = (long)(args[1]) ;
            AV19LARGURA = (long)(args[2]) ;
         }
         if ( AV18ALTURA > 0 )
         {
            setTop((int)(AV18ALTURA));
            setLeft((int)(AV19LARGURA));
         }
         // The footer shows the incoming key values A25CMEmpCod and A26CMFilCod until evlavo57a
         // returns its own.
         AV9Ec = A25CMEmpCod;
         edtavEc.setValue((long)(AV9Ec));
         AV10FilCod = A26CMFilCod;
         edtavFilcod.setValue((long)(AV10FilCod));
         // Passes fourteen arguments. Positions 6 to 10 are empty strings that are not read back.
         // Positions 0 to 5 and 11 to 13 come back into the fields below, and AV14OK and Gx_msg
         // then decide between closing and showing the logo.
         args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV22Pgmname, AV24Pgmdesc, "", "", "", "", "", AV14OK, AV12V1, AV7UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV22Pgmname = (string)(args[4]) ;
            AV24Pgmdesc = (string)(args[5]) ;
            AV14OK = (string)(args[11]) ;
            AV12V1 = (short)(args[12]) ;
            AV7UsuNom = (string)(args[13]) ;
         }
         // The results are shown even when the call returned an array of another length; in that
         // case the fields keep their earlier values.
         edtavEc.setValue((long)(AV9Ec));
         edtavFilcod.setValue((long)(AV10FilCod));
         edtavCmempnomfa.setValue(AV8CMEmpNomFa);
         edtavPgmname.setValue(AV22Pgmname);
         edtavV1.setValue((long)(AV12V1));
         edtavUsunom.setValue(AV7UsuNom);
         // An answer of "N" from evlavo57a closes the window at once. Otherwise Gx_msg holds the logo
         // path, shown and then cleared.
         if ( StringUtil.StrCmp(AV14OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            imgavLogotipo.setBitmap(Gx_msg);
            // AV25Logotipo_GXI holds the same path after conversion by GXDbFile.PathToUrl.
            AV25Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg) ;
            Gx_msg = "";
         }
      }

      /// <summary>
      /// Exit hook. It runs E148H2, which saves pending work through btn_enter.
      /// </summary>
      public override void GXExit( )
      {
         E148H2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
            }
         }
      }

      /// <summary>
      /// Exit routine. It reads the controls and the current row, then saves through btn_enter, so
      /// closing with edits still writes them when validation passes. cleanup reaches it once,
      /// guarded by exitExecuted.
      /// </summary>
      protected void E148H2( )
      {
         eventLevelContext();
         btn_enter();
      }

      /// <summary>
      /// F1 routine. It reads the controls and the current row, then closes when canCleanup allows,
      /// setting returnInSub first.
      /// </summary>
      protected void E138H2( )
      {
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Actions routine. It clears both 100-element arrays and sends them, with the header values,
      /// to wmodelo4 from the fldout4 assembly. It takes back all nine results when the array still
      /// has nine elements and shows them. Finally it writes the child variables back to the
      /// current grid row.
      /// </summary>
      protected void E128H2( )
      {
         eventLevelContext();
         // Blanks every slot of AV16Programa_Autoridade, indexes 0 to 99, before the call.
         GX_I = 1 ;
         while ( ( GX_I <= 100 ) )
         {
            AV16Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( ( GX_I <= 100 ) )
         {
            AV17V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1) ;
         }
         AV17V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[21] = "";
         refreshArray("V_eventos");
         // Positions matter. wmodelo4 receives the two arrays at positions 3 and 4, and its
         // results are read back by the same positions, for example AV15Evento_Retorno from
         // position 6.
         args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV17V_Eventos, AV16Programa_Autoridade, AV22Pgmname, AV15Evento_Retorno, AV12V1, AV7UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (string)(args[2]) ;
            AV17V_Eventos = (string[])(args[3]) ;
            AV16Programa_Autoridade = (string[])(args[4]) ;
            AV22Pgmname = (string)(args[5]) ;
            AV15Evento_Retorno = (short)(args[6]) ;
            AV12V1 = (short)(args[7]) ;
            AV7UsuNom = (string)(args[8]) ;
         }
         edtavEc.setValue((long)(AV9Ec));
         edtavFilcod.setValue((long)(AV10FilCod));
         edtavCmempnomfa.setValue(AV8CMEmpNomFa);
         edtavPgmname.setValue(AV22Pgmname);
         edtavV1.setValue((long)(AV12V1));
         edtavUsunom.setValue(AV7UsuNom);
         // Returns the child variables loaded at the start of the routine to the current grid row
         // and redraws that line.
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs the standalone rules, decides INS or UPD with getEqualNoModal, and loads the header
      /// and grid. All of this is skipped when an error is already pending. The caption is set in
      /// either case, and the confirm bitmap is remembered in PreviousBitmap.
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
         return 0 ;
      }

      /// <summary>
      /// Maintains the Z* key copies; with -7 they take the current key. btn_enter and btn_delete
      /// compare A* with Z* to tell whether the key changed since the last read. Other GX_JID
      /// values leave the copies untouched here.
      /// </summary>
      protected void ZM8H236( short GX_JID )
      {
         if ( ( GX_JID == -7 ) )
         {
            Z4392CRFPCCod = A4392CRFPCCod;
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
         }
      }

      /// <summary>
      /// Rules that run in every mode. They disable the display fields, set today's date, and check
      /// with cursor 4 that the A25CMEmpCod/A26CMFilCod pair exists.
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
         edtavToday.setValue(Gx_date);
         /* Using cursor T008H6 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod});
         // Status 101 marks a read that returned no row; every cursor in this class tests it the
         // same way. Here it pushes the 'Filiais' error and sets sanomodError, which stops
         // EndLevel8H236 from committing and skips the handleErrors calls guarded by it.
         if ( (pr_default.getStatus(4) == 101) )
         {
            pushError("Não existe 'Filiais'.");
            AnyError = 1;
            keepFocus();
            sanomodError = 1;
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Sets the program description and name only in INS mode and only while Gx_BScreen is 0.
      /// CheckExtendedTable8H236 sets Gx_BScreen to 1 and then assigns the same values itself.
      /// </summary>
      public override void standaloneModal( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV24Pgmdesc = "Dados do Cupom Fiscal Vinculado da Farmácia Popular";
            AV22Pgmname = "TTCR27C";
            edtavPgmname.setValue(AV22Pgmname);
         }
      }

      /// <summary>
      /// Reads the header by full key with cursor 5. A hit sets RcdFound236 and refreshes the Z*
      /// key copies; a miss leaves RcdFound236 unchanged. The on-load actions run either way.
      /// </summary>
      protected void Load8H236( )
      {
         /* Using cursor T008H7 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A4392CRFPCCod});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound236 = 1;
            ZM8H236( -7) ;
         }
         pr_default.close(5);
         OnLoadActions8H236( ) ;
      }

      protected void OnLoadActions8H236( )
      {
         AV24Pgmdesc = "Dados do Cupom Fiscal Vinculado da Farmácia Popular";
         AV22Pgmname = "TTCR27C";
         edtavPgmname.setValue(AV22Pgmname);
      }

      /// <summary>
      /// Header validation. It sets Gx_BScreen and reapplies the program name and description; the
      /// header has no other columns to check.
      /// </summary>
      protected void CheckExtendedTable8H236( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV24Pgmdesc = "Dados do Cupom Fiscal Vinculado da Farmácia Popular";
         AV22Pgmname = "TTCR27C";
         edtavPgmname.setValue(AV22Pgmname);
      }

      protected void CloseExtendedTableCursors8H236( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Existence check on the full header key with cursor 6. RcdFound236 becomes 1 or 0, and no
      /// values are loaded.
      /// </summary>
      protected void GetKey8H236( )
      {
         /* Using cursor T008H8 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A4392CRFPCCod});
         if ( (pr_default.getStatus(6) != 101) )
         {
            RcdFound236 = 1;
         }
         else
         {
            RcdFound236 = 0;
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Loads the header and its grid. Cursor 3 counts as a hit only when the returned key equals
      /// the requested one. On a hit, Z* take the key and Load8H236 runs under DSP mode; any error
      /// then turns it back into a miss. Either way the header mode is restored afterwards.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         GeneXus.Programs.subttcr27c__grd_1 savedRow;
         /* Using cursor T008H5 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A4392CRFPCCod});
         if ( (pr_default.getStatus(3) != 101) && ( T008H5_A4392CRFPCCod[0] == A4392CRFPCCod ) && ( T008H5_A25CMEmpCod[0] == A25CMEmpCod ) && ( T008H5_A26CMFilCod[0] == A26CMFilCod ) )
         {
            ZM8H236( 7) ;
            RcdFound236 = 1;
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z4392CRFPCCod = A4392CRFPCCod;
            sMode236 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load8H236( ) ;
            if ( AnyError == 1 )
            {
               RcdFound236 = 0;
               InitializeNonKey8H236( ) ;
            }
            Gx_mode = sMode236;
         }
         else
         {
            RcdFound236 = 0;
            InitializeNonKey8H236( ) ;
            sMode236 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode236;
         }
         pr_default.close(3);
         // hasData records whether any child row was loaded; it decides the mode of the blank
         // trailing row.
         hasData = 0;
         subGrd_1.startLoad();
         subttcr27c__grd_1 = new GeneXus.Programs.subttcr27c__grd_1();
         if ( RcdFound236 == 1 )
         {
            // Each child found by cursor 18 is read in full and appended to the grid.
            ScanStart8H238();
            while ( RcdFound238 != 0 )
            {
               hasData = 1;
               getByPrimaryKey8H238( ) ;
               AddRow8H238( ) ;
               ScanNext8H238();
            }
            ScanEnd8H238();
         }
         // The scan's row buffer is set aside while the blank trailing row is built. That row is
         // built under INS mode when no child existed and passed to endLoad, and the buffer is
         // then restored.
         savedRow = subttcr27c__grd_1;
         subttcr27c__grd_1 = new GeneXus.Programs.subttcr27c__grd_1();
         oldMode = Gx_mode;
         if ( hasData == 0 )
         {
            Gx_mode = "INS";
         }
         InitAll8H238( ) ;
         standaloneModal8H238( ) ;
         variablesToSubfile25( ) ;
         Gx_mode = oldMode;
         subGrd_1.endLoad(subttcr27c__grd_1);
         subttcr27c__grd_1 = savedRow;
      }

      /// <summary>
      /// Sets Gx_mode from existence: no header row means INS, an existing one means UPD. Then it
      /// loads.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey8H236( ) ;
         if ( RcdFound236 == 0 )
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
      /// Starts with RcdFound236 = 0 and opens cursor 7 at the current key, reading on while the
      /// row still carries that same key.
      /// </summary>
      protected void move_next( )
      {
         RcdFound236 = 0;
         /* Using cursor T008H9 */
         pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A4392CRFPCCod});
         if ( (pr_default.getStatus(7) != 101) )
         {
            while ( pr_default.getStatus(7) != 101 && ( T008H9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T008H9_A26CMFilCod[0] == A26CMFilCod ) && ( T008H9_A4392CRFPCCod[0] == A4392CRFPCCod ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) && ( T008H9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T008H9_A26CMFilCod[0] == A26CMFilCod ) && ( T008H9_A4392CRFPCCod[0] == A4392CRFPCCod ) )
            {
               RcdFound236 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Mirror of move_next using cursor 8.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound236 = 0;
         /* Using cursor T008H10 */
         pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A4392CRFPCCod});
         if ( (pr_default.getStatus(8) != 101) )
         {
            while ( pr_default.getStatus(8) != 101 && ( T008H10_A25CMEmpCod[0] == A25CMEmpCod ) && ( T008H10_A26CMFilCod[0] == A26CMFilCod ) && ( T008H10_A4392CRFPCCod[0] == A4392CRFPCCod ) )
            {
               pr_default.readNext(8);
            }
            if ( (pr_default.getStatus(8) != 101) && ( T008H10_A25CMEmpCod[0] == A25CMEmpCod ) && ( T008H10_A26CMFilCod[0] == A26CMFilCod ) && ( T008H10_A4392CRFPCCod[0] == A4392CRFPCCod ) )
            {
               RcdFound236 = 1;
            }
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Saves the window. INS mode inserts. Otherwise, when the header is found, an unchanged key
      /// (A* equal to Z*) updates and a changed key reports GXM_getbeforeupd. When the header is
      /// not found, a changed key or a non-UPD mode inserts, while UPD with an unchanged key
      /// reports GXM_recdeleted. Example: Gx_mode UPD, key equal to Z*, RcdFound236 = 0 gives
      /// GXM_recdeleted. Afterwards errors are shown, AfterTrn resets after a commit, AnyError is
      /// cleared and loopOnce closes the window.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey8H236( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            setNextFocus((IFocusableControl)edtavCmempnomfa);
            Insert8H236( ) ;
         }
         else
         {
            if ( RcdFound236 == 1 )
            {
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A4392CRFPCCod != Z4392CRFPCCod ) )
               {
                  pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  keepFocus();
               }
               else
               {
                  Gx_mode = "UPD";
                  Update8H236( ) ;
                  setNextFocus((IFocusableControl)edtavCmempnomfa);
               }
            }
            else
            {
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A4392CRFPCCod != Z4392CRFPCCod ) )
               {
                  Gx_mode = "INS";
                  setNextFocus((IFocusableControl)edtavCmempnomfa);
                  Insert8H236( ) ;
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
                     setNextFocus((IFocusableControl)edtavCmempnomfa);
                     Insert8H236( ) ;
                  }
               }
            }
         }
         handleErrors();
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         AnyError = 0;
         if (loopOnce) cleanup();
      }

      /// <summary>
      /// Deletes only when the key still equals the one last read (A* equal to Z*) and the user
      /// confirms GXM_deleinfo. After an error the mode returns to UPD; otherwise getByPrimaryKey
      /// reloads whatever the key now finds. Cursors 1 and 3 are closed at the end.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A4392CRFPCCod != Z4392CRFPCCod ) )
         {
            pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            keepFocus();
         }
         else
         {
            com.genexus.GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
            if ( com.genexus.GXutil.Confirmed )
            {
               delete();
               handleErrors();
               AfterTrn( ) ;
               setNextFocus((IFocusableControl)edtavCmempnomfa);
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
      /// Looks up the typed key. A miss sets mode INS through getEqualNoModal and also reports
      /// GXM_keynfound.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = (short)(0);
         getEqualNoModal( ) ;
         if ( RcdFound236 == 0 )
         {
            pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
            AnyError = 1;
            keepFocus();
         }
         setNextFocus((IFocusableControl)edtavCmempnomfa);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Opens cursor 12 with the current key. A hit sets UPD and a miss shows GXM_norectobrow;
      /// getByPrimaryKey then loads whatever the key finds.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = (short)(0);
         ScanStart8H236();
         if ( RcdFound236 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus((IFocusableControl)edtavCmempnomfa);
         ScanEnd8H236();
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
         IsConfirmed = (short)(0);
         move_previous( ) ;
         if ( RcdFound236 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus((IFocusableControl)edtavCmempnomfa);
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
         IsConfirmed = (short)(0);
         move_next( ) ;
         if ( RcdFound236 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus((IFocusableControl)edtavCmempnomfa);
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
      /// Like btn_first, but reads cursor 12 until it runs out, then sets UPD and reloads by the
      /// current key.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = (short)(0);
         ScanStart8H236();
         if ( RcdFound236 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            while ( RcdFound236 != 0 )
            {
               ScanNext8H236();
            }
            Gx_mode = "UPD";
         }
         setNextFocus((IFocusableControl)edtavCmempnomfa);
         ScanEnd8H236();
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
         getEqualNoModal( );
      }

      /// <summary>
      /// Checks that the header still exists before an update or delete; INS skips the check.
      /// Cursor 2 status 103 reports a lock (GXM_lock), and status 101 reports that the row is gone
      /// (GXM_waschg). The header has no other columns, so existence is all there is to compare.
      /// Cursor 2 stays open until EndLevel8H236 closes it.
      /// </summary>
      protected void CheckOptimisticConcurrency8H236( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            /* Using cursor T008H4 */
            pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A4392CRFPCCod});
            if (pr_default.getStatus(2) == 103)
            {
               pushError(context.GetMessage( "GXM_lock", new Object[]{"CRFPC"}));
               AnyError = 1;
               keepFocus();
            }
            if ( (pr_default.getStatus(2) == 101) )
            {
               pushError(context.GetMessage( "GXM_waschg", new Object[]{"CRFPC"}));
               AnyError = 1;
               keepFocus();
            }
         }
      }

      /// <summary>
      /// Header insert chain: validate, check, then write with cursor 9; a status of 1 after the
      /// write reports GXM_noupdate. On success ProcessLevel8H236 writes the grid's children before
      /// the single commit, and a clean result shows GXM_sucadded and empties the grid. A failed
      /// concurrency check reloads the header instead. EndLevel8H236 then commits or rolls back
      /// everything.
      /// </summary>
      protected void Insert8H236( )
      {
         BeforeValidate8H236( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable8H236( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM8H236( 0) ;
            CheckOptimisticConcurrency8H236( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm8H236( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert8H236( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T008H11 */
                     pr_default.execute(9, new Object[] {A4392CRFPCCod, A25CMEmpCod, A26CMFilCod});
                     pr_default.close(9);
                     // The CRFPC entry of the smart cache is marked as changed right after the
                     // write.
                     dsDefault.SmartCacheProvider.SetUpdated("CRFPC");
                     if ( (pr_default.getStatus(9) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevel8H236( ) ;
                           if ( AnyError == 0 )
                           {
                              base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
                              ResetCaption8H0( ) ;
                              subGrd_1.startLoad();
                              subttcr27c__grd_1 = new GeneXus.Programs.subttcr27c__grd_1();
                              subGrd_1.endLoad();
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
               Load8H236( ) ;
            }
            EndLevel8H236( ) ;
         }
         CloseExtendedTableCursors8H236( ) ;
      }

      /// <summary>
      /// Header update. The header holds no updatable column, so DeferredUpdate8H236 is empty and
      /// the work is the concurrency check followed by the child rows in ProcessLevel8H236. On
      /// success the header and grid are reloaded and GXM_sucupdated is shown.
      /// </summary>
      protected void Update8H236( )
      {
         BeforeValidate8H236( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable8H236( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency8H236( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm8H236( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate8H236( ) ;
                  if ( AnyError == 0 )
                  {
                     DeferredUpdate8H236( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevel8H236( ) ;
                           if ( AnyError == 0 )
                           {
                              getByPrimaryKey( ) ;
                              base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
                              ResetCaption8H0( ) ;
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
            EndLevel8H236( ) ;
         }
         CloseExtendedTableCursors8H236( ) ;
      }

      protected void DeferredUpdate8H236( )
      {
      }

      /// <summary>
      /// Deletes the header and every child. OnDeleteControls8H236 first blocks the delete when
      /// cursor 11 finds dependent rows. Each child from cursor 18 is then removed with
      /// Delete8H238, and the header goes with cursor 10. Afterwards move_next decides the next
      /// state: no row resets the form to INS with an empty grid, while a found row is loaded in
      /// UPD mode.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate8H236( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency8H236( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls8H236( ) ;
            AfterConfirm8H236( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete8H236( ) ;
               if ( AnyError == 0 )
               {
                  ScanStart8H238();
                  while ( RcdFound238 != 0 )
                  {
                     getByPrimaryKey8H238( ) ;
                     Delete8H238( ) ;
                     ScanNext8H238();
                  }
                  ScanEnd8H238();
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T008H12 */
                     pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A4392CRFPCCod});
                     pr_default.close(10);
                     dsDefault.SmartCacheProvider.SetUpdated("CRFPC");
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           move_next();
                           if ( RcdFound236 == 0 )
                           {
                              InitAll8H236( ) ;
                              subGrd_1.startLoad();
                              subttcr27c__grd_1 = new GeneXus.Programs.subttcr27c__grd_1();
                              subGrd_1.endLoad();
                              Gx_mode = "INS" ;
                           }
                           else
                           {
                              getByPrimaryKey( ) ;
                              Gx_mode = "UPD" ;
                           }
                           base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                           ResetCaption8H0( ) ;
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
         }
         // EndLevel8H236 runs in DLT mode, so cursor 2 is closed, and the mode chosen above is
         // restored afterwards.
         sMode236 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel8H236( ) ;
         Gx_mode = sMode236;
      }

      /// <summary>
      /// Delete guard. After reapplying the program name rules, cursor 11 looks for rows that
      /// reference this header; any hit stops the delete with GXM_del naming "Mercadorias da
      /// Farmácia Popular".
      /// </summary>
      protected void OnDeleteControls8H236( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV24Pgmdesc = "Dados do Cupom Fiscal Vinculado da Farmácia Popular";
            AV22Pgmname = "TTCR27C";
            edtavPgmname.setValue(AV22Pgmname);
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T008H13 */
            pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A4392CRFPCCod});
            if ( (pr_default.getStatus(11) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[]{"Mercadorias da Farmácia Popular"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(11);
         }
      }

      /// <summary>
      /// Writes the grid's rows in order, skipping any row that was neither loaded nor changed. A
      /// new row (not loaded, not deleted) is inserted. Otherwise, if its key exists,
      /// deleted-and-loaded means delete and changed-and-loaded means update. If its key is gone
      /// and the row is not deleted, GXM_recdeleted is reported and focus moves to that row's
      /// column 0, at nGXsfl_25_idx-1 because ReadRow8H238 already advanced the index. Example: a
      /// loaded row the user edited that is still stored gives UPD.
      /// </summary>
      protected void ProcessNestedLevel8H238( )
      {
         nGXsfl_25_idx = 0;
         while ( nGXsfl_25_idx < subGrd_1.getItemCount() )
         {
            ReadRow8H238( ) ;
            if ( ( subttcr27c__grd_1.isLoaded() != 0 ) || ( subttcr27c__grd_1.isChanged() != 0 ) )
            {
               standaloneNotModal8H238( ) ;
               GetKey8H238( ) ;
               if ( ( subttcr27c__grd_1.isLoaded() == 0 ) && ( subttcr27c__grd_1.isDeleted() == 0 ) )
               {
                  Gx_mode = "INS" ;
                  Insert8H238( ) ;
               }
               else
               {
                  if ( RcdFound238 != 0 )
                  {
                     if ( ( subttcr27c__grd_1.isDeleted() != 0 ) && ( subttcr27c__grd_1.isLoaded() != 0 ) )
                     {
                        Gx_mode = "DLT" ;
                        Delete8H238( ) ;
                     }
                     else
                     {
                        if ( ( subttcr27c__grd_1.isChanged() != 0 ) && ( subttcr27c__grd_1.isLoaded() != 0 ) )
                        {
                           Gx_mode = "UPD" ;
                           Update8H238( ) ;
                        }
                     }
                  }
                  else
                  {
                     if ( subttcr27c__grd_1.isDeleted() == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                        AnyError = 1;
                        setNextFocus((IFocusableControl)(new GXSubfileCell(subGrd_1,nGXsfl_25_idx-1,0)));
                     }
                  }
               }
            }
         }
         // Ends the grid load with a fresh empty row.
         subGrd_1.endLoad(new subttcr27c__grd_1());
      }

      /// <summary>
      /// Child processing overwrites Gx_mode for each row, so the header's mode is saved before and
      /// restored after.
      /// </summary>
      protected void ProcessLevel8H236( )
      {
         /* Save parent mode. */
         sMode236 = Gx_mode;
         ProcessNestedLevel8H238( ) ;
         /* Restore parent mode. */
         Gx_mode = sMode236;
      }

      /// <summary>
      /// Ends the transaction. Cursor 2 is closed unless in INS mode. With no error and no
      /// sanomodError the data stores commit and trnEnded is set for AfterTrn. Otherwise they roll
      /// back, and each grid row's Z4393CRFPVObs is refreshed from the database (or from the typed
      /// value in INS mode), so a retry compares against what is stored now. IsModified is cleared
      /// either way.
      /// </summary>
      protected void EndLevel8H236( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            pr_default.close(2);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete8H236( ) ;
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            context.CommitDataStores( "TTCR27C");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            context.RollbackDataStores( "TTCR27C");
            nGXsfl_25_idx = 0;
            while ( nGXsfl_25_idx < subGrd_1.getItemCount() )
            {
               ReadRow8H238( ) ;
               /* Using cursor T008H3 */
               pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A4392CRFPCCod, A4394CRFPVSeq});
               if ( (pr_default.getStatus(1) != 101) && ( T008H3_A25CMEmpCod[0] == A25CMEmpCod ) && ( T008H3_A26CMFilCod[0] == A26CMFilCod ) && ( T008H3_A4392CRFPCCod[0] == A4392CRFPCCod ) )
               {
                  if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
                  {
                     Z4393CRFPVObs = T008H3_A4393CRFPVObs[0];
                  }
                  else
                  {
                     Z4393CRFPVObs = A4393CRFPVObs;
                  }
                  variablesToSubfile25( ) ;
               }
               pr_default.close(1);
            }
         }
         IsModified = (short)(0);
      }

      /* Scan through  */
      public void ScanStart8H236( )
      {
         /* Using cursor T008H14 */
         pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A4392CRFPCCod});
         RcdFound236 = 0;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound236 = 1;
         }
      }

      protected void ScanNext8H236( )
      {
         pr_default.readNext(12);
         RcdFound236 = 0;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound236 = 1;
         }
      }

      protected void ScanEnd8H236( )
      {
         pr_default.close(12);
      }

      protected void AfterConfirm8H236( )
      {
      }

      protected void BeforeInsert8H236( )
      {
      }

      protected void BeforeUpdate8H236( )
      {
      }

      protected void BeforeDelete8H236( )
      {
      }

      protected void BeforeComplete8H236( )
      {
      }

      protected void BeforeValidate8H236( )
      {
      }

      /// <summary>
      /// Disables every header and footer field, including the date.
      /// </summary>
      protected void DisableAttributes8H236( )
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
      /// Maintains Z4393CRFPVObs, the observation baseline used by CheckOptimisticConcurrency8H238.
      /// With 9 or 0 it takes the value just read by cursor 1 (T008H3), or the typed value in INS
      /// mode. With -9 all Z* copies take the current values.
      /// </summary>
      protected void ZM8H238( short GX_JID )
      {
         if ( ( GX_JID == 9 ) || ( GX_JID == 0 ) )
         {
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               Z4393CRFPVObs = T008H3_A4393CRFPVObs[0];
            }
            else
            {
               Z4393CRFPVObs = A4393CRFPVObs;
            }
         }
         if ( ( GX_JID == -9 ) )
         {
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z4392CRFPCCod = A4392CRFPCCod;
            Z4394CRFPVSeq = A4394CRFPVSeq;
            Z4393CRFPVObs = A4393CRFPVObs;
         }
      }

      protected void standaloneNotModal8H238( )
      {
      }

      protected void standaloneModal8H238( )
      {
      }

      /// <summary>
      /// Reads the child's observation with cursor 13. A hit sets RcdFound238, stores the
      /// observation and refreshes the Z* copies; a miss leaves everything unchanged.
      /// </summary>
      protected void Load8H238( )
      {
         /* Using cursor T008H15 */
         pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A4392CRFPCCod, A4394CRFPVSeq});
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound238 = 1;
            A4393CRFPVObs = T008H15_A4393CRFPVObs[0];
            ZM8H238( -9) ;
         }
         pr_default.close(13);
         OnLoadActions8H238( ) ;
      }

      protected void OnLoadActions8H238( )
      {
      }

      protected void CheckExtendedTable8H238( )
      {
         Gx_BScreen = 1;
         standaloneModal8H238( ) ;
      }

      protected void CloseExtendedTableCursors8H238( )
      {
      }

      protected void enableDisable8H238( )
      {
      }

      /// <summary>
      /// Existence check on the full child key with cursor 14. It sets RcdFound238 to 1 or 0 and
      /// loads nothing.
      /// </summary>
      protected void GetKey8H238( )
      {
         /* Using cursor T008H16 */
         pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A4392CRFPCCod, A4394CRFPVSeq});
         if ( (pr_default.getStatus(14) != 101) )
         {
            RcdFound238 = 1;
         }
         else
         {
            RcdFound238 = 0;
         }
         pr_default.close(14);
      }

      /// <summary>
      /// Loads one child by full key with cursor 1, counting a hit only when the three header key
      /// fields returned match. A hit fills the sequence, observation and Z* copies, then reads
      /// again through Load8H238 under DSP mode; a miss clears the observation. In both cases
      /// K4394CRFPVSeq takes the current sequence, so Valid_Crfpvseq treats it as unchanged.
      /// </summary>
      protected void getByPrimaryKey8H238( )
      {
         /* Using cursor T008H3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A4392CRFPCCod, A4394CRFPVSeq});
         if ( (pr_default.getStatus(1) != 101) && ( T008H3_A25CMEmpCod[0] == A25CMEmpCod ) && ( T008H3_A26CMFilCod[0] == A26CMFilCod ) && ( T008H3_A4392CRFPCCod[0] == A4392CRFPCCod ) )
         {
            ZM8H238( 9) ;
            RcdFound238 = 1;
            InitializeNonKey8H238( ) ;
            A4394CRFPVSeq = T008H3_A4394CRFPVSeq[0];
            A4393CRFPVObs = T008H3_A4393CRFPVObs[0];
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z4392CRFPCCod = A4392CRFPCCod;
            Z4394CRFPVSeq = A4394CRFPVSeq;
            sMode238 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal8H238( ) ;
            Load8H238( ) ;
            Gx_mode = sMode238;
         }
         else
         {
            RcdFound238 = 0;
            InitializeNonKey8H238( ) ;
            sMode238 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal8H238( ) ;
            Gx_mode = sMode238;
         }
         K4394CRFPVSeq = A4394CRFPVSeq;
         pr_default.close(1);
      }

      /// <summary>
      /// Checks a child before update or delete; INS skips the check. Cursor 0 status 103 reports a
      /// lock. Status 101, or a stored observation that differs from Z4393CRFPVObs, reports
      /// GXM_waschg. Example: the row was read as "ABC" and another session stored "XYZ"; Z is
      /// still "ABC", so the write is refused.
      /// </summary>
      protected void CheckOptimisticConcurrency8H238( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            /* Using cursor T008H2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A4392CRFPCCod, A4394CRFPVSeq});
            if (pr_default.getStatus(0) == 103)
            {
               pushError(context.GetMessage( "GXM_lock", new Object[]{"CRFPV"}));
               AnyError = 1;
               keepFocus();
            }
            else if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z4393CRFPVObs, T008H2_A4393CRFPVObs[0]) != 0 ) )
            {
               pushError(context.GetMessage( "GXM_waschg", new Object[]{"CRFPV"}));
               AnyError = 1;
               keepFocus();
            }
         }
      }

      /// <summary>
      /// Child insert: validation, then cursor 15 writes the full key and observation; a status of
      /// 1 reports GXM_noupdate. Nothing commits here; the header's EndLevel8H236 commits or rolls
      /// back. A failed concurrency check reloads the row instead.
      /// </summary>
      protected void Insert8H238( )
      {
         BeforeValidate8H238( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable8H238( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM8H238( 0) ;
            CheckOptimisticConcurrency8H238( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm8H238( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert8H238( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T008H17 */
                     pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A4392CRFPCCod, A4394CRFPVSeq, A4393CRFPVObs});
                     pr_default.close(15);
                     dsDefault.SmartCacheProvider.SetUpdated("CRFPV");
                     if ( (pr_default.getStatus(15) == 1) )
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
               Load8H238( ) ;
            }
            EndLevel8H238( ) ;
         }
         CloseExtendedTableCursors8H238( ) ;
      }

      /// <summary>
      /// Child update: concurrency check, then cursor 16 writes the observation for the full key,
      /// and status 103 reports a lock. On success the row is read back, so its Z* baseline matches
      /// the stored value.
      /// </summary>
      protected void Update8H238( )
      {
         BeforeValidate8H238( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable8H238( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency8H238( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm8H238( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate8H238( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T008H18 */
                     pr_default.execute(16, new Object[] {A4393CRFPVObs, A25CMEmpCod, A26CMFilCod, A4392CRFPCCod, A4394CRFPVSeq});
                     pr_default.close(16);
                     dsDefault.SmartCacheProvider.SetUpdated("CRFPV");
                     if ( (pr_default.getStatus(16) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new Object[]{"CRFPV"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate8H238( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey8H238( ) ;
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
            EndLevel8H238( ) ;
         }
         CloseExtendedTableCursors8H238( ) ;
      }

      protected void DeferredUpdate8H238( )
      {
      }

      /// <summary>
      /// Child delete. It runs in DLT mode, checks concurrency, removes the row with cursor 17 and
      /// marks CRFPV as changed in the smart cache. EndLevel8H238 also runs in DLT mode.
      /// </summary>
      protected void Delete8H238( )
      {
         Gx_mode = "DLT";
         BeforeValidate8H238( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency8H238( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls8H238( ) ;
            AfterConfirm8H238( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete8H238( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T008H19 */
                  pr_default.execute(17, new Object[] {A25CMEmpCod, A26CMFilCod, A4392CRFPCCod, A4394CRFPVSeq});
                  pr_default.close(17);
                  dsDefault.SmartCacheProvider.SetUpdated("CRFPV");
                  if ( AnyError == 0 )
                  {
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
         sMode238 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel8H238( ) ;
         Gx_mode = sMode238;
      }

      protected void OnDeleteControls8H238( )
      {
         standaloneModal8H238( ) ;
      }

      /// <summary>
      /// Closes cursor 0, which CheckOptimisticConcurrency8H238 opens outside INS mode.
      /// </summary>
      protected void EndLevel8H238( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            pr_default.close(0);
         }
      }

      /* Scan through  */
      public void ScanStart8H238( )
      {
         /* Using cursor T008H20 */
         pr_default.execute(18, new Object[] {A25CMEmpCod, A26CMFilCod, A4392CRFPCCod});
         RcdFound238 = 0;
         if ( (pr_default.getStatus(18) != 101) )
         {
            RcdFound238 = 1;
            A4394CRFPVSeq = T008H20_A4394CRFPVSeq[0];
         }
      }

      protected void ScanNext8H238( )
      {
         pr_default.readNext(18);
         RcdFound238 = 0;
         if ( (pr_default.getStatus(18) != 101) )
         {
            RcdFound238 = 1;
            A4394CRFPVSeq = T008H20_A4394CRFPVSeq[0];
         }
      }

      protected void ScanEnd8H238( )
      {
         pr_default.close(18);
      }

      protected void AfterConfirm8H238( )
      {
      }

      protected void BeforeInsert8H238( )
      {
      }

      protected void BeforeUpdate8H238( )
      {
      }

      protected void BeforeDelete8H238( )
      {
      }

      protected void BeforeComplete8H238( )
      {
      }

      protected void BeforeValidate8H238( )
      {
      }

      /// <summary>
      /// Locks both grid columns, sequence and observation.
      /// </summary>
      protected void DisableAttributes8H238( )
      {
         ((com.genexus.ui.GXSubfileBase)subGrd_1).getColumn(0).setEnabled(0);
         ((com.genexus.ui.GXSubfileBase)subGrd_1).getColumn(1).setEnabled(0);
      }

      protected void AddRow8H238( )
      {
         loadToBuffer25( );
      }

      /// <summary>
      /// Reads the row at nGXsfl_25_idx into the variables and advances the index. After the call,
      /// the row just read sits at nGXsfl_25_idx - 1.
      /// </summary>
      protected void ReadRow8H238( )
      {
         subttcr27c__grd_1 = (GeneXus.Programs.subttcr27c__grd_1)subGrd_1.getElementAt(nGXsfl_25_idx);
         subfileToVariables25( ) ;
         nGXsfl_25_idx = (short)(nGXsfl_25_idx+1);
      }

      /// <summary>
      /// Validation-only pass over the header and grid, with no writes. DLT runs the delete guard;
      /// other modes run the extended checks. When the header and rows pass, the confirm button's
      /// bitmap and tooltip go into PreviousBitmap and PreviousTooltip, IsConfirmed becomes 1, and
      /// set_caption then shows the confirm state.
      /// </summary>
      protected void CONFIRM_8H0( )
      {
         BeforeValidate8H236( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls8H236( ) ;
            }
            else
            {
               CheckExtendedTable8H236( ) ;
               CloseExtendedTableCursors8H236( ) ;
            }
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            sMode236 = Gx_mode;
            CONFIRM_8H238( ) ;
            if ( AnyError == 0 )
            {
               /* Restore parent mode. */
               Gx_mode = sMode236;
               PreviousBitmap = bttBtn_enter1.getBitmap();
               PreviousTooltip = bttBtn_enter1.getTooltip();
               IsConfirmed = 1 ;
            }
            Gx_mode = sMode236;
         }
      }

      /// <summary>
      /// Same row decision as ProcessNestedLevel8H238, but it only checks. A new row whose sequence
      /// is already stored reports GXM_noupdate, for example adding sequence 2 when child 2 exists.
      /// A deleted row is reloaded and passed to the delete guard, a changed row is checked, and a
      /// row whose key vanished reports GXM_recdeleted.
      /// </summary>
      protected void CONFIRM_8H238( )
      {
         nGXsfl_25_idx = 0;
         while ( nGXsfl_25_idx < subGrd_1.getItemCount() )
         {
            ReadRow8H238( ) ;
            if ( ( subttcr27c__grd_1.isLoaded() != 0 ) || ( subttcr27c__grd_1.isChanged() != 0 ) )
            {
               GetKey8H238( ) ;
               if ( ( subttcr27c__grd_1.isLoaded() == 0 ) && ( subttcr27c__grd_1.isDeleted() == 0 ) )
               {
                  if ( RcdFound238 == 0 )
                  {
                     Gx_mode = "INS" ;
                     BeforeValidate8H238( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable8H238( ) ;
                        CloseExtendedTableCursors8H238( ) ;
                        if ( AnyError == 0 )
                        {
                           if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                           {
                              PreviousBitmap = bttBtn_enter1.getBitmap();
                              PreviousTooltip = bttBtn_enter1.getTooltip();
                              IsConfirmed = 1 ;
                           }
                        }
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                     AnyError = 1;
                     setNextFocus((IFocusableControl)(new GXSubfileCell(subGrd_1,nGXsfl_25_idx-1,0)));
                  }
               }
               else
               {
                  if ( RcdFound238 != 0 )
                  {
                     if ( subttcr27c__grd_1.isDeleted() != 0 )
                     {
                        Gx_mode = "DLT" ;
                        getByPrimaryKey8H238( ) ;
                        Load8H238( ) ;
                        BeforeValidate8H238( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls8H238( ) ;
                        }
                     }
                     else
                     {
                        if ( subttcr27c__grd_1.isChanged() != 0 )
                        {
                           Gx_mode = "UPD" ;
                           BeforeValidate8H238( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable8H238( ) ;
                              CloseExtendedTableCursors8H238( ) ;
                              if ( AnyError == 0 )
                              {
                                 if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                                 {
                                    PreviousBitmap = bttBtn_enter1.getBitmap();
                                    PreviousTooltip = bttBtn_enter1.getTooltip();
                                    IsConfirmed = 1 ;
                                 }
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     if ( subttcr27c__grd_1.isDeleted() == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                        AnyError = 1;
                        setNextFocus((IFocusableControl)(new GXSubfileCell(subGrd_1,nGXsfl_25_idx-1,0)));
                     }
                  }
               }
            }
         }
         subGrd_1.endLoad();
      }

      /// <summary>
      /// Closing. The exit routine E148H2 runs once, guarded by exitExecuted, so pending edits go
      /// through btn_enter before the cursors close. Then the base cleanup runs and, for a main
      /// program only, the connections close.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E148H2 ();
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup( base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(3);
      }

      /// <summary>
      /// Sets every field to its empty starting value and builds the data-store provider.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "";
         PreviousBitmap = "";
         A4393CRFPVObs = "";
         Z4393CRFPVObs = "";
         subttcr27c__grd_1 = new GeneXus.Programs.subttcr27c__grd_1();
         sMode238 = "";
         Gx_date = DateTime.MinValue;
         AV22Pgmname = "";
         Gx_msg = "";
         AV24Pgmdesc = "";
         AV14OK = "";
         AV13Logotipo = "";
         AV25Logotipo_GXI = "";
         // Both arrays have 100 slots, matching the 1-to-100 loops in E128H2.
         AV16Programa_Autoridade = new string [100] ;
         GX_I = 1;
         while ( ( GX_I <= 100 ) )
         {
            AV16Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV17V_Eventos = new string [100] ;
         GX_I = 1;
         while ( ( GX_I <= 100 ) )
         {
            AV17V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         scmdbuf = "";
         // Each cursor reads into single-element arrays; index 0 holds the current row's column.
         T008H6_A25CMEmpCod = new short[1] ;
         T008H7_A4392CRFPCCod = new int[1] ;
         T008H7_A25CMEmpCod = new short[1] ;
         T008H7_A26CMFilCod = new short[1] ;
         T008H8_A25CMEmpCod = new short[1] ;
         T008H8_A26CMFilCod = new short[1] ;
         T008H8_A4392CRFPCCod = new int[1] ;
         T008H5_A4392CRFPCCod = new int[1] ;
         T008H5_A25CMEmpCod = new short[1] ;
         T008H5_A26CMFilCod = new short[1] ;
         sMode236 = "";
         oldMode = "";
         T008H9_A25CMEmpCod = new short[1] ;
         T008H9_A26CMFilCod = new short[1] ;
         T008H9_A4392CRFPCCod = new int[1] ;
         T008H10_A25CMEmpCod = new short[1] ;
         T008H10_A26CMFilCod = new short[1] ;
         T008H10_A4392CRFPCCod = new int[1] ;
         T008H4_A4392CRFPCCod = new int[1] ;
         T008H4_A25CMEmpCod = new short[1] ;
         T008H4_A26CMFilCod = new short[1] ;
         T008H13_A25CMEmpCod = new short[1] ;
         T008H13_A26CMFilCod = new short[1] ;
         T008H13_A4392CRFPCCod = new int[1] ;
         T008H13_A424CEProCod = new long[1] ;
         T008H3_A25CMEmpCod = new short[1] ;
         T008H3_A26CMFilCod = new short[1] ;
         T008H3_A4392CRFPCCod = new int[1] ;
         T008H3_A4394CRFPVSeq = new short[1] ;
         T008H3_A4393CRFPVObs = new string[] {""} ;
         T008H14_A25CMEmpCod = new short[1] ;
         T008H14_A26CMFilCod = new short[1] ;
         T008H14_A4392CRFPCCod = new int[1] ;
         T008H15_A25CMEmpCod = new short[1] ;
         T008H15_A26CMFilCod = new short[1] ;
         T008H15_A4392CRFPCCod = new int[1] ;
         T008H15_A4394CRFPVSeq = new short[1] ;
         T008H15_A4393CRFPVObs = new string[] {""} ;
         T008H16_A25CMEmpCod = new short[1] ;
         T008H16_A26CMFilCod = new short[1] ;
         T008H16_A4392CRFPCCod = new int[1] ;
         T008H16_A4394CRFPVSeq = new short[1] ;
         T008H2_A25CMEmpCod = new short[1] ;
         T008H2_A26CMFilCod = new short[1] ;
         T008H2_A4392CRFPCCod = new int[1] ;
         T008H2_A4394CRFPVSeq = new short[1] ;
         T008H2_A4393CRFPVObs = new string[] {""} ;
         T008H20_A25CMEmpCod = new short[1] ;
         T008H20_A26CMFilCod = new short[1] ;
         T008H20_A4392CRFPCCod = new int[1] ;
         T008H20_A4394CRFPVSeq = new short[1] ;
         // The provider's cursor list is positional: entry i belongs to statement T008H(i+2), so
         // entry 0 is T008H2 and entry 18 is T008H20. Entries 9, 10, 15, 16 and 17 are empty
         // because those statements (T008H11, T008H12, T008H17, T008H18, T008H19) write rows and
         // return none. Every pr_default.execute number in this class indexes this list.
         pr_default = new DataStoreProvider(context, new ttcr27c__default(),
            new Object[][] {
                new Object[] {
               T008H2_A25CMEmpCod, T008H2_A26CMFilCod, T008H2_A4392CRFPCCod, T008H2_A4394CRFPVSeq, T008H2_A4393CRFPVObs
               }
               , new Object[] {
               T008H3_A25CMEmpCod, T008H3_A26CMFilCod, T008H3_A4392CRFPCCod, T008H3_A4394CRFPVSeq, T008H3_A4393CRFPVObs
               }
               , new Object[] {
               T008H4_A4392CRFPCCod, T008H4_A25CMEmpCod, T008H4_A26CMFilCod
               }
               , new Object[] {
               T008H5_A4392CRFPCCod, T008H5_A25CMEmpCod, T008H5_A26CMFilCod
               }
               , new Object[] {
               T008H6_A25CMEmpCod
               }
               , new Object[] {
               T008H7_A4392CRFPCCod, T008H7_A25CMEmpCod, T008H7_A26CMFilCod
               }
               , new Object[] {
               T008H8_A25CMEmpCod, T008H8_A26CMFilCod, T008H8_A4392CRFPCCod
               }
               , new Object[] {
               T008H9_A25CMEmpCod, T008H9_A26CMFilCod, T008H9_A4392CRFPCCod
               }
               , new Object[] {
               T008H10_A25CMEmpCod, T008H10_A26CMFilCod, T008H10_A4392CRFPCCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T008H13_A25CMEmpCod, T008H13_A26CMFilCod, T008H13_A4392CRFPCCod, T008H13_A424CEProCod
               }
               , new Object[] {
               T008H14_A25CMEmpCod, T008H14_A26CMFilCod, T008H14_A4392CRFPCCod
               }
               , new Object[] {
               T008H15_A25CMEmpCod, T008H15_A26CMFilCod, T008H15_A4392CRFPCCod, T008H15_A4394CRFPVSeq, T008H15_A4393CRFPVObs
               }
               , new Object[] {
               T008H16_A25CMEmpCod, T008H16_A26CMFilCod, T008H16_A4392CRFPCCod, T008H16_A4394CRFPVSeq
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T008H20_A25CMEmpCod, T008H20_A26CMFilCod, T008H20_A4392CRFPCCod, T008H20_A4394CRFPVSeq
               }
            }
         );
         reloadDynamicLists(0);
         // The Z key copies start at 0, so any nonzero key typed before a read differs from Z*.
         Z4392CRFPCCod = 0;
         Z26CMFilCod = 0;
         Z25CMEmpCod = 0;
         AV24Pgmdesc = "Dados do Cupom Fiscal Vinculado da Farmácia Popular";
         AV22Pgmname = "TTCR27C";
         edtavPgmname.setValue(AV22Pgmname);
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue(Gx_date);
      }

      /// <summary>
      /// Set to 1 by the confirm pass, after which set_caption shows the confirm state; the lookup
      /// and navigation buttons reset it to 0.
      /// </summary>
      protected short IsConfirmed ;
      protected short IsModified ;
      protected short nKeyPressed ;
      /// <summary>
      /// Current child sequence. K4394CRFPVSeq keeps the value it had at the last load or reset,
      /// for comparison in Valid_Crfpvseq.
      /// </summary>
      protected short A4394CRFPVSeq ;
      protected short K4394CRFPVSeq ;
      /// <summary>
      /// Header key parts; with A4392CRFPCCod they form the key every cursor filters on.
      /// </summary>
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      protected short AV12V1 ;
      protected short AV9Ec ;
      protected short AV10FilCod ;
      protected short AV15Evento_Retorno ;
      protected short GX_JID ;
      /// <summary>
      /// Z* fields hold the values last read from the database, the baseline for key-change and
      /// concurrency checks.
      /// </summary>
      protected short Z25CMEmpCod ;
      protected short Z26CMFilCod ;
      /// <summary>
      /// Set to 1 by the extended checks and never set back to 0 in this class; the INS branch of
      /// standaloneModal runs only while it is 0.
      /// </summary>
      protected short Gx_BScreen ;
      /// <summary>
      /// 1 when the last header read or scan found a row.
      /// </summary>
      protected short RcdFound236 ;
      protected short hasData ;
      /// <summary>
      /// 1 when the last child read or scan found a row.
      /// </summary>
      protected short RcdFound238 ;
      protected short Z4394CRFPVSeq ;
      /// <summary>
      /// Set by a commit in EndLevel8H236 and consumed by AfterTrn.
      /// </summary>
      protected int trnEnded ;
      protected int A4392CRFPCCod ;
      /// <summary>
      /// AnyError of the previous action, which actionEventDispatch checks before save, delete and
      /// actions.
      /// </summary>
      protected int lastAnyError ;
      protected int GX_I ;
      protected int Z4392CRFPCCod ;
      protected long AV18ALTURA ;
      protected long AV19LARGURA ;
      protected string PreviousTooltip ;
      protected string PreviousBitmap ;
      protected string AV8CMEmpNomFa ;
      protected string AV7UsuNom ;
      /// <summary>
      /// Save slot for Gx_mode around child work; sMode236 does the same around header work.
      /// </summary>
      protected string sMode238 ;
      protected string AV22Pgmname ;
      protected string Gx_msg ;
      protected string AV24Pgmdesc ;
      protected string AV14OK ;
      protected string[] AV16Programa_Autoridade ;
      protected string[] AV17V_Eventos ;
      protected string scmdbuf ;
      protected string sMode236 ;
      protected string oldMode ;
      protected DateTime Gx_date ;
      /// <summary>
      /// Set before an event routine closes the window.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Current observation; Z4393CRFPVObs is its baseline from the last read.
      /// </summary>
      protected string A4393CRFPVObs ;
      protected string Z4393CRFPVObs ;
      protected string AV25Logotipo_GXI ;
      protected string AV13Logotipo ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected new IGxContext context ;
      protected bool IsMain ;
      protected short aP0_CMEmpCod ;
      protected short aP1_CMFilCod ;
      protected string aP2_CMEmpNomFa ;
      protected int aP3_CRFPCCod ;
      protected string aP4_UsuNom ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      protected com.genexus.ui.GXSubfileTRN subGrd_1 ;
      protected com.genexus.ui.GUIObjectShort edtavEc ;
      protected com.genexus.ui.GUIObjectShort edtavFilcod ;
      protected com.genexus.ui.GUIObjectString edtavUsunom ;
      protected com.genexus.ui.GUIObjectShort edtavV1 ;
      protected com.genexus.ui.GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_delete ;
      protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      protected com.genexus.uifactory.IGXImage imgavLogotipo ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Current grid row buffer. Many methods switch it, and some restore it afterwards.
      /// </summary>
      protected GeneXus.Programs.subttcr27c__grd_1 subttcr27c__grd_1 ;
      /// <summary>
      /// Argument array for the programs loaded by name. The callee's results are read back from it
      /// by position.
      /// </summary>
      protected Object[] args ;
      /// <summary>
      /// Cursor provider; every statement number indexes the list built in initialize.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      protected short[] T008H6_A25CMEmpCod ;
      protected int[] T008H7_A4392CRFPCCod ;
      protected short[] T008H7_A25CMEmpCod ;
      protected short[] T008H7_A26CMFilCod ;
      protected short[] T008H8_A25CMEmpCod ;
      protected short[] T008H8_A26CMFilCod ;
      protected int[] T008H8_A4392CRFPCCod ;
      protected int[] T008H5_A4392CRFPCCod ;
      protected short[] T008H5_A25CMEmpCod ;
      protected short[] T008H5_A26CMFilCod ;
      protected short[] T008H9_A25CMEmpCod ;
      protected short[] T008H9_A26CMFilCod ;
      protected int[] T008H9_A4392CRFPCCod ;
      protected short[] T008H10_A25CMEmpCod ;
      protected short[] T008H10_A26CMFilCod ;
      protected int[] T008H10_A4392CRFPCCod ;
      protected int[] T008H4_A4392CRFPCCod ;
      protected short[] T008H4_A25CMEmpCod ;
      protected short[] T008H4_A26CMFilCod ;
      protected short[] T008H13_A25CMEmpCod ;
      protected short[] T008H13_A26CMFilCod ;
      protected int[] T008H13_A4392CRFPCCod ;
      protected long[] T008H13_A424CEProCod ;
      protected short[] T008H3_A25CMEmpCod ;
      protected short[] T008H3_A26CMFilCod ;
      protected int[] T008H3_A4392CRFPCCod ;
      protected short[] T008H3_A4394CRFPVSeq ;
      protected string[] T008H3_A4393CRFPVObs ;
      protected short[] T008H14_A25CMEmpCod ;
      protected short[] T008H14_A26CMFilCod ;
      protected int[] T008H14_A4392CRFPCCod ;
      protected short[] T008H15_A25CMEmpCod ;
      protected short[] T008H15_A26CMFilCod ;
      protected int[] T008H15_A4392CRFPCCod ;
      protected short[] T008H15_A4394CRFPVSeq ;
      protected string[] T008H15_A4393CRFPVObs ;
      protected short[] T008H16_A25CMEmpCod ;
      protected short[] T008H16_A26CMFilCod ;
      protected int[] T008H16_A4392CRFPCCod ;
      protected short[] T008H16_A4394CRFPVSeq ;
      protected short[] T008H2_A25CMEmpCod ;
      protected short[] T008H2_A26CMFilCod ;
      protected int[] T008H2_A4392CRFPCCod ;
      protected short[] T008H2_A4394CRFPVSeq ;
      protected string[] T008H2_A4393CRFPVObs ;
      protected short[] T008H20_A25CMEmpCod ;
      protected short[] T008H20_A26CMFilCod ;
      protected int[] T008H20_A4392CRFPCCod ;
      protected short[] T008H20_A4394CRFPVSeq ;
      /// <summary>
      /// geteqAfterKey238 starts at 1, so the first sequence check runs.
      /// </summary>
      protected short geteqAfterKey = 1;
      protected short geteqAfterKey238 = 1;
      /// <summary>
      /// Row index for the ReadRow8H238 loops; each loop starts it at 0.
      /// </summary>
      protected short nGXsfl_25_idx=1 ;

      /// <summary>
      /// Adapter passed to the grid. Each callback forwards to the owning window's *_flow25 method,
      /// and refreshScreen redraws the header fields.
      /// </summary>
      public class TTCR27C_flow25 : com.genexus.ui.GXSubfileFlow
      {
         private GeneXus.Programs.ttcr27c _sf;
         public TTCR27C_flow25( GeneXus.Programs.ttcr27c uType )
         {
            _sf = uType;
         }
         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow25();
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow25(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow25();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow25();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow25(defaults);
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow25();
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow25(subfileElement);
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow25(comp, element);
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow25(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow25();
         }
      }

   }
}
