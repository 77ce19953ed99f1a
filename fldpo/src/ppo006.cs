/*
 * Recalculates a quantity on each POVel2 row for one company, movement date and period. It then
 * rolls that date's POVel2 quantities and values into POCxa2 totals, keyed by company, date and
 * POTCoCod, and finally runs ppo006a over a three-day window ending on that date. The execute
 * entry copies its ref arguments into AV fields, runs initialize to bind one-element buffer arrays
 * to numbered pr_default cursors, runs executePrivate, then copies the fields back. In
 * executePrivate, A fields hold the current row, n flags mark null columns, and W fields keep a
 * POVel2 key while the same A fields are reused for POCxa2.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// All run state lives in instance fields, and executeSubmit gives its background run a separate
   /// instance.
   /// </summary>
   public class ppo006 : GeneXus.Windows.GXWinProcedure {
      /// <summary>
      /// AV19CMEmpCod, AV14PODtaMov and AV13POCxaPer select rows; AV20CMFilCod and AV23UsuNom are
      /// only handed on to ppo006a, and executeUdp also returns AV23UsuNom.
      /// </summary>
      private short AV19CMEmpCod ;
      private short AV20CMFilCod ;
      private short AV13POCxaPer ;
      private short A5033POVel1Per ;
      private short A5018POEmpCod ;
      private short A5019POBomCod ;
      private short A5013POTCoCod ;
      /// <summary>
      /// W5018POEmpCod and W5032PODtaMov keep the current POVel2 key while the POCxa2 lookup or
      /// insert overwrites A5018POEmpCod and A5032PODtaMov; the key is restored before readNext.
      /// </summary>
      private short W5018POEmpCod ;
      private short AV36POTCoCodAux ;
      /// <summary>
      /// Reset to 0 before each POCxa2 lookup and set to 1 when a row matched or the fetch raised
      /// Gx_err; a value of 0 afterwards makes executePrivate insert a new POCxa2 row.
      /// </summary>
      private short AV63GXLvl41 ;
      private short A5093POCxaPer ;
      private short W5013POTCoCod ;
      private short GXt_int1 ;
      private int A8403POVel2Afe ;
      private int GX_INS296 ;
      private int A7490POCxa2QLM1 ;
      private int A7491POCxa2QLA1 ;
      private decimal A5025POVel2Fin ;
      private decimal A5024POVel2Ini ;
      private decimal A5026POVel2Qtd ;
      private decimal A5030POVel2CusU ;
      private decimal A5029POVel2VlrU ;
      private decimal A5027POVel2VlrT ;
      private decimal A5091POCxa2Qtd ;
      private decimal A5092POCxa2Vlr ;
      private decimal A7496POCxa2VlrU ;
      private decimal A7497POCxa2CusU ;
      private string AV23UsuNom ;
      private string scmdbuf ;
      private string Gx_emsg ;
      private string Gx_msg ;
      private string AV67Pgmname ;
      private System.DateTime AV14PODtaMov ;
      private System.DateTime A5032PODtaMov ;
      private System.DateTime W5032PODtaMov ;
      private System.DateTime A7494POCxa2DtaM ;
      private System.DateTime AV34DtaIni ;
      private System.DateTime AV35DtaFin ;
      private bool returnInSub ;
      private bool n8403POVel2Afe ;
      private bool n5025POVel2Fin ;
      private bool n5024POVel2Ini ;
      private bool n5026POVel2Qtd ;
      private bool n5030POVel2CusU ;
      private bool n5013POTCoCod ;
      private bool n5029POVel2VlrU ;
      private bool n5091POCxa2Qtd ;
      private bool n5092POCxa2Vlr ;
      private bool n7494POCxa2DtaM ;
      private bool n7496POCxa2VlrU ;
      private bool n7497POCxa2CusU ;
      private bool n7490POCxa2QLM1 ;
      private bool n7491POCxa2QLA1 ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      /// <summary>
      /// After each write, its SmartCacheProvider is told that POVel2 or POCxa2 changed.
      /// </summary>
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private System.DateTime aP2_PODtaMov ;
      private short aP3_POCxaPer ;
      private string aP4_UsuNom ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// Each fetch or readNext on cursor 0 writes the current row into element [0] of each of
      /// these arrays, and the n arrays carry the matching null flags.
      /// </summary>
      private short[] P01012_A5033POVel1Per ;
      private System.DateTime[] P01012_A5032PODtaMov ;
      private short[] P01012_A5018POEmpCod ;
      private int[] P01012_A8403POVel2Afe ;
      private bool[] P01012_n8403POVel2Afe ;
      private decimal[] P01012_A5025POVel2Fin ;
      private bool[] P01012_n5025POVel2Fin ;
      private decimal[] P01012_A5024POVel2Ini ;
      private bool[] P01012_n5024POVel2Ini ;
      private decimal[] P01012_A5026POVel2Qtd ;
      private bool[] P01012_n5026POVel2Qtd ;
      private short[] P01012_A5019POBomCod ;
      /// <summary>
      /// Row buffers for cursor 3, which reads POVel2 by company and date.
      /// </summary>
      private short[] P01015_A5019POBomCod ;
      private decimal[] P01015_A5030POVel2CusU ;
      private bool[] P01015_n5030POVel2CusU ;
      private System.DateTime[] P01015_A5032PODtaMov ;
      private short[] P01015_A5018POEmpCod ;
      private short[] P01015_A5013POTCoCod ;
      private bool[] P01015_n5013POTCoCod ;
      private decimal[] P01015_A5029POVel2VlrU ;
      private bool[] P01015_n5029POVel2VlrU ;
      private decimal[] P01015_A5026POVel2Qtd ;
      private bool[] P01015_n5026POVel2Qtd ;
      private short[] P01015_A5033POVel1Per ;
      /// <summary>
      /// Row buffers for cursor 4, which reads POCxa2 by company, date and POTCoCod.
      /// </summary>
      private short[] P01016_A5013POTCoCod ;
      private bool[] P01016_n5013POTCoCod ;
      private short[] P01016_A5093POCxaPer ;
      private System.DateTime[] P01016_A5032PODtaMov ;
      private short[] P01016_A5018POEmpCod ;
      private decimal[] P01016_A5091POCxa2Qtd ;
      private bool[] P01016_n5091POCxa2Qtd ;
      private decimal[] P01016_A5092POCxa2Vlr ;
      private bool[] P01016_n5092POCxa2Vlr ;
      private System.DateTime[] P01016_A7494POCxa2DtaM ;
      private bool[] P01016_n7494POCxa2DtaM ;
      private decimal[] P01016_A7496POCxa2VlrU ;
      private bool[] P01016_n7496POCxa2VlrU ;
      private decimal[] P01016_A7497POCxa2CusU ;
      private bool[] P01016_n7497POCxa2CusU ;
      private object[] args ;
      /// <summary>
      /// Starts standalone with its own context and data stores, so IsMain makes cleanup close the
      /// connections.
      /// </summary>
      public ppo006( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public ppo006()
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context, and with IsMain false, cleanup leaves that context's
      /// connections open.
      /// </summary>
      public ppo006( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public ppo006( GeneXus.Application.IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Values are written back after the run, so any change ppo006a makes through its ref
      /// parameters reaches the caller.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref System.DateTime aP2_PODtaMov ,
                           ref short aP3_POCxaPer ,
                           ref string aP4_UsuNom )
      {
         this.AV19CMEmpCod = aP0_CMEmpCod;
         this.AV20CMFilCod = aP1_CMFilCod;
         this.AV14PODtaMov = aP2_PODtaMov;
         this.AV13POCxaPer = aP3_POCxaPer;
         this.AV23UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV19CMEmpCod;
         aP1_CMFilCod=this.AV20CMFilCod;
         aP2_PODtaMov=this.AV14PODtaMov;
         aP3_POCxaPer=this.AV13POCxaPer;
         aP4_UsuNom=this.AV23UsuNom;
      }

      /// <summary>
      /// The user name is read from the aP4_UsuNom field rather than a parameter, and the final
      /// AV23UsuNom is both written to that field and returned.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref System.DateTime aP2_PODtaMov ,
                                ref short aP3_POCxaPer )
      {
         this.AV19CMEmpCod = aP0_CMEmpCod;
         this.AV20CMFilCod = aP1_CMFilCod;
         this.AV14PODtaMov = aP2_PODtaMov;
         this.AV13POCxaPer = aP3_POCxaPer;
         this.AV23UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV19CMEmpCod;
         aP1_CMFilCod=this.AV20CMFilCod;
         aP2_PODtaMov=this.AV14PODtaMov;
         aP3_POCxaPer=this.AV13POCxaPer;
         aP4_UsuNom=this.AV23UsuNom;
         return AV23UsuNom ;
      }

      /// <summary>
      /// Runs the procedure on a thread-pool thread and returns without waiting for it.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref System.DateTime aP2_PODtaMov ,
                                 ref short aP3_POCxaPer ,
                                 ref string aP4_UsuNom )
      {
         ppo006 objppo006;
         objppo006 = new ppo006();
         objppo006.AV19CMEmpCod = aP0_CMEmpCod;
         objppo006.AV20CMFilCod = aP1_CMFilCod;
         objppo006.AV14PODtaMov = aP2_PODtaMov;
         objppo006.AV13POCxaPer = aP3_POCxaPer;
         objppo006.AV23UsuNom = aP4_UsuNom;
         objppo006.context.SetSubmitInitialConfig(context);
         objppo006.initialize();
         // The culture is propagated to the worker thread, and the new instance, not this one, is
         // the state passed to executePrivateCatch.
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objppo006);
         // These values come from this instance's fields, not from the queued one, so they do not
         // reflect the background run.
         aP0_CMEmpCod=this.AV19CMEmpCod;
         aP1_CMFilCod=this.AV20CMFilCod;
         aP2_PODtaMov=this.AV14PODtaMov;
         aP3_POCxaPer=this.AV13POCxaPer;
         aP4_UsuNom=this.AV23UsuNom;
      }

      /// <summary>
      /// Logs any exception from the background run under the "SIL3000" event source, then rethrows
      /// it on the worker thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((ppo006)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog( "SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Database errors are routed to S111, which reports them through evlavo70b and evlavo70a.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler(S111));
         /* Using cursor P01012 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "POVel2";
         // Cursor 0 selects POVel2 rows by company, movement date and period; status 101 ends the
         // loop once no row is left.
         pr_default.execute(0, new Object[] {AV19CMEmpCod, AV14PODtaMov, AV13POCxaPer});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A5033POVel1Per = P01012_A5033POVel1Per[0] ;
            A5032PODtaMov = P01012_A5032PODtaMov[0] ;
            A5018POEmpCod = P01012_A5018POEmpCod[0] ;
            A8403POVel2Afe = P01012_A8403POVel2Afe[0] ;
            n8403POVel2Afe = P01012_n8403POVel2Afe[0] ;
            A5025POVel2Fin = P01012_A5025POVel2Fin[0] ;
            n5025POVel2Fin = P01012_n5025POVel2Fin[0] ;
            A5024POVel2Ini = P01012_A5024POVel2Ini[0] ;
            n5024POVel2Ini = P01012_n5024POVel2Ini[0] ;
            A5026POVel2Qtd = P01012_A5026POVel2Qtd[0] ;
            n5026POVel2Qtd = P01012_n5026POVel2Qtd[0] ;
            A5019POBomCod = P01012_A5019POBomCod[0] ;
            /* Optimized UPDATE. */
            /* Using cursor P01013 */
            if ( A5024POVel2Ini >= A5025POVel2Fin && -A8403POVel2Afe == 0 )
            {
               A5026POVel2Qtd = 0;
               n5026POVel2Qtd = false;
            }
            else
            {
               // This branch is reached only when Afe is nonzero, because Fin < Ini with Afe 0 was
               // taken by the first branch.
               if ( A5025POVel2Fin < A5024POVel2Ini )
               {
                  A5026POVel2Qtd = 1;
                  n5026POVel2Qtd = false;
               }
               else
               {
                  // Above the cap, Afe is not subtracted: Ini 0, Fin 150000 gives 99999 whatever
                  // Afe holds.
                  if ( A5025POVel2Fin - A5024POVel2Ini > Convert.ToDecimal( 99999) )
                  {
                     A5026POVel2Qtd = 99999;
                     n5026POVel2Qtd = false;
                  }
                  else
                  {
                     // Ini 1000, Fin 1250, Afe 10 gives 240. Ini equal to Fin with Afe 3 also
                     // lands here and gives -3.
                     A5026POVel2Qtd = A5025POVel2Fin - A5024POVel2Ini - A8403POVel2Afe;
                     n5026POVel2Qtd = false;
                  }
               }
            }
            context.Gx_ope = "Update";
            context.Gx_etb = "POVel2";
            // Cursor 1 writes the new Qtd back to the row keyed by company, date, Vel1Per and
            // BomCod. It runs once per fetched row and is closed right after.
            pr_default.execute(1, new Object[] {n5026POVel2Qtd, A5026POVel2Qtd, A5018POEmpCod, A5032PODtaMov, A5033POVel1Per, A5019POBomCod});
            pr_default.close(1);
            dsDefault.SmartCacheProvider.SetUpdated("POVel2") ;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         /* Using cursor P01014 */
         context.Gx_ope = "Update";
         context.Gx_etb = "POCxa2";
         // Cursor 2 runs an update on POCxa2 for the company and date before any quantity is added
         // to POCxa2 below.
         pr_default.execute(2, new Object[] {AV19CMEmpCod, AV14PODtaMov});
         pr_default.close(2);
         dsDefault.SmartCacheProvider.SetUpdated("POCxa2") ;
         dsDefault.SmartCacheProvider.SetUpdated("POCxa2") ;
         /* Using cursor P01015 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "POVel2";
         // Unlike cursor 0, cursor 3 takes no period, so it reads that date's POVel2 rows for the
         // company, including any rows cursor 0 just recalculated.
         pr_default.execute(3, new Object[] {AV19CMEmpCod, AV14PODtaMov});
         while ( (pr_default.getStatus(3) != 101) )
         {
            A5019POBomCod = P01015_A5019POBomCod[0] ;
            A5030POVel2CusU = P01015_A5030POVel2CusU[0] ;
            n5030POVel2CusU = P01015_n5030POVel2CusU[0] ;
            A5032PODtaMov = P01015_A5032PODtaMov[0] ;
            A5018POEmpCod = P01015_A5018POEmpCod[0] ;
            A5013POTCoCod = P01015_A5013POTCoCod[0] ;
            n5013POTCoCod = P01015_n5013POTCoCod[0] ;
            A5029POVel2VlrU = P01015_A5029POVel2VlrU[0] ;
            n5029POVel2VlrU = P01015_n5029POVel2VlrU[0] ;
            A5026POVel2Qtd = P01015_A5026POVel2Qtd[0] ;
            n5026POVel2Qtd = P01015_n5026POVel2Qtd[0] ;
            A5033POVel1Per = P01015_A5033POVel1Per[0] ;
            A5013POTCoCod = P01015_A5013POTCoCod[0] ;
            n5013POTCoCod = P01015_n5013POTCoCod[0] ;
            // Total value is quantity times unit value, for example 240 at 1.50 gives 360.00, and
            // it feeds the POCxa2 value below.
            A5027POVel2VlrT = A5026POVel2Qtd*A5029POVel2VlrU;
            W5018POEmpCod = A5018POEmpCod;
            W5032PODtaMov = A5032PODtaMov;
            AV36POTCoCodAux = A5013POTCoCod;
            AV63GXLvl41 = 0;
            /* Using cursor P01016 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "POCxa2";
            pr_default.execute(4, new Object[] {AV19CMEmpCod, AV14PODtaMov, AV36POTCoCodAux});
            // A failed fetch sets the flag as if a row had matched, so no insert is attempted for
            // this POTCoCod.
            if ( (context.Gx_err!=0) )
            {
               AV63GXLvl41 = 1;
            }
            while ( (pr_default.getStatus(4) != 101) )
            {
               A5013POTCoCod = P01016_A5013POTCoCod[0] ;
               n5013POTCoCod = P01016_n5013POTCoCod[0] ;
               A5093POCxaPer = P01016_A5093POCxaPer[0] ;
               A5032PODtaMov = P01016_A5032PODtaMov[0] ;
               A5018POEmpCod = P01016_A5018POEmpCod[0] ;
               A5091POCxa2Qtd = P01016_A5091POCxa2Qtd[0] ;
               n5091POCxa2Qtd = P01016_n5091POCxa2Qtd[0] ;
               A5092POCxa2Vlr = P01016_A5092POCxa2Vlr[0] ;
               n5092POCxa2Vlr = P01016_n5092POCxa2Vlr[0] ;
               A7494POCxa2DtaM = P01016_A7494POCxa2DtaM[0] ;
               n7494POCxa2DtaM = P01016_n7494POCxa2DtaM[0] ;
               A7496POCxa2VlrU = P01016_A7496POCxa2VlrU[0] ;
               n7496POCxa2VlrU = P01016_n7496POCxa2VlrU[0] ;
               A7497POCxa2CusU = P01016_A7497POCxa2CusU[0] ;
               n7497POCxa2CusU = P01016_n7497POCxa2CusU[0] ;
               AV63GXLvl41 = 1;
               // Adds to the existing totals: a row with Qtd 100 and Vlr 150 plus 240 and 360.00
               // becomes 340 and 510.00.
               A5091POCxa2Qtd = (decimal)(A5091POCxa2Qtd+A5026POVel2Qtd);
               n5091POCxa2Qtd = false;
               A5092POCxa2Vlr = (decimal)(A5092POCxa2Vlr+A5027POVel2VlrT);
               n5092POCxa2Vlr = false;
               // DtaM is set to the movement date shifted back one year.
               A7494POCxa2DtaM = GeneXus.Utils.DateTimeUtil.AddYr( AV14PODtaMov, -1);
               n7494POCxa2DtaM = false;
               // Keeps the lower unit value: a stored 2.00 against a new 1.50 becomes 1.50, while
               // a stored 1.20 stays.
               if ( A7496POCxa2VlrU > A5029POVel2VlrU )
               {
                  A7496POCxa2VlrU = A5029POVel2VlrU;
                  n7496POCxa2VlrU = false;
               }
               // A zero cost on the POVel2 row leaves the stored cost unchanged.
               if ( A5030POVel2CusU != Convert.ToDecimal( 0) )
               {
                  A7497POCxa2CusU = A5030POVel2CusU;
                  n7497POCxa2CusU = false;
               }
               /* Using cursor P01017 */
               context.Gx_ope = "Update";
               context.Gx_etb = "POCxa2";
               // Cursor 5 updates the fetched POCxa2 row by its company, date, POCxaPer and
               // POTCoCod.
               pr_default.execute(5, new Object[] {n5091POCxa2Qtd, A5091POCxa2Qtd, n5092POCxa2Vlr, A5092POCxa2Vlr, n7494POCxa2DtaM, A7494POCxa2DtaM, n7496POCxa2VlrU, A7496POCxa2VlrU, n7497POCxa2CusU, A7497POCxa2CusU, A5018POEmpCod, A5032PODtaMov, A5093POCxaPer, n5013POTCoCod, A5013POTCoCod});
               pr_default.close(5);
               dsDefault.SmartCacheProvider.SetUpdated("POCxa2") ;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(4);
            // No POCxa2 row matched this company, date and POTCoCod, so a new one is built from
            // the POVel2 row.
            if ( AV63GXLvl41 == 0 )
            {
               W5018POEmpCod = A5018POEmpCod;
               W5032PODtaMov = A5032PODtaMov;
               W5013POTCoCod = A5013POTCoCod;
               n5013POTCoCod = false;
               A5018POEmpCod = AV19CMEmpCod;
               A5032PODtaMov = AV14PODtaMov;
               // New rows always get period 1, zero QLM1 and QLA1, and the POVel2 unit value and
               // cost as they are.
               A5093POCxaPer = 1;
               A5013POTCoCod = AV36POTCoCodAux;
               n5013POTCoCod = false;
               A5091POCxa2Qtd = A5026POVel2Qtd;
               n5091POCxa2Qtd = false;
               A5092POCxa2Vlr = A5027POVel2VlrT;
               n5092POCxa2Vlr = false;
               A7490POCxa2QLM1 = 0;
               n7490POCxa2QLM1 = false;
               A7491POCxa2QLA1 = 0;
               n7491POCxa2QLA1 = false;
               A7494POCxa2DtaM = GeneXus.Utils.DateTimeUtil.AddYr( AV14PODtaMov, -1);
               n7494POCxa2DtaM = false;
               A7496POCxa2VlrU = A5029POVel2VlrU;
               n7496POCxa2VlrU = false;
               A7497POCxa2CusU = A5030POVel2CusU;
               n7497POCxa2CusU = false;
               /*
                  INSERT RECORD ON TABLE POCxa2

               */
               context.Gx_ope = "Insert";
               context.Gx_etb = "POCxa2";
               /* Using cursor P01018 */
               pr_default.execute(6, new Object[] {A5018POEmpCod, A5032PODtaMov, A5093POCxaPer, n5013POTCoCod, A5013POTCoCod, n5091POCxa2Qtd, A5091POCxa2Qtd, n5092POCxa2Vlr, A5092POCxa2Vlr, n7490POCxa2QLM1, A7490POCxa2QLM1, n7491POCxa2QLA1, A7491POCxa2QLA1, n7494POCxa2DtaM, A7494POCxa2DtaM, n7496POCxa2VlrU, A7496POCxa2VlrU, n7497POCxa2CusU, A7497POCxa2CusU});
               pr_default.close(6);
               dsDefault.SmartCacheProvider.SetUpdated("POCxa2") ;
               // Status 1 from the insert cursor sets Gx_err to 1 with the GXM_noupdate message;
               // otherwise the error state is cleared.
               if ( (pr_default.getStatus(6) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
               // Restores the saved key fields so the rest of the loop sees the POVel2 row's
               // values again.
               A5018POEmpCod = W5018POEmpCod;
               A5032PODtaMov = W5032PODtaMov;
               A5013POTCoCod = W5013POTCoCod;
               n5013POTCoCod = false;
            }
            // Restores the POVel2 key on both paths before the next POVel2 row is read.
            A5018POEmpCod = W5018POEmpCod;
            A5032PODtaMov = W5032PODtaMov;
            pr_default.readNext(3);
         }
         pr_default.close(3);
         // Commits the POVel2 and POCxa2 writes before ppo006a runs.
         context.CommitDataStores("PPO006");
         // DAdd shifts by days, so the window runs from two days before the movement date through
         // the date itself, three days in all.
         AV34DtaIni = DateTimeUtil.DAdd( AV14PODtaMov, -2);
         AV35DtaFin = AV14PODtaMov;
         jContext.msgStatus( "Processando PPO006A");
         // ppo006a shares this context and status channel, and gets the company and branch codes,
         // the date window and the user name by ref.
         new ppo006a(context, remoteHandle, jContext ).execute( ref  AV19CMEmpCod, ref  AV20CMFilCod, ref  AV34DtaIni, ref  AV35DtaFin, ref  AV23UsuNom) ;
         jContext.msgStatus( "");
         // Commits again so whatever ppo006a wrote through the shared context is saved before
         // cleanup.
         context.CommitDataStores("PPO006");
         cleanup();
      }

      /// <summary>
      /// The database error routine builds a message from the error code and Gx_dbt, and calls
      /// evlavo70b and evlavo70a by name through ClassLoader from the "fldcmpro" assembly.
      /// </summary>
      protected void S111( )
      {
         // Str pads the code to width 3 with no decimals, so error 5 followed by Gx_dbt gives "
         // 5" plus that text.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         GXt_int1 = context.Gx_eop ;
         args = new Object[] {GXt_int1} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // The returned Gx_eop is copied back only when the argument array comes back intact with
         // one element.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1 ;
         // The report carries the message, the program name set in initialize, three empty strings
         // and "SUPERVISOR"; the message and name are read back only if six elements return.
         args = new Object[] {Gx_msg, AV67Pgmname, "", "", "", "SUPERVISOR"} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV67Pgmname = (string)(args[1]) ;
         }
         // The message is cleared so the next error starts from an empty one.
         Gx_msg = "" ;
      }

      public override int getOutputType( )
      {
         // Reports the OUTPUT_RVIEWER_DLL output type.
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only for a standalone instance, because a shared context belongs to
      /// the caller.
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
      /// Must run before executePrivate, because it creates the error handler, the row buffers and
      /// pr_default.
      /// </summary>
      public override void initialize( )
      {
         // The handler starts with no routine; executePrivate installs S111 before the first
         // cursor runs.
         ErrorHandler = new GeneXus.Data.GxErrorHandler((GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo) ;
         scmdbuf = "" ;
         P01012_A5033POVel1Per = new short[1] ;
         P01012_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
         P01012_A5018POEmpCod = new short[1] ;
         P01012_A8403POVel2Afe = new int[1] ;
         P01012_n8403POVel2Afe = new bool[] {false} ;
         P01012_A5025POVel2Fin = new decimal[1] ;
         P01012_n5025POVel2Fin = new bool[] {false} ;
         P01012_A5024POVel2Ini = new decimal[1] ;
         P01012_n5024POVel2Ini = new bool[] {false} ;
         P01012_A5026POVel2Qtd = new decimal[1] ;
         P01012_n5026POVel2Qtd = new bool[] {false} ;
         P01012_A5019POBomCod = new short[1] ;
         A5032PODtaMov = DateTime.MinValue;
         P01015_A5019POBomCod = new short[1] ;
         P01015_A5030POVel2CusU = new decimal[1] ;
         P01015_n5030POVel2CusU = new bool[] {false} ;
         P01015_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
         P01015_A5018POEmpCod = new short[1] ;
         P01015_A5013POTCoCod = new short[1] ;
         P01015_n5013POTCoCod = new bool[] {false} ;
         P01015_A5029POVel2VlrU = new decimal[1] ;
         P01015_n5029POVel2VlrU = new bool[] {false} ;
         P01015_A5026POVel2Qtd = new decimal[1] ;
         P01015_n5026POVel2Qtd = new bool[] {false} ;
         P01015_A5033POVel1Per = new short[1] ;
         W5032PODtaMov = (DateTime)(DateTime.MinValue);
         P01016_A5013POTCoCod = new short[1] ;
         P01016_n5013POTCoCod = new bool[] {false} ;
         P01016_A5093POCxaPer = new short[1] ;
         P01016_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
         P01016_A5018POEmpCod = new short[1] ;
         P01016_A5091POCxa2Qtd = new decimal[1] ;
         P01016_n5091POCxa2Qtd = new bool[] {false} ;
         P01016_A5092POCxa2Vlr = new decimal[1] ;
         P01016_n5092POCxa2Vlr = new bool[] {false} ;
         P01016_A7494POCxa2DtaM = new DateTime[] {DateTime.MinValue} ;
         P01016_n7494POCxa2DtaM = new bool[] {false} ;
         P01016_A7496POCxa2VlrU = new decimal[1] ;
         P01016_n7496POCxa2VlrU = new bool[] {false} ;
         P01016_A7497POCxa2CusU = new decimal[1] ;
         P01016_n7497POCxa2CusU = new bool[] {false} ;
         A7494POCxa2DtaM = DateTime.MinValue;
         Gx_emsg = "" ;
         AV34DtaIni = DateTime.MinValue;
         AV35DtaFin = DateTime.MinValue;
         Gx_msg = "" ;
         AV67Pgmname = "" ;
         // Each inner array binds to the cursor with the same index in pr_default.execute. Slots
         // 0, 3 and 4 hold fetch buffers, and slots 1, 2, 5 and 6 are the update and insert
         // cursors with no output columns.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new ppo006__default(),
            new Object[][] {
                new Object[] {
               P01012_A5033POVel1Per, P01012_A5032PODtaMov, P01012_A5018POEmpCod, P01012_A8403POVel2Afe, P01012_n8403POVel2Afe, P01012_A5025POVel2Fin, P01012_n5025POVel2Fin, P01012_A5024POVel2Ini, P01012_n5024POVel2Ini, P01012_A5026POVel2Qtd,
               P01012_n5026POVel2Qtd, P01012_A5019POBomCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P01015_A5019POBomCod, P01015_A5030POVel2CusU, P01015_n5030POVel2CusU, P01015_A5032PODtaMov, P01015_A5018POEmpCod, P01015_A5013POTCoCod, P01015_n5013POTCoCod, P01015_A5029POVel2VlrU, P01015_n5029POVel2VlrU, P01015_A5026POVel2Qtd,
               P01015_n5026POVel2Qtd, P01015_A5033POVel1Per
               }
               , new Object[] {
               P01016_A5013POTCoCod, P01016_A5093POCxaPer, P01016_A5032PODtaMov, P01016_A5018POEmpCod, P01016_A5091POCxa2Qtd, P01016_n5091POCxa2Qtd, P01016_A5092POCxa2Vlr, P01016_n5092POCxa2Vlr, P01016_A7494POCxa2DtaM,
               P01016_n7494POCxa2DtaM, P01016_A7496POCxa2VlrU, P01016_n7496POCxa2VlrU, P01016_A7497POCxa2CusU, P01016_n7497POCxa2CusU
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
            );
         pr_default.setErrorHandler(ErrorHandler);
         // S111 passes this name to evlavo70a when reporting errors.
         AV67Pgmname = "PPO006";
         AV67Pgmname = "PPO006";
         // Clears any error left on the context so the run starts with Gx_err at 0.
         context.Gx_err = 0;
      }

   }

}
