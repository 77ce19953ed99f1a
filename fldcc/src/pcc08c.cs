/*
 * Writes one movement into table CCMov for the "conta cofre" bank account of a branch, or rewrites
 * or deletes such a movement, depending on the operation code in AV36Opr. execute copies its
 * thirteen ref arguments into fields, runs initialize and then executePrivate, and copies the
 * fields back, so the caller sees values the run changed, such as AV20DC set to "X" after a
 * reported failure or AV27CCMovSeqLct set to the sequence used. executePrivate finds the cofre
 * branch and bank from CMFil and from two evlavo07e calls, then works on CCBco and CCMov through
 * pr_default and commits. The SQL and the mapping of fetched columns live in pcc08c__default,
 * whose cursor order matches the numbers passed to pr_default.execute.
 */
using System;
/*
				   File: pcc08c
			Description: Faz Movto Bancário pra Conta Primus do Cofre
			   Program type: Callable routine
*/
namespace GeneXus.Programs {
   using System.Threading;
   using GeneXus.Application;
   using GeneXus.Procedure;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Utils;
   using GeneXus.Metadata;
   /// <summary>
   /// Keeps all state of a run in instance fields: the AV fields carry the caller's values and
   /// working values, the A fields hold the columns of the current row, and the P000P arrays are
   /// the one-row buffers the cursors fill.
   /// </summary>
   public class pcc08c : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Returns the report output type constant GxReportUtils.OUTPUT_RVIEWER_DLL; executePrivate
      /// itself writes no report output.
      /// </summary>
      public override int getOutputType( )
      {
         return (int)(GxReportUtils.OUTPUT_RVIEWER_DLL);
      }

      /// <summary>
      /// Ends a run, and executePrivate calls it on every early return and once at its end.
      /// Connections are closed only when IsMain is true, that is when this instance built its own
      /// GxContext, so a context shared by a caller stays open.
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
      /// Builds a standalone instance with its own GxContext, loads the data stores into it and
      /// looks up the FendaRa and Default stores; IsMain true makes cleanup close the connections
      /// of that context.
      /// </summary>
      public pcc08c( int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
         IsMain = true;
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle-taking constructor, without a remote handle; executeSubmit uses
      /// it to create the instance that runs on the thread pool.
      /// </summary>
      public pcc08c( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Joins a caller's context instead of creating one, so the work runs on the caller's
      /// connections, and IsMain false keeps cleanup from closing them. Data stores are only looked
      /// up in the given context, not loaded.
      /// </summary>
      public pcc08c( IGxContext context ) : base( -1, null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, also passing the handle and model context to the
      /// base class.
      /// </summary>
      public pcc08c( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd, jContext )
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
      /// Runs the work synchronously. Every ref argument is copied into its field before
      /// initialize, which does not touch these fields, and copied back after executePrivate
      /// returns. For example, a call with aP9_Opr "I" comes back with aP3_CCMovSeqLct holding the
      /// sequence reserved in CCBco, and a call whose cofre branch is 0 comes back with aP5_DC set
      /// to "X".
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_CCMovDtaLan ,
                           ref long aP3_CCMovSeqLct ,
                           ref decimal aP4_Vlr ,
                           ref string aP5_DC ,
                           ref string aP6_CCMovOrg ,
                           ref string aP7_Obs ,
                           ref string aP8_CCMovObsAux ,
                           ref string aP9_Opr ,
                           ref string aP10_CCMovIdeExt ,
                           ref string aP11_CCMovFlag ,
                           ref string aP12_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV39CCMovDtaLan = aP2_CCMovDtaLan;
         this.AV27CCMovSeqLct = aP3_CCMovSeqLct;
         this.AV19Vlr = aP4_Vlr;
         this.AV20DC = aP5_DC;
         this.AV37CCMovOrg = aP6_CCMovOrg;
         this.AV22Obs = aP7_Obs;
         this.AV43CCMovObsAux = aP8_CCMovObsAux;
         this.AV36Opr = aP9_Opr;
         this.AV51CCMovIdeExt = aP10_CCMovIdeExt;
         this.AV33CCMovFlag = aP11_CCMovFlag;
         this.AV30UsuNom = aP12_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CCMovDtaLan=this.AV39CCMovDtaLan;
         aP3_CCMovSeqLct=this.AV27CCMovSeqLct;
         aP4_Vlr=this.AV19Vlr;
         aP5_DC=this.AV20DC;
         aP6_CCMovOrg=this.AV37CCMovOrg;
         aP7_Obs=this.AV22Obs;
         aP8_CCMovObsAux=this.AV43CCMovObsAux;
         aP9_Opr=this.AV36Opr;
         aP10_CCMovIdeExt=this.AV51CCMovIdeExt;
         aP11_CCMovFlag=this.AV33CCMovFlag;
         aP12_UsuNom=this.AV30UsuNom;
      }

      /// <summary>
      /// Runs the same steps as execute and also returns AV30UsuNom as the result.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_CCMovDtaLan ,
                                ref long aP3_CCMovSeqLct ,
                                ref decimal aP4_Vlr ,
                                ref string aP5_DC ,
                                ref string aP6_CCMovOrg ,
                                ref string aP7_Obs ,
                                ref string aP8_CCMovObsAux ,
                                ref string aP9_Opr ,
                                ref string aP10_CCMovIdeExt ,
                                ref string aP11_CCMovFlag )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV39CCMovDtaLan = aP2_CCMovDtaLan;
         this.AV27CCMovSeqLct = aP3_CCMovSeqLct;
         this.AV19Vlr = aP4_Vlr;
         this.AV20DC = aP5_DC;
         this.AV37CCMovOrg = aP6_CCMovOrg;
         this.AV22Obs = aP7_Obs;
         this.AV43CCMovObsAux = aP8_CCMovObsAux;
         this.AV36Opr = aP9_Opr;
         this.AV51CCMovIdeExt = aP10_CCMovIdeExt;
         this.AV33CCMovFlag = aP11_CCMovFlag;
         this.AV30UsuNom = aP12_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CCMovDtaLan=this.AV39CCMovDtaLan;
         aP3_CCMovSeqLct=this.AV27CCMovSeqLct;
         aP4_Vlr=this.AV19Vlr;
         aP5_DC=this.AV20DC;
         aP6_CCMovOrg=this.AV37CCMovOrg;
         aP7_Obs=this.AV22Obs;
         aP8_CCMovObsAux=this.AV43CCMovObsAux;
         aP9_Opr=this.AV36Opr;
         aP10_CCMovIdeExt=this.AV51CCMovIdeExt;
         aP11_CCMovFlag=this.AV33CCMovFlag;
         aP12_UsuNom=this.AV30UsuNom;
         return AV30UsuNom ;
      }

      /// <summary>
      /// Runs the work in the background: a fresh pcc08c gets the arguments, takes the submit
      /// settings of this instance's context and is initialized here, then its executePrivate runs
      /// on a thread-pool thread. The method returns as soon as the work item is queued, so the ref
      /// arguments cannot carry results of that run.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_CCMovDtaLan ,
                                 ref long aP3_CCMovSeqLct ,
                                 ref decimal aP4_Vlr ,
                                 ref string aP5_DC ,
                                 ref string aP6_CCMovOrg ,
                                 ref string aP7_Obs ,
                                 ref string aP8_CCMovObsAux ,
                                 ref string aP9_Opr ,
                                 ref string aP10_CCMovIdeExt ,
                                 ref string aP11_CCMovFlag ,
                                 ref string aP12_UsuNom )
      {
         pcc08c objpcc08c;
         objpcc08c = new pcc08c();
         objpcc08c.AV15Ec = aP0_Ec;
         objpcc08c.AV16FilCod = aP1_FilCod;
         objpcc08c.AV39CCMovDtaLan = aP2_CCMovDtaLan;
         objpcc08c.AV27CCMovSeqLct = aP3_CCMovSeqLct;
         objpcc08c.AV19Vlr = aP4_Vlr;
         objpcc08c.AV20DC = aP5_DC;
         objpcc08c.AV37CCMovOrg = aP6_CCMovOrg;
         objpcc08c.AV22Obs = aP7_Obs;
         objpcc08c.AV43CCMovObsAux = aP8_CCMovObsAux;
         objpcc08c.AV36Opr = aP9_Opr;
         objpcc08c.AV51CCMovIdeExt = aP10_CCMovIdeExt;
         objpcc08c.AV33CCMovFlag = aP11_CCMovFlag;
         objpcc08c.AV30UsuNom = aP12_UsuNom;
         objpcc08c.context.SetSubmitInitialConfig(context);
         objpcc08c.initialize();
         // PropagateCulture wraps the callback so the pool thread runs with the culture of the
         // calling thread.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcc08c);
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CCMovDtaLan=this.AV39CCMovDtaLan;
         aP3_CCMovSeqLct=this.AV27CCMovSeqLct;
         aP4_Vlr=this.AV19Vlr;
         aP5_DC=this.AV20DC;
         aP6_CCMovOrg=this.AV37CCMovOrg;
         aP7_Obs=this.AV22Obs;
         aP8_CCMovObsAux=this.AV43CCMovObsAux;
         aP9_Opr=this.AV36Opr;
         aP10_CCMovIdeExt=this.AV51CCMovIdeExt;
         aP11_CCMovFlag=this.AV33CCMovFlag;
         aP12_UsuNom=this.AV30UsuNom;
      }

      /// <summary>
      /// Entry point on the pool thread; stateInfo is the instance built in executeSubmit, not this
      /// one. A failure is written to the event log under "SIL3000" and then thrown again on the
      /// pool thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcc08c)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Main flow. It resolves the cofre branch AV44CMFilFilBcoCof and bank AV42CCBcoCod, stops
      /// with a message and AV20DC "X" when either is 0, and otherwise handles AV36Opr: "I"
      /// inserts, "U" rewrites, and any other value deletes the CCMov row keyed by company, cofre
      /// branch, bank and sequence. Paths that show a message through wcm08h1 and set AV20DC to "X"
      /// return before the commit.
      /// </summary>
      void executePrivate( )
      {
         // Installs S111 as the routine of ErrorHandler, which initialize attached to pr_default;
         // it has to come before the first cursor call so database errors from any of them reach
         // S111.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111 ));
         // Slot 50 is set to this marker before every evlavo07e call. The array is replaced from args
         // after each call, so the marker is set again before the second call.
         AV40Vetor[50-1] = "XX";
         // First evlavo07e call, with "POSTO" as the third argument; evlavo07e receives the
         // company, branch and the 100-slot array and may return changed values in the same
         // positions of args.
         args = new Object[] {AV15Ec, AV16FilCod, "POSTO", AV40Vetor} ;
         // ClassLoader.Execute loads GeneXus.Programs.evlavo07e from the fldcmpro assembly by name
         // and calls its execute with args, so results come back through the args array, not
         // through a return value.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // Results are taken back only when args still has four entries; otherwise AV15Ec,
         // AV16FilCod and AV40Vetor keep the values they had before the call.
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV40Vetor = (string[])(args[3]) ;
         }
         // Slot 19 of the array returned by evlavo07e holds the movement type. If the text there is
         // not numeric, the parsed value is expected to be 0, which leads to the null-type insert
         // below.
         AV32CCTmvCod = (long)(NumberUtil.Val( StringUtil.Trim( AV40Vetor[19-1]), "."));
         /* Using cursor P000P2 */
         context.Gx_ope = "Fetch";
         // Gx_ope and Gx_etb record the operation and table on the context before the cursor runs;
         // the same pair is set before every pr_default.execute below.
         context.Gx_etb = "CMFil";
         // Cursor 0 (P000P2) reads the CMFil row for company AV15Ec and branch AV16FilCod; the SQL
         // excludes a row whose company and branch are both 0.
         pr_default.execute(0, new Object[] {AV15Ec, AV16FilCod});
         // The loop body runs at most once: it breaks after the first row, and status 101 ends it
         // at once when no row exists.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A26CMFilCod = P000P2_A26CMFilCod[0];
            A25CMEmpCod = P000P2_A25CMEmpCod[0];
            A8554CMFilFilBc = P000P2_A8554CMFilFilBc[0];
            A392CMFilBcoCo = P000P2_A392CMFilBcoCo[0];
            // The cofre branch and cofre bank come from this row. With no matching row both fields
            // keep their values, which are 0 on a new instance, and the run then ends in the
            // "FILIAL DA CONTA COFRE ESTÁ = 0" message below.
            AV44CMFilFilBcoCof = A8554CMFilFilBc;
            AV45CMFilBcoCof = A392CMFilBcoCo;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         // Second evlavo07e call, with "CAIXA"; the marker in slot 50 is written again because
         // AV40Vetor now holds the array returned by the first call.
         AV40Vetor[50-1] = "XX";
         args = new Object[] {AV15Ec, AV16FilCod, "CAIXA", AV40Vetor} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV40Vetor = (string[])(args[3]) ;
         }
         // Slot 5 of the "CAIXA" array can override the bank read from CMFil. For example, "  12 "
         // trims to "12" and parses to 12, so AV45CMFilBcoCof becomes 12; a parsed value of 0 or
         // below leaves the CMFil bank in place.
         AV67FilBcoCod = (short)(NumberUtil.Val( StringUtil.Trim( AV40Vetor[5-1]), "."));
         if ( AV67FilBcoCod > 0 )
         {
            AV45CMFilBcoCof = AV67FilBcoCod;
         }
         // AV42CCBcoCod is the bank key of all later CCBco and CCMov cursors, together with AV15Ec
         // and AV44CMFilFilBcoCof.
         AV42CCBcoCod = AV45CMFilBcoCof;
         // The branch check comes first, so when both branch and bank are 0 only the branch
         // message is shown.
         if ( AV44CMFilFilBcoCof == 0 )
         {
            AV46Mensagem1 = "FAZENDO LANÇAMENTO NA CONTA COFRE";
            AV47Mensagem2 = "MAS A FILIAL DA CONTA COFRE ESTÁ = 0 !!!";
            AV48Mensagem3 = "";
            AV49Mensagem4 = "";
            AV50Mensagem5 = "(Parâmetros da Filial no Início do Programa - Aba Caixa)";
            // Arguments for wcm08h1: the number 99, five message lines, an empty string and the
            // program name; the returned message lines are copied back but not used again before
            // the return.
            args = new Object[] {(short)99, AV46Mensagem1, AV47Mensagem2, AV48Mensagem3, AV49Mensagem4, AV50Mensagem5, "", AV71Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV46Mensagem1 = (string)(args[1]) ;
               AV47Mensagem2 = (string)(args[2]) ;
               AV48Mensagem3 = (string)(args[3]) ;
               AV49Mensagem4 = (string)(args[4]) ;
               AV50Mensagem5 = (string)(args[5]) ;
               AV71Pgmname = (string)(args[7]) ;
            }
            // AV20DC "X" tells the caller the movement was not written; cleanup runs here because
            // the return skips both the commit and the cleanup at the end of executePrivate.
            AV20DC = "X";
            cleanup();
            if (true) return;
         }
         else if ( AV45CMFilBcoCof == 0 )
         {
            AV46Mensagem1 = "FAZENDO LANÇAMENTO NA CONTA COFRE";
            AV47Mensagem2 = "MAS A CONTA COFRE ESTÁ = 0 !!!";
            AV48Mensagem3 = "";
            AV49Mensagem4 = "";
            AV50Mensagem5 = "(Parâmetros da Filial no Início do Programa - Aba Caixa)";
            args = new Object[] {(short)99, AV46Mensagem1, AV47Mensagem2, AV48Mensagem3, AV49Mensagem4, AV50Mensagem5, "", AV71Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV46Mensagem1 = (string)(args[1]) ;
               AV47Mensagem2 = (string)(args[2]) ;
               AV48Mensagem3 = (string)(args[3]) ;
               AV49Mensagem4 = (string)(args[4]) ;
               AV50Mensagem5 = (string)(args[5]) ;
               AV71Pgmname = (string)(args[7]) ;
            }
            AV20DC = "X";
            cleanup();
            if (true) return;
         }
         else
         {
            // Only an empty auxiliary note gets the origin branch. For AV16FilCod 7, Str gives "
            // 7", Trim gives "7", and the result is "FIL.ORIGEM:7 " with a trailing space, since
            // the trimmed empty note adds nothing after it. A non-empty note is stored as passed.
            if ( StringUtil.StrCmp(AV43CCMovObsAux, "") == 0 )
            {
               AV43CCMovObsAux = "FIL.ORIGEM:" + StringUtil.Trim( StringUtil.Str( (decimal)(AV16FilCod), 3, 0)) + " " + StringUtil.Trim( AV43CCMovObsAux);
            }
            // The direction code is mapped before any write: "E" becomes "D" and "S" becomes "C";
            // any other value, "D" and "C" included, passes through unchanged into CCMovDC.
            if ( StringUtil.StrCmp(AV20DC, "E") == 0 )
            {
               AV20DC = "D";
            }
            else
            {
               if ( StringUtil.StrCmp(AV20DC, "S") == 0 )
               {
                  AV20DC = "C";
               }
            }
            // Insert path. It first reserves a sequence from CCBcoPrxSe, then looks for a free
            // CCMov sequence and inserts the movement when the amount is not zero and the launch
            // date is after the last statement date.
            if ( StringUtil.StrCmp(AV36Opr, "I") == 0 )
            {
               // AV72GXLvl55 stays 0 only when no bank row is found; it becomes 1 when a row is
               // read and also when the fetch itself reports an error, so an error is not shown as
               // "NÃO LOCALIZADO".
               AV72GXLvl55 = 0;
               /* Using cursor P000P3 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CCBco";
               // Cursor 1 (P000P3) reads the CCBco row with FOR UPDATE, which locks it until the
               // commit, so another transaction that also locks it waits instead of reading the
               // same CCBcoPrxSe.
               pr_default.execute(1, new Object[] {AV15Ec, AV44CMFilFilBcoCof, AV42CCBcoCod});
               if ( context.Gx_err != 0 )
               {
                  AV72GXLvl55 = 1;
               }
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A340CCBcoCod = P000P3_A340CCBcoCod[0];
                  A26CMFilCod = P000P3_A26CMFilCod[0];
                  A25CMEmpCod = P000P3_A25CMEmpCod[0];
                  A336CCBcoPrxSe = P000P3_A336CCBcoPrxSe[0];
                  A392CMFilBcoCo = P000P3_A392CMFilBcoCo[0];
                  A1731CMFilBco_C = P000P3_A1731CMFilBco_C[0];
                  A334CCBcoDtaCo = P000P3_A334CCBcoDtaCo[0];
                  A392CMFilBcoCo = P000P3_A392CMFilBcoCo[0];
                  A1731CMFilBco_C = P000P3_A1731CMFilBco_C[0];
                  AV72GXLvl55 = 1;
                  // The reserved sequence is the stored next-sequence value plus 1, and it
                  // replaces the caller's AV27CCMovSeqLct. For example, CCBcoPrxSe 41 gives
                  // AV27CCMovSeqLct 42, and 42 is written back to CCBco by cursor 2.
                  AV27CCMovSeqLct = A336CCBcoPrxSe + 1;
                  A336CCBcoPrxSe = (long)(A336CCBcoPrxSe+1);
                  // A flag of "X" from the caller is resolved here: when this bank is the branch's
                  // own CMFilBcoCo bank, CMFilBco_C from the row is used, otherwise a single
                  // space. Any other flag is kept as passed.
                  if ( StringUtil.StrCmp(AV33CCMovFlag, "X") == 0 )
                  {
                     if ( A340CCBcoCod == A392CMFilBcoCo )
                     {
                        AV33CCMovFlag = A1731CMFilBco_C;
                     }
                     else
                     {
                        AV33CCMovFlag = " ";
                     }
                  }
                  // The last statement date is kept for the date check made before the insert.
                  AV53CCBcoDtaConExt = A334CCBcoDtaCo;
                  /* Using cursor P000P4 */
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CCBco";
                  // Cursor 2 (P000P4) stores the increased next-sequence value, and SetUpdated
                  // marks CCBco as changed in the Default store's SmartCacheProvider.
                  pr_default.execute(2, new Object[] {A336CCBcoPrxSe, A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
                  pr_default.close(2);
                  dsDefault.SmartCacheProvider.SetUpdated("CCBco");
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(1);
               // Missing bank row: the message names company, cofre branch and bank, then AV20DC
               // becomes "X" and the run returns without commit.
               if ( AV72GXLvl55 == 0 )
               {
                  AV46Mensagem1 = "NÃO LOCALIZADO O CADASTRO DO BANCO";
                  AV47Mensagem2 = "EMPRESA: " + StringUtil.Str( (decimal)(AV15Ec), 3, 0) + " FILIAL: " + StringUtil.Str( (decimal)(AV44CMFilFilBcoCof), 3, 0) + " BANCO: " + StringUtil.Str( (decimal)(AV42CCBcoCod), 4, 0);
                  AV48Mensagem3 = "";
                  AV49Mensagem4 = "";
                  AV50Mensagem5 = "(Fazendo Lançamentos na Conta Cofre)";
                  args = new Object[] {(short)99, AV46Mensagem1, AV47Mensagem2, AV48Mensagem3, AV49Mensagem4, AV50Mensagem5, "", AV71Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV46Mensagem1 = (string)(args[1]) ;
                     AV47Mensagem2 = (string)(args[2]) ;
                     AV48Mensagem3 = (string)(args[3]) ;
                     AV49Mensagem4 = (string)(args[4]) ;
                     AV50Mensagem5 = (string)(args[5]) ;
                     AV71Pgmname = (string)(args[7]) ;
                  }
                  AV20DC = "X";
                  cleanup();
                  if (true) return;
               }
               else
               {
                  // With a zero amount no CCMov row is written, yet the increase of CCBcoPrxSe
                  // made above is still committed at the end.
                  if ( AV19Vlr != Convert.ToDecimal( 0 ) )
                  {
                     // Search for a free sequence: AV34Ok "N" keeps the loop going, and
                     // AV35Duplicou records whether a taken sequence was skipped. For example,
                     // with 42 reserved and rows 42 and 43 already in CCMov, the loop tries 42,
                     // then 43, then inserts at 44.
                     AV34Ok = "N";
                     AV35Duplicou = "N";
                     while ( StringUtil.StrCmp(AV34Ok, "N") == 0 )
                     {
                        AV73GXLvl83 = 0;
                        /* Using cursor P000P5 */
                        context.Gx_ope = "Fetch";
                        context.Gx_etb = "CCMov";
                        // Cursor 3 (P000P5) checks whether a CCMov row already has this company,
                        // cofre branch, bank and sequence.
                        pr_default.execute(3, new Object[] {AV15Ec, AV44CMFilFilBcoCof, AV42CCBcoCod, AV27CCMovSeqLct});
                        if ( context.Gx_err != 0 )
                        {
                           AV73GXLvl83 = 1;
                        }
                        while ( (pr_default.getStatus(3) != 101) )
                        {
                           A393CCMovSeqLc = P000P5_A393CCMovSeqLc[0];
                           A340CCBcoCod = P000P5_A340CCBcoCod[0];
                           A26CMFilCod = P000P5_A26CMFilCod[0];
                           A25CMEmpCod = P000P5_A25CMEmpCod[0];
                           A385CCMovOrg = P000P5_A385CCMovOrg[0];
                           AV73GXLvl83 = 1;
                           AV34Ok = "N";
                           // A taken sequence moves the candidate up by one and marks the skip,
                           // and the while loop tries the new value.
                           AV27CCMovSeqLct = (long)(AV27CCMovSeqLct+1);
                           AV35Duplicou = "S";
                           /* Exiting from a For First loop. */
                           if (true) break;
                        }
                        pr_default.close(3);
                        if ( AV73GXLvl83 == 0 )
                        {
                           // A launch date on or before the last statement date is refused, so the
                           // same day as the statement fails too, since the test is <=. The
                           // message is shown, nothing is inserted, AV35Duplicou is cleared so
                           // CCBco is not rewritten, and AV34Ok "S" ends the loop; AV20DC is not
                           // set to "X" on this path.
                           if ( AV39CCMovDtaLan <= AV53CCBcoDtaConExt )
                           {
                              Gx_msg = "DATA INFORMADA: " + context.localUtil.DToC( AV39CCMovDtaLan, 4, "/") + " DATA EXTRATO: " + context.localUtil.DToC( AV53CCBcoDtaConExt, 4, "/");
                              args = new Object[] {(short)99, "DATA MENOR QUE A DO ÚLTIMO EXTRATO !!!", Gx_msg, "", "", "", "", AV71Pgmname} ;
                              ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 8 ) )
                              {
                                 Gx_msg = (string)(args[2]) ;
                                 AV71Pgmname = (string)(args[7]) ;
                              }
                              AV35Duplicou = "N";
                              AV34Ok = "S";
                           }
                           else
                           {
                              // The row is keyed by the cofre branch AV44CMFilFilBcoCof, while the
                              // caller's branch AV16FilCod goes into CCMovFilLc; the sequence also
                              // serves as CCMovNro, and the launch date also fills the due date
                              // CCMovDtaVc.
                              A25CMEmpCod = AV15Ec;
                              A26CMFilCod = AV44CMFilFilBcoCof;
                              A340CCBcoCod = AV42CCBcoCod;
                              A393CCMovSeqLc = AV27CCMovSeqLct;
                              A367CCMovDtaVc = AV39CCMovDtaLan;
                              A368CCMovNro = AV27CCMovSeqLct;
                              A371CCMovDtaLa = AV39CCMovDtaLan;
                              A374CCMovObs = AV22Obs;
                              A375CCMovDC = AV20DC;
                              A376CCMovVlr = AV19Vlr;
                              A8569CCMovVlrOr = AV19Vlr;
                              A377CCMovCUsu = AV30UsuNom;
                              // Creation date and time come from the context clock, the program is
                              // stored as "PCC08C", and CCMovDtaTr also gets today's date.
                              A378CCMovCDta = DateTimeUtil.Today( context);
                              A379CCMovCHor = context.localUtil.Time( );
                              A381CCMovCPrg = "PCC08C";
                              A380CCMovDtaTr = DateTimeUtil.Today( context);
                              A370CMMoeDDta = AV21DatVcto;
                              A372CCMovDtaPg = DateTime.MinValue;
                              A373CCMovFlag = AV33CCMovFlag;
                              A8553CCMovFilLc = AV16FilCod;
                              // A flag of "*" sets the payment date to the launch date; any other
                              // flag leaves it at DateTime.MinValue.
                              if ( StringUtil.StrCmp(AV33CCMovFlag, "*") == 0 )
                              {
                                 A372CCMovDtaPg = AV39CCMovDtaLan;
                              }
                              else
                              {
                                 A372CCMovDtaPg = DateTime.MinValue;
                              }
                              A385CCMovOrg = AV37CCMovOrg;
                              A406CCMovObsAu = AV43CCMovObsAux;
                              A6171CCMovIdeEx = AV51CCMovIdeExt;
                              // A type code of 0 ends with n369CCTmvCod true, which sends the
                              // nullable CCTmvCod parameter as null; the INSERT's
                              // COALESCE(:CCTmvCod, 0) then stores 0. Any other code is sent as it
                              // is.
                              if ( AV32CCTmvCod == 0 )
                              {
                                 A369CCTmvCod = 0;
                                 n369CCTmvCod = false;
                                 n369CCTmvCod = true;
                              }
                              else
                              {
                                 A369CCTmvCod = AV32CCTmvCod;
                                 n369CCTmvCod = false;
                              }
                              // DSDspCod is sent with its null flag set, so the nullable DSDspCod
                              // parameter goes to the insert as null.
                              A382DSDspCod = 0;
                              n382DSDspCod = false;
                              n382DSDspCod = true;
                              // AV34Ok is set before the insert, so the loop ends after this
                              // attempt whether or not the insert succeeds.
                              AV34Ok = "S";
                              /* Using cursor P000P6 */
                              context.Gx_ope = "Insert";
                              context.Gx_etb = "CCMov";
                              // Cursor 4 (P000P6) inserts the movement; each nullable value is
                              // preceded in the array by its null flag, which makes 27 entries for
                              // 25 parameters.
                              pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A393CCMovSeqLc, A367CCMovDtaVc, A368CCMovNro, n369CCTmvCod, A369CCTmvCod, A370CMMoeDDta, A371CCMovDtaLa, A372CCMovDtaPg, A373CCMovFlag, A374CCMovObs, A375CCMovDC, A376CCMovVlr, A377CCMovCUsu, A378CCMovCDta, A379CCMovCHor, A380CCMovDtaTr, A381CCMovCPrg, n382DSDspCod, A382DSDspCod, A385CCMovOrg, A406CCMovObsAu, A6171CCMovIdeEx, A8553CCMovFilLc, A8569CCMovVlrOr});
                              pr_default.close(4);
                              dsDefault.SmartCacheProvider.SetUpdated("CCMov");
                              // Status 1 after the insert sets Gx_err to 1 and loads the
                              // GXM_noupdate message into Gx_emsg; any other status resets both.
                              if ( (pr_default.getStatus(4) == 1) )
                              {
                                 context.Gx_err = (short)(1);
                                 Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                              }
                              else
                              {
                                 context.Gx_err = (short)(0);
                                 Gx_emsg = "";
                              }
                           }
                        }
                     }
                     // When a taken sequence was skipped, cursor 5 (P000P7) sets CCBcoPrxSe to the
                     // sequence actually used. In the example above, CCBcoPrxSe moves from 42 to
                     // 44, so the next insert run reserves 45.
                     if ( StringUtil.StrCmp(AV35Duplicou, "S") == 0 )
                     {
                        /* Using cursor P000P7 */
                        context.Gx_ope = "Update";
                        context.Gx_etb = "CCBco";
                        pr_default.execute(5, new Object[] {AV27CCMovSeqLct, AV15Ec, AV44CMFilFilBcoCof, AV42CCBcoCod});
                        pr_default.close(5);
                        dsDefault.SmartCacheProvider.SetUpdated("CCBco");
                        dsDefault.SmartCacheProvider.SetUpdated("CCBco");
                     }
                  }
               }
            }
            else
            {
               /* Using cursor P000P3 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CCBco";
               // The update and delete paths read the CCBco row only for its last statement date;
               // with no row, AV53CCBcoDtaConExt stays at the DateTime.MinValue set in initialize.
               pr_default.execute(1, new Object[] {AV15Ec, AV44CMFilFilBcoCof, AV42CCBcoCod});
               if ( pr_default.getStatus(1) != 101 )
               {
                  AV53CCBcoDtaConExt = P000P3_A334CCBcoDtaCo[0];
               }
               pr_default.close(1);
               // Update path; the movement is looked up by the sequence the caller passed, not by
               // a reserved one.
               if ( StringUtil.StrCmp(AV36Opr, "U") == 0 )
               {
                  AV76GXLvl149 = 0;
                  /* Using cursor P000P8 */
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CCMov";
                  // Cursor 6 (P000P8) reads the movement with FOR UPDATE, which locks it until the
                  // commit.
                  pr_default.execute(6, new Object[] {AV15Ec, AV44CMFilFilBcoCof, AV42CCBcoCod, AV27CCMovSeqLct});
                  if ( context.Gx_err != 0 )
                  {
                     AV76GXLvl149 = 1;
                  }
                  while ( (pr_default.getStatus(6) != 101) )
                  {
                     A393CCMovSeqLc = P000P8_A393CCMovSeqLc[0];
                     A340CCBcoCod = P000P8_A340CCBcoCod[0];
                     A26CMFilCod = P000P8_A26CMFilCod[0];
                     A25CMEmpCod = P000P8_A25CMEmpCod[0];
                     A373CCMovFlag = P000P8_A373CCMovFlag[0];
                     A372CCMovDtaPg = P000P8_A372CCMovDtaPg[0];
                     A374CCMovObs = P000P8_A374CCMovObs[0];
                     A376CCMovVlr = P000P8_A376CCMovVlr[0];
                     A8569CCMovVlrOr = P000P8_A8569CCMovVlrOr[0];
                     A377CCMovCUsu = P000P8_A377CCMovCUsu[0];
                     A378CCMovCDta = P000P8_A378CCMovCDta[0];
                     A379CCMovCHor = P000P8_A379CCMovCHor[0];
                     A381CCMovCPrg = P000P8_A381CCMovCPrg[0];
                     A380CCMovDtaTr = P000P8_A380CCMovDtaTr[0];
                     AV76GXLvl149 = 1;
                     // A movement flagged "*" whose payment date is on or before the last
                     // statement date is not changed: the message is shown and the A fields keep
                     // the values just read.
                     if ( ( A372CCMovDtaPg <= AV53CCBcoDtaConExt ) && ( StringUtil.StrCmp(A373CCMovFlag, "*") == 0 ) )
                     {
                        Gx_msg = "DATA PAGAMENTO: " + context.localUtil.DToC( A372CCMovDtaPg, 4, "/") + " DATA EXTRATO: " + context.localUtil.DToC( AV53CCBcoDtaConExt, 4, "/");
                        args = new Object[] {(short)99, "DATA PAGAMENTO MENOR QUE A DO ÚLTIMO EXTRATO !!!", Gx_msg, "(Esse Movimento Já Foi Baixado)", "", "", "", AV71Pgmname} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           Gx_msg = (string)(args[2]) ;
                           AV71Pgmname = (string)(args[7]) ;
                        }
                        AV35Duplicou = "N";
                     }
                     else
                     {
                        // Otherwise the note, amount, original amount, user and the creation and
                        // transfer dates are replaced with the caller's values and today's date
                        // and time.
                        A374CCMovObs = AV22Obs;
                        A376CCMovVlr = AV19Vlr;
                        A8569CCMovVlrOr = AV19Vlr;
                        A377CCMovCUsu = AV30UsuNom;
                        A378CCMovCDta = DateTimeUtil.Today( context);
                        A379CCMovCHor = context.localUtil.Time( );
                        A381CCMovCPrg = "PCC08C";
                        A380CCMovDtaTr = DateTimeUtil.Today( context);
                     }
                     /* Using cursor P000P9 */
                     context.Gx_ope = "Update";
                     context.Gx_etb = "CCMov";
                     // Cursor 7 (P000P9) runs on both branches of the check; on the refused branch
                     // it writes back the values just read, so the row is left as it was.
                     pr_default.execute(7, new Object[] {A374CCMovObs, A376CCMovVlr, A8569CCMovVlrOr, A377CCMovCUsu, A378CCMovCDta, A379CCMovCHor, A381CCMovCPrg, A380CCMovDtaTr, A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A393CCMovSeqLc});
                     pr_default.close(7);
                     dsDefault.SmartCacheProvider.SetUpdated("CCMov");
                     /* Exiting from a For First loop. */
                     if (true) break;
                  }
                  pr_default.close(6);
                  // Movement not found: the message also shows the sequence, AV20DC becomes "X"
                  // and the run returns without commit.
                  if ( AV76GXLvl149 == 0 )
                  {
                     AV46Mensagem1 = "NÃO LOCALIZADO MOVIMENTO NO CONTA CORRENTE YYY";
                     AV47Mensagem2 = "EMPRESA: " + StringUtil.Str( (decimal)(AV15Ec), 3, 0) + " FILIAL: " + StringUtil.Str( (decimal)(AV44CMFilFilBcoCof), 3, 0) + " BANCO: " + StringUtil.Str( (decimal)(AV42CCBcoCod), 4, 0);
                     AV48Mensagem3 = "SEQUÊNCIA LANÇAMENTO: " + StringUtil.Str( (decimal)(AV27CCMovSeqLct), 18, 0);
                     AV49Mensagem4 = "";
                     AV50Mensagem5 = "(Fazendo Lançamentos na Conta Cofre)";
                     args = new Object[] {(short)99, AV46Mensagem1, AV47Mensagem2, AV48Mensagem3, AV49Mensagem4, AV50Mensagem5, "", AV71Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV46Mensagem1 = (string)(args[1]) ;
                        AV47Mensagem2 = (string)(args[2]) ;
                        AV48Mensagem3 = (string)(args[3]) ;
                        AV49Mensagem4 = (string)(args[4]) ;
                        AV50Mensagem5 = (string)(args[5]) ;
                        AV71Pgmname = (string)(args[7]) ;
                     }
                     AV20DC = "X";
                     cleanup();
                     if (true) return;
                  }
               }
               else
               {
                  // Any Opr other than "I" or "U" deletes the movement found by cursor 8
                  // (P000P10), which is also read with FOR UPDATE.
                  AV77GXLvl179 = 0;
                  /* Using cursor P000P10 */
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CCMov";
                  pr_default.execute(8, new Object[] {AV15Ec, AV44CMFilFilBcoCof, AV42CCBcoCod, AV27CCMovSeqLct});
                  if ( context.Gx_err != 0 )
                  {
                     AV77GXLvl179 = 1;
                  }
                  while ( (pr_default.getStatus(8) != 101) )
                  {
                     A393CCMovSeqLc = P000P10_A393CCMovSeqLc[0];
                     A340CCBcoCod = P000P10_A340CCBcoCod[0];
                     A26CMFilCod = P000P10_A26CMFilCod[0];
                     A25CMEmpCod = P000P10_A25CMEmpCod[0];
                     A373CCMovFlag = P000P10_A373CCMovFlag[0];
                     A372CCMovDtaPg = P000P10_A372CCMovDtaPg[0];
                     AV77GXLvl179 = 1;
                     // The same statement-date check as in the update path blocks the delete of a
                     // movement already flagged "*".
                     if ( ( A372CCMovDtaPg <= AV53CCBcoDtaConExt ) && ( StringUtil.StrCmp(A373CCMovFlag, "*") == 0 ) )
                     {
                        Gx_msg = "DATA PAGAMENTO: " + context.localUtil.DToC( A372CCMovDtaPg, 4, "/") + " DATA EXTRATO: " + context.localUtil.DToC( AV53CCBcoDtaConExt, 4, "/");
                        args = new Object[] {(short)99, "DATA PAGAMENTO MENOR QUE A DO ÚLTIMO EXTRATO !!!", Gx_msg, "(Esse Movimento Já Foi Baixado)", "", "", "", AV71Pgmname} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           Gx_msg = (string)(args[2]) ;
                           AV71Pgmname = (string)(args[7]) ;
                        }
                        AV35Duplicou = "N";
                     }
                     else
                     {
                        /* Using cursor P000P11 */
                        context.Gx_ope = "Delete";
                        context.Gx_etb = "CCMov";
                        // Cursor 9 (P000P11) deletes by the key values read from the locked row.
                        pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A393CCMovSeqLc});
                        pr_default.close(9);
                        dsDefault.SmartCacheProvider.SetUpdated("CCMov");
                     }
                     /* Exiting from a For First loop. */
                     if (true) break;
                  }
                  pr_default.close(8);
                  if ( AV77GXLvl179 == 0 )
                  {
                     AV46Mensagem1 = "NÃO LOCALIZADO MOVIMENTO NO CONTA CORRENTE XXX";
                     AV47Mensagem2 = "EMPRESA: " + StringUtil.Str( (decimal)(AV15Ec), 3, 0) + " FILIAL: " + StringUtil.Str( (decimal)(AV44CMFilFilBcoCof), 3, 0) + " BANCO: " + StringUtil.Str( (decimal)(AV42CCBcoCod), 4, 0);
                     AV48Mensagem3 = "SEQUÊNCIA LANÇAMENTO: " + StringUtil.Str( (decimal)(AV27CCMovSeqLct), 18, 0);
                     AV49Mensagem4 = "";
                     AV50Mensagem5 = "(Fazendo Exclusão na Conta Cofre)";
                     args = new Object[] {(short)99, AV46Mensagem1, AV47Mensagem2, AV48Mensagem3, AV49Mensagem4, AV50Mensagem5, "", AV71Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV46Mensagem1 = (string)(args[1]) ;
                        AV47Mensagem2 = (string)(args[2]) ;
                        AV48Mensagem3 = (string)(args[3]) ;
                        AV49Mensagem4 = (string)(args[4]) ;
                        AV50Mensagem5 = (string)(args[5]) ;
                        AV71Pgmname = (string)(args[7]) ;
                     }
                     AV20DC = "X";
                     cleanup();
                     if (true) return;
                  }
                  // After the delete path, including when the delete was refused, the sequence
                  // returned to the caller is 0.
                  AV27CCMovSeqLct = 0;
               }
            }
            // Commits the changes of this run in the data stores; the paths that returned early
            // never reach this line.
            context.CommitDataStores("PCC08C");
         }
         // Final cleanup after the commit; the early returns above call cleanup themselves.
         cleanup();
      }

      /// <summary>
      /// Error routine set on the handler. It builds a message from the error code and Gx_dbt, then
      /// passes it to evlavo70b and evlavo70a. Gx_msg is cleared afterwards so the text is not reused.
      /// </summary>
      protected void S111( )
      {
         /* 'MENSAGENS DE ERRO' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // The message built above is the error code padded to three characters followed by
         // Gx_dbt, so Gx_err 1 starts it with "  1". Gx_eop is passed through evlavo70b and the
         // value it returns is stored back on the context.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // evlavo70a receives the message, the program name and "SUPERVISOR" as its last argument.
         args = new Object[] {Gx_msg, AV71Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV71Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Prepares a run: a new error handler, the 100-slot array, one-element buffers for every
      /// fetched column, and pr_default built from pcc08c__default with those buffers. execute and
      /// executeSubmit call it after copying the arguments, and executePrivate needs it first,
      /// since pr_default and AV40Vetor are created here.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo );
         AV40Vetor = new string[100] ;
         // Slots are filled with empty strings, so a slot that evlavo07e leaves unset reads as text,
         // not null.
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
         {
            AV40Vetor[GX_I-1] = "";
         }
         scmdbuf = "";
         // Each cursor column gets a one-element array; getResults writes the current row into
         // element 0, and executePrivate reads it from there.
         P000P2_A26CMFilCod = new short[1] ;
         P000P2_A25CMEmpCod = new short[1] ;
         P000P2_A8554CMFilFilBc = new short[1] ;
         P000P2_A392CMFilBcoCo = new short[1] ;
         AV46Mensagem1 = "";
         AV47Mensagem2 = "";
         AV48Mensagem3 = "";
         AV49Mensagem4 = "";
         AV50Mensagem5 = "";
         AV71Pgmname = "";
         P000P3_A340CCBcoCod = new short[1] ;
         P000P3_A26CMFilCod = new short[1] ;
         P000P3_A25CMEmpCod = new short[1] ;
         P000P3_A336CCBcoPrxSe = new long[1] ;
         P000P3_A392CMFilBcoCo = new short[1] ;
         P000P3_A1731CMFilBco_C = new string[] {""} ;
         P000P3_A334CCBcoDtaCo = new DateTime[] {DateTime.MinValue} ;
         A1731CMFilBco_C = "";
         A334CCBcoDtaCo = DateTime.MinValue;
         AV53CCBcoDtaConExt = DateTime.MinValue;
         AV34Ok = "";
         AV35Duplicou = "";
         P000P5_A393CCMovSeqLc = new long[1] ;
         P000P5_A340CCBcoCod = new short[1] ;
         P000P5_A26CMFilCod = new short[1] ;
         P000P5_A25CMEmpCod = new short[1] ;
         P000P5_A385CCMovOrg = new string[] {""} ;
         A385CCMovOrg = "";
         Gx_msg = "";
         A367CCMovDtaVc = DateTime.MinValue;
         A371CCMovDtaLa = DateTime.MinValue;
         A374CCMovObs = "";
         A375CCMovDC = "";
         A377CCMovCUsu = "";
         A378CCMovCDta = DateTime.MinValue;
         A379CCMovCHor = "";
         A381CCMovCPrg = "";
         A380CCMovDtaTr = DateTime.MinValue;
         A370CMMoeDDta = DateTime.MinValue;
         AV21DatVcto = DateTime.MinValue;
         A372CCMovDtaPg = DateTime.MinValue;
         A373CCMovFlag = "";
         A406CCMovObsAu = "";
         A6171CCMovIdeEx = "";
         Gx_emsg = "";
         P000P8_A393CCMovSeqLc = new long[1] ;
         P000P8_A340CCBcoCod = new short[1] ;
         P000P8_A26CMFilCod = new short[1] ;
         P000P8_A25CMEmpCod = new short[1] ;
         P000P8_A373CCMovFlag = new string[] {""} ;
         P000P8_A372CCMovDtaPg = new DateTime[] {DateTime.MinValue} ;
         P000P8_A374CCMovObs = new string[] {""} ;
         P000P8_A376CCMovVlr = new decimal[1] ;
         P000P8_A8569CCMovVlrOr = new decimal[1] ;
         P000P8_A377CCMovCUsu = new string[] {""} ;
         P000P8_A378CCMovCDta = new DateTime[] {DateTime.MinValue} ;
         P000P8_A379CCMovCHor = new string[] {""} ;
         P000P8_A381CCMovCPrg = new string[] {""} ;
         P000P8_A380CCMovDtaTr = new DateTime[] {DateTime.MinValue} ;
         P000P10_A393CCMovSeqLc = new long[1] ;
         P000P10_A340CCBcoCod = new short[1] ;
         P000P10_A26CMFilCod = new short[1] ;
         P000P10_A25CMEmpCod = new short[1] ;
         P000P10_A373CCMovFlag = new string[] {""} ;
         P000P10_A372CCMovDtaPg = new DateTime[] {DateTime.MinValue} ;
         // The outer array is indexed by cursor number, in the same order as getCursors; entries
         // 2, 4, 5, 7 and 9 are empty because those cursors change rows and return none. The
         // buffer order inside an entry must match the buf indexes used in getResults.
         pr_default = new DataStoreProvider(context, new pcc08c__default(),
            new Object[][] {
                new Object[] {
               P000P2_A26CMFilCod, P000P2_A25CMEmpCod, P000P2_A8554CMFilFilBc, P000P2_A392CMFilBcoCo
               }
               , new Object[] {
               P000P3_A340CCBcoCod, P000P3_A26CMFilCod, P000P3_A25CMEmpCod, P000P3_A336CCBcoPrxSe, P000P3_A392CMFilBcoCo, P000P3_A1731CMFilBco_C, P000P3_A334CCBcoDtaCo
               }
               , new Object[] {
               }
               , new Object[] {
               P000P5_A393CCMovSeqLc, P000P5_A340CCBcoCod, P000P5_A26CMFilCod, P000P5_A25CMEmpCod, P000P5_A385CCMovOrg
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P000P8_A393CCMovSeqLc, P000P8_A340CCBcoCod, P000P8_A26CMFilCod, P000P8_A25CMEmpCod, P000P8_A373CCMovFlag, P000P8_A372CCMovDtaPg, P000P8_A374CCMovObs, P000P8_A376CCMovVlr, P000P8_A8569CCMovVlrOr, P000P8_A377CCMovCUsu, P000P8_A378CCMovCDta, P000P8_A379CCMovCHor, P000P8_A381CCMovCPrg, P000P8_A380CCMovDtaTr
               }
               , new Object[] {
               }
               , new Object[] {
               P000P10_A393CCMovSeqLc, P000P10_A340CCBcoCod, P000P10_A26CMFilCod, P000P10_A25CMEmpCod, P000P10_A373CCMovFlag, P000P10_A372CCMovDtaPg
               }
               , new Object[] {
               }
            }
         );
         // Links the error handler to pr_default; executePrivate later sets S111 as its routine.
         pr_default.setErrorHandler(ErrorHandler);
         // Program name shown in the wcm08h1 messages and passed to evlavo70a.
         AV71Pgmname = "PCC08C";
         /* GeneXus formulas. */
         AV71Pgmname = "PCC08C";
         // Gx_err is reset so the "Gx_err != 0" checks after each fetch see only errors of this
         // run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Company code, the first key of CMFil, CCBco and CCMov; evlavo07e may change it.
      /// </summary>
      private short AV15Ec ;
      private short AV16FilCod ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A8554CMFilFilBc ;
      private short A392CMFilBcoCo ;
      /// <summary>
      /// Cofre branch read from CMFil; it keys CCBco and CCMov in place of the caller's branch
      /// AV16FilCod.
      /// </summary>
      private short AV44CMFilFilBcoCof ;
      /// <summary>
      /// Cofre bank read from CMFil, replaced by slot 5 of the "CAIXA" array when that value is
      /// above 0.
      /// </summary>
      private short AV45CMFilBcoCof ;
      private short AV67FilBcoCod ;
      private short AV42CCBcoCod ;
      /// <summary>
      /// Found flag of the CCBco fetch in the insert path; AV73GXLvl83, AV76GXLvl149 and
      /// AV77GXLvl179 play the same part for the later CCMov fetches.
      /// </summary>
      private short AV72GXLvl55 ;
      private short A340CCBcoCod ;
      private short AV73GXLvl83 ;
      private short A8553CCMovFilLc ;
      private short AV76GXLvl149 ;
      private short AV77GXLvl179 ;
      private short GXt_int1 ;
      private int GX_INS11 ;
      private int A382DSDspCod ;
      private int GX_I ;
      /// <summary>
      /// Sequence in and out: the caller's value on update and delete, the reserved one on insert,
      /// and 0 after the delete path.
      /// </summary>
      private long AV27CCMovSeqLct ;
      /// <summary>
      /// Type code parsed from slot 19; 0 makes the insert send a null type.
      /// </summary>
      private long AV32CCTmvCod ;
      private long A336CCBcoPrxSe ;
      private long A393CCMovSeqLc ;
      private long A368CCMovNro ;
      private long A369CCTmvCod ;
      private decimal AV19Vlr ;
      private decimal A376CCMovVlr ;
      private decimal A8569CCMovVlrOr ;
      private string AV20DC ;
      private string AV37CCMovOrg ;
      private string AV36Opr ;
      private string AV51CCMovIdeExt ;
      private string AV33CCMovFlag ;
      private string AV30UsuNom ;
      /// <summary>
      /// 100-slot array exchanged with evlavo07e; slot n is at index n-1.
      /// </summary>
      private string[] AV40Vetor ;
      private string scmdbuf ;
      private string AV46Mensagem1 ;
      private string AV47Mensagem2 ;
      private string AV48Mensagem3 ;
      private string AV49Mensagem4 ;
      private string AV50Mensagem5 ;
      private string AV71Pgmname ;
      private string A1731CMFilBco_C ;
      /// <summary>
      /// Loop control: "N" repeats the search for a free sequence, "S" ends it.
      /// </summary>
      private string AV34Ok ;
      /// <summary>
      /// "S" when a taken sequence was skipped, which triggers the CCBco update by cursor 5.
      /// </summary>
      private string AV35Duplicou ;
      private string A385CCMovOrg ;
      private string Gx_msg ;
      private string A375CCMovDC ;
      private string A377CCMovCUsu ;
      private string A379CCMovCHor ;
      private string A381CCMovCPrg ;
      private string A373CCMovFlag ;
      private string A6171CCMovIdeEx ;
      private string Gx_emsg ;
      private DateTime AV39CCMovDtaLan ;
      private DateTime A334CCBcoDtaCo ;
      /// <summary>
      /// Last statement date from CCBco; dates on or before it block inserts, and changes and
      /// deletes of "*" rows.
      /// </summary>
      private DateTime AV53CCBcoDtaConExt ;
      private DateTime A367CCMovDtaVc ;
      private DateTime A371CCMovDtaLa ;
      private DateTime A378CCMovCDta ;
      private DateTime A380CCMovDtaTr ;
      private DateTime A370CMMoeDDta ;
      private DateTime AV21DatVcto ;
      private DateTime A372CCMovDtaPg ;
      private bool returnInSub ;
      /// <summary>
      /// Null flags for the nullable insert parameters; true sends null.
      /// </summary>
      private bool n369CCTmvCod ;
      private bool n382DSDspCod ;
      private string AV22Obs ;
      private string AV43CCMovObsAux ;
      private string A374CCMovObs ;
      private string A406CCMovObsAu ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private DateTime aP2_CCMovDtaLan ;
      private long aP3_CCMovSeqLct ;
      private decimal aP4_Vlr ;
      private string aP5_DC ;
      private string aP6_CCMovOrg ;
      private string aP7_Obs ;
      private string aP8_CCMovObsAux ;
      private string aP9_Opr ;
      private string aP10_CCMovIdeExt ;
      private string aP11_CCMovFlag ;
      private string aP12_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Argument array shared by all ClassLoader.Execute calls; it is replaced before each call
      /// and read back after it.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Runs cursors by number through the definitions of pcc08c__default.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P000P2_A26CMFilCod ;
      private short[] P000P2_A25CMEmpCod ;
      private short[] P000P2_A8554CMFilFilBc ;
      private short[] P000P2_A392CMFilBcoCo ;
      private short[] P000P3_A340CCBcoCod ;
      private short[] P000P3_A26CMFilCod ;
      private short[] P000P3_A25CMEmpCod ;
      private long[] P000P3_A336CCBcoPrxSe ;
      private short[] P000P3_A392CMFilBcoCo ;
      private string[] P000P3_A1731CMFilBco_C ;
      private DateTime[] P000P3_A334CCBcoDtaCo ;
      private long[] P000P5_A393CCMovSeqLc ;
      private short[] P000P5_A340CCBcoCod ;
      private short[] P000P5_A26CMFilCod ;
      private short[] P000P5_A25CMEmpCod ;
      private string[] P000P5_A385CCMovOrg ;
      private long[] P000P8_A393CCMovSeqLc ;
      private short[] P000P8_A340CCBcoCod ;
      private short[] P000P8_A26CMFilCod ;
      private short[] P000P8_A25CMEmpCod ;
      private string[] P000P8_A373CCMovFlag ;
      private DateTime[] P000P8_A372CCMovDtaPg ;
      private string[] P000P8_A374CCMovObs ;
      private decimal[] P000P8_A376CCMovVlr ;
      private decimal[] P000P8_A8569CCMovVlrOr ;
      private string[] P000P8_A377CCMovCUsu ;
      private DateTime[] P000P8_A378CCMovCDta ;
      private string[] P000P8_A379CCMovCHor ;
      private string[] P000P8_A381CCMovCPrg ;
      private DateTime[] P000P8_A380CCMovDtaTr ;
      private long[] P000P10_A393CCMovSeqLc ;
      private short[] P000P10_A340CCBcoCod ;
      private short[] P000P10_A26CMFilCod ;
      private short[] P000P10_A25CMEmpCod ;
      private string[] P000P10_A373CCMovFlag ;
      private DateTime[] P000P10_A372CCMovDtaPg ;
      private IGxDataStore dsFendaRa ;
      /// <summary>
      /// Default data store, used to mark CCBco and CCMov as changed after each write.
      /// </summary>
      private IGxDataStore dsDefault ;
   }

   /// <summary>
   /// Cursor helper: the SQL, parameter definitions and result mapping of the ten cursors that
   /// pcc08c runs by number.
   /// </summary>
   public class pcc08c__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so the definitions are built once and shared by all instances; cursorDefinitions
      /// fills it while def[0] is still null.
      /// </summary>
      private static CursorDef[] def = new CursorDef[10] ;
      /// <summary>
      /// Wraps each definition in a cursor object: ForEachCursor for the SELECTs (0, 1, 3, 6, 8)
      /// and UpdateCursor for the UPDATE, INSERT and DELETE statements (2, 4, 5, 7, 9). The
      /// position in this array is the number passed to pr_default.execute.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new UpdateCursor(def[9])
       };
    }

    /// <summary>
    /// Each parameter list is written in the same order as the values passed to pr_default.execute
    /// for that cursor, so a change to one needs the same change to the other.
    /// </summary>
    private void cursorDefinitions( )
    {
       if ( def[0] == null )
       {
          Object[] prmP000P2;
          // P000P2 takes company and branch, both three-digit Int16, in that order.
          prmP000P2 = new Object[] {
          new ParDef("AV15Ec",GXType.Int16,3,0) ,
          new ParDef("AV16FilCod",GXType.Int16,3,0)
          };
          Object[] prmP000P3;
          prmP000P3 = new Object[] {
          new ParDef("AV15Ec",GXType.Int16,3,0) ,
          new ParDef("AV44CMFilFilBcoCof",GXType.Int16,3,0) ,
          new ParDef("AV42CCBcoCod",GXType.Int16,4,0)
          };
          Object[] prmP000P4;
          // P000P4 takes the new next-sequence value first, then the three key columns, matching
          // the array in execute(2, ...).
          prmP000P4 = new Object[] {
          new ParDef("CCBcoPrxSe",GXType.Decimal,18,0) ,
          new ParDef("CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("CMFilCod",GXType.Int16,3,0) ,
          new ParDef("CCBcoCod",GXType.Int16,4,0)
          };
          Object[] prmP000P5;
          prmP000P5 = new Object[] {
          new ParDef("AV15Ec",GXType.Int16,3,0) ,
          new ParDef("AV44CMFilFilBcoCof",GXType.Int16,3,0) ,
          new ParDef("AV42CCBcoCod",GXType.Int16,4,0) ,
          new ParDef("AV27CCMovSeqLct",GXType.Decimal,18,0)
          };
          Object[] prmP000P6;
          // P000P6 lists its 25 parameters in INSERT column order, with the parameter CCMovFilLc
          // filling column CMFilLc; CCTmvCod and DSDspCod are Nullable, which is why their values
          // are preceded by null flags in execute(4, ...).
          prmP000P6 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("CMFilCod",GXType.Int16,3,0) ,
          new ParDef("CCBcoCod",GXType.Int16,4,0) ,
          new ParDef("CCMovSeqLc",GXType.Decimal,18,0) ,
          new ParDef("CCMovDtaVc",GXType.Date,8,0) ,
          new ParDef("CCMovNro",GXType.Decimal,18,0) ,
          new ParDef("CCTmvCod",GXType.Decimal,18,0){Nullable=true} ,
          new ParDef("CMMoeDDta",GXType.Date,8,0) ,
          new ParDef("CCMovDtaLa",GXType.Date,8,0) ,
          new ParDef("CCMovDtaPg",GXType.Date,8,0) ,
          new ParDef("CCMovFlag",GXType.NVarChar,4,0) ,
          new ParDef("CCMovObs",GXType.NVarChar,60,0) ,
          new ParDef("CCMovDC",GXType.NChar,1,0) ,
          new ParDef("CCMovVlr",GXType.Decimal,17,2) ,
          new ParDef("CCMovCUsu",GXType.NChar,60,0) ,
          new ParDef("CCMovCDta",GXType.Date,8,0) ,
          new ParDef("CCMovCHor",GXType.NChar,8,0) ,
          new ParDef("CCMovDtaTr",GXType.Date,8,0) ,
          new ParDef("CCMovCPrg",GXType.NChar,40,0) ,
          new ParDef("DSDspCod",GXType.Int32,18,0){Nullable=true} ,
          new ParDef("CCMovOrg",GXType.NChar,1,0) ,
          new ParDef("CCMovObsAu",GXType.NVarChar,70,0) ,
          new ParDef("CCMovIdeEx",GXType.NChar,20,0) ,
          new ParDef("CCMovFilLc",GXType.Int16,3,0) ,
          new ParDef("CCMovVlrOr",GXType.Decimal,17,2)
          };
          Object[] prmP000P7;
          // P000P7 sets CCBcoPrxSe from AV27CCMovSeqLct; the three key values follow.
          prmP000P7 = new Object[] {
          new ParDef("AV27CCMovSeqLct",GXType.Decimal,18,0) ,
          new ParDef("AV15Ec",GXType.Int16,3,0) ,
          new ParDef("AV44CMFilFilBcoCof",GXType.Int16,3,0) ,
          new ParDef("AV42CCBcoCod",GXType.Int16,4,0)
          };
          Object[] prmP000P8;
          prmP000P8 = new Object[] {
          new ParDef("AV15Ec",GXType.Int16,3,0) ,
          new ParDef("AV44CMFilFilBcoCof",GXType.Int16,3,0) ,
          new ParDef("AV42CCBcoCod",GXType.Int16,4,0) ,
          new ParDef("AV27CCMovSeqLct",GXType.Decimal,18,0)
          };
          Object[] prmP000P9;
          // P000P9 takes eight new column values first, then the four key columns of the movement.
          prmP000P9 = new Object[] {
          new ParDef("CCMovObs",GXType.NVarChar,60,0) ,
          new ParDef("CCMovVlr",GXType.Decimal,17,2) ,
          new ParDef("CCMovVlrOr",GXType.Decimal,17,2) ,
          new ParDef("CCMovCUsu",GXType.NChar,60,0) ,
          new ParDef("CCMovCDta",GXType.Date,8,0) ,
          new ParDef("CCMovCHor",GXType.NChar,8,0) ,
          new ParDef("CCMovCPrg",GXType.NChar,40,0) ,
          new ParDef("CCMovDtaTr",GXType.Date,8,0) ,
          new ParDef("CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("CMFilCod",GXType.Int16,3,0) ,
          new ParDef("CCBcoCod",GXType.Int16,4,0) ,
          new ParDef("CCMovSeqLc",GXType.Decimal,18,0)
          };
          Object[] prmP000P10;
          prmP000P10 = new Object[] {
          new ParDef("AV15Ec",GXType.Int16,3,0) ,
          new ParDef("AV44CMFilFilBcoCof",GXType.Int16,3,0) ,
          new ParDef("AV42CCBcoCod",GXType.Int16,4,0) ,
          new ParDef("AV27CCMovSeqLct",GXType.Decimal,18,0)
          };
          Object[] prmP000P11;
          prmP000P11 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("CMFilCod",GXType.Int16,3,0) ,
          new ParDef("CCBcoCod",GXType.Int16,4,0) ,
          new ParDef("CCMovSeqLc",GXType.Decimal,18,0)
          };
          // Every SELECT excludes rows whose company and branch are both 0; P000P3, P000P8 and
          // P000P10 add FOR UPDATE, so the row they return stays locked until commit.
          def= new CursorDef[] {
              new CursorDef("P000P2", "SELECT CMFilCod, CMEmpCod, CMFilFilBcoCof, CMFilBcoCof FROM CMFil WHERE (CMEmpCod = :AV15Ec and CMFilCod = :AV16FilCod) AND (Not ( CMEmpCod = 0 and CMFilCod = 0)) ORDER BY CMEmpCod, CMFilCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000P2,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P000P3", "SELECT CCBcoCod, CMFilCod, CMEmpCod, CCBcoPrxSe, CMFilBcoCo, CMFilBco_C, CCBcoDtaCo FROM CCBco WHERE (CMEmpCod = :AV15Ec and CMFilCod = :AV44CMFilFilBcoCof and CCBcoCod = :AV42CCBcoCod) AND (Not ( CMEmpCod = 0 and CMFilCod = 0)) ORDER BY CMEmpCod, CMFilCod, CCBcoCod  FOR UPDATE OF CCBco",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000P3,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P000P4", "UPDATE CCBco SET CCBcoPrxSe=:CCBcoPrxSe  WHERE CMEmpCod = :CMEmpCod and CMFilCod = :CMFilCod and CCBcoCod = :CCBcoCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP000P4)
             ,new CursorDef("P000P5", "SELECT CCMovSeqLc, CCBcoCod, CMFilCod, CMEmpCod, CCMovOrg FROM CCMov WHERE (CMEmpCod = :AV15Ec and CMFilCod = :AV44CMFilFilBcoCof and CCBcoCod = :AV42CCBcoCod and CCMovSeqLc = :AV27CCMovSeqLct) AND (Not ( CMEmpCod = 0 and CMFilCod = 0)) ORDER BY CMEmpCod, CMFilCod, CCBcoCod, CCMovSeqLc ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000P5,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P000P6", "INSERT INTO CCMov(CMEmpCod, CMFilCod, CCBcoCod, CCMovSeqLc, CCMovDtaVc, CCMovNro, CCTmvCod, CMMoeDDta, CCMovDtaLa, CCMovDtaPg, CCMovFlag, CCMovObs, CCMovDC, CCMovVlr, CCMovCUsu, CCMovCDta, CCMovCHor, CCMovDtaTr, CCMovCPrg, DSDspCod, CCMovOrg, CCMovObsAu, CCMovIdeEx, CMFilLc, CCMovVlrOr) VALUES(:CMEmpCod, :CMFilCod, :CCBcoCod, :CCMovSeqLc, :CCMovDtaVc, :CCMovNro, COALESCE( :CCTmvCod, 0), :CMMoeDDta, :CCMovDtaLa, :CCMovDtaPg, :CCMovFlag, :CCMovObs, :CCMovDC, :CCMovVlr, :CCMovCUsu, :CCMovCDta, :CCMovCHor, :CCMovDtaTr, :CCMovCPrg, :DSDspCod, :CCMovOrg, :CCMovObsAu, :CCMovIdeEx, :CCMovFilLc, :CCMovVlrOr)", GxErrorMask.GX_NOMASK,prmP000P6)
             ,new CursorDef("P000P7", "UPDATE CCBco SET CCBcoPrxSe=:AV27CCMovSeqLct  WHERE CMEmpCod = :AV15Ec and CMFilCod = :AV44CMFilFilBcoCof and CCBcoCod = :AV42CCBcoCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP000P7)
             ,new CursorDef("P000P8", "SELECT CCMovSeqLc, CCBcoCod, CMFilCod, CMEmpCod, CCMovFlag, CCMovDtaPg, CCMovObs, CCMovVlr, CCMovVlrOr, CCMovCUsu, CCMovCDta, CCMovCHor, CCMovCPrg, CCMovDtaTr FROM CCMov WHERE (CMEmpCod = :AV15Ec and CMFilCod = :AV44CMFilFilBcoCof and CCBcoCod = :AV42CCBcoCod and CCMovSeqLc = :AV27CCMovSeqLct) AND (Not ( CMEmpCod = 0 and CMFilCod = 0)) ORDER BY CMEmpCod, CMFilCod, CCBcoCod, CCMovSeqLc  FOR UPDATE OF CCMov",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000P8,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P000P9", "UPDATE CCMov SET CCMovObs=:CCMovObs, CCMovVlr=:CCMovVlr, CCMovVlrOr=:CCMovVlrOr, CCMovCUsu=:CCMovCUsu, CCMovCDta=:CCMovCDta, CCMovCHor=:CCMovCHor, CCMovCPrg=:CCMovCPrg, CCMovDtaTr=:CCMovDtaTr  WHERE CMEmpCod = :CMEmpCod and CMFilCod = :CMFilCod and CCBcoCod = :CCBcoCod and CCMovSeqLc = :CCMovSeqLc", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP000P9)
             ,new CursorDef("P000P10", "SELECT CCMovSeqLc, CCBcoCod, CMFilCod, CMEmpCod, CCMovFlag, CCMovDtaPg FROM CCMov WHERE (CMEmpCod = :AV15Ec and CMFilCod = :AV44CMFilFilBcoCof and CCBcoCod = :AV42CCBcoCod and CCMovSeqLc = :AV27CCMovSeqLct) AND (Not ( CMEmpCod = 0 and CMFilCod = 0)) ORDER BY CMEmpCod, CMFilCod, CCBcoCod, CCMovSeqLc  FOR UPDATE OF CCMov",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000P10,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P000P11", "DELETE FROM CCMov  WHERE CMEmpCod = :CMEmpCod and CMFilCod = :CMFilCod and CCBcoCod = :CCBcoCod and CCMovSeqLc = :CCMovSeqLc", GxErrorMask.GX_NOMASK,prmP000P11)
          };
       }
    }

    /// <summary>
    /// Copies the current row into the buffers registered in initialize: the cursor number picks
    /// the case, and column n of the SELECT goes to buf[n-1]. Update cursors have no case, since
    /// they return no rows.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // P000P2 fills branch, company, cofre branch and cofre bank.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                break;
             // P000P3 reads CMFilBco_C as a 20-character string and CCBcoDtaCo as a date.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((string[]) buf[5])[0] = rslt.getString(6, 20);
                ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                break;
             // P000P5 reads the key and CCMovOrg; executePrivate uses the row only to see that the
             // sequence is taken.
             case 3 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 1);
                break;
             // P000P8 reads fourteen columns, enough to write the row back unchanged when the
             // update is refused.
             case 6 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 4);
                ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                ((string[]) buf[6])[0] = rslt.getString(7, 60);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                ((string[]) buf[9])[0] = rslt.getString(10, 60);
                ((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
                ((string[]) buf[11])[0] = rslt.getString(12, 8);
                ((string[]) buf[12])[0] = rslt.getString(13, 40);
                ((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
                break;
             // P000P10 reads the key, flag and payment date, which is all the delete check needs.
             case 8 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 4);
                ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                break;
       }
    }

 }

}
