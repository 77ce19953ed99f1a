/*
 * Moves one movement record to another phase and keeps a dated history of each move. The caller
 * passes a company, branch, movement date and sequence, an operation code and a user name. Code
 * "P" moves forward to a phase worked out by pce68a, "V" moves back, and "F" jumps to phase 99.9.
 * Each branch reads the CRMov2 row, then runs the same history loop on CRMovH: it sets the UltL
 * column to "N" on the rows it finds and inserts a new row at the first free sequence. It then
 * writes the new phase back to CRMov2. All branches end with one commit and cleanup, and S111
 * reports database errors along the way.
 */
using GeneXus;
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
   /// A single-run procedure. Every run-time value is an instance field, so an instance handles one
   /// call at a time, and initialize must run before executePrivate.
   /// </summary>
   public class pcr08gof1 : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry: the procedure creates and owns its own context, so IsMain is true and
      /// cleanup closes the connections.
      /// </summary>
      public pcr08gof1( int hnd ,
                        ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr08gof1( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Called from another program: it shares the caller's context, so IsMain is false and
      /// cleanup leaves the caller's connections open.
      /// </summary>
      public pcr08gof1( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it also passes the handle and model context to
      /// the base class.
      /// </summary>
      public pcr08gof1( IGxContext context ,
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
      /// Runs the procedure on the calling thread. Parameters are copied into fields, and after the
      /// run the fields are copied back to the ref arguments, so the caller sees any values the run
      /// changed. For example, the company code may be replaced by a value returned from pce68a.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref string aP4_Operacao ,
                           ref string aP5_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.AV14Operacao = aP4_Operacao;
         this.AV17UsuNom = aP5_UsuNom;
         // initialize must come first: it builds the cursor buffers and pr_default that
         // executePrivate reads. It also sets Gx_date and the program name that the history rows
         // use.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_Operacao=this.AV14Operacao;
         aP5_UsuNom=this.AV17UsuNom;
      }

      /// <summary>
      /// Runs the same work as execute, but takes no user-name argument and returns AV17UsuNom as
      /// its result.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CRMovDta ,
                                ref int aP3_CRMovSeq ,
                                ref string aP4_Operacao )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.AV14Operacao = aP4_Operacao;
         this.AV17UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_Operacao=this.AV14Operacao;
         aP5_UsuNom=this.AV17UsuNom;
         return AV17UsuNom ;
      }

      /// <summary>
      /// Queues the work on a thread-pool worker, using a fresh instance whose context is set up
      /// from this one. The method returns without waiting for the queued work to finish.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref string aP4_Operacao ,
                                 ref string aP5_UsuNom )
      {
         pcr08gof1 objpcr08gof1;
         objpcr08gof1 = new pcr08gof1();
         objpcr08gof1.A25CMEmpCod = aP0_CMEmpCod;
         objpcr08gof1.A26CMFilCod = aP1_CMFilCod;
         objpcr08gof1.A2802CRMovDta = aP2_CRMovDta;
         objpcr08gof1.A2803CRMovSeq = aP3_CRMovSeq;
         objpcr08gof1.AV14Operacao = aP4_Operacao;
         objpcr08gof1.AV17UsuNom = aP5_UsuNom;
         // The new instance owns its own context, so this copies the submit settings from the
         // caller's context before the run starts.
         objpcr08gof1.context.SetSubmitInitialConfig(context);
         objpcr08gof1.initialize();
         // PropagateCulture wraps the callback so the worker runs under the caller's culture. The
         // instance is passed as the state object and read back in executePrivateCatch.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08gof1);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_Operacao=this.AV14Operacao;
         aP5_UsuNom=this.AV17UsuNom;
      }

      /// <summary>
      /// The entry point on the worker thread. Any exception is written to the event log before
      /// being rethrown, because nothing on the submitting thread is waiting to catch it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr08gof1)stateInfo).executePrivate( ) ;
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LORRADOR", e);
            throw e ;
         }
      }

      /// <summary>
      /// The operation code must match "P", "V" or "F" exactly, case included. Any other code
      /// touches no row but still reaches the commit and cleanup at the end.
      /// </summary>
      void executePrivate( )
      {
         // Database errors from now on go to S111, which builds and sends the error message.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         // Forward move: the current phase of the CRMov2 row is passed to pce68a, and the phase
         // value it returns becomes the row's new phase.
         if ( StringUtil.StrCmp(AV14Operacao, "P") == 0 )
         {
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov2";
            // Cursor 0 fetches the CRMov2 row for the four key fields. The loop stops when the
            // cursor reports status 101, and the break at the bottom means only the first row is
            // handled. If no row comes back, nothing is written.
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A5443CRMov2FasC = P01332_A5443CRMov2FasC[0];
               // Saves the company and branch keys, because reading history rows later overwrites
               // A25CMEmpCod and A26CMFilCod with each row's values. They are restored before
               // CRMov2 is updated.
               W25CMEmpCod = A25CMEmpCod;
               W26CMFilCod = A26CMFilCod;
               AV15CEFasCod = A5443CRMov2FasC;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CEFas";
               // Cursor 1 is read once, because of the break at the end of its loop. If it returns
               // no row, pce68a is not called and AV13CEFasPrx keeps its previous value.
               pr_default.execute(1, new Object[] {A25CMEmpCod, A5443CRMov2FasC});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A5296CEFasCod = P01333_A5296CEFasCod[0];
                  GXt_decimal1 = A5298CEFasPrx;
                  args = new Object[] {A25CMEmpCod, A5296CEFasCod, GXt_decimal1} ;
                  ClassLoader.Execute("fldcepro","GeneXus.Programs.pce68a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  // The returned values are used only when pce68a hands back the three-element
                  // argument array. The third element is taken as the phase value.
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A5296CEFasCod = (decimal)(args[1]) ;
                     GXt_decimal1 = (decimal)(args[2]) ;
                  }
                  A5298CEFasPrx = GXt_decimal1;
                  AV13CEFasPrx = A5298CEFasPrx;
                  break;
               }
               pr_default.close(1);
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CEFas";
               // Cursor 2 looks up the CEFas row for the new phase and takes its description for
               // the history text. If no row comes back, AV20CEFasDes keeps its earlier value, an
               // empty string on a fresh run.
               pr_default.execute(2, new Object[] {A25CMEmpCod, AV13CEFasPrx});
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A5296CEFasCod = P01334_A5296CEFasCod[0];
                  A5297CEFasDes = P01334_A5297CEFasDes[0];
                  AV20CEFasDes = A5297CEFasDes;
                  break;
               }
               pr_default.close(2);
               // The new phase is set here and written to CRMov2 only after the history loop has
               // run.
               A5443CRMov2FasC = AV13CEFasPrx;
               // The history loop starts at sequence 1. AV18OK is reset to "S" at the top of each
               // pass and set back to "N" whenever a history row is found, so the loop repeats
               // until a pass finds no row.
               AV18OK = "N";
               AV16CRMovESeq = 1;
               while ( StringUtil.StrCmp(AV18OK, "N") == 0 )
               {
                  AV18OK = "S";
                  AV31GXLvl53 = 0;
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRMovH";
                  // The cursor is given today's date, the movement date and sequence, company,
                  // branch and the current sequence. Example: with rows at sequences 1 and 2, the
                  // first pass finds row 1 and moves to 2, the second finds row 2 and moves to 3,
                  // and the third finds nothing, so a row is inserted at 3.
                  pr_default.execute(3, new Object[] {Gx_date, A2802CRMovDta, A2803CRMovSeq, A25CMEmpCod, A26CMFilCod, AV16CRMovESeq});
                  // If opening the cursor fails, the level flag is set to 1, so no history row is
                  // inserted on that pass.
                  if ( context.Gx_err != 0 )
                  {
                     AV31GXLvl53 = 1;
                  }
                  while ( (pr_default.getStatus(3) != 101) )
                  {
                     A9554CRMovHDta = P01335_A9554CRMovHDta[0];
                     A9555CRMovHSeq = P01335_A9555CRMovHSeq[0];
                     A9558CRMovHSeqE = P01335_A9558CRMovHSeqE[0];
                     A9557CRMovHDtaE = P01335_A9557CRMovHDtaE[0];
                     A9556CRMovHCod = P01335_A9556CRMovHCod[0];
                     A26CMFilCod = P01335_A26CMFilCod[0];
                     A25CMEmpCod = P01335_A25CMEmpCod[0];
                     A9562CRMovHObs = P01335_A9562CRMovHObs[0];
                     A9563CRMovHUltL = P01335_A9563CRMovHUltL[0];
                     // Each row found sets UltL to "N" and increments the sequence. If a pass
                     // returns several rows, the sequence goes up once for each.
                     AV31GXLvl53 = 1;
                     A9563CRMovHUltL = "N";
                     AV18OK = "N";
                     AV16CRMovESeq++;
                     context.Gx_ope = "Update";
                     context.Gx_etb = "CRMovH";
                     // Cursor 4 updates only the UltL column of the row just read, found by its
                     // full key. The smart cache is then told that CRMovH changed, so cached reads
                     // of it are refreshed.
                     pr_default.execute(4, new Object[] {A9563CRMovHUltL, A25CMEmpCod, A26CMFilCod, A9554CRMovHDta, A9555CRMovHSeq, A9556CRMovHCod, A9557CRMovHDtaE, A9558CRMovHSeqE});
                     pr_default.close(4);
                     dsDefault.SmartCacheProvider.SetUpdated("CRMovH");
                     pr_default.readNext(3);
                  }
                  pr_default.close(3);
                  // A level flag of 0 means the pass found no row and opening the cursor did not
                  // fail, so the current sequence is free and the new history row goes there.
                  if ( AV31GXLvl53 == 0 )
                  {
                     // Saves the keys again, because this branch can also be reached after earlier
                     // passes overwrote A25CMEmpCod and A26CMFilCod with values from history rows.
                     W25CMEmpCod = A25CMEmpCod;
                     W26CMFilCod = A26CMFilCod;
                     A9554CRMovHDta = A2802CRMovDta;
                     A9555CRMovHSeq = A2803CRMovSeq;
                     // Every history row inserted here uses code 1. Its second date is today and
                     // its second sequence is the free one found by the loop.
                     A9556CRMovHCod = 1;
                     A9557CRMovHDtaE = Gx_date;
                     A9558CRMovHSeqE = AV16CRMovESeq;
                     A9560CRMovHUsu = AV17UsuNom;
                     A9559CRMovHTST = DateTimeUtil.Now( context);
                     A9561CRMovHPrg = AV33Pgmname;
                     // Str(x, 4, 1) formats each phase with width 4 and one decimal, so 2.5
                     // becomes " 2.5". The text is built from the previous phase, the new phase
                     // and the new phase's trimmed description.
                     A9562CRMovHObs = "PASSOU DA FASE : " + StringUtil.Str( AV15CEFasCod, 4, 1) + " PARA A FASE : " + StringUtil.Str( AV13CEFasPrx, 4, 1) + "-" + StringUtil.Trim( AV20CEFasDes);
                     context.Gx_ope = "Insert";
                     context.Gx_etb = "CRMovH";
                     pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A9554CRMovHDta, A9555CRMovHSeq, A9556CRMovHCod, A9557CRMovHDtaE, A9558CRMovHSeqE, A9560CRMovHUsu, A9559CRMovHTST, A9561CRMovHPrg, A9562CRMovHObs});
                     pr_default.close(5);
                     dsDefault.SmartCacheProvider.SetUpdated("CRMovH");
                     // A status of 1 from the insert is treated as a failed write: Gx_err is set
                     // to 1 and Gx_emsg holds the no-update message. Any other status clears both.
                     if ( (pr_default.getStatus(5) == 1) )
                     {
                        context.Gx_err = 1;
                        Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                     }
                     else
                     {
                        context.Gx_err = 0;
                        Gx_emsg = "";
                     }
                     A25CMEmpCod = W25CMEmpCod;
                     A26CMFilCod = W26CMFilCod;
                  }
               }
               context.Gx_ope = "Update";
               context.Gx_etb = "CRMov2";
               // Cursor 6 writes the new phase to the CRMov2 row, found by its four key fields.
               // Afterwards the smart cache is told that CRMov2 changed.
               pr_default.execute(6, new Object[] {A5443CRMov2FasC, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               pr_default.close(6);
               dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
               A25CMEmpCod = W25CMEmpCod;
               A26CMFilCod = W26CMFilCod;
               // Only the first CRMov2 row is handled. The break leaves the loop before any
               // further read, and the cursor is then closed.
               break;
            }
            pr_default.close(0);
         }
         else if ( StringUtil.StrCmp(AV14Operacao, "V") == 0 )
         {
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov2";
            // Backward move: cursor 7 fetches the same CRMov2 row. Its current phase is kept in
            // AV13CEFasPrx so the history text can name it as the phase being left.
            pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            while ( (pr_default.getStatus(7) != 101) )
            {
               A5443CRMov2FasC = P01339_A5443CRMov2FasC[0];
               W25CMEmpCod = A25CMEmpCod;
               W26CMFilCod = A26CMFilCod;
               AV13CEFasPrx = A5443CRMov2FasC;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CEFas";
               // Scans every CEFas row of the company and calls pce68a for each one. The row whose
               // returned value equals the current phase is the previous phase. If several rows
               // match, the last one read wins.
               pr_default.execute(8, new Object[] {A25CMEmpCod});
               while ( (pr_default.getStatus(8) != 101) )
               {
                  A5297CEFasDes = P013310_A5297CEFasDes[0];
                  A5296CEFasCod = P013310_A5296CEFasCod[0];
                  GXt_decimal1 = A5298CEFasPrx;
                  args = new Object[] {A25CMEmpCod, A5296CEFasCod, GXt_decimal1} ;
                  ClassLoader.Execute("fldcepro","GeneXus.Programs.pce68a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A5296CEFasCod = (decimal)(args[1]) ;
                     GXt_decimal1 = (decimal)(args[2]) ;
                  }
                  A5298CEFasPrx = GXt_decimal1;
                  // If no row matches, AV15CEFasCod and AV20CEFasDes keep their earlier values,
                  // which are 0 and empty on a fresh instance, and that 0 is then written as the
                  // phase.
                  if ( A5298CEFasPrx == A5443CRMov2FasC )
                  {
                     AV15CEFasCod = A5296CEFasCod;
                     AV20CEFasDes = A5297CEFasDes;
                  }
                  // Unlike the forward branch, this loop reads every row and does not stop at the
                  // first one.
                  pr_default.readNext(8);
               }
               pr_default.close(8);
               // The phase found in the scan becomes the new phase. The history loop below works
               // the same way as in the forward branch, using cursors 9, 10 and 11.
               A5443CRMov2FasC = AV15CEFasCod;
               AV18OK = "N";
               AV16CRMovESeq = 1;
               while ( StringUtil.StrCmp(AV18OK, "N") == 0 )
               {
                  AV18OK = "S";
                  AV36GXLvl128 = 0;
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRMovH";
                  pr_default.execute(9, new Object[] {Gx_date, A2802CRMovDta, A2803CRMovSeq, A25CMEmpCod, A26CMFilCod, AV16CRMovESeq});
                  if ( context.Gx_err != 0 )
                  {
                     AV36GXLvl128 = 1;
                  }
                  while ( (pr_default.getStatus(9) != 101) )
                  {
                     A9554CRMovHDta = P013311_A9554CRMovHDta[0];
                     A9555CRMovHSeq = P013311_A9555CRMovHSeq[0];
                     A9558CRMovHSeqE = P013311_A9558CRMovHSeqE[0];
                     A9557CRMovHDtaE = P013311_A9557CRMovHDtaE[0];
                     A9556CRMovHCod = P013311_A9556CRMovHCod[0];
                     A26CMFilCod = P013311_A26CMFilCod[0];
                     A25CMEmpCod = P013311_A25CMEmpCod[0];
                     A9562CRMovHObs = P013311_A9562CRMovHObs[0];
                     A9563CRMovHUltL = P013311_A9563CRMovHUltL[0];
                     AV36GXLvl128 = 1;
                     A9563CRMovHUltL = "N";
                     AV18OK = "N";
                     AV16CRMovESeq++;
                     context.Gx_ope = "Update";
                     context.Gx_etb = "CRMovH";
                     pr_default.execute(10, new Object[] {A9563CRMovHUltL, A25CMEmpCod, A26CMFilCod, A9554CRMovHDta, A9555CRMovHSeq, A9556CRMovHCod, A9557CRMovHDtaE, A9558CRMovHSeqE});
                     pr_default.close(10);
                     dsDefault.SmartCacheProvider.SetUpdated("CRMovH");
                     pr_default.readNext(9);
                  }
                  pr_default.close(9);
                  if ( AV36GXLvl128 == 0 )
                  {
                     W25CMEmpCod = A25CMEmpCod;
                     W26CMFilCod = A26CMFilCod;
                     A9554CRMovHDta = A2802CRMovDta;
                     A9555CRMovHSeq = A2803CRMovSeq;
                     A9556CRMovHCod = 1;
                     A9557CRMovHDtaE = Gx_date;
                     A9558CRMovHSeqE = AV16CRMovESeq;
                     A9560CRMovHUsu = AV17UsuNom;
                     A9559CRMovHTST = DateTimeUtil.Now( context);
                     A9561CRMovHPrg = AV33Pgmname;
                     // In this branch the history text names the phase being left, AV13CEFasPrx,
                     // first, and the phase found in the scan second.
                     A9562CRMovHObs = "VOLTOU DA FASE : " + StringUtil.Str( AV13CEFasPrx, 4, 1) + " PARA A FASE : " + StringUtil.Str( AV15CEFasCod, 4, 1) + "-" + StringUtil.Trim( AV20CEFasDes);
                     context.Gx_ope = "Insert";
                     context.Gx_etb = "CRMovH";
                     pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A9554CRMovHDta, A9555CRMovHSeq, A9556CRMovHCod, A9557CRMovHDtaE, A9558CRMovHSeqE, A9560CRMovHUsu, A9559CRMovHTST, A9561CRMovHPrg, A9562CRMovHObs});
                     pr_default.close(11);
                     dsDefault.SmartCacheProvider.SetUpdated("CRMovH");
                     if ( (pr_default.getStatus(11) == 1) )
                     {
                        context.Gx_err = 1;
                        Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                     }
                     else
                     {
                        context.Gx_err = 0;
                        Gx_emsg = "";
                     }
                     A25CMEmpCod = W25CMEmpCod;
                     A26CMFilCod = W26CMFilCod;
                  }
               }
               context.Gx_ope = "Update";
               context.Gx_etb = "CRMov2";
               pr_default.execute(12, new Object[] {A5443CRMov2FasC, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               pr_default.close(12);
               dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
               A25CMEmpCod = W25CMEmpCod;
               A26CMFilCod = W26CMFilCod;
               break;
            }
            pr_default.close(7);
         }
         else if ( StringUtil.StrCmp(AV14Operacao, "F") == 0 )
         {
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov2";
            // Finish: cursor 13 fetches the CRMov2 row, and its old phase is kept in
            // AV19CRMov4FasCod for the history text.
            pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            while ( (pr_default.getStatus(13) != 101) )
            {
               A5443CRMov2FasC = P013315_A5443CRMov2FasC[0];
               W25CMEmpCod = A25CMEmpCod;
               W26CMFilCod = A26CMFilCod;
               AV19CRMov4FasCod = A5443CRMov2FasC;
               // The finish phase is the fixed value 99.9, and no CEFas lookup or pce68a call
               // happens in this branch.
               A5443CRMov2FasC = 99.9m;
               AV18OK = "N";
               AV16CRMovESeq = 1;
               while ( StringUtil.StrCmp(AV18OK, "N") == 0 )
               {
                  AV18OK = "S";
                  AV38GXLvl198 = 0;
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRMovH";
                  pr_default.execute(14, new Object[] {Gx_date, A2802CRMovDta, A2803CRMovSeq, A25CMEmpCod, A26CMFilCod, AV16CRMovESeq});
                  if ( context.Gx_err != 0 )
                  {
                     AV38GXLvl198 = 1;
                  }
                  while ( (pr_default.getStatus(14) != 101) )
                  {
                     A9554CRMovHDta = P013316_A9554CRMovHDta[0];
                     A9555CRMovHSeq = P013316_A9555CRMovHSeq[0];
                     A9558CRMovHSeqE = P013316_A9558CRMovHSeqE[0];
                     A9557CRMovHDtaE = P013316_A9557CRMovHDtaE[0];
                     A9556CRMovHCod = P013316_A9556CRMovHCod[0];
                     A26CMFilCod = P013316_A26CMFilCod[0];
                     A25CMEmpCod = P013316_A25CMEmpCod[0];
                     A9562CRMovHObs = P013316_A9562CRMovHObs[0];
                     A9563CRMovHUltL = P013316_A9563CRMovHUltL[0];
                     AV38GXLvl198 = 1;
                     A9563CRMovHUltL = "N";
                     AV18OK = "N";
                     AV16CRMovESeq++;
                     context.Gx_ope = "Update";
                     context.Gx_etb = "CRMovH";
                     pr_default.execute(15, new Object[] {A9563CRMovHUltL, A25CMEmpCod, A26CMFilCod, A9554CRMovHDta, A9555CRMovHSeq, A9556CRMovHCod, A9557CRMovHDtaE, A9558CRMovHSeqE});
                     pr_default.close(15);
                     dsDefault.SmartCacheProvider.SetUpdated("CRMovH");
                     pr_default.readNext(14);
                  }
                  pr_default.close(14);
                  if ( AV38GXLvl198 == 0 )
                  {
                     W25CMEmpCod = A25CMEmpCod;
                     W26CMFilCod = A26CMFilCod;
                     A9554CRMovHDta = A2802CRMovDta;
                     A9555CRMovHSeq = A2803CRMovSeq;
                     A9556CRMovHCod = 1;
                     A9557CRMovHDtaE = Gx_date;
                     A9558CRMovHSeqE = AV16CRMovESeq;
                     A9560CRMovHUsu = AV17UsuNom;
                     A9559CRMovHTST = DateTimeUtil.Now( context);
                     A9561CRMovHPrg = AV33Pgmname;
                     // Only the old phase is formatted. The target phase is written as fixed text.
                     A9562CRMovHObs = "FINALIZOU DIRETO DA FASE : " + StringUtil.Str( AV19CRMov4FasCod, 4, 1) + " PARA A FASE : 99,9";
                     context.Gx_ope = "Insert";
                     context.Gx_etb = "CRMovH";
                     pr_default.execute(16, new Object[] {A25CMEmpCod, A26CMFilCod, A9554CRMovHDta, A9555CRMovHSeq, A9556CRMovHCod, A9557CRMovHDtaE, A9558CRMovHSeqE, A9560CRMovHUsu, A9559CRMovHTST, A9561CRMovHPrg, A9562CRMovHObs});
                     pr_default.close(16);
                     dsDefault.SmartCacheProvider.SetUpdated("CRMovH");
                     if ( (pr_default.getStatus(16) == 1) )
                     {
                        context.Gx_err = 1;
                        Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                     }
                     else
                     {
                        context.Gx_err = 0;
                        Gx_emsg = "";
                     }
                     A25CMEmpCod = W25CMEmpCod;
                     A26CMFilCod = W26CMFilCod;
                  }
               }
               context.Gx_ope = "Update";
               context.Gx_etb = "CRMov2";
               pr_default.execute(17, new Object[] {A5443CRMov2FasC, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               pr_default.close(17);
               dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
               A25CMEmpCod = W25CMEmpCod;
               A26CMFilCod = W26CMFilCod;
               break;
            }
            pr_default.close(13);
         }
         // One commit covers every update and insert made above, for the "PCR08GOF1" unit, and
         // runs whatever operation code was given. cleanup then ends the run.
         context.CommitDataStores( "PCR08GOF1");
         cleanup();
      }

      /// <summary>
      /// Error handler for database failures. It builds a message from the error code, formatted to
      /// 3 digits, and the driver text. The message is passed to evlavo70a together with the program
      /// name and "SUPERVISOR". The error-operation value is first passed through evlavo70b. Gx_msg is
      /// cleared afterwards.
      /// </summary>
      protected void S111( )
      {
         /* Error Routine Handler */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // The operation code from the context is passed to evlavo70b through a one-element
         // argument array, and context.Gx_eop is set from the result.
         GXt_int2 = context.Gx_eop;
         args = new Object[] {GXt_int2} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // The value from evlavo70b is used only when the argument array comes back with one element.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2;
         args = new Object[] {Gx_msg, AV33Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // After evlavo70a, the message and program name are read back only if the six-element
         // array comes back. The message is cleared right after either way.
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV33Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         // Output goes to the report viewer DLL type.
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only when this instance owns its context (IsMain). A procedure
      /// called with a caller's context leaves them open for the caller.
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
      /// Each buffer array holds one column of the current cursor row. The routines in
      /// executePrivate read element 0 of these arrays after each execute or readNext.
      /// </summary>
      public override void initialize( )
      {
         // The error handler is built from the context's error information and is attached to
         // pr_default once pr_default exists.
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P01332_A25CMEmpCod = new short[1] ;
         P01332_A26CMFilCod = new short[1] ;
         P01332_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01332_A2803CRMovSeq = new int[1] ;
         P01332_A5443CRMov2FasC = new decimal[1] ;
         P01333_A25CMEmpCod = new short[1] ;
         P01333_A5296CEFasCod = new decimal[1] ;
         P01334_A25CMEmpCod = new short[1] ;
         P01334_A5296CEFasCod = new decimal[1] ;
         P01334_A5297CEFasDes = new string[] {""} ;
         A5297CEFasDes = "";
         AV20CEFasDes = "";
         AV18OK = "";
         Gx_date = DateTime.MinValue;
         P01335_A9554CRMovHDta = new DateTime[] {DateTime.MinValue} ;
         P01335_A9555CRMovHSeq = new int[1] ;
         P01335_A9558CRMovHSeqE = new short[1] ;
         P01335_A9557CRMovHDtaE = new DateTime[] {DateTime.MinValue} ;
         P01335_A9556CRMovHCod = new long[1] ;
         P01335_A26CMFilCod = new short[1] ;
         P01335_A25CMEmpCod = new short[1] ;
         P01335_A9562CRMovHObs = new string[] {""} ;
         P01335_A9563CRMovHUltL = new string[] {""} ;
         A9554CRMovHDta = DateTime.MinValue;
         A9557CRMovHDtaE = DateTime.MinValue;
         A9562CRMovHObs = "";
         A9563CRMovHUltL = "";
         A9560CRMovHUsu = "";
         A9559CRMovHTST = DateTime.MinValue;
         A9561CRMovHPrg = "";
         AV33Pgmname = "";
         Gx_emsg = "";
         P01339_A25CMEmpCod = new short[1] ;
         P01339_A26CMFilCod = new short[1] ;
         P01339_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01339_A2803CRMovSeq = new int[1] ;
         P01339_A5443CRMov2FasC = new decimal[1] ;
         P013310_A5297CEFasDes = new string[] {""} ;
         P013310_A25CMEmpCod = new short[1] ;
         P013310_A5296CEFasCod = new decimal[1] ;
         P013311_A9554CRMovHDta = new DateTime[] {DateTime.MinValue} ;
         P013311_A9555CRMovHSeq = new int[1] ;
         P013311_A9558CRMovHSeqE = new short[1] ;
         P013311_A9557CRMovHDtaE = new DateTime[] {DateTime.MinValue} ;
         P013311_A9556CRMovHCod = new long[1] ;
         P013311_A26CMFilCod = new short[1] ;
         P013311_A25CMEmpCod = new short[1] ;
         P013311_A9562CRMovHObs = new string[] {""} ;
         P013311_A9563CRMovHUltL = new string[] {""} ;
         P013315_A25CMEmpCod = new short[1] ;
         P013315_A26CMFilCod = new short[1] ;
         P013315_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P013315_A2803CRMovSeq = new int[1] ;
         P013315_A5443CRMov2FasC = new decimal[1] ;
         P013316_A9554CRMovHDta = new DateTime[] {DateTime.MinValue} ;
         P013316_A9555CRMovHSeq = new int[1] ;
         P013316_A9558CRMovHSeqE = new short[1] ;
         P013316_A9557CRMovHDtaE = new DateTime[] {DateTime.MinValue} ;
         P013316_A9556CRMovHCod = new long[1] ;
         P013316_A26CMFilCod = new short[1] ;
         P013316_A25CMEmpCod = new short[1] ;
         P013316_A9562CRMovHObs = new string[] {""} ;
         P013316_A9563CRMovHUltL = new string[] {""} ;
         Gx_msg = "";
         // The array of buffer arrays is indexed by cursor number, 0 through 17. Update and insert
         // cursors (4, 5, 6, 10, 11, 12, 15, 16 and 17) have empty entries because they return no
         // columns.
         pr_default = new DataStoreProvider(context, new pcr08gof1__default(),
            new Object[][] {
                new Object[] {
               P01332_A25CMEmpCod, P01332_A26CMFilCod, P01332_A2802CRMovDta, P01332_A2803CRMovSeq, P01332_A5443CRMov2FasC
               }
               , new Object[] {
               P01333_A25CMEmpCod, P01333_A5296CEFasCod
               }
               , new Object[] {
               P01334_A25CMEmpCod, P01334_A5296CEFasCod, P01334_A5297CEFasDes
               }
               , new Object[] {
               P01335_A9554CRMovHDta, P01335_A9555CRMovHSeq, P01335_A9558CRMovHSeqE, P01335_A9557CRMovHDtaE, P01335_A9556CRMovHCod, P01335_A26CMFilCod, P01335_A25CMEmpCod, P01335_A9562CRMovHObs, P01335_A9563CRMovHUltL
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P01339_A25CMEmpCod, P01339_A26CMFilCod, P01339_A2802CRMovDta, P01339_A2803CRMovSeq, P01339_A5443CRMov2FasC
               }
               , new Object[] {
               P013310_A5297CEFasDes, P013310_A25CMEmpCod, P013310_A5296CEFasCod
               }
               , new Object[] {
               P013311_A9554CRMovHDta, P013311_A9555CRMovHSeq, P013311_A9558CRMovHSeqE, P013311_A9557CRMovHDtaE, P013311_A9556CRMovHCod, P013311_A26CMFilCod, P013311_A25CMEmpCod, P013311_A9562CRMovHObs, P013311_A9563CRMovHUltL
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P013315_A25CMEmpCod, P013315_A26CMFilCod, P013315_A2802CRMovDta, P013315_A2803CRMovSeq, P013315_A5443CRMov2FasC
               }
               , new Object[] {
               P013316_A9554CRMovHDta, P013316_A9555CRMovHSeq, P013316_A9558CRMovHSeqE, P013316_A9557CRMovHDtaE, P013316_A9556CRMovHCod, P013316_A26CMFilCod, P013316_A25CMEmpCod, P013316_A9562CRMovHObs, P013316_A9563CRMovHUltL
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // From here on, database errors raised by pr_default go through ErrorHandler, which
         // routes them to S111.
         pr_default.setErrorHandler(ErrorHandler);
         // The program name is stored in every history row, and today's date is used both as a
         // filter in the history query and as the date on new rows.
         AV33Pgmname = "PCR08GOF1";
         Gx_date = DateTimeUtil.Today( context);
         /* GeneXus formulas. */
         AV33Pgmname = "PCR08GOF1";
         Gx_date = DateTimeUtil.Today( context);
         // Starts the run with no error, so a failure from an earlier call on the same context
         // does not block the first history insert.
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      /// <summary>
      /// Saved copies of the company and branch keys, kept across the steps that overwrite the
      /// working keys with values read from history rows.
      /// </summary>
      private short W25CMEmpCod ;
      private short W26CMFilCod ;
      /// <summary>
      /// The history sequence the loop tries next. It starts at 1 in each branch and goes up by one
      /// for each existing row found.
      /// </summary>
      private short AV16CRMovESeq ;
      /// <summary>
      /// Level flags for the three history loops. 0 means the current pass found no row and no
      /// error occurred, which allows the insert.
      /// </summary>
      private short AV31GXLvl53 ;
      private short A9558CRMovHSeqE ;
      private short AV36GXLvl128 ;
      private short AV38GXLvl198 ;
      private short GXt_int2 ;
      private int A2803CRMovSeq ;
      private int A9555CRMovHSeq ;
      private int GX_INS496 ;
      private long A9556CRMovHCod ;
      private decimal A5443CRMov2FasC ;
      private decimal AV15CEFasCod ;
      private decimal A5296CEFasCod ;
      private decimal A5298CEFasPrx ;
      /// <summary>
      /// The phase the row moves to when going forward. When going back, it holds the phase being
      /// left.
      /// </summary>
      private decimal AV13CEFasPrx ;
      private decimal GXt_decimal1 ;
      private decimal AV19CRMov4FasCod ;
      private string AV14Operacao ;
      private string AV17UsuNom ;
      private string scmdbuf ;
      /// <summary>
      /// Holds "S" or "N". Set to "N" to start the history loop and to make it repeat after a row
      /// is found.
      /// </summary>
      private string AV18OK ;
      private string A9563CRMovHUltL ;
      private string A9560CRMovHUsu ;
      private string A9561CRMovHPrg ;
      private string AV33Pgmname ;
      private string Gx_emsg ;
      private string Gx_msg ;
      private DateTime A9559CRMovHTST ;
      private DateTime A2802CRMovDta ;
      private DateTime Gx_date ;
      private DateTime A9554CRMovHDta ;
      private DateTime A9557CRMovHDtaE ;
      private bool returnInSub ;
      private string A5297CEFasDes ;
      private string AV20CEFasDes ;
      private string A9562CRMovHObs ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRMovDta ;
      private int aP3_CRMovSeq ;
      private string aP4_Operacao ;
      private string aP5_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Runs every cursor by index. It is created in initialize using the buffer arrays declared
      /// below.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P01332_A25CMEmpCod ;
      private short[] P01332_A26CMFilCod ;
      private DateTime[] P01332_A2802CRMovDta ;
      private int[] P01332_A2803CRMovSeq ;
      private decimal[] P01332_A5443CRMov2FasC ;
      private short[] P01333_A25CMEmpCod ;
      private decimal[] P01333_A5296CEFasCod ;
      private Object[] args ;
      private short[] P01334_A25CMEmpCod ;
      private decimal[] P01334_A5296CEFasCod ;
      private string[] P01334_A5297CEFasDes ;
      private DateTime[] P01335_A9554CRMovHDta ;
      private int[] P01335_A9555CRMovHSeq ;
      private short[] P01335_A9558CRMovHSeqE ;
      private DateTime[] P01335_A9557CRMovHDtaE ;
      private long[] P01335_A9556CRMovHCod ;
      private short[] P01335_A26CMFilCod ;
      private short[] P01335_A25CMEmpCod ;
      private string[] P01335_A9562CRMovHObs ;
      private string[] P01335_A9563CRMovHUltL ;
      private short[] P01339_A25CMEmpCod ;
      private short[] P01339_A26CMFilCod ;
      private DateTime[] P01339_A2802CRMovDta ;
      private int[] P01339_A2803CRMovSeq ;
      private decimal[] P01339_A5443CRMov2FasC ;
      private string[] P013310_A5297CEFasDes ;
      private short[] P013310_A25CMEmpCod ;
      private decimal[] P013310_A5296CEFasCod ;
      private DateTime[] P013311_A9554CRMovHDta ;
      private int[] P013311_A9555CRMovHSeq ;
      private short[] P013311_A9558CRMovHSeqE ;
      private DateTime[] P013311_A9557CRMovHDtaE ;
      private long[] P013311_A9556CRMovHCod ;
      private short[] P013311_A26CMFilCod ;
      private short[] P013311_A25CMEmpCod ;
      private string[] P013311_A9562CRMovHObs ;
      private string[] P013311_A9563CRMovHUltL ;
      private short[] P013315_A25CMEmpCod ;
      private short[] P013315_A26CMFilCod ;
      private DateTime[] P013315_A2802CRMovDta ;
      private int[] P013315_A2803CRMovSeq ;
      private decimal[] P013315_A5443CRMov2FasC ;
      private DateTime[] P013316_A9554CRMovHDta ;
      private int[] P013316_A9555CRMovHSeq ;
      private short[] P013316_A9558CRMovHSeqE ;
      private DateTime[] P013316_A9557CRMovHDtaE ;
      private long[] P013316_A9556CRMovHCod ;
      private short[] P013316_A26CMFilCod ;
      private short[] P013316_A25CMEmpCod ;
      private string[] P013316_A9562CRMovHObs ;
      private string[] P013316_A9563CRMovHUltL ;
   }

}
