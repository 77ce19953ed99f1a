/*
 * Runs a modal window for one CRPtm2 header row, keyed by company code A25CMEmpCod and sale code
 * A3510CRPTmCod, together with a grid of its CRPtm3 installment rows, each holding a due date, a
 * value, a cheque number and a day count. execute copies eight by-reference inputs into fields,
 * start() runs the form, and the fields are copied back to the caller when it returns. At startup
 * standaloneNotModal rebuilds the header day total from the database, getEqualNoModal picks insert
 * or update mode, and getByPrimaryKey loads the header and fills the grid. Grid cell validators
 * keep the total A3552CRPtm2TotD and the average A3551CRPtm2MedP in step through O (previous) and
 * X (baseline) copies, while Z fields hold values as read for the concurrency checks. Saving
 * through btn_enter runs Insert6S185 or Update6S185, which write each loaded or changed row and
 * then commit or roll back in EndLevel6S185; cleanup runs the exit event, and with it a save, at
 * most once.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using GeneXus.Programs;
using com.genexus;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
   /// <summary>
   /// Methods ending in 6S185 act on the CRPtm2 header fields and those ending in 6S187 act on the
   /// CRPtm3 row fields. The overrides such as GXStart, GXEnter, the dispatch methods and the btn_
   /// handlers are where the base transaction hands control to this form, so most state moves
   /// through the protected fields declared at the end of the class rather than through parameters.
   /// </summary>
   public class ttcr05c : com.genexus.ui.GXTransaction
   {
      public ttcr05c( int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd, jContext, "" )
      {
         // Runs as the main program with its own context and connections. The other constructors
         // reuse the caller's context and leave connections open.
         context = new GeneXus.Application.GxContext( );
         // LoadDataStores registers the data stores on the fresh context before the two
         // GetDataStore lookups below read them by name.
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         // IsMain set to true makes isMainProgram report true and makes cleanup close the
         // context's connections at the end.
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Takes the caller's context with a -1 handle and no model context for the base; the data
      /// stores are looked up in that shared context instead of being loaded again.
      /// </summary>
      public ttcr05c( GeneXus.Application.IGxContext context ) : base( -1, (com.genexus.ModelContext)null, "" )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but a window handle and a model context are also
      /// handed to the base.
      /// </summary>
      public ttcr05c( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd, jContext, "" )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Clears every header non-key field and its Z original. It is called when a header lookup
      /// finds nothing, when a load ends in error, from clear(), and from InitAll6S185.
      /// </summary>
      protected void InitializeNonKey6S185( )
      {
         A3551CRPtm2MedP = 0;
         A3542CRPtm2CodB = 0;
         A3543CRPtm2NroC = "";
         A3544CRPtm2ChqI = 0;
         A3526CRPTm2NroP = 0;
         A3521CRPTm2VlrF = 0;
         // Moves the current total to the X baseline before O is zeroed, so a reset still keeps
         // the last known total.
         O3552CRPtm2TotD = A3552CRPtm2TotD ;
         X3552CRPtm2TotD = O3552CRPtm2TotD ;
         O3552CRPtm2TotD = 0;
         // The Z originals go to zero and empty as well, so a later concurrency check compares
         // against these cleared values and not against a previous header's.
         Z3542CRPtm2CodB = 0;
         Z3543CRPtm2NroC = "";
         Z3544CRPtm2ChqI = 0;
         Z3526CRPTm2NroP = 0;
         Z3521CRPTm2VlrF = 0;
      }

      /// <summary>
      /// Full header reset used after a committed insert and after a delete that finds no next
      /// header: sets geteqAfterKey, empties the grid through clear() and zeroes the header fields.
      /// clear() already calls InitializeNonKey6S185, so that reset runs twice in a row here.
      /// </summary>
      protected void InitAll6S185( )
      {
         geteqAfterKey = 1;
         clear( ) ;
         InitializeNonKey6S185( ) ;
         // InitializeNonKey6S185 has just set O to zero, so this leaves the X baseline at zero
         // too. With a total of 45 before the reset, O and X both end at 0 while A3552CRPtm2TotD
         // still holds 45 until the next standaloneNotModal rebuilds it.
         X3552CRPtm2TotD = O3552CRPtm2TotD ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Clears the installment row's non-key fields and their Z originals; getByPrimaryKey6S187
      /// calls it before copying in a row read from the database, and InitAll6S187 calls it for a
      /// blank row.
      /// </summary>
      protected void InitializeNonKey6S187( )
      {
         A3557CRPtm3MedP = 0;
         A3553CRPtm3DtaV = DateTime.MinValue;
         A3554CRPtm3Vlr = 0;
         A3555CRPtm3NroB = 0;
         A3556CRPtm3NroC = 0;
         // Same baseline shift for a row's day count. X keeps the value and O starts at zero.
         O3557CRPtm3MedP = A3557CRPtm3MedP ;
         X3557CRPtm3MedP = O3557CRPtm3MedP ;
         O3557CRPtm3MedP = 0;
         Z3553CRPtm3DtaV = DateTime.MinValue;
         Z3554CRPtm3Vlr = 0;
         Z3555CRPtm3NroB = 0;
         Z3556CRPtm3NroC = 0;
      }

      /// <summary>
      /// Prepares a blank installment row for a new grid line: key 0, empty fields, day-count
      /// baselines reset, and geteqAfterKey187 set so Valid_Crptm3nrop treats the first key entry
      /// as a pending lookup.
      /// </summary>
      protected void InitAll6S187( )
      {
         A3558CRPtm3NroP = 0;
         // K records the key as loaded, so Valid_Crptm3nrop can tell when staff change it.
         K3558CRPtm3NroP = A3558CRPtm3NroP;
         geteqAfterKey187 = 1;
         InitializeNonKey6S187( ) ;
         // O3557CRPtm3MedP is zero at this point, so a new row starts with X at zero and
         // contributes its whole day count when it is first added to the total.
         X3557CRPtm3MedP = O3557CRPtm3MedP ;
      }

      protected void StandaloneModalInsert6S187( )
      {
      }

      protected void ResetCaption6S0( )
      {
      }

      /// <summary>
      /// The server-side start comes first: it rebuilds the total, looks up the header, fills the
      /// grid and sets Gx_mode before the button and enable hooks run.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override string getObjectName( )
      {
         return "TTCR05C" ;
      }

      public override string getFrmTitle( )
      {
         return "Parcelas" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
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
      /// The width and height returned here match the 563 by 455 panel built in screen().
      /// </summary>
      public override int getFrmWidth( )
      {
         return 563 ;
      }

      public override int getFrmHeight( )
      {
         return 455 ;
      }

      public override string getHelpId( )
      {
         return "HLP_TTCR05C.htm";
      }

      /// <summary>
      /// Same grey as the panel background set with setIBackground in screen().
      /// </summary>
      public override int getFrmBackground( )
      {
         return UIFactory.getColor(128, 128, 128) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// True only when the form was built by the constructor that creates its own context.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      /// <summary>
      /// Reported as modal; execute copies the reference parameters back only after start()
      /// returns.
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
         return true;
      }

      public override bool getMinButton( )
      {
         return true ;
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
         return false ;
      }

      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CRPTmCod ,
                           ref string aP2_Grava ,
                           ref string aP3_TipVda ,
                           ref decimal aP4_VlrVda ,
                           ref decimal aP5_VlrCreAbe ,
                           ref short aP6_CMFilMedPg ,
                           ref string aP7_UsuNom )
      {
         // Copies inputs into fields before start(). The form reads them while it runs, for
         // example the sale type that controls the cheque column.
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A3510CRPTmCod = aP1_CRPTmCod;
         this.AV16Grava = aP2_Grava;
         // The sale type is compared with "CHQ" in three places: the cheque column's width at
         // startup, the column's enabled state before each row is saved, and per-cell input in
         // getNoaccept_flow02.
         this.AV18TipVda = aP3_TipVda;
         this.AV19VlrVda = aP4_VlrVda;
         this.AV20VlrCreAbe = aP5_VlrCreAbe;
         this.AV21CMFilMedPg = aP6_CMFilMedPg;
         this.AV17UsuNom = aP7_UsuNom;
         // The form runs inside start(), so the copy-back below sees whatever the events, the
         // saves and the called programs left in the fields.
         executePrivate();
         // All eight parameters are by reference and are written back after the form closes.
         // Callers see changes such as Grava set to "N" or a company code changed by pcr08bh.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CRPTmCod=this.A3510CRPTmCod;
         aP2_Grava=this.AV16Grava;
         aP3_TipVda=this.AV18TipVda;
         aP4_VlrVda=this.AV19VlrVda;
         aP5_VlrCreAbe=this.AV20VlrCreAbe;
         aP6_CMFilMedPg=this.AV21CMFilMedPg;
         aP7_UsuNom=this.AV17UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Builds every control on one panel and registers the form as action and focus listener, so
      /// button and grid actions arrive in actionEventDispatch and focus changes in
      /// focusEventDispatch.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 563, 455);
         setIBackground(UIFactory.getColor(128, 128, 128));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Program-name field, first in the tab order and the target of setNextFocus after each
         // save, delete or navigation.
         edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "", UIFactory.getFont("Microsoft Sans Serif", 0, 9), 0, 0, 160, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, true, true), GXPanel1, 0, 0, 160, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 9), false, "AV29Pgmname");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavPgmname).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCR05C.htm");
         // Grid columns are indexed in this order: 0 installment number, 1 due date, 2 value, 3
         // cheque number, 4 day count. getNoaccept_flow02, focusEventDispatch,
         // DisableAttributes6S187, the error focus cells and the width and enable calls on column
         // 3 all rely on these positions, so reordering the columns means updating every index.
         addSubfile(subGridelement1 = new com.genexus.ui.GXSubfileTRN(new TTCR05C_flow02(this), new com.genexus.ui.GXColumnDefinition[]{
         new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", UIFactory.getFont("Microsoft Sans Serif", 0, 9), 10, 10, 58, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 58, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 9), true, "A3558CRPtm3NroP") , "Parcela", UIFactory.getColor(8), UIFactory.getColor(15), 58, UIFactory.getFont("Courier New", 1, 9), true, true ) ,
         new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont("Microsoft Sans Serif", 0, 9), 10, 10, 79, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 79, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 9), true, "A3553CRPtm3DtaV") , "Vencimento", UIFactory.getColor(8), UIFactory.getColor(15), 79, UIFactory.getFont("Courier New", 1, 9), true, true ) ,
         new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Microsoft Sans Serif", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 9), true, "A3554CRPtm3Vlr") , "Valor", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Courier New", 1, 9), true, true ) ,
         new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 9), 10, 10, 121, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 121, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 9), true, "A3556CRPtm3NroC") , "Número do Cheque", UIFactory.getColor(8), UIFactory.getColor(15), 121, UIFactory.getFont("Courier New", 1, 9), true, true ) ,
         new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 9), 10, 10, 142, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 142, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 9), false, "A3557CRPtm3MedP") , "Dias Para Pagamento", UIFactory.getColor(8), UIFactory.getColor(15), 142, UIFactory.getFont("Courier New", 1, 9), false, true )}, 10, 20, GXPanel1, 12, 66, 529, 199, 18));
         ((com.genexus.ui.GXSubfileBase)subGridelement1).addActionListener(this);
         ((com.genexus.ui.GXSubfileBase)subGridelement1).addFocusListener(this);
         ((com.genexus.ui.GXSubfileBase)subGridelement1).setSortOnClick( true );
         // Sale value from the caller; standaloneNotModal disables it, so it is display only.
         edtavVlrvda = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Microsoft Sans Serif", 0, 11), 251, 287, 122, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 251, 287, 122, 25, UIFactory.getColor(255, 255, 0), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 11), false, "AV19VlrVda");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavVlrvda).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavVlrvda).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavVlrvda).getGXComponent().setHelpId("HLP_TTCR05C.htm");
         // Credit value from the caller, also disabled by standaloneNotModal.
         edtavVlrcreabe = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Microsoft Sans Serif", 0, 9), 301, 330, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 301, 330, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 9), false, "AV20VlrCreAbe");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavVlrcreabe).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavVlrcreabe).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavVlrcreabe).getGXComponent().setHelpId("HLP_TTCR05C.htm");
         // Shows the average A3551CRPtm2MedP; each recalculation writes the new value into this
         // control as well as into the field, so the screen follows the arithmetic without a full
         // refresh.
         edtCRPtm2MedP = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 12), 304, 364, 33, 22, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 304, 364, 33, 22, UIFactory.getColor(255, 255, 0), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 12), false, "A3551CRPtm2MedP");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCRPtm2MedP).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCRPtm2MedP).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRPtm2MedP).getGXComponent().setHelpId("HLP_TTCR05C.htm");
         // Shows the caller's AV21CMFilMedPg beside the "Permitido" label; standaloneNotModal
         // disables it.
         edtavCmfilmedpg = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 12), 470, 364, 33, 22, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 470, 364, 33, 22, UIFactory.getColor(255, 255, 0), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 12), false, "AV21CMFilMedPg");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCmfilmedpg).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavCmfilmedpg).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCmfilmedpg).getGXComponent().setHelpId("HLP_TTCR05C.htm");
         // The image comes from context.GetImagePath with the current theme. Pressing the button
         // runs E146S2 through actionEventDispatch, and the F13 key reaches the same event.
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "a3e164b1-59e0-b712-7c07-2959684f56c9", "", context.GetTheme( )), 478, 3, 82, 22);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Hidden by E116S2 at start. When it is reached it saves through btn_enter, and
         // set_caption and setAddCaption change its text to follow the mode.
         bttBtn_confirmar = UIFactory.getGXButton( GXPanel1 , "Confirmar", 465, 288, 80, 42, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_confirmar.setTooltip("Confirmar");
         bttBtn_confirmar.addActionListener(this);
         // Runs E126S2, which closes the form; the save then happens inside cleanup through the
         // exit event.
         bttBtesc = UIFactory.getGXButton( GXPanel1 , "( Esc ) - Efetivar Lançamento", 0, 430, 167, 25, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtesc.setTooltip("( Esc ) - Efetivar Lançamento");
         bttBtesc.addActionListener(this);
         bttBtesc.setFiresEvents(false);
         // Runs E136S2, the same event as the F2 key.
         bttBtf2 = UIFactory.getGXButton( GXPanel1 , "F2 - Retornar a Venda ", 190, 430, 139, 25, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf2.setTooltip("F2 - Retornar a Venda ");
         bttBtf2.addActionListener(this);
         bttBtf2.setFiresEvents(false);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Parcelas", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 20), false, 0, 218, 17, 112, 32);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Valor", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 9), false, 0, 203, 290, 35, 16);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Valor Atual do Crédito do CLiente", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 9), false, 0, 60, 335, 231, 16);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Média de Pagamento das Parcelas", 0, Integer.MAX_VALUE , UIFactory.getColor(255, 255, 0), UIFactory.getFont("Arial", 1, 12), false, 0, 31, 365, 261, 19);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Permitido", 0, Integer.MAX_VALUE , UIFactory.getColor(255, 255, 0), UIFactory.getFont("Arial", 1, 12), false, 0, 378, 365, 73, 19);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "( Observação ) - Caso o cliente possuir crédito , só será abatido ", 0, Integer.MAX_VALUE , UIFactory.getColor(255, 0, 0), UIFactory.getFont("Courier New", 1, 9), false, 0, 27, 394, 462, 16);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "o valor na 1 parcela", 0, Integer.MAX_VALUE , UIFactory.getColor(255, 0, 0), UIFactory.getFont("Courier New", 1, 9), false, 0, 147, 410, 140, 16);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 129, 279, 287, 40, Integer.MAX_VALUE , UIFactory.getColor(8), 1);
         // Tab order runs grid, amounts, average, allowed term, then the buttons. The program-name
         // field comes first.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavPgmname, subGridelement1, edtavVlrvda, edtavVlrcreabe, edtCRPtm2MedP, edtavCmfilmedpg, bttBtn_confirmar, bttBtesc, bttBtf2, bttBtn_help1});
      }

      public override void setFocusFirst( )
      {
         // Focus starts on the installment grid.
         setFocus(subGridelement1, true);
      }

      public override void reloadDynamicLists(int id)
      {
      }

      /// <summary>
      /// Zeroes the header fields and leaves the grid without rows: startLoad and endLoad bracket a
      /// load that adds no element, and the current row object is replaced by a blank one.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKey6S185( ) ;
         subGridelement1.startLoad();
         subttcr05c__gridelement1 = new subttcr05c__gridelement1();
         subGridelement1.endLoad();
      }

      protected void AfterTrn( )
      {
         // After a committed transaction the form is reinitialised. In insert mode it is cleared
         // for the next entry.
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            if ( ! cleanedUp )
            {
               // Reruns the non-modal pass, which rebuilds the day total from the rows now stored,
               // and the modal pass, which recomputes the average from that total.
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAll6S185( ) ;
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

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return null ;
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Display-only variant: disables Confirm and every header field through
      /// DisableAttributes6S185.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_confirmar.setGXEnabled( 0) ;
         DisableAttributes6S185( ) ;
      }

      public override void set_caption( )
      {
         // A confirmed, error-free form asks for a second confirmation. Otherwise the button
         // caption follows the mode.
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
            bttBtn_confirmar.setCaption( context.GetMessage( "GXM_captionconfirm", new Object[] {})) ;
            bttBtn_confirmar.setTooltip( context.GetMessage( "GXM_captionconfirm", new Object[] {})) ;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_confirmar.setCaption( context.GetMessage( "GXM_captionadd", new Object[] {})) ;
            bttBtn_confirmar.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {})) ;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            bttBtn_confirmar.setCaption( context.GetMessage( "GXM_captionupdate", new Object[] {})) ;
            bttBtn_confirmar.setTooltip( context.GetMessage( "GXM_captionupdate", new Object[] {})) ;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            bttBtn_confirmar.setCaption( context.GetMessage( "GXM_captiondelete", new Object[] {})) ;
            bttBtn_confirmar.setTooltip( context.GetMessage( "GXM_captiondelete", new Object[] {})) ;
         }
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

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

      public void loadToBuffer02( )
      {
         // The focused row is kept aside, the loaded row is appended as a fresh element, and then
         // the focused row is put back. Loading therefore does not move the focus.
         subttcr05c__gridelement1 subttcr05c__gridelement1_sFocused = subttcr05c__gridelement1;
         subttcr05c__gridelement1 = new subttcr05c__gridelement1();
         // variablesToSubfile02 reads whatever the fields hold, so the caller must load the row's
         // values into them first, as getByPrimaryKey does through getByPrimaryKey6S187 before
         // AddRow6S187.
         variablesToSubfile02() ;
         ((com.genexus.ui.GXSubfileBase)subGridelement1).addElement(subttcr05c__gridelement1);
         subttcr05c__gridelement1 = subttcr05c__gridelement1_sFocused;
      }

      /// <summary>
      /// The grid is not filled by a load of its own; getByPrimaryKey fills it between startLoad
      /// and endLoad.
      /// </summary>
      public  bool isLoadAtStartup_flow02( )
      {
         return false ;
      }

      public  void autoRefresh_flow02( com.genexus.ui.GXSubfile  subfile ,
                                       bool loadedFirstTime )
      {
      }

      public  bool getSearch_flow02( )
      {
         return false ;
      }

      public  void resetSubfileConditions_flow02( )
      {
      }

      public  void resetSearchConditions_flow02( bool defaults )
      {
      }

      public  com.genexus.ui.GXSubfileElement getNewSubfileElement_flow02( )
      {
         if ( subGridelement1.getItemCount() > 0 )
         {
            // Before a new row is created, the last existing row is read back into the fields.
            // This way the header total and average reflect the grid as it stands.
            subttcr05c__gridelement1 = (subttcr05c__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getElementAt(subGridelement1.getItemCount()-1);
            subfileToVariables02() ;
         }
         subttcr05c__gridelement1 = new subttcr05c__gridelement1();
         InitAll6S187( ) ;
         sMode187 = Gx_mode;
         // The new row is prepared in insert mode only for the standaloneModal6S187 call. The
         // form's mode is restored right after.
         Gx_mode = "INS";
         standaloneModal6S187( ) ;
         Gx_mode = sMode187;
         // Writes the blank row's fields, including its zero day-count baselines, into the new
         // element before the grid receives it.
         variablesToSubfile02() ;
         return subttcr05c__gridelement1 ;
      }

      public  bool getSearch_flow02( com.genexus.ui.GXSubfileElement  subfileElement )
      {
         return true ;
      }

      public  void setConditionalColor_flow02( com.genexus.ui.GUIObject comp ,
                                               com.genexus.ui.GXSubfileElement element )
      {
      }

      /// <summary>
      /// A true result makes the cell refuse input; the row's own mode, not the form's, decides the
      /// key column.
      /// </summary>
      public  bool getNoaccept_flow02( int col ,
                                       com.genexus.ui.GXSubfileElement element ,
                                       bool enabled )
      {
         String Mode;
         Mode = element.getMode();
         subttcr05c__gridelement1 thisrow = (subttcr05c__gridelement1)element;
         if ( col == 0 )
         {
            // The installment number is the row key, so it is locked once a row exists in update
            // or delete mode. It can be typed only on new rows.
            return ( StringUtil.StrCmp(Mode, "UPD") == 0 ||  StringUtil.StrCmp(Mode, "DLT") == 0 );
         }
         else if ( col == 3 )
         {
            // The cheque number column accepts input only when the sale type is "CHQ". This
            // matches the hidden column set up in standaloneNotModal.
            return !( StringUtil.StrCmp(AV18TipVda, "CHQ") == 0 );
         }
         else
         {
            // Every other column follows the grid's own enabled flag, so the date, value and
            // day-count columns accept input exactly when the grid reports them enabled.
            return !enabled;
         }
      }

      public  void refresh_flow02( )
      {
      }

      /// <summary>
      /// Same save path as the Confirm button, followed by a caption update; actionEventDispatch
      /// also routes grid row activation here.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter( ) ;
         // btn_enter can end in cleanup() when loopOnce is set, so controls and caption are
         // refreshed only while the form is still open.
         if (!cleanedUp)
         {
            VariablesToControls();
            set_caption();
         }
      }

      /// <summary>
      /// Order matters: the startup pass loads data into fields, VariablesToControls shows them,
      /// and only then does E116S2 read the controls back and adjust the buttons.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls();
         /* Execute user event: E116S2 */
         E116S2 ();
      }

      public override void actionEventDispatch( object eventSource )
      {
         // AnyError is cleared per action, and the previous value decides whether the action may
         // run.
         lastAnyError = AnyError;
         AnyError = 0;
         if ( bttBtesc.isEventSource(eventSource) )
         {
            // Each button does nothing if the previous action left an error. Staff must correct it
            // first.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E126S2 */
            E126S2 ();
            if (!cleanedUp)
            {
               VariablesToControls();
            }
         }
         else if ( bttBtf2.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E136S2 */
            E136S2 ();
            if (!cleanedUp)
            {
               VariablesToControls();
            }
         }
         else if ( bttBtn_confirmar.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // Confirm takes the same save path as Enter and, in addition, refreshes the button
            // caption afterwards.
            btn_enter( ) ;
            if (!cleanedUp)
            {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E146S2 */
            E146S2 ();
            if (!cleanedUp)
            {
               VariablesToControls();
            }
         }
         else if ( ((com.genexus.ui.GXSubfileBase)subGridelement1).isEventSource(eventSource) )
         {
            // Activating a grid row behaves like pressing Enter and runs the full save path.
            GXEnter();
         }
      }

      /// <summary>
      /// Copies the GX cursor of whichever header field raised the event to the form; the first
      /// matching control returns, and grid cells are not handled here.
      /// </summary>
      public override void setCurrentGXCursor( object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavPgmname).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavVlrvda).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavVlrvda).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavVlrcreabe).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavVlrcreabe).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRPtm2MedP).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtCRPtm2MedP).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRPtm2MedP).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtCRPtm2MedP).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavCmfilmedpg).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCmfilmedpg).getGXCursor() );
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Runs the validator of the grid column whose cell raised the event: column 1 the due date,
      /// 4 the day count, 2 the value and 0 the installment number. The cheque column 3 has no
      /// validator.
      /// </summary>
      public override void focusEventDispatch( object eventSource )
      {
         // Each focus event starts with a clear error flag, so an error seen here comes only from
         // this cell's check.
         AnyError = 0;
         if ( ((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(1).isEventSource(eventSource) )
         {
            // Validation works on a clone of the current row. The row's own transaction mode is
            // swapped in for the check and the form mode is restored afterwards, so the total
            // arithmetic follows the row's INS/UPD/DLT state.
            subttcr05c__gridelement1 = (subttcr05c__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).cloneCurrentElement();
            // Rows marked deleted skip validation, so a deleted row with a past due date cannot
            // stop focus from leaving its cells.
            if ( this.subttcr05c__gridelement1.isDeleted() != 1 )
            {
               subfileToVariables02() ;
               sMode187 = Gx_mode;
               Gx_mode = this.subttcr05c__gridelement1.getTrnMode();
               Valid_Crptm3dtav( ) ;
               Gx_mode = sMode187;
            }
         }
         else if ( ((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(4).isEventSource(eventSource) )
         {
            subttcr05c__gridelement1 = (subttcr05c__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).cloneCurrentElement();
            if ( this.subttcr05c__gridelement1.isDeleted() != 1 )
            {
               subfileToVariables02() ;
               sMode187 = Gx_mode;
               Gx_mode = this.subttcr05c__gridelement1.getTrnMode();
               Valid_Crptm3medp( ) ;
               Gx_mode = sMode187;
            }
         }
         else if ( ((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(2).isEventSource(eventSource) )
         {
            subttcr05c__gridelement1 = (subttcr05c__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).cloneCurrentElement();
            if ( this.subttcr05c__gridelement1.isDeleted() != 1 )
            {
               subfileToVariables02() ;
               sMode187 = Gx_mode;
               Gx_mode = this.subttcr05c__gridelement1.getTrnMode();
               Valid_Crptm3vlr( ) ;
               Gx_mode = sMode187;
            }
         }
         else if ( ((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(0).isEventSource(eventSource) )
         {
            subttcr05c__gridelement1 = (subttcr05c__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).cloneCurrentElement();
            if ( this.subttcr05c__gridelement1.isDeleted() != 1 )
            {
               subfileToVariables02() ;
               sMode187 = Gx_mode;
               Gx_mode = this.subttcr05c__gridelement1.getTrnMode();
               Valid_Crptm3nrop( ) ;
               Gx_mode = sMode187;
            }
         }
      }

      /// <summary>
      /// Copies the value of the single header control that raised the event into its field; grid
      /// cells move through subfileToVariables02 instead.
      /// </summary>
      public override void updateAttributes( object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource) )
         {
            AV29Pgmname = edtavPgmname.getValue() ;
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavVlrvda).isEventSource(eventSource) )
         {
            AV19VlrVda = edtavVlrvda.getValue() ;
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavVlrcreabe).isEventSource(eventSource) )
         {
            AV20VlrCreAbe = edtavVlrcreabe.getValue() ;
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRPtm2MedP).isEventSource(eventSource) )
         {
            A3551CRPtm2MedP = edtCRPtm2MedP.getValue() ;
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRPtm2MedP).isEventSource(eventSource) )
         {
            A3551CRPtm2MedP = edtCRPtm2MedP.getValue() ;
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavCmfilmedpg).isEventSource(eventSource) )
         {
            AV21CMFilMedPg = edtavCmfilmedpg.getValue() ;
            return  ;
         }
      }

      public override void itemEventDispatch( object eventSource )
      {
      }

      public override void mouseEventDispatch( object eventSource ,
                                               int modifier )
      {
      }

      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // F2 returns to the sale, F1 closes the form, F13 opens the actions menu, and Enter
         // saves. The prompt key is handed to promptHandler, which always declines.
         if ( ( keyCode == UIFactory.getKeyCodes().getF2() ) )
         {
            /* Execute user event: E136S2 */
            E136S2 ();
            if (!cleanedUp)
            {
               VariablesToControls();
            }
            return true ;
         }
         if ( ( keyCode == UIFactory.getKeyCodes().getF1() ) )
         {
            /* Execute user event: E156S2 */
            E156S2 ();
            if (!cleanedUp)
            {
               VariablesToControls();
            }
            return true ;
         }
         if ( ( keyCode == UIFactory.getKeyCodes().getF13() ) )
         {
            /* Execute user event: E146S2 */
            E146S2 ();
            if (!cleanedUp)
            {
               VariablesToControls();
            }
            return true ;
         }
         // Unlike the buttons in actionEventDispatch, Enter clears AnyError first and saves even
         // when the previous action left an error.
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            AnyError = 0;
            /* Enter */
            btn_enter( ) ;
            if (!cleanedUp)
            {
               VariablesToControls();
               set_caption();
            }
            return true ;
         }
         else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
            return promptHandler(eventSource) ;
         }
         return false ;
      }

      public override bool contextItemDispatch( object eventSource ,
                                                String action )
      {
         return false ;
      }

      public override bool isKeyControl( object eventSource )
      {
         return false ;
      }

      public override bool isBodyControl( object eventSource )
      {
         // The days field counts as body input only when its value actually changed. Grid cells
         // always count.
         if ( ((com.genexus.ui.GUIObject)edtCRPtm2MedP).isEventSource(eventSource) && A3551CRPtm2MedP != edtCRPtm2MedP.getValue())
            return true;
         else if ( ((com.genexus.ui.GXSubfileBase)subGridelement1).elementsEventSource(eventSource) )
            return true;
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      public override void resetCaption( )
      {
         ResetCaption6S0( ) ;
      }

      public override void setAddCaption( )
      {
         bttBtn_confirmar.setCaption( context.GetMessage( "GXM_captionadd", new Object[] {})) ;
         bttBtn_confirmar.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {})) ;
      }

      public override com.genexus.uifactory.IGXButton getConfirmButton( )
      {
         return bttBtn_confirmar ;
      }

      public bool promptHandler( object eventSource )
      {
         return false ;
      }

      /// <summary>
      /// When a grid line is deleted, loads that line into the fields and removes its old day count
      /// from the header total through validate_on_delete187, so the average shown updates before
      /// any save.
      /// </summary>
      public override void deleteLineHandler( object eventSource )
      {
         if ( ((com.genexus.ui.GXSubfileBase)subGridelement1).isEventSource(eventSource) )
         {
            subttcr05c__gridelement1 = (subttcr05c__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement();
            subfileToVariables02() ;
            validate_on_delete187( ) ;
            return  ;
         }
      }

      public override void setNoAccept( Object eventSource )
      {
      }

      /// <summary>
      /// The row object stores O3557CRPtm3MedP as OCRPtm3MedP and X3557CRPtm3MedP as OOCRPtm3MedP,
      /// so each row keeps its own day-count baselines while the form's single set of fields moves
      /// between rows.
      /// </summary>
      protected void variablesToSubfile02( )
      {
         subttcr05c__gridelement1.setCRPtm3NroP( A3558CRPtm3NroP );
         subttcr05c__gridelement1.setCRPtm3DtaV( A3553CRPtm3DtaV );
         subttcr05c__gridelement1.setCRPtm3Vlr( A3554CRPtm3Vlr );
         subttcr05c__gridelement1.setCRPtm3NroC( A3556CRPtm3NroC );
         subttcr05c__gridelement1.setCRPtm3MedP( A3557CRPtm3MedP );
         subttcr05c__gridelement1.setCRPtm3NroB( A3555CRPtm3NroB );
         subttcr05c__gridelement1.setOCRPtm3MedP( O3557CRPtm3MedP );
         subttcr05c__gridelement1.setOOCRPtm3MedP( X3557CRPtm3MedP );
         subttcr05c__gridelement1.setZCRPtm3DtaV( Z3553CRPtm3DtaV );
         subttcr05c__gridelement1.setZCRPtm3Vlr( Z3554CRPtm3Vlr );
         subttcr05c__gridelement1.setZCRPtm3NroB( Z3555CRPtm3NroB );
         subttcr05c__gridelement1.setZCRPtm3NroC( Z3556CRPtm3NroC );
      }

      /// <summary>
      /// Exact reverse of variablesToSubfile02; a field added to one must be added to the other, or
      /// its value is lost whenever the fields move to another row.
      /// </summary>
      protected void subfileToVariables02( )
      {
         A3558CRPtm3NroP = subttcr05c__gridelement1.getCRPtm3NroP() ;
         A3553CRPtm3DtaV = subttcr05c__gridelement1.getCRPtm3DtaV() ;
         A3554CRPtm3Vlr = subttcr05c__gridelement1.getCRPtm3Vlr() ;
         A3556CRPtm3NroC = subttcr05c__gridelement1.getCRPtm3NroC() ;
         A3557CRPtm3MedP = subttcr05c__gridelement1.getCRPtm3MedP() ;
         A3555CRPtm3NroB = subttcr05c__gridelement1.getCRPtm3NroB() ;
         O3557CRPtm3MedP = subttcr05c__gridelement1.getOCRPtm3MedP() ;
         X3557CRPtm3MedP = subttcr05c__gridelement1.getOOCRPtm3MedP() ;
         Z3553CRPtm3DtaV = subttcr05c__gridelement1.getZCRPtm3DtaV() ;
         Z3554CRPtm3Vlr = subttcr05c__gridelement1.getZCRPtm3Vlr() ;
         Z3555CRPtm3NroB = subttcr05c__gridelement1.getZCRPtm3NroB() ;
         Z3556CRPtm3NroC = subttcr05c__gridelement1.getZCRPtm3NroC() ;
      }

      /// <summary>
      /// Pushes only the header fields into their controls; grid cells are redrawn separately
      /// through refreshLineValue and repaint.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return ;
         }
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV29Pgmname );
         edtavVlrvda.setValue( AV19VlrVda );
         edtavVlrcreabe.setValue( AV20VlrCreAbe );
         ((com.genexus.ui.GUIObject)edtCRPtm2MedP).setValue( (long)( A3551CRPtm2MedP ));
         ((com.genexus.ui.GUIObject)edtavCmfilmedpg).setValue( (long)( AV21CMFilMedPg ));
      }

      /// <summary>
      /// Reads each header control into its field and writes the value straight back to the
      /// control, so field and control agree after each event.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return ;
         }
         AV29Pgmname = edtavPgmname.getValue() ;
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV29Pgmname );
         AV19VlrVda = edtavVlrvda.getValue() ;
         edtavVlrvda.setValue( AV19VlrVda );
         AV20VlrCreAbe = edtavVlrcreabe.getValue() ;
         edtavVlrcreabe.setValue( AV20VlrCreAbe );
         A3551CRPtm2MedP = edtCRPtm2MedP.getValue() ;
         ((com.genexus.ui.GUIObject)edtCRPtm2MedP).setValue( (long)( A3551CRPtm2MedP ));
         AV21CMFilMedPg = edtavCmfilmedpg.getValue() ;
         ((com.genexus.ui.GUIObject)edtavCmfilmedpg).setValue( (long)( AV21CMFilMedPg ));
      }

      /// <summary>
      /// Header-only sync used by the start event, where no grid row is involved.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Syncs the header controls and the current grid row into the fields before an event runs;
      /// E136S2, E126S2, E166S2, E156S2 and E146S2 all start with it.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         // Uses the current grid row when one is valid, otherwise a blank row, so the fields never
         // hold a previous row's data.
         if ( ((com.genexus.ui.GXSubfileBase)subGridelement1).inValidElement() )
            subttcr05c__gridelement1 = (subttcr05c__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement();
         else
            subttcr05c__gridelement1 = new subttcr05c__gridelement1();
         subfileToVariables02() ;
      }

      /// <summary>
      /// Reverse of eventLevelContext for the row: writes the fields into the current row object
      /// and redraws that line. E146S2 ends with it so values returned by the called program reach
      /// the grid.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile02() ;
         subGridelement1.refreshLineValue(subttcr05c__gridelement1);
      }

      /// <summary>
      /// Same row selection as eventLevelContext without reading the header controls;
      /// Valid_Crptm3medp uses it so its baseline comes from the grid row.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((com.genexus.ui.GXSubfileBase)subGridelement1).inValidElement() )
            subttcr05c__gridelement1 = (subttcr05c__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement();
         else
            subttcr05c__gridelement1 = new subttcr05c__gridelement1();
         subfileToVariables02() ;
      }

      /// <summary>
      /// Tracks whether the installment key still needs a lookup, with K3558CRPtm3NroP as the key
      /// last loaded and geteqAfterKey187 as the pending flag; it performs no lookup itself.
      /// </summary>
      protected void Valid_Crptm3nrop( )
      {
         // Changing the key or a pending first lookup clears the lookup flag only when there is no
         // error. After an error the flag is set again, so the lookup is retried.
         if ( ( A3558CRPtm3NroP != K3558CRPtm3NroP ) || ( geteqAfterKey187 == 1 ) )
         {
            if ( AnyError == 0 )
            {
               geteqAfterKey187 = 0;
            }
            else
            {
               geteqAfterKey187 = 1;
            }
         }
      }

      /// <summary>
      /// Validates a due-date cell and recomputes the row's day count, the header total and the
      /// average in the mode of the row being edited. Valid_Crptm3medp, run when the day column is
      /// left, later turns these results into the new baseline.
      /// </summary>
      protected void Valid_Crptm3dtav( )
      {
         // Only non-empty dates earlier than 1753-01-01 are out of range. An empty date passes
         // this check but then fails the "before today" check below.
         if ( ! (DateTime.MinValue==A3553CRPtm3DtaV) && ! ( A3553CRPtm3DtaV >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            com.genexus.GXutil.msg( me(), "Campo Data Vencimento Parcela fora do intervalo");
            AnyError = 1;
            ((com.genexus.ui.GXSubfileBase)subGridelement1).cancelSubfileMove();
         }
         // The day count is due date minus today, taken from the context clock at the moment of
         // validation. A due date 30 days ahead gives 30, and today gives 0. A date left empty
         // (DateTime.MinValue) yields a large negative count, and the cast to short can wrap it.
         A3557CRPtm3MedP = (short)(DateTimeUtil.DDiff(A3553CRPtm3DtaV, DateTimeUtil.Today( context)));
         // During a grid load the element is left alone; otherwise the computed count goes into
         // the current row and its line is redrawn, so the day column updates as soon as the date
         // is left.
         if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
         {
            ((subttcr05c__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setCRPtm3MedP( A3557CRPtm3MedP );
            subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         // The repaint runs once and the flag is cleared, so the next validation starts with no
         // pending repaint.
         if ( subGridelement1_mustRepaint )
         {
            ((com.genexus.ui.GXSubfileBase)subGridelement1).repaint();
            subGridelement1_mustRepaint = false;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // Keeps the running day total in step with a single edited row: the row's old day
            // count is taken out and the new one added in. With a stored total of 60, an old row
            // value of 10 and a new value of 40, the total becomes 60 + 40 - 10 = 90. The result
            // is cast to short, so a very large total would wrap rather than fail.
            A3552CRPtm2TotD = (short)(O3552CRPtm2TotD+A3557CRPtm3MedP-O3557CRPtm3MedP) ;
         }
         else
         {
            // UPD uses the same swap as INS. With a stored total of 100, an old row count of 20
            // and a new due date 35 days out, the total becomes 100 + 35 - 20 = 115.
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3552CRPtm2TotD = (short)(O3552CRPtm2TotD+A3557CRPtm3MedP-O3557CRPtm3MedP) ;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  // In delete mode only the row's previous day count is taken out. The freshly
                  // computed value for the row is not used.
                  A3552CRPtm2TotD = (short)(O3552CRPtm2TotD-O3557CRPtm3MedP) ;
               }
            }
         }
         if ( A3526CRPTm2NroP > 0 )
         {
            // The average is a truncating cast of a decimal quotient, not a rounded one. A total
            // of 95 days over 3 installments gives 31.67, which is stored as 31. A zero or
            // negative installment count falls to the branch below, which sets the average to 0
            // instead of dividing.
            A3551CRPtm2MedP = (short)(A3552CRPtm2TotD/ (decimal)(A3526CRPTm2NroP));
            ((com.genexus.ui.GUIObject)edtCRPtm2MedP).setValue( (long)( A3551CRPtm2MedP ));
         }
         else
         {
            if ( ! ( A3526CRPTm2NroP > 0 ) )
            {
               A3551CRPtm2MedP = 0;
               ((com.genexus.ui.GUIObject)edtCRPtm2MedP).setValue( (long)( A3551CRPtm2MedP ));
            }
            else
            {
               A3551CRPtm2MedP = 0;
               ((com.genexus.ui.GUIObject)edtCRPtm2MedP).setValue( (long)( A3551CRPtm2MedP ));
            }
         }
         ((com.genexus.ui.GUIObject)edtCRPtm2MedP).setValue( (long)( A3551CRPtm2MedP ));
         // This check runs after the totals and the average have already been changed. A past date
         // therefore still updates the displayed average while the error cancels the row move.
         if ( A3553CRPtm3DtaV < DateTimeUtil.Today( context) )
         {
            com.genexus.GXutil.msg( me(), "* E R R O * Data  Anterior Data Hoje, Verifique  !!!");
            AnyError = 1;
            ((com.genexus.ui.GXSubfileBase)subGridelement1).cancelSubfileMove();
         }
      }

      protected void Valid_Crptm3vlr( )
      {
         // Rejects zero and negative values and cancels the move to another row, so focus stays on
         // the bad cell.
         if ( A3554CRPtm3Vlr <= Convert.ToDecimal(0) )
         {
            com.genexus.GXutil.msg( me(), "* E R R O * Valor Invalido !!!");
            AnyError = 1;
            ((com.genexus.ui.GXSubfileBase)subGridelement1).cancelSubfileMove();
         }
      }

      protected void Valid_Crptm3medp( )
      {
         // Reloads the row from the grid before the snapshot, so the baseline uses the grid's
         // value rather than whatever the fields last held.
         reloadGridRow( ) ;
         // Called when leaving the days column. It snapshots the row's current day count and the
         // header total and average as the new baseline for the next edit. Skipping this would
         // make the next edit subtract a stale old value.
         O3557CRPtm3MedP = A3557CRPtm3MedP ;
         ((subttcr05c__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setOCRPtm3MedP( O3557CRPtm3MedP );
         O3552CRPtm2TotD = A3552CRPtm2TotD ;
         O3551CRPtm2MedP = A3551CRPtm2MedP ;
      }

      protected void validate_on_delete187( )
      {
         /* Save parent mode. */
         sMode187 = Gx_mode;
         // The deletion arithmetic runs in delete mode. The parent mode is restored afterwards
         // even though only the DLT branch can be taken here.
         Gx_mode = "DLT";
         if ( AnyError == 0 )
         {
            // The recomputed count stays in A3557CRPtm3MedP; the total below is reduced by the
            // row's previous count O3557CRPtm3MedP, not by this value.
            A3557CRPtm3MedP = (short)(DateTimeUtil.DDiff(A3553CRPtm3DtaV, DateTimeUtil.Today( context)));
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3552CRPtm2TotD = (short)(O3552CRPtm2TotD+A3557CRPtm3MedP) ;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A3552CRPtm2TotD = (short)(O3552CRPtm2TotD+A3557CRPtm3MedP-O3557CRPtm3MedP) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     // Removes the deleted row's old day count from the total before the average
                     // is recomputed.
                     A3552CRPtm2TotD = (short)(O3552CRPtm2TotD-O3557CRPtm3MedP) ;
                  }
               }
            }
            // Worked: a total of 90 and a deleted row whose old count is 30 leave 60; with
            // A3526CRPTm2NroP at 3 the average becomes 20 and is written to its control at once.
            if ( A3526CRPTm2NroP > 0 )
            {
               A3551CRPtm2MedP = (short)(A3552CRPtm2TotD/ (decimal)(A3526CRPTm2NroP));
               ((com.genexus.ui.GUIObject)edtCRPtm2MedP).setValue( (long)( A3551CRPtm2MedP ));
            }
            else
            {
               if ( ! ( A3526CRPTm2NroP > 0 ) )
               {
                  A3551CRPtm2MedP = 0;
                  ((com.genexus.ui.GUIObject)edtCRPtm2MedP).setValue( (long)( A3551CRPtm2MedP ));
               }
               else
               {
                  A3551CRPtm2MedP = 0;
                  ((com.genexus.ui.GUIObject)edtCRPtm2MedP).setValue( (long)( A3551CRPtm2MedP ));
               }
            }
         }
         /* Restore parent mode. */
         Gx_mode = sMode187;
      }

      /// <summary>
      /// Start event, run once from GXStart after the first display of the loaded data.
      /// </summary>
      protected void E116S2( )
      {
         eventNoLevelContext();
         // The tooltips set here replace those set in screen().
         bttBtesc.setTooltip("ESC - Efetivar Lançamento (  )");
         bttBtf2.setTooltip("F2 - Voltar a Venda (  )");
         // Copies the company code into the value later passed to the actions menu.
         AV22Ec = A25CMEmpCod;
         // The Confirm button is hidden at start. Saving happens through Enter, Esc/exit or the
         // grid.
         bttBtn_confirmar.setGXVisible(0);
      }

      /// <summary>
      /// F2 and the F2 button: after syncing the current row, hands the company and sale codes to
      /// pcr08bh, sets AV16Grava to "N" and closes the form if cleanup is allowed.
      /// </summary>
      protected void E136S2( )
      {
         eventLevelContext();
         // Calls pcr08bh with the company and sale codes and takes back whatever codes it returns,
         // if exactly two come back.
         args = new Object[] {A25CMEmpCod, A3510CRPTmCod};
         // The class is resolved from the two name strings when the event runs; its constructor
         // receives this context, the remote handle and the base context, and its execute method
         // receives args, whose elements are read back below.
         ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr08bh", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A3510CRPTmCod = (short)(args[1]) ;
         }
         // "N" is passed back to the caller through the Grava reference parameter when staff
         // return to the sale. Confirming with Esc leaves it as the caller sent it.
         AV16Grava = "N";
         // If canCleanup refuses, the form stays open, but AV16Grava has already been set to "N"
         // and the returned codes are already in the fields.
         if ( canCleanup() )
         {
            // returnInSub marks that the form is closing from inside an event. GXExit reads it.
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Esc and the Esc button: syncs the current row and closes the form; cleanup then runs the
      /// exit event E166S2, which saves, before its other teardown.
      /// </summary>
      protected void E126S2( )
      {
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Exit hook: runs E166S2, which syncs the current row and saves through btn_enter.
      /// </summary>
      public override void GXExit( )
      {
         /* Execute user event: E166S2 */
         E166S2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
            }
         }
      }

      /// <summary>
      /// The exit event saves through btn_enter, so closing the form in any way attempts a save
      /// first.
      /// </summary>
      protected void E166S2( )
      {
         eventLevelContext();
         btn_enter( ) ;
      }

      /// <summary>
      /// F1 key: same steps as E126S2, so leaving with F1 also saves through the exit event in
      /// cleanup.
      /// </summary>
      protected void E156S2( )
      {
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      protected void E146S2( )
      {
         eventLevelContext();
         // Clears both 100-slot arrays before calling the actions menu. The loop over the first 22
         // event slots repeats that clearing.
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV26Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV27V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1) ;
         }
         for ( int eventIndex = 0 ; eventIndex < 22 ; eventIndex++ )
         {
            AV27V_Eventos[eventIndex] = "";
            refreshArray("V_eventos");
         }
         // The actions menu receives and may replace the company, branch, names, event arrays,
         // program name and user. The values are copied back only if exactly nine arguments
         // return.
         args = new Object[] {AV22Ec, AV24FilCod, AV23CMEmpNomFa, AV27V_Eventos, AV26Programa_Autoridade, AV29Pgmname, AV25Evento_Retorno, AV28V1, AV17UsuNom};
         // wmodelo4 is resolved by name in the same way as pcr08bh; AV22Ec carries the company
         // code copied in E116S2, and the two arrays were just cleared.
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV22Ec = (short)(args[0]) ;
            AV24FilCod = (short)(args[1]) ;
            AV23CMEmpNomFa = (string)(args[2]) ;
            AV27V_Eventos = (string[])(args[3]) ;
            AV26Programa_Autoridade = (string[])(args[4]) ;
            AV29Pgmname = (string)(args[5]) ;
            AV25Evento_Retorno = (short)(args[6]) ;
            AV28V1 = (short)(args[7]) ;
            AV17UsuNom = (string)(args[8]) ;
         }
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV29Pgmname );
         // Writes any field changes from the menu back into the current grid row and repaints it.
         eventLevelResetContext();
      }

      /// <summary>
      /// Rebuilds A3552CRPtm2TotD from the stored rows of one company and sale. The parameters
      /// share names with the fields, so the loop compares the cursor's keys with the passed
      /// values. Worked: rows due 10 and 25 days from today give 35, and no rows give 0.
      /// </summary>
      protected void GetCRPtm2TotD( short A25CMEmpCod ,
                                    short A3510CRPTmCod )
      {
         A3552CRPtm2TotD = 0;
         /* Using cursor T006S2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A3510CRPTmCod});
         // Reads every installment row of this company and sale. It stops when the cursor reports
         // status 101 or when the key columns no longer match the parameters.
         while ( (pr_default.getStatus(0) != 101) && ( T006S2_A25CMEmpCod[0] == A25CMEmpCod ) && ( T006S2_A3510CRPTmCod[0] == A3510CRPTmCod ) )
         {
            // Each row's count also lands in A3557CRPtm3MedP, so after the loop that field holds
            // the last row's count.
            A3557CRPtm3MedP = (short)(DateTimeUtil.DDiff(T006S2_A3553CRPtm3DtaV[0], DateTimeUtil.Today( context)));
            // The sum is kept in a short. A large enough sum of day counts wraps, and the average
            // inherits the wrapped value.
            A3552CRPtm2TotD = (short)(A3552CRPtm2TotD+A3557CRPtm3MedP) ;
            pr_default.readNext(0);
         }
         pr_default.close(0);
      }

      /// <summary>
      /// Startup order: standaloneNotModal rebuilds the total and sizes the cheque column,
      /// getEqualNoModal picks INS or UPD and loads, then standaloneModal raises the insert error
      /// and recomputes the average from the rebuilt total. The whole block is skipped if an error
      /// is already pending.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
            }
         }
         // The caption is set even when the block above was skipped, and PreviousCaption records
         // it as the starting text.
         set_caption();
         PreviousCaption = bttBtn_confirmar.getCaption( );
      }

      public int isModified( )
      {
         return 0 ;
      }

      protected void ZM6S185( short GX_JID )
      {
         // GX_JID 16 or 0 captures originals from the last read, or from the fields themselves
         // when inserting. -16 captures them from a fresh load. These originals feed the
         // optimistic concurrency check.
         if ( ( GX_JID == 16 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z3542CRPtm2CodB = T006S6_A3542CRPtm2CodB[0] ;
               Z3543CRPtm2NroC = T006S6_A3543CRPtm2NroC[0] ;
               Z3544CRPtm2ChqI = T006S6_A3544CRPtm2ChqI[0] ;
               Z3526CRPTm2NroP = T006S6_A3526CRPTm2NroP[0] ;
               Z3521CRPTm2VlrF = T006S6_A3521CRPTm2VlrF[0] ;
            }
            else
            {
               Z3542CRPtm2CodB = A3542CRPtm2CodB ;
               Z3543CRPtm2NroC = A3543CRPtm2NroC ;
               Z3544CRPtm2ChqI = A3544CRPtm2ChqI ;
               Z3526CRPTm2NroP = A3526CRPTm2NroP ;
               Z3521CRPTm2VlrF = A3521CRPTm2VlrF ;
            }
         }
         // -16 comes from Load6S185 and copies the key fields too, so the concurrency check and
         // the key-change tests in btn_enter and btn_delete compare against the loaded header.
         if ( GX_JID == -16 )
         {
            Z3510CRPTmCod = A3510CRPTmCod ;
            Z3542CRPtm2CodB = A3542CRPtm2CodB ;
            Z3543CRPtm2NroC = A3543CRPtm2NroC ;
            Z3544CRPtm2ChqI = A3544CRPtm2ChqI ;
            Z3526CRPTm2NroP = A3526CRPTm2NroP ;
            Z3521CRPTm2VlrF = A3521CRPTm2VlrF ;
            Z25CMEmpCod = A25CMEmpCod ;
         }
      }

      public override void standaloneNotModal( )
      {
         ((com.genexus.ui.GUIObject)edtavVlrvda).setEnabled( 0 );
         ((com.genexus.ui.GUIObject)edtavVlrcreabe).setEnabled( 0 );
         ((com.genexus.ui.GUIObject)edtavCmfilmedpg).setEnabled( 0 );
         // The program name is reset on every non-modal pass, replacing any name returned by the
         // call in E146S2.
         AV29Pgmname = "TTCR05C" ;
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV29Pgmname );
         // The day total is rebuilt from the database on every non-modal pass. Each saved
         // installment adds its days-until-due as of today, so the same data gives a different
         // total on a different day.
         GetCRPtm2TotD( A25CMEmpCod,  A3510CRPTmCod) ;
         // Stores the rebuilt total as the baseline that row edits adjust. Without it, the first
         // row edit would start from a stale total.
         O3552CRPtm2TotD = A3552CRPtm2TotD ;
         // The cheque number column is hidden (width 0) unless the sale type is exactly "CHQ". The
         // comparison is case-sensitive.
         if ( StringUtil.StrCmp(AV18TipVda, "CHQ") != 0 )
         {
            ((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(3).setWidth(0);
         }
      }

      public override void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // Insert mode for the header is always rejected here, so a sale whose header row does
            // not exist cannot be saved from this form. The error message asks staff to cancel the
            // sale instead.
            pushError("* E R R O * Nao e Possivel Nova Parcela, Cancele a Venda !!!");
            AnyError = 1;
            keepFocus();
         }
         // Recomputes the displayed average from the current total and installment count. Every
         // mode passes through this, including display mode during a load.
         if ( A3526CRPTm2NroP > 0 )
         {
            // A negative total, from due dates already past, gives a negative average: -9 over 2
            // installments is -4.5, which the cast truncates toward zero to -4.
            A3551CRPtm2MedP = (short)(A3552CRPtm2TotD/ (decimal)(A3526CRPTm2NroP));
            ((com.genexus.ui.GUIObject)edtCRPtm2MedP).setValue( (long)( A3551CRPtm2MedP ));
         }
         else
         {
            if ( ! ( A3526CRPTm2NroP > 0 ) )
            {
               A3551CRPtm2MedP = 0;
               ((com.genexus.ui.GUIObject)edtCRPtm2MedP).setValue( (long)( A3551CRPtm2MedP ));
            }
            else
            {
               A3551CRPtm2MedP = 0;
               ((com.genexus.ui.GUIObject)edtCRPtm2MedP).setValue( (long)( A3551CRPtm2MedP ));
            }
         }
      }

      /// <summary>
      /// Reads the header's non-key columns with cursor 5; when a row is found, ZM6S185(-16)
      /// records them as originals. X then takes the current O total as the baseline that btn_enter
      /// and btn_delete restore from.
      /// </summary>
      protected void Load6S185( )
      {
         /* Using cursor T006S7 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A3510CRPTmCod});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound185 = 1;
            A3542CRPtm2CodB = T006S7_A3542CRPtm2CodB[0] ;
            A3543CRPtm2NroC = T006S7_A3543CRPtm2NroC[0] ;
            A3544CRPtm2ChqI = T006S7_A3544CRPtm2ChqI[0] ;
            A3526CRPTm2NroP = T006S7_A3526CRPTm2NroP[0] ;
            A3521CRPTm2VlrF = T006S7_A3521CRPTm2VlrF[0] ;
            ZM6S185( -16) ;
         }
         pr_default.close(5);
         OnLoadActions6S185( ) ;
         X3552CRPtm2TotD = O3552CRPtm2TotD ;
      }

      protected void OnLoadActions6S185( )
      {
      }

      protected void CheckExtendedTable6S185( )
      {
         // Starts header checks from the X baseline total. Gx_BScreen = 1 then keeps new-row
         // defaults from recalculating the average.
         O3552CRPtm2TotD = X3552CRPtm2TotD ;
         A3552CRPtm2TotD = X3552CRPtm2TotD ;
         Gx_BScreen = 1;
         // standaloneModal then raises the insert error in INS mode and recomputes the average
         // from the restored total.
         standaloneModal( ) ;
      }

      protected void CloseExtendedTableCursors6S185( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Existence check only: sets RcdFound185 from cursor 6 and reads no columns into fields;
      /// btn_enter and getEqualNoModal branch on it.
      /// </summary>
      protected void GetKey6S185( )
      {
         /* Using cursor T006S8 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, A3510CRPTmCod});
         if ( (pr_default.getStatus(6) != 101) )
         {
            RcdFound185 = 1;
         }
         else
         {
            RcdFound185 = 0;
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Loads the header for the current A25CMEmpCod and A3510CRPTmCod, then rebuilds the grid
      /// from its stored rows and ends it with a blank row.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         subttcr05c__gridelement1 subttcr05c__gridelement1_sFocused;
         /* Using cursor T006S6 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A3510CRPTmCod});
         // Both the status and the returned key columns are checked, so a row for another key does
         // not count as found.
         if ( (pr_default.getStatus(4) != 101) && ( T006S6_A3510CRPTmCod[0] == A3510CRPTmCod ) && ( T006S6_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            // ZM6S185(16) runs before the fields are overwritten; outside insert mode it takes the
            // originals from the cursor buffer just read.
            ZM6S185( 16) ;
            RcdFound185 = 1;
            A3542CRPtm2CodB = T006S6_A3542CRPtm2CodB[0] ;
            A3543CRPtm2NroC = T006S6_A3543CRPtm2NroC[0] ;
            A3544CRPtm2ChqI = T006S6_A3544CRPtm2ChqI[0] ;
            A3526CRPTm2NroP = T006S6_A3526CRPTm2NroP[0] ;
            A3521CRPTm2VlrF = T006S6_A3521CRPTm2VlrF[0] ;
            // The Z keys now match the A keys, which is what btn_enter and btn_delete test before
            // allowing an update or a delete.
            Z25CMEmpCod = A25CMEmpCod;
            Z3510CRPTmCod = A3510CRPTmCod;
            sMode185 = Gx_mode;
            // Loads in display mode so the insert-mode error in standaloneModal does not fire
            // while reading.
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load6S185( ) ;
            // A standaloneModal error during load discards the loaded non-key fields.
            if ( AnyError == 1 )
            {
               RcdFound185 = 0;
               InitializeNonKey6S185( ) ;
            }
            Gx_mode = sMode185;
         }
         else
         {
            // With no header, the non-key fields are cleared and the average is still recomputed
            // in display mode, so it shows 0 because A3526CRPTm2NroP is now 0.
            RcdFound185 = 0;
            InitializeNonKey6S185( ) ;
            sMode185 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode185;
         }
         pr_default.close(4);
         // hasData records whether any stored row was added; it decides the mode of the trailing
         // blank row below.
         hasData = 0;
         subGridelement1.startLoad();
         subttcr05c__gridelement1 = new subttcr05c__gridelement1();
         if ( RcdFound185 == 1 )
         {
            // Rows are scanned only for a found header; each one is read by key, added to the
            // grid, and the scan moves on.
            ScanStart6S187( ) ;
            while ( RcdFound187 != 0 )
            {
               hasData = 1;
               getByPrimaryKey6S187( ) ;
               // Each loaded row becomes the baseline for its own later edits.
               O3557CRPtm3MedP = A3557CRPtm3MedP ;
               O3552CRPtm2TotD = A3552CRPtm2TotD ;
               O3551CRPtm2MedP = A3551CRPtm2MedP ;
               AddRow6S187( ) ;
               ScanNext6S187( ) ;
            }
            ScanEnd6S187( ) ;
         }
         subttcr05c__gridelement1_sFocused = subttcr05c__gridelement1;
         subttcr05c__gridelement1 = new subttcr05c__gridelement1();
         oldMode = Gx_mode ;
         // When no installment rows exist, the trailing empty row is prepared in insert mode, so
         // the grid always ends with a blank row for entry.
         if ( hasData == 0 )
         {
            Gx_mode = "INS";
         }
         // The blank row gets key 0 and zero baselines, and in INS mode, with Gx_BScreen still 0,
         // a fresh average from the current total.
         InitAll6S187( ) ;
         standaloneModal6S187( ) ;
         variablesToSubfile02() ;
         Gx_mode = oldMode;
         subGridelement1.endLoad(subttcr05c__gridelement1);
         subttcr05c__gridelement1 = subttcr05c__gridelement1_sFocused;
      }

      /// <summary>
      /// Sets the mode from the key check before loading: no header means INS, which
      /// standaloneModal then rejects with an error, and a found header means UPD.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey6S185( ) ;
         if ( RcdFound185 == 0 )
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
      /// Moves to the next header of the same company after the current sale code using cursor 7;
      /// on success only A3510CRPTmCod changes, and the caller loads it with getByPrimaryKey.
      /// </summary>
      protected void move_next( )
      {
         RcdFound185 = 0;
         /* Using cursor T006S9 */
         pr_default.execute(7, new Object[] {A25CMEmpCod, A3510CRPTmCod});
         if ( (pr_default.getStatus(7) != 101) )
         {
            // Skips past every row with the current key, then takes the first following row of the
            // same company.
            while ( (pr_default.getStatus(7) != 101) && ( T006S9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T006S9_A3510CRPTmCod[0] == A3510CRPTmCod ) )
            {
               pr_default.readNext(7);
            }
            // When the cursor ends or reaches another company, RcdFound185 stays 0 and the sale
            // code is left as it was.
            if ( (pr_default.getStatus(7) != 101) && ( T006S9_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               A3510CRPTmCod = T006S9_A3510CRPTmCod[0] ;
               RcdFound185 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Mirror of move_next using cursor 8 and its own result arrays.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound185 = 0;
         /* Using cursor T006S10 */
         pr_default.execute(8, new Object[] {A25CMEmpCod, A3510CRPTmCod});
         if ( (pr_default.getStatus(8) != 101) )
         {
            while ( (pr_default.getStatus(8) != 101) && ( T006S10_A25CMEmpCod[0] == A25CMEmpCod ) && ( T006S10_A3510CRPTmCod[0] == A3510CRPTmCod ) )
            {
               pr_default.readNext(8);
            }
            if ( (pr_default.getStatus(8) != 101) && ( T006S10_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               A3510CRPTmCod = T006S10_A3510CRPTmCod[0] ;
               RcdFound185 = 1;
            }
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Save entry for Enter, Confirm, grid activation and the exit event: chooses insert or
      /// update from the mode, the header lookup and whether the key changed, then shows errors and
      /// reinitialises through AfterTrn.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         // RcdFound185 from this lookup drives every branch below.
         GetKey6S185( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // Before saving, the header total and average are reset from the X and O baselines so
            // that row processing starts from the loaded values and not from unsaved screen edits.
            O3552CRPtm2TotD = X3552CRPtm2TotD ;
            A3552CRPtm2TotD = O3552CRPtm2TotD ;
            A3551CRPtm2MedP = O3551CRPtm2MedP ;
            ((com.genexus.ui.GUIObject)edtCRPtm2MedP).setValue( (long)( A3551CRPtm2MedP ));
            setNextFocus( edtavPgmname );
            /* Insert record */
            Insert6S185( ) ;
         }
         else
         {
            if ( RcdFound185 == 1 )
            {
               // The key fields differ from those last read, meaning the form no longer shows the
               // record it would update, so the update is refused.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A3510CRPTmCod != Z3510CRPTmCod ) )
               {
                  pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  keepFocus();
               }
               else
               {
                  // The mode is set to UPD explicitly, so the update path runs in update mode
                  // whatever mode the form was in.
                  Gx_mode = "UPD";
                  O3552CRPtm2TotD = X3552CRPtm2TotD ;
                  A3552CRPtm2TotD = O3552CRPtm2TotD ;
                  A3551CRPtm2MedP = O3551CRPtm2MedP ;
                  ((com.genexus.ui.GUIObject)edtCRPtm2MedP).setValue( (long)( A3551CRPtm2MedP ));
                  /* Update record */
                  Update6S185( ) ;
                  setNextFocus( edtavPgmname );
               }
            }
            else
            {
               // With no header found, a changed key is inserted. An unchanged key in update mode
               // means the record was deleted meanwhile.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A3510CRPTmCod != Z3510CRPTmCod ) )
               {
                  /* Insert record */
                  Gx_mode = "INS";
                  O3552CRPtm2TotD = X3552CRPtm2TotD ;
                  A3552CRPtm2TotD = O3552CRPtm2TotD ;
                  A3551CRPtm2MedP = O3551CRPtm2MedP ;
                  ((com.genexus.ui.GUIObject)edtCRPtm2MedP).setValue( (long)( A3551CRPtm2MedP ));
                  setNextFocus( edtavPgmname );
                  Insert6S185( ) ;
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
                     /* Insert record */
                     Gx_mode = "INS";
                     O3552CRPtm2TotD = X3552CRPtm2TotD ;
                     A3552CRPtm2TotD = O3552CRPtm2TotD ;
                     A3551CRPtm2MedP = O3551CRPtm2MedP ;
                     ((com.genexus.ui.GUIObject)edtCRPtm2MedP).setValue( (long)( A3551CRPtm2MedP ));
                     setNextFocus( edtavPgmname );
                     Insert6S185( ) ;
                  }
               }
            }
         }
         // Errors pushed during the save are shown before AfterTrn, which reinitialises only when
         // EndLevel6S185 set trnEnded after a commit.
         handleErrors();
         AfterTrn( ) ;
         // Errors are shown again only when no non-modal error is pending.
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         // Clearing AnyError here means the next button click is not refused by the lastAnyError
         // check in actionEventDispatch.
         AnyError = 0;
         // loopOnce closes the form after a single save.
         if (loopOnce) cleanup();
      }

      /// <summary>
      /// Deletes the header and all its rows after a confirmation dialog; it is refused when the
      /// key fields differ from those last read.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A3510CRPTmCod != Z3510CRPTmCod ) )
         {
            pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            keepFocus();
         }
         else
         {
            // com.genexus.GXutil.Confirmed holds the answer to the dialog just shown; without a
            // yes nothing is deleted and the record is reloaded.
            com.genexus.GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
            if ( com.genexus.GXutil.Confirmed)
            {
               // Totals are reset to their baselines before delete(), which then reduces them row
               // by row.
               O3552CRPtm2TotD = X3552CRPtm2TotD ;
               A3552CRPtm2TotD = O3552CRPtm2TotD ;
               A3551CRPtm2MedP = O3551CRPtm2MedP ;
               ((com.genexus.ui.GUIObject)edtCRPtm2MedP).setValue( (long)( A3551CRPtm2MedP ));
               delete( ) ;
               handleErrors();
               AfterTrn( );
               setNextFocus( edtavPgmname );
            }
         }
         // A failed delete falls back to update mode. A successful one reloads the record shown.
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
      /// Looks up the header for the key now in the fields and reloads everything; a missing key is
      /// an error, but the non-modal and modal passes still run.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         // Navigation and lookup clear any pending confirmation state.
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound185 == 0 )
         {
            pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
            AnyError = 1;
            keepFocus();
         }
         setNextFocus( edtavPgmname );
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Cursor 13 only tells whether any header exists for the current key; the header then loaded
      /// by getByPrimaryKey is the one for the current key fields.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart6S185( ) ;
         if ( RcdFound185 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {})) ;
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavPgmname );
         ScanEnd6S185( ) ;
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
      /// Navigation clears IsConfirmed, moves the key with move_previous and loads the header for
      /// it; when nothing is found a status message appears and the mode stays as it was.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound185 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {})) ;
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavPgmname );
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
      /// Same as btn_previous, moving forward with move_next.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound185 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {})) ;
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavPgmname );
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart6S185( ) ;
         if ( RcdFound185 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {})) ;
         }
         else
         {
            // Scans to the end, so the last matching record is the one loaded.
            while ( RcdFound185 != 0 )
            {
               ScanNext6S185( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus( edtavPgmname );
         ScanEnd6S185( ) ;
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
      /// Select reloads the header for the current key without the error and focus handling of
      /// btn_get.
      /// </summary>
      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      protected void CheckOptimisticConcurrency6S185( )
      {
         // Inserts skip the check because there is no stored row to compare; cursor 3 stays open
         // until EndLevel6S185 closes it outside insert mode.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T006S5 */
            pr_default.execute(3, new Object[] {A25CMEmpCod, A3510CRPTmCod});
            // Status 103 is treated as a lock held by someone else. Status 101, or any differing
            // original column, means the header row changed since it was read, and the save stops.
            if ( (pr_default.getStatus(3) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {"CRPtm2"}));
               AnyError = 1;
               keepFocus();
            }
            else if ( (pr_default.getStatus(3) == 101) || ( Z3542CRPtm2CodB != T006S5_A3542CRPtm2CodB[0] ) || ( StringUtil.StrCmp(Z3543CRPtm2NroC, T006S5_A3543CRPtm2NroC[0]) != 0 ) || ( Z3544CRPtm2ChqI != T006S5_A3544CRPtm2ChqI[0] ) || ( Z3526CRPTm2NroP != T006S5_A3526CRPTm2NroP[0] ) || ( Z3521CRPTm2VlrF != T006S5_A3521CRPTm2VlrF[0] ) )
            {
               pushError(context.GetMessage( "GXM_waschg", new Object[] {"CRPtm2"}));
               AnyError = 1;
               keepFocus();
            }
         }
      }

      /// <summary>
      /// Header insert: validation, extended checks, originals, concurrency check, the write with
      /// cursor 9, then each grid row through ProcessLevel6S185. Once the extended checks have
      /// passed, EndLevel6S185 commits or rolls back everything written.
      /// </summary>
      protected void Insert6S185( )
      {
         BeforeValidate6S185( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6S185( ) ;
         }
         if ( AnyError == 0 )
         {
            // In INS mode ZM6S185(0) copies the current fields as the originals.
            ZM6S185( 0) ;
            CheckOptimisticConcurrency6S185( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6S185( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert6S185( ) ;
                  if ( AnyError == 0 )
                  {
                     // Parameters are positional: sale code, the five non-key columns, then
                     // company code.
                     pr_default.execute(9, new Object[] {A3510CRPTmCod, A3542CRPtm2CodB, A3543CRPtm2NroC, A3544CRPtm2ChqI, A3526CRPTm2NroP, A3521CRPTm2VlrF, A25CMEmpCod});
                     pr_default.close(9);
                     dsDefault.SmartCacheProvider.SetUpdated("CRPtm2");
                     // Status 1 from the insert is treated as a failed write.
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
                           // Rows are written only after the header insert succeeded.
                           ProcessLevel6S185( ) ;
                           if ( AnyError == 0 )
                           {
                              base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
                              ResetCaption6S0( ) ;
                              // After a successful insert the grid is emptied; AfterTrn then
                              // clears the header for the next entry.
                              subGridelement1.startLoad();
                              subttcr05c__gridelement1 = new subttcr05c__gridelement1();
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
               // On a concurrency error the header's non-key fields are reread from the database
               // instead of written.
               Load6S185( ) ;
            }
            EndLevel6S185( ) ;
         }
         CloseExtendedTableCursors6S185( ) ;
      }

      /// <summary>
      /// Header update with the same steps as Insert6S185, writing with cursor 10 and rereading the
      /// header afterwards.
      /// </summary>
      protected void Update6S185( )
      {
         BeforeValidate6S185( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6S185( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency6S185( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6S185( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate6S185( ) ;
                  if ( AnyError == 0 )
                  {
                     // Positional: the five non-key columns first, then company and sale codes as
                     // the key.
                     pr_default.execute(10, new Object[] {A3542CRPtm2CodB, A3543CRPtm2NroC, A3544CRPtm2ChqI, A3526CRPTm2NroP, A3521CRPTm2VlrF, A25CMEmpCod, A3510CRPTmCod});
                     pr_default.close(10);
                     dsDefault.SmartCacheProvider.SetUpdated("CRPtm2");
                     // A lock during the header update stops the save with a lock error.
                     if ( (pr_default.getStatus(10) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new Object[] {"CRPtm2"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate6S185( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevel6S185( ) ;
                           if ( AnyError == 0 )
                           {
                              // Rereads the header and its rows so the grid and totals show what
                              // was stored.
                              getByPrimaryKey( ) ;
                              base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
                              ResetCaption6S0( ) ;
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
            EndLevel6S185( ) ;
         }
         CloseExtendedTableCursors6S185( ) ;
      }

      protected void DeferredUpdate6S185( )
      {
      }

      /// <summary>
      /// Header delete: concurrency check, the related-rows check, each installment row deleted
      /// through Delete6S187, then the header with cursor 11, all ending in EndLevel6S185's commit
      /// or rollback.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate6S185( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency6S185( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls6S185 blocks the delete while related rows exist; AfterConfirm6S185
            // still runs, but the later steps check AnyError.
            OnDeleteControls6S185( ) ;
            AfterConfirm6S185( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete6S185( ) ;
               if ( AnyError == 0 )
               {
                  // Resets totals to their baselines, then deletes every installment row before
                  // the header row, so no child rows remain.
                  A3552CRPtm2TotD = O3552CRPtm2TotD ;
                  A3551CRPtm2MedP = O3551CRPtm2MedP ;
                  ((com.genexus.ui.GUIObject)edtCRPtm2MedP).setValue( (long)( A3551CRPtm2MedP ));
                  ScanStart6S187( ) ;
                  while ( RcdFound187 != 0 )
                  {
                     getByPrimaryKey6S187( ) ;
                     Delete6S187( ) ;
                     ScanNext6S187( ) ;
                     // Each deleted row's effect becomes the baseline for the next one, so the
                     // total falls row by row.
                     O3552CRPtm2TotD = A3552CRPtm2TotD ;
                     O3551CRPtm2MedP = A3551CRPtm2MedP ;
                  }
                  ScanEnd6S187( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(11, new Object[] {A25CMEmpCod, A3510CRPTmCod});
                     pr_default.close(11);
                     dsDefault.SmartCacheProvider.SetUpdated("CRPtm2");
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After deleting, the form moves to the next header for the same key,
                           // or clears into insert mode if there is none.
                           move_next( ) ;
                           if ( RcdFound185 == 0 )
                           {
                              InitAll6S185( ) ;
                              subGridelement1.startLoad();
                              subttcr05c__gridelement1 = new subttcr05c__gridelement1();
                              subGridelement1.endLoad();
                              Gx_mode = "INS";
                           }
                           else
                           {
                              getByPrimaryKey( ) ;
                              Gx_mode = "UPD";
                           }
                           base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                           ResetCaption6S0( ) ;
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
         // EndLevel6S185 runs in DLT mode whatever the outcome, so cursor 3 is closed; the mode
         // set during deletion is restored afterwards.
         sMode185 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel6S185( ) ;
         Gx_mode = sMode185;
      }

      protected void OnDeleteControls6S185( )
      {
         // In INS mode standaloneModal pushes its error first, so the related-rows query is
         // skipped.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T006S14 */
            pr_default.execute(12, new Object[] {A25CMEmpCod, A3510CRPTmCod});
            // The header cannot be deleted while any row of the related table read by this cursor
            // still points at this company and sale.
            if ( (pr_default.getStatus(12) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Pedidos Temporários 04"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(12);
         }
      }

      protected void ProcessNestedLevel6S187( )
      {
         // Saves the header total and average before processing rows. If any row fails,
         // ProcessLevel6S185 restores them so the screen is not left with partly applied totals.
         s3552CRPtm2TotD = O3552CRPtm2TotD ;
         s3551CRPtm2MedP = O3551CRPtm2MedP ;
         // ReadRow6S187 advances the index, so each grid element is read once, in grid order.
         nGXsfl_2_idx = 0;
         while ( nGXsfl_2_idx < subGridelement1.getItemCount() )
         {
            ReadRow6S187( ) ;
            // Only rows that were loaded from the database or changed by staff are processed.
            // Untouched blank rows are skipped.
            if ( ( subttcr05c__gridelement1.isLoaded() != 0 ) || ( subttcr05c__gridelement1.isChanged() != 0 ) )
            {
               // Sets the cheque column's enabled state for the sale type before each row is
               // written.
               standaloneNotModal6S187( ) ;
               // RcdFound187 from this lookup separates rows still in the database from rows that
               // have disappeared.
               GetKey6S187( ) ;
               // A row not loaded and not deleted is new and is inserted. A loaded row marked
               // deleted is deleted, and a loaded changed row is updated.
               if ( ( this.subttcr05c__gridelement1.isLoaded() == 0 ) && ( this.subttcr05c__gridelement1.isDeleted() == 0 ) )
               {
                  Gx_mode = "INS";
                  Insert6S187( ) ;
               }
               else
               {
                  if ( RcdFound187 != 0 )
                  {
                     if ( ( this.subttcr05c__gridelement1.isDeleted() != 0 ) && ( this.subttcr05c__gridelement1.isLoaded() != 0 ) )
                     {
                        Gx_mode = "DLT";
                        Delete6S187( ) ;
                     }
                     else
                     {
                        if ( ( this.subttcr05c__gridelement1.isChanged() != 0 ) && ( this.subttcr05c__gridelement1.isLoaded() != 0 ) )
                        {
                           Gx_mode = "UPD";
                           // Keeps the row's original day count across Update6S187, which reloads
                           // the row, and then restores it as both the old and the saved value.
                           Y3557CRPtm3MedP = X3557CRPtm3MedP ;
                           Update6S187( ) ;
                           O3557CRPtm3MedP = Y3557CRPtm3MedP ;
                           X3557CRPtm3MedP = Y3557CRPtm3MedP;
                        }
                     }
                  }
                  else
                  {
                     // The row was loaded but is no longer in the database. This is reported
                     // unless the row was meant to be deleted anyway.
                     if ( this.subttcr05c__gridelement1.isDeleted() == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                        AnyError = 1;
                        setNextFocus( new com.genexus.ui.GXSubfileCell((com.genexus.ui.GXSubfileBase)subGridelement1, nGXsfl_2_idx-1, 0) );
                     }
                  }
               }
               // Carries this row's effect on the total and average into the baseline for the next
               // row.
               O3552CRPtm2TotD = A3552CRPtm2TotD ;
               O3551CRPtm2MedP = A3551CRPtm2MedP ;
            }
         }
         // Ends the reload after saving with a fresh blank row at the bottom.
         subGridelement1.endLoad(new subttcr05c__gridelement1());
      }

      /// <summary>
      /// Wraps ProcessNestedLevel6S187 and restores Gx_mode afterwards, since the row loop switches
      /// it to INS, UPD or DLT for each row.
      /// </summary>
      protected void ProcessLevel6S185( )
      {
         sMode185 = Gx_mode ;
         ProcessNestedLevel6S187( ) ;
         if ( AnyError != 0 )
         {
            O3552CRPtm2TotD = s3552CRPtm2TotD ;
            O3551CRPtm2MedP = s3551CRPtm2MedP ;
         }
         Gx_mode = sMode185 ;
      }

      protected void EndLevel6S185( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            // Cursor 3, used by the header concurrency check, is only opened outside insert mode.
            pr_default.close(3);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete6S185( ) ;
         }
         // Commits only when there is no error of either kind. Otherwise the data stores are
         // rolled back and every grid row's Z (original) values are refreshed from the database,
         // so a retry compares against current data.
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(4);
            pr_default.close(2);
            pr_default.close(1);
            // The commit and rollback cover all data stores of the context under this object's
            // name, including work done by called programs that share the context.
            context.CommitDataStores("TTCR05C");
            // trnEnded tells AfterTrn that a commit happened.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(4);
            pr_default.close(2);
            pr_default.close(1);
            context.RollbackDataStores("TTCR05C");
            // Walks all grid rows after a rollback and rereads each from the database to refresh
            // its original values.
            nGXsfl_2_idx = 0;
            while ( nGXsfl_2_idx < subGridelement1.getItemCount() )
            {
               ReadRow6S187( ) ;
               /* Using cursor T006S4 */
               pr_default.execute(2, new Object[] {A25CMEmpCod, A3510CRPTmCod, A3558CRPtm3NroP});
               if ( (pr_default.getStatus(2) != 101) && ( T006S4_A3510CRPTmCod[0] == A3510CRPTmCod ) && ( T006S4_A25CMEmpCod[0] == A25CMEmpCod ) )
               {
                  // In INS mode the originals come from the fields, as in ZM6S187.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     Z3553CRPtm3DtaV = T006S4_A3553CRPtm3DtaV[0] ;
                     Z3554CRPtm3Vlr = T006S4_A3554CRPtm3Vlr[0] ;
                     Z3555CRPtm3NroB = T006S4_A3555CRPtm3NroB[0] ;
                     Z3556CRPtm3NroC = T006S4_A3556CRPtm3NroC[0] ;
                  }
                  else
                  {
                     Z3553CRPtm3DtaV = A3553CRPtm3DtaV ;
                     Z3554CRPtm3Vlr = A3554CRPtm3Vlr ;
                     Z3555CRPtm3NroB = A3555CRPtm3NroB ;
                     Z3556CRPtm3NroC = A3556CRPtm3NroC ;
                  }
                  // Writes the refreshed originals back into the row object; rows not found in the
                  // database keep their old values.
                  variablesToSubfile02() ;
               }
               pr_default.close(2);
            }
         }
         IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 13 for the current key and reports whether it returned a row; ScanNext6S185
      /// advances it and ScanEnd6S185 closes it.
      /// </summary>
      public void ScanStart6S185( )
      {
         /* Using cursor T006S15 */
         pr_default.execute(13, new Object[] {A25CMEmpCod, A3510CRPTmCod});
         RcdFound185 = 0;
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound185 = 1;
         }
      }

      protected void ScanNext6S185( )
      {
         pr_default.readNext(13);
         RcdFound185 = 0;
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound185 = 1;
         }
      }

      protected void ScanEnd6S185( )
      {
         pr_default.close(13);
      }

      protected void AfterConfirm6S185( )
      {
      }

      protected void BeforeInsert6S185( )
      {
      }

      protected void BeforeUpdate6S185( )
      {
      }

      protected void BeforeDelete6S185( )
      {
      }

      protected void BeforeComplete6S185( )
      {
      }

      protected void BeforeValidate6S185( )
      {
      }

      /// <summary>
      /// Disables every header field; only disable_std_buttons_dsp calls it.
      /// </summary>
      protected void DisableAttributes6S185( )
      {
         ((com.genexus.ui.GUIObject)edtavPgmname).setEnabled( 0 );
         ((com.genexus.ui.GUIObject)edtavVlrvda).setEnabled( 0 );
         ((com.genexus.ui.GUIObject)edtavVlrcreabe).setEnabled( 0 );
         ((com.genexus.ui.GUIObject)edtCRPtm2MedP).setEnabled( 0 );
         ((com.genexus.ui.GUIObject)edtavCmfilmedpg).setEnabled( 0 );
      }

      protected void ZM6S187( short GX_JID )
      {
         // Same rule for installment rows: 17 or 0 takes originals from the last read, or from the
         // fields when inserting, and -17 from the load.
         if ( ( GX_JID == 17 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z3553CRPtm3DtaV = T006S4_A3553CRPtm3DtaV[0] ;
               Z3554CRPtm3Vlr = T006S4_A3554CRPtm3Vlr[0] ;
               Z3555CRPtm3NroB = T006S4_A3555CRPtm3NroB[0] ;
               Z3556CRPtm3NroC = T006S4_A3556CRPtm3NroC[0] ;
            }
            else
            {
               Z3553CRPtm3DtaV = A3553CRPtm3DtaV ;
               Z3554CRPtm3Vlr = A3554CRPtm3Vlr ;
               Z3555CRPtm3NroB = A3555CRPtm3NroB ;
               Z3556CRPtm3NroC = A3556CRPtm3NroC ;
            }
         }
         // -17 comes from Load6S187 and also records the row key and both parent keys.
         if ( GX_JID == -17 )
         {
            Z3510CRPTmCod = A3510CRPTmCod ;
            Z3558CRPtm3NroP = A3558CRPtm3NroP ;
            Z3553CRPtm3DtaV = A3553CRPtm3DtaV ;
            Z3554CRPtm3Vlr = A3554CRPtm3Vlr ;
            Z3555CRPtm3NroB = A3555CRPtm3NroB ;
            Z3556CRPtm3NroC = A3556CRPtm3NroC ;
            Z25CMEmpCod = A25CMEmpCod ;
         }
      }

      protected void standaloneNotModal6S187( )
      {
         // Enables the cheque column for each processed row only when the sale type is "CHQ".
         if ( StringUtil.StrCmp(AV18TipVda, "CHQ") != 0 )
         {
            ((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(3).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(3).setEnabled(1);
         }
      }

      protected void standaloneModal6S187( )
      {
         // Recomputes the average only for a new row outside a confirmation pass. Gx_BScreen is
         // set to 1 by the extended-table checks, so this block is skipped once those have run.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            if ( A3526CRPTm2NroP > 0 )
            {
               A3551CRPtm2MedP = (short)(A3552CRPtm2TotD/ (decimal)(A3526CRPTm2NroP));
               ((com.genexus.ui.GUIObject)edtCRPtm2MedP).setValue( (long)( A3551CRPtm2MedP ));
            }
            else
            {
               if ( ! ( A3526CRPTm2NroP > 0 ) )
               {
                  A3551CRPtm2MedP = 0;
                  ((com.genexus.ui.GUIObject)edtCRPtm2MedP).setValue( (long)( A3551CRPtm2MedP ));
               }
               else
               {
                  A3551CRPtm2MedP = 0;
                  ((com.genexus.ui.GUIObject)edtCRPtm2MedP).setValue( (long)( A3551CRPtm2MedP ));
               }
            }
         }
      }

      /// <summary>
      /// Reads one row's columns by company, sale and installment number with cursor 14;
      /// OnLoadActions6S187 computes its day count from today, and X keeps that count as the row's
      /// baseline.
      /// </summary>
      protected void Load6S187( )
      {
         /* Using cursor T006S16 */
         pr_default.execute(14, new Object[] {A25CMEmpCod, A3510CRPTmCod, A3558CRPtm3NroP});
         if ( (pr_default.getStatus(14) != 101) )
         {
            RcdFound187 = 1;
            A3553CRPtm3DtaV = T006S16_A3553CRPtm3DtaV[0] ;
            A3554CRPtm3Vlr = T006S16_A3554CRPtm3Vlr[0] ;
            A3555CRPtm3NroB = T006S16_A3555CRPtm3NroB[0] ;
            A3556CRPtm3NroC = T006S16_A3556CRPtm3NroC[0] ;
            ZM6S187( -17) ;
         }
         pr_default.close(14);
         OnLoadActions6S187( ) ;
         X3557CRPtm3MedP = O3557CRPtm3MedP ;
      }

      protected void OnLoadActions6S187( )
      {
         // Loaded rows take their day count from today's date, not from a stored value. The count
         // is also kept as the row's old value for later total adjustments.
         A3557CRPtm3MedP = (short)(DateTimeUtil.DDiff(A3553CRPtm3DtaV, DateTimeUtil.Today( context)));
         O3557CRPtm3MedP = A3557CRPtm3MedP ;
      }

      protected void CheckExtendedTable6S187( )
      {
         // Starts from the row's X baseline, so in UPD mode the subtraction removes the count as
         // loaded, not one left by an earlier cell edit.
         O3557CRPtm3MedP = X3557CRPtm3MedP ;
         Gx_BScreen = 1;
         standaloneModal6S187( ) ;
         // Errors here go through pushError and move focus to the failing row's cell: column 1 for
         // the due date and column 2 for the value.
         if ( ! (DateTime.MinValue==A3553CRPtm3DtaV) && ! ( A3553CRPtm3DtaV >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            pushError("Campo Data Vencimento Parcela fora do intervalo");
            AnyError = 1;
            setNextFocus( new com.genexus.ui.GXSubfileCell((com.genexus.ui.GXSubfileBase)subGridelement1, nGXsfl_2_idx-1, 1) );
         }
         // Same day-count and total arithmetic as row validation. Here it runs per grid row while
         // confirming or saving. INS adds the new count outright, UPD swaps the old count for the
         // new one, and DLT removes the old one.
         A3557CRPtm3MedP = (short)(DateTimeUtil.DDiff(A3553CRPtm3DtaV, DateTimeUtil.Today( context)));
         // Worked INS: a carried total of 40 and a new row 15 days out give 55; with 2
         // installments the average is 27.5, stored as 27.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3552CRPtm2TotD = (short)(O3552CRPtm2TotD+A3557CRPtm3MedP) ;
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3552CRPtm2TotD = (short)(O3552CRPtm2TotD+A3557CRPtm3MedP-O3557CRPtm3MedP) ;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A3552CRPtm2TotD = (short)(O3552CRPtm2TotD-O3557CRPtm3MedP) ;
               }
            }
         }
         if ( A3526CRPTm2NroP > 0 )
         {
            A3551CRPtm2MedP = (short)(A3552CRPtm2TotD/ (decimal)(A3526CRPTm2NroP));
            ((com.genexus.ui.GUIObject)edtCRPtm2MedP).setValue( (long)( A3551CRPtm2MedP ));
         }
         else
         {
            if ( ! ( A3526CRPTm2NroP > 0 ) )
            {
               A3551CRPtm2MedP = 0;
               ((com.genexus.ui.GUIObject)edtCRPtm2MedP).setValue( (long)( A3551CRPtm2MedP ));
            }
            else
            {
               A3551CRPtm2MedP = 0;
               ((com.genexus.ui.GUIObject)edtCRPtm2MedP).setValue( (long)( A3551CRPtm2MedP ));
            }
         }
         // Repeats the "not before today" rule at save time. Because of this, a row loaded with a
         // date that has since passed blocks saving until the date is edited.
         if ( A3553CRPtm3DtaV < DateTimeUtil.Today( context) )
         {
            pushError("* E R R O * Data  Anterior Data Hoje, Verifique  !!!");
            AnyError = 1;
            setNextFocus( new com.genexus.ui.GXSubfileCell((com.genexus.ui.GXSubfileBase)subGridelement1, nGXsfl_2_idx-1, 1) );
         }
         // Zero and negative installment values are both rejected. There is no upper bound check.
         if ( A3554CRPtm3Vlr <= Convert.ToDecimal(0) )
         {
            pushError("* E R R O * Valor Invalido !!!");
            AnyError = 1;
            setNextFocus( new com.genexus.ui.GXSubfileCell((com.genexus.ui.GXSubfileBase)subGridelement1, nGXsfl_2_idx-1, 2) );
         }
      }

      protected void CloseExtendedTableCursors6S187( )
      {
      }

      protected void enableDisable6S187( )
      {
      }

      /// <summary>
      /// Existence check for one row key with cursor 15; sets RcdFound187 and reads nothing else.
      /// </summary>
      protected void GetKey6S187( )
      {
         /* Using cursor T006S17 */
         pr_default.execute(15, new Object[] {A25CMEmpCod, A3510CRPTmCod, A3558CRPtm3NroP});
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound187 = 1;
         }
         else
         {
            RcdFound187 = 0;
         }
         pr_default.close(15);
      }

      /// <summary>
      /// Reads a row by its full key, records originals and loads its fields and day count in
      /// display mode; a row not found clears the fields instead.
      /// </summary>
      protected void getByPrimaryKey6S187( )
      {
         /* Using cursor T006S4 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A3510CRPTmCod, A3558CRPtm3NroP});
         if ( (pr_default.getStatus(2) != 101) && ( T006S4_A3510CRPTmCod[0] == A3510CRPTmCod ) && ( T006S4_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            ZM6S187( 17) ;
            RcdFound187 = 1;
            // Clearing the fields first means every value below comes from this read; Load6S187
            // then sets the day count and both baselines.
            InitializeNonKey6S187( ) ;
            A3558CRPtm3NroP = T006S4_A3558CRPtm3NroP[0] ;
            A3553CRPtm3DtaV = T006S4_A3553CRPtm3DtaV[0] ;
            A3554CRPtm3Vlr = T006S4_A3554CRPtm3Vlr[0] ;
            A3555CRPtm3NroB = T006S4_A3555CRPtm3NroB[0] ;
            A3556CRPtm3NroC = T006S4_A3556CRPtm3NroC[0] ;
            Z25CMEmpCod = A25CMEmpCod;
            Z3510CRPTmCod = A3510CRPTmCod;
            Z3558CRPtm3NroP = A3558CRPtm3NroP;
            sMode187 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal6S187( ) ;
            Load6S187( ) ;
            Gx_mode = sMode187;
         }
         else
         {
            RcdFound187 = 0;
            InitializeNonKey6S187( ) ;
            sMode187 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal6S187( ) ;
            Gx_mode = sMode187;
         }
         K3558CRPtm3NroP = A3558CRPtm3NroP;
         pr_default.close(2);
      }

      /// <summary>
      /// Row version of the concurrency check with cursor 1: lock status 103, a missing row or any
      /// differing original among due date, value, A3555CRPtm3NroB and cheque number stops the
      /// write.
      /// </summary>
      protected void CheckOptimisticConcurrency6S187( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T006S3 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A3510CRPTmCod, A3558CRPtm3NroP});
            if ( (pr_default.getStatus(1) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {"CRPtm3"}));
               AnyError = 1;
               keepFocus();
            }
            else if ( (pr_default.getStatus(1) == 101) || ( Z3553CRPtm3DtaV != T006S3_A3553CRPtm3DtaV[0] ) || ( Z3554CRPtm3Vlr != T006S3_A3554CRPtm3Vlr[0] ) || ( Z3555CRPtm3NroB != T006S3_A3555CRPtm3NroB[0] ) || ( Z3556CRPtm3NroC != T006S3_A3556CRPtm3NroC[0] ) )
            {
               pushError(context.GetMessage( "GXM_waschg", new Object[] {"CRPtm3"}));
               AnyError = 1;
               keepFocus();
            }
         }
      }

      /// <summary>
      /// Row insert: the extended checks adjust the totals, originals come from the fields, then
      /// cursor 16 writes the row. Nothing commits here; the header's EndLevel6S185 does.
      /// </summary>
      protected void Insert6S187( )
      {
         BeforeValidate6S187( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6S187( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM6S187( 0) ;
            CheckOptimisticConcurrency6S187( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6S187( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert6S187( ) ;
                  if ( AnyError == 0 )
                  {
                     // Positional: sale code, installment number, due date, value,
                     // A3555CRPtm3NroB, cheque number, company code.
                     pr_default.execute(16, new Object[] {A3510CRPTmCod, A3558CRPtm3NroP, A3553CRPtm3DtaV, A3554CRPtm3Vlr, A3555CRPtm3NroB, A3556CRPtm3NroC, A25CMEmpCod});
                     pr_default.close(16);
                     dsDefault.SmartCacheProvider.SetUpdated("CRPtm3");
                     // Status 1 from the installment insert is treated as a failed write.
                     if ( (pr_default.getStatus(16) == 1) )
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
               // On a concurrency error the row is reread instead of written.
               Load6S187( ) ;
            }
            EndLevel6S187( ) ;
         }
         CloseExtendedTableCursors6S187( ) ;
      }

      /// <summary>
      /// Row update with cursor 17, followed by a reread of the row.
      /// </summary>
      protected void Update6S187( )
      {
         BeforeValidate6S187( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6S187( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency6S187( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6S187( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate6S187( ) ;
                  if ( AnyError == 0 )
                  {
                     // Positional: the four non-key columns first, then company, sale and
                     // installment number as the key.
                     pr_default.execute(17, new Object[] {A3553CRPtm3DtaV, A3554CRPtm3Vlr, A3555CRPtm3NroB, A3556CRPtm3NroC, A25CMEmpCod, A3510CRPTmCod, A3558CRPtm3NroP});
                     pr_default.close(17);
                     dsDefault.SmartCacheProvider.SetUpdated("CRPtm3");
                     if ( (pr_default.getStatus(17) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new Object[] {"CRPtm3"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate6S187( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The reread resets the row's day-count baselines, which is why
                           // ProcessNestedLevel6S187 keeps the original in Y3557CRPtm3MedP across
                           // this call.
                           getByPrimaryKey6S187( ) ;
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
            EndLevel6S187( ) ;
         }
         CloseExtendedTableCursors6S187( ) ;
      }

      protected void DeferredUpdate6S187( )
      {
      }

      /// <summary>
      /// Row delete with cursor 18 after the concurrency check; OnDeleteControls6S187 takes the
      /// row's count out of the total first.
      /// </summary>
      protected void Delete6S187( )
      {
         Gx_mode = "DLT";
         BeforeValidate6S187( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency6S187( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls6S187( ) ;
            AfterConfirm6S187( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete6S187( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(18, new Object[] {A25CMEmpCod, A3510CRPTmCod, A3558CRPtm3NroP});
                  pr_default.close(18);
                  dsDefault.SmartCacheProvider.SetUpdated("CRPtm3");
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
         // EndLevel6S187 runs in DLT mode so it closes the row concurrency cursor; the previous
         // mode is restored afterwards.
         sMode187 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel6S187( ) ;
         Gx_mode = sMode187;
      }

      /// <summary>
      /// Both callers, Delete6S187 and CONFIRM_6S187, set DLT first, so the total loses the row's
      /// stored O count and the average is recomputed from the reduced total.
      /// </summary>
      protected void OnDeleteControls6S187( )
      {
         standaloneModal6S187( ) ;
         if ( AnyError == 0 )
         {
            A3557CRPtm3MedP = (short)(DateTimeUtil.DDiff(A3553CRPtm3DtaV, DateTimeUtil.Today( context)));
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3552CRPtm2TotD = (short)(O3552CRPtm2TotD+A3557CRPtm3MedP) ;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A3552CRPtm2TotD = (short)(O3552CRPtm2TotD+A3557CRPtm3MedP-O3557CRPtm3MedP) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A3552CRPtm2TotD = (short)(O3552CRPtm2TotD-O3557CRPtm3MedP) ;
                  }
               }
            }
            if ( A3526CRPTm2NroP > 0 )
            {
               A3551CRPtm2MedP = (short)(A3552CRPtm2TotD/ (decimal)(A3526CRPTm2NroP));
               ((com.genexus.ui.GUIObject)edtCRPtm2MedP).setValue( (long)( A3551CRPtm2MedP ));
            }
            else
            {
               if ( ! ( A3526CRPTm2NroP > 0 ) )
               {
                  A3551CRPtm2MedP = 0;
                  ((com.genexus.ui.GUIObject)edtCRPtm2MedP).setValue( (long)( A3551CRPtm2MedP ));
               }
               else
               {
                  A3551CRPtm2MedP = 0;
                  ((com.genexus.ui.GUIObject)edtCRPtm2MedP).setValue( (long)( A3551CRPtm2MedP ));
               }
            }
         }
      }

      /// <summary>
      /// Only closes the row concurrency cursor; the commit or rollback is left to EndLevel6S185.
      /// </summary>
      protected void EndLevel6S187( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(1);
         }
      }

      /// <summary>
      /// Opens cursor 19 over the rows of the current header and puts the first row's installment
      /// number in A3558CRPtm3NroP, the key getByPrimaryKey6S187 then reads by.
      /// </summary>
      public void ScanStart6S187( )
      {
         /* Using cursor T006S21 */
         pr_default.execute(19, new Object[] {A25CMEmpCod, A3510CRPTmCod});
         RcdFound187 = 0;
         if ( (pr_default.getStatus(19) != 101) )
         {
            RcdFound187 = 1;
            A3558CRPtm3NroP = T006S21_A3558CRPtm3NroP[0] ;
         }
      }

      protected void ScanNext6S187( )
      {
         pr_default.readNext(19);
         RcdFound187 = 0;
         if ( (pr_default.getStatus(19) != 101) )
         {
            RcdFound187 = 1;
            A3558CRPtm3NroP = T006S21_A3558CRPtm3NroP[0] ;
         }
      }

      protected void ScanEnd6S187( )
      {
         pr_default.close(19);
      }

      protected void AfterConfirm6S187( )
      {
      }

      protected void BeforeInsert6S187( )
      {
      }

      protected void BeforeUpdate6S187( )
      {
      }

      protected void BeforeDelete6S187( )
      {
      }

      protected void BeforeComplete6S187( )
      {
      }

      protected void BeforeValidate6S187( )
      {
      }

      protected void DisableAttributes6S187( )
      {
         ((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(0).setEnabled(0);
         ((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(1).setEnabled(0);
         ((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(2).setEnabled(0);
         ((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(3).setEnabled(0);
         ((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(4).setEnabled(0);
      }

      protected void AddRow6S187( )
      {
         loadToBuffer02() ;
      }

      protected void ReadRow6S187( )
      {
         // Reads the row at the current index and then advances the index. Later error focus uses
         // index - 1 to point back at this row.
         subttcr05c__gridelement1 = (subttcr05c__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getElementAt((int)nGXsfl_2_idx);
         subfileToVariables02() ;
         nGXsfl_2_idx = (short)(nGXsfl_2_idx+1) ;
      }

      /// <summary>
      /// Dry-run confirmation for the header: runs the delete or extended checks, then the row
      /// checks, and sets IsConfirmed only when the header and all rows pass.
      /// </summary>
      protected void CONFIRM_6S0( )
      {
         BeforeValidate6S185( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls6S185( ) ;
            }
            else
            {
               CheckExtendedTable6S185( ) ;
               CloseExtendedTableCursors6S185( ) ;
            }
         }
         // Row checks run only when the header checks left no error of either kind.
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            sMode185 = Gx_mode;
            CONFIRM_6S187( ) ;
            if ( AnyError == 0 )
            {
               Gx_mode = sMode185;
               PreviousCaption = bttBtn_confirmar.getCaption( );
               PreviousTooltip = bttBtn_confirmar.getTooltip( );
               IsConfirmed = 1;
            }
            Gx_mode = sMode185;
         }
      }

      /// <summary>
      /// Confirmation dry-runs the same per-row checks without writing. The saved totals are
      /// restored at the end, so confirming leaves the baseline unchanged.
      /// </summary>
      protected void CONFIRM_6S187( )
      {
         s3552CRPtm2TotD = O3552CRPtm2TotD ;
         s3551CRPtm2MedP = O3551CRPtm2MedP ;
         // Same loop shape as ProcessNestedLevel6S187, but with checks only: each passing row's
         // effect is carried into the baseline for the next row.
         nGXsfl_2_idx = 0;
         while ( nGXsfl_2_idx < subGridelement1.getItemCount() )
         {
            ReadRow6S187( ) ;
            if ( ( subttcr05c__gridelement1.isLoaded() != 0 ) || ( subttcr05c__gridelement1.isChanged() != 0 ) )
            {
               GetKey6S187( ) ;
               if ( ( this.subttcr05c__gridelement1.isLoaded() == 0 ) && ( this.subttcr05c__gridelement1.isDeleted() == 0 ) )
               {
                  // A new grid row whose key already exists in the database is refused rather than
                  // overwritten.
                  if ( RcdFound187 == 0 )
                  {
                     // New rows run the INS checks, so a row 20 days out adds 20 to the carried
                     // total.
                     Gx_mode = "INS";
                     BeforeValidate6S187( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable6S187( ) ;
                        CloseExtendedTableCursors6S187( ) ;
                        if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                        {
                           PreviousCaption = bttBtn_confirmar.getCaption( );
                           PreviousTooltip = bttBtn_confirmar.getTooltip( );
                           IsConfirmed = 1;
                        }
                        O3552CRPtm2TotD = A3552CRPtm2TotD ;
                        O3551CRPtm2MedP = A3551CRPtm2MedP ;
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                     AnyError = 1;
                     setNextFocus( new com.genexus.ui.GXSubfileCell((com.genexus.ui.GXSubfileBase)subGridelement1, nGXsfl_2_idx-1, 0) );
                  }
               }
               else
               {
                  if ( RcdFound187 != 0 )
                  {
                     if ( this.subttcr05c__gridelement1.isDeleted() != 0 )
                     {
                        Gx_mode = "DLT";
                        // A deleted row is reread from the database, so its stored values drive
                        // the total reduction.
                        getByPrimaryKey6S187( ) ;
                        Load6S187( ) ;
                        BeforeValidate6S187( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls6S187( ) ;
                           O3552CRPtm2TotD = A3552CRPtm2TotD ;
                           O3551CRPtm2MedP = A3551CRPtm2MedP ;
                        }
                     }
                     else
                     {
                        if ( this.subttcr05c__gridelement1.isChanged() != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidate6S187( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable6S187( ) ;
                              CloseExtendedTableCursors6S187( ) ;
                              if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                              {
                                 PreviousCaption = bttBtn_confirmar.getCaption( );
                                 PreviousTooltip = bttBtn_confirmar.getTooltip( );
                                 IsConfirmed = 1;
                              }
                              O3552CRPtm2TotD = A3552CRPtm2TotD ;
                              O3551CRPtm2MedP = A3551CRPtm2MedP ;
                           }
                        }
                     }
                  }
                  else
                  {
                     if ( this.subttcr05c__gridelement1.isDeleted() == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                        AnyError = 1;
                        setNextFocus( new com.genexus.ui.GXSubfileCell((com.genexus.ui.GXSubfileBase)subGridelement1, nGXsfl_2_idx-1, 0) );
                     }
                  }
               }
            }
         }
         subGridelement1.endLoad();
         // Restores the totals saved at the start whether or not the checks passed.
         O3552CRPtm2TotD = s3552CRPtm2TotD ;
         O3551CRPtm2MedP = s3551CRPtm2MedP ;
      }

      public override void cleanup( )
      {
         // exitExecuted makes the exit event, and with it the final save, run at most once even if
         // cleanup is reached again.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            /* Execute user event: E166S2 */
            E166S2 ();
         }
         // Cursors 2 and 4 are closed before the application and base cleanup.
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Connections are closed only when this form was started as the main program. When it is
         // called from another program, the shared context keeps them.
         if (IsMain) context.CloseConnections();
      }

      /// <summary>
      /// Closes the row and header lookup cursors, 2 and 4, used by getByPrimaryKey6S187 and
      /// getByPrimaryKey.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(2);
         pr_default.close(4);
      }

      /// <summary>
      /// Sets starting values for every field and builds the data store provider; the T006S result
      /// arrays must exist before the provider is created, because it is handed them directly.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "" ;
         PreviousCaption = "" ;
         A3543CRPtm2NroC = "" ;
         Z3543CRPtm2NroC = "" ;
         A3553CRPtm3DtaV = DateTime.MinValue ;
         Z3553CRPtm3DtaV = DateTime.MinValue ;
         subttcr05c__gridelement1 = new subttcr05c__gridelement1();
         sMode187 = "";
         AV29Pgmname = "" ;
         // Both string arrays have 100 slots, the size E146S2 clears and passes on.
         AV26Programa_Autoridade = new string[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV26Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV27V_Eventos = new string[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV27V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV23CMEmpNomFa = "" ;
         scmdbuf = "" ;
         // Each result array has one element; a fetch places the current row's column in element
         // 0, which is why reads use index 0.
         T006S2_A25CMEmpCod = new short[1] ;
         T006S2_A3510CRPTmCod = new short[1] ;
         T006S2_A3558CRPtm3NroP = new short[1] ;
         T006S2_A3553CRPtm3DtaV = new DateTime[] {DateTime.MinValue} ;
         T006S7_A3510CRPTmCod = new short[1] ;
         T006S7_A3542CRPtm2CodB = new short[1] ;
         T006S7_A3543CRPtm2NroC = new string[] {""} ;
         T006S7_A3544CRPtm2ChqI = new long[1] ;
         T006S7_A3526CRPTm2NroP = new short[1] ;
         T006S7_A3521CRPTm2VlrF = new decimal[1] ;
         T006S7_A25CMEmpCod = new short[1] ;
         T006S8_A25CMEmpCod = new short[1] ;
         T006S8_A3510CRPTmCod = new short[1] ;
         T006S6_A3510CRPTmCod = new short[1] ;
         T006S6_A3542CRPtm2CodB = new short[1] ;
         T006S6_A3543CRPtm2NroC = new string[] {""} ;
         T006S6_A3544CRPtm2ChqI = new long[1] ;
         T006S6_A3526CRPTm2NroP = new short[1] ;
         T006S6_A3521CRPTm2VlrF = new decimal[1] ;
         T006S6_A25CMEmpCod = new short[1] ;
         sMode185 = "";
         oldMode = "";
         T006S9_A25CMEmpCod = new short[1] ;
         T006S9_A3510CRPTmCod = new short[1] ;
         T006S10_A25CMEmpCod = new short[1] ;
         T006S10_A3510CRPTmCod = new short[1] ;
         T006S5_A3510CRPTmCod = new short[1] ;
         T006S5_A3542CRPtm2CodB = new short[1] ;
         T006S5_A3543CRPtm2NroC = new string[] {""} ;
         T006S5_A3544CRPtm2ChqI = new long[1] ;
         T006S5_A3526CRPTm2NroP = new short[1] ;
         T006S5_A3521CRPTm2VlrF = new decimal[1] ;
         T006S5_A25CMEmpCod = new short[1] ;
         T006S14_A25CMEmpCod = new short[1] ;
         T006S14_A3510CRPTmCod = new short[1] ;
         T006S14_A3511CRPtm4IteA = new short[1] ;
         T006S14_A424CEProCod = new long[1] ;
         T006S14_A3512CRPtm4Item = new int[1] ;
         T006S4_A3510CRPTmCod = new short[1] ;
         T006S4_A3558CRPtm3NroP = new short[1] ;
         T006S4_A3553CRPtm3DtaV = new DateTime[] {DateTime.MinValue} ;
         T006S4_A3554CRPtm3Vlr = new decimal[1] ;
         T006S4_A3555CRPtm3NroB = new short[1] ;
         T006S4_A3556CRPtm3NroC = new long[1] ;
         T006S4_A25CMEmpCod = new short[1] ;
         T006S15_A25CMEmpCod = new short[1] ;
         T006S15_A3510CRPTmCod = new short[1] ;
         T006S16_A3510CRPTmCod = new short[1] ;
         T006S16_A3558CRPtm3NroP = new short[1] ;
         T006S16_A3553CRPtm3DtaV = new DateTime[] {DateTime.MinValue} ;
         T006S16_A3554CRPtm3Vlr = new decimal[1] ;
         T006S16_A3555CRPtm3NroB = new short[1] ;
         T006S16_A3556CRPtm3NroC = new long[1] ;
         T006S16_A25CMEmpCod = new short[1] ;
         T006S17_A25CMEmpCod = new short[1] ;
         T006S17_A3510CRPTmCod = new short[1] ;
         T006S17_A3558CRPtm3NroP = new short[1] ;
         T006S3_A3510CRPTmCod = new short[1] ;
         T006S3_A3558CRPtm3NroP = new short[1] ;
         T006S3_A3553CRPtm3DtaV = new DateTime[] {DateTime.MinValue} ;
         T006S3_A3554CRPtm3Vlr = new decimal[1] ;
         T006S3_A3555CRPtm3NroB = new short[1] ;
         T006S3_A3556CRPtm3NroC = new long[1] ;
         T006S3_A25CMEmpCod = new short[1] ;
         T006S21_A25CMEmpCod = new short[1] ;
         T006S21_A3510CRPTmCod = new short[1] ;
         T006S21_A3558CRPtm3NroP = new short[1] ;
         // The outer array is indexed by cursor number: 0 holds T006S2's columns for
         // GetCRPtm2TotD, 1 T006S3 for the row concurrency check, 2 T006S4, 3 T006S5, 4 T006S6, 5
         // T006S7, 6 T006S8, 7 T006S9, 8 T006S10, 12 T006S14, 13 T006S15, 14 T006S16, 15 T006S17
         // and 19 T006S21. Slots 9 to 11 and 16 to 18 are empty because those cursors write rather
         // than read.
         pr_default = new DataStoreProvider(context, new ttcr05c__default(),
            new Object[][] {
                new Object[] {
               T006S2_A25CMEmpCod, T006S2_A3510CRPTmCod, T006S2_A3558CRPtm3NroP, T006S2_A3553CRPtm3DtaV
               }
               , new Object[] {
               T006S3_A3510CRPTmCod, T006S3_A3558CRPtm3NroP, T006S3_A3553CRPtm3DtaV, T006S3_A3554CRPtm3Vlr, T006S3_A3555CRPtm3NroB, T006S3_A3556CRPtm3NroC, T006S3_A25CMEmpCod
               }
               , new Object[] {
               T006S4_A3510CRPTmCod, T006S4_A3558CRPtm3NroP, T006S4_A3553CRPtm3DtaV, T006S4_A3554CRPtm3Vlr, T006S4_A3555CRPtm3NroB, T006S4_A3556CRPtm3NroC, T006S4_A25CMEmpCod
               }
               , new Object[] {
               T006S5_A3510CRPTmCod, T006S5_A3542CRPtm2CodB, T006S5_A3543CRPtm2NroC, T006S5_A3544CRPtm2ChqI, T006S5_A3526CRPTm2NroP, T006S5_A3521CRPTm2VlrF, T006S5_A25CMEmpCod
               }
               , new Object[] {
               T006S6_A3510CRPTmCod, T006S6_A3542CRPtm2CodB, T006S6_A3543CRPtm2NroC, T006S6_A3544CRPtm2ChqI, T006S6_A3526CRPTm2NroP, T006S6_A3521CRPTm2VlrF, T006S6_A25CMEmpCod
               }
               , new Object[] {
               T006S7_A3510CRPTmCod, T006S7_A3542CRPtm2CodB, T006S7_A3543CRPtm2NroC, T006S7_A3544CRPtm2ChqI, T006S7_A3526CRPTm2NroP, T006S7_A3521CRPTm2VlrF, T006S7_A25CMEmpCod
               }
               , new Object[] {
               T006S8_A25CMEmpCod, T006S8_A3510CRPTmCod
               }
               , new Object[] {
               T006S9_A25CMEmpCod, T006S9_A3510CRPTmCod
               }
               , new Object[] {
               T006S10_A25CMEmpCod, T006S10_A3510CRPTmCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T006S14_A25CMEmpCod, T006S14_A3510CRPTmCod, T006S14_A3511CRPtm4IteA, T006S14_A424CEProCod, T006S14_A3512CRPtm4Item
               }
               , new Object[] {
               T006S15_A25CMEmpCod, T006S15_A3510CRPTmCod
               }
               , new Object[] {
               T006S16_A3510CRPTmCod, T006S16_A3558CRPtm3NroP, T006S16_A3553CRPtm3DtaV, T006S16_A3554CRPtm3Vlr, T006S16_A3555CRPtm3NroB, T006S16_A3556CRPtm3NroC, T006S16_A25CMEmpCod
               }
               , new Object[] {
               T006S17_A25CMEmpCod, T006S17_A3510CRPTmCod, T006S17_A3558CRPtm3NroP
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T006S21_A25CMEmpCod, T006S21_A3510CRPTmCod, T006S21_A3558CRPtm3NroP
               }
            }
         );
         reloadDynamicLists(0);
         // Zeroed Z keys make the first Enter see the key as changed relative to nothing read.
         Z3510CRPTmCod = 0;
         Z25CMEmpCod = 0;
         AV29Pgmname = "TTCR05C" ;
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV29Pgmname );
      }

      /// <summary>
      /// 1 after a confirmation pass succeeds; navigation buttons reset it to 0.
      /// </summary>
      protected short IsConfirmed ;
      protected short IsModified ;
      protected short nKeyPressed ;
      protected short A3551CRPtm2MedP ;
      protected short A3542CRPtm2CodB ;
      protected short A3526CRPTm2NroP ;
      /// <summary>
      /// Header total before the current row's change; each per-row formula adds to or subtracts
      /// from this value.
      /// </summary>
      protected short O3552CRPtm2TotD ;
      /// <summary>
      /// Current header total of day counts, held in a short.
      /// </summary>
      protected short A3552CRPtm2TotD ;
      /// <summary>
      /// Baseline total from which btn_enter, btn_delete and CheckExtendedTable6S185 restore O and
      /// A.
      /// </summary>
      protected short X3552CRPtm2TotD ;
      protected short Z3542CRPtm2CodB ;
      protected short Z3526CRPTm2NroP ;
      protected short A3557CRPtm3MedP ;
      protected short A3555CRPtm3NroB ;
      /// <summary>
      /// The edited row's previous day count, subtracted in the UPD and DLT formulas.
      /// </summary>
      protected short O3557CRPtm3MedP ;
      /// <summary>
      /// Row day-count baseline; CheckExtendedTable6S187 copies it into O3557CRPtm3MedP.
      /// </summary>
      protected short X3557CRPtm3MedP ;
      protected short Z3555CRPtm3NroB ;
      protected short A3558CRPtm3NroP ;
      protected short K3558CRPtm3NroP ;
      protected short A25CMEmpCod ;
      protected short A3510CRPTmCod ;
      protected short AV21CMFilMedPg ;
      /// <summary>
      /// Previous average, restored into A3551CRPtm2MedP by btn_enter and btn_delete.
      /// </summary>
      protected short O3551CRPtm2MedP ;
      protected short AV22Ec ;
      protected short AV24FilCod ;
      protected short AV25Evento_Retorno ;
      protected short AV28V1 ;
      protected short GX_JID ;
      protected short Z3510CRPTmCod ;
      protected short Z25CMEmpCod ;
      protected short RcdFound185 ;
      /// <summary>
      /// Starts at 0 and is only set to 1, by the two extended-table checks; standaloneModal6S187
      /// recomputes the average only while it is 0.
      /// </summary>
      protected short Gx_BScreen ;
      protected short hasData ;
      protected short RcdFound187 ;
      /// <summary>
      /// Saved total and average, taken at the start of the row loops and restored by
      /// ProcessLevel6S185 on error and by CONFIRM_6S187 at the end.
      /// </summary>
      protected short s3552CRPtm2TotD ;
      protected short s3551CRPtm2MedP ;
      /// <summary>
      /// Holds a row's X baseline across Update6S187.
      /// </summary>
      protected short Y3557CRPtm3MedP ;
      protected short Z3558CRPtm3NroP ;
      /// <summary>
      /// Set to 1 by EndLevel6S185 after a commit; AfterTrn resets it.
      /// </summary>
      protected int trnEnded ;
      /// <summary>
      /// AnyError as it stood before the current action; a nonzero value makes actionEventDispatch
      /// ignore button clicks.
      /// </summary>
      protected int lastAnyError ;
      protected int GX_I ;
      protected long A3544CRPtm2ChqI ;
      protected long Z3544CRPtm2ChqI ;
      protected long A3556CRPtm3NroC ;
      protected long Z3556CRPtm3NroC ;
      protected decimal A3521CRPTm2VlrF ;
      protected decimal Z3521CRPTm2VlrF ;
      protected decimal A3554CRPtm3Vlr ;
      protected decimal Z3554CRPtm3Vlr ;
      protected decimal AV19VlrVda ;
      protected decimal AV20VlrCreAbe ;
      protected string PreviousTooltip ;
      protected string PreviousCaption ;
      protected string A3543CRPtm2NroC ;
      protected string Z3543CRPtm2NroC ;
      protected string AV16Grava ;
      protected string AV18TipVda ;
      protected string AV17UsuNom ;
      protected string sMode187 ;
      protected string AV29Pgmname ;
      protected string[] AV26Programa_Autoridade ;
      protected string[] AV27V_Eventos ;
      protected string AV23CMEmpNomFa ;
      protected string scmdbuf ;
      protected string sMode185 ;
      protected string oldMode ;
      protected DateTime A3553CRPtm3DtaV ;
      protected DateTime Z3553CRPtm3DtaV ;
      protected bool subGridelement1_mustRepaint ;
      protected bool returnInSub ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      protected bool IsMain ;
      protected short aP0_CMEmpCod ;
      protected short aP1_CRPTmCod ;
      protected string aP2_Grava ;
      protected string aP3_TipVda ;
      protected decimal aP4_VlrVda ;
      protected decimal aP5_VlrCreAbe ;
      protected short aP6_CMFilMedPg ;
      protected string aP7_UsuNom ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectString edtavPgmname ;
      protected com.genexus.ui.GXSubfileTRN subGridelement1 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlrvda ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlrcreabe ;
      protected com.genexus.ui.GUIObjectShort edtCRPtm2MedP ;
      protected com.genexus.ui.GUIObjectShort edtavCmfilmedpg ;
      protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_confirmar ;
      protected com.genexus.uifactory.IGXButton bttBtesc ;
      protected com.genexus.uifactory.IGXButton bttBtf2 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement6 ;
      protected com.genexus.uifactory.ILabel lblLabelelement7 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      /// <summary>
      /// The grid row currently held in the fields; most row methods replace it with the element
      /// they work on.
      /// </summary>
      protected subttcr05c__gridelement1 subttcr05c__gridelement1 ;
      /// <summary>
      /// Argument array shared by the two ClassLoader calls; each call checks its length before
      /// reading values back.
      /// </summary>
      protected Object[] args ;
      /// <summary>
      /// Runs every cursor by number; the numbering follows the result-array list built in
      /// initialize.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      protected short[] T006S2_A25CMEmpCod ;
      protected short[] T006S2_A3510CRPTmCod ;
      protected short[] T006S2_A3558CRPtm3NroP ;
      protected DateTime[] T006S2_A3553CRPtm3DtaV ;
      protected short[] T006S7_A3510CRPTmCod ;
      protected short[] T006S7_A3542CRPtm2CodB ;
      protected string[] T006S7_A3543CRPtm2NroC ;
      protected long[] T006S7_A3544CRPtm2ChqI ;
      protected short[] T006S7_A3526CRPTm2NroP ;
      protected decimal[] T006S7_A3521CRPTm2VlrF ;
      protected short[] T006S7_A25CMEmpCod ;
      protected short[] T006S8_A25CMEmpCod ;
      protected short[] T006S8_A3510CRPTmCod ;
      protected short[] T006S6_A3510CRPTmCod ;
      protected short[] T006S6_A3542CRPtm2CodB ;
      protected string[] T006S6_A3543CRPtm2NroC ;
      protected long[] T006S6_A3544CRPtm2ChqI ;
      protected short[] T006S6_A3526CRPTm2NroP ;
      protected decimal[] T006S6_A3521CRPTm2VlrF ;
      protected short[] T006S6_A25CMEmpCod ;
      protected short[] T006S9_A25CMEmpCod ;
      protected short[] T006S9_A3510CRPTmCod ;
      protected short[] T006S10_A25CMEmpCod ;
      protected short[] T006S10_A3510CRPTmCod ;
      protected short[] T006S5_A3510CRPTmCod ;
      protected short[] T006S5_A3542CRPtm2CodB ;
      protected string[] T006S5_A3543CRPtm2NroC ;
      protected long[] T006S5_A3544CRPtm2ChqI ;
      protected short[] T006S5_A3526CRPTm2NroP ;
      protected decimal[] T006S5_A3521CRPTm2VlrF ;
      protected short[] T006S5_A25CMEmpCod ;
      protected short[] T006S14_A25CMEmpCod ;
      protected short[] T006S14_A3510CRPTmCod ;
      protected short[] T006S14_A3511CRPtm4IteA ;
      protected long[] T006S14_A424CEProCod ;
      protected int[] T006S14_A3512CRPtm4Item ;
      protected short[] T006S4_A3510CRPTmCod ;
      protected short[] T006S4_A3558CRPtm3NroP ;
      protected DateTime[] T006S4_A3553CRPtm3DtaV ;
      protected decimal[] T006S4_A3554CRPtm3Vlr ;
      protected short[] T006S4_A3555CRPtm3NroB ;
      protected long[] T006S4_A3556CRPtm3NroC ;
      protected short[] T006S4_A25CMEmpCod ;
      protected short[] T006S15_A25CMEmpCod ;
      protected short[] T006S15_A3510CRPTmCod ;
      protected short[] T006S16_A3510CRPTmCod ;
      protected short[] T006S16_A3558CRPtm3NroP ;
      protected DateTime[] T006S16_A3553CRPtm3DtaV ;
      protected decimal[] T006S16_A3554CRPtm3Vlr ;
      protected short[] T006S16_A3555CRPtm3NroB ;
      protected long[] T006S16_A3556CRPtm3NroC ;
      protected short[] T006S16_A25CMEmpCod ;
      protected short[] T006S17_A25CMEmpCod ;
      protected short[] T006S17_A3510CRPTmCod ;
      protected short[] T006S17_A3558CRPtm3NroP ;
      protected short[] T006S3_A3510CRPTmCod ;
      protected short[] T006S3_A3558CRPtm3NroP ;
      protected DateTime[] T006S3_A3553CRPtm3DtaV ;
      protected decimal[] T006S3_A3554CRPtm3Vlr ;
      protected short[] T006S3_A3555CRPtm3NroB ;
      protected long[] T006S3_A3556CRPtm3NroC ;
      protected short[] T006S3_A25CMEmpCod ;
      protected short[] T006S21_A25CMEmpCod ;
      protected short[] T006S21_A3510CRPTmCod ;
      protected short[] T006S21_A3558CRPtm3NroP ;
      protected short geteqAfterKey = 1 ;
      /// <summary>
      /// 1 while the row key still needs a lookup; Valid_Crptm3nrop clears it only when there is no
      /// error.
      /// </summary>
      protected short geteqAfterKey187 = 1 ;
      /// <summary>
      /// Grid index used by the row loops; they reset it to 0 before reading, and error focus uses
      /// index - 1.
      /// </summary>
      protected short nGXsfl_2_idx = 1 ;

      /// <summary>
      /// Adapter the grid calls for its row events; each method forwards to the matching _flow02
      /// method of the form it was built with in screen().
      /// </summary>
      public class TTCR05C_flow02 : com.genexus.ui.GXSubfileFlow
      {
         private ttcr05c _sf ;

         public TTCR05C_flow02( ttcr05c uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow02() ;
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow02(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow02() ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow02();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow02(defaults);
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow02() ;
         }

         /// <summary>
         /// Refreshes the header controls through the form's VariablesToControls.
         /// </summary>
         public void refreshScreen( )
         {
            ((com.genexus.ui.GXWorkpanel)_sf).VariablesToControls();
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow02(subfileElement) ;
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow02(comp, element);
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow02(col, element, enabled) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow02();
         }

      }

   }

}
