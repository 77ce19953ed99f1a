/*
 * Applies or reverses one purchase item (a CPMov4 row) against the product's stock, cost and price
 * data, then recomputes the next-item value of its movement header and commits. execute copies the
 * ref arguments into fields, initialize builds the row buffers and the data provider, and
 * executePrivate does the work before cleanup closes up. The item row is read under a lock; when
 * the operation is "D", the item quantity is taken out of the entry branch, two external programs
 * record the reversal, and the row is deleted. Otherwise the branch balance goes up, and the cost
 * history, average cost, sale price, per-supplier history and reference link can be updated. On
 * both paths the product and item rows are written back, the header gets MAX(CPMov4Ite) as its
 * next-item value, and every data store is committed under "PCP04I".
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Windows;
using GeneXus.Data;
using System.Data.SqlTypes;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Threading;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// Fields carry all state between executePrivate and S111. Names starting with A hold columns of
   /// the row last fetched or about to be written. AV names hold the parameters and working values,
   /// W names hold key values saved around inserts, and the P00F5 arrays are single-slot buffers
   /// that the data provider fills for each cursor.
   /// </summary>
   public class pcp04i : GXWinProcedure
   {
      /// <summary>
      /// Company and branch parts of the movement key. With AV45CPMovDta and AV44CPMovSeq they pick
      /// the item row to lock and, at the end, the header whose next-item value is recomputed.
      /// </summary>
      short AV15CMEmpCod ;
      short AV110CMFilCod ;
      short A25CMEmpCod ;
      short A26CMFilCod ;
      short A2701CPMov4IDEP ;
      short A2634CPMov4Pro1 ;
      short A2460CPMov2MedD ;
      /// <summary>
      /// Saved copies of A25CMEmpCod and A26CMFilCod. Returned arguments, the CEPxF and CERPF
      /// blocks and fetched rows can overwrite the A fields, and these values are put back when the
      /// item is finished.
      /// </summary>
      short W25CMEmpCod ;
      short W26CMFilCod ;
      short AV71FilEnt ;
      /// <summary>
      /// Found flag for the CEProF fetch on the delete path. It starts at 0 and becomes 1 when a
      /// row is read or the fetch sets an error; if it stays at 0, the branch balance is taken as
      /// zero. The other GXLvl fields play the same role for their own fetches.
      /// </summary>
      short AV169GXLvl18 ;
      short A678CEProFilCo ;
      short AV21CECdxFil ;
      short AV22CECdx1TipN ;
      short AV56E ;
      short AV57F ;
      short AV26CPMov2NopC ;
      short AV170GXLvl51 ;
      short AV172GXLvl120 ;
      short AV173GXLvl145 ;
      short A952CEPxFTipNF ;
      short A954CEPxFQtdDi ;
      short AV174GXLvl183 ;
      /// <summary>
      /// Temporary holder for the context's error option, so it can be boxed into args for
      /// evlavo70b and read back.
      /// </summary>
      short GXt_int1 ;
      /// <summary>
      /// Sequence and item number of the movement item to process; both are bound into P00F52
      /// together with the product code.
      /// </summary>
      int AV44CPMovSeq ;
      int AV113CPMov4Ite ;
      int A2666CPMov4Ite ;
      int A682CPMovSeq ;
      int A2658CPMov4NCM ;
      int A821CEProNCM ;
      int GX_INS31 ;
      int GX_INS495 ;
      int GX_INS81 ;
      /// <summary>
      /// Next-item value written to CPMov2. It is reset to 0 and then increased by the
      /// MAX(CPMov4Ite) that P00F520 places in cV165CPMov2PrxIte.
      /// </summary>
      int AV165CPMov2PrxIte ;
      int cV165CPMov2PrxIte ;
      int A2501CPMov2PrxI ;
      /// <summary>
      /// Product the caller expects on the item. P00F52 filters on it, and executePrivate checks it
      /// again before doing any work.
      /// </summary>
      long AV33CeProCod ;
      long A424CEProCod ;
      long A2443CPMov2CodC ;
      long A2436CPMov2NroN ;
      long A819CEProCPC ;
      long AV62NF ;
      long AV79CEProCodFor ;
      long A893CEProACod ;
      long A685CPCliCod ;
      long W424CEProCod ;
      long W685CPCliCod ;
      long A1382CERPFCodPr ;
      long A8286CERPFEAN ;
      decimal A2628CPMov4CusP ;
      decimal A2629CPMov4PerD ;
      decimal A2656CPMov4NovP ;
      decimal A2640CPMov4EstA ;
      decimal A2644CPMov4PreG ;
      decimal A2635CPMov4Pro2 ;
      decimal A2636CPMov4ProQ ;
      decimal A1328CPMov4CusF ;
      /// <summary>
      /// Item total: CPMov4CusF times CPMov4ProQ, truncated to two decimals. It is the amount added
      /// into the weighted average cost.
      /// </summary>
      decimal A2630CPMov4TotF ;
      decimal A523CEProQtdUl ;
      decimal A560CEProCusMe ;
      /// <summary>
      /// Three-step purchase-cost history of the product. On a cost change each value moves one
      /// step down and the new item cost becomes the first.
      /// </summary>
      decimal A538CEPro1Cus ;
      decimal A558CEPro2Cus ;
      decimal A556CEPro3Cus ;
      decimal A600CEProCusFi ;
      decimal A585CEProPreGe ;
      decimal A554CEProPre1T ;
      /// <summary>
      /// Sum of CEProFQtdA over every branch of the product, read by P00F57 before this item's
      /// quantity is applied. It weights the old average cost.
      /// </summary>
      decimal A521CEProQtdAt ;
      decimal AV102CPMov4ProQtd ;
      decimal A730CEProFQtdA ;
      /// <summary>
      /// Balance of the entry branch after the item is applied: the old branch quantity plus or
      /// minus the item quantity. It is stored in CPMov4EstA and sent to the ledger program.
      /// </summary>
      decimal AV24Saldo ;
      /// <summary>
      /// Branch balance before the item (this field) and after it (the next one), kept only for the
      /// CEPxF history row.
      /// </summary>
      decimal AV87CEPxFSldAnt ;
      decimal AV86CEPxFSldAtu ;
      /// <summary>
      /// Cost before and after the movement as sent to pce02b. On the entry path the after value
      /// ends up as the new average cost.
      /// </summary>
      decimal AV27CusAnt ;
      decimal AV28CusAtu ;
      /// <summary>
      /// Average cost before and after the recalculation, kept for the CEPxF history row.
      /// </summary>
      decimal AV84CEPxFCusAnt ;
      decimal AV85CEPxFCusAtu ;
      decimal AV105CPMov4NovPreVda ;
      decimal A899CEProAPreT ;
      decimal A947CEPxFVlr ;
      decimal A953CEPxFPerDe ;
      decimal A955CEPxFVlrVi ;
      decimal A959CEPxFCusAn ;
      decimal A960CEPxFCusAt ;
      decimal A956CEPxFSldAn ;
      decimal A958CEPxFSldAt ;
      decimal A957CEPxFQtdEn ;
      /// <summary>
      /// Operation code: "D" takes the delete path, and any other value takes the entry path.
      /// </summary>
      string AV30Operacao ;
      string AV18UsuNom ;
      String scmdbuf ;
      String A686CPMov4Ref ;
      String A2645CPMov4Lot ;
      String A2641CPMov4EfeL ;
      String A1595CMEmpCECus ;
      String A2438CPMov2SerN ;
      String A546CEProReaPr ;
      String A518CEProFlg ;
      String A515CEProFab ;
      String AV38LctPro ;
      String AV23CECdx1TipM ;
      String AV25CECdx1Prg ;
      String AV63SNF ;
      String AV89CECdx2Lot ;
      String AV111Obs ;
      String AV99ConPro ;
      String AV83CMFilUsaTabPre ;
      String AV52AltPreMed ;
      String AV80CEProDesFor ;
      String AV93CmEmpAtuTabPre ;
      String AV109AtuRefPro ;
      String Gx_emsg ;
      String AV74AcuCEPxF ;
      String A946CEPxFTip ;
      String A948CEPxFCUsu ;
      String A949CEPxFCPrg ;
      String A1381CERPFRef ;
      String Gx_msg ;
      /// <summary>
      /// Program name reported to evlavo70a by the error routine; initialize sets it.
      /// </summary>
      String AV180Pgmname ;
      DateTime A962CEPxFDta ;
      DateTime A961CEPxFTST ;
      DateTime AV45CPMovDta ;
      DateTime A681CPMovDta ;
      DateTime A2648CPMov4Vct ;
      DateTime A2439CPMov2DtaN ;
      DateTime A607CEProVct ;
      DateTime AV64DNF ;
      DateTime AV112CECdx2LotVct ;
      /// <summary>
      /// Today's date from the context. It is passed to pce01a, which may hand back a different
      /// value.
      /// </summary>
      DateTime Gx_date ;
      DateTime A950CEPxFDtaTr ;
      bool returnInSub ;
      /// <summary>
      /// Null indicator for CEProCod. Cursors with a nullable product parameter receive this flag
      /// just before the value.
      /// </summary>
      bool n424CEProCod ;
      bool n819CEProCPC ;
      bool n521CEProQtdAt ;
      bool n685CPCliCod ;
      /// <summary>
      /// Data stores taken from the context by name. After each write, dsDefault marks the changed
      /// table as updated in its smart cache.
      /// </summary>
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CPMovDta ;
      private int aP3_CPMovSeq ;
      private int aP4_CPMov4Ite ;
      private long aP5_CeProCod ;
      private String aP6_Operacao ;
      private String aP7_UsuNom ;
      /// <summary>
      /// Error handler created in initialize and attached to pr_default. executePrivate points it
      /// at S111, so database errors are reported through that routine.
      /// </summary>
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Runs the cursors defined in pcp04i__default by index (0 to 18) and fills the P00F5 buffers
      /// registered for each index.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-element buffers that getResults fills for P00F52. Each fetch overwrites slot 0, so
      /// executePrivate copies the values out before the next cursor call.
      /// </summary>
      private String[] P00F52_A686CPMov4Ref ;
      private decimal[] P00F52_A2628CPMov4CusP ;
      private decimal[] P00F52_A2629CPMov4PerD ;
      private decimal[] P00F52_A2656CPMov4NovP ;
      private long[] P00F52_A424CEProCod ;
      private bool[] P00F52_n424CEProCod ;
      private short[] P00F52_A25CMEmpCod ;
      private int[] P00F52_A2666CPMov4Ite ;
      private short[] P00F52_A26CMFilCod ;
      private int[] P00F52_A682CPMovSeq ;
      private DateTime[] P00F52_A681CPMovDta ;
      private decimal[] P00F52_A2640CPMov4EstA ;
      private String[] P00F52_A2645CPMov4Lot ;
      private short[] P00F52_A2701CPMov4IDEP ;
      private String[] P00F52_A2641CPMov4EfeL ;
      private DateTime[] P00F52_A2648CPMov4Vct ;
      private decimal[] P00F52_A2644CPMov4PreG ;
      private int[] P00F52_A2658CPMov4NCM ;
      private short[] P00F52_A2634CPMov4Pro1 ;
      private decimal[] P00F52_A2635CPMov4Pro2 ;
      private decimal[] P00F52_A2636CPMov4ProQ ;
      private decimal[] P00F52_A1328CPMov4CusF ;
      private String[] P00F53_A1595CMEmpCECus ;
      private short[] P00F54_A2460CPMov2MedD ;
      private long[] P00F54_A2443CPMov2CodC ;
      private long[] P00F54_A2436CPMov2NroN ;
      private String[] P00F54_A2438CPMov2SerN ;
      private DateTime[] P00F54_A2439CPMov2DtaN ;
      private DateTime[] P00F55_A607CEProVct ;
      private decimal[] P00F55_A523CEProQtdUl ;
      private String[] P00F55_A546CEProReaPr ;
      private String[] P00F55_A518CEProFlg ;
      private decimal[] P00F55_A560CEProCusMe ;
      private decimal[] P00F55_A538CEPro1Cus ;
      private long[] P00F55_A819CEProCPC ;
      private bool[] P00F55_n819CEProCPC ;
      private decimal[] P00F55_A558CEPro2Cus ;
      private decimal[] P00F55_A556CEPro3Cus ;
      private decimal[] P00F55_A600CEProCusFi ;
      private String[] P00F55_A515CEProFab ;
      private decimal[] P00F55_A585CEProPreGe ;
      private int[] P00F55_A821CEProNCM ;
      private decimal[] P00F55_A554CEProPre1T ;
      private decimal[] P00F57_A521CEProQtdAt ;
      private bool[] P00F57_n521CEProQtdAt ;
      private short[] P00F58_A25CMEmpCod ;
      private long[] P00F58_A424CEProCod ;
      private bool[] P00F58_n424CEProCod ;
      private short[] P00F58_A678CEProFilCo ;
      private decimal[] P00F58_A730CEProFQtdA ;
      /// <summary>
      /// Shared argument array for ClassLoader calls. It is rebuilt before each call; when its
      /// length is still as built, changed values are read back by position.
      /// </summary>
      private object[] args ;
      private short[] P00F510_A25CMEmpCod ;
      private long[] P00F510_A424CEProCod ;
      private bool[] P00F510_n424CEProCod ;
      private short[] P00F510_A678CEProFilCo ;
      private decimal[] P00F510_A730CEProFQtdA ;
      private short[] P00F511_A25CMEmpCod ;
      private long[] P00F511_A893CEProACod ;
      private decimal[] P00F511_A899CEProAPreT ;
      private long[] P00F514_A685CPCliCod ;
      private bool[] P00F514_n685CPCliCod ;
      private DateTime[] P00F514_A962CEPxFDta ;
      private long[] P00F514_A424CEProCod ;
      private bool[] P00F514_n424CEProCod ;
      private short[] P00F514_A26CMFilCod ;
      private short[] P00F514_A25CMEmpCod ;
      private DateTime[] P00F514_A961CEPxFTST ;
      private long[] P00F516_A685CPCliCod ;
      private bool[] P00F516_n685CPCliCod ;
      private String[] P00F516_A1381CERPFRef ;
      private long[] P00F516_A1382CERPFCodPr ;
      private short[] P00F516_A25CMEmpCod ;
      private long[] P00F516_A8286CERPFEAN ;
      private int[] P00F520_AV165CPMov2PrxIte ;
      /// <summary>
      /// Standalone constructor with a handle. It builds a new context and marks the instance as
      /// main, so cleanup also closes the database connections.
      /// </summary>
      public pcp04i( int hnd ,
                     ModelContext jContext ) : base( hnd , jContext)
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless constructor, used by executeSubmit for the background instance; that
      /// instance also owns its context and connections.
      /// </summary>
      public pcp04i( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for a call from another program. It shares the caller's context, and IsMain
      /// false keeps cleanup from closing that context's connections.
      /// </summary>
      public pcp04i( IGxContext context ) : base( -1 , null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcp04i( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base( hnd , jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the ref arguments into fields, runs initialize and then executePrivate, and copies
      /// the fields back so the caller sees any value changed during the run. initialize must come
      /// first because it creates pr_default and the buffers that executePrivate reads.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CPMovDta ,
                           ref int aP3_CPMovSeq ,
                           ref int aP4_CPMov4Ite ,
                           ref long aP5_CeProCod ,
                           ref String aP6_Operacao ,
                           ref String aP7_UsuNom )
      {
         this.AV15CMEmpCod = aP0_CMEmpCod;
         this.AV110CMFilCod = aP1_CMFilCod;
         this.AV45CPMovDta = aP2_CPMovDta;
         this.AV44CPMovSeq = aP3_CPMovSeq;
         this.AV113CPMov4Ite = aP4_CPMov4Ite;
         this.AV33CeProCod = aP5_CeProCod;
         this.AV30Operacao = aP6_Operacao;
         this.AV18UsuNom = aP7_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV15CMEmpCod;
         aP1_CMFilCod=this.AV110CMFilCod;
         aP2_CPMovDta=this.AV45CPMovDta;
         aP3_CPMovSeq=this.AV44CPMovSeq;
         aP4_CPMov4Ite=this.AV113CPMov4Ite;
         aP5_CeProCod=this.AV33CeProCod;
         aP6_Operacao=this.AV30Operacao;
         aP7_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Runs the same sequence as execute for seven arguments and returns AV18UsuNom after the run
      /// as its result.
      /// </summary>
      public String executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CPMovDta ,
                                ref int aP3_CPMovSeq ,
                                ref int aP4_CPMov4Ite ,
                                ref long aP5_CeProCod ,
                                ref String aP6_Operacao )
      {
         this.AV15CMEmpCod = aP0_CMEmpCod;
         this.AV110CMFilCod = aP1_CMFilCod;
         this.AV45CPMovDta = aP2_CPMovDta;
         this.AV44CPMovSeq = aP3_CPMovSeq;
         this.AV113CPMov4Ite = aP4_CPMov4Ite;
         this.AV33CeProCod = aP5_CeProCod;
         this.AV30Operacao = aP6_Operacao;
         this.AV18UsuNom = aP7_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV15CMEmpCod;
         aP1_CMFilCod=this.AV110CMFilCod;
         aP2_CPMovDta=this.AV45CPMovDta;
         aP3_CPMovSeq=this.AV44CPMovSeq;
         aP4_CPMov4Ite=this.AV113CPMov4Ite;
         aP5_CeProCod=this.AV33CeProCod;
         aP6_Operacao=this.AV30Operacao;
         aP7_UsuNom=this.AV18UsuNom;
         return AV18UsuNom ;
      }

      /// <summary>
      /// Queues the work on the thread pool with a separate instance and returns at once. The ref
      /// arguments therefore only receive this instance's field values, not results of the queued
      /// run.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CPMovDta ,
                                 ref int aP3_CPMovSeq ,
                                 ref int aP4_CPMov4Ite ,
                                 ref long aP5_CeProCod ,
                                 ref String aP6_Operacao ,
                                 ref String aP7_UsuNom )
      {
         pcp04i objpcp04i;
         objpcp04i = new pcp04i();
         objpcp04i.AV15CMEmpCod = aP0_CMEmpCod;
         objpcp04i.AV110CMFilCod = aP1_CMFilCod;
         objpcp04i.AV45CPMovDta = aP2_CPMovDta;
         objpcp04i.AV44CPMovSeq = aP3_CPMovSeq;
         objpcp04i.AV113CPMov4Ite = aP4_CPMov4Ite;
         objpcp04i.AV33CeProCod = aP5_CeProCod;
         objpcp04i.AV30Operacao = aP6_Operacao;
         objpcp04i.AV18UsuNom = aP7_UsuNom;
         // Gives the new instance's context the submit configuration of the calling context before
         // initialize builds its provider.
         objpcp04i.context.SetSubmitInitialConfig(context);
         objpcp04i.initialize();
         // PropagateCulture wraps the callback so the worker thread runs with the caller's
         // culture. The new instance is passed as the state object.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )), objpcp04i);
         aP0_CMEmpCod=this.AV15CMEmpCod;
         aP1_CMFilCod=this.AV110CMFilCod;
         aP2_CPMovDta=this.AV45CPMovDta;
         aP3_CPMovSeq=this.AV44CPMovSeq;
         aP4_CPMov4Ite=this.AV113CPMov4Ite;
         aP5_CeProCod=this.AV33CeProCod;
         aP6_Operacao=this.AV30Operacao;
         aP7_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Thread-pool entry point. It runs executePrivate on the instance passed as state, writes
      /// any exception to the event log with the "SIL3000" label, then throws it again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcp04i)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Processes the single item row matched by all input keys, then recomputes the header's
      /// next-item value and commits. Each lookup uses a locking select, and every write marks its
      /// table as updated in the default store's cache.
      /// </summary>
      void executePrivate( )
      {
         // From here on, database errors raised by pr_default call S111.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111));
         // Before each statement, the operation and table name are stored in the context.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CPMov4";
         /* Using cursor P00F52 */
         pr_default.execute(0, new Object[] {AV15CMEmpCod, AV110CMFilCod, AV45CPMovDta, AV44CPMovSeq, AV113CPMov4Ite, AV33CeProCod});
         // The item key is fully bound, so the loop sees at most one row. Status 101 means no row
         // and skips all item work, and the break at the end of the body stops after the first
         // row.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Copies the fetched row out of its buffers, since later cursor calls do not refresh
            // these fields.
            A686CPMov4Ref = P00F52_A686CPMov4Ref[0] ;
            A2628CPMov4CusP = P00F52_A2628CPMov4CusP[0] ;
            A2629CPMov4PerD = P00F52_A2629CPMov4PerD[0] ;
            A2656CPMov4NovP = P00F52_A2656CPMov4NovP[0] ;
            A424CEProCod = P00F52_A424CEProCod[0] ;
            n424CEProCod = P00F52_n424CEProCod[0] ;
            A25CMEmpCod = P00F52_A25CMEmpCod[0] ;
            A2666CPMov4Ite = P00F52_A2666CPMov4Ite[0] ;
            A26CMFilCod = P00F52_A26CMFilCod[0] ;
            A682CPMovSeq = P00F52_A682CPMovSeq[0] ;
            A681CPMovDta = P00F52_A681CPMovDta[0] ;
            A2640CPMov4EstA = P00F52_A2640CPMov4EstA[0] ;
            A2645CPMov4Lot = P00F52_A2645CPMov4Lot[0] ;
            A2701CPMov4IDEP = P00F52_A2701CPMov4IDEP[0] ;
            A2641CPMov4EfeL = P00F52_A2641CPMov4EfeL[0] ;
            A2648CPMov4Vct = P00F52_A2648CPMov4Vct[0] ;
            A2644CPMov4PreG = P00F52_A2644CPMov4PreG[0] ;
            A2658CPMov4NCM = P00F52_A2658CPMov4NCM[0] ;
            A2634CPMov4Pro1 = P00F52_A2634CPMov4Pro1[0] ;
            A2635CPMov4Pro2 = P00F52_A2635CPMov4Pro2[0] ;
            A2636CPMov4ProQ = P00F52_A2636CPMov4ProQ[0] ;
            A1328CPMov4CusF = P00F52_A1328CPMov4CusF[0] ;
            // Second product check. When it fails nothing is written for the item, but the header
            // update after the loop still runs.
            if ( A424CEProCod == AV33CeProCod )
            {
               // Example: CPMov4CusF 1.2345 and CPMov4ProQ 3 give 3.7035, which is truncated to
               // 3.70.
               A2630CPMov4TotF = NumberUtil.Trunc( A1328CPMov4CusF*A2636CPMov4ProQ, 2);
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CmEmp";
               /* Using cursor P00F53 */
               pr_default.execute(1, new Object[] {A25CMEmpCod});
               // Company flag, read without a status check. It decides the cost basis sent to the
               // ledger, whether a history row is written, and which value that row records.
               A1595CMEmpCECus = P00F53_A1595CMEmpCECus[0] ;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CPMov2";
               /* Using cursor P00F54 */
               pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
               // Header data used for the ledger call and the history row: days, supplier code,
               // invoice number, series and invoice date.
               A2460CPMov2MedD = P00F54_A2460CPMov2MedD[0] ;
               A2443CPMov2CodC = P00F54_A2443CPMov2CodC[0] ;
               A2436CPMov2NroN = P00F54_A2436CPMov2NroN[0] ;
               A2438CPMov2SerN = P00F54_A2438CPMov2SerN[0] ;
               A2439CPMov2DtaN = P00F54_A2439CPMov2DtaN[0] ;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CEPro";
               /* Using cursor P00F55 */
               pr_default.execute(3, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
               // Locks and loads the product row. All of these fields are written back by P00F518,
               // whether or not they were changed.
               A607CEProVct = P00F55_A607CEProVct[0] ;
               A523CEProQtdUl = P00F55_A523CEProQtdUl[0] ;
               A546CEProReaPr = P00F55_A546CEProReaPr[0] ;
               A518CEProFlg = P00F55_A518CEProFlg[0] ;
               A560CEProCusMe = P00F55_A560CEProCusMe[0] ;
               A538CEPro1Cus = P00F55_A538CEPro1Cus[0] ;
               A819CEProCPC = P00F55_A819CEProCPC[0] ;
               n819CEProCPC = P00F55_n819CEProCPC[0] ;
               A558CEPro2Cus = P00F55_A558CEPro2Cus[0] ;
               A556CEPro3Cus = P00F55_A556CEPro3Cus[0] ;
               A600CEProCusFi = P00F55_A600CEProCusFi[0] ;
               A515CEProFab = P00F55_A515CEProFab[0] ;
               A585CEProPreGe = P00F55_A585CEProPreGe[0] ;
               A821CEProNCM = P00F55_A821CEProNCM[0] ;
               A554CEProPre1T = P00F55_A554CEProPre1T[0] ;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CPMov4";
               /* Using cursor P00F57 */
               pr_default.execute(4, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
               // P00F57 sums the branch quantities with COALESCE, so it returns 0 when the product
               // has no CEProF row; the else branch treats a missing row the same way.
               if ( (pr_default.getStatus(4) != 101) )
               {
                  A521CEProQtdAt = P00F57_A521CEProQtdAt[0] ;
                  n521CEProQtdAt = P00F57_n521CEProQtdAt[0] ;
               }
               else
               {
                  A521CEProQtdAt = 0 ;
                  n521CEProQtdAt = false ;
               }
               // Saves the item's keys so they can be put back after the branch code, which can
               // overwrite them from returned arguments or fetched rows.
               W25CMEmpCod = A25CMEmpCod;
               W26CMFilCod = A26CMFilCod;
               // Delete path: takes the item quantity out of the entry branch, records the
               // reversal through two external programs, then deletes the item row.
               if ( StringUtil.StrCmp(AV30Operacao, "D") == 0 )
               {
                  AV71FilEnt = AV110CMFilCod;
                  AV38LctPro = "S";
                  // Quantity with its sign reversed: an item of 20 gives -20, so adding it to the
                  // branch balance removes the entry.
                  AV102CPMov4ProQtd = A2636CPMov4ProQ*-1;
                  AV169GXLvl18 = 0;
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CEProF";
                  /* Using cursor P00F58 */
                  pr_default.execute(5, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod, AV71FilEnt});
                  // A fetch error also counts as found, so the balance is not forced to zero;
                  // AV24Saldo is then set only if the loop reads a row.
                  if ( context.Gx_err != 0 )
                  {
                     AV169GXLvl18 = 1;
                  }
                  // Only the first CEProF row is used. Example: branch quantity 50 and item
                  // quantity 20 give a balance of 50 + (-20) = 30, with 50 kept as the balance
                  // before.
                  while ( (pr_default.getStatus(5) != 101) )
                  {
                     A678CEProFilCo = P00F58_A678CEProFilCo[0] ;
                     A730CEProFQtdA = P00F58_A730CEProFQtdA[0] ;
                     AV169GXLvl18 = 1;
                     AV24Saldo = A730CEProFQtdA+AV102CPMov4ProQtd;
                     AV87CEPxFSldAnt = A730CEProFQtdA ;
                     break;
                  }
                  pr_default.close(5);
                  // No CEProF row for the branch means the balance is zero.
                  if ( AV169GXLvl18 == 0 )
                  {
                     AV24Saldo = 0 ;
                  }
                  AV86CEPxFSldAtu = AV24Saldo;
                  // The new balance is also placed in the item's CPMov4EstA field, which P00F519
                  // writes.
                  A2640CPMov4EstA = AV24Saldo;
                  // Values shared by the pce03a and pce02b calls on this path: movement type "CCO"
                  // and program name "PCP04I".
                  AV21CECdxFil = 0;
                  AV22CECdx1TipN = 0;
                  AV23CECdx1TipM = "CCO";
                  AV25CECdx1Prg = "PCP04I";
                  // pce03a receives the company, entry branch, product, negative quantity, invoice
                  // number narrowed to int, movement type and type number.
                  args = new Object[] {A25CMEmpCod, AV71FilEnt, A424CEProCod, AV102CPMov4ProQtd, (int)(A2436CPMov2NroN), AV23CECdx1TipM, AV22CECdx1TipN} ;
                  // Loads GeneXus.Programs.pce03a from the fldcepro assembly and calls its execute
                  // method with the args array, whose elements it may change.
                  ClassLoader.Execute("fldcepro","GeneXus.Programs.pce03a", new Object[] {context ,remoteHandle, jContext},"execute", args);
                  // Values are read back only when the array still has its seven elements; the
                  // last element is not read back.
                  if ( ( args != null ) && ( args.Length == 7 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     AV71FilEnt = (short)(args[1]) ;
                     A424CEProCod = (long)(args[2]) ;
                     AV102CPMov4ProQtd = (decimal)(args[3]) ;
                     A2436CPMov2NroN = (int)(args[4]) ;
                     AV23CECdx1TipM = (String)(args[5]) ;
                  }
                  AV56E = A25CMEmpCod;
                  AV57F = AV71FilEnt;
                  AV62NF = A2436CPMov2NroN;
                  AV63SNF = A2438CPMov2SerN;
                  AV64DNF = A2439CPMov2DtaN;
                  AV89CECdx2Lot = A2645CPMov4Lot;
                  AV112CECdx2LotVct = DateTime.MinValue;
                  AV111Obs = "CANC. PELA TCP01L";
                  // pce02b takes 31 positional arguments: keys, user, invoice data, observation
                  // text, supplier, type, signed quantity, balance, costs, program, movement keys,
                  // lot and item. The literal positions are not read back.
                  args = new Object[] {AV56E, AV57F, A424CEProCod, AV21CECdxFil, AV18UsuNom, AV62NF, AV63SNF, AV64DNF, AV111Obs, A2443CPMov2CodC, AV23CECdx1TipM, AV102CPMov4ProQtd, AV24Saldo, 0m, AV27CusAnt, AV28CusAtu, AV26CPMov2NopC, AV25CECdx1Prg, A681CPMovDta, (long)(A682CPMovSeq), (short)(0), (short)(0), 0m, AV89CECdx2Lot, 0, A2666CPMov4Ite, A2701CPMov4IDEP, "N", (short)(0), AV112CECdx2LotVct, 0L} ;
                  ClassLoader.Execute("fldcepro","GeneXus.Programs.pce02b", new Object[] {context ,remoteHandle, jContext},"execute", args);
                  // The read-back also replaces the movement date, sequence and item number, which
                  // the delete below uses as its key.
                  if ( ( args != null ) && ( args.Length == 31 ) )
                  {
                     AV56E = (short)(args[0]) ;
                     AV57F = (short)(args[1]) ;
                     A424CEProCod = (long)(args[2]) ;
                     AV21CECdxFil = (short)(args[3]) ;
                     AV18UsuNom = (String)(args[4]) ;
                     AV62NF = (long)(args[5]) ;
                     AV63SNF = (String)(args[6]) ;
                     AV64DNF = (DateTime)(args[7]) ;
                     AV111Obs = (String)(args[8]) ;
                     A2443CPMov2CodC = (long)(args[9]) ;
                     AV23CECdx1TipM = (String)(args[10]) ;
                     AV102CPMov4ProQtd = (decimal)(args[11]) ;
                     AV24Saldo = (decimal)(args[12]) ;
                     AV27CusAnt = (decimal)(args[14]) ;
                     AV28CusAtu = (decimal)(args[15]) ;
                     AV26CPMov2NopC = (short)(args[16]) ;
                     AV25CECdx1Prg = (String)(args[17]) ;
                     A681CPMovDta = (DateTime)(args[18]) ;
                     A682CPMovSeq = Convert.ToInt32(args[19]) ;
                     AV89CECdx2Lot = (String)(args[23]) ;
                     A2666CPMov4Ite = (int)(args[25]) ;
                     A2701CPMov4IDEP = (short)(args[26]) ;
                     AV112CECdx2LotVct = (DateTime)(args[29]) ;
                  }
                  // Deletes the item row by its key as held after the ledger call.
                  context.Gx_ope = "Delete";
                  context.Gx_etb = "CPMov4";
                  /* Using cursor P00F59 */
                  pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
                  pr_default.close(6);
                  dsDefault.SmartCacheProvider.SetUpdated("CPMov4");
               }
               else
               {
                  // Entry path: sets CPMov4EfeL to a single space, which P00F519 writes back.
                  A2641CPMov4EfeL = " ";
                  // The product's date is replaced only when the item carries one. An item date of
                  // MinValue keeps the product's own date.
                  if ( ! ( DateTime.MinValue == A2648CPMov4Vct ) )
                  {
                     A607CEProVct = A2648CPMov4Vct;
                  }
                  A523CEProQtdUl = A2636CPMov4ProQ;
                  // When CEProReaPr is "S", the stock, cost and price block is skipped, and only
                  // the date, last quantity and item fields are written back.
                  if ( StringUtil.StrCmp(A546CEProReaPr, "S") != 0 )
                  {
                     AV71FilEnt = AV110CMFilCod;
                     AV38LctPro = "S";
                     AV170GXLvl51 = 0;
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CEProF";
                     /* Using cursor P00F510 */
                     pr_default.execute(7, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod, AV71FilEnt});
                     if ( context.Gx_err != 0 )
                     {
                        AV170GXLvl51 = 1;
                     }
                     while ( (pr_default.getStatus(7) != 101) )
                     {
                        A678CEProFilCo = P00F510_A678CEProFilCo[0] ;
                        A730CEProFQtdA = P00F510_A730CEProFQtdA[0] ;
                        AV170GXLvl51 = 1;
                        // Example: branch quantity 50 plus item quantity 20 gives a balance of 70,
                        // with 50 kept as the balance before.
                        AV24Saldo = A730CEProFQtdA+A2636CPMov4ProQ;
                        AV87CEPxFSldAnt = A730CEProFQtdA ;
                        break;
                     }
                     pr_default.close(7);
                     if ( AV170GXLvl51 == 0 )
                     {
                        AV24Saldo = 0 ;
                     }
                     AV86CEPxFSldAtu = AV24Saldo;
                     A2640CPMov4EstA = AV24Saldo;
                     // A non-zero balance clears CEProFlg; a zero balance leaves it as read.
                     if ( AV24Saldo != 0 )
                     {
                        A518CEProFlg = "";
                     }
                     // Costs sent to the ledger. With average cost ("S"), both start at the
                     // current average; otherwise the before value is the first cost and the after
                     // value is the item purchase cost.
                     if ( StringUtil.StrCmp(A1595CMEmpCECus, "S") == 0 )
                     {
                        AV27CusAnt = A560CEProCusMe ;
                        AV28CusAtu = A560CEProCusMe ;
                     }
                     else
                     {
                        AV27CusAnt = A538CEPro1Cus ;
                        AV28CusAtu = A2628CPMov4CusP ;
                     }
                     // When no earlier cost exists, the item purchase cost is used as the before
                     // value.
                     if ( AV27CusAnt == 0 )
                     {
                        AV27CusAnt = A2628CPMov4CusP ;
                     }
                     AV21CECdxFil = 0;
                     AV22CECdx1TipN = 0;
                     AV23CECdx1TipM = "COM";
                     AV25CECdx1Prg = "PCP04A    ";
                     // Same pce03a call as on the delete path but with the positive item quantity.
                     // The quantity may come back changed and is then used for the last quantity,
                     // the ledger entry and the history row.
                     args = new Object[] {A25CMEmpCod, AV71FilEnt, A424CEProCod, A2636CPMov4ProQ, (int)(A2436CPMov2NroN), AV23CECdx1TipM, AV22CECdx1TipN} ;
                     ClassLoader.Execute("fldcepro","GeneXus.Programs.pce03a", new Object[] {context ,remoteHandle, jContext},"execute", args);
                     if ( ( args != null ) && ( args.Length == 7 ) )
                     {
                        A25CMEmpCod = (short)(args[0]) ;
                        AV71FilEnt = (short)(args[1]) ;
                        A424CEProCod = (long)(args[2]) ;
                        A2636CPMov4ProQ = (decimal)(args[3]) ;
                        A2436CPMov2NroN = (int)(args[4]) ;
                        AV23CECdx1TipM = (String)(args[5]) ;
                     }
                     if ( A819CEProCPC != 0 )
                     {
                        AV99ConPro = "S";
                     }
                     // The cost history moves only when the purchase cost is non-zero and differs
                     // from the current first cost. pce01a is called for it only when
                     // AV83CMFilUsaTabPre is neither "S" nor "L".
                     if ( ( A2628CPMov4CusP != A538CEPro1Cus ) && ( A2628CPMov4CusP != 0 ) )
                     {
                        if ( StringUtil.StrCmp(AV83CMFilUsaTabPre, "S") != 0 && StringUtil.StrCmp(AV83CMFilUsaTabPre, "L") != 0 )
                        {
                           AV52AltPreMed = "N";
                           // pce01a gets the purchase cost at position 7 and zeros at positions 4
                           // and 6; the price call below uses the opposite layout.
                           args = new Object[] {A25CMEmpCod, A26CMFilCod, A424CEProCod, "", 0m, (short)(0), 0m, A2628CPMov4CusP, 0m, Gx_date, AV52AltPreMed, AV79CEProCodFor, AV80CEProDesFor, AV93CmEmpAtuTabPre, AV18UsuNom} ;
                           ClassLoader.Execute("fldcepro","GeneXus.Programs.pce01a", new Object[] {context ,remoteHandle, jContext},"execute", args);
                           if ( ( args != null ) && ( args.Length == 15 ) )
                           {
                              A25CMEmpCod = (short)(args[0]) ;
                              A26CMFilCod = (short)(args[1]) ;
                              A424CEProCod = (long)(args[2]) ;
                              A2628CPMov4CusP = (decimal)(args[7]) ;
                              Gx_date = (DateTime)(args[9]) ;
                              AV52AltPreMed = (String)(args[10]) ;
                              AV79CEProCodFor = (long)(args[11]) ;
                              AV80CEProDesFor = (String)(args[12]) ;
                              AV93CmEmpAtuTabPre = (String)(args[13]) ;
                              AV18UsuNom = (String)(args[14]) ;
                           }
                        }
                        // Shifts the history one step. Example: first 10, second 9, third 8 and
                        // item cost 11 become 11, 10 and 9; the old third value is dropped.
                        A556CEPro3Cus = A558CEPro2Cus ;
                        A558CEPro2Cus = A538CEPro1Cus ;
                        A538CEPro1Cus = A2628CPMov4CusP ;
                     }
                     // Average cost before the recalculation, saved for the history row.
                     AV84CEPxFCusAnt = A560CEProCusMe ;
                     // The product's final cost becomes the item's final cost on this path.
                     A600CEProCusFi = A1328CPMov4CusF ;
                     // Weighted average using the quantity of all branches and the entry branch's
                     // new balance. Example: total quantity 10 at an average of 2.000, plus an
                     // item total of 15.00 over a balance of 15, gives (20 + 15) / 15 = 2.333...
                     // If either quantity is not positive, the item final cost is taken instead,
                     // which also avoids dividing by zero.
                     if ( ( A521CEProQtdAt > 0 ) && ( AV24Saldo > 0 ) )
                     {
                        A560CEProCusMe = (A521CEProQtdAt*A560CEProCusMe+A2630CPMov4TotF)/AV24Saldo;
                     }
                     else
                     {
                        A560CEProCusMe = A1328CPMov4CusF ;
                     }
                     // The maker reference is replaced only when AV109AtuRefPro is "S" and the
                     // item has a non-empty reference.
                     if ( ( StringUtil.StrCmp(AV109AtuRefPro, "S") == 0 ) && ( StringUtil.StrCmp(A686CPMov4Ref, "") != 0 ) )
                     {
                        A515CEProFab = A686CPMov4Ref ;
                     }
                     AV85CEPxFCusAtu = A560CEProCusMe ;
                     // Set again because pce03a may have changed the item quantity since the first
                     // assignment.
                     A523CEProQtdUl = A2636CPMov4ProQ;
                     // Zero values on the item leave the product's PreGe and NCM unchanged.
                     if ( A2644CPMov4PreG != 0 )
                     {
                        A585CEProPreGe = A2644CPMov4PreG;
                     }
                     if ( (A2658CPMov4NCM != 0) )
                     {
                        A821CEProNCM = A2658CPMov4NCM;
                     }
                     // The ledger's after cost becomes the new average, replacing the value chosen
                     // earlier.
                     AV28CusAtu = A560CEProCusMe ;
                     // The sale price goes through pce01a only when the item's new price differs
                     // from CEProPre1T, is greater than 0.1 (a price of 0.05 is ignored), and
                     // AV83CMFilUsaTabPre is neither "S" nor "L".
                     if ( ( A2656CPMov4NovP != A554CEProPre1T ) && ( A2656CPMov4NovP > 0.1m ) && ( StringUtil.StrCmp(AV83CMFilUsaTabPre, "S") != 0 && StringUtil.StrCmp(AV83CMFilUsaTabPre, "L") != 0 ) )
                     {
                        AV52AltPreMed = "N";
                        AV105CPMov4NovPreVda = A2656CPMov4NovP ;
                        args = new Object[] {A25CMEmpCod, A26CMFilCod, A424CEProCod, "", AV105CPMov4NovPreVda, A2634CPMov4Pro1, A2635CPMov4Pro2, 0m, 0m, Gx_date, AV52AltPreMed, AV79CEProCodFor, AV80CEProDesFor, AV93CmEmpAtuTabPre, AV18UsuNom} ;
                        ClassLoader.Execute("fldcepro","GeneXus.Programs.pce01a", new Object[] {context ,remoteHandle, jContext},"execute", args);
                        if ( ( args != null ) && ( args.Length == 15 ) )
                        {
                           A25CMEmpCod = (short)(args[0]) ;
                           A26CMFilCod = (short)(args[1]) ;
                           A424CEProCod = (long)(args[2]) ;
                           AV105CPMov4NovPreVda = (decimal)(args[4]) ;
                           A2634CPMov4Pro1 = (short)(args[5]) ;
                           A2635CPMov4Pro2 = (decimal)(args[6]) ;
                           Gx_date = (DateTime)(args[9]) ;
                           AV52AltPreMed = (String)(args[10]) ;
                           AV79CEProCodFor = (long)(args[11]) ;
                           AV80CEProDesFor = (String)(args[12]) ;
                           AV93CmEmpAtuTabPre = (String)(args[13]) ;
                           AV18UsuNom = (String)(args[14]) ;
                        }
                        // When pce01a returns AV93CmEmpAtuTabPre as "N", the price is also set in
                        // CEProA. The first row found is updated; otherwise a new row keyed by the
                        // product code is inserted.
                        if ( StringUtil.StrCmp(AV93CmEmpAtuTabPre, "N") == 0 )
                        {
                           AV172GXLvl120 = 0;
                           context.Gx_ope = "Fetch";
                           context.Gx_etb = "CEProA";
                           /* Using cursor P00F511 */
                           pr_default.execute(8, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
                           if ( context.Gx_err != 0 )
                           {
                              AV172GXLvl120 = 1;
                           }
                           // Only the first locked CEProA row is updated, with the item's new
                           // price.
                           while ( (pr_default.getStatus(8) != 101) )
                           {
                              A893CEProACod = P00F511_A893CEProACod[0] ;
                              A899CEProAPreT = P00F511_A899CEProAPreT[0] ;
                              AV172GXLvl120 = 1;
                              A899CEProAPreT = A2656CPMov4NovP ;
                              context.Gx_ope = "Update";
                              context.Gx_etb = "CEProA";
                              /* Using cursor P00F512 */
                              pr_default.execute(9, new Object[] {A899CEProAPreT, A25CMEmpCod, A893CEProACod});
                              pr_default.close(9);
                              dsDefault.SmartCacheProvider.SetUpdated("CEProA");
                              break;
                           }
                           pr_default.close(8);
                           // No CEProA row exists, so one is inserted with the product code as its
                           // key and the new price.
                           if ( AV172GXLvl120 == 0 )
                           {
                              W25CMEmpCod = A25CMEmpCod;
                              A893CEProACod = A424CEProCod ;
                              A899CEProAPreT = A2656CPMov4NovP ;
                              context.Gx_ope = "Insert";
                              context.Gx_etb = "CEProA";
                              /* Using cursor P00F513 */
                              pr_default.execute(10, new Object[] {A25CMEmpCod, A893CEProACod, A899CEProAPreT});
                              pr_default.close(10);
                              dsDefault.SmartCacheProvider.SetUpdated("CEProA");
                              // Status 1 after the insert becomes error 1 with the GXM_noupdate
                              // message; any other status clears the error.
                              if ( (pr_default.getStatus(10) == 1) )
                              {
                                 context.Gx_err = 1;
                                 Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                              }
                              else
                              {
                                 context.Gx_err = 0;
                                 Gx_emsg = "";
                              }
                              // Restores the company code saved before the insert.
                              A25CMEmpCod = W25CMEmpCod;
                           }
                        }
                     }
                     AV56E = A25CMEmpCod;
                     AV57F = AV71FilEnt;
                     AV62NF = A2436CPMov2NroN;
                     AV63SNF = A2438CPMov2SerN;
                     AV64DNF = A2439CPMov2DtaN;
                     AV89CECdx2Lot = A2645CPMov4Lot;
                     AV112CECdx2LotVct = DateTime.MinValue;
                     AV111Obs = "COMPRAS - ACERTO CP04I";
                     // Ledger entry for the purchase, with the positive quantity, movement type
                     // "COM", and the balance and costs computed above.
                     args = new Object[] {AV56E, AV57F, A424CEProCod, AV21CECdxFil, AV18UsuNom, AV62NF, AV63SNF, AV64DNF, AV111Obs, A2443CPMov2CodC, AV23CECdx1TipM, A2636CPMov4ProQ, AV24Saldo, 0m, AV27CusAnt, AV28CusAtu, AV26CPMov2NopC, AV25CECdx1Prg, A681CPMovDta, (long)(A682CPMovSeq), (short)(0), (short)(0), 0m, AV89CECdx2Lot, 0, A2666CPMov4Ite, A2701CPMov4IDEP, "N", (short)(0), AV112CECdx2LotVct, 0L} ;
                     ClassLoader.Execute("fldcepro","GeneXus.Programs.pce02b", new Object[] {context ,remoteHandle, jContext},"execute", args);
                     if ( ( args != null ) && ( args.Length == 31 ) )
                     {
                        AV56E = (short)(args[0]) ;
                        AV57F = (short)(args[1]) ;
                        A424CEProCod = (long)(args[2]) ;
                        AV21CECdxFil = (short)(args[3]) ;
                        AV18UsuNom = (String)(args[4]) ;
                        AV62NF = (long)(args[5]) ;
                        AV63SNF = (String)(args[6]) ;
                        AV64DNF = (DateTime)(args[7]) ;
                        AV111Obs = (String)(args[8]) ;
                        A2443CPMov2CodC = (long)(args[9]) ;
                        AV23CECdx1TipM = (String)(args[10]) ;
                        A2636CPMov4ProQ = (decimal)(args[11]) ;
                        AV24Saldo = (decimal)(args[12]) ;
                        AV27CusAnt = (decimal)(args[14]) ;
                        AV28CusAtu = (decimal)(args[15]) ;
                        AV26CPMov2NopC = (short)(args[16]) ;
                        AV25CECdx1Prg = (String)(args[17]) ;
                        A681CPMovDta = (DateTime)(args[18]) ;
                        A682CPMovSeq = Convert.ToInt32(args[19]) ;
                        AV89CECdx2Lot = (String)(args[23]) ;
                        A2666CPMov4Ite = (int)(args[25]) ;
                        A2701CPMov4IDEP = (short)(args[26]) ;
                        AV112CECdx2LotVct = (DateTime)(args[29]) ;
                     }
                     // A CEPxF history row is written only when AV74AcuCEPxF or the company cost
                     // flag is "S".
                     if ( ( StringUtil.StrCmp(AV74AcuCEPxF, "S") == 0 ) || ( StringUtil.StrCmp(A1595CMEmpCECus, "S") == 0 ) )
                     {
                        AV173GXLvl145 = 0;
                        context.Gx_ope = "Fetch";
                        context.Gx_etb = "CEPxF";
                        /* Using cursor P00F514 */
                        pr_default.execute(11, new Object[] {A25CMEmpCod, AV110CMFilCod, A2443CPMov2CodC, n424CEProCod, A424CEProCod});
                        if ( context.Gx_err != 0 )
                        {
                           AV173GXLvl145 = 1;
                        }
                        // Walks every locked row for the company, branch, supplier and product
                        // with readNext. The flag is set only when a row's date equals the current
                        // time at the comparison.
                        while ( (pr_default.getStatus(11) != 101) )
                        {
                           A685CPCliCod = P00F514_A685CPCliCod[0] ;
                           n685CPCliCod = P00F514_n685CPCliCod[0] ;
                           A962CEPxFDta = P00F514_A962CEPxFDta[0] ;
                           A424CEProCod = P00F514_A424CEProCod[0] ;
                           n424CEProCod = P00F514_n424CEProCod[0] ;
                           A26CMFilCod = P00F514_A26CMFilCod[0] ;
                           A25CMEmpCod = P00F514_A25CMEmpCod[0] ;
                           A961CEPxFTST = P00F514_A961CEPxFTST[0] ;
                           if ( A962CEPxFDta == DateTimeUtil.Now( context) )
                           {
                              AV173GXLvl145 = 1;
                           }
                           pr_default.readNext(11);
                        }
                        pr_default.close(11);
                        // No matching row, so a history row is inserted for this purchase.
                        if ( AV173GXLvl145 == 0 )
                        {
                           // Saves the company, branch, product and client codes; they are
                           // restored after the insert.
                           W25CMEmpCod = A25CMEmpCod;
                           W26CMFilCod = A26CMFilCod;
                           W424CEProCod = A424CEProCod ;
                           n424CEProCod = false ;
                           W685CPCliCod = A685CPCliCod ;
                           n685CPCliCod = false ;
                           A26CMFilCod = AV110CMFilCod;
                           n424CEProCod = false ;
                           // The history row's client code is the supplier code from the header,
                           // and its branch is the caller's branch.
                           A685CPCliCod = A2443CPMov2CodC ;
                           n685CPCliCod = false ;
                           A962CEPxFDta = DateTimeUtil.Now( context);
                           A946CEPxFTip = "COMPRA";
                           // The recorded value is the item final cost when the company uses
                           // average cost, otherwise the purchase cost.
                           if ( StringUtil.StrCmp(A1595CMEmpCECus, "S") == 0 )
                           {
                              A947CEPxFVlr = A1328CPMov4CusF ;
                           }
                           else
                           {
                              A947CEPxFVlr = A2628CPMov4CusP ;
                           }
                           A948CEPxFCUsu = AV18UsuNom;
                           A949CEPxFCPrg = "PCP04A";
                           A950CEPxFDtaTr = DateTimeUtil.Today( context);
                           A952CEPxFTipNF = 99;
                           A950CEPxFDtaTr = DateTimeUtil.Today( context);
                           A953CEPxFPerDe = A2629CPMov4PerD ;
                           A954CEPxFQtdDi = A2460CPMov2MedD ;
                           A955CEPxFVlrVi = A1328CPMov4CusF ;
                           // CEPxFDta and CEPxFTST each take their own reading of the current
                           // time.
                           A961CEPxFTST = DateTimeUtil.Now( context);
                           // Before and after cost and balance as computed above, plus the item
                           // quantity.
                           A959CEPxFCusAn = AV84CEPxFCusAnt ;
                           A960CEPxFCusAt = AV85CEPxFCusAtu ;
                           A956CEPxFSldAn = AV87CEPxFSldAnt ;
                           A958CEPxFSldAt = AV86CEPxFSldAtu ;
                           A957CEPxFQtdEn = A2636CPMov4ProQ ;
                           context.Gx_ope = "Insert";
                           context.Gx_etb = "CEPxF";
                           /* Using cursor P00F515 */
                           pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A962CEPxFDta, n424CEProCod, A424CEProCod, n685CPCliCod, A685CPCliCod, A946CEPxFTip, A947CEPxFVlr, A948CEPxFCUsu, A949CEPxFCPrg, A950CEPxFDtaTr, A952CEPxFTipNF, A953CEPxFPerDe, A954CEPxFQtdDi, A955CEPxFVlrVi, A956CEPxFSldAn, A957CEPxFQtdEn, A958CEPxFSldAt, A959CEPxFCusAn, A960CEPxFCusAt, A961CEPxFTST});
                           pr_default.close(12);
                           dsDefault.SmartCacheProvider.SetUpdated("CEPxF");
                           // Same status handling as the CEProA insert.
                           if ( (pr_default.getStatus(12) == 1) )
                           {
                              context.Gx_err = 1;
                              Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                           }
                           else
                           {
                              context.Gx_err = 0;
                              Gx_emsg = "";
                           }
                           A25CMEmpCod = W25CMEmpCod;
                           A26CMFilCod = W26CMFilCod;
                           A424CEProCod = W424CEProCod ;
                           n424CEProCod = false ;
                           A685CPCliCod = W685CPCliCod ;
                           n685CPCliCod = false ;
                        }
                     }
                     // When the item has a reference, a CERPF row linking the company, supplier,
                     // reference and product is created if none exists.
                     if ( StringUtil.StrCmp(A686CPMov4Ref, "") != 0 )
                     {
                        AV174GXLvl183 = 0;
                        context.Gx_ope = "Fetch";
                        context.Gx_etb = "CERPF";
                        /* Using cursor P00F516 */
                        pr_default.execute(13, new Object[] {A25CMEmpCod, A2443CPMov2CodC, A686CPMov4Ref, n424CEProCod, A424CEProCod});
                        if ( context.Gx_err != 0 )
                        {
                           AV174GXLvl183 = 1;
                        }
                        // This only checks for existence; the first row found ends the loop.
                        while ( (pr_default.getStatus(13) != 101) )
                        {
                           A685CPCliCod = P00F516_A685CPCliCod[0] ;
                           n685CPCliCod = P00F516_n685CPCliCod[0] ;
                           A1381CERPFRef = P00F516_A1381CERPFRef[0] ;
                           A1382CERPFCodPr = P00F516_A1382CERPFCodPr[0] ;
                           A25CMEmpCod = P00F516_A25CMEmpCod[0] ;
                           A8286CERPFEAN = P00F516_A8286CERPFEAN[0] ;
                           AV174GXLvl183 = 1;
                           break;
                        }
                        pr_default.close(13);
                        if ( AV174GXLvl183 == 0 )
                        {
                           // Saves the company and client codes around the insert; both are
                           // restored after it.
                           W25CMEmpCod = A25CMEmpCod;
                           W685CPCliCod = A685CPCliCod ;
                           n685CPCliCod = false ;
                           A685CPCliCod = A2443CPMov2CodC ;
                           n685CPCliCod = false ;
                           A1381CERPFRef = A686CPMov4Ref ;
                           A1382CERPFCodPr = A424CEProCod ;
                           context.Gx_ope = "Insert";
                           context.Gx_etb = "CERPF";
                           /* Using cursor P00F517 */
                           pr_default.execute(14, new Object[] {A25CMEmpCod, n685CPCliCod, A685CPCliCod, A1381CERPFRef, A1382CERPFCodPr});
                           pr_default.close(14);
                           dsDefault.SmartCacheProvider.SetUpdated("CERPF");
                           if ( (pr_default.getStatus(14) == 1) )
                           {
                              context.Gx_err = 1;
                              Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                           }
                           else
                           {
                              context.Gx_err = 0;
                              Gx_emsg = "";
                           }
                           A25CMEmpCod = W25CMEmpCod;
                           A685CPCliCod = W685CPCliCod ;
                           n685CPCliCod = false ;
                        }
                     }
                  }
               }
               // Runs on both paths. It writes every loaded product field back, keyed by the
               // company and product codes as held now, which returned arguments may have
               // replaced.
               context.Gx_ope = "Update";
               context.Gx_etb = "CEPro";
               /* Using cursor P00F518 */
               pr_default.execute(15, new Object[] {A607CEProVct, A523CEProQtdUl, A518CEProFlg, A560CEProCusMe, A538CEPro1Cus, A558CEPro2Cus, A556CEPro3Cus, A600CEProCusFi, A515CEProFab, A585CEProPreGe, A821CEProNCM, A25CMEmpCod, n424CEProCod, A424CEProCod});
               pr_default.close(15);
               dsDefault.SmartCacheProvider.SetUpdated("CEPro");
               // Writes the balance and CPMov4EfeL to the item row.
               context.Gx_ope = "Update";
               context.Gx_etb = "CPMov4";
               /* Using cursor P00F519 */
               pr_default.execute(16, new Object[] {A2640CPMov4EstA, A2641CPMov4EfeL, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
               pr_default.close(16);
               dsDefault.SmartCacheProvider.SetUpdated("CPMov4");
               // Restores the keys saved at the start of the item.
               A25CMEmpCod = W25CMEmpCod;
               A26CMFilCod = W26CMFilCod;
            }
            // Leaves the loop after the first row.
            break;
         }
         // Closes the item cursor and the lookup cursors used inside the loop.
         pr_default.close(0);
         pr_default.close(3);
         pr_default.close(1);
         pr_default.close(2);
         pr_default.close(4);
         // Recomputes the header's next-item value from the items still present. Example: items 1,
         // 2 and 5 give 5; with no item left, COALESCE gives 0.
         AV165CPMov2PrxIte = 0 ;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CPMov4";
         /* Using cursor P00F520 */
         pr_default.execute(17, new Object[] {AV15CMEmpCod, AV110CMFilCod, AV45CPMovDta, AV44CPMovSeq});
         cV165CPMov2PrxIte = P00F520_AV165CPMov2PrxIte[0] ;
         pr_default.close(17);
         // Added to the zero just set, so the header receives the MAX value as read.
         AV165CPMov2PrxIte = (int)(AV165CPMov2PrxIte+cV165CPMov2PrxIte);
         context.Gx_ope = "Update";
         context.Gx_etb = "CPMov2";
         /* Using cursor P00F521 */
         pr_default.execute(18, new Object[] {AV165CPMov2PrxIte, AV15CMEmpCod, AV110CMFilCod, AV45CPMovDta, AV44CPMovSeq});
         pr_default.close(18);
         dsDefault.SmartCacheProvider.SetUpdated("CPMov2");
         dsDefault.SmartCacheProvider.SetUpdated("CPMov2");
         // Commits every data store under the name "PCP04I", so the deletes, inserts and updates
         // above become permanent together.
         context.CommitDataStores("PCP04I");
         // Closes cursors and, for a main instance, the connections.
         cleanup();
      }

      /// <summary>
      /// Error routine. It builds a message from the 3-digit error code plus the database text,
      /// lets evlavo70b set the error-handling option, and passes the message to evlavo70a with the
      /// "SUPERVISOR" tag. The message is then cleared.
      /// </summary>
      protected void S111( )
      {
         /* 'DO ERRORCHECKS' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         // Boxes the current error option for evlavo70b and stores back the value it returns.
         GXt_int1 = context.Gx_eop ;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext},"execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1 ;
         // evlavo70a receives the message, the program name, three empty strings and the
         // "SUPERVISOR" tag; the message and program name are read back.
         args = new Object[] {Gx_msg, AV180Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext},"execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV180Pgmname = (String)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only when this instance owns its context (IsMain); exitApplication
      /// runs in every case.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before executePrivate. It creates the error handler, the buffers for every cursor
      /// and the data provider that writes into them, then sets the program name and date and
      /// clears the error code.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P00F52_A686CPMov4Ref = new String[] {""} ;
         P00F52_A2628CPMov4CusP = new decimal[1] ;
         P00F52_A2629CPMov4PerD = new decimal[1] ;
         P00F52_A2656CPMov4NovP = new decimal[1] ;
         P00F52_A424CEProCod = new long[1] ;
         P00F52_n424CEProCod = new bool[] {false} ;
         P00F52_A25CMEmpCod = new short[1] ;
         P00F52_A2666CPMov4Ite = new int[1] ;
         P00F52_A26CMFilCod = new short[1] ;
         P00F52_A682CPMovSeq = new int[1] ;
         P00F52_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P00F52_A2640CPMov4EstA = new decimal[1] ;
         P00F52_A2645CPMov4Lot = new String[] {""} ;
         P00F52_A2701CPMov4IDEP = new short[1] ;
         P00F52_A2641CPMov4EfeL = new String[] {""} ;
         P00F52_A2648CPMov4Vct = new DateTime[] {DateTime.MinValue} ;
         P00F52_A2644CPMov4PreG = new decimal[1] ;
         P00F52_A2658CPMov4NCM = new int[1] ;
         P00F52_A2634CPMov4Pro1 = new short[1] ;
         P00F52_A2635CPMov4Pro2 = new decimal[1] ;
         P00F52_A2636CPMov4ProQ = new decimal[1] ;
         P00F52_A1328CPMov4CusF = new decimal[1] ;
         A686CPMov4Ref = "";
         A681CPMovDta = DateTime.MinValue;
         A2645CPMov4Lot = "";
         A2641CPMov4EfeL = "";
         A2648CPMov4Vct = DateTime.MinValue;
         P00F53_A1595CMEmpCECus = new String[] {""} ;
         A1595CMEmpCECus = "";
         P00F54_A2460CPMov2MedD = new short[1] ;
         P00F54_A2443CPMov2CodC = new long[1] ;
         P00F54_A2436CPMov2NroN = new long[1] ;
         P00F54_A2438CPMov2SerN = new String[] {""} ;
         P00F54_A2439CPMov2DtaN = new DateTime[] {DateTime.MinValue} ;
         A2438CPMov2SerN = "";
         A2439CPMov2DtaN = DateTime.MinValue;
         P00F55_A607CEProVct = new DateTime[] {DateTime.MinValue} ;
         P00F55_A523CEProQtdUl = new decimal[1] ;
         P00F55_A546CEProReaPr = new String[] {""} ;
         P00F55_A518CEProFlg = new String[] {""} ;
         P00F55_A560CEProCusMe = new decimal[1] ;
         P00F55_A538CEPro1Cus = new decimal[1] ;
         P00F55_A819CEProCPC = new long[1] ;
         P00F55_n819CEProCPC = new bool[] {false} ;
         P00F55_A558CEPro2Cus = new decimal[1] ;
         P00F55_A556CEPro3Cus = new decimal[1] ;
         P00F55_A600CEProCusFi = new decimal[1] ;
         P00F55_A515CEProFab = new String[] {""} ;
         P00F55_A585CEProPreGe = new decimal[1] ;
         P00F55_A821CEProNCM = new int[1] ;
         P00F55_A554CEProPre1T = new decimal[1] ;
         A607CEProVct = DateTime.MinValue;
         A546CEProReaPr = "";
         A518CEProFlg = "";
         A515CEProFab = "";
         P00F57_A521CEProQtdAt = new decimal[1] ;
         P00F57_n521CEProQtdAt = new bool[] {false} ;
         AV38LctPro = "";
         P00F58_A25CMEmpCod = new short[1] ;
         P00F58_A424CEProCod = new long[1] ;
         P00F58_n424CEProCod = new bool[] {false} ;
         P00F58_A678CEProFilCo = new short[1] ;
         P00F58_A730CEProFQtdA = new decimal[1] ;
         AV23CECdx1TipM = "";
         AV25CECdx1Prg = "";
         AV63SNF = "";
         AV64DNF = DateTime.MinValue;
         AV89CECdx2Lot = "";
         AV112CECdx2LotVct = DateTime.MinValue;
         AV111Obs = "";
         P00F510_A25CMEmpCod = new short[1] ;
         P00F510_A424CEProCod = new long[1] ;
         P00F510_n424CEProCod = new bool[] {false} ;
         P00F510_A678CEProFilCo = new short[1] ;
         P00F510_A730CEProFQtdA = new decimal[1] ;
         AV99ConPro = "";
         AV83CMFilUsaTabPre = "";
         AV52AltPreMed = "";
         Gx_date = DateTime.MinValue;
         AV80CEProDesFor = "";
         AV93CmEmpAtuTabPre = "";
         AV109AtuRefPro = "";
         P00F511_A25CMEmpCod = new short[1] ;
         P00F511_A893CEProACod = new long[1] ;
         P00F511_A899CEProAPreT = new decimal[1] ;
         Gx_emsg = "";
         AV74AcuCEPxF = "";
         P00F514_A685CPCliCod = new long[1] ;
         P00F514_n685CPCliCod = new bool[] {false} ;
         P00F514_A962CEPxFDta = new DateTime[] {DateTime.MinValue} ;
         P00F514_A424CEProCod = new long[1] ;
         P00F514_n424CEProCod = new bool[] {false} ;
         P00F514_A26CMFilCod = new short[1] ;
         P00F514_A25CMEmpCod = new short[1] ;
         P00F514_A961CEPxFTST = new DateTime[] {DateTime.MinValue} ;
         A962CEPxFDta = DateTime.MinValue;
         A961CEPxFTST = DateTime.MinValue;
         A946CEPxFTip = "";
         A948CEPxFCUsu = "";
         A949CEPxFCPrg = "";
         A950CEPxFDtaTr = DateTime.MinValue;
         P00F516_A685CPCliCod = new long[1] ;
         P00F516_n685CPCliCod = new bool[] {false} ;
         P00F516_A1381CERPFRef = new String[] {""} ;
         P00F516_A1382CERPFCodPr = new long[1] ;
         P00F516_A25CMEmpCod = new short[1] ;
         P00F516_A8286CERPFEAN = new long[1] ;
         A1381CERPFRef = "";
         P00F520_AV165CPMov2PrxIte = new int[1] ;
         Gx_msg = "";
         AV180Pgmname = "";
         // Registers one buffer list per cursor index. The empty lists belong to the insert,
         // update and delete statements, and each list's order has to match what getResults writes
         // for that index.
         pr_default = new DataStoreProvider(context, new pcp04i__default(),
            new Object[][] {
                new Object[] {
               P00F52_A686CPMov4Ref, P00F52_A2628CPMov4CusP, P00F52_A2629CPMov4PerD, P00F52_A2656CPMov4NovP, P00F52_A424CEProCod, P00F52_n424CEProCod, P00F52_A25CMEmpCod, P00F52_A2666CPMov4Ite, P00F52_A26CMFilCod, P00F52_A682CPMovSeq,
               P00F52_A681CPMovDta, P00F52_A2640CPMov4EstA, P00F52_A2645CPMov4Lot, P00F52_A2701CPMov4IDEP, P00F52_A2641CPMov4EfeL, P00F52_A2648CPMov4Vct, P00F52_A2644CPMov4PreG, P00F52_A2658CPMov4NCM, P00F52_A2634CPMov4Pro1, P00F52_A2635CPMov4Pro2,
               P00F52_A2636CPMov4ProQ, P00F52_A1328CPMov4CusF
               }
               , new Object[] {
               P00F53_A1595CMEmpCECus
               }
               , new Object[] {
               P00F54_A2460CPMov2MedD, P00F54_A2443CPMov2CodC, P00F54_A2436CPMov2NroN, P00F54_A2438CPMov2SerN, P00F54_A2439CPMov2DtaN
               }
               , new Object[] {
               P00F55_A607CEProVct, P00F55_A523CEProQtdUl, P00F55_A546CEProReaPr, P00F55_A518CEProFlg, P00F55_A560CEProCusMe, P00F55_A538CEPro1Cus, P00F55_A819CEProCPC, P00F55_n819CEProCPC, P00F55_A558CEPro2Cus, P00F55_A556CEPro3Cus,
               P00F55_A600CEProCusFi, P00F55_A515CEProFab, P00F55_A585CEProPreGe, P00F55_A821CEProNCM, P00F55_A554CEProPre1T
               }
               , new Object[] {
               P00F57_A521CEProQtdAt, P00F57_n521CEProQtdAt
               }
               , new Object[] {
               P00F58_A25CMEmpCod, P00F58_A424CEProCod, P00F58_A678CEProFilCo, P00F58_A730CEProFQtdA
               }
               , new Object[] {
               }
               , new Object[] {
               P00F510_A25CMEmpCod, P00F510_A424CEProCod, P00F510_A678CEProFilCo, P00F510_A730CEProFQtdA
               }
               , new Object[] {
               P00F511_A25CMEmpCod, P00F511_A893CEProACod, P00F511_A899CEProAPreT
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00F514_A685CPCliCod, P00F514_n685CPCliCod, P00F514_A962CEPxFDta, P00F514_A424CEProCod, P00F514_A26CMFilCod, P00F514_A25CMEmpCod, P00F514_A961CEPxFTST
               }
               , new Object[] {
               }
               , new Object[] {
               P00F516_A685CPCliCod, P00F516_A1381CERPFRef, P00F516_A1382CERPFCodPr, P00F516_A25CMEmpCod, P00F516_A8286CERPFEAN
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00F520_AV165CPMov2PrxIte
               }
               , new Object[] {
               }
            }
         );
         // Attaches the error handler so that failures in pr_default reach the routine set in
         // executePrivate.
         pr_default.setErrorHandler(ErrorHandler);
         AV180Pgmname = "PCP04I";
         Gx_date = DateTimeUtil.Today( context);
         /* GeneXus formulas. */
         AV180Pgmname = "PCP04I";
         Gx_date = DateTimeUtil.Today( context);
         // Clears the error code before any statement runs.
         context.Gx_err = 0;
      }

   }

}
