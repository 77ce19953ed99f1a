/*
 * Shows, in a modal grid, the items of every sale that matches a given index for one company, with
 * a net value per row, running quantity and value totals, an Excel export and a discount worked
 * out from average and new unit prices. execute copies the caller's twelve values into fields,
 * runs the screen, and copies the fields back, so events such as sale selection and the discount
 * calculation hand their results to the caller. A grid load flows from WCR02J2J_load25 into
 * runLoad_load25, which walks the sale cursor. For each sale, E11VTB2 walks that sale's item
 * cursor and adds a row through subSf1.loadCommand, loadToBuffer25 and variablesToSubfile25. The A
 * and AV fields form one shared working record: cursors fill it, grid rows are copied in and out
 * of it, and row events call eventLevelContext first to load the selected row into it. E12VTB2
 * zeroes the totals on each refresh, before the rows add to them again.
 */
using System;using GeneXus.Application;using GeneXus.Data.NTier;using GeneXus.Metadata;using GeneXus.Utils;using GeneXus.Windows;using com.genexus.ui;using com.genexus.uifactory;using GXTypeConstants = com.genexus.GXTypeConstants;
namespace GeneXus.Programs {
   /// <summary>
   /// Modal work panel listing the items of every sale that matches the index AV24CRMov2Idx for
   /// company AV17Ec. It keeps running quantity and value totals over the loaded rows and compares
   /// average, current and new unit prices to get a discount value.
   /// </summary>
   public class wcr02j2j : GXWorkpanel
   {
      /// <summary>
      /// Stand-alone entry: the panel creates its own context and loads the data stores itself.
      /// IsMain is set, so cleanup also closes the connections.
      /// </summary>
      public wcr02j2j( int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         // The stand-alone path builds a new GxContext instead of taking one, so the data stores
         // are loaded into it first. The two GetDataStore lookups that follow depend on that
         // loading having already run on this context.
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // Only this constructor sets a default theme. The two embedded constructors keep whatever
         // theme the caller's context already has, and screen looks up the toolbar button images
         // with context.GetTheme(), so the theme chosen here decides which images appear.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded entry: it shares the caller's context and leaves the connections open on cleanup,
      /// because IsMain is false.
      /// </summary>
      public wcr02j2j( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// This embedded entry also passes a handle and a model context to the base class. Like the
      /// one-argument form, it shares the caller's context and leaves IsMain false, so cleanup does
      /// not close the connections the caller still uses.
      /// </summary>
      public wcr02j2j( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// AV17Ec and AV18FilCod are the session company and branch. AV17Ec filters the sale cursor
      /// and keys the characteristic and product cursors, so a value changed by a called program
      /// such as wcm08h3 or wmodelo4 takes effect on the next grid load.
      /// </summary>
      protected short AV17Ec ;
      protected short AV18FilCod ;
      /// <summary>
      /// Fields named A plus a number hold the current cursor or grid-row values, and fields named
      /// AV plus a number are panel variables. Both kinds are copied between cursors, grid elements
      /// and controls, so after each event one field can hold the values of a different row.
      /// </summary>
      protected short A26CMFilCod ;
      protected short A25CMEmpCod ;
      protected long AV29CEProCod_PRM ;
      /// <summary>
      /// cV17Ec and cV24CRMov2Idx record the company and index the grid was last loaded with.
      /// autoRefresh_flow25 compares the live values against them to decide whether a reload is
      /// needed.
      /// </summary>
      protected short cV17Ec ;
      protected String AV24CRMov2Idx ;
      protected short AV19V1 ;
      /// <summary>
      /// Item mode read from cursor W00TB3. E11VTB2 subtracts the discount and the other deductions
      /// from the gross item value only when this is 0.
      /// </summary>
      protected short A2932CRMov4ModT ;
      /// <summary>
      /// AV54Relatorio holds the choice returned by wcm08h3. E16VTB2 acts only on 1 and 2, and any
      /// other value exports nothing. E17VTB2 acts on 1, 2, 3 and 99 and sends every other value to
      /// wcm08h1 with a different first argument.
      /// </summary>
      protected short AV54Relatorio ;
      /// <summary>
      /// AV46CRCrtCod is the characteristic the filter looks for, taken from its screen field.
      /// AV48CRCrtCod_Grid and AV49CRCrtDes_Grid hold the match S112 found, and
      /// variablesToSubfile25 writes them to grid columns 15 and 16.
      /// </summary>
      protected short AV46CRCrtCod ;
      protected short A3310CRCrtCod ;
      protected short AV48CRCrtCod_Grid ;
      protected short AV42Evento_Retorno ;
      /// <summary>
      /// AV20CRMovDta and AV21CRMovSeq start with the caller's values and are replaced by the
      /// selected row's date and sequence only when E15VTB2 runs. Closing the screen in any other
      /// way returns them unchanged.
      /// </summary>
      protected int AV21CRMovSeq ;
      protected int A2803CRMovSeq ;
      protected int A2950CRMov4Ite ;
      protected int AV25CRMov4Ite ;
      protected int AV66CEProNCM ;
      protected int A821CEProNCM ;
      protected int GX_I ;
      protected long A2742CRMov2NroC ;
      protected long A2747CRMov2CodC ;
      /// <summary>
      /// Window geometry sent to evlavo68a. After the call, AV55ALTURA is used as the top
      /// coordinate and AV56LARGURA as the left coordinate, and only when AV55ALTURA is above zero.
      /// </summary>
      protected long AV55ALTURA ;
      protected long AV56LARGURA ;
      protected long AV51CRCliCod ;
      protected long A424CEProCod ;
      protected long AV28CEProCod ;
      protected long AV53Ret ;
      /// <summary>
      /// Sheet row counter for Excel model 2. It starts at 1, the header row, and goes up by one
      /// for each grid row written.
      /// </summary>
      protected long AV59Linha ;
      protected long SF1_nFirstRecordOnPage ;
      protected long SF1_nCurrentRecord ;
      protected long A511CRCliCod ;
      /// <summary>
      /// The caller supplies AV34CEProPre1Tab, the current unit price, and AV36CEProPre1Tab_MED,
      /// the average unit price. Both are shown in fields that initialize disables, and only
      /// E18VTB2 uses them in a calculation.
      /// </summary>
      protected decimal AV34CEProPre1Tab ;
      protected decimal AV35CEProCusUti ;
      protected decimal AV36CEProPre1Tab_MED ;
      /// <summary>
      /// Discount computed by E18VTB2 and returned to the caller through execute. Until F12 is
      /// pressed it holds the caller's value, or whatever was typed into its enabled field, since
      /// ControlsToVariables reads that field back.
      /// </summary>
      protected decimal AV37Valor_Desconto ;
      protected decimal A2910CRMov4PreT ;
      protected decimal A2908CRMov4PerD ;
      protected decimal A2900CRMov4VlrU ;
      protected decimal A2901CRMov4Qtd ;
      protected decimal A8422CRMov4VlDs ;
      protected decimal A8421CRMov4VAF ;
      protected decimal A6266CRMov4VDV ;
      protected decimal A2902CRMov4VlrT ;
      /// <summary>
      /// GXt_decimal2, GXt_char1 and GXt_dtime3 are scratch values. Each carries an output of a
      /// called program, or a converted date, before the value is stored in its real field.
      /// </summary>
      protected decimal GXt_decimal2 ;
      protected decimal A2928CRMov4TotP ;
      protected decimal A2907CRMov4VlrD ;
      protected decimal A2931CRMov4VlrL ;
      /// <summary>
      /// AV25CRMov4Ite, AV26CRMov4Qtd, AV30CRMov4VlrLiq and AV33CRMov4VlrUntCor hold the item row
      /// being built or read back. Grid columns 3 to 8 are bound to them together with
      /// AV27CRMov4Pro_Des and AV28CEProCod.
      /// </summary>
      protected decimal AV26CRMov4Qtd ;
      protected decimal AV30CRMov4VlrLiq ;
      /// <summary>
      /// Running sums of net value and quantity over every item row added since E12VTB2 last reset
      /// them. E18VTB2 multiplies each of its three unit prices by the quantity sum in
      /// AV32CRMov4Qtd_TOT.
      /// </summary>
      protected decimal AV31CRMov4VlrLiq_TOT ;
      protected decimal AV32CRMov4Qtd_TOT ;
      protected decimal AV33CRMov4VlrUntCor ;
      protected decimal AV65CEProPerAliIcm ;
      /// <summary>
      /// Price totals computed by E18VTB2: the current, average and new unit prices, each
      /// multiplied by the quantity sum. Only the average and new totals enter the discount.
      /// </summary>
      protected decimal AV40CRMov2VlrOrg_ATU ;
      protected decimal AV39CRMov2VlrOrg_Med ;
      protected decimal AV41CRMov2VlrOrg_NOV ;
      /// <summary>
      /// New unit price typed by the user. It is not a parameter of execute and initialize does not
      /// set it, so it starts at the decimal default of 0 on each run until the user enters a
      /// value.
      /// </summary>
      protected decimal AV38CEProPre1Tab_NOV ;
      protected decimal A566CEProPerAl ;
      protected String AV16CMEmpNomFa ;
      protected String AV15UsuNom ;
      protected String scmdbuf ;
      protected String A1420CRMov2DesC ;
      protected String A2825CRMov2Idx ;
      protected String A2794CRMov2ComV ;
      protected String A2748CRMov2Flag ;
      protected String A2767CRMov2VdaC ;
      protected String A5617CRMov2X ;
      protected String GXt_char1 ;
      protected String cV24CRMov2Idx ;
      protected String Gx_msg ;
      protected String AV69Pgmname ;
      protected String AV72Pgmdesc ;
      /// <summary>
      /// AV23OK is shared by two steps. evlavo57a sets it at startup to allow or refuse access.
      /// During loading it becomes the filter result for each sale, either from S112 or forced to
      /// "S" when the filter is off.
      /// </summary>
      protected String AV23OK ;
      protected String AV22Logotipo ;
      protected String AV73Logotipo_GXI ;
      protected String AV52Planilha ;
      protected String AV45Filtrar_Caracteristica ;
      protected String A2899CRMov4Pro_ ;
      protected String A3088CRMov4ArrT ;
      protected String AV27CRMov4Pro_Des ;
      /// <summary>
      /// Option text passed to wcm08h3, which may return a replacement array. E16VTB2 and E17VTB2
      /// both write their menu entries into this one array.
      /// </summary>
      protected String[] AV50V_Conteudo ;
      protected String AV63CEProCST ;
      protected String AV64CEProSitTri ;
      protected String A571CEProSitTr ;
      /// <summary>
      /// Both arrays hold 100 entries, matching the loops from 1 to 100 in E20VTB2 and initialize.
      /// wmodelo4 can hand back replacement arrays through the argument list.
      /// </summary>
      protected String[] AV43Programa_Autoridade ;
      protected String[] AV44V_Eventos ;
      protected DateTime GXt_dtime3 ;
      protected DateTime AV20CRMovDta ;
      protected DateTime A2802CRMovDta ;
      protected DateTime Gx_date ;
      /// <summary>
      /// Booleans whose names start with n are null indicators that the cursors deliver next to the
      /// value they describe.
      /// </summary>
      protected bool n2747CRMov2CodC ;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand. It is true only while a refresh pass is running.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set to true just before cleanup when an event closes the panel. GXStart and E11VTB2 test
      /// it to stop further work after the close.
      /// </summary>
      protected bool returnInSub ;
      protected bool n8422CRMov4VlDs ;
      protected bool n8421CRMov4VAF ;
      /// <summary>
      /// Set when E17VTB2 changes a grid cell, so a single repaint follows both cell updates
      /// instead of one repaint for each.
      /// </summary>
      protected bool subSf1_mustRepaint ;
      protected String AV47CRCrtDes ;
      protected String A3311CRCrtDes ;
      protected String AV49CRCrtDes_Grid ;
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      /// <summary>
      /// Hides the base class's context. Calls to other programs pass both this context and
      /// base.context in their constructor arguments.
      /// </summary>
      protected new IGxContext context ;
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected String aP2_CMEmpNomFa ;
      protected String aP3_CRMov2Idx ;
      protected DateTime aP4_CRMovDta ;
      protected int aP5_CRMovSeq ;
      protected long aP6_CEProCod_PRM ;
      protected decimal aP7_CEProPre1Tab ;
      protected decimal aP8_CEProCusUti ;
      protected decimal aP9_CEProPre1Tab_MED ;
      protected decimal aP10_Valor_Desconto ;
      protected String aP11_UsuNom ;
      /// <summary>
      /// Working grid element: the element that the copy methods ending in 25 read from and write
      /// to. Several methods swap it for another element, so at a given moment it is not always the
      /// selected row.
      /// </summary>
      protected subwcr02j2j__sf1 subwcr02j2j__sf1 ;
      /// <summary>
      /// Cursor provider. Execute index 0 is W00TB2, 1 is W00TB3, 2 is W00TB4 and 3 is W00TB5,
      /// matching the order of the buffer lists given in initialize.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-element fetch buffers for the sale cursor W00TB2. runLoad_load25 copies them into
      /// the A fields for each fetched row.
      /// </summary>
      protected int[] W00TB2_A2803CRMovSeq ;
      protected DateTime[] W00TB2_A2802CRMovDta ;
      protected short[] W00TB2_A26CMFilCod ;
      protected short[] W00TB2_A25CMEmpCod ;
      protected long[] W00TB2_A2742CRMov2NroC ;
      protected String[] W00TB2_A1420CRMov2DesC ;
      protected long[] W00TB2_A2747CRMov2CodC ;
      protected bool[] W00TB2_n2747CRMov2CodC ;
      protected String[] W00TB2_A2825CRMov2Idx ;
      protected String[] W00TB2_A2794CRMov2ComV ;
      protected String[] W00TB2_A2748CRMov2Flag ;
      protected String[] W00TB2_A2767CRMov2VdaC ;
      /// <summary>
      /// Shared argument array for every ClassLoader call. Each call builds a fresh array, and its
      /// results are read back only when the returned array keeps the expected length.
      /// </summary>
      protected Object[] args ;
      protected short[] W00TB3_A25CMEmpCod ;
      protected short[] W00TB3_A26CMFilCod ;
      protected DateTime[] W00TB3_A2802CRMovDta ;
      protected int[] W00TB3_A2803CRMovSeq ;
      protected long[] W00TB3_A424CEProCod ;
      protected int[] W00TB3_A2950CRMov4Ite ;
      protected String[] W00TB3_A2899CRMov4Pro_ ;
      protected decimal[] W00TB3_A2910CRMov4PreT ;
      protected decimal[] W00TB3_A2908CRMov4PerD ;
      protected decimal[] W00TB3_A2900CRMov4VlrU ;
      protected decimal[] W00TB3_A2901CRMov4Qtd ;
      protected String[] W00TB3_A3088CRMov4ArrT ;
      protected short[] W00TB3_A2932CRMov4ModT ;
      protected decimal[] W00TB3_A8422CRMov4VlDs ;
      protected bool[] W00TB3_n8422CRMov4VlDs ;
      protected decimal[] W00TB3_A8421CRMov4VAF ;
      protected bool[] W00TB3_n8421CRMov4VAF ;
      protected decimal[] W00TB3_A6266CRMov4VDV ;
      /// <summary>
      /// Fetch buffers for W00TB4, the customer characteristic lookup run by S112.
      /// </summary>
      protected short[] W00TB4_A3310CRCrtCod ;
      protected long[] W00TB4_A511CRCliCod ;
      protected short[] W00TB4_A25CMEmpCod ;
      protected String[] W00TB4_A3311CRCrtDes ;
      /// <summary>
      /// Fetch buffers for W00TB5, the product tax lookup run by S122 during the Excel model 2
      /// export.
      /// </summary>
      protected long[] W00TB5_A424CEProCod ;
      protected short[] W00TB5_A25CMEmpCod ;
      protected int[] W00TB5_A821CEProNCM ;
      protected decimal[] W00TB5_A566CEProPerAl ;
      protected String[] W00TB5_A571CEProSitTr ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      /// <summary>
      /// The 18-column item grid. Its column index order is fixed by the columns array in screen,
      /// and getColumn calls elsewhere rely on that order.
      /// </summary>
      protected GXSubfile subSf1 ;
      protected GUIObjectString chkavFiltrar_caracteristica ;
      protected GUIObjectDecimal2 edtavCepropre1tab_med ;
      protected GUIObjectDecimal2 edtavCrmov2vlrorg_med ;
      protected GUIObjectShort edtavCrcrtcod ;
      protected GUIObjectDecimal2 edtavCrmov4qtd_tot ;
      protected GUIObjectDecimal2 edtavCepropre1tab ;
      protected GUIObjectDecimal2 edtavCrmov2vlrorg_atu ;
      protected GUIObjectString edtavCrcrtdes ;
      protected GUIObjectDecimal2 edtavCepropre1tab_nov ;
      protected GUIObjectDecimal2 edtavCrmov2vlrorg_nov ;
      protected GUIObjectDecimal2 edtavCrmov4vlrliq_tot ;
      protected GUIObjectDecimal2 edtavValor_desconto ;
      protected GUIObjectString edtavCrmov2idx ;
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
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement7 ;
      protected IGXButton bttButtonelement5 ;
      protected IGXButton bttButtonelement6 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement14 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Spreadsheet handle used by Excel model 2. It is created once in initialize and opened
      /// again on each export.
      /// </summary>
      protected Office.ExcelDocumentI AV57Excel ;

      public override String getObjectName( )
      {
         return "WCR02J2J" ;
      }

      public override String getFrmTitle( )
      {
         return "Consulta Produtos de Todas Vendas Selecionadas" ;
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

      public override int getFrmWidth( )
      {
         // The form size of 1003 by 614 matches the GXPanel1 that screen builds, so the panel
         // fills the form exactly.
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      public override String getHelpId( )
      {
         // prepareField gives every edit field this same help page, so field help and form help
         // open the same topic.
         return "HLP_WCR02J2J.htm";
      }

      public override int getFrmBackground( )
      {
         // Colour indexes 11 and 8 are the same background and foreground pair that screen sets on
         // the panel.
         return UIFactory.getColor( 11 );
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8 );
      }

      public override bool isMainProgram( )
      {
         // Reports the choice the constructor made: true only for the stand-alone constructor,
         // which created its own context.
         return IsMain ;
      }

      public override bool isModal( )
      {
         return true ;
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

      public override String getFormIcon( )
      {
         return "";
      }

      public override bool getAutocenter( )
      {
         return false;
      }

      public override bool hasStatusBar( )
      {
         return true;
      }

      /// <summary>
      /// Every argument is by ref. The values are copied in, the screen runs modally through
      /// start(), and whatever the variables hold at close is copied back. This is how E15VTB2
      /// hands the selected sale date and sequence back to the caller.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref String aP3_CRMov2Idx ,
                           ref DateTime aP4_CRMovDta ,
                           ref int aP5_CRMovSeq ,
                           ref long aP6_CEProCod_PRM ,
                           ref decimal aP7_CEProPre1Tab ,
                           ref decimal aP8_CEProCusUti ,
                           ref decimal aP9_CEProPre1Tab_MED ,
                           ref decimal aP10_Valor_Desconto ,
                           ref String aP11_UsuNom )
      {
         // The inputs are copied in before the screen starts, so the startup event sees the
         // caller's company, branch, company name and user. E13VTB2 may then replace these from
         // evlavo57a.
         this.AV17Ec = aP0_Ec;
         this.AV18FilCod = aP1_FilCod;
         this.AV16CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV24CRMov2Idx = aP3_CRMov2Idx;
         this.AV20CRMovDta = aP4_CRMovDta;
         this.AV21CRMovSeq = aP5_CRMovSeq;
         this.AV29CEProCod_PRM = aP6_CEProCod_PRM;
         this.AV34CEProPre1Tab = aP7_CEProPre1Tab;
         this.AV35CEProCusUti = aP8_CEProCusUti;
         this.AV36CEProPre1Tab_MED = aP9_CEProPre1Tab_MED;
         this.AV37Valor_Desconto = aP10_Valor_Desconto;
         this.AV15UsuNom = aP11_UsuNom;
         executePrivate();
         // After the screen returns, every field is copied back, including values changed by
         // events. These are the sale date and sequence from E15VTB2, the discount from E18VTB2,
         // and any session values returned by called programs.
         aP0_Ec=this.AV17Ec;
         aP1_FilCod=this.AV18FilCod;
         aP2_CMEmpNomFa=this.AV16CMEmpNomFa;
         aP3_CRMov2Idx=this.AV24CRMov2Idx;
         aP4_CRMovDta=this.AV20CRMovDta;
         aP5_CRMovSeq=this.AV21CRMovSeq;
         aP6_CEProCod_PRM=this.AV29CEProCod_PRM;
         aP7_CEProPre1Tab=this.AV34CEProPre1Tab;
         aP8_CEProCusUti=this.AV35CEProCusUti;
         aP9_CEProPre1Tab_MED=this.AV36CEProPre1Tab_MED;
         aP10_Valor_Desconto=this.AV37Valor_Desconto;
         aP11_UsuNom=this.AV15UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid. It walks cursor W00TB2 over the sales for index AV24CRMov2Idx and company
      /// AV17Ec, and only sales whose derived flag A5617CRMov2X is "S" contribute item rows.
      /// </summary>
      public void runLoad_load25( )
      {
         // cleanup sets exitExecuted, so a load that starts after the panel has closed returns
         // without touching any cursor.
         if (exitExecuted)
         {
         }
         else
         {
            // A fresh element buffer is made for this load pass, so no values from an earlier row
            // carry into it.
            this.subwcr02j2j__sf1 = new subwcr02j2j__sf1 ();
            /* Using cursor W00TB2 */
            pr_default.execute(0, new Object[] {AV24CRMov2Idx, AV17Ec});
            // The load stops at 100000 grid rows even when the cursor has more. Status 101 marks
            // the end of the cursor.
            while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase) subSf1).getSize() < 100000 ) )
            {
               // The provider leaves each fetched sale in element 0 of the W00TB2 buffers. The
               // values are copied into the A fields here, before readNext overwrites the buffers
               // with the next sale.
               A2803CRMovSeq = W00TB2_A2803CRMovSeq[0] ;
               A2802CRMovDta = W00TB2_A2802CRMovDta[0] ;
               A26CMFilCod = W00TB2_A26CMFilCod[0] ;
               A25CMEmpCod = W00TB2_A25CMEmpCod[0] ;
               A2742CRMov2NroC = W00TB2_A2742CRMov2NroC[0] ;
               A1420CRMov2DesC = W00TB2_A1420CRMov2DesC[0] ;
               A2747CRMov2CodC = W00TB2_A2747CRMov2CodC[0] ;
               // The customer code's null indicator is copied together with the code, so the pair
               // stays consistent for the grid row and for S112.
               n2747CRMov2CodC = W00TB2_n2747CRMov2CodC[0] ;
               A2825CRMov2Idx = W00TB2_A2825CRMov2Idx[0] ;
               A2794CRMov2ComV = W00TB2_A2794CRMov2ComV[0] ;
               A2748CRMov2Flag = W00TB2_A2748CRMov2Flag[0] ;
               A2767CRMov2VdaC = W00TB2_A2767CRMov2VdaC[0] ;
               // A5617CRMov2X is not read from the cursor. pcr70f derives it from the
               // conditional-sale, flag and ComV fields, so it has to run before the "S" test
               // below.
               GXt_char1 = A5617CRMov2X;
               // pcr70f takes the conditional-sale, flag and ComV values in positions 0 to 2 and
               // returns the derived value in position 3. All four positions are read back.
               args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1};
               ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, base.context}, "execute", args);
               // Results are taken back only when the callee returns an array of the same length.
               // Otherwise the previous value of A5617CRMov2X stays in place.
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  A2767CRMov2VdaC = (String)(args[0]) ;
                  A2748CRMov2Flag = (String)(args[1]) ;
                  A2794CRMov2ComV = (String)(args[2]) ;
                  GXt_char1 = (String)(args[3]) ;
               }
               A5617CRMov2X = GXt_char1;
               // Only an "S" result loads items. A sale with any other derived value adds no rows
               // to the grid and nothing to the totals.
               if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
               {
                  E11VTB2 ();
               }
               // The next sale is fetched only after this sale's items are loaded, because E11VTB2
               // reads the current sale's keys from the A fields.
               pr_default.readNext(0);
            }
            // The limit message appears only when the cap was hit and the cursor still had rows. A
            // result of exactly 100000 rows that ends the cursor shows no message.
            if ( ( ((GXSubfileBase) subSf1).getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
            {
               // The text comes from the localized "mlmax" message entry, with the 100000 cap
               // filled in as its argument.
               com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
            }
            // Cursor 0 is closed both after a normal end and after a stop at 100000 rows.
            pr_default.close(0);
         }
      }

      public override void GXRefresh( )
      {
         // The screen values are read first, so the refresh acts on what the user entered,
         // including the filter checkbox and the characteristic code.
         ControlsToVariables( ) ;
         GXRefreshCommand( ) ;
      }

      protected void GXRefreshCommand( )
      {
         // The flag stops a second refresh from starting while one is running. It is cleared at
         // the end so the next refresh can run.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables( ) ;
            standAlone();
            // The header fields are updated before the grid refresh, so they match the variables
            // the load is about to use.
            VariablesToControls( ) ;
            subSf1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow25( )
      {
         // Because this returns true, the third clause in autoRefresh_flow25 can never hold, since
         // that clause needs this method to return false.
         return true;
      }

      /// <summary>
      /// The grid reloads only when the company or index differs from the values recorded at the
      /// last load, or on a first load that startup did not already do.
      /// </summary>
      public void autoRefresh_flow25( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // Trace: the grid was loaded for company 1 and index "A". If AV17Ec becomes 2 or
         // AV24CRMov2Idx becomes "B", a comparison differs and the grid reloads. With both
         // unchanged, nothing reloads, whatever loadedFirstTime says.
         if ( ( AV17Ec != cV17Ec ) || ( StringUtil.StrCmp(AV24CRMov2Idx, cV24CRMov2Idx) != 0 ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow25() ) )
         {
            subfile.refresh();
            // The snapshot is taken right after the refresh call, so the next check compares
            // against the values used for it.
            resetSubfileConditions_flow25( ) ;
         }
      }

      public bool getSearch_flow25( )
      {
         return false;
      }

      /// <summary>
      /// Records the filter values the current grid was loaded with. autoRefresh_flow25 compares
      /// against them.
      /// </summary>
      public void resetSubfileConditions_flow25( )
      {
         cV17Ec = AV17Ec;
         cV24CRMov2Idx = AV24CRMov2Idx;
      }

      public void resetSearchConditions_flow25( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow25( )
      {
         // Each new element starts blank. The load fills it through variablesToSubfile25.
         return new subwcr02j2j__sf1 ();
      }

      public bool getSearch_flow25( GXSubfileElement subfileElement )
      {
         // Every element passes the search test, so no loaded row is hidden by a search.
         return true;
      }

      public void setConditionalColor_flow25( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      public bool getNoaccept_flow25( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         // A cell refuses input exactly when its column is disabled. For example, column 3,
         // disabled in initialize, accepts no typing.
         return (!enabled);
      }

      public void refresh_flow25( )
      {
         GXRefreshCommand25( ) ;
      }

      /// <summary>
      /// The totals are zeroed here, before the grid reloads. E11VTB2 adds to them row by row, so
      /// skipping this step would double them on every refresh.
      /// </summary>
      protected void GXRefreshCommand25( )
      {
         // E12VTB2 both zeroes the totals and writes the zeros to their fields, so the variables
         // and the fields agree before the load starts adding to them.
         ControlsToVariables( ) ;
         E12VTB2 ();
      }

      /// <summary>
      /// Runs the startup event. When that event asked to return, the panel is cleaned up instead
      /// of being shown.
      /// </summary>
      public override void GXStart( )
      {
         // E13VTB2 runs before the grid is used, and it sets returnInSub when evlavo57a refuses
         // access.
         E13VTB2();
         if ( returnInSub )
         {
            // cleanup runs only when canCleanup allows it. Otherwise the panel stays open even
            // though the startup event asked to return.
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         return  ;
      }

      /// <summary>
      /// Startup event. It restores the window position, loads the session data through evlavo57a, and
      /// closes at once when access is refused.
      /// </summary>
      protected void E13VTB2( )
      {
         // Only the controls are read here. Unlike eventLevelContext, this does not load any grid
         // row into the variables.
         eventNoLevelContext( ) ;
         // evlavo68a receives the current size and returns a stored position. The window moves only
         // when the returned height is above zero, so 0 keeps the default placement.
         AV55ALTURA = getHeight();
         AV56LARGURA = getWidth();
         args = new Object[] {"C", AV55ALTURA, AV56LARGURA};
         // Position 0 is sent as input only. Positions 1 and 2 are read back as the new geometry.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV55ALTURA = (long)(args[1]) ;
            AV56LARGURA = (long)(args[2]) ;
         }
         if ( AV55ALTURA > 0 )
         {
            setTop((int)(AV55ALTURA));
            setLeft((int)(AV56LARGURA));
         }
         // Positions 6 to 10 are passed as empty strings and are not read back. Only positions 0
         // to 5 and 11 to 13 are copied out.
         args = new Object[] {AV17Ec, AV18FilCod, AV16CMEmpNomFa, Gx_msg, AV69Pgmname, AV72Pgmdesc, "", "", "", "", "", AV23OK, AV19V1, AV15UsuNom};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            // The session values replace those copied in by execute, so the company, branch and
            // user come from evlavo57a whenever it returns all 14 entries.
            AV17Ec = (short)(args[0]) ;
            AV18FilCod = (short)(args[1]) ;
            AV16CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV69Pgmname = (String)(args[4]) ;
            AV72Pgmdesc = (String)(args[5]) ;
            AV23OK = (String)(args[11]) ;
            AV19V1 = (short)(args[12]) ;
            AV15UsuNom = (String)(args[13]) ;
         }
         // The fields are refreshed now because evlavo57a may have changed their values after the
         // form was built.
         edtavEc.setValue( AV17Ec );
         edtavFilcod.setValue( AV18FilCod );
         edtavCmempnomfa.setValue( AV16CMEmpNomFa );
         edtavPgmname.setValue( AV69Pgmname );
         edtavV1.setValue( AV19V1 );
         edtavUsunom.setValue( AV15UsuNom );
         // AV23OK "N" from evlavo57a closes the screen before the logo, spreadsheet name and filter
         // default are set.
         if ( StringUtil.StrCmp(AV23OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
               if (true) return;
            }
         }
         else
         {
            // Gx_msg carries the logo path from evlavo57a. It is cleared right after use, so later
            // code does not see it as a message.
            imgavLogotipo.setBitmap( Gx_msg);
            // The same path is also kept, in URL form, in AV73Logotipo_GXI before Gx_msg is
            // cleared.
            AV73Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // The spreadsheet file name comes from the program name. For example "WCR02J2J" gives
            // "WCR02J2J.XLSX".
            AV52Planilha = StringUtil.Trim( AV69Pgmname) + ".XLSX";
            // The characteristic filter starts off, so every sale row loads until the user ticks
            // the box.
            AV45Filtrar_Caracteristica = "N";
            chkavFiltrar_caracteristica.setValue( AV45Filtrar_Caracteristica );
         }
      }

      /// <summary>
      /// Adds one grid row from the current variables. The element being worked on is saved and
      /// restored, so the row under iteration is not replaced.
      /// </summary>
      public void loadToBuffer25( )
      {
         subwcr02j2j__sf1 SF1bak = this.subwcr02j2j__sf1 ;
         this.subwcr02j2j__sf1 = new subwcr02j2j__sf1 ();
         // variablesToSubfile25 reads the current variables, so E11VTB2 must have set every row
         // value before the grid asks for this buffer.
         variablesToSubfile25 ();
         ((GXSubfileBase) subSf1).addElement( this.subwcr02j2j__sf1 );
         this.subwcr02j2j__sf1 = SF1bak ;
      }

      /// <summary>
      /// Loads the items of one sale. With the filter on, the sale's customer must have
      /// characteristic AV46CRCrtCod. With the filter off, every sale passes.
      /// </summary>
      private void E11VTB2( )
      {
         // The checkbox literal "S" turns the characteristic filter on. Any other value, including
         // the initial "N", lets every sale that reached this event load its items.
         if ( StringUtil.StrCmp(AV45Filtrar_Caracteristica, "S") == 0 )
         {
            // S112 looks the customer up by AV51CRCliCod, so the sale's customer code has to be
            // copied into it first.
            AV51CRCliCod = A2747CRMov2CodC;
            S112 ();
            // When returnInSub is set after S112, the panel is closed and this sale's items are
            // not read.
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
         }
         else
         {
            // AV23OK is shared with the startup access check. It is forced to "S" here, so a
            // filter-off row never depends on a stale value.
            AV23OK = "S";
         }
         // With the filter on, AV23OK is "S" only when S112 found the characteristic, so a
         // customer without it adds no rows and nothing to the totals.
         if ( StringUtil.StrCmp(AV23OK, "S") == 0 )
         {
            /* Using cursor W00TB3 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV29CEProCod_PRM, A5617CRMov2X});
            while ( (pr_default.getStatus(1) != 101) )
            {
               // Each fetched item arrives in element 0 of the W00TB3 buffers and is copied out
               // before readNext replaces it.
               A424CEProCod = W00TB3_A424CEProCod[0] ;
               A2950CRMov4Ite = W00TB3_A2950CRMov4Ite[0] ;
               A2899CRMov4Pro_ = W00TB3_A2899CRMov4Pro_[0] ;
               A2910CRMov4PreT = W00TB3_A2910CRMov4PreT[0] ;
               A2908CRMov4PerD = W00TB3_A2908CRMov4PerD[0] ;
               A2900CRMov4VlrU = W00TB3_A2900CRMov4VlrU[0] ;
               A2901CRMov4Qtd = W00TB3_A2901CRMov4Qtd[0] ;
               A3088CRMov4ArrT = W00TB3_A3088CRMov4ArrT[0] ;
               A2932CRMov4ModT = W00TB3_A2932CRMov4ModT[0] ;
               A8422CRMov4VlDs = W00TB3_A8422CRMov4VlDs[0] ;
               n8422CRMov4VlDs = W00TB3_n8422CRMov4VlDs[0] ;
               A8421CRMov4VAF = W00TB3_A8421CRMov4VAF[0] ;
               n8421CRMov4VAF = W00TB3_n8421CRMov4VAF[0] ;
               A6266CRMov4VDV = W00TB3_A6266CRMov4VDV[0] ;
               // The gross item value A2902CRMov4VlrT is computed by pce58b from the ArrT field,
               // the quantity and the unit value.
               GXt_decimal2 = A2902CRMov4VlrT;
               // pce58b receives ArrT, quantity and unit value in positions 0 to 2 and returns the
               // gross value in position 3. If the array comes back with another length,
               // A2902CRMov4VlrT keeps the value it already held.
               args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal2};
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  A3088CRMov4ArrT = (String)(args[0]) ;
                  A2901CRMov4Qtd = (decimal)(args[1]) ;
                  A2900CRMov4VlrU = (decimal)(args[2]) ;
                  GXt_decimal2 = (decimal)(args[3]) ;
               }
               A2902CRMov4VlrT = GXt_decimal2;
               // Worked example: quantity 2 × table price 10.00 gives a table total of 20.00. A
               // PerD of 5 gives a discount of 20.00 × 5 / 100 = 1.00.
               A2928CRMov4TotP = (decimal)(A2901CRMov4Qtd*A2910CRMov4PreT);
               A2907CRMov4VlrD = (decimal)(A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100)));
               // Only when ModT is 0 are the discount and the VDV, VAF and VlDs values taken off.
               // For example 20.00 − 1.00 − 0.50 − 0 − 0 = 18.50. Any other ModT keeps the gross
               // value unchanged.
               if ( A2932CRMov4ModT == 0 )
               {
                  A2931CRMov4VlrL = (decimal)(A2902CRMov4VlrT-A2907CRMov4VlrD-A6266CRMov4VDV-A8421CRMov4VAF-A8422CRMov4VlDs);
               }
               else
               {
                  A2931CRMov4VlrL = A2902CRMov4VlrT;
               }
               // The item values are copied into the AV variables that grid columns 3 to 8 are
               // bound to, so the row shows them.
               AV25CRMov4Ite = A2950CRMov4Ite;
               AV26CRMov4Qtd = A2901CRMov4Qtd;
               AV27CRMov4Pro_Des = A2899CRMov4Pro_;
               AV28CEProCod = A424CEProCod;
               AV30CRMov4VlrLiq = A2931CRMov4VlrL;
               // These running totals are never cleared in this loop. They add up across every
               // sale loaded since E12VTB2 last reset them.
               AV31CRMov4VlrLiq_TOT = (decimal)(AV31CRMov4VlrLiq_TOT+A2931CRMov4VlrL);
               AV32CRMov4Qtd_TOT = (decimal)(AV32CRMov4Qtd_TOT+A2901CRMov4Qtd);
               // The grid's unit value column gets the raw unit value of the item, not the table
               // price A2910CRMov4PreT that the discount is computed from.
               AV33CRMov4VlrUntCor = A2900CRMov4VlrU;
               // loadCommand copies the current variables into a new grid row, so all the row
               // values must be set before this call.
               subSf1.loadCommand();
               pr_default.readNext(1);
            }
            // Cursor 1 is closed after each sale, so it can run again with the next sale's keys.
            pr_default.close(1);
         }
      }

      /// <summary>
      /// Closes both the sale cursor and the item cursor. A load can be interrupted while the
      /// nested item cursor is still open.
      /// </summary>
      protected void closeCursors25( )
      {
         // Only indexes 0 and 1 are closed here, because S112 and S122 close their own cursors 2
         // and 3 before returning.
         pr_default.close(0);
         pr_default.close(1);
      }

      /// <summary>
      /// Resets the totals and shows them. Runs at the start of every grid refresh.
      /// </summary>
      protected void E12VTB2( )
      {
         AV31CRMov4VlrLiq_TOT = 0;
         edtavCrmov4vlrliq_tot.setValue( AV31CRMov4VlrLiq_TOT );
         AV32CRMov4Qtd_TOT = 0;
         edtavCrmov4qtd_tot.setValue( AV32CRMov4Qtd_TOT );
      }

      /// <summary>
      /// A change to the filter checkbox reloads the grid so the new filter takes effect.
      /// </summary>
      protected void E14VTB2( )
      {
         // The selected row is loaded first. GXRefresh then reads the checkbox again and reloads
         // the grid with the new filter value.
         eventLevelContext( ) ;
         GXRefresh();
      }

      /// <summary>
      /// F2 / "Selecionar Venda": the date and sequence of the current row go into the return
      /// variables, and the screen closes.
      /// </summary>
      protected void E15VTB2( )
      {
         eventLevelContext( ) ;
         // The values come from the row that eventLevelContext loaded. With no valid row, they
         // come from a new blank element.
         AV20CRMovDta = A2802CRMovDta;
         AV21CRMovSeq = A2803CRMovSeq;
         // If canCleanup refuses, the date and sequence are already set but the screen stays open.
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
         return  ;
      }

      /// <summary>
      /// Excel export. wcm08h3 lets the user pick model 1, a copy of the grid, or model 2, a
      /// laid-out sheet with tax data for each product.
      /// </summary>
      protected void E16VTB2( )
      {
         eventLevelContext( ) ;
         // Entries 0 and 1 hold the two export choices that wcm08h3 shows to the user.
         AV50V_Conteudo[0] = "01 - Excel Modelo 1 (Igual Tela)" ;
         refreshArray("V_conteudo") ;
         AV50V_Conteudo[1] = "02 - Excel Modelo 2" ;
         refreshArray("V_conteudo") ;
         // The program name goes in position 4 and is read back. AV52Planilha was built from the
         // name at startup and is not rebuilt here.
         args = new Object[] {AV17Ec, AV18FilCod, AV50V_Conteudo, AV54Relatorio, AV69Pgmname, AV15UsuNom};
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h3", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV17Ec = (short)(args[0]) ;
            AV18FilCod = (short)(args[1]) ;
            AV50V_Conteudo = (String[])(args[2]) ;
            AV54Relatorio = (short)(args[3]) ;
            AV69Pgmname = (String)(args[4]) ;
            AV15UsuNom = (String)(args[5]) ;
         }
         edtavEc.setValue( AV17Ec );
         edtavFilcod.setValue( AV18FilCod );
         edtavPgmname.setValue( AV69Pgmname );
         edtavUsunom.setValue( AV15UsuNom );
         // Only 1 and 2 export. Any other value from wcm08h3 leaves the event after the fields are
         // refreshed.
         if ( AV54Relatorio == 1 )
         {
            // Model 1 writes the grid as it stands, then opens the file. The value returned by the
            // open call is kept in AV53Ret but is not checked.
            GXWinUtil.toExcel( AV52Planilha ,0 ,0 ,0 ,subSf1);
            // The file is opened under the same AV52Planilha name it was written to.
            AV53Ret = (long)(GXUtil.OpenDocument( AV52Planilha));
         }
         else if ( AV54Relatorio == 2 )
         {
            // Model 2 writes the header in row 1, so data starts at row 2. The line counter goes
            // up before each row is written.
            AV59Linha = 1;
            // The workbook is opened under the same AV52Planilha name that model 1 uses.
            AV57Excel.Open(AV52Planilha);
            AV57Excel.Clear();
            // The eleven header titles line up with the eleven data cells written for each grid
            // row below.
            AV57Excel.get_Cells((int)(AV59Linha), 1, 1, 1).Text = "Data Momento";
            AV57Excel.get_Cells((int)(AV59Linha), 2, 1, 1).Text = "Código Produto";
            AV57Excel.get_Cells((int)(AV59Linha), 3, 1, 1).Text = "Produto";
            AV57Excel.get_Cells((int)(AV59Linha), 4, 1, 1).Text = "Documento Fiscal";
            AV57Excel.get_Cells((int)(AV59Linha), 5, 1, 1).Text = "Data Movimento";
            AV57Excel.get_Cells((int)(AV59Linha), 6, 1, 1).Text = "CST";
            AV57Excel.get_Cells((int)(AV59Linha), 7, 1, 1).Text = "ICMS";
            AV57Excel.get_Cells((int)(AV59Linha), 8, 1, 1).Text = "NCM";
            AV57Excel.get_Cells((int)(AV59Linha), 9, 1, 1).Text = "QUANTIDADE";
            AV57Excel.get_Cells((int)(AV59Linha), 10, 1, 1).Text = "VALOR UNITÁRIO";
            AV57Excel.get_Cells((int)(AV59Linha), 11, 1, 1).Text = "VALOR TOTAL";
            // Every grid row is loaded into the variables, enriched with product tax data by S122,
            // and written back with refreshLineValueFEL so the grid keeps the same values.
            java.util.Enumeration rows = ((GXSubfileBase) subSf1).elements();
            while ( rows.hasMoreElements() )
            {
               // Each grid row becomes the working element in turn, replacing the row that
               // eventLevelContext loaded at the start of this event.
               this.subwcr02j2j__sf1 = (subwcr02j2j__sf1)(rows.nextElement());
               subfileToVariables25 ();
               AV59Linha = (long)(AV59Linha+1);
               // S122 looks the product up by AV28CEProCod, which subfileToVariables25 has just
               // read from this row.
               S122 ();
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return  ;
               }
               // Both date columns get the sale date with its time set to midnight. Column 1 is
               // headed "Data Momento" but receives this same date.
               GXt_dtime3 = DateTimeUtil.ResetTime( A2802CRMovDta ) ;
               // The date format is set before each date cell is written, once for column 1 and
               // again for column 5.
               AV57Excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
               AV57Excel.get_Cells((int)(AV59Linha), 1, 1, 1).Date = GXt_dtime3;
               // Numeric cells take double values, so product codes, quantities and prices are
               // converted from long or decimal as they are written.
               AV57Excel.get_Cells((int)(AV59Linha), 2, 1, 1).Number = (double)(AV28CEProCod);
               AV57Excel.get_Cells((int)(AV59Linha), 3, 1, 1).Text = AV27CRMov4Pro_Des;
               AV57Excel.get_Cells((int)(AV59Linha), 4, 1, 1).Number = (double)(A2742CRMov2NroC);
               GXt_dtime3 = DateTimeUtil.ResetTime( A2802CRMovDta ) ;
               AV57Excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
               AV57Excel.get_Cells((int)(AV59Linha), 5, 1, 1).Date = GXt_dtime3;
               // CST, ICMS rate and NCM come from S122 for this row's product. When the product
               // has no record they are blank and 0, and the CST is whatever pce02m2 returns for a
               // blank tax situation.
               AV57Excel.get_Cells((int)(AV59Linha), 6, 1, 1).Text = AV63CEProCST;
               AV57Excel.get_Cells((int)(AV59Linha), 7, 1, 1).Number = (double)(AV65CEProPerAliIcm);
               AV57Excel.get_Cells((int)(AV59Linha), 8, 1, 1).Number = (double)(AV66CEProNCM);
               AV57Excel.get_Cells((int)(AV59Linha), 9, 1, 1).Number = (double)(AV26CRMov4Qtd);
               AV57Excel.get_Cells((int)(AV59Linha), 10, 1, 1).Number = (double)(AV33CRMov4VlrUntCor);
               // Column 11, headed "VALOR TOTAL", gets the row's net value AV30CRMov4VlrLiq, the
               // value after deductions.
               AV57Excel.get_Cells((int)(AV59Linha), 11, 1, 1).Number = (double)(AV30CRMov4VlrLiq);
               // The row's variables are copied back into its element, and refreshLineValueFEL
               // updates that grid line with them.
               variablesToSubfile25 ();
               subSf1.refreshLineValueFEL( this.subwcr02j2j__sf1 );
            }
            // The context is reloaded from the selected row after the loop, because the loop left
            // the variables holding the last exported row.
            eventLevelContext( ) ;
            // The order is fixed: the sheet is shown, then released, then closed, so the user sees
            // the file and the panel drops its handle to it.
            AV57Excel.Show();
            AV57Excel.Unbind();
            AV57Excel.Close();
         }
      }

      /// <summary>
      /// F7 / customer characteristics. Entries 97 and 98 of the option list carry the title and
      /// prompt that wcm08h3 shows, and AV54Relatorio returns the chosen operation.
      /// </summary>
      protected void E17VTB2( )
      {
         // The selected row is loaded so that option 1 can pass its customer code and description
         // to wcr04f.
         eventLevelContext( ) ;
         AV50V_Conteudo[0] = "1 - Cadastrar Características do Cliente" ;
         refreshArray("V_conteudo") ;
         AV50V_Conteudo[1] = "2 - Consultar Clientes por Característica" ;
         refreshArray("V_conteudo") ;
         AV50V_Conteudo[2] = "3 - Consultar Características" ;
         refreshArray("V_conteudo") ;
         AV50V_Conteudo[97] = "Características do Cliente" ;
         refreshArray("V_conteudo") ;
         AV50V_Conteudo[98] = "Selecionar Operação" ;
         refreshArray("V_conteudo") ;
         // The fixed name "WCR04F" goes in position 4, where E16VTB2 passes AV69Pgmname. Position
         // 4 is not read back, so the program name stays as it is.
         args = new Object[] {AV17Ec, AV18FilCod, AV50V_Conteudo, AV54Relatorio, "WCR04F", AV15UsuNom};
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h3", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV17Ec = (short)(args[0]) ;
            AV18FilCod = (short)(args[1]) ;
            AV50V_Conteudo = (String[])(args[2]) ;
            AV54Relatorio = (short)(args[3]) ;
            AV15UsuNom = (String)(args[5]) ;
         }
         edtavEc.setValue( AV17Ec );
         edtavFilcod.setValue( AV18FilCod );
         edtavUsunom.setValue( AV15UsuNom );
         if ( AV54Relatorio == 1 )
         {
            // Option 1 edits the characteristics of the current row's customer. Any code or
            // description returned from wcr04f is written back into the selected grid row.
            args = new Object[] {AV17Ec, AV18FilCod, AV16CMEmpNomFa, A2747CRMov2CodC, A1420CRMov2DesC, "", AV15UsuNom};
            ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr04f", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               AV17Ec = (short)(args[0]) ;
               AV18FilCod = (short)(args[1]) ;
               AV16CMEmpNomFa = (String)(args[2]) ;
               // The customer code and description returned by wcr04f replace the A field values
               // before they are written to the current grid element.
               A2747CRMov2CodC = (long)(args[3]) ;
               A1420CRMov2DesC = (String)(args[4]) ;
               AV15UsuNom = (String)(args[6]) ;
            }
            edtavEc.setValue( AV17Ec );
            edtavFilcod.setValue( AV18FilCod );
            edtavCmempnomfa.setValue( AV16CMEmpNomFa );
            // The current row is written only when the grid is not loading, because during a load
            // no row has been chosen yet.
            if ( ! ((GXSubfileBase) subSf1).isLoading() )
            {
               ((subwcr02j2j__sf1)((GXSubfileBase) subSf1).getCurrentElement()).setCRMov2CodC( A2747CRMov2CodC );
               subSf1.refreshLineValue(((GXSubfileBase) subSf1).getSelectedElement());
               subSf1_mustRepaint = true;
            }
            // The customer code was just set from wcr04f, so its null flag is cleared.
            n2747CRMov2CodC = false;
            if ( ! ((GXSubfileBase) subSf1).isLoading() )
            {
               ((subwcr02j2j__sf1)((GXSubfileBase) subSf1).getCurrentElement()).setCRMov2DesC( A1420CRMov2DesC );
               subSf1.refreshLineValue(((GXSubfileBase) subSf1).getSelectedElement());
               subSf1_mustRepaint = true;
            }
            edtavUsunom.setValue( AV15UsuNom );
            // One repaint covers both cell updates above.
            if ( subSf1_mustRepaint )
            {
               ((GXSubfileBase) subSf1).repaint();
               subSf1_mustRepaint = false;
            }
         }
         else if ( AV54Relatorio == 2 )
         {
            // Option 2 passes a zero characteristic code and an empty description. Only company,
            // branch, company name and user are read back.
            args = new Object[] {AV17Ec, AV18FilCod, AV16CMEmpNomFa, (short)(0), "", AV15UsuNom};
            ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr04f4", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV17Ec = (short)(args[0]) ;
               AV18FilCod = (short)(args[1]) ;
               AV16CMEmpNomFa = (String)(args[2]) ;
               AV15UsuNom = (String)(args[5]) ;
            }
            edtavEc.setValue( AV17Ec );
            edtavFilcod.setValue( AV18FilCod );
            edtavCmempnomfa.setValue( AV16CMEmpNomFa );
            edtavUsunom.setValue( AV15UsuNom );
         }
         else if ( AV54Relatorio == 3 )
         {
            // Option 3 passes the current characteristic and reads back the one chosen, which then
            // becomes the code that S112 filters on.
            args = new Object[] {AV17Ec, AV18FilCod, AV16CMEmpNomFa, AV46CRCrtCod, AV47CRCrtDes, AV15UsuNom};
            ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr04f5", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV17Ec = (short)(args[0]) ;
               AV18FilCod = (short)(args[1]) ;
               AV16CMEmpNomFa = (String)(args[2]) ;
               AV46CRCrtCod = (short)(args[3]) ;
               AV47CRCrtDes = (String)(args[4]) ;
               AV15UsuNom = (String)(args[5]) ;
            }
            edtavEc.setValue( AV17Ec );
            edtavFilcod.setValue( AV18FilCod );
            edtavCmempnomfa.setValue( AV16CMEmpNomFa );
            edtavCrcrtcod.setValue( AV46CRCrtCod );
            edtavCrcrtdes.setValue( AV47CRCrtDes );
            edtavUsunom.setValue( AV15UsuNom );
            // Option 3 can choose a new characteristic. The grid reloads only when the filter is
            // on and a code other than 0 was chosen.
            if ( ( StringUtil.StrCmp(AV45Filtrar_Caracteristica, "S") == 0 ) && ( AV46CRCrtCod != 0 ) )
            {
               GXRefresh();
            }
         }
         else if ( AV54Relatorio == 99 )
         {
            // Choice 99 and every other value both open wcm08h1, differing only in the first
            // argument, 7 or 12. Only position 7, the program name, is read back.
            args = new Object[] {(short)(7), "", "", "", "", "", "", AV69Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV69Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV69Pgmname );
         }
         else
         {
            args = new Object[] {(short)(12), "", "", "", "", "", "", AV69Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV69Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV69Pgmname );
         }
      }

      /// <summary>
      /// F12 / "Calcular": each unit price is multiplied by the total quantity. Example: a quantity
      /// of 10 with average 5.20 and new 4.80 gives 52.00 and 48.00, so the discount is 4.00. The
      /// current-price total is shown but does not enter the discount.
      /// </summary>
      protected void E18VTB2( )
      {
         // eventLevelContext also reads the controls, so the totals and prices used here are
         // whatever their fields show, including any value typed into the enabled total fields.
         eventLevelContext( ) ;
         // Trace: a current price of 5.50 and a quantity sum of 10 give 55.00.
         AV40CRMov2VlrOrg_ATU = (decimal)(AV34CEProPre1Tab*AV32CRMov4Qtd_TOT);
         edtavCrmov2vlrorg_atu.setValue( AV40CRMov2VlrOrg_ATU );
         AV39CRMov2VlrOrg_Med = (decimal)(AV36CEProPre1Tab_MED*AV32CRMov4Qtd_TOT);
         edtavCrmov2vlrorg_med.setValue( AV39CRMov2VlrOrg_Med );
         // The new price comes only from its editable field. If nothing was typed, it is 0 and the
         // new total is 0.00, so the discount equals the whole average-price total.
         AV41CRMov2VlrOrg_NOV = (decimal)(AV38CEProPre1Tab_NOV*AV32CRMov4Qtd_TOT);
         edtavCrmov2vlrorg_nov.setValue( AV41CRMov2VlrOrg_NOV );
         // The discount is the average-price total minus the new-price total. It is negative when
         // the new price is above the average.
         AV37Valor_Desconto = (decimal)(AV39CRMov2VlrOrg_Med-AV41CRMov2VlrOrg_NOV);
         edtavValor_desconto.setValue( AV37Valor_Desconto );
         // Writes the variables back into the selected grid row, because eventLevelContext loaded
         // that row at the start of the event.
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Checks whether customer AV51CRCliCod of company AV17Ec has characteristic AV46CRCrtCod.
      /// AV23OK ends as "S" on a match and "N" otherwise.
      /// </summary>
      protected void S112( )
      {
         // AV23OK starts at "N", so a customer with no matching row is filtered out.
         AV23OK = "N";
         /* Using cursor W00TB4 */
         pr_default.execute(2, new Object[] {AV17Ec, AV51CRCliCod, AV46CRCrtCod});
         // The loop leaves after the first fetched row, so a customer with several rows for the
         // code still gives one match.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A3310CRCrtCod = W00TB4_A3310CRCrtCod[0] ;
            A511CRCliCod = W00TB4_A511CRCliCod[0] ;
            A25CMEmpCod = W00TB4_A25CMEmpCod[0] ;
            A3311CRCrtDes = W00TB4_A3311CRCrtDes[0] ;
            A3311CRCrtDes = W00TB4_A3311CRCrtDes[0] ;
            // Only the first match is used. Its code and description fill the grid's
            // characteristic columns for the rows of this sale.
            AV48CRCrtCod_Grid = A3310CRCrtCod;
            AV49CRCrtDes_Grid = A3311CRCrtDes;
            AV23OK = "S";
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Cursor 2 is closed on both the match and the no-match path.
         pr_default.close(2);
      }

      /// <summary>
      /// Fetches the NCM, ICMS rate and tax situation of product AV28CEProCod for the export, then
      /// derives the CST from the tax situation through pce02m2.
      /// </summary>
      protected void S122( )
      {
         // The CST and tax situation are blanked first, so a product with no record does not pass
         // the previous row's situation to pce02m2.
         AV63CEProCST = "";
         AV64CEProSitTri = "";
         // The NCM and ICMS rate are zeroed too, so a product with no record exports 0 in both
         // columns instead of the previous row's figures.
         AV66CEProNCM = 0;
         AV65CEProPerAliIcm = 0;
         /* Using cursor W00TB5 */
         pr_default.execute(3, new Object[] {AV17Ec, AV28CEProCod});
         while ( (pr_default.getStatus(3) != 101) )
         {
            A424CEProCod = W00TB5_A424CEProCod[0] ;
            A25CMEmpCod = W00TB5_A25CMEmpCod[0] ;
            A821CEProNCM = W00TB5_A821CEProNCM[0] ;
            A566CEProPerAl = W00TB5_A566CEProPerAl[0] ;
            A571CEProSitTr = W00TB5_A571CEProSitTr[0] ;
            // Only the first fetched product row is used. The loop leaves right after these
            // copies.
            AV66CEProNCM = A821CEProNCM;
            AV65CEProPerAliIcm = A566CEProPerAl;
            AV64CEProSitTri = A571CEProSitTr;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // The cursor is closed before pce02m2 runs.
         pr_default.close(3);
         // pce02m2 gets the blank CST and the tax situation and returns both. The CST written to
         // the sheet is the value it returns in position 0.
         args = new Object[] {AV63CEProCST, AV64CEProSitTri};
         ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce02m2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV63CEProCST = (String)(args[0]) ;
            AV64CEProSitTri = (String)(args[1]) ;
         }
      }

      /// <summary>
      /// F1 closes the screen.
      /// </summary>
      protected void E19VTB2( )
      {
         // eventLevelContext reads the controls first, so the values execute copies back include
         // any edits made in the enabled header fields.
         eventLevelContext( ) ;
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
         return  ;
      }

      /// <summary>
      /// Actions menu (F13, the help button and the hidden "&amp;A" button). Both arrays are
      /// emptied before they are passed to wmodelo4.
      /// </summary>
      protected void E20VTB2( )
      {
         eventLevelContext( ) ;
         // GX_I counts from 1 to 100 and indexes the zero-based array as GX_I-1, so entries 0 to
         // 99 are cleared.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV43Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade") ;
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV44V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos") ;
            GX_I = (int)(GX_I+1);
         }
         AV44V_Eventos[0] = "";
         refreshArray("V_eventos") ;
         AV44V_Eventos[1] = "";
         refreshArray("V_eventos") ;
         AV44V_Eventos[2] = "";
         refreshArray("V_eventos") ;
         AV44V_Eventos[3] = "";
         refreshArray("V_eventos") ;
         AV44V_Eventos[4] = "";
         refreshArray("V_eventos") ;
         AV44V_Eventos[5] = "";
         refreshArray("V_eventos") ;
         AV44V_Eventos[6] = "";
         refreshArray("V_eventos") ;
         AV44V_Eventos[7] = "";
         refreshArray("V_eventos") ;
         AV44V_Eventos[8] = "";
         refreshArray("V_eventos") ;
         AV44V_Eventos[9] = "";
         refreshArray("V_eventos") ;
         AV44V_Eventos[10] = "";
         refreshArray("V_eventos") ;
         AV44V_Eventos[11] = "";
         refreshArray("V_eventos") ;
         AV44V_Eventos[12] = "";
         refreshArray("V_eventos") ;
         AV44V_Eventos[13] = "";
         refreshArray("V_eventos") ;
         AV44V_Eventos[14] = "";
         refreshArray("V_eventos") ;
         AV44V_Eventos[15] = "";
         refreshArray("V_eventos") ;
         AV44V_Eventos[16] = "";
         refreshArray("V_eventos") ;
         AV44V_Eventos[17] = "";
         refreshArray("V_eventos") ;
         AV44V_Eventos[18] = "";
         refreshArray("V_eventos") ;
         AV44V_Eventos[19] = "";
         refreshArray("V_eventos") ;
         AV44V_Eventos[20] = "";
         refreshArray("V_eventos") ;
         AV44V_Eventos[21] = "";
         refreshArray("V_eventos") ;
         // Nine values go out by position. When the array keeps its length, all nine are read
         // back, including both arrays and the returned event code AV42Evento_Retorno.
         args = new Object[] {AV17Ec, AV18FilCod, AV16CMEmpNomFa, AV44V_Eventos, AV43Programa_Autoridade, AV69Pgmname, AV42Evento_Retorno, AV19V1, AV15UsuNom};
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV17Ec = (short)(args[0]) ;
            AV18FilCod = (short)(args[1]) ;
            AV16CMEmpNomFa = (String)(args[2]) ;
            AV44V_Eventos = (String[])(args[3]) ;
            AV43Programa_Autoridade = (String[])(args[4]) ;
            AV69Pgmname = (String)(args[5]) ;
            AV42Evento_Retorno = (short)(args[6]) ;
            AV19V1 = (short)(args[7]) ;
            AV15UsuNom = (String)(args[8]) ;
         }
         edtavEc.setValue( AV17Ec );
         edtavFilcod.setValue( AV18FilCod );
         edtavCmempnomfa.setValue( AV16CMEmpNomFa );
         edtavPgmname.setValue( AV69Pgmname );
         edtavV1.setValue( AV19V1 );
         edtavUsunom.setValue( AV15UsuNom );
         // The variables are written back into the working element, which eventLevelContext set to
         // the selected row at the start.
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Builds the form. The columns array order is the grid column index used by getColumn
      /// elsewhere, with 10 as the flag combo and 3 to 8, 15 and 16 disabled in initialize.
      /// </summary>
      public override void screen( )
      {
         // The panel covers the whole form, 1003 by 614, and every control below is placed on it.
         GXPanel1 = new GXPanel( this, 0, 0, 1003, 614);
         setIBackground( UIFactory.getColor( 11));
         setIForeground( UIFactory.getColor( 8));
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // fieldBack, fieldFore and panelGray are reused for most controls. The gray marks the
         // company name field and the session fields in the status area.
         int fieldBack = UIFactory.getColor( 5);
         int fieldFore = UIFactory.getColor( 8);
         int panelGray = UIFactory.getColor( 224, 224, 224);
         var font = UIFactory.getFont( "Arial", 3, 16);
         edtavCmempnomfa = new GUIObjectString( new GXEdit( 40, "@!", font, 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, panelGray, fieldFore, font, false, "AV16CMEmpNomFa");
         // prepareField sets the alignment value, registers the focus listener and assigns the
         // help page. Here the alignment value is 2, most numbers use 1, and the session fields
         // use 0.
         prepareField( edtavCmempnomfa, 2);

         font = UIFactory.getFont( "Arial", 1, 11);
         // Columns 0 to 2, 9 to 14 and 17 show sale values from the A fields. Columns 3 to 8 show
         // item variables, and 15 and 16 show the characteristic match.
         GXColumnDefinition[] columns = new GXColumnDefinition[18];
         // Columns whose last argument is false, 10 and 11, are hidden but still hold flag and
         // conditional-sale values for each row.
         columns[0] = gridColumn( new GUIObjectShort( new GXEdit( 3, "ZZ9", font, 10, 10, 35, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 35, 21, fieldBack, fieldFore, font, false, "A26CMFilCod"), "Filial", 35, true);
         columns[1] = gridColumn( new GUIObjectDatetime( new GXEdit( 8, "99/99/99", font, 10, 10, 79, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), (GXPanel) null, 0, 0, 79, 21, fieldBack, fieldFore, font, false, "A2802CRMovDta"), "Venda", 79, true);
         columns[2] = gridColumn( new GUIObjectInt( new GXEdit( 6, "999999", font, 10, 10, 69, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 69, 21, fieldBack, fieldFore, font, false, "A2803CRMovSeq"), "Sequência", 69, true);
         columns[3] = gridColumn( new GUIObjectInt( new GXEdit( 6, "ZZZZZ9", font, 10, 10, 55, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 55, 21, fieldBack, fieldFore, font, false, "AV25CRMov4Ite"), "Item", 55, true);
         columns[4] = gridColumn( new GUIObjectLong( new GXEdit( 18, "ZZZZZZZZZZZZZZZZZ9", font, 10, 10, 83, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 83, 21, fieldBack, fieldFore, font, false, "AV28CEProCod"), "Código", 83, true);
         columns[5] = gridColumn( new GUIObjectString( new GXEdit( 35, "@!", font, 10, 10, 313, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 313, 21, fieldBack, fieldFore, font, false, "AV27CRMov4Pro_Des"), "Descricao do Produto", 313, true);
         columns[6] = gridColumn( new GUIObjectDecimal2( new GXEdit( 9, "ZZZZ9.999", font, 10, 10, 79, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 79, 21, fieldBack, fieldFore, font, false, "AV26CRMov4Qtd"), "Quantidade", 79, true);
         columns[7] = gridColumn( new GUIObjectDecimal2( new GXEdit( 12, "Z,ZZZ,ZZ9.9999", font, 10, 10, 81, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 81, 21, fieldBack, fieldFore, font, false, "AV33CRMov4VlrUntCor"), "Vlr.Unitário", 81, true);
         columns[8] = gridColumn( new GUIObjectDecimal2( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", font, 10, 10, 84, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 84, 21, fieldBack, fieldFore, font, false, "AV30CRMov4VlrLiq"), "Valor Total", 84, true);
         columns[9] = gridColumn( new GUIObjectShort( new GXEdit( 3, "ZZ9", font, 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 100, 21, fieldBack, fieldFore, font, false, "A25CMEmpCod"), "Codigo Empresa", 100, true);
         columns[10] = gridColumn( new GUIObjectString( new GXComboBox( GXPanel1, false), (GXPanel) null, 0, 0, 188, 21, fieldBack, fieldFore, font, false, "A2748CRMov2Flag"), "Se Esta Em Aberto Ou Fechado", 188, false);
         columns[11] = gridColumn( new GUIObjectString( new GXEdit( 1, "@!", font, 10, 10, 115, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 115, 21, fieldBack, fieldFore, font, false, "A2767CRMov2VdaC"), "Venda Condicional", 115, false);
         columns[12] = gridColumn( new GUIObjectString( new GXEdit( 50, "", font, 10, 10, 357, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 357, 21, fieldBack, fieldFore, font, false, "A2825CRMov2Idx"), "Indice Generico 1", 357, true);
         columns[13] = gridColumn( new GUIObjectLong( new GXEdit( 14, "ZZZZZZZZZZZZZ9", font, 10, 10, 161, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 161, 21, fieldBack, fieldFore, font, false, "A2747CRMov2CodC"), "Codigo Cliente/Fornecedor", 161, true);
         columns[14] = gridColumn( new GUIObjectString( new GXEdit( 35, "@!", font, 10, 10, 252, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 252, 21, fieldBack, fieldFore, font, false, "A1420CRMov2DesC"), "Descricao Cliente/Fornecedor", 252, true);
         columns[15] = gridColumn( new GUIObjectShort( new GXEdit( 3, "Z9", font, 10, 10, 148, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 148, 21, fieldBack, fieldFore, font, false, "AV48CRCrtCod_Grid"), "Código da Caracteristica", 148, true);
         columns[16] = gridColumn( new GUIObjectString( new GXEdit( 50, "@!", font, 10, 10, 357, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), (GXPanel) null, 0, 0, 357, 21, fieldBack, fieldFore, font, false, "AV49CRCrtDes_Grid"), "Descrição", 357, true);
         columns[17] = gridColumn( new GUIObjectLong( new GXEdit( 10, "ZZZZZ9", font, 10, 10, 120, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 120, 21, fieldBack, fieldFore, font, false, "A2742CRMov2NroC"), "Numero Nota Fiscal", 120, true);
         // The grid gets the load producer, which calls runLoad_load25 and loadToBuffer25, and the
         // flow adapter, which calls the methods ending in _flow25.
         addSubfile( subSf1 = new GXSubfile( new WCR02J2J_load25( this), new WCR02J2J_flow25( this), true, columns, 16, 18, GXPanel1, 9, 71, 981, 355, 21));
         // The codes shown in the combo are A, F and C. Stored flag values outside these have no
         // matching item.
         GXComboBox flagCombo = (GXComboBox)(((GXSubfileBase) subSf1).getColumn( 10).getGXComponent());
         // The items go to the combo stored in column 10 of the grid, so getColumn(10) must stay
         // in step with columns[10].
         flagCombo.addItem( "A", "Aberta");
         flagCombo.addItem( "F", "Fechada");
         flagCombo.addItem( "C", "Cancelada");
         ((GXSubfileBase) subSf1).addActionListener( this);
         ((GXSubfileBase) subSf1).addFocusListener( (IFocusListener) this);
         ((GXSubfileBase) subSf1).setSortOnClick( true);

         font = UIFactory.getFont( "Arial", 0, 9);
         // The checkbox stores "S" when ticked and "N" when not. The filter tests compare against
         // these literals.
         chkavFiltrar_caracteristica = new GUIObjectString( new GXCheckBox( GXPanel1, "Filtrar por Característica", "S", "N"), GXPanel1, 11, 440, 152, 21, int.MaxValue, fieldFore, font, true, "AV45Filtrar_Caracteristica");
         // The item listener routes checkbox changes to itemEventDispatch, which runs E14VTB2 and
         // reloads the grid.
         chkavFiltrar_caracteristica.addFocusListener( (IFocusListener) this);
         chkavFiltrar_caracteristica.addItemListener( (IItemListener) this);
         chkavFiltrar_caracteristica.getGXComponent().setHelpId( "HLP_WCR02J2J.htm");

         font = UIFactory.getFont( "Courier New", 0, 9);
         // Average price field. initialize disables it, so it only shows the value the caller
         // passed in.
         edtavCepropre1tab_med = new GUIObjectDecimal2( new GXEdit( 12, "Z,ZZZ,ZZ9.9999", font, 439, 440, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 439, 440, 108, 21, fieldBack, fieldFore, font, false, "AV36CEProPre1Tab_MED");
         prepareField( edtavCepropre1tab_med, 1);
         font = UIFactory.getFont( "Courier New", 0, 9);
         edtavCrmov2vlrorg_med = new GUIObjectDecimal2( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", font, 683, 440, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 683, 440, 108, 21, fieldBack, fieldFore, font, true, "AV39CRMov2VlrOrg_Med");
         prepareField( edtavCrmov2vlrorg_med, 1);
         font = UIFactory.getFont( "Courier New", 0, 9);
         // Characteristic code field. Through ControlsToVariables its value becomes AV46CRCrtCod,
         // the code S112 filters on.
         edtavCrcrtcod = new GUIObjectShort( new GXEdit( 3, "Z9", font, 8, 462, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 8, 462, 31, 21, fieldBack, fieldFore, font, true, "AV46CRCrtCod");
         prepareField( edtavCrcrtcod, 1);
         font = UIFactory.getFont( "Courier New", 0, 9);
         // Quantity total field. E18VTB2 reads it back through ControlsToVariables before
         // multiplying.
         edtavCrmov4qtd_tot = new GUIObjectDecimal2( new GXEdit( 9, "ZZZZ9.999", font, 858, 464, 73, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 858, 464, 73, 21, fieldBack, fieldFore, font, true, "AV32CRMov4Qtd_TOT");
         prepareField( edtavCrmov4qtd_tot, 1);
         font = UIFactory.getFont( "Courier New", 0, 9);
         edtavCepropre1tab = new GUIObjectDecimal2( new GXEdit( 12, "Z,ZZZ,ZZ9.9999", font, 438, 469, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 438, 469, 108, 21, fieldBack, fieldFore, font, false, "AV34CEProPre1Tab");
         prepareField( edtavCepropre1tab, 1);
         font = UIFactory.getFont( "Courier New", 0, 9);
         edtavCrmov2vlrorg_atu = new GUIObjectDecimal2( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", font, 683, 469, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 683, 469, 108, 21, fieldBack, fieldFore, font, true, "AV40CRMov2VlrOrg_ATU");
         prepareField( edtavCrmov2vlrorg_atu, 1);
         font = UIFactory.getFont( "Arial", 0, 8);
         edtavCrcrtdes = new GUIObjectString( new GXEdit( 50, "@!", font, 8, 487, 198, 17, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 8, 487, 198, 17, fieldBack, fieldFore, font, true, "AV47CRCrtDes");
         prepareField( edtavCrcrtdes, 0);
         font = UIFactory.getFont( "Arial", 1, 12);
         // New price field, with a yellow background. Of the three price inputs, it is the only
         // one left enabled.
         edtavCepropre1tab_nov = new GUIObjectDecimal2( new GXEdit( 12, "Z,ZZZ,ZZ9.9999", font, 437, 496, 136, 26, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 437, 496, 136, 26, UIFactory.getColor( 255, 255, 0), fieldFore, font, true, "AV38CEProPre1Tab_NOV");
         prepareField( edtavCepropre1tab_nov, 1);
         font = UIFactory.getFont( "Courier New", 1, 9);
         edtavCrmov2vlrorg_nov = new GUIObjectDecimal2( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", font, 683, 496, 108, 23, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 683, 496, 108, 23, fieldBack, UIFactory.getColor( 255, 0, 0), font, true, "AV41CRMov2VlrOrg_NOV");
         prepareField( edtavCrmov2vlrorg_nov, 1);
         font = UIFactory.getFont( "Courier New", 0, 9);
         edtavCrmov4vlrliq_tot = new GUIObjectDecimal2( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", font, 841, 529, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 841, 529, 108, 21, fieldBack, fieldFore, font, true, "AV31CRMov4VlrLiq_TOT");
         prepareField( edtavCrmov4vlrliq_tot, 1);
         font = UIFactory.getFont( "Arial", 1, 12);
         // Discount field, in blue. E18VTB2 writes its result here, and execute returns the value
         // it holds.
         edtavValor_desconto = new GUIObjectDecimal2( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", font, 383, 534, 136, 26, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 383, 534, 136, 26, fieldBack, UIFactory.getColor( 0, 0, 255), font, false, "AV37Valor_Desconto");
         prepareField( edtavValor_desconto, 1);
         font = UIFactory.getFont( "Arial", 0, 8);
         // Index field bound to AV24CRMov2Idx, the sale cursor filter. initialize disables it.
         edtavCrmov2idx = new GUIObjectString( new GXEdit( 50, "", font, 648, 537, 143, 15, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 648, 537, 143, 15, int.MaxValue, fieldFore, font, false, "AV24CRMov2Idx");
         prepareField( edtavCrmov2idx, 0);
         font = UIFactory.getFont( "Arial", 1, 9);
         // The status-area fields follow: company, branch, user, V1, program name and date.
         // initialize disables all of them except the date.
         edtavEc = new GUIObjectShort( new GXEdit( 3, "ZZ9", font, 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, panelGray, UIFactory.getColor( 0, 0, 192), font, false, "AV17Ec");
         prepareField( edtavEc, 0);
         font = UIFactory.getFont( "Arial", 1, 9);
         edtavFilcod = new GUIObjectShort( new GXEdit( 3, "ZZ9", font, 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, panelGray, UIFactory.getColor( 0, 64, 0), font, false, "AV18FilCod");
         prepareField( edtavFilcod, 0);
         font = UIFactory.getFont( "Courier New", 0, 9);
         edtavUsunom = new GUIObjectString( new GXEdit( 10, "", font, 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, panelGray, fieldFore, font, false, "AV15UsuNom");
         prepareField( edtavUsunom, 0);
         font = UIFactory.getFont( "Courier New", 0, 9);
         edtavV1 = new GUIObjectShort( new GXEdit( 2, "Z9", font, 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, panelGray, fieldFore, font, true, "AV19V1");
         prepareField( edtavV1, 1);
         font = UIFactory.getFont( "Arial", 0, 9);
         edtavPgmname = new GUIObjectString( new GXEdit( 129, "", font, 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, panelGray, fieldFore, font, false, "AV69Pgmname");
         prepareField( edtavPgmname, 0);
         font = UIFactory.getFont( "Arial", 0, 8);
         // Date field bound to Gx_date, which initialize sets to today.
         edtavToday = new GUIObjectDatetime( new GXEdit( 8, "99/99/99", font, 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, panelGray, fieldFore, font, false, "Gx_date");
         prepareField( edtavToday, 0);

         // The toolbar button images are looked up by key for the current theme.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 538, 14, 33, 33);
         bttBtn_enter1.setTooltip( "S");
         bttBtn_enter1.addActionListener( (IActionListener) this);
         // Refresh button. actionEventDispatch runs GXRefresh for it.
         bttBtn_refres = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme()), 770, 14, 112, 33);
         bttBtn_refres.setTooltip( "F5-Atualizar");
         bttBtn_refres.addActionListener( (IActionListener) this);
         bttBtn_refres.setFiresEvents( false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 888, 14, 32, 33);
         bttBtn_help1.setTooltip( "Ações");
         bttBtn_help1.addActionListener( (IActionListener) this);
         bttBtn_help1.setFiresEvents( false);
         // Close button. getCancelButton also returns it.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 929, 14, 64, 33);
         bttBtn_cance1.setTooltip( "Fechar");
         bttBtn_cance1.addActionListener( (IActionListener) this);
         bttBtn_cance1.setFiresEvents( false);
         font = UIFactory.getFont( "Microsoft Sans Serif", 0, 8);
         // F2 button. actionEventDispatch sends it to E15VTB2, the same event as the F2 key.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1, "F2 - Selecionar Venda", 8, 517, 159, 22, font);
         bttButtonelement4.setTooltip( "F2 - Selecionar Venda");
         bttButtonelement4.addActionListener( (IActionListener) this);
         bttButtonelement4.setFiresEvents( false);
         // Excel button, handled by E16VTB2.
         bttButtonelement7 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "5f7f94bd-d77e-3bd5-9bd0-8951e4fd9d8c", "", context.GetTheme()), 175, 525, 42, 42);
         bttButtonelement7.setTooltip( "Excel");
         bttButtonelement7.addActionListener( (IActionListener) this);
         bttButtonelement7.setFiresEvents( false);
         font = UIFactory.getFont( "Microsoft Sans Serif", 0, 8);
         // F12 button, handled by E18VTB2.
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1, "F12 - Calcular", 532, 532, 101, 32, font);
         bttButtonelement5.setTooltip( "F12 - Calcular");
         bttButtonelement5.addActionListener( (IActionListener) this);
         bttButtonelement5.setFiresEvents( false);
         font = UIFactory.getFont( "Microsoft Sans Serif", 0, 8);
         // F7 button, handled by E17VTB2.
         bttButtonelement6 = UIFactory.getGXButton( GXPanel1, "F7 - Características do Cliente", 8, 545, 159, 22, font);
         bttButtonelement6.setTooltip( "F7 - Características do Cliente");
         bttButtonelement6.addActionListener( (IActionListener) this);
         bttButtonelement6.setFiresEvents( false);
         font = UIFactory.getFont( "Microsoft Sans Serif", 0, 8);
         // The 5×5 buttons "&X", "&S" and "&A" are there to give Alt-key shortcuts. "&X" closes
         // the screen and "&A" opens the actions menu.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1, "&X", 405, 599, 5, 5, font);
         bttButtonelement3.setTooltip( "X");
         bttButtonelement3.addActionListener( (IActionListener) this);
         bttButtonelement3.setFiresEvents( false);
         font = UIFactory.getFont( "Microsoft Sans Serif", 0, 8);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1, "&S", 415, 599, 5, 5, font);
         bttButtonelement2.setTooltip( "S");
         bttButtonelement2.addActionListener( (IActionListener) this);
         font = UIFactory.getFont( "Microsoft Sans Serif", 0, 8);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1, "&A", 426, 599, 5, 5, font);
         bttButtonelement1.setTooltip( "A");
         bttButtonelement1.addActionListener( (IActionListener) this);
         bttButtonelement1.setFiresEvents( false);
         // Logo image. E13VTB2 fills it from the path that evlavo57a returns.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 5, 4, 140, 52);

         var labelFont = UIFactory.getFont( "Microsoft Sans Serif", 1, 8);
         var highlightFont = UIFactory.getFont( "Arial", 1, 11);
         int red = UIFactory.getColor( 255, 0, 0);
         // The larger red labels mark the new price row and its total, and the larger blue one
         // marks the discount.
         lblLabelelement8 = UIFactory.getLabel( GXPanel1, "Preço Unitário de Venda Médio", 0, int.MaxValue, fieldFore, labelFont, false, 0, 256, 444, 177, 13);
         lblLabelelement11 = UIFactory.getLabel( GXPanel1, "Total Venda", 0, int.MaxValue, fieldFore, labelFont, false, 0, 601, 444, 69, 13);
         lblLabelelement6 = UIFactory.getLabel( GXPanel1, "Quantidade Vendida", 0, int.MaxValue, fieldFore, labelFont, false, 0, 837, 448, 115, 13);
         lblLabelelement9 = UIFactory.getLabel( GXPanel1, "Preço Unitário de Venda Atual", 0, int.MaxValue, fieldFore, labelFont, false, 0, 263, 473, 172, 13);
         lblLabelelement12 = UIFactory.getLabel( GXPanel1, "Total Venda", 0, int.MaxValue, fieldFore, labelFont, false, 0, 601, 473, 69, 13);
         lblLabelelement10 = UIFactory.getLabel( GXPanel1, "Novo Preço Unitário de Venda", 0, int.MaxValue, red, highlightFont, false, 0, 217, 499, 213, 18);
         lblLabelelement13 = UIFactory.getLabel( GXPanel1, "Total Venda", 0, int.MaxValue, red, highlightFont, false, 0, 589, 500, 82, 18);
         lblLabelelement7 = UIFactory.getLabel( GXPanel1, "Valor Vendido", 0, int.MaxValue, fieldFore, labelFont, false, 0, 855, 510, 79, 13);
         lblLabelelement14 = UIFactory.getLabel( GXPanel1, "Valor Desconto", 0, int.MaxValue, UIFactory.getColor( 0, 0, 255), highlightFont, false, 0, 265, 536, 107, 18);
         lblLabelelement3 = UIFactory.getLabel( GXPanel1, "Empresa", 0, int.MaxValue, fieldFore, labelFont, false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel( GXPanel1, "Filial", 0, int.MaxValue, fieldFore, labelFont, false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1, "Usuário", 0, int.MaxValue, fieldFore, labelFont, false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel( GXPanel1, "Data Dia", 0, int.MaxValue, fieldFore, labelFont, false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel( GXPanel1, "Programa", 0, int.MaxValue, fieldFore, labelFont, false, 0, 850, 595, 53, 13);
         // The rectangles frame the totals area, the status bar at the bottom and the toolbar at
         // the top.
         rctRectelement3 = UIFactory.getGXRectangle( GXPanel1, 1, 796, 438, 194, 130, panelGray, fieldFore, 2);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 2, 4, 589, 998, 25, panelGray, fieldFore, 1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 1, 1000, 58, panelGray, fieldFore, 1);
         // This list sets the focus order. A control left out of it cannot be reached with Tab.
         focusManager.setControlList( new IFocusableControl[] {edtavCmempnomfa, subSf1, chkavFiltrar_caracteristica, edtavCepropre1tab_med, edtavCrmov2vlrorg_med, edtavCrcrtcod, edtavCrmov4qtd_tot, edtavCepropre1tab, edtavCrmov2vlrorg_atu, edtavCrcrtdes, edtavCepropre1tab_nov, edtavCrmov2vlrorg_nov, edtavCrmov4vlrliq_tot, edtavValor_desconto, edtavCrmov2idx, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement4, bttButtonelement7, bttButtonelement5, bttButtonelement6, bttButtonelement3, bttButtonelement2, bttButtonelement1});
      }

      private void prepareField( GUIObject field ,
                                 int alignment )
      {
         ((GXEdit)(field.getGXComponent())).setAlignment( alignment);
         // Each field registers the panel as its focus listener, so focus events reach the panel's
         // dispatch methods.
         field.addFocusListener( (IFocusListener) this);
         field.getGXComponent().setHelpId( "HLP_WCR02J2J.htm");
      }

      private GXColumnDefinition gridColumn( GUIObject field ,
                                             String title ,
                                             int width ,
                                             bool visible )
      {
         // Every column shares the same header colours and font. Only the field, title, width and
         // visibility vary.
         return new GXColumnDefinition( field, title, UIFactory.getColor( 8), UIFactory.getColor( 15), width, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, visible);
      }

      public override void setFocusFirst( )
      {
         // Focus starts on the grid, not on the first control in the tab list.
         setFocus( subSf1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the working variables into the current element. Every grid column needs its own
      /// line here and in subfileToVariables25.
      /// </summary>
      protected void variablesToSubfile25( )
      {
         // The sale fields come from the A values and the item fields from the AV values, so both
         // must describe the same row when this runs.
         this.subwcr02j2j__sf1.setCMFilCod( A26CMFilCod );
         this.subwcr02j2j__sf1.setCRMovDta( A2802CRMovDta );
         this.subwcr02j2j__sf1.setCRMovSeq( A2803CRMovSeq );
         this.subwcr02j2j__sf1.setVCRMov4Ite( AV25CRMov4Ite );
         this.subwcr02j2j__sf1.setVCEProCod( AV28CEProCod );
         this.subwcr02j2j__sf1.setVCRMov4Pro_Des( AV27CRMov4Pro_Des );
         this.subwcr02j2j__sf1.setVCRMov4Qtd( AV26CRMov4Qtd );
         this.subwcr02j2j__sf1.setVCRMov4VlrUntCor( AV33CRMov4VlrUntCor );
         this.subwcr02j2j__sf1.setVCRMov4VlrLiq( AV30CRMov4VlrLiq );
         this.subwcr02j2j__sf1.setCMEmpCod( A25CMEmpCod );
         this.subwcr02j2j__sf1.setCRMov2Flag( A2748CRMov2Flag );
         this.subwcr02j2j__sf1.setCRMov2VdaC( A2767CRMov2VdaC );
         this.subwcr02j2j__sf1.setCRMov2Idx( A2825CRMov2Idx );
         this.subwcr02j2j__sf1.setCRMov2CodC( A2747CRMov2CodC );
         this.subwcr02j2j__sf1.setCRMov2DesC( A1420CRMov2DesC );
         this.subwcr02j2j__sf1.setVCRCrtCod_Grid( AV48CRCrtCod_Grid );
         this.subwcr02j2j__sf1.setVCRCrtDes_Grid( AV49CRCrtDes_Grid );
         this.subwcr02j2j__sf1.setCRMov2NroC( A2742CRMov2NroC );
      }

      protected void subfileToVariables25( )
      {
         // Every grid column is read back into its variable, so a row event sees all the values of
         // the selected row.
         A26CMFilCod = this.subwcr02j2j__sf1.getCMFilCod();
         A2802CRMovDta = this.subwcr02j2j__sf1.getCRMovDta();
         A2803CRMovSeq = this.subwcr02j2j__sf1.getCRMovSeq();
         AV25CRMov4Ite = this.subwcr02j2j__sf1.getVCRMov4Ite();
         AV28CEProCod = this.subwcr02j2j__sf1.getVCEProCod();
         AV27CRMov4Pro_Des = this.subwcr02j2j__sf1.getVCRMov4Pro_Des();
         AV26CRMov4Qtd = this.subwcr02j2j__sf1.getVCRMov4Qtd();
         AV33CRMov4VlrUntCor = this.subwcr02j2j__sf1.getVCRMov4VlrUntCor();
         AV30CRMov4VlrLiq = this.subwcr02j2j__sf1.getVCRMov4VlrLiq();
         A25CMEmpCod = this.subwcr02j2j__sf1.getCMEmpCod();
         A2748CRMov2Flag = this.subwcr02j2j__sf1.getCRMov2Flag();
         A2767CRMov2VdaC = this.subwcr02j2j__sf1.getCRMov2VdaC();
         A2825CRMov2Idx = this.subwcr02j2j__sf1.getCRMov2Idx();
         A2747CRMov2CodC = this.subwcr02j2j__sf1.getCRMov2CodC();
         // The customer-code null flag is cleared only for a non-zero code. A code of 0 leaves the
         // flag as it was.
         if ( A2747CRMov2CodC != 0 )
         {
            n2747CRMov2CodC = false;
         }
         A1420CRMov2DesC = this.subwcr02j2j__sf1.getCRMov2DesC();
         AV48CRCrtCod_Grid = this.subwcr02j2j__sf1.getVCRCrtCod_Grid();
         AV49CRCrtDes_Grid = this.subwcr02j2j__sf1.getVCRCrtDes_Grid();
         A2742CRMov2NroC = this.subwcr02j2j__sf1.getCRMov2NroC();
      }

      public override void VariablesToControls( )
      {
         // After cleanup the controls are no longer used, so nothing is written to them.
         if ( ! cleanedUp )
         {
            edtavCmempnomfa.setValue( AV16CMEmpNomFa );
            edtavUsunom.setValue( AV15UsuNom );
            edtavPgmname.setValue( AV69Pgmname );
            edtavToday.setValue( Gx_date );
            edtavV1.setValue( AV19V1 );
            edtavEc.setValue( AV17Ec );
            edtavFilcod.setValue( AV18FilCod );
            edtavCrmov4qtd_tot.setValue( AV32CRMov4Qtd_TOT );
            edtavCrmov4vlrliq_tot.setValue( AV31CRMov4VlrLiq_TOT );
            edtavCepropre1tab_med.setValue( AV36CEProPre1Tab_MED );
            edtavCepropre1tab.setValue( AV34CEProPre1Tab );
            edtavCepropre1tab_nov.setValue( AV38CEProPre1Tab_NOV );
            edtavValor_desconto.setValue( AV37Valor_Desconto );
            edtavCrmov2vlrorg_atu.setValue( AV40CRMov2VlrOrg_ATU );
            edtavCrmov2vlrorg_med.setValue( AV39CRMov2VlrOrg_Med );
            edtavCrmov2vlrorg_nov.setValue( AV41CRMov2VlrOrg_NOV );
            chkavFiltrar_caracteristica.setValue( AV45Filtrar_Caracteristica );
            edtavCrcrtcod.setValue( AV46CRCrtCod );
            edtavCrcrtdes.setValue( AV47CRCrtDes );
            edtavCrmov2idx.setValue( AV24CRMov2Idx );
         }
      }

      /// <summary>
      /// Each control value is read and written straight back, so the control shows the value the
      /// variable now holds.
      /// </summary>
      public override void ControlsToVariables( )
      {
         // After cleanup nothing is read, so the variables keep their last values for execute to
         // copy back.
         if ( ! cleanedUp )
         {
            AV16CMEmpNomFa = edtavCmempnomfa.getValue();
            edtavCmempnomfa.setValue( AV16CMEmpNomFa );
            AV15UsuNom = edtavUsunom.getValue();
            edtavUsunom.setValue( AV15UsuNom );
            AV69Pgmname = edtavPgmname.getValue();
            edtavPgmname.setValue( AV69Pgmname );
            Gx_date = edtavToday.getValue();
            edtavToday.setValue( Gx_date );
            AV19V1 = edtavV1.getValue();
            edtavV1.setValue( AV19V1 );
            AV17Ec = edtavEc.getValue();
            edtavEc.setValue( AV17Ec );
            AV18FilCod = edtavFilcod.getValue();
            edtavFilcod.setValue( AV18FilCod );
            AV32CRMov4Qtd_TOT = edtavCrmov4qtd_tot.getValue();
            edtavCrmov4qtd_tot.setValue( AV32CRMov4Qtd_TOT );
            AV31CRMov4VlrLiq_TOT = edtavCrmov4vlrliq_tot.getValue();
            edtavCrmov4vlrliq_tot.setValue( AV31CRMov4VlrLiq_TOT );
            AV36CEProPre1Tab_MED = edtavCepropre1tab_med.getValue();
            edtavCepropre1tab_med.setValue( AV36CEProPre1Tab_MED );
            AV34CEProPre1Tab = edtavCepropre1tab.getValue();
            edtavCepropre1tab.setValue( AV34CEProPre1Tab );
            AV38CEProPre1Tab_NOV = edtavCepropre1tab_nov.getValue();
            edtavCepropre1tab_nov.setValue( AV38CEProPre1Tab_NOV );
            AV37Valor_Desconto = edtavValor_desconto.getValue();
            edtavValor_desconto.setValue( AV37Valor_Desconto );
            AV40CRMov2VlrOrg_ATU = edtavCrmov2vlrorg_atu.getValue();
            edtavCrmov2vlrorg_atu.setValue( AV40CRMov2VlrOrg_ATU );
            AV39CRMov2VlrOrg_Med = edtavCrmov2vlrorg_med.getValue();
            edtavCrmov2vlrorg_med.setValue( AV39CRMov2VlrOrg_Med );
            AV41CRMov2VlrOrg_NOV = edtavCrmov2vlrorg_nov.getValue();
            edtavCrmov2vlrorg_nov.setValue( AV41CRMov2VlrOrg_NOV );
            AV45Filtrar_Caracteristica = chkavFiltrar_caracteristica.getValue();
            chkavFiltrar_caracteristica.setValue( AV45Filtrar_Caracteristica );
            AV46CRCrtCod = edtavCrcrtcod.getValue();
            edtavCrcrtcod.setValue( AV46CRCrtCod );
            AV47CRCrtDes = edtavCrcrtdes.getValue();
            edtavCrcrtdes.setValue( AV47CRCrtDes );
            AV24CRMov2Idx = edtavCrmov2idx.getValue();
            edtavCrmov2idx.setValue( AV24CRMov2Idx );
         }
      }

      protected void eventNoLevelContext( )
      {
         // Reads only the controls and leaves the working element as it is.
         ControlsToVariables( ) ;
      }

      /// <summary>
      /// Event entry: the selected grid row is loaded into the variables, or a blank element when
      /// no row is valid. Row-level events such as F2 and F7 read its values.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables( ) ;
         // When a valid element is selected it becomes the working element. Otherwise a new blank
         // element is used, so the row fields get empty defaults instead of the values of the
         // previous row.
         if ( ((GXSubfileBase) subSf1).inValidElement() )
         {
            this.subwcr02j2j__sf1 = (subwcr02j2j__sf1)(((GXSubfileBase) subSf1).getCurrentElement());
         }
         else
         {
            this.subwcr02j2j__sf1 = new subwcr02j2j__sf1 ();
         }
         subfileToVariables25 ();
      }

      protected void eventLevelResetContext( )
      {
         // Writes the variables into the working element and repaints that line. The caller must
         // have loaded the intended row first.
         variablesToSubfile25 ();
         subSf1.refreshLineValue( this.subwcr02j2j__sf1 );
      }

      protected void reloadGridRow( )
      {
         // Loads the current row as eventLevelContext does, but without reading the controls.
         if ( ((GXSubfileBase) subSf1).inValidElement() )
         {
            this.subwcr02j2j__sf1 = (subwcr02j2j__sf1)(((GXSubfileBase) subSf1).getCurrentElement());
         }
         else
         {
            this.subwcr02j2j__sf1 = new subwcr02j2j__sf1 ();
         }
         subfileToVariables25 ();
      }

      /// <summary>
      /// The refresh, close and "&amp;X" buttons are handled here directly. The other buttons go to
      /// their events.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // The close and "&X" buttons call cleanup without setting returnInSub. The other buttons
         // run their events, and those events load the selected row themselves.
         if ( bttBtn_refres.isEventSource(eventSource) )
         {
            GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            E20VTB2();
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            E20VTB2();
         }
         else if ( bttButtonelement4.isEventSource(eventSource) )
         {
            E15VTB2();
         }
         else if ( bttButtonelement5.isEventSource(eventSource) )
         {
            E18VTB2();
         }
         else if ( bttButtonelement6.isEventSource(eventSource) )
         {
            E17VTB2();
         }
         else if ( bttButtonelement7.isEventSource(eventSource) )
         {
            E16VTB2();
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         // The first field that matches the event source sets the cursor. The grid and the buttons
         // are not in the list.
         GUIObject[] fields = new GUIObject[] {edtavCmempnomfa, edtavUsunom, edtavPgmname, edtavToday, edtavV1, edtavEc, edtavFilcod, edtavCrmov4qtd_tot, edtavCrmov4vlrliq_tot, edtavCepropre1tab_med, edtavCepropre1tab, edtavCepropre1tab_nov, edtavValor_desconto, edtavCrmov2vlrorg_atu, edtavCrmov2vlrorg_med, edtavCrmov2vlrorg_nov, chkavFiltrar_caracteristica, edtavCrcrtcod, edtavCrcrtdes, edtavCrmov2idx};
         foreach ( GUIObject field in fields )
         {
            if ( field.isEventSource(eventSource) )
            {
               setGXCursor( field.getGXCursor());
               break;
            }
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      public override void updateAttributes( Object eventSource )
      {
         // Only the field that raised the event is read into its variable. The other variables
         // keep their values.
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV16CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV15UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV69Pgmname = edtavPgmname.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            AV19V1 = edtavV1.getValue();
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            AV17Ec = edtavEc.getValue();
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV18FilCod = edtavFilcod.getValue();
         }
         else if ( edtavCrmov4qtd_tot.isEventSource(eventSource) )
         {
            AV32CRMov4Qtd_TOT = edtavCrmov4qtd_tot.getValue();
         }
         else if ( edtavCrmov4vlrliq_tot.isEventSource(eventSource) )
         {
            AV31CRMov4VlrLiq_TOT = edtavCrmov4vlrliq_tot.getValue();
         }
         else if ( edtavCepropre1tab_med.isEventSource(eventSource) )
         {
            AV36CEProPre1Tab_MED = edtavCepropre1tab_med.getValue();
         }
         else if ( edtavCepropre1tab.isEventSource(eventSource) )
         {
            AV34CEProPre1Tab = edtavCepropre1tab.getValue();
         }
         else if ( edtavCepropre1tab_nov.isEventSource(eventSource) )
         {
            AV38CEProPre1Tab_NOV = edtavCepropre1tab_nov.getValue();
         }
         else if ( edtavValor_desconto.isEventSource(eventSource) )
         {
            AV37Valor_Desconto = edtavValor_desconto.getValue();
         }
         else if ( edtavCrmov2vlrorg_atu.isEventSource(eventSource) )
         {
            AV40CRMov2VlrOrg_ATU = edtavCrmov2vlrorg_atu.getValue();
         }
         else if ( edtavCrmov2vlrorg_med.isEventSource(eventSource) )
         {
            AV39CRMov2VlrOrg_Med = edtavCrmov2vlrorg_med.getValue();
         }
         else if ( edtavCrmov2vlrorg_nov.isEventSource(eventSource) )
         {
            AV41CRMov2VlrOrg_NOV = edtavCrmov2vlrorg_nov.getValue();
         }
         else if ( chkavFiltrar_caracteristica.isEventSource(eventSource) )
         {
            AV45Filtrar_Caracteristica = chkavFiltrar_caracteristica.getValue();
         }
         else if ( edtavCrcrtcod.isEventSource(eventSource) )
         {
            AV46CRCrtCod = edtavCrcrtcod.getValue();
         }
         else if ( edtavCrcrtdes.isEventSource(eventSource) )
         {
            AV47CRCrtDes = edtavCrcrtdes.getValue();
         }
         else if ( edtavCrmov2idx.isEventSource(eventSource) )
         {
            AV24CRMov2Idx = edtavCrmov2idx.getValue();
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
         // The checkbox is the only control that fires item events here.
         if ( chkavFiltrar_caracteristica.isEventSource(eventSource) )
         {
            E14VTB2();
         }
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// F2 selects the sale, F7 opens characteristics, F12 calculates, F1 closes and F13 opens the
      /// actions menu. Any other key falls through to the default Enter handling.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // Trace: pressing F7 runs E17VTB2 and returns true, so no Enter handling follows. Enter
         // itself reaches triggerEventEnter at the end.
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E15VTB2();
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF7() )
         {
            E17VTB2();
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF12() )
         {
            E18VTB2();
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E19VTB2();
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E20VTB2();
            return true;
         }
         return triggerEventEnter(eventSource, keyCode);
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      public override IGXButton getCancelButton( )
      {
         // Returning the close button ties the form's cancel action to the same control that
         // actionEventDispatch handles.
         return bttBtn_cance1;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Marks the panel as exited and releases the threads, cursors and runtime registration. The
      /// database connections close only when this panel created the context.
      /// </summary>
      public override void cleanup( )
      {
         // Setting exitExecuted first makes any later runLoad_load25 call return without loading.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         // Threads stop and cursors close before the runtime and base cleanup run. The connections
         // close last, and only for a stand-alone panel.
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Each W00TB array is a one-element buffer bound to a cursor column. Their order in the
      /// provider table below must match the column order of the matching cursor in
      /// wcr02j2j__default.
      /// </summary>
      public override void initialize( )
      {
         // A working element exists before any event or load can call the copy methods.
         this.subwcr02j2j__sf1 = new subwcr02j2j__sf1 ();
         scmdbuf = "";
         // Each buffer has one element, enough for the single row the provider delivers at a time.
         W00TB2_A2803CRMovSeq = new int[1] ;
         W00TB2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00TB2_A26CMFilCod = new short[1] ;
         W00TB2_A25CMEmpCod = new short[1] ;
         W00TB2_A2742CRMov2NroC = new long[1] ;
         W00TB2_A1420CRMov2DesC = new String[] {""} ;
         W00TB2_A2747CRMov2CodC = new long[1] ;
         W00TB2_n2747CRMov2CodC = new bool[] {false} ;
         W00TB2_A2825CRMov2Idx = new String[] {""} ;
         W00TB2_A2794CRMov2ComV = new String[] {""} ;
         W00TB2_A2748CRMov2Flag = new String[] {""} ;
         W00TB2_A2767CRMov2VdaC = new String[] {""} ;
         // The string and date fields start empty or at DateTime.MinValue, so the first screen
         // shows no values from an earlier run.
         A2802CRMovDta = DateTime.MinValue;
         A1420CRMov2DesC = "";
         A2825CRMov2Idx = "";
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A5617CRMov2X = "";
         GXt_char1 = "";
         cV24CRMov2Idx = "";
         Gx_msg = "";
         AV69Pgmname = "";
         AV72Pgmdesc = "";
         AV23OK = "";
         AV22Logotipo = "";
         AV73Logotipo_GXI = "";
         AV52Planilha = "";
         AV45Filtrar_Caracteristica = "";
         W00TB3_A25CMEmpCod = new short[1] ;
         W00TB3_A26CMFilCod = new short[1] ;
         W00TB3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00TB3_A2803CRMovSeq = new int[1] ;
         W00TB3_A424CEProCod = new long[1] ;
         W00TB3_A2950CRMov4Ite = new int[1] ;
         W00TB3_A2899CRMov4Pro_ = new String[] {""} ;
         W00TB3_A2910CRMov4PreT = new decimal[1] ;
         W00TB3_A2908CRMov4PerD = new decimal[1] ;
         W00TB3_A2900CRMov4VlrU = new decimal[1] ;
         W00TB3_A2901CRMov4Qtd = new decimal[1] ;
         W00TB3_A3088CRMov4ArrT = new String[] {""} ;
         W00TB3_A2932CRMov4ModT = new short[1] ;
         W00TB3_A8422CRMov4VlDs = new decimal[1] ;
         W00TB3_n8422CRMov4VlDs = new bool[] {false} ;
         W00TB3_A8421CRMov4VAF = new decimal[1] ;
         W00TB3_n8421CRMov4VAF = new bool[] {false} ;
         W00TB3_A6266CRMov4VDV = new decimal[1] ;
         A2899CRMov4Pro_ = "";
         A3088CRMov4ArrT = "";
         AV27CRMov4Pro_Des = "";
         // The option list holds 99 entries because E17VTB2 writes up to index 98.
         AV50V_Conteudo = new String [99] ;
         GX_I = 1;
         while ( GX_I <= 99 )
         {
            AV50V_Conteudo[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // One spreadsheet object serves every model 2 export during the panel's life.
         AV57Excel = new Office.ExcelDocumentI();
         GXt_dtime3 = (DateTime)(DateTime.MinValue);
         AV63CEProCST = "";
         AV47CRCrtDes = "";
         W00TB4_A3310CRCrtCod = new short[1] ;
         W00TB4_A511CRCliCod = new long[1] ;
         W00TB4_A25CMEmpCod = new short[1] ;
         W00TB4_A3311CRCrtDes = new String[] {""} ;
         A3311CRCrtDes = "";
         AV49CRCrtDes_Grid = "";
         AV64CEProSitTri = "";
         W00TB5_A424CEProCod = new long[1] ;
         W00TB5_A25CMEmpCod = new short[1] ;
         W00TB5_A821CEProNCM = new int[1] ;
         W00TB5_A566CEProPerAl = new decimal[1] ;
         W00TB5_A571CEProSitTr = new String[] {""} ;
         A571CEProSitTr = "";
         // 100 entries, matching the clearing loops in E20VTB2.
         AV43Programa_Autoridade = new String [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV43Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV44V_Eventos = new String [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV44V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         Gx_date = DateTime.MinValue;
         // The four inner lists map to execute indexes 0 to 3, which runLoad_load25, E11VTB2, S112
         // and S122 use in that order.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.wcr02j2j__default(),
            new Object[][] {
                new Object[] {
               W00TB2_A2803CRMovSeq, W00TB2_A2802CRMovDta, W00TB2_A26CMFilCod, W00TB2_A25CMEmpCod, W00TB2_A2742CRMov2NroC, W00TB2_A1420CRMov2DesC, W00TB2_A2747CRMov2CodC, W00TB2_n2747CRMov2CodC, W00TB2_A2825CRMov2Idx, W00TB2_A2794CRMov2ComV,
               W00TB2_A2748CRMov2Flag, W00TB2_A2767CRMov2VdaC
               }
               , new Object[] {
               W00TB3_A25CMEmpCod, W00TB3_A26CMFilCod, W00TB3_A2802CRMovDta, W00TB3_A2803CRMovSeq, W00TB3_A424CEProCod, W00TB3_A2950CRMov4Ite, W00TB3_A2899CRMov4Pro_, W00TB3_A2910CRMov4PreT, W00TB3_A2908CRMov4PerD, W00TB3_A2900CRMov4VlrU,
               W00TB3_A2901CRMov4Qtd, W00TB3_A3088CRMov4ArrT, W00TB3_A2932CRMov4ModT, W00TB3_A8422CRMov4VlDs, W00TB3_n8422CRMov4VlDs, W00TB3_A8421CRMov4VAF, W00TB3_n8421CRMov4VAF, W00TB3_A6266CRMov4VDV
               }
               , new Object[] {
               W00TB4_A3310CRCrtCod, W00TB4_A511CRCliCod, W00TB4_A25CMEmpCod, W00TB4_A3311CRCrtDes
               }
               , new Object[] {
               W00TB5_A424CEProCod, W00TB5_A25CMEmpCod, W00TB5_A821CEProNCM, W00TB5_A566CEProPerAl, W00TB5_A571CEProSitTr
               }
            }
         );
         reloadDynamicLists(0);
         AV72Pgmdesc = "Consulta Produtos de Todas Vendas Selecionadas";
         /* GeneXus formulas. */
         AV72Pgmdesc = "Consulta Produtos de Todas Vendas Selecionadas";
         // Today's date is set once at initialization and shown in the status bar.
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
         // The program name is fixed here. E13VTB2 may replace it from evlavo57a before the
         // spreadsheet name is built from it.
         AV69Pgmname = "WCR02J2J";
         edtavPgmname.setValue( AV69Pgmname );
         // After the error code is cleared, the item and characteristic columns 3 to 8, 15 and 16
         // are disabled, so getNoaccept_flow25 makes their cells read-only.
         context.Gx_err = 0;
         ((GXSubfileBase) subSf1).getColumn(3).setEnabled(0);
         ((GXSubfileBase) subSf1).getColumn(5).setEnabled(0);
         ((GXSubfileBase) subSf1).getColumn(6).setEnabled(0);
         ((GXSubfileBase) subSf1).getColumn(4).setEnabled(0);
         ((GXSubfileBase) subSf1).getColumn(8).setEnabled(0);
         ((GXSubfileBase) subSf1).getColumn(7).setEnabled(0);
         ((GXSubfileBase) subSf1).getColumn(15).setEnabled(0);
         ((GXSubfileBase) subSf1).getColumn(16).setEnabled(0);
         // These fields show session and price data that the user must not edit. The new price,
         // characteristic and totals stay editable.
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavCepropre1tab_med.setEnabled(0);
         edtavCepropre1tab.setEnabled(0);
         edtavCrmov2idx.setEnabled(0);
      }

      /// <summary>
      /// Load producer for the grid. It skips the load when the panel has already been disposed.
      /// </summary>
      public class WCR02J2J_load25 : GXLoadProducerAll
      {
         /// <summary>
         /// Panel that every callback of the load producer is forwarded to.
         /// </summary>
         private wcr02j2j Sfcontrol ;

         public WCR02J2J_load25( wcr02j2j uType )
         {
            Sfcontrol = uType;
         }

         public override void loadToBuffer( )
         {
            // Adds one row from the panel's current variables.
            Sfcontrol.loadToBuffer25 () ;
         }

         public override void runLoad( )
         {
            if ( ! UIFactory.isDisposed( Sfcontrol.getIPanel() ) )
            {
               Sfcontrol.runLoad_load25 () ;
            }
         }

         public override void closeCursors( )
         {
            // Closes cursors 0 and 1 through closeCursors25.
            Sfcontrol.closeCursors25 () ;
         }
      }

      /// <summary>
      /// Flow adapter that passes the grid's callbacks to the panel's *_flow25 methods.
      /// </summary>
      public class WCR02J2J_flow25 : GXSubfileFlow
      {
         /// <summary>
         /// Panel that every flow callback is forwarded to.
         /// </summary>
         private wcr02j2j Sfcontrol ;

         public WCR02J2J_flow25( wcr02j2j uType )
         {
            Sfcontrol = uType;
         }

         public bool isLoadAtStartup( )
         {
            return Sfcontrol.isLoadAtStartup_flow25 () ;
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            Sfcontrol.autoRefresh_flow25( subfile,  loadedFirstTime) ;
         }

         public bool getSearch( )
         {
            return Sfcontrol.getSearch_flow25 () ;
         }

         public void resetSubfileConditions( )
         {
            Sfcontrol.resetSubfileConditions_flow25 () ;
         }

         public void resetSearchConditions( bool defaults )
         {
            Sfcontrol.resetSearchConditions_flow25( defaults) ;
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return Sfcontrol.getNewSubfileElement_flow25 () ;
         }

         public void refreshScreen( )
         {
            // Redraws the panel fields from the variables, so totals changed during a load reach
            // the screen.
            Sfcontrol.VariablesToControls() ;
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return Sfcontrol.getSearch_flow25( subfileElement) ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            Sfcontrol.setConditionalColor_flow25( comp,  element) ;
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return Sfcontrol.getNoaccept_flow25( col,  element,  enabled) ;
         }

         public void refresh( )
         {
            // Runs GXRefreshCommand25, which zeroes the totals before the rows are added again.
            Sfcontrol.refresh_flow25 () ;
         }
      }
   }

}
