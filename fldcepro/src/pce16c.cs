/*
 * Fetches one record by company code and record code through cursor 0 of the default data store,
 * and copies its columns into the caller's ref parameters. Each entry point copies its arguments
 * into fields and calls initialize to build the buffers and provider. It then calls
 * executePrivate, which fetches, merges and calls cleanup, and execute and executeUdp copy the
 * fields back. Group and subgroup come from the row only when pce16t reports "S", and the
 * description only when the caller passed ".". Database errors go to S111, which forwards them to
 * evlavo70b and evlavo70a.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// Procedure object whose state lives entirely in fields, so one instance serves one run: the
   /// entry points load fields, executePrivate rewrites them and cleanup ends the run.
   /// </summary>
   public class pce16c : GeneXus.Windows.GXWinProcedure {
      /// <summary>
      /// Standalone construction with a window handle: builds its own GxContext, loads the data
      /// stores into it and sets IsMain, so cleanup later closes this context's connections.
      /// </summary>
      public pce16c( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         this.IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same standalone setup as the handle constructor, without a handle; executeSubmit uses this
      /// one to get an instance with its own context.
      /// </summary>
      public pce16c( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded construction: shares the caller's context and clears IsMain, so cleanup leaves
      /// the connections open for the caller. It does not load data stores or set a theme, so the
      /// given context must already have "FendaRa" and "Default".
      /// </summary>
      public pce16c( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Embedded construction with a handle; like the context-only constructor, it shares the
      /// caller's context and leaves its connections open.
      /// </summary>
      public pce16c( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has an empty body; resources are released by cleanup at the end of executePrivate instead.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. aP0 and aP1 are the cursor key, and the other parameters are
      /// inputs that the fetched row may overwrite. If no row matches, every parameter comes back
      /// exactly as passed in.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref long aP1_CEAgrCod ,
                           ref string aP2_CEAgrFab ,
                           ref short aP3_CEAgrGrpCo ,
                           ref short aP4_CEAgrSgrCo ,
                           ref string aP5_CEAgrDes ,
                           ref string aP6_CEAgrDesRe ,
                           ref decimal aP7_CEAgrMrrLu ,
                           ref short aP8_CEAgrQtdPa ,
                           ref decimal aP9_CEAgr1Cus ,
                           ref decimal aP10_CEAgrPre1T ,
                           ref decimal aP11_CEAgrPerDe ,
                           ref string aP12_CEAgrCor ,
                           ref decimal aP13_CEAgrVlrPa ,
                           ref decimal aP14_CEAgrCusMe ,
                           ref decimal aP15_CEAgrPrcCo ,
                           ref string aP16_CEAgrAtuP ,
                           ref string aP17_CEAgrImpLi ,
                           ref string aP18_CEAgrNomLa ,
                           ref decimal aP19_CEAgrEstMa ,
                           ref decimal aP20_CEAgrEstMi ,
                           ref int aP21_CEAgrNCM ,
                           ref string aP22_CEAgrCST )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A516CEAgrCod = aP1_CEAgrCod;
         this.AV8CEAgrFab = aP2_CEAgrFab;
         this.AV9CEAgrGrpCo = aP3_CEAgrGrpCo;
         this.AV10CEAgrSgrCo = aP4_CEAgrSgrCo;
         this.AV11CEAgrDes = aP5_CEAgrDes;
         this.AV12CEAgrDesRe = aP6_CEAgrDesRe;
         this.AV13CEAgrMrrLu = aP7_CEAgrMrrLu;
         this.AV14CEAgrQtdPa = aP8_CEAgrQtdPa;
         this.AV15CEAgr1Cus = aP9_CEAgr1Cus;
         this.AV16CEAgrPre1T = aP10_CEAgrPre1T;
         this.AV17CEAgrPerDe = aP11_CEAgrPerDe;
         this.AV18CEAgrCor = aP12_CEAgrCor;
         this.AV19CEAgrVlrPa = aP13_CEAgrVlrPa;
         this.AV20CEAgrCusMe = aP14_CEAgrCusMe;
         this.AV21CEAgrPrcCo = aP15_CEAgrPrcCo;
         this.AV22CEAgrAtuP = aP16_CEAgrAtuP;
         this.AV23CEAgrImpLi = aP17_CEAgrImpLi;
         this.AV24CEAgrNomLa = aP18_CEAgrNomLa;
         this.AV25CEAgrEstMa = aP19_CEAgrEstMa;
         this.AV26CEAgrEstMi = aP20_CEAgrEstMi;
         this.AV27CEAgrNCM = aP21_CEAgrNCM;
         this.AV28CEAgrCST = aP22_CEAgrCST;
         // initialize must run before executePrivate, because it creates pr_default, the fetch
         // buffers and the error handler that executePrivate uses.
         initialize();
         executePrivate();
         // Copies results back after executePrivate has merged the row, so the caller sees the row
         // values wherever the merge replaced them.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CEAgrCod=this.A516CEAgrCod;
         aP2_CEAgrFab=this.AV8CEAgrFab;
         aP3_CEAgrGrpCo=this.AV9CEAgrGrpCo;
         aP4_CEAgrSgrCo=this.AV10CEAgrSgrCo;
         aP5_CEAgrDes=this.AV11CEAgrDes;
         aP6_CEAgrDesRe=this.AV12CEAgrDesRe;
         aP7_CEAgrMrrLu=this.AV13CEAgrMrrLu;
         aP8_CEAgrQtdPa=this.AV14CEAgrQtdPa;
         aP9_CEAgr1Cus=this.AV15CEAgr1Cus;
         aP10_CEAgrPre1T=this.AV16CEAgrPre1T;
         aP11_CEAgrPerDe=this.AV17CEAgrPerDe;
         aP12_CEAgrCor=this.AV18CEAgrCor;
         aP13_CEAgrVlrPa=this.AV19CEAgrVlrPa;
         aP14_CEAgrCusMe=this.AV20CEAgrCusMe;
         aP15_CEAgrPrcCo=this.AV21CEAgrPrcCo;
         aP16_CEAgrAtuP=this.AV22CEAgrAtuP;
         aP17_CEAgrImpLi=this.AV23CEAgrImpLi;
         aP18_CEAgrNomLa=this.AV24CEAgrNomLa;
         aP19_CEAgrEstMa=this.AV25CEAgrEstMa;
         aP20_CEAgrEstMi=this.AV26CEAgrEstMi;
         aP21_CEAgrNCM=this.AV27CEAgrNCM;
         aP22_CEAgrCST=this.AV28CEAgrCST;
      }

      /// <summary>
      /// Same run as execute, but with no parameter for the CST code. The code is returned as the
      /// method result instead.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                          ref long aP1_CEAgrCod ,
                          ref string aP2_CEAgrFab ,
                          ref short aP3_CEAgrGrpCo ,
                          ref short aP4_CEAgrSgrCo ,
                          ref string aP5_CEAgrDes ,
                          ref string aP6_CEAgrDesRe ,
                          ref decimal aP7_CEAgrMrrLu ,
                          ref short aP8_CEAgrQtdPa ,
                          ref decimal aP9_CEAgr1Cus ,
                          ref decimal aP10_CEAgrPre1T ,
                          ref decimal aP11_CEAgrPerDe ,
                          ref string aP12_CEAgrCor ,
                          ref decimal aP13_CEAgrVlrPa ,
                          ref decimal aP14_CEAgrCusMe ,
                          ref decimal aP15_CEAgrPrcCo ,
                          ref string aP16_CEAgrAtuP ,
                          ref string aP17_CEAgrImpLi ,
                          ref string aP18_CEAgrNomLa ,
                          ref decimal aP19_CEAgrEstMa ,
                          ref decimal aP20_CEAgrEstMi ,
                          ref int aP21_CEAgrNCM )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A516CEAgrCod = aP1_CEAgrCod;
         this.AV8CEAgrFab = aP2_CEAgrFab;
         this.AV9CEAgrGrpCo = aP3_CEAgrGrpCo;
         this.AV10CEAgrSgrCo = aP4_CEAgrSgrCo;
         this.AV11CEAgrDes = aP5_CEAgrDes;
         this.AV12CEAgrDesRe = aP6_CEAgrDesRe;
         this.AV13CEAgrMrrLu = aP7_CEAgrMrrLu;
         this.AV14CEAgrQtdPa = aP8_CEAgrQtdPa;
         this.AV15CEAgr1Cus = aP9_CEAgr1Cus;
         this.AV16CEAgrPre1T = aP10_CEAgrPre1T;
         this.AV17CEAgrPerDe = aP11_CEAgrPerDe;
         this.AV18CEAgrCor = aP12_CEAgrCor;
         this.AV19CEAgrVlrPa = aP13_CEAgrVlrPa;
         this.AV20CEAgrCusMe = aP14_CEAgrCusMe;
         this.AV21CEAgrPrcCo = aP15_CEAgrPrcCo;
         this.AV22CEAgrAtuP = aP16_CEAgrAtuP;
         this.AV23CEAgrImpLi = aP17_CEAgrImpLi;
         this.AV24CEAgrNomLa = aP18_CEAgrNomLa;
         this.AV25CEAgrEstMa = aP19_CEAgrEstMa;
         this.AV26CEAgrEstMi = aP20_CEAgrEstMi;
         this.AV27CEAgrNCM = aP21_CEAgrNCM;
         // aP22_CEAgrCST here is the class field, not a parameter, so whatever that field holds at
         // call time seeds AV28CEAgrCST before the fetch.
         this.AV28CEAgrCST = aP22_CEAgrCST;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CEAgrCod=this.A516CEAgrCod;
         aP2_CEAgrFab=this.AV8CEAgrFab;
         aP3_CEAgrGrpCo=this.AV9CEAgrGrpCo;
         aP4_CEAgrSgrCo=this.AV10CEAgrSgrCo;
         aP5_CEAgrDes=this.AV11CEAgrDes;
         aP6_CEAgrDesRe=this.AV12CEAgrDesRe;
         aP7_CEAgrMrrLu=this.AV13CEAgrMrrLu;
         aP8_CEAgrQtdPa=this.AV14CEAgrQtdPa;
         aP9_CEAgr1Cus=this.AV15CEAgr1Cus;
         aP10_CEAgrPre1T=this.AV16CEAgrPre1T;
         aP11_CEAgrPerDe=this.AV17CEAgrPerDe;
         aP12_CEAgrCor=this.AV18CEAgrCor;
         aP13_CEAgrVlrPa=this.AV19CEAgrVlrPa;
         aP14_CEAgrCusMe=this.AV20CEAgrCusMe;
         aP15_CEAgrPrcCo=this.AV21CEAgrPrcCo;
         aP16_CEAgrAtuP=this.AV22CEAgrAtuP;
         aP17_CEAgrImpLi=this.AV23CEAgrImpLi;
         aP18_CEAgrNomLa=this.AV24CEAgrNomLa;
         aP19_CEAgrEstMa=this.AV25CEAgrEstMa;
         aP20_CEAgrEstMi=this.AV26CEAgrEstMi;
         aP21_CEAgrNCM=this.AV27CEAgrNCM;
         aP22_CEAgrCST=this.AV28CEAgrCST;
         // Returns the CST code taken from the row, or the seeded field value when no row was
         // found.
         return AV28CEAgrCST ;
      }

      /// <summary>
      /// Asynchronous entry point: it loads the arguments into a new instance, which has its own
      /// context, and queues that instance's run on the thread pool.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref long aP1_CEAgrCod ,
                                 ref string aP2_CEAgrFab ,
                                 ref short aP3_CEAgrGrpCo ,
                                 ref short aP4_CEAgrSgrCo ,
                                 ref string aP5_CEAgrDes ,
                                 ref string aP6_CEAgrDesRe ,
                                 ref decimal aP7_CEAgrMrrLu ,
                                 ref short aP8_CEAgrQtdPa ,
                                 ref decimal aP9_CEAgr1Cus ,
                                 ref decimal aP10_CEAgrPre1T ,
                                 ref decimal aP11_CEAgrPerDe ,
                                 ref string aP12_CEAgrCor ,
                                 ref decimal aP13_CEAgrVlrPa ,
                                 ref decimal aP14_CEAgrCusMe ,
                                 ref decimal aP15_CEAgrPrcCo ,
                                 ref string aP16_CEAgrAtuP ,
                                 ref string aP17_CEAgrImpLi ,
                                 ref string aP18_CEAgrNomLa ,
                                 ref decimal aP19_CEAgrEstMa ,
                                 ref decimal aP20_CEAgrEstMi ,
                                 ref int aP21_CEAgrNCM ,
                                 ref string aP22_CEAgrCST )
      {
         pce16c objpce16c;
         objpce16c = new pce16c();
         objpce16c.A25CMEmpCod = aP0_CMEmpCod;
         objpce16c.A516CEAgrCod = aP1_CEAgrCod;
         objpce16c.AV8CEAgrFab = aP2_CEAgrFab;
         objpce16c.AV9CEAgrGrpCo = aP3_CEAgrGrpCo;
         objpce16c.AV10CEAgrSgrCo = aP4_CEAgrSgrCo;
         objpce16c.AV11CEAgrDes = aP5_CEAgrDes;
         objpce16c.AV12CEAgrDesRe = aP6_CEAgrDesRe;
         objpce16c.AV13CEAgrMrrLu = aP7_CEAgrMrrLu;
         objpce16c.AV14CEAgrQtdPa = aP8_CEAgrQtdPa;
         objpce16c.AV15CEAgr1Cus = aP9_CEAgr1Cus;
         objpce16c.AV16CEAgrPre1T = aP10_CEAgrPre1T;
         objpce16c.AV17CEAgrPerDe = aP11_CEAgrPerDe;
         objpce16c.AV18CEAgrCor = aP12_CEAgrCor;
         objpce16c.AV19CEAgrVlrPa = aP13_CEAgrVlrPa;
         objpce16c.AV20CEAgrCusMe = aP14_CEAgrCusMe;
         objpce16c.AV21CEAgrPrcCo = aP15_CEAgrPrcCo;
         objpce16c.AV22CEAgrAtuP = aP16_CEAgrAtuP;
         objpce16c.AV23CEAgrImpLi = aP17_CEAgrImpLi;
         objpce16c.AV24CEAgrNomLa = aP18_CEAgrNomLa;
         objpce16c.AV25CEAgrEstMa = aP19_CEAgrEstMa;
         objpce16c.AV26CEAgrEstMi = aP20_CEAgrEstMi;
         objpce16c.AV27CEAgrNCM = aP21_CEAgrNCM;
         objpce16c.AV28CEAgrCST = aP22_CEAgrCST;
         // Copies the submit configuration from this context into the new instance's context
         // before initialize builds the provider on it.
         objpce16c.context.SetSubmitInitialConfig(context);
         objpce16c.initialize();
         // Returns at once. executePrivateCatch then runs on a pool thread, and the
         // PropagateCulture wrapper carries the current culture to that thread.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce16c);
         // These values are read from this instance's fields, not from objpce16c, and are assigned
         // before the queued run finishes.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CEAgrCod=this.A516CEAgrCod;
         aP2_CEAgrFab=this.AV8CEAgrFab;
         aP3_CEAgrGrpCo=this.AV9CEAgrGrpCo;
         aP4_CEAgrSgrCo=this.AV10CEAgrSgrCo;
         aP5_CEAgrDes=this.AV11CEAgrDes;
         aP6_CEAgrDesRe=this.AV12CEAgrDesRe;
         aP7_CEAgrMrrLu=this.AV13CEAgrMrrLu;
         aP8_CEAgrQtdPa=this.AV14CEAgrQtdPa;
         aP9_CEAgr1Cus=this.AV15CEAgr1Cus;
         aP10_CEAgrPre1T=this.AV16CEAgrPre1T;
         aP11_CEAgrPerDe=this.AV17CEAgrPerDe;
         aP12_CEAgrCor=this.AV18CEAgrCor;
         aP13_CEAgrVlrPa=this.AV19CEAgrVlrPa;
         aP14_CEAgrCusMe=this.AV20CEAgrCusMe;
         aP15_CEAgrPrcCo=this.AV21CEAgrPrcCo;
         aP16_CEAgrAtuP=this.AV22CEAgrAtuP;
         aP17_CEAgrImpLi=this.AV23CEAgrImpLi;
         aP18_CEAgrNomLa=this.AV24CEAgrNomLa;
         aP19_CEAgrEstMa=this.AV25CEAgrEstMa;
         aP20_CEAgrEstMi=this.AV26CEAgrEstMi;
         aP21_CEAgrNCM=this.AV27CEAgrNCM;
         aP22_CEAgrCST=this.AV28CEAgrCST;
      }

      /// <summary>
      /// Pool-thread callback: casts the state object back to pce16c and runs that instance's
      /// executePrivate. An exception is written to the event log under the "LORRADOR" label and
      /// then thrown again on the pool thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pce16c)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "LORRADOR", e);
            throw e;
         }
      }

      /// <summary>
      /// Core of every entry point: it reads at most one row, merges it into the AV fields, closes
      /// the cursor and calls cleanup.
      /// </summary>
      private void executePrivate( )
      {
         // Registers S111 as the error routine before any cursor call, so a database error during
         // the fetch reaches S111.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111 ));
         // Gx_ope and Gx_etb record the current operation and table in the context for use while
         // handling errors.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEAgr";
         /* Using cursor P004S2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A516CEAgrCod});
         // A status of 101 ends the loop without running the body. The body ends in break, so at
         // most one row is processed even if the key matches several rows.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each buffer holds the current row at index 0 after the fetch.
            A747CEAgrFab = P004S2_A747CEAgrFab[0];
            A748CEAgrGrpCo = P004S2_A748CEAgrGrpCo[0];
            A749CEAgrSgrCo = P004S2_A749CEAgrSgrCo[0];
            A695CEAgrDes = P004S2_A695CEAgrDes[0];
            A754CEAgrDesRe = P004S2_A754CEAgrDesRe[0];
            A755CEAgrMrgLu = P004S2_A755CEAgrMrgLu[0];
            A756CEAgrQtdPa = P004S2_A756CEAgrQtdPa[0];
            A757CEAgr1Cus = P004S2_A757CEAgr1Cus[0];
            A758CEAgrPre1T = P004S2_A758CEAgrPre1T[0];
            A759CEAgrPerDe = P004S2_A759CEAgrPerDe[0];
            A760CEAgrCor = P004S2_A760CEAgrCor[0];
            A761CEAgrVlrPa = P004S2_A761CEAgrVlrPa[0];
            A762CEAgrCusMe = P004S2_A762CEAgrCusMe[0];
            A763CEAgrPrcCo = P004S2_A763CEAgrPrcCo[0];
            A764CEAgrAtuPr = P004S2_A764CEAgrAtuPr[0];
            A765CEAgrImpLi = P004S2_A765CEAgrImpLi[0];
            A766CEAgrNomLa = P004S2_A766CEAgrNomLa[0];
            A767CEAgrEstMa = P004S2_A767CEAgrEstMa[0];
            A768CEAgrEstMi = P004S2_A768CEAgrEstMi[0];
            A9276CEAgrNCM = P004S2_A9276CEAgrNCM[0];
            A9277CEAgrCST = P004S2_A9277CEAgrCST[0];
            // The manufacturer is always replaced by the row value, whatever the caller passed.
            AV8CEAgrFab = A747CEAgrFab;
            // GXt_char1 is passed by ref, so it is reset to "" before the call to keep a value
            // from an earlier call out of it.
            GXt_char1 = "";
            // pce16t checks the row's group and subgroup for this company and sets AV29Existe.
            new pce16t(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A748CEAgrGrpCo, ref  A749CEAgrSgrCo, ref  GXt_char1, ref  AV29Existe) ;
            // Only an exact "S" adopts the row's group and subgroup. Any other answer, including
            // the initial "", keeps the caller's values.
            if ( StringUtil.StrCmp(AV29Existe, "S") == 0 )
            {
               AV9CEAgrGrpCo = A748CEAgrGrpCo;
               AV10CEAgrSgrCo = A749CEAgrSgrCo;
            }
            // The row description is used only when the caller sent a placeholder. For example, "
            // . " trims to "." and is replaced, while "Cabo" is kept.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV11CEAgrDes), ".") == 0 )
            {
               AV11CEAgrDes = A695CEAgrDes;
            }
            // From here on every field is overwritten unconditionally, so an empty string or zero
            // in the row replaces the caller's value.
            AV12CEAgrDesRe = A754CEAgrDesRe;
            AV13CEAgrMrrLu = A755CEAgrMrgLu;
            AV14CEAgrQtdPa = A756CEAgrQtdPa;
            AV15CEAgr1Cus = A757CEAgr1Cus;
            AV16CEAgrPre1T = A758CEAgrPre1T;
            AV17CEAgrPerDe = A759CEAgrPerDe;
            AV18CEAgrCor = A760CEAgrCor;
            AV19CEAgrVlrPa = A761CEAgrVlrPa;
            AV20CEAgrCusMe = A762CEAgrCusMe;
            AV21CEAgrPrcCo = A763CEAgrPrcCo;
            AV22CEAgrAtuP = A764CEAgrAtuPr;
            AV23CEAgrImpLi = A765CEAgrImpLi;
            AV24CEAgrNomLa = A766CEAgrNomLa;
            AV25CEAgrEstMa = A767CEAgrEstMa;
            AV26CEAgrEstMi = A768CEAgrEstMi;
            AV27CEAgrNCM = A9276CEAgrNCM;
            AV28CEAgrCST = A9277CEAgrCST;
            // Leaves after the first row, as the loop is used only as a guarded single read.
            break;
         }
         // Cursor 0 is closed whether a row was read or not. cleanup then ends the run, so the
         // instance should not be executed again.
         pr_default.close(0);
         cleanup();
      }

      /// <summary>
      /// This is the database error routine. It reports the error code and database text through
      /// evlavo70b and evlavo70a.
      /// </summary>
      protected void S111( )
      {
         // Builds the message as the error code in three characters with no decimals, followed by
         // the database text; error 5 gives "  5" followed by that text.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop is sent to evlavo70b and replaced by whatever value evlavo70b returns.
         GXt_int2 = context.Gx_eop;
         args = new Object[] {GXt_int2} ;
         // evlavo70b and evlavo70a are loaded by name at run time, so a rename or signature change in
         // those programs only fails when an error actually occurs. Results are read back only
         // when args still has the expected length.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            // The cast unboxes args[0], so evlavo70b must leave a boxed short in that slot.
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2;
         // The message goes to evlavo70a with the program name and the fixed "SUPERVISOR" argument.
         // Gx_msg is cleared afterwards so no text carries over to a later error.
         args = new Object[] {Gx_msg, AV36Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV36Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Tells the runtime to send output to the report viewer DLL.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Ends the run. Connections are closed only when IsMain is set, so an instance built on a
      /// caller's context leaves them open, and exitApplication is called in both cases.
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

      /// <summary>
      /// Has an empty body; cursor 0 is already closed in executePrivate before cleanup calls this.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Builds fresh per-run state. Every entry point calls it after loading the arguments,
      /// because it does not touch the AV fields that hold them.
      /// </summary>
      public override void initialize( )
      {
         // The handler is bound to this context's error info and attached to pr_default further
         // down, which is what lets S111 run on database errors.
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         // One-element buffers that the provider fills with the current row of cursor 0, and
         // executePrivate reads them at index 0.
         P004S2_A25CMEmpCod = new short[1] ;
         P004S2_A516CEAgrCod = new long[1] ;
         // String buffers start as "" so that a read before any fetch sees an empty string rather
         // than null.
         P004S2_A747CEAgrFab = new string[] {""} ;
         P004S2_A748CEAgrGrpCo = new short[1] ;
         P004S2_A749CEAgrSgrCo = new short[1] ;
         P004S2_A695CEAgrDes = new string[] {""} ;
         P004S2_A754CEAgrDesRe = new string[] {""} ;
         P004S2_A755CEAgrMrgLu = new decimal[1] ;
         P004S2_A756CEAgrQtdPa = new short[1] ;
         P004S2_A757CEAgr1Cus = new decimal[1] ;
         P004S2_A758CEAgrPre1T = new decimal[1] ;
         P004S2_A759CEAgrPerDe = new decimal[1] ;
         P004S2_A760CEAgrCor = new string[] {""} ;
         P004S2_A761CEAgrVlrPa = new decimal[1] ;
         P004S2_A762CEAgrCusMe = new decimal[1] ;
         P004S2_A763CEAgrPrcCo = new decimal[1] ;
         P004S2_A764CEAgrAtuPr = new string[] {""} ;
         P004S2_A765CEAgrImpLi = new string[] {""} ;
         P004S2_A766CEAgrNomLa = new string[] {""} ;
         P004S2_A767CEAgrEstMa = new decimal[1] ;
         P004S2_A768CEAgrEstMi = new decimal[1] ;
         P004S2_A9276CEAgrNCM = new int[1] ;
         P004S2_A9277CEAgrCST = new string[] {""} ;
         A747CEAgrFab = "";
         A695CEAgrDes = "";
         A754CEAgrDesRe = "";
         A760CEAgrCor = "";
         A764CEAgrAtuPr = "";
         A765CEAgrImpLi = "";
         A766CEAgrNomLa = "";
         A9277CEAgrCST = "";
         GXt_char1 = "";
         AV29Existe = "";
         Gx_msg = "";
         AV36Pgmname = "";
         // Creates the provider over the default data store, passing the buffers for cursor 0 in a
         // single array.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pce16c__default(),
            new Object[][] {
                new Object[] {
               P004S2_A25CMEmpCod, P004S2_A516CEAgrCod, P004S2_A747CEAgrFab, P004S2_A748CEAgrGrpCo, P004S2_A749CEAgrSgrCo, P004S2_A695CEAgrDes, P004S2_A754CEAgrDesRe, P004S2_A755CEAgrMrgLu, P004S2_A756CEAgrQtdPa, P004S2_A757CEAgr1Cus,
               P004S2_A758CEAgrPre1T, P004S2_A759CEAgrPerDe, P004S2_A760CEAgrCor, P004S2_A761CEAgrVlrPa, P004S2_A762CEAgrCusMe, P004S2_A763CEAgrPrcCo, P004S2_A764CEAgrAtuPr, P004S2_A765CEAgrImpLi, P004S2_A766CEAgrNomLa, P004S2_A767CEAgrEstMa,
               P004S2_A768CEAgrEstMi, P004S2_A9276CEAgrNCM, P004S2_A9277CEAgrCST
               }
            }
         );
         // Attaches the error handler to the provider, so database errors raised by pr_default are
         // handled through it.
         pr_default.setErrorHandler(ErrorHandler);
         // This name is passed to evlavo70a with each error message.
         AV36Pgmname = "PCE16C";
         /* GeneXus formulas. */
         AV36Pgmname = "PCE16C";
         // Clears any earlier error code in the context before the fetch.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Company code; the first cursor key, also passed to pce16t.
      /// </summary>
      private short A25CMEmpCod ;
      /// <summary>
      /// AV fields hold the working values that come in from the caller, get merged with the row
      /// and go back out.
      /// </summary>
      private short AV9CEAgrGrpCo ;
      private short AV10CEAgrSgrCo ;
      private short AV14CEAgrQtdPa ;
      /// <summary>
      /// A fields receive the fetched row from the buffers before executePrivate merges them.
      /// </summary>
      private short A748CEAgrGrpCo ;
      private short A749CEAgrSgrCo ;
      private short A756CEAgrQtdPa ;
      /// <summary>
      /// Holds context.Gx_eop while it goes to evlavo70b and comes back.
      /// </summary>
      private short GXt_int2 ;
      private int AV27CEAgrNCM ;
      private int A9276CEAgrNCM ;
      /// <summary>
      /// Record code; the second cursor key.
      /// </summary>
      private long A516CEAgrCod ;
      private decimal AV13CEAgrMrrLu ;
      private decimal AV15CEAgr1Cus ;
      private decimal AV16CEAgrPre1T ;
      private decimal AV17CEAgrPerDe ;
      private decimal AV19CEAgrVlrPa ;
      private decimal AV20CEAgrCusMe ;
      private decimal AV21CEAgrPrcCo ;
      private decimal AV25CEAgrEstMa ;
      private decimal AV26CEAgrEstMi ;
      private decimal A755CEAgrMrgLu ;
      private decimal A757CEAgr1Cus ;
      private decimal A758CEAgrPre1T ;
      private decimal A759CEAgrPerDe ;
      private decimal A761CEAgrVlrPa ;
      private decimal A762CEAgrCusMe ;
      private decimal A763CEAgrPrcCo ;
      private decimal A767CEAgrEstMa ;
      private decimal A768CEAgrEstMi ;
      private string AV8CEAgrFab ;
      private string AV11CEAgrDes ;
      private string AV12CEAgrDesRe ;
      private string AV18CEAgrCor ;
      private string AV22CEAgrAtuP ;
      private string AV23CEAgrImpLi ;
      private string AV24CEAgrNomLa ;
      private string AV28CEAgrCST ;
      private string scmdbuf ;
      private string A747CEAgrFab ;
      private string A695CEAgrDes ;
      private string A754CEAgrDesRe ;
      private string A760CEAgrCor ;
      private string A764CEAgrAtuPr ;
      private string A765CEAgrImpLi ;
      private string A766CEAgrNomLa ;
      private string A9277CEAgrCST ;
      /// <summary>
      /// Scratch string passed by ref to pce16t; its result is not read afterwards.
      /// </summary>
      private string GXt_char1 ;
      /// <summary>
      /// Answer from pce16t; only "S" lets the row's group and subgroup replace the caller's.
      /// </summary>
      private string AV29Existe ;
      private string Gx_msg ;
      private string AV36Pgmname ;
      private bool returnInSub ;
      /// <summary>
      /// Handles to the two data stores looked up by every constructor.
      /// </summary>
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private long aP1_CEAgrCod ;
      private string aP2_CEAgrFab ;
      private short aP3_CEAgrGrpCo ;
      private short aP4_CEAgrSgrCo ;
      private string aP5_CEAgrDes ;
      private string aP6_CEAgrDesRe ;
      private decimal aP7_CEAgrMrrLu ;
      private short aP8_CEAgrQtdPa ;
      private decimal aP9_CEAgr1Cus ;
      private decimal aP10_CEAgrPre1T ;
      private decimal aP11_CEAgrPerDe ;
      private string aP12_CEAgrCor ;
      private decimal aP13_CEAgrVlrPa ;
      private decimal aP14_CEAgrCusMe ;
      private decimal aP15_CEAgrPrcCo ;
      private string aP16_CEAgrAtuP ;
      private string aP17_CEAgrImpLi ;
      private string aP18_CEAgrNomLa ;
      private decimal aP19_CEAgrEstMa ;
      private decimal aP20_CEAgrEstMi ;
      private int aP21_CEAgrNCM ;
      /// <summary>
      /// Read by executeUdp as the starting CST value and written back there after the run.
      /// </summary>
      private string aP22_CEAgrCST ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Data store provider for cursor 0, created in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers registered with pr_default, one element each.
      /// </summary>
      private short[] P004S2_A25CMEmpCod ;
      private long[] P004S2_A516CEAgrCod ;
      private string[] P004S2_A747CEAgrFab ;
      private short[] P004S2_A748CEAgrGrpCo ;
      private short[] P004S2_A749CEAgrSgrCo ;
      private string[] P004S2_A695CEAgrDes ;
      private string[] P004S2_A754CEAgrDesRe ;
      private decimal[] P004S2_A755CEAgrMrgLu ;
      private short[] P004S2_A756CEAgrQtdPa ;
      private decimal[] P004S2_A757CEAgr1Cus ;
      private decimal[] P004S2_A758CEAgrPre1T ;
      private decimal[] P004S2_A759CEAgrPerDe ;
      private string[] P004S2_A760CEAgrCor ;
      private decimal[] P004S2_A761CEAgrVlrPa ;
      private decimal[] P004S2_A762CEAgrCusMe ;
      private decimal[] P004S2_A763CEAgrPrcCo ;
      private string[] P004S2_A764CEAgrAtuPr ;
      private string[] P004S2_A765CEAgrImpLi ;
      private string[] P004S2_A766CEAgrNomLa ;
      private decimal[] P004S2_A767CEAgrEstMa ;
      private decimal[] P004S2_A768CEAgrEstMi ;
      private int[] P004S2_A9276CEAgrNCM ;
      private string[] P004S2_A9277CEAgrCST ;
      /// <summary>
      /// Argument array reused for both dynamic calls in S111, and read back after each call.
      /// </summary>
      private Object[] args ;
   }

}
