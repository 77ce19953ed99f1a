/*
 * Reads or writes the first CRmov8 row for one movement, keyed by company, branch, movement date
 * and movement sequence, and moves its text columns to and from a string array at fixed positions.
 * With operation "C" the row is copied into the array. With any other operation the row is locked
 * and updated from the array, or a new row is inserted when none exists. Each run copies the ref
 * arguments into fields, calls initialize to build one-element column buffers and a
 * DataStoreProvider backed by pcr91a__default, and then runs cursors 0 to 3 by index in
 * executePrivate. It ends by committing and calling cleanup. Database errors go to S111 through
 * the handler set at the start of executePrivate.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.XML;
using GeneXus.Windows;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// Procedure object whose fields carry all state between the entry points, initialize,
   /// executePrivate and S111, so one instance serves one call at a time.
   /// </summary>
   public class pcr91a : GXWinProcedure
   {
      /// <summary>
      /// Main-program constructor that builds its own context and loads its data stores, so IsMain
      /// is true and cleanup closes the connections it opened.
      /// </summary>
      public pcr91a( int remoteHandle ,
                      com.genexus.ModelContext jContext ) : base(remoteHandle, jContext)
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Standalone constructor, also used by executeSubmit for the background copy; it owns a
      /// fresh context like the remote-handle constructor.
      /// </summary>
      public pcr91a( )
      {
         /* Constructor for standalone run */
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true; 
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested-call constructor that shares the caller's context; IsMain false keeps cleanup from
      /// closing connections the caller still uses.
      /// </summary>
      public pcr91a( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the shared-context constructor, but it also passes the remote handle and model
      /// context to the base class.
      /// </summary>
      public pcr91a( IGxContext context ,
                      int remoteHandle ,
                      com.genexus.ModelContext jContext ) : base(remoteHandle, jContext)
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
      /// Synchronous entry point. Every argument is ref, so after the run the caller sees the
      /// values the procedure left, most usefully the array filled by operation "C".
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref string[] aP4_V_MsgCRMov8 ,
                           ref string aP5_Programa ,
                           ref string aP6_Operacao )
      {
         // Key fields must be set before initialize; initialize resets the column fields and
         // buffers but leaves these keys untouched.
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.AV8V_MsgCRMov8 = aP4_V_MsgCRMov8;
         this.AV11Programa = aP5_Programa;
         this.AV9Operacao = aP6_Operacao;
         // initialize must come first because it creates pr_default and the buffers that
         // executePrivate reads; without it the cursor calls have no provider.
         initialize();
         executePrivate();
         // Copying back after the run is what returns the filled message array and any changed
         // values to the caller.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_V_MsgCRMov8=this.AV8V_MsgCRMov8;
         aP5_Programa=this.AV11Programa;
         aP6_Operacao=this.AV9Operacao;
      }

      /// <summary>
      /// Variant of execute without an operation argument that returns the AV9Operacao field as its
      /// result once the run has finished.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CRMovDta ,
                                ref int aP3_CRMovSeq ,
                                ref string[] aP4_V_MsgCRMov8 ,
                                ref string aP5_Programa )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.AV8V_MsgCRMov8 = aP4_V_MsgCRMov8;
         this.AV11Programa = aP5_Programa;
         this.AV9Operacao = aP6_Operacao;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_V_MsgCRMov8=this.AV8V_MsgCRMov8;
         aP5_Programa=this.AV11Programa;
         aP6_Operacao=this.AV9Operacao;
         return AV9Operacao ;
      }

      /// <summary>
      /// Runs the procedure in the background on a new instance with its own context and returns
      /// without waiting for it to finish.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref string[] aP4_V_MsgCRMov8 ,
                                 ref string aP5_Programa ,
                                 ref string aP6_Operacao )
      {
         pcr91a objpcr91a;
         // A separate instance keeps the background run's fields and database cursors apart from
         // this object.
         objpcr91a = new pcr91a();
         objpcr91a.A25CMEmpCod = aP0_CMEmpCod;
         objpcr91a.A26CMFilCod = aP1_CMFilCod;
         objpcr91a.A2802CRMovDta = aP2_CRMovDta;
         objpcr91a.A2803CRMovSeq = aP3_CRMovSeq;
         objpcr91a.AV8V_MsgCRMov8 = aP4_V_MsgCRMov8;
         objpcr91a.AV11Programa = aP5_Programa;
         objpcr91a.AV9Operacao = aP6_Operacao;
         // Carries the caller's context settings over to the new instance's context before it is
         // initialized.
         objpcr91a.context.SetSubmitInitialConfig(context);
         objpcr91a.initialize();
         // Culture propagation makes the pool thread format dates and numbers as the calling
         // thread does.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr91a);
         // These ref outputs come from this instance's fields, not from anything the queued run
         // produces.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_V_MsgCRMov8=this.AV8V_MsgCRMov8;
         aP5_Programa=this.AV11Programa;
         aP6_Operacao=this.AV9Operacao;
      }

      /// <summary>
      /// Thread-pool callback: it casts the state object back to the instance that executeSubmit
      /// queued and runs its body.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr91a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is written to the event log under the code "SIL3000" before it is
            // thrown again.
            GXUtil.SaveToEventLog("SIL3000" , e);
            throw e;
         }
      }

      /// <summary>
      /// Main body. It picks the read path or the write path from AV9Operacao, then commits and
      /// cleans up on both paths.
      /// </summary>
      void executePrivate( )
      {
         // Registers S111 so a database error raised by any cursor below writes a log entry naming
         // the calling program.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111)) ;
         // Only the exact value "C" selects the read path; any other value, including an empty
         // string, takes the update-or-insert path.
         if ( StringUtil.StrCmp(AV9Operacao, "C") == 0 )
         {
            // The operation name and table name are stored on the context before each statement
            // and changed again before the update and the insert.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRmov8";
            /* Using cursor P00VU2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            // The loop treats status 101 as the end of the results; when no row matches, the body
            // never runs and the array keeps what the caller passed in.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // getResults has already written this row's columns into element 0 of each P00VU2
               // buffer; this copies them into the column fields.
               A2886CRMov8DtaO = P00VU2_A2886CRMov8DtaO[0];
               A2887CRMov8SeqO = P00VU2_A2887CRMov8SeqO[0];
               A2888CRMov8Obs1 = P00VU2_A2888CRMov8Obs1[0];
               A2889CRMov8Obs2 = P00VU2_A2889CRMov8Obs2[0];
               A2890CRMov8Obs3 = P00VU2_A2890CRMov8Obs3[0];
               A2891CRMov8Obs4 = P00VU2_A2891CRMov8Obs4[0];
               A2892CRMov8Obs5 = P00VU2_A2892CRMov8Obs5[0];
               A2893CRMov8Obs6 = P00VU2_A2893CRMov8Obs6[0];
               A5904CRMov8Obs7 = P00VU2_A5904CRMov8Obs7[0];
               A5905CRMov8Obs8 = P00VU2_A5905CRMov8Obs8[0];
               A5906CRMov8Obs9 = P00VU2_A5906CRMov8Obs9[0];
               A7367CRMov8ImpC = P00VU2_A7367CRMov8ImpC[0];
               A8294CRMov8OSa1 = P00VU2_A8294CRMov8OSa1[0];
               A8295CRMov8OSa2 = P00VU2_A8295CRMov8OSa2[0];
               A8296CRMov8OSa3 = P00VU2_A8296CRMov8OSa3[0];
               A8297CRMov8OSa4 = P00VU2_A8297CRMov8OSa4[0];
               A8298CRMov8OSa5 = P00VU2_A8298CRMov8OSa5[0];
               A8299CRMov8OSa6 = P00VU2_A8299CRMov8OSa6[0];
               A8300CRMov8OSa7 = P00VU2_A8300CRMov8OSa7[0];
               A8301CRMov8OSa8 = P00VU2_A8301CRMov8OSa8[0];
               A8302CRMov8OSa9 = P00VU2_A8302CRMov8OSa9[0];
               A8303CRMov8OS10 = P00VU2_A8303CRMov8OS10[0];
               // Fixed layout: Obs1 to Obs9 go to entries 0 to 8, ImpC to entry 14, and OSa1 to
               // OS10 to entries 20 to 29. The array therefore needs at least 30 entries, or these
               // writes throw IndexOutOfRangeException.
               AV8V_MsgCRMov8[0] = A2888CRMov8Obs1;
               AV8V_MsgCRMov8[1] = A2889CRMov8Obs2;
               AV8V_MsgCRMov8[2] = A2890CRMov8Obs3;
               AV8V_MsgCRMov8[3] = A2891CRMov8Obs4;
               AV8V_MsgCRMov8[4] = A2892CRMov8Obs5;
               AV8V_MsgCRMov8[5] = A2893CRMov8Obs6;
               AV8V_MsgCRMov8[6] = A5904CRMov8Obs7;
               AV8V_MsgCRMov8[7] = A5905CRMov8Obs8;
               AV8V_MsgCRMov8[8] = A5906CRMov8Obs9;
               // Entries 9 to 13 and 15 to 19 are not written, so they keep the caller's values.
               AV8V_MsgCRMov8[14] = A7367CRMov8ImpC;
               AV8V_MsgCRMov8[20] = A8294CRMov8OSa1;
               AV8V_MsgCRMov8[21] = A8295CRMov8OSa2;
               AV8V_MsgCRMov8[22] = A8296CRMov8OSa3;
               AV8V_MsgCRMov8[23] = A8297CRMov8OSa4;
               AV8V_MsgCRMov8[24] = A8298CRMov8OSa5;
               AV8V_MsgCRMov8[25] = A8299CRMov8OSa6;
               AV8V_MsgCRMov8[26] = A8300CRMov8OSa7;
               AV8V_MsgCRMov8[27] = A8301CRMov8OSa8;
               AV8V_MsgCRMov8[28] = A8302CRMov8OSa9;
               AV8V_MsgCRMov8[29] = A8303CRMov8OS10;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            // The read cursor is closed after the loop whether or not a row was found.
            pr_default.close(0);
         }
         else
         {
            // Flag for "a row was found"; it stays 0 only when the locked select returns nothing
            // and raises no error.
            AV15GXLvl37 = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRmov8";
            /* Using cursor P00VU3 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            // An error while opening the cursor counts as found, so the insert below is skipped
            // when the select fails.
            if ( context.Gx_err != 0 )
            {
               AV15GXLvl37 = 1;
            }
            while ( (pr_default.getStatus(1) != 101) )
            {
               // P00VU3 lists Obs8 as its seventh column, so buffer 6 holds Obs8 and not Obs1;
               // initialize orders the P00VU3 buffers to match.
               A2886CRMov8DtaO = P00VU3_A2886CRMov8DtaO[0];
               A2887CRMov8SeqO = P00VU3_A2887CRMov8SeqO[0];
               A5905CRMov8Obs8 = P00VU3_A5905CRMov8Obs8[0];
               A2888CRMov8Obs1 = P00VU3_A2888CRMov8Obs1[0];
               A2889CRMov8Obs2 = P00VU3_A2889CRMov8Obs2[0];
               A2890CRMov8Obs3 = P00VU3_A2890CRMov8Obs3[0];
               A2891CRMov8Obs4 = P00VU3_A2891CRMov8Obs4[0];
               A2892CRMov8Obs5 = P00VU3_A2892CRMov8Obs5[0];
               A2893CRMov8Obs6 = P00VU3_A2893CRMov8Obs6[0];
               A5904CRMov8Obs7 = P00VU3_A5904CRMov8Obs7[0];
               A5906CRMov8Obs9 = P00VU3_A5906CRMov8Obs9[0];
               A7367CRMov8ImpC = P00VU3_A7367CRMov8ImpC[0];
               A8294CRMov8OSa1 = P00VU3_A8294CRMov8OSa1[0];
               A8295CRMov8OSa2 = P00VU3_A8295CRMov8OSa2[0];
               A8296CRMov8OSa3 = P00VU3_A8296CRMov8OSa3[0];
               A8297CRMov8OSa4 = P00VU3_A8297CRMov8OSa4[0];
               A8298CRMov8OSa5 = P00VU3_A8298CRMov8OSa5[0];
               A8299CRMov8OSa6 = P00VU3_A8299CRMov8OSa6[0];
               A8300CRMov8OSa7 = P00VU3_A8300CRMov8OSa7[0];
               A8301CRMov8OSa8 = P00VU3_A8301CRMov8OSa8[0];
               A8302CRMov8OSa9 = P00VU3_A8302CRMov8OSa9[0];
               A8303CRMov8OS10 = P00VU3_A8303CRMov8OS10[0];
               // Setting the flag here keeps the insert branch from running after an existing row
               // has been updated.
               AV15GXLvl37 = 1;
               // When the stored Obs8 equals this literal, each of array entries 0 to 7 replaces
               // its column only if it is non-empty. For example, with entry 2 = "" and stored
               // Obs3 = "ABC", Obs3 stays "ABC", while entry 3 = "X" still replaces Obs4.
               if ( StringUtil.StrCmp(A5905CRMov8Obs8, "WCM08S5") == 0 )
               {
                  if ( StringUtil.StrCmp(AV8V_MsgCRMov8[0], "") != 0 )
                  {
                     A2888CRMov8Obs1 = AV8V_MsgCRMov8[0];
                  }
                  if ( StringUtil.StrCmp(AV8V_MsgCRMov8[1], "") != 0 )
                  {
                     A2889CRMov8Obs2 = AV8V_MsgCRMov8[1];
                  }
                  if ( StringUtil.StrCmp(AV8V_MsgCRMov8[2], "") != 0 )
                  {
                     A2890CRMov8Obs3 = AV8V_MsgCRMov8[2];
                  }
                  if ( StringUtil.StrCmp(AV8V_MsgCRMov8[3], "") != 0 )
                  {
                     A2891CRMov8Obs4 = AV8V_MsgCRMov8[3];
                  }
                  if ( StringUtil.StrCmp(AV8V_MsgCRMov8[4], "") != 0 )
                  {
                     A2892CRMov8Obs5 = AV8V_MsgCRMov8[4];
                  }
                  if ( StringUtil.StrCmp(AV8V_MsgCRMov8[5], "") != 0 )
                  {
                     A2893CRMov8Obs6 = AV8V_MsgCRMov8[5];
                  }
                  if ( StringUtil.StrCmp(AV8V_MsgCRMov8[6], "") != 0 )
                  {
                     A5904CRMov8Obs7 = AV8V_MsgCRMov8[6];
                  }
                  if ( StringUtil.StrCmp(AV8V_MsgCRMov8[7], "") != 0 )
                  {
                     // Entry 7 may replace Obs8 itself, so the literal checked above may not be
                     // there on the next call.
                     A5905CRMov8Obs8 = AV8V_MsgCRMov8[7];
                  }
               }
               else
               {
                  // Without the literal, entries 0 to 7 overwrite their columns unconditionally;
                  // an empty entry blanks the stored value.
                  A2888CRMov8Obs1 = AV8V_MsgCRMov8[0];
                  A2889CRMov8Obs2 = AV8V_MsgCRMov8[1];
                  A2890CRMov8Obs3 = AV8V_MsgCRMov8[2];
                  A2891CRMov8Obs4 = AV8V_MsgCRMov8[3];
                  A2892CRMov8Obs5 = AV8V_MsgCRMov8[4];
                  A2893CRMov8Obs6 = AV8V_MsgCRMov8[5];
                  A5904CRMov8Obs7 = AV8V_MsgCRMov8[6];
                  A5905CRMov8Obs8 = AV8V_MsgCRMov8[7];
               }
               // Entries 8, 14 and 20 to 29 always overwrite their columns on both branches above;
               // only ImpC is trimmed first.
               A5906CRMov8Obs9 = AV8V_MsgCRMov8[8];
               A7367CRMov8ImpC = StringUtil.Trim( AV8V_MsgCRMov8[14]);
               A8294CRMov8OSa1 = AV8V_MsgCRMov8[20];
               A8295CRMov8OSa2 = AV8V_MsgCRMov8[21];
               A8296CRMov8OSa3 = AV8V_MsgCRMov8[22];
               A8297CRMov8OSa4 = AV8V_MsgCRMov8[23];
               A8298CRMov8OSa5 = AV8V_MsgCRMov8[24];
               A8299CRMov8OSa6 = AV8V_MsgCRMov8[25];
               A8300CRMov8OSa7 = AV8V_MsgCRMov8[26];
               A8301CRMov8OSa8 = AV8V_MsgCRMov8[27];
               A8302CRMov8OSa9 = AV8V_MsgCRMov8[28];
               A8303CRMov8OS10 = AV8V_MsgCRMov8[29];
               context.Gx_ope = "Update";
               context.Gx_etb = "CRmov8";
               /* Using cursor P00VU4 */
               pr_default.execute(2, new Object[] {A5905CRMov8Obs8, A2888CRMov8Obs1, A2889CRMov8Obs2, A2890CRMov8Obs3, A2891CRMov8Obs4, A2892CRMov8Obs5, A2893CRMov8Obs6, A5904CRMov8Obs7, A5906CRMov8Obs9, A7367CRMov8ImpC, A8294CRMov8OSa1, A8295CRMov8OSa2, A8296CRMov8OSa3, A8297CRMov8OSa4, A8298CRMov8OSa5, A8299CRMov8OSa6, A8300CRMov8OSa7, A8301CRMov8OSa8, A8302CRMov8OSa9, A8303CRMov8OS10, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2886CRMov8DtaO, A2887CRMov8SeqO});
               pr_default.close(2);
               // Marks CRmov8 as changed so data cached for that table on the Default store is not
               // reused.
               dsDefault.SmartCacheProvider.SetUpdated("CRmov8") ;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            // Closing cursor 1 here does not end the row lock; the lock lasts until the commit.
            pr_default.close(1);
            // Insert branch, reached only when the locked select returned no row and raised no
            // error.
            if ( AV15GXLvl37 == 0 )
            {
               // A new row takes the parent's movement date and sequence as its own CRMov8DtaO and
               // CRMov8SeqO, so its full key repeats the movement key.
               A2886CRMov8DtaO = A2802CRMovDta;
               A2887CRMov8SeqO = A2803CRMovSeq;
               // Uses the same array layout as the read path; empty entries are stored as empty
               // values, and ImpC is trimmed.
               A2888CRMov8Obs1 = AV8V_MsgCRMov8[0];
               A2889CRMov8Obs2 = AV8V_MsgCRMov8[1];
               A2890CRMov8Obs3 = AV8V_MsgCRMov8[2];
               A2891CRMov8Obs4 = AV8V_MsgCRMov8[3];
               A2892CRMov8Obs5 = AV8V_MsgCRMov8[4];
               A2893CRMov8Obs6 = AV8V_MsgCRMov8[5];
               A5904CRMov8Obs7 = AV8V_MsgCRMov8[6];
               A5905CRMov8Obs8 = AV8V_MsgCRMov8[7];
               A5906CRMov8Obs9 = AV8V_MsgCRMov8[8];
               A7367CRMov8ImpC = StringUtil.Trim( AV8V_MsgCRMov8[14]);
               A8294CRMov8OSa1 = AV8V_MsgCRMov8[20];
               A8295CRMov8OSa2 = AV8V_MsgCRMov8[21];
               A8296CRMov8OSa3 = AV8V_MsgCRMov8[22];
               A8297CRMov8OSa4 = AV8V_MsgCRMov8[23];
               A8298CRMov8OSa5 = AV8V_MsgCRMov8[24];
               A8299CRMov8OSa6 = AV8V_MsgCRMov8[25];
               A8300CRMov8OSa7 = AV8V_MsgCRMov8[26];
               A8301CRMov8OSa8 = AV8V_MsgCRMov8[27];
               A8302CRMov8OSa9 = AV8V_MsgCRMov8[28];
               A8303CRMov8OS10 = AV8V_MsgCRMov8[29];
               context.Gx_ope = "Insert";
               context.Gx_etb = "CRmov8";
               /* Using cursor P00VU5 */
               pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2886CRMov8DtaO, A2887CRMov8SeqO, A2888CRMov8Obs1, A2889CRMov8Obs2, A2890CRMov8Obs3, A2891CRMov8Obs4, A2892CRMov8Obs5, A2893CRMov8Obs6, A5904CRMov8Obs7, A5905CRMov8Obs8, A5906CRMov8Obs9, A7367CRMov8ImpC, A8294CRMov8OSa1, A8295CRMov8OSa2, A8296CRMov8OSa3, A8297CRMov8OSa4, A8298CRMov8OSa5, A8299CRMov8OSa6, A8300CRMov8OSa7, A8301CRMov8OSa8, A8302CRMov8OSa9, A8303CRMov8OS10});
               pr_default.close(3);
               dsDefault.SmartCacheProvider.SetUpdated("CRmov8") ;
               // Insert status 1 sets Gx_err to 1 with the "GXM_noupdate" message; any other
               // status clears both.
               if ( (pr_default.getStatus(3) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
            }
         }
         // Commits on every path, so the read path also commits and the lock taken by cursor 1 is
         // released.
         context.CommitDataStores( "PCR91A");
         // cleanup runs inside executePrivate, so both the synchronous calls and the queued
         // background run close cursors and exit through it.
         cleanup();
      }

      /// <summary>
      /// Error-log routine. It builds a message from the three-digit error code, the database text
      /// and the calling program's name. It then hands the message to evlavo70b and evlavo70a, which are
      /// loaded by name from the fldcmpro assembly at run time.
      /// </summary>
      protected void S111( )
      {
         /* 'GRAVALOG' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt + " PROGRAMA CHAMADOR: " + StringUtil.Trim( AV11Programa);
         // Gx_eop goes in a one-element args array because the dynamically loaded call can return
         // a changed value only through that array.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         // The type is found by name in the "fldcmpro" assembly at run time and built with this
         // procedure's context, remote handle and model context.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // The result is read back only when args still holds one element; otherwise the value
         // sent is written back unchanged.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // Six arguments: the message, this program's name, three empty strings and "SUPERVISOR";
         // only the first two are read back afterwards.
         args = new Object[] {Gx_msg, AV19Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV19Pgmname = (string)(args[1]) ;
         }
         // The message is cleared so the next error starts from an empty message.
         Gx_msg = "";
      }

      /// <summary>
      /// Tells the base report layer which output type this procedure uses.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes connections only when this instance created its own context (IsMain); a shared
      /// context stays open for its caller.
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
      /// Prepares every buffer and column field before executePrivate runs; it is called from
      /// execute, executeUdp and executeSubmit.
      /// </summary>
      public override void initialize( )
      {
         // The handler is built from the context's error settings and then given to pr_default
         // below.
         ErrorHandler = new GxErrorHandler( null,  context.ErrorHandlerInfo);
         scmdbuf = "";
         // Each buffer is a one-element array that getResults overwrites for each fetched row, so
         // only element 0 is ever read.
         P00VU2_A26CMFilCod = new short[1] ;
         P00VU2_A2886CRMov8DtaO = new DateTime[] {DateTime.MinValue} ;
         P00VU2_A2887CRMov8SeqO = new int[1] ;
         P00VU2_A2803CRMovSeq = new int[1] ;
         P00VU2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00VU2_A25CMEmpCod = new short[1] ;
         P00VU2_A2888CRMov8Obs1 = new string[] {""} ;
         P00VU2_A2889CRMov8Obs2 = new string[] {""} ;
         P00VU2_A2890CRMov8Obs3 = new string[] {""} ;
         P00VU2_A2891CRMov8Obs4 = new string[] {""} ;
         P00VU2_A2892CRMov8Obs5 = new string[] {""} ;
         P00VU2_A2893CRMov8Obs6 = new string[] {""} ;
         P00VU2_A5904CRMov8Obs7 = new string[] {""} ;
         P00VU2_A5905CRMov8Obs8 = new string[] {""} ;
         P00VU2_A5906CRMov8Obs9 = new string[] {""} ;
         P00VU2_A7367CRMov8ImpC = new string[] {""} ;
         P00VU2_A8294CRMov8OSa1 = new string[] {""} ;
         P00VU2_A8295CRMov8OSa2 = new string[] {""} ;
         P00VU2_A8296CRMov8OSa3 = new string[] {""} ;
         P00VU2_A8297CRMov8OSa4 = new string[] {""} ;
         P00VU2_A8298CRMov8OSa5 = new string[] {""} ;
         P00VU2_A8299CRMov8OSa6 = new string[] {""} ;
         P00VU2_A8300CRMov8OSa7 = new string[] {""} ;
         P00VU2_A8301CRMov8OSa8 = new string[] {""} ;
         P00VU2_A8302CRMov8OSa9 = new string[] {""} ;
         P00VU2_A8303CRMov8OS10 = new string[] {""} ;
         // Resets the column fields so values from an earlier run on the same instance cannot
         // carry over.
         A2886CRMov8DtaO = DateTime.MinValue;
         A2888CRMov8Obs1 = "";
         A2889CRMov8Obs2 = "";
         A2890CRMov8Obs3 = "";
         A2891CRMov8Obs4 = "";
         A2892CRMov8Obs5 = "";
         A2893CRMov8Obs6 = "";
         A5904CRMov8Obs7 = "";
         A5905CRMov8Obs8 = "";
         A5906CRMov8Obs9 = "";
         A7367CRMov8ImpC = "";
         A8294CRMov8OSa1 = "";
         A8295CRMov8OSa2 = "";
         A8296CRMov8OSa3 = "";
         A8297CRMov8OSa4 = "";
         A8298CRMov8OSa5 = "";
         A8299CRMov8OSa6 = "";
         A8300CRMov8OSa7 = "";
         A8301CRMov8OSa8 = "";
         A8302CRMov8OSa9 = "";
         A8303CRMov8OS10 = "";
         P00VU3_A26CMFilCod = new short[1] ;
         P00VU3_A2886CRMov8DtaO = new DateTime[] {DateTime.MinValue} ;
         P00VU3_A2887CRMov8SeqO = new int[1] ;
         P00VU3_A2803CRMovSeq = new int[1] ;
         P00VU3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00VU3_A25CMEmpCod = new short[1] ;
         P00VU3_A5905CRMov8Obs8 = new string[] {""} ;
         P00VU3_A2888CRMov8Obs1 = new string[] {""} ;
         P00VU3_A2889CRMov8Obs2 = new string[] {""} ;
         P00VU3_A2890CRMov8Obs3 = new string[] {""} ;
         P00VU3_A2891CRMov8Obs4 = new string[] {""} ;
         P00VU3_A2892CRMov8Obs5 = new string[] {""} ;
         P00VU3_A2893CRMov8Obs6 = new string[] {""} ;
         P00VU3_A5904CRMov8Obs7 = new string[] {""} ;
         P00VU3_A5906CRMov8Obs9 = new string[] {""} ;
         P00VU3_A7367CRMov8ImpC = new string[] {""} ;
         P00VU3_A8294CRMov8OSa1 = new string[] {""} ;
         P00VU3_A8295CRMov8OSa2 = new string[] {""} ;
         P00VU3_A8296CRMov8OSa3 = new string[] {""} ;
         P00VU3_A8297CRMov8OSa4 = new string[] {""} ;
         P00VU3_A8298CRMov8OSa5 = new string[] {""} ;
         P00VU3_A8299CRMov8OSa6 = new string[] {""} ;
         P00VU3_A8300CRMov8OSa7 = new string[] {""} ;
         P00VU3_A8301CRMov8OSa8 = new string[] {""} ;
         P00VU3_A8302CRMov8OSa9 = new string[] {""} ;
         P00VU3_A8303CRMov8OS10 = new string[] {""} ;
         Gx_emsg = "";
         Gx_msg = "";
         AV19Pgmname = "";
         // The outer array is indexed by cursor number (0 to 3), and within each cursor buffer n
         // receives result column n+1. Cursors 2 and 3 get empty lists because the UPDATE and
         // INSERT return no rows.
         pr_default = new DataStoreProvider(context, new pcr91a__default(),
            new Object[][] {
                new Object[] {
               P00VU2_A26CMFilCod, P00VU2_A2886CRMov8DtaO, P00VU2_A2887CRMov8SeqO, P00VU2_A2803CRMovSeq, P00VU2_A2802CRMovDta, P00VU2_A25CMEmpCod, P00VU2_A2888CRMov8Obs1, P00VU2_A2889CRMov8Obs2, P00VU2_A2890CRMov8Obs3, P00VU2_A2891CRMov8Obs4,
               P00VU2_A2892CRMov8Obs5, P00VU2_A2893CRMov8Obs6, P00VU2_A5904CRMov8Obs7, P00VU2_A5905CRMov8Obs8, P00VU2_A5906CRMov8Obs9, P00VU2_A7367CRMov8ImpC, P00VU2_A8294CRMov8OSa1, P00VU2_A8295CRMov8OSa2, P00VU2_A8296CRMov8OSa3, P00VU2_A8297CRMov8OSa4,
               P00VU2_A8298CRMov8OSa5, P00VU2_A8299CRMov8OSa6, P00VU2_A8300CRMov8OSa7, P00VU2_A8301CRMov8OSa8, P00VU2_A8302CRMov8OSa9, P00VU2_A8303CRMov8OS10
               }
               , new Object[] {
               P00VU3_A26CMFilCod, P00VU3_A2886CRMov8DtaO, P00VU3_A2887CRMov8SeqO, P00VU3_A2803CRMovSeq, P00VU3_A2802CRMovDta, P00VU3_A25CMEmpCod, P00VU3_A5905CRMov8Obs8, P00VU3_A2888CRMov8Obs1, P00VU3_A2889CRMov8Obs2, P00VU3_A2890CRMov8Obs3,
               P00VU3_A2891CRMov8Obs4, P00VU3_A2892CRMov8Obs5, P00VU3_A2893CRMov8Obs6, P00VU3_A5904CRMov8Obs7, P00VU3_A5906CRMov8Obs9, P00VU3_A7367CRMov8ImpC, P00VU3_A8294CRMov8OSa1, P00VU3_A8295CRMov8OSa2, P00VU3_A8296CRMov8OSa3, P00VU3_A8297CRMov8OSa4,
               P00VU3_A8298CRMov8OSa5, P00VU3_A8299CRMov8OSa6, P00VU3_A8300CRMov8OSa7, P00VU3_A8301CRMov8OSa8, P00VU3_A8302CRMov8OSa9, P00VU3_A8303CRMov8OS10
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Database errors raised through pr_default go to the handler whose routine
         // executePrivate sets to S111.
         pr_default.setErrorHandler(ErrorHandler);
         // AV19Pgmname is the program name S111 passes to the logging call.
         AV19Pgmname = "PCR91A";
         /* GeneXus formulas. */
         AV19Pgmname = "PCR91A";
         // Clears any error state left on the context before the body runs.
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      /// <summary>
      /// Row-found flag for the write path: 0 sends control to the insert, 1 skips it.
      /// </summary>
      private short AV15GXLvl37 ;
      private short GXt_int1 ;
      private int A2803CRMovSeq ;
      private int A2887CRMov8SeqO ;
      private int GX_INS165 ;
      /// <summary>
      /// Message array shared with the caller, using the fixed layout described in executePrivate;
      /// it needs at least 30 entries.
      /// </summary>
      private string[] AV8V_MsgCRMov8 ;
      private string AV11Programa ;
      /// <summary>
      /// Operation code: "C" reads the row, anything else writes it.
      /// </summary>
      private string AV9Operacao ;
      private string scmdbuf ;
      private string A7367CRMov8ImpC ;
      private string Gx_emsg ;
      private string Gx_msg ;
      private string AV19Pgmname ;
      private DateTime A2802CRMovDta ;
      private DateTime A2886CRMov8DtaO ;
      private bool returnInSub ;
      private string A2888CRMov8Obs1 ;
      private string A2889CRMov8Obs2 ;
      private string A2890CRMov8Obs3 ;
      private string A2891CRMov8Obs4 ;
      private string A2892CRMov8Obs5 ;
      private string A2893CRMov8Obs6 ;
      private string A5904CRMov8Obs7 ;
      private string A5905CRMov8Obs8 ;
      private string A5906CRMov8Obs9 ;
      private string A8294CRMov8OSa1 ;
      private string A8295CRMov8OSa2 ;
      private string A8296CRMov8OSa3 ;
      private string A8297CRMov8OSa4 ;
      private string A8298CRMov8OSa5 ;
      private string A8299CRMov8OSa6 ;
      private string A8300CRMov8OSa7 ;
      private string A8301CRMov8OSa8 ;
      private string A8302CRMov8OSa9 ;
      private string A8303CRMov8OS10 ;
      /// <summary>
      /// Cursor provider built in initialize; executePrivate uses it by cursor index 0 to 3.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Result buffers for the plain select (cursor 0), in the same order as its SELECT columns.
      /// </summary>
      private short[] P00VU2_A26CMFilCod ;
      private DateTime[] P00VU2_A2886CRMov8DtaO ;
      private int[] P00VU2_A2887CRMov8SeqO ;
      private int[] P00VU2_A2803CRMovSeq ;
      private DateTime[] P00VU2_A2802CRMovDta ;
      private short[] P00VU2_A25CMEmpCod ;
      private string[] P00VU2_A2888CRMov8Obs1 ;
      private string[] P00VU2_A2889CRMov8Obs2 ;
      private string[] P00VU2_A2890CRMov8Obs3 ;
      private string[] P00VU2_A2891CRMov8Obs4 ;
      private string[] P00VU2_A2892CRMov8Obs5 ;
      private string[] P00VU2_A2893CRMov8Obs6 ;
      private string[] P00VU2_A5904CRMov8Obs7 ;
      private string[] P00VU2_A5905CRMov8Obs8 ;
      private string[] P00VU2_A5906CRMov8Obs9 ;
      private string[] P00VU2_A7367CRMov8ImpC ;
      private string[] P00VU2_A8294CRMov8OSa1 ;
      private string[] P00VU2_A8295CRMov8OSa2 ;
      private string[] P00VU2_A8296CRMov8OSa3 ;
      private string[] P00VU2_A8297CRMov8OSa4 ;
      private string[] P00VU2_A8298CRMov8OSa5 ;
      private string[] P00VU2_A8299CRMov8OSa6 ;
      private string[] P00VU2_A8300CRMov8OSa7 ;
      private string[] P00VU2_A8301CRMov8OSa8 ;
      private string[] P00VU2_A8302CRMov8OSa9 ;
      private string[] P00VU2_A8303CRMov8OS10 ;
      /// <summary>
      /// Result buffers for the locking select (cursor 1), ordered to match its column list, where
      /// Obs8 comes before Obs1.
      /// </summary>
      private short[] P00VU3_A26CMFilCod ;
      private DateTime[] P00VU3_A2886CRMov8DtaO ;
      private int[] P00VU3_A2887CRMov8SeqO ;
      private int[] P00VU3_A2803CRMovSeq ;
      private DateTime[] P00VU3_A2802CRMovDta ;
      private short[] P00VU3_A25CMEmpCod ;
      private string[] P00VU3_A5905CRMov8Obs8 ;
      private string[] P00VU3_A2888CRMov8Obs1 ;
      private string[] P00VU3_A2889CRMov8Obs2 ;
      private string[] P00VU3_A2890CRMov8Obs3 ;
      private string[] P00VU3_A2891CRMov8Obs4 ;
      private string[] P00VU3_A2892CRMov8Obs5 ;
      private string[] P00VU3_A2893CRMov8Obs6 ;
      private string[] P00VU3_A5904CRMov8Obs7 ;
      private string[] P00VU3_A5906CRMov8Obs9 ;
      private string[] P00VU3_A7367CRMov8ImpC ;
      private string[] P00VU3_A8294CRMov8OSa1 ;
      private string[] P00VU3_A8295CRMov8OSa2 ;
      private string[] P00VU3_A8296CRMov8OSa3 ;
      private string[] P00VU3_A8297CRMov8OSa4 ;
      private string[] P00VU3_A8298CRMov8OSa5 ;
      private string[] P00VU3_A8299CRMov8OSa6 ;
      private string[] P00VU3_A8300CRMov8OSa7 ;
      private string[] P00VU3_A8301CRMov8OSa8 ;
      private string[] P00VU3_A8302CRMov8OSa9 ;
      private string[] P00VU3_A8303CRMov8OS10 ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRMovDta ;
      private int aP3_CRMovSeq ;
      private string[] aP4_V_MsgCRMov8 ;
      private string aP5_Programa ;
      private string aP6_Operacao ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Argument array reused by S111 for both dynamic calls; the callees can replace its
      /// elements.
      /// </summary>
      private Object[] args ;
   }

   /// <summary>
   /// Cursor definitions and result mapping for pcr91a. The provider calls getCursors to get the
   /// statements and getResults to copy each fetched row into the buffers.
   /// </summary>
   public class pcr91a__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Array position is the cursor number used by executePrivate: 0 and 1 are row-returning
      /// selects, and 2 and 3 are update and insert statements.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
         };
      }

      /// <summary>
      /// Static, so every instance shares one set of definitions, built the first time getCursors
      /// runs.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
          // P00VU2 and P00VU3 filter on the same four-part key and sort the same way; P00VU3 adds
          // FOR UPDATE and lists Obs8 earlier. P00VU4 and P00VU5 take their values as positional
          // parameters in the order the columns appear in their text.
          def = new CursorDef[] {
              new CursorDef("P00VU2", "SELECT CMFilCod, CRMov8DtaO, CRMov8SeqO, CRMovSeq, CRMovDta, CMEmpCod, CRMov8Obs1, CRMov8Obs2, CRMov8Obs3, CRMov8Obs4, CRMov8Obs5, CRMov8Obs6, CRMov8Obs7, CRMov8Obs8, CRMov8Obs9, CRMov8ImpC, CRMov8OSa1, CRMov8OSa2, CRMov8OSa3, CRMov8OSa4, CRMov8OSa5, CRMov8OSa6, CRMov8OSa7, CRMov8OSa8, CRMov8OSa9, CRMov8OS10 FROM CRmov8 WHERE CMEmpCod = ? and CMFilCod = ? and CRMovDta = ? and CRMovSeq = ? ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov8DtaO, CRMov8SeqO ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new UpdateCursor[] {}, new bool[] {false,false,false,false,false,false,false,false,false,false,false,false,false,false,false,false,false,false,false,false,false,false,false,false,false,false} )
             ,new CursorDef("P00VU3", "SELECT CMFilCod, CRMov8DtaO, CRMov8SeqO, CRMovSeq, CRMovDta, CMEmpCod, CRMov8Obs8, CRMov8Obs1, CRMov8Obs2, CRMov8Obs3, CRMov8Obs4, CRMov8Obs5, CRMov8Obs6, CRMov8Obs7, CRMov8Obs9, CRMov8ImpC, CRMov8OSa1, CRMov8OSa2, CRMov8OSa3, CRMov8OSa4, CRMov8OSa5, CRMov8OSa6, CRMov8OSa7, CRMov8OSa8, CRMov8OSa9, CRMov8OS10 FROM CRmov8 WHERE CMEmpCod = ? and CMFilCod = ? and CRMovDta = ? and CRMovSeq = ? ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov8DtaO, CRMov8SeqO  FOR UPDATE OF CRmov8",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new UpdateCursor[] {}, new bool[] {false,false,false,false,false,false,false,false,false,false,false,false,false,false,false,false,false,false,false,false,false,false,false,false,false,false} )
             ,new CursorDef("P00VU4", "UPDATE CRmov8 SET CRMov8Obs8=?, CRMov8Obs1=?, CRMov8Obs2=?, CRMov8Obs3=?, CRMov8Obs4=?, CRMov8Obs5=?, CRMov8Obs6=?, CRMov8Obs7=?, CRMov8Obs9=?, CRMov8ImpC=?, CRMov8OSa1=?, CRMov8OSa2=?, CRMov8OSa3=?, CRMov8OSa4=?, CRMov8OSa5=?, CRMov8OSa6=?, CRMov8OSa7=?, CRMov8OSa8=?, CRMov8OSa9=?, CRMov8OS10=?  WHERE CMEmpCod = ? AND CMFilCod = ? AND CRMovDta = ? AND CRMovSeq = ? AND CRMov8DtaO = ? AND CRMov8SeqO = ?", GxErrorMask.GX_NOMASK)
             ,new CursorDef("P00VU5", "INSERT INTO CRmov8 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov8DtaO, CRMov8SeqO, CRMov8Obs1, CRMov8Obs2, CRMov8Obs3, CRMov8Obs4, CRMov8Obs5, CRMov8Obs6, CRMov8Obs7, CRMov8Obs8, CRMov8Obs9, CRMov8ImpC, CRMov8OSa1, CRMov8OSa2, CRMov8OSa3, CRMov8OSa4, CRMov8OSa5, CRMov8OSa6, CRMov8OSa7, CRMov8OSa8, CRMov8OSa9, CRMov8OS10) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK)
          };
       }
    }

    /// <summary>
    /// Copies result column n (1-based) into element 0 of buf[n-1]; the buffer types must match the
    /// column types or the casts throw.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Both select cursors return 26 columns in the same type pattern (short, date, int,
             // int, date, short, then twenty strings), so both cases share one mapping. Each
             // string is read with length 10.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((string[]) buf[6])[0] = rslt.getString(7, 10);
                ((string[]) buf[7])[0] = rslt.getString(8, 10);
                ((string[]) buf[8])[0] = rslt.getString(9, 10);
                ((string[]) buf[9])[0] = rslt.getString(10, 10);
                ((string[]) buf[10])[0] = rslt.getString(11, 10);
                ((string[]) buf[11])[0] = rslt.getString(12, 10);
                ((string[]) buf[12])[0] = rslt.getString(13, 10);
                ((string[]) buf[13])[0] = rslt.getString(14, 10);
                ((string[]) buf[14])[0] = rslt.getString(15, 10);
                ((string[]) buf[15])[0] = rslt.getString(16, 10);
                ((string[]) buf[16])[0] = rslt.getString(17, 10);
                ((string[]) buf[17])[0] = rslt.getString(18, 10);
                ((string[]) buf[18])[0] = rslt.getString(19, 10);
                ((string[]) buf[19])[0] = rslt.getString(20, 10);
                ((string[]) buf[20])[0] = rslt.getString(21, 10);
                ((string[]) buf[21])[0] = rslt.getString(22, 10);
                ((string[]) buf[22])[0] = rslt.getString(23, 10);
                ((string[]) buf[23])[0] = rslt.getString(24, 10);
                ((string[]) buf[24])[0] = rslt.getString(25, 10);
                ((string[]) buf[25])[0] = rslt.getString(26, 10);
                return;
             // Cursor 1 uses the same positional mapping; the Obs8 order difference is handled by
             // the buffer order given in initialize.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((string[]) buf[6])[0] = rslt.getString(7, 10);
                ((string[]) buf[7])[0] = rslt.getString(8, 10);
                ((string[]) buf[8])[0] = rslt.getString(9, 10);
                ((string[]) buf[9])[0] = rslt.getString(10, 10);
                ((string[]) buf[10])[0] = rslt.getString(11, 10);
                ((string[]) buf[11])[0] = rslt.getString(12, 10);
                ((string[]) buf[12])[0] = rslt.getString(13, 10);
                ((string[]) buf[13])[0] = rslt.getString(14, 10);
                ((string[]) buf[14])[0] = rslt.getString(15, 10);
                ((string[]) buf[15])[0] = rslt.getString(16, 10);
                ((string[]) buf[16])[0] = rslt.getString(17, 10);
                ((string[]) buf[17])[0] = rslt.getString(18, 10);
                ((string[]) buf[18])[0] = rslt.getString(19, 10);
                ((string[]) buf[19])[0] = rslt.getString(20, 10);
                ((string[]) buf[20])[0] = rslt.getString(21, 10);
                ((string[]) buf[21])[0] = rslt.getString(22, 10);
                ((string[]) buf[22])[0] = rslt.getString(23, 10);
                ((string[]) buf[23])[0] = rslt.getString(24, 10);
                ((string[]) buf[24])[0] = rslt.getString(25, 10);
                ((string[]) buf[25])[0] = rslt.getString(26, 10);
                // Cursors 2 and 3 have no case because their statements return no rows to map.
                return;
       }
    }

 }

}
