/*
 * Checks one sales movement (CRMov2) or a set of them, or corrects the customer name on one,
 * depending on the Op code, and records the result in CRMov2CnfM or CRMov2DesC. The entry points
 * (execute, executeUdp, executeSubmit) copy the arguments into AV fields, call initialize, and
 * then run executePrivate. executePrivate reads rows through the numbered cursors of pr_default,
 * whose SQL, parameters and result columns are defined in pcr50a1__default. It sends alert
 * messages through wcm08h1h, commits the data stores, and finishes with cleanup. Any database
 * error is routed to S121, which is registered as the error routine before the first cursor runs.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// A GXWinProcedure whose whole state is held in fields. Key values, the current row's columns
   /// (A-prefixed) and working variables (AV-prefixed) are shared between executePrivate and the
   /// subroutines S111 and S121 rather than passed as parameters. initialize must run before
   /// executePrivate, because it creates pr_default and every fetch buffer the cursors write into.
   /// </summary>
   public class pcr50a1 : GXWinProcedure
   {
      /// <summary>
      /// Stand-alone constructor. It builds a fresh GxContext, loads the data stores and sets
      /// IsMain, so cleanup will close the connections this instance opened.
      /// </summary>
      public pcr50a1( int remoteHandle ,
                      ModelContext context ) : base( remoteHandle ,
                                                     context )
      {
         IsMain = true;
         this.context = new GxContext( );
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the remote-handle constructor but without a remote handle. executeSubmit
      /// uses it to give the background run a context of its own.
      /// </summary>
      public pcr50a1( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded constructor. It reuses the caller's context and its open connections. IsMain is
      /// false, so cleanup leaves those connections for the caller to close.
      /// </summary>
      public pcr50a1( IGxContext context ) : base( -1 ,
                                                   null )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the single-context constructor, it shares the caller's context. It also passes the
      /// remote handle and model context to the base class, which are forwarded later to the
      /// programs loaded through ClassLoader.
      /// </summary>
      public pcr50a1( IGxContext context ,
                      int remoteHandle ,
                      ModelContext modelContext ) : base( remoteHandle ,
                                                          modelContext )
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
      /// Synchronous entry point. It copies every ref argument into its AV field, runs initialize
      /// and executePrivate on this instance, then writes the fields back. Op "1", "2" or "4"
      /// checks the movement matching the key and the date range, "5" checks today's flagged
      /// movements, and "3" corrects the customer name. Any other Op only clears the status and
      /// commits.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref DateTime aP4_DtaIni ,
                           ref DateTime aP5_DtaFim ,
                           ref string aP6_Op )
      {
         this.AV13CMEmpCod = aP0_CMEmpCod;
         this.AV14CMFilCod = aP1_CMFilCod;
         this.AV15CRMovDta = aP2_CRMovDta;
         this.AV16CRMovSeq = aP3_CRMovSeq;
         this.AV17DtaIni = aP4_DtaIni;
         this.AV18DtaFim = aP5_DtaFim;
         this.AV19Op = aP6_Op;
         // initialize has to come after the fields are set and before executePrivate, since it
         // builds the cursor provider and sets Gx_date and AV23Pgmname.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV13CMEmpCod;
         aP1_CMFilCod=this.AV14CMFilCod;
         aP2_CRMovDta=this.AV15CRMovDta;
         aP3_CRMovSeq=this.AV16CRMovSeq;
         aP4_DtaIni=this.AV17DtaIni;
         aP5_DtaFim=this.AV18DtaFim;
         aP6_Op=this.AV19Op;
      }

      /// <summary>
      /// Same round trip as execute, except Op is not a parameter. The value in AV19Op after the
      /// run is also returned to the caller as a string.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CRMovDta ,
                                ref int aP3_CRMovSeq ,
                                ref DateTime aP4_DtaIni ,
                                ref DateTime aP5_DtaFim )
      {
         this.AV13CMEmpCod = aP0_CMEmpCod;
         this.AV14CMFilCod = aP1_CMFilCod;
         this.AV15CRMovDta = aP2_CRMovDta;
         this.AV16CRMovSeq = aP3_CRMovSeq;
         this.AV17DtaIni = aP4_DtaIni;
         this.AV18DtaFim = aP5_DtaFim;
         this.AV19Op = aP6_Op;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV13CMEmpCod;
         aP1_CMFilCod=this.AV14CMFilCod;
         aP2_CRMovDta=this.AV15CRMovDta;
         aP3_CRMovSeq=this.AV16CRMovSeq;
         aP4_DtaIni=this.AV17DtaIni;
         aP5_DtaFim=this.AV18DtaFim;
         aP6_Op=this.AV19Op;
         return AV19Op ;
      }

      /// <summary>
      /// Asynchronous entry point. It builds a second instance with its own context, loads the
      /// arguments into that instance and initializes it. It then queues executePrivateCatch on the
      /// thread pool and returns without waiting for the work to finish.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref DateTime aP4_DtaIni ,
                                 ref DateTime aP5_DtaFim ,
                                 ref string aP6_Op )
      {
         pcr50a1 objpcr50a1;
         objpcr50a1 = new pcr50a1();
         objpcr50a1.AV13CMEmpCod = aP0_CMEmpCod;
         objpcr50a1.AV14CMFilCod = aP1_CMFilCod;
         objpcr50a1.AV15CRMovDta = aP2_CRMovDta;
         objpcr50a1.AV16CRMovSeq = aP3_CRMovSeq;
         objpcr50a1.AV17DtaIni = aP4_DtaIni;
         objpcr50a1.AV18DtaFim = aP5_DtaFim;
         objpcr50a1.AV19Op = aP6_Op;
         // Copies the submit configuration from the caller's context into the new instance's
         // context before initialize runs.
         objpcr50a1.context.SetSubmitInitialConfig(context);
         objpcr50a1.initialize();
         // PropagateCulture wraps the callback so the queued work runs with the submitting
         // thread's culture. The new instance is passed as the state object that
         // executePrivateCatch casts back.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpcr50a1);
         aP0_CMEmpCod=this.AV13CMEmpCod;
         aP1_CMFilCod=this.AV14CMFilCod;
         aP2_CRMovDta=this.AV15CRMovDta;
         aP3_CRMovSeq=this.AV16CRMovSeq;
         aP4_DtaIni=this.AV17DtaIni;
         aP5_DtaFim=this.AV18DtaFim;
         aP6_Op=this.AV19Op;
      }

      /// <summary>
      /// Thread-pool callback for executeSubmit. It runs the queued instance's executePrivate and
      /// logs any exception to the event log under the SIL3000 source. It then rethrows, so the
      /// failure is not swallowed on the worker thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr50a1)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      /// <summary>
      /// Main routine. It branches on AV19Op into three independent blocks. The first block covers
      /// Op 1, 2, 4 or else 5, the second covers Op 3, and the third calls wcm08h1 for Op 2, 3 or
      /// 4. So Op "2" and "4" both run the checks and the wcm08h1 call. Each checked movement gets
      /// one CnfM code written back through an update cursor. The work is committed once at the
      /// end.
      /// </summary>
      private void executePrivate( )
      {
         // Registers S121 before any cursor opens, so a database error raised by pr_default runs
         // that routine.
         ErrorHandler.SetRoutine( S121 );
         // Op 1, 2 and 4 share one check: the movement chosen by the key (company, branch, date,
         // sequence) within DtaIni..DtaFim.
         if ( ( StringUtil.StrCmp(AV19Op, "1") == 0 ) || ( StringUtil.StrCmp(AV19Op, "2") == 0 ) || ( StringUtil.StrCmp(AV19Op, "4") == 0 ) )
         {
            // Passes the current condition values to dynamic cursor 0 before it is executed. The
            // object array and the integer array have one entry per value, so both must stay the
            // same length and in the same order.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV19Op ,
                                                 A25CMEmpCod ,
                                                 AV13CMEmpCod ,
                                                 A26CMFilCod ,
                                                 AV14CMFilCod ,
                                                 A2802CRMovDta ,
                                                 AV15CRMovDta ,
                                                 A2803CRMovSeq ,
                                                 AV16CRMovSeq ,
                                                 A2748CRMov2Flag ,
                                                 AV17DtaIni ,
                                                 AV18DtaFim } ,
                                                 new int[]{
                                                 7, 2, 2, 2, 2, 8, 8, 3, 3, 7, 8, 8
                                                 }
            });
            // Records the operation and table name in the context before each cursor call, so
            // error handling can tell which access was running.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov2";
            /* Using cursor P02LH2 */
            pr_default.execute(0, new Object[] {AV13CMEmpCod, AV14CMFilCod, AV15CRMovDta, AV16CRMovSeq, AV17DtaIni, AV18DtaFim});
            // Cursor 0 selects CRMov2 rows joined to CMFil with a positive value, flag 2, 4, 6, 7
            // or 8, the exact key and a date inside the range. It holds update locks on them until
            // the commit. Status 101 means no more rows, so an empty result skips the loop and
            // nothing is updated.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A2803CRMovSeq = P02LH2_A2803CRMovSeq[0];
               A2802CRMovDta = P02LH2_A2802CRMovDta[0];
               A26CMFilCod = P02LH2_A26CMFilCod[0];
               A25CMEmpCod = P02LH2_A25CMEmpCod[0];
               A1963CMFilComVd = P02LH2_A1963CMFilComVd[0];
               A2748CRMov2Flag = P02LH2_A2748CRMov2Flag[0];
               A9525CRMov2CenT = P02LH2_A9525CRMov2CenT[0];
               A2747CRMov2CodC = P02LH2_A2747CRMov2CodC[0];
               n2747CRMov2CodC = P02LH2_n2747CRMov2CodC[0];
               A1420CRMov2DesC = P02LH2_A1420CRMov2DesC[0];
               A9680CRMov2CnfM = P02LH2_A9680CRMov2CnfM[0];
               A2734CRMov2VlrO = P02LH2_A2734CRMov2VlrO[0];
               A1963CMFilComVd = P02LH2_A1963CMFilComVd[0];
               // The error count starts at zero for each movement, so codes from one row never
               // carry over to the next.
               AV11QtdErro = 0;
               AV9CRMov2CodCliFor = A2747CRMov2CodC;
               // Codes of 1 or less are not looked up. Such movements are never flagged for a name
               // mismatch.
               if ( AV9CRMov2CodCliFor > 1 )
               {
                  S111 ();
                  // If returnInSub is set after S111, the cursor is closed and cleanup runs
                  // directly, which skips the commit at the end of executePrivate.
                  if ( returnInSub )
                  {
                     pr_default.close(0);
                     cleanup();
                     return;
                  }
                  // An empty name means S111 found no customer, so the comparison is skipped
                  // instead of counting as a mismatch.
                  if ( StringUtil.StrCmp(AV10CRCliDes, "") != 0 )
                  {
                     if ( StringUtil.StrCmp(A1420CRMov2DesC, AV10CRCliDes) != 0 )
                     {
                        // Name mismatch: counts one error, sets code "1", and sends the same alert
                        // five times, numbered 01/05 to 05/05, each with code "1".
                        AV11QtdErro = (short)(AV11QtdErro+1);
                        A9680CRMov2CnfM = "1";
                        CallWcm08h1h(  "NOME DO CLIENTE <> DO NOME NO CADASTRO !!!",  "ENTRAR EM CONTATO COM BELNOVO COM URGÊNCIA",  "MENSAGEM 01/05",  "1",  "") ;
                        CallWcm08h1h(  "NOME DO CLIENTE <> DO NOME NO CADASTRO !!!",  "ENTRAR EM CONTATO COM BELNOVO COM URGÊNCIA",  "MENSAGEM 02/05",  "1",  "") ;
                        CallWcm08h1h(  "NOME DO CLIENTE <> DO NOME NO CADASTRO !!!",  "ENTRAR EM CONTATO COM BELNOVO COM URGÊNCIA",  "MENSAGEM 03/05",  "1",  "") ;
                        CallWcm08h1h(  "NOME DO CLIENTE <> DO NOME NO CADASTRO !!!",  "ENTRAR EM CONTATO COM BELNOVO COM URGÊNCIA",  "MENSAGEM 04/05",  "1",  "") ;
                        CallWcm08h1h(  "NOME DO CLIENTE <> DO NOME NO CADASTRO !!!",  "ENTRAR EM CONTATO COM BELNOVO COM URGÊNCIA",  "MENSAGEM 05/05",  "1",  "") ;
                     }
                  }
               }
               // Ok starts as "S" (nothing found yet). Each item that is accounted for switches it
               // to "N". If it is still "S" after the item loop, the products of the sale were not
               // found.
               AV12Ok = "S";
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRMov4";
               /* Using cursor P02LH3 */
               pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               // Cursor 1 reads every CRMov4 item of the current movement without taking locks.
               // The item's product code, branch and CEProPAg value drive the checks below.
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A424CEProCod = P02LH3_A424CEProCod[0];
                  A2911CRMov4FilS = P02LH3_A2911CRMov4FilS[0];
                  A9245CRMov4FabL = P02LH3_A9245CRMov4FabL[0];
                  A586CEProPAg = P02LH3_A586CEProPAg[0];
                  A2950CRMov4Ite = P02LH3_A2950CRMov4Ite[0];
                  A586CEProPAg = P02LH3_A586CEProPAg[0];
                  // An item with a non-blank CEProPAg (trailing spaces trimmed) counts as found at
                  // once, without querying CECdx2.
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A586CEProPAg)) )
                  {
                     AV12Ok = "N";
                  }
                  else
                  {
                     // Cursor 2 queries CECdx2 for the company and the item's CRMov4FilS branch.
                     // It asks for type other than 7, stock, manufacture and validity dates on or
                     // after the sale date, and a fixed control value. Any returned row is enough,
                     // so the loop stops after the first one.
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CECdx2";
                     /* Using cursor P02LH4 */
                     pr_default.execute(2, new Object[] {A25CMEmpCod, A2911CRMov4FilS, A2802CRMovDta, A2803CRMovSeq, A424CEProCod});
                     while ( (pr_default.getStatus(2) != 101) )
                     {
                        A2911CRMov4FilS = P02LH4_A26CMFilCod[0];
                        A446CECdx2DtaM = P02LH4_A446CECdx2DtaM[0];
                        A447CECdx2SeqM = P02LH4_A447CECdx2SeqM[0];
                        A8767CECdx2LotV = P02LH4_A8767CECdx2LotV[0];
                        A465CECdxDta = P02LH4_A465CECdxDta[0];
                        A466CECdx2Seq = P02LH4_A466CECdx2Seq[0];
                        AV12Ok = "N";
                        break;
                     }
                     // Cursor 2 is closed after each item so it can be executed again with the
                     // next item's parameters.
                     pr_default.close(2);
                     // A branch whose CMFilComVd is "S" marks the item as found even when CECdx2
                     // returned nothing.
                     if ( StringUtil.StrCmp(A1963CMFilComVd, "S") == 0 )
                     {
                        AV12Ok = "N";
                     }
                  }
                  // readNext on cursor 1 moves to the next item. The nested cursor 2 has already
                  // been closed, so only the outer item cursor stays open across iterations.
                  pr_default.readNext(1);
               }
               pr_default.close(1);
               // Ok still "S" sets code "2". A movement with zero CRMov4 items also ends here,
               // because the item loop never ran to set "N".
               if ( StringUtil.StrCmp(AV12Ok, "S") == 0 )
               {
                  AV11QtdErro = (short)(AV11QtdErro+1);
                  A9680CRMov2CnfM = "2";
                  CallWcm08h1h(  "NÃO LOCALIZADO OS PRODUTOS DA VENDA !!!",  "ENTRAR EM CONTATO COM BELNOVO COM URGÊNCIA",  "MENSAGEM 01/05",  "2",  "") ;
                  CallWcm08h1h(  "NÃO LOCALIZADO OS PRODUTOS DA VENDA !!!",  "ENTRAR EM CONTATO COM BELNOVO COM URGÊNCIA",  "MENSAGEM 02/05",  "2",  "") ;
                  CallWcm08h1h(  "NÃO LOCALIZADO OS PRODUTOS DA VENDA !!!",  "ENTRAR EM CONTATO COM BELNOVO COM URGÊNCIA",  "MENSAGEM 03/05",  "2",  "") ;
                  CallWcm08h1h(  "NÃO LOCALIZADO OS PRODUTOS DA VENDA !!!",  "ENTRAR EM CONTATO COM BELNOVO COM URGÊNCIA",  "MENSAGEM 04/05",  "2",  "") ;
                  CallWcm08h1h(  "NÃO LOCALIZADO OS PRODUTOS DA VENDA !!!",  "ENTRAR EM CONTATO COM BELNOVO COM URGÊNCIA",  "MENSAGEM 05/05",  "2",  "") ;
               }
               // A negative sale value counts a third kind of error with code "3" and sends its
               // own five alerts.
               if ( A2734CRMov2VlrO < Convert.ToDecimal( 0 ) )
               {
                  AV11QtdErro = (short)(AV11QtdErro+1);
                  A9680CRMov2CnfM = "3";
                  CallWcm08h1h(  "VALOR DA VENDA NEGATIVO !!!",  "ENTRAR EM CONTATO COM BELNOVO COM URGÊNCIA",  "MENSAGEM 01/05",  "3",  "") ;
                  CallWcm08h1h(  "VALOR DA VENDA NEGATIVO !!!",  "ENTRAR EM CONTATO COM BELNOVO COM URGÊNCIA",  "MENSAGEM 02/05",  "3",  "") ;
                  CallWcm08h1h(  "VALOR DA VENDA NEGATIVO !!!",  "ENTRAR EM CONTATO COM BELNOVO COM URGÊNCIA",  "MENSAGEM 03/05",  "3",  "") ;
                  CallWcm08h1h(  "VALOR DA VENDA NEGATIVO !!!",  "ENTRAR EM CONTATO COM BELNOVO COM URGÊNCIA",  "MENSAGEM 04/05",  "3",  "") ;
                  CallWcm08h1h(  "VALOR DA VENDA NEGATIVO !!!",  "ENTRAR EM CONTATO COM BELNOVO COM URGÊNCIA",  "MENSAGEM 05/05",  "3",  "") ;
               }
               // Final code: two or more errors become "9", none becomes "S", and exactly one
               // keeps that error's own code. For example, a name mismatch plus missing products
               // gives a count of 2 and CnfM "9", while missing products alone leaves "2".
               if ( AV11QtdErro > 1 )
               {
                  A9680CRMov2CnfM = "9";
               }
               if ( AV11QtdErro == 0 )
               {
                  A9680CRMov2CnfM = "S";
               }
               // Shows progress as the movement date, formatted with "/" separators, followed by
               // the sequence formatted to six positions and trimmed. Sequence 42 displays as
               // "42".
               jContext.msgStatus( "Processando Venda: "+StringUtil.Trim( context.localUtil.DToC( A2802CRMovDta, 4, "/"))+" "+StringUtil.Trim( StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0)));
               context.Gx_ope = "Update";
               context.Gx_etb = "CRMov2";
               /* Using cursor P02LH5 */
               pr_default.execute(3, new Object[] {A9680CRMov2CnfM, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               pr_default.close(3);
               // Marks CRMov2 as changed in the smart cache, so cached reads of that table
               // elsewhere are refreshed.
               dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
               pr_default.readNext(0);
            }
            pr_default.close(0);
         }
         else
         {
            // Op "5" rechecks today's movements for the company and branch. These are CRMov2 rows
            // with flag "9", CnfM "2" and a positive value whose date has the same year, month and
            // day as Gx_date.
            if ( StringUtil.StrCmp(AV19Op, "5") == 0 )
            {
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRMov2";
               /* Using cursor P02LH6 */
               pr_default.execute(4, new Object[] {AV13CMEmpCod, AV14CMFilCod, Gx_date});
               while ( (pr_default.getStatus(4) != 101) )
               {
                  A2803CRMovSeq = P02LH6_A2803CRMovSeq[0];
                  A2802CRMovDta = P02LH6_A2802CRMovDta[0];
                  A26CMFilCod = P02LH6_A26CMFilCod[0];
                  A25CMEmpCod = P02LH6_A25CMEmpCod[0];
                  A1963CMFilComVd = P02LH6_A1963CMFilComVd[0];
                  A9680CRMov2CnfM = P02LH6_A9680CRMov2CnfM[0];
                  A9525CRMov2CenT = P02LH6_A9525CRMov2CenT[0];
                  A2747CRMov2CodC = P02LH6_A2747CRMov2CodC[0];
                  n2747CRMov2CodC = P02LH6_n2747CRMov2CodC[0];
                  A1420CRMov2DesC = P02LH6_A1420CRMov2DesC[0];
                  A2734CRMov2VlrO = P02LH6_A2734CRMov2VlrO[0];
                  A1963CMFilComVd = P02LH6_A1963CMFilComVd[0];
                  AV11QtdErro = 0;
                  AV9CRMov2CodCliFor = A2747CRMov2CodC;
                  // Same customer-name check as the keyed branch. Here every alert is sent with
                  // code "2", while CnfM is still set to "1".
                  if ( AV9CRMov2CodCliFor > 1 )
                  {
                     S111 ();
                     if ( returnInSub )
                     {
                        pr_default.close(4);
                        cleanup();
                        return;
                     }
                     if ( StringUtil.StrCmp(AV10CRCliDes, "") != 0 )
                     {
                        if ( StringUtil.StrCmp(A1420CRMov2DesC, AV10CRCliDes) != 0 )
                        {
                           AV11QtdErro = (short)(AV11QtdErro+1);
                           A9680CRMov2CnfM = "1";
                           CallWcm08h1h(  "NOME DO CLIENTE <> DO NOME NO CADASTRO !!!",  "ENTRAR EM CONTATO COM BELNOVO COM URGÊNCIA",  "MENSAGEM 01/05",  "2",  "") ;
                           CallWcm08h1h(  "NOME DO CLIENTE <> DO NOME NO CADASTRO !!!",  "ENTRAR EM CONTATO COM BELNOVO COM URGÊNCIA",  "MENSAGEM 02/05",  "2",  "") ;
                           CallWcm08h1h(  "NOME DO CLIENTE <> DO NOME NO CADASTRO !!!",  "ENTRAR EM CONTATO COM BELNOVO COM URGÊNCIA",  "MENSAGEM 03/05",  "2",  "") ;
                           CallWcm08h1h(  "NOME DO CLIENTE <> DO NOME NO CADASTRO !!!",  "ENTRAR EM CONTATO COM BELNOVO COM URGÊNCIA",  "MENSAGEM 04/05",  "2",  "") ;
                           CallWcm08h1h(  "NOME DO CLIENTE <> DO NOME NO CADASTRO !!!",  "ENTRAR EM CONTATO COM BELNOVO COM URGÊNCIA",  "MENSAGEM 05/05",  "2",  "") ;
                        }
                     }
                  }
                  AV12Ok = "S";
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRMov4";
                  /* Using cursor P02LH7 */
                  pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                  // Cursor 5 reads the items. Unlike the keyed branch, there is no CEProPAg
                  // shortcut: every item queries CECdx2 through cursor 6, using the movement's
                  // CMFilCod rather than the item's branch.
                  while ( (pr_default.getStatus(5) != 101) )
                  {
                     A424CEProCod = P02LH7_A424CEProCod[0];
                     A9245CRMov4FabL = P02LH7_A9245CRMov4FabL[0];
                     A2950CRMov4Ite = P02LH7_A2950CRMov4Ite[0];
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CECdx2";
                     /* Using cursor P02LH8 */
                     pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod});
                     while ( (pr_default.getStatus(6) != 101) )
                     {
                        A446CECdx2DtaM = P02LH8_A446CECdx2DtaM[0];
                        A447CECdx2SeqM = P02LH8_A447CECdx2SeqM[0];
                        A8767CECdx2LotV = P02LH8_A8767CECdx2LotV[0];
                        A465CECdxDta = P02LH8_A465CECdxDta[0];
                        A466CECdx2Seq = P02LH8_A466CECdx2Seq[0];
                        AV12Ok = "N";
                        break;
                     }
                     pr_default.close(6);
                     if ( StringUtil.StrCmp(A1963CMFilComVd, "S") == 0 )
                     {
                        AV12Ok = "N";
                     }
                     pr_default.readNext(5);
                  }
                  pr_default.close(5);
                  // As in the keyed branch, Ok still "S" means no item was found (including when
                  // there are no items) and sets code "2".
                  if ( StringUtil.StrCmp(AV12Ok, "S") == 0 )
                  {
                     AV11QtdErro = (short)(AV11QtdErro+1);
                     A9680CRMov2CnfM = "2";
                     CallWcm08h1h(  "NÃO LOCALIZADO OS PRODUTOS DA VENDA !!!",  "ENTRAR EM CONTATO COM BELNOVO COM URGÊNCIA",  "MENSAGEM 01/05",  "2",  "") ;
                     CallWcm08h1h(  "NÃO LOCALIZADO OS PRODUTOS DA VENDA !!!",  "ENTRAR EM CONTATO COM BELNOVO COM URGÊNCIA",  "MENSAGEM 02/05",  "2",  "") ;
                     CallWcm08h1h(  "NÃO LOCALIZADO OS PRODUTOS DA VENDA !!!",  "ENTRAR EM CONTATO COM BELNOVO COM URGÊNCIA",  "MENSAGEM 03/05",  "2",  "") ;
                     CallWcm08h1h(  "NÃO LOCALIZADO OS PRODUTOS DA VENDA !!!",  "ENTRAR EM CONTATO COM BELNOVO COM URGÊNCIA",  "MENSAGEM 04/05",  "2",  "") ;
                     CallWcm08h1h(  "NÃO LOCALIZADO OS PRODUTOS DA VENDA !!!",  "ENTRAR EM CONTATO COM BELNOVO COM URGÊNCIA",  "MENSAGEM 05/05",  "2",  "") ;
                  }
                  // Negative value check with code "3". The alerts here also carry code "2".
                  if ( A2734CRMov2VlrO < Convert.ToDecimal( 0 ) )
                  {
                     AV11QtdErro = (short)(AV11QtdErro+1);
                     A9680CRMov2CnfM = "3";
                     CallWcm08h1h(  "VALOR DA VENDA NEGATIVO !!!",  "ENTRAR EM CONTATO COM BELNOVO COM URGÊNCIA",  "MENSAGEM 01/05",  "2",  "") ;
                     CallWcm08h1h(  "VALOR DA VENDA NEGATIVO !!!",  "ENTRAR EM CONTATO COM BELNOVO COM URGÊNCIA",  "MENSAGEM 02/05",  "2",  "") ;
                     CallWcm08h1h(  "VALOR DA VENDA NEGATIVO !!!",  "ENTRAR EM CONTATO COM BELNOVO COM URGÊNCIA",  "MENSAGEM 03/05",  "2",  "") ;
                     CallWcm08h1h(  "VALOR DA VENDA NEGATIVO !!!",  "ENTRAR EM CONTATO COM BELNOVO COM URGÊNCIA",  "MENSAGEM 04/05",  "2",  "") ;
                     CallWcm08h1h(  "VALOR DA VENDA NEGATIVO !!!",  "ENTRAR EM CONTATO COM BELNOVO COM URGÊNCIA",  "MENSAGEM 05/05",  "2",  "") ;
                  }
                  // The same final rule: two or more errors give "9", none gives "S", and one
                  // keeps its code. The result is written by cursor 7 below.
                  if ( AV11QtdErro > 1 )
                  {
                     A9680CRMov2CnfM = "9";
                  }
                  if ( AV11QtdErro == 0 )
                  {
                     A9680CRMov2CnfM = "S";
                  }
                  jContext.msgStatus( "Processando Venda: "+StringUtil.Trim( context.localUtil.DToC( A2802CRMovDta, 4, "/"))+" "+StringUtil.Trim( StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0)));
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CRMov2";
                  /* Using cursor P02LH9 */
                  pr_default.execute(7, new Object[] {A9680CRMov2CnfM, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                  pr_default.close(7);
                  dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
                  pr_default.readNext(4);
               }
               pr_default.close(4);
            }
         }
         // Op "3" corrects the stored customer name of the movement with the exact key, whatever
         // its flag or value.
         if ( StringUtil.StrCmp(AV19Op, "3") == 0 )
         {
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov2";
            /* Using cursor P02LH10 */
            pr_default.execute(8, new Object[] {AV13CMEmpCod, AV14CMFilCod, AV15CRMovDta, AV16CRMovSeq});
            while ( (pr_default.getStatus(8) != 101) )
            {
               A2803CRMovSeq = P02LH10_A2803CRMovSeq[0];
               A2802CRMovDta = P02LH10_A2802CRMovDta[0];
               A26CMFilCod = P02LH10_A26CMFilCod[0];
               A25CMEmpCod = P02LH10_A25CMEmpCod[0];
               A9525CRMov2CenT = P02LH10_A9525CRMov2CenT[0];
               A2747CRMov2CodC = P02LH10_A2747CRMov2CodC[0];
               n2747CRMov2CodC = P02LH10_n2747CRMov2CodC[0];
               A1420CRMov2DesC = P02LH10_A1420CRMov2DesC[0];
               AV9CRMov2CodCliFor = A2747CRMov2CodC;
               // A lookup is done only for codes above 1. With a lower code, the description is
               // written back unchanged.
               if ( AV9CRMov2CodCliFor > 1 )
               {
                  S111 ();
                  if ( returnInSub )
                  {
                     pr_default.close(8);
                     cleanup();
                     return;
                  }
                  if ( StringUtil.StrCmp(AV10CRCliDes, "") != 0 )
                  {
                     if ( StringUtil.StrCmp(A1420CRMov2DesC, AV10CRCliDes) != 0 )
                     {
                        // Replaces the description with the registered customer name only when a
                        // name was found and it differs.
                        A1420CRMov2DesC = AV10CRCliDes;
                     }
                  }
               }
               context.Gx_ope = "Update";
               context.Gx_etb = "CRMov2";
               /* Using cursor P02LH11 */
               pr_default.execute(9, new Object[] {A1420CRMov2DesC, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               pr_default.close(9);
               dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
               // The break ends the loop after the first row, so at most one movement is updated
               // per call.
               break;
            }
            pr_default.close(8);
         }
         // After the main work, Op 2, 3 and 4 load and run wcm08h1 with the code 10, empty texts
         // and the program name. It runs after any returnInSub exit has already been taken.
         if ( ( StringUtil.StrCmp(AV19Op, "2") == 0 ) || ( StringUtil.StrCmp(AV19Op, "3") == 0 ) || ( StringUtil.StrCmp(AV19Op, "4") == 0 ) )
         {
            args = new Object[] {(short)10, "", "", "", "", "", "", AV23Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
            // ClassLoader hands back the args array, so a possibly changed program name is read
            // from the last slot only when the array still has all eight entries.
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV23Pgmname = (string)(args[7]) ;
            }
         }
         // Clears the progress message, commits every data store under the name PCR50A1, then
         // releases resources. The updates made above become permanent only at this point.
         jContext.msgStatus( "");
         context.CommitDataStores("PCR50A1");
         cleanup();
      }

      /// <summary>
      /// Sends one alert by loading and running wcm08h1h from the fldcmwp assembly. The five texts
      /// are passed with the program name, and the program name is read back from args[5] when the
      /// array still has six entries.
      /// </summary>
      private void CallWcm08h1h( string message ,
                                 string action ,
                                 string title ,
                                 string code ,
                                 string extra )
      {
         args = new Object[] {message, action, title, code, extra, AV23Pgmname} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV23Pgmname = (string)(args[5]) ;
         }
      }

      /// <summary>
      /// Fetches the registered customer name for company AV13CMEmpCod and code AV9CRMov2CodCliFor
      /// into AV10CRCliDes. The result is cleared first, so when no customer matches, callers see
      /// an empty string and skip their name comparison.
      /// </summary>
      protected void S111( )
      {
         /* 'OBTEM NOME DO CLIENTE' Routine */
         AV10CRCliDes = "";
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRCli";
         /* Using cursor P02LH12 */
         pr_default.execute(10, new Object[] {AV13CMEmpCod, AV9CRMov2CodCliFor});
         // Cursor 10 is defined with a buffer of one row, and the loop keeps only the first match
         // before the cursor is closed.
         while ( (pr_default.getStatus(10) != 101) )
         {
            A511CRCliCod = P02LH12_A511CRCliCod[0];
            A25CMEmpCod = P02LH12_A25CMEmpCod[0];
            A502CRCliDes = P02LH12_A502CRCliDes[0];
            AV10CRCliDes = A502CRCliDes;
            break;
         }
         pr_default.close(10);
      }

      /// <summary>
      /// Error routine set in executePrivate. It builds a message from the error number and its
      /// text, runs evlavo70b on the current error option, and reports the message to evlavo70a with
      /// "SUPERVISOR". The message is cleared afterwards so it does not carry over to the next
      /// error.
      /// </summary>
      protected void S121( )
      {
         /* 'ROTINA DE ERRO' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         // evlavo70b gets the current error option in a one-element args array. When the array
         // comes back with its single entry, the returned value replaces Gx_eop in the context.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // The message text, the program name and "SUPERVISOR" are passed to evlavo70a. Message
         // and name are read back only when all six slots come back.
         args = new Object[] {Gx_msg, AV23Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV23Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Tells the report framework which output mode this procedure reports.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Always runs CloseOpenCursors and exitApplication. Connections are closed only when this
      /// instance owns its context (IsMain), so an embedded call leaves the caller's connections
      /// open.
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
      /// Must run before executePrivate. It creates the error handler and one single-element array
      /// per fetched column, then wires them into a DataStoreProvider. Cursors copy each row into
      /// element 0, which executePrivate then copies into the A fields.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
         scmdbuf = "";
         A2802CRMovDta = DateTime.MinValue;
         A2748CRMov2Flag = "";
         P02LH2_A2803CRMovSeq = new int[1] ;
         P02LH2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02LH2_A26CMFilCod = new short[1] ;
         P02LH2_A25CMEmpCod = new short[1] ;
         P02LH2_A1963CMFilComVd = new string[] {""} ;
         P02LH2_A2748CRMov2Flag = new string[] {""} ;
         P02LH2_A9525CRMov2CenT = new string[] {""} ;
         P02LH2_A2747CRMov2CodC = new long[1] ;
         P02LH2_n2747CRMov2CodC = new bool[] {false} ;
         P02LH2_A1420CRMov2DesC = new string[] {""} ;
         P02LH2_A9680CRMov2CnfM = new string[] {""} ;
         P02LH2_A2734CRMov2VlrO = new decimal[1] ;
         A1963CMFilComVd = "";
         A9525CRMov2CenT = "";
         A1420CRMov2DesC = "";
         A9680CRMov2CnfM = "";
         AV10CRCliDes = "";
         AV23Pgmname = "";
         AV12Ok = "";
         P02LH3_A25CMEmpCod = new short[1] ;
         P02LH3_A26CMFilCod = new short[1] ;
         P02LH3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02LH3_A2803CRMovSeq = new int[1] ;
         P02LH3_A424CEProCod = new long[1] ;
         P02LH3_A2911CRMov4FilS = new short[1] ;
         P02LH3_A9245CRMov4FabL = new DateTime[] {DateTime.MinValue} ;
         P02LH3_A586CEProPAg = new string[] {""} ;
         P02LH3_A2950CRMov4Ite = new int[1] ;
         A9245CRMov4FabL = DateTime.MinValue;
         A586CEProPAg = "";
         P02LH4_A25CMEmpCod = new short[1] ;
         P02LH4_A424CEProCod = new long[1] ;
         P02LH4_A26CMFilCod = new short[1] ;
         P02LH4_A446CECdx2DtaM = new DateTime[] {DateTime.MinValue} ;
         P02LH4_A447CECdx2SeqM = new long[1] ;
         P02LH4_A8767CECdx2LotV = new DateTime[] {DateTime.MinValue} ;
         P02LH4_A465CECdxDta = new DateTime[] {DateTime.MinValue} ;
         P02LH4_A466CECdx2Seq = new int[1] ;
         A446CECdx2DtaM = DateTime.MinValue;
         A8767CECdx2LotV = DateTime.MinValue;
         A465CECdxDta = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         P02LH6_A2803CRMovSeq = new int[1] ;
         P02LH6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02LH6_A26CMFilCod = new short[1] ;
         P02LH6_A25CMEmpCod = new short[1] ;
         P02LH6_A1963CMFilComVd = new string[] {""} ;
         P02LH6_A9680CRMov2CnfM = new string[] {""} ;
         P02LH6_A9525CRMov2CenT = new string[] {""} ;
         P02LH6_A2747CRMov2CodC = new long[1] ;
         P02LH6_n2747CRMov2CodC = new bool[] {false} ;
         P02LH6_A1420CRMov2DesC = new string[] {""} ;
         P02LH6_A2734CRMov2VlrO = new decimal[1] ;
         P02LH7_A25CMEmpCod = new short[1] ;
         P02LH7_A26CMFilCod = new short[1] ;
         P02LH7_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02LH7_A2803CRMovSeq = new int[1] ;
         P02LH7_A424CEProCod = new long[1] ;
         P02LH7_A9245CRMov4FabL = new DateTime[] {DateTime.MinValue} ;
         P02LH7_A2950CRMov4Ite = new int[1] ;
         P02LH8_A25CMEmpCod = new short[1] ;
         P02LH8_A26CMFilCod = new short[1] ;
         P02LH8_A424CEProCod = new long[1] ;
         P02LH8_A446CECdx2DtaM = new DateTime[] {DateTime.MinValue} ;
         P02LH8_A447CECdx2SeqM = new long[1] ;
         P02LH8_A8767CECdx2LotV = new DateTime[] {DateTime.MinValue} ;
         P02LH8_A465CECdxDta = new DateTime[] {DateTime.MinValue} ;
         P02LH8_A466CECdx2Seq = new int[1] ;
         P02LH10_A2803CRMovSeq = new int[1] ;
         P02LH10_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02LH10_A26CMFilCod = new short[1] ;
         P02LH10_A25CMEmpCod = new short[1] ;
         P02LH10_A9525CRMov2CenT = new string[] {""} ;
         P02LH10_A2747CRMov2CodC = new long[1] ;
         P02LH10_n2747CRMov2CodC = new bool[] {false} ;
         P02LH10_A1420CRMov2DesC = new string[] {""} ;
         P02LH12_A511CRCliCod = new long[1] ;
         P02LH12_A25CMEmpCod = new short[1] ;
         P02LH12_A502CRCliDes = new string[] {""} ;
         A502CRCliDes = "";
         Gx_msg = "";
         // The outer array has one group per cursor index, 0 to 10, in the same order as
         // getCursors. Each group lists its buffers in the buf order used by getResults. Update
         // cursors 3, 7, 9 and the unused slots get empty groups.
         pr_default = new DataStoreProvider(context, new pcr50a1__default(),
            new Object[][] {
                new Object[] {
               P02LH2_A2803CRMovSeq, P02LH2_A2802CRMovDta, P02LH2_A26CMFilCod, P02LH2_A25CMEmpCod, P02LH2_A1963CMFilComVd, P02LH2_A2748CRMov2Flag, P02LH2_A9525CRMov2CenT, P02LH2_A2747CRMov2CodC, P02LH2_n2747CRMov2CodC, P02LH2_A1420CRMov2DesC,
               P02LH2_A9680CRMov2CnfM, P02LH2_A2734CRMov2VlrO
               }
               , new Object[] {
               P02LH3_A25CMEmpCod, P02LH3_A26CMFilCod, P02LH3_A2802CRMovDta, P02LH3_A2803CRMovSeq, P02LH3_A424CEProCod, P02LH3_A2911CRMov4FilS, P02LH3_A9245CRMov4FabL, P02LH3_A586CEProPAg, P02LH3_A2950CRMov4Ite
               }
               , new Object[] {
               P02LH4_A25CMEmpCod, P02LH4_A424CEProCod, P02LH4_A26CMFilCod, P02LH4_A446CECdx2DtaM, P02LH4_A447CECdx2SeqM, P02LH4_A8767CECdx2LotV, P02LH4_A465CECdxDta, P02LH4_A466CECdx2Seq
               }
               , new Object[] {
               }
               , new Object[] {
               P02LH6_A2803CRMovSeq, P02LH6_A2802CRMovDta, P02LH6_A26CMFilCod, P02LH6_A25CMEmpCod, P02LH6_A1963CMFilComVd, P02LH6_A9680CRMov2CnfM, P02LH6_A9525CRMov2CenT, P02LH6_A2747CRMov2CodC, P02LH6_n2747CRMov2CodC, P02LH6_A1420CRMov2DesC,
               P02LH6_A2734CRMov2VlrO
               }
               , new Object[] {
               P02LH7_A25CMEmpCod, P02LH7_A26CMFilCod, P02LH7_A2802CRMovDta, P02LH7_A2803CRMovSeq, P02LH7_A424CEProCod, P02LH7_A9245CRMov4FabL, P02LH7_A2950CRMov4Ite
               }
               , new Object[] {
               P02LH8_A25CMEmpCod, P02LH8_A26CMFilCod, P02LH8_A424CEProCod, P02LH8_A446CECdx2DtaM, P02LH8_A447CECdx2SeqM, P02LH8_A8767CECdx2LotV, P02LH8_A465CECdxDta, P02LH8_A466CECdx2Seq
               }
               , new Object[] {
               }
               , new Object[] {
               P02LH10_A2803CRMovSeq, P02LH10_A2802CRMovDta, P02LH10_A26CMFilCod, P02LH10_A25CMEmpCod, P02LH10_A9525CRMov2CenT, P02LH10_A2747CRMov2CodC, P02LH10_n2747CRMov2CodC, P02LH10_A1420CRMov2DesC
               }
               , new Object[] {
               }
               , new Object[] {
               P02LH12_A511CRCliCod, P02LH12_A25CMEmpCod, P02LH12_A502CRCliDes
               }
            }
         );
         // Gives the provider the same error handler that executePrivate registers S121 on, so
         // cursor failures reach that routine.
         pr_default.setErrorHandler(ErrorHandler);
         // Gx_date holds today's date for cursor 4 (Op "5"), and AV23Pgmname holds the name passed
         // to the message and error programs.
         Gx_date = DateTimeUtil.Today( context);
         AV23Pgmname = "PCR50A1";
         Gx_date = DateTimeUtil.Today( context);
         AV23Pgmname = "PCR50A1";
         // Clears any error code left in a shared context before the first cursor runs.
         context.Gx_err = 0;
      }

      private short AV13CMEmpCod ;
      private short AV14CMFilCod ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A2911CRMov4FilS ;
      private short GXt_int1 ;
      private int AV16CRMovSeq ;
      private int A2803CRMovSeq ;
      private int A2950CRMov4Ite ;
      private int A466CECdx2Seq ;
      private long A2747CRMov2CodC ;
      /// <summary>
      /// Number of failed checks on the current movement. It is reset for each row and decides
      /// whether CnfM is "S", a single error code, or "9".
      /// </summary>
      private long AV11QtdErro ;
      private long AV9CRMov2CodCliFor ;
      private long A424CEProCod ;
      private long A447CECdx2SeqM ;
      private long A511CRCliCod ;
      private decimal A2734CRMov2VlrO ;
      /// <summary>
      /// Operation selector set by the caller. It is compared as a string against "1" to "5" and is
      /// not changed by executePrivate.
      /// </summary>
      private string AV19Op ;
      private string scmdbuf ;
      private string A1420CRMov2DesC ;
      private string AV10CRCliDes ;
      private string AV23Pgmname ;
      /// <summary>
      /// "S" until an item of the current sale is found in CECdx2, has a CEProPAg value, or belongs
      /// to a branch with CMFilComVd "S". After that it is "N".
      /// </summary>
      private string AV12Ok ;
      private string A502CRCliDes ;
      private string Gx_msg ;
      private DateTime AV15CRMovDta ;
      private DateTime AV17DtaIni ;
      private DateTime AV18DtaFim ;
      private DateTime A2802CRMovDta ;
      private DateTime A9245CRMov4FabL ;
      private DateTime A446CECdx2DtaM ;
      private DateTime A8767CECdx2LotV ;
      private DateTime A465CECdxDta ;
      private DateTime Gx_date ;
      /// <summary>
      /// Field checked after each S111 call. When true, executePrivate closes the active cursor and
      /// exits through cleanup.
      /// </summary>
      private bool returnInSub ;
      private bool n2747CRMov2CodC ;
      private string A2748CRMov2Flag ;
      private string A1963CMFilComVd ;
      private string A9525CRMov2CenT ;
      /// <summary>
      /// Confirmation code written to CRMov2: "S" for no error, "1" name mismatch, "2" products not
      /// found, "3" negative value, "9" several errors.
      /// </summary>
      private string A9680CRMov2CnfM ;
      private string A586CEProPAg ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRMovDta ;
      private int aP3_CRMovSeq ;
      private DateTime aP4_DtaIni ;
      private DateTime aP5_DtaFim ;
      private string aP6_Op ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Provider for cursors 0 to 10. The integer passed to execute, readNext, getStatus and close
      /// selects the cursor by its position in getCursors.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// The P02LH arrays are single-element fetch buffers. getResults writes the current row into
      /// element 0 of each, and they are registered with pr_default in initialize.
      /// </summary>
      private int[] P02LH2_A2803CRMovSeq ;
      private DateTime[] P02LH2_A2802CRMovDta ;
      private short[] P02LH2_A26CMFilCod ;
      private short[] P02LH2_A25CMEmpCod ;
      private string[] P02LH2_A1963CMFilComVd ;
      private string[] P02LH2_A2748CRMov2Flag ;
      private string[] P02LH2_A9525CRMov2CenT ;
      private long[] P02LH2_A2747CRMov2CodC ;
      private bool[] P02LH2_n2747CRMov2CodC ;
      private string[] P02LH2_A1420CRMov2DesC ;
      private string[] P02LH2_A9680CRMov2CnfM ;
      private decimal[] P02LH2_A2734CRMov2VlrO ;
      /// <summary>
      /// Shared argument array for the ClassLoader calls. It is replaced before each call and read
      /// back only if its length still matches.
      /// </summary>
      private Object[] args ;
      private short[] P02LH3_A25CMEmpCod ;
      private short[] P02LH3_A26CMFilCod ;
      private DateTime[] P02LH3_A2802CRMovDta ;
      private int[] P02LH3_A2803CRMovSeq ;
      private long[] P02LH3_A424CEProCod ;
      private short[] P02LH3_A2911CRMov4FilS ;
      private DateTime[] P02LH3_A9245CRMov4FabL ;
      private string[] P02LH3_A586CEProPAg ;
      private int[] P02LH3_A2950CRMov4Ite ;
      private short[] P02LH4_A25CMEmpCod ;
      private long[] P02LH4_A424CEProCod ;
      private short[] P02LH4_A26CMFilCod ;
      private DateTime[] P02LH4_A446CECdx2DtaM ;
      private long[] P02LH4_A447CECdx2SeqM ;
      private DateTime[] P02LH4_A8767CECdx2LotV ;
      private DateTime[] P02LH4_A465CECdxDta ;
      private int[] P02LH4_A466CECdx2Seq ;
      private int[] P02LH6_A2803CRMovSeq ;
      private DateTime[] P02LH6_A2802CRMovDta ;
      private short[] P02LH6_A26CMFilCod ;
      private short[] P02LH6_A25CMEmpCod ;
      private string[] P02LH6_A1963CMFilComVd ;
      private string[] P02LH6_A9680CRMov2CnfM ;
      private string[] P02LH6_A9525CRMov2CenT ;
      private long[] P02LH6_A2747CRMov2CodC ;
      private bool[] P02LH6_n2747CRMov2CodC ;
      private string[] P02LH6_A1420CRMov2DesC ;
      private decimal[] P02LH6_A2734CRMov2VlrO ;
      private short[] P02LH7_A25CMEmpCod ;
      private short[] P02LH7_A26CMFilCod ;
      private DateTime[] P02LH7_A2802CRMovDta ;
      private int[] P02LH7_A2803CRMovSeq ;
      private long[] P02LH7_A424CEProCod ;
      private DateTime[] P02LH7_A9245CRMov4FabL ;
      private int[] P02LH7_A2950CRMov4Ite ;
      private short[] P02LH8_A25CMEmpCod ;
      private short[] P02LH8_A26CMFilCod ;
      private long[] P02LH8_A424CEProCod ;
      private DateTime[] P02LH8_A446CECdx2DtaM ;
      private long[] P02LH8_A447CECdx2SeqM ;
      private DateTime[] P02LH8_A8767CECdx2LotV ;
      private DateTime[] P02LH8_A465CECdxDta ;
      private int[] P02LH8_A466CECdx2Seq ;
      private int[] P02LH10_A2803CRMovSeq ;
      private DateTime[] P02LH10_A2802CRMovDta ;
      private short[] P02LH10_A26CMFilCod ;
      private short[] P02LH10_A25CMEmpCod ;
      private string[] P02LH10_A9525CRMov2CenT ;
      private long[] P02LH10_A2747CRMov2CodC ;
      private bool[] P02LH10_n2747CRMov2CodC ;
      private string[] P02LH10_A1420CRMov2DesC ;
      private long[] P02LH12_A511CRCliCod ;
      private short[] P02LH12_A25CMEmpCod ;
      private string[] P02LH12_A502CRCliDes ;
   }

   /// <summary>
   /// Cursor helper for pcr50a1. It supplies the cursor list, the SQL with its parameter
   /// definitions, and the mapping of each result column into the procedure's fetch buffers.
   /// </summary>
   public class pcr50a1__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The array position of each cursor is the index the procedure uses. Positions 3, 7 and 9
      /// are UpdateCursors because their SQL is an UPDATE, and the rest are ForEachCursors that
      /// return rows.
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
         ,new UpdateCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new ForEachCursor(def[10])
       };
    }

    /// <summary>
    /// Static, so the definitions are built on the first getCursors call and reused by every later
    /// instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // The null check means the CursorDef array is built only once. Later calls reuse it
       // unchanged.
       if ( def == null )
       {
          Object[] prmP02LH2;
          // Each ParDef gives a name, type and length. Parameters are bound by position from the
          // object array passed to pr_default.execute, so their order must match that call.
          prmP02LH2 = new Object[] {
          new ParDef("AV13CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("AV14CMFilCod",GXType.Int16,3,0) ,
          new ParDef("AV15CRMovDta",GXType.DateTime,8,0) ,
          new ParDef("AV16CRMovSeq",GXType.Int32,6,0) ,
          new ParDef("AV17DtaIni",GXType.DateTime,8,0) ,
          new ParDef("AV18DtaFim",GXType.DateTime,8,0)
          };
          Object[] prmP02LH3;
          prmP02LH3 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("CMFilCod",GXType.Int16,3,0) ,
          new ParDef("CRMovDta",GXType.DateTime,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,6,0)
          };
          Object[] prmP02LH4;
          prmP02LH4 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("CRMov4FilS",GXType.Int16,3,0) ,
          new ParDef("CRMovDta",GXType.DateTime,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,6,0) ,
          new ParDef("CEProCod",GXType.Int64,10,0)
          };
          // Parameters for the CnfM update. The new one-character code comes first, followed by
          // the four key columns used in the WHERE clause.
          Object[] prmP02LH5;
          prmP02LH5 = new Object[] {
          new ParDef("CRMov2CnfM",GXType.Char,1,0) ,
          new ParDef("CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("CMFilCod",GXType.Int16,3,0) ,
          new ParDef("CRMovDta",GXType.DateTime,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,6,0)
          };
          Object[] prmP02LH6;
          // Only the company, branch and today's date are used. The SQL compares year, month and
          // day separately, so the time part of the stored movement date does not matter.
          prmP02LH6 = new Object[] {
          new ParDef("AV13CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("AV14CMFilCod",GXType.Int16,3,0) ,
          new ParDef("Gx_date",GXType.Date,8,0)
          };
          Object[] prmP02LH7;
          prmP02LH7 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("CMFilCod",GXType.Int16,3,0) ,
          new ParDef("CRMovDta",GXType.DateTime,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,6,0)
          };
          Object[] prmP02LH8;
          prmP02LH8 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("CMFilCod",GXType.Int16,3,0) ,
          new ParDef("CRMovDta",GXType.DateTime,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,6,0) ,
          new ParDef("CEProCod",GXType.Int64,10,0)
          };
          Object[] prmP02LH9;
          prmP02LH9 = new Object[] {
          new ParDef("CRMov2CnfM",GXType.Char,1,0) ,
          new ParDef("CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("CMFilCod",GXType.Int16,3,0) ,
          new ParDef("CRMovDta",GXType.DateTime,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,6,0)
          };
          Object[] prmP02LH10;
          prmP02LH10 = new Object[] {
          new ParDef("AV13CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("AV14CMFilCod",GXType.Int16,3,0) ,
          new ParDef("AV15CRMovDta",GXType.DateTime,8,0) ,
          new ParDef("AV16CRMovSeq",GXType.Int32,6,0)
          };
          Object[] prmP02LH11;
          prmP02LH11 = new Object[] {
          new ParDef("CRMov2DesC",GXType.Char,50,0) ,
          new ParDef("CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("CMFilCod",GXType.Int16,3,0) ,
          new ParDef("CRMovDta",GXType.DateTime,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,6,0)
          };
          Object[] prmP02LH12;
          prmP02LH12 = new Object[] {
          new ParDef("AV13CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("AV9CRMov2CodCliFor",GXType.Int64,10,0)
          };
          // The order of the selected columns matches the ordinal positions read in getResults.
          // Cursors on CRMov2 use UPDLOCK so the rows they read stay locked for the later update,
          // while lookup cursors read with NOLOCK.
          def= new CursorDef[] {
              new CursorDef("P02LH2", "SELECT T2.CRMovSeq, T1.CRMovDta, T1.CMFilCod, T1.CMEmpCod, T2.CMFilComVd, T1.CRMov2Flag, T1.CRMov2CenT, T1.CRMov2CodC, T1.CRMov2DesC, T1.CRMov2CnfM, T1.CRMov2VlrO FROM (CRMov2 T1 WITH (UPDLOCK) INNER JOIN CMFil T2 ON T2.CMEmpCod = T1.CMEmpCod AND T2.CMFilCod = T1.CMFilCod) WHERE (T1.CRMov2VlrO > convert(int, 0)) AND (T1.CMEmpCod = @AV13CMEmpCod) AND (T1.CMFilCod = @AV14CMFilCod) AND (T1.CRMovDta = @AV15CRMovDta) AND (T1.CRMovSeq = @AV16CRMovSeq) AND (T1.CRMov2Flag = '2' or T1.CRMov2Flag = '4' or T1.CRMov2Flag = '6' or T1.CRMov2Flag = '7' or T1.CRMov2Flag = '8') AND (T1.CRMovDta >= @AV17DtaIni and T1.CRMovDta <= @AV18DtaFim) ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CRMovDta, T1.CRMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmP02LH2,0,0,true,false )
             ,new CursorDef("P02LH3", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4FilS, CRMov4FabL, CEProPAg, CRMov4Ite FROM CRMov4 WITH (NOLOCK) WHERE CMEmpCod = @CMEmpCod and CMFilCod = @CMFilCod and CRMovDta = @CRMovDta and CRMovSeq = @CRMovSeq ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmP02LH3,100,0,true,false )
             ,new CursorDef("P02LH4", "SELECT CMEmpCod, CEProCod, CMFilCod, CECdx2DtaM, CECdx2SeqM, CECdx2LotV, CECdxDta, CECdx2Seq FROM CECdx2 WITH (NOLOCK) WHERE CMEmpCod = @CMEmpCod and CECdx2Tip <> 7 and CMFilCod = @CRMov4FilS and CECdxDta >= @CRMovDta and CECdx2FabL >= @CRMovDta and CECdx2LotV >= @CRMovDta and CECdx2Ctle = CONVERT(BINARY(1), '0' + '000011') ORDER BY CMEmpCod, CEProCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP02LH4,100,0,true,false )
             ,new CursorDef("P02LH5", "UPDATE CRMov2 SET CRMov2CnfM=@CRMov2CnfM  WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod AND CRMovDta = @CRMovDta AND CRMovSeq = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP02LH5)
             ,new CursorDef("P02LH6", "SELECT T2.CRMovSeq, T1.CRMovDta, T1.CMFilCod, T1.CMEmpCod, T2.CMFilComVd, T1.CRMov2CnfM, T1.CRMov2CenT, T1.CRMov2CodC, T1.CRMov2DesC, T1.CRMov2VlrO FROM (CRMov2 T1 WITH (UPDLOCK) INNER JOIN CMFil T2 ON T2.CMEmpCod = T1.CMEmpCod AND T2.CMFilCod = T1.CMFilCod) WHERE (T1.CRMov2VlrO > convert(int, 0)) AND (T1.CMEmpCod = @AV13CMEmpCod) AND (T1.CMFilCod = @AV14CMFilCod and (T1.CRMovDta >= CONVERT( DATETIME, '17530101', 112 ))) AND (T1.CRMov2Flag = '9') AND (YEAR(T1.CRMovDta) = YEAR(@Gx_date)) AND (MONTH(T1.CRMovDta) = MONTH(@Gx_date)) AND (DAY(T1.CRMovDta) = DAY(@Gx_date)) AND (T1.CRMov2CnfM = '2') ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CRMovDta, T1.CRMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmP02LH6,0,0,true,false )
             ,new CursorDef("P02LH7", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4FabL, CRMov4Ite FROM CRMov4 WITH (NOLOCK) WHERE CMEmpCod = @CMEmpCod and CMFilCod = @CMFilCod and CRMovDta = @CRMovDta and CRMovSeq = @CRMovSeq ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmP02LH7,100,0,true,false )
             ,new CursorDef("P02LH8", "SELECT CMEmpCod, CMFilCod, CEProCod, CECdx2DtaM, CECdx2SeqM, CECdx2LotV, CECdxDta, CECdx2Seq FROM CECdx2 WITH (NOLOCK) WHERE CMEmpCod = @CMEmpCod and CECdx2Tip <> 7 and CMFilCod = @CMFilCod and CECdxDta >= @CRMovDta and CECdx2FabL >= @CRMovDta and CECdx2LotV >= @CRMovDta and CECdx2Ctle = CONVERT(BINARY(1), '0' + '000011') ORDER BY CMEmpCod, CEProCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP02LH8,100,0,true,false )
             ,new CursorDef("P02LH9", "UPDATE CRMov2 SET CRMov2CnfM=@CRMov2CnfM  WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod AND CRMovDta = @CRMovDta AND CRMovSeq = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP02LH9)
             ,new CursorDef("P02LH10", "SELECT T2.CRMovSeq, T1.CRMovDta, T1.CMFilCod, T1.CMEmpCod, T1.CRMov2CenT, T1.CRMov2CodC, T1.CRMov2DesC FROM (CRMov2 T1 WITH (UPDLOCK) INNER JOIN CMFil T2 ON T2.CMEmpCod = T1.CMEmpCod AND T2.CMFilCod = T1.CMFilCod) WHERE (T1.CMEmpCod = @AV13CMEmpCod) AND (T1.CMFilCod = @AV14CMFilCod) AND (T1.CRMovDta = @AV15CRMovDta) AND (T1.CRMovSeq = @AV16CRMovSeq) ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CRMovDta, T1.CRMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmP02LH10,0,0,true,false )
             ,new CursorDef("P02LH11", "UPDATE CRMov2 SET CRMov2DesC=@CRMov2DesC  WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod AND CRMovDta = @CRMovDta AND CRMovSeq = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP02LH11)
             ,new CursorDef("P02LH12", "SELECT CRCliCod, CMEmpCod, CRCliDes FROM CRCli WITH (NOLOCK) WHERE CMEmpCod = @AV13CMEmpCod and CRCliCod = @AV9CRMov2CodCliFor ORDER BY CMEmpCod, CRCliCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP02LH12,1,0,true,false )
          };
       }
    }

    /// <summary>
    /// Called for each fetched row. It copies the columns of the given cursor into element 0 of its
    /// buffers, in the same order as the groups registered in initialize. Update cursors have no
    /// case because they return nothing.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Cursor 0: twelve buffers from eleven columns. wasNull right after getLong(8) sets
             // the null flag for the customer code, so it must stay directly after that read.
             // getString's second argument is the fixed length read.
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 1);
                ((string[]) buf[5])[0] = rslt.getString(6, 1);
                ((string[]) buf[6])[0] = rslt.getString(7, 10);
                ((long[]) buf[7])[0] = rslt.getLong(8);
                ((bool[]) buf[8])[0] = rslt.wasNull();
                ((string[]) buf[9])[0] = rslt.getString(9, 50);
                ((string[]) buf[10])[0] = rslt.getString(10, 8);
                ((decimal[]) buf[11])[0] = rslt.getDecimal(11);
                return;
             // Cursor 1: the CRMov4 item columns. CEProPAg is read as a variable-length string,
             // which is why executePrivate trims it before testing for blank.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((int[]) buf[8])[0] = rslt.getInt(9);
                return;
             // Cursor 2: the CECdx2 columns. executePrivate needs only the fact that a row exists,
             // but every column is still copied into its buffer.
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                ((int[]) buf[7])[0] = rslt.getInt(8);
                return;
             // Cursor 4: like cursor 0 but without the flag column, so the same values fall one
             // buffer and one column earlier, with the null flag for the customer code at buf[8].
             case 4 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 1);
                ((string[]) buf[5])[0] = rslt.getString(6, 1);
                ((string[]) buf[6])[0] = rslt.getString(7, 10);
                ((long[]) buf[7])[0] = rslt.getLong(8);
                ((bool[]) buf[8])[0] = rslt.wasNull();
                ((string[]) buf[9])[0] = rslt.getString(9, 50);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(10);
                return;
             // Cursor 5: the CRMov4 item columns used by Op "5", without CRMov4FilS and CEProPAg.
             case 5 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                ((int[]) buf[6])[0] = rslt.getInt(7);
                return;
             // Cursor 6: the CECdx2 columns for Op "5", in the same order as the SELECT of P02LH8.
             case 6 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                ((int[]) buf[7])[0] = rslt.getInt(8);
                return;
             // Cursor 8: the row for the Op "3" name correction. The null flag for the customer
             // code is recorded in buf[6], directly after getLong(6).
             case 8 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 10);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                ((bool[]) buf[6])[0] = rslt.wasNull();
                ((string[]) buf[7])[0] = rslt.getString(7, 50);
                return;
             // Cursor 10: customer code, company and the 50-character name read by S111.
             case 10 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 50);
                return;
       }
    }

 }

}
