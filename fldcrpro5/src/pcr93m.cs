/*
 * Builds a text from the remark lines of the CENFP item rows that belong to one CENFC header row,
 * chosen by company, branch and sequence, and appends it to InfCompl. Items are collected into
 * four parallel 999-slot tables keyed by brand (mode R) or product code (mode P); in mode M the
 * key is the CMGEN codes that S111 looks up per product. The tables are then sorted on that key
 * and walked to append one entry per slot that has remark text. Each entry point copies its
 * parameters into fields, calls initialize to allocate the tables and bind the cursor buffers in
 * pr_default, then runs executePrivate, which ends with a commit and cleanup. pcr93m__default
 * supplies the five SQL cursors by index and copies each fetched row into those buffers, while
 * database errors are routed to S121.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;


namespace GeneXus.Programs {
   /// <summary>
   /// All working state lives in fields shared by executePrivate and S111; executeSubmit creates a
   /// separate instance for its background run so that state is not shared with the caller's.
   /// </summary>
   public class pcr93m : GXWinProcedure
   {
      /// <summary>
      /// Top-level constructor: creates its own GxContext and loads the data stores; IsMain true
      /// makes cleanup close the connections.
      /// </summary>
      public pcr93m( int hnd ,
                     ModelContext jContext )
         :base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle-taking constructor, without passing a handle to the base;
      /// executeSubmit uses this one for its queued instance.
      /// </summary>
      public pcr93m( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when called from another program: it shares that caller's context, so IsMain is false
      /// and cleanup leaves the connections open for the caller.
      /// </summary>
      public pcr93m( IGxContext context )
         :base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the context-only constructor, but also hands the handle and ModelContext to the base
      /// class.
      /// </summary>
      public pcr93m( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
         :base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does nothing; connections are handled in cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry. The five parameters are copied into fields before initialize runs, and
      /// initialize does not touch those fields. AgrupMsg comes back as P if it was not R, P or M;
      /// InfCompl comes back with the built text appended to whatever the caller passed in.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref long aP2_CENFCSeq ,
                           ref string aP3_AgrupMsg ,
                           ref string aP4_InfCompl )
      {
         this.AV43CMEmpCod = aP0_CMEmpCod;
         this.AV44CMFilCod = aP1_CMFilCod;
         this.AV45CENFCSeq = aP2_CENFCSeq;
         this.AV65AgrupMsg = aP3_AgrupMsg;
         this.AV60InfCompl = aP4_InfCompl;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV43CMEmpCod;
         aP1_CMFilCod=this.AV44CMFilCod;
         aP2_CENFCSeq=this.AV45CENFCSeq;
         aP3_AgrupMsg=this.AV65AgrupMsg;
         aP4_InfCompl=this.AV60InfCompl;
      }

      /// <summary>
      /// Function form of execute: returns the final InfCompl text, and the four ref parameters are
      /// written back as in execute.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref long aP2_CENFCSeq ,
                                ref string aP3_AgrupMsg )
      {
         this.AV43CMEmpCod = aP0_CMEmpCod;
         this.AV44CMFilCod = aP1_CMFilCod;
         this.AV45CENFCSeq = aP2_CENFCSeq;
         this.AV65AgrupMsg = aP3_AgrupMsg;
         this.AV60InfCompl = aP4_InfCompl;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV43CMEmpCod;
         aP1_CMFilCod=this.AV44CMFilCod;
         aP2_CENFCSeq=this.AV45CENFCSeq;
         aP3_AgrupMsg=this.AV65AgrupMsg;
         aP4_InfCompl=this.AV60InfCompl;
         return AV60InfCompl ;
      }

      /// <summary>
      /// Runs the procedure on a thread-pool thread and returns without waiting. A new instance
      /// receives copies of the inputs; the ref arguments are then refilled from this instance's
      /// own fields, so they do not carry the background run's results.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref long aP2_CENFCSeq ,
                                 ref string aP3_AgrupMsg ,
                                 ref string aP4_InfCompl )
      {
         pcr93m objpcr93m;
         objpcr93m = new pcr93m();
         objpcr93m.AV43CMEmpCod = aP0_CMEmpCod;
         objpcr93m.AV44CMFilCod = aP1_CMFilCod;
         objpcr93m.AV45CENFCSeq = aP2_CENFCSeq;
         objpcr93m.AV65AgrupMsg = aP3_AgrupMsg;
         objpcr93m.AV60InfCompl = aP4_InfCompl;
         // Passes this context's submit settings to the new instance's own context before that
         // instance is initialized.
         objpcr93m.context.SetSubmitInitialConfig(context);
         objpcr93m.initialize();
         // executePrivateCatch receives the new instance as its stateInfo object.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpcr93m);
         aP0_CMEmpCod=this.AV43CMEmpCod;
         aP1_CMFilCod=this.AV44CMFilCod;
         aP2_CENFCSeq=this.AV45CENFCSeq;
         aP3_AgrupMsg=this.AV65AgrupMsg;
         aP4_InfCompl=this.AV60InfCompl;
      }

      /// <summary>
      /// Thread-pool body for executeSubmit: runs the queued instance and, on any exception, writes
      /// it to the event log with the tag SIL3000 before rethrowing it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr93m)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Core routine. Its steps run in this order: normalize the mode, clear the tables, read the
      /// header row, fill the tables from its items, sort the used slots, append the text to
      /// InfCompl, then commit and clean up.
      /// </summary>
      void executePrivate( )
      {
         // From here on, database errors raised through pr_default call S121.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler(S121));
         // Any value other than R, P or M is treated as P.
         if ( StringUtil.StrCmp(AV65AgrupMsg, "R") != 0 && StringUtil.StrCmp(AV65AgrupMsg, "P") != 0 && StringUtil.StrCmp(AV65AgrupMsg, "M") != 0 )
         {
            AV65AgrupMsg = "P";
         }
         // Clears all 999 slots of every table even though initialize has just created them, so a
         // filled slot only reflects this run's items.
         GX_I = 1;
         while ( ( GX_I <= 999 ) )
         {
            AV48TabMarca[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( ( GX_I <= 999 ) )
         {
            AV63TabCodPro[GX_I-1] = 0;
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( ( GX_I <= 999 ) )
         {
            AV49TabCodObs[GX_I-1] = 0;
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( ( GX_I <= 999 ) )
         {
            GX_J = 1;
            while ( ( GX_J <= 4 ) )
            {
               AV51TabObs[GX_I-1][GX_J-1] = "";
               GX_J = (int)(GX_J+1);
            }
            GX_I = (int)(GX_I+1);
         }
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CENFC";
         /* Using cursor P01FJ2 */
         pr_default.execute(0, new Object[] {AV43CMEmpCod, AV44CMFilCod, AV45CENFCSeq});
         // Cursor 0 (P01FJ2) selects the CENFC rows matching company, branch and sequence; status
         // 101 marks the end of data.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A4134CENFCSeq = P01FJ2_A4134CENFCSeq[0];
            A26CMFilCod = P01FJ2_A26CMFilCod[0];
            A25CMEmpCod = P01FJ2_A25CMEmpCod[0];
            A4071CENFCVlr1P = P01FJ2_A4071CENFCVlr1P[0];
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CENFP";
            /* Using cursor P01FJ3 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
            // Cursor 1 (P01FJ3) reads the CENFP items of this header in CENFPIte order, which
            // decides whose remarks win when two items share a key.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A4217CENFPIte = P01FJ3_A4217CENFPIte[0];
               A4195CENFPVlrFr = P01FJ3_A4195CENFPVlrFr[0];
               A424CEProCod = P01FJ3_A424CEProCod[0];
               A515CEProFab = P01FJ3_A515CEProFab[0];
               A6991CENFPObsFi = P01FJ3_A6991CENFPObsFi[0];
               A6992CENFPObsF1 = P01FJ3_A6992CENFPObsF1[0];
               A6993CENFPObsF2 = P01FJ3_A6993CENFPObsF2[0];
               A6994CENFPObsF3 = P01FJ3_A6994CENFPObsF3[0];
               A6995CENFPObsF4 = P01FJ3_A6995CENFPObsF4[0];
               A515CEProFab = P01FJ3_A515CEProFab[0];
               // In mode M the key is the generic code, which S111 finds per product and stores in
               // AV49TabCodObs and AV51TabObs itself; AV66CEProCod is its input.
               if ( StringUtil.StrCmp(AV65AgrupMsg, "M") == 0 )
               {
                  AV66CEProCod = A424CEProCod;
                  S111 ();
                  if ( returnInSub )
                  {
                     pr_default.close(1);
                     cleanup();
                     return;
                  }
               }
               else
               {
                  // Linear search over slots that fill from slot 1 without gaps. A slot already
                  // holding the key ends the search, so the first item with a given brand (R) or
                  // product (P) keeps its remark code and lines, and later ones are ignored. The
                  // first empty slot takes a new key. An item whose brand compares equal to "" (R)
                  // or whose product code is 0 (P) matches the free-slot value and is never
                  // stored. When all 999 slots are taken, a new key is dropped.
                  AV47Idx = 0;
                  while ( AV47Idx < 999 )
                  {
                     AV47Idx = (short)(AV47Idx+1);
                     // && binds tighter than ||, so this reads (same brand and mode R) or (same
                     // product and mode P).
                     if ( StringUtil.StrCmp(AV48TabMarca[AV47Idx-1], A515CEProFab) == 0 && StringUtil.StrCmp(AV65AgrupMsg, "R") == 0 || ( AV63TabCodPro[AV47Idx-1] == A424CEProCod ) && StringUtil.StrCmp(AV65AgrupMsg, "P") == 0 )
                     {
                        if (true) break;
                     }
                     if ( StringUtil.StrCmp(AV48TabMarca[AV47Idx-1], "") == 0 && StringUtil.StrCmp(AV65AgrupMsg, "R") == 0 || ( AV63TabCodPro[AV47Idx-1] == 0 ) && StringUtil.StrCmp(AV65AgrupMsg, "P") == 0 )
                     {
                        // Stores the whole item row, including both product code and brand,
                        // although only the current mode's key is compared.
                        AV63TabCodPro[AV47Idx-1] = A424CEProCod;
                        AV48TabMarca[AV47Idx-1] = A515CEProFab;
                        AV49TabCodObs[AV47Idx-1] = A6991CENFPObsFi;
                        AV51TabObs[AV47Idx-1][0] = A6992CENFPObsF1;
                        AV51TabObs[AV47Idx-1][1] = A6993CENFPObsF2;
                        AV51TabObs[AV47Idx-1][2] = A6994CENFPObsF3;
                        AV51TabObs[AV47Idx-1][3] = A6995CENFPObsF4;
                        if (true) break;
                     }
                  }
               }
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // Exchange sort over the used prefix of the tables. For each slot Idx, every later
            // used slot Idy with a smaller key swaps its whole row into Idx, which leaves the
            // slots in ascending order by brand (R), product code (P) or remark code (M). In mode
            // P with codes 30, 10, 20: Idx 1 swaps with 10, giving 10, 30, 20; Idx 2 swaps with
            // 20, giving 10, 20, 30.
            AV47Idx = 0;
            while ( AV47Idx < 999 )
            {
               AV47Idx = (short)(AV47Idx+1);
               // A slot counts as used when the current mode's key is set: a non-empty brand for
               // R, a non-zero product code for P, a non-zero remark code for M. The first unused
               // slot ends the loop.
               if ( ( ( StringUtil.StrCmp(AV48TabMarca[AV47Idx-1], "") != 0 ) || ( StringUtil.StrCmp(AV65AgrupMsg, "R") != 0 ) ) && ( ( AV63TabCodPro[AV47Idx-1] != 0 ) || ( StringUtil.StrCmp(AV65AgrupMsg, "P") != 0 ) ) && ( ( AV49TabCodObs[AV47Idx-1] != 0 ) || ( StringUtil.StrCmp(AV65AgrupMsg, "M") != 0 ) ) )
               {
               }
               else
               {
                  if (true) break;
               }
               // Idy starts at Idx and is incremented before use, so comparisons begin with the
               // next slot.
               AV52Idy = AV47Idx;
               while ( AV52Idy < 999 )
               {
                  AV52Idy = (short)(AV52Idy+1);
                  if ( ( ( StringUtil.StrCmp(AV48TabMarca[AV52Idy-1], "") != 0 ) || ( StringUtil.StrCmp(AV65AgrupMsg, "R") != 0 ) ) && ( ( AV63TabCodPro[AV52Idy-1] != 0 ) || ( StringUtil.StrCmp(AV65AgrupMsg, "P") != 0 ) ) && ( ( AV49TabCodObs[AV52Idy-1] != 0 ) || ( StringUtil.StrCmp(AV65AgrupMsg, "M") != 0 ) ) )
                  {
                  }
                  else
                  {
                     if (true) break;
                  }
                  // Brands compare as strings and the codes as numbers; equal keys are not
                  // swapped.
                  if ( ( StringUtil.StrCmp(AV48TabMarca[AV52Idy-1], AV48TabMarca[AV47Idx-1]) < 0 ) && ( StringUtil.StrCmp(AV65AgrupMsg, "R") == 0 ) || ( AV63TabCodPro[AV52Idy-1] < AV63TabCodPro[AV47Idx-1] ) && ( StringUtil.StrCmp(AV65AgrupMsg, "P") == 0 ) || ( AV49TabCodObs[AV52Idy-1] < AV49TabCodObs[AV47Idx-1] ) && ( StringUtil.StrCmp(AV65AgrupMsg, "M") == 0 ) )
                  {
                     // Saves the Idx row in the Aux fields so the two rows can be exchanged.
                     AV57AuxMarca = AV48TabMarca[AV47Idx-1];
                     AV64AuxCodPro = AV63TabCodPro[AV47Idx-1];
                     AV58AuxCodObs = AV49TabCodObs[AV47Idx-1];
                     AV59AuxObs[0] = AV51TabObs[AV47Idx-1][0];
                     AV59AuxObs[1] = AV51TabObs[AV47Idx-1][1];
                     AV59AuxObs[2] = AV51TabObs[AV47Idx-1][2];
                     AV59AuxObs[3] = AV51TabObs[AV47Idx-1][3];
                     AV48TabMarca[AV47Idx-1] = AV48TabMarca[AV52Idy-1];
                     AV63TabCodPro[AV47Idx-1] = AV63TabCodPro[AV52Idy-1];
                     AV49TabCodObs[AV47Idx-1] = AV49TabCodObs[AV52Idy-1];
                     AV51TabObs[AV47Idx-1][0] = AV51TabObs[AV52Idy-1][0];
                     AV51TabObs[AV47Idx-1][1] = AV51TabObs[AV52Idy-1][1];
                     AV51TabObs[AV47Idx-1][2] = AV51TabObs[AV52Idy-1][2];
                     AV51TabObs[AV47Idx-1][3] = AV51TabObs[AV52Idy-1][3];
                     AV48TabMarca[AV52Idy-1] = AV57AuxMarca;
                     AV63TabCodPro[AV52Idy-1] = AV64AuxCodPro;
                     AV49TabCodObs[AV52Idy-1] = AV58AuxCodObs;
                     AV51TabObs[AV52Idy-1][0] = AV59AuxObs[0];
                     AV51TabObs[AV52Idy-1][1] = AV59AuxObs[1];
                     AV51TabObs[AV52Idy-1][2] = AV59AuxObs[2];
                     AV51TabObs[AV52Idy-1][3] = AV59AuxObs[3];
                  }
               }
            }
            // Output pass over the sorted used slots. AV52Idy is reused here as the count of
            // entries written so far, which decides whether a separator goes first.
            AV47Idx = 0;
            AV52Idy = 0;
            while ( AV47Idx < 999 )
            {
               AV47Idx = (short)(AV47Idx+1);
               if ( ( ( StringUtil.StrCmp(AV48TabMarca[AV47Idx-1], "") != 0 ) || ( StringUtil.StrCmp(AV65AgrupMsg, "R") != 0 ) ) && ( ( AV63TabCodPro[AV47Idx-1] != 0 ) || ( StringUtil.StrCmp(AV65AgrupMsg, "P") != 0 ) ) && ( ( AV49TabCodObs[AV47Idx-1] != 0 ) || ( StringUtil.StrCmp(AV65AgrupMsg, "M") != 0 ) ) )
               {
               }
               else
               {
                  if (true) break;
               }
               // Slots whose four remark lines are all empty add nothing, not even a separator.
               if ( ( StringUtil.StrCmp(AV51TabObs[AV47Idx-1][0], "") != 0 ) || ( StringUtil.StrCmp(AV51TabObs[AV47Idx-1][1], "") != 0 ) || ( StringUtil.StrCmp(AV51TabObs[AV47Idx-1][2], "") != 0 ) || ( StringUtil.StrCmp(AV51TabObs[AV47Idx-1][3], "") != 0 ) )
               {
                  AV52Idy = (short)(AV52Idy+1);
                  if ( AV52Idy > 1 )
                  {
                     // The separator only goes between entries from this run; text the caller
                     // passed in InfCompl stays as a prefix with nothing added after it.
                     AV60InfCompl += " | ";
                  }
                  if ( StringUtil.StrCmp(AV65AgrupMsg, "R") == 0 )
                  {
                     AV60InfCompl += StringUtil.Trim( AV48TabMarca[AV47Idx-1]);
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(AV65AgrupMsg, "P") == 0 )
                     {
                        // Writes the product code as a whole number without padding, so 1234
                        // becomes "1234".
                        AV60InfCompl += StringUtil.Trim( StringUtil.Str( (decimal)(AV63TabCodPro[AV47Idx-1]), 18, 0));
                     }
                  }
                  // Modes R and P also append a number derived from the slot's remark code; mode M
                  // appends only the remark lines.
                  if ( ( StringUtil.StrCmp(AV65AgrupMsg, "R") == 0 ) || ( StringUtil.StrCmp(AV65AgrupMsg, "P") == 0 ) )
                  {
                     // evlavo60b receives the remark code, 10 and an output string. Results are
                     // copied back only when args still has three entries; otherwise the previous
                     // AV62CodRedX is reused.
                     GXt_char1 = AV62CodRedX;
                     args = new Object[] {(long)AV49TabCodObs[AV47Idx-1], (short)10, (string)GXt_char1} ;
                     // evlavo60b is loaded by name from fldcmpro at run time and receives this
                     // context and handle.
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        // The slot's remark code is replaced by whatever evlavo60b leaves in the
                        // first argument; this happens after sorting, so the order is not
                        // affected.
                        AV49TabCodObs[AV47Idx-1] = (long)(args[0]) ;
                        GXt_char1 = (string)(args[2]) ;
                     }
                     AV62CodRedX = GXt_char1;
                     // Takes the six characters starting at position 5 of the trimmed result and
                     // reads them as a number with '.' as decimal separator. For a trimmed text
                     // "ABCD000042", that gives "000042" and then 42.
                     AV61CodRedN = (int)(NumberUtil.Val( StringUtil.Substring( StringUtil.Trim( AV62CodRedX), 5, 6), "."));
                     // For the example above, this step and the next two append " - 42-" before
                     // the remark lines.
                     AV60InfCompl += " - ";
                     AV60InfCompl += StringUtil.Trim( StringUtil.Str( (decimal)(AV61CodRedN), 6, 0));
                     AV60InfCompl += "-";
                  }
                  // The four lines are trimmed and joined with no separator between them.
                  AV60InfCompl += StringUtil.Trim( AV51TabObs[AV47Idx-1][0]);
                  AV60InfCompl += StringUtil.Trim( AV51TabObs[AV47Idx-1][1]);
                  AV60InfCompl += StringUtil.Trim( AV51TabObs[AV47Idx-1][2]);
                  AV60InfCompl += StringUtil.Trim( AV51TabObs[AV47Idx-1][3]);
               }
            }
            // The header loop ends after its first row without calling readNext, so only one CENFC
            // row is processed.
            if (true) break;
         }
         // Cursor 0 stays open through the item, sort and output passes and is closed only here.
         pr_default.close(0);
         // Commits the context's data stores under the name PCR93M before cleanup ends the
         // program.
         context.CommitDataStores("PCR93M");
         cleanup();
      }

      /// <summary>
      /// Mode M lookup for product AV66CEProCod. Cursor 2 returns each CEPRG link of the product to
      /// a CMGEN code, with the product's CEPrgObsPa flag and the code's CMGenDes. A code not yet
      /// in AV49TabCodObs takes the first free slot. Its up to four lines come from CMGENO when the
      /// flag is S, and otherwise from the CEPRI rows for this product and code. If neither returns
      /// a row, CMGenDes becomes line one. The routine shares AV47Idx and AV52Idy with
      /// executePrivate, which calls it while those counters are not in use.
      /// </summary>
      protected void S111( )
      {
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPRG";
         /* Using cursor P01FJ4 */
         pr_default.execute(2, new Object[] {AV43CMEmpCod, AV66CEProCod});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A424CEProCod = P01FJ4_A424CEProCod[0];
            A6984CMGenCod = P01FJ4_A6984CMGenCod[0];
            A25CMEmpCod = P01FJ4_A25CMEmpCod[0];
            A6986CEPrgAtivo = P01FJ4_A6986CEPrgAtivo[0];
            A6987CEPrgObsPa = P01FJ4_A6987CEPrgObsPa[0];
            A6998CMGenDes = P01FJ4_A6998CMGenDes[0];
            A6998CMGenDes = P01FJ4_A6998CMGenDes[0];
            AV47Idx = 0;
            while ( AV47Idx < 999 )
            {
               AV47Idx = (short)(AV47Idx+1);
               // A code already present ends the search, so the first product that brings a code
               // supplies the lines for every product sharing it. A code of 0 matches the first
               // free slot here and is never stored.
               if ( AV49TabCodObs[AV47Idx-1] == A6984CMGenCod )
               {
                  if (true) break;
               }
               if ( AV49TabCodObs[AV47Idx-1] == 0 )
               {
                  AV49TabCodObs[AV47Idx-1] = A6984CMGenCod;
                  AV52Idy = 0;
                  if ( StringUtil.StrCmp(A6987CEPrgObsPa, "S") == 0 )
                  {
                     // The flag stays 0 only when the cursor returns no row and opens without
                     // error; a non-zero Gx_err also sets it, which skips the CMGenDes fallback.
                     AV112GXLvl158 = 0;
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CMGenO";
                     /* Using cursor P01FJ5 */
                     pr_default.execute(3, new Object[] {A25CMEmpCod, A6984CMGenCod});
                     if ( context.Gx_err != 0 )
                     {
                        AV112GXLvl158 = 1;
                     }
                     while ( (pr_default.getStatus(3) != 101) )
                     {
                        A6982CMGenObs = P01FJ5_A6982CMGenObs[0];
                        A6985CMGenSeq = P01FJ5_A6985CMGenSeq[0];
                        AV112GXLvl158 = 1;
                        // Lines fill positions 1 to 4 in CMGenSeq order; the cursor's TOP 4 and
                        // the break at 4 keep writes within the four-line row.
                        AV52Idy = (short)(AV52Idy+1);
                        AV51TabObs[AV47Idx-1][AV52Idy-1] = A6982CMGenObs;
                        if ( AV52Idy == 4 )
                        {
                           if (true) break;
                        }
                        pr_default.readNext(3);
                     }
                     pr_default.close(3);
                     if ( AV112GXLvl158 == 0 )
                     {
                        AV51TabObs[AV47Idx-1][0] = A6998CMGenDes;
                     }
                  }
                  else
                  {
                     // Same pattern as the CMGENO branch, reading CEPRI rows for this product and
                     // code in CEPriSeq order.
                     AV113GXLvl169 = 0;
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CEPRI";
                     /* Using cursor P01FJ6 */
                     pr_default.execute(4, new Object[] {A25CMEmpCod, A424CEProCod, A6984CMGenCod});
                     if ( context.Gx_err != 0 )
                     {
                        AV113GXLvl169 = 1;
                     }
                     while ( (pr_default.getStatus(4) != 101) )
                     {
                        A6988CEPriObs = P01FJ6_A6988CEPriObs[0];
                        A6989CEPriSeq = P01FJ6_A6989CEPriSeq[0];
                        AV113GXLvl169 = 1;
                        AV52Idy = (short)(AV52Idy+1);
                        AV51TabObs[AV47Idx-1][AV52Idy-1] = A6988CEPriObs;
                        if ( AV52Idy == 4 )
                        {
                           if (true) break;
                        }
                        pr_default.readNext(4);
                     }
                     pr_default.close(4);
                     if ( AV113GXLvl169 == 0 )
                     {
                        AV51TabObs[AV47Idx-1][0] = A6998CMGenDes;
                     }
                  }
                  // After filling a new slot the search stops, so each CEPRG row adds at most one
                  // slot.
                  if (true) break;
               }
            }
            pr_default.readNext(2);
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Error routine. It builds a message from the three-digit error code plus the data store
      /// name. It passes the operation to evlavo70b, then sends the message with the program name to
      /// evlavo70a, addressed to "SUPERVISOR".
      /// </summary>
      protected void S121( )
      {
         // Str pads the code to three characters, so error 5 with Gx_dbt "X" gives "  5X".
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         GXt_int2 = context.Gx_eop;
         // context.Gx_eop receives the value evlavo70b leaves in the argument, or keeps its own
         // value if args no longer has one entry.
         args = new Object[] {(short)GXt_int2} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2;
         args = new Object[] {(string)Gx_msg, (string)AV117Pgmname, (string)"", (string)"", (string)"", (string)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV117Pgmname = (string)(args[1]) ;
         }
         // The message is cleared after sending, so nothing carries over to the next error.
         Gx_msg = "";
      }

      /// <summary>
      /// Reports OUTPUT_RVIEWER_DLL as this procedure's output type to the base class.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Ends the run. CloseOpenCursors is empty, connections are closed only when IsMain is true
      /// so shared contexts are left to their owner, and exitApplication is called in every case.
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
      /// Called by each entry point before executePrivate. It allocates the 999-slot tables with
      /// their four-line rows, one-element buffers for every cursor column, and pr_default. It
      /// leaves alone the parameter fields that the callers set beforehand.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( (GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo );
         AV48TabMarca = new string[999] ;
         GX_I = 1;
         while ( ( GX_I <= 999 ) )
         {
            AV48TabMarca[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV63TabCodPro = new long[999] ;
         AV49TabCodObs = new long[999] ;
         AV51TabObs = new string[999][] ;
         for ( int GX_aux1 = 0; GX_aux1 < 999; GX_aux1++)
         {
             AV51TabObs[GX_aux1] = new string[4];
         }
         GX_I = 1;
         GX_I = 1;
         while ( ( GX_I <= 999 ) )
         {
            GX_J = 1;
            while ( ( GX_J <= 4 ) )
            {
               AV51TabObs[GX_I-1][GX_J-1] = "";
               GX_J = (int)(GX_J+1);
            }
            GX_I = (int)(GX_I+1);
         }
         scmdbuf = "";
         P01FJ2_A4134CENFCSeq = new long[1] ;
         P01FJ2_A26CMFilCod = new short[1] ;
         P01FJ2_A25CMEmpCod = new short[1] ;
         P01FJ2_A4071CENFCVlr1P = new decimal[1] ;
         P01FJ3_A25CMEmpCod = new short[1] ;
         P01FJ3_A26CMFilCod = new short[1] ;
         P01FJ3_A4134CENFCSeq = new long[1] ;
         P01FJ3_A4217CENFPIte = new decimal[1] ;
         P01FJ3_A4195CENFPVlrFr = new decimal[1] ;
         P01FJ3_A424CEProCod = new long[1] ;
         P01FJ3_A515CEProFab = new string[] {""} ;
         P01FJ3_A6991CENFPObsFi = new long[1] ;
         P01FJ3_A6992CENFPObsF1 = new string[] {""} ;
         P01FJ3_A6993CENFPObsF2 = new string[] {""} ;
         P01FJ3_A6994CENFPObsF3 = new string[] {""} ;
         P01FJ3_A6995CENFPObsF4 = new string[] {""} ;
         A515CEProFab = "";
         A6992CENFPObsF1 = "";
         A6993CENFPObsF2 = "";
         A6994CENFPObsF3 = "";
         A6995CENFPObsF4 = "";
         AV57AuxMarca = "";
         AV59AuxObs = new string[4] ;
         GX_I = 1;
         while ( ( GX_I <= 4 ) )
         {
            AV59AuxObs[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV62CodRedX = "";
         GXt_char1 = "";
         P01FJ4_A424CEProCod = new long[1] ;
         P01FJ4_A6984CMGenCod = new long[1] ;
         P01FJ4_A25CMEmpCod = new short[1] ;
         P01FJ4_A6986CEPrgAtivo = new string[] {""} ;
         P01FJ4_A6987CEPrgObsPa = new string[] {""} ;
         P01FJ4_A6998CMGenDes = new string[] {""} ;
         A6986CEPrgAtivo = "";
         A6987CEPrgObsPa = "";
         A6998CMGenDes = "";
         P01FJ5_A25CMEmpCod = new short[1] ;
         P01FJ5_A6984CMGenCod = new long[1] ;
         P01FJ5_A6982CMGenObs = new string[] {""} ;
         P01FJ5_A6985CMGenSeq = new int[1] ;
         A6982CMGenObs = "";
         P01FJ6_A25CMEmpCod = new short[1] ;
         P01FJ6_A424CEProCod = new long[1] ;
         P01FJ6_A6984CMGenCod = new long[1] ;
         P01FJ6_A6988CEPriObs = new string[] {""} ;
         P01FJ6_A6989CEPriSeq = new int[1] ;
         A6988CEPriObs = "";
         Gx_msg = "";
         AV117Pgmname = "";
         // Buffer groups are listed in cursor index order 0 to 4, and within a group in the order
         // getResults fills buf; changing a SELECT column list means changing both.
         pr_default = new DataStoreProvider(context, new pcr93m__default(),
            new Object[][] {
                new Object[] {
               P01FJ2_A4134CENFCSeq, P01FJ2_A26CMFilCod, P01FJ2_A25CMEmpCod, P01FJ2_A4071CENFCVlr1P
               }
               , new Object[] {
               P01FJ3_A25CMEmpCod, P01FJ3_A26CMFilCod, P01FJ3_A4134CENFCSeq, P01FJ3_A4217CENFPIte, P01FJ3_A4195CENFPVlrFr, P01FJ3_A424CEProCod, P01FJ3_A515CEProFab, P01FJ3_A6991CENFPObsFi, P01FJ3_A6992CENFPObsF1, P01FJ3_A6993CENFPObsF2,
               P01FJ3_A6994CENFPObsF3, P01FJ3_A6995CENFPObsF4
               }
               , new Object[] {
               P01FJ4_A424CEProCod, P01FJ4_A6984CMGenCod, P01FJ4_A25CMEmpCod, P01FJ4_A6986CEPrgAtivo, P01FJ4_A6987CEPrgObsPa, P01FJ4_A6998CMGenDes
               }
               , new Object[] {
               P01FJ5_A25CMEmpCod, P01FJ5_A6984CMGenCod, P01FJ5_A6982CMGenObs, P01FJ5_A6985CMGenSeq
               }
               , new Object[] {
               P01FJ6_A25CMEmpCod, P01FJ6_A424CEProCod, P01FJ6_A6984CMGenCod, P01FJ6_A6988CEPriObs, P01FJ6_A6989CEPriSeq
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV117Pgmname = "PCR93M";
         AV117Pgmname = "PCR93M";
         context.Gx_err = 0;
      }

      /// <summary>
      /// Header key from the caller; CMEmpCod also filters the CEPRG lookup in S111.
      /// </summary>
      private short AV43CMEmpCod ;
      private short AV44CMFilCod ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      /// <summary>
      /// Slot counter, 1-based (slot n is array index n-1). It is shared by the search, sort and
      /// output passes and by S111, and it never exceeds 999.
      /// </summary>
      private short AV47Idx ;
      /// <summary>
      /// Second counter: the inner sort index, the count of output entries, and the line position
      /// in S111.
      /// </summary>
      private short AV52Idy ;
      /// <summary>
      /// Set to 1 once the CMGENO cursor returns a row or reports an error; 0 afterwards means the
      /// CMGenDes fallback applies.
      /// </summary>
      private short AV112GXLvl158 ;
      /// <summary>
      /// Same role as AV112GXLvl158, for the CEPRI cursor.
      /// </summary>
      private short AV113GXLvl169 ;
      private short GXt_int2 ;
      private int GX_I ;
      private int GX_J ;
      private int AV61CodRedN ;
      private int A6985CMGenSeq ;
      private int A6989CEPriSeq ;
      private long AV45CENFCSeq ;
      /// <summary>
      /// Product code per slot; it is the key in mode P, where 0 marks a free slot.
      /// </summary>
      private long[] AV63TabCodPro ;
      /// <summary>
      /// Remark code per slot: CENFPObsFi in modes R and P, the CMGEN code in mode M, where 0 marks
      /// a free slot. evlavo60b may overwrite it during output.
      /// </summary>
      private long[] AV49TabCodObs ;
      private long A4134CENFCSeq ;
      private long A424CEProCod ;
      private long A6991CENFPObsFi ;
      private long AV66CEProCod ;
      private long AV64AuxCodPro ;
      private long AV58AuxCodObs ;
      private long A6984CMGenCod ;
      private decimal A4071CENFCVlr1P ;
      private decimal A4217CENFPIte ;
      private decimal A4195CENFPVlrFr ;
      /// <summary>
      /// Grouping mode R, P or M; executePrivate resets any other value to P at the start.
      /// </summary>
      private string AV65AgrupMsg ;
      /// <summary>
      /// Output text; during a run it is appended to and never cleared.
      /// </summary>
      private string AV60InfCompl ;
      /// <summary>
      /// Brand per slot; it is the key in mode R, where "" marks a free slot.
      /// </summary>
      private string[] AV48TabMarca ;
      private string scmdbuf ;
      private string A515CEProFab ;
      private string AV57AuxMarca ;
      private string[] AV59AuxObs ;
      /// <summary>
      /// Last string returned by evlavo60b; it is kept between slots and passed back in as the
      /// third argument.
      /// </summary>
      private string AV62CodRedX ;
      private string GXt_char1 ;
      private string A6986CEPrgAtivo ;
      private string A6987CEPrgObsPa ;
      private string Gx_msg ;
      private string AV117Pgmname ;
      private bool returnInSub ;
      /// <summary>
      /// Up to four remark lines per slot, at the same index as the other tables.
      /// </summary>
      private string[][] AV51TabObs ;
      private string A6992CENFPObsF1 ;
      private string A6993CENFPObsF2 ;
      private string A6994CENFPObsF3 ;
      private string A6995CENFPObsF4 ;
      private string A6998CMGenDes ;
      private string A6982CMGenObs ;
      private string A6988CEPriObs ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private long aP2_CENFCSeq ;
      private string aP3_AgrupMsg ;
      private string aP4_InfCompl ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Runs the five cursors of pcr93m__default by index and fills the P01FJ buffers.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers: after each fetch or readNext, element 0 holds the current row's
      /// column, which the loops copy into the A fields.
      /// </summary>
      private long[] P01FJ2_A4134CENFCSeq ;
      private short[] P01FJ2_A26CMFilCod ;
      private short[] P01FJ2_A25CMEmpCod ;
      private decimal[] P01FJ2_A4071CENFCVlr1P ;
      private short[] P01FJ3_A25CMEmpCod ;
      private short[] P01FJ3_A26CMFilCod ;
      private long[] P01FJ3_A4134CENFCSeq ;
      private decimal[] P01FJ3_A4217CENFPIte ;
      private decimal[] P01FJ3_A4195CENFPVlrFr ;
      private long[] P01FJ3_A424CEProCod ;
      private string[] P01FJ3_A515CEProFab ;
      private long[] P01FJ3_A6991CENFPObsFi ;
      private string[] P01FJ3_A6992CENFPObsF1 ;
      private string[] P01FJ3_A6993CENFPObsF2 ;
      private string[] P01FJ3_A6994CENFPObsF3 ;
      private string[] P01FJ3_A6995CENFPObsF4 ;
      private Object[] args ;
      private long[] P01FJ4_A424CEProCod ;
      private long[] P01FJ4_A6984CMGenCod ;
      private short[] P01FJ4_A25CMEmpCod ;
      private string[] P01FJ4_A6986CEPrgAtivo ;
      private string[] P01FJ4_A6987CEPrgObsPa ;
      private string[] P01FJ4_A6998CMGenDes ;
      private short[] P01FJ5_A25CMEmpCod ;
      private long[] P01FJ5_A6984CMGenCod ;
      private string[] P01FJ5_A6982CMGenObs ;
      private int[] P01FJ5_A6985CMGenSeq ;
      private short[] P01FJ6_A25CMEmpCod ;
      private long[] P01FJ6_A424CEProCod ;
      private long[] P01FJ6_A6984CMGenCod ;
      private string[] P01FJ6_A6988CEPriObs ;
      private int[] P01FJ6_A6989CEPriSeq ;
   }

   /// <summary>
   /// Cursor definitions and row readers for pr_default; the cursor index used in execute, readNext
   /// and close is the position in def.
   /// </summary>
   public class pcr93m__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
       };
    }

    /// <summary>
    /// Static, so it is built once and shared by all instances.
    /// </summary>
    private static CursorDef[] def;

    /// <summary>
    /// Builds the definitions only on first use; later calls keep the existing array.
    /// </summary>
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP01FJ2;
          // Parameters match by position the values passed to pr_default.execute(0, ...): company
          // and branch as Int16, sequence as Int64.
          prmP01FJ2 = new Object[] {
          new ParDef("@AV43CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("@AV44CMFilCod",GXType.Int16,3,0) ,
          new ParDef("@AV45CENFCSeq",GXType.Int64,12,0)
          };
          Object[] prmP01FJ3;
          prmP01FJ3 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("@CMFilCod",GXType.Int16,3,0) ,
          new ParDef("@CENFCSeq",GXType.Int64,12,0)
          };
          Object[] prmP01FJ4;
          prmP01FJ4 = new Object[] {
          new ParDef("@AV43CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("@AV66CEProCod",GXType.Int64,12,0)
          };
          Object[] prmP01FJ5;
          prmP01FJ5 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("@CMGenCod",GXType.Int64,12,0)
          };
          Object[] prmP01FJ6;
          prmP01FJ6 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("@CEProCod",GXType.Int64,12,0) ,
          new ParDef("@CMGenCod",GXType.Int64,12,0)
          };
          // P01FJ5 and P01FJ6 select at most four rows each, matching the four remark lines per
          // slot.
          def = new CursorDef[] {
              new CursorDef("P01FJ2", "SELECT [CENFCSeq], [CMFilCod], [CMEmpCod], [CENFCVlr1P] FROM [CENFC] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV43CMEmpCod) AND ([CMFilCod] = @AV44CMFilCod) AND ([CENFCSeq] = @AV45CENFCSeq) ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01FJ2,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P01FJ3", "SELECT [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFPIte], [CENFPVlrFr], [CEProCod], [CEProFab], [CENFPObsFi], [CENFPObsF1], [CENFPObsF2], [CENFPObsF3], [CENFPObsF4] FROM [CENFP] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFPIte] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01FJ3,5, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P01FJ4", "SELECT T1.[CEProCod], T1.[CMGenCod], T1.[CMEmpCod], T2.[CEPrgAtivo], T2.[CEPrgObsPa], T3.[CMGenDes] FROM (([CEPRG] T1 WITH (NOLOCK) INNER JOIN [CMGEN] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMGenCod] = T1.[CMGenCod]) INNER JOIN [CPROD] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE (T1.[CMEmpCod] = @AV43CMEmpCod) AND (T1.[CEProCod] = @AV66CEProCod) ORDER BY T1.[CMEmpCod], T1.[CEProCod], T1.[CMGenCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01FJ4,999, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P01FJ5", "SELECT TOP 4 [CMEmpCod], [CMGenCod], [CMGenObs], [CMGenSeq] FROM [CMGENO] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMGenCod] = @CMGenCod ORDER BY [CMEmpCod], [CMGenCod], [CMGenSeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01FJ5,4, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P01FJ6", "SELECT TOP 4 [CMEmpCod], [CEProCod], [CMGenCod], [CEPriObs], [CEPriSeq] FROM [CEPRI] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod and [CMGenCod] = @CMGenCod ORDER BY [CMEmpCod], [CEProCod], [CMGenCod], [CEPriSeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01FJ6,4, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row into the buffers of the given cursor. Column ordinals start at 1 and
    /// buf indices at 0, in the order the group was registered in initialize.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                return;
             // Item row: the brand is read at width 15 and the four remark lines at width 40 each.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                ((string[]) buf[6])[0] = rslt.getString(7, 15);
                ((long[]) buf[7])[0] = rslt.getLong(8);
                ((string[]) buf[8])[0] = rslt.getString(9, 40);
                ((string[]) buf[9])[0] = rslt.getString(10, 40);
                ((string[]) buf[10])[0] = rslt.getString(11, 40);
                ((string[]) buf[11])[0] = rslt.getString(12, 40);
                return;
             case 2 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 1);
                ((string[]) buf[4])[0] = rslt.getString(5, 1);
                ((string[]) buf[5])[0] = rslt.getString(6, 40);
                return;
             case 3 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 40);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // CEPRI remark lines are read at width 80, twice the CMGENO width, and go into the
             // same four-line rows.
             case 4 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 80);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                return;
       }
    }

 }

}
