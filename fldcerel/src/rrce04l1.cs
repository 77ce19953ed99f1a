/*
 * Prints one band holding two product labels side by side, one for each product. Product 1 is
 * drawn in the left column and product 2 in the right one. execute copies its many ref arguments
 * into fields. executePrivate then opens the printer, builds padded code strings, barcode texts,
 * price and installment strings, and reads number and colour values for each product through
 * cursor 0. It draws one band whose layout depends on the label model, the variant, the barcode
 * decision and the position flag. H23I0 starts a page before the band. The position flag is
 * flipped on every run and handed back through its ref parameter, so repeated calls alternate
 * between two sets of coordinates.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Printer;
using System;
namespace GeneXus.Programs {
   /// <summary>
   /// All working data lives in instance fields rather than locals. An instance therefore serves
   /// one run: the arguments are copied in, initialize resets the derived strings and builds the
   /// cursor provider, executePrivate prints, and the fields are copied back out. executeSubmit
   /// avoids sharing one instance across threads by creating a new one for the background run.
   /// </summary>
   public class rrce04l1 : GXWinProcedure
   {
      /// <summary>
      /// Builds its own GxContext, so IsMain is true and cleanup later closes that context's
      /// connections. The handle and model context go to the GXWinProcedure base.
      /// </summary>
      public rrce04l1( int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.IsMain = true ;
         context = new GxContext( );
         // The data stores must be loaded into the new context before GetDataStore is called on
         // it, or the lookups in the next lines have nothing to return.
         DataStoreUtil.LoadDataStores( context );
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle constructor, but the base is built with its parameterless
      /// constructor. The instance still owns its context, which is why IsMain is set to true.
      /// </summary>
      public rrce04l1( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context );
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Reuses the caller's context instead of creating one. IsMain is false, so cleanup leaves
      /// that context's connections open for the caller, who owns them.
      /// </summary>
      public rrce04l1( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the context-sharing constructor, but also passes a window handle and model context to
      /// the base. The connections still belong to the caller because IsMain is false.
      /// </summary>
      public rrce04l1( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has an empty body. The resources of a run are given back at the end of executePrivate,
      /// which calls cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Runs the print synchronously on this instance. Every argument is ref, so the caller gets
      /// back whatever executePrivate left in the matching field. In particular, the position flag
      /// is flipped, installment counts of zero come back as 1, and, in the second-position
      /// promotion case, counts and installment values may be replaced. Prices zeroed to hide them
      /// are restored before the copy-out.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref long aP2_CEProCod1 ,
                           ref long aP3_CEProCod2 ,
                           ref string aP4_CEProDes1 ,
                           ref string aP5_CEProDes2 ,
                           ref string aP6_CEProPre1_CusCod ,
                           ref string aP7_CEProPre2_CusCod ,
                           ref decimal aP8_CEProPre1Tab1 ,
                           ref decimal aP9_CEProPre1Tab2 ,
                           ref string aP10_CMEmpNomFan ,
                           ref string aP11_CEPro1ImpPreVdaEtq ,
                           ref string aP12_CEPro2ImpPreVdaEtq ,
                           ref string aP13_CEProCor1 ,
                           ref string aP14_CEProCor2 ,
                           ref string aP15_CEProFab1 ,
                           ref string aP16_CEProFab2 ,
                           ref string aP17_CEProNro1 ,
                           ref string aP18_CEProNro2 ,
                           ref short aP19_CEProQtdPar1 ,
                           ref short aP20_CEProQtdPar2 ,
                           ref decimal aP21_CEProVlrPar1 ,
                           ref decimal aP22_CEProVlrPar2 ,
                           ref short aP23_PosEtq ,
                           ref short aP24_CMFilCEModEtq ,
                           ref short aP25_CMFilVarEtq ,
                           ref short aP26_CEPCNIDE1 ,
                           ref short aP27_CEPCNIDE2 ,
                           ref DateTime aP28_CEProDta_UltCom1 ,
                           ref DateTime aP29_CEProDta_UltCom2 ,
                           ref string aP30_CEProObs1 ,
                           ref string aP31_CEProObs2 ,
                           ref short aP32_QtdPar_Promocao1 ,
                           ref short aP33_QtdPar_Promocao2 )
      {
         // The inputs are stored before initialize runs. This is safe because initialize resets
         // only derived strings, cursor buffers and Gx_line, never these input fields.
         this.AV72CMEmpCod = aP0_CMEmpCod;
         this.AV73CMFilCod = aP1_CMFilCod;
         this.AV16CEProCod1 = aP2_CEProCod1;
         this.AV17CEProCod2 = aP3_CEProCod2;
         this.AV18CEProDes1 = aP4_CEProDes1;
         this.AV19CEProDes2 = aP5_CEProDes2;
         this.AV20CEProPre1_CusCod = aP6_CEProPre1_CusCod;
         this.AV21CEProPre2_CusCod = aP7_CEProPre2_CusCod;
         this.AV22CEProPre1Tab1 = aP8_CEProPre1Tab1;
         this.AV23CEProPre1Tab2 = aP9_CEProPre1Tab2;
         this.AV30CMEmpNomFan = aP10_CMEmpNomFan;
         this.AV33CEPro1ImpPreVdaEtq = aP11_CEPro1ImpPreVdaEtq;
         this.AV34CEPro2ImpPreVdaEtq = aP12_CEPro2ImpPreVdaEtq;
         this.AV37CEProCor1 = aP13_CEProCor1;
         this.AV38CEProCor2 = aP14_CEProCor2;
         this.AV35CEProFab1 = aP15_CEProFab1;
         this.AV36CEProFab2 = aP16_CEProFab2;
         this.AV39CEProNro1 = aP17_CEProNro1;
         this.AV40CEProNro2 = aP18_CEProNro2;
         this.AV41CEProQtdPar1 = aP19_CEProQtdPar1;
         this.AV42CEProQtdPar2 = aP20_CEProQtdPar2;
         this.AV43CEProVlrPar1 = aP21_CEProVlrPar1;
         this.AV44CEProVlrPar2 = aP22_CEProVlrPar2;
         this.AV48PosEtq = aP23_PosEtq;
         this.AV57CMFilCEModEtq = aP24_CMFilCEModEtq;
         this.AV76CMFilVarEtq = aP25_CMFilVarEtq;
         this.AV58CEPCNIDE1 = aP26_CEPCNIDE1;
         this.AV59CEPCNIDE2 = aP27_CEPCNIDE2;
         this.AV78CEProDta_UltCom1 = aP28_CEProDta_UltCom1;
         this.AV79CEProDta_UltCom2 = aP29_CEProDta_UltCom2;
         this.AV62CEProObs1 = aP30_CEProObs1;
         this.AV63CEProObs2 = aP31_CEProObs2;
         this.AV74QtdPar_Promocao1 = aP32_QtdPar_Promocao1;
         this.AV75QtdPar_Promocao2 = aP33_QtdPar_Promocao2;
         // initialize must come before executePrivate because it creates pr_default and the
         // one-element fetch arrays that the cursor loop reads. Without it, the cursor calls would
         // find a null provider.
         initialize();
         executePrivate();
         // Copies the post-run field values back into the caller's variables. Fields changed
         // during the run, such as AV48PosEtq, AV41CEProQtdPar1 and the restored prices, reach the
         // caller here.
         aP0_CMEmpCod=this.AV72CMEmpCod;
         aP1_CMFilCod=this.AV73CMFilCod;
         aP2_CEProCod1=this.AV16CEProCod1;
         aP3_CEProCod2=this.AV17CEProCod2;
         aP4_CEProDes1=this.AV18CEProDes1;
         aP5_CEProDes2=this.AV19CEProDes2;
         aP6_CEProPre1_CusCod=this.AV20CEProPre1_CusCod;
         aP7_CEProPre2_CusCod=this.AV21CEProPre2_CusCod;
         aP8_CEProPre1Tab1=this.AV22CEProPre1Tab1;
         aP9_CEProPre1Tab2=this.AV23CEProPre1Tab2;
         aP10_CMEmpNomFan=this.AV30CMEmpNomFan;
         aP11_CEPro1ImpPreVdaEtq=this.AV33CEPro1ImpPreVdaEtq;
         aP12_CEPro2ImpPreVdaEtq=this.AV34CEPro2ImpPreVdaEtq;
         aP13_CEProCor1=this.AV37CEProCor1;
         aP14_CEProCor2=this.AV38CEProCor2;
         aP15_CEProFab1=this.AV35CEProFab1;
         aP16_CEProFab2=this.AV36CEProFab2;
         aP17_CEProNro1=this.AV39CEProNro1;
         aP18_CEProNro2=this.AV40CEProNro2;
         aP19_CEProQtdPar1=this.AV41CEProQtdPar1;
         aP20_CEProQtdPar2=this.AV42CEProQtdPar2;
         aP21_CEProVlrPar1=this.AV43CEProVlrPar1;
         aP22_CEProVlrPar2=this.AV44CEProVlrPar2;
         aP23_PosEtq=this.AV48PosEtq;
         aP24_CMFilCEModEtq=this.AV57CMFilCEModEtq;
         aP25_CMFilVarEtq=this.AV76CMFilVarEtq;
         aP26_CEPCNIDE1=this.AV58CEPCNIDE1;
         aP27_CEPCNIDE2=this.AV59CEPCNIDE2;
         aP28_CEProDta_UltCom1=this.AV78CEProDta_UltCom1;
         aP29_CEProDta_UltCom2=this.AV79CEProDta_UltCom2;
         aP30_CEProObs1=this.AV62CEProObs1;
         aP31_CEProObs2=this.AV63CEProObs2;
         aP32_QtdPar_Promocao1=this.AV74QtdPar_Promocao1;
         aP33_QtdPar_Promocao2=this.AV75QtdPar_Promocao2;
      }

      /// <summary>
      /// Variant of execute that takes one argument fewer. It returns the last value,
      /// QtdPar_Promocao2, as the function result instead of through a ref parameter.
      /// </summary>
      public short executeUdp( ref short aP0_CMEmpCod ,
                               ref short aP1_CMFilCod ,
                               ref long aP2_CEProCod1 ,
                               ref long aP3_CEProCod2 ,
                               ref string aP4_CEProDes1 ,
                               ref string aP5_CEProDes2 ,
                               ref string aP6_CEProPre1_CusCod ,
                               ref string aP7_CEProPre2_CusCod ,
                               ref decimal aP8_CEProPre1Tab1 ,
                               ref decimal aP9_CEProPre1Tab2 ,
                               ref string aP10_CMEmpNomFan ,
                               ref string aP11_CEPro1ImpPreVdaEtq ,
                               ref string aP12_CEPro2ImpPreVdaEtq ,
                               ref string aP13_CEProCor1 ,
                               ref string aP14_CEProCor2 ,
                               ref string aP15_CEProFab1 ,
                               ref string aP16_CEProFab2 ,
                               ref string aP17_CEProNro1 ,
                               ref string aP18_CEProNro2 ,
                               ref short aP19_CEProQtdPar1 ,
                               ref short aP20_CEProQtdPar2 ,
                               ref decimal aP21_CEProVlrPar1 ,
                               ref decimal aP22_CEProVlrPar2 ,
                               ref short aP23_PosEtq ,
                               ref short aP24_CMFilCEModEtq ,
                               ref short aP25_CMFilVarEtq ,
                               ref short aP26_CEPCNIDE1 ,
                               ref short aP27_CEPCNIDE2 ,
                               ref DateTime aP28_CEProDta_UltCom1 ,
                               ref DateTime aP29_CEProDta_UltCom2 ,
                               ref string aP30_CEProObs1 ,
                               ref string aP31_CEProObs2 ,
                               ref short aP32_QtdPar_Promocao1 )
      {
         // The last argument is the instance field aP33_QtdPar_Promocao2, not a caller parameter.
         // Its input is therefore the field's current value, zero on a fresh instance. After
         // execute writes the run's value into the field, the next line returns it.
         execute(ref aP0_CMEmpCod, ref aP1_CMFilCod, ref aP2_CEProCod1, ref aP3_CEProCod2, ref aP4_CEProDes1, ref aP5_CEProDes2, ref aP6_CEProPre1_CusCod, ref aP7_CEProPre2_CusCod, ref aP8_CEProPre1Tab1, ref aP9_CEProPre1Tab2, ref aP10_CMEmpNomFan, ref aP11_CEPro1ImpPreVdaEtq, ref aP12_CEPro2ImpPreVdaEtq, ref aP13_CEProCor1, ref aP14_CEProCor2, ref aP15_CEProFab1, ref aP16_CEProFab2, ref aP17_CEProNro1, ref aP18_CEProNro2, ref aP19_CEProQtdPar1, ref aP20_CEProQtdPar2, ref aP21_CEProVlrPar1, ref aP22_CEProVlrPar2, ref aP23_PosEtq, ref aP24_CMFilCEModEtq, ref aP25_CMFilVarEtq, ref aP26_CEPCNIDE1, ref aP27_CEPCNIDE2, ref aP28_CEProDta_UltCom1, ref aP29_CEProDta_UltCom2, ref aP30_CEProObs1, ref aP31_CEProObs2, ref aP32_QtdPar_Promocao1, ref this.aP33_QtdPar_Promocao2);
         return aP33_QtdPar_Promocao2 ;
      }

      /// <summary>
      /// Starts the same print in the background. A new instance receives copies of the arguments
      /// and is queued to the thread pool, and the method returns without waiting for the print.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref long aP2_CEProCod1 ,
                                 ref long aP3_CEProCod2 ,
                                 ref string aP4_CEProDes1 ,
                                 ref string aP5_CEProDes2 ,
                                 ref string aP6_CEProPre1_CusCod ,
                                 ref string aP7_CEProPre2_CusCod ,
                                 ref decimal aP8_CEProPre1Tab1 ,
                                 ref decimal aP9_CEProPre1Tab2 ,
                                 ref string aP10_CMEmpNomFan ,
                                 ref string aP11_CEPro1ImpPreVdaEtq ,
                                 ref string aP12_CEPro2ImpPreVdaEtq ,
                                 ref string aP13_CEProCor1 ,
                                 ref string aP14_CEProCor2 ,
                                 ref string aP15_CEProFab1 ,
                                 ref string aP16_CEProFab2 ,
                                 ref string aP17_CEProNro1 ,
                                 ref string aP18_CEProNro2 ,
                                 ref short aP19_CEProQtdPar1 ,
                                 ref short aP20_CEProQtdPar2 ,
                                 ref decimal aP21_CEProVlrPar1 ,
                                 ref decimal aP22_CEProVlrPar2 ,
                                 ref short aP23_PosEtq ,
                                 ref short aP24_CMFilCEModEtq ,
                                 ref short aP25_CMFilVarEtq ,
                                 ref short aP26_CEPCNIDE1 ,
                                 ref short aP27_CEPCNIDE2 ,
                                 ref DateTime aP28_CEProDta_UltCom1 ,
                                 ref DateTime aP29_CEProDta_UltCom2 ,
                                 ref string aP30_CEProObs1 ,
                                 ref string aP31_CEProObs2 ,
                                 ref short aP32_QtdPar_Promocao1 ,
                                 ref short aP33_QtdPar_Promocao2 )
      {
         rrce04l1 objrrce04l1;
         // A separate instance is used, so the background run never shares its fields, cursor
         // buffers or printer state with this one.
         objrrce04l1 = new rrce04l1();
         objrrce04l1.AV72CMEmpCod = aP0_CMEmpCod;
         objrrce04l1.AV73CMFilCod = aP1_CMFilCod;
         objrrce04l1.AV16CEProCod1 = aP2_CEProCod1;
         objrrce04l1.AV17CEProCod2 = aP3_CEProCod2;
         objrrce04l1.AV18CEProDes1 = aP4_CEProDes1;
         objrrce04l1.AV19CEProDes2 = aP5_CEProDes2;
         objrrce04l1.AV20CEProPre1_CusCod = aP6_CEProPre1_CusCod;
         objrrce04l1.AV21CEProPre2_CusCod = aP7_CEProPre2_CusCod;
         objrrce04l1.AV22CEProPre1Tab1 = aP8_CEProPre1Tab1;
         objrrce04l1.AV23CEProPre1Tab2 = aP9_CEProPre1Tab2;
         objrrce04l1.AV30CMEmpNomFan = aP10_CMEmpNomFan;
         objrrce04l1.AV33CEPro1ImpPreVdaEtq = aP11_CEPro1ImpPreVdaEtq;
         objrrce04l1.AV34CEPro2ImpPreVdaEtq = aP12_CEPro2ImpPreVdaEtq;
         objrrce04l1.AV37CEProCor1 = aP13_CEProCor1;
         objrrce04l1.AV38CEProCor2 = aP14_CEProCor2;
         objrrce04l1.AV35CEProFab1 = aP15_CEProFab1;
         objrrce04l1.AV36CEProFab2 = aP16_CEProFab2;
         objrrce04l1.AV39CEProNro1 = aP17_CEProNro1;
         objrrce04l1.AV40CEProNro2 = aP18_CEProNro2;
         objrrce04l1.AV41CEProQtdPar1 = aP19_CEProQtdPar1;
         objrrce04l1.AV42CEProQtdPar2 = aP20_CEProQtdPar2;
         objrrce04l1.AV43CEProVlrPar1 = aP21_CEProVlrPar1;
         objrrce04l1.AV44CEProVlrPar2 = aP22_CEProVlrPar2;
         objrrce04l1.AV48PosEtq = aP23_PosEtq;
         objrrce04l1.AV57CMFilCEModEtq = aP24_CMFilCEModEtq;
         objrrce04l1.AV76CMFilVarEtq = aP25_CMFilVarEtq;
         objrrce04l1.AV58CEPCNIDE1 = aP26_CEPCNIDE1;
         objrrce04l1.AV59CEPCNIDE2 = aP27_CEPCNIDE2;
         objrrce04l1.AV78CEProDta_UltCom1 = aP28_CEProDta_UltCom1;
         objrrce04l1.AV79CEProDta_UltCom2 = aP29_CEProDta_UltCom2;
         objrrce04l1.AV62CEProObs1 = aP30_CEProObs1;
         objrrce04l1.AV63CEProObs2 = aP31_CEProObs2;
         objrrce04l1.AV74QtdPar_Promocao1 = aP32_QtdPar_Promocao1;
         objrrce04l1.AV75QtdPar_Promocao2 = aP33_QtdPar_Promocao2;
         // Passes this instance's context to SetSubmitInitialConfig on the new instance's context.
         // This is done before initialize, which builds the data store provider on that context.
         objrrce04l1.context.SetSubmitInitialConfig(context);
         objrrce04l1.initialize();
         // PropagateCulture wraps the callback so the worker thread runs with the current culture.
         // The new instance is the state object, so executePrivateCatch casts it back and runs the
         // print on that instance, not on this one.
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objrrce04l1);
         // The values copied out here come from this instance's own fields, not from the queued
         // instance. The caller therefore sees no results of the background run, only what this
         // object held before the call.
         aP0_CMEmpCod=this.AV72CMEmpCod;
         aP1_CMFilCod=this.AV73CMFilCod;
         aP2_CEProCod1=this.AV16CEProCod1;
         aP3_CEProCod2=this.AV17CEProCod2;
         aP4_CEProDes1=this.AV18CEProDes1;
         aP5_CEProDes2=this.AV19CEProDes2;
         aP6_CEProPre1_CusCod=this.AV20CEProPre1_CusCod;
         aP7_CEProPre2_CusCod=this.AV21CEProPre2_CusCod;
         aP8_CEProPre1Tab1=this.AV22CEProPre1Tab1;
         aP9_CEProPre1Tab2=this.AV23CEProPre1Tab2;
         aP10_CMEmpNomFan=this.AV30CMEmpNomFan;
         aP11_CEPro1ImpPreVdaEtq=this.AV33CEPro1ImpPreVdaEtq;
         aP12_CEPro2ImpPreVdaEtq=this.AV34CEPro2ImpPreVdaEtq;
         aP13_CEProCor1=this.AV37CEProCor1;
         aP14_CEProCor2=this.AV38CEProCor2;
         aP15_CEProFab1=this.AV35CEProFab1;
         aP16_CEProFab2=this.AV36CEProFab2;
         aP17_CEProNro1=this.AV39CEProNro1;
         aP18_CEProNro2=this.AV40CEProNro2;
         aP19_CEProQtdPar1=this.AV41CEProQtdPar1;
         aP20_CEProQtdPar2=this.AV42CEProQtdPar2;
         aP21_CEProVlrPar1=this.AV43CEProVlrPar1;
         aP22_CEProVlrPar2=this.AV44CEProVlrPar2;
         aP23_PosEtq=this.AV48PosEtq;
         aP24_CMFilCEModEtq=this.AV57CMFilCEModEtq;
         aP25_CMFilVarEtq=this.AV76CMFilVarEtq;
         aP26_CEPCNIDE1=this.AV58CEPCNIDE1;
         aP27_CEPCNIDE2=this.AV59CEPCNIDE2;
         aP28_CEProDta_UltCom1=this.AV78CEProDta_UltCom1;
         aP29_CEProDta_UltCom2=this.AV79CEProDta_UltCom2;
         aP30_CEProObs1=this.AV62CEProObs1;
         aP31_CEProObs2=this.AV63CEProObs2;
         aP32_QtdPar_Promocao1=this.AV74QtdPar_Promocao1;
         aP33_QtdPar_Promocao2=this.AV75QtdPar_Promocao2;
      }

      /// <summary>
      /// Entry point for the thread-pool worker. It runs executePrivate on the instance passed as
      /// state. Any exception is written to the event log under the key SIL3000 and then rethrown
      /// on the worker thread.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrce04l1)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e ;
         }
      }

      /// <summary>
      /// Does the whole print in a fixed order: printer setup, hiding prices, building strings,
      /// cursor lookup, normalising installments, deciding on barcodes, drawing one band, then
      /// restoring prices. The finally block always ends the page and document and releases the
      /// printer, even when drawing is interrupted.
      /// </summary>
      void executePrivate( )
      {
         // Zero top and bottom margins. P_lines gets a provisional value of 66 here and is
         // replaced by gxYPage once the printer is open.
         M_top = 0;
         M_bot = 0;
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         // Both page dimensions are 100 and are handed to initPrinter. gxYPage later becomes the
         // page height in lines used by H23I0.
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // Selects printer output. The next call opens that device using the settings file name
            // and the numeric options passed to it.
            Gx_out = "PRN" ;
            // If the printer cannot be opened, cleanup runs and the method returns. The return
            // still passes through the finally block, so GxEndPage, GxEndDocument and endPrinter
            // are still called on the way out.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 3154, 5760, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            // Names the print job and makes the printer modal before the page geometry is set.
            getPrinter().GxSetDocName("Etiquetas Tellania Boutique Zebra com Código de Barra Modelo 26 / 108") ;
            getPrinter().setModal(true) ;
            // The page height becomes 100 lines. Gx_line is set one past that (101), so the first
            // H23I0 call always sees an overflow and starts a fresh page instead of drawing on an
            // unopened one.
            P_lines = (int)(gxYPage);
            lineHeight = 15;
            Gx_line = P_lines+1;
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // For any model other than 26, a flag of "N" means the first product's price must not
            // show. The price is parked in AV31CEProPre1Tab11 and zeroed, so every string built
            // from it below shows zero. It is put back near the end of the run.
            if ( AV57CMFilCEModEtq != 26 )
            {
               if ( StringUtil.StrCmp(AV33CEPro1ImpPreVdaEtq, "N") == 0 )
               {
                  AV31CEProPre1Tab11 = AV22CEProPre1Tab1;
                  AV22CEProPre1Tab1 = 0;
               }
            }
            // Same rule for the second product. The price is parked in AV32CEProPre1Tab22 and
            // zeroed when its flag is "N" and the model is not 26.
            if ( AV57CMFilCEModEtq != 26 )
            {
               if ( StringUtil.StrCmp(AV34CEPro2ImpPreVdaEtq, "N") == 0 )
               {
                  AV32CEProPre1Tab22 = AV23CEProPre1Tab2;
                  AV23CEProPre1Tab2 = 0;
               }
            }
            // The six-digit code strings are built only for model 1 with variant 61, or for any
            // other model whose variant is not 25. For example, model 26 with variant 17 builds
            // them. Model 1 with variant 60 and model 26 with variant 25 do not, so those strings
            // stay empty from initialize.
            if ( ( ( AV57CMFilCEModEtq != 1 ) && ( AV76CMFilVarEtq != 25 ) ) || ( ( AV57CMFilCEModEtq == 1 ) && ( AV76CMFilVarEtq == 61 ) ) )
            {
               // Str with width 6 and no decimals right-aligns the code, and replacing spaces with
               // "0" zero-pads it. For example, code 123 becomes "   123" and then "000123". The
               // value is cast to decimal because Str formats decimals.
               AV27C06_1 = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV16CEProCod1), 6, 0), " ", "0");
               AV28C06_2 = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV17CEProCod2), 6, 0), " ", "0");
               // Wraps the padded code in asterisks, giving "*000123*". These strings are later
               // drawn in the "3 of 9 Barcode" font, where the asterisk is the Code 39 start and
               // stop character.
               AV24C08_1 = "*" + AV27C06_1 + "*";
               AV25C08_2 = "*" + AV28C06_2 + "*";
            }
            // The five-digit forms are always built, whatever the model. Code 42 becomes "00042"
            // and then "*00042*". They are used by the model 108 and model 1 variant 60 layouts.
            AV53C05_1 = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV16CEProCod1), 5, 0), " ", "0");
            AV54C05_2 = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV17CEProCod2), 5, 0), " ", "0");
            AV55C07_1 = "*" + AV53C05_1 + "*";
            AV56C07_2 = "*" + AV54C05_2 + "*";
            // The number identifiers are padded to three digits and wrapped in asterisks for the
            // barcode font. For example, 7 becomes "*007*". These are used only by the model 108
            // and model 1 variant 60 layouts.
            AV60C05_IDE1 = "*" + StringUtil.StringReplace( StringUtil.Str( (decimal)(AV58CEPCNIDE1), 3, 0), " ", "0") + "*";
            AV61C05_IDE2 = "*" + StringUtil.StringReplace( StringUtil.Str( (decimal)(AV59CEPCNIDE2), 3, 0), " ", "0") + "*";
            // Builds the installment text: the trimmed count, "X", the trimmed value with two
            // decimals, then "Cartão". A count of 3 and a value of 19.97 give "3X19.97Cartão". The
            // count used is the one before the zero-to-one change further down.
            AV64C20_1 = StringUtil.Trim( StringUtil.Str( (decimal)(AV41CEProQtdPar1), 10, 0)) + "X" + StringUtil.Trim( StringUtil.Str( AV43CEProVlrPar1, 8, 2)) + "Cartão";
            AV65C20_2 = StringUtil.Trim( StringUtil.Str( (decimal)(AV42CEProQtdPar2), 10, 0)) + "X" + StringUtil.Trim( StringUtil.Str( AV44CEProVlrPar2, 8, 2)) + "Cartão";
            // Price strings with two decimals and the "R$: " prefix. A price of 59.9 gives "R$:
            // 59.90". A price zeroed above because its flag was "N" gives "R$: 0.00".
            AV66Preco01 = "R$: " + StringUtil.Trim( StringUtil.Str( AV22CEProPre1Tab1, 12, 2));
            AV67Preco02 = "R$: " + StringUtil.Trim( StringUtil.Str( AV23CEProPre1Tab2, 12, 2));
            // Sends both price strings to GXutil.msg, tagged "1" and "2" so the two products can
            // be told apart in the output.
            com.genexus.GXutil.msg( this, "1"+AV66Preco01);
            com.genexus.GXutil.msg( this, "2"+AV67Preco02);
            /* Using cursor P023I2 */
            pr_default.execute(0, new Object[] {AV72CMEmpCod, AV73CMFilCod});
            // Reads rows until the cursor reports status 101, which this loop treats as the end of
            // the rows.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Copies the current row out of the fetch arrays. Each array has one element, and
               // every fetch overwrites index 0.
               A678CEProFilCo = P023I2_A678CEProFilCo[0];
               A25CMEmpCod = P023I2_A25CMEmpCod[0];
               A424CEProCod = P023I2_A424CEProCod[0];
               A919CEPCNIDE = P023I2_A919CEPCNIDE[0];
               A925CEPCNNro = P023I2_A925CEPCNNro[0];
               A926CEPCNCor = P023I2_A926CEPCNCor[0];
               // Rows are filtered here in memory: a row counts for a product only when both its
               // product code and its identifier match. If several rows match, the last one wins.
               // If none match, the number and colour stay empty from initialize.
               if ( A424CEProCod == AV16CEProCod1 )
               {
                  if ( A919CEPCNIDE == AV58CEPCNIDE1 )
                  {
                     AV68CEPCNNro1 = A925CEPCNNro;
                     AV69CEPCNCor1 = A926CEPCNCor;
                  }
               }
               if ( A424CEProCod == AV17CEProCod2 )
               {
                  if ( A919CEPCNIDE == AV59CEPCNIDE2 )
                  {
                     AV70CEPCNNro2 = A925CEPCNNro;
                     AV71CEPCNCor2 = A926CEPCNCor;
                  }
               }
               // Fetches the next row into the same arrays before the status is checked again.
               pr_default.readNext(0);
            }
            // Closes cursor 0 explicitly. CloseOpenCursors is empty, so this is the only place the
            // cursor is closed.
            pr_default.close(0);
            // A count of zero becomes 1, so the totals computed below and the "Z9" count printed
            // later show at least one installment. The installment text was already built above
            // and keeps the original count.
            if ( (0==AV41CEProQtdPar1) )
            {
               AV41CEProQtdPar1 = 1;
            }
            if ( (0==AV42CEProQtdPar2) )
            {
               AV42CEProQtdPar2 = 1;
            }
            // Full product codes kept for the layouts without barcodes, which print the whole
            // number rather than the padded six-digit form.
            AV45CEProCodBar1 = AV16CEProCod1;
            AV46CEProCodBar2 = AV17CEProCod2;
            // Splits each description into two printed lines using 1-based positions: characters 1
            // to 18, then characters 19 to 35. In a 40-character description, characters 36 to 40
            // are not printed. Shorter descriptions leave the second part short or empty.
            AV49CEProDes1A = StringUtil.Substring( AV18CEProDes1, 1, 18);
            AV50CEProDes1B = StringUtil.Substring( AV18CEProDes1, 19, 17);
            AV51CEProDes2A = StringUtil.Substring( AV19CEProDes2, 1, 18);
            AV52CEProDes2B = StringUtil.Substring( AV19CEProDes2, 19, 17);
            // Each code's digit count is its trimmed 18-wide Str length. "S" (barcode layouts)
            // results only when both codes have at most six digits. A zero second code has length
            // 1, so it also qualifies. For example, 1234567 with 0 gives "N", 123456 with 0 gives
            // "S", and 12345 with 1234567 falls through to the final else and gives "N".
            if ( ( StringUtil.Len( StringUtil.Trim( StringUtil.Str( (decimal)(AV16CEProCod1), 18, 0))) > 6 ) && ( StringUtil.Len( StringUtil.Trim( StringUtil.Str( (decimal)(AV17CEProCod2), 18, 0))) > 6 ) )
            {
               AV47ImpBarra = "N";
            }
            else if ( ( StringUtil.Len( StringUtil.Trim( StringUtil.Str( (decimal)(AV16CEProCod1), 18, 0))) > 6 ) && ( AV17CEProCod2 == 0 ) )
            {
               AV47ImpBarra = "N";
            }
            else if ( ( StringUtil.Len( StringUtil.Trim( StringUtil.Str( (decimal)(AV16CEProCod1), 18, 0))) <= 6 ) && ( AV17CEProCod2 == 0 ) )
            {
               AV47ImpBarra = "S";
            }
            else if ( ( StringUtil.Len( StringUtil.Trim( StringUtil.Str( (decimal)(AV16CEProCod1), 18, 0))) <= 6 ) && ( StringUtil.Len( StringUtil.Trim( StringUtil.Str( (decimal)(AV17CEProCod2), 18, 0))) <= 6 ) )
            {
               AV47ImpBarra = "S";
            }
            else
            {
               AV47ImpBarra = "N";
            }
            // Total installment amounts: count × installment value, using the count after the
            // zero-to-one change. For example, 3 × 33.30 = 99.90. Only the model 26 variant 39
            // layouts print these totals.
            AV84TotPrePar1 = (decimal)(AV41CEProQtdPar1*AV43CEProVlrPar1);
            AV85TotPrePar2 = (decimal)(AV42CEProQtdPar2*AV44CEProVlrPar2);
            // Barcode layouts. The model and variant pick one of several fixed coordinate sets.
            // Each set draws product 1 in the left column and product 2 in the right.
            if ( StringUtil.StrCmp(AV47ImpBarra, "S") == 0 )
            {
               // Position 0 uses the first set of coordinates and, at the end, sets the flag to 1
               // so the next call uses the second set.
               if ( AV48PosEtq == 0 )
               {
                  // Model 11 prints the six-digit code barcodes, the cash prices marked "Á Vista",
                  // the installment count and value, and a fixed discount note for cash payments.
                  if ( AV57CMFilCEModEtq == 11 )
                  {
                     if ( AV16CEProCod1 > 0 )
                     {
                        if ( AV22CEProPre1Tab1 != 0 )
                        {
                           // Installment total over cash price, as a percentage. For example, 3 ×
                           // 40.00 against 100.00 gives (120 - 100) / 100 × 100 = 20. The check on
                           // the price avoids dividing by zero when the price is zero or was
                           // hidden above.
                           AV86PorcentagemAcrescimo1 = ((decimal)(AV41CEProQtdPar1*AV43CEProVlrPar1-AV22CEProPre1Tab1)/ (decimal)(AV22CEProPre1Tab1)*100);
                        }
                        // The second percentage is computed only when a second product exists and
                        // its price is not zero. Otherwise the field keeps its previous value.
                        if ( ( AV17CEProCod2 > 0 ) && ( AV23CEProPre1Tab2 != 0 ) )
                        {
                           AV87PorcentagemAcrescimo2 = ((decimal)(AV42CEProQtdPar2*AV44CEProVlrPar2-AV23CEProPre1Tab2)/ (decimal)(AV23CEProPre1Tab2)*100);
                        }
                     }
                     // Reserves a band of 213 lines. On the first call this also starts page 1.
                     // All coordinates below are offsets from Gx_line, so they must follow this
                     // call.
                     H23I0( false, 213) ;
                     // The padded code strings are drawn in the barcode font. Each one is drawn
                     // twice, 15 units apart vertically, inside the same horizontal span.
                     getPrinter().GxAttris("3 of 9 Barcode", 22, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24C08_1, "")), 44, Gx_line+80, 187, Gx_line+104, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24C08_1, "")), 44, Gx_line+65, 187, Gx_line+89, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25C08_2, "")), 203, Gx_line+80, 346, Gx_line+104, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25C08_2, "")), 203, Gx_line+65, 346, Gx_line+89, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     // The "@!" picture prints the company name in upper case. It appears once
                     // above each column.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CMEmpNomFan, "@!")), 203, Gx_line+8, 350, Gx_line+28, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CMEmpNomFan, "@!")), 44, Gx_line+8, 191, Gx_line+28, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV67Preco02, "")), 203, Gx_line+129, 298, Gx_line+150, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV66Preco01, "")), 44, Gx_line+129, 139, Gx_line+150, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     // "ZZ,ZZ9.99" suppresses leading zeros and keeps two decimals. For example,
                     // 1234.5 prints as "1,234.50" with the locale's separators, and LTrim drops
                     // the leading blanks. "Z9" prints the installment count as at most two
                     // digits.
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV44CEProVlrPar2, "ZZ,ZZ9.99")), 259, Gx_line+176, 349, Gx_line+199, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV43CEProVlrPar1, "ZZ,ZZ9.99")), 111, Gx_line+176, 201, Gx_line+199, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV42CEProQtdPar2), "Z9")), 217, Gx_line+176, 241, Gx_line+200, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV41CEProQtdPar1), "Z9")), 67, Gx_line+176, 91, Gx_line+200, 258, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     // The six-digit codes are also printed as readable text under the barcodes
                     // and again at the foot of each column.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27C06_1, "")), 142, Gx_line+197, 187, Gx_line+213, 256, 0, 0, 1) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28C06_2, "")), 301, Gx_line+197, 346, Gx_line+213, 256, 0, 0, 1) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52CEProDes2B, "")), 207, Gx_line+47, 332, Gx_line+63, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51CEProDes2A, "")), 207, Gx_line+30, 339, Gx_line+46, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50CEProDes1B, "")), 44, Gx_line+47, 169, Gx_line+63, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49CEProDes1A, "")), 44, Gx_line+30, 176, Gx_line+46, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27C06_1, "")), 142, Gx_line+105, 187, Gx_line+121, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28C06_2, "")), 301, Gx_line+105, 346, Gx_line+121, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     // Fixed caption beside each cash price. The "X" drawn next separates each
                     // installment count from its value.
                     getPrinter().GxDrawText("Á Vista", 203, Gx_line+116, 255, Gx_line+131, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Á Vista", 44, Gx_line+116, 96, Gx_line+131, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("X", 95, Gx_line+178, 106, Gx_line+197, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("X", 242, Gx_line+176, 254, Gx_line+199, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Ebrima", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     // Fixed discount and payment captions printed in both columns for model 11.
                     // They are literal texts, not computed from the percentages above.
                     getPrinter().GxDrawText("Desconto de 7% ", 43, Gx_line+147, 190, Gx_line+161, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText("Pagamento PIX ou Dinheiro", 43, Gx_line+158, 192, Gx_line+172, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText("Desconto de 7% ", 203, Gx_line+147, 350, Gx_line+161, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText("Pagamento PIX ou Dinheiro", 203, Gx_line+158, 352, Gx_line+172, 1, 0, 0, 0) ;
                     // Keeps the band's starting line and moves Gx_line past the band, so anything
                     // drawn later starts below it.
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+213);
                  }
                  else if ( ( AV57CMFilCEModEtq == 108 ) || ( AV57CMFilCEModEtq == 1 ) && ( AV76CMFilVarEtq == 60 ) )
                  {
                     // The model 1 variant 60 case. The six-digit strings are empty for this pair,
                     // so this layout uses the five-digit and identifier barcodes, the prices in
                     // small type, and the installment text.
                     if ( ( AV57CMFilCEModEtq == 1 ) && ( AV76CMFilVarEtq == 60 ) )
                     {
                        // Reserves a 227-line band before drawing. The drawing calls that follow
                        // are placed relative to the Gx_line that H23I0 leaves.
                        H23I0( false, 227) ;
                        getPrinter().GxAttris("3 of 9 Barcode", 22, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61C05_IDE2, "")), 249, Gx_line+145, 339, Gx_line+169, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV60C05_IDE1, "")), 96, Gx_line+145, 186, Gx_line+169, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61C05_IDE2, "")), 249, Gx_line+136, 339, Gx_line+160, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV60C05_IDE1, "")), 96, Gx_line+136, 186, Gx_line+160, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV56C07_2, "")), 216, Gx_line+63, 341, Gx_line+87, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV56C07_2, "")), 216, Gx_line+49, 341, Gx_line+73, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV55C07_1, "")), 52, Gx_line+63, 177, Gx_line+87, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV55C07_1, "")), 52, Gx_line+51, 177, Gx_line+75, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV67Preco02, "")), 215, Gx_line+193, 320, Gx_line+209, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV66Preco01, "")), 67, Gx_line+193, 172, Gx_line+209, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV65C20_2, "")), 215, Gx_line+176, 340, Gx_line+192, 0, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV64C20_1, "")), 67, Gx_line+176, 192, Gx_line+192, 0, 0, 0, 0) ;
                        // Company name at offset 0, the top of the band, above each column.
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CMEmpNomFan, "@!")), 214, Gx_line+0, 361, Gx_line+20, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CMEmpNomFan, "@!")), 56, Gx_line+0, 203, Gx_line+20, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61C05_IDE2, "")), 207, Gx_line+144, 244, Gx_line+160, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV60C05_IDE1, "")), 56, Gx_line+145, 93, Gx_line+161, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52CEProDes2B, "")), 213, Gx_line+33, 338, Gx_line+49, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51CEProDes2A, "")), 213, Gx_line+18, 345, Gx_line+34, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50CEProDes1B, "")), 56, Gx_line+33, 181, Gx_line+49, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49CEProDes1A, "")), 56, Gx_line+18, 188, Gx_line+34, 256, 0, 0, 0) ;
                        // Manufacturer reference texts, each preceded by the "Ref:" caption drawn
                        // at the end of this block.
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36CEProFab2, "@!")), 238, Gx_line+102, 370, Gx_line+118, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CEProFab1, "@!")), 76, Gx_line+102, 193, Gx_line+117, 0, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV54C05_2, "")), 251, Gx_line+86, 288, Gx_line+102, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV53C05_1, "")), 90, Gx_line+86, 127, Gx_line+102, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("Ref:", 205, Gx_line+101, 235, Gx_line+118, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Ref:", 44, Gx_line+101, 74, Gx_line+118, 256, 0, 0, 0) ;
                        // Saves the band start and advances Gx_line by the same 227 that was
                        // reserved.
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+227);
                     }
                     else
                     {
                        // Model 108 layout. Like model 1 variant 60, but it also prints the number
                        // and colour found by the cursor lookup, with the "Cor:" and "N:"
                        // captions.
                        H23I0( false, 227) ;
                        getPrinter().GxAttris("3 of 9 Barcode", 22, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV55C07_1, "")), 53, Gx_line+51, 178, Gx_line+75, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV55C07_1, "")), 53, Gx_line+63, 178, Gx_line+87, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV56C07_2, "")), 217, Gx_line+49, 342, Gx_line+73, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV56C07_2, "")), 217, Gx_line+63, 342, Gx_line+87, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV60C05_IDE1, "")), 97, Gx_line+136, 187, Gx_line+160, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61C05_IDE2, "")), 250, Gx_line+136, 340, Gx_line+160, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV60C05_IDE1, "")), 97, Gx_line+145, 187, Gx_line+169, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61C05_IDE2, "")), 250, Gx_line+145, 340, Gx_line+169, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV66Preco01, "")), 68, Gx_line+193, 173, Gx_line+209, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV67Preco02, "")), 216, Gx_line+193, 321, Gx_line+209, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CMEmpNomFan, "@!")), 57, Gx_line+0, 204, Gx_line+20, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CMEmpNomFan, "@!")), 215, Gx_line+0, 362, Gx_line+20, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV64C20_1, "")), 68, Gx_line+176, 193, Gx_line+192, 0, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV65C20_2, "")), 216, Gx_line+176, 341, Gx_line+192, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV53C05_1, "")), 91, Gx_line+86, 128, Gx_line+102, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV54C05_2, "")), 252, Gx_line+86, 289, Gx_line+102, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CEProFab1, "@!")), 77, Gx_line+102, 194, Gx_line+117, 0, 0, 0, 0) ;
                        // The numbers found in the cursor loop. If no row matched, these are empty
                        // strings and nothing visible is printed.
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV68CEPCNNro1, "")), 129, Gx_line+117, 188, Gx_line+133, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV70CEPCNNro2, "")), 289, Gx_line+117, 348, Gx_line+133, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36CEProFab2, "@!")), 239, Gx_line+102, 371, Gx_line+118, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49CEProDes1A, "")), 57, Gx_line+18, 189, Gx_line+34, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50CEProDes1B, "")), 57, Gx_line+33, 182, Gx_line+49, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51CEProDes2A, "")), 214, Gx_line+18, 346, Gx_line+34, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52CEProDes2B, "")), 214, Gx_line+33, 339, Gx_line+49, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV60C05_IDE1, "")), 57, Gx_line+145, 94, Gx_line+161, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61C05_IDE2, "")), 208, Gx_line+144, 245, Gx_line+160, 256, 0, 0, 0) ;
                        // Colours from the cursor lookup, upper-cased by the "@!" picture.
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV71CEPCNCor2, "@!")), 239, Gx_line+117, 269, Gx_line+133, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV69CEPCNCor1, "@!")), 77, Gx_line+117, 107, Gx_line+133, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("Ref:", 45, Gx_line+101, 75, Gx_line+118, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Cor:", 45, Gx_line+116, 75, Gx_line+133, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("N:", 111, Gx_line+116, 127, Gx_line+133, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Ref:", 206, Gx_line+101, 236, Gx_line+118, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Cor:", 206, Gx_line+116, 236, Gx_line+133, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("N:", 272, Gx_line+116, 288, Gx_line+133, 256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+227);
                     }
                  }
                  else if ( ( AV57CMFilCEModEtq == 26 ) && ( AV76CMFilVarEtq == 17 ) )
                  {
                     H23I0( false, 205) ;
                     // Horizontal rule across the top of the band, at offset 0.
                     getPrinter().GxDrawLine(63, Gx_line+0, 312, Gx_line+0, 1, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("3 of 9 Barcode", 22, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25C08_2, "")), 218, Gx_line+74, 361, Gx_line+98, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25C08_2, "")), 218, Gx_line+54, 361, Gx_line+78, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24C08_1, "")), 52, Gx_line+74, 195, Gx_line+98, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24C08_1, "")), 52, Gx_line+56, 195, Gx_line+80, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CMEmpNomFan, "@!")), 56, Gx_line+5, 203, Gx_line+25, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CMEmpNomFan, "@!")), 218, Gx_line+5, 365, Gx_line+25, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV44CEProVlrPar2, "ZZ,ZZ9.99")), 253, Gx_line+182, 353, Gx_line+205, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV43CEProVlrPar1, "ZZ,ZZ9.99")), 102, Gx_line+182, 199, Gx_line+205, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV42CEProQtdPar2), "Z9")), 213, Gx_line+183, 233, Gx_line+204, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV41CEProQtdPar1), "Z9")), 61, Gx_line+183, 81, Gx_line+204, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     // "Z,ZZZ,ZZ9.9999" prints the price with four decimals. For example, 59.9
                     // prints as "59.9000".
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22CEProPre1Tab1, "Z,ZZZ,ZZ9.9999")), 123, Gx_line+166, 199, Gx_line+181, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23CEProPre1Tab2, "Z,ZZZ,ZZ9.9999")), 277, Gx_line+166, 353, Gx_line+181, 2, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     // Manufacturer, colour and number as passed in by the caller. Unlike model
                     // 108, these are not the values read through the cursor.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36CEProFab2, "@!")), 246, Gx_line+114, 378, Gx_line+130, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40CEProNro2, "@!")), 311, Gx_line+129, 370, Gx_line+145, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38CEProCor2, "@!")), 245, Gx_line+129, 275, Gx_line+145, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39CEProNro1, "@!")), 145, Gx_line+129, 204, Gx_line+145, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37CEProCor1, "@!")), 85, Gx_line+129, 115, Gx_line+145, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CEProFab1, "@!")), 86, Gx_line+114, 206, Gx_line+129, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28C06_2, "")), 255, Gx_line+99, 300, Gx_line+115, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27C06_1, "")), 90, Gx_line+99, 135, Gx_line+115, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49CEProDes1A, "")), 56, Gx_line+23, 188, Gx_line+39, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50CEProDes1B, "")), 56, Gx_line+39, 181, Gx_line+55, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51CEProDes2A, "")), 217, Gx_line+23, 349, Gx_line+39, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52CEProDes2B, "")), 217, Gx_line+39, 342, Gx_line+55, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28C06_2, "")), 213, Gx_line+150, 258, Gx_line+166, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27C06_1, "")), 61, Gx_line+151, 106, Gx_line+167, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Á Vista", 61, Gx_line+167, 113, Gx_line+182, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Á Vista", 213, Gx_line+166, 265, Gx_line+181, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("N°", 291, Gx_line+128, 307, Gx_line+145, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Cor:", 213, Gx_line+128, 243, Gx_line+145, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Ref:", 213, Gx_line+113, 243, Gx_line+130, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("N°", 122, Gx_line+128, 138, Gx_line+145, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Cor:", 54, Gx_line+128, 84, Gx_line+145, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Ref:", 54, Gx_line+113, 84, Gx_line+130, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("X", 239, Gx_line+184, 250, Gx_line+203, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("X", 86, Gx_line+186, 97, Gx_line+205, 256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+205);
                  }
                  else if ( ( AV57CMFilCEModEtq == 26 ) && ( AV76CMFilVarEtq == 39 ) )
                  {
                     H23I0( false, 205) ;
                     getPrinter().GxDrawLine(57, Gx_line+0, 306, Gx_line+0, 1, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("3 of 9 Barcode", 22, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25C08_2, "")), 208, Gx_line+74, 351, Gx_line+98, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24C08_1, "")), 43, Gx_line+74, 186, Gx_line+98, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24C08_1, "")), 43, Gx_line+56, 186, Gx_line+80, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25C08_2, "")), 208, Gx_line+54, 351, Gx_line+78, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CMEmpNomFan, "@!")), 213, Gx_line+5, 360, Gx_line+25, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CMEmpNomFan, "@!")), 51, Gx_line+5, 198, Gx_line+25, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     // "ZZZZ9.99" prints the total without a thousands separator. A total of
                     // 1234.5 prints as "1234.50".
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV85TotPrePar2, "ZZZZ9.99")), 213, Gx_line+177, 289, Gx_line+198, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV84TotPrePar1, "ZZZZ9.99")), 61, Gx_line+177, 137, Gx_line+198, 258, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     // Date picture with two-digit day and month and a four-digit year, formatted
                     // through the context's locale settings.
                     getPrinter().GxDrawText( context.localUtil.Format( AV79CEProDta_UltCom2, "99/99/9999"), 298, Gx_line+154, 372, Gx_line+170, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText( context.localUtil.Format( AV78CEProDta_UltCom1, "99/99/9999"), 125, Gx_line+154, 199, Gx_line+170, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("DUC", 273, Gx_line+154, 296, Gx_line+169, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("DUC", 99, Gx_line+154, 122, Gx_line+169, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27C06_1, "")), 51, Gx_line+154, 96, Gx_line+170, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28C06_2, "")), 211, Gx_line+154, 256, Gx_line+170, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36CEProFab2, "@!")), 241, Gx_line+114, 373, Gx_line+130, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40CEProNro2, "@!")), 312, Gx_line+129, 371, Gx_line+145, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38CEProCor2, "@!")), 240, Gx_line+129, 270, Gx_line+145, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39CEProNro1, "@!")), 139, Gx_line+129, 198, Gx_line+145, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37CEProCor1, "@!")), 80, Gx_line+129, 110, Gx_line+145, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CEProFab1, "@!")), 81, Gx_line+114, 201, Gx_line+129, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28C06_2, "")), 246, Gx_line+99, 291, Gx_line+115, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27C06_1, "")), 80, Gx_line+99, 125, Gx_line+115, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49CEProDes1A, "")), 51, Gx_line+23, 183, Gx_line+39, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50CEProDes1B, "")), 51, Gx_line+39, 176, Gx_line+55, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51CEProDes2A, "")), 211, Gx_line+23, 343, Gx_line+39, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52CEProDes2B, "")), 211, Gx_line+39, 336, Gx_line+55, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("N°", 292, Gx_line+128, 308, Gx_line+145, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Cor:", 207, Gx_line+128, 237, Gx_line+145, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Ref:", 207, Gx_line+113, 237, Gx_line+130, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("N°", 116, Gx_line+128, 132, Gx_line+145, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Cor:", 49, Gx_line+128, 79, Gx_line+145, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Ref:", 49, Gx_line+113, 79, Gx_line+130, 256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+205);
                  }
                  else if ( ( AV57CMFilCEModEtq == 1 ) && ( AV76CMFilVarEtq == 61 ) )
                  {
                     H23I0( false, 213) ;
                     getPrinter().GxAttris("3 of 9 Barcode", 22, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25C08_2, "")), 240, Gx_line+89, 383, Gx_line+113, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24C08_1, "")), 80, Gx_line+89, 223, Gx_line+113, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24C08_1, "")), 80, Gx_line+72, 223, Gx_line+96, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25C08_2, "")), 240, Gx_line+72, 383, Gx_line+96, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CMEmpNomFan, "@!")), 240, Gx_line+22, 383, Gx_line+42, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CMEmpNomFan, "@!")), 80, Gx_line+22, 223, Gx_line+42, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV66Preco01, "")), 96, Gx_line+188, 171, Gx_line+209, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV67Preco02, "")), 252, Gx_line+188, 327, Gx_line+209, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     // Manufacturer references in regular type, before the code texts switch back
                     // to bold.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36CEProFab2, "@!")), 270, Gx_line+134, 382, Gx_line+149, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CEProFab1, "@!")), 110, Gx_line+134, 225, Gx_line+149, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27C06_1, "")), 161, Gx_line+173, 206, Gx_line+189, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28C06_2, "")), 318, Gx_line+173, 363, Gx_line+189, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49CEProDes1A, "")), 89, Gx_line+42, 221, Gx_line+58, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50CEProDes1B, "")), 89, Gx_line+55, 214, Gx_line+71, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51CEProDes2A, "")), 248, Gx_line+42, 380, Gx_line+58, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52CEProDes2B, "")), 248, Gx_line+55, 373, Gx_line+71, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Á Vista", 252, Gx_line+172, 304, Gx_line+187, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Á Vista", 96, Gx_line+173, 148, Gx_line+188, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27C06_1, "")), 89, Gx_line+117, 134, Gx_line+133, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28C06_2, "")), 248, Gx_line+117, 293, Gx_line+133, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Ref:", 240, Gx_line+132, 270, Gx_line+149, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Ref:", 80, Gx_line+132, 110, Gx_line+149, 256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+213);
                  }
                  else
                  {
                     H23I0( false, 227) ;
                     getPrinter().GxDrawLine(63, Gx_line+0, 312, Gx_line+0, 1, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("3 of 9 Barcode", 22, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24C08_1, "")), 53, Gx_line+55, 196, Gx_line+79, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24C08_1, "")), 53, Gx_line+75, 196, Gx_line+99, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25C08_2, "")), 210, Gx_line+55, 353, Gx_line+79, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25C08_2, "")), 210, Gx_line+75, 353, Gx_line+99, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CMEmpNomFan, "@!")), 60, Gx_line+5, 207, Gx_line+25, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CMEmpNomFan, "@!")), 218, Gx_line+5, 365, Gx_line+25, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV41CEProQtdPar1), "Z9")), 64, Gx_line+185, 88, Gx_line+209, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV42CEProQtdPar2), "Z9")), 213, Gx_line+185, 237, Gx_line+209, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV43CEProVlrPar1, "ZZ,ZZ9.99")), 106, Gx_line+185, 203, Gx_line+208, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV44CEProVlrPar2, "ZZ,ZZ9.99")), 253, Gx_line+185, 353, Gx_line+208, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     // The CusCod strings are printed as upper-case text next to the number.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProPre2_CusCod, "@!")), 306, Gx_line+147, 365, Gx_line+163, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40CEProNro2, "@!")), 243, Gx_line+147, 302, Gx_line+163, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProPre1_CusCod, "@!")), 153, Gx_line+147, 212, Gx_line+163, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39CEProNro1, "@!")), 90, Gx_line+147, 149, Gx_line+163, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27C06_1, "")), 94, Gx_line+100, 139, Gx_line+116, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28C06_2, "")), 255, Gx_line+100, 300, Gx_line+116, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CEProFab1, "@!")), 91, Gx_line+115, 211, Gx_line+130, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37CEProCor1, "@!")), 90, Gx_line+130, 120, Gx_line+146, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38CEProCor2, "@!")), 245, Gx_line+130, 275, Gx_line+146, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36CEProFab2, "@!")), 246, Gx_line+115, 378, Gx_line+131, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49CEProDes1A, "")), 60, Gx_line+23, 192, Gx_line+39, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50CEProDes1B, "")), 60, Gx_line+39, 185, Gx_line+55, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51CEProDes2A, "")), 217, Gx_line+23, 349, Gx_line+39, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52CEProDes2B, "")), 217, Gx_line+39, 342, Gx_line+55, 256, 0, 0, 0) ;
                     // Six-digit codes repeated at the very bottom of the 227-line band, at
                     // offsets 211 to 227.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28C06_2, "")), 213, Gx_line+211, 258, Gx_line+227, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27C06_1, "")), 64, Gx_line+211, 109, Gx_line+227, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("N°", 222, Gx_line+146, 238, Gx_line+163, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("N°", 67, Gx_line+146, 83, Gx_line+163, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Ref:", 58, Gx_line+114, 88, Gx_line+131, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Cor:", 58, Gx_line+129, 88, Gx_line+146, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Ref:", 213, Gx_line+114, 243, Gx_line+131, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Cor:", 213, Gx_line+129, 243, Gx_line+146, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("X", 91, Gx_line+190, 102, Gx_line+209, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("X", 239, Gx_line+188, 251, Gx_line+211, 256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+227);
                  }
                  // Marks that the first coordinate set was used. This value goes back to the
                  // caller through aP23_PosEtq.
                  AV48PosEtq = 1;
               }
               else
               {
                  // Any nonzero position takes the second coordinate set. For model 11 it repeats
                  // the first-position layout with the same offsets and band height.
                  if ( AV57CMFilCEModEtq == 11 )
                  {
                     if ( AV16CEProCod1 > 0 )
                     {
                        if ( AV22CEProPre1Tab1 != 0 )
                        {
                           // Same percentage as in the first position, again guarded against a
                           // zero price and a missing second product.
                           AV86PorcentagemAcrescimo1 = ((decimal)(AV41CEProQtdPar1*AV43CEProVlrPar1-AV22CEProPre1Tab1)/ (decimal)(AV22CEProPre1Tab1)*100);
                        }
                        if ( ( AV17CEProCod2 > 0 ) && ( AV23CEProPre1Tab2 != 0 ) )
                        {
                           AV87PorcentagemAcrescimo2 = ((decimal)(AV42CEProQtdPar2*AV44CEProVlrPar2-AV23CEProPre1Tab2)/ (decimal)(AV23CEProPre1Tab2)*100);
                        }
                     }
                     // Reserves 213 lines, the same as the model 11 first-position band.
                     H23I0( false, 213) ;
                     getPrinter().GxAttris("3 of 9 Barcode", 22, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24C08_1, "")), 44, Gx_line+80, 187, Gx_line+104, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24C08_1, "")), 44, Gx_line+65, 187, Gx_line+89, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25C08_2, "")), 203, Gx_line+80, 346, Gx_line+104, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25C08_2, "")), 203, Gx_line+65, 346, Gx_line+89, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CMEmpNomFan, "@!")), 203, Gx_line+8, 350, Gx_line+28, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CMEmpNomFan, "@!")), 44, Gx_line+8, 191, Gx_line+28, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV67Preco02, "")), 203, Gx_line+129, 298, Gx_line+150, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV66Preco01, "")), 44, Gx_line+129, 139, Gx_line+150, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV44CEProVlrPar2, "ZZ,ZZ9.99")), 259, Gx_line+176, 349, Gx_line+199, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV43CEProVlrPar1, "ZZ,ZZ9.99")), 111, Gx_line+176, 201, Gx_line+199, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV42CEProQtdPar2), "Z9")), 217, Gx_line+176, 241, Gx_line+200, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV41CEProQtdPar1), "Z9")), 67, Gx_line+176, 91, Gx_line+200, 258, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27C06_1, "")), 142, Gx_line+197, 187, Gx_line+213, 256, 0, 0, 1) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28C06_2, "")), 301, Gx_line+197, 346, Gx_line+213, 256, 0, 0, 1) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52CEProDes2B, "")), 207, Gx_line+47, 332, Gx_line+63, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51CEProDes2A, "")), 207, Gx_line+30, 339, Gx_line+46, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50CEProDes1B, "")), 44, Gx_line+47, 169, Gx_line+63, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49CEProDes1A, "")), 44, Gx_line+30, 176, Gx_line+46, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27C06_1, "")), 142, Gx_line+105, 187, Gx_line+121, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28C06_2, "")), 301, Gx_line+105, 346, Gx_line+121, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Á Vista", 203, Gx_line+116, 255, Gx_line+131, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Á Vista", 44, Gx_line+116, 96, Gx_line+131, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("X", 95, Gx_line+178, 106, Gx_line+197, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("X", 242, Gx_line+176, 254, Gx_line+199, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Ebrima", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Desconto de 7% ", 43, Gx_line+147, 190, Gx_line+161, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText("Pagamento PIX ou Dinheiro", 43, Gx_line+158, 192, Gx_line+172, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText("Desconto de 7% ", 203, Gx_line+147, 350, Gx_line+161, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText("Pagamento PIX ou Dinheiro", 203, Gx_line+158, 352, Gx_line+172, 1, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+213);
                  }
                  else if ( ( AV57CMFilCEModEtq == 108 ) || ( AV57CMFilCEModEtq == 1 ) && ( AV76CMFilVarEtq == 60 ) )
                  {
                     if ( ( AV57CMFilCEModEtq == 1 ) && ( AV76CMFilVarEtq == 60 ) )
                     {
                        // Model 1 variant 60 in the second position uses the same offsets as the
                        // first position. Only the band height differs, 228 instead of 227.
                        H23I0( false, 228) ;
                        getPrinter().GxAttris("3 of 9 Barcode", 22, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61C05_IDE2, "")), 249, Gx_line+145, 339, Gx_line+169, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV60C05_IDE1, "")), 96, Gx_line+145, 186, Gx_line+169, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61C05_IDE2, "")), 249, Gx_line+136, 339, Gx_line+160, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV60C05_IDE1, "")), 96, Gx_line+136, 186, Gx_line+160, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV56C07_2, "")), 216, Gx_line+63, 341, Gx_line+87, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV56C07_2, "")), 216, Gx_line+49, 341, Gx_line+73, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV55C07_1, "")), 52, Gx_line+63, 177, Gx_line+87, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV55C07_1, "")), 52, Gx_line+51, 177, Gx_line+75, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV67Preco02, "")), 215, Gx_line+193, 320, Gx_line+209, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV66Preco01, "")), 67, Gx_line+193, 172, Gx_line+209, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV65C20_2, "")), 215, Gx_line+176, 340, Gx_line+192, 0, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV64C20_1, "")), 67, Gx_line+176, 192, Gx_line+192, 0, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CMEmpNomFan, "@!")), 214, Gx_line+0, 361, Gx_line+20, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CMEmpNomFan, "@!")), 56, Gx_line+0, 203, Gx_line+20, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61C05_IDE2, "")), 207, Gx_line+144, 244, Gx_line+160, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV60C05_IDE1, "")), 56, Gx_line+145, 93, Gx_line+161, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52CEProDes2B, "")), 213, Gx_line+33, 338, Gx_line+49, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51CEProDes2A, "")), 213, Gx_line+18, 345, Gx_line+34, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50CEProDes1B, "")), 56, Gx_line+33, 181, Gx_line+49, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49CEProDes1A, "")), 56, Gx_line+18, 188, Gx_line+34, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36CEProFab2, "@!")), 238, Gx_line+102, 370, Gx_line+118, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CEProFab1, "@!")), 76, Gx_line+102, 193, Gx_line+117, 0, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV54C05_2, "")), 251, Gx_line+86, 288, Gx_line+102, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV53C05_1, "")), 90, Gx_line+86, 127, Gx_line+102, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("Ref:", 205, Gx_line+101, 235, Gx_line+118, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Ref:", 44, Gx_line+101, 74, Gx_line+118, 256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+228);
                     }
                     else
                     {
                        // Model 108 in the second position, including the number and colour values
                        // from the cursor lookup.
                        H23I0( false, 228) ;
                        getPrinter().GxAttris("3 of 9 Barcode", 22, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV55C07_1, "")), 53, Gx_line+51, 178, Gx_line+75, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV55C07_1, "")), 53, Gx_line+63, 178, Gx_line+87, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV56C07_2, "")), 217, Gx_line+49, 342, Gx_line+73, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV56C07_2, "")), 217, Gx_line+63, 342, Gx_line+87, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV60C05_IDE1, "")), 97, Gx_line+136, 187, Gx_line+160, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61C05_IDE2, "")), 250, Gx_line+136, 340, Gx_line+160, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV60C05_IDE1, "")), 97, Gx_line+145, 187, Gx_line+169, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61C05_IDE2, "")), 250, Gx_line+145, 340, Gx_line+169, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV66Preco01, "")), 68, Gx_line+193, 173, Gx_line+209, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV67Preco02, "")), 216, Gx_line+193, 321, Gx_line+209, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CMEmpNomFan, "@!")), 57, Gx_line+0, 204, Gx_line+20, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CMEmpNomFan, "@!")), 215, Gx_line+0, 362, Gx_line+20, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV64C20_1, "")), 68, Gx_line+176, 193, Gx_line+192, 0, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV65C20_2, "")), 216, Gx_line+176, 341, Gx_line+192, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV53C05_1, "")), 91, Gx_line+86, 128, Gx_line+102, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV54C05_2, "")), 252, Gx_line+86, 289, Gx_line+102, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CEProFab1, "@!")), 77, Gx_line+102, 194, Gx_line+117, 0, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV68CEPCNNro1, "")), 129, Gx_line+117, 188, Gx_line+133, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV70CEPCNNro2, "")), 289, Gx_line+117, 348, Gx_line+133, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36CEProFab2, "@!")), 239, Gx_line+102, 371, Gx_line+118, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49CEProDes1A, "")), 57, Gx_line+18, 189, Gx_line+34, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50CEProDes1B, "")), 57, Gx_line+33, 182, Gx_line+49, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51CEProDes2A, "")), 214, Gx_line+18, 346, Gx_line+34, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52CEProDes2B, "")), 214, Gx_line+33, 339, Gx_line+49, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV60C05_IDE1, "")), 57, Gx_line+145, 94, Gx_line+161, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61C05_IDE2, "")), 208, Gx_line+144, 245, Gx_line+160, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV71CEPCNCor2, "@!")), 239, Gx_line+117, 269, Gx_line+133, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV69CEPCNCor1, "@!")), 77, Gx_line+117, 107, Gx_line+133, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("Ref:", 45, Gx_line+101, 75, Gx_line+118, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Cor:", 45, Gx_line+116, 75, Gx_line+133, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("N:", 111, Gx_line+116, 127, Gx_line+133, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Ref:", 206, Gx_line+101, 236, Gx_line+118, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Cor:", 206, Gx_line+116, 236, Gx_line+133, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("N:", 272, Gx_line+116, 288, Gx_line+133, 256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+228);
                     }
                  }
                  else
                  {
                     // The promotion override applies only on this path (second position, models
                     // other than 11, 108 and model 1 with variant 60). A positive promotion count
                     // replaces the installment count, and the value becomes the price divided by
                     // it.
                     if ( AV74QtdPar_Promocao1 > 0 )
                     {
                        AV41CEProQtdPar1 = AV74QtdPar_Promocao1;
                        // For example, a price of 90.00 with a promotion count of 3 gives an
                        // installment value of 30.00. A price zeroed above because its flag was
                        // "N" gives 0. The totals were computed earlier and keep the old count and
                        // value.
                        AV43CEProVlrPar1 = AV22CEProPre1Tab1/ (decimal)(AV74QtdPar_Promocao1);
                     }
                     if ( AV75QtdPar_Promocao2 > 0 )
                     {
                        AV42CEProQtdPar2 = AV75QtdPar_Promocao2;
                        AV44CEProVlrPar2 = AV23CEProPre1Tab2/ (decimal)(AV75QtdPar_Promocao2);
                     }
                     // Model 26 variant 17 in the second position. Unlike the first position, it
                     // also prints the last-purchase dates with "DUC" captions.
                     if ( ( AV57CMFilCEModEtq == 26 ) && ( AV76CMFilVarEtq == 17 ) )
                     {
                        H23I0( false, 205) ;
                        getPrinter().GxDrawLine(58, Gx_line+0, 307, Gx_line+0, 1, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("3 of 9 Barcode", 22, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25C08_2, "")), 209, Gx_line+54, 352, Gx_line+78, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24C08_1, "")), 44, Gx_line+56, 187, Gx_line+80, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24C08_1, "")), 44, Gx_line+74, 187, Gx_line+98, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25C08_2, "")), 209, Gx_line+74, 352, Gx_line+98, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CMEmpNomFan, "@!")), 52, Gx_line+5, 199, Gx_line+25, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CMEmpNomFan, "@!")), 214, Gx_line+5, 361, Gx_line+25, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV44CEProVlrPar2, "ZZ,ZZ9.99")), 253, Gx_line+182, 353, Gx_line+205, 0, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV43CEProVlrPar1, "ZZ,ZZ9.99")), 102, Gx_line+182, 199, Gx_line+205, 0, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV42CEProQtdPar2), "Z9")), 213, Gx_line+183, 233, Gx_line+204, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV41CEProQtdPar1), "Z9")), 61, Gx_line+183, 81, Gx_line+204, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        // Four-decimal cash prices. For model 26 these are the prices exactly as
                        // the caller passed them.
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22CEProPre1Tab1, "Z,ZZZ,ZZ9.9999")), 123, Gx_line+166, 199, Gx_line+181, 2, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23CEProPre1Tab2, "Z,ZZZ,ZZ9.9999")), 277, Gx_line+166, 353, Gx_line+181, 2, 0, 0, 0) ;
                        // Last-purchase dates in the "99/99/9999" picture, placed between the code
                        // text and the cash price.
                        getPrinter().GxDrawText( context.localUtil.Format( AV78CEProDta_UltCom1, "99/99/9999"), 126, Gx_line+148, 200, Gx_line+164, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText( context.localUtil.Format( AV79CEProDta_UltCom2, "99/99/9999"), 299, Gx_line+148, 373, Gx_line+164, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52CEProDes2B, "")), 213, Gx_line+39, 338, Gx_line+55, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51CEProDes2A, "")), 213, Gx_line+23, 345, Gx_line+39, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50CEProDes1B, "")), 52, Gx_line+39, 177, Gx_line+55, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49CEProDes1A, "")), 52, Gx_line+23, 184, Gx_line+39, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27C06_1, "")), 81, Gx_line+99, 126, Gx_line+115, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28C06_2, "")), 247, Gx_line+99, 292, Gx_line+115, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CEProFab1, "@!")), 82, Gx_line+114, 202, Gx_line+129, 0, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37CEProCor1, "@!")), 81, Gx_line+129, 111, Gx_line+145, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39CEProNro1, "@!")), 140, Gx_line+129, 199, Gx_line+145, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38CEProCor2, "@!")), 241, Gx_line+129, 271, Gx_line+145, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40CEProNro2, "@!")), 314, Gx_line+129, 373, Gx_line+145, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36CEProFab2, "@!")), 242, Gx_line+114, 374, Gx_line+130, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28C06_2, "")), 213, Gx_line+151, 258, Gx_line+167, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27C06_1, "")), 52, Gx_line+151, 97, Gx_line+167, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("Á Vista", 61, Gx_line+167, 113, Gx_line+182, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Á Vista", 213, Gx_line+166, 265, Gx_line+181, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("DUC", 100, Gx_line+148, 123, Gx_line+163, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("DUC", 274, Gx_line+148, 297, Gx_line+163, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("Ref:", 50, Gx_line+113, 80, Gx_line+130, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Cor:", 50, Gx_line+128, 80, Gx_line+145, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("N°", 117, Gx_line+128, 133, Gx_line+145, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Ref:", 208, Gx_line+113, 238, Gx_line+130, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Cor:", 208, Gx_line+128, 238, Gx_line+145, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("N°", 293, Gx_line+128, 309, Gx_line+145, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("X", 239, Gx_line+184, 250, Gx_line+203, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("X", 86, Gx_line+186, 97, Gx_line+205, 256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+205);
                     }
                     else if ( ( AV57CMFilCEModEtq == 26 ) && ( AV76CMFilVarEtq == 39 ) )
                     {
                        H23I0( false, 205) ;
                        getPrinter().GxDrawLine(58, Gx_line+0, 307, Gx_line+0, 1, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("3 of 9 Barcode", 22, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25C08_2, "")), 209, Gx_line+54, 352, Gx_line+78, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24C08_1, "")), 44, Gx_line+56, 187, Gx_line+80, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24C08_1, "")), 44, Gx_line+74, 187, Gx_line+98, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25C08_2, "")), 209, Gx_line+74, 352, Gx_line+98, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CMEmpNomFan, "@!")), 52, Gx_line+5, 199, Gx_line+25, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CMEmpNomFan, "@!")), 214, Gx_line+5, 361, Gx_line+25, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        // Installment totals from before any promotion override, so they may
                        // differ from the promotion count and value.
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV84TotPrePar1, "ZZZZ9.99")), 63, Gx_line+177, 139, Gx_line+198, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV85TotPrePar2, "ZZZZ9.99")), 214, Gx_line+177, 290, Gx_line+198, 258, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText( context.localUtil.Format( AV78CEProDta_UltCom1, "99/99/9999"), 126, Gx_line+154, 200, Gx_line+170, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText( context.localUtil.Format( AV79CEProDta_UltCom2, "99/99/9999"), 299, Gx_line+154, 373, Gx_line+170, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52CEProDes2B, "")), 213, Gx_line+39, 338, Gx_line+55, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51CEProDes2A, "")), 213, Gx_line+23, 345, Gx_line+39, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50CEProDes1B, "")), 52, Gx_line+39, 177, Gx_line+55, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49CEProDes1A, "")), 52, Gx_line+23, 184, Gx_line+39, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27C06_1, "")), 81, Gx_line+99, 126, Gx_line+115, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28C06_2, "")), 247, Gx_line+99, 292, Gx_line+115, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CEProFab1, "@!")), 82, Gx_line+114, 202, Gx_line+129, 0, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37CEProCor1, "@!")), 81, Gx_line+129, 111, Gx_line+145, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39CEProNro1, "@!")), 140, Gx_line+129, 199, Gx_line+145, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38CEProCor2, "@!")), 241, Gx_line+129, 271, Gx_line+145, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40CEProNro2, "@!")), 314, Gx_line+129, 373, Gx_line+145, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36CEProFab2, "@!")), 242, Gx_line+114, 374, Gx_line+130, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28C06_2, "")), 213, Gx_line+154, 258, Gx_line+170, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27C06_1, "")), 52, Gx_line+154, 97, Gx_line+170, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("DUC", 100, Gx_line+154, 123, Gx_line+169, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("DUC", 274, Gx_line+154, 297, Gx_line+169, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("Ref:", 50, Gx_line+113, 80, Gx_line+130, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Cor:", 50, Gx_line+128, 80, Gx_line+145, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("N°", 117, Gx_line+128, 133, Gx_line+145, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Ref:", 208, Gx_line+113, 238, Gx_line+130, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Cor:", 208, Gx_line+128, 238, Gx_line+145, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("N°", 293, Gx_line+128, 309, Gx_line+145, 256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+205);
                     }
                     else if ( ( AV57CMFilCEModEtq == 1 ) && ( AV76CMFilVarEtq == 61 ) )
                     {
                        H23I0( false, 213) ;
                        getPrinter().GxAttris("3 of 9 Barcode", 22, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25C08_2, "")), 240, Gx_line+89, 383, Gx_line+113, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24C08_1, "")), 80, Gx_line+89, 223, Gx_line+113, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24C08_1, "")), 80, Gx_line+72, 223, Gx_line+96, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25C08_2, "")), 240, Gx_line+72, 383, Gx_line+96, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CMEmpNomFan, "@!")), 240, Gx_line+22, 383, Gx_line+42, 0, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CMEmpNomFan, "@!")), 80, Gx_line+22, 223, Gx_line+42, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV66Preco01, "")), 96, Gx_line+188, 171, Gx_line+209, 0, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV67Preco02, "")), 252, Gx_line+188, 327, Gx_line+209, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36CEProFab2, "@!")), 270, Gx_line+134, 382, Gx_line+149, 0, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CEProFab1, "@!")), 110, Gx_line+134, 225, Gx_line+149, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27C06_1, "")), 161, Gx_line+173, 206, Gx_line+189, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28C06_2, "")), 318, Gx_line+173, 363, Gx_line+189, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49CEProDes1A, "")), 89, Gx_line+42, 221, Gx_line+58, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50CEProDes1B, "")), 89, Gx_line+55, 214, Gx_line+71, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51CEProDes2A, "")), 248, Gx_line+42, 380, Gx_line+58, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52CEProDes2B, "")), 248, Gx_line+55, 373, Gx_line+71, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("Á Vista", 252, Gx_line+172, 304, Gx_line+187, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Á Vista", 96, Gx_line+173, 148, Gx_line+188, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27C06_1, "")), 89, Gx_line+117, 134, Gx_line+133, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28C06_2, "")), 248, Gx_line+117, 293, Gx_line+133, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("Ref:", 240, Gx_line+132, 270, Gx_line+149, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Ref:", 80, Gx_line+132, 110, Gx_line+149, 256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+213);
                     }
                     else
                     {
                        H23I0( false, 233) ;
                        getPrinter().GxDrawLine(58, Gx_line+0, 307, Gx_line+0, 1, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("3 of 9 Barcode", 22, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25C08_2, "")), 210, Gx_line+54, 353, Gx_line+78, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25C08_2, "")), 210, Gx_line+74, 353, Gx_line+98, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24C08_1, "")), 53, Gx_line+54, 196, Gx_line+78, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24C08_1, "")), 53, Gx_line+74, 196, Gx_line+98, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CMEmpNomFan, "@!")), 56, Gx_line+5, 203, Gx_line+25, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CMEmpNomFan, "@!")), 214, Gx_line+5, 361, Gx_line+25, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV41CEProQtdPar1), "Z9")), 59, Gx_line+185, 83, Gx_line+209, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV42CEProQtdPar2), "Z9")), 208, Gx_line+185, 232, Gx_line+209, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV43CEProVlrPar1, "ZZ,ZZ9.99")), 102, Gx_line+185, 199, Gx_line+208, 0, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV44CEProVlrPar2, "ZZ,ZZ9.99")), 249, Gx_line+185, 349, Gx_line+208, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36CEProFab2, "@!")), 242, Gx_line+115, 374, Gx_line+131, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38CEProCor2, "@!")), 241, Gx_line+130, 271, Gx_line+146, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37CEProCor1, "@!")), 85, Gx_line+130, 115, Gx_line+146, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CEProFab1, "@!")), 86, Gx_line+115, 206, Gx_line+130, 0, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28C06_2, "")), 247, Gx_line+100, 292, Gx_line+116, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27C06_1, "")), 85, Gx_line+100, 130, Gx_line+116, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49CEProDes1A, "")), 56, Gx_line+23, 188, Gx_line+39, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50CEProDes1B, "")), 56, Gx_line+39, 181, Gx_line+55, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51CEProDes2A, "")), 213, Gx_line+23, 345, Gx_line+39, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52CEProDes2B, "")), 213, Gx_line+39, 338, Gx_line+55, 256, 0, 0, 0) ;
                        // Number and CusCod texts of both products share one row at offset 147.
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39CEProNro1, "@!")), 85, Gx_line+147, 144, Gx_line+163, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProPre1_CusCod, "@!")), 149, Gx_line+147, 208, Gx_line+163, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40CEProNro2, "@!")), 239, Gx_line+147, 298, Gx_line+163, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProPre2_CusCod, "@!")), 302, Gx_line+147, 361, Gx_line+163, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28C06_2, "")), 208, Gx_line+211, 253, Gx_line+227, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27C06_1, "")), 59, Gx_line+211, 104, Gx_line+227, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("Cor:", 208, Gx_line+129, 238, Gx_line+146, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Ref:", 208, Gx_line+114, 238, Gx_line+131, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Cor:", 54, Gx_line+129, 84, Gx_line+146, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Ref:", 54, Gx_line+114, 84, Gx_line+131, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("N°", 63, Gx_line+146, 79, Gx_line+163, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("N°", 218, Gx_line+146, 234, Gx_line+163, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("X", 86, Gx_line+190, 97, Gx_line+209, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("X", 234, Gx_line+188, 246, Gx_line+211, 256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+233);
                     }
                  }
                  // Resets the flag so the next call uses the first coordinate set again.
                  AV48PosEtq = 0;
               }
            }
            else
            {
               // The codes do not fit the six-digit barcode form, so one fixed layout prints each
               // code in full. Only the position picks its coordinates.
               if ( AV48PosEtq == 0 )
               {
                  H23I0( false, 229) ;
                  // Two rules: one at the band top across the whole width from x = 0, and one near
                  // the band foot.
                  getPrinter().GxDrawLine(73, Gx_line+227, 322, Gx_line+227, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(0, Gx_line+0, 322, Gx_line+0, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("3 of 9 Barcode", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  // The full code is formatted with an 18-digit zero-suppressing picture and
                  // left-trimmed. It is drawn in the barcode font at size 9 without asterisk
                  // delimiters. Code 1234567 is drawn as "1234567".
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV45CEProCodBar1), "ZZZZZZZZZZZZZZZZZ9")), 60, Gx_line+70, 211, Gx_line+100, 1, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV46CEProCodBar2), "ZZZZZZZZZZZZZZZZZ9")), 221, Gx_line+70, 372, Gx_line+100, 1, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  // Literal program tag and the digit "1" in small type mark that this band came
                  // from the first position.
                  getPrinter().GxDrawText("RCE04L1", 335, Gx_line+214, 382, Gx_line+229, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CMEmpNomFan, "@!")), 60, Gx_line+6, 207, Gx_line+26, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CMEmpNomFan, "@!")), 222, Gx_line+6, 369, Gx_line+26, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV41CEProQtdPar1), "Z9")), 70, Gx_line+189, 94, Gx_line+213, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV42CEProQtdPar2), "Z9")), 223, Gx_line+189, 247, Gx_line+213, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV43CEProVlrPar1, "ZZ,ZZ9.99")), 113, Gx_line+189, 210, Gx_line+212, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV44CEProVlrPar2, "ZZ,ZZ9.99")), 264, Gx_line+189, 364, Gx_line+212, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 6, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("1", 215, Gx_line+217, 221, Gx_line+228, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  // Manufacturer, colour, number and CusCod texts come straight from the
                  // arguments. The cursor values are not used in this layout.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CEProFab1, "@!")), 97, Gx_line+110, 214, Gx_line+125, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37CEProCor1, "@!")), 97, Gx_line+129, 127, Gx_line+145, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39CEProNro1, "@!")), 97, Gx_line+151, 156, Gx_line+167, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProPre1_CusCod, "@!")), 158, Gx_line+151, 217, Gx_line+167, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38CEProCor2, "@!")), 256, Gx_line+129, 286, Gx_line+145, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40CEProNro2, "@!")), 256, Gx_line+151, 315, Gx_line+167, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProPre2_CusCod, "@!")), 320, Gx_line+151, 379, Gx_line+167, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36CEProFab2, "@!")), 256, Gx_line+110, 375, Gx_line+125, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49CEProDes1A, "")), 60, Gx_line+29, 192, Gx_line+45, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50CEProDes1B, "")), 60, Gx_line+45, 185, Gx_line+61, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52CEProDes2B, "")), 221, Gx_line+45, 346, Gx_line+61, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51CEProDes2A, "")), 221, Gx_line+29, 353, Gx_line+45, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Ref:", 60, Gx_line+109, 90, Gx_line+126, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Cor:", 60, Gx_line+128, 90, Gx_line+145, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Nro:", 63, Gx_line+150, 93, Gx_line+167, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Ref:", 224, Gx_line+109, 254, Gx_line+126, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Cor:", 223, Gx_line+128, 253, Gx_line+145, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Nro:", 224, Gx_line+150, 254, Gx_line+167, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("X", 97, Gx_line+193, 108, Gx_line+212, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("X", 249, Gx_line+191, 261, Gx_line+214, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+229);
                  // Marks the first coordinate set as used. The flag returns to the caller.
                  AV48PosEtq = 1;
               }
               else
               {
                  // Second-position layout for the non-barcode case. It differs only in offsets,
                  // has a 228-line band, and does not reset the flag to 0.
                  H23I0( false, 228) ;
                  getPrinter().GxDrawLine(73, Gx_line+226, 322, Gx_line+226, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(73, Gx_line+0, 322, Gx_line+0, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("3 of 9 Barcode", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV45CEProCodBar1), "ZZZZZZZZZZZZZZZZZ9")), 58, Gx_line+67, 209, Gx_line+100, 1, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV46CEProCodBar2), "ZZZZZZZZZZZZZZZZZ9")), 217, Gx_line+67, 368, Gx_line+100, 1, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("RCE04L1", 336, Gx_line+213, 383, Gx_line+228, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CMEmpNomFan, "@!")), 60, Gx_line+7, 207, Gx_line+27, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CMEmpNomFan, "@!")), 222, Gx_line+7, 369, Gx_line+27, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV41CEProQtdPar1), "Z9")), 70, Gx_line+192, 94, Gx_line+216, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV42CEProQtdPar2), "Z9")), 223, Gx_line+192, 247, Gx_line+216, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV43CEProVlrPar1, "ZZ,ZZ9.99")), 113, Gx_line+192, 210, Gx_line+215, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV44CEProVlrPar2, "ZZ,ZZ9.99")), 264, Gx_line+192, 364, Gx_line+215, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 6, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  // The digit "2" marks that this band came from the second position.
                  getPrinter().GxDrawText("2", 215, Gx_line+216, 221, Gx_line+227, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CEProFab1, "@!")), 97, Gx_line+116, 214, Gx_line+131, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37CEProCor1, "@!")), 96, Gx_line+133, 126, Gx_line+149, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39CEProNro1, "@!")), 96, Gx_line+149, 155, Gx_line+165, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProPre1_CusCod, "@!")), 157, Gx_line+149, 216, Gx_line+165, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38CEProCor2, "@!")), 255, Gx_line+131, 285, Gx_line+147, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40CEProNro2, "@!")), 255, Gx_line+149, 314, Gx_line+165, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProPre2_CusCod, "@!")), 319, Gx_line+149, 378, Gx_line+165, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36CEProFab2, "@!")), 256, Gx_line+114, 373, Gx_line+129, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49CEProDes1A, "")), 61, Gx_line+28, 193, Gx_line+44, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50CEProDes1B, "")), 61, Gx_line+44, 186, Gx_line+60, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52CEProDes2B, "")), 222, Gx_line+44, 347, Gx_line+60, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51CEProDes2A, "")), 222, Gx_line+28, 354, Gx_line+44, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Ref:", 60, Gx_line+113, 90, Gx_line+130, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Cor:", 60, Gx_line+132, 90, Gx_line+149, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Nro:", 64, Gx_line+148, 94, Gx_line+165, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Ref:", 221, Gx_line+110, 251, Gx_line+127, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Cor:", 221, Gx_line+130, 251, Gx_line+147, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Nro:", 221, Gx_line+148, 251, Gx_line+165, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Ref:", 60, Gx_line+113, 90, Gx_line+130, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("X", 97, Gx_line+196, 108, Gx_line+215, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("X", 249, Gx_line+194, 261, Gx_line+217, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+228);
               }
            }
            // Puts back a price that was zeroed for printing. Without this, execute would copy 0
            // back into the caller's price parameter. The condition matches the one used when the
            // price was hidden, so only a parked price is restored.
            if ( ( AV57CMFilCEModEtq != 26 ) && ( StringUtil.StrCmp(AV33CEPro1ImpPreVdaEtq, "N") == 0 ) )
            {
               AV22CEProPre1Tab1 = AV31CEProPre1Tab11;
            }
            // Same restore for the second product's price, from AV32CEProPre1Tab22.
            if ( ( AV57CMFilCEModEtq != 26 ) && ( StringUtil.StrCmp(AV34CEPro2ImpPreVdaEtq, "N") == 0 ) )
            {
               AV23CEProPre1Tab2 = AV32CEProPre1Tab22;
            }
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            // Ends the page and document even after an early return or an interruption while
            // drawing. An interruption raised here is swallowed so that endPrinter still runs.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         // Reached only when the try block completes without the early return. The failed-printer
         // path already called cleanup before returning.
         cleanup();
      }

      /// <summary>
      /// Prepares space for a band of Inc lines. If the band fits, the pending skip lines are
      /// consumed one by one. Otherwise the current page is ended and a new one is started. For
      /// example, with 100-line pages, Gx_line 101 and Inc 213, the page is opened at once and
      /// Gx_line becomes 0.
      /// </summary>
      protected void H23I0( bool bFoot ,
                            int Inc )
      {
         // The loop runs while skip lines are pending or while the band would pass P_lines. Every
         // band here is taller than 100 lines, so every call takes the new-page path.
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // The band fits: one pending skip line is consumed by moving down one line, and the
            // loop tests again.
            if ( ( Gx_line + Inc < P_lines ) )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
               ToSkip = (int)(ToSkip-1);
            }
            else
            {
               // A page is ended only when one is already open (Gx_page > 0). bFoot is false at
               // every call in this class, so the early return is never taken.
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // Starts the next page at its top margin. M_top is 0, so Gx_line stays 0. The break
               // leaves the loop once the page has been started.
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+M_top*lineHeight);
               getPrinter().GxStartPage() ;
               break;
            }
         }
         // Passes the current page number to the printer after every call, whether or not a page
         // was started.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Returns the framework's report viewer output type for this procedure.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Called at the end of every run. Connections are closed only when this instance created its
      /// own context (IsMain). Contexts passed in by a caller are left open.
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
      /// Has no body. The only cursor used is closed inside executePrivate right after its loop.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the derived strings and lookup results, then builds the cursor provider. This must
      /// run before executePrivate, and it leaves the caller-supplied input fields untouched.
      /// </summary>
      public override void initialize( )
      {
         AV27C06_1 = "";
         AV28C06_2 = "";
         AV24C08_1 = "";
         AV25C08_2 = "";
         AV53C05_1 = "";
         AV54C05_2 = "";
         AV55C07_1 = "";
         AV56C07_2 = "";
         AV60C05_IDE1 = "";
         AV61C05_IDE2 = "";
         AV64C20_1 = "";
         AV65C20_2 = "";
         AV66Preco01 = "";
         AV67Preco02 = "";
         scmdbuf = "";
         // One-element buffers. The provider writes each fetched row into index 0, which is why
         // the cursor loop reads only [0].
         P023I2_A678CEProFilCo = new short[1] ;
         P023I2_A25CMEmpCod = new short[1] ;
         P023I2_A424CEProCod = new long[1] ;
         P023I2_A919CEPCNIDE = new short[1] ;
         P023I2_A925CEPCNNro = new string[] {""} ;
         P023I2_A926CEPCNCor = new string[] {""} ;
         A925CEPCNNro = "";
         A926CEPCNCor = "";
         AV68CEPCNNro1 = "";
         AV69CEPCNCor1 = "";
         AV70CEPCNNro2 = "";
         AV71CEPCNCor2 = "";
         AV49CEProDes1A = "";
         AV50CEProDes1B = "";
         AV51CEProDes2A = "";
         AV52CEProDes2B = "";
         AV47ImpBarra = "";
         // Binds the six fetch buffers to cursor 0 of rrce04l1__default on this instance's
         // context. The order must match the column order the cursor returns.
         pr_default = new DataStoreProvider(context, new rrce04l1__default(),
            new Object[][] {
                new Object[] {
               P023I2_A678CEProFilCo, P023I2_A25CMEmpCod, P023I2_A424CEProCod, P023I2_A919CEPCNIDE, P023I2_A925CEPCNNro, P023I2_A926CEPCNCor
               }
            }
         );
         // Start position before printing. executePrivate overwrites it with P_lines + 1 to force
         // the first page break.
         Gx_line = 0;
         context.Gx_err = 0;
      }

      short AV72CMEmpCod ;
      short AV73CMFilCod ;
      short AV41CEProQtdPar1 ;
      short AV42CEProQtdPar2 ;
      /// <summary>
      /// Position flag: 0 selects the first coordinate set, and any other value selects the second.
      /// Every run flips it, and execute returns the new value to the caller.
      /// </summary>
      short AV48PosEtq ;
      /// <summary>
      /// Label model that chooses the layout. The cases handled explicitly are 11, 108, 26 and 1,
      /// and model 26 also keeps prices from being hidden.
      /// </summary>
      short AV57CMFilCEModEtq ;
      /// <summary>
      /// Variant used together with the model. The layouts test for 17, 39, 60 and 61, and variant
      /// 25 keeps the six-digit strings from being built.
      /// </summary>
      short AV76CMFilVarEtq ;
      short AV58CEPCNIDE1 ;
      short AV59CEPCNIDE2 ;
      /// <summary>
      /// Promotion installment counts. A positive value overrides the count and value only in the
      /// second-position path for the remaining models.
      /// </summary>
      short AV74QtdPar_Promocao1 ;
      short AV75QtdPar_Promocao2 ;
      short A678CEProFilCo ;
      short A25CMEmpCod ;
      short A919CEPCNIDE ;
      int M_top ;
      int M_bot ;
      int Line ;
      /// <summary>
      /// Lines still to skip before a band. Nothing in this class sets it above zero, so it only
      /// matters through the H23I0 loop.
      /// </summary>
      int ToSkip ;
      int PrtOffset ;
      /// <summary>
      /// Start line of the last band drawn, saved just before Gx_line moves past it.
      /// </summary>
      int Gx_OldLine ;
      long AV16CEProCod1 ;
      long AV17CEProCod2 ;
      long A424CEProCod ;
      long AV45CEProCodBar1 ;
      long AV46CEProCodBar2 ;
      decimal AV22CEProPre1Tab1 ;
      decimal AV23CEProPre1Tab2 ;
      decimal AV43CEProVlrPar1 ;
      decimal AV44CEProVlrPar2 ;
      /// <summary>
      /// Prices parked while they are zeroed for printing. They are copied back near the end of
      /// executePrivate.
      /// </summary>
      decimal AV31CEProPre1Tab11 ;
      decimal AV32CEProPre1Tab22 ;
      /// <summary>
      /// Installment totals (count × value). They are computed before any promotion override and
      /// printed only by the model 26 variant 39 layouts.
      /// </summary>
      decimal AV84TotPrePar1 ;
      decimal AV85TotPrePar2 ;
      /// <summary>
      /// Installment total over cash price as a percentage, computed only on the model 11 paths.
      /// </summary>
      decimal AV86PorcentagemAcrescimo1 ;
      decimal AV87PorcentagemAcrescimo2 ;
      string AV18CEProDes1 ;
      string AV19CEProDes2 ;
      string AV20CEProPre1_CusCod ;
      string AV21CEProPre2_CusCod ;
      string AV30CMEmpNomFan ;
      string AV33CEPro1ImpPreVdaEtq ;
      string AV34CEPro2ImpPreVdaEtq ;
      string AV37CEProCor1 ;
      string AV38CEProCor2 ;
      string AV35CEProFab1 ;
      string AV36CEProFab2 ;
      string AV39CEProNro1 ;
      string AV40CEProNro2 ;
      /// <summary>
      /// Six-digit zero-padded codes, built only for the model and variant pairs tested at the
      /// start of the barcode setup. Otherwise they are empty.
      /// </summary>
      string AV27C06_1 ;
      string AV28C06_2 ;
      /// <summary>
      /// The six-digit codes wrapped in asterisks for the barcode font. They are empty whenever the
      /// six-digit strings are.
      /// </summary>
      string AV24C08_1 ;
      string AV25C08_2 ;
      /// <summary>
      /// Five-digit zero-padded codes, always built, and their asterisk-wrapped barcode forms in
      /// the following pair of fields.
      /// </summary>
      string AV53C05_1 ;
      string AV54C05_2 ;
      string AV55C07_1 ;
      string AV56C07_2 ;
      /// <summary>
      /// Three-digit identifiers wrapped in asterisks, drawn as barcodes by the model 108 and model
      /// 1 variant 60 layouts.
      /// </summary>
      string AV60C05_IDE1 ;
      string AV61C05_IDE2 ;
      /// <summary>
      /// Installment texts of the form count, "X", value, "Cartão", built from the counts as they
      /// were before zero counts were changed to 1.
      /// </summary>
      string AV64C20_1 ;
      string AV65C20_2 ;
      /// <summary>
      /// Cash price texts with the "R$: " prefix, showing 0.00 when a price was hidden.
      /// </summary>
      string AV66Preco01 ;
      string AV67Preco02 ;
      string scmdbuf ;
      string A925CEPCNNro ;
      string A926CEPCNCor ;
      /// <summary>
      /// Number and colour per product, taken from the last cursor row whose product code and
      /// identifier both matched. Empty if no row matched.
      /// </summary>
      string AV68CEPCNNro1 ;
      string AV69CEPCNCor1 ;
      string AV70CEPCNNro2 ;
      string AV71CEPCNCor2 ;
      /// <summary>
      /// The two printed lines of each description: the first 18 characters, then the next 17.
      /// </summary>
      string AV49CEProDes1A ;
      string AV50CEProDes1B ;
      string AV51CEProDes2A ;
      string AV52CEProDes2B ;
      /// <summary>
      /// "S" when both codes have at most six digits, which selects the barcode layouts; "N"
      /// otherwise.
      /// </summary>
      string AV47ImpBarra ;
      DateTime AV78CEProDta_UltCom1 ;
      DateTime AV79CEProDta_UltCom2 ;
      string AV62CEProObs1 ;
      string AV63CEProObs2 ;
      /// <summary>
      /// Data store handles looked up by name in every constructor, from whichever context the
      /// instance uses.
      /// </summary>
      IGxDataStore dsFendaRa ;
      IGxDataStore dsDefault ;
      short aP0_CMEmpCod ;
      short aP1_CMFilCod ;
      long aP2_CEProCod1 ;
      long aP3_CEProCod2 ;
      string aP4_CEProDes1 ;
      string aP5_CEProDes2 ;
      string aP6_CEProPre1_CusCod ;
      string aP7_CEProPre2_CusCod ;
      decimal aP8_CEProPre1Tab1 ;
      decimal aP9_CEProPre1Tab2 ;
      string aP10_CMEmpNomFan ;
      string aP11_CEPro1ImpPreVdaEtq ;
      string aP12_CEPro2ImpPreVdaEtq ;
      string aP13_CEProCor1 ;
      string aP14_CEProCor2 ;
      string aP15_CEProFab1 ;
      string aP16_CEProFab2 ;
      string aP17_CEProNro1 ;
      string aP18_CEProNro2 ;
      short aP19_CEProQtdPar1 ;
      short aP20_CEProQtdPar2 ;
      decimal aP21_CEProVlrPar1 ;
      decimal aP22_CEProVlrPar2 ;
      short aP23_PosEtq ;
      short aP24_CMFilCEModEtq ;
      short aP25_CMFilVarEtq ;
      short aP26_CEPCNIDE1 ;
      short aP27_CEPCNIDE2 ;
      DateTime aP28_CEProDta_UltCom1 ;
      DateTime aP29_CEProDta_UltCom2 ;
      string aP30_CEProObs1 ;
      string aP31_CEProObs2 ;
      short aP32_QtdPar_Promocao1 ;
      /// <summary>
      /// Besides the other parameter-shaped fields, this one is the ref slot that executeUdp passes
      /// to execute and then returns.
      /// </summary>
      short aP33_QtdPar_Promocao2 ;
      /// <summary>
      /// Provider for cursor 0, created in initialize. It is not available before that call.
      /// </summary>
      IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers bound to cursor 0. Each holds one row's column value at index 0.
      /// </summary>
      short[] P023I2_A678CEProFilCo ;
      short[] P023I2_A25CMEmpCod ;
      long[] P023I2_A424CEProCod ;
      short[] P023I2_A919CEPCNIDE ;
      string[] P023I2_A925CEPCNNro ;
      string[] P023I2_A926CEPCNCor ;
   }

}
