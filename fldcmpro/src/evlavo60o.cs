/*
 * Rewrites a text one character at a time into a new string and hands the result back through a
 * reference parameter or a return value. Every entry point copies its inputs into the AV8Texto and
 * AV9Retorno fields, calls initialize and then executePrivate, which builds the result and ends in
 * cleanup. executeSubmit does the same work on a separate instance on a thread-pool thread. If a
 * data error is reported during the run, S111 formats its code and passes it to evlavo70b and
 * evlavo70a, using the program name that initialize sets.
 */
using System;
using System.Data.SqlClient;
using System.Threading;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Printer;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   public class evlavo60o_wrapper : GXJWin
   {
      public evlavo60o_wrapper( int hnd ,
                             ModelContext jContext ) : base( hnd ,
                                                            jContext )
      {
      }
   }

   /// <summary>
   /// Cleans text character by character. Control and many extended characters become spaces,
   /// HTML-sensitive characters become entities, and everything else is copied unchanged.
   /// </summary>
   public class evlavo60o : GXWinProcedure
   {
      /// <summary>
      /// For standalone use: the instance builds its own GxContext and loads the data stores, and
      /// IsMain true makes cleanup close that context's connections.
      /// </summary>
      public evlavo60o( int hnd ,
                     ModelContext jContext ) : base( hnd ,
                                                    jContext )
      {
         IsMain = true ;
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// executeSubmit uses this constructor, so a submitted run always owns a fresh context.
      /// </summary>
      public evlavo60o( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores(context);
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// For calls from another program: the instance reuses the caller's context, and IsMain false
      /// keeps cleanup from closing connections the caller still uses.
      /// </summary>
      public evlavo60o( IGxContext context ) : base( -1 ,
                                                 (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
      }

      public evlavo60o( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base( hnd ,
                                                    jContext )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs synchronously. aP0_Texto is copied back unchanged because executePrivate never writes
      /// AV8Texto, and the incoming aP1_Retorno is discarded because executePrivate starts the
      /// result from empty.
      /// </summary>
      public void execute( ref String aP0_Texto ,
                           ref String aP1_Retorno )
      {
         this.AV8Texto = aP0_Texto;
         this.AV9Retorno = aP1_Retorno;
         initialize();
         executePrivate();
         aP0_Texto=this.AV8Texto;
         aP1_Retorno=this.AV9Retorno;
      }

      /// <summary>
      /// Does the same run and also returns the result. AV9Retorno is taken from the aP1_Retorno
      /// field rather than from a parameter, and that value is overwritten when executePrivate
      /// clears the result.
      /// </summary>
      public String executeUdp( ref String aP0_Texto )
      {
         this.AV8Texto = aP0_Texto;
         this.AV9Retorno = aP1_Retorno;
         initialize();
         executePrivate();
         aP0_Texto=this.AV8Texto;
         aP1_Retorno=this.AV9Retorno;
         return AV9Retorno ;
      }

      /// <summary>
      /// Queues the work on a new instance and returns at once without waiting for it.
      /// </summary>
      public void executeSubmit( ref String aP0_Texto ,
                                 ref String aP1_Retorno )
      {
         evlavo60o objpcm60o;
         objpcm60o = new evlavo60o();
         objpcm60o.AV8Texto = aP0_Texto;
         objpcm60o.AV9Retorno = aP1_Retorno;
         // The new instance has its own context from the parameterless constructor; this passes
         // the current context to its SetSubmitInitialConfig before it is initialized.
         objpcm60o.context.SetSubmitInitialConfig(context);
         objpcm60o.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcm60o);
         // These copy this instance's fields, not those of the queued instance, so the result
         // built on the pool thread does not reach the caller through these references.
         aP0_Texto=this.AV8Texto;
         aP1_Retorno=this.AV9Retorno;
      }

      /// <summary>
      /// Runs on the pool thread. It logs any exception to the event log under SIL3000 and then
      /// rethrows it, so the exception still leaves the callback.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((evlavo60o)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // S111 is installed as the error routine before any work starts.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         AV10Idx = 1;
         AV9Retorno = "";
         // Positions are 1-based up to Len. An empty input leaves the result empty.
         while ( ( AV10Idx <= StringUtil.Len( AV8Texto) ) )
         {
            // Both values are reset for every character. AV12Subst becomes S only when the scan
            // below wrote a space, and the check after the scan uses it to skip the rest of the
            // mapping.
            AV11Idy = 0;
            AV12Subst = "N";
            // Compares the current character with each code from 0 to 255, which can take up to
            // 256 comparisons per character. The first code in the set that matches writes one
            // space and stops the scan.
            while ( ( AV11Idy <= 255 ) )
            {
               // The replaced set is 0-31, 127, 134, 145, 146, 155-159 and 166-255. For example, a
               // tab (9) or "é" (233) becomes " ". Characters above 255 are never in this set.
               if ( ( ( AV11Idy >= 0 ) && ( AV11Idy <= 31 ) ) || ( ( AV11Idy >= 155 ) && ( AV11Idy <= 159 ) ) || ( ( AV11Idy >= 166 ) && ( AV11Idy <= 255 ) ) || ( AV11Idy == 127 ) || ( AV11Idy == 134 ) || ( AV11Idy == 145 ) || ( AV11Idy == 146 ) )
               {
                  if ( ( StringUtil.StrCmp(StringUtil.Substring( AV8Texto, (int)(AV10Idx), 1), StringUtil.Chr( (short)(AV11Idy))) == 0 ) )
                  {
                     AV9Retorno = AV9Retorno + " ";
                     AV12Subst = "S";
                     if (true) break;
                  }
               }
               AV11Idy = (int)(AV11Idy+1);
            }
            // Entity and symbol mapping happens only when the character was not already replaced
            // by a space.
            if ( ( StringUtil.StrCmp(AV12Subst, "N") == 0 ) )
            {
               // From here on each test looks at the same current character, and the first match
               // appends its replacement, so every input character adds exactly one piece to the
               // result. For the input a, <, tab, b the loop appends a, &lt;, a space and b,
               // giving "a&lt; b".
               if ( ( StringUtil.StrCmp(StringUtil.Substring( AV8Texto, (int)(AV10Idx), 1), "<") == 0 ) )
               {
                  // The concatenation yields "&lt;". For example, "a<b" becomes "a&lt;b".
                  AV9Retorno = AV9Retorno + "&lt" + ";" + "";
               }
               else
               {
                  if ( ( StringUtil.StrCmp(StringUtil.Substring( AV8Texto, (int)(AV10Idx), 1), ">") == 0 ) )
                  {
                     AV9Retorno = AV9Retorno + "&gt" + ";" + "";
                  }
                  else
                  {
                     if ( ( StringUtil.StrCmp(StringUtil.Substring( AV8Texto, (int)(AV10Idx), 1), "&") == 0 ) )
                     {
                        AV9Retorno = AV9Retorno + "&amp" + ";" + "";
                     }
                     else
                     {
                        // Both the curly opening double quote and the plain double quote map to
                        // "&quot;".
                        if ( ( StringUtil.StrCmp(StringUtil.Substring( AV8Texto, (int)(AV10Idx), 1), "“") == 0 ) )
                        {
                           AV9Retorno = AV9Retorno + "&quot" + ";" + "";
                        }
                        else
                        {
                           if ( ( StringUtil.StrCmp(StringUtil.Substring( AV8Texto, (int)(AV10Idx), 1), "\"") == 0 ) )
                           {
                              AV9Retorno = AV9Retorno + "&quot" + ";" + "";
                           }
                           else
                           {
                              // The curly single quote, the backtick and the apostrophe all map to
                              // "&#39;".
                              if ( ( StringUtil.StrCmp(StringUtil.Substring( AV8Texto, (int)(AV10Idx), 1), "‘") == 0 ) )
                              {
                                 AV9Retorno = AV9Retorno + "&#39" + ";" + "";
                              }
                              else
                              {
                                 if ( ( StringUtil.StrCmp(StringUtil.Substring( AV8Texto, (int)(AV10Idx), 1), "`") == 0 ) )
                                 {
                                    AV9Retorno = AV9Retorno + "&#39" + ";" + "";
                                 }
                                 else
                                 {
                                    if ( ( StringUtil.StrCmp(StringUtil.Substring( AV8Texto, (int)(AV10Idx), 1), "'") == 0 ) )
                                    {
                                       AV9Retorno = AV9Retorno + "&#39" + ";" + "";
                                    }
                                    else
                                    {
                                       if ( ( StringUtil.StrCmp(StringUtil.Substring( AV8Texto, (int)(AV10Idx), 1), "´") == 0 ) )
                                       {
                                          AV9Retorno = AV9Retorno + " ";
                                       }
                                       else
                                       {
                                          // "$" and "#" are replaced by a space rather than an
                                          // entity.
                                          if ( ( StringUtil.StrCmp(StringUtil.Substring( AV8Texto, (int)(AV10Idx), 1), "$") == 0 ) )
                                          {
                                             AV9Retorno = AV9Retorno + " ";
                                          }
                                          else
                                          {
                                             if ( ( StringUtil.StrCmp(StringUtil.Substring( AV8Texto, (int)(AV10Idx), 1), "#") == 0 ) )
                                             {
                                                AV9Retorno = AV9Retorno + " ";
                                             }
                                             else
                                             {
                                                // Any other character is copied as it is.
                                                AV9Retorno = AV9Retorno + StringUtil.Substring( AV8Texto, (int)(AV10Idx), 1);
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
            // AV10Idx advances by one whichever branch ran, so each character is read once.
            AV10Idx = (long)(AV10Idx+1);
         }
         // Ends every run, so the copy-back in execute and executeUdp happens after cleanup.
         cleanup();
      }

      /// <summary>
      /// The message is the error code from context.Gx_err, formatted by Str with length 3 and no
      /// decimals, followed by context.Gx_dbt.
      /// </summary>
      protected void S111( )
      {
         /* 'HISTORICOERRO' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes through a short temporary because it is passed by reference, and whatever
         // evlavo70b leaves there is written back to the context.
         GXt_int1 = (short)(context.Gx_eop);
         new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
         context.Gx_eop = (short)(GXt_int1);
         // The ref arguments to evlavo70a need variables, so three empty strings and SUPERVISOR go
         // into temporaries. AV18Pgmname is set only by initialize, so this routine depends on
         // initialize having run first.
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "SUPERVISOR";
         new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV18Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }
      /// <summary>
      /// Closes connections only for a main instance that owns its context, and then always calls
      /// exitApplication.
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

      /// <summary>
      /// Empty because this procedure opens no cursors.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Runs on every entry point before executePrivate. It creates the ErrorHandler from the
      /// context's handler info, which executePrivate then points at S111. It also sets the program
      /// name that S111 reports and zeroes context.Gx_err.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV12Subst = "" ;
         Gx_msg = "" ;
         AV18Pgmname = "" ;
         GXt_char2 = "" ;
         GXt_char3 = "" ;
         GXt_char4 = "" ;
         GXt_char5 = "" ;
         AV18Pgmname = "EVLAVO60O";
         AV18Pgmname = "EVLAVO60O";
         context.Gx_err = 0;
      }

      private short GXt_int1 ;
      /// <summary>
      /// AV10Idx is the 1-based position in AV8Texto, and AV11Idy is the character code being
      /// tested, from 0 to 255.
      /// </summary>
      private long AV10Idx ;
      private long AV11Idy ;
      private String AV8Texto ;
      private String AV9Retorno ;
      private String AV12Subst ;
      private String Gx_msg ;
      private String AV18Pgmname ;
      private String GXt_char2 ;
      private String GXt_char3 ;
      private String GXt_char4 ;
      private String GXt_char5 ;
      private bool returnInSub ;
      private String aP0_Texto ;
      private String aP1_Retorno ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
   }

}
