/*
 * Prints one sheet of paired product labels, a left one and a right one, from values passed in by
 * reference. Each entry point copies its arguments into fields and calls initialize to clear the
 * work strings. It then runs executePrivate, which opens the printer, builds the text for each
 * label whose code is above zero, formats codes through an external routine loaded by ClassLoader,
 * and draws one 149-unit band through H2AJ0. The synchronous entry points then copy the fields
 * back into the ref arguments, so callers see the quantity defaults. cleanup closes connections
 * only when the instance owns its context.
 */
using System;
using System.Drawing.Printing;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// All state lives in instance fields, which executePrivate reads and writes in place.
   /// executeSubmit avoids sharing them with a background run by creating a separate instance for
   /// it.
   /// </summary>
   public class rrce04l5 : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor. IsMain is set, so cleanup will later close this instance's
      /// connections. A fresh GxContext is created and its data stores are loaded before the
      /// default theme is applied, while the handle and model context go to the base procedure.
      /// </summary>
      public rrce04l5( int hnd ,
                       ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         IsMain = true;
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Same setup as the handle constructor but with the base defaults. executeSubmit uses this
      /// one to build the instance it queues, then gives that instance the caller's submit
      /// configuration.
      /// </summary>
      public rrce04l5( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Nested-call constructor. The caller's context is used as given and IsMain stays false, so
      /// cleanup leaves the caller's connections open. No data stores are loaded here.
      /// </summary>
      public rrce04l5( IGxContext context )
            :base(-1, null)
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Like the previous constructor, but the remote handle and model context go to the base
      /// instead of the -1 and null pair used above.
      /// </summary>
      public rrce04l5( IGxContext context ,
                       int remoteHandle ,
                       ModelContext modelContext )
         : base( remoteHandle ,
                 modelContext )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Tells the report framework which output mode to use. executePrivate still sets Gx_out to
      /// "PRN" and passes it to initPrinter.
      /// </summary>
      public override int getOutputType( )
      {
         return Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Has nothing to release. The printer is closed in executePrivate's finally block, and
      /// connections are closed in cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point: copy in, initialize, print, copy out. Most values come back as
      /// they were passed. executePrivate can change the two quantities (0 becomes 1), and any code
      /// that the ClassLoader calls write back through args[0]. The price texts are blanked while
      /// drawing and then put back.
      /// </summary>
      public void execute( ref short aP0_CMFilCEModEtq ,
                           ref long aP1_CEProCod1 ,
                           ref long aP2_CEProCod2 ,
                           ref long aP3_CEProCodBar1 ,
                           ref long aP4_CEProCodBar2 ,
                           ref string aP5_CEProDes1 ,
                           ref string aP6_CEProDes2 ,
                           ref string aP7_CEProPre1_CusCod ,
                           ref string aP8_CEProPre2_CusCod ,
                           ref string aP9_CEProPre1Tab1 ,
                           ref string aP10_CEProPre1Tab2 ,
                           ref string aP11_CMEmpNomFan ,
                           ref string aP12_CEPro1ImpPreVdaEtq ,
                           ref string aP13_CEPro2ImpPreVdaEtq ,
                           ref string aP14_CEProCor1 ,
                           ref string aP15_CEProCor2 ,
                           ref string aP16_CEProFab1 ,
                           ref string aP17_CEProFab2 ,
                           ref string aP18_CEProNro1 ,
                           ref string aP19_CEProNro2 ,
                           ref short aP20_CEProQtdPar1 ,
                           ref short aP21_CEProQtdPar2 ,
                           ref decimal aP22_CEProVlrPar1 ,
                           ref decimal aP23_CEProVlrPar2 ,
                           ref short aP24_CEPCNIDE1 ,
                           ref short aP25_CEPCNIDE2 ,
                           ref long aP26_CEProCodFor1 ,
                           ref long aP27_CEProCodFor2 )
      {
         this.AV57CMFilCEModEtq = aP0_CMFilCEModEtq;
         this.AV16CEProCod1 = aP1_CEProCod1;
         this.AV17CEProCod2 = aP2_CEProCod2;
         this.AV45CEProCodBar1 = aP3_CEProCodBar1;
         this.AV46CEProCodBar2 = aP4_CEProCodBar2;
         this.AV18CEProDes1 = aP5_CEProDes1;
         this.AV19CEProDes2 = aP6_CEProDes2;
         this.AV20CEProPre1_CusCod = aP7_CEProPre1_CusCod;
         this.AV21CEProPre2_CusCod = aP8_CEProPre2_CusCod;
         this.AV22CEProPre1Tab1 = aP9_CEProPre1Tab1;
         this.AV23CEProPre1Tab2 = aP10_CEProPre1Tab2;
         this.AV30CMEmpNomFan = aP11_CMEmpNomFan;
         this.AV33CEPro1ImpPreVdaEtq = aP12_CEPro1ImpPreVdaEtq;
         this.AV34CEPro2ImpPreVdaEtq = aP13_CEPro2ImpPreVdaEtq;
         this.AV37CEProCor1 = aP14_CEProCor1;
         this.AV38CEProCor2 = aP15_CEProCor2;
         this.AV35CEProFab1 = aP16_CEProFab1;
         this.AV36CEProFab2 = aP17_CEProFab2;
         this.AV39CEProNro1 = aP18_CEProNro1;
         this.AV40CEProNro2 = aP19_CEProNro2;
         this.AV41CEProQtdPar1 = aP20_CEProQtdPar1;
         this.AV42CEProQtdPar2 = aP21_CEProQtdPar2;
         this.AV43CEProVlrPar1 = aP22_CEProVlrPar1;
         this.AV44CEProVlrPar2 = aP23_CEProVlrPar2;
         this.AV53CEPCNIDE1 = aP24_CEPCNIDE1;
         this.AV54CEPCNIDE2 = aP25_CEPCNIDE2;
         this.AV62CEProCodFor1 = aP26_CEProCodFor1;
         this.AV63CEProCodFor2 = aP27_CEProCodFor2;
         // initialize touches only work fields, Gx_line and the error code, so the inputs copied
         // above survive it for executePrivate to read.
         initialize();
         executePrivate();
         // The copy-out mirrors the copy-in, so changes made during the run reach the caller. For
         // example, a quantity of 0 passed in comes back as 1.
         aP0_CMFilCEModEtq=this.AV57CMFilCEModEtq;
         aP1_CEProCod1=this.AV16CEProCod1;
         aP2_CEProCod2=this.AV17CEProCod2;
         aP3_CEProCodBar1=this.AV45CEProCodBar1;
         aP4_CEProCodBar2=this.AV46CEProCodBar2;
         aP5_CEProDes1=this.AV18CEProDes1;
         aP6_CEProDes2=this.AV19CEProDes2;
         aP7_CEProPre1_CusCod=this.AV20CEProPre1_CusCod;
         aP8_CEProPre2_CusCod=this.AV21CEProPre2_CusCod;
         aP9_CEProPre1Tab1=this.AV22CEProPre1Tab1;
         aP10_CEProPre1Tab2=this.AV23CEProPre1Tab2;
         aP11_CMEmpNomFan=this.AV30CMEmpNomFan;
         aP12_CEPro1ImpPreVdaEtq=this.AV33CEPro1ImpPreVdaEtq;
         aP13_CEPro2ImpPreVdaEtq=this.AV34CEPro2ImpPreVdaEtq;
         aP14_CEProCor1=this.AV37CEProCor1;
         aP15_CEProCor2=this.AV38CEProCor2;
         aP16_CEProFab1=this.AV35CEProFab1;
         aP17_CEProFab2=this.AV36CEProFab2;
         aP18_CEProNro1=this.AV39CEProNro1;
         aP19_CEProNro2=this.AV40CEProNro2;
         aP20_CEProQtdPar1=this.AV41CEProQtdPar1;
         aP21_CEProQtdPar2=this.AV42CEProQtdPar2;
         aP22_CEProVlrPar1=this.AV43CEProVlrPar1;
         aP23_CEProVlrPar2=this.AV44CEProVlrPar2;
         aP24_CEPCNIDE1=this.AV53CEPCNIDE1;
         aP25_CEPCNIDE2=this.AV54CEPCNIDE2;
         aP26_CEProCodFor1=this.AV62CEProCodFor1;
         aP27_CEProCodFor2=this.AV63CEProCodFor2;
      }

      /// <summary>
      /// Same flow as execute, but it also returns the final value of the last argument.
      /// executePrivate only reads AV63CEProCodFor2 and never assigns it, so the returned value
      /// equals what was passed in.
      /// </summary>
      public long executeUdp( ref short aP0_CMFilCEModEtq ,
                              ref long aP1_CEProCod1 ,
                              ref long aP2_CEProCod2 ,
                              ref long aP3_CEProCodBar1 ,
                              ref long aP4_CEProCodBar2 ,
                              ref string aP5_CEProDes1 ,
                              ref string aP6_CEProDes2 ,
                              ref string aP7_CEProPre1_CusCod ,
                              ref string aP8_CEProPre2_CusCod ,
                              ref string aP9_CEProPre1Tab1 ,
                              ref string aP10_CEProPre1Tab2 ,
                              ref string aP11_CMEmpNomFan ,
                              ref string aP12_CEPro1ImpPreVdaEtq ,
                              ref string aP13_CEPro2ImpPreVdaEtq ,
                              ref string aP14_CEProCor1 ,
                              ref string aP15_CEProCor2 ,
                              ref string aP16_CEProFab1 ,
                              ref string aP17_CEProFab2 ,
                              ref string aP18_CEProNro1 ,
                              ref string aP19_CEProNro2 ,
                              ref short aP20_CEProQtdPar1 ,
                              ref short aP21_CEProQtdPar2 ,
                              ref decimal aP22_CEProVlrPar1 ,
                              ref decimal aP23_CEProVlrPar2 ,
                              ref short aP24_CEPCNIDE1 ,
                              ref short aP25_CEPCNIDE2 ,
                              ref long aP26_CEProCodFor1 ,
                              ref long aP27_CEProCodFor2 )
      {
         this.AV57CMFilCEModEtq = aP0_CMFilCEModEtq;
         this.AV16CEProCod1 = aP1_CEProCod1;
         this.AV17CEProCod2 = aP2_CEProCod2;
         this.AV45CEProCodBar1 = aP3_CEProCodBar1;
         this.AV46CEProCodBar2 = aP4_CEProCodBar2;
         this.AV18CEProDes1 = aP5_CEProDes1;
         this.AV19CEProDes2 = aP6_CEProDes2;
         this.AV20CEProPre1_CusCod = aP7_CEProPre1_CusCod;
         this.AV21CEProPre2_CusCod = aP8_CEProPre2_CusCod;
         this.AV22CEProPre1Tab1 = aP9_CEProPre1Tab1;
         this.AV23CEProPre1Tab2 = aP10_CEProPre1Tab2;
         this.AV30CMEmpNomFan = aP11_CMEmpNomFan;
         this.AV33CEPro1ImpPreVdaEtq = aP12_CEPro1ImpPreVdaEtq;
         this.AV34CEPro2ImpPreVdaEtq = aP13_CEPro2ImpPreVdaEtq;
         this.AV37CEProCor1 = aP14_CEProCor1;
         this.AV38CEProCor2 = aP15_CEProCor2;
         this.AV35CEProFab1 = aP16_CEProFab1;
         this.AV36CEProFab2 = aP17_CEProFab2;
         this.AV39CEProNro1 = aP18_CEProNro1;
         this.AV40CEProNro2 = aP19_CEProNro2;
         this.AV41CEProQtdPar1 = aP20_CEProQtdPar1;
         this.AV42CEProQtdPar2 = aP21_CEProQtdPar2;
         this.AV43CEProVlrPar1 = aP22_CEProVlrPar1;
         this.AV44CEProVlrPar2 = aP23_CEProVlrPar2;
         this.AV53CEPCNIDE1 = aP24_CEPCNIDE1;
         this.AV54CEPCNIDE2 = aP25_CEPCNIDE2;
         this.AV62CEProCodFor1 = aP26_CEProCodFor1;
         this.AV63CEProCodFor2 = aP27_CEProCodFor2;
         initialize();
         executePrivate();
         aP0_CMFilCEModEtq=this.AV57CMFilCEModEtq;
         aP1_CEProCod1=this.AV16CEProCod1;
         aP2_CEProCod2=this.AV17CEProCod2;
         aP3_CEProCodBar1=this.AV45CEProCodBar1;
         aP4_CEProCodBar2=this.AV46CEProCodBar2;
         aP5_CEProDes1=this.AV18CEProDes1;
         aP6_CEProDes2=this.AV19CEProDes2;
         aP7_CEProPre1_CusCod=this.AV20CEProPre1_CusCod;
         aP8_CEProPre2_CusCod=this.AV21CEProPre2_CusCod;
         aP9_CEProPre1Tab1=this.AV22CEProPre1Tab1;
         aP10_CEProPre1Tab2=this.AV23CEProPre1Tab2;
         aP11_CMEmpNomFan=this.AV30CMEmpNomFan;
         aP12_CEPro1ImpPreVdaEtq=this.AV33CEPro1ImpPreVdaEtq;
         aP13_CEPro2ImpPreVdaEtq=this.AV34CEPro2ImpPreVdaEtq;
         aP14_CEProCor1=this.AV37CEProCor1;
         aP15_CEProCor2=this.AV38CEProCor2;
         aP16_CEProFab1=this.AV35CEProFab1;
         aP17_CEProFab2=this.AV36CEProFab2;
         aP18_CEProNro1=this.AV39CEProNro1;
         aP19_CEProNro2=this.AV40CEProNro2;
         aP20_CEProQtdPar1=this.AV41CEProQtdPar1;
         aP21_CEProQtdPar2=this.AV42CEProQtdPar2;
         aP22_CEProVlrPar1=this.AV43CEProVlrPar1;
         aP23_CEProVlrPar2=this.AV44CEProVlrPar2;
         aP24_CEPCNIDE1=this.AV53CEPCNIDE1;
         aP25_CEPCNIDE2=this.AV54CEPCNIDE2;
         aP26_CEProCodFor1=this.AV62CEProCodFor1;
         aP27_CEProCodFor2=this.AV63CEProCodFor2;
         return AV63CEProCodFor2 ;
      }

      /// <summary>
      /// Asynchronous entry point. A new instance receives copies of the arguments, takes the
      /// caller's submit configuration, is initialized and is handed to the thread pool, so this
      /// call returns before printing ends. The values written back to the ref arguments come from
      /// this instance's own fields, not from the queued instance.
      /// </summary>
      public void executeSubmit( ref short aP0_CMFilCEModEtq ,
                                 ref long aP1_CEProCod1 ,
                                 ref long aP2_CEProCod2 ,
                                 ref long aP3_CEProCodBar1 ,
                                 ref long aP4_CEProCodBar2 ,
                                 ref string aP5_CEProDes1 ,
                                 ref string aP6_CEProDes2 ,
                                 ref string aP7_CEProPre1_CusCod ,
                                 ref string aP8_CEProPre2_CusCod ,
                                 ref string aP9_CEProPre1Tab1 ,
                                 ref string aP10_CEProPre1Tab2 ,
                                 ref string aP11_CMEmpNomFan ,
                                 ref string aP12_CEPro1ImpPreVdaEtq ,
                                 ref string aP13_CEPro2ImpPreVdaEtq ,
                                 ref string aP14_CEProCor1 ,
                                 ref string aP15_CEProCor2 ,
                                 ref string aP16_CEProFab1 ,
                                 ref string aP17_CEProFab2 ,
                                 ref string aP18_CEProNro1 ,
                                 ref string aP19_CEProNro2 ,
                                 ref short aP20_CEProQtdPar1 ,
                                 ref short aP21_CEProQtdPar2 ,
                                 ref decimal aP22_CEProVlrPar1 ,
                                 ref decimal aP23_CEProVlrPar2 ,
                                 ref short aP24_CEPCNIDE1 ,
                                 ref short aP25_CEPCNIDE2 ,
                                 ref long aP26_CEProCodFor1 ,
                                 ref long aP27_CEProCodFor2 )
      {
         rrce04l5 objrrce04l5;
         objrrce04l5 = new rrce04l5();
         objrrce04l5.AV57CMFilCEModEtq = aP0_CMFilCEModEtq;
         objrrce04l5.AV16CEProCod1 = aP1_CEProCod1;
         objrrce04l5.AV17CEProCod2 = aP2_CEProCod2;
         objrrce04l5.AV45CEProCodBar1 = aP3_CEProCodBar1;
         objrrce04l5.AV46CEProCodBar2 = aP4_CEProCodBar2;
         objrrce04l5.AV18CEProDes1 = aP5_CEProDes1;
         objrrce04l5.AV19CEProDes2 = aP6_CEProDes2;
         objrrce04l5.AV20CEProPre1_CusCod = aP7_CEProPre1_CusCod;
         objrrce04l5.AV21CEProPre2_CusCod = aP8_CEProPre2_CusCod;
         objrrce04l5.AV22CEProPre1Tab1 = aP9_CEProPre1Tab1;
         objrrce04l5.AV23CEProPre1Tab2 = aP10_CEProPre1Tab2;
         objrrce04l5.AV30CMEmpNomFan = aP11_CMEmpNomFan;
         objrrce04l5.AV33CEPro1ImpPreVdaEtq = aP12_CEPro1ImpPreVdaEtq;
         objrrce04l5.AV34CEPro2ImpPreVdaEtq = aP13_CEPro2ImpPreVdaEtq;
         objrrce04l5.AV37CEProCor1 = aP14_CEProCor1;
         objrrce04l5.AV38CEProCor2 = aP15_CEProCor2;
         objrrce04l5.AV35CEProFab1 = aP16_CEProFab1;
         objrrce04l5.AV36CEProFab2 = aP17_CEProFab2;
         objrrce04l5.AV39CEProNro1 = aP18_CEProNro1;
         objrrce04l5.AV40CEProNro2 = aP19_CEProNro2;
         objrrce04l5.AV41CEProQtdPar1 = aP20_CEProQtdPar1;
         objrrce04l5.AV42CEProQtdPar2 = aP21_CEProQtdPar2;
         objrrce04l5.AV43CEProVlrPar1 = aP22_CEProVlrPar1;
         objrrce04l5.AV44CEProVlrPar2 = aP23_CEProVlrPar2;
         objrrce04l5.AV53CEPCNIDE1 = aP24_CEPCNIDE1;
         objrrce04l5.AV54CEPCNIDE2 = aP25_CEPCNIDE2;
         objrrce04l5.AV62CEProCodFor1 = aP26_CEProCodFor1;
         objrrce04l5.AV63CEProCodFor2 = aP27_CEProCodFor2;
         // The new instance's context is set up from the caller's context before initialize runs
         // and before the work item is queued.
         objrrce04l5.context.SetSubmitInitialConfig(context);
         objrrce04l5.initialize();
         // The callback is wrapped by PropagateCulture before queuing. executePrivateCatch
         // receives the new instance as its state object and runs that instance, not this one.
         ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrce04l5);
         aP0_CMFilCEModEtq=this.AV57CMFilCEModEtq;
         aP1_CEProCod1=this.AV16CEProCod1;
         aP2_CEProCod2=this.AV17CEProCod2;
         aP3_CEProCodBar1=this.AV45CEProCodBar1;
         aP4_CEProCodBar2=this.AV46CEProCodBar2;
         aP5_CEProDes1=this.AV18CEProDes1;
         aP6_CEProDes2=this.AV19CEProDes2;
         aP7_CEProPre1_CusCod=this.AV20CEProPre1_CusCod;
         aP8_CEProPre2_CusCod=this.AV21CEProPre2_CusCod;
         aP9_CEProPre1Tab1=this.AV22CEProPre1Tab1;
         aP10_CEProPre1Tab2=this.AV23CEProPre1Tab2;
         aP11_CMEmpNomFan=this.AV30CMEmpNomFan;
         aP12_CEPro1ImpPreVdaEtq=this.AV33CEPro1ImpPreVdaEtq;
         aP13_CEPro2ImpPreVdaEtq=this.AV34CEPro2ImpPreVdaEtq;
         aP14_CEProCor1=this.AV37CEProCor1;
         aP15_CEProCor2=this.AV38CEProCor2;
         aP16_CEProFab1=this.AV35CEProFab1;
         aP17_CEProFab2=this.AV36CEProFab2;
         aP18_CEProNro1=this.AV39CEProNro1;
         aP19_CEProNro2=this.AV40CEProNro2;
         aP20_CEProQtdPar1=this.AV41CEProQtdPar1;
         aP21_CEProQtdPar2=this.AV42CEProQtdPar2;
         aP22_CEProVlrPar1=this.AV43CEProVlrPar1;
         aP23_CEProVlrPar2=this.AV44CEProVlrPar2;
         aP24_CEPCNIDE1=this.AV53CEPCNIDE1;
         aP25_CEPCNIDE2=this.AV54CEPCNIDE2;
         aP26_CEProCodFor1=this.AV62CEProCodFor1;
         aP27_CEProCodFor2=this.AV63CEProCodFor2;
      }

      /// <summary>
      /// Thread-pool callback. It runs executePrivate on the instance passed as state, records any
      /// exception in the event log under the source "SIL3000", and then rethrows it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrce04l5)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      /// <summary>
      /// Printing body. It sets page geometry, opens the printer, builds the text for up to two
      /// labels, picks a barcode mode and draws one band. It then puts back any blanked prices and,
      /// in finally, ends the page, the document and the printer. Every path that enters the try
      /// block reaches endPrinter through finally.
      /// </summary>
      private void executePrivate( )
      {
         // No top or bottom margins are used. P_lines starts at 66 but is replaced by gxYPage once
         // the printer is open.
         M_top = 0;
         M_bot = 0;
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            Gx_out = "PRN";
            // initPrinter receives the output kind, the gxXPage and gxYPage values, the GXPRN.INI
            // file with its ETIQUETAS section, and fixed layout values. On failure cleanup runs
            // here and the method returns. The finally block below still runs, but the cleanup
            // call at the end is skipped, so cleanup runs once.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "ETIQUETAS", "", 1, 1, 256, 2304, 5630, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return  ;
            }
            // The document name and the modal flag are set before any page is started.
            getPrinter().GxSetDocName("Zebra 2 Etiqueta - Loja Exemplo") ;
            getPrinter().setModal(true);
            // P_lines becomes 100 and Gx_line becomes 101, one past the page end. As a result, the
            // first H2AJ0 call has to start a new page before anything is drawn.
            P_lines = (int)(gxYPage);
            Gx_line = (int)(P_lines+1);
            // The printer is given the same page lines, line height and margins that H2AJ0 uses in
            // its own arithmetic.
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // The label strings are cleared again after initialize. A label whose code is 0
            // therefore prints blanks in its half of the band.
            AV58Preco1 = "";
            AV59Preco2 = "";
            AV64Refer1 = "";
            AV65Refer2 = "";
            AV66NomeFan1 = "";
            AV67NomeFan2 = "";
            AV60ProFornec1 = "";
            AV61ProFornec2 = "";
            AV27C06_1 = "";
            AV24C08_1 = "";
            AV55C05_1 = "";
            AV28C06_2 = "";
            AV25C08_2 = "";
            AV56C05_2 = "";
            // The left label is filled only when its code is above zero. With 0 or a negative
            // code, each of its strings stays empty and the external routine is not called for it.
            if ( AV16CEProCod1 > 0 )
            {
               // The price text gets the "R$: " prefix after trimming, so " 12,90 " becomes "R$:
               // 12,90". The store name is trimmed the same way for both labels.
               AV58Preco1 = "R$: " + StringUtil.Trim( AV22CEProPre1Tab1);
               AV66NomeFan1 = StringUtil.Trim( AV30CMEmpNomFan);
               // An empty CEProFab value falls back to the product code as text: Str gives it 18
               // characters wide and Trim strips the padding, so 1234 becomes "1234". A non-empty
               // value is used as passed, without trimming.
               if ( StringUtil.StrCmp(AV35CEProFab1, "") == 0 )
               {
                  AV64Refer1 = StringUtil.Trim( StringUtil.Str( (decimal)(AV16CEProCod1), 18, 0));
               }
               else
               {
                  AV64Refer1 = AV35CEProFab1;
               }
               // With a positive AV62CEProCodFor1, for example 55 with code 1234, the line reads
               // "55 / 1234". Otherwise it begins with 14 spaces, the width used for that number,
               // followed by " / 1234".
               if ( AV62CEProCodFor1 > 0 )
               {
                  AV60ProFornec1 = StringUtil.Trim( StringUtil.Str( (decimal)(AV62CEProCodFor1), 14, 0)) + " / " + StringUtil.Trim( StringUtil.Str( (decimal)(AV16CEProCod1), 18, 0));
               }
               else
               {
                  AV60ProFornec1 = StringUtil.Space( 14) + " / " + StringUtil.Trim( StringUtil.Str( (decimal)(AV16CEProCod1), 18, 0));
               }
               // GXt_char1 and args carry values into and out of the external routine: args holds
               // the value, a width and the current string. If the call leaves a three-element
               // array, args[0] and args[2] are read back, so the routine can change the code as
               // well as return text. Otherwise GXt_char1 keeps its earlier value.
               GXt_char1 = AV27C06_1;
               args = new Object[] {(long)AV45CEProCodBar1,(short)(18),(string)GXt_char1} ;
               // The routine is loaded by name from fldcmpro and called with this procedure's
               // context, remote handle and model context. A width of 18 is passed for the barcode
               // value.
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV45CEProCodBar1 = (long)(args[0]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               AV27C06_1 = GXt_char1;
               // Substring counts from 1, as the description split below also shows. It keeps 13
               // characters starting at position 6, which are positions 6 to 18 of the 18-wide
               // result.
               AV27C06_1 = StringUtil.Substring( AV27C06_1, 6, 13);
               // The barcode text is framed by "*", the Code 39 start and stop character, so the
               // barcode font renders the 6-wide product code between them. "*" is also passed to
               // the routine as the starting string.
               AV24C08_1 = "*";
               GXt_char1 = AV24C08_1;
               args = new Object[] {(long)AV16CEProCod1,(short)(6),(string)GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV16CEProCod1 = (long)(args[0]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               AV24C08_1 = AV24C08_1 + GXt_char1;
               AV24C08_1 = AV24C08_1 + "*";
               // The value is padded to three digits: 7 gives "  7" from Str, then "007" after the
               // space replacement, then "*007*".
               AV55C05_1 = "*" + StringUtil.StringReplace( StringUtil.Str( (decimal)(AV53CEPCNIDE1), 3, 0), " ", "0") + "*";
            }
            // The right label repeats the left label's steps with the second set of values,
            // filling the strings drawn from x=207 onward.
            if ( AV17CEProCod2 > 0 )
            {
               AV59Preco2 = "R$: " + StringUtil.Trim( AV23CEProPre1Tab2);
               AV67NomeFan2 = StringUtil.Trim( AV30CMEmpNomFan);
               if ( StringUtil.StrCmp(AV36CEProFab2, "") == 0 )
               {
                  AV65Refer2 = StringUtil.Trim( StringUtil.Str( (decimal)(AV17CEProCod2), 18, 0));
               }
               else
               {
                  AV65Refer2 = AV36CEProFab2;
               }
               if ( AV63CEProCodFor2 > 0 )
               {
                  AV61ProFornec2 = StringUtil.Trim( StringUtil.Str( (decimal)(AV63CEProCodFor2), 14, 0)) + " / " + StringUtil.Trim( StringUtil.Str( (decimal)(AV17CEProCod2), 18, 0));
               }
               else
               {
                  AV61ProFornec2 = StringUtil.Space( 14) + " / " + StringUtil.Trim( StringUtil.Str( (decimal)(AV17CEProCod2), 18, 0));
               }
               GXt_char1 = AV28C06_2;
               args = new Object[] {(long)AV46CEProCodBar2,(short)(18),(string)GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV46CEProCodBar2 = (long)(args[0]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               AV28C06_2 = GXt_char1;
               AV28C06_2 = StringUtil.Substring( AV28C06_2, 6, 13);
               AV25C08_2 = "*";
               GXt_char1 = AV25C08_2;
               args = new Object[] {(long)AV17CEProCod2,(short)(6),(string)GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV17CEProCod2 = (long)(args[0]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               AV25C08_2 = AV25C08_2 + GXt_char1;
               AV25C08_2 = AV25C08_2 + "*";
               AV56C05_2 = "*" + StringUtil.StringReplace( StringUtil.Str( (decimal)(AV54CEPCNIDE2), 3, 0), " ", "0") + "*";
            }
            // A flag of "N" moves the price aside and blanks it. The price text is restored into
            // the ref argument after drawing. The printed price string, built above, is blanked
            // too.
            if ( StringUtil.StrCmp(AV33CEPro1ImpPreVdaEtq, "N") == 0 )
            {
               AV31CEProPre1Tab11 = AV22CEProPre1Tab1;
               AV22CEProPre1Tab1 = "";
               AV58Preco1 = "";
            }
            if ( StringUtil.StrCmp(AV34CEPro2ImpPreVdaEtq, "N") == 0 )
            {
               AV32CEProPre1Tab22 = AV23CEProPre1Tab2;
               AV23CEProPre1Tab2 = "";
               AV59Preco2 = "";
            }
            // A zero quantity defaults to 1. The change reaches the caller through the ref
            // copy-back.
            if ( AV41CEProQtdPar1 == 0 )
            {
               AV41CEProQtdPar1 = 1;
            }
            if ( AV42CEProQtdPar2 == 0 )
            {
               AV42CEProQtdPar2 = 1;
            }
            // Each description is cut into two printed lines: characters 1 to 18 and characters 19
            // to 35. In a 40-character text, characters 36 to 40 do not appear on the label.
            AV49CEProDes1A = StringUtil.Substring( AV18CEProDes1, 1, 18);
            AV50CEProDes1B = StringUtil.Substring( AV18CEProDes1, 19, 17);
            AV51CEProDes2A = StringUtil.Substring( AV19CEProDes2, 1, 18);
            AV52CEProDes2B = StringUtil.Substring( AV19CEProDes2, 19, 17);
            // The barcode mode depends on the digit counts of the two codes, as trimmed 18-wide
            // text. The result is "N" when both codes exceed 6 digits, or when code 1 does and
            // code 2 is 0. It is "S" when code 1 has at most 6 digits and code 2 is either 0 or
            // also at most 6 digits. Any other mix gives "N". For example, 123456 with 0 gives
            // "S", and 1234567 with 42 falls through to the last "N".
            if ( ( StringUtil.Len( StringUtil.Trim( StringUtil.Str( (decimal)(AV16CEProCod1), 18, 0))) > 6 ) && ( StringUtil.Len( StringUtil.Trim( StringUtil.Str( (decimal)(AV17CEProCod2), 18, 0))) > 6 ) )
            {
               AV47ImpBarra = "N";
            }
            else
            {
               if ( ( StringUtil.Len( StringUtil.Trim( StringUtil.Str( (decimal)(AV16CEProCod1), 18, 0))) > 6 ) && ( AV17CEProCod2 == 0 ) )
               {
                  AV47ImpBarra = "N";
               }
               else
               {
                  if ( ( StringUtil.Len( StringUtil.Trim( StringUtil.Str( (decimal)(AV16CEProCod1), 18, 0))) <= 6 ) && ( AV17CEProCod2 == 0 ) )
                  {
                     AV47ImpBarra = "S";
                  }
                  else
                  {
                     if ( ( StringUtil.Len( StringUtil.Trim( StringUtil.Str( (decimal)(AV16CEProCod1), 18, 0))) <= 6 ) && ( StringUtil.Len( StringUtil.Trim( StringUtil.Str( (decimal)(AV17CEProCod2), 18, 0))) <= 6 ) )
                     {
                        AV47ImpBarra = "S";
                     }
                     else
                     {
                        AV47ImpBarra = "N";
                     }
                  }
               }
            }
            // All four branches draw the same fields at the same coordinates. The mode only
            // decides how AV48PosEtq changes: with "S" it alternates between 0 and 1, and with "N"
            // it goes from 0 to 1 and then stays at 1.
            if ( StringUtil.StrCmp(AV47ImpBarra, "S") == 0 )
            {
               if ( AV48PosEtq == 0 )
               {
                  // H2AJ0 reserves 149 units. On the first call it starts page 1 and sets Gx_line
                  // to 0, so the offsets below are measured from the top of that page.
                  H2AJ0( false, 149) ;
                  // The starred Code 39 text for both labels is drawn in a barcode font at size
                  // 22. The left one spans x 46 to 189 and the right one 215 to 358, between
                  // offsets 88 and 112.
                  getPrinter().GxAttris("3 of 9 Barcode", 22, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24C08_1, "")), 46, Gx_line+88, 189, Gx_line+112, 257, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25C08_2, "")), 215, Gx_line+88, 358, Gx_line+112, 257, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // Each label's layout from its top: description lines at +1 and +19, reference
                  // at +35, price at +52, store name at +71, barcode at +88, formatted code at
                  // +115 and code line at +131, ending at +147 inside the 149-unit band. The right
                  // label repeats this layout about 168 to 169 units to the right.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV64Refer1, "")), 65, Gx_line+35, 170, Gx_line+51, 257, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV60ProFornec1, "")), 39, Gx_line+131, 196, Gx_line+147, 257, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV66NomeFan1, "")), 77, Gx_line+71, 156, Gx_line+87, 257, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27C06_1, "")), 82, Gx_line+115, 151, Gx_line+131, 257, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV65Refer2, "")), 233, Gx_line+35, 338, Gx_line+51, 257, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61ProFornec2, "")), 207, Gx_line+131, 364, Gx_line+147, 257, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV67NomeFan2, "")), 246, Gx_line+71, 325, Gx_line+87, 257, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28C06_2, "")), 251, Gx_line+115, 320, Gx_line+131, 257, 0, 0, 0) ;
                  // Only the description and price fonts pass true as the third GxAttris argument.
                  // The price also uses size 9, against size 8 for the other text.
                  getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49CEProDes1A, "")), 70, Gx_line+1, 165, Gx_line+17, 257, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50CEProDes1B, "")), 72, Gx_line+19, 162, Gx_line+35, 257, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51CEProDes2A, "")), 239, Gx_line+1, 334, Gx_line+17, 257, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52CEProDes2B, "")), 241, Gx_line+19, 331, Gx_line+35, 257, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58Preco1, "")), 70, Gx_line+52, 165, Gx_line+69, 257, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV59Preco2, "")), 239, Gx_line+52, 334, Gx_line+69, 257, 0, 0, 0) ;
                  // Gx_OldLine keeps the band's start, and Gx_line moves past the band by 149, the
                  // same height reserved in H2AJ0.
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+149);
                  // initialize does not reset AV48PosEtq, so the next run on the same instance
                  // starts from this value.
                  AV48PosEtq = 1;
               }
               else
               {
                  H2AJ0( false, 149) ;
                  getPrinter().GxAttris("3 of 9 Barcode", 22, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24C08_1, "")), 46, Gx_line+88, 189, Gx_line+112, 257, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25C08_2, "")), 215, Gx_line+88, 358, Gx_line+112, 257, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV64Refer1, "")), 65, Gx_line+35, 170, Gx_line+51, 257, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV60ProFornec1, "")), 39, Gx_line+131, 196, Gx_line+147, 257, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV66NomeFan1, "")), 77, Gx_line+71, 156, Gx_line+87, 257, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27C06_1, "")), 82, Gx_line+115, 151, Gx_line+131, 257, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV65Refer2, "")), 233, Gx_line+35, 338, Gx_line+51, 257, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61ProFornec2, "")), 207, Gx_line+131, 364, Gx_line+147, 257, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV67NomeFan2, "")), 246, Gx_line+71, 325, Gx_line+87, 257, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28C06_2, "")), 251, Gx_line+115, 320, Gx_line+131, 257, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49CEProDes1A, "")), 70, Gx_line+1, 165, Gx_line+17, 257, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50CEProDes1B, "")), 72, Gx_line+19, 162, Gx_line+35, 257, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51CEProDes2A, "")), 239, Gx_line+1, 334, Gx_line+17, 257, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52CEProDes2B, "")), 241, Gx_line+19, 331, Gx_line+35, 257, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58Preco1, "")), 70, Gx_line+52, 165, Gx_line+69, 257, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV59Preco2, "")), 239, Gx_line+52, 334, Gx_line+69, 257, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+149);
                  // Set back to 0, so repeated "S" runs on one instance give 0, 1, 0 in turn.
                  AV48PosEtq = 0;
               }
            }
            else
            {
               if ( AV48PosEtq == 0 )
               {
                  H2AJ0( false, 149) ;
                  getPrinter().GxAttris("3 of 9 Barcode", 22, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24C08_1, "")), 46, Gx_line+88, 189, Gx_line+112, 257, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25C08_2, "")), 215, Gx_line+88, 358, Gx_line+112, 257, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV64Refer1, "")), 65, Gx_line+35, 170, Gx_line+51, 257, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV60ProFornec1, "")), 39, Gx_line+131, 196, Gx_line+147, 257, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV66NomeFan1, "")), 77, Gx_line+71, 156, Gx_line+87, 257, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27C06_1, "")), 82, Gx_line+115, 151, Gx_line+131, 257, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV65Refer2, "")), 233, Gx_line+35, 338, Gx_line+51, 257, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61ProFornec2, "")), 207, Gx_line+131, 364, Gx_line+147, 257, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV67NomeFan2, "")), 246, Gx_line+71, 325, Gx_line+87, 257, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28C06_2, "")), 251, Gx_line+115, 320, Gx_line+131, 257, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49CEProDes1A, "")), 70, Gx_line+1, 165, Gx_line+17, 257, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50CEProDes1B, "")), 72, Gx_line+19, 162, Gx_line+35, 257, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51CEProDes2A, "")), 239, Gx_line+1, 334, Gx_line+17, 257, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52CEProDes2B, "")), 241, Gx_line+19, 331, Gx_line+35, 257, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58Preco1, "")), 70, Gx_line+52, 165, Gx_line+69, 257, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV59Preco2, "")), 239, Gx_line+52, 334, Gx_line+69, 257, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+149);
                  AV48PosEtq = 1;
               }
               else
               {
                  // With mode "N" and AV48PosEtq already at 1, the same band is drawn and
                  // AV48PosEtq is left at 1.
                  H2AJ0( false, 149) ;
                  getPrinter().GxAttris("3 of 9 Barcode", 22, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24C08_1, "")), 46, Gx_line+88, 189, Gx_line+112, 257, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25C08_2, "")), 215, Gx_line+88, 358, Gx_line+112, 257, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV64Refer1, "")), 65, Gx_line+35, 170, Gx_line+51, 257, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV60ProFornec1, "")), 39, Gx_line+131, 196, Gx_line+147, 257, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV66NomeFan1, "")), 77, Gx_line+71, 156, Gx_line+87, 257, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27C06_1, "")), 82, Gx_line+115, 151, Gx_line+131, 257, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV65Refer2, "")), 233, Gx_line+35, 338, Gx_line+51, 257, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61ProFornec2, "")), 207, Gx_line+131, 364, Gx_line+147, 257, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV67NomeFan2, "")), 246, Gx_line+71, 325, Gx_line+87, 257, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28C06_2, "")), 251, Gx_line+115, 320, Gx_line+131, 257, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49CEProDes1A, "")), 70, Gx_line+1, 165, Gx_line+17, 257, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50CEProDes1B, "")), 72, Gx_line+19, 162, Gx_line+35, 257, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51CEProDes2A, "")), 239, Gx_line+1, 334, Gx_line+17, 257, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52CEProDes2B, "")), 241, Gx_line+19, 331, Gx_line+35, 257, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58Preco1, "")), 70, Gx_line+52, 165, Gx_line+69, 257, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV59Preco2, "")), 239, Gx_line+52, 334, Gx_line+69, 257, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+149);
               }
            }
            // The restore checks the same "N" flags as the blanking, so each save is paired with
            // its restore. Any other flag value leaves the price text alone both times.
            if ( StringUtil.StrCmp(AV33CEPro1ImpPreVdaEtq, "N") == 0 )
            {
               AV22CEProPre1Tab1 = AV31CEProPre1Tab11;
            }
            if ( StringUtil.StrCmp(AV34CEPro2ImpPreVdaEtq, "N") == 0 )
            {
               AV23CEProPre1Tab2 = AV32CEProPre1Tab22;
            }
         }
         catch(GeneXus.Printer.ProcessInterruptedException ) {
         }
         finally {
            // GxEndPage and GxEndDocument run on every exit from the try block, including the
            // early return after a failed initPrinter. A ProcessInterruptedException from either
            // is caught here, so endPrinter is still reached.
            try {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch(GeneXus.Printer.ProcessInterruptedException ) {
            }
            endPrinter();
         }
         // Reached when the try block finishes or is interrupted. It is not reached after the
         // early return, which has already called cleanup.
         cleanup();
      }

      /// <summary>
      /// Page-break helper; Inc is the height the next band needs. While lines remain to skip or
      /// the band would pass P_lines, it either advances one line or starts a page. On the first
      /// call Gx_line is 101 and Inc is 149, and 250 is not below P_lines 100, so it takes the page
      /// branch. Gx_page is 0, so no page is ended; then Gx_line becomes 0, Gx_page becomes 1 and
      /// GxStartPage is called.
      /// </summary>
      protected void H2AJ0( bool bFoot ,
                           int Inc )
      {
         while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
         {
            // This branch runs only when ToSkip is above 0 and the band still fits. An overflowing
            // band can never satisfy this test, so it always goes to the page branch.
            if ( ( Gx_line + Inc ) < P_lines )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
               ToSkip = (int)(ToSkip-1);
            }
            else
            {
               // A page is ended only if one was already started. When bFoot is true the helper
               // returns right after ending the page, without starting a new one or calling
               // setPage.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               // The new page starts below the top margin of M_top lines of lineHeight units each;
               // here that is 0 × 15 = 0.
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               // The loop exits right after a new page starts, even though 0 + 149 still exceeds
               // 100. A band taller than the page therefore cannot loop forever.
               break;
            }
         }
         // setPage reports the current page number on every call that does not return early,
         // whether or not a page was started.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Shared exit path. CloseOpenCursors has nothing to close. Connections are closed only when
      /// IsMain is set, so an instance that uses a caller's context leaves it open. exitApplication
      /// runs in both cases.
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
      /// Has no body; this procedure opens no cursors.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Clears the work strings and Gx_line before each run and resets context.Gx_err. Inputs,
      /// quantities and AV48PosEtq are not touched, so on a reused instance they keep their last
      /// values until the next copy-in.
      /// </summary>
      public override void initialize( )
      {
         AV58Preco1 = "";
         AV59Preco2 = "";
         AV64Refer1 = "";
         AV65Refer2 = "";
         AV66NomeFan1 = "";
         AV67NomeFan2 = "";
         AV60ProFornec1 = "";
         AV61ProFornec2 = "";
         AV27C06_1 = "";
         AV24C08_1 = "";
         AV55C05_1 = "";
         AV28C06_2 = "";
         AV25C08_2 = "";
         AV56C05_2 = "";
         GXt_char1 = "";
         AV31CEProPre1Tab11 = "";
         AV32CEProPre1Tab22 = "";
         AV49CEProDes1A = "";
         AV50CEProDes1B = "";
         AV51CEProDes2A = "";
         AV52CEProDes2B = "";
         AV47ImpBarra = "";
         Gx_line = 0;
         context.Gx_err = 0;
      }

      private short AV57CMFilCEModEtq ;
      private short AV41CEProQtdPar1 ;
      private short AV42CEProQtdPar2 ;
      private short AV53CEPCNIDE1 ;
      private short AV54CEPCNIDE2 ;
      /// <summary>
      /// Holds 0 or 1. The drawing branches set it and also read it to choose their path. It starts
      /// at 0 on a new instance.
      /// </summary>
      private short AV48PosEtq ;
      /// <summary>
      /// Top and bottom margins, counted in lines. Both are 0, and when a page starts H2AJ0
      /// multiplies M_top by lineHeight.
      /// </summary>
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Lines still to skip before a band. H2AJ0 decrements it and clears it when it starts a new
      /// page.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      /// <summary>
      /// Product codes of the two labels. A value above zero enables that label, and the digit
      /// counts choose the barcode mode. The ClassLoader calls can overwrite them through args[0].
      /// </summary>
      private long AV16CEProCod1 ;
      private long AV17CEProCod2 ;
      /// <summary>
      /// Barcode values. The external routine formats them at width 18, and the result is then cut
      /// to 13 characters for printing.
      /// </summary>
      private long AV45CEProCodBar1 ;
      private long AV46CEProCodBar2 ;
      private long AV62CEProCodFor1 ;
      private long AV63CEProCodFor2 ;
      private decimal AV43CEProVlrPar1 ;
      private decimal AV44CEProVlrPar2 ;
      private string AV18CEProDes1 ;
      private string AV19CEProDes2 ;
      private string AV20CEProPre1_CusCod ;
      private string AV21CEProPre2_CusCod ;
      private string AV22CEProPre1Tab1 ;
      private string AV23CEProPre1Tab2 ;
      private string AV30CMEmpNomFan ;
      private string AV33CEPro1ImpPreVdaEtq ;
      private string AV34CEPro2ImpPreVdaEtq ;
      private string AV37CEProCor1 ;
      private string AV38CEProCor2 ;
      private string AV35CEProFab1 ;
      private string AV36CEProFab2 ;
      private string AV39CEProNro1 ;
      private string AV40CEProNro2 ;
      private string AV58Preco1 ;
      private string AV59Preco2 ;
      private string AV64Refer1 ;
      private string AV65Refer2 ;
      private string AV66NomeFan1 ;
      private string AV67NomeFan2 ;
      private string AV60ProFornec1 ;
      private string AV61ProFornec2 ;
      /// <summary>
      /// Formatted strings: C06 is drawn as text under the barcode, C08 is the starred text drawn
      /// in the barcode font, and C05 holds the starred three-digit value.
      /// </summary>
      private string AV27C06_1 ;
      private string AV24C08_1 ;
      private string AV55C05_1 ;
      private string AV28C06_2 ;
      private string AV25C08_2 ;
      private string AV56C05_2 ;
      /// <summary>
      /// Scratch string passed as the third element of args and read back from it. It holds the
      /// routine's result until that result is copied into a C06 or C08 field.
      /// </summary>
      private string GXt_char1 ;
      /// <summary>
      /// Copies of the price texts, filled only when the matching print flag is "N" and used to
      /// restore them after drawing.
      /// </summary>
      private string AV31CEProPre1Tab11 ;
      private string AV32CEProPre1Tab22 ;
      private string AV49CEProDes1A ;
      private string AV50CEProDes1B ;
      private string AV51CEProDes2A ;
      private string AV52CEProDes2B ;
      /// <summary>
      /// Barcode mode, "S" or "N", chosen from the code lengths before drawing.
      /// </summary>
      private string AV47ImpBarra ;
      private short aP0_CMFilCEModEtq ;
      private long aP1_CEProCod1 ;
      private long aP2_CEProCod2 ;
      private long aP3_CEProCodBar1 ;
      private long aP4_CEProCodBar2 ;
      private string aP5_CEProDes1 ;
      private string aP6_CEProDes2 ;
      private string aP7_CEProPre1_CusCod ;
      private string aP8_CEProPre2_CusCod ;
      private string aP9_CEProPre1Tab1 ;
      private string aP10_CEProPre1Tab2 ;
      private string aP11_CMEmpNomFan ;
      private string aP12_CEPro1ImpPreVdaEtq ;
      private string aP13_CEPro2ImpPreVdaEtq ;
      private string aP14_CEProCor1 ;
      private string aP15_CEProCor2 ;
      private string aP16_CEProFab1 ;
      private string aP17_CEProFab2 ;
      private string aP18_CEProNro1 ;
      private string aP19_CEProNro2 ;
      private short aP20_CEProQtdPar1 ;
      private short aP21_CEProQtdPar2 ;
      private decimal aP22_CEProVlrPar1 ;
      private decimal aP23_CEProVlrPar2 ;
      private short aP24_CEPCNIDE1 ;
      private short aP25_CEPCNIDE2 ;
      private long aP26_CEProCodFor1 ;
      private long aP27_CEProCodFor2 ;
      /// <summary>
      /// Argument array rebuilt before each ClassLoader call and read back after it. The null and
      /// length checks guard the read-back.
      /// </summary>
      private Object[] args ;
   }

}
