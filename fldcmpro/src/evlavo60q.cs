/*
 * Turns a DateTime into text in one of a fixed set of layouts named by a format string. The result
 * comes back through the third argument, or as the return value of executeUdp. executePrivate
 * first splits the value into string parts: two-digit day, month, hour, minute and second, plus a
 * four-digit and a two-digit year. It then picks a layout by comparing the format name against a
 * fixed list and joins those parts. An empty DateTime gives zero-filled parts, while an empty or
 * unknown format shows a message and leaves the result empty.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Windows;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public class evlavo60q : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry that creates and owns its context, so cleanup will close its connections.
      /// </summary>
      public evlavo60q( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true ;
         context = new Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      public evlavo60q( )
      {
         context = new Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Shares the caller's context, and IsMain is false so that cleanup does not close that
      /// context's connections.
      /// </summary>
      public evlavo60q( IGxContext context )
         :base(-1 , null)
      {
         this.context = context;
         IsMain = false;
      }

      public evlavo60q( IGxContext context ,
                     int hnd,
                     com.genexus.ModelContext jContext) : base(hnd,jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// DataHora and Formato are inputs. Retorno receives the formatted text, or an empty string
      /// when the format is missing or not recognised.
      /// </summary>
      public void execute( ref DateTime aP0_DataHora ,
                           ref String aP1_Formato ,
                           ref String aP2_Retorno )
      {
         this.AV8DataHora = aP0_DataHora;
         this.AV9Formato = aP1_Formato;
         this.AV10Retorno = aP2_Retorno;
         initialize();
         executePrivate();
         aP0_DataHora=this.AV8DataHora;
         aP1_Formato=this.AV9Formato;
         aP2_Retorno=this.AV10Retorno;
      }

      /// <summary>
      /// Runs the same steps as execute and hands the formatted text back as the function value.
      /// </summary>
      public String executeUdp( ref DateTime aP0_DataHora ,
                                ref String aP1_Formato )
      {
         this.AV8DataHora = aP0_DataHora;
         this.AV9Formato = aP1_Formato;
         this.AV10Retorno = aP2_Retorno;
         initialize();
         executePrivate();
         aP0_DataHora=this.AV8DataHora;
         aP1_Formato=this.AV9Formato;
         aP2_Retorno=this.AV10Retorno;
         return AV10Retorno ;
      }

      /// <summary>
      /// Formats on a thread-pool worker with a fresh instance. The ref arguments are refilled from
      /// this instance, so the worker's formatted text does not reach the caller.
      /// </summary>
      public void executeSubmit( ref DateTime aP0_DataHora ,
                                 ref String aP1_Formato ,
                                 ref String aP2_Retorno )
      {
         evlavo60q objpcm60q;
         objpcm60q = new evlavo60q();
         objpcm60q.AV8DataHora = aP0_DataHora;
         objpcm60q.AV9Formato = aP1_Formato;
         objpcm60q.AV10Retorno = aP2_Retorno;
         objpcm60q.context.SetSubmitInitialConfig(context);
         objpcm60q.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpcm60q);
         aP0_DataHora=this.AV8DataHora;
         aP1_Formato=this.AV9Formato;
         aP2_Retorno=this.AV10Retorno;
      }

      /// <summary>
      /// Logs any exception from the worker under source SIL3000 and rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((evlavo60q)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111 ));
         // Cleared first, so every path that does not reach a known format ends with an empty
         // result.
         AV10Retorno = "" ;
         // DateTime.MinValue is treated as an empty date and every part becomes zeros. For
         // example, AAAAMMDD then yields 00000000 and HHMMSS yields 000000.
         if ( DateTime.MinValue == AV8DataHora )
         {
            AV11DiaX = "00" ;
            AV12MesX = "00" ;
            AV13AnoX = "0000" ;
            AV18Ano2 = "00" ;
            AV14HoraX = "00" ;
            AV15MinX = "00" ;
            AV16SegX = "00" ;
         }
         else
         {
            // The slicing below assumes the trimmed text is day/month/four-digit year, then a
            // space, then hours:minutes:seconds.
            AV17DataHoraX = StringUtil.Trim( context.localUtil.TToC( AV8DataHora, 10, 8, 0, 3, "/", ":", " ")) ;
            // Positions are 1-based: day is 1-2, month 4-5, year 7-10, hour 12-13, minute 15-16
            // and second 18-19.
            AV11DiaX = StringUtil.Substring( AV17DataHoraX, 1, 2) ;
            AV12MesX = StringUtil.Substring( AV17DataHoraX, 4, 2) ;
            AV13AnoX = StringUtil.Substring( AV17DataHoraX, 7, 4) ;
            // Characters 9-10 are the last two digits of the four-digit year; only the
            // AAMMDDHHMMSS layout uses them.
            AV18Ano2 = StringUtil.Substring( AV17DataHoraX, 9, 2) ;
            AV14HoraX = StringUtil.Substring( AV17DataHoraX, 12, 2) ;
            AV15MinX = StringUtil.Substring( AV17DataHoraX, 15, 2) ;
            AV16SegX = StringUtil.Substring( AV17DataHoraX, 18, 2) ;
         }
         // Trailing blanks are removed before the empty test, so a format made only of spaces
         // counts as missing and the result stays empty.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV9Formato)) )
         {
            com.genexus.GXutil.msg( this, "Formato de data e hora não foi informado !");
         }
         else
         {
            if ( StringUtil.StrCmp(AV9Formato, "DD/MM/AAAA HH:MM:SS") == 0 )
            {
               // Rebuilds the day/month/year hour:minute:second layout, with one space between the
               // date and the time.
               AV10Retorno = AV11DiaX + "/" + AV12MesX + "/" + AV13AnoX + StringUtil.Space( 1) + AV14HoraX + ":" + AV15MinX + ":" + AV16SegX ;
            }
            else
            {
               if ( StringUtil.StrCmp(AV9Formato, "DD/MM/AAAA") == 0 )
               {
                  AV10Retorno = AV11DiaX + "/" + AV12MesX + "/" + AV13AnoX ;
               }
               else
               {
                  if ( StringUtil.StrCmp(AV9Formato, "AAAAMMDD-HHMMSS") == 0 )
                  {
                     // Gives year, month and day, a hyphen, then hour, minute and second, with no
                     // other separators: 15 characters in all.
                     AV10Retorno = AV13AnoX + AV12MesX + AV11DiaX + "-" + AV14HoraX + AV15MinX + AV16SegX ;
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(AV9Formato, "AAAAMMDDHHMMSS") == 0 )
                     {
                        // Gives 14 digits: four-digit year, then month, day, hour, minute and
                        // second.
                        AV10Retorno = AV13AnoX + AV12MesX + AV11DiaX + AV14HoraX + AV15MinX + AV16SegX ;
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(AV9Formato, "AAMMDDHHMMSS") == 0 )
                        {
                           // Gives 12 digits, built with the two-digit year.
                           AV10Retorno = AV18Ano2 + AV12MesX + AV11DiaX + AV14HoraX + AV15MinX + AV16SegX ;
                        }
                        else
                        {
                           if ( StringUtil.StrCmp(AV9Formato, "AAAAMMDD") == 0 )
                           {
                              AV10Retorno = AV13AnoX + AV12MesX + AV11DiaX ;
                           }
                           else
                           {
                              if ( StringUtil.StrCmp(AV9Formato, "HHMMSS") == 0 )
                              {
                                 AV10Retorno = AV14HoraX + AV15MinX + AV16SegX ;
                              }
                              else
                              {
                                 // Three names share this layout. The fraction is always .000 and
                                 // the text -0300 is appended as it stands; the time itself is not
                                 // shifted to any zone.
                                 if ( ( StringUtil.StrCmp(AV9Formato, "YYYY-MM-DDThh:mm:ss.sTZD") == 0 ) || ( StringUtil.StrCmp(AV9Formato, "AAAA-MM-DDThh:mm:ss.sTZD") == 0 ) || ( StringUtil.StrCmp(AV9Formato, "ISO-8601") == 0 ) )
                                 {
                                    AV10Retorno = AV13AnoX + "-" + AV12MesX + "-" + AV11DiaX + "T" + AV14HoraX + ":" + AV15MinX + ":" + AV16SegX + ".000-0300" ;
                                 }
                                 else
                                 {
                                    // Uses the same date-time layout with a fixed -03:00 suffix,
                                    // and no zone conversion takes place.
                                    if ( StringUtil.StrCmp(AV9Formato, "YYYY-MM-DDThh:mm:ss-03:00") == 0 )
                                    {
                                       AV10Retorno = AV13AnoX + "-" + AV12MesX + "-" + AV11DiaX + "T" + AV14HoraX + ":" + AV15MinX + ":" + AV16SegX + "-03:00" ;
                                    }
                                    else
                                    {
                                       if ( StringUtil.StrCmp(AV9Formato, "YYYY-MM-DDThh:mm:ss-02:00") == 0 )
                                       {
                                          // Same layout again, with a fixed -02:00 suffix in place
                                          // of -03:00.
                                          AV10Retorno = AV13AnoX + "-" + AV12MesX + "-" + AV11DiaX + "T" + AV14HoraX + ":" + AV15MinX + ":" + AV16SegX + "-02:00" ;
                                       }
                                       else
                                       {
                                          // Unknown names end here: the trimmed format goes into
                                          // the message and the result stays empty.
                                          Gx_msg = "Formato da Data/Hora inválido => " + StringUtil.Trim( AV9Formato) + " !" ;
                                          com.genexus.GXutil.msg( this, Gx_msg);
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
         cleanup();
      }

      /// <summary>
      /// Error routine registered at the start of executePrivate. It lets evlavo70b update the
      /// error-operation flag, then passes the error number and database text, this program's name
      /// and SUPERVISOR to evlavo70a.
      /// </summary>
      protected void S111( )
      {
         /* 'ERRORROUTINE' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         new GeneXus.Programs.evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
         context.Gx_eop = GXt_int1;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "SUPERVISOR";
         new GeneXus.Programs.evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV24Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         Gx_msg = "" ;
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes connections only when this instance owns its context, then ends through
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

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before executePrivate. It resets every part and message string to empty, sets the
      /// program name that S111 passes on and clears Gx_err.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null , context.ErrorHandlerInfo);
         AV11DiaX = "";
         AV12MesX = "";
         AV13AnoX = "";
         AV18Ano2 = "";
         AV14HoraX = "";
         AV15MinX = "";
         AV16SegX = "";
         AV17DataHoraX = "";
         Gx_msg = "";
         AV24Pgmname = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         /* GeneXus formulas. */
         AV24Pgmname = "EVLAVO60Q";
         context.Gx_err = 0;
      }

      private short GXt_int1 ;
      private String AV9Formato ;
      private String AV10Retorno ;
      private String AV11DiaX ;
      private String AV12MesX ;
      private String AV13AnoX ;
      private String AV18Ano2 ;
      private String AV14HoraX ;
      private String AV15MinX ;
      private String AV16SegX ;
      private String AV17DataHoraX ;
      private String Gx_msg ;
      private String AV24Pgmname ;
      private String GXt_char2 ;
      private String GXt_char3 ;
      private String GXt_char4 ;
      private String GXt_char5 ;
      /// <summary>
      /// Input value; DateTime.MinValue selects the zero-filled path.
      /// </summary>
      private DateTime AV8DataHora ;
      private bool returnInSub ;
      private DateTime aP0_DataHora ;
      private String aP1_Formato ;
      private String aP2_Retorno ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
   }

   /// <summary>
   /// Empty GXJWin subclass whose constructor only forwards the handle and model context.
   /// </summary>
   public class evlavo60s_wrapper : GXJWin
   {
      public evlavo60s_wrapper( int hnd ,
                             com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }

   }

}
