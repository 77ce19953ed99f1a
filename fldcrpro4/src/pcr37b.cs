/*
 * Reopens receivables that were closed under one agreement on one closing date, for one company. A
 * run reads the branch row to get the closing mode and the branch filter. Then, depending on
 * client code, bank slip code and mode, it walks sales in CRMov2 and their instalments in CRMov3,
 * resetting flags, dates and open values. Unless the run is reopen-only, it also deletes the
 * closing rows in CRTipV, after updating them on most paths. A sale is changed only when pcr70f
 * answers "S" or "P". The entry points copy their arguments into fields, initialize builds the
 * buffers and the cursor provider from pcr37b__default, and executePrivate does every step and
 * commits once.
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
   /// Runs the procedure as one sequence over instance fields. Every input, fetched column and
   /// working value is a field, and each call of execute overwrites them, so one instance runs one
   /// call at a time. executeSubmit keeps to this by handing a fresh instance to the thread pool.
   /// </summary>
   public class pcr37b : GXWinProcedure {
      /// <summary>
      /// Used when the caller passes a remote handle and model context but no GxContext. A new
      /// context is made and every configured data store is loaded into it. dsDefault's smart cache
      /// provider is what executePrivate marks after each write.
      /// </summary>
      public pcr37b( int remoteHandle ,
                     ModelContext modelContext )
         : base( remoteHandle ,modelContext)
      {
         // As a standalone program, this instance owns its context, and cleanup closes its
         // connections.
         IsMain = true;
         context = new GxContext( );
         // The stores are loaded first so that the two GetDataStore lookups below can find them by
         // name.
         DataStoreUtil.LoadDataStores( context);
         // The default theme is set only on contexts this class creates itself, not on a caller's
         // context.
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
      }

      /// <summary>
      /// Parameterless form. executeSubmit uses it to build the background instance, so that
      /// instance always has its own context and owns its connections.
      /// </summary>
      public pcr37b()
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// When called with an existing context, the caller keeps the connections; IsMain false stops
      /// cleanup from closing them.
      /// </summary>
      public pcr37b( IGxContext context )
         :base(-1, null)
      {
         // The caller's context is kept, so this run's data store work, error state and final
         // commit all go through it.
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
      }

      /// <summary>
      /// Same as the context-only constructor, except that the remote handle and model context
      /// reach the base class. remoteHandle is then passed on to every ClassLoader.Execute call in
      /// executePrivate and S111.
      /// </summary>
      public pcr37b( IGxContext context ,
                     int remoteHandle ,
                     ModelContext modelContext )
         : base( remoteHandle ,modelContext)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
      }

      /// <summary>
      /// Has an empty body; callers may call it, but it frees nothing.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// The arguments are company, branch, agreement code, closing date, client code (0 means all
      /// clients), bank slip code (0 means none) and the closed-sales mode. All values are copied
      /// back to the ref arguments after the run.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_CRTipCod ,
                           ref DateTime aP3_CRTipVDta ,
                           ref long aP4_CRTipVCodCli ,
                           ref long aP5_CRTipVCodBolBco ,
                           ref string aP6_Tratar_Vendas_Fechadas )
      {
         // The arguments are stored in fields because executePrivate and S111 take no parameters
         // and read everything from the instance.
         this.AV8Ec = aP0_Ec;
         this.AV12FilCod = aP1_FilCod;
         this.AV9CRTipCod = aP2_CRTipCod;
         this.AV10CRTipVDta = aP3_CRTipVDta;
         this.AV16CRTipVCodCli = aP4_CRTipVCodCli;
         this.AV17CRTipVCodBolBco = aP5_CRTipVCodBolBco;
         this.AV18Tratar_Vendas_Fechadas = aP6_Tratar_Vendas_Fechadas;
         // initialize must come first. It creates the fetch buffers, the cursor provider and the
         // error handler that executePrivate uses, and it clears the context's error code.
         initialize();
         // executePrivate commits and calls cleanup itself, both on the normal path and on the
         // early return after the configuration notice.
         executePrivate();
         // executePrivate assigns none of these seven fields, so each ref argument comes back with
         // the value that was passed in.
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV12FilCod;
         aP2_CRTipCod=this.AV9CRTipCod;
         aP3_CRTipVDta=this.AV10CRTipVDta;
         aP4_CRTipVCodCli=this.AV16CRTipVCodCli;
         aP5_CRTipVCodBolBco=this.AV17CRTipVCodBolBco;
         aP6_Tratar_Vendas_Fechadas=this.AV18Tratar_Vendas_Fechadas;
      }

      /// <summary>
      /// Runs like execute, but takes six ref arguments and returns the closed-sales mode field as
      /// its result.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref short aP2_CRTipCod ,
                                ref DateTime aP3_CRTipVDta ,
                                ref long aP4_CRTipVCodCli ,
                                ref long aP5_CRTipVCodBolBco )
      {
         this.AV8Ec = aP0_Ec;
         this.AV12FilCod = aP1_FilCod;
         this.AV9CRTipCod = aP2_CRTipCod;
         this.AV10CRTipVDta = aP3_CRTipVDta;
         this.AV16CRTipVCodCli = aP4_CRTipVCodCli;
         this.AV17CRTipVCodBolBco = aP5_CRTipVCodBolBco;
         this.AV18Tratar_Vendas_Fechadas = aP6_Tratar_Vendas_Fechadas;
         initialize();
         executePrivate();
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV12FilCod;
         aP2_CRTipCod=this.AV9CRTipCod;
         aP3_CRTipVDta=this.AV10CRTipVDta;
         aP4_CRTipVCodCli=this.AV16CRTipVCodCli;
         aP5_CRTipVCodBolBco=this.AV17CRTipVCodBolBco;
         aP6_Tratar_Vendas_Fechadas=this.AV18Tratar_Vendas_Fechadas;
         return AV18Tratar_Vendas_Fechadas ;
      }

      /// <summary>
      /// Starts the procedure on a thread-pool thread and returns at once, without waiting for the
      /// run or its commit.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_CRTipCod ,
                                 ref DateTime aP3_CRTipVDta ,
                                 ref long aP4_CRTipVCodCli ,
                                 ref long aP5_CRTipVCodBolBco ,
                                 ref string aP6_Tratar_Vendas_Fechadas )
      {
         pcr37b objpcr37b;
         // The background run gets its own instance from the parameterless constructor, so its
         // fields and context are separate from this instance's.
         objpcr37b = new pcr37b();
         objpcr37b.AV8Ec = aP0_Ec;
         objpcr37b.AV12FilCod = aP1_FilCod;
         objpcr37b.AV9CRTipCod = aP2_CRTipCod;
         objpcr37b.AV10CRTipVDta = aP3_CRTipVDta;
         objpcr37b.AV16CRTipVCodCli = aP4_CRTipVCodCli;
         objpcr37b.AV17CRTipVCodBolBco = aP5_CRTipVCodBolBco;
         objpcr37b.AV18Tratar_Vendas_Fechadas = aP6_Tratar_Vendas_Fechadas;
         // The new instance's context is configured from this instance's context before initialize
         // builds the cursor provider on it.
         objpcr37b.context.SetSubmitInitialConfig(context);
         // initialize runs here on the calling thread, so the pool thread only has to call
         // executePrivate.
         objpcr37b.initialize();
         // A background run uses a fresh instance, configured from this context, on a thread-pool
         // thread. The ref arguments are filled from this instance, not from the background run.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr37b);
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV12FilCod;
         aP2_CRTipCod=this.AV9CRTipCod;
         aP3_CRTipVDta=this.AV10CRTipVDta;
         aP4_CRTipVCodCli=this.AV16CRTipVCodCli;
         aP5_CRTipVCodBolBco=this.AV17CRTipVCodBolBco;
         aP6_Tratar_Vendas_Fechadas=this.AV18Tratar_Vendas_Fechadas;
      }

      /// <summary>
      /// Background failures are written to the event log under "SIL3000" and then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         // Runs on the pool thread. stateInfo is the instance queued by executeSubmit, and the
         // instance this method is called on is not touched.
         try
         {
            ((pcr37b)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is logged before it leaves the method, because nothing on the pool
            // thread waits to catch it.
            GXUtil.SaveToEventLog("SIL3000", e);
            // A throw without an operand rethrows with the original stack trace. In .NET an
            // exception left unhandled on a thread-pool thread ends the process.
            throw;
         }
      }

      /// <summary>
      /// Does the whole run in a fixed order: read the closing mode, check the configuration guard,
      /// reopen by one of five paths chosen by client code, bank slip code and mode, delete the
      /// closing rows unless reopen-only, then clear the status line, commit and clean up. In every
      /// nested loop, the inner cursor is closed before the outer cursor moves to its next row.
      /// </summary>
      void executePrivate( )
      {
         // S111 is registered on the error handler that initialize attached to pr_default, so it
         // is in place before the first cursor call.
         ErrorHandler.SetRoutine( S111 );
         // "1" and "2" both mean reopen only: statuses and open amounts are reset, but closing
         // dates and closed values stay and the closing records are not deleted. Any other value,
         // including "S", also clears those dates and values and deletes the closing records.
         if ( StringUtil.StrCmp(AV18Tratar_Vendas_Fechadas, "1") == 0 || StringUtil.StrCmp(AV18Tratar_Vendas_Fechadas, "2") == 0 )
         {
            // Example: mode "2" gives "S" here, so no closing dates, closed values or closing rows
            // change. Mode "S" gives "N" and the full reset. This flag uses "S" and "N" as yes and
            // no, separately from the mode's own "S".
            AV20Apenas_Abrir = "S";
         }
         else
         {
            AV20Apenas_Abrir = "N";
         }
         // Every cursor call below is preceded by setting Gx_ope and Gx_etb to the operation and
         // table in use. Cursor 0 reads the branch row of the given company and branch.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMFil";
         /* Using cursor P00Q42 */
         pr_default.execute(0, new Object[] {AV8Ec, AV12FilCod});
         // A status of 101 ends each fetch loop in this method. The cursor reports it once no row
         // is left, including when no row matched at all.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A26CMFilCod = P00Q42_A26CMFilCod[0];
            A25CMEmpCod = P00Q42_A25CMEmpCod[0];
            // CMFilFecCn is the branch's closing mode, which is kept in AV14CMFilFecCnvVdaPar just
            // below. The path choice tests it for "P" and "2".
            A1969CMFilFecCn = P00Q42_A1969CMFilFecCn[0];
            // CMEmpFecCn is tested against "S" below and decides whether the branch filter is the
            // given branch or 0.
            A8218CMEmpFecCn = P00Q42_A8218CMEmpFecCn[0];
            A8218CMEmpFecCn = P00Q42_A8218CMEmpFecCn[0];
            AV14CMFilFecCnvVdaPar = A1969CMFilFecCn;
            // "S" means the company closes agreements per branch, so every later cursor filters on
            // the requested branch. Otherwise the branch filter is 0, and only rows stored with
            // branch 0 match.
            if ( StringUtil.StrCmp(A8218CMEmpFecCn, "S") == 0 )
            {
               // Example: company setting "S" with branch 7 gives a filter of 7, so CRTipV rows
               // need CRTipVFil 7 and sales need CMFilCod 7. With any other setting, both must be
               // 0.
               AV19CRTipVFil = AV12FilCod;
            }
            else
            {
               AV19CRTipVFil = 0;
            }
            // CMFil is read by its full key, so at most one row comes back. If none is found, the
            // closing mode stays empty and the branch filter keeps its default of 0. In that case
            // the all-clients path falls through to the date-limited branch below.
            if (true) break;
         }
         // The branch cursor is closed before the guard runs and before any other cursor is
         // opened.
         pr_default.close(0);
         // This guard runs before any write. A setting that treats sales as closed at purchase
         // cannot run against an agreement that closes per instalment, so the procedure shows the
         // notice and returns without changing anything. Reopen-only runs skip this guard.
         if ( ( StringUtil.StrCmp(AV18Tratar_Vendas_Fechadas, "S") == 0 ) && ( StringUtil.StrCmp(AV14CMFilFecCnvVdaPar, "P") == 0 ) && ( StringUtil.StrCmp(AV20Apenas_Abrir, "N") == 0 ) )
         {
            // The first value is passed as a short, the next six are the lines of the notice, and
            // the last is this program's name. Values the callee changes come back in the same
            // array.
            args = new Object[] {(short)(99), "PROGRAMA CONFIGURADO PARA TRATAR", "VENDAS JÁ FECHADAS NO ATO DA COMPRA", "MAS O FECHAMENTO DO CONVÊNIO ESTÁ POR PARCELA", "PROGRAMA NÃO PODE SER EXECUTADO !!!", "(Parãmetro 09)", "", AV24Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // Only the program name is read back, and only when the callee returned an array of
            // the expected length.
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV24Pgmname = (string)(args[7]) ;
            }
            // Nothing has been written yet on this path, so cleanup runs without a commit. It
            // still closes the connections of a standalone run.
            this.cleanup();
            if (true) return;
         }
         // A client code of 0 means the whole agreement. Each client of the agreement in CRCli is
         // processed in turn. P00Q43 still filters CRTipVCodC on this 0, so only closing rows
         // stored with client 0 are restored here.
         if ( AV16CRTipVCodCli == 0 )
         {
            // In reopen-only runs the closing rows of CRTipV are neither updated here nor deleted
            // at the end.
            if ( StringUtil.StrCmp(AV20Apenas_Abrir, "N") == 0 )
            {
               // Cursor 1 filters on company, agreement, client 0 and the branch filter, but not
               // on the closing date. So every closing row of the agreement for client 0 gets this
               // restore, whatever date it was closed on. FOR UPDATE keeps the rows locked until
               // the transaction ends at the final commit.
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRTipV";
               /* Using cursor P00Q43 */
               pr_default.execute(1, new Object[] {AV8Ec, AV9CRTipCod, AV16CRTipVCodCli, AV19CRTipVFil});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A8217CRTipVFil = P00Q43_A8217CRTipVFil[0];
                  A1014CRTipCod = P00Q43_A1014CRTipCod[0];
                  A3481CRTipVCodC = P00Q43_A3481CRTipVCodC[0];
                  A25CMEmpCod = P00Q43_A25CMEmpCod[0];
                  A3480CRTipVDta = P00Q43_A3480CRTipVDta[0];
                  A3461CRTipVDtaO = P00Q43_A3461CRTipVDtaO[0];
                  A3465CRTipVVlrP = P00Q43_A3465CRTipVVlrP[0];
                  A3457CRTipVFlg = P00Q43_A3457CRTipVFlg[0];
                  A3456CRTipVVlr = P00Q43_A3456CRTipVVlr[0];
                  A3467CRTipVVlrO = P00Q43_A3467CRTipVVlrO[0];
                  A6450CRTipVPar = P00Q43_A6450CRTipVPar[0];
                  // The closing row's original date is set back to its closing date. The
                  // per-instalment and original values are refilled from the closing value only
                  // where they are zero or, for the per-instalment value, only when the flag is
                  // "P". A value already stored is never overwritten.
                  A3461CRTipVDtaO = A3480CRTipVDta;
                  // Example: flag "P", a per-instalment value of 0.00 and a closing value of
                  // 120.00 give 120.00. The same row with a per-instalment value of 50.00 keeps
                  // 50.00. A flag other than "P" never changes the per-instalment value.
                  if ( ( StringUtil.StrCmp(A3457CRTipVFlg, "P") == 0 ) && ( A3465CRTipVVlrP == Convert.ToDecimal(0) ) )
                  {
                     A3465CRTipVVlrP = A3456CRTipVVlr;
                  }
                  // Example: an original value of 0.00 with a closing value of 120.00 becomes
                  // 120.00, whatever the flag.
                  if ( A3467CRTipVVlrO == Convert.ToDecimal(0) )
                  {
                     A3467CRTipVVlrO = A3456CRTipVVlr;
                  }
                  // Cursor 2 updates only the original date, the per-instalment value and the
                  // original value, using the six-column key just read. The other columns of the
                  // row stay as they are.
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CRTipV";
                  /* Using cursor P00Q44 */
                  pr_default.execute(2, new Object[] {A3461CRTipVDtaO, A3465CRTipVVlrP, A3467CRTipVVlrO, A25CMEmpCod, A1014CRTipCod, A3480CRTipVDta, A3481CRTipVCodC, A6450CRTipVPar, A8217CRTipVFil});
                  // Each update cursor is closed right after its single execution and opened again
                  // for the next row.
                  pr_default.close(2);
                  // The table name passed matches the table just written; the same call follows
                  // every write in this method.
                  dsDefault.SmartCacheProvider.SetUpdated("CRTipV") ;
                  // The fetch cursor moves on only after its current row has been written.
                  pr_default.readNext(1);
               }
               pr_default.close(1);
            }
            // Per-instalment closing ("P" or "2") reopens the instalments closed on the given
            // date. Any other mode, including empty, goes to the branch below, which picks sales
            // by movement date.
            if ( ( StringUtil.StrCmp(AV14CMFilFecCnvVdaPar, "P") == 0 ) || ( StringUtil.StrCmp(AV14CMFilFecCnvVdaPar, "2") == 0 ) )
            {
               // Cursor 3 reads every client listed for the company and agreement in CRCli, and
               // each client is then handled together with its own sales.
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRCli";
               /* Using cursor P00Q45 */
               pr_default.execute(3, new Object[] {AV8Ec, AV9CRTipCod});
               while ( (pr_default.getStatus(3) != 101) )
               {
                  A511CRCliCod = P00Q45_A511CRCliCod[0];
                  A25CMEmpCod = P00Q45_A25CMEmpCod[0];
                  A1014CRTipCod = P00Q45_A1014CRTipCod[0];
                  A502CRCliDes = P00Q45_A502CRCliDes[0];
                  AV11CRTipVVlr = 0;
                  // A status line is shown for each client so that a long run shows progress.
                  AV13Mensagem = "Aguarde Processando o Cliente  " + A502CRCliDes;
                  jContext.msgStatus( AV13Mensagem );
                  // Cursor 4 reads only sales whose flag is 'V', for this client and the branch
                  // filter, with no date limit. Which instalments reopen is decided by closing
                  // date further down. The rows are locked with FOR UPDATE.
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRMov2";
                  /* Using cursor P00Q46 */
                  pr_default.execute(4, new Object[] {A25CMEmpCod, A511CRCliCod, AV19CRTipVFil});
                  while ( (pr_default.getStatus(4) != 101) )
                  {
                     A2747CRMov2CodC = P00Q46_A2747CRMov2CodC[0];
                     n2747CRMov2CodC = P00Q46_n2747CRMov2CodC[0];
                     A2803CRMovSeq = P00Q46_A2803CRMovSeq[0];
                     A2802CRMovDta = P00Q46_A2802CRMovDta[0];
                     A26CMFilCod = P00Q46_A26CMFilCod[0];
                     A2784CRMov2TipC = P00Q46_A2784CRMov2TipC[0];
                     A2783CRMov2DtaE = P00Q46_A2783CRMov2DtaE[0];
                     A2785CRMov2ConV = P00Q46_A2785CRMov2ConV[0];
                     A2987CRMov2NFiE = P00Q46_A2987CRMov2NFiE[0];
                     A2755CRMov2VlrA = P00Q46_A2755CRMov2VlrA[0];
                     A2794CRMov2ComV = P00Q46_A2794CRMov2ComV[0];
                     A2748CRMov2Flag = P00Q46_A2748CRMov2Flag[0];
                     A2767CRMov2VdaC = P00Q46_A2767CRMov2VdaC[0];
                     // The current value of A5617CRMov2X goes in as the fourth argument and is
                     // replaced by what pcr70f returns. Only "S" or "P" lets the sale be reopened;
                     // any other result leaves the sale untouched.
                     GXt_char1 = A5617CRMov2X;
                     // The first three slots carry the sale's CRMov2VdaC, flag and CRMov2ComV. On
                     // the first sale of a run the fourth slot holds the empty text set by
                     // initialize. After that it holds the previous sale's answer until pcr70f
                     // replaces it.
                     args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
                     ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     // If args comes back null or with a different length, the row's values stay
                     // as fetched and GXt_char1 keeps the value that was passed in.
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        A2767CRMov2VdaC = (string)(args[0]) ;
                        // The flag returned here is the one written back to the sale, unless the
                        // code below replaces it.
                        A2748CRMov2Flag = (string)(args[1]) ;
                        A2794CRMov2ComV = (string)(args[2]) ;
                        GXt_char1 = (string)(args[3]) ;
                     }
                     A5617CRMov2X = GXt_char1;
                     // Example: an answer of "P" lets the sale be changed. An answer of "N" or
                     // empty skips it, and the cursor moves to the next sale without any write.
                     if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
                     {
                        // The open total starts at zero for each sale and collects the open value
                        // of every instalment read, whether that instalment changed or not.
                        AV15CRMov2VlrAberto = 0;
                        // Cursor 5 reads all instalments of the sale by its four-column key and is
                        // not opened FOR UPDATE.
                        context.Gx_ope = "Fetch";
                        context.Gx_etb = "CRMov3";
                        /* Using cursor P00Q47 */
                        pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                        while ( (pr_default.getStatus(5) != 101) )
                        {
                           A2864CRMov3DtaE = P00Q47_A2864CRMov3DtaE[0];
                           A2847CRMov3Flag = P00Q47_A2847CRMov3Flag[0];
                           A2845CRMov3DtaP = P00Q47_A2845CRMov3DtaP[0];
                           A3104CRMov3ConV = P00Q47_A3104CRMov3ConV[0];
                           A2843CRMov3VlAb = P00Q47_A2843CRMov3VlAb[0];
                           A2877CRMov3Par = P00Q47_A2877CRMov3Par[0];
                           // Only instalments whose closing date equals the requested date are
                           // reopened. Every instalment of the sale, reopened or not, is still
                           // added to the sale's open total. Each one is also written back, even
                           // when nothing changed.
                           if ( A2864CRMov3DtaE == AV10CRTipVDta )
                           {
                              // A matching instalment gets flag "A" whether or not the run is
                              // reopen-only.
                              A2847CRMov3Flag = "A";
                              // DateTime.MinValue is the empty date here. The matching cursor
                              // parameters are declared Nullable.
                              A2845CRMov3DtaP = DateTime.MinValue;
                              // The reopened instalment's open value is taken from its closed
                              // value. This assignment must come before the value is zeroed in the
                              // branch below, or the open amount would be lost.
                              A2843CRMov3VlAb = A3104CRMov3ConV;
                              // Example, reopen-only: an instalment closed on the date with a
                              // closed value of 200.00 gets flag "A", an empty CRMov3DtaP and an
                              // open value of 200.00, while its closing date and closed value
                              // stay.
                              if ( StringUtil.StrCmp(AV20Apenas_Abrir, "N") == 0 )
                              {
                                 A2864CRMov3DtaE = DateTime.MinValue;
                                 A3104CRMov3ConV = 0;
                              }
                           }
                           // Worked example: three instalments with open values 0.00, 150.00 and
                           // 0.00, where the last was closed on the date with a closed value of
                           // 200.00. The total is 0 + 150 + 200 = 350.00.
                           AV15CRMov2VlrAberto = (decimal)(AV15CRMov2VlrAberto+A2843CRMov3VlAb);
                           // Cursor 6 writes all five instalment columns by the full key,
                           // including CRMov3Par. Instalments that did not match the date are
                           // therefore rewritten with their own values.
                           context.Gx_ope = "Update";
                           context.Gx_etb = "CRMov3";
                           /* Using cursor P00Q48 */
                           pr_default.execute(6, new Object[] {A2864CRMov3DtaE, A2847CRMov3Flag, A2845CRMov3DtaP, A3104CRMov3ConV, A2843CRMov3VlAb, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
                           pr_default.close(6);
                           dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
                           pr_default.readNext(5);
                        }
                        // From here on, every sale that got "S" or "P" is rewritten, even when
                        // none of its instalments matched the date.
                        pr_default.close(5);
                        // The sale's CRMov2TipC is reset to 0 in both kinds of run; only the
                        // closing date and closed value depend on reopen-only.
                        A2784CRMov2TipC = 0;
                        if ( StringUtil.StrCmp(AV20Apenas_Abrir, "N") == 0 )
                        {
                           A2783CRMov2DtaE = DateTime.MinValue;
                           A2785CRMov2ConV = 0;
                        }
                        // The CRMov2NFiE text is cleared in both kinds of run.
                        A2987CRMov2NFiE = "";
                        // A zero total leaves the sale's flag and open value exactly as they were
                        // read. Only the type, dates and note number are reset.
                        if ( AV15CRMov2VlrAberto != Convert.ToDecimal(0) )
                        {
                           // The test is for any non-zero total, so a negative total such as
                           // -10.00 also sets "A" and becomes the open value.
                           A2748CRMov2Flag = "A";
                           A2755CRMov2VlrA = AV15CRMov2VlrAberto;
                        }
                        // Cursor 7 writes the sale's six columns by its four-column key. When the
                        // total was zero, the flag written is the one pcr70f returned.
                        context.Gx_ope = "Update";
                        context.Gx_etb = "CRMov2";
                        /* Using cursor P00Q49 */
                        pr_default.execute(7, new Object[] {A2784CRMov2TipC, A2783CRMov2DtaE, A2785CRMov2ConV, A2987CRMov2NFiE, A2755CRMov2VlrA, A2748CRMov2Flag, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                        pr_default.close(7);
                        dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
                     }
                     pr_default.readNext(4);
                  }
                  // The sales cursor is closed for each client, so the next client's sales are
                  // read through a fresh execute on cursor 4.
                  pr_default.close(4);
                  pr_default.readNext(3);
               }
               // After the last client, this path goes straight on to the deletion step.
               pr_default.close(3);
            }
            else
            {
               // Cursor 8 runs the same CRCli query as cursor 3, with its own cursor index and
               // buffers.
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRCli";
               /* Using cursor P00Q410 */
               pr_default.execute(8, new Object[] {AV8Ec, AV9CRTipCod});
               while ( (pr_default.getStatus(8) != 101) )
               {
                  A511CRCliCod = P00Q410_A511CRCliCod[0];
                  A25CMEmpCod = P00Q410_A25CMEmpCod[0];
                  A1014CRTipCod = P00Q410_A1014CRTipCod[0];
                  A502CRCliDes = P00Q410_A502CRCliDes[0];
                  AV11CRTipVVlr = 0;
                  AV13Mensagem = "Aguarde Processando o Cliente  " + A502CRCliDes;
                  jContext.msgStatus( AV13Mensagem );
                  // Cursor 9 has no flag filter, unlike cursor 4. It reads every sale of the
                  // client and branch filter whose movement date is on or before the given date,
                  // so a sale dated one day after that date is not read.
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRMov2";
                  /* Using cursor P00Q411 */
                  pr_default.execute(9, new Object[] {A25CMEmpCod, A511CRCliCod, AV19CRTipVFil, AV10CRTipVDta});
                  while ( (pr_default.getStatus(9) != 101) )
                  {
                     A2747CRMov2CodC = P00Q411_A2747CRMov2CodC[0];
                     n2747CRMov2CodC = P00Q411_n2747CRMov2CodC[0];
                     A2803CRMovSeq = P00Q411_A2803CRMovSeq[0];
                     A2802CRMovDta = P00Q411_A2802CRMovDta[0];
                     A26CMFilCod = P00Q411_A26CMFilCod[0];
                     A2783CRMov2DtaE = P00Q411_A2783CRMov2DtaE[0];
                     A2785CRMov2ConV = P00Q411_A2785CRMov2ConV[0];
                     A2784CRMov2TipC = P00Q411_A2784CRMov2TipC[0];
                     A2987CRMov2NFiE = P00Q411_A2987CRMov2NFiE[0];
                     A2755CRMov2VlrA = P00Q411_A2755CRMov2VlrA[0];
                     A2794CRMov2ComV = P00Q411_A2794CRMov2ComV[0];
                     A2748CRMov2Flag = P00Q411_A2748CRMov2Flag[0];
                     A2767CRMov2VdaC = P00Q411_A2767CRMov2VdaC[0];
                     // This is the same pcr70f check as on the per-instalment path.
                     GXt_char1 = A5617CRMov2X;
                     args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
                     ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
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
                        // A sale closed at purchase in "S" mode has no closed value on the sale.
                        // Its instalments only lose their closing date and get CRMov2TipC set to 1
                        // through P00Q412, while the sale's open value and flag are kept.
                        if ( ( StringUtil.StrCmp(AV18Tratar_Vendas_Fechadas, "S") == 0 ) && ( A2785CRMov2ConV == Convert.ToDecimal(0) ) )
                        {
                           // Cursor 10 has fixed SET values: it sets CRMov3DtaE to null and
                           // CRMov2TipC to 1 on every instalment of the sale, binding only the
                           // sale's key. This branch needs mode "S", which always makes the
                           // reopen-only flag "N", so the sale's closing date is cleared as well.
                           context.Gx_ope = "Update";
                           context.Gx_etb = "CRMov3";
                           /* Using cursor P00Q412 */
                           pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                           pr_default.close(10);
                           // The cache for CRMov3 is marked as changed after a write so that
                           // cached reads of that table are refreshed.
                           dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
                           dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
                           // The sale's own CRMov2TipC becomes 0, while its instalments were given
                           // 1.
                           A2784CRMov2TipC = 0;
                           if ( StringUtil.StrCmp(AV20Apenas_Abrir, "N") == 0 )
                           {
                              A2783CRMov2DtaE = DateTime.MinValue;
                           }
                        }
                        else
                        {
                           // Every sale that reaches this branch is marked "A", whatever its mode
                           // or closed value.
                           A2748CRMov2Flag = "A";
                           // Cursor 11 sets every instalment's flag to 'A' and CRMov2TipC to 1
                           // with fixed SET values. The instalments' dates and open values are not
                           // changed.
                           context.Gx_ope = "Update";
                           context.Gx_etb = "CRMov3";
                           /* Using cursor P00Q413 */
                           pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                           pr_default.close(11);
                           dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
                           dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
                           A2784CRMov2TipC = 0;
                           if ( StringUtil.StrCmp(AV20Apenas_Abrir, "N") == 0 )
                           {
                              A2783CRMov2DtaE = DateTime.MinValue;
                           }
                           A2987CRMov2NFiE = "";
                           // Example: a closed value of 300.00 makes the open value 300.00. A
                           // closed value of 0.00 makes it 0.00, and on this path the flag stays
                           // "A" either way.
                           A2755CRMov2VlrA = A2785CRMov2ConV;
                        }
                        // Cursor 12 writes five columns and leaves CRMov2ConV untouched. In the
                        // "S" branch, the note text and open value go back as read, and the flag
                        // goes back as pcr70f returned it.
                        context.Gx_ope = "Update";
                        context.Gx_etb = "CRMov2";
                        /* Using cursor P00Q414 */
                        pr_default.execute(12, new Object[] {A2783CRMov2DtaE, A2784CRMov2TipC, A2987CRMov2NFiE, A2755CRMov2VlrA, A2748CRMov2Flag, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                        pr_default.close(12);
                        dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
                     }
                     pr_default.readNext(9);
                  }
                  // Cursor 9 is closed for each client before cursor 8 moves to the next one.
                  pr_default.close(9);
                  pr_default.readNext(8);
               }
               pr_default.close(8);
            }
         }
         else
         {
            // With a bank slip given, only the instalments carrying that slip code are reopened.
            // Their slip code is then cleared to 0, so the same slip cannot match again on a
            // rerun. Other instalments are only summed.
            if ( AV17CRTipVCodBolBco != 0 )
            {
               AV11CRTipVVlr = 0;
               // On this path the message field still holds the empty text set by initialize,
               // because only the all-clients paths fill it.
               jContext.msgStatus( AV13Mensagem );
               // Cursor 13 reads the client's sales with flag 'V' for the branch filter. It
               // filters on neither agreement nor date, so the slip code alone picks the
               // instalments.
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRMov2";
               /* Using cursor P00Q415 */
               pr_default.execute(13, new Object[] {AV8Ec, AV16CRTipVCodCli, AV19CRTipVFil});
               while ( (pr_default.getStatus(13) != 101) )
               {
                  A2803CRMovSeq = P00Q415_A2803CRMovSeq[0];
                  A2802CRMovDta = P00Q415_A2802CRMovDta[0];
                  A26CMFilCod = P00Q415_A26CMFilCod[0];
                  A25CMEmpCod = P00Q415_A25CMEmpCod[0];
                  A2747CRMov2CodC = P00Q415_A2747CRMov2CodC[0];
                  n2747CRMov2CodC = P00Q415_n2747CRMov2CodC[0];
                  A2784CRMov2TipC = P00Q415_A2784CRMov2TipC[0];
                  A2783CRMov2DtaE = P00Q415_A2783CRMov2DtaE[0];
                  A2987CRMov2NFiE = P00Q415_A2987CRMov2NFiE[0];
                  A2755CRMov2VlrA = P00Q415_A2755CRMov2VlrA[0];
                  A2794CRMov2ComV = P00Q415_A2794CRMov2ComV[0];
                  A2748CRMov2Flag = P00Q415_A2748CRMov2Flag[0];
                  A2767CRMov2VdaC = P00Q415_A2767CRMov2VdaC[0];
                  GXt_char1 = A5617CRMov2X;
                  args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
                  ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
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
                     // The flag is set to "A" before the instalments are summed; the total can
                     // still turn it to "F" below.
                     A2748CRMov2Flag = "A";
                     AV15CRMov2VlrAberto = 0;
                     // Cursor 14 also reads CRMov3CodB and CRMov3VlrO, which this path needs to
                     // match the slip and to fall back on for the open value.
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CRMov3";
                     /* Using cursor P00Q416 */
                     pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                     while ( (pr_default.getStatus(14) != 101) )
                     {
                        A2807CRMov3CodB = P00Q416_A2807CRMov3CodB[0];
                        A2847CRMov3Flag = P00Q416_A2847CRMov3Flag[0];
                        A2845CRMov3DtaP = P00Q416_A2845CRMov3DtaP[0];
                        A3104CRMov3ConV = P00Q416_A3104CRMov3ConV[0];
                        A2843CRMov3VlAb = P00Q416_A2843CRMov3VlAb[0];
                        A2842CRMov3VlrO = P00Q416_A2842CRMov3VlrO[0];
                        A2864CRMov3DtaE = P00Q416_A2864CRMov3DtaE[0];
                        A2877CRMov3Par = P00Q416_A2877CRMov3Par[0];
                        if ( AV17CRTipVCodBolBco == A2807CRMov3CodB )
                        {
                           A2847CRMov3Flag = "A";
                           A2845CRMov3DtaP = DateTime.MinValue;
                           // Open value example: with a closed value of 0.00 and an original value
                           // of 80.00, the instalment reopens at 80.00. With a closed value of
                           // 75.00, it reopens at 75.00.
                           if ( A3104CRMov3ConV != Convert.ToDecimal(0) )
                           {
                              A2843CRMov3VlAb = A3104CRMov3ConV;
                           }
                           else
                           {
                              A2843CRMov3VlAb = A2842CRMov3VlrO;
                           }
                           // In reopen-only runs the closing date and closed value stay, but the
                           // slip code is still cleared below.
                           if ( StringUtil.StrCmp(AV20Apenas_Abrir, "N") == 0 )
                           {
                              A2864CRMov3DtaE = DateTime.MinValue;
                              A3104CRMov3ConV = 0;
                           }
                           A2807CRMov3CodB = 0;
                        }
                        // Example: two instalments, one not on the slip with an open value of
                        // 40.00 and one on the slip reopened at 80.00, give a total of 120.00.
                        AV15CRMov2VlrAberto = (decimal)(AV15CRMov2VlrAberto+A2843CRMov3VlAb);
                        // Cursor 15 writes six instalment columns, including the cleared slip
                        // code, by the full key with CRMov3Par.
                        context.Gx_ope = "Update";
                        context.Gx_etb = "CRMov3";
                        /* Using cursor P00Q417 */
                        pr_default.execute(15, new Object[] {A2807CRMov3CodB, A2847CRMov3Flag, A2845CRMov3DtaP, A3104CRMov3ConV, A2843CRMov3VlAb, A2864CRMov3DtaE, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
                        pr_default.close(15);
                        dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
                        pr_default.readNext(14);
                     }
                     pr_default.close(14);
                     // As on the other paths, the sale's CRMov2TipC goes to 0 and the note text is
                     // cleared. The closing date is cleared only when the run is not reopen-only.
                     A2784CRMov2TipC = 0;
                     if ( StringUtil.StrCmp(AV20Apenas_Abrir, "N") == 0 )
                     {
                        A2783CRMov2DtaE = DateTime.MinValue;
                     }
                     A2987CRMov2NFiE = "";
                     // On these paths the sale's open value always becomes the recomputed total.
                     // If the total is 0 or less, the sale is marked "F" again, even though "A"
                     // was set above.
                     A2755CRMov2VlrA = AV15CRMov2VlrAberto;
                     if ( A2755CRMov2VlrA <= Convert.ToDecimal(0) )
                     {
                        A2748CRMov2Flag = "F";
                     }
                     // Cursor 16 writes five sale columns; the sale's closed value is not among
                     // them. Every sale written on this path ends up flagged "A" or "F", never
                     // 'V'.
                     context.Gx_ope = "Update";
                     context.Gx_etb = "CRMov2";
                     /* Using cursor P00Q418 */
                     pr_default.execute(16, new Object[] {A2784CRMov2TipC, A2783CRMov2DtaE, A2987CRMov2NFiE, A2755CRMov2VlrA, A2748CRMov2Flag, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                     pr_default.close(16);
                     dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
                  }
                  pr_default.readNext(13);
               }
               pr_default.close(13);
            }
            else
            {
               // Cursor 17 runs the same CRTipV query as cursor 1 but with the given client code
               // instead of 0, again without a closing-date filter.
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRTipV";
               /* Using cursor P00Q419 */
               pr_default.execute(17, new Object[] {AV8Ec, AV9CRTipCod, AV16CRTipVCodCli, AV19CRTipVFil});
               while ( (pr_default.getStatus(17) != 101) )
               {
                  A8217CRTipVFil = P00Q419_A8217CRTipVFil[0];
                  A1014CRTipCod = P00Q419_A1014CRTipCod[0];
                  A3481CRTipVCodC = P00Q419_A3481CRTipVCodC[0];
                  A25CMEmpCod = P00Q419_A25CMEmpCod[0];
                  A3480CRTipVDta = P00Q419_A3480CRTipVDta[0];
                  A3461CRTipVDtaO = P00Q419_A3461CRTipVDtaO[0];
                  A3465CRTipVVlrP = P00Q419_A3465CRTipVVlrP[0];
                  A3457CRTipVFlg = P00Q419_A3457CRTipVFlg[0];
                  A3456CRTipVVlr = P00Q419_A3456CRTipVVlr[0];
                  A3467CRTipVVlrO = P00Q419_A3467CRTipVVlrO[0];
                  A6450CRTipVPar = P00Q419_A6450CRTipVPar[0];
                  // Same restore of the closing rows as in the all-clients path, limited to the
                  // one client code.
                  A3461CRTipVDtaO = A3480CRTipVDta;
                  if ( ( StringUtil.StrCmp(A3457CRTipVFlg, "P") == 0 ) && ( A3465CRTipVVlrP == Convert.ToDecimal(0) ) )
                  {
                     A3465CRTipVVlrP = A3456CRTipVVlr;
                  }
                  if ( A3467CRTipVVlrO == Convert.ToDecimal(0) )
                  {
                     A3467CRTipVVlrO = A3456CRTipVVlr;
                  }
                  // Cursor 18 writes the same three columns as cursor 2, by the same six-column
                  // key.
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CRTipV";
                  /* Using cursor P00Q420 */
                  pr_default.execute(18, new Object[] {A3461CRTipVDtaO, A3465CRTipVVlrP, A3467CRTipVVlrO, A25CMEmpCod, A1014CRTipCod, A3480CRTipVDta, A3481CRTipVCodC, A6450CRTipVPar, A8217CRTipVFil});
                  pr_default.close(18);
                  dsDefault.SmartCacheProvider.SetUpdated("CRTipV") ;
                  pr_default.readNext(17);
               }
               // The restore of closing rows is finished before any sale of the client is read.
               pr_default.close(17);
               // For a single client, per-instalment closing ("P" only here, not "2") reopens by
               // closing date. Any other mode reopens the whole sale, limited by movement date.
               if ( StringUtil.StrCmp(AV14CMFilFecCnvVdaPar, "P") == 0 )
               {
                  AV11CRTipVVlr = 0;
                  jContext.msgStatus( AV13Mensagem );
                  // Cursor 19 uses the same query as cursor 13: sales with flag 'V' for the client
                  // and branch filter, with no agreement or date filter.
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRMov2";
                  /* Using cursor P00Q421 */
                  pr_default.execute(19, new Object[] {AV8Ec, AV16CRTipVCodCli, AV19CRTipVFil});
                  while ( (pr_default.getStatus(19) != 101) )
                  {
                     A2803CRMovSeq = P00Q421_A2803CRMovSeq[0];
                     A2802CRMovDta = P00Q421_A2802CRMovDta[0];
                     A26CMFilCod = P00Q421_A26CMFilCod[0];
                     A25CMEmpCod = P00Q421_A25CMEmpCod[0];
                     A2747CRMov2CodC = P00Q421_A2747CRMov2CodC[0];
                     n2747CRMov2CodC = P00Q421_n2747CRMov2CodC[0];
                     A2784CRMov2TipC = P00Q421_A2784CRMov2TipC[0];
                     A2783CRMov2DtaE = P00Q421_A2783CRMov2DtaE[0];
                     A2987CRMov2NFiE = P00Q421_A2987CRMov2NFiE[0];
                     A2755CRMov2VlrA = P00Q421_A2755CRMov2VlrA[0];
                     A2794CRMov2ComV = P00Q421_A2794CRMov2ComV[0];
                     A2748CRMov2Flag = P00Q421_A2748CRMov2Flag[0];
                     A2767CRMov2VdaC = P00Q421_A2767CRMov2VdaC[0];
                     GXt_char1 = A5617CRMov2X;
                     args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
                     ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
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
                        // The sale is marked "A" first; a total of 0 or less turns it to "F"
                        // below.
                        A2748CRMov2Flag = "A";
                        AV15CRMov2VlrAberto = 0;
                        // Cursor 20 reads all instalments of the sale by its four-column key,
                        // without a lock.
                        context.Gx_ope = "Fetch";
                        context.Gx_etb = "CRMov3";
                        /* Using cursor P00Q422 */
                        pr_default.execute(20, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                        while ( (pr_default.getStatus(20) != 101) )
                        {
                           A2864CRMov3DtaE = P00Q422_A2864CRMov3DtaE[0];
                           A2847CRMov3Flag = P00Q422_A2847CRMov3Flag[0];
                           A2845CRMov3DtaP = P00Q422_A2845CRMov3DtaP[0];
                           A3104CRMov3ConV = P00Q422_A3104CRMov3ConV[0];
                           A2843CRMov3VlAb = P00Q422_A2843CRMov3VlAb[0];
                           A2877CRMov3Par = P00Q422_A2877CRMov3Par[0];
                           // On this path the instalment's closed value is kept, because P00Q423
                           // does not write CRMov3ConV. Only the closing date is cleared, and only
                           // when not reopen-only.
                           if ( A2864CRMov3DtaE == AV10CRTipVDta )
                           {
                              A2847CRMov3Flag = "A";
                              A2845CRMov3DtaP = DateTime.MinValue;
                              // Example: an instalment closed on the date with a closed value of
                              // 60.00 reopens at 60.00 and, on this path, still shows a closed
                              // value of 60.00 afterwards.
                              A2843CRMov3VlAb = A3104CRMov3ConV;
                              if ( StringUtil.StrCmp(AV20Apenas_Abrir, "N") == 0 )
                              {
                                 A2864CRMov3DtaE = DateTime.MinValue;
                              }
                           }
                           // Instalments that did not match the date add their open value
                           // unchanged.
                           AV15CRMov2VlrAberto = (decimal)(AV15CRMov2VlrAberto+A2843CRMov3VlAb);
                           // Cursor 21 writes four instalment columns by the full key with
                           // CRMov3Par.
                           context.Gx_ope = "Update";
                           context.Gx_etb = "CRMov3";
                           /* Using cursor P00Q423 */
                           pr_default.execute(21, new Object[] {A2864CRMov3DtaE, A2847CRMov3Flag, A2845CRMov3DtaP, A2843CRMov3VlAb, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
                           pr_default.close(21);
                           dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
                           pr_default.readNext(20);
                        }
                        pr_default.close(20);
                        A2784CRMov2TipC = 0;
                        if ( StringUtil.StrCmp(AV20Apenas_Abrir, "N") == 0 )
                        {
                           A2783CRMov2DtaE = DateTime.MinValue;
                        }
                        A2987CRMov2NFiE = "";
                        // Example: open values of 60.00 and 0.00 give 60.00 and flag "A". If every
                        // open value is 0.00, the result is 0.00 and flag "F".
                        A2755CRMov2VlrA = AV15CRMov2VlrAberto;
                        if ( A2755CRMov2VlrA <= Convert.ToDecimal(0) )
                        {
                           A2748CRMov2Flag = "F";
                        }
                        // Cursor 22 writes five sale columns, the same set as cursor 16.
                        context.Gx_ope = "Update";
                        context.Gx_etb = "CRMov2";
                        /* Using cursor P00Q424 */
                        pr_default.execute(22, new Object[] {A2784CRMov2TipC, A2783CRMov2DtaE, A2987CRMov2NFiE, A2755CRMov2VlrA, A2748CRMov2Flag, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                        pr_default.close(22);
                        dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
                     }
                     pr_default.readNext(19);
                  }
                  pr_default.close(19);
               }
               else
               {
                  // Cursor 23 reads sales with flag 'V' for the client and branch filter whose
                  // movement date is on or before the given date. There is no agreement filter.
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRMov2";
                  /* Using cursor P00Q425 */
                  pr_default.execute(23, new Object[] {AV8Ec, AV16CRTipVCodCli, AV19CRTipVFil, AV10CRTipVDta});
                  while ( (pr_default.getStatus(23) != 101) )
                  {
                     A2803CRMovSeq = P00Q425_A2803CRMovSeq[0];
                     A2802CRMovDta = P00Q425_A2802CRMovDta[0];
                     A26CMFilCod = P00Q425_A26CMFilCod[0];
                     A25CMEmpCod = P00Q425_A25CMEmpCod[0];
                     A2783CRMov2DtaE = P00Q425_A2783CRMov2DtaE[0];
                     A2747CRMov2CodC = P00Q425_A2747CRMov2CodC[0];
                     n2747CRMov2CodC = P00Q425_n2747CRMov2CodC[0];
                     A2784CRMov2TipC = P00Q425_A2784CRMov2TipC[0];
                     A2987CRMov2NFiE = P00Q425_A2987CRMov2NFiE[0];
                     A2785CRMov2ConV = P00Q425_A2785CRMov2ConV[0];
                     A2755CRMov2VlrA = P00Q425_A2755CRMov2VlrA[0];
                     A2794CRMov2ComV = P00Q425_A2794CRMov2ComV[0];
                     A2748CRMov2Flag = P00Q425_A2748CRMov2Flag[0];
                     A2767CRMov2VdaC = P00Q425_A2767CRMov2VdaC[0];
                     GXt_char1 = A5617CRMov2X;
                     args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
                     ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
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
                        A2748CRMov2Flag = "A";
                        // Every instalment of a selected sale is reopened here, whatever its
                        // closing date. P00Q425 already limits the sales to movement dates on or
                        // before the given date.
                        context.Gx_ope = "Fetch";
                        // Cursor 24 reads every instalment of the sale; none is skipped by date
                        // here.
                        context.Gx_etb = "CRMov3";
                        /* Using cursor P00Q426 */
                        pr_default.execute(24, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                        while ( (pr_default.getStatus(24) != 101) )
                        {
                           A2847CRMov3Flag = P00Q426_A2847CRMov3Flag[0];
                           A2845CRMov3DtaP = P00Q426_A2845CRMov3DtaP[0];
                           A3104CRMov3ConV = P00Q426_A3104CRMov3ConV[0];
                           A2843CRMov3VlAb = P00Q426_A2843CRMov3VlAb[0];
                           A2864CRMov3DtaE = P00Q426_A2864CRMov3DtaE[0];
                           A2877CRMov3Par = P00Q426_A2877CRMov3Par[0];
                           A2847CRMov3Flag = "A";
                           A2845CRMov3DtaP = DateTime.MinValue;
                           // The open value is taken from the closed value even when that is 0.00,
                           // so an instalment closed at 0.00 reopens at 0.00.
                           A2843CRMov3VlAb = A3104CRMov3ConV;
                           // Reopen-only keeps each instalment's closing date; the closed value is
                           // never changed on this path.
                           if ( StringUtil.StrCmp(AV20Apenas_Abrir, "N") == 0 )
                           {
                              A2864CRMov3DtaE = DateTime.MinValue;
                           }
                           // Cursor 25 writes four instalment columns by the full key with
                           // CRMov3Par. No open total is kept on this path.
                           context.Gx_ope = "Update";
                           context.Gx_etb = "CRMov3";
                           /* Using cursor P00Q427 */
                           pr_default.execute(25, new Object[] {A2847CRMov3Flag, A2845CRMov3DtaP, A2843CRMov3VlAb, A2864CRMov3DtaE, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
                           pr_default.close(25);
                           dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
                           pr_default.readNext(24);
                        }
                        pr_default.close(24);
                        A2784CRMov2TipC = 0;
                        if ( StringUtil.StrCmp(AV20Apenas_Abrir, "N") == 0 )
                        {
                           A2783CRMov2DtaE = DateTime.MinValue;
                        }
                        A2987CRMov2NFiE = "";
                        // The open value comes from the sale's closed value, not from a sum of its
                        // instalments. A value of 0 or less keeps the sale marked "F".
                        A2755CRMov2VlrA = A2785CRMov2ConV;
                        if ( A2755CRMov2VlrA <= Convert.ToDecimal(0) )
                        {
                           A2748CRMov2Flag = "F";
                        }
                        // Cursor 26 writes five sale columns by the four-column key; CRMov2ConV is
                        // read but not written.
                        context.Gx_ope = "Update";
                        context.Gx_etb = "CRMov2";
                        /* Using cursor P00Q428 */
                        pr_default.execute(26, new Object[] {A2783CRMov2DtaE, A2784CRMov2TipC, A2987CRMov2NFiE, A2755CRMov2VlrA, A2748CRMov2Flag, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                        pr_default.close(26);
                        dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
                     }
                     pr_default.readNext(23);
                  }
                  pr_default.close(23);
               }
            }
         }
         // The closing records are deleted only after all reopening is done and only when not
         // reopen-only. They match on company, agreement, closing date, client code (0 for the
         // whole agreement) and branch filter.
         if ( StringUtil.StrCmp(AV20Apenas_Abrir, "N") == 0 )
         {
            // The found flag starts at 0 and becomes 1 on the first row read, or on a fetch error.
            // This step also runs after the bank slip path, where the closing rows were not
            // updated first.
            AV40GXLvl238 = 0;
            // Cursor 27 also filters on the closing date, unlike the restore cursors, so only the
            // given date's closing rows are deleted.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRTipV";
            /* Using cursor P00Q429 */
            pr_default.execute(27, new Object[] {AV8Ec, AV9CRTipCod, AV10CRTipVDta, AV16CRTipVCodCli, AV19CRTipVFil});
            // A database error on the fetch counts as found, so the not-found message is not shown
            // on top of the error handling.
            if ( context.Gx_err != 0 )
            {
               AV40GXLvl238 = 1;
            }
            while ( (pr_default.getStatus(27) != 101) )
            {
               A8217CRTipVFil = P00Q429_A8217CRTipVFil[0];
               A3481CRTipVCodC = P00Q429_A3481CRTipVCodC[0];
               A3480CRTipVDta = P00Q429_A3480CRTipVDta[0];
               A1014CRTipCod = P00Q429_A1014CRTipCod[0];
               A25CMEmpCod = P00Q429_A25CMEmpCod[0];
               A6450CRTipVPar = P00Q429_A6450CRTipVPar[0];
               AV40GXLvl238 = 1;
               // Cursor 28 deletes the row just fetched by its six-column key; the fetch cursor
               // then moves on to the next matching row.
               context.Gx_ope = "Delete";
               context.Gx_etb = "CRTipV";
               /* Using cursor P00Q430 */
               pr_default.execute(28, new Object[] {A25CMEmpCod, A1014CRTipCod, A3480CRTipVDta, A3481CRTipVCodC, A6450CRTipVPar, A8217CRTipVFil});
               pr_default.close(28);
               dsDefault.SmartCacheProvider.SetUpdated("CRTipV") ;
               pr_default.readNext(27);
            }
            pr_default.close(27);
            // No closing record matched, so the user is told which key was searched. The reopening
            // updates above are still committed below.
            if ( AV40GXLvl238 == 0 )
            {
               // The number widths of 3, 4 and 14 match the parameter sizes of company, agreement
               // and client code in the cursor definitions. Company 1, for example, is shown as
               // two spaces followed by 1.
               Gx_msg = "* E R R O * Não Localizado o Convênio " + StringUtil.NewLine( ) + "Empresa : " + StringUtil.Str( (decimal)(AV8Ec), 3, 0) + StringUtil.NewLine( ) + "Código Convênio : " + StringUtil.Str( (decimal)(AV9CRTipCod), 4, 0) + StringUtil.NewLine( ) + "Data Fechamento : " + context.localUtil.DToC( AV10CRTipVDta, 4, "/") + StringUtil.NewLine( ) + "Código Cliente Cliente : " + StringUtil.Str( (decimal)(AV16CRTipVCodCli), 14, 0);
               // The message is shown through this procedure, and the run then goes on to the
               // commit.
               GXutil.msg( this, Gx_msg) ;
            }
         }
         // A blank status clears the last "processing client" line.
         AV13Mensagem = " ";
         jContext.msgStatus( AV13Mensagem );
         // All updates and deletes of the run are committed together here, once, at the end.
         context.CommitDataStores("PCR37B");
         // cleanup runs after the commit, so a standalone run closes its connections only once its
         // work is committed.
         this.cleanup();
      }

      /// <summary>
      /// This is the error routine registered in executePrivate. It builds the message from the
      /// error code and database text, lets evlavo70b adjust the error option, and passes the message
      /// to evlavo70a under this program's name and "SUPERVISOR".
      /// </summary>
      protected void S111( )
      {
         /* 'ERROR_HANDLING' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Example for the message just built: error code 5 gives two spaces and "5", followed by
         // the database text, because Str pads the code to three characters.
         GXt_int2 = context.Gx_eop;
         // Gx_eop is passed to evlavo70b, and the value returned in the single slot becomes the
         // new Gx_eop. If the array comes back with a different length, the old value stays.
         args = new Object[] {GXt_int2} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2;
         // The message and program name go first, three empty texts follow, and the last slot
         // passes "SUPERVISOR".
         args = new Object[] {Gx_msg, AV24Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            // Only the message and program name are read back, and only when six slots come back.
            Gx_msg = (string)(args[0]) ;
            AV24Pgmname = (string)(args[1]) ;
         }
         // The message is cleared so that a later error does not reuse this text.
         Gx_msg = "";
      }

      /// <summary>
      /// Returns a fixed output type constant for the framework; executePrivate itself produces no
      /// printed output.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// executePrivate calls this at its end and on its early return, so callers of execute get
      /// control back only after cleanup has run.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only for a standalone run.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// Has an empty body, because executePrivate closes every cursor as soon as its loop ends.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Every fetch buffer must exist before the DataStoreProvider is built, because the provider
      /// is given these arrays as the output slots of each cursor.
      /// </summary>
      public override void initialize( )
      {
         // A new error handler is made for each run from the context's error settings, and
         // executePrivate then registers S111 on it.
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
         // Text fields are set to empty text rather than left null before executePrivate compares
         // them with StrCmp.
         AV20Apenas_Abrir = "";
         scmdbuf = "";
         // Each fetch buffer has one slot. The provider fills slot 0 with the current row, and
         // executePrivate copies it into the matching field before the next read.
         P00Q42_A26CMFilCod = new short[1] ;
         P00Q42_A25CMEmpCod = new short[1] ;
         P00Q42_A1969CMFilFecCn = new string[] {""} ;
         P00Q42_A8218CMEmpFecCn = new string[] {""} ;
         A1969CMFilFecCn = "";
         A8218CMEmpFecCn = "";
         // initialize runs on every execute call, so this reset keeps a previous run's closing
         // mode from carrying over when cursor 0 finds no row.
         AV14CMFilFecCnvVdaPar = "";
         AV24Pgmname = "";
         P00Q43_A8217CRTipVFil = new short[1] ;
         P00Q43_A1014CRTipCod = new short[1] ;
         P00Q43_A3481CRTipVCodC = new long[1] ;
         P00Q43_A25CMEmpCod = new short[1] ;
         P00Q43_A3480CRTipVDta = new DateTime[] {DateTime.MinValue} ;
         P00Q43_A3461CRTipVDtaO = new DateTime[] {DateTime.MinValue} ;
         P00Q43_A3465CRTipVVlrP = new decimal[1] ;
         P00Q43_A3457CRTipVFlg = new string[] {""} ;
         P00Q43_A3456CRTipVVlr = new decimal[1] ;
         P00Q43_A3467CRTipVVlrO = new decimal[1] ;
         P00Q43_A6450CRTipVPar = new short[1] ;
         A3480CRTipVDta = DateTime.MinValue;
         A3461CRTipVDtaO = DateTime.MinValue;
         A3457CRTipVFlg = "";
         P00Q45_A511CRCliCod = new long[1] ;
         P00Q45_A25CMEmpCod = new short[1] ;
         P00Q45_A1014CRTipCod = new short[1] ;
         P00Q45_A502CRCliDes = new string[] {""} ;
         A502CRCliDes = "";
         AV13Mensagem = "";
         P00Q46_A25CMEmpCod = new short[1] ;
         P00Q46_A2747CRMov2CodC = new long[1] ;
         // Boolean buffers like this one receive the null indicator of CRMov2CodC for each fetched
         // sale.
         P00Q46_n2747CRMov2CodC = new bool[] {false} ;
         P00Q46_A2803CRMovSeq = new int[1] ;
         P00Q46_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00Q46_A26CMFilCod = new short[1] ;
         P00Q46_A2784CRMov2TipC = new short[1] ;
         P00Q46_A2783CRMov2DtaE = new DateTime[] {DateTime.MinValue} ;
         P00Q46_A2785CRMov2ConV = new decimal[1] ;
         P00Q46_A2987CRMov2NFiE = new string[] {""} ;
         P00Q46_A2755CRMov2VlrA = new decimal[1] ;
         P00Q46_A2794CRMov2ComV = new string[] {""} ;
         P00Q46_A2748CRMov2Flag = new string[] {""} ;
         P00Q46_A2767CRMov2VdaC = new string[] {""} ;
         A2802CRMovDta = DateTime.MinValue;
         A2783CRMov2DtaE = DateTime.MinValue;
         A2987CRMov2NFiE = "";
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         // pcr70f's answer field starts empty here and is the value passed to the first pcr70f
         // call of the run.
         A5617CRMov2X = "";
         P00Q47_A25CMEmpCod = new short[1] ;
         P00Q47_A26CMFilCod = new short[1] ;
         P00Q47_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00Q47_A2803CRMovSeq = new int[1] ;
         P00Q47_A2864CRMov3DtaE = new DateTime[] {DateTime.MinValue} ;
         P00Q47_A2847CRMov3Flag = new string[] {""} ;
         P00Q47_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         P00Q47_A3104CRMov3ConV = new decimal[1] ;
         P00Q47_A2843CRMov3VlAb = new decimal[1] ;
         P00Q47_A2877CRMov3Par = new short[1] ;
         A2864CRMov3DtaE = DateTime.MinValue;
         A2847CRMov3Flag = "";
         A2845CRMov3DtaP = DateTime.MinValue;
         P00Q410_A511CRCliCod = new long[1] ;
         P00Q410_A25CMEmpCod = new short[1] ;
         P00Q410_A1014CRTipCod = new short[1] ;
         P00Q410_A502CRCliDes = new string[] {""} ;
         P00Q411_A25CMEmpCod = new short[1] ;
         P00Q411_A2747CRMov2CodC = new long[1] ;
         P00Q411_n2747CRMov2CodC = new bool[] {false} ;
         P00Q411_A2803CRMovSeq = new int[1] ;
         P00Q411_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00Q411_A26CMFilCod = new short[1] ;
         P00Q411_A2783CRMov2DtaE = new DateTime[] {DateTime.MinValue} ;
         P00Q411_A2785CRMov2ConV = new decimal[1] ;
         P00Q411_A2784CRMov2TipC = new short[1] ;
         P00Q411_A2987CRMov2NFiE = new string[] {""} ;
         P00Q411_A2755CRMov2VlrA = new decimal[1] ;
         P00Q411_A2794CRMov2ComV = new string[] {""} ;
         P00Q411_A2748CRMov2Flag = new string[] {""} ;
         P00Q411_A2767CRMov2VdaC = new string[] {""} ;
         P00Q415_A2803CRMovSeq = new int[1] ;
         P00Q415_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00Q415_A26CMFilCod = new short[1] ;
         P00Q415_A25CMEmpCod = new short[1] ;
         P00Q415_A2747CRMov2CodC = new long[1] ;
         P00Q415_n2747CRMov2CodC = new bool[] {false} ;
         P00Q415_A2784CRMov2TipC = new short[1] ;
         P00Q415_A2783CRMov2DtaE = new DateTime[] {DateTime.MinValue} ;
         P00Q415_A2987CRMov2NFiE = new string[] {""} ;
         P00Q415_A2755CRMov2VlrA = new decimal[1] ;
         P00Q415_A2794CRMov2ComV = new string[] {""} ;
         P00Q415_A2748CRMov2Flag = new string[] {""} ;
         P00Q415_A2767CRMov2VdaC = new string[] {""} ;
         P00Q416_A25CMEmpCod = new short[1] ;
         P00Q416_A26CMFilCod = new short[1] ;
         P00Q416_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00Q416_A2803CRMovSeq = new int[1] ;
         P00Q416_A2807CRMov3CodB = new long[1] ;
         P00Q416_A2847CRMov3Flag = new string[] {""} ;
         P00Q416_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         P00Q416_A3104CRMov3ConV = new decimal[1] ;
         P00Q416_A2843CRMov3VlAb = new decimal[1] ;
         P00Q416_A2842CRMov3VlrO = new decimal[1] ;
         P00Q416_A2864CRMov3DtaE = new DateTime[] {DateTime.MinValue} ;
         P00Q416_A2877CRMov3Par = new short[1] ;
         P00Q419_A8217CRTipVFil = new short[1] ;
         P00Q419_A1014CRTipCod = new short[1] ;
         P00Q419_A3481CRTipVCodC = new long[1] ;
         P00Q419_A25CMEmpCod = new short[1] ;
         P00Q419_A3480CRTipVDta = new DateTime[] {DateTime.MinValue} ;
         P00Q419_A3461CRTipVDtaO = new DateTime[] {DateTime.MinValue} ;
         P00Q419_A3465CRTipVVlrP = new decimal[1] ;
         P00Q419_A3457CRTipVFlg = new string[] {""} ;
         P00Q419_A3456CRTipVVlr = new decimal[1] ;
         P00Q419_A3467CRTipVVlrO = new decimal[1] ;
         P00Q419_A6450CRTipVPar = new short[1] ;
         P00Q421_A2803CRMovSeq = new int[1] ;
         P00Q421_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00Q421_A26CMFilCod = new short[1] ;
         P00Q421_A25CMEmpCod = new short[1] ;
         P00Q421_A2747CRMov2CodC = new long[1] ;
         P00Q421_n2747CRMov2CodC = new bool[] {false} ;
         P00Q421_A2784CRMov2TipC = new short[1] ;
         P00Q421_A2783CRMov2DtaE = new DateTime[] {DateTime.MinValue} ;
         P00Q421_A2987CRMov2NFiE = new string[] {""} ;
         P00Q421_A2755CRMov2VlrA = new decimal[1] ;
         P00Q421_A2794CRMov2ComV = new string[] {""} ;
         P00Q421_A2748CRMov2Flag = new string[] {""} ;
         P00Q421_A2767CRMov2VdaC = new string[] {""} ;
         P00Q422_A25CMEmpCod = new short[1] ;
         P00Q422_A26CMFilCod = new short[1] ;
         P00Q422_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00Q422_A2803CRMovSeq = new int[1] ;
         P00Q422_A2864CRMov3DtaE = new DateTime[] {DateTime.MinValue} ;
         P00Q422_A2847CRMov3Flag = new string[] {""} ;
         P00Q422_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         P00Q422_A3104CRMov3ConV = new decimal[1] ;
         P00Q422_A2843CRMov3VlAb = new decimal[1] ;
         P00Q422_A2877CRMov3Par = new short[1] ;
         P00Q425_A2803CRMovSeq = new int[1] ;
         P00Q425_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00Q425_A26CMFilCod = new short[1] ;
         P00Q425_A25CMEmpCod = new short[1] ;
         P00Q425_A2783CRMov2DtaE = new DateTime[] {DateTime.MinValue} ;
         P00Q425_A2747CRMov2CodC = new long[1] ;
         P00Q425_n2747CRMov2CodC = new bool[] {false} ;
         P00Q425_A2784CRMov2TipC = new short[1] ;
         P00Q425_A2987CRMov2NFiE = new string[] {""} ;
         P00Q425_A2785CRMov2ConV = new decimal[1] ;
         P00Q425_A2755CRMov2VlrA = new decimal[1] ;
         P00Q425_A2794CRMov2ComV = new string[] {""} ;
         P00Q425_A2748CRMov2Flag = new string[] {""} ;
         P00Q425_A2767CRMov2VdaC = new string[] {""} ;
         // GXt_char1 is the scratch slot for pcr70f's fourth argument.
         GXt_char1 = "";
         P00Q426_A25CMEmpCod = new short[1] ;
         P00Q426_A26CMFilCod = new short[1] ;
         P00Q426_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00Q426_A2803CRMovSeq = new int[1] ;
         P00Q426_A2847CRMov3Flag = new string[] {""} ;
         P00Q426_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         P00Q426_A3104CRMov3ConV = new decimal[1] ;
         P00Q426_A2843CRMov3VlAb = new decimal[1] ;
         P00Q426_A2864CRMov3DtaE = new DateTime[] {DateTime.MinValue} ;
         P00Q426_A2877CRMov3Par = new short[1] ;
         P00Q429_A8217CRTipVFil = new short[1] ;
         P00Q429_A3481CRTipVCodC = new long[1] ;
         P00Q429_A3480CRTipVDta = new DateTime[] {DateTime.MinValue} ;
         P00Q429_A1014CRTipCod = new short[1] ;
         P00Q429_A25CMEmpCod = new short[1] ;
         P00Q429_A6450CRTipVPar = new short[1] ;
         // Gx_msg starts empty; S111 and the not-found step fill it.
         Gx_msg = "";
         // The order of these buffer groups must match the cursor indices used in execute, with an
         // empty group for each update or delete cursor.
         pr_default = new DataStoreProvider(context, new pcr37b__default(),
            new Object[][] {
                new Object[] {
               P00Q42_A26CMFilCod, P00Q42_A25CMEmpCod, P00Q42_A1969CMFilFecCn, P00Q42_A8218CMEmpFecCn
               }
               , new Object[] {
               P00Q43_A8217CRTipVFil, P00Q43_A1014CRTipCod, P00Q43_A3481CRTipVCodC, P00Q43_A25CMEmpCod, P00Q43_A3480CRTipVDta, P00Q43_A3461CRTipVDtaO, P00Q43_A3465CRTipVVlrP, P00Q43_A3457CRTipVFlg, P00Q43_A3456CRTipVVlr, P00Q43_A3467CRTipVVlrO,
               P00Q43_A6450CRTipVPar
               }
               , new Object[] {
               }
               , new Object[] {
               P00Q45_A511CRCliCod, P00Q45_A25CMEmpCod, P00Q45_A1014CRTipCod, P00Q45_A502CRCliDes
               }
               , new Object[] {
               P00Q46_A25CMEmpCod, P00Q46_A2747CRMov2CodC, P00Q46_n2747CRMov2CodC, P00Q46_A2803CRMovSeq, P00Q46_A2802CRMovDta, P00Q46_A26CMFilCod, P00Q46_A2784CRMov2TipC, P00Q46_A2783CRMov2DtaE, P00Q46_A2785CRMov2ConV, P00Q46_A2987CRMov2NFiE,
               P00Q46_A2755CRMov2VlrA, P00Q46_A2794CRMov2ComV, P00Q46_A2748CRMov2Flag, P00Q46_A2767CRMov2VdaC
               }
               , new Object[] {
               P00Q47_A25CMEmpCod, P00Q47_A26CMFilCod, P00Q47_A2802CRMovDta, P00Q47_A2803CRMovSeq, P00Q47_A2864CRMov3DtaE, P00Q47_A2847CRMov3Flag, P00Q47_A2845CRMov3DtaP, P00Q47_A3104CRMov3ConV, P00Q47_A2843CRMov3VlAb, P00Q47_A2877CRMov3Par
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00Q410_A511CRCliCod, P00Q410_A25CMEmpCod, P00Q410_A1014CRTipCod, P00Q410_A502CRCliDes
               }
               , new Object[] {
               P00Q411_A25CMEmpCod, P00Q411_A2747CRMov2CodC, P00Q411_n2747CRMov2CodC, P00Q411_A2803CRMovSeq, P00Q411_A2802CRMovDta, P00Q411_A26CMFilCod, P00Q411_A2783CRMov2DtaE, P00Q411_A2785CRMov2ConV, P00Q411_A2784CRMov2TipC, P00Q411_A2987CRMov2NFiE,
               P00Q411_A2755CRMov2VlrA, P00Q411_A2794CRMov2ComV, P00Q411_A2748CRMov2Flag, P00Q411_A2767CRMov2VdaC
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00Q415_A2803CRMovSeq, P00Q415_A2802CRMovDta, P00Q415_A26CMFilCod, P00Q415_A25CMEmpCod, P00Q415_A2747CRMov2CodC, P00Q415_n2747CRMov2CodC, P00Q415_A2784CRMov2TipC, P00Q415_A2783CRMov2DtaE, P00Q415_A2987CRMov2NFiE, P00Q415_A2755CRMov2VlrA,
               P00Q415_A2794CRMov2ComV, P00Q415_A2748CRMov2Flag, P00Q415_A2767CRMov2VdaC
               }
               , new Object[] {
               P00Q416_A25CMEmpCod, P00Q416_A26CMFilCod, P00Q416_A2802CRMovDta, P00Q416_A2803CRMovSeq, P00Q416_A2807CRMov3CodB, P00Q416_A2847CRMov3Flag, P00Q416_A2845CRMov3DtaP, P00Q416_A3104CRMov3ConV, P00Q416_A2843CRMov3VlAb, P00Q416_A2842CRMov3VlrO,
               P00Q416_A2864CRMov3DtaE, P00Q416_A2877CRMov3Par
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00Q419_A8217CRTipVFil, P00Q419_A1014CRTipCod, P00Q419_A3481CRTipVCodC, P00Q419_A25CMEmpCod, P00Q419_A3480CRTipVDta, P00Q419_A3461CRTipVDtaO, P00Q419_A3465CRTipVVlrP, P00Q419_A3457CRTipVFlg, P00Q419_A3456CRTipVVlr, P00Q419_A3467CRTipVVlrO,
               P00Q419_A6450CRTipVPar
               }
               , new Object[] {
               }
               , new Object[] {
               P00Q421_A2803CRMovSeq, P00Q421_A2802CRMovDta, P00Q421_A26CMFilCod, P00Q421_A25CMEmpCod, P00Q421_A2747CRMov2CodC, P00Q421_n2747CRMov2CodC, P00Q421_A2784CRMov2TipC, P00Q421_A2783CRMov2DtaE, P00Q421_A2987CRMov2NFiE, P00Q421_A2755CRMov2VlrA,
               P00Q421_A2794CRMov2ComV, P00Q421_A2748CRMov2Flag, P00Q421_A2767CRMov2VdaC
               }
               , new Object[] {
               P00Q422_A25CMEmpCod, P00Q422_A26CMFilCod, P00Q422_A2802CRMovDta, P00Q422_A2803CRMovSeq, P00Q422_A2864CRMov3DtaE, P00Q422_A2847CRMov3Flag, P00Q422_A2845CRMov3DtaP, P00Q422_A3104CRMov3ConV, P00Q422_A2843CRMov3VlAb, P00Q422_A2877CRMov3Par
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00Q425_A2803CRMovSeq, P00Q425_A2802CRMovDta, P00Q425_A26CMFilCod, P00Q425_A25CMEmpCod, P00Q425_A2783CRMov2DtaE, P00Q425_A2747CRMov2CodC, P00Q425_n2747CRMov2CodC, P00Q425_A2784CRMov2TipC, P00Q425_A2987CRMov2NFiE, P00Q425_A2785CRMov2ConV,
               P00Q425_A2755CRMov2VlrA, P00Q425_A2794CRMov2ComV, P00Q425_A2748CRMov2Flag, P00Q425_A2767CRMov2VdaC
               }
               , new Object[] {
               P00Q426_A25CMEmpCod, P00Q426_A26CMFilCod, P00Q426_A2802CRMovDta, P00Q426_A2803CRMovSeq, P00Q426_A2847CRMov3Flag, P00Q426_A2845CRMov3DtaP, P00Q426_A3104CRMov3ConV, P00Q426_A2843CRMov3VlAb, P00Q426_A2864CRMov3DtaE, P00Q426_A2877CRMov3Par
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00Q429_A8217CRTipVFil, P00Q429_A3481CRTipVCodC, P00Q429_A3480CRTipVDta, P00Q429_A1014CRTipCod, P00Q429_A25CMEmpCod, P00Q429_A6450CRTipVPar
               }
               , new Object[] {
               }
            }
         );
         // The provider reports database errors to this handler, which calls S111 once
         // executePrivate has registered it.
         pr_default.setErrorHandler(ErrorHandler);
         // The program name appears in the configuration notice and in S111's message.
         AV24Pgmname = "PCR37B";
         AV24Pgmname = "PCR37B";
         // The error code is reset so that a later check of Gx_err only sees errors from this run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Company code from the first argument. It fills the company parameter of every cursor that
      /// is not keyed by a fetched row.
      /// </summary>
      private short AV8Ec ;
      /// <summary>
      /// Branch code argument. It selects the CMFil row and, when the company closes per branch,
      /// becomes the branch filter.
      /// </summary>
      private short AV12FilCod ;
      private short AV9CRTipCod ;
      /// <summary>
      /// Row fields like this one are overwritten on every fetch and then passed to the matching
      /// update.
      /// </summary>
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      /// <summary>
      /// Branch filter for every cursor after the first: either the given branch or 0.
      /// </summary>
      private short AV19CRTipVFil ;
      private short A8217CRTipVFil ;
      private short A1014CRTipCod ;
      private short A6450CRTipVPar ;
      private short A2784CRMov2TipC ;
      private short A2877CRMov3Par ;
      /// <summary>
      /// Found flag of the deletion step: 0 until a closing row is read or the fetch fails.
      /// </summary>
      private short AV40GXLvl238 ;
      private short GXt_int2 ;
      private int A2803CRMovSeq ;
      /// <summary>
      /// Client code argument; 0 selects the all-clients paths.
      /// </summary>
      private long AV16CRTipVCodCli ;
      /// <summary>
      /// Bank slip code argument; a non-zero value selects the slip path when a client is given.
      /// </summary>
      private long AV17CRTipVCodBolBco ;
      private long A3481CRTipVCodC ;
      private long A511CRCliCod ;
      private long A2747CRMov2CodC ;
      private long A2807CRMov3CodB ;
      private decimal A3465CRTipVVlrP ;
      private decimal A3456CRTipVVlr ;
      private decimal A3467CRTipVVlrO ;
      private decimal AV11CRTipVVlr ;
      private decimal A2785CRMov2ConV ;
      private decimal A2755CRMov2VlrA ;
      /// <summary>
      /// Sum of the instalment open values for the current sale, reset for each sale.
      /// </summary>
      private decimal AV15CRMov2VlrAberto ;
      private decimal A3104CRMov3ConV ;
      private decimal A2843CRMov3VlAb ;
      private decimal A2842CRMov3VlrO ;
      /// <summary>
      /// Closed-sales mode argument. "1" and "2" make a reopen-only run, and "S" also turns on the
      /// configuration guard.
      /// </summary>
      private string AV18Tratar_Vendas_Fechadas ;
      /// <summary>
      /// Reopen-only flag derived from the mode, either "S" or "N".
      /// </summary>
      private string AV20Apenas_Abrir ;
      private string scmdbuf ;
      private string A1969CMFilFecCn ;
      private string A8218CMEmpFecCn ;
      /// <summary>
      /// Branch closing mode; the path choice tests it for "P" and "2".
      /// </summary>
      private string AV14CMFilFecCnvVdaPar ;
      private string AV24Pgmname ;
      private string A3457CRTipVFlg ;
      private string A502CRCliDes ;
      private string AV13Mensagem ;
      private string A2987CRMov2NFiE ;
      private string A2794CRMov2ComV ;
      private string A2748CRMov2Flag ;
      private string A2767CRMov2VdaC ;
      /// <summary>
      /// pcr70f's answer for the current sale; "S" or "P" lets the sale be changed.
      /// </summary>
      private string A5617CRMov2X ;
      private string A2847CRMov3Flag ;
      private string GXt_char1 ;
      private string Gx_msg ;
      /// <summary>
      /// Closing date argument. Instalments are matched against it and sales are limited by it.
      /// </summary>
      private DateTime AV10CRTipVDta ;
      private DateTime A3480CRTipVDta ;
      private DateTime A3461CRTipVDtaO ;
      private DateTime A2802CRMovDta ;
      private DateTime A2783CRMov2DtaE ;
      private DateTime A2864CRMov3DtaE ;
      private DateTime A2845CRMov3DtaP ;
      private bool returnInSub ;
      private bool n2747CRMov2CodC ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private short aP2_CRTipCod ;
      private DateTime aP3_CRTipVDta ;
      private long aP4_CRTipVCodCli ;
      private long aP5_CRTipVCodBolBco ;
      private string aP6_Tratar_Vendas_Fechadas ;
      /// <summary>
      /// Error handler built by initialize and attached to pr_default.
      /// </summary>
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// The single cursor provider for all 29 cursors of a run.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers, one group per fetch cursor, named after the cursor whose rows they receive.
      /// </summary>
      private short[] P00Q42_A26CMFilCod ;
      private short[] P00Q42_A25CMEmpCod ;
      private string[] P00Q42_A1969CMFilFecCn ;
      private string[] P00Q42_A8218CMEmpFecCn ;
      /// <summary>
      /// Shared argument array for every ClassLoader.Execute call. It is replaced before each call
      /// and read only right after it.
      /// </summary>
      private Object[] args ;
      private short[] P00Q43_A8217CRTipVFil ;
      private short[] P00Q43_A1014CRTipCod ;
      private long[] P00Q43_A3481CRTipVCodC ;
      private short[] P00Q43_A25CMEmpCod ;
      private DateTime[] P00Q43_A3480CRTipVDta ;
      private DateTime[] P00Q43_A3461CRTipVDtaO ;
      private decimal[] P00Q43_A3465CRTipVVlrP ;
      private string[] P00Q43_A3457CRTipVFlg ;
      private decimal[] P00Q43_A3456CRTipVVlr ;
      private decimal[] P00Q43_A3467CRTipVVlrO ;
      private short[] P00Q43_A6450CRTipVPar ;
      private long[] P00Q45_A511CRCliCod ;
      private short[] P00Q45_A25CMEmpCod ;
      private short[] P00Q45_A1014CRTipCod ;
      private string[] P00Q45_A502CRCliDes ;
      private short[] P00Q46_A25CMEmpCod ;
      private long[] P00Q46_A2747CRMov2CodC ;
      private bool[] P00Q46_n2747CRMov2CodC ;
      private int[] P00Q46_A2803CRMovSeq ;
      private DateTime[] P00Q46_A2802CRMovDta ;
      private short[] P00Q46_A26CMFilCod ;
      private short[] P00Q46_A2784CRMov2TipC ;
      private DateTime[] P00Q46_A2783CRMov2DtaE ;
      private decimal[] P00Q46_A2785CRMov2ConV ;
      private string[] P00Q46_A2987CRMov2NFiE ;
      private decimal[] P00Q46_A2755CRMov2VlrA ;
      private string[] P00Q46_A2794CRMov2ComV ;
      private string[] P00Q46_A2748CRMov2Flag ;
      private string[] P00Q46_A2767CRMov2VdaC ;
      private short[] P00Q47_A25CMEmpCod ;
      private short[] P00Q47_A26CMFilCod ;
      private DateTime[] P00Q47_A2802CRMovDta ;
      private int[] P00Q47_A2803CRMovSeq ;
      private DateTime[] P00Q47_A2864CRMov3DtaE ;
      private string[] P00Q47_A2847CRMov3Flag ;
      private DateTime[] P00Q47_A2845CRMov3DtaP ;
      private decimal[] P00Q47_A3104CRMov3ConV ;
      private decimal[] P00Q47_A2843CRMov3VlAb ;
      private short[] P00Q47_A2877CRMov3Par ;
      private long[] P00Q410_A511CRCliCod ;
      private short[] P00Q410_A25CMEmpCod ;
      private short[] P00Q410_A1014CRTipCod ;
      private string[] P00Q410_A502CRCliDes ;
      private short[] P00Q411_A25CMEmpCod ;
      private long[] P00Q411_A2747CRMov2CodC ;
      private bool[] P00Q411_n2747CRMov2CodC ;
      private int[] P00Q411_A2803CRMovSeq ;
      private DateTime[] P00Q411_A2802CRMovDta ;
      private short[] P00Q411_A26CMFilCod ;
      private DateTime[] P00Q411_A2783CRMov2DtaE ;
      private decimal[] P00Q411_A2785CRMov2ConV ;
      private short[] P00Q411_A2784CRMov2TipC ;
      private string[] P00Q411_A2987CRMov2NFiE ;
      private decimal[] P00Q411_A2755CRMov2VlrA ;
      private string[] P00Q411_A2794CRMov2ComV ;
      private string[] P00Q411_A2748CRMov2Flag ;
      private string[] P00Q411_A2767CRMov2VdaC ;
      private int[] P00Q415_A2803CRMovSeq ;
      private DateTime[] P00Q415_A2802CRMovDta ;
      private short[] P00Q415_A26CMFilCod ;
      private short[] P00Q415_A25CMEmpCod ;
      private long[] P00Q415_A2747CRMov2CodC ;
      private bool[] P00Q415_n2747CRMov2CodC ;
      private short[] P00Q415_A2784CRMov2TipC ;
      private DateTime[] P00Q415_A2783CRMov2DtaE ;
      private string[] P00Q415_A2987CRMov2NFiE ;
      private decimal[] P00Q415_A2755CRMov2VlrA ;
      private string[] P00Q415_A2794CRMov2ComV ;
      private string[] P00Q415_A2748CRMov2Flag ;
      private string[] P00Q415_A2767CRMov2VdaC ;
      private short[] P00Q416_A25CMEmpCod ;
      private short[] P00Q416_A26CMFilCod ;
      private DateTime[] P00Q416_A2802CRMovDta ;
      private int[] P00Q416_A2803CRMovSeq ;
      private long[] P00Q416_A2807CRMov3CodB ;
      private string[] P00Q416_A2847CRMov3Flag ;
      private DateTime[] P00Q416_A2845CRMov3DtaP ;
      private decimal[] P00Q416_A3104CRMov3ConV ;
      private decimal[] P00Q416_A2843CRMov3VlAb ;
      private decimal[] P00Q416_A2842CRMov3VlrO ;
      private DateTime[] P00Q416_A2864CRMov3DtaE ;
      private short[] P00Q416_A2877CRMov3Par ;
      private short[] P00Q419_A8217CRTipVFil ;
      private short[] P00Q419_A1014CRTipCod ;
      private long[] P00Q419_A3481CRTipVCodC ;
      private short[] P00Q419_A25CMEmpCod ;
      private DateTime[] P00Q419_A3480CRTipVDta ;
      private DateTime[] P00Q419_A3461CRTipVDtaO ;
      private decimal[] P00Q419_A3465CRTipVVlrP ;
      private string[] P00Q419_A3457CRTipVFlg ;
      private decimal[] P00Q419_A3456CRTipVVlr ;
      private decimal[] P00Q419_A3467CRTipVVlrO ;
      private short[] P00Q419_A6450CRTipVPar ;
      private int[] P00Q421_A2803CRMovSeq ;
      private DateTime[] P00Q421_A2802CRMovDta ;
      private short[] P00Q421_A26CMFilCod ;
      private short[] P00Q421_A25CMEmpCod ;
      private long[] P00Q421_A2747CRMov2CodC ;
      private bool[] P00Q421_n2747CRMov2CodC ;
      private short[] P00Q421_A2784CRMov2TipC ;
      private DateTime[] P00Q421_A2783CRMov2DtaE ;
      private string[] P00Q421_A2987CRMov2NFiE ;
      private decimal[] P00Q421_A2755CRMov2VlrA ;
      private string[] P00Q421_A2794CRMov2ComV ;
      private string[] P00Q421_A2748CRMov2Flag ;
      private string[] P00Q421_A2767CRMov2VdaC ;
      private short[] P00Q422_A25CMEmpCod ;
      private short[] P00Q422_A26CMFilCod ;
      private DateTime[] P00Q422_A2802CRMovDta ;
      private int[] P00Q422_A2803CRMovSeq ;
      private DateTime[] P00Q422_A2864CRMov3DtaE ;
      private string[] P00Q422_A2847CRMov3Flag ;
      private DateTime[] P00Q422_A2845CRMov3DtaP ;
      private decimal[] P00Q422_A3104CRMov3ConV ;
      private decimal[] P00Q422_A2843CRMov3VlAb ;
      private short[] P00Q422_A2877CRMov3Par ;
      private int[] P00Q425_A2803CRMovSeq ;
      private DateTime[] P00Q425_A2802CRMovDta ;
      private short[] P00Q425_A26CMFilCod ;
      private short[] P00Q425_A25CMEmpCod ;
      private DateTime[] P00Q425_A2783CRMov2DtaE ;
      private long[] P00Q425_A2747CRMov2CodC ;
      private bool[] P00Q425_n2747CRMov2CodC ;
      private short[] P00Q425_A2784CRMov2TipC ;
      private string[] P00Q425_A2987CRMov2NFiE ;
      private decimal[] P00Q425_A2785CRMov2ConV ;
      private decimal[] P00Q425_A2755CRMov2VlrA ;
      private string[] P00Q425_A2794CRMov2ComV ;
      private string[] P00Q425_A2748CRMov2Flag ;
      private string[] P00Q425_A2767CRMov2VdaC ;
      private short[] P00Q426_A25CMEmpCod ;
      private short[] P00Q426_A26CMFilCod ;
      private DateTime[] P00Q426_A2802CRMovDta ;
      private int[] P00Q426_A2803CRMovSeq ;
      private string[] P00Q426_A2847CRMov3Flag ;
      private DateTime[] P00Q426_A2845CRMov3DtaP ;
      private decimal[] P00Q426_A3104CRMov3ConV ;
      private decimal[] P00Q426_A2843CRMov3VlAb ;
      private DateTime[] P00Q426_A2864CRMov3DtaE ;
      private short[] P00Q426_A2877CRMov3Par ;
      private short[] P00Q429_A8217CRTipVFil ;
      private long[] P00Q429_A3481CRTipVCodC ;
      private DateTime[] P00Q429_A3480CRTipVDta ;
      private short[] P00Q429_A1014CRTipCod ;
      private short[] P00Q429_A25CMEmpCod ;
      private short[] P00Q429_A6450CRTipVPar ;
   }

   /// <summary>
   /// This class holds the SQL and parameter definitions for the cursors of pcr37b.
   /// </summary>
   public class pcr37b__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Fetch cursors are ForEachCursor, and update and delete cursors are UpdateCursor. The empty
      /// buffer groups in initialize sit at exactly the UpdateCursor positions.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // The definitions are built before the array so that def is filled on the first call.
         cursorDefinitions();
         // A cursor's position in this array is the index passed to pr_default.execute. Inserting
         // or reordering entries shifts every call.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new UpdateCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new UpdateCursor(def[15])
         ,new UpdateCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new UpdateCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new ForEachCursor(def[20])
         ,new UpdateCursor(def[21])
         ,new UpdateCursor(def[22])
         ,new ForEachCursor(def[23])
         ,new ForEachCursor(def[24])
         ,new UpdateCursor(def[25])
         ,new UpdateCursor(def[26])
         ,new ForEachCursor(def[27])
         ,new UpdateCursor(def[28])
       };
    }

    /// <summary>
    /// Static, so the definitions are shared by every instance of this helper.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // The definitions are static and built on the first call, then shared by all instances.
       if ( def == null )
       {
          Object[] prmP00Q42;
          // Parameter order in each list must match the order of the placeholders in its SQL and
          // of the values passed in execute.
          prmP00Q42 = new Object[] {
          new ParDef("AV8Ec",GXType.Int16,3,0) ,
          new ParDef("AV12FilCod",GXType.Int16,4,0)
          };
          // The four values of cursor 1 follow its WHERE clause in order: company, agreement,
          // client code and branch filter.
          Object[] prmP00Q43;
          prmP00Q43 = new Object[] {
          new ParDef("AV8Ec",GXType.Int16,3,0) ,
          new ParDef("AV9CRTipCod",GXType.Int16,4,0) ,
          new ParDef("AV16CRTipVCodCli",GXType.Int64,14,0) ,
          new ParDef("AV19CRTipVFil",GXType.Int16,4,0)
          };
          // Update parameters list the SET values first and the key columns after, in the order of
          // the SQL placeholders. Decimals carry 17 digits with 2 after the point, so 120.5 is
          // stored as 120.50.
          Object[] prmP00Q44;
          prmP00Q44 = new Object[] {
          new ParDef("CRTipVDtaO",GXType.Date,8,0){Nullable=true} ,
          new ParDef("CRTipVVlrP",GXType.Decimal,17,2) ,
          new ParDef("CRTipVVlrO",GXType.Decimal,17,2) ,
          new ParDef("CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("CRTipCod",GXType.Int16,4,0) ,
          new ParDef("CRTipVDta",GXType.Date,8,0) ,
          new ParDef("CRTipVCodC",GXType.Int64,14,0) ,
          new ParDef("CRTipVPar",GXType.Int16,4,0) ,
          new ParDef("CRTipVFil",GXType.Int16,4,0)
          };
          Object[] prmP00Q45;
          prmP00Q45 = new Object[] {
          new ParDef("AV8Ec",GXType.Int16,3,0) ,
          new ParDef("AV9CRTipCod",GXType.Int16,4,0)
          };
          // Company and client code come from the current CRCli row rather than from the
          // arguments; the branch filter comes from the run.
          Object[] prmP00Q46;
          prmP00Q46 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("CRCliCod",GXType.Int64,14,0) ,
          new ParDef("AV19CRTipVFil",GXType.Int16,4,0)
          };
          Object[] prmP00Q47;
          prmP00Q47 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,9,0)
          };
          // Ten parameters: five SET values, then the five-column instalment key ending with
          // CRMov3Par.
          Object[] prmP00Q48;
          prmP00Q48 = new Object[] {
          new ParDef("CRMov3DtaE",GXType.Date,8,0){Nullable=true} ,
          new ParDef("CRMov3Flag",GXType.NChar,1,0) ,
          new ParDef("CRMov3DtaP",GXType.Date,8,0){Nullable=true} ,
          new ParDef("CRMov3ConV",GXType.Decimal,17,2) ,
          new ParDef("CRMov3VlAb",GXType.Decimal,17,2) ,
          new ParDef("CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,9,0) ,
          new ParDef("CRMov3Par",GXType.Int16,4,0)
          };
          // The note text is bound as 21 characters and the flag as one character.
          Object[] prmP00Q49;
          prmP00Q49 = new Object[] {
          new ParDef("CRMov2TipC",GXType.Int16,4,0) ,
          new ParDef("CRMov2DtaE",GXType.Date,8,0){Nullable=true} ,
          new ParDef("CRMov2ConV",GXType.Decimal,17,2) ,
          new ParDef("CRMov2NFiE",GXType.NChar,21,0) ,
          new ParDef("CRMov2VlrA",GXType.Decimal,17,2) ,
          new ParDef("CRMov2Flag",GXType.NChar,1,0) ,
          new ParDef("CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,9,0)
          };
          Object[] prmP00Q410;
          prmP00Q410 = new Object[] {
          new ParDef("AV8Ec",GXType.Int16,3,0) ,
          new ParDef("AV9CRTipCod",GXType.Int16,4,0)
          };
          // The fourth value bounds the movement date from above.
          Object[] prmP00Q411;
          prmP00Q411 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("CRCliCod",GXType.Int64,14,0) ,
          new ParDef("AV19CRTipVFil",GXType.Int16,4,0) ,
          new ParDef("AV10CRTipVDta",GXType.Date,8,0)
          };
          // Only key values are bound, because the SET values of cursor 10 are written into its
          // SQL.
          Object[] prmP00Q412;
          prmP00Q412 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,9,0)
          };
          // Cursor 11 has the same key-only list; its fixed SET gives flag 'A' and CRMov2TipC 1.
          Object[] prmP00Q413;
          prmP00Q413 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,9,0)
          };
          Object[] prmP00Q414;
          prmP00Q414 = new Object[] {
          new ParDef("CRMov2DtaE",GXType.Date,8,0){Nullable=true} ,
          new ParDef("CRMov2TipC",GXType.Int16,4,0) ,
          new ParDef("CRMov2NFiE",GXType.NChar,21,0) ,
          new ParDef("CRMov2VlrA",GXType.Decimal,17,2) ,
          new ParDef("CRMov2Flag",GXType.NChar,1,0) ,
          new ParDef("CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,9,0)
          };
          // There is no agreement parameter: cursors 13 and 19 select by company, client and
          // branch filter only.
          Object[] prmP00Q415;
          prmP00Q415 = new Object[] {
          new ParDef("AV8Ec",GXType.Int16,3,0) ,
          new ParDef("AV16CRTipVCodCli",GXType.Int64,14,0) ,
          new ParDef("AV19CRTipVFil",GXType.Int16,4,0)
          };
          Object[] prmP00Q416;
          prmP00Q416 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,9,0)
          };
          // Eleven parameters: six SET values with the slip code first, then the five-column
          // instalment key.
          Object[] prmP00Q417;
          prmP00Q417 = new Object[] {
          new ParDef("CRMov3CodB",GXType.Int64,14,0) ,
          new ParDef("CRMov3Flag",GXType.NChar,1,0) ,
          new ParDef("CRMov3DtaP",GXType.Date,8,0){Nullable=true} ,
          new ParDef("CRMov3ConV",GXType.Decimal,17,2) ,
          new ParDef("CRMov3VlAb",GXType.Decimal,17,2) ,
          new ParDef("CRMov3DtaE",GXType.Date,8,0){Nullable=true} ,
          new ParDef("CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,9,0) ,
          new ParDef("CRMov3Par",GXType.Int16,4,0)
          };
          Object[] prmP00Q418;
          prmP00Q418 = new Object[] {
          new ParDef("CRMov2TipC",GXType.Int16,4,0) ,
          new ParDef("CRMov2DtaE",GXType.Date,8,0){Nullable=true} ,
          new ParDef("CRMov2NFiE",GXType.NChar,21,0) ,
          new ParDef("CRMov2VlrA",GXType.Decimal,17,2) ,
          new ParDef("CRMov2Flag",GXType.NChar,1,0) ,
          new ParDef("CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,9,0)
          };
          Object[] prmP00Q419;
          prmP00Q419 = new Object[] {
          new ParDef("AV8Ec",GXType.Int16,3,0) ,
          new ParDef("AV9CRTipCod",GXType.Int16,4,0) ,
          new ParDef("AV16CRTipVCodCli",GXType.Int64,14,0) ,
          new ParDef("AV19CRTipVFil",GXType.Int16,4,0)
          };
          Object[] prmP00Q420;
          prmP00Q420 = new Object[] {
          new ParDef("CRTipVDtaO",GXType.Date,8,0){Nullable=true} ,
          new ParDef("CRTipVVlrP",GXType.Decimal,17,2) ,
          new ParDef("CRTipVVlrO",GXType.Decimal,17,2) ,
          new ParDef("CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("CRTipCod",GXType.Int16,4,0) ,
          new ParDef("CRTipVDta",GXType.Date,8,0) ,
          new ParDef("CRTipVCodC",GXType.Int64,14,0) ,
          new ParDef("CRTipVPar",GXType.Int16,4,0) ,
          new ParDef("CRTipVFil",GXType.Int16,4,0)
          };
          Object[] prmP00Q421;
          prmP00Q421 = new Object[] {
          new ParDef("AV8Ec",GXType.Int16,3,0) ,
          new ParDef("AV16CRTipVCodCli",GXType.Int64,14,0) ,
          new ParDef("AV19CRTipVFil",GXType.Int16,4,0)
          };
          Object[] prmP00Q422;
          prmP00Q422 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,9,0)
          };
          // Nine parameters and no closed-value column, which is how cursor 21 keeps the
          // instalment's closed value.
          Object[] prmP00Q423;
          prmP00Q423 = new Object[] {
          new ParDef("CRMov3DtaE",GXType.Date,8,0){Nullable=true} ,
          new ParDef("CRMov3Flag",GXType.NChar,1,0) ,
          new ParDef("CRMov3DtaP",GXType.Date,8,0){Nullable=true} ,
          new ParDef("CRMov3VlAb",GXType.Decimal,17,2) ,
          new ParDef("CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,9,0) ,
          new ParDef("CRMov3Par",GXType.Int16,4,0)
          };
          Object[] prmP00Q424;
          prmP00Q424 = new Object[] {
          new ParDef("CRMov2TipC",GXType.Int16,4,0) ,
          new ParDef("CRMov2DtaE",GXType.Date,8,0){Nullable=true} ,
          new ParDef("CRMov2NFiE",GXType.NChar,21,0) ,
          new ParDef("CRMov2VlrA",GXType.Decimal,17,2) ,
          new ParDef("CRMov2Flag",GXType.NChar,1,0) ,
          new ParDef("CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,9,0)
          };
          // Same as cursor 13's list, plus the upper date bound.
          Object[] prmP00Q425;
          prmP00Q425 = new Object[] {
          new ParDef("AV8Ec",GXType.Int16,3,0) ,
          new ParDef("AV16CRTipVCodCli",GXType.Int64,14,0) ,
          new ParDef("AV19CRTipVFil",GXType.Int16,4,0) ,
          new ParDef("AV10CRTipVDta",GXType.Date,8,0)
          };
          Object[] prmP00Q426;
          prmP00Q426 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,9,0)
          };
          // Here the closing date comes last among the SET values, unlike in cursor 6.
          Object[] prmP00Q427;
          prmP00Q427 = new Object[] {
          new ParDef("CRMov3Flag",GXType.NChar,1,0) ,
          new ParDef("CRMov3DtaP",GXType.Date,8,0){Nullable=true} ,
          new ParDef("CRMov3VlAb",GXType.Decimal,17,2) ,
          new ParDef("CRMov3DtaE",GXType.Date,8,0){Nullable=true} ,
          new ParDef("CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,9,0) ,
          new ParDef("CRMov3Par",GXType.Int16,4,0)
          };
          // Cursor 26 puts the closing date first among its SET values, unlike cursors 16 and 22,
          // and the values passed in execute follow the same order.
          Object[] prmP00Q428;
          prmP00Q428 = new Object[] {
          new ParDef("CRMov2DtaE",GXType.Date,8,0){Nullable=true} ,
          new ParDef("CRMov2TipC",GXType.Int16,4,0) ,
          new ParDef("CRMov2NFiE",GXType.NChar,21,0) ,
          new ParDef("CRMov2VlrA",GXType.Decimal,17,2) ,
          new ParDef("CRMov2Flag",GXType.NChar,1,0) ,
          new ParDef("CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,9,0)
          };
          // Five values: the same as the restore cursors plus the closing date, in the order
          // company, agreement, date, client code and branch filter.
          Object[] prmP00Q429;
          prmP00Q429 = new Object[] {
          new ParDef("AV8Ec",GXType.Int16,3,0) ,
          new ParDef("AV9CRTipCod",GXType.Int16,4,0) ,
          new ParDef("AV10CRTipVDta",GXType.Date,8,0) ,
          new ParDef("AV16CRTipVCodCli",GXType.Int64,14,0) ,
          new ParDef("AV19CRTipVFil",GXType.Int16,4,0)
          };
          // The full six-column key of a CRTipV row, taken from the row just fetched.
          Object[] prmP00Q430;
          prmP00Q430 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("CRTipCod",GXType.Int16,4,0) ,
          new ParDef("CRTipVDta",GXType.Date,8,0) ,
          new ParDef("CRTipVCodC",GXType.Int64,14,0) ,
          new ParDef("CRTipVPar",GXType.Int16,4,0) ,
          new ParDef("CRTipVFil",GXType.Int16,4,0)
          };
          // The fetch cursors that are followed by writes use FOR UPDATE to lock the rows they
          // read. P00Q429 fetches one row at a time with caching off, because each row it reads is
          // deleted.
          def= new CursorDef[] {
              new CursorDef("P00Q42", "SELECT CMFilCod, CMEmpCod, CMFilFecCn, CMEmpFecCn FROM CMFil WHERE (CMEmpCod = :AV8Ec) AND (CMFilCod = :AV12FilCod) ORDER BY CMEmpCod, CMFilCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Q42,100, GxCacheFrequency.OFF_MAYBE_MULTIPLE,false,false )
             ,new CursorDef("P00Q43", "SELECT CRTipVFil, CRTipCod, CRTipVCodC, CMEmpCod, CRTipVDta, CRTipVDtaO, CRTipVVlrP, CRTipVFlg, CRTipVVlr, CRTipVVlrO, CRTipVPar FROM CRTipV WHERE (CMEmpCod = :AV8Ec) AND (CRTipCod = :AV9CRTipCod) AND (CRTipVCodC = :AV16CRTipVCodCli) AND (CRTipVFil = :AV19CRTipVFil) ORDER BY CMEmpCod, CRTipCod, CRTipVDta, CRTipVCodC, CRTipVPar, CRTipVFil  FOR UPDATE OF CRTipV",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Q43,100, GxCacheFrequency.OFF_MAYBE_MULTIPLE,true,false )
             ,new CursorDef("P00Q44", "UPDATE CRTipV SET CRTipVDtaO=:CRTipVDtaO, CRTipVVlrP=:CRTipVVlrP, CRTipVVlrO=:CRTipVVlrO  WHERE CMEmpCod = :CMEmpCod AND CRTipCod = :CRTipCod AND CRTipVDta = :CRTipVDta AND CRTipVCodC = :CRTipVCodC AND CRTipVPar = :CRTipVPar AND CRTipVFil = :CRTipVFil", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00Q44)
             ,new CursorDef("P00Q45", "SELECT CRCliCod, CMEmpCod, CRTipCod, CRCliDes FROM CRCli WHERE (CMEmpCod = :AV8Ec) AND (CRTipCod = :AV9CRTipCod) ORDER BY CMEmpCod, CRTipCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Q45,100, GxCacheFrequency.OFF_MAYBE_MULTIPLE,false,false )
             ,new CursorDef("P00Q46", "SELECT CMEmpCod, CRMov2CodC, CRMovSeq, CRMovDta, CMFilCod, CRMov2TipC, CRMov2DtaE, CRMov2ConV, CRMov2NFiE, CRMov2VlrA, CRMov2ComV, CRMov2Flag, CRMov2VdaC FROM CRMov2 WHERE (CRMov2Flag = 'V') AND (CMEmpCod = :CMEmpCod) AND (CRCliCod = :CRCliCod) AND (CMFilCod = :AV19CRTipVFil) ORDER BY CMEmpCod, CRCliCod, CMFilCod, CRMovDta, CRMovSeq  FOR UPDATE OF CRMov2",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Q46,100, GxCacheFrequency.OFF_MAYBE_MULTIPLE,true,false )
             ,new CursorDef("P00Q47", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3DtaE, CRMov3Flag, CRMov3DtaP, CRMov3ConV, CRMov3VlAb, CRMov3Par FROM CRMov3 WHERE CMEmpCod = :CMEmpCod and CMFilCod = :CMFilCod and CRMovDta = :CRMovDta and CRMovSeq = :CRMovSeq ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Q47,100, GxCacheFrequency.OFF_MAYBE_MULTIPLE,false,false )
             ,new CursorDef("P00Q48", "UPDATE CRMov3 SET CRMov3DtaE=:CRMov3DtaE, CRMov3Flag=:CRMov3Flag, CRMov3DtaP=:CRMov3DtaP, CRMov3ConV=:CRMov3ConV, CRMov3VlAb=:CRMov3VlAb  WHERE CMEmpCod = :CMEmpCod AND CMFilCod = :CMFilCod AND CRMovDta = :CRMovDta AND CRMovSeq = :CRMovSeq AND CRMov3Par = :CRMov3Par", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00Q48)
             ,new CursorDef("P00Q49", "UPDATE CRMov2 SET CRMov2TipC=:CRMov2TipC, CRMov2DtaE=:CRMov2DtaE, CRMov2ConV=:CRMov2ConV, CRMov2NFiE=:CRMov2NFiE, CRMov2VlrA=:CRMov2VlrA, CRMov2Flag=:CRMov2Flag  WHERE CMEmpCod = :CMEmpCod AND CMFilCod = :CMFilCod AND CRMovDta = :CRMovDta AND CRMovSeq = :CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00Q49)
             ,new CursorDef("P00Q410", "SELECT CRCliCod, CMEmpCod, CRTipCod, CRCliDes FROM CRCli WHERE (CMEmpCod = :AV8Ec) AND (CRTipCod = :AV9CRTipCod) ORDER BY CMEmpCod, CRTipCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Q410,100, GxCacheFrequency.OFF_MAYBE_MULTIPLE,false,false )
             ,new CursorDef("P00Q411", "SELECT CMEmpCod, CRMov2CodC, CRMovSeq, CRMovDta, CMFilCod, CRMov2DtaE, CRMov2ConV, CRMov2TipC, CRMov2NFiE, CRMov2VlrA, CRMov2ComV, CRMov2Flag, CRMov2VdaC FROM CRMov2 WHERE CMEmpCod = :CMEmpCod and CRCliCod = :CRCliCod and CMFilCod = :AV19CRTipVFil and CRMovDta <= :AV10CRTipVDta ORDER BY CMEmpCod, CRCliCod, CMFilCod, CRMovDta, CRMovSeq  FOR UPDATE OF CRMov2",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Q411,100, GxCacheFrequency.OFF_MAYBE_MULTIPLE,true,false )
             ,new CursorDef("P00Q412", "UPDATE CRMov3 SET CRMov3DtaE=null, CRMov2TipC=1  WHERE CMEmpCod = :CMEmpCod AND CMFilCod = :CMFilCod AND CRMovDta = :CRMovDta AND CRMovSeq = :CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00Q412)
             ,new CursorDef("P00Q413", "UPDATE CRMov3 SET CRMov3Flag='A', CRMov2TipC=1  WHERE CMEmpCod = :CMEmpCod AND CMFilCod = :CMFilCod AND CRMovDta = :CRMovDta AND CRMovSeq = :CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00Q413)
             ,new CursorDef("P00Q414", "UPDATE CRMov2 SET CRMov2DtaE=:CRMov2DtaE, CRMov2TipC=:CRMov2TipC, CRMov2NFiE=:CRMov2NFiE, CRMov2VlrA=:CRMov2VlrA, CRMov2Flag=:CRMov2Flag  WHERE CMEmpCod = :CMEmpCod AND CMFilCod = :CMFilCod AND CRMovDta = :CRMovDta AND CRMovSeq = :CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00Q414)
             ,new CursorDef("P00Q415", "SELECT CRMovSeq, CRMovDta, CMFilCod, CMEmpCod, CRMov2CodC, CRMov2TipC, CRMov2DtaE, CRMov2NFiE, CRMov2VlrA, CRMov2ComV, CRMov2Flag, CRMov2VdaC FROM CRMov2 WHERE (CRMov2Flag = 'V') AND (CMEmpCod = :AV8Ec) AND (CRCliCod = :AV16CRTipVCodCli) AND (CMFilCod = :AV19CRTipVFil) ORDER BY CMEmpCod, CRCliCod, CMFilCod, CRMovDta, CRMovSeq  FOR UPDATE OF CRMov2",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Q415,100, GxCacheFrequency.OFF_MAYBE_MULTIPLE,true,false )
             ,new CursorDef("P00Q416", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3CodB, CRMov3Flag, CRMov3DtaP, CRMov3ConV, CRMov3VlAb, CRMov3VlrO, CRMov3DtaE, CRMov3Par FROM CRMov3 WHERE CMEmpCod = :CMEmpCod and CMFilCod = :CMFilCod and CRMovDta = :CRMovDta and CRMovSeq = :CRMovSeq ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Q416,100, GxCacheFrequency.OFF_MAYBE_MULTIPLE,false,false )
             ,new CursorDef("P00Q417", "UPDATE CRMov3 SET CRMov3CodB=:CRMov3CodB, CRMov3Flag=:CRMov3Flag, CRMov3DtaP=:CRMov3DtaP, CRMov3ConV=:CRMov3ConV, CRMov3VlAb=:CRMov3VlAb, CRMov3DtaE=:CRMov3DtaE  WHERE CMEmpCod = :CMEmpCod AND CMFilCod = :CMFilCod AND CRMovDta = :CRMovDta AND CRMovSeq = :CRMovSeq AND CRMov3Par = :CRMov3Par", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00Q417)
             ,new CursorDef("P00Q418", "UPDATE CRMov2 SET CRMov2TipC=:CRMov2TipC, CRMov2DtaE=:CRMov2DtaE, CRMov2NFiE=:CRMov2NFiE, CRMov2VlrA=:CRMov2VlrA, CRMov2Flag=:CRMov2Flag  WHERE CMEmpCod = :CMEmpCod AND CMFilCod = :CMFilCod AND CRMovDta = :CRMovDta AND CRMovSeq = :CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00Q418)
             ,new CursorDef("P00Q419", "SELECT CRTipVFil, CRTipCod, CRTipVCodC, CMEmpCod, CRTipVDta, CRTipVDtaO, CRTipVVlrP, CRTipVFlg, CRTipVVlr, CRTipVVlrO, CRTipVPar FROM CRTipV WHERE (CMEmpCod = :AV8Ec) AND (CRTipCod = :AV9CRTipCod) AND (CRTipVCodC = :AV16CRTipVCodCli) AND (CRTipVFil = :AV19CRTipVFil) ORDER BY CMEmpCod, CRTipCod, CRTipVDta, CRTipVCodC, CRTipVPar, CRTipVFil  FOR UPDATE OF CRTipV",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Q419,100, GxCacheFrequency.OFF_MAYBE_MULTIPLE,true,false )
             ,new CursorDef("P00Q420", "UPDATE CRTipV SET CRTipVDtaO=:CRTipVDtaO, CRTipVVlrP=:CRTipVVlrP, CRTipVVlrO=:CRTipVVlrO  WHERE CMEmpCod = :CMEmpCod AND CRTipCod = :CRTipCod AND CRTipVDta = :CRTipVDta AND CRTipVCodC = :CRTipVCodC AND CRTipVPar = :CRTipVPar AND CRTipVFil = :CRTipVFil", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00Q420)
             ,new CursorDef("P00Q421", "SELECT CRMovSeq, CRMovDta, CMFilCod, CMEmpCod, CRMov2CodC, CRMov2TipC, CRMov2DtaE, CRMov2NFiE, CRMov2VlrA, CRMov2ComV, CRMov2Flag, CRMov2VdaC FROM CRMov2 WHERE (CRMov2Flag = 'V') AND (CMEmpCod = :AV8Ec) AND (CRCliCod = :AV16CRTipVCodCli) AND (CMFilCod = :AV19CRTipVFil) ORDER BY CMEmpCod, CRCliCod, CMFilCod, CRMovDta, CRMovSeq  FOR UPDATE OF CRMov2",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Q421,100, GxCacheFrequency.OFF_MAYBE_MULTIPLE,true,false )
             ,new CursorDef("P00Q422", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3DtaE, CRMov3Flag, CRMov3DtaP, CRMov3ConV, CRMov3VlAb, CRMov3Par FROM CRMov3 WHERE CMEmpCod = :CMEmpCod and CMFilCod = :CMFilCod and CRMovDta = :CRMovDta and CRMovSeq = :CRMovSeq ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Q422,100, GxCacheFrequency.OFF_MAYBE_MULTIPLE,false,false )
             ,new CursorDef("P00Q423", "UPDATE CRMov3 SET CRMov3DtaE=:CRMov3DtaE, CRMov3Flag=:CRMov3Flag, CRMov3DtaP=:CRMov3DtaP, CRMov3VlAb=:CRMov3VlAb  WHERE CMEmpCod = :CMEmpCod AND CMFilCod = :CMFilCod AND CRMovDta = :CRMovDta AND CRMovSeq = :CRMovSeq AND CRMov3Par = :CRMov3Par", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00Q423)
             ,new CursorDef("P00Q424", "UPDATE CRMov2 SET CRMov2TipC=:CRMov2TipC, CRMov2DtaE=:CRMov2DtaE, CRMov2NFiE=:CRMov2NFiE, CRMov2VlrA=:CRMov2VlrA, CRMov2Flag=:CRMov2Flag  WHERE CMEmpCod = :CMEmpCod AND CMFilCod = :CMFilCod AND CRMovDta = :CRMovDta AND CRMovSeq = :CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00Q424)
             ,new CursorDef("P00Q425", "SELECT CRMovSeq, CRMovDta, CMFilCod, CMEmpCod, CRMov2DtaE, CRMov2CodC, CRMov2TipC, CRMov2NFiE, CRMov2ConV, CRMov2VlrA, CRMov2ComV, CRMov2Flag, CRMov2VdaC FROM CRMov2 WHERE (CRMov2Flag = 'V') AND (CMEmpCod = :AV8Ec) AND (CRCliCod = :AV16CRTipVCodCli) AND (CMFilCod = :AV19CRTipVFil) AND (CRMovDta <= :AV10CRTipVDta) ORDER BY CMEmpCod, CRCliCod, CMFilCod, CRMovDta, CRMovSeq  FOR UPDATE OF CRMov2",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Q425,100, GxCacheFrequency.OFF_MAYBE_MULTIPLE,true,false )
             ,new CursorDef("P00Q426", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Flag, CRMov3DtaP, CRMov3ConV, CRMov3VlAb, CRMov3DtaE, CRMov3Par FROM CRMov3 WHERE CMEmpCod = :CMEmpCod and CMFilCod = :CMFilCod and CRMovDta = :CRMovDta and CRMovSeq = :CRMovSeq ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Q426,100, GxCacheFrequency.OFF_MAYBE_MULTIPLE,false,false )
             ,new CursorDef("P00Q427", "UPDATE CRMov3 SET CRMov3Flag=:CRMov3Flag, CRMov3DtaP=:CRMov3DtaP, CRMov3VlAb=:CRMov3VlAb, CRMov3DtaE=:CRMov3DtaE  WHERE CMEmpCod = :CMEmpCod AND CMFilCod = :CMFilCod AND CRMovDta = :CRMovDta AND CRMovSeq = :CRMovSeq AND CRMov3Par = :CRMov3Par", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00Q427)
             ,new CursorDef("P00Q428", "UPDATE CRMov2 SET CRMov2DtaE=:CRMov2DtaE, CRMov2TipC=:CRMov2TipC, CRMov2NFiE=:CRMov2NFiE, CRMov2VlrA=:CRMov2VlrA, CRMov2Flag=:CRMov2Flag  WHERE CMEmpCod = :CMEmpCod AND CMFilCod = :CMFilCod AND CRMovDta = :CRMovDta AND CRMovSeq = :CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00Q428)
             ,new CursorDef("P00Q429", "SELECT CRTipVFil, CRTipVCodC, CRTipVDta, CRTipCod, CMEmpCod, CRTipVPar FROM CRTipV WHERE (CMEmpCod = :AV8Ec) AND (CRTipCod = :AV9CRTipCod) AND (CRTipVDta = :AV10CRTipVDta) AND (CRTipVCodC = :AV16CRTipVCodCli) AND (CRTipVFil = :AV19CRTipVFil) ORDER BY CMEmpCod, CRTipCod, CRTipVDta, CRTipVCodC, CRTipVPar, CRTipVFil  FOR UPDATE OF CRTipV",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Q429,1, GxCacheFrequency.OFF_NEVER,true,false )
             ,new CursorDef("P00Q430", "DELETE FROM CRTipV  WHERE CMEmpCod = :CMEmpCod AND CRTipCod = :CRTipCod AND CRTipVDta = :CRTipVDta AND CRTipVCodC = :CRTipVCodC AND CRTipVPar = :CRTipVPar AND CRTipVFil = :CRTipVFil", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00Q430)
          };
       }
    }

 }

}
