/*
 * Runs a modal window that lists the items of sales for one company and branch, with a footer that
 * counts the sales and sums their net value. execute copies its five by-reference arguments into
 * fields. The Start event then positions the window, defaults the filters and asks evlavo57a
 * whether to go on. The grid loads through WCR02J5F_load27, which calls runLoad_load27 and the
 * load routine E11VBO2; that routine walks a header cursor and, for each header, an item cursor,
 * calling pcr70f to admit a sale and pce58b to price each item, while GXRefreshCommand27 zeroes
 * the footer before each reload. The AV fields are the shared state: ControlsToVariables and
 * VariablesToControls mirror them with the controls, and eventLevelContext and
 * eventLevelResetContext move them in and out of the current grid row around each event.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
 /// <summary>
 /// Work panel listing non-fuel sales item by item for one company and branch. Each grid row is one
 /// sale item, while the footer counts sales and sums their net value.
 /// </summary>
 public class wcr02j5f:GXWorkpanel
 {
    /// <summary>
    /// First by-reference argument of execute. It is the first key of the header cursor and of the
    /// cash-date cursor in S112, and every called program receives it and may hand back a new
    /// value, which is then shown again in its field.
    /// </summary>
    protected short AV17Ec;
    /// <summary>
    /// Second by-reference argument of execute. It is passed to the header cursor as its fourth
    /// parameter and to every called program after the first argument.
    /// </summary>
    protected short AV18FilCod;
   /// <summary>
   /// Bound to the sale-type combo and passed as the second parameter of the header cursor, so
   /// changing the combo and refreshing changes which headers are read.
   /// </summary>
   protected short AV69CRMov2SitTel ;
   protected short AV70V1 ;
   /// <summary>
   /// The A-prefixed fields hold the current row of a cursor. Each loop copies them from the
   /// one-element W00BO buffers before any use, so their values are only meaningful inside the loop
   /// that filled them.
   /// </summary>
   protected short A26CMFilCod ;
   protected short A25CMEmpCod ;
   protected short A2746CRMov2Sit ;
   protected short A2777CRMov2CheO ;
   protected short A519CEGrpCod ;
   protected short A2932CRMov4ModT ;
   /// <summary>
   /// In/out argument of pcr09b5 in the cancel event, sent in fifth position and read back from the
   /// same slot.
   /// </summary>
   protected short AV52CXCxaCheOut ;
   /// <summary>
   /// Period code that S112 filters by. E23VBO2 and E24VBO2 copy the start or the end combo value
   /// into it before calling S112.
   /// </summary>
   protected short AV67POCxaPer ;
   /// <summary>
   /// Value of the start cash period combo, which is filled from the period cursors and reloaded by
   /// reloadDynamicLists with id 44.
   /// </summary>
   protected short AV64POCxaPerIni ;
   /// <summary>
   /// Value of the end cash period combo, reloaded by reloadDynamicLists with id 46.
   /// </summary>
   protected short AV65POCxaPerFin ;
   /// <summary>
   /// Found flag for S112: it is set to 0 before the cursor runs and to 1 when a row is read, so 0
   /// afterwards means no matching period.
   /// </summary>
   protected short AV103GXLvl182 ;
   protected short A5093POCxaPer ;
   protected short A5018POEmpCod ;
    /// <summary>
    /// Slot 6 of the wmodelo4 call in the actions event, read back after the call returns.
    /// </summary>
    protected short AV73Evento_Retorno;
 
   /// <summary>
   /// Sale sequence of the current header row, copied into AV42CRMovSeq for each grid row emitted.
   /// </summary>
   protected int A2803CRMovSeq ;
   /// <summary>
   /// Sequence of the sale in the selected grid row. Details and Cancel treat 0 as "no sale
   /// selected", and a blank row from eventLevelContext gives 0.
   /// </summary>
   protected int AV42CRMovSeq ;
   /// <summary>
   /// Footer count of sales. The Refresh routine sets it to 0 and the load adds 1 per sale that
   /// produced rows and had a non-zero gross.
   /// </summary>
   protected int AV54TotVda ;
   protected int AV50S ;
   /// <summary>
   /// Counter shared by the 1-to-100 loops that clear the two string arrays in initialize and in
   /// the actions event.
   /// </summary>
   protected int GX_I ;
   /// <summary>
   /// 1-based position while moving the period codes and descriptions from the two collections into
   /// a combo.
   /// </summary>
   protected int gxdynajaxindex ;
   /// <summary>
   /// Sent to evlavo68a and read back from slot 1. When positive it is applied with setTop,
   /// together with AV77LARGURA applied with setLeft.
   /// </summary>
   protected long AV76ALTURA ;
   /// <summary>
   /// Sent to evlavo68a and read back from slot 2, then applied with setLeft when AV76ALTURA is
   /// positive.
   /// </summary>
   protected long AV77LARGURA ;
   /// <summary>
   /// Product code shown in the "Produto" column, set from the item row for each row emitted.
   /// </summary>
   protected long AV45CEProCod ;
   protected long A424CEProCod ;
   protected long SF1_nFirstRecordOnPage ;
   protected long SF1_nCurrentRecord ;
   /// <summary>
   /// Price-table value of the item, shown in the "Vlr.Tabela" column.
   /// </summary>
   protected decimal AV55CRMov4VlrAtoVda ;
   /// <summary>
   /// Gross sum of the qualifying items of the current sale. It is zeroed per header, and the
   /// footer is touched only when it ends non-zero.
   /// </summary>
   protected decimal AV41CRMov2VlrOrg ;
   /// <summary>
   /// Sum of total minus net over the qualifying items of the current sale, zeroed per header.
   /// </summary>
   protected decimal AV56CRMov2VlrDesc ;
   protected decimal A2910CRMov4PreT ;
   protected decimal A2908CRMov4PerD ;
   protected decimal A8422CRMov4VlDs ;
   protected decimal A8421CRMov4VAF ;
   protected decimal A6266CRMov4VDV ;
   protected decimal A2900CRMov4VlrU ;
   protected decimal A2901CRMov4Qtd ;
   protected decimal A2902CRMov4VlrT ;
   /// <summary>
   /// Temporary slot that carries the item total into and out of pce58b before it is stored in
   /// A2902CRMov4VlrT.
   /// </summary>
   protected decimal GXt_decimal2 ;
   protected decimal A2928CRMov4TotP ;
   protected decimal A2907CRMov4VlrD ;
   protected decimal A2931CRMov4VlrL ;
   /// <summary>
   /// Net value of the current sale, gross minus discount, added to AV43Total.
   /// </summary>
   protected decimal AV57CRMov2VlrVdaLiq ;
   /// <summary>
   /// Footer net total, zeroed by the Refresh routine and grown by the load.
   /// </summary>
   protected decimal AV43Total ;
   protected decimal AV44CRMov4Qtd ;
   protected decimal AV47CRMov4VlrUntCor ;
   protected decimal AV48CRMov4VlrTotCor ;
   /// <summary>
   /// Listing type passed in by execute. Only "L" makes the load read items, and the field is shown
   /// disabled near the footer.
   /// </summary>
   protected string AV35TipCon ;
   protected string AV15UsuNom ;
   /// <summary>
   /// Filled by evlavo57a. When access is granted it is used as the logo image path and then
   /// emptied.
   /// </summary>
   protected string Gx_msg ;
   protected string AV96Pgmname ;
   protected string AV99Pgmdesc ;
   /// <summary>
   /// Access answer from evlavo57a, slot 11. "N" closes the panel.
   /// </summary>
   protected string AV72OK ;
   protected string AV46CEProDes ;
   protected string scmdbuf ;
   protected string A1420CRMov2DesC ;
   protected string A2794CRMov2ComV ;
   protected string A2748CRMov2Flag ;
   protected string A2767CRMov2VdaC ;
   protected string A5617CRMov2X ;
   /// <summary>
   /// Temporary slot that carries the sale's admit flag into and out of pcr70f.
   /// </summary>
   protected string GXt_char1 ;
   /// <summary>
   /// Per-sale flag, "N" when a header starts and "S" once any of its items has been emitted as a
   /// grid row.
   /// </summary>
   protected string AV36FazLoad ;
   protected string A977CEGrpCom ;
   protected string A514CEProDes ;
   protected string A3088CRMov4ArrT ;
   protected string AV40CRMov2DesCliFor ;
   protected string AV58Informativo ;
   /// <summary>
   /// Reply of the wcm08e confirmation. Only "S" goes on to pcr09b5.
   /// </summary>
   protected string AV53Cancelar ;
   protected string AV51UsuNomAux ;
    /// <summary>
    /// Both arrays are created with 100 slots in initialize and may be replaced by the arrays
    /// wmodelo4 returns.
    /// </summary>
    protected string[] AV74Programa_Autoridade ;
    protected string[] AV75V_Eventos ;
   protected string AV16CMEmpNomFa ;
   protected string AV100Logotipo_GXI ;
   protected string AV71Logotipo ;
   protected string AV59CRMov2CUsu ;
   /// <summary>
   /// Cash date-time that the header cursor takes as its first parameter. It is set from S112 by
   /// E23VBO2, and it stays MinValue until a start period is chosen.
   /// </summary>
   protected DateTime AV61POCxa1DCxIni ;
   protected DateTime A3000CRMov2DCx ;
   protected DateTime AV33Crmov2dcx ;
   /// <summary>
   /// Result of S112: the cash date-time found, or MinValue when no row matched.
   /// </summary>
   protected DateTime AV66POCxa1DCx ;
   protected DateTime AV60POCxa1DCxFin ;
   protected DateTime A5074POCxa1DCx ;
   protected DateTime AV63DtaFin ;
   /// <summary>
   /// Today's date, set from DateTimeUtil.Today in initialize and used by the date buttons as the
   /// reference day.
   /// </summary>
   protected DateTime Gx_date ;
   protected DateTime AV62DtaIni ;
   protected DateTime A2802CRMovDta ;
   protected DateTime AV39CRMovDta ;
   protected DateTime AV49D ;
   protected DateTime AV68PODtaMov ;
   protected DateTime A5032PODtaMov ;
   /// <summary>
   /// Re-entry guard for GXRefreshCommand.
   /// </summary>
   protected bool gxIsRefreshing ;
   /// <summary>
   /// Set to true whenever the panel is closed by cleanup, so events that check it after a
   /// subroutine stop instead of going on.
   /// </summary>
   protected bool returnInSub ;
   protected bool n977CEGrpCom ;
   protected bool n8422CRMov4VlDs ;
   protected bool n8421CRMov4VAF ;
   /// <summary>
   /// Set when a row value was written back in the details event, so the grid is repainted once at
   /// the end rather than after each write.
   /// </summary>
   protected bool subSf1_mustRepaint ;
   protected bool n5074POCxa1DCx ;
   /// <summary>
   /// Parallel to gxdynajaxctrldescr: entry n of this collection is the code of the description at
   /// entry n of the other.
   /// </summary>
   protected GxStringCollection gxdynajaxctrlcodr ;
   protected GxStringCollection gxdynajaxctrldescr ;
   /// <summary>
   /// Data store obtained from the context. The cursors of this panel run on pr_default, which is
   /// built on the context.
   /// </summary>
   protected IGxDataStore dsFendaRa ;
   protected IGxDataStore dsDefault ;
   protected IGxContext context ;
   protected GXPanel GXPanel1 ;
    protected GUIObjectString edtavCmempnomfa ;
    protected GUIObjectDatetime edtavDtaini ;
    protected GUIObjectShort dynavPocxaperini ;
    protected GUIObjectDatetime edtavPocxa1dcxini ;
    protected GUIObjectDatetime edtavDtafin ;
    protected GUIObjectShort dynavPocxaperfin ;
    protected GUIObjectDatetime edtavPocxa1dcxfin ;
    protected GUIObjectShort cmbavCrmov2sittel ;
    /// <summary>
    /// Grid of sale items. Its load and flow callbacks come back into this panel through
    /// WCR02J5F_load27 and WCR02J5F_flow27.
    /// </summary>
    protected GXSubfile subSf1 ;
    protected GUIObjectString edtavInformativo ;
    protected GUIObjectString edtavTipcon ;
    protected GUIObjectInt edtavTotvda ;
    protected GUIObjectDecimal2 edtavTotal ;
    protected GUIObjectShort edtavEc ;
    protected GUIObjectShort edtavFilcod ;
    protected GUIObjectString edtavUsunom ;
    protected GUIObjectShort edtavV1 ;
    protected GUIObjectString edtavPgmname ;
    protected GUIObjectDatetime edtavToday ;
    protected IGXButton bttBtn_enter1 ;
    protected IGXButton bttBtn_refres ;
    protected IGXButton bttBtn_help1 ;
    protected IGXButton bttBtn_cance1 ;
    protected IGXButton bttBtf3 ;
    protected IGXButton bttBtf12 ;
    protected IGXButton bttButtonelement8 ;
    protected IGXButton bttButtonelement7 ;
    protected IGXButton bttButtonelement6 ;
    protected IGXButton bttButtonelement5 ;
    protected IGXButton bttButtonelement4 ;
    protected IGXButton bttButtonelement3 ;
    protected IGXButton bttButtonelement2 ;
    protected IGXButton bttButtonelement1 ;
    protected IGXImage imgavLogotipo ;
    protected ILabel lblLabelelement8 ;
    protected ILabel lblLabelelement9 ;
    protected ILabel lblLabelelement10 ;
    protected ILabel lblLabelelement7 ;
    protected ILabel lblLabelelement6 ;
    protected ILabel lblLabelelement3 ;
    protected ILabel lblLabelelement4 ;
    protected ILabel lblLabelelement1 ;
    protected ILabel lblLabelelement5 ;
    protected ILabel lblLabelelement2 ;
    protected IGXRectangle rctRectelement2 ;
    protected IGXRectangle rctRectelement1 ;
   /// <summary>
   /// Cursor provider. The index passed to execute, getStatus, readNext and close selects the
   /// cursor: 0 headers, 1 items, 2 cash date, 3 to 6 the period lists.
   /// </summary>
   protected IDataStoreProvider pr_default ;
   /// <summary>
   /// One-element buffers of cursor 0, the sale headers, refilled by the data store on each fetch.
   /// </summary>
   protected short[] W00BO2_A26CMFilCod ;
   protected short[] W00BO2_A25CMEmpCod ;
   protected string[] W00BO2_A1420CRMov2DesC ;
   protected DateTime[] W00BO2_A2802CRMovDta ;
   protected int[] W00BO2_A2803CRMovSeq ;
   protected DateTime[] W00BO2_A3000CRMov2DCx ;
   protected short[] W00BO2_A2746CRMov2Sit ;
   protected short[] W00BO2_A2777CRMov2CheO ;
   protected string[] W00BO2_A2794CRMov2ComV ;
   protected string[] W00BO2_A2748CRMov2Flag ;
   protected string[] W00BO2_A2767CRMov2VdaC ;
   /// <summary>
   /// One-element buffers of cursor 1, the items of one sale. The n-prefixed arrays carry the null
   /// flags of the matching columns.
   /// </summary>
   protected int[] W00BO3_A2950CRMov4Ite ;
   protected short[] W00BO3_A519CEGrpCod ;
   protected short[] W00BO3_A25CMEmpCod ;
   protected short[] W00BO3_A26CMFilCod ;
   protected DateTime[] W00BO3_A2802CRMovDta ;
   protected int[] W00BO3_A2803CRMovSeq ;
   protected string[] W00BO3_A977CEGrpCom ;
   protected bool[] W00BO3_n977CEGrpCom ;
   protected long[] W00BO3_A424CEProCod ;
   protected string[] W00BO3_A514CEProDes ;
   protected decimal[] W00BO3_A2910CRMov4PreT ;
   protected decimal[] W00BO3_A2908CRMov4PerD ;
   protected short[] W00BO3_A2932CRMov4ModT ;
   protected decimal[] W00BO3_A8422CRMov4VlDs ;
   protected bool[] W00BO3_n8422CRMov4VlDs ;
   protected decimal[] W00BO3_A8421CRMov4VAF ;
   protected bool[] W00BO3_n8421CRMov4VAF ;
   protected decimal[] W00BO3_A6266CRMov4VDV ;
   protected decimal[] W00BO3_A2900CRMov4VlrU ;
   protected decimal[] W00BO3_A2901CRMov4Qtd ;
   protected string[] W00BO3_A3088CRMov4ArrT ;
   /// <summary>
   /// Buffers of cursor 2, read by S112.
   /// </summary>
   protected short[] W00BO4_A5093POCxaPer ;
   protected DateTime[] W00BO4_A5032PODtaMov ;
   protected short[] W00BO4_A5018POEmpCod ;
   protected DateTime[] W00BO4_A5074POCxa1DCx ;
   protected bool[] W00BO4_n5074POCxa1DCx ;
   /// <summary>
   /// Buffers of cursor 3, which reloadDynamicLists uses for the start period combo.
   /// </summary>
   protected short[] W00BO5_A5018POEmpCod ;
   protected short[] W00BO5_A5034POPerCod ;
   protected string[] W00BO5_A5035POPerDes ;
   protected bool[] W00BO5_n5035POPerDes ;
   /// <summary>
   /// Buffers of cursor 4, which reloadDynamicLists uses for the end period combo.
   /// </summary>
   protected short[] W00BO6_A5018POEmpCod ;
   protected short[] W00BO6_A5034POPerCod ;
   protected string[] W00BO6_A5035POPerDes ;
   protected bool[] W00BO6_n5035POPerDes ;
   /// <summary>
   /// Buffers of cursor 5, read by GXDLVvPOCXAPERFIN_dataVBO1.
   /// </summary>
   protected short[] W00BO7_A5018POEmpCod ;
   protected short[] W00BO7_A5034POPerCod ;
   protected string[] W00BO7_A5035POPerDes ;
   protected bool[] W00BO7_n5035POPerDes ;
   /// <summary>
   /// Buffers of cursor 6, read by GXDLVvPOCXAPERINI_dataVBO1.
   /// </summary>
   protected short[] W00BO8_A5018POEmpCod ;
   protected short[] W00BO8_A5034POPerCod ;
   protected string[] W00BO8_A5035POPerDes ;
   protected bool[] W00BO8_n5035POPerDes ;
   /// <summary>
   /// Row buffer that the copy methods read and write. It points either at a grid element or at a
   /// fresh one, and several methods save and restore it around work that replaces it.
   /// </summary>
   protected subwcr02j5f__sf1 subwcr02j5f__sf1 ;
   /// <summary>
   /// True only for the standalone constructor. isMainProgram returns it and cleanup uses it to
   /// decide whether to close connections.
   /// </summary>
   protected bool IsMain;
   protected short aP0_Ec;
   protected short aP1_FilCod;
   protected string aP2_CMEmpNomFa;
   protected string aP3_TipCon;
   protected string aP4_UsuNom;
   /// <summary>
   /// Argument array reused for every dynamic call. It is rebuilt before each call, and its outputs
   /// are read back only when its length still matches.
   /// </summary>
   protected object[] args;

   /// <summary>
   /// Standalone entry point. This instance owns its context, so cleanup closes the connections
   /// only for this constructor.
   /// </summary>
   public wcr02j5f( int hnd ,
                    ModelContext jContext )
      :base(hnd, jContext)
   {
      // A new context is created here rather than taken from a caller, which is why this
      // constructor marks the instance as main.
      context = new GxContext() ;
      // The data stores must be loaded into the new context before GetDataStore can look them up
      // by name.
      DataStoreUtil.LoadDataStores(context); 
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusXEv2") ;
   }

   /// <summary>
   /// Embedded use: the caller's context and its data stores are shared, and cleanup leaves the
   /// connections open.
   /// </summary>
   public wcr02j5f( IGxContext context )
      :base(-1, null)
   {
      // The caller's context is kept as is. The data stores below are looked up in it, so both
      // panels work against the same context.
      this.context = context;
      IsMain = false;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Embedded use with a window handle and model context. Like the single-argument form it shares
   /// the caller's context, and cleanup leaves the connections open.
   /// </summary>
   public wcr02j5f( IGxContext context ,
                    int hnd ,
                    ModelContext jContext )
      :base(hnd, jContext)
   {
      this.context = context;
      IsMain = false;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// The same name is written into AV96Pgmname in initialize and shown in the footer.
   /// </summary>
   public override string getObjectName( )
   {
      return "WCR02J5F" ;
   }

   public override string getFrmTitle( )
   {
      // The same text is stored in AV99Pgmdesc in initialize and passed to evlavo57a at Start.
      return "Vendas não Combustíveis" ;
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
   /// Width and height match the 1003 by 614 panel that screen creates.
   /// </summary>
   public override int getFrmWidth( )
   {
      return 1003 ;
   }

   public override int getFrmHeight( )
   {
      return 614 ;
   }

   public override string getHelpId( )
   {
      return "HLP_WCR02J5F.htm";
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

   /// <summary>
   /// Modal, so execute sees the final values of its arguments only after the window is done.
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

   public override string getFormIcon( )
   {
      return "" ;
   }

   public override bool getAutocenter( )
   {
      return false ;
   }

   public override bool hasStatusBar( )
   {
      return true ;
   }

   /// <summary>
   /// All five parameters are by reference and are copied back after the panel closes, so the
   /// caller sees any company, branch or user the panel changed.
   /// </summary>
   public void execute( ref short aP0_Ec ,
                        ref short aP1_FilCod ,
                        ref string aP2_CMEmpNomFa ,
                        ref string aP3_TipCon ,
                        ref string aP4_UsuNom )
   {
      // The arguments are copied into fields first, because Start, the load and every event read
      // the fields, not the parameters.
      this.AV17Ec = aP0_Ec;
      this.AV18FilCod = aP1_FilCod;
      this.AV16CMEmpNomFa = aP2_CMEmpNomFa;
      this.AV35TipCon = aP3_TipCon;
      this.AV15UsuNom = aP4_UsuNom;
      // The copies back below run only after executePrivate returns, so any change made while the
      // window was open reaches the caller.
      executePrivate();
      aP0_Ec=this.AV17Ec;
      aP1_FilCod=this.AV18FilCod;
      aP2_CMEmpNomFa=this.AV16CMEmpNomFa;
      aP3_TipCon=this.AV35TipCon;
      aP4_UsuNom=this.AV15UsuNom;
   }

   private void executePrivate( )
   {
      start();
   }

   /// <summary>
   /// Called inside GXRefreshCommand between reading and writing the controls; it computes nothing
   /// here.
   /// </summary>
   public override void standAlone( )
   {
   }

   /// <summary>
   /// Each load starts from a fresh row buffer, so values from a previous load do not leak into the
   /// first row.
   /// </summary>
   public void runLoad_load27( )
   {
      // exitExecuted is set by cleanup, so a load requested after the panel closed adds no rows.
      if ( exitExecuted )
         return ;
      subwcr02j5f__sf1 = new subwcr02j5f__sf1();
      // E11VBO2 reads the filter fields as they are at this moment, so a refresh must copy the
      // controls into variables before the load runs.
      E11VBO2 ();
      return  ;
   }

   public override void GXRefresh( )
   {
      // Controls are read here and again inside GXRefreshCommand; the second read is inside the
      // guard.
      ControlsToVariables();
      GXRefreshCommand();
   }

   /// <summary>
   /// The flag stops a refresh from re-entering itself while controls are repainted and the grid is
   /// refreshed.
   /// </summary>
   protected void GXRefreshCommand( )
   {
      if ( ! gxIsRefreshing )
      {
         // The flag is cleared only after the grid refresh returns, so a refresh started during it
         // is ignored rather than nested.
         gxIsRefreshing = true;
         ControlsToVariables();
         standAlone();
         VariablesToControls();
         // Reloading the grid goes through refresh_flow27, which zeroes the footer before rows are
         // loaded again.
         subSf1.refresh();
         gxIsRefreshing = false;
      }
   }

   public override void refreshEvent( )
   {
   }

   public bool isLoadAtStartup_flow27( )
   {
      // False keeps the grid empty until autoRefresh_flow27 refreshes it.
      return false ;
   }

   /// <summary>
   /// The grid is not loaded at startup, so it is refreshed the first time it is shown after the
   /// initial paint.
   /// </summary>
   public void autoRefresh_flow27( GXSubfile subfile ,
                                   bool loadedFirstTime )
   {
      // Only the first showing, when the grid has not been loaded yet, triggers this refresh.
      if ( ! ( loadedFirstTime ) && ! isLoadAtStartup_flow27() )
      {
         subfile.refresh();
         resetSubfileConditions_flow27();
      }
   }

   public bool getSearch_flow27( )
   {
      // No search is offered on the grid.
      return false ;
   }

   public void resetSubfileConditions_flow27( )
   {
   }

   public void resetSearchConditions_flow27( bool defaults )
   {
   }

   public GXSubfileElement getNewSubfileElement_flow27( )
   {
      // Each new grid element starts with default values for every column.
      return new subwcr02j5f__sf1( ) ;
   }

   public bool getSearch_flow27( GXSubfileElement subfileElement )
   {
      // Every row passes the search, so the grid shows all rows the load adds.
      return true ;
   }

   public void setConditionalColor_flow27( GUIObject comp ,
                                           GXSubfileElement element )
   {
   }

   /// <summary>
   /// Grid cells accept input only where the column is enabled.
   /// </summary>
   public bool getNoaccept_flow27( int col ,
                                   GXSubfileElement element ,
                                   bool enabled )
   {
      // Example: a column created with enabled false returns true here, so its cells do not accept
      // input.
      return ! (enabled) ;
   }

   public void refresh_flow27( )
   {
      // The grid's refresh callback lands here, through WCR02J5F_flow27.refresh.
      GXRefreshCommand27();
   }

   /// <summary>
   /// Runs the Refresh routine before every grid reload, which zeroes the footer totals that the
   /// load then builds up again.
   /// </summary>
   protected void GXRefreshCommand27( )
   {
      // The filters typed by the user are copied into variables before Refresh, so the load that
      // follows uses them.
      ControlsToVariables();
      /* Execute user event: Refresh */
      E12VBO2 ();
   }

   /// <summary>
   /// When Start has asked to close, for example because access was refused, the panel is torn down
   /// before it is painted.
   /// </summary>
   public override void GXStart( )
   {
      /* Execute user event: Start */
      E13VBO2 ();
      // returnInSub is true only when Start closed the panel, and the check stops any further
      // startup work.
      if (returnInSub)
      {
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
         return;
      }
   }

   /// <summary>
   /// Start routine. It positions the window, defaults both dates to today and "all sales", and
   /// then asks evlavo57a whether the user may open this panel.
   /// </summary>
   protected void E13VBO2( )
   {
      /* Start Routine */
      eventNoLevelContext();
      // The current size is sent as input, and evlavo68a may replace both values.
      AV76ALTURA = getHeight();
      AV77LARGURA = getWidth();
      // Outputs are read back only when the array still has the expected length. Otherwise the
      // height and width of this window are kept.
      args = new Object[] {"C", AV76ALTURA, AV77LARGURA} ;
      // The first argument, "C", is passed as a fixed value and is not read back.
      ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
      if ( ( args != null ) && ( args.Length == 3 ) )
      {
         AV76ALTURA = (long)(args[1]) ;
         AV77LARGURA = (long)(args[2]) ;
      }
      // A height of 0 or less means no position was supplied, and the window stays where it is.
      if ( AV76ALTURA > 0 )
      {
         setTop( (int)(AV76ALTURA) );
         setLeft( (int)(AV77LARGURA) );
      }
      // Both dates start at today. The header cursor does not take them directly; it filters by
      // AV61POCxa1DCxIni.
      AV63DtaFin = Gx_date;
      edtavDtafin.setValue(AV63DtaFin);
      AV62DtaIni = Gx_date;
      edtavDtaini.setValue(AV62DtaIni);
      AV69CRMov2SitTel = 0;
      cmbavCrmov2sittel.setValue( (long)(AV69CRMov2SitTel) );
      // Slots 6 to 10 are sent as empty strings and their outputs are not read; slots 0 to 5 and
      // 11 to 13 are.
      args = new Object[] {AV17Ec, AV18FilCod, AV16CMEmpNomFa, Gx_msg, AV96Pgmname, AV99Pgmdesc, "", "", "", "", "", AV72OK, AV70V1, AV15UsuNom} ;
      ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
      if ( ( args != null ) && ( args.Length == 14 ) )
      {
         AV17Ec = (short)(args[0]) ;
         AV18FilCod = (short)(args[1]) ;
         AV16CMEmpNomFa = (string)(args[2]) ;
         Gx_msg = (string)(args[3]) ;
         AV96Pgmname = (string)(args[4]) ;
         AV99Pgmdesc = (string)(args[5]) ;
         AV72OK = (string)(args[11]) ;
         AV70V1 = (short)(args[12]) ;
         AV15UsuNom = (string)(args[13]) ;
      }
      // The fields are repainted whether or not evlavo57a changed them, so they match the
      // variables before the access check.
      edtavEc.setValue( AV17Ec );
      edtavFilcod.setValue( AV18FilCod );
      edtavCmempnomfa.setValue( AV16CMEmpNomFa );
      edtavPgmname.setValue( AV96Pgmname );
      edtavV1.setValue( AV70V1 );
      edtavUsunom.setValue( AV15UsuNom );
      // An OK of "N" closes the panel at once. Any other value continues, and Gx_msg then holds
      // the logo path.
      if ( StringUtil.StrCmp(AV72OK, "N") == 0 )
      {
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }
      else
      {
         // The image is set from the returned path, and the URL form of the same path is kept in
         // AV100Logotipo_GXI.
         imgavLogotipo.setBitmap(Gx_msg);
         AV100Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg );
         // Gx_msg is emptied once the logo is shown, so the path is not taken for a message later.
         Gx_msg = "";
      }
   }

   /// <summary>
   /// "*" button: resets the period to today only, with the same start and end date.
   /// </summary>
   protected void E14VBO2( )
   {
      // Each date-button event reads the controls and the current row in here and writes the row
      // back at the end with eventLevelResetContext, so the event works on up-to-date values.
      eventLevelContext();
      // Example: with today 17/03 both fields become 17/03.
      AV62DtaIni = Gx_date;
      edtavDtaini.setValue(AV62DtaIni);
      AV63DtaFin = Gx_date;
      edtavDtafin.setValue(AV63DtaFin);
      eventLevelResetContext();
   }

   /// <summary>
   /// "-" button: moves the period back by a month. The field that has the cursor decides which end
   /// moves.
   /// </summary>
   protected void E15VBO2( )
   {
      eventLevelContext();
      // GXCursor tests the variable name of the field that had the cursor, so the same button
      // changes a different end depending on focus.
      if ( GXCursor("AV62DtaIni") )
      {
         // A start date that is not the 1st snaps to the current month, taken from today and not
         // from the entered date. For example, with today 17/03 and a start of 05/01, the result
         // is 01/03 to 31/03.
         if ( DateTimeUtil.Day( AV62DtaIni) != 1 )
         {
            // Subtracting today's day number lands on the last day of the previous month, and
            // adding one day gives the 1st of this month. For example, 17/03 minus 17 days is the
            // last day of February, plus 1 is 01/03.
            AV62DtaIni = DateTimeUtil.DAdd(DateTimeUtil.DAdd( Gx_date, -(DateTimeUtil.Day( Gx_date))), 1);
            edtavDtaini.setValue(AV62DtaIni);
            // The end follows the start's month, so the period is one whole month.
            AV63DtaFin = DateTimeUtil.DateEndOfMonth( AV62DtaIni);
            edtavDtafin.setValue(AV63DtaFin);
         }
         else
         {
            // A start date that is already the 1st moves one whole month back, and the end date
            // becomes the last day of that month. For example, 01/03 becomes 01/02 to the end of
            // February.
            AV62DtaIni = DateTimeUtil.AddMth(AV62DtaIni, -1);
            edtavDtaini.setValue(AV62DtaIni);
            AV63DtaFin = DateTimeUtil.DateEndOfMonth( AV62DtaIni);
            edtavDtafin.setValue(AV63DtaFin);
         }
      }
      else
      {
         if ( GXCursor("AV63DtaFin") )
         {
            // The end date goes to its month end first and is then shifted one month, so the
            // period keeps covering whole months.
            AV63DtaFin = DateTimeUtil.DateEndOfMonth( AV63DtaFin);
            edtavDtafin.setValue(AV63DtaFin);
            AV63DtaFin = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth(AV63DtaFin, -1));
            edtavDtafin.setValue(AV63DtaFin);
            // If the end date now falls before the start date, the start date is pulled to the 1st
            // of the end date's month, so start stays at or before end.
            if ( AV63DtaFin < AV62DtaIni )
            {
               // Example: an end of 28/02 minus 28 days is 31/01, plus 1 is 01/02.
               AV62DtaIni = DateTimeUtil.DAdd(DateTimeUtil.DAdd( AV63DtaFin, -(DateTimeUtil.Day( AV63DtaFin))), 1);
               edtavDtaini.setValue(AV62DtaIni);
            }
         }
      }
      eventLevelResetContext();
   }

   /// <summary>
   /// "+" button: mirror image of the "-" button, moving the period forward by a month with the
   /// same rules.
   /// </summary>
   protected void E16VBO2( )
   {
      eventLevelContext();
      if ( GXCursor("AV62DtaIni") )
      {
         if ( DateTimeUtil.Day( AV62DtaIni) != 1 )
         {
            // This is the same snap as in the "-" button, so from a start that is not the 1st both
            // buttons give the current month.
            AV62DtaIni = DateTimeUtil.DAdd(DateTimeUtil.DAdd( Gx_date, -(DateTimeUtil.Day( Gx_date))), 1);
            edtavDtaini.setValue(AV62DtaIni);
            AV63DtaFin = DateTimeUtil.DateEndOfMonth( AV62DtaIni);
            edtavDtafin.setValue(AV63DtaFin);
         }
         else
         {
            // Example: a start of 01/03 becomes 01/04, and the end becomes 30/04.
            AV62DtaIni = DateTimeUtil.AddMth(AV62DtaIni, 1);
            edtavDtaini.setValue(AV62DtaIni);
            AV63DtaFin = DateTimeUtil.DateEndOfMonth( AV62DtaIni);
            edtavDtafin.setValue(AV63DtaFin);
         }
      }
      else
      {
         if ( GXCursor("AV63DtaFin") )
         {
            AV63DtaFin = DateTimeUtil.DateEndOfMonth( AV63DtaFin);
            edtavDtafin.setValue(AV63DtaFin);
            // Example: an end of 15/03 becomes 31/03 and then 30/04.
            AV63DtaFin = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth(AV63DtaFin, 1));
            edtavDtafin.setValue(AV63DtaFin);
            // This is the same guard as in the "-" button: the start is pulled to the 1st of the
            // end's month when the end falls before it.
            if ( AV63DtaFin < AV62DtaIni )
            {
               AV62DtaIni = DateTimeUtil.DAdd(DateTimeUtil.DAdd( AV63DtaFin, -(DateTimeUtil.Day( AV63DtaFin))), 1);
               edtavDtaini.setValue(AV62DtaIni);
            }
         }
      }
      eventLevelResetContext();
   }

   /// <summary>
   /// "/" button: makes the period a single day by copying the start date into the end date.
   /// </summary>
   protected void E17VBO2( )
   {
      eventLevelContext();
      // Example: with a start of 05/03 and an end of 20/03, both become 05/03.
      AV63DtaFin = AV62DtaIni;
      edtavDtafin.setValue(AV63DtaFin);
      // Focus is left on the end date, so a following "." moves the end forward.
      setFocus(edtavDtafin);
      eventLevelResetContext();
   }

   /// <summary>
   /// "." button: moves the start date back one day or the end date forward one day, depending on
   /// which field has the cursor. The other end follows when needed, so start never passes end.
   /// </summary>
   protected void E18VBO2( )
   {
      eventLevelContext();
      if ( GXCursor("AV62DtaIni") )
      {
         // Example: a start of 10/03 becomes 09/03.
         AV62DtaIni = DateTimeUtil.DAdd(AV62DtaIni, -1);
         edtavDtaini.setValue(AV62DtaIni);
         // This applies only when the start was already after the end. The end is then set equal
         // to the new start, making a one-day period.
         if ( AV62DtaIni > AV63DtaFin )
         {
            AV63DtaFin = AV62DtaIni;
            edtavDtafin.setValue(AV63DtaFin);
         }
      }
      else
      {
         if ( GXCursor("AV63DtaFin") )
         {
            // Example: an end of 20/03 becomes 21/03.
            AV63DtaFin = DateTimeUtil.DAdd(AV63DtaFin, 1);
            edtavDtafin.setValue(AV63DtaFin);
            // This applies only when the start was already after the end; the start is then set to
            // the new end.
            if ( AV62DtaIni > AV63DtaFin )
            {
               AV62DtaIni = AV63DtaFin;
               edtavDtaini.setValue(AV62DtaIni);
            }
         }
         else
         {
            // With the cursor in neither date field, the button only moves focus to the start
            // date.
            setFocus(edtavDtaini);
         }
      }
      eventLevelResetContext();
   }

   /// <summary>
   /// Adds one grid row from the current variables. The row being edited is saved and then
   /// restored, so the event-level context is not replaced by the new row.
   /// </summary>
   public void loadToBuffer27( )
   {
      // The buffer in use is kept aside, because the new row must be a separate element and the
      // event that triggered the load may still need the old one.
      subwcr02j5f__sf1 obj =subwcr02j5f__sf1;
      subwcr02j5f__sf1 = new subwcr02j5f__sf1();
      // The row takes the AV values the load routine set just before loadCommand.
      variablesToSubfile27();
      // The element becomes part of the grid, so the field is restored to the saved element below
      // rather than reused.
      subSf1.addElement(subwcr02j5f__sf1);
      subwcr02j5f__sf1 = obj;
   }

   /// <summary>
   /// Load routine. It reads each sale header in the filter and then, for listing type "L", each of
   /// its items. Each item that qualifies becomes one grid row.
   /// </summary>
   private void E11VBO2( )
   {
      /* Load Routine */
      AV46CEProDes = "";
      // The fields below are reset so that a sale with no qualifying item does not carry product
      // data over from the previous sale.
      AV55CRMov4VlrAtoVda = 0;
      AV45CEProCod = 0;
      /* Using cursor W00BO2 */
      pr_default.execute(0, new Object[] {AV61POCxa1DCxIni, AV69CRMov2SitTel, AV17Ec, AV18FilCod});
      // 101 is the end-of-data status that every cursor loop in this class stops on.
      while ( (pr_default.getStatus(0) != 101) )
      {
         // Each header field is copied from its buffer before the next fetch overwrites it.
         A26CMFilCod = W00BO2_A26CMFilCod[0];
         A25CMEmpCod = W00BO2_A25CMEmpCod[0];
         A1420CRMov2DesC = W00BO2_A1420CRMov2DesC[0];
         A2802CRMovDta = W00BO2_A2802CRMovDta[0];
         A2803CRMovSeq = W00BO2_A2803CRMovSeq[0];
         A3000CRMov2DCx = W00BO2_A3000CRMov2DCx[0];
         A2746CRMov2Sit = W00BO2_A2746CRMov2Sit[0];
         A2777CRMov2CheO = W00BO2_A2777CRMov2CheO[0];
         A2794CRMov2ComV = W00BO2_A2794CRMov2ComV[0];
         A2748CRMov2Flag = W00BO2_A2748CRMov2Flag[0];
         A2767CRMov2VdaC = W00BO2_A2767CRMov2VdaC[0];
         // The output slot is seeded with the previous sale's flag, and pcr70f replaces it only
         // when the array comes back with four entries.
         GXt_char1 = A5617CRMov2X;
         // pcr70f decides from three header flags whether the sale is listed. Only a result of "S"
         // is processed, and every other sale is skipped without touching the totals.
         args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
         // The three header flags go in and may come back changed in the same slots.
         ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            A2767CRMov2VdaC = (string)(args[0]) ;
            A2748CRMov2Flag = (string)(args[1]) ;
            A2794CRMov2ComV = (string)(args[2]) ;
            GXt_char1 = (string)(args[3]) ;
         }
         A5617CRMov2X = GXt_char1;
         if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
         {
            // These accumulators are per sale: they are reset for each header, and items add into
            // them.
            AV41CRMov2VlrOrg = 0;
            AV56CRMov2VlrDesc = 0;
            AV36FazLoad = "N";
            // Items are read only when the listing type is "L". For any other type FazLoad stays
            // "N", so no rows are added and the sale is not counted.
            if ( StringUtil.StrCmp(AV35TipCon, "L") == 0 )
            {
               /* Using cursor W00BO3 */
               pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A519CEGrpCod = W00BO3_A519CEGrpCod[0];
                  A977CEGrpCom = W00BO3_A977CEGrpCom[0];
                  n977CEGrpCom = W00BO3_n977CEGrpCom[0];
                  A424CEProCod = W00BO3_A424CEProCod[0];
                  A514CEProDes = W00BO3_A514CEProDes[0];
                  A2910CRMov4PreT = W00BO3_A2910CRMov4PreT[0];
                  A2908CRMov4PerD = W00BO3_A2908CRMov4PerD[0];
                  A2932CRMov4ModT = W00BO3_A2932CRMov4ModT[0];
                  A8422CRMov4VlDs = W00BO3_A8422CRMov4VlDs[0];
                  n8422CRMov4VlDs = W00BO3_n8422CRMov4VlDs[0];
                  A8421CRMov4VAF = W00BO3_A8421CRMov4VAF[0];
                  n8421CRMov4VAF = W00BO3_n8421CRMov4VAF[0];
                  A6266CRMov4VDV = W00BO3_A6266CRMov4VDV[0];
                  A2900CRMov4VlrU = W00BO3_A2900CRMov4VlrU[0];
                  A2901CRMov4Qtd = W00BO3_A2901CRMov4Qtd[0];
                  A3088CRMov4ArrT = W00BO3_A3088CRMov4ArrT[0];
                  A519CEGrpCod = W00BO3_A519CEGrpCod[0];
                  A514CEProDes = W00BO3_A514CEProDes[0];
                  A977CEGrpCom = W00BO3_A977CEGrpCom[0];
                  n977CEGrpCom = W00BO3_n977CEGrpCom[0];
                  // The previous item's total seeds the output slot, and it stays as the item
                  // total if the call hands back nothing.
                  GXt_decimal2 = A2902CRMov4VlrT;
                  // pce58b returns the item's total value. Its inputs are the quantity, the unit
                  // value and the rounding field, which it may also adjust.
                  args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal2} ;
                  ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     // The rounding field, quantity and unit value are read back too, so later
                     // arithmetic uses what pce58b returned.
                     A3088CRMov4ArrT = (string)(args[0]) ;
                     A2901CRMov4Qtd = (decimal)(args[1]) ;
                     A2900CRMov4VlrU = (decimal)(args[2]) ;
                     GXt_decimal2 = (decimal)(args[3]) ;
                  }
                  A2902CRMov4VlrT = GXt_decimal2;
                  // The price-table total and the discount percent give the discount value. For
                  // example, quantity 2 at 10.00 gives 20.00, and 5% of that is 1.00.
                  A2928CRMov4TotP = (decimal)(A2901CRMov4Qtd*A2910CRMov4PreT);
                  // Dividing by 100 turns the percent into a fraction, so a zero percent gives a
                  // zero discount.
                  A2907CRMov4VlrD = A2928CRMov4TotP * (A2908CRMov4PerD / (decimal)(100));
                  // Mode 0 deducts the discount and the three other deductions from the total. For
                  // example, with a total of 20.00, a discount of 1.00, 0.50 and zeros, the net is
                  // 18.50. Any other mode takes the total as the net.
                  if ( A2932CRMov4ModT == 0 )
                  {
                     A2931CRMov4VlrL = (decimal)(((A2902CRMov4VlrT-A2907CRMov4VlrD)-A6266CRMov4VDV)-A8421CRMov4VAF-A8422CRMov4VlDs);
                  }
                  else if ( A2932CRMov4ModT != 0 )
                  {
                     A2931CRMov4VlrL = A2902CRMov4VlrT;
                  }
                  else
                  {
                     A2931CRMov4VlrL = 0;
                  }
                  // Items whose group field is "C" are left out of both the grid and the sale's
                  // sums.
                  if ( StringUtil.StrCmp(A977CEGrpCom, "C") != 0 )
                  {
                     // Gross adds the item total before any deduction.
                     AV41CRMov2VlrOrg = (decimal)(AV41CRMov2VlrOrg+A2902CRMov4VlrT);
                     // The discount is accumulated as total minus net, so the later Org minus Desc
                     // equals the sum of the item nets. For example, a total of 20.00 with a net
                     // of 18.50 adds 1.50.
                     AV56CRMov2VlrDesc = (decimal)(AV56CRMov2VlrDesc+(A2902CRMov4VlrT-A2931CRMov4VlrL));
                     // The row columns are set from the last qualifying item, and the header
                     // fields below from the current sale.
                     AV45CEProCod = A424CEProCod;
                     AV44CRMov4Qtd = A2901CRMov4Qtd;
                     AV55CRMov4VlrAtoVda = A2910CRMov4PreT;
                     AV47CRMov4VlrUntCor = A2900CRMov4VlrU;
                     AV48CRMov4VlrTotCor = A2931CRMov4VlrL;
                     AV46CEProDes = A514CEProDes;
                     // The customer description comes from the header, so every row of one sale
                     // shows the same customer.
                     AV40CRMov2DesCliFor = A1420CRMov2DesC;
                     AV39CRMovDta = A2802CRMovDta;
                     AV42CRMovSeq = A2803CRMovSeq;
                     // The cash date-time of the header goes to the "Data Caixa" column.
                     AV33Crmov2dcx = A3000CRMov2DCx;
                     // One grid row is emitted per qualifying item. It takes the header fields set
                     // just above, so they must be assigned before this call.
                     subSf1.loadCommand() ;
                     // Marks that this sale produced at least one row, which the footer check
                     // below needs.
                     AV36FazLoad = "S";
                  }
                  // The next item overwrites the A fields, so anything needed from this item has
                  // to be stored before this call.
                  pr_default.readNext(1);
               }
               // The item cursor is closed before the next header, so it opens again with the new
               // sale's keys.
               pr_default.close(1);
            }
            // A sale is counted and added to the footer only when at least one item qualified and
            // its gross total is not zero. For example, gross 20.00 minus discount 1.50 adds 18.50
            // and counts one sale.
            if ( ( StringUtil.StrCmp(AV36FazLoad, "S") == 0 ) && ( AV41CRMov2VlrOrg != Convert.ToDecimal( 0 )) )
            {
               // Example: a gross of 20.00 and an accumulated discount of 1.50 give a net of
               // 18.50.
               AV57CRMov2VlrVdaLiq = (decimal)(AV41CRMov2VlrOrg-AV56CRMov2VlrDesc);
               AV43Total = (decimal)(AV43Total+AV57CRMov2VlrVdaLiq);
               // The sale is counted once, however many rows it added.
               AV54TotVda = (int)(AV54TotVda+1);
            }
         }
         // The header cursor advances only after the item cursor is closed.
         pr_default.readNext(0);
      }
      // Header cursor 0 is closed when the loop has read all headers.
      pr_default.close(0);
   }

   /// <summary>
   /// Closes the item cursor before the header cursor, the reverse of the order in which they are
   /// opened.
   /// </summary>
   protected void closeCursors27( )
   {
      // This is the grid's closeCursors callback, reached through WCR02J5F_load27.
      pr_default.close(1);
      pr_default.close(0);
   }

   /// <summary>
   /// Row selection: shows the sale date, sequence and customer of the selected row in the
   /// information line.
   /// </summary>
   protected void E19VBO2( )
   {
      // The selected row is loaded into the variables here, so the text below describes the row
      // just picked.
      eventLevelContext();
      // The sequence is formatted with no decimals and trimmed, so 1234 shows as "1234", and
      // trailing spaces of the customer name are trimmed away.
      AV58Informativo = "Data Venda : " + context.localUtil.DToC( AV39CRMovDta, 4, "/") + " Sequência Venda : " + StringUtil.Trim( StringUtil.Str( (decimal)(AV42CRMovSeq), 10, 0)) + " Cliente : " + StringUtil.Trim( AV40CRMov2DesCliFor);
      // The information line is written here; no row context reset follows in this event.
      edtavInformativo.setValue(AV58Informativo);
   }

   /// <summary>
   /// Refresh routine. It zeroes the sale count and net total before each reload; without it the
   /// totals would keep growing with every refresh.
   /// </summary>
   protected void E12VBO2( )
   {
      /* Refresh Routine */
      AV43Total = 0;
      // The controls are updated together with the variables, so the footer shows zeros until the
      // load adds values.
      edtavTotal.setValue(AV43Total);
      AV54TotVda = 0;
      edtavTotvda.setValue( (long)(AV54TotVda) );
   }

   /// <summary>
   /// F3, Details: does nothing until a row has been selected, since sequence 0 means no sale.
   /// </summary>
   protected void E20VBO2( )
   {
      // Details works on the row that eventLevelContext just loaded.
      eventLevelContext();
      // Sequence 0 is what a blank row gives, so the event does nothing without a selected sale.
      if ( AV42CRMovSeq != 0 )
      {
         // The branch variable is passed in two positions to wcr02m2, and both positions are shown
         // again afterwards.
         new wcr02m2(context, remoteHandle, base.context ).execute( ref  AV17Ec, ref  AV18FilCod, ref  AV18FilCod, ref  AV16CMEmpNomFa, ref  AV39CRMovDta, ref  AV42CRMovSeq, ref  AV15UsuNom) ;
         // The values wcr02m2 may have changed are shown again.
         edtavEc.setValue( AV17Ec );
         edtavFilcod.setValue( AV18FilCod );
         edtavFilcod.setValue( AV18FilCod );
         edtavCmempnomfa.setValue( AV16CMEmpNomFa );
         // The row is written back only outside a load, so the grid is not changed while it is
         // being filled.
         if ( ! subSf1.isLoading( ) )
         {
            ((subwcr02j5f__sf1)(subSf1.getCurrentElement())).setVCRMovDta(AV39CRMovDta);
            // Only the selected element is redrawn with the new date.
            subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subwcr02j5f__sf1)(subSf1.getCurrentElement())).setVCRMovSeq(AV42CRMovSeq);
            subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
            subSf1_mustRepaint = true;
         }
         edtavUsunom.setValue( AV15UsuNom );
         // The grid is repainted once for both writes.
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
      }
      // The row context is written back whether or not wcr02m2 ran.
      eventLevelResetContext();
   }

   /// <summary>
   /// F12, cancel the sale: wcm08e asks for confirmation, and only a reply of "S" calls pcr09b5 to
   /// cancel the sale.
   /// </summary>
   protected void E21VBO2( )
   {
      eventLevelContext();
      // As in Details, sequence 0 means no selected sale, and nothing is asked.
      if ( AV42CRMovSeq != 0 )
      {
         // The two text arguments are passed as fixed values and not read back. Slot 5 carries the
         // reply.
         args = new Object[] {AV17Ec, AV18FilCod, AV16CMEmpNomFa, "EXCLUIR COMPRA DO CLIENTE", "PCR09A", AV53Cancelar, AV70V1, AV15UsuNom} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            // The outputs are read back only when the array still has eight entries; otherwise the
            // previous values stay.
            AV17Ec = (short)(args[0]) ;
            AV18FilCod = (short)(args[1]) ;
            AV16CMEmpNomFa = (string)(args[2]) ;
            AV53Cancelar = (string)(args[5]) ;
            AV70V1 = (short)(args[6]) ;
            AV15UsuNom = (string)(args[7]) ;
         }
         // The shared fields are shown again after the dialog, whatever the reply was.
         edtavEc.setValue( AV17Ec );
         edtavFilcod.setValue( AV18FilCod );
         edtavCmempnomfa.setValue( AV16CMEmpNomFa );
         edtavV1.setValue( AV70V1 );
         edtavUsunom.setValue( AV15UsuNom );
         if ( StringUtil.StrCmp(AV53Cancelar, "S") == 0 )
         {
            // The date, sequence and user are copied into separate variables, so the selected
            // row's values are not overwritten by the procedure's outputs.
            AV49D = AV39CRMovDta;
            AV50S = AV42CRMovSeq;
            AV51UsuNomAux = AV15UsuNom;
            // The cancel call gets the sale date and sequence copies, the AV52CXCxaCheOut slot and
            // two empty strings.
            args = new Object[] {AV17Ec, AV18FilCod, AV49D, AV50S, AV52CXCxaCheOut, "", "", AV51UsuNomAux} ;
            ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr09b5", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Slots 5 and 6 are not read back; the other six are.
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV17Ec = (short)(args[0]) ;
               AV18FilCod = (short)(args[1]) ;
               AV49D = (DateTime)(args[2]) ;
               AV50S = (int)(args[3]) ;
               AV52CXCxaCheOut = (short)(args[4]) ;
               AV51UsuNomAux = (string)(args[7]) ;
            }
            // Only the company and branch fields are repainted here, since the copies are not
            // shown on screen.
            edtavEc.setValue( AV17Ec );
            edtavFilcod.setValue( AV18FilCod );
            // The grid is reloaded after a cancellation, so the cancelled sale leaves the list and
            // the totals are rebuilt.
            subSf1.refresh();
         }
      }
      // The row context is written back at the end, whether or not the sale was cancelled.
      eventLevelResetContext();
   }

   /// <summary>
   /// Leaving the end date field refreshes the whole grid with the new filter.
   /// </summary>
   protected void E22VBO2( )
   {
      /* Dtafin_Isvalid Routine */
      eventLevelContext();
      // GXRefresh reads the controls again before reloading the grid.
      GXRefresh();
   }

   /// <summary>
   /// Choosing a start cash period looks up its cash date-time for the start date. That value is
   /// the one the header cursor filters by.
   /// </summary>
   protected void E23VBO2( )
   {
      /* Pocxaperini_Isvalid Routine */
      eventLevelContext();
      // S112 reads its inputs from AV67POCxaPer and AV68PODtaMov, so both are set before the call.
      AV67POCxaPer = AV64POCxaPerIni;
      AV68PODtaMov = AV62DtaIni;
      // S112 writes its result to AV66POCxa1DCx.
      S112 ();
      // returnInSub is true only after the panel was closed, and the event then cleans up and
      // stops.
      if (returnInSub)
      {
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
         return;
      }
      // A missing period gives MinValue here, and that value goes to the header cursor as the
      // start filter.
      AV61POCxa1DCxIni = AV66POCxa1DCx;
      edtavPocxa1dcxini.setValue(AV61POCxa1DCxIni);
   }

   /// <summary>
   /// Choosing an end cash period looks up its cash date-time for the end date. When none is found,
   /// the end falls back to the current date and time.
   /// </summary>
   protected void E24VBO2( )
   {
      /* Pocxaperfin_Isvalid Routine */
      eventLevelContext();
      // Same inputs as E23VBO2, but the end period and the end date are used.
      AV67POCxaPer = AV65POCxaPerFin;
      AV68PODtaMov = AV63DtaFin;
      S112 ();
      if (returnInSub)
      {
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
         return;
      }
      // MinValue is the not-found result of S112.
      if ( DateTime.MinValue == AV66POCxa1DCx )
      {
         // Example: no period row for the chosen end gives the current date-time at the moment of
         // the event.
         AV60POCxa1DCxFin = DateTimeUtil.Now(context);
         edtavPocxa1dcxfin.setValue(AV60POCxa1DCxFin);
      }
      else
      {
         AV60POCxa1DCxFin = AV66POCxa1DCx;
         edtavPocxa1dcxfin.setValue(AV60POCxa1DCxFin);
      }
   }

   /// <summary>
   /// Looks up the cash date-time for the company, the movement date and the period in AV67POCxaPer
   /// and AV68PODtaMov. Callers must set both first.
   /// </summary>
   protected void S112( )
   {
      // The flag is cleared before each lookup, so a hit from an earlier call cannot count for
      // this one.
      AV103GXLvl182 = 0;
      /* Using cursor W00BO4 */
      pr_default.execute(2, new Object[] {AV17Ec, AV68PODtaMov, AV67POCxaPer});
      while ( (pr_default.getStatus(2) != 101) )
      {
         A5093POCxaPer = W00BO4_A5093POCxaPer[0];
         A5032PODtaMov = W00BO4_A5032PODtaMov[0];
         A5018POEmpCod = W00BO4_A5018POEmpCod[0];
         A5074POCxa1DCx = W00BO4_A5074POCxa1DCx[0];
         n5074POCxa1DCx = W00BO4_n5074POCxa1DCx[0];
         // The flag is set once a row is fetched, before the break.
         AV103GXLvl182 = 1;
         // The cash date-time read is kept in AV66POCxa1DCx for the caller.
         AV66POCxa1DCx = A5074POCxa1DCx;
         // Only the first matching row is used.
         if (true) break;
      }
      // The cursor is closed even though the loop broke after the first row.
      pr_default.close(2);
      // When no row matches, the result is MinValue, so the previous lookup's value is not kept.
      if ( AV103GXLvl182 == 0 )
      {
         AV66POCxa1DCx = DateTime.MinValue;
      }
   }

   /// <summary>
   /// F1 closes the panel.
   /// </summary>
   protected void E25VBO2( )
   {
      // The row context is loaded before the panel closes.
      eventLevelContext();
      // canCleanup decides whether the window may close. When it may not, nothing changes.
      if ( canCleanup( ) )
      {
         returnInSub = true;
         cleanup();
      }
   }

   /// <summary>
   /// Actions menu (button, "A", F13): clears both 100-slot arrays and fills the event labels, then
   /// opens wmodelo4 with them.
   /// </summary>
   protected void E26VBO2( )
   {
      eventLevelContext();
      // Both arrays are cleared slot by slot before filling, so labels from an earlier call do not
      // linger.
      GX_I = 1;
      while ( GX_I <= 100 )
      {
         AV74Programa_Autoridade[GX_I-1] = "";
         refreshArray("Programa_autoridade");
         GX_I = (int)(GX_I+1);
      }
      GX_I = 1;
      while ( GX_I <= 100 )
      {
         AV75V_Eventos[GX_I-1] = "";
         refreshArray("V_eventos");
         GX_I = (int)(GX_I+1);
      }
      // Slots 1 to 6 are the available actions, slots 7 to 21 are placeholders "---", and slot 22
      // is left empty.
      AV75V_Eventos[1-1] = "Alterar a Venda";
      refreshArray("V_eventos");
      AV75V_Eventos[2-1] = "Definir Caixa";
      refreshArray("V_eventos");
      AV75V_Eventos[3-1] = "Definir Conta Caixa";
      refreshArray("V_eventos");
      AV75V_Eventos[4-1] = "Definir Conta";
      refreshArray("V_eventos");
      AV75V_Eventos[5-1] = "Mudar Tipo da Venda";
      refreshArray("V_eventos");
      AV75V_Eventos[6-1] = "Definir Montante da Venda";
      refreshArray("V_eventos");
      AV75V_Eventos[7-1] = "---";
      refreshArray("V_eventos");
      AV75V_Eventos[8-1] = "---";
      refreshArray("V_eventos");
      AV75V_Eventos[9-1] = "---";
      refreshArray("V_eventos");
      AV75V_Eventos[10-1] = "---";
      refreshArray("V_eventos");
      AV75V_Eventos[11-1] = "---";
      refreshArray("V_eventos");
      AV75V_Eventos[12-1] = "---";
      refreshArray("V_eventos");
      AV75V_Eventos[13-1] = "---";
      refreshArray("V_eventos");
      AV75V_Eventos[14-1] = "---";
      refreshArray("V_eventos");
      AV75V_Eventos[15-1] = "---";
      refreshArray("V_eventos");
      AV75V_Eventos[16-1] = "---";
      refreshArray("V_eventos");
      AV75V_Eventos[17-1] = "---";
      refreshArray("V_eventos");
      AV75V_Eventos[18-1] = "---";
      refreshArray("V_eventos");
      AV75V_Eventos[19-1] = "---";
      refreshArray("V_eventos");
      AV75V_Eventos[20-1] = "---";
      refreshArray("V_eventos");
      AV75V_Eventos[21-1] = "---";
      refreshArray("V_eventos");
      AV75V_Eventos[22-1] = "";
      refreshArray("V_eventos");
      // The menu call gets the labels and the authority array, plus the shared company, branch and
      // user fields.
      args = new Object[] {AV17Ec, AV18FilCod, AV16CMEmpNomFa, AV75V_Eventos, AV74Programa_Autoridade, AV96Pgmname, AV73Evento_Retorno, AV70V1, AV15UsuNom} ;
      ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
      // Outputs come back only when the array still has nine entries. The returned arrays then
      // replace the ones sent.
      if ( ( args != null ) && ( args.Length == 9 ) )
      {
         AV17Ec = (short)(args[0]) ;
         AV18FilCod = (short)(args[1]) ;
         AV16CMEmpNomFa = (string)(args[2]) ;
         AV75V_Eventos = (string[])(args[3]) ;
         AV74Programa_Autoridade = (string[])(args[4]) ;
         AV96Pgmname = (string)(args[5]) ;
         AV73Evento_Retorno = (short)(args[6]) ;
         AV70V1 = (short)(args[7]) ;
         AV15UsuNom = (string)(args[8]) ;
      }
      // The shared fields are shown again after the menu closes.
      edtavEc.setValue( AV17Ec );
      edtavFilcod.setValue( AV18FilCod );
      edtavCmempnomfa.setValue( AV16CMEmpNomFa );
      edtavPgmname.setValue( AV96Pgmname );
      edtavV1.setValue( AV70V1 );
      edtavUsunom.setValue( AV15UsuNom );
      eventLevelResetContext();
   }

   public override void screen( )
   {
      // The panel has the size returned by getFrmWidth and getFrmHeight.
      GXPanel1 = new GXPanel(this, 0,0,1003,614);
      setIBackground( UIFactory.getColor(11) );
      setIForeground( UIFactory.getColor(8) );
      GXPanel1.setPixelsPerInch(96, 96);
      GXPanel1.refreshFrame();
      // The "@!" picture shows the company name in upper case. The field is display-only, disabled
      // in initialize.
      edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV16CMEmpNomFa") ;
      ((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
      edtavCmempnomfa.addFocusListener(this);
      edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR02J5F.htm");
      // The date edits use a day/month/year picture and bind by variable name to AV62DtaIni.
      edtavDtaini = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 225, 68, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 225, 68, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV62DtaIni") ;
      ((GXEdit) edtavDtaini.getGXComponent()).setAlignment(0);
      edtavDtaini.addFocusListener(this);
      edtavDtaini.getGXComponent().setHelpId("HLP_WCR02J5F.htm");
      // The combo id 44 is the one reloadDynamicLists fills with start periods.
      dynavPocxaperini = new GUIObjectShort((GXComponent) new GXComboBox(GXPanel1, this, 44), GXPanel1, 313, 68, 168, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV64POCxaPerIni") ;
      dynavPocxaperini.addFocusListener(this);
      // The item listener lets a combo selection raise events, and focusEventDispatch runs the
      // period lookup when focus leaves.
      dynavPocxaperini.addItemListener(this);
      dynavPocxaperini.getGXComponent().setHelpId("HLP_WCR02J5F.htm");
      // This date-time field shows the value E23VBO2 sets. It is disabled in initialize, so it
      // changes only through the period combo.
      edtavPocxa1dcxini = new GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Courier New", 0, 9), 491, 68, 143, 21, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true), GXPanel1, 491, 68, 143, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV61POCxa1DCxIni") ;
      ((GXEdit) edtavPocxa1dcxini.getGXComponent()).setAlignment(0);
      edtavPocxa1dcxini.addFocusListener(this);
      edtavPocxa1dcxini.getGXComponent().setHelpId("HLP_WCR02J5F.htm");
      // Leaving this field triggers E22VBO2, which reloads the grid.
      edtavDtafin = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 225, 98, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 225, 98, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV63DtaFin") ;
      ((GXEdit) edtavDtafin.getGXComponent()).setAlignment(0);
      edtavDtafin.addFocusListener(this);
      edtavDtafin.getGXComponent().setHelpId("HLP_WCR02J5F.htm");
      // Id 46 is the one reloadDynamicLists fills with end periods.
      dynavPocxaperfin = new GUIObjectShort((GXComponent) new GXComboBox(GXPanel1, this, 46), GXPanel1, 313, 98, 168, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV65POCxaPerFin") ;
      dynavPocxaperfin.addFocusListener(this);
      dynavPocxaperfin.addItemListener(this);
      dynavPocxaperfin.getGXComponent().setHelpId("HLP_WCR02J5F.htm");
      // This field shows the value E24VBO2 sets, and it is disabled in initialize.
      edtavPocxa1dcxfin = new GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Courier New", 0, 9), 492, 98, 143, 21, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true), GXPanel1, 492, 98, 143, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV60POCxa1DCxFin") ;
      ((GXEdit) edtavPocxa1dcxfin.getGXComponent()).setAlignment(0);
      edtavPocxa1dcxfin.addFocusListener(this);
      edtavPocxa1dcxfin.getGXComponent().setHelpId("HLP_WCR02J5F.htm");
      // Item values 1 to 13 are the payment types. Value 0 lists all sales and is the default set
      // at Start.
      cmbavCrmov2sittel = new GUIObjectShort((GXComponent) new GXComboBox(GXPanel1), GXPanel1, 727, 98, 147, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV69CRMov2SitTel") ;
      ((GXComboBox) cmbavCrmov2sittel.getGXComponent()).addItem(new java.lang.Short((short)1), "Vista");
      ((GXComboBox) cmbavCrmov2sittel.getGXComponent()).addItem(new java.lang.Short((short)2), "Crediário");
      ((GXComboBox) cmbavCrmov2sittel.getGXComponent()).addItem(new java.lang.Short((short)3), "Cheque Pré-Datado");
      ((GXComboBox) cmbavCrmov2sittel.getGXComponent()).addItem(new java.lang.Short((short)4), "Condicional");
      ((GXComboBox) cmbavCrmov2sittel.getGXComponent()).addItem(new java.lang.Short((short)5), "Cartão de Crédito");
      ((GXComboBox) cmbavCrmov2sittel.getGXComponent()).addItem(new java.lang.Short((short)6), "Boleto Bancário");
      ((GXComboBox) cmbavCrmov2sittel.getGXComponent()).addItem(new java.lang.Short((short)7), "Orçamento");
      ((GXComboBox) cmbavCrmov2sittel.getGXComponent()).addItem(new java.lang.Short((short)8), "Farmácia Popular");
      ((GXComboBox) cmbavCrmov2sittel.getGXComponent()).addItem(new java.lang.Short((short)9), "Troca/Devolução");
      ((GXComboBox) cmbavCrmov2sittel.getGXComponent()).addItem(new java.lang.Short((short)10), "Brinde");
      ((GXComboBox) cmbavCrmov2sittel.getGXComponent()).addItem(new java.lang.Short((short)11), "Financeira");
      ((GXComboBox) cmbavCrmov2sittel.getGXComponent()).addItem(new java.lang.Short((short)12), "Defeito");
      ((GXComboBox) cmbavCrmov2sittel.getGXComponent()).addItem(new java.lang.Short((short)13), "Pix");
      ((GXComboBox) cmbavCrmov2sittel.getGXComponent()).addItem(new java.lang.Short((short)0), "Todos as Vendas");
      // The item listener makes a change of sale type raise an event; the grid itself reloads only
      // on refresh.
      cmbavCrmov2sittel.addFocusListener(this);
      cmbavCrmov2sittel.addItemListener(this);
      cmbavCrmov2sittel.getGXComponent().setHelpId("HLP_WCR02J5F.htm");
      // The grid columns bind by variable name to the AV fields that the load routine and the row
      // copy methods use. The last column shows the sale sequence that Details and Cancel use.
      addSubfile(subSf1 = new GXSubfile(new wcr02j5f.WCR02J5F_load27(this), new wcr02j5f.WCR02J5F_flow27(this),
      true,
      new GXColumnDefinition[] {new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 109, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 109, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV39CRMovDta"), "Data", UIFactory.getColor(8), UIFactory.getColor(15), 109, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV59CRMov2CUsu"), "Usuario", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 252, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV46CEProDes"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 252, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(9, "ZZZZ9.999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 74, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 74, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV44CRMov4Qtd"), "Quantidade", UIFactory.getColor(8), UIFactory.getColor(15), 74, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 81, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 81, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV55CRMov4VlrAtoVda"), "Vlr.Tabela", UIFactory.getColor(8), UIFactory.getColor(15), 81, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 86, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 86, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV47CRMov4VlrUntCor"), "Vlr.Vendido", UIFactory.getColor(8), UIFactory.getColor(15), 86, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV48CRMov4VlrTotCor"), "Valor Total", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 102, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 102, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV45CEProCod"), "Produto", UIFactory.getColor(8), UIFactory.getColor(15), 102, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 175, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), null, 0, 0, 175, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV33Crmov2dcx"), "Data Caixa", UIFactory.getColor(8), UIFactory.getColor(15), 175, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 252, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV40CRMov2DesCliFor"), "Descricao Cliente/Fornecedor", UIFactory.getColor(8), UIFactory.getColor(15), 252, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "999999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 419, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 419, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV42CRMovSeq"), "Codigo Sequencial P/ <> Chave, as 2 primeiras Posições vai ser o caixa", UIFactory.getColor(8), UIFactory.getColor(15), 419, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 20, 18, GXPanel1, 5, 128, 989, 389, 18)) ;
      // Action, focus and item listeners route grid events back to this panel; a row selection
      // reaches itemEventDispatch and then E19VBO2.
      subSf1.addActionListener(this);
      subSf1.addFocusListener(this);
      // Clicking a column header sorts the loaded rows; nothing is read from the database again.
      subSf1.setSortOnClick(true);
      subSf1.addItemListener(this);
      // The information line that E19VBO2 fills with the selected sale's data.
      edtavInformativo = new GUIObjectString(new GXEdit(100, "", UIFactory.getFont("Arial", 1, 10), 8, 522, 366, 19, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 8, 522, 366, 19, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 10), true, "AV58Informativo") ;
      ((GXEdit) edtavInformativo.getGXComponent()).setAlignment(0);
      edtavInformativo.addFocusListener(this);
      edtavInformativo.getGXComponent().setHelpId("HLP_WCR02J5F.htm");
      // The listing type field is one character wide and is disabled in initialize.
      edtavTipcon = new GUIObjectString(new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 8, 549, 13, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 8, 549, 13, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV35TipCon") ;
      ((GXEdit) edtavTipcon.getGXComponent()).setAlignment(0);
      edtavTipcon.addFocusListener(this);
      edtavTipcon.getGXComponent().setHelpId("HLP_WCR02J5F.htm");
      // The footer sale count, bound to AV54TotVda.
      edtavTotvda = new GUIObjectInt(new GXEdit(6, "ZZZ,ZZ9", UIFactory.getFont("Courier New", 0, 9), 715, 552, 59, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 715, 552, 59, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV54TotVda");
      ((GXEdit) edtavTotvda.getGXComponent()).setAlignment(1);
      edtavTotvda.addFocusListener(this);
      edtavTotvda.getGXComponent().setHelpId("HLP_WCR02J5F.htm");
      // The footer net total, bound to AV43Total.
      edtavTotal = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 889, 552, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 889, 552, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV43Total") ;
      ((GXEdit) edtavTotal.getGXComponent()).setAlignment(1);
      edtavTotal.addFocusListener(this);
      edtavTotal.getGXComponent().setHelpId("HLP_WCR02J5F.htm");
      // The footer fields from here on show the shared values that execute and the called programs
      // pass around, and initialize disables most of them.
      edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV17Ec") ;
      ((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
      edtavEc.addFocusListener(this);
      edtavEc.getGXComponent().setHelpId("HLP_WCR02J5F.htm");
      edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV18FilCod") ;
      ((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
      edtavFilcod.addFocusListener(this);
      edtavFilcod.getGXComponent().setHelpId("HLP_WCR02J5F.htm");
      edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV15UsuNom") ;
      ((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
      edtavUsunom.addFocusListener(this);
      edtavUsunom.getGXComponent().setHelpId("HLP_WCR02J5F.htm");
      edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV70V1");
      ((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
      edtavV1.addFocusListener(this);
      edtavV1.getGXComponent().setHelpId("HLP_WCR02J5F.htm");
      edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV96Pgmname") ;
      ((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
      edtavPgmname.addFocusListener(this);
      edtavPgmname.getGXComponent().setHelpId("HLP_WCR02J5F.htm");
      // Shows Gx_date, which initialize sets to today.
      edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
      ((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
      edtavToday.addFocusListener(this);
      edtavToday.getGXComponent().setHelpId("HLP_WCR02J5F.htm");
      // The image buttons take their pictures from the theme set on the context.
      bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 538 , 14 , 33 , 33 );
      bttBtn_enter1.setTooltip("S");
      bttBtn_enter1.addActionListener(this);
      // The refresh button goes through actionEventDispatch to GXRefresh.
      bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) , 770 , 14 , 112 , 33 );
      bttBtn_refres.setTooltip("F5-Atualizar");
      bttBtn_refres.addActionListener(this);
      bttBtn_refres.setFiresEvents(false);
      bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 888 , 14 , 32 , 33 );
      bttBtn_help1.setTooltip("Ações");
      bttBtn_help1.addActionListener(this);
      bttBtn_help1.setFiresEvents(false);
      // This close button is also the one getCancelButton returns.
      bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 929 , 14 , 64 , 33 );
      bttBtn_cance1.setTooltip("Fechar");
      bttBtn_cance1.addActionListener(this);
      bttBtn_cance1.setFiresEvents(false);
      // The F3 and F12 buttons call the same events as the keys.
      bttBtf3 = UIFactory.getGXButton( GXPanel1 , "F3 - Detalhes" , 27 , 548 , 140 , 25 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttBtf3.setTooltip("F3 - Detalhes");
      bttBtf3.addActionListener(this);
      bttBtf3.setFiresEvents(false);
      bttBtf12 = UIFactory.getGXButton( GXPanel1 , "F12 - Cancelar a Venda" , 193 , 548 , 140 , 25 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttBtf12.setTooltip("F12 - Cancelar a Venda");
      bttBtf12.addActionListener(this);
      bttBtf12.setFiresEvents(false);
      // The "&" before each caption marks the keyboard accelerator of these one-character date
      // buttons.
      bttButtonelement8 = UIFactory.getGXButton( GXPanel1 , "&*" , 338 , 560 , 14 , 13 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttButtonelement8.setTooltip("*");
      bttButtonelement8.addActionListener(this);
      bttButtonelement8.setFiresEvents(false);
      bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "&-" , 354 , 560 , 14 , 13 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttButtonelement7.setTooltip("-");
      bttButtonelement7.addActionListener(this);
      bttButtonelement7.setFiresEvents(false);
      bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "&+" , 370 , 560 , 14 , 13 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttButtonelement6.setTooltip("+");
      bttButtonelement6.addActionListener(this);
      bttButtonelement6.setFiresEvents(false);
      bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "&/" , 386 , 560 , 14 , 13 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttButtonelement5.setTooltip("/");
      bttButtonelement5.addActionListener(this);
      bttButtonelement5.setFiresEvents(false);
      bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&." , 402 , 560 , 14 , 13 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttButtonelement4.setTooltip(".");
      bttButtonelement4.addActionListener(this);
      bttButtonelement4.setFiresEvents(false);
      // The three 5 by 5 buttons are routed like the others: "X" closes, "S" does nothing, "A"
      // opens actions.
      bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405 , 599 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttButtonelement3.setTooltip("X");
      bttButtonelement3.addActionListener(this);
      bttButtonelement3.setFiresEvents(false);
      bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415 , 599 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttButtonelement2.setTooltip("S");
      bttButtonelement2.addActionListener(this);
      bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426 , 599 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttButtonelement1.setTooltip("A");
      bttButtonelement1.addActionListener(this);
      bttButtonelement1.setFiresEvents(false);
      // The logo image starts empty and gets its bitmap from the path returned at Start.
      imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 5, 4, 140, 54);
      // The labels and rectangles are static and have no listeners.
      lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Período Inicial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 129, 72, 83, 13);
      lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Período Final", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 136, 102, 76, 13);
      lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Tipo Venda", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 647, 102, 65, 13);
      lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Quantidade de Vendas", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 578, 556, 129, 13);
      lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Valor Total", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 804, 556, 62, 13);
      lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
      lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
      lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
      lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
      lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
      rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
      rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
      // The order of this list is the focus order, so the start date comes right after the company
      // name field.
      focusManager.setControlList(new IFocusableControl[] {
                edtavCmempnomfa ,
                edtavDtaini ,
                dynavPocxaperini ,
                edtavPocxa1dcxini ,
                edtavDtafin ,
                dynavPocxaperfin ,
                edtavPocxa1dcxfin ,
                cmbavCrmov2sittel ,
                subSf1 ,
                edtavInformativo ,
                edtavTipcon ,
                edtavTotvda ,
                edtavTotal ,
                edtavEc ,
                edtavFilcod ,
                edtavUsunom ,
                edtavV1 ,
                edtavPgmname ,
                edtavToday ,
                bttBtn_enter1 ,
                bttBtn_refres ,
                bttBtn_help1 ,
                bttBtn_cance1 ,
                bttBtf3 ,
                bttBtf12 ,
                bttButtonelement8 ,
                bttButtonelement7 ,
                bttButtonelement6 ,
                bttButtonelement5 ,
                bttButtonelement4 ,
                bttButtonelement3 ,
                bttButtonelement2 ,
                bttButtonelement1
            });
   }

   public override void setFocusFirst( )
   {
      // The cursor starts on the start date, so the first "-", "+" or "." press changes the start.
      setFocus(edtavDtaini, true);
   }

   /// <summary>
   /// Ids 44 and 46 are the ids given to the start and end period combos, and id 0 fills both.
   /// </summary>
   public override void reloadDynamicLists( int id )
   {
      if ( ( id == 44 ) || ( id == 0 ) )
      {
         /* Using cursor W00BO5 */
         pr_default.execute(3);
         while ( (pr_default.getStatus(3) != 101) )
         {
            ((GXComboBox) dynavPocxaperini.getGXComponent()).addItem(W00BO5_A5034POPerCod[0], W00BO5_A5035POPerDes[0], 0);
            pr_default.readNext(3);
         }
         // Each period cursor is closed after its combo is filled.
         pr_default.close(3);
      }
      if ( ( id == 46 ) || ( id == 0 ) )
      {
         /* Using cursor W00BO6 */
         pr_default.execute(4);
         while ( (pr_default.getStatus(4) != 101) )
         {
            ((GXComboBox) dynavPocxaperfin.getGXComponent()).addItem(W00BO6_A5034POPerCod[0], W00BO6_A5035POPerDes[0], 0);
            pr_default.readNext(4);
         }
         pr_default.close(4);
      }
   }

   /// <summary>
   /// variablesToSubfile27 and subfileToVariables27 must list the same fields, or a row edit would
   /// lose or keep stale values.
   /// </summary>
   protected void variablesToSubfile27( )
   {
      // Each setter stores one AV value in the row buffer, and the getters in subfileToVariables27
      // read them back in the same order.
      subwcr02j5f__sf1.setVCRMovDta(AV39CRMovDta);
      subwcr02j5f__sf1.setVCRMov2CUsu(AV59CRMov2CUsu);
      subwcr02j5f__sf1.setVCEProDes(AV46CEProDes);
      subwcr02j5f__sf1.setVCRMov4Qtd(AV44CRMov4Qtd);
      subwcr02j5f__sf1.setVCRMov4VlrAtoVda(AV55CRMov4VlrAtoVda);
      subwcr02j5f__sf1.setVCRMov4VlrUntCor(AV47CRMov4VlrUntCor);
      subwcr02j5f__sf1.setVCRMov4VlrTotCor(AV48CRMov4VlrTotCor);
      subwcr02j5f__sf1.setVCEProCod(AV45CEProCod);
      subwcr02j5f__sf1.setVCrmov2dcx(AV33Crmov2dcx);
      subwcr02j5f__sf1.setVCRMov2DesCliFor(AV40CRMov2DesCliFor);
      subwcr02j5f__sf1.setVCRMovSeq(AV42CRMovSeq);
   }

   protected void subfileToVariables27( )
   {
      AV39CRMovDta = subwcr02j5f__sf1.getVCRMovDta();
      AV59CRMov2CUsu = subwcr02j5f__sf1.getVCRMov2CUsu();
      AV46CEProDes = subwcr02j5f__sf1.getVCEProDes();
      AV44CRMov4Qtd = subwcr02j5f__sf1.getVCRMov4Qtd();
      AV55CRMov4VlrAtoVda = subwcr02j5f__sf1.getVCRMov4VlrAtoVda();
      AV47CRMov4VlrUntCor = subwcr02j5f__sf1.getVCRMov4VlrUntCor();
      AV48CRMov4VlrTotCor = subwcr02j5f__sf1.getVCRMov4VlrTotCor();
      AV45CEProCod = subwcr02j5f__sf1.getVCEProCod();
      AV33Crmov2dcx = subwcr02j5f__sf1.getVCrmov2dcx();
      AV40CRMov2DesCliFor = subwcr02j5f__sf1.getVCRMov2DesCliFor();
      AV42CRMovSeq = subwcr02j5f__sf1.getVCRMovSeq();
   }

   public override void VariablesToControls( )
   {
      // Once cleanup has run the controls are not touched.
      if ( cleanedUp )
      {
         return ;
      }
      edtavCmempnomfa.setValue( AV16CMEmpNomFa );
      edtavUsunom.setValue( AV15UsuNom );
      edtavPgmname.setValue( AV96Pgmname );
      edtavToday.setValue( Gx_date );
      edtavV1.setValue( AV70V1 );
      edtavEc.setValue( AV17Ec );
      edtavFilcod.setValue( AV18FilCod );
      // The footer values are written from the variables the load computed.
      edtavTotal.setValue( AV43Total );
      edtavTotvda.setValue( AV54TotVda );
      edtavTipcon.setValue( AV35TipCon );
      edtavInformativo.setValue( AV58Informativo );
      dynavPocxaperini.setValue( AV64POCxaPerIni );
      dynavPocxaperfin.setValue( AV65POCxaPerFin );
      edtavPocxa1dcxini.setValue( AV61POCxa1DCxIni );
      edtavDtaini.setValue( AV62DtaIni );
      edtavDtafin.setValue( AV63DtaFin );
      edtavPocxa1dcxfin.setValue( AV60POCxa1DCxFin );
      // The sale-type combo shows the filter value from the variable.
      cmbavCrmov2sittel.setValue( AV69CRMov2SitTel );
   }

   /// <summary>
   /// Each value is read and written back, so the control shows the value as normalised by the
   /// variable. Nothing is done once the panel is cleaned up.
   /// </summary>
   public override void ControlsToVariables( )
   {
      if ( cleanedUp )
      {
         return ;
      }
      // Reading and writing back each control keeps variable and display equal. The pair order is
      // free, since each pair is independent.
      AV16CMEmpNomFa = edtavCmempnomfa.getValue();
      edtavCmempnomfa.setValue( AV16CMEmpNomFa );
      AV15UsuNom = edtavUsunom.getValue();
      edtavUsunom.setValue( AV15UsuNom );
      AV96Pgmname = edtavPgmname.getValue();
      edtavPgmname.setValue( AV96Pgmname );
      Gx_date = edtavToday.getValue();
      edtavToday.setValue( Gx_date );
      AV70V1 = edtavV1.getValue();
      edtavV1.setValue( AV70V1 );
      AV17Ec = edtavEc.getValue();
      edtavEc.setValue( AV17Ec );
      AV18FilCod = edtavFilcod.getValue();
      edtavFilcod.setValue( AV18FilCod );
      AV43Total = edtavTotal.getValue();
      edtavTotal.setValue( AV43Total );
      AV54TotVda = edtavTotvda.getValue();
      edtavTotvda.setValue( AV54TotVda );
      AV35TipCon = edtavTipcon.getValue();
      edtavTipcon.setValue( AV35TipCon );
      AV58Informativo = edtavInformativo.getValue();
      edtavInformativo.setValue( AV58Informativo );
      AV64POCxaPerIni = dynavPocxaperini.getValue();
      dynavPocxaperini.setValue( AV64POCxaPerIni );
      AV65POCxaPerFin = dynavPocxaperfin.getValue();
      dynavPocxaperfin.setValue( AV65POCxaPerFin );
      AV61POCxa1DCxIni = edtavPocxa1dcxini.getValue();
      edtavPocxa1dcxini.setValue( AV61POCxa1DCxIni );
      AV62DtaIni = edtavDtaini.getValue();
      edtavDtaini.setValue( AV62DtaIni );
      AV63DtaFin = edtavDtafin.getValue();
      edtavDtafin.setValue( AV63DtaFin );
      AV60POCxa1DCxFin = edtavPocxa1dcxfin.getValue();
      edtavPocxa1dcxfin.setValue( AV60POCxa1DCxFin );
      AV69CRMov2SitTel = cmbavCrmov2sittel.getValue();
      cmbavCrmov2sittel.setValue( AV69CRMov2SitTel );
   }

   /// <summary>
   /// Used by Start, which runs before the grid holds any rows.
   /// </summary>
   protected void eventNoLevelContext( )
   {
      ControlsToVariables();
   }

   /// <summary>
   /// Loads the variables from the current grid row. With no valid row, a blank row is used, so
   /// sequence 0 makes Details and Cancel do nothing.
   /// </summary>
   public override void eventLevelContext( )
   {
      // The controls are read first, and then the row fields overwrite their AV counterparts.
      ControlsToVariables();
      // inValidElement decides between the current grid element and a fresh one.
      if ( subSf1.inValidElement( ) )
      {
         subwcr02j5f__sf1 = (subwcr02j5f__sf1)(subSf1.getCurrentElement());
      }
      else
      {
         subwcr02j5f__sf1 = new subwcr02j5f__sf1();
      }
      subfileToVariables27();
   }

   /// <summary>
   /// Writes the variables back into the row taken by eventLevelContext, so changes made by an
   /// event reach the grid.
   /// </summary>
   protected void eventLevelResetContext( )
   {
      // The variables are stored in whichever buffer eventLevelContext chose, a grid element or a
      // fresh one.
      variablesToSubfile27();
      subSf1.refreshLineValue(subwcr02j5f__sf1);
   }

   /// <summary>
   /// Same row selection as eventLevelContext, but the controls are not read first.
   /// </summary>
   protected void reloadGridRow( )
   {
      if ( subSf1.inValidElement( ) )
      {
         subwcr02j5f__sf1 = (subwcr02j5f__sf1)(subSf1.getCurrentElement());
      }
      else
      {
         subwcr02j5f__sf1 = new subwcr02j5f__sf1();
      }
      subfileToVariables27();
   }

   /// <summary>
   /// The small buttons map as follows: "*" sets today, "-" goes back a month, "+" goes forward a
   /// month, "/" sets a single day, "." shifts by one day, "X" closes and "A" opens actions. The
   /// enter button and "S" do nothing.
   /// </summary>
   public override void actionEventDispatch( Object eventSource )
   {
      // Each source is tested in turn, and the first match handles the event and returns, so one
      // click runs one event.
      if ( bttBtn_refres.isEventSource(eventSource) ) {
         GXRefresh();
         return;
      }
      // The close button and "X" close the panel without setting returnInSub, unlike F1.
      if ( bttBtn_cance1.isEventSource(eventSource) ) {
         if ( canCleanup( ) ) cleanup();
         return;
      }
      if ( bttButtonelement3.isEventSource(eventSource) ) {
         if ( canCleanup( ) ) cleanup();
         return;
      }
      if ( bttBtn_help1.isEventSource(eventSource) ) {
         E26VBO2 ();
         return;
      }
      // The enter button and "S" are matched so that they stop here with no action.
      if ( bttBtn_enter1.isEventSource(eventSource) ) {
         return;
      }
      if ( bttButtonelement1.isEventSource(eventSource) ) {
         E26VBO2 ();
         return;
      }
      if ( bttButtonelement2.isEventSource(eventSource) ) {
         return;
      }
      if ( bttBtf3.isEventSource(eventSource) ) {
         E20VBO2 ();
         return;
      }
      if ( bttBtf12.isEventSource(eventSource) ) {
         E21VBO2 ();
         return;
      }
      if ( bttButtonelement4.isEventSource(eventSource) ) {
         E18VBO2 ();
         return;
      }
      if ( bttButtonelement5.isEventSource(eventSource) ) {
         E17VBO2 ();
         return;
      }
      if ( bttButtonelement6.isEventSource(eventSource) ) {
         E16VBO2 ();
         return;
      }
      if ( bttButtonelement7.isEventSource(eventSource) ) {
         E15VBO2 ();
         return;
      }
      if ( bttButtonelement8.isEventSource(eventSource) ) {
         E14VBO2 ();
         return;
      }
   }

   /// <summary>
   /// Records the cursor of the control that raised the event, which the date buttons then test by
   /// variable name through GXCursor.
   /// </summary>
   public override void setCurrentGXCursor( Object eventSource )
   {
      if ( edtavCmempnomfa.isEventSource(eventSource) ) {
         setGXCursor( edtavCmempnomfa.getGXCursor() );
         return;
      }
      if ( edtavUsunom.isEventSource(eventSource) ) {
         setGXCursor( edtavUsunom.getGXCursor() );
         return;
      }
      if ( edtavPgmname.isEventSource(eventSource) ) {
         setGXCursor( edtavPgmname.getGXCursor() );
         return;
      }
      if ( edtavToday.isEventSource(eventSource) ) {
         setGXCursor( edtavToday.getGXCursor() );
         return;
      }
      if ( edtavV1.isEventSource(eventSource) ) {
         setGXCursor( edtavV1.getGXCursor() );
         return;
      }
      if ( edtavEc.isEventSource(eventSource) ) {
         setGXCursor( edtavEc.getGXCursor() );
         return;
      }
      if ( edtavFilcod.isEventSource(eventSource) ) {
         setGXCursor( edtavFilcod.getGXCursor() );
         return;
      }
      if ( edtavTotal.isEventSource(eventSource) ) {
         setGXCursor( edtavTotal.getGXCursor() );
         return;
      }
      if ( edtavTotvda.isEventSource(eventSource) ) {
         setGXCursor( edtavTotvda.getGXCursor() );
         return;
      }
      if ( edtavTipcon.isEventSource(eventSource) ) {
         setGXCursor( edtavTipcon.getGXCursor() );
         return;
      }
      if ( edtavInformativo.isEventSource(eventSource) ) {
         setGXCursor( edtavInformativo.getGXCursor() );
         return;
      }
      if ( dynavPocxaperini.isEventSource(eventSource) ) {
         setGXCursor( dynavPocxaperini.getGXCursor() );
         return;
      }
      if ( dynavPocxaperfin.isEventSource(eventSource) ) {
         setGXCursor( dynavPocxaperfin.getGXCursor() );
         return;
      }
      if ( edtavPocxa1dcxini.isEventSource(eventSource) ) {
         setGXCursor( edtavPocxa1dcxini.getGXCursor() );
         return;
      }
      if ( edtavDtaini.isEventSource(eventSource) ) {
         setGXCursor( edtavDtaini.getGXCursor() );
         return;
      }
      if ( edtavDtafin.isEventSource(eventSource) ) {
         setGXCursor( edtavDtafin.getGXCursor() );
         return;
      }
      if ( edtavPocxa1dcxfin.isEventSource(eventSource) ) {
         setGXCursor( edtavPocxa1dcxfin.getGXCursor() );
         return;
      }
      if ( cmbavCrmov2sittel.isEventSource(eventSource) ) {
         setGXCursor( cmbavCrmov2sittel.getGXCursor() );
         return;
      }
   }

   /// <summary>
   /// Gaining focus runs no event here.
   /// </summary>
   public override void gotFocusEventDispatch( Object eventSource )
   {
   }

   /// <summary>
   /// The Isvalid checks run when focus leaves the end date and the two cash period combos.
   /// </summary>
   public override void focusEventDispatch( Object eventSource )
   {
      // The check runs when focus leaves the field, which is when the typed end date is in the
      // control.
      if ( edtavDtafin.isEventSource(eventSource) ) {
         /* Execute user event: Dtafin.Isvalid */
         E22VBO2 ();
         return;
      }
      if ( dynavPocxaperini.isEventSource(eventSource) ) {
         /* Execute user event: Pocxaperini.Isvalid */
         E23VBO2 ();
         return;
      }
      if ( dynavPocxaperfin.isEventSource(eventSource) ) {
         /* Execute user event: Pocxaperfin.Isvalid */
         E24VBO2 ();
         return;
      }
   }

   /// <summary>
   /// Only the variable bound to the control that raised the event is updated; the rest keep their
   /// values.
   /// </summary>
   public override void updateAttributes( Object eventSource )
   {
      if ( edtavCmempnomfa.isEventSource(eventSource) ) {
         AV16CMEmpNomFa = edtavCmempnomfa.getValue();
      }
      if ( edtavUsunom.isEventSource(eventSource) ) {
         AV15UsuNom = edtavUsunom.getValue();
      }
      if ( edtavPgmname.isEventSource(eventSource) ) {
         AV96Pgmname = edtavPgmname.getValue();
      }
      if ( edtavToday.isEventSource(eventSource) ) {
         Gx_date = edtavToday.getValue();
      }
      if ( edtavV1.isEventSource(eventSource) ) {
         AV70V1 = edtavV1.getValue();
      }
      if ( edtavEc.isEventSource(eventSource) ) {
         AV17Ec = edtavEc.getValue();
      }
      if ( edtavFilcod.isEventSource(eventSource) ) {
         AV18FilCod = edtavFilcod.getValue();
      }
      if ( edtavTotal.isEventSource(eventSource) ) {
         AV43Total = edtavTotal.getValue();
      }
      if ( edtavTotvda.isEventSource(eventSource) ) {
         AV54TotVda = edtavTotvda.getValue();
      }
      if ( edtavTipcon.isEventSource(eventSource) ) {
         AV35TipCon = edtavTipcon.getValue();
      }
      if ( edtavInformativo.isEventSource(eventSource) ) {
         AV58Informativo = edtavInformativo.getValue();
      }
      if ( dynavPocxaperini.isEventSource(eventSource) ) {
         AV64POCxaPerIni = dynavPocxaperini.getValue();
      }
      if ( dynavPocxaperfin.isEventSource(eventSource) ) {
         AV65POCxaPerFin = dynavPocxaperfin.getValue();
      }
      if ( edtavPocxa1dcxini.isEventSource(eventSource) ) {
         AV61POCxa1DCxIni = edtavPocxa1dcxini.getValue();
      }
      if ( edtavDtaini.isEventSource(eventSource) ) {
         AV62DtaIni = edtavDtaini.getValue();
      }
      if ( edtavDtafin.isEventSource(eventSource) ) {
         AV63DtaFin = edtavDtafin.getValue();
      }
      if ( edtavPocxa1dcxfin.isEventSource(eventSource) ) {
         AV60POCxa1DCxFin = edtavPocxa1dcxfin.getValue();
      }
      if ( cmbavCrmov2sittel.isEventSource(eventSource) ) {
         AV69CRMov2SitTel = cmbavCrmov2sittel.getValue();
      }
   }

   /// <summary>
   /// The row selection event gets the current row restored afterwards, so the event's own row
   /// handling does not replace it.
   /// </summary>
   public override void itemEventDispatch( Object eventSource )
   {
      // The grid is the only item source handled here; the combos raise no event in this method.
      if ( subSf1.isEventSource(eventSource) ) {
         subwcr02j5f__sf1 obj =subwcr02j5f__sf1;
         E19VBO2 ();
         subwcr02j5f__sf1 = obj;
         return;
      }
   }

   public override void mouseEventDispatch( Object eventSource ,
                                            int modifier )
   {
   }

   public override bool keyEventDispatch( Object eventSource ,
                                          int keyCode )
   {
      // F3 runs Details, F12 Cancel, F1 Close and F13 the actions menu. Each returns true, so the
      // key is consumed.
      if (keyCode == UIFactory.getKeyCodes().getF3() )
      {
         E20VBO2 ();
         return true;
      }
      else if (keyCode == UIFactory.getKeyCodes().getF12() )
      {
         E21VBO2 ();
         return true;
      }
      else if (keyCode == UIFactory.getKeyCodes().getF1() )
      {
         E25VBO2 ();
         return true;
      }
      else if (keyCode == UIFactory.getKeyCodes().getF13() )
      {
         E26VBO2 ();
         return true;
      }
      // Any other key falls through to the default Enter handling.
      if (triggerEventEnter(eventSource, keyCode)) { return true; };
      return false;
   }

   /// <summary>
   /// Context menu items are not handled.
   /// </summary>
   public override bool contextItemDispatch( Object eventSource ,
                                             String action )
   {
      return false;
   }

   /// <summary>
   /// Menu actions are not handled.
   /// </summary>
   public override bool menuActionPerformed( string action )
   {
      return false;
   }

   /// <summary>
   /// The framework gets the close button as the cancel button.
   /// </summary>
   public override IGXButton getCancelButton( )
   {
      return bttBtn_cance1;
   }

   /// <summary>
   /// No array name has any refresh action, so the calls in the actions event have no effect here.
   /// </summary>
   public void refreshArray( string array )
   {
      if ( array == "Vcha1" )
      {
      }
      if ( array == "Programa_autoridade" )
      {
      }
      if ( array == "V_eventos" )
      {
      }
   }

   /// <summary>
   /// No structured data refresh is done.
   /// </summary>
   public void refreshSDT( string name )
   {
   }

   /// <summary>
   /// The codes are stored as text and parsed back to short. The collections are read from index 1.
   /// </summary>
   protected void GXVvPOCXAPERFIN_htmlVBO1( )
   {
      // The collections are refilled from the database first, so the combo mirrors the current
      // period table.
      GXDLVvPOCXAPERFIN_dataVBO1( ) ;
      gxdynajaxindex = 1;
      ((GXComboBox) dynavPocxaperfin.getGXComponent()).removeAllItems();
      while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
      {
         // The text code is parsed back to a number with "." as separator, so "3" becomes 3.
         short gxdynajaxvalue = (short)(NumberUtil.Val( ((String)gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
         ((GXComboBox) dynavPocxaperfin.getGXComponent()).addItem(gxdynajaxvalue, (String)gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
         gxdynajaxindex = (int)(gxdynajaxindex+1);
      }
   }

   /// <summary>
   /// Both collections are cleared first, so repeated loads do not duplicate the combo items.
   /// </summary>
   protected void GXDLVvPOCXAPERFIN_dataVBO1( )
   {
      gxdynajaxctrlcodr.Clear();
      gxdynajaxctrldescr.Clear();
      /* Using cursor W00BO7 */
      pr_default.execute(5);
      while ( (pr_default.getStatus(5) != 101) )
      {
         // Codes are stored as text with no decimals and trimmed on the left; descriptions are
         // trimmed on the right.
         gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( W00BO7_A5034POPerCod[0], 1, 0, ".", "")));
         gxdynajaxctrldescr.Add(StringUtil.RTrim( W00BO7_A5035POPerDes[0]));
         pr_default.readNext(5);
      }
      // Cursor 5 is closed after both collections are filled.
      pr_default.close(5);
   }

   protected void GXVvPOCXAPERINI_htmlVBO1( )
   {
      // Same steps as the end combo, but cursor 6 fills the start combo.
      GXDLVvPOCXAPERINI_dataVBO1( ) ;
      gxdynajaxindex = 1;
      ((GXComboBox) dynavPocxaperini.getGXComponent()).removeAllItems();
      while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
      {
         short gxdynajaxvalue = (short)(NumberUtil.Val( ((String)gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
         ((GXComboBox) dynavPocxaperini.getGXComponent()).addItem(gxdynajaxvalue, (String)gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
         gxdynajaxindex = (int)(gxdynajaxindex+1);
      }
   }

   protected void GXDLVvPOCXAPERINI_dataVBO1( )
   {
      // The collections are shared with the end combo's loader, so clearing here also drops any
      // end-period entries still in them.
      gxdynajaxctrlcodr.Clear();
      gxdynajaxctrldescr.Clear();
      /* Using cursor W00BO8 */
      pr_default.execute(6);
      while ( (pr_default.getStatus(6) != 101) )
      {
         gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( W00BO8_A5034POPerCod[0], 1, 0, ".", "")));
         gxdynajaxctrldescr.Add(StringUtil.RTrim( W00BO8_A5035POPerDes[0]));
         pr_default.readNext(6);
      }
      pr_default.close(6);
   }

   /// <summary>
   /// Connections are closed only for the standalone instance, since an embedded instance shares
   /// the caller's context.
   /// </summary>
   public override void cleanup( )
   {
      // Setting exitExecuted makes a later grid load do nothing.
      if ( ! exitExecuted )
      {
         exitExecuted = true;
      }
      // The steps run from the panel's own resources outward: threads, cursors, the application
      // registry, then the base window.
      stopThreads();
      CloseOpenCursors();
      com.genexus.Application.cleanup(base.context, this, remoteHandle);
      base.cleanup();
      if (IsMain)
      {
         // Only a standalone instance closes connections, because it created its own context.
         context.CloseConnections();
      }
   }

   protected void CloseOpenCursors( )
   {
   }

   /// <summary>
   /// Every cursor buffer is a one-element array that the data store overwrites on each row fetch.
   /// The order in each group must match the columns of its cursor.
   /// </summary>
   public override void initialize( )
   {
      // A fresh row buffer exists before any event can read one.
      subwcr02j5f__sf1 = new subwcr02j5f__sf1();
      // The dates start as MinValue until Start sets them to today.
      AV63DtaFin = DateTime.MinValue;
      Gx_date = DateTime.MinValue;
      AV62DtaIni = DateTime.MinValue;
      Gx_msg = "";
      AV96Pgmname = "";
      AV99Pgmdesc = "";
      AV72OK = "";
      AV71Logotipo = "";
      AV100Logotipo_GXI = "";
      AV46CEProDes = "";
      scmdbuf = "";
      AV61POCxa1DCxIni = (DateTime)(DateTime.MinValue);
      // Each buffer is a one-element array that the data store fills in place, so the loops read
      // index 0 after every fetch.
      W00BO2_A26CMFilCod = new short[1] ;
      W00BO2_A25CMEmpCod = new short[1] ;
      W00BO2_A1420CRMov2DesC = new string[] {""} ;
      W00BO2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
      W00BO2_A2803CRMovSeq = new int[1] ;
      W00BO2_A3000CRMov2DCx = new DateTime[] {DateTime.MinValue} ;
      W00BO2_A2746CRMov2Sit = new short[1] ;
      W00BO2_A2777CRMov2CheO = new short[1] ;
      W00BO2_A2794CRMov2ComV = new string[] {""} ;
      W00BO2_A2748CRMov2Flag = new string[] {""} ;
      W00BO2_A2767CRMov2VdaC = new string[] {""} ;
      A1420CRMov2DesC = "";
      A2802CRMovDta = DateTime.MinValue;
      A3000CRMov2DCx = DateTime.MinValue;
      A2794CRMov2ComV = "";
      A2748CRMov2Flag = "";
      A2767CRMov2VdaC = "";
      A5617CRMov2X = "";
      GXt_char1 = "";
      AV36FazLoad = "";
      W00BO3_A2950CRMov4Ite = new int[1] ;
      W00BO3_A519CEGrpCod = new short[1] ;
      W00BO3_A25CMEmpCod = new short[1] ;
      W00BO3_A26CMFilCod = new short[1] ;
      W00BO3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
      W00BO3_A2803CRMovSeq = new int[1] ;
      W00BO3_A977CEGrpCom = new string[] {""} ;
      W00BO3_n977CEGrpCom = new bool[] {false} ;
      W00BO3_A424CEProCod = new long[1] ;
      W00BO3_A514CEProDes = new string[] {""} ;
      W00BO3_A2910CRMov4PreT = new decimal[1] ;
      W00BO3_A2908CRMov4PerD = new decimal[1] ;
      W00BO3_A2932CRMov4ModT = new short[1] ;
      W00BO3_A8422CRMov4VlDs = new decimal[1] ;
      W00BO3_n8422CRMov4VlDs = new bool[] {false} ;
      W00BO3_A8421CRMov4VAF = new decimal[1] ;
      W00BO3_n8421CRMov4VAF = new bool[] {false} ;
      W00BO3_A6266CRMov4VDV = new decimal[1] ;
      W00BO3_A2900CRMov4VlrU = new decimal[1] ;
      W00BO3_A2901CRMov4Qtd = new decimal[1] ;
      W00BO3_A3088CRMov4ArrT = new string[] {""} ;
      A977CEGrpCom = "";
      A514CEProDes = "";
      A3088CRMov4ArrT = "";
      AV40CRMov2DesCliFor = "";
      AV39CRMovDta = DateTime.MinValue;
      AV33Crmov2dcx = (DateTime)(DateTime.MinValue);
      AV58Informativo = "";
      AV53Cancelar = "";
      AV49D = DateTime.MinValue;
      AV51UsuNomAux = "";
      AV68PODtaMov = DateTime.MinValue;
      AV66POCxa1DCx = (DateTime)(DateTime.MinValue);
      AV60POCxa1DCxFin = (DateTime)(DateTime.MinValue);
      W00BO4_A5093POCxaPer = new short[1] ;
      W00BO4_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
      W00BO4_A5018POEmpCod = new short[1] ;
      W00BO4_A5074POCxa1DCx = new DateTime[] {DateTime.MinValue} ;
      W00BO4_n5074POCxa1DCx = new bool[] {false} ;
      A5032PODtaMov = DateTime.MinValue;
      A5074POCxa1DCx = DateTime.MinValue;
      // Both arrays have 100 slots, the size the actions menu loop and wmodelo4 call work with.
      AV74Programa_Autoridade = new string [100] ;
      GX_I = 1;
      while ( GX_I <= 100 )
      {
         AV74Programa_Autoridade[GX_I-1] = "";
         GX_I = (int)(GX_I+1);
      }
      AV75V_Eventos = new string [100] ;
      GX_I = 1;
      while ( GX_I <= 100 )
      {
         AV75V_Eventos[GX_I-1] = "";
         GX_I = (int)(GX_I+1);
      }
      W00BO5_A5018POEmpCod = new short[1] ;
      W00BO5_A5034POPerCod = new short[1] ;
      W00BO5_A5035POPerDes = new string[] {""} ;
      W00BO5_n5035POPerDes = new bool[] {false} ;
      W00BO6_A5018POEmpCod = new short[1] ;
      W00BO6_A5034POPerCod = new short[1] ;
      W00BO6_A5035POPerDes = new string[] {""} ;
      W00BO6_n5035POPerDes = new bool[] {false} ;
      AV59CRMov2CUsu = "";
      // The two collections are created empty here and are reused by both period loaders.
      gxdynajaxctrlcodr = new GxStringCollection();
      gxdynajaxctrldescr = new GxStringCollection();
      W00BO7_A5018POEmpCod = new short[1] ;
      W00BO7_A5034POPerCod = new short[1] ;
      W00BO7_A5035POPerDes = new string[] {""} ;
      W00BO7_n5035POPerDes = new bool[] {false} ;
      W00BO8_A5018POEmpCod = new short[1] ;
      W00BO8_A5034POPerCod = new short[1] ;
      W00BO8_A5035POPerDes = new string[] {""} ;
      W00BO8_n5035POPerDes = new bool[] {false} ;
      // The groups below are matched by position to the cursor numbers used in execute, getStatus,
      // readNext and close, from 0 for headers to 6.
      pr_default = new DataStoreProvider(context, new wcr02j5f__default(),
         new Object[][] {
             new Object[] {
            W00BO2_A26CMFilCod, W00BO2_A25CMEmpCod, W00BO2_A1420CRMov2DesC, W00BO2_A2802CRMovDta, W00BO2_A2803CRMovSeq, W00BO2_A3000CRMov2DCx, W00BO2_A2746CRMov2Sit, W00BO2_A2777CRMov2CheO, W00BO2_A2794CRMov2ComV, W00BO2_A2748CRMov2Flag,
            W00BO2_A2767CRMov2VdaC
            }
            , new Object[] {
            W00BO3_A2950CRMov4Ite, W00BO3_A519CEGrpCod, W00BO3_A25CMEmpCod, W00BO3_A26CMFilCod, W00BO3_A2802CRMovDta, W00BO3_A2803CRMovSeq, W00BO3_A977CEGrpCom, W00BO3_n977CEGrpCom, W00BO3_A424CEProCod, W00BO3_A514CEProDes,
            W00BO3_A2910CRMov4PreT, W00BO3_A2908CRMov4PerD, W00BO3_A2932CRMov4ModT, W00BO3_A8422CRMov4VlDs, W00BO3_n8422CRMov4VlDs, W00BO3_A8421CRMov4VAF, W00BO3_n8421CRMov4VAF, W00BO3_A6266CRMov4VDV, W00BO3_A2900CRMov4VlrU, W00BO3_A2901CRMov4Qtd,
            W00BO3_A3088CRMov4ArrT
            }
            , new Object[] {
            W00BO4_A5093POCxaPer, W00BO4_A5032PODtaMov, W00BO4_A5018POEmpCod, W00BO4_A5074POCxa1DCx, W00BO4_n5074POCxa1DCx
            }
            , new Object[] {
            W00BO5_A5018POEmpCod, W00BO5_A5034POPerCod, W00BO5_A5035POPerDes, W00BO5_n5035POPerDes
            }
            , new Object[] {
            W00BO6_A5018POEmpCod, W00BO6_A5034POPerCod, W00BO6_A5035POPerDes, W00BO6_n5035POPerDes
            }
            , new Object[] {
            W00BO7_A5018POEmpCod, W00BO7_A5034POPerCod, W00BO7_A5035POPerDes, W00BO7_n5035POPerDes
            }
            , new Object[] {
            W00BO8_A5018POEmpCod, W00BO8_A5034POPerCod, W00BO8_A5035POPerDes, W00BO8_n5035POPerDes
            }
         }
      );
      // Both period combos are filled at initialization with id 0.
      reloadDynamicLists(0);
      AV99Pgmdesc = "Vendas não Combustíveis";
      // Gx_date is taken from the context clock here, before Start uses it for the default dates.
      Gx_date = DateTimeUtil.Today( context);
      edtavToday.setValue( Gx_date );
      AV96Pgmname = "WCR02J5F";
      edtavPgmname.setValue( AV96Pgmname );
      /* GeneXus formulas. */
      AV99Pgmdesc = "Vendas não Combustíveis";
      Gx_date = DateTimeUtil.Today( context);
      edtavToday.setValue( Gx_date );
      AV96Pgmname = "WCR02J5F";
      edtavPgmname.setValue( AV96Pgmname );
      // The display-only fields are disabled. Only the dates, the cash periods and the sale type
      // stay editable.
      context.Gx_err = (short)(0);
      // Disabling makes these fields display-only; their values come from variables set in code.
      edtavCmempnomfa.setEnabled( 0 );
      edtavUsunom.setEnabled( 0 );
      edtavPgmname.setEnabled( 0 );
      edtavV1.setEnabled( 0 );
      edtavEc.setEnabled( 0 );
      edtavFilcod.setEnabled( 0 );
      edtavTotal.setEnabled( 0 );
      edtavTipcon.setEnabled( 0 );
      edtavInformativo.setEnabled( 0 );
      // The two cash date-time fields can change only through the period combos.
      edtavPocxa1dcxini.setEnabled( 0 );
      edtavPocxa1dcxfin.setEnabled( 0 );
   }

   /// <summary>
   /// Bridges the grid's load calls to this panel. Loading is skipped once the window has been
   /// disposed.
   /// </summary>
   public class WCR02J5F_load27 : GXLoadProducerAll
   {
      /// <summary>
      /// Back reference to the panel that owns the grid.
      /// </summary>
      private wcr02j5f _sf;

      public WCR02J5F_load27( wcr02j5f uType )
      {
         _sf = uType;
      }

      public override void loadToBuffer( )
      {
         // Called once per row the load emits, and it delegates to loadToBuffer27.
         _sf.loadToBuffer27();
      }

      public override void runLoad( )
      {
         // A load that arrives after the window is disposed is ignored instead of reaching the
         // panel.
         if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
         {
            _sf.runLoad_load27();
         }
      }

      public override void closeCursors( )
      {
         // The cursor cleanup of the load goes to closeCursors27.
         _sf.closeCursors27();
      }
   }

   /// <summary>
   /// Bridges the grid's flow callbacks to this panel's _flow27 methods.
   /// </summary>
   public class WCR02J5F_flow27 : GXSubfileFlow
   {
      /// <summary>
      /// Back reference to the panel whose _flow27 methods answer these callbacks.
      /// </summary>
      private wcr02j5f _sf;

      public WCR02J5F_flow27( wcr02j5f uType )
      {
         _sf = uType;
      }

      public bool isLoadAtStartup( )
      {
         return _sf.isLoadAtStartup_flow27();
      }

      public void autoRefresh( GXSubfile subfile ,
                               bool loadedFirstTime )
      {
         _sf.autoRefresh_flow27(subfile, loadedFirstTime);
      }

      public bool getSearch( )
      {
         return _sf.getSearch_flow27();
      }

      public void resetSubfileConditions( )
      {
         _sf.resetSubfileConditions_flow27();
      }

      public void resetSearchConditions( bool defaults )
      {
         _sf.resetSearchConditions_flow27(defaults);
      }

      public GXSubfileElement getNewSubfileElement( )
      {
         return _sf.getNewSubfileElement_flow27();
      }

      public void refreshScreen( )
      {
         // Repainting the screen writes every variable back to its control.
         _sf.VariablesToControls();
      }

      public bool getSearch( GXSubfileElement subfileElement )
      {
         return _sf.getSearch_flow27(subfileElement);
      }

      public void setConditionalColor( GUIObject comp ,
                                       GXSubfileElement element )
      {
         _sf.setConditionalColor_flow27(comp, element);
      }

      public bool getNoaccept( int col ,
                               GXSubfileElement element ,
                               bool enabled )
      {
         return _sf.getNoaccept_flow27(col, element, enabled);
      }

      public void refresh( )
      {
         // A grid refresh goes through GXRefreshCommand27, so the footer is zeroed before the
         // reload.
         _sf.refresh_flow27();
      }
   }
 }
}
