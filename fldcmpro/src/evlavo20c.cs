/*
 * Decides whether a recent backup archive exists and, if so, advances the last-backup date.
 * executePrivate has evlavo07e fill a 100-slot record under the key BACKUP and takes the folder
 * from slot 35. It then has evlavo26a list the .zip files there and scans the names until the
 * first empty entry. The first archive dated after the given date and no earlier than yesterday
 * sets the flag to S and becomes the new date, capped at today. Each entry point copies its
 * parameters into the AV fields and must call initialize before executePrivate, because initialize
 * allocates the arrays that executePrivate indexes.
 */
using System;
using System.Threading;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// Holds no logic of its own; it passes the handle and model context to GXJWin.
   /// </summary>
   public class evlavo20c_wrapper : GXJWin
   {
      public evlavo20c_wrapper( int hnd ,
                             ModelContext jContext ) : base(hnd, jContext)
      {
      }

   }

   public class evlavo20c : GXWinProcedure
   {
      /// <summary>
      /// Standalone construction that creates and owns a new context, so IsMain is true and cleanup
      /// closes its connections.
      /// </summary>
      public evlavo20c( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         this.IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Parameterless form that also owns a fresh context; executeSubmit builds its worker
      /// instance this way.
      /// </summary>
      public evlavo20c( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside the caller's context; with IsMain false, cleanup leaves that context's
      /// connections open for the caller.
      /// </summary>
      public evlavo20c( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
      }

      public evlavo20c( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point: all four values go in and come back by ref, with aP2_DtaUltBck
      /// holding the possibly advanced date and aP3_AtualizaData holding N or S.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_DtaUltBck ,
                           ref string aP3_AtualizaData )
      {
         this.AV11Ec = aP0_Ec;
         this.AV12FilCod = aP1_FilCod;
         this.AV20DtaUltBck = aP2_DtaUltBck;
         this.AV19AtualizaData = aP3_AtualizaData;
         // initialize allocates AV17Vetor and the file arrays and sets today's date, so it must
         // come before executePrivate, which indexes those arrays.
         initialize();
         executePrivate();
         aP0_Ec=this.AV11Ec;
         aP1_FilCod=this.AV12FilCod;
         aP2_DtaUltBck=this.AV20DtaUltBck;
         aP3_AtualizaData=this.AV19AtualizaData;
      }

      /// <summary>
      /// Function-style entry point that returns the N or S flag instead of taking it as a fourth
      /// parameter.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_DtaUltBck )
      {
         this.AV11Ec = aP0_Ec;
         this.AV12FilCod = aP1_FilCod;
         this.AV20DtaUltBck = aP2_DtaUltBck;
         this.AV19AtualizaData = this.aP3_AtualizaData;
         initialize();
         executePrivate();
         aP0_Ec=this.AV11Ec;
         aP1_FilCod=this.AV12FilCod;
         aP2_DtaUltBck=this.AV20DtaUltBck;
         this.aP3_AtualizaData=this.AV19AtualizaData;
         return AV19AtualizaData ;
      }

      /// <summary>
      /// Runs the check on a thread-pool thread, using a new instance that takes this context's
      /// submit settings. The method returns at once without waiting for the worker.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_DtaUltBck ,
                                 ref string aP3_AtualizaData )
      {
         evlavo20c objpcm20c;
         objpcm20c = new evlavo20c();
         objpcm20c.AV11Ec = aP0_Ec;
         objpcm20c.AV12FilCod = aP1_FilCod;
         objpcm20c.AV20DtaUltBck = aP2_DtaUltBck;
         objpcm20c.AV19AtualizaData = aP3_AtualizaData;
         objpcm20c.context.SetSubmitInitialConfig(context);
         objpcm20c.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcm20c);
         aP0_Ec=this.AV11Ec;
         aP1_FilCod=this.AV12FilCod;
         aP2_DtaUltBck=this.AV20DtaUltBck;
         aP3_AtualizaData=this.AV19AtualizaData;
      }

      /// <summary>
      /// Thread-pool callback that writes any exception to the event log under SIL3000 and then
      /// rethrows it.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((evlavo20c)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e ;
         }
      }

      private void executePrivate( )
      {
         // Slot 49 is the mode slot read by evlavo07e and is set to XX before evlavo07e fills
         // AV17Vetor from the BACKUP record; slot 35 then holds the archive folder.
         AV17Vetor[49] = "XX";
         GXt_char1 = "BACKUP";
         new GeneXus.Programs.evlavo07e(context, remoteHandle, jContext).execute( ref  AV11Ec, ref  AV12FilCod, ref  GXt_char1, ref  AV17Vetor) ;
         AV14Path = StringUtil.Trim( AV17Vetor[35]);
         // The flag defaults to N, so an empty folder setting, an empty listing or no recent
         // archive all report N and leave the date unchanged.
         AV19AtualizaData = "N";
         if ( StringUtil.StrCmp(AV14Path, "") != 0 )
         {
            GXt_char1 = "*.zip";
            GXt_char2 = "";
            // evlavo26a fills AV16VArquivos with the names that match *.zip in the folder and sets
            // the count in AV15QtdArq.
            new GeneXus.Programs.evlavo26a(context, remoteHandle, jContext).execute( ref  AV16VArquivos, ref  AV18VStsArq, ref  AV14Path, ref  GXt_char1, ref  AV15QtdArq, ref  GXt_char2, ref  AV24Pgmname) ;
            if ( AV15QtdArq > 0 )
            {
               AV13Idx = 0;
               // Idx is raised before it is used, so positions 0 to 9998 are read, which matches
               // the 9999-slot array; the first empty name ends the scan.
               while ( AV13Idx < 9999 )
               {
                  AV13Idx = (long)(AV13Idx+1);
                  if ( StringUtil.StrCmp(AV16VArquivos[(int)(AV13Idx)-1], "") != 0 )
                  {
                     // The folder is joined directly to the name, so slot 35 must already end with
                     // a path separator.
                     AV8File.Source = StringUtil.Trim( AV14Path) + AV16VArquivos[(int)(AV13Idx)-1];
                     // The time of day is dropped so that the comparisons below work on whole
                     // dates.
                     AV10DtaAux = DateTimeUtil.ResetTime( AV8File.GetLastModified( ));
                     if ( AV10DtaAux > AV20DtaUltBck )
                     {
                        // Example with today on the 10th and the given date on the 1st: a file
                        // from the 9th passes both tests and becomes the new date, while a file
                        // from the 8th is after the 1st but before yesterday, so the scan moves
                        // on.
                        if ( AV10DtaAux >= DateTimeUtil.DAdd( Gx_date, -1) )
                        {
                           AV19AtualizaData = "S";
                           // A future modified date is capped at today; for example, a file dated
                           // the 12th sets the date to the 10th.
                           if ( AV10DtaAux > Gx_date )
                           {
                              AV20DtaUltBck = Gx_date;
                           }
                           else
                           {
                              AV20DtaUltBck = AV10DtaAux;
                           }
                           if (true) break;
                        }
                     }
                     // This message is shown only for archives that did not end the scan.
                     jContext.msgStatus( "Verificando Data Último Backup: "+context.localUtil.DToC( AV10DtaAux, 4, "/"));
                  }
                  else
                  {
                     if (true) break;
                  }
               }
            }
         }
         cleanup();
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// executePrivate calls this as its last step. Connections close only when this instance owns
      /// its context.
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
      /// Every array slot starts as an empty string, and Gx_date is set to today for the age test.
      /// </summary>
      public override void initialize( )
      {
         AV17Vetor = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV17Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV14Path = "";
         AV16VArquivos = new string[9999] ;
         GX_I = 1;
         while ( GX_I <= 9999 )
         {
            AV16VArquivos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV18VStsArq = new string[9999] ;
         GX_I = 1;
         while ( GX_I <= 9999 )
         {
            AV18VStsArq[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         GXt_char1 = "";
         GXt_char2 = "";
         AV24Pgmname = "";
         AV8File=new GxFile("");
         AV10DtaAux = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context) ;
         AV24Pgmname = "EVLAVO20C";
         Gx_date = DateTimeUtil.Today( context) ;
         AV24Pgmname = "EVLAVO20C";
         context.Gx_err = 0;
      }

      private short AV11Ec ;
      private short AV12FilCod ;
      private int GX_I ;
      private long AV15QtdArq ;
      private long AV13Idx ;
      private string AV19AtualizaData ;
      /// <summary>
      /// Record exchanged with evlavo07e, in which slot 35 is the archive folder and slot 49 is the
      /// mode.
      /// </summary>
      private string[] AV17Vetor ;
      /// <summary>
      /// File names from evlavo26a; an empty entry marks the end of the list.
      /// </summary>
      private string[] AV16VArquivos ;
      private string[] AV18VStsArq ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private string AV24Pgmname ;
      /// <summary>
      /// In-and-out date that is replaced only when a qualifying archive is found.
      /// </summary>
      private DateTime AV20DtaUltBck ;
      private DateTime AV10DtaAux ;
      private DateTime Gx_date ;
      private string AV14Path ;
      private GxFile AV8File ;
      /// <summary>
      /// These fields hold the values that executeUdp uses for the parameters it does not take.
      /// </summary>
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private DateTime aP2_DtaUltBck ;
      private string aP3_AtualizaData ;
   }

}
