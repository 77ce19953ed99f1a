/*
 * Prints a summary of open installments, grouped by how many days they are overdue or still to
 * run, for the Ec and FilCod values the caller passes and the client type chosen in a prompt.
 * initialize allocates the bucket arrays, binds the cursor buffers to the data store provider,
 * fixes today's date and shows the prompt. executePrivate then reads clients through cursor 0 and,
 * for clients that qualify, their installments through cursor 1, and sends each into a numbered
 * slot through S111. S111 adds amounts, client counts and monthly fees into three 30-element
 * arrays held in fields, and can print a detail line through H2LD0, which handles page breaks and
 * headings. After the loop the summary block is drawn from fixed slots, the printer is closed, and
 * cleanup closes connections only when the instance owns its context.
 */
using System;
using System.Threading;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Printer;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   /// <summary>
   /// Printer helpers such as getPrinter, initPrinter and endPrinter, and exitApplication, come
   /// from GXWinProcedure. The four constructors differ in whether the instance builds its own
   /// context (IsMain true) or borrows the caller's (IsMain false), and that choice decides whether
   /// cleanup closes connections.
   /// </summary>
   public class pcr05p : GXWinProcedure
   {
      /// <summary>
      /// Entry for a main-program run with a host handle: a new GxContext is created and its data
      /// stores loaded before the two stores are looked up by name, so the lookups at the end find
      /// them.
      /// </summary>
      public pcr05p( int hnd ,
                     ModelContext jContext )
         : base( hnd , jContext )
      {
         base.IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = (IGxDataStore)(context.GetDataStore("FendaRa"));
         dsDefault = (IGxDataStore)(context.GetDataStore("Default"));
      }

      /// <summary>
      /// Parameterless form, also used by executeSubmit to build a separate instance that owns a
      /// fresh context and is marked as main.
      /// </summary>
      public pcr05p( )
      {
         base.IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = (IGxDataStore)(context.GetDataStore("FendaRa"));
         dsDefault = (IGxDataStore)(context.GetDataStore("Default"));
      }

      /// <summary>
      /// Used when another program calls this one with its own context; IsMain false keeps cleanup
      /// from closing that shared context's connections.
      /// </summary>
      public pcr05p( IGxContext context )
         : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = (IGxDataStore)(context.GetDataStore("FendaRa"));
         dsDefault = (IGxDataStore)(context.GetDataStore("Default"));
      }

      /// <summary>
      /// Same as the context-only form but also passes the host handle and model context to the
      /// base class.
      /// </summary>
      public pcr05p( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
         : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = (IGxDataStore)(context.GetDataStore("FendaRa"));
         dsDefault = (IGxDataStore)(context.GetDataStore("Default"));
      }

      /// <summary>
      /// Nothing is held here to release; cursors are closed in executePrivate, and connections in
      /// cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry: both arguments are copied into fields, the run happens, and the fields
      /// are copied back. The report code does not assign AV8Ec or AV9FilCod, so the ref values
      /// come back as they were passed.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod )
      {
         this.AV8Ec = aP0_Ec;
         this.AV9FilCod = aP1_FilCod;
         // initialize has to come first: it allocates the arrays and cursor buffers, sets Gx_date,
         // and sets askCanceled from the prompt, all of which executePrivate reads.
         initialize();
         executePrivate();
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV9FilCod;
      }

      /// <summary>
      /// Takes the branch code from a field rather than a caller argument, and returns it after the
      /// run.
      /// </summary>
      public short executeUdp( ref short aP0_Ec )
      {
         this.AV8Ec = aP0_Ec;
         this.AV9FilCod = aP1_FilCod;
         initialize();
         executePrivate();
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV9FilCod;
         return AV9FilCod ;
      }

      /// <summary>
      /// Asynchronous entry: a separate instance is filled with the argument values and gets a
      /// context prepared from this one, so the work runs on state that is not shared with the
      /// caller.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod )
      {
         pcr05p objpcr05p;
         objpcr05p = new pcr05p();
         objpcr05p.AV8Ec = aP0_Ec;
         objpcr05p.AV9FilCod = aP1_FilCod;
         objpcr05p.context.SetSubmitInitialConfig(context);
         // initialize runs here, on the calling thread, so the prompt is answered before the work
         // is queued; the pool thread only calls executePrivate.
         objpcr05p.initialize();
         // The copy runs on a pool thread with the caller's culture; the ref values returned here
         // are the caller's own, not the copy's results.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture( new WaitCallback( executePrivateCatch )), objpcr05p);
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV9FilCod;
      }

      /// <summary>
      /// Logs the error and rethrows it, so a failure on the pool thread is not lost.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr05p)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Runs the whole report: read each client of the chosen type, put it in one bucket by its
      /// state or by its open installments, then print the summary. The slot numbers used below are
      /// 1-based and map to array index slot-1. A canceled prompt leaves the printer untouched.
      /// </summary>
      void executePrivate( )
      {
         // askCanceled comes from doAsk in initialize; on a canceled prompt the method ends before
         // any printer call and before cleanup.
         if ( askCanceled )
         {
            return  ;
         }
         // These margin and page values are provisional: P_lines is 66 - 6 = 60 here but is
         // recomputed after the printer is initialized.
         M_top = 0;
         M_bot = 6;
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         // Page size of 100 by 100 is handed to initPrinter and later reused to derive P_lines.
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // A return inside this try still runs the finally block, so after cleanup the
            // page-end, document-end and endPrinter calls follow. The same holds for every early
            // return below.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 16834, 11635, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Resumo Parcelas em Aberto por Período") ;
            getPrinter().setModal(true) ;
            // With gxYPage 100 and lineHeight 15, this gives 100 - 90 = 10 page lines, so Gx_line
            // starts at 11 and the first H2LD0 call always opens a new page.
            P_lines = (int)(gxYPage-(lineHeight*6));
            Gx_line = (int)(P_lines+1);
            // The printer gets the same page lines, line height and margins that H2LD0 uses in its
            // own line arithmetic, so both agree on when a page is full.
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Clear the amount and count buckets so that a reused instance does not carry totals
            // from a previous run; the monthly-fee array is freshly allocated in initialize.
            GX_I = 1;
            while ( GX_I <= 30 )
            {
               AV31CRMov3VlAberto[GX_I-1] = 0;
               GX_I = (int)(GX_I+1);
            }
            GX_I = 1;
            while ( GX_I <= 30 )
            {
               AV30TotCli[GX_I-1] = 0;
               GX_I = (int)(GX_I+1);
            }
            // Registers the four filter values with their type codes for cursor 0 before it runs,
            // so the provider can build that cursor's statement from them.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV36CRTipCod ,
                                                 A1014CRTipCod ,
                                                 AV8Ec ,
                                                 A25CMEmpCod } ,
                                                 new int[]{
                                                 2, 2, 2, 2
                                                 }
            });
            /* Using cursor P02LD2 */
            pr_default.execute(0, new Object[] {AV8Ec, AV36CRTipCod});
            // Status 101 marks the end of the result set; on each pass the current row is read
            // from element 0 of the P02LD2 buffers, which the provider fills on execute and
            // readNext.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A1785CMCEPCod = P02LD2_A1785CMCEPCod[0];
               // The n-prefixed flag travels with its column and marks whether the value read was
               // null.
               n1785CMCEPCod = P02LD2_n1785CMCEPCod[0];
               A25CMEmpCod = P02LD2_A25CMEmpCod[0];
               A511CRCliCod = P02LD2_A511CRCliCod[0];
               A1014CRTipCod = P02LD2_A1014CRTipCod[0];
               A1776CMCEPDes = P02LD2_A1776CMCEPDes[0];
               A2805CRCliVlrAt = P02LD2_A2805CRCliVlrAt[0];
               A5716CRCliAti = P02LD2_A5716CRCliAti[0];
               A3281CRCliFecMe = P02LD2_A3281CRCliFecMe[0];
               A502CRCliDes = P02LD2_A502CRCliDes[0];
               A1776CMCEPDes = P02LD2_A1776CMCEPDes[0];
               // Reset per client so that S111 counts this client once, on the first installment
               // that reaches it.
               AV29SomouCliente = "N";
               // S111 prints the detail line from these AV copies, not from the cursor row fields.
               AV37CRCliCod = A511CRCliCod;
               AV38CRCliDes = A502CRCliDes;
               AV39CMCEPDes = A1776CMCEPDes;
               // Kept per client so that S111 adds the monthly fee once, on the client's first
               // placement, and not once per installment.
               AV43CRCliVlrAtuMen = A2805CRCliVlrAt;
               // Reset so a client with no qualifying installment prints the minimum date rather
               // than a date left over from the previous client.
               AV41Aux_CRMov3DtaVcto = DateTime.MinValue;
               AV33Aux_CRMov3VlAberto = 0;
               // Slot 30 is the grand total: every client read counts here, whichever bucket it
               // lands in, so slot 30 equals the sum of the single-bucket slots.
               AV30TotCli[30-1] = (long)(AV30TotCli[30-1]+1);
               // Every client read adds its monthly fee to slot 30 as well, so the slot-30 fee
               // total covers clients in every bucket.
               AV44V_CRCliVlrAtuMen[30-1] = (decimal)(AV44V_CRCliVlrAtuMen[30-1]+A2805CRCliVlrAt);
               // Status "D" takes priority: such a client goes to slot 29 without its installments
               // being read, even if it has open ones. Its amount added is whatever
               // AV33Aux_CRMov3VlAberto holds, which was just reset to 0.
               if ( StringUtil.StrCmp(A5716CRCliAti, "D") == 0 )
               {
                  AV34PosVet = 29;
                  S111( ) ;
                  // After each S111 call a set returnInSub closes the cursor open at that point
                  // and ends the run through cleanup; the finally block then still closes the
                  // printer.
                  if ( returnInSub )
                  {
                     pr_default.close(0);
                     cleanup();
                     return;
                  }
               }
               else
               {
                  // A client whose CRCliFecMe is not "S" goes to slot 28 without its installments
                  // being read, again with an open amount of 0.
                  if ( StringUtil.StrCmp(A3281CRCliFecMe, "S") != 0 )
                  {
                     AV34PosVet = 28;
                     S111( ) ;
                     if ( returnInSub )
                     {
                        pr_default.close(0);
                        cleanup();
                        return;
                     }
                  }
                  else
                  {
                     /* Using cursor P02LD3 */
                     pr_default.execute(1, new Object[] {AV8Ec, A511CRCliCod, AV9FilCod});
                     while ( (pr_default.getStatus(1) != 101) )
                     {
                        // Each installment row is copied into the A fields from element 0 of the
                        // P02LD3 buffers.
                        A2802CRMovDta = P02LD3_A2802CRMovDta[0];
                        A2803CRMovSeq = P02LD3_A2803CRMovSeq[0];
                        A25CMEmpCod = P02LD3_A25CMEmpCod[0];
                        A2847CRMov3Flag = P02LD3_A2847CRMov3Flag[0];
                        A26CMFilCod = P02LD3_A26CMFilCod[0];
                        A2747CRMov2CodC = P02LD3_A2747CRMov2CodC[0];
                        n2747CRMov2CodC = P02LD3_n2747CRMov2CodC[0];
                        A3101CRMov3FunP = P02LD3_A3101CRMov3FunP[0];
                        A2843CRMov3VlAb = P02LD3_A2843CRMov3VlAb[0];
                        A2844CRMov3DtaV = P02LD3_A2844CRMov3DtaV[0];
                        A2794CRMov2ComV = P02LD3_A2794CRMov2ComV[0];
                        A2748CRMov2Flag = P02LD3_A2748CRMov2Flag[0];
                        A2767CRMov2VdaC = P02LD3_A2767CRMov2VdaC[0];
                        A2877CRMov3Par = P02LD3_A2877CRMov3Par[0];
                        A2747CRMov2CodC = P02LD3_A2747CRMov2CodC[0];
                        n2747CRMov2CodC = P02LD3_n2747CRMov2CodC[0];
                        A2794CRMov2ComV = P02LD3_A2794CRMov2ComV[0];
                        A2748CRMov2Flag = P02LD3_A2748CRMov2Flag[0];
                        A2767CRMov2VdaC = P02LD3_A2767CRMov2VdaC[0];
                        GXt_char1 = A5617CRMov2X;
                        // A new argument array is built for each installment: the three row fields
                        // A2767CRMov2VdaC, A2748CRMov2Flag and A2794CRMov2ComV go in, and the
                        // called program may rewrite them as well as the fourth slot.
                        args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
                        // pcr70f is loaded by name at run time and fills the fourth argument; only
                        // when it hands back a 4-element array are the values copied back,
                        // otherwise GXt_char1 keeps the previous value of A5617CRMov2X.
                        ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 4 ) )
                        {
                           A2767CRMov2VdaC = (string)(args[0]) ;
                           A2748CRMov2Flag = (string)(args[1]) ;
                           A2794CRMov2ComV = (string)(args[2]) ;
                           GXt_char1 = (string)(args[3]) ;
                        }
                        // The computed flag is kept in A5617CRMov2X, which is also the fallback
                        // seed for the next installment's call.
                        A5617CRMov2X = GXt_char1;
                        // Only installments whose computed flag is "S" or "P" are bucketed; all
                        // others are skipped without touching the totals.
                        if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
                        {
                           // Recorded before the slot is chosen, so that if this installment is
                           // the one that places the client, S111 keeps its due date as the
                           // client's first open date.
                           AV41Aux_CRMov3DtaVcto = A2844CRMov3DtaV;
                           // FunP "S" goes to slot 1 (printed as "Fundo Perdido") before any date
                           // test, so such an installment is never aged even when overdue.
                           if ( StringUtil.StrCmp(A3101CRMov3FunP, "S") == 0 )
                           {
                              AV34PosVet = 1;
                              AV33Aux_CRMov3VlAberto = A2843CRMov3VlAb;
                              S111( ) ;
                              if ( returnInSub )
                              {
                                 pr_default.close(1);
                                 cleanup();
                                 return;
                              }
                           }
                           else if ( DateTimeUtil.DDiff( Gx_date, A2844CRMov3DtaV) > 120 )
                           {
                              AV34PosVet = 2;
                              AV33Aux_CRMov3VlAberto = A2843CRMov3VlAb;
                              S111( ) ;
                              if ( returnInSub )
                              {
                                 pr_default.close(1);
                                 cleanup();
                                 return;
                              }
                           }
                           else if ( DateTimeUtil.DDiff( Gx_date, A2844CRMov3DtaV) > 90 )
                           {
                              AV34PosVet = 3;
                              AV33Aux_CRMov3VlAberto = A2843CRMov3VlAb;
                              S111( ) ;
                              if ( returnInSub )
                              {
                                 pr_default.close(1);
                                 cleanup();
                                 return;
                              }
                           }
                           else if ( DateTimeUtil.DDiff( Gx_date, A2844CRMov3DtaV) > 60 )
                           {
                              AV34PosVet = 4;
                              AV33Aux_CRMov3VlAberto = A2843CRMov3VlAb;
                              S111( ) ;
                              if ( returnInSub )
                              {
                                 pr_default.close(1);
                                 cleanup();
                                 return;
                              }
                           }
                           else if ( DateTimeUtil.DDiff( Gx_date, A2844CRMov3DtaV) > 30 )
                           {
                              AV34PosVet = 5;
                              AV33Aux_CRMov3VlAberto = A2843CRMov3VlAb;
                              S111( ) ;
                              if ( returnInSub )
                              {
                                 pr_default.close(1);
                                 cleanup();
                                 return;
                              }
                           }
                           else if ( DateTimeUtil.DDiff( Gx_date, A2844CRMov3DtaV) > 0 )
                           {
                              AV34PosVet = 6;
                              AV33Aux_CRMov3VlAberto = A2843CRMov3VlAb;
                              S111( ) ;
                              if ( returnInSub )
                              {
                                 pr_default.close(1);
                                 cleanup();
                                 return;
                              }
                           }
                           else if ( DateTimeUtil.DDiff( A2844CRMov3DtaV, Gx_date) > 120 )
                           {
                              AV34PosVet = 11;
                              AV33Aux_CRMov3VlAberto = A2843CRMov3VlAb;
                              S111( ) ;
                              if ( returnInSub )
                              {
                                 pr_default.close(1);
                                 cleanup();
                                 return;
                              }
                           }
                           else if ( DateTimeUtil.DDiff( A2844CRMov3DtaV, Gx_date) > 60 )
                           {
                              AV34PosVet = 12;
                              AV33Aux_CRMov3VlAberto = A2843CRMov3VlAb;
                              S111( ) ;
                              if ( returnInSub )
                              {
                                 pr_default.close(1);
                                 cleanup();
                                 return;
                              }
                           }
                           else if ( DateTimeUtil.DDiff( A2844CRMov3DtaV, Gx_date) > 30 )
                           {
                              AV34PosVet = 13;
                              AV33Aux_CRMov3VlAberto = A2843CRMov3VlAb;
                              S111( ) ;
                              if ( returnInSub )
                              {
                                 pr_default.close(1);
                                 cleanup();
                                 return;
                              }
                           }
                           else if ( DateTimeUtil.DDiff( A2844CRMov3DtaV, Gx_date) >= 0 )
                           {
                              AV34PosVet = 14;
                              AV33Aux_CRMov3VlAberto = A2843CRMov3VlAb;
                              S111( ) ;
                              if ( returnInSub )
                              {
                                 pr_default.close(1);
                                 cleanup();
                                 return;
                              }
                           }
                        }
                        // Moves to this client's next installment; the loop ends when cursor 1
                        // reports status 101.
                        pr_default.readNext(1);
                     }
                     pr_default.close(1);
                     // No installment reached S111, so the flag is still "N": the client is
                     // counted in slot 19 with a zero amount.
                     if ( StringUtil.StrCmp(AV29SomouCliente, "N") == 0 )
                     {
                        // Reached only for clients whose CRCliFecMe is "S"; other clients were
                        // already counted in slot 28 or 29.
                        AV34PosVet = 19;
                        AV33Aux_CRMov3VlAberto = 0;
                        S111( ) ;
                        if ( returnInSub )
                        {
                           pr_default.close(0);
                           cleanup();
                           return;
                        }
                     }
                  }
               }
               // Advances the client cursor; for clients whose installments were read, the inner
               // cursor has already been closed.
               pr_default.readNext(0);
            }
            // Client reading is finished here; from this point only the totals held in the three
            // arrays are used.
            pr_default.close(0);
            // Reserves 744 units so the summary block starts on a fresh page when it does not fit
            // on the current one. The printed fixed labels and offsets must match the slot numbers
            // filled in S111.
            H2LD0( false, 744) ;
            // One font and color setting serves every text drawn in the summary block below.
            getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            // Each label shares its y offset from Gx_line with the values of its row. For example,
            // the slot 2 label and its count and amount all sit at Gx_line+71, so moving a row
            // means changing every offset in it.
            getPrinter().GxDrawText("(2) - Parcelas Vencidas Mais 120 Dias", 176, Gx_line+71, 363, Gx_line+85, 256, 0, 0, 0) ;
            // Column headings: amounts are drawn between x 383 and 472, counts between 517 and
            // 599, and monthly fees from about 642 to 739.
            getPrinter().GxDrawText("Valor Todas Parcelas", 325, Gx_line, 431, Gx_line+14, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Quantidade", 533, Gx_line, 591, Gx_line+14, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("(3) - Parcelas Vencidas Entre 90 - 120 Dias", 151, Gx_line+106, 363, Gx_line+120, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("(4) - Parcelas Vencidas Entre 60 - 90 Dias", 157, Gx_line+142, 363, Gx_line+156, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("(5) - Parcelas Vencidas Entre 30 - 60 Dias", 157, Gx_line+177, 363, Gx_line+191, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("(6) - Parcelas Vencidas Até 30 ", 210, Gx_line+213, 363, Gx_line+227, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Parcelas a Vencer Até 30 ", 233, Gx_line+467, 363, Gx_line+481, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Parcelas a Vencer Entre 30 - 60 Dias", 180, Gx_line+433, 363, Gx_line+447, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Parcelas a Vencer Entre 60 - 90 Dias", 180, Gx_line+383, 363, Gx_line+397, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Parcelas a Vencer Entre 90 - 120 Dias", 173, Gx_line+350, 363, Gx_line+364, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("(11) - Parcelas a Vencer Mais 120 Dias", 170, Gx_line+317, 363, Gx_line+331, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("(29) - Clientes Inativos", 254, Gx_line+650, 363, Gx_line+664, 256, 0, 0, 0) ;
            // Counts use an integer picture and amounts a two-decimal picture; LTrim drops the
            // leading blanks that the picture leaves.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30TotCli[19-1], "Z,ZZZ,ZZZ,ZZ9")), 517, Gx_line+584, 599, Gx_line+599, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31CRMov3VlAberto[28-1], "ZZZ,ZZZ,ZZ9.99")), 383, Gx_line+620, 472, Gx_line+635, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30TotCli[2-1], "Z,ZZZ,ZZZ,ZZ9")), 517, Gx_line+71, 599, Gx_line+86, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31CRMov3VlAberto[2-1], "ZZZ,ZZZ,ZZ9.99")), 383, Gx_line+71, 472, Gx_line+86, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31CRMov3VlAberto[3-1], "ZZZ,ZZZ,ZZ9.99")), 383, Gx_line+106, 472, Gx_line+121, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30TotCli[3-1], "Z,ZZZ,ZZZ,ZZ9")), 517, Gx_line+106, 599, Gx_line+121, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30TotCli[4-1], "Z,ZZZ,ZZZ,ZZ9")), 517, Gx_line+142, 599, Gx_line+157, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31CRMov3VlAberto[4-1], "ZZZ,ZZZ,ZZ9.99")), 383, Gx_line+142, 472, Gx_line+157, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31CRMov3VlAberto[5-1], "ZZZ,ZZZ,ZZ9.99")), 383, Gx_line+177, 472, Gx_line+192, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30TotCli[5-1], "Z,ZZZ,ZZZ,ZZ9")), 517, Gx_line+177, 599, Gx_line+192, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30TotCli[6-1], "Z,ZZZ,ZZZ,ZZ9")), 517, Gx_line+213, 599, Gx_line+228, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31CRMov3VlAberto[6-1], "ZZZ,ZZZ,ZZ9.99")), 383, Gx_line+213, 472, Gx_line+228, 258, 0, 0, 0) ;
            // Slot 10 is the overdue subtotal that S111 adds to for slots 2 to 6, printed on the
            // row labeled Totais.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30TotCli[10-1], "Z,ZZZ,ZZZ,ZZ9")), 517, Gx_line+248, 599, Gx_line+263, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31CRMov3VlAberto[10-1], "ZZZ,ZZZ,ZZ9.99")), 383, Gx_line+248, 472, Gx_line+263, 258, 0, 0, 0) ;
            getPrinter().GxDrawText("Totais:", 329, Gx_line+248, 363, Gx_line+262, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30TotCli[11-1], "Z,ZZZ,ZZZ,ZZ9")), 517, Gx_line+319, 599, Gx_line+334, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31CRMov3VlAberto[11-1], "ZZZ,ZZZ,ZZ9.99")), 383, Gx_line+319, 472, Gx_line+334, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31CRMov3VlAberto[12-1], "ZZZ,ZZZ,ZZ9.99")), 383, Gx_line+354, 472, Gx_line+369, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30TotCli[12-1], "Z,ZZZ,ZZZ,ZZ9")), 517, Gx_line+354, 599, Gx_line+369, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30TotCli[13-1], "Z,ZZZ,ZZZ,ZZ9")), 517, Gx_line+390, 599, Gx_line+405, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31CRMov3VlAberto[13-1], "ZZZ,ZZZ,ZZ9.99")), 383, Gx_line+390, 472, Gx_line+405, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31CRMov3VlAberto[14-1], "ZZZ,ZZZ,ZZ9.99")), 383, Gx_line+425, 472, Gx_line+440, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30TotCli[14-1], "Z,ZZZ,ZZZ,ZZ9")), 517, Gx_line+425, 599, Gx_line+440, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30TotCli[15-1], "Z,ZZZ,ZZZ,ZZ9")), 517, Gx_line+460, 599, Gx_line+475, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31CRMov3VlAberto[15-1], "ZZZ,ZZZ,ZZ9.99")), 383, Gx_line+460, 472, Gx_line+475, 258, 0, 0, 0) ;
            // Slot 20 is the upcoming subtotal that S111 adds to for slots 11 to 14.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31CRMov3VlAberto[20-1], "ZZZ,ZZZ,ZZ9.99")), 383, Gx_line+496, 472, Gx_line+511, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30TotCli[20-1], "Z,ZZZ,ZZZ,ZZ9")), 517, Gx_line+496, 599, Gx_line+511, 258, 0, 0, 0) ;
            getPrinter().GxDrawText("Totais:", 329, Gx_line+500, 363, Gx_line+514, 256, 0, 0, 0) ;
            // Index 0 is slot 1, the "Fundo Perdido" bucket.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30TotCli[0], "Z,ZZZ,ZZZ,ZZ9")), 517, Gx_line+549, 599, Gx_line+564, 258, 0, 0, 0) ;
            getPrinter().GxDrawText("Fundo Perdido", 290, Gx_line+550, 363, Gx_line+564, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Total Clientes", 295, Gx_line+700, 363, Gx_line+714, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30TotCli[30-1], "Z,ZZZ,ZZZ,ZZ9")), 517, Gx_line+708, 599, Gx_line+723, 258, 0, 0, 0) ;
            getPrinter().GxDrawText("(19) - Clientes sem Parcela", 232, Gx_line+583, 363, Gx_line+597, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("(28) - Não Conta Como Cliente", 213, Gx_line+617, 363, Gx_line+631, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30TotCli[29-1], "Z,ZZZ,ZZZ,ZZ9")), 517, Gx_line+655, 599, Gx_line+670, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30TotCli[28-1], "Z,ZZZ,ZZZ,ZZ9")), 517, Gx_line+620, 599, Gx_line+635, 258, 0, 0, 0) ;
            getPrinter().GxDrawText("Clientes", 550, Gx_line+18, 590, Gx_line+32, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Total Valor", 675, Gx_line, 729, Gx_line+14, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Mensalidades", 667, Gx_line+18, 736, Gx_line+32, 256, 0, 0, 0) ;
            // This column shows the monthly fees summed per slot, which S111 adds once per client.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV44V_CRCliVlrAtuMen[2-1], "ZZZ,ZZZ,ZZ9.99")), 650, Gx_line+71, 739, Gx_line+86, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV44V_CRCliVlrAtuMen[3-1], "ZZZ,ZZZ,ZZ9.99")), 650, Gx_line+106, 739, Gx_line+121, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV44V_CRCliVlrAtuMen[5-1], "ZZZ,ZZZ,ZZ9.99")), 650, Gx_line+177, 739, Gx_line+192, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV44V_CRCliVlrAtuMen[4-1], "ZZZ,ZZZ,ZZ9.99")), 650, Gx_line+142, 739, Gx_line+157, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV44V_CRCliVlrAtuMen[10-1], "ZZZ,ZZZ,ZZ9.99")), 650, Gx_line+248, 739, Gx_line+263, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV44V_CRCliVlrAtuMen[6-1], "ZZZ,ZZZ,ZZ9.99")), 650, Gx_line+213, 739, Gx_line+228, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV44V_CRCliVlrAtuMen[11-1], "ZZZ,ZZZ,ZZ9.99")), 650, Gx_line+319, 739, Gx_line+334, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV44V_CRCliVlrAtuMen[12-1], "ZZZ,ZZZ,ZZ9.99")), 650, Gx_line+354, 739, Gx_line+369, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV44V_CRCliVlrAtuMen[13-1], "ZZZ,ZZZ,ZZ9.99")), 650, Gx_line+390, 739, Gx_line+405, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV44V_CRCliVlrAtuMen[14-1], "ZZZ,ZZZ,ZZ9.99")), 650, Gx_line+425, 739, Gx_line+443, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV44V_CRCliVlrAtuMen[15-1], "ZZZ,ZZZ,ZZ9.99")), 650, Gx_line+460, 739, Gx_line+478, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV44V_CRCliVlrAtuMen[20-1], "ZZZ,ZZZ,ZZ9.99")), 650, Gx_line+496, 739, Gx_line+514, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV44V_CRCliVlrAtuMen[0], "ZZZ,ZZZ,ZZ9.99")), 642, Gx_line+549, 731, Gx_line+564, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV44V_CRCliVlrAtuMen[19-1], "ZZZ,ZZZ,ZZ9.99")), 642, Gx_line+584, 731, Gx_line+599, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV44V_CRCliVlrAtuMen[28-1], "ZZZ,ZZZ,ZZ9.99")), 642, Gx_line+620, 731, Gx_line+635, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV44V_CRCliVlrAtuMen[29-1], "ZZZ,ZZZ,ZZ9.99")), 642, Gx_line+655, 731, Gx_line+670, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV44V_CRCliVlrAtuMen[30-1], "ZZZ,ZZZ,ZZ9.99")), 642, Gx_line+708, 731, Gx_line+723, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31CRMov3VlAberto[30-1], "ZZZ,ZZZ,ZZ9.99")), 383, Gx_line+708, 472, Gx_line+723, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31CRMov3VlAberto[19-1], "ZZZ,ZZZ,ZZ9.99")), 383, Gx_line+584, 472, Gx_line+599, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31CRMov3VlAberto[0], "ZZZ,ZZZ,ZZ9.99")), 383, Gx_line+549, 472, Gx_line+564, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31CRMov3VlAberto[29-1], "ZZZ,ZZZ,ZZ9.99")), 383, Gx_line+655, 472, Gx_line+670, 258, 0, 0, 0) ;
            // Gx_OldLine keeps the line at which the block started before Gx_line is moved.
            Gx_OldLine = Gx_line;
            // Moves past the summary block; ToSkip greater than P_lines then makes the footer call
            // end the page.
            Gx_line = (int)(Gx_line+744);
            ToSkip = (int)(P_lines+1);
            // Gx_line is far beyond P_lines after adding 744, so the first loop pass in H2LD0
            // takes the page-end branch, and because bFoot is true it returns right after ending
            // the page.
            H2LD0( true, 0) ;
         }
         catch ( ProcessInterruptedException e )
         {
         }
         finally
         {
            try
            {
               // Closing the page and document runs even after an interruption, so the viewer
               // receives what was drawn so far.
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException e )
            {
            }
            // endPrinter runs after the document is closed and also after an interruption, because
            // it sits inside finally.
            endPrinter();
         }
         // Reached only when the try block finishes normally; each early return inside the try
         // calls cleanup itself.
         cleanup();
      }

      /// <summary>
      /// Adds the current amount to bucket AV34PosVet and to its subtotal: slots 2 to 6 also go
      /// into slot 10 (overdue total), and 11 to 14 into slot 20 (upcoming total). Slot 1 and slots
      /// 19, 28 and 29 have no subtotal. The amount is added for every call, but the client count,
      /// its monthly fee and the detail line happen only on the first call per client, so a client
      /// with several installments adds all their amounts to the buckets but is counted once, in
      /// the bucket of its first installment.
      /// </summary>
      protected void S111( )
      {
         // AV34PosVet is 1-based, so slot n is index n-1; it has to stay within 1 to 30 for the
         // three arrays.
         AV31CRMov3VlAberto[AV34PosVet-1] = (decimal)(AV31CRMov3VlAberto[AV34PosVet-1]+AV33Aux_CRMov3VlAberto);
         if ( AV34PosVet >= 2 && AV34PosVet <= 6 )
         {
            AV31CRMov3VlAberto[10-1] = (decimal)(AV31CRMov3VlAberto[10-1]+AV33Aux_CRMov3VlAberto);
         }
         else if ( AV34PosVet >= 11 && AV34PosVet <= 14 )
         {
            AV31CRMov3VlAberto[20-1] = (decimal)(AV31CRMov3VlAberto[20-1]+AV33Aux_CRMov3VlAberto);
         }
         // AV29SomouCliente is set back to N for each client in executePrivate, so this branch
         // runs at most once per client.
         if ( StringUtil.StrCmp(AV29SomouCliente, "N") == 0 )
         {
            AV29SomouCliente = "S";
            // Date of the installment that first placed the client; printed in the "1 Aberta"
            // column.
            AV40CRMov3DtaVcto = AV41Aux_CRMov3DtaVcto;
            // Example: a client whose first installment read is 150 days overdue at 100.00 and
            // whose second is 10 days overdue at 50.00 adds 100.00 to slot 2, 50.00 to slot 6 and
            // 150.00 to slot 10, while the count and monthly fee go only to slots 2 and 10.
            AV30TotCli[AV34PosVet-1] = (long)(AV30TotCli[AV34PosVet-1]+1);
            AV44V_CRCliVlrAtuMen[AV34PosVet-1] = (decimal)(AV44V_CRCliVlrAtuMen[AV34PosVet-1]+AV43CRCliVlrAtuMen);
            if ( AV34PosVet >= 2 && AV34PosVet <= 6 )
            {
               AV30TotCli[10-1] = (long)(AV30TotCli[10-1]+1);
               AV44V_CRCliVlrAtuMen[10-1] = (decimal)(AV44V_CRCliVlrAtuMen[10-1]+AV43CRCliVlrAtuMen);
            }
            else if ( AV34PosVet >= 11 && AV34PosVet <= 14 )
            {
               AV30TotCli[20-1] = (long)(AV30TotCli[20-1]+1);
               AV44V_CRCliVlrAtuMen[20-1] = (decimal)(AV44V_CRCliVlrAtuMen[20-1]+AV43CRCliVlrAtuMen);
            }
            // 99 lists every client; any other value lists only the clients of that slot. A value
            // that matches no slot prints no detail lines.
            if ( AV42Detalhar == AV34PosVet || AV42Detalhar == 99 )
            {
               // Asks H2LD0 for 18 units, the same height the line then moves by, so a page break
               // with headings comes before the detail line when it would not fit.
               H2LD0( false, 18) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The x positions line up with the headings drawn in H2LD0: city under Cidade at
               // 383, code at 0, name under Cliente at 83, date under 1 Aberta at 575 and the slot
               // number under Classificado at 733.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39CMCEPDes, "@!")), 383, Gx_line, 514, Gx_line+15, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37CRCliCod, "ZZZZZZZZZZZZZ9")), 0, Gx_line, 75, Gx_line+15, 2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38CRCliDes, "@!")), 83, Gx_line, 350, Gx_line+15, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV40CRMov3DtaVcto, "99/99/9999"), 575, Gx_line, 636, Gx_line+15, 258, 0, 0, 0) ;
               // The slot number is printed so that a detail line can be matched to its summary
               // row.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV34PosVet), "ZZZ9")), 733, Gx_line, 759, Gx_line+15, 258, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+18);
            }
         }
      }

      /// <summary>
      /// Starts a new page and draws the column headings when Inc more units do not fit below
      /// Gx_line, or while ToSkip is positive. With bFoot true the method returns after closing the
      /// current page, so no heading is drawn for a page that will stay empty. The first call, with
      /// Gx_page 0, opens page 1 without ending a page.
      /// </summary>
      protected void H2LD0( bool bFoot ,
                            int Inc )
      {
         /* Skip Lines */
         for ( ; (ToSkip > 0) || (Gx_line+Inc > P_lines) ; ToSkip--)
         {
            // Advancing one unit at a time lets ToSkip push the line forward until the block fits.
            if ( (Gx_line+Inc < P_lines) )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            else
            {
               // The page in progress is ended only after one has been started; on the first call
               // Gx_page is 0.
               if ( Gx_page > 0 )
               {
                  // Gx_line is set to the last page line before the page is ended.
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage() ;
                  if (bFoot) return;
               }
               // ToSkip is cleared so that a newly started page is not skipped over again.
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               // M_top is 0 here, so the headings start at the top of the page.
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Cliente", 83, Gx_line, 117, Gx_line+14, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Classificado", 700, Gx_line, 759, Gx_line+14, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Cidade", 383, Gx_line, 418, Gx_line+14, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("1 Aberta", 567, Gx_line, 610, Gx_line+14, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               // The heading row takes 18 units, the same as a detail line.
               Gx_line = (int)(Gx_line+18);
               // break leaves the loop without running ToSkip--, so one call starts at most one
               // page.
               break;
            }
         }
         // Every exit except the early footer return at bFoot passes here and reports the current
         // page number to the printer.
         getPrinter().setPage(Gx_page) ;
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Asks for the client type and the slot to detail. The output device chosen in the dialog
      /// overrides the one set in initialize. A false return marks the run as canceled.
      /// </summary>
      private bool doAsk( )
      {
         GUIObjectShort LocalVarShort1,
                        LocalVarShort2;
         // Both fields accept up to four digits with picture ZZZ9 and open with the current field
         // values, which are 0 on a new instance.
         LocalVarShort1 = new GUIObjectShort( new GXEdit(4,  "ZZZ9", GXTypeConstants.NUMERIC));
         LocalVarShort2 = new GUIObjectShort( new GXEdit(4,  "ZZZ9", GXTypeConstants.NUMERIC));
         LocalVarShort1.setValue(AV36CRTipCod);
         LocalVarShort2.setValue(AV42Detalhar);
         GXAsk ask = new GXAsk( "Resumo Parcelas em Aberto por Período",  true, new GXAskObject[]{
                            new GXAskObject(LocalVarShort1,"TIPO CLIENTE", 4)
                            ,new GXAskObject(LocalVarShort2,"DETALHAR CLIENTES DE Nº (99 = TODOS)", 4)} );
         /* Assign variables */
         AV36CRTipCod = (short)(LocalVarShort1.getValue());
         AV42Detalhar = (short)(LocalVarShort2.getValue());
         // The device code from the dialog replaces the default set in initialize and is later
         // passed to initPrinter.
         Gx_out = ask.getOutput();
         return ask.getConfirmed();
      }

      /// <summary>
      /// Only an instance that owns its context closes connections; a borrowed context stays open
      /// for the caller. exitApplication is called in both cases.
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
      /// Sizes all three bucket arrays to 30, so slots 1 to 30 are valid; a slot outside that range
      /// would throw in S111. Opens the two cursors and shows the prompt, which means the dialog
      /// appears before executePrivate runs.
      /// </summary>
      public override void initialize( )
      {
         AV31CRMov3VlAberto = new decimal[30] ;
         AV30TotCli = new long[30] ;
         scmdbuf = "";
         // Every cursor column gets a one-element buffer; the provider writes the current row into
         // element 0, which executePrivate copies into the A fields.
         P02LD2_A1785CMCEPCod = new int[1] ;
         P02LD2_n1785CMCEPCod = new bool[] {false} ;
         P02LD2_A25CMEmpCod = new short[1] ;
         P02LD2_A511CRCliCod = new long[1] ;
         P02LD2_A1014CRTipCod = new short[1] ;
         P02LD2_A1776CMCEPDes = new string[] {""} ;
         P02LD2_A2805CRCliVlrAt = new decimal[1] ;
         P02LD2_A5716CRCliAti = new string[] {""} ;
         P02LD2_A3281CRCliFecMe = new string[] {""} ;
         P02LD2_A502CRCliDes = new string[] {""} ;
         A1776CMCEPDes = "";
         A5716CRCliAti = "";
         A3281CRCliFecMe = "";
         A502CRCliDes = "";
         AV29SomouCliente = "";
         AV38CRCliDes = "";
         AV39CMCEPDes = "";
         AV41Aux_CRMov3DtaVcto = DateTime.MinValue;
         AV44V_CRCliVlrAtuMen = new decimal[30] ;
         P02LD3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02LD3_A2803CRMovSeq = new int[1] ;
         P02LD3_A25CMEmpCod = new short[1] ;
         P02LD3_A2847CRMov3Flag = new string[] {""} ;
         P02LD3_A26CMFilCod = new short[1] ;
         P02LD3_A2747CRMov2CodC = new long[1] ;
         P02LD3_n2747CRMov2CodC = new bool[] {false} ;
         P02LD3_A3101CRMov3FunP = new string[] {""} ;
         P02LD3_A2843CRMov3VlAb = new decimal[1] ;
         P02LD3_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P02LD3_A2794CRMov2ComV = new string[] {""} ;
         P02LD3_A2748CRMov2Flag = new string[] {""} ;
         P02LD3_A2767CRMov2VdaC = new string[] {""} ;
         P02LD3_A2877CRMov3Par = new short[1] ;
         A2802CRMovDta = DateTime.MinValue;
         A2847CRMov3Flag = "";
         A3101CRMov3FunP = "";
         A2844CRMov3DtaV = DateTime.MinValue;
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A5617CRMov2X = "";
         GXt_char1 = "";
         Gx_date = DateTime.MinValue;
         AV40CRMov3DtaVcto = DateTime.MinValue;
         // The buffers are bound by position: the first inner array belongs to cursor 0 (P02LD2)
         // and the second to cursor 1 (P02LD3), in the same order as the copies in executePrivate,
         // so reordering one side shifts the values that are read.
         pr_default = new DataStoreProvider(context, new pcr05p__default(),
            new Object[][]{
                new Object[] {
               P02LD2_A1785CMCEPCod, P02LD2_n1785CMCEPCod, P02LD2_A25CMEmpCod, P02LD2_A511CRCliCod, P02LD2_A1014CRTipCod, P02LD2_A1776CMCEPDes, P02LD2_A2805CRCliVlrAt, P02LD2_A5716CRCliAti, P02LD2_A3281CRCliFecMe, P02LD2_A502CRCliDes
               }
               , new Object[] {
               P02LD3_A2802CRMovDta, P02LD3_A2803CRMovSeq, P02LD3_A25CMEmpCod, P02LD3_A2847CRMov3Flag, P02LD3_A26CMFilCod, P02LD3_A2747CRMov2CodC, P02LD3_n2747CRMov2CodC, P02LD3_A3101CRMov3FunP, P02LD3_A2843CRMov3VlAb, P02LD3_A2844CRMov3DtaV,
               P02LD3_A2794CRMov2ComV, P02LD3_A2748CRMov2Flag, P02LD3_A2767CRMov2VdaC, P02LD3_A2877CRMov3Par
               }
            }
         );
         // Gx_date is taken as today; every aging bucket is measured from this date, once per run.
         Gx_date = DateTimeUtil.Today( context);
         /* GeneXus formulas. */
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context);
         context.Gx_err = 0;
         // Chooses a default device code from Gx_dev; the prompt may replace it.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // The prompt is the last step, after every buffer and array exists, so even a canceled
         // run leaves the instance fully initialized.
         askCanceled = !doAsk();
      }

      private short AV8Ec ;
      private short AV9FilCod ;
      private short AV36CRTipCod ;
      private short A1014CRTipCod ;
      private short A25CMEmpCod ;
      /// <summary>
      /// Target slot for the next S111 call, 1-based, set just before each call.
      /// </summary>
      private short AV34PosVet ;
      private short A26CMFilCod ;
      private short A2877CRMov3Par ;
      /// <summary>
      /// Slot whose clients get detail lines; 99 prints a line for every client.
      /// </summary>
      private short AV42Detalhar ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Units H2LD0 has to skip before it stops looping; setting it above P_lines makes the next
      /// call end the page.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int GX_I ;
      private int A1785CMCEPCod ;
      private int A2803CRMovSeq ;
      private int Gx_OldLine ;
      /// <summary>
      /// Client counts per slot, index slot-1; each client is counted once in its first slot and
      /// also in slot 30.
      /// </summary>
      private long[] AV30TotCli ;
      private long A511CRCliCod ;
      private long AV37CRCliCod ;
      private long A2747CRMov2CodC ;
      /// <summary>
      /// Open amounts per slot, index slot-1, added on every S111 call, including the subtotal
      /// slots 10 and 20.
      /// </summary>
      private decimal[] AV31CRMov3VlAberto ;
      private decimal A2805CRCliVlrAt ;
      private decimal AV43CRCliVlrAtuMen ;
      private decimal AV33Aux_CRMov3VlAberto ;
      /// <summary>
      /// Monthly fee totals per slot, added once per client, with slot 30 covering every client
      /// read.
      /// </summary>
      private decimal[] AV44V_CRCliVlrAtuMen ;
      private decimal A2843CRMov3VlAb ;
      private string scmdbuf ;
      private string A1776CMCEPDes ;
      private string A5716CRCliAti ;
      private string A3281CRCliFecMe ;
      private string A502CRCliDes ;
      /// <summary>
      /// N until S111 has placed the current client, then S; it decides whether counts, fees and
      /// the detail line are updated.
      /// </summary>
      private string AV29SomouCliente ;
      private string AV38CRCliDes ;
      private string AV39CMCEPDes ;
      private string A2847CRMov3Flag ;
      private string A3101CRMov3FunP ;
      private string A2794CRMov2ComV ;
      private string A2748CRMov2Flag ;
      private string A2767CRMov2VdaC ;
      private string A5617CRMov2X ;
      private string GXt_char1 ;
      /// <summary>
      /// Due date of the installment being placed, or the minimum date for clients placed without
      /// one; S111 copies it into AV40CRMov3DtaVcto on a client's first call.
      /// </summary>
      private DateTime AV41Aux_CRMov3DtaVcto ;
      private DateTime A2802CRMovDta ;
      private DateTime A2844CRMov3DtaV ;
      /// <summary>
      /// Today's date, fixed in initialize and used as the reference for every aging test.
      /// </summary>
      private DateTime Gx_date ;
      private DateTime AV40CRMov3DtaVcto ;
      /// <summary>
      /// True when the prompt was not confirmed; executePrivate then returns before touching the
      /// printer.
      /// </summary>
      private bool askCanceled ;
      private bool n1785CMCEPCod ;
      private bool returnInSub ;
      private bool n2747CRMov2CodC ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      /// <summary>
      /// Provider that owns both cursors: index 0 reads clients and index 1 reads a client's
      /// installments.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private int[] P02LD2_A1785CMCEPCod ;
      private bool[] P02LD2_n1785CMCEPCod ;
      private short[] P02LD2_A25CMEmpCod ;
      private long[] P02LD2_A511CRCliCod ;
      private short[] P02LD2_A1014CRTipCod ;
      private string[] P02LD2_A1776CMCEPDes ;
      private decimal[] P02LD2_A2805CRCliVlrAt ;
      private string[] P02LD2_A5716CRCliAti ;
      private string[] P02LD2_A3281CRCliFecMe ;
      private string[] P02LD2_A502CRCliDes ;
      private DateTime[] P02LD3_A2802CRMovDta ;
      private int[] P02LD3_A2803CRMovSeq ;
      private short[] P02LD3_A25CMEmpCod ;
      private string[] P02LD3_A2847CRMov3Flag ;
      private short[] P02LD3_A26CMFilCod ;
      private long[] P02LD3_A2747CRMov2CodC ;
      private bool[] P02LD3_n2747CRMov2CodC ;
      private string[] P02LD3_A3101CRMov3FunP ;
      private decimal[] P02LD3_A2843CRMov3VlAb ;
      private DateTime[] P02LD3_A2844CRMov3DtaV ;
      private string[] P02LD3_A2794CRMov2ComV ;
      private string[] P02LD3_A2748CRMov2Flag ;
      private string[] P02LD3_A2767CRMov2VdaC ;
      private short[] P02LD3_A2877CRMov3Par ;
      /// <summary>
      /// Argument array for the run-time call; a new one is built for each installment, and its
      /// elements are read back only when it comes back with four of them.
      /// </summary>
      private Object[] args ;
   }

}
