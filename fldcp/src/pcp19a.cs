/*
 * Posts a partial return against one supplier entry in a fixed order of stages. After a yes/no
 * dialog, it inserts a CPDevC header and one CPDevP row per item line, then ttcp01j lets the user
 * record the returned quantities. On confirmation, S121 checks that something is returned, and the
 * branch SNGPC check may block the post. Each item with a positive quantity then updates average
 * cost, branch stock and the movements kept by pce02b and pce66b, and a positive header value
 * becomes a client credit. A refusal or an empty return runs S111 instead. The A and AV fields are
 * working state shared with the S subroutines.
 */
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Threading;
namespace GeneXus.Programs
   {
   /// <summary>
   /// Partial return of goods on a supplier invoice, keyed by company, branch, movement date and
   /// sequence. Every record this run writes carries the timestamp AV9CPDevCTST, so later steps can
   /// find, post or delete just this run's rows.
   /// </summary>
   public class pcp19a : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Even with a handle and model context, this constructor creates a context of its own and
      /// loads the data stores into it, so the instance owns its connections.
      /// </summary>
      public pcp19a( int hnd ,
                     com.genexus.ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         // Only an instance built as main closes the context connections in cleanup().
         IsMain = true;
         context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         /* DataStore FendaRa */
         dsFendaRa = context.GetDataStore("FendaRa");
         /* Default DataStore */
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the constructor above, without handle or model context. executeSubmit uses
      /// it to build the background copy.
      /// </summary>
      public pcp19a( )
      {
         context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
         /* DataStore FendaRa */
         dsFendaRa = context.GetDataStore("FendaRa");
         /* Default DataStore */
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Runs inside a caller's context. IsMain stays false, so cleanup() leaves the shared
      /// connections open.
      /// </summary>
      public pcp19a( GeneXus.Application.IGxContext context )
         : base( -1 ,
                 (com.genexus.ModelContext)null )
      {
         this.context = context;
         IsMain = false ;
         /* DataStore FendaRa */
         dsFendaRa = context.GetDataStore("FendaRa");
         /* Default DataStore */
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Takes the caller's context like the constructor above and also hands the handle and model
      /// context to the base class.
      /// </summary>
      public pcp19a( GeneXus.Application.IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         this.context = context;
         IsMain = false ;
         /* DataStore FendaRa */
         dsFendaRa = context.GetDataStore("FendaRa");
         /* Default DataStore */
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// All arguments are by ref and are copied back after the run, so a caller sees any key a
      /// called program changed.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref short aP2_CMFilCod ,
                           ref string aP3_CMEmpNomFan ,
                           ref DateTime aP4_CPMovDta ,
                           ref int aP5_CPMovSeq ,
                           ref short aP6_V1 ,
                           ref string aP7_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV12FilCod = aP1_FilCod;
         this.A26CMFilCod = aP2_CMFilCod;
         this.AV13CMEmpNomFan = aP3_CMEmpNomFan;
         this.A681CPMovDta = aP4_CPMovDta;
         this.A682CPMovSeq = aP5_CPMovSeq;
         this.AV14V1 = aP6_V1;
         this.AV8UsuNom = aP7_UsuNom;
         // initialize must run before executePrivate. It allocates the cursor buffers, creates
         // pr_default and the error handler that executePrivate configures, and sets Gx_date and
         // AV44Pgmname.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV12FilCod;
         aP2_CMFilCod=this.A26CMFilCod;
         aP3_CMEmpNomFan=this.AV13CMEmpNomFan;
         aP4_CPMovDta=this.A681CPMovDta;
         aP5_CPMovSeq=this.A682CPMovSeq;
         aP6_V1=this.AV14V1;
         aP7_UsuNom=this.AV8UsuNom;
      }

      /// <summary>
      /// Runs execute and returns the user name held in AV8UsuNom afterwards, in place of a by-ref
      /// user name argument.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_FilCod ,
                                ref short aP2_CMFilCod ,
                                ref string aP3_CMEmpNomFan ,
                                ref DateTime aP4_CPMovDta ,
                                ref int aP5_CPMovSeq ,
                                ref short aP6_V1 )
      {
         execute(ref aP0_CMEmpCod, ref aP1_FilCod, ref aP2_CMFilCod, ref aP3_CMEmpNomFan, ref aP4_CPMovDta, ref aP5_CPMovSeq, ref aP6_V1, ref aP7_UsuNom);
         return AV8UsuNom ;
      }

      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_CMFilCod ,
                                 ref string aP3_CMEmpNomFan ,
                                 ref DateTime aP4_CPMovDta ,
                                 ref int aP5_CPMovSeq ,
                                 ref short aP6_V1 ,
                                 ref string aP7_UsuNom )
      {
         pcp19a objpcp19a;
         // The copy gets its own context from the parameterless constructor, so as a main instance
         // its cleanup closes its own connections. SetSubmitInitialConfig seeds that context from
         // this instance's context.
         objpcp19a = new pcp19a();
         objpcp19a.A25CMEmpCod = aP0_CMEmpCod;
         objpcp19a.AV12FilCod = aP1_FilCod;
         objpcp19a.A26CMFilCod = aP2_CMFilCod;
         objpcp19a.AV13CMEmpNomFan = aP3_CMEmpNomFan;
         objpcp19a.A681CPMovDta = aP4_CPMovDta;
         objpcp19a.A682CPMovSeq = aP5_CPMovSeq;
         objpcp19a.AV14V1 = aP6_V1;
         objpcp19a.AV8UsuNom = aP7_UsuNom;
         objpcp19a.context.SetSubmitInitialConfig(context);
         // initialize runs here on the calling thread, so the worker starts with its buffers,
         // provider and error handler ready.
         objpcp19a.initialize();
         // Runs the copy on a thread-pool thread. The ref arguments are copied back from this
         // instance, not from objpcp19a.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcp19a);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV12FilCod;
         aP2_CMFilCod=this.A26CMFilCod;
         aP3_CMEmpNomFan=this.AV13CMEmpNomFan;
         aP4_CPMovDta=this.A681CPMovDta;
         aP5_CPMovSeq=this.A682CPMovSeq;
         aP6_V1=this.AV14V1;
         aP7_UsuNom=this.AV8UsuNom;
      }

      /// <summary>
      /// Logs the exception to the event log before rethrowing it from the worker thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcp19a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // S151 is the data-store error routine for every cursor call below.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S151));
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            // Clears all 20 slots, so nothing left from a previous run reaches the dialog.
            AV26Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // Slots 0 to 3 are the dialog's text lines. Slots 4 to 15 stay blank.
         AV26Mensagens[0] = "* A T E N Ç Ã O *";
         AV26Mensagens[1] = "Deseja Iniciar o Processo de Devolução Parcial";
         AV26Mensagens[2] = "Dessa Nota Fiscal ?";
         AV26Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
         // Slots 16 to 19 configure the yes/no dialog in wcm08h1's sibling wcm08h2. The answer
         // comes back in slot 19, which starts as "N" so that closing the dialog counts as a
         // refusal.
         AV26Mensagens[16] = "S";
         AV26Mensagens[17] = "";
         AV26Mensagens[18] = "";
         AV26Mensagens[19] = "N";
         // args is the reflection argument array. The called program may replace its elements, so
         // values are read back from it after the call.
         args = new Object[] {AV26Mensagens} ;
         // Runs the execute method of wcm08h2 by name from the fldcmwp module, with the context,
         // remote handle and model context for construction and args for the call.
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // The reply is taken only when args still holds exactly one element. Every call below
         // follows the same pattern with its own expected length.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV26Mensagens = (string[])(args[0]) ;
         }
         // Anything but an explicit "S" cancels the run before any row is written.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV26Mensagens[19]), "S") != 0 )
         {
            // On the cancel path, wcm08h1 receives the first argument 2 and the footer in slot 5.
            // Only slots 5 and 7 are read back.
            args = new Object[] {(short)2, "", "", "", "", AV37Mensagem5, "", AV44Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV37Mensagem5 = (string)(args[5]) ;
               AV44Pgmname = (string)(args[7]) ;
            }
            // Nothing has been written yet, and cleanup does not commit, so this exit leaves no
            // rows behind.
            this.cleanup();
            if (true) return;
         }
         // Stays 0 unless a credit is posted, and this later decides whether the credit message is
         // shown.
         AV33CPDevCVlrCre = 0;
         // One timestamp for the whole run. It keys the CPDevC header and every CPDevP item, and
         // S111, S121 and the posting cursors filter on it.
         AV9CPDevCTST = DateTimeUtil.Now( context);
         // Footer line passed in slot 5 of every later wcm08h1 call. AV44Pgmname was set to
         // "PCP19A" by initialize.
         AV37Mensagem5 = "Programa: " + AV44Pgmname;
         // Gx_ope and Gx_etb label the operation and table in the context before each cursor call.
         // A data-store error on that call runs S151.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CPMov2";
         /* Using cursor P012I2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
         // Cursor 0 reads the entry by company, branch, date and sequence. If no entry matches,
         // this loop is skipped and ttcp01j is still called with no rows for this timestamp.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2443CPMov2CodC = P012I2_A2443CPMov2CodC[0];
            A2434CPMov2CUsu = P012I2_A2434CPMov2CUsu[0];
            A2450CPMov2EfeL = P012I2_A2450CPMov2EfeL[0];
            A2436CPMov2NroN = P012I2_A2436CPMov2NroN[0];
            // A note whose stock entry flag is "N" cannot be returned. The run stops before
            // anything is inserted.
            if ( StringUtil.StrCmp(A2450CPMov2EfeL, "N") == 0 )
            {
               args = new Object[] {(short)99, "", "Nota Não Efetivou a Entrada no Estoque ", "", "", AV37Mensagem5, "", AV44Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV37Mensagem5 = (string)(args[5]) ;
                  AV44Pgmname = (string)(args[7]) ;
               }
               pr_default.close(0);
               this.cleanup();
               if (true) return;
            }
            else
            {
               // Kept for later. A zero note number changes how branch sold quantity is updated
               // (see the AV19CPMov2NroNFi checks).
               AV19CPMov2NroNFi = A2436CPMov2NroN;
               // The supplier from the entry. S131 and the CPCLI lookup use it, and it is stored
               // on the credit as CRCre2CPCl.
               AV29CPCliCod = A2443CPMov2CodC;
               /* Execute user subroutine: S131 */
               S131 ();
               // S131 has just filled AV28CPCliRelCodCli, the client that receives any credit.
               // returnInSub is checked after each subroutine, and this exit closes cursor 0
               // before cleanup.
               if ( returnInSub )
               {
                  pr_default.close(0);
                  this.cleanup();
                  if (true) return;
               }
               // Looks up the supplier record. Without one, no header or item is inserted, so a
               // confirmed run finds no items in S121, goes through S111 and ends with the
               // no-quantity message.
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CPCLI";
               /* Using cursor P012I3 */
               pr_default.execute(1, new Object[] {A25CMEmpCod, AV29CPCliCod});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A685CPCliCod = P012I3_A685CPCliCod[0];
                  // Header values: the run timestamp, a blank observation, the calling user and
                  // status "A".
                  A5369CPDevCTST = AV9CPDevCTST;
                  A5359CPDevCObs1 = "";
                  A5361CPDevCUSU = AV8UsuNom;
                  // The header starts in status "A" and becomes "P" only after stock and credit
                  // have been posted.
                  A5362CPDevCSts = "A";
                  // The insert below writes the four entry key parts, the timestamp, observation,
                  // user and status in the column order of the INSERT.
                  context.Gx_ope = "Insert";
                  context.Gx_etb = "CPDevC";
                  /*
                     INSERT RECORD ON TABLE CPDevC

                  */
                  A25CMEmpCod = A25CMEmpCod;
                  A26CMFilCod = A26CMFilCod;
                  A681CPMovDta = A681CPMovDta;
                  A682CPMovSeq = A682CPMovSeq;
                  A5369CPDevCTST = A5369CPDevCTST;
                  A5359CPDevCObs1 = A5359CPDevCObs1;
                  A5361CPDevCUSU = A5361CPDevCUSU;
                  A5362CPDevCSts = A5362CPDevCSts;
                  /* Using cursor P012I4 */
                  pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A5369CPDevCTST, A5359CPDevCObs1, A5361CPDevCUSU, A5362CPDevCSts});
                  pr_default.close(2);
                  dsDefault.SmartCacheProvider.SetUpdated("CPDevC") ;
                  // Status 1 on the insert means no row was written. It is reported through Gx_err
                  // and the processing goes on.
                  if ( (pr_default.getStatus(2) == 1) )
                  {
                     context.Gx_err = 1;
                     Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                  }
                  else
                  {
                     context.Gx_err = 0;
                     Gx_emsg = "";
                  }
                  /* End Insert */
                  context.Gx_ope = "Fetch";
                  // Reads the entry's item lines for this supplier, with quantity, item total and
                  // every cost component used in the landed cost below.
                  context.Gx_etb = "CPMov4";
                  /* Using cursor P012I5 */
                  pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A685CPCliCod});
                  while ( (pr_default.getStatus(3) != 101) )
                  {
                     A2443CPMov2CodC = P012I5_A2443CPMov2CodC[0];
                     A2627CPMov4CodC = P012I5_A2627CPMov4CodC[0];
                     A2666CPMov4Ite = P012I5_A2666CPMov4Ite[0];
                     A2636CPMov4ProQ = P012I5_A2636CPMov4ProQ[0];
                     A9255CPMov4vSTF = P012I5_A9255CPMov4vSTF[0];
                     A9252CPMov4vFCP = P012I5_A9252CPMov4vFCP[0];
                     A2665CPMov4VlrS = P012I5_A2665CPMov4VlrS[0];
                     A2708CPMov4CusD = P012I5_A2708CPMov4CusD[0];
                     A2660CPMov4Vlr_ = P012I5_A2660CPMov4Vlr_[0];
                     A2664CPMov4VlDs = P012I5_A2664CPMov4VlDs[0];
                     A2662CPMov4VlrF = P012I5_A2662CPMov4VlrF[0];
                     A2650CPMov4VlrD = P012I5_A2650CPMov4VlrD[0];
                     A2646CPMov4VlrI = P012I5_A2646CPMov4VlrI[0];
                     A2632CPMov4TotC = P012I5_A2632CPMov4TotC[0];
                     A2443CPMov2CodC = P012I5_A2443CPMov2CodC[0];
                     // GXt_decimal1 is the by-ref slot for pcp19d. It starts with the value left
                     // from the previous item, and pcp19d's result is copied back into
                     // A5370CPMov4DevQ.
                     GXt_decimal1 = A5370CPMov4DevQ;
                     // pcp19d returns the return quantity for this item into A5370CPMov4DevQ. This
                     // is stored as CPDevPQtdT, next to the unit cost.
                     new pcp19d(context, remoteHandle, jContext).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2666CPMov4Ite, ref  GXt_decimal1) ;
                     A5370CPMov4DevQ = GXt_decimal1;
                     // Landed unit cost is the item total plus charges, minus the discount,
                     // divided by quantity. For example, TotC 100, VlrI 10, VlrD 5, other charges
                     // 0 and quantity 5 give (100+10-5)/5 = 21. A zero or negative quantity gives
                     // 0, so there is no division by zero.
                     if ( A2636CPMov4ProQ > Convert.ToDecimal( 0) )
                     {
                        A2661CPMov4CusL = (A2632CPMov4TotC+A2646CPMov4VlrI-A2650CPMov4VlrD+A2662CPMov4VlrF+A2664CPMov4VlDs+A2660CPMov4Vlr_+A2708CPMov4CusD+A2665CPMov4VlrS+A9252CPMov4vFCP+A9255CPMov4vSTF)/ (decimal)(A2636CPMov4ProQ);
                     }
                     else
                     {
                        if ( A2636CPMov4ProQ < Convert.ToDecimal( 0) )
                        {
                           A2661CPMov4CusL = 0;
                        }
                        else
                        {
                           A2661CPMov4CusL = 0;
                        }
                     }
                     AV10CPMov4Ite = A2666CPMov4Ite;
                     // Each item row stores the landed unit cost and the pcp19d quantity. The
                     // returned quantity CPDevPQtd is not among the inserted columns; S121 and the
                     // posting loop read it back from the table later.
                     A5369CPDevCTST = AV9CPDevCTST;
                     A5367CPDevPVlrU = A2661CPMov4CusL;
                     A5368CPDevPQtdT = A5370CPMov4DevQ;
                     // The item row is keyed by the entry, the run timestamp and the item number,
                     // so each line of the entry gets exactly one row in this run.
                     context.Gx_ope = "Insert";
                     context.Gx_etb = "CPDevP";
                     /*
                        INSERT RECORD ON TABLE CPDevP

                     */
                     A25CMEmpCod = A25CMEmpCod;
                     A26CMFilCod = A26CMFilCod;
                     A681CPMovDta = A681CPMovDta;
                     A682CPMovSeq = A682CPMovSeq;
                     A5369CPDevCTST = A5369CPDevCTST;
                     A2666CPMov4Ite = A2666CPMov4Ite;
                     A5367CPDevPVlrU = A5367CPDevPVlrU;
                     A5368CPDevPQtdT = A5368CPDevPQtdT;
                     /* Using cursor P012I6 */
                     pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A5369CPDevCTST, A2666CPMov4Ite, A5367CPDevPVlrU, A5368CPDevPQtdT});
                     pr_default.close(4);
                     dsDefault.SmartCacheProvider.SetUpdated("CPDevP") ;
                     if ( (pr_default.getStatus(4) == 1) )
                     {
                        context.Gx_err = 1;
                        Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                     }
                     else
                     {
                        context.Gx_err = 0;
                        Gx_emsg = "";
                     }
                     /* End Insert */
                     pr_default.readNext(3);
                  }
                  pr_default.close(3);
                  // Only the first CPCLI row is used, and the loop over CPMov2 also stops after
                  // its first row.
                  break;
               }
               pr_default.close(1);
               break;
            }
         }
         // Cursor 0 is closed after its single pass, before ttcp01j takes over.
         pr_default.close(0);
         // ttcp01j lets the user enter returned quantities against this run's timestamp and sets
         // AV15Processar. Only "S" goes on to posting.
         new ttcp01j(context, remoteHandle, jContext).execute( ref  A25CMEmpCod, ref  AV12FilCod, ref  A26CMFilCod, ref  AV13CMEmpNomFan, ref  A681CPMovDta, ref  A682CPMovSeq, ref  AV9CPDevCTST, ref  AV15Processar, ref  AV14V1, ref  AV8UsuNom) ;
         // S121 runs first and decides from the stored quantities whether anything is returned.
         // Any value of AV15Processar other than "S" goes to the else branch, which removes this
         // run's rows.
         if ( StringUtil.StrCmp(AV15Processar, "S") == 0 )
         {
            /* Execute user subroutine: S121 */
            S121 ();
            if ( returnInSub )
            {
               this.cleanup();
               if (true) return;
            }
            // S121 sets "S" when no item has a positive quantity. The whole return is then deleted
            // by S111.
            if ( StringUtil.StrCmp(AV25Erro, "S") == 0 )
            {
               /* Execute user subroutine: S111 */
               S111 ();
               if ( returnInSub )
               {
                  this.cleanup();
                  if (true) return;
               }
               // Reached after S111 has deleted this run's header and items. wcm08h1 gets three
               // message lines, the footer in slot 5 and the first argument 99, and only slots 5
               // and 7 are read back.
               args = new Object[] {(short)99, "Não Lançado Quantidade Devolvida", "para Nenhum Produto", "O Processo Foi Todo Eliminado !!!", "", AV37Mensagem5, "", AV44Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV37Mensagem5 = (string)(args[5]) ;
                  AV44Pgmname = (string)(args[7]) ;
               }
               this.cleanup();
               if (true) return;
            }
            else
            {
               // Reads the branch's SNGPC flag and its last sending date for the check below.
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CMFil";
               /* Using cursor P012I7 */
               pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod});
               while ( (pr_default.getStatus(5) != 101) )
               {
                  A1885CMFilSNGPC = P012I7_A1885CMFilSNGPC[0];
                  A2004CMFilDUESN = P012I7_A2004CMFilDUESN[0];
                  AV17CMFilSNGPC = A1885CMFilSNGPC;
                  AV18CMFilDUESNG = A2004CMFilDUESN;
                  // Only the first branch row is read. If none is found, SNGPC stays "" and the
                  // date stays MinValue, so the block below is skipped.
                  break;
               }
               pr_default.close(5);
               // Cleared before the scan, the only step on this path that can set it to "S".
               AV25Erro = "N";
               if ( StringUtil.StrCmp(AV17CMFilSNGPC, "S") == 0 )
               {
                  // The regulator block applies only to branches with SNGPC "S", and only when the
                  // invoice date is on or before the branch's last sending date. Later invoices
                  // have not been reported yet.
                  if ( A681CPMovDta <= AV18CMFilDUESNG )
                  {
                     // Reads this run's items with each product's CEProCon and CEProPrf flags, the
                     // returned quantity, and the item description used in the message.
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CPDevP";
                     /* Using cursor P012I8 */
                     pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, AV9CPDevCTST});
                     while ( (pr_default.getStatus(6) != 101) )
                     {
                        A2666CPMov4Ite = P012I8_A2666CPMov4Ite[0];
                        A424CEProCod = P012I8_A424CEProCod[0];
                        n424CEProCod = P012I8_n424CEProCod[0];
                        A5369CPDevCTST = P012I8_A5369CPDevCTST[0];
                        A5365CPDevPQtd = P012I8_A5365CPDevPQtd[0];
                        A826CEProPrf = P012I8_A826CEProPrf[0];
                        A602CEProCon = P012I8_A602CEProCon[0];
                        A2631CPMov4ProD = P012I8_A2631CPMov4ProD[0];
                        A424CEProCod = P012I8_A424CEProCod[0];
                        n424CEProCod = P012I8_n424CEProCod[0];
                        A2631CPMov4ProD = P012I8_A2631CPMov4ProD[0];
                        A826CEProPrf = P012I8_A826CEProPrf[0];
                        A602CEProCon = P012I8_A602CEProCon[0];
                        // A controlled product ("S") blocks the return at any quantity. A product
                        // flagged CEProPrf "S" blocks it only when its returned quantity is
                        // positive. The first blocking item ends the scan.
                        if ( ( StringUtil.StrCmp(A602CEProCon, "S") == 0 ) || ( ( StringUtil.StrCmp(A826CEProPrf, "S") == 0 ) && ( A5365CPDevPQtd > Convert.ToDecimal( 0) ) ) )
                        {
                           Gx_msg = "O Produto : " + StringUtil.Trim( A2631CPMov4ProD);
                           // The message shows the branch's last sending date as formatted by
                           // DToC.
                           AV24Mensagem1 = "Último Envio para o SNGPC :" + context.localUtil.DToC( AV18CMFilDUESNG, 4, "/") + "ESSA NOTA JÁ FOI ENVIADA !!! ";
                           args = new Object[] {(short)99, "", Gx_msg, "É Produto Controlado (USA SNGPC - FARMÁCIA)", AV24Mensagem1, AV37Mensagem5, "", AV44Pgmname} ;
                           ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 8 ) )
                           {
                              Gx_msg = (string)(args[2]) ;
                              AV24Mensagem1 = (string)(args[4]) ;
                              AV37Mensagem5 = (string)(args[5]) ;
                              AV44Pgmname = (string)(args[7]) ;
                           }
                           AV25Erro = "S";
                           break;
                        }
                        pr_default.readNext(6);
                     }
                     pr_default.close(6);
                  }
               }
               // When blocked, AV25Erro is "S" and no stock, cost or credit is posted. The rows
               // already inserted stay in place, because S111 is not called on this path.
               if ( StringUtil.StrCmp(AV25Erro, "N") == 0 )
               {
                  // Reads this run's header with the return value CPDevCVlrC, the company flag
                  // CMEmpCECus, and the entry's note series, note date, supplier and NOpC, which
                  // pce02b receives.
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CPDevC";
                  /* Using cursor P012I9 */
                  pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, AV9CPDevCTST});
                  while ( (pr_default.getStatus(7) != 101) )
                  {
                     A5394CPDevCVlrC = P012I9_A5394CPDevCVlrC[0];
                     A1595CMEmpCECus = P012I9_A1595CMEmpCECus[0];
                     A2438CPMov2SerN = P012I9_A2438CPMov2SerN[0];
                     A2439CPMov2DtaN = P012I9_A2439CPMov2DtaN[0];
                     A2443CPMov2CodC = P012I9_A2443CPMov2CodC[0];
                     A2445CPMov2NOpC = P012I9_A2445CPMov2NOpC[0];
                     A5369CPDevCTST = P012I9_A5369CPDevCTST[0];
                     A5359CPDevCObs1 = P012I9_A5359CPDevCObs1[0];
                     A5362CPDevCSts = P012I9_A5362CPDevCSts[0];
                     A1595CMEmpCECus = P012I9_A1595CMEmpCECus[0];
                     A2438CPMov2SerN = P012I9_A2438CPMov2SerN[0];
                     A2439CPMov2DtaN = P012I9_A2439CPMov2DtaN[0];
                     A2443CPMov2CodC = P012I9_A2443CPMov2CodC[0];
                     A2445CPMov2NOpC = P012I9_A2445CPMov2NOpC[0];
                     // W25CMEmpCod saves the company code because called programs can write back
                     // into A25CMEmpCod through args. It is restored after each item and after the
                     // credit and header updates.
                     W25CMEmpCod = A25CMEmpCod;
                     // Reads this run's items with their returned quantity. Every per-item post
                     // happens inside this loop.
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CPDevP";
                     /* Using cursor P012I10 */
                     pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, AV9CPDevCTST});
                     while ( (pr_default.getStatus(8) != 101) )
                     {
                        A2666CPMov4Ite = P012I10_A2666CPMov4Ite[0];
                        A5365CPDevPQtd = P012I10_A5365CPDevPQtd[0];
                        A5369CPDevCTST = P012I10_A5369CPDevCTST[0];
                        // Cursors 9 to 12 are single-row fetches run once for each item. This one
                        // re-reads the entry's note number.
                        context.Gx_ope = "Fetch";
                        context.Gx_etb = "CPMov2";
                        /* Using cursor P012I11 */
                        pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
                        A2436CPMov2NroN = P012I11_A2436CPMov2NroN[0];
                        // Reads the item's product, purchase unit cost CPMov4CusP, lot and IDEP,
                        // all passed to pce02b below.
                        context.Gx_ope = "Fetch";
                        context.Gx_etb = "CPMov4";
                        /* Using cursor P012I12 */
                        pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
                        A424CEProCod = P012I12_A424CEProCod[0];
                        n424CEProCod = P012I12_n424CEProCod[0];
                        A2628CPMov4CusP = P012I12_A2628CPMov4CusP[0];
                        A2645CPMov4Lot = P012I12_A2645CPMov4Lot[0];
                        A2701CPMov4IDEP = P012I12_A2701CPMov4IDEP[0];
                        // Reads the product's current average cost, before this item changes it.
                        context.Gx_ope = "Fetch";
                        context.Gx_etb = "CEPro";
                        /* Using cursor P012I13 */
                        pr_default.execute(11, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
                        A560CEProCusMe = P012I13_A560CEProCusMe[0];
                        context.Gx_ope = "Fetch";
                        context.Gx_etb = "CPDevP";
                        /* Using cursor P012I15 */
                        pr_default.execute(12, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
                        // Without a row, the current quantity is taken as 0, so a return of 3
                        // gives a company balance of -3 below.
                        if ( (pr_default.getStatus(12) != 101) )
                        {
                           A521CEProQtdAt = P012I15_A521CEProQtdAt[0];
                           n521CEProQtdAt = P012I15_n521CEProQtdAt[0];
                        }
                        else
                        {
                           A521CEProQtdAt = 0;
                           n521CEProQtdAt = false;
                        }
                        W25CMEmpCod = A25CMEmpCod;
                        // Items with a zero or negative returned quantity post nothing and are
                        // deleted from CPDevP (else branch).
                        if ( A5365CPDevPQtd > Convert.ToDecimal( 0) )
                        {
                           // Company stock after the return, taken from the current quantity of
                           // the product.
                           AV21Saldo = (decimal)(A521CEProQtdAt-A5365CPDevPQtd);
                           // AV20CusAnt is taken before the recalculation, so pce02b receives the
                           // previous average.
                           AV20CusAnt = A560CEProCusMe;
                           // Average cost is backed out only when the company flag CMEmpCECus is
                           // "S" and stock remains. For example, stock 10 at average 5, with 2
                           // returned at purchase cost 4, gives (10*5 - 4*2) / 8 = 5.25. Otherwise
                           // the average becomes the purchase cost, which also avoids dividing by
                           // a zero or negative balance.
                           if ( ( StringUtil.StrCmp(A1595CMEmpCECus, "S") == 0 ) && ( AV21Saldo > Convert.ToDecimal( 0) ) )
                           {
                              A560CEProCusMe = (decimal)((A521CEProQtdAt*A560CEProCusMe-A2628CPMov4CusP*A5365CPDevPQtd)/ (decimal)(AV21Saldo));
                           }
                           else
                           {
                              A560CEProCusMe = A2628CPMov4CusP;
                           }
                           // AV53GXLvl97 records whether a branch stock row was found for this
                           // item. 0 leads to the insert below.
                           AV53GXLvl97 = 0;
                           context.Gx_ope = "Fetch";
                           context.Gx_etb = "CEProF";
                           /* Using cursor P012I16 */
                           pr_default.execute(13, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod, A26CMFilCod});
                           // If the fetch fails, the branch row is treated as existing, so no
                           // insert is attempted.
                           if ( context.Gx_err != 0 )
                           {
                              AV53GXLvl97 = 1;
                           }
                           // Only the first branch row is changed, then the loop breaks.
                           while ( (pr_default.getStatus(13) != 101) )
                           {
                              A678CEProFilCo = P012I16_A678CEProFilCo[0];
                              A730CEProFQtdA = P012I16_A730CEProFQtdA[0];
                              A787CEProFFlg = P012I16_A787CEProFFlg[0];
                              A777CEProFQtdV = P012I16_A777CEProFQtdV[0];
                              A771CEProFDtaT = P012I16_A771CEProFDtaT[0];
                              AV53GXLvl97 = 1;
                              // AV21Saldo now holds the branch quantity after the return, not the
                              // company figure above. This is the balance pce02b receives.
                              AV21Saldo = (decimal)(A730CEProFQtdA-A5365CPDevPQtd);
                              // For example, a branch quantity of 10 with 4 returned gives 6. That
                              // is both the stored quantity and the balance passed to pce02b.
                              A730CEProFQtdA = (decimal)(A730CEProFQtdA-A5365CPDevPQtd);
                              // The flag is cleared whenever the branch quantity is not zero. A
                              // zero result keeps the stored flag.
                              if ( A730CEProFQtdA != Convert.ToDecimal( 0) )
                              {
                                 A787CEProFFlg = "";
                              }
                              // Sold quantity is reduced only when the note has a number. A zero
                              // note number leaves it unchanged.
                              if ( AV19CPMov2NroNFi != 0 )
                              {
                                 A777CEProFQtdV = (decimal)(A777CEProFQtdV-A5365CPDevPQtd);
                              }
                              // The branch row's date column is set to today on every update.
                              A771CEProFDtaT = DateTimeUtil.Today( context);
                              // The update writes quantity, flag, sold quantity and date, keyed by
                              // company, product and the branch code read from the row.
                              context.Gx_ope = "Update";
                              context.Gx_etb = "CEProF";
                              /* Using cursor P012I17 */
                              pr_default.execute(14, new Object[] {A730CEProFQtdA, A787CEProFFlg, A777CEProFQtdV, A771CEProFDtaT, A25CMEmpCod, n424CEProCod, A424CEProCod, A678CEProFilCo});
                              pr_default.close(14);
                              dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
                              /* End Update */
                              break;
                           }
                           pr_default.close(13);
                           // No branch row for this product: one is created holding only the
                           // return. For example, returning 3 creates a row with quantity -3.
                           if ( AV53GXLvl97 == 0 )
                           {
                              // W25CMEmpCod and W424CEProCod keep the company and product, which
                              // are restored after the insert.
                              W25CMEmpCod = A25CMEmpCod;
                              W424CEProCod = A424CEProCod;
                              n424CEProCod = false;
                              n424CEProCod = false;
                              // The new branch row belongs to the entry's branch.
                              A678CEProFilCo = A26CMFilCod;
                              A730CEProFQtdA = (decimal)(A5365CPDevPQtd*-1);
                              // On this path the returned quantity is positive, so the new
                              // quantity is negative and the flag is always blanked.
                              if ( A730CEProFQtdA != Convert.ToDecimal( 0) )
                              {
                                 A787CEProFFlg = "";
                              }
                              // The insert writes company, product, branch, quantity and flag. The
                              // sold quantity and date are not among its columns.
                              context.Gx_ope = "Insert";
                              context.Gx_etb = "CEProF";
                              /*
                                 INSERT RECORD ON TABLE CEPROF

                              */
                              /* Using cursor P012I18 */
                              pr_default.execute(15, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod, A678CEProFilCo, A730CEProFQtdA, A787CEProFFlg});
                              pr_default.close(15);
                              dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
                              if ( (pr_default.getStatus(15) == 1) )
                              {
                                 context.Gx_err = 1;
                                 Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                              }
                              else
                              {
                                 context.Gx_err = 0;
                                 Gx_emsg = "";
                              }
                              /* End Insert */
                              A25CMEmpCod = W25CMEmpCod;
                              A424CEProCod = W424CEProCod;
                              n424CEProCod = false;
                           }
                           if ( AV19CPMov2NroNFi == 0 )
                           {
                              AV23TipNFI = 0;
                           }
                           else
                           {
                              AV23TipNFI = 99;
                           }
                           // Outgoing movement, so the quantity is negative. For example, 2.5
                           // returned is sent as -2.5.
                           AV22CPDevPQtd = (decimal)(A5365CPDevPQtd*-1);
                           // The same formatted timestamp also appears in the credit's second
                           // observation, so the stock movement and the credit both point to this
                           // run.
                           AV16CECdx2Obs = "DEV.PARCIAL CTA.PAGAR - " + context.localUtil.TToC( AV9CPDevCTST, 10, 8, 0, 3, "/", ":", " ");
                           // pce02b records the stock movement with origin "CCO" and the
                           // observation text with this run's timestamp. It may change the key
                           // values passed by position, which are read back below.
                           args = new Object[] {A25CMEmpCod, A26CMFilCod, A424CEProCod, A26CMFilCod, AV8UsuNom, AV19CPMov2NroNFi, A2438CPMov2SerN, A2439CPMov2DtaN, AV16CECdx2Obs, A2443CPMov2CodC, "CCO", AV22CPDevPQtd, AV21Saldo, (decimal)(0), AV20CusAnt, A560CEProCusMe, A2445CPMov2NOpC, AV44Pgmname, A681CPMovDta, (long)(A682CPMovSeq), (short)(0), (short)(0), (decimal)(0), A2645CPMov4Lot, 0, 0, A2701CPMov4IDEP, "S", (short)(0), AV39CECdx2LotVct, 0L} ;
                           // Thirty-one positional arguments: slot 11 is the negative quantity,
                           // slot 12 the balance, slot 14 the average before and slot 15 the
                           // average after. When no branch row existed, AV21Saldo still holds the
                           // company figure computed above.
                           ClassLoader.Execute("fldcepro","GeneXus.Programs.pce02b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                           // Read back only when all 31 slots are present. Slots 10, 13, 20 to 22,
                           // 24, 25, 27, 28 and 30 are not read.
                           if ( ( args != null ) && ( args.Length == 31 ) )
                           {
                              A25CMEmpCod = (short)(args[0]) ;
                              A26CMFilCod = (short)(args[1]) ;
                              A424CEProCod = (long)(args[2]) ;
                              A26CMFilCod = (short)(args[3]) ;
                              AV8UsuNom = (string)(args[4]) ;
                              AV19CPMov2NroNFi = (long)(args[5]) ;
                              A2438CPMov2SerN = (string)(args[6]) ;
                              A2439CPMov2DtaN = (DateTime)(args[7]) ;
                              AV16CECdx2Obs = (string)(args[8]) ;
                              A2443CPMov2CodC = (long)(args[9]) ;
                              AV22CPDevPQtd = (decimal)(args[11]) ;
                              AV21Saldo = (decimal)(args[12]) ;
                              AV20CusAnt = (decimal)(args[14]) ;
                              A560CEProCusMe = (decimal)(args[15]) ;
                              A2445CPMov2NOpC = (short)(args[16]) ;
                              AV44Pgmname = (string)(args[17]) ;
                              A681CPMovDta = (DateTime)(args[18]) ;
                              A682CPMovSeq = Convert.ToInt32(args[19]) ;
                              A2645CPMov4Lot = (string)(args[23]) ;
                              A2701CPMov4IDEP = (short)(args[26]) ;
                              AV39CECdx2LotVct = (DateTime)(args[29]) ;
                           }
                           // Reads the item's CPMovG rows with CPMovGCor and CPMovGNro. pce66b
                           // runs once for each of them.
                           context.Gx_ope = "Fetch";
                           context.Gx_etb = "CPMovG";
                           /* Using cursor P012I19 */
                           pr_default.execute(16, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
                           while ( (pr_default.getStatus(16) != 101) )
                           {
                              A2723CPMovGQtdA = P012I19_A2723CPMovGQtdA[0];
                              A2728CPMovGCor = P012I19_A2728CPMovGCor[0];
                              A2727CPMovGNro = P012I19_A2727CPMovGNro[0];
                              // The (int) cast drops any fraction of the negative quantity. For
                              // example, -2.5 is sent as -2.
                              args = new Object[] {A25CMEmpCod, A26CMFilCod, A424CEProCod, A2728CPMovGCor, A2727CPMovGNro, (int)(AV22CPDevPQtd), A2436CPMov2NroN, 0L, AV38CEPCNIdx, AV8UsuNom} ;
                              ClassLoader.Execute("fldcepro","GeneXus.Programs.pce66b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 10 ) )
                              {
                                 A25CMEmpCod = (short)(args[0]) ;
                                 A26CMFilCod = (short)(args[1]) ;
                                 A424CEProCod = (long)(args[2]) ;
                                 A2728CPMovGCor = (string)(args[3]) ;
                                 A2727CPMovGNro = (string)(args[4]) ;
                                 // pce66b may hand back a changed quantity, which then becomes
                                 // AV22CPDevPQtd for the next row of this loop.
                                 AV22CPDevPQtd = Convert.ToDecimal(args[5]) ;
                                 A2436CPMov2NroN = (long)(args[6]) ;
                                 AV38CEPCNIdx = (DateTime)(args[8]) ;
                                 AV8UsuNom = (string)(args[9]) ;
                              }
                              pr_default.readNext(16);
                           }
                           pr_default.close(16);
                        }
                        else
                        {
                           // Deletes only this item's row, keyed by the entry, the run timestamp
                           // and the item number.
                           context.Gx_ope = "Delete";
                           context.Gx_etb = "CPDevP";
                           /*
                              DELETE RECORD ON TABLE CPDevP

                           */
                           A25CMEmpCod = A25CMEmpCod;
                           A26CMFilCod = A26CMFilCod;
                           A681CPMovDta = A681CPMovDta;
                           A682CPMovSeq = A682CPMovSeq;
                           A5369CPDevCTST = A5369CPDevCTST;
                           A2666CPMov4Ite = A2666CPMov4Ite;
                           /* Using cursor P012I20 */
                           pr_default.execute(17, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A5369CPDevCTST, A2666CPMov4Ite});
                           pr_default.close(17);
                           dsDefault.SmartCacheProvider.SetUpdated("CPDevP") ;
                           /* End Delete */
                        }
                        // Runs for kept and deleted items alike. For a deleted item, the average
                        // cost read from CEPro is written back unchanged.
                        context.Gx_ope = "Update";
                        // Writes the average cost back to the product by company and product code.
                        context.Gx_etb = "CEPro";
                        /* Using cursor P012I21 */
                        pr_default.execute(18, new Object[] {A560CEProCusMe, A25CMEmpCod, n424CEProCod, A424CEProCod});
                        pr_default.close(18);
                        dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
                        /* End Update */
                        A25CMEmpCod = W25CMEmpCod;
                        pr_default.readNext(8);
                     }
                     pr_default.close(8);
                     // Cursors 9 to 12 ran once per item without being closed inside the loop, and
                     // are closed here after the last item.
                     pr_default.close(9);
                     pr_default.close(10);
                     pr_default.close(11);
                     pr_default.close(12);
                     // A credit is posted only for a positive return value. Zero or negative
                     // values just mark the header processed.
                     if ( A5394CPDevCVlrC > Convert.ToDecimal( 0) )
                     {
                        // Gx_date is set to today in initialize(). pcr01f is given that date and
                        // sequence 0, and the values it returns become the credit key.
                        AV30CRCre1Dta = Gx_date;
                        AV31CRCre2Seq = 0;
                        // pcr01f receives the company, branch, today's date, AV27CRCliCod and
                        // sequence 0. The date and sequence it returns form the credit key.
                        args = new Object[] {A25CMEmpCod, A26CMFilCod, AV30CRCre1Dta, AV27CRCliCod, AV31CRCre2Seq} ;
                        ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr01f", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 5 ) )
                        {
                           A25CMEmpCod = (short)(args[0]) ;
                           A26CMFilCod = (short)(args[1]) ;
                           AV30CRCre1Dta = (DateTime)(args[2]) ;
                           AV27CRCliCod = (long)(args[3]) ;
                           AV31CRCre2Seq = (int)(args[4]) ;
                        }
                        // Set before S141, which adds this value to the client's credit balance.
                        // It also makes the credit message appear later.
                        AV33CPDevCVlrCre = A5394CPDevCVlrC;
                        /* Execute user subroutine: S141 */
                        S141 ();
                        if ( returnInSub )
                        {
                           pr_default.close(7);
                           this.cleanup();
                           if (true) return;
                        }
                        W25CMEmpCod = A25CMEmpCod;
                        // The credit goes to the related receivables client from S131. The
                        // supplier code is kept in CRCre2CPCl, with origin "CP".
                        A511CRCliCod = AV28CPCliRelCodCli;
                        // The credit key is the related client together with the date and sequence
                        // from pcr01f.
                        A3631CRCre1Dta = AV30CRCre1Dta;
                        A3632CRCre2Seq = AV31CRCre2Seq;
                        A3611CRCre2CUsu = AV8UsuNom;
                        // Creation user, time, date and program name record who and what made the
                        // credit.
                        A3612CRCre2CHor = context.localUtil.Time( );
                        A3613CRCre2CDta = DateTimeUtil.Today( context);
                        A3614CRCre2CPrg = "PCP19A";
                        A3615CRCre2DtaT = DateTimeUtil.Today( context);
                        // Links the credit to the source entry by date and sequence, with
                        // instalment 0.
                        A3617CRCre2DtaM = A681CPMovDta;
                        A3618CRCre2SeqM = A682CPMovSeq;
                        A3619CRCre2ParM = 0;
                        A3620CRCre2CreD = "C";
                        A3621CRCre2Vlr = A5394CPDevCVlrC;
                        A3623CRCre2Obs1 = "DEVOLUÇÃO DE MERCADORIAS DO CONTAS A PAGAR";
                        A3624CRCre2Obs2 = "DATA/HORA : " + context.localUtil.TToC( AV9CPDevCTST, 10, 8, 0, 3, "/", ":", " ") + " USUÁRIO: " + AV8UsuNom;
                        A3625CRCre2Obs3 = "";
                        // The balance after the movement, from S141. It stays 0 when S141 found no
                        // client row.
                        A3622CRCre2SalA = AV32CRCre2SalApoMov;
                        A3626CRCre2CheO = 0;
                        A3627CRCre2Mov5 = 0;
                        A3616CRCre2FlaD = "";
                        A3628CRCre2Cxa = "";
                        // The credit's branch is AV12FilCod, the separate branch argument of
                        // execute, not the entry's branch A26CMFilCod.
                        A3630CRCre2FilC = AV12FilCod;
                        A5398CRCre2Org = "CP";
                        A5399CRCre2CPCl = AV29CPCliCod;
                        // The insert below passes the 25 values in the column order of the INSERT.
                        context.Gx_ope = "Insert";
                        context.Gx_etb = "CRCre2";
                        /*
                           INSERT RECORD ON TABLE CRCre2

                        */
                        A25CMEmpCod = A25CMEmpCod;
                        A511CRCliCod = A511CRCliCod;
                        A3631CRCre1Dta = A3631CRCre1Dta;
                        A3632CRCre2Seq = A3632CRCre2Seq;
                        A3611CRCre2CUsu = A3611CRCre2CUsu;
                        A3612CRCre2CHor = A3612CRCre2CHor;
                        A3613CRCre2CDta = A3613CRCre2CDta;
                        A3614CRCre2CPrg = A3614CRCre2CPrg;
                        A3615CRCre2DtaT = A3615CRCre2DtaT;
                        A3616CRCre2FlaD = A3616CRCre2FlaD;
                        A3617CRCre2DtaM = A3617CRCre2DtaM;
                        A3618CRCre2SeqM = A3618CRCre2SeqM;
                        A3619CRCre2ParM = A3619CRCre2ParM;
                        A3620CRCre2CreD = A3620CRCre2CreD;
                        A3621CRCre2Vlr = A3621CRCre2Vlr;
                        A3622CRCre2SalA = A3622CRCre2SalA;
                        A3623CRCre2Obs1 = A3623CRCre2Obs1;
                        A3624CRCre2Obs2 = A3624CRCre2Obs2;
                        A3625CRCre2Obs3 = A3625CRCre2Obs3;
                        A3626CRCre2CheO = A3626CRCre2CheO;
                        A3627CRCre2Mov5 = A3627CRCre2Mov5;
                        A3628CRCre2Cxa = A3628CRCre2Cxa;
                        A3630CRCre2FilC = A3630CRCre2FilC;
                        A5398CRCre2Org = A5398CRCre2Org;
                        A5399CRCre2CPCl = A5399CRCre2CPCl;
                        /* Using cursor P012I22 */
                        pr_default.execute(19, new Object[] {A25CMEmpCod, A511CRCliCod, A3631CRCre1Dta, A3632CRCre2Seq, A3611CRCre2CUsu, A3612CRCre2CHor, A3613CRCre2CDta, A3614CRCre2CPrg, A3615CRCre2DtaT, A3616CRCre2FlaD, A3617CRCre2DtaM, A3618CRCre2SeqM, A3619CRCre2ParM, A3620CRCre2CreD, A3621CRCre2Vlr, A3622CRCre2SalA, A3623CRCre2Obs1, A3624CRCre2Obs2, A3625CRCre2Obs3, A3626CRCre2CheO, A3627CRCre2Mov5, A3628CRCre2Cxa, A3630CRCre2FilC, A5398CRCre2Org, A5399CRCre2CPCl});
                        pr_default.close(19);
                        dsDefault.SmartCacheProvider.SetUpdated("CRCre2") ;
                        if ( (pr_default.getStatus(19) == 1) )
                        {
                           context.Gx_err = 1;
                           Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                        }
                        else
                        {
                           context.Gx_err = 0;
                           Gx_emsg = "";
                        }
                        /* End Insert */
                        A25CMEmpCod = W25CMEmpCod;
                     }
                     // Marks this run's header as processed. Only the first matching header is
                     // handled.
                     A5362CPDevCSts = "P";
                     // The update below sets the status, keyed by the entry and the run timestamp,
                     // so only this run's header changes.
                     context.Gx_ope = "Update";
                     context.Gx_etb = "CPDevC";
                     /*
                        UPDATE RECORD ON TABLE CPDevC

                     */
                     A5362CPDevCSts = A5362CPDevCSts;
                     A25CMEmpCod = A25CMEmpCod;
                     A26CMFilCod = A26CMFilCod;
                     A681CPMovDta = A681CPMovDta;
                     A682CPMovSeq = A682CPMovSeq;
                     A5369CPDevCTST = A5369CPDevCTST;
                     /* Using cursor P012I23 */
                     pr_default.execute(20, new Object[] {A5362CPDevCSts, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A5369CPDevCTST});
                     pr_default.close(20);
                     dsDefault.SmartCacheProvider.SetUpdated("CPDevC") ;
                     /* End Update */
                     A25CMEmpCod = W25CMEmpCod;
                     break;
                  }
                  pr_default.close(7);
                  // The credit message appears only when a credit value was posted in this run.
                  if ( AV33CPDevCVlrCre != Convert.ToDecimal( 0) )
                  {
                     // Str with 12 and 2 renders the value as text with two decimals. The balance
                     // line below does the same.
                     AV35Mensagem3 = "Valor Lançamento : " + StringUtil.Str( AV33CPDevCVlrCre, 12, 2);
                     AV36Mensagem4 = "Saldo Após o Movimento : " + StringUtil.Str( AV32CRCre2SalApoMov, 12, 2);
                     AV37Mensagem5 = "Programa: " + AV44Pgmname;
                     // First argument 89, a title and message lines in slots 1 to 4. Only slots 3,
                     // 4, 5 and 7 are read back.
                     args = new Object[] {(short)89, "* A T E N Ç Ã O *", "Lançado um Crédito no Fornecedor !!!", AV35Mensagem3, AV36Mensagem4, AV37Mensagem5, "", AV44Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV35Mensagem3 = (string)(args[3]) ;
                        AV36Mensagem4 = (string)(args[4]) ;
                        AV37Mensagem5 = (string)(args[5]) ;
                        AV44Pgmname = (string)(args[7]) ;
                     }
                  }
                  // Closing call to wcm08h1 with the first argument 10. It is made whenever
                  // posting ran, with or without a credit; the SNGPC-blocked path skips it.
                  args = new Object[] {(short)10, "", "", "", "", AV37Mensagem5, "", AV44Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV37Mensagem5 = (string)(args[5]) ;
                     AV44Pgmname = (string)(args[7]) ;
                  }
               }
            }
         }
         else
         {
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               this.cleanup();
               if (true) return;
            }
            // The user declined in ttcp01j, so this run's rows are removed and nothing is posted.
            args = new Object[] {(short)98, "", "Não Processada a Devolução !!!", "", "", AV37Mensagem5, "", AV44Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV37Mensagem5 = (string)(args[5]) ;
               AV44Pgmname = (string)(args[7]) ;
            }
         }
         // Commit happens only here. Every early return goes through cleanup() without reaching
         // this line.
         context.CommitDataStores("PCP19A");
         // Runs after the commit and closes connections only for a main instance.
         this.cleanup();
      }

      /// <summary>
      /// Deletes the items before their header, for this run's timestamp only. Only the first
      /// matching header is processed.
      /// </summary>
      protected void S111( )
      {
         /* 'EXCLUICAO QUANDO ERRO' Routine */
         context.Gx_ope = "Fetch";
         // Finds this run's header by entry key and timestamp.
         context.Gx_etb = "CPDevC";
         /* Using cursor P012I24 */
         pr_default.execute(21, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, AV9CPDevCTST});
         while ( (pr_default.getStatus(21) != 101) )
         {
            A5369CPDevCTST = P012I24_A5369CPDevCTST[0];
            A5359CPDevCObs1 = P012I24_A5359CPDevCObs1[0];
            // The delete below is keyed without the item number, so one statement removes every
            // item of this run's header.
            context.Gx_ope = "Delete";
            context.Gx_etb = "CPDevP";
            /*
               DELETE RECORD ON TABLE CPDevP

            */
            A25CMEmpCod = A25CMEmpCod;
            A26CMFilCod = A26CMFilCod;
            A681CPMovDta = A681CPMovDta;
            A682CPMovSeq = A682CPMovSeq;
            A5369CPDevCTST = A5369CPDevCTST;
            /* Using cursor P012I25 */
            pr_default.execute(22, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A5369CPDevCTST});
            pr_default.close(22);
            dsDefault.SmartCacheProvider.SetUpdated("CPDevP") ;
            /* End Delete */
            context.Gx_ope = "Delete";
            // Then the header itself, by the same key and timestamp.
            context.Gx_etb = "CPDevC";
            /*
               DELETE RECORD ON TABLE CPDevC

            */
            A25CMEmpCod = A25CMEmpCod;
            A26CMFilCod = A26CMFilCod;
            A681CPMovDta = A681CPMovDta;
            A682CPMovSeq = A682CPMovSeq;
            A5369CPDevCTST = A5369CPDevCTST;
            /* Using cursor P012I26 */
            pr_default.execute(23, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A5369CPDevCTST});
            pr_default.close(23);
            dsDefault.SmartCacheProvider.SetUpdated("CPDevC") ;
            /* End Delete */
            break;
         }
         pr_default.close(21);
      }

      /// <summary>
      /// AV25Erro starts as "S" and becomes "N" only when at least one item has a positive returned
      /// quantity. With no items it stays "S".
      /// </summary>
      protected void S121( )
      {
         /* 'VERIFICA SE GEROU ERROS' Routine */
         AV25Erro = "S";
         // Scans this run's items in the order of cursor 24 and stops at the first positive
         // quantity.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CPDevP";
         /* Using cursor P012I27 */
         pr_default.execute(24, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, AV9CPDevCTST});
         while ( (pr_default.getStatus(24) != 101) )
         {
            A5369CPDevCTST = P012I27_A5369CPDevCTST[0];
            A5365CPDevPQtd = P012I27_A5365CPDevPQtd[0];
            A2666CPMov4Ite = P012I27_A2666CPMov4Ite[0];
            // For example, quantities 0, 0 and 2 end with "N" at the third item. If every quantity
            // is zero or negative, the result stays "S".
            if ( A5365CPDevPQtd > Convert.ToDecimal( 0) )
            {
               AV25Erro = "N";
               break;
            }
            pr_default.readNext(24);
         }
         pr_default.close(24);
      }

      /// <summary>
      /// Sets the related receivables client for the supplier. If no CPCLI row exists,
      /// AV28CPCliRelCodCli keeps its earlier value.
      /// </summary>
      protected void S131( )
      {
         /* 'QUAL A CLIENTE' Routine */
         context.Gx_ope = "Fetch";
         // Looks up the supplier record by company and supplier code and takes the related client
         // code from its first row.
         context.Gx_etb = "CPCLI";
         /* Using cursor P012I28 */
         pr_default.execute(25, new Object[] {A25CMEmpCod, AV29CPCliCod});
         while ( (pr_default.getStatus(25) != 101) )
         {
            A685CPCliCod = P012I28_A685CPCliCod[0];
            A5395CPCliRelCo = P012I28_A5395CPCliRelCo[0];
            AV28CPCliRelCodCli = A5395CPCliRelCo;
            break;
         }
         pr_default.close(25);
      }

      /// <summary>
      /// Adds the credit to the client balance and records the new balance in AV32CRCre2SalApoMov.
      /// Without a matching CRCli row the balance stays 0.
      /// </summary>
      protected void S141( )
      {
         /* 'ATUALIZA CLIENTE' Routine */
         context.Gx_ope = "Fetch";
         // Reads the related client's credit balance by company and client code.
         context.Gx_etb = "CRCli";
         /* Using cursor P012I29 */
         pr_default.execute(26, new Object[] {A25CMEmpCod, AV28CPCliRelCodCli});
         while ( (pr_default.getStatus(26) != 101) )
         {
            A511CRCliCod = P012I29_A511CRCliCod[0];
            A3312CRCliVlrCr = P012I29_A3312CRCliVlrCr[0];
            // For example, a balance of 100 and a credit of 25 give 125. That value is stored on
            // the client and kept for the credit record and the message.
            A3312CRCliVlrCr = (decimal)(A3312CRCliVlrCr+AV33CPDevCVlrCre);
            AV32CRCre2SalApoMov = A3312CRCliVlrCr;
            // The update writes the new balance by company and client code, and only the first
            // matching row is changed.
            context.Gx_ope = "Update";
            context.Gx_etb = "CRCli";
            /* Using cursor P012I30 */
            pr_default.execute(27, new Object[] {A3312CRCliVlrCr, A25CMEmpCod, A511CRCliCod});
            pr_default.close(27);
            dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
            break;
         }
         pr_default.close(26);
      }

      /// <summary>
      /// The data-store error handler builds a message from the error code and database text, then
      /// passes it to evlavo70a for "SUPERVISOR".
      /// </summary>
      protected void S151( )
      {
         /* 'ERRO INTEIRO' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop is passed to evlavo70b, and the value it returns replaces it in the context.
         GXt_int2 = context.Gx_eop;
         args = new Object[] {GXt_int2} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2;
         // Gx_msg here is the error code padded to three characters followed by the database text;
         // for example, error 1 gives "  1" and then the message.
         args = new Object[] {Gx_msg, AV44Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV44Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes connections only when this instance owns the context (IsMain).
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

      public override void initialize( )
      {
         // Starts with no routine. executePrivate attaches S151 afterwards.
         ErrorHandler = new GeneXus.Data.GxErrorHandler((GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo);
         // Twenty slots, exchanged by position with the yes/no dialog. They are blanked here and
         // again at the start of executePrivate.
         AV26Mensagens = new string [20] ;
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV26Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV37Mensagem5 = "";
         AV44Pgmname = "";
         // MinValue until executePrivate stamps the run with the current time.
         AV9CPDevCTST = (DateTime)(DateTime.MinValue);
         scmdbuf = "";
         P012I2_A25CMEmpCod = new short[1] ;
         P012I2_A26CMFilCod = new short[1] ;
         P012I2_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P012I2_A682CPMovSeq = new int[1] ;
         P012I2_A2443CPMov2CodC = new long[1] ;
         P012I2_A2434CPMov2CUsu = new string[] {""} ;
         P012I2_A2450CPMov2EfeL = new string[] {""} ;
         P012I2_A2436CPMov2NroN = new long[1] ;
         A2434CPMov2CUsu = "";
         A2450CPMov2EfeL = "";
         P012I3_A25CMEmpCod = new short[1] ;
         P012I3_A685CPCliCod = new long[1] ;
         A5369CPDevCTST = (DateTime)(DateTime.MinValue);
         A5359CPDevCObs1 = "";
         A5361CPDevCUSU = "";
         A5362CPDevCSts = "";
         Gx_emsg = "";
         P012I5_A2443CPMov2CodC = new long[1] ;
         P012I5_A2627CPMov4CodC = new string[] {""} ;
         P012I5_A25CMEmpCod = new short[1] ;
         P012I5_A26CMFilCod = new short[1] ;
         P012I5_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P012I5_A682CPMovSeq = new int[1] ;
         P012I5_A2666CPMov4Ite = new int[1] ;
         P012I5_A2636CPMov4ProQ = new decimal[1] ;
         P012I5_A9255CPMov4vSTF = new decimal[1] ;
         P012I5_A9252CPMov4vFCP = new decimal[1] ;
         P012I5_A2665CPMov4VlrS = new decimal[1] ;
         P012I5_A2708CPMov4CusD = new decimal[1] ;
         P012I5_A2660CPMov4Vlr_ = new decimal[1] ;
         P012I5_A2664CPMov4VlDs = new decimal[1] ;
         P012I5_A2662CPMov4VlrF = new decimal[1] ;
         P012I5_A2650CPMov4VlrD = new decimal[1] ;
         P012I5_A2646CPMov4VlrI = new decimal[1] ;
         P012I5_A2632CPMov4TotC = new decimal[1] ;
         A2627CPMov4CodC = "";
         AV15Processar = "";
         AV25Erro = "";
         P012I7_A25CMEmpCod = new short[1] ;
         P012I7_A26CMFilCod = new short[1] ;
         P012I7_A1885CMFilSNGPC = new string[] {""} ;
         P012I7_A2004CMFilDUESN = new DateTime[] {DateTime.MinValue} ;
         A1885CMFilSNGPC = "";
         A2004CMFilDUESN = DateTime.MinValue;
         AV17CMFilSNGPC = "";
         AV18CMFilDUESNG = DateTime.MinValue;
         P012I8_A2666CPMov4Ite = new int[1] ;
         P012I8_A424CEProCod = new long[1] ;
         P012I8_n424CEProCod = new bool[] {false} ;
         P012I8_A25CMEmpCod = new short[1] ;
         P012I8_A26CMFilCod = new short[1] ;
         P012I8_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P012I8_A682CPMovSeq = new int[1] ;
         P012I8_A5369CPDevCTST = new DateTime[] {DateTime.MinValue} ;
         P012I8_A5365CPDevPQtd = new decimal[1] ;
         P012I8_A826CEProPrf = new string[] {""} ;
         P012I8_A602CEProCon = new string[] {""} ;
         P012I8_A2631CPMov4ProD = new string[] {""} ;
         A826CEProPrf = "";
         A602CEProCon = "";
         A2631CPMov4ProD = "";
         Gx_msg = "";
         AV24Mensagem1 = "";
         P012I9_A25CMEmpCod = new short[1] ;
         P012I9_A26CMFilCod = new short[1] ;
         P012I9_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P012I9_A682CPMovSeq = new int[1] ;
         P012I9_A5394CPDevCVlrC = new decimal[1] ;
         P012I9_A1595CMEmpCECus = new string[] {""} ;
         P012I9_A2438CPMov2SerN = new string[] {""} ;
         P012I9_A2439CPMov2DtaN = new DateTime[] {DateTime.MinValue} ;
         P012I9_A2443CPMov2CodC = new long[1] ;
         P012I9_A2445CPMov2NOpC = new short[1] ;
         P012I9_A5369CPDevCTST = new DateTime[] {DateTime.MinValue} ;
         P012I9_A5359CPDevCObs1 = new string[] {""} ;
         P012I9_A5362CPDevCSts = new string[] {""} ;
         A1595CMEmpCECus = "";
         A2438CPMov2SerN = "";
         A2439CPMov2DtaN = DateTime.MinValue;
         P012I10_A25CMEmpCod = new short[1] ;
         P012I10_A26CMFilCod = new short[1] ;
         P012I10_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P012I10_A682CPMovSeq = new int[1] ;
         P012I10_A2666CPMov4Ite = new int[1] ;
         P012I10_A5365CPDevPQtd = new decimal[1] ;
         P012I10_A5369CPDevCTST = new DateTime[] {DateTime.MinValue} ;
         P012I11_A2436CPMov2NroN = new long[1] ;
         P012I12_A424CEProCod = new long[1] ;
         P012I12_n424CEProCod = new bool[] {false} ;
         P012I12_A2628CPMov4CusP = new decimal[1] ;
         P012I12_A2645CPMov4Lot = new string[] {""} ;
         P012I12_A2701CPMov4IDEP = new short[1] ;
         A2645CPMov4Lot = "";
         P012I13_A560CEProCusMe = new decimal[1] ;
         P012I15_A521CEProQtdAt = new decimal[1] ;
         P012I15_n521CEProQtdAt = new bool[] {false} ;
         P012I16_A25CMEmpCod = new short[1] ;
         P012I16_A424CEProCod = new long[1] ;
         P012I16_n424CEProCod = new bool[] {false} ;
         P012I16_A678CEProFilCo = new short[1] ;
         P012I16_A730CEProFQtdA = new decimal[1] ;
         P012I16_A787CEProFFlg = new string[] {""} ;
         P012I16_A777CEProFQtdV = new decimal[1] ;
         P012I16_A771CEProFDtaT = new DateTime[] {DateTime.MinValue} ;
         A787CEProFFlg = "";
         A771CEProFDtaT = DateTime.MinValue;
         AV16CECdx2Obs = "";
         AV39CECdx2LotVct = DateTime.MinValue;
         P012I19_A25CMEmpCod = new short[1] ;
         P012I19_A26CMFilCod = new short[1] ;
         P012I19_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P012I19_A682CPMovSeq = new int[1] ;
         P012I19_A2666CPMov4Ite = new int[1] ;
         P012I19_A2723CPMovGQtdA = new int[1] ;
         P012I19_A2728CPMovGCor = new string[] {""} ;
         P012I19_A2727CPMovGNro = new string[] {""} ;
         A2728CPMovGCor = "";
         A2727CPMovGNro = "";
         AV38CEPCNIdx = (DateTime)(DateTime.MinValue);
         AV30CRCre1Dta = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         A3631CRCre1Dta = DateTime.MinValue;
         A3611CRCre2CUsu = "";
         A3612CRCre2CHor = "";
         A3613CRCre2CDta = DateTime.MinValue;
         A3614CRCre2CPrg = "";
         A3615CRCre2DtaT = DateTime.MinValue;
         A3617CRCre2DtaM = DateTime.MinValue;
         A3620CRCre2CreD = "";
         A3623CRCre2Obs1 = "";
         A3624CRCre2Obs2 = "";
         A3625CRCre2Obs3 = "";
         A3616CRCre2FlaD = "";
         A3628CRCre2Cxa = "";
         A5398CRCre2Org = "";
         AV35Mensagem3 = "";
         AV36Mensagem4 = "";
         P012I24_A25CMEmpCod = new short[1] ;
         P012I24_A26CMFilCod = new short[1] ;
         P012I24_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P012I24_A682CPMovSeq = new int[1] ;
         P012I24_A5369CPDevCTST = new DateTime[] {DateTime.MinValue} ;
         P012I24_A5359CPDevCObs1 = new string[] {""} ;
         P012I27_A25CMEmpCod = new short[1] ;
         P012I27_A26CMFilCod = new short[1] ;
         P012I27_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P012I27_A682CPMovSeq = new int[1] ;
         P012I27_A5369CPDevCTST = new DateTime[] {DateTime.MinValue} ;
         P012I27_A5365CPDevPQtd = new decimal[1] ;
         P012I27_A2666CPMov4Ite = new int[1] ;
         P012I28_A25CMEmpCod = new short[1] ;
         P012I28_A685CPCliCod = new long[1] ;
         P012I28_A5395CPCliRelCo = new long[1] ;
         P012I29_A25CMEmpCod = new short[1] ;
         P012I29_A511CRCliCod = new long[1] ;
         P012I29_A3312CRCliVlrCr = new decimal[1] ;
         // Entry n of the outer array holds the buffers of cursor n in SELECT column order.
         // Inserts, updates and deletes (cursors 2, 4, 14, 15, 17 to 20, 22, 23 and 27) have empty
         // entries. Cursor numbers run 0 to 27, while the P012I names skip I14, so P012I15 is
         // cursor 12.
         pr_default = new DataStoreProvider(context, new pcp19a__default(),
            new Object[][] {
                new Object[] {
               P012I2_A25CMEmpCod, P012I2_A26CMFilCod, P012I2_A681CPMovDta, P012I2_A682CPMovSeq, P012I2_A2443CPMov2CodC, P012I2_A2434CPMov2CUsu, P012I2_A2450CPMov2EfeL, P012I2_A2436CPMov2NroN
               }
               , new Object[] {
               P012I3_A25CMEmpCod, P012I3_A685CPCliCod
               }
               , new Object[] {
               }
               , new Object[] {
               P012I5_A2443CPMov2CodC, P012I5_A2627CPMov4CodC, P012I5_A25CMEmpCod, P012I5_A26CMFilCod, P012I5_A681CPMovDta, P012I5_A682CPMovSeq, P012I5_A2666CPMov4Ite, P012I5_A2636CPMov4ProQ, P012I5_A9255CPMov4vSTF, P012I5_A9252CPMov4vFCP,
               P012I5_A2665CPMov4VlrS, P012I5_A2708CPMov4CusD, P012I5_A2660CPMov4Vlr_, P012I5_A2664CPMov4VlDs, P012I5_A2662CPMov4VlrF, P012I5_A2650CPMov4VlrD, P012I5_A2646CPMov4VlrI, P012I5_A2632CPMov4TotC
               }
               , new Object[] {
               }
               , new Object[] {
               P012I7_A25CMEmpCod, P012I7_A26CMFilCod, P012I7_A1885CMFilSNGPC, P012I7_A2004CMFilDUESN
               }
               , new Object[] {
               P012I8_A2666CPMov4Ite, P012I8_A424CEProCod, P012I8_n424CEProCod, P012I8_A25CMEmpCod, P012I8_A26CMFilCod, P012I8_A681CPMovDta, P012I8_A682CPMovSeq, P012I8_A5369CPDevCTST, P012I8_A5365CPDevPQtd, P012I8_A826CEProPrf,
               P012I8_A602CEProCon, P012I8_A2631CPMov4ProD
               }
               , new Object[] {
               P012I9_A25CMEmpCod, P012I9_A26CMFilCod, P012I9_A681CPMovDta, P012I9_A682CPMovSeq, P012I9_A5394CPDevCVlrC, P012I9_A1595CMEmpCECus, P012I9_A2438CPMov2SerN, P012I9_A2439CPMov2DtaN, P012I9_A2443CPMov2CodC, P012I9_A2445CPMov2NOpC,
               P012I9_A5369CPDevCTST, P012I9_A5359CPDevCObs1, P012I9_A5362CPDevCSts
               }
               , new Object[] {
               P012I10_A25CMEmpCod, P012I10_A26CMFilCod, P012I10_A681CPMovDta, P012I10_A682CPMovSeq, P012I10_A2666CPMov4Ite, P012I10_A5365CPDevPQtd, P012I10_A5369CPDevCTST
               }
               , new Object[] {
               P012I11_A2436CPMov2NroN
               }
               , new Object[] {
               P012I12_A424CEProCod, P012I12_n424CEProCod, P012I12_A2628CPMov4CusP, P012I12_A2645CPMov4Lot, P012I12_A2701CPMov4IDEP
               }
               , new Object[] {
               P012I13_A560CEProCusMe
               }
               , new Object[] {
               P012I15_A521CEProQtdAt, P012I15_n521CEProQtdAt
               }
               , new Object[] {
               P012I16_A25CMEmpCod, P012I16_A424CEProCod, P012I16_A678CEProFilCo, P012I16_A730CEProFQtdA, P012I16_A787CEProFFlg, P012I16_A777CEProFQtdV, P012I16_A771CEProFDtaT
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P012I19_A25CMEmpCod, P012I19_A26CMFilCod, P012I19_A681CPMovDta, P012I19_A682CPMovSeq, P012I19_A2666CPMov4Ite, P012I19_A2723CPMovGQtdA, P012I19_A2728CPMovGCor, P012I19_A2727CPMovGNro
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
               P012I24_A25CMEmpCod, P012I24_A26CMFilCod, P012I24_A681CPMovDta, P012I24_A682CPMovSeq, P012I24_A5369CPDevCTST, P012I24_A5359CPDevCObs1
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P012I27_A25CMEmpCod, P012I27_A26CMFilCod, P012I27_A681CPMovDta, P012I27_A682CPMovSeq, P012I27_A5369CPDevCTST, P012I27_A5365CPDevPQtd, P012I27_A2666CPMov4Ite
               }
               , new Object[] {
               P012I28_A25CMEmpCod, P012I28_A685CPCliCod, P012I28_A5395CPCliRelCo
               }
               , new Object[] {
               P012I29_A25CMEmpCod, P012I29_A511CRCliCod, P012I29_A3312CRCliVlrCr
               }
               , new Object[] {
               }
            }
         );
         // Data-store errors on any cursor go through this handler, whose routine executePrivate
         // sets to S151.
         pr_default.setErrorHandler(ErrorHandler);
         // Today's date is used as the credit date.
         Gx_date = DateTimeUtil.Today( context);
         AV44Pgmname = "PCP19A";
         Gx_date = DateTimeUtil.Today( context);
         AV44Pgmname = "PCP19A";
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short AV12FilCod ;
      private short A26CMFilCod ;
      private short AV14V1 ;
      private short A2445CPMov2NOpC ;
      /// <summary>
      /// Saved company code, restored after calls that can rewrite A25CMEmpCod through args.
      /// </summary>
      private short W25CMEmpCod ;
      private short A2701CPMov4IDEP ;
      /// <summary>
      /// Becomes 1 once a branch stock row has been found, or the fetch failed, for the current
      /// item.
      /// </summary>
      private short AV53GXLvl97 ;
      private short A678CEProFilCo ;
      private short AV23TipNFI ;
      private short A3619CRCre2ParM ;
      private short A3626CRCre2CheO ;
      private short A3627CRCre2Mov5 ;
      private short A3630CRCre2FilC ;
      private short GXt_int2 ;
      private int A682CPMovSeq ;
      private int GX_I ;
      private int GX_INS315 ;
      private int A2666CPMov4Ite ;
      private int AV10CPMov4Ite ;
      private int GX_INS316 ;
      private int GX_INS24 ;
      private int A2723CPMovGQtdA ;
      private int AV31CRCre2Seq ;
      private int GX_INS192 ;
      private int A3632CRCre2Seq ;
      private int A3618CRCre2SeqM ;
      private long A2443CPMov2CodC ;
      private long A2436CPMov2NroN ;
      private long AV19CPMov2NroNFi ;
      private long AV29CPCliCod ;
      private long A685CPCliCod ;
      private long A424CEProCod ;
      private long W424CEProCod ;
      private long AV27CRCliCod ;
      private long A511CRCliCod ;
      /// <summary>
      /// The related client code from S131. It keys the credit and the balance update in S141.
      /// </summary>
      private long AV28CPCliRelCodCli ;
      private long A5399CRCre2CPCl ;
      private long A5395CPCliRelCo ;
      private decimal AV33CPDevCVlrCre ;
      private decimal A2636CPMov4ProQ ;
      private decimal A9255CPMov4vSTF ;
      private decimal A9252CPMov4vFCP ;
      private decimal A2665CPMov4VlrS ;
      private decimal A2708CPMov4CusD ;
      private decimal A2660CPMov4Vlr_ ;
      private decimal A2664CPMov4VlDs ;
      private decimal A2662CPMov4VlrF ;
      private decimal A2650CPMov4VlrD ;
      private decimal A2646CPMov4VlrI ;
      private decimal A2632CPMov4TotC ;
      private decimal A5370CPMov4DevQ ;
      private decimal GXt_decimal1 ;
      private decimal A2661CPMov4CusL ;
      private decimal A5367CPDevPVlrU ;
      private decimal A5368CPDevPQtdT ;
      private decimal A5365CPDevPQtd ;
      private decimal A5394CPDevCVlrC ;
      private decimal A2628CPMov4CusP ;
      private decimal A560CEProCusMe ;
      private decimal A521CEProQtdAt ;
      /// <summary>
      /// Holds first the company balance after the return, then the branch balance when a branch
      /// row exists. pce02b receives whichever was set last.
      /// </summary>
      private decimal AV21Saldo ;
      private decimal AV20CusAnt ;
      private decimal A730CEProFQtdA ;
      private decimal A777CEProFQtdV ;
      private decimal AV22CPDevPQtd ;
      private decimal A3621CRCre2Vlr ;
      private decimal A3622CRCre2SalA ;
      /// <summary>
      /// The client's credit balance after the credit, set by S141 and shown in the credit message.
      /// </summary>
      private decimal AV32CRCre2SalApoMov ;
      private decimal A3312CRCliVlrCr ;
      private string AV8UsuNom ;
      /// <summary>
      /// The twenty dialog slots exchanged with wcm08h2.
      /// </summary>
      private string[] AV26Mensagens ;
      private string AV37Mensagem5 ;
      private string AV44Pgmname ;
      private string scmdbuf ;
      private string A2434CPMov2CUsu ;
      private string A2450CPMov2EfeL ;
      private string A5361CPDevCUSU ;
      private string A5362CPDevCSts ;
      private string Gx_emsg ;
      private string A2627CPMov4CodC ;
      private string AV15Processar ;
      /// <summary>
      /// "S" or "N". S121 sets it, it is reset before the SNGPC scan, and a blocking product sets
      /// it to "S" again.
      /// </summary>
      private string AV25Erro ;
      private string A1885CMFilSNGPC ;
      private string AV17CMFilSNGPC ;
      private string A826CEProPrf ;
      private string A602CEProCon ;
      private string Gx_msg ;
      private string AV24Mensagem1 ;
      private string A1595CMEmpCECus ;
      private string A2438CPMov2SerN ;
      private string A2645CPMov4Lot ;
      private string A787CEProFFlg ;
      private string A2728CPMovGCor ;
      private string A2727CPMovGNro ;
      private string A3611CRCre2CUsu ;
      private string A3612CRCre2CHor ;
      private string A3614CRCre2CPrg ;
      private string A3620CRCre2CreD ;
      private string A3616CRCre2FlaD ;
      private string A3628CRCre2Cxa ;
      private string A5398CRCre2Org ;
      private string AV35Mensagem3 ;
      private string AV36Mensagem4 ;
      private DateTime AV9CPDevCTST ;
      private DateTime A5369CPDevCTST ;
      private DateTime AV38CEPCNIdx ;
      private DateTime A681CPMovDta ;
      private DateTime A2004CMFilDUESN ;
      private DateTime AV18CMFilDUESNG ;
      private DateTime A2439CPMov2DtaN ;
      private DateTime A771CEProFDtaT ;
      private DateTime AV39CECdx2LotVct ;
      private DateTime AV30CRCre1Dta ;
      private DateTime Gx_date ;
      private DateTime A3631CRCre1Dta ;
      private DateTime A3613CRCre2CDta ;
      private DateTime A3615CRCre2DtaT ;
      private DateTime A3617CRCre2DtaM ;
      /// <summary>
      /// Checked after every S subroutine to end the run early.
      /// </summary>
      private bool returnInSub ;
      private bool n424CEProCod ;
      private bool n521CEProQtdAt ;
      private string AV13CMEmpNomFan ;
      private string A5359CPDevCObs1 ;
      private string A2631CPMov4ProD ;
      private string AV16CECdx2Obs ;
      private string A3623CRCre2Obs1 ;
      private string A3624CRCre2Obs2 ;
      private string A3625CRCre2Obs3 ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_FilCod ;
      private short aP2_CMFilCod ;
      private string aP3_CMEmpNomFan ;
      private DateTime aP4_CPMovDta ;
      private int aP5_CPMovSeq ;
      private short aP6_V1 ;
      private string aP7_UsuNom ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Shared argument array for every ClassLoader call, rebuilt before each one.
      /// </summary>
      private Object[] args ;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers the provider fills for each cursor. Each name carries the cursor name
      /// and the attribute it holds.
      /// </summary>
      private short[] P012I2_A25CMEmpCod ;
      private short[] P012I2_A26CMFilCod ;
      private DateTime[] P012I2_A681CPMovDta ;
      private int[] P012I2_A682CPMovSeq ;
      private long[] P012I2_A2443CPMov2CodC ;
      private string[] P012I2_A2434CPMov2CUsu ;
      private string[] P012I2_A2450CPMov2EfeL ;
      private long[] P012I2_A2436CPMov2NroN ;
      private short[] P012I3_A25CMEmpCod ;
      private long[] P012I3_A685CPCliCod ;
      private long[] P012I5_A2443CPMov2CodC ;
      private string[] P012I5_A2627CPMov4CodC ;
      private short[] P012I5_A25CMEmpCod ;
      private short[] P012I5_A26CMFilCod ;
      private DateTime[] P012I5_A681CPMovDta ;
      private int[] P012I5_A682CPMovSeq ;
      private int[] P012I5_A2666CPMov4Ite ;
      private decimal[] P012I5_A2636CPMov4ProQ ;
      private decimal[] P012I5_A9255CPMov4vSTF ;
      private decimal[] P012I5_A9252CPMov4vFCP ;
      private decimal[] P012I5_A2665CPMov4VlrS ;
      private decimal[] P012I5_A2708CPMov4CusD ;
      private decimal[] P012I5_A2660CPMov4Vlr_ ;
      private decimal[] P012I5_A2664CPMov4VlDs ;
      private decimal[] P012I5_A2662CPMov4VlrF ;
      private decimal[] P012I5_A2650CPMov4VlrD ;
      private decimal[] P012I5_A2646CPMov4VlrI ;
      private decimal[] P012I5_A2632CPMov4TotC ;
      private short[] P012I7_A25CMEmpCod ;
      private short[] P012I7_A26CMFilCod ;
      private string[] P012I7_A1885CMFilSNGPC ;
      private DateTime[] P012I7_A2004CMFilDUESN ;
      private int[] P012I8_A2666CPMov4Ite ;
      private long[] P012I8_A424CEProCod ;
      private bool[] P012I8_n424CEProCod ;
      private short[] P012I8_A25CMEmpCod ;
      private short[] P012I8_A26CMFilCod ;
      private DateTime[] P012I8_A681CPMovDta ;
      private int[] P012I8_A682CPMovSeq ;
      private DateTime[] P012I8_A5369CPDevCTST ;
      private decimal[] P012I8_A5365CPDevPQtd ;
      private string[] P012I8_A826CEProPrf ;
      private string[] P012I8_A602CEProCon ;
      private string[] P012I8_A2631CPMov4ProD ;
      private short[] P012I9_A25CMEmpCod ;
      private short[] P012I9_A26CMFilCod ;
      private DateTime[] P012I9_A681CPMovDta ;
      private int[] P012I9_A682CPMovSeq ;
      private decimal[] P012I9_A5394CPDevCVlrC ;
      private string[] P012I9_A1595CMEmpCECus ;
      private string[] P012I9_A2438CPMov2SerN ;
      private DateTime[] P012I9_A2439CPMov2DtaN ;
      private long[] P012I9_A2443CPMov2CodC ;
      private short[] P012I9_A2445CPMov2NOpC ;
      private DateTime[] P012I9_A5369CPDevCTST ;
      private string[] P012I9_A5359CPDevCObs1 ;
      private string[] P012I9_A5362CPDevCSts ;
      private short[] P012I10_A25CMEmpCod ;
      private short[] P012I10_A26CMFilCod ;
      private DateTime[] P012I10_A681CPMovDta ;
      private int[] P012I10_A682CPMovSeq ;
      private int[] P012I10_A2666CPMov4Ite ;
      private decimal[] P012I10_A5365CPDevPQtd ;
      private DateTime[] P012I10_A5369CPDevCTST ;
      private long[] P012I11_A2436CPMov2NroN ;
      private long[] P012I12_A424CEProCod ;
      private bool[] P012I12_n424CEProCod ;
      private decimal[] P012I12_A2628CPMov4CusP ;
      private string[] P012I12_A2645CPMov4Lot ;
      private short[] P012I12_A2701CPMov4IDEP ;
      private decimal[] P012I13_A560CEProCusMe ;
      private decimal[] P012I15_A521CEProQtdAt ;
      private bool[] P012I15_n521CEProQtdAt ;
      private short[] P012I16_A25CMEmpCod ;
      private long[] P012I16_A424CEProCod ;
      private bool[] P012I16_n424CEProCod ;
      private short[] P012I16_A678CEProFilCo ;
      private decimal[] P012I16_A730CEProFQtdA ;
      private string[] P012I16_A787CEProFFlg ;
      private decimal[] P012I16_A777CEProFQtdV ;
      private DateTime[] P012I16_A771CEProFDtaT ;
      private short[] P012I19_A25CMEmpCod ;
      private short[] P012I19_A26CMFilCod ;
      private DateTime[] P012I19_A681CPMovDta ;
      private int[] P012I19_A682CPMovSeq ;
      private int[] P012I19_A2666CPMov4Ite ;
      private int[] P012I19_A2723CPMovGQtdA ;
      private string[] P012I19_A2728CPMovGCor ;
      private string[] P012I19_A2727CPMovGNro ;
      private short[] P012I24_A25CMEmpCod ;
      private short[] P012I24_A26CMFilCod ;
      private DateTime[] P012I24_A681CPMovDta ;
      private int[] P012I24_A682CPMovSeq ;
      private DateTime[] P012I24_A5369CPDevCTST ;
      private string[] P012I24_A5359CPDevCObs1 ;
      private short[] P012I27_A25CMEmpCod ;
      private short[] P012I27_A26CMFilCod ;
      private DateTime[] P012I27_A681CPMovDta ;
      private int[] P012I27_A682CPMovSeq ;
      private DateTime[] P012I27_A5369CPDevCTST ;
      private decimal[] P012I27_A5365CPDevPQtd ;
      private int[] P012I27_A2666CPMov4Ite ;
      private short[] P012I28_A25CMEmpCod ;
      private long[] P012I28_A685CPCliCod ;
      private long[] P012I28_A5395CPCliRelCo ;
      private short[] P012I29_A25CMEmpCod ;
      private long[] P012I29_A511CRCliCod ;
      private decimal[] P012I29_A3312CRCliVlrCr ;
   }

}
