/*
 * Looks up one product row by company and product code and turns it into price, cost, margin,
 * stock and descriptive values returned through ref parameters. Each public entry point copies its
 * arguments into fields, calls initialize to build the data-store provider and one-element cursor
 * buffers, runs executePrivate, then copies the fields back to the caller. executePrivate reads
 * the product through cursor 0 and asks pce54a for a cost figure. It then picks the regular or
 * promotional price from today's date and reads the branch stock row through cursor 1. Database
 * errors go to S111, and cleanup closes connections only when this instance created its own
 * context.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Holds every input, output and buffer as instance fields, so one instance serves one call;
   /// executeSubmit creates a fresh instance for background runs.
   /// </summary>
   public class pce16b1 : GXWinProcedure {
      /// <summary>
      /// Caller's first argument, bound as the CMEmpCod filter of both cursors and passed to
      /// pce54a; it is returned to the caller as it came in.
      /// </summary>
      short A25CMEmpCod ;
      /// <summary>
      /// Branch filter for cursor 1; when a branch row is found it is overwritten with the fetched
      /// value, which equals the filter because the query matches on it.
      /// </summary>
      short A678CEProFilCo ;
      short GXt_int2 ;
      /// <summary>
      /// Product key used to open cursor 0; when a row is found it is replaced with that row's
      /// CEProCod before being returned.
      /// </summary>
      long AV15CEProCod ;
      long AV30CEProCodBa ;
      long A424CEProCod ;
      decimal AV17CEProPre1T ;
      decimal AV50CEProPreGel ;
      decimal AV18CEProCusM ;
      decimal AV19CEPro1Cus ;
      /// <summary>
      /// Branch stock output; keeps the caller's value when no branch row matches.
      /// </summary>
      decimal AV22EstFilAtu ;
      decimal AV24CEProMrgA ;
      decimal AV32CRPtm4Qtd ;
      decimal AV48CEProPrcCo ;
      /// <summary>
      /// Multiplier applied to the cost and price outputs; executePrivate sets it to 1, so those
      /// values come out unchanged (a cost of 12.5 stays 12.5).
      /// </summary>
      decimal AV28CMMoeDVlr ;
      decimal A574CEProProVi ;
      decimal A609CEProProCo ;
      decimal A561CEProPrcCo ;
      decimal A560CEProCusMe ;
      decimal A585CEProPreGe ;
      decimal A554CEProPre1T ;
      decimal A601CEProCusUt ;
      decimal GXt_decimal1 ;
      decimal A547CEProMrg1A ;
      decimal A730CEProFQtdA ;
      string AV16CEProDes ;
      string AV49Cha24 ;
      string AV20CEProPre_V ;
      string AV23CEProReaP ;
      string AV25CEProCor ;
      string AV26CEProNro ;
      string AV29CEProAceQ ;
      string AV43CEProAceP ;
      string AV45CRPtm4Pro ;
      string AV21UsuNom ;
      string scmdbuf ;
      string A514CEProDes ;
      string A546CEProReaPr ;
      string A551CEProCor ;
      string A552CEProNro ;
      string A567CEProAceQt ;
      string A800CEProAcePr ;
      string AV31TesBal ;
      string AV33CodBal ;
      string AV46PesVlrBal ;
      string Gx_msg ;
      string AV70Pgmname ;
      /// <summary>
      /// Date compared against the promotion window; set from Gx_date, which initialize fills with
      /// today's date.
      /// </summary>
      DateTime AV27DtaHoj ;
      DateTime Gx_date ;
      DateTime A573CEProDtaFi ;
      DateTime A572CEProDtaIn ;
      bool returnInSub ;
      IGxDataStore dsFendaRa ;
      IGxDataStore dsDefault ;
      short aP0_CMEmpCod ;
      short aP1_CEProFilCo ;
      long aP2_CEProCod ;
      long aP3_CEProCodBa ;
      string aP4_CEProDes ;
      string aP5_Cha24 ;
      decimal aP6_CEProPre1T ;
      decimal aP7_CEProPreGel ;
      decimal aP8_CEProCusM ;
      decimal aP9_CEPro1Cus ;
      string aP10_CEProPre_V ;
      string aP11_CEProReaP ;
      decimal aP12_EstFilAtu ;
      decimal aP13_CEProMrgA ;
      string aP14_CEProCor ;
      string aP15_CEProNro ;
      string aP16_CEProAceQ ;
      string aP17_CEProAceP ;
      decimal aP18_CRPtm4Qtd ;
      string aP19_CRPtm4Pro ;
      decimal aP20_CEProPrcCo ;
      string aP21_UsuNom ;
      GxErrorHandler ErrorHandler ;
      IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that cursor 0 fills on each fetch through pce16b1__default.getResults;
      /// their order must match the array list given to DataStoreProvider in initialize.
      /// </summary>
      string[] P004P2_A514CEProDes ;
      decimal[] P004P2_A574CEProProVi ;
      DateTime[] P004P2_A573CEProDtaFi ;
      DateTime[] P004P2_A572CEProDtaIn ;
      decimal[] P004P2_A609CEProProCo ;
      decimal[] P004P2_A561CEProPrcCo ;
      decimal[] P004P2_A560CEProCusMe ;
      string[] P004P2_A546CEProReaPr ;
      string[] P004P2_A551CEProCor ;
      string[] P004P2_A552CEProNro ;
      string[] P004P2_A567CEProAceQt ;
      string[] P004P2_A800CEProAcePr ;
      decimal[] P004P2_A585CEProPreGe ;
      short[] P004P2_A25CMEmpCod ;
      decimal[] P004P2_A554CEProPre1T ;
      long[] P004P2_A424CEProCod ;
      /// <summary>
      /// One-element buffers for cursor 1, filled in the same way as the P004P2 arrays.
      /// </summary>
      short[] P004P3_A25CMEmpCod ;
      long[] P004P3_A424CEProCod ;
      short[] P004P3_A678CEProFilCo ;
      decimal[] P004P3_A730CEProFQtdA ;
      /// <summary>
      /// Argument array reused by the reflective calls in S111 so that values written by the callee
      /// can be read back.
      /// </summary>
      Object[] args ;
      /// <summary>
      /// Top-level constructor: creates a private context, loads the data stores and marks the
      /// instance as main, so cleanup will close the connections.
      /// </summary>
      public pce16b1( int hnd ,
                      com.genexus.ModelContext jContext )
         : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce16b1( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested-call constructor: shares the caller's context and sets IsMain false, so cleanup
      /// leaves the caller's connections open.
      /// </summary>
      public pce16b1( IGxContext context )
         : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce16b1( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext )
         : base(hnd, jContext)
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
      /// Synchronous entry point; all 22 parameters are both input and output, and the caller sees
      /// the values as they stand after executePrivate.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CEProFilCo ,
                           ref long aP2_CEProCod ,
                           ref long aP3_CEProCodBa ,
                           ref string aP4_CEProDes ,
                           ref string aP5_Cha24 ,
                           ref decimal aP6_CEProPre1T ,
                           ref decimal aP7_CEProPreGel ,
                           ref decimal aP8_CEProCusM ,
                           ref decimal aP9_CEPro1Cus ,
                           ref string aP10_CEProPre_V ,
                           ref string aP11_CEProReaP ,
                           ref decimal aP12_EstFilAtu ,
                           ref decimal aP13_CEProMrgA ,
                           ref string aP14_CEProCor ,
                           ref string aP15_CEProNro ,
                           ref string aP16_CEProAceQ ,
                           ref string aP17_CEProAceP ,
                           ref decimal aP18_CRPtm4Qtd ,
                           ref string aP19_CRPtm4Pro ,
                           ref decimal aP20_CEProPrcCo ,
                           ref string aP21_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A678CEProFilCo = aP1_CEProFilCo;
         this.AV15CEProCod = aP2_CEProCod;
         this.AV30CEProCodBa = aP3_CEProCodBa;
         this.AV16CEProDes = aP4_CEProDes;
         this.AV49Cha24 = aP5_Cha24;
         this.AV17CEProPre1T = aP6_CEProPre1T;
         this.AV50CEProPreGel = aP7_CEProPreGel;
         this.AV18CEProCusM = aP8_CEProCusM;
         this.AV19CEPro1Cus = aP9_CEPro1Cus;
         this.AV20CEProPre_V = aP10_CEProPre_V;
         this.AV23CEProReaP = aP11_CEProReaP;
         this.AV22EstFilAtu = aP12_EstFilAtu;
         this.AV24CEProMrgA = aP13_CEProMrgA;
         this.AV25CEProCor = aP14_CEProCor;
         this.AV26CEProNro = aP15_CEProNro;
         this.AV29CEProAceQ = aP16_CEProAceQ;
         this.AV43CEProAceP = aP17_CEProAceP;
         this.AV32CRPtm4Qtd = aP18_CRPtm4Qtd;
         this.AV45CRPtm4Pro = aP19_CRPtm4Pro;
         this.AV48CEProPrcCo = aP20_CEProPrcCo;
         this.AV21UsuNom = aP21_UsuNom;
         // initialize must run before executePrivate, because it creates pr_default, the cursor
         // buffers and Gx_date; without it the cursor calls would use a null provider.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CEProFilCo=this.A678CEProFilCo;
         aP2_CEProCod=this.AV15CEProCod;
         aP3_CEProCodBa=this.AV30CEProCodBa;
         aP4_CEProDes=this.AV16CEProDes;
         aP5_Cha24=this.AV49Cha24;
         aP6_CEProPre1T=this.AV17CEProPre1T;
         aP7_CEProPreGel=this.AV50CEProPreGel;
         aP8_CEProCusM=this.AV18CEProCusM;
         aP9_CEPro1Cus=this.AV19CEPro1Cus;
         aP10_CEProPre_V=this.AV20CEProPre_V;
         aP11_CEProReaP=this.AV23CEProReaP;
         aP12_EstFilAtu=this.AV22EstFilAtu;
         aP13_CEProMrgA=this.AV24CEProMrgA;
         aP14_CEProCor=this.AV25CEProCor;
         aP15_CEProNro=this.AV26CEProNro;
         aP16_CEProAceQ=this.AV29CEProAceQ;
         aP17_CEProAceP=this.AV43CEProAceP;
         aP18_CRPtm4Qtd=this.AV32CRPtm4Qtd;
         aP19_CRPtm4Pro=this.AV45CRPtm4Pro;
         aP20_CEProPrcCo=this.AV48CEProPrcCo;
         aP21_UsuNom=this.AV21UsuNom;
      }

      /// <summary>
      /// Same flow as execute but with 21 parameters; the user-name value comes from the
      /// aP21_UsuNom field, and AV21UsuNom is both written back and returned.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CEProFilCo ,
                                ref long aP2_CEProCod ,
                                ref long aP3_CEProCodBa ,
                                ref string aP4_CEProDes ,
                                ref string aP5_Cha24 ,
                                ref decimal aP6_CEProPre1T ,
                                ref decimal aP7_CEProPreGel ,
                                ref decimal aP8_CEProCusM ,
                                ref decimal aP9_CEPro1Cus ,
                                ref string aP10_CEProPre_V ,
                                ref string aP11_CEProReaP ,
                                ref decimal aP12_EstFilAtu ,
                                ref decimal aP13_CEProMrgA ,
                                ref string aP14_CEProCor ,
                                ref string aP15_CEProNro ,
                                ref string aP16_CEProAceQ ,
                                ref string aP17_CEProAceP ,
                                ref decimal aP18_CRPtm4Qtd ,
                                ref string aP19_CRPtm4Pro ,
                                ref decimal aP20_CEProPrcCo )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A678CEProFilCo = aP1_CEProFilCo;
         this.AV15CEProCod = aP2_CEProCod;
         this.AV30CEProCodBa = aP3_CEProCodBa;
         this.AV16CEProDes = aP4_CEProDes;
         this.AV49Cha24 = aP5_Cha24;
         this.AV17CEProPre1T = aP6_CEProPre1T;
         this.AV50CEProPreGel = aP7_CEProPreGel;
         this.AV18CEProCusM = aP8_CEProCusM;
         this.AV19CEPro1Cus = aP9_CEPro1Cus;
         this.AV20CEProPre_V = aP10_CEProPre_V;
         this.AV23CEProReaP = aP11_CEProReaP;
         this.AV22EstFilAtu = aP12_EstFilAtu;
         this.AV24CEProMrgA = aP13_CEProMrgA;
         this.AV25CEProCor = aP14_CEProCor;
         this.AV26CEProNro = aP15_CEProNro;
         this.AV29CEProAceQ = aP16_CEProAceQ;
         this.AV43CEProAceP = aP17_CEProAceP;
         this.AV32CRPtm4Qtd = aP18_CRPtm4Qtd;
         this.AV45CRPtm4Pro = aP19_CRPtm4Pro;
         this.AV48CEProPrcCo = aP20_CEProPrcCo;
         this.AV21UsuNom = aP21_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CEProFilCo=this.A678CEProFilCo;
         aP2_CEProCod=this.AV15CEProCod;
         aP3_CEProCodBa=this.AV30CEProCodBa;
         aP4_CEProDes=this.AV16CEProDes;
         aP5_Cha24=this.AV49Cha24;
         aP6_CEProPre1T=this.AV17CEProPre1T;
         aP7_CEProPreGel=this.AV50CEProPreGel;
         aP8_CEProCusM=this.AV18CEProCusM;
         aP9_CEPro1Cus=this.AV19CEPro1Cus;
         aP10_CEProPre_V=this.AV20CEProPre_V;
         aP11_CEProReaP=this.AV23CEProReaP;
         aP12_EstFilAtu=this.AV22EstFilAtu;
         aP13_CEProMrgA=this.AV24CEProMrgA;
         aP14_CEProCor=this.AV25CEProCor;
         aP15_CEProNro=this.AV26CEProNro;
         aP16_CEProAceQ=this.AV29CEProAceQ;
         aP17_CEProAceP=this.AV43CEProAceP;
         aP18_CRPtm4Qtd=this.AV32CRPtm4Qtd;
         aP19_CRPtm4Pro=this.AV45CRPtm4Pro;
         aP20_CEProPrcCo=this.AV48CEProPrcCo;
         aP21_UsuNom=this.AV21UsuNom;
         return AV21UsuNom ;
      }

      /// <summary>
      /// Queues the work on a new instance on the thread pool and returns without waiting; the ref
      /// parameters are then assigned from this instance's fields.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CEProFilCo ,
                                 ref long aP2_CEProCod ,
                                 ref long aP3_CEProCodBa ,
                                 ref string aP4_CEProDes ,
                                 ref string aP5_Cha24 ,
                                 ref decimal aP6_CEProPre1T ,
                                 ref decimal aP7_CEProPreGel ,
                                 ref decimal aP8_CEProCusM ,
                                 ref decimal aP9_CEPro1Cus ,
                                 ref string aP10_CEProPre_V ,
                                 ref string aP11_CEProReaP ,
                                 ref decimal aP12_EstFilAtu ,
                                 ref decimal aP13_CEProMrgA ,
                                 ref string aP14_CEProCor ,
                                 ref string aP15_CEProNro ,
                                 ref string aP16_CEProAceQ ,
                                 ref string aP17_CEProAceP ,
                                 ref decimal aP18_CRPtm4Qtd ,
                                 ref string aP19_CRPtm4Pro ,
                                 ref decimal aP20_CEProPrcCo ,
                                 ref string aP21_UsuNom )
      {
         pce16b1 objpce16b1;
         objpce16b1 = new pce16b1();
         objpce16b1.A25CMEmpCod = aP0_CMEmpCod;
         objpce16b1.A678CEProFilCo = aP1_CEProFilCo;
         objpce16b1.AV15CEProCod = aP2_CEProCod;
         objpce16b1.AV30CEProCodBa = aP3_CEProCodBa;
         objpce16b1.AV16CEProDes = aP4_CEProDes;
         objpce16b1.AV49Cha24 = aP5_Cha24;
         objpce16b1.AV17CEProPre1T = aP6_CEProPre1T;
         objpce16b1.AV50CEProPreGel = aP7_CEProPreGel;
         objpce16b1.AV18CEProCusM = aP8_CEProCusM;
         objpce16b1.AV19CEPro1Cus = aP9_CEPro1Cus;
         objpce16b1.AV20CEProPre_V = aP10_CEProPre_V;
         objpce16b1.AV23CEProReaP = aP11_CEProReaP;
         objpce16b1.AV22EstFilAtu = aP12_EstFilAtu;
         objpce16b1.AV24CEProMrgA = aP13_CEProMrgA;
         objpce16b1.AV25CEProCor = aP14_CEProCor;
         objpce16b1.AV26CEProNro = aP15_CEProNro;
         objpce16b1.AV29CEProAceQ = aP16_CEProAceQ;
         objpce16b1.AV43CEProAceP = aP17_CEProAceP;
         objpce16b1.AV32CRPtm4Qtd = aP18_CRPtm4Qtd;
         objpce16b1.AV45CRPtm4Pro = aP19_CRPtm4Pro;
         objpce16b1.AV48CEProPrcCo = aP20_CEProPrcCo;
         objpce16b1.AV21UsuNom = aP21_UsuNom;
         // The new instance owns its own context, so it takes the submitting context's initial
         // configuration before initialize builds its provider.
         objpce16b1.context.SetSubmitInitialConfig(context);
         objpce16b1.initialize();
         // PropagateCulture carries the current culture onto the pool thread, so formatting there
         // matches the caller.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpce16b1);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CEProFilCo=this.A678CEProFilCo;
         aP2_CEProCod=this.AV15CEProCod;
         aP3_CEProCodBa=this.AV30CEProCodBa;
         aP4_CEProDes=this.AV16CEProDes;
         aP5_Cha24=this.AV49Cha24;
         aP6_CEProPre1T=this.AV17CEProPre1T;
         aP7_CEProPreGel=this.AV50CEProPreGel;
         aP8_CEProCusM=this.AV18CEProCusM;
         aP9_CEPro1Cus=this.AV19CEPro1Cus;
         aP10_CEProPre_V=this.AV20CEProPre_V;
         aP11_CEProReaP=this.AV23CEProReaP;
         aP12_EstFilAtu=this.AV22EstFilAtu;
         aP13_CEProMrgA=this.AV24CEProMrgA;
         aP14_CEProCor=this.AV25CEProCor;
         aP15_CEProNro=this.AV26CEProNro;
         aP16_CEProAceQ=this.AV29CEProAceQ;
         aP17_CEProAceP=this.AV43CEProAceP;
         aP18_CRPtm4Qtd=this.AV32CRPtm4Qtd;
         aP19_CRPtm4Pro=this.AV45CRPtm4Pro;
         aP20_CEProPrcCo=this.AV48CEProPrcCo;
         aP21_UsuNom=this.AV21UsuNom;
      }

      /// <summary>
      /// Thread-pool callback; stateInfo is the queued pce16b1 instance.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pce16b1)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Writes the exception to the event log under the "SIL3000" source before rethrowing,
            // since a pool thread has no caller to receive it.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Performs the lookup using the fields set by the entry point and leaves its results in the
      /// same fields.
      /// </summary>
      void executePrivate( )
      {
         // From here on, database errors raised by pr_default call S111.
         ErrorHandler.SetRoutine(new ErrorHandler(S111));
         returnInSub = false;
         // Clears the descriptive, price, cost and margin outputs. If cursor 0 finds no row they
         // come back blank or zero, while the promotion flag, the selling-price output,
         // AV50CEProPreGel, the stock and the quantity keep their caller values.
         AV16CEProDes = "";
         AV17CEProPre1T = 0;
         AV20CEProPre_V = "";
         AV18CEProCusM = 0;
         AV19CEPro1Cus = 0;
         AV29CEProAceQ = "";
         AV24CEProMrgA = 0;
         AV25CEProCor = "";
         AV26CEProNro = "";
         AV27DtaHoj = Gx_date;
         AV28CMMoeDVlr = 1;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPro";
         /* Using cursor P004P2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, AV15CEProCod});
         // Status 101 means no more rows; the loop body ends with a break, so only the first
         // matching product row is used.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A514CEProDes = P004P2_A514CEProDes[0];
            A574CEProProVi = P004P2_A574CEProProVi[0];
            A573CEProDtaFi = P004P2_A573CEProDtaFi[0];
            A572CEProDtaIn = P004P2_A572CEProDtaIn[0];
            A609CEProProCo = P004P2_A609CEProProCo[0];
            A561CEProPrcCo = P004P2_A561CEProPrcCo[0];
            A560CEProCusMe = P004P2_A560CEProCusMe[0];
            A546CEProReaPr = P004P2_A546CEProReaPr[0];
            A551CEProCor = P004P2_A551CEProCor[0];
            A552CEProNro = P004P2_A552CEProNro[0];
            A567CEProAceQt = P004P2_A567CEProAceQt[0];
            A800CEProAcePr = P004P2_A800CEProAcePr[0];
            A585CEProPreGe = P004P2_A585CEProPreGe[0];
            A554CEProPre1T = P004P2_A554CEProPre1T[0];
            A424CEProCod = P004P2_A424CEProCod[0];
            // The current value is passed by ref through a temporary, and pce54a's result becomes
            // A601CEProCusUt, the base for the margin and the cost output.
            GXt_decimal1 = A601CEProCusUt;
            new pce54a(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A424CEProCod, ref  GXt_decimal1) ;
            A601CEProCusUt = GXt_decimal1;
            // Margin is a percentage over that cost; for example a price of 150 and a cost of 100
            // give ((150/100)-1)*100 = 50. A zero cost yields 0 instead of a division.
            if ( A601CEProCusUt != Convert.ToDecimal( 0 ) )
            {
               A547CEProMrg1A = ((A554CEProPre1T/ (decimal)(A601CEProCusUt))-1)*100;
            }
            else
            {
               if ( A601CEProCusUt == Convert.ToDecimal( 0 ) )
               {
                  A547CEProMrg1A = 0;
               }
               else
               {
                  A547CEProMrg1A = 0;
               }
            }
            AV16CEProDes = A514CEProDes;
            // The promotional price applies only when today falls within the start and end dates
            // inclusive, the promotional price is nonzero and the start date is set. For example,
            // a window from the 1st to the 10th with a promotional price of 9.90 gives 9.90 on the
            // 5th and the regular price on the 11th.
            if ( AV27DtaHoj >= A572CEProDtaIn && AV27DtaHoj <= A573CEProDtaFi && A574CEProProVi != Convert.ToDecimal( 0 ) && DateTimeUtil.NullDate( ) != A572CEProDtaIn )
            {
               AV17CEProPre1T = A574CEProProVi;
               // "S" in AV45CRPtm4Pro tells the caller that the promotional price was chosen; it
               // is set to empty otherwise.
               AV45CRPtm4Pro = "S";
               // During a promotion a nonzero promotional value for AV48CEProPrcCo wins; otherwise
               // the regular CEProPrcCo column is used, as it is outside a promotion.
               if ( A609CEProProCo != Convert.ToDecimal( 0 ) )
               {
                  AV48CEProPrcCo = A609CEProProCo;
               }
               else
               {
                  AV48CEProPrcCo = A561CEProPrcCo;
               }
            }
            else
            {
               AV17CEProPre1T = A554CEProPre1T;
               AV45CRPtm4Pro = "";
               AV48CEProPrcCo = A561CEProPrcCo;
            }
            // The price, the cost average and the pce54a cost are scaled by AV28CMMoeDVlr after
            // the price choice, so the promotional and regular paths are scaled the same way.
            AV18CEProCusM = A560CEProCusMe*AV28CMMoeDVlr;
            AV17CEProPre1T = AV17CEProPre1T*AV28CMMoeDVlr;
            AV19CEPro1Cus = A601CEProCusUt;
            AV19CEPro1Cus = AV19CEPro1Cus*AV28CMMoeDVlr;
            AV15CEProCod = A424CEProCod;
            AV23CEProReaP = A546CEProReaPr;
            AV24CEProMrgA = A547CEProMrg1A;
            AV25CEProCor = A551CEProCor;
            AV26CEProNro = A552CEProNro;
            AV29CEProAceQ = A567CEProAceQt;
            AV43CEProAceP = A800CEProAcePr;
            AV50CEProPreGel = A585CEProPreGe;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEProF";
            /* Using cursor P004P3 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A678CEProFilCo = P004P3_A678CEProFilCo[0];
               A730CEProFQtdA = P004P3_A730CEProFQtdA[0];
               // When no branch row exists the loop body never runs and AV22EstFilAtu keeps the
               // value passed in.
               AV22EstFilAtu = A730CEProFQtdA;
               returnInSub = true;
               if (true) break;
            }
            pr_default.close(1);
            // When the two strings compare equal and are not a single space, the quantity is
            // divided by the chosen price unless AV46PesVlrBal is "P", in which case it is left as
            // passed. In every other case the quantity is set to 1.
            if ( StringUtil.StrCmp(AV31TesBal, AV33CodBal) == 0 && StringUtil.StrCmp(AV31TesBal, " ") != 0 )
            {
               if ( StringUtil.StrCmp(AV46PesVlrBal, "P") == 0 )
               {
               }
               else
               {
                  AV32CRPtm4Qtd = AV32CRPtm4Qtd/ (decimal)(AV17CEProPre1T);
               }
            }
            else
            {
               AV32CRPtm4Qtd = 1;
            }
            returnInSub = true;
            if (true) break;
         }
         // Closes cursor 0 both after a row is processed and when none was found; cleanup then
         // ends the run.
         pr_default.close(0);
         cleanup();
      }

      /// <summary>
      /// Database error routine. It builds a message from the error code and the DBMS text, then
      /// calls evlavo70b and evlavo70a through ClassLoader; both can change their arguments.
      /// </summary>
      protected void S111( )
      {
         /* 'ERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop travels in a one-element array so evlavo70b can change it; the length check
         // reads it back only if the array still has that shape.
         GXt_int2 = context.Gx_eop;
         args = new Object[] {GXt_int2} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b",new Object[] {context,remoteHandle,jContext}, "execute", args);
         if ( args != null && args.Length == 1 )
         {
            GXt_int2 = (short) args[0];
         }
         context.Gx_eop = GXt_int2;
         // Sends the built message and the program name, with three empty strings and
         // "SUPERVISOR", to evlavo70a; message and name are read back from the first two slots.
         args = new Object[] {(String)Gx_msg,(String)AV70Pgmname,(String)"",(String)"",(String)"",(String)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a",new Object[] {context,remoteHandle,jContext}, "execute", args);
         if ( args != null && args.Length == 6 )
         {
            Gx_msg = (String)args[0];
            AV70Pgmname = (String)args[1];
         }
         // The message is cleared after it has been handed on, so it does not carry into later
         // processing.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Order matters: cursors are closed before the connections, and the connections are closed
      /// only when this instance created its own context.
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
      /// Builds all per-call state. The buffer arrays passed to DataStoreProvider are grouped per
      /// cursor in the same order that pce16b1__default.getResults writes them.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV27DtaHoj = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         scmdbuf = "";
         P004P2_A514CEProDes = new string[] {""} ;
         P004P2_A574CEProProVi = new decimal[1] ;
         P004P2_A573CEProDtaFi = new DateTime[] {DateTime.MinValue} ;
         P004P2_A572CEProDtaIn = new DateTime[] {DateTime.MinValue} ;
         P004P2_A609CEProProCo = new decimal[1] ;
         P004P2_A561CEProPrcCo = new decimal[1] ;
         P004P2_A560CEProCusMe = new decimal[1] ;
         P004P2_A546CEProReaPr = new string[] {""} ;
         P004P2_A551CEProCor = new string[] {""} ;
         P004P2_A552CEProNro = new string[] {""} ;
         P004P2_A567CEProAceQt = new string[] {""} ;
         P004P2_A800CEProAcePr = new string[] {""} ;
         P004P2_A585CEProPreGe = new decimal[1] ;
         P004P2_A25CMEmpCod = new short[1] ;
         P004P2_A554CEProPre1T = new decimal[1] ;
         P004P2_A424CEProCod = new long[1] ;
         A514CEProDes = "";
         A573CEProDtaFi = DateTime.MinValue;
         A572CEProDtaIn = DateTime.MinValue;
         A546CEProReaPr = "";
         A551CEProCor = "";
         A552CEProNro = "";
         A567CEProAceQt = "";
         A800CEProAcePr = "";
         P004P3_A25CMEmpCod = new short[1] ;
         P004P3_A424CEProCod = new long[1] ;
         P004P3_A678CEProFilCo = new short[1] ;
         P004P3_A730CEProFQtdA = new decimal[1] ;
         AV31TesBal = "";
         AV33CodBal = "";
         AV46PesVlrBal = "";
         Gx_msg = "";
         AV70Pgmname = "";
         pr_default = new DataStoreProvider(context, new pce16b1__default(),
            new Object[][] {
                new Object[] {
               P004P2_A514CEProDes, P004P2_A574CEProProVi, P004P2_A573CEProDtaFi, P004P2_A572CEProDtaIn, P004P2_A609CEProProCo, P004P2_A561CEProPrcCo, P004P2_A560CEProCusMe, P004P2_A546CEProReaPr, P004P2_A551CEProCor, P004P2_A552CEProNro,
               P004P2_A567CEProAceQt, P004P2_A800CEProAcePr, P004P2_A585CEProPreGe, P004P2_A25CMEmpCod, P004P2_A554CEProPre1T, P004P2_A424CEProCod
               }
               , new Object[] {
               P004P3_A25CMEmpCod, P004P3_A424CEProCod, P004P3_A678CEProFilCo, P004P3_A730CEProFQtdA
               }
            }
         );
         // Attaches the handler created above, which executePrivate points at S111.
         pr_default.setErrorHandler(ErrorHandler);
         AV70Pgmname = "PCE16B1";
         // Gx_date becomes today's date in the context, which executePrivate copies into
         // AV27DtaHoj for the promotion test.
         Gx_date = DateTimeUtil.Today( context);
         AV70Pgmname = "PCE16B1";
         Gx_date = DateTimeUtil.Today( context);
         // Resets the error code so that S111 and later checks see only errors from this run.
         context.Gx_err = 0;
      }

   }

}
