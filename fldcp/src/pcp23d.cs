/*
 * Recomputes the combined status of one CRClr row identified by five key values, then writes it
 * back. A caller runs it through execute, executeUdp or executeSubmit; each copies the keys into
 * fields, calls initialize to build the cursor buffers, then runs executePrivate. executePrivate
 * reads the row under an update lock with cursor P019Z2. It normalizes the four per-slot status
 * flags against their paired numeric fields and derives CRClrStsCP from them. It stamps today's
 * date, updates the row with cursor P019Z3 and commits. If no row matches, it hands a not-found
 * message to wcm08h1 instead, and any database error is routed to S111.
 */
using System;
using GeneXus.Configuration;
using System.Threading;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public class pcp23d : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry with a window handle: IsMain is true, so the procedure owns a fresh
      /// GxContext and cleanup will close its connections.
      /// </summary>
      public pcp23d( int hnd ,
                     com.genexus.ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Standalone entry without a handle; same setup as the handle constructor, so this run also
      /// owns its connections.
      /// </summary>
      public pcp23d( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested entry that shares the caller's context; IsMain is false, so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public pcp23d( IGxContext context )
         : base( -1 ,
                 (com.genexus.ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nested entry like the one above, but it also passes the window handle and model context on
      /// to the base class.
      /// </summary>
      public pcp23d( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext )
         : base( hnd ,
                 jContext )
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
      /// Synchronous run. The five ref parameters are the row key; executePrivate never assigns
      /// these fields, so they come back as they were passed.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CRClrMovFi ,
                           ref DateTime aP2_CRClrMovDt ,
                           ref int aP3_CRClrMovSe ,
                           ref long aP4_CRClRSeq )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A3404CRClrMovFi = aP1_CRClrMovFi;
         this.A3402CRClrMovDt = aP2_CRClrMovDt;
         this.A3403CRClrMovSe = aP3_CRClrMovSe;
         this.A3406CRClRSeq = aP4_CRClRSeq;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CRClrMovFi=this.A3404CRClrMovFi;
         aP2_CRClrMovDt=this.A3402CRClrMovDt;
         aP3_CRClrMovSe=this.A3403CRClrMovSe;
         aP4_CRClRSeq=this.A3406CRClRSeq;
      }

      /// <summary>
      /// Same synchronous run as execute with only four key parameters, returning the value of
      /// A3406CRClRSeq after the run as the result.
      /// </summary>
      public long executeUdp( ref short aP0_CMEmpCod ,
                              ref short aP1_CRClrMovFi ,
                              ref DateTime aP2_CRClrMovDt ,
                              ref int aP3_CRClrMovSe )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A3404CRClrMovFi = aP1_CRClrMovFi;
         this.A3402CRClrMovDt = aP2_CRClrMovDt;
         this.A3403CRClrMovSe = aP3_CRClrMovSe;
         this.A3406CRClRSeq = aP4_CRClRSeq;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CRClrMovFi=this.A3404CRClrMovFi;
         aP2_CRClrMovDt=this.A3402CRClrMovDt;
         aP3_CRClrMovSe=this.A3403CRClrMovSe;
         aP4_CRClRSeq=this.A3406CRClRSeq;
         return A3406CRClRSeq ;
      }

      /// <summary>
      /// Asynchronous run: a new instance gets copies of the keys and this context's submit
      /// configuration, and is queued on the thread pool with the current culture carried over. The
      /// method returns without waiting for it.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CRClrMovFi ,
                                 ref DateTime aP2_CRClrMovDt ,
                                 ref int aP3_CRClrMovSe ,
                                 ref long aP4_CRClRSeq )
      {
         pcp23d objpcp23d;
         objpcp23d = new pcp23d();
         objpcp23d.A25CMEmpCod = aP0_CMEmpCod;
         objpcp23d.A3404CRClrMovFi = aP1_CRClrMovFi;
         objpcp23d.A3402CRClrMovDt = aP2_CRClrMovDt;
         objpcp23d.A3403CRClrMovSe = aP3_CRClrMovSe;
         objpcp23d.A3406CRClRSeq = aP4_CRClRSeq;
         objpcp23d.context.SetSubmitInitialConfig(context);
         objpcp23d.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcp23d);
         // The ref parameters are refilled from this instance's fields, not from the queued
         // instance.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CRClrMovFi=this.A3404CRClrMovFi;
         aP2_CRClrMovDt=this.A3402CRClrMovDt;
         aP3_CRClrMovSe=this.A3403CRClrMovSe;
         aP4_CRClRSeq=this.A3406CRClRSeq;
      }

      /// <summary>
      /// Thread-pool callback: the exception is written to the event log under the tag "SIL3000"
      /// before it is rethrown, because the thread pool has no caller that could report it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcp23d)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Registers S111 as the database error routine, so a failing cursor call runs S111 rather
         // than stopping here.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111 ));
         // AV8ERRO is "N" on a normal run and becomes "S" only on the not-found path below.
         AV8ERRO = "N";
         // AV12GXLvl8 is the found flag: it stays 0 only if the fetch neither returned a row nor
         // raised an error.
         AV12GXLvl8 = 0;
         // Operation and table names are set on the context before each cursor call, so they
         // describe whatever is being executed.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRClr";
         /* Using cursor P019Z2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A3406CRClRSeq});
         // A fetch error also sets the flag, so a failed read does not produce the not-found
         // message as well.
         if ( context.Gx_err != 0 )
         {
            AV12GXLvl8 = 1;
         }
         // Loops until cursor 0 reports status 101, which means it has no row to give; the break
         // further down limits the body to the first row.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Copies the row out of the one-element buffers that getResults fills, so the rules
            // below work on plain fields.
            A5477CRClRPro1C = P019Z2_A5477CRClRPro1C[0];
            A6155CRClrSts1C = P019Z2_A6155CRClrSts1C[0];
            A5482CRClrPro2C = P019Z2_A5482CRClrPro2C[0];
            A6156CRClrSts2C = P019Z2_A6156CRClrSts2C[0];
            A5483CRClrPro3C = P019Z2_A5483CRClrPro3C[0];
            A6157CRClrSts3C = P019Z2_A6157CRClrSts3C[0];
            A5484CRClrPro4C = P019Z2_A5484CRClrPro4C[0];
            A6158CRClrSts4C = P019Z2_A6158CRClrSts4C[0];
            A6022CRClrStsCP = P019Z2_A6022CRClrStsCP[0];
            A6159CRClrDtaCP = P019Z2_A6159CRClrDtaCP[0];
            AV12GXLvl8 = 1;
            // First pass: a slot whose numeric field is 0 is forced to "I" whatever status it had
            // stored.
            if ( A5477CRClRPro1C == 0 )
            {
               A6155CRClrSts1C = "I";
            }
            if ( A5482CRClrPro2C == 0 )
            {
               A6156CRClrSts2C = "I";
            }
            if ( A5483CRClrPro3C == 0 )
            {
               A6157CRClrSts3C = "I";
            }
            if ( A5484CRClrPro4C == 0 )
            {
               A6158CRClrSts4C = "I";
            }
            // Second pass: a slot with a nonzero numeric field that still reads "I" becomes "A".
            // After both passes, "I" occurs only where the numeric field is 0.
            if ( A5477CRClRPro1C != 0 )
            {
               if ( StringUtil.StrCmp(A6155CRClrSts1C, "I") == 0 )
               {
                  A6155CRClrSts1C = "A";
               }
            }
            if ( A5482CRClrPro2C != 0 )
            {
               if ( StringUtil.StrCmp(A6156CRClrSts2C, "I") == 0 )
               {
                  A6156CRClrSts2C = "A";
               }
            }
            if ( A5483CRClrPro3C != 0 )
            {
               if ( StringUtil.StrCmp(A6157CRClrSts3C, "I") == 0 )
               {
                  A6157CRClrSts3C = "A";
               }
            }
            if ( A5484CRClrPro4C != 0 )
            {
               if ( StringUtil.StrCmp(A6158CRClrSts4C, "I") == 0 )
               {
                  A6158CRClrSts4C = "A";
               }
            }
            // When every slot is "I" or "F", the combined status is "F". Example: Pro values 0, 3,
            // 0, 0 with slot 2 stored as "F" give "I","F","I","I", so the result is "F".
            if ( ( ( StringUtil.StrCmp(A6155CRClrSts1C, "I") == 0 ) || ( StringUtil.StrCmp(A6155CRClrSts1C, "F") == 0 ) ) && ( ( StringUtil.StrCmp(A6156CRClrSts2C, "I") == 0 ) || ( StringUtil.StrCmp(A6156CRClrSts2C, "F") == 0 ) ) && ( ( StringUtil.StrCmp(A6157CRClrSts3C, "I") == 0 ) || ( StringUtil.StrCmp(A6157CRClrSts3C, "F") == 0 ) ) && ( ( StringUtil.StrCmp(A6158CRClrSts4C, "I") == 0 ) || ( StringUtil.StrCmp(A6158CRClrSts4C, "F") == 0 ) ) )
            {
               A6022CRClrStsCP = "F";
            }
            else
            {
               // First slot holding "A", checked in order 1 to 4, picks the branch. The result is
               // "A" if all other slots are "I", and "X" if any other slot is "C" or "F";
               // otherwise it is "A". Example: Pro 5, 0, 7, 0 with stored "I","x","F","x"
               // normalize to "A","I","F","I"; slot 3 is "F", so the result is "X".
               if ( StringUtil.StrCmp(A6155CRClrSts1C, "A") == 0 )
               {
                  if ( StringUtil.StrCmp(A6156CRClrSts2C, "I") == 0 && StringUtil.StrCmp(A6157CRClrSts3C, "I") == 0 && StringUtil.StrCmp(A6158CRClrSts4C, "I") == 0 )
                  {
                     A6022CRClrStsCP = "A";
                  }
                  else if ( StringUtil.StrCmp(A6156CRClrSts2C, "C") == 0 || StringUtil.StrCmp(A6156CRClrSts2C, "F") == 0 )
                  {
                     A6022CRClrStsCP = "X";
                  }
                  else if ( StringUtil.StrCmp(A6157CRClrSts3C, "C") == 0 || StringUtil.StrCmp(A6157CRClrSts3C, "F") == 0 )
                  {
                     A6022CRClrStsCP = "X";
                  }
                  else if ( StringUtil.StrCmp(A6158CRClrSts4C, "C") == 0 || StringUtil.StrCmp(A6158CRClrSts4C, "F") == 0 )
                  {
                     A6022CRClrStsCP = "X";
                  }
                  else
                  {
                     A6022CRClrStsCP = "A";
                  }
               }
               else if ( StringUtil.StrCmp(A6156CRClrSts2C, "A") == 0 )
               {
                  if ( StringUtil.StrCmp(A6155CRClrSts1C, "I") == 0 && StringUtil.StrCmp(A6157CRClrSts3C, "I") == 0 && StringUtil.StrCmp(A6158CRClrSts4C, "I") == 0 )
                  {
                     A6022CRClrStsCP = "A";
                  }
                  else if ( StringUtil.StrCmp(A6155CRClrSts1C, "C") == 0 || StringUtil.StrCmp(A6155CRClrSts1C, "F") == 0 )
                  {
                     A6022CRClrStsCP = "X";
                  }
                  else if ( StringUtil.StrCmp(A6157CRClrSts3C, "C") == 0 || StringUtil.StrCmp(A6157CRClrSts3C, "F") == 0 )
                  {
                     A6022CRClrStsCP = "X";
                  }
                  else if ( StringUtil.StrCmp(A6158CRClrSts4C, "C") == 0 || StringUtil.StrCmp(A6158CRClrSts4C, "F") == 0 )
                  {
                     A6022CRClrStsCP = "X";
                  }
                  else
                  {
                     A6022CRClrStsCP = "A";
                  }
               }
               else if ( StringUtil.StrCmp(A6157CRClrSts3C, "A") == 0 )
               {
                  if ( StringUtil.StrCmp(A6156CRClrSts2C, "I") == 0 && StringUtil.StrCmp(A6155CRClrSts1C, "I") == 0 && StringUtil.StrCmp(A6158CRClrSts4C, "I") == 0 )
                  {
                     A6022CRClrStsCP = "A";
                  }
                  else if ( StringUtil.StrCmp(A6155CRClrSts1C, "C") == 0 || StringUtil.StrCmp(A6155CRClrSts1C, "F") == 0 )
                  {
                     A6022CRClrStsCP = "X";
                  }
                  else if ( StringUtil.StrCmp(A6156CRClrSts2C, "C") == 0 || StringUtil.StrCmp(A6156CRClrSts2C, "F") == 0 )
                  {
                     A6022CRClrStsCP = "X";
                  }
                  else if ( StringUtil.StrCmp(A6158CRClrSts4C, "C") == 0 || StringUtil.StrCmp(A6158CRClrSts4C, "F") == 0 )
                  {
                     A6022CRClrStsCP = "X";
                  }
                  else
                  {
                     A6022CRClrStsCP = "A";
                  }
               }
               else if ( StringUtil.StrCmp(A6158CRClrSts4C, "A") == 0 )
               {
                  if ( StringUtil.StrCmp(A6156CRClrSts2C, "I") == 0 && StringUtil.StrCmp(A6157CRClrSts3C, "I") == 0 && StringUtil.StrCmp(A6155CRClrSts1C, "I") == 0 )
                  {
                     A6022CRClrStsCP = "A";
                  }
                  else if ( StringUtil.StrCmp(A6155CRClrSts1C, "C") == 0 || StringUtil.StrCmp(A6155CRClrSts1C, "F") == 0 )
                  {
                     A6022CRClrStsCP = "X";
                  }
                  else if ( StringUtil.StrCmp(A6156CRClrSts2C, "C") == 0 || StringUtil.StrCmp(A6156CRClrSts2C, "F") == 0 )
                  {
                     A6022CRClrStsCP = "X";
                  }
                  else if ( StringUtil.StrCmp(A6157CRClrSts3C, "C") == 0 || StringUtil.StrCmp(A6157CRClrSts3C, "F") == 0 )
                  {
                     A6022CRClrStsCP = "X";
                  }
                  else
                  {
                     A6022CRClrStsCP = "A";
                  }
               }
               else if ( ( StringUtil.StrCmp(A6155CRClrSts1C, "C") == 0 ) && ( StringUtil.StrCmp(A6156CRClrSts2C, "C") == 0 ) && ( StringUtil.StrCmp(A6157CRClrSts3C, "C") == 0 ) && ( StringUtil.StrCmp(A6158CRClrSts4C, "C") == 0 ) )
               {
                  // No slot is "A" and all four are "C", so the combined status is "C".
                  A6022CRClrStsCP = "C";
               }
               else
               {
                  // First slot holding "C" picks the branch. The result is "C" when the others are
                  // all "I", "X" when another slot is "A" or "F", and "C" otherwise. Example:
                  // "C","I","I","I" gives "C"; "C","F","I","I" gives "X".
                  if ( StringUtil.StrCmp(A6155CRClrSts1C, "C") == 0 )
                  {
                     if ( StringUtil.StrCmp(A6156CRClrSts2C, "I") == 0 && StringUtil.StrCmp(A6157CRClrSts3C, "I") == 0 && StringUtil.StrCmp(A6158CRClrSts4C, "I") == 0 )
                     {
                        A6022CRClrStsCP = "C";
                     }
                     else if ( StringUtil.StrCmp(A6156CRClrSts2C, "A") == 0 || StringUtil.StrCmp(A6156CRClrSts2C, "F") == 0 )
                     {
                        A6022CRClrStsCP = "X";
                     }
                     else if ( StringUtil.StrCmp(A6157CRClrSts3C, "A") == 0 || StringUtil.StrCmp(A6157CRClrSts3C, "F") == 0 )
                     {
                        A6022CRClrStsCP = "X";
                     }
                     else if ( StringUtil.StrCmp(A6158CRClrSts4C, "A") == 0 || StringUtil.StrCmp(A6158CRClrSts4C, "F") == 0 )
                     {
                        A6022CRClrStsCP = "X";
                     }
                     else
                     {
                        A6022CRClrStsCP = "C";
                     }
                  }
                  else if ( StringUtil.StrCmp(A6156CRClrSts2C, "C") == 0 )
                  {
                     if ( StringUtil.StrCmp(A6155CRClrSts1C, "I") == 0 && StringUtil.StrCmp(A6157CRClrSts3C, "I") == 0 && StringUtil.StrCmp(A6158CRClrSts4C, "I") == 0 )
                     {
                        A6022CRClrStsCP = "C";
                     }
                     else if ( StringUtil.StrCmp(A6155CRClrSts1C, "A") == 0 || StringUtil.StrCmp(A6155CRClrSts1C, "F") == 0 )
                     {
                        A6022CRClrStsCP = "X";
                     }
                     else if ( StringUtil.StrCmp(A6157CRClrSts3C, "A") == 0 || StringUtil.StrCmp(A6157CRClrSts3C, "F") == 0 )
                     {
                        A6022CRClrStsCP = "X";
                     }
                     else if ( StringUtil.StrCmp(A6158CRClrSts4C, "A") == 0 || StringUtil.StrCmp(A6158CRClrSts4C, "F") == 0 )
                     {
                        A6022CRClrStsCP = "X";
                     }
                     else
                     {
                        A6022CRClrStsCP = "C";
                     }
                  }
                  else if ( StringUtil.StrCmp(A6157CRClrSts3C, "C") == 0 )
                  {
                     if ( StringUtil.StrCmp(A6156CRClrSts2C, "I") == 0 && StringUtil.StrCmp(A6155CRClrSts1C, "I") == 0 && StringUtil.StrCmp(A6158CRClrSts4C, "I") == 0 )
                     {
                        A6022CRClrStsCP = "C";
                     }
                     else if ( StringUtil.StrCmp(A6155CRClrSts1C, "A") == 0 || StringUtil.StrCmp(A6155CRClrSts1C, "F") == 0 )
                     {
                        A6022CRClrStsCP = "X";
                     }
                     else if ( StringUtil.StrCmp(A6156CRClrSts2C, "A") == 0 || StringUtil.StrCmp(A6156CRClrSts2C, "F") == 0 )
                     {
                        A6022CRClrStsCP = "X";
                     }
                     else if ( StringUtil.StrCmp(A6158CRClrSts4C, "A") == 0 || StringUtil.StrCmp(A6158CRClrSts4C, "F") == 0 )
                     {
                        A6022CRClrStsCP = "X";
                     }
                     else
                     {
                        A6022CRClrStsCP = "C";
                     }
                  }
                  else if ( StringUtil.StrCmp(A6158CRClrSts4C, "C") == 0 )
                  {
                     if ( StringUtil.StrCmp(A6156CRClrSts2C, "I") == 0 && StringUtil.StrCmp(A6157CRClrSts3C, "I") == 0 && StringUtil.StrCmp(A6155CRClrSts1C, "I") == 0 )
                     {
                        A6022CRClrStsCP = "C";
                     }
                     else if ( StringUtil.StrCmp(A6155CRClrSts1C, "A") == 0 || StringUtil.StrCmp(A6155CRClrSts1C, "F") == 0 )
                     {
                        A6022CRClrStsCP = "X";
                     }
                     else if ( StringUtil.StrCmp(A6156CRClrSts2C, "A") == 0 || StringUtil.StrCmp(A6156CRClrSts2C, "F") == 0 )
                     {
                        A6022CRClrStsCP = "X";
                     }
                     else if ( StringUtil.StrCmp(A6157CRClrSts3C, "A") == 0 || StringUtil.StrCmp(A6157CRClrSts3C, "F") == 0 )
                     {
                        A6022CRClrStsCP = "X";
                     }
                     else
                     {
                        A6022CRClrStsCP = "C";
                     }
                  }
                  else
                  {
                     // Reached when no slot is "A" or "C" and some slot holds a value other than
                     // "I" or "F"; the combined status then falls back to "A".
                     A6022CRClrStsCP = "A";
                  }
               }
            }
            // Stamps the recalculation with Gx_date, which initialize sets to the context's
            // current date.
            A6159CRClrDtaCP = Gx_date;
            // The update writes the four normalized slot statuses as well as the derived one, so
            // normalization changes are kept even where CRClrStsCP is unchanged.
            context.Gx_ope = "Update";
            context.Gx_etb = "CRClr";
            /* Using cursor P019Z3 */
            pr_default.execute(1, new Object[] {A6155CRClrSts1C, A6156CRClrSts2C, A6157CRClrSts3C, A6158CRClrSts4C, A6022CRClrStsCP, A6159CRClrDtaCP, A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A3406CRClRSeq});
            // Closes the update cursor right after its single execution.
            pr_default.close(1);
            // Marks CRClr as changed in the default store's smart cache, so cached reads of this
            // table are not reused after the update.
            dsDefault.SmartCacheProvider.SetUpdated("CRClr") ;
            // Only the first fetched row is processed; P019Z2 filters on all five key columns.
            break;
         }
         // Closes the fetch cursor whether or not a row was read.
         pr_default.close(0);
         // Not-found path. The message puts the numbers right-aligned in widths 10, 3 and 6 and
         // the date in DToC format 4 with "/". Example: sequence 42 appears as eight spaces
         // followed by "42".
         if ( AV12GXLvl8 == 0 )
         {
            Gx_msg = "REQUISIÇÃO: " + StringUtil.Str( (decimal)(A3406CRClRSeq), 10, 0) + " FILIAL: " + StringUtil.Str( (decimal)(A3404CRClrMovFi), 3, 0) + " DATA: " + context.localUtil.DToC( A3402CRClrMovDt, 4, "/") + " SEQ: " + StringUtil.Str( (decimal)(A3403CRClrMovSe), 6, 0);
            // Eight arguments go to wcm08h1: the short 99, three text lines, a table label, two
            // empty strings and the program name.
            args = new Object[] {(short)99, "NÃO LOCALIZADO A REQUISIÇÃO ABAIXO", Gx_msg, "REQUISIÇÃO IGNORADA NO PROCESSO !!!", "(Tabela CRClr)", "", "", AV15Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // Values are read back only if the array still has its eight slots; entries 2 and 7
            // are the ones taken as outputs.
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               Gx_msg = (string)(args[2]) ;
               AV15Pgmname = (string)(args[7]) ;
            }
            AV8ERRO = "S";
         }
         // Commits under the name "PCP23D". This ends the transaction that holds the UPDLOCK taken
         // by P019Z2, so it must come after the update.
         context.CommitDataStores("PCP23D");
         // Releases resources; connections are closed only for a standalone run.
         cleanup();
      }

      /// <summary>
      /// Error routine. It formats the error code (3 wide) followed by the database text, runs
      /// evlavo70b on Gx_eop, then sends the message to evlavo70a addressed to "SUPERVISOR".
      /// </summary>
      protected void S111( )
      {
         /* 'RETORNA ERRO' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // The result is read only when the array keeps its single slot; otherwise Gx_eop is
         // rewritten with the value it already had.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // The sixth argument addresses the message to "SUPERVISOR"; entries 0 and 1 are read back
         // as outputs.
         args = new Object[] {Gx_msg, AV15Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV15Pgmname = (string)(args[1]) ;
         }
         // Clears the message so a later error or the not-found path starts from an empty text.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         // Reports GxReportUtils.OUTPUT_RVIEWER_DLL as this procedure's output type.
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         // Closes any cursors still open, then closes connections only when this instance owns its
         // context.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // Ends the procedure's run through the base class once the cursors and connections have
         // been handled.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Called before every run; it must come after the keys are set and before executePrivate,
      /// because it creates the buffers, the cursor provider and the error handler that the run
      /// uses.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null , context.ErrorHandlerInfo);
         AV8ERRO = "";
         scmdbuf = "";
         // One-element output buffers for cursor 0. Their order in the array passed to
         // DataStoreProvider must match the buf indices 0 to 14 in getResults.
         P019Z2_A25CMEmpCod = new short[1] ;
         P019Z2_A3404CRClrMovFi = new short[1] ;
         P019Z2_A3402CRClrMovDt = new DateTime[] {DateTime.MinValue} ;
         P019Z2_A3403CRClrMovSe = new int[1] ;
         P019Z2_A3406CRClRSeq = new long[1] ;
         P019Z2_A5477CRClRPro1C = new long[1] ;
         P019Z2_A6155CRClrSts1C = new string[] {""} ;
         P019Z2_A5482CRClrPro2C = new long[1] ;
         P019Z2_A6156CRClrSts2C = new string[] {""} ;
         P019Z2_A5483CRClrPro3C = new long[1] ;
         P019Z2_A6157CRClrSts3C = new string[] {""} ;
         P019Z2_A5484CRClrPro4C = new long[1] ;
         P019Z2_A6158CRClrSts4C = new string[] {""} ;
         P019Z2_A6022CRClrStsCP = new string[] {""} ;
         P019Z2_A6159CRClrDtaCP = new DateTime[] {DateTime.MinValue} ;
         A6155CRClrSts1C = "";
         A6156CRClrSts2C = "";
         A6157CRClrSts3C = "";
         A6158CRClrSts4C = "";
         A6022CRClrStsCP = "";
         A6159CRClrDtaCP = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         Gx_msg = "";
         AV15Pgmname = "";
         // Cursor 0 gets the fifteen fetch buffers; cursor 1 gets an empty list because the UPDATE
         // returns no columns.
         pr_default = new DataStoreProvider(context, new pcp23d__default(),
            new Object[][] {
                new Object[] {
               P019Z2_A25CMEmpCod, P019Z2_A3404CRClrMovFi, P019Z2_A3402CRClrMovDt, P019Z2_A3403CRClrMovSe, P019Z2_A3406CRClRSeq, P019Z2_A5477CRClRPro1C, P019Z2_A6155CRClrSts1C, P019Z2_A5482CRClrPro2C, P019Z2_A6156CRClrSts2C, P019Z2_A5483CRClrPro3C,
               P019Z2_A6157CRClrSts3C, P019Z2_A5484CRClrPro4C, P019Z2_A6158CRClrSts4C, P019Z2_A6022CRClrStsCP, P019Z2_A6159CRClrDtaCP
               }
               , new Object[] {
               }
            }
         );
         // Connects the provider to the handler whose routine executePrivate sets to S111.
         pr_default.setErrorHandler(ErrorHandler);
         AV15Pgmname = "PCP23D";
         // Gx_date is taken from the context's current date and later written to CRClrDtaCP.
         Gx_date = DateTimeUtil.Today( context);
         AV15Pgmname = "PCP23D";
         Gx_date = DateTimeUtil.Today( context);
         // Clears any error code left on the context, so the check after the first fetch sees only
         // that fetch's error.
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short A3404CRClrMovFi ;
      /// <summary>
      /// Found flag used by executePrivate; 0 means the not-found message is sent.
      /// </summary>
      private short AV12GXLvl8 ;
      private short GXt_int1 ;
      private int A3403CRClrMovSe ;
      private long A3406CRClRSeq ;
      private long A5477CRClRPro1C ;
      private long A5482CRClrPro2C ;
      private long A5483CRClrPro3C ;
      private long A5484CRClrPro4C ;
      /// <summary>
      /// Result marker: "N" after a normal run, "S" after the not-found path, and empty before a
      /// run.
      /// </summary>
      private string AV8ERRO ;
      private string scmdbuf ;
      private string A6155CRClrSts1C ;
      private string A6156CRClrSts2C ;
      private string A6157CRClrSts3C ;
      private string A6158CRClrSts4C ;
      private string A6022CRClrStsCP ;
      private string Gx_msg ;
      private string AV15Pgmname ;
      private DateTime A3402CRClrMovDt ;
      private DateTime A6159CRClrDtaCP ;
      private DateTime Gx_date ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CRClrMovFi ;
      private DateTime aP2_CRClrMovDt ;
      private int aP3_CRClrMovSe ;
      private long aP4_CRClRSeq ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element arrays that cursor P019Z2 writes into; executePrivate reads index 0 after each
      /// fetch.
      /// </summary>
      private short[] P019Z2_A25CMEmpCod ;
      private short[] P019Z2_A3404CRClrMovFi ;
      private DateTime[] P019Z2_A3402CRClrMovDt ;
      private int[] P019Z2_A3403CRClrMovSe ;
      private long[] P019Z2_A3406CRClRSeq ;
      private long[] P019Z2_A5477CRClRPro1C ;
      private string[] P019Z2_A6155CRClrSts1C ;
      private long[] P019Z2_A5482CRClrPro2C ;
      private string[] P019Z2_A6156CRClrSts2C ;
      private long[] P019Z2_A5483CRClrPro3C ;
      private string[] P019Z2_A6157CRClrSts3C ;
      private long[] P019Z2_A5484CRClrPro4C ;
      private string[] P019Z2_A6158CRClrSts4C ;
      private string[] P019Z2_A6022CRClrStsCP ;
      private DateTime[] P019Z2_A6159CRClrDtaCP ;
      /// <summary>
      /// Argument array shared by the external program calls; each call replaces it and reads back
      /// whatever the callee left in it.
      /// </summary>
      private Object[] args ;
   }

   /// <summary>
   /// Cursor definitions for pcp23d: index 0 is the locked key lookup and index 1 is the update,
   /// matching the indices passed to pr_default.execute.
   /// </summary>
   public class pcp23d__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a ForEachCursor for index 0 and an UpdateCursor for index 1, building the
      /// definitions first if needed.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
       };
    }

    /// <summary>
    /// Static, so the definitions are built by the first getCursors call and then shared by all
    /// instances.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP019Z2;
          // Parameter order must match the five-element key array passed to execute(0).
          prmP019Z2 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@CRClrMovFi",GXType.Int16,3,0) ,
          new ParDef("@CRClrMovDt",GXType.Date,8,0) ,
          new ParDef("@CRClrMovSe",GXType.Int32,9,0) ,
          new ParDef("@CRClRSeq",GXType.Int64,10,0)
          };
          Object[] prmP019Z3;
          // Order must match the array passed to execute(1): the six SET values first, then the
          // five key values.
          prmP019Z3 = new Object[] {
          new ParDef("@CRClrSts1C",GXType.NChar,1,0) ,
          new ParDef("@CRClrSts2C",GXType.NChar,1,0) ,
          new ParDef("@CRClrSts3C",GXType.NChar,1,0) ,
          new ParDef("@CRClrSts4C",GXType.NChar,1,0) ,
          new ParDef("@CRClrStsCP",GXType.NChar,1,0) ,
          new ParDef("@CRClrDtaCP",GXType.Date,8,0) ,
          new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@CRClrMovFi",GXType.Int16,3,0) ,
          new ParDef("@CRClrMovDt",GXType.Date,8,0) ,
          new ParDef("@CRClrMovSe",GXType.Int32,9,0) ,
          new ParDef("@CRClRSeq",GXType.Int64,10,0)
          };
          // WITH (UPDLOCK) keeps an update lock on the row from the read until the commit, so
          // another transaction cannot change it between the read and the UPDATE.
          def= new CursorDef[] {
              new CursorDef("P019Z2", "SELECT [CMEmpCod], [CRClrMovFi], [CRClrMovDt], [CRClrMovSe], [CRClRSeq], [CRClRPro1C], [CRClrSts1C], [CRClRPro2C], [CRClrSts2C], [CRClRPro3C], [CRClrSts3C], [CRClRPro4C], [CRClrSts4C], [CRClrStsCP], [CRClrDtaCP] FROM [CRClr] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRClrMovFi] = @CRClrMovFi and [CRClrMovDt] = @CRClrMovDt and [CRClrMovSe] = @CRClrMovSe and [CRClRSeq] = @CRClRSeq ORDER BY [CMEmpCod], [CRClrMovFi], [CRClrMovDt], [CRClrMovSe], [CRClRSeq] ",true, GxErrorMask.GX_NOMASK, false, this,prmP019Z2,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P019Z3", "UPDATE [CRClr] SET [CRClrSts1C]=@CRClrSts1C, [CRClrSts2C]=@CRClrSts2C, [CRClrSts3C]=@CRClrSts3C, [CRClrSts4C]=@CRClrSts4C, [CRClrStsCP]=@CRClrStsCP, [CRClrDtaCP]=@CRClrDtaCP  WHERE [CMEmpCod] = @CMEmpCod AND [CRClrMovFi] = @CRClrMovFi AND [CRClrMovDt] = @CRClrMovDt AND [CRClrMovSe] = @CRClrMovSe AND [CRClRSeq] = @CRClRSeq", GxErrorMask.GX_NOMASK,prmP019Z3)
          };
       }
    }

    /// <summary>
    /// Only cursor 0 returns data. Column n goes to buf[n-1], and each status is read as a
    /// one-character string to match its NChar(1) column.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                ((string[]) buf[6])[0] = rslt.getString(7, 1);
                ((long[]) buf[7])[0] = rslt.getLong(8);
                ((string[]) buf[8])[0] = rslt.getString(9, 1);
                ((long[]) buf[9])[0] = rslt.getLong(10);
                ((string[]) buf[10])[0] = rslt.getString(11, 1);
                ((long[]) buf[11])[0] = rslt.getLong(12);
                ((string[]) buf[12])[0] = rslt.getString(13, 1);
                ((string[]) buf[13])[0] = rslt.getString(14, 1);
                ((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
                // The update cursor has no results, so no other case is handled.
                return;
       }
    }

 }

}
