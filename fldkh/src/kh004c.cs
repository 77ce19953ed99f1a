/*
 * Runs a modal panel that shows rows read through cursor 0 of the FendaRa data store in a
 * 51-column grid, with the fields above the grid as cursor parameters. The start event gets header
 * values and the window position from external programs and sets the period to the current month.
 * The refresh event turns that period into timestamps and builds the name pattern that
 * runLoad_load05 passes to the cursor. Each fetched row is copied into the A-prefixed fields and
 * added to the grid by loadToBuffer05. Row-level events copy the selected grid row back into those
 * same fields, so the detail and selection handlers read the current row.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
   /// <summary>
   /// Keeps all of the panel's state in fields. Many AV-prefixed fields back form controls.
   /// A-prefixed fields hold one grid row at a time. The W01DG2_ arrays are one-slot buffers that
   /// the cursor fills. The cV-prefixed fields store the filter values from the last grid reload.
   /// The loader, the subfile callbacks and the event handlers all read and write these shared
   /// fields, so the order in which they run decides which row's values a handler sees.
   /// </summary>
   public class kh004c : GXWorkpanel
   {
      /// <summary>
      /// Comes in and goes out through execute. It is replaced by evlavo57a at start and possibly
      /// by evlavo101c in the "U" processing. It is the first value passed to the cursor, and
      /// autoRefresh_flow05 compares it with cV13Ec.
      /// </summary>
      protected short AV13Ec ;
      protected short AV14FilCod ;
      protected short A9346KHClHTipLc ;
      /// <summary>
      /// Holds the type combo value (items 0 to 6), which the start event sets to 2. It is passed
      /// to the cursor, decides which grid columns S112 shows, and lets the details handler fill
      /// its matrix only when the value is 4.
      /// </summary>
      protected short AV40KHClHTipLc ;
      protected short A9318KHClHSat ;
      protected short A9322KHClHTipSi ;
      protected short A9356KHClHModRe ;
      protected short A9317KHClHNFE ;
      /// <summary>
      /// cV13Ec, cV40KHClHTipLc, cV41CRCliCod and cV44Consulta store the filter values as of the
      /// last reset. autoRefresh_flow05 reloads the grid as soon as any current value differs from
      /// its stored copy.
      /// </summary>
      protected short cV13Ec ;
      protected short cV40KHClHTipLc ;
      protected short AV27V1 ;
      protected int A9309KHEmpEmp ;
      protected int GX_I ;
      protected int GX_J ;
      /// <summary>
      /// Holds the client code typed in the filter. The start event sets it to 0, and F7 (E18DG2)
      /// replaces it with the code of the selected grid row before reloading.
      /// </summary>
      protected long AV41CRCliCod ;
      protected long A9310KHCliCod ;
      protected long A9387KHClHNro54 ;
      protected long A9386KHClHNro53 ;
      protected long A9360KHClHNro52 ;
      protected long A9359KHClHNro51 ;
      protected long A9315KHClHTamBc ;
      protected long A9358KHClHNro50 ;
      protected long A9319KHClHVlrVd ;
      protected long A9320KHClHVlrCu ;
      protected long cV41CRCliCod ;
      /// <summary>
      /// Starts as the panel's getHeight and is sent to evlavo68a along with AV18LARGURA. If the
      /// returned value is above zero, it becomes the window's top and AV18LARGURA becomes its
      /// left.
      /// </summary>
      protected long AV10ALTURA ;
      protected long AV18LARGURA ;
      protected decimal A9519KHClHVlr64 ;
      protected decimal A9518KHClHVlr63 ;
      protected decimal A9517KHClHVlr62 ;
      protected decimal A9516KHClHVlr61 ;
      protected decimal A9515KHClHVlr60 ;
      protected decimal A9394KHClHVlr59 ;
      protected decimal A9393KHClHVlr58 ;
      protected decimal A9369KHClHVlr57 ;
      protected decimal A9368KHClHVlr56 ;
      protected decimal A9367KHClHVlr55 ;
      protected string AV26UsuNom ;
      protected string scmdbuf ;
      /// <summary>
      /// Padded form of AV43Aux_CRCliDes, built in runLoad_load05 and passed to the cursor four
      /// times.
      /// </summary>
      protected string lV43Aux_CRCliDes ;
      /// <summary>
      /// Built by the refresh event from AV42CRCliDes. It is either an empty string or the trimmed
      /// text wrapped in "%" on both sides.
      /// </summary>
      protected string AV43Aux_CRCliDes ;
      /// <summary>
      /// Holds the Consulta combo value, "T" or "U". Start and E15DG2 set it to "T". Choosing "U"
      /// runs the processing in E16DG2.
      /// </summary>
      protected string AV44Consulta ;
      protected string A9474KHClHPrg ;
      protected string A9524KHClHCha84 ;
      protected string A9523KHClHCha83 ;
      protected string A9522KHClHCha82 ;
      protected string A9521KHClHCha81 ;
      protected string A9520KHClHCha80 ;
      protected string A9381KHClHCha79 ;
      protected string A9380KHClHCha78 ;
      protected string A9363KHClHCha77 ;
      protected string A9362KHClHCha76 ;
      protected string A9361KHClHCha75 ;
      protected string A9490KHFunNom ;
      protected string A9473KHClHUsu ;
      protected string cV44Consulta ;
      /// <summary>
      /// Reused for two things. It receives slot 3 of the evlavo57a result, which start uses as the
      /// logo image path, and it is cleared right afterwards.
      /// </summary>
      protected string Gx_msg ;
      protected string AV54Pgmname ;
      protected string AV57Pgmdesc ;
      protected string AV20OK ;
      protected string AV42CRCliDes ;
      /// <summary>
      /// Array of 100 string slots, all empty after initialize. E16DG2 writes the period and run
      /// timestamp into three of them before passing the array by reference to evlavo101c.
      /// </summary>
      protected string[] AV28V_FendaRa ;
      protected string GXt_char1 ;
      protected string AV46Aux_CMUsuNom ;
      /// <summary>
      /// A 30-by-2 matrix of label and value pairs that E17DG2 fills and hands to wcm08h7. The
      /// result may replace it.
      /// </summary>
      protected string[][] AV51M_CM08H7 ;
      protected DateTime A9374KHClHTst74 ;
      /// <summary>
      /// DateTime.MinValue here means the "U" processing has not yet run for the current period.
      /// E16DG2 sets it to the current time when it runs the processing. It is also the last value
      /// passed to the cursor.
      /// </summary>
      protected DateTime AV47KHClHTst74 ;
      /// <summary>
      /// AV16ITst and AV15FTst are the timestamp forms of the period, returned by evlavo53i in the
      /// refresh event and passed to the cursor.
      /// </summary>
      protected DateTime AV16ITst ;
      protected DateTime A9311KHClHTstLc ;
      protected DateTime AV15FTst ;
      protected DateTime A9373KHClHTst73 ;
      protected DateTime A9372KHClHTst72 ;
      protected DateTime A9371KHClHTst71 ;
      protected DateTime A9370KHClHTst70 ;
      /// <summary>
      /// AV7IData and AV6FData are the period start and end shown in the two date edits. Start sets
      /// them to the first and last day of the current month.
      /// </summary>
      protected DateTime AV7IData ;
      protected DateTime Gx_date ;
      protected DateTime AV6FData ;
      /// <summary>
      /// AV49AuxIDta and AV50AuxFDta store the period in effect when the "U" processing last ran,
      /// or when the panel started. E15DG2 and E16DG2 compare the current dates against them.
      /// </summary>
      protected DateTime AV49AuxIDta ;
      protected DateTime AV50AuxFDta ;
      /// <summary>
      /// Copied from the cursor's own flag buffer for A9490KHFunNom on each row.
      /// subfileToVariables05 clears it when the row's name is not empty.
      /// </summary>
      protected bool n9490KHFunNom ;
      /// <summary>
      /// Guards GXRefreshCommand against running again while a refresh it started is still in
      /// progress.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set by handlers that close the panel, so GXStart, GXEnter, GXExit and E21DG2 know to stop
      /// or clean up after a subroutine returns.
      /// </summary>
      protected bool returnInSub ;
      protected string AV11CMEmpNomFa ;
      protected string A9330KHCliMSFan ;
      protected string A9327KHCliMSRaz ;
      protected string A9323KHCliRazSo ;
      protected string A9329KHCliFan ;
      protected string A9401KHClHVar69 ;
      protected string A9400KHClHVar68 ;
      protected string A9366KHClHVar67 ;
      protected string A9365KHClHVar66 ;
      protected string A9364KHClHVar65 ;
      protected string A9321KHClHObs ;
      protected string AV58Logotipo_GXI ;
      protected string AV8A_KHClHVar01 ;
      protected string AV9A_KHClHVar02 ;
      protected string AV19Logotipo ;
      /// <summary>
      /// Both stores are looked up by name in every constructor. pr_fendara, created in initialize,
      /// works against the context that these lookups use.
      /// </summary>
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// True only for the constructor that creates its own GxContext. cleanup closes the context's
      /// connections only in that case, so a caller's shared context stays open.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected string aP3_UsuNom ;
      /// <summary>
      /// The grid element that the A-prefixed fields are currently tied to. Row events point it at
      /// the selected row, and loadToBuffer05 swaps it out temporarily while adding rows.
      /// </summary>
      protected subkh004c__gridcontrol1 subGridcontrol1Container ;
      /// <summary>
      /// The data store provider for cursor 0. initialize builds it over the W01DG2_ buffers, and
      /// runLoad_load05 drives it with dynParam, execute, readNext, getStatus and close.
      /// </summary>
      protected IDataStoreProvider pr_fendara ;
      /// <summary>
      /// One-element buffers that the provider writes each fetched row into. runLoad_load05 reads
      /// index 0 of each after execute and after every readNext.
      /// </summary>
      protected string[] W01DG2_A9329KHCliFan ;
      protected string[] W01DG2_A9327KHCliMSRaz ;
      protected int[] W01DG2_A9309KHEmpEmp ;
      protected string[] W01DG2_A9474KHClHPrg ;
      protected string[] W01DG2_A9524KHClHCha84 ;
      protected string[] W01DG2_A9523KHClHCha83 ;
      protected string[] W01DG2_A9522KHClHCha82 ;
      protected string[] W01DG2_A9521KHClHCha81 ;
      protected string[] W01DG2_A9520KHClHCha80 ;
      protected string[] W01DG2_A9381KHClHCha79 ;
      protected string[] W01DG2_A9380KHClHCha78 ;
      protected string[] W01DG2_A9363KHClHCha77 ;
      protected string[] W01DG2_A9362KHClHCha76 ;
      protected string[] W01DG2_A9361KHClHCha75 ;
      protected DateTime[] W01DG2_A9374KHClHTst74 ;
      protected DateTime[] W01DG2_A9373KHClHTst73 ;
      protected DateTime[] W01DG2_A9372KHClHTst72 ;
      protected DateTime[] W01DG2_A9371KHClHTst71 ;
      protected DateTime[] W01DG2_A9370KHClHTst70 ;
      protected string[] W01DG2_A9401KHClHVar69 ;
      protected string[] W01DG2_A9400KHClHVar68 ;
      protected string[] W01DG2_A9366KHClHVar67 ;
      protected string[] W01DG2_A9365KHClHVar66 ;
      protected string[] W01DG2_A9364KHClHVar65 ;
      protected decimal[] W01DG2_A9519KHClHVlr64 ;
      protected decimal[] W01DG2_A9518KHClHVlr63 ;
      protected decimal[] W01DG2_A9517KHClHVlr62 ;
      protected decimal[] W01DG2_A9516KHClHVlr61 ;
      protected decimal[] W01DG2_A9515KHClHVlr60 ;
      protected decimal[] W01DG2_A9394KHClHVlr59 ;
      protected decimal[] W01DG2_A9393KHClHVlr58 ;
      protected decimal[] W01DG2_A9369KHClHVlr57 ;
      protected decimal[] W01DG2_A9368KHClHVlr56 ;
      protected decimal[] W01DG2_A9367KHClHVlr55 ;
      protected long[] W01DG2_A9387KHClHNro54 ;
      protected long[] W01DG2_A9386KHClHNro53 ;
      protected long[] W01DG2_A9360KHClHNro52 ;
      protected long[] W01DG2_A9359KHClHNro51 ;
      protected string[] W01DG2_A9321KHClHObs ;
      protected string[] W01DG2_A9490KHFunNom ;
      protected bool[] W01DG2_n9490KHFunNom ;
      protected string[] W01DG2_A9473KHClHUsu ;
      protected string[] W01DG2_A9323KHCliRazSo ;
      protected long[] W01DG2_A9315KHClHTamBc ;
      protected short[] W01DG2_A9318KHClHSat ;
      protected short[] W01DG2_A9322KHClHTipSi ;
      protected short[] W01DG2_A9356KHClHModRe ;
      protected short[] W01DG2_A9317KHClHNFE ;
      protected long[] W01DG2_A9358KHClHNro50 ;
      protected long[] W01DG2_A9319KHClHVlrVd ;
      protected long[] W01DG2_A9320KHClHVlrCu ;
      protected string[] W01DG2_A9330KHCliMSFan ;
      protected long[] W01DG2_A9310KHCliCod ;
      protected short[] W01DG2_A9346KHClHTipLc ;
      protected DateTime[] W01DG2_A9311KHClHTstLc ;
      /// <summary>
      /// Shared argument array for every ClassLoader.Execute call. It is rebuilt before each call,
      /// and the result values are read back from fixed positions only when the returned array has
      /// the expected length.
      /// </summary>
      protected Object[] args ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectLong edtavCrclicod ;
      protected GUIObjectString edtavCrclides ;
      protected GUIObjectDatetime edtavIdata ;
      protected GUIObjectDatetime edtavFdata ;
      protected GUIObjectShort cmbavKhclhtiplc ;
      protected GUIObjectString cmbavConsulta ;
      protected GXSubfile subGridcontrol1 ;
      protected GUIObjectString edtavA_khclhvar01 ;
      protected GUIObjectString edtavA_khclhvar02 ;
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
      protected IGXButton bttButtoncontrol3 ;
      protected IGXButton bttButtoncontrol2 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelcontrol6 ;
      protected ILabel lblLabelcontrol8 ;
      protected ILabel lblLabelcontrol3 ;
      protected ILabel lblLabelcontrol5 ;
      protected ILabel lblLabelcontrol4 ;
      protected ILabel lblLabelcontrol1 ;
      protected ILabel lblLabelcontrol9 ;
      protected ILabel lblLabelcontrol2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;

      /// <summary>
      /// Standalone constructor. It creates its own GxContext, loads the data stores into it, marks
      /// the panel as main and sets the theme. cleanup later closes this context's connections
      /// because IsMain is true.
      /// </summary>
      public kh004c( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for use inside a caller's context. It reuses that context, passes no handle or
      /// model context to the base, and leaves IsMain false so cleanup does not close the caller's
      /// connections.
      /// </summary>
      public kh004c( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but the base panel also gets the given handle and model
      /// context.
      /// </summary>
      public kh004c( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The returned name matches the value initialize writes into AV54Pgmname, and the help id
      /// used on every control is built from the same name.
      /// </summary>
      public override string getObjectName( )
      {
         return "KH004C" ;
      }

      public override string getFrmTitle( )
      {
         return "Consultar Lançamentos Diversos FendaRa" ;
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
      /// The width and height reported here (1003 by 617) are the same as the GXPanel1 size that
      /// screen creates.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 617 ;
      }

      public override string getHelpId( )
      {
         return "HLP_KH004C.htm" ;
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
      /// Copies the four by-ref arguments into fields, runs the panel through start, then copies
      /// the fields back. Any value changed by evlavo57a, evlavo101c or the form controls before
      /// start returns reaches the caller through these arguments.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref string aP3_UsuNom )
      {
         this.AV13Ec = aP0_Ec;
         this.AV14FilCod = aP1_FilCod;
         this.AV11CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV26UsuNom = aP3_UsuNom;
         executePrivate();
         aP0_Ec=this.AV13Ec;
         aP1_FilCod=this.AV14FilCod;
         aP2_CMEmpNomFa=this.AV11CMEmpNomFa;
         aP3_UsuNom=this.AV26UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Has no steps of its own. GXRefreshCommand still calls it between reading the controls and
      /// writing them back.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor 0. It binds the filter values, runs the cursor, then for each
      /// fetched row copies the buffers into the A-prefixed fields and runs the load routine. It
      /// stops at 100000 rows and closes the cursor at the end. KH004C_load05.runLoad is the only
      /// shown caller.
      /// </summary>
      public void runLoad_load05( )
      {
         // Once the exit event has run, nothing is loaded into a panel that is closing.
         if ( exitExecuted )
         {
            return ;
         }
         // Starts with a fresh element before any row is fetched. dynParam then gets the seventeen
         // filter and row values together with a matching array of type codes for cursor 0.
         this.subGridcontrol1Container = new subkh004c__gridcontrol1() ;
         /* Optimized group. */
         /* Using cursor W01DG2 */
         pr_fendara.dynParam(0, new Object[]{ new Object[]{
                                              AV41CRCliCod ,
                                              AV43Aux_CRCliDes ,
                                              AV44Consulta ,
                                              A9310KHCliCod ,
                                              A9330KHCliMSFan ,
                                              A9327KHCliMSRaz ,
                                              A9323KHCliRazSo ,
                                              A9329KHCliFan ,
                                              A9374KHClHTst74 ,
                                              AV47KHClHTst74 ,
                                              A9346KHClHTipLc ,
                                              AV40KHClHTipLc ,
                                              AV13Ec ,
                                              AV16ITst ,
                                              A9309KHEmpEmp ,
                                              A9311KHClHTstLc ,
                                              AV15FTst },
                                              new int[]{
                                              4, 7, 7, 4, 7, 7, 7, 7, 8, 8, 2, 2, 2, 8, 3, 8, 8
                                              }
         });
         // Pads the trimmed pattern with "%" up to 35 characters. "%ABC%" (5 characters) becomes
         // "%ABC%" followed by 30 "%". An empty AV43Aux_CRCliDes becomes 35 "%" characters.
         lV43Aux_CRCliDes = StringUtil.PadR( StringUtil.RTrim( AV43Aux_CRCliDes), 35, "%");
         lV43Aux_CRCliDes = StringUtil.PadR( StringUtil.RTrim( AV43Aux_CRCliDes), 35, "%");
         lV43Aux_CRCliDes = StringUtil.PadR( StringUtil.RTrim( AV43Aux_CRCliDes), 35, "%");
         lV43Aux_CRCliDes = StringUtil.PadR( StringUtil.RTrim( AV43Aux_CRCliDes), 35, "%");
         // Sends the parameters in a fixed order: AV13Ec, the start timestamp, the type, the end
         // timestamp, the client code, four copies of the padded pattern, and AV47KHClHTst74. The
         // cursor is defined outside this class, so the order has to stay in step with it.
         pr_fendara.execute(0, new Object[] {AV13Ec, AV16ITst, AV40KHClHTipLc, AV15FTst, AV41CRCliCod, lV43Aux_CRCliDes, lV43Aux_CRCliDes, lV43Aux_CRCliDes, lV43Aux_CRCliDes, AV47KHClHTst74});
         // Keeps fetching while the cursor status is not 101 and the grid holds fewer than 100000
         // elements. An empty result leaves the grid empty and shows no message.
         while ( (pr_fendara.getStatus(0) != 101) && ( ((GXSubfileBase)this.subGridcontrol1).getSize() < 100000 ) )
         {
            // Each cursor buffer's slot 0 holds the current row. Copying them into the A-prefixed
            // fields is what lets variablesToSubfile05 build the grid element from them.
            A9329KHCliFan = W01DG2_A9329KHCliFan[0];
            A9327KHCliMSRaz = W01DG2_A9327KHCliMSRaz[0];
            A9309KHEmpEmp = W01DG2_A9309KHEmpEmp[0];
            A9474KHClHPrg = W01DG2_A9474KHClHPrg[0];
            A9524KHClHCha84 = W01DG2_A9524KHClHCha84[0];
            A9523KHClHCha83 = W01DG2_A9523KHClHCha83[0];
            A9522KHClHCha82 = W01DG2_A9522KHClHCha82[0];
            A9521KHClHCha81 = W01DG2_A9521KHClHCha81[0];
            A9520KHClHCha80 = W01DG2_A9520KHClHCha80[0];
            A9381KHClHCha79 = W01DG2_A9381KHClHCha79[0];
            A9380KHClHCha78 = W01DG2_A9380KHClHCha78[0];
            A9363KHClHCha77 = W01DG2_A9363KHClHCha77[0];
            A9362KHClHCha76 = W01DG2_A9362KHClHCha76[0];
            A9361KHClHCha75 = W01DG2_A9361KHClHCha75[0];
            A9374KHClHTst74 = W01DG2_A9374KHClHTst74[0];
            A9373KHClHTst73 = W01DG2_A9373KHClHTst73[0];
            A9372KHClHTst72 = W01DG2_A9372KHClHTst72[0];
            A9371KHClHTst71 = W01DG2_A9371KHClHTst71[0];
            A9370KHClHTst70 = W01DG2_A9370KHClHTst70[0];
            A9401KHClHVar69 = W01DG2_A9401KHClHVar69[0];
            A9400KHClHVar68 = W01DG2_A9400KHClHVar68[0];
            A9366KHClHVar67 = W01DG2_A9366KHClHVar67[0];
            A9365KHClHVar66 = W01DG2_A9365KHClHVar66[0];
            A9364KHClHVar65 = W01DG2_A9364KHClHVar65[0];
            A9519KHClHVlr64 = W01DG2_A9519KHClHVlr64[0];
            A9518KHClHVlr63 = W01DG2_A9518KHClHVlr63[0];
            A9517KHClHVlr62 = W01DG2_A9517KHClHVlr62[0];
            A9516KHClHVlr61 = W01DG2_A9516KHClHVlr61[0];
            A9515KHClHVlr60 = W01DG2_A9515KHClHVlr60[0];
            A9394KHClHVlr59 = W01DG2_A9394KHClHVlr59[0];
            A9393KHClHVlr58 = W01DG2_A9393KHClHVlr58[0];
            A9369KHClHVlr57 = W01DG2_A9369KHClHVlr57[0];
            A9368KHClHVlr56 = W01DG2_A9368KHClHVlr56[0];
            A9367KHClHVlr55 = W01DG2_A9367KHClHVlr55[0];
            A9387KHClHNro54 = W01DG2_A9387KHClHNro54[0];
            A9386KHClHNro53 = W01DG2_A9386KHClHNro53[0];
            A9360KHClHNro52 = W01DG2_A9360KHClHNro52[0];
            A9359KHClHNro51 = W01DG2_A9359KHClHNro51[0];
            A9321KHClHObs = W01DG2_A9321KHClHObs[0];
            A9490KHFunNom = W01DG2_A9490KHFunNom[0];
            // Keeps the per-row flag that the cursor set alongside the name, so it travels with
            // A9490KHFunNom.
            n9490KHFunNom = W01DG2_n9490KHFunNom[0];
            A9473KHClHUsu = W01DG2_A9473KHClHUsu[0];
            A9323KHCliRazSo = W01DG2_A9323KHCliRazSo[0];
            A9315KHClHTamBc = W01DG2_A9315KHClHTamBc[0];
            A9318KHClHSat = W01DG2_A9318KHClHSat[0];
            A9322KHClHTipSi = W01DG2_A9322KHClHTipSi[0];
            A9356KHClHModRe = W01DG2_A9356KHClHModRe[0];
            A9317KHClHNFE = W01DG2_A9317KHClHNFE[0];
            A9358KHClHNro50 = W01DG2_A9358KHClHNro50[0];
            A9319KHClHVlrVd = W01DG2_A9319KHClHVlrVd[0];
            A9320KHClHVlrCu = W01DG2_A9320KHClHVlrCu[0];
            A9330KHCliMSFan = W01DG2_A9330KHCliMSFan[0];
            A9310KHCliCod = W01DG2_A9310KHCliCod[0];
            A9346KHClHTipLc = W01DG2_A9346KHClHTipLc[0];
            A9311KHClHTstLc = W01DG2_A9311KHClHTstLc[0];
            A9329KHCliFan = W01DG2_A9329KHCliFan[0];
            A9327KHCliMSRaz = W01DG2_A9327KHCliMSRaz[0];
            A9323KHCliRazSo = W01DG2_A9323KHCliRazSo[0];
            A9330KHCliMSFan = W01DG2_A9330KHCliMSFan[0];
            /* Load Routine */
            E11DG2( ) ;
            // Moves the cursor to the next row. Its status, checked at the top of the loop, ends
            // the loop.
            pr_fendara.readNext(0);
         }
         // Reports the cap only when the loop stopped because of it. If the cursor ran out of rows
         // at the same time, the status is already 101 and no message appears.
         if ( ((GXSubfileBase)this.subGridcontrol1).getSize() >= 100000 && (pr_fendara.getStatus(0) != 101) )
         {
            // The "mlmax" message gets 100000 as its argument, the same limit the loop uses.
            GXutil.msg( me(), localUtil.getMessages().getMessage( "mlmax", new Object[] {100000}));
         }
         // Closes cursor 0 whether the loop ended by status or by the cap.
         pr_fendara.close(0);
      }

      /// <summary>
      /// Reads the controls, then runs the guarded refresh, which reads them once more before
      /// writing the fields back and refreshing the grid.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // While one refresh is in progress, a nested call does nothing. Without this guard, a
         // refresh started from inside the grid refresh could run again.
         if (!gxIsRefreshing)
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subGridcontrol1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow05( )
      {
         return true ;
      }

      public void autoRefresh_flow05(GXSubfile subfile, bool loadedFirstTime )
      {
         // The last test groups as (!loadedFirstTime && !isLoadAtStartup_flow05()), because &&
         // binds more tightly than ||. isLoadAtStartup_flow05 always returns true, so only the
         // four compared values can trigger a reload here. Changing only the period or
         // AV42CRCliDes does not satisfy this test.
         if ( ( AV13Ec != cV13Ec ) || ( AV40KHClHTipLc != cV40KHClHTipLc ) || ( AV41CRCliCod != cV41CRCliCod ) || ( StringUtil.StrCmp(AV44Consulta, cV44Consulta) != 0 ) || !loadedFirstTime&&!isLoadAtStartup_flow05() )
         {
            subfile.refresh();
            // Stores the values just used, so the next call reloads only after another change.
            resetSubfileConditions_flow05();
         }
      }

      public bool getSearch_flow05()
      {
         return false ;
      }

      /// <summary>
      /// Captures the four filter values that autoRefresh_flow05 compares against.
      /// </summary>
      public void resetSubfileConditions_flow05()
      {
         cV13Ec = (short)(AV13Ec) ;
         cV40KHClHTipLc = (short)(AV40KHClHTipLc) ;
         cV41CRCliCod = (long)(AV41CRCliCod) ;
         cV44Consulta = (string)(AV44Consulta) ;
      }

      public void resetSearchConditions_flow05(bool defaults)
      {
      }

      /// <summary>
      /// Gives the grid an empty element of the panel's row type.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow05()
      {
         return new subkh004c__gridcontrol1() ;
      }

      public bool getSearch_flow05(GXSubfileElement subfileElement)
      {
         return true ;
      }

      public void setConditionalColor_flow05(GUIObject comp, GXSubfileElement element)
      {
      }

      /// <summary>
      /// A cell accepts no input when it is disabled.
      /// </summary>
      public bool getNoaccept_flow05(int col, GXSubfileElement element, bool enabled)
      {
         return ( ! enabled ) ;
      }

      public void refresh_flow05( )
      {
         GXRefreshCommand05( ) ;
      }

      /// <summary>
      /// Reads the controls first, so the refresh event works from the dates and description
      /// currently on screen.
      /// </summary>
      protected void GXRefreshCommand05( )
      {
         ControlsToVariables();
         /* Execute user event: Refresh */
         E12DG2 ();
      }

      /// <summary>
      /// Runs the start event. If that event asked to return and cleanup is allowed, the panel is
      /// cleaned up here.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: Start */
         E13DG2 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Start event. It fetches header values, stops if the returned flag is "N", shows the logo
      /// and positions the window. It then sets the period to the current month, type 2, no client
      /// and Consulta "T", hides the columns for that type, and clears AV47KHClHTst74 so that the
      /// first "U" choice runs the processing.
      /// </summary>
      protected void E13DG2( )
      {
         // Reads the form controls into fields without picking up a grid row, since no row is
         // selected yet.
         eventNoLevelContext();
         // Builds the 14-slot array for evlavo57a. Slots 6 to 10 are passed as empty strings and
         // are not read back. The other slots come back into the same fields, in order.
         args = new Object[] {AV13Ec,AV14FilCod,AV11CMEmpNomFa,Gx_msg,AV54Pgmname,AV57Pgmdesc,"","","","","",AV20OK,AV27V1,AV26UsuNom};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // A null result, or one with a different length, leaves every field unchanged. The
         // controls below are then set from the old values.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV13Ec = (short)(args[0]);
            AV14FilCod = (short)(args[1]);
            AV11CMEmpNomFa = (string)(args[2]);
            Gx_msg = (string)(args[3]);
            AV54Pgmname = (string)(args[4]);
            AV57Pgmdesc = (string)(args[5]);
            AV20OK = (string)(args[11]);
            AV27V1 = (short)(args[12]);
            AV26UsuNom = (string)(args[13]);
         }
         ((GUIObject)edtavEc).setValue((long)(AV13Ec));
         ((GUIObject)edtavFilcod).setValue((long)(AV14FilCod));
         ((GUIObject)edtavCmempnomfa).setValue(AV11CMEmpNomFa);
         ((GUIObject)edtavPgmname).setValue(AV54Pgmname);
         ((GUIObject)edtavV1).setValue((long)(AV27V1));
         ((GUIObject)edtavUsunom).setValue(AV26UsuNom);
         // Only an exact "N" ends the start here. The return skips the logo, the window position,
         // the period defaults and the column hiding.
         if ( StringUtil.StrCmp(AV20OK, "N") == 0 )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // Slot 3 of the evlavo57a result is used as the logo path. A URL form of it is kept in
         // AV58Logotipo_GXI before Gx_msg is cleared for later use.
         imgavLogotipo.setBitmap(Gx_msg);
         AV58Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
         AV10ALTURA = getHeight();
         AV18LARGURA = getWidth();
         // evlavo68a gets a fixed code together with the current height and width. Slots 1 and 2
         // of the result replace them.
         args = new Object[] {"C",AV10ALTURA,AV18LARGURA};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV10ALTURA = (long)(args[1]);
            AV18LARGURA = (long)(args[2]);
         }
         // A returned value of zero or less leaves the window where it is. getAutocenter returns
         // false and getFrmTop and getFrmLeft return 0.
         if ( AV10ALTURA > 0 )
         {
            setTop((int) (AV10ALTURA));
            setLeft((int) (AV18LARGURA));
         }
         // Moves back to the first day of the month. For day 17, subtracting 17 days gives the
         // previous month's last day, and adding 1 gives day 1. This works for any day count the
         // month has.
         AV7IData = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -DateTimeUtil.Day( Gx_date)), 1);
         edtavIdata.setValue(AV7IData);
         // The period end is the last day of the month containing Gx_date.
         AV6FData = DateTimeUtil.DateEndOfMonth(Gx_date);
         edtavFdata.setValue(AV6FData);
         // Stores the starting period, so E15DG2 and E16DG2 can tell whether the user has changed
         // it since.
         AV49AuxIDta = AV7IData;
         AV50AuxFDta = AV6FData;
         // Type 2 is the default, so S112 (run next) hides every optional column and only the base
         // columns stay visible.
         AV40KHClHTipLc = 2;
         ((GUIObject)cmbavKhclhtiplc).setValue((long)(AV40KHClHTipLc));
         /* Execute user subroutine: 'ESCONDER COLUNAS' */
         S112 ();
         // If S112 asked to return, start stops before clearing the client and Consulta filters.
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         AV41CRCliCod = 0;
         ((GUIObject)edtavCrclicod).setValue(AV41CRCliCod);
         AV42CRCliDes = "";
         ((GUIObject)edtavCrclides).setValue(AV42CRCliDes);
         AV44Consulta = "T";
         ((GUIObject)cmbavConsulta).setValue(AV44Consulta);
         // Leaving this at MinValue is what makes the first "U" choice run the processing.
         AV47KHClHTst74 = (DateTime)(DateTime.MinValue);
      }

      public override void GXEnter( )
      {
         /* Execute user event: Enter */
         E14DG2 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Enter only loads the controls and the selected row into fields; its routine has no further
      /// steps.
      /// </summary>
      protected void E14DG2( )
      {
         eventLevelContext();
         /* Enter Routine */
      }

      /// <summary>
      /// Refresh event. evlavo53i turns the two dates into timestamps, and the method then builds
      /// the name pattern. It runs before runLoad_load05 when refresh_flow05 triggers it, and both
      /// outputs are cursor parameters.
      /// </summary>
      protected void E12DG2( )
      {
         /* Refresh Routine */
         args = new Object[] {AV7IData,AV6FData,AV16ITst,AV15FTst};
         // Sends the two dates and the two timestamps. All four come back in slots 0 to 3 and may
         // change the dates on screen.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo53i", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV7IData = (DateTime)(args[0]);
            AV6FData = (DateTime)(args[1]);
            AV16ITst = (DateTime)(args[2]);
            AV15FTst = (DateTime)(args[3]);
         }
         edtavIdata.setValue(AV7IData);
         edtavFdata.setValue(AV6FData);
         // An empty description gives an empty pattern, which runLoad_load05 then pads to 35 "%".
         if ( StringUtil.StrCmp(AV42CRCliDes, "") != 0 )
         {
            // Trims the typed text before wrapping it. " ABC " becomes "%ABC%".
            AV43Aux_CRCliDes = "%"+StringUtil.Trim( AV42CRCliDes)+"%";
         }
         else
         {
            AV43Aux_CRCliDes = "";
         }
      }

      /// <summary>
      /// Runs when the final-date edit has a focus event. If either date differs from the period
      /// stored in AV49AuxIDta/AV50AuxFDta, Consulta is set back to "T". A later "U" choice then
      /// counts as new and reruns the processing. The stored period is not updated here.
      /// </summary>
      protected void E15DG2( )
      {
         eventLevelContext();
         /* Fdata_Isvalid Routine */
         if ( ( AV49AuxIDta != AV7IData ) || ( AV50AuxFDta != AV6FData ) )
         {
            AV44Consulta = "T";
            ((GUIObject)cmbavConsulta).setValue(AV44Consulta);
         }
      }

      /// <summary>
      /// Runs when the Consulta combo value changes. For "U" it runs the processing again only when
      /// the period has changed since the last run, or when no run has happened yet. It refreshes
      /// the grid in every case.
      /// </summary>
      protected void E16DG2( )
      {
         eventLevelContext();
         /* Consulta_Isvalid Routine */
         if ( StringUtil.StrCmp(AV44Consulta, "U") == 0 )
         {
            // After a date change, AV47KHClHTst74 is cleared and the new period is stored, so the
            // check below always runs the processing for the new period.
            if ( ( AV49AuxIDta != AV7IData ) || ( AV50AuxFDta != AV6FData ) )
            {
               AV47KHClHTst74 = (DateTime)(DateTime.MinValue);
               AV49AuxIDta = AV7IData;
               AV50AuxFDta = AV6FData;
            }
            // Example: at start the stored period equals the dates and AV47KHClHTst74 is MinValue,
            // so the first "U" processes. Switching to "T" and back to "U" with the same dates
            // skips this block and only refreshes the grid.
            if ( (DateTime.MinValue==AV47KHClHTst74) )
            {
               AV47KHClHTst74 = DateTimeUtil.Now( context );
               // Slots 69, 70 and 73 (zero-based) of the 100-entry array carry the period start,
               // the period end and the run timestamp into evlavo101c.
               AV28V_FendaRa[69] = context.localUtil.DToC( AV7IData, 4, "/");
               refreshArray("V_fendara");
               AV28V_FendaRa[70] = context.localUtil.DToC( AV6FData, 4, "/");
               refreshArray("V_fendara");
               AV28V_FendaRa[73] = context.localUtil.TToC( AV47KHClHTst74, 10, 8, 0, 3, "/", ":", " ");
               refreshArray("V_fendara");
               // The first wcm08h1 call passes 97 with five lines of wait notice. The second call,
               // after processing, passes 10 with empty lines. Both read back only slot 7, the
               // program name.
               args = new Object[] {(short)97,"VAI SER INICIADO UM PROCESSAMENTO","PODE DEMORAR UM POUCO","FAVOR AGUARDAR O TÉRMINO","(Esse Processamento Ocorre Toda Vez que Mudar o Período)","(Ou na 1° Vez Consulta = Último Lançamento)","",AV54Pgmname};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV54Pgmname = (string)(args[7]);
               }
               ((GUIObject)edtavPgmname).setValue(AV54Pgmname);
               // Shows a status-bar message for the duration of the evlavo101c call.
               base.context.msgStatus( "AGUARDE, PROCESSANDO INFORMAÇÕES !!!");
               // Passed by reference as the first evlavo101c argument, so its value after the call
               // may differ.
               GXt_char1 = "8";
               // evlavo101c may change company, branch, company name and the V1 value by reference,
               // so those controls are refreshed afterwards.
               new evlavo101c(context, remoteHandle, base.context).execute( ref GXt_char1, ref AV13Ec, ref AV14FilCod, ref AV11CMEmpNomFa, ref AV28V_FendaRa, ref AV27V1, ref AV46Aux_CMUsuNom);
               ((GUIObject)edtavEc).setValue((long)(AV13Ec));
               ((GUIObject)edtavFilcod).setValue((long)(AV14FilCod));
               ((GUIObject)edtavCmempnomfa).setValue(AV11CMEmpNomFa);
               ((GUIObject)edtavV1).setValue((long)(AV27V1));
               // Second wcm08h1 call, made after evlavo101c returns.
               args = new Object[] {(short)10,"","","","","","",AV54Pgmname};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV54Pgmname = (string)(args[7]);
               }
               ((GUIObject)edtavPgmname).setValue(AV54Pgmname);
            }
         }
         // Reloads the grid even for "T" or when the processing was skipped. The cursor then
         // receives the current AV47KHClHTst74.
         subGridcontrol1.refresh();
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs on F2 or on the Detalhes button. It clears the 30-by-2 matrix, fills it from the
      /// selected row only when the type combo holds 4, and opens wcm08h7 with it. The test uses
      /// the filter combo AV40KHClHTipLc, not the row's own A9346KHClHTipLc.
      /// </summary>
      protected void E17DG2( )
      {
         eventLevelContext();
         /* 'Detalhes' Routine */
         GX_I = 1;
         // Clears every pair first. wcm08h7 may hand back a changed matrix, and clearing stops its
         // values from a previous call from showing up again.
         while ( GX_I <= 30 )
         {
            GX_J = 1;
            while ( GX_J <= 2 )
            {
               AV51M_CM08H7[GX_I-1][GX_J-1] = "";
               refreshArray("M_cm08h7");
               GX_J = (int)(GX_J+1);
            }
            GX_I = (int)(GX_I+1);
         }
         if ( AV40KHClHTipLc == 0 )
         {
            /* No code required. */
         }
         else if ( AV40KHClHTipLc == 1 )
         {
            /* No code required. */
         }
         else if ( AV40KHClHTipLc == 2 )
         {
            /* No code required. */
         }
         else if ( AV40KHClHTipLc == 3 )
         {
            /* No code required. */
         }
         else if ( AV40KHClHTipLc == 4 )
         {
            // Rows 1 to 17 are filled as label and value pairs. Rows 18 to 30 stay empty from the
            // clearing loop.
            AV51M_CM08H7[1-1][1-1] = "DETALHES FECHAMENTO MENSAL";
            refreshArray("M_cm08h7");
            AV51M_CM08H7[2-1][1-1] = "CLIENTE:";
            refreshArray("M_cm08h7");
            // Str gives an 18-character, right-aligned number, so it is trimmed before the dash. A
            // code of 123 with the name "XYZ" gives "123-XYZ".
            AV51M_CM08H7[2-1][2-1] = StringUtil.Trim( StringUtil.Str( (decimal)(A9310KHCliCod), 18, 0))+"-"+A9330KHCliMSFan;
            refreshArray("M_cm08h7");
            AV51M_CM08H7[3-1][1-1] = "LANÇAMENTO:";
            refreshArray("M_cm08h7");
            // Same date-time formatting arguments that E16DG2 uses for the run timestamp.
            AV51M_CM08H7[3-1][2-1] = context.localUtil.TToC( A9311KHClHTstLc, 10, 8, 0, 3, "/", ":", " ");
            refreshArray("M_cm08h7");
            AV51M_CM08H7[4-1][1-1] = "PERÍODO APURAÇÃO:";
            refreshArray("M_cm08h7");
            // Joins the row's two period timestamps with "ATÉ". These are the same values that
            // S112 shows in grid columns 35 and 36 for type 4.
            AV51M_CM08H7[4-1][2-1] = context.localUtil.TToC( A9370KHClHTst70, 10, 8, 0, 3, "/", ":", " ")+" "+"ATÉ"+" "+context.localUtil.TToC( A9371KHClHTst71, 10, 8, 0, 3, "/", ":", " ");
            refreshArray("M_cm08h7");
            AV51M_CM08H7[5-1][1-1] = "VALOR VENDAS:";
            refreshArray("M_cm08h7");
            // These values are not trimmed, so 1500 is shown right-aligned in 12 characters.
            AV51M_CM08H7[5-1][2-1] = StringUtil.Str( (decimal)(A9319KHClHVlrVd), 12, 0);
            refreshArray("M_cm08h7");
            AV51M_CM08H7[6-1][1-1] = "CUSTO:";
            refreshArray("M_cm08h7");
            AV51M_CM08H7[6-1][2-1] = StringUtil.Str( (decimal)(A9320KHClHVlrCu), 12, 0);
            refreshArray("M_cm08h7");
            AV51M_CM08H7[7-1][1-1] = "TAMANHO BANCO DADOS:";
            refreshArray("M_cm08h7");
            AV51M_CM08H7[7-1][2-1] = StringUtil.Str( (decimal)(A9315KHClHTamBc), 10, 0);
            refreshArray("M_cm08h7");
            AV51M_CM08H7[8-1][1-1] = "NFE:";
            refreshArray("M_cm08h7");
            AV51M_CM08H7[8-1][2-1] = StringUtil.Str( (decimal)(A9317KHClHNFE), 4, 0);
            refreshArray("M_cm08h7");
            AV51M_CM08H7[9-1][1-1] = "SAT:";
            refreshArray("M_cm08h7");
            AV51M_CM08H7[9-1][2-1] = StringUtil.Str( (decimal)(A9318KHClHSat), 4, 0);
            refreshArray("M_cm08h7");
            AV51M_CM08H7[10-1][1-1] = "MODELO RELATÓRIO:";
            refreshArray("M_cm08h7");
            AV51M_CM08H7[10-1][2-1] = StringUtil.Str( (decimal)(A9356KHClHModRe), 4, 0);
            refreshArray("M_cm08h7");
            AV51M_CM08H7[11-1][1-1] = "QUANTIDADE DE MICROS:";
            refreshArray("M_cm08h7");
            AV51M_CM08H7[11-1][2-1] = StringUtil.Str( (decimal)(A9358KHClHNro50), 18, 0);
            refreshArray("M_cm08h7");
            // Rows 12 to 16 get a bare ":" label with an empty value.
            AV51M_CM08H7[12-1][1-1] = ":";
            refreshArray("M_cm08h7");
            AV51M_CM08H7[12-1][2-1] = "";
            refreshArray("M_cm08h7");
            AV51M_CM08H7[13-1][1-1] = ":";
            refreshArray("M_cm08h7");
            AV51M_CM08H7[13-1][2-1] = "";
            refreshArray("M_cm08h7");
            AV51M_CM08H7[14-1][1-1] = ":";
            refreshArray("M_cm08h7");
            AV51M_CM08H7[14-1][2-1] = "";
            refreshArray("M_cm08h7");
            AV51M_CM08H7[15-1][1-1] = ":";
            refreshArray("M_cm08h7");
            AV51M_CM08H7[15-1][2-1] = "";
            refreshArray("M_cm08h7");
            AV51M_CM08H7[16-1][1-1] = ":";
            refreshArray("M_cm08h7");
            AV51M_CM08H7[16-1][2-1] = "";
            refreshArray("M_cm08h7");
            // The last filled row holds the row's free-text field A9321KHClHObs as it is.
            AV51M_CM08H7[17-1][1-1] = "OBSERVAÇÕES:";
            refreshArray("M_cm08h7");
            AV51M_CM08H7[17-1][2-1] = A9321KHClHObs;
            refreshArray("M_cm08h7");
            // Sends the matrix and the program name to wcm08h7. Both may come back replaced.
            args = new Object[] {AV51M_CM08H7,AV54Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h7", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               // Takes the returned matrix in place of the local one.
               AV51M_CM08H7 = (string[][]) (args[0]);
               AV54Pgmname = (string)(args[1]);
            }
            ((GUIObject)edtavPgmname).setValue(AV54Pgmname);
         }
         else if ( AV40KHClHTipLc == 5 )
         {
            /* No code required. */
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs on F7 or on its button. It copies the selected row's client code into the filter
      /// field and reloads the grid, so the cursor gets the new code.
      /// </summary>
      protected void E18DG2( )
      {
         eventLevelContext();
         /* Crclicod_Isvalid Routine */
         AV41CRCliCod = A9310KHCliCod;
         ((GUIObject)edtavCrclicod).setValue(AV41CRCliCod);
         // The reload here does not depend on autoRefresh_flow05 noticing the changed code.
         subGridcontrol1.refresh();
         eventLevelResetContext();
      }

      /// <summary>
      /// Adds one grid element built from the A-prefixed fields. It keeps the element that events
      /// are tied to, fills a fresh one, adds it, then restores the kept one, so loading rows does
      /// not overwrite the element that row events use.
      /// </summary>
      public void loadToBuffer05( )
      {
         subkh004c__gridcontrol1 _subGridcontrol1 ;
         _subGridcontrol1 = this.subGridcontrol1Container;
         this.subGridcontrol1Container = new subkh004c__gridcontrol1() ;
         variablesToSubfile05();
         ((GXSubfileBase)subGridcontrol1).addElement(this.subGridcontrol1Container);
         // Restores the element that was current before this row was added.
         this.subGridcontrol1Container = _subGridcontrol1;
      }

      /// <summary>
      /// Load routine for each fetched row. The load command is how the row reaches the grid.
      /// </summary>
      private void E11DG2( )
      {
         /* Load Routine */
         subGridcontrol1.loadCommand();
      }

      /// <summary>
      /// Called through KH004C_load05.closeCursors. It closes cursor 0 just as runLoad_load05 does
      /// at its end.
      /// </summary>
      protected void closeCursors05( )
      {
         pr_fendara.close(0);
      }

      /// <summary>
      /// Runs the exit event. If a return was requested and cleanup is allowed, it only sets
      /// returnInSub; unlike GXStart and GXEnter, it does not call cleanup.
      /// </summary>
      public override void GXExit( )
      {
         /* Execute user event: Exit */
         E19DG2 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
            }
         }
      }

      protected void E19DG2( )
      {
         eventLevelContext();
         /* Exit Routine */
      }

      /// <summary>
      /// Runs on grid item events. It only loads the controls and the selected row into fields;
      /// itemEventDispatch restores the previous element afterwards.
      /// </summary>
      protected void E20DG2( )
      {
         eventLevelContext();
         /* Gridcontrol_Load Routine */
      }

      /// <summary>
      /// Runs when the type combo changes. It reapplies column visibility for the new type and
      /// reloads the grid. If S112 asked to return, the panel may be cleaned up and the reload is
      /// skipped.
      /// </summary>
      protected void E21DG2( )
      {
         eventLevelContext();
         /* Khclhtiplc_Isvalid Routine */
         /* Execute user subroutine: 'ESCONDER COLUNAS' */
         S112 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         subGridcontrol1.refresh();
         eventLevelResetContext();
      }

      /// <summary>
      /// Hides every optional grid column and then shows the ones for the current type. For type 2
      /// only columns 0 to 3, 12, 13 and 50 stay visible. Type 4 also shows columns 4 to 11, 15, 35
      /// and 36 and retitles 6, 35 and 36. Indices are zero-based, matching the order of column
      /// definitions in screen.
      /// </summary>
      protected void S112( )
      {
         /* 'ESCONDER COLUNAS' Routine */
         ((GXSubfileBase)this.subGridcontrol1).getColumn(11).setGXVisible(0);
         ((GXSubfileBase)this.subGridcontrol1).getColumn(9).setGXVisible(0);
         ((GXSubfileBase)this.subGridcontrol1).getColumn(5).setGXVisible(0);
         ((GXSubfileBase)this.subGridcontrol1).getColumn(4).setGXVisible(0);
         ((GXSubfileBase)this.subGridcontrol1).getColumn(7).setGXVisible(0);
         ((GXSubfileBase)this.subGridcontrol1).getColumn(10).setGXVisible(0);
         ((GXSubfileBase)this.subGridcontrol1).getColumn(15).setGXVisible(0);
         ((GXSubfileBase)this.subGridcontrol1).getColumn(8).setGXVisible(0);
         ((GXSubfileBase)this.subGridcontrol1).getColumn(14).setGXVisible(0);
         ((GXSubfileBase)this.subGridcontrol1).getColumn(6).setGXVisible(0);
         ((GXSubfileBase)this.subGridcontrol1).getColumn(16).setGXVisible(0);
         ((GXSubfileBase)this.subGridcontrol1).getColumn(17).setGXVisible(0);
         ((GXSubfileBase)this.subGridcontrol1).getColumn(18).setGXVisible(0);
         ((GXSubfileBase)this.subGridcontrol1).getColumn(19).setGXVisible(0);
         ((GXSubfileBase)this.subGridcontrol1).getColumn(20).setGXVisible(0);
         ((GXSubfileBase)this.subGridcontrol1).getColumn(21).setGXVisible(0);
         ((GXSubfileBase)this.subGridcontrol1).getColumn(22).setGXVisible(0);
         ((GXSubfileBase)this.subGridcontrol1).getColumn(23).setGXVisible(0);
         ((GXSubfileBase)this.subGridcontrol1).getColumn(24).setGXVisible(0);
         ((GXSubfileBase)this.subGridcontrol1).getColumn(25).setGXVisible(0);
         ((GXSubfileBase)this.subGridcontrol1).getColumn(26).setGXVisible(0);
         ((GXSubfileBase)this.subGridcontrol1).getColumn(27).setGXVisible(0);
         ((GXSubfileBase)this.subGridcontrol1).getColumn(28).setGXVisible(0);
         ((GXSubfileBase)this.subGridcontrol1).getColumn(29).setGXVisible(0);
         ((GXSubfileBase)this.subGridcontrol1).getColumn(30).setGXVisible(0);
         ((GXSubfileBase)this.subGridcontrol1).getColumn(31).setGXVisible(0);
         ((GXSubfileBase)this.subGridcontrol1).getColumn(32).setGXVisible(0);
         ((GXSubfileBase)this.subGridcontrol1).getColumn(33).setGXVisible(0);
         ((GXSubfileBase)this.subGridcontrol1).getColumn(34).setGXVisible(0);
         ((GXSubfileBase)this.subGridcontrol1).getColumn(35).setGXVisible(0);
         ((GXSubfileBase)this.subGridcontrol1).getColumn(36).setGXVisible(0);
         ((GXSubfileBase)this.subGridcontrol1).getColumn(37).setGXVisible(0);
         ((GXSubfileBase)this.subGridcontrol1).getColumn(38).setGXVisible(0);
         ((GXSubfileBase)this.subGridcontrol1).getColumn(39).setGXVisible(0);
         ((GXSubfileBase)this.subGridcontrol1).getColumn(40).setGXVisible(0);
         ((GXSubfileBase)this.subGridcontrol1).getColumn(41).setGXVisible(0);
         ((GXSubfileBase)this.subGridcontrol1).getColumn(42).setGXVisible(0);
         ((GXSubfileBase)this.subGridcontrol1).getColumn(43).setGXVisible(0);
         ((GXSubfileBase)this.subGridcontrol1).getColumn(44).setGXVisible(0);
         ((GXSubfileBase)this.subGridcontrol1).getColumn(45).setGXVisible(0);
         ((GXSubfileBase)this.subGridcontrol1).getColumn(46).setGXVisible(0);
         ((GXSubfileBase)this.subGridcontrol1).getColumn(47).setGXVisible(0);
         ((GXSubfileBase)this.subGridcontrol1).getColumn(48).setGXVisible(0);
         ((GXSubfileBase)this.subGridcontrol1).getColumn(49).setGXVisible(0);
         // Only type 4 has columns to reveal. Types 0, 1, 2, 3 and 5 keep everything hidden, and 6
         // matches no branch, so it is handled the same way.
         if ( AV40KHClHTipLc == 0 )
         {
            /* No code required. */
         }
         else if ( AV40KHClHTipLc == 1 )
         {
            /* No code required. */
         }
         else if ( AV40KHClHTipLc == 2 )
         {
            /* No code required. */
         }
         else if ( AV40KHClHTipLc == 3 )
         {
            /* No code required. */
         }
         else if ( AV40KHClHTipLc == 4 )
         {
            ((GXSubfileBase)this.subGridcontrol1).getColumn(11).setGXVisible(1);
            ((GXSubfileBase)this.subGridcontrol1).getColumn(9).setGXVisible(1);
            ((GXSubfileBase)this.subGridcontrol1).getColumn(5).setGXVisible(1);
            ((GXSubfileBase)this.subGridcontrol1).getColumn(4).setGXVisible(1);
            ((GXSubfileBase)this.subGridcontrol1).getColumn(7).setGXVisible(1);
            ((GXSubfileBase)this.subGridcontrol1).getColumn(10).setGXVisible(1);
            ((GXSubfileBase)this.subGridcontrol1).getColumn(15).setGXVisible(1);
            ((GXSubfileBase)this.subGridcontrol1).getColumn(8).setGXVisible(1);
            ((GXSubfileBase)this.subGridcontrol1).getColumn(6).setGXVisible(1);
            ((GXSubfileBase)this.subGridcontrol1).getColumn(6).setTitle("MICROS");
            ((GXSubfileBase)this.subGridcontrol1).getColumn(35).setGXVisible(1);
            ((GXSubfileBase)this.subGridcontrol1).getColumn(35).setTitle("DATA INICIAL APURAÇÃO");
            ((GXSubfileBase)this.subGridcontrol1).getColumn(36).setGXVisible(1);
            ((GXSubfileBase)this.subGridcontrol1).getColumn(36).setTitle("DATA FINAL");
         }
         else if ( AV40KHClHTipLc == 5 )
         {
            /* No code required. */
         }
      }

      /// <summary>
      /// Runs on F1. It closes the panel when canCleanup allows and marks the return.
      /// </summary>
      protected void E22DG2( )
      {
         eventLevelContext();
         /* 'Volta' Routine */
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Runs on F13 and on the help and hidden "A" buttons. It only loads the controls and the
      /// selected row into fields.
      /// </summary>
      protected void E23DG2( )
      {
         eventLevelContext();
      }

      /// <summary>
      /// Builds the form. It places the header edits and combos, the 51-column grid, two disabled
      /// text edits, the footer fields, the buttons, labels and frames, then sets the focus order.
      /// Later methods reach all these controls through the fields assigned here, so the fields
      /// stay null until this method has run.
      /// </summary>
      public override void screen( )
      {
         // The panel size equals getFrmWidth and getFrmHeight.
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 617);
         this.setIBackground(UIFactory.getColor(11));
         this.setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Shows AV11CMEmpNomFa in a 40-character edit at the top. initialize disables it, so it
         // only displays the value from the start event or from evlavo101c.
         edtavCmempnomfa = new GUIObjectString((GXComponent)new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV11CMEmpNomFa");
         ((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((GUIObject)edtavCmempnomfa).addFocusListener(this);
         ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_KH004C.htm");
         // Client code filter edit bound to AV41CRCliCod. F7 also fills it from the selected grid
         // row.
         edtavCrclicod = new GUIObjectLong((GXComponent)new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 89, 69, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 89, 69, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV41CRCliCod");
         ((GXEdit)((GUIObject)edtavCrclicod).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCrclicod).addFocusListener(this);
         ((GUIObject)edtavCrclicod).getGXComponent().setHelpId("HLP_KH004C.htm");
         // Description filter bound to AV42CRCliDes, 35 characters long. The refresh event wraps
         // its trimmed text in "%".
         edtavCrclides = new GUIObjectString((GXComponent)new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 233, 69, 206, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 233, 69, 206, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV42CRCliDes");
         ((GXEdit)((GUIObject)edtavCrclides).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCrclides).addFocusListener(this);
         ((GUIObject)edtavCrclides).getGXComponent().setHelpId("HLP_KH004C.htm");
         // The start and end date edits below are bound to AV7IData and AV6FData. Only the end
         // date has a focus handler (E15DG2).
         edtavIdata = new GUIObjectDatetime((GXComponent)new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 498, 69, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 498, 69, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV7IData");
         ((GXEdit)((GUIObject)edtavIdata).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavIdata).addFocusListener(this);
         ((GUIObject)edtavIdata).getGXComponent().setHelpId("HLP_KH004C.htm");
         edtavFdata = new GUIObjectDatetime((GXComponent)new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 611, 69, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 611, 69, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6FData");
         ((GXEdit)((GUIObject)edtavFdata).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavFdata).addFocusListener(this);
         ((GUIObject)edtavFdata).getGXComponent().setHelpId("HLP_KH004C.htm");
         // Type combo with items 0 to 6. Its item listener runs E21DG2 on a change. Only item 4
         // changes which columns appear and whether F2 fills any details.
         cmbavKhclhtiplc = new GUIObjectShort((GXComponent)new GXComboBox(GXPanel1), GXPanel1, 730, 69, 231, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV40KHClHTipLc");
         ((GXComboBox)((GUIObject)cmbavKhclhtiplc).getGXComponent()).addItem(new java.lang.Short((short)(0)), "0 - Não Gravou Corretamente");
         ((GXComboBox)((GUIObject)cmbavKhclhtiplc).getGXComponent()).addItem(new java.lang.Short((short)(1)), "1 - Bloqueou o Cliente");
         ((GXComboBox)((GUIObject)cmbavKhclhtiplc).getGXComponent()).addItem(new java.lang.Short((short)(2)), "2 - Liberou Cliente");
         ((GXComboBox)((GUIObject)cmbavKhclhtiplc).getGXComponent()).addItem(new java.lang.Short((short)(3)), "3 - Erros Backup");
         ((GXComboBox)((GUIObject)cmbavKhclhtiplc).getGXComponent()).addItem(new java.lang.Short((short)(4)), "4 - Lançamento Mensal");
         ((GXComboBox)((GUIObject)cmbavKhclhtiplc).getGXComponent()).addItem(new java.lang.Short((short)(5)), "5 - Horários dos Funcionários");
         ((GXComboBox)((GUIObject)cmbavKhclhtiplc).getGXComponent()).addItem(new java.lang.Short((short)(6)), "6 - Data Conversão SQl");
         ((GUIObject)cmbavKhclhtiplc).addFocusListener(this);
         ((GUIObject)cmbavKhclhtiplc).addItemListener(this);
         ((GUIObject)cmbavKhclhtiplc).getGXComponent().setHelpId("HLP_KH004C.htm");
         // Consulta combo with "T" and "U". Its item listener runs E16DG2, which does work only
         // for "U".
         cmbavConsulta = new GUIObjectString((GXComponent)new GXComboBox(GXPanel1), GXPanel1, 89, 102, 175, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV44Consulta");
         ((GXComboBox)((GUIObject)cmbavConsulta).getGXComponent()).addItem("T", "T - Todos Lançamentos");
         ((GXComboBox)((GUIObject)cmbavConsulta).getGXComponent()).addItem("U", "U - Último Lançamento");
         ((GUIObject)cmbavConsulta).addFocusListener(this);
         ((GUIObject)cmbavConsulta).addItemListener(this);
         ((GUIObject)cmbavConsulta).getGXComponent().setHelpId("HLP_KH004C.htm");
         // Creates the grid with a load producer and a flow object bound to this panel. Columns,
         // zero-based: 0 TstLc, 1 TipLc (combo), 2 CliCod, 3 MSFan, 4 to 11 VlrCu, VlrVd, Nro50,
         // NFE, ModRe, TipSi, Sat, TamBc, 12 RazSo, 13 Usu, 14 FunNom, 15 Obs, 16 to 19 Nro51-54,
         // 20 to 29 Vlr55-64, 30 to 34 Var65-69, 35 to 39 Tst70-74, 40 to 49 Cha75-84, 50 Prg.
         addSubfile(subGridcontrol1 = new GXSubfile(new KH004C_load05( this ), new KH004C_flow05( this ), false, new GXColumnDefinition[]{
            new GXColumnDefinition( new GUIObjectDatetime((GXComponent)new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Arial Narrow", 0, 9), 10, 10, 102, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), null, 0, 0, 102, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 0, 9), false, "A9311KHClHTstLc"), "Lançamento", UIFactory.getColor(8), UIFactory.getColor(15), ((int)((102)/(double)(1))), UIFactory.getFont("Arial Narrow", 1, 10), false, true),
            new GXColumnDefinition( new GUIObjectShort((GXComponent)new GXComboBox(GXPanel1, false), null, 0, 0, 151, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 0, 9), false, "A9346KHClHTipLc"), "Tipo", UIFactory.getColor(8), UIFactory.getColor(15), ((int)((151)/(double)(1))), UIFactory.getFont("Arial Narrow", 1, 10), false, true),
            new GXColumnDefinition( new GUIObjectLong((GXComponent)new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial Narrow", 0, 9), 10, 10, 81, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 81, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 0, 9), false, "A9310KHCliCod"), "Cliente", UIFactory.getColor(8), UIFactory.getColor(15), ((int)((81)/(double)(1))), UIFactory.getFont("Arial Narrow", 1, 10), false, true),
            new GXColumnDefinition( new GUIObjectString((GXComponent)new GXEdit(40, "@!", UIFactory.getFont("Arial Narrow", 0, 9), 10, 10, 190, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 190, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 0, 9), false, "A9330KHCliMSFan"), "Fantasia", UIFactory.getColor(8), UIFactory.getColor(15), ((int)((190)/(double)(1))), UIFactory.getFont("Arial Narrow", 1, 10), false, true),
            new GXColumnDefinition( new GUIObjectLong((GXComponent)new GXEdit(12, "ZZZZZZZZZZZ9", UIFactory.getFont("Arial Narrow", 0, 9), 10, 10, 67, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 67, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 0, 9), false, "A9320KHClHVlrCu"), "Custo", UIFactory.getColor(8), UIFactory.getColor(15), ((int)((67)/(double)(1))), UIFactory.getFont("Arial Narrow", 1, 10), false, true),
            new GXColumnDefinition( new GUIObjectLong((GXComponent)new GXEdit(12, "ZZZZZZZZZZZ9", UIFactory.getFont("Arial Narrow", 0, 9), 10, 10, 67, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 67, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 0, 9), false, "A9319KHClHVlrVd"), "Venda", UIFactory.getColor(8), UIFactory.getColor(15), ((int)((67)/(double)(1))), UIFactory.getFont("Arial Narrow", 1, 10), false, true),
            new GXColumnDefinition( new GUIObjectLong((GXComponent)new GXEdit(18, "ZZZ,ZZZ,ZZZ,ZZZ,ZZZ,ZZ9", UIFactory.getFont("Arial Narrow", 0, 9), 10, 10, 122, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 122, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 0, 9), false, "A9358KHClHNro50"), "Micros", UIFactory.getColor(8), UIFactory.getColor(15), ((int)((122)/(double)(1))), UIFactory.getFont("Arial Narrow", 1, 10), false, true),
            new GXColumnDefinition( new GUIObjectShort((GXComponent)new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial Narrow", 0, 9), 10, 10, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 27, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 0, 9), false, "A9317KHClHNFE"), "Nfe", UIFactory.getColor(8), UIFactory.getColor(15), ((int)((27)/(double)(1))), UIFactory.getFont("Arial Narrow", 1, 10), false, true),
            new GXColumnDefinition( new GUIObjectShort((GXComponent)new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial Narrow", 0, 9), 10, 10, 146, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 146, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 0, 9), false, "A9356KHClHModRe"), "Modelo Recibo Não Fiscal", UIFactory.getColor(8), UIFactory.getColor(15), ((int)((146)/(double)(1))), UIFactory.getFont("Arial Narrow", 1, 10), false, true),
            new GXColumnDefinition( new GUIObjectShort((GXComponent)new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial Narrow", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 0, 9), false, "A9322KHClHTipSi"), "KHCl HTip Si", UIFactory.getColor(8), UIFactory.getColor(15), ((int)((77)/(double)(1))), UIFactory.getFont("Arial Narrow", 1, 10), false, true),
            new GXColumnDefinition( new GUIObjectShort((GXComponent)new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial Narrow", 0, 9), 10, 10, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 27, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 0, 9), false, "A9318KHClHSat"), "Sat", UIFactory.getColor(8), UIFactory.getColor(15), ((int)((27)/(double)(1))), UIFactory.getFont("Arial Narrow", 1, 10), false, true),
            new GXColumnDefinition( new GUIObjectLong((GXComponent)new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Arial Narrow", 0, 9), 10, 10, 94, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 94, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 0, 9), false, "A9315KHClHTamBc"), "Tamanho Banco", UIFactory.getColor(8), UIFactory.getColor(15), ((int)((94)/(double)(1))), UIFactory.getFont("Arial Narrow", 1, 10), false, true),
            new GXColumnDefinition( new GUIObjectString((GXComponent)new GXEdit(60, "@!", UIFactory.getFont("Arial Narrow", 0, 9), 10, 10, 427, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 427, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 0, 9), false, "A9323KHCliRazSo"), "Razão Social", UIFactory.getColor(8), UIFactory.getColor(15), ((int)((427)/(double)(1))), UIFactory.getFont("Arial Narrow", 1, 10), false, true),
            new GXColumnDefinition( new GUIObjectString((GXComponent)new GXEdit(20, "", UIFactory.getFont("Arial Narrow", 0, 9), 10, 10, 101, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 101, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 0, 9), false, "A9473KHClHUsu"), "Usuário Cadastro", UIFactory.getColor(8), UIFactory.getColor(15), ((int)((101)/(double)(1))), UIFactory.getFont("Arial Narrow", 1, 10), false, true),
            new GXColumnDefinition( new GUIObjectString((GXComponent)new GXEdit(10, "@!", UIFactory.getFont("Arial Narrow", 0, 9), 10, 10, 182, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 182, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 0, 9), false, "A9490KHFunNom"), "Nome do Funcionário da belnovo", UIFactory.getColor(8), UIFactory.getColor(15), ((int)((182)/(double)(1))), UIFactory.getFont("Arial Narrow", 1, 10), false, true),
            new GXColumnDefinition( new GUIObjectString((GXComponent)new GXEdit(200, "", UIFactory.getFont("Arial Narrow", 0, 9), 10, 10, 247, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 247, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 0, 9), false, "A9321KHClHObs"), "KHCl HInf Bc", UIFactory.getColor(8), UIFactory.getColor(15), ((int)((247)/(double)(1))), UIFactory.getFont("Arial Narrow", 1, 10), false, true),
            new GXColumnDefinition( new GUIObjectLong((GXComponent)new GXEdit(18, "ZZZ,ZZZ,ZZZ,ZZZ,ZZZ,ZZ9", UIFactory.getFont("Arial Narrow", 0, 9), 10, 10, 122, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 122, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 0, 9), false, "A9359KHClHNro51"), "KHCl HNro51", UIFactory.getColor(8), UIFactory.getColor(15), ((int)((122)/(double)(1))), UIFactory.getFont("Arial Narrow", 1, 10), false, true),
            new GXColumnDefinition( new GUIObjectLong((GXComponent)new GXEdit(18, "ZZZ,ZZZ,ZZZ,ZZZ,ZZZ,ZZ9", UIFactory.getFont("Arial Narrow", 0, 9), 10, 10, 122, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 122, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 0, 9), false, "A9360KHClHNro52"), "KHCl HNro52", UIFactory.getColor(8), UIFactory.getColor(15), ((int)((122)/(double)(1))), UIFactory.getFont("Arial Narrow", 1, 10), false, true),
            new GXColumnDefinition( new GUIObjectLong((GXComponent)new GXEdit(18, "ZZZ,ZZZ,ZZZ,ZZZ,ZZZ,ZZ9", UIFactory.getFont("Arial Narrow", 0, 9), 10, 10, 122, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 122, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 0, 9), false, "A9386KHClHNro53"), "KHCl HNro53", UIFactory.getColor(8), UIFactory.getColor(15), ((int)((122)/(double)(1))), UIFactory.getFont("Arial Narrow", 1, 10), false, true),
            new GXColumnDefinition( new GUIObjectLong((GXComponent)new GXEdit(18, "ZZZ,ZZZ,ZZZ,ZZZ,ZZZ,ZZ9", UIFactory.getFont("Arial Narrow", 0, 9), 10, 10, 122, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 122, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 0, 9), false, "A9387KHClHNro54"), "KHCl HNro54", UIFactory.getColor(8), UIFactory.getColor(15), ((int)((122)/(double)(1))), UIFactory.getFont("Arial Narrow", 1, 10), false, true),
            new GXColumnDefinition( new GUIObjectDecimal2((GXComponent)new GXEdit(18, "Z,ZZZ,ZZZ,ZZZ,ZZ9.9999", UIFactory.getFont("Arial Narrow", 0, 9), 10, 10, 117, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 117, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 0, 9), false, "A9367KHClHVlr55"), "KHCl HVlr55", UIFactory.getColor(8), UIFactory.getColor(15), ((int)((117)/(double)(1))), UIFactory.getFont("Arial Narrow", 1, 10), false, true),
            new GXColumnDefinition( new GUIObjectDecimal2((GXComponent)new GXEdit(18, "Z,ZZZ,ZZZ,ZZZ,ZZ9.9999", UIFactory.getFont("Arial Narrow", 0, 9), 10, 10, 117, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 117, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 0, 9), false, "A9368KHClHVlr56"), "KHCl HVlr56", UIFactory.getColor(8), UIFactory.getColor(15), ((int)((117)/(double)(1))), UIFactory.getFont("Arial Narrow", 1, 10), false, true),
            new GXColumnDefinition( new GUIObjectDecimal2((GXComponent)new GXEdit(18, "Z,ZZZ,ZZZ,ZZZ,ZZ9.9999", UIFactory.getFont("Arial Narrow", 0, 9), 10, 10, 117, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 117, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 0, 9), false, "A9369KHClHVlr57"), "KHCl HVlr57", UIFactory.getColor(8), UIFactory.getColor(15), ((int)((117)/(double)(1))), UIFactory.getFont("Arial Narrow", 1, 10), false, true),
            new GXColumnDefinition( new GUIObjectDecimal2((GXComponent)new GXEdit(18, "Z,ZZZ,ZZZ,ZZZ,ZZ9.9999", UIFactory.getFont("Arial Narrow", 0, 9), 10, 10, 117, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 117, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 0, 9), false, "A9393KHClHVlr58"), "KHCl HVlr58", UIFactory.getColor(8), UIFactory.getColor(15), ((int)((117)/(double)(1))), UIFactory.getFont("Arial Narrow", 1, 10), false, true),
            new GXColumnDefinition( new GUIObjectDecimal2((GXComponent)new GXEdit(18, "Z,ZZZ,ZZZ,ZZZ,ZZ9.9999", UIFactory.getFont("Arial Narrow", 0, 9), 10, 10, 117, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 117, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 0, 9), false, "A9394KHClHVlr59"), "KHCl HVlr59", UIFactory.getColor(8), UIFactory.getColor(15), ((int)((117)/(double)(1))), UIFactory.getFont("Arial Narrow", 1, 10), false, true),
            new GXColumnDefinition( new GUIObjectDecimal2((GXComponent)new GXEdit(18, "Z,ZZZ,ZZZ,ZZZ,ZZ9.9999", UIFactory.getFont("Arial Narrow", 0, 9), 10, 10, 117, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 117, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 0, 9), false, "A9515KHClHVlr60"), "KHCl HVlr60", UIFactory.getColor(8), UIFactory.getColor(15), ((int)((117)/(double)(1))), UIFactory.getFont("Arial Narrow", 1, 10), false, true),
            new GXColumnDefinition( new GUIObjectDecimal2((GXComponent)new GXEdit(18, "Z,ZZZ,ZZZ,ZZZ,ZZ9.9999", UIFactory.getFont("Arial Narrow", 0, 9), 10, 10, 117, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 117, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 0, 9), false, "A9516KHClHVlr61"), "KHCl HVlr61", UIFactory.getColor(8), UIFactory.getColor(15), ((int)((117)/(double)(1))), UIFactory.getFont("Arial Narrow", 1, 10), false, true),
            new GXColumnDefinition( new GUIObjectDecimal2((GXComponent)new GXEdit(18, "Z,ZZZ,ZZZ,ZZZ,ZZ9.9999", UIFactory.getFont("Arial Narrow", 0, 9), 10, 10, 117, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 117, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 0, 9), false, "A9517KHClHVlr62"), "KHCl HVlr62", UIFactory.getColor(8), UIFactory.getColor(15), ((int)((117)/(double)(1))), UIFactory.getFont("Arial Narrow", 1, 10), false, true),
            new GXColumnDefinition( new GUIObjectDecimal2((GXComponent)new GXEdit(18, "Z,ZZZ,ZZZ,ZZZ,ZZ9.9999", UIFactory.getFont("Arial Narrow", 0, 9), 10, 10, 117, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 117, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 0, 9), false, "A9518KHClHVlr63"), "KHCl HVlr63", UIFactory.getColor(8), UIFactory.getColor(15), ((int)((117)/(double)(1))), UIFactory.getFont("Arial Narrow", 1, 10), false, true),
            new GXColumnDefinition( new GUIObjectDecimal2((GXComponent)new GXEdit(18, "Z,ZZZ,ZZZ,ZZZ,ZZ9.9999", UIFactory.getFont("Arial Narrow", 0, 9), 10, 10, 117, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 117, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 0, 9), false, "A9519KHClHVlr64"), "KHCl HVlr64", UIFactory.getColor(8), UIFactory.getColor(15), ((int)((117)/(double)(1))), UIFactory.getFont("Arial Narrow", 1, 10), false, true),
            new GXColumnDefinition( new GUIObjectString((GXComponent)new GXEdit(200, "@!", UIFactory.getFont("Arial Narrow", 0, 9), 10, 10, 247, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 247, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 0, 9), false, "A9364KHClHVar65"), "KHCl HVar65", UIFactory.getColor(8), UIFactory.getColor(15), ((int)((247)/(double)(1))), UIFactory.getFont("Arial Narrow", 1, 10), false, true),
            new GXColumnDefinition( new GUIObjectString((GXComponent)new GXEdit(200, "@!", UIFactory.getFont("Arial Narrow", 0, 9), 10, 10, 247, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 247, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 0, 9), false, "A9365KHClHVar66"), "KHCl HVar66", UIFactory.getColor(8), UIFactory.getColor(15), ((int)((247)/(double)(1))), UIFactory.getFont("Arial Narrow", 1, 10), false, true),
            new GXColumnDefinition( new GUIObjectString((GXComponent)new GXEdit(200, "@!", UIFactory.getFont("Arial Narrow", 0, 9), 10, 10, 247, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 247, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 0, 9), false, "A9366KHClHVar67"), "KHCl HVar67", UIFactory.getColor(8), UIFactory.getColor(15), ((int)((247)/(double)(1))), UIFactory.getFont("Arial Narrow", 1, 10), false, true),
            new GXColumnDefinition( new GUIObjectString((GXComponent)new GXEdit(200, "@!", UIFactory.getFont("Arial Narrow", 0, 9), 10, 10, 247, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 247, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 0, 9), false, "A9400KHClHVar68"), "KHCl HVar68", UIFactory.getColor(8), UIFactory.getColor(15), ((int)((247)/(double)(1))), UIFactory.getFont("Arial Narrow", 1, 10), false, true),
            new GXColumnDefinition( new GUIObjectString((GXComponent)new GXEdit(200, "@!", UIFactory.getFont("Arial Narrow", 0, 9), 10, 10, 247, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 247, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 0, 9), false, "A9401KHClHVar69"), "KHCl HVar69", UIFactory.getColor(8), UIFactory.getColor(15), ((int)((247)/(double)(1))), UIFactory.getFont("Arial Narrow", 1, 10), false, true),
            new GXColumnDefinition( new GUIObjectDatetime((GXComponent)new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Arial Narrow", 0, 9), 10, 10, 102, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), null, 0, 0, 102, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 0, 9), false, "A9370KHClHTst70"), "KHCl HTst70", UIFactory.getColor(8), UIFactory.getColor(15), ((int)((102)/(double)(1))), UIFactory.getFont("Arial Narrow", 1, 10), false, true),
            new GXColumnDefinition( new GUIObjectDatetime((GXComponent)new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Arial Narrow", 0, 9), 10, 10, 102, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), null, 0, 0, 102, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 0, 9), false, "A9371KHClHTst71"), "KHCl HTst71", UIFactory.getColor(8), UIFactory.getColor(15), ((int)((102)/(double)(1))), UIFactory.getFont("Arial Narrow", 1, 10), false, true),
            new GXColumnDefinition( new GUIObjectDatetime((GXComponent)new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Arial Narrow", 0, 9), 10, 10, 102, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), null, 0, 0, 102, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 0, 9), false, "A9372KHClHTst72"), "KHCl HTst72", UIFactory.getColor(8), UIFactory.getColor(15), ((int)((102)/(double)(1))), UIFactory.getFont("Arial Narrow", 1, 10), false, true),
            new GXColumnDefinition( new GUIObjectDatetime((GXComponent)new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Arial Narrow", 0, 9), 10, 10, 102, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), null, 0, 0, 102, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 0, 9), false, "A9373KHClHTst73"), "KHCl HTst73", UIFactory.getColor(8), UIFactory.getColor(15), ((int)((102)/(double)(1))), UIFactory.getFont("Arial Narrow", 1, 10), false, true),
            new GXColumnDefinition( new GUIObjectDatetime((GXComponent)new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Arial Narrow", 0, 9), 10, 10, 102, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), null, 0, 0, 102, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 0, 9), false, "A9374KHClHTst74"), "KHCl HTst74", UIFactory.getColor(8), UIFactory.getColor(15), ((int)((102)/(double)(1))), UIFactory.getFont("Arial Narrow", 1, 10), false, true),
            new GXColumnDefinition( new GUIObjectString((GXComponent)new GXEdit(10, "@!", UIFactory.getFont("Arial Narrow", 0, 9), 10, 10, 80, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 80, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 0, 9), false, "A9361KHClHCha75"), "KHCl HCha75", UIFactory.getColor(8), UIFactory.getColor(15), ((int)((80)/(double)(1))), UIFactory.getFont("Arial Narrow", 1, 10), false, true),
            new GXColumnDefinition( new GUIObjectString((GXComponent)new GXEdit(10, "@!", UIFactory.getFont("Arial Narrow", 0, 9), 10, 10, 80, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 80, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 0, 9), false, "A9362KHClHCha76"), "KHCl HCha76", UIFactory.getColor(8), UIFactory.getColor(15), ((int)((80)/(double)(1))), UIFactory.getFont("Arial Narrow", 1, 10), false, true),
            new GXColumnDefinition( new GUIObjectString((GXComponent)new GXEdit(10, "@!", UIFactory.getFont("Arial Narrow", 0, 9), 10, 10, 80, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 80, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 0, 9), false, "A9363KHClHCha77"), "KHCl HCha77", UIFactory.getColor(8), UIFactory.getColor(15), ((int)((80)/(double)(1))), UIFactory.getFont("Arial Narrow", 1, 10), false, true),
            new GXColumnDefinition( new GUIObjectString((GXComponent)new GXEdit(10, "@!", UIFactory.getFont("Arial Narrow", 0, 9), 10, 10, 80, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 80, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 0, 9), false, "A9380KHClHCha78"), "KHCl HCha78", UIFactory.getColor(8), UIFactory.getColor(15), ((int)((80)/(double)(1))), UIFactory.getFont("Arial Narrow", 1, 10), false, true),
            new GXColumnDefinition( new GUIObjectString((GXComponent)new GXEdit(10, "@!", UIFactory.getFont("Arial Narrow", 0, 9), 10, 10, 80, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 80, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 0, 9), false, "A9381KHClHCha79"), "KHCl HCha79", UIFactory.getColor(8), UIFactory.getColor(15), ((int)((80)/(double)(1))), UIFactory.getFont("Arial Narrow", 1, 10), false, true),
            new GXColumnDefinition( new GUIObjectString((GXComponent)new GXEdit(10, "@!", UIFactory.getFont("Arial Narrow", 0, 9), 10, 10, 80, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 80, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 0, 9), false, "A9520KHClHCha80"), "KHCl HCha80", UIFactory.getColor(8), UIFactory.getColor(15), ((int)((80)/(double)(1))), UIFactory.getFont("Arial Narrow", 1, 10), false, true),
            new GXColumnDefinition( new GUIObjectString((GXComponent)new GXEdit(10, "@!", UIFactory.getFont("Arial Narrow", 0, 9), 10, 10, 80, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 80, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 0, 9), false, "A9521KHClHCha81"), "KHCl HCha81", UIFactory.getColor(8), UIFactory.getColor(15), ((int)((80)/(double)(1))), UIFactory.getFont("Arial Narrow", 1, 10), false, true),
            new GXColumnDefinition( new GUIObjectString((GXComponent)new GXEdit(10, "@!", UIFactory.getFont("Arial Narrow", 0, 9), 10, 10, 80, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 80, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 0, 9), false, "A9522KHClHCha82"), "KHCl HCha82", UIFactory.getColor(8), UIFactory.getColor(15), ((int)((80)/(double)(1))), UIFactory.getFont("Arial Narrow", 1, 10), false, true),
            new GXColumnDefinition( new GUIObjectString((GXComponent)new GXEdit(10, "@!", UIFactory.getFont("Arial Narrow", 0, 9), 10, 10, 80, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 80, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 0, 9), false, "A9523KHClHCha83"), "KHCl HCha83", UIFactory.getColor(8), UIFactory.getColor(15), ((int)((80)/(double)(1))), UIFactory.getFont("Arial Narrow", 1, 10), false, true),
            new GXColumnDefinition( new GUIObjectString((GXComponent)new GXEdit(10, "@!", UIFactory.getFont("Arial Narrow", 0, 9), 10, 10, 80, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 80, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 0, 9), false, "A9524KHClHCha84"), "KHCl HCha84", UIFactory.getColor(8), UIFactory.getColor(15), ((int)((80)/(double)(1))), UIFactory.getFont("Arial Narrow", 1, 10), false, true),
            new GXColumnDefinition( new GUIObjectString((GXComponent)new GXEdit(20, "", UIFactory.getFont("Arial Narrow", 0, 9), 10, 10, 110, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 110, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 0, 9), false, "A9474KHClHPrg"), "Programa Cadastro", UIFactory.getColor(8), UIFactory.getColor(15), ((int)((110)/(double)(1))), UIFactory.getFont("Arial Narrow", 1, 10), false, true)}, 20, 21, GXPanel1, 7, 135, 978, 385, 18));
         ((GXComboBox)((GXSubfileBase)subGridcontrol1).getColumn(1).getGXComponent()).addItem(new java.lang.Short((short)(0)), "0 - Não Gravou Corretamente");
         ((GXComboBox)((GXSubfileBase)subGridcontrol1).getColumn(1).getGXComponent()).addItem(new java.lang.Short((short)(1)), "1 - Bloqueou o Cliente");
         ((GXComboBox)((GXSubfileBase)subGridcontrol1).getColumn(1).getGXComponent()).addItem(new java.lang.Short((short)(2)), "2 - Liberou Cliente");
         ((GXComboBox)((GXSubfileBase)subGridcontrol1).getColumn(1).getGXComponent()).addItem(new java.lang.Short((short)(3)), "3 - Erros Backup");
         ((GXComboBox)((GXSubfileBase)subGridcontrol1).getColumn(1).getGXComponent()).addItem(new java.lang.Short((short)(4)), "4 - Lançamento Mensal");
         ((GXComboBox)((GXSubfileBase)subGridcontrol1).getColumn(1).getGXComponent()).addItem(new java.lang.Short((short)(5)), "5 - Horários dos Funcionários");
         ((GXComboBox)((GXSubfileBase)subGridcontrol1).getColumn(1).getGXComponent()).addItem(new java.lang.Short((short)(6)), "6 - Data Conversão SQl");
         ((GXSubfileBase)this.subGridcontrol1).addActionListener(this);
         ((GXSubfileBase)this.subGridcontrol1).addFocusListener(this);
         ((GXSubfileBase)this.subGridcontrol1).setSortOnClick(true);
         ((GXSubfileBase)this.subGridcontrol1).addItemListener(this);
         // Two 200-character edits beside the "Observações:" label. initialize disables both, so
         // they only display AV8A_KHClHVar01 and AV9A_KHClHVar02.
         edtavA_khclhvar01 = new GUIObjectString((GXComponent)new GXEdit(200, "@!", UIFactory.getFont("Courier New", 0, 9), 100, 527, 539, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 100, 527, 539, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV8A_KHClHVar01");
         ((GXEdit)((GUIObject)edtavA_khclhvar01).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavA_khclhvar01).addFocusListener(this);
         ((GUIObject)edtavA_khclhvar01).getGXComponent().setHelpId("HLP_KH004C.htm");
         edtavA_khclhvar02 = new GUIObjectString((GXComponent)new GXEdit(200, "@!", UIFactory.getFont("Courier New", 0, 9), 100, 559, 539, 23, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 100, 559, 539, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV9A_KHClHVar02");
         ((GXEdit)((GUIObject)edtavA_khclhvar02).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavA_khclhvar02).addFocusListener(this);
         ((GUIObject)edtavA_khclhvar02).getGXComponent().setHelpId("HLP_KH004C.htm");
         // The footer row at y 593 shows AV13Ec, AV14FilCod, AV26UsuNom, AV27V1, the program name
         // and the date, each next to its label. initialize disables all of these except the date.
         edtavEc = new GUIObjectShort((GXComponent)new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV13Ec");
         ((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavEc).addFocusListener(this);
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_KH004C.htm");
         edtavFilcod = new GUIObjectShort((GXComponent)new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV14FilCod");
         ((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavFilcod).addFocusListener(this);
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_KH004C.htm");
         edtavUsunom = new GUIObjectString((GXComponent)new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV26UsuNom");
         ((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavUsunom).addFocusListener(this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_KH004C.htm");
         edtavV1 = new GUIObjectShort((GXComponent)new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV27V1");
         ((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavV1).addFocusListener(this);
         ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_KH004C.htm");
         // Program name edit. The start, processing and detail handlers refresh it whenever an
         // external call returns a new AV54Pgmname.
         edtavPgmname = new GUIObjectString((GXComponent)new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV54Pgmname");
         ((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPgmname).addFocusListener(this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_KH004C.htm");
         // Bound to Gx_date, which initialize sets to today. The start event derives the default
         // period from it.
         edtavToday = new GUIObjectDatetime((GXComponent)new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavToday).addFocusListener(this);
         ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_KH004C.htm");
         // Main toolbar button with no caption. actionEventDispatch sends it to E14DG2.
         bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, "", 538, 14, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // The refresh, actions and close buttons below go to GXRefresh, E23DG2 and cleanup
         // respectively.
         bttBtn_refres = UIFactory.getGXButton(GXPanel1, "", 770, 14, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton(GXPanel1, "", 888, 14, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, "", 929, 14, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Detalhes button, sent to E17DG2 like F2.
         bttButtoncontrol3 = UIFactory.getGXButton(GXPanel1, "F2 - Detalhes", 12, 559, 81, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtoncontrol3.setTooltip("F2 - Detalhes");
         bttButtoncontrol3.addActionListener(this);
         bttButtoncontrol3.setFiresEvents(false);
         // Client-selection button, sent to E18DG2 like F7.
         bttButtoncontrol2 = UIFactory.getGXButton(GXPanel1, "F7 - Sel. Cliente do Grid", 853, 559, 132, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtoncontrol2.setTooltip("F7 - Sel. Cliente do Grid");
         bttButtoncontrol2.addActionListener(this);
         bttButtoncontrol2.setFiresEvents(false);
         // Three 5-by-5-pixel buttons with "&X", "&S" and "&A" captions. actionEventDispatch sends
         // X to cleanup, S to E14DG2 and A to E23DG2.
         bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&X", 405, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&S", 415, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 426, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Logo image. The start event sets its bitmap from the path evlavo57a returns.
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 5, 4, 140, 55);
         lblLabelcontrol6 = UIFactory.getLabel(GXPanel1, "Cliente", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 43, 73, 39, 13);
         lblLabelcontrol8 = UIFactory.getLabel(GXPanel1, "(F4)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 204, 73, 22, 13);
         lblLabelcontrol3 = UIFactory.getLabel(GXPanel1, "Período", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 446, 73, 45, 13);
         lblLabelcontrol5 = UIFactory.getLabel(GXPanel1, "Até", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 585, 73, 19, 13);
         lblLabelcontrol4 = UIFactory.getLabel(GXPanel1, "Tipo", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 698, 73, 25, 13);
         lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "Consulta", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 33, 106, 49, 13);
         // Red notice on screen about the rerun that E16DG2 makes after a period change when
         // Consulta is "U".
         lblLabelcontrol9 = UIFactory.getLabel(GXPanel1, "OBSERVAÇÕES - Caso Alterar o Perído e Escolher Consulta = Últimos Regsitros é Feito um Novo Processamento", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial Narrow", 1, 9), false, 0, 271, 106, 530, 16);
         lblLabelcontrol2 = UIFactory.getLabel(GXPanel1, "Observações:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 12, 530, 78, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         // Two grey frames, one for the footer band and one for the header band.
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Sets the tab order: header fields, filters, grid, the disabled text edits, footer
         // fields, then buttons.
         focusManager.setControlList(new IFocusableControl[] {
               edtavCmempnomfa ,
               edtavCrclicod ,
               edtavCrclides ,
               edtavIdata ,
               edtavFdata ,
               cmbavKhclhtiplc ,
               cmbavConsulta ,
               subGridcontrol1 ,
               edtavA_khclhvar01 ,
               edtavA_khclhvar02 ,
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
               bttButtoncontrol3 ,
               bttButtoncontrol2 ,
               bttButtonelement3 ,
               bttButtonelement2 ,
               bttButtonelement1
         });
      }

      /// <summary>
      /// Puts the initial focus on the grid rather than the first filter field.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(this.subGridcontrol1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies every A-prefixed row field into the current element through its setter, in the same
      /// order as the grid columns. Used by loadToBuffer05 when rows are added and by
      /// eventLevelResetContext to write a row back.
      /// </summary>
      protected void variablesToSubfile05( )
      {
         this.subGridcontrol1Container.setKHClHTstLc(A9311KHClHTstLc);
         this.subGridcontrol1Container.setKHClHTipLc(A9346KHClHTipLc);
         this.subGridcontrol1Container.setKHCliCod(A9310KHCliCod);
         this.subGridcontrol1Container.setKHCliMSFan(A9330KHCliMSFan);
         this.subGridcontrol1Container.setKHClHVlrCu(A9320KHClHVlrCu);
         this.subGridcontrol1Container.setKHClHVlrVd(A9319KHClHVlrVd);
         this.subGridcontrol1Container.setKHClHNro50(A9358KHClHNro50);
         this.subGridcontrol1Container.setKHClHNFE(A9317KHClHNFE);
         this.subGridcontrol1Container.setKHClHModRe(A9356KHClHModRe);
         this.subGridcontrol1Container.setKHClHTipSi(A9322KHClHTipSi);
         this.subGridcontrol1Container.setKHClHSat(A9318KHClHSat);
         this.subGridcontrol1Container.setKHClHTamBc(A9315KHClHTamBc);
         this.subGridcontrol1Container.setKHCliRazSo(A9323KHCliRazSo);
         this.subGridcontrol1Container.setKHClHUsu(A9473KHClHUsu);
         this.subGridcontrol1Container.setKHFunNom(A9490KHFunNom);
         this.subGridcontrol1Container.setKHClHObs(A9321KHClHObs);
         this.subGridcontrol1Container.setKHClHNro51(A9359KHClHNro51);
         this.subGridcontrol1Container.setKHClHNro52(A9360KHClHNro52);
         this.subGridcontrol1Container.setKHClHNro53(A9386KHClHNro53);
         this.subGridcontrol1Container.setKHClHNro54(A9387KHClHNro54);
         this.subGridcontrol1Container.setKHClHVlr55(A9367KHClHVlr55);
         this.subGridcontrol1Container.setKHClHVlr56(A9368KHClHVlr56);
         this.subGridcontrol1Container.setKHClHVlr57(A9369KHClHVlr57);
         this.subGridcontrol1Container.setKHClHVlr58(A9393KHClHVlr58);
         this.subGridcontrol1Container.setKHClHVlr59(A9394KHClHVlr59);
         this.subGridcontrol1Container.setKHClHVlr60(A9515KHClHVlr60);
         this.subGridcontrol1Container.setKHClHVlr61(A9516KHClHVlr61);
         this.subGridcontrol1Container.setKHClHVlr62(A9517KHClHVlr62);
         this.subGridcontrol1Container.setKHClHVlr63(A9518KHClHVlr63);
         this.subGridcontrol1Container.setKHClHVlr64(A9519KHClHVlr64);
         this.subGridcontrol1Container.setKHClHVar65(A9364KHClHVar65);
         this.subGridcontrol1Container.setKHClHVar66(A9365KHClHVar66);
         this.subGridcontrol1Container.setKHClHVar67(A9366KHClHVar67);
         this.subGridcontrol1Container.setKHClHVar68(A9400KHClHVar68);
         this.subGridcontrol1Container.setKHClHVar69(A9401KHClHVar69);
         this.subGridcontrol1Container.setKHClHTst70(A9370KHClHTst70);
         this.subGridcontrol1Container.setKHClHTst71(A9371KHClHTst71);
         this.subGridcontrol1Container.setKHClHTst72(A9372KHClHTst72);
         this.subGridcontrol1Container.setKHClHTst73(A9373KHClHTst73);
         this.subGridcontrol1Container.setKHClHTst74(A9374KHClHTst74);
         this.subGridcontrol1Container.setKHClHCha75(A9361KHClHCha75);
         this.subGridcontrol1Container.setKHClHCha76(A9362KHClHCha76);
         this.subGridcontrol1Container.setKHClHCha77(A9363KHClHCha77);
         this.subGridcontrol1Container.setKHClHCha78(A9380KHClHCha78);
         this.subGridcontrol1Container.setKHClHCha79(A9381KHClHCha79);
         this.subGridcontrol1Container.setKHClHCha80(A9520KHClHCha80);
         this.subGridcontrol1Container.setKHClHCha81(A9521KHClHCha81);
         this.subGridcontrol1Container.setKHClHCha82(A9522KHClHCha82);
         this.subGridcontrol1Container.setKHClHCha83(A9523KHClHCha83);
         this.subGridcontrol1Container.setKHClHCha84(A9524KHClHCha84);
         this.subGridcontrol1Container.setKHClHPrg(A9474KHClHPrg);
      }

      /// <summary>
      /// Reverse of variablesToSubfile05. It loads the current element's values into the A-prefixed
      /// fields, so event handlers read the selected row.
      /// </summary>
      protected void subfileToVariables05( )
      {
         A9311KHClHTstLc = this.subGridcontrol1Container.getKHClHTstLc() ;
         A9346KHClHTipLc = this.subGridcontrol1Container.getKHClHTipLc() ;
         A9310KHCliCod = this.subGridcontrol1Container.getKHCliCod() ;
         A9330KHCliMSFan = this.subGridcontrol1Container.getKHCliMSFan() ;
         A9320KHClHVlrCu = this.subGridcontrol1Container.getKHClHVlrCu() ;
         A9319KHClHVlrVd = this.subGridcontrol1Container.getKHClHVlrVd() ;
         A9358KHClHNro50 = this.subGridcontrol1Container.getKHClHNro50() ;
         A9317KHClHNFE = this.subGridcontrol1Container.getKHClHNFE() ;
         A9356KHClHModRe = this.subGridcontrol1Container.getKHClHModRe() ;
         A9322KHClHTipSi = this.subGridcontrol1Container.getKHClHTipSi() ;
         A9318KHClHSat = this.subGridcontrol1Container.getKHClHSat() ;
         A9315KHClHTamBc = this.subGridcontrol1Container.getKHClHTamBc() ;
         A9323KHCliRazSo = this.subGridcontrol1Container.getKHCliRazSo() ;
         A9473KHClHUsu = this.subGridcontrol1Container.getKHClHUsu() ;
         A9490KHFunNom = this.subGridcontrol1Container.getKHFunNom() ;
         // A non-empty name clears the flag. An empty name leaves the flag at whatever value it
         // held before.
         if ( StringUtil.StrCmp(A9490KHFunNom, "") != 0 )
         {
            n9490KHFunNom = false ;
         }
         A9321KHClHObs = this.subGridcontrol1Container.getKHClHObs() ;
         A9359KHClHNro51 = this.subGridcontrol1Container.getKHClHNro51() ;
         A9360KHClHNro52 = this.subGridcontrol1Container.getKHClHNro52() ;
         A9386KHClHNro53 = this.subGridcontrol1Container.getKHClHNro53() ;
         A9387KHClHNro54 = this.subGridcontrol1Container.getKHClHNro54() ;
         A9367KHClHVlr55 = this.subGridcontrol1Container.getKHClHVlr55() ;
         A9368KHClHVlr56 = this.subGridcontrol1Container.getKHClHVlr56() ;
         A9369KHClHVlr57 = this.subGridcontrol1Container.getKHClHVlr57() ;
         A9393KHClHVlr58 = this.subGridcontrol1Container.getKHClHVlr58() ;
         A9394KHClHVlr59 = this.subGridcontrol1Container.getKHClHVlr59() ;
         A9515KHClHVlr60 = this.subGridcontrol1Container.getKHClHVlr60() ;
         A9516KHClHVlr61 = this.subGridcontrol1Container.getKHClHVlr61() ;
         A9517KHClHVlr62 = this.subGridcontrol1Container.getKHClHVlr62() ;
         A9518KHClHVlr63 = this.subGridcontrol1Container.getKHClHVlr63() ;
         A9519KHClHVlr64 = this.subGridcontrol1Container.getKHClHVlr64() ;
         A9364KHClHVar65 = this.subGridcontrol1Container.getKHClHVar65() ;
         A9365KHClHVar66 = this.subGridcontrol1Container.getKHClHVar66() ;
         A9366KHClHVar67 = this.subGridcontrol1Container.getKHClHVar67() ;
         A9400KHClHVar68 = this.subGridcontrol1Container.getKHClHVar68() ;
         A9401KHClHVar69 = this.subGridcontrol1Container.getKHClHVar69() ;
         A9370KHClHTst70 = this.subGridcontrol1Container.getKHClHTst70() ;
         A9371KHClHTst71 = this.subGridcontrol1Container.getKHClHTst71() ;
         A9372KHClHTst72 = this.subGridcontrol1Container.getKHClHTst72() ;
         A9373KHClHTst73 = this.subGridcontrol1Container.getKHClHTst73() ;
         A9374KHClHTst74 = this.subGridcontrol1Container.getKHClHTst74() ;
         A9361KHClHCha75 = this.subGridcontrol1Container.getKHClHCha75() ;
         A9362KHClHCha76 = this.subGridcontrol1Container.getKHClHCha76() ;
         A9363KHClHCha77 = this.subGridcontrol1Container.getKHClHCha77() ;
         A9380KHClHCha78 = this.subGridcontrol1Container.getKHClHCha78() ;
         A9381KHClHCha79 = this.subGridcontrol1Container.getKHClHCha79() ;
         A9520KHClHCha80 = this.subGridcontrol1Container.getKHClHCha80() ;
         A9521KHClHCha81 = this.subGridcontrol1Container.getKHClHCha81() ;
         A9522KHClHCha82 = this.subGridcontrol1Container.getKHClHCha82() ;
         A9523KHClHCha83 = this.subGridcontrol1Container.getKHClHCha83() ;
         A9524KHClHCha84 = this.subGridcontrol1Container.getKHClHCha84() ;
         A9474KHClHPrg = this.subGridcontrol1Container.getKHClHPrg() ;
      }

      /// <summary>
      /// Pushes the form fields into their controls. After cleanup has run it does nothing, so it
      /// never touches disposed controls.
      /// </summary>
      public override void VariablesToControls( )
      {
         if (cleanedUp)
         {
            return  ;
         }
         ((GUIObject)edtavA_khclhvar01).setValue(AV8A_KHClHVar01);
         ((GUIObject)edtavA_khclhvar02).setValue(AV9A_KHClHVar02);
         ((GUIObject)edtavCmempnomfa).setValue(AV11CMEmpNomFa);
         ((GUIObject)edtavUsunom).setValue(AV26UsuNom);
         ((GUIObject)edtavPgmname).setValue(AV54Pgmname);
         edtavToday.setValue(Gx_date);
         ((GUIObject)edtavV1).setValue((long)(AV27V1));
         ((GUIObject)edtavEc).setValue((long)(AV13Ec));
         ((GUIObject)edtavFilcod).setValue((long)(AV14FilCod));
         edtavFdata.setValue(AV6FData);
         edtavIdata.setValue(AV7IData);
         ((GUIObject)cmbavKhclhtiplc).setValue((long)(AV40KHClHTipLc));
         ((GUIObject)edtavCrclicod).setValue(AV41CRCliCod);
         ((GUIObject)edtavCrclides).setValue(AV42CRCliDes);
         ((GUIObject)cmbavConsulta).setValue(AV44Consulta);
      }

      /// <summary>
      /// Reads every form control into its field and writes it straight back, so each control shows
      /// the value the field actually holds. After cleanup has run it does nothing.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if (cleanedUp)
         {
            return  ;
         }
         AV8A_KHClHVar01 = edtavA_khclhvar01.getValue();
         ((GUIObject)edtavA_khclhvar01).setValue(AV8A_KHClHVar01);
         AV9A_KHClHVar02 = edtavA_khclhvar02.getValue();
         ((GUIObject)edtavA_khclhvar02).setValue(AV9A_KHClHVar02);
         AV11CMEmpNomFa = edtavCmempnomfa.getValue();
         ((GUIObject)edtavCmempnomfa).setValue(AV11CMEmpNomFa);
         AV26UsuNom = edtavUsunom.getValue();
         ((GUIObject)edtavUsunom).setValue(AV26UsuNom);
         AV54Pgmname = edtavPgmname.getValue();
         ((GUIObject)edtavPgmname).setValue(AV54Pgmname);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue(Gx_date);
         AV27V1 = edtavV1.getValue();
         ((GUIObject)edtavV1).setValue((long)(AV27V1));
         AV13Ec = edtavEc.getValue();
         ((GUIObject)edtavEc).setValue((long)(AV13Ec));
         AV14FilCod = edtavFilcod.getValue();
         ((GUIObject)edtavFilcod).setValue((long)(AV14FilCod));
         AV6FData = edtavFdata.getValue();
         edtavFdata.setValue(AV6FData);
         AV7IData = edtavIdata.getValue();
         edtavIdata.setValue(AV7IData);
         AV40KHClHTipLc = cmbavKhclhtiplc.getValue();
         ((GUIObject)cmbavKhclhtiplc).setValue((long)(AV40KHClHTipLc));
         AV41CRCliCod = edtavCrclicod.getValue();
         ((GUIObject)edtavCrclicod).setValue(AV41CRCliCod);
         AV42CRCliDes = edtavCrclides.getValue();
         ((GUIObject)edtavCrclides).setValue(AV42CRCliDes);
         AV44Consulta = cmbavConsulta.getValue();
         ((GUIObject)cmbavConsulta).setValue(AV44Consulta);
      }

      /// <summary>
      /// Reads the controls only. The start event uses it because there is no grid row to pick up
      /// then.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Reads the controls, then ties the A-prefixed fields to the selected grid row. With no
      /// valid selection it uses a newly created element, so handlers then see that element's
      /// values.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( ((GXSubfileBase)this.subGridcontrol1).inValidElement() )
         {
            this.subGridcontrol1Container = (subkh004c__gridcontrol1)(object)(((GXSubfileBase)this.subGridcontrol1).getCurrentElement()) ;
         }
         else
         {
            this.subGridcontrol1Container = new subkh004c__gridcontrol1() ;
         }
         subfileToVariables05();
      }

      /// <summary>
      /// Writes the A-prefixed fields back into the current element and redraws that grid line.
      /// Handlers call it last, so any row change they make is shown.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile05();
         subGridcontrol1.refreshLineValue(this.subGridcontrol1Container);
      }

      /// <summary>
      /// Same row pick-up as eventLevelContext, but without reading the form controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((GXSubfileBase)this.subGridcontrol1).inValidElement() )
         {
            this.subGridcontrol1Container = (subkh004c__gridcontrol1)(object)(((GXSubfileBase)this.subGridcontrol1).getCurrentElement()) ;
         }
         else
         {
            this.subGridcontrol1Container = new subkh004c__gridcontrol1() ;
         }
         subfileToVariables05();
      }

      /// <summary>
      /// Routes a button or grid action to its handler. Checks run in order and stop at the first
      /// control that matches the event source.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh(); return;
         }
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
            return;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
            return;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            E23DG2();
            return;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            E14DG2();
            return;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E23DG2();
            return;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            E14DG2();
            return;
         }
         if ( bttButtoncontrol2.isEventSource(eventSource) ) {
            E18DG2();
            return;
         }
         if ( bttButtoncontrol3.isEventSource(eventSource) ) {
            E17DG2();
            return;
         }
         // An action on the grid itself runs the Enter routine.
         if ( ((GXSubfileBase)subGridcontrol1).isEventSource(eventSource) ) {
            E14DG2();
            return;
         }
      }

      /// <summary>
      /// Records the cursor position of whichever header or footer edit or combo raised the event.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavA_khclhvar01.isEventSource(eventSource) ) {
            setGXCursor( edtavA_khclhvar01.getGXCursor() );
            return;
         }
         if ( edtavA_khclhvar02.isEventSource(eventSource) ) {
            setGXCursor( edtavA_khclhvar02.getGXCursor() );
            return;
         }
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
         if ( edtavFdata.isEventSource(eventSource) ) {
            setGXCursor( edtavFdata.getGXCursor() );
            return;
         }
         if ( edtavIdata.isEventSource(eventSource) ) {
            setGXCursor( edtavIdata.getGXCursor() );
            return;
         }
         if ( cmbavKhclhtiplc.isEventSource(eventSource) ) {
            setGXCursor( cmbavKhclhtiplc.getGXCursor() );
            return;
         }
         if ( edtavCrclicod.isEventSource(eventSource) ) {
            setGXCursor( edtavCrclicod.getGXCursor() );
            return;
         }
         if ( edtavCrclides.isEventSource(eventSource) ) {
            setGXCursor( edtavCrclides.getGXCursor() );
            return;
         }
         if ( cmbavConsulta.isEventSource(eventSource) ) {
            setGXCursor( cmbavConsulta.getGXCursor() );
            return;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only the final-date edit has a focus action. It runs E15DG2, which may reset Consulta to
      /// "T".
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( edtavFdata.isEventSource(eventSource) ) {
            /* Execute user event: Fdata.IsValid */
            E15DG2 ();
            return;
         }
      }

      /// <summary>
      /// Copies only the control that raised the event into its field. Unlike ControlsToVariables,
      /// it does not write the value back to the control.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavA_khclhvar01.isEventSource(eventSource) ) {
            AV8A_KHClHVar01 = edtavA_khclhvar01.getValue();
            return;
         }
         if ( edtavA_khclhvar02.isEventSource(eventSource) ) {
            AV9A_KHClHVar02 = edtavA_khclhvar02.getValue();
            return;
         }
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV11CMEmpNomFa = edtavCmempnomfa.getValue();
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV26UsuNom = edtavUsunom.getValue();
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV54Pgmname = edtavPgmname.getValue();
            return;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
            return;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            AV27V1 = edtavV1.getValue();
            return;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            AV13Ec = edtavEc.getValue();
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            AV14FilCod = edtavFilcod.getValue();
            return;
         }
         if ( edtavFdata.isEventSource(eventSource) ) {
            AV6FData = edtavFdata.getValue();
            return;
         }
         if ( edtavIdata.isEventSource(eventSource) ) {
            AV7IData = edtavIdata.getValue();
            return;
         }
         if ( cmbavKhclhtiplc.isEventSource(eventSource) ) {
            AV40KHClHTipLc = cmbavKhclhtiplc.getValue();
            return;
         }
         if ( edtavCrclicod.isEventSource(eventSource) ) {
            AV41CRCliCod = edtavCrclicod.getValue();
            return;
         }
         if ( edtavCrclides.isEventSource(eventSource) ) {
            AV42CRCliDes = edtavCrclides.getValue();
            return;
         }
         if ( cmbavConsulta.isEventSource(eventSource) ) {
            AV44Consulta = cmbavConsulta.getValue();
            return;
         }
      }

      /// <summary>
      /// Routes combo and grid item changes to their handlers, checking the grid first.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
         if ( ((GXSubfileBase)subGridcontrol1).isEventSource(eventSource) ) {
            // Saves the current element, because E20DG2 replaces it when it loads the selected
            // row. The element is restored once the handler returns.
            subkh004c__gridcontrol1 _subGridcontrol1 = this.subGridcontrol1Container;
            /* Execute user event: Gridcontrol.Load */
            E20DG2 ();
            this.subGridcontrol1Container = _subGridcontrol1;
            return;
         }
         // A change to the Consulta combo runs E16DG2.
         if ( cmbavConsulta.isEventSource(eventSource) ) {
            /* Execute user event: Consulta.IsValid */
            E16DG2 ();
            return;
         }
         // A change to the type combo runs E21DG2, which reapplies column visibility and reloads
         // the grid.
         if ( cmbavKhclhtiplc.isEventSource(eventSource) ) {
            /* Execute user event: Khclhtiplc.IsValid */
            E21DG2 ();
            return;
         }
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Maps F2, F7, F1 and F13 to details, client selection, the F1 routine and E23DG2, and
      /// reports each as handled. Other keys fall through to the Enter check.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (keyCode == UIFactory.getKeyCodes().getF2())
         {
            E17DG2();
            return true ;
         }
         if (keyCode == UIFactory.getKeyCodes().getF7())
         {
            E18DG2();
            return true ;
         }
         if (keyCode == UIFactory.getKeyCodes().getF1())
         {
            E22DG2();
            return true ;
         }
         if (keyCode == UIFactory.getKeyCodes().getF13())
         {
            E23DG2();
            return true ;
         }
         // The Enter routine runs only for keys that triggerEventEnter accepts, after the function
         // keys have been checked.
         if (triggerEventEnter(eventSource, keyCode))
         {
            E14DG2();
            return true ;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      /// <summary>
      /// The close button is the one returned as the panel's cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      public void refreshArray( String array )
      {
         if ( array.Equals("V_fendara") )
         {
         }
         if ( array.Equals("M_cm08h7") )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Closes the panel. It runs the exit event at most once, stops threads, releases application
      /// and base resources, and closes the context's connections only when this panel created the
      /// context.
      /// </summary>
      public override void cleanup()
      {
         // exitExecuted also makes runLoad_load05 return at once, so no grid load starts after
         // this point.
         if ( !exitExecuted )
         {
            exitExecuted = true;
            /* Execute user event: Exit */
            E19DG2();
         }
         this.stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // A caller's shared context is left open when the panel was built inside it.
         if ( IsMain )
            context.CloseConnections();
      }

      protected void CloseOpenCursors()
      {
      }

      /// <summary>
      /// Gives every field its starting value, creates the cursor provider over the row buffers,
      /// and sets the date, program name and disabled controls. It calls setValue and setEnabled on
      /// controls, so screen must have created them first; otherwise those calls would hit null
      /// fields.
      /// </summary>
      public override void initialize( )
      {
         // The element that row events and loadToBuffer05 work with before any row is selected.
         subGridcontrol1Container = new subkh004c__gridcontrol1();
         scmdbuf = "" ;
         lV43Aux_CRCliDes = "" ;
         AV43Aux_CRCliDes = "" ;
         A9330KHCliMSFan = "" ;
         A9327KHCliMSRaz = "" ;
         A9323KHCliRazSo = "" ;
         A9329KHCliFan = "" ;
         AV44Consulta = "" ;
         A9374KHClHTst74 = (DateTime)(DateTime.MinValue);
         AV47KHClHTst74 = (DateTime)(DateTime.MinValue);
         AV16ITst = (DateTime)(DateTime.MinValue);
         A9311KHClHTstLc = (DateTime)(DateTime.MinValue);
         AV15FTst = (DateTime)(DateTime.MinValue);
         // Each buffer holds exactly one slot, because the loader reads only index 0 after each
         // fetch.
         W01DG2_A9329KHCliFan = new string[] {""} ;
         W01DG2_A9327KHCliMSRaz = new string[] {""} ;
         W01DG2_A9309KHEmpEmp = new int[1] ;
         W01DG2_A9474KHClHPrg = new string[] {""} ;
         W01DG2_A9524KHClHCha84 = new string[] {""} ;
         W01DG2_A9523KHClHCha83 = new string[] {""} ;
         W01DG2_A9522KHClHCha82 = new string[] {""} ;
         W01DG2_A9521KHClHCha81 = new string[] {""} ;
         W01DG2_A9520KHClHCha80 = new string[] {""} ;
         W01DG2_A9381KHClHCha79 = new string[] {""} ;
         W01DG2_A9380KHClHCha78 = new string[] {""} ;
         W01DG2_A9363KHClHCha77 = new string[] {""} ;
         W01DG2_A9362KHClHCha76 = new string[] {""} ;
         W01DG2_A9361KHClHCha75 = new string[] {""} ;
         W01DG2_A9374KHClHTst74 = new DateTime[] {DateTime.MinValue} ;
         W01DG2_A9373KHClHTst73 = new DateTime[] {DateTime.MinValue} ;
         W01DG2_A9372KHClHTst72 = new DateTime[] {DateTime.MinValue} ;
         W01DG2_A9371KHClHTst71 = new DateTime[] {DateTime.MinValue} ;
         W01DG2_A9370KHClHTst70 = new DateTime[] {DateTime.MinValue} ;
         W01DG2_A9401KHClHVar69 = new string[] {""} ;
         W01DG2_A9400KHClHVar68 = new string[] {""} ;
         W01DG2_A9366KHClHVar67 = new string[] {""} ;
         W01DG2_A9365KHClHVar66 = new string[] {""} ;
         W01DG2_A9364KHClHVar65 = new string[] {""} ;
         W01DG2_A9519KHClHVlr64 = new decimal[] {0} ;
         W01DG2_A9518KHClHVlr63 = new decimal[] {0} ;
         W01DG2_A9517KHClHVlr62 = new decimal[] {0} ;
         W01DG2_A9516KHClHVlr61 = new decimal[] {0} ;
         W01DG2_A9515KHClHVlr60 = new decimal[] {0} ;
         W01DG2_A9394KHClHVlr59 = new decimal[] {0} ;
         W01DG2_A9393KHClHVlr58 = new decimal[] {0} ;
         W01DG2_A9369KHClHVlr57 = new decimal[] {0} ;
         W01DG2_A9368KHClHVlr56 = new decimal[] {0} ;
         W01DG2_A9367KHClHVlr55 = new decimal[] {0} ;
         W01DG2_A9387KHClHNro54 = new long[1] ;
         W01DG2_A9386KHClHNro53 = new long[1] ;
         W01DG2_A9360KHClHNro52 = new long[1] ;
         W01DG2_A9359KHClHNro51 = new long[1] ;
         W01DG2_A9321KHClHObs = new string[] {""} ;
         W01DG2_A9490KHFunNom = new string[] {""} ;
         W01DG2_n9490KHFunNom = new bool[] {false} ;
         W01DG2_A9473KHClHUsu = new string[] {""} ;
         W01DG2_A9323KHCliRazSo = new string[] {""} ;
         W01DG2_A9315KHClHTamBc = new long[1] ;
         W01DG2_A9318KHClHSat = new short[1] ;
         W01DG2_A9322KHClHTipSi = new short[1] ;
         W01DG2_A9356KHClHModRe = new short[1] ;
         W01DG2_A9317KHClHNFE = new short[1] ;
         W01DG2_A9358KHClHNro50 = new long[1] ;
         W01DG2_A9319KHClHVlrVd = new long[1] ;
         W01DG2_A9320KHClHVlrCu = new long[1] ;
         W01DG2_A9330KHCliMSFan = new string[] {""} ;
         W01DG2_A9310KHCliCod = new long[1] ;
         W01DG2_A9346KHClHTipLc = new short[1] ;
         W01DG2_A9311KHClHTstLc = new DateTime[] {DateTime.MinValue} ;
         A9474KHClHPrg = "" ;
         A9524KHClHCha84 = "" ;
         A9523KHClHCha83 = "" ;
         A9522KHClHCha82 = "" ;
         A9521KHClHCha81 = "" ;
         A9520KHClHCha80 = "" ;
         A9381KHClHCha79 = "" ;
         A9380KHClHCha78 = "" ;
         A9363KHClHCha77 = "" ;
         A9362KHClHCha76 = "" ;
         A9361KHClHCha75 = "" ;
         A9373KHClHTst73 = (DateTime)(DateTime.MinValue);
         A9372KHClHTst72 = (DateTime)(DateTime.MinValue);
         A9371KHClHTst71 = (DateTime)(DateTime.MinValue);
         A9370KHClHTst70 = (DateTime)(DateTime.MinValue);
         A9401KHClHVar69 = "" ;
         A9400KHClHVar68 = "" ;
         A9366KHClHVar67 = "" ;
         A9365KHClHVar66 = "" ;
         A9364KHClHVar65 = "" ;
         A9321KHClHObs = "" ;
         A9490KHFunNom = "" ;
         A9473KHClHUsu = "" ;
         cV44Consulta = "" ;
         Gx_msg = "" ;
         AV54Pgmname = "" ;
         AV57Pgmdesc = "" ;
         AV20OK = "" ;
         AV19Logotipo = "" ;
         AV58Logotipo_GXI = "" ;
         AV7IData = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         AV6FData = DateTime.MinValue;
         AV49AuxIDta = (DateTime)(DateTime.MinValue);
         AV50AuxFDta = (DateTime)(DateTime.MinValue);
         AV42CRCliDes = "" ;
         // Creates all 100 slots as empty strings before E16DG2 writes the three it uses.
         AV28V_FendaRa = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV28V_FendaRa[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         GXt_char1 = "" ;
         AV46Aux_CMUsuNom = "" ;
         // Creates the 30 rows of two slots each and sets all of them to empty strings, the same
         // state E17DG2 restores before filling.
         AV51M_CM08H7 = new string[30][] ;
         for ( GX_I = 0 ; GX_I < 30 ; GX_I++ )
         {
            AV51M_CM08H7[GX_I] = new string [2] ;
         }
         GX_I = 1;
         while ( GX_I <= 30 )
         {
            GX_J = 1;
            while ( GX_J <= 2 )
            {
               AV51M_CM08H7[GX_I-1][GX_J-1] = "";
               GX_J = (int)(GX_J+1);
            }
            GX_I = (int)(GX_I+1);
         }
         AV8A_KHClHVar01 = "" ;
         AV9A_KHClHVar02 = "" ;
         // Passes the buffers to the provider as one positional list. Their order here is what
         // pairs each buffer with a cursor column, and runLoad_load05 reads them back by name.
         pr_fendara = new DataStoreProvider(context, new kh004c__fendara(),
            new Object[][] {
                new Object[] {
               W01DG2_A9329KHCliFan, W01DG2_A9327KHCliMSRaz, W01DG2_A9309KHEmpEmp, W01DG2_A9474KHClHPrg, W01DG2_A9524KHClHCha84, W01DG2_A9523KHClHCha83, W01DG2_A9522KHClHCha82, W01DG2_A9521KHClHCha81, W01DG2_A9520KHClHCha80, W01DG2_A9381KHClHCha79,
               W01DG2_A9380KHClHCha78, W01DG2_A9363KHClHCha77, W01DG2_A9362KHClHCha76, W01DG2_A9361KHClHCha75, W01DG2_A9374KHClHTst74, W01DG2_A9373KHClHTst73, W01DG2_A9372KHClHTst72, W01DG2_A9371KHClHTst71, W01DG2_A9370KHClHTst70, W01DG2_A9401KHClHVar69,
               W01DG2_A9400KHClHVar68, W01DG2_A9366KHClHVar67, W01DG2_A9365KHClHVar66, W01DG2_A9364KHClHVar65, W01DG2_A9519KHClHVlr64, W01DG2_A9518KHClHVlr63, W01DG2_A9517KHClHVlr62, W01DG2_A9516KHClHVlr61, W01DG2_A9515KHClHVlr60, W01DG2_A9394KHClHVlr59,
               W01DG2_A9393KHClHVlr58, W01DG2_A9369KHClHVlr57, W01DG2_A9368KHClHVlr56, W01DG2_A9367KHClHVlr55, W01DG2_A9387KHClHNro54, W01DG2_A9386KHClHNro53, W01DG2_A9360KHClHNro52, W01DG2_A9359KHClHNro51, W01DG2_A9321KHClHObs, W01DG2_A9490KHFunNom,
               W01DG2_n9490KHFunNom, W01DG2_A9473KHClHUsu, W01DG2_A9323KHCliRazSo, W01DG2_A9315KHClHTamBc, W01DG2_A9318KHClHSat, W01DG2_A9322KHClHTipSi, W01DG2_A9356KHClHModRe, W01DG2_A9317KHClHNFE, W01DG2_A9358KHClHNro50, W01DG2_A9319KHClHVlrVd,
               W01DG2_A9320KHClHVlrCu, W01DG2_A9330KHCliMSFan, W01DG2_A9310KHCliCod, W01DG2_A9346KHClHTipLc, W01DG2_A9311KHClHTstLc
               }
            }
         );
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         AV57Pgmdesc = "Consultar Lançamentos Diversos FendaRa";
         // Sets today's date. The start event derives the default period from it.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         // Uses the same name as getObjectName. wcm08h1, evlavo101c-related calls and wcm08h7 may
         // later replace it.
         AV54Pgmname = "KH004C";
         ((GUIObject)edtavPgmname).setValue(AV54Pgmname);
         // Resets the context error code. The next eight calls disable the two text edits, the
         // name, user, program, V1, AV13Ec and AV14FilCod edits, so they only display values.
         context.Gx_err = 0;
         ((GUIObject)edtavA_khclhvar01).setEnabled(0);
         ((GUIObject)edtavA_khclhvar02).setEnabled(0);
         ((GUIObject)edtavCmempnomfa).setEnabled(0);
         ((GUIObject)edtavUsunom).setEnabled(0);
         ((GUIObject)edtavPgmname).setEnabled(0);
         ((GUIObject)edtavV1).setEnabled(0);
         ((GUIObject)edtavEc).setEnabled(0);
         ((GUIObject)edtavFilcod).setEnabled(0);
      }

      /// <summary>
      /// Load producer that the grid calls. It forwards buffering, loading and cursor closing to
      /// the panel's load05 methods.
      /// </summary>
      public class KH004C_load05 : GXLoadProducer
      {
         private kh004c _sf ;

         public KH004C_load05( kh004c uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer05();
         }

         public override void runLoad( )
         {
            // Skips the load once the panel's window has been disposed.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load05();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors05();
         }
      }

      /// <summary>
      /// Subfile flow that the grid calls. Each method forwards to the panel's flow05 counterpart,
      /// and refreshScreen pushes the form fields back into the controls.
      /// </summary>
      public class KH004C_flow05 : GXSubfileFlow
      {
         private kh004c _sf ;

         public KH004C_flow05( kh004c uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow05();
         }

         /// <summary>
         /// Lets the grid decide whether to reload through the panel's comparison with the cached
         /// filter values.
         /// </summary>
         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow05(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow05();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow05();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow05(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow05();
         }

         /// <summary>
         /// Refreshes the header and footer controls from their fields whenever the grid asks for a
         /// screen refresh.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow05(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow05(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow05(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow05();
         }
      }
   }

}
