/*
 * Prints a day-by-day fuel movement summary for one company as a text-mode report. A caller
 * supplies the company code and a date range through execute, executeUdp or executeSubmit.
 * initialize builds the fetch buffers and cursors and then prompts for the dates, and
 * executePrivate opens the printer and walks each day from the start date to the end date. For
 * each day, S111 lists the company's products, and for each product S122 with S163, S132, S142 and
 * S152 print the tank, totals, pump and delivery sections. These sections share the per-product
 * tank list AV24VPOTnqCod, so pumps and deliveries are filtered to that product's tanks. H1GZ0
 * breaks pages before each band, and ppo008h__default holds the five SQL cursors and copies their
 * columns into the buffers.
 */
using System;
using System.Drawing.Printing;
using System.Threading;
using System.Windows;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Printer;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   /// <summary>
   /// Report procedure whose working state lives entirely in fields. One instance runs one report,
   /// and its subroutines pass data to each other through those fields rather than through
   /// parameters, so the order in which they run matters.
   /// </summary>
   public class ppo008h : GXWinProcedure {
      /// <summary>
      /// Used when the report runs as a main program. It creates its own context and loads the data
      /// stores, and IsMain is true, so cleanup closes the connections when the report ends.
      /// </summary>
      public ppo008h( int hnd ,
                      ModelContext jContext )
         : base( hnd , jContext )
      {
         IsMain = true ;
         context = (GeneXus.Application.IGxContext) (new GeneXus.Application.GxContext()) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Builds a standalone instance with its own fresh context. executeSubmit uses it, so the
      /// queued run does not share this instance's fields.
      /// </summary>
      public ppo008h( )
      {
         context = (GeneXus.Application.IGxContext) (new GeneXus.Application.GxContext()) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Shares the caller's context. IsMain is false, so cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public ppo008h( IGxContext context )
         : base( (int)(-1), null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-sharing constructor, but it also passes the handle and model context
      /// to the base class.
      /// </summary>
      public ppo008h( IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
         : base( hnd , jContext )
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
      /// The ref parameters are copied into fields before the run and back out afterwards. Because
      /// initialize shows the date prompt, the caller receives any dates the user changed there.
      /// </summary>
      public void execute( ref short aP0_POEmpCod ,
                           ref DateTime aP1_DtaIni ,
                           ref DateTime aP2_DtaFin )
      {
         this.AV23POEmpCod = aP0_POEmpCod;
         this.AV21DtaIni = aP1_DtaIni;
         this.AV22DtaFin = aP2_DtaFin;
         // Must run before executePrivate. It creates pr_default and the fetch buffers, and it
         // sets askCanceled from the prompt.
         initialize();
         executePrivate();
         aP0_POEmpCod=this.AV23POEmpCod;
         aP1_DtaIni=this.AV21DtaIni;
         aP2_DtaFin=this.AV22DtaFin;
      }

      /// <summary>
      /// Runs the same steps as execute. The end date is taken from the aP2_DtaFin field rather
      /// than from a parameter, and it is handed back as the return value.
      /// </summary>
      public DateTime executeUdp( ref short aP0_POEmpCod ,
                                  ref DateTime aP1_DtaIni )
      {
         this.AV23POEmpCod = aP0_POEmpCod;
         this.AV21DtaIni = aP1_DtaIni;
         this.AV22DtaFin = aP2_DtaFin;
         initialize();
         executePrivate();
         aP0_POEmpCod=this.AV23POEmpCod;
         aP1_DtaIni=this.AV21DtaIni;
         aP2_DtaFin=this.AV22DtaFin;
         return AV22DtaFin ;
      }

      /// <summary>
      /// Runs the report on the thread pool in a separate instance. initialize runs on the calling
      /// thread, so the date prompt appears before the work is queued.
      /// </summary>
      public void executeSubmit( ref short aP0_POEmpCod ,
                                 ref DateTime aP1_DtaIni ,
                                 ref DateTime aP2_DtaFin )
      {
         ppo008h objppo008h;
         objppo008h = new ppo008h();
         objppo008h.AV23POEmpCod = aP0_POEmpCod;
         objppo008h.AV21DtaIni = aP1_DtaIni;
         objppo008h.AV22DtaFin = aP2_DtaFin;
         // Copies the submit configuration from this instance's context into the new instance's
         // context before that instance is initialized.
         objppo008h.context.SetSubmitInitialConfig(context);
         objppo008h.initialize();
         // The new instance is the state object, and executePrivateCatch casts it back and runs
         // executePrivate on it. The callback is wrapped by PropagateCulture before it is queued.
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), (ppo008h)(objppo008h));
         aP0_POEmpCod=this.AV23POEmpCod;
         aP1_DtaIni=this.AV21DtaIni;
         aP2_DtaFin=this.AV22DtaFin;
      }

      /// <summary>
      /// Thread-pool entry point. Any exception is written to the event log through SaveToEventLog
      /// and then thrown again on the worker thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((ppo008h)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Opens the text printer, checks the date range, prints one block of sections per day and
      /// closes the document. The finally block runs even when printing is interrupted.
      /// </summary>
      private void executePrivate( )
      {
         /* Output device settings */
         if ( askCanceled ) return ;
         M_top = 0;
         M_bot = 0;
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 17;
         PrtOffset = 0;
         gxXPage = 96;
         gxYPage = 96;
         try
         {
            // The output target Gx_out comes from the prompt. If the printer cannot be set up,
            // cleanup runs and nothing is printed.
            if ( ! initTextPrinter( Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 16834, 14515, 8, 17, 66) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("LMC modo Texto Resumido") ;
            getPrinter().setModal(true) ;
            // P_lines takes the page height held in gxYPage after printer setup. Gx_line is then
            // placed one past it, so the first H1GZ0 call sees an overflow and starts page 1. For
            // example, with P_lines 96, Gx_line is 97 and 97+0 > 96.
            P_lines = (int)(gxYPage);
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Database errors on any cursor are routed to S171, which logs them through evlavo70a.
            ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S171 ) );
            // ClassLoader.Execute passes arguments in an array. The array is read again after the
            // call to pick up any value the callee wrote back.
            args = new Object[] {AV27Var} ;
            // evlavo32a fills AV27Var. Only entries 2 and 5 are printed, in the product header. The
            // result is taken only when exactly one element comes back, so otherwise AV27Var keeps
            // the 30 empty strings set in initialize.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo32a", new Object[] {context, remoteHandle, jContext }, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV27Var = (string[])(args[0]) ;
            }
            // Equal start and end dates are allowed and print a single day. Only a start date
            // later than the end date stops the run, after a message.
            if ( AV21DtaIni > AV22DtaFin )
            {
               GXutil.msg( this, "* E R R O * Data Inicial Maior que Data Final !!! ( PPO008)");
               cleanup();
               if (true) return;
            }
            // A zero-height band is requested first so that page 1 is started before the raw
            // printer command below is sent.
            H1GZ0( false, 0) ;
            // Sends a raw control sequence directly to the printer once, at the start of the
            // document.
            getPrinter().GxPrnCmd("\u001BCB") ;
            AV8PODtaMov = AV21DtaIni;
            // The range is inclusive. For example, a start of the 1st and an end of the 3rd give
            // three passes through S111, for the 1st, 2nd and 3rd.
            while ( AV8PODtaMov <= AV22DtaFin )
            {
               S111 ();
               // If a subroutine has set returnInSub, the report stops at once and cleanup closes
               // the connections.
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
               AV8PODtaMov = DateTimeUtil.DAdd( AV8PODtaMov, 1);
            }
            // Forces the final page to close. With ToSkip at P_lines+1, H1GZ0 advances Gx_line one
            // step at a time until it reaches P_lines. It then ends the page and returns because
            // bFoot is true. ToSkip cannot run out first, since Gx_line is never below 0.
            ToSkip = (int)(P_lines+1);
            H1GZ0( true, 0) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException )
         {
         }
         finally
         {
            // Ends the page and the document even after an interruption, then releases the
            // printer. Interruptions raised here are also swallowed.
            try
            {
               getPrinter().GxEndPage( ) ;
               getPrinter().GxEndDocument( ) ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         // Runs on the normal path after the printer is released. It closes the connections only
         // when this instance owns the context.
         cleanup();
      }

      /// <summary>
      /// For one day, prints one block per product (the company's products, ordered by description): a header
      /// band, the tank section, the tank totals and pump header, the pump section, then the
      /// deliveries section. P01GZ2 is executed with the company code, so only that company's
      /// products are listed.
      /// </summary>
      protected void S111( )
      {
         // The current operation and table are recorded in the context before each cursor is
         // opened, so the context holds them while the error handler is active.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "POLvr";
         /* Using cursor P01GZ2 */
         pr_default.execute(0, new Object[] {AV23POEmpCod});
         // Status 101 ends the loop, since it is the end-of-data status for these cursors. An
         // empty product list therefore prints nothing for the day.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Copies the current row out of the one-element fetch buffers that getResults fills
            // for cursor 0.
            A5018POEmpCod = P01GZ2_A5018POEmpCod[0];
            A5036POLvrDes = P01GZ2_A5036POLvrDes[0];
            n5036POLvrDes = P01GZ2_n5036POLvrDes[0];
            A5037POLvrCod = P01GZ2_A5037POLvrCod[0];
            n5037POLvrCod = P01GZ2_n5037POLvrCod[0];
            // Reserves a 170-unit band. All texts below are drawn at offsets from Gx_line between
            // 0 and 170, so the band stays together on one page.
            H1GZ0( false, 170) ;
            getPrinter().GxDrawText("Data :", 472, Gx_line+119, 520, Gx_line+136, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("PRODUTO :", 304, Gx_line+85, 376, Gx_line+102, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("RESUMO MOVIMENTACAO DE COMBUSTIVEIS "+"", 16, Gx_line+85, 304, Gx_line+102, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("*", 0, Gx_line+85, 8, Gx_line+102, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("********************************************************************************", 0, Gx_line+68, 640, Gx_line+85, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("*", 632, Gx_line+85, 640, Gx_line+102, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Tanque", 8, Gx_line+153, 56, Gx_line+170, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Est. Inicial", 72, Gx_line+153, 168, Gx_line+170, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Est. Final", 544, Gx_line+153, 624, Gx_line+170, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Vendas", 224, Gx_line+153, 272, Gx_line+170, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Recebimentos", 296, Gx_line+153, 392, Gx_line+170, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Perdas/Sobras", 408, Gx_line+153, 512, Gx_line+170, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("********************************************************************************", 0, Gx_line+102, 640, Gx_line+119, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("TANQUES", 296, Gx_line+119, 352, Gx_line+136, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("*", 0, Gx_line+119, 8, Gx_line+136, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("*", 0, Gx_line+153, 8, Gx_line+170, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("*", 632, Gx_line+119, 640, Gx_line+136, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("*", 632, Gx_line+153, 640, Gx_line+170, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("********************************************************************************", 0, Gx_line+136, 640, Gx_line+153, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("********************************************************************************", 0, Gx_line+34, 640, Gx_line+51, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("*", 0, Gx_line+51, 8, Gx_line+68, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("*", 632, Gx_line+51, 640, Gx_line+68, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("CORTE AQUI - - - - - - - - ->", 16, Gx_line+51, 248, Gx_line+68, 0+256, 0, 0, 0) ;
            // Prints the day currently being processed, not the start date.
            getPrinter().GxDrawText(context.localUtil.Format( AV8PODtaMov, "99/99/9999"), 528, Gx_line+119, 608, Gx_line+136, 0+256+2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5036POLvrDes, "@!")), 384, Gx_line+85, 624, Gx_line+102, 0+256, 0, 0, 0) ;
            // Index arithmetic turns the one-based entry numbers into zero-based array positions.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27Var[5-1], "")), 32, Gx_line, 56, Gx_line+17, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27Var[2-1], "")), 0, Gx_line, 24, Gx_line+17, 0+256, 0, 0, 0) ;
            // Gx_line is moved past the band only after drawing, because every text position above
            // is relative to the old value.
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+170);
            GX_I = 1;
            // Clears all 20 tank slots, so tank codes from the previous product cannot match this
            // product's pumps or deliveries.
            while ( GX_I <= 20 )
            {
               AV24VPOTnqCod[GX_I-1] = 0;
               GX_I = (int)(GX_I+1);
            }
            // AV25Cnt becomes the next free tank slot for S122, and AV26POLvrCod is the product
            // code bound into cursor P01GZ3.
            AV25Cnt = 1;
            AV26POLvrCod = A5037POLvrCod;
            S122 ();
            if ( returnInSub )
            {
               // Closes the product cursor before leaving, so a stopped report does not leave
               // cursor 0 open.
               pr_default.close(0);
               returnInSub = true;
               if (true) return;
            }
            S132 ();
            if ( returnInSub )
            {
               pr_default.close(0);
               returnInSub = true;
               if (true) return;
            }
            // Resets the pump quantity total for each product, before S142 adds to it.
            AV17POLMC3Qtd = 0;
            S142 ();
            if ( returnInSub )
            {
               pr_default.close(0);
               returnInSub = true;
               if (true) return;
            }
            S152 ();
            if ( returnInSub )
            {
               pr_default.close(0);
               returnInSub = true;
               if (true) return;
            }
            // Moves to the next product. The tank, pump and delivery sections repeat for every
            // product row.
            pr_default.readNext(0);
         }
         pr_default.close(0);
      }

      /// <summary>
      /// Resets the five per-product totals, then lists the tanks linked to the product in
      /// description order. Each tank code is appended to the next free slot, and S163 prints the
      /// tank's line and adds to the totals.
      /// </summary>
      protected void S122( )
      {
         AV12POLMC2E_S = 0;
         AV13POLMC2EFi = 0;
         AV14POLMC2EIn = 0;
         AV15POLMC2EntNF = 0;
         AV16POLMC2Vda = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "POTnq";
         /* Using cursor P01GZ3 */
         pr_default.execute(1, new Object[] {AV23POEmpCod, AV26POLvrCod});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A5037POLvrCod = P01GZ3_A5037POLvrCod[0];
            n5037POLvrCod = P01GZ3_n5037POLvrCod[0];
            A5018POEmpCod = P01GZ3_A5018POEmpCod[0];
            A5044POTnqDes = P01GZ3_A5044POTnqDes[0];
            n5044POTnqDes = P01GZ3_n5044POTnqDes[0];
            A5046POTnqCod = P01GZ3_A5046POTnqCod[0];
            // Appends the tank to the slot list. For example, the first tank goes to index 0 and
            // AV25Cnt becomes 2, and the second tank goes to index 1.
            AV24VPOTnqCod[AV25Cnt-1] = A5046POTnqCod;
            AV25Cnt = (short)(AV25Cnt+1);
            // AV9POTnqCod is the tank parameter of cursor P01GZ4 in S163.
            AV9POTnqCod = A5046POTnqCod;
            S163 ();
            if ( returnInSub )
            {
               pr_default.close(1);
               returnInSub = true;
               if (true) return;
            }
            pr_default.readNext(1);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Reads the day's stock row for one tank from yPOLMC2E. It gets sales and receipts from
      /// ppo036, derives the final stock, adds all five values to the per-product totals and prints
      /// one line.
      /// </summary>
      protected void S163( )
      {
         context.Gx_ope = "Fetch";
         context.Gx_etb = "POLMC2";
         /* Using cursor P01GZ4 */
         pr_default.execute(2, new Object[] {AV23POEmpCod, AV8PODtaMov, AV9POTnqCod});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A5045POTnqDesLM = P01GZ4_A5045POTnqDesLM[0];
            n5045POTnqDesLM = P01GZ4_n5045POTnqDesLM[0];
            A5046POTnqCod = P01GZ4_A5046POTnqCod[0];
            A5032PODtaMov = P01GZ4_A5032PODtaMov[0];
            A5018POEmpCod = P01GZ4_A5018POEmpCod[0];
            A8339POLMC2TrsQ = P01GZ4_A8339POLMC2TrsQ[0];
            n8339POLMC2TrsQ = P01GZ4_n8339POLMC2TrsQ[0];
            A5051POLMC2E_S = P01GZ4_A5051POLMC2E_S[0];
            n5051POLMC2E_S = P01GZ4_n5051POLMC2E_S[0];
            A5047POLMC2EIn = P01GZ4_A5047POLMC2EIn[0];
            n5047POLMC2EIn = P01GZ4_n5047POLMC2EIn[0];
            A5045POTnqDesLM = P01GZ4_A5045POTnqDesLM[0];
            n5045POTnqDesLM = P01GZ4_n5045POTnqDesLM[0];
            // GXt_int1 is seeded with the field's current value. If ppo036 does not hand back a
            // five-element array, that value is kept.
            GXt_int1 = A5049POLMC2Vda;
            // ppo036 is called with code "V" to get the value printed as sales. The result is read
            // from the fifth array element.
            args = new Object[] {A5018POEmpCod, A5032PODtaMov, A5046POTnqCod, "V", GXt_int1} ;
            ClassLoader.Execute("fldout4","GeneXus.Programs.ppo036", new Object[] {context, remoteHandle, jContext }, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               // The key values in elements 0 to 2 are also read back, so the second call below
               // uses whatever ppo036 left there.
               A5018POEmpCod = (short)(args[0]) ;
               A5032PODtaMov = (DateTime)(args[1]) ;
               A5046POTnqCod = (short)(args[2]) ;
               GXt_int1 = (int)(args[4]) ;
            }
            A5049POLMC2Vda = GXt_int1;
            GXt_int1 = A5050POLMC2EntN;
            // Same call with code "E". Its result is printed as receipts.
            args = new Object[] {A5018POEmpCod, A5032PODtaMov, A5046POTnqCod, "E", GXt_int1} ;
            ClassLoader.Execute("fldout4","GeneXus.Programs.ppo036", new Object[] {context, remoteHandle, jContext }, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               A5018POEmpCod = (short)(args[0]) ;
               A5032PODtaMov = (DateTime)(args[1]) ;
               A5046POTnqCod = (short)(args[2]) ;
               GXt_int1 = (int)(args[4]) ;
            }
            A5050POLMC2EntN = GXt_int1;
            // Final stock equals initial stock plus receipts minus sales plus losses or gains plus
            // transfers. For example, 1000 + 500 - 300 + (-5) + 0 gives 1195.
            A5048POLMC2EFi = (int)(A5047POLMC2EIn+A5050POLMC2EntN-A5049POLMC2Vda+A5051POLMC2E_S+A8339POLMC2TrsQ);
            // Running totals are long, so the sums over many tanks do not overflow int before S132
            // prints them.
            AV12POLMC2E_S = (long)(AV12POLMC2E_S+A5051POLMC2E_S);
            AV13POLMC2EFi = (long)(AV13POLMC2EFi+A5048POLMC2EFi);
            AV14POLMC2EIn = (long)(AV14POLMC2EIn+A5047POLMC2EIn);
            AV15POLMC2EntNF = (long)(AV15POLMC2EntNF+A5050POLMC2EntN);
            AV16POLMC2Vda = (long)(AV16POLMC2Vda+A5049POLMC2Vda);
            // Each tank line is 17 units high, matching lineHeight, and H1GZ0 breaks the page if
            // the line will not fit.
            H1GZ0( false, 17) ;
            getPrinter().GxDrawText("*", 0, Gx_line, 8, Gx_line+17, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("*", 632, Gx_line, 640, Gx_line+17, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5047POLMC2EIn, "ZZZ,ZZ9")), 64, Gx_line, 120, Gx_line+17, 0+256+2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5049POLMC2Vda, "ZZZ,ZZ9")), 168, Gx_line, 224, Gx_line+17, 0+256+2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5050POLMC2EntN, "ZZZ,ZZ9")), 288, Gx_line, 344, Gx_line+17, 0+256+2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5051POLMC2E_S, "ZZZ,ZZ9")), 408, Gx_line, 464, Gx_line+17, 0+256+2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5048POLMC2EFi, "ZZZ,ZZ9")), 520, Gx_line, 576, Gx_line+17, 0+256+2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5045POTnqDesLM, "Z9")), 24, Gx_line, 40, Gx_line+17, 0+256+2, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+17);
            // The loop exits after the first row, so at most one line per tank per day is printed
            // and added to the totals, even if the cursor returns more rows.
            if (true) break;
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Prints the totals from S122 and the pump section heading in one 102-unit band. The first
      /// 34 units hold the dashes and totals, and the rest holds the heading frame and the column
      /// titles.
      /// </summary>
      protected void S132( )
      {
         H1GZ0( false, 102) ;
         getPrinter().GxDrawText("-----------", 536, Gx_line, 624, Gx_line+17, 0+256, 0, 0, 0) ;
         getPrinter().GxDrawText("-----------", 424, Gx_line, 512, Gx_line+17, 0+256, 0, 0, 0) ;
         getPrinter().GxDrawText("-----------", 304, Gx_line, 392, Gx_line+17, 0+256, 0, 0, 0) ;
         getPrinter().GxDrawText("-----------", 184, Gx_line, 272, Gx_line+17, 0+256, 0, 0, 0) ;
         getPrinter().GxDrawText("-----------", 80, Gx_line, 168, Gx_line+17, 0+256, 0, 0, 0) ;
         getPrinter().GxDrawText("TOTAIS", 8, Gx_line+17, 56, Gx_line+34, 0+256, 0, 0, 0) ;
         getPrinter().GxDrawText("*", 0, Gx_line+17, 8, Gx_line+34, 0+256, 0, 0, 0) ;
         getPrinter().GxDrawText("*", 632, Gx_line+17, 640, Gx_line+34, 0+256, 0, 0, 0) ;
         getPrinter().GxDrawText("*", 0, Gx_line, 8, Gx_line+17, 0+256, 0, 0, 0) ;
         getPrinter().GxDrawText("*", 632, Gx_line, 640, Gx_line+17, 0+256, 0, 0, 0) ;
         getPrinter().GxDrawText("Puxando Tanque", 80, Gx_line+85, 192, Gx_line+102, 0+256, 0, 0, 0) ;
         getPrinter().GxDrawText("Bico", 16, Gx_line+85, 48, Gx_line+102, 0+256, 0, 0, 0) ;
         getPrinter().GxDrawText("Fechamento", 248, Gx_line+85, 328, Gx_line+102, 0+256, 0, 0, 0) ;
         getPrinter().GxDrawText("- Abertura", 400, Gx_line+85, 480, Gx_line+102, 0+256, 0, 0, 0) ;
         getPrinter().GxDrawText("Vendas", 568, Gx_line+85, 616, Gx_line+102, 0+256, 0, 0, 0) ;
         getPrinter().GxDrawText("********************************************************************************", 0, Gx_line+34, 640, Gx_line+51, 0+256, 0, 0, 0) ;
         getPrinter().GxDrawText("*", 0, Gx_line+51, 8, Gx_line+68, 0+256, 0, 0, 0) ;
         getPrinter().GxDrawText("*", 632, Gx_line+51, 640, Gx_line+68, 0+256, 0, 0, 0) ;
         getPrinter().GxDrawText("********************************************************************************", 0, Gx_line+68, 640, Gx_line+85, 0+256, 0, 0, 0) ;
         getPrinter().GxDrawText("BOMBAS", 272, Gx_line+51, 320, Gx_line+68, 0+256, 0, 0, 0) ;
         getPrinter().GxDrawText("*", 0, Gx_line+85, 8, Gx_line+102, 0+256, 0, 0, 0) ;
         getPrinter().GxDrawText("*", 632, Gx_line+85, 640, Gx_line+102, 0+256, 0, 0, 0) ;
         // The totals use a wider mask than the tank lines because they are long sums.
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV12POLMC2E_S, "Z,ZZZ,ZZZ,ZZ9")), 408, Gx_line+17, 512, Gx_line+34, 0+256+2, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV13POLMC2EFi, "Z,ZZZ,ZZZ,ZZ9")), 520, Gx_line+17, 624, Gx_line+34, 0+256+2, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV14POLMC2EIn, "Z,ZZZ,ZZZ,ZZ9")), 64, Gx_line+17, 168, Gx_line+34, 0+256+2, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV15POLMC2EntNF, "Z,ZZZ,ZZZ,ZZ9")), 288, Gx_line+17, 392, Gx_line+34, 0+256+2, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV16POLMC2Vda, "Z,ZZZ,ZZZ,ZZ9")), 168, Gx_line+17, 272, Gx_line+34, 0+256+2, 0, 0, 0) ;
         Gx_OldLine = Gx_line;
         Gx_line = (int)(Gx_line+102);
      }

      /// <summary>
      /// Lists the day's pump rows for the company, ordered by tank and then pump. It gets each
      /// pump's closing and opening readings, and prints and sums only the rows whose tank is in
      /// the current product's slot list. It closes with a total line.
      /// </summary>
      protected void S142( )
      {
         context.Gx_ope = "Fetch";
         context.Gx_etb = "POLMC1";
         /* Using cursor P01GZ5 */
         pr_default.execute(3, new Object[] {AV23POEmpCod, AV8PODtaMov});
         while ( (pr_default.getStatus(3) != 101) )
         {
            A7282POBomSts = P01GZ5_A7282POBomSts[0];
            n7282POBomSts = P01GZ5_n7282POBomSts[0];
            A5046POTnqCod = P01GZ5_A5046POTnqCod[0];
            A5062POLMC1Qtd = P01GZ5_A5062POLMC1Qtd[0];
            n5062POLMC1Qtd = P01GZ5_n5062POLMC1Qtd[0];
            A5016PoBomDesLM = P01GZ5_A5016PoBomDesLM[0];
            n5016PoBomDesLM = P01GZ5_n5016PoBomDesLM[0];
            A5014POBomTnqCo = P01GZ5_A5014POBomTnqCo[0];
            n5014POBomTnqCo = P01GZ5_n5014POBomTnqCo[0];
            A5019POBomCod = P01GZ5_A5019POBomCod[0];
            A5032PODtaMov = P01GZ5_A5032PODtaMov[0];
            A5018POEmpCod = P01GZ5_A5018POEmpCod[0];
            A7282POBomSts = P01GZ5_A7282POBomSts[0];
            n7282POBomSts = P01GZ5_n7282POBomSts[0];
            A5016PoBomDesLM = P01GZ5_A5016PoBomDesLM[0];
            n5016PoBomDesLM = P01GZ5_n5016PoBomDesLM[0];
            A5014POBomTnqCo = P01GZ5_A5014POBomTnqCo[0];
            n5014POBomTnqCo = P01GZ5_n5014POBomTnqCo[0];
            // GXt_decimal2 bridges the long field to the decimal ref parameter. It is seeded with
            // the previous row's value, and the result is cast back to long, which drops any
            // fraction.
            GXt_decimal2 = (decimal)(A5060POLMC1Fin);
            // The ppo011 result is printed under the closing column, and the ppo011a result below
            // is printed under the opening column.
            new GeneXus.Programs.ppo011(context, remoteHandle, jContext ).execute( ref  A5018POEmpCod, ref  A5032PODtaMov, ref  A5019POBomCod, ref  GXt_decimal2) ;
            A5060POLMC1Fin = (long)(GXt_decimal2);
            GXt_decimal2 = (decimal)(A5061POLMC1Ini);
            new GeneXus.Programs.ppo011a(context, remoteHandle, jContext ).execute( ref  A5018POEmpCod, ref  A5032PODtaMov, ref  A5019POBomCod, ref  GXt_decimal2) ;
            A5061POLMC1Ini = (long)(GXt_decimal2);
            AV25Cnt = 1;
            // Linear search over slots 1–20 for the row's tank. A match sets AV25Cnt to the
            // sentinel 99, which both ends the loop and flags the match.
            while ( AV25Cnt <= 20 )
            {
               if ( ( AV24VPOTnqCod[AV25Cnt-1] == A5046POTnqCod ) && ( AV24VPOTnqCod[AV25Cnt-1] != 0 ) )
               {
                  AV25Cnt = 99;
               }
               else
               {
                  AV25Cnt = (short)(AV25Cnt+1);
               }
            }
            // For example, with slots {3, 7, 0, ...}, a row for tank 7 stops at the second slot
            // with AV25Cnt set to 99 and is printed. A row for tank 5 runs AV25Cnt up to 21 and is
            // skipped.
            if ( AV25Cnt == 99 )
            {
               // Only matched rows add to the pump total, so pumps on other products' tanks are
               // excluded.
               AV17POLMC3Qtd = (long)(AV17POLMC3Qtd+A5062POLMC1Qtd);
               // These copies are narrowed to short, and only AV20PoBomDesLMC is printed.
               AV19POBomCod = (short)(A5019POBomCod);
               AV20PoBomDesLMC = (short)(A5016PoBomDesLM);
               H1GZ0( false, 17) ;
               getPrinter().GxDrawText("*", 0, Gx_line, 8, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("*", 632, Gx_line, 640, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5060POLMC1Fin, "ZZZ,ZZZ,ZZZ,ZZ9")), 224, Gx_line, 344, Gx_line+17, 0+256+2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5061POLMC1Ini, "ZZZ,ZZZ,ZZZ,ZZ9")), 376, Gx_line, 496, Gx_line+17, 0+256+2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5062POLMC1Qtd, "ZZ,ZZZ,ZZ9")), 512, Gx_line, 592, Gx_line+17, 0+256+2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20PoBomDesLMC, "Z9")), 24, Gx_line, 40, Gx_line+17, 0+256+2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5014POBomTnqCo, "9")), 152, Gx_line, 160, Gx_line+17, 0+256+2, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+17);
            }
            pr_default.readNext(3);
         }
         pr_default.close(3);
         // The total band is printed even when no pump matched, in which case it shows 0.
         H1GZ0( false, 34) ;
         getPrinter().GxDrawText("-----------", 528, Gx_line, 616, Gx_line+17, 0+256, 0, 0, 0) ;
         getPrinter().GxDrawText("*", 632, Gx_line, 640, Gx_line+17, 0+256, 0, 0, 0) ;
         getPrinter().GxDrawText("*", 0, Gx_line, 8, Gx_line+17, 0+256, 0, 0, 0) ;
         getPrinter().GxDrawText("*", 0, Gx_line+17, 8, Gx_line+34, 0+256, 0, 0, 0) ;
         getPrinter().GxDrawText("*", 632, Gx_line+17, 640, Gx_line+34, 0+256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17POLMC3Qtd, "Z,ZZZ,ZZZ,ZZ9")), 512, Gx_line+17, 616, Gx_line+34, 0+256+2, 0, 0, 0) ;
         Gx_OldLine = Gx_line;
         Gx_line = (int)(Gx_line+34);
      }

      /// <summary>
      /// Lists the day's deliveries from yPOEnfE joined to their supplier record, keeping only rows
      /// whose tank belongs to the current product. A heading is printed before the first kept row
      /// and a total after the last.
      /// </summary>
      protected void S152( )
      {
         // AV18POENFQtd is both the running quantity and the flag that decides whether the section
         // heading has been printed yet.
         AV18POENFQtd = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "POENF";
         /* Using cursor P01GZ6 */
         pr_default.execute(4, new Object[] {AV23POEmpCod, AV8PODtaMov});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A5032PODtaMov = P01GZ6_A5032PODtaMov[0];
            A5018POEmpCod = P01GZ6_A5018POEmpCod[0];
            A5046POTnqCod = P01GZ6_A5046POTnqCod[0];
            A5054POENFQtd = P01GZ6_A5054POENFQtd[0];
            n5054POENFQtd = P01GZ6_n5054POENFQtd[0];
            A5058POForNNF = P01GZ6_A5058POForNNF[0];
            A5053POForDNF = P01GZ6_A5053POForDNF[0];
            n5053POForDNF = P01GZ6_n5053POForDNF[0];
            A5057POForCod = P01GZ6_A5057POForCod[0];
            // Same slot search as in S142. A value of 99 means the delivery's tank belongs to this
            // product.
            AV25Cnt = 1;
            while ( AV25Cnt <= 20 )
            {
               if ( ( AV24VPOTnqCod[AV25Cnt-1] == A5046POTnqCod ) && ( AV24VPOTnqCod[AV25Cnt-1] != 0 ) )
               {
                  AV25Cnt = 99;
               }
               else
               {
                  AV25Cnt = (short)(AV25Cnt+1);
               }
            }
            if ( AV25Cnt == 99 )
            {
               // The heading is drawn only while the running total is still 0, so a product
               // without matching deliveries prints no delivery section at all.
               if ( AV18POENFQtd == 0 )
               {
                  H1GZ0( false, 68) ;
                  getPrinter().GxDrawText("Data Nota", 32, Gx_line+51, 104, Gx_line+68, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Quantidade", 504, Gx_line+51, 584, Gx_line+68, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Tanque de Descarga", 320, Gx_line+51, 464, Gx_line+68, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Numero Nota Fiscal", 136, Gx_line+51, 280, Gx_line+68, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("********************************************************************************", 0, Gx_line+0, 640, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("*", 0, Gx_line+17, 8, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("*", 632, Gx_line+17, 640, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("********************************************************************************", 0, Gx_line+34, 640, Gx_line+51, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("RECEBIMENTOS DE PRODUTOS", 232, Gx_line+17, 424, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("*", 0, Gx_line+51, 8, Gx_line+68, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("*", 632, Gx_line+51, 640, Gx_line+68, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+68);
               }
               AV18POENFQtd = (int)(AV18POENFQtd+A5054POENFQtd);
               H1GZ0( false, 17) ;
               getPrinter().GxDrawText("*", 0, Gx_line, 8, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("*", 632, Gx_line, 640, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( A5053POForDNF, "99/99/9999"), 24, Gx_line, 104, Gx_line+17, 0+256+2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5058POForNNF, "ZZZZZZZZZ9")), 200, Gx_line, 280, Gx_line+17, 0+256+2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5054POENFQtd, "ZZZ,ZZ9")), 528, Gx_line, 584, Gx_line+17, 0+256+2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5046POTnqCod, "Z9")), 384, Gx_line, 400, Gx_line+17, 0+256+2, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+17);
            }
            pr_default.readNext(4);
         }
         pr_default.close(4);
         // The dashes and total are printed only when some quantity was added, matching the
         // heading condition above.
         if ( AV18POENFQtd != 0 )
         {
            H1GZ0( false, 34) ;
            getPrinter().GxDrawText("-----------", 496, Gx_line, 584, Gx_line+17, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("*", 632, Gx_line, 640, Gx_line+17, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("*", 0, Gx_line, 8, Gx_line+17, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("*", 0, Gx_line+17, 8, Gx_line+34, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("*", 632, Gx_line+17, 640, Gx_line+34, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV18POENFQtd, "ZZZ,ZZ9")), 528, Gx_line+17, 584, Gx_line+34, 0+256+2, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+34);
         }
      }

      /// <summary>
      /// Database error hook. It builds a message of a 3-digit error code plus the failing table,
      /// passes the current operation through evlavo70b, then logs the message with evlavo70a. The
      /// message is cleared afterwards so later calls start empty.
      /// </summary>
      protected void S171( )
      {
         // The error number is padded to three characters and followed by the database text. For
         // example, error 5 becomes "  5" plus Gx_dbt.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int3 = context.Gx_eop;
         args = new Object[] {GXt_int3} ;
         // evlavo70b receives the current operation code and may hand back a replacement, which is
         // stored in the context again.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int3 = (short)(args[0]) ;
         }
         context.Gx_eop = (short)(GXt_int3);
         // The program name sent with the message is set in initialize.
         args = new Object[] {Gx_msg, AV40Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV40Pgmname = (string)(args[1]) ;
         }
         // Cleared so that the next error builds its message from an empty string.
         Gx_msg = "";
      }

      /// <summary>
      /// Page-break check run before each band. Inc is the band height. When Gx_line plus Inc would
      /// pass P_lines, the current page is ended and a new one started. With bFoot true, the
      /// routine only ends the page. While ToSkip is positive, Gx_line is advanced one unit per
      /// pass.
      /// </summary>
      protected void H1GZ0( bool bFoot ,
                            int Inc )
      {
         // The loop runs while lines remain to skip or while the band would overflow the page. A
         // band that fits and has no skip returns at once.
         while ( ToSkip > 0 || Gx_line + Inc > P_lines )
         {
            if ( Gx_line + Inc >= P_lines )
            {
               // A page is ended only if one has been started. On the very first call Gx_page is
               // 0, so no empty page is emitted.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage();
                  // On the final call the page is closed and no new page is started, which leaves
                  // the document ready for GxEndDocument.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               // With M_top at 0, every new page begins at Gx_line 0.
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage();
               // The font is set again on each new page, so every page prints in the same 10-point
               // monospaced face.
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
               break;
            }
            else
            {
               PrtOffset = 0;
            }
            // Each pass through the else branch consumes one skip and moves down one unit, until a
            // break or the end of the skips.
            ToSkip = (int)(ToSkip-1);
            Gx_line = (int)(Gx_line+1);
         }
         // Tells the printer which page number is current after any break.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Declares the report's output type by returning the report-viewer constant.
      /// </summary>
      public override int getOutputType( )
      {
         return (int)(GxReportUtils.OUTPUT_RVIEWER_DLL) ;
      }

      /// <summary>
      /// Builds the date prompt, seeded with the current dates. It stores the entered dates and the
      /// chosen output target in fields, and returns whether the user confirmed.
      /// </summary>
      private bool doAsk( )
      {
         GUIObjectDatetime DtaIni = new GUIObjectDatetime( new GXEdit(8, "99/99/99", GXTypeConstants.DATE)) ;
         DtaIni.setValue( AV21DtaIni );
         GUIObjectDatetime DtaFin = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", GXTypeConstants.DATE)) ;
         DtaFin.setValue( AV22DtaFin );
         GXAsk askData = new GXAsk( "LMC modo Texto Resumido" , true , new GXAskObject[] { new GXAskObject(DtaIni, "Data Inicial    :", 8), new GXAskObject(DtaFin, "Data Final      :", 10)});
         // The dates are read back unconditionally, so they are replaced even when the prompt is
         // not confirmed. The run then stops through askCanceled.
         AV21DtaIni = DtaIni.getValue( );
         AV22DtaFin = DtaFin.getValue( );
         // Replaces the default output target chosen in initialize with the one picked in the
         // prompt.
         Gx_out = askData.getOutput( );
         return askData.getConfirmed() ;
      }

      /// <summary>
      /// Closes the connections only for an instance that created its own context, then exits.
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
      /// Empty because each subroutine closes its own cursor before returning.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Prepares all state for one run. It builds the error handler, the 30 empty AV27Var entries,
      /// the fetch buffers and the data store provider, sets the program name and default output,
      /// and finally shows the date prompt.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo ) ;
         // The 30 empty strings stay in place when evlavo32a hands nothing back, so the header
         // prints blanks instead of failing on null.
         AV27Var = new string [30] ;
         GX_I = 1;
         while ( GX_I <= 30 )
         {
            AV27Var[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV8PODtaMov = DateTime.MinValue;
         scmdbuf = "";
         // Each buffer holds a single element because the cursors deliver one row at a time into
         // index 0.
         P01GZ2_A5018POEmpCod = new short[1] ;
         P01GZ2_A5036POLvrDes = new string[] {""} ;
         P01GZ2_n5036POLvrDes = new bool[] {false} ;
         P01GZ2_A5037POLvrCod = new short[1] ;
         P01GZ2_n5037POLvrCod = new bool[] {false} ;
         A5036POLvrDes = "";
         AV24VPOTnqCod = new short [20] ;
         P01GZ3_A5037POLvrCod = new short[1] ;
         P01GZ3_n5037POLvrCod = new bool[] {false} ;
         P01GZ3_A5018POEmpCod = new short[1] ;
         P01GZ3_A5044POTnqDes = new string[] {""} ;
         P01GZ3_n5044POTnqDes = new bool[] {false} ;
         P01GZ3_A5046POTnqCod = new short[1] ;
         A5044POTnqDes = "";
         P01GZ4_A5045POTnqDesLM = new short[1] ;
         P01GZ4_n5045POTnqDesLM = new bool[] {false} ;
         P01GZ4_A5046POTnqCod = new short[1] ;
         P01GZ4_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
         P01GZ4_A5018POEmpCod = new short[1] ;
         P01GZ4_A8339POLMC2TrsQ = new int[1] ;
         P01GZ4_n8339POLMC2TrsQ = new bool[] {false} ;
         P01GZ4_A5051POLMC2E_S = new int[1] ;
         P01GZ4_n5051POLMC2E_S = new bool[] {false} ;
         P01GZ4_A5047POLMC2EIn = new int[1] ;
         P01GZ4_n5047POLMC2EIn = new bool[] {false} ;
         A5032PODtaMov = DateTime.MinValue;
         P01GZ5_A7282POBomSts = new string[] {""} ;
         P01GZ5_n7282POBomSts = new bool[] {false} ;
         P01GZ5_A5046POTnqCod = new short[1] ;
         P01GZ5_A5062POLMC1Qtd = new int[1] ;
         P01GZ5_n5062POLMC1Qtd = new bool[] {false} ;
         P01GZ5_A5016PoBomDesLM = new short[1] ;
         P01GZ5_n5016PoBomDesLM = new bool[] {false} ;
         P01GZ5_A5014POBomTnqCo = new short[1] ;
         P01GZ5_n5014POBomTnqCo = new bool[] {false} ;
         P01GZ5_A5019POBomCod = new short[1] ;
         P01GZ5_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
         P01GZ5_A5018POEmpCod = new short[1] ;
         A7282POBomSts = "";
         P01GZ6_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
         P01GZ6_A5018POEmpCod = new short[1] ;
         P01GZ6_A5046POTnqCod = new short[1] ;
         P01GZ6_A5054POENFQtd = new int[1] ;
         P01GZ6_n5054POENFQtd = new bool[] {false} ;
         P01GZ6_A5058POForNNF = new long[1] ;
         P01GZ6_A5053POForDNF = new DateTime[] {DateTime.MinValue} ;
         P01GZ6_n5053POForDNF = new bool[] {false} ;
         P01GZ6_A5057POForCod = new short[1] ;
         A5053POForDNF = DateTime.MinValue;
         Gx_msg = "";
         AV40Pgmname = "";
         // Binds the cursors of ppo008h__default to the buffer arrays. The outer index equals the
         // cursor number passed to execute, readNext and close, from 0 for P01GZ2 to 4 for P01GZ6.
         this.pr_default = new DataStoreProvider(context, new ppo008h__default(),
            new Object[][] {
                new Object[] {
               P01GZ2_A5018POEmpCod, P01GZ2_A5036POLvrDes, P01GZ2_n5036POLvrDes, P01GZ2_A5037POLvrCod
               }
               , new Object[] {
               P01GZ3_A5037POLvrCod, P01GZ3_n5037POLvrCod, P01GZ3_A5018POEmpCod, P01GZ3_A5044POTnqDes, P01GZ3_n5044POTnqDes, P01GZ3_A5046POTnqCod
               }
               , new Object[] {
               P01GZ4_A5045POTnqDesLM, P01GZ4_n5045POTnqDesLM, P01GZ4_A5046POTnqCod, P01GZ4_A5032PODtaMov, P01GZ4_A5018POEmpCod, P01GZ4_A8339POLMC2TrsQ, P01GZ4_n8339POLMC2TrsQ, P01GZ4_A5051POLMC2E_S, P01GZ4_n5051POLMC2E_S, P01GZ4_A5047POLMC2EIn,
               P01GZ4_n5047POLMC2EIn
               }
               , new Object[] {
               P01GZ5_A7282POBomSts, P01GZ5_n7282POBomSts, P01GZ5_A5046POTnqCod, P01GZ5_A5062POLMC1Qtd, P01GZ5_n5062POLMC1Qtd, P01GZ5_A5016PoBomDesLM, P01GZ5_n5016PoBomDesLM, P01GZ5_A5014POBomTnqCo, P01GZ5_n5014POBomTnqCo, P01GZ5_A5019POBomCod,
               P01GZ5_A5032PODtaMov, P01GZ5_A5018POEmpCod
               }
               , new Object[] {
               P01GZ6_A5032PODtaMov, P01GZ6_A5018POEmpCod, P01GZ6_A5046POTnqCod, P01GZ6_A5054POENFQtd, P01GZ6_n5054POENFQtd, P01GZ6_A5058POForNNF, P01GZ6_A5053POForDNF, P01GZ6_n5053POForDNF, P01GZ6_A5057POForCod
               }
            }
         );
         // Routes cursor errors to the handler whose routine executePrivate later sets to S171.
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV40Pgmname = "PPO008H";
         Gx_line = 0;
         AV40Pgmname = "PPO008H";
         context.Gx_err = 0;
         // Chooses the printer for device "S" and the screen otherwise. doAsk can still change the
         // choice.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // Because the prompt runs here, every execute path shows it, and cancelling leaves
         // askCanceled true so executePrivate returns at once.
         askCanceled = !doAsk() ;
      }

      private int A8339POLMC2TrsQ ;
      private int A5051POLMC2E_S ;
      private int A5047POLMC2EIn ;
      private int A5049POLMC2Vda ;
      private int A5050POLMC2EntN ;
      private int GXt_int1 ;
      private int A5048POLMC2EFi ;
      private int A5062POLMC1Qtd ;
      private int AV18POENFQtd ;
      private int A5054POENFQtd ;
      private long AV17POLMC3Qtd ;
      private long AV12POLMC2E_S ;
      private long AV13POLMC2EFi ;
      private long AV14POLMC2EIn ;
      private long AV15POLMC2EntNF ;
      private long AV16POLMC2Vda ;
      private long A5060POLMC1Fin ;
      private long A5061POLMC1Ini ;
      private long A5058POForNNF ;
      private decimal GXt_decimal2 ;
      private short AV23POEmpCod ;
      private short A5018POEmpCod ;
      private short A5037POLvrCod ;
      /// <summary>
      /// Up to 20 tank codes of the current product, filled by S122 and searched by S142 and S152.
      /// A 0 marks an empty slot.
      /// </summary>
      private short[] AV24VPOTnqCod ;
      /// <summary>
      /// Serves as the next free slot while S122 fills the tank list, and as the search index in
      /// S142 and S152, where the value 99 marks a match.
      /// </summary>
      private short AV25Cnt ;
      private short AV26POLvrCod ;
      private short A5046POTnqCod ;
      private short AV9POTnqCod ;
      private short A5045POTnqDesLM ;
      private short A5016PoBomDesLM ;
      private short A5014POBomTnqCo ;
      private short A5019POBomCod ;
      private short AV19POBomCod ;
      private short AV20PoBomDesLMC ;
      private short A5057POForCod ;
      private short GXt_int3 ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private int GX_I ;
      /// <summary>
      /// Values returned by evlavo32a. Only entries 2 and 5 are printed in the product header.
      /// </summary>
      private string[] AV27Var ;
      private string scmdbuf ;
      private string A5036POLvrDes ;
      private string A5044POTnqDes ;
      private string A7282POBomSts ;
      private string Gx_msg ;
      private string AV40Pgmname ;
      private DateTime AV21DtaIni ;
      private DateTime AV22DtaFin ;
      private DateTime AV8PODtaMov ;
      private DateTime A5032PODtaMov ;
      private DateTime A5053POForDNF ;
      /// <summary>
      /// Set in initialize when the prompt is not confirmed. executePrivate then does nothing.
      /// </summary>
      private bool askCanceled ;
      /// <summary>
      /// Checked after every subroutine call. When set, the enclosing loops close their cursors and
      /// the report ends.
      /// </summary>
      private bool returnInSub ;
      private bool n5036POLvrDes ;
      private bool n5037POLvrCod ;
      private bool n5044POTnqDes ;
      private bool n5045POTnqDesLM ;
      private bool n8339POLMC2TrsQ ;
      private bool n5051POLMC2E_S ;
      private bool n5047POLMC2EIn ;
      private bool n7282POBomSts ;
      private bool n5062POLMC1Qtd ;
      private bool n5016PoBomDesLM ;
      private bool n5014POBomTnqCo ;
      private bool n5054POENFQtd ;
      private bool n5053POForDNF ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_POEmpCod ;
      private DateTime aP1_DtaIni ;
      private DateTime aP2_DtaFin ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Argument array shared by every ClassLoader.Execute call and refilled before each one.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Provider for the five cursors defined in ppo008h__default.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P01GZ2_A5018POEmpCod ;
      private string[] P01GZ2_A5036POLvrDes ;
      private bool[] P01GZ2_n5036POLvrDes ;
      private short[] P01GZ2_A5037POLvrCod ;
      private bool[] P01GZ2_n5037POLvrCod ;
      private short[] P01GZ3_A5037POLvrCod ;
      private bool[] P01GZ3_n5037POLvrCod ;
      private short[] P01GZ3_A5018POEmpCod ;
      private string[] P01GZ3_A5044POTnqDes ;
      private bool[] P01GZ3_n5044POTnqDes ;
      private short[] P01GZ3_A5046POTnqCod ;
      private short[] P01GZ4_A5045POTnqDesLM ;
      private bool[] P01GZ4_n5045POTnqDesLM ;
      private short[] P01GZ4_A5046POTnqCod ;
      private DateTime[] P01GZ4_A5032PODtaMov ;
      private short[] P01GZ4_A5018POEmpCod ;
      private int[] P01GZ4_A8339POLMC2TrsQ ;
      private bool[] P01GZ4_n8339POLMC2TrsQ ;
      private int[] P01GZ4_A5051POLMC2E_S ;
      private bool[] P01GZ4_n5051POLMC2E_S ;
      private int[] P01GZ4_A5047POLMC2EIn ;
      private bool[] P01GZ4_n5047POLMC2EIn ;
      private string[] P01GZ5_A7282POBomSts ;
      private bool[] P01GZ5_n7282POBomSts ;
      private short[] P01GZ5_A5046POTnqCod ;
      private int[] P01GZ5_A5062POLMC1Qtd ;
      private bool[] P01GZ5_n5062POLMC1Qtd ;
      private short[] P01GZ5_A5016PoBomDesLM ;
      private bool[] P01GZ5_n5016PoBomDesLM ;
      private short[] P01GZ5_A5014POBomTnqCo ;
      private bool[] P01GZ5_n5014POBomTnqCo ;
      private short[] P01GZ5_A5019POBomCod ;
      private DateTime[] P01GZ5_A5032PODtaMov ;
      private short[] P01GZ5_A5018POEmpCod ;
      private DateTime[] P01GZ6_A5032PODtaMov ;
      private short[] P01GZ6_A5018POEmpCod ;
      private short[] P01GZ6_A5046POTnqCod ;
      private int[] P01GZ6_A5054POENFQtd ;
      private bool[] P01GZ6_n5054POENFQtd ;
      private long[] P01GZ6_A5058POForNNF ;
      private DateTime[] P01GZ6_A5053POForDNF ;
      private bool[] P01GZ6_n5053POForDNF ;
      private short[] P01GZ6_A5057POForCod ;
   }

   /// <summary>
   /// Defines the report's five SQL cursors and copies each fetched row into the buffers that
   /// ppo008h registered for that cursor.
   /// </summary>
   public class ppo008h__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The array order fixes the cursor numbers used by ppo008h, so reordering it would hand rows
      /// to the wrong buffers.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once and then shared by every instance in the process.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Builds the parameter lists and cursor definitions on first use only.
       if ( def == null )
       {
          Object[] prmP01GZ2;
          prmP01GZ2 = new Object[] {
          new ParDef("@AV23POEmpCod",GXType.Int16,32,0)
          };
          Object[] prmP01GZ3;
          prmP01GZ3 = new Object[] {
          new ParDef("@AV23POEmpCod",GXType.Int16,32,0) ,
          new ParDef("@AV26POLvrCod",GXType.Int16,32,0)
          };
          Object[] prmP01GZ4;
          prmP01GZ4 = new Object[] {
          new ParDef("@AV23POEmpCod",GXType.Int16,32,0) ,
          new ParDef("@AV8PODtaMov",GXType.Date,8,8) ,
          new ParDef("@AV9POTnqCod",GXType.Int16,32,0)
          };
          Object[] prmP01GZ5;
          prmP01GZ5 = new Object[] {
          new ParDef("@AV23POEmpCod",GXType.Int16,32,0) ,
          new ParDef("@AV8PODtaMov",GXType.Date,8,8)
          };
          Object[] prmP01GZ6;
          prmP01GZ6 = new Object[] {
          new ParDef("@AV23POEmpCod",GXType.Int16,32,0) ,
          new ParDef("@AV8PODtaMov",GXType.Date,8,8)
          };
          // Every cursor filters on the company code. P01GZ4, P01GZ5 and P01GZ6 read table-valued
          // functions called with the company and the day, and P01GZ5 sums pump quantities per
          // pump before joining them to the tanks.
          def= new CursorDef[] {
              new CursorDef("P01GZ2", "SELECT [POEmpCod], [POLvrDes], [POLvrCod] FROM dbo.[POLvr] WITH (NOLOCK) WHERE [POEmpCod] = @AV23POEmpCod ORDER BY [POLvrDes] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01GZ2,0,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("P01GZ3", "SELECT T1.[POLvrCod], T1.[POEmpCod], T2.[POTnqDes], T1.[POTnqCod] FROM (dbo.[POTnqLv] T1 WITH (NOLOCK) INNER JOIN dbo.[POTnq] T2 WITH (NOLOCK) ON T2.[POEmpCod] = T1.[POEmpCod] AND T2.[POTnqCod] = T1.[POTnqCod]) WHERE T1.[POEmpCod] = @AV23POEmpCod and T1.[POLvrCod] = @AV26POLvrCod ORDER BY T2.[POTnqDes] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01GZ3,0,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("P01GZ4", "SELECT T1.[POTnqDesLM], T1.[POTnqCod], T1.[PoDtaMovLMC], T1.[POEmpCod], T1.[POLMC2TrsQ], T1.[POLMC2E_S], T1.[POLMC2EIn] FROM dbo.[yPOLMC2E](@AV23POEmpCod, @AV8PODtaMov) T1 WHERE T1.[POEmpCod] = @AV23POEmpCod and T1.[PoDtaMovLMC] = @AV8PODtaMov and T1.[POTnqCod] = @AV9POTnqCod ORDER BY T1.[POTnqDesLM] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01GZ4,100,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("P01GZ5", "SELECT T3.[PoBomSts], T1.[POTnqCod], T2.[POLMC1Qtd], T2.[PoBomDesLM], T2.[POBomTnqCo], T2.[POBomCod], T2.[PoDtaMov], T1.[POEmpCod] FROM (([POTnq] T1 WITH (NOLOCK) LEFT JOIN (SELECT SUM([POLMC1Qtd]) AS POLMC1Qtd, [POBomTnqCo], [PoDtaMov], [POEmpCod], [PoBomDesLM], [POBomCod] FROM dbo.[yPOLMC1TotalB](@AV23POEmpCod, @AV8PODtaMov) GROUP BY [POBomTnqCo], [PoDtaMov], [POEmpCod], [PoBomDesLM], [POBomCod] ) T2 ON T2.[POEmpCod] = T1.[POEmpCod] AND T2.[PoDtaMov] = @AV8PODtaMov AND T2.[POBomTnqCo] = T1.[POTnqCod]) INNER JOIN [POBom] T3 WITH (NOLOCK) ON T3.[POBomCod] = T2.[POBomCod]) WHERE T1.[POEmpCod] = @AV23POEmpCod ORDER BY T1.[POTnqCod], T2.[POBomCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01GZ5,100,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("P01GZ6", "SELECT T1.[PoEnfDtaMov], T1.[POEmpCod], T1.[POTnqCod], T1.[POENFQtd], T2.[POForNNF], T2.[POForDNF], T1.[POForCod] FROM (dbo.[yPOEnfE](@AV23POEmpCod, @AV8PODtaMov) T1 INNER JOIN [POFor] T2 WITH (NOLOCK) ON T2.[POForCod] = T1.[POForCod]) WHERE T1.[POEmpCod] = @AV23POEmpCod ORDER BY T1.[POTnqCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01GZ6,100,GxCacheFrequency.OFF,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row of the given cursor into index 0 of each buffer. Every nullable
    /// column's wasNull flag goes into the buffer right after its value, so the buffer order must
    /// match the lists built in initialize.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Only four buffers are registered for cursor 0, so the null flag for the product
             // code is never filled and stays false.
             case 0:
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((short[]) buf[3])[0] = rslt.getShort(3);
                return;
             case 1:
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((short[]) buf[2])[0] = rslt.getShort(2);
                ((string[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((short[]) buf[5])[0] = rslt.getShort(4);
                return;
             // The seven columns fill eleven buffers because four of them are nullable and each
             // has its own flag.
             case 2:
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((short[]) buf[2])[0] = rslt.getShort(2);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(3);
                ((short[]) buf[4])[0] = rslt.getShort(4);
                ((int[]) buf[5])[0] = rslt.getInt(5);
                ((bool[]) buf[6])[0] = rslt.wasNull(5);
                ((int[]) buf[7])[0] = rslt.getInt(6);
                ((bool[]) buf[8])[0] = rslt.wasNull(6);
                ((int[]) buf[9])[0] = rslt.getInt(7);
                ((bool[]) buf[10])[0] = rslt.wasNull(7);
                return;
             // Pump rows come from a left join, so the quantity, display code and tank columns
             // each carry a null flag for rows with no grouped totals.
             case 3:
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((short[]) buf[2])[0] = rslt.getShort(2);
                ((int[]) buf[3])[0] = rslt.getInt(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((short[]) buf[5])[0] = rslt.getShort(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                ((short[]) buf[7])[0] = rslt.getShort(5);
                ((bool[]) buf[8])[0] = rslt.wasNull(5);
                ((short[]) buf[9])[0] = rslt.getShort(6);
                ((DateTime[]) buf[10])[0] = rslt.getGXDate(7);
                ((short[]) buf[11])[0] = rslt.getShort(8);
                return;
             // The supplier note number is read as a long, matching the field that S152 prints
             // with a ten-digit mask.
             case 4:
                ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                ((long[]) buf[5])[0] = rslt.getLong(5);
                ((DateTime[]) buf[6])[0] = rslt.getGXDate(6);
                ((bool[]) buf[7])[0] = rslt.wasNull(6);
                ((short[]) buf[8])[0] = rslt.getShort(7);
                return;
       }
    }

 }

}
