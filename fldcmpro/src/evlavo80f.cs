/*
 * Writes one CRTrc2 row identified by company, branch, date, time and item. The row is first read
 * with an update lock. If it exists, all 24 of its non-key columns are overwritten; otherwise a
 * new row is inserted with the same values. The caller's values reach AV fields through execute,
 * executeUdp or executeSubmit, and executePrivate copies them into A fields, which feed the
 * cursors that evlavo80f__default defines and pr_default runs. On both paths seven numeric columns
 * are written as 0 and three text columns as empty, database errors are routed to S111, and the
 * run ends with a commit and cleanup.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using GeneXus.XML;
using System.Xml.Serialization;
using com.genexus;
namespace GeneXus.Programs
{
   /// <summary>
   /// An instance keeps one call's arguments in AV fields and the row image sent to the database in
   /// A fields. Each public entry point calls initialize before executePrivate, so pr_default and
   /// the fetch buffers are rebuilt for every run.
   /// </summary>
   public class evlavo80f : GXWinProcedure
   {
      /// <summary>
      /// Builds a stand-alone instance with its own new GxContext, loading all data stores and
      /// setting the theme. The remoteHandle and context arguments go only to the base constructor.
      /// IsMain = true makes cleanup close this context's connections.
      /// </summary>
      public evlavo80f( int remoteHandle ,
                     ModelContext context )
         : base( remoteHandle ,  context )
      {
         IsMain = true;
         this.context = new GxContext( );
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Same stand-alone setup as the constructor above, without a remote handle. executeSubmit
      /// uses it for the copy it queues in the background.
      /// </summary>
      public evlavo80f( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside the caller's context. IsMain = false, so cleanup leaves the caller's
      /// connections open, and the commit in executePrivate is made on that shared context.
      /// </summary>
      public evlavo80f( IGxContext context )
         : base( -1,  (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the constructor above, but it also hands remoteHandle and ucontext to the base
      /// class.
      /// </summary>
      public evlavo80f( IGxContext context ,
                     int remoteHandle ,
                     ModelContext ucontext )
         : base( remoteHandle , ucontext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has an empty body; per-run resources are released by cleanup at the end of executePrivate
      /// instead.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point: it copies the 19 arguments into fields, runs the upsert and
      /// copies the fields back. The AV numbers do not follow parameter order (aP3 goes to
      /// AV13CRTrc1Hor, aP4 to AV12CRTrc2Item), so match them by name when changing this list.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRTrc1Dta ,
                           ref string aP3_CRTrc1Hor ,
                           ref int aP4_CRTrc2Item ,
                           ref string aP5_CRTrc2CodCha ,
                           ref long aP6_CEProCod ,
                           ref string aP7_CRTrc2ProDes ,
                           ref string aP8_CRTrc2EntSai ,
                           ref decimal aP9_CRTrc2PreTab ,
                           ref decimal aP10_CRTrc2QtdOrgVda ,
                           ref decimal aP11_CRTrc2Qtd ,
                           ref string aP12_CRTrc2Ent ,
                           ref string aP13_CRTrc2Lot ,
                           ref short aP14_CRTrc2FilSai ,
                           ref string aP15_CRTrc2Cor ,
                           ref string aP16_CRTrc2Nro ,
                           ref short aP17_CRTrc2IDEPCN ,
                           ref decimal aP18_CRTrc2OrgPreTab )
      {
         // The arguments are stored in fields because executePrivate and S111 take no parameters
         // and read every input from here.
         this.AV9CMEmpCod = aP0_CMEmpCod;
         this.AV10CMFilCod = aP1_CMFilCod;
         this.AV11CRTrc1Dta = aP2_CRTrc1Dta;
         this.AV13CRTrc1Hor = aP3_CRTrc1Hor;
         this.AV12CRTrc2Item = aP4_CRTrc2Item;
         this.AV27CRTrc2CodCha = aP5_CRTrc2CodCha;
         this.AV26CEProCod = aP6_CEProCod;
         this.AV25CRTrc2ProDes = aP7_CRTrc2ProDes;
         this.AV24CRTrc2EntSai = aP8_CRTrc2EntSai;
         this.AV23CRTrc2PreTab = aP9_CRTrc2PreTab;
         this.AV22CRTrc2QtdOrgVda = aP10_CRTrc2QtdOrgVda;
         this.AV21CRTrc2Qtd = aP11_CRTrc2Qtd;
         this.AV20CRTrc2Ent = aP12_CRTrc2Ent;
         this.AV19CRTrc2Lot = aP13_CRTrc2Lot;
         this.AV18CRTrc2FilSai = aP14_CRTrc2FilSai;
         this.AV17CRTrc2Cor = aP15_CRTrc2Cor;
         this.AV16CRTrc2Nro = aP16_CRTrc2Nro;
         this.AV15CRTrc2IDEPCN = aP17_CRTrc2IDEPCN;
         this.AV14CRTrc2OrgPreTab = aP18_CRTrc2OrgPreTab;
         // initialize must run between the copy-in and executePrivate. It creates pr_default and
         // the fetch buffers and resets context.Gx_err to 0, and it leaves the AV argument fields
         // untouched.
         initialize();
         executePrivate();
         // executePrivate and S111 assign none of these AV fields, so each ref argument comes back
         // holding the value it was passed.
         aP0_CMEmpCod=this.AV9CMEmpCod;
         aP1_CMFilCod=this.AV10CMFilCod;
         aP2_CRTrc1Dta=this.AV11CRTrc1Dta;
         aP3_CRTrc1Hor=this.AV13CRTrc1Hor;
         aP4_CRTrc2Item=this.AV12CRTrc2Item;
         aP5_CRTrc2CodCha=this.AV27CRTrc2CodCha;
         aP6_CEProCod=this.AV26CEProCod;
         aP7_CRTrc2ProDes=this.AV25CRTrc2ProDes;
         aP8_CRTrc2EntSai=this.AV24CRTrc2EntSai;
         aP9_CRTrc2PreTab=this.AV23CRTrc2PreTab;
         aP10_CRTrc2QtdOrgVda=this.AV22CRTrc2QtdOrgVda;
         aP11_CRTrc2Qtd=this.AV21CRTrc2Qtd;
         aP12_CRTrc2Ent=this.AV20CRTrc2Ent;
         aP13_CRTrc2Lot=this.AV19CRTrc2Lot;
         aP14_CRTrc2FilSai=this.AV18CRTrc2FilSai;
         aP15_CRTrc2Cor=this.AV17CRTrc2Cor;
         aP16_CRTrc2Nro=this.AV16CRTrc2Nro;
         aP17_CRTrc2IDEPCN=this.AV15CRTrc2IDEPCN;
         aP18_CRTrc2OrgPreTab=this.AV14CRTrc2OrgPreTab;
      }

      /// <summary>
      /// Runs the same copy-in, initialize, executePrivate and copy-out sequence as execute, and
      /// returns AV14CRTrc2OrgPreTab as its result.
      /// </summary>
      public decimal executeUdp( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRTrc1Dta ,
                                 ref string aP3_CRTrc1Hor ,
                                 ref int aP4_CRTrc2Item ,
                                 ref string aP5_CRTrc2CodCha ,
                                 ref long aP6_CEProCod ,
                                 ref string aP7_CRTrc2ProDes ,
                                 ref string aP8_CRTrc2EntSai ,
                                 ref decimal aP9_CRTrc2PreTab ,
                                 ref decimal aP10_CRTrc2QtdOrgVda ,
                                 ref decimal aP11_CRTrc2Qtd ,
                                 ref string aP12_CRTrc2Ent ,
                                 ref string aP13_CRTrc2Lot ,
                                 ref short aP14_CRTrc2FilSai ,
                                 ref string aP15_CRTrc2Cor ,
                                 ref string aP16_CRTrc2Nro ,
                                 ref short aP17_CRTrc2IDEPCN )
      {
         this.AV9CMEmpCod = aP0_CMEmpCod;
         this.AV10CMFilCod = aP1_CMFilCod;
         this.AV11CRTrc1Dta = aP2_CRTrc1Dta;
         this.AV13CRTrc1Hor = aP3_CRTrc1Hor;
         this.AV12CRTrc2Item = aP4_CRTrc2Item;
         this.AV27CRTrc2CodCha = aP5_CRTrc2CodCha;
         this.AV26CEProCod = aP6_CEProCod;
         this.AV25CRTrc2ProDes = aP7_CRTrc2ProDes;
         this.AV24CRTrc2EntSai = aP8_CRTrc2EntSai;
         this.AV23CRTrc2PreTab = aP9_CRTrc2PreTab;
         this.AV22CRTrc2QtdOrgVda = aP10_CRTrc2QtdOrgVda;
         this.AV21CRTrc2Qtd = aP11_CRTrc2Qtd;
         this.AV20CRTrc2Ent = aP12_CRTrc2Ent;
         this.AV19CRTrc2Lot = aP13_CRTrc2Lot;
         this.AV18CRTrc2FilSai = aP14_CRTrc2FilSai;
         this.AV17CRTrc2Cor = aP15_CRTrc2Cor;
         this.AV16CRTrc2Nro = aP16_CRTrc2Nro;
         this.AV15CRTrc2IDEPCN = aP17_CRTrc2IDEPCN;
         this.AV14CRTrc2OrgPreTab = aP18_CRTrc2OrgPreTab;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV9CMEmpCod;
         aP1_CMFilCod=this.AV10CMFilCod;
         aP2_CRTrc1Dta=this.AV11CRTrc1Dta;
         aP3_CRTrc1Hor=this.AV13CRTrc1Hor;
         aP4_CRTrc2Item=this.AV12CRTrc2Item;
         aP5_CRTrc2CodCha=this.AV27CRTrc2CodCha;
         aP6_CEProCod=this.AV26CEProCod;
         aP7_CRTrc2ProDes=this.AV25CRTrc2ProDes;
         aP8_CRTrc2EntSai=this.AV24CRTrc2EntSai;
         aP9_CRTrc2PreTab=this.AV23CRTrc2PreTab;
         aP10_CRTrc2QtdOrgVda=this.AV22CRTrc2QtdOrgVda;
         aP11_CRTrc2Qtd=this.AV21CRTrc2Qtd;
         aP12_CRTrc2Ent=this.AV20CRTrc2Ent;
         aP13_CRTrc2Lot=this.AV19CRTrc2Lot;
         aP14_CRTrc2FilSai=this.AV18CRTrc2FilSai;
         aP15_CRTrc2Cor=this.AV17CRTrc2Cor;
         aP16_CRTrc2Nro=this.AV16CRTrc2Nro;
         aP17_CRTrc2IDEPCN=this.AV15CRTrc2IDEPCN;
         aP18_CRTrc2OrgPreTab=this.AV14CRTrc2OrgPreTab;
         return AV14CRTrc2OrgPreTab ;
      }

      /// <summary>
      /// Background entry point. The work runs on a fresh evlavo80f from the parameterless
      /// constructor, so it has its own context and IsMain = true. This method returns without
      /// waiting for the row to be written.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRTrc1Dta ,
                                 ref string aP3_CRTrc1Hor ,
                                 ref int aP4_CRTrc2Item ,
                                 ref string aP5_CRTrc2CodCha ,
                                 ref long aP6_CEProCod ,
                                 ref string aP7_CRTrc2ProDes ,
                                 ref string aP8_CRTrc2EntSai ,
                                 ref decimal aP9_CRTrc2PreTab ,
                                 ref decimal aP10_CRTrc2QtdOrgVda ,
                                 ref decimal aP11_CRTrc2Qtd ,
                                 ref string aP12_CRTrc2Ent ,
                                 ref string aP13_CRTrc2Lot ,
                                 ref short aP14_CRTrc2FilSai ,
                                 ref string aP15_CRTrc2Cor ,
                                 ref string aP16_CRTrc2Nro ,
                                 ref short aP17_CRTrc2IDEPCN ,
                                 ref decimal aP18_CRTrc2OrgPreTab )
      {
         evlavo80f objpcm80f;
         objpcm80f = new evlavo80f();
         objpcm80f.AV9CMEmpCod = aP0_CMEmpCod;
         objpcm80f.AV10CMFilCod = aP1_CMFilCod;
         objpcm80f.AV11CRTrc1Dta = aP2_CRTrc1Dta;
         objpcm80f.AV13CRTrc1Hor = aP3_CRTrc1Hor;
         objpcm80f.AV12CRTrc2Item = aP4_CRTrc2Item;
         objpcm80f.AV27CRTrc2CodCha = aP5_CRTrc2CodCha;
         objpcm80f.AV26CEProCod = aP6_CEProCod;
         objpcm80f.AV25CRTrc2ProDes = aP7_CRTrc2ProDes;
         objpcm80f.AV24CRTrc2EntSai = aP8_CRTrc2EntSai;
         objpcm80f.AV23CRTrc2PreTab = aP9_CRTrc2PreTab;
         objpcm80f.AV22CRTrc2QtdOrgVda = aP10_CRTrc2QtdOrgVda;
         objpcm80f.AV21CRTrc2Qtd = aP11_CRTrc2Qtd;
         objpcm80f.AV20CRTrc2Ent = aP12_CRTrc2Ent;
         objpcm80f.AV19CRTrc2Lot = aP13_CRTrc2Lot;
         objpcm80f.AV18CRTrc2FilSai = aP14_CRTrc2FilSai;
         objpcm80f.AV17CRTrc2Cor = aP15_CRTrc2Cor;
         objpcm80f.AV16CRTrc2Nro = aP16_CRTrc2Nro;
         objpcm80f.AV15CRTrc2IDEPCN = aP17_CRTrc2IDEPCN;
         objpcm80f.AV14CRTrc2OrgPreTab = aP18_CRTrc2OrgPreTab;
         // The new instance takes the caller's context as its submit configuration before
         // initialize builds its pr_default on the new instance's own context.
         objpcm80f.context.SetSubmitInitialConfig(context);
         objpcm80f.initialize();
         // executePrivateCatch receives objpcm80f as its state object and runs executePrivate on
         // that instance, not on this one.
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpcm80f);
         // The copy-back reads this instance's AV fields, not objpcm80f's, and does not wait for
         // the queued work, so the background run's state never reaches these arguments.
         aP0_CMEmpCod=this.AV9CMEmpCod;
         aP1_CMFilCod=this.AV10CMFilCod;
         aP2_CRTrc1Dta=this.AV11CRTrc1Dta;
         aP3_CRTrc1Hor=this.AV13CRTrc1Hor;
         aP4_CRTrc2Item=this.AV12CRTrc2Item;
         aP5_CRTrc2CodCha=this.AV27CRTrc2CodCha;
         aP6_CEProCod=this.AV26CEProCod;
         aP7_CRTrc2ProDes=this.AV25CRTrc2ProDes;
         aP8_CRTrc2EntSai=this.AV24CRTrc2EntSai;
         aP9_CRTrc2PreTab=this.AV23CRTrc2PreTab;
         aP10_CRTrc2QtdOrgVda=this.AV22CRTrc2QtdOrgVda;
         aP11_CRTrc2Qtd=this.AV21CRTrc2Qtd;
         aP12_CRTrc2Ent=this.AV20CRTrc2Ent;
         aP13_CRTrc2Lot=this.AV19CRTrc2Lot;
         aP14_CRTrc2FilSai=this.AV18CRTrc2FilSai;
         aP15_CRTrc2Cor=this.AV17CRTrc2Cor;
         aP16_CRTrc2Nro=this.AV16CRTrc2Nro;
         aP17_CRTrc2IDEPCN=this.AV15CRTrc2IDEPCN;
         aP18_CRTrc2OrgPreTab=this.AV14CRTrc2OrgPreTab;
      }

      /// <summary>
      /// Thread-pool callback. Any exception from the run is written to the event log under the tag
      /// "SIL3000" and then thrown again on the pool thread; no caller is waiting on this method.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((evlavo80f)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Core of the upsert. AV30GXLvl6 decides whether the insert runs: it becomes 1 when opening
      /// the fetch raises an error or a row is found. It stays 0 only when the keyed SELECT finds
      /// nothing and reports no error.
      /// </summary>
      private void executePrivate( )
      {
         // Registered before any cursor runs, so a database error on the fetch, update or insert
         // reaches S111. Gx_ope and Gx_etb are set before each cursor call to record which
         // operation and table are in progress.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111 ) ) ;
         // Reset at the start so the insert decision depends only on this run's fetch.
         AV30GXLvl6 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRTrc2";
         /* Using cursor P02LU2 */
         pr_default.execute(0, new Object[] {AV9CMEmpCod, AV10CMFilCod, AV11CRTrc1Dta, AV13CRTrc1Hor, AV12CRTrc2Item});
         // A nonzero Gx_err after opening the cursor sets the flag to 1, which blocks the insert
         // below; the loop then depends only on the cursor status.
         if ( context.Gx_err != 0 )
         {
            AV30GXLvl6 = 1;
         }
         // Status 101 means no row is available. The body has no fetch-next call and ends with a
         // break, so it runs at most once.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The fetched row is copied into the A fields. The five key values are kept for the
            // UPDATE's WHERE clause, while the 24 non-key values read here are all replaced by the
            // assignments below before being used.
            A3736CRTrc2Item = P02LU2_A3736CRTrc2Item[0];
            A3514CRTrc1Hor = P02LU2_A3514CRTrc1Hor[0];
            A3513CRTrc1Dta = P02LU2_A3513CRTrc1Dta[0];
            A26CMFilCod = P02LU2_A26CMFilCod[0];
            A25CMEmpCod = P02LU2_A25CMEmpCod[0];
            A424CEProCod = P02LU2_A424CEProCod[0];
            n424CEProCod = P02LU2_n424CEProCod[0];
            A3719CRTrc2EntS = P02LU2_A3719CRTrc2EntS[0];
            A3720CRTrc2ProD = P02LU2_A3720CRTrc2ProD[0];
            A3721CRTrc2PreT = P02LU2_A3721CRTrc2PreT[0];
            A3722CRTrc2QtdO = P02LU2_A3722CRTrc2QtdO[0];
            A3723CRTrc2Qtd = P02LU2_A3723CRTrc2Qtd[0];
            A3724CRTrc2CusP = P02LU2_A3724CRTrc2CusP[0];
            A3725CRTrc2OrgP = P02LU2_A3725CRTrc2OrgP[0];
            A3728CRTrc2ProV = P02LU2_A3728CRTrc2ProV[0];
            A3729CRTrc2CheO = P02LU2_A3729CRTrc2CheO[0];
            A3730CRTrc2FilS = P02LU2_A3730CRTrc2FilS[0];
            A3731CRTrc2Lot = P02LU2_A3731CRTrc2Lot[0];
            A3732CRTrc2PrcD = P02LU2_A3732CRTrc2PrcD[0];
            A3733CRTrc2Cor = P02LU2_A3733CRTrc2Cor[0];
            A3734CRTrc2Nro = P02LU2_A3734CRTrc2Nro[0];
            A3735CRTrc2IDEP = P02LU2_A3735CRTrc2IDEP[0];
            A6692CRTrc2TrcC = P02LU2_A6692CRTrc2TrcC[0];
            A6693CRTrc2TrcV = P02LU2_A6693CRTrc2TrcV[0];
            A6694CRTrc2ComV = P02LU2_A6694CRTrc2ComV[0];
            A6695CRTrc2ComP = P02LU2_A6695CRTrc2ComP[0];
            A6696CRTrc2ComO = P02LU2_A6696CRTrc2ComO[0];
            A6697CRTrc2ProP = P02LU2_A6697CRTrc2ProP[0];
            A8440CRTrc2CodC = P02LU2_A8440CRTrc2CodC[0];
            A9169CRTrc2Ent = P02LU2_A9169CRTrc2Ent[0];
            // Records that a row exists, so the insert branch after the loop is skipped.
            AV30GXLvl6 = 1;
            // From here the row image is rebuilt from the arguments and constants, in the same
            // order as the SET list of P02LU3.
            A424CEProCod = AV26CEProCod;
            // With the null flag false, CEProCod is always written as a value, never as NULL, even
            // when the argument is 0.
            n424CEProCod = false;
            A3719CRTrc2EntS = AV24CRTrc2EntSai;
            A3720CRTrc2ProD = AV25CRTrc2ProDes;
            A3721CRTrc2PreT = AV23CRTrc2PreTab;
            A3722CRTrc2QtdO = AV22CRTrc2QtdOrgVda;
            A3723CRTrc2Qtd = AV21CRTrc2Qtd;
            // CRTrc2CusProPMed and, further down, CRTrc2ProVenOri, CRTrc2CheqOri, CRTrc2PrcDes,
            // CRTrc2TrcCus, CRTrc2TrcVen, CRTrc2ComVen, CRTrc2ComPer, CRTrc2ComOri and
            // CRTrc2ProPrc are reset rather than taken from the caller. An update therefore clears
            // whatever the row held in these columns.
            A3724CRTrc2CusP = 0;
            A3725CRTrc2OrgP = AV14CRTrc2OrgPreTab;
            A3728CRTrc2ProV = "";
            A3729CRTrc2CheO = 0;
            A3730CRTrc2FilS = AV18CRTrc2FilSai;
            A3731CRTrc2Lot = AV19CRTrc2Lot;
            A3732CRTrc2PrcD = 0;
            A3733CRTrc2Cor = AV17CRTrc2Cor;
            A3734CRTrc2Nro = AV16CRTrc2Nro;
            A3735CRTrc2IDEP = AV15CRTrc2IDEPCN;
            A6692CRTrc2TrcC = 0;
            A6693CRTrc2TrcV = 0;
            A6694CRTrc2ComV = 0;
            A6695CRTrc2ComP = 0;
            A6696CRTrc2ComO = "";
            A6697CRTrc2ProP = "";
            A8440CRTrc2CodC = AV27CRTrc2CodCha;
            A9169CRTrc2Ent = AV20CRTrc2Ent;
            // The UPDATE receives 30 values for its 29 parameters. The nullable @CEProCod takes
            // the null flag n424CEProCod followed by A424CEProCod, and the five key values come
            // last to match the WHERE clause.
            context.Gx_ope = "Update";
            context.Gx_etb = "CRTrc2";
            /* Using cursor P02LU3 */
            pr_default.execute(1, new Object[] {n424CEProCod, A424CEProCod, A3719CRTrc2EntS, A3720CRTrc2ProD, A3721CRTrc2PreT, A3722CRTrc2QtdO, A3723CRTrc2Qtd, A3724CRTrc2CusP, A3725CRTrc2OrgP, A3728CRTrc2ProV, A3729CRTrc2CheO, A3730CRTrc2FilS, A3731CRTrc2Lot, A3732CRTrc2PrcD, A3733CRTrc2Cor, A3734CRTrc2Nro, A3735CRTrc2IDEP, A6692CRTrc2TrcC, A6693CRTrc2TrcV, A6694CRTrc2ComV, A6695CRTrc2ComP, A6696CRTrc2ComO, A6697CRTrc2ProP, A8440CRTrc2CodC, A9169CRTrc2Ent, A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor, A3736CRTrc2Item});
            // After closing cursor 1, SetUpdated marks CRTrc2 as changed for the Default store's
            // SmartCacheProvider, so cached reads of that table are not reused as if unchanged.
            pr_default.close(1);
            dsDefault.SmartCacheProvider.SetUpdated("CRTrc2") ;
            // Ends the loop after the first row is updated.
            if (true) break;
         }
         // Closes the fetch cursor. Under SQL Server the UPDLOCK from the SELECT belongs to the
         // transaction, so it lasts until the commit below, not just until this close.
         pr_default.close(0);
         // Reached with 0 only when the SELECT ran without error and found no row.
         if ( AV30GXLvl6 == 0 )
         {
            // No row was fetched on this path, so the five key columns come straight from the
            // arguments.
            A25CMEmpCod = AV9CMEmpCod;
            A26CMFilCod = AV10CMFilCod;
            A3513CRTrc1Dta = AV11CRTrc1Dta;
            A3514CRTrc1Hor = AV13CRTrc1Hor;
            A3736CRTrc2Item = AV12CRTrc2Item;
            A424CEProCod = AV26CEProCod;
            n424CEProCod = false;
            A3719CRTrc2EntS = AV24CRTrc2EntSai;
            A3720CRTrc2ProD = AV25CRTrc2ProDes;
            A3721CRTrc2PreT = AV23CRTrc2PreTab;
            A3722CRTrc2QtdO = AV22CRTrc2QtdOrgVda;
            A3723CRTrc2Qtd = AV21CRTrc2Qtd;
            // The same constants as on the update path, so for the same arguments an inserted row
            // and an updated row end with identical non-key contents.
            A3724CRTrc2CusP = 0;
            A3725CRTrc2OrgP = AV14CRTrc2OrgPreTab;
            A3728CRTrc2ProV = "";
            A3729CRTrc2CheO = 0;
            A3730CRTrc2FilS = AV18CRTrc2FilSai;
            A3731CRTrc2Lot = AV19CRTrc2Lot;
            A3732CRTrc2PrcD = 0;
            A3733CRTrc2Cor = AV17CRTrc2Cor;
            A3734CRTrc2Nro = AV16CRTrc2Nro;
            A3735CRTrc2IDEP = AV15CRTrc2IDEPCN;
            A6692CRTrc2TrcC = 0;
            A6693CRTrc2TrcV = 0;
            A6694CRTrc2ComV = 0;
            A6695CRTrc2ComP = 0;
            A6696CRTrc2ComO = "";
            A6697CRTrc2ProP = "";
            A8440CRTrc2CodC = AV27CRTrc2CodCha;
            A9169CRTrc2Ent = AV20CRTrc2Ent;
            // P02LU5 receives the five keys first, then the null flag and value for CEProCod, then
            // the other 23 non-key values, matching the column list of its INSERT.
            context.Gx_ope = "Insert";
            context.Gx_etb = "CRTrc2";
            /* Using cursor P02LU5 */
            pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor, A3736CRTrc2Item, n424CEProCod, A424CEProCod, A3719CRTrc2EntS, A3720CRTrc2ProD, A3721CRTrc2PreT, A3722CRTrc2QtdO, A3723CRTrc2Qtd, A3724CRTrc2CusP, A3725CRTrc2OrgP, A3728CRTrc2ProV, A3729CRTrc2CheO, A3730CRTrc2FilS, A3731CRTrc2Lot, A3732CRTrc2PrcD, A3733CRTrc2Cor, A3734CRTrc2Nro, A3735CRTrc2IDEP, A6692CRTrc2TrcC, A6693CRTrc2TrcV, A6694CRTrc2ComV, A6695CRTrc2ComP, A6696CRTrc2ComO, A6697CRTrc2ProP, A8440CRTrc2CodC, A9169CRTrc2Ent});
            pr_default.close(2);
            dsDefault.SmartCacheProvider.SetUpdated("CRTrc2") ;
            // Status 1 from the insert cursor is turned into Gx_err = 1 with the GXM_noupdate
            // message in Gx_emsg; any other status clears both.
            if ( (pr_default.getStatus(2) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         // Commits under the name EVLAVO80F on both the update and the insert path, so the UPDLOCK
         // is held until this point.
         context.CommitDataStores("EVLAVO80F");
         cleanup();
      }

      /// <summary>
      /// Error routine set in executePrivate. Gx_msg is the error number in a three-character field
      /// followed by the Gx_dbt text; for example, Gx_err 5 gives "  5" followed by that text.
      /// evlavo70b may change Gx_eop, and evlavo70a receives the message, the program name, three
      /// empty strings and "SUPERVISOR".
      /// </summary>
      protected void S111( )
      {
         /* 'LOGEXCEPTION' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop is passed by reference through an int temporary and narrowed back to short,
         // because evlavo70b may change it.
         GXt_int1 = context.Gx_eop;
         new GeneXus.Programs.evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
         context.Gx_eop = (short)(GXt_int1);
         // These are passed by reference to evlavo70a, so they are set again on each call rather
         // than relying on values left from a previous error.
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "SUPERVISOR";
         // AV34Pgmname must already hold "EVLAVO80F", which initialize sets, or the report carries an
         // empty program name.
         new GeneXus.Programs.evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV34Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         // Cleared so the next error builds its message from scratch.
         Gx_msg = "";
      }

      /// <summary>
      /// Reports the viewer DLL output type to the runtime; nothing in this class writes report
      /// output.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Runs at the end of executePrivate. CloseOpenCursors has an empty body because the cursors
      /// were already closed in executePrivate.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only a stand-alone instance closes the connections; an instance built on a caller's
         // context leaves them to the caller.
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
      /// Builds the per-run state. Every public entry point calls it, and executeSubmit calls it on
      /// the new instance before queuing it.
      /// </summary>
      public override void initialize( )
      {
         this.ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         // These one-element arrays are the fetch buffers of cursor 0: getResults writes each
         // column into element [0], and executePrivate reads element [0] after the fetch. String
         // buffers start as "" and the date as DateTime.MinValue, not null.
         P02LU2_A3736CRTrc2Item = new int[1] ;
         P02LU2_A3514CRTrc1Hor = new string[] {""} ;
         P02LU2_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         P02LU2_A26CMFilCod = new short[1] ;
         P02LU2_A25CMEmpCod = new short[1] ;
         P02LU2_A424CEProCod = new long[1] ;
         P02LU2_n424CEProCod = new bool[] {false} ;
         P02LU2_A3719CRTrc2EntS = new string[] {""} ;
         P02LU2_A3720CRTrc2ProD = new string[] {""} ;
         P02LU2_A3721CRTrc2PreT = new decimal[1] ;
         P02LU2_A3722CRTrc2QtdO = new decimal[1] ;
         P02LU2_A3723CRTrc2Qtd = new decimal[1] ;
         P02LU2_A3724CRTrc2CusP = new decimal[1] ;
         P02LU2_A3725CRTrc2OrgP = new decimal[1] ;
         P02LU2_A3728CRTrc2ProV = new string[] {""} ;
         P02LU2_A3729CRTrc2CheO = new short[1] ;
         P02LU2_A3730CRTrc2FilS = new short[1] ;
         P02LU2_A3731CRTrc2Lot = new string[] {""} ;
         P02LU2_A3732CRTrc2PrcD = new decimal[1] ;
         P02LU2_A3733CRTrc2Cor = new string[] {""} ;
         P02LU2_A3734CRTrc2Nro = new string[] {""} ;
         P02LU2_A3735CRTrc2IDEP = new short[1] ;
         P02LU2_A6692CRTrc2TrcC = new decimal[1] ;
         P02LU2_A6693CRTrc2TrcV = new decimal[1] ;
         P02LU2_A6694CRTrc2ComV = new decimal[1] ;
         P02LU2_A6695CRTrc2ComP = new decimal[1] ;
         P02LU2_A6696CRTrc2ComO = new string[] {""} ;
         P02LU2_A6697CRTrc2ProP = new string[] {""} ;
         P02LU2_A8440CRTrc2CodC = new string[] {""} ;
         P02LU2_A9169CRTrc2Ent = new string[] {""} ;
         A3514CRTrc1Hor = "";
         A3513CRTrc1Dta = DateTime.MinValue;
         A3719CRTrc2EntS = "";
         A3720CRTrc2ProD = "";
         A3728CRTrc2ProV = "";
         A3731CRTrc2Lot = "";
         A3733CRTrc2Cor = "";
         A3734CRTrc2Nro = "";
         A6696CRTrc2ComO = "";
         A6697CRTrc2ProP = "";
         A8440CRTrc2CodC = "";
         A9169CRTrc2Ent = "";
         Gx_emsg = "";
         Gx_msg = "";
         AV34Pgmname = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         // The first inner array must list the P02LU2 buffers in the same order as the buf indexes
         // in getResults, 0 to 29. The two empty arrays belong to the update and insert cursors,
         // which return no rows.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.evlavo80f__default(),
            new Object[][] {
                new Object[] {
               P02LU2_A3736CRTrc2Item, P02LU2_A3514CRTrc1Hor, P02LU2_A3513CRTrc1Dta, P02LU2_A26CMFilCod, P02LU2_A25CMEmpCod, P02LU2_A424CEProCod, P02LU2_n424CEProCod, P02LU2_A3719CRTrc2EntS, P02LU2_A3720CRTrc2ProD, P02LU2_A3721CRTrc2PreT,
               P02LU2_A3722CRTrc2QtdO, P02LU2_A3723CRTrc2Qtd, P02LU2_A3724CRTrc2CusP, P02LU2_A3725CRTrc2OrgP, P02LU2_A3728CRTrc2ProV, P02LU2_A3729CRTrc2CheO, P02LU2_A3730CRTrc2FilS, P02LU2_A3731CRTrc2Lot, P02LU2_A3732CRTrc2PrcD, P02LU2_A3733CRTrc2Cor,
               P02LU2_A3734CRTrc2Nro, P02LU2_A3735CRTrc2IDEP, P02LU2_A6692CRTrc2TrcC, P02LU2_A6693CRTrc2TrcV, P02LU2_A6694CRTrc2ComV, P02LU2_A6695CRTrc2ComP, P02LU2_A6696CRTrc2ComO, P02LU2_A6697CRTrc2ProP, P02LU2_A8440CRTrc2CodC, P02LU2_A9169CRTrc2Ent
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // pr_default reports errors through this same handler, which executePrivate later gives
         // S111 as its routine.
         pr_default.setErrorHandler(ErrorHandler);
         // S111 passes this name to evlavo70a, so it must be set before any cursor can fail; it is
         // assigned twice with the same value.
         AV34Pgmname = "EVLAVO80F";
         /* GeneXus formulas. */
         AV34Pgmname = "EVLAVO80F";
         // Starting at 0 means the check after opening the fetch cursor sees only errors from that
         // call.
         context.Gx_err = 0;
      }

      /// <summary>
      /// AV fields hold the caller's arguments for one run; A fields hold the row image passed to
      /// the cursors; GXt fields are temporaries for by-reference calls in S111.
      /// </summary>
      private short AV9CMEmpCod ;
      private short AV10CMFilCod ;
      private short AV18CRTrc2FilSai ;
      private short AV15CRTrc2IDEPCN ;
      /// <summary>
      /// Insert switch of executePrivate: 0 means insert, and 1 means a row was found or the fetch
      /// failed.
      /// </summary>
      private short AV30GXLvl6 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A3729CRTrc2CheO ;
      private short A3730CRTrc2FilS ;
      private short A3735CRTrc2IDEP ;
      private short GXt_int1 ;
      private int AV12CRTrc2Item ;
      private int A3736CRTrc2Item ;
      private int GX_INS204 ;
      private long AV26CEProCod ;
      private long A424CEProCod ;
      private decimal AV23CRTrc2PreTab ;
      private decimal AV22CRTrc2QtdOrgVda ;
      private decimal AV21CRTrc2Qtd ;
      private decimal AV14CRTrc2OrgPreTab ;
      private decimal A3721CRTrc2PreT ;
      private decimal A3722CRTrc2QtdO ;
      private decimal A3723CRTrc2Qtd ;
      private decimal A3724CRTrc2CusP ;
      private decimal A3725CRTrc2OrgP ;
      private decimal A3732CRTrc2PrcD ;
      private decimal A6692CRTrc2TrcC ;
      private decimal A6693CRTrc2TrcV ;
      private decimal A6694CRTrc2ComV ;
      private decimal A6695CRTrc2ComP ;
      private string AV13CRTrc1Hor ;
      private string AV27CRTrc2CodCha ;
      private string AV25CRTrc2ProDes ;
      private string AV24CRTrc2EntSai ;
      private string AV20CRTrc2Ent ;
      private string AV19CRTrc2Lot ;
      private string AV17CRTrc2Cor ;
      private string AV16CRTrc2Nro ;
      private string scmdbuf ;
      private string A3514CRTrc1Hor ;
      private string A3719CRTrc2EntS ;
      private string A3720CRTrc2ProD ;
      private string A3728CRTrc2ProV ;
      private string A3731CRTrc2Lot ;
      private string A3733CRTrc2Cor ;
      private string A3734CRTrc2Nro ;
      private string A6696CRTrc2ComO ;
      private string A6697CRTrc2ProP ;
      private string A8440CRTrc2CodC ;
      private string A9169CRTrc2Ent ;
      private string Gx_emsg ;
      private string Gx_msg ;
      private string AV34Pgmname ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private DateTime AV11CRTrc1Dta ;
      private DateTime A3513CRTrc1Dta ;
      private bool returnInSub ;
      /// <summary>
      /// Null flag for CEProCod. It is read from the fetch, set to false before every write, and
      /// passed ahead of the value in both write cursors.
      /// </summary>
      private bool n424CEProCod ;
      /// <summary>
      /// Both stores are looked up by name in every constructor. Only dsDefault is used afterwards,
      /// to mark CRTrc2 as updated in its smart cache.
      /// </summary>
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRTrc1Dta ;
      private string aP3_CRTrc1Hor ;
      private int aP4_CRTrc2Item ;
      private string aP5_CRTrc2CodCha ;
      private long aP6_CEProCod ;
      private string aP7_CRTrc2ProDes ;
      private string aP8_CRTrc2EntSai ;
      private decimal aP9_CRTrc2PreTab ;
      private decimal aP10_CRTrc2QtdOrgVda ;
      private decimal aP11_CRTrc2Qtd ;
      private string aP12_CRTrc2Ent ;
      private string aP13_CRTrc2Lot ;
      private short aP14_CRTrc2FilSai ;
      private string aP15_CRTrc2Cor ;
      private string aP16_CRTrc2Nro ;
      private short aP17_CRTrc2IDEPCN ;
      private decimal aP18_CRTrc2OrgPreTab ;
      /// <summary>
      /// Created in initialize; executePrivate sets S111 as its routine.
      /// </summary>
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Runs cursors by index: 0 is the keyed SELECT, 1 the UPDATE and 2 the INSERT, in the order
      /// returned by evlavo80f__default.getCursors.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers filled by getResults for cursor 0; they are recreated in initialize on every
      /// run.
      /// </summary>
      private int[] P02LU2_A3736CRTrc2Item ;
      private string[] P02LU2_A3514CRTrc1Hor ;
      private DateTime[] P02LU2_A3513CRTrc1Dta ;
      private short[] P02LU2_A26CMFilCod ;
      private short[] P02LU2_A25CMEmpCod ;
      private long[] P02LU2_A424CEProCod ;
      private bool[] P02LU2_n424CEProCod ;
      private string[] P02LU2_A3719CRTrc2EntS ;
      private string[] P02LU2_A3720CRTrc2ProD ;
      private decimal[] P02LU2_A3721CRTrc2PreT ;
      private decimal[] P02LU2_A3722CRTrc2QtdO ;
      private decimal[] P02LU2_A3723CRTrc2Qtd ;
      private decimal[] P02LU2_A3724CRTrc2CusP ;
      private decimal[] P02LU2_A3725CRTrc2OrgP ;
      private string[] P02LU2_A3728CRTrc2ProV ;
      private short[] P02LU2_A3729CRTrc2CheO ;
      private short[] P02LU2_A3730CRTrc2FilS ;
      private string[] P02LU2_A3731CRTrc2Lot ;
      private decimal[] P02LU2_A3732CRTrc2PrcD ;
      private string[] P02LU2_A3733CRTrc2Cor ;
      private string[] P02LU2_A3734CRTrc2Nro ;
      private short[] P02LU2_A3735CRTrc2IDEP ;
      private decimal[] P02LU2_A6692CRTrc2TrcC ;
      private decimal[] P02LU2_A6693CRTrc2TrcV ;
      private decimal[] P02LU2_A6694CRTrc2ComV ;
      private decimal[] P02LU2_A6695CRTrc2ComP ;
      private string[] P02LU2_A6696CRTrc2ComO ;
      private string[] P02LU2_A6697CRTrc2ProP ;
      private string[] P02LU2_A8440CRTrc2CodC ;
      private string[] P02LU2_A9169CRTrc2Ent ;
   }

   /// <summary>
   /// SQL text and parameter definitions for the three cursors of evlavo80f. The index passed to
   /// pr_default.execute is the position of a cursor in getCursors.
   /// </summary>
   public class evlavo80f__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // The INSERT uses an UpdateCursor like the UPDATE because neither returns rows; only
         // index 0 is a ForEachCursor whose rows getResults reads.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
       };
    }

    /// <summary>
    /// Static and built lazily on the first getCursors call, then shared by every instance of this
    /// helper.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          // The fetch takes the five key columns in the order of the WHERE clause. The Char length
          // 8 of CRTrc1Hor matches the length getResults reads for column 2.
          Object[] prmP02LU2;
          prmP02LU2 = new Object[] {
          new ParDef("@AV9CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@AV10CMFilCod",GXType.Int16,4,0) ,
          new ParDef("@AV11CRTrc1Dta",GXType.Date,8,0) ,
          new ParDef("@AV13CRTrc1Hor",GXType.Char,8,0) ,
          new ParDef("@AV12CRTrc2Item",GXType.Int32,6,0)
          };
          // The UPDATE lists the 24 SET columns first, then the five keys of the WHERE clause.
          // @CEProCod is Nullable, so executePrivate passes a null flag before its value.
          Object[] prmP02LU3;
          prmP02LU3 = new Object[] {
          new ParDef("@CEProCod",GXType.Int64,10,0){Nullable=true} ,
          new ParDef("@CRTrc2EntSai",GXType.NVarChar,6,0) ,
          new ParDef("@CRTrc2ProDes",GXType.NChar,60,0) ,
          new ParDef("@CRTrc2PreTab",GXType.Decimal,14,4) ,
          new ParDef("@CRTrc2QtdOrgVda",GXType.Decimal,12,4) ,
          new ParDef("@CRTrc2Qtd",GXType.Decimal,12,4) ,
          new ParDef("@CRTrc2CusProPMed",GXType.Decimal,14,4) ,
          new ParDef("@CRTrc2OrgPreTab",GXType.Decimal,14,4) ,
          new ParDef("@CRTrc2ProVenOri",GXType.NChar,60,0) ,
          new ParDef("@CRTrc2CheqOri",GXType.Int16,4,0) ,
          new ParDef("@CRTrc2FilSai",GXType.Int16,4,0) ,
          new ParDef("@CRTrc2Lot",GXType.NVarChar,30,0) ,
          new ParDef("@CRTrc2PrcDes",GXType.Decimal,12,4) ,
          new ParDef("@CRTrc2Cor",GXType.NVarChar,30,0) ,
          new ParDef("@CRTrc2Nro",GXType.NVarChar,20,0) ,
          new ParDef("@CRTrc2IDEPCN",GXType.Int16,4,0) ,
          new ParDef("@CRTrc2TrcCus",GXType.Decimal,12,4) ,
          new ParDef("@CRTrc2TrcVen",GXType.Decimal,12,4) ,
          new ParDef("@CRTrc2ComVen",GXType.Decimal,12,4) ,
          new ParDef("@CRTrc2ComPer",GXType.Decimal,6,4) ,
          new ParDef("@CRTrc2ComOri",GXType.NChar,50,0) ,
          new ParDef("@CRTrc2ProPrc",GXType.NChar,60,0) ,
          new ParDef("@CRTrc2CodCha",GXType.NChar,12,0) ,
          new ParDef("@CRTrc2Ent",GXType.NVarChar,20,0) ,
          new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@CMFilCod",GXType.Int16,4,0) ,
          new ParDef("@CRTrc1Dta",GXType.Date,8,0) ,
          new ParDef("@CRTrc1Hor",GXType.Char,8,0) ,
          new ParDef("@CRTrc2Item",GXType.Int32,6,0)
          };
          // The INSERT lists the five keys first, followed by the 24 other columns in the same
          // order as in the INSERT column list.
          Object[] prmP02LU5;
          prmP02LU5 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@CMFilCod",GXType.Int16,4,0) ,
          new ParDef("@CRTrc1Dta",GXType.Date,8,0) ,
          new ParDef("@CRTrc1Hor",GXType.Char,8,0) ,
          new ParDef("@CRTrc2Item",GXType.Int32,6,0) ,
          new ParDef("@CEProCod",GXType.Int64,10,0){Nullable=true} ,
          new ParDef("@CRTrc2EntSai",GXType.NVarChar,6,0) ,
          new ParDef("@CRTrc2ProDes",GXType.NChar,60,0) ,
          new ParDef("@CRTrc2PreTab",GXType.Decimal,14,4) ,
          new ParDef("@CRTrc2QtdOrgVda",GXType.Decimal,12,4) ,
          new ParDef("@CRTrc2Qtd",GXType.Decimal,12,4) ,
          new ParDef("@CRTrc2CusProPMed",GXType.Decimal,14,4) ,
          new ParDef("@CRTrc2OrgPreTab",GXType.Decimal,14,4) ,
          new ParDef("@CRTrc2ProVenOri",GXType.NChar,60,0) ,
          new ParDef("@CRTrc2CheqOri",GXType.Int16,4,0) ,
          new ParDef("@CRTrc2FilSai",GXType.Int16,4,0) ,
          new ParDef("@CRTrc2Lot",GXType.NVarChar,30,0) ,
          new ParDef("@CRTrc2PrcDes",GXType.Decimal,12,4) ,
          new ParDef("@CRTrc2Cor",GXType.NVarChar,30,0) ,
          new ParDef("@CRTrc2Nro",GXType.NVarChar,20,0) ,
          new ParDef("@CRTrc2IDEPCN",GXType.Int16,4,0) ,
          new ParDef("@CRTrc2TrcCus",GXType.Decimal,12,4) ,
          new ParDef("@CRTrc2TrcVen",GXType.Decimal,12,4) ,
          new ParDef("@CRTrc2ComVen",GXType.Decimal,12,4) ,
          new ParDef("@CRTrc2ComPer",GXType.Decimal,6,4) ,
          new ParDef("@CRTrc2ComOri",GXType.NChar,50,0) ,
          new ParDef("@CRTrc2ProPrc",GXType.NChar,60,0) ,
          new ParDef("@CRTrc2CodCha",GXType.NChar,12,0) ,
          new ParDef("@CRTrc2Ent",GXType.NVarChar,20,0)
          };
          // P02LU2 reads with UPDLOCK. Under SQL Server the row keeps an update lock until the
          // transaction ends, so a second run for the same key waits until this run commits.
          // OPTION (FAST 1) asks the optimizer to favor returning the first row quickly.
          def= new CursorDef[] {
              new CursorDef("P02LU2", "SELECT CRTrc2Item, CRTrc1Hor, CRTrc1Dta, CMFilCod, CMEmpCod, CEProCod, CRTrc2EntSai, CRTrc2ProDes, CRTrc2PreTab, CRTrc2QtdOrgVda, CRTrc2Qtd, CRTrc2CusProPMed, CRTrc2OrgPreTab, CRTrc2ProVenOri, CRTrc2CheqOri, CRTrc2FilSai, CRTrc2Lot, CRTrc2PrcDes, CRTrc2Cor, CRTrc2Nro, CRTrc2IDEPCN, CRTrc2TrcCus, CRTrc2TrcVen, CRTrc2ComVen, CRTrc2ComPer, CRTrc2ComOri, CRTrc2ProPrc, CRTrc2CodCha, CRTrc2Ent FROM CRTrc2 WITH (UPDLOCK) WHERE CMEmpCod = @AV9CMEmpCod and CMFilCod = @AV10CMFilCod and CRTrc1Dta = @AV11CRTrc1Dta and CRTrc1Hor = @AV13CRTrc1Hor and CRTrc2Item = @AV12CRTrc2Item ORDER BY CMEmpCod, CMFilCod, CRTrc1Dta, CRTrc1Hor, CRTrc2Item  OPTION (FAST 1) ",true, GxErrorMask.GX_NOMASK, false, this,prmP02LU2,1, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P02LU3", "UPDATE CRTrc2 SET CEProCod=@CEProCod, CRTrc2EntSai=@CRTrc2EntSai, CRTrc2ProDes=@CRTrc2ProDes, CRTrc2PreTab=@CRTrc2PreTab, CRTrc2QtdOrgVda=@CRTrc2QtdOrgVda, CRTrc2Qtd=@CRTrc2Qtd, CRTrc2CusProPMed=@CRTrc2CusProPMed, CRTrc2OrgPreTab=@CRTrc2OrgPreTab, CRTrc2ProVenOri=@CRTrc2ProVenOri, CRTrc2CheqOri=@CRTrc2CheqOri, CRTrc2FilSai=@CRTrc2FilSai, CRTrc2Lot=@CRTrc2Lot, CRTrc2PrcDes=@CRTrc2PrcDes, CRTrc2Cor=@CRTrc2Cor, CRTrc2Nro=@CRTrc2Nro, CRTrc2IDEPCN=@CRTrc2IDEPCN, CRTrc2TrcCus=@CRTrc2TrcCus, CRTrc2TrcVen=@CRTrc2TrcVen, CRTrc2ComVen=@CRTrc2ComVen, CRTrc2ComPer=@CRTrc2ComPer, CRTrc2ComOri=@CRTrc2ComOri, CRTrc2ProPrc=@CRTrc2ProPrc, CRTrc2CodCha=@CRTrc2CodCha, CRTrc2Ent=@CRTrc2Ent  WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod AND CRTrc1Dta = @CRTrc1Dta AND CRTrc1Hor = @CRTrc1Hor AND CRTrc2Item = @CRTrc2Item", GxErrorMask.GX_NOMASK,prmP02LU3)
             ,new CursorDef("P02LU5", "INSERT INTO CRTrc2(CMEmpCod, CMFilCod, CRTrc1Dta, CRTrc1Hor, CRTrc2Item, CEProCod, CRTrc2EntSai, CRTrc2ProDes, CRTrc2PreTab, CRTrc2QtdOrgVda, CRTrc2Qtd, CRTrc2CusProPMed, CRTrc2OrgPreTab, CRTrc2ProVenOri, CRTrc2CheqOri, CRTrc2FilSai, CRTrc2Lot, CRTrc2PrcDes, CRTrc2Cor, CRTrc2Nro, CRTrc2IDEPCN, CRTrc2TrcCus, CRTrc2TrcVen, CRTrc2ComVen, CRTrc2ComPer, CRTrc2ComOri, CRTrc2ProPrc, CRTrc2CodCha, CRTrc2Ent) VALUES(@CMEmpCod, @CMFilCod, @CRTrc1Dta, @CRTrc1Hor, @CRTrc2Item, @CEProCod, @CRTrc2EntSai, @CRTrc2ProDes, @CRTrc2PreTab, @CRTrc2QtdOrgVda, @CRTrc2Qtd, @CRTrc2CusProPMed, @CRTrc2OrgPreTab, @CRTrc2ProVenOri, @CRTrc2CheqOri, @CRTrc2FilSai, @CRTrc2Lot, @CRTrc2PrcDes, @CRTrc2Cor, @CRTrc2Nro, @CRTrc2IDEPCN, @CRTrc2TrcCus, @CRTrc2TrcVen, @CRTrc2ComVen, @CRTrc2ComPer, @CRTrc2ComOri, @CRTrc2ProPrc, @CRTrc2CodCha, @CRTrc2Ent)", GxErrorMask.GX_NOMASK,prmP02LU5)
          };
       }
    }

    /// <summary>
    /// Copies the current row of a cursor into its buffers; only cursor 0 has a case, since the
    /// other two return no rows.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Column ordinals start at 1. From column 7 on, each buffer index is one higher than
             // its column, because buf[6] holds wasNull for CEProCod. wasNull reports on the last
             // column read, so it must stay directly after getLong(6). The string lengths match
             // the ParDef sizes; for example, CRTrc2ProDes is read as 60 characters.
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 8);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                ((bool[]) buf[6])[0] = rslt.wasNull();
                ((string[]) buf[7])[0] = rslt.getString(7, 6);
                ((string[]) buf[8])[0] = rslt.getString(8, 60);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(9);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(10);
                ((decimal[]) buf[11])[0] = rslt.getDecimal(11);
                ((decimal[]) buf[12])[0] = rslt.getDecimal(12);
                ((decimal[]) buf[13])[0] = rslt.getDecimal(13);
                ((string[]) buf[14])[0] = rslt.getString(14, 60);
                ((short[]) buf[15])[0] = rslt.getShort(15);
                ((short[]) buf[16])[0] = rslt.getShort(16);
                ((string[]) buf[17])[0] = rslt.getString(17, 30);
                ((decimal[]) buf[18])[0] = rslt.getDecimal(18);
                ((string[]) buf[19])[0] = rslt.getString(19, 30);
                ((string[]) buf[20])[0] = rslt.getString(20, 20);
                ((short[]) buf[21])[0] = rslt.getShort(21);
                ((decimal[]) buf[22])[0] = rslt.getDecimal(22);
                ((decimal[]) buf[23])[0] = rslt.getDecimal(23);
                ((decimal[]) buf[24])[0] = rslt.getDecimal(24);
                ((decimal[]) buf[25])[0] = rslt.getDecimal(25);
                ((string[]) buf[26])[0] = rslt.getString(26, 50);
                ((string[]) buf[27])[0] = rslt.getString(27, 60);
                ((string[]) buf[28])[0] = rslt.getString(28, 12);
                ((string[]) buf[29])[0] = rslt.getString(29, 20);
                break;
       }
    }

 }

}
