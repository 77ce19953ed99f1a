/*
 * Maps a signed 16-bit numeric code to a short uppercase name by testing it for equality against
 * 41 fixed codes, and gives an empty name when none matches. Each entry point copies its arguments
 * into the fields AV8CRMovTRede and AV9Codinome, calls initialize() to build the error handler and
 * clear the error state, runs executePrivate(), then copies the fields back to the caller.
 * executeSubmit() does the same on a fresh instance queued to the thread pool. Database errors
 * during the run are routed to S111, which logs them through two classes loaded by name at run
 * time. The constructor chosen sets IsMain, and IsMain decides whether cleanup() closes the
 * context's connections.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using System.Threading;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using com.genexus;

namespace GeneXus.Programs {
   /// <summary>
   /// Only forwards the window handle and model context to GXJWin. It adds no members, so all of
   /// its behaviour comes from the base class.
   /// </summary>
   public class ptef012p_wrapper : GXJWin {
      /// <summary>
      /// Passes both arguments to the base constructor unchanged and does no setup of its own.
      /// </summary>
      public ptef012p_wrapper( int hnd ,
                              ModelContext jContext) : base(hnd, jContext) {
      }
   }

   /// <summary>
   /// The procedure keeps one run's input and output in instance fields. Those values stay on the
   /// instance until the next run overwrites them. The entry points, initialize(), executePrivate()
   /// and cleanup() all read and write the same fields.
   /// </summary>
   public class ptef012p : GXWinProcedure {
      /// <summary>
      /// Used when another program already has a context. The base gets -1 and null in place of a
      /// handle and model context.
      /// </summary>
      public ptef012p( IGxContext context ) : base( -1,null )
      {
         // The caller's context is stored as is, not copied. Error state and connections are
         // therefore shared with the caller, and IsMain false keeps cleanup() from closing those
         // connections.
         this.context = context;
         IsMain = false;
      }
      /// <summary>
      /// Same as the previous constructor, except that the handle and model context go to the base
      /// class. The context is still shared with the caller.
      /// </summary>
      public ptef012p( IGxContext context ,
                          int hnd ,
                          ModelContext jContext ) : base( hnd, jContext )
      {
         this.context = context;
         IsMain = false;
      }
      /// <summary>
      /// Builds its own context, so this instance owns it. IsMain true makes cleanup() close that
      /// context's connections at the end of every run.
      /// </summary>
      public ptef012p( int hnd ,
                          ModelContext jContext ) : base( hnd, jContext )
      {
         IsMain = true;
         context = new GxContext( );
         // The fresh context has none of a caller's setup, so its data stores are loaded here,
         // before any run can reach the database through it.
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         // A bare return at the end of a constructor has no effect.
         return  ;
      }
      /// <summary>
      /// Same setup as the handle-taking constructor, without a handle. executeSubmit() uses it for
      /// the background instance, which therefore owns its own context.
      /// </summary>
      public ptef012p()
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }
      /// <summary>
      /// Empty. Connections are released by cleanup(), not by this method.
      /// </summary>
      public void release( )
      {
      }
      /// <summary>
      /// Maps a network code to its short name. Both arguments are by ref: the code is written back
      /// unchanged and the name is replaced by the mapped value.
      /// </summary>
      public void execute( ref short aP0_CRMovTRede ,
                           ref String aP1_Codinome )
      {
         // The code is copied in first. The incoming name is copied too, but executePrivate()
         // assigns AV9Codinome on every branch, so that value never reaches the output.
         this.AV8CRMovTRede = aP0_CRMovTRede;
         this.AV9Codinome = aP1_Codinome;
         // Must run before executePrivate(). It creates ErrorHandler and resets context.Gx_err,
         // and executePrivate() starts by registering S111 on ErrorHandler.
         initialize();
         // executePrivate() ends by calling cleanup(), which calls exitApplication(). The
         // write-back below therefore runs after cleanup has finished.
         executePrivate();
         // AV8CRMovTRede is never assigned in executePrivate(), so the code goes back as it came
         // in. Example: code 2 returns code 2 with an empty name, and code 44 returns code 44 with
         // the same name as code 0.
         aP0_CRMovTRede=this.AV8CRMovTRede;
         aP1_Codinome=this.AV9Codinome;
      }

      /// <summary>
      /// aP1_Codinome here is the private field, not a caller argument, so the incoming name starts
      /// as whatever that field holds. The name is then returned instead of passed by ref.
      /// </summary>
      public String executeUdp( ref short aP0_CRMovTRede )
      {
         // Only the code comes from the caller. The name is produced entirely by executePrivate().
         this.AV8CRMovTRede = aP0_CRMovTRede;
         // On a fresh instance the private field aP1_Codinome has never been assigned, so it holds
         // null. The value does not matter, because executePrivate() overwrites AV9Codinome.
         this.AV9Codinome = aP1_Codinome;
         initialize();
         executePrivate();
         aP0_CRMovTRede=this.AV8CRMovTRede;
         // The result is stored in the private field aP1_Codinome, so the next executeUdp() call
         // on this instance starts from this result. Every branch overwrites it, so the output is
         // the same either way.
         aP1_Codinome=this.AV9Codinome;
         // The same string just stored in aP1_Codinome, returned so the caller needs no ref
         // argument for the name.
         return AV9Codinome ;
      }

      /// <summary>
      /// Runs the mapping on a new instance on a thread-pool thread and returns at once. The name
      /// written back to the caller is this instance's field, not the queued result, so the caller
      /// never sees the mapped name from this call.
      /// </summary>
      public void executeSubmit( ref short aP0_CRMovTRede ,
                                 ref String aP1_Codinome )
      {
         ptef012p objptef012p;
         // The parameterless constructor makes the background instance own a separate context with
         // IsMain true. Its cleanup() on the pool thread then closes that instance's connections
         // and leaves the caller's context alone.
         objptef012p = new ptef012p();
         // Inputs go onto the new instance's fields, not onto this instance. The queued run reads
         // only the object passed as the work-item state.
         objptef012p.AV8CRMovTRede = aP0_CRMovTRede;
         objptef012p.AV9Codinome = aP1_Codinome;
         // The new instance gets its own context from the parameterless constructor, so it must
         // take the submit settings from the caller's context before initialize() runs.
         objptef012p.context.SetSubmitInitialConfig(context);
         // initialize() runs on the calling thread before queueing, so ErrorHandler already exists
         // when the pool thread calls executePrivate().
         objptef012p.initialize();
         // PropagateCulture carries the caller's culture onto the pool thread, so formatting there
         // matches the submitting thread.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objptef012p);
         // These are this instance's fields, which the queued run never touches. The caller's code
         // and name therefore come back as whatever this instance last held.
         aP0_CRMovTRede=this.AV8CRMovTRede;
         aP1_Codinome=this.AV9Codinome;
      }

      /// <summary>
      /// Exceptions from the background run are written to the event log and then rethrown. "throw
      /// e" resets the stack trace to this frame, so only the logged copy keeps the original trace.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         // Runs executePrivate() on the object passed as state, not on this, so the queued
         // instance's fields and context are the ones used.
         try
         {
            ((ptef012p)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is saved under a fixed source tag before anything else, because the
            // submitting thread has already returned and cannot observe it.
            GXUtil.SaveToEventLog("SIL3000", e);
            // The rethrown exception leaves the pool thread's callback with no caller frame to
            // catch it. The event-log entry is the only record reachable from the submitter.
            throw e;
         }
      }

      /// <summary>
      /// Every branch assigns AV9Codinome, so a code not listed always yields an empty name rather
      /// than keeping the caller's value.
      /// </summary>
      void executePrivate( )
      {
         // Database errors raised while this runs are routed to S111, which logs them.
         ErrorHandler.SetRoutine(S111) ;
         /* GeneXus formulas. */
         if ( AV8CRMovTRede == 0 )
         {
            // Code 0 and code 44 both map to this name, so the mapping cannot be reversed uniquely
            // from name to code.
            AV9Codinome = "VISANET";
         }
         else
         {
            // The first matching test wins. Because all 41 codes are distinct, the order of the
            // tests does not change any result. Example: code 52 matches on the 31st comparison,
            // while an unlisted code makes all 41 comparisons before it reaches the empty name.
            if ( AV8CRMovTRede == 1 )
            {
               AV9Codinome = "REDECARD";
            }
            else
            {
               // AV8CRMovTRede is a signed short. Negative codes match no branch and yield the
               // empty name, just like unlisted positive codes.
               if ( AV8CRMovTRede == 4 )
               {
                  // Codes 4 and 57 share this name.
                  AV9Codinome = "BANRISUL";
               }
               else
               {
                  // A new code can be added as another else-if anywhere in the chain, because each
                  // test is an exact equality. Keeping ascending order only helps with reading the
                  // chain.
                  if ( AV8CRMovTRede == 6 )
                  {
                     AV9Codinome = "CSHOP";
                  }
                  else
                  {
                     // Every name assigned in this chain is made of uppercase letters and has at
                     // most 8 characters. The longest, such as the ones for codes 8, 9, 15 and 49,
                     // are exactly 8.
                     if ( AV8CRMovTRede == 8 )
                     {
                        AV9Codinome = "TRIBANCO";
                     }
                     else
                     {
                        if ( AV8CRMovTRede == 9 )
                        {
                           AV9Codinome = "POLICARD";
                        }
                        else
                        {
                           if ( AV8CRMovTRede == 11 )
                           {
                              AV9Codinome = "FANCARD";
                           }
                           else
                           {
                              if ( AV8CRMovTRede == 12 )
                              {
                                 AV9Codinome = "BANCRED";
                              }
                              else
                              {
                                 if ( AV8CRMovTRede == 13 )
                                 {
                                    AV9Codinome = "BCARD";
                                 }
                                 else
                                 {
                                    // Codes 11 to 23 form the only long unbroken run of listed
                                    // codes. Each of them has a distinct name.
                                    if ( AV8CRMovTRede == 14 )
                                    {
                                       AV9Codinome = "ACCORD";
                                    }
                                    else
                                    {
                                       if ( AV8CRMovTRede == 15 )
                                       {
                                          AV9Codinome = "COOPERCR";
                                       }
                                       else
                                       {
                                          if ( AV8CRMovTRede == 16 )
                                          {
                                             AV9Codinome = "ORGCARD";
                                          }
                                          else
                                          {
                                             if ( AV8CRMovTRede == 17 )
                                             {
                                                AV9Codinome = "GETNET";
                                             }
                                             else
                                             {
                                                if ( AV8CRMovTRede == 18 )
                                                {
                                                   AV9Codinome = "REPOM";
                                                }
                                                else
                                                {
                                                   if ( AV8CRMovTRede == 19 )
                                                   {
                                                      AV9Codinome = "VLCARD";
                                                   }
                                                   else
                                                   {
                                                      if ( AV8CRMovTRede == 20 )
                                                      {
                                                         AV9Codinome = "MUXX";
                                                      }
                                                      else
                                                      {
                                                         if ( AV8CRMovTRede == 21 )
                                                         {
                                                            AV9Codinome = "TKTCAR";
                                                         }
                                                         else
                                                         {
                                                            if ( AV8CRMovTRede == 22 )
                                                            {
                                                               AV9Codinome = "PREMMIA";
                                                            }
                                                            else
                                                            {
                                                               if ( AV8CRMovTRede == 23 )
                                                               {
                                                                  AV9Codinome = "NEUS";
                                                               }
                                                               else
                                                               {
                                                                  if ( AV8CRMovTRede == 25 )
                                                                  {
                                                                     AV9Codinome = "ALGORIX";
                                                                  }
                                                                  else
                                                                  {
                                                                     if ( AV8CRMovTRede == 26 )
                                                                     {
                                                                        AV9Codinome = "SENFF";
                                                                     }
                                                                     else
                                                                     {
                                                                        if ( AV8CRMovTRede == 27 )
                                                                        {
                                                                           AV9Codinome = "VERYCARD";
                                                                        }
                                                                        else
                                                                        {
                                                                           // After 27 the next listed code is 43, so the whole
                                                                           // range 28 to 42 reaches the empty name.
                                                                           if ( AV8CRMovTRede == 43 )
                                                                           {
                                                                              AV9Codinome = "FILLIP";
                                                                           }
                                                                           else
                                                                           {
                                                                              if ( AV8CRMovTRede == 44 )
                                                                              {
                                                                                 AV9Codinome = "VISANET";
                                                                              }
                                                                              else
                                                                              {
                                                                                 if ( AV8CRMovTRede == 45 )
                                                                                 {
                                                                                    AV9Codinome = "ELAVON";
                                                                                 }
                                                                                 else
                                                                                 {
                                                                                    if ( AV8CRMovTRede == 46 )
                                                                                    {
                                                                                       AV9Codinome = "LIBCARD";
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                       if ( AV8CRMovTRede == 47 )
                                                                                       {
                                                                                          AV9Codinome = "RV";
                                                                                       }
                                                                                       else
                                                                                       {
                                                                                          if ( AV8CRMovTRede == 48 )
                                                                                          {
                                                                                             AV9Codinome = "FSTDAT";
                                                                                          }
                                                                                          else
                                                                                          {
                                                                                             if ( AV8CRMovTRede == 49 )
                                                                                             {
                                                                                                AV9Codinome = "FDCORBAN";
                                                                                             }
                                                                                             else
                                                                                             {
                                                                                                if ( AV8CRMovTRede == 50 )
                                                                                                {
                                                                                                   AV9Codinome = "CONDUCT";
                                                                                                }
                                                                                                else
                                                                                                {
                                                                                                   // Because codes 1 and 52 give the same string, a
                                                                                                   // caller that compares names cannot tell these two
                                                                                                   // codes apart.
                                                                                                   if ( AV8CRMovTRede == 52 )
                                                                                                   {
                                                                                                      // Codes 1 and 52 share this name.
                                                                                                      AV9Codinome = "REDECARD";
                                                                                                   }
                                                                                                   else
                                                                                                   {
                                                                                                      if ( AV8CRMovTRede == 53 )
                                                                                                      {
                                                                                                         AV9Codinome = "CREDSYST";
                                                                                                      }
                                                                                                      else
                                                                                                      {
                                                                                                         if ( AV8CRMovTRede == 54 )
                                                                                                         {
                                                                                                            AV9Codinome = "ICARDS";
                                                                                                         }
                                                                                                         else
                                                                                                         {
                                                                                                            if ( AV8CRMovTRede == 56 )
                                                                                                            {
                                                                                                               AV9Codinome = "NDDCARGO";
                                                                                                            }
                                                                                                            else
                                                                                                            {
                                                                                                               // Code 57 gives the same string as code 4. A caller
                                                                                                               // that maps the name back to a code gets whichever
                                                                                                               // code it checks first.
                                                                                                               if ( AV8CRMovTRede == 57 )
                                                                                                               {
                                                                                                                  AV9Codinome = "BANRISUL";
                                                                                                               }
                                                                                                               else
                                                                                                               {
                                                                                                                  if ( AV8CRMovTRede == 58 )
                                                                                                                  {
                                                                                                                     AV9Codinome = "GLOBAL";
                                                                                                                  }
                                                                                                                  else
                                                                                                                  {
                                                                                                                     if ( AV8CRMovTRede == 59 )
                                                                                                                     {
                                                                                                                        AV9Codinome = "GAX";
                                                                                                                     }
                                                                                                                     else
                                                                                                                     {
                                                                                                                        if ( AV8CRMovTRede == 60 )
                                                                                                                        {
                                                                                                                           AV9Codinome = "STONE";
                                                                                                                        }
                                                                                                                        else
                                                                                                                        {
                                                                                                                           if ( AV8CRMovTRede == 61 )
                                                                                                                           {
                                                                                                                              AV9Codinome = "DMCARD";
                                                                                                                           }
                                                                                                                           else
                                                                                                                           {
                                                                                                                              if ( AV8CRMovTRede == 62 )
                                                                                                                              {
                                                                                                                                 AV9Codinome = "CTF";
                                                                                                                              }
                                                                                                                              else
                                                                                                                              {
                                                                                                                                 // Codes are not contiguous: 2, 3, 5, 7, 10, 24, 28
                                                                                                                                 // to 42, 51, 55 and 63 to 98 fall through to the
                                                                                                                                 // empty name, and so does any value above 99.
                                                                                                                                 if ( AV8CRMovTRede == 99 )
                                                                                                                                 {
                                                                                                                                    // Code 99 is listed on its own, far above the other
                                                                                                                                    // codes. Every value from 63 to 98 still misses
                                                                                                                                    // every test.
                                                                                                                                    AV9Codinome = "CERTIF";
                                                                                                                                 }
                                                                                                                                 else
                                                                                                                                 {
                                                                                                                                    // An empty result is the only signal that the code
                                                                                                                                    // is unknown. Callers must test for it, because no
                                                                                                                                    // error is raised.
                                                                                                                                    AV9Codinome = "";
                                                                                                                                 }
                                                                                                                              }
                                                                                                                           }
                                                                                                                        }
                                                                                                                     }
                                                                                                                  }
                                                                                                               }
                                                                                                            }
                                                                                                         }
                                                                                                      }
                                                                                                   }
                                                                                                }
                                                                                             }
                                                                                          }
                                                                                       }
                                                                                    }
                                                                                 }
                                                                              }
                                                                           }
                                                                        }
                                                                     }
                                                                  }
                                                               }
                                                            }
                                                         }
                                                      }
                                                   }
                                                }
                                             }
                                          }
                                       }
                                    }
                                 }
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
         // cleanup() closes connections only when this object created its own context (IsMain). It
         // then calls exitApplication().
         cleanup();
      }

      /// <summary>
      /// Error routine. It builds a message from the error number (3 digits) and the failing table,
      /// and updates the error-operation flag through evlavo70b. It then passes the message and this
      /// program's name to evlavo70a with "SUPERVISOR".
      /// </summary>
      protected void S111( )
      {
         /* 'CALLLOGERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop is copied into a short temporary so it can be boxed into the object array that
         // ClassLoader.Execute takes as its argument list.
         GXt_int1 = context.Gx_eop;
         // A new array is built for each call, so a value written back by an earlier call cannot
         // be read back here.
         args = new Object[] {GXt_int1} ;
         // The class is loaded by name at run time, so a missing assembly or type only fails when
         // an error actually occurs. The args array is the channel for the updated value.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         // The value is only read back when the call left a one-element array, so an unexpected
         // shape keeps the previous value.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            // The cast unboxes the element. It needs the called method to have left a boxed short
            // in the array, or the cast throws InvalidCastException.
            GXt_int1 = (short)(args[0]) ;
         }
         // Gx_eop is written back even when no value came back, and then it keeps the value it had
         // before the call.
         context.Gx_eop = GXt_int1;
         // The message is the error number and the table name joined with no separator. The
         // program name set in initialize() identifies this procedure, and the four remaining
         // slots are three empty strings followed by "SUPERVISOR".
         args = new Object[] {Gx_msg,AV15Pgmname,"","","","SUPERVISOR"} ;
         // Uses the same assembly and the same constructor arguments as the previous call. Only
         // the class name and the argument list differ.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         // Only the first two slots are read back. Whatever the called method leaves in the other
         // four is ignored.
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            // Any message written back here is discarded, because Gx_msg is cleared right after
            // this block.
            Gx_msg = (String)(args[0]) ;
            AV15Pgmname = (String)(args[1]) ;
         }
         // The message is cleared after logging so it does not carry into a later error.
         Gx_msg = "";
      }

      /// <summary>
      /// Returns the same constant whatever the instance state is. No code in this procedure writes
      /// report output.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// cleanup() runs at the end of every executePrivate(), so each run of an instance with
      /// IsMain true closes its context's connections. The next run on that instance works with a
      /// context whose connections were already closed.
      /// </summary>
      public override void cleanup( )
      {
         // Called first so that cursors would be released before the connections they use. Here it
         // does nothing, because the procedure opens no cursors.
         CloseOpenCursors();
         // Only an instance that built its own context closes connections. An instance that shares
         // a caller's context leaves them open for the caller.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // Called on every path through cleanup(), after the connection handling, whatever IsMain
         // holds.
         exitApplication();
      }

      /// <summary>
      /// Empty because the mapping runs no queries and so opens no cursors.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Called once per run, before executePrivate(), by both execute paths and by
      /// executeSubmit(). Each call replaces ErrorHandler and resets the message, the program name
      /// and the error number.
      /// </summary>
      public override void initialize( )
      {
         // The error handler is built here rather than in the constructors, so initialize() must
         // run before executePrivate(). Both execute paths ensure this.
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         Gx_msg = "";
         AV15Pgmname = "";
         // Set twice, once in initialization and once as a formula. Both assign the same value,
         // which is passed to the logger as the program name.
         AV15Pgmname = "PTEF012p";
         /* GeneXus formulas. */
         AV15Pgmname = "PTEF012p";
         // The error number is reset so that a code left from an earlier run on the same context
         // is not picked up by S111.
         context.Gx_err = 0;
      }

      /// <summary>
      /// The input code. Only the entry points assign it, so executePrivate() reads it without
      /// changing it.
      /// </summary>
      private short AV8CRMovTRede ;
      /// <summary>
      /// A scratch short used only in S111 to carry Gx_eop into and out of the boxed argument
      /// array.
      /// </summary>
      private short GXt_int1 ;
      /// <summary>
      /// The output name. It is always assigned by executePrivate(), so after any run it holds
      /// either a listed name or "".
      /// </summary>
      private String AV9Codinome ;
      /// <summary>
      /// Built and cleared inside S111. initialize() also clears it.
      /// </summary>
      private String Gx_msg ;
      /// <summary>
      /// Holds the fixed program name that S111 passes to the logger.
      /// </summary>
      private String AV15Pgmname ;
      private bool returnInSub ;
      /// <summary>
      /// Named like execute()'s parameter, but a separate field. Inside execute() and
      /// executeSubmit() the parameter hides it.
      /// </summary>
      private short aP0_CRMovTRede ;
      /// <summary>
      /// Read and written only by executeUdp(), where it stands in for the caller's name argument.
      /// </summary>
      private String aP1_Codinome ;
      /// <summary>
      /// Null until initialize() runs, and replaced on every run.
      /// </summary>
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      /// <summary>
      /// One array field shared by both ClassLoader calls in S111. It is reassigned before each
      /// call, so each read-back checks the array from its own call.
      /// </summary>
      private Object[] args ;
   }

}
