/*
 * Shows a modal window that lists sales selected by AV22Ec, a branch range, a date interval and
 * AV46V1, works out each sale's net value, profit and two margin percentages, and totals them in
 * footer fields. runLoad_load28 walks cursor 0 and asks the external pcr70f program whether each
 * row counts. For each accepted row it derives the figures, sums item-level financial value and
 * cost through cursors 2 and 3, and calls E11V1HV2 to add the row to the totals and to the grid.
 * The A-prefixed fields hold the current row, shared by the cursor loop, the grid copy routines
 * and the event handlers, while AV-prefixed fields hold filters, session values and totals. The
 * Start event fills the session values and default branch range that cursor 0 takes as parameters.
 * Buttons and function keys first pull the selected grid row into the A fields, then open detail
 * windows, run a cost adjustment after a confirmation dialog, or open an actions window, and
 * finally write the row back.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// The window class. Rows fetched by cursor 0 go into the A fields and are then copied into
   /// subwcr02j5k__sf1 grid elements. The AV fields carry filters, session values and footer totals
   /// from one event to the next.
   /// </summary>
   public class wcr02j5k : GXWorkpanel
   {
      /// <summary>
      /// AV22Ec, AV20DatIni, AV46V1, AV26FilIni, AV25FilFin and AV19DatFim are, in that order, the
      /// six parameters of cursor 0 in runLoad_load28. The same six are the only values
      /// autoRefresh_flow28 compares to decide on a reload.
      /// </summary>
      protected short AV22Ec ;
      protected short AV24FilCod ;
      protected short AV26FilIni ;
      protected short AV25FilFin ;
      protected short AV14CRMov2Sit ;
      protected short AV46V1 ;
      /// <summary>
      /// The A fields hold the sale row being loaded or the grid row selected by the user.
      /// runLoad_load28, subfileToVariables28 and the detail handlers all overwrite them, so their
      /// meaning depends on which of these ran last.
      /// </summary>
      protected short A25CMEmpCod ;
      protected short A2746CRMov2Sit ;
      protected short A26CMFilCod ;
      /// <summary>
      /// The cV fields remember the filter values of the last grid load. autoRefresh_flow28
      /// compares the current AV values against them, and resetSubfileConditions_flow28 copies the
      /// AV values in after each reload.
      /// </summary>
      protected short cV46V1 ;
      protected short cV22Ec ;
      protected short cV25FilFin ;
      protected short cV26FilIni ;
      protected short AV37Ret ;
      /// <summary>
      /// GXt_int2, GXt_decimal3 and GXt_char1 are scratch holders. Each one seeds a slot of an args
      /// array for an external program and receives that slot's value back when the array returns
      /// with the expected length.
      /// </summary>
      protected short GXt_int2 ;
      protected short AV23Evento_Retorno ;
      /// <summary>
      /// A2803CRMovSeq, together with A25CMEmpCod, A26CMFilCod and A2802CRMovDta, makes the
      /// four-part key that GetCRMov2VTF and GetCRMov2VlrP use to find a sale's item rows.
      /// </summary>
      protected int A2803CRMovSeq ;
      protected int GX_I ;
      protected long A2747CRMov2CodC ;
      protected long A2742CRMov2NroC ;
      protected long AV6ALTURA ;
      protected long AV28LARGURA ;
      protected long SF1_nFirstRecordOnPage ;
      protected long SF1_nCurrentRecord ;
      protected decimal A2754CRMov2VlAc ;
      protected decimal A2756CRMov2VlrD ;
      protected decimal A9767CRMov2VDF ;
      protected decimal A8419CRMov2VlDs ;
      protected decimal A8270CRMov2VlVa ;
      protected decimal A3020CRMov2TxaT ;
      protected decimal A2736CRMov2VlrI ;
      protected decimal A2985CRMov2NFiS ;
      protected decimal A2984CRMov2NFiD ;
      protected decimal A2983CRMov2NFiF ;
      protected decimal A3164CRMov2VAV ;
      protected decimal A2831CRMov2VAF ;
      protected decimal A2775CRMov2VlrU ;
      protected decimal A2734CRMov2VlrO ;
      protected decimal A7618CRMov2DspE ;
      protected decimal A2735CRMov2VlrC ;
      protected decimal A2776CRMov2VlrV ;
      protected decimal A3008CRMov2VlLu ;
      protected decimal A3005CRMov2MrgV ;
      protected decimal A8781CRMov2Mrg2 ;
      /// <summary>
      /// Footer accumulators. E12V1HV2 resets them to zero and E11V1HV2 adds every accepted row to
      /// them. AV64CRMov2VlLucFin grows by each row's financial value minus its product cost.
      /// </summary>
      protected decimal AV16CRMov2VlrCPr ;
      protected decimal AV18CRMov2VlrVdaLiq ;
      protected decimal AV15CRMov2VlLuc ;
      protected decimal AV61CRMov2VTF ;
      protected decimal AV62CRMov2TotCusPro ;
      protected decimal AV63CRMov2VDF ;
      protected decimal AV64CRMov2VlLucFin ;
      protected decimal A9765CRMov2VTF ;
      protected decimal A2995CRMov2TotC ;
      protected decimal A2757CRMov2VlrP ;
      protected decimal A2902CRMov4VlrT ;
      protected decimal A9764CRMov4VTF ;
      protected decimal A2909CRMov4TotC ;
      protected decimal GXt_decimal3 ;
      protected string AV40UsuNom ;
      protected string scmdbuf ;
      protected string A6684CRMov2TrcO ;
      protected string A1420CRMov2DesC ;
      protected string A2794CRMov2ComV ;
      protected string A2748CRMov2Flag ;
      protected string A2767CRMov2VdaC ;
      protected string A5617CRMov2X ;
      protected string GXt_char1 ;
      protected string Gx_msg ;
      protected string AV68Pgmname ;
      protected string AV71Pgmdesc ;
      protected string AV32OK ;
      protected string A1611CMEmpCusUt ;
      protected string AV9CMEmpCusUtl ;
      protected string AV34Planilha ;
      protected string AV13CRCCrTip ;
      /// <summary>
      /// Work arrays exchanged with external programs. initialize sizes them at 60, 20, 100 and 100
      /// entries, and E16V1HV2 and E18V1HV2 index them up to position 19 and 99.
      /// </summary>
      protected string[] AV49CMPrgCmp ;
      protected string[] AV31Mensagens ;
      protected string[] AV35Programa_Autoridade ;
      protected string[] AV44V_Eventos ;
      protected DateTime AV20DatIni ;
      protected DateTime AV19DatFim ;
      protected DateTime A2802CRMovDta ;
      protected DateTime cV20DatIni ;
      protected DateTime cV19DatFim ;
      protected DateTime Gx_date ;
      protected bool n2747CRMov2CodC ;
      protected bool n9767CRMov2VDF ;
      /// <summary>
      /// gxIsRefreshing stops GXRefreshCommand from running again while a refresh is already in
      /// progress. returnInSub records that a handler has asked the window to close.
      /// subSf1_mustRepaint gathers row edits so that the grid repaints once per handler.
      /// </summary>
      protected bool gxIsRefreshing ;
      protected bool returnInSub ;
      protected bool subSf1_mustRepaint ;
      protected string AV10CMEmpNomFa ;
      protected string AV72Logotipo_GXI ;
      protected string AV30Logotipo ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// IsMain is true only for the constructor that creates its own context. cleanup reads it to
      /// decide whether to close that context's connections.
      /// </summary>
      protected bool IsMain ;
      protected subwcr02j5k__sf1 subwcr02j5k__sf1 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Result buffers for cursor 0. Each is a one-element array that the data store provider
      /// fills with the current row, and runLoad_load28 reads index 0 after every fetch. The
      /// n-prefixed bool arrays carry the null flags of the nullable columns.
      /// </summary>
      protected string[] W01HV3_A6684CRMov2TrcO ;
      protected long[] W01HV3_A2747CRMov2CodC ;
      protected bool[] W01HV3_n2747CRMov2CodC ;
      protected short[] W01HV3_A25CMEmpCod ;
      protected short[] W01HV3_A2746CRMov2Sit ;
      protected short[] W01HV3_A26CMFilCod ;
      protected string[] W01HV3_A1420CRMov2DesC ;
      protected decimal[] W01HV3_A2754CRMov2VlAc ;
      protected decimal[] W01HV3_A2756CRMov2VlrD ;
      protected long[] W01HV3_A2742CRMov2NroC ;
      protected int[] W01HV3_A2803CRMovSeq ;
      protected DateTime[] W01HV3_A2802CRMovDta ;
      protected decimal[] W01HV3_A9767CRMov2VDF ;
      protected bool[] W01HV3_n9767CRMov2VDF ;
      protected decimal[] W01HV3_A8419CRMov2VlDs ;
      protected decimal[] W01HV3_A8270CRMov2VlVa ;
      protected decimal[] W01HV3_A3020CRMov2TxaT ;
      protected decimal[] W01HV3_A2736CRMov2VlrI ;
      protected decimal[] W01HV3_A2985CRMov2NFiS ;
      protected decimal[] W01HV3_A2984CRMov2NFiD ;
      protected decimal[] W01HV3_A2983CRMov2NFiF ;
      protected decimal[] W01HV3_A3164CRMov2VAV ;
      protected decimal[] W01HV3_A2831CRMov2VAF ;
      protected decimal[] W01HV3_A2775CRMov2VlrU ;
      protected decimal[] W01HV3_A2734CRMov2VlrO ;
      protected decimal[] W01HV3_A7618CRMov2DspE ;
      protected decimal[] W01HV3_A2735CRMov2VlrC ;
      protected string[] W01HV3_A2794CRMov2ComV ;
      protected string[] W01HV3_A2748CRMov2Flag ;
      protected string[] W01HV3_A2767CRMov2VdaC ;
      protected Object[] args ;
      /// <summary>
      /// W01HV4 arrays receive cursor 1, which supplies the cost mode for the Start event. W01HV5
      /// arrays receive cursor 2, the item rows used for A2757CRMov2VlrP. W01HV6 arrays receive
      /// cursor 3, the item rows used for the financial value and the cost.
      /// </summary>
      protected short[] W01HV4_A25CMEmpCod ;
      protected string[] W01HV4_A1611CMEmpCusUt ;
      protected short[] W01HV5_A25CMEmpCod ;
      protected short[] W01HV5_A26CMFilCod ;
      protected DateTime[] W01HV5_A2802CRMovDta ;
      protected int[] W01HV5_A2803CRMovSeq ;
      protected long[] W01HV5_A424CEProCod ;
      protected int[] W01HV5_A2950CRMov4Ite ;
      protected decimal[] W01HV5_A2900CRMov4VlrU ;
      protected decimal[] W01HV5_A2901CRMov4Qtd ;
      protected string[] W01HV5_A3088CRMov4ArrT ;
      protected short[] W01HV6_A25CMEmpCod ;
      protected short[] W01HV6_A26CMFilCod ;
      protected DateTime[] W01HV6_A2802CRMovDta ;
      protected int[] W01HV6_A2803CRMovSeq ;
      protected long[] W01HV6_A424CEProCod ;
      protected int[] W01HV6_A2950CRMov4Ite ;
      protected decimal[] W01HV6_A2903CRMov4CusP ;
      protected decimal[] W01HV6_A9763CRMov4VUF ;
      protected decimal[] W01HV6_A2901CRMov4Qtd ;
      protected string[] W01HV6_A3088CRMov4ArrT ;
      protected GXPanel GXPanel1 ;
      /// <summary>
      /// Screen controls. screen creates them and ties each one to a field by the name given as its
      /// last constructor argument. VariablesToControls and ControlsToVariables move values between
      /// the controls and the matching AV fields.
      /// </summary>
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectShort edtavFilini ;
      protected GUIObjectShort edtavFilfin ;
      protected GeneXus.Windows.GUIObjectDatetime edtavDatini ;
      protected GeneXus.Windows.GUIObjectDatetime edtavDatfim ;
      protected GUIObjectString cmbavCrccrtip ;
      protected GXSubfile subSf1 ;
      protected GUIObjectString cmbavCmempcusutl ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCrmov2vtf ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCrmov2vllucfin ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCrmov2totcuspro ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCrmov2vlrvdaliq ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCrmov2vlluc ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_refres ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttBtf3 ;
      protected IGXButton bttBtf4 ;
      protected IGXButton bttButtoncontrol2 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement14 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement15 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelcontrol1 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;

      /// <summary>
      /// Standalone constructor. It creates a new GxContext, loads its data stores, looks up the
      /// two named stores and sets the theme. It marks the window as main, so cleanup will later
      /// close this context's connections.
      /// </summary>
      public wcr02j5k( int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for use from another program. It reuses the caller's context and only looks up
      /// the two data stores. Because IsMain is false, cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public wcr02j5k( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it also passes a window handle and model context
      /// to the base class.
      /// </summary>
      public wcr02j5k( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The overrides from here to hasStatusBar return fixed form settings: object name, title,
      /// size and help file, base colours and window decorations. The 1003 by 614 size matches the
      /// panel that screen builds.
      /// </summary>
      public override string getObjectName( )
      {
         return "WCR02J5K" ;
      }

      public override string getFrmTitle( )
      {
         return "Detalha Custo das Vendas por Período (Posto)" ;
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
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WCR02J5K.htm" ;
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

      /// <summary>
      /// The window reports itself as modal to the framework.
      /// </summary>
      public override bool isModal( )
      {
         return true ;
      }

      /// <summary>
      /// Tells the framework that this window reads the database, through cursors 0 to 3.
      /// </summary>
      protected bool hasDBAccess( )
      {
         return true ;
      }

      /// <summary>
      /// A timeout of 0 combined with getRefreshTimeoutAlways returning true is what the framework
      /// receives for timed refresh. No timer logic exists in this class.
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
      /// Entry point for callers. It copies the ten ref arguments into fields, runs the window
      /// through start, and then copies every field back into its argument. The caller therefore
      /// sees changes made while the window ran, such as AV26FilIni and AV25FilFin set to
      /// AV24FilCod by the Start event when both came in as zero.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_FilIni ,
                           ref short aP4_FilFin ,
                           ref DateTime aP5_DatIni ,
                           ref DateTime aP6_DatFim ,
                           ref short aP7_CRMov2Sit ,
                           ref short aP8_V1 ,
                           ref string aP9_UsuNom )
      {
         this.AV22Ec = aP0_Ec;
         this.AV24FilCod = aP1_FilCod;
         this.AV10CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV26FilIni = aP3_FilIni;
         this.AV25FilFin = aP4_FilFin;
         this.AV20DatIni = aP5_DatIni;
         this.AV19DatFim = aP6_DatFim;
         this.AV14CRMov2Sit = aP7_CRMov2Sit;
         this.AV46V1 = aP8_V1;
         this.AV40UsuNom = aP9_UsuNom;
         executePrivate();
         aP0_Ec=this.AV22Ec;
         aP1_FilCod=this.AV24FilCod;
         aP2_CMEmpNomFa=this.AV10CMEmpNomFa;
         aP3_FilIni=this.AV26FilIni;
         aP4_FilFin=this.AV25FilFin;
         aP5_DatIni=this.AV20DatIni;
         aP6_DatFim=this.AV19DatFim;
         aP7_CRMov2Sit=this.AV14CRMov2Sit;
         aP8_V1=this.AV46V1;
         aP9_UsuNom=this.AV40UsuNom;
      }

      /// <summary>
      /// Runs the framework's start sequence. That sequence builds the screen and reaches GXStart,
      /// which runs the Start event.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Left empty. GXRefreshCommand still calls it between ControlsToVariables and
      /// VariablesToControls.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid. It opens cursor 0 with the six filter fields and copies each fetched row
      /// into the A fields. It then asks pcr70f whether the row counts, and for accepted rows
      /// derives the net value, profit and margins, sums the item values and calls E11V1HV2.
      /// Nothing happens once exitExecuted is set, so a load requested after cleanup does no
      /// database work.
      /// </summary>
      public void runLoad_load28( )
      {
         if ( ! exitExecuted )
         {
            // Starts from a blank grid element. loadToBuffer28 saves this reference and restores
            // it around each row it adds.
            this.subwcr02j5k__sf1 = new subwcr02j5k__sf1();
            /* Using cursor W01HV3 */
            pr_default.execute(0, new Object[] {AV22Ec, AV20DatIni, AV46V1, AV26FilIni, AV25FilFin, AV19DatFim});
            // Opens cursor 0 and reads until the cursor reports status 101 or the grid holds
            // 100000 rows. Only rows passed to E11V1HV2 make the grid larger, so skipped rows do
            // not count toward the cap.
            while ( ( pr_default.getStatus(0) != 101 ) && ( subSf1.getSize() < 100000 ) )
            {
               // Copies the fetched row out of the buffers. The formulas below, E11V1HV2 and
               // variablesToSubfile28 all read these A fields, not the buffers.
               A6684CRMov2TrcO = W01HV3_A6684CRMov2TrcO[0];
               A2747CRMov2CodC = W01HV3_A2747CRMov2CodC[0];
               n2747CRMov2CodC = W01HV3_n2747CRMov2CodC[0];
               A25CMEmpCod = W01HV3_A25CMEmpCod[0];
               A2746CRMov2Sit = W01HV3_A2746CRMov2Sit[0];
               A26CMFilCod = W01HV3_A26CMFilCod[0];
               A1420CRMov2DesC = W01HV3_A1420CRMov2DesC[0];
               A2754CRMov2VlAc = W01HV3_A2754CRMov2VlAc[0];
               A2756CRMov2VlrD = W01HV3_A2756CRMov2VlrD[0];
               A2742CRMov2NroC = W01HV3_A2742CRMov2NroC[0];
               A2803CRMovSeq = W01HV3_A2803CRMovSeq[0];
               A2802CRMovDta = W01HV3_A2802CRMovDta[0];
               A9767CRMov2VDF = W01HV3_A9767CRMov2VDF[0];
               n9767CRMov2VDF = W01HV3_n9767CRMov2VDF[0];
               A8419CRMov2VlDs = W01HV3_A8419CRMov2VlDs[0];
               A8270CRMov2VlVa = W01HV3_A8270CRMov2VlVa[0];
               A3020CRMov2TxaT = W01HV3_A3020CRMov2TxaT[0];
               A2736CRMov2VlrI = W01HV3_A2736CRMov2VlrI[0];
               A2985CRMov2NFiS = W01HV3_A2985CRMov2NFiS[0];
               A2984CRMov2NFiD = W01HV3_A2984CRMov2NFiD[0];
               A2983CRMov2NFiF = W01HV3_A2983CRMov2NFiF[0];
               A3164CRMov2VAV = W01HV3_A3164CRMov2VAV[0];
               A2831CRMov2VAF = W01HV3_A2831CRMov2VAF[0];
               A2775CRMov2VlrU = W01HV3_A2775CRMov2VlrU[0];
               A2734CRMov2VlrO = W01HV3_A2734CRMov2VlrO[0];
               A7618CRMov2DspE = W01HV3_A7618CRMov2DspE[0];
               A2735CRMov2VlrC = W01HV3_A2735CRMov2VlrC[0];
               A2794CRMov2ComV = W01HV3_A2794CRMov2ComV[0];
               A2748CRMov2Flag = W01HV3_A2748CRMov2Flag[0];
               A2767CRMov2VdaC = W01HV3_A2767CRMov2VdaC[0];
               // pcr70f receives VdaC, Flag and ComV and returns its decision in the fourth slot.
               // GXt_char1 is seeded with the previous row's A5617CRMov2X, and the four slots are
               // read back only when the array still has four entries.
               GXt_char1 = A5617CRMov2X;
               args = new Object[] {A2767CRMov2VdaC,A2748CRMov2Flag,A2794CRMov2ComV,GXt_char1} ;
               ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context ,remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  A2767CRMov2VdaC = (string)(args[0]) ;
                  A2748CRMov2Flag = (string)(args[1]) ;
                  A2794CRMov2ComV = (string)(args[2]) ;
                  GXt_char1 = (string)(args[3]) ;
               }
               A5617CRMov2X = GXt_char1;
               // Only rows for which pcr70f returned exactly "S" are computed, totalled and shown.
               // Any other value drops the row without touching the totals.
               if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
               {
                  // Net sale value is the sale amount minus its deductions plus its additions. For
                  // example, VlrO 1000, VlrU 0, VAF 10, VAV 5, NFiF 20, NFiD 0, NFiS 0, VlrI 50,
                  // TxaT 15, VlVa 0 and VlDs 0 give 1000-0-10+5-20-0-0-50-15+0-0 = 910.
                  A2776CRMov2VlrV = A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs;
                  // Profit is net value minus A2735CRMov2VlrC. With the 910 above and VlrC 600
                  // this gives 310.
                  A3008CRMov2VlLu = A2776CRMov2VlrV-A2735CRMov2VlrC;
                  // Margin over cost, computed only when A2735CRMov2VlrC is above zero. With VlrV
                  // 910, VlrC 600 and DspE 100: (910/(600+100)-1)*100 = (1.3-1)*100 = 30. If VlrC
                  // is zero or negative the margin is 0.
                  if ( A2735CRMov2VlrC > Convert.ToDecimal(0) )
                  {
                     A3005CRMov2MrgV = (A2776CRMov2VlrV/(A2735CRMov2VlrC+A7618CRMov2DspE)-1)*100;
                  }
                  else
                  {
                     A3005CRMov2MrgV = 0;
                  }
                  // Margin as a share of the sale, computed only when net value is positive, which
                  // keeps zero or negative values out of the divisor. With the same numbers:
                  // (1-(700/910))*100 ≈ 23.08. Otherwise it is 0.
                  if ( A2776CRMov2VlrV > Convert.ToDecimal(0) )
                  {
                     A8781CRMov2Mrg2 = (1-((A2735CRMov2VlrC+A7618CRMov2DspE)/A2776CRMov2VlrV))*100;
                  }
                  else
                  {
                     A8781CRMov2Mrg2 = 0;
                  }
                  // Both item sums must be ready before E11V1HV2, which reads A9765CRMov2VTF and
                  // A2995CRMov2TotC. Each helper opens and closes its own cursor index, 3 and 2,
                  // so cursor 0 keeps its position for the readNext below.
                  GetCRMov2VTF( A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq);
                  GetCRMov2VlrP( A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq);
                  E11V1HV2 ();
               }
               pr_default.readNext(0);
            }
            // The limit message appears only when the loop stopped because of the 100000-row cap
            // while cursor 0 had not yet reported 101.
            if ( ( subSf1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
            {
               com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
            }
            pr_default.close(0);
         }
      }

      /// <summary>
      /// Entry point for a full refresh, used by the refresh button and after the cost adjustment.
      /// Screen values are captured first, so edits typed into the filters count.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// The guard makes a second call made while one is running return at once. The sequence pulls
      /// control values, runs standAlone, pushes values back to the controls and then asks the grid
      /// to refresh, where the framework can reload it.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subSf1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// The grid is loaded as soon as the window starts.
      /// </summary>
      public bool isLoadAtStartup_flow28( )
      {
         return true ;
      }

      /// <summary>
      /// Reloads the grid only when a filter has changed since the last load. For example, if
      /// AV25FilFin changes from 3 to 5 while cV25FilFin still holds 3, the grid refreshes and
      /// resetSubfileConditions_flow28 stores 5. AV13CRCCrTip and AV9CMEmpCusUtl are not compared,
      /// so changing only those does not trigger a reload here. The last clause can only count when
      /// isLoadAtStartup_flow28 returns false.
      /// </summary>
      public void autoRefresh_flow28( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( AV46V1 != cV46V1 ) || ( AV22Ec != cV22Ec ) || ( AV20DatIni != cV20DatIni ) || ( AV19DatFim != cV19DatFim ) || ( AV25FilFin != cV25FilFin ) || ( AV26FilIni != cV26FilIni ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow28() ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow28();
         }
      }

      public bool getSearch_flow28( )
      {
         return false ;
      }

      /// <summary>
      /// Records the filter values just used, so the next autoRefresh_flow28 call compares against
      /// this load.
      /// </summary>
      public void resetSubfileConditions_flow28( )
      {
         cV46V1 = AV46V1;
         cV22Ec = AV22Ec;
         cV20DatIni = AV20DatIni;
         cV19DatFim = AV19DatFim;
         cV25FilFin = AV25FilFin;
         cV26FilIni = AV26FilIni;
      }

      public void resetSearchConditions_flow28( bool defaults )
      {
      }

      /// <summary>
      /// The framework uses this to create empty rows of the element type that variablesToSubfile28
      /// fills.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow28( )
      {
         return new subwcr02j5k__sf1() ;
      }

      /// <summary>
      /// Every row passes the search test, so no grid rows are filtered out on the client.
      /// </summary>
      public bool getSearch_flow28( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow28( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A cell refuses input exactly when its column is not enabled.
      /// </summary>
      public bool getNoaccept_flow28( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ! enabled ;
      }

      /// <summary>
      /// Called by the flow object for the grid's refresh. After pulling control values it runs
      /// E12V1HV2, which zeroes the footer totals that E11V1HV2 adds to during loading.
      /// </summary>
      public void refresh_flow28( )
      {
         GXRefreshCommand28();
      }

      protected void GXRefreshCommand28( )
      {
         ControlsToVariables();
         /* Execute user event: Refresh */
         E12V1HV2 ();
      }

      /// <summary>
      /// Runs the Start event. If that event asked to close, by setting returnInSub, the window is
      /// cleaned up here as long as the framework allows it.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: Start */
         E13V1HV2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Uses eventNoLevelContext because no grid row is involved yet. It positions the window,
      /// loads session values, may close the window, shows the logo, sets the default branch range
      /// and cost mode, deletes a leftover spreadsheet file and loads the AV49CMPrgCmp list.
      /// </summary>
      protected void E13V1HV2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // evlavo68a receives "C" and the current height and width. Its returned values are
         // applied as top and left only when the first one is positive, so a zero or negative
         // result leaves the position alone.
         AV6ALTURA = getHeight();
         AV28LARGURA = getWidth();
         args = new Object[] {"C",AV6ALTURA,AV28LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV6ALTURA = (long)(args[1]) ;
            AV28LARGURA = (long)(args[2]) ;
         }
         if ( AV6ALTURA > 0 )
         {
            setTop( (int)(AV6ALTURA));
            setLeft( (int)(AV28LARGURA));
         }
         // evlavo57a uses 14 slots. Slots 0 to 5 and 11 to 13 are read back into fields, while
         // slots 6 to 10 go in as empty strings and are ignored on return. The values received are
         // then shown in the read-only footer fields.
         args = new Object[] {AV22Ec,AV24FilCod,AV10CMEmpNomFa,Gx_msg,AV68Pgmname,AV71Pgmdesc,"","","","","",AV32OK,AV46V1,AV40UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV22Ec = (short)(args[0]) ;
            AV24FilCod = (short)(args[1]) ;
            AV10CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV68Pgmname = (string)(args[4]) ;
            AV71Pgmdesc = (string)(args[5]) ;
            AV32OK = (string)(args[11]) ;
            AV46V1 = (short)(args[12]) ;
            AV40UsuNom = (string)(args[13]) ;
         }
         edtavEc.setValue(AV22Ec);
         edtavFilcod.setValue(AV24FilCod);
         edtavCmempnomfa.setValue(AV10CMEmpNomFa);
         edtavPgmname.setValue(AV68Pgmname);
         edtavV1.setValue(AV46V1);
         edtavUsunom.setValue(AV40UsuNom);
         // An AV32OK of "N" closes the window and returns at once. In that case the logo, default
         // range, cost mode, file deletion and AV49CMPrgCmp load are all skipped.
         if ( StringUtil.StrCmp(AV32OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // Gx_msg holds a logo path returned by evlavo57a. It is shown in the image control,
         // turned into a URL in AV72Logotipo_GXI, and then cleared.
         imgavLogotipo.setBitmap(Gx_msg);
         AV72Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
         // The default range applies only when both bounds are zero. With AV24FilCod 7 both bounds
         // become 7, so the load covers a single branch. If either bound is non-zero, the bounds
         // stay as the caller gave them.
         if ( ( AV26FilIni == 0 ) && ( AV25FilFin == 0 ) )
         {
            AV26FilIni = AV24FilCod;
            edtavFilini.setValue(AV26FilIni);
            AV25FilFin = AV24FilCod;
            edtavFilfin.setValue(AV25FilFin);
         }
         /* Using cursor W01HV4 */
         pr_default.execute(1, new Object[] {AV22Ec});
         // Cursor 1 is opened with AV22Ec, and only its first row is used because of the break. If
         // no row comes back, AV9CMEmpCusUtl keeps its earlier value, the empty string set in
         // initialize.
         while ( pr_default.getStatus(1) != 101 )
         {
            A25CMEmpCod = W01HV4_A25CMEmpCod[0];
            A1611CMEmpCusUt = W01HV4_A1611CMEmpCusUt[0];
            AV9CMEmpCusUtl = A1611CMEmpCusUt;
            cmbavCmempcusutl.setValue(AV9CMEmpCusUtl);
            break;
         }
         pr_default.close(1);
         // The file name is the trimmed program name plus ".XLSX", for example "WCR02J5K.XLSX"
         // when AV68Pgmname still holds the name set in initialize. pdeletaarquivo receives the
         // name, and its second slot is stored in AV37Ret.
         AV34Planilha = StringUtil.Trim( AV68Pgmname)+".XLSX";
         GXt_int2 = AV37Ret;
         args = new Object[] {AV34Planilha,GXt_int2} ;
         ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV34Planilha = (string)(args[0]) ;
            GXt_int2 = (short)(args[1]) ;
         }
         AV37Ret = GXt_int2;
         AV13CRCCrTip = "T";
         cmbavCrccrtip.setValue(AV13CRCCrTip);
         // evlavo39a can change AV22Ec, AV68Pgmname, AV49CMPrgCmp and AV40UsuNom. The edited
         // values are then pushed to their footer controls.
         args = new Object[] {AV22Ec,AV68Pgmname,AV49CMPrgCmp,AV40UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo39a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV22Ec = (short)(args[0]) ;
            AV68Pgmname = (string)(args[1]) ;
            AV49CMPrgCmp = (string[])(args[2]) ;
            AV40UsuNom = (string)(args[3]) ;
         }
         edtavEc.setValue(AV22Ec);
         edtavPgmname.setValue(AV68Pgmname);
         edtavUsunom.setValue(AV40UsuNom);
      }

      /// <summary>
      /// Handler for the F3 details button and key. eventLevelContext loads the selected row into
      /// the A fields, and wcr02m2 is opened with the row's branch, date and sequence. Values that
      /// come back by ref are written into the current grid element, but only when the grid is not
      /// loading. The grid repaints once, and eventLevelResetContext copies every A field back into
      /// the row.
      /// </summary>
      protected void E14V1HV2( )
      {
         /* 'F3 - Detalhes' Routine */
         eventLevelContext();
         new wcr02m2(context, remoteHandle, base.context).execute( ref AV22Ec, ref AV24FilCod, ref A26CMFilCod, ref AV10CMEmpNomFa, ref A2802CRMovDta, ref A2803CRMovSeq, ref AV40UsuNom);
         edtavEc.setValue(AV22Ec);
         edtavFilcod.setValue(AV24FilCod);
         if ( ! subSf1.isLoading() )
         {
            ((subwcr02j5k__sf1)(subSf1.getCurrentElement())).setCMFilCod(A26CMFilCod);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         edtavCmempnomfa.setValue(AV10CMEmpNomFa);
         if ( ! subSf1.isLoading() )
         {
            ((subwcr02j5k__sf1)(subSf1.getCurrentElement())).setCRMovDta(A2802CRMovDta);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading() )
         {
            ((subwcr02j5k__sf1)(subSf1.getCurrentElement())).setCRMovSeq(A2803CRMovSeq);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         edtavUsunom.setValue(AV40UsuNom);
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Resets the footer accumulators and their controls to zero before the totals are rebuilt
      /// row by row in E11V1HV2.
      /// </summary>
      protected void E12V1HV2( )
      {
         /* Refresh Routine */
         AV16CRMov2VlrCPr = 0;
         AV18CRMov2VlrVdaLiq = 0;
         edtavCrmov2vlrvdaliq.setValue(AV18CRMov2VlrVdaLiq);
         AV15CRMov2VlLuc = 0;
         edtavCrmov2vlluc.setValue(AV15CRMov2VlLuc);
         AV61CRMov2VTF = 0;
         edtavCrmov2vtf.setValue(AV61CRMov2VTF);
         AV62CRMov2TotCusPro = 0;
         edtavCrmov2totcuspro.setValue(AV62CRMov2TotCusPro);
         AV63CRMov2VDF = 0;
         AV15CRMov2VlLuc = 0;
         edtavCrmov2vlluc.setValue(AV15CRMov2VlLuc);
         AV64CRMov2VlLucFin = 0;
         edtavCrmov2vllucfin.setValue(AV64CRMov2VlLucFin);
      }

      /// <summary>
      /// Adds one grid row from the A fields. The current element reference is saved and restored
      /// around the call, so handlers that depend on this.subwcr02j5k__sf1 still see the element
      /// they had before.
      /// </summary>
      public void loadToBuffer28( )
      {
         subwcr02j5k__sf1 savedElement = this.subwcr02j5k__sf1;
         this.subwcr02j5k__sf1 = new subwcr02j5k__sf1();
         variablesToSubfile28();
         subSf1.addElement(this.subwcr02j5k__sf1);
         this.subwcr02j5k__sf1 = savedElement;
      }

      /// <summary>
      /// Adds an accepted row to the totals. For example, VlrV 910, VTF 950, TotC 600 and VlLu 310
      /// raise the net sales, financial, cost and profit totals by those amounts, and raise
      /// AV64CRMov2VlLucFin by 950-600 = 350. The row is then passed to the grid through
      /// loadCommand.
      /// </summary>
      private void E11V1HV2( )
      {
         /* Load Routine */
         AV18CRMov2VlrVdaLiq = (decimal)(AV18CRMov2VlrVdaLiq+A2776CRMov2VlrV);
         AV61CRMov2VTF = (decimal)(AV61CRMov2VTF+A9765CRMov2VTF);
         AV63CRMov2VDF = (decimal)(AV63CRMov2VDF+A9767CRMov2VDF);
         AV62CRMov2TotCusPro = (decimal)(AV62CRMov2TotCusPro+A2995CRMov2TotC);
         AV15CRMov2VlLuc = (decimal)(AV15CRMov2VlLuc+A3008CRMov2VlLu);
         AV64CRMov2VlLucFin = (decimal)(AV64CRMov2VlLucFin+(A9765CRMov2VTF-A2995CRMov2TotC));
         subSf1.loadCommand();
      }

      /// <summary>
      /// The load producer calls this to close cursor 0.
      /// </summary>
      protected void closeCursors28( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Handler for the F4 products button and key. It works like F3 but also passes net value,
      /// A2757CRMov2VlrP, VdaC and TrcO to wcr02j2. On return it also writes the net value and VdaC
      /// into the current grid element.
      /// </summary>
      protected void E15V1HV2( )
      {
         /* 'F4 - Produtos' Routine */
         eventLevelContext();
         new wcr02j2(context, remoteHandle, base.context).execute( ref AV22Ec, ref AV24FilCod, ref A26CMFilCod, ref AV10CMEmpNomFa, ref A2802CRMovDta, ref A2803CRMovSeq, ref A2776CRMov2VlrV, ref A2757CRMov2VlrP, ref A2767CRMov2VdaC, ref A6684CRMov2TrcO, ref AV40UsuNom);
         edtavEc.setValue(AV22Ec);
         edtavFilcod.setValue(AV24FilCod);
         if ( ! subSf1.isLoading() )
         {
            ((subwcr02j5k__sf1)(subSf1.getCurrentElement())).setCMFilCod(A26CMFilCod);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         edtavCmempnomfa.setValue(AV10CMEmpNomFa);
         if ( ! subSf1.isLoading() )
         {
            ((subwcr02j5k__sf1)(subSf1.getCurrentElement())).setCRMovDta(A2802CRMovDta);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading() )
         {
            ((subwcr02j5k__sf1)(subSf1.getCurrentElement())).setCRMovSeq(A2803CRMovSeq);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading() )
         {
            ((subwcr02j5k__sf1)(subSf1.getCurrentElement())).setCRMov2VlrV(A2776CRMov2VlrV);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading() )
         {
            ((subwcr02j5k__sf1)(subSf1.getCurrentElement())).setCRMov2VdaC(A2767CRMov2VdaC);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         edtavUsunom.setValue(AV40UsuNom);
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Handler for the cost-adjustment button. It shows a confirmation through wcm08h2 and, if
      /// the answer is "S", runs ppo016a over AV22Ec and the date range, then reports and
      /// refreshes. Any other answer reports that nothing was done.
      /// </summary>
      protected void E16V1HV2( )
      {
         /* 'ACERTAR CUSTO' Routine */
         eventLevelContext();
         // Clears all 20 message slots, so text left from an earlier dialog cannot leak into this
         // one.
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV31Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         refreshArray("Mensagens");
         AV31Mensagens[0] = "REALMENTE DESEJA ACERTAR CUSTO NA TABELA CRMOV4 BASE NA POVEL2 ?";
         AV31Mensagens[1] = "";
         AV31Mensagens[2] = "";
         AV31Mensagens[3] = "[SIM] - VERIFICAR VELOCÍMETROS     [NÃO] - CANCELAR";
         // Slots 15 to 19 carry dialog settings: the program name, "S", two empty entries, and "N"
         // in slot 19. Slot 19 also holds the answer, so if the dialog leaves it unchanged the
         // default "N" means cancel.
         AV31Mensagens[15] = AV68Pgmname;
         AV31Mensagens[16] = "S";
         AV31Mensagens[17] = "";
         AV31Mensagens[18] = "";
         AV31Mensagens[19] = "N";
         refreshArray("Mensagens");
         args = new Object[] {AV31Mensagens} ;
         // The message array is read back only if the args array still has one entry.
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV31Mensagens = (string[])(args[0]) ;
         }
         // The answer is trimmed before the comparison, so " S" with padding still counts as yes.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV31Mensagens[19]), "S") == 0 )
         {
            // ppo016a receives AV22Ec, the two dates and a zero decimal. Its first three slots are
            // read back and shown in their controls.
            args = new Object[] {AV22Ec,AV20DatIni,AV19DatFim,(decimal)(0)} ;
            ClassLoader.Execute("fldpo","GeneXus.Programs.ppo016a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV22Ec = (short)(args[0]) ;
               AV20DatIni = (DateTime)(args[1]) ;
               AV19DatFim = (DateTime)(args[2]) ;
            }
            edtavEc.setValue(AV22Ec);
            edtavDatini.setValue(AV20DatIni);
            edtavDatfim.setValue(AV19DatFim);
            // wcm08h1 receives the code 10, six empty texts and the program name. GXRefresh
            // follows and ends in subSf1.refresh.
            args = new Object[] {(short)(10),"","","","","","",AV68Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV68Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue(AV68Pgmname);
            GXRefresh();
         }
         else
         {
            // On cancel, wcm08h1 receives the code 98 and the "not done" message instead, and the
            // grid is not refreshed.
            args = new Object[] {(short)(98),"NÃO REALIZADO A OPERAÇÃO !!!","","","","","",AV68Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV68Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue(AV68Pgmname);
         }
      }

      /// <summary>
      /// Handler for F1. It closes the window when the framework allows it and sets returnInSub.
      /// </summary>
      protected void E17V1HV2( )
      {
         /* 'F1' Routine */
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Handler for the actions button, the &amp;A button and F13. It clears both 100-entry
      /// arrays, sends them with the session fields to wmodelo4, and reads all nine slots back when
      /// the array length still matches.
      /// </summary>
      protected void E18V1HV2( )
      {
         /* 'Ações' Routine */
         eventLevelContext();
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV35Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         refreshArray("Programa_autoridade");
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV44V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV44V_Eventos[0] = "";
         AV44V_Eventos[1] = "";
         AV44V_Eventos[2] = "";
         AV44V_Eventos[3] = "";
         AV44V_Eventos[4] = "";
         AV44V_Eventos[5] = "";
         AV44V_Eventos[6] = "";
         AV44V_Eventos[7] = "";
         AV44V_Eventos[8] = "";
         AV44V_Eventos[9] = "";
         AV44V_Eventos[10] = "";
         AV44V_Eventos[11] = "";
         AV44V_Eventos[12] = "";
         AV44V_Eventos[13] = "";
         AV44V_Eventos[14] = "";
         AV44V_Eventos[15] = "";
         AV44V_Eventos[16] = "";
         AV44V_Eventos[17] = "";
         AV44V_Eventos[18] = "";
         AV44V_Eventos[19] = "";
         AV44V_Eventos[20] = "";
         AV44V_Eventos[21] = "";
         refreshArray("V_eventos");
         // The slot order must match the nine reads below. Slot 6 returns AV23Evento_Retorno,
         // which this handler stores.
         args = new Object[] {AV22Ec,AV24FilCod,AV10CMEmpNomFa,AV44V_Eventos,AV35Programa_Autoridade,AV68Pgmname,AV23Evento_Retorno,AV46V1,AV40UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV22Ec = (short)(args[0]) ;
            AV24FilCod = (short)(args[1]) ;
            AV10CMEmpNomFa = (string)(args[2]) ;
            AV44V_Eventos = (string[])(args[3]) ;
            AV35Programa_Autoridade = (string[])(args[4]) ;
            AV68Pgmname = (string)(args[5]) ;
            AV23Evento_Retorno = (short)(args[6]) ;
            AV46V1 = (short)(args[7]) ;
            AV40UsuNom = (string)(args[8]) ;
         }
         edtavEc.setValue(AV22Ec);
         edtavFilcod.setValue(AV24FilCod);
         edtavCmempnomfa.setValue(AV10CMEmpNomFa);
         edtavPgmname.setValue(AV68Pgmname);
         edtavV1.setValue(AV46V1);
         edtavUsunom.setValue(AV40UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// Sums the item totals of one sale into A2757CRMov2VlrP. The parameters share names with the
      /// fields they hide, so the key used is the one passed in. The loop stops at status 101 or at
      /// the first item whose key differs. With two items priced 30 and 45 the result is 75, and a
      /// sale with no items gives 0.
      /// </summary>
      protected void GetCRMov2VlrP( short A25CMEmpCod ,
                                    short A26CMFilCod ,
                                    DateTime A2802CRMovDta ,
                                    int A2803CRMovSeq )
      {
         A2757CRMov2VlrP = 0;
         /* Using cursor W01HV5 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         while ( ( pr_default.getStatus(2) != 101 ) && ( W01HV5_A25CMEmpCod[0] == A25CMEmpCod ) && ( W01HV5_A26CMFilCod[0] == A26CMFilCod ) && ( W01HV5_A2802CRMovDta[0] == A2802CRMovDta ) && ( W01HV5_A2803CRMovSeq[0] == A2803CRMovSeq ) )
         {
            // pce58b receives the item's ArrT, quantity and unit value and returns the item total
            // in slot 3. GXt_decimal3 starts from the previous item's total, which is kept only if
            // the args array comes back with the wrong length.
            GXt_decimal3 = A2902CRMov4VlrT;
            args = new Object[] {W01HV5_A3088CRMov4ArrT[0],W01HV5_A2901CRMov4Qtd[0],W01HV5_A2900CRMov4VlrU[0],GXt_decimal3} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               W01HV5_A3088CRMov4ArrT[0] = (string)(args[0]) ;
               W01HV5_A2901CRMov4Qtd[0] = (decimal)(args[1]) ;
               W01HV5_A2900CRMov4VlrU[0] = (decimal)(args[2]) ;
               GXt_decimal3 = (decimal)(args[3]) ;
            }
            A2902CRMov4VlrT = GXt_decimal3;
            A2757CRMov2VlrP = (decimal)(A2757CRMov2VlrP+A2902CRMov4VlrT);
            pr_default.readNext(2);
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Sums two values over the items of one sale. pce58b gives each item's financial value from
      /// ArrT, quantity and VUF, and pce58c gives its cost from quantity and CusP. Items valued
      /// (40, 25) and (60, 35) give A9765CRMov2VTF 100 and A2995CRMov2TotC 60. Both sums start at
      /// zero, so a sale with no items shows zero.
      /// </summary>
      protected void GetCRMov2VTF( short A25CMEmpCod ,
                                   short A26CMFilCod ,
                                   DateTime A2802CRMovDta ,
                                   int A2803CRMovSeq )
      {
         A9765CRMov2VTF = 0;
         A2995CRMov2TotC = 0;
         /* Using cursor W01HV6 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         while ( ( pr_default.getStatus(3) != 101 ) && ( W01HV6_A25CMEmpCod[0] == A25CMEmpCod ) && ( W01HV6_A26CMFilCod[0] == A26CMFilCod ) && ( W01HV6_A2802CRMovDta[0] == A2802CRMovDta ) && ( W01HV6_A2803CRMovSeq[0] == A2803CRMovSeq ) )
         {
            GXt_decimal3 = A9764CRMov4VTF;
            args = new Object[] {W01HV6_A3088CRMov4ArrT[0],W01HV6_A2901CRMov4Qtd[0],W01HV6_A9763CRMov4VUF[0],GXt_decimal3} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               W01HV6_A3088CRMov4ArrT[0] = (string)(args[0]) ;
               W01HV6_A2901CRMov4Qtd[0] = (decimal)(args[1]) ;
               W01HV6_A9763CRMov4VUF[0] = (decimal)(args[2]) ;
               GXt_decimal3 = (decimal)(args[3]) ;
            }
            A9764CRMov4VTF = GXt_decimal3;
            GXt_decimal3 = A2909CRMov4TotC;
            args = new Object[] {W01HV6_A2901CRMov4Qtd[0],W01HV6_A2903CRMov4CusP[0],GXt_decimal3} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58c", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               W01HV6_A2901CRMov4Qtd[0] = (decimal)(args[0]) ;
               W01HV6_A2903CRMov4CusP[0] = (decimal)(args[1]) ;
               GXt_decimal3 = (decimal)(args[2]) ;
            }
            A2909CRMov4TotC = GXt_decimal3;
            A9765CRMov2VTF = (decimal)(A9765CRMov2VTF+A9764CRMov4VTF);
            A2995CRMov2TotC = (decimal)(A2995CRMov2TotC+A2909CRMov4TotC);
            pr_default.readNext(3);
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Sets a text edit's alignment, adds the window as its focus listener and links it to the
      /// form's help page.
      /// </summary>
      private void setupEdit( GUIObject control ,
                              int alignment )
      {
         ((GXEdit)(control.getGXComponent())).setAlignment(alignment);
         control.addFocusListener(this);
         control.getGXComponent().setHelpId("HLP_WCR02J5K.htm");
      }

      /// <summary>
      /// Combo boxes get item listeners as well as focus listeners. itemEventDispatch is empty,
      /// though, so selecting an entry only changes the bound field when control values are read.
      /// </summary>
      private void setupCombo( GUIObject control )
      {
         control.addFocusListener(this);
         control.addItemListener(this);
         control.getGXComponent().setHelpId("HLP_WCR02J5K.htm");
      }

      /// <summary>
      /// Builds an unparented grid-cell editor in Arial Narrow 8 with a height of 17. Only length,
      /// picture, width, data type and whether decimals are allowed vary between columns.
      /// </summary>
      private GXEdit gridEdit( int length ,
                               string picture ,
                               int width ,
                               int type ,
                               bool hasDecimals )
      {
         return new GXEdit(length, picture, UIFactory.getFont("Arial Narrow", 0, 8), 10, 10, width, 17, GXPanel1, false, 0, type, hasDecimals, false) ;
      }

      /// <summary>
      /// Builds a grid column with the shared header colours and bold font. The visible flag hides
      /// a column without removing it, which keeps the column indexes stable.
      /// </summary>
      private GXColumnDefinition gridColumn( GUIObject control ,
                                             string title ,
                                             int width ,
                                             bool visible )
      {
         return new GXColumnDefinition(control, title, UIFactory.getColor(8), UIFactory.getColor(15), width, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, visible) ;
      }

      /// <summary>
      /// Builds the whole form: the filter row, the grid with its sale-type combo, the cost-mode
      /// combo, footer totals, session fields, buttons, labels, frames and the focus order.
      /// </summary>
      public override void screen( )
      {
         // The panel uses the same 1003 by 614 size that getFrmWidth and getFrmHeight report.
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         int editBackColor = UIFactory.getColor(5);
         int foreColor = UIFactory.getColor(8);
         int readOnlyBackColor = UIFactory.getColor(224, 224, 224);
         var titleFont = UIFactory.getFont("Arial", 3, 16);
         var editFont = UIFactory.getFont("Courier New", 0, 9);
         var gridFont = UIFactory.getFont("Arial Narrow", 0, 8);
         var buttonFont = UIFactory.getFont("Microsoft Sans Serif", 0, 8);
         var labelFont = UIFactory.getFont("Microsoft Sans Serif", 1, 8);
         edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", titleFont, 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, readOnlyBackColor, foreColor, titleFont, false, "AV10CMEmpNomFa");
         setupEdit( edtavCmempnomfa, 2);
         edtavFilini = new GUIObjectShort(new GXEdit(3, "ZZ9", editFont, 43, 69, 31, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 43, 69, 31, 21, editBackColor, foreColor, editFont, false, "AV26FilIni");
         setupEdit( edtavFilini, 1);
         edtavFilfin = new GUIObjectShort(new GXEdit(3, "ZZ9", editFont, 102, 69, 31, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 102, 69, 31, 21, editBackColor, foreColor, editFont, false, "AV25FilFin");
         setupEdit( edtavFilfin, 1);
         edtavDatini = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", editFont, 188, 69, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 188, 69, 80, 21, editBackColor, foreColor, editFont, false, "AV20DatIni");
         setupEdit( edtavDatini, 0);
         edtavDatfim = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", editFont, 296, 69, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 296, 69, 80, 21, editBackColor, foreColor, editFont, false, "AV19DatFim");
         setupEdit( edtavDatfim, 0);
         // Card-type codes: "" credit card, D debit, P Pix, F finance company, M finance company
         // that changes the sale, T all. The Start event selects T.
         cmbavCrccrtip = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 381, 69, 308, 21, editBackColor, foreColor, editFont, true, "AV13CRCCrTip");
         GXComboBox cardTypeCombo = (GXComboBox)(cmbavCrccrtip.getGXComponent());
         cardTypeCombo.addItem("", "Cartão de Crédito");
         cardTypeCombo.addItem("D", "Débito em Conta");
         cardTypeCombo.addItem("P", "Pix");
         cardTypeCombo.addItem("F", "Financeira");
         cardTypeCombo.addItem("M", "Financeira  (Muda a Venda para Financeira)");
         cardTypeCombo.addItem("T", "Todos Tipos");
         setupCombo( cmbavCrccrtip);
         // The grid has 18 columns, and their order sets the indexes used by getColumn. Each cell
         // is bound by name to the A field of the same name. Codigo Empresa (index 15) and Venda
         // Condicional (index 17) are hidden.
         GXColumnDefinition[] columns = new GXColumnDefinition[] {
            gridColumn( new GeneXus.Windows.GUIObjectDatetime(gridEdit(8, "99/99/99", 76, com.genexus.GXTypeConstants.DATE, false), (GXPanel)null, 0, 0, 76, 17, editBackColor, foreColor, gridFont, false, "A2802CRMovDta"), "Data Venda", 76, true),
            gridColumn( new GUIObjectInt(gridEdit(6, "999999", 69, com.genexus.GXTypeConstants.NUMERIC, false), (GXPanel)null, 0, 0, 69, 17, editBackColor, foreColor, gridFont, false, "A2803CRMovSeq"), "Sequência", 69, true),
            gridColumn( new GUIObjectLong(gridEdit(10, "ZZZZZ9", 57, com.genexus.GXTypeConstants.NUMERIC, false), (GXPanel)null, 0, 0, 57, 17, editBackColor, foreColor, gridFont, false, "A2742CRMov2NroC"), "N° Sat", 57, true),
            gridColumn( new GeneXus.Windows.GUIObjectDecimal2(gridEdit(12, "ZZZ,ZZZ,ZZ9.99", 77, com.genexus.GXTypeConstants.NUMERIC, true), (GXPanel)null, 0, 0, 77, 17, editBackColor, foreColor, gridFont, false, "A2734CRMov2VlrO"), "Vlr. Venda", 77, true),
            gridColumn( new GeneXus.Windows.GUIObjectDecimal2(gridEdit(12, "ZZZ,ZZZ,ZZ9.99", 87, com.genexus.GXTypeConstants.NUMERIC, true), (GXPanel)null, 0, 0, 87, 17, editBackColor, foreColor, gridFont, false, "A9765CRMov2VTF"), "Vlr.Financeiro", 87, true),
            gridColumn( new GeneXus.Windows.GUIObjectDecimal2(gridEdit(12, "ZZZ,ZZZ,ZZ9.99", 77, com.genexus.GXTypeConstants.NUMERIC, true), (GXPanel)null, 0, 0, 77, 17, editBackColor, foreColor, gridFont, false, "A2995CRMov2TotC"), "Custo", 77, true),
            gridColumn( new GeneXus.Windows.GUIObjectDecimal2(gridEdit(12, "ZZZ,ZZZ,ZZ9.99", 101, com.genexus.GXTypeConstants.NUMERIC, true), (GXPanel)null, 0, 0, 101, 17, editBackColor, foreColor, gridFont, false, "A2776CRMov2VlrV"), "Valor Líq.Venda", 101, true),
            gridColumn( new GeneXus.Windows.GUIObjectDecimal2(gridEdit(12, "ZZZ,ZZZ,ZZ9.99", 77, com.genexus.GXTypeConstants.NUMERIC, true), (GXPanel)null, 0, 0, 77, 17, editBackColor, foreColor, gridFont, false, "A3008CRMov2VlLu"), "Lucro", 77, true),
            gridColumn( new GeneXus.Windows.GUIObjectDecimal2(gridEdit(12, "ZZZ,ZZZ,ZZ9.99", 77, com.genexus.GXTypeConstants.NUMERIC, true), (GXPanel)null, 0, 0, 77, 17, editBackColor, foreColor, gridFont, false, "A2756CRMov2VlrD"), "Desconto", 77, true),
            gridColumn( new GeneXus.Windows.GUIObjectDecimal2(gridEdit(12, "ZZZ,ZZZ,ZZ9.99", 77, com.genexus.GXTypeConstants.NUMERIC, true), (GXPanel)null, 0, 0, 77, 17, editBackColor, foreColor, gridFont, false, "A2754CRMov2VlAc"), "Acréscimo", 77, true),
            gridColumn( new GUIObjectString(gridEdit(35, "@!", 179, com.genexus.GXTypeConstants.CHAR, false), (GXPanel)null, 0, 0, 179, 17, editBackColor, foreColor, gridFont, false, "A1420CRMov2DesC"), "Descricao Cliente/Fornecedor", 179, true),
            gridColumn( new GUIObjectShort(gridEdit(3, "ZZ9", 35, com.genexus.GXTypeConstants.NUMERIC, false), (GXPanel)null, 0, 0, 35, 17, editBackColor, foreColor, gridFont, false, "A26CMFilCod"), "Filial", 35, true),
            gridColumn( new GeneXus.Windows.GUIObjectDecimal2(gridEdit(7, "ZZZ9.99", 66, com.genexus.GXTypeConstants.NUMERIC, false), (GXPanel)null, 0, 0, 66, 17, editBackColor, foreColor, gridFont, false, "A3005CRMov2MrgV"), "% Margem", 66, true),
            gridColumn( new GeneXus.Windows.GUIObjectDecimal2(gridEdit(7, "ZZZ9.99", 160, com.genexus.GXTypeConstants.NUMERIC, false), (GXPanel)null, 0, 0, 160, 17, editBackColor, foreColor, gridFont, false, "A8781CRMov2Mrg2"), "2º Margem em % da Venda", 160, true),
            gridColumn( new GUIObjectShort(new GXComboBox(GXPanel1, false), (GXPanel)null, 0, 0, 105, 17, editBackColor, foreColor, gridFont, false, "A2746CRMov2Sit"), "Tipo Venda", 105, true),
            gridColumn( new GUIObjectShort(gridEdit(3, "ZZ9", 100, com.genexus.GXTypeConstants.NUMERIC, false), (GXPanel)null, 0, 0, 100, 17, editBackColor, foreColor, gridFont, false, "A25CMEmpCod"), "Codigo Empresa", 100, false),
            gridColumn( new GUIObjectLong(gridEdit(14, "ZZZZZZZZZZZZZ9", 161, com.genexus.GXTypeConstants.NUMERIC, false), (GXPanel)null, 0, 0, 161, 17, editBackColor, foreColor, gridFont, false, "A2747CRMov2CodC"), "Codigo Cliente/Fornecedor", 161, true),
            gridColumn( new GUIObjectString(gridEdit(1, "@!", 115, com.genexus.GXTypeConstants.CHAR, false), (GXPanel)null, 0, 0, 115, 17, editBackColor, foreColor, gridFont, false, "A2767CRMov2VdaC"), "Venda Condicional", 115, false)
         };
         // The grid gets a load producer and a flow object that pass every call back to the
         // methods above ending in 28.
         addSubfile(subSf1 = new GXSubfile(new WCR02J5K_load28(this), new WCR02J5K_flow28(this), true, columns, 21, 18, GXPanel1, 9, 101, 984, 381, 17));
         // Index 14, counting from zero, is the Tipo Venda combo column bound to A2746CRMov2Sit.
         // Codes 1 to 12 name the sale types, and 0 reads as all sales.
         GXComboBox saleTypeCombo = (GXComboBox)(subSf1.getColumn(14).getGXComponent());
         saleTypeCombo.addItem(new java.lang.Short((short)1), "Vista");
         saleTypeCombo.addItem(new java.lang.Short((short)2), "Crediário");
         saleTypeCombo.addItem(new java.lang.Short((short)3), "Cheque Pré-Datado");
         saleTypeCombo.addItem(new java.lang.Short((short)4), "Condicional");
         saleTypeCombo.addItem(new java.lang.Short((short)5), "Cartão de Crédito");
         saleTypeCombo.addItem(new java.lang.Short((short)6), "Boleto Bancário");
         saleTypeCombo.addItem(new java.lang.Short((short)7), "Orçamento");
         saleTypeCombo.addItem(new java.lang.Short((short)8), "Farmácia Popular");
         saleTypeCombo.addItem(new java.lang.Short((short)9), "Troca/Devolução");
         saleTypeCombo.addItem(new java.lang.Short((short)10), "Brinde");
         saleTypeCombo.addItem(new java.lang.Short((short)11), "Financeira");
         saleTypeCombo.addItem(new java.lang.Short((short)12), "Defeito");
         saleTypeCombo.addItem(new java.lang.Short((short)0), "Todos as Vendas");
         // The window listens to grid actions and focus, and clicking a column header sorts the
         // grid.
         subSf1.addActionListener(this);
         subSf1.addFocusListener(this);
         subSf1.setSortOnClick(true);
         // The cost-mode combo lists S, F and M. The Start event fills it from cursor 1, and
         // initialize disables it so the user cannot change it.
         cmbavCmempcusutl = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 846, 493, 147, 21, editBackColor, foreColor, editFont, true, "AV9CMEmpCusUtl");
         GXComboBox costCombo = (GXComboBox)(cmbavCmempcusutl.getGXComponent());
         costCombo.addItem("S", "Custo Sem Imposto");
         costCombo.addItem("F", "Custo Com Imposto");
         costCombo.addItem("M", "Custo Médio");
         setupCombo( cmbavCmempcusutl);
         // Footer total fields, which E12V1HV2 and E11V1HV2 fill. Only the net sales and profit
         // totals are disabled in initialize.
         edtavCrmov2vtf = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", editFont, 341, 553, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 341, 553, 108, 21, editBackColor, foreColor, editFont, true, "AV61CRMov2VTF");
         setupEdit( edtavCrmov2vtf, 1);
         edtavCrmov2vllucfin = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", editFont, 749, 555, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 749, 555, 108, 21, editBackColor, foreColor, editFont, true, "AV64CRMov2VlLucFin");
         setupEdit( edtavCrmov2vllucfin, 1);
         edtavCrmov2totcuspro = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", editFont, 483, 556, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 483, 556, 108, 21, editBackColor, foreColor, editFont, true, "AV62CRMov2TotCusPro");
         setupEdit( edtavCrmov2totcuspro, 1);
         edtavCrmov2vlrvdaliq = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", editFont, 632, 556, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 632, 556, 108, 21, editBackColor, foreColor, editFont, true, "AV18CRMov2VlrVdaLiq");
         setupEdit( edtavCrmov2vlrvdaliq, 1);
         edtavCrmov2vlluc = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", editFont, 883, 556, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 883, 556, 108, 21, editBackColor, foreColor, editFont, true, "AV15CRMov2VlLuc");
         setupEdit( edtavCrmov2vlluc, 1);
         var boldFont = UIFactory.getFont("Arial", 1, 9);
         // Bottom bar session fields. Each uses the read-only background colour and is disabled in
         // initialize.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", boldFont, 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, readOnlyBackColor, UIFactory.getColor(0, 0, 192), boldFont, false, "AV22Ec");
         setupEdit( edtavEc, 0);
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", boldFont, 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, readOnlyBackColor, UIFactory.getColor(0, 64, 0), boldFont, false, "AV24FilCod");
         setupEdit( edtavFilcod, 0);
         edtavUsunom = new GUIObjectString(new GXEdit(10, "", editFont, 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, readOnlyBackColor, foreColor, editFont, false, "AV40UsuNom");
         setupEdit( edtavUsunom, 0);
         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", editFont, 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, readOnlyBackColor, foreColor, editFont, false, "AV46V1");
         setupEdit( edtavV1, 1);
         var plainFont = UIFactory.getFont("Arial", 0, 9);
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", plainFont, 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, readOnlyBackColor, foreColor, plainFont, false, "AV68Pgmname");
         setupEdit( edtavPgmname, 0);
         var smallFont = UIFactory.getFont("Arial", 0, 8);
         // Today's date field, bound to Gx_date, which initialize sets from DateTimeUtil.Today.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", smallFont, 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, readOnlyBackColor, foreColor, smallFont, false, "Gx_date");
         setupEdit( edtavToday, 0);
         // Toolbar image buttons, whose images are loaded from the current theme.
         // actionEventDispatch routes the refresh, actions and close buttons.
         bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Labelled buttons for F3 details, F4 products and the cost adjustment. Their actions
         // match the function keys in keyEventDispatch.
         bttBtf3 = UIFactory.getGXButton(GXPanel1, "F3 - Detalhes", 9, 493, 128, 25, buttonFont);
         bttBtf3.setTooltip("F3 - Detalhes");
         bttBtf3.addActionListener(this);
         bttBtf3.setFiresEvents(false);
         bttBtf4 = UIFactory.getGXButton(GXPanel1, "F4 - Produtos", 9, 524, 128, 25, buttonFont);
         bttBtf4.setTooltip("F4 - Produtos");
         bttBtf4.addActionListener(this);
         bttBtf4.setFiresEvents(false);
         bttButtoncontrol2 = UIFactory.getGXButton(GXPanel1, "ACERTAR CUSTO", 5, 555, 128, 25, buttonFont);
         bttButtoncontrol2.setTooltip("ACERTAR CUSTO");
         bttButtoncontrol2.addActionListener(this);
         bttButtoncontrol2.setFiresEvents(false);
         // Three 5 by 5 pixel buttons with the mnemonics &X, &S and &A. In actionEventDispatch, X
         // closes the window and A opens the actions window.
         bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&X", 405, 599, 5, 5, buttonFont);
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&S", 415, 599, 5, 5, buttonFont);
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 426, 599, 5, 5, buttonFont);
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image starts empty and receives the path from evlavo57a in the Start event.
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 5, 3, 140, 52);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Filial", 0, int.MaxValue, foreColor, labelFont, false, 0, 12, 73, 26, 13);
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Até", 0, int.MaxValue, foreColor, labelFont, false, 0, 79, 73, 19, 13);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Período", 0, int.MaxValue, foreColor, labelFont, false, 0, 138, 73, 45, 13);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Até", 0, int.MaxValue, foreColor, labelFont, false, 0, 273, 73, 19, 13);
         lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Custo Utilizado", 0, int.MaxValue, foreColor, labelFont, false, 0, 749, 497, 85, 13);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Valor Financeiro", 0, int.MaxValue, foreColor, labelFont, false, 0, 359, 533, 92, 13);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Total Custo", 0, int.MaxValue, foreColor, labelFont, false, 0, 526, 536, 65, 13);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Total Venda (Líquida)", 0, int.MaxValue, foreColor, labelFont, false, 0, 615, 536, 124, 13);
         lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "Lucro Financeiro", 0, int.MaxValue, foreColor, labelFont, false, 0, 749, 538, 95, 13);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Lucro Total Venda", 0, int.MaxValue, foreColor, labelFont, false, 0, 886, 538, 105, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, int.MaxValue, foreColor, labelFont, false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, int.MaxValue, foreColor, labelFont, false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, int.MaxValue, foreColor, labelFont, false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, int.MaxValue, foreColor, labelFont, false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, int.MaxValue, foreColor, labelFont, false, 0, 850, 595, 53, 13);
         // Two rectangles frame the bottom bar and the top band.
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, readOnlyBackColor, foreColor, 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, readOnlyBackColor, foreColor, 1);
         // Sets the focus order of the controls, with the filters before the grid and the footer
         // fields after it.
         focusManager.setControlList(new IFocusableControl[] {
            edtavCmempnomfa,
            edtavFilini,
            edtavFilfin,
            edtavDatini,
            edtavDatfim,
            cmbavCrccrtip,
            subSf1,
            cmbavCmempcusutl,
            edtavCrmov2vtf,
            edtavCrmov2vllucfin,
            edtavCrmov2totcuspro,
            edtavCrmov2vlrvdaliq,
            edtavCrmov2vlluc,
            edtavEc,
            edtavFilcod,
            edtavUsunom,
            edtavV1,
            edtavPgmname,
            edtavToday,
            bttBtn_enter1,
            bttBtn_refres,
            bttBtn_help1,
            bttBtn_cance1,
            bttBtf3,
            bttBtf4,
            bttButtoncontrol2,
            bttButtonelement3,
            bttButtonelement2,
            bttButtonelement1
         });
      }

      /// <summary>
      /// When the window opens, focus goes to the grid rather than to the filters.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus((IFocusableControl)subSf1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the 18 A fields shown in the grid into the current element. The order has no
      /// effect, but the set must match subfileToVariables28 and the columns built in screen.
      /// </summary>
      protected void variablesToSubfile28( )
      {
         this.subwcr02j5k__sf1.setCRMovDta(A2802CRMovDta);
         this.subwcr02j5k__sf1.setCRMovSeq(A2803CRMovSeq);
         this.subwcr02j5k__sf1.setCRMov2NroC(A2742CRMov2NroC);
         this.subwcr02j5k__sf1.setCRMov2VlrO(A2734CRMov2VlrO);
         this.subwcr02j5k__sf1.setCRMov2VTF(A9765CRMov2VTF);
         this.subwcr02j5k__sf1.setCRMov2TotC(A2995CRMov2TotC);
         this.subwcr02j5k__sf1.setCRMov2VlrV(A2776CRMov2VlrV);
         this.subwcr02j5k__sf1.setCRMov2VlLu(A3008CRMov2VlLu);
         this.subwcr02j5k__sf1.setCRMov2VlrD(A2756CRMov2VlrD);
         this.subwcr02j5k__sf1.setCRMov2VlAc(A2754CRMov2VlAc);
         this.subwcr02j5k__sf1.setCRMov2DesC(A1420CRMov2DesC);
         this.subwcr02j5k__sf1.setCMFilCod(A26CMFilCod);
         this.subwcr02j5k__sf1.setCRMov2MrgV(A3005CRMov2MrgV);
         this.subwcr02j5k__sf1.setCRMov2Mrg2(A8781CRMov2Mrg2);
         this.subwcr02j5k__sf1.setCRMov2Sit(A2746CRMov2Sit);
         this.subwcr02j5k__sf1.setCMEmpCod(A25CMEmpCod);
         this.subwcr02j5k__sf1.setCRMov2CodC(A2747CRMov2CodC);
         this.subwcr02j5k__sf1.setCRMov2VdaC(A2767CRMov2VdaC);
      }

      /// <summary>
      /// Reverse of variablesToSubfile28. It loads the selected row into the A fields that the F3,
      /// F4 and action handlers pass on.
      /// </summary>
      protected void subfileToVariables28( )
      {
         A2802CRMovDta = this.subwcr02j5k__sf1.getCRMovDta();
         A2803CRMovSeq = this.subwcr02j5k__sf1.getCRMovSeq();
         A2742CRMov2NroC = this.subwcr02j5k__sf1.getCRMov2NroC();
         A2734CRMov2VlrO = this.subwcr02j5k__sf1.getCRMov2VlrO();
         A9765CRMov2VTF = this.subwcr02j5k__sf1.getCRMov2VTF();
         A2995CRMov2TotC = this.subwcr02j5k__sf1.getCRMov2TotC();
         A2776CRMov2VlrV = this.subwcr02j5k__sf1.getCRMov2VlrV();
         A3008CRMov2VlLu = this.subwcr02j5k__sf1.getCRMov2VlLu();
         A2756CRMov2VlrD = this.subwcr02j5k__sf1.getCRMov2VlrD();
         A2754CRMov2VlAc = this.subwcr02j5k__sf1.getCRMov2VlAc();
         A1420CRMov2DesC = this.subwcr02j5k__sf1.getCRMov2DesC();
         A26CMFilCod = this.subwcr02j5k__sf1.getCMFilCod();
         A3005CRMov2MrgV = this.subwcr02j5k__sf1.getCRMov2MrgV();
         A8781CRMov2Mrg2 = this.subwcr02j5k__sf1.getCRMov2Mrg2();
         A2746CRMov2Sit = this.subwcr02j5k__sf1.getCRMov2Sit();
         A25CMEmpCod = this.subwcr02j5k__sf1.getCMEmpCod();
         A2747CRMov2CodC = this.subwcr02j5k__sf1.getCRMov2CodC();
         // A non-zero A2747CRMov2CodC clears its null flag. A zero value leaves the flag as it
         // was.
         if ( A2747CRMov2CodC != 0 )
         {
            n2747CRMov2CodC = false;
         }
         A2767CRMov2VdaC = this.subwcr02j5k__sf1.getCRMov2VdaC();
      }

      /// <summary>
      /// Pushes fields to controls unless the window has been cleaned up, so calls that come late
      /// after closing touch no disposed controls.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( ! cleanedUp )
         {
            edtavCmempnomfa.setValue(AV10CMEmpNomFa);
            edtavUsunom.setValue(AV40UsuNom);
            edtavPgmname.setValue(AV68Pgmname);
            edtavToday.setValue(Gx_date);
            edtavV1.setValue(AV46V1);
            edtavEc.setValue(AV22Ec);
            edtavFilcod.setValue(AV24FilCod);
            edtavDatini.setValue(AV20DatIni);
            edtavDatfim.setValue(AV19DatFim);
            edtavCrmov2vlrvdaliq.setValue(AV18CRMov2VlrVdaLiq);
            edtavCrmov2vlluc.setValue(AV15CRMov2VlLuc);
            edtavFilfin.setValue(AV25FilFin);
            edtavFilini.setValue(AV26FilIni);
            cmbavCrccrtip.setValue(AV13CRCCrTip);
            cmbavCmempcusutl.setValue(AV9CMEmpCusUtl);
            edtavCrmov2totcuspro.setValue(AV62CRMov2TotCusPro);
            edtavCrmov2vtf.setValue(AV61CRMov2VTF);
            edtavCrmov2vllucfin.setValue(AV64CRMov2VlLucFin);
         }
      }

      /// <summary>
      /// Reads each control into its field and writes the value straight back, so the control shows
      /// the value as the field holds it.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( ! cleanedUp )
         {
            AV10CMEmpNomFa = edtavCmempnomfa.getValue();
            edtavCmempnomfa.setValue(AV10CMEmpNomFa);
            AV40UsuNom = edtavUsunom.getValue();
            edtavUsunom.setValue(AV40UsuNom);
            AV68Pgmname = edtavPgmname.getValue();
            edtavPgmname.setValue(AV68Pgmname);
            Gx_date = edtavToday.getValue();
            edtavToday.setValue(Gx_date);
            AV46V1 = edtavV1.getValue();
            edtavV1.setValue(AV46V1);
            AV22Ec = edtavEc.getValue();
            edtavEc.setValue(AV22Ec);
            AV24FilCod = edtavFilcod.getValue();
            edtavFilcod.setValue(AV24FilCod);
            AV20DatIni = edtavDatini.getValue();
            edtavDatini.setValue(AV20DatIni);
            AV19DatFim = edtavDatfim.getValue();
            edtavDatfim.setValue(AV19DatFim);
            AV18CRMov2VlrVdaLiq = edtavCrmov2vlrvdaliq.getValue();
            edtavCrmov2vlrvdaliq.setValue(AV18CRMov2VlrVdaLiq);
            AV15CRMov2VlLuc = edtavCrmov2vlluc.getValue();
            edtavCrmov2vlluc.setValue(AV15CRMov2VlLuc);
            AV25FilFin = edtavFilfin.getValue();
            edtavFilfin.setValue(AV25FilFin);
            AV26FilIni = edtavFilini.getValue();
            edtavFilini.setValue(AV26FilIni);
            AV13CRCCrTip = cmbavCrccrtip.getValue();
            cmbavCrccrtip.setValue(AV13CRCCrTip);
            AV9CMEmpCusUtl = cmbavCmempcusutl.getValue();
            cmbavCmempcusutl.setValue(AV9CMEmpCusUtl);
            AV62CRMov2TotCusPro = edtavCrmov2totcuspro.getValue();
            edtavCrmov2totcuspro.setValue(AV62CRMov2TotCusPro);
            AV61CRMov2VTF = edtavCrmov2vtf.getValue();
            edtavCrmov2vtf.setValue(AV61CRMov2VTF);
            AV64CRMov2VlLucFin = edtavCrmov2vllucfin.getValue();
            edtavCrmov2vllucfin.setValue(AV64CRMov2VlLucFin);
         }
      }

      /// <summary>
      /// Used by the Start event. It reads the controls only and does not load a grid row.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Used before a row handler. It reads the controls and loads the selected grid row into the
      /// A fields.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         reloadGridRow();
      }

      /// <summary>
      /// Used after a row handler. It writes the A fields back into the current element and
      /// refreshes that row on screen.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile28();
         subSf1.refreshLineValue(this.subwcr02j5k__sf1);
      }

      /// <summary>
      /// If no valid row is selected, a blank element is used instead, so handlers receive zeros
      /// and empty strings rather than the last loaded row.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subSf1.inValidElement() )
         {
            this.subwcr02j5k__sf1 = (subwcr02j5k__sf1)(subSf1.getCurrentElement());
         }
         else
         {
            this.subwcr02j5k__sf1 = new subwcr02j5k__sf1();
         }
         subfileToVariables28();
      }

      /// <summary>
      /// Routes button clicks. &amp;X behaves like the close button, and &amp;A like the actions
      /// button.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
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
            E18V1HV2 ();
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            E18V1HV2 ();
         }
         else if ( bttBtf3.isEventSource(eventSource) )
         {
            E14V1HV2 ();
         }
         else if ( bttBtf4.isEventSource(eventSource) )
         {
            E15V1HV2 ();
         }
         else if ( bttButtoncontrol2.isEventSource(eventSource) )
         {
            E16V1HV2 ();
         }
      }

      /// <summary>
      /// Sets the framework cursor to that of the control that raised the event. Each filter,
      /// session and footer field has its own branch.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor());
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor());
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor());
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor());
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor());
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor());
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor());
         }
         else if ( edtavDatini.isEventSource(eventSource) )
         {
            setGXCursor( edtavDatini.getGXCursor());
         }
         else if ( edtavDatfim.isEventSource(eventSource) )
         {
            setGXCursor( edtavDatfim.getGXCursor());
         }
         else if ( edtavCrmov2vlrvdaliq.isEventSource(eventSource) )
         {
            setGXCursor( edtavCrmov2vlrvdaliq.getGXCursor());
         }
         else if ( edtavCrmov2vlluc.isEventSource(eventSource) )
         {
            setGXCursor( edtavCrmov2vlluc.getGXCursor());
         }
         else if ( edtavFilfin.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilfin.getGXCursor());
         }
         else if ( edtavFilini.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilini.getGXCursor());
         }
         else if ( cmbavCrccrtip.isEventSource(eventSource) )
         {
            setGXCursor( cmbavCrccrtip.getGXCursor());
         }
         else if ( cmbavCmempcusutl.isEventSource(eventSource) )
         {
            setGXCursor( cmbavCmempcusutl.getGXCursor());
         }
         else if ( edtavCrmov2totcuspro.isEventSource(eventSource) )
         {
            setGXCursor( edtavCrmov2totcuspro.getGXCursor());
         }
         else if ( edtavCrmov2vtf.isEventSource(eventSource) )
         {
            setGXCursor( edtavCrmov2vtf.getGXCursor());
         }
         else if ( edtavCrmov2vllucfin.isEventSource(eventSource) )
         {
            setGXCursor( edtavCrmov2vllucfin.getGXCursor());
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the control that changed into its field. The other fields are left as they
      /// were.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV10CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV40UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV68Pgmname = edtavPgmname.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            AV46V1 = edtavV1.getValue();
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            AV22Ec = edtavEc.getValue();
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV24FilCod = edtavFilcod.getValue();
         }
         else if ( edtavDatini.isEventSource(eventSource) )
         {
            AV20DatIni = edtavDatini.getValue();
         }
         else if ( edtavDatfim.isEventSource(eventSource) )
         {
            AV19DatFim = edtavDatfim.getValue();
         }
         else if ( edtavCrmov2vlrvdaliq.isEventSource(eventSource) )
         {
            AV18CRMov2VlrVdaLiq = edtavCrmov2vlrvdaliq.getValue();
         }
         else if ( edtavCrmov2vlluc.isEventSource(eventSource) )
         {
            AV15CRMov2VlLuc = edtavCrmov2vlluc.getValue();
         }
         else if ( edtavFilfin.isEventSource(eventSource) )
         {
            AV25FilFin = edtavFilfin.getValue();
         }
         else if ( edtavFilini.isEventSource(eventSource) )
         {
            AV26FilIni = edtavFilini.getValue();
         }
         else if ( cmbavCrccrtip.isEventSource(eventSource) )
         {
            AV13CRCCrTip = cmbavCrccrtip.getValue();
         }
         else if ( cmbavCmempcusutl.isEventSource(eventSource) )
         {
            AV9CMEmpCusUtl = cmbavCmempcusutl.getValue();
         }
         else if ( edtavCrmov2totcuspro.isEventSource(eventSource) )
         {
            AV62CRMov2TotCusPro = edtavCrmov2totcuspro.getValue();
         }
         else if ( edtavCrmov2vtf.isEventSource(eventSource) )
         {
            AV61CRMov2VTF = edtavCrmov2vtf.getValue();
         }
         else if ( edtavCrmov2vllucfin.isEventSource(eventSource) )
         {
            AV64CRMov2VlLucFin = edtavCrmov2vllucfin.getValue();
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
      /// F3, F4, F1 and F13 run the details, products, close and actions handlers and consume the
      /// key. Any other key is offered to triggerEventEnter, and false means the key was not
      /// handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF3() )
         {
            E14V1HV2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            E15V1HV2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E17V1HV2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E18V1HV2 ();
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            return true ;
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
         return false ;
      }

      public override bool menuActionPerformed( string action )
      {
         return false ;
      }

      /// <summary>
      /// The close button acts as the form's cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public void refreshArray( string array )
      {
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Marks the window as exited so runLoad_load28 stops loading, stops threads, closes cursors
      /// and releases framework resources. The database connections are closed only when this
      /// window created its own context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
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
      /// Prepares the cursor buffers, clears work fields and arrays, and builds the data store
      /// provider. It then sets the program name and description, today's date, and the disabled
      /// state of the read-only controls.
      /// </summary>
      public override void initialize( )
      {
         this.subwcr02j5k__sf1 = new subwcr02j5k__sf1();
         scmdbuf = "";
         // Each buffer gets one element. The cursor writes the current row into index 0 of these
         // arrays.
         W01HV3_A6684CRMov2TrcO = new string[] {""} ;
         W01HV3_A2747CRMov2CodC = new long[1] ;
         W01HV3_n2747CRMov2CodC = new bool[] {false} ;
         W01HV3_A25CMEmpCod = new short[1] ;
         W01HV3_A2746CRMov2Sit = new short[1] ;
         W01HV3_A26CMFilCod = new short[1] ;
         W01HV3_A1420CRMov2DesC = new string[] {""} ;
         W01HV3_A2754CRMov2VlAc = new decimal[1] ;
         W01HV3_A2756CRMov2VlrD = new decimal[1] ;
         W01HV3_A2742CRMov2NroC = new long[1] ;
         W01HV3_A2803CRMovSeq = new int[1] ;
         W01HV3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W01HV3_A9767CRMov2VDF = new decimal[1] ;
         W01HV3_n9767CRMov2VDF = new bool[] {false} ;
         W01HV3_A8419CRMov2VlDs = new decimal[1] ;
         W01HV3_A8270CRMov2VlVa = new decimal[1] ;
         W01HV3_A3020CRMov2TxaT = new decimal[1] ;
         W01HV3_A2736CRMov2VlrI = new decimal[1] ;
         W01HV3_A2985CRMov2NFiS = new decimal[1] ;
         W01HV3_A2984CRMov2NFiD = new decimal[1] ;
         W01HV3_A2983CRMov2NFiF = new decimal[1] ;
         W01HV3_A3164CRMov2VAV = new decimal[1] ;
         W01HV3_A2831CRMov2VAF = new decimal[1] ;
         W01HV3_A2775CRMov2VlrU = new decimal[1] ;
         W01HV3_A2734CRMov2VlrO = new decimal[1] ;
         W01HV3_A7618CRMov2DspE = new decimal[1] ;
         W01HV3_A2735CRMov2VlrC = new decimal[1] ;
         W01HV3_A2794CRMov2ComV = new string[] {""} ;
         W01HV3_A2748CRMov2Flag = new string[] {""} ;
         W01HV3_A2767CRMov2VdaC = new string[] {""} ;
         A6684CRMov2TrcO = "";
         A1420CRMov2DesC = "";
         A2802CRMovDta = DateTime.MinValue;
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A5617CRMov2X = "";
         GXt_char1 = "";
         cV20DatIni = DateTime.MinValue;
         cV19DatFim = DateTime.MinValue;
         Gx_msg = "";
         AV68Pgmname = "";
         AV71Pgmdesc = "";
         AV32OK = "";
         AV30Logotipo = "";
         AV72Logotipo_GXI = "";
         W01HV4_A25CMEmpCod = new short[1] ;
         W01HV4_A1611CMEmpCusUt = new string[] {""} ;
         A1611CMEmpCusUt = "";
         AV9CMEmpCusUtl = "";
         AV34Planilha = "";
         AV13CRCCrTip = "";
         // Array sizes that the handlers rely on: 60 for AV49CMPrgCmp, 20 for messages (E16V1HV2
         // uses index 19), and 100 each for the actions arrays.
         AV49CMPrgCmp = new string[60] ;
         GX_I = 1;
         while ( GX_I <= 60 )
         {
            AV49CMPrgCmp[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV31Mensagens = new string[20] ;
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV31Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV35Programa_Autoridade = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV35Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV44V_Eventos = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV44V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         W01HV5_A25CMEmpCod = new short[1] ;
         W01HV5_A26CMFilCod = new short[1] ;
         W01HV5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W01HV5_A2803CRMovSeq = new int[1] ;
         W01HV5_A424CEProCod = new long[1] ;
         W01HV5_A2950CRMov4Ite = new int[1] ;
         W01HV5_A2900CRMov4VlrU = new decimal[1] ;
         W01HV5_A2901CRMov4Qtd = new decimal[1] ;
         W01HV5_A3088CRMov4ArrT = new string[] {""} ;
         W01HV6_A25CMEmpCod = new short[1] ;
         W01HV6_A26CMFilCod = new short[1] ;
         W01HV6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W01HV6_A2803CRMovSeq = new int[1] ;
         W01HV6_A424CEProCod = new long[1] ;
         W01HV6_A2950CRMov4Ite = new int[1] ;
         W01HV6_A2903CRMov4CusP = new decimal[1] ;
         W01HV6_A9763CRMov4VUF = new decimal[1] ;
         W01HV6_A2901CRMov4Qtd = new decimal[1] ;
         W01HV6_A3088CRMov4ArrT = new string[] {""} ;
         Gx_date = DateTime.MinValue;
         // Each inner array lists the buffers of one cursor, in the position used by
         // pr_default.execute: 0 for the sale rows, 1 for the cost mode, 2 for items with unit
         // values, 3 for items with financial unit values and cost.
         pr_default = new DataStoreProvider(context, new wcr02j5k__default(),
            new Object[][] {
                new Object[] {
               W01HV3_A6684CRMov2TrcO, W01HV3_A2747CRMov2CodC, W01HV3_n2747CRMov2CodC, W01HV3_A25CMEmpCod, W01HV3_A2746CRMov2Sit, W01HV3_A26CMFilCod, W01HV3_A1420CRMov2DesC, W01HV3_A2754CRMov2VlAc, W01HV3_A2756CRMov2VlrD, W01HV3_A2742CRMov2NroC,
               W01HV3_A2803CRMovSeq, W01HV3_A2802CRMovDta, W01HV3_A9767CRMov2VDF, W01HV3_n9767CRMov2VDF, W01HV3_A8419CRMov2VlDs, W01HV3_A8270CRMov2VlVa, W01HV3_A3020CRMov2TxaT, W01HV3_A2736CRMov2VlrI, W01HV3_A2985CRMov2NFiS, W01HV3_A2984CRMov2NFiD,
               W01HV3_A2983CRMov2NFiF, W01HV3_A3164CRMov2VAV, W01HV3_A2831CRMov2VAF, W01HV3_A2775CRMov2VlrU, W01HV3_A2734CRMov2VlrO, W01HV3_A7618CRMov2DspE, W01HV3_A2735CRMov2VlrC, W01HV3_A2794CRMov2ComV, W01HV3_A2748CRMov2Flag, W01HV3_A2767CRMov2VdaC
               }
               , new Object[] {
               W01HV4_A25CMEmpCod, W01HV4_A1611CMEmpCusUt
               }
               , new Object[] {
               W01HV5_A25CMEmpCod, W01HV5_A26CMFilCod, W01HV5_A2802CRMovDta, W01HV5_A2803CRMovSeq, W01HV5_A424CEProCod, W01HV5_A2950CRMov4Ite, W01HV5_A2900CRMov4VlrU, W01HV5_A2901CRMov4Qtd, W01HV5_A3088CRMov4ArrT
               }
               , new Object[] {
               W01HV6_A25CMEmpCod, W01HV6_A26CMFilCod, W01HV6_A2802CRMovDta, W01HV6_A2803CRMovSeq, W01HV6_A424CEProCod, W01HV6_A2950CRMov4Ite, W01HV6_A2903CRMov4CusP, W01HV6_A9763CRMov4VUF, W01HV6_A2901CRMov4Qtd, W01HV6_A3088CRMov4ArrT
               }
            }
         );
         reloadDynamicLists(0);
         // Default name and description. evlavo57a and evlavo39a may replace AV68Pgmname later,
         // and the spreadsheet file name is built from that field.
         AV71Pgmdesc = "Detalha Custo das Vendas por Período (Posto)";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV68Pgmname = "WCR02J5K";
         edtavPgmname.setValue(AV68Pgmname);
         context.Gx_err = 0;
         // Disables the fields that show session data and the two calculated totals, so the user
         // cannot edit them.
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavCrmov2vlrvdaliq.setEnabled(0);
         edtavCrmov2vlluc.setEnabled(0);
         cmbavCmempcusutl.setEnabled(0);
      }

      /// <summary>
      /// Load producer for the grid. It passes buffer filling, loading and cursor closing to the
      /// window's methods ending in 28.
      /// </summary>
      public class WCR02J5K_load28 : GXLoadProducerAll
      {
         private wcr02j5k _sf ;

         public WCR02J5K_load28( wcr02j5k uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer28();
         }

         public override void runLoad( )
         {
            // Skips loading if the window's panel has already been disposed.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load28();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors28();
         }

      }

      /// <summary>
      /// Flow object for the grid. It passes every framework call to the matching method ending in
      /// _flow28 on the window, while refreshScreen pushes fields to the controls.
      /// </summary>
      public class WCR02J5K_flow28 : GXSubfileFlow
      {
         private wcr02j5k _sf ;

         public WCR02J5K_flow28( wcr02j5k uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow28() ;
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow28(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow28() ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow28();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow28(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow28() ;
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow28(subfileElement) ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow28(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow28(col, element, enabled) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow28();
         }

      }

   }

}
