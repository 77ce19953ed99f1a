/*
 * Sums sales-movement rows for one company over a time range into per-product totals and
 * per-movement-type totals. Each public entry point copies its arguments into instance fields and
 * calls initialize. That call allocates the internal cost array and binds cursor P02Q12. The entry
 * point then runs executePrivate, or for executeSubmit queues it on the thread pool against a
 * separate instance. executePrivate clears the output arrays and reads the cursor row by row. For
 * each row it finds or claims a product slot and a movement-type slot by linear scan, with S111
 * supplying a new type's description. It then closes the cursor, commits and calls cleanup.
 */
using System;
using System.Drawing.Printing;
using System.Threading;
using System.Xml.Serialization;
using GeneXus.Windows;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Builds a per-product and per-movement-type sales summary for one company (Ec) between two
   /// timestamps. Results go into caller-supplied parallel arrays: slot i of every product array
   /// describes the same product, and slot i of every movement-type array describes the same
   /// movement type.
   /// </summary>
   public class ppo002 : GXWinProcedure
   {
      /// <summary>
      /// Used when the procedure is started on its own. It builds a new context and loads its data
      /// stores before fetching the two named stores from it.
      /// </summary>
      public ppo002( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         // A procedure started as main owns its context, and cleanup closes its connections.
         this.IsMain = true;
         // A fresh context, so cleanup may close its connections without affecting any other
         // procedure.
         context = new GeneXus.Application.GxContext();
         // Data store definitions are loaded into the new context first, so the GetDataStore calls
         // below can find them by name.
         DataStoreUtil.LoadDataStores(context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form used by executeSubmit. It owns a new context like the handle-based
      /// constructor, but skips the base handle and model context.
      /// </summary>
      public ppo002( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         this.context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Joins a caller's existing context instead of creating one. The base receives -1 and null
      /// because no handle or model context is passed in.
      /// </summary>
      public ppo002( GeneXus.Application.IGxContext context ) : base(-1, null)
      {
         this.context = context;
         // Runs inside a caller's context, so cleanup leaves the shared connections open.
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but also passes a handle and model context to the
      /// base.
      /// </summary>
      public ppo002( GeneXus.Application.IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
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
      /// Synchronous entry point. Every array is both input and output: it is cleared, then filled.
      /// The arrays are read back into the ref parameters after the run.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref DateTime aP1_POCF1Tst_INI ,
                           ref DateTime aP2_POCF1Tst_FIN ,
                           ref string aP3_POCF1TipMov ,
                           ref long[] aP4_V_POCF1ProCod ,
                           ref string[] aP5_V_POCF1ProDes ,
                           ref decimal[] aP6_Vx_Qtd01 ,
                           ref decimal[] aP7_Vx_Qtd02 ,
                           ref decimal[] aP8_Vx_Qtd03 ,
                           ref decimal[] aP9_Vx_Valor01 ,
                           ref decimal[] aP10_Vx_Valor02 ,
                           ref decimal[] aP11_Vx_Valor03 ,
                           ref string[] aP12_V_POCF1TipMov ,
                           ref string[] aP13_V_POCF1TipMovDes ,
                           ref decimal[] aP14_Vy_Valor01 ,
                           ref decimal[] aP15_Vy_Valor02 ,
                           ref decimal[] aP16_Vy_Valor03 ,
                           ref decimal[] aP17_Vx_CRMov2VTF ,
                           ref decimal[] aP18_Vx_LucroUnitario )
      {
         // executePrivate works only on instance fields, so every argument is copied in first.
         // Arrays are copied by reference, which is how the run's results reach the caller's own
         // arrays.
         this.AV8Ec = aP0_Ec;
         this.AV16POCF1Tst_INI = aP1_POCF1Tst_INI;
         this.AV15POCF1Tst_FIN = aP2_POCF1Tst_FIN;
         this.AV12POCF1TipMov = aP3_POCF1TipMov;
         this.AV17V_POCF1ProCod = aP4_V_POCF1ProCod;
         this.AV18V_POCF1ProDes = aP5_V_POCF1ProDes;
         this.AV29Vx_Qtd01 = aP6_Vx_Qtd01;
         this.AV30Vx_Qtd02 = aP7_Vx_Qtd02;
         this.AV31Vx_Qtd03 = aP8_Vx_Qtd03;
         this.AV22Vx_Valor01 = aP9_Vx_Valor01;
         this.AV23Vx_Valor02 = aP10_Vx_Valor02;
         this.AV24Vx_Valor03 = aP11_Vx_Valor03;
         this.AV19V_POCF1TipMov = aP12_V_POCF1TipMov;
         this.AV20V_POCF1TipMovDes = aP13_V_POCF1TipMovDes;
         this.AV26Vy_Valor01 = aP14_Vy_Valor01;
         this.AV27Vy_Valor02 = aP15_Vy_Valor02;
         this.AV28Vy_Valor03 = aP16_Vy_Valor03;
         this.AV33Vx_CRMov2VTF = aP17_Vx_CRMov2VTF;
         this.AV34Vx_LucroUnitario = aP18_Vx_LucroUnitario;
         // initialize must run before executePrivate. It creates pr_default and the internal cost
         // array, both of which executePrivate uses.
         initialize();
         executePrivate();
         // executePrivate never assigns the company, the two timestamps or the type filter. So
         // these four ref parameters come back unchanged, and the array parameters come back as
         // the same objects that were passed in.
         aP0_Ec=this.AV8Ec;
         aP1_POCF1Tst_INI=this.AV16POCF1Tst_INI;
         aP2_POCF1Tst_FIN=this.AV15POCF1Tst_FIN;
         aP3_POCF1TipMov=this.AV12POCF1TipMov;
         aP4_V_POCF1ProCod=this.AV17V_POCF1ProCod;
         aP5_V_POCF1ProDes=this.AV18V_POCF1ProDes;
         aP6_Vx_Qtd01=this.AV29Vx_Qtd01;
         aP7_Vx_Qtd02=this.AV30Vx_Qtd02;
         aP8_Vx_Qtd03=this.AV31Vx_Qtd03;
         aP9_Vx_Valor01=this.AV22Vx_Valor01;
         aP10_Vx_Valor02=this.AV23Vx_Valor02;
         aP11_Vx_Valor03=this.AV24Vx_Valor03;
         aP12_V_POCF1TipMov=this.AV19V_POCF1TipMov;
         aP13_V_POCF1TipMovDes=this.AV20V_POCF1TipMovDes;
         aP14_Vy_Valor01=this.AV26Vy_Valor01;
         aP15_Vy_Valor02=this.AV27Vy_Valor02;
         aP16_Vy_Valor03=this.AV28Vy_Valor03;
         aP17_Vx_CRMov2VTF=this.AV33Vx_CRMov2VTF;
         aP18_Vx_LucroUnitario=this.AV34Vx_LucroUnitario;
      }

      /// <summary>
      /// Same run as execute, but the unit-profit array is also returned as the method's value.
      /// </summary>
      public decimal[] executeUdp( ref short aP0_Ec ,
                                   ref DateTime aP1_POCF1Tst_INI ,
                                   ref DateTime aP2_POCF1Tst_FIN ,
                                   ref string aP3_POCF1TipMov ,
                                   ref long[] aP4_V_POCF1ProCod ,
                                   ref string[] aP5_V_POCF1ProDes ,
                                   ref decimal[] aP6_Vx_Qtd01 ,
                                   ref decimal[] aP7_Vx_Qtd02 ,
                                   ref decimal[] aP8_Vx_Qtd03 ,
                                   ref decimal[] aP9_Vx_Valor01 ,
                                   ref decimal[] aP10_Vx_Valor02 ,
                                   ref decimal[] aP11_Vx_Valor03 ,
                                   ref string[] aP12_V_POCF1TipMov ,
                                   ref string[] aP13_V_POCF1TipMovDes ,
                                   ref decimal[] aP14_Vy_Valor01 ,
                                   ref decimal[] aP15_Vy_Valor02 ,
                                   ref decimal[] aP16_Vy_Valor03 ,
                                   ref decimal[] aP17_Vx_CRMov2VTF )
      {
         // Takes the same inputs as execute except the unit-profit array, which this method
         // supplies itself.
         this.AV8Ec = aP0_Ec;
         this.AV16POCF1Tst_INI = aP1_POCF1Tst_INI;
         this.AV15POCF1Tst_FIN = aP2_POCF1Tst_FIN;
         this.AV12POCF1TipMov = aP3_POCF1TipMov;
         this.AV17V_POCF1ProCod = aP4_V_POCF1ProCod;
         this.AV18V_POCF1ProDes = aP5_V_POCF1ProDes;
         this.AV29Vx_Qtd01 = aP6_Vx_Qtd01;
         this.AV30Vx_Qtd02 = aP7_Vx_Qtd02;
         this.AV31Vx_Qtd03 = aP8_Vx_Qtd03;
         this.AV22Vx_Valor01 = aP9_Vx_Valor01;
         this.AV23Vx_Valor02 = aP10_Vx_Valor02;
         this.AV24Vx_Valor03 = aP11_Vx_Valor03;
         this.AV19V_POCF1TipMov = aP12_V_POCF1TipMov;
         this.AV20V_POCF1TipMovDes = aP13_V_POCF1TipMovDes;
         this.AV26Vy_Valor01 = aP14_Vy_Valor01;
         this.AV27Vy_Valor02 = aP15_Vy_Valor02;
         this.AV28Vy_Valor03 = aP16_Vy_Valor03;
         this.AV33Vx_CRMov2VTF = aP17_Vx_CRMov2VTF;
         // A new array of exactly 99999 entries meets the length that executePrivate clears and
         // fills, so callers need not allocate one.
         this.AV34Vx_LucroUnitario = new decimal[99999];
         initialize();
         executePrivate();
         aP0_Ec=this.AV8Ec;
         aP1_POCF1Tst_INI=this.AV16POCF1Tst_INI;
         aP2_POCF1Tst_FIN=this.AV15POCF1Tst_FIN;
         aP3_POCF1TipMov=this.AV12POCF1TipMov;
         aP4_V_POCF1ProCod=this.AV17V_POCF1ProCod;
         aP5_V_POCF1ProDes=this.AV18V_POCF1ProDes;
         aP6_Vx_Qtd01=this.AV29Vx_Qtd01;
         aP7_Vx_Qtd02=this.AV30Vx_Qtd02;
         aP8_Vx_Qtd03=this.AV31Vx_Qtd03;
         aP9_Vx_Valor01=this.AV22Vx_Valor01;
         aP10_Vx_Valor02=this.AV23Vx_Valor02;
         aP11_Vx_Valor03=this.AV24Vx_Valor03;
         aP12_V_POCF1TipMov=this.AV19V_POCF1TipMov;
         aP13_V_POCF1TipMovDes=this.AV20V_POCF1TipMovDes;
         aP14_Vy_Valor01=this.AV26Vy_Valor01;
         aP15_Vy_Valor02=this.AV27Vy_Valor02;
         aP16_Vy_Valor03=this.AV28Vy_Valor03;
         aP17_Vx_CRMov2VTF=this.AV33Vx_CRMov2VTF;
         // The unit-profit array is stored in the aP18 field and also returned. No ref parameter
         // carries it.
         this.aP18_Vx_LucroUnitario=this.AV34Vx_LucroUnitario;
         return AV34Vx_LucroUnitario ;
      }

      /// <summary>
      /// Queues the run on the thread pool and returns at once. Every array must still hold at
      /// least 99999 entries, because the clearing happens on the background thread. An exception
      /// there is logged by executePrivateCatch.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref DateTime aP1_POCF1Tst_INI ,
                                 ref DateTime aP2_POCF1Tst_FIN ,
                                 ref string aP3_POCF1TipMov ,
                                 ref long[] aP4_V_POCF1ProCod ,
                                 ref string[] aP5_V_POCF1ProDes ,
                                 ref decimal[] aP6_Vx_Qtd01 ,
                                 ref decimal[] aP7_Vx_Qtd02 ,
                                 ref decimal[] aP8_Vx_Qtd03 ,
                                 ref decimal[] aP9_Vx_Valor01 ,
                                 ref decimal[] aP10_Vx_Valor02 ,
                                 ref decimal[] aP11_Vx_Valor03 ,
                                 ref string[] aP12_V_POCF1TipMov ,
                                 ref string[] aP13_V_POCF1TipMovDes ,
                                 ref decimal[] aP14_Vy_Valor01 ,
                                 ref decimal[] aP15_Vy_Valor02 ,
                                 ref decimal[] aP16_Vy_Valor03 ,
                                 ref decimal[] aP17_Vx_CRMov2VTF ,
                                 ref decimal[] aP18_Vx_LucroUnitario )
      {
         ppo002 objppo002;
         // A separate instance with its own context holds the inputs for the background run, so it
         // does not share cursor state with this object.
         objppo002 = new ppo002();
         // Inputs are copied onto the new instance, not this one. Arrays are passed by reference,
         // so the background run writes into the caller's arrays.
         objppo002.AV8Ec = aP0_Ec;
         objppo002.AV16POCF1Tst_INI = aP1_POCF1Tst_INI;
         objppo002.AV15POCF1Tst_FIN = aP2_POCF1Tst_FIN;
         objppo002.AV12POCF1TipMov = aP3_POCF1TipMov;
         objppo002.AV17V_POCF1ProCod = aP4_V_POCF1ProCod;
         objppo002.AV18V_POCF1ProDes = aP5_V_POCF1ProDes;
         objppo002.AV29Vx_Qtd01 = aP6_Vx_Qtd01;
         objppo002.AV30Vx_Qtd02 = aP7_Vx_Qtd02;
         objppo002.AV31Vx_Qtd03 = aP8_Vx_Qtd03;
         objppo002.AV22Vx_Valor01 = aP9_Vx_Valor01;
         objppo002.AV23Vx_Valor02 = aP10_Vx_Valor02;
         objppo002.AV24Vx_Valor03 = aP11_Vx_Valor03;
         objppo002.AV19V_POCF1TipMov = aP12_V_POCF1TipMov;
         objppo002.AV20V_POCF1TipMovDes = aP13_V_POCF1TipMovDes;
         objppo002.AV26Vy_Valor01 = aP14_Vy_Valor01;
         objppo002.AV27Vy_Valor02 = aP15_Vy_Valor02;
         objppo002.AV28Vy_Valor03 = aP16_Vy_Valor03;
         objppo002.AV33Vx_CRMov2VTF = aP17_Vx_CRMov2VTF;
         objppo002.AV34Vx_LucroUnitario = aP18_Vx_LucroUnitario;
         // The new instance's context receives this instance's context as its submit configuration
         // before initialize runs.
         objppo002.context.SetSubmitInitialConfig(context);
         // initialize runs on the new instance, so its cursor provider is bound to that instance's
         // own context.
         objppo002.initialize();
         // Runs the work on a thread-pool thread with the caller's culture, so date and number
         // formatting match the caller. This method returns before that work finishes.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback(executePrivateCatch)),objppo002);
         // These ref parameters receive the same array references that were passed in. Their
         // contents are cleared and filled later by the queued run, not by the time this method
         // returns.
         aP0_Ec=objppo002.AV8Ec;
         aP1_POCF1Tst_INI=objppo002.AV16POCF1Tst_INI;
         aP2_POCF1Tst_FIN=objppo002.AV15POCF1Tst_FIN;
         aP3_POCF1TipMov=objppo002.AV12POCF1TipMov;
         aP4_V_POCF1ProCod=objppo002.AV17V_POCF1ProCod;
         aP5_V_POCF1ProDes=objppo002.AV18V_POCF1ProDes;
         aP6_Vx_Qtd01=objppo002.AV29Vx_Qtd01;
         aP7_Vx_Qtd02=objppo002.AV30Vx_Qtd02;
         aP8_Vx_Qtd03=objppo002.AV31Vx_Qtd03;
         aP9_Vx_Valor01=objppo002.AV22Vx_Valor01;
         aP10_Vx_Valor02=objppo002.AV23Vx_Valor02;
         aP11_Vx_Valor03=objppo002.AV24Vx_Valor03;
         aP12_V_POCF1TipMov=objppo002.AV19V_POCF1TipMov;
         aP13_V_POCF1TipMovDes=objppo002.AV20V_POCF1TipMovDes;
         aP14_Vy_Valor01=objppo002.AV26Vy_Valor01;
         aP15_Vy_Valor02=objppo002.AV27Vy_Valor02;
         aP16_Vy_Valor03=objppo002.AV28Vy_Valor03;
         aP17_Vx_CRMov2VTF=objppo002.AV33Vx_CRMov2VTF;
         aP18_Vx_LucroUnitario=objppo002.AV34Vx_LucroUnitario;
      }

      /// <summary>
      /// Thread-pool callback for executeSubmit. stateInfo is the separate instance queued there.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         // executePrivate runs on the instance passed as state, so it reads and writes that
         // object's fields rather than this object's.
         try
         {
            ((ppo002)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logs the exception to the event log before rethrowing. A failure on a thread-pool
            // thread leaves that record.
            GXUtil.SaveToEventLog("SIL3000", e);
            // The exception is rethrown after logging, so the thread-pool thread still sees the
            // failure.
            throw e;
         }
      }

      void executePrivate( )
      {
         /* Clean up variables */
         GX_I = 1;
         // Every output array is cleared over 99999 entries before use. Callers must pass arrays
         // of at least that length, or this throws IndexOutOfRangeException. Any totals from a
         // previous call are discarded.
         while ( GX_I <= 99999 )
         {
            AV17V_POCF1ProCod[GX_I-1] = 0;
            GX_I = (int)(GX_I+1);
         }
         // Descriptions are cleared to empty strings. This matters for movement types as well,
         // because a slot counts as free only while both its code and description are empty.
         GX_I = 1;
         while ( GX_I <= 99999 )
         {
            AV18V_POCF1ProDes[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 99999 )
         {
            AV29Vx_Qtd01[GX_I-1] = 0;
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 99999 )
         {
            AV30Vx_Qtd02[GX_I-1] = 0;
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 99999 )
         {
            AV31Vx_Qtd03[GX_I-1] = 0;
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 99999 )
         {
            AV22Vx_Valor01[GX_I-1] = 0;
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 99999 )
         {
            AV23Vx_Valor02[GX_I-1] = 0;
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 99999 )
         {
            AV24Vx_Valor03[GX_I-1] = 0;
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 99999 )
         {
            AV19V_POCF1TipMov[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 99999 )
         {
            AV20V_POCF1TipMovDes[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 99999 )
         {
            AV26Vy_Valor01[GX_I-1] = 0;
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 99999 )
         {
            AV27Vy_Valor02[GX_I-1] = 0;
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 99999 )
         {
            AV28Vy_Valor03[GX_I-1] = 0;
            GX_I = (int)(GX_I+1);
         }
         // Unit profit is cleared, so a product whose summed quantity never rises above zero keeps
         // 0 here.
         GX_I = 1;
         while ( GX_I <= 99999 )
         {
            AV34Vx_LucroUnitario[GX_I-1] = 0;
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 99999 )
         {
            AV33Vx_CRMov2VTF[GX_I-1] = 0;
            GX_I = (int)(GX_I+1);
         }
         // The internal cost totals are cleared even though initialize just allocated them. This
         // keeps every per-product array that the scan reads starting at zero.
         GX_I = 1;
         while ( GX_I <= 99999 )
         {
            AV35Vx_POCF1CusTot[GX_I-1] = 0;
            GX_I = (int)(GX_I+1);
         }
         // Supplies the current filter values to the dynamic cursor, so the query built for this
         // run reflects the optional movement-type filter and the period bounds.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV12POCF1TipMov ,
                                              A6935POCF1TipMo ,
                                              A7351POCF1TipOr ,
                                              A8892POCF1VlrCC ,
                                              AV8Ec ,
                                              AV16POCF1Tst_INI ,
                                              A5018POEmpCod ,
                                              A6945POCF1Tst ,
                                              AV15POCF1Tst_FIN } ,
                                              new int[]{
                                              7, 7, 10, 7, 10, 9, 10, 2, 8, 2, 8, 8
                                              }
         });
         /* Using cursor P02Q12 */
         pr_default.execute(0, new Object[] {AV8Ec, AV16POCF1Tst_INI, AV15POCF1Tst_FIN, AV12POCF1TipMov});
         // Reads one row per pass. Status 101 from the data store signals that no rows remain.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // After each fetch the one-element P02Q12 buffers hold the current row. Copying them
            // into the A fields gives the rest of the pass one consistent set of row values.
            A8892POCF1VlrCC = P02Q12_A8892POCF1VlrCC[0];
            n8892POCF1VlrCC = P02Q12_n8892POCF1VlrCC[0];
            A7351POCF1TipOr = P02Q12_A7351POCF1TipOr[0];
            n7351POCF1TipOr = P02Q12_n7351POCF1TipOr[0];
            A6935POCF1TipMo = P02Q12_A6935POCF1TipMo[0];
            n6935POCF1TipMo = P02Q12_n6935POCF1TipMo[0];
            A6945POCF1Tst = P02Q12_A6945POCF1Tst[0];
            A5018POEmpCod = P02Q12_A5018POEmpCod[0];
            A6944POCF1ProCo = P02Q12_A6944POCF1ProCo[0];
            n6944POCF1ProCo = P02Q12_n6944POCF1ProCo[0];
            A6929POCF1VlrCx = P02Q12_A6929POCF1VlrCx[0];
            n6929POCF1VlrCx = P02Q12_n6929POCF1VlrCx[0];
            A9773POCF1NroNf = P02Q12_A9773POCF1NroNf[0];
            A7051POCF1ProDe = P02Q12_A7051POCF1ProDe[0];
            n7051POCF1ProDe = P02Q12_n7051POCF1ProDe[0];
            A7407POCF1CusUn = P02Q12_A7407POCF1CusUn[0];
            n7407POCF1CusUn = P02Q12_n7407POCF1CusUn[0];
            A6959POCF1Qtd = P02Q12_A6959POCF1Qtd[0];
            n6959POCF1Qtd = P02Q12_n6959POCF1Qtd[0];
            A9768POCF1VUF = P02Q12_A9768POCF1VUF[0];
            A7047POCF1Regis = P02Q12_A7047POCF1Regis[0];
            // Value from the unit value: VUF * quantity. For example, 5.50 per unit * 20 units =
            // 110.00. It is summed per product into CRMov2VTF.
            A9769POCF1VTF = A9768POCF1VUF * A6959POCF1Qtd;
            // Row cost = quantity * unit cost. For example, 20 * 4.00 = 80.00, summed per product
            // into CusTot for the profit formula.
            A7408POCF1CusTo = A6959POCF1Qtd * A7407POCF1CusUn;
            AV32OK = "N";
            // The scan index is 1-based. Each pass increments it first and then reads slot Idx-1,
            // so slots 1 through 99999 map to array positions 0 through 99998.
            AV9Idx = 0;
            // Finds the product's slot by linear scan. The first slot holding the same code
            // accumulates the row, and the first slot still holding 0 is claimed for a new
            // product. Codes are therefore stored in order of first appearance. If all 99999 slots
            // hold other codes, the row adds to no product total.
            while ( AV9Idx < 99999 )
            {
               // Example for rows with product codes 7, 3 and 7. The first row claims slot 1, the
               // second passes slot 1 and claims slot 2, and the third matches slot 1 on its first
               // pass.
               AV9Idx = (long)(AV9Idx+1);
               // A product code of 0 or less is never stored, because 0 marks a free slot. Such
               // rows skip the product totals but still count toward the movement-type totals
               // below.
               if ( A6944POCF1ProCo > 0 )
               {
                  if ( AV17V_POCF1ProCod[(int)(AV9Idx)-1] == A6944POCF1ProCo )
                  {
                     // Quantity, amount, derived value and cost are added for a product already
                     // seen. All four stay in step slot by slot.
                     AV29Vx_Qtd01[(int)(AV9Idx)-1] = (decimal)(AV29Vx_Qtd01[(int)(AV9Idx)-1]+A6959POCF1Qtd);
                     AV22Vx_Valor01[(int)(AV9Idx)-1] = (decimal)(AV22Vx_Valor01[(int)(AV9Idx)-1]+A6929POCF1VlrCx);
                     AV33Vx_CRMov2VTF[(int)(AV9Idx)-1] = (decimal)(AV33Vx_CRMov2VTF[(int)(AV9Idx)-1]+A9769POCF1VTF);
                     AV35Vx_POCF1CusTot[(int)(AV9Idx)-1] = (decimal)(AV35Vx_POCF1CusTot[(int)(AV9Idx)-1]+A7408POCF1CusTo);
                     if ( AV29Vx_Qtd01[(int)(AV9Idx)-1] > Convert.ToDecimal( 0) )
                     {
                        // Unit profit is (total amount - total cost) / total quantity, recomputed
                        // after each row for this product. Example: 100 units sold for 600.00 at a
                        // total cost of 500.00 gives 1.00. The check above keeps a zero quantity
                        // from dividing by zero.
                        AV34Vx_LucroUnitario[(int)(AV9Idx)-1] = (decimal)((AV22Vx_Valor01[(int)(AV9Idx)-1]-AV35Vx_POCF1CusTot[(int)(AV9Idx)-1])/ (decimal)(AV29Vx_Qtd01[(int)(AV9Idx)-1]));
                     }
                     // A positive invoice number puts the row in the invoiced column
                     // (Qtd02/Valor02), otherwise in the non-invoiced column (Qtd03/Valor03). So
                     // Qtd01 = Qtd02 + Qtd03, and likewise for the amounts.
                     if ( A9773POCF1NroNf > 0 )
                     {
                        // Invoiced rows add to Qtd02 and Valor02. The totals in Qtd01 and Valor01
                        // were already updated above, which keeps the split columns summing to
                        // them.
                        AV30Vx_Qtd02[(int)(AV9Idx)-1] = (decimal)(AV30Vx_Qtd02[(int)(AV9Idx)-1]+A6959POCF1Qtd);
                        AV23Vx_Valor02[(int)(AV9Idx)-1] = (decimal)(AV23Vx_Valor02[(int)(AV9Idx)-1]+A6929POCF1VlrCx);
                     }
                     else
                     {
                        AV31Vx_Qtd03[(int)(AV9Idx)-1] = (decimal)(AV31Vx_Qtd03[(int)(AV9Idx)-1]+A6959POCF1Qtd);
                        AV24Vx_Valor03[(int)(AV9Idx)-1] = (decimal)(AV24Vx_Valor03[(int)(AV9Idx)-1]+A6929POCF1VlrCx);
                     }
                     // Setting the index to 99999 ends the search once the row has been applied to
                     // exactly one slot.
                     AV9Idx = 99999;
                  }
                  else if ( AV17V_POCF1ProCod[(int)(AV9Idx)-1] == 0 )
                  {
                     // A new slot is assigned values rather than added to, since every slot was
                     // zeroed at the start of the run.
                     AV17V_POCF1ProCod[(int)(AV9Idx)-1] = A6944POCF1ProCo;
                     // The description is stored only when the slot is claimed. Later rows for the
                     // same code do not overwrite it, so a product keeps the description from its
                     // first row in the cursor's order.
                     AV18V_POCF1ProDes[(int)(AV9Idx)-1] = A7051POCF1ProDe;
                     AV29Vx_Qtd01[(int)(AV9Idx)-1] = (decimal)(A6959POCF1Qtd);
                     AV22Vx_Valor01[(int)(AV9Idx)-1] = (decimal)(A6929POCF1VlrCx);
                     AV33Vx_CRMov2VTF[(int)(AV9Idx)-1] = (decimal)(A9769POCF1VTF);
                     AV35Vx_POCF1CusTot[(int)(AV9Idx)-1] = (decimal)(A7408POCF1CusTo);
                     if ( AV29Vx_Qtd01[(int)(AV9Idx)-1] > Convert.ToDecimal( 0) )
                     {
                        // Same unit-profit formula as for a matched slot, computed from this
                        // single row. Example: 10 units, amount 60.00 and cost 50.00 give 1.00. A
                        // quantity of 0 or less leaves it at 0.
                        AV34Vx_LucroUnitario[(int)(AV9Idx)-1] = (decimal)((AV22Vx_Valor01[(int)(AV9Idx)-1]-AV35Vx_POCF1CusTot[(int)(AV9Idx)-1])/ (decimal)(AV29Vx_Qtd01[(int)(AV9Idx)-1]));
                     }
                     // The other split column is not touched and stays at the 0 set during
                     // clearing. A new product's first row is therefore counted only in the column
                     // its invoice number selects.
                     if ( A9773POCF1NroNf > 0 )
                     {
                        AV30Vx_Qtd02[(int)(AV9Idx)-1] = (decimal)(A6959POCF1Qtd);
                        AV23Vx_Valor02[(int)(AV9Idx)-1] = (decimal)(A6929POCF1VlrCx);
                     }
                     else
                     {
                        AV31Vx_Qtd03[(int)(AV9Idx)-1] = (decimal)(A6959POCF1Qtd);
                        AV24Vx_Valor03[(int)(AV9Idx)-1] = (decimal)(A6929POCF1VlrCx);
                     }
                     AV9Idx = 99999;
                  }
               }
               else
               {
                  // With a non-positive code the scan ends after its first pass, without reading
                  // or changing any slot.
                  AV9Idx = 99999;
               }
            }
            // The index is reset because the product scan left it at 99999, which would skip the
            // movement-type scan entirely.
            AV9Idx = 0;
            // Same slot scheme for movement types. A matching code accumulates, and the first
            // empty slot is claimed and given its description. Each row lands in one slot, or in
            // none if all slots are taken.
            while ( AV9Idx < 99999 )
            {
               // Like the product scan, the index is 1-based and ends early once the row is placed
               // by being set to 99999.
               AV9Idx = (long)(AV9Idx+1);
               // AV13POCF1TipMovAux is S111's only input, so it is loaded with the row's type
               // before each call.
               AV13POCF1TipMovAux = A6935POCF1TipMo;
               // Sets AV14POCF1TipMovDes from the current row's type, so the description is ready
               // if this pass claims a new slot.
               S111();
               // If returnInSub is set, the cursor is closed and cleanup runs before leaving.
               // Neither the commit at the end of executePrivate nor any later rows are reached.
               if ( returnInSub )
               {
                  pr_default.close(0);
                  cleanup();
                  return;
               }
               // A slot matches when its code equals the row's type and the slot is not free. A
               // blank type relies on the description half of this test. Its first row claims a
               // slot with code "" and the description "ERRO (BRANCO)" from S111, so later blank
               // rows match that slot and are not taken for a free slot.
               if ( ( StringUtil.StrCmp(AV19V_POCF1TipMov[(int)(AV9Idx)-1], A6935POCF1TipMo) == 0 ) && ( ( StringUtil.StrCmp(AV19V_POCF1TipMov[(int)(AV9Idx)-1], "") != 0 ) || ( StringUtil.StrCmp(AV20V_POCF1TipMovDes[(int)(AV9Idx)-1], "") != 0 ) ) )
               {
                  // The movement-type amounts use the same invoice split as the product totals:
                  // Valor01 = Valor02 + Valor03.
                  AV26Vy_Valor01[(int)(AV9Idx)-1] = (decimal)(AV26Vy_Valor01[(int)(AV9Idx)-1]+A6929POCF1VlrCx);
                  if ( A9773POCF1NroNf > 0 )
                  {
                     AV27Vy_Valor02[(int)(AV9Idx)-1] = (decimal)(AV27Vy_Valor02[(int)(AV9Idx)-1]+A6929POCF1VlrCx);
                  }
                  else
                  {
                     AV28Vy_Valor03[(int)(AV9Idx)-1] = (decimal)(AV28Vy_Valor03[(int)(AV9Idx)-1]+A6929POCF1VlrCx);
                  }
                  // Once the row's amount is applied, setting the index to 99999 ends the scan, so
                  // no row is counted in two slots.
                  AV9Idx = 99999;
               }
               else if ( ( StringUtil.StrCmp(AV19V_POCF1TipMov[(int)(AV9Idx)-1], "") == 0 ) && ( StringUtil.StrCmp(AV20V_POCF1TipMovDes[(int)(AV9Idx)-1], "") == 0 ) )
               {
                  // The slot takes the row's code and S111's description. For a code S111 does not
                  // list, the description is empty, but a non-empty code still keeps the slot from
                  // looking free.
                  AV19V_POCF1TipMov[(int)(AV9Idx)-1] = A6935POCF1TipMo;
                  AV20V_POCF1TipMovDes[(int)(AV9Idx)-1] = AV14POCF1TipMovDes;
                  // Movement-type slots hold amounts only, with no quantities. A new slot assigns
                  // the row's amount, and the split column not chosen stays at 0.
                  AV26Vy_Valor01[(int)(AV9Idx)-1] = (decimal)(A6929POCF1VlrCx);
                  if ( A9773POCF1NroNf > 0 )
                  {
                     AV27Vy_Valor02[(int)(AV9Idx)-1] = (decimal)(A6929POCF1VlrCx);
                  }
                  else
                  {
                     AV28Vy_Valor03[(int)(AV9Idx)-1] = (decimal)(A6929POCF1VlrCx);
                  }
                  AV9Idx = 99999;
               }
            }
            // Progress shown to the user. It carries the timestamp of the row just processed.
            jContext.msgStatus( "Processando Dia: "+StringUtil.Trim( context.localUtil.TToC( A6945POCF1Tst, 10, 8, 0, 3, "/", ":", " ")));
            // Advances the cursor. The loop condition checks the status again, so a fetch that
            // finds no row ends the loop before any buffers are copied.
            pr_default.readNext(0);
         }
         // The cursor is closed before the commit and cleanup.
         pr_default.close(0);
         // Commits under this procedure's name before releasing resources. Nothing else ends the
         // unit of work on the normal path.
         context.CommitDataStores("PPO002");
         // Runs on the normal path after the commit. It closes connections only for an instance
         // that owns its context, then calls exitApplication.
         cleanup();
      }

      /// <summary>
      /// Maps a one-character movement-type code to its display text. Any code not listed leaves
      /// the description empty, because it is reset first.
      /// </summary>
      protected void S111( )
      {
         /* 'VERIFICA TIPOMOVDES' Routine */
         AV14POCF1TipMovDes = "";
         // Each code is tested by exact comparison in a fixed chain. The codes are all different,
         // so at most one branch assigns a description.
         if ( StringUtil.StrCmp(AV13POCF1TipMovAux, "V") == 0 )
         {
            AV14POCF1TipMovDes = "VENDA A VISTA";
         }
         else if ( StringUtil.StrCmp(AV13POCF1TipMovAux, "P") == 0 )
         {
            AV14POCF1TipMovDes = "VENDA A PRAZO";
         }
         else if ( StringUtil.StrCmp(AV13POCF1TipMovAux, "C") == 0 )
         {
            AV14POCF1TipMovDes = "VENDA CARTÃO DE CRÉDITO";
         }
         else if ( StringUtil.StrCmp(AV13POCF1TipMovAux, "S") == 0 )
         {
            AV14POCF1TipMovDes = "VALE CLIENTE DEVE PARA O POSTO";
         }
         else if ( StringUtil.StrCmp(AV13POCF1TipMovAux, "E") == 0 )
         {
            AV14POCF1TipMovDes = "VALE POSTO DEVE PARA O CLIENTE (HAVER)";
         }
         else if ( StringUtil.StrCmp(AV13POCF1TipMovAux, "R") == 0 )
         {
            AV14POCF1TipMovDes = "RECEBIMENTOS";
         }
         else if ( StringUtil.StrCmp(AV13POCF1TipMovAux, "$") == 0 )
         {
            AV14POCF1TipMovDes = "VENDA A PRAZO - MUDOU SAÍDA $ CAIXA";
         }
         else if ( StringUtil.StrCmp(AV13POCF1TipMovAux, "A") == 0 )
         {
            AV14POCF1TipMovDes = "BAIXA DE VALE";
         }
         else if ( StringUtil.StrCmp(AV13POCF1TipMovAux, "") == 0 )
         {
            // An empty code gets a non-empty description. The movement-type scan relies on this to
            // tell a claimed blank-type slot from a free one.
            AV14POCF1TipMovDes = "ERRO (BRANCO)";
         }
         else if ( StringUtil.StrCmp(AV13POCF1TipMovAux, "O") == 0 )
         {
            AV14POCF1TipMovDes = "OUTROS MOVIMENTOS";
         }
         else if ( StringUtil.StrCmp(AV13POCF1TipMovAux, "B") == 0 )
         {
            AV14POCF1TipMovDes = "BOMBA AGUARDANDO CONFIRMAÇÃO";
         }
         else if ( StringUtil.StrCmp(AV13POCF1TipMovAux, "M") == 0 )
         {
            AV14POCF1TipMovDes = "ENTRADA/SAIDA MANUAL";
         }
         else if ( StringUtil.StrCmp(AV13POCF1TipMovAux, "1") == 0 )
         {
            AV14POCF1TipMovDes = "SAIU $ ENTROU CARTÃO";
         }
         else if ( StringUtil.StrCmp(AV13POCF1TipMovAux, "2") == 0 )
         {
            AV14POCF1TipMovDes = "SAIU CARTÃO ENTROU $";
         }
         else if ( StringUtil.StrCmp(AV13POCF1TipMovAux, "D") == 0 )
         {
            AV14POCF1TipMovDes = "DESPESA";
         }
         else if ( StringUtil.StrCmp(AV13POCF1TipMovAux, "3") == 0 )
         {
            AV14POCF1TipMovDes = "CARTÃO DE DÉBITO USADO APENAS NA POCF1TIPORG";
         }
         else if ( StringUtil.StrCmp(AV13POCF1TipMovAux, "4") == 0 )
         {
            AV14POCF1TipMovDes = "C. CRÉDITO LJ CONV.";
         }
         else if ( StringUtil.StrCmp(AV13POCF1TipMovAux, "5") == 0 )
         {
            AV14POCF1TipMovDes = "PIX";
         }
         else if ( StringUtil.StrCmp(AV13POCF1TipMovAux, "6") == 0 )
         {
            AV14POCF1TipMovDes = "VENDA CARTÃO DE DÉBITO";
         }
         else if ( StringUtil.StrCmp(AV13POCF1TipMovAux, "7") == 0 )
         {
            AV14POCF1TipMovDes = "CARTÃO ALELO";
         }
         else if ( StringUtil.StrCmp(AV13POCF1TipMovAux, "8") == 0 )
         {
            AV14POCF1TipMovDes = "TRANSF. $ LOJA CONVENIÊNCIA";
         }
      }

      /// <summary>
      /// Reports the report-viewer output type from GxReportUtils to the hosting framework.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes connections only when this instance owns its context (IsMain).
      /// </summary>
      public override void cleanup( )
      {
         // CloseOpenCursors has no body in this class. The query cursor is closed explicitly
         // through pr_default in executePrivate.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // exitApplication is called whether or not this instance owns its context.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // Per-product cost totals are internal only. They are allocated fresh on each initialize
         // and are not returned to the caller.
         AV35Vx_POCF1CusTot = new decimal[99999] ;
         // Working fields are reset to blanks or minimum values. An instance that runs initialize
         // again then starts without the previous run's row values.
         scmdbuf = "";
         A6935POCF1TipMo = "";
         A7351POCF1TipOr = "";
         A6945POCF1Tst = (DateTime)(DateTime.MinValue);
         // Each cursor column gets a one-element buffer, and text columns start as empty strings.
         // The data store writes each fetched row into element 0.
         P02Q12_A8892POCF1VlrCC = new decimal[1] ;
         P02Q12_n8892POCF1VlrCC = new bool[] {false} ;
         P02Q12_A7351POCF1TipOr = new string[] {""} ;
         P02Q12_n7351POCF1TipOr = new bool[] {false} ;
         P02Q12_A6935POCF1TipMo = new string[] {""} ;
         P02Q12_n6935POCF1TipMo = new bool[] {false} ;
         P02Q12_A6945POCF1Tst = new DateTime[] {DateTime.MinValue} ;
         P02Q12_A5018POEmpCod = new short[1] ;
         P02Q12_A6944POCF1ProCo = new long[1] ;
         P02Q12_n6944POCF1ProCo = new bool[] {false} ;
         P02Q12_A6929POCF1VlrCx = new decimal[1] ;
         P02Q12_n6929POCF1VlrCx = new bool[] {false} ;
         P02Q12_A9773POCF1NroNf = new long[1] ;
         P02Q12_A7051POCF1ProDe = new string[] {""} ;
         P02Q12_n7051POCF1ProDe = new bool[] {false} ;
         P02Q12_A7407POCF1CusUn = new decimal[1] ;
         P02Q12_n7407POCF1CusUn = new bool[] {false} ;
         P02Q12_A6959POCF1Qtd = new decimal[1] ;
         P02Q12_n6959POCF1Qtd = new bool[] {false} ;
         P02Q12_A9768POCF1VUF = new decimal[1] ;
         P02Q12_A7047POCF1Regis = new long[1] ;
         A7051POCF1ProDe = "";
         AV32OK = "";
         AV13POCF1TipMovAux = "";
         AV14POCF1TipMovDes = "";
         // Binds the one-element buffers to cursor P02Q12. Their order must match the column order
         // the cursor fills, or values land in the wrong fields.
         pr_default = new DataStoreProvider(context, new ppo002__default(),
            new Object[][] {
                new Object[] {
               P02Q12_A8892POCF1VlrCC, P02Q12_n8892POCF1VlrCC, P02Q12_A7351POCF1TipOr, P02Q12_n7351POCF1TipOr, P02Q12_A6935POCF1TipMo, P02Q12_n6935POCF1TipMo, P02Q12_A6945POCF1Tst, P02Q12_A5018POEmpCod, P02Q12_A6944POCF1ProCo, P02Q12_n6944POCF1ProCo,
               P02Q12_A6929POCF1VlrCx, P02Q12_n6929POCF1VlrCx, P02Q12_A9773POCF1NroNf, P02Q12_A7051POCF1ProDe, P02Q12_n7051POCF1ProDe, P02Q12_A7407POCF1CusUn, P02Q12_n7407POCF1CusUn, P02Q12_A6959POCF1Qtd, P02Q12_n6959POCF1Qtd, P02Q12_A9768POCF1VUF,
               P02Q12_A7047POCF1Regis
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// Company code from the caller. It is passed to the cursor as a query parameter and never
      /// changed by the run.
      /// </summary>
      private short AV8Ec ;
      private short A5018POEmpCod ;
      /// <summary>
      /// Shared loop counter for the clearing loops in executePrivate. It runs from 1 to 99999 and
      /// indexes position GX_I-1.
      /// </summary>
      private int GX_I ;
      private long[] AV17V_POCF1ProCod ;
      private long A6944POCF1ProCo ;
      private long A9773POCF1NroNf ;
      private long A7047POCF1Regis ;
      /// <summary>
      /// 1-based slot index for both linear scans. A value of 99999 ends either scan.
      /// </summary>
      private long AV9Idx ;
      /// <summary>
      /// Per-product quantity totals. Qtd01 is the overall sum, and Qtd02 and Qtd03 split it by
      /// whether the row has a positive invoice number.
      /// </summary>
      private decimal[] AV29Vx_Qtd01 ;
      private decimal[] AV30Vx_Qtd02 ;
      private decimal[] AV31Vx_Qtd03 ;
      private decimal[] AV22Vx_Valor01 ;
      private decimal[] AV23Vx_Valor02 ;
      private decimal[] AV24Vx_Valor03 ;
      /// <summary>
      /// Per-movement-type amount totals. Valor01 is the overall sum, and Valor02 and Valor03 use
      /// the same invoice split as the product columns.
      /// </summary>
      private decimal[] AV26Vy_Valor01 ;
      private decimal[] AV27Vy_Valor02 ;
      private decimal[] AV28Vy_Valor03 ;
      private decimal[] AV33Vx_CRMov2VTF ;
      private decimal[] AV34Vx_LucroUnitario ;
      /// <summary>
      /// Per-product cost totals, used only in the unit-profit formula. They are not copied back to
      /// any caller.
      /// </summary>
      private decimal[] AV35Vx_POCF1CusTot ;
      private decimal A8892POCF1VlrCC ;
      private decimal A6929POCF1VlrCx ;
      private decimal A7407POCF1CusUn ;
      private decimal A6959POCF1Qtd ;
      private decimal A9768POCF1VUF ;
      /// <summary>
      /// Value derived from unit value times quantity for the current row. It is summed per product
      /// into AV33Vx_CRMov2VTF.
      /// </summary>
      private decimal A9769POCF1VTF ;
      /// <summary>
      /// Cost derived from quantity times unit cost for the current row. It is summed per product
      /// into AV35Vx_POCF1CusTot.
      /// </summary>
      private decimal A7408POCF1CusTo ;
      /// <summary>
      /// Movement-type filter from the caller. It is passed to the cursor both as a dynamic
      /// parameter and as a query parameter.
      /// </summary>
      private string AV12POCF1TipMov ;
      private string[] AV18V_POCF1ProDes ;
      private string[] AV19V_POCF1TipMov ;
      private string scmdbuf ;
      private string A6935POCF1TipMo ;
      private string A7351POCF1TipOr ;
      private string A7051POCF1ProDe ;
      private string AV32OK ;
      private string AV13POCF1TipMovAux ;
      private DateTime AV16POCF1Tst_INI ;
      private DateTime AV15POCF1Tst_FIN ;
      private DateTime A6945POCF1Tst ;
      private bool n8892POCF1VlrCC ;
      private bool n7351POCF1TipOr ;
      private bool n6935POCF1TipMo ;
      private bool n6944POCF1ProCo ;
      private bool n6929POCF1VlrCx ;
      private bool n7051POCF1ProDe ;
      private bool n7407POCF1CusUn ;
      private bool n6959POCF1Qtd ;
      /// <summary>
      /// Tested after each S111 call. When true, executePrivate closes the cursor and cleans up
      /// before returning.
      /// </summary>
      private bool returnInSub ;
      private string[] AV20V_POCF1TipMovDes ;
      private string AV14POCF1TipMovDes ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private DateTime aP1_POCF1Tst_INI ;
      private DateTime aP2_POCF1Tst_FIN ;
      private string aP3_POCF1TipMov ;
      private long[] aP4_V_POCF1ProCod ;
      private string[] aP5_V_POCF1ProDes ;
      private decimal[] aP6_Vx_Qtd01 ;
      private decimal[] aP7_Vx_Qtd02 ;
      private decimal[] aP8_Vx_Qtd03 ;
      private decimal[] aP9_Vx_Valor01 ;
      private decimal[] aP10_Vx_Valor02 ;
      private decimal[] aP11_Vx_Valor03 ;
      private string[] aP12_V_POCF1TipMov ;
      private string[] aP13_V_POCF1TipMovDes ;
      private decimal[] aP14_Vy_Valor01 ;
      private decimal[] aP15_Vy_Valor02 ;
      private decimal[] aP16_Vy_Valor03 ;
      private decimal[] aP17_Vx_CRMov2VTF ;
      /// <summary>
      /// Receives the unit-profit array at the end of executeUdp.
      /// </summary>
      private decimal[] aP18_Vx_LucroUnitario ;
      /// <summary>
      /// Created in initialize with the P02Q12 buffers. Cursor 0 is executed, read, advanced and
      /// closed through it.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that the data store fills for each fetched row of cursor P02Q12.
      /// executePrivate copies them into the matching A fields.
      /// </summary>
      private decimal[] P02Q12_A8892POCF1VlrCC ;
      private bool[] P02Q12_n8892POCF1VlrCC ;
      private string[] P02Q12_A7351POCF1TipOr ;
      private bool[] P02Q12_n7351POCF1TipOr ;
      private string[] P02Q12_A6935POCF1TipMo ;
      private bool[] P02Q12_n6935POCF1TipMo ;
      private DateTime[] P02Q12_A6945POCF1Tst ;
      private short[] P02Q12_A5018POEmpCod ;
      private long[] P02Q12_A6944POCF1ProCo ;
      private bool[] P02Q12_n6944POCF1ProCo ;
      private decimal[] P02Q12_A6929POCF1VlrCx ;
      private bool[] P02Q12_n6929POCF1VlrCx ;
      private long[] P02Q12_A9773POCF1NroNf ;
      private string[] P02Q12_A7051POCF1ProDe ;
      private bool[] P02Q12_n7051POCF1ProDe ;
      private decimal[] P02Q12_A7407POCF1CusUn ;
      private bool[] P02Q12_n7407POCF1CusUn ;
      private decimal[] P02Q12_A6959POCF1Qtd ;
      private bool[] P02Q12_n6959POCF1Qtd ;
      private decimal[] P02Q12_A9768POCF1VUF ;
      private long[] P02Q12_A7047POCF1Regis ;
   }

}
