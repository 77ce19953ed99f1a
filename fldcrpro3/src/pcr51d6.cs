/*
 * Spreads a CENFC header row's freight, insurance, other expenses and, when the header flag is
 * "V", discount over its CENFP item rows in proportion to each item's total, gives each item up to
 * four observation texts, and commits the item updates together. execute copies the three key
 * parameters in, initialize allocates the buffers and the cursor provider, and executePrivate
 * reads the header, counts the items, then walks them again and writes each one back. S111 takes
 * the observation code and texts from a 999-slot table kept for one run, loading them from CMGEN
 * or CEPRI the first time a product is seen. pcr51d6__default holds the seven SQL statements under
 * the indexes executePrivate and S111 pass to pr_default. It also moves values between those
 * statements and single-element buffers, and database errors go to S121.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Windows;
using com.genexus;
using System;
using System.Drawing.Printing;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// Procedure object whose fields carry the key parameters, the header amounts, the running
   /// balances and the observation table between executePrivate and S111. Each execute call runs
   /// initialize again, which reallocates the buffers and tables.
   /// </summary>
   public class pcr51d6 : GXWinProcedure {
      /// <summary>
      /// Standalone constructor: it builds its own context, loads the data stores and sets IsMain,
      /// so cleanup later closes the connections this instance opened.
      /// </summary>
      public pcr51d6( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true ;
         this.context = new GxContext(  );
         DataStoreUtil.LoadDataStores( this.context );
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle-based constructor, without passing a handle to the base.
      /// executeSubmit uses it to get a separate instance for the background run.
      /// </summary>
      public pcr51d6( )
      {
         this.context = new GxContext(  );
         DataStoreUtil.LoadDataStores( this.context );
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true ;
         this.context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested-call constructor: it shares the caller's context and data stores and sets IsMain
      /// false, so cleanup leaves the caller's connections open.
      /// </summary>
      public pcr51d6( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// As the constructor above, but it also passes the caller's handle and model context to the
      /// base.
      /// </summary>
      public pcr51d6( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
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
      /// Runs synchronously. The ref parameters are copied into fields before initialize and copied
      /// back after the run. executePrivate and S111 only read these fields, so the same values
      /// come back.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref long aP2_CENFCSeq )
      {
         this.AV44CMEmpCod = aP0_CMEmpCod;
         this.AV45CMFilCod = aP1_CMFilCod;
         this.AV46CENFCSeq = aP2_CENFCSeq;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV44CMEmpCod;
         aP1_CMFilCod=this.AV45CMFilCod;
         aP2_CENFCSeq=this.AV46CENFCSeq;
      }

      /// <summary>
      /// Function form that returns the sequence after the run. The sequence comes from the
      /// instance field aP2_CENFCSeq, not from a parameter, and is written back to that field
      /// afterwards.
      /// </summary>
      public long executeUdp( ref short aP0_CMEmpCod ,
                              ref short aP1_CMFilCod )
      {
         this.AV44CMEmpCod = aP0_CMEmpCod;
         this.AV45CMFilCod = aP1_CMFilCod;
         this.AV46CENFCSeq = aP2_CENFCSeq;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV44CMEmpCod;
         aP1_CMFilCod=this.AV45CMFilCod;
         aP2_CENFCSeq=this.AV46CENFCSeq;
         return AV46CENFCSeq ;
      }

      /// <summary>
      /// Queues the run on a thread pool thread and returns at once. A fresh instance, with its own
      /// context and IsMain true, gets the parameters and the caller's submit settings through
      /// SetSubmitInitialConfig, and is initialized here before it is queued.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref long aP2_CENFCSeq )
      {
         pcr51d6 objpcr51d6;
         objpcr51d6 = new pcr51d6();
         objpcr51d6.AV44CMEmpCod = aP0_CMEmpCod;
         objpcr51d6.AV45CMFilCod = aP1_CMFilCod;
         objpcr51d6.AV46CENFCSeq = aP2_CENFCSeq;
         objpcr51d6.context.SetSubmitInitialConfig(context);
         objpcr51d6.initialize();
         // The callback is wrapped by GXProcedure.PropagateCulture and receives the new instance
         // as its state object.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr51d6);
         // These ref parameters are written from this instance's fields, not from the queued
         // instance, so they carry nothing from the background run.
         aP0_CMEmpCod=this.AV44CMEmpCod;
         aP1_CMFilCod=this.AV45CMFilCod;
         aP2_CENFCSeq=this.AV46CENFCSeq;
      }

      /// <summary>
      /// Thread pool entry point: it runs the queued instance and, on any exception, writes the
      /// exception to the event log under source SIL3000 before rethrowing it.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            pcr51d6 stateInfoAsPcr51d6 = (pcr51d6) stateInfo;
            stateInfoAsPcr51d6.executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Order matters here: the tables and header amounts are reset first. The item count from
      /// cursor 1 must be known before cursor 2 runs, so the last item can be recognised. All item
      /// updates are committed once, at the end.
      /// </summary>
      void executePrivate()
      {
         // From here on, database errors go to S121 instead of the empty routine set in
         // initialize.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S121 ) );
         // Grouping key for the observation table. With "P", only product codes are compared, so
         // the R and M parts of the conditions here and in S111 never hold.
         AV63Agrupamento = "P";
         // Empties all 999 slots, so observations from an earlier run of the same instance are not
         // reused.
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV50TabMarca[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV64TabCodPro[GX_I-1] = 0;
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV52TabCodObs[GX_I-1] = 0;
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            GX_J = 1;
            while ( GX_J <= 4 )
            {
               AV54TabObs[GX_I-1][GX_J-1] = "";
               GX_J = (int)(GX_J+1);
            }
            GX_I = (int)(GX_I+1);
         }
         // Header amounts start at zero. If no header row matches, the loop below is skipped and
         // only the commit and cleanup run.
         AV31CENFCVlr1Pro = 0;
         AV32CENFCVlrFrt = 0;
         AV36CENFCVlrSeg = 0;
         AV37CENFCVlrDsc = 0;
         AV41CENFCVlDsp = 0;
         // Records the operation and table in the context before each statement.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CENFC";
         /* Using cursor P00S82 */
         pr_default.execute(0, new Object[] {AV44CMEmpCod, AV45CMFilCod, AV46CENFCSeq});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A4134CENFCSeq = P00S82_A4134CENFCSeq[0];
            A26CMFilCod = P00S82_A26CMFilCod[0];
            A25CMEmpCod = P00S82_A25CMEmpCod[0];
            A4071CENFCVlr1P = P00S82_A4071CENFCVlr1P[0];
            A4035CENFCVlrFr = P00S82_A4035CENFCVlrFr[0];
            A4036CENFCVlrSe = P00S82_A4036CENFCVlrSe[0];
            A4056CENFCVlrDs = P00S82_A4056CENFCVlrDs[0];
            A4037CENFCVlDsp = P00S82_A4037CENFCVlDsp[0];
            A4130CENFCInfDs = P00S82_A4130CENFCInfDs[0];
            // Header amounts are copied into AV fields. The allocation reads only these, because
            // the A fields are overwritten as the item cursors run.
            AV31CENFCVlr1Pro = A4071CENFCVlr1P;
            AV32CENFCVlrFrt = A4035CENFCVlrFr;
            AV36CENFCVlrSeg = A4036CENFCVlrSe;
            AV37CENFCVlrDsc = A4056CENFCVlrDs;
            AV41CENFCVlDsp = A4037CENFCVlDsp;
            AV43CENFCInfDscIte = A4130CENFCInfDs;
            // Each balance starts at the full header amount and shrinks as items take their share.
            // The last item receives whatever is left.
            AV38SaldoDesc = AV37CENFCVlrDsc;
            AV28SaldoFrete = AV32CENFCVlrFrt;
            AV34SaldoSeguro = AV36CENFCVlrSeg;
            AV40SaldoOutras = AV41CENFCVlDsp;
            // Both counters restart for this header: AV30ItemNF counts the items processed in the
            // second pass, and AV29QtdItens is the target set by the first pass.
            AV29QtdItens = 0;
            AV30ItemNF = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CENFP";
            /* Using cursor P00S83 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A4195CENFPVlrFr = P00S83_A4195CENFPVlrFr[0];
               A4217CENFPIte = P00S83_A4217CENFPIte[0];
               A424CEProCod = P00S83_A424CEProCod[0];
               // Counts rows whose item number has no fraction. Item 3 equals Int(3) and counts;
               // item 3.5 does not.
               if ( Convert.ToDecimal( NumberUtil.Int( (long)(A4217CENFPIte))) == A4217CENFPIte )
               {
                  AV29QtdItens = (long)(AV29QtdItens+1);
               }
               pr_default.readNext(1);
            }
            pr_default.close(1);
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CENFP";
            /* Using cursor P00S84 */
            pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A4217CENFPIte = P00S84_A4217CENFPIte[0];
               A4195CENFPVlrFr = P00S84_A4195CENFPVlrFr[0];
               A4196CENFPVlrSe = P00S84_A4196CENFPVlrSe[0];
               A4193CENFPVlDsp = P00S84_A4193CENFPVlDsp[0];
               A4176CENFPVlrDe = P00S84_A4176CENFPVlrDe[0];
               A424CEProCod = P00S84_A424CEProCod[0];
               A515CEProFab = P00S84_A515CEProFab[0];
               A6991CENFPObsFi = P00S84_A6991CENFPObsFi[0];
               A6992CENFPObsF1 = P00S84_A6992CENFPObsF1[0];
               A6993CENFPObsF2 = P00S84_A6993CENFPObsF2[0];
               A6994CENFPObsF3 = P00S84_A6994CENFPObsF3[0];
               A6995CENFPObsF4 = P00S84_A6995CENFPObsF4[0];
               A4146CENFPVlrUn = P00S84_A4146CENFPVlrUn[0];
               A4163CENFPQtdAu = P00S84_A4163CENFPQtdAu[0];
               A4144CENFPQtd = P00S84_A4144CENFPQtd[0];
               A515CEProFab = P00S84_A515CEProFab[0];
               // pce58i receives the previous item total in its last argument and returns the new
               // total there. If args does not come back with seven entries, the previous total
               // stays.
               GXt_decimal1 = A4147CENFPVlrTo;
               // Arguments in order: company, branch, the fixed value 99, A4144CENFPQtd,
               // A4163CENFPQtdAu, unit value and the result slot.
               args = new Object[] {A25CMEmpCod, A26CMFilCod, (short)99, A4144CENFPQtd, A4163CENFPQtdAu, A4146CENFPVlrUn, GXt_decimal1} ;
               ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58i", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  // The call can write back keys and quantities. A changed A25CMEmpCod or
                  // A26CMFilCod would feed the WHERE keys of the UPDATE below.
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  A4144CENFPQtd = (decimal)(args[3]) ;
                  A4163CENFPQtdAu = (int)(args[4]) ;
                  A4146CENFPVlrUn = (decimal)(args[5]) ;
                  GXt_decimal1 = (decimal)(args[6]) ;
               }
               A4147CENFPVlrTo = GXt_decimal1;
               AV30ItemNF = (long)(AV30ItemNF+1);
               // When the counter reaches the count from the first pass, this item takes every
               // remaining balance. This way the item shares add up to the header amounts despite
               // rounding.
               if ( AV30ItemNF == AV29QtdItens )
               {
                  // Discount is spread only when the header flag is "V". Otherwise AV39CENFPVlrDes
                  // is not touched, and the item's discount column is written back as read.
                  if ( StringUtil.StrCmp(AV43CENFCInfDscIte, "V") == 0 )
                  {
                     AV39CENFPVlrDes = AV38SaldoDesc;
                     AV38SaldoDesc = 0;
                  }
                  AV33CENFPVlrFrt = AV28SaldoFrete;
                  AV28SaldoFrete = 0;
                  AV35CENFPVlrSeg = AV34SaldoSeguro;
                  AV34SaldoSeguro = 0;
                  AV42CENFPVlDsp = AV40SaldoOutras;
                  AV40SaldoOutras = 0;
               }
               else
               {
                  if ( StringUtil.StrCmp(AV43CENFCInfDscIte, "V") == 0 )
                  {
                     // Share = round(item total / header product total * header amount, 2). Each
                     // factor must be positive or the share is zero, which also keeps a zero
                     // product total out of the division.
                     if ( ( (decimal)(A4147CENFPVlrTo) > Convert.ToDecimal( 0 ) ) && ( (decimal)(AV31CENFCVlr1Pro) > Convert.ToDecimal( 0 ) ) && ( (decimal)(AV37CENFCVlrDsc) > Convert.ToDecimal( 0 ) ) )
                     {
                        AV39CENFPVlrDes = NumberUtil.Round( (decimal)(A4147CENFPVlrTo)/ (decimal)(AV31CENFCVlr1Pro)*AV37CENFCVlrDsc, 2);
                     }
                     else
                     {
                        AV39CENFPVlrDes = 0;
                     }
                     // Caps the running discount sum at the header discount. If this share would
                     // pass it, the item gets the remaining balance, and the sum and balance are
                     // settled. Example: discount 10, sum so far 9.99, share 0.02: 10.01 > 10, so
                     // the item gets the balance 0.01.
                     if ( AV47SomaDesc+AV39CENFPVlrDes > AV37CENFCVlrDsc )
                     {
                        AV39CENFPVlrDes = AV38SaldoDesc;
                        AV47SomaDesc = AV37CENFCVlrDsc;
                        AV38SaldoDesc = 0;
                     }
                     else
                     {
                        AV47SomaDesc = (decimal)(AV47SomaDesc+AV39CENFPVlrDes);
                        AV38SaldoDesc = (decimal)(AV38SaldoDesc-AV39CENFPVlrDes);
                     }
                  }
                  // Example: product total 1000, freight 10, items 333.33, 333.33 and 333.34. The
                  // first two items get round(3.3333, 2) = 3.33 each, leaving 3.34, which the last
                  // item takes in the branch above.
                  if ( ( (decimal)(A4147CENFPVlrTo) > Convert.ToDecimal( 0 ) ) && ( (decimal)(AV31CENFCVlr1Pro) > Convert.ToDecimal( 0 ) ) && ( (decimal)(AV32CENFCVlrFrt) > Convert.ToDecimal( 0 ) ) )
                  {
                     AV33CENFPVlrFrt = NumberUtil.Round( (decimal)(A4147CENFPVlrTo)/ (decimal)(AV31CENFCVlr1Pro)*AV32CENFCVlrFrt, 2);
                  }
                  else
                  {
                     AV33CENFPVlrFrt = 0;
                  }
                  // The balance drops by the rounded share, so rounding differences collect for
                  // the last item.
                  AV28SaldoFrete = (decimal)(AV28SaldoFrete-AV33CENFPVlrFrt);
                  if ( ( (decimal)(A4147CENFPVlrTo) > Convert.ToDecimal( 0 ) ) && ( (decimal)(AV31CENFCVlr1Pro) > Convert.ToDecimal( 0 ) ) && ( (decimal)(AV36CENFCVlrSeg) > Convert.ToDecimal( 0 ) ) )
                  {
                     AV35CENFPVlrSeg = NumberUtil.Round( (decimal)(A4147CENFPVlrTo)/ (decimal)(AV31CENFCVlr1Pro)*AV36CENFCVlrSeg, 2);
                  }
                  else
                  {
                     AV35CENFPVlrSeg = 0;
                  }
                  AV34SaldoSeguro = (decimal)(AV34SaldoSeguro-AV35CENFPVlrSeg);
                  if ( ( (decimal)(A4147CENFPVlrTo) > Convert.ToDecimal( 0 ) ) && ( (decimal)(AV31CENFCVlr1Pro) > Convert.ToDecimal( 0 ) ) && ( (decimal)(AV41CENFCVlDsp) > Convert.ToDecimal( 0 ) ) )
                  {
                     AV42CENFPVlDsp = NumberUtil.Round( (decimal)(A4147CENFPVlrTo)/ (decimal)(AV31CENFCVlr1Pro)*AV41CENFCVlDsp, 2);
                  }
                  else
                  {
                     AV42CENFPVlDsp = 0;
                  }
                  AV40SaldoOutras = (decimal)(AV40SaldoOutras-AV42CENFPVlDsp);
               }
               // Copies the computed shares into the row values the UPDATE writes. The discount
               // column changes only under flag "V".
               A4195CENFPVlrFr = AV33CENFPVlrFrt;
               A4196CENFPVlrSe = AV35CENFPVlrSeg;
               A4193CENFPVlDsp = AV42CENFPVlDsp;
               if ( StringUtil.StrCmp(AV43CENFCInfDscIte, "V") == 0 )
               {
                  A4176CENFPVlrDe = AV39CENFPVlrDes;
               }
               // Product code and manufacturer of this item are the keys S111 looks up.
               AV49CEProCod = A424CEProCod;
               AV51CEProFab = A515CEProFab;
               // Observation fields are cleared, so an item that skips S111 is written with code 0
               // and empty texts.
               AV53CENFPObsFis = 0;
               AV56CENFPObsF1 = "";
               AV57CENFPObsF2 = "";
               AV58CENFPObsF3 = "";
               AV59CENFPObsF4 = "";
               // && binds tighter than ||: S111 runs for a non-empty manufacturer under grouping
               // R, or for a product code above zero under grouping P.
               if ( ( StringUtil.StrCmp(AV51CEProFab, "") != 0 ) && ( StringUtil.StrCmp(AV63Agrupamento, "R") == 0 ) || ( AV49CEProCod > 0 ) && ( StringUtil.StrCmp(AV63Agrupamento, "P") == 0 ) )
               {
                  S111 ();
                  // Checked after the subroutine. When returnInSub is set, cursor 2 is closed and
                  // the run ends through cleanup without the commit.
                  if (returnInSub)
                  {
                     pr_default.close(2);
                     cleanup();
                     return;
                  }
               }
               // The observation code and four texts from S111, or the cleared values, go into the
               // row.
               A6991CENFPObsFi = AV53CENFPObsFis;
               A6992CENFPObsF1 = AV56CENFPObsF1;
               A6993CENFPObsF2 = AV57CENFPObsF2;
               A6994CENFPObsF3 = AV58CENFPObsF3;
               A6995CENFPObsF4 = AV59CENFPObsF4;
               context.Gx_ope = "Update";
               context.Gx_etb = "CENFP";
               /* Using cursor P00S85 */
               pr_default.execute(3, new Object[] {A4195CENFPVlrFr, A4196CENFPVlrSe, A4193CENFPVlDsp, A4176CENFPVlrDe, A6991CENFPObsFi, A6992CENFPObsF1, A6993CENFPObsF2, A6994CENFPObsF3, A6995CENFPObsF4, A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A424CEProCod, A4217CENFPIte});
               pr_default.close(3);
               // Marks CENFP as changed in the smart cache of the Default store.
               dsDefault.SmartCacheProvider.SetUpdated("CENFP") ;
               pr_default.readNext(2);
            }
            pr_default.close(2);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         // One commit for every item update of the header, after all items are written.
         context.CommitDataStores( "PCR51D6");
         cleanup();
      }

      /// <summary>
      /// Sets the observation code and four texts for AV49CEProCod using the 999-slot table. The
      /// table keeps its contents across the items of one run, so a repeated product reuses what
      /// was loaded before.
      /// </summary>
      protected void S111( )
      {
         // Results start at zero and empty, so a miss leaves nothing over from the previous item.
         AV53CENFPObsFis = 0;
         AV56CENFPObsF1 = "";
         AV57CENFPObsF2 = "";
         AV58CENFPObsF3 = "";
         AV59CENFPObsF4 = "";
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPRG";
         /* Using cursor P00S86 */
         pr_default.execute(4, new Object[] {AV44CMEmpCod, AV49CEProCod});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A424CEProCod = P00S86_A424CEProCod[0];
            A6984CMGenCod = P00S86_A6984CMGenCod[0];
            A25CMEmpCod = P00S86_A25CMEmpCod[0];
            A6986CEPrgAtivo = P00S86_A6986CEPrgAtivo[0];
            A6987CEPrgObsPa = P00S86_A6987CEPrgObsPa[0];
            AV48Idx = 0;
            // Walks slots 1 to 999 in order and stops at the first slot that matches the key or
            // the first empty one, so filled slots stay packed from the start.
            while ( AV48Idx < 999 )
            {
               AV48Idx = (short)(AV48Idx+1);
               // Hit: under grouping P, a slot holding the same product code. Its stored code and
               // texts are reused without reading the text tables. A second CEPRG row for the same
               // product ends here, because the first row already filled the slot.
               if ( ( StringUtil.StrCmp(AV50TabMarca[AV48Idx-1], AV51CEProFab) == 0 ) && ( StringUtil.StrCmp(AV63Agrupamento, "R") == 0 ) || ( AV64TabCodPro[AV48Idx-1] == AV49CEProCod ) && ( StringUtil.StrCmp(AV63Agrupamento, "P") == 0 ) || ( AV52TabCodObs[AV48Idx-1] == AV53CENFPObsFis ) && ( StringUtil.StrCmp(AV63Agrupamento, "M") == 0 ) )
               {
                  AV53CENFPObsFis = AV52TabCodObs[AV48Idx-1];
                  AV56CENFPObsF1 = AV54TabObs[AV48Idx-1][0];
                  AV57CENFPObsF2 = AV54TabObs[AV48Idx-1][1];
                  AV58CENFPObsF3 = AV54TabObs[AV48Idx-1][2];
                  AV59CENFPObsF4 = AV54TabObs[AV48Idx-1][3];
                  if (true) break;
               }
               else if ( ( StringUtil.StrCmp(AV50TabMarca[AV48Idx-1], "") == 0 ) && ( StringUtil.StrCmp(AV63Agrupamento, "R") == 0 ) || ( AV64TabCodPro[AV48Idx-1] == 0 ) && ( StringUtil.StrCmp(AV63Agrupamento, "P") == 0 ) || ( AV52TabCodObs[AV48Idx-1] == 0 ) && ( StringUtil.StrCmp(AV63Agrupamento, "M") == 0 ) )
               {
                  // First empty slot: it is claimed for this product, with the code from the
                  // current CEPRG row, and up to four texts are loaded into its row.
                  AV50TabMarca[AV48Idx-1] = AV51CEProFab;
                  AV64TabCodPro[AV48Idx-1] = AV49CEProCod;
                  AV52TabCodObs[AV48Idx-1] = A6984CMGenCod;
                  AV53CENFPObsFis = A6984CMGenCod;
                  AV55Idy = 0;
                  // When CEPrgObsPa is "S", texts come from CMGEN by the code alone; for any other
                  // value they come from CEPRI by product and code. Both are read in sequence
                  // order.
                  if ( StringUtil.StrCmp(A6987CEPrgObsPa, "S") == 0 )
                  {
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CMGenO";
                     /* Using cursor P00S87 */
                     pr_default.execute(5, new Object[] {A25CMEmpCod, A6984CMGenCod});
                     while ( (pr_default.getStatus(5) != 101) )
                     {
                        A6982CMGenObs = P00S87_A6982CMGenObs[0];
                        A6985CMGenSeq = P00S87_A6985CMGenSeq[0];
                        AV55Idy = (short)(AV55Idy+1);
                        // AV55Idy runs from 1 to 4, so writes stay within the slot's four entries.
                        AV54TabObs[AV48Idx-1][AV55Idy-1] = A6982CMGenObs;
                        // Only the first four rows are kept. With fewer rows, the remaining
                        // entries keep the empty strings set at the start of the run.
                        if ( AV55Idy == 4 )
                        {
                           if (true) break;
                        }
                        pr_default.readNext(5);
                     }
                     pr_default.close(5);
                  }
                  else
                  {
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CEPRI";
                     /* Using cursor P00S88 */
                     pr_default.execute(6, new Object[] {A25CMEmpCod, A424CEProCod, A6984CMGenCod});
                     while ( (pr_default.getStatus(6) != 101) )
                     {
                        A6988CEPriObs = P00S88_A6988CEPriObs[0];
                        A6989CEPriSeq = P00S88_A6989CEPriSeq[0];
                        AV55Idy = (short)(AV55Idy+1);
                        AV54TabObs[AV48Idx-1][AV55Idy-1] = A6988CEPriObs;
                        if ( AV55Idy == 4 )
                        {
                           if (true) break;
                        }
                        pr_default.readNext(6);
                     }
                     pr_default.close(6);
                  }
                  // Texts are copied out of the slot, so a hit and a fresh fill leave the same
                  // result.
                  AV56CENFPObsF1 = AV54TabObs[AV48Idx-1][0];
                  AV57CENFPObsF2 = AV54TabObs[AV48Idx-1][1];
                  AV58CENFPObsF3 = AV54TabObs[AV48Idx-1][2];
                  AV59CENFPObsF4 = AV54TabObs[AV48Idx-1][3];
                  if (true) break;
               }
            }
            pr_default.readNext(4);
         }
         // With no CEPRG row, or with every slot held by other products, the values cleared at the
         // start of this method remain.
         pr_default.close(4);
      }

      /// <summary>
      /// Error routine for database failures. It builds a message from the 3-digit error code and
      /// the database text, passes the operation state through evlavo70b, and hands the message with
      /// the program name and "SUPERVISOR" to evlavo70a. Afterwards the message is cleared.
      /// </summary>
      protected void S121( )
      {
         // Str pads the error code to three characters; for example, error 5 becomes "  5",
         // followed by the database text.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int2 = context.Gx_eop;
         args = new Object[] {GXt_int2} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // Gx_eop is replaced only when evlavo70b returns exactly one argument; otherwise the
         // prior value is written back.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2;
         args = new Object[] {Gx_msg, AV97Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // evlavo70a may change the message and program name. The message is cleared afterwards
         // either way.
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV97Pgmname = (String)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Returns GxReportUtils.OUTPUT_RVIEWER_DLL as this procedure's output type.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Ends a run in this order: cursors, then connections only for a main instance, so a shared
      /// caller context stays open, then exitApplication.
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
      /// Has no body. Cursors are closed inside executePrivate and S111 after each loop.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Allocates everything executePrivate and S111 use. It must run before executePrivate, as
      /// execute and executeSubmit ensure.
      /// </summary>
      public override void initialize( )
      {
         // Starts with no error routine; executePrivate installs S121.
         ErrorHandler = new GxErrorHandler( (GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo );
         AV63Agrupamento = "";
         AV50TabMarca = new String[999] ;
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV50TabMarca[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV64TabCodPro = new long[999] ;
         AV52TabCodObs = new long[999] ;
         // Each of the 999 slots holds four observation texts, indexed 0 to 3.
         AV54TabObs = new String[999][] ;
         for ( GX_I = 0 ; GX_I < 999 ; GX_I++ )
         {
            AV54TabObs[GX_I] = new String[4] ;
         }
         GX_I = 1;
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            GX_J = 1;
            while ( GX_J <= 4 )
            {
               AV54TabObs[GX_I-1][GX_J-1] = "";
               GX_J = (int)(GX_J+1);
            }
            GX_I = (int)(GX_I+1);
         }
         scmdbuf = "";
         // One-element buffers: each cursor writes the current row's column values into element 0,
         // and executePrivate and S111 copy them into the A fields.
         P00S82_A4134CENFCSeq = new long[1] ;
         P00S82_A26CMFilCod = new short[1] ;
         P00S82_A25CMEmpCod = new short[1] ;
         P00S82_A4071CENFCVlr1P = new decimal[1] ;
         P00S82_A4035CENFCVlrFr = new decimal[1] ;
         P00S82_A4036CENFCVlrSe = new decimal[1] ;
         P00S82_A4056CENFCVlrDs = new decimal[1] ;
         P00S82_A4037CENFCVlDsp = new decimal[1] ;
         P00S82_A4130CENFCInfDs = new String[] {""} ;
         A4130CENFCInfDs = "";
         AV43CENFCInfDscIte = "";
         P00S83_A25CMEmpCod = new short[1] ;
         P00S83_A26CMFilCod = new short[1] ;
         P00S83_A4134CENFCSeq = new long[1] ;
         P00S83_A4195CENFPVlrFr = new decimal[1] ;
         P00S83_A4217CENFPIte = new decimal[1] ;
         P00S83_A424CEProCod = new long[1] ;
         P00S84_A4134CENFCSeq = new long[1] ;
         P00S84_A4217CENFPIte = new decimal[1] ;
         P00S84_A4195CENFPVlrFr = new decimal[1] ;
         P00S84_A4196CENFPVlrSe = new decimal[1] ;
         P00S84_A4193CENFPVlDsp = new decimal[1] ;
         P00S84_A4176CENFPVlrDe = new decimal[1] ;
         P00S84_A424CEProCod = new long[1] ;
         P00S84_A515CEProFab = new String[] {""} ;
         P00S84_A6991CENFPObsFi = new long[1] ;
         P00S84_A6992CENFPObsF1 = new String[] {""} ;
         P00S84_A6993CENFPObsF2 = new String[] {""} ;
         P00S84_A6994CENFPObsF3 = new String[] {""} ;
         P00S84_A6995CENFPObsF4 = new String[] {""} ;
         P00S84_A25CMEmpCod = new short[1] ;
         P00S84_A26CMFilCod = new short[1] ;
         P00S84_A4146CENFPVlrUn = new decimal[1] ;
         P00S84_A4163CENFPQtdAu = new int[1] ;
         P00S84_A4144CENFPQtd = new decimal[1] ;
         A515CEProFab = "";
         A6992CENFPObsF1 = "";
         A6993CENFPObsF2 = "";
         A6994CENFPObsF3 = "";
         A6995CENFPObsF4 = "";
         AV51CEProFab = "";
         AV56CENFPObsF1 = "";
         AV57CENFPObsF2 = "";
         AV58CENFPObsF3 = "";
         AV59CENFPObsF4 = "";
         P00S86_A424CEProCod = new long[1] ;
         P00S86_A6984CMGenCod = new long[1] ;
         P00S86_A25CMEmpCod = new short[1] ;
         P00S86_A6986CEPrgAtivo = new String[] {""} ;
         P00S86_A6987CEPrgObsPa = new String[] {""} ;
         A6986CEPrgAtivo = "";
         A6987CEPrgObsPa = "";
         P00S87_A25CMEmpCod = new short[1] ;
         P00S87_A6984CMGenCod = new long[1] ;
         P00S87_A6982CMGenObs = new String[] {""} ;
         P00S87_A6985CMGenSeq = new int[1] ;
         A6982CMGenObs = "";
         P00S88_A25CMEmpCod = new short[1] ;
         P00S88_A424CEProCod = new long[1] ;
         P00S88_A6984CMGenCod = new long[1] ;
         P00S88_A6988CEPriObs = new String[] {""} ;
         P00S88_A6989CEPriSeq = new int[1] ;
         A6988CEPriObs = "";
         Gx_msg = "";
         AV97Pgmname = "";
         // Buffer groups are listed in cursor index order 0 to 6, matching getCursors. Index 3 has
         // none because the UPDATE returns no rows.
         pr_default = new DataStoreProvider(context, new pcr51d6__default(),
            new Object[][] {
                new Object[] {
               P00S82_A4134CENFCSeq, P00S82_A26CMFilCod, P00S82_A25CMEmpCod, P00S82_A4071CENFCVlr1P, P00S82_A4035CENFCVlrFr, P00S82_A4036CENFCVlrSe, P00S82_A4056CENFCVlrDs, P00S82_A4037CENFCVlDsp, P00S82_A4130CENFCInfDs
               }
               , new Object[] {
               P00S83_A25CMEmpCod, P00S83_A26CMFilCod, P00S83_A4134CENFCSeq, P00S83_A4195CENFPVlrFr, P00S83_A4217CENFPIte, P00S83_A424CEProCod
               }
               , new Object[] {
               P00S84_A4134CENFCSeq, P00S84_A4217CENFPIte, P00S84_A4195CENFPVlrFr, P00S84_A4196CENFPVlrSe, P00S84_A4193CENFPVlDsp, P00S84_A4176CENFPVlrDe, P00S84_A424CEProCod, P00S84_A515CEProFab, P00S84_A6991CENFPObsFi, P00S84_A6992CENFPObsF1,
               P00S84_A6993CENFPObsF2, P00S84_A6994CENFPObsF3, P00S84_A6995CENFPObsF4, P00S84_A25CMEmpCod, P00S84_A26CMFilCod, P00S84_A4146CENFPVlrUn,
               P00S84_A4163CENFPQtdAu, P00S84_A4144CENFPQtd
               }
               , new Object[] {
               }
               , new Object[] {
               P00S86_A424CEProCod, P00S86_A6984CMGenCod, P00S86_A25CMEmpCod, P00S86_A6986CEPrgAtivo, P00S86_A6987CEPrgObsPa
               }
               , new Object[] {
               P00S87_A25CMEmpCod, P00S87_A6984CMGenCod, P00S87_A6982CMGenObs, P00S87_A6985CMGenSeq
               }
               , new Object[] {
               P00S88_A25CMEmpCod, P00S88_A424CEProCod, P00S88_A6984CMGenCod, P00S88_A6988CEPriObs, P00S88_A6989CEPriSeq
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // Program name passed to evlavo70a when S121 reports an error.
         AV97Pgmname = "PCR51D6";
         AV97Pgmname = "PCR51D6";
         context.Gx_err = 0;
      }

      /// <summary>
      /// Key parameters. They are only read after execute copies them in.
      /// </summary>
      private short AV44CMEmpCod ;
      private short AV45CMFilCod ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short AV48Idx ;
      private short AV55Idy ;
      private short GXt_int2 ;
      private int GX_I ;
      private int GX_J ;
      private int A4163CENFPQtdAu ;
      private int A6985CMGenSeq ;
      private int A6989CEPriSeq ;
      private long AV46CENFCSeq ;
      /// <summary>
      /// AV64TabCodPro, AV52TabCodObs, AV50TabMarca and AV54TabObs are parallel 999-slot tables:
      /// slot i holds a product or manufacturer, its observation code and its four texts.
      /// </summary>
      private long[] AV64TabCodPro ;
      private long[] AV52TabCodObs ;
      private long A4134CENFCSeq ;
      private long AV29QtdItens ;
      private long AV30ItemNF ;
      private long A424CEProCod ;
      private long A6991CENFPObsFi ;
      private long AV49CEProCod ;
      private long AV53CENFPObsFis ;
      private long A6984CMGenCod ;
      private decimal AV31CENFCVlr1Pro ;
      private decimal AV32CENFCVlrFrt ;
      private decimal AV36CENFCVlrSeg ;
      private decimal AV37CENFCVlrDsc ;
      private decimal AV41CENFCVlDsp ;
      private decimal A4071CENFCVlr1P ;
      private decimal A4035CENFCVlrFr ;
      private decimal A4036CENFCVlrSe ;
      private decimal A4056CENFCVlrDs ;
      private decimal A4037CENFCVlDsp ;
      /// <summary>
      /// Amounts still to be spread over the items. Each is set to zero when the last item takes
      /// it.
      /// </summary>
      private decimal AV38SaldoDesc ;
      private decimal AV28SaldoFrete ;
      private decimal AV34SaldoSeguro ;
      private decimal AV40SaldoOutras ;
      private decimal A4195CENFPVlrFr ;
      private decimal A4217CENFPIte ;
      private decimal A4196CENFPVlrSe ;
      private decimal A4193CENFPVlDsp ;
      private decimal A4176CENFPVlrDe ;
      private decimal A4146CENFPVlrUn ;
      private decimal A4144CENFPQtd ;
      private decimal A4147CENFPVlrTo ;
      private decimal GXt_decimal1 ;
      private decimal AV39CENFPVlrDes ;
      private decimal AV33CENFPVlrFrt ;
      private decimal AV35CENFPVlrSeg ;
      private decimal AV42CENFPVlDsp ;
      /// <summary>
      /// Running total of the discount shares given to items, capped at the header discount.
      /// </summary>
      private decimal AV47SomaDesc ;
      private String AV63Agrupamento ;
      private String[] AV50TabMarca ;
      private String scmdbuf ;
      private String A4130CENFCInfDs ;
      private String AV43CENFCInfDscIte ;
      private String A515CEProFab ;
      private String AV51CEProFab ;
      private String A6986CEPrgAtivo ;
      private String A6987CEPrgObsPa ;
      private String Gx_msg ;
      private String AV97Pgmname ;
      private bool returnInSub ;
      private String[][] AV54TabObs ;
      private String A6992CENFPObsF1 ;
      private String A6993CENFPObsF2 ;
      private String A6994CENFPObsF3 ;
      private String A6995CENFPObsF4 ;
      private String AV56CENFPObsF1 ;
      private String AV57CENFPObsF2 ;
      private String AV58CENFPObsF3 ;
      private String AV59CENFPObsF4 ;
      private String A6982CMGenObs ;
      private String A6988CEPriObs ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private long aP2_CENFCSeq ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Runs the statements of pcr51d6__default by index.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private long[] P00S82_A4134CENFCSeq ;
      private short[] P00S82_A26CMFilCod ;
      private short[] P00S82_A25CMEmpCod ;
      private decimal[] P00S82_A4071CENFCVlr1P ;
      private decimal[] P00S82_A4035CENFCVlrFr ;
      private decimal[] P00S82_A4036CENFCVlrSe ;
      private decimal[] P00S82_A4056CENFCVlrDs ;
      private decimal[] P00S82_A4037CENFCVlDsp ;
      private String[] P00S82_A4130CENFCInfDs ;
      private short[] P00S83_A25CMEmpCod ;
      private short[] P00S83_A26CMFilCod ;
      private long[] P00S83_A4134CENFCSeq ;
      private decimal[] P00S83_A4195CENFPVlrFr ;
      private decimal[] P00S83_A4217CENFPIte ;
      private long[] P00S83_A424CEProCod ;
      private long[] P00S84_A4134CENFCSeq ;
      private decimal[] P00S84_A4217CENFPIte ;
      private decimal[] P00S84_A4195CENFPVlrFr ;
      private decimal[] P00S84_A4196CENFPVlrSe ;
      private decimal[] P00S84_A4193CENFPVlDsp ;
      private decimal[] P00S84_A4176CENFPVlrDe ;
      private long[] P00S84_A424CEProCod ;
      private String[] P00S84_A515CEProFab ;
      private long[] P00S84_A6991CENFPObsFi ;
      private String[] P00S84_A6992CENFPObsF1 ;
      private String[] P00S84_A6993CENFPObsF2 ;
      private String[] P00S84_A6994CENFPObsF3 ;
      private String[] P00S84_A6995CENFPObsF4 ;
      private short[] P00S84_A25CMEmpCod ;
      private short[] P00S84_A26CMFilCod ;
      private decimal[] P00S84_A4146CENFPVlrUn ;
      private int[] P00S84_A4163CENFPQtdAu ;
      private decimal[] P00S84_A4144CENFPQtd ;
      private Object[] args ;
      private long[] P00S86_A424CEProCod ;
      private long[] P00S86_A6984CMGenCod ;
      private short[] P00S86_A25CMEmpCod ;
      private String[] P00S86_A6986CEPrgAtivo ;
      private String[] P00S86_A6987CEPrgObsPa ;
      private short[] P00S87_A25CMEmpCod ;
      private long[] P00S87_A6984CMGenCod ;
      private String[] P00S87_A6982CMGenObs ;
      private int[] P00S87_A6985CMGenSeq ;
      private short[] P00S88_A25CMEmpCod ;
      private long[] P00S88_A424CEProCod ;
      private long[] P00S88_A6984CMGenCod ;
      private String[] P00S88_A6988CEPriObs ;
      private int[] P00S88_A6989CEPriSeq ;
   }

   /// <summary>
   /// Holds the SQL and parameter definitions of the seven statements, and copies values between
   /// statement results or parameters and the object arrays of pcr51d6.
   /// </summary>
   public class pcr51d6__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The position of each cursor here is the number passed to pr_default.execute: 0 is the
      /// header, 1 and 2 are the item passes, 3 is the update, and 4 to 6 are the observation
      /// lookups.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
       };
    }

    /// <summary>
    /// Static, so the definitions are built on the first getCursors call and then shared by every
    /// instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00S82;
          // Parameter lists: names, types and sizes must match the @ placeholders of the SQL
          // below, in order.
          prmP00S82 = new Object[] {
          new ParDef("@AV44CMEmpCod",GXType.Int16,4,0){Nullable=false} ,
          new ParDef("@AV45CMFilCod",GXType.Int16,4,0){Nullable=false} ,
          new ParDef("@AV46CENFCSeq",GXType.Int64,10,0){Nullable=false}
          } ;
          Object[] prmP00S83;
          prmP00S83 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@CMFilCod",GXType.Int16,4,0) ,
          new ParDef("@CENFCSeq",GXType.Int64,10,0)
          } ;
          Object[] prmP00S84;
          prmP00S84 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@CMFilCod",GXType.Int16,4,0) ,
          new ParDef("@CENFCSeq",GXType.Int64,10,0)
          } ;
          Object[] prmP00S85;
          // Four amounts as decimal(18,5), the observation code and four strings of 50 characters,
          // then the five key columns of the WHERE clause.
          prmP00S85 = new Object[] {
          new ParDef("@CENFPVlrFr",GXType.Decimal,18,5) ,
          new ParDef("@CENFPVlrSe",GXType.Decimal,18,5) ,
          new ParDef("@CENFPVlDsp",GXType.Decimal,18,5) ,
          new ParDef("@CENFPVlrDe",GXType.Decimal,18,5) ,
          new ParDef("@CENFPObsFi",GXType.Int64,10,0){Nullable=false} ,
          new ParDef("@CENFPObsF1",GXType.NVarChar,50,0){Nullable=false} ,
          new ParDef("@CENFPObsF2",GXType.NVarChar,50,0){Nullable=false} ,
          new ParDef("@CENFPObsF3",GXType.NVarChar,50,0){Nullable=false} ,
          new ParDef("@CENFPObsF4",GXType.NVarChar,50,0){Nullable=false} ,
          new ParDef("@CMEmpCod",GXType.Int16,4,0){Nullable=false} ,
          new ParDef("@CMFilCod",GXType.Int16,4,0){Nullable=false} ,
          new ParDef("@CENFCSeq",GXType.Int64,10,0){Nullable=false} ,
          new ParDef("@CEProCod",GXType.Int64,10,0){Nullable=false} ,
          new ParDef("@CENFPIte",GXType.Decimal,10,0){Nullable=false}
          } ;
          Object[] prmP00S86;
          prmP00S86 = new Object[] {
          new ParDef("@AV44CMEmpCod",GXType.Int16,4,0){Nullable=false} ,
          new ParDef("@AV49CEProCod",GXType.Int64,10,0)
          } ;
          Object[] prmP00S87;
          prmP00S87 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,4,0){Nullable=false} ,
          new ParDef("@CMGenCod",GXType.Int64,10,0){Nullable=false}
          } ;
          Object[] prmP00S88;
          prmP00S88 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@CEProCod",GXType.Int64,10,0) ,
          new ParDef("@CMGenCod",GXType.Int64,10,0)
          } ;
          // Header and item reads use UPDLOCK, so those rows stay locked until the transaction
          // commits. The observation reads use NOLOCK.
          def= new CursorDef[] {
              new CursorDef("P00S82", "SELECT [CENFCSeq], [CMFilCod], [CMEmpCod], [CENFCVlr1P], [CENFCVlrFr], [CENFCVlrSe], [CENFCVlrDs], [CENFCVlDsp], [CENFCInfDs] FROM [CENFC] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV44CMEmpCod and [CMFilCod] = @AV45CMFilCod and [CENFCSeq] = @AV46CENFCSeq ",false, GxErrorMask.GX_NOMASK, false, this,prmP00S82,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00S83", "SELECT [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFPVlrFr], [CENFPIte], [CEProCod] FROM [CENFP] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFPIte] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00S83,100, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00S84", "SELECT [CENFCSeq], [CENFPIte], [CENFPVlrFr], [CENFPVlrSe], [CENFPVlDsp], [CENFPVlrDe], [CEProCod], [CEProFab], [CENFPObsFi], [CENFPObsF1], [CENFPObsF2], [CENFPObsF3], [CENFPObsF4], [CMEmpCod], [CMFilCod], [CENFPVlrUn], [CENFPQtdAu], [CENFPQtd] FROM [CENFP] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFPIte] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00S84,100, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00S85", "UPDATE [CENFP] SET [CENFPVlrFr]=@CENFPVlrFr, [CENFPVlrSe]=@CENFPVlrSe, [CENFPVlDsp]=@CENFPVlDsp, [CENFPVlrDe]=@CENFPVlrDe, [CENFPObsFi]=@CENFPObsFi, [CENFPObsF1]=@CENFPObsF1, [CENFPObsF2]=@CENFPObsF2, [CENFPObsF3]=@CENFPObsF3, [CENFPObsF4]=@CENFPObsF4  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq AND [CEProCod] = @CEProCod AND [CENFPIte] = @CENFPIte", GxErrorMask.GX_NOMASK,prmP00S85)
             ,new CursorDef("P00S86", "SELECT T1.[CEProCod], T1.[CMGenCod], T1.[CMEmpCod], T2.[CEPrgAtivo], T2.[CEPrgObsPa] FROM ([CEPRG] T1 WITH (NOLOCK) INNER JOIN [CEPRO] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @AV44CMEmpCod and T1.[CEProCod] = @AV49CEProCod ORDER BY T1.[CMEmpCod], T1.[CEProCod] DESC ",false, GxErrorMask.GX_NOMASK, false, this,prmP00S86,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00S87", "SELECT [CMEmpCod], [CMGenCod], [CMGenObs], [CMGenSeq] FROM [CMGEN] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMGenCod] = @CMGenCod ORDER BY [CMEmpCod], [CMGenCod], [CMGenSeq] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00S87,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00S88", "SELECT [CMEmpCod], [CEProCod], [CMGenCod], [CEPriObs], [CEPriSeq] FROM [CEPRI] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod and [CMGenCod] = @CMGenCod ORDER BY [CMEmpCod], [CEProCod], [CMGenCod], [CEPriSeq] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00S88,100, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row into the buffers by 1-based column position. The order in each case
    /// must match the SELECT column order and the arrays given in initialize. There is no case 3
    /// because the UPDATE returns no rows.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((String[]) buf[8])[0] = rslt.getVarchar(9);
                return;
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                return;
             case 2 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((long[]) buf[6])[0] = rslt.getLong(7);
                ((String[]) buf[7])[0] = rslt.getVarchar(8);
                ((long[]) buf[8])[0] = rslt.getLong(9);
                ((String[]) buf[9])[0] = rslt.getVarchar(10);
                ((String[]) buf[10])[0] = rslt.getVarchar(11);
                ((String[]) buf[11])[0] = rslt.getVarchar(12);
                ((String[]) buf[12])[0] = rslt.getVarchar(13);
                ((short[]) buf[13])[0] = rslt.getShort(14);
                ((short[]) buf[14])[0] = rslt.getShort(15);
                ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                ((int[]) buf[16])[0] = rslt.getInt(17);
                ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                return;
             case 4 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((String[]) buf[3])[0] = rslt.getVarchar(4);
                ((String[]) buf[4])[0] = rslt.getVarchar(5);
                return;
             case 5 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((String[]) buf[2])[0] = rslt.getVarchar(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             case 6 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((String[]) buf[3])[0] = rslt.getVarchar(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                return;
       }
    }

    /// <summary>
    /// Binds parameters by position for cursors 3 to 6, repeating the sizes given in the ParDef
    /// lists.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             // Values are unboxed from parms by exact type, so each entry must hold that type: a
             // short for company and branch, a long for sequence and product. A boxed int would
             // fail the cast.
             case 3 :
                stmt.setDecimal(1, (decimal)parms[0], 18, 5);
                stmt.setDecimal(2, (decimal)parms[1], 18, 5);
                stmt.setDecimal(3, (decimal)parms[2], 18, 5);
                stmt.setDecimal(4, (decimal)parms[3], 18, 5);
                stmt.setLong(5, (long)parms[4]);
                stmt.setString(6, (String)parms[5], 50);
                stmt.setString(7, (String)parms[6], 50);
                stmt.setString(8, (String)parms[7], 50);
                stmt.setString(9, (String)parms[8], 50);
                stmt.setShort(10, (short)parms[9]);
                stmt.setShort(11, (short)parms[10]);
                stmt.setLong(12, (long)parms[11]);
                stmt.setLong(13, (long)parms[12]);
                stmt.setDecimal(14, (decimal)parms[13], 10, 0);
                return;
             case 4 :
                stmt.setShort(1, (short)parms[0]);
                stmt.setLong(2, (long)parms[1]);
                return;
             case 5 :
                stmt.setShort(1, (short)parms[0]);
                stmt.setLong(2, (long)parms[1]);
                return;
             case 6 :
                stmt.setShort(1, (short)parms[0]);
                stmt.setLong(2, (long)parms[1]);
                stmt.setLong(3, (long)parms[2]);
                return;
       }
    }

 }

}
