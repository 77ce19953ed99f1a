/*
 * Formats up to four telephone numbers for one client into a prefixed form and hands them back
 * through ref parameters. When the client code is positive, the numbers are read from the first
 * row of cursor P02S42, matched on company and client code. Otherwise the numbers the caller
 * passed in are used. Each non-blank number first goes through pcr51y2 in fldcrpro3, loaded by
 * name through ClassLoader in mode "3", and its result then gets a "+55" prefix by one of three
 * rules. execute and executeUdp run on the caller's thread and executeSubmit queues the work on a
 * fresh instance; initialize must run before executePrivate, which always ends in cleanup.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Inputs, intermediates and results all live in instance fields, so every entry point copies
   /// the ref arguments into fields before the run and reads the fields back afterwards.
   /// </summary>
   public class evlavo05c : GXWinProcedure {
      /// <summary>
      /// Standalone form with a handle: it builds its own context and sets IsMain, so cleanup will
      /// close that context's connections.
      /// </summary>
      public evlavo05c( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same effect as the handle constructor, with the steps in a different order; the instance
      /// owns its context and connections.
      /// </summary>
      public evlavo05c( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context; IsMain is false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public evlavo05c( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the context-only constructor but also passes the handle and ModelContext to the base
      /// class.
      /// </summary>
      public evlavo05c( IGxContext context ,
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
      /// Synchronous entry point. If the client code is positive, the four numbers passed in are
      /// ignored and replaced by the stored ones, and they come back empty when no row matches. The
      /// company and client codes come back unchanged.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref long aP1_CRCliCod ,
                           ref string aP2_CRCliTel1 ,
                           ref string aP3_CRCliTel2 ,
                           ref string aP4_CRCliTel3 ,
                           ref string aP5_CRCliTel4 )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV9CRCliCod = aP1_CRCliCod;
         this.AV10CRCliTel1 = aP2_CRCliTel1;
         this.AV11CRCliTel2 = aP3_CRCliTel2;
         this.AV12CRCliTel3 = aP4_CRCliTel3;
         this.AV13CRCliTel4 = aP5_CRCliTel4;
         // initialize must come first: it resets the working fields, builds the cursor provider
         // and sets the error handler that executePrivate relies on.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CRCliCod=this.AV9CRCliCod;
         aP2_CRCliTel1=this.AV10CRCliTel1;
         aP3_CRCliTel2=this.AV11CRCliTel2;
         aP4_CRCliTel3=this.AV12CRCliTel3;
         aP5_CRCliTel4=this.AV13CRCliTel4;
      }

      /// <summary>
      /// Runs the same copy-in, initialize, execute and copy-out sequence as execute, and also
      /// returns the fourth formatted number as its value.
      /// </summary>
      public String executeUdp( ref short aP0_CMEmpCod ,
                                ref long aP1_CRCliCod ,
                                ref string aP2_CRCliTel1 ,
                                ref string aP3_CRCliTel2 ,
                                ref string aP4_CRCliTel3 )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV9CRCliCod = aP1_CRCliCod;
         this.AV10CRCliTel1 = aP2_CRCliTel1;
         this.AV11CRCliTel2 = aP3_CRCliTel2;
         this.AV12CRCliTel3 = aP4_CRCliTel3;
         this.AV13CRCliTel4 = aP5_CRCliTel4;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CRCliCod=this.AV9CRCliCod;
         aP2_CRCliTel1=this.AV10CRCliTel1;
         aP3_CRCliTel2=this.AV11CRCliTel2;
         aP4_CRCliTel3=this.AV12CRCliTel3;
         aP5_CRCliTel4=this.AV13CRCliTel4;
         return AV13CRCliTel4 ;
      }

      /// <summary>
      /// Asynchronous entry point: a new instance, built with the parameterless constructor and
      /// therefore owning its context, gets the inputs and is run on a thread-pool thread.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref long aP1_CRCliCod ,
                                 ref string aP2_CRCliTel1 ,
                                 ref string aP3_CRCliTel2 ,
                                 ref string aP4_CRCliTel3 ,
                                 ref string aP5_CRCliTel4 )
      {
         evlavo05c objpcm05c;
         objpcm05c = new evlavo05c();
         objpcm05c.A25CMEmpCod = aP0_CMEmpCod;
         objpcm05c.AV9CRCliCod = aP1_CRCliCod;
         objpcm05c.AV10CRCliTel1 = aP2_CRCliTel1;
         objpcm05c.AV11CRCliTel2 = aP3_CRCliTel2;
         objpcm05c.AV12CRCliTel3 = aP4_CRCliTel3;
         objpcm05c.AV13CRCliTel4 = aP5_CRCliTel4;
         // The caller's context is handed to the new instance's own context before initialize runs
         // on it.
         objpcm05c.context.SetSubmitInitialConfig(context);
         objpcm05c.initialize();
         // The callback is wrapped by GXProcedure.PropagateCulture and receives the new instance
         // as its state object.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcm05c);
         // These write-backs happen at once, from this instance's fields, without waiting for the
         // queued work to run.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CRCliCod=this.AV9CRCliCod;
         aP2_CRCliTel1=this.AV10CRCliTel1;
         aP3_CRCliTel2=this.AV11CRCliTel2;
         aP4_CRCliTel3=this.AV12CRCliTel3;
         aP5_CRCliTel4=this.AV13CRCliTel4;
      }

      /// <summary>
      /// Thread-pool entry for executeSubmit: it runs the queued instance and logs any exception to
      /// the event log under "SIL3000" before rethrowing it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((evlavo05c)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Core logic. Both branches use the same per-number steps: skip a blank number, transform it
      /// through pcr51y2, and if the result is not blank, prefix it by the three rules.
      /// </summary>
      void executePrivate( )
      {
         // S111 becomes the routine the error handler calls; initialize passed the same handler to
         // pr_default, so data-access errors reach S111.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111));
         // A positive client code selects the stored numbers; zero or a negative code formats the
         // numbers passed in.
         if ( AV9CRCliCod > 0 )
         {
            // The outputs are cleared first, so a missing row or a blank stored number yields an
            // empty result.
            AV10CRCliTel1 = "";
            AV11CRCliTel2 = "";
            AV12CRCliTel3 = "";
            AV13CRCliTel4 = "";
            // The operation and table name are recorded on the context before the fetch.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRCli";
            /* Using cursor P02S42 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, AV9CRCliCod});
            // Status 101 ends the loop, and the break at its end means the body runs at most once,
            // so only the first matching row is used.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // The cursor fills element 0 of the one-element arrays bound in initialize; they
               // are copied to scalar fields here.
               A511CRCliCod = P02S42_A511CRCliCod[0];
               A502CRCliDes = P02S42_A502CRCliDes[0];
               A3191CRCliTel1 = P02S42_A3191CRCliTel1[0];
               A3192CRCliTel2 = P02S42_A3192CRCliTel2[0];
               A3194CRCliTel3 = P02S42_A3194CRCliTel3[0];
               A3195CRCliTel4 = P02S42_A3195CRCliTel4[0];
               // A blank stored number is skipped and its output stays the empty string set above.
               if ( StringUtil.StrCmp(StringUtil.Trim( A3191CRCliTel1), "") != 0 )
               {
                  // The scratch result is seeded with the output, which is empty here, so if args
                  // cannot be read back the number comes out empty.
                  GXt_char1 = AV10CRCliTel1;
                  // Slot 0 is the mode "3", slot 1 the raw number and slot 2 the result; the
                  // loaded program can write back into the array.
                  args = new Object[] {(String)"3",(String)A3191CRCliTel1,(String)GXt_char1} ;
                  ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                  // Results are taken only if the array still has three slots.
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A3191CRCliTel1 = (String)(args[1]) ;
                     GXt_char1 = (String)(args[2]) ;
                  }
                  AV10CRCliTel1 = GXt_char1;
                  // An empty result from pcr51y2 is left empty and gets no prefix.
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV10CRCliTel1), "") != 0 )
                  {
                     // Three rules apply to the trimmed value. A value starting with "16" gets
                     // "+55 " and a space after its first two characters. A value starting with
                     // "9" whose second character is neither "9" nor "8" gets "+55 16 9". Any
                     // other value gets "+55 16 ".
                     if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV10CRCliTel1), 1, 2), "16") != 0 )
                     {
                        // For example, "91234567" starts with 9 and has 1 as its second character,
                        // so it becomes "+55 16 991234567". "98123456" has 8 second, so it takes
                        // the plain prefix and becomes "+55 16 98123456".
                        if ( ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV10CRCliTel1), 1, 1), "9") == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV10CRCliTel1), 2, 1), "9") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV10CRCliTel1), 2, 1), "8") != 0 ) )
                        {
                           AV10CRCliTel1 = "+55 16 9" + StringUtil.Trim( AV10CRCliTel1);
                        }
                        else
                        {
                           AV10CRCliTel1 = "+55 16 " + StringUtil.Trim( AV10CRCliTel1);
                        }
                     }
                     else
                     {
                        // For example, "1633334444" becomes "+55 16 33334444": the first two
                        // characters, a space, then up to 13 characters starting at the third.
                        AV10CRCliTel1 = "+55 " + StringUtil.Substring( StringUtil.Trim( AV10CRCliTel1), 1, 2) + StringUtil.Space( 1) + StringUtil.Substring( StringUtil.Trim( AV10CRCliTel1), 3, 13);
                     }
                  }
               }
               // Same steps for the second stored number.
               if ( StringUtil.StrCmp(StringUtil.Trim( A3192CRCliTel2), "") != 0 )
               {
                  GXt_char1 = AV11CRCliTel2;
                  args = new Object[] {(String)"3",(String)A3192CRCliTel2,(String)GXt_char1} ;
                  ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A3192CRCliTel2 = (String)(args[1]) ;
                     GXt_char1 = (String)(args[2]) ;
                  }
                  AV11CRCliTel2 = GXt_char1;
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV11CRCliTel2), "") != 0 )
                  {
                     if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV11CRCliTel2), 1, 2), "16") != 0 )
                     {
                        if ( ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV11CRCliTel2), 1, 1), "9") == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV11CRCliTel2), 2, 1), "9") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV11CRCliTel2), 2, 1), "8") != 0 ) )
                        {
                           AV11CRCliTel2 = "+55 16 9" + StringUtil.Trim( AV11CRCliTel2);
                        }
                        else
                        {
                           AV11CRCliTel2 = "+55 16 " + StringUtil.Trim( AV11CRCliTel2);
                        }
                     }
                     else
                     {
                        AV11CRCliTel2 = "+55 " + StringUtil.Substring( StringUtil.Trim( AV11CRCliTel2), 1, 2) + StringUtil.Space( 1) + StringUtil.Substring( StringUtil.Trim( AV11CRCliTel2), 3, 13);
                     }
                  }
               }
               // Same steps for the third stored number.
               if ( StringUtil.StrCmp(StringUtil.Trim( A3194CRCliTel3), "") != 0 )
               {
                  GXt_char1 = AV12CRCliTel3;
                  args = new Object[] {(String)"3",(String)A3194CRCliTel3,(String)GXt_char1} ;
                  ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A3194CRCliTel3 = (String)(args[1]) ;
                     GXt_char1 = (String)(args[2]) ;
                  }
                  AV12CRCliTel3 = GXt_char1;
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV12CRCliTel3), "") != 0 )
                  {
                     if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV12CRCliTel3), 1, 2), "16") != 0 )
                     {
                        if ( ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV12CRCliTel3), 1, 1), "9") == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV12CRCliTel3), 2, 1), "9") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV12CRCliTel3), 2, 1), "8") != 0 ) )
                        {
                           AV12CRCliTel3 = "+55 16 9" + StringUtil.Trim( AV12CRCliTel3);
                        }
                        else
                        {
                           AV12CRCliTel3 = "+55 16 " + StringUtil.Trim( AV12CRCliTel3);
                        }
                     }
                     else
                     {
                        AV12CRCliTel3 = "+55 " + StringUtil.Substring( StringUtil.Trim( AV12CRCliTel3), 1, 2) + StringUtil.Space( 1) + StringUtil.Substring( StringUtil.Trim( AV12CRCliTel3), 3, 13);
                     }
                  }
               }
               // Same steps for the fourth stored number.
               if ( StringUtil.StrCmp(StringUtil.Trim( A3195CRCliTel4), "") != 0 )
               {
                  GXt_char1 = AV13CRCliTel4;
                  args = new Object[] {(String)"3",(String)A3195CRCliTel4,(String)GXt_char1} ;
                  ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A3195CRCliTel4 = (String)(args[1]) ;
                     GXt_char1 = (String)(args[2]) ;
                  }
                  AV13CRCliTel4 = GXt_char1;
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV13CRCliTel4), "") != 0 )
                  {
                     if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV13CRCliTel4), 1, 2), "16") != 0 )
                     {
                        if ( ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV13CRCliTel4), 1, 1), "9") == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV13CRCliTel4), 2, 1), "9") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV13CRCliTel4), 2, 1), "8") != 0 ) )
                        {
                           AV13CRCliTel4 = "+55 16 9" + StringUtil.Trim( AV13CRCliTel4);
                        }
                        else
                        {
                           AV13CRCliTel4 = "+55 16 " + StringUtil.Trim( AV13CRCliTel4);
                        }
                     }
                     else
                     {
                        AV13CRCliTel4 = "+55 " + StringUtil.Substring( StringUtil.Trim( AV13CRCliTel4), 1, 2) + StringUtil.Space( 1) + StringUtil.Substring( StringUtil.Trim( AV13CRCliTel4), 3, 13);
                     }
                  }
               }
               break;
            }
            // The cursor is closed whether or not a row was found.
            pr_default.close(0);
         }
         else
         {
            // The caller's values are used here. A blank number is returned unchanged; the others
            // are transformed and prefixed by the same rules as the stored ones.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV10CRCliTel1), "") != 0 )
            {
               // The scratch value is seeded with the input, so if args cannot be read back the
               // input itself goes on to the prefix rules.
               GXt_char1 = AV10CRCliTel1;
               args = new Object[] {(String)"3",(String)AV10CRCliTel1,(String)GXt_char1} ;
               ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV10CRCliTel1 = (String)(args[1]) ;
                  GXt_char1 = (String)(args[2]) ;
               }
               // The slot 2 result replaces the value taken from slot 1 just above.
               AV10CRCliTel1 = GXt_char1;
               if ( StringUtil.StrCmp(StringUtil.Trim( AV10CRCliTel1), "") != 0 )
               {
                  if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV10CRCliTel1), 1, 2), "16") != 0 )
                  {
                     if ( ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV10CRCliTel1), 1, 1), "9") == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV10CRCliTel1), 2, 1), "9") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV10CRCliTel1), 2, 1), "8") != 0 ) )
                     {
                        AV10CRCliTel1 = "+55 16 9" + StringUtil.Trim( AV10CRCliTel1);
                     }
                     else
                     {
                        AV10CRCliTel1 = "+55 16 " + StringUtil.Trim( AV10CRCliTel1);
                     }
                  }
                  else
                  {
                     AV10CRCliTel1 = "+55 " + StringUtil.Substring( StringUtil.Trim( AV10CRCliTel1), 1, 2) + StringUtil.Space( 1) + StringUtil.Substring( StringUtil.Trim( AV10CRCliTel1), 3, 13);
                  }
               }
            }
            // Same steps for the second passed-in number.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV11CRCliTel2), "") != 0 )
            {
               GXt_char1 = AV11CRCliTel2;
               args = new Object[] {(String)"3",(String)AV11CRCliTel2,(String)GXt_char1} ;
               ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV11CRCliTel2 = (String)(args[1]) ;
                  GXt_char1 = (String)(args[2]) ;
               }
               AV11CRCliTel2 = GXt_char1;
               if ( StringUtil.StrCmp(StringUtil.Trim( AV11CRCliTel2), "") != 0 )
               {
                  if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV11CRCliTel2), 1, 2), "16") != 0 )
                  {
                     if ( ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV11CRCliTel2), 1, 1), "9") == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV11CRCliTel2), 2, 1), "9") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV11CRCliTel2), 2, 1), "8") != 0 ) )
                     {
                        AV11CRCliTel2 = "+55 16 9" + StringUtil.Trim( AV11CRCliTel2);
                     }
                     else
                     {
                        AV11CRCliTel2 = "+55 16 " + StringUtil.Trim( AV11CRCliTel2);
                     }
                  }
                  else
                  {
                     AV11CRCliTel2 = "+55 " + StringUtil.Substring( StringUtil.Trim( AV11CRCliTel2), 1, 2) + StringUtil.Space( 1) + StringUtil.Substring( StringUtil.Trim( AV11CRCliTel2), 3, 13);
                  }
               }
            }
            // Same steps for the third passed-in number.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV12CRCliTel3), "") != 0 )
            {
               GXt_char1 = AV12CRCliTel3;
               args = new Object[] {(String)"3",(String)AV12CRCliTel3,(String)GXt_char1} ;
               ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV12CRCliTel3 = (String)(args[1]) ;
                  GXt_char1 = (String)(args[2]) ;
               }
               AV12CRCliTel3 = GXt_char1;
               if ( StringUtil.StrCmp(StringUtil.Trim( AV12CRCliTel3), "") != 0 )
               {
                  if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV12CRCliTel3), 1, 2), "16") != 0 )
                  {
                     if ( ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV12CRCliTel3), 1, 1), "9") == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV12CRCliTel3), 2, 1), "9") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV12CRCliTel3), 2, 1), "8") != 0 ) )
                     {
                        AV12CRCliTel3 = "+55 16 9" + StringUtil.Trim( AV12CRCliTel3);
                     }
                     else
                     {
                        AV12CRCliTel3 = "+55 16 " + StringUtil.Trim( AV12CRCliTel3);
                     }
                  }
                  else
                  {
                     AV12CRCliTel3 = "+55 " + StringUtil.Substring( StringUtil.Trim( AV12CRCliTel3), 1, 2) + StringUtil.Space( 1) + StringUtil.Substring( StringUtil.Trim( AV12CRCliTel3), 3, 13);
                  }
               }
            }
            // Same steps for the fourth passed-in number.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV13CRCliTel4), "") != 0 )
            {
               GXt_char1 = AV13CRCliTel4;
               args = new Object[] {(String)"3",(String)AV13CRCliTel4,(String)GXt_char1} ;
               ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV13CRCliTel4 = (String)(args[1]) ;
                  GXt_char1 = (String)(args[2]) ;
               }
               AV13CRCliTel4 = GXt_char1;
               if ( StringUtil.StrCmp(StringUtil.Trim( AV13CRCliTel4), "") != 0 )
               {
                  if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV13CRCliTel4), 1, 2), "16") != 0 )
                  {
                     if ( ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV13CRCliTel4), 1, 1), "9") == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV13CRCliTel4), 2, 1), "9") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV13CRCliTel4), 2, 1), "8") != 0 ) )
                     {
                        AV13CRCliTel4 = "+55 16 9" + StringUtil.Trim( AV13CRCliTel4);
                     }
                     else
                     {
                        AV13CRCliTel4 = "+55 16 " + StringUtil.Trim( AV13CRCliTel4);
                     }
                  }
                  else
                  {
                     AV13CRCliTel4 = "+55 " + StringUtil.Substring( StringUtil.Trim( AV13CRCliTel4), 1, 2) + StringUtil.Space( 1) + StringUtil.Substring( StringUtil.Trim( AV13CRCliTel4), 3, 13);
                  }
               }
            }
         }
         // cleanup runs at the end of every execution, including the queued copy from
         // executeSubmit.
         cleanup();
      }

      /// <summary>
      /// Error routine registered in executePrivate. It builds a message from the error code and
      /// the context's Gx_dbt text, updates Gx_eop through evlavo70b, and reports through
      /// evlavo70a.
      /// </summary>
      protected void S111( )
      {
         // Gx_err is padded to width 3 with no decimals; error code 1 gives "  1" followed by the
         // Gx_dbt text.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int2 = context.Gx_eop;
         // evlavo70b may change Gx_eop through its ref argument, and the result is written back to
         // the context.
         new evlavo70b(context ,remoteHandle, jContext ).execute( ref  GXt_int2) ;
         context.Gx_eop = GXt_int2;
         GXt_char1 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         // The error goes to evlavo70a with the program name and a SUPERVISOR value; the three empty
         // strings fill the other ref slots.
         GXt_char5 = "SUPERVISOR";
         new evlavo70a(context ,remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV20Pgmname, ref  GXt_char1, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         // The message is cleared so a later error starts from an empty text.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         // Declares the report output type this procedure reports to the framework.
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only when this instance owns its context (IsMain); exitApplication
      /// is called in both cases.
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
      /// Resets every working field so each run starts from empty values, and wires the cursor's
      /// result columns to one-element arrays.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null,this.context.ErrorHandlerInfo);
         scmdbuf = "";
         P02S42_A25CMEmpCod = new short[1] ;
         P02S42_A511CRCliCod = new long[1] ;
         P02S42_A502CRCliDes = new String[] {""} ;
         P02S42_A3191CRCliTel1 = new String[] {""} ;
         P02S42_A3192CRCliTel2 = new String[] {""} ;
         P02S42_A3194CRCliTel3 = new String[] {""} ;
         P02S42_A3195CRCliTel4 = new String[] {""} ;
         A502CRCliDes = "";
         A3191CRCliTel1 = "";
         A3192CRCliTel2 = "";
         A3194CRCliTel3 = "";
         A3195CRCliTel4 = "";
         Gx_msg = "";
         AV20Pgmname = "";
         GXt_char1 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         // The output arrays are bound in a fixed order: company code, client code, description,
         // then the four numbers. executePrivate reads them back from element 0 by that position.
         pr_default = new DataStoreProvider(context, new evlavo05c__default(),
            new Object[][] {
                new Object[] {
               P02S42_A25CMEmpCod, P02S42_A511CRCliCod, P02S42_A502CRCliDes, P02S42_A3191CRCliTel1, P02S42_A3192CRCliTel2, P02S42_A3194CRCliTel3, P02S42_A3195CRCliTel4
               }
            }
         );
         // The provider shares the handler whose routine executePrivate sets to S111.
         pr_default.setErrorHandler(ErrorHandler);
         AV20Pgmname = "EVLAVO05C";
         /* GeneXus formulas. */
         AV20Pgmname = "EVLAVO05C";
         // The error code starts at zero for each run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Company code: a cursor parameter, copied back to the caller unchanged.
      /// </summary>
      private short A25CMEmpCod ;
      private short GXt_int2 ;
      /// <summary>
      /// Client code: a positive value selects the stored-number path and is a cursor parameter.
      /// </summary>
      private long AV9CRCliCod ;
      private long A511CRCliCod ;
      /// <summary>
      /// In/out numbers; each holds the formatted result at the end of a run.
      /// </summary>
      private String AV10CRCliTel1 ;
      private String AV11CRCliTel2 ;
      private String AV12CRCliTel3 ;
      private String AV13CRCliTel4 ;
      private String scmdbuf ;
      private String A502CRCliDes ;
      /// <summary>
      /// Raw stored numbers copied from the cursor row before formatting.
      /// </summary>
      private String A3191CRCliTel1 ;
      private String A3192CRCliTel2 ;
      private String A3194CRCliTel3 ;
      private String A3195CRCliTel4 ;
      /// <summary>
      /// Error message built and cleared by S111.
      /// </summary>
      private String Gx_msg ;
      private String AV20Pgmname ;
      /// <summary>
      /// Scratch result slot shared by all calls to pcr51y2, and also used as an empty ref argument
      /// in S111.
      /// </summary>
      private String GXt_char1 ;
      private String GXt_char3 ;
      private String GXt_char4 ;
      private String GXt_char5 ;
      private bool returnInSub ;
      /// <summary>
      /// Data stores looked up by name in every constructor.
      /// </summary>
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private long aP1_CRCliCod ;
      private String aP2_CRCliTel1 ;
      private String aP3_CRCliTel2 ;
      private String aP4_CRCliTel3 ;
      private String aP5_CRCliTel4 ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Provider for cursor 0, built in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element output buffers filled by each fetch of cursor P02S42.
      /// </summary>
      private short[] P02S42_A25CMEmpCod ;
      private long[] P02S42_A511CRCliCod ;
      private String[] P02S42_A502CRCliDes ;
      private String[] P02S42_A3191CRCliTel1 ;
      private String[] P02S42_A3192CRCliTel2 ;
      private String[] P02S42_A3194CRCliTel3 ;
      private String[] P02S42_A3195CRCliTel4 ;
      /// <summary>
      /// Argument array rebuilt before each dynamic call, from which the results are read back.
      /// </summary>
      private Object[] args ;
   }

}
