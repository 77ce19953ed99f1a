/*
 * Writes one CRTrc1 row from twenty caller-supplied values. If a row with the given company,
 * branch, date and time already exists it is updated, and if not, a new row is inserted.
 * executePrivate first runs cursor 0 to look the key up. A hit sends the non-key values through
 * cursor 1 (update), and no hit with no error sends the key plus the same values through cursor 2
 * (insert); then the context's data stores are committed. The public entry points copy their ref
 * arguments into AV fields, call initialize to build the result buffers and the data store
 * provider, and run executePrivate, with executeSubmit doing the run on a pool thread in a fresh
 * instance. Database errors raised during the run are routed to S111, which is registered with the
 * ErrorHandler.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public class evlavo80e : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Standalone construction. The ModelContext only reaches the base constructor, and a new
      /// GxContext is created and given the loaded data stores. IsMain is true, so cleanup will
      /// close this context's connections at the end of the run.
      /// </summary>
      public evlavo80e( int hnd ,com.genexus.ModelContext context )
         : base(hnd, context)
      {
         IsMain = true ;
         this.context = new GeneXus.Application.GxContext() ;
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }
      /// <summary>
      /// Parameterless form of the standalone constructor, with the same effect as the one above.
      /// executeSubmit uses it to get an instance with a context of its own.
      /// </summary>
      public evlavo80e( )
      {
         context = new GeneXus.Application.GxContext() ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }
      /// <summary>
      /// Nested construction. It shares the caller's context and does not load data stores itself.
      /// IsMain is false, so cleanup leaves the caller's connections open. The commit at the end of
      /// executePrivate acts on this shared context.
      /// </summary>
      public evlavo80e(IGxContext context)
         : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the nested constructor above, but it also passes the handle and ModelContext on to
      /// the base class.
      /// </summary>
      public evlavo80e(IGxContext context, int hnd, com.genexus.ModelContext jContext)
         : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Holds nothing to release; cursors and connections are dealt with by cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. executePrivate reads the AV fields but never assigns any of them,
      /// so every ref argument comes back holding the value it was passed in with.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRTrc1Dta ,
                           ref string aP3_CRTrc1Hor ,
                           ref short aP4_CRTrc1CheOut ,
                           ref DateTime aP5_CRTrc1MovDta ,
                           ref int aP6_CRTrc1MovSeq ,
                           ref string aP7_CRTrc1EftLct ,
                           ref decimal aP8_CRTrc1PerAcr ,
                           ref string aP9_CRTrc1Ven ,
                           ref long aP10_CRTrc1CliAux ,
                           ref long aP11_CRTrc1CliCod ,
                           ref string aP12_CRTrc1CliDes ,
                           ref long aP13_CRTrc1CdxCodCli ,
                           ref string aP14_CRTrc1CdxDesCli ,
                           ref string aP15_CRTrc1Obs ,
                           ref long aP16_CRTrc1ProKit ,
                           ref string aP17_CRTrc1VdaVis ,
                           ref string aP18_CRTrc1CUsu ,
                           ref string aP19_CRTrc1Usu )
      {
         // Inputs must be stored before initialize and executePrivate run, because the update and
         // insert take their column values from these AV fields.
         this.AV11CMEmpCod = aP0_CMEmpCod;
         this.AV10CMFilCod = aP1_CMFilCod;
         this.AV8CRTrc1Dta = aP2_CRTrc1Dta;
         this.AV9CRTrc1Hor = aP3_CRTrc1Hor;
         this.AV12CRTrc1CheOut = aP4_CRTrc1CheOut;
         this.AV13CRTrc1MovDta = aP5_CRTrc1MovDta;
         this.AV14CRTrc1MovSeq = aP6_CRTrc1MovSeq;
         this.AV20CRTrc1EftLct = aP7_CRTrc1EftLct;
         this.AV21CRTrc1PerAcr = aP8_CRTrc1PerAcr;
         this.AV22CRTrc1Ven = aP9_CRTrc1Ven;
         this.AV23CRTrc1CliAux = aP10_CRTrc1CliAux;
         this.AV24CRTrc1CliCod = aP11_CRTrc1CliCod;
         this.AV25CRTrc1CliDes = aP12_CRTrc1CliDes;
         this.AV26CRTrc1CdxCodCli = aP13_CRTrc1CdxCodCli;
         this.AV15CRTrc1CdxDesCli = aP14_CRTrc1CdxDesCli;
         this.AV27CRTrc1Obs = aP15_CRTrc1Obs;
         this.AV16CRTrc1ProKit = aP16_CRTrc1ProKit;
         this.AV19CRTrc1VdaVis = aP17_CRTrc1VdaVis;
         this.AV18CRTrc1CUsu = aP18_CRTrc1CUsu;
         this.AV17CRTrc1Usu = aP19_CRTrc1Usu;
         // initialize must come first. It creates the ErrorHandler and pr_default that
         // executePrivate relies on, and it resets Gx_err to 0 so the error check after the fetch
         // starts clean.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV11CMEmpCod;
         aP1_CMFilCod=this.AV10CMFilCod;
         aP2_CRTrc1Dta=this.AV8CRTrc1Dta;
         aP3_CRTrc1Hor=this.AV9CRTrc1Hor;
         aP4_CRTrc1CheOut=this.AV12CRTrc1CheOut;
         aP5_CRTrc1MovDta=this.AV13CRTrc1MovDta;
         aP6_CRTrc1MovSeq=this.AV14CRTrc1MovSeq;
         aP7_CRTrc1EftLct=this.AV20CRTrc1EftLct;
         aP8_CRTrc1PerAcr=this.AV21CRTrc1PerAcr;
         aP9_CRTrc1Ven=this.AV22CRTrc1Ven;
         aP10_CRTrc1CliAux=this.AV23CRTrc1CliAux;
         aP11_CRTrc1CliCod=this.AV24CRTrc1CliCod;
         aP12_CRTrc1CliDes=this.AV25CRTrc1CliDes;
         aP13_CRTrc1CdxCodCli=this.AV26CRTrc1CdxCodCli;
         aP14_CRTrc1CdxDesCli=this.AV15CRTrc1CdxDesCli;
         aP15_CRTrc1Obs=this.AV27CRTrc1Obs;
         aP16_CRTrc1ProKit=this.AV16CRTrc1ProKit;
         aP17_CRTrc1VdaVis=this.AV19CRTrc1VdaVis;
         aP18_CRTrc1CUsu=this.AV18CRTrc1CUsu;
         aP19_CRTrc1Usu=this.AV17CRTrc1Usu;
      }

      /// <summary>
      /// Same flow as execute, but it takes nineteen arguments and returns AV17CRTrc1Usu, the value
      /// written to the user column. That field is loaded from the class field aP19_CRTrc1Usu
      /// rather than from an argument.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CRTrc1Dta ,
                                ref string aP3_CRTrc1Hor ,
                                ref short aP4_CRTrc1CheOut ,
                                ref DateTime aP5_CRTrc1MovDta ,
                                ref int aP6_CRTrc1MovSeq ,
                                ref string aP7_CRTrc1EftLct ,
                                ref decimal aP8_CRTrc1PerAcr ,
                                ref string aP9_CRTrc1Ven ,
                                ref long aP10_CRTrc1CliAux ,
                                ref long aP11_CRTrc1CliCod ,
                                ref string aP12_CRTrc1CliDes ,
                                ref long aP13_CRTrc1CdxCodCli ,
                                ref string aP14_CRTrc1CdxDesCli ,
                                ref string aP15_CRTrc1Obs ,
                                ref long aP16_CRTrc1ProKit ,
                                ref string aP17_CRTrc1VdaVis ,
                                ref string aP18_CRTrc1CUsu )
      {
         this.AV11CMEmpCod = aP0_CMEmpCod;
         this.AV10CMFilCod = aP1_CMFilCod;
         this.AV8CRTrc1Dta = aP2_CRTrc1Dta;
         this.AV9CRTrc1Hor = aP3_CRTrc1Hor;
         this.AV12CRTrc1CheOut = aP4_CRTrc1CheOut;
         this.AV13CRTrc1MovDta = aP5_CRTrc1MovDta;
         this.AV14CRTrc1MovSeq = aP6_CRTrc1MovSeq;
         this.AV20CRTrc1EftLct = aP7_CRTrc1EftLct;
         this.AV21CRTrc1PerAcr = aP8_CRTrc1PerAcr;
         this.AV22CRTrc1Ven = aP9_CRTrc1Ven;
         this.AV23CRTrc1CliAux = aP10_CRTrc1CliAux;
         this.AV24CRTrc1CliCod = aP11_CRTrc1CliCod;
         this.AV25CRTrc1CliDes = aP12_CRTrc1CliDes;
         this.AV26CRTrc1CdxCodCli = aP13_CRTrc1CdxCodCli;
         this.AV15CRTrc1CdxDesCli = aP14_CRTrc1CdxDesCli;
         this.AV27CRTrc1Obs = aP15_CRTrc1Obs;
         this.AV16CRTrc1ProKit = aP16_CRTrc1ProKit;
         this.AV19CRTrc1VdaVis = aP17_CRTrc1VdaVis;
         this.AV18CRTrc1CUsu = aP18_CRTrc1CUsu;
         this.AV17CRTrc1Usu = aP19_CRTrc1Usu;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV11CMEmpCod;
         aP1_CMFilCod=this.AV10CMFilCod;
         aP2_CRTrc1Dta=this.AV8CRTrc1Dta;
         aP3_CRTrc1Hor=this.AV9CRTrc1Hor;
         aP4_CRTrc1CheOut=this.AV12CRTrc1CheOut;
         aP5_CRTrc1MovDta=this.AV13CRTrc1MovDta;
         aP6_CRTrc1MovSeq=this.AV14CRTrc1MovSeq;
         aP7_CRTrc1EftLct=this.AV20CRTrc1EftLct;
         aP8_CRTrc1PerAcr=this.AV21CRTrc1PerAcr;
         aP9_CRTrc1Ven=this.AV22CRTrc1Ven;
         aP10_CRTrc1CliAux=this.AV23CRTrc1CliAux;
         aP11_CRTrc1CliCod=this.AV24CRTrc1CliCod;
         aP12_CRTrc1CliDes=this.AV25CRTrc1CliDes;
         aP13_CRTrc1CdxCodCli=this.AV26CRTrc1CdxCodCli;
         aP14_CRTrc1CdxDesCli=this.AV15CRTrc1CdxDesCli;
         aP15_CRTrc1Obs=this.AV27CRTrc1Obs;
         aP16_CRTrc1ProKit=this.AV16CRTrc1ProKit;
         aP17_CRTrc1VdaVis=this.AV19CRTrc1VdaVis;
         aP18_CRTrc1CUsu=this.AV18CRTrc1CUsu;
         aP19_CRTrc1Usu=this.AV17CRTrc1Usu;
         // The returned string is the same value that was copied back into the aP19_CRTrc1Usu
         // field just above.
         return  AV17CRTrc1Usu ;
      }

      /// <summary>
      /// Asynchronous entry point. The arguments are copied into a new instance, and that
      /// instance's executePrivate is queued on the thread pool. The method returns without waiting
      /// for the row to be written.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRTrc1Dta ,
                                 ref string aP3_CRTrc1Hor ,
                                 ref short aP4_CRTrc1CheOut ,
                                 ref DateTime aP5_CRTrc1MovDta ,
                                 ref int aP6_CRTrc1MovSeq ,
                                 ref string aP7_CRTrc1EftLct ,
                                 ref decimal aP8_CRTrc1PerAcr ,
                                 ref string aP9_CRTrc1Ven ,
                                 ref long aP10_CRTrc1CliAux ,
                                 ref long aP11_CRTrc1CliCod ,
                                 ref string aP12_CRTrc1CliDes ,
                                 ref long aP13_CRTrc1CdxCodCli ,
                                 ref string aP14_CRTrc1CdxDesCli ,
                                 ref string aP15_CRTrc1Obs ,
                                 ref long aP16_CRTrc1ProKit ,
                                 ref string aP17_CRTrc1VdaVis ,
                                 ref string aP18_CRTrc1CUsu ,
                                 ref string aP19_CRTrc1Usu )
      {
         // A separate instance is used so the queued run has its own context, buffers and cursor
         // provider, independent of this object.
         evlavo80e objpcm80e;
         objpcm80e = new evlavo80e();
         objpcm80e.AV11CMEmpCod = aP0_CMEmpCod;
         objpcm80e.AV10CMFilCod = aP1_CMFilCod;
         objpcm80e.AV8CRTrc1Dta = aP2_CRTrc1Dta;
         objpcm80e.AV9CRTrc1Hor = aP3_CRTrc1Hor;
         objpcm80e.AV12CRTrc1CheOut = aP4_CRTrc1CheOut;
         objpcm80e.AV13CRTrc1MovDta = aP5_CRTrc1MovDta;
         objpcm80e.AV14CRTrc1MovSeq = aP6_CRTrc1MovSeq;
         objpcm80e.AV20CRTrc1EftLct = aP7_CRTrc1EftLct;
         objpcm80e.AV21CRTrc1PerAcr = aP8_CRTrc1PerAcr;
         objpcm80e.AV22CRTrc1Ven = aP9_CRTrc1Ven;
         objpcm80e.AV23CRTrc1CliAux = aP10_CRTrc1CliAux;
         objpcm80e.AV24CRTrc1CliCod = aP11_CRTrc1CliCod;
         objpcm80e.AV25CRTrc1CliDes = aP12_CRTrc1CliDes;
         objpcm80e.AV26CRTrc1CdxCodCli = aP13_CRTrc1CdxCodCli;
         objpcm80e.AV15CRTrc1CdxDesCli = aP14_CRTrc1CdxDesCli;
         objpcm80e.AV27CRTrc1Obs = aP15_CRTrc1Obs;
         objpcm80e.AV16CRTrc1ProKit = aP16_CRTrc1ProKit;
         objpcm80e.AV19CRTrc1VdaVis = aP17_CRTrc1VdaVis;
         objpcm80e.AV18CRTrc1CUsu = aP18_CRTrc1CUsu;
         objpcm80e.AV17CRTrc1Usu = aP19_CRTrc1Usu;
         // Configures the new instance's context from this one before initialize builds the error
         // handler and provider on it.
         objpcm80e.context.SetSubmitInitialConfig(context);
         objpcm80e.initialize();
         // The callback is wrapped by GXProcedure.PropagateCulture. executePrivateCatch belongs to
         // this object, but it calls executePrivate on the state object it receives, which is
         // objpcm80e.
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcm80e);
         // The ref arguments are filled from this instance's own AV fields, not from objpcm80e,
         // whose run may still be in progress.
         aP0_CMEmpCod=this.AV11CMEmpCod;
         aP1_CMFilCod=this.AV10CMFilCod;
         aP2_CRTrc1Dta=this.AV8CRTrc1Dta;
         aP3_CRTrc1Hor=this.AV9CRTrc1Hor;
         aP4_CRTrc1CheOut=this.AV12CRTrc1CheOut;
         aP5_CRTrc1MovDta=this.AV13CRTrc1MovDta;
         aP6_CRTrc1MovSeq=this.AV14CRTrc1MovSeq;
         aP7_CRTrc1EftLct=this.AV20CRTrc1EftLct;
         aP8_CRTrc1PerAcr=this.AV21CRTrc1PerAcr;
         aP9_CRTrc1Ven=this.AV22CRTrc1Ven;
         aP10_CRTrc1CliAux=this.AV23CRTrc1CliAux;
         aP11_CRTrc1CliCod=this.AV24CRTrc1CliCod;
         aP12_CRTrc1CliDes=this.AV25CRTrc1CliDes;
         aP13_CRTrc1CdxCodCli=this.AV26CRTrc1CdxCodCli;
         aP14_CRTrc1CdxDesCli=this.AV15CRTrc1CdxDesCli;
         aP15_CRTrc1Obs=this.AV27CRTrc1Obs;
         aP16_CRTrc1ProKit=this.AV16CRTrc1ProKit;
         aP17_CRTrc1VdaVis=this.AV19CRTrc1VdaVis;
         aP18_CRTrc1CUsu=this.AV18CRTrc1CUsu;
         aP19_CRTrc1Usu=this.AV17CRTrc1Usu;
      }

    /// <summary>
    /// Runs on a pool thread. Any exception is written to the event log under the source "SIL3000"
    /// and then rethrown rather than swallowed.
    /// </summary>
    private void executePrivateCatch( object stateInfo )
    {
       try
       {
          ((evlavo80e)stateInfo).executePrivate();
       }
       catch ( Exception e )
       {
          GXUtil.SaveToEventLog("SIL3000", e);
          throw e ;
       }
    }

      private void executePrivate( )
      {
         // From here on, database errors raised by pr_default during this run are reported through
         // S111.
         ErrorHandler.SetRoutine(S111);
         // Flag for the fetch result: 0 means no row was found, which leads to an insert; 1 means
         // a row was found or the fetch failed, so the insert is skipped.
         AV30GXLvl6 = 0;
         // The operation and table names are set on the context before each statement, so they
         // describe the statement in progress if it fails.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRTrc1";
         // Cursor 0 looks up CRTrc1 by the four-part key (company, branch, date, time). A returned
         // row lands in slot 0 of the P02LV2_ buffers bound in initialize.
         pr_default.execute(0, new Object[] {AV11CMEmpCod, AV10CMFilCod, AV8CRTrc1Dta, AV9CRTrc1Hor});
         // If the fetch failed, the flag is set to 1 as well, so the insert path is not taken
         // after an error.
         if ( context.Gx_err != 0 )
         {
            AV30GXLvl6 = 1;
         }
         // Status 101 means no row. With a match, the body below runs once and then leaves the
         // loop.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The key fields A25, A26, A3513 and A3514 are taken from the fetched row because the
            // update identifies the row by them. The other copied columns are overwritten just
            // below.
            A3514CRTrc1Hor = P02LV2_A3514CRTrc1Hor[0];
            A3513CRTrc1Dta = P02LV2_A3513CRTrc1Dta[0];
            A26CMFilCod = P02LV2_A26CMFilCod[0];
            A25CMEmpCod = P02LV2_A25CMEmpCod[0];
            A3692CRTrc1Usu = P02LV2_A3692CRTrc1Usu[0];
            A3693CRTrc1CPrg = P02LV2_A3693CRTrc1CPrg[0];
            A3694CRTrc1CDta = P02LV2_A3694CRTrc1CDta[0];
            A3695CRTrc1CHor = P02LV2_A3695CRTrc1CHor[0];
            A3696CRTrc1CUsu = P02LV2_A3696CRTrc1CUsu[0];
            A3697CRTrc1Obs = P02LV2_A3697CRTrc1Obs[0];
            A3701CRTrc1EftL = P02LV2_A3701CRTrc1EftL[0];
            A3702CRTrc1MovD = P02LV2_A3702CRTrc1MovD[0];
            A3703CRTrc1MovS = P02LV2_A3703CRTrc1MovS[0];
            A3704CRTrc1CliC = P02LV2_A3704CRTrc1CliC[0];
            A3705CRTrc1CliD = P02LV2_A3705CRTrc1CliD[0];
            A3707CRTrc1PerA = P02LV2_A3707CRTrc1PerA[0];
            A3708CRTrc1PerD = P02LV2_A3708CRTrc1PerD[0];
            A3709CRTrc1Item = P02LV2_A3709CRTrc1Item[0];
            A3710CRTrc1CheO = P02LV2_A3710CRTrc1CheO[0];
            A3711CRTrc1Ven = P02LV2_A3711CRTrc1Ven[0];
            A3713CRTrc1VdaV = P02LV2_A3713CRTrc1VdaV[0];
            A3715CRTrc1DCx = P02LV2_A3715CRTrc1DCx[0];
            A3717CRTrc1CCV = P02LV2_A3717CRTrc1CCV[0];
            A3718CRTrc1PrxS = P02LV2_A3718CRTrc1PrxS[0];
            A6368CRTrc1CdxC = P02LV2_A6368CRTrc1CdxC[0];
            A6685CRTrc1CRDt = P02LV2_A6685CRTrc1CRDt[0];
            A6686CRTrc1CRSe = P02LV2_A6686CRTrc1CRSe[0];
            A6687CRTrc1Opr = P02LV2_A6687CRTrc1Opr[0];
            A6775CRTrc1ProK = P02LV2_A6775CRTrc1ProK[0];
            A6779CRTrc1IteK = P02LV2_A6779CRTrc1IteK[0];
            A6891CRTrc1CCx = P02LV2_A6891CRTrc1CCx[0];
            A8441CRTrc1CliA = P02LV2_A8441CRTrc1CliA[0];
            AV30GXLvl6 = 1;
            // Every non-key column is replaced, whatever the row held. Most take a parameter
            // value. CPrg, CHor, Opr and CCx become empty strings; CDta, DCx and CRDt become
            // DateTime.MinValue; PerD, Item, CCV, PrxS, CRSe and IteK become zero.
            A3692CRTrc1Usu = AV17CRTrc1Usu;
            A3693CRTrc1CPrg = "";
            A3694CRTrc1CDta = DateTime.MinValue;
            A3695CRTrc1CHor = "";
            A3696CRTrc1CUsu = AV18CRTrc1CUsu;
            A3697CRTrc1Obs = AV27CRTrc1Obs;
            A3701CRTrc1EftL = AV20CRTrc1EftLct;
            A3702CRTrc1MovD = AV13CRTrc1MovDta;
            A3703CRTrc1MovS = AV14CRTrc1MovSeq;
            A3704CRTrc1CliC = AV24CRTrc1CliCod;
            A3705CRTrc1CliD = AV25CRTrc1CliDes;
            A3707CRTrc1PerA = AV21CRTrc1PerAcr;
            A3708CRTrc1PerD = 0;
            A3709CRTrc1Item = 0;
            A3710CRTrc1CheO = AV12CRTrc1CheOut;
            A3711CRTrc1Ven = AV22CRTrc1Ven;
            A3713CRTrc1VdaV = AV19CRTrc1VdaVis;
            A3715CRTrc1DCx = DateTime.MinValue;
            A3717CRTrc1CCV = 0;
            A3718CRTrc1PrxS = 0;
            A6368CRTrc1CdxC = AV26CRTrc1CdxCodCli;
            A6685CRTrc1CRDt = DateTime.MinValue;
            A6686CRTrc1CRSe = 0;
            A6687CRTrc1Opr = "";
            A6775CRTrc1ProK = AV16CRTrc1ProKit;
            A6779CRTrc1IteK = 0;
            A6891CRTrc1CCx = "";
            A8441CRTrc1CliA = AV23CRTrc1CliAux;
            context.Gx_ope = "Update";
            context.Gx_etb = "CRTrc1";
            // The values are passed by position: the 28 column values first, then the four key
            // values. The insert below uses a different order, with the key first.
            pr_default.execute(1, new Object[] {A3692CRTrc1Usu, A3693CRTrc1CPrg, A3694CRTrc1CDta, A3695CRTrc1CHor, A3696CRTrc1CUsu, A3697CRTrc1Obs, A3701CRTrc1EftL, A3702CRTrc1MovD, A3703CRTrc1MovS, A3704CRTrc1CliC, A3705CRTrc1CliD, A3707CRTrc1PerA, A3708CRTrc1PerD, A3709CRTrc1Item, A3710CRTrc1CheO, A3711CRTrc1Ven, A3713CRTrc1VdaV, A3715CRTrc1DCx, A3717CRTrc1CCV, A3718CRTrc1PrxS, A6368CRTrc1CdxC, A6685CRTrc1CRDt, A6686CRTrc1CRSe, A6687CRTrc1Opr, A6775CRTrc1ProK, A6779CRTrc1IteK, A6891CRTrc1CCx, A8441CRTrc1CliA, A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
            // Cursor 1 is closed as soon as the statement has run.
            pr_default.close(1);
            // Flags CRTrc1 as updated in the smart cache of the dsDefault store after the write.
            dsDefault.SmartCacheProvider.SetUpdated("CRTrc1");
            // Leaves after the first row, so at most one row is updated even if more rows matched
            // the key.
            if (true) break;
         }
         // Cursor 0 is closed whether or not a row was found.
         pr_default.close(0);
         // Insert path. It is taken only when the fetch returned no row and raised no error.
         if ( AV30GXLvl6 == 0 )
         {
            // There is no fetched row, so the key comes from the parameters. All other columns get
            // exactly the values used in the update path, including the same empty, zero and
            // MinValue resets.
            A25CMEmpCod = AV11CMEmpCod;
            A26CMFilCod = AV10CMFilCod;
            A3513CRTrc1Dta = AV8CRTrc1Dta;
            A3514CRTrc1Hor = AV9CRTrc1Hor;
            A3692CRTrc1Usu = AV17CRTrc1Usu;
            A3693CRTrc1CPrg = "";
            A3694CRTrc1CDta = DateTime.MinValue;
            A3695CRTrc1CHor = "";
            A3696CRTrc1CUsu = AV18CRTrc1CUsu;
            A3697CRTrc1Obs = AV27CRTrc1Obs;
            A3701CRTrc1EftL = AV20CRTrc1EftLct;
            A3702CRTrc1MovD = AV13CRTrc1MovDta;
            A3703CRTrc1MovS = AV14CRTrc1MovSeq;
            A3704CRTrc1CliC = AV24CRTrc1CliCod;
            A3705CRTrc1CliD = AV25CRTrc1CliDes;
            A3707CRTrc1PerA = AV21CRTrc1PerAcr;
            A3708CRTrc1PerD = 0;
            A3709CRTrc1Item = 0;
            A3710CRTrc1CheO = AV12CRTrc1CheOut;
            A3711CRTrc1Ven = AV22CRTrc1Ven;
            A3713CRTrc1VdaV = AV19CRTrc1VdaVis;
            A3715CRTrc1DCx = DateTime.MinValue;
            A3717CRTrc1CCV = 0;
            A3718CRTrc1PrxS = 0;
            A6368CRTrc1CdxC = AV26CRTrc1CdxCodCli;
            A6685CRTrc1CRDt = DateTime.MinValue;
            A6686CRTrc1CRSe = 0;
            A6687CRTrc1Opr = "";
            A6775CRTrc1ProK = AV16CRTrc1ProKit;
            A6779CRTrc1IteK = 0;
            A6891CRTrc1CCx = "";
            A8441CRTrc1CliA = AV23CRTrc1CliAux;
            context.Gx_ope = "Insert";
            context.Gx_etb = "CRTrc1";
            // Cursor 2 takes the four key values first, followed by the same 28 column values that
            // the update uses.
            pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor, A3692CRTrc1Usu, A3693CRTrc1CPrg, A3694CRTrc1CDta, A3695CRTrc1CHor, A3696CRTrc1CUsu, A3697CRTrc1Obs, A3701CRTrc1EftL, A3702CRTrc1MovD, A3703CRTrc1MovS, A3704CRTrc1CliC, A3705CRTrc1CliD, A3707CRTrc1PerA, A3708CRTrc1PerD, A3709CRTrc1Item, A3710CRTrc1CheO, A3711CRTrc1Ven, A3713CRTrc1VdaV, A3715CRTrc1DCx, A3717CRTrc1CCV, A3718CRTrc1PrxS, A6368CRTrc1CdxC, A6685CRTrc1CRDt, A6686CRTrc1CRSe, A6687CRTrc1Opr, A6775CRTrc1ProK, A6779CRTrc1IteK, A6891CRTrc1CCx, A8441CRTrc1CliA});
            pr_default.close(2);
            dsDefault.SmartCacheProvider.SetUpdated("CRTrc1");
            // Status 1 from the insert cursor is treated as a failed write: Gx_err becomes 1 and
            // Gx_emsg gets the GXM_noupdate message text. Any other status clears both.
            if ( (pr_default.getStatus(2) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         // Commits under the name EVLAVO80E whether a row was updated, a row was inserted or
         // neither happened. With a shared context from a nested call, the commit covers that
         // context as a whole.
         context.CommitDataStores( "EVLAVO80E");
         // Called after the commit, so connections are closed only once the write is committed.
         cleanup();
      }

      /// <summary>
      /// Shared error-reporting routine. It builds a message from the error code padded to three
      /// characters, followed by the database error text; for example, Gx_err 1 with text "X" gives
      /// "  1X". It passes Gx_eop through evlavo70b by reference and keeps the value evlavo70b returns.
      /// It then hands the message, the program name and "SUPERVISOR" to evlavo70a, and finally clears
      /// the message so it does not carry over into a later error.
      /// </summary>
      protected void S111( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
         context.Gx_eop = GXt_int1;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "SUPERVISOR";
         new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV34Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         Gx_msg = "";
      }

      /// <summary>
      /// Reports OUTPUT_RVIEWER_DLL as the output type. Nothing in this procedure's own flow
      /// produces printed output.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Called at the end of executePrivate. It closes cursors, closes connections only for a main
      /// instance, and then calls exitApplication.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only a main instance created its own context; a nested instance must leave the caller's
         // shared context open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// Has nothing to close: executePrivate closes each of cursors 0, 1 and 2 right after using
      /// it.
      /// </summary>
      protected void CloseOpenCursors( )
      {
       }

      /// <summary>
      /// Prepares one run. It creates the error handler, gives every buffer and A field a neutral
      /// start value (an empty string, DateTime.MinValue or zero), and builds pr_default. Both
      /// execute and executeSubmit call it before executePrivate.
      /// </summary>
      public override void initialize( )
      {
         // The handler is built from the context's ErrorHandlerInfo, so it must run after the
         // context is set; executeSubmit sets that context up before calling this method.
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         // Each P02LV2_ buffer has one slot, which cursor 0 fills with the current row.
         // executePrivate only ever reads index 0.
         P02LV2_A3514CRTrc1Hor = new string[] {""} ;
         P02LV2_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         P02LV2_A26CMFilCod = new short[1] ;
         P02LV2_A25CMEmpCod = new short[1] ;
         P02LV2_A3692CRTrc1Usu = new string[] {""} ;
         P02LV2_A3693CRTrc1CPrg = new string[] {""} ;
         P02LV2_A3694CRTrc1CDta = new DateTime[] {DateTime.MinValue} ;
         P02LV2_A3695CRTrc1CHor = new string[] {""} ;
         P02LV2_A3696CRTrc1CUsu = new string[] {""} ;
         P02LV2_A3697CRTrc1Obs = new string[] {""} ;
         P02LV2_A3701CRTrc1EftL = new string[] {""} ;
         P02LV2_A3702CRTrc1MovD = new DateTime[] {DateTime.MinValue} ;
         P02LV2_A3703CRTrc1MovS = new int[1] ;
         P02LV2_A3704CRTrc1CliC = new long[1] ;
         P02LV2_A3705CRTrc1CliD = new string[] {""} ;
         P02LV2_A3707CRTrc1PerA = new decimal[1] ;
         P02LV2_A3708CRTrc1PerD = new decimal[1] ;
         P02LV2_A3709CRTrc1Item = new int[1] ;
         P02LV2_A3710CRTrc1CheO = new short[1] ;
         P02LV2_A3711CRTrc1Ven = new string[] {""} ;
         P02LV2_A3713CRTrc1VdaV = new string[] {""} ;
         P02LV2_A3715CRTrc1DCx = new DateTime[] {DateTime.MinValue} ;
         P02LV2_A3717CRTrc1CCV = new long[1] ;
         P02LV2_A3718CRTrc1PrxS = new long[1] ;
         P02LV2_A6368CRTrc1CdxC = new long[1] ;
         P02LV2_A6685CRTrc1CRDt = new DateTime[] {DateTime.MinValue} ;
         P02LV2_A6686CRTrc1CRSe = new int[1] ;
         P02LV2_A6687CRTrc1Opr = new string[] {""} ;
         P02LV2_A6775CRTrc1ProK = new long[1] ;
         P02LV2_A6779CRTrc1IteK = new int[1] ;
         P02LV2_A6891CRTrc1CCx = new string[] {""} ;
         P02LV2_A8441CRTrc1CliA = new long[1] ;
         A3514CRTrc1Hor = "";
         A3513CRTrc1Dta = DateTime.MinValue;
         A3692CRTrc1Usu = "";
         A3693CRTrc1CPrg = "";
         A3694CRTrc1CDta = DateTime.MinValue;
         A3695CRTrc1CHor = "";
         A3696CRTrc1CUsu = "";
         A3697CRTrc1Obs = "";
         A3701CRTrc1EftL = "";
         A3702CRTrc1MovD = DateTime.MinValue;
         A3705CRTrc1CliD = "";
         A3711CRTrc1Ven = "";
         A3713CRTrc1VdaV = "";
         A3715CRTrc1DCx = DateTime.MinValue;
         A6685CRTrc1CRDt = DateTime.MinValue;
         A6687CRTrc1Opr = "";
         A6891CRTrc1CCx = "";
         Gx_emsg = "";
         Gx_msg = "";
         AV34Pgmname = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         // The first Object[] binds the 32 result buffers to cursor 0. Cursors 1 and 2 only write
         // and return no columns, so their lists are empty.
         pr_default = new DataStoreProvider(context, new evlavo80e__default(),
            new Object[][] {
                new Object[] {
               P02LV2_A3514CRTrc1Hor, P02LV2_A3513CRTrc1Dta, P02LV2_A26CMFilCod, P02LV2_A25CMEmpCod, P02LV2_A3692CRTrc1Usu, P02LV2_A3693CRTrc1CPrg, P02LV2_A3694CRTrc1CDta, P02LV2_A3695CRTrc1CHor, P02LV2_A3696CRTrc1CUsu, P02LV2_A3697CRTrc1Obs,
               P02LV2_A3701CRTrc1EftL, P02LV2_A3702CRTrc1MovD, P02LV2_A3703CRTrc1MovS, P02LV2_A3704CRTrc1CliC, P02LV2_A3705CRTrc1CliD, P02LV2_A3707CRTrc1PerA, P02LV2_A3708CRTrc1PerD, P02LV2_A3709CRTrc1Item, P02LV2_A3710CRTrc1CheO, P02LV2_A3711CRTrc1Ven,
               P02LV2_A3713CRTrc1VdaV, P02LV2_A3715CRTrc1DCx, P02LV2_A3717CRTrc1CCV, P02LV2_A3718CRTrc1PrxS, P02LV2_A6368CRTrc1CdxC, P02LV2_A6685CRTrc1CRDt, P02LV2_A6686CRTrc1CRSe, P02LV2_A6687CRTrc1Opr, P02LV2_A6775CRTrc1ProK, P02LV2_A6779CRTrc1IteK,
               P02LV2_A6891CRTrc1CCx, P02LV2_A8441CRTrc1CliA
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Attaching the handler here lets errors from any of the three cursors reach the routine
         // registered in executePrivate.
         pr_default.setErrorHandler(ErrorHandler);
         // This program name is passed to evlavo70a by S111 when an error is reported.
         AV34Pgmname = "EVLAVO80E";
         AV34Pgmname = "EVLAVO80E";
         // Each run starts with no pending error, because executePrivate tests Gx_err right after
         // the fetch.
         context.Gx_err = 0;
      }

      /// <summary>
      /// AV fields hold the caller's arguments for the length of one run. A fields hold the column
      /// values sent to cursor 1 or cursor 2.
      /// </summary>
      private short AV11CMEmpCod ;
      private short AV10CMFilCod ;
      private short AV12CRTrc1CheOut ;
      /// <summary>
      /// Fetch flag set in executePrivate: 0 leads to the insert, 1 skips it.
      /// </summary>
      private short AV30GXLvl6 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A3710CRTrc1CheO ;
      /// <summary>
      /// GXt_ temporaries carry values that S111 passes by ref to evlavo70b and evlavo70a.
      /// </summary>
      private short GXt_int1 ;
      private int AV14CRTrc1MovSeq ;
      private int A3703CRTrc1MovS ;
      private int A3709CRTrc1Item ;
      private int A6686CRTrc1CRSe ;
      private int A6779CRTrc1IteK ;
      private int GX_INS203 ;
      private long AV23CRTrc1CliAux ;
      private long AV24CRTrc1CliCod ;
      private long AV26CRTrc1CdxCodCli ;
      private long AV16CRTrc1ProKit ;
      private long A3704CRTrc1CliC ;
      private long A3717CRTrc1CCV ;
      private long A3718CRTrc1PrxS ;
      private long A6368CRTrc1CdxC ;
      private long A6775CRTrc1ProK ;
      private long A8441CRTrc1CliA ;
      private decimal AV21CRTrc1PerAcr ;
      private decimal A3707CRTrc1PerA ;
      private decimal A3708CRTrc1PerD ;
      private string AV9CRTrc1Hor ;
      private string AV20CRTrc1EftLct ;
      private string AV22CRTrc1Ven ;
      private string AV25CRTrc1CliDes ;
      private string AV15CRTrc1CdxDesCli ;
      private string AV19CRTrc1VdaVis ;
      private string AV18CRTrc1CUsu ;
      private string AV17CRTrc1Usu ;
      private string scmdbuf ;
      private string A3514CRTrc1Hor ;
      private string A3692CRTrc1Usu ;
      private string A3693CRTrc1CPrg ;
      private string A3695CRTrc1CHor ;
      private string A3696CRTrc1CUsu ;
      private string A3701CRTrc1EftL ;
      private string A3705CRTrc1CliD ;
      private string A3711CRTrc1Ven ;
      private string A3713CRTrc1VdaV ;
      private string A6687CRTrc1Opr ;
      private string A6891CRTrc1CCx ;
      private string Gx_emsg ;
      private string Gx_msg ;
      private string AV34Pgmname ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private DateTime A3715CRTrc1DCx ;
      private DateTime AV8CRTrc1Dta ;
      private DateTime AV13CRTrc1MovDta ;
      private DateTime A3513CRTrc1Dta ;
      private DateTime A3694CRTrc1CDta ;
      private DateTime A3702CRTrc1MovD ;
      private DateTime A6685CRTrc1CRDt ;
      private bool returnInSub ;
      private string AV27CRTrc1Obs ;
      private string A3697CRTrc1Obs ;
      private IGxDataStore dsFendaRa ;
      /// <summary>
      /// dsDefault is the store whose smart cache is flagged after each update or insert.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// These aP fields share names with the method parameters. Inside those methods the
      /// parameters shadow them, except for aP19_CRTrc1Usu in executeUdp, which has no such
      /// parameter and so reads and writes this field.
      /// </summary>
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRTrc1Dta ;
      private string aP3_CRTrc1Hor ;
      private short aP4_CRTrc1CheOut ;
      private DateTime aP5_CRTrc1MovDta ;
      private int aP6_CRTrc1MovSeq ;
      private string aP7_CRTrc1EftLct ;
      private decimal aP8_CRTrc1PerAcr ;
      private string aP9_CRTrc1Ven ;
      private long aP10_CRTrc1CliAux ;
      private long aP11_CRTrc1CliCod ;
      private string aP12_CRTrc1CliDes ;
      private long aP13_CRTrc1CdxCodCli ;
      private string aP14_CRTrc1CdxDesCli ;
      private string aP15_CRTrc1Obs ;
      private long aP16_CRTrc1ProKit ;
      private string aP17_CRTrc1VdaVis ;
      private string aP18_CRTrc1CUsu ;
      private string aP19_CRTrc1Usu ;
      /// <summary>
      /// Created in initialize and attached to pr_default, so database errors reach the routine
      /// that executePrivate registers.
      /// </summary>
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Runs cursor 0 (fetch), cursor 1 (update) and cursor 2 (insert) with the parameter arrays
      /// built in executePrivate.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-slot result buffers for cursor 0. Each is paired by name with the A field that
      /// executePrivate copies it into.
      /// </summary>
      private string[] P02LV2_A3514CRTrc1Hor ;
      private DateTime[] P02LV2_A3513CRTrc1Dta ;
      private short[] P02LV2_A26CMFilCod ;
      private short[] P02LV2_A25CMEmpCod ;
      private string[] P02LV2_A3692CRTrc1Usu ;
      private string[] P02LV2_A3693CRTrc1CPrg ;
      private DateTime[] P02LV2_A3694CRTrc1CDta ;
      private string[] P02LV2_A3695CRTrc1CHor ;
      private string[] P02LV2_A3696CRTrc1CUsu ;
      private string[] P02LV2_A3697CRTrc1Obs ;
      private string[] P02LV2_A3701CRTrc1EftL ;
      private DateTime[] P02LV2_A3702CRTrc1MovD ;
      private int[] P02LV2_A3703CRTrc1MovS ;
      private long[] P02LV2_A3704CRTrc1CliC ;
      private string[] P02LV2_A3705CRTrc1CliD ;
      private decimal[] P02LV2_A3707CRTrc1PerA ;
      private decimal[] P02LV2_A3708CRTrc1PerD ;
      private int[] P02LV2_A3709CRTrc1Item ;
      private short[] P02LV2_A3710CRTrc1CheO ;
      private string[] P02LV2_A3711CRTrc1Ven ;
      private string[] P02LV2_A3713CRTrc1VdaV ;
      private DateTime[] P02LV2_A3715CRTrc1DCx ;
      private long[] P02LV2_A3717CRTrc1CCV ;
      private long[] P02LV2_A3718CRTrc1PrxS ;
      private long[] P02LV2_A6368CRTrc1CdxC ;
      private DateTime[] P02LV2_A6685CRTrc1CRDt ;
      private int[] P02LV2_A6686CRTrc1CRSe ;
      private string[] P02LV2_A6687CRTrc1Opr ;
      private long[] P02LV2_A6775CRTrc1ProK ;
      private int[] P02LV2_A6779CRTrc1IteK ;
      private string[] P02LV2_A6891CRTrc1CCx ;
      private long[] P02LV2_A8441CRTrc1CliA ;

   }

}
