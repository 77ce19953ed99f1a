/*
 * Rebuilds up to three cash deposit entries in the CCMov movement table: the day deposit, the
 * next-day deposit and the safe deposit. Each kind gets one pass over the CCBco rows of company
 * AV15Ec and a chosen branch. For each such row the pass scans that row's CCMov rows from the
 * closing date on, deletes the entries carrying that deposit's text, and records a per-kind
 * "S"/"N" flag. After the three passes, pcc08a posts a fresh entry for each kind whose flag is "S"
 * and whose code and amount are non-zero. Everything is then committed in one step.
 * pcc08b__default supplies the twelve SQL cursors by index, and initialize binds their row buffers
 * to the same indexes.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// All inputs and outputs travel through the AV fields. The execute entry points copy their
   /// parameters into those fields, call initialize, run executePrivate and copy the fields back
   /// out. The A fields hold the current database row, shared between the three passes.
   /// </summary>
   public class pcc08b : GXWinProcedure
   {
      /// <summary>
      /// Builds its own GxContext and loads its data stores, and sets IsMain to true, so cleanup
      /// closes this context's connections when the run ends.
      /// </summary>
      public pcc08b( int hnd ,
                     ModelContext jContext )
         : base( hnd ,  jContext)
      {
         IsMain = true ;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context) ;
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle constructor but with the base defaults. executeSubmit uses it so
      /// the background run gets a context of its own.
      /// </summary>
      public pcc08b( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context) ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Shares the caller's context and sets IsMain to false, so cleanup leaves the caller's
      /// connections open. The base receives handle -1 and no ModelContext.
      /// </summary>
      public pcc08b( IGxContext context )
         : base( -1 ,  null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Shares the caller's context like the constructor above, but passes the caller's handle and
      /// ModelContext to the base.
      /// </summary>
      public pcc08b( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
         : base( hnd ,  jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Frees nothing. Cursors and connections are released by cleanup at the end of
      /// executePrivate.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry: all fourteen parameters are ref, so the caller sees any value
      /// executePrivate changes. For example, a zero branch in aP6, aP7 or aP8 comes back replaced
      /// by aP1_FilCod. With aP1_FilCod = 12 and aP6 = 0, aP6 returns 12.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_CMFilBcoDepCxa ,
                           ref short aP3_CMFilBco_DepPrxDia ,
                           ref short aP4_CMFilBcoCof ,
                           ref DateTime aP5_CXCxaDta ,
                           ref short aP6_CXCxaFilBcoDia ,
                           ref short aP7_CXCxaFilPrxDiaBco ,
                           ref short aP8_CMFilFilBcoCof ,
                           ref decimal aP9_CxCxaDepDia ,
                           ref decimal aP10_CxCxaDepPrxDia ,
                           ref decimal aP11_CxCxaDepCfrDia ,
                           ref short aP12_CxCxaCheOut ,
                           ref string aP13_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV17CMFilBcoDepCxa = aP2_CMFilBcoDepCxa;
         this.AV38CMFilBco_DepPrxDia = aP3_CMFilBco_DepPrxDia;
         this.AV43CMFilBcoCof = aP4_CMFilBcoCof;
         this.AV35CXCxaDta = aP5_CXCxaDta;
         this.AV39CXCxaFilBcoDia = aP6_CXCxaFilBcoDia;
         this.AV40CXCxaFilPrxDiaBco = aP7_CXCxaFilPrxDiaBco;
         this.AV44CMFilFilBcoCof = aP8_CMFilFilBcoCof;
         this.AV33CxCxaDepDia = aP9_CxCxaDepDia;
         this.AV34CxCxaDepPrxDia = aP10_CxCxaDepPrxDia;
         this.AV45CxCxaDepCfrDia = aP11_CxCxaDepCfrDia;
         this.AV42CxCxaCheOut = aP12_CxCxaCheOut;
         this.AV30UsuNom = aP13_UsuNom;
         // initialize must run before executePrivate: it creates pr_default and the one-element
         // row buffers that every cursor call writes into, and it resets context.Gx_err.
         initialize();
         executePrivate();
         // The copy-back reads the same fields executePrivate worked on, so defaulted branch codes
         // and the user name flow back to the caller.
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMFilBcoDepCxa=this.AV17CMFilBcoDepCxa;
         aP3_CMFilBco_DepPrxDia=this.AV38CMFilBco_DepPrxDia;
         aP4_CMFilBcoCof=this.AV43CMFilBcoCof;
         aP5_CXCxaDta=this.AV35CXCxaDta;
         aP6_CXCxaFilBcoDia=this.AV39CXCxaFilBcoDia;
         aP7_CXCxaFilPrxDiaBco=this.AV40CXCxaFilPrxDiaBco;
         aP8_CMFilFilBcoCof=this.AV44CMFilFilBcoCof;
         aP9_CxCxaDepDia=this.AV33CxCxaDepDia;
         aP10_CxCxaDepPrxDia=this.AV34CxCxaDepPrxDia;
         aP11_CxCxaDepCfrDia=this.AV45CxCxaDepCfrDia;
         aP12_CxCxaCheOut=this.AV42CxCxaCheOut;
         aP13_UsuNom=this.AV30UsuNom;
      }

      /// <summary>
      /// Same flow as execute, except that the user name is not a parameter. It is returned as the
      /// string result instead.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref short aP2_CMFilBcoDepCxa ,
                                ref short aP3_CMFilBco_DepPrxDia ,
                                ref short aP4_CMFilBcoCof ,
                                ref DateTime aP5_CXCxaDta ,
                                ref short aP6_CXCxaFilBcoDia ,
                                ref short aP7_CXCxaFilPrxDiaBco ,
                                ref short aP8_CMFilFilBcoCof ,
                                ref decimal aP9_CxCxaDepDia ,
                                ref decimal aP10_CxCxaDepPrxDia ,
                                ref decimal aP11_CxCxaDepCfrDia ,
                                ref short aP12_CxCxaCheOut )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV17CMFilBcoDepCxa = aP2_CMFilBcoDepCxa;
         this.AV38CMFilBco_DepPrxDia = aP3_CMFilBco_DepPrxDia;
         this.AV43CMFilBcoCof = aP4_CMFilBcoCof;
         this.AV35CXCxaDta = aP5_CXCxaDta;
         this.AV39CXCxaFilBcoDia = aP6_CXCxaFilBcoDia;
         this.AV40CXCxaFilPrxDiaBco = aP7_CXCxaFilPrxDiaBco;
         this.AV44CMFilFilBcoCof = aP8_CMFilFilBcoCof;
         this.AV33CxCxaDepDia = aP9_CxCxaDepDia;
         this.AV34CxCxaDepPrxDia = aP10_CxCxaDepPrxDia;
         this.AV45CxCxaDepCfrDia = aP11_CxCxaDepCfrDia;
         this.AV42CxCxaCheOut = aP12_CxCxaCheOut;
         // aP13_UsuNom here is the private field of that name, not a parameter, so the user name
         // comes from whatever that field holds on this object.
         this.AV30UsuNom = aP13_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMFilBcoDepCxa=this.AV17CMFilBcoDepCxa;
         aP3_CMFilBco_DepPrxDia=this.AV38CMFilBco_DepPrxDia;
         aP4_CMFilBcoCof=this.AV43CMFilBcoCof;
         aP5_CXCxaDta=this.AV35CXCxaDta;
         aP6_CXCxaFilBcoDia=this.AV39CXCxaFilBcoDia;
         aP7_CXCxaFilPrxDiaBco=this.AV40CXCxaFilPrxDiaBco;
         aP8_CMFilFilBcoCof=this.AV44CMFilFilBcoCof;
         aP9_CxCxaDepDia=this.AV33CxCxaDepDia;
         aP10_CxCxaDepPrxDia=this.AV34CxCxaDepPrxDia;
         aP11_CxCxaDepCfrDia=this.AV45CxCxaDepCfrDia;
         aP12_CxCxaCheOut=this.AV42CxCxaCheOut;
         aP13_UsuNom=this.AV30UsuNom;
         // The result is the user name after executePrivate, which the pcc08a postings receive by
         // ref and may change.
         return AV30UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry: runs the work on a thread-pool thread through a second pcc08b instance
      /// and returns without waiting for it.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_CMFilBcoDepCxa ,
                                 ref short aP3_CMFilBco_DepPrxDia ,
                                 ref short aP4_CMFilBcoCof ,
                                 ref DateTime aP5_CXCxaDta ,
                                 ref short aP6_CXCxaFilBcoDia ,
                                 ref short aP7_CXCxaFilPrxDiaBco ,
                                 ref short aP8_CMFilFilBcoCof ,
                                 ref decimal aP9_CxCxaDepDia ,
                                 ref decimal aP10_CxCxaDepPrxDia ,
                                 ref decimal aP11_CxCxaDepCfrDia ,
                                 ref short aP12_CxCxaCheOut ,
                                 ref string aP13_UsuNom )
      {
         pcc08b objpcc08b;
         // The new instance uses the parameterless constructor, so it owns a separate GxContext
         // and closes its connections itself in cleanup.
         objpcc08b = new pcc08b();
         objpcc08b.AV15Ec = aP0_Ec;
         objpcc08b.AV16FilCod = aP1_FilCod;
         objpcc08b.AV17CMFilBcoDepCxa = aP2_CMFilBcoDepCxa;
         objpcc08b.AV38CMFilBco_DepPrxDia = aP3_CMFilBco_DepPrxDia;
         objpcc08b.AV43CMFilBcoCof = aP4_CMFilBcoCof;
         objpcc08b.AV35CXCxaDta = aP5_CXCxaDta;
         objpcc08b.AV39CXCxaFilBcoDia = aP6_CXCxaFilBcoDia;
         objpcc08b.AV40CXCxaFilPrxDiaBco = aP7_CXCxaFilPrxDiaBco;
         objpcc08b.AV44CMFilFilBcoCof = aP8_CMFilFilBcoCof;
         objpcc08b.AV33CxCxaDepDia = aP9_CxCxaDepDia;
         objpcc08b.AV34CxCxaDepPrxDia = aP10_CxCxaDepPrxDia;
         objpcc08b.AV45CxCxaDepCfrDia = aP11_CxCxaDepCfrDia;
         objpcc08b.AV42CxCxaCheOut = aP12_CxCxaCheOut;
         objpcc08b.AV30UsuNom = aP13_UsuNom;
         // The new instance's context takes its initial settings from this object's context.
         // initialize must run on that instance before it is queued, because executePrivate needs
         // pr_default.
         objpcc08b.context.SetSubmitInitialConfig(context);
         objpcc08b.initialize();
         // The instance travels as the WaitCallback state, and executePrivateCatch casts it back
         // before running it. PropagateCulture wraps the callback before it is queued.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcc08b);
         // These copy-backs read this object's fields, not objpcc08b's, so nothing the background
         // run changes reaches the caller's ref arguments.
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMFilBcoDepCxa=this.AV17CMFilBcoDepCxa;
         aP3_CMFilBco_DepPrxDia=this.AV38CMFilBco_DepPrxDia;
         aP4_CMFilBcoCof=this.AV43CMFilBcoCof;
         aP5_CXCxaDta=this.AV35CXCxaDta;
         aP6_CXCxaFilBcoDia=this.AV39CXCxaFilBcoDia;
         aP7_CXCxaFilPrxDiaBco=this.AV40CXCxaFilPrxDiaBco;
         aP8_CMFilFilBcoCof=this.AV44CMFilFilBcoCof;
         aP9_CxCxaDepDia=this.AV33CxCxaDepDia;
         aP10_CxCxaDepPrxDia=this.AV34CxCxaDepPrxDia;
         aP11_CxCxaDepCfrDia=this.AV45CxCxaDepCfrDia;
         aP12_CxCxaCheOut=this.AV42CxCxaCheOut;
         aP13_UsuNom=this.AV30UsuNom;
      }

      /// <summary>
      /// Thread-pool wrapper for executeSubmit: stateInfo must be a pcc08b that has already been
      /// initialized. Any exception is written to the event log under "SIL3000" and then thrown
      /// again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcc08b)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Three passes in fixed order (day, next day, safe), each of the form: default the branch,
      /// reset the flag, scan CCBco, scan CCMov per bank row, delete matches. Then come up to three
      /// pcc08a postings, one commit for all of it, and cleanup.
      /// </summary>
      private void executePrivate( )
      {
         // Database errors reported through ErrorHandler are routed to S111 for the whole run.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111)) ;
         // Posting constants shared by all three pcc08a calls: cheque number 0, debit/credit
         // marker "C", movement type 0, flag " ", pay date DateTime.MinValue and origin "CX".
         AV18NroChq = 0 ;
         AV20DC = "C" ;
         AV32CCTmvCod = 0 ;
         AV36CCMovFlag = " " ;
         AV31CCMovDtaPg = DateTime.MinValue ;
         AV37CCMovOrg = "CX" ;
         // A zero day-deposit branch means the closing branch AV16FilCod, and the CCBco scan below
         // selects on the defaulted value.
         if ( AV39CXCxaFilBcoDia == 0 )
         {
            AV39CXCxaFilBcoDia = AV16FilCod ;
         }
         // The flag starts at "N", so if no CCMov row is deleted in this pass, no day deposit is
         // posted later.
         AV47DptDiaOk = "N" ;
         // Gx_ope and Gx_etb name the current operation and table on the context. Every cursor
         // call in this method is preceded by such a pair.
         context.Gx_ope = "Fetch" ;
         context.Gx_etb = "CCBco" ;
         /* Using cursor P000O2 */
         pr_default.execute(0, new Object[] {AV15Ec, AV39CXCxaFilBcoDia});
         // The loop ends when getStatus returns 101. With no matching CCBco row, the pass does
         // nothing and the flag stays "N".
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The row values are copied out of the buffers because the next readNext on cursor 0
            // overwrites them. The A values keep the last row read, and the postings below read
            // A993CMFilCli from them.
            A993CMFilCli = P000O2_A993CMFilCli[0] ;
            A340CCBcoCod = P000O2_A340CCBcoCod[0] ;
            A26CMFilCod = P000O2_A26CMFilCod[0] ;
            A25CMEmpCod = P000O2_A25CMEmpCod[0] ;
            A328CCBcoDes = P000O2_A328CCBcoDes[0] ;
            A993CMFilCli = P000O2_A993CMFilCli[0] ;
            context.Gx_ope = "Fetch" ;
            context.Gx_etb = "CCMov" ;
            /* Using cursor P000O3 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, AV35CXCxaDta, AV42CxCxaCheOut});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A5441CCMovCheOu = P000O3_A5441CCMovCheOu[0] ;
               A371CCMovDtaLa = P000O3_A371CCMovDtaLa[0] ;
               A374CCMovObs = P000O3_A374CCMovObs[0] ;
               A376CCMovVlr = P000O3_A376CCMovVlr[0] ;
               A393CCMovSeqLc = P000O3_A393CCMovSeqLc[0] ;
               // A row with exactly the day amount and the plain text sets the flag back to "N".
               // The flag ends as whatever the last deciding row set it to. For example, if a
               // deleted entry is followed by an exact match, the flag is "N" and nothing is
               // reposted. Decimal equality ignores scale, so 1500.00 matches 1500.
               if ( ( A376CCMovVlr == AV33CxCxaDepDia ) && ( StringUtil.StrCmp(A374CCMovObs, "DEPOSITO DO DIA - CAIXA") == 0 ) )
               {
                  AV47DptDiaOk = "N" ;
               }
               else
               {
                  // When CMFilCli is 19, the text carries a branch prefix. The exact-match test
                  // above compares against the plain text, so a prefixed entry always reaches this
                  // branch.
                  if ( A993CMFilCli == 19 )
                  {
                     // The branch is printed three wide and padded with zeros. FilCod 7 gives "
                     // 7", then "007", then "007-".
                     AV46Cha4 = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV16FilCod), 3, 0), " ", "0") + "-" ;
                     // Only the text with this branch's prefix is deleted. With FilCod 7,
                     // "007-DEPOSITO DO DIA - CAIXA" matches, but a plain or differently prefixed
                     // text does not, and it leaves the flag unchanged.
                     if ( StringUtil.StrCmp(A374CCMovObs, AV46Cha4+"DEPOSITO DO DIA - CAIXA") == 0 )
                     {
                        AV47DptDiaOk = "S" ;
                        context.Gx_ope = "Delete" ;
                        context.Gx_etb = "CCMov" ;
                        /* Using cursor P000O13 */
                        pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A393CCMovSeqLc});
                        pr_default.close(2);
                        // Marks CCMov as changed for the data store's smart cache after each
                        // delete.
                        dsDefault.SmartCacheProvider.SetUpdated("CCMov") ;
                     }
                  }
                  else
                  {
                     // For other CMFilCli values, any row with the plain text that did not pass
                     // the exact-match test is deleted. Before each such delete, wcm08h1 is called
                     // with the message texts.
                     if ( StringUtil.StrCmp(A374CCMovObs, "DEPOSITO DO DIA - CAIXA") == 0 )
                     {
                        // The array has eight slots, and the last one carries AV65Pgmname in and
                        // out.
                        args = new Object[] {(short)(98), "ATENÇÃO !!!", "DEPOSITO DO DIA - SERÁ REFEITO", "CONFERIR A CONTA CORRENTE NOVAMENTE !!!", "", "", "", AV65Pgmname} ;
                        // wcm08h1 is loaded by name from "fldcmwp" at run time, with this context,
                        // the remote handle and jContext as constructor arguments.
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        // AV65Pgmname is read back only when the array still has eight slots. Any
                        // other shape leaves the program name unchanged.
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV65Pgmname = (string)(args[7]) ;
                        }
                        AV47DptDiaOk = "S" ;
                        context.Gx_ope = "Delete" ;
                        context.Gx_etb = "CCMov" ;
                        /* Using cursor P000O15 */
                        pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A393CCMovSeqLc});
                        pr_default.close(3);
                        dsDefault.SmartCacheProvider.SetUpdated("CCMov") ;
                     }
                  }
               }
               // Advances the movement scan after any delete. The outer readNext on cursor 0 runs
               // only after cursor 1 is closed, so each bank row gets a fresh movement scan.
               pr_default.readNext(1);
            }
            pr_default.close(1);
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // The next-day pass repeats the day pass with cursors 4 to 7, branch
         // AV40CXCxaFilPrxDiaBco, amount AV34CxCxaDepPrxDia and the next-day text. A zero branch
         // again falls back to AV16FilCod.
         if ( AV40CXCxaFilPrxDiaBco == 0 )
         {
            AV40CXCxaFilPrxDiaBco = AV16FilCod ;
         }
         // This pass sets its own flag AV48DptPrxDiaOk, so the result of the day pass does not
         // affect the next-day posting.
         AV48DptPrxDiaOk = "N" ;
         context.Gx_ope = "Fetch" ;
         context.Gx_etb = "CCBco" ;
         /* Using cursor P000O6 */
         pr_default.execute(4, new Object[] {AV15Ec, AV40CXCxaFilPrxDiaBco});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A993CMFilCli = P000O6_A993CMFilCli[0] ;
            A340CCBcoCod = P000O6_A340CCBcoCod[0] ;
            A26CMFilCod = P000O6_A26CMFilCod[0] ;
            A25CMEmpCod = P000O6_A25CMEmpCod[0] ;
            A328CCBcoDes = P000O6_A328CCBcoDes[0] ;
            A993CMFilCli = P000O6_A993CMFilCli[0] ;
            context.Gx_ope = "Fetch" ;
            context.Gx_etb = "CCMov" ;
            /* Using cursor P000O7 */
            pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, AV35CXCxaDta, AV42CxCxaCheOut});
            while ( (pr_default.getStatus(5) != 101) )
            {
               A5441CCMovCheOu = P000O7_A5441CCMovCheOu[0] ;
               A371CCMovDtaLa = P000O7_A371CCMovDtaLa[0] ;
               A374CCMovObs = P000O7_A374CCMovObs[0] ;
               A376CCMovVlr = P000O7_A376CCMovVlr[0] ;
               A393CCMovSeqLc = P000O7_A393CCMovSeqLc[0] ;
               // An exact match needs both the next-day amount and the plain next-day text. The
               // prefixed variant is handled in the CMFilCli 19 branch below, with the same "007-"
               // style prefix.
               if ( ( A376CCMovVlr == AV34CxCxaDepPrxDia ) && ( StringUtil.StrCmp(A374CCMovObs, "DEPOSITO PROX. DIA - CAIXA") == 0 ) )
               {
                  AV48DptPrxDiaOk = "N" ;
               }
               else
               {
                  if ( A993CMFilCli == 19 )
                  {
                     AV46Cha4 = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV16FilCod), 3, 0), " ", "0") + "-" ;
                     if ( StringUtil.StrCmp(A374CCMovObs, AV46Cha4+"DEPOSITO PROX. DIA - CAIXA") == 0 )
                     {
                        AV48DptPrxDiaOk = "S" ;
                        context.Gx_ope = "Delete" ;
                        context.Gx_etb = "CCMov" ;
                        /* Using cursor P000O16 */
                        pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A393CCMovSeqLc});
                        pr_default.close(6);
                        dsDefault.SmartCacheProvider.SetUpdated("CCMov") ;
                     }
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(A374CCMovObs, "DEPOSITO PROX. DIA - CAIXA") == 0 )
                     {
                        args = new Object[] {(short)(98), "ATENÇÃO !!!", "DEPOSITO DO PROX. DIA - SERÁ REFEITO", "CONFERIR A CONTA CORRENTE NOVAMENTE !!!", "", "", "", AV65Pgmname} ;
                        // The same wcm08h1 call as in the day pass, with the next-day message
                        // text. It runs once for each deleted row.
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV65Pgmname = (string)(args[7]) ;
                        }
                        AV48DptPrxDiaOk = "S" ;
                        context.Gx_ope = "Delete" ;
                        context.Gx_etb = "CCMov" ;
                        /* Using cursor P000O17 */
                        pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A393CCMovSeqLc});
                        pr_default.close(7);
                        dsDefault.SmartCacheProvider.SetUpdated("CCMov") ;
                     }
                  }
               }
               pr_default.readNext(5);
            }
            pr_default.close(5);
            // The deletes stay uncommitted until CommitDataStores at the end of executePrivate.
            pr_default.readNext(4);
         }
         pr_default.close(4);
         // Same rule for the safe: zero means the closing branch. The posting below uses the
         // same branch.
         if ( AV44CMFilFilBcoCof == 0 )
         {
            AV44CMFilFilBcoCof = AV16FilCod ;
         }
         // The safe flag starts at "N", just like the other two, and only a delete below turns it
         // to "S".
         AV49DptCfrDiaOk = "N" ;
         context.Gx_ope = "Fetch" ;
         context.Gx_etb = "CCBco" ;
         /* Using cursor P000O10 */
         pr_default.execute(8, new Object[] {AV15Ec, AV44CMFilFilBcoCof});
         while ( (pr_default.getStatus(8) != 101) )
         {
            A993CMFilCli = P000O10_A993CMFilCli[0] ;
            A340CCBcoCod = P000O10_A340CCBcoCod[0] ;
            A26CMFilCod = P000O10_A26CMFilCod[0] ;
            A25CMEmpCod = P000O10_A25CMEmpCod[0] ;
            A328CCBcoDes = P000O10_A328CCBcoDes[0] ;
            A993CMFilCli = P000O10_A993CMFilCli[0] ;
            context.Gx_ope = "Fetch" ;
            context.Gx_etb = "CCMov" ;
            /* Using cursor P000O11 */
            pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, AV35CXCxaDta, AV42CxCxaCheOut, AV16FilCod});
            while ( (pr_default.getStatus(9) != 101) )
            {
               // Cursor 9 returns CCMovFilLc as an extra fourth column, so its buffer layout
               // differs from cursors 1 and 5 from that column on.
               A8553CCMovFilLc = P000O11_A8553CCMovFilLc[0] ;
               A5441CCMovCheOu = P000O11_A5441CCMovCheOu[0] ;
               A371CCMovDtaLa = P000O11_A371CCMovDtaLa[0] ;
               A374CCMovObs = P000O11_A374CCMovObs[0] ;
               A376CCMovVlr = P000O11_A376CCMovVlr[0] ;
               A393CCMovSeqLc = P000O11_A393CCMovSeqLc[0] ;
               // Same decision rule as the other passes, using the safe amount AV45CxCxaDepCfrDia
               // and the safe text.
               if ( ( A376CCMovVlr == AV45CxCxaDepCfrDia ) && ( StringUtil.StrCmp(A374CCMovObs, "DEPOSITO COFRE DIA - CAIXA") == 0 ) )
               {
                  AV49DptCfrDiaOk = "N" ;
               }
               else
               {
                  if ( A993CMFilCli == 19 )
                  {
                     AV46Cha4 = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV16FilCod), 3, 0), " ", "0") + "-" ;
                     if ( StringUtil.StrCmp(A374CCMovObs, AV46Cha4+"DEPOSITO COFRE DIA - CAIXA") == 0 )
                     {
                        AV49DptCfrDiaOk = "S" ;
                        context.Gx_ope = "Delete" ;
                        context.Gx_etb = "CCMov" ;
                        /* Using cursor P000O18 */
                        pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A393CCMovSeqLc});
                        pr_default.close(10);
                        dsDefault.SmartCacheProvider.SetUpdated("CCMov") ;
                     }
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(A374CCMovObs, "DEPOSITO COFRE DIA - CAIXA") == 0 )
                     {
                        args = new Object[] {(short)(98), "ATENÇÃO !!!", "DEPOSITO COFRE DIA - SERÁ REFEITO", "CONFERIR A CONTA CORRENTE NOVAMENTE !!!", "", "", "", AV65Pgmname} ;
                        // The same wcm08h1 call, made once for each safe entry about to be deleted
                        // in the non-19 branch.
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV65Pgmname = (string)(args[7]) ;
                        }
                        AV49DptCfrDiaOk = "S" ;
                        context.Gx_ope = "Delete" ;
                        context.Gx_etb = "CCMov" ;
                        /* Using cursor P000O19 */
                        pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A393CCMovSeqLc});
                        pr_default.close(11);
                        dsDefault.SmartCacheProvider.SetUpdated("CCMov") ;
                     }
                  }
               }
               // The movement scan advances after any delete; readNext on cursor 8 then moves to
               // the next CCBco row of the safe branch.
               pr_default.readNext(9);
            }
            pr_default.close(9);
            pr_default.readNext(8);
         }
         pr_default.close(8);
         // Posts a day deposit only if a bank code was given, the amount is non-zero and the pass
         // deleted an entry as its last deciding row. For example, AV17 = 3, AV33 = 1500 and flag
         // "S" post; an amount of 0 or flag "N" post nothing.
         if ( ( AV17CMFilBcoDepCxa != 0 ) && ( AV33CxCxaDepDia != Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(AV47DptDiaOk, "S") == 0 ) )
         {
            // A993CMFilCli here is the value from the last CCBco row read by any pass. That is the
            // safe-branch scan when it found rows, otherwise an earlier pass's value, or 0 if no
            // pass read a row.
            if ( A993CMFilCli == 19 )
            {
               AV46Cha4 = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV16FilCod), 3, 0), " ", "0") + "-" ;
               AV22Obs = AV46Cha4 + "DEPOSITO DO DIA - CAIXA" ;
            }
            else
            {
               AV22Obs = "DEPOSITO DO DIA - CAIXA" ;
            }
            // The auxiliary text carries the closing branch unpadded. FilCod 7 gives "FILIAL
            // ORIGEM: 7".
            AV41CCMovObsAux = "FILIAL ORIGEM: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV16FilCod), 3, 0)) ;
            // The GXt temporaries are passed by ref, so they are reset before each call to keep
            // values a previous call changed from leaking into the next one.
            GXt_int1 = 0 ;
            GXt_char2 = "" ;
            GXt_int3 = 0 ;
            GXt_int4 = 0 ;
            GXt_int5 = 0 ;
            GXt_int6 = 0 ;
            GXt_int7 = 0 ;
            // Day posting: branch AV39CXCxaFilBcoDia, bank AV17CMFilBcoDepCxa and amount
            // AV33CxCxaDepDia, with the closing date passed in both date slots and the shared
            // posting constants.
            new pcc08a(context, remoteHandle, jContext ).execute( ref  AV15Ec, ref  AV39CXCxaFilBcoDia, ref  AV17CMFilBcoDepCxa, ref  AV18NroChq, ref  AV33CxCxaDepDia, ref  AV20DC, ref  AV35CXCxaDta, ref  AV35CXCxaDta, ref  AV22Obs, ref  AV41CCMovObsAux, ref  AV31CCMovDtaPg, ref  AV32CCTmvCod, ref  AV36CCMovFlag, ref  AV37CCMovOrg, ref  GXt_int1, ref  GXt_char2, ref  AV42CxCxaCheOut, ref  GXt_int3, ref  GXt_int4, ref  GXt_int5, ref  GXt_int6, ref  GXt_int7, ref  AV30UsuNom) ;
         }
         // Same rule for the next-day deposit, using its own bank code, amount and flag.
         if ( ( AV38CMFilBco_DepPrxDia != 0 ) && ( AV34CxCxaDepPrxDia != Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(AV48DptPrxDiaOk, "S") == 0 ) )
         {
            if ( A993CMFilCli == 19 )
            {
               AV46Cha4 = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV16FilCod), 3, 0), " ", "0") + "-" ;
               AV22Obs = AV46Cha4 + "DEPOSITO PROX. DIA - CAIXA" ;
            }
            else
            {
               AV22Obs = "DEPOSITO PROX. DIA - CAIXA" ;
            }
            AV41CCMovObsAux = "FILIAL ORIGEM: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV16FilCod), 3, 0)) ;
            GXt_int5 = 0 ;
            GXt_char2 = "" ;
            GXt_int3 = 0 ;
            GXt_int4 = 0 ;
            GXt_int1 = 0 ;
            GXt_int7 = 0 ;
            GXt_int6 = 0 ;
            // Next-day posting: branch AV40CXCxaFilPrxDiaBco and bank AV38CMFilBco_DepPrxDia. The
            // next-day amount and the closing date are passed, just as in the day posting.
            new pcc08a(context, remoteHandle, jContext ).execute( ref  AV15Ec, ref  AV40CXCxaFilPrxDiaBco, ref  AV38CMFilBco_DepPrxDia, ref  AV18NroChq, ref  AV34CxCxaDepPrxDia, ref  AV20DC, ref  AV35CXCxaDta, ref  AV35CXCxaDta, ref  AV22Obs, ref  AV41CCMovObsAux, ref  AV31CCMovDtaPg, ref  AV32CCTmvCod, ref  AV36CCMovFlag, ref  AV37CCMovOrg, ref  GXt_int5, ref  GXt_char2, ref  AV42CxCxaCheOut, ref  GXt_int3, ref  GXt_int4, ref  GXt_int1, ref  GXt_int7, ref  GXt_int6, ref  AV30UsuNom) ;
         }
         // Same rule for the safe deposit, using bank AV43CMFilBcoCof, amount AV45CxCxaDepCfrDia
         // and the safe flag.
         if ( ( AV43CMFilBcoCof != 0 ) && ( AV45CxCxaDepCfrDia != Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(AV49DptCfrDiaOk, "S") == 0 ) )
         {
            if ( A993CMFilCli == 19 )
            {
               AV46Cha4 = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV16FilCod), 3, 0), " ", "0") + "-" ;
               AV22Obs = AV46Cha4 + "DEPOSITO COFRE DIA - CAIXA" ;
            }
            else
            {
               AV22Obs = "DEPOSITO COFRE DIA - CAIXA" ;
            }
            AV41CCMovObsAux = "FILIAL ORIGEM: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV16FilCod), 3, 0)) ;
            GXt_int5 = 0 ;
            GXt_char2 = "" ;
            GXt_int3 = 0 ;
            GXt_int4 = 0 ;
            GXt_int1 = 0 ;
            // In this call, AV16FilCod fills the branch slot and AV43CMFilBcoCof the bank slot.
            // AV44CMFilFilBcoCof and AV43CMFilBcoCof also go into the last two short slots through
            // GXt_int7 and GXt_int6, which the other two postings pass as 0.
            GXt_int7 = AV44CMFilFilBcoCof ;
            GXt_int6 = AV43CMFilBcoCof ;
            // The safe deposit is posted under AV44CMFilFilBcoCof, the branch the scan that found
            // and deleted the old safe entries used, and keeps the closing branch as its origin
            // (CCMovFilLc), which that scan selects on.
            new pcc08a(context, remoteHandle, jContext ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV43CMFilBcoCof, ref  AV18NroChq, ref  AV45CxCxaDepCfrDia, ref  AV20DC, ref  AV35CXCxaDta, ref  AV35CXCxaDta, ref  AV22Obs, ref  AV41CCMovObsAux, ref  AV31CCMovDtaPg, ref  AV32CCTmvCod, ref  AV36CCMovFlag, ref  AV37CCMovOrg, ref  GXt_int5, ref  GXt_char2, ref  AV42CxCxaCheOut, ref  GXt_int3, ref  GXt_int4, ref  GXt_int1, ref  GXt_int7, ref  GXt_int6, ref  AV30UsuNom) ;
         }
         // All deletes and postings of this run are committed together here, and cleanup runs
         // after that.
         context.CommitDataStores( "PCC08B");
         cleanup();
      }

      /// <summary>
      /// Error routine registered at the start of executePrivate. It reports the current database
      /// error through evlavo70b and evlavo70a and then clears the message.
      /// </summary>
      protected void S111( )
      {
         /* 'DOEXCEPTION' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_msg above is the error code right-aligned in three characters, followed by Gx_dbt.
         // Code 5 gives "  5" and then the text. Gx_eop goes through evlavo70b by ref and is
         // written back to the context.
         GXt_int7 = context.Gx_eop ;
         args = new Object[] {GXt_int7} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int7 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int7 ;
         // The six slots carry the message, the program name, three empty strings and
         // "SUPERVISOR". The message and the program name are read back only when the array keeps
         // six slots.
         args = new Object[] {Gx_msg, AV65Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV65Pgmname = (string)(args[1]) ;
         }
         // The message is cleared after reporting, so the next error starts from an empty Gx_msg.
         Gx_msg = "";
      }

      /// <summary>
      /// Overrides the base output type and returns GxReportUtils.OUTPUT_RVIEWER_DLL.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Runs at the end of executePrivate. Connections are closed only when this object owns its
      /// context (IsMain), so callers that passed their own context keep theirs open.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // exitApplication runs whether or not this object owns its context.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Prepares the state executePrivate needs: the error handler, the one-element row buffers
      /// and pr_default. It must run after the inputs are copied in, because it resets only working
      /// fields, not the inputs.
      /// </summary>
      public override void initialize( )
      {
         // The error handler is created with the context's ErrorHandlerInfo, and pr_default
         // receives it below.
         ErrorHandler = new GxErrorHandler(null,context.ErrorHandlerInfo);
         AV20DC = "";
         AV36CCMovFlag = "";
         AV31CCMovDtaPg = (DateTime)(DateTime.MinValue);
         AV37CCMovOrg = "";
         AV47DptDiaOk = "";
         scmdbuf = "";
         // Each select cursor writes its current row into element 0 of these arrays. Element 0 is
         // overwritten on every read, so values must be copied out before the next readNext.
         P000O2_A993CMFilCli = new short[1] ;
         P000O2_A340CCBcoCod = new short[1] ;
         P000O2_A26CMFilCod = new short[1] ;
         P000O2_A25CMEmpCod = new short[1] ;
         P000O2_A328CCBcoDes = new string[] {""} ;
         A328CCBcoDes = "";
         P000O3_A25CMEmpCod = new short[1] ;
         P000O3_A26CMFilCod = new short[1] ;
         P000O3_A340CCBcoCod = new short[1] ;
         P000O3_A5441CCMovCheOu = new short[1] ;
         P000O3_A371CCMovDtaLa = new DateTime[] {DateTime.MinValue} ;
         P000O3_A374CCMovObs = new string[] {""} ;
         P000O3_A376CCMovVlr = new decimal[1] ;
         P000O3_A393CCMovSeqLc = new long[1] ;
         A371CCMovDtaLa = (DateTime)(DateTime.MinValue);
         A374CCMovObs = "";
         AV46Cha4 = "";
         AV65Pgmname = "";
         AV48DptPrxDiaOk = "";
         P000O6_A993CMFilCli = new short[1] ;
         P000O6_A340CCBcoCod = new short[1] ;
         P000O6_A26CMFilCod = new short[1] ;
         P000O6_A25CMEmpCod = new short[1] ;
         P000O6_A328CCBcoDes = new string[] {""} ;
         P000O7_A25CMEmpCod = new short[1] ;
         P000O7_A26CMFilCod = new short[1] ;
         P000O7_A340CCBcoCod = new short[1] ;
         P000O7_A5441CCMovCheOu = new short[1] ;
         P000O7_A371CCMovDtaLa = new DateTime[] {DateTime.MinValue} ;
         P000O7_A374CCMovObs = new string[] {""} ;
         P000O7_A376CCMovVlr = new decimal[1] ;
         P000O7_A393CCMovSeqLc = new long[1] ;
         AV49DptCfrDiaOk = "";
         P000O10_A993CMFilCli = new short[1] ;
         P000O10_A340CCBcoCod = new short[1] ;
         P000O10_A26CMFilCod = new short[1] ;
         P000O10_A25CMEmpCod = new short[1] ;
         P000O10_A328CCBcoDes = new string[] {""} ;
         P000O11_A25CMEmpCod = new short[1] ;
         P000O11_A26CMFilCod = new short[1] ;
         P000O11_A340CCBcoCod = new short[1] ;
         P000O11_A8553CCMovFilLc = new short[1] ;
         P000O11_A5441CCMovCheOu = new short[1] ;
         P000O11_A371CCMovDtaLa = new DateTime[] {DateTime.MinValue} ;
         P000O11_A374CCMovObs = new string[] {""} ;
         P000O11_A376CCMovVlr = new decimal[1] ;
         P000O11_A393CCMovSeqLc = new long[1] ;
         AV22Obs = "";
         AV41CCMovObsAux = "";
         GXt_char2 = "";
         Gx_msg = "";
         // The inner arrays are indexed by cursor number and must list the buffers in the column
         // order getResults uses. The four delete cursors get empty arrays because they return no
         // rows.
         pr_default = new DataStoreProvider(context, new pcc08b__default(),
            new Object[][] {
                new Object[] {
               P000O2_A993CMFilCli, P000O2_A340CCBcoCod, P000O2_A26CMFilCod, P000O2_A25CMEmpCod, P000O2_A328CCBcoDes
               }
               , new Object[] {
               P000O3_A25CMEmpCod, P000O3_A26CMFilCod, P000O3_A340CCBcoCod, P000O3_A5441CCMovCheOu, P000O3_A371CCMovDtaLa, P000O3_A374CCMovObs, P000O3_A376CCMovVlr, P000O3_A393CCMovSeqLc
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P000O6_A993CMFilCli, P000O6_A340CCBcoCod, P000O6_A26CMFilCod, P000O6_A25CMEmpCod, P000O6_A328CCBcoDes
               }
               , new Object[] {
               P000O7_A25CMEmpCod, P000O7_A26CMFilCod, P000O7_A340CCBcoCod, P000O7_A5441CCMovCheOu, P000O7_A371CCMovDtaLa, P000O7_A374CCMovObs, P000O7_A376CCMovVlr, P000O7_A393CCMovSeqLc
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P000O10_A993CMFilCli, P000O10_A340CCBcoCod, P000O10_A26CMFilCod, P000O10_A25CMEmpCod, P000O10_A328CCBcoDes
               }
               , new Object[] {
               P000O11_A25CMEmpCod, P000O11_A26CMFilCod, P000O11_A340CCBcoCod, P000O11_A8553CCMovFilLc, P000O11_A5441CCMovCheOu, P000O11_A371CCMovDtaLa, P000O11_A374CCMovObs, P000O11_A376CCMovVlr, P000O11_A393CCMovSeqLc
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // pr_default reports database errors to the same handler that executePrivate later routes
         // to S111.
         pr_default.setErrorHandler(ErrorHandler);
         AV65Pgmname = "PCC08B";
         AV65Pgmname = "PCC08B";
         // Gx_err starts at 0 for this run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Inputs from the execute parameters: company, closing branch and the three bank codes. They
      /// are copied back out after the run.
      /// </summary>
      private short AV15Ec ;
      private short AV16FilCod ;
      private short AV17CMFilBcoDepCxa ;
      private short AV38CMFilBco_DepPrxDia ;
      private short AV43CMFilBcoCof ;
      /// <summary>
      /// Branch for each pass. A zero value is replaced by AV16FilCod in executePrivate before the
      /// CCBco scan.
      /// </summary>
      private short AV39CXCxaFilBcoDia ;
      private short AV40CXCxaFilPrxDiaBco ;
      private short AV44CMFilFilBcoCof ;
      private short AV42CxCxaCheOut ;
      /// <summary>
      /// Current CCBco and CCMov row values, copied from the cursor buffers. They are shared by all
      /// three passes and keep the last row read.
      /// </summary>
      private short A993CMFilCli ;
      private short A340CCBcoCod ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A5441CCMovCheOu ;
      private short A8553CCMovFilLc ;
      /// <summary>
      /// By-ref temporaries for the pcc08a calls, reset or set before each call.
      /// </summary>
      private short GXt_int6 ;
      private short GXt_int7 ;
      private int GXt_int4 ;
      /// <summary>
      /// Posting constants set at the start of executePrivate and passed to every pcc08a call.
      /// </summary>
      private long AV18NroChq ;
      private long AV32CCTmvCod ;
      private long A393CCMovSeqLc ;
      private long GXt_int5 ;
      private long GXt_int3 ;
      private long GXt_int1 ;
      private decimal AV33CxCxaDepDia ;
      private decimal AV34CxCxaDepPrxDia ;
      private decimal AV45CxCxaDepCfrDia ;
      private decimal A376CCMovVlr ;
      private string AV30UsuNom ;
      private string AV20DC ;
      private string AV36CCMovFlag ;
      private string AV37CCMovOrg ;
      /// <summary>
      /// Per-pass "S"/"N" flags: "S" only when the last deciding row of that pass was deleted.
      /// </summary>
      private string AV47DptDiaOk ;
      private string scmdbuf ;
      private string A328CCBcoDes ;
      /// <summary>
      /// Branch prefix such as "007-" for CMFilCli 19 texts, rebuilt before each use.
      /// </summary>
      private string AV46Cha4 ;
      /// <summary>
      /// Program name, set to "PCC08B" in initialize and passed through wcm08h1 and evlavo70a,
      /// which may replace it.
      /// </summary>
      private string AV65Pgmname ;
      private string AV48DptPrxDiaOk ;
      private string AV49DptCfrDiaOk ;
      private string GXt_char2 ;
      private string Gx_msg ;
      private DateTime AV35CXCxaDta ;
      private DateTime AV31CCMovDtaPg ;
      private DateTime A371CCMovDtaLa ;
      private bool returnInSub ;
      private string A374CCMovObs ;
      private string AV22Obs ;
      private string AV41CCMovObsAux ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// These fields share their names with the execute parameters. executeUdp reads aP13_UsuNom
      /// from here.
      /// </summary>
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private short aP2_CMFilBcoDepCxa ;
      private short aP3_CMFilBco_DepPrxDia ;
      private short aP4_CMFilBcoCof ;
      private DateTime aP5_CXCxaDta ;
      private short aP6_CXCxaFilBcoDia ;
      private short aP7_CXCxaFilPrxDiaBco ;
      private short aP8_CMFilFilBcoCof ;
      private decimal aP9_CxCxaDepDia ;
      private decimal aP10_CxCxaDepPrxDia ;
      private decimal aP11_CxCxaDepCfrDia ;
      private short aP12_CxCxaCheOut ;
      private string aP13_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Row buffers per select cursor, created in initialize and bound to pr_default by cursor
      /// index.
      /// </summary>
      private short[] P000O2_A993CMFilCli ;
      private short[] P000O2_A340CCBcoCod ;
      private short[] P000O2_A26CMFilCod ;
      private short[] P000O2_A25CMEmpCod ;
      private string[] P000O2_A328CCBcoDes ;
      private short[] P000O3_A25CMEmpCod ;
      private short[] P000O3_A26CMFilCod ;
      private short[] P000O3_A340CCBcoCod ;
      private short[] P000O3_A5441CCMovCheOu ;
      private DateTime[] P000O3_A371CCMovDtaLa ;
      private string[] P000O3_A374CCMovObs ;
      private decimal[] P000O3_A376CCMovVlr ;
      private long[] P000O3_A393CCMovSeqLc ;
      private short[] P000O6_A993CMFilCli ;
      private short[] P000O6_A340CCBcoCod ;
      private short[] P000O6_A26CMFilCod ;
      private short[] P000O6_A25CMEmpCod ;
      private string[] P000O6_A328CCBcoDes ;
      private short[] P000O7_A25CMEmpCod ;
      private short[] P000O7_A26CMFilCod ;
      private short[] P000O7_A340CCBcoCod ;
      private short[] P000O7_A5441CCMovCheOu ;
      private DateTime[] P000O7_A371CCMovDtaLa ;
      private string[] P000O7_A374CCMovObs ;
      private decimal[] P000O7_A376CCMovVlr ;
      private long[] P000O7_A393CCMovSeqLc ;
      private short[] P000O10_A993CMFilCli ;
      private short[] P000O10_A340CCBcoCod ;
      private short[] P000O10_A26CMFilCod ;
      private short[] P000O10_A25CMEmpCod ;
      private string[] P000O10_A328CCBcoDes ;
      private short[] P000O11_A25CMEmpCod ;
      private short[] P000O11_A26CMFilCod ;
      private short[] P000O11_A340CCBcoCod ;
      private short[] P000O11_A8553CCMovFilLc ;
      private short[] P000O11_A5441CCMovCheOu ;
      private DateTime[] P000O11_A371CCMovDtaLa ;
      private string[] P000O11_A374CCMovObs ;
      private decimal[] P000O11_A376CCMovVlr ;
      private long[] P000O11_A393CCMovSeqLc ;
      /// <summary>
      /// Argument array reused by every ClassLoader call. Its length is checked before values are
      /// read back.
      /// </summary>
      private object[] args ;
   }

   /// <summary>
   /// Cursor definitions for pcc08b. Indexes 0 to 11 must agree between getCursors, def,
   /// getResults, setParameters and the buffer arrays in pcc08b.initialize.
   /// </summary>
   public class pcc08b__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns select cursors at 0, 1, 4, 5, 8 and 9 and delete cursors at 2, 3, 6, 7, 10 and 11.
      /// Each pass uses a bank select, a movement select and two deletes in that order.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new UpdateCursor(def[11])
       };
   }

   /// <summary>
   /// Shared by all instances, so the definitions are built once, on the first call to getCursors.
   /// </summary>
   private static CursorDef[] def;
   private void cursorDefinitions( )
   {
      // Later calls skip the build and reuse the static definitions.
      if ( def == null )
      {
         Object[] prmP000O2 ;
         // Each descriptor gives the parameter name, GX type, length and decimals. Int16 uses
         // length 4, Date 8 and Int64 18.
         prmP000O2 = new Object[] {
         new Object[] {"@Ec",GXType.Int16,4,0} ,
         new Object[] {"@AV39CXCxaFilBcoDia",GXType.Int16,4,0}
         } ;
         Object[] prmP000O3 ;
         prmP000O3 = new Object[] {
         new Object[] {"@CMEmpCod",GXType.Int16,4,0} ,
         new Object[] {"@CMFilCod",GXType.Int16,4,0} ,
         new Object[] {"@CCBcoCod",GXType.Int16,4,0} ,
         new Object[] {"@AV35CXCxaDta",GXType.Date,8,0} ,
         new Object[] {"@AV42CxCxaCheOut",GXType.Int16,4,0}
         } ;
         Object[] prmP000O13 ;
         prmP000O13 = new Object[] {
         new Object[] {"@CMEmpCod",GXType.Int16,4,0} ,
         new Object[] {"@CMFilCod",GXType.Int16,4,0} ,
         new Object[] {"@CCBcoCod",GXType.Int16,4,0} ,
         new Object[] {"@CCMovSeqLc",GXType.Int64,18,0}
         } ;
         Object[] prmP000O15 ;
         prmP000O15 = new Object[] {
         new Object[] {"@CMEmpCod",GXType.Int16,4,0} ,
         new Object[] {"@CMFilCod",GXType.Int16,4,0} ,
         new Object[] {"@CCBcoCod",GXType.Int16,4,0} ,
         new Object[] {"@CCMovSeqLc",GXType.Int64,18,0}
         } ;
         Object[] prmP000O6 ;
         prmP000O6 = new Object[] {
         new Object[] {"@Ec",GXType.Int16,4,0} ,
         new Object[] {"@AV40CXCxaFilPrxDiaBco",GXType.Int16,4,0}
         } ;
         Object[] prmP000O7 ;
         prmP000O7 = new Object[] {
         new Object[] {"@CMEmpCod",GXType.Int16,4,0} ,
         new Object[] {"@CMFilCod",GXType.Int16,4,0} ,
         new Object[] {"@CCBcoCod",GXType.Int16,4,0} ,
         new Object[] {"@AV35CXCxaDta",GXType.Date,8,0} ,
         new Object[] {"@AV42CxCxaCheOut",GXType.Int16,4,0}
         } ;
         Object[] prmP000O16 ;
         prmP000O16 = new Object[] {
         new Object[] {"@CMEmpCod",GXType.Int16,4,0} ,
         new Object[] {"@CMFilCod",GXType.Int16,4,0} ,
         new Object[] {"@CCBcoCod",GXType.Int16,4,0} ,
         new Object[] {"@CCMovSeqLc",GXType.Int64,18,0}
         } ;
         Object[] prmP000O17 ;
         prmP000O17 = new Object[] {
         new Object[] {"@CMEmpCod",GXType.Int16,4,0} ,
         new Object[] {"@CMFilCod",GXType.Int16,4,0} ,
         new Object[] {"@CCBcoCod",GXType.Int16,4,0} ,
         new Object[] {"@CCMovSeqLc",GXType.Int64,18,0}
         } ;
         Object[] prmP000O10 ;
         prmP000O10 = new Object[] {
         new Object[] {"@Ec",GXType.Int16,4,0} ,
         new Object[] {"@AV44CMFilFilBcoCof",GXType.Int16,4,0}
         } ;
         Object[] prmP000O11 ;
         prmP000O11 = new Object[] {
         new Object[] {"@CMEmpCod",GXType.Int16,4,0} ,
         new Object[] {"@CMFilCod",GXType.Int16,4,0} ,
         new Object[] {"@CCBcoCod",GXType.Int16,4,0} ,
         new Object[] {"@AV35CXCxaDta",GXType.Date,8,0} ,
         new Object[] {"@AV42CxCxaCheOut",GXType.Int16,4,0} ,
         new Object[] {"@AV16FilCod",GXType.Int16,4,0}
         } ;
         Object[] prmP000O18 ;
         prmP000O18 = new Object[] {
         new Object[] {"@CMEmpCod",GXType.Int16,4,0} ,
         new Object[] {"@CMFilCod",GXType.Int16,4,0} ,
         new Object[] {"@CCBcoCod",GXType.Int16,4,0} ,
         new Object[] {"@CCMovSeqLc",GXType.Int64,18,0}
         } ;
         Object[] prmP000O19 ;
         prmP000O19 = new Object[] {
         new Object[] {"@CMEmpCod",GXType.Int16,4,0} ,
         new Object[] {"@CMFilCod",GXType.Int16,4,0} ,
         new Object[] {"@CCBcoCod",GXType.Int16,4,0} ,
         new Object[] {"@CCMovSeqLc",GXType.Int64,18,0}
         } ;
         // The selects lock rows with UPDLOCK and carry GX_MASKLOOPLOCK. P000O11 adds the
         // CCMovFilLc filter. All the deletes match one CCMov row by company, branch, bank and
         // sequence.
         def = new CursorDef[] {
         new CursorDef("P000O2", "SELECT CMFilCli, CCBcoCod, CMFilCod, CMEmpCod, CCBcoDes FROM CCBco WITH (UPDLOCK) WHERE (CMEmpCod = @Ec) AND (CMFilCod = @AV39CXCxaFilBcoDia) ORDER BY CMEmpCod, CMFilCod, CCBcoCod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000O2,1,0,true, false )
         ,new CursorDef("P000O3", "SELECT CMEmpCod, CMFilCod, CCBcoCod, CCMovCheOu, CCMovDtaLa, CCMovObs, CCMovVlr, CCMovSeqLc FROM CCMov WITH (UPDLOCK) WHERE (CMEmpCod = @CMEmpCod) AND (CMFilCod = @CMFilCod) AND (CCBcoCod = @CCBcoCod) AND (CCMovDtaLa >= @AV35CXCxaDta) AND (CCMovSeqLc > @AV42CxCxaCheOut) ORDER BY CMEmpCod, CMFilCod, CCBcoCod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000O3,1,0,true, false )
         ,new CursorDef("P000O13", "DELETE FROM CCMov  WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod AND CCBcoCod = @CCBcoCod AND CCMovSeqLc = @CCMovSeqLc", GxErrorMask.GX_NOMASK,prmP000O13)
         ,new CursorDef("P000O15", "DELETE FROM CCMov  WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod AND CCBcoCod = @CCBcoCod AND CCMovSeqLc = @CCMovSeqLc", GxErrorMask.GX_NOMASK,prmP000O15)
         ,new CursorDef("P000O6", "SELECT CMFilCli, CCBcoCod, CMFilCod, CMEmpCod, CCBcoDes FROM CCBco WITH (UPDLOCK) WHERE (CMEmpCod = @Ec) AND (CMFilCod = @AV40CXCxaFilPrxDiaBco) ORDER BY CMEmpCod, CMFilCod, CCBcoCod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000O6,1,0,true, false )
         ,new CursorDef("P000O7", "SELECT CMEmpCod, CMFilCod, CCBcoCod, CCMovCheOu, CCMovDtaLa, CCMovObs, CCMovVlr, CCMovSeqLc FROM CCMov WITH (UPDLOCK) WHERE (CMEmpCod = @CMEmpCod) AND (CMFilCod = @CMFilCod) AND (CCBcoCod = @CCBcoCod) AND (CCMovDtaLa >= @AV35CXCxaDta) AND (CCMovSeqLc > @AV42CxCxaCheOut) ORDER BY CMEmpCod, CMFilCod, CCBcoCod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000O7,1,0,true, false )
         ,new CursorDef("P000O16", "DELETE FROM CCMov  WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod AND CCBcoCod = @CCBcoCod AND CCMovSeqLc = @CCMovSeqLc", GxErrorMask.GX_NOMASK,prmP000O16)
         ,new CursorDef("P000O17", "DELETE FROM CCMov  WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod AND CCBcoCod = @CCBcoCod AND CCMovSeqLc = @CCMovSeqLc", GxErrorMask.GX_NOMASK,prmP000O17)
         ,new CursorDef("P000O10", "SELECT CMFilCli, CCBcoCod, CMFilCod, CMEmpCod, CCBcoDes FROM CCBco WITH (UPDLOCK) WHERE (CMEmpCod = @Ec) AND (CMFilCod = @AV44CMFilFilBcoCof) ORDER BY CMEmpCod, CMFilCod, CCBcoCod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000O10,1,0,true, false )
         ,new CursorDef("P000O11", "SELECT CMEmpCod, CMFilCod, CCBcoCod, CCMovFilLc, CCMovCheOu, CCMovDtaLa, CCMovObs, CCMovVlr, CCMovSeqLc FROM CCMov WITH (UPDLOCK) WHERE (CMEmpCod = @CMEmpCod) AND (CMFilCod = @CMFilCod) AND (CCBcoCod = @CCBcoCod) AND (CCMovDtaLa >= @AV35CXCxaDta) AND (CCMovSeqLc > @AV42CxCxaCheOut) AND (CCMovFilLc = @AV16FilCod) ORDER BY CMEmpCod, CMFilCod, CCBcoCod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000O11,1,0,true, false )
         ,new CursorDef("P000O18", "DELETE FROM CCMov  WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod AND CCBcoCod = @CCBcoCod AND CCMovSeqLc = @CCMovSeqLc", GxErrorMask.GX_NOMASK,prmP000O18)
         ,new CursorDef("P000O19", "DELETE FROM CCMov  WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod AND CCBcoCod = @CCBcoCod AND CCMovSeqLc = @CCMovSeqLc", GxErrorMask.GX_NOMASK,prmP000O19)
         };
      }
   }

   /// <summary>
   /// Copies the current row of a select cursor into element 0 of its buffers, in column order.
   /// CCBcoDes is read with length 30 and CCMovObs with length 50.
   /// </summary>
   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
            // CCBco row for cursors 0, 4 and 8: CMFilCli, bank code, branch, company and
            // description, in that order.
            case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 30);
                  break;
            // CCMov row for cursors 1 and 5: key columns, CCMovCheOu, CCMovDtaLa, CCMovObs,
            // CCMovVlr and CCMovSeqLc.
            case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 50);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((long[]) buf[7])[0] = rslt.getLong(8);
                  break;
            case 4 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 30);
                  break;
            case 5 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 50);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((long[]) buf[7])[0] = rslt.getLong(8);
                  break;
            case 8 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 30);
                  break;
            // Cursor 9 has CCMovFilLc as its fourth column, which shifts the later columns by one
            // compared with cursors 1 and 5.
            case 9 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 50);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((long[]) buf[8])[0] = rslt.getLong(9);
                  break;
      }
   }

   public void setParameters( int cursor ,
                              IFieldSetter stmt ,
                              Object[] parms )
   {
      switch ( cursor )
      {
            // The bank selects take company and branch as two shorts.
            case 0 :
            case 4 :
            case 8 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  break;
            // The movement selects take the key shorts, the closing date and AV42CxCxaCheOut. Case
            // 9 adds AV16FilCod as a sixth short.
            case 1 :
            case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  break;
            case 9 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  break;
            // Every delete binds three shorts and the sequence as a long. The casts require parms
            // to hold exactly those types, which the boxed short and long fields passed from
            // executePrivate supply.
            case 2 :
            case 3 :
            case 6 :
            case 7 :
            case 10 :
            case 11 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  break;
      }
   }

}

}
