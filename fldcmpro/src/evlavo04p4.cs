/*
 * Rotates archive copies in a folder: it checks the folder through evlavo67a, deletes each file
 * name listed by evlavo26a except the identifier's _HOJE and _ONTEM archives, replaces _ONTEM with
 * the current _HOJE, and then copies the origin file in as the new _HOJE. The execute method runs
 * this synchronously and hands the five values back by reference, while executeSubmit runs a fresh
 * instance on the thread pool. initialize must run before executePrivate, because it builds the
 * 9999-entry file list whose first empty entry ends the delete loop, and it sets the program name
 * used in messages and by the error routine S111.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class evlavo04p4 : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// The two constructors that create their own GxContext load the data stores, apply the theme
      /// and set IsMain to true, so cleanup closes that context's connections when the run ends.
      /// </summary>
      public evlavo04p4( int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public evlavo04p4( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// The constructors that take a caller's context reuse it and set IsMain to false, so cleanup
      /// leaves the caller's connections open.
      /// </summary>
      public evlavo04p4( IGxContext context ) : base( -1, (com.genexus.ModelContext)null )
      {
         this.context = context;
         IsMain = false ;
      }
      public evlavo04p4( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
         this.context = context;
         IsMain = false ;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the five arguments into fields, runs initialize and then executePrivate on this
      /// thread, and copies the fields back into the ref parameters so the caller sees any values
      /// the run changed.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref String aP1_CMEmpSisIde ,
                           ref String aP2_DropBox_Arquivos ,
                           ref String aP3_Compactador ,
                           ref String aP4_ArqOrigem )
      {
         this.AV9Ec = aP0_Ec;
         this.AV15CMEmpSisIde = aP1_CMEmpSisIde;
         this.AV25DropBox_Arquivos = aP2_DropBox_Arquivos;
         this.AV16Compactador = aP3_Compactador;
         this.AV24ArqOrigem = aP4_ArqOrigem;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_CMEmpSisIde=this.AV15CMEmpSisIde;
         aP2_DropBox_Arquivos=this.AV25DropBox_Arquivos;
         aP3_Compactador=this.AV16Compactador;
         aP4_ArqOrigem=this.AV24ArqOrigem;
      }

      /// <summary>
      /// Same sequence as execute with four ref parameters. The origin path is taken from the field
      /// aP4_ArqOrigem, and AV24ArqOrigem is returned as the result.
      /// </summary>
      public String executeUdp( ref short aP0_Ec ,
                                ref String aP1_CMEmpSisIde ,
                                ref String aP2_DropBox_Arquivos ,
                                ref String aP3_Compactador )
      {
         this.AV9Ec = aP0_Ec;
         this.AV15CMEmpSisIde = aP1_CMEmpSisIde;
         this.AV25DropBox_Arquivos = aP2_DropBox_Arquivos;
         this.AV16Compactador = aP3_Compactador;
         this.AV24ArqOrigem = aP4_ArqOrigem;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_CMEmpSisIde=this.AV15CMEmpSisIde;
         aP2_DropBox_Arquivos=this.AV25DropBox_Arquivos;
         aP3_Compactador=this.AV16Compactador;
         aP4_ArqOrigem=this.AV24ArqOrigem;
         return AV24ArqOrigem ;
      }

      /// <summary>
      /// Builds a separate instance, copies the arguments into it, lets it take its initial
      /// configuration from this context, and queues its executePrivate on the thread pool. The
      /// method returns without waiting for that run, so the ref parameters are written from this
      /// instance's fields rather than from the queued one.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref String aP1_CMEmpSisIde ,
                                 ref String aP2_DropBox_Arquivos ,
                                 ref String aP3_Compactador ,
                                 ref String aP4_ArqOrigem )
      {
         evlavo04p4 objpcm04p4;
         objpcm04p4 = new evlavo04p4();
         objpcm04p4.AV9Ec = aP0_Ec;
         objpcm04p4.AV15CMEmpSisIde = aP1_CMEmpSisIde;
         objpcm04p4.AV25DropBox_Arquivos = aP2_DropBox_Arquivos;
         objpcm04p4.AV16Compactador = aP3_Compactador;
         objpcm04p4.AV24ArqOrigem = aP4_ArqOrigem;
         objpcm04p4.context.SetSubmitInitialConfig(context);
         objpcm04p4.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcm04p4);
         aP0_Ec=this.AV9Ec;
         aP1_CMEmpSisIde=this.AV15CMEmpSisIde;
         aP2_DropBox_Arquivos=this.AV25DropBox_Arquivos;
         aP3_Compactador=this.AV16Compactador;
         aP4_ArqOrigem=this.AV24ArqOrigem;
      }

      /// <summary>
      /// Thread-pool entry point. Any exception from the run is written to the event log under
      /// "SIL3000" and then thrown again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((evlavo04p4)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Registers S111 as the routine the error handler calls, so data errors during the run
         // end up in evlavo70b and evlavo70a.
         ErrorHandler.SetRoutine(S111);
         // Every debug message below is shown only when AV26Debug equals "S".
         AV26Debug = "N";
         if ( StringUtil.StrCmp(AV26Debug, "S") == 0 )
         {
            com.genexus.GXutil.msg( this, AV36Pgmname+" LINHA 03 &Ec = "+StringUtil.Str( (decimal)(AV9Ec), 3, 0)+" &CMEmpSisIde = "+AV15CMEmpSisIde+" &DropBox_Arquivos = "+AV25DropBox_Arquivos+" &Compactador = "+AV16Compactador+" &ArqOrigem = "+AV24ArqOrigem);
         }
         // FileExists returns 0 when the origin is absent. This check only chooses a debug
         // message, and the later copy of the origin runs either way.
         if ( FileUtil.FileExists(AV24ArqOrigem) == 0 )
         {
            if ( StringUtil.StrCmp(AV26Debug, "S") == 0 )
            {
               com.genexus.GXutil.msg( this, AV36Pgmname+" LINHA 06 NÃO EXISTE ORIGEM");
            }
         }
         else
         {
            if ( StringUtil.StrCmp(AV26Debug, "S") == 0 )
            {
               com.genexus.GXutil.msg( this, AV36Pgmname+" LINHA 05 EXISTE ORIGEM");
            }
         }
         // The folder path goes to evlavo67a by reference, and AV21Ok comes back from that call. A
         // result of "N" sends the run into the branch that issues the second call with code 10
         // and skips all cleanup. Any other result lists and rotates the folder's contents.
         GXt_int1 = 9;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         GXt_char7 = "";
         GXt_char8 = "";
         GXt_char9 = "";
         new GeneXus.Programs.evlavo67a(context, remoteHandle, jContext ).execute( ref  GXt_int1, ref  AV25DropBox_Arquivos, ref  AV21Ok, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  GXt_char8, ref  GXt_char9) ;
         if ( StringUtil.StrCmp(AV21Ok, "N") == 0 )
         {
            GXt_int1 = 10;
            GXt_char9 = "";
            GXt_char8 = "";
            GXt_char7 = "";
            GXt_char6 = "";
            GXt_char5 = "";
            GXt_char4 = "";
            GXt_char3 = "";
            GXt_char2 = "";
            new GeneXus.Programs.evlavo67a(context, remoteHandle, jContext ).execute( ref  GXt_int1, ref  AV25DropBox_Arquivos, ref  AV21Ok, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2) ;
            if ( StringUtil.StrCmp(AV26Debug, "S") == 0 )
            {
               com.genexus.GXutil.msg( this, AV36Pgmname+" LINHA 07 NÃO EXISTE O DIRETORIO = "+AV25DropBox_Arquivos);
            }
         }
         else
         {
            // The "*.*" mask makes evlavo26a fill AV13VArquivos with every file name in the folder,
            // so the loop below deletes everything except the two rotation names.
            GXt_char9 = "*.*";
            GXt_char8 = "";
            new GeneXus.Programs.evlavo26a(context, remoteHandle, jContext ).execute( ref  AV13VArquivos, ref  AV14VStsArq, ref  AV25DropBox_Arquivos, ref  GXt_char9, ref  AV22QtdArq, ref  GXt_char8, ref  AV36Pgmname) ;
            // AV21Ok is reused as the loop flag. "N" keeps the loop running, and the first empty
            // list entry sets it to "S".
            AV21Ok = "N";
            AV20Cnt = 1;
            // A compactor value of "R" selects .RAR names, and any other value, empty included,
            // selects .ARJ. The full paths join the trimmed folder and the name with no separator
            // added, so the folder must end with one. For example, folder "D:\out\" and identifier
            // "ABC" give "D:\out\ABC_HOJE.RAR".
            if ( StringUtil.StrCmp(AV16Compactador, "R") == 0 )
            {
               AV18ArqHoje = StringUtil.Trim( AV15CMEmpSisIde)+"_HOJE.RAR";
               AV19ArqOntem = StringUtil.Trim( AV15CMEmpSisIde)+"_ONTEM.RAR";
               AV27ArqHojePath = StringUtil.Trim( AV25DropBox_Arquivos)+StringUtil.Trim( AV15CMEmpSisIde)+"_HOJE.RAR";
               AV28ArqOntemPath = StringUtil.Trim( AV25DropBox_Arquivos)+StringUtil.Trim( AV15CMEmpSisIde)+"_ONTEM.RAR";
            }
            else
            {
               AV18ArqHoje = StringUtil.Trim( AV15CMEmpSisIde)+"_HOJE.ARJ";
               AV19ArqOntem = StringUtil.Trim( AV15CMEmpSisIde)+"_ONTEM.ARJ";
               AV27ArqHojePath = StringUtil.Trim( AV25DropBox_Arquivos)+StringUtil.Trim( AV15CMEmpSisIde)+"_HOJE.ARJ";
               AV28ArqOntemPath = StringUtil.Trim( AV25DropBox_Arquivos)+StringUtil.Trim( AV15CMEmpSisIde)+"_ONTEM.ARJ";
            }
            // AV20Cnt is 1-based and indexes the list at AV20Cnt-1. The loop ends at the first
            // blank entry and does not use the count AV22QtdArq. Example: the list holds
            // ABC_HOJE.RAR, ABC_ONTEM.RAR and LOG.TXT, then blanks. Only LOG.TXT is deleted, and
            // entry 4 stops the loop.
            while ( StringUtil.StrCmp(AV21Ok, "N") == 0 )
            {
               if ( (StringUtil.Len( StringUtil.RTrim( AV13VArquivos[(int)AV20Cnt-1]))==0) )
               {
                  AV21Ok = "S";
               }
               else
               {
                  // File names are upper-cased before they are compared with the rotation names,
                  // which the comparison upper-cases too, so an identifier in any case matches.
                  Gx_msg = StringUtil.Upper( StringUtil.Trim( AV13VArquivos[(int)AV20Cnt-1]));
                  if ( StringUtil.StrCmp(AV26Debug, "S") == 0 )
                  {
                     com.genexus.GXutil.msg( this, AV36Pgmname+" LINHA 22 ARQUIVO = "+Gx_msg);
                  }
                  if ( ( StringUtil.StrCmp(StringUtil.Trim( Gx_msg), StringUtil.Upper( AV18ArqHoje)) != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( Gx_msg), StringUtil.Upper( AV19ArqOntem)) != 0 ) )
                  {
                     if ( StringUtil.StrCmp(AV26Debug, "S") == 0 )
                     {
                        com.genexus.GXutil.msg( this, AV36Pgmname+" LINHA 23 "+StringUtil.Trim( Gx_msg)+" <> "+AV18ArqHoje);
                     }
                     // The upper-cased name is appended to the folder, so the delete gets the
                     // upper-case form of the name.
                     AV23Arquivo = StringUtil.Trim( AV25DropBox_Arquivos)+StringUtil.Trim( Gx_msg);
                     // pdeletaarquivo is loaded by name from the "fldout2" assembly and called
                     // with an argument array. Element 0 is read back afterwards because the
                     // callee may change the path, just as it would through a ref parameter.
                     args = new Object[2] {(String)AV23Arquivo, (short)(0 )} ;
                     GeneXus.Metadata.ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( args != null && args.Length == 2 )
                     {
                        AV23Arquivo = (String) args[0];
                     }
                     if ( StringUtil.StrCmp(AV26Debug, "S") == 0 )
                     {
                        com.genexus.GXutil.msg( this, AV36Pgmname+" LINHA 24 DELETANDO ARQUIVO = "+AV23Arquivo);
                     }
                  }
               }
               AV20Cnt = (long)(AV20Cnt+1);
            }
            if ( StringUtil.StrCmp(AV26Debug, "S") == 0 )
            {
               com.genexus.GXutil.msg( this, AV36Pgmname+" LINHA 30 &ArqHojePath = "+AV27ArqHojePath+" &ArqOntemPath= "+AV28ArqOntemPath);
            }
            // Rotation runs only when a _HOJE archive exists. The old _ONTEM is deleted, _HOJE is
            // passed with _ONTEM to evlavo67a with code 5, which the debug text describes as
            // copying, and then _HOJE is deleted so the origin can take its name.
            if ( FileUtil.FileExists(AV27ArqHojePath) != 0 )
            {
               args = new Object[2] {(String)AV28ArqOntemPath, (short)(0 )} ;
               GeneXus.Metadata.ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( args != null && args.Length == 2 )
               {
                  AV28ArqOntemPath = (String) args[0];
               }
               if ( StringUtil.StrCmp(AV26Debug, "S") == 0 )
               {
                  com.genexus.GXutil.msg( this, AV36Pgmname+" LINHA 38 APAGANDO &ArqOntemPath = "+AV28ArqOntemPath);
               }
               GXt_int1 = 5;
               GXt_char9 = "";
               GXt_char8 = "";
               GXt_char7 = "";
               GXt_char6 = "";
               GXt_char5 = "";
               GXt_char4 = "";
               GXt_char3 = "";
               GXt_char2 = "";
               new GeneXus.Programs.evlavo67a(context, remoteHandle, jContext ).execute( ref  GXt_int1, ref  AV27ArqHojePath, ref  AV28ArqOntemPath, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2) ;
               if ( StringUtil.StrCmp(AV26Debug, "S") == 0 )
               {
                  com.genexus.GXutil.msg( this, AV36Pgmname+" LINHA 38 COPIANDO &ArqHojePath = "+AV27ArqHojePath+" PARA &ArqOntemPath = "+AV28ArqOntemPath);
               }
               args = new Object[2] {(String)AV27ArqHojePath, (short)(0 )} ;
               GeneXus.Metadata.ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( args != null && args.Length == 2 )
               {
                  AV27ArqHojePath = (String) args[0];
               }
            }
            // This runs whether or not _HOJE existed. The origin goes to evlavo67a with code 5 and
            // the _HOJE path, which the debug text describes as copying the origin to _HOJE.
            GXt_int1 = 5;
            GXt_char9 = "";
            GXt_char8 = "";
            GXt_char7 = "";
            GXt_char6 = "";
            GXt_char5 = "";
            GXt_char4 = "";
            GXt_char3 = "";
            GXt_char2 = "";
            new GeneXus.Programs.evlavo67a(context, remoteHandle, jContext ).execute( ref  GXt_int1, ref  AV24ArqOrigem, ref  AV27ArqHojePath, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2) ;
            if ( StringUtil.StrCmp(AV26Debug, "S") == 0 )
            {
               com.genexus.GXutil.msg( this, AV36Pgmname+" LINHA 38 COPIANDO &ArqOrigem = "+AV24ArqOrigem+" PARA &ArqHojePath = "+AV27ArqHojePath);
            }
         }
         // cleanup also calls exitApplication, so nothing should follow it in this method.
         cleanup();
      }

      /// <summary>
      /// The error routine uses the shared Gx_msg field to build the error text, passes it to
      /// evlavo70a, and then clears it. The delete loop also uses Gx_msg, so its value there is
      /// lost after an error.
      /// </summary>
      protected void S111( )
      {
         /* 'S111' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         // The end-of-program flag is passed through evlavo70b by reference and written back into the
         // context, so evlavo70b may change it.
         GXt_int1 = context.Gx_eop;
         new GeneXus.Programs.evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
         context.Gx_eop = GXt_int1;
         GXt_char9 = "";
         GXt_char8 = "";
         GXt_char7 = "";
         // The error text, which joins the error number padded to three characters with the
         // context's Gx_dbt value, is sent to evlavo70a along with the program name and "SUPERVISOR".
         GXt_char6 = "SUPERVISOR";
         new GeneXus.Programs.evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV36Pgmname, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6 ) ;
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;;
      }

      /// <summary>
      /// Cursors are closed first. Connections are closed only when IsMain is true, which means
      /// this instance created its own context.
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

      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
         AV26Debug = "";
         AV36Pgmname = "";
         AV21Ok = "";
         // Both arrays hold 9999 entries set to "". evlavo26a fills AV13VArquivos from the start,
         // and the first entry still blank marks the end of the list for the delete loop.
         AV13VArquivos = new String [9999] ;
         GX_I = 1 ;
         while ( GX_I <= 9999 )
         {
            AV13VArquivos[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV14VStsArq = new String [9999] ;
         GX_I = 1 ;
         while ( GX_I <= 9999 )
         {
            AV14VStsArq[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV18ArqHoje = "";
         AV19ArqOntem = "";
         AV27ArqHojePath = "";
         AV28ArqOntemPath = "";
         Gx_msg = "";
         AV23Arquivo = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char9 = "";
         GXt_char8 = "";
         GXt_char7 = "";
         GXt_char6 = "";
         // The program name is set here, after the reset above, and it prefixes every debug
         // message and is passed to evlavo26a and evlavo70a.
         AV36Pgmname = "EVLAVO04P4";
         /* GeneXus formulas. */
         AV36Pgmname = "EVLAVO04P4";
         // The context error number is reset so that S111 reports only errors from this run.
         context.Gx_err = 0;
      }

      private short AV9Ec ;
      private short GXt_int1 ;
      private int GX_I ;
      /// <summary>
      /// AV22QtdArq is filled by evlavo26a, and AV20Cnt is the 1-based position in the file list.
      /// </summary>
      private long AV22QtdArq ;
      private long AV20Cnt ;
      private String AV15CMEmpSisIde ;
      private String AV25DropBox_Arquivos ;
      private String AV16Compactador ;
      private String AV24ArqOrigem ;
      private String AV26Debug ;
      private String AV36Pgmname ;
      private String AV21Ok ;
      /// <summary>
      /// The listing call fills these two parallel arrays, file names and a status per file. The
      /// delete loop reads only the names.
      /// </summary>
      private String[] AV13VArquivos ;
      private String[] AV14VStsArq ;
      /// <summary>
      /// These hold the bare _HOJE and _ONTEM names, used to compare against listed files, and
      /// their full paths, used for the existence check, the deletes and the copies.
      /// </summary>
      private String AV18ArqHoje ;
      private String AV19ArqOntem ;
      private String AV27ArqHojePath ;
      private String AV28ArqOntemPath ;
      private String Gx_msg ;
      private String AV23Arquivo ;
      private String GXt_char5 ;
      private String GXt_char4 ;
      private String GXt_char3 ;
      private String GXt_char2 ;
      private String GXt_char9 ;
      private String GXt_char8 ;
      private String GXt_char7 ;
      private String GXt_char6 ;
      private bool returnInSub ;
      private short aP0_Ec ;
      private String aP1_CMEmpSisIde ;
      private String aP2_DropBox_Arquivos ;
      private String aP3_Compactador ;
      private String aP4_ArqOrigem ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// The argument array for each dynamic pdeletaarquivo call. It is rebuilt before every call,
      /// and its first element is read back afterwards.
      /// </summary>
      private Object[] args ;
   }

   /// <summary>
   /// A window wrapper whose constructor only passes the handle and model context on to GXJWin.
   /// </summary>
   public class evlavo04p6_wrapper : GeneXus.Windows.GXJWin
   {
      public evlavo04p6_wrapper( int hnd ,
                              com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
      }
   }

}
