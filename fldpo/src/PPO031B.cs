/*
 * Rebuilds a monthly sales summary for one company and branch. For each product of one group it
 * totals the qualifying movement rows in a date range and writes those totals into DSRFD rows
 * keyed by the year and month of the start date. executePrivate first calls S111, which makes sure
 * the CPCLI, DSRFA and DSRFM rows for the fixed client code 9999999999 exist, zeroes the month's
 * DSRFM amounts and deletes the month's DSRFD rows. It then walks CEPro, sums the CRMov4 rows of
 * each product and calls S121 for each product whose total quantity is nonzero. All working values
 * live in instance fields shared by these methods, so initialize must run before executePrivate,
 * and all the database work ends in one commit.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Procedure;
using GeneXus.Metadata;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// Procedure whose public entry points copy their ref arguments into fields, run initialize and
   /// then executePrivate, and copy the fields back; every SQL statement comes from
   /// ppo031b__default through pr_default.
   /// </summary>
   public class ppo031b : GXWinProcedure
   {
      /// <summary>
      /// Creates its own GxContext and loads its data stores; IsMain = true makes cleanup close
      /// this context's connections.
      /// </summary>
      public ppo031b( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle constructor but without a window handle or ModelContext for the
      /// base class.
      /// </summary>
      public ppo031b( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context, so IsMain = false and cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public ppo031b( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Shares the caller's context like the one-argument constructor, and also passes the handle
      /// and ModelContext to the base class.
      /// </summary>
      public ppo031b( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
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
      /// Synchronous entry point: the caller's thread runs the whole rebuild, including the commit,
      /// before the ref arguments are written back.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_DtaIni ,
                           ref DateTime aP3_DtaFin ,
                           ref short aP4_CEGrpCod ,
                           ref decimal[][] aP5_M_Valores )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV11DtaIni = aP2_DtaIni;
         this.AV12DtaFin = aP3_DtaFin;
         this.AV31CEGrpCod = aP4_CEGrpCod;
         this.AV21M_Valores = aP5_M_Valores;
         // initialize must come first because it creates pr_default, the row buffers and the error
         // handler that executePrivate uses from its first line.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_DtaIni=this.AV11DtaIni;
         aP3_DtaFin=this.AV12DtaFin;
         aP4_CEGrpCod=this.AV31CEGrpCod;
         aP5_M_Valores=this.AV21M_Valores;
      }

      /// <summary>
      /// Runs the same sequence as execute but takes no matrix argument; it returns the
      /// AV21M_Valores field as it stands after the run.
      /// </summary>
      public decimal[][] executeUdp( ref short aP0_CMEmpCod ,
                                     ref short aP1_CMFilCod ,
                                     ref DateTime aP2_DtaIni ,
                                     ref DateTime aP3_DtaFin ,
                                     ref short aP4_CEGrpCod )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV11DtaIni = aP2_DtaIni;
         this.AV12DtaFin = aP3_DtaFin;
         this.AV31CEGrpCod = aP4_CEGrpCod;
         this.AV21M_Valores = aP5_M_Valores;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_DtaIni=this.AV11DtaIni;
         aP3_DtaFin=this.AV12DtaFin;
         aP4_CEGrpCod=this.AV31CEGrpCod;
         aP5_M_Valores=this.AV21M_Valores;
         return AV21M_Valores ;
      }

      /// <summary>
      /// Asynchronous entry point: it builds a second instance with its own context, copies the
      /// arguments into it, initializes it and queues its run on the thread pool, then returns
      /// without waiting for the work to finish.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_DtaIni ,
                                 ref DateTime aP3_DtaFin ,
                                 ref short aP4_CEGrpCod ,
                                 ref decimal[][] aP5_M_Valores )
      {
         ppo031b objppo031b;
         objppo031b = new ppo031b();
         objppo031b.A25CMEmpCod = aP0_CMEmpCod;
         objppo031b.A26CMFilCod = aP1_CMFilCod;
         objppo031b.AV11DtaIni = aP2_DtaIni;
         objppo031b.AV12DtaFin = aP3_DtaFin;
         objppo031b.AV31CEGrpCod = aP4_CEGrpCod;
         objppo031b.AV21M_Valores = aP5_M_Valores;
         // Runs before initialize so that the data store provider built there uses a context
         // already configured from the caller's context.
         objppo031b.context.SetSubmitInitialConfig(context);
         objppo031b.initialize();
         // The queued callback receives objppo031b as its state, so executePrivate runs on the new
         // instance, and the current culture is carried over to the pool thread.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objppo031b);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_DtaIni=this.AV11DtaIni;
         aP3_DtaFin=this.AV12DtaFin;
         aP4_CEGrpCod=this.AV31CEGrpCod;
         aP5_M_Valores=this.AV21M_Valores;
      }

      /// <summary>
      /// Background wrapper: writes any exception from the run to the event log under "SIL3000",
      /// then rethrows it on the pool thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((ppo031b)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      /// <summary>
      /// Drives the rebuild: S111 prepares the month, then the loop over products fills the
      /// per-product totals and hands them to S121.
      /// </summary>
      void executePrivate( )
      {
         // S131 is registered before any cursor runs, so database errors raised in S111 as well as
         // in the loops are routed to it.
         ErrorHandler.SetRoutine(S131);
         // Only the start date picks the year and month of the summary; the end date is used only
         // as the upper bound of P01K73. A range that starts in month 3 and ends in month 4 is
         // filed entirely under month 3.
         AV34DSRFAANO = (short)(DateTimeUtil.Year( AV11DtaIni));
         AV35DSRFMMES = (short)(DateTimeUtil.Month( AV11DtaIni));
         // S111 must run before the product loop because it deletes the month's DSRFD rows that
         // S121 then writes again.
         S111 ();
         // returnInSub is checked after each subroutine; when it is set, the run stops without
         // reaching the commit.
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         // The operation and table names on the context are set before every database access in
         // this class.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPro";
         /* Using cursor P01K72 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, AV31CEGrpCod});
         // Cursor 0 is P01K72: the company's products in group AV31CEGrpCod, ordered by product
         // code. Status 101 ends the loop once no row is left.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Buffer values are copied into fields because the next readNext overwrites the
            // single-element buffers.
            A424CEProCod = P01K72_A424CEProCod[0];
            A519CEGrpCod = P01K72_A519CEGrpCod[0];
            A538CEPro1Cus = P01K72_A538CEPro1Cus[0];
            A554CEProPre1T = P01K72_A554CEProPre1T[0];
            A514CEProDes = P01K72_A514CEProDes[0];
            A520CESgrCod = P01K72_A520CESgrCod[0];
            // The three totals restart at zero for every product, so nothing carries over from the
            // previous product.
            AV33CRMov4VlrTotCor = 0;
            AV32CRMov4TotCusPro = 0;
            AV40CRMov4Qtd = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov4";
            /* Using cursor P01K73 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A424CEProCod, AV11DtaIni, AV12DtaFin});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A2803CRMovSeq = P01K73_A2803CRMovSeq[0];
               A2802CRMovDta = P01K73_A2802CRMovDta[0];
               A2903CRMov4CusP = P01K73_A2903CRMov4CusP[0];
               A2900CRMov4VlrU = P01K73_A2900CRMov4VlrU[0];
               A2901CRMov4Qtd = P01K73_A2901CRMov4Qtd[0];
               A3088CRMov4ArrT = P01K73_A3088CRMov4ArrT[0];
               A2794CRMov2ComV = P01K73_A2794CRMov2ComV[0];
               A2748CRMov2Flag = P01K73_A2748CRMov2Flag[0];
               A2767CRMov2VdaC = P01K73_A2767CRMov2VdaC[0];
               A2950CRMov4Ite = P01K73_A2950CRMov4Ite[0];
               A2794CRMov2ComV = P01K73_A2794CRMov2ComV[0];
               A2748CRMov2Flag = P01K73_A2748CRMov2Flag[0];
               A2767CRMov2VdaC = P01K73_A2767CRMov2VdaC[0];
               // GXt_decimal1 carries the previous A2902CRMov4VlrT in as the fourth argument of
               // pce58b; the value the callee leaves in args[3] becomes this row's
               // A2902CRMov4VlrT.
               GXt_decimal1 = A2902CRMov4VlrT;
               args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal1} ;
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
               // Outputs are copied back only when args still holds four entries; otherwise
               // GXt_decimal1 keeps its old value and A2902CRMov4VlrT stays as it was.
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  A3088CRMov4ArrT = (String)(args[0]) ;
                  A2901CRMov4Qtd = (decimal)(args[1]) ;
                  A2900CRMov4VlrU = (decimal)(args[2]) ;
                  GXt_decimal1 = (decimal)(args[3]) ;
               }
               A2902CRMov4VlrT = GXt_decimal1;
               // The same in-out pattern lets pce58c produce A2909CRMov4TotC from the row's
               // quantity and A2903CRMov4CusP.
               GXt_decimal1 = A2909CRMov4TotC;
               args = new Object[] {A2901CRMov4Qtd, A2903CRMov4CusP, GXt_decimal1} ;
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58c", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A2901CRMov4Qtd = (decimal)(args[0]) ;
                  A2903CRMov4CusP = (decimal)(args[1]) ;
                  GXt_decimal1 = (decimal)(args[2]) ;
               }
               A2909CRMov4TotC = GXt_decimal1;
               // pcr70f reads the three one-character sale fields and returns the flag
               // A5617CRMov2X that decides whether the row counts.
               GXt_char2 = A5617CRMov2X;
               args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char2} ;
               ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  A2767CRMov2VdaC = (String)(args[0]) ;
                  A2748CRMov2Flag = (String)(args[1]) ;
                  A2794CRMov2ComV = (String)(args[2]) ;
                  GXt_char2 = (String)(args[3]) ;
               }
               A5617CRMov2X = GXt_char2;
               // Only rows whose flag is exactly "S" are added. With rows (value 10, cost 6,
               // quantity 2, "S") and (value 5, cost 3, quantity 1, any other flag), the totals
               // become 10, 6 and 2.
               if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
               {
                  AV33CRMov4VlrTotCor = (decimal)(AV33CRMov4VlrTotCor+A2902CRMov4VlrT);
                  AV32CRMov4TotCusPro = (decimal)(AV32CRMov4TotCusPro+A2909CRMov4TotC);
                  AV40CRMov4Qtd = (decimal)(AV40CRMov4Qtd+A2901CRMov4Qtd);
               }
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // Products whose counted quantity sums to zero get no DSRFD row. This includes rows
            // that cancel out, such as +2 and -2, even when their values do not.
            if ( ! ( AV40CRMov4Qtd == Convert.ToDecimal( 0 )) )
            {
               // Product code 1 gets unit cost and unit price 1, and its cost total is replaced by
               // its value total; with value 10 and cost 6, both totals written become 10.
               if ( A424CEProCod == 1 )
               {
                  AV41CEPro1Cus = 1;
                  AV42CEProPre1Tab = 1;
                  AV32CRMov4TotCusPro = AV33CRMov4VlrTotCor;
               }
               else
               {
                  AV41CEPro1Cus = A538CEPro1Cus;
                  AV42CEProPre1Tab = A554CEProPre1T;
               }
               // S121 takes no parameters, so the product's code, description, group and subgroup
               // are handed to it through these AV fields.
               AV36CEProCod = A424CEProCod;
               AV37CEProDes = A514CEProDes;
               AV38DSRFDGrpCod = A519CEGrpCod;
               AV39DSRFDSgrCod = A520CESgrCod;
               // The flag becomes 1 when a CEProF row is found or when Gx_err is nonzero after the
               // fetch. Only when it stays 0 is the stock quantity reset to 0.
               AV67GXLvl37 = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CEProF";
               /* Using cursor P01K74 */
               pr_default.execute(2, new Object[] {A25CMEmpCod, A424CEProCod, A26CMFilCod});
               if ( context.Gx_err != 0 )
               {
                  AV67GXLvl37 = 1;
               }
               // Cursor 2 is P01K74, the stock row of this product for this branch; the break
               // keeps only the first row.
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A678CEProFilCo = P01K74_A678CEProFilCo[0];
                  A730CEProFQtdA = P01K74_A730CEProFQtdA[0];
                  AV67GXLvl37 = 1;
                  AV43CEProFQtdAtu = A730CEProFQtdA;
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(2);
               if ( AV67GXLvl37 == 0 )
               {
                  AV43CEProFQtdAtu = 0;
               }
               // Runs only for products with a nonzero counted quantity, after every AV field that
               // S121 reads has been set.
               S121 ();
               if ( returnInSub )
               {
                  pr_default.close(0);
                  cleanup();
                  return;
               }
            }
            // A progress line is shown for every product, skipped ones included: the code
            // formatted 18 wide with no decimals, a dash, then the description.
            jContext.msgStatus( "Processando: "+StringUtil.Str( (decimal)(A424CEProCod), 18, 0)+"-"+A514CEProDes);
            pr_default.readNext(0);
         }
         // After the last product, cursor 0 is closed, the status line cleared and a single commit
         // on the data stores covers all the work of S111 and S121.
         pr_default.close(0);
         jContext.msgStatus( "");
         /* Execute Commit for datastore: Default. */
         context.CommitDataStores( "PPO031B");
         cleanup();
      }

      /// <summary>
      /// Prepares the month before the product loop in four steps that must stay in this order:
      /// ensure the CPCLI row, ensure the DSRFA year row, zero or create the DSRFM month rows, and
      /// delete the month's DSRFD rows.
      /// </summary>
      protected void S111( )
      {
         /* 'LIMPA CLIENTE GERAL SE EXISTIR' */
         AV68GXLvl52 = 0;
         // Cursor 3 is P01K75, which looks for the CPCLI row with client code 9999999999 for this
         // company.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CPCLI";
         /* Using cursor P01K75 */
         pr_default.execute(3, new Object[] {A25CMEmpCod});
         // A nonzero Gx_err after the fetch counts as a found row, so the insert below is skipped.
         if ( context.Gx_err != 0 )
         {
            AV68GXLvl52 = 1;
         }
         // The break keeps this a presence check: at most one row is read.
         while ( (pr_default.getStatus(3) != 101) )
         {
            A685CPCliCod = P01K75_A685CPCliCod[0];
            A2572CPCliFan = P01K75_A2572CPCliFan[0];
            AV68GXLvl52 = 1;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(3);
         // With no row found, the client 9999999999 is inserted with description "GERAL" and type
         // 1; n2591CPTipCod = false sends the type as a value rather than as null.
         if ( AV68GXLvl52 == 0 )
         {
            A685CPCliCod = 9999999999;
            A963CPCliDes = "GERAL";
            A2591CPTipCod = 1;
            n2591CPTipCod = false;
            /*
                        INSERT RECORD ON TABLE CPCLI

            */
            context.Gx_ope = "Insert";
            context.Gx_etb = "CPCLI";
            /* Using cursor P01K76 */
            pr_default.execute(4, new Object[] {A25CMEmpCod, A685CPCliCod, A963CPCliDes, n2591CPTipCod, A2591CPTipCod});
            pr_default.close(4);
            // Marks CPCLI as changed in the smart cache of the Default data store after the
            // insert.
            dsDefault.SmartCacheProvider.SetUpdated("CPCLI");
            // Status 1 after the insert counts as a failure: Gx_err becomes 1 and Gx_emsg gets the
            // GXM_noupdate message. Otherwise both are cleared.
            if ( (pr_default.getStatus(4) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         /* 'LIMPA O DSRFA' */
         AV69GXLvl65 = 0;
         // Cursor 5 is P01K77, the year row of client 9999999999 for this company and branch. If
         // the CPCLI insert above left Gx_err at 1, the check below sets the flag and no DSRFA row
         // is inserted.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "DSRFA";
         /* Using cursor P01K77 */
         pr_default.execute(5, new Object[] {AV34DSRFAANO, A25CMEmpCod, A26CMFilCod});
         if ( context.Gx_err != 0 )
         {
            AV69GXLvl65 = 1;
         }
         // Every matching row is read only to set the flag; none of them is changed.
         while ( (pr_default.getStatus(5) != 101) )
         {
            A4868DSRFAANO = P01K77_A4868DSRFAANO[0];
            A685CPCliCod = P01K77_A685CPCliCod[0];
            AV69GXLvl65 = 1;
            pr_default.readNext(5);
         }
         pr_default.close(5);
         // P01K78 inserts the year row with its five amount columns set to zero in the SQL.
         if ( AV69GXLvl65 == 0 )
         {
            A685CPCliCod = 9999999999;
            A4868DSRFAANO = AV34DSRFAANO;
            /*
                        INSERT RECORD ON TABLE DSRFA

            */
            context.Gx_ope = "Insert";
            context.Gx_etb = "DSRFA";
            /* Using cursor P01K78 */
            pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A685CPCliCod, A4868DSRFAANO});
            pr_default.close(6);
            dsDefault.SmartCacheProvider.SetUpdated("DSRFA");
            if ( (pr_default.getStatus(6) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         // Cursor 7 is P01K79: every DSRFM row of this year, month, company and branch, whatever
         // its client code.
         AV70GXLvl79 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "DSRFM";
         /* Using cursor P01K79 */
         pr_default.execute(7, new Object[] {AV34DSRFAANO, AV35DSRFMMES, A25CMEmpCod, A26CMFilCod});
         if ( context.Gx_err != 0 )
         {
            AV70GXLvl79 = 1;
         }
         while ( (pr_default.getStatus(7) != 101) )
         {
            A4869DSRFMMES = P01K79_A4869DSRFMMES[0];
            A4868DSRFAANO = P01K79_A4868DSRFAANO[0];
            A685CPCliCod = P01K79_A685CPCliCod[0];
            A4860DSRFMVen = P01K79_A4860DSRFMVen[0];
            A4850DSRFMVlrVd = P01K79_A4850DSRFMVlrVd[0];
            A4856DSRFMCusVd = P01K79_A4856DSRFMCusVd[0];
            AV70GXLvl79 = 1;
            // The value and cost of each row found are zeroed, and cursor 8 writes them back using
            // the row's full key.
            A4850DSRFMVlrVd = 0;
            A4856DSRFMCusVd = 0;
            context.Gx_ope = "Update";
            context.Gx_etb = "DSRFM";
            /* Using cursor P01K710 */
            pr_default.execute(8, new Object[] {A4850DSRFMVlrVd, A4856DSRFMCusVd, A25CMEmpCod, A26CMFilCod, A685CPCliCod, A4868DSRFAANO, A4869DSRFMMES});
            pr_default.close(8);
            dsDefault.SmartCacheProvider.SetUpdated("DSRFM");
            pr_default.readNext(7);
         }
         pr_default.close(7);
         // With no month row at all, one is created for client 9999999999 with an empty DSRFMVen;
         // P01K711 sets its five amount columns to zero.
         if ( AV70GXLvl79 == 0 )
         {
            A685CPCliCod = 9999999999;
            A4868DSRFAANO = AV34DSRFAANO;
            A4869DSRFMMES = AV35DSRFMMES;
            A4860DSRFMVen = "";
            /*
                        INSERT RECORD ON TABLE DSRFM

            */
            context.Gx_ope = "Insert";
            context.Gx_etb = "DSRFM";
            /* Using cursor P01K711 */
            pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A685CPCliCod, A4868DSRFAANO, A4869DSRFMMES, A4860DSRFMVen});
            pr_default.close(9);
            dsDefault.SmartCacheProvider.SetUpdated("DSRFM");
            if ( (pr_default.getStatus(9) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         /* 'LIMPA O DSRFD' */
         context.Gx_ope = "Delete";
         // Cursor 10 deletes every DSRFD row of this month for the company and branch, for any
         // client, so the month's detail rows come only from this run.
         context.Gx_etb = "DSRFD";
         /* Using cursor P01K712 */
         pr_default.execute(10, new Object[] {AV34DSRFAANO, AV35DSRFMMES, A25CMEmpCod, A26CMFilCod});
         pr_default.close(10);
         dsDefault.SmartCacheProvider.SetUpdated("DSRFD");
      }

      /// <summary>
      /// Writes one product's totals: it sets the month row of client 9999999999 to those totals,
      /// then updates the product's DSRFD row if one is found, or inserts a new one.
      /// </summary>
      protected void S121( )
      {
         /* 'INSERE DSRFD' */
         /* Optimized UPDATE. */
         context.Gx_ope = "Update";
         // Cursor 11 overwrites DSRFMVlrVd and DSRFMCusVd of the month row of client 9999999999
         // with the current product's value and cost totals.
         context.Gx_etb = "DSRFM";
         /* Using cursor P01K713 */
         pr_default.execute(11, new Object[] {AV33CRMov4VlrTotCor, AV32CRMov4TotCusPro, AV34DSRFAANO, AV35DSRFMMES, A25CMEmpCod, A26CMFilCod});
         pr_default.close(11);
         dsDefault.SmartCacheProvider.SetUpdated("DSRFM");
         dsDefault.SmartCacheProvider.SetUpdated("DSRFM");
         /* End optimized UPDATE. */
         AV73GXLvl122 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "DSRFD";
         /* Using cursor P01K714 */
         pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, AV34DSRFAANO, AV35DSRFMMES, AV36CEProCod});
         // A nonzero Gx_err after the fetch counts as a found row, so no insert follows.
         if ( context.Gx_err != 0 )
         {
            AV73GXLvl122 = 1;
         }
         // Cursor 12 is P01K714, this month's DSRFD row for the product code; the break limits it
         // to the first match.
         while ( (pr_default.getStatus(12) != 101) )
         {
            A4870DSRFDCOD = P01K714_A4870DSRFDCOD[0];
            A4869DSRFMMES = P01K714_A4869DSRFMMES[0];
            A4868DSRFAANO = P01K714_A4868DSRFAANO[0];
            A685CPCliCod = P01K714_A685CPCliCod[0];
            A4863DSRFDQtdVd = P01K714_A4863DSRFDQtdVd[0];
            A7925DSFRDVdaCu = P01K714_A7925DSFRDVdaCu[0];
            A7926DSFRDVdaVl = P01K714_A7926DSFRDVdaVl[0];
            A4864DSRFDQtdEs = P01K714_A4864DSRFDQtdEs[0];
            AV73GXLvl122 = 1;
            // Casting a decimal to int drops the fraction toward zero, so a counted quantity of
            // 2.7 is stored as 2 and -2.7 as -2; the stock quantity below is cast the same way.
            A4863DSRFDQtdVd = (int)(AV40CRMov4Qtd);
            A7925DSFRDVdaCu = AV32CRMov4TotCusPro;
            A7926DSFRDVdaVl = AV33CRMov4VlrTotCor;
            A4864DSRFDQtdEs = (int)(AV43CEProFQtdAtu);
            context.Gx_ope = "Update";
            context.Gx_etb = "DSRFD";
            /* Using cursor P01K715 */
            pr_default.execute(13, new Object[] {A4863DSRFDQtdVd, A7925DSFRDVdaCu, A7926DSFRDVdaVl, A4864DSRFDQtdEs, A25CMEmpCod, A26CMFilCod, A685CPCliCod, A4868DSRFAANO, A4869DSRFMMES, A4870DSRFDCOD});
            pr_default.close(13);
            dsDefault.SmartCacheProvider.SetUpdated("DSRFD");
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(12);
         // With no row found, a full DSRFD row is inserted, including the description, group,
         // subgroup and unit cost and price that the update path leaves unchanged.
         if ( AV73GXLvl122 == 0 )
         {
            /*
                        INSERT RECORD ON TABLE DSRFD

            */
            A685CPCliCod = 9999999999;
            A4868DSRFAANO = AV34DSRFAANO;
            A4869DSRFMMES = AV35DSRFMMES;
            A4870DSRFDCOD = AV36CEProCod;
            A4861DSRFDDES = AV37CEProDes;
            A4863DSRFDQtdVd = (int)(AV40CRMov4Qtd);
            A6735DSRFDGrpCo = AV38DSRFDGrpCod;
            A6736DSRFDSgrCo = AV39DSRFDSgrCod;
            A7925DSFRDVdaCu = AV32CRMov4TotCusPro;
            A7926DSFRDVdaVl = AV33CRMov4VlrTotCor;
            A7353DSRFDCusUn = AV41CEPro1Cus;
            A7354DSRFDVdaUn = AV42CEProPre1Tab;
            A4864DSRFDQtdEs = (int)(AV43CEProFQtdAtu);
            context.Gx_ope = "Insert";
            context.Gx_etb = "DSRFD";
            /* Using cursor P01K716 */
            pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A685CPCliCod, A4868DSRFAANO, A4869DSRFMMES, A4870DSRFDCOD, A4861DSRFDDES, A4863DSRFDQtdVd, A4864DSRFDQtdEs, A6735DSRFDGrpCo, A6736DSRFDSgrCo, A7353DSRFDCusUn, A7354DSRFDVdaUn, A7925DSFRDVdaCu, A7926DSFRDVdaVl});
            pr_default.close(14);
            dsDefault.SmartCacheProvider.SetUpdated("DSRFD");
            // Uses the same status-1 failure rule as the inserts in S111.
            if ( (pr_default.getStatus(14) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
      }

      /// <summary>
      /// Error routine registered with ErrorHandler. It formats the error code and database text,
      /// lets evlavo70b adjust the operation flag, then hands the message to evlavo70a with the program
      /// name and "SUPERVISOR".
      /// </summary>
      protected void S131( )
      {
         /* 'EXC. NORMAL' */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         GXt_int3 = context.Gx_eop;
         args = new Object[] {GXt_int3} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int3 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int3;
         args = new Object[] {Gx_msg, AV77Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV77Pgmname = (String)(args[1]) ;
         }
         // Leaves Gx_msg empty after the report; the next call builds it again from Gx_err and
         // Gx_dbt.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Runs on normal completion and on every early return. Connections are closed only when this
      /// instance created its own context (IsMain).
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
      /// Builds everything executePrivate relies on: the error handler, the one-element row
      /// buffers, the data store provider and the program name.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         // Each buffer has one slot because getResults writes only the current row into index 0.
         P01K72_A25CMEmpCod = new short[1] ;
         P01K72_A424CEProCod = new long[1] ;
         P01K72_A519CEGrpCod = new short[1] ;
         P01K72_A538CEPro1Cus = new decimal[1] ;
         P01K72_A554CEProPre1T = new decimal[1] ;
         P01K72_A514CEProDes = new String[] {""} ;
         P01K72_A520CESgrCod = new short[1] ;
         A514CEProDes = "";
         P01K73_A2803CRMovSeq = new int[1] ;
         P01K73_A25CMEmpCod = new short[1] ;
         P01K73_A424CEProCod = new long[1] ;
         P01K73_A26CMFilCod = new short[1] ;
         P01K73_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01K73_A2903CRMov4CusP = new decimal[1] ;
         P01K73_A2900CRMov4VlrU = new decimal[1] ;
         P01K73_A2901CRMov4Qtd = new decimal[1] ;
         P01K73_A3088CRMov4ArrT = new String[] {""} ;
         P01K73_A2794CRMov2ComV = new String[] {""} ;
         P01K73_A2748CRMov2Flag = new String[] {""} ;
         P01K73_A2767CRMov2VdaC = new String[] {""} ;
         P01K73_A2950CRMov4Ite = new int[1] ;
         A2802CRMovDta = DateTime.MinValue;
         A3088CRMov4ArrT = "";
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A5617CRMov2X = "";
         GXt_char2 = "";
         AV37CEProDes = "";
         P01K74_A25CMEmpCod = new short[1] ;
         P01K74_A424CEProCod = new long[1] ;
         P01K74_A678CEProFilCo = new short[1] ;
         P01K74_A730CEProFQtdA = new decimal[1] ;
         P01K75_A685CPCliCod = new long[1] ;
         P01K75_A25CMEmpCod = new short[1] ;
         P01K75_A2572CPCliFan = new String[] {""} ;
         A2572CPCliFan = "";
         A963CPCliDes = "";
         Gx_emsg = "";
         P01K77_A4868DSRFAANO = new short[1] ;
         P01K77_A685CPCliCod = new long[1] ;
         P01K77_A26CMFilCod = new short[1] ;
         P01K77_A25CMEmpCod = new short[1] ;
         P01K79_A4869DSRFMMES = new short[1] ;
         P01K79_A4868DSRFAANO = new short[1] ;
         P01K79_A685CPCliCod = new long[1] ;
         P01K79_A26CMFilCod = new short[1] ;
         P01K79_A25CMEmpCod = new short[1] ;
         P01K79_A4860DSRFMVen = new String[] {""} ;
         P01K79_A4850DSRFMVlrVd = new decimal[1] ;
         P01K79_A4856DSRFMCusVd = new decimal[1] ;
         A4860DSRFMVen = "";
         P01K714_A25CMEmpCod = new short[1] ;
         P01K714_A26CMFilCod = new short[1] ;
         P01K714_A4870DSRFDCOD = new long[1] ;
         P01K714_A4869DSRFMMES = new short[1] ;
         P01K714_A4868DSRFAANO = new short[1] ;
         P01K714_A685CPCliCod = new long[1] ;
         P01K714_A4863DSRFDQtdVd = new int[1] ;
         P01K714_A7925DSFRDVdaCu = new decimal[1] ;
         P01K714_A7926DSFRDVdaVl = new decimal[1] ;
         P01K714_A4864DSRFDQtdEs = new int[1] ;
         A4861DSRFDDES = "";
         Gx_msg = "";
         AV77Pgmname = "";
         // The outer array index is the cursor number, and each inner array lists buffers in the
         // exact order getResults fills them for that cursor. Statements that return no rows get
         // empty arrays, and a mismatch in order would break the casts in getResults.
         pr_default = new DataStoreProvider(context, new ppo031b__default(),
            new Object[][] {
                new Object[] {
               P01K72_A25CMEmpCod, P01K72_A424CEProCod, P01K72_A519CEGrpCod, P01K72_A538CEPro1Cus, P01K72_A554CEProPre1T, P01K72_A514CEProDes, P01K72_A520CESgrCod
               }
               , new Object[] {
               P01K73_A2803CRMovSeq, P01K73_A25CMEmpCod, P01K73_A424CEProCod, P01K73_A26CMFilCod, P01K73_A2802CRMovDta, P01K73_A2903CRMov4CusP, P01K73_A2900CRMov4VlrU, P01K73_A2901CRMov4Qtd, P01K73_A3088CRMov4ArrT, P01K73_A2794CRMov2ComV,
               P01K73_A2748CRMov2Flag, P01K73_A2767CRMov2VdaC, P01K73_A2950CRMov4Ite
               }
               , new Object[] {
               P01K74_A25CMEmpCod, P01K74_A424CEProCod, P01K74_A678CEProFilCo, P01K74_A730CEProFQtdA
               }
               , new Object[] {
               P01K75_A685CPCliCod, P01K75_A25CMEmpCod, P01K75_A2572CPCliFan
               }
               , new Object[] {
               }
               , new Object[] {
               P01K77_A4868DSRFAANO, P01K77_A685CPCliCod, P01K77_A26CMFilCod, P01K77_A25CMEmpCod
               }
               , new Object[] {
               }
               , new Object[] {
               P01K79_A4869DSRFMMES, P01K79_A4868DSRFAANO, P01K79_A685CPCliCod, P01K79_A26CMFilCod, P01K79_A25CMEmpCod, P01K79_A4860DSRFMVen, P01K79_A4850DSRFMVlrVd, P01K79_A4856DSRFMCusVd
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P01K714_A25CMEmpCod, P01K714_A26CMFilCod, P01K714_A4870DSRFDCOD, P01K714_A4869DSRFMMES, P01K714_A4868DSRFAANO, P01K714_A685CPCliCod, P01K714_A4863DSRFDQtdVd, P01K714_A7925DSFRDVdaCu, P01K714_A7926DSFRDVdaVl, P01K714_A4864DSRFDQtdEs
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Routes database errors from pr_default to ErrorHandler, whose routine is set to S131 at
         // the start of executePrivate.
         pr_default.setErrorHandler(ErrorHandler);
         // The program name is later passed to evlavo70a by S131.
         AV77Pgmname = "PPO031B";
         /* GeneXus formulas. */
         AV77Pgmname = "PPO031B";
         // Starts with Gx_err at 0, because the found flags in S111 and S121 treat any nonzero
         // Gx_err as a found row.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Company code from the caller; it is a filter or key column in every cursor.
      /// </summary>
      private short A25CMEmpCod ;
      /// <summary>
      /// Branch code from the caller; every cursor except P01K72 and P01K75 filters on it.
      /// </summary>
      private short A26CMFilCod ;
      private short AV31CEGrpCod ;
      /// <summary>
      /// Year and month taken from AV11DtaIni; together with company and branch they key the DSRFA,
      /// DSRFM and DSRFD rows.
      /// </summary>
      private short AV34DSRFAANO ;
      private short AV35DSRFMMES ;
      private short A519CEGrpCod ;
      private short A520CESgrCod ;
      private short AV38DSRFDGrpCod ;
      private short AV39DSRFDSgrCod ;
      /// <summary>
      /// The GXLvl fields are found flags: 0 means no row was read, so the matching insert or reset
      /// runs.
      /// </summary>
      private short AV67GXLvl37 ;
      private short A678CEProFilCo ;
      private short AV68GXLvl52 ;
      private short A2591CPTipCod ;
      private short AV69GXLvl65 ;
      private short A4868DSRFAANO ;
      private short AV70GXLvl79 ;
      private short A4869DSRFMMES ;
      private short AV73GXLvl122 ;
      private short A6735DSRFDGrpCo ;
      private short A6736DSRFDSgrCo ;
      private short GXt_int3 ;
      private int A2803CRMovSeq ;
      private int A2950CRMov4Ite ;
      private int GX_INS155 ;
      private int GX_INS264 ;
      private int GX_INS265 ;
      private int A4863DSRFDQtdVd ;
      private int A4864DSRFDQtdEs ;
      private int GX_INS266 ;
      private long A424CEProCod ;
      private long AV36CEProCod ;
      private long A685CPCliCod ;
      private long A4870DSRFDCOD ;
      private decimal[][] AV21M_Valores ;
      private decimal A538CEPro1Cus ;
      private decimal A554CEProPre1T ;
      /// <summary>
      /// The per-product totals of counted movement rows, reset for each product and written by
      /// S121.
      /// </summary>
      private decimal AV33CRMov4VlrTotCor ;
      private decimal AV32CRMov4TotCusPro ;
      private decimal AV40CRMov4Qtd ;
      private decimal A2903CRMov4CusP ;
      private decimal A2900CRMov4VlrU ;
      private decimal A2901CRMov4Qtd ;
      private decimal A2902CRMov4VlrT ;
      private decimal A2909CRMov4TotC ;
      private decimal GXt_decimal1 ;
      private decimal AV41CEPro1Cus ;
      private decimal AV42CEProPre1Tab ;
      private decimal A730CEProFQtdA ;
      /// <summary>
      /// Stock quantity of the current product for this branch, or 0 when no CEProF row flagged as
      /// found.
      /// </summary>
      private decimal AV43CEProFQtdAtu ;
      private decimal A4850DSRFMVlrVd ;
      private decimal A4856DSRFMCusVd ;
      private decimal A7925DSFRDVdaCu ;
      private decimal A7926DSFRDVdaVl ;
      private decimal A7353DSRFDCusUn ;
      private decimal A7354DSRFDVdaUn ;
      private String scmdbuf ;
      private String A514CEProDes ;
      private String A3088CRMov4ArrT ;
      private String A2794CRMov2ComV ;
      private String A2748CRMov2Flag ;
      private String A2767CRMov2VdaC ;
      private String A5617CRMov2X ;
      private String GXt_char2 ;
      private String AV37CEProDes ;
      private String A963CPCliDes ;
      private String Gx_emsg ;
      private String A4860DSRFMVen ;
      private String Gx_msg ;
      private String AV77Pgmname ;
      private DateTime AV11DtaIni ;
      private DateTime AV12DtaFin ;
      private DateTime A2802CRMovDta ;
      /// <summary>
      /// Checked after S111 and S121; when true, executePrivate closes cursor 0 and leaves without
      /// committing.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Null flag for A2591CPTipCod, passed just before the value in the CPCLI insert.
      /// </summary>
      private bool n2591CPTipCod ;
      private String A2572CPCliFan ;
      private String A4861DSRFDDES ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_DtaIni ;
      private DateTime aP3_DtaFin ;
      private short aP4_CEGrpCod ;
      private decimal[][] aP5_M_Valores ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Runs the cursors of ppo031b__default by number, 0 to 14, and fills the buffers registered
      /// in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P01K72_A25CMEmpCod ;
      private long[] P01K72_A424CEProCod ;
      private short[] P01K72_A519CEGrpCod ;
      private decimal[] P01K72_A538CEPro1Cus ;
      private decimal[] P01K72_A554CEProPre1T ;
      private String[] P01K72_A514CEProDes ;
      private short[] P01K72_A520CESgrCod ;
      private int[] P01K73_A2803CRMovSeq ;
      private short[] P01K73_A25CMEmpCod ;
      private long[] P01K73_A424CEProCod ;
      private short[] P01K73_A26CMFilCod ;
      private DateTime[] P01K73_A2802CRMovDta ;
      private decimal[] P01K73_A2903CRMov4CusP ;
      private decimal[] P01K73_A2900CRMov4VlrU ;
      private decimal[] P01K73_A2901CRMov4Qtd ;
      private String[] P01K73_A3088CRMov4ArrT ;
      private String[] P01K73_A2794CRMov2ComV ;
      private String[] P01K73_A2748CRMov2Flag ;
      private String[] P01K73_A2767CRMov2VdaC ;
      private int[] P01K73_A2950CRMov4Ite ;
      /// <summary>
      /// Scratch array reused for every dynamic call; it is replaced before each call and read back
      /// for the callee's output values.
      /// </summary>
      private Object[] args ;
      private short[] P01K74_A25CMEmpCod ;
      private long[] P01K74_A424CEProCod ;
      private short[] P01K74_A678CEProFilCo ;
      private decimal[] P01K74_A730CEProFQtdA ;
      private long[] P01K75_A685CPCliCod ;
      private short[] P01K75_A25CMEmpCod ;
      private String[] P01K75_A2572CPCliFan ;
      private short[] P01K77_A4868DSRFAANO ;
      private long[] P01K77_A685CPCliCod ;
      private short[] P01K77_A26CMFilCod ;
      private short[] P01K77_A25CMEmpCod ;
      private short[] P01K79_A4869DSRFMMES ;
      private short[] P01K79_A4868DSRFAANO ;
      private long[] P01K79_A685CPCliCod ;
      private short[] P01K79_A26CMFilCod ;
      private short[] P01K79_A25CMEmpCod ;
      private String[] P01K79_A4860DSRFMVen ;
      private decimal[] P01K79_A4850DSRFMVlrVd ;
      private decimal[] P01K79_A4856DSRFMCusVd ;
      private short[] P01K714_A25CMEmpCod ;
      private short[] P01K714_A26CMFilCod ;
      private long[] P01K714_A4870DSRFDCOD ;
      private short[] P01K714_A4869DSRFMMES ;
      private short[] P01K714_A4868DSRFAANO ;
      private long[] P01K714_A685CPCliCod ;
      private int[] P01K714_A4863DSRFDQtdVd ;
      private decimal[] P01K714_A7925DSFRDVdaCu ;
      private decimal[] P01K714_A7926DSFRDVdaVl ;
      private int[] P01K714_A4864DSRFDQtdEs ;
   }

}
