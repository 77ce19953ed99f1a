/*
 * Reads and writes text files one line at a time for other procedures, choosing the action from
 * the code in AV8Prm_Operacao. execute copies its ref parameters into fields, resets the working
 * fields, runs one action in executePrivate and copies the fields back. So a handle returned by a
 * create or open must be handed in again on each later write, read or close. Reads report end of
 * file by overwriting the file-name parameter, and a code with no branch is passed to wcm08h1. The
 * wrapper class only forwards its constructor arguments to its base.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programsprincipal;
using SdtTXT = GeneXus.Programs.SdtTXT;
namespace GeneXus.Atualiza {
   /// <summary>
   /// Wrapper that only forwards its constructor arguments to GXJWin.
   /// </summary>
   public class evlavo04i2_wrapper : GXJWin
   {
      public evlavo04i2_wrapper( int remoteHandle ,
                              com.genexus.ModelContext context ) : base( remoteHandle, context )
      {
      }
   }

   /// <summary>
   /// Text file helper driven by a one-letter operation code in AV8Prm_Operacao, with AV10Prm_File
   /// carrying the file handle between calls.
   /// </summary>
   public class evlavo04i2 : GXWinProcedure
   {
      /// <summary>
      /// Zero after O or U means the open failed. The value is otherwise whatever SdtTXT returned,
      /// kept between calls by the caller.
      /// </summary>
      private short AV10Prm_File ;
      private short AV11ret ;
      /// <summary>
      /// Scratch short passed by ref to pdeletaarquivo and wcm08h1, so those calls write here and
      /// the result is then copied where needed.
      /// </summary>
      private short GXt_int1 ;
      /// <summary>
      /// For writes a nonzero value cuts the text. For reads it is passed unchanged to fgets, and
      /// the test passes 0.
      /// </summary>
      private int AV12Prm_Tamanho_Linha ;
      private String AV8Prm_Operacao ;
      /// <summary>
      /// Used as a path only by D, A, 1, O and U. Writes, reads and close ignore it, so callers may
      /// pass any string there.
      /// </summary>
      private String AV9Prm_Arquivo ;
      /// <summary>
      /// Text in and out: the line to write for G and W, the line read for L, B and R, and empty
      /// after a code with no branch.
      /// </summary>
      private String Gx_msg ;
      private String AV13Linha ;
      private String AV18Pgmname ;
      /// <summary>
      /// Set to S or N for the current read only.
      /// </summary>
      private String AV14Final_Arquivo ;
      /// <summary>
      /// GXt_char2 to GXt_char6 hold the fixed texts passed by ref to wcm08h1 when the code has no
      /// branch.
      /// </summary>
      private String GXt_char2 ;
      private String GXt_char3 ;
      private String GXt_char4 ;
      private String GXt_char5 ;
      private String GXt_char6 ;
      /// <summary>
      /// These aP fields share the parameter names. execute and executeSubmit use their own
      /// parameters instead, and only executeUdp touches aP4_Gx_msg.
      /// </summary>
      private String aP0_Prm_Operacao ;
      private String aP1_Prm_Arquivo ;
      private short aP2_Prm_File ;
      private int aP3_Prm_Tamanho_Linha ;
      private String aP4_Gx_msg ;
      /// <summary>
      /// With IsMain true, this instance owns the new context it creates, and cleanup closes that
      /// context's connections.
      /// </summary>
      public evlavo04i2( int remoteHandle ,
                      com.genexus.ModelContext context ) : base( remoteHandle, context )
      {
         this.IsMain = true;
         this.context = new GxContext(  );
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
      }

      public evlavo04i2( )
      {
         this.context = new GxContext(  );
         DataStoreUtil.LoadDataStores( this.context);
         this.IsMain = true;
         this.context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another procedure calls this one. The caller's context is shared, and IsMain
      /// false keeps cleanup from closing its connections.
      /// </summary>
      public evlavo04i2( IGxContext context ) : base( -1, (com.genexus.ModelContext)null )
      {
         this.context = context;
         IsMain = false;
      }

      public evlavo04i2( IGxContext context ,
                      int remoteHandle ,
                      com.genexus.ModelContext jContext ) : base( remoteHandle, jContext )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// All five values round-trip through the fields, which is how a new handle from A, 1, O or
      /// U, a line read, or the FIM marker reaches the caller.
      /// </summary>
      public void execute( ref String aP0_Prm_Operacao ,
                           ref String aP1_Prm_Arquivo ,
                           ref short aP2_Prm_File ,
                           ref int aP3_Prm_Tamanho_Linha ,
                           ref String aP4_Gx_msg )
      {
         this.AV8Prm_Operacao = aP0_Prm_Operacao;
         this.AV9Prm_Arquivo = aP1_Prm_Arquivo;
         this.AV10Prm_File = aP2_Prm_File;
         this.AV12Prm_Tamanho_Linha = aP3_Prm_Tamanho_Linha;
         this.Gx_msg = aP4_Gx_msg;
         initialize();
         executePrivate();
         aP0_Prm_Operacao=this.AV8Prm_Operacao;
         aP1_Prm_Arquivo=this.AV9Prm_Arquivo;
         aP2_Prm_File=this.AV10Prm_File;
         aP3_Prm_Tamanho_Linha=this.AV12Prm_Tamanho_Linha;
         aP4_Gx_msg=this.Gx_msg;
      }

      /// <summary>
      /// Follows the same flow as execute but has no text parameter. The resulting Gx_msg, such as
      /// a line read by L, becomes the return value.
      /// </summary>
      public String executeUdp( ref String aP0_Prm_Operacao ,
                                ref String aP1_Prm_Arquivo ,
                                ref short aP2_Prm_File ,
                                ref int aP3_Prm_Tamanho_Linha )
      {
         this.AV8Prm_Operacao = aP0_Prm_Operacao;
         this.AV9Prm_Arquivo = aP1_Prm_Arquivo;
         this.AV10Prm_File = aP2_Prm_File;
         this.AV12Prm_Tamanho_Linha = aP3_Prm_Tamanho_Linha;
         // aP4_Gx_msg is a field here, so Gx_msg starts from its current value rather than from a
         // caller argument.
         this.Gx_msg = aP4_Gx_msg;
         initialize();
         executePrivate();
         aP0_Prm_Operacao=this.AV8Prm_Operacao;
         aP1_Prm_Arquivo=this.AV9Prm_Arquivo;
         aP2_Prm_File=this.AV10Prm_File;
         aP3_Prm_Tamanho_Linha=this.AV12Prm_Tamanho_Linha;
         aP4_Gx_msg=this.Gx_msg;
         return Gx_msg ;
      }

      public void executeSubmit( ref String aP0_Prm_Operacao ,
                                 ref String aP1_Prm_Arquivo ,
                                 ref short aP2_Prm_File ,
                                 ref int aP3_Prm_Tamanho_Linha ,
                                 ref String aP4_Gx_msg )
      {
         evlavo04i2 objpcm04i2;
         // The new instance builds its own context, and SetSubmitInitialConfig seeds that context
         // from this one before the work is queued.
         objpcm04i2 = new evlavo04i2();
         objpcm04i2.AV8Prm_Operacao = aP0_Prm_Operacao;
         objpcm04i2.AV9Prm_Arquivo = aP1_Prm_Arquivo;
         objpcm04i2.AV10Prm_File = aP2_Prm_File;
         objpcm04i2.AV12Prm_Tamanho_Linha = aP3_Prm_Tamanho_Linha;
         objpcm04i2.Gx_msg = aP4_Gx_msg;
         objpcm04i2.context.SetSubmitInitialConfig(context);
         objpcm04i2.initialize();
         // Runs asynchronously on a separate instance, so outputs copied back below come from this
         // instance and do not reflect the queued work.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),(Object)(objpcm04i2) );
         aP0_Prm_Operacao=this.AV8Prm_Operacao;
         aP1_Prm_Arquivo=this.AV9Prm_Arquivo;
         aP2_Prm_File=this.AV10Prm_File;
         aP3_Prm_Tamanho_Linha=this.AV12Prm_Tamanho_Linha;
         aP4_Gx_msg=this.Gx_msg;
      }

      /// <summary>
      /// Runs on a pool thread. Any exception is written to the event log under Design and then
      /// thrown again on that thread.
      /// </summary>
      void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((evlavo04i2)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }

      }

      /// <summary>
      /// Exactly one branch of the if-else chain runs per call. Each branch makes a new SdtTXT on
      /// the shared context, so a handle from one SdtTXT instance is later passed to another.
      /// </summary>
      void executePrivate( )
      {
         // Codes are compared exactly, so lowercase letters fall through to the unknown-operation
         // error.
         if ( StringUtil.StrCmp(AV8Prm_Operacao, "D") == 0 )
         {
            // The delete result is kept in AV11ret but is never returned to the caller.
            GXt_int1 = AV11ret;
            new pdeletaarquivo(context, remoteHandle, jContext ).execute( ref  AV9Prm_Arquivo, ref  GXt_int1) ;
            AV11ret = GXt_int1;
         }
         else
         {
            if ( StringUtil.StrCmp(AV8Prm_Operacao, "A") == 0 )
            {
               // Code A creates the file without deleting it first, and the returned handle
               // replaces AV10Prm_File.
               AV10Prm_File = new SdtTXT(context).fcreate( AV9Prm_Arquivo) ;
            }
            else
            {
               // Code "1" deletes first so fcreate always starts from an empty file.
               if ( StringUtil.StrCmp(AV8Prm_Operacao, "1") == 0 )
               {
                  GXt_int1 = AV11ret;
                  new pdeletaarquivo(context, remoteHandle, jContext ).execute( ref  AV9Prm_Arquivo, ref  GXt_int1) ;
                  AV11ret = GXt_int1;
                  AV10Prm_File = new SdtTXT(context).fcreate( AV9Prm_Arquivo) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(AV8Prm_Operacao, "G") == 0 )
                  {
                     // A nonzero length cuts the line to its first AV12Prm_Tamanho_Linha
                     // characters; zero writes Gx_msg whole, for example length 3 turns "ABCDE"
                     // into "ABC".
                     if ( AV12Prm_Tamanho_Linha != 0 )
                     {
                        // Substring counts from 1 here, so start 1 with length 3 takes characters
                        // 1 to 3.
                        AV13Linha = StringUtil.Substring( Gx_msg, 1, AV12Prm_Tamanho_Linha) ;
                     }
                     else
                     {
                        AV13Linha = Gx_msg ;
                     }
                     // Each call writes one line. In the test, two G calls give a file reading ABC
                     // and LINHA 2, each followed by CRLF.
                     new SdtTXT(context).fputs( AV10Prm_File, AV13Linha) ;
                  }
                  else
                  {
                     // "W" does exactly what "G" does.
                     if ( StringUtil.StrCmp(AV8Prm_Operacao, "W") == 0 )
                     {
                        if ( AV12Prm_Tamanho_Linha != 0 )
                        {
                           AV13Linha = StringUtil.Substring( Gx_msg, 1, AV12Prm_Tamanho_Linha) ;
                        }
                        else
                        {
                           AV13Linha = Gx_msg ;
                        }
                        new SdtTXT(context).fputs( AV10Prm_File, AV13Linha) ;
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(AV8Prm_Operacao, "F") == 0 )
                        {
                           // Code F leaves AV10Prm_File as it was, so the caller gets back the
                           // same number it passed in.
                           new SdtTXT(context).fclose( AV10Prm_File) ;
                        }
                        else
                        {
                           if ( StringUtil.StrCmp(AV8Prm_Operacao, "O") == 0 )
                           {
                              // Code O opens an existing file for reading, and reads then use this
                              // handle.
                              AV10Prm_File = new SdtTXT(context).fopen( AV9Prm_Arquivo) ;
                              // A zero handle means the open failed; the message is shown but
                              // AV10Prm_File is still returned as zero.
                              if ( AV10Prm_File == 0 )
                              {
                                 com.genexus.GXutil.msg( this, AV18Pgmname+" NÃO LOCALIZADO O ARQUIVO PARA SER ABERTO !!! ARQUIVO = "+AV9Prm_Arquivo) ;
                              }
                           }
                           else
                           {
                              if ( StringUtil.StrCmp(AV8Prm_Operacao, "U") == 0 )
                              {
                                 // Code U opens the file for appending, with the same zero check
                                 // and message as O.
                                 AV10Prm_File = new SdtTXT(context).fappend( AV9Prm_Arquivo) ;
                                 if ( AV10Prm_File == 0 )
                                 {
                                    com.genexus.GXutil.msg( this, AV18Pgmname+" NÃO LOCALIZADO O ARQUIVO PARA SER ABERTO !!! ARQUIVO = "+AV9Prm_Arquivo) ;
                                 }
                              }
                              else
                              {
                                 if ( StringUtil.StrCmp(AV8Prm_Operacao, "L") == 0 )
                                 {
                                    // The flag is reset on every read so a previous end of file
                                    // does not carry over.
                                    AV14Final_Arquivo = "N" ;
                                    // fgets receives the caller's line length as given. The test
                                    // trims each result before comparing it.
                                    AV13Linha = new SdtTXT(context).fgets( AV10Prm_File, AV12Prm_Tamanho_Linha) ;
                                    // End of file is tested after the read, so the last line is
                                    // still returned in Gx_msg in the same call that reports the
                                    // end.
                                    if ( new SdtTXT(context).feof( AV10Prm_File) )
                                    {
                                       AV14Final_Arquivo = "S" ;
                                    }
                                    Gx_msg = AV13Linha ;
                                    if ( StringUtil.StrCmp(AV14Final_Arquivo, "S") == 0 )
                                    {
                                       // The end of file is signalled to the caller by replacing
                                       // the file name parameter with "FIM", so a caller looping
                                       // on reads must check AV9Prm_Arquivo.
                                       AV9Prm_Arquivo = "FIM" ;
                                    }
                                 }
                                 else
                                 {
                                    // "B" and "R" read exactly as "L" does.
                                    if ( StringUtil.StrCmp(AV8Prm_Operacao, "B") == 0 )
                                    {
                                       AV14Final_Arquivo = "N" ;
                                       AV13Linha = new SdtTXT(context).fgets( AV10Prm_File, AV12Prm_Tamanho_Linha) ;
                                       if ( new SdtTXT(context).feof( AV10Prm_File) )
                                       {
                                          AV14Final_Arquivo = "S" ;
                                       }
                                       Gx_msg = AV13Linha ;
                                       if ( StringUtil.StrCmp(AV14Final_Arquivo, "S") == 0 )
                                       {
                                          AV9Prm_Arquivo = "FIM" ;
                                       }
                                    }
                                    else
                                    {
                                       if ( StringUtil.StrCmp(AV8Prm_Operacao, "R") == 0 )
                                       {
                                          AV14Final_Arquivo = "N" ;
                                          AV13Linha = new SdtTXT(context).fgets( AV10Prm_File, AV12Prm_Tamanho_Linha) ;
                                          if ( new SdtTXT(context).feof( AV10Prm_File) )
                                          {
                                             AV14Final_Arquivo = "S" ;
                                          }
                                          Gx_msg = AV13Linha ;
                                          if ( StringUtil.StrCmp(AV14Final_Arquivo, "S") == 0 )
                                          {
                                             AV9Prm_Arquivo = "FIM" ;
                                          }
                                       }
                                       else
                                       {
                                          // Unknown code: the code is passed to wcm08h1 inside
                                          // Gx_msg with the fixed number 99 and error texts, then
                                          // Gx_msg is cleared so no text reaches the caller.
                                          Gx_msg = "OPERAÇÃO = "+AV8Prm_Operacao ;
                                          GXt_int1 = 99;
                                          GXt_char2 = "ERRO NA CHAMADA DO PROGRAMA" ;
                                          GXt_char3 = "NÃO EXISTE ESSA OPÇÃO !!!" ;
                                          GXt_char4 = "" ;
                                          GXt_char5 = "" ;
                                          GXt_char6 = "" ;
                                          new wcm08h1(context, remoteHandle, jContext ).execute( ref  GXt_int1, ref  GXt_char2, ref  Gx_msg, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  AV18Pgmname) ;
                                          Gx_msg = "" ;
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
         // cleanup runs after every branch, including the error branch.
         cleanup();
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// exitApplication runs after every call, while connections are closed only when IsMain shows
      /// this instance created the context.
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
      /// Resetting the line, flag and message texts on every call keeps values from an earlier call
      /// out of the next one. The parameter fields are set before this runs and are not touched
      /// here.
      /// </summary>
      public override void initialize( )
      {
         AV13Linha = "" ;
         AV18Pgmname = "" ;
         AV14Final_Arquivo = "" ;
         GXt_char2 = "" ;
         GXt_char3 = "" ;
         GXt_char4 = "" ;
         GXt_char5 = "" ;
         GXt_char6 = "" ;
         // AV18Pgmname prefixes the not-found messages and is passed to the error routine.
         AV18Pgmname = "EVLAVO04I2" ;
         /* GeneXus formulas. */
         AV18Pgmname = "EVLAVO04I2" ;
         // Clears the context's error code at the start of each call.
         context.Gx_err = 0 ;
      }

   }

}
