/*
 * Validates the first CRMov2 header row that matches company, branch, date and sequence against
 * its CRMov3 installment rows, and marks the header when they disagree. execute, executeUdp and
 * executeSubmit copy the ref arguments into fields. initialize then builds the error handler and
 * the cursor buffers, and executePrivate runs the checks through pr_default cursors 0 (header
 * fetch), 1 (installment fetch) and 2 (header update). For each installment the code tallies a
 * count, an open value and an original value, and tests status and order rules; after the loop,
 * the header's own values are compared with those tallies. On any failure Erro becomes "S", the
 * error total rises by one and the caller's index value is written into the header; when
 * Mostra_Mensagem is "S", each failure is also passed to S131 as message lines.
 */
using System;
using System.Xml.Serialization;
using com.genexus;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public class pcr09c7 : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor: it creates and owns a new context and loads that context's data
      /// stores. It sets IsMain, so cleanup closes the connections at the end.
      /// </summary>
      public pcr09c7( int remoteHandle ,
                           ModelContext modelContext )
         : base( remoteHandle , modelContext )
      {
         IsMain = true ;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form, used by executeSubmit for the background instance. Like the first
      /// constructor it builds its own context and sets IsMain, so cleanup closes that context's
      /// connections.
      /// </summary>
      public pcr09c7( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program calls this one: it shares the caller's context and leaves IsMain
      /// false. cleanup therefore does not close connections the caller still needs.
      /// </summary>
      public pcr09c7( IGxContext context )
         : base(-1,null)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but it also passes the remote handle and model context
      /// to the base class; the shared context stays open after cleanup.
      /// </summary>
      public pcr09c7( IGxContext context ,
                           int remoteHandle ,
                           ModelContext modelContext )
         : base( remoteHandle , modelContext )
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
      /// Synchronous entry point: copies all eight ref arguments into fields, runs initialize and
      /// then executePrivate, and copies the fields back. initialize must come first because it
      /// builds pr_default and the error handler. If no header matches, aP6_Erro and
      /// aP7_Total_Erros return exactly as passed in. Otherwise Erro returns "S" or "N", and the
      /// total is one higher on "S".
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref string aP4_Mostra_Mensagem ,
                           ref string aP5_CRMov2Idx ,
                           ref string aP6_Erro ,
                           ref long aP7_Total_Erros )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.AV15Mostra_Mensagem = aP4_Mostra_Mensagem;
         this.AV21CRMov2Idx = aP5_CRMov2Idx;
         this.AV11Erro = aP6_Erro;
         this.AV22Total_Erros = aP7_Total_Erros;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_Mostra_Mensagem=this.AV15Mostra_Mensagem;
         aP5_CRMov2Idx=this.AV21CRMov2Idx;
         aP6_Erro=this.AV11Erro;
         aP7_Total_Erros=this.AV22Total_Erros;
      }

      /// <summary>
      /// Variant that returns the error total as the method result instead of through an eighth ref
      /// argument; the other seven arguments round-trip as in execute.
      /// </summary>
      public long executeUdp( ref short aP0_CMEmpCod ,
                              ref short aP1_CMFilCod ,
                              ref DateTime aP2_CRMovDta ,
                              ref int aP3_CRMovSeq ,
                              ref string aP4_Mostra_Mensagem ,
                              ref string aP5_CRMov2Idx ,
                              ref string aP6_Erro )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.AV15Mostra_Mensagem = aP4_Mostra_Mensagem;
         this.AV21CRMov2Idx = aP5_CRMov2Idx;
         this.AV11Erro = aP6_Erro;
         this.AV22Total_Erros = aP7_Total_Erros;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_Mostra_Mensagem=this.AV15Mostra_Mensagem;
         aP5_CRMov2Idx=this.AV21CRMov2Idx;
         aP6_Erro=this.AV11Erro;
         aP7_Total_Erros=this.AV22Total_Erros;
         return AV22Total_Erros  ;
      }

      /// <summary>
      /// Asynchronous entry point: prepares a separate instance with its own context, copies the
      /// arguments into it, applies the caller's submit configuration and initializes it. It then
      /// queues executePrivateCatch on the thread pool with the current culture carried over, and
      /// returns without waiting for the check to finish.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref string aP4_Mostra_Mensagem ,
                                 ref string aP5_CRMov2Idx ,
                                 ref string aP6_Erro ,
                                 ref long aP7_Total_Erros )
      {
         pcr09c7 objpcr09c7;
         objpcr09c7 = new pcr09c7();
         objpcr09c7.A25CMEmpCod = aP0_CMEmpCod;
         objpcr09c7.A26CMFilCod = aP1_CMFilCod;
         objpcr09c7.A2802CRMovDta = aP2_CRMovDta;
         objpcr09c7.A2803CRMovSeq = aP3_CRMovSeq;
         objpcr09c7.AV15Mostra_Mensagem = aP4_Mostra_Mensagem;
         objpcr09c7.AV21CRMov2Idx = aP5_CRMov2Idx;
         objpcr09c7.AV11Erro = aP6_Erro;
         objpcr09c7.AV22Total_Erros = aP7_Total_Erros;
         objpcr09c7.context.SetSubmitInitialConfig(context);
         objpcr09c7.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr09c7);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_Mostra_Mensagem=this.AV15Mostra_Mensagem;
         aP5_CRMov2Idx=this.AV21CRMov2Idx;
         aP6_Erro=this.AV11Erro;
         aP7_Total_Erros=this.AV22Total_Erros;
      }

      /// <summary>
      /// Runs executePrivate on the instance passed as state. Any exception is written to the event
      /// log under the source "SIL3000" and then thrown again on the pool thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr09c7)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Core check: registers S111 as the data-error routine, fetches the header, walks its
      /// installments, applies the header-level rules, writes the index column back and commits.
      /// Gx_ope and Gx_etb record the current operation and table before each cursor call.
      /// </summary>
      void executePrivate( )
      {
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111 ) );
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov2";
         /* Using cursor P01BQ2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         // Only the first row is processed because the body ends with break. If getStatus(0)
         // returns 101 straight away the body is skipped: nothing is updated and Erro and the
         // total come back unchanged.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Copies the fetched values out of the one-element buffers that pr_default fills;
            // n2747CRMov2CodC is the null indicator paired with the client code.
            A2748CRMov2Flag = P01BQ2_A2748CRMov2Flag[0];
            A1420CRMov2DesC = P01BQ2_A1420CRMov2DesC[0];
            A2747CRMov2CodC = P01BQ2_A2747CRMov2CodC[0];
            n2747CRMov2CodC = P01BQ2_n2747CRMov2CodC[0];
            A2759CRMov2NroP = P01BQ2_A2759CRMov2NroP[0];
            A2734CRMov2VlrO = P01BQ2_A2734CRMov2VlrO[0];
            A2755CRMov2VlrA = P01BQ2_A2755CRMov2VlrA[0];
            A2825CRMov2Idx = P01BQ2_A2825CRMov2Idx[0];
            // The tallies and the error flag restart here, so the Erro value passed in by the
            // caller is replaced by the result of this check.
            AV12CRMov2NroPar = 0;
            AV13CRMov3VlAberto = 0;
            AV14CRMov3VlrOrg = 0;
            AV11Erro = "N";
            // Header identification line reused by every message sent to S131. Str pads numbers to
            // fixed widths, for example 3 characters for company and branch and 6 for the
            // sequence.
            AV16Mensagem1 = "EMPRESA: " + StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0) + " FILIAL: " + StringUtil.Str( (decimal)(A26CMFilCod), 3, 0) + " DATA: " + context.localUtil.DToC( A2802CRMovDta, 4, "/") + " SEQ: " + StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0);
            // Second identifying line: the client code in a 14-character field, a dash, then the
            // client description.
            AV20Mensagem5 = "CLIENTE: " + StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0) + "-" + A1420CRMov2DesC;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov3";
            /* Using cursor P01BQ3 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A2843CRMov3VlAb = P01BQ3_A2843CRMov3VlAb[0];
               A2842CRMov3VlrO = P01BQ3_A2842CRMov3VlrO[0];
               A2877CRMov3Par = P01BQ3_A2877CRMov3Par[0];
               A2847CRMov3Flag = P01BQ3_A2847CRMov3Flag[0];
               // The counter is this installment's position in fetch order; it is compared with
               // the stored installment number further down. The two sums feed the header
               // comparisons after the loop.
               AV12CRMov2NroPar = (short)(AV12CRMov2NroPar+1);
               AV13CRMov3VlAberto = (decimal)(AV13CRMov3VlAberto+A2843CRMov3VlAb);
               AV14CRMov3VlrOrg = (decimal)(AV14CRMov3VlrOrg+A2842CRMov3VlrO);
               AV17Mensagem2 = "PARCELA: " + StringUtil.Str( (decimal)(A2877CRMov3Par), 2, 0);
               AV18Mensagem3 = "";
               AV19Mensagem4 = "";
               // Only the first matching rule in this else-if chain fires for an installment. Erro
               // is never set back to "N" inside the loop, so one bad installment marks the whole
               // header.
               if ( ( StringUtil.StrCmp(A2748CRMov2Flag, "C") == 0 ) && ( StringUtil.StrCmp(A2847CRMov3Flag, "C") != 0 ) )
               {
                  AV11Erro = "S";
                  if ( StringUtil.StrCmp(AV15Mostra_Mensagem, "S") == 0 )
                  {
                     AV18Mensagem3 = "STATUS DA VENDA = C (CANCELADO)";
                     AV19Mensagem4 = "STATUS DA PARCELA = " + A2847CRMov3Flag;
                     /* Execute user subroutine: S131 */
                     S131 ();
                  }
               }
               else if ( ( StringUtil.StrCmp(A2748CRMov2Flag, "C") != 0 ) && ( StringUtil.StrCmp(A2748CRMov2Flag, "F") == 0 ) && ( StringUtil.StrCmp(A2847CRMov3Flag, "F") != 0 ) )
               {
                  AV11Erro = "S";
                  if ( StringUtil.StrCmp(AV15Mostra_Mensagem, "S") == 0 )
                  {
                     AV18Mensagem3 = "STATUS DA VENDA = F (FECHADA)";
                     AV19Mensagem4 = "STATUS DA PARCELA = " + A2847CRMov3Flag;
                     /* Execute user subroutine: S131 */
                     S131 ();
                  }
               }
               else if ( (StringUtil.StrCmp(A2847CRMov3Flag, "A")!=0) && (StringUtil.StrCmp(A2847CRMov3Flag, "C")!=0) && (StringUtil.StrCmp(A2847CRMov3Flag, "F")!=0) )
               {
                  AV11Erro = "S";
                  if ( StringUtil.StrCmp(AV15Mostra_Mensagem, "S") == 0 )
                  {
                     AV18Mensagem3 = "STATUS DA PARCELA <> F <> A <> C ";
                     AV19Mensagem4 = "STATUS = " + A2847CRMov3Flag;
                     /* Execute user subroutine: S131 */
                     S131 ();
                  }
               }
               else if ( ( A2843CRMov3VlAb > Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A2847CRMov3Flag, "F") == 0 ) )
               {
                  AV11Erro = "S";
                  if ( StringUtil.StrCmp(AV15Mostra_Mensagem, "S") == 0 )
                  {
                     AV18Mensagem3 = "PARCELA FECHADA E O";
                     AV19Mensagem4 = "VALOR EM ABERTO = " + StringUtil.Str( A2843CRMov3VlAb, 12, 2);
                     /* Execute user subroutine: S131 */
                     S131 ();
                  }
               }
               else if ( ( A2843CRMov3VlAb <= Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A2847CRMov3Flag, "A") == 0 ) )
               {
                  AV11Erro = "S";
                  if ( StringUtil.StrCmp(AV15Mostra_Mensagem, "S") == 0 )
                  {
                     AV18Mensagem3 = "PARCELA ABERTA E 0";
                     AV19Mensagem4 = "VALOR EM ABERTO = " + StringUtil.Str( A2843CRMov3VlAb, 12, 2);
                     /* Execute user subroutine: S131 */
                     S131 ();
                  }
               }
               else if ( ! ( AV12CRMov2NroPar == A2877CRMov3Par ) )
               {
                  AV11Erro = "S";
                  if ( StringUtil.StrCmp(AV15Mostra_Mensagem, "S") == 0 )
                  {
                     AV17Mensagem2 = "PARCELAS FORAM DE ORDEM";
                     AV18Mensagem3 = "PARCELA ESPERADA = " + StringUtil.Str( (decimal)(AV12CRMov2NroPar), 2, 0) + " PARCELA LOCALIZADA = " + StringUtil.Str( (decimal)(A2877CRMov3Par), 2, 0);
                     AV19Mensagem4 = "PODE TER REPETIDO PARCELAS !!!";
                     /* Execute user subroutine: S131 */
                     S131 ();
                  }
               }
               // Advances to the next installment; the loop ends once getStatus(1) returns 101.
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // Header-level rules run only for headers not flagged "C" and only when no installment
            // failed. So this block adds at most one message, and none after an installment error.
            if ( (StringUtil.StrCmp(A2748CRMov2Flag, "C")!=0) && (StringUtil.StrCmp(AV11Erro, "N")==0) )
            {
               // Clears the message lines so text from the last installment does not carry into a
               // header message.
               AV17Mensagem2 = "";
               AV18Mensagem3 = "";
               AV19Mensagem4 = "";
               // The header's original value must match the summed installment original values
               // within 0.05 either way, and this rule applies only when the header's installment
               // count is nonzero. Example: 100.00 against 33.33 × 3 = 99.99 differs by 0.01 and
               // passes, while 99.90 differs by 0.10 and fails. With a count of 0, a mismatch
               // falls through to the next rules.
               if ( ( ( A2734CRMov2VlrO - AV14CRMov3VlrOrg > .05M ) || ( A2734CRMov2VlrO - AV14CRMov3VlrOrg < (decimal)(-.05) ) ) && ( A2759CRMov2NroP != 0 ) )
               {
                  AV11Erro = "S";
                  if ( StringUtil.StrCmp(AV15Mostra_Mensagem, "S") == 0 )
                  {
                     AV17Mensagem2 = "VALOR ORIGINAL DA VENDA: " + StringUtil.Str( A2734CRMov2VlrO, 12, 2);
                     AV18Mensagem3 = "VALOR ORIGINAL DAS PARCELAS: " + StringUtil.Str( AV14CRMov3VlrOrg, 12, 2);
                     /* Execute user subroutine: S131 */
                     S131 ();
                  }
               }
               else if ( ( A2755CRMov2VlrA - AV13CRMov3VlAberto > .03M ) || ( A2755CRMov2VlrA - AV13CRMov3VlAberto < (decimal)(-.03) ) )
               {
                  AV11Erro = "S";
                  if ( StringUtil.StrCmp(AV15Mostra_Mensagem, "S") == 0 )
                  {
                     AV17Mensagem2 = "VALOR ABERTO DA VENDA: " + StringUtil.Str( A2755CRMov2VlrA, 12, 2);
                     AV18Mensagem3 = "VALOR ABERTO DAS PARCELAS: " + StringUtil.Str( AV13CRMov3VlAberto, 12, 2);
                     /* Execute user subroutine: S131 */
                     S131 ();
                  }
               }
               else if ( ! ( A2759CRMov2NroP == AV12CRMov2NroPar ) )
               {
                  AV11Erro = "S";
                  if ( StringUtil.StrCmp(AV15Mostra_Mensagem, "S") == 0 )
                  {
                     AV17Mensagem2 = "QUANTIDADE DE PARCELAS DA VENDA: " + StringUtil.Str( (decimal)(A2759CRMov2NroP), 2, 0);
                     AV18Mensagem3 = "QUANTIDADE DE PARCELAS CALCULADO (PARCELAS): " + StringUtil.Str( (decimal)(AV12CRMov2NroPar), 2, 0);
                     /* Execute user subroutine: S131 */
                     S131 ();
                  }
               }
               else if ( ( A2755CRMov2VlrA > Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A2748CRMov2Flag, "F") == 0 ) )
               {
                  AV11Erro = "S";
                  if ( StringUtil.StrCmp(AV15Mostra_Mensagem, "S") == 0 )
                  {
                     AV17Mensagem2 = "VENDA FECHADA E O";
                     AV18Mensagem3 = "VALOR EM ABERTO = " + StringUtil.Str( A2755CRMov2VlrA, 12, 2);
                     /* Execute user subroutine: S131 */
                     S131 ();
                  }
               }
               else if ( ( A2755CRMov2VlrA <= Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A2748CRMov2Flag, "A") == 0 ) )
               {
                  AV11Erro = "S";
                  if ( StringUtil.StrCmp(AV15Mostra_Mensagem, "S") == 0 )
                  {
                     AV17Mensagem2 = "PARCELA ABERTA E 0";
                     AV18Mensagem3 = "VALOR EM ABERTO = " + StringUtil.Str( A2755CRMov2VlrA, 12, 2);
                     /* Execute user subroutine: S131 */
                     S131 ();
                  }
               }
               else if ( (StringUtil.StrCmp(A2748CRMov2Flag, "A")!=0) && (StringUtil.StrCmp(A2748CRMov2Flag, "C")!=0) && (StringUtil.StrCmp(A2748CRMov2Flag, "F")!=0) )
               {
                  AV11Erro = "S";
                  if ( StringUtil.StrCmp(AV15Mostra_Mensagem, "S") == 0 )
                  {
                     AV18Mensagem3 = "STATUS DA VENDA <> F <> A <> C ";
                     AV19Mensagem4 = "STATUS = " + A2748CRMov2Flag;
                     /* Execute user subroutine: S131 */
                     S131 ();
                  }
               }
            }
            // On any failure the header's index column takes the caller's aP5_CRMov2Idx value, and
            // the running total rises by one. This happens once per header, however many rules
            // failed.
            if ( StringUtil.StrCmp(AV11Erro, "S") == 0 )
            {
               A2825CRMov2Idx = AV21CRMov2Idx;
               AV22Total_Erros = (long)(AV22Total_Erros+1);
            }
            context.Gx_ope = "Update";
            context.Gx_etb = "CRMov2";
            /* Using cursor P01BQ4 */
            pr_default.execute(2, new Object[] {A2825CRMov2Idx, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            pr_default.close(2);
            // Marks CRMov2 as changed in the Default data store's smart cache, so cached results
            // for that table are treated as stale.
            dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
            /* Exiting from a For First loop. */
            break;
         }
         // Closes the header cursor and commits all data stores, even when no header was found;
         // cleanup then ends the run.
         pr_default.close(0);
         context.CommitDataStores("PCR09C7");
         cleanup();
      }

      /// <summary>
      /// Error log routine. It passes the current error code and text to evlavo70b and evlavo70a, and
      /// reads values back only when the returned array has the expected length.
      /// </summary>
      protected void S111( )
      {
         /* 'DO LOG DE ERROS' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes in through a one-slot args array; the slot is read back only if the array
         // keeps that length, and the result is stored into Gx_eop either way.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // The error message, the program name, three empty strings and "SUPERVISOR" go to
         // evlavo70a. Gx_msg is cleared afterwards, so the next error starts from an empty
         // message.
         args = new Object[] {Gx_msg ,AV30Pgmname ,"" ,"" ,"" ,"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV30Pgmname = (String)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Sends the literal 99, the five current message lines, an empty string and the program name
      /// to wcm08h1 in fldcmwp through ClassLoader. If the args array comes back with eight slots,
      /// the message lines and program name are read back from it, so Mensagem1 and Mensagem5 keep
      /// whatever came back for later calls in the same run.
      /// </summary>
      protected void S131( )
      {
         args = new Object[] {(short)99 ,AV16Mensagem1 ,AV17Mensagem2 ,AV18Mensagem3 ,AV19Mensagem4 ,AV20Mensagem5 ,"" ,AV30Pgmname} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV16Mensagem1 = (String)(args[1]) ;
            AV17Mensagem2 = (String)(args[2]) ;
            AV18Mensagem3 = (String)(args[3]) ;
            AV19Mensagem4 = (String)(args[4]) ;
            AV20Mensagem5 = (String)(args[5]) ;
            AV30Pgmname = (String)(args[7]) ;
         }
      }

      /// <summary>
      /// Reports OUTPUT_RVIEWER_DLL as this procedure's output type to the base class.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Called at the end of executePrivate. Connections are closed only for instances that own
      /// their context (IsMain), then exitApplication ends the procedure.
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
      /// Must run before executePrivate: creates the error handler from the context, allocates the
      /// one-element buffers that receive each fetched row, and builds pr_default over them.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P01BQ2_A25CMEmpCod = new short[1] ;
         P01BQ2_A26CMFilCod = new short[1] ;
         P01BQ2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01BQ2_A2803CRMovSeq = new int[1] ;
         P01BQ2_A2748CRMov2Flag = new string[] {""} ;
         P01BQ2_A1420CRMov2DesC = new string[] {""} ;
         P01BQ2_A2747CRMov2CodC = new long[1] ;
         P01BQ2_n2747CRMov2CodC = new bool[] {false} ;
         P01BQ2_A2759CRMov2NroP = new short[1] ;
         P01BQ2_A2734CRMov2VlrO = new decimal[1] ;
         P01BQ2_A2755CRMov2VlrA = new decimal[1] ;
         P01BQ2_A2825CRMov2Idx = new string[] {""} ;
         A2748CRMov2Flag = "";
         A1420CRMov2DesC = "";
         A2825CRMov2Idx = "";
         AV16Mensagem1 = "";
         AV20Mensagem5 = "";
         P01BQ3_A25CMEmpCod = new short[1] ;
         P01BQ3_A26CMFilCod = new short[1] ;
         P01BQ3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01BQ3_A2803CRMovSeq = new int[1] ;
         P01BQ3_A2843CRMov3VlAb = new decimal[1] ;
         P01BQ3_A2842CRMov3VlrO = new decimal[1] ;
         P01BQ3_A2877CRMov3Par = new short[1] ;
         P01BQ3_A2847CRMov3Flag = new string[] {""} ;
         A2847CRMov3Flag = "";
         AV17Mensagem2 = "";
         AV18Mensagem3 = "";
         AV19Mensagem4 = "";
         AV30Pgmname = "";
         Gx_msg = "";
         // Each inner array lists the output buffers for the cursor at that index: 0 is the header
         // fetch, 1 the installment fetch, and 2 the update, which has none. executePrivate reads
         // element 0 of these arrays after each fetch.
         pr_default = new DataStoreProvider(context, new pcr09c7__default(),
            new Object[][] {
                new Object[] {
               P01BQ2_A25CMEmpCod, P01BQ2_A26CMFilCod, P01BQ2_A2802CRMovDta, P01BQ2_A2803CRMovSeq, P01BQ2_A2748CRMov2Flag, P01BQ2_A1420CRMov2DesC, P01BQ2_A2747CRMov2CodC, P01BQ2_n2747CRMov2CodC, P01BQ2_A2759CRMov2NroP, P01BQ2_A2734CRMov2VlrO,
               P01BQ2_A2755CRMov2VlrA, P01BQ2_A2825CRMov2Idx
               }
               , new Object[] {
               P01BQ3_A25CMEmpCod, P01BQ3_A26CMFilCod, P01BQ3_A2802CRMovDta, P01BQ3_A2803CRMovSeq, P01BQ3_A2843CRMov3VlAb, P01BQ3_A2842CRMov3VlrO, P01BQ3_A2877CRMov3Par, P01BQ3_A2847CRMov3Flag
               }
               , new Object[] {
               }
            }
         );
         // Data-access errors go to this handler, whose routine executePrivate later sets to S111.
         pr_default.setErrorHandler(ErrorHandler);
         AV30Pgmname = "PCR09C7";
         /* GeneXus formulas. */
         AV30Pgmname = "PCR09C7";
         // Clears any error code left over in a shared context before the run starts.
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A2759CRMov2NroP ;
      /// <summary>
      /// Count of installments fetched so far for the current header; it is also the expected
      /// number in the order check.
      /// </summary>
      private short AV12CRMov2NroPar ;
      private short A2877CRMov3Par ;
      private short GXt_int1 ;
      private int A2803CRMovSeq ;
      /// <summary>
      /// Error total carried in from the caller and increased once per failed header.
      /// </summary>
      private long AV22Total_Erros ;
      private long A2747CRMov2CodC ;
      private decimal A2734CRMov2VlrO ;
      private decimal A2755CRMov2VlrA ;
      /// <summary>
      /// Sum of installment open values, compared with the header's open value after the
      /// installment loop.
      /// </summary>
      private decimal AV13CRMov3VlAberto ;
      /// <summary>
      /// Sum of installment original values, compared with the header's original value within 0.05.
      /// </summary>
      private decimal AV14CRMov3VlrOrg ;
      private decimal A2843CRMov3VlAb ;
      private decimal A2842CRMov3VlrO ;
      /// <summary>
      /// Only "S" enables the calls to S131; any other value suppresses the messages, but the
      /// checks and the update still run.
      /// </summary>
      private String AV15Mostra_Mensagem ;
      /// <summary>
      /// Value written into the header's index column when any check fails.
      /// </summary>
      private String AV21CRMov2Idx ;
      /// <summary>
      /// Check result: "S" once any rule fails, "N" otherwise. It is reset for the header row
      /// before its installments are read.
      /// </summary>
      private String AV11Erro ;
      private String scmdbuf ;
      private String A2748CRMov2Flag ;
      private String A1420CRMov2DesC ;
      private String A2825CRMov2Idx ;
      private String AV16Mensagem1 ;
      private String AV20Mensagem5 ;
      private String A2847CRMov3Flag ;
      private String AV17Mensagem2 ;
      private String AV18Mensagem3 ;
      private String AV19Mensagem4 ;
      private String AV30Pgmname ;
      private String Gx_msg ;
      private DateTime A2802CRMovDta ;
      private bool returnInSub ;
      private bool n2747CRMov2CodC ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRMovDta ;
      private int aP3_CRMovSeq ;
      private String aP4_Mostra_Mensagem ;
      private String aP5_CRMov2Idx ;
      private String aP6_Erro ;
      private long aP7_Total_Erros ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private short[] P01BQ2_A25CMEmpCod ;
      private short[] P01BQ2_A26CMFilCod ;
      private DateTime[] P01BQ2_A2802CRMovDta ;
      private int[] P01BQ2_A2803CRMovSeq ;
      private String[] P01BQ2_A2748CRMov2Flag ;
      private String[] P01BQ2_A1420CRMov2DesC ;
      private long[] P01BQ2_A2747CRMov2CodC ;
      private bool[] P01BQ2_n2747CRMov2CodC ;
      private short[] P01BQ2_A2759CRMov2NroP ;
      private decimal[] P01BQ2_A2734CRMov2VlrO ;
      private decimal[] P01BQ2_A2755CRMov2VlrA ;
      private String[] P01BQ2_A2825CRMov2Idx ;
      private short[] P01BQ3_A25CMEmpCod ;
      private short[] P01BQ3_A26CMFilCod ;
      private DateTime[] P01BQ3_A2802CRMovDta ;
      private int[] P01BQ3_A2803CRMovSeq ;
      private decimal[] P01BQ3_A2843CRMov3VlAb ;
      private decimal[] P01BQ3_A2842CRMov3VlrO ;
      private short[] P01BQ3_A2877CRMov3Par ;
      private String[] P01BQ3_A2847CRMov3Flag ;
      private Object[] args;
   }

}
