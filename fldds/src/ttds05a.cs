using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
namespace GeneXus.Programs {
   public class ttds05a : GXTransaction
   {
      /// <summary>
      /// Used when this screen runs as the main program. It builds its own GxContext, loads all
      /// data stores into it and takes the FendaRa and Default stores from it. IsMain true makes
      /// isMainProgram report true and makes cleanup close the context's connections at the end.
      /// The theme set here is the one GetImagePath later receives through context.GetTheme when
      /// screen and set_caption pick button images.
      /// </summary>
      public ttds05a( int hnd ,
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
      /// Used when another program already owns a context. The caller's context is kept as is and
      /// no data stores are loaded here. IsMain false means cleanup leaves that context's
      /// connections open for the caller. The base class receives handle -1 and no ModelContext.
      /// </summary>
      public ttds05a( IGxContext context ) : base(-1, (ModelContext)null, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but passes the caller's handle and ModelContext on
      /// to the base class. Connections stay with the caller because IsMain is false.
      /// </summary>
      public ttds05a( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Clears every header field that is not part of the key before a new or missing record is
      /// shown. The Z copies are cleared too, so a later comparison with the stored row starts from
      /// zero instead of from values left over from the previous record.
      /// </summary>
      protected void InitializeNonKeyBG257( )
      {
         A4787DSMov2Vlr = 0 ;
         A4786DSMov2Qtd = 0 ;
         A382DSDspCod = 0 ;
         A399DSDspDes = "" ;
         // The order matters. The current totals are copied into O, then into X, and only after
         // that is O set to zero. Called on its own with A5925DSMov2SQtd at 40, this leaves
         // X5925DSMov2SQtd at 40 and O5925DSMov2SQtd at 0, so btn_enter, which rebuilds O and A
         // from X, still starts from 40. The A totals themselves are not cleared here.
         O5925DSMov2SQtd = A5925DSMov2SQtd;
         O5926DSMov2SVlr = A5926DSMov2SVlr;
         X5925DSMov2SQtd = O5925DSMov2SQtd;
         X5926DSMov2SVlr = O5926DSMov2SVlr;
         O5925DSMov2SQtd = 0 ;
         O5926DSMov2SVlr = 0 ;
         Z4787DSMov2Vlr = 0 ;
         Z4786DSMov2Qtd = 0 ;
         Z382DSDspCod = 0 ;
      }

      /// <summary>
      /// Resets the screen to an empty record under the current key. K is set equal to the key, so
      /// Valid_Dsmov2seq sees no key change, while geteqAfterKey = 1 still forces a read on the
      /// next key validation. clear empties the non-key fields and the grid.
      /// </summary>
      protected void InitAllBG257( )
      {
         K4815DSMov2Dta = A4815DSMov2Dta ;
         K4816DSMov2Seq = A4816DSMov2Seq ;
         geteqAfterKey = 1;
         clear( ) ;
         InitializeNonKeyBG257( ) ;
         // InitializeNonKeyBG257 has just set O to zero, so both X totals end at 0 here. The next
         // save therefore builds its totals from zero, even if X held the old record's totals a
         // moment earlier.
         X5925DSMov2SQtd = O5925DSMov2SQtd ;
         X5926DSMov2SVlr = O5926DSMov2SVlr ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Line-level counterpart of InitializeNonKeyBG257 for one grid row. It blanks the sector
      /// description and its null flag, the line value, quantity and observation, and the Z copies
      /// that CheckOptimisticConcurrencyBG348 compares.
      /// </summary>
      protected void InitializeNonKeyBG348( )
      {
         A5927DSMovSSetD = "" ;
         n5927DSMovSSetD = false ;
         A5928DSMovSVlr = 0 ;
         A5929DSMovSQtd = 0 ;
         A5930DSMovSObs = "" ;
         // Same ordering as for the header: the row's current quantity and value pass through O
         // into X before O is zeroed. For example, with A5929DSMovSQtd at 12, X5929DSMovSQtd
         // becomes 12 while O5929DSMovSQtd reads 0.
         O5929DSMovSQtd = A5929DSMovSQtd;
         O5928DSMovSVlr = A5928DSMovSVlr;
         X5929DSMovSQtd = O5929DSMovSQtd;
         X5928DSMovSVlr = O5928DSMovSVlr;
         O5929DSMovSQtd = 0 ;
         O5928DSMovSVlr = 0 ;
         Z5928DSMovSVlr = 0 ;
         Z5929DSMovSQtd = 0 ;
         Z5930DSMovSObs = "" ;
      }

      /// <summary>
      /// Prepares a blank grid line. The sector code is emptied and K5931DSMovSSetC is made equal
      /// to it. geteqAfterKey348 = 1 then makes the next Valid_Dsmovssetc run its description
      /// lookup even though the code has not changed since K was set.
      /// </summary>
      protected void InitAllBG348( )
      {
         A5931DSMovSSetC = "" ;
         K5931DSMovSSetC = A5931DSMovSSetC ;
         geteqAfterKey348 = 1;
         InitializeNonKeyBG348( ) ;
         // InitializeNonKeyBG348 has just zeroed O, so the row's X quantity and value end at 0,
         // which is where a new line starts.
         X5929DSMovSQtd = O5929DSMovSQtd ;
         X5928DSMovSVlr = O5928DSMovSVlr ;
      }

      protected void StandaloneModalInsertBG348( )
      {
      }

      protected void ResetCaptionBG0( )
      {
      }

      /// <summary>
      /// Runs the server-side load first, which reads the record and fills the grid, then
      /// disable_std_buttons and enableDisable. Neither of those has a body, so the visible effect
      /// comes from standaloneStartupServer.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      /// <summary>
      /// The same text is written into AV76Pgmname by standaloneModal, OnLoadActionsBG257 and
      /// initialize, and shown in the footer edit.
      /// </summary>
      public override String getObjectName( )
      {
         return "TTDS05A" ;
      }

      public override String getFrmTitle( )
      {
         return "Detalhamento do Lançamento por Setor de Aplicação" ;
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
      /// The form size matches the 1002 by 632 panel created in screen.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1002 ;
      }

      public override int getFrmHeight( )
      {
         return 632 ;
      }

      public override String getHelpId( )
      {
         return "HLP_TTDS05A.htm";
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
         return IsMain;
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
         return false ;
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
      /// Entry point for other programs. The company, branch, date and sequence become the key
      /// attributes A25CMEmpCod, A26CMFilCod, A4815DSMov2Dta and A4816DSMov2Seq, and the company
      /// name and user name go into the display variables. Once executePrivate returns, whatever
      /// these six fields hold is written back into the ref arguments, so the caller sees them as
      /// they stand at that point.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref DateTime aP3_DSMov2Dta ,
                           ref int aP4_DSMov2Seq ,
                           ref String aP5_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV23CMEmpNomFa = aP2_CMEmpNomFa;
         this.A4815DSMov2Dta = aP3_DSMov2Dta;
         this.A4816DSMov2Seq = aP4_DSMov2Seq;
         this.AV16UsuNom = aP5_UsuNom;
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMEmpNomFa=this.AV23CMEmpNomFa;
         aP3_DSMov2Dta=this.A4815DSMov2Dta;
         aP4_DSMov2Seq=this.A4816DSMov2Seq;
         aP5_UsuNom=this.AV16UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Builds every control on a 1002 by 632 panel. Each edit is tagged by its last constructor
      /// argument with the name of the attribute or variable it shows, for example "A4815DSMov2Dta"
      /// for the date. Each one registers this screen as its focus listener, so setCurrentGXCursor,
      /// focusEventDispatch and updateAttributes receive its events.
      /// </summary>
      public override void screen( )
      {
         /* Output Panel */
         GXPanel1 = new GXPanel(this, 0, 0, 1002, 632);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         /* DateTime edit */
         edtDSMov2Dta = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 1, 11), 186, 77, 82, 25, GXPanel1, false, 2, GXTypeConstants.DATE, false, true),GXPanel1, 186, 77, 82, 25, UIFactory.getColor(5) , UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 11), false, "A4815DSMov2Dta");
         ((GXEdit)((GUIObject) edtDSMov2Dta).getGXComponent()).setAlignment(0);
         ((GUIObject) edtDSMov2Dta).addFocusListener(this) ;
         ((GUIObject) edtDSMov2Dta).getGXComponent().setHelpId("HLP_TTDS05A.htm");
         // Sequence edit, the second key part. isKeyControl compares its value with A4816DSMov2Seq
         // to tell whether the key was changed, and Valid_Dsmov2seq reads the record when it was.
         edtDSMov2Seq = new GUIObjectInt( new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 1, 11), 416, 77, 58, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true),GXPanel1, 416, 77, 58, 25, UIFactory.getColor(5) , UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 11), false, "A4816DSMov2Seq");
         ((GXEdit)((GUIObject) edtDSMov2Seq).getGXComponent()).setAlignment(1);
         ((GUIObject) edtDSMov2Seq).addFocusListener(this) ;
         ((GUIObject) edtDSMov2Seq).getGXComponent().setHelpId("HLP_TTDS05A.htm");
         // Company name display. standaloneNotModal disables it, so it only shows what execute,
         // evlavo57a or wmodelo4 put in AV23CMEmpNomFa.
         edtavCmempnomfa = new GUIObjectString( new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true),GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV23CMEmpNomFa");
         ((GXEdit)((GUIObject) edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((GUIObject) edtavCmempnomfa).addFocusListener(this) ;
         ((GUIObject) edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTDS05A.htm");
         // A382DSDspCod is disabled by standaloneNotModal. standaloneModal uses it with the
         // company code to fetch A399DSDspDes, and E14BG2 passes it to pds18c, which may return a
         // new value.
         edtDSDspCod = new GUIObjectInt( new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 1, 11), 663, 77, 58, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true),GXPanel1, 663, 77, 58, 25, UIFactory.getColor(5) , UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 11), false, "A382DSDspCod");
         ((GXEdit)((GUIObject) edtDSDspCod).getGXComponent()).setAlignment(1);
         ((GUIObject) edtDSDspCod).addFocusListener(this) ;
         ((GUIObject) edtDSDspCod).getGXComponent().setHelpId("HLP_TTDS05A.htm");
         // Shows A399DSDspDes, which standaloneModal and LoadBG257 fill from the stored rows.
         edtDSDspDes = new GUIObjectString( new GXEdit(30, "@!", UIFactory.getFont("Arial", 1, 11), 727, 77, 220, 25, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true),GXPanel1, 727, 77, 220, 25, UIFactory.getColor(5) , UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 11), false, "A399DSDspDes");
         ((GXEdit)((GUIObject) edtDSDspDes).getGXComponent()).setAlignment(0);
         ((GUIObject) edtDSDspDes).addFocusListener(this) ;
         ((GUIObject) edtDSDspDes).getGXComponent().setHelpId("HLP_TTDS05A.htm");
         // Grid of lines. The column order fixes the indexes used everywhere else: 0 is the sector
         // code A5931DSMovSSetC, 1 the description A5927DSMovSSetD, 2 the quantity A5929DSMovSQtd,
         // 3 the value A5928DSMovSVlr and 4 the observation A5930DSMovSObs. focusEventDispatch,
         // getNoaccept_flow35, E13BG2, E14BG2, E15BG2 and CheckExtendedTableBG348 refer to columns
         // by these numbers. TTDS05A_flow35 routes the grid's callbacks back into this screen, and
         // column 2 also gets action and item listeners.
         addSubfile(subGrd_1 = new GXSubfileTRN(new TTDS05A_flow35( this ) , new GXColumnDefinition[] {new GXColumnDefinition(new GUIObjectString( new GXEdit(10, "", UIFactory.getFont("Arial", 1, 12), 10, 10, 117, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 117, 22, UIFactory.getColor(5) , UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), true, "A5931DSMovSSetC"), "Setor de Aplicação", UIFactory.getColor(8) , UIFactory.getColor(15), 117, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),new GXColumnDefinition(new GUIObjectString( new GXEdit(60, "@!", UIFactory.getFont("Arial", 1, 12), 10, 10, 487, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), (GXPanel)null, 0, 0, 487, 22, UIFactory.getColor(5) , UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, "A5927DSMovSSetD"), "Descrição do Setor de Aplicação", UIFactory.getColor(8) , UIFactory.getColor(15), 487, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectDecimal2( new GXEdit(9, "ZZZZ9.999", UIFactory.getFont("Arial", 1, 12), 10, 10, 88, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 88, 22, UIFactory.getColor(5) , UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), true, "A5929DSMovSQtd"), "Quantidade", UIFactory.getColor(8) , UIFactory.getColor(15), 88, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),new GXColumnDefinition(new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 12), 10, 10, 133, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 133, 22, UIFactory.getColor(5) , UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), true, "A5928DSMovSVlr"), "Valor", UIFactory.getColor(8) , UIFactory.getColor(15), 133, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),new GXColumnDefinition(new GUIObjectString( new GXEdit(100, "@!", UIFactory.getFont("Arial", 1, 12), 10, 10, 487, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), (GXPanel)null, 0, 0, 487, 22, UIFactory.getColor(5) , UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), true, "A5930DSMovSObs"), "Observação", UIFactory.getColor(8) , UIFactory.getColor(15), 487, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true)}, 17, 18, GXPanel1, 27, 123, 928, 410 , 22)) ;
         ((GXSubfileBase) subGrd_1).addActionListener(this) ;
         ((GXSubfileBase) subGrd_1).addFocusListener(this) ;
         ((GXSubfileBase) subGrd_1).setSortOnClick(true) ;
         ((GXSubfileBase) subGrd_1).getColumn(2).addActionListener( this);
         ((GXSubfileBase) subGrd_1).getColumn(2).addItemListener( this);
         /* DecimalFloat edit */
         edtDSMov2SQtd = new GUIObjectDecimal2( new GXEdit(9, "ZZZZ9.999", UIFactory.getFont("Courier New", 0, 9), 656, 540, 73, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true),GXPanel1, 656, 540, 73, 21, UIFactory.getColor(5) , UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5925DSMov2SQtd");
         ((GXEdit)((GUIObject) edtDSMov2SQtd).getGXComponent()).setAlignment(1);
         ((GUIObject) edtDSMov2SQtd).addFocusListener(this) ;
         ((GUIObject) edtDSMov2SQtd).getGXComponent().setHelpId("HLP_TTDS05A.htm");
         /* DecimalFloat edit */
         edtDSMov2SVlr = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 737, 540, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true),GXPanel1, 737, 540, 108, 21, UIFactory.getColor(5) , UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5926DSMov2SVlr");
         ((GXEdit)((GUIObject) edtDSMov2SVlr).getGXComponent()).setAlignment(1);
         ((GUIObject) edtDSMov2SVlr).addFocusListener(this) ;
         ((GUIObject) edtDSMov2SVlr).getGXComponent().setHelpId("HLP_TTDS05A.htm");
         /* DecimalFloat edit */
         edtDSMov2Qtd = new GUIObjectDecimal2( new GXEdit(9, "ZZZZ9.999", UIFactory.getFont("Courier New", 0, 9), 656, 572, 73, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true),GXPanel1, 656, 572, 73, 21, UIFactory.getColor(5) , UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4786DSMov2Qtd");
         ((GXEdit)((GUIObject) edtDSMov2Qtd).getGXComponent()).setAlignment(1);
         ((GUIObject) edtDSMov2Qtd).addFocusListener(this) ;
         ((GUIObject) edtDSMov2Qtd).getGXComponent().setHelpId("HLP_TTDS05A.htm");
         /* DecimalFloat edit */
         edtDSMov2Vlr = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 737, 572, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true),GXPanel1, 737, 572, 108, 21, UIFactory.getColor(5) , UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4787DSMov2Vlr");
         ((GXEdit)((GUIObject) edtDSMov2Vlr).getGXComponent()).setAlignment(1);
         ((GUIObject) edtDSMov2Vlr).addFocusListener(this) ;
         ((GUIObject) edtDSMov2Vlr).getGXComponent().setHelpId("HLP_TTDS05A.htm");
         // Footer fields for company code, branch, user name, AV39V1, program name and date. All
         // of them except edtavToday are disabled in standaloneNotModal. They are filled by E11BG2
         // and refreshed by E12BG2 and E15BG2.
         edtavEc = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true),GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224) , UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV22Ec");
         ((GXEdit)((GUIObject) edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavEc).addFocusListener(this) ;
         ((GUIObject) edtavEc).getGXComponent().setHelpId("HLP_TTDS05A.htm");
         edtavFilcod = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true),GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224) , UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV24FilCod");
         ((GXEdit)((GUIObject) edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavFilcod).addFocusListener(this) ;
         ((GUIObject) edtavFilcod).getGXComponent().setHelpId("HLP_TTDS05A.htm");
         edtavUsunom = new GUIObjectString( new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true),GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV16UsuNom");
         ((GXEdit)((GUIObject) edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavUsunom).addFocusListener(this) ;
         ((GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_TTDS05A.htm");
         edtavV1 = new GUIObjectShort( new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true),GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV39V1");
         ((GXEdit)((GUIObject) edtavV1).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavV1).addFocusListener(this) ;
         ((GUIObject) edtavV1).getGXComponent().setHelpId("HLP_TTDS05A.htm");
         edtavPgmname = new GUIObjectString( new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true),GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV76Pgmname");
         ((GXEdit)((GUIObject) edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavPgmname).addFocusListener(this) ;
         ((GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_TTDS05A.htm");
         /* DateTime edit */
         edtavToday = new GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true),GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)((GUIObject) edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavToday).addFocusListener(this) ;
         ((GUIObject) edtavToday).getGXComponent().setHelpId("HLP_TTDS05A.htm");
         // Close button. actionEventDispatch runs cleanup for it without looking at lastAnyError,
         // so the screen can be closed even while an error is pending. Its image is resolved by id
         // through GetImagePath with the current theme.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 933, 12, 64, 35);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Confirm button. actionEventDispatch sends its clicks to btn_enter, getConfirmButton
         // hands it to the base class, and set_caption swaps its image and tooltip to match the
         // current mode.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 583, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // Delete button. Its clicks go to btn_delete, and disable_std_buttons_dsp turns it off
         // together with the &D button.
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )) , 702, 13, 93, 32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         // This button, the &A button and key F13 all run E12BG2.
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 895, 13, 32, 32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Runs the same handler as the F2 key in keyEventDispatch, E13BG2, which fills the
         // current line's quantity and value.
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "F2 - Calcular Saldo Restante" , 41, 571, 155, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("F2 - Calcular Saldo Restante");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // Four 5 by 5 buttons with access-key captions. actionEventDispatch maps &D to
         // btn_delete, &X to closing, &S to btn_enter and &A to E12BG2, so they repeat the larger
         // buttons from the keyboard.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D" , 389, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 402, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 412, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 423, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         /* Bitmap utility */
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 4 , 0, 140 , 56);
         /* Label */
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Data do Movimento", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 26, 80, 155, 20);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Sequencia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 322, 80, 85, 20);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Despesa\\Receita", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 514, 80, 138, 20);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Total por Setor Aplicação", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 475, 544, 145, 13);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Total Geral Lançado", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 473, 576, 116, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
         // Background bands behind the totals rows and the header and footer strips. They take no
         // part in event handling.
         rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 28, 535, 928, 30, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 2);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 28, 567, 928, 30, UIFactory.getColor(192, 192, 192), UIFactory.getColor(8), 2);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Registers the focusable controls, grid included, with the focus manager in this order:
         // key fields first and the close button last.
         focusManager.setControlList(new IFocusableControl[] {
         edtDSMov2Dta ,
         edtDSMov2Seq ,
         edtavCmempnomfa ,
         edtDSDspCod ,
         edtDSDspDes ,
         subGrd_1 ,
         edtDSMov2SQtd ,
         edtDSMov2SVlr ,
         edtDSMov2Qtd ,
         edtDSMov2Vlr ,
         edtavEc ,
         edtavFilcod ,
         edtavUsunom ,
         edtavV1 ,
         edtavPgmname ,
         edtavToday ,
         bttBtn_enter1 ,
         bttBtn_delete ,
         bttBtn_help1 ,
         bttButtonelement5 ,
         bttButtonelement4 ,
         bttButtonelement3 ,
         bttButtonelement2 ,
         bttButtonelement1 ,
         bttBtn_cance1
         });
      }

      /// <summary>
      /// Validates the date and then the sequence before giving the grid focus. Valid_Dsmov2seq
      /// reads the record, header and grid, when the key differs from K or geteqAfterKey is 1;
      /// geteqAfterKey starts at 1.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Dsmov2dta( ) ;
         Valid_Dsmov2seq( ) ;
         setFocus( subGrd_1, true);
      }

      public override void reloadDynamicLists(int id)
      {
      }

      /// <summary>
      /// Empties the non-key header fields and leaves the grid with no rows. startLoad and endLoad
      /// bracket a load that adds nothing, and the working element is replaced by a fresh one.
      /// </summary>
      public override void clear( )
      {
         this.InitializeNonKeyBG257() ;
         subGrd_1.startLoad();
         this.subttds05a__grd_1 = new subttds05a__grd_1();
         subGrd_1.endLoad();
      }

      /// <summary>
      /// Runs after a save. EndLevelBG257 sets trnEnded to 1 only when it committed, and the flag
      /// is consumed here so the follow-up runs once. If the screen is still open, the non-modal
      /// and modal set-up run again. After an insert (mode still INS), InitAllBG257 clears the
      /// fields and the grid so the next entry starts empty, and the set-up runs once more for that
      /// empty record.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0 ;
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  this.InitAllBG257() ;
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

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Disables delete and confirm together with their &amp;D and &amp;S shortcut buttons, then
      /// every header edit through DisableAttributesBG257, which leaves a read-only screen.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled( 0);
         bttButtonelement4.setGXEnabled( 0);
         bttBtn_delete.setGXEnabled( 0);
         bttButtonelement4.setGXEnabled( 0);
         bttBtn_enter1.setGXEnabled( 0);
         bttButtonelement2.setGXEnabled( 0);
         DisableAttributesBG257( ) ;
      }

      /// <summary>
      /// Chooses the status text and the look of the confirm button. After a successful
      /// confirmation (IsConfirmed 1 and no error), the status shows GXM_confdelete in DLT mode and
      /// GXM_mustconfirm otherwise, and the button takes the confirm image. Otherwise image and
      /// tooltip follow Gx_mode: INS shows add, UPD update and DLT delete. Any other mode, such as
      /// DSP, leaves the button as it was.
      /// </summary>
      public override void set_caption( )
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
            bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionconfirm", new Object[] {}));
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
               bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
                  bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionupdate", new Object[] {}));
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
                     bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captiondelete", new Object[] {}));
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
      /// Called by E12BG2 after each array entry it clears. None of the three names triggers any
      /// action.
      /// </summary>
      public void refreshArray(String array)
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

      public void refreshSDT(String name)
      {
      }

      /// <summary>
      /// Appends one grid row from the current variables. The working element is set aside, a new
      /// element is filled by variablesToSubfile35 and added, and the old reference is put back.
      /// The row just added is therefore never the object that later code writes into.
      /// </summary>
      public void loadToBuffer35( )
      {
         subttds05a__grd_1 obj35 ;
         obj35 = this.subttds05a__grd_1;
         this.subttds05a__grd_1 = new subttds05a__grd_1();
         this.variablesToSubfile35();
         ((GXSubfileBase) subGrd_1).addElement(this.subttds05a__grd_1);
         this.subttds05a__grd_1 = obj35;
      }

      /// <summary>
      /// Returns false, so rows are not loaded when the grid is created. getByPrimaryKey fills the
      /// grid with startLoad, AddRowBG348 and endLoad.
      /// </summary>
      public bool isLoadAtStartup_flow35( )
      {
         return false ;
      }

      public void autoRefresh_flow35(GXSubfile subfile, bool loadedFirstTime)
      {
      }

      public bool getSearch_flow35( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow35( )
      {
      }

      public void resetSearchConditions_flow35( bool defaults )
      {
      }

      /// <summary>
      /// Supplies the element for a new grid row. When rows exist, the last one is first read into
      /// the variables. InitAllBG348 then blanks the line fields, so of those values only
      /// A5937DSMovSVlrM, which it does not touch, reaches the new element. standaloneModalBG348
      /// runs with Gx_mode forced to INS, the mode is restored, and the blank values are written
      /// into the new element.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow35( )
      {
         if ( subGrd_1.getItemCount() > 0 )
         {
            this.subttds05a__grd_1 = (subttds05a__grd_1)((GXSubfileBase) subGrd_1).getElementAt(subGrd_1.getItemCount()-1);
            subfileToVariables35();
         }
         this.subttds05a__grd_1 = new subttds05a__grd_1();
         InitAllBG348( ) ;
         sMode348 = Gx_mode;
         Gx_mode = "INS";
         standaloneModalBG348( ) ;
         Gx_mode = sMode348;
         this.variablesToSubfile35();
         return this.subttds05a__grd_1;
      }

      /// <summary>
      /// Every element matches a search, so no row is filtered out.
      /// </summary>
      public bool getSearch_flow35( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow35( GUIObject comp, GXSubfileElement element )
      {
      }

      /// <summary>
      /// Decides whether a cell refuses input. Column 0, the sector code that completes the line
      /// key, is locked for rows in UPD or DLT mode, while a new row in INS mode can still take a
      /// code. Any other column is locked exactly when it is disabled.
      /// </summary>
      public bool getNoaccept_flow35( int col, GXSubfileElement element, bool enabled )
      {
         String mode;
         subttds05a__grd_1 ele;
         mode = element.getMode();
         ele = (subttds05a__grd_1) element;
         if ( col == 0 )
         {
            return StringUtil.StrCmp(mode, "UPD") == 0 || StringUtil.StrCmp(mode, "DLT") == 0 ;
         }
         else
         {
            return !enabled ;
         }
      }

      public void refresh_flow35( )
      {
      }

      /// <summary>
      /// Confirm entry used by the grid's own action event. It saves through btn_enter and, unless
      /// that closed the screen, copies the variables back to the controls and updates the confirm
      /// button.
      /// </summary>
      public override void GXEnter( )
      {
         this.btn_enter();
         if ( ! cleanedUp )
         {
            VariablesToControls( ) ;
            set_caption( ) ;
         }
      }

      /// <summary>
      /// Startup order: load the record and grid, show the variables, then run E11BG2, which may
      /// close the screen when evlavo57a answers N.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         E11BG2 ();
      }

      /// <summary>
      /// Routes button clicks. AnyError is reset at the start of each event, and its previous value
      /// is kept in lastAnyError. The two close buttons act regardless. Every other button returns
      /// without acting when the previous event ended in error; since AnyError has just been reset,
      /// a second click then goes through. Most handlers refresh the controls only if the screen is
      /// still open afterwards.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError;
         AnyError = 0;
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if ( canCleanup( ) )
            {
               cleanup();
            }
            return  ;
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( canCleanup( ) )
            {
               cleanup();
            }
            return  ;
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E12BG2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            this.btn_delete();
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
               return  ;
            }
            this.btn_enter();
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
               return  ;
            }
            E12BG2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            this.btn_enter();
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
               return  ;
            }
            this.btn_delete();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement5.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E13BG2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( ((GXSubfileBase) subGrd_1).isEventSource(eventSource) )
         {
            // Any action event raised by the grid itself saves through GXEnter.
            GXEnter();
            return  ;
         }
      }

      /// <summary>
      /// Records the cursor of the control that raised the event, trying the footer displays first
      /// and then the header edits. A source that matches none of them leaves the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject) edtavCmempnomfa).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtavCmempnomfa).getGXCursor());
            return  ;
         }
         if ( ((GUIObject) edtavUsunom).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtavUsunom).getGXCursor());
            return  ;
         }
         if ( ((GUIObject) edtavToday).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtavToday).getGXCursor());
            return  ;
         }
         if ( ((GUIObject) edtavV1).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtavV1).getGXCursor());
            return  ;
         }
         if ( ((GUIObject) edtavEc).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtavEc).getGXCursor());
            return  ;
         }
         if ( ((GUIObject) edtavFilcod).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtavFilcod).getGXCursor());
            return  ;
         }
         if ( ((GUIObject) edtavPgmname).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtavPgmname).getGXCursor());
            return  ;
         }
         if ( ((GUIObject) edtDSMov2Dta).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtDSMov2Dta).getGXCursor());
            return  ;
         }
         if ( ((GUIObject) edtDSMov2Dta).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtDSMov2Dta).getGXCursor());
            return  ;
         }
         if ( ((GUIObject) edtDSMov2Seq).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtDSMov2Seq).getGXCursor());
            return  ;
         }
         if ( ((GUIObject) edtDSMov2Seq).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtDSMov2Seq).getGXCursor());
            return  ;
         }
         if ( ((GUIObject) edtDSMov2SQtd).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtDSMov2SQtd).getGXCursor());
            return  ;
         }
         if ( ((GUIObject) edtDSMov2SQtd).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtDSMov2SQtd).getGXCursor());
            return  ;
         }
         if ( ((GUIObject) edtDSMov2SVlr).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtDSMov2SVlr).getGXCursor());
            return  ;
         }
         if ( ((GUIObject) edtDSMov2SVlr).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtDSMov2SVlr).getGXCursor());
            return  ;
         }
         if ( ((GUIObject) edtDSMov2Vlr).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtDSMov2Vlr).getGXCursor());
            return  ;
         }
         if ( ((GUIObject) edtDSMov2Vlr).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtDSMov2Vlr).getGXCursor());
            return  ;
         }
         if ( ((GUIObject) edtDSMov2Qtd).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtDSMov2Qtd).getGXCursor());
            return  ;
         }
         if ( ((GUIObject) edtDSMov2Qtd).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtDSMov2Qtd).getGXCursor());
            return  ;
         }
         if ( ((GUIObject) edtDSDspCod).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtDSDspCod).getGXCursor());
            return  ;
         }
         if ( ((GUIObject) edtDSDspCod).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtDSDspCod).getGXCursor());
            return  ;
         }
         if ( ((GUIObject) edtDSDspDes).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtDSDspDes).getGXCursor());
            return  ;
         }
         if ( ((GUIObject) edtDSDspDes).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtDSDspDes).getGXCursor());
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Runs the validation for the control that raised the focus event. For grid columns, the
      /// current row is cloned into the working element and, unless it is marked deleted, read into
      /// the variables. Gx_mode is switched to that row's own mode for the check and restored
      /// afterwards, so the totals use the row's INS, UPD or DLT rule rather than the header's
      /// mode.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0;
         if ( ((GXSubfileBase) subGrd_1).getColumn(2 ).isEventSource(eventSource) )
         {
            this.subttds05a__grd_1 = (subttds05a__grd_1)((GXSubfileBase) subGrd_1).cloneCurrentElement();
            if ( ! ( this.subttds05a__grd_1.isDeleted() == 1 ) )
            {
               subfileToVariables35();
               sMode348 = Gx_mode;
               Gx_mode = this.subttds05a__grd_1.getTrnMode();
               Valid_Dsmovsqtd ();
               Gx_mode = sMode348;
            }
            // Quantity column: after Valid_Dsmovsqtd has updated the total, E14BG2 runs only when
            // that check raised no error and the header mode is not DSP.
            if ( AnyError == 0 )
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  E14BG2 ();
               }
            }
         }
         else if ( ((GUIObject) edtDSMov2Dta).isEventSource(eventSource) )
         {
            Valid_Dsmov2dta ();
         }
         else if ( ((GUIObject) edtDSMov2Seq).isEventSource(eventSource) )
         {
            Valid_Dsmov2seq ();
         }
         else if ( ((GXSubfileBase) subGrd_1).getColumn(3 ).isEventSource(eventSource) )
         {
            this.subttds05a__grd_1 = (subttds05a__grd_1)((GXSubfileBase) subGrd_1).cloneCurrentElement();
            if ( ! ( this.subttds05a__grd_1.isDeleted() == 1 ) )
            {
               subfileToVariables35();
               sMode348 = Gx_mode;
               Gx_mode = this.subttds05a__grd_1.getTrnMode();
               Valid_Dsmovsvlr ();
               Gx_mode = sMode348;
            }
         }
         else if ( ((GXSubfileBase) subGrd_1).getColumn(1 ).isEventSource(eventSource) )
         {
            this.subttds05a__grd_1 = (subttds05a__grd_1)((GXSubfileBase) subGrd_1).cloneCurrentElement();
            if ( ! ( this.subttds05a__grd_1.isDeleted() == 1 ) )
            {
               subfileToVariables35();
               sMode348 = Gx_mode;
               Gx_mode = this.subttds05a__grd_1.getTrnMode();
               Valid_Dsmovssetd ();
               Gx_mode = sMode348;
            }
         }
         else if ( ((GXSubfileBase) subGrd_1).getColumn(0 ).isEventSource(eventSource) )
         {
            this.subttds05a__grd_1 = (subttds05a__grd_1)((GXSubfileBase) subGrd_1).cloneCurrentElement();
            if ( ! ( this.subttds05a__grd_1.isDeleted() == 1 ) )
            {
               subfileToVariables35();
               sMode348 = Gx_mode;
               Gx_mode = this.subttds05a__grd_1.getTrnMode();
               Valid_Dsmovssetc ();
               Gx_mode = sMode348;
            }
         }
         else if ( ((GUIObject) edtDSDspCod).isEventSource(eventSource) )
         {
            Valid_Dsdspcod ();
         }
         else if ( ((GXSubfileBase) subGrd_1).getColumn(4 ).isEventSource(eventSource) )
         {
            this.subttds05a__grd_1 = (subttds05a__grd_1)((GXSubfileBase) subGrd_1).cloneCurrentElement();
            if ( ! ( this.subttds05a__grd_1.isDeleted() == 1 ) )
            {
               subfileToVariables35();
               sMode348 = Gx_mode;
               Gx_mode = this.subttds05a__grd_1.getTrnMode();
               Valid_Dsmovsobs ();
               Gx_mode = sMode348;
            }
         }
      }

      /// <summary>
      /// Copies the new value of the control that raised the event into its variable, so later code
      /// reads what the user typed. A source that is none of these controls changes nothing.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject) edtavCmempnomfa).isEventSource(eventSource) )
         {
            AV23CMEmpNomFa = edtavCmempnomfa.getValue();
            return  ;
         }
         if ( ((GUIObject) edtavUsunom).isEventSource(eventSource) )
         {
            AV16UsuNom = edtavUsunom.getValue();
            return  ;
         }
         if ( ((GUIObject) edtavToday).isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
            return  ;
         }
         if ( ((GUIObject) edtavV1).isEventSource(eventSource) )
         {
            AV39V1 = edtavV1.getValue();
            return  ;
         }
         if ( ((GUIObject) edtavEc).isEventSource(eventSource) )
         {
            AV22Ec = edtavEc.getValue();
            return  ;
         }
         if ( ((GUIObject) edtavFilcod).isEventSource(eventSource) )
         {
            AV24FilCod = edtavFilcod.getValue();
            return  ;
         }
         if ( ((GUIObject) edtavPgmname).isEventSource(eventSource) )
         {
            AV76Pgmname = edtavPgmname.getValue();
            return  ;
         }
         if ( ((GUIObject) edtDSMov2Dta).isEventSource(eventSource) )
         {
            A4815DSMov2Dta = edtDSMov2Dta.getValue();
            return  ;
         }
         if ( ((GUIObject) edtDSMov2Dta).isEventSource(eventSource) )
         {
            A4815DSMov2Dta = edtDSMov2Dta.getValue();
            return  ;
         }
         if ( ((GUIObject) edtDSMov2Seq).isEventSource(eventSource) )
         {
            A4816DSMov2Seq = edtDSMov2Seq.getValue();
            return  ;
         }
         if ( ((GUIObject) edtDSMov2Seq).isEventSource(eventSource) )
         {
            A4816DSMov2Seq = edtDSMov2Seq.getValue();
            return  ;
         }
         if ( ((GUIObject) edtDSMov2SQtd).isEventSource(eventSource) )
         {
            A5925DSMov2SQtd = edtDSMov2SQtd.getValue();
            return  ;
         }
         if ( ((GUIObject) edtDSMov2SQtd).isEventSource(eventSource) )
         {
            A5925DSMov2SQtd = edtDSMov2SQtd.getValue();
            return  ;
         }
         if ( ((GUIObject) edtDSMov2SVlr).isEventSource(eventSource) )
         {
            A5926DSMov2SVlr = edtDSMov2SVlr.getValue();
            return  ;
         }
         if ( ((GUIObject) edtDSMov2SVlr).isEventSource(eventSource) )
         {
            A5926DSMov2SVlr = edtDSMov2SVlr.getValue();
            return  ;
         }
         if ( ((GUIObject) edtDSMov2Vlr).isEventSource(eventSource) )
         {
            A4787DSMov2Vlr = edtDSMov2Vlr.getValue();
            return  ;
         }
         if ( ((GUIObject) edtDSMov2Vlr).isEventSource(eventSource) )
         {
            A4787DSMov2Vlr = edtDSMov2Vlr.getValue();
            return  ;
         }
         if ( ((GUIObject) edtDSMov2Qtd).isEventSource(eventSource) )
         {
            A4786DSMov2Qtd = edtDSMov2Qtd.getValue();
            return  ;
         }
         if ( ((GUIObject) edtDSMov2Qtd).isEventSource(eventSource) )
         {
            A4786DSMov2Qtd = edtDSMov2Qtd.getValue();
            return  ;
         }
         if ( ((GUIObject) edtDSDspCod).isEventSource(eventSource) )
         {
            A382DSDspCod = edtDSDspCod.getValue();
            return  ;
         }
         if ( ((GUIObject) edtDSDspCod).isEventSource(eventSource) )
         {
            A382DSDspCod = edtDSDspCod.getValue();
            return  ;
         }
         if ( ((GUIObject) edtDSDspDes).isEventSource(eventSource) )
         {
            A399DSDspDes = edtDSDspDes.getValue();
            return  ;
         }
         if ( ((GUIObject) edtDSDspDes).isEventSource(eventSource) )
         {
            A399DSDspDes = edtDSDspDes.getValue();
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
      /// Function keys: F4 runs E15BG2, F2 runs E13BG2, F1 runs E16BG2 and F13 runs E12BG2.
      /// Returning true tells the caller the key was handled. The prompt key goes to promptHandler,
      /// which always returns false, and every other key returns false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            E15BG2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E13BG2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E16BG2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E12BG2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode))
         {
            // Unlike button clicks, the Enter trigger does not check lastAnyError. It clears the
            // error flag and saves directly.
            AnyError = 0;
            this.btn_enter();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
            return true ;
         }
         else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
            return promptHandler(eventSource) ;
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource , String action )
      {
         return false ;
      }

      /// <summary>
      /// Returns true only when the date or sequence edit holds a value different from its key
      /// attribute, for example a typed sequence 6 while A4816DSMov2Seq is still 5. Equal values
      /// and other sources return false.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( ((GUIObject) edtDSMov2Dta).isEventSource(eventSource) )
         {
            if ( A4815DSMov2Dta != edtDSMov2Dta.getValue() )
            {
               return true ;
            }
         }
         else if ( ((GUIObject) edtDSMov2Seq).isEventSource(eventSource) )
         {
            if ( A4816DSMov2Seq != edtDSMov2Seq.getValue() )
            {
               return true ;
            }
         }
         return false ;
      }

      /// <summary>
      /// Returns true when one of the body edits differs from its attribute or when the event comes
      /// from any grid element. Equal values and other sources return false.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( ((GUIObject) edtDSMov2SQtd).isEventSource(eventSource) )
         {
            if ( A5925DSMov2SQtd != edtDSMov2SQtd.getValue() )
            {
               return true ;
            }
         }
         else if ( ((GUIObject) edtDSMov2SVlr).isEventSource(eventSource) )
         {
            if ( A5926DSMov2SVlr != edtDSMov2SVlr.getValue() )
            {
               return true ;
            }
         }
         else if ( ((GUIObject) edtDSMov2Vlr).isEventSource(eventSource) )
         {
            if ( A4787DSMov2Vlr != edtDSMov2Vlr.getValue() )
            {
               return true ;
            }
         }
         else if ( ((GUIObject) edtDSMov2Qtd).isEventSource(eventSource) )
         {
            if ( A4786DSMov2Qtd != edtDSMov2Qtd.getValue() )
            {
               return true ;
            }
         }
         else if ( ((GUIObject) edtDSDspCod).isEventSource(eventSource) )
         {
            if ( A382DSDspCod != edtDSDspCod.getValue() )
            {
               return true ;
            }
         }
         else if ( ((GUIObject) edtDSDspDes).isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A399DSDspDes, edtDSDspDes.getValue()) != 0 )
            {
               return true ;
            }
         }
         else if ( ((GXSubfileBase) subGrd_1).elementsEventSource(eventSource)  )
         {
            return true ;
         }
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      public override void resetCaption( )
      {
         this.ResetCaptionBG0();
      }

      /// <summary>
      /// Shows the add image and the GXM_captionadd tooltip on the confirm button, as set_caption
      /// does in INS mode.
      /// </summary>
      public override void setAddCaption( )
      {
         bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
      }

      /// <summary>
      /// These three getters hand the close, confirm and delete buttons to the base class.
      /// </summary>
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
         return bttBtn_delete;
      }

      /// <summary>
      /// The prompt key gets no action here. Returning false leaves it unhandled, and the sector
      /// lookup is reached with F4 instead.
      /// </summary>
      public bool promptHandler( Object eventSource )
      {
         return false ;
      }

      /// <summary>
      /// When a grid line is deleted, the current element is read into the variables and
      /// validate_on_delete348 takes that line's quantity and value out of the totals. A delete
      /// raised by any other source is ignored.
      /// </summary>
      public override void deleteLineHandler( Object eventSource )
      {
         if ( ((GXSubfileBase) subGrd_1).isEventSource(eventSource) )
         {
            this.subttds05a__grd_1 = (subttds05a__grd_1)((GXSubfileBase) subGrd_1).getCurrentElement();
            this.subfileToVariables35();
            this.validate_on_delete348();
         }
      }

      public override void setNoAccept( Object eventSource )
      {
      }

      /// <summary>
      /// Writes the line variables into the working grid element: the visible columns,
      /// A5937DSMovSVlrM, the O baselines through the ODS setters, the X values through the OODS
      /// setters, and the Z copies. Together with subfileToVariables35 this keeps a line's state
      /// while the user moves between rows.
      /// </summary>
      protected void variablesToSubfile35( )
      {
         this.subttds05a__grd_1.setDSMovSSetC(A5931DSMovSSetC );
         this.subttds05a__grd_1.setDSMovSSetD(A5927DSMovSSetD );
         this.subttds05a__grd_1.setDSMovSQtd(A5929DSMovSQtd );
         this.subttds05a__grd_1.setDSMovSVlr(A5928DSMovSVlr );
         this.subttds05a__grd_1.setDSMovSObs(A5930DSMovSObs );
         this.subttds05a__grd_1.setDSMovSVlrM(A5937DSMovSVlrM );
         this.subttds05a__grd_1.setODSMovSQtd(O5929DSMovSQtd );
         this.subttds05a__grd_1.setODSMovSVlr(O5928DSMovSVlr );
         this.subttds05a__grd_1.setOODSMovSQtd(X5929DSMovSQtd );
         this.subttds05a__grd_1.setOODSMovSVlr(X5928DSMovSVlr );
         this.subttds05a__grd_1.setZDSMovSVlr(Z5928DSMovSVlr );
         this.subttds05a__grd_1.setZDSMovSQtd(Z5929DSMovSQtd );
         this.subttds05a__grd_1.setZDSMovSObs(Z5930DSMovSObs );
      }

      /// <summary>
      /// Reverse of variablesToSubfile35. It loads every line variable, baselines included, from
      /// the working element.
      /// </summary>
      protected void subfileToVariables35( )
      {
         A5931DSMovSSetC = this.subttds05a__grd_1.getDSMovSSetC();
         A5927DSMovSSetD = this.subttds05a__grd_1.getDSMovSSetD();
         // The null flag is cleared only for a non-empty description. An empty one leaves
         // n5927DSMovSSetD as it was.
         if ( StringUtil.StrCmp(A5927DSMovSSetD, "") != 0 )
         {
            n5927DSMovSSetD = false ;
         }
         A5929DSMovSQtd = this.subttds05a__grd_1.getDSMovSQtd();
         A5928DSMovSVlr = this.subttds05a__grd_1.getDSMovSVlr();
         A5930DSMovSObs = this.subttds05a__grd_1.getDSMovSObs();
         A5937DSMovSVlrM = this.subttds05a__grd_1.getDSMovSVlrM();
         O5929DSMovSQtd = this.subttds05a__grd_1.getODSMovSQtd();
         O5928DSMovSVlr = this.subttds05a__grd_1.getODSMovSVlr();
         X5929DSMovSQtd = this.subttds05a__grd_1.getOODSMovSQtd();
         X5928DSMovSVlr = this.subttds05a__grd_1.getOODSMovSVlr();
         Z5928DSMovSVlr = this.subttds05a__grd_1.getZDSMovSVlr();
         Z5929DSMovSQtd = this.subttds05a__grd_1.getZDSMovSQtd();
         Z5930DSMovSObs = this.subttds05a__grd_1.getZDSMovSObs();
      }

      /// <summary>
      /// Shows the variables in the edits. Once the screen has been cleaned up, the controls are no
      /// longer touched.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV23CMEmpNomFa);
         edtavUsunom.setValue( AV16UsuNom);
         edtavToday.setValue( Gx_date);
         edtavV1.setValue( AV39V1);
         edtavEc.setValue( AV22Ec);
         edtavFilcod.setValue( AV24FilCod);
         edtavPgmname.setValue( AV76Pgmname);
         edtDSMov2Dta.setValue( A4815DSMov2Dta);
         edtDSMov2Seq.setValue( A4816DSMov2Seq);
         edtDSMov2SQtd.setValue( A5925DSMov2SQtd);
         edtDSMov2SVlr.setValue( A5926DSMov2SVlr);
         edtDSMov2Vlr.setValue( A4787DSMov2Vlr);
         edtDSMov2Qtd.setValue( A4786DSMov2Qtd);
         edtDSDspCod.setValue( A382DSDspCod);
         edtDSDspDes.setValue( A399DSDspDes);
      }

      /// <summary>
      /// Reads each edit into its variable and writes the value straight back, so every control
      /// shows the value as its variable holds it. Skipped after cleanup.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV23CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV23CMEmpNomFa);
         AV16UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV16UsuNom);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date);
         AV39V1 = edtavV1.getValue();
         edtavV1.setValue( AV39V1);
         AV22Ec = edtavEc.getValue();
         edtavEc.setValue( AV22Ec);
         AV24FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( AV24FilCod);
         AV76Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV76Pgmname);
         A4815DSMov2Dta = edtDSMov2Dta.getValue();
         edtDSMov2Dta.setValue( A4815DSMov2Dta);
         A4816DSMov2Seq = edtDSMov2Seq.getValue();
         edtDSMov2Seq.setValue( A4816DSMov2Seq);
         A5925DSMov2SQtd = edtDSMov2SQtd.getValue();
         edtDSMov2SQtd.setValue( A5925DSMov2SQtd);
         A5926DSMov2SVlr = edtDSMov2SVlr.getValue();
         edtDSMov2SVlr.setValue( A5926DSMov2SVlr);
         A4787DSMov2Vlr = edtDSMov2Vlr.getValue();
         edtDSMov2Vlr.setValue( A4787DSMov2Vlr);
         A4786DSMov2Qtd = edtDSMov2Qtd.getValue();
         edtDSMov2Qtd.setValue( A4786DSMov2Qtd);
         A382DSDspCod = edtDSDspCod.getValue();
         edtDSDspCod.setValue( A382DSDspCod);
         A399DSDspDes = edtDSDspDes.getValue();
         edtDSDspDes.setValue( A399DSDspDes);
      }

      /// <summary>
      /// Context for events that do not work on a grid line: only the edits are read into the
      /// variables.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Context for line events such as E13BG2, E14BG2 and E15BG2. It reads the edits, then loads
      /// the current grid element into the variables, or a blank element when no valid one is
      /// selected, so the event sees that line's values. eventLevelResetContext must follow to
      /// write any changes back.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
         if ( ((GXSubfileBase) subGrd_1).inValidElement() )
         {
            this.subttds05a__grd_1 = (subttds05a__grd_1)((GXSubfileBase) subGrd_1).getCurrentElement();
         }
         else
         {
            this.subttds05a__grd_1 = new subttds05a__grd_1();
         }
         subfileToVariables35();
      }

      /// <summary>
      /// Writes the line variables into the working element and redraws that line. This ends a line
      /// event started with eventLevelContext.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile35();
         subGrd_1.refreshLineValue(this.subttds05a__grd_1);
      }

      /// <summary>
      /// Loads the current line, or a blank element, into the variables without reading the edits.
      /// Valid_Dsmovsobs uses it.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((GXSubfileBase) subGrd_1).inValidElement() )
         {
            this.subttds05a__grd_1 = (subttds05a__grd_1)((GXSubfileBase) subGrd_1).getCurrentElement();
         }
         else
         {
            this.subttds05a__grd_1 = new subttds05a__grd_1();
         }
         subfileToVariables35();
      }

      /// <summary>
      /// No checks on the date alone. The record is read in Valid_Dsmov2seq, which compares both
      /// key parts.
      /// </summary>
      protected void Valid_Dsmov2dta( )
      {
      }

      /// <summary>
      /// Reads the record when the key has changed. K holds the key last read, so a read runs when
      /// either the date or the sequence differs from it, or when geteqAfterKey is 1 after
      /// InitAllBG257 or a failed read. Example: K holds date D with sequence 5 and the user types
      /// sequence 6. The key differs, getEqualNoModal loads sequence 6 or prepares an insert for
      /// it, and K becomes date D with sequence 6.
      /// </summary>
      protected void Valid_Dsmov2seq( )
      {
         if ( ( A4815DSMov2Dta != K4815DSMov2Dta ) || ( A4816DSMov2Seq != K4816DSMov2Seq ) || ( geteqAfterKey == 1 ) )
         {
            // A pending error skips the read. The block still runs and keeps geteqAfterKey at 1,
            // so the next validation tries again.
            if ( AnyError == 0 )
            {
               K4815DSMov2Dta = A4815DSMov2Dta ;
               K4816DSMov2Seq = A4816DSMov2Seq ;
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
            // The totals shown for this key become the baselines that later line changes add to or
            // subtract from.
            O5925DSMov2SQtd = A5925DSMov2SQtd ;
            O5926DSMov2SVlr = A5926DSMov2SVlr ;
         }
         // Any earlier confirmation is dropped because the key was validated again, and the
         // confirm button is redrawn for the resulting mode.
         IsConfirmed = 0;
         set_caption( ) ;
      }

      protected void Valid_Dsdspcod( )
      {
      }

      /// <summary>
      /// Checks a line's sector code and fills its description. The lookup by company and code runs
      /// when the code differs from K5931DSMovSSetC or geteqAfterKey348 is 1. A code with no match
      /// leaves the description empty, which is reported as an invalid sector, and an empty code is
      /// reported separately. Each error sets AnyError and cancels the grid move, and
      /// geteqAfterKey348 stays at 1 so the lookup repeats next time.
      /// </summary>
      protected void Valid_Dsmovssetc( )
      {
         if ( ( StringUtil.StrCmp(A5931DSMovSSetC, K5931DSMovSSetC) != 0 ) || ( geteqAfterKey348 == 1 ) )
         {
            pr_default.execute(0, new Object[] {A25CMEmpCod, A5931DSMovSSetC});
            if ( (pr_default.getStatus(0) != 101) )
            {
               A5927DSMovSSetD = T00BG2_A5927DSMovSSetD[0] ;
               n5927DSMovSSetD = T00BG2_n5927DSMovSSetD[0] ;
            }
            else
            {
               A5927DSMovSSetD = "" ;
               n5927DSMovSSetD = false ;
            }
            pr_default.close(0);
            // The element is not touched while the grid is loading its rows. Otherwise the
            // description is written into the current element and the line is redrawn.
            if ( ! ( ((GXSubfileBase) subGrd_1).isLoading() ) )
            {
               ((subttds05a__grd_1)((GXSubfileBase) subGrd_1).getCurrentElement()).setDSMovSSetD(A5927DSMovSSetD);
               subGrd_1.refreshLineValue(((GXSubfileBase) subGrd_1).getSelectedElement());
               subGrd_1_mustRepaint = true ;
            }
            if ( subGrd_1_mustRepaint )
            {
               ((GXSubfileBase) subGrd_1).repaint();
               subGrd_1_mustRepaint = false ;
            }
            if ( StringUtil.StrCmp(A5927DSMovSSetD, "") == 0 )
            {
               GXutil.msg( me(), "* E R R O * Setor de Aplicação Inválido !!!");
               AnyError = 1;
               ((GXSubfileBase) subGrd_1).cancelSubfileMove();
            }
            if ( StringUtil.StrCmp(A5931DSMovSSetC, "") == 0 )
            {
               GXutil.msg( me(), "* E R R O * Código do Setor de Aplicação Inválido !!!");
               AnyError = 1;
               ((GXSubfileBase) subGrd_1).cancelSubfileMove();
            }
            pr_default.close(0);
            if ( AnyError == 0 )
            {
               geteqAfterKey348 = 0;
            }
            else
            {
               geteqAfterKey348 = 1;
            }
         }
      }

      protected void Valid_Dsmovssetd( )
      {
      }

      /// <summary>
      /// Keeps the quantity total in step with the line being edited. In INS and UPD the line's old
      /// quantity is replaced by the new one: with O5925DSMov2SQtd 70, O5929DSMovSQtd 10 and
      /// A5929DSMovSQtd 25, the total becomes 70 + 25 - 10 = 85. For a new line O5929DSMovSQtd is
      /// 0, so the quantity is simply added. In DLT the old quantity is taken out, giving 60. The
      /// baselines themselves are moved by Valid_Dsmovsobs, not here.
      /// </summary>
      protected void Valid_Dsmovsqtd( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A5925DSMov2SQtd = (decimal)(O5925DSMov2SQtd+A5929DSMovSQtd-O5929DSMovSQtd);
            edtDSMov2SQtd.setValue( A5925DSMov2SQtd);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A5925DSMov2SQtd = (decimal)(O5925DSMov2SQtd+A5929DSMovSQtd-O5929DSMovSQtd);
               edtDSMov2SQtd.setValue( A5925DSMov2SQtd);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A5925DSMov2SQtd = (decimal)(O5925DSMov2SQtd-O5929DSMovSQtd);
                  edtDSMov2SQtd.setValue( A5925DSMov2SQtd);
               }
            }
         }
         edtDSMov2SQtd.setValue( A5925DSMov2SQtd);
         // A negative quantity is rejected and the grid move cancelled; zero is accepted. The
         // total has already been recomputed by the time this check runs.
         if ( A5929DSMovSQtd < Convert.ToDecimal( 0) )
         {
            GXutil.msg( me(), "* E R R O * Quantidade Inválida  !!!");
            AnyError = 1;
            ((GXSubfileBase) subGrd_1).cancelSubfileMove();
         }
      }

      /// <summary>
      /// Same scheme for the value total A5926DSMov2SVlr, using the line's A5928DSMovSVlr and its
      /// baseline O5928DSMovSVlr. With a total of 500, an old line value of 100 and a new one of
      /// 150, the total becomes 550.
      /// </summary>
      protected void Valid_Dsmovsvlr( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A5926DSMov2SVlr = (decimal)(O5926DSMov2SVlr+A5928DSMovSVlr-O5928DSMovSVlr);
            edtDSMov2SVlr.setValue( A5926DSMov2SVlr);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A5926DSMov2SVlr = (decimal)(O5926DSMov2SVlr+A5928DSMovSVlr-O5928DSMovSVlr);
               edtDSMov2SVlr.setValue( A5926DSMov2SVlr);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A5926DSMov2SVlr = (decimal)(O5926DSMov2SVlr-O5928DSMovSVlr);
                  edtDSMov2SVlr.setValue( A5926DSMov2SVlr);
               }
            }
         }
         edtDSMov2SVlr.setValue( A5926DSMov2SVlr);
         // Unlike the quantity, a value of exactly zero is rejected along with negative values.
         if ( A5928DSMovSVlr <= Convert.ToDecimal( 0) )
         {
            GXutil.msg( me(), "* E R R O * Valor Inválido  !!!");
            AnyError = 1;
            ((GXSubfileBase) subGrd_1).cancelSubfileMove();
         }
      }

      /// <summary>
      /// Moves the baselines forward once focus reaches the observation column. The current line is
      /// reloaded, and its quantity and value become its new O baselines, stored in the grid
      /// element too. The totals computed so far become the header baselines. Example: a line
      /// changed from 10 to 25 moved the total from 70 to 85, so O5929DSMovSQtd becomes 25 and
      /// O5925DSMov2SQtd becomes 85. Changing the same line to 30 later gives 85 + 30 - 25 = 90,
      /// and the next line is added on top of 85.
      /// </summary>
      protected void Valid_Dsmovsobs( )
      {
         this.reloadGridRow();
         O5929DSMovSQtd = A5929DSMovSQtd;
         ((subttds05a__grd_1)((GXSubfileBase) subGrd_1).getCurrentElement()).setODSMovSQtd(O5929DSMovSQtd);
         O5925DSMov2SQtd = A5925DSMov2SQtd;
         O5928DSMovSVlr = A5928DSMovSVlr;
         ((subttds05a__grd_1)((GXSubfileBase) subGrd_1).getCurrentElement()).setODSMovSVlr(O5928DSMovSVlr);
         O5926DSMov2SVlr = A5926DSMov2SVlr;
      }

      /// <summary>
      /// Takes a deleted grid line out of the totals. Gx_mode is forced to DLT for the duration, so
      /// of the three mode branches below only the DLT one applies. With a quantity total of 85 and
      /// a line baseline O5929DSMovSQtd of 25, the total becomes 60, and the value total is reduced
      /// the same way. The line's description is also looked up again. Nothing changes if AnyError
      /// is already set, and the previous mode is restored at the end.
      /// </summary>
      protected void validate_on_delete348( )
      {
         sMode348 = Gx_mode;
         Gx_mode = "DLT";
         if ( AnyError == 0 )
         {
            pr_default.execute(0, new Object[] {A25CMEmpCod, A5931DSMovSSetC});
            if ( (pr_default.getStatus(0) != 101) )
            {
               A5927DSMovSSetD = T00BG2_A5927DSMovSSetD[0] ;
               n5927DSMovSSetD = T00BG2_n5927DSMovSSetD[0] ;
            }
            else
            {
               A5927DSMovSSetD = "" ;
               n5927DSMovSSetD = false ;
            }
            pr_default.close(0);
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A5925DSMov2SQtd = (decimal)(O5925DSMov2SQtd+A5929DSMovSQtd);
               edtDSMov2SQtd.setValue( A5925DSMov2SQtd);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A5925DSMov2SQtd = (decimal)(O5925DSMov2SQtd+A5929DSMovSQtd-O5929DSMovSQtd);
                  edtDSMov2SQtd.setValue( A5925DSMov2SQtd);
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A5925DSMov2SQtd = (decimal)(O5925DSMov2SQtd-O5929DSMovSQtd);
                     edtDSMov2SQtd.setValue( A5925DSMov2SQtd);
                  }
               }
            }
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A5926DSMov2SVlr = (decimal)(O5926DSMov2SVlr+A5928DSMovSVlr);
               edtDSMov2SVlr.setValue( A5926DSMov2SVlr);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A5926DSMov2SVlr = (decimal)(O5926DSMov2SVlr+A5928DSMovSVlr-O5928DSMovSVlr);
                  edtDSMov2SVlr.setValue( A5926DSMov2SVlr);
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A5926DSMov2SVlr = (decimal)(O5926DSMov2SVlr-O5928DSMovSVlr);
                     edtDSMov2SVlr.setValue( A5926DSMov2SVlr);
                  }
               }
            }
         }
         Gx_mode = sMode348;
      }

      /// <summary>
      /// Start routine. It restores the window position, loads the company, branch, user, program
      /// name and logo through evlavo57a, and closes the screen when that returns "N".
      /// </summary>
      protected void E11BG2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The current height and width are sent to evlavo68a together with "C", and the values it
         // returns replace them.
         AV51ALTURA = getHeight( ) ;
         AV52LARGURA = getWidth( ) ;
         args = new Object[] {"C", AV51ALTURA, AV52LARGURA} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV51ALTURA = (long)(args[1]) ;
            AV52LARGURA = (long)(args[2]) ;
         }
         // Only a positive first value is applied. The first returned value goes to setTop and the
         // second to setLeft; otherwise the form keeps its position.
         if ( AV51ALTURA > 0 )
         {
            setTop((int)(AV51ALTURA));
            setLeft((int)(AV52LARGURA));
         }
         // The footer shows the company and branch received through execute, and those same values
         // are passed to evlavo57a, which may replace them.
         AV22Ec = A25CMEmpCod ;
         edtavEc.setValue( AV22Ec);
         AV24FilCod = A26CMFilCod ;
         edtavFilcod.setValue( AV24FilCod);
         args = new Object[] {AV22Ec, AV24FilCod, AV23CMEmpNomFa, Gx_msg, AV76Pgmname, AV78Pgmdesc, "", "", "", "", "", AV47OK, AV39V1, AV16UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Results are copied back only if the array still has 14 entries. Positions 6 to 10 carry
         // empty strings and are not read back.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV22Ec = (short)(args[0]) ;
            AV24FilCod = (short)(args[1]) ;
            AV23CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV76Pgmname = (String)(args[4]) ;
            AV78Pgmdesc = (String)(args[5]) ;
            AV47OK = (String)(args[11]) ;
            AV39V1 = (short)(args[12]) ;
            AV16UsuNom = (String)(args[13]) ;
         }
         edtavEc.setValue( AV22Ec);
         edtavFilcod.setValue( AV24FilCod);
         edtavCmempnomfa.setValue( AV23CMEmpNomFa);
         edtavPgmname.setValue( AV76Pgmname);
         edtavV1.setValue( AV39V1);
         edtavUsunom.setValue( AV16UsuNom);
         // An N in AV47OK ends the screen here. returnInSub is set before cleanup, and the logo is
         // never set.
         if ( StringUtil.StrCmp(AV47OK, "N") == 0 )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // Gx_msg carries the logo location from evlavo57a. It is shown in the image control, its
         // URL form is kept in AV79Logotipo_GXI, and Gx_msg is then emptied.
         imgavLogotipo.setBitmap(Gx_msg);
         AV79Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg) ;
         Gx_msg = "";
      }

      /// <summary>
      /// Exit hook. It runs E17BG2, which saves through btn_enter; the returnInSub block only sets
      /// a flag that is already true.
      /// </summary>
      public override void GXExit( )
      {
         E17BG2 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
            }
         }
      }

      /// <summary>
      /// Loads the current line into the variables and saves through btn_enter. GXExit calls it,
      /// and so does cleanup, but only once because of exitExecuted. Leaving the screen therefore
      /// stores pending changes through the usual checks.
      /// </summary>
      protected void E17BG2( )
      {
         eventLevelContext();
         this.btn_enter();
      }

      /// <summary>
      /// F4 handler. If the cursor is on the sector-code column, wds02o1 runs with the company,
      /// branch, company name, sector code and user, and the code it returns is written into the
      /// current line. Focus then returns to that column. On any other field, wcm08h1 runs with a
      /// message saying F4 only works on the sector column. eventLevelResetContext writes the line
      /// back in both cases.
      /// </summary>
      protected void E15BG2( )
      {
         eventLevelContext();
         if ( GXCursor("A5931DSMovSSetC") )
         {
            GXt_char1 = "";
            // GXt_char1 is passed in empty, and the value it holds afterwards is not read.
            new wds02o1(context, remoteHandle, base.context ).execute( ref  AV22Ec, ref  AV24FilCod, ref  AV23CMEmpNomFa, ref  A5931DSMovSSetC, ref  GXt_char1, ref  AV16UsuNom) ;
            edtavEc.setValue( AV22Ec);
            edtavFilcod.setValue( AV24FilCod);
            edtavCmempnomfa.setValue( AV23CMEmpNomFa);
            if ( ! ( ((GXSubfileBase) subGrd_1).isLoading() ) )
            {
               ((subttds05a__grd_1)((GXSubfileBase) subGrd_1).getCurrentElement()).setDSMovSSetC(A5931DSMovSSetC);
               subGrd_1.refreshLineValue(((GXSubfileBase) subGrd_1).getSelectedElement());
               subGrd_1_mustRepaint = true ;
            }
            edtavUsunom.setValue( AV16UsuNom);
            if ( subGrd_1_mustRepaint )
            {
               ((GXSubfileBase) subGrd_1).repaint();
               subGrd_1_mustRepaint = false ;
            }
            setFocus(((GXSubfileBase) subGrd_1).getColumn(0 ));
         }
         else
         {
            args = new Object[] {(short)(99), "", "SOMENTE PERMTIDO F4", "COM CURSOR EM SETOR DE APLICAÇÃO !!!", "", "", "", AV76Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV76Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV76Pgmname);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// F2 fills the current row with the remaining balance: movement total minus the sum of the
      /// sector lines. For example, 100.000 minus 70.000 allocated gives 30.000. evlavo08d3 receives
      /// that balance and the row amount and returns the amount to use. Quantity and value are
      /// handled the same way.
      /// </summary>
      protected void E13BG2( )
      {
         eventLevelContext();
         // The balance is taken before evlavo08d3 runs, from A4786DSMov2Qtd and the current total
         // A5925DSMov2SQtd.
         AV45DSMovSQtd = (decimal)(A4786DSMov2Qtd-A5925DSMov2SQtd);
         args = new Object[] {AV45DSMovSQtd, A5929DSMovSQtd} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d3", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // evlavo08d3 may change both entries. They are copied back only when the array still has
         // two, and the second becomes the line quantity.
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV45DSMovSQtd = (decimal)(args[0]) ;
            A5929DSMovSQtd = (decimal)(args[1]) ;
         }
         // The new quantity goes into the current grid element unless the grid is loading, and the
         // repaint flag forces a single repaint. Only the line changes here; the total
         // A5925DSMov2SQtd is not recomputed.
         if ( ! ( ((GXSubfileBase) subGrd_1).isLoading() ) )
         {
            ((subttds05a__grd_1)((GXSubfileBase) subGrd_1).getCurrentElement()).setDSMovSQtd(A5929DSMovSQtd);
            subGrd_1.refreshLineValue(((GXSubfileBase) subGrd_1).getSelectedElement());
            subGrd_1_mustRepaint = true ;
         }
         if ( subGrd_1_mustRepaint )
         {
            ((GXSubfileBase) subGrd_1).repaint();
            subGrd_1_mustRepaint = false ;
         }
         AV46DSMovSVlr = (decimal)(A4787DSMov2Vlr-A5926DSMov2SVlr);
         args = new Object[] {AV46DSMovSVlr, A5928DSMovSVlr} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d3", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV46DSMovSVlr = (decimal)(args[0]) ;
            A5928DSMovSVlr = (decimal)(args[1]) ;
         }
         if ( ! ( ((GXSubfileBase) subGrd_1).isLoading() ) )
         {
            ((subttds05a__grd_1)((GXSubfileBase) subGrd_1).getCurrentElement()).setDSMovSVlr(A5928DSMovSVlr);
            subGrd_1.refreshLineValue(((GXSubfileBase) subGrd_1).getSelectedElement());
            subGrd_1_mustRepaint = true ;
         }
         if ( subGrd_1_mustRepaint )
         {
            ((GXSubfileBase) subGrd_1).repaint();
            subGrd_1_mustRepaint = false ;
         }
         // Focus moves to the value column, index 3, and the line variables are written back to
         // the element.
         setFocus(((GXSubfileBase) subGrd_1).getColumn(3 ));
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs after the quantity column has been validated (see focusEventDispatch). pds18c
      /// receives the company, A382DSDspCod, the line's sector code and AV47OK. A returned sector
      /// code is written into the current line, and an N in AV47OK sends focus back to the quantity
      /// column, index 2.
      /// </summary>
      protected void E14BG2( )
      {
         eventLevelContext();
         new pds18c(context, remoteHandle, base.context ).execute( ref  AV22Ec, ref  A382DSDspCod, ref  A5931DSMovSSetC, ref  AV47OK) ;
         edtavEc.setValue( AV22Ec);
         edtDSDspCod.setValue( A382DSDspCod);
         if ( ! ( ((GXSubfileBase) subGrd_1).isLoading() ) )
         {
            ((subttds05a__grd_1)((GXSubfileBase) subGrd_1).getCurrentElement()).setDSMovSSetC(A5931DSMovSSetC);
            subGrd_1.refreshLineValue(((GXSubfileBase) subGrd_1).getSelectedElement());
            subGrd_1_mustRepaint = true ;
         }
         if ( subGrd_1_mustRepaint )
         {
            ((GXSubfileBase) subGrd_1).repaint();
            subGrd_1_mustRepaint = false ;
         }
         if ( StringUtil.StrCmp(AV47OK, "N") == 0 )
         {
            setFocus(((GXSubfileBase) subGrd_1).getColumn(2 ));
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// F1 closes the screen. returnInSub is set before cleanup, and cleanup runs E17BG2 once, so
      /// the record is saved first.
      /// </summary>
      protected void E16BG2( )
      {
         eventLevelContext();
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Clears both 100-entry arrays, clears the first 22 entries of AV50V_Eventos one by one,
      /// then calls wmodelo4 with the company, branch, company name, both arrays, program name,
      /// AV48Evento_Retorno, AV39V1 and user. The nine results are copied back only if the array
      /// keeps that length, and the footer edits are refreshed from them.
      /// </summary>
      protected void E12BG2( )
      {
         eventLevelContext();
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV49Programa_Autoridade[GX_I-1] = "" ;
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV50V_Eventos[GX_I-1] = "" ;
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1) ;
         }
         AV50V_Eventos[0] = "" ;
         refreshArray("V_eventos");
         AV50V_Eventos[1] = "" ;
         refreshArray("V_eventos");
         AV50V_Eventos[2] = "" ;
         refreshArray("V_eventos");
         AV50V_Eventos[3] = "" ;
         refreshArray("V_eventos");
         AV50V_Eventos[4] = "" ;
         refreshArray("V_eventos");
         AV50V_Eventos[5] = "" ;
         refreshArray("V_eventos");
         AV50V_Eventos[6] = "" ;
         refreshArray("V_eventos");
         AV50V_Eventos[7] = "" ;
         refreshArray("V_eventos");
         AV50V_Eventos[8] = "" ;
         refreshArray("V_eventos");
         AV50V_Eventos[9] = "" ;
         refreshArray("V_eventos");
         AV50V_Eventos[10] = "" ;
         refreshArray("V_eventos");
         AV50V_Eventos[11] = "" ;
         refreshArray("V_eventos");
         AV50V_Eventos[12] = "" ;
         refreshArray("V_eventos");
         AV50V_Eventos[13] = "" ;
         refreshArray("V_eventos");
         AV50V_Eventos[14] = "" ;
         refreshArray("V_eventos");
         AV50V_Eventos[15] = "" ;
         refreshArray("V_eventos");
         AV50V_Eventos[16] = "" ;
         refreshArray("V_eventos");
         AV50V_Eventos[17] = "" ;
         refreshArray("V_eventos");
         AV50V_Eventos[18] = "" ;
         refreshArray("V_eventos");
         AV50V_Eventos[19] = "" ;
         refreshArray("V_eventos");
         AV50V_Eventos[20] = "" ;
         refreshArray("V_eventos");
         AV50V_Eventos[21] = "" ;
         refreshArray("V_eventos");
         args = new Object[] {AV22Ec, AV24FilCod, AV23CMEmpNomFa, AV50V_Eventos, AV49Programa_Autoridade, AV76Pgmname, AV48Evento_Retorno, AV39V1, AV16UsuNom} ;
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV22Ec = (short)(args[0]) ;
            AV24FilCod = (short)(args[1]) ;
            AV23CMEmpNomFa = (String)(args[2]) ;
            AV50V_Eventos = (String[])(args[3]) ;
            AV49Programa_Autoridade = (String[])(args[4]) ;
            AV76Pgmname = (String)(args[5]) ;
            AV48Evento_Retorno = (short)(args[6]) ;
            AV39V1 = (short)(args[7]) ;
            AV16UsuNom = (String)(args[8]) ;
         }
         edtavEc.setValue( AV22Ec);
         edtavFilcod.setValue( AV24FilCod);
         edtavCmempnomfa.setValue( AV23CMEmpNomFa);
         edtavPgmname.setValue( AV76Pgmname);
         edtavV1.setValue( AV39V1);
         edtavUsunom.setValue( AV16UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// Server part of startup. If no error is pending, it runs standaloneNotModal, then
      /// getEqualNoModal, which picks INS or UPD and loads header and grid, then standaloneModal.
      /// The caption is then set, and the confirm button's current image is kept in PreviousBitmap.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( );
            standaloneModal( ) ;
         }
         set_caption( ) ;
         PreviousBitmap = bttBtn_enter1.getBitmap() ;
      }

      /// <summary>
      /// Always reports no modification.
      /// </summary>
      public int isModified( )
      {
         return 0 ;
      }

      /// <summary>
      /// Fills the header's Z copies. With 17 or 0, the three editable fields come from the cursor
      /// 4 buffer (T00BG6) when not inserting, or from the current values in INS mode. With -17,
      /// every header field, key included, is copied from the current values.
      /// CheckOptimisticConcurrencyBG257 later compares the value, quantity and A382DSDspCod copies
      /// with the stored row.
      /// </summary>
      protected void ZMBG257( short GX_JID )
      {
         if ( ( GX_JID == 17 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z4787DSMov2Vlr = T00BG6_A4787DSMov2Vlr[0] ;
               Z4786DSMov2Qtd = T00BG6_A4786DSMov2Qtd[0] ;
               Z382DSDspCod = T00BG6_A382DSDspCod[0] ;
            }
            else
            {
               Z4787DSMov2Vlr = A4787DSMov2Vlr ;
               Z4786DSMov2Qtd = A4786DSMov2Qtd ;
               Z382DSDspCod = A382DSDspCod ;
            }
         }
         if ( GX_JID == -17 )
         {
            Z4816DSMov2Seq = A4816DSMov2Seq ;
            Z4787DSMov2Vlr = A4787DSMov2Vlr ;
            Z4786DSMov2Qtd = A4786DSMov2Qtd ;
            Z25CMEmpCod = A25CMEmpCod ;
            Z26CMFilCod = A26CMFilCod ;
            Z4815DSMov2Dta = A4815DSMov2Dta ;
            Z382DSDspCod = A382DSDspCod ;
            Z399DSDspDes = A399DSDspDes ;
            Z5925DSMov2SQtd = A5925DSMov2SQtd ;
            Z5926DSMov2SVlr = A5926DSMov2SVlr ;
         }
      }

      /// <summary>
      /// Set-up that does not depend on the mode. It disables the display-only edits and sets
      /// today's date. It then checks through cursor 5 that the parent row for company, branch and
      /// date exists; if not, it pushes an error, focuses the date and sets sanomodError, which
      /// makes EndLevelBG257 roll back and skips the conditional handleErrors calls. Finally it
      /// reads the totals for the full key through cursor 7, using zero when no row comes back, and
      /// makes them the O baselines.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtDSMov2Vlr.setEnabled( 0 );
         edtDSMov2Qtd.setEnabled( 0 );
         edtDSDspCod.setEnabled( 0 );
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date);
         pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A4815DSMov2Dta});
         if ( (pr_default.getStatus(5) == 101) )
         {
            pushError("Não existe 'Movimento Despesa 01'.");
            AnyError = 1;
            setNextFocus( edtDSMov2Dta );
            sanomodError = 1 ;
         }
         pr_default.close(5);
         pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A4815DSMov2Dta, A4816DSMov2Seq});
         if ( (pr_default.getStatus(7) != 101) )
         {
            A5925DSMov2SQtd = T00BG10_A5925DSMov2SQtd[0] ;
            A5926DSMov2SVlr = T00BG10_A5926DSMov2SVlr[0] ;
         }
         else
         {
            A5925DSMov2SQtd = 0 ;
            edtDSMov2SQtd.setValue( A5925DSMov2SQtd);
            A5926DSMov2SVlr = 0 ;
            edtDSMov2SVlr.setValue( A5926DSMov2SVlr);
         }
         O5925DSMov2SQtd = A5925DSMov2SQtd;
         O5926DSMov2SVlr = A5926DSMov2SVlr;
         pr_default.close(7);
      }

      /// <summary>
      /// Mode-dependent set-up. It fetches A399DSDspDes for the company and A382DSDspCod through
      /// cursor 6 and reports an error when no row exists. In INS mode, and only while Gx_BScreen
      /// is 0, it also sets the program description and name; CheckExtendedTableBG257 sets
      /// Gx_BScreen to 1 before calling it.
      /// </summary>
      public override void standaloneModal( )
      {
         pr_default.execute(6, new Object[] {A25CMEmpCod, A382DSDspCod});
         if ( (pr_default.getStatus(6) == 101) )
         {
            pushError("Não existe 'Despesas'.");
            AnyError = 1;
            setNextFocus( edtDSDspCod );
         }
         // Copied from the buffer whether or not the read found a row.
         A399DSDspDes = T00BG8_A399DSDspDes[0] ;
         pr_default.close(6);
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV78Pgmdesc = "Detalhamento do Lançamento por Setor de Aplicação" ;
            AV76Pgmname = "TTDS05A" ;
            edtavPgmname.setValue( AV76Pgmname);
         }
      }

      /// <summary>
      /// Reloads the header through cursor 8, including the description and both totals, and copies
      /// every field into Z through ZMBG257(-17). OnLoadActionsBG257 then makes the loaded totals
      /// the baselines, and X takes the same values, so a later btn_enter starts again from what
      /// was loaded.
      /// </summary>
      protected void LoadBG257( )
      {
         pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A4815DSMov2Dta, A4816DSMov2Seq});
         if ( (pr_default.getStatus(8) != 101) )
         {
            RcdFound257 = 1 ;
            A4787DSMov2Vlr = T00BG12_A4787DSMov2Vlr[0] ;
            A4786DSMov2Qtd = T00BG12_A4786DSMov2Qtd[0] ;
            A399DSDspDes = T00BG12_A399DSDspDes[0] ;
            A382DSDspCod = T00BG12_A382DSDspCod[0] ;
            A5925DSMov2SQtd = T00BG12_A5925DSMov2SQtd[0] ;
            A5926DSMov2SVlr = T00BG12_A5926DSMov2SVlr[0] ;
            ZMBG257( -17) ;
         }
         pr_default.close(8);
         OnLoadActionsBG257( ) ;
         X5925DSMov2SQtd = O5925DSMov2SQtd ;
         X5926DSMov2SVlr = O5926DSMov2SVlr ;
      }

      protected void OnLoadActionsBG257( )
      {
         O5925DSMov2SQtd = A5925DSMov2SQtd;
         O5926DSMov2SVlr = A5926DSMov2SVlr;
         AV78Pgmdesc = "Detalhamento do Lançamento por Setor de Aplicação" ;
         AV76Pgmname = "TTDS05A" ;
         edtavPgmname.setValue( AV76Pgmname);
      }

      /// <summary>
      /// Header checks before a write. The O and A totals are reset to X, the values as loaded, so
      /// the line processing that follows builds the totals again from there. Gx_BScreen = 1 stops
      /// standaloneModal from setting the program name, which is then set here directly.
      /// </summary>
      protected void CheckExtendedTableBG257( )
      {
         O5925DSMov2SQtd = X5925DSMov2SQtd;
         O5926DSMov2SVlr = X5926DSMov2SVlr;
         A5925DSMov2SQtd = X5925DSMov2SQtd ;
         A5926DSMov2SVlr = X5926DSMov2SVlr ;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV78Pgmdesc = "Detalhamento do Lançamento por Setor de Aplicação" ;
         AV76Pgmname = "TTDS05A" ;
         edtavPgmname.setValue( AV76Pgmname);
      }

      protected void CloseExtendedTableCursorsBG257( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Only tests, through cursor 9, whether a header row exists for the key, and sets
      /// RcdFound257 to 1 or 0. No values are read.
      /// </summary>
      protected void GetKeyBG257( )
      {
         pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A4815DSMov2Dta, A4816DSMov2Seq});
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound257 = 1 ;
         }
         else
         {
            RcdFound257 = 0 ;
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Loads the header for the current key and rebuilds the grid. A row counts as found only if
      /// cursor 4 returns one whose four key fields equal the requested ones; then Z is filled, the
      /// values are copied and LoadBG257 reads the rest. Otherwise the non-key fields are cleared.
      /// Either way K is set to this key, and the grid is reloaded with one row per stored line
      /// followed by a blank element.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         subttds05a__grd_1 obj35 ;
         pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A4815DSMov2Dta, A4816DSMov2Seq});
         if ( (pr_default.getStatus(4) != 101) && ( T00BG6_A4816DSMov2Seq[0] == A4816DSMov2Seq ) && ( T00BG6_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00BG6_A26CMFilCod[0] == A26CMFilCod ) && ( T00BG6_A4815DSMov2Dta[0] == A4815DSMov2Dta ) )
         {
            ZMBG257( 17) ;
            RcdFound257 = 1 ;
            A4787DSMov2Vlr = T00BG6_A4787DSMov2Vlr[0] ;
            A4786DSMov2Qtd = T00BG6_A4786DSMov2Qtd[0] ;
            A382DSDspCod = T00BG6_A382DSDspCod[0] ;
            Z25CMEmpCod = A25CMEmpCod ;
            Z26CMFilCod = A26CMFilCod ;
            Z4815DSMov2Dta = A4815DSMov2Dta ;
            Z4816DSMov2Seq = A4816DSMov2Seq ;
            // DSP mode keeps standaloneModal's INS-only step from running during the load. The
            // previous mode is restored afterwards.
            sMode257 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            LoadBG257( ) ;
            // If the description lookup or the reload raised an error, the record is treated as
            // not found and its non-key fields are cleared.
            if ( AnyError == 1 )
            {
               RcdFound257 = 0 ;
               InitializeNonKeyBG257( ) ;
            }
            Gx_mode = sMode257;
         }
         else
         {
            RcdFound257 = 0 ;
            InitializeNonKeyBG257( ) ;
            sMode257 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode257;
         }
         K4815DSMov2Dta = A4815DSMov2Dta ;
         K4816DSMov2Seq = A4816DSMov2Seq ;
         pr_default.close(4);
         hasData = 0 ;
         subGrd_1.startLoad();
         this.subttds05a__grd_1 = new subttds05a__grd_1();
         if ( RcdFound257 == 1 )
         {
            // Each stored line is read in full and becomes its own baseline: O takes its quantity
            // and value, and the header baselines take the current totals. It is then appended
            // with AddRowBG348. hasData records that at least one line was found.
            ScanStartBG348( ) ;
            while ( RcdFound348 != 0 )
            {
               hasData = 1 ;
               getByPrimaryKeyBG348( ) ;
               O5929DSMovSQtd = A5929DSMovSQtd;
               O5925DSMov2SQtd = A5925DSMov2SQtd;
               O5928DSMovSVlr = A5928DSMovSVlr;
               O5926DSMov2SVlr = A5926DSMov2SVlr;
               AddRowBG348( ) ;
               ScanNextBG348( );
            }
            ScanEndBG348( );
         }
         // After the rows, a blank element is prepared: in INS mode when the record has no lines,
         // otherwise in the current mode. It is passed to endLoad, and the working element is put
         // back.
         obj35 = this.subttds05a__grd_1;
         this.subttds05a__grd_1 = new subttds05a__grd_1();
         oldMode = Gx_mode;
         if ( hasData == 0 )
         {
            Gx_mode = "INS";
         }
         this.InitAllBG348() ;
         standaloneModalBG348( ) ;
         this.variablesToSubfile35();
         Gx_mode = oldMode;
         subGrd_1.endLoad(this.subttds05a__grd_1);
         this.subttds05a__grd_1 = obj35;
      }

      /// <summary>
      /// Chooses the mode from existence alone, INS when no header exists for the key and UPD when
      /// one does, then loads it with getByPrimaryKey.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKeyBG257( ) ;
         if ( RcdFound257 == 0 )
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
      /// Reads forward from the current key on cursor 10, skipping rows whose four key fields equal
      /// the current ones. RcdFound257 starts at 0 and is set to 1 only by the test after that
      /// loop.
      /// </summary>
      protected void move_next( )
      {
         RcdFound257 = 0 ;
         pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A4815DSMov2Dta, A4816DSMov2Seq});
         if ( (pr_default.getStatus(10) != 101) )
         {
            while ( (pr_default.getStatus(10) != 101) && ( T00BG14_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00BG14_A26CMFilCod[0] == A26CMFilCod ) && ( T00BG14_A4815DSMov2Dta[0] == A4815DSMov2Dta ) && ( T00BG14_A4816DSMov2Seq[0] == A4816DSMov2Seq ) )
            {
               pr_default.readNext(10);
            }
            if ( (pr_default.getStatus(10) != 101) && ( T00BG14_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00BG14_A26CMFilCod[0] == A26CMFilCod ) && ( T00BG14_A4815DSMov2Dta[0] == A4815DSMov2Dta ) && ( T00BG14_A4816DSMov2Seq[0] == A4816DSMov2Seq ) )
            {
               RcdFound257 = 1 ;
            }
         }
         pr_default.close(10);
      }

      /// <summary>
      /// Same pattern as move_next, reading on cursor 11.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound257 = 0 ;
         pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A4815DSMov2Dta, A4816DSMov2Seq});
         if ( (pr_default.getStatus(11) != 101) )
         {
            while ( (pr_default.getStatus(11) != 101) && ( T00BG15_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00BG15_A26CMFilCod[0] == A26CMFilCod ) && ( T00BG15_A4815DSMov2Dta[0] == A4815DSMov2Dta ) && ( T00BG15_A4816DSMov2Seq[0] == A4816DSMov2Seq ) )
            {
               pr_default.readNext(11);
            }
            if ( (pr_default.getStatus(11) != 101) && ( T00BG15_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00BG15_A26CMFilCod[0] == A26CMFilCod ) && ( T00BG15_A4815DSMov2Dta[0] == A4815DSMov2Dta ) && ( T00BG15_A4816DSMov2Seq[0] == A4816DSMov2Seq ) )
            {
               RcdFound257 = 1 ;
            }
         }
         pr_default.close(11);
      }

      /// <summary>
      /// Saves the record. GetKeyBG257 first tells whether the key exists. In INS mode the record
      /// is always inserted. For an existing key it is updated only if the key on screen is still
      /// the one loaded (A equals Z for all four parts); otherwise GXM_getbeforeupd is reported.
      /// For a missing key it is inserted when the key was changed, GXM_recdeleted is reported when
      /// the screen was in UPD for that same key, and it is inserted in any other mode.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKeyBG257( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // The totals go back to the values as loaded, so InsertBG257 adds each line to that
            // starting point rather than to totals already moved by edits on screen. Example: with
            // 0 loaded and lines of 10 and 5 on screen showing 15, the total is reset to 0 and
            // processing rebuilds it to 10 and then 15.
            O5925DSMov2SQtd = X5925DSMov2SQtd;
            O5926DSMov2SVlr = X5926DSMov2SVlr;
            A5925DSMov2SQtd = O5925DSMov2SQtd ;
            edtDSMov2SQtd.setValue( A5925DSMov2SQtd);
            A5926DSMov2SVlr = O5926DSMov2SVlr ;
            edtDSMov2SVlr.setValue( A5926DSMov2SVlr);
            setNextFocus( edtDSMov2Dta );
            this.InsertBG257();
         }
         else
         {
            if ( RcdFound257 == 1 )
            {
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A4815DSMov2Dta != Z4815DSMov2Dta ) || ( A4816DSMov2Seq != Z4816DSMov2Seq ) )
               {
                  pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  setNextFocus( edtDSMov2Dta );
               }
               else
               {
                  Gx_mode = "UPD";
                  O5925DSMov2SQtd = X5925DSMov2SQtd;
                  O5926DSMov2SVlr = X5926DSMov2SVlr;
                  A5925DSMov2SQtd = O5925DSMov2SQtd ;
                  edtDSMov2SQtd.setValue( A5925DSMov2SQtd);
                  A5926DSMov2SVlr = O5926DSMov2SVlr ;
                  edtDSMov2SVlr.setValue( A5926DSMov2SVlr);
                  this.UpdateBG257();
                  setNextFocus( edtDSMov2Dta );
               }
            }
            else
            {
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A4815DSMov2Dta != Z4815DSMov2Dta ) || ( A4816DSMov2Seq != Z4816DSMov2Seq ) )
               {
                  Gx_mode = "INS";
                  O5925DSMov2SQtd = X5925DSMov2SQtd;
                  O5926DSMov2SVlr = X5926DSMov2SVlr;
                  A5925DSMov2SQtd = O5925DSMov2SQtd ;
                  edtDSMov2SQtd.setValue( A5925DSMov2SQtd);
                  A5926DSMov2SVlr = O5926DSMov2SVlr ;
                  edtDSMov2SVlr.setValue( A5926DSMov2SVlr);
                  setNextFocus( edtDSMov2Dta );
                  this.InsertBG257();
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     setNextFocus( edtDSMov2Dta );
                  }
                  else
                  {
                     Gx_mode = "INS";
                     O5925DSMov2SQtd = X5925DSMov2SQtd;
                     O5926DSMov2SVlr = X5926DSMov2SVlr;
                     A5925DSMov2SQtd = O5925DSMov2SQtd ;
                     edtDSMov2SQtd.setValue( A5925DSMov2SQtd);
                     A5926DSMov2SVlr = O5926DSMov2SVlr ;
                     edtDSMov2SVlr.setValue( A5926DSMov2SVlr);
                     setNextFocus( edtDSMov2Dta );
                     this.InsertBG257();
                  }
               }
            }
         }
         // After the write, errors are shown and AfterTrn handles a committed transaction. Errors
         // are shown once more when sanomodError is 0, focus moves on, and AnyError is cleared so
         // the next event starts clean. With loopOnce set, the screen closes after one save.
         handleErrors();
         this.AfterTrn();
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         AnyError = 0 ;
         if ( loopOnce )
         {
            cleanup();
         }
      }

      /// <summary>
      /// Deletes the loaded record. The key on screen must still be the one loaded (A equals Z);
      /// otherwise GXM_getbeforedlt is reported. After the user confirms, the totals are reset from
      /// X and delete removes all lines and the header. On error the mode returns to UPD; on
      /// success getByPrimaryKey reloads for the key now in the attributes.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A4815DSMov2Dta != Z4815DSMov2Dta ) || ( A4816DSMov2Seq != Z4816DSMov2Seq ) )
         {
            pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus( edtDSMov2Dta );
         }
         else
         {
            GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}),true) ;
            if ( GXutil.Confirmed )
            {
               O5925DSMov2SQtd = X5925DSMov2SQtd;
               O5926DSMov2SVlr = X5926DSMov2SVlr;
               A5925DSMov2SQtd = O5925DSMov2SQtd ;
               edtDSMov2SQtd.setValue( A5925DSMov2SQtd);
               A5926DSMov2SVlr = O5926DSMov2SVlr ;
               edtDSMov2SVlr.setValue( A5926DSMov2SVlr);
               this.delete();
               handleErrors();
               this.AfterTrn();
               setNextFocus( edtDSMov2Dta );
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
      /// Loads the record for the typed key. A missing key reports GXM_keynfound with focus on the
      /// date, then the set-up routines run again for whatever was loaded.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound257 == 0 )
         {
            pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
            AnyError = 1;
            setNextFocus( edtDSMov2Dta );
         }
         setNextFocus( edtavCmempnomfa );
         this.standaloneNotModal();
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Opens cursor 15 for the key. If no row comes back, GXM_norectobrow is shown; otherwise UPD
      /// is chosen. The cursor is closed and the record for the current key attributes is loaded;
      /// the scan itself does not copy any key into them.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStartBG257( ) ;
         if ( RcdFound257 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         ScanEndBG257( );
         getByPrimaryKey( ) ;
         this.standaloneNotModal();
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Uses move_previous, then loads and sets up the record for the current key attributes. When
      /// nothing is found, GXM_norectobrow is shown.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound257 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         getByPrimaryKey( ) ;
         this.standaloneNotModal();
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Uses move_next, then loads and sets up the record for the current key attributes. When
      /// nothing is found, GXM_norectobrow is shown.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound257 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         getByPrimaryKey( ) ;
         this.standaloneNotModal();
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Reads cursor 15 to its end before choosing UPD. As with btn_first, the record loaded
      /// afterwards is the one for the current key attributes.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStartBG257( ) ;
         if ( RcdFound257 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            while ( RcdFound257 != 0 )
            {
               ScanNextBG257( );
            }
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         ScanEndBG257( );
         getByPrimaryKey( ) ;
         this.standaloneNotModal();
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
      /// Before an update or delete, reads the stored header again through cursor 3. A status of
      /// 103 is reported with GXM_lock. No row (status 101), or any difference between the Z copies
      /// of value, quantity or A382DSDspCod and the stored ones, is reported with GXM_waschg, so
      /// changes stored by another session since the load are not overwritten. Inserts skip the
      /// check.
      /// </summary>
      protected void CheckOptimisticConcurrencyBG257( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A4815DSMov2Dta, A4816DSMov2Seq});
            if ( (pr_default.getStatus(3) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {"DSMov2"}));
               AnyError = 1;
               keepFocus();
            }
            else if ( (pr_default.getStatus(3) == 101) || ( Z4787DSMov2Vlr != T00BG5_A4787DSMov2Vlr[0] ) || ( Z4786DSMov2Qtd != T00BG5_A4786DSMov2Qtd[0] ) || ( Z382DSDspCod != T00BG5_A382DSDspCod[0] ) )
            {
               pushError(context.GetMessage( "GXM_waschg", new Object[] {"DSMov2"}));
               AnyError = 1;
               keepFocus();
            }
         }
      }

      /// <summary>
      /// Insert sequence for the header: checks, Z set from the current values, the concurrency
      /// check (which returns at once in INS), hooks, then the insert through cursor 12 with the
      /// key and the three editable fields. The lines are then written by ProcessLevelBG257. On
      /// success the grid is emptied and the status shows GXM_sucadded. EndLevelBG257 commits or
      /// rolls back the whole transaction.
      /// </summary>
      protected void InsertBG257( )
      {
         BeforeValidateBG257( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableBG257( ) ;
         }
         if ( AnyError == 0 )
         {
            ZMBG257( 0) ;
            CheckOptimisticConcurrencyBG257( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmBG257( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertBG257( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(12, new Object[] {A4816DSMov2Seq, A4787DSMov2Vlr, A4786DSMov2Qtd, A25CMEmpCod, A26CMFilCod, A4815DSMov2Dta, A382DSDspCod});
                     pr_default.close(12);
                     // Tells the Default store's smart cache that DSMov2 was written.
                     dsDefault.SmartCacheProvider.SetUpdated("DSMov2");
                     // A status of 1 from the insert stops the transaction with GXM_noupdate.
                     if ( (pr_default.getStatus(12) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           this.ProcessLevelBG257() ;
                           if ( AnyError == 0 )
                           {
                              base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
                              ResetCaptionBG0( ) ;
                              subGrd_1.startLoad();
                              this.subttds05a__grd_1 = new subttds05a__grd_1();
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
               // Reached only when the concurrency check failed; the stored header is loaded
               // again.
               LoadBG257( ) ;
            }
            EndLevelBG257( ) ;
         }
         CloseExtendedTableCursorsBG257( ) ;
      }

      /// <summary>
      /// Update sequence: the same checks as for an insert plus the concurrency check, then cursor
      /// 13 writes value, quantity and A382DSDspCod for the key. A status of 103 reports GXM_lock.
      /// The lines are processed next and, on success, the header and grid are reloaded from the
      /// database before EndLevelBG257 commits.
      /// </summary>
      protected void UpdateBG257( )
      {
         BeforeValidateBG257( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableBG257( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyBG257( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmBG257( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateBG257( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(13, new Object[] {A4787DSMov2Vlr, A4786DSMov2Qtd, A382DSDspCod, A25CMEmpCod, A26CMFilCod, A4815DSMov2Dta, A4816DSMov2Seq});
                     pr_default.close(13);
                     dsDefault.SmartCacheProvider.SetUpdated("DSMov2");
                     if ( (pr_default.getStatus(13) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new Object[] {"DSMov2"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdateBG257( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           this.ProcessLevelBG257() ;
                           if ( AnyError == 0 )
                           {
                              getByPrimaryKey( ) ;
                              base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
                              ResetCaptionBG0( ) ;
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
            EndLevelBG257( ) ;
         }
         CloseExtendedTableCursorsBG257( ) ;
      }

      protected void DeferredUpdateBG257( )
      {
      }

      /// <summary>
      /// Deletes the header and all its lines. Gx_mode is set to DLT for the checks and deletes.
      /// After the concurrency check, OnDeleteControlsBG257 repeats the modal checks. Every stored
      /// line is then read and deleted through DeleteBG348 before the header itself is deleted
      /// through cursor 14.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidateBG257( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyBG257( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsBG257( ) ;
            AfterConfirmBG257( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteBG257( ) ;
               if ( AnyError == 0 )
               {
                  // The totals start from the baselines, and after each deleted line the baselines
                  // follow the totals. With totals of 30 and lines of 10 and 20, the quantity
                  // total goes 30, 20, 0.
                  A5925DSMov2SQtd = O5925DSMov2SQtd;
                  edtDSMov2SQtd.setValue( A5925DSMov2SQtd);
                  A5926DSMov2SVlr = O5926DSMov2SVlr;
                  edtDSMov2SVlr.setValue( A5926DSMov2SVlr);
                  ScanStartBG348( ) ;
                  while ( RcdFound348 != 0 )
                  {
                     getByPrimaryKeyBG348( ) ;
                     DeleteBG348( ) ;
                     ScanNextBG348( );
                     O5925DSMov2SQtd = A5925DSMov2SQtd ;
                     O5926DSMov2SVlr = A5926DSMov2SVlr ;
                  }
                  ScanEndBG348( );
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A4815DSMov2Dta, A4816DSMov2Seq});
                     pr_default.close(14);
                     dsDefault.SmartCacheProvider.SetUpdated("DSMov2");
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // move_next decides what is shown after the delete. With no following
                           // row, the screen is reset to an empty record in INS mode; otherwise
                           // getByPrimaryKey runs and the mode becomes UPD.
                           move_next( ) ;
                           if ( RcdFound257 == 0 )
                           {
                              this.InitAllBG257() ;
                              subGrd_1.startLoad();
                              this.subttds05a__grd_1 = new subttds05a__grd_1();
                              subGrd_1.endLoad();
                              Gx_mode = "INS";
                           }
                           else
                           {
                              getByPrimaryKey( ) ;
                              Gx_mode = "UPD";
                           }
                           base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                           ResetCaptionBG0( ) ;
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
         // EndLevelBG257 always runs in DLT mode here, committing or rolling back the deletes, and
         // the mode reached above is kept afterwards.
         sMode257 = Gx_mode;
         Gx_mode = "DLT";
         EndLevelBG257( ) ;
         Gx_mode = sMode257;
      }

      /// <summary>
      /// Delete-time checks for the header. It runs standaloneModal (the A382DSDspCod lookup) and,
      /// when there is no error, sets the program description and name.
      /// </summary>
      protected void OnDeleteControlsBG257( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV78Pgmdesc = "Detalhamento do Lançamento por Setor de Aplicação" ;
            AV76Pgmname = "TTDS05A" ;
            edtavPgmname.setValue( AV76Pgmname);
         }
      }

      /// <summary>
      /// Writes every grid row to the database. The header baselines are saved in s first, so
      /// ProcessLevelBG257 can restore them on error. Each row's key is checked in the database: a
      /// new row that is not deleted is inserted, a stored row marked deleted is deleted, and a
      /// stored changed row is updated. A row that should exist but does not is reported with
      /// GXM_recdeleted, and a new row that was then deleted is skipped.
      /// </summary>
      protected void ProcessNestedLevelBG348( )
      {
         s5925DSMov2SQtd = O5925DSMov2SQtd ;
         s5926DSMov2SVlr = O5926DSMov2SVlr ;
         nGXsfl_35_idx = 0;
         while ( nGXsfl_35_idx < subGrd_1.getItemCount() )
         {
            ReadRowBG348( ) ;
            // A row that was neither loaded nor changed is skipped entirely.
            if ( ( this.subttds05a__grd_1.isLoaded() != 0 ) || ( this.subttds05a__grd_1.isChanged() != 0 ) )
            {
               // pds18d runs with the row's key to refresh A5937DSMovSVlrM before the row is
               // written.
               standaloneNotModalBG348( ) ;
               GetKeyBG348( ) ;
               if ( ( this.subttds05a__grd_1.isLoaded() == 0 ) && ( this.subttds05a__grd_1.isDeleted() == 0 ) )
               {
                  Gx_mode = "INS";
                  InsertBG348( ) ;
               }
               else
               {
                  if ( RcdFound348 != 0 )
                  {
                     if ( ( this.subttds05a__grd_1.isDeleted() != 0 ) && ( this.subttds05a__grd_1.isLoaded() != 0 ) )
                     {
                        Gx_mode = "DLT";
                        DeleteBG348( );
                     }
                     else
                     {
                        if ( ( this.subttds05a__grd_1.isChanged() != 0 ) && ( this.subttds05a__grd_1.isLoaded() != 0 ) )
                        {
                           Gx_mode = "UPD";
                           // UpdateBG348 ends by reading the row again, which overwrites its O and
                           // X values. Y keeps the X values across that call so the baselines can
                           // be put back afterwards.
                           Y5929DSMovSQtd = X5929DSMovSQtd;
                           Y5928DSMovSVlr = X5928DSMovSVlr;
                           UpdateBG348( );
                           O5929DSMovSQtd = Y5929DSMovSQtd;
                           X5929DSMovSQtd = Y5929DSMovSQtd;
                           O5928DSMovSVlr = Y5928DSMovSVlr;
                           X5928DSMovSVlr = Y5928DSMovSVlr;
                        }
                     }
                  }
                  else
                  {
                     if ( this.subttds05a__grd_1.isDeleted() == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                        AnyError = 1;
                        setNextFocus( edtDSMov2Dta );
                     }
                  }
               }
               // Each written row moves the header baselines to the totals computed for it, so the
               // next row adds to the running result. With totals starting at 0 and rows of 10 and
               // 5, the total goes to 10 and then to 15.
               O5925DSMov2SQtd = A5925DSMov2SQtd ;
               O5926DSMov2SVlr = A5926DSMov2SVlr ;
            }
         }
         // endLoad is called with a new blank element once every row has been handled.
         subGrd_1.endLoad(new subttds05a__grd_1());
      }

      /// <summary>
      /// Processes the lines with the header mode saved. If any line failed, the header baselines
      /// return to the values saved before processing began.
      /// </summary>
      protected void ProcessLevelBG257( )
      {
         sMode257 = Gx_mode;
         this.ProcessNestedLevelBG348();
         if ( AnyError != 0 )
         {
            O5925DSMov2SQtd = s5925DSMov2SQtd ;
            O5926DSMov2SVlr = s5926DSMov2SVlr ;
         }
         Gx_mode = sMode257;
      }

      /// <summary>
      /// Ends a header write. In any mode except INS, cursor 3 (the concurrency read) is closed.
      /// Without errors and with sanomodError at 0, the cursors are closed, all data stores are
      /// committed under the name TTDS05A and trnEnded is set for AfterTrn. Otherwise everything is
      /// rolled back.
      /// </summary>
      protected void EndLevelBG257( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(3);
         }
         if ( AnyError == 0 )
         {
            this.BeforeCompleteBG257() ;
         }
         if ( (AnyError == 0) && (sanomodError == 0) )
         {
            pr_default.close(4);
            pr_default.close(2);
            pr_default.close(1);
            pr_default.close(0);
            context.CommitDataStores("TTDS05A");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(4);
            pr_default.close(2);
            pr_default.close(1);
            pr_default.close(0);
            context.RollbackDataStores("TTDS05A");
            // After a rollback, each grid row's Z copies are refreshed through cursor 2 from the
            // stored line (or from the row's own values in INS mode) and written into its element.
            // A new save attempt then compares against what is actually stored.
            nGXsfl_35_idx = 0;
            while ( nGXsfl_35_idx < subGrd_1.getItemCount() )
            {
               ReadRowBG348( ) ;
               pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A4815DSMov2Dta, A4816DSMov2Seq, A5931DSMovSSetC});
               if ( (pr_default.getStatus(2) != 101) && ( T00BG4_A26CMFilCod[0] == A26CMFilCod ) && ( T00BG4_A4815DSMov2Dta[0] == A4815DSMov2Dta ) && ( T00BG4_A4816DSMov2Seq[0] == A4816DSMov2Seq ) && ( T00BG4_A25CMEmpCod[0] == A25CMEmpCod ) )
               {
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     Z5928DSMovSVlr = T00BG4_A5928DSMovSVlr[0] ;
                     Z5929DSMovSQtd = T00BG4_A5929DSMovSQtd[0] ;
                     Z5930DSMovSObs = T00BG4_A5930DSMovSObs[0] ;
                  }
                  else
                  {
                     Z5928DSMovSVlr = A5928DSMovSVlr ;
                     Z5929DSMovSQtd = A5929DSMovSQtd ;
                     Z5930DSMovSObs = A5930DSMovSObs ;
                  }
                  variablesToSubfile35();
               }
               pr_default.close(2);
            }
         }
         IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 15 for the key and sets RcdFound257 from its first status. ScanNextBG257
      /// advances the cursor and ScanEndBG257 closes it.
      /// </summary>
      public void ScanStartBG257( )
      {
         pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A4815DSMov2Dta, A4816DSMov2Seq});
         RcdFound257 = 0 ;
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound257 = 1 ;
         }
      }

      protected void ScanNextBG257( )
      {
         pr_default.readNext(15);
         RcdFound257 = 0 ;
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound257 = 1 ;
         }
      }

      protected void ScanEndBG257( )
      {
         pr_default.close(15);
      }

      /// <summary>
      /// The Before/After hooks have no body. The insert, update and delete sequences call them at
      /// fixed points and stop when AnyError is set after them.
      /// </summary>
      protected void AfterConfirmBG257( )
      {
      }

      protected void BeforeInsertBG257( )
      {
      }

      protected void BeforeUpdateBG257( )
      {
      }

      protected void BeforeDeleteBG257( )
      {
      }

      protected void BeforeCompleteBG257( )
      {
      }

      protected void BeforeValidateBG257( )
      {
      }

      /// <summary>
      /// Disables every header and footer edit, key fields included; called from
      /// disable_std_buttons_dsp.
      /// </summary>
      protected void DisableAttributesBG257( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavToday.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtDSMov2Dta.setEnabled( 0 );
         edtDSMov2Seq.setEnabled( 0 );
         edtDSMov2SQtd.setEnabled( 0 );
         edtDSMov2SVlr.setEnabled( 0 );
         edtDSMov2Vlr.setEnabled( 0 );
         edtDSMov2Qtd.setEnabled( 0 );
         edtDSDspCod.setEnabled( 0 );
         edtDSDspDes.setEnabled( 0 );
      }

      /// <summary>
      /// Line-level version of ZMBG257. With 21 or 0, the Z copies of value, quantity and
      /// observation come from the cursor 2 buffer (T00BG4) unless inserting. With -21, every line
      /// field, key and description included, is copied from the current values.
      /// CheckOptimisticConcurrencyBG348 compares those three copies.
      /// </summary>
      protected void ZMBG348( short GX_JID )
      {
         if ( ( GX_JID == 21 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z5928DSMovSVlr = T00BG4_A5928DSMovSVlr[0] ;
               Z5929DSMovSQtd = T00BG4_A5929DSMovSQtd[0] ;
               Z5930DSMovSObs = T00BG4_A5930DSMovSObs[0] ;
            }
            else
            {
               Z5928DSMovSVlr = A5928DSMovSVlr ;
               Z5929DSMovSQtd = A5929DSMovSQtd ;
               Z5930DSMovSObs = A5930DSMovSObs ;
            }
         }
         if ( GX_JID == -21 )
         {
            Z26CMFilCod = A26CMFilCod ;
            Z4815DSMov2Dta = A4815DSMov2Dta ;
            Z4816DSMov2Seq = A4816DSMov2Seq ;
            Z5931DSMovSSetC = A5931DSMovSSetC ;
            Z5928DSMovSVlr = A5928DSMovSVlr ;
            Z5929DSMovSQtd = A5929DSMovSQtd ;
            Z5930DSMovSObs = A5930DSMovSObs ;
            Z25CMEmpCod = A25CMEmpCod ;
            Z5927DSMovSSetD = A5927DSMovSSetD ;
         }
      }

      /// <summary>
      /// Runs pds18d with the header key to fill A5937DSMovSVlrM through GXt_decimal2, then redraws
      /// the date and sequence edits with the key values as they stand after the call.
      /// </summary>
      protected void standaloneNotModalBG348( )
      {
         GXt_decimal2 = A5937DSMovSVlrM;
         new pds18d(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A4815DSMov2Dta, ref  A4816DSMov2Seq, ref  GXt_decimal2) ;
         A5937DSMovSVlrM = GXt_decimal2;
         edtDSMov2Dta.setValue( A4815DSMov2Dta);
         edtDSMov2Seq.setValue( A4816DSMov2Seq);
      }

      protected void standaloneModalBG348( )
      {
      }

      /// <summary>
      /// Reads one line in full through cursor 16, including its description, and copies it into Z.
      /// OnLoadActionsBG348 then applies the mode's total arithmetic, and X takes the row
      /// baselines.
      /// </summary>
      protected void LoadBG348( )
      {
         pr_default.execute(16, new Object[] {A25CMEmpCod, A26CMFilCod, A4815DSMov2Dta, A4816DSMov2Seq, A5931DSMovSSetC});
         if ( (pr_default.getStatus(16) != 101) )
         {
            RcdFound348 = 1 ;
            A5928DSMovSVlr = T00BG20_A5928DSMovSVlr[0] ;
            A5929DSMovSQtd = T00BG20_A5929DSMovSQtd[0] ;
            A5930DSMovSObs = T00BG20_A5930DSMovSObs[0] ;
            A5927DSMovSSetD = T00BG20_A5927DSMovSSetD[0] ;
            n5927DSMovSSetD = T00BG20_n5927DSMovSSetD[0] ;
            ZMBG348( -21) ;
         }
         pr_default.close(16);
         OnLoadActionsBG348( ) ;
         X5929DSMovSQtd = O5929DSMovSQtd ;
         X5928DSMovSVlr = O5928DSMovSVlr ;
      }

      /// <summary>
      /// Applies the line's effect on both totals according to Gx_mode. INS adds the line, UPD adds
      /// the difference from its baseline, and DLT removes the baseline. In any other mode, such as
      /// the DSP used by getByPrimaryKeyBG348, the totals stay as they are. Example in INS with
      /// O5925DSMov2SQtd at 15 and a line quantity of 5: the total becomes 20.
      /// </summary>
      protected void OnLoadActionsBG348( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A5925DSMov2SQtd = (decimal)(O5925DSMov2SQtd+A5929DSMovSQtd);
            edtDSMov2SQtd.setValue( A5925DSMov2SQtd);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A5925DSMov2SQtd = (decimal)(O5925DSMov2SQtd+A5929DSMovSQtd-O5929DSMovSQtd);
               edtDSMov2SQtd.setValue( A5925DSMov2SQtd);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A5925DSMov2SQtd = (decimal)(O5925DSMov2SQtd-O5929DSMovSQtd);
                  edtDSMov2SQtd.setValue( A5925DSMov2SQtd);
               }
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A5926DSMov2SVlr = (decimal)(O5926DSMov2SVlr+A5928DSMovSVlr);
            edtDSMov2SVlr.setValue( A5926DSMov2SVlr);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A5926DSMov2SVlr = (decimal)(O5926DSMov2SVlr+A5928DSMovSVlr-O5928DSMovSVlr);
               edtDSMov2SVlr.setValue( A5926DSMov2SVlr);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A5926DSMov2SVlr = (decimal)(O5926DSMov2SVlr-O5928DSMovSVlr);
                  edtDSMov2SVlr.setValue( A5926DSMov2SVlr);
               }
            }
         }
      }

      /// <summary>
      /// Line checks used by insert, update and confirmation. The row baselines are reset to X and
      /// the description is looked up; an empty description or an empty code is an error. Both
      /// totals are then updated for Gx_mode, and a negative quantity or a value of zero or less is
      /// an error. Focus targets use nGXsfl_35_idx-1 because ReadRowBG348 has already advanced the
      /// index past the row being checked: while the first row is checked, the index is 1 and the
      /// cell is row 0.
      /// </summary>
      protected void CheckExtendedTableBG348( )
      {
         O5929DSMovSQtd = X5929DSMovSQtd;
         O5928DSMovSVlr = X5928DSMovSVlr;
         Gx_BScreen = 1;
         standaloneModalBG348( ) ;
         pr_default.execute(0, new Object[] {A25CMEmpCod, A5931DSMovSSetC});
         if ( (pr_default.getStatus(0) != 101) )
         {
            A5927DSMovSSetD = T00BG2_A5927DSMovSSetD[0] ;
            n5927DSMovSSetD = T00BG2_n5927DSMovSSetD[0] ;
         }
         else
         {
            A5927DSMovSSetD = "" ;
            n5927DSMovSSetD = false ;
         }
         pr_default.close(0);
         if ( StringUtil.StrCmp(A5927DSMovSSetD, "") == 0 )
         {
            pushError("* E R R O * Setor de Aplicação Inválido !!!");
            AnyError = 1;
            keepFocus();
         }
         if ( StringUtil.StrCmp(A5931DSMovSSetC, "") == 0 )
         {
            pushError("* E R R O * Código do Setor de Aplicação Inválido !!!");
            AnyError = 1;
            setNextFocus( new GXSubfileCell((GXSubfileBase) subGrd_1, nGXsfl_35_idx-1, 0) );
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A5925DSMov2SQtd = (decimal)(O5925DSMov2SQtd+A5929DSMovSQtd);
            edtDSMov2SQtd.setValue( A5925DSMov2SQtd);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A5925DSMov2SQtd = (decimal)(O5925DSMov2SQtd+A5929DSMovSQtd-O5929DSMovSQtd);
               edtDSMov2SQtd.setValue( A5925DSMov2SQtd);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A5925DSMov2SQtd = (decimal)(O5925DSMov2SQtd-O5929DSMovSQtd);
                  edtDSMov2SQtd.setValue( A5925DSMov2SQtd);
               }
            }
         }
         if ( A5929DSMovSQtd < Convert.ToDecimal( 0) )
         {
            pushError("* E R R O * Quantidade Inválida  !!!");
            AnyError = 1;
            setNextFocus( new GXSubfileCell((GXSubfileBase) subGrd_1, nGXsfl_35_idx-1, 2) );
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A5926DSMov2SVlr = (decimal)(O5926DSMov2SVlr+A5928DSMovSVlr);
            edtDSMov2SVlr.setValue( A5926DSMov2SVlr);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A5926DSMov2SVlr = (decimal)(O5926DSMov2SVlr+A5928DSMovSVlr-O5928DSMovSVlr);
               edtDSMov2SVlr.setValue( A5926DSMov2SVlr);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A5926DSMov2SVlr = (decimal)(O5926DSMov2SVlr-O5928DSMovSVlr);
                  edtDSMov2SVlr.setValue( A5926DSMov2SVlr);
               }
            }
         }
         if ( A5928DSMovSVlr <= Convert.ToDecimal( 0) )
         {
            pushError("* E R R O * Valor Inválido  !!!");
            AnyError = 1;
            setNextFocus( new GXSubfileCell((GXSubfileBase) subGrd_1, nGXsfl_35_idx-1, 3) );
         }
      }

      /// <summary>
      /// Closes the description lookup cursor used by the line checks.
      /// </summary>
      protected void CloseExtendedTableCursorsBG348( )
      {
         pr_default.close(0);
      }

      protected void enableDisableBG348( )
      {
      }

      /// <summary>
      /// Only tests, through cursor 17, whether the line exists for the header key and sector code.
      /// </summary>
      protected void GetKeyBG348( )
      {
         pr_default.execute(17, new Object[] {A25CMEmpCod, A26CMFilCod, A4815DSMov2Dta, A4816DSMov2Seq, A5931DSMovSSetC});
         if ( (pr_default.getStatus(17) != 101) )
         {
            RcdFound348 = 1 ;
         }
         else
         {
            RcdFound348 = 0 ;
         }
         pr_default.close(17);
      }

      /// <summary>
      /// Reads a stored line through cursor 2 and accepts it when company, branch, date and
      /// sequence match the current header. Z is filled first through ZMBG348(21), then the non-key
      /// fields are cleared and replaced by the stored ones, and the row's quantity and value
      /// become its baselines. LoadBG348 runs under DSP, so it reads the description without
      /// changing the totals. K5931DSMovSSetC ends equal to the sector code either way.
      /// </summary>
      protected void getByPrimaryKeyBG348( )
      {
         pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A4815DSMov2Dta, A4816DSMov2Seq, A5931DSMovSSetC});
         if ( (pr_default.getStatus(2) != 101) && ( T00BG4_A26CMFilCod[0] == A26CMFilCod ) && ( T00BG4_A4815DSMov2Dta[0] == A4815DSMov2Dta ) && ( T00BG4_A4816DSMov2Seq[0] == A4816DSMov2Seq ) && ( T00BG4_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            ZMBG348( 21) ;
            RcdFound348 = 1 ;
            this.InitializeNonKeyBG348() ;
            A5931DSMovSSetC = T00BG4_A5931DSMovSSetC[0] ;
            A5928DSMovSVlr = T00BG4_A5928DSMovSVlr[0] ;
            A5929DSMovSQtd = T00BG4_A5929DSMovSQtd[0] ;
            A5930DSMovSObs = T00BG4_A5930DSMovSObs[0] ;
            O5929DSMovSQtd = A5929DSMovSQtd;
            O5928DSMovSVlr = A5928DSMovSVlr;
            Z25CMEmpCod = A25CMEmpCod ;
            Z26CMFilCod = A26CMFilCod ;
            Z4815DSMov2Dta = A4815DSMov2Dta ;
            Z4816DSMov2Seq = A4816DSMov2Seq ;
            Z5931DSMovSSetC = A5931DSMovSSetC ;
            sMode348 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModalBG348( ) ;
            LoadBG348( ) ;
            Gx_mode = sMode348;
         }
         else
         {
            RcdFound348 = 0 ;
            InitializeNonKeyBG348( ) ;
            sMode348 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModalBG348( ) ;
            Gx_mode = sMode348;
         }
         K5931DSMovSSetC = A5931DSMovSSetC ;
         pr_default.close(2);
      }

      /// <summary>
      /// Line counterpart of CheckOptimisticConcurrencyBG257, reading through cursor 1. Status 103
      /// reports GXM_lock, and a missing row or a value, quantity or observation different from the
      /// Z copies reports GXM_waschg. Inserts skip the check.
      /// </summary>
      protected void CheckOptimisticConcurrencyBG348( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A4815DSMov2Dta, A4816DSMov2Seq, A5931DSMovSSetC});
            if ( (pr_default.getStatus(1) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {"DSMovS"}));
               AnyError = 1;
               keepFocus();
            }
            else if ( (pr_default.getStatus(1) == 101) || ( Z5928DSMovSVlr != T00BG3_A5928DSMovSVlr[0] ) || ( Z5929DSMovSQtd != T00BG3_A5929DSMovSQtd[0] ) || ( StringUtil.StrCmp(Z5930DSMovSObs, T00BG3_A5930DSMovSObs[0]) != 0 ) )
            {
               pushError(context.GetMessage( "GXM_waschg", new Object[] {"DSMovS"}));
               AnyError = 1;
               keepFocus();
            }
         }
      }

      /// <summary>
      /// Inserts one line: checks, Z set from the current values, the concurrency check (skipped in
      /// INS), then cursor 18 with the full key, value, quantity and observation. A status of 1 is
      /// reported with GXM_noupdate. Nothing is committed here; EndLevelBG257 commits the whole
      /// transaction.
      /// </summary>
      protected void InsertBG348( )
      {
         BeforeValidateBG348( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableBG348( ) ;
         }
         if ( AnyError == 0 )
         {
            ZMBG348( 0) ;
            CheckOptimisticConcurrencyBG348( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmBG348( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertBG348( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(18, new Object[] {A26CMFilCod, A4815DSMov2Dta, A4816DSMov2Seq, A5931DSMovSSetC, A5928DSMovSVlr, A5929DSMovSQtd, A5930DSMovSObs, A25CMEmpCod});
                     pr_default.close(18);
                     dsDefault.SmartCacheProvider.SetUpdated("DSMovS");
                     if ( (pr_default.getStatus(18) == 1) )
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
               // Reached only after a failed concurrency check; the stored line is loaded again.
               LoadBG348( ) ;
            }
            EndLevelBG348( ) ;
         }
         CloseExtendedTableCursorsBG348( ) ;
      }

      /// <summary>
      /// Updates one line through cursor 19 after the same checks. Status 103 reports GXM_lock. On
      /// success the line is read again with getByPrimaryKeyBG348, whose effect on the baselines
      /// ProcessNestedLevelBG348 undoes through Y.
      /// </summary>
      protected void UpdateBG348( )
      {
         BeforeValidateBG348( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableBG348( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyBG348( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmBG348( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateBG348( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(19, new Object[] {A5928DSMovSVlr, A5929DSMovSQtd, A5930DSMovSObs, A25CMEmpCod, A26CMFilCod, A4815DSMov2Dta, A4816DSMov2Seq, A5931DSMovSSetC});
                     pr_default.close(19);
                     dsDefault.SmartCacheProvider.SetUpdated("DSMovS");
                     if ( (pr_default.getStatus(19) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new Object[] {"DSMovS"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdateBG348( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKeyBG348( );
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
            EndLevelBG348( ) ;
         }
         CloseExtendedTableCursorsBG348( ) ;
      }

      protected void DeferredUpdateBG348( )
      {
      }

      /// <summary>
      /// Deletes one line through cursor 20 after the concurrency check and OnDeleteControlsBG348,
      /// which takes the line out of the totals. Gx_mode is still DLT when this method returns.
      /// </summary>
      protected void DeleteBG348( )
      {
         Gx_mode = "DLT";
         BeforeValidateBG348( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyBG348( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsBG348( ) ;
            AfterConfirmBG348( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteBG348( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(20, new Object[] {A25CMEmpCod, A26CMFilCod, A4815DSMov2Dta, A4816DSMov2Seq, A5931DSMovSSetC});
                  pr_default.close(20);
                  dsDefault.SmartCacheProvider.SetUpdated("DSMovS");
                  if ( AnyError != 0 )
                  {
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         sMode348 = Gx_mode;
         Gx_mode = "DLT";
         EndLevelBG348( ) ;
         Gx_mode = sMode348;
      }

      /// <summary>
      /// Delete-time line work. It reads the line's description again through cursor 21 and updates
      /// both totals for the mode; in the DLT mode set by DeleteBG348, the line's baselines are
      /// subtracted.
      /// </summary>
      protected void OnDeleteControlsBG348( )
      {
         standaloneModalBG348( ) ;
         if ( AnyError == 0 )
         {
            pr_default.execute(21, new Object[] {A25CMEmpCod, A5931DSMovSSetC});
            if ( (pr_default.getStatus(21) != 101) )
            {
               A5927DSMovSSetD = T00BG25_A5927DSMovSSetD[0] ;
               n5927DSMovSSetD = T00BG25_n5927DSMovSSetD[0] ;
            }
            else
            {
               A5927DSMovSSetD = "" ;
               n5927DSMovSSetD = false ;
            }
            pr_default.close(21);
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A5925DSMov2SQtd = (decimal)(O5925DSMov2SQtd+A5929DSMovSQtd);
               edtDSMov2SQtd.setValue( A5925DSMov2SQtd);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A5925DSMov2SQtd = (decimal)(O5925DSMov2SQtd+A5929DSMovSQtd-O5929DSMovSQtd);
                  edtDSMov2SQtd.setValue( A5925DSMov2SQtd);
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A5925DSMov2SQtd = (decimal)(O5925DSMov2SQtd-O5929DSMovSQtd);
                     edtDSMov2SQtd.setValue( A5925DSMov2SQtd);
                  }
               }
            }
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A5926DSMov2SVlr = (decimal)(O5926DSMov2SVlr+A5928DSMovSVlr);
               edtDSMov2SVlr.setValue( A5926DSMov2SVlr);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A5926DSMov2SVlr = (decimal)(O5926DSMov2SVlr+A5928DSMovSVlr-O5928DSMovSVlr);
                  edtDSMov2SVlr.setValue( A5926DSMov2SVlr);
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A5926DSMov2SVlr = (decimal)(O5926DSMov2SVlr-O5928DSMovSVlr);
                     edtDSMov2SVlr.setValue( A5926DSMov2SVlr);
                  }
               }
            }
         }
      }

      /// <summary>
      /// Closes the line concurrency cursor unless inserting.
      /// </summary>
      protected void EndLevelBG348( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(1);
         }
      }

      /// <summary>
      /// Opens cursor 22 over all lines of the header and loads the first line's sector code into
      /// A5931DSMovSSetC; the other line fields come from getByPrimaryKeyBG348. ScanNextBG348
      /// advances the cursor and ScanEndBG348 closes it.
      /// </summary>
      public void ScanStartBG348( )
      {
         pr_default.execute(22, new Object[] {A25CMEmpCod, A26CMFilCod, A4815DSMov2Dta, A4816DSMov2Seq});
         RcdFound348 = 0 ;
         if ( (pr_default.getStatus(22) != 101) )
         {
            RcdFound348 = 1 ;
            A5931DSMovSSetC = T00BG26_A5931DSMovSSetC[0] ;
         }
      }

      protected void ScanNextBG348( )
      {
         pr_default.readNext(22);
         RcdFound348 = 0 ;
         if ( (pr_default.getStatus(22) != 101) )
         {
            RcdFound348 = 1 ;
            A5931DSMovSSetC = T00BG26_A5931DSMovSSetC[0] ;
         }
      }

      protected void ScanEndBG348( )
      {
         pr_default.close(22);
      }

      protected void AfterConfirmBG348( )
      {
      }

      protected void BeforeInsertBG348( )
      {
      }

      protected void BeforeUpdateBG348( )
      {
      }

      protected void BeforeDeleteBG348( )
      {
      }

      protected void BeforeCompleteBG348( )
      {
      }

      protected void BeforeValidateBG348( )
      {
      }

      protected void DisableAttributesBG348( )
      {
         ((GXSubfileBase) subGrd_1).getColumn(0).setEnabled( 0);
         ((GXSubfileBase) subGrd_1).getColumn(1).setEnabled( 0);
         ((GXSubfileBase) subGrd_1).getColumn(2).setEnabled( 0);
         ((GXSubfileBase) subGrd_1).getColumn(3).setEnabled( 0);
         ((GXSubfileBase) subGrd_1).getColumn(4).setEnabled( 0);
      }

      /// <summary>
      /// Appends the current line variables as a new grid row.
      /// </summary>
      protected void AddRowBG348( )
      {
         this.loadToBuffer35();
      }

      /// <summary>
      /// Makes the row at nGXsfl_35_idx the working element, loads it into the variables and
      /// advances the index. Loops over the grid stop when the index reaches getItemCount.
      /// </summary>
      protected void ReadRowBG348( )
      {
         this.subttds05a__grd_1 = (subttds05a__grd_1)((GXSubfileBase) subGrd_1).getElementAt(nGXsfl_35_idx);
         this.subfileToVariables35();
         nGXsfl_35_idx++;
      }

      /// <summary>
      /// Dry run of a save that sets IsConfirmed, so set_caption can show the confirm state. In DLT
      /// only the delete checks run; otherwise the header extended checks run. The lines are then
      /// checked by CONFIRM_BG348 and, with no error, the confirm button's image and tooltip are
      /// saved and IsConfirmed is set to 1. Gx_mode ends as it started.
      /// </summary>
      protected void CONFIRM_BG0( )
      {
         BeforeValidateBG257( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControlsBG257( ) ;
            }
            else
            {
               CheckExtendedTableBG257( ) ;
               CloseExtendedTableCursorsBG257( ) ;
            }
         }
         if ( (AnyError == 0) && (sanomodError == 0) )
         {
            sMode257 = Gx_mode;
            CONFIRM_BG348( ) ;
            if ( AnyError == 0 )
            {
               Gx_mode = sMode257;
               PreviousBitmap = bttBtn_enter1.getBitmap() ;
               PreviousTooltip = bttBtn_enter1.getTooltip() ;
               IsConfirmed = 1;
            }
            Gx_mode = sMode257;
         }
      }

      /// <summary>
      /// Checks every line the way ProcessNestedLevelBG348 would write it, without writing. New
      /// rows must not exist yet (otherwise GXM_noupdate), deleted rows go through the delete
      /// checks, changed rows go through the extended checks, and missing stored rows report
      /// GXM_recdeleted. The header baselines move forward row by row during the check and are
      /// restored from s at the end.
      /// </summary>
      protected void CONFIRM_BG348( )
      {
         s5925DSMov2SQtd = O5925DSMov2SQtd ;
         s5926DSMov2SVlr = O5926DSMov2SVlr ;
         nGXsfl_35_idx = 0;
         while ( nGXsfl_35_idx < subGrd_1.getItemCount() )
         {
            ReadRowBG348( ) ;
            if ( ( this.subttds05a__grd_1.isLoaded() != 0 ) || ( this.subttds05a__grd_1.isChanged() != 0 ) )
            {
               GetKeyBG348( ) ;
               if ( ( this.subttds05a__grd_1.isLoaded() == 0 ) && ( this.subttds05a__grd_1.isDeleted() == 0 ) )
               {
                  if ( RcdFound348 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidateBG348( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTableBG348( ) ;
                        CloseExtendedTableCursorsBG348( ) ;
                        if ( (AnyError == 0) && (sanomodError == 0) )
                        {
                           PreviousBitmap = bttBtn_enter1.getBitmap() ;
                           PreviousTooltip = bttBtn_enter1.getTooltip() ;
                           IsConfirmed = 1;
                        }
                        O5925DSMov2SQtd = A5925DSMov2SQtd ;
                        O5926DSMov2SVlr = A5926DSMov2SVlr ;
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                     AnyError = 1;
                     setNextFocus( edtDSMov2Dta );
                  }
               }
               else
               {
                  if ( RcdFound348 != 0 )
                  {
                     if ( this.subttds05a__grd_1.isDeleted() != 0 )
                     {
                        Gx_mode = "DLT";
                        getByPrimaryKeyBG348( );
                        LoadBG348( ) ;
                        BeforeValidateBG348( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControlsBG348( ) ;
                           O5925DSMov2SQtd = A5925DSMov2SQtd ;
                           O5926DSMov2SVlr = A5926DSMov2SVlr ;
                        }
                     }
                     else
                     {
                        if ( this.subttds05a__grd_1.isChanged() != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidateBG348( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTableBG348( ) ;
                              CloseExtendedTableCursorsBG348( ) ;
                              if ( (AnyError == 0) && (sanomodError == 0) )
                              {
                                 PreviousBitmap = bttBtn_enter1.getBitmap() ;
                                 PreviousTooltip = bttBtn_enter1.getTooltip() ;
                                 IsConfirmed = 1;
                              }
                              O5925DSMov2SQtd = A5925DSMov2SQtd ;
                              O5926DSMov2SVlr = A5926DSMov2SVlr ;
                           }
                        }
                     }
                  }
                  else
                  {
                     if ( this.subttds05a__grd_1.isDeleted() == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                        AnyError = 1;
                        setNextFocus( edtDSMov2Dta );
                     }
                  }
               }
            }
         }
         subGrd_1.endLoad();
         O5925DSMov2SQtd = s5925DSMov2SQtd ;
         O5926DSMov2SVlr = s5926DSMov2SVlr ;
      }

      /// <summary>
      /// Closes the screen. E17BG2 runs only the first time, guarded by exitExecuted, so closing
      /// saves through btn_enter once. Cursors are then closed, the application and the base class
      /// clean up, and an instance running as the main program closes the context's connections.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E17BG2 ();
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this ,remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursors 2, 21 and 4.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(2);
         pr_default.close(21);
         pr_default.close(4);
      }

      /// <summary>
      /// Sets every variable and cursor buffer to its empty start value and creates pr_default.
      /// Each read fills index 0 of the single-element arrays listed for its cursor.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "" ;
         PreviousBitmap = "" ;
         scmdbuf = "" ;
         sMode257 = "" ;
         sMode348 = "" ;
         oldMode = "" ;
         Gx_date = DateTime.MinValue;
         AV76Pgmname = "" ;
         T00BG2_A5927DSMovSSetD = new String[] {""} ;
         T00BG2_n5927DSMovSSetD = new bool[] {false} ;
         Gx_msg = "" ;
         AV78Pgmdesc = "" ;
         AV47OK = "" ;
         AV40Logotipo = "" ;
         AV79Logotipo_GXI = "" ;
         GXt_char1 = "" ;
         // Both arrays hold 100 entries, indexes 0 to 99, which is the range E12BG2 clears with
         // GX_I running from 1 to 100.
         AV49Programa_Autoridade = new String[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV49Programa_Autoridade[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         AV50V_Eventos = new String[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV50V_Eventos[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         Z4815DSMov2Dta = DateTime.MinValue;
         Z399DSDspDes = "" ;
         A399DSDspDes = "" ;
         A5927DSMovSSetD = "" ;
         A5930DSMovSObs = "" ;
         Z5930DSMovSObs = "" ;
         A5931DSMovSSetC = "" ;
         K5931DSMovSSetC = "" ;
         this.subttds05a__grd_1 = new subttds05a__grd_1();
         T00BG7_A25CMEmpCod = new short[1] ;
         T00BG10_A5925DSMov2SQtd = new decimal[1] ;
         T00BG10_A5926DSMov2SVlr = new decimal[1] ;
         T00BG8_A399DSDspDes = new String[] {""} ;
         T00BG12_A4816DSMov2Seq = new int[1] ;
         T00BG12_A4787DSMov2Vlr = new decimal[1] ;
         T00BG12_A4786DSMov2Qtd = new decimal[1] ;
         T00BG12_A399DSDspDes = new String[] {""} ;
         T00BG12_A25CMEmpCod = new short[1] ;
         T00BG12_A26CMFilCod = new short[1] ;
         T00BG12_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
         T00BG12_A382DSDspCod = new int[1] ;
         T00BG12_A5925DSMov2SQtd = new decimal[1] ;
         T00BG12_A5926DSMov2SVlr = new decimal[1] ;
         T00BG13_A25CMEmpCod = new short[1] ;
         T00BG13_A26CMFilCod = new short[1] ;
         T00BG13_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
         T00BG13_A4816DSMov2Seq = new int[1] ;
         T00BG6_A4816DSMov2Seq = new int[1] ;
         T00BG6_A4787DSMov2Vlr = new decimal[1] ;
         T00BG6_A4786DSMov2Qtd = new decimal[1] ;
         T00BG6_A25CMEmpCod = new short[1] ;
         T00BG6_A26CMFilCod = new short[1] ;
         T00BG6_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
         T00BG6_A382DSDspCod = new int[1] ;
         T00BG14_A25CMEmpCod = new short[1] ;
         T00BG14_A26CMFilCod = new short[1] ;
         T00BG14_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
         T00BG14_A4816DSMov2Seq = new int[1] ;
         T00BG15_A25CMEmpCod = new short[1] ;
         T00BG15_A26CMFilCod = new short[1] ;
         T00BG15_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
         T00BG15_A4816DSMov2Seq = new int[1] ;
         T00BG5_A4816DSMov2Seq = new int[1] ;
         T00BG5_A4787DSMov2Vlr = new decimal[1] ;
         T00BG5_A4786DSMov2Qtd = new decimal[1] ;
         T00BG5_A25CMEmpCod = new short[1] ;
         T00BG5_A26CMFilCod = new short[1] ;
         T00BG5_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
         T00BG5_A382DSDspCod = new int[1] ;
         T00BG4_A26CMFilCod = new short[1] ;
         T00BG4_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
         T00BG4_A4816DSMov2Seq = new int[1] ;
         T00BG4_A5931DSMovSSetC = new String[] {""} ;
         T00BG4_A5928DSMovSVlr = new decimal[1] ;
         T00BG4_A5929DSMovSQtd = new decimal[1] ;
         T00BG4_A5930DSMovSObs = new String[] {""} ;
         T00BG4_A25CMEmpCod = new short[1] ;
         T00BG19_A25CMEmpCod = new short[1] ;
         T00BG19_A26CMFilCod = new short[1] ;
         T00BG19_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
         T00BG19_A4816DSMov2Seq = new int[1] ;
         Z5931DSMovSSetC = "" ;
         Z5927DSMovSSetD = "" ;
         T00BG20_A5882DSSetCod = new String[] {""} ;
         T00BG20_n5882DSSetCod = new bool[] {false} ;
         T00BG20_A26CMFilCod = new short[1] ;
         T00BG20_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
         T00BG20_A4816DSMov2Seq = new int[1] ;
         T00BG20_A5931DSMovSSetC = new String[] {""} ;
         T00BG20_A5928DSMovSVlr = new decimal[1] ;
         T00BG20_A5929DSMovSQtd = new decimal[1] ;
         T00BG20_A5930DSMovSObs = new String[] {""} ;
         T00BG20_A25CMEmpCod = new short[1] ;
         T00BG20_A5927DSMovSSetD = new String[] {""} ;
         T00BG20_n5927DSMovSSetD = new bool[] {false} ;
         T00BG21_A25CMEmpCod = new short[1] ;
         T00BG21_A26CMFilCod = new short[1] ;
         T00BG21_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
         T00BG21_A4816DSMov2Seq = new int[1] ;
         T00BG21_A5931DSMovSSetC = new String[] {""} ;
         T00BG3_A26CMFilCod = new short[1] ;
         T00BG3_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
         T00BG3_A4816DSMov2Seq = new int[1] ;
         T00BG3_A5931DSMovSSetC = new String[] {""} ;
         T00BG3_A5928DSMovSVlr = new decimal[1] ;
         T00BG3_A5929DSMovSQtd = new decimal[1] ;
         T00BG3_A5930DSMovSObs = new String[] {""} ;
         T00BG3_A25CMEmpCod = new short[1] ;
         T00BG25_A5927DSMovSSetD = new String[] {""} ;
         T00BG25_n5927DSMovSSetD = new bool[] {false} ;
         T00BG26_A25CMEmpCod = new short[1] ;
         T00BG26_A26CMFilCod = new short[1] ;
         T00BG26_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
         T00BG26_A4816DSMov2Seq = new int[1] ;
         T00BG26_A5931DSMovSSetC = new String[] {""} ;
         // The position of each inner array in this table is the cursor number passed to execute.
         // For example, 0 fills T00BG2 with A5927DSMovSSetD, 2 fills T00BG4 with a line, 4 fills
         // T00BG6 with the header, 7 fills T00BG10 with the totals, and 22 fills T00BG26 during
         // the line scan. The empty entries at 12 to 14 and 18 to 20 are the insert, update and
         // delete cursors, which return no columns.
         pr_default = new DataStoreProvider(context, new ttds05a__default(),
            new Object[][] {
                new Object[] {
               T00BG2_A5927DSMovSSetD, T00BG2_n5927DSMovSSetD
               }
               , new Object[] {
               T00BG3_A26CMFilCod, T00BG3_A4815DSMov2Dta, T00BG3_A4816DSMov2Seq, T00BG3_A5931DSMovSSetC, T00BG3_A5928DSMovSVlr, T00BG3_A5929DSMovSQtd, T00BG3_A5930DSMovSObs, T00BG3_A25CMEmpCod
               }
               , new Object[] {
               T00BG4_A26CMFilCod, T00BG4_A4815DSMov2Dta, T00BG4_A4816DSMov2Seq, T00BG4_A5931DSMovSSetC, T00BG4_A5928DSMovSVlr, T00BG4_A5929DSMovSQtd, T00BG4_A5930DSMovSObs, T00BG4_A25CMEmpCod
               }
               , new Object[] {
               T00BG5_A4816DSMov2Seq, T00BG5_A4787DSMov2Vlr, T00BG5_A4786DSMov2Qtd, T00BG5_A25CMEmpCod, T00BG5_A26CMFilCod, T00BG5_A4815DSMov2Dta, T00BG5_A382DSDspCod
               }
               , new Object[] {
               T00BG6_A4816DSMov2Seq, T00BG6_A4787DSMov2Vlr, T00BG6_A4786DSMov2Qtd, T00BG6_A25CMEmpCod, T00BG6_A26CMFilCod, T00BG6_A4815DSMov2Dta, T00BG6_A382DSDspCod
               }
               , new Object[] {
               T00BG7_A25CMEmpCod
               }
               , new Object[] {
               T00BG8_A399DSDspDes
               }
               , new Object[] {
               T00BG10_A5925DSMov2SQtd, T00BG10_A5926DSMov2SVlr
               }
               , new Object[] {
               T00BG12_A4816DSMov2Seq, T00BG12_A4787DSMov2Vlr, T00BG12_A4786DSMov2Qtd, T00BG12_A399DSDspDes, T00BG12_A25CMEmpCod, T00BG12_A26CMFilCod, T00BG12_A4815DSMov2Dta, T00BG12_A382DSDspCod, T00BG12_A5925DSMov2SQtd, T00BG12_A5926DSMov2SVlr
               }
               , new Object[] {
               T00BG13_A25CMEmpCod, T00BG13_A26CMFilCod, T00BG13_A4815DSMov2Dta, T00BG13_A4816DSMov2Seq
               }
               , new Object[] {
               T00BG14_A25CMEmpCod, T00BG14_A26CMFilCod, T00BG14_A4815DSMov2Dta, T00BG14_A4816DSMov2Seq
               }
               , new Object[] {
               T00BG15_A25CMEmpCod, T00BG15_A26CMFilCod, T00BG15_A4815DSMov2Dta, T00BG15_A4816DSMov2Seq
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00BG19_A25CMEmpCod, T00BG19_A26CMFilCod, T00BG19_A4815DSMov2Dta, T00BG19_A4816DSMov2Seq
               }
               , new Object[] {
               T00BG20_A5882DSSetCod, T00BG20_A26CMFilCod, T00BG20_A4815DSMov2Dta, T00BG20_A4816DSMov2Seq, T00BG20_A5931DSMovSSetC, T00BG20_A5928DSMovSVlr, T00BG20_A5929DSMovSQtd, T00BG20_A5930DSMovSObs, T00BG20_A25CMEmpCod, T00BG20_A5927DSMovSSetD,
               T00BG20_n5927DSMovSSetD
               }
               , new Object[] {
               T00BG21_A25CMEmpCod, T00BG21_A26CMFilCod, T00BG21_A4815DSMov2Dta, T00BG21_A4816DSMov2Seq, T00BG21_A5931DSMovSSetC
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00BG25_A5927DSMovSSetD, T00BG25_n5927DSMovSSetD
               }
               , new Object[] {
               T00BG26_A25CMEmpCod, T00BG26_A26CMFilCod, T00BG26_A4815DSMov2Dta, T00BG26_A4816DSMov2Seq, T00BG26_A5931DSMovSSetC
               }
            }
         );
         reloadDynamicLists(0);
         // The K and Z key copies start at zero and DateTime.MinValue. A key equal to those values
         // is still read, because geteqAfterKey starts at 1.
         K4816DSMov2Seq = 0 ;
         edtDSMov2Seq.setValue( A4816DSMov2Seq);
         Z4816DSMov2Seq = 0 ;
         edtDSMov2Seq.setValue( A4816DSMov2Seq);
         K4815DSMov2Dta = DateTime.MinValue;
         edtDSMov2Dta.setValue( A4815DSMov2Dta);
         Z4815DSMov2Dta = DateTime.MinValue;
         edtDSMov2Dta.setValue( A4815DSMov2Dta);
         Z26CMFilCod = (short)(0) ;
         Z25CMEmpCod = (short)(0) ;
         // Program description and name defaults, shown in the footer before E11BG2 or evlavo57a
         // change them.
         AV78Pgmdesc = "Detalhamento do Lançamento por Setor de Aplicação" ;
         AV76Pgmname = "TTDS05A" ;
         edtavPgmname.setValue( AV76Pgmname);
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date);
      }

      /// <summary>
      /// IsConfirmed is 1 after CONFIRM_BG0 or CONFIRM_BG348 succeeds. It is reset by key
      /// validation and record navigation, and set_caption reads it.
      /// </summary>
      protected short IsConfirmed ;
      protected short IsModified ;
      protected short nKeyPressed ;
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      protected short AV39V1 ;
      protected short AV22Ec ;
      protected short AV24FilCod ;
      protected short AV48Evento_Retorno ;
      protected short GX_JID ;
      protected short Z25CMEmpCod ;
      protected short Z26CMFilCod ;
      protected short Gx_BScreen ;
      /// <summary>
      /// RcdFound257 and RcdFound348 are 1 when the last header or line read found a row and 0
      /// otherwise. Scans and existence checks all overwrite them.
      /// </summary>
      protected short RcdFound257 ;
      protected short hasData ;
      protected short RcdFound348 ;
      /// <summary>
      /// Set to 1 by EndLevelBG257 after a commit and back to 0 by AfterTrn.
      /// </summary>
      protected int trnEnded ;
      protected int A382DSDspCod ;
      protected int Z382DSDspCod ;
      /// <summary>
      /// K4816DSMov2Seq and K4815DSMov2Dta hold the key last read by Valid_Dsmov2seq,
      /// getByPrimaryKey or InitAllBG257; an A key that differs from them triggers a new read.
      /// </summary>
      protected int K4816DSMov2Seq ;
      protected int A4816DSMov2Seq ;
      protected int lastAnyError ;
      protected int GX_I ;
      protected int Z4816DSMov2Seq ;
      protected long AV51ALTURA ;
      protected long AV52LARGURA ;
      protected decimal A4787DSMov2Vlr ;
      protected decimal A4786DSMov2Qtd ;
      /// <summary>
      /// Header totals: A is what is shown, O is the baseline each line change is applied to, X is
      /// the value restored before each save, Z is the copy taken at load, and s is the copy taken
      /// before line processing. Line values follow the same pattern, with Y keeping X across
      /// UpdateBG348.
      /// </summary>
      protected decimal O5925DSMov2SQtd ;
      protected decimal A5925DSMov2SQtd ;
      protected decimal O5926DSMov2SVlr ;
      protected decimal A5926DSMov2SVlr ;
      protected decimal X5925DSMov2SQtd ;
      protected decimal X5926DSMov2SVlr ;
      protected decimal Z4787DSMov2Vlr ;
      protected decimal Z4786DSMov2Qtd ;
      protected decimal A5928DSMovSVlr ;
      protected decimal A5929DSMovSQtd ;
      protected decimal O5929DSMovSQtd ;
      protected decimal O5928DSMovSVlr ;
      protected decimal X5929DSMovSQtd ;
      protected decimal X5928DSMovSVlr ;
      protected decimal Z5928DSMovSVlr ;
      protected decimal Z5929DSMovSQtd ;
      protected decimal A5937DSMovSVlrM ;
      protected decimal AV45DSMovSQtd ;
      protected decimal AV46DSMovSVlr ;
      protected decimal Z5925DSMov2SQtd ;
      protected decimal Z5926DSMov2SVlr ;
      protected decimal s5925DSMov2SQtd ;
      protected decimal s5926DSMov2SVlr ;
      protected decimal Y5929DSMovSQtd ;
      protected decimal Y5928DSMovSVlr ;
      protected decimal GXt_decimal2 ;
      protected String PreviousTooltip ;
      protected String PreviousBitmap ;
      protected String A399DSDspDes ;
      protected String A5931DSMovSSetC ;
      protected String K5931DSMovSSetC ;
      protected String AV23CMEmpNomFa ;
      protected String AV16UsuNom ;
      protected String sMode348 ;
      protected String AV76Pgmname ;
      protected String scmdbuf ;
      protected String Gx_msg ;
      protected String AV78Pgmdesc ;
      protected String AV47OK ;
      protected String GXt_char1 ;
      protected String[] AV49Programa_Autoridade ;
      protected String[] AV50V_Eventos ;
      protected String Z399DSDspDes ;
      protected String sMode257 ;
      protected String oldMode ;
      protected String Z5931DSMovSSetC ;
      protected DateTime K4815DSMov2Dta ;
      protected DateTime A4815DSMov2Dta ;
      protected DateTime Gx_date ;
      protected DateTime Z4815DSMov2Dta ;
      /// <summary>
      /// Null flag of the line description, filled from the cursor buffers and carried through the
      /// grid element.
      /// </summary>
      protected bool n5927DSMovSSetD ;
      /// <summary>
      /// Set when a line element was changed outside loading, so the grid is repainted once before
      /// the flag is cleared.
      /// </summary>
      protected bool subGrd_1_mustRepaint ;
      /// <summary>
      /// Set before cleanup inside E11BG2 and E16BG2.
      /// </summary>
      protected bool returnInSub ;
      protected String A5927DSMovSSetD ;
      protected String A5930DSMovSObs ;
      protected String Z5930DSMovSObs ;
      protected String AV79Logotipo_GXI ;
      protected String Z5927DSMovSSetD ;
      protected String AV40Logotipo ;
      protected IGxDataStore dsFendaRa ;
      /// <summary>
      /// Default is the store whose smart cache is told about writes to DSMov2 and DSMovS.
      /// </summary>
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected short aP0_CMEmpCod ;
      protected short aP1_CMFilCod ;
      protected String aP2_CMEmpNomFa ;
      protected DateTime aP3_DSMov2Dta ;
      protected int aP4_DSMov2Seq ;
      protected String aP5_UsuNom ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectDatetime edtDSMov2Dta ;
      protected GUIObjectInt edtDSMov2Seq ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectInt edtDSDspCod ;
      protected GUIObjectString edtDSDspDes ;
      protected GXSubfileTRN subGrd_1 ;
      protected GUIObjectDecimal2 edtDSMov2SQtd ;
      protected GUIObjectDecimal2 edtDSMov2SVlr ;
      protected GUIObjectDecimal2 edtDSMov2Qtd ;
      protected GUIObjectDecimal2 edtDSMov2Vlr ;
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
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement5 ;
      protected IGXRectangle rctRectelement4 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// The working grid element that variablesToSubfile35 and subfileToVariables35 read and
      /// write. Many methods point it at the current, cloned, indexed or a new element before using
      /// it.
      /// </summary>
      protected subttds05a__grd_1 subttds05a__grd_1 ;
      /// <summary>
      /// Runs every numbered cursor; getStatus after execute or readNext tells whether a row came
      /// back.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      protected String[] T00BG2_A5927DSMovSSetD ;
      protected bool[] T00BG2_n5927DSMovSSetD ;
      /// <summary>
      /// Argument array for the ClassLoader.Execute calls. Each call's results are read back from
      /// it by position.
      /// </summary>
      protected Object[] args ;
      protected short[] T00BG7_A25CMEmpCod ;
      protected decimal[] T00BG10_A5925DSMov2SQtd ;
      protected decimal[] T00BG10_A5926DSMov2SVlr ;
      protected String[] T00BG8_A399DSDspDes ;
      protected int[] T00BG12_A4816DSMov2Seq ;
      protected decimal[] T00BG12_A4787DSMov2Vlr ;
      protected decimal[] T00BG12_A4786DSMov2Qtd ;
      protected String[] T00BG12_A399DSDspDes ;
      protected short[] T00BG12_A25CMEmpCod ;
      protected short[] T00BG12_A26CMFilCod ;
      protected DateTime[] T00BG12_A4815DSMov2Dta ;
      protected int[] T00BG12_A382DSDspCod ;
      protected decimal[] T00BG12_A5925DSMov2SQtd ;
      protected decimal[] T00BG12_A5926DSMov2SVlr ;
      protected short[] T00BG13_A25CMEmpCod ;
      protected short[] T00BG13_A26CMFilCod ;
      protected DateTime[] T00BG13_A4815DSMov2Dta ;
      protected int[] T00BG13_A4816DSMov2Seq ;
      protected int[] T00BG6_A4816DSMov2Seq ;
      protected decimal[] T00BG6_A4787DSMov2Vlr ;
      protected decimal[] T00BG6_A4786DSMov2Qtd ;
      protected short[] T00BG6_A25CMEmpCod ;
      protected short[] T00BG6_A26CMFilCod ;
      protected DateTime[] T00BG6_A4815DSMov2Dta ;
      protected int[] T00BG6_A382DSDspCod ;
      protected short[] T00BG14_A25CMEmpCod ;
      protected short[] T00BG14_A26CMFilCod ;
      protected DateTime[] T00BG14_A4815DSMov2Dta ;
      protected int[] T00BG14_A4816DSMov2Seq ;
      protected short[] T00BG15_A25CMEmpCod ;
      protected short[] T00BG15_A26CMFilCod ;
      protected DateTime[] T00BG15_A4815DSMov2Dta ;
      protected int[] T00BG15_A4816DSMov2Seq ;
      protected int[] T00BG5_A4816DSMov2Seq ;
      protected decimal[] T00BG5_A4787DSMov2Vlr ;
      protected decimal[] T00BG5_A4786DSMov2Qtd ;
      protected short[] T00BG5_A25CMEmpCod ;
      protected short[] T00BG5_A26CMFilCod ;
      protected DateTime[] T00BG5_A4815DSMov2Dta ;
      protected int[] T00BG5_A382DSDspCod ;
      protected short[] T00BG4_A26CMFilCod ;
      protected DateTime[] T00BG4_A4815DSMov2Dta ;
      protected int[] T00BG4_A4816DSMov2Seq ;
      protected String[] T00BG4_A5931DSMovSSetC ;
      protected decimal[] T00BG4_A5928DSMovSVlr ;
      protected decimal[] T00BG4_A5929DSMovSQtd ;
      protected String[] T00BG4_A5930DSMovSObs ;
      protected short[] T00BG4_A25CMEmpCod ;
      protected short[] T00BG19_A25CMEmpCod ;
      protected short[] T00BG19_A26CMFilCod ;
      protected DateTime[] T00BG19_A4815DSMov2Dta ;
      protected int[] T00BG19_A4816DSMov2Seq ;
      protected String[] T00BG20_A5882DSSetCod ;
      protected bool[] T00BG20_n5882DSSetCod ;
      protected short[] T00BG20_A26CMFilCod ;
      protected DateTime[] T00BG20_A4815DSMov2Dta ;
      protected int[] T00BG20_A4816DSMov2Seq ;
      protected String[] T00BG20_A5931DSMovSSetC ;
      protected decimal[] T00BG20_A5928DSMovSVlr ;
      protected decimal[] T00BG20_A5929DSMovSQtd ;
      protected String[] T00BG20_A5930DSMovSObs ;
      protected short[] T00BG20_A25CMEmpCod ;
      protected String[] T00BG20_A5927DSMovSSetD ;
      protected bool[] T00BG20_n5927DSMovSSetD ;
      protected short[] T00BG21_A25CMEmpCod ;
      protected short[] T00BG21_A26CMFilCod ;
      protected DateTime[] T00BG21_A4815DSMov2Dta ;
      protected int[] T00BG21_A4816DSMov2Seq ;
      protected String[] T00BG21_A5931DSMovSSetC ;
      protected short[] T00BG3_A26CMFilCod ;
      protected DateTime[] T00BG3_A4815DSMov2Dta ;
      protected int[] T00BG3_A4816DSMov2Seq ;
      protected String[] T00BG3_A5931DSMovSSetC ;
      protected decimal[] T00BG3_A5928DSMovSVlr ;
      protected decimal[] T00BG3_A5929DSMovSQtd ;
      protected String[] T00BG3_A5930DSMovSObs ;
      protected short[] T00BG3_A25CMEmpCod ;
      protected String[] T00BG25_A5927DSMovSSetD ;
      protected bool[] T00BG25_n5927DSMovSSetD ;
      protected short[] T00BG26_A25CMEmpCod ;
      protected short[] T00BG26_A26CMFilCod ;
      protected DateTime[] T00BG26_A4815DSMov2Dta ;
      protected int[] T00BG26_A4816DSMov2Seq ;
      protected String[] T00BG26_A5931DSMovSSetC ;
      /// <summary>
      /// These start at 1, so the first key or sector validation performs its read even when the
      /// value matches K.
      /// </summary>
      protected short geteqAfterKey = 1 ;
      protected short geteqAfterKey348 = 1 ;
      /// <summary>
      /// Row index for the ReadRowBG348 loops, reset to 0 before each loop.
      /// </summary>
      protected short nGXsfl_35_idx = 1 ;

      /// <summary>
      /// Adapter handed to the grid in screen. Every callback the grid makes is forwarded to the
      /// matching _flow35 method of the owning screen, and refreshScreen redraws the screen's edits
      /// from its variables.
      /// </summary>
      public class TTDS05A_flow35 : GXSubfileFlow
      {
         ttds05a _TTDS05A ;
         public TTDS05A_flow35( ttds05a uType )
         {
            _TTDS05A = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _TTDS05A.isLoadAtStartup_flow35() ;
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _TTDS05A.autoRefresh_flow35( subfile ,  loadedFirstTime) ;
         }

         public bool getSearch( )
         {
            return _TTDS05A.getSearch_flow35() ;
         }

         public void resetSubfileConditions( )
         {
            _TTDS05A.resetSubfileConditions_flow35() ;
         }

         public void resetSearchConditions( bool defaults )
         {
            _TTDS05A.resetSearchConditions_flow35( defaults) ;
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _TTDS05A.getNewSubfileElement_flow35() ;
         }

         public void refreshScreen( )
         {
            ((GXWorkpanel)_TTDS05A).VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _TTDS05A.getSearch_flow35( subfileElement) ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _TTDS05A.setConditionalColor_flow35( comp,  element) ;
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _TTDS05A.getNoaccept_flow35( col,  element,  enabled) ;
         }

         public void refresh( )
         {
            _TTDS05A.refresh_flow35() ;
         }

      }

   }

}
