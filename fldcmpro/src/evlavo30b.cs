/*
 * Records an outgoing message row in CMWht for a sales movement or a client, using the given
 * company, branch, movement date and sequence, type code, client code and a text value stored as
 * the message. For type "B" it reads the CRMov2 movement and the client's phones from CRCli,
 * writes the text into CRMov2DirB, and suppresses the insert when a type 'B' CMWht row already
 * exists for the same party, date and sequence. For any other type it reads the client directly
 * when the client code is positive. The chosen phone is then passed through evlavo05c and
 * normalised, and if it is not blank S111 allocates a new CMWht ID and sequence and inserts the
 * row before everything is committed. All steps share instance fields, and every query runs
 * through pr_default by cursor number, filling the one-element P02SD* arrays that initialize
 * registers, so initialize must run before executePrivate.
 */
using System;
using System.Drawing.Imaging;
using System.Resources;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// A single-use procedure object: the caller fills the AV input fields, calls initialize, then
   /// executePrivate, which ends in cleanup.
   /// </summary>
   public class evlavo30b : GXWinProcedure
   {
      /// <summary>
      /// Creates a context of its own, so IsMain is true and cleanup will close its connections
      /// when the run ends.
      /// </summary>
      public evlavo30b( int hnd ,
                     ModelContext jContext ) : base(hnd , jContext)
      {
         IsMain = true ;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2")  ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the handle constructor but without a handle; this is the form executeSubmit uses
      /// to build a separate instance for a background run.
      /// </summary>
      public evlavo30b( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context, so IsMain is false and cleanup leaves the caller's
      /// connections open; the commit in executePrivate still runs on that shared context.
      /// </summary>
      public evlavo30b( IGxContext context ) : base(-1 , (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public evlavo30b( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base(hnd , jContext)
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
      /// Synchronous entry point: the ref arguments are copied into fields, the procedure runs, and
      /// the fields are copied back, so any value changed during the run (AV10CMEmpCod is handed by
      /// ref to evlavo05c) reaches the caller.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref string aP4_CMWhtTip ,
                           ref long aP5_CRCliCod ,
                           ref string aP6_DiretorioPDF )
      {
         this.AV10CMEmpCod = aP0_CMEmpCod;
         this.AV8CMFilCod = aP1_CMFilCod;
         this.AV11CRMovDta = aP2_CRMovDta;
         this.AV12CRMovSeq = aP3_CRMovSeq;
         this.AV30CMWhtTip = aP4_CMWhtTip;
         this.AV31CRCliCod = aP5_CRCliCod;
         this.AV23DiretorioPDF = aP6_DiretorioPDF;
         // initialize must come first: it allocates the result buffers and creates pr_default,
         // which executePrivate uses from its first query.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV10CMEmpCod;
         aP1_CMFilCod=this.AV8CMFilCod;
         aP2_CRMovDta=this.AV11CRMovDta;
         aP3_CRMovSeq=this.AV12CRMovSeq;
         aP4_CMWhtTip=this.AV30CMWhtTip;
         aP5_CRCliCod=this.AV31CRCliCod;
         aP6_DiretorioPDF=this.AV23DiretorioPDF;
      }

      /// <summary>
      /// Same run as execute but without the text argument; the text value held in AV23DiretorioPDF
      /// after the run is returned as the result.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CRMovDta ,
                                ref int aP3_CRMovSeq ,
                                ref string aP4_CMWhtTip ,
                                ref long aP5_CRCliCod )
      {
         this.AV10CMEmpCod = aP0_CMEmpCod;
         this.AV8CMFilCod = aP1_CMFilCod;
         this.AV11CRMovDta = aP2_CRMovDta;
         this.AV12CRMovSeq = aP3_CRMovSeq;
         this.AV30CMWhtTip = aP4_CMWhtTip;
         this.AV31CRCliCod = aP5_CRCliCod;
         this.AV23DiretorioPDF = aP6_DiretorioPDF;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV10CMEmpCod;
         aP1_CMFilCod=this.AV8CMFilCod;
         aP2_CRMovDta=this.AV11CRMovDta;
         aP3_CRMovSeq=this.AV12CRMovSeq;
         aP4_CMWhtTip=this.AV30CMWhtTip;
         aP5_CRCliCod=this.AV31CRCliCod;
         aP6_DiretorioPDF=this.AV23DiretorioPDF;
         return AV23DiretorioPDF ;
      }

   /// <summary>
   /// This routine can be used in "submit" access mode
   /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref string aP4_CMWhtTip ,
                                 ref long aP5_CRCliCod ,
                                 ref string aP6_DiretorioPDF )
      {
         // Runs the procedure on a thread-pool thread through a fresh instance, so this call
         // returns before the work is done.
         evlavo30b objpcm30b;
         objpcm30b = new evlavo30b();
         objpcm30b.AV10CMEmpCod = aP0_CMEmpCod;
         objpcm30b.AV8CMFilCod = aP1_CMFilCod;
         objpcm30b.AV11CRMovDta = aP2_CRMovDta;
         objpcm30b.AV12CRMovSeq = aP3_CRMovSeq;
         objpcm30b.AV30CMWhtTip = aP4_CMWhtTip;
         objpcm30b.AV31CRCliCod = aP5_CRCliCod;
         objpcm30b.AV23DiretorioPDF = aP6_DiretorioPDF;
         // The new instance built its own context in the parameterless constructor; this copies
         // the submitting context's configuration into it before initialize.
         objpcm30b.context.SetSubmitInitialConfig(context);
         objpcm30b.initialize();
         // PropagateCulture wraps the callback so the worker thread uses the caller's culture; the
         // queued instance is passed as the state object.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcm30b);
         // These values come from this instance, not the queued one, so the caller gets back its
         // own inputs rather than anything the background run produces.
         aP0_CMEmpCod=this.AV10CMEmpCod;
         aP1_CMFilCod=this.AV8CMFilCod;
         aP2_CRMovDta=this.AV11CRMovDta;
         aP3_CRMovSeq=this.AV12CRMovSeq;
         aP4_CMWhtTip=this.AV30CMWhtTip;
         aP5_CRCliCod=this.AV31CRCliCod;
         aP6_DiretorioPDF=this.AV23DiretorioPDF;
      }

      /// <summary>
      /// Thread-pool callback for executeSubmit; it runs executePrivate on the instance passed as
      /// state, not on this one.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((evlavo30b)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // An exception on a worker thread has no caller to report to, so it is written to the
            // event log under "SIL3000" before being rethrown.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Main flow: resolve the party and phone, decide whether to insert, call S111 if so, then
      /// commit and clean up; an error inside S111 ends the run through cleanup with no commit.
      /// </summary>
      void executePrivate( )
      {
         // S121 becomes the error routine; since pr_default was given this handler in initialize,
         // database errors are reported through S121.
         ErrorHandler.SetRoutine(S121) ;
         // "S" allows the insert; only the type "B" duplicate check below sets it to "N".
         AV29Lancar = "S";
         AV18CRCliTel1 = "";
         // StrCmp compares the type code with "B"; only this branch touches CRMov2 and checks for
         // an existing CMWht row.
         if ( StringUtil.StrCmp(AV30CMWhtTip, "B") == 0 )
         {
            /* Using cursor P02SD2 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov2";
            // Cursor 0 (P02SD2) selects the CRMov2 row by its full key and left-joins CRCli, so
            // the description is read from the client record; only the first row is used because
            // the loop breaks after one pass.
            pr_default.execute(0, new Object[] {AV10CMEmpCod, AV8CMFilCod, AV11CRMovDta, AV12CRMovSeq});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A2803CRMovSeq = P02SD2_A2803CRMovSeq[0];
               A2802CRMovDta = P02SD2_A2802CRMovDta[0];
               A26CMFilCod = P02SD2_A26CMFilCod[0];
               A25CMEmpCod = P02SD2_A25CMEmpCod[0];
               A2747CRMov2CodC = P02SD2_A2747CRMov2CodC[0];
               n2747CRMov2CodC = P02SD2_n2747CRMov2CodC[0];
               A1420CRMov2DesC = P02SD2_A1420CRMov2DesC[0];
               A9865CRMov2DirB = P02SD2_A9865CRMov2DirB[0];
               /* Using cursor P02SD3 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRCli";
               // Cursor 1 (P02SD3) gets the null flag together with the client code, since that
               // code is a nullable column of CRMov2.
               pr_default.execute(1, new Object[] {A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC});
               A3191CRCliTel1 = P02SD3_A3191CRCliTel1[0];
               n3191CRCliTel1 = P02SD3_n3191CRCliTel1[0];
               A3192CRCliTel2 = P02SD3_A3192CRCliTel2[0];
               n3192CRCliTel2 = P02SD3_n3192CRCliTel2[0];
               A3194CRCliTel3 = P02SD3_A3194CRCliTel3[0];
               n3194CRCliTel3 = P02SD3_n3194CRCliTel3[0];
               A3195CRCliTel4 = P02SD3_A3195CRCliTel4[0];
               n3195CRCliTel4 = P02SD3_n3195CRCliTel4[0];
               // The counterparty code and description kept here are later written into the new
               // CMWht row and used by the duplicate check.
               AV13CRMov2CodCliFor = A2747CRMov2CodC;
               AV14CRMov2DesCliFor = A1420CRMov2DesC;
               // Takes the first phone whose right-trimmed text is not empty, in the order Tel1,
               // Tel2, Tel3, Tel4; for example Tel1 "   " and Tel2 "123" give "123". If all four
               // are blank AV18CRCliTel1 stays "".
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A3191CRCliTel1)) )
               {
                  AV18CRCliTel1 = A3191CRCliTel1;
               }
               else if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A3192CRCliTel2)) )
               {
                  AV18CRCliTel1 = A3192CRCliTel2;
               }
               else if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A3194CRCliTel3)) )
               {
                  AV18CRCliTel1 = A3194CRCliTel3;
               }
               else if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A3195CRCliTel4)) )
               {
                  AV18CRCliTel1 = A3195CRCliTel4;
               }
               // The input text replaces CRMov2DirB on the movement; cursor 2 (P02SD4) is an
               // update keyed by company, branch, date and sequence, in the parameter order of
               // prmP02SD4.
               A9865CRMov2DirB = AV23DiretorioPDF;
               /* Using cursor P02SD4 */
               context.Gx_ope = "Update";
               context.Gx_etb = "CRMov2";
               pr_default.execute(2, new Object[] {A9865CRMov2DirB, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               pr_default.close(2);
               // Tells the smart cache that CRMov2 changed so that cached results for that table
               // are not reused.
               dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Cursor 1 is opened inside the loop, so it is closed here together with cursor 0 once
            // the loop has ended.
            pr_default.close(0);
            pr_default.close(1);
            /* Using cursor P02SD5 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMWht";
            // Cursor 3 (P02SD5) looks for a type 'B' row for the same company, branch, party,
            // movement date and sequence; if no CRMov2 row was found, AV13CRMov2CodCliFor still
            // holds the value it had before.
            pr_default.execute(3, new Object[] {AV10CMEmpCod, AV8CMFilCod, AV13CRMov2CodCliFor, AV11CRMovDta, AV12CRMovSeq});
            while ( (pr_default.getStatus(3) != 101) )
            {
               A9883CMWhtSeqVd = P02SD5_A9883CMWhtSeqVd[0];
               A9882CMWhtDtaVd = P02SD5_A9882CMWhtDtaVd[0];
               A9876CMWhtCodPa = P02SD5_A9876CMWhtCodPa[0];
               A26CMFilCod = P02SD5_A26CMFilCod[0];
               A25CMEmpCod = P02SD5_A25CMEmpCod[0];
               A9875CMWhtSeq = P02SD5_A9875CMWhtSeq[0];
               // Any matching row blocks the insert; the loop reads every match, but one is
               // enough.
               AV29Lancar = "N";
               pr_default.readNext(3);
            }
            pr_default.close(3);
         }
         else
         {
            // With a client code of 0 or less no client is read, so the party code, description
            // and phone keep the values they had, and whether a row is inserted then depends on
            // what evlavo05c leaves in AV18CRCliTel1.
            if ( AV31CRCliCod > 0 )
            {
               /* Using cursor P02SD6 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRCli";
               // Cursor 4 (P02SD6) reads the client by company and code, and uses the same
               // Tel1-to-Tel4 priority as the type "B" branch.
               pr_default.execute(4, new Object[] {AV10CMEmpCod, AV31CRCliCod});
               while ( (pr_default.getStatus(4) != 101) )
               {
                  A511CRCliCod = P02SD6_A511CRCliCod[0];
                  A25CMEmpCod = P02SD6_A25CMEmpCod[0];
                  A502CRCliDes = P02SD6_A502CRCliDes[0];
                  A3191CRCliTel1 = P02SD6_A3191CRCliTel1[0];
                  n3191CRCliTel1 = P02SD6_n3191CRCliTel1[0];
                  A3192CRCliTel2 = P02SD6_A3192CRCliTel2[0];
                  n3192CRCliTel2 = P02SD6_n3192CRCliTel2[0];
                  A3194CRCliTel3 = P02SD6_A3194CRCliTel3[0];
                  n3194CRCliTel3 = P02SD6_n3194CRCliTel3[0];
                  A3195CRCliTel4 = P02SD6_A3195CRCliTel4[0];
                  n3195CRCliTel4 = P02SD6_n3195CRCliTel4[0];
                  AV13CRMov2CodCliFor = A511CRCliCod;
                  AV14CRMov2DesCliFor = A502CRCliDes;
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A3191CRCliTel1)) )
                  {
                     AV18CRCliTel1 = A3191CRCliTel1;
                  }
                  else if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A3192CRCliTel2)) )
                  {
                     AV18CRCliTel1 = A3192CRCliTel2;
                  }
                  else if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A3194CRCliTel3)) )
                  {
                     AV18CRCliTel1 = A3194CRCliTel3;
                  }
                  else if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A3195CRCliTel4)) )
                  {
                     AV18CRCliTel1 = A3195CRCliTel4;
                  }
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(4);
            }
         }
         // Reached by both branches; only a duplicate found for type "B" skips the phone handling
         // and the insert.
         if ( StringUtil.StrCmp(AV29Lancar, "S") == 0 )
         {
            GXt_int1 = 0;
            GXt_char2 = "";
            GXt_char3 = "";
            GXt_char4 = "";
            // AV10CMEmpCod and AV18CRCliTel1 are passed by ref, so evlavo05c can replace the
            // phone; the zero and empty temporaries sent with them are not read afterwards.
            new evlavo05c(context, remoteHandle, jContext ).execute( ref  AV10CMEmpCod, ref  GXt_int1, ref  AV18CRCliTel1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4) ;
            // Trims, removes the literal "+55 ", then removes every remaining space; for example "
            // +55 12 345" becomes "+55 12 345", then "12 345", then "12345".
            AV18CRCliTel1 = StringUtil.StringReplace( StringUtil.Trim( AV18CRCliTel1), "+55 ", "");
            AV18CRCliTel1 = StringUtil.StringReplace( StringUtil.Trim( AV18CRCliTel1), " ", "");
            // With no phone left nothing is inserted, but the run still goes on to commit, which
            // keeps the CRMov2 update made for type "B".
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV18CRCliTel1)) )
            {
               AV25CMWhtTel01 = AV18CRCliTel1;
               /* Execute user subroutine: S111 */
               S111 ();
               // returnInSub is set only when the sequence probe in S111 reports an error; cleanup
               // then ends the run without committing.
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
            }
         }
         // One commit covers both the CRMov2 update and the CMWht insert, so they are stored
         // together.
         context.CommitDataStores("EVLAVO30B");
         cleanup();
      }

      /// <summary>
      /// Allocates the next CMWht ID and sequence for the company and branch, then inserts one row;
      /// it reads the party, phone, text, movement keys and type from the fields that
      /// executePrivate filled.
      /// </summary>
      protected void S111( )
      {
         AV24CMWhtID = 0;
         /* Using cursor P02SD7 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMWht";
         // Cursor 5 (P02SD7) skips rows whose ID is 0 and sorts IDs descending, so the first row
         // holds the highest one.
         pr_default.execute(5, new Object[] {AV10CMEmpCod, AV8CMFilCod});
         while ( (pr_default.getStatus(5) != 101) )
         {
            A9879CMWhtCmp = P02SD7_A9879CMWhtCmp[0];
            A9891CMWhtID = P02SD7_A9891CMWhtID[0];
            A25CMEmpCod = P02SD7_A25CMEmpCod[0];
            A26CMFilCod = P02SD7_A26CMFilCod[0];
            A9875CMWhtSeq = P02SD7_A9875CMWhtSeq[0];
            AV24CMWhtID = A9891CMWhtID;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(5);
         // The new ID is the highest plus one; with no nonzero IDs it stays 0 and becomes 1, and
         // with a highest of 41 it becomes 42.
         AV24CMWhtID = (long)(AV24CMWhtID+1);
         AV9CMWhtSeq = 0;
         /* Using cursor P02SD8 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMWht";
         // Cursor 6 (P02SD8) sorts by CMWhtSeq descending over all types for the company and
         // branch, so the first row is the highest sequence.
         pr_default.execute(6, new Object[] {AV10CMEmpCod, AV8CMFilCod});
         while ( (pr_default.getStatus(6) != 101) )
         {
            A9879CMWhtCmp = P02SD8_A9879CMWhtCmp[0];
            A9875CMWhtSeq = P02SD8_A9875CMWhtSeq[0];
            A25CMEmpCod = P02SD8_A25CMEmpCod[0];
            A26CMFilCod = P02SD8_A26CMFilCod[0];
            AV9CMWhtSeq = A9875CMWhtSeq;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(6);
         // The candidate sequence is the highest plus one, but it is checked again below before
         // use.
         AV9CMWhtSeq = (long)(AV9CMWhtSeq+1);
         AV17Inseriu = "N";
         // Repeats until a free sequence is found; each pass probes the candidate with cursor 7
         // (P02SD9).
         while ( StringUtil.StrCmp(AV17Inseriu, "N") == 0 )
         {
            AV39GXLvl92 = 0;
            /* Using cursor P02SD9 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMWht";
            pr_default.execute(7, new Object[] {AV10CMEmpCod, AV8CMFilCod, AV9CMWhtSeq});
            // An error from the probe ends the routine without an insert, so the caller stops
            // before committing.
            if ( context.Gx_err != 0 )
            {
               AV39GXLvl92 = 1;
               pr_default.close(7);
               returnInSub = true;
               if (true) return;
            }
            // The candidate already exists (for example, inserted after the highest value was
            // read), so it moves to the next value and the loop probes again; with 42 taken it
            // tries 43.
            while ( (pr_default.getStatus(7) != 101) )
            {
               A9875CMWhtSeq = P02SD9_A9875CMWhtSeq[0];
               A26CMFilCod = P02SD9_A26CMFilCod[0];
               A25CMEmpCod = P02SD9_A25CMEmpCod[0];
               A9879CMWhtCmp = P02SD9_A9879CMWhtCmp[0];
               AV39GXLvl92 = 1;
               AV17Inseriu = "N";
               AV9CMWhtSeq = (long)(AV9CMWhtSeq+1);
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(7);
            // Zero means the probe found no row, so the candidate is free and is used for the
            // insert.
            if ( AV39GXLvl92 == 0 )
            {
               AV17Inseriu = "S";
               A25CMEmpCod = AV10CMEmpCod;
               A26CMFilCod = AV8CMFilCod;
               A9875CMWhtSeq = AV9CMWhtSeq;
               // The insert date comes from the server clock, not the movement date; the movement
               // date and sequence are stored separately in CMWhtDtaVd and CMWhtSeqVd.
               A9881CMWhtDtaIn = DateTimeUtil.ServerDate( context, "DEFAULT");
               A9876CMWhtCodPa = AV13CRMov2CodCliFor;
               A9877CMWhtDesPa = AV14CRMov2DesCliFor;
               A9878CMWhtMsg = AV23DiretorioPDF;
               A9879CMWhtCmp = "";
               A9880CMWhtTel01 = AV25CMWhtTel01;
               A9884CMWhtTel02 = "";
               A9885CMWhtTel03 = "";
               A9882CMWhtDtaVd = AV11CRMovDta;
               A9883CMWhtSeqVd = AV12CRMovSeq;
               A9891CMWhtID = AV24CMWhtID;
               A9941CMWhtTip = AV30CMWhtTip;
               /* Using cursor P02SD10 */
               context.Gx_ope = "Insert";
               context.Gx_etb = "CMWht";
               // Cursor 8 (P02SD10) takes its 15 values in the order of prmP02SD10; the text input
               // goes into CMWhtMsg, CMWhtCmp is left empty, and only the first phone column is
               // filled.
               pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A9875CMWhtSeq, A9881CMWhtDtaIn, A9876CMWhtCodPa, A9877CMWhtDesPa, A9878CMWhtMsg, A9879CMWhtCmp, A9880CMWhtTel01, A9884CMWhtTel02, A9885CMWhtTel03, A9882CMWhtDtaVd, A9883CMWhtSeqVd, A9891CMWhtID, A9941CMWhtTip});
               pr_default.close(8);
               dsDefault.SmartCacheProvider.SetUpdated("CMWht") ;
               // Status 1 from the insert sets Gx_err to 1 with the GXM_noupdate message; any
               // other status clears both.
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
            // Inseriu was set to "S" before the insert ran, so the loop ends after one insert
            // attempt whatever its status.
            if ( StringUtil.StrCmp(AV17Inseriu, "S") == 0 )
            {
               if (true) break;
            }
         }
      }

      /// <summary>
      /// Error routine: builds a message from the error code and the database error text, passes
      /// the end-of-operation value through evlavo70b, then hands the message to evlavo70a with the
      /// program name and "SUPERVISOR".
      /// </summary>
      protected void S121( )
      {
         // The error code is formatted to width 3 with no decimals and the database error text is
         // appended; Gx_err 1 gives "  1" followed by that text.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int5 = context.Gx_eop;
         new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int5) ;
         context.Gx_eop = GXt_int5;
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char6 = "SUPERVISOR";
         new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV43Pgmname, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  GXt_char6) ;
         Gx_msg = "";
      }

      /// <summary>
      /// The output type is fixed at OUTPUT_RVIEWER_DLL.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Called at the end of executePrivate on both the normal and early-return paths.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only an instance that built its own context closes connections; a shared context
         // belongs to the caller.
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
      /// Resets fields and builds the data access objects; it must run once per execution before
      /// executePrivate.
      /// </summary>
      public override void initialize( )
      {
         // The handler is created here and attached to pr_default further down, so database errors
         // go to the routine executePrivate registers.
         ErrorHandler = new GxErrorHandler((GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo) ;
         AV29Lancar = "";
         AV18CRCliTel1 = "";
         scmdbuf = "";
         P02SD2_A2803CRMovSeq = new int[1] ;
         P02SD2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02SD2_A26CMFilCod = new short[1] ;
         P02SD2_A25CMEmpCod = new short[1] ;
         P02SD2_A2747CRMov2CodC = new long[1] ;
         P02SD2_n2747CRMov2CodC = new bool[] {false} ;
         P02SD2_A1420CRMov2DesC = new string[] {""} ;
         P02SD2_A9865CRMov2DirB = new string[] {""} ;
         A2802CRMovDta = DateTime.MinValue;
         A1420CRMov2DesC = "";
         A9865CRMov2DirB = "";
         P02SD3_A3191CRCliTel1 = new string[] {""} ;
         P02SD3_n3191CRCliTel1 = new bool[] {false} ;
         P02SD3_A3192CRCliTel2 = new string[] {""} ;
         P02SD3_n3192CRCliTel2 = new bool[] {false} ;
         P02SD3_A3194CRCliTel3 = new string[] {""} ;
         P02SD3_n3194CRCliTel3 = new bool[] {false} ;
         P02SD3_A3195CRCliTel4 = new string[] {""} ;
         P02SD3_n3195CRCliTel4 = new bool[] {false} ;
         A3191CRCliTel1 = "";
         A3192CRCliTel2 = "";
         A3194CRCliTel3 = "";
         A3195CRCliTel4 = "";
         AV14CRMov2DesCliFor = "";
         P02SD5_A9883CMWhtSeqVd = new int[1] ;
         P02SD5_A9882CMWhtDtaVd = new DateTime[] {DateTime.MinValue} ;
         P02SD5_A9876CMWhtCodPa = new long[1] ;
         P02SD5_A26CMFilCod = new short[1] ;
         P02SD5_A25CMEmpCod = new short[1] ;
         P02SD5_A9875CMWhtSeq = new long[1] ;
         A9882CMWhtDtaVd = DateTime.MinValue;
         P02SD6_A511CRCliCod = new long[1] ;
         P02SD6_A25CMEmpCod = new short[1] ;
         P02SD6_A502CRCliDes = new string[] {""} ;
         P02SD6_A3191CRCliTel1 = new string[] {""} ;
         P02SD6_n3191CRCliTel1 = new bool[] {false} ;
         P02SD6_A3192CRCliTel2 = new string[] {""} ;
         P02SD6_n3192CRCliTel2 = new bool[] {false} ;
         P02SD6_A3194CRCliTel3 = new string[] {""} ;
         P02SD6_n3194CRCliTel3 = new bool[] {false} ;
         P02SD6_A3195CRCliTel4 = new string[] {""} ;
         P02SD6_n3195CRCliTel4 = new bool[] {false} ;
         A502CRCliDes = "";
         AV25CMWhtTel01 = "";
         P02SD7_A9879CMWhtCmp = new string[] {""} ;
         P02SD7_A9891CMWhtID = new long[1] ;
         P02SD7_A25CMEmpCod = new short[1] ;
         P02SD7_A26CMFilCod = new short[1] ;
         P02SD7_A9875CMWhtSeq = new long[1] ;
         A9879CMWhtCmp = "";
         P02SD8_A9879CMWhtCmp = new string[] {""} ;
         P02SD8_A9875CMWhtSeq = new long[1] ;
         P02SD8_A25CMEmpCod = new short[1] ;
         P02SD8_A26CMFilCod = new short[1] ;
         AV17Inseriu = "";
         P02SD9_A9875CMWhtSeq = new long[1] ;
         P02SD9_A26CMFilCod = new short[1] ;
         P02SD9_A25CMEmpCod = new short[1] ;
         P02SD9_A9879CMWhtCmp = new string[] {""} ;
         A9881CMWhtDtaIn = (DateTime)(DateTime.MinValue);
         A9877CMWhtDesPa = "";
         A9878CMWhtMsg = "";
         A9880CMWhtTel01 = "";
         A9884CMWhtTel02 = "";
         A9885CMWhtTel03 = "";
         A9941CMWhtTip = "";
         Gx_emsg = "";
         Gx_msg = "";
         AV43Pgmname = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char6 = "";
         // The buffer groups are listed in cursor order, and each group's order must match the buf
         // indexes used in getResultsForCursor; cursors 2 and 8 are an update and an insert and
         // return no rows, so their groups are empty.
         pr_default = new DataStoreProvider(context, new evlavo30b__default(),
            new Object[][] {
                new Object[] {
               P02SD2_A2803CRMovSeq, P02SD2_A2802CRMovDta, P02SD2_A26CMFilCod, P02SD2_A25CMEmpCod, P02SD2_A2747CRMov2CodC, P02SD2_n2747CRMov2CodC, P02SD2_A1420CRMov2DesC, P02SD2_A9865CRMov2DirB
               }
               , new Object[] {
               P02SD3_A3191CRCliTel1, P02SD3_n3191CRCliTel1, P02SD3_A3192CRCliTel2, P02SD3_n3192CRCliTel2, P02SD3_A3194CRCliTel3, P02SD3_n3194CRCliTel3, P02SD3_A3195CRCliTel4, P02SD3_n3195CRCliTel4
               }
               , new Object[] {
               }
               , new Object[] {
               P02SD5_A9883CMWhtSeqVd, P02SD5_A9882CMWhtDtaVd, P02SD5_A9876CMWhtCodPa, P02SD5_A26CMFilCod, P02SD5_A25CMEmpCod, P02SD5_A9875CMWhtSeq
               }
               , new Object[] {
               P02SD6_A511CRCliCod, P02SD6_A25CMEmpCod, P02SD6_A502CRCliDes, P02SD6_A3191CRCliTel1, P02SD6_A3192CRCliTel2, P02SD6_A3194CRCliTel3, P02SD6_A3195CRCliTel4
               }
               , new Object[] {
               P02SD7_A9879CMWhtCmp, P02SD7_A9891CMWhtID, P02SD7_A25CMEmpCod, P02SD7_A26CMFilCod, P02SD7_A9875CMWhtSeq
               }
               , new Object[] {
               P02SD8_A9879CMWhtCmp, P02SD8_A9875CMWhtSeq, P02SD8_A25CMEmpCod, P02SD8_A26CMFilCod
               }
               , new Object[] {
               P02SD9_A9875CMWhtSeq, P02SD9_A26CMFilCod, P02SD9_A25CMEmpCod, P02SD9_A9879CMWhtCmp
               }
               , new Object[] {
               }
            }
         );
         // Without this, database errors would not reach the handler and S121 would not be called.
         pr_default.setErrorHandler(ErrorHandler);
         AV43Pgmname = "EVLAVO30B";
         AV43Pgmname = "EVLAVO30B";
         // Starts with no error, so the check after the sequence probe in S111 only sees errors
         // raised during this run.
         context.Gx_err = 0;
      }

      private int AV12CRMovSeq ;
      private int A2803CRMovSeq ;
      private int A9883CMWhtSeqVd ;
      private int GX_INS510 ;
      private long AV31CRCliCod ;
      private long A2747CRMov2CodC ;
      /// <summary>
      /// Counterparty code from either the CRMov2 row or the client record; it is used in the
      /// duplicate check and stored as CMWhtCodPa.
      /// </summary>
      private long AV13CRMov2CodCliFor ;
      private long A9876CMWhtCodPa ;
      private long A9875CMWhtSeq ;
      private long A511CRCliCod ;
      private long GXt_int1 ;
      /// <summary>
      /// Highest nonzero CMWht ID plus one, computed in S111.
      /// </summary>
      private long AV24CMWhtID ;
      private long A9891CMWhtID ;
      /// <summary>
      /// Candidate CMWhtSeq; it starts at the highest existing value plus one and goes up while the
      /// probe finds it taken.
      /// </summary>
      private long AV9CMWhtSeq ;
      private String AV30CMWhtTip ;
      /// <summary>
      /// "S" or "N"; "N" only after a matching type 'B' row is found, and it blocks the call to
      /// S111.
      /// </summary>
      private String AV29Lancar ;
      /// <summary>
      /// Chosen phone; it starts empty in each run, may be replaced by evlavo05c, and is then
      /// normalised before use.
      /// </summary>
      private String AV18CRCliTel1 ;
      private String scmdbuf ;
      private String A1420CRMov2DesC ;
      private String A3191CRCliTel1 ;
      private String A3192CRCliTel2 ;
      private String A3194CRCliTel3 ;
      private String A3195CRCliTel4 ;
      private String AV14CRMov2DesCliFor ;
      private String A502CRCliDes ;
      private String AV25CMWhtTel01 ;
      private String A9879CMWhtCmp ;
      /// <summary>
      /// Loop flag for S111; it becomes "S" just before the insert runs.
      /// </summary>
      private String AV17Inseriu ;
      private String A9877CMWhtDesPa ;
      private String A9880CMWhtTel01 ;
      private String A9884CMWhtTel02 ;
      private String A9885CMWhtTel03 ;
      private String A9941CMWhtTip ;
      private String Gx_emsg ;
      private String Gx_msg ;
      private String AV43Pgmname ;
      private String GXt_char4 ;
      private String GXt_char3 ;
      private String GXt_char2 ;
      private String GXt_char6 ;
      private DateTime AV11CRMovDta ;
      private DateTime A2802CRMovDta ;
      private DateTime A9882CMWhtDtaVd ;
      private DateTime A9881CMWhtDtaIn ;
      /// <summary>
      /// Set only by S111 on a probe error, telling executePrivate to clean up and return without
      /// committing.
      /// </summary>
      private bool returnInSub ;
      private bool n2747CRMov2CodC ;
      private bool n3191CRCliTel1 ;
      private bool n3192CRCliTel2 ;
      private bool n3194CRCliTel3 ;
      private bool n3195CRCliTel4 ;
      private String AV23DiretorioPDF ;
      private String A9865CRMov2DirB ;
      private String A9878CMWhtMsg ;
      private short AV10CMEmpCod ;
      private short AV8CMFilCod ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      /// <summary>
      /// 1 when the sequence probe found a row or failed, 0 when the candidate is free.
      /// </summary>
      private short AV39GXLvl92 ;
      private short GXt_int5 ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRMovDta ;
      private int aP3_CRMovSeq ;
      private String aP4_CMWhtTip ;
      private long aP5_CRCliCod ;
      private String aP6_DiretorioPDF ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Executes the cursors defined in evlavo30b__default by their position in its list and
      /// writes the results into the registered buffers.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element arrays that receive the current row of each cursor; executePrivate and S111
      /// copy index 0 into the A fields after each fetch.
      /// </summary>
      private int[] P02SD2_A2803CRMovSeq ;
      private DateTime[] P02SD2_A2802CRMovDta ;
      private short[] P02SD2_A26CMFilCod ;
      private short[] P02SD2_A25CMEmpCod ;
      private long[] P02SD2_A2747CRMov2CodC ;
      private bool[] P02SD2_n2747CRMov2CodC ;
      private String[] P02SD2_A1420CRMov2DesC ;
      private String[] P02SD2_A9865CRMov2DirB ;
      private String[] P02SD3_A3191CRCliTel1 ;
      private bool[] P02SD3_n3191CRCliTel1 ;
      private String[] P02SD3_A3192CRCliTel2 ;
      private bool[] P02SD3_n3192CRCliTel2 ;
      private String[] P02SD3_A3194CRCliTel3 ;
      private bool[] P02SD3_n3194CRCliTel3 ;
      private String[] P02SD3_A3195CRCliTel4 ;
      private bool[] P02SD3_n3195CRCliTel4 ;
      private int[] P02SD5_A9883CMWhtSeqVd ;
      private DateTime[] P02SD5_A9882CMWhtDtaVd ;
      private long[] P02SD5_A9876CMWhtCodPa ;
      private short[] P02SD5_A26CMFilCod ;
      private short[] P02SD5_A25CMEmpCod ;
      private long[] P02SD5_A9875CMWhtSeq ;
      private long[] P02SD6_A511CRCliCod ;
      private short[] P02SD6_A25CMEmpCod ;
      private String[] P02SD6_A502CRCliDes ;
      private String[] P02SD6_A3191CRCliTel1 ;
      private bool[] P02SD6_n3191CRCliTel1 ;
      private String[] P02SD6_A3192CRCliTel2 ;
      private bool[] P02SD6_n3192CRCliTel2 ;
      private String[] P02SD6_A3194CRCliTel3 ;
      private bool[] P02SD6_n3194CRCliTel3 ;
      private String[] P02SD6_A3195CRCliTel4 ;
      private bool[] P02SD6_n3195CRCliTel4 ;
      private String[] P02SD7_A9879CMWhtCmp ;
      private long[] P02SD7_A9891CMWhtID ;
      private short[] P02SD7_A25CMEmpCod ;
      private short[] P02SD7_A26CMFilCod ;
      private long[] P02SD7_A9875CMWhtSeq ;
      private String[] P02SD8_A9879CMWhtCmp ;
      private long[] P02SD8_A9875CMWhtSeq ;
      private short[] P02SD8_A25CMEmpCod ;
      private short[] P02SD8_A26CMFilCod ;
      private long[] P02SD9_A9875CMWhtSeq ;
      private short[] P02SD9_A26CMFilCod ;
      private short[] P02SD9_A25CMEmpCod ;
      private String[] P02SD9_A9879CMWhtCmp ;
   }

   /// <summary>
   /// Cursor definitions for evlavo30b; the position in the cursor list is the number evlavo30b uses with
   /// pr_default.
   /// </summary>
   public class evlavo30b__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The cursor kinds must match how they are used: positions 2 and 8 are update cursors and
      /// the others iterate rows.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new UpdateCursor(def[8])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once and shared by every instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Only the first call builds the array; later calls reuse it.
       if ( def == null )
       {
          // The position of each definition is the cursor number used with pr_default, and its
          // parameter markers are bound in the order of the arrays passed to execute.
          def = new CursorDef[] {
              new CursorDef("P02SD2", "SELECT T1.CRMovSeq, T1.CRMovDta, T1.CMFilCod, T1.CMEmpCod, T1.CRMov2CodC, T2.CRCliDes, T1.CRMov2DirB FROM (CRMov2 T1 LEFT JOIN CRCli T2 ON T2.CMEmpCod = T1.CMEmpCod AND T2.CRCliCod = T1.CRMov2CodC) WHERE (T1.CMEmpCod = :AV10CMEmpCod and T1.CMFilCod = :AV8CMFilCod and T1.CRMovDta = :AV11CRMovDta and T1.CRMovSeq = :AV12CRMovSeq) ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CRMovDta, T1.CRMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,0,true )
             ,new CursorDef("P02SD3", "SELECT CRCliTel1, CRCliTel2, CRCliTel3, CRCliTel4 FROM CRCli WHERE CMEmpCod = :CMEmpCod and CRCliCod = :CRMov2CodC ORDER BY CMEmpCod, CRCliCod ",true, GxErrorMask.GX_NOMASK, false, this,0,true )
             ,new CursorDef("P02SD4", "UPDATE CRMov2 SET CRMov2DirB=:CRMov2DirB  WHERE CMEmpCod = :CMEmpCod and CMFilCod = :CMFilCod and CRMovDta = :CRMovDta and CRMovSeq = :CRMovSeq", GxErrorMask.GX_NOMASK,prmP02SD4)
             ,new CursorDef("P02SD5", "SELECT CMWhtSeqVd, CMWhtDtaVd, CMWhtCodPa, CMFilCod, CMEmpCod, CMWhtSeq FROM CMWht WHERE (CMEmpCod = :AV10CMEmpCod and CMFilCod = :AV8CMFilCod and CMWhtCodPa = :AV13CRMov2CodCliFor and CMWhtDtaVd = :AV11CRMovDta and CMWhtSeqVd = :AV12CRMovSeq and CMWhtTip = 'B') ORDER BY CMEmpCod, CMFilCod, CMWhtSeq ",true, GxErrorMask.GX_NOMASK, false, this,0,true )
             ,new CursorDef("P02SD6", "SELECT CRCliCod, CMEmpCod, CRCliDes, CRCliTel1, CRCliTel2, CRCliTel3, CRCliTel4 FROM CRCli WHERE CMEmpCod = :AV10CMEmpCod and CRCliCod = :AV31CRCliCod ORDER BY CMEmpCod, CRCliCod ",true, GxErrorMask.GX_NOMASK, false, this,0,true )
             ,new CursorDef("P02SD7", "SELECT CMWhtCmp, CMWhtID, CMEmpCod, CMFilCod, CMWhtSeq FROM CMWht WHERE (CMEmpCod = :AV10CMEmpCod and CMFilCod = :AV8CMFilCod) AND (Not ( CMWhtID = 0)) ORDER BY CMWhtID DESC ",true, GxErrorMask.GX_NOMASK, false, this,1,false )
             ,new CursorDef("P02SD8", "SELECT CMWhtCmp, CMWhtSeq, CMEmpCod, CMFilCod FROM CMWht WHERE CMEmpCod = :AV10CMEmpCod and CMFilCod = :AV8CMFilCod ORDER BY CMWhtSeq DESC ",true, GxErrorMask.GX_NOMASK, false, this,1,false )
             ,new CursorDef("P02SD9", "SELECT CMWhtSeq, CMFilCod, CMEmpCod, CMWhtCmp FROM CMWht WHERE CMEmpCod = :AV10CMEmpCod and CMFilCod = :AV8CMFilCod and CMWhtSeq = :AV9CMWhtSeq ORDER BY CMEmpCod, CMFilCod, CMWhtSeq ",true, GxErrorMask.GX_NOMASK, false, this,1,false )
             ,new CursorDef("P02SD10", "INSERT INTO CMWht(CMEmpCod, CMFilCod, CMWhtSeq, CMWhtDtaIn, CMWhtCodPa, CMWhtDesPa, CMWhtMsg, CMWhtCmp, CMWhtTel01, CMWhtTel02, CMWhtTel03, CMWhtDtaVd, CMWhtSeqVd, CMWhtID, CMWhtTip) VALUES(:CMEmpCod, :CMFilCod, :CMWhtSeq, :CMWhtDtaIn, :CMWhtCodPa, :CMWhtDesPa, :CMWhtMsg, :CMWhtCmp, :CMWhtTel01, :CMWhtTel02, :CMWhtTel03, :CMWhtDtaVd, :CMWhtSeqVd, :CMWhtID, :CMWhtTip)", GxErrorMask.GX_NOMASK,prmP02SD10)
          };
       }
    }

    /// <summary>
    /// Parameters of the CRMov2 update, in the order of its SQL markers: the new text (up to 1000
    /// characters) followed by the four key parts.
    /// </summary>
    private static readonly Object[] prmP02SD4 = new Object[] {
    new ParDef("CRMov2DirB",GXType.NVarChar,1000,0) ,
    new ParDef("CMEmpCod",GXType.Int16,4,0) ,
    new ParDef("CMFilCod",GXType.Int16,4,0) ,
    new ParDef("CRMovDta",GXType.Date,8,0) ,
    new ParDef("CRMovSeq",GXType.Int32,9,0)
    } ;
    /// <summary>
    /// Parameters of the CMWht insert, in the column order of its SQL; the message allows 1000
    /// characters, each phone 20 and the type one character.
    /// </summary>
    private static readonly Object[] prmP02SD10 = new Object[] {
    new ParDef("CMEmpCod",GXType.Int16,4,0) ,
    new ParDef("CMFilCod",GXType.Int16,4,0) ,
    new ParDef("CMWhtSeq",GXType.Decimal,31,0) ,
    new ParDef("CMWhtDtaIn",GXType.Date,8,0) ,
    new ParDef("CMWhtCodPa",GXType.Decimal,31,0) ,
    new ParDef("CMWhtDesPa",GXType.NVarChar,80,0) ,
    new ParDef("CMWhtMsg",GXType.NVarChar,1000,0) ,
    new ParDef("CMWhtCmp",GXType.NVarChar,30,0) ,
    new ParDef("CMWhtTel01",GXType.NVarChar,20,0) ,
    new ParDef("CMWhtTel02",GXType.NVarChar,20,0) ,
    new ParDef("CMWhtTel03",GXType.NVarChar,20,0) ,
    new ParDef("CMWhtDtaVd",GXType.Date,8,0) ,
    new ParDef("CMWhtSeqVd",GXType.Decimal,31,0) ,
    new ParDef("CMWhtID",GXType.Decimal,31,0) ,
    new ParDef("CMWhtTip",GXType.NChar,1,0)
    } ;

    /// <summary>
    /// Copies the current row of the given cursor into the buffer group registered for it, reading
    /// columns by 1-based position.
    /// </summary>
    public override void getResultsForCursor( int cursor ,
                                              IFieldGetter rslt ,
                                              Object[] buf )
    {
       // There is no case for cursors 2 and 8, since the update and insert return no rows.
       switch ( cursor )
       {
             // Column 5 is the client code from CRMov2; wasNull(5) records whether it was null,
             // and column 6 is the joined client description, read with a limit of 100 characters.
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                ((short[]) buf[2])[0] = rslt.getShort(3) ;
                ((short[]) buf[3])[0] = rslt.getShort(4) ;
                ((long[]) buf[4])[0] = rslt.getLong(5) ;
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                ((String[]) buf[6])[0] = rslt.getString(6, 100) ;
                ((String[]) buf[7])[0] = rslt.getString(7, 1000) ;
                break;
             // Each phone is followed by its null flag, filling buffer pairs 0-1, 2-3, 4-5 and
             // 6-7.
             case 1 :
                ((String[]) buf[0])[0] = rslt.getString(1, 20) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((String[]) buf[2])[0] = rslt.getString(2, 20) ;
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((String[]) buf[4])[0] = rslt.getString(3, 20) ;
                ((bool[]) buf[5])[0] = rslt.wasNull(3);
                ((String[]) buf[6])[0] = rslt.getString(4, 20) ;
                ((bool[]) buf[7])[0] = rslt.wasNull(4);
                break;
             // Row of the duplicate check; executePrivate only needs to know that a row exists.
             case 3 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                ((long[]) buf[2])[0] = rslt.getLong(3) ;
                ((short[]) buf[3])[0] = rslt.getShort(4) ;
                ((short[]) buf[4])[0] = rslt.getShort(5) ;
                ((long[]) buf[5])[0] = rslt.getLong(6) ;
                break;
             // Client read by code; unlike case 1 no null flags are read, so the n flags for these
             // phones keep the values they had.
             case 4 :
                ((long[]) buf[0])[0] = rslt.getLong(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((String[]) buf[2])[0] = rslt.getString(3, 100) ;
                ((String[]) buf[3])[0] = rslt.getString(4, 20) ;
                ((String[]) buf[4])[0] = rslt.getString(5, 20) ;
                ((String[]) buf[5])[0] = rslt.getString(6, 20) ;
                ((String[]) buf[6])[0] = rslt.getString(7, 20) ;
                break;
             // Cases 5 and 6 read the highest ID and highest sequence rows used by S111.
             case 5 :
                ((String[]) buf[0])[0] = rslt.getString(1, 30) ;
                ((long[]) buf[1])[0] = rslt.getLong(2) ;
                ((short[]) buf[2])[0] = rslt.getShort(3) ;
                ((short[]) buf[3])[0] = rslt.getShort(4) ;
                ((long[]) buf[4])[0] = rslt.getLong(5) ;
                break;
             case 6 :
                ((String[]) buf[0])[0] = rslt.getString(1, 30) ;
                ((long[]) buf[1])[0] = rslt.getLong(2) ;
                ((short[]) buf[2])[0] = rslt.getShort(3) ;
                ((short[]) buf[3])[0] = rslt.getShort(4) ;
                break;
             // Sequence probe for S111; a row here means the candidate sequence is taken.
             case 7 :
                ((long[]) buf[0])[0] = rslt.getLong(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((short[]) buf[2])[0] = rslt.getShort(3) ;
                ((String[]) buf[3])[0] = rslt.getString(4, 30) ;
                break;
       }
    }

 }

}
