/*
 * Builds a paged report of receivable amounts per revenue group and subgroup for one company,
 * using the filter values handed in by reference. A run goes through initialize, which sets up the
 * cursor buffers and a dialog for the group and subgroup ranges and output device, and then
 * executePrivate. executePrivate opens the printer, calls evlavo57a for heading data and an OK
 * flag, draws a heading from the first company row, and then walks the group/subgroup rows. For
 * each pair it calls S111, which prints the qualifying movement lines, asks pcr70f whether each
 * row counts, and uses S124 to look up its description text. H2CY0 handles page breaks through the
 * shared Gx_line, P_lines, ToSkip and Gx_page counters, and a grand total closes the report.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using System;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// Report procedure that holds every input, cursor buffer and page counter as instance fields,
   /// so one instance serves one run. The S111, S124 and H2CY0 routines talk to each other only
   /// through these fields.
   /// </summary>
   public class rrcr01b7 : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor: it makes its own GxContext, so IsMain is true and cleanup will
      /// close that context's connections at the end.
      /// </summary>
      public rrcr01b7( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.IsMain = true;
         this.context = new GxContext();
         // The data stores are loaded into the new context before the FendaRa and Default stores
         // are looked up below.
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless constructor, also standalone, with its own context. executeSubmit uses it to
      /// create the instance that runs on the worker thread.
      /// </summary>
      public rrcr01b7( )
      {
         this.context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for calls from another program: it reuses the caller's context and sets IsMain
      /// to false, so cleanup leaves the caller's connections open.
      /// </summary>
      public rrcr01b7( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it also passes a handle and ModelContext to the
      /// base class. IsMain stays false, so the shared context's connections are not closed here.
      /// </summary>
      public rrcr01b7( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Empty; the closing of cursors and connections happens in cleanup at the end of
      /// executePrivate.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. It copies all 32 by-ref arguments into AV fields, runs initialize
      /// and executePrivate on the calling thread, and then writes every field back.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilIni ,
                           ref short aP2_FilFin ,
                           ref DateTime aP3_DatIni ,
                           ref DateTime aP4_DatFim ,
                           ref int aP5_Grupo_Ini ,
                           ref int aP6_Grupo_Fim ,
                           ref int aP7_SubGrp_Ini ,
                           ref int aP8_SubGrp_Fim ,
                           ref string aP9_CRVenNom ,
                           ref string aP10_Flag1 ,
                           ref string aP11_Flag2 ,
                           ref string aP12_Flag3 ,
                           ref string aP13_Flag4 ,
                           ref string aP14_Checar_Dta_Vda ,
                           ref int aP15_CRTMVCod ,
                           ref string aP16_Filtrar_CRMov3Idx ,
                           ref string aP17_CRCliSpc ,
                           ref string aP18_CRMov3Flag ,
                           ref DateTime aP19_CRMovDta_Ini ,
                           ref DateTime aP20_CRMovDta_Fin ,
                           ref string aP21_CRMov3Idx_Aux ,
                           ref decimal aP22_VlrIni ,
                           ref decimal aP23_VlrFin ,
                           ref decimal aP24_VlrAux ,
                           ref short aP25_CRTipCodIni ,
                           ref short aP26_TipCon ,
                           ref short aP27_CRTipCodFin ,
                           ref string aP28_MosCCr ,
                           ref long aP29_CRMov2NroNf ,
                           ref short aP30_V1 ,
                           ref string aP31_UsuNom )
      {
         // The group and subgroup ranges copied here only prefill the dialog; doAsk inside
         // initialize overwrites them with whatever the dialog returns.
         this.AV15Ec = aP0_Ec;
         this.AV57FilIni = aP1_FilIni;
         this.AV56FilFin = aP2_FilFin;
         this.AV16DatIni = aP3_DatIni;
         this.AV17DatFim = aP4_DatFim;
         this.AV33Grupo_Ini = aP5_Grupo_Ini;
         this.AV34Grupo_Fim = aP6_Grupo_Fim;
         this.AV37SubGrp_Ini = aP7_SubGrp_Ini;
         this.AV36SubGrp_Fim = aP8_SubGrp_Fim;
         this.AV76CRVenNom = aP9_CRVenNom;
         this.AV78Flag1 = aP10_Flag1;
         this.AV79Flag2 = aP11_Flag2;
         this.AV80Flag3 = aP12_Flag3;
         this.AV81Flag4 = aP13_Flag4;
         this.AV66Checar_Dta_Vda = aP14_Checar_Dta_Vda;
         this.AV75CRTMVCod = aP15_CRTMVCod;
         this.AV77Filtrar_CRMov3Idx = aP16_Filtrar_CRMov3Idx;
         this.AV67CRCliSpc = aP17_CRCliSpc;
         this.AV69CRMov3Flag = aP18_CRMov3Flag;
         this.AV72CRMovDta_Ini = aP19_CRMovDta_Ini;
         this.AV71CRMovDta_Fin = aP20_CRMovDta_Fin;
         this.AV70CRMov3Idx_Aux = aP21_CRMov3Idx_Aux;
         this.AV86VlrIni = aP22_VlrIni;
         this.AV85VlrFin = aP23_VlrFin;
         this.AV84VlrAux = aP24_VlrAux;
         this.AV74CRTipCodIni = aP25_CRTipCodIni;
         this.AV83TipCon = aP26_TipCon;
         this.AV73CRTipCodFin = aP27_CRTipCodFin;
         this.AV82MosCCr = aP28_MosCCr;
         this.AV68CRMov2NroNf = aP29_CRMov2NroNf;
         this.AV42V1 = aP30_V1;
         this.AV18UsuNom = aP31_UsuNom;
         // initialize must run before executePrivate. It creates pr_default and the buffers,
         // chooses Gx_out and sets askCanceled from the dialog, and executePrivate checks
         // askCanceled first.
         initialize();
         executePrivate();
         // Every parameter is written back after the run, so values changed by the dialog or by
         // evlavo57a, such as the ranges, Ec, V1 and UsuNom, reach the caller.
         aP0_Ec=this.AV15Ec;
         aP1_FilIni=this.AV57FilIni;
         aP2_FilFin=this.AV56FilFin;
         aP3_DatIni=this.AV16DatIni;
         aP4_DatFim=this.AV17DatFim;
         aP5_Grupo_Ini=this.AV33Grupo_Ini;
         aP6_Grupo_Fim=this.AV34Grupo_Fim;
         aP7_SubGrp_Ini=this.AV37SubGrp_Ini;
         aP8_SubGrp_Fim=this.AV36SubGrp_Fim;
         aP9_CRVenNom=this.AV76CRVenNom;
         aP10_Flag1=this.AV78Flag1;
         aP11_Flag2=this.AV79Flag2;
         aP12_Flag3=this.AV80Flag3;
         aP13_Flag4=this.AV81Flag4;
         aP14_Checar_Dta_Vda=this.AV66Checar_Dta_Vda;
         aP15_CRTMVCod=this.AV75CRTMVCod;
         aP16_Filtrar_CRMov3Idx=this.AV77Filtrar_CRMov3Idx;
         aP17_CRCliSpc=this.AV67CRCliSpc;
         aP18_CRMov3Flag=this.AV69CRMov3Flag;
         aP19_CRMovDta_Ini=this.AV72CRMovDta_Ini;
         aP20_CRMovDta_Fin=this.AV71CRMovDta_Fin;
         aP21_CRMov3Idx_Aux=this.AV70CRMov3Idx_Aux;
         aP22_VlrIni=this.AV86VlrIni;
         aP23_VlrFin=this.AV85VlrFin;
         aP24_VlrAux=this.AV84VlrAux;
         aP25_CRTipCodIni=this.AV74CRTipCodIni;
         aP26_TipCon=this.AV83TipCon;
         aP27_CRTipCodFin=this.AV73CRTipCodFin;
         aP28_MosCCr=this.AV82MosCCr;
         aP29_CRMov2NroNf=this.AV68CRMov2NroNf;
         aP30_V1=this.AV42V1;
         aP31_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Same run as execute, but it has no aP31_UsuNom parameter. UsuNom is read from the
      /// aP31_UsuNom field of this instance, and its final value is returned and also stored back
      /// into that field.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilIni ,
                                ref short aP2_FilFin ,
                                ref DateTime aP3_DatIni ,
                                ref DateTime aP4_DatFim ,
                                ref int aP5_Grupo_Ini ,
                                ref int aP6_Grupo_Fim ,
                                ref int aP7_SubGrp_Ini ,
                                ref int aP8_SubGrp_Fim ,
                                ref string aP9_CRVenNom ,
                                ref string aP10_Flag1 ,
                                ref string aP11_Flag2 ,
                                ref string aP12_Flag3 ,
                                ref string aP13_Flag4 ,
                                ref string aP14_Checar_Dta_Vda ,
                                ref int aP15_CRTMVCod ,
                                ref string aP16_Filtrar_CRMov3Idx ,
                                ref string aP17_CRCliSpc ,
                                ref string aP18_CRMov3Flag ,
                                ref DateTime aP19_CRMovDta_Ini ,
                                ref DateTime aP20_CRMovDta_Fin ,
                                ref string aP21_CRMov3Idx_Aux ,
                                ref decimal aP22_VlrIni ,
                                ref decimal aP23_VlrFin ,
                                ref decimal aP24_VlrAux ,
                                ref short aP25_CRTipCodIni ,
                                ref short aP26_TipCon ,
                                ref short aP27_CRTipCodFin ,
                                ref string aP28_MosCCr ,
                                ref long aP29_CRMov2NroNf ,
                                ref short aP30_V1 )
      {
         // Each argument goes into the same AV field that execute uses, so executePrivate behaves
         // identically for both entry points.
         this.AV15Ec = aP0_Ec;
         this.AV57FilIni = aP1_FilIni;
         this.AV56FilFin = aP2_FilFin;
         this.AV16DatIni = aP3_DatIni;
         this.AV17DatFim = aP4_DatFim;
         this.AV33Grupo_Ini = aP5_Grupo_Ini;
         this.AV34Grupo_Fim = aP6_Grupo_Fim;
         this.AV37SubGrp_Ini = aP7_SubGrp_Ini;
         this.AV36SubGrp_Fim = aP8_SubGrp_Fim;
         this.AV76CRVenNom = aP9_CRVenNom;
         this.AV78Flag1 = aP10_Flag1;
         this.AV79Flag2 = aP11_Flag2;
         this.AV80Flag3 = aP12_Flag3;
         this.AV81Flag4 = aP13_Flag4;
         this.AV66Checar_Dta_Vda = aP14_Checar_Dta_Vda;
         this.AV75CRTMVCod = aP15_CRTMVCod;
         this.AV77Filtrar_CRMov3Idx = aP16_Filtrar_CRMov3Idx;
         this.AV67CRCliSpc = aP17_CRCliSpc;
         this.AV69CRMov3Flag = aP18_CRMov3Flag;
         this.AV72CRMovDta_Ini = aP19_CRMovDta_Ini;
         this.AV71CRMovDta_Fin = aP20_CRMovDta_Fin;
         this.AV70CRMov3Idx_Aux = aP21_CRMov3Idx_Aux;
         this.AV86VlrIni = aP22_VlrIni;
         this.AV85VlrFin = aP23_VlrFin;
         this.AV84VlrAux = aP24_VlrAux;
         this.AV74CRTipCodIni = aP25_CRTipCodIni;
         this.AV83TipCon = aP26_TipCon;
         this.AV73CRTipCodFin = aP27_CRTipCodFin;
         this.AV82MosCCr = aP28_MosCCr;
         this.AV68CRMov2NroNf = aP29_CRMov2NroNf;
         this.AV42V1 = aP30_V1;
         this.AV18UsuNom = aP31_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilIni=this.AV57FilIni;
         aP2_FilFin=this.AV56FilFin;
         aP3_DatIni=this.AV16DatIni;
         aP4_DatFim=this.AV17DatFim;
         aP5_Grupo_Ini=this.AV33Grupo_Ini;
         aP6_Grupo_Fim=this.AV34Grupo_Fim;
         aP7_SubGrp_Ini=this.AV37SubGrp_Ini;
         aP8_SubGrp_Fim=this.AV36SubGrp_Fim;
         aP9_CRVenNom=this.AV76CRVenNom;
         aP10_Flag1=this.AV78Flag1;
         aP11_Flag2=this.AV79Flag2;
         aP12_Flag3=this.AV80Flag3;
         aP13_Flag4=this.AV81Flag4;
         aP14_Checar_Dta_Vda=this.AV66Checar_Dta_Vda;
         aP15_CRTMVCod=this.AV75CRTMVCod;
         aP16_Filtrar_CRMov3Idx=this.AV77Filtrar_CRMov3Idx;
         aP17_CRCliSpc=this.AV67CRCliSpc;
         aP18_CRMov3Flag=this.AV69CRMov3Flag;
         aP19_CRMovDta_Ini=this.AV72CRMovDta_Ini;
         aP20_CRMovDta_Fin=this.AV71CRMovDta_Fin;
         aP21_CRMov3Idx_Aux=this.AV70CRMov3Idx_Aux;
         aP22_VlrIni=this.AV86VlrIni;
         aP23_VlrFin=this.AV85VlrFin;
         aP24_VlrAux=this.AV84VlrAux;
         aP25_CRTipCodIni=this.AV74CRTipCodIni;
         aP26_TipCon=this.AV83TipCon;
         aP27_CRTipCodFin=this.AV73CRTipCodFin;
         aP28_MosCCr=this.AV82MosCCr;
         aP29_CRMov2NroNf=this.AV68CRMov2NroNf;
         aP30_V1=this.AV42V1;
         aP31_UsuNom=this.AV18UsuNom;
         // The returned string is the user name as it stands after evlavo57a may have changed it.
         return AV18UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry point. A new instance receives the arguments and the submit settings of
      /// this context, and it is initialized here, so doAsk runs on the calling thread. Only
      /// executePrivate runs later on a thread-pool thread.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilIni ,
                                 ref short aP2_FilFin ,
                                 ref DateTime aP3_DatIni ,
                                 ref DateTime aP4_DatFim ,
                                 ref int aP5_Grupo_Ini ,
                                 ref int aP6_Grupo_Fim ,
                                 ref int aP7_SubGrp_Ini ,
                                 ref int aP8_SubGrp_Fim ,
                                 ref string aP9_CRVenNom ,
                                 ref string aP10_Flag1 ,
                                 ref string aP11_Flag2 ,
                                 ref string aP12_Flag3 ,
                                 ref string aP13_Flag4 ,
                                 ref string aP14_Checar_Dta_Vda ,
                                 ref int aP15_CRTMVCod ,
                                 ref string aP16_Filtrar_CRMov3Idx ,
                                 ref string aP17_CRCliSpc ,
                                 ref string aP18_CRMov3Flag ,
                                 ref DateTime aP19_CRMovDta_Ini ,
                                 ref DateTime aP20_CRMovDta_Fin ,
                                 ref string aP21_CRMov3Idx_Aux ,
                                 ref decimal aP22_VlrIni ,
                                 ref decimal aP23_VlrFin ,
                                 ref decimal aP24_VlrAux ,
                                 ref short aP25_CRTipCodIni ,
                                 ref short aP26_TipCon ,
                                 ref short aP27_CRTipCodFin ,
                                 ref string aP28_MosCCr ,
                                 ref long aP29_CRMov2NroNf ,
                                 ref short aP30_V1 ,
                                 ref string aP31_UsuNom )
      {
         rrcr01b7 objrrcr01b7;
         // A separate instance is required because the queued run uses its own fields and context,
         // apart from the object that received the call.
         objrrcr01b7 = new rrcr01b7();
         objrrcr01b7.AV15Ec = aP0_Ec;
         objrrcr01b7.AV57FilIni = aP1_FilIni;
         objrrcr01b7.AV56FilFin = aP2_FilFin;
         objrrcr01b7.AV16DatIni = aP3_DatIni;
         objrrcr01b7.AV17DatFim = aP4_DatFim;
         objrrcr01b7.AV33Grupo_Ini = aP5_Grupo_Ini;
         objrrcr01b7.AV34Grupo_Fim = aP6_Grupo_Fim;
         objrrcr01b7.AV37SubGrp_Ini = aP7_SubGrp_Ini;
         objrrcr01b7.AV36SubGrp_Fim = aP8_SubGrp_Fim;
         objrrcr01b7.AV76CRVenNom = aP9_CRVenNom;
         objrrcr01b7.AV78Flag1 = aP10_Flag1;
         objrrcr01b7.AV79Flag2 = aP11_Flag2;
         objrrcr01b7.AV80Flag3 = aP12_Flag3;
         objrrcr01b7.AV81Flag4 = aP13_Flag4;
         objrrcr01b7.AV66Checar_Dta_Vda = aP14_Checar_Dta_Vda;
         objrrcr01b7.AV75CRTMVCod = aP15_CRTMVCod;
         objrrcr01b7.AV77Filtrar_CRMov3Idx = aP16_Filtrar_CRMov3Idx;
         objrrcr01b7.AV67CRCliSpc = aP17_CRCliSpc;
         objrrcr01b7.AV69CRMov3Flag = aP18_CRMov3Flag;
         objrrcr01b7.AV72CRMovDta_Ini = aP19_CRMovDta_Ini;
         objrrcr01b7.AV71CRMovDta_Fin = aP20_CRMovDta_Fin;
         objrrcr01b7.AV70CRMov3Idx_Aux = aP21_CRMov3Idx_Aux;
         objrrcr01b7.AV86VlrIni = aP22_VlrIni;
         objrrcr01b7.AV85VlrFin = aP23_VlrFin;
         objrrcr01b7.AV84VlrAux = aP24_VlrAux;
         objrrcr01b7.AV74CRTipCodIni = aP25_CRTipCodIni;
         objrrcr01b7.AV83TipCon = aP26_TipCon;
         objrrcr01b7.AV73CRTipCodFin = aP27_CRTipCodFin;
         objrrcr01b7.AV82MosCCr = aP28_MosCCr;
         objrrcr01b7.AV68CRMov2NroNf = aP29_CRMov2NroNf;
         objrrcr01b7.AV42V1 = aP30_V1;
         objrrcr01b7.AV18UsuNom = aP31_UsuNom;
         // Submit settings are copied from this context before initialize, so the new instance
         // starts with them already in place.
         objrrcr01b7.context.SetSubmitInitialConfig(context);
         objrrcr01b7.initialize();
         // The new instance is the state object, and executePrivateCatch casts it back and runs
         // executePrivate on it.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcr01b7);
         // The call returns without waiting for the queued run, so no result of that run can reach
         // the caller through these parameters.
         aP0_Ec=this.AV15Ec;
         aP1_FilIni=this.AV57FilIni;
         aP2_FilFin=this.AV56FilFin;
         aP3_DatIni=this.AV16DatIni;
         aP4_DatFim=this.AV17DatFim;
         aP5_Grupo_Ini=this.AV33Grupo_Ini;
         aP6_Grupo_Fim=this.AV34Grupo_Fim;
         aP7_SubGrp_Ini=this.AV37SubGrp_Ini;
         aP8_SubGrp_Fim=this.AV36SubGrp_Fim;
         aP9_CRVenNom=this.AV76CRVenNom;
         aP10_Flag1=this.AV78Flag1;
         aP11_Flag2=this.AV79Flag2;
         aP12_Flag3=this.AV80Flag3;
         aP13_Flag4=this.AV81Flag4;
         aP14_Checar_Dta_Vda=this.AV66Checar_Dta_Vda;
         aP15_CRTMVCod=this.AV75CRTMVCod;
         aP16_Filtrar_CRMov3Idx=this.AV77Filtrar_CRMov3Idx;
         aP17_CRCliSpc=this.AV67CRCliSpc;
         aP18_CRMov3Flag=this.AV69CRMov3Flag;
         aP19_CRMovDta_Ini=this.AV72CRMovDta_Ini;
         aP20_CRMovDta_Fin=this.AV71CRMovDta_Fin;
         aP21_CRMov3Idx_Aux=this.AV70CRMov3Idx_Aux;
         aP22_VlrIni=this.AV86VlrIni;
         aP23_VlrFin=this.AV85VlrFin;
         aP24_VlrAux=this.AV84VlrAux;
         aP25_CRTipCodIni=this.AV74CRTipCodIni;
         aP26_TipCon=this.AV83TipCon;
         aP27_CRTipCodFin=this.AV73CRTipCodFin;
         aP28_MosCCr=this.AV82MosCCr;
         aP29_CRMov2NroNf=this.AV68CRMov2NroNf;
         aP30_V1=this.AV42V1;
         aP31_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Thread-pool callback. stateInfo is the instance queued by executeSubmit, so all work uses
      /// that instance's fields, printer and context rather than this one's.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrcr01b7)stateInfo).executePrivate();
         }
         catch ( Exception ex )
         {
            // Failures are written to the event log under the source name SIL3000 before they are
            // rethrown. On a pool thread the rethrown exception has no caller left to catch it.
            GXUtil.SaveToEventLog("SIL3000", ex);
            throw ex;
         }
      }

      /// <summary>
      /// Does the whole print. It sets up the printer, gets heading data from evlavo57a, draws the
      /// heading, runs one S111 call per group/subgroup row, and prints the grand total. Every path
      /// inside the try ends through the finally block, which ends the page and document and
      /// releases the printer.
      /// </summary>
      private void executePrivate( )
      {
         // When the dialog in initialize was cancelled, the run ends here before the printer is
         // opened, and cleanup is not called on this path.
         if ( askCanceled )
         {
            return  ;
         }
         /* Output device settings */
         M_top = 0;
         M_bot = 0;
         // Starting page length of 66 with no bottom margin; it is replaced by gxYPage once
         // initPrinter has run.
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0 ;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // initPrinter receives the output device chosen in the dialog (Gx_out) and the page
            // size. On failure the method returns from inside the try, so the finally block still
            // calls endPrinter after cleanup.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI",  "",  "", 1, 1, 256, 17280, 20160, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return  ;
            }
            // The document name is the same title that the dialog shows.
            getPrinter().GxSetDocName("Relatório Parcelas Por Grupo de Receita Contas a Receber");
            getPrinter().setModal(true);
            // P_lines is read from gxYPage after initPrinter. Gx_line is set one past it, so the
            // first H2CY0 call always sees an overflow and starts a page, and it does not end one
            // first while Gx_page is not above 0.
            P_lines = (int)(gxYPage) ;
            Gx_line = (int)(P_lines+1) ;
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // evlavo57a receives 14 values by position and may change them in place. Slots 6 to 10
            // are empty strings, and their results are not read back.
            args = new Object[] {(short)(AV15Ec),(short)(AV19FilCod),(string)(AV41CMEmpNomFa),(string)(Gx_msg),(string)(AV119Pgmname),(string)(AV120Pgmdesc),(string)(""),(string)(""),(string)(""),(string)(""),(string)(""),(string)(AV46OK),(short)(AV42V1),(string)(AV18UsuNom)} ;
            // evlavo57a is loaded by name from fldcmpro at run time, and its execute is called
            // with args, which it may update.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle,jContext},"execute",args);
            // Results are copied back only when the array still has 14 entries. Otherwise the
            // earlier values stay, including the empty AV46OK from initialize, which does not stop
            // the report.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV19FilCod = (short)(args[1]) ;
               AV41CMEmpNomFa = (string)(args[2]) ;
               Gx_msg = (string)(args[3]) ;
               AV119Pgmname = (string)(args[4]) ;
               AV120Pgmdesc = (string)(args[5]) ;
               AV46OK = (string)(args[11]) ;
               AV42V1 = (short)(args[12]) ;
               AV18UsuNom = (string)(args[13]) ;
            }
            // An OK flag of "N" from evlavo57a stops the report before any cursor is opened or
            // anything is drawn.
            if ( StringUtil.StrCmp(AV46OK, "N") == 0 )
            {
               cleanup();
               // Returning inside the try still passes through the finally block, so the page and
               // document are ended and the printer released after cleanup has run.
               if (true) return;
            }
            // After evlavo57a, Gx_msg carries the logo path. It is copied out and then cleared so
            // that it is not later treated as a message.
            AV40Logotipo = Gx_msg;
            // AV121Logotipo_GXI holds the URL form of the path, while the heading draws from the
            // plain path kept in AV40Logotipo.
            AV121Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // Cursor 0 takes only the company code, and its first row alone is used. When it
            // yields no row, the loop body never runs: no heading is printed, but the group lines
            // and total still are.
            pr_default.execute(0, new Object[] {AV15Ec});
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Each P02CY2 array has one element, which pr_default overwrites for the fetched
               // row; index 0 is always the current row.
               A25CMEmpCod = P02CY2_A25CMEmpCod[0];
               A1548CMEmpSisId = P02CY2_A1548CMEmpSisId[0];
               A398CMEmpMoeCo = P02CY2_A398CMEmpMoeCo[0];
               n398CMEmpMoeCo = P02CY2_n398CMEmpMoeCo[0];
               A1597CMEmpMoeDe = P02CY2_A1597CMEmpMoeDe[0];
               n1597CMEmpMoeDe = P02CY2_n1597CMEmpMoeDe[0];
               A1597CMEmpMoeDe = P02CY2_A1597CMEmpMoeDe[0];
               n1597CMEmpMoeDe = P02CY2_n1597CMEmpMoeDe[0];
               // SisIde and the currency code and description are kept, but only SisIde appears in
               // the heading below.
               AV28SisIde = A1548CMEmpSisId;
               AV30CMMoeCod = A398CMEmpMoeCo;
               AV31CMMoeDes = A1597CMEmpMoeDe;
               // Reserves 78 units for the heading before drawing. Every coordinate below is
               // relative to Gx_line, and Gx_line moves by the same 78 afterwards so the next
               // block starts beneath it.
               H2CY0( false, 78) ;
               getPrinter().GxDrawRect(0, Gx_line, 786, Gx_line+78, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9.00f, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // The company code is right-aligned in a three-digit ZZ9 mask, so 7 prints as "7"
               // and 123 as "123".
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 168, Gx_line+0, 191, Gx_line+17, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( StringUtil.Upper( AV28SisIde)), 194, Gx_line+0, 325, Gx_line+17, 0+256+0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9.00f, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Período de", 306, Gx_line+38, 370, Gx_line+54, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("até", 473, Gx_line+38, 492, Gx_line+54, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9.00f, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // The period shown is DatIni to DatFim as passed in. The same dates are also used
               // in cursor 2's filter.
               getPrinter().GxDrawText(context.localUtil.Format( AV16DatIni, "99/99/9999"), 395, Gx_line+38, 461, Gx_line+55, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format( AV17DatFim, "99/99/9999"), 504, Gx_line+38, 570, Gx_line+55, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9.00f, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Hora", 659, Gx_line+16, 688, Gx_line+32, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9.00f, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // Time and date are the values captured in initialize when the run started, not at
               // the moment each page is printed.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 693, Gx_line+16, 786, Gx_line+33, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9.00f, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Pagina", 647, Gx_line+31, 689, Gx_line+47, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Usuário", 642, Gx_line+47, 689, Gx_line+63, 0+256+0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9.00f, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18UsuNom, "")), 693, Gx_line+47, 746, Gx_line+64, 0+256, 0, 0, 0);
               // Gx_page is read after H2CY0 has run, so it is the number of the page that the
               // heading is on.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 693, Gx_line+31, 738, Gx_line+48, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 695, Gx_line+0, 746, Gx_line+17, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9.00f, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Data", 660, Gx_line+0, 688, Gx_line+16, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9.00f, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // The program name is the value from initialize ("RRCR01B7") unless evlavo57a
               // returned a different one in slot 4.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV119Pgmname, "")), 693, Gx_line+63, 850, Gx_line+80, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9.00f, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Programa", 630, Gx_line+63, 688, Gx_line+79, 0+256+0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 10.00f, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Data Lançamento", 164, Gx_line+24, 282, Gx_line+41, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 18.00f, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Movimento Detalhado", 349, Gx_line+3, 611, Gx_line+33, 0+256, 0, 0, 0);
               // The logo path comes from evlavo57a. The image is drawn in a 147 by 59 box at the top
               // left of the heading.
               getPrinter().GxDrawBitMap(AV40Logotipo, 4, Gx_line+4, 151, Gx_line+63);
               // Gx_OldLine keeps the start of the block just drawn before Gx_line moves past it;
               // the same pair of steps follows every block.
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+78);
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // The cursor is closed right after the first row, so cursor 0 never stays open while
            // cursor 1 runs.
            pr_default.close(0);
            /* Using cursor P02CY3 */
            pr_default.execute(1, new Object[] {AV15Ec, AV33Grupo_Ini, AV37SubGrp_Ini, AV36SubGrp_Fim, AV34Grupo_Fim});
            while ( (pr_default.getStatus(1) != 101) )
            {
               // The group description is assigned twice from the same buffer; the second
               // assignment leaves the value unchanged.
               A403DSSgrCod = P02CY3_A403DSSgrCod[0];
               A401DSGrpCod = P02CY3_A401DSGrpCod[0];
               A25CMEmpCod = P02CY3_A25CMEmpCod[0];
               A4779DSSgrDtaTr = P02CY3_A4779DSSgrDtaTr[0];
               A402DSGrpDes = P02CY3_A402DSGrpDes[0];
               A404DSSgrDes = P02CY3_A404DSSgrDes[0];
               A402DSGrpDes = P02CY3_A402DSGrpDes[0];
               // Codes and descriptions go into AV fields because S111 passes the codes to cursor
               // 2 and prints the descriptions in its group header.
               AV48DSGrpCod = A401DSGrpCod;
               AV44DSGrpDes = A402DSGrpDes;
               AV49DSSgrCod = A403DSSgrCod;
               AV45DSSgrDes = A404DSSgrDes;
               // S111 prints every qualifying line of this pair. If it sets returnInSub, the outer
               // cursor is closed and the run ends without the grand total, again passing through
               // the finally block.
               S111 ();
               if ( returnInSub )
               {
                  pr_default.close(1);
                  cleanup();
                  if (true) return;
               }
               // Cursor 1 advances only after S111 has fully run and closed cursor 2, so the two
               // cursors are nested and never interleaved.
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // A 19-unit total row follows the last group. AV29TtzFinal is the sum of every line
            // amount that S111 printed across all groups; it is 0 when nothing qualified.
            H2CY0( false, 19) ;
            getPrinter().GxDrawRect(0, Gx_line+0, 786, Gx_line+19, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
            getPrinter().GxAttris("Arial", 9.00f, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Total Geral", 604, Gx_line+2, 666, Gx_line+18, 0+256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 9.00f, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            // The total is right-aligned with thousands separators, so 12345.6 prints as
            // "12,345.60".
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29TtzFinal, "ZZZ,ZZZ,ZZ9.99")), 676, Gx_line+2, 779, Gx_line+19, 2+256, 0, 0, 0);
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+19);
            // Setting ToSkip past the page length makes H2CY0(true, 0) step down one line at a
            // time until the page fills. With bFoot true it then ends the page and returns without
            // starting another. Example: with P_lines 100 and Gx_line 60, it takes 40 steps and
            // then one GxEndPage.
            ToSkip = (int)(P_lines+1) ;
            /* Eject command */
            H2CY0( true, 0) ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            // Runs on normal completion, on interruption and on the early returns inside the try.
            // Interruptions while ending the page or document are swallowed so that endPrinter is
            // still reached.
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
         // Reached after a completed or interrupted print. It calls CloseOpenCursors, closes
         // connections when IsMain, and then calls exitApplication.
         cleanup();
      }

      /// <summary>
      /// Prints the movement lines of the current group/subgroup (AV48DSGrpCod, AV49DSSgrCod).
      /// AV61Existe is reset to "N" on entry, so each pair gets its own header. Cursor 2 receives
      /// 29 values: 27 of the execute inputs (all except the four group/subgroup bounds and UsuNom)
      /// plus the two current codes.
      /// </summary>
      protected void S111( )
      {
         /* 'LOOP' Routine */
         AV61Existe = "N";
         /* Using cursor P02CY4 */
         pr_default.execute(2, new Object[] {AV15Ec, AV57FilIni, AV16DatIni, AV17DatFim, AV42V1, AV68CRMov2NroNf, AV78Flag1, AV79Flag2, AV80Flag3, AV81Flag4, AV83TipCon, AV69CRMov3Flag, AV74CRTipCodIni, AV73CRTipCodFin, AV67CRCliSpc, AV75CRTMVCod, AV82MosCCr, AV76CRVenNom, AV72CRMovDta_Ini, AV71CRMovDta_Fin, AV66Checar_Dta_Vda, AV70CRMov3Idx_Aux, AV77Filtrar_CRMov3Idx, AV86VlrIni, AV85VlrFin, AV84VlrAux, AV48DSGrpCod, AV49DSSgrCod, AV56FilFin});
         // Each row of cursor 2 is one movement. Rows are read until status 101 is returned, and
         // readNext at the bottom of the loop advances.
         while ( (pr_default.getStatus(2) != 101) )
         {
            // All P02CY4 buffers are copied into A fields before anything else, because pcr70f,
            // S124 and the drawing code read these fields and not the buffers.
            A2803CRMovSeq = P02CY4_A2803CRMovSeq[0];
            A2747CRMov2CodC = P02CY4_A2747CRMov2CodC[0];
            n2747CRMov2CodC = P02CY4_n2747CRMov2CodC[0];
            A2834CRMov2SgrC = P02CY4_A2834CRMov2SgrC[0];
            A2833CRMov2GrpC = P02CY4_A2833CRMov2GrpC[0];
            A2843CRMov3VlAb = P02CY4_A2843CRMov3VlAb[0];
            A2862CRMov3Idx = P02CY4_A2862CRMov3Idx[0];
            A2802CRMovDta = P02CY4_A2802CRMovDta[0];
            A2731CRMov2Vend = P02CY4_A2731CRMov2Vend[0];
            A2861CRMov3CCrC = P02CY4_A2861CRMov3CCrC[0];
            A2773CRCCrCod = P02CY4_A2773CRCCrCod[0];
            n2773CRCCrCod = P02CY4_n2773CRCCrCod[0];
            A2796CRMov2TMVC = P02CY4_A2796CRMov2TMVC[0];
            A3268CRCliSpc = P02CY4_A3268CRCliSpc[0];
            n3268CRCliSpc = P02CY4_n3268CRCliSpc[0];
            A1014CRTipCod = P02CY4_A1014CRTipCod[0];
            n1014CRTipCod = P02CY4_n1014CRTipCod[0];
            A3101CRMov3FunP = P02CY4_A3101CRMov3FunP[0];
            A2847CRMov3Flag = P02CY4_A2847CRMov3Flag[0];
            A26CMFilCod = P02CY4_A26CMFilCod[0];
            A2742CRMov2NroC = P02CY4_A2742CRMov2NroC[0];
            A2844CRMov3DtaV = P02CY4_A2844CRMov3DtaV[0];
            A25CMEmpCod = P02CY4_A25CMEmpCod[0];
            A2849CRMov3CUsu = P02CY4_A2849CRMov3CUsu[0];
            A2832CRMov2DspC = P02CY4_A2832CRMov2DspC[0];
            A8419CRMov2VlDs = P02CY4_A8419CRMov2VlDs[0];
            A8270CRMov2VlVa = P02CY4_A8270CRMov2VlVa[0];
            A3020CRMov2TxaT = P02CY4_A3020CRMov2TxaT[0];
            A2736CRMov2VlrI = P02CY4_A2736CRMov2VlrI[0];
            A2985CRMov2NFiS = P02CY4_A2985CRMov2NFiS[0];
            A2984CRMov2NFiD = P02CY4_A2984CRMov2NFiD[0];
            A2983CRMov2NFiF = P02CY4_A2983CRMov2NFiF[0];
            A3164CRMov2VAV = P02CY4_A3164CRMov2VAV[0];
            A2831CRMov2VAF = P02CY4_A2831CRMov2VAF[0];
            A2775CRMov2VlrU = P02CY4_A2775CRMov2VlrU[0];
            A2734CRMov2VlrO = P02CY4_A2734CRMov2VlrO[0];
            A2794CRMov2ComV = P02CY4_A2794CRMov2ComV[0];
            A2748CRMov2Flag = P02CY4_A2748CRMov2Flag[0];
            A2767CRMov2VdaC = P02CY4_A2767CRMov2VdaC[0];
            A2877CRMov3Par = P02CY4_A2877CRMov3Par[0];
            // The printed amount is derived per row: VlrO minus VlrU and VAF, plus VAV, minus
            // NFiF, NFiD, NFiS, VlrI and TxaT, plus VlVa, minus VlDs. Example: 1000 − 50 − 0 + 20
            // − 0 − 0 − 0 − 30 − 10 + 5 − 15 = 920.
            A2776CRMov2VlrV = (decimal)(A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs);
            // The fourth slot starts with the previous row's A5617CRMov2X, which is empty for the
            // first row, and pcr70f returns the code for this row in it. VdaC, Flag and ComV go in
            // as the first three slots and may come back changed.
            GXt_char1 = A5617CRMov2X;
            args = new Object[] {(string)(A2767CRMov2VdaC),(string)(A2748CRMov2Flag),(string)(A2794CRMov2ComV),(string)(GXt_char1)} ;
            ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context,remoteHandle,jContext},"execute",args);
            // When the array no longer has 4 entries, GXt_char1 keeps its start value, so this row
            // reuses the previous row's code.
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A2767CRMov2VdaC = (string)(args[0]) ;
               A2748CRMov2Flag = (string)(args[1]) ;
               A2794CRMov2ComV = (string)(args[2]) ;
               GXt_char1 = (string)(args[3]) ;
            }
            A5617CRMov2X = GXt_char1;
            // Only rows whose code is "S" or "P" are printed and totalled. Any other code,
            // including empty, skips the row, but the cursor still advances.
            if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
            {
               // The display code of this row feeds cursor 3 in S124 through AV88CRMov2DspCod.
               AV88CRMov2DspCod = A2832CRMov2DspC;
               // S124 sets AV87DSDspDes. When no description row matches, the text from the
               // previous row stays in place, since the field is cleared only in initialize.
               S124 ();
               if ( returnInSub )
               {
                  // Cursor 2 is closed before leaving, and returnInSub is kept true so that
                  // executePrivate also stops.
                  pr_default.close(2);
                  returnInSub = true;
                  if (true) return;
               }
               // The header is drawn once per S111 call, just before the first printed line. A
               // pair with no "S" or "P" row therefore prints nothing at all.
               if ( StringUtil.StrCmp(AV61Existe, "N") == 0 )
               {
                  AV61Existe = "S";
                  // 39 units are reserved for the header. The first detail line checks for space
                  // on its own, so the header can end a page while that line starts the next.
                  H2CY0( false, 39) ;
                  getPrinter().GxDrawRect(0, Gx_line+1, 786, Gx_line+39, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9.00f, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("GRUPO", 54, Gx_line+5, 101, Gx_line+21, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("SUB-GRUPO", 399, Gx_line+5, 476, Gx_line+21, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Vencimento", 11, Gx_line+22, 79, Gx_line+38, 0+256+0, 0, 0, 0);
                  getPrinter().GxDrawText("Lançamento", 89, Gx_line+22, 162, Gx_line+38, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Despesa \\ Receita", 172, Gx_line+22, 279, Gx_line+38, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Valor", 749, Gx_line+23, 778, Gx_line+39, 0+256+0, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9.00f, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  // Codes use a six-digit ZZZZZ9 mask, right-aligned, matching the six-digit
                  // fields in the dialog.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV48DSGrpCod), "ZZZZZ9")), 106, Gx_line+5, 151, Gx_line+22, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49DSSgrCod), "ZZZZZ9")), 481, Gx_line+5, 526, Gx_line+22, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( StringUtil.Upper( AV44DSGrpDes)), 158, Gx_line+5, 289, Gx_line+22, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( StringUtil.Upper( AV45DSSgrDes)), 532, Gx_line+5, 663, Gx_line+22, 0+256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+39);
               }
               // Each detail line takes 17 units; H2CY0 starts a new page first when Gx_line plus
               // 17 would pass P_lines.
               H2CY0( false, 17) ;
               getPrinter().GxAttris("Arial", 9.00f, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 14, Gx_line+1, 80, Gx_line+18, 0+256+0, 0, 0, 0);
               // The due date prints with a four-digit year, while the movement date uses a
               // two-digit year mask.
               getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 92, Gx_line+1, 143, Gx_line+18, 0+256+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2776CRMov2VlrV, "ZZZ,ZZZ,ZZ9.99")), 675, Gx_line+1, 778, Gx_line+18, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( StringUtil.Upper( AV87DSDspDes)), 170, Gx_line+1, 327, Gx_line+18, 0+256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+17);
               // The total grows only for printed rows, so the grand total always equals the sum
               // of the amounts shown.
               AV29TtzFinal = (decimal)(AV29TtzFinal+A2776CRMov2VlrV);
            }
            pr_default.readNext(2);
         }
         // Closing cursor 2 here lets the next S111 call reopen it with the next pair's codes.
         pr_default.close(2);
      }

      /// <summary>
      /// Fetches the description for the display code in AV88CRMov2DspCod within company AV15Ec.
      /// Only the first matching row is used, and the loop breaks after it.
      /// </summary>
      protected void S124( )
      {
         /* 'LE DISPLAY' Routine */
         /* Using cursor P02CY5 */
         pr_default.execute(3, new Object[] {AV15Ec, AV88CRMov2DspCod});
         while ( (pr_default.getStatus(3) != 101) )
         {
            A382DSDspCod = P02CY5_A382DSDspCod[0];
            A25CMEmpCod = P02CY5_A25CMEmpCod[0];
            A4826DSDspCUsu = P02CY5_A4826DSDspCUsu[0];
            A399DSDspDes = P02CY5_A399DSDspDes[0];
            // This is the only place AV87DSDspDes is set outside initialize, and the detail line
            // in S111 prints it.
            AV87DSDspDes = A399DSDspDes;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // The cursor is closed after each lookup, because S124 runs once per printed row while
         // cursor 2 is still open.
         pr_default.close(3);
      }

      /// <summary>
      /// Page-break routine, called before each block with the block height in Inc. When the block
      /// would pass P_lines it ends the current page (if Gx_page is above 0) and starts the next.
      /// With bFoot true, after ending a page it returns without opening another. ToSkip makes it
      /// step down line by line first.
      /// </summary>
      protected void H2CY0( bool bFoot ,
                            int Inc )
      {
         // A block that ends exactly on P_lines still fits. Example: Gx_line 83 with Inc 17 gives
         // 100, which is not above a P_lines of 100, so the loop is skipped.
         while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
         {
            if ( ( Gx_line + Inc ) >= P_lines )
            {
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines) ;
                  getPrinter().GxEndPage() ;
                  // When called for the final eject, the routine stops after GxEndPage, so no
                  // empty page is opened after the total.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // ToSkip is cleared on a page change, so leftover skips never carry onto the new
               // page.
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               // One new page always ends the loop, so a block taller than P_lines is drawn on
               // that page without further breaks.
               if (true) break;
            }
            // Reached only while ToSkip is positive and the block still fits: each pass moves one
            // line down and uses up one skip.
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1) ;
            ToSkip = (int)(ToSkip-1) ;
         }
         // The printer is told the current page number after every call, even when no break
         // happened.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Tells the report runtime which output handler to use for this procedure.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows the four range fields, each six digits with the ZZZZZ9 mask and prefilled with the
      /// current bounds, and then reads them back. The values and the chosen output are copied even
      /// when the dialog was not confirmed; only the return value tells the caller whether to
      /// print.
      /// </summary>
      private bool doAsk( )
      {
         GUIObjectInt gx3asklb0_gui_RadioBtnGrupo_Ini_boolean = new GUIObjectInt ((GXComponent)new  GXEdit( 6, "ZZZZZ9",  GXTypeConstants.NUMERIC));
         GUIObjectInt gx3asklb0_gui_RadioBtnGrupo_Fim_boolean = new GUIObjectInt ((GXComponent)new  GXEdit( 6, "ZZZZZ9",  GXTypeConstants.NUMERIC));
         GUIObjectInt gx3asklb0_gui_RadioBtnSubGrp_Ini_boolean = new GUIObjectInt ((GXComponent)new  GXEdit( 6, "ZZZZZ9",  GXTypeConstants.NUMERIC));
         GUIObjectInt gx3asklb0_gui_RadioBtnSubGrp_Fim_boolean = new GUIObjectInt ((GXComponent)new  GXEdit( 6, "ZZZZZ9",  GXTypeConstants.NUMERIC));

         gx3asklb0_gui_RadioBtnGrupo_Ini_boolean.setValue((long)AV33Grupo_Ini);
         gx3asklb0_gui_RadioBtnGrupo_Fim_boolean.setValue((long)AV34Grupo_Fim);
         gx3asklb0_gui_RadioBtnSubGrp_Ini_boolean.setValue((long)AV37SubGrp_Ini);
         gx3asklb0_gui_RadioBtnSubGrp_Fim_boolean.setValue((long)AV36SubGrp_Fim);
         String lcltitle = "Relatório Parcelas Por Grupo de Receita Contas a Receber";
         bool blnshortcuts = true;

         // Labels are padded with spaces to the same width so the four fields line up in the
         // dialog.
         GXAsk gx3asklb0_ask = new GXAsk(lcltitle, blnshortcuts, new GXAskObject[]{
		new GXAskObject(gx3asklb0_gui_RadioBtnGrupo_Ini_boolean,"   GRUPO INICIAL: ", 6 ),
		new GXAskObject(gx3asklb0_gui_RadioBtnGrupo_Fim_boolean,"     GRUPO FINAL: ", 6 ),
		new GXAskObject(gx3asklb0_gui_RadioBtnSubGrp_Ini_boolean,"SUBGRUPO INICIAL: ", 6 ),
		new GXAskObject(gx3asklb0_gui_RadioBtnSubGrp_Fim_boolean,"  SUBGRUPO FINAL: ", 6 )});
         AV33Grupo_Ini = gx3asklb0_gui_RadioBtnGrupo_Ini_boolean.getValue();
         AV34Grupo_Fim = gx3asklb0_gui_RadioBtnGrupo_Fim_boolean.getValue();
         AV37SubGrp_Ini = gx3asklb0_gui_RadioBtnSubGrp_Ini_boolean.getValue();
         AV36SubGrp_Fim = gx3asklb0_gui_RadioBtnSubGrp_Fim_boolean.getValue();
         // The dialog's output choice replaces the "PRN" or "SCR" that initialize derived from
         // Gx_dev, and initPrinter later receives it.
         Gx_out = gx3asklb0_ask.getOutput();
         return gx3asklb0_ask.getConfirmed();
      }

      /// <summary>
      /// Called at the end of each run and on the early returns. It closes connections only for a
      /// standalone instance (IsMain), so a caller's shared context stays open, and then it calls
      /// exitApplication.
      /// </summary>
      public override void cleanup( )
      {
         // Empty here, because each cursor is already closed where it was opened.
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
      /// Must run before executePrivate. It sets strings and dates to empty values, builds the
      /// one-element buffer arrays, creates pr_default bound to them, captures date and time, picks
      /// the output device and finally shows the dialog through doAsk.
      /// </summary>
      public override void initialize( )
      {
         AV41CMEmpNomFa = "";
         Gx_msg = "";
         AV119Pgmname = "";
         AV120Pgmdesc = "";
         AV46OK = "";
         AV40Logotipo = "";
         AV121Logotipo_GXI = "";
         scmdbuf = "";
         // Every buffer array has exactly one element, because each fetch fills index 0 for the
         // current row only.
         P02CY2_A25CMEmpCod = new short[1] ;
         P02CY2_A1548CMEmpSisId = new string[] {""} ;
         P02CY2_A398CMEmpMoeCo = new short[1] ;
         P02CY2_n398CMEmpMoeCo = new bool[] {false} ;
         P02CY2_A1597CMEmpMoeDe = new string[] {""} ;
         P02CY2_n1597CMEmpMoeDe = new bool[] {false} ;
         A1548CMEmpSisId = "";
         A1597CMEmpMoeDe = "";
         AV28SisIde = "";
         AV31CMMoeDes = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV40Logotipo = "";
         P02CY3_A403DSSgrCod = new int[1] ;
         P02CY3_A401DSGrpCod = new int[1] ;
         P02CY3_A25CMEmpCod = new short[1] ;
         P02CY3_A4779DSSgrDtaTr = new DateTime[] {DateTime.MinValue} ;
         P02CY3_A402DSGrpDes = new string[] {""} ;
         P02CY3_A404DSSgrDes = new string[] {""} ;
         A4779DSSgrDtaTr = DateTime.MinValue;
         A402DSGrpDes = "";
         A404DSSgrDes = "";
         AV44DSGrpDes = "";
         AV45DSSgrDes = "";
         AV61Existe = "";
         P02CY4_A2803CRMovSeq = new int[1] ;
         P02CY4_A2747CRMov2CodC = new long[1] ;
         P02CY4_n2747CRMov2CodC = new bool[] {false} ;
         P02CY4_A2834CRMov2SgrC = new int[1] ;
         P02CY4_A2833CRMov2GrpC = new int[1] ;
         P02CY4_A2843CRMov3VlAb = new decimal[1] ;
         P02CY4_A2862CRMov3Idx = new string[] {""} ;
         P02CY4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02CY4_A2731CRMov2Vend = new string[] {""} ;
         P02CY4_A2861CRMov3CCrC = new int[1] ;
         P02CY4_A2773CRCCrCod = new int[1] ;
         P02CY4_n2773CRCCrCod = new bool[] {false} ;
         P02CY4_A2796CRMov2TMVC = new int[1] ;
         P02CY4_A3268CRCliSpc = new string[] {""} ;
         P02CY4_n3268CRCliSpc = new bool[] {false} ;
         P02CY4_A1014CRTipCod = new short[1] ;
         P02CY4_n1014CRTipCod = new bool[] {false} ;
         P02CY4_A3101CRMov3FunP = new string[] {""} ;
         P02CY4_A2847CRMov3Flag = new string[] {""} ;
         P02CY4_A26CMFilCod = new short[1] ;
         P02CY4_A2742CRMov2NroC = new long[1] ;
         P02CY4_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P02CY4_A25CMEmpCod = new short[1] ;
         P02CY4_A2849CRMov3CUsu = new string[] {""} ;
         P02CY4_A2832CRMov2DspC = new int[1] ;
         P02CY4_A8419CRMov2VlDs = new decimal[1] ;
         P02CY4_A8270CRMov2VlVa = new decimal[1] ;
         P02CY4_A3020CRMov2TxaT = new decimal[1] ;
         P02CY4_A2736CRMov2VlrI = new decimal[1] ;
         P02CY4_A2985CRMov2NFiS = new decimal[1] ;
         P02CY4_A2984CRMov2NFiD = new decimal[1] ;
         P02CY4_A2983CRMov2NFiF = new decimal[1] ;
         P02CY4_A3164CRMov2VAV = new decimal[1] ;
         P02CY4_A2831CRMov2VAF = new decimal[1] ;
         P02CY4_A2775CRMov2VlrU = new decimal[1] ;
         P02CY4_A2734CRMov2VlrO = new decimal[1] ;
         P02CY4_A2794CRMov2ComV = new string[] {""} ;
         P02CY4_A2748CRMov2Flag = new string[] {""} ;
         P02CY4_A2767CRMov2VdaC = new string[] {""} ;
         P02CY4_A2877CRMov3Par = new short[1] ;
         A2862CRMov3Idx = "";
         A2802CRMovDta = DateTime.MinValue;
         A2731CRMov2Vend = "";
         A3268CRCliSpc = "";
         A3101CRMov3FunP = "";
         A2847CRMov3Flag = "";
         A2844CRMov3DtaV = DateTime.MinValue;
         A2849CRMov3CUsu = "";
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A5617CRMov2X = "";
         GXt_char1 = "";
         AV87DSDspDes = "";
         P02CY5_A382DSDspCod = new int[1] ;
         P02CY5_A25CMEmpCod = new short[1] ;
         P02CY5_A4826DSDspCUsu = new string[] {""} ;
         P02CY5_A399DSDspDes = new string[] {""} ;
         A4826DSDspCUsu = "";
         A399DSDspDes = "";
         // The four Object arrays are matched by position to cursors 0 to 3 of rrcr01b7__default,
         // and within each array by column order. Reordering either side would put fetched columns
         // into the wrong A fields.
         pr_default = new DataStoreProvider(context, new rrcr01b7__default(),
            new Object[][] {
                new Object[] {
               P02CY2_A25CMEmpCod, P02CY2_A1548CMEmpSisId, P02CY2_A398CMEmpMoeCo, P02CY2_n398CMEmpMoeCo, P02CY2_A1597CMEmpMoeDe, P02CY2_n1597CMEmpMoeDe
               }
               , new Object[] {
               P02CY3_A403DSSgrCod, P02CY3_A401DSGrpCod, P02CY3_A25CMEmpCod, P02CY3_A4779DSSgrDtaTr, P02CY3_A402DSGrpDes, P02CY3_A404DSSgrDes
               }
               , new Object[] {
               P02CY4_A2803CRMovSeq, P02CY4_A2747CRMov2CodC, P02CY4_n2747CRMov2CodC, P02CY4_A2834CRMov2SgrC, P02CY4_A2833CRMov2GrpC, P02CY4_A2843CRMov3VlAb, P02CY4_A2862CRMov3Idx, P02CY4_A2802CRMovDta, P02CY4_A2731CRMov2Vend, P02CY4_A2861CRMov3CCrC,
               P02CY4_A2773CRCCrCod, P02CY4_n2773CRCCrCod, P02CY4_A2796CRMov2TMVC, P02CY4_A3268CRCliSpc, P02CY4_n3268CRCliSpc, P02CY4_A1014CRTipCod, P02CY4_n1014CRTipCod, P02CY4_A3101CRMov3FunP, P02CY4_A2847CRMov3Flag, P02CY4_A26CMFilCod,
               P02CY4_A2742CRMov2NroC, P02CY4_A2844CRMov3DtaV, P02CY4_A25CMEmpCod, P02CY4_A2849CRMov3CUsu, P02CY4_A2832CRMov2DspC, P02CY4_A8419CRMov2VlDs, P02CY4_A8270CRMov2VlVa, P02CY4_A3020CRMov2TxaT, P02CY4_A2736CRMov2VlrI, P02CY4_A2985CRMov2NFiS,
               P02CY4_A2984CRMov2NFiD, P02CY4_A2983CRMov2NFiF, P02CY4_A3164CRMov2VAV, P02CY4_A2831CRMov2VAF, P02CY4_A2775CRMov2VlrU, P02CY4_A2734CRMov2VlrO, P02CY4_A2794CRMov2ComV, P02CY4_A2748CRMov2Flag, P02CY4_A2767CRMov2VdaC, P02CY4_A2877CRMov3Par
               }
               , new Object[] {
               P02CY5_A382DSDspCod, P02CY5_A25CMEmpCod, P02CY5_A4826DSDspCUsu, P02CY5_A399DSDspDes
               }
            }
         );
         // Date, time and program name are captured here, once per run. The heading shows these
         // values unless evlavo57a changes the name.
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV120Pgmdesc = "Relatório Parcelas Por Grupo de Receita Contas a Receber";
         AV119Pgmname = "RRCR01B7";
         /* GeneXus formulas. */
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV120Pgmdesc = "Relatório Parcelas Por Grupo de Receita Contas a Receber";
         AV119Pgmname = "RRCR01B7";
         context.Gx_err = 0;
         // Gx_dev "S" starts the output as printer and any other value as screen; doAsk then
         // replaces Gx_out with the dialog's choice.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // askCanceled is set last, after all fields exist, so that executePrivate can return
         // early without touching uninitialized state.
         askCanceled = !doAsk();
      }

      private short AV57FilIni ;
      private short AV56FilFin ;
      /// <summary>
      /// The branch code comes only from evlavo57a; it is passed to it and read back but not used
      /// in any cursor.
      /// </summary>
      private short AV19FilCod ;
      private short AV42V1 ;
      private short A25CMEmpCod ;
      private short AV15Ec ;
      private short A398CMEmpMoeCo ;
      private short AV30CMMoeCod ;
      private short AV73CRTipCodFin ;
      private short AV74CRTipCodIni ;
      private short AV83TipCon ;
      private short A1014CRTipCod ;
      private short A26CMFilCod ;
      private short A2877CRMov3Par ;
      private int AV75CRTMVCod ;
      private int AV33Grupo_Ini ;
      private int AV34Grupo_Fim ;
      private int AV37SubGrp_Ini ;
      private int AV36SubGrp_Fim ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private int A403DSSgrCod ;
      private int A401DSGrpCod ;
      private int AV48DSGrpCod ;
      private int AV49DSSgrCod ;
      private int A2803CRMovSeq ;
      private int A2834CRMov2SgrC ;
      private int A2833CRMov2GrpC ;
      private int A2861CRMov3CCrC ;
      private int A2773CRCCrCod ;
      private int A2796CRMov2TMVC ;
      private int A2832CRMov2DspC ;
      private int A382DSDspCod ;
      private int AV88CRMov2DspCod ;
      private long AV68CRMov2NroNf ;
      private long A2747CRMov2CodC ;
      private long A2742CRMov2NroC ;
      private decimal AV86VlrIni ;
      private decimal AV85VlrFin ;
      private decimal AV84VlrAux ;
      /// <summary>
      /// Running grand total of printed line amounts. It is never assigned in initialize, so it
      /// starts from the decimal default of 0 for a new instance.
      /// </summary>
      private decimal AV29TtzFinal ;
      private decimal A2843CRMov3VlAb ;
      private decimal A8419CRMov2VlDs ;
      private decimal A8270CRMov2VlVa ;
      private decimal A3020CRMov2TxaT ;
      private decimal A2736CRMov2VlrI ;
      private decimal A2985CRMov2NFiS ;
      private decimal A2984CRMov2NFiD ;
      private decimal A2983CRMov2NFiF ;
      private decimal A3164CRMov2VAV ;
      private decimal A2831CRMov2VAF ;
      private decimal A2775CRMov2VlrU ;
      private decimal A2734CRMov2VlrO ;
      /// <summary>
      /// Derived amount of the current cursor 2 row, computed from twelve values in S111 and then
      /// printed and added to the total.
      /// </summary>
      private decimal A2776CRMov2VlrV ;
      private string AV76CRVenNom ;
      private string AV78Flag1 ;
      private string AV79Flag2 ;
      private string AV80Flag3 ;
      private string AV81Flag4 ;
      private string AV66Checar_Dta_Vda ;
      private string AV77Filtrar_CRMov3Idx ;
      private string AV67CRCliSpc ;
      private string AV69CRMov3Flag ;
      private string AV70CRMov3Idx_Aux ;
      private string AV82MosCCr ;
      private string AV18UsuNom ;
      /// <summary>
      /// Shared slot for evlavo57a's fourth value; it holds the logo path until executePrivate
      /// copies it out.
      /// </summary>
      private string Gx_msg ;
      private string AV119Pgmname ;
      private string AV120Pgmdesc ;
      /// <summary>
      /// OK flag returned by evlavo57a; "N" stops the report before any cursor runs.
      /// </summary>
      private string AV46OK ;
      private string scmdbuf ;
      private string A1548CMEmpSisId ;
      private string A1597CMEmpMoeDe ;
      private string AV28SisIde ;
      private string AV31CMMoeDes ;
      private string Gx_time ;
      private string A402DSGrpDes ;
      private string A404DSSgrDes ;
      private string AV44DSGrpDes ;
      private string AV45DSSgrDes ;
      /// <summary>
      /// "N" until the first printed line of the current group/subgroup, then "S", which keeps the
      /// header to one per pair.
      /// </summary>
      private string AV61Existe ;
      private string A2862CRMov3Idx ;
      private string A2731CRMov2Vend ;
      private string A3268CRCliSpc ;
      private string A3101CRMov3FunP ;
      private string A2847CRMov3Flag ;
      private string A2849CRMov3CUsu ;
      private string A2794CRMov2ComV ;
      private string A2748CRMov2Flag ;
      private string A2767CRMov2VdaC ;
      /// <summary>
      /// Code returned by pcr70f for the current row; it is also the start value passed in for the
      /// next row.
      /// </summary>
      private string A5617CRMov2X ;
      private string GXt_char1 ;
      private string AV87DSDspDes ;
      private string A4826DSDspCUsu ;
      private string A399DSDspDes ;
      private DateTime AV16DatIni ;
      private DateTime AV17DatFim ;
      private DateTime AV72CRMovDta_Ini ;
      private DateTime AV71CRMovDta_Fin ;
      private DateTime Gx_date ;
      private DateTime A4779DSSgrDtaTr ;
      private DateTime A2802CRMovDta ;
      private DateTime A2844CRMov3DtaV ;
      /// <summary>
      /// True when doAsk was not confirmed; executePrivate then returns at once.
      /// </summary>
      private bool askCanceled ;
      private bool n398CMEmpMoeCo ;
      private bool n1597CMEmpMoeDe ;
      /// <summary>
      /// Checked after S111 and S124 returns; when true the open cursors are closed and the run
      /// stops early.
      /// </summary>
      private bool returnInSub ;
      private bool n2747CRMov2CodC ;
      private bool n2773CRCCrCod ;
      private bool n3268CRCliSpc ;
      private bool n1014CRTipCod ;
      private string AV41CMEmpNomFa ;
      private string AV121Logotipo_GXI ;
      private string AV40Logotipo ;
      private string Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilIni ;
      private short aP2_FilFin ;
      private DateTime aP3_DatIni ;
      private DateTime aP4_DatFim ;
      private int aP5_Grupo_Ini ;
      private int aP6_Grupo_Fim ;
      private int aP7_SubGrp_Ini ;
      private int aP8_SubGrp_Fim ;
      private string aP9_CRVenNom ;
      private string aP10_Flag1 ;
      private string aP11_Flag2 ;
      private string aP12_Flag3 ;
      private string aP13_Flag4 ;
      private string aP14_Checar_Dta_Vda ;
      private int aP15_CRTMVCod ;
      private string aP16_Filtrar_CRMov3Idx ;
      private string aP17_CRCliSpc ;
      private string aP18_CRMov3Flag ;
      private DateTime aP19_CRMovDta_Ini ;
      private DateTime aP20_CRMovDta_Fin ;
      private string aP21_CRMov3Idx_Aux ;
      private decimal aP22_VlrIni ;
      private decimal aP23_VlrFin ;
      private decimal aP24_VlrAux ;
      private short aP25_CRTipCodIni ;
      private short aP26_TipCon ;
      private short aP27_CRTipCodFin ;
      private string aP28_MosCCr ;
      private long aP29_CRMov2NroNf ;
      private short aP30_V1 ;
      private string aP31_UsuNom ;
      /// <summary>
      /// One array shared by both ClassLoader calls. It is replaced before each call, and its slots
      /// are read back by position afterwards.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Runs cursors 0 to 3 by index and writes each fetched row into the P02CY* arrays registered
      /// in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Buffers for cursor 0 (company row), filled by pr_default and read at index 0.
      /// </summary>
      private short[] P02CY2_A25CMEmpCod ;
      private string[] P02CY2_A1548CMEmpSisId ;
      private short[] P02CY2_A398CMEmpMoeCo ;
      private bool[] P02CY2_n398CMEmpMoeCo ;
      private string[] P02CY2_A1597CMEmpMoeDe ;
      private bool[] P02CY2_n1597CMEmpMoeDe ;
      /// <summary>
      /// Buffers for cursor 1 (group/subgroup rows).
      /// </summary>
      private int[] P02CY3_A403DSSgrCod ;
      private int[] P02CY3_A401DSGrpCod ;
      private short[] P02CY3_A25CMEmpCod ;
      private DateTime[] P02CY3_A4779DSSgrDtaTr ;
      private string[] P02CY3_A402DSGrpDes ;
      private string[] P02CY3_A404DSSgrDes ;
      /// <summary>
      /// Buffers for cursor 2 (movement rows), in the same order as registered with pr_default.
      /// </summary>
      private int[] P02CY4_A2803CRMovSeq ;
      private long[] P02CY4_A2747CRMov2CodC ;
      private bool[] P02CY4_n2747CRMov2CodC ;
      private int[] P02CY4_A2834CRMov2SgrC ;
      private int[] P02CY4_A2833CRMov2GrpC ;
      private decimal[] P02CY4_A2843CRMov3VlAb ;
      private string[] P02CY4_A2862CRMov3Idx ;
      private DateTime[] P02CY4_A2802CRMovDta ;
      private string[] P02CY4_A2731CRMov2Vend ;
      private int[] P02CY4_A2861CRMov3CCrC ;
      private int[] P02CY4_A2773CRCCrCod ;
      private bool[] P02CY4_n2773CRCCrCod ;
      private int[] P02CY4_A2796CRMov2TMVC ;
      private string[] P02CY4_A3268CRCliSpc ;
      private bool[] P02CY4_n3268CRCliSpc ;
      private short[] P02CY4_A1014CRTipCod ;
      private bool[] P02CY4_n1014CRTipCod ;
      private string[] P02CY4_A3101CRMov3FunP ;
      private string[] P02CY4_A2847CRMov3Flag ;
      private short[] P02CY4_A26CMFilCod ;
      private long[] P02CY4_A2742CRMov2NroC ;
      private DateTime[] P02CY4_A2844CRMov3DtaV ;
      private short[] P02CY4_A25CMEmpCod ;
      private string[] P02CY4_A2849CRMov3CUsu ;
      private int[] P02CY4_A2832CRMov2DspC ;
      private decimal[] P02CY4_A8419CRMov2VlDs ;
      private decimal[] P02CY4_A8270CRMov2VlVa ;
      private decimal[] P02CY4_A3020CRMov2TxaT ;
      private decimal[] P02CY4_A2736CRMov2VlrI ;
      private decimal[] P02CY4_A2985CRMov2NFiS ;
      private decimal[] P02CY4_A2984CRMov2NFiD ;
      private decimal[] P02CY4_A2983CRMov2NFiF ;
      private decimal[] P02CY4_A3164CRMov2VAV ;
      private decimal[] P02CY4_A2831CRMov2VAF ;
      private decimal[] P02CY4_A2775CRMov2VlrU ;
      private decimal[] P02CY4_A2734CRMov2VlrO ;
      private string[] P02CY4_A2794CRMov2ComV ;
      private string[] P02CY4_A2748CRMov2Flag ;
      private string[] P02CY4_A2767CRMov2VdaC ;
      private short[] P02CY4_A2877CRMov3Par ;
      /// <summary>
      /// Buffers for cursor 3, the description lookup done in S124.
      /// </summary>
      private int[] P02CY5_A382DSDspCod ;
      private short[] P02CY5_A25CMEmpCod ;
      private string[] P02CY5_A4826DSDspCUsu ;
      private string[] P02CY5_A399DSDspDes ;
   }

}
