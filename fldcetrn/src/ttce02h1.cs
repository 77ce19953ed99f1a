/*
 * A modal window edits a kit header record and a grid of its item rows, on top of the
 * GXTransaction base. The header is keyed by A25CMEmpCod and A864CEKT1CodOr, and each item row
 * adds A865CEKT2CodPr. A caller runs it through execute, which copies ten ref arguments into
 * fields, runs the form through start(), then copies the same fields back so the caller sees any
 * edits. The InitAll and InitializeNonKey methods reset the header (E727) and row (E728)
 * attributes. They also move the running totals through the O and X snapshot fields, and the
 * StandaloneModalInsert methods copy i-prefixed starting values into the A fields. The get*
 * overrides fix the window's title, size, colours, buttons and modality.
 */
using GeneXus.Utils;
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Windows;
using System.Drawing.Printing;
using System.Windows.Forms;
namespace GeneXus.Programs {
   public partial class ttce02h1 : GXTransaction
   {
      /// <summary>
      /// Entry used when this window runs on its own. It builds a fresh GxContext and loads the
      /// data stores before looking up FendaRa and Default, because GetDataStore needs them loaded
      /// first.
      /// </summary>
      public ttce02h1( int hnd ,  ModelContext jContext ) : base( hnd , jContext , "" )
      {
         // A standalone run has no caller context to borrow, so it creates its own.
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         // isMainProgram reports this flag, and only this constructor sets it to true.
         IsMain = true;
         // Only this constructor sets a default theme; the other two leave the supplied context's
         // theme as it is.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded use: the window shares the caller's context and passes the base class a -1 handle
      /// and a null ModelContext.
      /// </summary>
      public ttce02h1( IGxContext context ) : base( -1 , null , "" )
      {
         // Both data stores below are looked up on this shared context, so they come from the
         // caller's context.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the constructor above, but the base class gets a real window handle and
      /// ModelContext.
      /// </summary>
      public ttce02h1( IGxContext context ,  int hnd ,  ModelContext jContext ) : base( hnd , jContext , "" )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Resets every non-key header attribute to its default and rolls the four header totals
      /// through their snapshots. Each total goes A into O, O into X, then O to zero, so X ends
      /// with the value A had on entry. For example, with A855CEKT1TotPr at 12.50, O855 becomes
      /// 12.50, X855 becomes 12.50, then O855 becomes 0.
      /// </summary>
      protected void InitializeNonKeyE727( )
      {
         A6023CEKT1AtuPr = "";
         A853CEKT1PreTa = 0;
         A854CEKT1CusOr = 0;
         A5416CEKT1TabPr = 0;
         // A cleared header starts with this flag at "N", not empty, while its Z counterpart below
         // is set to "".
         A852CEKT1Eli = "N";
         // These copies must run before the X assignments, because X reads O and O still holds the
         // A value only at this point.
         O6430CEKT1PrcCu = A6430CEKT1PrcCu;
         O855CEKT1TotPr = A855CEKT1TotPr;
         O851CEKT1TotVd = A851CEKT1TotVd;
         O850CEKT1TotCu = A850CEKT1TotCu;
         X6430CEKT1PrcCu = O6430CEKT1PrcCu;
         X855CEKT1TotPr = O855CEKT1TotPr;
         X851CEKT1TotVd = O851CEKT1TotVd;
         X850CEKT1TotCu = O850CEKT1TotCu;
         // O is zeroed only after X has captured it; moving these lines earlier would leave X at
         // zero.
         O6430CEKT1PrcCu = 0;
         O855CEKT1TotPr = 0;
         O851CEKT1TotVd = 0;
         O850CEKT1TotCu = 0;
         // The Z fields are cleared only for the five non-total attributes set at the top; the Z
         // totals are not touched here.
         Z6023CEKT1AtuPr = "";
         Z852CEKT1Eli = "";
         Z853CEKT1PreTa = 0;
         Z854CEKT1CusOr = 0;
         Z5416CEKT1TabPr = 0;
      }

      /// <summary>
      /// Prepares an empty header while keeping its key. The key is saved to K864, clear() runs,
      /// then the non-key reset. The X totals are finally copied from O again.
      /// </summary>
      protected void InitAllE727( )
      {
         // The key is saved before clear() runs, so K864 keeps the code the header had on entry.
         K864CEKT1CodOr = A864CEKT1CodOr;
         geteqAfterKey = 1;
         clear( ) ;
         this.InitializeNonKeyE727( ) ;
         // InitializeNonKeyE727 has just left every O total at zero, so these lines overwrite the
         // X values it captured. For example, with A855CEKT1TotPr at 12.50, X855 is 12.50 after
         // the call and 0 after this line.
         X6430CEKT1PrcCu = O6430CEKT1PrcCu;
         X855CEKT1TotPr = O855CEKT1TotPr;
         X851CEKT1TotVd = O851CEKT1TotVd;
         X850CEKT1TotCu = O850CEKT1TotCu;
      }

      /// <summary>
      /// For a new header, only the AtuPr and Eli attributes take their values from the i fields;
      /// the other non-key header attributes keep what the reset gave them.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A6023CEKT1AtuPr = i6023CEKT1AtuPr;
         A852CEKT1Eli = i852CEKT1Eli;
      }

      /// <summary>
      /// The row counterpart of InitializeNonKeyE727. Numeric row attributes go to zero and the
      /// text ones to "". The four totals PrcCu, PrcCP, TotVd and TotCu pass through the same A to
      /// O to X sequence, ending with O at zero.
      /// </summary>
      protected void InitializeNonKeyE728( )
      {
         A861CEKT2TotVd = 0;
         A860CEKT2TotCu = 0;
         A863CEKt2PQA = "";
         A857CEKT2PreCu = 0;
         // Each nullable row column (PreCu, PreVd, Des, DesCo) has its value and its n flag reset
         // together, so a cleared row reports the column as set.
         n857CEKT2PreCu = false;
         A858CEKT2PreVd = 0;
         n858CEKT2PreVd = false;
         A859CEKT2Des = "";
         n859CEKT2Des = false;
         A7260CEKT2DesCo = "";
         n7260CEKT2DesCo = false;
         A856CEKT2Qtd = 0;
         A862CEKT2PrcCP = 0;
         A6431CEKT2PrcCu = 0;
         A7929CEKT2QTDOr = 0;
         A7933CEKT2Calc = 0;
         // As in the header reset, O must copy A before X copies O, and O is zeroed only
         // afterwards.
         O6431CEKT2PrcCu = A6431CEKT2PrcCu;
         O862CEKT2PrcCP = A862CEKT2PrcCP;
         O861CEKT2TotVd = A861CEKT2TotVd;
         O860CEKT2TotCu = A860CEKT2TotCu;
         X6431CEKT2PrcCu = O6431CEKT2PrcCu;
         X862CEKT2PrcCP = O862CEKT2PrcCP;
         X861CEKT2TotVd = O861CEKT2TotVd;
         X860CEKT2TotCu = O860CEKT2TotCu;
         O6431CEKT2PrcCu = 0;
         O862CEKT2PrcCP = 0;
         O861CEKT2TotVd = 0;
         O860CEKT2TotCu = 0;
         // Only the seven numeric Z row values are cleared; Z857CEKT2PreCu, Z859CEKT2Des and
         // Z7260CEKT2DesCo keep their previous contents.
         Z861CEKT2TotVd = 0;
         Z860CEKT2TotCu = 0;
         Z856CEKT2Qtd = 0;
         Z862CEKT2PrcCP = 0;
         Z6431CEKT2PrcCu = 0;
         Z7929CEKT2QTDOr = 0;
         Z7933CEKT2Calc = 0;
      }

      /// <summary>
      /// Prepares an empty item row. Unlike InitAllE727, it sets the row key to zero first and does
      /// not call clear(). K865 therefore always ends at 0, and geteqAfterKey28 returns to 1.
      /// </summary>
      protected void InitAllE728( )
      {
         A865CEKT2CodPr = 0;
         K865CEKT2CodPr = A865CEKT2CodPr;
         geteqAfterKey28 = 1;
         this.InitializeNonKeyE728( ) ;
         // InitializeNonKeyE728 ended with every O row total at zero, so X is zeroed here too.
         X6431CEKT2PrcCu = O6431CEKT2PrcCu;
         X862CEKT2PrcCP = O862CEKT2PrcCP;
         X861CEKT2TotVd = O861CEKT2TotVd;
         X860CEKT2TotCu = O860CEKT2TotCu;
      }

      /// <summary>
      /// Although named for the row level, this copies the header's TotPr and PrcCu starting values
      /// from their i fields into the A fields.
      /// </summary>
      protected void StandaloneModalInsertE728( )
      {
         A855CEKT1TotPr = i855CEKT1TotPr;
         A6430CEKT1PrcCu = i6430CEKT1PrcCu;
      }

      /// <summary>
      /// Empty, so calling it changes nothing.
      /// </summary>
      protected void ResetCaptionE70( )
      {
      }

      /// <summary>
      /// Runs server startup, then disables the standard buttons, then calls enableDisable, in that
      /// order.
      /// </summary>
      override public void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( );
      }

      override public string getObjectName( )
      {
         return "TTCE02H1";
      }

      override public string getFrmTitle( )
      {
         // The window title is fixed here; it does not depend on the arguments given to execute.
         return "Produtos Agregados (Kit Produtos) Modo Rápido - Quantidade Variável";
      }

      override public GXMenuBar getMenuBar( )
      {
         return null ;
      }

      override public int getFrmTop( )
      {
         return 0;
      }

      override public int getFrmLeft( )
      {
         return 0;
      }

      /// <summary>
      /// With getFrmHeight, this fixes the window at 1002 by 632, placed at 0,0 by getFrmTop and
      /// getFrmLeft, with autocenter off.
      /// </summary>
      override public int getFrmWidth( )
      {
         return 1002;
      }

      override public int getFrmHeight( )
      {
         return 632;
      }

      override public string getHelpId( )
      {
         return "HLP_TTCE02H1.htm";
      }

      /// <summary>
      /// Background and foreground are taken from UIFactory colour indices 11 and 8, not from
      /// explicit values.
      /// </summary>
      override public int getFrmBackground( )
      {
         return UIFactory.getColor(11);
      }

      override public int getFrmForeground( )
      {
         return UIFactory.getColor(8);
      }

      /// <summary>
      /// True only when the standalone constructor built this instance.
      /// </summary>
      override public bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// Always modal, whichever constructor was used.
      /// </summary>
      override public bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true;
      }

      /// <summary>
      /// Together with getRefreshTimeoutAlways, this supplies a zero timeout to the base class.
      /// </summary>
      override public int getRefreshTimeout( )
      {
         return 0;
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
         return 2;
      }

      override public bool getMaxButton( )
      {
         return true;
      }

      override public bool getMinButton( )
      {
         return true;
      }

      override public bool getCtrlBox( )
      {
         return true;
      }

      override public bool getShowInTaskbar( )
      {
         return true;
      }

      override public string getFormIcon( )
      {
         return "";
      }

      override public bool getAutocenter( )
      {
         return false ;
      }

      /// <summary>
      /// Every parameter is ref. Each one is read into a field before the form runs and written
      /// back after it ends, so a caller must pass variables, not literals.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref long aP2_CEKT1CodOr ,
                           ref string aP3_CEProDes ,
                           ref decimal aP4_CEKT1CusOrg ,
                           ref decimal aP5_CEKT1PreTabOrg ,
                           ref string aP6_CMEmpNomFa ,
                           ref string aP7_Retornar ,
                           ref short aP8_V1 ,
                           ref string aP9_UsuNom )
      {
         // Two arguments land in the attribute fields A25CMEmpCod and A864CEKT1CodOr, which form
         // the header key; the other eight go to AV-prefixed fields.
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV10FilCod = aP1_FilCod;
         this.A864CEKT1CodOr = aP2_CEKT1CodOr;
         this.AV15CEProDes = aP3_CEProDes;
         this.AV18CEKT1CusOrg = aP4_CEKT1CusOrg;
         this.AV19CEKT1PreTabOrg = aP5_CEKT1PreTabOrg;
         this.AV8CMEmpNomFa = aP6_CMEmpNomFa;
         this.AV24Retornar = aP7_Retornar;
         this.AV21V1 = aP8_V1;
         this.AV7UsuNom = aP9_UsuNom;
         executePrivate();
         // The copy-back runs only after start() returns. Any change made during the form's run,
         // such as to AV24Retornar, is then visible to the caller.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV10FilCod;
         aP2_CEKT1CodOr=this.A864CEKT1CodOr;
         aP3_CEProDes=this.AV15CEProDes;
         aP4_CEKT1CusOrg=this.AV18CEKT1CusOrg;
         aP5_CEKT1PreTabOrg=this.AV19CEKT1PreTabOrg;
         aP6_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP7_Retornar=this.AV24Retornar;
         aP8_V1=this.AV21V1;
         aP9_UsuNom=this.AV7UsuNom;
      }

      /// <summary>
      /// The only work done here is calling start(); the field loading and copy-back stay in
      /// execute.
      /// </summary>
      private void executePrivate( )
      {
         start( ) ;
      }

      /// <summary>
      /// The fields below follow prefixes used above. A holds current attribute values and Z holds
      /// the values cleared in the reset methods. O and X hold the total snapshots rolled by
      /// InitializeNonKey, and i holds the starting values read by the StandaloneModalInsert
      /// methods.
      /// </summary>
      protected short IsConfirmed ;
      protected short IsModified ;
      protected short nKeyPressed ;
      protected short A5416CEKT1TabPr ;
      protected short Z5416CEKT1TabPr ;
      protected short A7933CEKT2Calc ;
      protected short Z7933CEKT2Calc ;
      protected short A25CMEmpCod ;
      protected short AV10FilCod ;
      protected short AV21V1 ;
      protected short AV9Ec ;
      protected short AV25OLD_CEKT1TabPre ;
      protected short AV38Evento_Retorno ;
      protected short GX_JID ;
      protected short Z25CMEmpCod ;
      protected short Gx_BScreen ;
      protected short RcdFound27 ;
      protected short hasData ;
      protected short RcdFound28 ;
      protected int trnEnded ;
      protected int lastAnyError ;
      protected int GX_I ;
      /// <summary>
      /// Receives the header key from InitAllE727 before clear() runs.
      /// </summary>
      protected long K864CEKT1CodOr ;
      protected long A864CEKT1CodOr ;
      protected long A865CEKT2CodPr ;
      /// <summary>
      /// InitAllE728 always sets this to 0, because A865CEKT2CodPr is zeroed just before it.
      /// </summary>
      protected long K865CEKT2CodPr ;
      protected long AV41ALTURA ;
      protected long AV42LARGURA ;
      protected long AV20CEProCodBar ;
      protected long Z864CEKT1CodOr ;
      protected long Z865CEKT2CodPr ;
      protected decimal A853CEKT1PreTa ;
      protected decimal A854CEKT1CusOr ;
      /// <summary>
      /// The header totals PrcCu, TotPr, TotVd and TotCu each have A, O and X fields. After
      /// InitAllE727 all O and X values are zero.
      /// </summary>
      protected decimal O6430CEKT1PrcCu ;
      protected decimal A6430CEKT1PrcCu ;
      protected decimal O855CEKT1TotPr ;
      protected decimal A855CEKT1TotPr ;
      protected decimal O851CEKT1TotVd ;
      protected decimal A851CEKT1TotVd ;
      protected decimal O850CEKT1TotCu ;
      protected decimal A850CEKT1TotCu ;
      protected decimal X6430CEKT1PrcCu ;
      protected decimal X855CEKT1TotPr ;
      protected decimal X851CEKT1TotVd ;
      protected decimal X850CEKT1TotCu ;
      protected decimal Z853CEKT1PreTa ;
      protected decimal Z854CEKT1CusOr ;
      protected decimal A861CEKT2TotVd ;
      protected decimal A860CEKT2TotCu ;
      protected decimal A857CEKT2PreCu ;
      protected decimal A858CEKT2PreVd ;
      protected decimal A856CEKT2Qtd ;
      protected decimal A862CEKT2PrcCP ;
      protected decimal A6431CEKT2PrcCu ;
      protected decimal A7929CEKT2QTDOr ;
      protected decimal O6431CEKT2PrcCu ;
      protected decimal O862CEKT2PrcCP ;
      protected decimal O861CEKT2TotVd ;
      protected decimal O860CEKT2TotCu ;
      protected decimal X6431CEKT2PrcCu ;
      protected decimal X862CEKT2PrcCP ;
      protected decimal X861CEKT2TotVd ;
      protected decimal X860CEKT2TotCu ;
      protected decimal Z861CEKT2TotVd ;
      protected decimal Z860CEKT2TotCu ;
      protected decimal Z856CEKT2Qtd ;
      protected decimal Z862CEKT2PrcCP ;
      protected decimal Z6431CEKT2PrcCu ;
      protected decimal Z7929CEKT2QTDOr ;
      /// <summary>
      /// The only header totals that StandaloneModalInsertE728 reads into their A fields.
      /// </summary>
      protected decimal i855CEKT1TotPr ;
      protected decimal i6430CEKT1PrcCu ;
      protected decimal AV18CEKT1CusOrg ;
      protected decimal AV19CEKT1PreTabOrg ;
      protected decimal Z850CEKT1TotCu ;
      protected decimal Z851CEKT1TotVd ;
      protected decimal Z855CEKT1TotPr ;
      protected decimal Z6430CEKT1PrcCu ;
      protected decimal s6430CEKT1PrcCu ;
      protected decimal s855CEKT1TotPr ;
      protected decimal s851CEKT1TotVd ;
      protected decimal s850CEKT1TotCu ;
      protected decimal Y6431CEKT2PrcCu ;
      protected decimal Y862CEKT2PrcCP ;
      protected decimal Y861CEKT2TotVd ;
      protected decimal Y860CEKT2TotCu ;
      protected decimal Z857CEKT2PreCu ;
      protected String PreviousTooltip ;
      protected String PreviousBitmap ;
      protected String A6023CEKT1AtuPr ;
      protected String A852CEKT1Eli ;
      protected String Z6023CEKT1AtuPr ;
      protected String Z852CEKT1Eli ;
      /// <summary>
      /// The two text starting values that StandaloneModalInsert copies into A6023CEKT1AtuPr and
      /// A852CEKT1Eli.
      /// </summary>
      protected String i6023CEKT1AtuPr ;
      protected String i852CEKT1Eli ;
      protected String A863CEKt2PQA ;
      protected String A859CEKT2Des ;
      protected String AV15CEProDes ;
      protected String AV8CMEmpNomFa ;
      protected String AV24Retornar ;
      protected String AV7UsuNom ;
      protected String sMode28 ;
      protected String AV55Pgmname ;
      protected String scmdbuf ;
      protected String[] AV22CMPrgCmp ;
      protected String Gx_msg ;
      protected String AV57Pgmdesc ;
      protected String AV32OK ;
      protected String[] AV33Vetor ;
      protected String AV30Operacao ;
      protected String AV31CfgAutPrg ;
      protected String[] AV37Mensagens ;
      protected String[] AV39Programa_Autoridade ;
      protected String[] AV40V_Eventos ;
      protected String Z5300CEKT1DesOr ;
      protected String A5300CEKT1DesOr ;
      protected String sMode27 ;
      protected String oldMode ;
      protected String Z859CEKT2Des ;
      protected String GXt_char1 ;
      protected DateTime AV28CROrcDtaHor ;
      protected DateTime Gx_date ;
      /// <summary>
      /// Null indicators paired with the four nullable row columns. InitializeNonKeyE728 sets each
      /// to false whenever it resets the matching value.
      /// </summary>
      protected bool n857CEKT2PreCu ;
      protected bool n858CEKT2PreVd ;
      protected bool n859CEKT2Des ;
      protected bool n7260CEKT2DesCo ;
      protected bool subSf1_mustRepaint ;
      protected bool returnInSub ;
      protected bool n5300CEKT1DesOr ;
      protected bool Gx_longc ;
      protected String A7260CEKT2DesCo ;
      protected String AV58Logotipo_GXI ;
      protected String Z7260CEKT2DesCo ;
      protected String AV23Logotipo ;
      /// <summary>
      /// Both stores are assigned in every constructor, so they are set before any other method
      /// runs.
      /// </summary>
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// Set by the constructors and returned by isMainProgram.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_CMEmpCod ;
      protected short aP1_FilCod ;
      protected long aP2_CEKT1CodOr ;
      protected String aP3_CEProDes ;
      protected decimal aP4_CEKT1CusOrg ;
      protected decimal aP5_CEKT1PreTabOrg ;
      protected String aP6_CMEmpNomFa ;
      protected String aP7_Retornar ;
      protected short aP8_V1 ;
      protected String aP9_UsuNom ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectLong edtCEKT1CodOr ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectString edtavCeprodes ;
      protected GUIObjectShort cmbCEKT1TabPr ;
      protected GXSubfileTRN subSf1 ;
      protected GUIObjectDecimal2 edtCEKT1CusOr ;
      protected GUIObjectDecimal2 edtCEKT1PreTa ;
      protected GUIObjectDecimal2 edtCEKT1TotCu ;
      protected GUIObjectDecimal2 edtCEKT1TotVd ;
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
      protected IGXButton bttButtonelement7 ;
      protected IGXButton bttButtonelement8 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement5 ;
      protected IGXRectangle rctRet2 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      protected subttce02h1__sf1 subttce02h1__sf1 ;
      protected IDataStoreProvider pr_default ;
      protected decimal[] T00E74_A858CEKT2PreVd ;
      protected bool[] T00E74_n858CEKT2PreVd ;
      protected decimal[] T00E75_A857CEKT2PreCu ;
      protected bool[] T00E75_n857CEKT2PreCu ;
      protected String[] T00E75_A859CEKT2Des ;
      protected bool[] T00E75_n859CEKT2Des ;
      protected String[] T00E75_A7260CEKT2DesCo ;
      protected bool[] T00E75_n7260CEKT2DesCo ;
      protected Object[] args ;
      protected short[] T00E710_A25CMEmpCod ;
      protected String[] T00E711_A5300CEKT1DesOr ;
      protected bool[] T00E711_n5300CEKT1DesOr ;
      protected decimal[] T00E713_A850CEKT1TotCu ;
      protected decimal[] T00E713_A851CEKT1TotVd ;
      protected decimal[] T00E713_A855CEKT1TotPr ;
      protected decimal[] T00E713_A6430CEKT1PrcCu ;
      protected long[] T00E715_A424CEProCod ;
      protected long[] T00E715_A864CEKT1CodOr ;
      protected String[] T00E715_A6023CEKT1AtuPr ;
      protected String[] T00E715_A852CEKT1Eli ;
      protected decimal[] T00E715_A853CEKT1PreTa ;
      protected decimal[] T00E715_A854CEKT1CusOr ;
      protected short[] T00E715_A5416CEKT1TabPr ;
      protected short[] T00E715_A25CMEmpCod ;
      protected String[] T00E715_A5300CEKT1DesOr ;
      protected bool[] T00E715_n5300CEKT1DesOr ;
      protected decimal[] T00E715_A850CEKT1TotCu ;
      protected decimal[] T00E715_A851CEKT1TotVd ;
      protected decimal[] T00E715_A855CEKT1TotPr ;
      protected decimal[] T00E715_A6430CEKT1PrcCu ;
      protected short[] T00E716_A25CMEmpCod ;
      protected long[] T00E716_A864CEKT1CodOr ;
      protected long[] T00E79_A864CEKT1CodOr ;
      protected String[] T00E79_A6023CEKT1AtuPr ;
      protected String[] T00E79_A852CEKT1Eli ;
      protected decimal[] T00E79_A853CEKT1PreTa ;
      protected decimal[] T00E79_A854CEKT1CusOr ;
      protected short[] T00E79_A5416CEKT1TabPr ;
      protected short[] T00E79_A25CMEmpCod ;
      protected short[] T00E717_A25CMEmpCod ;
      protected long[] T00E717_A864CEKT1CodOr ;
      protected short[] T00E718_A25CMEmpCod ;
      protected long[] T00E718_A864CEKT1CodOr ;
      protected long[] T00E78_A864CEKT1CodOr ;
      protected String[] T00E78_A6023CEKT1AtuPr ;
      protected String[] T00E78_A852CEKT1Eli ;
      protected decimal[] T00E78_A853CEKT1PreTa ;
      protected decimal[] T00E78_A854CEKT1CusOr ;
      protected short[] T00E78_A5416CEKT1TabPr ;
      protected short[] T00E78_A25CMEmpCod ;
      protected short[] T00E77_A25CMEmpCod ;
      protected long[] T00E77_A864CEKT1CodOr ;
      protected long[] T00E77_A865CEKT2CodPr ;
      protected decimal[] T00E77_A861CEKT2TotVd ;
      protected decimal[] T00E77_A860CEKT2TotCu ;
      protected decimal[] T00E77_A856CEKT2Qtd ;
      protected decimal[] T00E77_A862CEKT2PrcCP ;
      protected decimal[] T00E77_A6431CEKT2PrcCu ;
      protected decimal[] T00E77_A7929CEKT2QTDOr ;
      protected short[] T00E77_A7933CEKT2Calc ;
      protected short[] T00E722_A25CMEmpCod ;
      protected long[] T00E722_A864CEKT1CodOr ;
      protected long[] T00E723_A424CEProCod ;
      protected short[] T00E723_A25CMEmpCod ;
      protected long[] T00E723_A864CEKT1CodOr ;
      protected long[] T00E723_A865CEKT2CodPr ;
      protected decimal[] T00E723_A861CEKT2TotVd ;
      protected decimal[] T00E723_A860CEKT2TotCu ;
      protected decimal[] T00E723_A856CEKT2Qtd ;
      protected decimal[] T00E723_A862CEKT2PrcCP ;
      protected decimal[] T00E723_A6431CEKT2PrcCu ;
      protected decimal[] T00E723_A7929CEKT2QTDOr ;
      protected short[] T00E723_A7933CEKT2Calc ;
      protected decimal[] T00E723_A857CEKT2PreCu ;
      protected bool[] T00E723_n857CEKT2PreCu ;
      protected String[] T00E723_A859CEKT2Des ;
      protected bool[] T00E723_n859CEKT2Des ;
      protected String[] T00E723_A7260CEKT2DesCo ;
      protected bool[] T00E723_n7260CEKT2DesCo ;
      protected short[] T00E724_A25CMEmpCod ;
      protected long[] T00E724_A864CEKT1CodOr ;
      protected long[] T00E724_A865CEKT2CodPr ;
      protected short[] T00E76_A25CMEmpCod ;
      protected long[] T00E76_A864CEKT1CodOr ;
      protected long[] T00E76_A865CEKT2CodPr ;
      protected decimal[] T00E76_A861CEKT2TotVd ;
      protected decimal[] T00E76_A860CEKT2TotCu ;
      protected decimal[] T00E76_A856CEKT2Qtd ;
      protected decimal[] T00E76_A862CEKT2PrcCP ;
      protected decimal[] T00E76_A6431CEKT2PrcCu ;
      protected decimal[] T00E76_A7929CEKT2QTDOr ;
      protected short[] T00E76_A7933CEKT2Calc ;
      protected decimal[] T00E730_A858CEKT2PreVd ;
      protected bool[] T00E730_n858CEKT2PreVd ;
      protected decimal[] T00E731_A857CEKT2PreCu ;
      protected bool[] T00E731_n857CEKT2PreCu ;
      protected String[] T00E731_A859CEKT2Des ;
      protected bool[] T00E731_n859CEKT2Des ;
      protected String[] T00E731_A7260CEKT2DesCo ;
      protected bool[] T00E731_n7260CEKT2DesCo ;
      protected short[] T00E732_A25CMEmpCod ;
      protected long[] T00E732_A864CEKT1CodOr ;
      protected long[] T00E732_A865CEKT2CodPr ;
      /// <summary>
      /// Both flags start at 1, and InitAllE727 and InitAllE728 set them back to 1 for the header
      /// and row level respectively.
      /// </summary>
      protected short geteqAfterKey = 1 ;
      protected short geteqAfterKey28 = 1 ;
      /// <summary>
      /// Starts at 1 and is not changed by any method in this class.
      /// </summary>
      protected short nGXsfl_28_idx=1 ;
   }

}
