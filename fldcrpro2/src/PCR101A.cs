/*
 * Applies one operation to CRMovA rows, chosen by a code that callers pass along with the row key
 * and values. The operations are: look up or insert marker rows of types 5, 8 and 9, delete or
 * update through cursors, record or reverse a write-off with user and date prompts, and read a
 * write-off back into the status, timestamp and Obs1 outputs. Callers enter through execute or
 * executeUdp, which run on the calling thread, or through executeSubmit, which queues a fresh
 * instance on the thread pool. Each entry copies its arguments into AV fields, calls initialize to
 * build the cursor provider and reset working state, and then runs executePrivate, which sends
 * database errors to S111, commits once and calls cleanup. The A fields are one shared row buffer:
 * fetch loops fill them from the P01OV arrays, and the insert and update branches fill them before
 * handing them to a cursor.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs
{
   /// <summary>
   /// Procedure over CRMovA entries, keyed by Ec, FilCod, CRMovDta, CRMovSeq, CRMovADtaLct and
   /// CRMovASeq. AV15Operacao picks exactly one branch, and every branch ends in a single commit of
   /// the data stores.
   /// </summary>
   public class pcr101a : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry. IsMain is true here, so cleanup closes the connections of the GxContext
      /// this constructor creates.
      /// </summary>
      public pcr101a( int remoteHandle ,
                      ModelContext context ) : base(remoteHandle, context)
      {
         // The base receives the ModelContext, but this instance works on a new GxContext of its
         // own, so it owns the connections that cleanup closes.
         IsMain = true;
         this.context = new GxContext();
         // The data stores are loaded into the new context first, so that the GetDataStore calls
         // below can find the FendaRa and Default stores.
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// This no-argument form is what executeSubmit uses to build its worker instance. Like the
      /// standalone form, it owns a fresh GxContext and sets IsMain.
      /// </summary>
      public pcr101a( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested entry that shares the caller's context. IsMain is false, so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public pcr101a( IGxContext context ) : base(-1, null)
      {
         // There is no LoadDataStores call here. The stores are taken from the caller's context as
         // it stands.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr101a( IGxContext context ,
                      int remoteHandle ,
                      ModelContext jContext ) : base(remoteHandle, jContext)
      {
         // This form matches the one above, but it also passes the remote handle and model context
         // to the base. The ClassLoader calls in this class forward remoteHandle and jContext to
         // the programs they load.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry. Every parameter is by ref, because the procedure can write values back:
      /// SeqAux after "C", status, timestamp and Obs1 after "R", and Ec after the user prompts.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref DateTime aP4_CRMovADtaLct ,
                           ref decimal aP5_CRMovASeq ,
                           ref string aP6_CRMovASts ,
                           ref string aP7_CRMovAObs1 ,
                           ref string aP8_CRMovAObs2 ,
                           ref DateTime aP9_CRMovATST ,
                           ref int aP10_SeqAux ,
                           ref string aP11_Operacao )
      {
         // The inputs are copied into fields because executePrivate and S111 read and write
         // instance state, not parameters.
         this.AV8Ec = aP0_Ec;
         this.AV12FilCod = aP1_FilCod;
         this.AV9CRMovDta = aP2_CRMovDta;
         this.AV10CRMovSeq = aP3_CRMovSeq;
         this.AV16CRMovADtaLct = aP4_CRMovADtaLct;
         this.AV17CRMovASeq = aP5_CRMovASeq;
         this.AV11CRMovASts = aP6_CRMovASts;
         this.AV13CRMovAObs1 = aP7_CRMovAObs1;
         this.AV14CRMovAObs2 = aP8_CRMovAObs2;
         this.AV18CRMovATST = aP9_CRMovATST;
         this.AV19SeqAux = aP10_SeqAux;
         this.AV15Operacao = aP11_Operacao;
         // initialize resets only working fields and none of the twelve inputs copied above, so
         // the copy can safely come first. initialize must run before executePrivate, because it
         // creates the ErrorHandler that executePrivate gives a routine, and the pr_default
         // provider that every branch uses.
         initialize();
         executePrivate();
         // Every field is copied back, including any that no branch changed. For example, a "C"
         // call that finds no rows returns SeqAux exactly as it was passed.
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV12FilCod;
         aP2_CRMovDta=this.AV9CRMovDta;
         aP3_CRMovSeq=this.AV10CRMovSeq;
         aP4_CRMovADtaLct=this.AV16CRMovADtaLct;
         aP5_CRMovASeq=this.AV17CRMovASeq;
         aP6_CRMovASts=this.AV11CRMovASts;
         aP7_CRMovAObs1=this.AV13CRMovAObs1;
         aP8_CRMovAObs2=this.AV14CRMovAObs2;
         aP9_CRMovATST=this.AV18CRMovATST;
         aP10_SeqAux=this.AV19SeqAux;
         // The returned code is the value after the run, so a caller that passes "X" gets "B"
         // back, because executePrivate rewrites "X" to "B".
         aP11_Operacao=this.AV15Operacao;
      }

      /// <summary>
      /// Runs the same body as execute, but the operation code also comes back as the return value.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_CRMovDta ,
                                ref int aP3_CRMovSeq ,
                                ref DateTime aP4_CRMovADtaLct ,
                                ref decimal aP5_CRMovASeq ,
                                ref string aP6_CRMovASts ,
                                ref string aP7_CRMovAObs1 ,
                                ref string aP8_CRMovAObs2 ,
                                ref DateTime aP9_CRMovATST ,
                                ref int aP10_SeqAux )
      {
         this.AV8Ec = aP0_Ec;
         this.AV12FilCod = aP1_FilCod;
         this.AV9CRMovDta = aP2_CRMovDta;
         this.AV10CRMovSeq = aP3_CRMovSeq;
         this.AV16CRMovADtaLct = aP4_CRMovADtaLct;
         this.AV17CRMovASeq = aP5_CRMovASeq;
         this.AV11CRMovASts = aP6_CRMovASts;
         this.AV13CRMovAObs1 = aP7_CRMovAObs1;
         this.AV14CRMovAObs2 = aP8_CRMovAObs2;
         this.AV18CRMovATST = aP9_CRMovATST;
         this.AV19SeqAux = aP10_SeqAux;
         this.AV15Operacao = aP11_Operacao;
         initialize();
         executePrivate();
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV12FilCod;
         aP2_CRMovDta=this.AV9CRMovDta;
         aP3_CRMovSeq=this.AV10CRMovSeq;
         aP4_CRMovADtaLct=this.AV16CRMovADtaLct;
         aP5_CRMovASeq=this.AV17CRMovASeq;
         aP6_CRMovASts=this.AV11CRMovASts;
         aP7_CRMovAObs1=this.AV13CRMovAObs1;
         aP8_CRMovAObs2=this.AV14CRMovAObs2;
         aP9_CRMovATST=this.AV18CRMovATST;
         aP10_SeqAux=this.AV19SeqAux;
         aP11_Operacao=this.AV15Operacao;
         // This is the code after the run, so an "X" request returns "B" here as well.
         return AV15Operacao ;
      }

      /// <summary>
      /// Runs a fresh instance on a thread-pool thread and returns at once. The by-ref values
      /// written back come from this instance, not from the worker, so they are only the unchanged
      /// inputs.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref DateTime aP4_CRMovADtaLct ,
                                 ref decimal aP5_CRMovASeq ,
                                 ref string aP6_CRMovASts ,
                                 ref string aP7_CRMovAObs1 ,
                                 ref string aP8_CRMovAObs2 ,
                                 ref DateTime aP9_CRMovATST ,
                                 ref int aP10_SeqAux ,
                                 ref string aP11_Operacao )
      {
         pcr101a objpcr101a;
         // The worker gets its own instance and context. Its IsMain is true, so its cleanup closes
         // only that context's connections and leaves this caller's connections alone.
         objpcr101a = new pcr101a();
         objpcr101a.AV8Ec = aP0_Ec;
         objpcr101a.AV12FilCod = aP1_FilCod;
         objpcr101a.AV9CRMovDta = aP2_CRMovDta;
         objpcr101a.AV10CRMovSeq = aP3_CRMovSeq;
         objpcr101a.AV16CRMovADtaLct = aP4_CRMovADtaLct;
         objpcr101a.AV17CRMovASeq = aP5_CRMovASeq;
         objpcr101a.AV11CRMovASts = aP6_CRMovASts;
         objpcr101a.AV13CRMovAObs1 = aP7_CRMovAObs1;
         objpcr101a.AV14CRMovAObs2 = aP8_CRMovAObs2;
         objpcr101a.AV18CRMovATST = aP9_CRMovATST;
         objpcr101a.AV19SeqAux = aP10_SeqAux;
         objpcr101a.AV15Operacao = aP11_Operacao;
         // The new instance builds its own context, so it takes the submit settings from the
         // caller's context before it is initialized.
         objpcr101a.context.SetSubmitInitialConfig(context);
         // The instance is initialized here, before it is queued, so its cursor provider and error
         // handler exist when the worker starts. The callback calls only executePrivate.
         objpcr101a.initialize();
         // The queued state object is the new instance. The callback runs executePrivateCatch,
         // which casts that state and runs the worker's executePrivate rather than this object's.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr101a);
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV12FilCod;
         aP2_CRMovDta=this.AV9CRMovDta;
         aP3_CRMovSeq=this.AV10CRMovSeq;
         aP4_CRMovADtaLct=this.AV16CRMovADtaLct;
         aP5_CRMovASeq=this.AV17CRMovASeq;
         aP6_CRMovASts=this.AV11CRMovASts;
         aP7_CRMovAObs1=this.AV13CRMovAObs1;
         aP8_CRMovAObs2=this.AV14CRMovAObs2;
         aP9_CRMovATST=this.AV18CRMovATST;
         aP10_SeqAux=this.AV19SeqAux;
         aP11_Operacao=this.AV15Operacao;
      }

      /// <summary>
      /// Worker-thread wrapper. A failure is written to the event log first, because the rethrow
      /// happens on a pool thread that no caller awaits.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         // The work runs on the instance passed as state, so the fields, context and cursors it
         // uses belong to the worker.
         try
         {
            ((pcr101a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Dispatches on the one-letter operation code. An unknown code runs no branch but still
      /// commits and cleans up.
      /// </summary>
      void executePrivate( )
      {
         // Database errors raised by any cursor are sent to S111 instead of being thrown.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         // "X" is a write-off reversal. It is turned into "B" with AV22Estorno = "S", so one
         // branch handles both the write-off and its reversal. The order matters: "B" is only
         // checked in the else.
         if ( StringUtil.StrCmp(AV15Operacao, "X") == 0 )
         {
            AV22Estorno = "S";
            AV15Operacao = "B";
         }
         else
         {
            if ( StringUtil.StrCmp(AV15Operacao, "B") == 0 )
            {
               // A direct "B" marks a plain write-off. Any other code leaves AV22Estorno as the
               // empty string set by initialize, and only the "B" branch reads it.
               AV22Estorno = "N";
            }
         }
         // "I" inserts a type-5 entry with status "A", but only when no row with the full six-part
         // key exists yet. When the row exists, nothing is changed.
         if ( StringUtil.StrCmp(AV15Operacao, "I") == 0 )
         {
            // AV28GXLvl15 is this branch's found flag, where 0 means no row has been seen yet.
            AV28GXLvl15 = 0;
            // Gx_ope and Gx_etb are set before each cursor call, so the context names the
            // operation and table in progress while that cursor runs.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMovA";
            /* Using cursor P01OV2 */
            pr_default.execute(0, new Object[] {AV8Ec, AV12FilCod, AV9CRMovDta, AV10CRMovSeq, AV16CRMovADtaLct, AV17CRMovASeq});
            // A fetch error counts as "found", so a failed lookup never leads to an insert.
            if ( context.Gx_err != 0 )
            {
               AV28GXLvl15 = 1;
            }
            // Status 101 means the cursor has no more rows. With no match, the body never runs and
            // the flag stays 0.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // The fetched row arrives at index 0 of the P01OV2 arrays and is copied into the A
               // fields. This branch needs only the fact that a row came back.
               A6147CRMovASeq = P01OV2_A6147CRMovASeq[0];
               A6146CRMovADtaL = P01OV2_A6146CRMovADtaL[0];
               A6145CRMovATip = P01OV2_A6145CRMovATip[0];
               A2803CRMovSeq = P01OV2_A2803CRMovSeq[0];
               A2802CRMovDta = P01OV2_A2802CRMovDta[0];
               A26CMFilCod = P01OV2_A26CMFilCod[0];
               A25CMEmpCod = P01OV2_A25CMEmpCod[0];
               A6118CRMovATST = P01OV2_A6118CRMovATST[0];
               AV28GXLvl15 = 1;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            // Cursor 0 is closed before the insert, so it is no longer open while cursor 1 writes.
            pr_default.close(0);
            // The insert runs only when the key was not found and the fetch raised no error. For
            // example, an absent key with Obs1 "X1" yields a new type-5 row with status "A" and
            // Obs1 "X1".
            if ( AV28GXLvl15 == 0 )
            {
               // The six key parts come from the inputs. Type 5 and status "A" are fixed here, and
               // Obs1, Obs2 and the timestamp are stored as given.
               A25CMEmpCod = AV8Ec;
               A26CMFilCod = AV12FilCod;
               A2802CRMovDta = AV9CRMovDta;
               A2803CRMovSeq = AV10CRMovSeq;
               A6145CRMovATip = 5;
               A6146CRMovADtaL = AV16CRMovADtaLct;
               A6147CRMovASeq = AV17CRMovASeq;
               A6126CRMovASts = "A";
               A6116CRMovAObs1 = AV13CRMovAObs1;
               A6117CRMovAObs2 = AV14CRMovAObs2;
               A6118CRMovATST = AV18CRMovATST;
               context.Gx_ope = "Insert";
               context.Gx_etb = "CRMovA";
               // The order of the values must match the parameter order of cursor 1 in
               // pcr101a__default.
               pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A6145CRMovATip, A6146CRMovADtaL, A6147CRMovASeq, A6116CRMovAObs1, A6117CRMovAObs2, A6118CRMovATST, A6126CRMovASts});
               pr_default.close(1);
               // CRMovA is marked as updated in the Default store's smart cache after every write
               // attempt, even when the insert fails as a duplicate.
               dsDefault.SmartCacheProvider.SetUpdated("CRMovA");
               // Status 1 from the insert cursor is a duplicate key. It is reported as
               // GXM_noupdate through Gx_err and Gx_emsg, and nothing is thrown.
               if ( (pr_default.getStatus(1) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = context.GetMessage( "GXM_noupdate", "");
               }
               else
               {
                  // A successful insert clears Gx_err and the message, so the context shows no
                  // error left over from this step.
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
            }
         }
         else if ( StringUtil.StrCmp(AV15Operacao, "E") == 0 )
         {
            // "E" passes all six key parts to cursor 2. No lookup runs first, and this code does
            // not check whether a row was removed.
            context.Gx_ope = "Delete";
            context.Gx_etb = "CRMovA";
            pr_default.execute(2, new Object[] {AV8Ec, AV12FilCod, AV9CRMovDta, AV10CRMovSeq, AV16CRMovADtaLct, AV17CRMovASeq});
            pr_default.close(2);
            dsDefault.SmartCacheProvider.SetUpdated("CRMovA");
         }
         else if ( StringUtil.StrCmp(AV15Operacao, "C") == 0 )
         {
            // "C" reads every row that cursor 3 returns for Ec, FilCod, CRMovDta and CRMovADtaLct.
            // CRMovSeq and CRMovASeq are not passed to this cursor.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMovA";
            pr_default.execute(3, new Object[] {AV8Ec, AV12FilCod, AV9CRMovDta, AV16CRMovADtaLct});
            while ( (pr_default.getStatus(3) != 101) )
            {
               A6146CRMovADtaL = P01OV5_A6146CRMovADtaL[0];
               A6145CRMovATip = P01OV5_A6145CRMovATip[0];
               A2802CRMovDta = P01OV5_A2802CRMovDta[0];
               A26CMFilCod = P01OV5_A26CMFilCod[0];
               A25CMEmpCod = P01OV5_A25CMEmpCod[0];
               A2803CRMovSeq = P01OV5_A2803CRMovSeq[0];
               A6147CRMovASeq = P01OV5_A6147CRMovASeq[0];
               // SeqAux keeps the CRMovSeq of the last row read, so rows read in the order 3, 7, 5
               // leave it at 5. With no rows, it keeps the caller's value. The order in which rows
               // are read is set by cursor 3.
               AV19SeqAux = (int)(A2803CRMovSeq);
               // readNext moves to the next row, and the loop ends once the status becomes 101.
               pr_default.readNext(3);
            }
            pr_default.close(3);
         }
         else if ( StringUtil.StrCmp(AV15Operacao, "A") == 0 )
         {
            // Cursor 4 receives the new status together with Ec, FilCod and Obs2, and none of the
            // date, sequence or type values.
            context.Gx_ope = "Update";
            context.Gx_etb = "CRMovA";
            pr_default.execute(4, new Object[] {AV11CRMovASts, AV8Ec, AV12FilCod, AV14CRMovAObs2});
            pr_default.close(4);
            dsDefault.SmartCacheProvider.SetUpdated("CRMovA");
            dsDefault.SmartCacheProvider.SetUpdated("CRMovA");
         }
         else if ( StringUtil.StrCmp(AV15Operacao, "D") == 0 )
         {
            // Cursor 5 receives Ec, FilCod and Obs2, and none of the date or sequence key parts.
            context.Gx_ope = "Delete";
            context.Gx_etb = "CRMovA";
            pr_default.execute(5, new Object[] {AV8Ec, AV12FilCod, AV14CRMovAObs2});
            pr_default.close(5);
            dsDefault.SmartCacheProvider.SetUpdated("CRMovA");
         }
         else if ( StringUtil.StrCmp(AV15Operacao, "5") == 0 )
         {
            // Cursor 6 receives only Ec and FilCod.
            context.Gx_ope = "Delete";
            context.Gx_etb = "CRMovA";
            pr_default.execute(6, new Object[] {AV8Ec, AV12FilCod});
            pr_default.close(6);
            dsDefault.SmartCacheProvider.SetUpdated("CRMovA");
         }
         else if ( StringUtil.StrCmp(AV15Operacao, "U") == 0 )
         {
            // "U" does the same lookup as "I", through cursor 7, with its own flag. A fetch error
            // again counts as found and blocks the insert.
            AV34GXLvl85 = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMovA";
            pr_default.execute(7, new Object[] {AV8Ec, AV12FilCod, AV9CRMovDta, AV10CRMovSeq, AV16CRMovADtaLct, AV17CRMovASeq});
            if ( context.Gx_err != 0 )
            {
               AV34GXLvl85 = 1;
            }
            while ( (pr_default.getStatus(7) != 101) )
            {
               A6147CRMovASeq = P01OV9_A6147CRMovASeq[0];
               A6146CRMovADtaL = P01OV9_A6146CRMovADtaL[0];
               A6145CRMovATip = P01OV9_A6145CRMovATip[0];
               A2803CRMovSeq = P01OV9_A2803CRMovSeq[0];
               A2802CRMovDta = P01OV9_A2802CRMovDta[0];
               A26CMFilCod = P01OV9_A26CMFilCod[0];
               A25CMEmpCod = P01OV9_A25CMEmpCod[0];
               A6116CRMovAObs1 = P01OV9_A6116CRMovAObs1[0];
               AV34GXLvl85 = 1;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.close(7);
            if ( AV34GXLvl85 == 0 )
            {
               // "U" inserts a type-8 row with the fixed status "F". Only Obs1 is stored, and Obs2
               // and the timestamp are not passed to cursor 8.
               A25CMEmpCod = AV8Ec;
               A26CMFilCod = AV12FilCod;
               A2802CRMovDta = AV9CRMovDta;
               A2803CRMovSeq = AV10CRMovSeq;
               A6145CRMovATip = 8;
               A6146CRMovADtaL = AV16CRMovADtaLct;
               A6147CRMovASeq = AV17CRMovASeq;
               A6126CRMovASts = "F";
               A6116CRMovAObs1 = AV13CRMovAObs1;
               context.Gx_ope = "Insert";
               context.Gx_etb = "CRMovA";
               pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A6145CRMovATip, A6146CRMovADtaL, A6147CRMovASeq, A6116CRMovAObs1, A6126CRMovASts});
               pr_default.close(8);
               dsDefault.SmartCacheProvider.SetUpdated("CRMovA");
               // This is the same duplicate-key handling as the "I" insert, reading cursor 8's
               // status after it is closed.
               if ( (pr_default.getStatus(8) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = context.GetMessage( "GXM_noupdate", "");
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
            }
         }
         else if ( StringUtil.StrCmp(AV15Operacao, "V") == 0 )
         {
            // "V" does the same lookup through cursor 9, with AV35GXLvl109 as its found flag.
            AV35GXLvl109 = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMovA";
            pr_default.execute(9, new Object[] {AV8Ec, AV12FilCod, AV9CRMovDta, AV10CRMovSeq, AV16CRMovADtaLct, AV17CRMovASeq});
            if ( context.Gx_err != 0 )
            {
               AV35GXLvl109 = 1;
            }
            while ( (pr_default.getStatus(9) != 101) )
            {
               A6147CRMovASeq = P01OV11_A6147CRMovASeq[0];
               A6146CRMovADtaL = P01OV11_A6146CRMovADtaL[0];
               A6145CRMovATip = P01OV11_A6145CRMovATip[0];
               A2803CRMovSeq = P01OV11_A2803CRMovSeq[0];
               A2802CRMovDta = P01OV11_A2802CRMovDta[0];
               A26CMFilCod = P01OV11_A26CMFilCod[0];
               A25CMEmpCod = P01OV11_A25CMEmpCod[0];
               A6118CRMovATST = P01OV11_A6118CRMovATST[0];
               AV35GXLvl109 = 1;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.close(9);
            if ( AV35GXLvl109 == 0 )
            {
               A25CMEmpCod = AV8Ec;
               A26CMFilCod = AV12FilCod;
               A2802CRMovDta = AV9CRMovDta;
               A2803CRMovSeq = AV10CRMovSeq;
               // "V" inserts a type-9 row with the caller's status. Obs1 is not stored as a
               // column; its first ten characters become the user column below.
               A6145CRMovATip = 9;
               A6146CRMovADtaL = AV16CRMovADtaLct;
               A6147CRMovASeq = AV17CRMovASeq;
               A6126CRMovASts = AV11CRMovASts;
               // Substring is 1-based. For example, an Obs1 of "JOAO      ; 01/02" gives the user
               // "JOAO".
               A6130CRMovAUsu1 = StringUtil.Trim( StringUtil.Substring( AV13CRMovAObs1, 1, 10));
               // Usu2, the timestamp and the write-off date start empty, as the empty string and
               // DateTime.MinValue. A later "B" call on the same key fills them through cursor 12.
               A6127CRMovAUsu2 = "";
               A6118CRMovATST = (DateTime)(DateTime.MinValue);
               A6134CRMovADtaB = (DateTime)(DateTime.MinValue);
               context.Gx_ope = "Insert";
               context.Gx_etb = "CRMovA";
               pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A6145CRMovATip, A6146CRMovADtaL, A6147CRMovASeq, A6118CRMovATST, A6126CRMovASts, A6127CRMovAUsu2, A6130CRMovAUsu1, A6134CRMovADtaB});
               pr_default.close(10);
               dsDefault.SmartCacheProvider.SetUpdated("CRMovA");
               // This is the same duplicate-key handling as the "I" insert.
               if ( (pr_default.getStatus(10) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = context.GetMessage( "GXM_noupdate", "");
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
            }
         }
         else if ( StringUtil.StrCmp(AV15Operacao, "B") == 0 )
         {
            // A write-off, where AV22Estorno is not "S", asks for a user and a date. A reversal
            // checks the user's authority instead.
            if ( StringUtil.StrCmp(AV22Estorno, "S") != 0 )
            {
               AV24OK = "S";
               // For a write-off, the timestamp is set to now and the user and date are prompted
               // for below.
               AV18CRMovATST = DateTimeUtil.Now( context);
               // The user starts empty so that the prompt loop below runs at least once.
               AV25CRMovAUsu2 = "";
               // The user prompt repeats until a non-empty user name is given. No path exits with
               // an empty user.
               while ( StringUtil.StrCmp(AV25CRMovAUsu2, "") == 0 )
               {
                  // Ec is sent to the prompt and read back. A changed value becomes the first key
                  // part for cursor 11 and is returned to the caller.
                  args = new Object[] {AV8Ec, AV25CRMovAUsu2, ""} ;
                  // The prompt program is loaded by name and run with this context, and it returns
                  // values by placing them in args.
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  // Results are read only when args still holds three entries. Otherwise Ec and
                  // the user keep their earlier values, and the loop asks again.
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV8Ec = (short)(args[0]);
                     AV25CRMovAUsu2 = (string)(args[1]);
                  }
                  if ( StringUtil.StrCmp(AV25CRMovAUsu2, "") != 0 )
                  {
                     if (true) break;
                  }
               }
               // The date starts at DateTime.MinValue so that the date prompt runs at least once.
               AV20DataAux = DateTime.MinValue;
               // The date prompt repeats until a date other than DateTime.MinValue is returned.
               while ( AV20DataAux == DateTime.MinValue )
               {
                  // The date prompt receives the current date value and a zero short, and only its
                  // first entry is read back.
                  args = new Object[] {AV20DataAux, (short)0} ;
                  ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr08a5", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 2 ) )
                  {
                     AV20DataAux = (DateTime)(args[0]);
                  }
                  if ( AV20DataAux != DateTime.MinValue )
                  {
                     if (true) break;
                  }
               }
            }
            else
            {
               // For a reversal, the user, timestamp and write-off date are cleared. The row
               // update below then writes these empty values over the write-off data.
               AV20DataAux = DateTime.MinValue;
               AV18CRMovATST = DateTime.MinValue;
               AV25CRMovAUsu2 = "";
               // A notice that only a supervisor may reverse the payment is shown first. The sixth
               // entry is the program name, and the call may return it changed.
               args = new Object[] {"APENAS SUPERVIDOR TEM AUTORIDADE PARA ESTORNAR PGTO", "INFORMAR A SENHA A SEGUIR ...", "", "", "", AV36Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1g", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  // AV36Pgmname is also the name S111 reports errors under, so a value changed
                  // here carries into any later error report.
                  AV36Pgmname = (string)(args[5]);
               }
               // The user name and function flag start as empty strings from initialize, and this
               // prompt fills them in.
               args = new Object[] {AV8Ec, AV21UsuNomAux, AV23CMUsuFun} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  // As in the write-off prompt, a changed Ec becomes the first key part that
                  // cursor 11 uses.
                  AV8Ec = (short)(args[0]);
                  AV21UsuNomAux = (string)(args[1]);
                  AV23CMUsuFun = (string)(args[2]);
               }
               // Either the user name SUPERVISOR or a function flag of "S" permits the reversal.
               // Any other user sets OK to "N", and nothing is written.
               if ( ( StringUtil.StrCmp(AV21UsuNomAux, "SUPERVISOR") == 0 ) || ( StringUtil.StrCmp(AV23CMUsuFun, "S") == 0 ) )
               {
                  AV24OK = "S";
               }
               else
               {
                  AV24OK = "N";
                  // The rejection notice is shown, and the procedure then still commits and cleans
                  // up with no CRMovA row changed.
                  args = new Object[] {"USUÁRIO INFORMADO NÃO É SUPERVIDOR !!!", "", ""} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1a", new Object[] {context, remoteHandle, jContext}, "execute", args);
               }
            }
            // AV24OK is "S" on every write-off path, so only a rejected reversal skips the update
            // and insert.
            if ( StringUtil.StrCmp(AV24OK, "S") == 0 )
            {
               // AV37GXLvl175 is the found flag for the write-off and reversal lookup.
               AV37GXLvl175 = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRMovA";
               pr_default.execute(11, new Object[] {AV8Ec, AV12FilCod, AV9CRMovDta, AV10CRMovSeq, AV16CRMovADtaLct, AV17CRMovASeq});
               // As in the other lookups, a fetch error sets the flag, and here that also prevents
               // the type-9 insert.
               if ( context.Gx_err != 0 )
               {
                  AV37GXLvl175 = 1;
               }
               // Updates the first row found with the full six-part key and then stops. Only one
               // row is ever changed.
               while ( (pr_default.getStatus(11) != 101) )
               {
                  // The fetched status, user, timestamp and date are loaded and then overwritten
                  // at once. Of the found row, only its key columns are used, and cursor 12 uses
                  // them to pick the row.
                  A6147CRMovASeq = P01OV13_A6147CRMovASeq[0];
                  A6146CRMovADtaL = P01OV13_A6146CRMovADtaL[0];
                  A6145CRMovATip = P01OV13_A6145CRMovATip[0];
                  A2803CRMovSeq = P01OV13_A2803CRMovSeq[0];
                  A2802CRMovDta = P01OV13_A2802CRMovDta[0];
                  A26CMFilCod = P01OV13_A26CMFilCod[0];
                  A25CMEmpCod = P01OV13_A25CMEmpCod[0];
                  A6126CRMovASts = P01OV13_A6126CRMovASts[0];
                  A6127CRMovAUsu2 = P01OV13_A6127CRMovAUsu2[0];
                  A6118CRMovATST = P01OV13_A6118CRMovATST[0];
                  A6134CRMovADtaB = P01OV13_A6134CRMovADtaB[0];
                  AV37GXLvl175 = 1;
                  // The new values are the caller's status plus the prompted user, now and the
                  // prompted date. For a reversal they are the caller's status, an empty user and
                  // two MinValue dates.
                  A6126CRMovASts = AV11CRMovASts;
                  A6127CRMovAUsu2 = AV25CRMovAUsu2;
                  A6118CRMovATST = AV18CRMovATST;
                  A6134CRMovADtaB = AV20DataAux;
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CRMovA";
                  // The first four values are the new column values. The remaining seven are the
                  // key, including the type read from the row, which the six-part lookup did not
                  // use.
                  pr_default.execute(12, new Object[] {A6126CRMovASts, A6127CRMovAUsu2, A6118CRMovATST, A6134CRMovADtaB, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A6145CRMovATip, A6146CRMovADtaL, A6147CRMovASeq});
                  pr_default.close(12);
                  dsDefault.SmartCacheProvider.SetUpdated("CRMovA");
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  if (true) break;
               }
               pr_default.close(11);
               // With no existing row, a type-9 row is inserted with the same status, user,
               // timestamp and date values.
               if ( AV37GXLvl175 == 0 )
               {
                  A25CMEmpCod = AV8Ec;
                  A26CMFilCod = AV12FilCod;
                  A2802CRMovDta = AV9CRMovDta;
                  A2803CRMovSeq = AV10CRMovSeq;
                  A6145CRMovATip = 9;
                  A6146CRMovADtaL = AV16CRMovADtaLct;
                  A6147CRMovASeq = AV17CRMovASeq;
                  A6126CRMovASts = AV11CRMovASts;
                  A6127CRMovAUsu2 = AV25CRMovAUsu2;
                  A6118CRMovATST = AV18CRMovATST;
                  A6134CRMovADtaB = AV20DataAux;
                  context.Gx_ope = "Insert";
                  context.Gx_etb = "CRMovA";
                  pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A6145CRMovATip, A6146CRMovADtaL, A6147CRMovASeq, A6118CRMovATST, A6126CRMovASts, A6127CRMovAUsu2, A6134CRMovADtaB});
                  pr_default.close(13);
                  dsDefault.SmartCacheProvider.SetUpdated("CRMovA");
                  // This is the same duplicate-key handling as the "I" insert.
                  if ( (pr_default.getStatus(13) == 1) )
                  {
                     context.Gx_err = 1;
                     Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                  }
                  else
                  {
                     context.Gx_err = 0;
                     Gx_emsg = "";
                  }
               }
            }
         }
         else if ( StringUtil.StrCmp(AV15Operacao, "R") == 0 )
         {
            // "R" copies the first row matching all six key parts into the status, timestamp and
            // Obs1 outputs. With no row, these outputs return as they were passed in.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMovA";
            pr_default.execute(14, new Object[] {AV8Ec, AV12FilCod, AV9CRMovDta, AV10CRMovSeq, AV16CRMovADtaLct, AV17CRMovASeq});
            while ( (pr_default.getStatus(14) != 101) )
            {
               A6147CRMovASeq = P01OV16_A6147CRMovASeq[0];
               A6146CRMovADtaL = P01OV16_A6146CRMovADtaL[0];
               A6145CRMovATip = P01OV16_A6145CRMovATip[0];
               A2803CRMovSeq = P01OV16_A2803CRMovSeq[0];
               A2802CRMovDta = P01OV16_A2802CRMovDta[0];
               A26CMFilCod = P01OV16_A26CMFilCod[0];
               A25CMEmpCod = P01OV16_A25CMEmpCod[0];
               A6126CRMovASts = P01OV16_A6126CRMovASts[0];
               A6118CRMovATST = P01OV16_A6118CRMovATST[0];
               A6134CRMovADtaB = P01OV16_A6134CRMovADtaB[0];
               A6127CRMovAUsu2 = P01OV16_A6127CRMovAUsu2[0];
               AV11CRMovASts = A6126CRMovASts;
               AV18CRMovATST = A6118CRMovATST;
               // Obs1 becomes the first ten characters of Usu2, then " ; ", then the write-off
               // date as DToC formats it with the arguments 4 and "/". For example, a Usu2 of
               // "CARLOS" gives an Obs1 that starts with "CARLOS ; ".
               AV13CRMovAObs1 = StringUtil.Substring( A6127CRMovAUsu2, 1, 10) + " ; " + context.localUtil.DToC( A6134CRMovADtaB, 4, "/");
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.close(14);
         }
         else if ( StringUtil.StrCmp(AV15Operacao, "Y") == 0 )
         {
            // "Y" passes the new status and all six key parts to cursor 15. No lookup runs, and no
            // row is inserted when none matches.
            context.Gx_ope = "Update";
            context.Gx_etb = "CRMovA";
            pr_default.execute(15, new Object[] {AV11CRMovASts, AV8Ec, AV12FilCod, AV9CRMovDta, AV10CRMovSeq, AV16CRMovADtaLct, AV17CRMovASeq});
            pr_default.close(15);
            dsDefault.SmartCacheProvider.SetUpdated("CRMovA");
            dsDefault.SmartCacheProvider.SetUpdated("CRMovA");
         }
         // A single commit for every branch, so each operation is atomic only when this call owns
         // the context.
         context.CommitDataStores( "PCR101A");
         // cleanup runs after the commit, so for a standalone run the connections are closed only
         // once the work is committed.
         cleanup();
      }

      /// <summary>
      /// Database error routine. It builds a message from the error code and the DBMS text, passes
      /// the error-option value through evlavo70b, and reports the message through evlavo70a under this
      /// program's name.
      /// </summary>
      protected void S111( )
      {
         // The code is padded to 3 characters. For example, error 1 gives "  1" followed by the
         // database message.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // The error-option value is narrowed to a short and passed to evlavo70b. Whatever that
         // program returns in the single entry becomes the new Gx_eop.
         GXt_int1 = (short)(context.Gx_eop);
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]);
         }
         context.Gx_eop = (short)(GXt_int1);
         // The message, the program name and the literal "SUPERVISOR" are passed to evlavo70a. A
         // returned message and name are copied back.
         args = new Object[] {Gx_msg, AV36Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]);
            AV36Pgmname = (string)(args[1]);
         }
         // The message is cleared after it is reported, so no text is left over for the next
         // error.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Connections are closed only for a standalone run (IsMain). A nested call leaves the
      /// caller's transaction alone.
      /// </summary>
      public override void cleanup( )
      {
         // CloseOpenCursors has an empty body, because each branch of executePrivate closes every
         // cursor it opens right after using it.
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
      /// Resets all state before each run. The cursor result arrays must exist before
      /// DataStoreProvider binds them by cursor index.
      /// </summary>
      public override void initialize( )
      {
         // A new handler is built on each run. executePrivate later sets S111 as its routine, and
         // pr_default is bound to it below.
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV36Pgmname = "";
         AV22Estorno = "";
         scmdbuf = "";
         // Each buffer has one slot, because a fetch writes the current row into index 0, and each
         // fetch loop copies that slot into the A fields.
         P01OV2_A6147CRMovASeq = new decimal[1] ;
         P01OV2_A6146CRMovADtaL = new DateTime[] {DateTime.MinValue} ;
         P01OV2_A6145CRMovATip = new short[1] ;
         P01OV2_A2803CRMovSeq = new int[1] ;
         P01OV2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01OV2_A26CMFilCod = new short[1] ;
         P01OV2_A25CMEmpCod = new short[1] ;
         P01OV2_A6118CRMovATST = new DateTime[] {DateTime.MinValue} ;
         // The row buffer is reset so that a second run on the same instance does not start from
         // the values of the previous run.
         A6146CRMovADtaL = (DateTime)(DateTime.MinValue);
         A2802CRMovDta = (DateTime)(DateTime.MinValue);
         A6118CRMovATST = (DateTime)(DateTime.MinValue);
         A6126CRMovASts = "";
         A6116CRMovAObs1 = "";
         A6117CRMovAObs2 = "";
         Gx_emsg = "";
         P01OV5_A6146CRMovADtaL = new DateTime[] {DateTime.MinValue} ;
         P01OV5_A6145CRMovATip = new short[1] ;
         P01OV5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01OV5_A26CMFilCod = new short[1] ;
         P01OV5_A25CMEmpCod = new short[1] ;
         P01OV5_A2803CRMovSeq = new int[1] ;
         P01OV5_A6147CRMovASeq = new decimal[1] ;
         P01OV9_A6147CRMovASeq = new decimal[1] ;
         P01OV9_A6146CRMovADtaL = new DateTime[] {DateTime.MinValue} ;
         P01OV9_A6145CRMovATip = new short[1] ;
         P01OV9_A2803CRMovSeq = new int[1] ;
         P01OV9_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01OV9_A26CMFilCod = new short[1] ;
         P01OV9_A25CMEmpCod = new short[1] ;
         P01OV9_A6116CRMovAObs1 = new string[] {""} ;
         P01OV11_A6147CRMovASeq = new decimal[1] ;
         P01OV11_A6146CRMovADtaL = new DateTime[] {DateTime.MinValue} ;
         P01OV11_A6145CRMovATip = new short[1] ;
         P01OV11_A2803CRMovSeq = new int[1] ;
         P01OV11_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01OV11_A26CMFilCod = new short[1] ;
         P01OV11_A25CMEmpCod = new short[1] ;
         P01OV11_A6118CRMovATST = new DateTime[] {DateTime.MinValue} ;
         A6130CRMovAUsu1 = "";
         A6127CRMovAUsu2 = "";
         A6134CRMovADtaB = (DateTime)(DateTime.MinValue);
         AV24OK = "";
         AV25CRMovAUsu2 = "";
         AV20DataAux = DateTime.MinValue;
         AV21UsuNomAux = "";
         AV23CMUsuFun = "";
         P01OV13_A6147CRMovASeq = new decimal[1] ;
         P01OV13_A6146CRMovADtaL = new DateTime[] {DateTime.MinValue} ;
         P01OV13_A6145CRMovATip = new short[1] ;
         P01OV13_A2803CRMovSeq = new int[1] ;
         P01OV13_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01OV13_A26CMFilCod = new short[1] ;
         P01OV13_A25CMEmpCod = new short[1] ;
         P01OV13_A6126CRMovASts = new string[] {""} ;
         P01OV13_A6127CRMovAUsu2 = new string[] {""} ;
         P01OV13_A6118CRMovATST = new DateTime[] {DateTime.MinValue} ;
         P01OV13_A6134CRMovADtaB = new DateTime[] {DateTime.MinValue} ;
         P01OV16_A6147CRMovASeq = new decimal[1] ;
         P01OV16_A6146CRMovADtaL = new DateTime[] {DateTime.MinValue} ;
         P01OV16_A6145CRMovATip = new short[1] ;
         P01OV16_A2803CRMovSeq = new int[1] ;
         P01OV16_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01OV16_A26CMFilCod = new short[1] ;
         P01OV16_A25CMEmpCod = new short[1] ;
         P01OV16_A6126CRMovASts = new string[] {""} ;
         P01OV16_A6118CRMovATST = new DateTime[] {DateTime.MinValue} ;
         P01OV16_A6134CRMovADtaB = new DateTime[] {DateTime.MinValue} ;
         P01OV16_A6127CRMovAUsu2 = new string[] {""} ;
         Gx_msg = "";
         // The order of the entries must match the cursor numbers 0–15 used in executePrivate.
         // Entries for cursors that return no rows are empty.
         pr_default = new DataStoreProvider(context, new pcr101a__default(),
            new Object[][] {
                new Object[] {
               P01OV2_A6147CRMovASeq, P01OV2_A6146CRMovADtaL, P01OV2_A6145CRMovATip, P01OV2_A2803CRMovSeq, P01OV2_A2802CRMovDta, P01OV2_A26CMFilCod, P01OV2_A25CMEmpCod, P01OV2_A6118CRMovATST
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P01OV5_A6146CRMovADtaL, P01OV5_A6145CRMovATip, P01OV5_A2802CRMovDta, P01OV5_A26CMFilCod, P01OV5_A25CMEmpCod, P01OV5_A2803CRMovSeq, P01OV5_A6147CRMovASeq
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P01OV9_A6147CRMovASeq, P01OV9_A6146CRMovADtaL, P01OV9_A6145CRMovATip, P01OV9_A2803CRMovSeq, P01OV9_A2802CRMovDta, P01OV9_A26CMFilCod, P01OV9_A25CMEmpCod, P01OV9_A6116CRMovAObs1
               }
               , new Object[] {
               }
               , new Object[] {
               P01OV11_A6147CRMovASeq, P01OV11_A6146CRMovADtaL, P01OV11_A6145CRMovATip, P01OV11_A2803CRMovSeq, P01OV11_A2802CRMovDta, P01OV11_A26CMFilCod, P01OV11_A25CMEmpCod, P01OV11_A6118CRMovATST
               }
               , new Object[] {
               }
               , new Object[] {
               P01OV13_A6147CRMovASeq, P01OV13_A6146CRMovADtaL, P01OV13_A6145CRMovATip, P01OV13_A2803CRMovSeq, P01OV13_A2802CRMovDta, P01OV13_A26CMFilCod, P01OV13_A25CMEmpCod, P01OV13_A6126CRMovASts, P01OV13_A6127CRMovAUsu2, P01OV13_A6118CRMovATST,
               P01OV13_A6134CRMovADtaB
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P01OV16_A6147CRMovASeq, P01OV16_A6146CRMovADtaL, P01OV16_A6145CRMovATip, P01OV16_A2803CRMovSeq, P01OV16_A2802CRMovDta, P01OV16_A26CMFilCod, P01OV16_A25CMEmpCod, P01OV16_A6126CRMovASts, P01OV16_A6118CRMovATST, P01OV16_A6134CRMovADtaB,
               P01OV16_A6127CRMovAUsu2
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // Pgmname is the name S111 reports errors under, and it is also passed to the reversal
         // notice.
         AV36Pgmname = "PCR101A";
         /* GeneXus formulas. */
         AV36Pgmname = "PCR101A";
         // Gx_err must be cleared because every lookup branch treats a nonzero Gx_err right after
         // its fetch as a found row. A leftover error would silently block the insert.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Ec is the first key part for every cursor, and the "B" prompts may replace it.
      /// </summary>
      private short AV8Ec ;
      private short AV12FilCod ;
      /// <summary>
      /// These are the found flags for the "I", "U", "V" and "B" lookups. Each stays 0 until a row
      /// is read or the fetch reports an error, and then becomes 1.
      /// </summary>
      private short AV28GXLvl15 ;
      /// <summary>
      /// The A fields are the shared row buffer. Fetches fill them, and inserts and updates pass
      /// them as values, so each writing branch sets every field it passes before calling the
      /// cursor.
      /// </summary>
      private short A6145CRMovATip ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short AV34GXLvl85 ;
      private short AV35GXLvl109 ;
      private short AV37GXLvl175 ;
      /// <summary>
      /// Holds Gx_eop while the evlavo70b call in S111 runs.
      /// </summary>
      private short GXt_int1 ;
      private int AV10CRMovSeq ;
      /// <summary>
      /// SeqAux is the output of "C": the CRMovSeq of the last row that cursor 3 returned.
      /// </summary>
      private int AV19SeqAux ;
      private int A2803CRMovSeq ;
      private int GX_INS359 ;
      private decimal AV17CRMovASeq ;
      private decimal A6147CRMovASeq ;
      private string AV11CRMovASts ;
      /// <summary>
      /// The operation code. An "X" is rewritten to "B" before the dispatch.
      /// </summary>
      private string AV15Operacao ;
      /// <summary>
      /// "S" for a reversal, "N" for a direct "B", and empty for any other code.
      /// </summary>
      private string AV22Estorno ;
      private string scmdbuf ;
      private string A6126CRMovASts ;
      private string Gx_emsg ;
      private string A6130CRMovAUsu1 ;
      private string A6127CRMovAUsu2 ;
      /// <summary>
      /// "S" lets the "B" branch write, and "N" is set after a rejected reversal.
      /// </summary>
      private string AV24OK ;
      /// <summary>
      /// The user that "B" records: the prompted name for a write-off, and empty for a reversal.
      /// </summary>
      private string AV25CRMovAUsu2 ;
      private string AV36Pgmname ;
      private string AV21UsuNomAux ;
      private string AV23CMUsuFun ;
      private string Gx_msg ;
      /// <summary>
      /// The timestamp is an input for "I". A write-off sets it to now, a reversal clears it, and
      /// "R" returns it as an output.
      /// </summary>
      private DateTime AV18CRMovATST ;
      private DateTime A6118CRMovATST ;
      private DateTime AV9CRMovDta ;
      private DateTime AV16CRMovADtaLct ;
      private DateTime A6146CRMovADtaL ;
      private DateTime A2802CRMovDta ;
      private DateTime A6134CRMovADtaB ;
      /// <summary>
      /// The write-off date from the date prompt, or DateTime.MinValue for a reversal.
      /// </summary>
      private DateTime AV20DataAux ;
      private bool returnInSub ;
      /// <summary>
      /// Obs1 is an input for "I", "U" and "V", and the output of "R".
      /// </summary>
      private string AV13CRMovAObs1 ;
      private string AV14CRMovAObs2 ;
      private string A6116CRMovAObs1 ;
      private string A6117CRMovAObs2 ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// The cursor provider built in initialize. The cursor numbers 0 to 15 index its result
      /// buffers.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Result buffers for cursor 0, the "I" lookup.
      /// </summary>
      private decimal[] P01OV2_A6147CRMovASeq ;
      private DateTime[] P01OV2_A6146CRMovADtaL ;
      private short[] P01OV2_A6145CRMovATip ;
      private int[] P01OV2_A2803CRMovSeq ;
      private DateTime[] P01OV2_A2802CRMovDta ;
      private short[] P01OV2_A26CMFilCod ;
      private short[] P01OV2_A25CMEmpCod ;
      private DateTime[] P01OV2_A6118CRMovATST ;
      /// <summary>
      /// Result buffers for cursor 3, the "C" scan.
      /// </summary>
      private DateTime[] P01OV5_A6146CRMovADtaL ;
      private short[] P01OV5_A6145CRMovATip ;
      private DateTime[] P01OV5_A2802CRMovDta ;
      private short[] P01OV5_A26CMFilCod ;
      private short[] P01OV5_A25CMEmpCod ;
      private int[] P01OV5_A2803CRMovSeq ;
      private decimal[] P01OV5_A6147CRMovASeq ;
      /// <summary>
      /// Result buffers for cursor 7, the "U" lookup.
      /// </summary>
      private decimal[] P01OV9_A6147CRMovASeq ;
      private DateTime[] P01OV9_A6146CRMovADtaL ;
      private short[] P01OV9_A6145CRMovATip ;
      private int[] P01OV9_A2803CRMovSeq ;
      private DateTime[] P01OV9_A2802CRMovDta ;
      private short[] P01OV9_A26CMFilCod ;
      private short[] P01OV9_A25CMEmpCod ;
      private string[] P01OV9_A6116CRMovAObs1 ;
      /// <summary>
      /// Result buffers for cursor 9, the "V" lookup.
      /// </summary>
      private decimal[] P01OV11_A6147CRMovASeq ;
      private DateTime[] P01OV11_A6146CRMovADtaL ;
      private short[] P01OV11_A6145CRMovATip ;
      private int[] P01OV11_A2803CRMovSeq ;
      private DateTime[] P01OV11_A2802CRMovDta ;
      private short[] P01OV11_A26CMFilCod ;
      private short[] P01OV11_A25CMEmpCod ;
      private DateTime[] P01OV11_A6118CRMovATST ;
      /// <summary>
      /// One argument array shared by every ClassLoader call. Each call replaces it, and values are
      /// read back from it by position.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Result buffers for cursor 11, the "B" lookup that also drives the update.
      /// </summary>
      private decimal[] P01OV13_A6147CRMovASeq ;
      private DateTime[] P01OV13_A6146CRMovADtaL ;
      private short[] P01OV13_A6145CRMovATip ;
      private int[] P01OV13_A2803CRMovSeq ;
      private DateTime[] P01OV13_A2802CRMovDta ;
      private short[] P01OV13_A26CMFilCod ;
      private short[] P01OV13_A25CMEmpCod ;
      private string[] P01OV13_A6126CRMovASts ;
      private string[] P01OV13_A6127CRMovAUsu2 ;
      private DateTime[] P01OV13_A6118CRMovATST ;
      private DateTime[] P01OV13_A6134CRMovADtaB ;
      /// <summary>
      /// Result buffers for cursor 14, the "R" read.
      /// </summary>
      private decimal[] P01OV16_A6147CRMovASeq ;
      private DateTime[] P01OV16_A6146CRMovADtaL ;
      private short[] P01OV16_A6145CRMovATip ;
      private int[] P01OV16_A2803CRMovSeq ;
      private DateTime[] P01OV16_A2802CRMovDta ;
      private short[] P01OV16_A26CMFilCod ;
      private short[] P01OV16_A25CMEmpCod ;
      private string[] P01OV16_A6126CRMovASts ;
      private DateTime[] P01OV16_A6118CRMovATST ;
      private DateTime[] P01OV16_A6134CRMovADtaB ;
      private string[] P01OV16_A6127CRMovAUsu2 ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private DateTime aP2_CRMovDta ;
      private int aP3_CRMovSeq ;
      private DateTime aP4_CRMovADtaLct ;
      private decimal aP5_CRMovASeq ;
      private string aP6_CRMovASts ;
      private string aP7_CRMovAObs1 ;
      private string aP8_CRMovAObs2 ;
      private DateTime aP9_CRMovATST ;
      private int aP10_SeqAux ;
      private string aP11_Operacao ;
   }

}
