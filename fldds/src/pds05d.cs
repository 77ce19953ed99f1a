/*
 * Totals receivable movement rows read by one database cursor for a company, branch and date
 * range, and hands the totals back through the ref parameters of the entry points. Each entry
 * point copies its arguments into fields, calls initialize to build the row buffers and error
 * handler, and then runs executePrivate. executePrivate walks the cursor rows and asks pcr70f
 * whether each row qualifies. It adds the amounts of qualifying rows to a received total, to age
 * buckets, and to interest and discount totals. Fetch errors are routed to S111, and cleanup
 * closes connections only when the instance created its own context.
 */
using System;
using GeneXus;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   /// <summary>
   /// All inputs, running totals and row values live in instance fields, so one instance handles
   /// one run at a time; executeSubmit creates a separate instance for its background run.
   /// </summary>
   public class pds05d : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Company and branch codes from the first two ref arguments, bound as the first and third
      /// cursor parameters; row values never overwrite them.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      /// <summary>
      /// Comes from the aP18_V1 argument and is bound as the fourth cursor parameter, between the
      /// branch code and the end date.
      /// </summary>
      private short AV11V1 ;
      private short A2877CRMov3Par ;
      private short A2746CRMov2Sit ;
      private short A3040CRMov5TipB ;
      private short A2955CRMov5Cod ;
      private short GXt_int2 ;
      private int A2803CRMovSeq ;
      /// <summary>
      /// Number of days that DateTimeUtil.DDiff gives between the DtaP and DtaV dates of the
      /// current row; it selects the age bucket, and a value of zero or less means the advance
      /// bucket.
      /// </summary>
      private int A3064CRMov5DifD ;
      private long A2742CRMov2NroC ;
      /// <summary>
      /// Running received total. It starts from the caller's value rather than zero, and only rows
      /// with flag "F" or "E" change it.
      /// </summary>
      private decimal AV10TotReceb ;
      private decimal AV19TotJrs ;
      private decimal AV20TotDsc ;
      private decimal AV21RCr0010 ;
      private decimal AV23RCr1020 ;
      private decimal AV22RCr2030 ;
      private decimal AV17RCr0030 ;
      private decimal AV24RCr3145 ;
      private decimal AV16RCr3160 ;
      private decimal AV15RCr6190 ;
      private decimal AV14RCr91120 ;
      private decimal AV18RCrAdi ;
      private decimal AV12RCrMai120 ;
      private decimal AV13RCrFunPer ;
      private decimal A2958CRMov5VlrT ;
      private decimal A2957CRMov5VlrA ;
      private decimal A3035CRMov5VlrD ;
      /// <summary>
      /// Filter on which rows may change the received total: blank lets every qualifying row
      /// through, "S" allows only rows whose DtaP equals DtaM, and any other value leaves the total
      /// untouched.
      /// </summary>
      private string AV25SomPgtDia ;
      private string scmdbuf ;
      private string A3029CRMov3ChqP ;
      private string A3043CRMov5Est ;
      private string A3036CRMov5Flag ;
      private string A3101CRMov3FunP ;
      private string A2794CRMov2ComV ;
      private string A2748CRMov2Flag ;
      private string A2767CRMov2VdaC ;
      /// <summary>
      /// Result of the pcr70f call for the current row; only "S" or "P" lets the row count toward
      /// any total.
      /// </summary>
      private string A5617CRMov2X ;
      private string GXt_char1 ;
      private string Gx_msg ;
      private string AV32Pgmname ;
      private DateTime AV8DtaIni ;
      private DateTime AV9DtaFin ;
      private DateTime A2802CRMovDta ;
      private DateTime A3032CRMov5DtaM ;
      private DateTime A3065CRMov5DtaV ;
      private DateTime A3033CRMov5DtaP ;
      private bool returnInSub ;
      /// <summary>
      /// Handles to the "FendaRa" and "Default" data stores, looked up by name from the context in
      /// every constructor.
      /// </summary>
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Fields that share their names with the entry point parameters; executeUdp reads and writes
      /// aP19_SomPgtDia through this field.
      /// </summary>
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_DtaIni ;
      private DateTime aP3_DtaFin ;
      private decimal aP4_TotReceb ;
      private decimal aP5_TotJrs ;
      private decimal aP6_TotDsc ;
      private decimal aP7_RCr0010 ;
      private decimal aP8_RCr1020 ;
      private decimal aP9_RCr2030 ;
      private decimal aP10_RCr0030 ;
      private decimal aP11_RCr3145 ;
      private decimal aP12_RCr3160 ;
      private decimal aP13_RCr6190 ;
      private decimal aP14_RCr91120 ;
      private decimal aP15_RCrAdi ;
      private decimal aP16_RCrMai120 ;
      private decimal aP17_RCrFunPer ;
      private short aP18_V1 ;
      private string aP19_SomPgtDia ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-element buffers that the data store provider refills on each fetch; executePrivate
      /// reads element 0 of each after every execute or readNext.
      /// </summary>
      private DateTime[] P00XQ2_A2802CRMovDta ;
      private int[] P00XQ2_A2803CRMovSeq ;
      private short[] P00XQ2_A2877CRMov3Par ;
      private short[] P00XQ2_A25CMEmpCod ;
      private short[] P00XQ2_A26CMFilCod ;
      private string[] P00XQ2_A3029CRMov3ChqP ;
      private short[] P00XQ2_A2746CRMov2Sit ;
      private string[] P00XQ2_A3043CRMov5Est ;
      private string[] P00XQ2_A3036CRMov5Flag ;
      private long[] P00XQ2_A2742CRMov2NroC ;
      private DateTime[] P00XQ2_A3032CRMov5DtaM ;
      private short[] P00XQ2_A3040CRMov5TipB ;
      private decimal[] P00XQ2_A2958CRMov5VlrT ;
      private string[] P00XQ2_A3101CRMov3FunP ;
      private decimal[] P00XQ2_A2957CRMov5VlrA ;
      private decimal[] P00XQ2_A3035CRMov5VlrD ;
      private DateTime[] P00XQ2_A3065CRMov5DtaV ;
      private DateTime[] P00XQ2_A3033CRMov5DtaP ;
      private string[] P00XQ2_A2794CRMov2ComV ;
      private string[] P00XQ2_A2748CRMov2Flag ;
      private string[] P00XQ2_A2767CRMov2VdaC ;
      private short[] P00XQ2_A2955CRMov5Cod ;
      /// <summary>
      /// Argument array shared by all ClassLoader.Execute calls; the callee can write back into it,
      /// and it is replaced before each call.
      /// </summary>
      private object[] args ;

      public pds05d( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         // A standalone instance owns its context, so cleanup will close the connections it
         // opened.
         this.IsMain = true;
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Builds its own context, loads the data stores and marks itself main, the same as the
      /// handle constructor; executeSubmit uses this constructor for its worker instance.
      /// </summary>
      public pds05d( )
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context. IsMain is false so that cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public pds05d( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pds05d( GeneXus.Application.IGxContext context ,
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
      /// Synchronous run. Every ref argument is copied in, and after executePrivate finishes each
      /// one receives the field's final value. Bucket totals and TotReceb grow from the values
      /// passed in, while TotJrs and TotDsc are reset to zero first. For example, passing TotReceb
      /// 100 and one "F" row of 50 returns 150.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_DtaIni ,
                           ref DateTime aP3_DtaFin ,
                           ref decimal aP4_TotReceb ,
                           ref decimal aP5_TotJrs ,
                           ref decimal aP6_TotDsc ,
                           ref decimal aP7_RCr0010 ,
                           ref decimal aP8_RCr1020 ,
                           ref decimal aP9_RCr2030 ,
                           ref decimal aP10_RCr0030 ,
                           ref decimal aP11_RCr3145 ,
                           ref decimal aP12_RCr3160 ,
                           ref decimal aP13_RCr6190 ,
                           ref decimal aP14_RCr91120 ,
                           ref decimal aP15_RCrAdi ,
                           ref decimal aP16_RCrMai120 ,
                           ref decimal aP17_RCrFunPer ,
                           ref short aP18_V1 ,
                           ref string aP19_SomPgtDia )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV8DtaIni = aP2_DtaIni;
         this.AV9DtaFin = aP3_DtaFin;
         this.AV10TotReceb = aP4_TotReceb;
         this.AV19TotJrs = aP5_TotJrs;
         this.AV20TotDsc = aP6_TotDsc;
         this.AV21RCr0010 = aP7_RCr0010;
         this.AV23RCr1020 = aP8_RCr1020;
         this.AV22RCr2030 = aP9_RCr2030;
         this.AV17RCr0030 = aP10_RCr0030;
         this.AV24RCr3145 = aP11_RCr3145;
         this.AV16RCr3160 = aP12_RCr3160;
         this.AV15RCr6190 = aP13_RCr6190;
         this.AV14RCr91120 = aP14_RCr91120;
         this.AV18RCrAdi = aP15_RCrAdi;
         this.AV12RCrMai120 = aP16_RCrMai120;
         this.AV13RCrFunPer = aP17_RCrFunPer;
         this.AV11V1 = aP18_V1;
         this.AV25SomPgtDia = aP19_SomPgtDia;
         // initialize must run before executePrivate because it creates the error handler and the
         // cursor provider that executePrivate uses.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_DtaIni=this.AV8DtaIni;
         aP3_DtaFin=this.AV9DtaFin;
         aP4_TotReceb=this.AV10TotReceb;
         aP5_TotJrs=this.AV19TotJrs;
         aP6_TotDsc=this.AV20TotDsc;
         aP7_RCr0010=this.AV21RCr0010;
         aP8_RCr1020=this.AV23RCr1020;
         aP9_RCr2030=this.AV22RCr2030;
         aP10_RCr0030=this.AV17RCr0030;
         aP11_RCr3145=this.AV24RCr3145;
         aP12_RCr3160=this.AV16RCr3160;
         aP13_RCr6190=this.AV15RCr6190;
         aP14_RCr91120=this.AV14RCr91120;
         aP15_RCrAdi=this.AV18RCrAdi;
         aP16_RCrMai120=this.AV12RCrMai120;
         aP17_RCrFunPer=this.AV13RCrFunPer;
         aP18_V1=this.AV11V1;
         aP19_SomPgtDia=this.AV25SomPgtDia;
      }

      /// <summary>
      /// Runs the same way as execute but has no SomPgtDia parameter; it returns the final
      /// SomPgtDia string.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_DtaIni ,
                                ref DateTime aP3_DtaFin ,
                                ref decimal aP4_TotReceb ,
                                ref decimal aP5_TotJrs ,
                                ref decimal aP6_TotDsc ,
                                ref decimal aP7_RCr0010 ,
                                ref decimal aP8_RCr1020 ,
                                ref decimal aP9_RCr2030 ,
                                ref decimal aP10_RCr0030 ,
                                ref decimal aP11_RCr3145 ,
                                ref decimal aP12_RCr3160 ,
                                ref decimal aP13_RCr6190 ,
                                ref decimal aP14_RCr91120 ,
                                ref decimal aP15_RCrAdi ,
                                ref decimal aP16_RCrMai120 ,
                                ref decimal aP17_RCrFunPer ,
                                ref short aP18_V1 )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV8DtaIni = aP2_DtaIni;
         this.AV9DtaFin = aP3_DtaFin;
         this.AV10TotReceb = aP4_TotReceb;
         this.AV19TotJrs = aP5_TotJrs;
         this.AV20TotDsc = aP6_TotDsc;
         this.AV21RCr0010 = aP7_RCr0010;
         this.AV23RCr1020 = aP8_RCr1020;
         this.AV22RCr2030 = aP9_RCr2030;
         this.AV17RCr0030 = aP10_RCr0030;
         this.AV24RCr3145 = aP11_RCr3145;
         this.AV16RCr3160 = aP12_RCr3160;
         this.AV15RCr6190 = aP13_RCr6190;
         this.AV14RCr91120 = aP14_RCr91120;
         this.AV18RCrAdi = aP15_RCrAdi;
         this.AV12RCrMai120 = aP16_RCrMai120;
         this.AV13RCrFunPer = aP17_RCrFunPer;
         this.AV11V1 = aP18_V1;
         this.AV25SomPgtDia = aP19_SomPgtDia;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_DtaIni=this.AV8DtaIni;
         aP3_DtaFin=this.AV9DtaFin;
         aP4_TotReceb=this.AV10TotReceb;
         aP5_TotJrs=this.AV19TotJrs;
         aP6_TotDsc=this.AV20TotDsc;
         aP7_RCr0010=this.AV21RCr0010;
         aP8_RCr1020=this.AV23RCr1020;
         aP9_RCr2030=this.AV22RCr2030;
         aP10_RCr0030=this.AV17RCr0030;
         aP11_RCr3145=this.AV24RCr3145;
         aP12_RCr3160=this.AV16RCr3160;
         aP13_RCr6190=this.AV15RCr6190;
         aP14_RCr91120=this.AV14RCr91120;
         aP15_RCrAdi=this.AV18RCrAdi;
         aP16_RCrMai120=this.AV12RCrMai120;
         aP17_RCrFunPer=this.AV13RCrFunPer;
         aP18_V1=this.AV11V1;
         aP19_SomPgtDia=this.AV25SomPgtDia;
         return AV25SomPgtDia ;
      }

      /// <summary>
      /// Runs the procedure on a thread pool thread using a new instance that receives copies of
      /// the arguments. The call returns before that work finishes.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_DtaIni ,
                                 ref DateTime aP3_DtaFin ,
                                 ref decimal aP4_TotReceb ,
                                 ref decimal aP5_TotJrs ,
                                 ref decimal aP6_TotDsc ,
                                 ref decimal aP7_RCr0010 ,
                                 ref decimal aP8_RCr1020 ,
                                 ref decimal aP9_RCr2030 ,
                                 ref decimal aP10_RCr0030 ,
                                 ref decimal aP11_RCr3145 ,
                                 ref decimal aP12_RCr3160 ,
                                 ref decimal aP13_RCr6190 ,
                                 ref decimal aP14_RCr91120 ,
                                 ref decimal aP15_RCrAdi ,
                                 ref decimal aP16_RCrMai120 ,
                                 ref decimal aP17_RCrFunPer ,
                                 ref short aP18_V1 ,
                                 ref string aP19_SomPgtDia )
      {
         GeneXus.Programs.pds05d objpds05d;
         objpds05d = new GeneXus.Programs.pds05d();
         objpds05d.A25CMEmpCod = aP0_CMEmpCod;
         objpds05d.A26CMFilCod = aP1_CMFilCod;
         objpds05d.AV8DtaIni = aP2_DtaIni;
         objpds05d.AV9DtaFin = aP3_DtaFin;
         objpds05d.AV10TotReceb = aP4_TotReceb;
         objpds05d.AV19TotJrs = aP5_TotJrs;
         objpds05d.AV20TotDsc = aP6_TotDsc;
         objpds05d.AV21RCr0010 = aP7_RCr0010;
         objpds05d.AV23RCr1020 = aP8_RCr1020;
         objpds05d.AV22RCr2030 = aP9_RCr2030;
         objpds05d.AV17RCr0030 = aP10_RCr0030;
         objpds05d.AV24RCr3145 = aP11_RCr3145;
         objpds05d.AV16RCr3160 = aP12_RCr3160;
         objpds05d.AV15RCr6190 = aP13_RCr6190;
         objpds05d.AV14RCr91120 = aP14_RCr91120;
         objpds05d.AV18RCrAdi = aP15_RCrAdi;
         objpds05d.AV12RCrMai120 = aP16_RCrMai120;
         objpds05d.AV13RCrFunPer = aP17_RCrFunPer;
         objpds05d.AV11V1 = aP18_V1;
         objpds05d.AV25SomPgtDia = aP19_SomPgtDia;
         // The worker takes its initial configuration from this instance's context before
         // initialize builds its cursor and error handler.
         objpds05d.context.SetSubmitInitialConfig(context);
         objpds05d.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpds05d);
         // These write-backs read this instance's fields, not the worker's, so the caller gets
         // none of the background results through the ref parameters.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_DtaIni=this.AV8DtaIni;
         aP3_DtaFin=this.AV9DtaFin;
         aP4_TotReceb=this.AV10TotReceb;
         aP5_TotJrs=this.AV19TotJrs;
         aP6_TotDsc=this.AV20TotDsc;
         aP7_RCr0010=this.AV21RCr0010;
         aP8_RCr1020=this.AV23RCr1020;
         aP9_RCr2030=this.AV22RCr2030;
         aP10_RCr0030=this.AV17RCr0030;
         aP11_RCr3145=this.AV24RCr3145;
         aP12_RCr3160=this.AV16RCr3160;
         aP13_RCr6190=this.AV15RCr6190;
         aP14_RCr91120=this.AV14RCr91120;
         aP15_RCrAdi=this.AV18RCrAdi;
         aP16_RCrMai120=this.AV12RCrMai120;
         aP17_RCrFunPer=this.AV13RCrFunPer;
         aP18_V1=this.AV11V1;
         aP19_SomPgtDia=this.AV25SomPgtDia;
      }

      /// <summary>
      /// Runs on a pool thread. Any exception is written to the event log under "SIL3000" and then
      /// rethrown on that thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pds05d)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw ;
         }
      }

      /// <summary>
      /// Core loop. Each cursor row passes through pcr70f, and only rows it marks "S" or "P" are
      /// counted. A counted row first adjusts the received total subject to SomPgtDia and its flag.
      /// Its VlrT then goes into exactly one of the FunPer, above 120, 91 to 120, 61 to 90, 31 to
      /// 60, 1 to 30 or advance totals. Finally its VlrA and VlrD are added to the interest and
      /// discount totals.
      /// </summary>
      void executePrivate( )
      {
         // Database errors raised while this routine runs are sent to S111.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         /* GeneXus formulas */
         AV19TotJrs = 0 ;
         AV20TotDsc = 0 ;
         // Operation and table names that the error context reports if the fetch fails.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov5";
         /* Using cursor P00XQ2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, AV8DtaIni, A26CMFilCod, AV11V1, AV9DtaFin});
         // Status 101 from the provider ends the loop; a cursor with no rows leaves every total as
         // it came in, apart from TotJrs and TotDsc, which are zero.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2802CRMovDta = P00XQ2_A2802CRMovDta[0] ;
            A2803CRMovSeq = P00XQ2_A2803CRMovSeq[0] ;
            A2877CRMov3Par = P00XQ2_A2877CRMov3Par[0] ;
            A3029CRMov3ChqP = P00XQ2_A3029CRMov3ChqP[0] ;
            A2746CRMov2Sit = P00XQ2_A2746CRMov2Sit[0] ;
            A3043CRMov5Est = P00XQ2_A3043CRMov5Est[0] ;
            A3036CRMov5Flag = P00XQ2_A3036CRMov5Flag[0] ;
            A2742CRMov2NroC = P00XQ2_A2742CRMov2NroC[0] ;
            A3032CRMov5DtaM = P00XQ2_A3032CRMov5DtaM[0] ;
            A3040CRMov5TipB = P00XQ2_A3040CRMov5TipB[0] ;
            A2958CRMov5VlrT = P00XQ2_A2958CRMov5VlrT[0] ;
            A3101CRMov3FunP = P00XQ2_A3101CRMov3FunP[0] ;
            A2957CRMov5VlrA = P00XQ2_A2957CRMov5VlrA[0] ;
            A3035CRMov5VlrD = P00XQ2_A3035CRMov5VlrD[0] ;
            A3065CRMov5DtaV = P00XQ2_A3065CRMov5DtaV[0] ;
            A3033CRMov5DtaP = P00XQ2_A3033CRMov5DtaP[0] ;
            A2794CRMov2ComV = P00XQ2_A2794CRMov2ComV[0] ;
            A2748CRMov2Flag = P00XQ2_A2748CRMov2Flag[0] ;
            A2767CRMov2VdaC = P00XQ2_A2767CRMov2VdaC[0] ;
            A2955CRMov5Cod = P00XQ2_A2955CRMov5Cod[0] ;
            A2746CRMov2Sit = P00XQ2_A2746CRMov2Sit[0] ;
            A2742CRMov2NroC = P00XQ2_A2742CRMov2NroC[0] ;
            A2794CRMov2ComV = P00XQ2_A2794CRMov2ComV[0] ;
            A2748CRMov2Flag = P00XQ2_A2748CRMov2Flag[0] ;
            A2767CRMov2VdaC = P00XQ2_A2767CRMov2VdaC[0] ;
            A3029CRMov3ChqP = P00XQ2_A3029CRMov3ChqP[0] ;
            A3101CRMov3FunP = P00XQ2_A3101CRMov3FunP[0] ;
            // If DtaP is 45 days after DtaV, this gives 45, which feeds the 31 to 60 and 31 to 45
            // totals. Equal dates give 0, which feeds the advance total.
            A3064CRMov5DifD = (int)(DateTimeUtil.DDiff(A3033CRMov5DtaP, A3065CRMov5DtaV));
            // The previous row's result is passed in as the fourth argument, and the value written
            // back replaces it.
            GXt_char1 = A5617CRMov2X;
            args = new Object[] {(string)A2767CRMov2VdaC,(string)A2748CRMov2Flag,(string)A2794CRMov2ComV,(string)GXt_char1} ;
            ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            // Values are read back only when the array still has four entries; otherwise
            // A5617CRMov2X keeps the prior value.
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A2767CRMov2VdaC = (string)(args[0]) ;
               A2748CRMov2Flag = (string)(args[1]) ;
               A2794CRMov2ComV = (string)(args[2]) ;
               GXt_char1 = (string)(args[3]) ;
            }
            A5617CRMov2X = GXt_char1;
            if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
            {
               // With blank SomPgtDia every qualifying row may change TotReceb. With "S", only a
               // row whose DtaP equals DtaM may change it.
               if ( ( StringUtil.Len( StringUtil.RTrim( AV25SomPgtDia)) == 0 ) || ( ( StringUtil.StrCmp(AV25SomPgtDia, "S") == 0 ) && ( A3033CRMov5DtaP == A3032CRMov5DtaM ) ) )
               {
                  // "F" adds VlrT and "E" subtracts it, and in either case only when TipB is not
                  // 5. Rows with any other flag leave TotReceb unchanged but still reach the
                  // buckets below.
                  if ( StringUtil.StrCmp(A3036CRMov5Flag, "F") == 0 )
                  {
                     if ( A3040CRMov5TipB != 5 )
                     {
                        AV10TotReceb = (decimal)(AV10TotReceb+A2958CRMov5VlrT);
                     }
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(A3036CRMov5Flag, "E") == 0 )
                     {
                        if ( A3040CRMov5TipB != 5 )
                        {
                           AV10TotReceb = (decimal)(AV10TotReceb-A2958CRMov5VlrT);
                        }
                     }
                  }
               }
               // Rows with FunP "S" go only to the FunPer total and skip every age bucket. The age
               // buckets below add VlrT whatever the flag is, so "E" rows are added here rather
               // than subtracted.
               if ( StringUtil.StrCmp(A3101CRMov3FunP, "S") == 0 )
               {
                  AV13RCrFunPer = (decimal)(AV13RCrFunPer+A2958CRMov5VlrT);
               }
               else
               {
                  // The tests run from the highest threshold down, so each day count lands in one
                  // range. For example, 120 goes to 91 to 120 and 121 goes to the above 120 total.
                  if ( A3064CRMov5DifD > 120 )
                  {
                     AV12RCrMai120 = (decimal)(AV12RCrMai120+A2958CRMov5VlrT);
                  }
                  else
                  {
                     if ( A3064CRMov5DifD > 90 )
                     {
                        AV14RCr91120 = (decimal)(AV14RCr91120+A2958CRMov5VlrT);
                     }
                     else
                     {
                        if ( A3064CRMov5DifD > 60 )
                        {
                           AV15RCr6190 = (decimal)(AV15RCr6190+A2958CRMov5VlrT);
                        }
                        else
                        {
                           // Counts from 31 to 60 go into the 3160 total. Those from 31 to 45 also
                           // go into the 3145 total, so 3145 is a subset of 3160.
                           if ( A3064CRMov5DifD > 30 )
                           {
                              AV16RCr3160 = (decimal)(AV16RCr3160+A2958CRMov5VlrT);
                              if ( ( A3064CRMov5DifD > 30 ) && ( A3064CRMov5DifD <= 45 ) )
                              {
                                 AV24RCr3145 = (decimal)(AV24RCr3145+A2958CRMov5VlrT);
                              }
                           }
                           else
                           {
                              // Every value from 1 to 30 adds to exactly one of the 0010, 1020 or
                              // 2030 totals and also to AV17RCr0030. Boundaries: 10 goes to 0010,
                              // 20 to 1020, 30 to 2030, so each upper edge is inclusive.
                              if ( A3064CRMov5DifD > 0 )
                              {
                                 if ( A3064CRMov5DifD > 20 )
                                 {
                                    AV22RCr2030 = (decimal)(AV22RCr2030+A2958CRMov5VlrT);
                                 }
                                 else if ( A3064CRMov5DifD > 10 )
                                 {
                                    AV23RCr1020 = (decimal)(AV23RCr1020+A2958CRMov5VlrT);
                                 }
                                 else
                                 {
                                    AV21RCr0010 = (decimal)(AV21RCr0010+A2958CRMov5VlrT);
                                 }
                                 AV17RCr0030 = (decimal)(AV17RCr0030+A2958CRMov5VlrT);
                              }
                              else
                              {
                                 // A day count of zero or less, meaning DtaP is not after DtaV,
                                 // goes to the advance total.
                                 AV18RCrAdi = (decimal)(AV18RCrAdi+A2958CRMov5VlrT);
                              }
                           }
                        }
                     }
                  }
               }
               // Interest and discount are added for every row pcr70f accepts, including FunPer
               // rows and rows that SomPgtDia keeps out of TotReceb.
               AV19TotJrs = (decimal)(AV19TotJrs+A2957CRMov5VlrA);
               AV20TotDsc = (decimal)(AV20TotDsc+A3035CRMov5VlrD);
            }
            // Advances the cursor and refills the buffers for the next pass.
            pr_default.readNext(0);
         }
         // The cursor is closed before cleanup, and cleanup may close the connections and then
         // calls exitApplication.
         pr_default.close(0);
         this.cleanup();
      }

      /// <summary>
      /// This builds the message from the error code and Gx_dbt. It lets evlavo70b adjust Gx_eop, then
      /// passes the message with the program name and "SUPERVISOR" to evlavo70a, and finally clears
      /// the message.
      /// </summary>
      protected void S111( )
      {
         /* 'HANDLE ERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // evlavo70b receives the current Gx_eop and may return a new one, which is stored back
         // into the context.
         GXt_int2 = context.Gx_eop;
         args = new Object[] {(short)GXt_int2} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2;
         // Besides the message and the program name, the call passes three empty strings and
         // "SUPERVISOR". For example, error 1 with Gx_dbt "X" gives the message "  1X".
         args = new Object[] {(string)Gx_msg,(string)AV32Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         // The message and the program name are read back only when the array keeps its six
         // entries.
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV32Pgmname = (string)(args[1]) ;
         }
         // The message is cleared after it is reported, so a later error starts from an empty
         // message.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         // Output type reported to the framework for this procedure.
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         this.CloseOpenCursors();
         // Only an instance that created its own context closes connections here; instances built
         // on a caller's context leave them open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // The error handler is created first because pr_default below receives it through
         // setErrorHandler.
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "" ;
         P00XQ2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00XQ2_A2803CRMovSeq = new int[1] ;
         P00XQ2_A2877CRMov3Par = new short[1] ;
         P00XQ2_A25CMEmpCod = new short[1] ;
         P00XQ2_A26CMFilCod = new short[1] ;
         P00XQ2_A3029CRMov3ChqP = new string[] {""} ;
         P00XQ2_A2746CRMov2Sit = new short[1] ;
         P00XQ2_A3043CRMov5Est = new string[] {""} ;
         P00XQ2_A3036CRMov5Flag = new string[] {""} ;
         P00XQ2_A2742CRMov2NroC = new long[1] ;
         P00XQ2_A3032CRMov5DtaM = new DateTime[] {DateTime.MinValue} ;
         P00XQ2_A3040CRMov5TipB = new short[1] ;
         P00XQ2_A2958CRMov5VlrT = new decimal[1] ;
         P00XQ2_A3101CRMov3FunP = new string[] {""} ;
         P00XQ2_A2957CRMov5VlrA = new decimal[1] ;
         P00XQ2_A3035CRMov5VlrD = new decimal[1] ;
         P00XQ2_A3065CRMov5DtaV = new DateTime[] {DateTime.MinValue} ;
         P00XQ2_A3033CRMov5DtaP = new DateTime[] {DateTime.MinValue} ;
         P00XQ2_A2794CRMov2ComV = new string[] {""} ;
         P00XQ2_A2748CRMov2Flag = new string[] {""} ;
         P00XQ2_A2767CRMov2VdaC = new string[] {""} ;
         P00XQ2_A2955CRMov5Cod = new short[1] ;
         A2802CRMovDta = DateTime.MinValue;
         A3029CRMov3ChqP = "";
         A3043CRMov5Est = "";
         A3036CRMov5Flag = "";
         A3032CRMov5DtaM = DateTime.MinValue;
         A3101CRMov3FunP = "";
         A3065CRMov5DtaV = DateTime.MinValue;
         A3033CRMov5DtaP = DateTime.MinValue;
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A5617CRMov2X = "";
         GXt_char1 = "";
         Gx_msg = "";
         AV32Pgmname = "";
         // The buffers are passed by position, so their order has to stay in line with the
         // cursor's column order; the row copy in executePrivate reads them by the same names.
         pr_default = new DataStoreProvider(context, new pds05d__default(),
            new Object[][] {
                new Object[] {
               P00XQ2_A2802CRMovDta, P00XQ2_A2803CRMovSeq, P00XQ2_A2877CRMov3Par, P00XQ2_A25CMEmpCod, P00XQ2_A26CMFilCod, P00XQ2_A3029CRMov3ChqP, P00XQ2_A2746CRMov2Sit, P00XQ2_A3043CRMov5Est, P00XQ2_A3036CRMov5Flag, P00XQ2_A2742CRMov2NroC,
               P00XQ2_A3032CRMov5DtaM, P00XQ2_A3040CRMov5TipB, P00XQ2_A2958CRMov5VlrT, P00XQ2_A3101CRMov3FunP, P00XQ2_A2957CRMov5VlrA, P00XQ2_A3035CRMov5VlrD, P00XQ2_A3065CRMov5DtaV, P00XQ2_A3033CRMov5DtaP, P00XQ2_A2794CRMov2ComV, P00XQ2_A2748CRMov2Flag,
               P00XQ2_A2767CRMov2VdaC, P00XQ2_A2955CRMov5Cod
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* Initialize GeneXus variables. */
         AV32Pgmname = "PDS05D";
         /* GeneXus formulas. */
         AV32Pgmname = "PDS05D";
         // Clears any earlier error code so that S111 reports only errors from this run.
         context.Gx_err = 0;
      }

   }

}
