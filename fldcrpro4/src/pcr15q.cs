/*
 * Checks or resets the commission data of one sales movement, picked by company, branch, movement
 * date and sequence, then commits and may show a message. execute copies its arguments into fields
 * and calls initialize, which builds the row buffers and a pr_default provider over
 * pcr15q__default. executePrivate then reads the CRMov2 row for that key and branches on its
 * CRMov2PgtC code. For "N" it clears or inserts a CRmov8 row. For "8" it checks the first joined
 * CRmov8 row. For any other code it sets every CRmov8 status of the movement to "N".
 * AV15Tipo_Mensagem picks the wcm08h1 message, and cursor numbers must match the array order in
 * pcr15q__default and initialize.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using com.genexus;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Windows;

namespace GeneXus.Programs {
   /// <summary>
   /// Procedure whose fields hold the movement key, each cursor's row buffers and the message
   /// selector, shared by executePrivate and S111; executeSubmit builds a separate instance for its
   /// background run so those fields are not shared with the caller's.
   /// </summary>
   public class pcr15q : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor: after the base call it builds and uses its own GxContext and data
      /// stores, and IsMain true makes cleanup close that context's connections.
      /// </summary>
      public pcr15q( int remoteHandle ,
                      ModelContext context )
         :base(remoteHandle,context)
      {
         IsMain = true ;
         this.context = new GeneXus.Application.GxContext(  ) ;
         DataStoreUtil.LoadDataStores(this.context);
         this.context.SetDefaultTheme("GeneXusXEv2")  ;
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless constructor, used by executeSubmit; it sets up its own context exactly as
      /// the standalone one does, with IsMain true.
      /// </summary>
      public pcr15q( )
      {
         context = new GeneXus.Application.GxContext(  ) ;
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2")  ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
      }

      /// <summary>
      /// Constructor for calls from another program: the caller's context and its data stores are
      /// reused, and IsMain false keeps cleanup from closing their connections.
      /// </summary>
      public pcr15q( GeneXus.Application.IGxContext context )
         :base(-1,(ModelContext) null)
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the constructor above, but also hands the remote handle and model context to the
      /// base.
      /// </summary>
      public pcr15q( GeneXus.Application.IGxContext context ,
                      int remoteHandle ,
                      ModelContext modelContext )
         :base( remoteHandle , modelContext)
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. The key and error text are copied into fields first because
      /// executePrivate and the cursors read only fields, and copied back afterwards. The key is
      /// restored from its saved copy at the end of the run, so the caller gets back the values it
      /// passed. Neither executePrivate nor S111 assigns AV16Erro, so aP4_Erro returns as passed.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref string aP4_Erro )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.AV16Erro = aP4_Erro;
         // initialize must run before executePrivate, since it creates pr_default, the error
         // handler and the buffer arrays that executePrivate reads.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_Erro=this.AV16Erro;
      }

      /// <summary>
      /// Same run as execute, but the error text is returned rather than passed by reference;
      /// AV16Erro starts from the aP4_Erro field instead of an argument.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CRMovDta ,
                                ref int aP3_CRMovSeq )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.AV16Erro = aP4_Erro;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_Erro=this.AV16Erro;
         return AV16Erro ;
      }

      /// <summary>
      /// Background run: a new pcr15q receives copies of the arguments and this context's submit
      /// settings, is initialized here, and then runs on a thread-pool thread through
      /// executePrivateCatch with the current culture carried over.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref string aP4_Erro )
      {
         pcr15q objpcr15q;
         objpcr15q = new pcr15q();
         objpcr15q.A25CMEmpCod = aP0_CMEmpCod;
         objpcr15q.A26CMFilCod = aP1_CMFilCod;
         objpcr15q.A2802CRMovDta = aP2_CRMovDta;
         objpcr15q.A2803CRMovSeq = aP3_CRMovSeq;
         objpcr15q.AV16Erro = aP4_Erro;
         objpcr15q.context.SetSubmitInitialConfig(context);
         objpcr15q.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr15q);
         // These copy back this instance's own fields right after queuing, not fields of the
         // queued object, so the ref arguments carry nothing produced by the background run.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_Erro=this.AV16Erro;
      }

      /// <summary>
      /// Thread-pool callback; stateInfo must be the pcr15q queued by executeSubmit. An exception
      /// is written to the event log under "SIL3000" and then thrown again on the pool thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr15q)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // S111 is registered as the routine the error handler calls; initialize passed this
         // handler to pr_default, so database errors from the cursors below reach S111.
         ErrorHandler.SetRoutine(S111) ;
         // 0 means no message. It stays 0 when no CRMov2 row matches the key, and then nothing is
         // written and nothing is shown before the commit.
         AV15Tipo_Mensagem = 0;
         // Each database step first records its operation and table name in the context.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov2";
         /* Using cursor P01BA2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         // Status 101 marks that no row is available; the break at the end of the body means only
         // the first CRMov2 row is handled.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2825CRMov2Idx = P01BA2_A2825CRMov2Idx[0];
            A6290CRMov2PgtC = P01BA2_A6290CRMov2PgtC[0];
            A2789CRMov2Per_ = P01BA2_A2789CRMov2Per_[0];
            // The key is saved because the nested fetches write key columns into the same A
            // fields; the saved copy is put back after the insert and at the end of this loop
            // body.
            W25CMEmpCod = A25CMEmpCod;
            W26CMFilCod = A26CMFilCod;
            W2802CRMovDta = A2802CRMovDta;
            W2803CRMovSeq = A2803CRMovSeq;
            // The index column is written back blank by the final CRMov2 update on every path.
            A2825CRMov2Idx = "";
            // Code "N": the percentage becomes 0 and the commission fields of the movement's
            // CRmov8 row are cleared; the code itself stays "N".
            if ( StringUtil.StrCmp(A6290CRMov2PgtC, "N") == 0 )
            {
               AV15Tipo_Mensagem = 1;
               A2789CRMov2Per_ = 0;
               // Found flag: it stays 0 only when the fetch returned no row and raised no error,
               // and only then is a new CRmov8 row inserted below.
               AV27GXLvl12 = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRmov8";
               /* Using cursor P01BA3 */
               pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               if ( context.Gx_err != 0 )
               {
                  AV27GXLvl12 = 1;
               }
               // Only the first CRmov8 row in cursor order (origin date, origin sequence, then
               // status descending) is cleared; any further rows of the movement keep their
               // values.
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A2886CRMov8DtaO = P01BA3_A2886CRMov8DtaO[0];
                  A2887CRMov8SeqO = P01BA3_A2887CRMov8SeqO[0];
                  A2803CRMovSeq = P01BA3_A2803CRMovSeq[0];
                  A2802CRMovDta = P01BA3_A2802CRMovDta[0];
                  A6291CRMov8ObsC = P01BA3_A6291CRMov8ObsC[0];
                  A6288CRMov8PgtC = P01BA3_A6288CRMov8PgtC[0];
                  A6289CRMov8StsC = P01BA3_A6289CRMov8StsC[0];
                  A6287CRMov8VctC = P01BA3_A6287CRMov8VctC[0];
                  A6286CRMov8VlrC = P01BA3_A6286CRMov8VlrC[0];
                  AV27GXLvl12 = 1;
                  // The row keeps its origin date and sequence as key, while observation, payment
                  // date, due date and value are blanked and the status set to "N"; the update
                  // matches it by the full six-part key.
                  A6291CRMov8ObsC = "";
                  A6288CRMov8PgtC = DateTime.MinValue;
                  A6289CRMov8StsC = "N";
                  A6287CRMov8VctC = DateTime.MinValue;
                  A6286CRMov8VlrC = 0;
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CRmov8";
                  /* Using cursor P01BA4 */
                  pr_default.execute(2, new Object[] {A6291CRMov8ObsC, A6288CRMov8PgtC, A6289CRMov8StsC, A6287CRMov8VctC, A6286CRMov8VlrC, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2886CRMov8DtaO, A2887CRMov8SeqO});
                  // Each write cursor is closed right after it runs, and SetUpdated tells the
                  // smart cache of the default data store that CRmov8 changed.
                  pr_default.close(2);
                  dsDefault.SmartCacheProvider.SetUpdated("CRmov8") ;
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(1);
               // No CRmov8 row existed, so one is inserted whose origin date and sequence are the
               // movement's own. For example, a movement dated d with sequence 15 gets a CRmov8
               // row keyed by company, branch, d, 15, d, 15, carrying status "N" and blank fields.
               if ( AV27GXLvl12 == 0 )
               {
                  W25CMEmpCod = A25CMEmpCod;
                  W26CMFilCod = A26CMFilCod;
                  W2802CRMovDta = A2802CRMovDta;
                  W2803CRMovSeq = A2803CRMovSeq;
                  A2886CRMov8DtaO = A2802CRMovDta;
                  A2887CRMov8SeqO = A2803CRMovSeq;
                  A6291CRMov8ObsC = "";
                  A6288CRMov8PgtC = DateTime.MinValue;
                  A6289CRMov8StsC = "N";
                  A6287CRMov8VctC = DateTime.MinValue;
                  A6286CRMov8VlrC = 0;
                  context.Gx_ope = "Insert";
                  context.Gx_etb = "CRmov8";
                  /* Using cursor P01BA5 */
                  pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2886CRMov8DtaO, A2887CRMov8SeqO, A6286CRMov8VlrC, A6287CRMov8VctC, A6288CRMov8PgtC, A6289CRMov8StsC, A6291CRMov8ObsC});
                  pr_default.close(3);
                  dsDefault.SmartCacheProvider.SetUpdated("CRmov8") ;
                  // Status 1 after the insert sets error code 1 and the "GXM_noupdate" message;
                  // any other status clears both.
                  if ( (pr_default.getStatus(3) == 1) )
                  {
                     context.Gx_err = 1;
                     Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                  }
                  else
                  {
                     context.Gx_err = 0;
                     Gx_emsg = "";
                  }
                  // The saved key is put back so the final CRMov2 update uses the values the
                  // procedure was called with.
                  A25CMEmpCod = W25CMEmpCod;
                  A26CMFilCod = W26CMFilCod;
                  A2802CRMovDta = W2802CRMovDta;
                  A2803CRMovSeq = W2803CRMovSeq;
               }
            }
            else if ( StringUtil.StrCmp(A6290CRMov2PgtC, "8") == 0 )
            {
               // Code "8": the percentage becomes 0 and the first CRmov8 row joined to this
               // movement is checked; the join means a movement without CRmov8 rows returns
               // nothing.
               A2789CRMov2Per_ = 0;
               AV28GXLvl40 = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRmov8";
               /* Using cursor P01BA6 */
               pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               if ( context.Gx_err != 0 )
               {
                  AV28GXLvl40 = 1;
               }
               // As in the "N" branch, only the first joined row in origin date, origin sequence,
               // status-descending order is looked at.
               while ( (pr_default.getStatus(4) != 101) )
               {
                  A2886CRMov8DtaO = P01BA6_A2886CRMov8DtaO[0];
                  A2887CRMov8SeqO = P01BA6_A2887CRMov8SeqO[0];
                  A2803CRMovSeq = P01BA6_A2803CRMovSeq[0];
                  A2802CRMovDta = P01BA6_A2802CRMovDta[0];
                  A6291CRMov8ObsC = P01BA6_A6291CRMov8ObsC[0];
                  A6290CRMov2PgtC = P01BA6_A6290CRMov2PgtC[0];
                  A6287CRMov8VctC = P01BA6_A6287CRMov8VctC[0];
                  A6286CRMov8VlrC = P01BA6_A6286CRMov8VlrC[0];
                  A6288CRMov8PgtC = P01BA6_A6288CRMov8PgtC[0];
                  A6289CRMov8StsC = P01BA6_A6289CRMov8StsC[0];
                  A6290CRMov2PgtC = P01BA6_A6290CRMov2PgtC[0];
                  AV28GXLvl40 = 1;
                  // The checks run in order and the first failing one decides: blank observation
                  // gives 2, no due date 3, zero value 4. In each of these the code is blanked, so
                  // the final update moves the movement off "8". For example, observation "X" with
                  // a due date set and value 0 gives 4.
                  if ( StringUtil.StrCmp(A6291CRMov8ObsC, "") == 0 )
                  {
                     AV15Tipo_Mensagem = 2;
                     A6290CRMov2PgtC = "";
                  }
                  else if ( A6287CRMov8VctC == DateTime.MinValue )
                  {
                     AV15Tipo_Mensagem = 3;
                     A6290CRMov2PgtC = "";
                  }
                  else if ( A6286CRMov8VlrC == Convert.ToDecimal(0) )
                  {
                     AV15Tipo_Mensagem = 4;
                     // For a zero value wcm08h1 is called at once with code 99 and the text lines
                     // of case 4; AV15Tipo_Mensagem stays 4, so the message step after the loop
                     // runs for it as well.
                     args = new Object[] {(short)99, "4 - VENDA MARCADA PARA PAGAR COMISSÃO", "LANÇADA NA CRMOV8 MAS NÃO ", "FOI INFORMADO O VALOR", "FOI VOLTADO O STATUS DA COMISSÃO", "PARA PAGAR COMISSÃO NORMALMENTE !!!", "", AV29Pgmname} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     // The eighth slot is read back into AV29Pgmname after the dynamic call, and
                     // only if the array still has eight slots.
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV29Pgmname = (string)(args[7]) ;
                     }
                     A6290CRMov2PgtC = "";
                  }
                  else
                  {
                     // All three fields are present: AV15Tipo_Mensagem 10 has no message after the
                     // loop. The status becomes "A" while the payment date is empty (MinValue) and
                     // "F" once it is set, and the code "8" is kept.
                     AV15Tipo_Mensagem = 10;
                     if ( A6288CRMov8PgtC == DateTime.MinValue )
                     {
                        A6289CRMov8StsC = "A";
                     }
                     else
                     {
                        A6289CRMov8StsC = "F";
                     }
                  }
                  // The CRMov2 code and the CRmov8 status are written in two separate updates. In
                  // cases 2 to 4 the status goes back as fetched, and in case 10 with the new "A"
                  // or "F". The final CRMov2 update below writes the code once more.
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CRMov2";
                  /* Using cursor P01BA7 */
                  pr_default.execute(5, new Object[] {A6290CRMov2PgtC, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                  pr_default.close(5);
                  dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CRmov8";
                  /* Using cursor P01BA8 */
                  pr_default.execute(6, new Object[] {A6289CRMov8StsC, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2886CRMov8DtaO, A2887CRMov8SeqO});
                  pr_default.close(6);
                  dsDefault.SmartCacheProvider.SetUpdated("CRmov8") ;
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(4);
               // No joined CRmov8 row, and no fetch error: case 6, and the code is blanked.
               if ( AV28GXLvl40 == 0 )
               {
                  AV15Tipo_Mensagem = 6;
                  A6290CRMov2PgtC = "";
               }
            }
            else
            {
               // Any other code: one update gives status "N" to every CRmov8 row of the movement,
               // and the CRMov2 code and percentage stay as fetched.
               AV15Tipo_Mensagem = 7;
               context.Gx_ope = "Update";
               context.Gx_etb = "CRmov8";
               /* Using cursor P01BA9 */
               pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               pr_default.close(7);
               dsDefault.SmartCacheProvider.SetUpdated("CRmov8") ;
               // SetUpdated is called twice here for CRmov8; the first call already marks the
               // table.
               dsDefault.SmartCacheProvider.SetUpdated("CRmov8") ;
            }
            // Final CRMov2 write for every branch. It stores the blank index, the code as the
            // branch left it, and the percentage, which is 0 for "N" and "8" and the fetched value
            // otherwise.
            context.Gx_ope = "Update";
            context.Gx_etb = "CRMov2";
            /* Using cursor P01BA10 */
            pr_default.execute(8, new Object[] {A2825CRMov2Idx, A6290CRMov2PgtC, A2789CRMov2Per_, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            pr_default.close(8);
            dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
            // Putting the saved key back makes the values execute copies to the caller equal those
            // it passed.
            A25CMEmpCod = W25CMEmpCod;
            A26CMFilCod = W26CMFilCod;
            A2802CRMovDta = W2802CRMovDta;
            A2803CRMovSeq = W2803CRMovSeq;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // The first cursor, opened FOR UPDATE, stays open until here, while all the nested
         // updates and the insert run.
         pr_default.close(0);
         // At most one wcm08h1 call, chosen by AV15Tipo_Mensagem. Cases 1 and 7 use code 97, cases
         // 2, 3, 4 and 6 use 99, and case 5 uses 10 with blank lines. Cases 0 and 10 call nothing.
         // AV29Pgmname always fills the last of the eight slots.
         if ( AV15Tipo_Mensagem == 1 )
         {
            args = new Object[] {(short)97, "1- VENDA MARCADA PARA NÃO PAGAR COMISSÃO", "OS CAMPOS REFERENTE A CRMOV8", "FORAM ZERADOS", "(Não Vai Apagar os Campos Originais)", "", "", AV29Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV29Pgmname = (string)(args[7]) ;
            }
         }
         else if ( AV15Tipo_Mensagem == 2 )
         {
            args = new Object[] {(short)99, "2 - VENDA MARCADA PARA PAGAR COMISSÃO", "LANÇADA NA CRMOV8 MAS NÃO ", "FOI INFORMADO A OBSERVAÇÃO", "FOI VOLTADO O STATUS DA COMISSÃO", "PARA PAGAR COMISSÃO NORMALMENTE !!!", "", AV29Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV29Pgmname = (string)(args[7]) ;
            }
         }
         else if ( AV15Tipo_Mensagem == 3 )
         {
            args = new Object[] {(short)99, "3 - VENDA MARCADA PARA PAGAR COMISSÃO", "LANÇADA NA CRMOV8 MAS NÃO ", "FOI INFORMADO A DATA VENCIMENTO", "FOI VOLTADO O STATUS DA COMISSÃO", "PARA PAGAR COMISSÃO NORMALMENTE !!!", "", AV29Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV29Pgmname = (string)(args[7]) ;
            }
         }
         else if ( AV15Tipo_Mensagem == 4 )
         {
            args = new Object[] {(short)99, "4 - VENDA MARCADA PARA PAGAR COMISSÃO", "LANÇADA NA CRMOV8 MAS NÃO ", "FOI INFORMADO O VALOR", "FOI VOLTADO O STATUS DA COMISSÃO", "PARA PAGAR COMISSÃO NORMALMENTE !!!", "", AV29Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV29Pgmname = (string)(args[7]) ;
            }
         }
         else if ( AV15Tipo_Mensagem == 5 )
         {
            args = new Object[] {(short)10, "", "", "", "", "", "", AV29Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV29Pgmname = (string)(args[7]) ;
            }
         }
         else if ( AV15Tipo_Mensagem == 6 )
         {
            args = new Object[] {(short)99, "6 - VENDA MARCADA PARA PAGAR COMISSÃO", "LANÇADA NA CRMOV8 MAS NÃO ", "FOI INFORMADO OS CAMPOS NECESSÁRIOS", "FOI VOLTADO O STATUS DA COMISSÃO", "PARA PAGAR COMISSÃO NORMALMENTE !!!", "", AV29Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV29Pgmname = (string)(args[7]) ;
            }
         }
         else if ( AV15Tipo_Mensagem == 7 )
         {
            args = new Object[] {(short)97, "7 - VENDA MARCADA PARA PAGAR COMISSÃO NORMALMENTE", "OS CAMPOS REFERENTE A CRMOV8", "FORAM ZERADOS", "(Não Vai Apagar os Campos Originais)", "", "", AV29Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV29Pgmname = (string)(args[7]) ;
            }
         }
         // The commit covers the updates and the insert made above. cleanup then closes
         // connections only for a standalone run and calls exitApplication.
         context.CommitDataStores( "PCR15Q");
         cleanup();
      }

      /// <summary>
      /// This is the error routine registered in executePrivate. The message is the error code
      /// padded to 3 characters followed by the database error text. For example, code 1 gives "
      /// 1" and then that text. The message is handed to evlavo70a with "SUPERVISOR", and Gx_msg is
      /// cleared afterwards.
      /// </summary>
      protected void S111( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         // Gx_eop goes through evlavo70b and is stored again from what comes back, so that call can
         // change it.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // The six-slot array holds the message first and the program name second; both are copied
         // back only if six slots come back.
         args = new Object[] {Gx_msg, AV29Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV29Pgmname = (string)(args[1]) ;
         }
         // Gx_msg is cleared even when evlavo70a wrote a new text into the first slot.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes connections only when IsMain is true, that is when one of the first two
      /// constructors built this context; a caller's context stays open.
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
      /// Empty: executePrivate closes each cursor right after using it, so none remain open here.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Prepares one run: the error handler, one buffer set per fetch cursor and the provider that
      /// fills them. execute, executeUdp and executeSubmit all call it before executePrivate.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
         scmdbuf = "";
         // One-element arrays hold the columns of the current row; their order must match the
         // SELECT list and the getResults case for the same cursor.
         P01BA2_A25CMEmpCod = new short[1] ;
         P01BA2_A26CMFilCod = new short[1] ;
         P01BA2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01BA2_A2803CRMovSeq = new int[1] ;
         P01BA2_A2825CRMov2Idx = new string[] {""} ;
         P01BA2_A6290CRMov2PgtC = new string[] {""} ;
         P01BA2_A2789CRMov2Per_ = new decimal[1] ;
         A2825CRMov2Idx = "";
         A6290CRMov2PgtC = "";
         W2802CRMovDta = DateTime.MinValue;
         P01BA3_A25CMEmpCod = new short[1] ;
         P01BA3_A26CMFilCod = new short[1] ;
         P01BA3_A2886CRMov8DtaO = new DateTime[] {DateTime.MinValue} ;
         P01BA3_A2887CRMov8SeqO = new int[1] ;
         P01BA3_A2803CRMovSeq = new int[1] ;
         P01BA3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01BA3_A6291CRMov8ObsC = new string[] {""} ;
         P01BA3_A6288CRMov8PgtC = new DateTime[] {DateTime.MinValue} ;
         P01BA3_A6289CRMov8StsC = new string[] {""} ;
         P01BA3_A6287CRMov8VctC = new DateTime[] {DateTime.MinValue} ;
         P01BA3_A6286CRMov8VlrC = new decimal[1] ;
         A2886CRMov8DtaO = DateTime.MinValue;
         A6291CRMov8ObsC = "";
         A6288CRMov8PgtC = DateTime.MinValue;
         A6289CRMov8StsC = "";
         A6287CRMov8VctC = DateTime.MinValue;
         Gx_emsg = "";
         P01BA6_A25CMEmpCod = new short[1] ;
         P01BA6_A26CMFilCod = new short[1] ;
         P01BA6_A2886CRMov8DtaO = new DateTime[] {DateTime.MinValue} ;
         P01BA6_A2887CRMov8SeqO = new int[1] ;
         P01BA6_A2803CRMovSeq = new int[1] ;
         P01BA6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01BA6_A6291CRMov8ObsC = new string[] {""} ;
         P01BA6_A6290CRMov2PgtC = new string[] {""} ;
         P01BA6_A6287CRMov8VctC = new DateTime[] {DateTime.MinValue} ;
         P01BA6_A6286CRMov8VlrC = new decimal[1] ;
         P01BA6_A6288CRMov8PgtC = new DateTime[] {DateTime.MinValue} ;
         P01BA6_A6289CRMov8StsC = new string[] {""} ;
         AV29Pgmname = "";
         Gx_msg = "";
         // The outer array is indexed by cursor number, as in getCursors. The update and insert
         // cursors get empty buffers because they return no rows.
         pr_default = new DataStoreProvider(context, new pcr15q__default(),
            new Object[][] {
                new Object[] {
               P01BA2_A25CMEmpCod, P01BA2_A26CMFilCod, P01BA2_A2802CRMovDta, P01BA2_A2803CRMovSeq, P01BA2_A2825CRMov2Idx, P01BA2_A6290CRMov2PgtC, P01BA2_A2789CRMov2Per_
               }
               , new Object[] {
               P01BA3_A25CMEmpCod, P01BA3_A26CMFilCod, P01BA3_A2886CRMov8DtaO, P01BA3_A2887CRMov8SeqO, P01BA3_A2803CRMovSeq, P01BA3_A2802CRMovDta, P01BA3_A6291CRMov8ObsC, P01BA3_A6288CRMov8PgtC, P01BA3_A6289CRMov8StsC, P01BA3_A6287CRMov8VctC,
               P01BA3_A6286CRMov8VlrC
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P01BA6_A25CMEmpCod, P01BA6_A26CMFilCod, P01BA6_A2886CRMov8DtaO, P01BA6_A2887CRMov8SeqO, P01BA6_A2803CRMovSeq, P01BA6_A2802CRMovDta, P01BA6_A6291CRMov8ObsC, P01BA6_A6290CRMov2PgtC, P01BA6_A6287CRMov8VctC, P01BA6_A6286CRMov8VlrC,
               P01BA6_A6288CRMov8PgtC, P01BA6_A6289CRMov8StsC
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Connects the provider to the handler built above, so S111 is reached on database
         // errors.
         pr_default.setErrorHandler(ErrorHandler);
         // AV29Pgmname is the program name passed to wcm08h1 and evlavo70a.
         AV29Pgmname = "PCR15Q";
         AV29Pgmname = "PCR15Q";
         // Gx_err starts at 0, so the checks after the fetches in executePrivate see only errors
         // from this run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Message selector set by executePrivate: 0, 1, 2, 3, 4, 6, 7 or 10, read after the CRMov2
      /// loop.
      /// </summary>
      private short AV15Tipo_Mensagem ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      /// <summary>
      /// Saved copies of the key, used to restore the A key fields after nested fetches overwrite
      /// them.
      /// </summary>
      private short W25CMEmpCod ;
      private short W26CMFilCod ;
      /// <summary>
      /// Found flags of the two CRmov8 fetches; 0 leads to the insert in the "N" branch and to case
      /// 6 in the "8" branch.
      /// </summary>
      private short AV27GXLvl12 ;
      private short AV28GXLvl40 ;
      private short GXt_int1 ;
      private int A2803CRMovSeq ;
      private int W2803CRMovSeq ;
      private int A2887CRMov8SeqO ;
      private int GX_INS165 ;
      /// <summary>
      /// Percentage written back to CRMov2, declared as decimal 10,6 for the update.
      /// </summary>
      private decimal A2789CRMov2Per_ ;
      private decimal A6286CRMov8VlrC ;
      private string AV16Erro ;
      private string scmdbuf ;
      private string A2825CRMov2Idx ;
      private string A6290CRMov2PgtC ;
      private string A6289CRMov8StsC ;
      private string Gx_emsg ;
      private string AV29Pgmname ;
      private string Gx_msg ;
      private DateTime A2802CRMovDta ;
      private DateTime W2802CRMovDta ;
      private DateTime A2886CRMov8DtaO ;
      /// <summary>
      /// DateTime.MinValue marks an empty payment date; it decides between status "A" and "F".
      /// </summary>
      private DateTime A6288CRMov8PgtC ;
      /// <summary>
      /// DateTime.MinValue marks an empty due date, which gives case 3.
      /// </summary>
      private DateTime A6287CRMov8VctC ;
      private bool returnInSub ;
      private string A6291CRMov8ObsC ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      /// <summary>
      /// Data store whose smart cache is told about each table written.
      /// </summary>
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRMovDta ;
      private int aP3_CRMovSeq ;
      private string aP4_Erro ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Runs the cursors of pcr15q__default by number; created in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P01BA2_A25CMEmpCod ;
      private short[] P01BA2_A26CMFilCod ;
      private DateTime[] P01BA2_A2802CRMovDta ;
      private int[] P01BA2_A2803CRMovSeq ;
      private string[] P01BA2_A2825CRMov2Idx ;
      private string[] P01BA2_A6290CRMov2PgtC ;
      private decimal[] P01BA2_A2789CRMov2Per_ ;
      private short[] P01BA3_A25CMEmpCod ;
      private short[] P01BA3_A26CMFilCod ;
      private DateTime[] P01BA3_A2886CRMov8DtaO ;
      private int[] P01BA3_A2887CRMov8SeqO ;
      private int[] P01BA3_A2803CRMovSeq ;
      private DateTime[] P01BA3_A2802CRMovDta ;
      private string[] P01BA3_A6291CRMov8ObsC ;
      private DateTime[] P01BA3_A6288CRMov8PgtC ;
      private string[] P01BA3_A6289CRMov8StsC ;
      private DateTime[] P01BA3_A6287CRMov8VctC ;
      private decimal[] P01BA3_A6286CRMov8VlrC ;
      private short[] P01BA6_A25CMEmpCod ;
      private short[] P01BA6_A26CMFilCod ;
      private DateTime[] P01BA6_A2886CRMov8DtaO ;
      private int[] P01BA6_A2887CRMov8SeqO ;
      private int[] P01BA6_A2803CRMovSeq ;
      private DateTime[] P01BA6_A2802CRMovDta ;
      private string[] P01BA6_A6291CRMov8ObsC ;
      private string[] P01BA6_A6290CRMov2PgtC ;
      private DateTime[] P01BA6_A6287CRMov8VctC ;
      private decimal[] P01BA6_A6286CRMov8VlrC ;
      private DateTime[] P01BA6_A6288CRMov8PgtC ;
      private string[] P01BA6_A6289CRMov8StsC ;
      /// <summary>
      /// Shared argument array for the dynamic calls; after each call, values are read back from
      /// it.
      /// </summary>
      private Object[] args ;
   }

   /// <summary>
   /// Cursor definitions and the row mapping used by pr_default. Positions in getCursors, def and
   /// getResults are the cursor numbers passed to execute in executePrivate.
   /// </summary>
   public class pcr15q__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the nine cursors. 0, 1 and 4 are ForEach cursors that return rows. 2 is an update,
      /// 3 the insert, and 5 to 8 updates.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0]) ,new ForEachCursor(def[1]) ,new UpdateCursor(def[2]) ,new UpdateCursor(def[3]) ,new ForEachCursor(def[4]) ,new UpdateCursor(def[5]) ,new UpdateCursor(def[6]) ,new UpdateCursor(def[7]) ,new UpdateCursor(def[8])
          };
      }

      /// <summary>
      /// Shared by all instances; it is built on the first getCursors call and reused after that.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // def is built only while it is null, so later calls keep the same definitions.
         if ( def == null )
         {
            // Each parameter list must follow the order of the Object[] passed to execute for that
            // cursor. For example, P01BA4 takes the five new values before the six key values.
            Object[] prmP01BA2;
            prmP01BA2 = new Object[] {
            new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
            new ParDef("@CMFilCod",GXType.Int16,4,0) ,
            new ParDef("@CRMovDta",GXType.Date,8,0) ,
            new ParDef("@CRMovSeq",GXType.Int32,6,0)
            } ;
            Object[] prmP01BA3;
            prmP01BA3 = new Object[] {
            new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
            new ParDef("@CMFilCod",GXType.Int16,4,0) ,
            new ParDef("@CRMovDta",GXType.Date,8,0) ,
            new ParDef("@CRMovSeq",GXType.Int32,6,0)
            } ;
            Object[] prmP01BA4;
            prmP01BA4 = new Object[] {
            new ParDef("@CRMov8ObsC",GXType.Char,100,0) ,
            new ParDef("@CRMov8PgtC",GXType.Date,8,0) ,
            new ParDef("@CRMov8StsC",GXType.NChar,1,0) ,
            new ParDef("@CRMov8VctC",GXType.Date,8,0) ,
            new ParDef("@CRMov8VlrC",GXType.Decimal,14,5) ,
            new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
            new ParDef("@CMFilCod",GXType.Int16,4,0) ,
            new ParDef("@CRMovDta",GXType.Date,8,0) ,
            new ParDef("@CRMovSeq",GXType.Int32,6,0) ,
            new ParDef("@CRMov8DtaO",GXType.Date,8,0) ,
            new ParDef("@CRMov8SeqO",GXType.Int32,6,0)
            } ;
            // The insert parameters follow the column list of P01BA5, key first, then value, due
            // date, payment date, status and observation, matching the array in the "N" branch.
            Object[] prmP01BA5;
            prmP01BA5 = new Object[] {
            new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
            new ParDef("@CMFilCod",GXType.Int16,4,0) ,
            new ParDef("@CRMovDta",GXType.Date,8,0) ,
            new ParDef("@CRMovSeq",GXType.Int32,6,0) ,
            new ParDef("@CRMov8DtaO",GXType.Date,8,0) ,
            new ParDef("@CRMov8SeqO",GXType.Int32,6,0) ,
            new ParDef("@CRMov8VlrC",GXType.Decimal,14,5) ,
            new ParDef("@CRMov8VctC",GXType.Date,8,0) ,
            new ParDef("@CRMov8PgtC",GXType.Date,8,0) ,
            new ParDef("@CRMov8StsC",GXType.NChar,1,0) ,
            new ParDef("@CRMov8ObsC",GXType.Char,100,0)
            } ;
            Object[] prmP01BA6;
            prmP01BA6 = new Object[] {
            new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
            new ParDef("@CMFilCod",GXType.Int16,4,0) ,
            new ParDef("@CRMovDta",GXType.Date,8,0) ,
            new ParDef("@CRMovSeq",GXType.Int32,6,0)
            } ;
            Object[] prmP01BA7;
            prmP01BA7 = new Object[] {
            new ParDef("@CRMov2PgtC",GXType.VarChar,1,0) ,
            new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
            new ParDef("@CMFilCod",GXType.Int16,4,0) ,
            new ParDef("@CRMovDta",GXType.Date,8,0) ,
            new ParDef("@CRMovSeq",GXType.Int32,6,0)
            } ;
            Object[] prmP01BA8;
            prmP01BA8 = new Object[] {
            new ParDef("@CRMov8StsC",GXType.NChar,1,0) ,
            new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
            new ParDef("@CMFilCod",GXType.Int16,4,0) ,
            new ParDef("@CRMovDta",GXType.Date,8,0) ,
            new ParDef("@CRMovSeq",GXType.Int32,6,0) ,
            new ParDef("@CRMov8DtaO",GXType.Date,8,0) ,
            new ParDef("@CRMov8SeqO",GXType.Int32,6,0)
            } ;
            // P01BA9 uses only the four movement key parts, so it changes every CRmov8 row of the
            // movement.
            Object[] prmP01BA9;
            prmP01BA9 = new Object[] {
            new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
            new ParDef("@CMFilCod",GXType.Int16,4,0) ,
            new ParDef("@CRMovDta",GXType.Date,8,0) ,
            new ParDef("@CRMovSeq",GXType.Int32,6,0)
            } ;
            // The first three parameters are the new index, code and percentage; the last four are
            // the movement key.
            Object[] prmP01BA10;
            prmP01BA10 = new Object[] {
            new ParDef("@CRMov2Idx",GXType.NChar,1,0) ,
            new ParDef("@CRMov2PgtC",GXType.VarChar,1,0) ,
            new ParDef("@CRMov2Per",GXType.Decimal,10,6) ,
            new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
            new ParDef("@CMFilCod",GXType.Int16,4,0) ,
            new ParDef("@CRMovDta",GXType.Date,8,0) ,
            new ParDef("@CRMovSeq",GXType.Int32,6,0)
            } ;
            // P01BA3 and P01BA6 sort by origin date, origin sequence and then status descending,
            // so executePrivate handles the row with the lowest origin key. The SELECT cursors
            // lock their rows with FOR UPDATE.
            def= new CursorDef[] {
                new CursorDef("P01BA2", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2Idx, CRMov2PgtC, CRMov2Per FROM CRMov2 WHERE CMEmpCod = @CMEmpCod and CMFilCod = @CMFilCod and CRMovDta = @CRMovDta and CRMovSeq = @CRMovSeq ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq  FOR UPDATE OF CRMov2",true, GxErrorMask.GX_NOMASK, false, this,prmP01BA2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P01BA3", "SELECT CMEmpCod, CMFilCod, CRMov8DtaO, CRMov8SeqO, CRMovSeq, CRMovDta, CRMov8ObsC, CRMov8PgtC, CRMov8StsC, CRMov8VctC, CRMov8VlrC FROM CRmov8 WHERE CMEmpCod = @CMEmpCod and CMFilCod = @CMFilCod and CRMovDta = @CRMovDta and CRMovSeq = @CRMovSeq ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov8DtaO, CRMov8SeqO , CRMov8StsC DESC  FOR UPDATE OF CRmov8",true, GxErrorMask.GX_NOMASK, false, this,prmP01BA3,11, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P01BA4", "UPDATE CRmov8 SET CRMov8ObsC=@CRMov8ObsC, CRMov8PgtC=@CRMov8PgtC, CRMov8StsC=@CRMov8StsC, CRMov8VctC=@CRMov8VctC, CRMov8VlrC=@CRMov8VlrC  WHERE CMEmpCod = @CMEmpCod and CMFilCod = @CMFilCod and CRMovDta = @CRMovDta and CRMovSeq = @CRMovSeq and CRMov8DtaO = @CRMov8DtaO and CRMov8SeqO = @CRMov8SeqO", GxErrorMask.GX_NOMASK,prmP01BA4)
               ,new CursorDef("P01BA5", "INSERT INTO CRmov8(CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov8DtaO, CRMov8SeqO, CRMov8VlrC, CRMov8VctC, CRMov8PgtC, CRMov8StsC, CRMov8ObsC) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CRMov8DtaO, @CRMov8SeqO, @CRMov8VlrC, @CRMov8VctC, @CRMov8PgtC, @CRMov8StsC, @CRMov8ObsC)", GxErrorMask.GX_NOMASK,prmP01BA5)
               ,new CursorDef("P01BA6", "SELECT T1.CMEmpCod, T1.CMFilCod, T2.CRMov8DtaO, T2.CRMov8SeqO, T1.CRMovSeq, T1.CRMovDta, T2.CRMov8ObsC, T1.CRMov2PgtC, T2.CRMov8VctC, T2.CRMov8VlrC, T2.CRMov8PgtC, T2.CRMov8StsC FROM (CRMov2 T1 INNER JOIN CRmov8 T2 ON T2.CMEmpCod = T1.CMEmpCod AND T2.CMFilCod = T1.CMFilCod AND T2.CRMovDta = T1.CRMovDta AND T2.CRMovSeq = T1.CRMovSeq) WHERE T1.CMEmpCod = @CMEmpCod and T1.CMFilCod = @CMFilCod and T1.CRMovDta = @CRMovDta and T1.CRMovSeq = @CRMovSeq ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CRMovDta, T1.CRMovSeq, T2.CRMov8DtaO, T2.CRMov8SeqO , T2.CRMov8StsC DESC  FOR UPDATE OF CRmov8",true, GxErrorMask.GX_NOMASK, false, this,prmP01BA6,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P01BA7", "UPDATE CRMov2 SET CRMov2PgtC=@CRMov2PgtC  WHERE CMEmpCod = @CMEmpCod and CMFilCod = @CMFilCod and CRMovDta = @CRMovDta and CRMovSeq = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP01BA7)
               ,new CursorDef("P01BA8", "UPDATE CRmov8 SET CRMov8StsC=@CRMov8StsC  WHERE CMEmpCod = @CMEmpCod and CMFilCod = @CMFilCod and CRMovDta = @CRMovDta and CRMovSeq = @CRMovSeq and CRMov8DtaO = @CRMov8DtaO and CRMov8SeqO = @CRMov8SeqO", GxErrorMask.GX_NOMASK,prmP01BA8)
               ,new CursorDef("P01BA9", "UPDATE CRmov8 SET CRMov8StsC='N'  WHERE CMEmpCod = @CMEmpCod and CMFilCod = @CMFilCod and CRMovDta = @CRMovDta and CRMovSeq = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP01BA9)
               ,new CursorDef("P01BA10", "UPDATE CRMov2 SET CRMov2Idx=@CRMov2Idx, CRMov2PgtC=@CRMov2PgtC, CRMov2Per=@CRMov2Per  WHERE CMEmpCod = @CMEmpCod and CMFilCod = @CMFilCod and CRMovDta = @CRMovDta and CRMovSeq = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP01BA10)
            };
         }
      }

      /// <summary>
      /// Copies the current row into the buffers set up in initialize, using column positions
      /// starting at 1; only cursors 0, 1 and 4 return rows.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // CRMov2 row: the key, then the index and code read as varchar, then the
               // percentage.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  break;
               // CRmov8 row: columns 5 and 6 hold the movement sequence and date, in that order.
               // The observation is read with width 100 and the status with width 1.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 100);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 1);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  break;
               // Joined row: column 8 is CRMov2PgtC from CRMov2, so this cursor also refreshes the
               // movement's code. Observation and status are read with fixed widths 100 and 1.
               case 4 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 100);
                  ((string[]) buf[7])[0] = rslt.getVarchar(8);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 1);
                  break;
         }
      }

   }

}
