/*
 * A modal work panel titled "Vendas Condicionais" takes five ref parameters and copies them into
 * AV fields. It runs the panel through start() and then writes the fields back, so the caller sees
 * whatever the panel changed. Loading its grid runs cursor 0 of pr_default, filtered by Ec, V1,
 * FilCod, the chosen CRMov2Vend and the AV34DatIni..AV35DatFim range. For each row it copies the
 * columns into A fields, derives a net value, and runs GetCRMov2VlrP and event E11VBQ2, stopping
 * at 100000 grid rows. Auto-refresh compares the current filters with cached cV copies and reloads
 * the grid when any of them changed, then refreshes the cache.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Printer;
using GeneXus.Utils;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   public partial class wcr02j7 : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Used when the panel runs on its own. It builds its own GxContext and loads every data
      /// store into it before looking up FendaRa and Default, because the lookups need the stores
      /// loaded. IsMain is set true, so isMainProgram reports true.
      /// </summary>
      public wcr02j7( int remoteHandle ,
                      com.genexus.ModelContext jContext ) : base( remoteHandle, jContext )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program calls the panel with its existing context. The stores are taken
      /// from that shared context without reloading them, and IsMain is false. The base class
      /// receives -1 and a null ModelContext.
      /// </summary>
      public wcr02j7( IGxContext context ) : base( -1, (com.genexus.ModelContext)null )
      {
         this.context = context;
         IsMain = false;

         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the shared-context constructor, but passes the caller's remote handle and
      /// ModelContext on to the base class.
      /// </summary>
      public wcr02j7( IGxContext context ,
                      int remoteHandle ,
                      com.genexus.ModelContext jContext ) : base( remoteHandle, jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      protected bool hasDBAccess( )
      {
         return true ;
      }

      public override string getObjectName( )
      {
         return "WCR02J7" ;
      }

      public override string getFrmTitle( )
      {
         return "Vendas Condicionais" ;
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
         return "HLP_WCR02J7.htm";
      }

      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Reports which constructor built the panel: true only for the one that creates its own
      /// context.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      public override bool isModal( )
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
      /// The five values are copied into fields, the panel runs to completion, and the fields are
      /// copied back into the ref arguments. If the panel never assigns, for example, AV16V1, the
      /// caller gets back exactly the value it passed.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_V1 ,
                           ref string aP4_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV54FilCod = aP1_FilCod;
         this.AV53CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV16V1 = aP3_V1;
         this.AV17UsuNom = aP4_UsuNom;
         // The fields must be set before this call because the panel's events and the load cursor
         // read them, not the ref parameters.
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV54FilCod;
         aP2_CMEmpNomFa=this.AV53CMEmpNomFa;
         aP3_V1=this.AV16V1;
         aP4_UsuNom=this.AV17UsuNom;
      }

      /// <summary>
      /// Hands control to the base class's start(), which drives GXStart and the rest of the
      /// panel's life cycle.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Runs on every guarded refresh, between reading the controls and writing them back. Because
      /// it is empty, that refresh only round-trips the control values and repaints the grid.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor 0, one row per loop pass. The cursor takes six parameters: Ec,
      /// V1, FilCod, the selected CRMov2Vend and the start and end dates.
      /// </summary>
      public void runLoad_load31( )
      {
         // If the panel has already been told to exit, it skips the load and leaves the cursor
         // unopened, so the close at the end is also skipped.
         if ( exitExecuted )
         {
            return  ;
         }
         // Assigns a new instance to the field that shares its type's name before any row is read.
         this.subwcr02j7__sf1 = new subwcr02j7__sf1() ;
         /* Using cursor W00BQ2 */
         pr_default.execute(0, new Object[] {AV15Ec, AV16V1, AV54FilCod, AV70CRMov2Vend, AV34DatIni, AV35DatFim});
         // The loop runs until the cursor reports status 101, meaning no more rows, or until the
         // grid holds 100000 elements. Whichever comes first ends the read.
         while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)(subSf1)).getSize() < 100000 ) )
         {
            // Each W00BQ2 array is a cursor output buffer whose index 0 holds the current row. All
            // columns are copied out before the row is used.
            A2746CRMov2Sit = W00BQ2_A2746CRMov2Sit[0];
            A2767CRMov2VdaC = W00BQ2_A2767CRMov2VdaC[0];
            A6684CRMov2TrcO = W00BQ2_A6684CRMov2TrcO[0];
            A25CMEmpCod = W00BQ2_A25CMEmpCod[0];
            A2750CRMov2Obs2 = W00BQ2_A2750CRMov2Obs2[0];
            A2749CRMov2Obs1 = W00BQ2_A2749CRMov2Obs1[0];
            A2745CRMov2Obs = W00BQ2_A2745CRMov2Obs[0];
            A2732CRMov2DtaC = W00BQ2_A2732CRMov2DtaC[0];
            A2744CRMov2DtaN = W00BQ2_A2744CRMov2DtaN[0];
            A2743CRMov2SerN = W00BQ2_A2743CRMov2SerN[0];
            A2742CRMov2NroC = W00BQ2_A2742CRMov2NroC[0];
            A2768CRMov2CCuC = W00BQ2_A2768CRMov2CCuC[0];
            A2752CRMov2PerD = W00BQ2_A2752CRMov2PerD[0];
            A2755CRMov2VlrA = W00BQ2_A2755CRMov2VlrA[0];
            A2748CRMov2Flag = W00BQ2_A2748CRMov2Flag[0];
            A2759CRMov2NroP = W00BQ2_A2759CRMov2NroP[0];
            A2731CRMov2Vend = W00BQ2_A2731CRMov2Vend[0];
            A1420CRMov2DesC = W00BQ2_A1420CRMov2DesC[0];
            A2803CRMovSeq = W00BQ2_A2803CRMovSeq[0];
            A2802CRMovDta = W00BQ2_A2802CRMovDta[0];
            A26CMFilCod = W00BQ2_A26CMFilCod[0];
            // Null indicator for A26CMFilCod. A null filial code arrives as true here, and the
            // code value itself should then not be relied on.
            n26CMFilCod = W00BQ2_n26CMFilCod[0];
            A8419CRMov2VlDs = W00BQ2_A8419CRMov2VlDs[0];
            A8270CRMov2VlVa = W00BQ2_A8270CRMov2VlVa[0];
            A3020CRMov2TxaT = W00BQ2_A3020CRMov2TxaT[0];
            A2736CRMov2VlrI = W00BQ2_A2736CRMov2VlrI[0];
            A2985CRMov2NFiS = W00BQ2_A2985CRMov2NFiS[0];
            A2984CRMov2NFiD = W00BQ2_A2984CRMov2NFiD[0];
            A2983CRMov2NFiF = W00BQ2_A2983CRMov2NFiF[0];
            A3164CRMov2VAV = W00BQ2_A3164CRMov2VAV[0];
            A2831CRMov2VAF = W00BQ2_A2831CRMov2VAF[0];
            A2775CRMov2VlrU = W00BQ2_A2775CRMov2VlrU[0];
            A2734CRMov2VlrO = W00BQ2_A2734CRMov2VlrO[0];
            // The net value starts from A2734CRMov2VlrO. It subtracts VlrU, VAF, NFiF, NFiD, NFiS,
            // VlrI, TxaT and VlDs, and adds VAV and VlVa. Example: 100-10-5+2-1-0-0-3-1+4-6 gives
            // 80. All terms are decimal, so no rounding happens along the way.
            A2776CRMov2VlrV = (decimal)(A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs);
            // Called with the row's four key fields (company, filial, movement date and sequence)
            // after they have been copied from the buffers. That is why it comes after the copies
            // and before the per-row event.
            GetCRMov2VlrP( A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq) ;
            /* Execute user event: E11VBQ2 */
            E11VBQ2 ();
            // Moves the buffers to the next row. Without it the loop would process the same row
            // until the 100000-element limit.
            pr_default.readNext(0);
         }
         // The limit message appears only when the grid is full and rows remain unread. A result
         // of exactly 100000 rows that drains the cursor shows no message.
         if ( ((com.genexus.ui.GXSubfileBase)(subSf1)).getSize() >= 100000 && (pr_default.getStatus(0) != 101) )
         {
            com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
         }
         // Cursor 0 is closed after a normal end and after the limit stop alike, so the next load
         // can execute it again.
         pr_default.close(0);
      }

      /// <summary>
      /// ControlsToVariables runs here and again inside GXRefreshCommand. A value typed into a
      /// control is in its variable before the guarded steps begin.
      /// </summary>
      public override void GXRefresh( )
      {
         this.ControlsToVariables();
         this.GXRefreshCommand();
      }

      /// <summary>
      /// gxIsRefreshing stops re-entry. If something called during these steps asks for another
      /// refresh, that nested call does nothing, and the outer one finishes the work.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true ;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            // Repaints the grid only after VariablesToControls, so the grid sees the values just
            // written back to the controls.
            subSf1.refresh();
            gxIsRefreshing = false ;
         }
      }

      public override void refreshEvent( )
      {
      }
      /// <summary>
      /// Because this returns false, autoRefresh_flow31 reloads the grid the first time it is
      /// called with loadedFirstTime false, even when no filter has changed.
      /// </summary>
      public bool isLoadAtStartup_flow31( )
      {
         return false ;
      }

      /// <summary>
      /// Reloads when any of the six filters differs from its cached copy, or on first display.
      /// Example: if only the end date moves from the 10th to the 20th, AV35DatFim no longer equals
      /// cV35DatFim, and the grid refreshes.
      /// </summary>
      public void autoRefresh_flow31( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // The vendor is compared with StrCmp instead of !=, so equal text held in different
         // string objects does not count as a change.
         if ( (( AV16V1 != cV16V1 ) || ( AV15Ec != cV15Ec ) || ( AV54FilCod != cV54FilCod ) || ( AV34DatIni != cV34DatIni ) || ( AV35DatFim != cV35DatFim ) || ( StringUtil.StrCmp(AV70CRMov2Vend, cV70CRMov2Vend) != 0 )) || ( ! loadedFirstTime && ! isLoadAtStartup_flow31() ) )
         {
            subfile.refresh();
            // The cache is updated only after a reload. The next call, with unchanged filters and
            // loadedFirstTime true, then does nothing.
            this.resetSubfileConditions_flow31();
         }
      }

      public bool getSearch_flow31( )
      {
         return false ;
      }

      /// <summary>
      /// Copies the current filters into the cV fields that autoRefresh_flow31 compares against.
      /// Calling it without reloading would hide a pending filter change.
      /// </summary>
      public void resetSubfileConditions_flow31( )
      {
         cV16V1 = AV16V1;
         cV15Ec = AV15Ec;
         cV54FilCod = AV54FilCod;
         cV34DatIni = AV34DatIni;
         cV35DatFim = AV35DatFim;
         cV70CRMov2Vend = AV70CRMov2Vend;
      }

      public void resetSearchConditions_flow31( bool defaults )
      {
      }

      /// <summary>
      /// Supplies each new grid row object, of the same type that runLoad_load31 assigns before
      /// reading.
      /// </summary>
      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow31( )
      {
         return new subwcr02j7__sf1 ();
      }

      /// <summary>
      /// Every element passes the search check, so no loaded row is filtered out on the client
      /// side.
      /// </summary>
      public bool getSearch_flow31( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow31( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
      }

      /// <summary>
      /// A column refuses input exactly when it is not enabled: enabled true gives false, and
      /// enabled false gives true.
      /// </summary>
      public bool getNoaccept_flow31( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         return ! (enabled) ;
      }

      public void refresh_flow31( )
      {
         this.GXRefreshCommand31();
      }

      /// <summary>
      /// Unlike GXRefreshCommand, this path has no re-entry flag and does not repaint the grid. It
      /// reads the controls and then runs event E12VBQ2.
      /// </summary>
      protected void GXRefreshCommand31( )
      {
         this.ControlsToVariables();
         /* Execute user event: E12VBQ2 */
         E12VBQ2 ();
      }

      /// <summary>
      /// Runs the start event E13VBQ2 first. If that event sets returnInSub, the panel cleans up
      /// when the base class allows it and stops starting. Otherwise it continues normally.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E13VBQ2 */
         E13VBQ2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return ;
         }
      }

      /// <summary>
      /// AV fields hold the call parameters and screen variables. AV15Ec, AV54FilCod and AV16V1 are
      /// also cursor filters.
      /// </summary>
      protected short AV15Ec ;
      protected short AV54FilCod ;
      protected short AV16V1 ;
      /// <summary>
      /// A fields hold the columns of the cursor row currently being processed. Each loop pass
      /// overwrites them.
      /// </summary>
      protected short A2746CRMov2Sit ;
      protected short A25CMEmpCod ;
      protected short A2768CRMov2CCuC ;
      protected short A2759CRMov2NroP ;
      protected short A26CMFilCod ;
      /// <summary>
      /// Cached filter values from the last reload. autoRefresh_flow31 compares them with the live
      /// AV values.
      /// </summary>
      protected short cV16V1 ;
      protected short cV15Ec ;
      protected short cV54FilCod ;
      protected short A1871CMFilCRTip ;
      protected short A993CMFilCli ;
      protected short AV61TipCarRec ;
      protected short AV88CMFilCli ;
      protected short AV63CXCxaCheOu ;
      protected short AV69CRMov2Sit ;
      protected short AV68ModRel ;
      protected short GXt_int4 ;
      protected short GXt_int5 ;
      protected short AV80Evento_Retorno ;
      protected int A2803CRMovSeq ;
      protected int GX_I ;
      protected int AV47S ;
      protected int AV125PrmCRMov4Ite ;
      protected long A2742CRMov2NroC ;
      protected long AV89ALTURA ;
      protected long AV90LARGURA ;
      protected long SF1_nFirstRecordOnPage ;
      protected long SF1_nCurrentRecord ;
      protected long AV124PrmCEProCod ;
      protected long GXt_int2 ;
      protected long GXt_int3 ;
      protected decimal A2752CRMov2PerD ;
      protected decimal A2755CRMov2VlrA ;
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
      /// <summary>
      /// Net value recomputed for every row from the thirteen decimal columns above it.
      /// </summary>
      protected decimal A2776CRMov2VlrV ;
      protected decimal AV19Total ;
      protected decimal AV66DesVdaPrz ;
      protected decimal AV67DesVdaVis ;
      protected decimal A2757CRMov2VlrP ;
      protected decimal A2902CRMov4VlrT ;
      protected decimal GXt_decimal6 ;
      protected string AV17UsuNom ;
      protected string scmdbuf ;
      protected string AV70CRMov2Vend ;
      protected string A2767CRMov2VdaC ;
      protected string A6684CRMov2TrcO ;
      protected string A2750CRMov2Obs2 ;
      protected string A2749CRMov2Obs1 ;
      protected string A2743CRMov2SerN ;
      protected string A2748CRMov2Flag ;
      protected string A2731CRMov2Vend ;
      protected string A1420CRMov2DesC ;
      protected string cV70CRMov2Vend ;
      protected string A1613CMEmpSenCa ;
      protected string AV87CMEmpSenCanVda ;
      protected string A1893CMFilTodPr ;
      protected string AV58TodEstTmp ;
      protected string A1635CMUsuVen ;
      protected string A848CMUsuNom ;
      protected string Gx_msg ;
      protected string AV130Pgmname ;
      protected string AV136Pgmdesc ;
      protected string AV91UsaBD ;
      protected string AV77OK ;
      protected string[] AV78Vetor ;
      protected string AV126SalvarPorProcTRN ;
      protected string AV127TrocaPorWP ;
      protected string AV79Liberado_Cancelar ;
      protected string AV74CRMov2Obs1 ;
      protected string AV75CRMov2Obs2 ;
      protected string AV29TipOpr ;
      protected string AV59AcesOk ;
      protected string[] AV97Mensagens ;
      protected string AV62UsuNomAux ;
      protected string AV60SGPrgNom ;
      protected string AV57EftLct ;
      protected string AV56CRTrc1Hor ;
      protected string AV49LisPro ;
      protected string AV50LisPar ;
      protected string AV51LisDet ;
      protected string AV52LisCan ;
      protected string AV71LisObs ;
      protected string AV72LisTel ;
      protected string AV83CRMov2VdaCon ;
      protected string AV38Imprimir ;
      protected string GXt_char1 ;
      protected string[] AV81Programa_Autoridade ;
      protected string[] AV82V_Eventos ;
      protected string AV86PriVez ;
      protected DateTime AV34DatIni ;
      protected DateTime AV35DatFim ;
      protected DateTime A2732CRMov2DtaC ;
      protected DateTime A2744CRMov2DtaN ;
      protected DateTime A2802CRMovDta ;
      protected DateTime cV34DatIni ;
      protected DateTime cV35DatFim ;
      protected DateTime Gx_date ;
      protected DateTime AV84DtaIniAux ;
      protected DateTime AV85DtaFinAux ;
      protected DateTime AV46D ;
      protected DateTime AV55CRTrc1Dta ;
      protected bool n26CMFilCod ;
      /// <summary>
      /// True only while GXRefreshCommand is running its steps.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Checked after E13VBQ2 to decide whether GXStart stops early.
      /// </summary>
      protected bool returnInSub ;
      protected bool subSf1_mustRepaint ;
      protected bool nA26CMFilCod ;
      protected string AV53CMEmpNomFa ;
      protected string A2745CRMov2Obs ;
      protected string AV137Logotipo_GXI ;
      protected string AV73CRMov2Obs ;
      protected string AV76Logotipo ;
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      /// <summary>
      /// execute reads and writes its own ref parameters of these names, not these fields.
      /// </summary>
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected short aP3_V1 ;
      protected string aP4_UsuNom ;
      protected subwcr02j7__sf1 subwcr02j7__sf1 ;
      /// <summary>
      /// Provider whose cursor 0 runLoad_load31 executes, reads row by row and closes.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Output buffers for cursor 0. Each is read only at index 0, after every execute or
      /// readNext.
      /// </summary>
      protected short[] W00BQ2_A2746CRMov2Sit ;
      protected string[] W00BQ2_A2767CRMov2VdaC ;
      protected string[] W00BQ2_A6684CRMov2TrcO ;
      protected short[] W00BQ2_A25CMEmpCod ;
      protected string[] W00BQ2_A2750CRMov2Obs2 ;
      protected string[] W00BQ2_A2749CRMov2Obs1 ;
      protected string[] W00BQ2_A2745CRMov2Obs ;
      protected DateTime[] W00BQ2_A2732CRMov2DtaC ;
      protected DateTime[] W00BQ2_A2744CRMov2DtaN ;
      protected string[] W00BQ2_A2743CRMov2SerN ;
      protected long[] W00BQ2_A2742CRMov2NroC ;
      protected short[] W00BQ2_A2768CRMov2CCuC ;
      protected decimal[] W00BQ2_A2752CRMov2PerD ;
      protected decimal[] W00BQ2_A2755CRMov2VlrA ;
      protected string[] W00BQ2_A2748CRMov2Flag ;
      protected short[] W00BQ2_A2759CRMov2NroP ;
      protected string[] W00BQ2_A2731CRMov2Vend ;
      protected string[] W00BQ2_A1420CRMov2DesC ;
      protected int[] W00BQ2_A2803CRMovSeq ;
      protected DateTime[] W00BQ2_A2802CRMovDta ;
      protected short[] W00BQ2_A26CMFilCod ;
      /// <summary>
      /// Null flags matching W00BQ2_A26CMFilCod, copied into n26CMFilCod for each row.
      /// </summary>
      protected bool[] W00BQ2_n26CMFilCod ;
      protected decimal[] W00BQ2_A8419CRMov2VlDs ;
      protected decimal[] W00BQ2_A8270CRMov2VlVa ;
      protected decimal[] W00BQ2_A3020CRMov2TxaT ;
      protected decimal[] W00BQ2_A2736CRMov2VlrI ;
      protected decimal[] W00BQ2_A2985CRMov2NFiS ;
      protected decimal[] W00BQ2_A2984CRMov2NFiD ;
      protected decimal[] W00BQ2_A2983CRMov2NFiF ;
      protected decimal[] W00BQ2_A3164CRMov2VAV ;
      protected decimal[] W00BQ2_A2831CRMov2VAF ;
      protected decimal[] W00BQ2_A2775CRMov2VlrU ;
      protected decimal[] W00BQ2_A2734CRMov2VlrO ;
      protected object[] args ;
      protected short[] W00BQ3_A26CMFilCod ;
      protected bool[] W00BQ3_n26CMFilCod ;
      protected short[] W00BQ3_A25CMEmpCod ;
      protected string[] W00BQ3_A1613CMEmpSenCa ;
      protected short[] W00BQ4_A26CMFilCod ;
      protected bool[] W00BQ4_n26CMFilCod ;
      protected short[] W00BQ4_A25CMEmpCod ;
      protected string[] W00BQ4_A1893CMFilTodPr ;
      protected short[] W00BQ4_A1871CMFilCRTip ;
      protected short[] W00BQ4_A993CMFilCli ;
      protected string[] W00BQ5_A1635CMUsuVen ;
      protected short[] W00BQ5_A25CMEmpCod ;
      protected string[] W00BQ5_A848CMUsuNom ;
      protected short[] W00BQ6_A25CMEmpCod ;
      protected short[] W00BQ6_A26CMFilCod ;
      protected bool[] W00BQ6_n26CMFilCod ;
      protected DateTime[] W00BQ6_A2802CRMovDta ;
      protected int[] W00BQ6_A2803CRMovSeq ;
      protected long[] W00BQ6_A424CEProCod ;
      protected int[] W00BQ6_A2950CRMov4Ite ;
      protected decimal[] W00BQ6_A2900CRMov4VlrU ;
      protected decimal[] W00BQ6_A2901CRMov4Qtd ;
      protected string[] W00BQ6_A3088CRMov4ArrT ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      protected GeneXus.Windows.GUIObjectDatetime edtavDatini ;
      protected GeneXus.Windows.GUIObjectDatetime edtavDatfim ;
      protected com.genexus.ui.GUIObjectString cmbavCrmov2vend ;
      protected GeneXus.Windows.GUIObjectDatetime edtavDtainiaux ;
      protected GeneXus.Windows.GUIObjectDatetime edtavDtafinaux ;
      /// <summary>
      /// The grid whose element count is checked against the 100000 limit during the load and that
      /// is repainted on refresh.
      /// </summary>
      protected com.genexus.ui.GXSubfile subSf1 ;
      protected com.genexus.ui.GUIObjectString edtavCrmov2obs ;
      protected com.genexus.ui.GUIObjectString edtavCrmov2obs1 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavTotal ;
      protected com.genexus.ui.GUIObjectString edtavCrmov2obs2 ;
      protected com.genexus.ui.GUIObjectShort edtavEc ;
      protected com.genexus.ui.GUIObjectShort edtavFilcod ;
      protected com.genexus.ui.GUIObjectString edtavUsunom ;
      protected com.genexus.ui.GUIObjectShort edtavV1 ;
      protected com.genexus.ui.GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_refres ;
      protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      protected com.genexus.uifactory.IGXButton bttBtf2 ;
      protected com.genexus.uifactory.IGXButton bttBtf6 ;
      protected com.genexus.uifactory.IGXButton bttBtf7 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement8 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement7 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement6 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement5 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
      protected com.genexus.uifactory.IGXButton bttBtf4 ;
      protected com.genexus.uifactory.IGXButton bttBtf5 ;
      protected com.genexus.uifactory.IGXButton bttBtf3 ;
      protected com.genexus.uifactory.IGXButton bttBtf8 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      protected com.genexus.uifactory.IGXImage imgavLogotipo ;
      protected com.genexus.uifactory.ILabel lblLabelelement6 ;
      protected com.genexus.uifactory.ILabel lblLabelelement7 ;
      protected com.genexus.uifactory.ILabel lblLabelelement10 ;
      protected com.genexus.uifactory.ILabel lblLabelelement9 ;
      protected com.genexus.uifactory.ILabel lblLabelelement8 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
   }

}
