/*
 * Checks one purchase movement, chosen by company, branch, date and sequence, for inconsistencies,
 * and collects up to four message lines under a header that names the note number. executePrivate
 * reads the first CPMov2 row and compares eleven note amounts with their product-side
 * counterparts, then compares the issue date with the entry date. It then walks the CPMov4 items
 * and checks each item's CFOP, mapping codes in 5101..7999 through CMNOp, followed by its CSOSN or
 * CST. Each finding goes through S111, which fills the next free message slot; when the fourth
 * slot fills, it shows the batch through wcm08h1 and clears the slots through S121, and any
 * remaining messages are shown at the end. On input the Erro argument controls display ("X" turns
 * it off), and on output it is "S" if any finding was recorded, otherwise "N". pcp04j__default
 * supplies the three cursors and copies each fetched row into the one-element buffers allocated by
 * initialize.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// Each run keeps its state in instance fields: the entry points fill the key fields and Erro,
   /// initialize builds the buffers and provider, and executePrivate reads and updates them.
   /// </summary>
   public class pcp04j : GXWinProcedure
   {
      /// <summary>
      /// Standalone form: creates its own GxContext, loads the data stores into it, applies the
      /// default theme and keeps the FendaRa and Default stores; IsMain true makes cleanup close
      /// the connections this instance opened.
      /// </summary>
      public pcp04j( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         this.IsMain = true ;
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same standalone setup without a host handle; executeSubmit uses this form, so the queued
      /// instance works on its own context rather than the caller's.
      /// </summary>
      public pcp04j( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded form that shares the caller's context; IsMain false keeps cleanup from closing
      /// the caller's connections.
      /// </summary>
      public pcp04j( IGxContext context ) : base(-1, (ModelContext) null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// As the embedded form above, but also passes the host handle and model context to the base
      /// class.
      /// </summary>
      public pcp04j( IGxContext context ,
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
      /// The four keys are only read during the run, so after the copy-back they are unchanged for
      /// the caller; only Erro changes, ending as "N" or "S".
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CPMovDta ,
                           ref int aP3_CPMovSeq ,
                           ref string aP4_Erro )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A681CPMovDta = aP2_CPMovDta;
         this.A682CPMovSeq = aP3_CPMovSeq;
         this.AV43Erro = aP4_Erro;
         // initialize must run before executePrivate because it creates the error handler, the
         // buffers and the data store provider that the fetches use.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CPMovDta=this.A681CPMovDta;
         aP3_CPMovSeq=this.A682CPMovSeq;
         aP4_Erro=this.AV43Erro;
      }

      /// <summary>
      /// Same flow as execute, but without an Erro argument; the final Erro value is returned as
      /// the result instead.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CPMovDta ,
                                ref int aP3_CPMovSeq )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A681CPMovDta = aP2_CPMovDta;
         this.A682CPMovSeq = aP3_CPMovSeq;
         this.AV43Erro = aP4_Erro;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CPMovDta=this.A681CPMovDta;
         aP3_CPMovSeq=this.A682CPMovSeq;
         aP4_Erro=this.AV43Erro;
         return AV43Erro ;
      }

      /// <summary>
      /// Runs the checks on a thread-pool worker using a fresh instance built by the parameterless
      /// constructor, with the arguments copied into it.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CPMovDta ,
                                 ref int aP3_CPMovSeq ,
                                 ref string aP4_Erro )
      {
         pcp04j objpcp04j;
         objpcp04j = new pcp04j();
         objpcp04j.A25CMEmpCod = aP0_CMEmpCod;
         objpcp04j.A26CMFilCod = aP1_CMFilCod;
         objpcp04j.A681CPMovDta = aP2_CPMovDta;
         objpcp04j.A682CPMovSeq = aP3_CPMovSeq;
         objpcp04j.AV43Erro = aP4_Erro;
         // Applies the submitting context's configuration to the new instance's context before
         // initialize builds the provider on that context.
         objpcp04j.context.SetSubmitInitialConfig(context);
         objpcp04j.initialize();
         // The callback is wrapped by GXProcedure.PropagateCulture and queued with the new
         // instance as its state; executePrivateCatch casts that state back and runs it.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcp04j);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CPMovDta=this.A681CPMovDta;
         aP3_CPMovSeq=this.A682CPMovSeq;
         aP4_Erro=this.AV43Erro;
      }

      /// <summary>
      /// Worker entry point: an exception from the run is passed to GXUtil.SaveToEventLog with
      /// "SIL3000" and rethrown with throw, which keeps the original stack.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcp04j)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Registers S131 as the routine the error handler calls when a cursor operation reports a
         // database error.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S131));
         // An incoming Erro of "X" sets display off ("N"); any other value, including an empty
         // one, keeps it on ("S").
         if ( StringUtil.StrCmp(AV43Erro, "X") == 0 )
         {
            AV44Mostra_Mensagem = "N";
         }
         else
         {
            AV44Mostra_Mensagem = "S";
         }
         // Reset before the checks; only S111 sets it to "S", so the caller gets "N" exactly when
         // no finding was recorded. The S121 call that follows empties the message slots.
         AV43Erro = "N";
         /* Execute user subroutine: 'INIT VALUES (MENSAGENS)' */
         S121 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         // Records the current operation and table on the context before each fetch.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CPMov2";
         /* Using cursor P00F63 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
         // Header loop over P00F63 rows for the movement key; the unconditional break at its end
         // means only the first row is checked.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2436CPMov2NroN = P00F63_A2436CPMov2NroN[0];
            A2488CPMov2VlrP = P00F63_A2488CPMov2VlrP[0];
            A2429CPMov2VlrI = P00F63_A2429CPMov2VlrI[0];
            A2470CPMov2VlrF = P00F63_A2470CPMov2VlrF[0];
            A2482CPMov2VlDs = P00F63_A2482CPMov2VlDs[0];
            A2471CPMov2VlDe = P00F63_A2471CPMov2VlDe[0];
            A2483CPMov2IcmS = P00F63_A2483CPMov2IcmS[0];
            A2481CpMov2IcmR = P00F63_A2481CpMov2IcmR[0];
            A2431CPMov2BCIc = P00F63_A2431CPMov2BCIc[0];
            A2430CPMov2VlIc = P00F63_A2430CPMov2VlIc[0];
            A5824CPMov2VlrS = P00F63_A5824CPMov2VlrS[0];
            A9249CPMov2vSTF = P00F63_A9249CPMov2vSTF[0];
            A2439CPMov2DtaN = P00F63_A2439CPMov2DtaN[0];
            A2427CPMov2TotC = P00F63_A2427CPMov2TotC[0];
            A2437CPMov2FIPI = P00F63_A2437CPMov2FIPI[0];
            A2667CPMov2FFrt = P00F63_A2667CPMov2FFrt[0];
            A2668CPMov2FDsp = P00F63_A2668CPMov2FDsp[0];
            A2669CPMov2FDsc = P00F63_A2669CPMov2FDsc[0];
            A2670CPMov2FBST = P00F63_A2670CPMov2FBST[0];
            A2671CPMov2FVST = P00F63_A2671CPMov2FVST[0];
            A2672CPMov2FBIC = P00F63_A2672CPMov2FBIC[0];
            A2673CPMov2FVIC = P00F63_A2673CPMov2FVIC[0];
            A5825CPMov2FSeg = P00F63_A5825CPMov2FSeg[0];
            A9262CPMov2FFCP = P00F63_A9262CPMov2FFCP[0];
            // Batch header rebuilt for the row: note 12345 gives "VALORES DIVERGENTES NOTA
            // N°12345", since Str pads to 10 positions and Trim removes the padding.
            AV31Mensagem1 = "VALORES DIVERGENTES NOTA N°" + StringUtil.Trim( StringUtil.Str( A2436CPMov2NroN, 10, 0));
            // Each difference is the product-side value minus the note value, so a positive result
            // means the items add up to more than the note.
            AV41CPMov2TotCus = (decimal)(A2427CPMov2TotC-A2488CPMov2VlrP);
            AV28CPMov2FIPI = (decimal)(A2437CPMov2FIPI-A2429CPMov2VlrI);
            AV27CPMov2FFrt = (decimal)(A2667CPMov2FFrt-A2470CPMov2VlrF);
            AV26CPMov2FDsp = (decimal)(A2668CPMov2FDsp-A2482CPMov2VlDs);
            AV25CPMov2FDsc = (decimal)(A2669CPMov2FDsc-A2471CPMov2VlDe);
            AV24CPMov2FBST = (decimal)(A2670CPMov2FBST-A2483CPMov2IcmS);
            AV30CPMov2FVST = (decimal)(A2671CPMov2FVST-A2481CpMov2IcmR);
            AV23CPMov2FBICM = (decimal)(A2672CPMov2FBIC-A2431CPMov2BCIc);
            AV29CPMov2FVICM = (decimal)(A2673CPMov2FVIC-A2430CPMov2VlIc);
            AV38CPMov2FSeg = (decimal)(A5825CPMov2FSeg-A5824CPMov2VlrS);
            AV46CPMov2FFCPST = (decimal)(A9262CPMov2FFCP-A9249CPMov2vSTF);
            // Cost uses a tolerance of 0.001 either way, tighter than the 0.01 used below. The
            // comparisons are strict, so a difference exactly at the tolerance passes. For
            // example, a difference of 0.005 is reported here but would pass any of the other
            // checks.
            if ( ( AV41CPMov2TotCus > Convert.ToDecimal(1) / ( decimal )(1000) ) || ( AV41CPMov2TotCus < -Convert.ToDecimal(1) / ( decimal )(1000) ) )
            {
               // The message shows the note value, the product value and their difference, each
               // formatted by Str to 12 positions with 2 decimals.
               AV40Mensagem = "CUSTO NOTA : " + StringUtil.Str( A2488CPMov2VlrP, 12, 2) + " PRODUTOS : " + StringUtil.Str( A2427CPMov2TotC, 12, 2) + " <> " + StringUtil.Str( AV41CPMov2TotCus, 12, 2);
               /* Execute user subroutine: 'MONTAMENSAGEM' */
               S111 ();
               // Every check repeats this pattern: set AV40Mensagem, call S111, and if returnInSub
               // is set, close the open cursor and end through cleanup.
               if ( returnInSub )
               {
                  pr_default.close(0);
                  cleanup();
                  return;
               }
            }
            // IPI compares product FIPI with note VlrI: 100.00 against 99.98 gives 0.02 and is
            // reported, while 100.00 against 99.99 gives 0.01 and passes.
            if ( ( AV28CPMov2FIPI > Convert.ToDecimal(1) / ( decimal )(100) ) || ( AV28CPMov2FIPI < -Convert.ToDecimal(1) / ( decimal )(100) ) )
            {
               AV40Mensagem = "IPI NOTA : " + StringUtil.Str( A2429CPMov2VlrI, 12, 2) + " PRODUTOS : " + StringUtil.Str( A2437CPMov2FIPI, 12, 2) + " <> " + StringUtil.Str( AV28CPMov2FIPI, 12, 2);
               /* Execute user subroutine: 'MONTAMENSAGEM' */
               S111 ();
               if ( returnInSub )
               {
                  pr_default.close(0);
                  cleanup();
                  return;
               }
            }
            // Freight check, using the same strict ±0.01 rule.
            if ( ( AV27CPMov2FFrt > Convert.ToDecimal(1) / ( decimal )(100) ) || ( AV27CPMov2FFrt < -Convert.ToDecimal(1) / ( decimal )(100) ) )
            {
               AV40Mensagem = "FRETE NOTA : " + StringUtil.Str( A2470CPMov2VlrF, 12, 2) + " PRODUTOS : " + StringUtil.Str( A2667CPMov2FFrt, 12, 2) + " <> " + StringUtil.Str( AV27CPMov2FFrt, 12, 2);
               /* Execute user subroutine: 'MONTAMENSAGEM' */
               S111 ();
               if ( returnInSub )
               {
                  pr_default.close(0);
                  cleanup();
                  return;
               }
            }
            // Expense check, using the same strict ±0.01 rule.
            if ( ( AV26CPMov2FDsp > Convert.ToDecimal(1) / ( decimal )(100) ) || ( AV26CPMov2FDsp < -Convert.ToDecimal(1) / ( decimal )(100) ) )
            {
               AV40Mensagem = "DESPESA NOTA : " + StringUtil.Str( A2482CPMov2VlDs, 12, 2) + " PRODUTOS : " + StringUtil.Str( A2668CPMov2FDsp, 12, 2) + " <> " + StringUtil.Str( AV26CPMov2FDsp, 12, 2);
               /* Execute user subroutine: 'MONTAMENSAGEM' */
               S111 ();
               if ( returnInSub )
               {
                  pr_default.close(0);
                  cleanup();
                  return;
               }
            }
            // Discount check, using the same strict ±0.01 rule.
            if ( ( AV25CPMov2FDsc > Convert.ToDecimal(1) / ( decimal )(100) ) || ( AV25CPMov2FDsc < -Convert.ToDecimal(1) / ( decimal )(100) ) )
            {
               AV40Mensagem = "DESCONTO NOTA : " + StringUtil.Str( A2471CPMov2VlDe, 12, 2) + " PRODUTOS : " + StringUtil.Str( A2669CPMov2FDsc, 12, 2) + " <> " + StringUtil.Str( AV25CPMov2FDsc, 12, 2);
               /* Execute user subroutine: 'MONTAMENSAGEM' */
               S111 ();
               if ( returnInSub )
               {
                  pr_default.close(0);
                  cleanup();
                  return;
               }
            }
            // ST base check, using the same strict ±0.01 rule.
            if ( ( AV24CPMov2FBST > Convert.ToDecimal(1) / ( decimal )(100) ) || ( AV24CPMov2FBST < -Convert.ToDecimal(1) / ( decimal )(100) ) )
            {
               AV40Mensagem = "BASE ST NOTA : " + StringUtil.Str( A2483CPMov2IcmS, 12, 2) + " PRODUTOS : " + StringUtil.Str( A2670CPMov2FBST, 12, 2) + " <> " + StringUtil.Str( AV24CPMov2FBST, 12, 2);
               /* Execute user subroutine: 'MONTAMENSAGEM' */
               S111 ();
               if ( returnInSub )
               {
                  pr_default.close(0);
                  cleanup();
                  return;
               }
            }
            if ( ( AV30CPMov2FVST > Convert.ToDecimal(1) / ( decimal )(100) ) || ( AV30CPMov2FVST < -Convert.ToDecimal(1) / ( decimal )(100) ) )
            {
               AV40Mensagem = "VALOR ICMS ST NOTA : " + StringUtil.Str( A2481CpMov2IcmR, 12, 2) + " PRODUTOS : " + StringUtil.Str( A2671CPMov2FVST, 12, 2) + " <> " + StringUtil.Str( AV30CPMov2FVST, 12, 2);
               /* Execute user subroutine: 'MONTAMENSAGEM' */
               S111 ();
               if ( returnInSub )
               {
                  pr_default.close(0);
                  cleanup();
                  return;
               }
            }
            // The checks do not follow the order in which the differences were computed: FCP ST
            // runs before the ICMS base and value, and insurance runs last. This order decides
            // which message slot each finding takes.
            if ( ( AV46CPMov2FFCPST > Convert.ToDecimal(1) / ( decimal )(100) ) || ( AV46CPMov2FFCPST < -Convert.ToDecimal(1) / ( decimal )(100) ) )
            {
               AV40Mensagem = "VALOR FCP ST NOTA : " + StringUtil.Str( A9249CPMov2vSTF, 12, 2) + " PRODUTOS : " + StringUtil.Str( A9262CPMov2FFCP, 12, 2) + " <> " + StringUtil.Str( AV46CPMov2FFCPST, 12, 2);
               /* Execute user subroutine: 'MONTAMENSAGEM' */
               S111 ();
               if ( returnInSub )
               {
                  pr_default.close(0);
                  cleanup();
                  return;
               }
            }
            if ( ( AV23CPMov2FBICM > Convert.ToDecimal(1) / ( decimal )(100) ) || ( AV23CPMov2FBICM < -Convert.ToDecimal(1) / ( decimal )(100) ) )
            {
               AV40Mensagem = "BASE ICMS NOTA : " + StringUtil.Str( A2431CPMov2BCIc, 12, 2) + " PRODUTOS : " + StringUtil.Str( A2672CPMov2FBIC, 12, 2) + " <> " + StringUtil.Str( AV23CPMov2FBICM, 12, 2);
               /* Execute user subroutine: 'MONTAMENSAGEM' */
               S111 ();
               if ( returnInSub )
               {
                  pr_default.close(0);
                  cleanup();
                  return;
               }
            }
            if ( ( AV29CPMov2FVICM > Convert.ToDecimal(1) / ( decimal )(100) ) || ( AV29CPMov2FVICM < -Convert.ToDecimal(1) / ( decimal )(100) ) )
            {
               AV40Mensagem = "VALOR ICMS NOTA : " + StringUtil.Str( A2430CPMov2VlIc, 12, 2) + " PRODUTOS : " + StringUtil.Str( A2673CPMov2FVIC, 12, 2) + " <> " + StringUtil.Str( AV29CPMov2FVICM, 12, 2);
               /* Execute user subroutine: 'MONTAMENSAGEM' */
               S111 ();
               if ( returnInSub )
               {
                  pr_default.close(0);
                  cleanup();
                  return;
               }
            }
            if ( ( AV38CPMov2FSeg > Convert.ToDecimal(1) / ( decimal )(100) ) || ( AV38CPMov2FSeg < -Convert.ToDecimal(1) / ( decimal )(100) ) )
            {
               AV40Mensagem = "SEGURO NOTA : " + StringUtil.Str( A5824CPMov2VlrS, 12, 2) + " PRODUTOS : " + StringUtil.Str( A5825CPMov2FSeg, 12, 2) + " <> " + StringUtil.Str( AV38CPMov2FSeg, 12, 2);
               /* Execute user subroutine: 'MONTAMENSAGEM' */
               S111 ();
               if ( returnInSub )
               {
                  pr_default.close(0);
                  cleanup();
                  return;
               }
            }
            // Reported only when the issue date is strictly later than the entry date, so equal
            // dates pass; both dates are rendered by DToC with code 4 and "/" separators.
            if ( A2439CPMov2DtaN > A681CPMovDta )
            {
               AV40Mensagem = "DATA EMISSÃO: " + context.localUtil.DToC( A2439CPMov2DtaN, 4, "/") + " ESTÁ MAIOR QUE A DATA ENTRADA: " + context.localUtil.DToC( A681CPMovDta, 4, "/");
               /* Execute user subroutine: 'MONTAMENSAGEM' */
               S111 ();
               if ( returnInSub )
               {
                  pr_default.close(0);
                  cleanup();
                  return;
               }
            }
            // Items of the same movement are fetched with the same four key values.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CPMov4";
            /* Using cursor P00F64 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
            // Item loop: each branch that records a finding also breaks, so scanning stops at the
            // first invalid item and later items of the movement are not checked.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A2652CPMov4CFOP = P00F64_A2652CPMov4CFOP[0];
               A2666CPMov4Ite = P00F64_A2666CPMov4Ite[0];
               A2710CPMov4CSOS = P00F64_A2710CPMov4CSOS[0];
               A2651CPMov4CST = P00F64_A2651CPMov4CST[0];
               // Starts from the item's own CFOP; it is replaced only when the CMNOp lookup below
               // returns a positive entry code.
               AV45CMNOpEnt = A2652CPMov4CFOP;
               // For example, item code 5102 with a CMNOpEnt of 1102 becomes 1102 and passes. Item
               // code 5102 with no CMNOp row, or with CMNOpEnt 0, stays 5102 and fails the
               // 1101..3999 check below.
               if ( ( A2652CPMov4CFOP >= 5101 ) && ( A2652CPMov4CFOP <= 7999 ) )
               {
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CMNOP";
                  /* Using cursor P00F65 */
                  pr_default.execute(2, new Object[] {A2652CPMov4CFOP});
                  // Only the first CMNOp row is used because of the break; the cursor's query also
                  // restricts rows to a CMNOpInt within 1101..3999 or 5101..7999.
                  while ( (pr_default.getStatus(2) != 101) )
                  {
                     A1802CMNOpCod = P00F65_A1802CMNOpCod[0];
                     A1800CMNOpEnt = P00F65_A1800CMNOpEnt[0];
                     if ( A1800CMNOpEnt > 0 )
                     {
                        AV45CMNOpEnt = A1800CMNOpEnt;
                     }
                     if (true) break;
                  }
                  // Cursor 2 is closed for each item so the next item can reopen it with its own
                  // code.
                  pr_default.close(2);
               }
               // A zero code is reported as missing rather than out of range, and ends the item
               // scan.
               if ( AV45CMNOpEnt == 0 )
               {
                  AV40Mensagem = "Item: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2666CPMov4Ite), 6, 0)) + " - NÃO POSSUI CFOP !";
                  /* Execute user subroutine: 'MONTAMENSAGEM' */
                  S111 ();
                  if ( returnInSub )
                  {
                     pr_default.close(1);
                     cleanup();
                     return;
                  }
                  if (true) break;
               }
               // After mapping, the code must lie within 1101..3999 inclusive: 1556 passes, while
               // 4000 and 5102 are reported, with the code shown to 4 digits.
               if ( ( AV45CMNOpEnt < 1101 ) || ( AV45CMNOpEnt > 3999 ) )
               {
                  AV40Mensagem = "Item: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2666CPMov4Ite), 6, 0)) + " - CFOP DE ENTRADA INVÁLIDO =>" + StringUtil.Trim( StringUtil.Str( (decimal)(AV45CMNOpEnt), 4, 0)) + " !";
                  /* Execute user subroutine: 'MONTAMENSAGEM' */
                  S111 ();
                  if ( returnInSub )
                  {
                     pr_default.close(1);
                     cleanup();
                     return;
                  }
                  if (true) break;
               }
               // The CSOSN path is taken when the trimmed CSOSN has a numeric value above zero,
               // such as "0102"; a value such as "0000" falls through to the CST check instead.
               if ( NumberUtil.Val( StringUtil.Trim( A2710CPMov4CSOS), ".") > Convert.ToDecimal( 0) )
               {
                  // The first character must lie between "0" and "7" by string comparison, and
                  // characters 2 to 4 must match one of the listed codes. "0102" passes, "0104" is
                  // reported by the inner branch and "8102" by the else branch.
                  if ( ( StringUtil.StrCmp(StringUtil.Substring( A2710CPMov4CSOS, 1, 1), "0") >= 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( A2710CPMov4CSOS, 1, 1), "7") <= 0 ) )
                  {
                     if ( ( StringUtil.StrCmp(StringUtil.Substring( A2710CPMov4CSOS, 2, 3), "101") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( A2710CPMov4CSOS, 2, 3), "102") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( A2710CPMov4CSOS, 2, 3), "103") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( A2710CPMov4CSOS, 2, 3), "201") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( A2710CPMov4CSOS, 2, 3), "202") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( A2710CPMov4CSOS, 2, 3), "203") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( A2710CPMov4CSOS, 2, 3), "300") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( A2710CPMov4CSOS, 2, 3), "400") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( A2710CPMov4CSOS, 2, 3), "500") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( A2710CPMov4CSOS, 2, 3), "900") != 0 ) )
                     {
                        AV40Mensagem = "Item: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2666CPMov4Ite), 6, 0)) + " - CSOSN INVÁLIDO => " + A2710CPMov4CSOS + " !";
                        /* Execute user subroutine: 'MONTAMENSAGEM' */
                        S111 ();
                        if ( returnInSub )
                        {
                           pr_default.close(1);
                           cleanup();
                           return;
                        }
                        if (true) break;
                     }
                  }
                  else
                  {
                     AV40Mensagem = "Item: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2666CPMov4Ite), 6, 0)) + " - CSOSN INVÁLIDO => " + A2710CPMov4CSOS + " !";
                     /* Execute user subroutine: 'MONTAMENSAGEM' */
                     S111 ();
                     if ( returnInSub )
                     {
                        pr_default.close(1);
                        cleanup();
                        return;
                     }
                     if (true) break;
                  }
               }
               else
               {
                  // CST has the same shape, with a two-character code after the leading digit.
                  // "041" passes, "045" is reported with the prefix "A - " and "841" with "B - ",
                  // so the prefix shows which test failed.
                  if ( ( StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 1, 1), "0") >= 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 1, 1), "7") <= 0 ) )
                  {
                     if ( ( StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 2, 2), "00") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 2, 2), "10") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 2, 2), "20") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 2, 2), "30") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 2, 2), "40") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 2, 2), "41") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 2, 2), "50") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 2, 2), "51") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 2, 2), "60") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 2, 2), "61") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 2, 2), "70") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 2, 2), "90") != 0 ) )
                     {
                        AV40Mensagem = "A - Item: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2666CPMov4Ite), 6, 0)) + " - CST INVÁLIDO => " + A2651CPMov4CST + " !";
                        /* Execute user subroutine: 'MONTAMENSAGEM' */
                        S111 ();
                        if ( returnInSub )
                        {
                           pr_default.close(1);
                           cleanup();
                           return;
                        }
                        if (true) break;
                     }
                  }
                  else
                  {
                     AV40Mensagem = "B - Item: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2666CPMov4Ite), 6, 0)) + " - CST INVÁLIDO => " + A2651CPMov4CST + " !";
                     /* Execute user subroutine: 'MONTAMENSAGEM' */
                     S111 ();
                     if ( returnInSub )
                     {
                        pr_default.close(1);
                        cleanup();
                        return;
                     }
                     if (true) break;
                  }
               }
               // Reached only for an item that passed every check; moves on to the next item row.
               pr_default.readNext(1);
            }
            // Closes the item cursor; the break that follows ends the header loop after its first
            // row.
            pr_default.close(1);
            if (true) break;
         }
         pr_default.close(0);
         // Flushes findings left over from an unfinished batch. Mensagem2 can only be non-empty
         // with one to three findings pending, because S111 empties the slots when a fourth
         // finding arrives.
         if ( StringUtil.StrCmp(AV32Mensagem2, "") != 0 )
         {
            if ( StringUtil.StrCmp(AV44Mostra_Mensagem, "S") == 0 )
            {
               // wcm08h1 receives 98, the header, the four slots, an empty string and the program
               // name; its values are copied back only when it returns all eight entries.
               args = new Object[] {(short)98, AV31Mensagem1, AV32Mensagem2, AV33Mensagem3, AV34Mensagem4, AV42Mensagem5, "", AV64Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV31Mensagem1 = (string)(args[1]) ;
                  AV32Mensagem2 = (string)(args[2]) ;
                  AV33Mensagem3 = (string)(args[3]) ;
                  AV34Mensagem4 = (string)(args[4]) ;
                  AV42Mensagem5 = (string)(args[5]) ;
                  AV64Pgmname = (string)(args[7]) ;
               }
            }
         }
         cleanup();
      }

      /// <summary>
      /// Puts AV40Mensagem into the first empty slot among Mensagem2..5. Filling Mensagem5
      /// completes a batch: the batch is shown through wcm08h1 when display is on, and S121 clears
      /// the slots either way. A run with six findings therefore shows four here and leaves two for
      /// the final flush in executePrivate; with display off, full batches are dropped.
      /// </summary>
      protected void S111( )
      {
         /* 'MONTAMENSAGEM' Routine */
         if ( StringUtil.StrCmp(AV32Mensagem2, "") == 0 )
         {
            AV32Mensagem2 = AV40Mensagem;
         }
         else
         {
            if ( StringUtil.StrCmp(AV33Mensagem3, "") == 0 )
            {
               AV33Mensagem3 = AV40Mensagem;
            }
            else
            {
               if ( StringUtil.StrCmp(AV34Mensagem4, "") == 0 )
               {
                  AV34Mensagem4 = AV40Mensagem;
               }
               else
               {
                  if ( StringUtil.StrCmp(AV42Mensagem5, "") == 0 )
                  {
                     AV42Mensagem5 = AV40Mensagem;
                     if ( StringUtil.StrCmp(AV44Mostra_Mensagem, "S") == 0 )
                     {
                        args = new Object[] {(short)98, AV31Mensagem1, AV32Mensagem2, AV33Mensagem3, AV34Mensagem4, AV42Mensagem5, "", AV64Pgmname} ;
                        ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV31Mensagem1 = (string)(args[1]) ;
                           AV32Mensagem2 = (string)(args[2]) ;
                           AV33Mensagem3 = (string)(args[3]) ;
                           AV34Mensagem4 = (string)(args[4]) ;
                           AV42Mensagem5 = (string)(args[5]) ;
                           AV64Pgmname = (string)(args[7]) ;
                        }
                     }
                     /* Execute user subroutine: 'INIT VALUES (MENSAGENS)' */
                     S121 ();
                     if (returnInSub) return;
                  }
               }
            }
         }
         // Set on every call, even when the finding only fills an earlier slot, so any single
         // finding makes the caller see "S".
         AV43Erro = "S";
      }

      /// <summary>
      /// Clears the pending text and the four slots but keeps the Mensagem1 header, which
      /// executePrivate rebuilds from each header row.
      /// </summary>
      protected void S121( )
      {
         /* 'INIT VALUES (MENSAGENS)' Routine */
         AV40Mensagem = "";
         AV32Mensagem2 = "";
         AV33Mensagem3 = "";
         AV34Mensagem4 = "";
         AV42Mensagem5 = "";
      }

      /// <summary>
      /// Runs when a database error occurs. It builds "error number + table" text in Gx_msg and
      /// passes context.Gx_eop to evlavo70b and then passes the text to evlavo70a, with evlavo70a also
      /// receiving the program name and "SUPERVISOR". Whatever comes back in Gx_eop is stored
      /// again, and Gx_msg is cleared afterwards.
      /// </summary>
      protected void S131( )
      {
         /* 'OBTERMENSAGERRO' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes in through args; it is read back only if the callee returns a one-element
         // array, and otherwise the original value is stored again.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = (short)(GXt_int1);
         // Changes that evlavo70a makes to the error text or the program name are copied back only
         // when the array still holds six entries.
         args = new Object[] {Gx_msg, AV64Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV64Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Connections are closed only when this instance created its own context (IsMain); an
      /// embedded instance leaves the caller's connections open, and exitApplication runs in both
      /// cases.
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
      /// Allocates the one-element buffers that pr_default fills on each fetch. The order inside
      /// each inner Object[] must match the buf indices used by getResults for that cursor; for
      /// example, buf[4] of cursor 0 is the long note number.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler((GeneXus.Data.ErrorHandler) null, context.ErrorHandlerInfo);
         AV44Mostra_Mensagem = "";
         scmdbuf = "";
         P00F63_A25CMEmpCod = new short[1] ;
         P00F63_A26CMFilCod = new short[1] ;
         P00F63_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P00F63_A682CPMovSeq = new int[1] ;
         P00F63_A2436CPMov2NroN = new long[1] ;
         P00F63_A2488CPMov2VlrP = new decimal[1] ;
         P00F63_A2429CPMov2VlrI = new decimal[1] ;
         P00F63_A2470CPMov2VlrF = new decimal[1] ;
         P00F63_A2482CPMov2VlDs = new decimal[1] ;
         P00F63_A2471CPMov2VlDe = new decimal[1] ;
         P00F63_A2483CPMov2IcmS = new decimal[1] ;
         P00F63_A2481CpMov2IcmR = new decimal[1] ;
         P00F63_A2431CPMov2BCIc = new decimal[1] ;
         P00F63_A2430CPMov2VlIc = new decimal[1] ;
         P00F63_A5824CPMov2VlrS = new decimal[1] ;
         P00F63_A9249CPMov2vSTF = new decimal[1] ;
         P00F63_A2439CPMov2DtaN = new DateTime[] {DateTime.MinValue} ;
         P00F63_A2427CPMov2TotC = new decimal[1] ;
         P00F63_A2437CPMov2FIPI = new decimal[1] ;
         P00F63_A2667CPMov2FFrt = new decimal[1] ;
         P00F63_A2668CPMov2FDsp = new decimal[1] ;
         P00F63_A2669CPMov2FDsc = new decimal[1] ;
         P00F63_A2670CPMov2FBST = new decimal[1] ;
         P00F63_A2671CPMov2FVST = new decimal[1] ;
         P00F63_A2672CPMov2FBIC = new decimal[1] ;
         P00F63_A2673CPMov2FVIC = new decimal[1] ;
         P00F63_A5825CPMov2FSeg = new decimal[1] ;
         P00F63_A9262CPMov2FFCP = new decimal[1] ;
         A2439CPMov2DtaN = DateTime.MinValue;
         AV31Mensagem1 = "";
         AV40Mensagem = "";
         P00F64_A25CMEmpCod = new short[1] ;
         P00F64_A26CMFilCod = new short[1] ;
         P00F64_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P00F64_A682CPMovSeq = new int[1] ;
         P00F64_A2652CPMov4CFOP = new short[1] ;
         P00F64_A2666CPMov4Ite = new int[1] ;
         P00F64_A2710CPMov4CSOS = new string[] {""} ;
         P00F64_A2651CPMov4CST = new string[] {""} ;
         A2710CPMov4CSOS = "";
         A2651CPMov4CST = "";
         P00F65_A1802CMNOpCod = new short[1] ;
         P00F65_A1800CMNOpEnt = new short[1] ;
         AV32Mensagem2 = "";
         AV33Mensagem3 = "";
         AV34Mensagem4 = "";
         AV42Mensagem5 = "";
         AV64Pgmname = "";
         Gx_msg = "";
         // Cursor numbers 0, 1 and 2 index both these buffer sets and the CursorDef array, so
         // P00F63, P00F64 and P00F65 must keep the same order in both places.
         pr_default = new DataStoreProvider(context, new pcp04j__default(),
            new Object[][] {
                new Object[] {
               P00F63_A25CMEmpCod, P00F63_A26CMFilCod, P00F63_A681CPMovDta, P00F63_A682CPMovSeq, P00F63_A2436CPMov2NroN, P00F63_A2488CPMov2VlrP, P00F63_A2429CPMov2VlrI, P00F63_A2470CPMov2VlrF, P00F63_A2482CPMov2VlDs, P00F63_A2471CPMov2VlDe,
               P00F63_A2483CPMov2IcmS, P00F63_A2481CpMov2IcmR, P00F63_A2431CPMov2BCIc, P00F63_A2430CPMov2VlIc, P00F63_A5824CPMov2VlrS, P00F63_A9249CPMov2vSTF, P00F63_A2439CPMov2DtaN, P00F63_A2427CPMov2TotC, P00F63_A2437CPMov2FIPI, P00F63_A2667CPMov2FFrt,
               P00F63_A2668CPMov2FDsp, P00F63_A2669CPMov2FDsc, P00F63_A2670CPMov2FBST, P00F63_A2671CPMov2FVST, P00F63_A2672CPMov2FBIC, P00F63_A2673CPMov2FVIC, P00F63_A5825CPMov2FSeg, P00F63_A9262CPMov2FFCP
               }
               , new Object[] {
               P00F64_A25CMEmpCod, P00F64_A26CMFilCod, P00F64_A681CPMovDta, P00F64_A682CPMovSeq, P00F64_A2652CPMov4CFOP, P00F64_A2666CPMov4Ite, P00F64_A2710CPMov4CSOS, P00F64_A2651CPMov4CST
               }
               , new Object[] {
               P00F65_A1802CMNOpCod, P00F65_A1800CMNOpEnt
               }
            }
         );
         // Provider errors go to ErrorHandler, which executePrivate later points at S131.
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV64Pgmname = "PCP04J";
         AV64Pgmname = "PCP04J";
         // Clears any error code left on the context before the run starts.
         context.Gx_err = 0;
      }

      /// <summary>
      /// The four key fields are set by the entry points and only read afterwards; the other A
      /// fields receive the current row from the matching buffers.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A2652CPMov4CFOP ;
      private short AV45CMNOpEnt ;
      private short A1802CMNOpCod ;
      private short A1800CMNOpEnt ;
      private short GXt_int1 ;
      private int A682CPMovSeq ;
      private int A2666CPMov4Ite ;
      private long A2436CPMov2NroN ;
      private decimal A2488CPMov2VlrP ;
      private decimal A2429CPMov2VlrI ;
      private decimal A2470CPMov2VlrF ;
      private decimal A2482CPMov2VlDs ;
      private decimal A2471CPMov2VlDe ;
      private decimal A2483CPMov2IcmS ;
      private decimal A2481CpMov2IcmR ;
      private decimal A2431CPMov2BCIc ;
      private decimal A2430CPMov2VlIc ;
      private decimal A5824CPMov2VlrS ;
      private decimal A9249CPMov2vSTF ;
      private decimal A2427CPMov2TotC ;
      private decimal A2437CPMov2FIPI ;
      private decimal A2667CPMov2FFrt ;
      private decimal A2668CPMov2FDsp ;
      private decimal A2669CPMov2FDsc ;
      private decimal A2670CPMov2FBST ;
      private decimal A2671CPMov2FVST ;
      private decimal A2672CPMov2FBIC ;
      private decimal A2673CPMov2FVIC ;
      private decimal A5825CPMov2FSeg ;
      private decimal A9262CPMov2FFCP ;
      /// <summary>
      /// Product-side value minus note value for each compared amount, recomputed for the header
      /// row.
      /// </summary>
      private decimal AV41CPMov2TotCus ;
      private decimal AV28CPMov2FIPI ;
      private decimal AV27CPMov2FFrt ;
      private decimal AV26CPMov2FDsp ;
      private decimal AV25CPMov2FDsc ;
      private decimal AV24CPMov2FBST ;
      private decimal AV30CPMov2FVST ;
      private decimal AV23CPMov2FBICM ;
      private decimal AV29CPMov2FVICM ;
      private decimal AV38CPMov2FSeg ;
      private decimal AV46CPMov2FFCPST ;
      /// <summary>
      /// In: "X" turns display off. Out: "N", or "S" once S111 has run.
      /// </summary>
      private string AV43Erro ;
      /// <summary>
      /// "S" or "N", derived once from the incoming Erro and read by S111 and the final flush.
      /// </summary>
      private string AV44Mostra_Mensagem ;
      private string scmdbuf ;
      /// <summary>
      /// Batch header naming the note; S121 does not clear it.
      /// </summary>
      private string AV31Mensagem1 ;
      /// <summary>
      /// Text of the current finding, handed to S111.
      /// </summary>
      private string AV40Mensagem ;
      private string A2710CPMov4CSOS ;
      private string A2651CPMov4CST ;
      /// <summary>
      /// Four message slots that S111 fills in order, Mensagem2 through Mensagem5.
      /// </summary>
      private string AV32Mensagem2 ;
      private string AV33Mensagem3 ;
      private string AV34Mensagem4 ;
      private string AV42Mensagem5 ;
      private string AV64Pgmname ;
      private string Gx_msg ;
      private DateTime A681CPMovDta ;
      private DateTime A2439CPMov2DtaN ;
      /// <summary>
      /// Checked after each subroutine call; when true, the run closes its open cursor and ends
      /// through cleanup.
      /// </summary>
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CPMovDta ;
      private int aP3_CPMovSeq ;
      private string aP4_Erro ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Runs the three cursors defined by pcp04j__default, addressed by the numbers 0, 1 and 2.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element arrays: getResults overwrites element 0 on each fetch, and executePrivate
      /// copies it into the matching field.
      /// </summary>
      private short[] P00F63_A25CMEmpCod ;
      private short[] P00F63_A26CMFilCod ;
      private DateTime[] P00F63_A681CPMovDta ;
      private int[] P00F63_A682CPMovSeq ;
      private long[] P00F63_A2436CPMov2NroN ;
      private decimal[] P00F63_A2488CPMov2VlrP ;
      private decimal[] P00F63_A2429CPMov2VlrI ;
      private decimal[] P00F63_A2470CPMov2VlrF ;
      private decimal[] P00F63_A2482CPMov2VlDs ;
      private decimal[] P00F63_A2471CPMov2VlDe ;
      private decimal[] P00F63_A2483CPMov2IcmS ;
      private decimal[] P00F63_A2481CpMov2IcmR ;
      private decimal[] P00F63_A2431CPMov2BCIc ;
      private decimal[] P00F63_A2430CPMov2VlIc ;
      private decimal[] P00F63_A5824CPMov2VlrS ;
      private decimal[] P00F63_A9249CPMov2vSTF ;
      private DateTime[] P00F63_A2439CPMov2DtaN ;
      private decimal[] P00F63_A2427CPMov2TotC ;
      private decimal[] P00F63_A2437CPMov2FIPI ;
      private decimal[] P00F63_A2667CPMov2FFrt ;
      private decimal[] P00F63_A2668CPMov2FDsp ;
      private decimal[] P00F63_A2669CPMov2FDsc ;
      private decimal[] P00F63_A2670CPMov2FBST ;
      private decimal[] P00F63_A2671CPMov2FVST ;
      private decimal[] P00F63_A2672CPMov2FBIC ;
      private decimal[] P00F63_A2673CPMov2FVIC ;
      private decimal[] P00F63_A5825CPMov2FSeg ;
      private decimal[] P00F63_A9262CPMov2FFCP ;
      private short[] P00F64_A25CMEmpCod ;
      private short[] P00F64_A26CMFilCod ;
      private DateTime[] P00F64_A681CPMovDta ;
      private int[] P00F64_A682CPMovSeq ;
      private short[] P00F64_A2652CPMov4CFOP ;
      private int[] P00F64_A2666CPMov4Ite ;
      private string[] P00F64_A2710CPMov4CSOS ;
      private string[] P00F64_A2651CPMov4CST ;
      private short[] P00F65_A1802CMNOpCod ;
      private short[] P00F65_A1800CMNOpEnt ;
      /// <summary>
      /// Argument array shared by the dynamic ClassLoader calls; it is rebuilt before each call and
      /// read back afterwards.
      /// </summary>
      private Object[] args ;
   }

   /// <summary>
   /// Declares the three cursor queries with their parameters and copies result columns into the
   /// caller's buffers.
   /// </summary>
   public class pcp04j__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the definitions on first use and wraps each one in a ForEachCursor, in the order
      /// that the cursor numbers 0..2 refer to.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once and then shared by every instance.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          // Key parameters in the same order as the four ? placeholders of P00F63: company,
          // branch, date, sequence.
          Object[] prmP00F63;
          prmP00F63 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("CMFilCod",GXType.Int16,2,0) ,
          new ParDef("CPMovDta",GXType.Date,8,0) ,
          new ParDef("CPMovSeq",GXType.Int32,8,0)
          };
          // P00F64 binds the same four key values in the same order.
          Object[] prmP00F64;
          prmP00F64 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("CMFilCod",GXType.Int16,2,0) ,
          new ParDef("CPMovDta",GXType.Date,8,0) ,
          new ParDef("CPMovSeq",GXType.Int32,8,0)
          };
          // A single parameter, the item's CFOP, bound to CMNOpCod.
          Object[] prmP00F65;
          prmP00F65 = new Object[] {
          new ParDef("CMNOpCod",GXType.Int16,4,0)
          };
          // P00F63 reads the note and product-side amounts from CPMov2, P00F64 reads the items
          // from CPMov4, and P00F65 reads one operation row from CMNOp, filtered on CMNOpInt.
          def= new CursorDef[] {
              new CursorDef("P00F63", "SELECT `CMEmpCod`, `CMFilCod`, `CPMovDta`, `CPMovSeq`, `CPMov2NroN`, `CPMov2VlrP`, `CPMov2VlrI`, `CPMov2VlrF`, `CPMov2VlDs`, `CPMov2VlDe`, `CPMov2IcmS`, `CpMov2IcmR`, `CPMov2BCIc`, `CPMov2VlIc`, `CPMov2VlrS`, `CPMov2vSTF`, `CPMov2DtaN`, `CPMov2TotC`, `CPMov2FIPI`, `CPMov2FFrt`, `CPMov2FDsp`, `CPMov2FDsc`, `CPMov2FBST`, `CPMov2FVST`, `CPMov2FBIC`, `CPMov2FVIC`, `CPMov2FSeg`, `CPMov2FFCP` FROM `CPMov2` WHERE `CMEmpCod` = ? and `CMFilCod` = ? and `CPMovDta` = ? and `CPMovSeq` = ? ORDER BY `CMEmpCod`, `CMFilCod`, `CPMovDta`, `CPMovSeq` ",false, GxErrorMask.GX_NOMASK, false, this,prmP00F63,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00F64", "SELECT `CMEmpCod`, `CMFilCod`, `CPMovDta`, `CPMovSeq`, `CPMov4CFOP`, `CPMov4Ite`, `CPMov4CSOS`, `CPMov4CST` FROM `CPMov4` WHERE `CMEmpCod` = ? and `CMFilCod` = ? and `CPMovDta` = ? and `CPMovSeq` = ? ORDER BY `CMEmpCod`, `CMFilCod`, `CPMovDta`, `CPMovSeq` ",true, GxErrorMask.GX_NOMASK, false, this,prmP00F64,100, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00F65", "SELECT `CMNOpCod`, `CMNOpEnt` FROM `CMNOp` WHERE (`CMNOpCod` = ?) AND ((`CMNOpInt` >= 1101 and `CMNOpInt` <= 3999) or (`CMNOpInt` >= 5101 and `CMNOpInt` <= 7999)) ORDER BY `CMNOpCod` ",false, GxErrorMask.GX_NOMASK, false, this,prmP00F65,1, GxCacheFrequency.OFF ,false,true )
          };
       }
    }

    /// <summary>
    /// Copies the current row into the buffers; result columns are 1-based and buf indices 0-based,
    /// so column n goes to buf[n-1].
    /// </summary>
    public override void getResults( int cursor ,
                                     IFieldGetter rslt ,
                                     Object[] buf )
    {
       switch ( cursor )
       {
             // Cursor 0 has 28 columns: the note number is read as a long, and both dates are read
             // with getGXDate.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                ((DateTime[]) buf[16])[0] = rslt.getGXDate(17);
                ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                ((decimal[]) buf[25])[0] = rslt.getDecimal(26);
                ((decimal[]) buf[26])[0] = rslt.getDecimal(27);
                ((decimal[]) buf[27])[0] = rslt.getDecimal(28);
                return;
             // CSOSN is read with length 4 and CST with length 3.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                ((string[]) buf[6])[0] = rslt.getString(7, 4);
                ((string[]) buf[7])[0] = rslt.getString(8, 3);
                return;
             // Cursor 2 holds the operation code and its entry code, both read as shorts.
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                return;
       }
    }

 }

}
