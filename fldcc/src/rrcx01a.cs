/*
 * Runs a report procedure with a fixed set of 32 inputs, mostly text flags plus a few numbers and
 * a date, and gives the caller three ways to start it. Each constructor binds a GxContext and the
 * "FendaRa" and "Default" data stores. execute and executeUdp copy the arguments into AV fields,
 * call initialize and then executePrivate on the calling thread, and copy the fields back.
 * executeSubmit fills a second instance, initializes it on the caller's thread and hands it to the
 * thread pool, where executePrivateCatch runs it and logs any failure. The printing steps, such as
 * the employee-payment block, read these AV fields, so the fields must be filled before
 * executePrivate starts.
 */
using System;
using System.Windows.Forms;
using com.genexus;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
    /// <summary>
    /// Summary description for Rrcx01a.
    /// </summary>
    public partial class rrcx01a : GXWinProcedure
    {
        /// <summary>
        /// This constructor and the parameterless one create their own GxContext and set IsMain.
        /// The data stores are loaded into that new context first, so the "FendaRa" and "Default"
        /// lookups below find them.
        /// </summary>
        public rrcx01a( int hnd ,
                        ModelContext jContext ) : base( hnd, jContext )
        {
            IsMain = true;
            context = new GxContext( );
            // The stores are loaded into the new context before any GetDataStore call; the lookups
            // below depend on this order.
            DataStoreUtil.LoadDataStores( context);
            context.SetDefaultTheme("GeneXusXEv2");
            // Every constructor fills both dsFendaRa and dsDefault, so later data access can rely
            // on neither being unset, whichever constructor was used.
            dsFendaRa = this.context.GetDataStore("FendaRa");
            dsDefault = this.context.GetDataStore("Default");
         }

        /// <summary>
        /// executeSubmit uses this constructor to build the instance that runs on the worker
        /// thread.
        /// </summary>
        public rrcx01a( )
        {
            // This constructor sets IsMain after the store lookups, while the one above sets it
            // first; within these lines the order changes nothing.
            context = new GxContext( );
            DataStoreUtil.LoadDataStores( context);
            dsFendaRa = this.context.GetDataStore("FendaRa");
            dsDefault = this.context.GetDataStore("Default");
            IsMain = true;
            context.SetDefaultTheme("GeneXusXEv2");
        }

        /// <summary>
        /// Shares the caller's context and its data stores instead of creating new ones, and sets
        /// IsMain to false. No theme is set here, so the theme stays as the caller's context has
        /// it.
        /// </summary>
        public rrcx01a(IGxContext context) : base( -1, null )
        {
            // GetDataStore is called on the passed context, so a null context throws a
            // NullReferenceException here, before any field is set.
            this.context = context;
            IsMain = false;
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
         }

        /// <summary>
        /// Behaves like the IGxContext constructor, reusing the caller's context and data stores
        /// and setting IsMain to false, but passes hnd and jContext on to the base constructor
        /// instead of -1 and null.
        /// </summary>
        public rrcx01a( IGxContext context ,
                        int hnd ,
                        ModelContext jContext ) : base( hnd, jContext )
        {
            // As in the constructor above, the caller owns this context, and the data stores are
            // the ones it already holds.
            this.context = context;
            IsMain = false;
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
         }

      /// <summary>
      /// The body is empty, so calling release changes no state in this class.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Runs the report in the calling thread. Every argument is ref: the values are copied into
      /// fields, the run may change them, and the fields are copied back at the end, so the caller
      /// sees them as they stand when the run ends.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_CxCxaDat ,
                           ref short aP3_CXCxaCheOu ,
                           ref string aP4_ImpCarCre ,
                           ref string aP5_ImpChqPre ,
                           ref string aP6_ImpCreCli ,
                           ref string aP7_ImpEntSai ,
                           ref string aP8_ImpEstPar ,
                           ref string aP9_ImpRecPar ,
                           ref string aP10_ImpResFin ,
                           ref string aP11_ImpVdaCan ,
                           ref string aP12_ImpVdaCon ,
                           ref string aP13_ImpVdaCre ,
                           ref string aP14_ImpVdaVis ,
                           ref string aP15_ImpTrc ,
                           ref string aP16_ImpPag ,
                           ref string aP17_ImpFun ,
                           ref string aP18_ImpPro ,
                           ref string aP19_ImpEntTrs ,
                           ref string aP20_ImpRecRes ,
                           ref string aP21_ImpDsp ,
                           ref string aP22_ImpResCar ,
                           ref string aP23_ImpEntSaiPro ,
                           ref string aP24_ImpRecCar ,
                           ref string aP25_CMUsuNom ,
                           ref short aP26_V1 ,
                           ref string aP27_UsuNom ,
                           ref string aP28_RecTrsBan ,
                           ref string aP29_ImpVdaPix ,
                           ref string aP30_ImpBol ,
                           ref string aP31_ImpProdTot )
      {
         // The field numbers do not follow the parameter order. For example, aP16_ImpPag goes to
         // AV73ImpPag while aP17_ImpFun goes to AV72ImpFun, so a new or moved parameter must be
         // matched by name in this block and in the copy-back below.
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV17CxCxaDat = aP2_CxCxaDat;
         this.AV38CXCxaCheOu = aP3_CXCxaCheOu;
         this.AV41ImpCarCre = aP4_ImpCarCre;
         this.AV42ImpChqPre = aP5_ImpChqPre;
         this.AV43ImpCreCli = aP6_ImpCreCli;
         this.AV44ImpEntSai = aP7_ImpEntSai;
         this.AV45ImpEstPar = aP8_ImpEstPar;
         this.AV46ImpRecPar = aP9_ImpRecPar;
         this.AV47ImpResFin = aP10_ImpResFin;
         this.AV48ImpVdaCan = aP11_ImpVdaCan;
         this.AV49ImpVdaCon = aP12_ImpVdaCon;
         this.AV50ImpVdaCre = aP13_ImpVdaCre;
         this.AV51ImpVdaVis = aP14_ImpVdaVis;
         this.AV53ImpTrc = aP15_ImpTrc;
         this.AV73ImpPag = aP16_ImpPag;
         this.AV72ImpFun = aP17_ImpFun;
         this.AV78ImpPro = aP18_ImpPro;
         this.AV83ImpEntTrs = aP19_ImpEntTrs;
         this.AV84ImpRecRes = aP20_ImpRecRes;
         this.AV111ImpDsp = aP21_ImpDsp;
         this.AV112ImpResCar = aP22_ImpResCar;
         this.AV125ImpEntSaiPro = aP23_ImpEntSaiPro;
         this.AV126ImpRecCar = aP24_ImpRecCar;
         this.AV80CMUsuNom = aP25_CMUsuNom;
         this.AV18V1 = aP26_V1;
         this.AV19UsuNom = aP27_UsuNom;
         this.AV129RecTrsBan = aP28_RecTrsBan;
         this.AV139ImpVdaPix = aP29_ImpVdaPix;
         this.AV143ImpBol = aP30_ImpBol;
         this.AV147ImpProdTot = aP31_ImpProdTot;
         // initialize is called only after every field holds the caller's value, and
         // executePrivate after that. The copy-back follows only when executePrivate returns, so
         // if it throws, the ref arguments keep the values the caller passed.
         initialize();
         executePrivate();
         // This list must match the copy-in list field for field. A field left out here would
         // still be read by the run, but its final value would never reach the caller.
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CxCxaDat=this.AV17CxCxaDat;
         aP3_CXCxaCheOu=this.AV38CXCxaCheOu;
         aP4_ImpCarCre=this.AV41ImpCarCre;
         aP5_ImpChqPre=this.AV42ImpChqPre;
         aP6_ImpCreCli=this.AV43ImpCreCli;
         aP7_ImpEntSai=this.AV44ImpEntSai;
         aP8_ImpEstPar=this.AV45ImpEstPar;
         aP9_ImpRecPar=this.AV46ImpRecPar;
         aP10_ImpResFin=this.AV47ImpResFin;
         aP11_ImpVdaCan=this.AV48ImpVdaCan;
         aP12_ImpVdaCon=this.AV49ImpVdaCon;
         aP13_ImpVdaCre=this.AV50ImpVdaCre;
         aP14_ImpVdaVis=this.AV51ImpVdaVis;
         aP15_ImpTrc=this.AV53ImpTrc;
         aP16_ImpPag=this.AV73ImpPag;
         aP17_ImpFun=this.AV72ImpFun;
         aP18_ImpPro=this.AV78ImpPro;
         aP19_ImpEntTrs=this.AV83ImpEntTrs;
         aP20_ImpRecRes=this.AV84ImpRecRes;
         aP21_ImpDsp=this.AV111ImpDsp;
         aP22_ImpResCar=this.AV112ImpResCar;
         aP23_ImpEntSaiPro=this.AV125ImpEntSaiPro;
         aP24_ImpRecCar=this.AV126ImpRecCar;
         aP25_CMUsuNom=this.AV80CMUsuNom;
         aP26_V1=this.AV18V1;
         aP27_UsuNom=this.AV19UsuNom;
         aP28_RecTrsBan=this.AV129RecTrsBan;
         aP29_ImpVdaPix=this.AV139ImpVdaPix;
         aP30_ImpBol=this.AV143ImpBol;
         aP31_ImpProdTot=this.AV147ImpProdTot;
      }

      /// <summary>
      /// Runs the report in the calling thread like execute, and also returns the product-total
      /// text that AV147ImpProdTot holds once the run ends.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_CxCxaDat ,
                                ref short aP3_CXCxaCheOu ,
                                ref string aP4_ImpCarCre ,
                                ref string aP5_ImpChqPre ,
                                ref string aP6_ImpCreCli ,
                                ref string aP7_ImpEntSai ,
                                ref string aP8_ImpEstPar ,
                                ref string aP9_ImpRecPar ,
                                ref string aP10_ImpResFin ,
                                ref string aP11_ImpVdaCan ,
                                ref string aP12_ImpVdaCon ,
                                ref string aP13_ImpVdaCre ,
                                ref string aP14_ImpVdaVis ,
                                ref string aP15_ImpTrc ,
                                ref string aP16_ImpPag ,
                                ref string aP17_ImpFun ,
                                ref string aP18_ImpPro ,
                                ref string aP19_ImpEntTrs ,
                                ref string aP20_ImpRecRes ,
                                ref string aP21_ImpDsp ,
                                ref string aP22_ImpResCar ,
                                ref string aP23_ImpEntSaiPro ,
                                ref string aP24_ImpRecCar ,
                                ref string aP25_CMUsuNom ,
                                ref short aP26_V1 ,
                                ref string aP27_UsuNom ,
                                ref string aP28_RecTrsBan ,
                                ref string aP29_ImpVdaPix ,
                                ref string aP30_ImpBol )
      {
         // There are only 31 parameters here. The product-total value is not taken from the caller
         // and comes back only as the return value.
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV17CxCxaDat = aP2_CxCxaDat;
         this.AV38CXCxaCheOu = aP3_CXCxaCheOu;
         this.AV41ImpCarCre = aP4_ImpCarCre;
         this.AV42ImpChqPre = aP5_ImpChqPre;
         this.AV43ImpCreCli = aP6_ImpCreCli;
         this.AV44ImpEntSai = aP7_ImpEntSai;
         this.AV45ImpEstPar = aP8_ImpEstPar;
         this.AV46ImpRecPar = aP9_ImpRecPar;
         this.AV47ImpResFin = aP10_ImpResFin;
         this.AV48ImpVdaCan = aP11_ImpVdaCan;
         this.AV49ImpVdaCon = aP12_ImpVdaCon;
         this.AV50ImpVdaCre = aP13_ImpVdaCre;
         this.AV51ImpVdaVis = aP14_ImpVdaVis;
         this.AV53ImpTrc = aP15_ImpTrc;
         this.AV73ImpPag = aP16_ImpPag;
         this.AV72ImpFun = aP17_ImpFun;
         this.AV78ImpPro = aP18_ImpPro;
         this.AV83ImpEntTrs = aP19_ImpEntTrs;
         this.AV84ImpRecRes = aP20_ImpRecRes;
         this.AV111ImpDsp = aP21_ImpDsp;
         this.AV112ImpResCar = aP22_ImpResCar;
         this.AV125ImpEntSaiPro = aP23_ImpEntSaiPro;
         this.AV126ImpRecCar = aP24_ImpRecCar;
         this.AV80CMUsuNom = aP25_CMUsuNom;
         this.AV18V1 = aP26_V1;
         this.AV19UsuNom = aP27_UsuNom;
         this.AV129RecTrsBan = aP28_RecTrsBan;
         this.AV139ImpVdaPix = aP29_ImpVdaPix;
         this.AV143ImpBol = aP30_ImpBol;
         // The local starts as "", so each executeUdp run begins with an empty AV147ImpProdTot,
         // unlike execute, where the caller's text is the starting value.
         string aP31_ImpProdTot = "";
         this.AV147ImpProdTot = aP31_ImpProdTot;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CxCxaDat=this.AV17CxCxaDat;
         aP3_CXCxaCheOu=this.AV38CXCxaCheOu;
         aP4_ImpCarCre=this.AV41ImpCarCre;
         aP5_ImpChqPre=this.AV42ImpChqPre;
         aP6_ImpCreCli=this.AV43ImpCreCli;
         aP7_ImpEntSai=this.AV44ImpEntSai;
         aP8_ImpEstPar=this.AV45ImpEstPar;
         aP9_ImpRecPar=this.AV46ImpRecPar;
         aP10_ImpResFin=this.AV47ImpResFin;
         aP11_ImpVdaCan=this.AV48ImpVdaCan;
         aP12_ImpVdaCon=this.AV49ImpVdaCon;
         aP13_ImpVdaCre=this.AV50ImpVdaCre;
         aP14_ImpVdaVis=this.AV51ImpVdaVis;
         aP15_ImpTrc=this.AV53ImpTrc;
         aP16_ImpPag=this.AV73ImpPag;
         aP17_ImpFun=this.AV72ImpFun;
         aP18_ImpPro=this.AV78ImpPro;
         aP19_ImpEntTrs=this.AV83ImpEntTrs;
         aP20_ImpRecRes=this.AV84ImpRecRes;
         aP21_ImpDsp=this.AV111ImpDsp;
         aP22_ImpResCar=this.AV112ImpResCar;
         aP23_ImpEntSaiPro=this.AV125ImpEntSaiPro;
         aP24_ImpRecCar=this.AV126ImpRecCar;
         aP25_CMUsuNom=this.AV80CMUsuNom;
         aP26_V1=this.AV18V1;
         aP27_UsuNom=this.AV19UsuNom;
         aP28_RecTrsBan=this.AV129RecTrsBan;
         aP29_ImpVdaPix=this.AV139ImpVdaPix;
         aP30_ImpBol=this.AV143ImpBol;
         // aP31_ImpProdTot is a local, so this assignment is lost when the method ends; the caller
         // receives the value only through the return on the next line.
         aP31_ImpProdTot=this.AV147ImpProdTot;
         return AV147ImpProdTot ;
      }

      /// <summary>
      /// Takes the same 32 ref arguments as execute but returns without waiting for the run to
      /// finish. The AV fields of this instance are neither read nor changed here; only objrrcx01a
      /// is filled.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_CxCxaDat ,
                                 ref short aP3_CXCxaCheOu ,
                                 ref string aP4_ImpCarCre ,
                                 ref string aP5_ImpChqPre ,
                                 ref string aP6_ImpCreCli ,
                                 ref string aP7_ImpEntSai ,
                                 ref string aP8_ImpEstPar ,
                                 ref string aP9_ImpRecPar ,
                                 ref string aP10_ImpResFin ,
                                 ref string aP11_ImpVdaCan ,
                                 ref string aP12_ImpVdaCon ,
                                 ref string aP13_ImpVdaCre ,
                                 ref string aP14_ImpVdaVis ,
                                 ref string aP15_ImpTrc ,
                                 ref string aP16_ImpPag ,
                                 ref string aP17_ImpFun ,
                                 ref string aP18_ImpPro ,
                                 ref string aP19_ImpEntTrs ,
                                 ref string aP20_ImpRecRes ,
                                 ref string aP21_ImpDsp ,
                                 ref string aP22_ImpResCar ,
                                 ref string aP23_ImpEntSaiPro ,
                                 ref string aP24_ImpRecCar ,
                                 ref string aP25_CMUsuNom ,
                                 ref short aP26_V1 ,
                                 ref string aP27_UsuNom ,
                                 ref string aP28_RecTrsBan ,
                                 ref string aP29_ImpVdaPix ,
                                 ref string aP30_ImpBol ,
                                 ref string aP31_ImpProdTot )
      {
         rrcx01a objrrcx01a;
         // The queued run outlives this call, so it gets a separate instance built with the
         // parameterless constructor. That instance has its own GxContext and its own data stores.
         objrrcx01a = new rrcx01a();
         // The same name mapping as in execute applies, for example aP16_ImpPag to AV73ImpPag and
         // aP17_ImpFun to AV72ImpFun, so the two methods must be changed together.
         objrrcx01a.AV15Ec = aP0_Ec;
         objrrcx01a.AV16FilCod = aP1_FilCod;
         objrrcx01a.AV17CxCxaDat = aP2_CxCxaDat;
         objrrcx01a.AV38CXCxaCheOu = aP3_CXCxaCheOu;
         objrrcx01a.AV41ImpCarCre = aP4_ImpCarCre;
         objrrcx01a.AV42ImpChqPre = aP5_ImpChqPre;
         objrrcx01a.AV43ImpCreCli = aP6_ImpCreCli;
         objrrcx01a.AV44ImpEntSai = aP7_ImpEntSai;
         objrrcx01a.AV45ImpEstPar = aP8_ImpEstPar;
         objrrcx01a.AV46ImpRecPar = aP9_ImpRecPar;
         objrrcx01a.AV47ImpResFin = aP10_ImpResFin;
         objrrcx01a.AV48ImpVdaCan = aP11_ImpVdaCan;
         objrrcx01a.AV49ImpVdaCon = aP12_ImpVdaCon;
         objrrcx01a.AV50ImpVdaCre = aP13_ImpVdaCre;
         objrrcx01a.AV51ImpVdaVis = aP14_ImpVdaVis;
         objrrcx01a.AV53ImpTrc = aP15_ImpTrc;
         objrrcx01a.AV73ImpPag = aP16_ImpPag;
         objrrcx01a.AV72ImpFun = aP17_ImpFun;
         objrrcx01a.AV78ImpPro = aP18_ImpPro;
         objrrcx01a.AV83ImpEntTrs = aP19_ImpEntTrs;
         objrrcx01a.AV84ImpRecRes = aP20_ImpRecRes;
         objrrcx01a.AV111ImpDsp = aP21_ImpDsp;
         objrrcx01a.AV112ImpResCar = aP22_ImpResCar;
         objrrcx01a.AV125ImpEntSaiPro = aP23_ImpEntSaiPro;
         objrrcx01a.AV126ImpRecCar = aP24_ImpRecCar;
         objrrcx01a.AV80CMUsuNom = aP25_CMUsuNom;
         objrrcx01a.AV18V1 = aP26_V1;
         objrrcx01a.AV19UsuNom = aP27_UsuNom;
         objrrcx01a.AV129RecTrsBan = aP28_RecTrsBan;
         objrrcx01a.AV139ImpVdaPix = aP29_ImpVdaPix;
         objrrcx01a.AV143ImpBol = aP30_ImpBol;
         objrrcx01a.AV147ImpProdTot = aP31_ImpProdTot;
         // The caller's context is handed to the new instance's context before initialize runs, so
         // initialization already sees it.
         objrrcx01a.context.SetSubmitInitialConfig(context);
         // initialize runs here on the caller's thread. executePrivateCatch calls only
         // executePrivate, so the worker thread does not initialize again, and any failure in
         // initialize surfaces in the caller before anything is queued.
         objrrcx01a.initialize();
         // The ref arguments are filled from objrrcx01a's fields before the run is queued. Nothing
         // the queued run computes ever reaches the caller, who gets back the values that were
         // passed in.
         aP0_Ec=objrrcx01a.AV15Ec;
         // Each ref argument gets back the value just copied into objrrcx01a. With the one
         // exception of anything initialize may change, the caller sees the arguments unchanged.
         aP1_FilCod=objrrcx01a.AV16FilCod;
         aP2_CxCxaDat=objrrcx01a.AV17CxCxaDat;
         aP3_CXCxaCheOu=objrrcx01a.AV38CXCxaCheOu;
         aP4_ImpCarCre=objrrcx01a.AV41ImpCarCre;
         aP5_ImpChqPre=objrrcx01a.AV42ImpChqPre;
         aP6_ImpCreCli=objrrcx01a.AV43ImpCreCli;
         aP7_ImpEntSai=objrrcx01a.AV44ImpEntSai;
         aP8_ImpEstPar=objrrcx01a.AV45ImpEstPar;
         aP9_ImpRecPar=objrrcx01a.AV46ImpRecPar;
         aP10_ImpResFin=objrrcx01a.AV47ImpResFin;
         aP11_ImpVdaCan=objrrcx01a.AV48ImpVdaCan;
         aP12_ImpVdaCon=objrrcx01a.AV49ImpVdaCon;
         aP13_ImpVdaCre=objrrcx01a.AV50ImpVdaCre;
         aP14_ImpVdaVis=objrrcx01a.AV51ImpVdaVis;
         aP15_ImpTrc=objrrcx01a.AV53ImpTrc;
         aP16_ImpPag=objrrcx01a.AV73ImpPag;
         aP17_ImpFun=objrrcx01a.AV72ImpFun;
         aP18_ImpPro=objrrcx01a.AV78ImpPro;
         aP19_ImpEntTrs=objrrcx01a.AV83ImpEntTrs;
         aP20_ImpRecRes=objrrcx01a.AV84ImpRecRes;
         aP21_ImpDsp=objrrcx01a.AV111ImpDsp;
         aP22_ImpResCar=objrrcx01a.AV112ImpResCar;
         aP23_ImpEntSaiPro=objrrcx01a.AV125ImpEntSaiPro;
         aP24_ImpRecCar=objrrcx01a.AV126ImpRecCar;
         aP25_CMUsuNom=objrrcx01a.AV80CMUsuNom;
         aP26_V1=objrrcx01a.AV18V1;
         aP27_UsuNom=objrrcx01a.AV19UsuNom;
         aP28_RecTrsBan=objrrcx01a.AV129RecTrsBan;
         aP29_ImpVdaPix=objrrcx01a.AV139ImpVdaPix;
         aP30_ImpBol=objrrcx01a.AV143ImpBol;
         aP31_ImpProdTot=objrrcx01a.AV147ImpProdTot;
         // The work item runs executePrivate on objrrcx01a, not on this instance, and this method
         // returns without waiting for it to finish. The culture-propagating wrapper makes the
         // worker thread run under the caller's culture, which governs how dates and amounts are
         // formatted.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objrrcx01a);
      }

      /// <summary>
      /// Runs on a thread-pool thread. stateInfo is the instance that executeSubmit queued, and its
      /// fields drive the run, not the fields of the instance this delegate was bound to.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         // The only queue call shown passes an rrcx01a, so the cast holds. Any other object would
         // raise InvalidCastException inside this try and be logged and rethrown like a report
         // failure.
         try
         {
            ((rrcx01a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The event-log entry under source "SIL3000" is written before the exception leaves
            // the worker thread.
            GXUtil.SaveToEventLog("SIL3000", e);
            // Nothing above this frame catches the exception on a thread-pool thread. Under .NET
            // Framework 4.5 an unhandled exception there ends the process.
            throw e;
         }
      }
   }

}
